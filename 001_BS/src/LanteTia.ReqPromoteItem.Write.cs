/*
 * Serializes a BS.ReqPromoteItem into protobuf wire format as a static writer inside a TypeModel
 * subclass. It first rejects any runtime type other than exactly ReqPromoteItem. It then writes
 * the code enum as field 1, the itemSeq long as field 2, and finally any extension data the object
 * holds. Field 1 goes through one large switch that maps each ProtocolCode member to a fixed
 * integer sent as a varint, so the bytes come from these literals and not from the enum's
 * underlying numbers. Field 1 is left out entirely when code is ITEM_TRADE_REQ, while field 2 is
 * written on every call.
 */
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes one ReqPromoteItem's fields straight into the caller's ProtoWriter and writes no
    /// framing of its own around them, so any length prefix or group markers come from elsewhere.
    /// Fields leave in ascending number order: 1, then 2, then extension data. A null obj fails at
    /// the first GetType call with a NullReferenceException before any byte is written. A failure
    /// in the enum default branch leaves the field 1 header already in the writer, so the writer's
    /// output is incomplete after any exception raised here.
    /// </summary>
    private static void Write(global::BS.ReqPromoteItem obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The check compares exact runtime types, so an instance of a class derived from
        // ReqPromoteItem goes to ThrowUnexpectedSubtype rather than being written as the base
        // type. That matters because this method names only the base type's fields; members a
        // subclass added would otherwise never reach the output. A plain ReqPromoteItem passes
        // with no cost beyond the two GetType calls.
        if (obj.GetType() != typeof(global::BS.ReqPromoteItem)) ThrowUnexpectedSubtype(typeof(global::BS.ReqPromoteItem), obj.GetType());
        // Field 1 is written only when code differs from ITEM_TRADE_REQ; for that one member
        // neither the header nor the value goes out. Worked example with no extension data: code
        // ITEM_TRADE_REQ and itemSeq 5 serialize to just 0x10 0x05, while code
        // ITEM_ESSENCE_LEVEL_UP with the same itemSeq gives 0x08 0x01 0x10 0x05. A reader meeting
        // bytes without field 1 gets no code from them and must fall back on its own default.
        // Changing the member in this comparison changes which code disappears from the output.
        if (obj.code != global::BS.ProtocolCode.ITEM_TRADE_REQ)
        {
            // The header goes into the writer before the switch chooses a value. Field 1 with wire
            // type Variant makes the single tag byte 0x08, since (1 << 3) | 0 = 8. Because the tag
            // is already written when the default branch throws, a failed call leaves a tag with
            // no value after it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each case writes a literal integer chosen for one ProtocolCode member instead of
            // casting obj.code. The wire numbers therefore come from this table alone and stay put
            // if the enum's member order or underlying values change. Case order has no effect,
            // since the value depends only on the label that matches; that is why some blocks
            // below are out of numeric order. WriteInt32 on a Variant field emits a base-128
            // varint. Every literal here is non-negative, so each value takes 1 to 3 bytes and
            // none needs the 10-byte form a negative int32 would produce.
            switch (obj.code)
            {
                // This block holds the only single-byte values in the table: 0 through 3, then 10
                // through 21. Any value up to 127 fits in one varint byte whose content equals the
                // number itself. No case anywhere in the switch writes 4 through 9.
                case global::BS.ProtocolCode.ITEM_ESSENCE_TEST:
                    // The literal 0 still produces two bytes, 0x08 0x00. The skip test before the
                    // header compares against the member ITEM_TRADE_REQ, not against zero, so an
                    // ITEM_ESSENCE_TEST code is always present on the wire.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_ESSENCE_LEVEL_UP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_ESSENCE_STAT_UP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                // ITEM_ESSENCE_MAX_STAT_UP is the last member mapped below 10 and goes out as 0x08
                // 0x03.
                case global::BS.ProtocolCode.ITEM_ESSENCE_MAX_STAT_UP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                // The numbering jumps from 3 to 10 here. From this case down to
                // ITEM_ENCHANT_PERFECT it runs 10 through 21 with no gaps: 10 encodes as 0x0A and
                // 21 as 0x15, still one byte each.
                case global::BS.ProtocolCode.ITEM_ESSENCE_SLOT_UP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                    break;
                // ITEM_ESSENCE_ATTACH, ITEM_ESSENCE_DETACH and ITEM_ESSENCE_EXCHANGE take 11, 12
                // and 13. Each is one byte equal to its number, 0x0B to 0x0D.
                case global::BS.ProtocolCode.ITEM_ESSENCE_ATTACH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_ESSENCE_DETACH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_ESSENCE_EXCHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_ESSENCE_RESET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                    break;
                // ITEM_ESSENCE_LIST and ITEM_ESSENCE_HISTORY (15 and 16) close the ITEM_ESSENCE_
                // members of this block. The ITEM_ESSENCE_ prefix appears again much further down,
                // at 20729 and at 35001–35007, with numbers unrelated to these.
                case global::BS.ProtocolCode.ITEM_ESSENCE_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_ESSENCE_HISTORY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                    break;
                // ITEM_ENCHANT_REQ through ITEM_ENCHANT_PERFECT take 17 through 21. They continue
                // the run begun by the ITEM_ESSENCE_ members rather than starting a new range.
                case global::BS.ProtocolCode.ITEM_ENCHANT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_ENCHANT_CANCEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_ENCHANT_ACTIVATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_ENCHANT_TOGGLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
                    break;
                // ITEM_ENCHANT_PERFECT writes 21 (0x15), the highest single-byte value in the
                // switch. Every value mapped after this in the table is at least 10001.
                case global::BS.ProtocolCode.ITEM_ENCHANT_PERFECT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
                    break;
                // ITEM_CRAFT_ values 10101–10112 are the first two-byte encodings, since anything
                // from 128 to 16383 needs two varint bytes. Worked example for 10101: 10101 = 78 ×
                // 128 + 117. The low group 117 goes first with the continuation bit set (0xF5),
                // then 78 as 0x4E, so the field reads 0x08 0xF5 0x4E.
                case global::BS.ProtocolCode.ITEM_CRAFT_ENCHANT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10101, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_CRAFT_ESSENCE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10102, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_CRAFT_OPTION_CHANGE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10103, writer);
                    break;
                // ITEM_CRAFT_MIRACLE_REQ writes 10104 = 78 × 128 + 120, giving 0xF8 0x4E. The
                // second byte stays 0x4E for every value up to 10111, because 78 × 128 + 127 =
                // 10111.
                case global::BS.ProtocolCode.ITEM_CRAFT_MIRACLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10104, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_CRAFT_SCENARIO_INSTANCE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10105, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_CRAFT_LIMIT_SCROLL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10106, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_CRAFT_ADD_EXCESS_STATS_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10107, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_CRAFT_CHANGE_SECOND_ENCHANT_OPTION_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10108, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_CRAFT_CHANGE_RATE_ENCHANT_OPTION_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10109, writer);
                    break;
                // ITEM_CRAFT_APPEARANCE_TRANSFOR_MTION (10110) and ITEMUI_APPEARANCE_TRANSFORMTION
                // further down (10023) are separate members with their own numbers. Matching is by
                // exact enum member, so neither spelling stands in for the other.
                case global::BS.ProtocolCode.ITEM_CRAFT_APPEARANCE_TRANSFOR_MTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10110, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_CRAFT_ADD_POWER_STAT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10111, writer);
                    break;
                // 10112 is an exact multiple of 128 (79 × 128). Its first varint byte therefore
                // carries a zero payload with only the continuation bit, 0x80, followed by 0x4F,
                // so the field reads 0x08 0x80 0x4F.
                case global::BS.ProtocolCode.ITEM_CRAFT_CONVERT_ESSENCE_ENCHANT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10112, writer);
                    break;
                // The ITEMUI_ block starting here begins at 10001, below the ITEM_CRAFT_ values
                // placed above it in the source; the switch is unaffected by this ordering. 10001
                // = 78 × 128 + 17, so the bytes after the tag are 0x91 0x4E. The second byte
                // matches 10101's because both numbers lie in the same 128-wide band.
                case global::BS.ProtocolCode.ITEMUI_RESOURCEUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_CONTINENTTIMEOPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_PLASMA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10003, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_EXPANDTICKET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10004, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_RECEIPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10005, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_AWAKENING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10006, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_NAMEUPDATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10007, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_RENAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10008, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_SPECIALUPGRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10009, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_EXTRACT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10010, writer);
                    break;
                // ITEMUI_ENCHANTRESULT, ITEMUI_OPTIONRESULT and ITEMUI_MIRACLERESULT take
                // 10011–10013. For example, 10012 = 78 × 128 + 28 encodes as 0x9C 0x4E.
                case global::BS.ProtocolCode.ITEMUI_ENCHANTRESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10011, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_OPTIONRESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10012, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_MIRACLERESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10013, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_OPTIONPICK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10014, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_CREATESHIPPART:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10015, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_SHIPPARTICON:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10016, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_DAILYREFRESHTIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10017, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_SELECTEVENTITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10018, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ADDEXCESSRESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10019, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_SECONDENCHANT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10020, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_SECONDENCHANTSELECT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10021, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_RATEENCHANT_SELECT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10022, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_APPEARANCE_TRANSFORMTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10023, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ALLCLEARITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10024, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_CLEARPROGRESSTIMEORDER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10025, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ZOOLOGY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10026, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ZOOLOGYRESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10027, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ADDPOWERSTAT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10028, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ADDPOWERSTATSELCT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10029, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ITEMESSENCENOTICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10030, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ESSENCECONVERT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10031, writer);
                    break;
                // ITEMUI_ESSENCECONVERT takes 10031 and the ITEMUI_ENCHANTCONVERT members
                // 10032–10034. Counted together with the cases above, the ITEMUI_ run from 10001
                // is gapless up to 10034.
                case global::BS.ProtocolCode.ITEMUI_ENCHANTCONVERTBOXITEMMOVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10032, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ENCHANTCONVERT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10033, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ENCHANTCONVERTSUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10034, writer);
                    break;
                // ITEMUI_RESERVED_10035 through ITEMUI_RESERVED_10050 are sixteen cases whose
                // written values match the digits in their names. They behave like every other
                // member: a code set to one of them serializes normally, so 10035 becomes 0xB3
                // 0x4E. Dropping one of these cases would send that member to the default branch
                // and make serialization throw.
                case global::BS.ProtocolCode.ITEMUI_RESERVED_10035:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10035, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_RESERVED_10036:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10036, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_RESERVED_10037:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10037, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_RESERVED_10038:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10038, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_RESERVED_10039:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10039, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_RESERVED_10040:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10040, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_RESERVED_10041:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10041, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_RESERVED_10042:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10042, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_RESERVED_10043:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10043, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_RESERVED_10044:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10044, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_RESERVED_10045:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10045, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_RESERVED_10046:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10046, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_RESERVED_10047:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10047, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_RESERVED_10048:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10048, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_RESERVED_10049:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10049, writer);
                    break;
                // 10050 ends the gapless 10001–10050 run. Since 10050 = 78 × 128 + 66, it encodes
                // as 0xC2 0x4E.
                case global::BS.ProtocolCode.ITEMUI_RESERVED_10050:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10050, writer);
                    break;
                // The ITEMUI_KIT_ request members take 20001–20012. From here on every value is at
                // least 16384, the point where a varint needs a third byte. 20001 = 1 × 16384 + 28
                // × 128 + 33, so the bytes are 0xA1, 0x9C, 0x01: low group first with the
                // continuation bit, then the middle group with the continuation bit, then the top
                // group without it.
                case global::BS.ProtocolCode.ITEMUI_KIT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20001, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_KIT_ADD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20002, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_KIT_EQUIP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20003, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_KIT_REMOVE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20004, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_KIT_EDIT_NAME_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20005, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_KIT_EDIT_ITEMICON_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20006, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_KIT_EDIT_ALL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20007, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_KIT_TRADE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20008, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_KIT_ACQUIRE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20009, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_KIT_SLOT_UP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20010, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_KIT_CLEAR_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20011, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_KIT_LOCK_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20012, writer);
                    break;
                // A second ITEMUI_KIT_ run uses 20101–20112 and keeps the last two digits of the
                // members above: ITEMUI_KIT_ADD_REQ is 20002 and ITEMUI_KIT_ADD is 20102. 20101 =
                // 157 × 128 + 5, and 157 = 128 + 29, so its bytes are 0x85 0x9D 0x01.
                case global::BS.ProtocolCode.ITEMUI_KIT_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20101, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_KIT_ADD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20102, writer);
                    break;
                // ITEMUI_KIT_EQUIP writes 20103 = 157 × 128 + 7, giving 0x87 0x9D 0x01. Every
                // value from 20096 to 20223 shares the middle byte 0x9D, which covers this whole
                // 201xx run.
                case global::BS.ProtocolCode.ITEMUI_KIT_EQUIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20103, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_KIT_REMOVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20104, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_KIT_EDIT_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20105, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_KIT_EDIT_ITEMICON:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20106, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_KIT_EDIT_ALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20107, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_KIT_TRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20108, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_KIT_ACQUIRE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20109, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_KIT_SLOT_UP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20110, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_KIT_CLEAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20111, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_KIT_LOCK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20112, writer);
                    break;
                // Numbering drops back to 20013 and 20014 after the 201xx run, picking up where
                // ITEMUI_KIT_LOCK_REQ stopped at 20012. Because matching is by label, this case's
                // position among the others changes nothing on the wire. 20013 = 156 × 128 + 45
                // encodes as 0xAD 0x9C 0x01.
                case global::BS.ProtocolCode.ITEM_PROMOTE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20013, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_PREVIEW_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20014, writer);
                    break;
                // The four ITEM_PROMOTE_JP_ members take 20201–20204, a range separate from
                // ITEM_PROMOTE_REQ and ITEM_PROMOTE_PREVIEW_REQ at 20013–20014. 20201 = 157 × 128
                // + 105 gives 0xE9 0x9D 0x01, still inside the 0x9D middle-byte band.
                case global::BS.ProtocolCode.ITEM_PROMOTE_JP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20201, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_JP_PREVIEW_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20202, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_JP_NO_MONEY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20203, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_JP_NO_MONEY_PREVIEW_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20204, writer);
                    break;
                // From ITEM_PROMOTE down to ITEMUI_KIT_CHAINENCHANT_OPENSLOT_REQ the values climb
                // without a gap from 20015 to 20062, one per case in source order. That is 48
                // consecutive numbers.
                case global::BS.ProtocolCode.ITEM_PROMOTE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20015, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_PREVIEW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20016, writer);
                    break;
                // The ITEM_PROMOTE_GATCHA_ members start at 20017 = 156 × 128 + 49, which encodes
                // as 0xB1 0x9C 0x01. Every value from 19968 to 20095 shares the middle byte 0x9C.
                case global::BS.ProtocolCode.ITEM_PROMOTE_GATCHA_BALANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20017, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_GATCHA_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20018, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_GATCHA_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20019, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_GATCHA_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20020, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_GATCHA_TOP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20021, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_GATCHA_HIGHEST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20022, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_GATCHA_SCENARIO_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20023, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_GATCHA_SKIP_BONUS_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20024, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_GATCHA_SKIP_BONUS_SET_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20025, writer);
                    break;
                // The _JP_ GATCHA members take 20026–20034, directly after the nine plain GATCHA
                // members at 20017–20025. They are not placed in a 202xx range the way
                // ITEM_PROMOTE_JP_REQ is.
                case global::BS.ProtocolCode.ITEM_PROMOTE_GATCHA_JP_BALANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20026, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_GATCHA_JP_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20027, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_GATCHA_JP_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20028, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_GATCHA_JP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20029, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_GATCHA_JP_TOP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20030, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_GATCHA_JP_HIGHEST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20031, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_GATCHA_JP_SCENARIO_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20032, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_GATCHA_JP_SKIP_BONUS_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20033, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_GATCHA_JP_SKIP_BONUS_SET_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20034, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_GATCHA_SELECT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20035, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_GATCHA_ALL_OPEN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20036, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_GATCHA_LIST_BY_LOG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20037, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_GATCHA_LOG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20038, writer);
                    break;
                // The ITEM_TRADE_ members start at 20039, which encodes as 0xC7 0x9C 0x01 since
                // 20039 = 156 × 128 + 71. The ITEM_TRADE_ prefix covers 20039 through 20058 in
                // this block.
                case global::BS.ProtocolCode.ITEM_TRADE_ACQUIRE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20039, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_TRADE_ACQUIRE_ITEM_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20040, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_TRADE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20041, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_TRADE_FRIEND_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20042, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_TRADE_TERMINATION_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20043, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_TRADE_TERMINATION_DETAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20044, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_TRADE_TERMINATION_SELL_MY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20045, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_TRADE_TERMINATION_BUY_MY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20046, writer);
                    break;
                // The ITEM_TRADE_APPER_ members fill 20047–20052. The AUGMENT_TEST, AUGMENT and
                // AUGMENT_CANCEL trio sits at 20050–20052.
                case global::BS.ProtocolCode.ITEM_TRADE_APPER_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20047, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_TRADE_APPER_SET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20048, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_TRADE_APPER_CANCEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20049, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_TRADE_APPER_AUGMENT_TEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20050, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_TRADE_APPER_AUGMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20051, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_TRADE_APPER_AUGMENT_CANCEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20052, writer);
                    break;
                // ITEM_TRADE_SELL_HISTORY and ITEM_TRADE_BUY_HISTORY take 20053 and 20054. The
                // similarly named ITEM_TRADE_TERMINATION_SELL_MY and ITEM_TRADE_TERMINATION_BUY_MY
                // sit earlier, at 20045 and 20046.
                case global::BS.ProtocolCode.ITEM_TRADE_SELL_HISTORY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20053, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_TRADE_BUY_HISTORY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20054, writer);
                    break;
                // The BLACK_MARKET and EXPLOSION_MARKET members come in TIME/ADD pairs at
                // 20055–20058. 20058 = 156 × 128 + 90, so it encodes as 0xDA 0x9C 0x01.
                case global::BS.ProtocolCode.ITEM_TRADE_BLACK_MARKET_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20055, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_TRADE_BLACK_MARKET_ADD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20056, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_TRADE_EXPLOSION_MARKET_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20057, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_TRADE_EXPLOSION_MARKET_ADD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20058, writer);
                    break;
                // These ITEMUI_KIT_ members (20059–20062) share a prefix with the 20001–20012 run
                // but are numbered far from it. A member's prefix does not decide its number; only
                // the literal in its case does.
                case global::BS.ProtocolCode.ITEMUI_KIT_LEVELUP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20059, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_KIT_PROMOTE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20060, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_KIT_ENCHANT_GRADEUP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20061, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_KIT_CHAINENCHANT_OPENSLOT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20062, writer);
                    break;
                // The ITEMUI_TOKEN_ members use 20521–20526. 20521 = 160 × 128 + 41 and 160 = 128
                // + 32, giving 0xA9 0xA0 0x01.
                case global::BS.ProtocolCode.ITEMUI_TOKEN_EQUIP_ADD_RESET_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20521, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_TOKEN_EQUIP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20522, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_TOKEN_UNEQUIP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20523, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_TOKEN_LEVEL_UP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20524, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_TOKEN_CLEAR_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20525, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_TOKEN_SKIP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20526, writer);
                    break;
                // The ITEMUI_MONSTER_STONE_ members use 20601–20610. 20601 = 160 × 128 + 121
                // encodes as 0xF9 0xA0 0x01, with the same middle byte as the token range because
                // both lie in one 128-wide band.
                case global::BS.ProtocolCode.ITEMUI_MONSTER_STONE_CHANGE_STAT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20601, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_MONSTER_STONE_INIT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20602, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_MONSTER_STONE_ENTHRONEMENT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20603, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_MONSTER_STONE_CHANGE_NAME_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20604, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_MONSTER_STONE_SUCCESS_BONUS_SET_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20605, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_MONSTER_STONE_BONUS_REMAIN_SET_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20606, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_MONSTER_STONE_GROWTH_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20607, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_MONSTER_STONE_GROWTH_SKIP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20608, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_MONSTER_STONE_GROWTH_CRYOSLEEPING_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20609, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_MONSTER_STONE_GROWTH_CRYOSLEEP_FINISH_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20610, writer);
                    break;
                // ITEMUI_ITEM_BOX_, ITEMUI_MAIL_ and later ITEMUI_ members run gapless from 20701
                // to 20738, ending at ITEMUI_DEATORATION_INVEN_MOVE_REQ. 20701 = 161 × 128 + 93,
                // so it encodes as 0xDD 0xA1 0x01.
                case global::BS.ProtocolCode.ITEMUI_ITEM_BOX_ADD_SLOT_COUNT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20701, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ITEM_BOX_MOVE_EQUIPMENT_TO_EQUIP_BOX_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20702, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ITEM_BOX_MOVE_ESSENCE_TO_ESSENCE_BOX_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20703, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ITEM_BOX_MOVE_OTHER_TO_BAG_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20704, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ITEM_BOX_MOVE_SCROLD_TO_SCROLD_BOX_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20705, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ITEM_BOX_MOVE_EXPENDABLES_TO_EXPENDABLES_BOX_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20706, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ITEM_BOX_MOVE_MATERIAL_TO_MATERIAL_BOX_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20707, writer);
                    break;
                // The ITEM_BOX members without _REQ follow at 20708–20714, each seven above its
                // _REQ form. For example, ITEMUI_ITEM_BOX_ADD_SLOT_COUNT_REQ is 20701 and
                // ITEMUI_ITEM_BOX_ADD_SLOT_COUNT is 20708.
                case global::BS.ProtocolCode.ITEMUI_ITEM_BOX_ADD_SLOT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20708, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ITEM_BOX_MOVE_EQUIPMENT_TO_EQUIP_BOX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20709, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ITEM_BOX_MOVE_ESSENCE_TO_ESSENCE_BOX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20710, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ITEM_BOX_MOVE_OTHER_TO_BAG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20711, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ITEM_BOX_MOVE_SCROLD_TO_SCROLD_BOX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20712, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ITEM_BOX_MOVE_EXPENDABLES_TO_EXPENDABLES_BOX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20713, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ITEM_BOX_MOVE_MATERIAL_TO_MATERIAL_BOX:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20714, writer);
                    break;
                // The five ITEMUI_MAIL_ BOX_SYNC members fill 20715–20719. The last, 20719 = 161 ×
                // 128 + 111, encodes as 0xEF 0xA1 0x01.
                case global::BS.ProtocolCode.ITEMUI_MAIL_EQUIPMENT_BOX_SYNC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20715, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_MAIL_ESSENCE_BOX_SYNC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20716, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_MAIL_SCROLD_BOX_SYNC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20717, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_MAIL_EXPENDABLES_BOX_SYNC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20718, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_MAIL_MATERIAL_BOX_SYNC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20719, writer);
                    break;
                // ITEMUI_SCROLD_SLOT_MERGE_REQ opens a stretch of APPENDITEM, ENCHANT, ESSENCE and
                // CHAINENCHANT members at 20720–20730. It includes ITEM_ESSENCE_CHAINENCHANT_REQ
                // at 20729 despite that member's ITEM_ prefix. 20720 = 161 × 128 + 112 encodes as
                // 0xF0 0xA1 0x01.
                case global::BS.ProtocolCode.ITEMUI_SCROLD_SLOT_MERGE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20720, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_APPENDITEM_SEARCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20721, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_APPENDITEM_INLAY_ENCHANT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20722, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ENCHANT_GRMODULE_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20723, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_APPENDITEM_INLAY_GRMODULE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20724, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_APPENDITEM_INLAY_ALLOFF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20725, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_APPENDITEM_ENCHANT_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20726, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ESSENCE_INLAY2_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20727, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ESSENCE_INLAYENCHANT_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20728, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_ESSENCE_CHAINENCHANT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20729, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_CHAINENCHANT_ESSENCE_INFO_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20730, writer);
                    break;
                // The ITEMUI_SHIP_ADDABILITY_ and ITEMUI_DEATORATION_INVEN_ members appear twice.
                // The _REQ forms sit at 20731–20738 and the forms without _REQ at 20801–20808, so
                // each pair differs by 70.
                case global::BS.ProtocolCode.ITEMUI_SHIP_ADDABILITY_1OPTION_SUCCESS_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20731, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_SHIP_ADDABILITY_2OPTION_SUCCESS_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20732, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_SHIP_ADDABILITY_REROLL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20733, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_DEATORATION_INVEN_ENABLE_EDIT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20734, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_DEATORATION_INVEN_DISABLE_EDIT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20735, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_DEATORATION_INVEN_ADD_DECO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20736, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_DEATORATION_INVEN_DEL_DECO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20737, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_DEATORATION_INVEN_MOVE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20738, writer);
                    break;
                // 20801 = 162 × 128 + 65 encodes as 0xC1 0xA2 0x01. From here to 20815 every value
                // keeps the middle byte 0xA2.
                case global::BS.ProtocolCode.ITEMUI_SHIP_ADDABILITY_1OPTION_SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20801, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_SHIP_ADDABILITY_2OPTION_SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20802, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_SHIP_ADDABILITY_REROLL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20803, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_DEATORATION_INVEN_ENABLE_EDIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20804, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_DEATORATION_INVEN_DISABLE_EDIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20805, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_DEATORATION_INVEN_ADD_DECO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20806, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_DEATORATION_INVEN_DEL_DECO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20807, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_DEATORATION_INVEN_MOVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20808, writer);
                    break;
                // The run continues gapless through 20815, which is ITEMUI_SOCKET_CREATE_SET.
                // 20815 = 162 × 128 + 79 encodes as 0xCF 0xA2 0x01.
                case global::BS.ProtocolCode.ITEMUI_DEATORATION_INVEN_CHANGE_DECOKIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20809, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_DEATORATION_INVEN_DECO_EQUIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20810, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_DEATORATION_INVEN_DECO_ADD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20811, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_DEATORATION_INVEN_DECO_DEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20812, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_DEATORATION_INVEN_DECO_MOVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20813, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_SHIP_DECOSERT_ON_OFF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20814, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_SOCKET_CREATE_SET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20815, writer);
                    break;
                // ITEMUI_DIVECITYRECEPTION_PROMOTION_REQ writes 30000, far outside the 208xx and
                // 209xx values around it in the source; its placement in the switch has no effect.
                // 30000 = 1 × 16384 + 106 × 128 + 48, giving 0xB0 0xEA 0x01.
                case global::BS.ProtocolCode.ITEMUI_DIVECITYRECEPTION_PROMOTION_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30000, writer);
                    break;
                // From ITEMUI_ENCHANT_BOX_REQ down to ITEMUI_COMPOSITION_GOOD_ORDERS_REQ the
                // values run gapless from 20901 to 20928. 20901 = 163 × 128 + 37 encodes as 0xA5
                // 0xA3 0x01.
                case global::BS.ProtocolCode.ITEMUI_ENCHANT_BOX_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20901, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ENCHANT_BOX_ITEM_UNEQUIP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20902, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ENCHANT_BOX_ITEM_SLOT_UPDETE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20903, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ENCHANT_BOX_ITEM_GIVEUP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20904, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_ENCHANT_BOX_REWARD_RECEIVE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20905, writer);
                    break;
                // The _NONCONSUME members take 20906–20908 and 20911, in the same run as unrelated
                // names such as ITEMUI_LIMITED_CASH_SHOP. The number follows the case, not the
                // prefix.
                case global::BS.ProtocolCode.ITEM_CRAFT_ENCHANT_REQ_NONCONSUME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20906, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_CRAFT_DESIGN_NONCONSUME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20907, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_CRAFT_ESSENCE_REQ_NONCONSUME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20908, writer);
                    break;
                // ITEMUI_LIMITED_CASH_SHOP and ITEMUI_BATTLE_PASS_FLAT_BUY write 20909 and 20910.
                // 20910 = 163 × 128 + 46 encodes as 0xAE 0xA3 0x01.
                case global::BS.ProtocolCode.ITEMUI_LIMITED_CASH_SHOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20909, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_BATTLE_PASS_FLAT_BUY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20910, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_PROMOTE_GATCHA_REQ_NONCONSUME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20911, writer);
                    break;
                // ITEM_TEMP_ERROR is mapped like any other member. An object carrying it
                // serializes to 20912, bytes 0xB0 0xA3 0x01, rather than reaching the default
                // throw.
                case global::BS.ProtocolCode.ITEM_TEMP_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20912, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_CHANGE_ITEM_OPTION_LOCK_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20913, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_TRADE_DETAIL_SEARCH_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20914, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_TRADE_ADD_APPEAR_ITEM_GROUP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20915, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_TRADE_ADD_APPEAR_ITEM_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20916, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_TRADE_SELECT_APPEAR_ITEM_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20917, writer);
                    break;
                // The ITEMUI_CRAFT_GENE_ members fill 20918–20925 in source order, from
                // ITEMUI_CRAFT_GENE_REQ to ITEMUI_CRAFT_GENE_FEVER_SHOT_REQ.
                case global::BS.ProtocolCode.ITEMUI_CRAFT_GENE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20918, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_CRAFT_GENE_CHARGE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20919, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_CRAFT_GENE_EXCHANGE_GENERATE_RATE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20920, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_CRAFT_GENE_CHECKPOINT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20921, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_CRAFT_GENE_EXCHANGE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20922, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_CRAFT_GENE_HISTORY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20923, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_CRAFT_GENE_SLOT_EXPAND_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20924, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_CRAFT_GENE_FEVER_SHOT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20925, writer);
                    break;
                // The ITEMUI_COMPOSITION_ members close the 209xx run at 20926–20928. 20928 = 163
                // × 128 + 64 encodes as 0xC0 0xA3 0x01.
                case global::BS.ProtocolCode.ITEMUI_COMPOSITION_EXEC_ITEM_MANUFACTURE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20926, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_COMPOSITION_PRESET_CHANGE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20927, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_COMPOSITION_GOOD_ORDERS_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20928, writer);
                    break;
                // These ITEMUI_ members use 21001–21006. 21001 = 164 × 128 + 9 encodes as 0x89
                // 0xA4 0x01.
                case global::BS.ProtocolCode.ITEMUI_CHECK_UI_INITAIL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21001, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_RECOVERABLE_STAT_ADAPT_RESULT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21002, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_PROMOTE_GATCHA_RETURN_CASH_COIN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21003, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_GENE_EQUIP_LIMIT_CLEAR_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21004, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_GENE_EXCLUDE_RESET_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21005, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_UPDATE_LIMITED_SHOP_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21006, writer);
                    break;
                // The ITEM_LIB_ members take 30001–30017, directly after the 30000 given to
                // ITEMUI_DIVECITYRECEPTION_PROMOTION_REQ; 30001 encodes as 0xB1 0xEA 0x01.
                // ITEMUI_UPDATE_LIMITED_SHOP_LIST (21006) and ITEM_LIB_UPDATE_LIMITED_SHOP_LIST
                // (30017) are different members, and the full name alone decides which number goes
                // out.
                case global::BS.ProtocolCode.ITEM_LIB_INSERT_NEW_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30001, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_LIB_INSERT_NEW_ESSENCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30002, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_LIB_INSERT_NEW_BPCOUPON:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30003, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_LIB_INSERT_NEW_COLLECTIONITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30004, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_LIB_CANCEL_NEW_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30005, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_LIB_CANCEL_NEW_BPCOUPON:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30006, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_LIB_CANCEL_ALL_NEW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30007, writer);
                    break;
                // The ITEM_LIB_CALC_ members take 30008–30011 and 30014–30016, with
                // ITEM_LIB_INSERT_ members at 30012–30013 between them. The numbers follow source
                // order here, not the name grouping.
                case global::BS.ProtocolCode.ITEM_LIB_CALC_ESSENCE_AMULET_ENCHANT_AND_QUALITY_TOTAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30008, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_LIB_CALC_ITEM_OPTION_AND_QUALITY_TOTAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30009, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_LIB_CALC_STAT_TOTAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30010, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_LIB_CALC_ITEM_ENCHANT_AND_QUALITY_TOTAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30011, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_LIB_INSERT_NEW_ESSENCE_PART:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30012, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_LIB_INSERT_NEW_ENTRY_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30013, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_LIB_CALC_ESSENCE_PART_AND_QUALITY_TOTAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30014, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_LIB_CALC_GENE_STATPOINT_TOTAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30015, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_LIB_CALC_GENE_STATPOINT_BYTYPE_TOTAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30016, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_LIB_UPDATE_LIMITED_SHOP_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30017, writer);
                    break;
                // The GUILD_, CIRCLE_CRAFT_ and CRAFT_PLAYERMANUFACTURE_ members share one gapless
                // range, 31001–31028. 31001 = 242 × 128 + 25 and 242 = 128 + 114, giving 0x99 0xF2
                // 0x01.
                case global::BS.ProtocolCode.GUILD_CRAFT_CREATE_APPLY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31001, writer);
                    break;
                case global::BS.ProtocolCode.GUILD_CRAFT_CREATE_CANCEL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31002, writer);
                    break;
                case global::BS.ProtocolCode.GUILD_CRAFT_CREATE_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31003, writer);
                    break;
                case global::BS.ProtocolCode.GUILD_CRAFT_CRAFT_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31004, writer);
                    break;
                case global::BS.ProtocolCode.GUILD_CRAFT_PLAYER_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31005, writer);
                    break;
                case global::BS.ProtocolCode.GUILD_RAID_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31006, writer);
                    break;
                case global::BS.ProtocolCode.GUILD_UPGRADE_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31007, writer);
                    break;
                case global::BS.ProtocolCode.GUILD_STAT_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31008, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_CREATE_APPLY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31009, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_CREATE_CANCEL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31010, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_CREATE_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31011, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_CRAFT_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31012, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_PLAYER_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31013, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_BUILD_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31014, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_UPGRADE_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31015, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_DEV_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31016, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_STAT_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31017, writer);
                    break;
                // The CRAFT_PLAYERMANUFACTURE_ members take 31018–31028. The last, 31028 = 242 ×
                // 128 + 52, encodes as 0xB4 0xF2 0x01.
                case global::BS.ProtocolCode.CRAFT_PLAYERMANUFACTURE_PLAYERINFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31018, writer);
                    break;
                case global::BS.ProtocolCode.CRAFT_PLAYERMANUFACTURE_CRAFT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31019, writer);
                    break;
                case global::BS.ProtocolCode.CRAFT_PLAYERMANUFACTURE_ITEMINFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31020, writer);
                    break;
                case global::BS.ProtocolCode.CRAFT_PLAYERMANUFACTURE_CRAFT_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31021, writer);
                    break;
                case global::BS.ProtocolCode.CRAFT_PLAYERMANUFACTURE_CRAFT_ADD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31022, writer);
                    break;
                case global::BS.ProtocolCode.CRAFT_PLAYERMANUFACTURE_CRAFT_CHARGE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31023, writer);
                    break;
                case global::BS.ProtocolCode.CRAFT_PLAYERMANUFACTURE_CRAFT_UNLOAD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31024, writer);
                    break;
                case global::BS.ProtocolCode.CRAFT_PLAYERMANUFACTURE_DRONE_ADD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31025, writer);
                    break;
                case global::BS.ProtocolCode.CRAFT_PLAYERMANUFACTURE_DRONE_UNLOAD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31026, writer);
                    break;
                case global::BS.ProtocolCode.CRAFT_PLAYERMANUFACTURE_LOCK_APPLY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31027, writer);
                    break;
                case global::BS.ProtocolCode.CRAFT_PLAYERMANUFACTURE_LOCK_CANCEL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31028, writer);
                    break;
                // The LOCAL_ELEVATOR_ members take 32001–32010. 32001 = 250 × 128 + 1 encodes as
                // 0x81 0xFA 0x01.
                case global::BS.ProtocolCode.LOCAL_ELEVATOR_CONTROL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32001, writer);
                    break;
                case global::BS.ProtocolCode.LOCAL_ELEVATOR_STAT_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32002, writer);
                    break;
                case global::BS.ProtocolCode.LOCAL_ELEVATOR_ITEM_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32003, writer);
                    break;
                case global::BS.ProtocolCode.LOCAL_ELEVATOR_ESTIMATED_COMPLETETIME_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32004, writer);
                    break;
                case global::BS.ProtocolCode.LOCAL_ELEVATOR_ALL_ITEM_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32005, writer);
                    break;
                case global::BS.ProtocolCode.LOCAL_ELEVATOR_PLAYER_ALL_ITEM_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32006, writer);
                    break;
                case global::BS.ProtocolCode.LOCAL_ELEVATOR_PERSONAL_STAT_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32007, writer);
                    break;
                case global::BS.ProtocolCode.LOCAL_ELEVATOR_PERSONAL_ALLITEM_STAT_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32008, writer);
                    break;
                case global::BS.ProtocolCode.LOCAL_ELEVATOR_TOTAL_ALLITEM_STAT_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32009, writer);
                    break;
                // LOCAL_ELEVATOR_GET_PERSONAL_ALIVE has no _REQ suffix but sits in the same run,
                // at 32010 = 250 × 128 + 10, which encodes as 0x8A 0xFA 0x01.
                case global::BS.ProtocolCode.LOCAL_ELEVATOR_GET_PERSONAL_ALIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32010, writer);
                    break;
                // A second CIRCLE_CRAFT_ range starts at 33001, separate from the CIRCLE_CRAFT_
                // members at 31009–31017. 33001 is past 32768 = 2 × 16384, so the third varint
                // byte becomes 0x02: 33001 = 2 × 16384 + 1 × 128 + 105, giving 0xE9 0x81 0x02.
                // Every value from 32768 to 49151 ends in 0x02.
                case global::BS.ProtocolCode.CIRCLE_CRAFT_BUILD_ADD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33001, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_BUILD_REMOVE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33002, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_CHAIN_ESSENCE_ENCHANT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33003, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_ITEM_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33004, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_LOCK_BUILD_ADD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33005, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_LOCK_BUILD_REMOVE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33006, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_LOCK_ESSENCE_ENCHANT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33007, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_LOCK_ALL_REMOVE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33008, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_OPTION_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33009, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_LOCK_DETAIL_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33010, writer);
                    break;
                // The CIRCLE_CRAFT_BUILD_COMMAND_ members fill 33011–33020. The STORE_SCENARIO_
                // and STORE_MOVE forms each come as a LIST, ADD, REMOVE, EXECUTE quartet, at
                // 33013–33016 and 33017–33020.
                case global::BS.ProtocolCode.CIRCLE_CRAFT_BUILD_COMMAND_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33011, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_BUILD_COMMAND_EXCUTE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33012, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_BUILD_COMMAND_STORE_SCENARIO_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33013, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_BUILD_COMMAND_STORE_SCENARIO_ADD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33014, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_BUILD_COMMAND_STORE_SCENARIO_REMOVE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33015, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_BUILD_COMMAND_STORE_SCENARIO_EXECUTE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33016, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_BUILD_COMMAND_STORE_MOVELIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33017, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_BUILD_COMMAND_STORE_MOVEADD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33018, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_BUILD_COMMAND_STORE_MOVEREMOVE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33019, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_BUILD_COMMAND_STORE_MOVEEXECUTE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33020, writer);
                    break;
                // The STAGING_ members use one gapless run, 34001–34018. It includes
                // STAGING_RAFT_MATERIAL_INJECTION_RESULT_REQ and
                // STAGING_COLLECTIONITEM_GENERATE_ITEM_RESIDUE_REQ, whose names leave the
                // STAGING_CRAFT_ pattern but whose numbers continue it. 34001 = 2 × 16384 + 9 ×
                // 128 + 81, giving 0xD1 0x89 0x02.
                case global::BS.ProtocolCode.STAGING_CRAFT_DEV_ADD_APPLY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34001, writer);
                    break;
                case global::BS.ProtocolCode.STAGING_CRAFT_DEV_ADD_CANCEL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34002, writer);
                    break;
                case global::BS.ProtocolCode.STAGING_CRAFT_DEV_LIST_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34003, writer);
                    break;
                case global::BS.ProtocolCode.STAGING_CRAFT_DEV_ITEM_LIST_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34004, writer);
                    break;
                case global::BS.ProtocolCode.STAGING_CRAFT_OPEN_RESERVATION_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34005, writer);
                    break;
                case global::BS.ProtocolCode.STAGING_CRAFT_OPEN_ITEM_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34006, writer);
                    break;
                case global::BS.ProtocolCode.STAGING_CRAFT_AMMO_GENERATE_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34007, writer);
                    break;
                // The STAGING_CRAFT_LOCAL_ELEVATOR members (34008–34013) are distinct from the
                // LOCAL_ELEVATOR_ members at 32001–32010, even though their names share words.
                case global::BS.ProtocolCode.STAGING_CRAFT_LOCAL_ELEVATORINITTIMER_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34008, writer);
                    break;
                case global::BS.ProtocolCode.STAGING_CRAFT_LOCAL_ELEVATOR_CRAFT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34009, writer);
                    break;
                case global::BS.ProtocolCode.STAGING_CRAFT_LOCAL_ELEVATOR_STARTCRAFT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34010, writer);
                    break;
                case global::BS.ProtocolCode.STAGING_CRAFT_LOCAL_ELEVATOR_WITHDRAW_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34011, writer);
                    break;
                case global::BS.ProtocolCode.STAGING_CRAFT_LOCAL_ELEVATOR_STARTWITHDRAW_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34012, writer);
                    break;
                case global::BS.ProtocolCode.STAGING_CRAFT_LOCAL_ELEVATOR_CRAFT_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34013, writer);
                    break;
                case global::BS.ProtocolCode.STAGING_CRAFT_OPEN_ITEM_RESIDUE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34014, writer);
                    break;
                case global::BS.ProtocolCode.STAGING_CRAFT_NOTUSE_AMMO_ADD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34015, writer);
                    break;
                case global::BS.ProtocolCode.STAGING_RAFT_MATERIAL_INJECTION_RESULT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34016, writer);
                    break;
                case global::BS.ProtocolCode.STAGING_COLLECTIONITEM_GENERATE_ITEM_RESIDUE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34017, writer);
                    break;
                case global::BS.ProtocolCode.STAGING_CRAFT_UPGRADE_LIST_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34018, writer);
                    break;
                // The MEMORY_DECK_ members start at 34021, and no case here writes 34019 or 34020.
                // The BOOSTER_ members begin at 34027 after a second unused pair, 34025 and 34026.
                case global::BS.ProtocolCode.MEMORY_DECK_ADD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34021, writer);
                    break;
                case global::BS.ProtocolCode.MEMORY_DECK_DEL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34022, writer);
                    break;
                case global::BS.ProtocolCode.MEMORY_DECK_UPDATE_NAME_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34023, writer);
                    break;
                case global::BS.ProtocolCode.MEMORY_DECK_RESEARCH_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34024, writer);
                    break;
                case global::BS.ProtocolCode.BOOSTER_PACK_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34027, writer);
                    break;
                case global::BS.ProtocolCode.BOOSTER_SELECT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34028, writer);
                    break;
                case global::BS.ProtocolCode.BOOSTER_RECEIVE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34029, writer);
                    break;
                case global::BS.ProtocolCode.BOOSTER_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34030, writer);
                    break;
                case global::BS.ProtocolCode.BOOSTER_BUY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34031, writer);
                    break;
                // From BOOSTER_PACK_REQ at 34027 the values run gapless to
                // ITEM_NEW_ELEVATOR_RECEIVE_REQ at 34045 across several prefixes. The
                // TRADE_MARKET_ members here (34032–34034) share suffixes with ITEMUI_TRADE_
                // members at 20915–20917, but they are distinct members with distinct numbers.
                case global::BS.ProtocolCode.TRADE_MARKET_ADD_APPEAR_ITEM_GROUP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34032, writer);
                    break;
                case global::BS.ProtocolCode.TRADE_MARKET_ADD_APPEAR_ITEM_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34033, writer);
                    break;
                case global::BS.ProtocolCode.TRADE_MARKET_SELECT_APPEAR_ITEM_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34034, writer);
                    break;
                case global::BS.ProtocolCode.STAGING_CRAFT_OPEN_ALL_ITEM_INTO_BAG_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34035, writer);
                    break;
                case global::BS.ProtocolCode.BOOSTER_BUY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34036, writer);
                    break;
                // ANTI_CHEAT_WORK_CHALLENGE_REQ writes 34037 and gets no other handling in this
                // method.
                case global::BS.ProtocolCode.ANTI_CHEAT_WORK_CHALLENGE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34037, writer);
                    break;
                case global::BS.ProtocolCode.CASH_HARD_CAP_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34038, writer);
                    break;
                case global::BS.ProtocolCode.RESOURCE_HARD_CAP_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34039, writer);
                    break;
                case global::BS.ProtocolCode.DIFFICULT_MISSION_RANK_REWARD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34040, writer);
                    break;
                case global::BS.ProtocolCode.DIFFICULT_MISSION_RANK_THRESHOLD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34041, writer);
                    break;
                case global::BS.ProtocolCode.DIFFICULT_MISSION_RANK_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34042, writer);
                    break;
                case global::BS.ProtocolCode.DIFFICULT_MISSION_RANK_MYRANK_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34043, writer);
                    break;
                // The ITEM_NEW_ELEVATOR_ members take 34044 and 34045. 34045 = 2 × 16384 + 9 × 128
                // + 125 encodes as 0xFD 0x89 0x02; at 34048 the middle byte would become 0x8A.
                case global::BS.ProtocolCode.ITEM_NEW_ELEVATOR_INIT_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34044, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_NEW_ELEVATOR_RECEIVE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34045, writer);
                    break;
                // MAX_PVPCOIN_OWN_AMOUNT_INFO_REQ takes 35000, and the ITEM_ESSENCE_GROWTH_BOX_
                // members follow at 35001–35007. 35000 = 2 × 16384 + 17 × 128 + 56, giving 0xB8
                // 0x91 0x02.
                case global::BS.ProtocolCode.MAX_PVPCOIN_OWN_AMOUNT_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35000, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_ESSENCE_GROWTH_BOX_INIT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35001, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_ESSENCE_GROWTH_BOX_LEVEL_UP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35002, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_ESSENCE_GROWTH_BOX_LICENSE_CHANGE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35003, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_ESSENCE_GROWTH_BOX_INJECTION_SLOT_EXAPAND_CASH_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35004, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_ESSENCE_GROWTH_BOX_INJECTION_SLOT_EXPAND_CURRENCY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35005, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_ESSENCE_GROWTH_BOX_INJECTION_VALUE_MATERIAL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35006, writer);
                    break;
                case global::BS.ProtocolCode.ITEM_ESSENCE_GROWTH_BOX_RESET_ALL_MATERIAL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35007, writer);
                    break;
                // The CIRCLE_CRAFT_REINFORCEMENT_ members take 36000–36009, a third CIRCLE_CRAFT_
                // range. 36000 = 2 × 16384 + 25 × 128 + 32 encodes as 0xA0 0x99 0x02.
                case global::BS.ProtocolCode.CIRCLE_CRAFT_REINFORCEMENT_BUILD_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36000, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_REINFORCEMENT_BUILD_ADD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36001, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_REINFORCEMENT_BUILD_REMOVE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36002, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_REINFORCEMENT_ESSENCE_ENCHANT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36003, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_REINFORCEMENT_CHAIN_ESSENCE_ENCHANT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36004, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_REINFORCEMENT_ITEM_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36005, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_REINFORCEMENT_BUILD_COMMAND_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36006, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_REINFORCEMENT_BUILD_COMMAND_EXCUTE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36007, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_REINFORCEMENT_BUILD_COMMAND_STORE_SCENARIO_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36008, writer);
                    break;
                case global::BS.ProtocolCode.CIRCLE_CRAFT_REINFORCEMENT_BUILD_COMMAND_STORE_SCENARIO_ADD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36009, writer);
                    break;
                // The EXPERENCE_PUZZLE_BOX_ request members run gapless from 37000 to 37043. 37000
                // = 2 × 16384 + 33 × 128 + 8 encodes as 0x88 0xA1 0x02.
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_AMULET_BOX_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37000, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_AMULET_ADD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37001, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_AMULET_REMOVE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37002, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_AMULET_OFF_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37003, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_DECORATION_BOX_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37004, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_DECORATION_ADD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37005, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_DECORATION_REMOVE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37006, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_DECORATION_SLOT_ADD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37007, writer);
                    break;
                // COLLECTION_BOX_LEVEL_UP and the three PICK_UP members (37008–37011) belong to
                // the same gapless run as the AMULET_, DECORATION_, BRAVERY_BOX_, TACTICS_BOX_,
                // WEAPON_SKIN_, BOOST_BOX_ and CRIT_BOX_ members around them.
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_COLLECTION_BOX_LEVEL_UP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37008, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_COLLECTION_BOX_AUTO_PICK_UP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37009, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_COLLECTION_PICK_UP_SINGLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37010, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_COLLECTION_PICK_UP_ALL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37011, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_BRAVERY_BOX_IN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37012, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_BRAVERY_BOX_OUT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37013, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_BRAVERY_BOX_MOVE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37014, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_BRAVERY_BOX_SLOT_ADD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37015, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_BRAVERY_BOX_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37016, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_BRAVERY_BOX_SLOT_CLEAR_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37017, writer);
                    break;
                // The TACTICS_BOX_ members (37018–37024) place SLOT_CLEAR before LIST, the reverse
                // of the BRAVERY_BOX_ members at 37016–37017. Each number is whatever its own case
                // writes, so suffix order gives no guide.
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_TACTICS_BOX_IN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37018, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_TACTICS_BOX_OUT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37019, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_TACTICS_BOX_MOVE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37020, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_TACTICS_BOX_SLOT_ADD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37021, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_TACTICS_BOX_SLOT_CLEAR_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37022, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_TACTICS_BOX_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37023, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_TACTICS_BOX_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37024, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_WEAPON_SKIN_BOX_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37025, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_WEAPON_SKIN_ADD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37026, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_WEAPON_SKIN_REMOVE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37027, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_WEAPON_SKIN_SLOT_ADD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37028, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_WEAPON_SKIN_SLOT_CLEAR_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37029, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_WEAPON_SKIN_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37030, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_WEAPON_SKIN_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37031, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_AMULET_EXPENDITURE_EXPIRE_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37032, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_AMULET_OFF_CANCEL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37033, writer);
                    break;
                // The BOOST_BOX_ members at 37034–37039 follow the BRAVERY_BOX_ suffix order: IN,
                // OUT, MOVE, SLOT_ADD, LIST, SLOT_CLEAR.
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_BOOST_BOX_IN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37034, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_BOOST_BOX_OUT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37035, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_BOOST_BOX_MOVE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37036, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_BOOST_BOX_SLOT_ADD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37037, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_BOOST_BOX_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37038, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_BOOST_BOX_SLOT_CLEAR_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37039, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_CLEAR_PROCESSING_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37040, writer);
                    break;
                // The CRIT_BOX_ IN, OUT and MOVE members take 37041–37043. 37043 = 2 × 16384 + 33
                // × 128 + 51 encodes as 0xB3 0xA1 0x02.
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_CRIT_BOX_IN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37041, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_CRIT_BOX_OUT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37042, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_CRIT_BOX_MOVE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37043, writer);
                    break;
                // The two AUTO_ members jump to 37100 and 37101, and no case writes 37044–37099.
                // The STUDY_, MIX, GIVEUP and related members after them move on to 38000–38013.
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_AUTO_CRIT_CHANGE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37100, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_AUTO_SLOT_CHANGE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37101, writer);
                    break;
                // 38000 = 2 × 16384 + 40 × 128 + 112 encodes as 0xF0 0xA8 0x02. A block of one
                // hundred can straddle a 128 boundary: 38016 = 2 × 16384 + 41 × 128, so values
                // from there on carry middle byte 0xA9.
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_STUDY_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38000, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_STUDY_ADD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38001, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_STUDY_NEW_ADD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38002, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_STUDY_RUNE_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38003, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_STUDY_RUNE_ADD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38004, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_STUDY_RUNE_REMOVE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38005, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_COLLECTION_LVUP_CURRENCY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38006, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_COLLECTION_LVUP_BONUS_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38007, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_MIX_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38008, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_COLLECTION_LVUP_EXPIRE_BONUS_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38009, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_AMULET_OFF_EXPIRE_BONUS_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38010, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_GIVEUP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38011, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_STUDY_BOOST_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38012, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_STUDY_BOOST_ADD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38013, writer);
                    break;
                // The members without _REQ take 38100–38107. They include
                // EXPERENCE_PUZZLE_BOX_AMULET_EXPENDITURE_EXPIRE_INFO and
                // EXPERENCE_PUZZLE_BOX_AMULET_OFF_CANCEL, whose _REQ forms were given 37032 and
                // 37033. The distance between paired forms is not fixed in this table, so each
                // pair has to be read from its own cases.
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_AMULET_EXPENDITURE_EXPIRE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38100, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_AMULET_OFF_CANCEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38101, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_GIVE_SLOT_ADD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38102, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_GIVE_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38103, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_GIVE_ADD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38104, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_GIVE_RECEIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38105, writer);
                    break;
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_GIVE_REMOVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38106, writer);
                    break;
                // EXPERENCE_PUZZLE_BOX_DISMANTLE_QUESTION writes 38107 = 2 × 16384 + 41 × 128 +
                // 91, giving 0xDB 0xA9 0x02.
                case global::BS.ProtocolCode.EXPERENCE_PUZZLE_BOX_DISMANTLE_QUESTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38107, writer);
                    break;
                // The COLLECTION_ITEM_BOX_ members spread over five hundreds. The _REQ forms take
                // 39000–39011, the forms without _REQ 39100–39107 and 39200–39203, the OPEN
                // variants 39300–39307, and the FOR_OTHER_PC variants 39400–39405. 39000 = 2 ×
                // 16384 + 48 × 128 + 88 encodes as 0xD8 0xB0 0x02.
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_LIST_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39000, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_CREATE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39001, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_ITEM_SLOT_EXPAND_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39002, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_ITEM_REGISTER_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39003, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_ITEM_UNREGISTER_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39004, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_DISBAND_EXP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39005, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_DISBAND_MONEY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39006, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_SET_OPTION_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39007, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_COIN_UP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39008, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_EXP_UP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39009, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_REFUND_MONEY_TO_GUILD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39010, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_REGISTER_OPTION_CHANGE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39011, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_LIST_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39100, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_CREATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39101, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_ITEM_SLOT_EXPAND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39102, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_ITEM_REGISTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39103, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_ITEM_UNREGISTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39104, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_DISBAND_EXP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39105, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_DISBAND_MONEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39106, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_SET_OPTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39107, writer);
                    break;
                // COIN_UP, EXP_UP, REFUND_MONEY_TO_GUILD and REGISTER_OPTION_CHANGE without _REQ
                // resume at 39200, not at 39108 after SET_OPTION. 39200 = 2 × 16384 + 50 × 128 +
                // 32 encodes as 0xA0 0xB2 0x02.
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_COIN_UP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39200, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_EXP_UP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39201, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_REFUND_MONEY_TO_GUILD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39202, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_REGISTER_OPTION_CHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39203, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_LIST_OPEN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39300, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_BAG_OPEN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39301, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_LIST_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39302, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_BAG_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39303, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_DISBAND_EXP_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39304, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_DISBAND_MONEY_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39305, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_DISBAND_EXP_BONUSPOINT_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39306, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_DISBAND_MONEY_BONUSPOINT_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39307, writer);
                    break;
                // In the FOR_OTHER_PC group,
                // COLLECTION_ITEM_BOX_LIST_OPEN_FOR_OTHER_PC_AS_GUILDNAME (39401) and its _REQ
                // form (39405) are not adjacent, and the _REQ form comes last. Only the literal in
                // each case decides the wire value.
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_LIST_OPEN_FOR_OTHER_PC_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39400, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_LIST_OPEN_FOR_OTHER_PC_AS_GUILDNAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39401, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_BAG_OPEN_FOR_OTHER_PC_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39402, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_LIST_OPEN_FOR_OTHER_PC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39403, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_BAG_OPEN_FOR_OTHER_PC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39404, writer);
                    break;
                case global::BS.ProtocolCode.COLLECTION_ITEM_BOX_LIST_OPEN_FOR_OTHER_PC_AS_GUILDNAME_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39405, writer);
                    break;
                // ITEMUI_MECHANIC_TRANSCENDENCE_REQ writes 40001 = 2 × 16384 + 56 × 128 + 65,
                // giving 0xC1 0xB8 0x02.
                case global::BS.ProtocolCode.ITEMUI_MECHANIC_TRANSCENDENCE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40001, writer);
                    break;
                // The MEDICINE_BOX_ members span 40100 to 41001 in blocks grouped by hundreds.
                // 40100 = 2 × 16384 + 57 × 128 + 36 encodes as 0xA4 0xB9 0x02.
                case global::BS.ProtocolCode.MEDICINE_BOX_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40100, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_MIX_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40101, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_MIX_COOLTIME_INIT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40102, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_RESULT_RECEIVE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40103, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_INTERRUPT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40104, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_CLEAR_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40105, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_APPLY_BUFF_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40200, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_REMOVE_BUFF_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40201, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_CHANGE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40300, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_MOVE_SLOT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40301, writer);
                    break;
                // The MEDICINE_BOX_ open, erase, list and success-chance members take 40400–40403.
                // 40400 = 2 × 16384 + 59 × 128 + 80 encodes as 0xD0 0xBB 0x02.
                case global::BS.ProtocolCode.MEDICINE_BOX_OPEN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40400, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_ERASE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40401, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40402, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_EQUIP_SLOT_SUCCESS_CHANCE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40403, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_OPEN_OFF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40500, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_GREEN_OPEN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40501, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_RED_OPEN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40502, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_RED_CHANGE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40503, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_GREEN_OPEN_OFF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40504, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_RED_OPEN_OFF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40505, writer);
                    break;
                // MEDICINE_BOX_RED_CHANGE_OFF (40510) and MEDICINE_BOX_RED_CHANGE_RESULT (40511)
                // come in the source before the 40506–40509 cases. Anyone looking up a number in
                // this table has to check every label, not rely on source order.
                case global::BS.ProtocolCode.MEDICINE_BOX_RED_CHANGE_OFF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40510, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_RED_CHANGE_RESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40511, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_STATUS_DETAIL_OPEN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40506, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_STATUS_DETAIL_OPEN_OFF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40507, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_BUFF_DETAIL_OPEN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40508, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_BUFF_DETAIL_OPEN_OFF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40509, writer);
                    break;
                // From MEDICINE_BOX_INFO on, the values take 40610–40617, then 40700–40701,
                // 40800–40801, 40900–40901 and 41000–41001.
                case global::BS.ProtocolCode.MEDICINE_BOX_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40610, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_SLOT_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40611, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_PROCESS_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40612, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_PROCESS_COMPLETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40613, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_PROCESS_RECEIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40614, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_PROCESS_INTERUPT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40615, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_PROCESS_CLEAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40616, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_RESULT_PIC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40617, writer);
                    break;
                // MEDICINE_BOX_BUFF_APPLY and MEDICINE_BOX_BUFF_APPLY_TIMER_SYNC (40700–40701) are
                // different members from MEDICINE_BOX_APPLY_BUFF_REQ and
                // MEDICINE_BOX_REMOVE_BUFF_REQ at 40200–40201. The word order in their names
                // differs as well.
                case global::BS.ProtocolCode.MEDICINE_BOX_BUFF_APPLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40700, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_BUFF_APPLY_TIMER_SYNC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40701, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_EQUIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40800, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_EQUIP_REMOVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40801, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_CHANGE_LIST_RESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40900, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_CHANGE_SLOT_MOVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40901, writer);
                    break;
                // 41000 = 2 × 16384 + 64 × 128 + 40 encodes as 0xA8 0xC0 0x02.
                case global::BS.ProtocolCode.MEDICINE_BOX_OPEN_BOX_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41000, writer);
                    break;
                case global::BS.ProtocolCode.MEDICINE_BOX_OPEN_SLOT_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41001, writer);
                    break;
                // The PREON_CUBE_ request members take 42001–42008. 42001 = 2 × 16384 + 72 × 128 +
                // 17 encodes as 0x91 0xC8 0x02.
                case global::BS.ProtocolCode.PREON_CUBE_INIT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42001, writer);
                    break;
                case global::BS.ProtocolCode.PREON_CUBE_SONATA_VALVE_REFRESH_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42002, writer);
                    break;
                case global::BS.ProtocolCode.PREON_CUBE_SONATA_VALVE_OPEN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42003, writer);
                    break;
                case global::BS.ProtocolCode.PREON_CUBE_BIRGTTIP_VALVE_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42004, writer);
                    break;
                case global::BS.ProtocolCode.PREON_CUBE_BIRGTTIP_VALVE_OPEN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42005, writer);
                    break;
                case global::BS.ProtocolCode.PREON_CUBE_BEYONDER_VALVE_OPEN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42006, writer);
                    break;
                case global::BS.ProtocolCode.PREON_CUBE_REVIVE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42007, writer);
                    break;
                case global::BS.ProtocolCode.PREON_CUBE_ABANDON_WASTE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42008, writer);
                    break;
                // ITEMUI_WEAPON_SKIN_SEL and ITEMUI_WEAPON_SKIN_UNSEL take 42013 and 42014,
                // between PREON_CUBE_ members, and no case writes 42009–42012. The PREON_CUBE_
                // members after them continue at 42015–42021.
                case global::BS.ProtocolCode.ITEMUI_WEAPON_SKIN_SEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42013, writer);
                    break;
                case global::BS.ProtocolCode.ITEMUI_WEAPON_SKIN_UNSEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42014, writer);
                    break;
                case global::BS.ProtocolCode.PREON_CUBE_AI_SKILL_RESET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42015, writer);
                    break;
                // The PREON_CUBE_ members without _REQ share no fixed offset with their _REQ
                // forms. SONATA_VALVE_OPEN_REQ is 42003 and SONATA_VALVE_OPEN is 42016, 13 apart,
                // while BIRGTTIP_VALVE_OPEN_REQ 42005 and BIRGTTIP_VALVE_OPEN 42017 are 12 apart.
                case global::BS.ProtocolCode.PREON_CUBE_SONATA_VALVE_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42016, writer);
                    break;
                case global::BS.ProtocolCode.PREON_CUBE_BIRGTTIP_VALVE_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42017, writer);
                    break;
                case global::BS.ProtocolCode.PREON_CUBE_BEYONDER_VALVE_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42018, writer);
                    break;
                case global::BS.ProtocolCode.PREON_CUBE_ITEM_GOAL_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42019, writer);
                    break;
                case global::BS.ProtocolCode.PREON_CUBE_SONATA_VALVE_STATUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42020, writer);
                    break;
                case global::BS.ProtocolCode.PREON_CUBE_RESEARCHDATA_APPLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42021, writer);
                    break;
                // The ENCHANTPRECIPE_BOX_ members take 50001–50015, the largest values in the
                // table. Anything from 49152 (3 × 16384) up ends in the third byte 0x03: 50001 = 3
                // × 16384 + 6 × 128 + 81 encodes as 0xD1 0x86 0x03.
                case global::BS.ProtocolCode.ENCHANTPRECIPE_BOX_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50001, writer);
                    break;
                case global::BS.ProtocolCode.ENCHANTPRECIPE_BOX_ADD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50002, writer);
                    break;
                case global::BS.ProtocolCode.ENCHANTPRECIPE_BOX_ADD_SEAR_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50003, writer);
                    break;
                case global::BS.ProtocolCode.ENCHANTPRECIPE_BOX_REMOVE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50004, writer);
                    break;
                case global::BS.ProtocolCode.ENCHANTPRECIPE_BOX_RECEIVE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50005, writer);
                    break;
                case global::BS.ProtocolCode.ENCHANTPRECIPE_BOX_BUFF_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50006, writer);
                    break;
                case global::BS.ProtocolCode.ENCHANTPRECIPE_BOX_BUFF_EXPIRE_TIME_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50007, writer);
                    break;
                case global::BS.ProtocolCode.ENCHANTPRECIPE_BOX_SLOT_EXPAND_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50008, writer);
                    break;
                case global::BS.ProtocolCode.ENCHANTPRECIPE_BOX_SETTING_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50009, writer);
                    break;
                case global::BS.ProtocolCode.ENCHANTPRECIPE_BOX_SETTING_SLOT_CHANGE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50010, writer);
                    break;
                case global::BS.ProtocolCode.ENCHANTPRECIPE_BOX_SETTING_SORT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50011, writer);
                    break;
                // ENCHANTPRECIPE_BOX_INFO and ENCHANTPRECIPE_BOX_ADD_SEAR, without _REQ, take
                // 50012 and 50013. BUFF_START and BUFF_UPDATE follow at 50014 and 50015.
                case global::BS.ProtocolCode.ENCHANTPRECIPE_BOX_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50012, writer);
                    break;
                case global::BS.ProtocolCode.ENCHANTPRECIPE_BOX_ADD_SEAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50013, writer);
                    break;
                case global::BS.ProtocolCode.ENCHANTPRECIPE_BOX_BUFF_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50014, writer);
                    break;
                // 50015 is the last and largest mapped value and encodes as 0xDF 0x86 0x03. Every
                // literal stays below 2,097,152 (2^21), so no value in this switch needs a fourth
                // varint byte.
                case global::BS.ProtocolCode.ENCHANTPRECIPE_BOX_BUFF_UPDATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50015, writer);
                    break;
                default:
                    // ThrowEnumException raises an exception naming obj.code. Any ProtocolCode
                    // value without a case here stops serialization, including an integer cast to
                    // the enum that matches no member. A member added to ProtocolCode serializes
                    // only once a case with its own literal is added to this switch. If two cases
                    // were ever given the same literal, the compiler would not object and both
                    // members would look identical on the wire.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.code);
                    break;
            }
        }
        // Field 2 has no default skip, so it is written on every call; an itemSeq of 0 still
        // yields 0x10 0x00. The tag byte 0x10 is (2 << 3) | 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // WriteInt64 on a Variant field sends itemSeq as a plain varint without zigzag. So 300
        // becomes 0xAC 0x02 (300 = 2 × 128 + 44), any negative itemSeq takes the full 10 bytes,
        // and positive values up to 2^63 − 1 need at most 9.
        global::ProtoBuf.ProtoWriter.WriteInt64(obj.itemSeq, writer);
        // AppendExtensionData copies any extension data the object holds onto the end of the
        // output, meaning fields kept from an earlier read that this method does not name. If none
        // is stored, nothing more is written. Because this call runs after field 2, such fields
        // follow fields 1 and 2 whatever their own numbers are.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
