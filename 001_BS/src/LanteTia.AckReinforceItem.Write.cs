public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes an AckReinforceItem as a protobuf message with its fields in rising order, then any
    /// extension data. Field 1 is code as a varint. Field 2 is updateditem, field 3 is itemSeqs
    /// with one varint per element, and fields 4, 5 and 6 are character, resource and metric.
    /// Fields 2, 4, 5 and 6 are nested messages written by the Write overloads for their own types.
    /// A field is left out when its value is null, when its list is empty, or, for field 1, when
    /// code is ACK_ReinforceItem. When all of these hold and there is no extension data, dest
    /// receives no bytes for this object.
    /// </summary>
    private static void Write(BS.AckReinforceItem obj, global::ProtoBuf.ProtoWriter dest)
    {
        // AckReinforceItem.code
if (obj.GetType() != typeof(BS.AckReinforceItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckReinforceItem), obj.GetType());
        // By the time code is read, the check above has already thrown for any obj whose runtime
        // type is a subclass of BS.AckReinforceItem, so derived types never pass through this
        // method. A null obj never gets here either, because calling GetType on null raises a
        // NullReferenceException first. The enum value is copied into this local once, and the
        // guard and the switch both test that one copy.
        BS.ProtocolCode code = obj.code;
        // Field 1 is left out entirely when code equals ACK_ReinforceItem, which
        // serves as the field's default. Its wire number, shown by its case below, is 20034, not
        // 0. A reader gets this value back only if it applies the same default to a missing field
        // 1, so the default used on the reading side must stay in step with this comparison. Every
        // other member is written, including JG_BAG_SAVE_ITEM, which goes out as 0.
        if (code != BS.ProtocolCode.ACK_ReinforceItem)
        {
        // The key byte for field 1 with wire type Variant is (1 << 3) | 0 = 0x08, so every written
        // code starts with 08. The header goes out before the switch picks a value. If code is a
        // member with no case, the default branch throws after 08 is already in dest. Keep this
        // header inside the guard so that an omitted ACK_ReinforceItem leaves no 08 behind.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The number sent comes from the literal in each case, not from casting code to int, so
        // the enum's own numeric values never reach the wire. A reader must use the same
        // member-to-number table to turn the numbers back into members. Case order has no effect
        // on which branch runs, which is why the literals below do not rise steadily. There is no
        // case labelled ACK_ReinforceItem; the guard above keeps that member away from the default
        // branch. A new enum member needs its own case here, or writing it throws.
        switch (code)
        {
            
            // This is the only case that writes wire number 0. It is still written, as 08 00,
            // because the omitted default is ACK_ReinforceItem and not this
            // member.
            case BS.ProtocolCode.JG_BAG_SAVE_ITEM: // JG_BAG_SAVE_ITEM
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)0), dest);
                break;
            case BS.ProtocolCode.NOTICE_BAG_SAVE_ITEM: // NOTICE_BAG_SAVE_ITEM
                // NOTICE_BAG_SAVE_ITEM becomes 08 01. Any value from 0 to 127 fits in one varint
                // byte with its top bit clear, so the whole field costs two bytes, key plus value.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)1), dest);
                break;
            case BS.ProtocolCode.JG_BAG_TRASH_ITEM: // JG_BAG_TRASH_ITEM
                // JG_BAG_TRASH_ITEM writes 2, encoded as 08 02. A varint of 2 is a single byte
                // with no continuation bit, so a reader stops after that one byte and gets 2
                // straight back.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)2), dest);
                break;
            case BS.ProtocolCode.NOTICE_BAG_TRASH_ITEM: // NOTICE_BAG_TRASH_ITEM
                // NOTICE_BAG_TRASH_ITEM writes 3, sent as 08 03. After this case the literals skip
                // from 3 to 10, and no case in this switch writes any value from 4 to 9.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)3), dest);
                break;
            case BS.ProtocolCode.JG_BAG_TRASH_ITEM_NUM: // JG_BAG_TRASH_ITEM_NUM
                // JG_BAG_TRASH_ITEM_NUM writes 10, sent as 08 0A. A reader that finds 0A after key
                // 08 must map it back to JG_BAG_TRASH_ITEM_NUM through the same table, because the
                // number is just the literal in this case.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10), dest);
                break;
            case BS.ProtocolCode.NOTICE_BAG_TRASH_ITEM_NUM: // NOTICE_BAG_TRASH_ITEM_NUM
                // From here to JG_BAG_UPDATE_ITEM_POS the literals run from 11 to 21 without gaps.
                // NOTICE_BAG_TRASH_ITEM_NUM is sent as 08 0B, and every value in this run still
                // fits in one byte.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)11), dest);
                break;
            case BS.ProtocolCode.JG_BAG_UPDATE_ITEM_NUM: // JG_BAG_UPDATE_ITEM_NUM
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)12), dest);
                break;
            case BS.ProtocolCode.NOTICE_BAG_UPDATE_ITEM_NUM: // NOTICE_BAG_UPDATE_ITEM_NUM
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)13), dest);
                break;
            case BS.ProtocolCode.JG_BAG_GET_GIRDCOUNT: // JG_BAG_GET_GIRDCOUNT
                // JG_BAG_GET_GIRDCOUNT writes 14, giving 08 0E. It is the same two-byte shape as
                // the other small values: 0x0E is below 0x80, so no second value byte follows.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)14), dest);
                break;
            case BS.ProtocolCode.NOTICE_BAG_GET_GIRDCOUNT: // NOTICE_BAG_GET_GIRDCOUNT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)15), dest);
                break;
            case BS.ProtocolCode.JG_BAG_GET_ITEMS_DATA: // JG_BAG_GET_ITEMS_DATA
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)16), dest);
                break;
            case BS.ProtocolCode.NOTICE_BAG_GET_ITEMS_DATA: // NOTICE_BAG_GET_ITEMS_DATA
                // NOTICE_BAG_GET_ITEMS_DATA writes 17, which is the byte 0x11. The reader
                // interprets it as a value only because it comes right after key 08.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)17), dest);
                break;
            case BS.ProtocolCode.DNTF_BAG_UPDATE_ITEMS: // DNTF_BAG_UPDATE_ITEMS
                // DNTF_BAG_UPDATE_ITEMS writes 18, which is the byte 0x12, the same byte as the
                // key for field 2 below. The stream is still unambiguous, because a byte directly
                // after key 08 is always read as field 1's varint and never as a new key. The
                // result is 08 12.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)18), dest);
                break;
            case BS.ProtocolCode.JG_BAG_EXPAND_COLUMN: // JG_BAG_EXPAND_COLUMN
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)19), dest);
                break;
            case BS.ProtocolCode.NOTICE_BAG_EXPAND_COLUMN: // NOTICE_BAG_EXPAND_COLUMN
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20), dest);
                break;
            case BS.ProtocolCode.JG_BAG_UPDATE_ITEM_POS: // JG_BAG_UPDATE_ITEM_POS
                // JG_BAG_UPDATE_ITEM_POS writes 21, sent as 08 15. This is the last one-byte value
                // in the switch; every case after it writes 10001 or more and needs at least two
                // varint bytes.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)21), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_ERROR_CODE: // COMMON_BAG_ERROR_CODE
                // COMMON_BAG_ERROR_CODE writes 10101. In varint form, 10101 = 78 * 128 + 117. The
                // low seven bits, 117 = 0x75, go first with the continuation bit set, giving 0xF5.
                // Then 78 = 0x4E goes out with the bit clear, so the field is 08 F5 4E. Values
                // from 128 to 16383 all take two bytes like this.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10101), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_ITEM_CFG_NOT_EXIST: // COMMON_BAG_ITEM_CFG_NOT_EXIST
                // COMMON_BAG_ITEM_CFG_NOT_EXIST writes 10102, one more than the case above. Only
                // the low byte changes: 118 becomes 0xF6, so the field is 08 F6 4E.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10102), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_ITEM_NOT_EXIST: // COMMON_BAG_ITEM_NOT_EXIST
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10103), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_BAG_NOT_SAVE_ITEM: // COMMON_BAG_BAG_NOT_SAVE_ITEM
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10104), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_BAG_IS_FULL: // COMMON_BAG_BAG_IS_FULL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10105), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_SAVE_ITEM_INVALID: // COMMON_BAG_SAVE_ITEM_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10106), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_ITEM_NOT_ENOUGH: // COMMON_BAG_ITEM_NOT_ENOUGH
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10107), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_ITEM_POS_INVALID: // COMMON_BAG_ITEM_POS_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10108), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_ITEM_NO_MATCHED: // COMMON_BAG_ITEM_NO_MATCHED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10109), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_ITEM_CANNT_USE: // COMMON_BAG_ITEM_CANNT_USE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10110), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_ITEM_POS_CANT_MOVE: // COMMON_BAG_ITEM_POS_CANT_MOVE
                // COMMON_BAG_ITEM_POS_CANT_MOVE writes 10111 = 78 * 128 + 127. The low seven bits
                // are all ones, giving 08 FF 4E; the next case shows what happens one step later.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10111), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_ITEM_POS_MOVE_SUCCESS: // COMMON_BAG_ITEM_POS_MOVE_SUCCESS
                // COMMON_BAG_ITEM_POS_MOVE_SUCCESS writes 10112 = 79 * 128 exactly. The low group
                // is 0 and the high group rises to 79 = 0x4F, so the bytes carry over to 08 80 4F,
                // even though the value is only one above the previous case.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10112), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_COMMON: // COMMON_BAG_COMMON
                // COMMON_BAG_COMMON writes 10001, below the 10101 to 10112 values of the cases
                // just before it. The switch matches by member, so this ordering changes nothing.
                // 10001 = 78 * 128 + 17 encodes as 08 91 4E.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10001), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_PACK_BAG_INVALID: // COMMON_BAG_PACK_BAG_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10002), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_CLIENT_NOT_EXPAND: // COMMON_BAG_CLIENT_NOT_EXPAND
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10003), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_EXPAND_INVALID: // COMMON_BAG_EXPAND_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10004), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_EXPAND_CFG_NOT_EXIST: // COMMON_BAG_EXPAND_CFG_NOT_EXIST
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10005), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_EXPAND_ITEM_CFG_NOT_EXIST: // COMMON_BAG_EXPAND_ITEM_CFG_NOT_EXIST
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10006), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_EXPAND_ITEM_CHANGE_FAIL: // COMMON_BAG_EXPAND_ITEM_CHANGE_FAIL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10007), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_EXPAND_ITEM_INSUFFICIENT: // COMMON_BAG_EXPAND_ITEM_INSUFFICIENT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10008), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_EXPAND_ITEM_POS_INVALID: // COMMON_BAG_EXPAND_ITEM_POS_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10009), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_GIRD_IS_USABLE: // COMMON_BAG_GIRD_IS_USABLE
                // COMMON_BAG_GIRD_IS_USABLE writes 10010 = 78 * 128 + 26. Setting the continuation
                // bit on 26 gives 0x9A, so the field is 08 9A 4E.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10010), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_CAN_NOT_CHANGE: // COMMON_BAG_CAN_NOT_CHANGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10011), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_CAN_NOT_EXPAND: // COMMON_BAG_CAN_NOT_EXPAND
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10012), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_CAN_NOT_USE_CRYSTAL: // COMMON_BAG_CAN_NOT_USE_CRYSTAL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10013), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_CAN_NOT_USE_CRYSTAL_CAUSE_LIMIT: // COMMON_BAG_CAN_NOT_USE_CRYSTAL_CAUSE_LIMIT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10014), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_CAN_NOT_USE_CRYSTAL_CAUSE_TYPE: // COMMON_BAG_CAN_NOT_USE_CRYSTAL_CAUSE_TYPE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10015), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_ITEM_BACKUP_SUCCESS: // COMMON_BAG_ITEM_BACKUP_SUCCESS
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10016), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_BACKUP_ITEM_INVALID: // COMMON_BAG_BACKUP_ITEM_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10017), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_ITEM_BACKUP_ID_INVALID: // COMMON_BAG_ITEM_BACKUP_ID_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10018), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_ITEM_BACK_PRICE_INVALID: // COMMON_BAG_ITEM_BACK_PRICE_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10019), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_ITEM_BACK_FAILED: // COMMON_BAG_ITEM_BACK_FAILED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10020), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_ITEM_BACK_NUM_INVALID: // COMMON_BAG_ITEM_BACK_NUM_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10021), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_ITEM_BACK_IS_FULL: // COMMON_BAG_ITEM_BACK_IS_FULL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10022), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_ITEM_BACK_LOWER_CRYSTAL_INVALID: // COMMON_BAG_ITEM_BACK_LOWER_CRYSTAL_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10023), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_ITEM_CRYSTAL_UNSLAVE_SUCCESS: // COMMON_BAG_ITEM_CRYSTAL_UNSLAVE_SUCCESS
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10024), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_CLIENT_ANIMDONE: // COMMON_BAG_CLIENT_ANIMDONE
                // COMMON_BAG_CLIENT_ANIMDONE writes 10025. 10025 - 9984 = 41, so the low byte is
                // 41 | 0x80 = 0xA9 and the field is 08 A9 4E.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10025), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_NEED_BIND_TEL: // COMMON_BAG_NEED_BIND_TEL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10026), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_CANOT_SOLD: // COMMON_BAG_CANOT_SOLD
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10027), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_NOT_EMPTY: // COMMON_BAG_NOT_EMPTY
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10028), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_CAN_NOT_CONCAT: // COMMON_BAG_CAN_NOT_CONCAT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10029), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_ITEM_ASSIGNED: // COMMON_BAG_ITEM_ASSIGNED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10030), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_ITEM_DBID_INVALID: // COMMON_BAG_ITEM_DBID_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10031), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_BAGTYPE_INVALID: // COMMON_BAG_BAGTYPE_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10032), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_NUM_INVALID: // COMMON_BAG_NUM_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10033), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_CLIENT_USE_ITEM_ADDRANGE_TOOLARGE: // COMMON_BAG_CLIENT_USE_ITEM_ADDRANGE_TOOLARGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10034), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_USE_NUM_INVALID: // COMMON_BAG_USE_NUM_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10035), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_SELL_NUM_INVALID: // COMMON_BAG_SELL_NUM_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10036), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_SOLD_ITEM_INVALID: // COMMON_BAG_SOLD_ITEM_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10037), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_CAN_NOT_USE_IN_COMBAT: // COMMON_BAG_CAN_NOT_USE_IN_COMBAT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10038), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_ITEM_CAN_NOT_BIND: // COMMON_BAG_ITEM_CAN_NOT_BIND
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10039), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_ITEM_CAN_NOT_TRASH: // COMMON_BAG_ITEM_CAN_NOT_TRASH
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10040), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_ITEM_PROPERTY_OVERFLOW: // COMMON_BAG_ITEM_PROPERTY_OVERFLOW
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10041), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_NUM_NOT_ENOUGH: // COMMON_BAG_NUM_NOT_ENOUGH
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10042), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_STRATEGY_NOT_EXIST: // COMMON_BAG_STRATEGY_NOT_EXIST
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10043), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_LOCAL_DATA_INVALID: // COMMON_BAG_LOCAL_DATA_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10044), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_ITEM_BLOCK: // COMMON_BAG_ITEM_BLOCK
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10045), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_TIMES_LIMIT: // COMMON_BAG_TIMES_LIMIT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10046), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_CLIENT_UIGUIDEDATA_NOT_SAVE: // COMMON_BAG_CLIENT_UIGUIDEDATA_NOT_SAVE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10047), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_CLIENT_UIGUIDEDATA_CHANGED: // COMMON_BAG_CLIENT_UIGUIDEDATA_CHANGED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10048), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_CLIENT_RETRIEVE_SUCCESS: // COMMON_BAG_CLIENT_RETRIEVE_SUCCESS
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10049), dest);
                break;
            case BS.ProtocolCode.COMMON_BAG_RETRIEVECNT_FULL: // COMMON_BAG_RETRIEVECNT_FULL
                // COMMON_BAG_RETRIEVECNT_FULL writes 10050 = 78 * 128 + 66, encoded 08 C2 4E. The
                // case after it writes 20001, which is past 16383, so from there on the values
                // need three varint bytes.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)10050), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_COMMON: // LOGIC_BAG_COMMON
                // LOGIC_BAG_COMMON writes 20001 = 1 * 16384 + 28 * 128 + 33. The groups go out low
                // first: 33 | 0x80 = 0xA1, then 28 | 0x80 = 0x9C, then 0x01 with the top bit
                // clear. The field is 08 A1 9C 01, four bytes in all.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20001), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_VALUE_OVERFLOW: // LOGIC_BAG_VALUE_OVERFLOW
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20002), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CARD_NO_PET: // LOGIC_BAG_CARD_NO_PET
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20003), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ELVALUE_NOT_CHANGE: // LOGIC_BAG_ELVALUE_NOT_CHANGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20004), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EQUIPSLOT_IS_USED: // LOGIC_BAG_EQUIPSLOT_IS_USED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20005), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EQUIPSLOT_DIFF: // LOGIC_BAG_EQUIPSLOT_DIFF
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20006), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CARDITEM_IS_USED: // LOGIC_BAG_CARDITEM_IS_USED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20007), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CARDITEM_NO_CAPACITY: // LOGIC_BAG_CARDITEM_NO_CAPACITY
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20008), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EQUIP_ENHANCE_EFF_COUNT_FULL: // LOGIC_BAG_EQUIP_ENHANCE_EFF_COUNT_FULL
                // LOGIC_BAG_EQUIP_ENHANCE_EFF_COUNT_FULL writes 20009. 20009 - 19968 = 41 gives a
                // low byte of 0xA9, and the upper groups stay 9C 01, so the field is 08 A9 9C 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20009), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CRYSTAL_NOT_AWAKEN: // LOGIC_BAG_CRYSTAL_NOT_AWAKEN
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20010), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CRYSTAL_OLDEST_SKILL_NOT_FOUND: // LOGIC_BAG_CRYSTAL_OLDEST_SKILL_NOT_FOUND
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20011), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CRYSTAL_COST_ITEM_INVALID: // LOGIC_BAG_CRYSTAL_COST_ITEM_INVALID
                // LOGIC_BAG_CRYSTAL_COST_ITEM_INVALID writes 20012, encoded 08 AC 9C 01. The next
                // case jumps to 20101, and the run from 20013 resumes later, after 20112.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20012), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EQUIP_ENHANCE_PART_MAX_LV: // LOGIC_BAG_EQUIP_ENHANCE_PART_MAX_LV
                // LOGIC_BAG_EQUIP_ENHANCE_PART_MAX_LV writes 20101 = 16384 + 29 * 128 + 5. Its
                // middle group is 29, one more than the 28 used for 20001 to 20034, so the field
                // is 08 85 9D 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20101), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EQUIP_ENHANCE_PART_LV1: // LOGIC_BAG_EQUIP_ENHANCE_PART_LV1
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20102), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EQUIP_ENHANCE_PUBLIC_MAX_LV: // LOGIC_BAG_EQUIP_ENHANCE_PUBLIC_MAX_LV
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20103), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EQUIP_ENHANCE_PUBLIC_LV1: // LOGIC_BAG_EQUIP_ENHANCE_PUBLIC_LV1
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20104), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EQUIP_ENHANCE_PART_LV: // LOGIC_BAG_EQUIP_ENHANCE_PART_LV
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20105), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EQUIP_ENHANCE_PUBLIC_LV: // LOGIC_BAG_EQUIP_ENHANCE_PUBLIC_LV
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20106), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EQUIP_ENHANCE_PUBLIC_MAX_LV_LIMIT: // LOGIC_BAG_EQUIP_ENHANCE_PUBLIC_MAX_LV_LIMIT
                // LOGIC_BAG_EQUIP_ENHANCE_PUBLIC_MAX_LV_LIMIT writes 20107. 20107 - 20096 = 11, so
                // the low byte is 0x8B and the field is 08 8B 9D 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20107), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EQUIP_ENHANCE_PUBLIC_CAITEM_MAX_LV_LIMIT: // LOGIC_BAG_EQUIP_ENHANCE_PUBLIC_CAITEM_MAX_LV_LIMIT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20108), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EQUIP_ENHANCE_PUBLIC_LOWCRYSTAL_MAX_LV_LIMIT: // LOGIC_BAG_EQUIP_ENHANCE_PUBLIC_LOWCRYSTAL_MAX_LV_LIMIT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20109), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CRYSTAL_AWAKEN_PUBLIC_MAX_LV_LIMIT: // LOGIC_BAG_CRYSTAL_AWAKEN_PUBLIC_MAX_LV_LIMIT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20110), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EVOLVED_PUBLIC_MAX_LV_LIMIT: // LOGIC_BAG_EVOLVED_PUBLIC_MAX_LV_LIMIT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20111), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_DIFF_PROFESSION: // LOGIC_BAG_DIFF_PROFESSION
                // LOGIC_BAG_DIFF_PROFESSION writes 20112, encoded 08 90 9D 01 because 20112 -
                // 20096 = 16. The case after it falls back to 20013.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20112), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_NOT_REACH_UNLOCK_LEVEL: // LOGIC_BAG_NOT_REACH_UNLOCK_LEVEL
                // LOGIC_BAG_NOT_REACH_UNLOCK_LEVEL writes 20013, below the 201xx values just above
                // it. This is harmless, because each case is chosen by member name. 20013 - 19968
                // = 45 gives 08 AD 9C 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20013), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CANNT_UNLOCK: // LOGIC_BAG_CANNT_UNLOCK
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20014), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_UNLOCK_CONDITION_INVALID: // LOGIC_BAG_UNLOCK_CONDITION_INVALID
                // LOGIC_BAG_UNLOCK_CONDITION_INVALID writes 20201 = 16384 + 29 * 128 + 105. The
                // low group 105 becomes 0xE9, so the field is 08 E9 9D 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20201), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_MATERIAL_CARD_QUALITY_INVALID: // LOGIC_BAG_MATERIAL_CARD_QUALITY_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20202), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_TARGET_CARD_QUALITY_TOO_HIEGH: // LOGIC_BAG_TARGET_CARD_QUALITY_TOO_HIEGH
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20203), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_LEVEL_NOT_REACH: // LOGIC_BAG_LEVEL_NOT_REACH
                // LOGIC_BAG_LEVEL_NOT_REACH writes 20204, which gives 108 in the low group and the
                // bytes 08 EC 9D 01. The next case returns to the 200xx run at 20015.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20204), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CAN_NOT_CHANGE_PROFESSION: // LOGIC_BAG_CAN_NOT_CHANGE_PROFESSION
                // LOGIC_BAG_CAN_NOT_CHANGE_PROFESSION writes 20015. 20015 - 19968 = 47, so the low
                // byte is 0xAF and the field is 08 AF 9C 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20015), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CAN_NOT_CHANGE_BY_OTHER_DIFF_PROFESSION: // LOGIC_BAG_CAN_NOT_CHANGE_BY_OTHER_DIFF_PROFESSION
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20016), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CAN_NOT_CHANGE_PROFESSION_BY_OTHER: // LOGIC_BAG_CAN_NOT_CHANGE_PROFESSION_BY_OTHER
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20017), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_OTHER_CHANGE_PROFESSION_ERRCODE: // LOGIC_BAG_OTHER_CHANGE_PROFESSION_ERRCODE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20018), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ITEM_NOT_CHANGE_PROF: // LOGIC_BAG_ITEM_NOT_CHANGE_PROF
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20019), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ENHANCE_ITEM_USE: // LOGIC_BAG_ENHANCE_ITEM_USE
                // LOGIC_BAG_ENHANCE_ITEM_USE writes 20020. Its low group is 52, so the low byte is
                // 0xB4 and the field is 08 B4 9C 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20020), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ITEM_CANT_USE_ATTRTOP_LIMIT: // LOGIC_BAG_ITEM_CANT_USE_ATTRTOP_LIMIT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20021), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ITEM_ATTR_TOP_LIMIT: // LOGIC_BAG_ITEM_ATTR_TOP_LIMIT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20022), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_LOVELY_ITEM_OVERFLOW: // LOGIC_BAG_LOVELY_ITEM_OVERFLOW
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20023), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ALITEM_NOT_ACTIVE: // LOGIC_BAG_ALITEM_NOT_ACTIVE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20024), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ALITEM_HAS_BEEN_ACTIVED: // LOGIC_BAG_ALITEM_HAS_BEEN_ACTIVED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20025), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CARD_ACTIVE_ALL_NEED_TRAIN: // LOGIC_BAG_CARD_ACTIVE_ALL_NEED_TRAIN
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20026), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CARD_ACTIVE_ALL_NOT_SAME: // LOGIC_BAG_CARD_ACTIVE_ALL_NOT_SAME
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20027), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ALL_PROP_ACTIVED: // LOGIC_BAG_ALL_PROP_ACTIVED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20028), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ALITEM_ACTIVE_SUCCESS: // LOGIC_BAG_ALITEM_ACTIVE_SUCCESS
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20029), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_TRAINSLOT_EQUIP_ITEM_AT_OTHER_POS: // LOGIC_BAG_TRAINSLOT_EQUIP_ITEM_AT_OTHER_POS
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20030), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_NO_TRAINEFFDATA: // LOGIC_BAG_NO_TRAINEFFDATA
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20031), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_TRAINEFFDATA_EQUAL: // LOGIC_BAG_TRAINEFFDATA_EQUAL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20032), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_REMOVE_OLDEST_TRAINEFFDATA: // LOGIC_BAG_REMOVE_OLDEST_TRAINEFFDATA
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20033), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_RESET_TRAIN_NO_NEW_ATTR: // LOGIC_BAG_RESET_TRAIN_NO_NEW_ATTR
                // LOGIC_BAG_RESET_TRAIN_NO_NEW_ATTR writes 20034. 20034 - 19968 = 66 gives a low
                // byte of 0xC2, so the field is 08 C2 9C 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20034), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_RESET_TRAINEFFDATA_FAIL: // LOGIC_BAG_RESET_TRAINEFFDATA_FAIL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20035), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_RETRIEVEDATA_INVALID: // LOGIC_BAG_RETRIEVEDATA_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20036), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CRIT_RETRIEVEDATA_INVALID: // LOGIC_BAG_CRIT_RETRIEVEDATA_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20037), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_NO_LOST_ITEM: // LOGIC_BAG_NO_LOST_ITEM
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20038), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_LOST_LIST_IS_FULL: // LOGIC_BAG_LOST_LIST_IS_FULL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20039), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_NO_MATCH_LOST_TYPE: // LOGIC_BAG_NO_MATCH_LOST_TYPE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20040), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_RETRIEVE_FAIL: // LOGIC_BAG_RETRIEVE_FAIL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20041), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_NO_MATCH_SRC_ITEM: // LOGIC_BAG_NO_MATCH_SRC_ITEM
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20042), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_NO_RETRIEVE_ITEM: // LOGIC_BAG_NO_RETRIEVE_ITEM
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20043), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_OTHER_TRAIN_SLOT_IS_LOCKED: // LOGIC_BAG_OTHER_TRAIN_SLOT_IS_LOCKED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20044), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_TRAIN_IN_OTHER_SLOT: // LOGIC_BAG_TRAIN_IN_OTHER_SLOT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20045), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_TRAINEFFDATA_NOT_FIND: // LOGIC_BAG_TRAINEFFDATA_NOT_FIND
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20046), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_SASL_FAIL_JGID_INVALID: // LOGIC_BAG_SASL_FAIL_JGID_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20047), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_SASL_FAIL_DBID_INVALID: // LOGIC_BAG_SASL_FAIL_DBID_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20048), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_SASL_FAIL_NAME_INVALID: // LOGIC_BAG_SASL_FAIL_NAME_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20049), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_SASL_FAIL_NO_ITEM: // LOGIC_BAG_SASL_FAIL_NO_ITEM
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20050), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_SASL_FAIL_ITEMDATA_INVALID: // LOGIC_BAG_SASL_FAIL_ITEMDATA_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20051), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_SASL_FAIL_PREV_ITEM_INVALID: // LOGIC_BAG_SASL_FAIL_PREV_ITEM_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20052), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_SASL_FAIL_NEXT_ITEM_INVALID: // LOGIC_BAG_SASL_FAIL_NEXT_ITEM_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20053), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_SASL_FAIL_SALE_FAIL: // LOGIC_BAG_SASL_FAIL_SALE_FAIL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20054), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_SASL_FAIL_BUY_FAIL: // LOGIC_BAG_SASL_FAIL_BUY_FAIL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20055), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EQUIPCONTAINER_DATA_ERR: // LOGIC_BAG_EQUIPCONTAINER_DATA_ERR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20056), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EQUIPCONTAINER_NUM_NOT_ENOUGH: // LOGIC_BAG_EQUIPCONTAINER_NUM_NOT_ENOUGH
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20057), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_BACKUP_CRYSTAL_FAIL: // LOGIC_BAG_BACKUP_CRYSTAL_FAIL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20058), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_STRATEGY_FAIL: // LOGIC_BAG_STRATEGY_FAIL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20059), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_STRATEGY_NOT_ACTIVE_FAIL: // LOGIC_BAG_STRATEGY_NOT_ACTIVE_FAIL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20060), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_STRATEGY_ASSIGM_SUCC: // LOGIC_BAG_STRATEGY_ASSIGM_SUCC
                // LOGIC_BAG_STRATEGY_ASSIGM_SUCC writes 20061. Its low group is 93 = 0x5D, which
                // becomes 0xDD, so the field is 08 DD 9C 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20061), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_STRATEGY_PLAN_NOT_ACTIVE_FAIL: // LOGIC_BAG_STRATEGY_PLAN_NOT_ACTIVE_FAIL
                // LOGIC_BAG_STRATEGY_PLAN_NOT_ACTIVE_FAIL writes 20062, encoded 08 DE 9C 01. The
                // following case leaps to 20521.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20062), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EVOLVED_FAIL_NUM_AND_STATUS_CHANGED: // LOGIC_BAG_EVOLVED_FAIL_NUM_AND_STATUS_CHANGED
                // LOGIC_BAG_EVOLVED_FAIL_NUM_AND_STATUS_CHANGED writes 20521 = 16384 + 32 * 128 +
                // 41. The middle group 32 becomes 0xA0, so the field is 08 A9 A0 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20521), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_BLESS_FAIL_ON_BLESS: // LOGIC_BAG_BLESS_FAIL_ON_BLESS
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20522), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ONEKEY_INLAY_FAIL: // LOGIC_BAG_ONEKEY_INLAY_FAIL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20523), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ONEKEY_ENHANCE_FAIL: // LOGIC_BAG_ONEKEY_ENHANCE_FAIL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20524), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_AWAKEN_FAIL: // LOGIC_BAG_AWAKEN_FAIL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20525), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_FUWEN_FAIL: // LOGIC_BAG_FUWEN_FAIL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20526), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_DATACHANGED_COMPOSE_GANSIDE_FAIL: // LOGIC_BAG_DATACHANGED_COMPOSE_GANSIDE_FAIL
                // LOGIC_BAG_DATACHANGED_COMPOSE_GANSIDE_FAIL writes 20601 = 16384 + 32 * 128 +
                // 121. The low byte is 0xF9, so the field is 08 F9 A0 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20601), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_THE_ITEM_NOT_EXIST_COMPOSE_GANSIDE: // LOGIC_BAG_THE_ITEM_NOT_EXIST_COMPOSE_GANSIDE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20602), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_NOT_OVER_COMPOSE_GANSIDE: // LOGIC_BAG_NOT_OVER_COMPOSE_GANSIDE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20603), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_NOT_CHARGED_COMPOSE_GANSIDE: // LOGIC_BAG_NOT_CHARGED_COMPOSE_GANSIDE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20604), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_COMPOSE_GANSIDE_FAIL: // LOGIC_BAG_COMPOSE_GANSIDE_FAIL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20605), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_COMPOSE_GANSIDE_SUCC: // LOGIC_BAG_COMPOSE_GANSIDE_SUCC
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20606), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_COMPOSE_GANSIDE_FAIL_DOSE_NOT_CONTEND: // LOGIC_BAG_COMPOSE_GANSIDE_FAIL_DOSE_NOT_CONTEND
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20607), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_STALL_CANNOT_SELL: // LOGIC_BAG_STALL_CANNOT_SELL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20608), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_STALL_DB_ERR: // LOGIC_BAG_STALL_DB_ERR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20609), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_INLAY_FUSION_STONE_FAIL: // LOGIC_BAG_INLAY_FUSION_STONE_FAIL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20610), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_FORGE_COMMON: // LOGIC_BAG_FORGE_COMMON
                // LOGIC_BAG_FORGE_COMMON writes 20701 = 16384 + 33 * 128 + 93. This gives 08 DD A1
                // 01, with the middle byte now 0xA1.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20701), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ORI_ITEM_INVALID: // LOGIC_BAG_ORI_ITEM_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20702), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ITEM_FORGE_FULL: // LOGIC_BAG_ITEM_FORGE_FULL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20703), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_DATA_NOT_CHANGE: // LOGIC_BAG_DATA_NOT_CHANGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20704), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CONDITION_INVALID: // LOGIC_BAG_CONDITION_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20705), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_FORGE_STAR_INVALID: // LOGIC_BAG_FORGE_STAR_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20706), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_FORGE_COST_ITEM_INVALID: // LOGIC_BAG_FORGE_COST_ITEM_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20707), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_BRANCH_NOT_EXIST: // LOGIC_BAG_BRANCH_NOT_EXIST
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20708), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_FORGE_ITEM_STAR_EMPTY: // LOGIC_BAG_FORGE_ITEM_STAR_EMPTY
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20709), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ITEM_STAR_NOT_ENOUGH: // LOGIC_BAG_ITEM_STAR_NOT_ENOUGH
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20710), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_OPTIONAL_ITEM_ASSIGNED: // LOGIC_BAG_OPTIONAL_ITEM_ASSIGNED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20711), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_OPTIONAL_ITEM_INVALID: // LOGIC_BAG_OPTIONAL_ITEM_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20712), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_OPTIONAL_NOT_EXIST: // LOGIC_BAG_OPTIONAL_NOT_EXIST
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20713), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_OPTIONALNUM_LIMIT: // LOGIC_BAG_OPTIONALNUM_LIMIT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20714), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_FORGE_STAR_LEVEL_LIMIT: // LOGIC_BAG_FORGE_STAR_LEVEL_LIMIT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20715), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_OPTIONAL_ITEM_REPEAT: // LOGIC_BAG_OPTIONAL_ITEM_REPEAT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20716), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_COUDITION_LIMIT_USE: // LOGIC_BAG_COUDITION_LIMIT_USE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20717), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_POS_INVALID: // LOGIC_BAG_POS_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20718), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_BAG_POS_INVALID: // LOGIC_BAG_BAG_POS_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20719), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ITEM_FULL: // LOGIC_BAG_ITEM_FULL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20720), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ANTIQUE_INVALID: // LOGIC_BAG_ANTIQUE_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20721), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_HOLE_INVALID: // LOGIC_BAG_HOLE_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20722), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_FORGE_TRANSFER_SUCC: // LOGIC_BAG_FORGE_TRANSFER_SUCC
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20723), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_FORGE_FORESEE_OPTION: // LOGIC_BAG_FORGE_FORESEE_OPTION
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20724), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_SPRITE_PROF_CAN_NOT_EQUIP: // LOGIC_BAG_SPRITE_PROF_CAN_NOT_EQUIP
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20725), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ITEM_BLESS: // LOGIC_BAG_ITEM_BLESS
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20726), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ITEM_CANNOT_BLESS: // LOGIC_BAG_ITEM_CANNOT_BLESS
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20727), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_BECOME_SPIRIT_FAIL: // LOGIC_BAG_BECOME_SPIRIT_FAIL
                // LOGIC_BAG_BECOME_SPIRIT_FAIL writes 20728. 20728 - 20608 = 120, so the low byte
                // is 0xF8 and the field is 08 F8 A1 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20728), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_SPIRIT_CAIHUN_FAIL: // LOGIC_BAG_SPIRIT_CAIHUN_FAIL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20729), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ALREDY_INLAY: // LOGIC_BAG_ALREDY_INLAY
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20730), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_MOVE_INLAY_FAIL: // LOGIC_BAG_MOVE_INLAY_FAIL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20731), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ITEM_NOT_REACH_ANTIQUE: // LOGIC_BAG_ITEM_NOT_REACH_ANTIQUE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20732), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ALTAR_CAN_NOT_EQUIP: // LOGIC_BAG_ALTAR_CAN_NOT_EQUIP
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20733), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_RESET_ATTR_USE_ITEM: // LOGIC_BAG_RESET_ATTR_USE_ITEM
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20734), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CAN_NOT_EQUIP_SPIRITEM: // LOGIC_BAG_CAN_NOT_EQUIP_SPIRITEM
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20735), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ITEM_SPIRIT_MARKED: // LOGIC_BAG_ITEM_SPIRIT_MARKED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20736), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ITEM_MULTI_NOT_REACH_ANTIQUE: // LOGIC_BAG_ITEM_MULTI_NOT_REACH_ANTIQUE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20737), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_SPIRIT_NOT_ENOUGH: // LOGIC_BAG_SPIRIT_NOT_ENOUGH
                // LOGIC_BAG_SPIRIT_NOT_ENOUGH writes 20738, which crosses a 128 boundary: 20738 =
                // 16384 + 34 * 128 + 2. The bytes are therefore 08 82 A2 01, not a continuation of
                // the A1 run above.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20738), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_USE_ITEMS_TIMES_INVALID: // LOGIC_BAG_USE_ITEMS_TIMES_INVALID
                // LOGIC_BAG_USE_ITEMS_TIMES_INVALID writes 20801 = 16384 + 34 * 128 + 65, encoded
                // 08 C1 A2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20801), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_USE_ITEMS_TIMES_TOO_SMALL: // LOGIC_BAG_USE_ITEMS_TIMES_TOO_SMALL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20802), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_USE_ITEMS_TIMES_TOO_LARGE: // LOGIC_BAG_USE_ITEMS_TIMES_TOO_LARGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20803), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_USE_ITEMS_CONDITION_INVALID: // LOGIC_BAG_USE_ITEMS_CONDITION_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20804), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_USE_ITEMS_NOT_LUCKY_BAG: // LOGIC_BAG_USE_ITEMS_NOT_LUCKY_BAG
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20805), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CHANGE_PROFESSION_COND_TOO_LIMIT: // LOGIC_BAG_CHANGE_PROFESSION_COND_TOO_LIMIT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20806), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ITEM_TOP_OF_LIMIT: // LOGIC_BAG_ITEM_TOP_OF_LIMIT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20807), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_USE_ITEM_NOT_IN_TIME: // LOGIC_BAG_USE_ITEM_NOT_IN_TIME
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20808), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_USE_ITEM_HAS_BEEN_USED: // LOGIC_BAG_USE_ITEM_HAS_BEEN_USED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20809), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EQUIP_NOT_CONTANTS: // LOGIC_BAG_EQUIP_NOT_CONTANTS
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20810), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ITEM_BAKED: // LOGIC_BAG_ITEM_BAKED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20811), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_NO_LEVEL_INFO: // LOGIC_BAG_NO_LEVEL_INFO
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20812), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_LEVEL_IS_MAX: // LOGIC_BAG_LEVEL_IS_MAX
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20813), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_BAKE_DATA_INEQUATION: // LOGIC_BAG_BAKE_DATA_INEQUATION
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20814), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_DNTF_FB_DAILY_COUNT: // LOGIC_BAG_DNTF_FB_DAILY_COUNT
                // LOGIC_BAG_DNTF_FB_DAILY_COUNT writes 20815. 20815 - 20736 = 79 gives 0xCF, so
                // the field is 08 CF A2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20815), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_COMMON: // INTERNAL_BAG_COMMON
                // INTERNAL_BAG_COMMON writes 30000, even though the cases around it write 208xx
                // and 209xx. 30000 = 16384 + 106 * 128 + 48, so the field is 08 B0 EA 01. Its
                // neighbour 30001 belongs to EVENT_BAG_COMMON further down, not to the
                // INTERNAL_BAG_ cases that follow.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)30000), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_INVALID_ARGU: // INTERNAL_BAG_INVALID_ARGU
                // INTERNAL_BAG_INVALID_ARGU writes 20901 = 16384 + 35 * 128 + 37. The bytes are 08
                // A5 A3 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20901), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_PLR_NOT_EXIST: // INTERNAL_BAG_PLR_NOT_EXIST
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20902), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ITEM_INVALID: // INTERNAL_BAG_ITEM_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20903), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ITEM_DATA_INVALID: // INTERNAL_BAG_ITEM_DATA_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20904), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_CRYSTAL_NOT_IN_BAG: // INTERNAL_BAG_CRYSTAL_NOT_IN_BAG
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20905), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_CRYSTAL_HAS_REMOVED_FROM_CARD: // INTERNAL_BAG_CRYSTAL_HAS_REMOVED_FROM_CARD
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20906), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_CRYSTAL_MOREEXP_MULTI: // INTERNAL_BAG_CRYSTAL_MOREEXP_MULTI
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20907), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_BAG_USE_LIST_INNER_ERR: // INTERNAL_BAG_BAG_USE_LIST_INNER_ERR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20908), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_CRYSTAL_CAN_ONLY_LOADED_TO_MORE_EXP: // INTERNAL_BAG_CRYSTAL_CAN_ONLY_LOADED_TO_MORE_EXP
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20909), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_CRYSTAL_INVALID: // INTERNAL_BAG_CRYSTAL_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20910), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_CRYSTAL_MODIFY_FAIL: // INTERNAL_BAG_CRYSTAL_MODIFY_FAIL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20911), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ITEM_INVALID_ID: // INTERNAL_BAG_ITEM_INVALID_ID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20912), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_PROPERTY_OVERFLOW: // INTERNAL_BAG_PROPERTY_OVERFLOW
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20913), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_CAPACITY_VALUE_OVERFLOW: // INTERNAL_BAG_CAPACITY_VALUE_OVERFLOW
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20914), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_UPDATE_PROFESSION_FAIL: // INTERNAL_BAG_UPDATE_PROFESSION_FAIL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20915), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_CRYSTAL_TRAIN_DATA_INVALID: // INTERNAL_BAG_CRYSTAL_TRAIN_DATA_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20916), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_TRAIN_EFFDATA_SIZE_INVALID: // INTERNAL_BAG_TRAIN_EFFDATA_SIZE_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20917), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_TRAIN_EFFDATA_INVALID: // INTERNAL_BAG_TRAIN_EFFDATA_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20918), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_INVALID_SLOT_ID: // INTERNAL_BAG_INVALID_SLOT_ID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20919), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_TRAINSLOTOPEN_COND_INVALID: // INTERNAL_BAG_TRAINSLOTOPEN_COND_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20920), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_CARDDATA_INVALID: // INTERNAL_BAG_CARDDATA_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20921), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_COUDITION_MAX: // INTERNAL_BAG_COUDITION_MAX
                // INTERNAL_BAG_COUDITION_MAX writes 20922. 20922 - 20864 = 58 gives a low byte of
                // 0xBA, so the field is 08 BA A3 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20922), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_HAS_ACTIVED: // INTERNAL_BAG_HAS_ACTIVED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20923), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ACTIVENUM_INVALID: // INTERNAL_BAG_ACTIVENUM_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20924), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_EQUIP_CAP_DATA_INVALID: // INTERNAL_BAG_EQUIP_CAP_DATA_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20925), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_EVENT_NOT_EXIST: // INTERNAL_BAG_EVENT_NOT_EXIST
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20926), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_EQUIP_DATA_INVALID: // INTERNAL_BAG_EQUIP_DATA_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20927), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_INVALID_TYPE: // INTERNAL_BAG_INVALID_TYPE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)20928), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_MODIFY_OBJ_DATA_FAIL: // INTERNAL_BAG_MODIFY_OBJ_DATA_FAIL
                // INTERNAL_BAG_MODIFY_OBJ_DATA_FAIL writes 21001 = 16384 + 36 * 128 + 9, encoded
                // 08 89 A4 01. The case above ends at 20928, so this is a new run.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)21001), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_LOAD_EQUIPCONTAINER_ERR: // INTERNAL_BAG_LOAD_EQUIPCONTAINER_ERR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)21002), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_UPDATE_EQUIPCONTAINER_ERR: // INTERNAL_BAG_UPDATE_EQUIPCONTAINER_ERR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)21003), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_GET_EQUIPCONTAINER_ERR: // INTERNAL_BAG_GET_EQUIPCONTAINER_ERR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)21004), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_SPRITE_PROFESSION_ERR: // INTERNAL_BAG_SPRITE_PROFESSION_ERR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)21005), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_SPIRIT_CAIHUN_SETTING: // INTERNAL_BAG_SPIRIT_CAIHUN_SETTING
                // INTERNAL_BAG_SPIRIT_CAIHUN_SETTING writes 21006. The low group is 14, so the low
                // byte is 0x8E and the field is 08 8E A4 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)21006), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_COMMON: // EVENT_BAG_COMMON
                // EVENT_BAG_COMMON writes 30001, one above INTERNAL_BAG_COMMON's 30000. 30001 -
                // 29952 = 49 gives 08 B1 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)30001), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_INITRECEIVED: // EVENT_BAG_INITRECEIVED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)30002), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_ITEMEXPIRED: // EVENT_BAG_ITEMEXPIRED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)30003), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_BAGFULL: // EVENT_BAG_BAGFULL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)30004), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_TRIMED: // EVENT_BAG_TRIMED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)30005), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_ITEM_DBID_EMPTY: // EVENT_BAG_ITEM_DBID_EMPTY
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)30006), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_ITEM_DBID_INVALID: // EVENT_BAG_ITEM_DBID_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)30007), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_CONFIG_NOT_EXIST: // EVENT_BAG_CONFIG_NOT_EXIST
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)30008), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_INIT_RECEIVED: // EVENT_BAG_INIT_RECEIVED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)30009), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_GET_ITEMS_DATA: // EVENT_BAG_GET_ITEMS_DATA
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)30010), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_GIRDLESS: // EVENT_BAG_GIRDLESS
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)30011), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_GIRD_IS_USABLE: // EVENT_BAG_GIRD_IS_USABLE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)30012), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_BAGPROP_USED_IN_EQUIP: // EVENT_BAG_BAGPROP_USED_IN_EQUIP
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)30013), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_BAGPROP_EXPERIED: // EVENT_BAG_BAGPROP_EXPERIED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)30014), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_BAGPROP_INSTRATEGY: // EVENT_BAG_BAGPROP_INSTRATEGY
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)30015), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_DNTF_BAGPROP_COUNT_CHANGED: // EVENT_BAG_DNTF_BAGPROP_COUNT_CHANGED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)30016), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_SPIRIT_LIST_CHANGED: // EVENT_BAG_SPIRIT_LIST_CHANGED
                // EVENT_BAG_SPIRIT_LIST_CHANGED writes 30017. 30017 - 29952 = 65 gives 0xC1, so
                // the field is 08 C1 EA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)30017), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_ADD_ITEMS: // EVENT_BAG_ADD_ITEMS
                // EVENT_BAG_ADD_ITEMS writes 31001 = 16384 + 114 * 128 + 25, encoded 08 99 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31001), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_ITEMS: // EVENT_BAG_MODIFY_ITEMS
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31002), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_ITEMS: // EVENT_BAG_REMOVE_ITEMS
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31003), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_MONEY: // EVENT_BAG_MODIFY_MONEY
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31004), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_GAMEPOINT: // EVENT_BAG_MODIFY_GAMEPOINT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31005), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_EVENT_COUNT: // EVENT_BAG_MODIFY_EVENT_COUNT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31006), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_SELL_COUNT: // EVENT_BAG_MODIFY_SELL_COUNT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31007), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_DURATION: // EVENT_BAG_MODIFY_DURATION
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31008), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_ADD_CARD_ITEM_MORPH: // EVENT_BAG_ADD_CARD_ITEM_MORPH
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31009), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_ADD_CARD_ITEM_ENCHASE: // EVENT_BAG_ADD_CARD_ITEM_ENCHASE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31010), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_ADD_CARD_ITEM_WASH: // EVENT_BAG_ADD_CARD_ITEM_WASH
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31011), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_ADD_CARD_ITEM_ADD: // EVENT_BAG_ADD_CARD_ITEM_ADD
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31012), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_ADD_CARD_ITEM_STRENGTHEN: // EVENT_BAG_ADD_CARD_ITEM_STRENGTHEN
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31013), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_ADD_CARD_ITEM_DEL: // EVENT_BAG_ADD_CARD_ITEM_DEL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31014), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_ADD_CARD_ITEM_EQUIP: // EVENT_BAG_ADD_CARD_ITEM_EQUIP
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31015), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_ADD_CARD_ITEM_FUSION: // EVENT_BAG_ADD_CARD_ITEM_FUSION
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31016), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_ADD_CARD_ITEM_STONE_FUSION: // EVENT_BAG_ADD_CARD_ITEM_STONE_FUSION
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31017), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_ADD_CARD_ITEM_EVALUATE: // EVENT_BAG_ADD_CARD_ITEM_EVALUATE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31018), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_ADD_CARD_ITEM_CONSUME: // EVENT_BAG_ADD_CARD_ITEM_CONSUME
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31019), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_ADD_CARD_ITEM_EXTRACT: // EVENT_BAG_ADD_CARD_ITEM_EXTRACT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31020), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_ADD_CARD_ITEM_INLAY: // EVENT_BAG_ADD_CARD_ITEM_INLAY
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31021), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_ADD_CARD_ITEM_QUIT_INLAY: // EVENT_BAG_ADD_CARD_ITEM_QUIT_INLAY
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31022), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_ADD_CARD_ITEM_FIXGEM: // EVENT_BAG_ADD_CARD_ITEM_FIXGEM
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31023), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_ADD_CARD_ITEM_REFORGE: // EVENT_BAG_ADD_CARD_ITEM_REFORGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31024), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_ADD_CARD_ITEM_MELT_EQUIP: // EVENT_BAG_ADD_CARD_ITEM_MELT_EQUIP
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31025), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_ADD_CARD_ITEM_TASK: // EVENT_BAG_ADD_CARD_ITEM_TASK
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31026), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_ADD_CARD_ITEM_USE_CRYSTAL: // EVENT_BAG_ADD_CARD_ITEM_USE_CRYSTAL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31027), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_ADD_CARD_ITEM_MAIL: // EVENT_BAG_ADD_CARD_ITEM_MAIL
                // EVENT_BAG_ADD_CARD_ITEM_MAIL writes 31028. 31028 - 30976 = 52, so the field is
                // 08 B4 F2 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)31028), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_MORPH: // EVENT_BAG_REMOVE_CARD_ITEM_MORPH
                // EVENT_BAG_REMOVE_CARD_ITEM_MORPH writes 32001 = 16384 + 122 * 128 + 1. The low
                // byte is 0x81, so the field is 08 81 FA 01.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)32001), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_ENHANCE: // EVENT_BAG_REMOVE_CARD_ITEM_ENHANCE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)32002), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_WASH_ITEM: // EVENT_BAG_REMOVE_CARD_ITEM_WASH_ITEM
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)32003), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_WASH: // EVENT_BAG_REMOVE_CARD_ITEM_WASH
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)32004), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_STRENGTHEN: // EVENT_BAG_REMOVE_CARD_ITEM_STRENGTHEN
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)32005), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_STRENGTHEN_ZERO_LVL: // EVENT_BAG_REMOVE_CARD_ITEM_STRENGTHEN_ZERO_LVL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)32006), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_DEL: // EVENT_BAG_REMOVE_CARD_ITEM_DEL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)32007), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_EQUIP: // EVENT_BAG_REMOVE_CARD_ITEM_EQUIP
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)32008), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_EVOLVED: // EVENT_BAG_REMOVE_CARD_ITEM_EVOLVED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)32009), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_CRYSTAL_CONSUME: // EVENT_BAG_REMOVE_CARD_ITEM_CRYSTAL_CONSUME
                // EVENT_BAG_REMOVE_CARD_ITEM_CRYSTAL_CONSUME writes 32010, giving a low group of
                // 10 and the bytes 08 8A FA 01. The next case moves to 33001.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)32010), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVR_CARD_ITEM_MAIL: // EVENT_BAG_REMOVR_CARD_ITEM_MAIL
                // EVENT_BAG_REMOVR_CARD_ITEM_MAIL writes 33001, which is above 32767, so the third
                // varint group becomes 2. 33001 = 2 * 16384 + 1 * 128 + 105, and the field is 08
                // E9 81 02. Every literal from here to the last case is at least 33001.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)33001), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_FORGE: // EVENT_BAG_REMOVE_CARD_ITEM_FORGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)33002), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_INLAY: // EVENT_BAG_REMOVE_CARD_ITEM_INLAY
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)33003), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_DEL_OPTIONAL_PROP: // EVENT_BAG_REMOVE_CARD_ITEM_DEL_OPTIONAL_PROP
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)33004), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_MELT_EQUIP: // EVENT_BAG_REMOVE_CARD_ITEM_MELT_EQUIP
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)33005), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_REMOVE_SKILL: // EVENT_BAG_REMOVE_CARD_ITEM_REMOVE_SKILL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)33006), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_CRYSTAL_AWAKEN: // EVENT_BAG_REMOVE_CARD_ITEM_CRYSTAL_AWAKEN
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)33007), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_RELEASE_FUWEN: // EVENT_BAG_REMOVE_CARD_ITEM_RELEASE_FUWEN
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)33008), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_TASK: // EVENT_BAG_REMOVE_CARD_ITEM_TASK
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)33009), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_EXTRACT: // EVENT_BAG_REMOVE_CARD_ITEM_EXTRACT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)33010), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_RELIVE_ROLE: // EVENT_BAG_REMOVE_CARD_ITEM_RELIVE_ROLE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)33011), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_BLESS: // EVENT_BAG_REMOVE_CARD_ITEM_BLESS
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)33012), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_BACKUP: // EVENT_BAG_REMOVE_CARD_ITEM_BACKUP
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)33013), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_STRATEGY: // EVENT_BAG_REMOVE_CARD_ITEM_STRATEGY
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)33014), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_MOVE_INLAY: // EVENT_BAG_REMOVE_CARD_ITEM_MOVE_INLAY
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)33015), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_ANTIQUE: // EVENT_BAG_REMOVE_CARD_ITEM_ANTIQUE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)33016), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_DISTILL: // EVENT_BAG_REMOVE_CARD_ITEM_DISTILL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)33017), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_SEAL: // EVENT_BAG_REMOVE_CARD_ITEM_SEAL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)33018), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_REMOULD: // EVENT_BAG_REMOVE_CARD_ITEM_REMOULD
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)33019), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_REMOVE_CARD_ITEM_BECOME_SPIRIT: // EVENT_BAG_REMOVE_CARD_ITEM_BECOME_SPIRIT
                // EVENT_BAG_REMOVE_CARD_ITEM_BECOME_SPIRIT writes 33020. 33020 - 32896 = 124 gives
                // 0xFC, so the field is 08 FC 81 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)33020), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_GET_CARD_ITEM_TASK: // EVENT_BAG_GET_CARD_ITEM_TASK
                // EVENT_BAG_GET_CARD_ITEM_TASK writes 34001 = 2 * 16384 + 9 * 128 + 81, encoded 08
                // D1 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34001), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_GET_CARD_ITEM_RECHARGE: // EVENT_BAG_GET_CARD_ITEM_RECHARGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34002), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_GET_CARD_ITEM_ATTREXTRA: // EVENT_BAG_GET_CARD_ITEM_ATTREXTRA
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34003), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_GET_CARD_ITEM_RPCRESULT: // EVENT_BAG_GET_CARD_ITEM_RPCRESULT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34004), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_GET_CARD_ITEM_QUERY: // EVENT_BAG_GET_CARD_ITEM_QUERY
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34005), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_GET_CARD_ITEM_REMOVESKILL: // EVENT_BAG_GET_CARD_ITEM_REMOVESKILL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34006), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_GET_CARD_ITEM_TIMEOUT: // EVENT_BAG_GET_CARD_ITEM_TIMEOUT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34007), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_GET_CARD_ITEM_CALLBACK: // EVENT_BAG_GET_CARD_ITEM_CALLBACK
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34008), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_GET_CARD_ITEM_FROM_ASSET: // EVENT_BAG_GET_CARD_ITEM_FROM_ASSET
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34009), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_GET_CARD_ITEM_TRAINEFFDATA: // EVENT_BAG_GET_CARD_ITEM_TRAINEFFDATA
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34010), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_GET_CARD_ITEM_KILLMONSTER: // EVENT_BAG_GET_CARD_ITEM_KILLMONSTER
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34011), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_MORPH: // EVENT_BAG_MODIFY_CARD_ITEM_MORPH
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34012), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_ENCHASE: // EVENT_BAG_MODIFY_CARD_ITEM_ENCHASE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34013), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_WASH: // EVENT_BAG_MODIFY_CARD_ITEM_WASH
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34014), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_ADD: // EVENT_BAG_MODIFY_CARD_ITEM_ADD
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34015), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_STRENGTHEN: // EVENT_BAG_MODIFY_CARD_ITEM_STRENGTHEN
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34016), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_EQUIP: // EVENT_BAG_MODIFY_CARD_ITEM_EQUIP
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34017), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_DEL: // EVENT_BAG_MODIFY_CARD_ITEM_DEL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34018), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_FORGE: // EVENT_BAG_MODIFY_CARD_ITEM_FORGE
                // EVENT_BAG_MODIFY_CARD_ITEM_FORGE writes 34021, while the case above wrote 34018.
                // 34021 - 33920 = 101 gives 0xE5, so the field is 08 E5 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34021), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_ENHANCE: // EVENT_BAG_MODIFY_CARD_ITEM_ENHANCE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34022), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_EVOLVED: // EVENT_BAG_MODIFY_CARD_ITEM_EVOLVED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34023), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_REMOVESKILL: // EVENT_BAG_MODIFY_CARD_ITEM_REMOVESKILL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34024), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_DEL_OPTIONAL_PROP: // EVENT_BAG_MODIFY_CARD_ITEM_DEL_OPTIONAL_PROP
                // EVENT_BAG_MODIFY_CARD_ITEM_DEL_OPTIONAL_PROP writes 34027, while the case above
                // wrote 34024. The low group is 107, so the field is 08 EB 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34027), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_MELT_EQUIP: // EVENT_BAG_MODIFY_CARD_ITEM_MELT_EQUIP
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34028), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_CRYSTAL_AWAKEN: // EVENT_BAG_MODIFY_CARD_ITEM_CRYSTAL_AWAKEN
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34029), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_CRYSTAL_CONSUME: // EVENT_BAG_MODIFY_CARD_ITEM_CRYSTAL_CONSUME
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34030), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_RELEASE_FUWEN: // EVENT_BAG_MODIFY_CARD_ITEM_RELEASE_FUWEN
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34031), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_MORE_ATTR: // EVENT_BAG_MODIFY_CARD_ITEM_MORE_ATTR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34032), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_INLAY: // EVENT_BAG_MODIFY_CARD_ITEM_INLAY
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34033), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_MELT_CUT_CRYSTAL: // EVENT_BAG_MODIFY_CARD_ITEM_MELT_CUT_CRYSTAL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34034), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_TASK: // EVENT_BAG_MODIFY_CARD_ITEM_TASK
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34035), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_EXTRACT: // EVENT_BAG_MODIFY_CARD_ITEM_EXTRACT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34036), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_BLESS: // EVENT_BAG_MODIFY_CARD_ITEM_BLESS
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34037), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_BACKUP: // EVENT_BAG_MODIFY_CARD_ITEM_BACKUP
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34038), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_STRATEGY: // EVENT_BAG_MODIFY_CARD_ITEM_STRATEGY
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34039), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_MOVE_INLAY: // EVENT_BAG_MODIFY_CARD_ITEM_MOVE_INLAY
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34040), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_ANTIQUE: // EVENT_BAG_MODIFY_CARD_ITEM_ANTIQUE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34041), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_DISTILL: // EVENT_BAG_MODIFY_CARD_ITEM_DISTILL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34042), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_SEAL: // EVENT_BAG_MODIFY_CARD_ITEM_SEAL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34043), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_REMOULD: // EVENT_BAG_MODIFY_CARD_ITEM_REMOULD
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34044), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_MODIFY_CARD_ITEM_BECOME_SPIRIT: // EVENT_BAG_MODIFY_CARD_ITEM_BECOME_SPIRIT
                // EVENT_BAG_MODIFY_CARD_ITEM_BECOME_SPIRIT writes 34045. 34045 - 33920 = 125 gives
                // 0xFD, so the field is 08 FD 89 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)34045), dest);
                break;
            case BS.ProtocolCode.INTER_BAG_LOADITEM: // INTER_BAG_LOADITEM
                // INTER_BAG_LOADITEM writes 35000 = 2 * 16384 + 17 * 128 + 56, encoded 08 B8 91
                // 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)35000), dest);
                break;
            case BS.ProtocolCode.INTER_BAG_SAVEITEM: // INTER_BAG_SAVEITEM
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)35001), dest);
                break;
            case BS.ProtocolCode.INTER_BAG_SAVECARD: // INTER_BAG_SAVECARD
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)35002), dest);
                break;
            case BS.ProtocolCode.INTER_BAG_VAFTERCARDOP: // INTER_BAG_VAFTERCARDOP
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)35003), dest);
                break;
            case BS.ProtocolCode.INTER_BAG_ROLEUSEITEM: // INTER_BAG_ROLEUSEITEM
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)35004), dest);
                break;
            case BS.ProtocolCode.INTER_BAG_MATERIAL: // INTER_BAG_MATERIAL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)35005), dest);
                break;
            case BS.ProtocolCode.INTER_BAG_CREATE_DEFAULT: // INTER_BAG_CREATE_DEFAULT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)35006), dest);
                break;
            case BS.ProtocolCode.INTER_BAG_AFTER_LOAD_ITEM: // INTER_BAG_AFTER_LOAD_ITEM
                // INTER_BAG_AFTER_LOAD_ITEM writes 35007. The low group 63 gives 0xBF, so the
                // field is 08 BF 91 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)35007), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_STRATEGY_COMMON: // EVENT_BAG_STRATEGY_COMMON
                // EVENT_BAG_STRATEGY_COMMON writes 36000 = 2 * 16384 + 25 * 128 + 32, encoded 08
                // A0 99 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)36000), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_STRATEGY_MODIFY_TEAM: // EVENT_BAG_STRATEGY_MODIFY_TEAM
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)36001), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_STRATEGY_MODIFY_SKILL: // EVENT_BAG_STRATEGY_MODIFY_SKILL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)36002), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_STRATEGY_MODIFY_ASSIGN: // EVENT_BAG_STRATEGY_MODIFY_ASSIGN
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)36003), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_STRATEGY_MODIFY_PLAN_ADD: // EVENT_BAG_STRATEGY_MODIFY_PLAN_ADD
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)36004), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_STRATEGY_MODIFY_PLAN_UPDATE: // EVENT_BAG_STRATEGY_MODIFY_PLAN_UPDATE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)36005), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_STRATEGY_MODIFY_PLAN_DEL: // EVENT_BAG_STRATEGY_MODIFY_PLAN_DEL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)36006), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_STRATEGY_MODIFY_PLAN_SET_DEFAULT: // EVENT_BAG_STRATEGY_MODIFY_PLAN_SET_DEFAULT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)36007), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_STRATEGY_MODIFY_PSTPLAYER_ADD: // EVENT_BAG_STRATEGY_MODIFY_PSTPLAYER_ADD
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)36008), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_STRATEGY_MODIFY_SCHEME_CHG: // EVENT_BAG_STRATEGY_MODIFY_SCHEME_CHG
                // EVENT_BAG_STRATEGY_MODIFY_SCHEME_CHG writes 36009. 36009 - 35968 = 41 gives
                // 0xA9, so the field is 08 A9 99 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)36009), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_COMMON: // EVENT_BAG_FUSION_COMMON
                // EVENT_BAG_FUSION_COMMON writes 37000 = 2 * 16384 + 33 * 128 + 8, encoded 08 88
                // A1 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37000), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_ADD_CARD_ITEM_BRANCH: // EVENT_BAG_FUSION_ADD_CARD_ITEM_BRANCH
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37001), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_ADD_CARD_ITEM_STAR: // EVENT_BAG_FUSION_ADD_CARD_ITEM_STAR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37002), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_ADD_CARD_ITEM_OPTIONAL: // EVENT_BAG_FUSION_ADD_CARD_ITEM_OPTIONAL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37003), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_ADD_CARD_ITEM_FORGE_TRANSFER: // EVENT_BAG_FUSION_ADD_CARD_ITEM_FORGE_TRANSFER
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37004), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_MODIFY_CARD_ITEM_BRANCH: // EVENT_BAG_FUSION_MODIFY_CARD_ITEM_BRANCH
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37005), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_MODIFY_CARD_ITEM_STAR: // EVENT_BAG_FUSION_MODIFY_CARD_ITEM_STAR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37006), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_MODIFY_CARD_ITEM_OPTIONAL: // EVENT_BAG_FUSION_MODIFY_CARD_ITEM_OPTIONAL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37007), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_MODIFY_CARD_ITEM_FORGE_TRANSFER: // EVENT_BAG_FUSION_MODIFY_CARD_ITEM_FORGE_TRANSFER
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37008), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_REMOVE_CARD_ITEM_BRANCH: // EVENT_BAG_FUSION_REMOVE_CARD_ITEM_BRANCH
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37009), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_REMOVE_CARD_ITEM_STAR: // EVENT_BAG_FUSION_REMOVE_CARD_ITEM_STAR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37010), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_REMOVE_CARD_ITEM_OPTIONAL: // EVENT_BAG_FUSION_REMOVE_CARD_ITEM_OPTIONAL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37011), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_REMOVE_CARD_ITEM_FORGE: // EVENT_BAG_FUSION_REMOVE_CARD_ITEM_FORGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37012), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_REMOVE_CARD_ITEM_ANCIENT: // EVENT_BAG_FUSION_REMOVE_CARD_ITEM_ANCIENT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37013), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_REMOVE_CARD_ITEM_SIDE_STONE: // EVENT_BAG_FUSION_REMOVE_CARD_ITEM_SIDE_STONE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37014), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_REMOVE_CARD_ITEM_OPERATE: // EVENT_BAG_FUSION_REMOVE_CARD_ITEM_OPERATE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37015), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_GET_CARD_ITEM_BRANCH: // EVENT_BAG_FUSION_GET_CARD_ITEM_BRANCH
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37016), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_GET_CARD_ITEM_STAR: // EVENT_BAG_FUSION_GET_CARD_ITEM_STAR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37017), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_GET_CARD_ITEM_OPTIONAL: // EVENT_BAG_FUSION_GET_CARD_ITEM_OPTIONAL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37018), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_GET_CARD_ITEM_FORGE_TRANSFER: // EVENT_BAG_FUSION_GET_CARD_ITEM_FORGE_TRANSFER
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37019), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_ADD_CARD_ITEM_ANCIENT: // EVENT_BAG_FUSION_ADD_CARD_ITEM_ANCIENT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37020), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_ADD_CARD_ITEM_SIDE_STONE: // EVENT_BAG_FUSION_ADD_CARD_ITEM_SIDE_STONE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37021), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_GET_CARD_ITEM_ANCIENT: // EVENT_BAG_FUSION_GET_CARD_ITEM_ANCIENT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37022), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_GET_CARD_ITEM_SIDE_STONE: // EVENT_BAG_FUSION_GET_CARD_ITEM_SIDE_STONE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37023), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_MODIFY_CARD_ITEM_ANCIENT: // EVENT_BAG_FUSION_MODIFY_CARD_ITEM_ANCIENT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37024), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_MODIFY_CARD_ITEM_SIDE_STONE: // EVENT_BAG_FUSION_MODIFY_CARD_ITEM_SIDE_STONE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37025), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_ADD_BRANCH_STATUS_CHANGE: // EVENT_BAG_FUSION_ADD_BRANCH_STATUS_CHANGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37026), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_MODIFY_BRANCH_STATUS_CHANGE: // EVENT_BAG_FUSION_MODIFY_BRANCH_STATUS_CHANGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37027), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_REMOVE_BRANCH_STATUS_CHANGE: // EVENT_BAG_FUSION_REMOVE_BRANCH_STATUS_CHANGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37028), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_ADD_FORGE_CHANGE: // EVENT_BAG_FUSION_ADD_FORGE_CHANGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37029), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_MODIFY_FORGE_CHANGE: // EVENT_BAG_FUSION_MODIFY_FORGE_CHANGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37030), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_REMOVE_FORGE_CHANGE: // EVENT_BAG_FUSION_REMOVE_FORGE_CHANGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37031), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_ADD_STAR_CHANGE: // EVENT_BAG_FUSION_ADD_STAR_CHANGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37032), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_MODIFY_STAR_CHANGE: // EVENT_BAG_FUSION_MODIFY_STAR_CHANGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37033), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_REMOVE_STAR_CHANGE: // EVENT_BAG_FUSION_REMOVE_STAR_CHANGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37034), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_ADD_OPTIONAL_CHANGE: // EVENT_BAG_FUSION_ADD_OPTIONAL_CHANGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37035), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_MODIFY_OPTIONAL_CHANGE: // EVENT_BAG_FUSION_MODIFY_OPTIONAL_CHANGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37036), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_REMOVE_OPTIONAL_CHANGE: // EVENT_BAG_FUSION_REMOVE_OPTIONAL_CHANGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37037), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_ADD_ANCIENT_CHANGE: // EVENT_BAG_FUSION_ADD_ANCIENT_CHANGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37038), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_MODIFY_ANCIENT_CHANGE: // EVENT_BAG_FUSION_MODIFY_ANCIENT_CHANGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37039), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_REMOVE_ANCIENT_CHANGE: // EVENT_BAG_FUSION_REMOVE_ANCIENT_CHANGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37040), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_ADD_SIDE_STONE_CHANGE: // EVENT_BAG_FUSION_ADD_SIDE_STONE_CHANGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37041), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_MODIFY_SIDE_STONE_CHANGE: // EVENT_BAG_FUSION_MODIFY_SIDE_STONE_CHANGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37042), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_FUSION_REMOVE_SIDE_STONE_CHANGE: // EVENT_BAG_FUSION_REMOVE_SIDE_STONE_CHANGE
                // EVENT_BAG_FUSION_REMOVE_SIDE_STONE_CHANGE writes 37043. 37043 - 36992 = 51 gives
                // 0xB3, so the field is 08 B3 A1 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37043), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_UPDATEEQUIPDATA: // INTERNAL_BAG_UPDATEEQUIPDATA
                // INTERNAL_BAG_UPDATEEQUIPDATA writes 37100, which lies in the same 128-wide group
                // as 37000. 37100 - 36992 = 108, so the field is 08 EC A1 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37100), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_CHECK_UPDATEEQUIP: // INTERNAL_BAG_CHECK_UPDATEEQUIP
                // INTERNAL_BAG_CHECK_UPDATEEQUIP writes 37101, encoded 08 ED A1 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)37101), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_FUSION_COMMON: // INTERNAL_BAG_FUSION_COMMON
                // INTERNAL_BAG_FUSION_COMMON writes 38000 = 2 * 16384 + 40 * 128 + 112, encoded 08
                // F0 A8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)38000), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_FUSION_STATUS_ERROR: // INTERNAL_BAG_FUSION_STATUS_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)38001), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_FUSION_ALICONF_ID_NOT_MATCH: // INTERNAL_BAG_FUSION_ALICONF_ID_NOT_MATCH
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)38002), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_FUSION_GET_DATA_ERROR: // INTERNAL_BAG_FUSION_GET_DATA_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)38003), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_FUSION_BRANCH_ERROR: // INTERNAL_BAG_FUSION_BRANCH_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)38004), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_FUSION_FORGE_ERROR: // INTERNAL_BAG_FUSION_FORGE_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)38005), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_FUSION_STAR_ERROR: // INTERNAL_BAG_FUSION_STAR_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)38006), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_FUSION_OPTIONAL_ERROR: // INTERNAL_BAG_FUSION_OPTIONAL_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)38007), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_FUSION_ANCIENTS_ERROR: // INTERNAL_BAG_FUSION_ANCIENTS_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)38008), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_FUSION_SIDE_STONES_ERROR: // INTERNAL_BAG_FUSION_SIDE_STONES_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)38009), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_FUSION_CARD_ID_NOT_EXIST: // INTERNAL_BAG_FUSION_CARD_ID_NOT_EXIST
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)38010), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_FUSION_ATTRBUFF_LEVEL_ERROR: // INTERNAL_BAG_FUSION_ATTRBUFF_LEVEL_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)38011), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_FUSION_ATTRVALUE_INVALID: // INTERNAL_BAG_FUSION_ATTRVALUE_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)38012), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_FUSION_PROFESSION_ERROR: // INTERNAL_BAG_FUSION_PROFESSION_ERROR
                // INTERNAL_BAG_FUSION_PROFESSION_ERROR writes 38013. 38013 - 37888 = 125 gives
                // 0xFD, so the field is 08 FD A8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)38013), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_FUSION_STATUS_OPTION_ERROR: // LOGIC_BAG_FUSION_STATUS_OPTION_ERROR
                // LOGIC_BAG_FUSION_STATUS_OPTION_ERROR writes 38100 = 2 * 16384 + 41 * 128 + 84,
                // encoded 08 D4 A9 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)38100), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_FUSION_INITBRANCH_OPTION_ERROR: // LOGIC_BAG_FUSION_INITBRANCH_OPTION_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)38101), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_FUSION_INITFORGE_OPTION_ERROR: // LOGIC_BAG_FUSION_INITFORGE_OPTION_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)38102), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_FUSION_INITSTAR_OPTION_ERROR: // LOGIC_BAG_FUSION_INITSTAR_OPTION_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)38103), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_FUSION_INITOPTIONAL_OPTION_ERROR: // LOGIC_BAG_FUSION_INITOPTIONAL_OPTION_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)38104), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_FUSION_INITANCIENT_OPTION_ERROR: // LOGIC_BAG_FUSION_INITANCIENT_OPTION_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)38105), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_FUSION_INITSIDE_OPTION_ERROR: // LOGIC_BAG_FUSION_INITSIDE_OPTION_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)38106), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_FUSION_IRESELECT_OPTION_ERROR: // LOGIC_BAG_FUSION_IRESELECT_OPTION_ERROR
                // LOGIC_BAG_FUSION_IRESELECT_OPTION_ERROR writes 38107. 38107 - 38016 = 91 gives
                // 0xDB, so the field is 08 DB A9 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)38107), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_COMMON_COMMON: // EVENT_BAG_COMMON_COMMON
                // EVENT_BAG_COMMON_COMMON writes 39000 = 2 * 16384 + 48 * 128 + 88, encoded 08 D8
                // B0 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39000), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_COMMON_ADDCARD: // EVENT_BAG_COMMON_ADDCARD
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39001), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_COMMON_GETCARD: // EVENT_BAG_COMMON_GETCARD
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39002), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_COMMON_MODIFYCARD: // EVENT_BAG_COMMON_MODIFYCARD
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39003), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_COMMON_REMOVECARD: // EVENT_BAG_COMMON_REMOVECARD
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39004), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_COMMON_LOAD: // EVENT_BAG_COMMON_LOAD
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39005), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_COMMON_SAVE: // EVENT_BAG_COMMON_SAVE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39006), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_COMMON_VALIDATE: // EVENT_BAG_COMMON_VALIDATE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39007), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_COMMON_MATERIAL: // EVENT_BAG_COMMON_MATERIAL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39008), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_COMMON_POSTHANDLE: // EVENT_BAG_COMMON_POSTHANDLE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39009), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_COMMON_JUDGE: // EVENT_BAG_COMMON_JUDGE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39010), dest);
                break;
            case BS.ProtocolCode.EVENT_BAG_COMMON_UPDATE: // EVENT_BAG_COMMON_UPDATE
                // EVENT_BAG_COMMON_UPDATE writes 39011. 39011 - 38912 = 99 gives 0xE3, so the
                // field is 08 E3 B0 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39011), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_COMMON: // INTERNAL_BAG_ATTR_COMMON
                // INTERNAL_BAG_ATTR_COMMON writes 39100 = 2 * 16384 + 49 * 128 + 60, encoded 08 BC
                // B1 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39100), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_LOAD_ERROR: // INTERNAL_BAG_ATTR_LOAD_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39101), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_APPEND_CURM_ERROR: // INTERNAL_BAG_ATTR_APPEND_CURM_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39102), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_APPEND_VAR_ERROR: // INTERNAL_BAG_ATTR_APPEND_VAR_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39103), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_APPEND_FIX_ERROR: // INTERNAL_BAG_ATTR_APPEND_FIX_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39104), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_APPEND_ACQI_ERROR: // INTERNAL_BAG_ATTR_APPEND_ACQI_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39105), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_APPEND_AXTR_ERROR: // INTERNAL_BAG_ATTR_APPEND_AXTR_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39106), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_APPEND_CRYS_ERROR: // INTERNAL_BAG_ATTR_APPEND_CRYS_ERROR
                // INTERNAL_BAG_ATTR_APPEND_CRYS_ERROR writes 39107. Its low group is 67, so the
                // field is 08 C3 B1 02. The next case jumps to 39200.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39107), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_REMOVE_CURM_ERROR: // INTERNAL_BAG_ATTR_REMOVE_CURM_ERROR
                // INTERNAL_BAG_ATTR_REMOVE_CURM_ERROR writes 39200 = 2 * 16384 + 50 * 128 + 32,
                // encoded 08 A0 B2 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39200), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_REMOVE_VAR_ERROR: // INTERNAL_BAG_ATTR_REMOVE_VAR_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39201), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_REMOVE_FIX_ERROR: // INTERNAL_BAG_ATTR_REMOVE_FIX_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39202), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_REMOVE_AXTR_ERROR: // INTERNAL_BAG_ATTR_REMOVE_AXTR_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39203), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_MODIFY_CURM_ERROR: // INTERNAL_BAG_ATTR_MODIFY_CURM_ERROR
                // INTERNAL_BAG_ATTR_MODIFY_CURM_ERROR writes 39300 = 2 * 16384 + 51 * 128 + 4. The
                // low byte is 0x84, so the field is 08 84 B3 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39300), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_MODIFY_VAR_ERROR: // INTERNAL_BAG_ATTR_MODIFY_VAR_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39301), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_MODIFY_FIX_ERROR: // INTERNAL_BAG_ATTR_MODIFY_FIX_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39302), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_MODIFY_ACQI_ERROR: // INTERNAL_BAG_ATTR_MODIFY_ACQI_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39303), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_MODIFY_AXTR_ERROR: // INTERNAL_BAG_ATTR_MODIFY_AXTR_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39304), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_MODIFY_CRYS_ERROR: // INTERNAL_BAG_ATTR_MODIFY_CRYS_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39305), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_MODIFY_LCRS_ERROR: // INTERNAL_BAG_ATTR_MODIFY_LCRS_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39306), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_MODIFY_UPDT_ERROR: // INTERNAL_BAG_ATTR_MODIFY_UPDT_ERROR
                // INTERNAL_BAG_ATTR_MODIFY_UPDT_ERROR writes 39307. The low group is 11, so the
                // field is 08 8B B3 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39307), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_UPDATE_GETATTR_ERROR: // INTERNAL_BAG_ATTR_UPDATE_GETATTR_ERROR
                // INTERNAL_BAG_ATTR_UPDATE_GETATTR_ERROR writes 39400, which is in the same
                // 128-wide group as 39300. 39400 - 39296 = 104, so the field is 08 E8 B3 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39400), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_UPDATE_MODATTR_ERROR: // INTERNAL_BAG_ATTR_UPDATE_MODATTR_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39401), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_UPDATE_FRCATTR_ERROR: // INTERNAL_BAG_ATTR_UPDATE_FRCATTR_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39402), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_UPDATE_ATTREXTRA_ERROR: // INTERNAL_BAG_ATTR_UPDATE_ATTREXTRA_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39403), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_UPDATE_EFFGROUP_ERROR: // INTERNAL_BAG_ATTR_UPDATE_EFFGROUP_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39404), dest);
                break;
            case BS.ProtocolCode.INTERNAL_BAG_ATTR_UPDATE_EQUIPGROUP_ERROR: // INTERNAL_BAG_ATTR_UPDATE_EQUIPGROUP_ERROR
                // INTERNAL_BAG_ATTR_UPDATE_EQUIPGROUP_ERROR writes 39405. The low group is 109, so
                // the field is 08 ED B3 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)39405), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CRYSTAL_LIST_EMPTY: // LOGIC_BAG_CRYSTAL_LIST_EMPTY
                // LOGIC_BAG_CRYSTAL_LIST_EMPTY writes 40001 = 2 * 16384 + 56 * 128 + 65, encoded
                // 08 C1 B8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40001), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CRYSTAL_CAN_NOT_GIVE: // LOGIC_BAG_CRYSTAL_CAN_NOT_GIVE
                // LOGIC_BAG_CRYSTAL_CAN_NOT_GIVE writes 40100 = 2 * 16384 + 57 * 128 + 36, encoded
                // 08 A4 B9 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40100), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CRYSTAL_CAN_NOT_BE_GIVEN: // LOGIC_BAG_CRYSTAL_CAN_NOT_BE_GIVEN
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40101), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_NOT_MATCH_PROF_NOT_LOAD: // LOGIC_BAG_NOT_MATCH_PROF_NOT_LOAD
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40102), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_MORE_EXP_EXCEED_MAX: // LOGIC_BAG_MORE_EXP_EXCEED_MAX
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40103), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_MORE_EXP_CRYSTAL_NUM: // LOGIC_BAG_MORE_EXP_CRYSTAL_NUM
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40104), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ADD_ITEM_EMPTY: // LOGIC_BAG_ADD_ITEM_EMPTY
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40105), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_TRAIN_SKILL_EMPTY: // LOGIC_BAG_TRAIN_SKILL_EMPTY
                // LOGIC_BAG_TRAIN_SKILL_EMPTY writes 40200 = 2 * 16384 + 58 * 128 + 8, encoded 08
                // 88 BA 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40200), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_ITEMINACTIVE_NOT_EXIT: // LOGIC_BAG_ITEMINACTIVE_NOT_EXIT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40201), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EVOLVED_LEVEL_ERROR: // LOGIC_BAG_EVOLVED_LEVEL_ERROR
                // LOGIC_BAG_EVOLVED_LEVEL_ERROR writes 40300, which shares its upper groups with
                // 40200. 40300 - 40192 = 108, so the field is 08 EC BA 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40300), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EVOLVED_STAR_ERROR: // LOGIC_BAG_EVOLVED_STAR_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40301), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CHANGE_PROF_QUALITY_ERROR: // LOGIC_BAG_CHANGE_PROF_QUALITY_ERROR
                // LOGIC_BAG_CHANGE_PROF_QUALITY_ERROR writes 40400 = 2 * 16384 + 59 * 128 + 80,
                // encoded 08 D0 BB 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40400), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CHANGE_PROF_CONFIG_MISSING: // LOGIC_BAG_CHANGE_PROF_CONFIG_MISSING
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40401), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CHANGE_PROF_NOT_EXIST: // LOGIC_BAG_CHANGE_PROF_NOT_EXIST
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40402), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CHANGE_PROF_TYPE_ERROR: // LOGIC_BAG_CHANGE_PROF_TYPE_ERROR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40403), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EQUIP_DATA_SIZE_INVALID: // LOGIC_BAG_EQUIP_DATA_SIZE_INVALID
                // LOGIC_BAG_EQUIP_DATA_SIZE_INVALID writes 40500 = 2 * 16384 + 60 * 128 + 52,
                // encoded 08 B4 BC 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40500), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EQUIP_DATA_INVALID: // LOGIC_BAG_EQUIP_DATA_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40501), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EQUIP_CONTAINER_HAD_MAX: // LOGIC_BAG_EQUIP_CONTAINER_HAD_MAX
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40502), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_PREV_EQUIPDATA_ERR: // LOGIC_BAG_PREV_EQUIPDATA_ERR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40503), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_NEXT_EQUIPDATA_ERR: // LOGIC_BAG_NEXT_EQUIPDATA_ERR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40504), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_USE_EQUIPDATA_ERR: // LOGIC_BAG_USE_EQUIPDATA_ERR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40505), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_USE_PREV_EQUIPDATA_ERR: // LOGIC_BAG_USE_PREV_EQUIPDATA_ERR
                // LOGIC_BAG_USE_PREV_EQUIPDATA_ERR writes 40510, and the next case writes 40511,
                // both before the 40506 and 40507 cases below. Only the member decides which
                // literal is used. 40510 - 40448 = 62, so the field is 08 BE BC 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40510), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_USE_NEXT_EQUIPDATA_ERR: // LOGIC_BAG_USE_NEXT_EQUIPDATA_ERR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40511), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EQUIP_ENHANCE_EFF_VALUE_REACH_MAX: // LOGIC_BAG_EQUIP_ENHANCE_EFF_VALUE_REACH_MAX
                // LOGIC_BAG_EQUIP_ENHANCE_EFF_VALUE_REACH_MAX writes 40506. 40506 - 40448 = 58
                // gives 0xBA, so the field is 08 BA BC 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40506), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EQUIP_NONE_OCCUPY_ERR: // LOGIC_BAG_EQUIP_NONE_OCCUPY_ERR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40507), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EVOLVED_LEVEL_NOT_REACHED: // LOGIC_BAG_EVOLVED_LEVEL_NOT_REACHED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40508), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EVOLVED_CANNT_DEVELOP: // LOGIC_BAG_EVOLVED_CANNT_DEVELOP
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40509), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CONDION_LIMIT_USE_REQCFG_ERR: // LOGIC_BAG_CONDION_LIMIT_USE_REQCFG_ERR
                // LOGIC_BAG_CONDION_LIMIT_USE_REQCFG_ERR writes 40610 = 2 * 16384 + 61 * 128 + 34,
                // encoded 08 A2 BD 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40610), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CONDITION_LIMIT_USE_TYPE_ERR: // LOGIC_BAG_CONDITION_LIMIT_USE_TYPE_ERR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40611), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CONDITION_LIMIT_USE_LEVEL_INVALID: // LOGIC_BAG_CONDITION_LIMIT_USE_LEVEL_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40612), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CONDITION_LIMIT_USE_LEVEL: // LOGIC_BAG_CONDITION_LIMIT_USE_LEVEL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40613), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CONDITION_LIMIT_USE_MIN_LV: // LOGIC_BAG_CONDITION_LIMIT_USE_MIN_LV
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40614), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CONDITION_LIMIT_USE_MAX_LV: // LOGIC_BAG_CONDITION_LIMIT_USE_MAX_LV
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40615), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CONDITION_LIMIT_USE_NORMAL_QUATITY: // LOGIC_BAG_CONDITION_LIMIT_USE_NORMAL_QUATITY
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40616), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CONDITION_LIMIT_USE_ADVANCE_QUATITY: // LOGIC_BAG_CONDITION_LIMIT_USE_ADVANCE_QUATITY
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40617), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_SPRITE_POS_CAN_NOT_EQUIP: // LOGIC_BAG_SPRITE_POS_CAN_NOT_EQUIP
                // LOGIC_BAG_SPRITE_POS_CAN_NOT_EQUIP writes 40700. 40700 - 40576 = 124 gives 0xFC,
                // so the field is 08 FC BD 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40700), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_CRYSTAL_CAN_NOT_AWAKEN: // LOGIC_BAG_CRYSTAL_CAN_NOT_AWAKEN
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40701), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_USE_ITEMS_UNTIL_TARGET_CANNOT_BE_CONSUMED: // LOGIC_BAG_USE_ITEMS_UNTIL_TARGET_CANNOT_BE_CONSUMED
                // LOGIC_BAG_USE_ITEMS_UNTIL_TARGET_CANNOT_BE_CONSUMED writes 40800 = 2 * 16384 +
                // 62 * 128 + 96, encoded 08 E0 BE 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40800), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_USE_ITEMS_UNTIL_END: // LOGIC_BAG_USE_ITEMS_UNTIL_END
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40801), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_UPDATE_CHARM_MERIDIAN_PART_AND_PUBLIC_CAPACITY: // LOGIC_BAG_UPDATE_CHARM_MERIDIAN_PART_AND_PUBLIC_CAPACITY
                // LOGIC_BAG_UPDATE_CHARM_MERIDIAN_PART_AND_PUBLIC_CAPACITY writes 40900 = 2 *
                // 16384 + 63 * 128 + 68, encoded 08 C4 BF 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40900), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_UPDATE_ENERGY_MERIDIAN_PART_AND_PUBLIC_CAPACITY: // LOGIC_BAG_UPDATE_ENERGY_MERIDIAN_PART_AND_PUBLIC_CAPACITY
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)40901), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EQUIP_ENHANCE_PUBLIC_ITEM_MAX_LV_LIMIT: // LOGIC_BAG_EQUIP_ENHANCE_PUBLIC_ITEM_MAX_LV_LIMIT
                // LOGIC_BAG_EQUIP_ENHANCE_PUBLIC_ITEM_MAX_LV_LIMIT writes 41000 = 2 * 16384 + 64 *
                // 128 + 40. The middle group 64 becomes 0xC0, so the field is 08 A8 C0 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)41000), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_EQUIP_ENHANCE_PUBLIC_MELT_CUT_CRYSTAL_MAX_LV_LIMIT: // LOGIC_BAG_EQUIP_ENHANCE_PUBLIC_MELT_CUT_CRYSTAL_MAX_LV_LIMIT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)41001), dest);
                break;
            case BS.ProtocolCode.LOGIC_SASL_NOT_OPEN_OR_NOT_SELLER_ROLE: // LOGIC_SASL_NOT_OPEN_OR_NOT_SELLER_ROLE
                // LOGIC_SASL_NOT_OPEN_OR_NOT_SELLER_ROLE writes 42001 = 2 * 16384 + 72 * 128 + 17,
                // encoded 08 91 C8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)42001), dest);
                break;
            case BS.ProtocolCode.LOGIC_SASL_BIND_TEL_ASSET: // LOGIC_SASL_BIND_TEL_ASSET
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)42002), dest);
                break;
            case BS.ProtocolCode.LOGIC_SASL_SOLDIER_ITEM: // LOGIC_SASL_SOLDIER_ITEM
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)42003), dest);
                break;
            case BS.ProtocolCode.LOGIC_SASL_ITEM_BINDED: // LOGIC_SASL_ITEM_BINDED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)42004), dest);
                break;
            case BS.ProtocolCode.LOGIC_SASL_KIND_ITEM_LIMIT: // LOGIC_SASL_KIND_ITEM_LIMIT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)42005), dest);
                break;
            case BS.ProtocolCode.LOGIC_SASL_KIND_ITEM_EVOLVED_TOP_LV_LIMIT: // LOGIC_SASL_KIND_ITEM_EVOLVED_TOP_LV_LIMIT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)42006), dest);
                break;
            case BS.ProtocolCode.LOGIC_SASL_POSID_NOT_VALID: // LOGIC_SASL_POSID_NOT_VALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)42007), dest);
                break;
            case BS.ProtocolCode.LOGIC_SASL_POSID_NOT_CARD: // LOGIC_SASL_POSID_NOT_CARD
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)42008), dest);
                break;
            case BS.ProtocolCode.LOGIC_SASL_ROLE_USED_ITEM_LIMIT: // LOGIC_SASL_ROLE_USED_ITEM_LIMIT
                // LOGIC_SASL_ROLE_USED_ITEM_LIMIT writes 42013, while the case above wrote 42008.
                // 42013 - 41984 = 29, so the field is 08 9D C8 02.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)42013), dest);
                break;
            case BS.ProtocolCode.LOGIC_SASL_DEALING: // LOGIC_SASL_DEALING
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)42014), dest);
                break;
            case BS.ProtocolCode.LOGIC_SASL_FREE_SHOP: // LOGIC_SASL_FREE_SHOP
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)42015), dest);
                break;
            case BS.ProtocolCode.LOGIC_SASL_NOT_PRIVATE_STORE: // LOGIC_SASL_NOT_PRIVATE_STORE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)42016), dest);
                break;
            case BS.ProtocolCode.LOGIC_SASL_NOT_SELL_SHOP: // LOGIC_SASL_NOT_SELL_SHOP
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)42017), dest);
                break;
            case BS.ProtocolCode.LOGIC_SASL_SHOP_ITEM_ERR: // LOGIC_SASL_SHOP_ITEM_ERR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)42018), dest);
                break;
            case BS.ProtocolCode.LOGIC_SASL_ITEM_NUM_ERR: // LOGIC_SASL_ITEM_NUM_ERR
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)42019), dest);
                break;
            case BS.ProtocolCode.LOGIC_SASL_MONEY_NOT_ENOUGH: // LOGIC_SASL_MONEY_NOT_ENOUGH
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)42020), dest);
                break;
            case BS.ProtocolCode.LOGIC_SASL_ITEM_LOCKED: // LOGIC_SASL_ITEM_LOCKED
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)42021), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_COMPOSE_GANSIDE_STONENUM_INVALID: // LOGIC_BAG_COMPOSE_GANSIDE_STONENUM_INVALID
                // LOGIC_BAG_COMPOSE_GANSIDE_STONENUM_INVALID writes 50001, which is above 49151,
                // so the third varint group becomes 3. 50001 = 3 * 16384 + 6 * 128 + 81, and the
                // field is 08 D1 86 03.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)50001), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_COMPOSE_GANSIDE_REPROP_INVALID: // LOGIC_BAG_COMPOSE_GANSIDE_REPROP_INVALID
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)50002), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_COMPOSE_GANSIDE_STONECONF_NOT_EXIST: // LOGIC_BAG_COMPOSE_GANSIDE_STONECONF_NOT_EXIST
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)50003), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_COMPOSE_GANSIDE_STONENUM_INVALID_FOR_OPTION: // LOGIC_BAG_COMPOSE_GANSIDE_STONENUM_INVALID_FOR_OPTION
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)50004), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_COMPOSE_GANSIDE_COST_ITEM_NUM: // LOGIC_BAG_COMPOSE_GANSIDE_COST_ITEM_NUM
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)50005), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_COMPOSE_GANSIDE_COST_MONEY: // LOGIC_BAG_COMPOSE_GANSIDE_COST_MONEY
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)50006), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_COMPOSE_GANSIDE_COST_GOLD: // LOGIC_BAG_COMPOSE_GANSIDE_COST_GOLD
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)50007), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_COMPOSE_GANSIDE_COST_FORGEPOINT: // LOGIC_BAG_COMPOSE_GANSIDE_COST_FORGEPOINT
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)50008), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_COMPOSE_GANSIDE_RS_NUM: // LOGIC_BAG_COMPOSE_GANSIDE_RS_NUM
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)50009), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_COMPOSE_GANSIDE_STAR_EQ: // LOGIC_BAG_COMPOSE_GANSIDE_STAR_EQ
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)50010), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_COMPOSE_GANSIDE_SIDE_NONE: // LOGIC_BAG_COMPOSE_GANSIDE_SIDE_NONE
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)50011), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_COMPOSE_GANSIDE_TYPE_VALID_FAIL: // LOGIC_BAG_COMPOSE_GANSIDE_TYPE_VALID_FAIL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)50012), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_COMPOSE_GANSIDE_STONE_PROP_FAIL: // LOGIC_BAG_COMPOSE_GANSIDE_STONE_PROP_FAIL
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)50013), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_COMPOSE_GANSIDE_FORGEPOINT_NOT_SAME: // LOGIC_BAG_COMPOSE_GANSIDE_FORGEPOINT_NOT_SAME
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)50014), dest);
                break;
            case BS.ProtocolCode.LOGIC_BAG_COMPOSE_GANSIDE_CONDITION_INVALID: // LOGIC_BAG_COMPOSE_GANSIDE_CONDITION_INVALID
                // LOGIC_BAG_COMPOSE_GANSIDE_CONDITION_INVALID writes 50015, the last literal in
                // the switch. 50015 - 49920 = 95 gives 0xDF, so the field is 08 DF 86 03, four
                // bytes including the key.
                global::ProtoBuf.ProtoWriter.WriteInt32(((int)50015), dest);
                break;
            default:
                // This branch runs for any member without a case, and also for a cast integer that
                // matches no declared member. ThrowEnumException throws instead of writing a
                // guessed number, so no value follows the 08 already in dest. Fields 2 to 6 and
                // the extension data are then never written for this object.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
                break;
        }
        }
        // Field 2 is read from obj.updateditem once into prop. A null reference skips the whole
        // field, header included, so a reader sees no field 2 at all. A non-null item is always
        // framed, even if its own Write emits no bytes, in which case the field is 12 00.
        BS.Item prop = obj.updateditem;
        if ((prop != null))
        {
            // AckReinforceItem.updateditem
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // The key byte already written is (2 << 3) | 2 = 0x12. StartSubItem opens a
            // length-prefixed frame for this nested message, and the returned token identifies it.
            // The token must go to the matching EndSubItem. Frames nest, so any Start/End pair
            // inside Write(prop, dest) has to close before this one does.
            global::ProtoBuf.SubItemToken token55 = global::ProtoBuf.ProtoWriter.StartSubItem(prop, dest);
            // The compiler picks the Write overload that takes BS.Item from prop's static type.
            // Whatever that overload writes lands inside the frame just opened. If it throws,
            // EndSubItem is never reached and the frame stays open in dest.
            Write(prop, dest);
            // EndSubItem closes the frame and sets the length prefix from the bytes written since
            // StartSubItem. For example, a nested body of 5 bytes yields 12 05 followed by those 5
            // bytes. It has to run before the next field header, or field 3 would be counted as
            // part of field 2.
            global::ProtoBuf.ProtoWriter.EndSubItem(token55, dest);
        }
        // A null list and an empty list produce the same bytes, namely nothing for field 3, so a
        // reader cannot tell the two apart from the wire.
        System.Collections.Generic.List<long> itemSeqs = obj.itemSeqs;
        if ((itemSeqs != null))
        {
            // AckReinforceItem.itemSeqs
System.Collections.Generic.List<long> list56 = itemSeqs;
            // Elements go out in list order. list56 is the same List instance as obj.itemSeqs, not
            // a copy, so changing the list while this loop runs makes its enumerator throw
            // InvalidOperationException on the next step.
            foreach (long item in list56)
            {
                // The encoding is unpacked: every element gets its own key, (3 << 3) | 0 = 0x18,
                // instead of one length-prefixed block. For itemSeqs = {5, 300} the output is 18
                // 05 18 AC 02, because 300 = 2 * 128 + 44 gives 0xAC and then 0x02. A value that
                // appears twice in the list is written twice.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                // WriteInt64 writes a plain varint of the two's-complement value without zigzag.
                // So 0 to 127 take one byte, while any negative number takes ten bytes, because
                // its high bits are all set.
                global::ProtoBuf.ProtoWriter.WriteInt64(item, dest);
            }
        }
        // Field 4 follows the same rule as field 2. It is read once, skipped entirely when null,
        // and framed even when its body is empty. Its key byte is (4 << 3) | 2 = 0x22.
        BS.CharacterBattlePoint character = obj.character;
        if ((character != null))
        {
            // AckReinforceItem.character
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            // token56 belongs to this frame only, separate from token55 for field 2. Each token is
            // valid only between its own StartSubItem and EndSubItem, so when editing, the pairs
            // must not be crossed between fields.
            global::ProtoBuf.SubItemToken token56 = global::ProtoBuf.ProtoWriter.StartSubItem(character, dest);
            // This overload is resolved at compile time from the static type
            // BS.CharacterBattlePoint. Its bytes become the body of field 4.
            Write(character, dest);
            // Closing the frame here fixes field 4's length. An empty body gives 22 00, and a
            // 3-byte body gives 22 03 followed by those bytes.
            global::ProtoBuf.ProtoWriter.EndSubItem(token56, dest);
        }
        // Field 5 is taken from obj.resource and written only when non-null. Its key is (5 << 3) |
        // 2 = 0x2A, followed by a length and the nested body.
        BS.Resource resource = obj.resource;
        if ((resource != null))
        {
            // AckReinforceItem.resource
global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            // token57 opens field 5's frame and must be closed by the EndSubItem below before
            // field 6 begins, so that the two nested messages do not merge into one length.
            global::ProtoBuf.SubItemToken token57 = global::ProtoBuf.ProtoWriter.StartSubItem(resource, dest);
            // The Write overload for BS.Resource supplies field 5's body. A throw here leaves
            // field 5's frame open and skips fields 6 and the extension data.
            Write(resource, dest);
            // After this call the length prefix for field 5 is final. For example, a 10-byte body
            // is framed as 2A 0A followed by the ten bytes.
            global::ProtoBuf.ProtoWriter.EndSubItem(token57, dest);
        }
        // Field 6, obj.metric, is the last known field and is written only when non-null. Its key
        // byte is (6 << 3) | 2 = 0x32.
        BS.Metric metric = obj.metric;
        if ((metric != null))
        {
            // AckReinforceItem.metric
global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            // This frame's token is a fresh local named token, distinct from token55, token56 and
            // token57. Only it may close field 6's frame.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(metric, dest);
            // The Write overload for BS.Metric fills field 6's body, and whatever it emits is
            // counted into this frame's length.
            Write(metric, dest);
            // Closing field 6 finishes the known fields in rising order 1 to 6. A 0-byte metric
            // body gives 32 00.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // This runs after field 6, so any extension data held by obj is placed after all known
        // fields. If obj carries none, nothing is added. A throw earlier in the method means this
        // line is never reached.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

}
