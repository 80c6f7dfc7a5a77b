/*
 * Serializes one message object into a protobuf-net ProtoWriter by hand, writing fields in
 * ascending order from 1 to 6 and then any extension data held on the object. Field 1 is an enum
 * status that a large switch maps member by member to fixed integers, so the numbers on the wire
 * come from the literals in each case and not from a cast of the enum. Fields 2, 3 and 5 are
 * repeated integers written unpacked, with one tag per element. Fields 4 and 6 are nested
 * messages, each framed by StartSubItem and EndSubItem around a call to the matching Write
 * overload. Null or empty collections and a null nested object add no bytes.
 */
using System;
using ProtoBuf;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Returns nothing and writes straight into dest in the order the statements run, so the field
    /// order on the wire follows the order of the blocks below: field 1, then 2, 3, 4, 5, 6, then
    /// extension data. The caller owns dest and any sub-item that encloses this message.
    /// </summary>
    private static void Write(BS.AckResetDayOfWeek obj, ProtoWriter dest) {
        // GetType() compares the exact runtime type, so an instance of a derived class fails this
        // test even though it can be assigned to the parameter type. The cast to object turns
        // GetType into a call on the reference, so a null obj throws NullReferenceException here,
        // before any byte is written.
        bool isSubType = ((System.Object)obj).GetType() != typeof(BS.AckResetDayOfWeek);
        // A derived instance is refused instead of being written with this layout, which would
        // leave out any members the subtype adds. The call raises an error that names both the
        // expected and the actual type, so no field of a subtype reaches dest.
        if (isSubType) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckResetDayOfWeek), ((System.Object)obj).GetType());

        // The field is read once into a local, so the skip test and the switch both use the same
        // value. For NotExist, for example, the test passes and the switch selects the case that
        // writes 1.
        BS.ProtocolCode code = obj.code;
        // Field 1 is left out entirely when code equals ACK_ResetDayOfWeek, which this
        // writer treats as the field's default. Every other member is written, Normal included. A
        // reader must assume that same member when field 1 is absent. Otherwise a reply carrying
        // it decodes as whatever default the reader uses. Changing the skipped member here without
        // changing the reading side alters how existing replies decode. This single if governs the
        // whole switch below.
        if (code != BS.ProtocolCode.ACK_ResetDayOfWeek)
        switch (code) {
        // Normal is written even though its wire value is 0, the protobuf zero value. Its bytes
        // are 08 00. The tag 0x08 is field number 1 shifted left by three bits, with wire type 0
        // for varint, and the value 0 is one zero byte.
        case BS.ProtocolCode.Normal:
            // Each case writes this same key, field 1 as a varint, before its value. The key has
            // to come first, because a reader links a value to a field only through the key in
            // front of it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The literal decides the number on the wire, not the enum's underlying value.
            // Renumbering the enum members leaves the output unchanged, while editing this literal
            // changes what every reader receives for Normal.
            ProtoWriter.WriteInt32(0, dest);
            break;
        // NotExist writes 1, which gives the two bytes 08 01. Every value from 0 to 127 fits in
        // one varint byte, so each case that writes 0 through 21 produces a two-byte field.
        case BS.ProtocolCode.NotExist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(1, dest);
            break;
        // PermissionDenied writes 2, encoded as 08 02 after the same key pattern.
        case BS.ProtocolCode.PermissionDenied:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(2, dest);
            break;
        // IncorrectParameter writes 3. No case in this switch writes 4 through 9. The next literal
        // is 10, so a reader that gets a value from 4 to 9 gets one this writer never produces.
        case BS.ProtocolCode.IncorrectParameter:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(3, dest);
            break;
        // The literals jump to 10 here. Ten is the single byte 0x0A, so the whole field is 08 0A.
        // Value 11 in the next case becomes 08 0B.
        case BS.ProtocolCode.CONN_S2S_SUCCESS:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10, dest);
            break;
        case BS.ProtocolCode.CONN_S2S_FAILED:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(11, dest);
            break;
        // The three NotifyPacket_Connect_ cases take 12, 13 and 14, written as 08 0C, 08 0D and 08
        // 0E. Each is still a one-byte varint.
        case BS.ProtocolCode.NotifyPacket_Connect_CloseWaiting:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(12, dest);
            break;
        case BS.ProtocolCode.NotifyPacket_Connect_Closed:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(13, dest);
            break;
        case BS.ProtocolCode.NotifyPacket_Connect_AcceptError:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(14, dest);
            break;
        // GM_FAILED, GM_MONSTER_MAX and GM_DIRECTION_INVALID take 15, 16 and 17 in the order
        // listed.
        case BS.ProtocolCode.GM_FAILED:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(15, dest);
            break;
        case BS.ProtocolCode.GM_MONSTER_MAX:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(16, dest);
            break;
        case BS.ProtocolCode.GM_DIRECTION_INVALID:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(17, dest);
            break;
        // The two Duel notification cases take 18 and 19, continuing the run that started at 10
        // with no gaps.
        case BS.ProtocolCode.NotifyPacket_Duel_Enter:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(18, dest);
            break;
        case BS.ProtocolCode.NotifyPacket_Duel_Exit:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(19, dest);
            break;
        // 20 and 21 end the run of one-byte values. From 10 to 21 the values rise by one per case
        // in listing order, but the next case jumps into the ten-thousands.
        case BS.ProtocolCode.GM_WRONGPASSWORD:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20, dest);
            break;
        case BS.ProtocolCode.NotExistSkill:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(21, dest);
            break;
        // The GM_AccountLimited cases start at 10101 and run in order to 10112. These values are
        // above 127, so each needs two varint bytes, and the field takes three bytes with its key.
        case BS.ProtocolCode.GM_AccountLimitedRange:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Worked encoding of 10101: the low seven bits are 117, written with the continuation
            // bit set as 0xF5. The remaining 78 becomes 0x4E. The result is 08 F5 4E.
            ProtoWriter.WriteInt32(10101, dest);
            break;
        case BS.ProtocolCode.GM_AccountLimitedTime:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // 10102 differs from 10101 only in the low group, which is 118 and is written as 0xF6.
            // The field is 08 F6 4E.
            ProtoWriter.WriteInt32(10102, dest);
            break;
        case BS.ProtocolCode.GM_AccountLimitedMonsterLimit:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10103, dest);
            break;
        case BS.ProtocolCode.GM_AccountLimitedPlayerLimit:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10104, dest);
            break;
        case BS.ProtocolCode.GM_AccountLimitedItemLimit:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10105, dest);
            break;
        case BS.ProtocolCode.GM_AccountLimitedCharge:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10106, dest);
            break;
        case BS.ProtocolCode.GM_AccountLimitedUnLimit:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10107, dest);
            break;
        case BS.ProtocolCode.GM_AccountLimitedIP:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10108, dest);
            break;
        case BS.ProtocolCode.GM_AccountLimitedMac:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10109, dest);
            break;
        case BS.ProtocolCode.GM_AccountLimitedMask:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10110, dest);
            break;
        // 10111 is 78 times 128 plus 127, so it encodes as FF 4E. The next value, 10112, is
        // exactly 79 times 128 and encodes as 80 4F, so the high byte changes between these two
        // cases.
        case BS.ProtocolCode.GM_AccountLimitedProxy:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10111, dest);
            break;
        case BS.ProtocolCode.GM_AccountLimitedGM:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10112, dest);
            break;
        // The SKILL_ cases write 10001 onward even though they are listed after 10101 to 10112.
        // The order of case labels in a C# switch has no effect on the output. Only the literal
        // inside each case does.
        case BS.ProtocolCode.SKILL_TELEPORT_RING_FAILED_MAP:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // 10001 is 78 times 128 plus 17. It encodes as 91 4E after the 0x08 key, so the whole
            // field is 08 91 4E.
            ProtoWriter.WriteInt32(10001, dest);
            break;
        case BS.ProtocolCode.SKILL_TELEPORT_RING_FAILED_MARK:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // 10002 changes only the low group, to 0x92, and gives 08 92 4E.
            ProtoWriter.WriteInt32(10002, dest);
            break;
        case BS.ProtocolCode.SKILL_CHANGE_NOT_VALID:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10003, dest);
            break;
        case BS.ProtocolCode.SKILL_MOBILE_NOT_EXIST_RANGE:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10004, dest);
            break;
        case BS.ProtocolCode.SKILL_MOBILE_EXIST_ELIMINATE:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10005, dest);
            break;
        case BS.ProtocolCode.BATCH_TRANING_NOT_VALID_ATTR:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10006, dest);
            break;
        case BS.ProtocolCode.SKILL_MOB_MAX:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10007, dest);
            break;
        case BS.ProtocolCode.SKILL_ALREADY_MARKED:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10008, dest);
            break;
        case BS.ProtocolCode.SKILL_MARK_FULL:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10009, dest);
            break;
        case BS.ProtocolCode.GM_SKILL_MOBILE_NOT_PLAYER_RANGE:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10010, dest);
            break;
        case BS.ProtocolCode.SKILL_EVENT_CANT_USAGE_MAP_ID:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10011, dest);
            break;
        case BS.ProtocolCode.SKILL_EVENT_CANT_TARGET:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10012, dest);
            break;
        case BS.ProtocolCode.SKILL_EVENT_CANT_ARROW_CHANGE:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10013, dest);
            break;
        case BS.ProtocolCode.SKILL_EVENT_ARROW_CHANGE_SUPPORT_CHARACTERTYPE:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10014, dest);
            break;
        case BS.ProtocolCode.SKILL_EVENT_CANT_DIFFERENT_ELEMENT:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10015, dest);
            break;
        case BS.ProtocolCode.SKILL_EVENT_CANT_SMALL_SP:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10016, dest);
            break;
        case BS.ProtocolCode.SKILL_EVENT_NOT_FIND_SKILL_ID:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10017, dest);
            break;
        case BS.ProtocolCode.SKILL_EVENT_COOLTIME_PROGRESSNG:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10018, dest);
            break;
        case BS.ProtocolCode.SKILL_EVENT_CANT_DIE:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10019, dest);
            break;
        // SKILL_MAX_LEVEL and SKILL_MIN_LEVEL take the consecutive values 10020 and 10021. 10020
        // is 9984 plus 36 and encodes as A4 4E.
        case BS.ProtocolCode.SKILL_MAX_LEVEL:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10020, dest);
            break;
        case BS.ProtocolCode.SKILL_MIN_LEVEL:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10021, dest);
            break;
        case BS.ProtocolCode.SKILL_ERROR_NO_TARGET:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10022, dest);
            break;
        case BS.ProtocolCode.SKILL_ERROR_BAD_TARGET:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10023, dest);
            break;
        case BS.ProtocolCode.SKILL_MUST_TARGET_PARTYORGUILD:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10024, dest);
            break;
        case BS.ProtocolCode.SKILL_CANT_TARGET_PARTYORGUILD:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10025, dest);
            break;
        // This run continues without gaps up to 10050. A new member in this run needs a value that
        // no other case writes. If two members share a value, a reader can decode only one of
        // them.
        case BS.ProtocolCode.SKILL_TELEPORT_RING_FAILED_MARK_COUNT_ZERO:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10026, dest);
            break;
        case BS.ProtocolCode.SKILL_PRECONDITION_FAIL:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10027, dest);
            break;
        case BS.ProtocolCode.SKILL_ERROR_HARDCORTIME:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10028, dest);
            break;
        case BS.ProtocolCode.SKILL_ERROR_SAME_PUB_SKILLGID:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10029, dest);
            break;
        case BS.ProtocolCode.SKILL_ERROR_CANT_USE_VEHICLE_STATE:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10030, dest);
            break;
        case BS.ProtocolCode.SKILL_ERROR_CANT_APPLY_TARGET:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10031, dest);
            break;
        case BS.ProtocolCode.SKILL_ERROR_CANT_USE_AUTOMATION:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10032, dest);
            break;
        case BS.ProtocolCode.SKILL_ERROR_CANT_USE_FATIGUE:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10033, dest);
            break;
        case BS.ProtocolCode.SKILL_ERROR_NOT_ENOUGH_DOPAMIN:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10034, dest);
            break;
        // Members of this run whose names begin SKILLERROR_ rather than SKILL_ERROR_ are numbered
        // in the same sequence. Their prefix changes nothing about how they are written.
        case BS.ProtocolCode.SKILL_ERROR_CAN_USE_HEALING_RECOVERY_SKILL:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10035, dest);
            break;
        case BS.ProtocolCode.SKILLERROR_NOT_CONTROLLER:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10036, dest);
            break;
        case BS.ProtocolCode.SKILLERROR_CAN_NOT_USE_ONLY_GUILD_HOUSE:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10037, dest);
            break;
        case BS.ProtocolCode.SKILL_ERROR_CAN_ONLY_USE_NPC_TALKING_STATUS:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10038, dest);
            break;
        case BS.ProtocolCode.SKILLERROR_CAN_ONLY_USE_INCHANTREADY:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10039, dest);
            break;
        case BS.ProtocolCode.SKILL_ERROR_CANT_USE_BUHWAL:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10040, dest);
            break;
        case BS.ProtocolCode.SKILLERROR_CAN_NOT_USE_PVP_DISABLE_MAP:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10041, dest);
            break;
        case BS.ProtocolCode.SKILLERROR_ITEM_COOL_TIME_LIMIT:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10042, dest);
            break;
        case BS.ProtocolCode.SKILL_MESSAGE_NOT_USE_GM:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10043, dest);
            break;
        case BS.ProtocolCode.SKILL_ERROR_STATE:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10044, dest);
            break;
        case BS.ProtocolCode.SKILL_ERROR_CAN_USE_MAIL:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10045, dest);
            break;
        case BS.ProtocolCode.SKILL_ERROR_CANT_USE_SHOP:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10046, dest);
            break;
        case BS.ProtocolCode.SKILL_ERROR_CANT_USE_TRADE:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10047, dest);
            break;
        case BS.ProtocolCode.SKILL_ERROR_CANT_USE_STORAGE:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10048, dest);
            break;
        case BS.ProtocolCode.SKILL_ERROR_CANT_USE_DUEL:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10049, dest);
            break;
        // 10050 ends this run. 10050 minus 9984 leaves 66, so the encoding is C2 4E after the key,
        // still two bytes.
        case BS.ProtocolCode.SKILL_ERROR_CANT_USE_MOUNT:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(10050, dest);
            break;
        // From 20001 on, the values are above 16383, the largest two-byte varint. Every literal
        // from here to the end of the switch therefore takes three value bytes, and field 1 takes
        // four bytes with its key.
        case BS.ProtocolCode.Player_Not_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // 20001 is 1 times 16384, plus 28 times 128, plus 33. The groups are written lowest
            // first, with continuation bits on all but the last. The field is 08 A1 9C 01.
            ProtoWriter.WriteInt32(20001, dest);
            break;
        case BS.ProtocolCode.Player_Not_Online:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20002, dest);
            break;
        case BS.ProtocolCode.Friend_Request_Fail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20003, dest);
            break;
        case BS.ProtocolCode.Friend_Request_Deny:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20004, dest);
            break;
        case BS.ProtocolCode.Not_Friend:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20005, dest);
            break;
        case BS.ProtocolCode.Target_Cant_Match:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20006, dest);
            break;
        // Duplicate_Friend writes 20007. The player and friend cases run from 20001 to 20007
        // without gaps.
        case BS.ProtocolCode.Duplicate_Friend:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20007, dest);
            break;
        // The Mail_ cases write 20008 to 20012. The Mail_Box_ cases that follow jump to 20101, so
        // the listing is not in value order from here on.
        case BS.ProtocolCode.Mail_Cant_Send:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20008, dest);
            break;
        case BS.ProtocolCode.Mail_Not_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20009, dest);
            break;
        case BS.ProtocolCode.Mail_Not_Admin:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20010, dest);
            break;
        case BS.ProtocolCode.Mail_Duplicated:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20011, dest);
            break;
        case BS.ProtocolCode.Mail_Limit_Per_Day:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20012, dest);
            break;
        // The Mail_Box_ values run from 20101 to 20112 in order. 20101 is 16384 plus 29 times 128
        // plus 5, which gives 85 9D 01 after the key.
        case BS.ProtocolCode.Mail_Box_Count_Over:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20101, dest);
            break;
        case BS.ProtocolCode.Mail_Box_Rule_ID_Different:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20102, dest);
            break;
        case BS.ProtocolCode.Mail_Box_Rule_Fail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20103, dest);
            break;
        case BS.ProtocolCode.Mail_Box_Not_Load_Limit_State:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20104, dest);
            break;
        case BS.ProtocolCode.Mail_Box_Not_Load_Limit_Indun:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20105, dest);
            break;
        case BS.ProtocolCode.Mail_Box_Default_Rule:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20106, dest);
            break;
        case BS.ProtocolCode.Mail_Box_Money_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20107, dest);
            break;
        case BS.ProtocolCode.Mail_Box_NonItem_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20108, dest);
            break;
        case BS.ProtocolCode.Mail_Box_Not_Sendable:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20109, dest);
            break;
        case BS.ProtocolCode.Mail_Box_Can_Not_Include_Item_From_Real_Money_Shop:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20110, dest);
            break;
        case BS.ProtocolCode.Mail_Box_Money_Not_Found:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20111, dest);
            break;
        // Mail_Box_Min_Money_Limit writes 20112, the last of the Mail_Box_ run. 20113 to 20200 are
        // not written by any case.
        case BS.ProtocolCode.Mail_Box_Min_Money_Limit:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20112, dest);
            break;
        // The Guild_Create_ cases drop back to 20013 and 20014. They continue the 20001 to 20012
        // run that the mail box block broke in the listing. 20013 encodes as AD 9C 01.
        case BS.ProtocolCode.Guild_Create_Name_Not_Arrow_Char:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20013, dest);
            break;
        case BS.ProtocolCode.Guild_Create_Duplicated_Name:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20014, dest);
            break;
        // Guild_Not_Exist through Guild_Request_Fail use 20201 to 20204, and then the next case
        // goes back to 20015. The switch is not sorted by value, so search for a literal, not a
        // position, when checking whether a number is free.
        case BS.ProtocolCode.Guild_Not_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // 20201 is 16384 plus 29 times 128 plus 105, which encodes as E9 9D 01. It shares its
            // two high groups with 20101 and differs only in the low byte.
            ProtoWriter.WriteInt32(20201, dest);
            break;
        case BS.ProtocolCode.Guild_Already_Joined:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20202, dest);
            break;
        case BS.ProtocolCode.Guild_Not_Joined:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20203, dest);
            break;
        case BS.ProtocolCode.Guild_Request_Fail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20204, dest);
            break;
        // From 20015 the low 200xx run continues with no gaps through 20062, at
        // Guild_Date_Create_Error_22_Level.
        case BS.ProtocolCode.Guild_Not_Admin:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20015, dest);
            break;
        case BS.ProtocolCode.Guild_Already_Admin:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20016, dest);
            break;
        case BS.ProtocolCode.Guild_Already_Member:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20017, dest);
            break;
        case BS.ProtocolCode.Guild_Over_Max_Member_Count:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20018, dest);
            break;
        case BS.ProtocolCode.Guild_Request_Delete_State:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20019, dest);
            break;
        case BS.ProtocolCode.Guild_Can_Not_Request_Delete_State:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20020, dest);
            break;
        case BS.ProtocolCode.Guild_Not_Request_Delete_State:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20021, dest);
            break;
        case BS.ProtocolCode.Guild_Resign_Is_Request_Delete_State:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20022, dest);
            break;
        case BS.ProtocolCode.Guild_Required_Level_For_Creation:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20023, dest);
            break;
        case BS.ProtocolCode.Guild_Required_Gamet_For_Creation:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20024, dest);
            break;
        case BS.ProtocolCode.Guild_Promotion_Invalid_Suc_Char:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20025, dest);
            break;
        case BS.ProtocolCode.Guild_Some_One_Request_NOT_Delete_Member:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20026, dest);
            break;
        case BS.ProtocolCode.Guild_NOT_ExPedition_Entrust:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20027, dest);
            break;
        case BS.ProtocolCode.Guild_NOT_Match_ExPedition_Entrust_Password:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20028, dest);
            break;
        case BS.ProtocolCode.Guild_Founder_Is_Not_Owner:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20029, dest);
            break;
        case BS.ProtocolCode.Guild_Invitation_Denied:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20030, dest);
            break;
        case BS.ProtocolCode.Guild_Invitation_Not_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20031, dest);
            break;
        case BS.ProtocolCode.Guild_Already_Invited:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20032, dest);
            break;
        case BS.ProtocolCode.Guild_Not_Assigned_Master:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20033, dest);
            break;
        case BS.ProtocolCode.Guild_Device_Master:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20034, dest);
            break;
        case BS.ProtocolCode.Guild_Device_Master_Limit_Level:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20035, dest);
            break;
        case BS.ProtocolCode.Guild_Device_Master_Not_Owner:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20036, dest);
            break;
        case BS.ProtocolCode.Guild_Device_Master_Not_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20037, dest);
            break;
        case BS.ProtocolCode.Guild_Call_Suc_Char:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20038, dest);
            break;
        case BS.ProtocolCode.Guild_Player_Not_Guilded:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20039, dest);
            break;
        case BS.ProtocolCode.Guild_Player_Already_Guilded:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20040, dest);
            break;
        case BS.ProtocolCode.Guild_Request_To_Join_Not_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20041, dest);
            break;
        case BS.ProtocolCode.Guild_Player_Not_Have_Join_Request:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20042, dest);
            break;
        // Several NotifyPacket_ members sit inside the guild run at 20043 to 20050. They are
        // written exactly like the error members around them: one key and one varint.
        case BS.ProtocolCode.NotifyPacket_Guild_DeviceMaster_Sub_Prompt:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20043, dest);
            break;
        case BS.ProtocolCode.NotifyPacket_Guild_DeviceMaster_Desist_Prompt:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20044, dest);
            break;
        case BS.ProtocolCode.NotifyPacket_Guild_Rename_Sucess:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20045, dest);
            break;
        case BS.ProtocolCode.NotifyPacket_Guild_Expedition_Depart:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20046, dest);
            break;
        case BS.ProtocolCode.NotifyPacket_Guild_Expedition_Disappearance:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20047, dest);
            break;
        case BS.ProtocolCode.NotifyPacket_Guild_Expedition_Suc_Char:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20048, dest);
            break;
        case BS.ProtocolCode.NotifyPacket_Guild_Expedition_Member_Fail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20049, dest);
            break;
        case BS.ProtocolCode.NotifyPacket_Guild_Expedition_Start:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20050, dest);
            break;
        // The Guild_Lv_Levelup_ cases take 20051 to 20055, and the guild emblem cases right after
        // them continue at 20056.
        case BS.ProtocolCode.Guild_Lv_Levelup_Limit_Primium_State:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20051, dest);
            break;
        case BS.ProtocolCode.Guild_Lv_Levelup_Limit_Boss_State:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20052, dest);
            break;
        case BS.ProtocolCode.Guild_Lv_Levelup_Limit_Exp_Full:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20053, dest);
            break;
        case BS.ProtocolCode.Guild_Lv_Levelup_Boss_State:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20054, dest);
            break;
        case BS.ProtocolCode.Guild_Lv_Levelup_Not_Enough_Master:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20055, dest);
            break;
        case BS.ProtocolCode.Guild_Emblem_Recipe_Not_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20056, dest);
            break;
        case BS.ProtocolCode.Guild_Emblem_Recipe_Not_Able_To_Enchant:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20057, dest);
            break;
        case BS.ProtocolCode.Guild_Emblem_Wrong_Recipe_Target:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20058, dest);
            break;
        case BS.ProtocolCode.Guild_Command_Cool_Time_Waining:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20059, dest);
            break;
        case BS.ProtocolCode.Guild_Position_Not_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20060, dest);
            break;
        case BS.ProtocolCode.Guild_Not_Join_Policy:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20061, dest);
            break;
        case BS.ProtocolCode.Guild_Date_Create_Error_22_Level:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20062, dest);
            break;
        // The Community_ cases write 20521 to 20526. No case writes values between 20062 and 20521
        // except the 20101 to 20112 and 20201 to 20204 runs above.
        case BS.ProtocolCode.Community_Post_Cannot_Edit:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20521, dest);
            break;
        case BS.ProtocolCode.Community_Post_Replying:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20522, dest);
            break;
        case BS.ProtocolCode.Community_Post_Already_Deleted:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20523, dest);
            break;
        case BS.ProtocolCode.Community_Suggestion_Edit:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20524, dest);
            break;
        case BS.ProtocolCode.Community_Suggestion_Upload:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20525, dest);
            break;
        case BS.ProtocolCode.Community_Suggestion_Reply_Up_To_Five_Time:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20526, dest);
            break;
        // The Title_ cases write 20601 to 20610 in order.
        case BS.ProtocolCode.Title_Not_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20601, dest);
            break;
        case BS.ProtocolCode.Title_Already_Have:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20602, dest);
            break;
        case BS.ProtocolCode.Title_Item_Not_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20603, dest);
            break;
        case BS.ProtocolCode.Title_Inventory_Full:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20604, dest);
            break;
        case BS.ProtocolCode.Title_Diff_Have_Time:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20605, dest);
            break;
        case BS.ProtocolCode.Title_Arrow_Enchant_Cant_Remove:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20606, dest);
            break;
        case BS.ProtocolCode.Title_Group_Cant_Remove:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20607, dest);
            break;
        case BS.ProtocolCode.Title_Community_Cant_Remove:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20608, dest);
            break;
        case BS.ProtocolCode.Title_Pcbang_Cant_Apply:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20609, dest);
            break;
        case BS.ProtocolCode.Title_Not_Candidate_Item:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20610, dest);
            break;
        // The Camp_ cases write 20701 to 20738 in order, with no gaps.
        case BS.ProtocolCode.Camp_Unknown:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20701, dest);
            break;
        case BS.ProtocolCode.Camp_Wrong_Magic_Battle_State:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20702, dest);
            break;
        case BS.ProtocolCode.Camp_Is_Occupied:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20703, dest);
            break;
        case BS.ProtocolCode.Camp_Magic_Battle_Not_Start:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20704, dest);
            break;
        case BS.ProtocolCode.Camp_Epic_Max_Camp_Count:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20705, dest);
            break;
        case BS.ProtocolCode.Camp_Epic_Not_Enough_Candiate:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20706, dest);
            break;
        case BS.ProtocolCode.Camp_Epic_Not_Enough_Personnel:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20707, dest);
            break;
        case BS.ProtocolCode.Camp_Epic_Already_Applied:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20708, dest);
            break;
        case BS.ProtocolCode.Camp_Absent_Personnel:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20709, dest);
            break;
        case BS.ProtocolCode.Camp_Epic_Already_Full_Camp:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20710, dest);
            break;
        case BS.ProtocolCode.Camp_Epic_Personnel_Count_Over:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20711, dest);
            break;
        case BS.ProtocolCode.Camp_Guild_Not_Match:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20712, dest);
            break;
        case BS.ProtocolCode.Camp_Int_Lute_Camp_Info_Not_Founded:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20713, dest);
            break;
        case BS.ProtocolCode.Camp_Lies_Hunting_Camp_Info_Not_Founded:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20714, dest);
            break;
        case BS.ProtocolCode.Camp_Guild_Not_Eliminated_Camp_Selected:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20715, dest);
            break;
        case BS.ProtocolCode.Camp_Tournament_Blood_Camp_Info_Not_Founded:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20716, dest);
            break;
        case BS.ProtocolCode.Camp_Tournament_Blood_Match_Not_Found:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20717, dest);
            break;
        // The camp run stays contiguous through this point. A notification member at 20719 appears
        // among the error members with the same encoding.
        case BS.ProtocolCode.Camp_Today_Is_Not_Magic_Battle_Place_Applicate_Day:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20718, dest);
            break;
        case BS.ProtocolCode.NotifyPacket_Camp_Tournament_Blood_Winner:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20719, dest);
            break;
        case BS.ProtocolCode.Camp_Politics_Is_End:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20720, dest);
            break;
        case BS.ProtocolCode.Camp_Cant_Regist_This_Hour:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20721, dest);
            break;
        case BS.ProtocolCode.Camp_Cant_Regist_Under_Equal_Grade:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20722, dest);
            break;
        case BS.ProtocolCode.Camp_Cant_Regist_Over_Threre_Grade:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20723, dest);
            break;
        case BS.ProtocolCode.Camp_Only_Can_Regist_Over_Camp_Leader:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20724, dest);
            break;
        case BS.ProtocolCode.Camp_Not_Regist_EPick_Registation:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20725, dest);
            break;
        case BS.ProtocolCode.Camp_Lies_Hunting_Not_Apply_Time:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20726, dest);
            break;
        case BS.ProtocolCode.Camp_Lies_Hunting_Already_Joined:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20727, dest);
            break;
        case BS.ProtocolCode.Camp_Epic_Not_Leader:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20728, dest);
            break;
        case BS.ProtocolCode.Camp_Lh_Not_Guild_Member:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20729, dest);
            break;
        case BS.ProtocolCode.Camp_Gird_Another_Camp:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20730, dest);
            break;
        case BS.ProtocolCode.Camp_Gird_Level_Over:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20731, dest);
            break;
        case BS.ProtocolCode.Camp_Gird_Level_Under:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20732, dest);
            break;
        case BS.ProtocolCode.Camp_Euip_Full:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20733, dest);
            break;
        case BS.ProtocolCode.Camp_Eip_Item_Not_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20734, dest);
            break;
        case BS.ProtocolCode.Camp_Item_Expired:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20735, dest);
            break;
        case BS.ProtocolCode.Camp_Item_Grade_Not_Acceptable:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20736, dest);
            break;
        case BS.ProtocolCode.Camp_Item_Grade_Over:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20737, dest);
            break;
        case BS.ProtocolCode.Camp_Fail_To_Take_Off_Item:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20738, dest);
            break;
        // The Innocence_ cases write 20801 to 20815 in order.
        case BS.ProtocolCode.Innocence_Cant_Use_Guild_Member:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20801, dest);
            break;
        case BS.ProtocolCode.Innocence_Cant_Use_Now:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20802, dest);
            break;
        case BS.ProtocolCode.Innocence_Cant_Use_CoolTime:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20803, dest);
            break;
        case BS.ProtocolCode.Innocence_Cant_Use_Max_Count:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20804, dest);
            break;
        case BS.ProtocolCode.Innocence_Cant_Use_Placement:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20805, dest);
            break;
        case BS.ProtocolCode.Innocence_Cant_Use_Cant_Find_Placement_Info:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20806, dest);
            break;
        case BS.ProtocolCode.Innocence_Cant_Use_Not_Have_Left_Count:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20807, dest);
            break;
        case BS.ProtocolCode.Innocence_Cant_Use_Levelup_Implement_Null:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20808, dest);
            break;
        case BS.ProtocolCode.Innocence_Cant_Use_Levelup_Max_Count:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20809, dest);
            break;
        case BS.ProtocolCode.Innocence_Cant_Use_Levelup_Not_Found_Success_Rate:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20810, dest);
            break;
        case BS.ProtocolCode.Innocence_Cant_Use_Different_Innocence_Class:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20811, dest);
            break;
        case BS.ProtocolCode.Innocence_Cant_Use_Decomposition_Max_Count:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20812, dest);
            break;
        case BS.ProtocolCode.Innocence_Cant_Use_Decomposition_Implement_Null:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20813, dest);
            break;
        case BS.ProtocolCode.Innocence_Cant_Use_Decomposition_Try_Vice_Implement:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20814, dest);
            break;
        case BS.ProtocolCode.Innocence_Cant_Use_Decomposition_Not_Found_Success_Rate:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20815, dest);
            break;
        // Not_Enough_Artisan_Points writes 30000, although it is listed between the 208xx and
        // 209xx runs. 30000 is 48 plus 106 times 128 plus 1 times 16384, so it encodes as B0 EA
        // 01.
        case BS.ProtocolCode.Not_Enough_Artisan_Points:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(30000, dest);
            break;
        // The Artifact_ cases go back to the 20xxx range at 20901 and run to 20928.
        case BS.ProtocolCode.Artifact_Cant_Enchant:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20901, dest);
            break;
        case BS.ProtocolCode.Artifact_Max_Enchanted:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20902, dest);
            break;
        case BS.ProtocolCode.Artifact_Already_Percentage_Enchanted:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20903, dest);
            break;
        case BS.ProtocolCode.Artifact_Enchant_Able_Range_Over:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20904, dest);
            break;
        case BS.ProtocolCode.Artisan_Applytarget_Is_Nigative:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20905, dest);
            break;
        case BS.ProtocolCode.Artisan_Grade_Target_Wrong:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20906, dest);
            break;
        case BS.ProtocolCode.Artifact_Candi_Grade_Iteid_Wrong:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20907, dest);
            break;
        case BS.ProtocolCode.Artifact_Grade_Target_Unavailable:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20908, dest);
            break;
        case BS.ProtocolCode.Artifact_Grade_Candi_Unavailable:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20909, dest);
            break;
        case BS.ProtocolCode.Artifact_Grade_Material_Not_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20910, dest);
            break;
        case BS.ProtocolCode.Artifact_Grade_Material_Unavailable:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20911, dest);
            break;
        case BS.ProtocolCode.Artifact_Grade_Material_Not_Matched:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20912, dest);
            break;
        case BS.ProtocolCode.Artifact_Grade_Material_Shield_Unavailable:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20913, dest);
            break;
        case BS.ProtocolCode.Artifact_Grade_Second_Main_Option_Unavailable:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20914, dest);
            break;
        case BS.ProtocolCode.Artifact_Grade_Previous_Stage_Title_Nessary:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20915, dest);
            break;
        case BS.ProtocolCode.Artifact_Grade_Set_Condition:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20916, dest);
            break;
        case BS.ProtocolCode.Artifact_Grade_Maximum:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20917, dest);
            break;
        case BS.ProtocolCode.Artifact_Clear_Option_Not_Item_Option_Area:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20918, dest);
            break;
        case BS.ProtocolCode.Artifact_Grade_Clear_Not_Match_Grade_Item:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20919, dest);
            break;
        case BS.ProtocolCode.Artifact_Grade_Clear_Limit_Count_Only_One:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20920, dest);
            break;
        case BS.ProtocolCode.Artifact_Grade_Srp_Not_Enough:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20921, dest);
            break;
        case BS.ProtocolCode.Artifact_Grade_Limit_User_Cant_Change_Option_Value:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20922, dest);
            break;
        case BS.ProtocolCode.Artifact_Grade_Failed_Exchange_Option:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20923, dest);
            break;
        // Artifact_Grade_Exchangetemp_Is_Wrong and Artifact_Grade_Exchangetem_Is_Wrong are two
        // separate members with separate values, 20924 and 20925. Any hand-written mapping on
        // either side must keep them apart.
        case BS.ProtocolCode.Artifact_Grade_Exchangetemp_Is_Wrong:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20924, dest);
            break;
        case BS.ProtocolCode.Artifact_Grade_Exchangetem_Is_Wrong:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20925, dest);
            break;
        case BS.ProtocolCode.Artifact_Grade_Not_Found_Option_Area:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20926, dest);
            break;
        case BS.ProtocolCode.Artifact_Grade_Not_Found_Exchangable_Option:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20927, dest);
            break;
        case BS.ProtocolCode.Artifact_Grade_Stone_Not_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(20928, dest);
            break;
        // The Artifact_Rank_ cases write 21001 to 21006. No case writes 20929 to 21000.
        case BS.ProtocolCode.Artifact_Rank_Not_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(21001, dest);
            break;
        case BS.ProtocolCode.Artifact_Rank_Target_Unavailable:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(21002, dest);
            break;
        case BS.ProtocolCode.Artifact_Rank_Material_Cnt_Unavailable:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(21003, dest);
            break;
        case BS.ProtocolCode.Artifact_Rank_Material_Unavailable:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(21004, dest);
            break;
        case BS.ProtocolCode.Artifact_Rank_Candi_Not_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(21005, dest);
            break;
        case BS.ProtocolCode.Artifact_Rank_Candi_Unavailable:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(21006, dest);
            break;
        // The Artisan_ cases start at 30001, directly after the 30000 written for
        // Not_Enough_Artisan_Points above, and run to 30009.
        case BS.ProtocolCode.Artisan_Taming_State:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(30001, dest);
            break;
        case BS.ProtocolCode.Artisan_Not_Able_To_Taming_State:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(30002, dest);
            break;
        case BS.ProtocolCode.Artisan_Upload_Item_Not_Enough:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(30003, dest);
            break;
        case BS.ProtocolCode.Artisan_NOT_Want_To_Taming:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(30004, dest);
            break;
        case BS.ProtocolCode.Artisan_Pre_Failure_Target_Grade:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(30005, dest);
            break;
        case BS.ProtocolCode.Artisan_Reward_Failure_Target_Grade:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(30006, dest);
            break;
        case BS.ProtocolCode.Artisan_Success_Rate_Zero:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(30007, dest);
            break;
        case BS.ProtocolCode.Artisan_Taming_Implement_Zero:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(30008, dest);
            break;
        case BS.ProtocolCode.Artisan_State_Is_Not_Team:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(30009, dest);
            break;
        // The Artifact_Party_ members and their notifications continue the same sequence from
        // 30010 to 30017, even though their prefix differs from the Artisan_ members.
        case BS.ProtocolCode.Artifact_Party_Rank_State:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(30010, dest);
            break;
        case BS.ProtocolCode.NotifyPacket_Artifact_Party_Rank_State:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(30011, dest);
            break;
        case BS.ProtocolCode.NotifyPacket_Artifact_Party_Rank_Exit_Execute:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(30012, dest);
            break;
        case BS.ProtocolCode.NotifyPacket_Artifact_Party_Rank_Enchant_Fail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(30013, dest);
            break;
        case BS.ProtocolCode.NotifyPacket_Artifact_Party_Rank_Enchant_Suc_Char:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(30014, dest);
            break;
        case BS.ProtocolCode.Artifact_Party_Causal:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(30015, dest);
            break;
        case BS.ProtocolCode.NotifyPacket_Artifact_Party_Shard_Prompt:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(30016, dest);
            break;
        case BS.ProtocolCode.NotifyPacket_Artifact_Party_Wind_Storm_Prompt:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(30017, dest);
            break;
        // The Guardian_ cases write 31001 to 31028. 31001 is 16384 plus 114 times 128 plus 25,
        // which encodes as 99 F2 01.
        case BS.ProtocolCode.Guardian_Cant_Synthesis_Max_Count:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31001, dest);
            break;
        case BS.ProtocolCode.Guardian_Cant_Synthesis_Not_Level:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31002, dest);
            break;
        case BS.ProtocolCode.Guardian_Cant_Synthesis_CharacterType:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31003, dest);
            break;
        case BS.ProtocolCode.Guardian_Cant_Synthesis_Sealed:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31004, dest);
            break;
        case BS.ProtocolCode.Guardian_Cant_Synthesis_Locked:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31005, dest);
            break;
        case BS.ProtocolCode.Guardian_Cant_Synthesis_Different_Grade:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31006, dest);
            break;
        case BS.ProtocolCode.Guardian_Cant_Synthesis_Invalid_Element:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31007, dest);
            break;
        case BS.ProtocolCode.Guardian_Cant_Enchant_Not_Current_GuardianId:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31008, dest);
            break;
        case BS.ProtocolCode.Guardian_Target_Already_Equipped:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31009, dest);
            break;
        case BS.ProtocolCode.Guardian_Cant_Synthesis_Max_Enchanted:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31010, dest);
            break;
        case BS.ProtocolCode.Guardian_Cannot_Base_On_Apply:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31011, dest);
            break;
        case BS.ProtocolCode.Guardian_Cannot_Sublimate_On_Apply:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31012, dest);
            break;
        case BS.ProtocolCode.Guardian_Synthesis_Not_Guardian:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31013, dest);
            break;
        case BS.ProtocolCode.Guardian_Synthesis_No_Materials:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31014, dest);
            break;
        case BS.ProtocolCode.Guardian_Synthesis_Wrong_Category:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31015, dest);
            break;
        case BS.ProtocolCode.Guardian_Synthesis_Wrong_Level:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31016, dest);
            break;
        case BS.ProtocolCode.Guardian_Synthesis_Wrong_Max_Granted:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31017, dest);
            break;
        case BS.ProtocolCode.Guardian_Synthesis_Cant_Machining:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31018, dest);
            break;
        case BS.ProtocolCode.Guardian_Synthesis_Wrong_MachiningType:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31019, dest);
            break;
        case BS.ProtocolCode.Guardian_Synthesis_Wrong_Sublimation:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31020, dest);
            break;
        case BS.ProtocolCode.Guardian_Synthesis_Machining_Grade:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31021, dest);
            break;
        case BS.ProtocolCode.Guardian_Sublimation_Grade:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31022, dest);
            break;
        case BS.ProtocolCode.Guardian_Synthesis_Sublimation_Grade:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31023, dest);
            break;
        case BS.ProtocolCode.Guardian_Synthesis_CatalystGrade:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31024, dest);
            break;
        case BS.ProtocolCode.Guardian_Synthesis_Wrong_Catalyst:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31025, dest);
            break;
        case BS.ProtocolCode.Guardian_Utilization_Wrong_Catalyst:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31026, dest);
            break;
        case BS.ProtocolCode.Guardian_Sublimation_Apply_Sync_Module_Item:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31027, dest);
            break;
        case BS.ProtocolCode.Guardian_Synthesis_Cant_Reset_Max_Grant_Of_Acc:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(31028, dest);
            break;
        // The TeleportMirrow_ cases write 32001 to 32010. 32001 is 16384 plus 122 times 128 plus
        // 1, which encodes as 81 FA 01.
        case BS.ProtocolCode.TeleportMirrow_Failed_StatusNotFound:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(32001, dest);
            break;
        case BS.ProtocolCode.TeleportMirrow_Failed_CooltimeReady:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(32002, dest);
            break;
        case BS.ProtocolCode.TeleportMirrow_Failed_MoneyNotFound:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(32003, dest);
            break;
        case BS.ProtocolCode.TeleportMirrow_Failed_RegitMap:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(32004, dest);
            break;
        case BS.ProtocolCode.TeleportMirrow_Failed_RegitMap_Is_Indun_Map:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(32005, dest);
            break;
        case BS.ProtocolCode.TeleportMirrow_Failed_PlayerState_Not_Cancel_Teleport_Mirrow:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(32006, dest);
            break;
        // TeleportMirrow_Failed writes 32007 even though it is the least specific name in its
        // group. Values follow listing order here, not any ranking by name.
        case BS.ProtocolCode.TeleportMirrow_Failed:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(32007, dest);
            break;
        case BS.ProtocolCode.TeleportMirrow_Failed_Trap_Not_Use_Teleport_Mirrow:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(32008, dest);
            break;
        case BS.ProtocolCode.TeleportMirrow_Failed_Other_Point_Not_Use_Teleport_Mirrow:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(32009, dest);
            break;
        // 32010 ends this group and encodes as 8A FA 01. Values of 32768 and above carry a third
        // group of 2 instead of 1.
        case BS.ProtocolCode.TeleportMirrow_Failed_Not_Teleport_With_Piou_Battle:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(32010, dest);
            break;
        // The MagicCardThief_ cases write 33001 to 33020. 33001 is 2 times 16384 plus 1 times 128
        // plus 105, which encodes as E9 81 02, so its third byte is 02 and not 01.
        case BS.ProtocolCode.MagicCardThief_Failed_MoneyNotFound:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(33001, dest);
            break;
        case BS.ProtocolCode.MagicCardThief_Failed_CardDataNotFound:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(33002, dest);
            break;
        // A success member is encoded the same way as the failures around it. Apart from
        // ACK_ResetDayOfWeek, which the test above skips, this writer gives no status special
        // handling.
        case BS.ProtocolCode.MagicCardThief_Success:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(33003, dest);
            break;
        case BS.ProtocolCode.MagicCardThief_Failed:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(33004, dest);
            break;
        case BS.ProtocolCode.MagicCardThief_Failed_StatusNotFound:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(33005, dest);
            break;
        case BS.ProtocolCode.MagicCardThief_Failed_CooltimeReady:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(33006, dest);
            break;
        case BS.ProtocolCode.MagicCardThief_Not_Same_Card_Master:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(33007, dest);
            break;
        case BS.ProtocolCode.MagicCardThief_Failed_RegitMap:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(33008, dest);
            break;
        case BS.ProtocolCode.MagicCardThief_Failed_RegitMap_Is_Indun_Map:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(33009, dest);
            break;
        case BS.ProtocolCode.MagicCardThief_Failed_PlayerState_Not_Cancel_Teleport_Mirrow:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(33010, dest);
            break;
        case BS.ProtocolCode.MagicCardThief_Failed_ItemNotFound:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(33011, dest);
            break;
        case BS.ProtocolCode.MagicCardThief_Failed_CantThief:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(33012, dest);
            break;
        case BS.ProtocolCode.MagicCardThief_Failed_CantTarget:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(33013, dest);
            break;
        case BS.ProtocolCode.MagicCardThief_Failed_CantMoveMap:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(33014, dest);
            break;
        case BS.ProtocolCode.MagicCardThief_Failedv_NotFoundUserConfig:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(33015, dest);
            break;
        case BS.ProtocolCode.MagicCardThief_Failedv_CantThief:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(33016, dest);
            break;
        case BS.ProtocolCode.MagicCardThief_Failed_Trap_Not_Use_Card_Of_Thieves:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(33017, dest);
            break;
        case BS.ProtocolCode.MagicCardThief_Failed_Other_Point_Not_Use_Card_Of_Thieves:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(33018, dest);
            break;
        case BS.ProtocolCode.MagicCardThief_Failed_Not_Use_Card_Of_Thieves_With_Piou_Battle:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(33019, dest);
            break;
        case BS.ProtocolCode.MagicCardThief_Failedv_No_Item:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(33020, dest);
            break;
        // The Pvp_ cases start at 34001 and run in order to 34018.
        case BS.ProtocolCode.Pvp_Murder_Not_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34001, dest);
            break;
        case BS.ProtocolCode.Pvp_Murder_Complete:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34002, dest);
            break;
        case BS.ProtocolCode.Pvp_ExtraReward_Complete_Pvp_Day:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34003, dest);
            break;
        case BS.ProtocolCode.Pvp_ExtraReward_CantTarget:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34004, dest);
            break;
        case BS.ProtocolCode.Pvp_ExtraReward_Complete_Kill:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34005, dest);
            break;
        case BS.ProtocolCode.Pvp_ExtraReward_Complete_Day:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34006, dest);
            break;
        case BS.ProtocolCode.Pvp_ExtraReward_Need_Level:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34007, dest);
            break;
        case BS.ProtocolCode.Pvp_ExtraReward_My_Function_Closed:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34008, dest);
            break;
        case BS.ProtocolCode.Pvp_ExtraReward_Target_Function_Closed:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34009, dest);
            break;
        case BS.ProtocolCode.Pvp_Map_No_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34010, dest);
            break;
        case BS.ProtocolCode.Pvp_Map_Party_No_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34011, dest);
            break;
        case BS.ProtocolCode.Pvp_Map_Party_Capa_Small:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34012, dest);
            break;
        case BS.ProtocolCode.Pvp_Map_Enter_Only_Leader:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34013, dest);
            break;
        case BS.ProtocolCode.Pvp_Map_Party_Not_Here_Some_Member:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34014, dest);
            break;
        case BS.ProtocolCode.Pvp_Map_Ready_Only_Leader:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34015, dest);
            break;
        case BS.ProtocolCode.Pvp_Map_Ready_Group_Size_Diff:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34016, dest);
            break;
        case BS.ProtocolCode.Pvp_Map_Can_Cancel_Status:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34017, dest);
            break;
        case BS.ProtocolCode.Pvp_Map_Ban_Narea:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34018, dest);
            break;
        // After 34018, no case writes 34019 or 34020. The run starts again at 34021 and ends at
        // 34024.
        case BS.ProtocolCode.Pvp_Map_No_Participated:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34021, dest);
            break;
        case BS.ProtocolCode.Pvp_Map_No_Reward:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34022, dest);
            break;
        case BS.ProtocolCode.Pvp_Map_Waiting:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34023, dest);
            break;
        case BS.ProtocolCode.Pvp_Map_Reselected_Player:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34024, dest);
            break;
        // No case writes 34025 or 34026. The Pvp_New_Phase_ run starts at 34027 and ends at 34045,
        // so gaps in a range are expected here and are not free numbers by default.
        case BS.ProtocolCode.Pvp_New_Phase_Open_Phase_Not_Participated:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34027, dest);
            break;
        case BS.ProtocolCode.Pvp_New_Phase_Open_Now_Not_Participation:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34028, dest);
            break;
        case BS.ProtocolCode.Pvp_New_Phase_Open_Current_State_Enter:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34029, dest);
            break;
        case BS.ProtocolCode.Pvp_New_Phase_Not_Apply_Cp:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34030, dest);
            break;
        case BS.ProtocolCode.Pvp_New_Phase_Already_Apply:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34031, dest);
            break;
        case BS.ProtocolCode.Pvp_New_Phase_Not_Apply_State:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34032, dest);
            break;
        case BS.ProtocolCode.Pvp_New_Phase_Not_Change_Map:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34033, dest);
            break;
        case BS.ProtocolCode.Pvp_New_Phase_Not_Changed_Time:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34034, dest);
            break;
        case BS.ProtocolCode.Pvp_New_Phase_Compeleted_Change_Map:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34035, dest);
            break;
        case BS.ProtocolCode.Pvp_New_Phase_Compeleted_Choice_Time:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34036, dest);
            break;
        case BS.ProtocolCode.Pvp_New_Phase_Not_Character_Database:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34037, dest);
            break;
        case BS.ProtocolCode.Pvp_New_Phase_Map_Show_First:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34038, dest);
            break;
        case BS.ProtocolCode.Pvp_New_Phase_Ready_Only_Leader:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34039, dest);
            break;
        case BS.ProtocolCode.Pvp_New_Phase_Ready_Group_Size_Diff:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34040, dest);
            break;
        case BS.ProtocolCode.Pvp_New_Phase_Not_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34041, dest);
            break;
        case BS.ProtocolCode.Pvp_New_Phase_Narean_Member:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34042, dest);
            break;
        case BS.ProtocolCode.Pvp_New_Phase_User_No_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34043, dest);
            break;
        case BS.ProtocolCode.Pvp_New_Phase_User_Info_No_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34044, dest);
            break;
        case BS.ProtocolCode.Pvp_New_Phase_Already_Change_Map:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(34045, dest);
            break;
        // The Phone_ cases write 35000 to 35007. This run starts at a round value and not at a
        // value ending in 1.
        case BS.ProtocolCode.Phone_Not_Valid_Phone_Number:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(35000, dest);
            break;
        case BS.ProtocolCode.Phone_Register_To_Diff_Phone_Or_Char:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(35001, dest);
            break;
        case BS.ProtocolCode.Phone_No_Registration_History:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(35002, dest);
            break;
        case BS.ProtocolCode.Phone_Tel_Number_Changed_File:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(35003, dest);
            break;
        case BS.ProtocolCode.Phone_Number_Lack_Of_Number:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(35004, dest);
            break;
        case BS.ProtocolCode.Phone_Change_Forbid_Last_Auth:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(35005, dest);
            break;
        case BS.ProtocolCode.Phone_Change_Not_Found_Previous:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(35006, dest);
            break;
        case BS.ProtocolCode.Phone_Change_Not_Found_New:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(35007, dest);
            break;
        // The Bottle_ cases write 36000 to 36009.
        case BS.ProtocolCode.Bottle_Cant_Apply:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(36000, dest);
            break;
        case BS.ProtocolCode.Bottle_Invalid_Country:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(36001, dest);
            break;
        case BS.ProtocolCode.Bottle_Invalid_Exchange_Target:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(36002, dest);
            break;
        case BS.ProtocolCode.Bottle_Exceed_Boal_Exchange:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(36003, dest);
            break;
        case BS.ProtocolCode.Bottle_Exceed_Shuriken_Exchange:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(36004, dest);
            break;
        case BS.ProtocolCode.Bottle_Exceed_Bottle_Exchange:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(36005, dest);
            break;
        case BS.ProtocolCode.Bottle_InSufficient_Bottle_Exchange:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(36006, dest);
            break;
        case BS.ProtocolCode.Bottle_Try_Use_On_Diff_Char:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(36007, dest);
            break;
        case BS.ProtocolCode.Bottle_Shuriken_Cant_Enchant:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(36008, dest);
            break;
        case BS.ProtocolCode.Bottle_Shuriken_Material_100_Complete:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(36009, dest);
            break;
        // The Event_ cases write 37000 to 37043 with no gaps.
        case BS.ProtocolCode.Event_Quest_Maps_Not_Found:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37000, dest);
            break;
        case BS.ProtocolCode.Event_Not_Found_Event_Quest_Info:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37001, dest);
            break;
        case BS.ProtocolCode.Event_Not_Found_Event_Quests:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37002, dest);
            break;
        case BS.ProtocolCode.Event_Not_Target_Date:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37003, dest);
            break;
        case BS.ProtocolCode.Event_Not_Target_Time:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37004, dest);
            break;
        case BS.ProtocolCode.Event_Reset_Time_Not_Elapsed:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37005, dest);
            break;
        case BS.ProtocolCode.Event_Already_Update_Event_Quest:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37006, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Closed_By_Manual:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37007, dest);
            break;
        case BS.ProtocolCode.Event_Error_Reward_Type:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37008, dest);
            break;
        case BS.ProtocolCode.Event_Same_Change_State:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37009, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Not_EQP_To_TAKE:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37010, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Not_Opened:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37011, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Active:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37012, dest);
            break;
        case BS.ProtocolCode.Event_Quest_InActive:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37013, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Accept:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37014, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Reward:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37015, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Render:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37016, dest);
            break;
        case BS.ProtocolCode.Event_Mission_Nessentialquest:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37017, dest);
            break;
        case BS.ProtocolCode.Event_Mission_Mission_Type:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37018, dest);
            break;
        case BS.ProtocolCode.Event_Mission_Inpossibleitem:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37019, dest);
            break;
        case BS.ProtocolCode.Event_Mission_Inpossibleitem_Takecount:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37020, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Npc_Not_Near:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37021, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Done_Quest_State:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37022, dest);
            break;
        case BS.ProtocolCode.Event_Mission_While_Inventory:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37023, dest);
            break;
        case BS.ProtocolCode.Event_Itemnoroute:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37024, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Not_Enough_Kill_Count:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37025, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Not_Enough_Remain_Count:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37026, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Monster_Kill_Q_Requirement:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37027, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Recive_Year_Daily_Count_Over:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37028, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Maximum_Count_Limit:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37029, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Not_Match_NPC:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37030, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Not_Include_Quest_Step:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37031, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Not_Include_Quest_Takequestcount:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37032, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Not_Use_Item:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37033, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Not_Usable_Item_State:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37034, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Not_Use_Item_Database:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37035, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Not_Found_Item_From_Inventory:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37036, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Not_Use_Consumption_Item:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37037, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Not_Found_Now_Step_Quest:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37038, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Not_EQP_To_DEL:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37039, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Not_Found_Mission:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37040, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Not_Found_Inventory_Information:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37041, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Not_Found_Cashshop_Item_Sell_Quest_Information:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37042, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Not_Enough_Cashshop_Coin:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37043, dest);
            break;
        // The last two Event_Quest_ cases jump to 37100 and 37101. No case writes 37044 to 37099.
        case BS.ProtocolCode.Event_Quest_Cashshop_Coin_Buy_State:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37100, dest);
            break;
        case BS.ProtocolCode.Event_Quest_Cashshop_Coin_Use_State:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(37101, dest);
            break;
        // The cases from here up to the first Identity_ member write 38000 to 38013, and then a
        // second group from 38100 to 38107.
        case BS.ProtocolCode.Danal_Number_Denied_Success:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(38000, dest);
            break;
        case BS.ProtocolCode.Danal_Number_Denied_Failed:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(38001, dest);
            break;
        case BS.ProtocolCode.Danal_Number_Denied_Error_OrderNum:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(38002, dest);
            break;
        case BS.ProtocolCode.Danal_Number_Denied_Error_InvalidatedYear:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(38003, dest);
            break;
        case BS.ProtocolCode.Danal_Number_Denied_Error_OverCountInDay:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(38004, dest);
            break;
        case BS.ProtocolCode.Danal_Number_Denied_Error_Try_Connect:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(38005, dest);
            break;
        case BS.ProtocolCode.Danal_Number_Denied_Error_AccountAuth:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(38006, dest);
            break;
        case BS.ProtocolCode.Danal_Number_Denied_Error_ContactThreeTime:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(38007, dest);
            break;
        case BS.ProtocolCode.Danal_Number_Denied_Failed_DenyDenied:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(38008, dest);
            break;
        case BS.ProtocolCode.Danal_Number_Denied_Failed_UnknownDenied:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(38009, dest);
            break;
        case BS.ProtocolCode.Danal_Number_Denied_Failed_AgeLimitDenied:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(38010, dest);
            break;
        case BS.ProtocolCode.Danal_Number_Denied_Failed_MatchedTelNoDenied:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(38011, dest);
            break;
        case BS.ProtocolCode.Danal_Number_Denied_Failed_UnkwnownInfo:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(38012, dest);
            break;
        case BS.ProtocolCode.Danal_Number_Denied_Failed_InfosNotMatch:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(38013, dest);
            break;
        // The second group starts at 38100. No case writes 38014 to 38099.
        case BS.ProtocolCode.Danal_Number_Denied_Failed_Cancle:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(38100, dest);
            break;
        case BS.ProtocolCode.Danal_Number_Denied_Failed_Time_Out:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(38101, dest);
            break;
        case BS.ProtocolCode.Danal_Number_Denied_Failed_System_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(38102, dest);
            break;
        case BS.ProtocolCode.Danal_Number_Denied_Failed_Failed_User_Gender:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(38103, dest);
            break;
        case BS.ProtocolCode.Danal_Number_Denied_Failed_Failed_Not_Support_Tel_Type:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(38104, dest);
            break;
        case BS.ProtocolCode.Danal_Number_Denied_Failed_Failed_Virtual_Number:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(38105, dest);
            break;
        case BS.ProtocolCode.Danal_Number_Denied_Failed_Failed_Valid_Range:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(38106, dest);
            break;
        case BS.ProtocolCode.Danal_Number_Denied_Failed_Failed_Etc:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(38107, dest);
            break;
        // The Identity_Verification_ cases write 39000 to 39011. 39000 is 2 times 16384 plus 48
        // times 128 plus 88, which encodes as D8 B0 02.
        case BS.ProtocolCode.Identity_Verification_Success:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39000, dest);
            break;
        case BS.ProtocolCode.Identity_Verification_Parameter_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39001, dest);
            break;
        case BS.ProtocolCode.Identity_Verification_Data_Decryption_Failed:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39002, dest);
            break;
        case BS.ProtocolCode.Identity_Verification_Authentication_Failed:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39003, dest);
            break;
        case BS.ProtocolCode.Identity_Verification_Permit_Count_Exceed:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39004, dest);
            break;
        case BS.ProtocolCode.Identity_Verification_Response_Data_Null:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39005, dest);
            break;
        case BS.ProtocolCode.Identity_Verification_Response_Timeout:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39006, dest);
            break;
        case BS.ProtocolCode.Identity_Verification_Invalid:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39007, dest);
            break;
        case BS.ProtocolCode.Identity_Verification_Wrong_Method:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39008, dest);
            break;
        case BS.ProtocolCode.Identity_Verification_Other:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39009, dest);
            break;
        case BS.ProtocolCode.Identity_Verification_Failed:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39010, dest);
            break;
        case BS.ProtocolCode.Identity_Verification_Success_Name_Verified:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39011, dest);
            break;
        // The name-verification cases write 39100 to 39107.
        case BS.ProtocolCode.Identity_Name_Verification_Wrong_Idx:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39100, dest);
            break;
        case BS.ProtocolCode.Identity_Name_Verification_Need_To_Comit_Before:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39101, dest);
            break;
        case BS.ProtocolCode.Identity_Name_Verification_User_Name_Has_Not_Merged:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39102, dest);
            break;
        case BS.ProtocolCode.Identity_Name_Verification_Enter_Not_Yet:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39103, dest);
            break;
        case BS.ProtocolCode.Identity_Name_Verification_Did_Not_Receive:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39104, dest);
            break;
        case BS.ProtocolCode.Identity_Name_Verification_Server_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39105, dest);
            break;
        case BS.ProtocolCode.Identity_Name_Verification_User_Gm_Block:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39106, dest);
            break;
        case BS.ProtocolCode.Identity_Name_Verification_Second_Phone_Number:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39107, dest);
            break;
        // The phone-verification cases here write 39200 to 39203.
        case BS.ProtocolCode.Identity_Phone_Verification_Data_Decryption_Failed:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39200, dest);
            break;
        case BS.ProtocolCode.Identity_Phone_Verification_Time_Out:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39201, dest);
            break;
        case BS.ProtocolCode.Identity_Phone_Verification_Result_Pass_Fail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39202, dest);
            break;
        case BS.ProtocolCode.Identity_Phone_Verification_Result_Field_Incorrect:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39203, dest);
            break;
        // The 2Unit cases write 39300 to 39305.
        case BS.ProtocolCode.Identity_2Unit_ExcuteError:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39300, dest);
            break;
        case BS.ProtocolCode.Identity_2Unit_Need_To_Name_Authenticate:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39301, dest);
            break;
        case BS.ProtocolCode.Identity_2Unit_2Unit_Data_Decryption_Failed:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39302, dest);
            break;
        case BS.ProtocolCode.Identity_2Unit_Result_Pass_Fail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39303, dest);
            break;
        case BS.ProtocolCode.Identity_2Unit_Data_Did_Not_Receive:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39304, dest);
            break;
        case BS.ProtocolCode.Identity_2Unit_Second_Phone_Number:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39305, dest);
            break;
        // Identity_Phone_Verification_Way_Failed and Identity_Phone_Verification_None carry on the
        // 393xx values as 39306 and 39307, not the 392xx values of the phone-verification cases
        // above. A name's prefix does not tell you its range.
        case BS.ProtocolCode.Identity_Phone_Verification_Way_Failed:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39306, dest);
            break;
        case BS.ProtocolCode.Identity_Phone_Verification_None:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39307, dest);
            break;
        // The item seal cases write 39400 to 39405.
        case BS.ProtocolCode.Identity_Item_Seal_Success:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39400, dest);
            break;
        case BS.ProtocolCode.Identity_Item_Seal_Fail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39401, dest);
            break;
        case BS.ProtocolCode.Identity_Item_Seal_Removal_Success:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39402, dest);
            break;
        case BS.ProtocolCode.Identity_Item_Seal_Removal_Fail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39403, dest);
            break;
        case BS.ProtocolCode.Identity_Item_Seal_Possible:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39404, dest);
            break;
        case BS.ProtocolCode.Identity_Item_Seal_Impossible:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(39405, dest);
            break;
        // This case writes 40001, which is 65 plus 56 times 128 plus 2 times 16384, encoded as C1
        // B8 02. It is the only case in the 400xx range.
        case BS.ProtocolCode.Identity_Can_I_Item_Seal_Target_Type_Evescene:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40001, dest);
            break;
        // The cases that follow write 40100 to 40105.
        case BS.ProtocolCode.Identity_Can_I_Item_Seal_Shortcut_Not_Contain_Evescene_Tactics:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40100, dest);
            break;
        case BS.ProtocolCode.Identity_Can_I_Item_Seal_Shortcut_Not_Contain_Evescene_Item:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40101, dest);
            break;
        case BS.ProtocolCode.Identity_Can_I_Item_Seal_Present_Item_Not_Found:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40102, dest);
            break;
        case BS.ProtocolCode.Identity_Can_I_Item_Seal_Free_Trade:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40103, dest);
            break;
        case BS.ProtocolCode.Identity_Can_I_Item_Seal_Mail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40104, dest);
            break;
        case BS.ProtocolCode.Identity_Can_I_Item_Seal_Price_Is_Zero:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40105, dest);
            break;
        // Paired true and false members get neighbouring values: 40200 and 40201 here, and 40300
        // and 40301 just below.
        case BS.ProtocolCode.Identity_Can_I_Item_Seal_Removal_True:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40200, dest);
            break;
        case BS.ProtocolCode.Identity_Can_I_Item_Seal_Removal_False:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40201, dest);
            break;
        case BS.ProtocolCode.Identity_Can_I_Item_Seal_Get_Mail_Item_True:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40300, dest);
            break;
        case BS.ProtocolCode.Identity_Can_I_Item_Seal_Get_Mail_Item_False:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40301, dest);
            break;
        // The candidate-list cases write 40400 to 40403.
        case BS.ProtocolCode.Identity_Can_I_Item_Seal_Set_Candidate_List_Parameter_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40400, dest);
            break;
        case BS.ProtocolCode.Identity_Can_I_Item_Seal_Set_Candidate_List_Not_Found:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40401, dest);
            break;
        case BS.ProtocolCode.Identity_Can_I_Item_Seal_Set_Candidate_List_Success:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40402, dest);
            break;
        case BS.ProtocolCode.Identity_Can_I_Item_Seal_Set_Candidate_List_Not_Matched_Acc_Guid:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40403, dest);
            break;
        // The cases from here write 40500 to 40505.
        case BS.ProtocolCode.Identity_Can_I_Item_Seal_User_Acc_Guid:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40500, dest);
            break;
        case BS.ProtocolCode.Identity_Can_I_Item_Seal_Candidate_Acc_Guid_Not_Found:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40501, dest);
            break;
        case BS.ProtocolCode.Identity_Can_I_Item_Seal_Success:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40502, dest);
            break;
        case BS.ProtocolCode.Identity_Can_I_Item_Seal_Matched_Acc_Guid_Not_Found:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40503, dest);
            break;
        case BS.ProtocolCode.Identity_Can_I_Item_Seal_Is_Due_Date_Not_Found:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40504, dest);
            break;
        case BS.ProtocolCode.Identity_Can_I_Item_Seal_Is_Due_Date_Not_Expired:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40505, dest);
            break;
        // These two cases write 40510 and 40511, although they are listed before the cases that
        // write 40506 to 40509.
        case BS.ProtocolCode.Identity_Evescene_Not_Use_Seal:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40510, dest);
            break;
        case BS.ProtocolCode.Identity_Evescene_Auto_Clear_Seal:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40511, dest);
            break;
        // The four cases from here fill 40506 to 40509, which completes 40500 to 40511 with no
        // gaps once the two cases above are counted.
        case BS.ProtocolCode.Identity_Not_Set_Candidate_List:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40506, dest);
            break;
        case BS.ProtocolCode.Identity_Not_Set_Candidate_List_Matched_Acc_Guid:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40507, dest);
            break;
        case BS.ProtocolCode.Identity_Not_Set_Candidate_List_Candidate_Acc_Guid:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40508, dest);
            break;
        case BS.ProtocolCode.Identity_Not_Set_Candidate_List_Is_Due_Date_6_Months:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40509, dest);
            break;
        // The cases here write 40610 to 40617. No case writes 40600 to 40609.
        case BS.ProtocolCode.Identity_Calculator_Acc_Guid_Getting_Wrong:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40610, dest);
            break;
        case BS.ProtocolCode.Identity_Calculator_CharGuid_Guid_Getting_Wrong:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40611, dest);
            break;
        case BS.ProtocolCode.Identity_Calculator_Number_Getting_Wrong:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40612, dest);
            break;
        case BS.ProtocolCode.Identity_Calculator_Key_Info_Match_Fail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40613, dest);
            break;
        case BS.ProtocolCode.Identity_Calculator_Prev_Item_Seal_Info_Not_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40614, dest);
            break;
        case BS.ProtocolCode.Identity_Calculator_Acc_Item_Seal_List_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40615, dest);
            break;
        case BS.ProtocolCode.Identity_Calculator_Char_Item_Seal_List_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40616, dest);
            break;
        case BS.ProtocolCode.Identity_Calculator_Item_Seal_Info_Edit_Fail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40617, dest);
            break;
        // These two cases write 40700 and 40701.
        case BS.ProtocolCode.Identity_Can_I_Item_Seal_Shortcut_Within_70PercentSpirit_Power:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40700, dest);
            break;
        case BS.ProtocolCode.Identity_Can_I_Item_Seal_Shortcut_Under_The_Required_Level:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40701, dest);
            break;
        // These two cases write 40800 and 40801.
        case BS.ProtocolCode.Identity_Is_Reward_Channel_Match_With_AppSmith_Installer_False:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40800, dest);
            break;
        case BS.ProtocolCode.Identity_Is_Reward_Channel_Match_With_AppSmith_Installer_True:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40801, dest);
            break;
        // 40900 and 40901 come next, followed by 41000 and 41001 in the next pair.
        case BS.ProtocolCode.Identity_Acc_Item_Seal_Lso_Not_Found:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40900, dest);
            break;
        case BS.ProtocolCode.Identity_Acc_Item_Seal_Lso_Found:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(40901, dest);
            break;
        case BS.ProtocolCode.Identity_Acc_Item_Seal_Block_Reward_Users_Info_Not_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(41000, dest);
            break;
        case BS.ProtocolCode.Identity_Acc_Item_Seal_Block_Reward_Users_Info_Exist:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(41001, dest);
            break;
        // 42001 is 17 plus 72 times 128 plus 2 times 16384, which encodes as 91 C8 02. This run
        // continues to 42008.
        case BS.ProtocolCode.Identity_Missing_Parameter_Fail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(42001, dest);
            break;
        case BS.ProtocolCode.Identity_Missing_Parameter_For_Emg_Command:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(42002, dest);
            break;
        case BS.ProtocolCode.Identity_Invalid_Msg:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(42003, dest);
            break;
        case BS.ProtocolCode.Identity_Decryption_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(42004, dest);
            break;
        case BS.ProtocolCode.Identity_Already_Item_Seal:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(42005, dest);
            break;
        case BS.ProtocolCode.Identity_No_Being_Item_Seal:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(42006, dest);
            break;
        case BS.ProtocolCode.Identity_Same_Acc_Three_Try:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(42007, dest);
            break;
        case BS.ProtocolCode.Identity_Is_Item_Seal_Job_Progress:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(42008, dest);
            break;
        // After 42008 the values skip to 42013. No case writes 42009 to 42012.
        case BS.ProtocolCode.Identity_Possible_Try_After_Fail:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(42013, dest);
            break;
        case BS.ProtocolCode.Identity_Same_Call_Based_On_No_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(42014, dest);
            break;
        case BS.ProtocolCode.Identity_Communication_Ready:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(42015, dest);
            break;
        case BS.ProtocolCode.Identity_Code_3012_9_Time_Out:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(42016, dest);
            break;
        case BS.ProtocolCode.Identity_Code_3012_12_Time_Out:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(42017, dest);
            break;
        case BS.ProtocolCode.Identity_Body_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(42018, dest);
            break;
        case BS.ProtocolCode.Identity_Header_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(42019, dest);
            break;
        case BS.ProtocolCode.Identity_2Unit_Sub_Sever_Error:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(42020, dest);
            break;
        // 42021 is the last value of the Identity_ range.
        case BS.ProtocolCode.Identity_Payload_Empty:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(42021, dest);
            break;
        // The DB cases write 50001 to 50014, and the next-to-last case writes 50015.
        case BS.ProtocolCode.DB_SyncWaiting_Summon:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(50001, dest);
            break;
        case BS.ProtocolCode.DB_SyncWaiting_NonSummon_Player:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(50002, dest);
            break;
        case BS.ProtocolCode.DBWithS_TimeOver:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(50003, dest);
            break;
        case BS.ProtocolCode.DB_SyncWaiting_Normal_Player:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(50004, dest);
            break;
        case BS.ProtocolCode.DB_SyncWaiting_Summon_Player:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(50005, dest);
            break;
        case BS.ProtocolCode.DBWithS_NonExistPlayer:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(50006, dest);
            break;
        case BS.ProtocolCode.DBWithS_NonExistItem:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(50007, dest);
            break;
        case BS.ProtocolCode.DBWithS_EmptySlot:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(50008, dest);
            break;
        case BS.ProtocolCode.DBWithS_WrongItemAttributeValue:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(50009, dest);
            break;
        case BS.ProtocolCode.DBWithS_OutofMaxCount:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(50010, dest);
            break;
        case BS.ProtocolCode.DBWithS_ItemCoolTime:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(50011, dest);
            break;
        case BS.ProtocolCode.DBWithS_OwnerIsNotMe:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(50012, dest);
            break;
        case BS.ProtocolCode.DBWithS_NeedRecover:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(50013, dest);
            break;
        case BS.ProtocolCode.DBWithS_HaveLimitedIndun:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(50014, dest);
            break;
        // 50015 is the largest literal in this switch. It is 95 plus 6 times 128 plus 3 times
        // 16384 and encodes as DF 86 03, so no listed case makes field 1 longer than four bytes.
        case BS.ProtocolCode.NotifyPacket_QueueEnter:
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(50015, dest);
            break;
        // Any enum value without a case ends up here, including an integer cast to the enum that
        // matches no member. ACK_ResetDayOfWeek never reaches this point, because the test above
        // skips the whole switch for it.
        default:
            // The key for field 1 is written before the enum error is reported, so dest already
            // holds this key when the error is raised.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // ThrowEnumException raises an error naming the value that has no wire mapping.
            // Execution does not go on to the fields below, so an unmapped status stops the whole
            // message instead of writing it without field 1.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
            break;
        }
        // A null list writes nothing, which is the same output as an empty list. A reader cannot
        // tell null from empty for field 2.
        if (obj.dayofweekreset != null)
        {
            // Elements are written in list order, and each one repeats the key. This is the
            // unpacked layout. A list holding 1 and 3 produces 10 01 10 03, where 0x10 is field 2
            // with the varint wire type.
            foreach (int val in obj.dayofweekreset)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // WriteInt32 uses a plain varint, not zigzag. A negative element such as -1 is
                // sign-extended to 64 bits and takes ten value bytes, while 0 to 127 take one.
                ProtoWriter.WriteInt32(val, dest);
            }
        }
        // Field 3 follows the same rules as field 2. Null or empty writes nothing, and each
        // element gets its own key, 0x18.
        if (obj.dayofweeknum != null)
        {
            foreach (int val in obj.dayofweeknum)
            {
                // With the values 2 and 200, the output is 18 02 18 C8 01. 200 needs two bytes
                // because it is above 127: the low group 72 with the continuation bit, then 1.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        }
        // resource is one nested message, written only when it is not null. A null resource leaves
        // field 4 out entirely, and a reader then sees the field as absent.
        if (obj.resource != null)
        {
            // WireType.String is protobuf-net's name for length-delimited data, wire type 2. The
            // key byte is 0x22: field 4 shifted left by three, plus 2.
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            // StartSubItem opens a length-prefixed region and returns a token. That token must go
            // back to EndSubItem on the same dest, and regions must close in the reverse order
            // they were opened.
            SubItemToken token = ProtoWriter.StartSubItem(obj.resource, dest);
            // The overload chosen by the type of resource writes the nested fields. Every byte it
            // writes counts toward the length recorded for field 4. If the nested body is 5 bytes
            // long, the field is 22 05 followed by those 5 bytes.
            Write(obj.resource, dest);
            // This must pair with the StartSubItem above. Without it, the length for field 4 is
            // not closed before field 5 is written.
            ProtoWriter.EndSubItem(token, dest);
        }
        // cooldown holds 64-bit values. A null or empty list writes no field 5 entries.
        if (obj.cooldown != null)
        {
            foreach (long val in obj.cooldown)
            {
                // Key 0x28 marks field 5 as a varint. As in fields 2 and 3, each element carries
                // its own key.
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                // WriteInt64 writes a plain varint of the long. 300 is 2 times 128 plus 44, so it
                // becomes 28 AC 02 with its key. A negative value takes ten bytes.
                ProtoWriter.WriteInt64(val, dest);
            }
        }
        // completed is a list of nested messages. Each one is written as its own field 6 entry, in
        // list order.
        if (obj.completed != null)
        {
            foreach (BS.DayOfWeekCompletedInfo val in obj.completed)
            {
                // Key 0x32 is field 6 with wire type 2. A reader collects repeated field 6 entries
                // into a list in the order they appear, so the element order written here is the
                // order read back.
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                // A new token for each element keeps each element's length prefix separate. The
                // region opened here is closed before the next iteration begins.
                SubItemToken token2 = ProtoWriter.StartSubItem(val, dest);
                // Write is chosen here by overload on val's declared type, so each element is laid
                // out by its own type's writer.
                Write(val, dest);
                // Closing each element's region before the next key is written keeps the entries
                // next to each other and not nested inside one another.
                ProtoWriter.EndSubItem(token2, dest);
            }
        }

        // Any extension data held by obj is written after field 6, so the known fields always come
        // before it in the output.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
