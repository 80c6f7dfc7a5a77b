/*
 * Encodes a BS.ReqGetSiegeGem request into protobuf wire format with protobuf-net's ProtoWriter.
 * The single Write method first rejects any object whose runtime type is not exactly
 * BS.ReqGetSiegeGem. It then reads the object's code member and, unless that equals
 * REQ_MATERIAL_EXCHANGE_BOSS_RAID_ENTER, emits field 1 as a varint whose number comes from a
 * per-member lookup in one large switch. Any extension data the object carries is appended last.
 * The writer passed in is the only shared state: bytes land in it in call order, and a thrown
 * exception leaves whatever was already written in place.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Static, so it keeps no state of its own; everything it uses comes from obj and dest, and the
    /// caller owns dest. A null obj fails at the first obj.GetType() call with a
    /// NullReferenceException, before any byte is written. At most one field of the object is
    /// emitted here, so the output is either extension data alone or a two-to-four-byte field 1
    /// followed by extension data.
    /// </summary>
    private static void Write(global::BS.ReqGetSiegeGem obj, global::ProtoBuf.ProtoWriter dest)
    {
        // ReferenceEquals on the two Type objects demands an exact match, so a subclass of
        // BS.ReqGetSiegeGem fails here even though it is assignable to the parameter. This method
        // writes only the code member and extension data, so a subclass's own members would have
        // no place in the output; the check turns that case into an exception instead of a
        // shortened message.
        if (!ReferenceEquals(obj.GetType(), typeof(global::BS.ReqGetSiegeGem)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqGetSiegeGem), obj.GetType());
        // The code member is read once into a local so the default check and the switch both see
        // the same value. Its type is the BS.ProtocolCode enum, and every case label below names
        // one member of that enum.
        var optCode = obj.code;
        // REQ_MATERIAL_EXCHANGE_BOSS_RAID_ENTER acts as the default for this field: when code
        // equals it, neither header nor value is written and control goes straight to the
        // extension data, so field 1 costs zero bytes. Every other member pays a header byte plus
        // its varint. Example: REQ_TRADE_CANCEL is not that member, so the block runs and writes
        // 08 followed by the varint of 10111, giving 08 FF 4E.
        if (!optCode.Equals(BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_BOSS_RAID_ENTER))
        {
            // The tag packs field number 1 and wire type Variant (0) into one byte: (1 << 3) | 0 =
            // 8, written as 0x08. It must come before the switch, because ProtoWriter's WriteInt32
            // encodes according to the wire type this header sets; the header and the value
            // together make one complete field.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each enum member is mapped to an explicit integer literal instead of casting code to
            // int, so the number on the wire is fixed by the case bodies and not by the enum's own
            // underlying values. The cases are in source order, not numeric order; a C# switch
            // does not depend on label order, and the compiler rejects two labels that share an
            // underlying value.
            switch (optCode)
            {
                // Smallest value written here: 0 encodes as the single varint byte 00, so this
                // member serialises as 08 00. It is still written rather than omitted, because the
                // skip test above compares against a different member, not against zero.
                case BS.ProtocolCode.REQ_EVENT_PRIORITY_PURCHASEDCHECK: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
                // Values 1 to 3 fit in seven bits, so each varint is one byte equal to the number
                // itself; this member becomes 08 01.
                case BS.ProtocolCode.REQ_EVENT_NOTICE_NICKNAMECHANGERECHARGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                case BS.ProtocolCode.REQ_EVENT_NOTICE_NICKNAMECHANGELIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                case BS.ProtocolCode.REQ_COMPLETE_EVENT_NOTICE_NICKNAMECHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                // The numbers jump from 3 to 10 here; no case in this switch writes 4 through 9.
                // 10 is still a one-byte varint, 0x0A, so the field is 08 0A.
                case BS.ProtocolCode.REQ_LUCKY_BONUS: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
                case BS.ProtocolCode.REQ_SERVERSIDE_ADD_CASH: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
                case BS.ProtocolCode.REQ_TRIPLE_EVENT_SALE_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
                case BS.ProtocolCode.REQ_TRIPLE_EVENT_SALE_PURCHASE: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
                case BS.ProtocolCode.REQ_TRIPLE_EVENT_SALE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
                // The member name carries the suffix __v15, but the switch only needs that exact
                // member as its label; the wire value is the literal 15, the one byte 0x0F.
                case BS.ProtocolCode.REQ_GUILD_JOIN__v15: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
                case BS.ProtocolCode.REQ_TUTORIAL_EXIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
                // 17 encodes as 0x11, so this member is written as 08 11; all values up to 127
                // keep this one-byte form.
                case BS.ProtocolCode.REQ_GET_ATTENDANCE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
                case BS.ProtocolCode.REQ_GET_ATTENDANCE_FIRST_DAY_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
                case BS.ProtocolCode.REQ_GET_ATTENDANCE_OPEN_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
                case BS.ProtocolCode.REQ_GET_ATTENDANCE_COMPLETE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
                // 21 (0x15) is the last one-byte value; any number of 128 or more needs at least
                // two varint bytes, and the next case jumps straight to 10101.
                case BS.ProtocolCode.REQ_CALL_SUMMON_NURTURE_BUY_PART: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
                // Worked two-byte varint: 10101 = 78 × 128 + 117. The low seven bits, 117, go
                // first with the continuation bit set (0x75 | 0x80 = 0xF5), then 78 = 0x4E without
                // it, so the field is 08 F5 4E. Every value from 128 to 16383 encodes in two bytes
                // this way.
                case BS.ProtocolCode.REQ_GET_ENCHANT: global::ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest); break;
                case BS.ProtocolCode.REQ_GET_TRADE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest); break;
                case BS.ProtocolCode.REQ_TRADE_ADD_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest); break;
                case BS.ProtocolCode.REQ_TRADE_ADD_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest); break;
                case BS.ProtocolCode.REQ_TRADE_REMOVE_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest); break;
                case BS.ProtocolCode.REQ_TRADE_ADD_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest); break;
                // 10107 = 78 × 128 + 123, so the low group becomes 0x7B | 0x80 = 0xFB and the
                // field is 08 FB 4E.
                case BS.ProtocolCode.REQ_TRADE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)10107, dest); break;
                case BS.ProtocolCode.REQ_TRADE_CONFIRM: global::ProtoBuf.ProtoWriter.WriteInt32((int)10108, dest); break;
                case BS.ProtocolCode.REQ_TRADE_REMOVE_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)10109, dest); break;
                case BS.ProtocolCode.REQ_TRADE_REMOVE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)10110, dest); break;
                // 10111 = 78 × 128 + 127, the largest low group under the same high byte: FF 4E.
                // One more moves the carry into the high byte.
                case BS.ProtocolCode.REQ_TRADE_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)10111, dest); break;
                // 10112 = 79 × 128 + 0, so the low group is zero and the first byte is just the
                // continuation bit, 0x80, followed by 0x4F; the field is 08 80 4F. This is the
                // highest of the 101xx values; the next case drops back to 10001.
                case BS.ProtocolCode.REQ_TRADE_ADD_EQUIP_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)10112, dest); break;
                // The cases fall back to the range 10001 to 10050 after 10101–10112; their
                // position after the higher block has no effect on the output. 10001 = 78 × 128 +
                // 17 encodes as 91 4E.
                case BS.ProtocolCode.REQ_RAGE_COMPANION_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest); break;
                // 10003 = 78 × 128 + 19 gives 93 4E; the companion values rise by one per case
                // through 10025.
                case BS.ProtocolCode.REQ_RAGE_COMPANION_BATTLE_START_DUNGEON: global::ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_BATTLE_UNLOCK_COMPANION: global::ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_MOVE_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest); break;
                // 10010 = 78 × 128 + 26, so this member writes 08 9A 4E.
                case BS.ProtocolCode.REQ_RAGE_COMPANION_SHOP_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_SHOP_TRADING: global::ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_UNLOCK_PADLOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_UNLOCK_COMPANION: global::ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_BUY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_TOTAL_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_TOTAL_REWARD_SELECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_TOTAL_REWARD_RETRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest); break;
                // 10021 = 78 × 128 + 37, so the varint is A5 4E.
                case BS.ProtocolCode.REQ_RAGE_COMPANION_MOVE_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_BATTLE_START_BOSS: global::ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_BATTLE_END_BOSS: global::ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_BOSS_OPEN_CHEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_BOSS_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest); break;
                // The messenger members 10026 to 10033 sit inside the same numeric run as the
                // companion members around them; 10026 = 78 × 128 + 42 encodes as AA 4E.
                case BS.ProtocolCode.REQ_CS_MESSENGER_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest); break;
                case BS.ProtocolCode.REQ_CS_MESSENGER_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest); break;
                case BS.ProtocolCode.REQ_CS_MESSENGER_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest); break;
                case BS.ProtocolCode.REQ_CS_MESSENGER_OPEN_NPC_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest); break;
                case BS.ProtocolCode.REQ_CS_MESSENGER_CLOSE_NPC_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest); break;
                case BS.ProtocolCode.REQ_CS_MESSENGER_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest); break;
                case BS.ProtocolCode.REQ_CS_MESSENGER_REWARD_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest); break;
                case BS.ProtocolCode.REQ_CS_MESSENGER_NPC_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest); break;
                // Companion names resume at 10034 without a gap after the messenger values, so the
                // run 10001 to 10050 has every number exactly once.
                case BS.ProtocolCode.REQ_RAGE_COMPANION_START_UNLOCK_COMPANION: global::ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_QUEST_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_QUEST_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_QUEST_RECEIVE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_QUEST_COMPLETE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_BATTLE_GATE_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_CHANGE_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_CHANGE_NAME_SELECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_REWARD_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_CHECK_SPAWN: global::ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_DUNGEON_OPEN_CHEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_DUNGEON_NEXT: global::ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_BATTLE_DUNGEON_GATE_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_SHOP_LIST_RENEWAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)10047, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_RECOMMENDATION_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)10048, dest); break;
                case BS.ProtocolCode.REQ_RAGE_COMPANION_RECOMMENDATION_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)10049, dest); break;
                // 10050 = 78 × 128 + 66 gives C2 4E and is the last two-byte value. Every value
                // from here on is at least 20001, past 16383, the largest number a two-byte varint
                // holds.
                case BS.ProtocolCode.REQ_RAGE_COMPANION_LIST_OTHER_COMPANION: global::ProtoBuf.ProtoWriter.WriteInt32((int)10050, dest); break;
                // Worked three-byte varint: 20001 = 1 × 16384 + 28 × 128 + 33. Groups go out low
                // first, with the continuation bit on all but the last: 33 | 0x80 = A1, 28 | 0x80
                // = 9C, then 01. The whole field is 08 A1 9C 01, four bytes.
                case BS.ProtocolCode.REQ_TS_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest); break;
                case BS.ProtocolCode.REQ_TS_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest); break;
                case BS.ProtocolCode.REQ_TS_BATTLE_START_DUNGEON: global::ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest); break;
                case BS.ProtocolCode.REQ_TS_BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest); break;
                // 20005 = 1 × 16384 + 28 × 128 + 37, so A5 9C 01; only the low byte changes across
                // 20001 to 20012.
                case BS.ProtocolCode.REQ_TS_BATTLE_UNLOCK_SOUL: global::ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest); break;
                case BS.ProtocolCode.REQ_TS_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest); break;
                case BS.ProtocolCode.REQ_TS_MOVE_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest); break;
                case BS.ProtocolCode.REQ_TS_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest); break;
                case BS.ProtocolCode.REQ_TS_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest); break;
                case BS.ProtocolCode.REQ_TS_SHOP_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest); break;
                case BS.ProtocolCode.REQ_TS_SHOP_TRADING: global::ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest); break;
                case BS.ProtocolCode.REQ_TS_UNLOCK_PADLOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest); break;
                // A 201xx run is placed between 20012 and 20013 in the source. 20101 = 1 × 16384 +
                // 29 × 128 + 5, so the middle group rises to 9D and the varint is 85 9D 01.
                case BS.ProtocolCode.REQ_TS_SOUL_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest); break;
                case BS.ProtocolCode.REQ_TS_SOUL_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest); break;
                case BS.ProtocolCode.REQ_TS_SOUL_BATTLE_START_DUNGEON: global::ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest); break;
                case BS.ProtocolCode.REQ_TS_SOUL_BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest); break;
                case BS.ProtocolCode.REQ_TS_SOUL_BATTLE_UNLOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest); break;
                // 20106 = 1 × 16384 + 29 × 128 + 10, giving 8A 9D 01.
                case BS.ProtocolCode.REQ_TS_SOUL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest); break;
                case BS.ProtocolCode.REQ_TS_SOUL_MOVE_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest); break;
                case BS.ProtocolCode.REQ_TS_SOUL_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest); break;
                case BS.ProtocolCode.REQ_TS_SOUL_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest); break;
                case BS.ProtocolCode.REQ_TS_SOUL_SHOP_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest); break;
                case BS.ProtocolCode.REQ_TS_SOUL_SHOP_TRADING: global::ProtoBuf.ProtoWriter.WriteInt32((int)20111, dest); break;
                case BS.ProtocolCode.REQ_TS_SOUL_UNLOCK_PADLOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int)20112, dest); break;
                // Numbering returns to 20013 straight after 20112. 20013 = 1 × 16384 + 28 × 128 +
                // 45 encodes as AD 9C 01. When adding a case, check its number against these
                // literals, not against the neighbouring lines.
                case BS.ProtocolCode.REQ_TS_UNLOCK_SOUL: global::ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest); break;
                case BS.ProtocolCode.REQ_TS_BUY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest); break;
                // A third run, 20201 to 20204, sits between 20014 and 20015. 20201 = 1 × 16384 +
                // 29 × 128 + 105 encodes as E9 9D 01.
                case BS.ProtocolCode.REQ_TS_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest); break;
                case BS.ProtocolCode.REQ_TS_EVENT_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest); break;
                case BS.ProtocolCode.REQ_TS_EVENT_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest); break;
                case BS.ProtocolCode.REQ_TS_EVENT_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest); break;
                // Numbering resumes at 20015 and then goes up by one per case, with no gap, until
                // 20062 at the end of the costume members.
                case BS.ProtocolCode.REQ_TS_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest); break;
                case BS.ProtocolCode.REQ_TS_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest); break;
                case BS.ProtocolCode.REQ_TS_TOTAL_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest); break;
                case BS.ProtocolCode.REQ_TS_TOTAL_REWARD_SELECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest); break;
                case BS.ProtocolCode.REQ_TS_TOTAL_REWARD_RETRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest); break;
                case BS.ProtocolCode.REQ_TS_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest); break;
                case BS.ProtocolCode.REQ_TS_MOVE_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest); break;
                // 20022 = 1 × 16384 + 28 × 128 + 54, so B6 9C 01.
                case BS.ProtocolCode.REQ_TS_BATTLE_START_BOSS: global::ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest); break;
                case BS.ProtocolCode.REQ_TS_BATTLE_END_BOSS: global::ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest); break;
                case BS.ProtocolCode.REQ_TS_BOSS_OPEN_CHEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest); break;
                case BS.ProtocolCode.REQ_TS_BOSS_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest); break;
                case BS.ProtocolCode.REQ_TS_MESSENGER_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest); break;
                case BS.ProtocolCode.REQ_TS_MESSENGER_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest); break;
                case BS.ProtocolCode.REQ_TS_MESSENGER_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest); break;
                case BS.ProtocolCode.REQ_TS_MESSENGER_OPEN_NPC_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest); break;
                case BS.ProtocolCode.REQ_TS_MESSENGER_CLOSE_NPC_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest); break;
                case BS.ProtocolCode.REQ_TS_MESSENGER_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest); break;
                case BS.ProtocolCode.REQ_TS_MESSENGER_REWARD_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest); break;
                case BS.ProtocolCode.REQ_TS_MESSENGER_NPC_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest); break;
                case BS.ProtocolCode.REQ_TS_START_UNLOCK_SOUL: global::ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest); break;
                // 20035 = 1 × 16384 + 28 × 128 + 67 encodes as C3 9C 01.
                case BS.ProtocolCode.REQ_TS_QUEST_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest); break;
                case BS.ProtocolCode.REQ_TS_QUEST_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest); break;
                case BS.ProtocolCode.REQ_TS_QUEST_RECEIVE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest); break;
                case BS.ProtocolCode.REQ_TS_QUEST_COMPLETE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest); break;
                case BS.ProtocolCode.REQ_TS_BATTLE_GATE_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest); break;
                case BS.ProtocolCode.REQ_TS_CHANGE_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest); break;
                case BS.ProtocolCode.REQ_TS_CHANGE_NAME_SELECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest); break;
                case BS.ProtocolCode.REQ_TS_REWARD_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest); break;
                case BS.ProtocolCode.REQ_TS_CHECK_SPAWN: global::ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest); break;
                case BS.ProtocolCode.REQ_TS_DUNGEON_OPEN_CHEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest); break;
                case BS.ProtocolCode.REQ_TS_DUNGEON_NEXT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest); break;
                case BS.ProtocolCode.REQ_TS_BATTLE_DUNGEON_GATE_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest); break;
                // 20047 = 1 × 16384 + 28 × 128 + 79 gives CF 9C 01.
                case BS.ProtocolCode.REQ_TS_SHOP_LIST_RENEWAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest); break;
                case BS.ProtocolCode.REQ_TS_RECOMMENDATION_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest); break;
                case BS.ProtocolCode.REQ_TS_RECOMMENDATION_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20049, dest); break;
                case BS.ProtocolCode.REQ_TS_LIST_OTHER_COMPANION: global::ProtoBuf.ProtoWriter.WriteInt32((int)20050, dest); break;
                // The costume members carry on the same sequence, 20051 to 20062, even though
                // their name prefix changes; 20051 = 1 × 16384 + 28 × 128 + 83 encodes as D3 9C
                // 01.
                case BS.ProtocolCode.REQ_COSTUME_APPLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)20051, dest); break;
                case BS.ProtocolCode.REQ_COSTUME_COLLECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20052, dest); break;
                case BS.ProtocolCode.REQ_COSTUME_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20053, dest); break;
                case BS.ProtocolCode.REQ_COSTUME_OWNED: global::ProtoBuf.ProtoWriter.WriteInt32((int)20054, dest); break;
                case BS.ProtocolCode.REQ_COSTUME_WEAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)20055, dest); break;
                // 20056 = 1 × 16384 + 28 × 128 + 88, so D8 9C 01.
                case BS.ProtocolCode.REQ_COSTUME_AUTO_USE_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20056, dest); break;
                case BS.ProtocolCode.REQ_COSTUME_UNEQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)20057, dest); break;
                case BS.ProtocolCode.REQ_COSTUME_PADLOCK_UNLOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int)20058, dest); break;
                case BS.ProtocolCode.REQ_COSTUME_AWAKEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)20059, dest); break;
                case BS.ProtocolCode.REQ_COSTUME_REINFORCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20060, dest); break;
                case BS.ProtocolCode.REQ_COSTUME_SUMMON: global::ProtoBuf.ProtoWriter.WriteInt32((int)20061, dest); break;
                case BS.ProtocolCode.REQ_COSTUME_PART_OWNED: global::ProtoBuf.ProtoWriter.WriteInt32((int)20062, dest); break;
                // After 20062 the next new run starts at 20521. 20521 = 1 × 16384 + 32 × 128 + 41
                // encodes as A9 A0 01.
                case BS.ProtocolCode.REQ_ATTACK_LOBBY_WEEKLY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest); break;
                case BS.ProtocolCode.REQ_ATTACK_LOBBY_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest); break;
                case BS.ProtocolCode.REQ_ATTACK_LOBBY_BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest); break;
                case BS.ProtocolCode.REQ_ATTACK_LOBBY_BATTLE_START_RIVAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest); break;
                case BS.ProtocolCode.REQ_ATTACK_LOBBY_BATTLE_END_RIVAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest); break;
                case BS.ProtocolCode.REQ_ATTACK_LOBBY_MISSION_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest); break;
                // 20601 = 1 × 16384 + 32 × 128 + 121 gives F9 A0 01.
                case BS.ProtocolCode.REQ_HERO_RAID_HAZE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest); break;
                case BS.ProtocolCode.REQ_HERO_RAID_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest); break;
                case BS.ProtocolCode.REQ_HERO_RAID_BATTLE_CHANNELING: global::ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest); break;
                case BS.ProtocolCode.REQ_HERO_RAID_BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest); break;
                case BS.ProtocolCode.REQ_HERO_RAID_BATTLE_START_BOSS: global::ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest); break;
                case BS.ProtocolCode.REQ_HERO_RAID_BATTLE_END_BOSS: global::ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest); break;
                // 20607 = 1 × 16384 + 32 × 128 + 127 fills the low group: FF A0 01.
                case BS.ProtocolCode.REQ_HERO_RAID_OPEN_CHEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest); break;
                // 20608 is exactly 1 × 16384 + 33 × 128, so the low group is zero and the middle
                // byte ticks up: 80 A1 01. Adjacent wire numbers can differ in two bytes.
                case BS.ProtocolCode.REQ_HERO_RAID_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest); break;
                case BS.ProtocolCode.REQ_HERO_RAID_TOTAL_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest); break;
                case BS.ProtocolCode.REQ_HERO_RAID_RETRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest); break;
                // 20701 = 1 × 16384 + 33 × 128 + 93 encodes as DD A1 01.
                case BS.ProtocolCode.REQ_TS_INFINITY_HAZE_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest); break;
                case BS.ProtocolCode.REQ_TS_INFINITY_HAZE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest); break;
                case BS.ProtocolCode.REQ_TS_INFINITY_HAZE_ADD_CHALLENGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest); break;
                case BS.ProtocolCode.REQ_TS_INFINITY_HAZE_CHALLENGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest); break;
                case BS.ProtocolCode.REQ_TS_INFINITY_HAZE_RANKING: global::ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest); break;
                case BS.ProtocolCode.REQ_TS_INFINITY_HAZE_RANKING_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest); break;
                case BS.ProtocolCode.REQ_TS_INFINITY_HAZE_MISSION_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest); break;
                case BS.ProtocolCode.REQ_TS_INFINITY_HAZE_BUFF_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest); break;
                // 20709 = 1 × 16384 + 33 × 128 + 101, so E5 A1 01.
                case BS.ProtocolCode.REQ_TS_INFINITY_HAZE_BUFF_SELECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest); break;
                case BS.ProtocolCode.REQ_TS_INFINITY_HAZE_BUFF_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest); break;
                case BS.ProtocolCode.REQ_TS_INFINITY_HAZE_AGAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest); break;
                case BS.ProtocolCode.REQ_TS_INFINITY_HAZE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest); break;
                case BS.ProtocolCode.REQ_TS_INFINITY_HAZE_BUFF_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest); break;
                case BS.ProtocolCode.REQ_TS_INFINITY_HAZE_RESURRECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest); break;
                case BS.ProtocolCode.REQ_TS_INFINITY_HAZE_RECOVERY: global::ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest); break;
                // The fair-play members continue the numbering just above without a break: 20716
                // follows 20715. 20716 = 1 × 16384 + 33 × 128 + 108 gives EC A1 01.
                case BS.ProtocolCode.REQ_FAIR_PLAY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest); break;
                case BS.ProtocolCode.REQ_FAIR_PLAY_MARK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest); break;
                case BS.ProtocolCode.REQ_FAIR_PLAY_MARK_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest); break;
                case BS.ProtocolCode.REQ_FAIR_PLAY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest); break;
                case BS.ProtocolCode.REQ_FAIR_PLAY_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest); break;
                // 20721 = 1 × 16384 + 33 × 128 + 113 encodes as F1 A1 01.
                case BS.ProtocolCode.REQ_FAIR_PLAY_PURCHASE_RUNE_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest); break;
                case BS.ProtocolCode.REQ_FAIR_PLAY_PURCHASE_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest); break;
                case BS.ProtocolCode.REQ_FAIR_PLAY_MY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest); break;
                case BS.ProtocolCode.REQ_FAIR_PLAY_MY_MARK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest); break;
                case BS.ProtocolCode.REQ_FAIR_PLAY_MY_REWARD_HISTORY: global::ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest); break;
                // The gashapon run follows on directly at 20726 (F6 A1 01) and ends at 20738.
                case BS.ProtocolCode.REQ_TALRORIX_GASHAPON_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest); break;
                case BS.ProtocolCode.REQ_TALRORIX_GASHAPON_JOIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest); break;
                case BS.ProtocolCode.REQ_TALRORIX_GASHAPON_ROLLING: global::ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest); break;
                case BS.ProtocolCode.REQ_TALRORIX_GASHAPON_HISTORY: global::ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest); break;
                case BS.ProtocolCode.REQ_TALRORIX_GASHAPON_REWARD_HISTORY: global::ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest); break;
                case BS.ProtocolCode.REQ_TALRORIX_GASHAPON_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest); break;
                // 20732 = 1 × 16384 + 33 × 128 + 124, so FC A1 01.
                case BS.ProtocolCode.REQ_TALRORIX_GASHAPON_MISSION_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest); break;
                case BS.ProtocolCode.REQ_TALRORIX_GASHAPON_MOVE_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest); break;
                case BS.ProtocolCode.REQ_TALRORIX_GASHAPON_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest); break;
                // 20735 = 1 × 16384 + 33 × 128 + 127 gives FF A1 01, the last value before the
                // middle group rolls over.
                case BS.ProtocolCode.REQ_TALRORIX_GASHAPON_DAILY_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest); break;
                // 20736 = 1 × 16384 + 34 × 128, so 80 A2 01.
                case BS.ProtocolCode.REQ_TALRORIX_GASHAPON_DAILY_REWARD_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest); break;
                case BS.ProtocolCode.REQ_TALRORIX_GASHAPON_AUTO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest); break;
                case BS.ProtocolCode.REQ_TALRORIX_GASHAPON_MESSENGER: global::ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest); break;
                // 20801 = 1 × 16384 + 34 × 128 + 65 encodes as C1 A2 01; this run goes without
                // gaps up to 20815.
                case BS.ProtocolCode.REQ_SETTING_OBJECT_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest); break;
                case BS.ProtocolCode.REQ_SETTING_OBJECT_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest); break;
                case BS.ProtocolCode.REQ_STATUS_TYPE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest); break;
                // 20804 = 1 × 16384 + 34 × 128 + 68, so C4 A2 01.
                case BS.ProtocolCode.REQ_DUNGEON_LIVERUN_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest); break;
                case BS.ProtocolCode.REQ_DUNGEON_LIVERUN_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest); break;
                case BS.ProtocolCode.REQ_DUNGEON_LIVERUN_MOVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest); break;
                case BS.ProtocolCode.REQ_DUNGEON_LIVERUN_BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest); break;
                case BS.ProtocolCode.REQ_DUNGEON_LIVERUN_COOLTIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest); break;
                // 20809 = 1 × 16384 + 34 × 128 + 73 gives C9 A2 01.
                case BS.ProtocolCode.REQ_COMPENSATION_EQUIP_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest); break;
                case BS.ProtocolCode.REQ_COMPENSATION_RUNE_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest); break;
                case BS.ProtocolCode.REQ_COMPENSATION_TOWEST_FLOOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest); break;
                // 20812 = 1 × 16384 + 34 × 128 + 76 encodes as CC A2 01.
                case BS.ProtocolCode.REQ_DEATHMATCH_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest); break;
                case BS.ProtocolCode.REQ_DEATHMATCH_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest); break;
                case BS.ProtocolCode.REQ_DEATHMATCH_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest); break;
                case BS.ProtocolCode.REQ_DEATHMATCH_INFINITY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest); break;
                // 30000 sits between 20815 and 20901 in the source but numerically just below the
                // 3000x values further down. 30000 = 1 × 16384 + 106 × 128 + 48, so B0 EA 01.
                case BS.ProtocolCode.REQ_COMMON_HOLE_QUITED: global::ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest); break;
                // 20901 = 1 × 16384 + 35 × 128 + 37 encodes as A5 A3 01; the run goes up to 20928.
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest); break;
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest); break;
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_USE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest); break;
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest); break;
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_TAKE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest); break;
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_ROLLING: global::ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest); break;
                // 20907 = 1 × 16384 + 35 × 128 + 43 gives AB A3 01.
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_STAGE_BOSS: global::ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest); break;
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_ENCHANT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest); break;
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest); break;
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_MISSION_REWARD_RECEIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest); break;
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_MISSION_COMPLETE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest); break;
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_PROGRESS_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest); break;
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_RANKING: global::ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest); break;
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_CHEST_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest); break;
                // 20915 = 1 × 16384 + 35 × 128 + 51, so B3 A3 01.
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_GACHA_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest); break;
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_GACHA_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest); break;
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_GACHA_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest); break;
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_STARGAZING: global::ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest); break;
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest); break;
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest); break;
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_MESSENGER_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest); break;
                // 20922 = 1 × 16384 + 35 × 128 + 58 encodes as BA A3 01.
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_MESSENGER_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest); break;
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_MESSENGER_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest); break;
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_MESSENGER_OPEN_NPC_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest); break;
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_MESSENGER_CLOSE_NPC_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20925, dest); break;
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_MESSENGER_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20926, dest); break;
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_MESSENGER_REWARD_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20927, dest); break;
                case BS.ProtocolCode.REQ_ENCHANT_ADVENTURE_MESSENGER_NPC_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20928, dest); break;
                // 21001 = 1 × 16384 + 36 × 128 + 9 gives 89 A4 01; this run ends at 21006.
                case BS.ProtocolCode.REQ_MONSTER_STATUS_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest); break;
                case BS.ProtocolCode.REQ_MONSTER_STATUS_UPGRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest); break;
                case BS.ProtocolCode.REQ_MONSTER_STATUS_RECEIVE_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest); break;
                case BS.ProtocolCode.REQ_MONSTER_STATUS_MANAGEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest); break;
                case BS.ProtocolCode.REQ_MONSTER_STATUS_RESESET_CONFIRM: global::ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest); break;
                case BS.ProtocolCode.REQ_MONSTER_STATUS_RESESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest); break;
                // 30001 differs from 30000 only in the low group: B1 EA 01.
                case BS.ProtocolCode.REQ_COSTUME_UPGRADE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest); break;
                case BS.ProtocolCode.REQ_COSTUME_OWNED_ENABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest); break;
                case BS.ProtocolCode.REQ_COSTUME_SUMMON_DUST: global::ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest); break;
                case BS.ProtocolCode.REQ_DUST_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest); break;
                // 30005 = 1 × 16384 + 106 × 128 + 53 encodes as B5 EA 01.
                case BS.ProtocolCode.REQ_DUST_LEVEL_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest); break;
                case BS.ProtocolCode.REQ_COSTUME_OWNED_DISABLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest); break;
                // The raid members continue the 300xx sequence from 30007 to 30017 without a gap.
                case BS.ProtocolCode.REQ_DIMENSION_RAID_SPECIAL_BOSS_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest); break;
                case BS.ProtocolCode.REQ_DIMENSION_RAID_DAILY_BOSS_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest); break;
                case BS.ProtocolCode.REQ_DIMENSION_RAID_WORLD_BOSS_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest); break;
                case BS.ProtocolCode.REQ_DIMENSION_RAID_SPECIAL_BOSS_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest); break;
                case BS.ProtocolCode.REQ_DIMENSION_RAID_DALIY_BOSS_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest); break;
                case BS.ProtocolCode.REQ_DIMENSION_RAID_WORLD_BOSS_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest); break;
                // 30013 = 1 × 16384 + 106 × 128 + 61, so BD EA 01.
                case BS.ProtocolCode.REQ_DIMENSION_RAID_SPECIAL_BOSS_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest); break;
                case BS.ProtocolCode.REQ_DIMENSION_RAID_DAILY_BOSS_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest); break;
                case BS.ProtocolCode.REQ_DIMENSION_RAID_WORLD_BOSS_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)30015, dest); break;
                case BS.ProtocolCode.REQ_DIMENSION_RAID_SPECIAL_BOSS_RETRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)30016, dest); break;
                case BS.ProtocolCode.REQ_DIMENSION_RAID_DAILY_BOSS_RETRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)30017, dest); break;
                // 31001 = 1 × 16384 + 114 × 128 + 25 encodes as 99 F2 01.
                case BS.ProtocolCode.REQ_SAVETHEORB_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest); break;
                case BS.ProtocolCode.REQ_SAVETHEORB_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest); break;
                case BS.ProtocolCode.REQ_SAVETHEORB_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest); break;
                case BS.ProtocolCode.REQ_SAVETHEORB_BATTLE_CHANNELING: global::ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest); break;
                case BS.ProtocolCode.REQ_SAVETHEORB_BATTLE_START_BOSS: global::ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest); break;
                case BS.ProtocolCode.REQ_SAVETHEORB_BATTLE_END_BOSS: global::ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest); break;
                // 31007 = 1 × 16384 + 114 × 128 + 31 gives 9F F2 01.
                case BS.ProtocolCode.REQ_SAVETHEORB_OPEN_CHEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest); break;
                case BS.ProtocolCode.REQ_SAVETHEORB_TOTAL_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest); break;
                case BS.ProtocolCode.REQ_SAVETHEORB_RETRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest); break;
                case BS.ProtocolCode.REQ_SAVETHEORB_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest); break;
                case BS.ProtocolCode.REQ_SAVETHEORB_NEXT_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest); break;
                // The next prefix continues straight on from 31011 at 31012 and runs up to 31028;
                // 31012 encodes as A4 F2 01.
                case BS.ProtocolCode.REQ_LINE_ADVANCEMENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest); break;
                case BS.ProtocolCode.REQ_LINE_ADVANCEMENT_CHANGE_MODE: global::ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest); break;
                case BS.ProtocolCode.REQ_LINE_ADVANCEMENT_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest); break;
                case BS.ProtocolCode.REQ_LINE_ADVANCEMENT_BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest); break;
                case BS.ProtocolCode.REQ_LINE_ADVANCEMENT_BATTLE_PLAY_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest); break;
                case BS.ProtocolCode.REQ_LINE_ADVANCEMENT_OPEN_CHEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest); break;
                // 31018 = 1 × 16384 + 114 × 128 + 42, so AA F2 01.
                case BS.ProtocolCode.REQ_LINE_ADVANCEMENT_TOTAL_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest); break;
                case BS.ProtocolCode.REQ_LINE_ADVANCEMENT_RETRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest); break;
                case BS.ProtocolCode.REQ_LINE_ADVANCEMENT_NEXT_STAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest); break;
                case BS.ProtocolCode.REQ_LINE_ADVANCEMENT_GATE_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest); break;
                case BS.ProtocolCode.REQ_LINE_ADVANCEMENT_SPECIAL_AUTO_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest); break;
                case BS.ProtocolCode.REQ_LINE_ADVANCEMENT_SPECIAL_AUTO_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest); break;
                case BS.ProtocolCode.REQ_LINE_ADVANCEMENT_SPECIAL_AUTO_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest); break;
                // 31025 = 1 × 16384 + 114 × 128 + 49 encodes as B1 F2 01.
                case BS.ProtocolCode.REQ_LINE_ADVANCEMENT_SPECIAL_NORMAL_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)31025, dest); break;
                case BS.ProtocolCode.REQ_LINE_ADVANCEMENT_BUFF_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32((int)31026, dest); break;
                case BS.ProtocolCode.REQ_LINE_ADVANCEMENT_BUFF_SELECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)31027, dest); break;
                case BS.ProtocolCode.REQ_LINE_ADVANCEMENT_BUFF_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)31028, dest); break;
                // 32001 = 1 × 16384 + 122 × 128 + 1 gives 81 FA 01.
                case BS.ProtocolCode.REQ_YAWANG_CHIYOU_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest); break;
                case BS.ProtocolCode.REQ_YAWANG_CHIYOU_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest); break;
                case BS.ProtocolCode.REQ_YAWANG_CHIYOU_RETRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest); break;
                case BS.ProtocolCode.REQ_YAWANG_CHIYOU_CHEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest); break;
                // 32005 = 1 × 16384 + 122 × 128 + 5, so 85 FA 01.
                case BS.ProtocolCode.REQ_YAWANG_CHIYOU_REWARD_SELECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest); break;
                case BS.ProtocolCode.REQ_YAWANG_CHIYOU_REWARD_RETRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest); break;
                case BS.ProtocolCode.REQ_YAWANG_CHIYOU_MISSION_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest); break;
                case BS.ProtocolCode.REQ_YAWANG_CHIYOU_MOVE_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest); break;
                case BS.ProtocolCode.REQ_YAWANG_CHIYOU_GIVEUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest); break;
                case BS.ProtocolCode.REQ_YAWANG_CHIYOU_EXIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest); break;
                // From 32768 on, the top group becomes 2. 33001 = 2 × 16384 + 1 × 128 + 105
                // encodes as E9 81 02.
                case BS.ProtocolCode.REQ_HOF_CHALLENGE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest); break;
                case BS.ProtocolCode.REQ_HOF_CHALLENGE_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest); break;
                case BS.ProtocolCode.REQ_HOF_CHALLENGE_CHANGE_COST: global::ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest); break;
                case BS.ProtocolCode.REQ_HOF_CHALLENGE_TIER_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest); break;
                // 33005 = 2 × 16384 + 1 × 128 + 109 gives ED 81 02.
                case BS.ProtocolCode.REQ_HOF_CHALLENGE_TIER_RANKING: global::ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest); break;
                case BS.ProtocolCode.REQ_HOF_CHALLENGE_TIER_REWARD_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest); break;
                case BS.ProtocolCode.REQ_HOF_CHALLENGE_TIER_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest); break;
                case BS.ProtocolCode.REQ_HOF_CHALLENGE_TIER_SELECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest); break;
                // These members continue the same numbers from 33009 (F1 81 02) to 33020 with no
                // gap.
                case BS.ProtocolCode.REQ_TALRORIX_CHALLENGE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest); break;
                case BS.ProtocolCode.REQ_TALRORIX_CHALLENGE_TABLE_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest); break;
                case BS.ProtocolCode.REQ_TALRORIX_CHALLENGE_TABLE_POSSIBLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest); break;
                case BS.ProtocolCode.REQ_TALRORIX_CHALLENGE_MONSTER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest); break;
                case BS.ProtocolCode.REQ_TALRORIX_CHALLENGE_COMPLETE_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest); break;
                case BS.ProtocolCode.REQ_TALRORIX_CHALLENGE_EQUIP_LOG: global::ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest); break;
                // 33015 = 2 × 16384 + 1 × 128 + 119, so F7 81 02.
                case BS.ProtocolCode.REQ_TALRORIX_CHALLENGE_QUEST_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest); break;
                case BS.ProtocolCode.REQ_TALRORIX_CHALLENGE_QUEST_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest); break;
                case BS.ProtocolCode.REQ_TALRORIX_CHALLENGE_MONSTER_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest); break;
                case BS.ProtocolCode.REQ_TALRORIX_CHALLENGE_OPEN_LISTS: global::ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest); break;
                case BS.ProtocolCode.REQ_TALRORIX_CHALLENGE_STAGE_COMPLETED: global::ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest); break;
                case BS.ProtocolCode.REQ_TALRORIX_CHALLENGE_OPEN_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest); break;
                // 34001 = 2 × 16384 + 9 × 128 + 81 encodes as D1 89 02.
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_RUNE_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_COSTUME_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_APPEARANCE_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_QUEST_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_QUEST_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_QUEST_COMPLETE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_TRADING: global::ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest); break;
                // 34009 = 2 × 16384 + 9 × 128 + 89 gives D9 89 02.
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_SELL: global::ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_SELL_COUPON: global::ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_TIER: global::ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_RANKING: global::ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_TIER_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_NEXT_TIER: global::ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_MATERIAL_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_MATERIAL_RECIPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_MATERIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_MATERIAL_STAT_RANDOM: global::ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest); break;
                // No case in this switch writes 34019 or 34020; the numbers jump from 34018 to
                // 34021.
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_KILL_CHALLENGE_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_KILL_CHALLENGE_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_KILL_CHALLENGE_MISSION_COMPLETE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_KILL_CHALLENGE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest); break;
                // 34025 and 34026 are likewise not written by any case: 34024 is followed by
                // 34027.
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_PROBABILITY: global::ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_COST_UP_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_REINFORCE_RAID_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_REINFORCE_RAID_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_REINFORCE_RAID_CHALLENGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_REINFORCE_RAID_EXIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest); break;
                // 34033 = 2 × 16384 + 9 × 128 + 113, so F1 89 02.
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_REINFORCE_RAID_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_MODEL_BUFF_CHALLENGE_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_MODEL_BUFF_CHALLENGE_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_MODEL_BUFF_CHALLENGE_MISSION_COMPLETE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_MODEL_BUFF_CHALLENGE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_BOSS_RAID_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_BOSS_RAID_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_BOSS_RAID_CHALLENGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest); break;
                // 34041 = 2 × 16384 + 9 × 128 + 121 encodes as F9 89 02.
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_BOSS_RAID_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)34041, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_BOSS_RAID_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)34042, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_BOSS_RAID_EXIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)34043, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_BOSS_RAID_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)34044, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_BOSS_RAID_OPEN_CHEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)34045, dest); break;
                // 35000 = 2 × 16384 + 17 × 128 + 56 gives B8 91 02; this run ends at 35007.
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_MATERIAL_LIST_FIIL_TOOL: global::ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_MATERIAL_RECIPE_FIIL_TOOL: global::ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_MATERIAL_FIIL_TOOL: global::ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_MATERIAL_STAT_RANDOM_FIIL_TOOL: global::ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_PROBABILITY_FIIL_TOOL: global::ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest); break;
                // 35005 = 2 × 16384 + 17 × 128 + 61, so BD 91 02.
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_COST_UP_LIST_FIIL_TOOL: global::ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_REINFORCE_RAID_ENTER_FIIL_TOOL: global::ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest); break;
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_REINFORCE_RAID_INFO_FIIL_TOOL: global::ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest); break;
                // 36000 = 2 × 16384 + 25 × 128 + 32 encodes as A0 99 02.
                case BS.ProtocolCode.REQ_MINE_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest); break;
                case BS.ProtocolCode.REQ_MINE_MY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest); break;
                case BS.ProtocolCode.REQ_MINE_INVEST_CRYSTAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest); break;
                case BS.ProtocolCode.REQ_MINE_TARGET_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest); break;
                case BS.ProtocolCode.REQ_MINE_TARGET_RETRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest); break;
                case BS.ProtocolCode.REQ_MINE_CRYSTAL_BOX_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest); break;
                // 36006 = 2 × 16384 + 25 × 128 + 38 gives A6 99 02.
                case BS.ProtocolCode.REQ_MINE_BOX_GRADE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest); break;
                case BS.ProtocolCode.REQ_MINE_MY_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest); break;
                case BS.ProtocolCode.REQ_MINE_BUFF_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)36008, dest); break;
                case BS.ProtocolCode.REQ_MINE_BUFF_RECEIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)36009, dest); break;
                // 37000 = 2 × 16384 + 33 × 128 + 8, so 88 A1 02.
                case BS.ProtocolCode.REQ_MINE_UNLOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest); break;
                case BS.ProtocolCode.REQ_MINE_UNLOCK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest); break;
                case BS.ProtocolCode.REQ_MINE_MAIN_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest); break;
                case BS.ProtocolCode.REQ_MINE_BATTLE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest); break;
                case BS.ProtocolCode.REQ_MINE_TARGET_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest); break;
                case BS.ProtocolCode.REQ_MINE_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest); break;
                case BS.ProtocolCode.REQ_MINE_BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest); break;
                case BS.ProtocolCode.REQ_MINE_BATTLE_RETRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest); break;
                case BS.ProtocolCode.REQ_MINE_RESULT_MAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest); break;
                // 37009 = 2 × 16384 + 33 × 128 + 17 encodes as 91 A1 02.
                case BS.ProtocolCode.REQ_MINE_REWARD_MAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest); break;
                case BS.ProtocolCode.REQ_MINE_REWARD_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest); break;
                case BS.ProtocolCode.REQ_MINE_REWARD_SHARE: global::ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest); break;
                case BS.ProtocolCode.REQ_MINE_REWARD_RECEIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest); break;
                case BS.ProtocolCode.REQ_MINE_REWARD_CONFIRM: global::ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest); break;
                case BS.ProtocolCode.REQ_MINE_INVEST_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest); break;
                case BS.ProtocolCode.REQ_MINE_INVEST_CRYSTAL_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest); break;
                case BS.ProtocolCode.REQ_MINE_INVEST_REMOVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest); break;
                // These members continue from 37016 at 37017 (99 A1 02) and run on up to 37043.
                case BS.ProtocolCode.REQ_INFINITY_MINE_TARGET_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_BOX_GRADE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_MY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_MY_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_UNLOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_UNLOCK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_MAIN_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_BATTLE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_TARGET_MISSION: global::ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_INVEST_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_INVEST_CRYSTAL_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_INVEST_REMOVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest); break;
                // 37031 = 2 × 16384 + 33 × 128 + 39 gives A7 A1 02.
                case BS.ProtocolCode.REQ_INFINITY_MINE_BATTLE_RETRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_RESULT_MAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_REWARD_MAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_MISSION_REWARD_RECEIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_MISSION_COMPLETE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_NUTURE_CHANCE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_PAY_CHANCE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_REWARD_RECEIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_REWARD_CONFIRM: global::ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_REWARD_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)37040, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_REWARD_SHARE: global::ProtoBuf.ProtoWriter.WriteInt32((int)37041, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_MAIN_CHANCE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)37042, dest); break;
                case BS.ProtocolCode.REQ_INFINITY_MINE_CHANCE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)37043, dest); break;
                // 37100 = 2 × 16384 + 33 × 128 + 108, so EC A1 02.
                case BS.ProtocolCode.REQ_FIND_EVENT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest); break;
                case BS.ProtocolCode.REQ_FIND_EVENT_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest); break;
                // 38000 = 2 × 16384 + 40 × 128 + 112 encodes as F0 A8 02; the run ends at 38013.
                case BS.ProtocolCode.REQ_HOF_KING_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest); break;
                case BS.ProtocolCode.REQ_HOF_KING_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest); break;
                case BS.ProtocolCode.REQ_HOF_KING_COSTBONUS_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest); break;
                case BS.ProtocolCode.REQ_HOF_KING_CHALLENGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest); break;
                case BS.ProtocolCode.REQ_HOF_KING_RECORD_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest); break;
                // 38005 = 2 × 16384 + 40 × 128 + 117 gives F5 A8 02.
                case BS.ProtocolCode.REQ_HOF_KING_REPORT_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest); break;
                case BS.ProtocolCode.REQ_HOF_KING_REPORT_REG: global::ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest); break;
                case BS.ProtocolCode.REQ_HOF_KING_REPORT_LIKE_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest); break;
                case BS.ProtocolCode.REQ_HOF_KING_REPORT_LIKE_REG: global::ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest); break;
                case BS.ProtocolCode.REQ_HOF_KING_RANKING_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest); break;
                case BS.ProtocolCode.REQ_HOF_KING_MAKE_TEAM: global::ProtoBuf.ProtoWriter.WriteInt32((int)38010, dest); break;
                case BS.ProtocolCode.REQ_HOF_KING_TEAM_MATCHING: global::ProtoBuf.ProtoWriter.WriteInt32((int)38011, dest); break;
                case BS.ProtocolCode.REQ_HOF_KING_RETRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)38012, dest); break;
                case BS.ProtocolCode.REQ_HOF_KING_EXIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)38013, dest); break;
                // The member name carries the suffix __v38100 and the literal written is 38100 = 2
                // × 16384 + 41 × 128 + 84, so D4 A9 02.
                case BS.ProtocolCode.REQ_SIEGE_LIST__v38100: global::ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_MAP_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_EXIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_EQUIP_OR_RUNE_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_MEMBER_SEARCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest); break;
                // 38106 = 2 × 16384 + 41 × 128 + 90 encodes as DA A9 02.
                case BS.ProtocolCode.REQ_SIEGE_REG: global::ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_REG_EQUIP_OR_RUNE_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest); break;
                // 39000 = 2 × 16384 + 48 × 128 + 88 gives D8 B0 02.
                case BS.ProtocolCode.REQ_SIEGE_ENHANCE_MATERIAL_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_ENHANCE_MATERIAL_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_ENHANCE_FACILITY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_ENHANCE_FACILITY_LEVEL_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_ENHANCE_FACILITY_RESET_CONFIRM: global::ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_ENHANCE_FACILITY_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_ENHANCE_FACILITY_LUCKY_BONUS: global::ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_ENHANCE_FACILITY_HINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest); break;
                // 39008 = 2 × 16384 + 48 × 128 + 96, so E0 B0 02.
                case BS.ProtocolCode.REQ_SIEGE_ENHANCE_FACILITY_QUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_ENHANCE_FACILITY_QUEST_COMPLETE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_ENHANCE_FACILITY_MATERIAL_RECIPE_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)39010, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_ENHANCE_FACILITY_MATERIAL_LEVEL_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)39011, dest); break;
                // 39100 = 2 × 16384 + 49 × 128 + 60 encodes as BC B1 02.
                case BS.ProtocolCode.REQ_SIEGE_COMMAND_SEARCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_COMMAND_REG: global::ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_COMMAND_CREATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_COMMAND_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_COMMAND_NEXT_SETTING: global::ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest); break;
                // 39105 = 2 × 16384 + 49 × 128 + 65 gives C1 B1 02.
                case BS.ProtocolCode.REQ_SIEGE_COMMAND_BUY_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_COMMAND_EXIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_COMMAND_CREATE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest); break;
                // 39200 = 2 × 16384 + 50 × 128 + 32, so A0 B2 02.
                case BS.ProtocolCode.REQ_SIEGE_MY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_MY_INFO_PRISONER_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_MY_INFO_INSPECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_MY_INFO_RELEASE_PRISONER: global::ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest); break;
                // 39300 = 2 × 16384 + 51 × 128 + 4 encodes as 84 B3 02.
                case BS.ProtocolCode.REQ_SIEGE_REDUCE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_REDUCE_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_REDUCE_SEARCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_REDUCE_APPLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest); break;
                // 39304 = 2 × 16384 + 51 × 128 + 8 gives 88 B3 02.
                case BS.ProtocolCode.REQ_SIEGE_REDUCE_REPORT: global::ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_REDUCE_APPLY_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_REDUCE_CHALLENGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_REDUCE_KILL_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest); break;
                // 39400 = 2 × 16384 + 51 × 128 + 104, so E8 B3 02; 39300 and 39400 share the same
                // upper two bytes.
                case BS.ProtocolCode.REQ_SIEGE_CHALLENGE_OVERLORD_CONFIRM_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_CHALLENGE_OVERLORD_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_CHALLENGE_OVERLORD_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_CHALLENGE_OVERLORD_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_CHALLENGE_OVERLORD_ENTER_BUFF: global::ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest); break;
                case BS.ProtocolCode.REQ_SIEGE_CHALLENGE_OVERLORD_PURCHASE_BUFF: global::ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest); break;
                // This MATERIAL_EXCHANGE member writes 40001, far from the 340xx values of the
                // others with that prefix; the name does not set the number. 40001 = 2 × 16384 +
                // 56 × 128 + 65 encodes as C1 B8 02.
                case BS.ProtocolCode.REQ_MATERIAL_EXCHANGE_KILL_CHALLENGE_MODE_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest); break;
                // 40100 = 2 × 16384 + 57 × 128 + 36 gives A4 B9 02.
                case BS.ProtocolCode.REQ_ADVENTURE_MAP_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_SITE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_FIX: global::ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest); break;
                // 40104 = 2 × 16384 + 57 × 128 + 40, so A8 B9 02.
                case BS.ProtocolCode.REQ_ADVENTURE_SITE_FIX: global::ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_DESTROY: global::ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest); break;
                // 40200 = 2 × 16384 + 58 × 128 + 8 encodes as 88 BA 02.
                case BS.ProtocolCode.REQ_ADVENTURE_EVENT_ACQUIRE: global::ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_EVENT_HANDLER: global::ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest); break;
                // 40300 = 2 × 16384 + 58 × 128 + 108 gives EC BA 02.
                case BS.ProtocolCode.REQ_ADVENTURE_BATTLE_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest); break;
                // 40400 = 2 × 16384 + 59 × 128 + 80, so D0 BB 02.
                case BS.ProtocolCode.REQ_ADVENTURE_BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_BATTLE_RETRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_BATTLE_MONSTER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_BATTLE_SELF_DESTRUCT: global::ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest); break;
                // 40500 = 2 × 16384 + 60 × 128 + 52 encodes as B4 BC 02.
                case BS.ProtocolCode.REQ_ADVENTURE_SITE_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_SITE_REWARD_COMPENSTAE: global::ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_SITE_REWARD_GATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest); break;
                // 40503 = 2 × 16384 + 60 × 128 + 55 gives B7 BC 02.
                case BS.ProtocolCode.REQ_ADVENTURE_AWARD_WORLD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_AWARD_RAID: global::ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_AWARD_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest); break;
                // 40510 and 40511 come before 40506 to 40509 in the source; only the literals
                // matter.
                case BS.ProtocolCode.REQ_ADVENTURE_TOWER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_GUILD_NEST_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_MESSEAGE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_MESSEAGE_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_MESSEAGE_COMPLETE: global::ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_MESSEAGE_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest); break;
                // 40610 = 2 × 16384 + 61 × 128 + 34, so A2 BD 02.
                case BS.ProtocolCode.REQ_ADVENTURE_RAID_NEST_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_RAID_NEST_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_RAID_NEST_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_RAID_NEST_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_RAID_NEST_OUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest); break;
                // 40616 = 2 × 16384 + 61 × 128 + 40 encodes as A8 BD 02.
                case BS.ProtocolCode.REQ_ADVENTURE_RAID_NEST_STOP: global::ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_RAID_NEST_RETRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_RAID_NEST_EXIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest); break;
                // Two hero-raid members sit among the adventure values at 40700 and 40701; 40700 =
                // 2 × 16384 + 61 × 128 + 124 gives FC BD 02.
                case BS.ProtocolCode.REQ_HERO_RAID_HAZE_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest); break;
                case BS.ProtocolCode.REQ_HERO_RAID_HAZE_EXIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest); break;
                // 40800 = 2 × 16384 + 62 × 128 + 96, so E0 BE 02.
                case BS.ProtocolCode.REQ_ADVENTURE_SITE_REWARD_OFFLINE: global::ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_SITE_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest); break;
                // 40900 = 2 × 16384 + 63 × 128 + 68 encodes as C4 BF 02.
                case BS.ProtocolCode.REQ_ADVENTURE_SP_BOOK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_SP_BOOK_UPGRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest); break;
                // 41000 = 2 × 16384 + 64 × 128 + 40 gives A8 C0 02.
                case BS.ProtocolCode.REQ_ADVENTURE_MESSENGER_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest); break;
                case BS.ProtocolCode.REQ_ADVENTURE_MESSENGER_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest); break;
                // 42001 = 2 × 16384 + 72 × 128 + 17, so 91 C8 02.
                case BS.ProtocolCode.REQ_EMBLEM_ACTIVE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)42001, dest); break;
                case BS.ProtocolCode.REQ_EMBLEM_READY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)42002, dest); break;
                case BS.ProtocolCode.REQ_EMBLEM_UPGRADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)42003, dest); break;
                case BS.ProtocolCode.REQ_EMBLEM_RESET_CONFIRM: global::ProtoBuf.ProtoWriter.WriteInt32((int)42004, dest); break;
                case BS.ProtocolCode.REQ_EMBLEM_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)42005, dest); break;
                // 42006 = 2 × 16384 + 72 × 128 + 22 encodes as 96 C8 02.
                case BS.ProtocolCode.REQ_EMBLEM_OPTION_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)42006, dest); break;
                case BS.ProtocolCode.REQ_EMBLEM_OPTION_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)42007, dest); break;
                case BS.ProtocolCode.REQ_EMBLEM_OPTION_RESET_CONFIRM: global::ProtoBuf.ProtoWriter.WriteInt32((int)42008, dest); break;
                // No case writes 42009 to 42012; the numbers jump from 42008 to 42013, which
                // encodes as 9D C8 02.
                case BS.ProtocolCode.REQ_PRIVATE_PVP_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)42013, dest); break;
                case BS.ProtocolCode.REQ_PRIVATE_PVP_CREATE_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32((int)42014, dest); break;
                case BS.ProtocolCode.REQ_PRIVATE_PVP_JOIN_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32((int)42015, dest); break;
                case BS.ProtocolCode.REQ_PRIVATE_PVP_KICKOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)42016, dest); break;
                case BS.ProtocolCode.REQ_PRIVATE_PVP_EXIT_ROOM: global::ProtoBuf.ProtoWriter.WriteInt32((int)42017, dest); break;
                case BS.ProtocolCode.REQ_PRIVATE_PVP_READY: global::ProtoBuf.ProtoWriter.WriteInt32((int)42018, dest); break;
                // 42019 = 2 × 16384 + 72 × 128 + 35 gives A3 C8 02.
                case BS.ProtocolCode.REQ_PRIVATE_PVP_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)42019, dest); break;
                case BS.ProtocolCode.REQ_PRIVATE_PVP_MATCH_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)42020, dest); break;
                case BS.ProtocolCode.REQ_PRIVATE_PVP_EXIT_AFTER_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)42021, dest); break;
                // From 49152 on, the top group becomes 3. 50001 = 3 × 16384 + 6 × 128 + 81 encodes
                // as D1 86 03.
                case BS.ProtocolCode.REQ_RAID_ACTIVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest); break;
                case BS.ProtocolCode.REQ_RAID_PARTY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest); break;
                case BS.ProtocolCode.REQ_RAID_PACTY_ONLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest); break;
                case BS.ProtocolCode.REQ_RAID_PARTY_CREATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest); break;
                case BS.ProtocolCode.REQ_RAID_PARTY_JOIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest); break;
                case BS.ProtocolCode.REQ_RAID_PARTY_CABLE_READY_PAKCET: global::ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest); break;
                // 50007 = 3 × 16384 + 6 × 128 + 87, so D7 86 03.
                case BS.ProtocolCode.REQ_RAID_PARTY_READY: global::ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest); break;
                case BS.ProtocolCode.REQ_RAID_PARTY_REPOSITION: global::ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest); break;
                case BS.ProtocolCode.REQ_RAID_PARTY_READY_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest); break;
                case BS.ProtocolCode.REQ_RAID_PARTY_STARMAP_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest); break;
                // 50011 = 3 × 16384 + 6 × 128 + 91 gives DB 86 03.
                case BS.ProtocolCode.REQ_RAID_PARTY_LEADER_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest); break;
                case BS.ProtocolCode.REQ_RAID_PARTY_KICK: global::ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest); break;
                case BS.ProtocolCode.REQ_RAID_PARTY_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest); break;
                case BS.ProtocolCode.REQ_RAID_MATCH_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest); break;
                // 50015 is the largest literal in the switch: 3 × 16384 + 6 × 128 + 95 encodes as
                // DF 86 03. So field 1 never exceeds four bytes: one tag byte plus three varint
                // bytes.
                case BS.ProtocolCode.REQ_RAID_MATCH_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest); break;
                // Reached by any BS.ProtocolCode value that has no case, including an integer cast
                // to the enum that names no member. ThrowEnumException raises an exception instead
                // of writing a number. By then the 0x08 tag is already in dest, so the output so
                // far ends in a field tag with no value. The break that follows is only there to
                // satisfy C#'s rule that a switch section must not fall through.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, optCode); break;
            }
        }
        // Runs on every path that does not throw, including the one where code was the skipped
        // default, so any extension bytes always follow field 1 when both are present.
        // protobuf-net's AppendExtensionData copies the extension data held by obj into dest; when
        // there is none, nothing more is added.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
