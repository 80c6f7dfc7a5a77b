public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one BS.AckViewModeShop into the protobuf writer b. It writes field 1 (the code)
    /// and field 2 (the success flag) as varints, then any extension data stored on the object, in
    /// that order. Field 1 can be left out, but field 2 is written on every call that gets that
    /// far. The method reports problems only by throwing: on a subtype, on a code the switch does
    /// not list, and, because a.GetType() runs first, with a NullReferenceException when a is null.
    /// </summary>
    private static void Write(BS.AckViewModeShop a, ProtoBuf.ProtoWriter b)
    {
        // Compares the two Type objects for exact equality, so an instance of any class derived
        // from BS.AckViewModeShop is rejected through ThrowUnexpectedSubtype and is not written
        // with only the base fields. The test runs before anything is passed to b, so a rejected
        // object adds nothing to the stream. The casts to object make this a plain reference
        // comparison and avoid any overloaded operator.
        if ((object)((object)a).GetType() != (object)typeof(BS.AckViewModeShop)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckViewModeShop), ((object)a).GetType()); }

        // Reads the code once into a local, so the skip test and the switch below both act on the
        // same value.
        BS.ProtocolCode d = a.code;
        // The skip test uses the enum member's own numeric value cast to int, not the number the
        // switch would write for it. When that value is 31028, neither a field header nor a value
        // is written, so field 1 is absent from the output. Every other value goes on to the
        // header and the switch. Changing a wire number in one of the cases does not change which
        // code is skipped, and changing this constant changes no wire number.
        if ((int)d != 31028)
        {
            // Writes the key for field 1 with the varint wire type. For field 1 that key is the
            // single byte 0x08, from (1 << 3) | 0. The key is emitted before the switch picks a
            // value, so a code that reaches the default branch throws after this key has already
            // been passed to b.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // Translates the enum member into its wire number through an explicit table instead of
            // writing (int)d. The bytes on the wire come only from these constants. The enum's
            // declared values can therefore be renumbered without changing the output, while
            // renumbering a case here changes the protocol. Each case writes one varint and
            // breaks, and none falls through.
            switch (d)
            {
                // The first block writes 0 to 3 and then 10 to 21. These are the only values in
                // the table below 128, so each fits in one varint byte. A value of 0 is still
                // written in full, because the skip test above looks only for 31028. Example: this
                // case produces the two bytes 0x08 0x00.
                case BS.ProtocolCode.RELAY_mALLYGROUND_REQ_CONNECT_NUT: ProtoBuf.ProtoWriter.WriteInt32((int)0, b); break;
                // Example of a one-byte value: 1 is written as 0x01, so this case produces 0x08
                // 0x01. A varint byte only needs its high bit set when more bytes follow, which no
                // value under 128 requires.
                case BS.ProtocolCode.RELAY_mALLYGROUND_REQ_MATCH_MONEY: ProtoBuf.ProtoWriter.WriteInt32((int)1, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_LIST_MATCH_MONEY: ProtoBuf.ProtoWriter.WriteInt32((int)2, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_DELETE_MATCH_MONEY: ProtoBuf.ProtoWriter.WriteInt32((int)3, b); break;
                // The numbers jump here from 3 to 10, and no case in this table writes 4 through
                // 9. Example: 10 is written as the single byte 0x0A, so the field becomes 0x08
                // 0x0A.
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_CONNECT_NUT: ProtoBuf.ProtoWriter.WriteInt32((int)10, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_MATCH_CANCEL: ProtoBuf.ProtoWriter.WriteInt32((int)11, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_MATCH_START: ProtoBuf.ProtoWriter.WriteInt32((int)12, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_MATCHING_GROUND_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)13, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ADD_MATCH_MONEY: ProtoBuf.ProtoWriter.WriteInt32((int)14, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_DEL_MATCH_MONEY: ProtoBuf.ProtoWriter.WriteInt32((int)15, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_LIST_MATCH_MONEY_ACK: ProtoBuf.ProtoWriter.WriteInt32((int)16, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_NOTIFY_MATCH_MONEY: ProtoBuf.ProtoWriter.WriteInt32((int)17, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ADD_MATCH_MONEY_ACK: ProtoBuf.ProtoWriter.WriteInt32((int)18, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_DELETE_MATCH_MONEY_ACK: ProtoBuf.ProtoWriter.WriteInt32((int)19, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_MATCH_CHAT_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int)20, b); break;
                // This case writes 21, shown in hex as 0x15, giving 0x08 0x15. It closes the
                // one-byte range. Every case from the next one on writes at least two varint bytes
                // for its value.
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_MATCH_CHAT_CLOSE: ProtoBuf.ProtoWriter.WriteInt32((int)21, b); break;
                // Wire numbers from 10001 to 10112 take two varint bytes, with the low seven bits
                // first and the continuation bit set on the first byte. Example for 10101: 10101 =
                // 78 * 128 + 117, so after the 0x08 key come 0xF5 (117 | 0x80) and 0x4E (78),
                // giving 0x08 0xF5 0x4E.
                case BS.ProtocolCode.RELAY_mALLYGROUND_REQ_CONNECT_USER: ProtoBuf.ProtoWriter.WriteInt32((int)10101, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_REQ_FAST_MATCH_QUEUE: ProtoBuf.ProtoWriter.WriteInt32((int)10102, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_REQ_SELECT_CHAR: ProtoBuf.ProtoWriter.WriteInt32((int)10103, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_REQ_FAST_MATCH_CANCEL: ProtoBuf.ProtoWriter.WriteInt32((int)10104, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_REQ_DICE_READY: ProtoBuf.ProtoWriter.WriteInt32((int)10105, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_REQ_ACT_SKILL: ProtoBuf.ProtoWriter.WriteInt32((int)10106, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_REQ_ACT_END_TURN: ProtoBuf.ProtoWriter.WriteInt32((int)10107, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_REQ_CONTINUE_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int)10108, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_REQ_REMATCH: ProtoBuf.ProtoWriter.WriteInt32((int)10109, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_REQ_REMATCH_CANCEL: ProtoBuf.ProtoWriter.WriteInt32((int)10110, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_REQ_ACT_MOVE: ProtoBuf.ProtoWriter.WriteInt32((int)10111, b); break;
                // Worked case where the low seven bits are zero: 10112 = 79 * 128 exactly. The
                // first value byte is 0x80, holding only the continuation bit, and the second is
                // 0x4F (79). The field is 0x08 0x80 0x4F, and no byte is dropped just because its
                // payload bits are zero.
                case BS.ProtocolCode.RELAY_mALLYGROUND_REQ_EMOTICON: ProtoBuf.ProtoWriter.WriteInt32((int)10112, b); break;
                // The cases follow source order, not numeric order: the 10101 to 10112 run is
                // listed before the 10001 to 10050 run. Order has no effect on the output, since
                // each case matches exactly one member. Example: 10001 = 78 * 128 + 17, which is
                // 0x91 0x4E after the key, giving 0x08 0x91 0x4E.
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_CONNECT_USER: ProtoBuf.ProtoWriter.WriteInt32((int)10001, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_FAST_MATCH_QUEUE: ProtoBuf.ProtoWriter.WriteInt32((int)10002, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_SELECT_CHAR: ProtoBuf.ProtoWriter.WriteInt32((int)10003, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_FAST_MATCH_CANCEL: ProtoBuf.ProtoWriter.WriteInt32((int)10004, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_TIME_TICK: ProtoBuf.ProtoWriter.WriteInt32((int)10005, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_MATCH_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)10006, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_PLAY_ORDER: ProtoBuf.ProtoWriter.WriteInt32((int)10007, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_PLAYER_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)10008, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_PLAYER_HP: ProtoBuf.ProtoWriter.WriteInt32((int)10009, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_PLAYER_SP: ProtoBuf.ProtoWriter.WriteInt32((int)10010, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_PLAYER_CC: ProtoBuf.ProtoWriter.WriteInt32((int)10011, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_REWARD_EXP: ProtoBuf.ProtoWriter.WriteInt32((int)10012, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_REWARD_EXP_END: ProtoBuf.ProtoWriter.WriteInt32((int)10013, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_FIRST_KILL_BONUS: ProtoBuf.ProtoWriter.WriteInt32((int)10014, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_FIRST_KILL_BONUS_END: ProtoBuf.ProtoWriter.WriteInt32((int)10015, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_WIN: ProtoBuf.ProtoWriter.WriteInt32((int)10016, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_LOSE: ProtoBuf.ProtoWriter.WriteInt32((int)10017, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_DICE_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)10018, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_ACT_SKILL: ProtoBuf.ProtoWriter.WriteInt32((int)10019, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_REWARD_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)10020, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_SHOP_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)10021, b); break;
                // Member names are matched exactly as the enum spells them. This case writes 10022
                // = 78 * 128 + 38, encoded 0xA6 0x4E, so the field is 0x08 0xA6 0x4E.
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_VIEM_MODE: ProtoBuf.ProtoWriter.WriteInt32((int)10022, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_RESULT_ADD_SITUATION: ProtoBuf.ProtoWriter.WriteInt32((int)10023, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_RESULT_RELATION_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)10024, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_RESULT_ACHIEVEMENT: ProtoBuf.ProtoWriter.WriteInt32((int)10025, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_DICE_RESULT_END: ProtoBuf.ProtoWriter.WriteInt32((int)10026, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_TURN_MONEY_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)10027, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_ADD_STATUS: ProtoBuf.ProtoWriter.WriteInt32((int)10028, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_DEL_STATUS: ProtoBuf.ProtoWriter.WriteInt32((int)10029, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_MATCH_CHAT: ProtoBuf.ProtoWriter.WriteInt32((int)10030, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_MATCH_TURN: ProtoBuf.ProtoWriter.WriteInt32((int)10031, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_GAME_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)10032, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_REWARD_CARD_MONSTER: ProtoBuf.ProtoWriter.WriteInt32((int)10033, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_REJOIN_CANCEL: ProtoBuf.ProtoWriter.WriteInt32((int)10034, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_EMOTICON: ProtoBuf.ProtoWriter.WriteInt32((int)10035, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_END_TURN: ProtoBuf.ProtoWriter.WriteInt32((int)10036, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_DAILY_QUEST: ProtoBuf.ProtoWriter.WriteInt32((int)10037, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_AVOID_ATTACK: ProtoBuf.ProtoWriter.WriteInt32((int)10038, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_REWARD_MILEAGE: ProtoBuf.ProtoWriter.WriteInt32((int)10039, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_OPEN_CHEST: ProtoBuf.ProtoWriter.WriteInt32((int)10040, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_LAND_HP: ProtoBuf.ProtoWriter.WriteInt32((int)10041, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_LAND_WORK: ProtoBuf.ProtoWriter.WriteInt32((int)10042, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_PLAYER_MV: ProtoBuf.ProtoWriter.WriteInt32((int)10043, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_RECONNECT_USER: ProtoBuf.ProtoWriter.WriteInt32((int)10044, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_MATCH_LAND: ProtoBuf.ProtoWriter.WriteInt32((int)10045, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_REWARD_MONEY: ProtoBuf.ProtoWriter.WriteInt32((int)10046, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_VISIT_LAND: ProtoBuf.ProtoWriter.WriteInt32((int)10047, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACK_REROLL: ProtoBuf.ProtoWriter.WriteInt32((int)10048, b); break;
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_COIN_SLOT: ProtoBuf.ProtoWriter.WriteInt32((int)10049, b); break;
                // Last case of the consecutive 10001 to 10050 run. 10050 = 78 * 128 + 66, giving
                // 0x08 0xC2 0x4E. Any number up to 16383 still fits in two value bytes.
                case BS.ProtocolCode.RELAY_mALLYGROUND_ACT_BATTLE_NORMAL_LAND: ProtoBuf.ProtoWriter.WriteInt32((int)10050, b); break;
                // From here on every wire number is at least 16384, so its varint needs three
                // bytes. Example: 20001 = 1 * 16384 + 28 * 128 + 33. The value bytes are 0xA1 (33
                // | 0x80), 0x9C (28 | 0x80) and 0x01, so the whole field is the four bytes 0x08
                // 0xA1 0x9C 0x01.
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_REQ_EXIT_MTT: ProtoBuf.ProtoWriter.WriteInt32((int)20001, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_REQ_SELECT_CHAR_CASUAL: ProtoBuf.ProtoWriter.WriteInt32((int)20002, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_REQ_START_TOURNAMENT: ProtoBuf.ProtoWriter.WriteInt32((int)20003, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_REQ_DICE_READY: ProtoBuf.ProtoWriter.WriteInt32((int)20004, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_REQ_ACT_SKILL: ProtoBuf.ProtoWriter.WriteInt32((int)20005, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_REQ_MOVE: ProtoBuf.ProtoWriter.WriteInt32((int)20006, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_REQ_REMATCH: ProtoBuf.ProtoWriter.WriteInt32((int)20007, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_REQ_REMATCH_CANCEL: ProtoBuf.ProtoWriter.WriteInt32((int)20008, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_REQ_END_TURN: ProtoBuf.ProtoWriter.WriteInt32((int)20009, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_REQ_EMOTICON: ProtoBuf.ProtoWriter.WriteInt32((int)20010, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_REQ_CONNECT_USER: ProtoBuf.ProtoWriter.WriteInt32((int)20011, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_REQ_AVOID_ATTACK: ProtoBuf.ProtoWriter.WriteInt32((int)20012, b); break;
                // The acknowledgement and notice numbers of this group start at 20101. 20101 =
                // 16384 + 29 * 128 + 5, encoded 0x85 0x9D 0x01. The second byte moves from 0x9C to
                // 0x9D because the middle seven bits went from 28 to 29.
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACK_EXIT_MTT: ProtoBuf.ProtoWriter.WriteInt32((int)20101, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACK_SELECT_CHAR_CASUAL: ProtoBuf.ProtoWriter.WriteInt32((int)20102, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACK_START_TOURNAMENT: ProtoBuf.ProtoWriter.WriteInt32((int)20103, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_TOURNAMENT_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)20104, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_TIME_TICK: ProtoBuf.ProtoWriter.WriteInt32((int)20105, b); break;
                // This RELAY_mAPPLE_ member sits inside the RELAY_mtTOURNAMENT_ cases and takes
                // 20106 from their run. The table, not the name prefix, decides which number is
                // written.
                case BS.ProtocolCode.RELAY_mAPPLE_ACT_PLAYER_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)20106, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_MATCH_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)20107, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_PLAYER_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)20108, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_PLAYER_HP: ProtoBuf.ProtoWriter.WriteInt32((int)20109, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_PLAYER_SP: ProtoBuf.ProtoWriter.WriteInt32((int)20110, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_PLAYER_CC: ProtoBuf.ProtoWriter.WriteInt32((int)20111, b); break;
                // 20112 ends the 201xx run. 20112 = 16384 + 29 * 128 + 16, encoded 0x90 0x9D 0x01
                // after the 0x08 key.
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_PLAYER_MV: ProtoBuf.ProtoWriter.WriteInt32((int)20112, b); break;
                // This case drops back below the 201xx run to 20013, continuing from the 20012
                // written for RELAY_mtTOURNAMENT_REQ_AVOID_ATTACK. The next case takes 20014, then
                // the 202xx cases follow, and 20015 onward resumes after them. Example: 20013 =
                // 16384 + 28 * 128 + 45, encoded 0xAD 0x9C 0x01.
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_DICE_READY: ProtoBuf.ProtoWriter.WriteInt32((int)20013, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACK_START_TOURNAMENT_END: ProtoBuf.ProtoWriter.WriteInt32((int)20014, b); break;
                // Four cases write 20201 to 20204. 20201 = 16384 + 29 * 128 + 105, encoded 0xE9
                // 0x9D 0x01, so the field is 0x08 0xE9 0x9D 0x01.
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_REQ_CONETINUE_START_TOURNAMENT: ProtoBuf.ProtoWriter.WriteInt32((int)20201, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACK_CONTINUE_REMAIN_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)20202, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACK_CONETINUE_START_TOURNAMENT: ProtoBuf.ProtoWriter.WriteInt32((int)20203, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_NOTIFY_CONETINUE_START_TOURNAMENT: ProtoBuf.ProtoWriter.WriteInt32((int)20204, b); break;
                // A consecutive run from 20015 to 20062 starts here and mixes prefixes.
                // RELAY_mAPPLE_ cases take 20046 to 20050 and 20052, and RELAY_mtTOURNAMENT_ cases
                // take the rest.
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_REQ_MATCH_END: ProtoBuf.ProtoWriter.WriteInt32((int)20015, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_REQ_STAGE_END: ProtoBuf.ProtoWriter.WriteInt32((int)20016, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_REQ_MATCH_NEXT: ProtoBuf.ProtoWriter.WriteInt32((int)20017, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACK_MATCH_END: ProtoBuf.ProtoWriter.WriteInt32((int)20018, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACK_STAGE_END: ProtoBuf.ProtoWriter.WriteInt32((int)20019, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACK_MATCH_NEXT: ProtoBuf.ProtoWriter.WriteInt32((int)20020, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_CASUAL_STAGE: ProtoBuf.ProtoWriter.WriteInt32((int)20021, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACK_END_CASUAL_STAGE: ProtoBuf.ProtoWriter.WriteInt32((int)20022, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACK_CASUAL_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int)20023, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACK_CASUAL_MATCH_SKIP: ProtoBuf.ProtoWriter.WriteInt32((int)20024, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_CASUAL_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int)20025, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_START_CASUAL_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int)20026, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_END_CASUAL_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int)20027, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_CASUAL_EMOTICON: ProtoBuf.ProtoWriter.WriteInt32((int)20028, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACK_MOVE_LAND: ProtoBuf.ProtoWriter.WriteInt32((int)20029, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACK_WORK_LAND: ProtoBuf.ProtoWriter.WriteInt32((int)20030, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACK_REWARD_EXP: ProtoBuf.ProtoWriter.WriteInt32((int)20031, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_REWARD_EXP_END: ProtoBuf.ProtoWriter.WriteInt32((int)20032, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_FIRST_KILL_BONUS: ProtoBuf.ProtoWriter.WriteInt32((int)20033, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_FIRST_KILL_BONUS_END: ProtoBuf.ProtoWriter.WriteInt32((int)20034, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_WIN: ProtoBuf.ProtoWriter.WriteInt32((int)20035, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_LOSE: ProtoBuf.ProtoWriter.WriteInt32((int)20036, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACK_DICE_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)20037, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACK_ACT_SKILL: ProtoBuf.ProtoWriter.WriteInt32((int)20038, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_REWARD_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)20039, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACK_SHOP_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20040, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACK_RESULT_MTT: ProtoBuf.ProtoWriter.WriteInt32((int)20041, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_VIEM_MODE: ProtoBuf.ProtoWriter.WriteInt32((int)20042, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_RESULT_ADD_SITUATION: ProtoBuf.ProtoWriter.WriteInt32((int)20043, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_RESULT_RELATION_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20044, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_RESULT_ACHIEVEMENT: ProtoBuf.ProtoWriter.WriteInt32((int)20045, b); break;
                // The RELAY_mAPPLE_ cases here share the 200xx numbering with the surrounding
                // RELAY_mtTOURNAMENT_ cases. 20046 = 16384 + 28 * 128 + 78, encoded 0xCE 0x9C
                // 0x01.
                case BS.ProtocolCode.RELAY_mAPPLE_ACK_SHOP_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20046, b); break;
                case BS.ProtocolCode.RELAY_mAPPLE_ACT_VIEM_MODE: ProtoBuf.ProtoWriter.WriteInt32((int)20047, b); break;
                case BS.ProtocolCode.RELAY_mAPPLE_ACT_RESULT_ADD_SITUATION: ProtoBuf.ProtoWriter.WriteInt32((int)20048, b); break;
                case BS.ProtocolCode.RELAY_mAPPLE_ACT_RESULT_RELATION_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20049, b); break;
                case BS.ProtocolCode.RELAY_mAPPLE_ACT_RESULT_ACHIEVEMENT: ProtoBuf.ProtoWriter.WriteInt32((int)20050, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_TURN_MONEY_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)20051, b); break;
                case BS.ProtocolCode.RELAY_mAPPLE_ACK_RESULT_MTT: ProtoBuf.ProtoWriter.WriteInt32((int)20052, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_ADD_STATUS: ProtoBuf.ProtoWriter.WriteInt32((int)20053, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_DEL_STATUS: ProtoBuf.ProtoWriter.WriteInt32((int)20054, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_MATCH_CHAT: ProtoBuf.ProtoWriter.WriteInt32((int)20055, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACK_MATCH_TURN: ProtoBuf.ProtoWriter.WriteInt32((int)20056, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_GAME_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)20057, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACK_REWARD_CARD_MONSTER: ProtoBuf.ProtoWriter.WriteInt32((int)20058, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_CANCEL_REJOIN: ProtoBuf.ProtoWriter.WriteInt32((int)20059, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_EMOTICON: ProtoBuf.ProtoWriter.WriteInt32((int)20060, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACT_END_TURN: ProtoBuf.ProtoWriter.WriteInt32((int)20061, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_ACK_DAILY_QUEST: ProtoBuf.ProtoWriter.WriteInt32((int)20062, b); break;
                // Six cases write 20521 to 20526. 20521 = 16384 + 32 * 128 + 41, encoded 0xA9 0xA0
                // 0x01.
                case BS.ProtocolCode.RELAY_mASTERDUEL_ACT_QUEST_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)20521, b); break;
                case BS.ProtocolCode.RELAY_mASTERDUEL_ACK_QUEST_START: ProtoBuf.ProtoWriter.WriteInt32((int)20522, b); break;
                case BS.ProtocolCode.RELAY_mASTERDUEL_ACT_QUEST_EXIT: ProtoBuf.ProtoWriter.WriteInt32((int)20523, b); break;
                case BS.ProtocolCode.RELAY_mASTERDUEL_ACT_END_QUEST_STAGE: ProtoBuf.ProtoWriter.WriteInt32((int)20524, b); break;
                case BS.ProtocolCode.RELAY_mASTERDUEL_ACT_END_QUEST_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int)20525, b); break;
                case BS.ProtocolCode.RELAY_mASTERDUEL_ACK_QUEST_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)20526, b); break;
                // Ten request cases write 20601 to 20610, and the matching group below starts at
                // 20701. 20601 = 16384 + 32 * 128 + 121, encoded 0xF9 0xA0 0x01.
                case BS.ProtocolCode.RELAY_tourNAMENT_REQ_START_TOURNAMENT: ProtoBuf.ProtoWriter.WriteInt32((int)20601, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_REQ_AUTO_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32((int)20602, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_REQ_LEAVE: ProtoBuf.ProtoWriter.WriteInt32((int)20603, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_REQ_DYNAMIC_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)20604, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_REQ_SELECT_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)20605, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_REQ_PLAY_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32((int)20606, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_REQ_RECONNECT: ProtoBuf.ProtoWriter.WriteInt32((int)20607, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_REQ_CANCEL_REJOIN: ProtoBuf.ProtoWriter.WriteInt32((int)20608, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_REQ_OVER_DECK_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)20609, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_REQ_TOURNAMENT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20610, b); break;
                // A consecutive run from 20701 to 20738 starts here. 20701 = 16384 + 33 * 128 +
                // 93, encoded 0xDD 0xA1 0x01.
                case BS.ProtocolCode.RELAY_tourNAMENT_ACK_START_TOURNAMENT: ProtoBuf.ProtoWriter.WriteInt32((int)20701, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACK_AUTO_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32((int)20702, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACT_AUTO_ACCEPT_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32((int)20703, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACT_LOSE: ProtoBuf.ProtoWriter.WriteInt32((int)20704, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_NOTIFY_LOSE: ProtoBuf.ProtoWriter.WriteInt32((int)20705, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACK_DYNAMIC_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)20706, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACK_SELECT_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)20707, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACT_PLAY_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32((int)20708, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACK_RECONNECT: ProtoBuf.ProtoWriter.WriteInt32((int)20709, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACK_TOURNAMENT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20710, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_NOTIFY_START_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20711, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACK_STAGE_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20712, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACK_MATCH_NEXT: ProtoBuf.ProtoWriter.WriteInt32((int)20713, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_NOTIFY_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20714, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACK_RESULT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20715, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACK_RESULT_INFO_END: ProtoBuf.ProtoWriter.WriteInt32((int)20716, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACK_SELECT_START: ProtoBuf.ProtoWriter.WriteInt32((int)20717, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACT_RESULT_EXCEPTION: ProtoBuf.ProtoWriter.WriteInt32((int)20718, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACT_RESULT_EXCEPTION_END: ProtoBuf.ProtoWriter.WriteInt32((int)20719, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACK_SHOP_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20720, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACT_VIEM_MODE: ProtoBuf.ProtoWriter.WriteInt32((int)20721, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACT_RESULT_ADD_SITUATION: ProtoBuf.ProtoWriter.WriteInt32((int)20722, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACT_RESULT_RELATION_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20723, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACT_RESULT_ACHIEVEMENT: ProtoBuf.ProtoWriter.WriteInt32((int)20724, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACT_RESULT_CHAIN_CUT: ProtoBuf.ProtoWriter.WriteInt32((int)20725, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACT_RESULT_CHAIN_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)20726, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACT_RESULT_SERIAL_WIN: ProtoBuf.ProtoWriter.WriteInt32((int)20727, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACT_RESULT_MONEY: ProtoBuf.ProtoWriter.WriteInt32((int)20728, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACT_RESULT_EXP: ProtoBuf.ProtoWriter.WriteInt32((int)20729, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACT_RESULT_LEVEL_UP: ProtoBuf.ProtoWriter.WriteInt32((int)20730, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACT_BATTLE_START: ProtoBuf.ProtoWriter.WriteInt32((int)20731, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_NOTIFY_CHAIN_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)20732, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACT_SERIAL_WIN_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)20733, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACK_OVER_DECK_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)20734, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACT_DEVELOP_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)20735, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACT_LEVEL_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)20736, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACK_RESULT_END_BENEFIT: ProtoBuf.ProtoWriter.WriteInt32((int)20737, b); break;
                // 20738 closes the run. 20738 = 16384 + 34 * 128 + 2, encoded 0x82 0xA2 0x01.
                case BS.ProtocolCode.RELAY_tourNAMENT_ACT_RESULT_END_BENEFIT_END: ProtoBuf.ProtoWriter.WriteInt32((int)20738, b); break;
                // Fifteen cases write 20801 to 20815. 20801 = 16384 + 34 * 128 + 65, encoded 0xC1
                // 0xA2 0x01.
                case BS.ProtocolCode.RELAY_aPPLE_REQ_START_TOURNAMENT: ProtoBuf.ProtoWriter.WriteInt32((int)20801, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_REQ_AUTO_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32((int)20802, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_REQ_LEAVE: ProtoBuf.ProtoWriter.WriteInt32((int)20803, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_REQ_DYNAMIC_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)20804, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_REQ_SELECT_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)20805, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_REQ_PLAY_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32((int)20806, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_REQ_RECONNECT: ProtoBuf.ProtoWriter.WriteInt32((int)20807, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_REQ_CANCEL_REJOIN: ProtoBuf.ProtoWriter.WriteInt32((int)20808, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_REQ_OVER_DECK_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)20809, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_REQ_TOURNAMENT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20810, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_REQ_INIT_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)20811, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACK_START_TOURNAMENT: ProtoBuf.ProtoWriter.WriteInt32((int)20812, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACK_AUTO_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32((int)20813, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACT_AUTO_ACCEPT_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32((int)20814, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACT_LOSE: ProtoBuf.ProtoWriter.WriteInt32((int)20815, b); break;
                // This case breaks the sequence: it writes 30000 instead of following 20815, and
                // the cases after it resume at 20901. 30000 = 16384 + 106 * 128 + 48, encoded 0xB0
                // 0xEA 0x01, so the field is 0x08 0xB0 0xEA 0x01.
                case BS.ProtocolCode.RELAY_aPPLE_NOTIFY_LOSE: ProtoBuf.ProtoWriter.WriteInt32((int)30000, b); break;
                // A consecutive run from 20901 to 20928 starts here. 20901 = 16384 + 35 * 128 +
                // 37, encoded 0xA5 0xA3 0x01.
                case BS.ProtocolCode.RELAY_aPPLE_ACK_DYNAMIC_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)20901, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACK_SELECT_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)20902, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACT_PLAY_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32((int)20903, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACK_RECONNECT: ProtoBuf.ProtoWriter.WriteInt32((int)20904, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACK_TOURNAMENT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20905, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_NOTIFY_START_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20906, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACK_STAGE_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20907, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACK_MATCH_NEXT: ProtoBuf.ProtoWriter.WriteInt32((int)20908, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_NOTIFY_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20909, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACK_RESULT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)20910, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACK_RESULT_INFO_END: ProtoBuf.ProtoWriter.WriteInt32((int)20911, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACT_RESULT_EXCEPTION: ProtoBuf.ProtoWriter.WriteInt32((int)20912, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACT_RESULT_EXCEPTION_END: ProtoBuf.ProtoWriter.WriteInt32((int)20913, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACT_SERIAL_WIN_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)20914, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACK_OVER_DECK_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)20915, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACT_DEVELOP_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)20916, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACT_LEVEL_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)20917, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACK_RESULT_END_BENEFIT: ProtoBuf.ProtoWriter.WriteInt32((int)20918, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACT_RESULT_END_BENEFIT_END: ProtoBuf.ProtoWriter.WriteInt32((int)20919, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACT_TEMP_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)20920, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACK_INIT_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)20921, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACT_UPDATE_NODE: ProtoBuf.ProtoWriter.WriteInt32((int)20922, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACT_VIEW_MODE_NODE: ProtoBuf.ProtoWriter.WriteInt32((int)20923, b); break;
                // Two RELAY_tourNAMENT_ cases take 20924 and 20925 inside the RELAY_aPPLE_ run, so
                // the number follows its place in this table and not its prefix.
                case BS.ProtocolCode.RELAY_tourNAMENT_ACT_CHANGE_BOSS_RULE: ProtoBuf.ProtoWriter.WriteInt32((int)20924, b); break;
                case BS.ProtocolCode.RELAY_tourNAMENT_ACK_SELECT_CHAR_BONUS: ProtoBuf.ProtoWriter.WriteInt32((int)20925, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACT_CHANGE_BOSS_RULE: ProtoBuf.ProtoWriter.WriteInt32((int)20926, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_ACK_SELECT_CHAR_BONUS: ProtoBuf.ProtoWriter.WriteInt32((int)20927, b); break;
                // 20928 ends the 209xx run. 20928 = 16384 + 35 * 128 + 64, encoded 0xC0 0xA3 0x01.
                case BS.ProtocolCode.RELAY_aPPLE_ACT_CHANGE_BENEFIT: ProtoBuf.ProtoWriter.WriteInt32((int)20928, b); break;
                // Six cases write 21001 to 21006, and the last of them has a different prefix.
                // 21001 = 16384 + 36 * 128 + 9, encoded 0x89 0xA4 0x01.
                case BS.ProtocolCode.RELAY_cARDMONSTER_REQ_START_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)21001, b); break;
                case BS.ProtocolCode.RELAY_cARDMONSTER_REQ_PLAY_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32((int)21002, b); break;
                case BS.ProtocolCode.RELAY_cARDMONSTER_ACK_CARDMONSTER_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)21003, b); break;
                case BS.ProtocolCode.RELAY_cARDMONSTER_ACK_PLAY_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32((int)21004, b); break;
                case BS.ProtocolCode.RELAY_cARDMONSTER_ACK_START_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)21005, b); break;
                // 21006 = 16384 + 36 * 128 + 14, encoded 0x8E 0xA4 0x01.
                case BS.ProtocolCode.RELAY_uNDERTAKING_ACK_INVEST_START: ProtoBuf.ProtoWriter.WriteInt32((int)21006, b); break;
                // A consecutive run from 30001 to 30017 with mixed prefixes starts here. 30001 =
                // 16384 + 106 * 128 + 49, encoded 0xB1 0xEA 0x01, one more than the 30000 written
                // for RELAY_aPPLE_NOTIFY_LOSE.
                case BS.ProtocolCode.RELAY_mTTOURNAMENT_ACT_IDLE_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)30001, b); break;
                case BS.ProtocolCode.RELAY_counT_ACT_QUEST_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)30002, b); break;
                case BS.ProtocolCode.RELAY_counT_ACK_QUEST_START: ProtoBuf.ProtoWriter.WriteInt32((int)30003, b); break;
                case BS.ProtocolCode.RELAY_counT_ACT_QUEST_EXIT: ProtoBuf.ProtoWriter.WriteInt32((int)30004, b); break;
                case BS.ProtocolCode.RELAY_counT_ACT_END_QUEST_STAGE: ProtoBuf.ProtoWriter.WriteInt32((int)30005, b); break;
                case BS.ProtocolCode.RELAY_counT_ACK_QUEST_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)30006, b); break;
                case BS.ProtocolCode.RELAY_appLE_ACT_TURN_BONUS: ProtoBuf.ProtoWriter.WriteInt32((int)30007, b); break;
                case BS.ProtocolCode.RELAY_cOUNT_ACT_TIME_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)30008, b); break;
                case BS.ProtocolCode.RELAY_cOUNT_REQ_ACCEPT_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)30009, b); break;
                case BS.ProtocolCode.RELAY_cOUNT_ACK_ACCEPT_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)30010, b); break;
                case BS.ProtocolCode.RELAY_tOWER_REQ_JOIN_TOWER: ProtoBuf.ProtoWriter.WriteInt32((int)30011, b); break;
                case BS.ProtocolCode.RELAY_tOWER_REQ_TOWER_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)30012, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACK_JOIN_TOWER: ProtoBuf.ProtoWriter.WriteInt32((int)30013, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACK_TOWER_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)30014, b); break;
                case BS.ProtocolCode.RELAY_tOWER_REQ_SELECT_CHAR: ProtoBuf.ProtoWriter.WriteInt32((int)30015, b); break;
                case BS.ProtocolCode.RELAY_tOWER_REQ_ACCEPT_STAGE: ProtoBuf.ProtoWriter.WriteInt32((int)30016, b); break;
                // 30017 = 16384 + 106 * 128 + 65, encoded 0xC1 0xEA 0x01. After this case the
                // numbering jumps to 31001.
                case BS.ProtocolCode.RELAY_tOWER_REQ_PLAY_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32((int)30017, b); break;
                // A consecutive run from 31001 to 31028 starts here. 31001 = 16384 + 114 * 128 +
                // 25, encoded 0x99 0xF2 0x01.
                case BS.ProtocolCode.RELAY_tOWER_ACK_SELECT_CHAR: ProtoBuf.ProtoWriter.WriteInt32((int)31001, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACK_BOSS_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int)31002, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACK_BOSS_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)31003, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACK_ACCEPT_STAGE: ProtoBuf.ProtoWriter.WriteInt32((int)31004, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACK_PLAY_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32((int)31005, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACT_TIME_TICK: ProtoBuf.ProtoWriter.WriteInt32((int)31006, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACK_MATCH_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)31007, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACK_PLAYER_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)31008, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACK_PLAYER_HP: ProtoBuf.ProtoWriter.WriteInt32((int)31009, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACK_PLAYER_SP: ProtoBuf.ProtoWriter.WriteInt32((int)31010, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACK_PLAYER_CC: ProtoBuf.ProtoWriter.WriteInt32((int)31011, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACK_PLAYER_MV: ProtoBuf.ProtoWriter.WriteInt32((int)31012, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACK_MATCH_END: ProtoBuf.ProtoWriter.WriteInt32((int)31013, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACK_STAGE_END: ProtoBuf.ProtoWriter.WriteInt32((int)31014, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACK_REWARD_EXP: ProtoBuf.ProtoWriter.WriteInt32((int)31015, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACT_REWARD_EXP_END: ProtoBuf.ProtoWriter.WriteInt32((int)31016, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACT_FIRST_KILL_BONUS: ProtoBuf.ProtoWriter.WriteInt32((int)31017, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACT_FIRST_KILL_BONUS_END: ProtoBuf.ProtoWriter.WriteInt32((int)31018, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACT_WIN: ProtoBuf.ProtoWriter.WriteInt32((int)31019, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACT_LOSE: ProtoBuf.ProtoWriter.WriteInt32((int)31020, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACK_ADD_SITUATION: ProtoBuf.ProtoWriter.WriteInt32((int)31021, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACK_LETTER_KEY: ProtoBuf.ProtoWriter.WriteInt32((int)31022, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACT_NEXT_LAND: ProtoBuf.ProtoWriter.WriteInt32((int)31023, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACT_WORK_LAND: ProtoBuf.ProtoWriter.WriteInt32((int)31024, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACT_DICE_READY: ProtoBuf.ProtoWriter.WriteInt32((int)31025, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACK_ACT_SKILL: ProtoBuf.ProtoWriter.WriteInt32((int)31026, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACK_LIFE_STATE: ProtoBuf.ProtoWriter.WriteInt32((int)31027, b); break;
                // This constant is the same number the skip test compares against, but the two are
                // separate. The skip test looks at d's own numeric value, while this constant is
                // what goes on the wire when the case matches. 31028 = 16384 + 114 * 128 + 52,
                // encoded 0xB4 0xF2 0x01.
                case BS.ProtocolCode.RELAY_tOWER_ACK_SHOP_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)31028, b); break;
                // Ten cases write 32001 to 32010. 32001 = 16384 + 122 * 128 + 1, encoded 0x81 0xFA
                // 0x01.
                case BS.ProtocolCode.RELAY_sQUARE_ACK_LOGIN_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)32001, b); break;
                case BS.ProtocolCode.RELAY_sQUARE_ACK_MY_ACT_VISIT: ProtoBuf.ProtoWriter.WriteInt32((int)32002, b); break;
                case BS.ProtocolCode.RELAY_sQUARE_ACT_VISIT_REMAIN_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)32003, b); break;
                case BS.ProtocolCode.RELAY_sQUARE_ACT_MY_ACT_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)32004, b); break;
                case BS.ProtocolCode.RELAY_sQUARE_ACK_VISIT_ROOM: ProtoBuf.ProtoWriter.WriteInt32((int)32005, b); break;
                case BS.ProtocolCode.RELAY_sQUARE_REQ_ACT: ProtoBuf.ProtoWriter.WriteInt32((int)32006, b); break;
                case BS.ProtocolCode.RELAY_sQUARE_ACK_ACT: ProtoBuf.ProtoWriter.WriteInt32((int)32007, b); break;
                case BS.ProtocolCode.RELAY_sQUARE_NOTIFY_ACT: ProtoBuf.ProtoWriter.WriteInt32((int)32008, b); break;
                case BS.ProtocolCode.RELAY_sQUARE_REQ_END_ACT: ProtoBuf.ProtoWriter.WriteInt32((int)32009, b); break;
                // 32010 = 16384 + 122 * 128 + 10, encoded 0x8A 0xFA 0x01. This is the last case
                // whose third varint byte is 1, because the next number is above 32767.
                case BS.ProtocolCode.RELAY_sQUARE_NOTIFY_VISIT_ROOM: ProtoBuf.ProtoWriter.WriteInt32((int)32010, b); break;
                // From 33001 the third varint byte becomes 2. 33001 = 2 * 16384 + 1 * 128 + 105,
                // encoded 0xE9 0x81 0x02. This run is consecutive up to 33020.
                case BS.ProtocolCode.RELAY_mALLYGROUND_TEST_CMD: ProtoBuf.ProtoWriter.WriteInt32((int)33001, b); break;
                case BS.ProtocolCode.RELAY_mtTOURNAMENT_TEST_CMD: ProtoBuf.ProtoWriter.WriteInt32((int)33002, b); break;
                case BS.ProtocolCode.RELAY_aPPLE_TEST_CMD: ProtoBuf.ProtoWriter.WriteInt32((int)33003, b); break;
                case BS.ProtocolCode.RELAY_mASTERDUEL_TEST_CMD: ProtoBuf.ProtoWriter.WriteInt32((int)33004, b); break;
                case BS.ProtocolCode.RELAY_tOWER_TEST_CMD: ProtoBuf.ProtoWriter.WriteInt32((int)33005, b); break;
                case BS.ProtocolCode.RELAY_dEV_TEST_CMD: ProtoBuf.ProtoWriter.WriteInt32((int)33006, b); break;
                case BS.ProtocolCode.RELAY_sQUARE_TEST_CMD: ProtoBuf.ProtoWriter.WriteInt32((int)33007, b); break;
                case BS.ProtocolCode.RELAY_cLIENT_TEST_CMD: ProtoBuf.ProtoWriter.WriteInt32((int)33008, b); break;
                case BS.ProtocolCode.RELAY_aMULET_TEST_CMD: ProtoBuf.ProtoWriter.WriteInt32((int)33009, b); break;
                case BS.ProtocolCode.RELAY_cARDMONSTER_TEST_CMD: ProtoBuf.ProtoWriter.WriteInt32((int)33010, b); break;
                case BS.ProtocolCode.RELAY_pREWAR_TEST_CMD: ProtoBuf.ProtoWriter.WriteInt32((int)33011, b); break;
                case BS.ProtocolCode.RELAY_cARDSHOP_TEST_CMD: ProtoBuf.ProtoWriter.WriteInt32((int)33012, b); break;
                case BS.ProtocolCode.RELAY_tOURNAMENT_TEST_CMD: ProtoBuf.ProtoWriter.WriteInt32((int)33013, b); break;
                case BS.ProtocolCode.RELAY_aPPLETOURNAMENT_TEST_CMD: ProtoBuf.ProtoWriter.WriteInt32((int)33014, b); break;
                case BS.ProtocolCode.RELAY_hISTORY_TEST_CMD: ProtoBuf.ProtoWriter.WriteInt32((int)33015, b); break;
                case BS.ProtocolCode.RELAY_uNDERTAING_TEST_CMD: ProtoBuf.ProtoWriter.WriteInt32((int)33016, b); break;
                case BS.ProtocolCode.RELAY_bOOS_TEST_CMD: ProtoBuf.ProtoWriter.WriteInt32((int)33017, b); break;
                case BS.ProtocolCode.RELAY_aDMIN_TEST_CMD: ProtoBuf.ProtoWriter.WriteInt32((int)33018, b); break;
                case BS.ProtocolCode.RELAY_mAPPLE_TEST_CMD: ProtoBuf.ProtoWriter.WriteInt32((int)33019, b); break;
                // 33020 = 2 * 16384 + 1 * 128 + 124, encoded 0xFC 0x81 0x02.
                case BS.ProtocolCode.RELAY_tEST_TEST_CMD: ProtoBuf.ProtoWriter.WriteInt32((int)33020, b); break;
                // The 340xx cases start here and run to 34045, with no case writing 34019, 34020,
                // 34025 or 34026. 34001 = 2 * 16384 + 9 * 128 + 81, encoded 0xD1 0x89 0x02.
                case BS.ProtocolCode.RELAY_mANNER_REQ_MY_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)34001, b); break;
                case BS.ProtocolCode.RELAY_mANNER_ACT_CHANGE_POINT: ProtoBuf.ProtoWriter.WriteInt32((int)34002, b); break;
                case BS.ProtocolCode.RELAY_mANNER_ACK_MY_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)34003, b); break;
                case BS.ProtocolCode.RELAY_pROFILE_REQ_LOAD: ProtoBuf.ProtoWriter.WriteInt32((int)34004, b); break;
                case BS.ProtocolCode.RELAY_pROFILE_REQ_SAVE: ProtoBuf.ProtoWriter.WriteInt32((int)34005, b); break;
                case BS.ProtocolCode.RELAY_pROFILE_ACK_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)34006, b); break;
                case BS.ProtocolCode.RELAY_fRIEND_ACK_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)34007, b); break;
                case BS.ProtocolCode.RELAY_fRIEND_ACK_REMOVE: ProtoBuf.ProtoWriter.WriteInt32((int)34008, b); break;
                case BS.ProtocolCode.RELAY_pROFILE_REQ_SAVE_TEAM: ProtoBuf.ProtoWriter.WriteInt32((int)34009, b); break;
                case BS.ProtocolCode.RELAY_pROFILE_REQ_SAVE_MOOD: ProtoBuf.ProtoWriter.WriteInt32((int)34010, b); break;
                case BS.ProtocolCode.RELAY_pROFILE_ACK_SAVE_TEAM: ProtoBuf.ProtoWriter.WriteInt32((int)34011, b); break;
                case BS.ProtocolCode.RELAY_pROFILE_ACK_SAVE_MOOD: ProtoBuf.ProtoWriter.WriteInt32((int)34012, b); break;
                case BS.ProtocolCode.RELAY_aCHIEVEMENT_REQ_TITLE_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)34013, b); break;
                case BS.ProtocolCode.RELAY_aCHIEVEMENT_ACK_TITLE_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)34014, b); break;
                case BS.ProtocolCode.RELAY_aCHIEVEMENT_REQ_CHANGE_TITLE: ProtoBuf.ProtoWriter.WriteInt32((int)34015, b); break;
                case BS.ProtocolCode.RELAY_aCHIEVEMENT_ACK_CHANGE_TITLE: ProtoBuf.ProtoWriter.WriteInt32((int)34016, b); break;
                case BS.ProtocolCode.RELAY_aCHIEVEMENT_REQ_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)34017, b); break;
                case BS.ProtocolCode.RELAY_aCHIEVEMENT_ACK_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)34018, b); break;
                // The sequence steps from 34018 straight to 34021 here, so 34019 and 34020 are
                // written by no case in this table.
                case BS.ProtocolCode.RELAY_aCHIEVEMENT_REQ_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)34021, b); break;
                case BS.ProtocolCode.RELAY_aCHIEVEMENT_ACK_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)34022, b); break;
                case BS.ProtocolCode.RELAY_aCHIEVEMENT_ACT_EVENT_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)34023, b); break;
                case BS.ProtocolCode.RELAY_aCHIEVEMENT_ACT_EVENT_CLOSE: ProtoBuf.ProtoWriter.WriteInt32((int)34024, b); break;
                // The sequence steps from 34024 to 34027, skipping two numbers. 34027 = 2 * 16384
                // + 9 * 128 + 107, encoded 0xEB 0x89 0x02.
                case BS.ProtocolCode.RELAY_cHAT_1TO1_REQ_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32((int)34027, b); break;
                case BS.ProtocolCode.RELAY_cHAT_1TO1_ACK_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32((int)34028, b); break;
                case BS.ProtocolCode.RELAY_cHAT_1TO1_ACT_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32((int)34029, b); break;
                case BS.ProtocolCode.RELAY_cOUNT_ACK_START_QUEST: ProtoBuf.ProtoWriter.WriteInt32((int)34030, b); break;
                case BS.ProtocolCode.RELAY_cOUNT_ACT_TIME_START: ProtoBuf.ProtoWriter.WriteInt32((int)34031, b); break;
                case BS.ProtocolCode.RELAY_cOUNT_ACK_REQ_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)34032, b); break;
                case BS.ProtocolCode.RELAY_cOUNT_ACK_ADD_SITUATION: ProtoBuf.ProtoWriter.WriteInt32((int)34033, b); break;
                case BS.ProtocolCode.RELAY_cOUNT_ACK_RELATION_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)34034, b); break;
                case BS.ProtocolCode.RELAY_cOUNT_ACK_EXCEPTION_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)34035, b); break;
                case BS.ProtocolCode.RELAY_cOUNT_ACK_CHAIN_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)34036, b); break;
                case BS.ProtocolCode.RELAY_lOBBY_REQ_EVENT_MONEY: ProtoBuf.ProtoWriter.WriteInt32((int)34037, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACK_FAMILIAR: ProtoBuf.ProtoWriter.WriteInt32((int)34038, b); break;
                case BS.ProtocolCode.RELAY_tOWER_ACK_DEAR: ProtoBuf.ProtoWriter.WriteInt32((int)34039, b); break;
                case BS.ProtocolCode.RELAY_aMULET_ACK_SALE: ProtoBuf.ProtoWriter.WriteInt32((int)34040, b); break;
                case BS.ProtocolCode.RELAY_lOTTERY_ACK_ROLLING_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)34041, b); break;
                case BS.ProtocolCode.RELAY_lOTTERY_ACK_LOTTERY_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)34042, b); break;
                case BS.ProtocolCode.RELAY_bOOS_REQ_BOOS_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)34043, b); break;
                case BS.ProtocolCode.RELAY_bOOS_REQ_PLAY_PATTERN: ProtoBuf.ProtoWriter.WriteInt32((int)34044, b); break;
                // 34045 = 2 * 16384 + 9 * 128 + 125, encoded 0xFD 0x89 0x02. It is the last of the
                // 340xx cases.
                case BS.ProtocolCode.RELAY_bOOS_ACK_END_PATTERN: ProtoBuf.ProtoWriter.WriteInt32((int)34045, b); break;
                // Eight cases write 35000 to 35007. 35000 = 2 * 16384 + 17 * 128 + 56, encoded
                // 0xB8 0x91 0x02.
                case BS.ProtocolCode.RELAY_iNVEST_UPDATE_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)35000, b); break;
                case BS.ProtocolCode.RELAY_iNVEST_SEND_BLOCK_START: ProtoBuf.ProtoWriter.WriteInt32((int)35001, b); break;
                case BS.ProtocolCode.RELAY_iNVEST_CANCEL_BLOCK: ProtoBuf.ProtoWriter.WriteInt32((int)35002, b); break;
                case BS.ProtocolCode.RELAY_iNVEST_CANCEL_BLOCK_END: ProtoBuf.ProtoWriter.WriteInt32((int)35003, b); break;
                case BS.ProtocolCode.RELAY_iNVEST_SEND_BLOCK_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)35004, b); break;
                case BS.ProtocolCode.RELAY_iNVEST_SEND_BLOCK_RESULT_END: ProtoBuf.ProtoWriter.WriteInt32((int)35005, b); break;
                case BS.ProtocolCode.RELAY_iNVEST_END_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)35006, b); break;
                case BS.ProtocolCode.RELAY_iNVEST_CHEST_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int)35007, b); break;
                // Ten cases write 36000 to 36009. 36000 = 2 * 16384 + 25 * 128 + 32, encoded 0xA0
                // 0x99 0x02, and 36009 ends in 0xA9 0x99 0x02.
                case BS.ProtocolCode.RELAY_dUNGEON_ACT_UPDATE_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)36000, b); break;
                case BS.ProtocolCode.RELAY_dUNGEON_ACT_UPDATE_MAP: ProtoBuf.ProtoWriter.WriteInt32((int)36001, b); break;
                case BS.ProtocolCode.RELAY_dUNGEON_ACT_UPDATE_MY_POSITION: ProtoBuf.ProtoWriter.WriteInt32((int)36002, b); break;
                case BS.ProtocolCode.RELAY_dUNGEON_ACT_UPDATE_ENEMY_POSITION: ProtoBuf.ProtoWriter.WriteInt32((int)36003, b); break;
                case BS.ProtocolCode.RELAY_dUNGEON_ACT_UPDATE_TIME_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)36004, b); break;
                case BS.ProtocolCode.RELAY_dUNGEON_ACT_FINISHED: ProtoBuf.ProtoWriter.WriteInt32((int)36005, b); break;
                case BS.ProtocolCode.RELAY_dUNGEON_ACT_START_BOSS_STAGE: ProtoBuf.ProtoWriter.WriteInt32((int)36006, b); break;
                case BS.ProtocolCode.RELAY_dUNGEON_ACT_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)36007, b); break;
                case BS.ProtocolCode.RELAY_dUNGEON_ACT_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)36008, b); break;
                case BS.ProtocolCode.RELAY_dUNGEON_ACT_UPDATE_INFO_TURN: ProtoBuf.ProtoWriter.WriteInt32((int)36009, b); break;
                // A consecutive run from 37000 to 37043 starts here and covers several prefixes.
                // 37000 = 2 * 16384 + 33 * 128 + 8, encoded 0x88 0xA1 0x02.
                case BS.ProtocolCode.RELAY_tELEPORT_STONE_REQ_OPEN_STONE: ProtoBuf.ProtoWriter.WriteInt32((int)37000, b); break;
                case BS.ProtocolCode.RELAY_tELEPORT_STONE_ACT_TELEPORT_TIME_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)37001, b); break;
                case BS.ProtocolCode.RELAY_tELEPORT_STONE_ACK_OPEN_STONE: ProtoBuf.ProtoWriter.WriteInt32((int)37002, b); break;
                case BS.ProtocolCode.RELAY_tELEPORT_STONE_ACT_USE: ProtoBuf.ProtoWriter.WriteInt32((int)37003, b); break;
                case BS.ProtocolCode.RELAY_tELEPORT_STONE_ACT_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)37004, b); break;
                case BS.ProtocolCode.RELAY_tELEPORT_STONE_ACT_END: ProtoBuf.ProtoWriter.WriteInt32((int)37005, b); break;
                case BS.ProtocolCode.RELAY_tELEPORT_STONE_ACT_TELEPORT_TELEPORT_STONE: ProtoBuf.ProtoWriter.WriteInt32((int)37006, b); break;
                case BS.ProtocolCode.RELAY_tELEPORT_STONE_ACT_MOVE_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)37007, b); break;
                case BS.ProtocolCode.RELAY_eXPLORE_ACT_ROLL_SHOW: ProtoBuf.ProtoWriter.WriteInt32((int)37008, b); break;
                case BS.ProtocolCode.RELAY_eXPLORE_ACT_DICE_READY: ProtoBuf.ProtoWriter.WriteInt32((int)37009, b); break;
                case BS.ProtocolCode.RELAY_eXPLORE_ACT_FINISHED: ProtoBuf.ProtoWriter.WriteInt32((int)37010, b); break;
                case BS.ProtocolCode.RELAY_eXPLORE_ACT_TELEPORT_TIME_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)37011, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_REQ_USE_STONE: ProtoBuf.ProtoWriter.WriteInt32((int)37012, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACK_USE_STONE: ProtoBuf.ProtoWriter.WriteInt32((int)37013, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_USE_PROPERTY: ProtoBuf.ProtoWriter.WriteInt32((int)37014, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_KILL: ProtoBuf.ProtoWriter.WriteInt32((int)37015, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_RESET_KEY: ProtoBuf.ProtoWriter.WriteInt32((int)37016, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_DIE_KEY: ProtoBuf.ProtoWriter.WriteInt32((int)37017, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_DIE_BOSS_KEY: ProtoBuf.ProtoWriter.WriteInt32((int)37018, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_FIND_TREASURE: ProtoBuf.ProtoWriter.WriteInt32((int)37019, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_RESET_TREASURE: ProtoBuf.ProtoWriter.WriteInt32((int)37020, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_USE_CHOCO1: ProtoBuf.ProtoWriter.WriteInt32((int)37021, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_USE_CHOCO2: ProtoBuf.ProtoWriter.WriteInt32((int)37022, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_USE_WEEGARI1: ProtoBuf.ProtoWriter.WriteInt32((int)37023, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_USE_WEEGARI2: ProtoBuf.ProtoWriter.WriteInt32((int)37024, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_USE_FIDGET_SPINNER1: ProtoBuf.ProtoWriter.WriteInt32((int)37025, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_USE_FIDGET_SPINNER2: ProtoBuf.ProtoWriter.WriteInt32((int)37026, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_USE_CHOPINER: ProtoBuf.ProtoWriter.WriteInt32((int)37027, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_USE_MOPINER: ProtoBuf.ProtoWriter.WriteInt32((int)37028, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_USE_LOPINER: ProtoBuf.ProtoWriter.WriteInt32((int)37029, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_USE_INVINCIBLE: ProtoBuf.ProtoWriter.WriteInt32((int)37030, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_TRAP_SPAY: ProtoBuf.ProtoWriter.WriteInt32((int)37031, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_TRAP_CHOCO3: ProtoBuf.ProtoWriter.WriteInt32((int)37032, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_TRAP_CHOCO4: ProtoBuf.ProtoWriter.WriteInt32((int)37033, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_TRAP_WEEGARI3: ProtoBuf.ProtoWriter.WriteInt32((int)37034, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_TRAP_WEEGARI4: ProtoBuf.ProtoWriter.WriteInt32((int)37035, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_TRAP_FIDGET_SPINNER3: ProtoBuf.ProtoWriter.WriteInt32((int)37036, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_TRAP_FIDGET_SPINNER4: ProtoBuf.ProtoWriter.WriteInt32((int)37037, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_TRAP_CHOPINER: ProtoBuf.ProtoWriter.WriteInt32((int)37038, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_TRAP_MOPINER: ProtoBuf.ProtoWriter.WriteInt32((int)37039, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_TRAP_LOPINER: ProtoBuf.ProtoWriter.WriteInt32((int)37040, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_TRAP_GREEDY: ProtoBuf.ProtoWriter.WriteInt32((int)37041, b); break;
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_TRAP_TELEPORT: ProtoBuf.ProtoWriter.WriteInt32((int)37042, b); break;
                // 37043 closes the run. 37043 = 2 * 16384 + 33 * 128 + 51, encoded 0xB3 0xA1 0x02.
                case BS.ProtocolCode.RELAY_pROPERTY_ACT_BETWEEN_BOSS_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)37043, b); break;
                // Two cases write 37100 and 37101. 37100 = 2 * 16384 + 33 * 128 + 108, encoded
                // 0xEC 0xA1 0x02.
                case BS.ProtocolCode.RELAY_mERCHANT_ACT_MERCHANT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)37100, b); break;
                case BS.ProtocolCode.RELAY_mERCHANT_ACT_BUY: ProtoBuf.ProtoWriter.WriteInt32((int)37101, b); break;
                // Fourteen cases write 38000 to 38013. 38000 = 2 * 16384 + 40 * 128 + 112, encoded
                // 0xF0 0xA8 0x02.
                case BS.ProtocolCode.RELAY_aNVIL_ACT_ANVIL_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)38000, b); break;
                case BS.ProtocolCode.RELAY_aNVIL_REQ_TRUN_ON_OFF: ProtoBuf.ProtoWriter.WriteInt32((int)38001, b); break;
                case BS.ProtocolCode.RELAY_aNVIL_ACT_TRUN_ON_OFF: ProtoBuf.ProtoWriter.WriteInt32((int)38002, b); break;
                case BS.ProtocolCode.RELAY_aNVIL_REQ_INVEST_ANVIL: ProtoBuf.ProtoWriter.WriteInt32((int)38003, b); break;
                // This member's prefix differs from its neighbours, but the case matches on the
                // enum member itself and writes 38004, in sequence with the cases around it.
                case BS.ProtocolCode.RELBY_aNVIL_ACT_INVEST_ANVIL: ProtoBuf.ProtoWriter.WriteInt32((int)38004, b); break;
                case BS.ProtocolCode.RELAY_aNVIL_REQ_INVEST_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)38005, b); break;
                case BS.ProtocolCode.RELAY_aNVIL_ACT_INVEST_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)38006, b); break;
                case BS.ProtocolCode.RELAY_aNVIL_REQ_INVEST_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)38007, b); break;
                case BS.ProtocolCode.RELAY_aNVIL_ACT_INVEST_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)38008, b); break;
                case BS.ProtocolCode.RELAY_aNVIL_REQ_GET_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)38009, b); break;
                case BS.ProtocolCode.RELAY_aNVIL_ACT_GET_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)38010, b); break;
                case BS.ProtocolCode.RELAY_aNVIL_ACT_KILL_MONSTER: ProtoBuf.ProtoWriter.WriteInt32((int)38011, b); break;
                case BS.ProtocolCode.RELAY_aNVIL_REQ_OPEN_CHEST: ProtoBuf.ProtoWriter.WriteInt32((int)38012, b); break;
                case BS.ProtocolCode.RELAY_aNVIL_ACT_OPEN_CHEST: ProtoBuf.ProtoWriter.WriteInt32((int)38013, b); break;
                // Eight cases write 38100 to 38107. 38100 = 2 * 16384 + 41 * 128 + 84, encoded
                // 0xD4 0xA9 0x02.
                case BS.ProtocolCode.RELAY_cOLLECT_ACK_COLLECTBOOK: ProtoBuf.ProtoWriter.WriteInt32((int)38100, b); break;
                case BS.ProtocolCode.RELAY_cOLLECT_ACK_CHANGE_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)38101, b); break;
                case BS.ProtocolCode.RELAY_cOLLECT_REQ_CHANGE_DECK: ProtoBuf.ProtoWriter.WriteInt32((int)38102, b); break;
                case BS.ProtocolCode.RELAY_cOLLECT_ACK_CHANGE_DECK: ProtoBuf.ProtoWriter.WriteInt32((int)38103, b); break;
                case BS.ProtocolCode.RELAY_cOLLECT_REQ_COMPOUND_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)38104, b); break;
                case BS.ProtocolCode.RELAY_cOLLECT_ACK_COMPOUND_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)38105, b); break;
                case BS.ProtocolCode.RELAY_cOLLECT_REQ_COMPOUND: ProtoBuf.ProtoWriter.WriteInt32((int)38106, b); break;
                case BS.ProtocolCode.RELAY_cOLLECT_ACK_COMPOUND: ProtoBuf.ProtoWriter.WriteInt32((int)38107, b); break;
                // The 39xxx numbers come in blocks of one hundred per prefix: 39000 to 39011, then
                // 39100, 39200, 39300 and 39400. 39000 = 2 * 16384 + 48 * 128 + 88, encoded 0xD8
                // 0xB0 0x02.
                case BS.ProtocolCode.RELAY_aLTAR_ACT_USE_ALTAR: ProtoBuf.ProtoWriter.WriteInt32((int)39000, b); break;
                case BS.ProtocolCode.RELAY_aLTAR_ACT_MOVE_ALTAR: ProtoBuf.ProtoWriter.WriteInt32((int)39001, b); break;
                case BS.ProtocolCode.RELAY_aLTAR_ACT_EXPLORE_ALTAR: ProtoBuf.ProtoWriter.WriteInt32((int)39002, b); break;
                case BS.ProtocolCode.RELAY_aLTAR_ACT_BUFF_ALTAR: ProtoBuf.ProtoWriter.WriteInt32((int)39003, b); break;
                case BS.ProtocolCode.RELAY_aLTAR_ACT_NON_BUFF_ALTAR: ProtoBuf.ProtoWriter.WriteInt32((int)39004, b); break;
                case BS.ProtocolCode.RELAY_aLTAR_ACT_ROLLDICE_MONSTER: ProtoBuf.ProtoWriter.WriteInt32((int)39005, b); break;
                case BS.ProtocolCode.RELAY_aLTAR_ACT_ROLLDICE_ASSIST: ProtoBuf.ProtoWriter.WriteInt32((int)39006, b); break;
                case BS.ProtocolCode.RELAY_aLTAR_ACT_ROLLDICE_RUNAWAY: ProtoBuf.ProtoWriter.WriteInt32((int)39007, b); break;
                case BS.ProtocolCode.RELAY_aLTAR_ACT_ROLLDICE_GREED: ProtoBuf.ProtoWriter.WriteInt32((int)39008, b); break;
                case BS.ProtocolCode.RELAY_aLTAR_ACT_LIBERTY_ALTAR: ProtoBuf.ProtoWriter.WriteInt32((int)39009, b); break;
                case BS.ProtocolCode.RELAY_aLTAR_ACT_BATTLE_ALTAR: ProtoBuf.ProtoWriter.WriteInt32((int)39010, b); break;
                case BS.ProtocolCode.RELAY_aLTAR_ACT_TIMEOUT_ALTAR: ProtoBuf.ProtoWriter.WriteInt32((int)39011, b); break;
                // 39100 = 2 * 16384 + 49 * 128 + 60, encoded 0xBC 0xB1 0x02. Eight cases write
                // 39100 to 39107.
                case BS.ProtocolCode.RELAY_tRAP_ACT_DIE_TRAP: ProtoBuf.ProtoWriter.WriteInt32((int)39100, b); break;
                case BS.ProtocolCode.RELAY_tRAP_ACT_ROTATION_TRAP: ProtoBuf.ProtoWriter.WriteInt32((int)39101, b); break;
                case BS.ProtocolCode.RELAY_tRAP_ACT_FLIGHT_UPDOWN_TRAP: ProtoBuf.ProtoWriter.WriteInt32((int)39102, b); break;
                case BS.ProtocolCode.RELAY_tRAP_REQ_NEVER_DIE_TRAP: ProtoBuf.ProtoWriter.WriteInt32((int)39103, b); break;
                case BS.ProtocolCode.RELAY_tRAP_ACK_NEVER_DIE_TRAP_END: ProtoBuf.ProtoWriter.WriteInt32((int)39104, b); break;
                case BS.ProtocolCode.RELAY_tRAP_ACT_FLIGHT_LEVEL_TRAP: ProtoBuf.ProtoWriter.WriteInt32((int)39105, b); break;
                case BS.ProtocolCode.RELAY_tRAP_ACT_DESPAIR_TRAP: ProtoBuf.ProtoWriter.WriteInt32((int)39106, b); break;
                case BS.ProtocolCode.RELAY_tRAP_ACT_DESTINY_TRAP: ProtoBuf.ProtoWriter.WriteInt32((int)39107, b); break;
                // 39200 = 2 * 16384 + 50 * 128 + 32, encoded 0xA0 0xB2 0x02. Four cases write
                // 39200 to 39203.
                case BS.ProtocolCode.RELAY_oBSTACLE_ACT_SWAMP: ProtoBuf.ProtoWriter.WriteInt32((int)39200, b); break;
                case BS.ProtocolCode.RELAY_oBSTACLE_ACT_RESET_SWAMP: ProtoBuf.ProtoWriter.WriteInt32((int)39201, b); break;
                case BS.ProtocolCode.RELAY_oBSTACLE_ACK_REMOVE_OBSTACLE: ProtoBuf.ProtoWriter.WriteInt32((int)39202, b); break;
                case BS.ProtocolCode.RELAY_oBSTACLE_ACT_RUNE: ProtoBuf.ProtoWriter.WriteInt32((int)39203, b); break;
                // 39300 = 2 * 16384 + 51 * 128 + 4, encoded 0x84 0xB3 0x02. Eight cases write
                // 39300 to 39307.
                case BS.ProtocolCode.RELAY_fANCLUB_ACT_ROOM_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int)39300, b); break;
                case BS.ProtocolCode.RELAY_fANCLUB_ACT_ROOM_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)39301, b); break;
                case BS.ProtocolCode.RELAY_fANCLUB_ACT_ROOM_CLOSE: ProtoBuf.ProtoWriter.WriteInt32((int)39302, b); break;
                case BS.ProtocolCode.RELAY_fANCLUB_ACT_CHEER_SKILL: ProtoBuf.ProtoWriter.WriteInt32((int)39303, b); break;
                case BS.ProtocolCode.RELAY_fANCLUB_ACT_CHEER_DIE: ProtoBuf.ProtoWriter.WriteInt32((int)39304, b); break;
                case BS.ProtocolCode.RELAY_fANCLUB_ACT_CHEER_MONEY: ProtoBuf.ProtoWriter.WriteInt32((int)39305, b); break;
                case BS.ProtocolCode.RELAY_fANCLUB_ACT_CHEER_GIVEIN: ProtoBuf.ProtoWriter.WriteInt32((int)39306, b); break;
                case BS.ProtocolCode.RELAY_fANCLUB_ACT_CHEER_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)39307, b); break;
                // 39400 = 2 * 16384 + 51 * 128 + 104, encoded 0xE8 0xB3 0x02. Six cases write
                // 39400 to 39405.
                case BS.ProtocolCode.RELAY_cOLISEUM_REQ_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)39400, b); break;
                case BS.ProtocolCode.RELAY_cOLISEUM_ACT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)39401, b); break;
                case BS.ProtocolCode.RELAY_cOLISEUM_REQ_INSERT_CARDS: ProtoBuf.ProtoWriter.WriteInt32((int)39402, b); break;
                case BS.ProtocolCode.RELAY_cOLISEUM_ACT_INSERT_CARDS: ProtoBuf.ProtoWriter.WriteInt32((int)39403, b); break;
                case BS.ProtocolCode.RELAY_cOLISEUM_REQ_RANKING: ProtoBuf.ProtoWriter.WriteInt32((int)39404, b); break;
                case BS.ProtocolCode.RELAY_cOLISEUM_ACT_RANKING: ProtoBuf.ProtoWriter.WriteInt32((int)39405, b); break;
                // A single case writes 40001, and the next block starts at 40100. 40001 = 2 *
                // 16384 + 56 * 128 + 65, encoded 0xC1 0xB8 0x02.
                case BS.ProtocolCode.RELAY_pOLICE_ACT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)40001, b); break;
                // 40100 = 2 * 16384 + 57 * 128 + 36, encoded 0xA4 0xB9 0x02. Six cases write 40100
                // to 40105.
                case BS.ProtocolCode.RELAY_dAO_ACT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)40100, b); break;
                case BS.ProtocolCode.RELAY_dAO_REQ_SELECT_MINING_GRAPE: ProtoBuf.ProtoWriter.WriteInt32((int)40101, b); break;
                case BS.ProtocolCode.RELAY_dAO_ACK_SELECT_MINING_GRAPE: ProtoBuf.ProtoWriter.WriteInt32((int)40102, b); break;
                case BS.ProtocolCode.RELAY_dAO_REQ_CHANGE_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)40103, b); break;
                case BS.ProtocolCode.RELAY_dAO_ACK_CHANGE_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)40104, b); break;
                case BS.ProtocolCode.RELAY_dAO_ACT_MONTHLY_RANKING: ProtoBuf.ProtoWriter.WriteInt32((int)40105, b); break;
                // 40200 = 2 * 16384 + 58 * 128 + 8, encoded 0x88 0xBA 0x02. The next case, 40201,
                // differs only in its first value byte.
                case BS.ProtocolCode.RELAY_cAPE_REQ_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)40200, b); break;
                case BS.ProtocolCode.RELAY_cAPE_ACT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)40201, b); break;
                // 40300 = 2 * 16384 + 58 * 128 + 108, encoded 0xEC 0xBA 0x02. It shares its middle
                // byte with 40200, because both numbers have 58 in bits 7 to 13.
                case BS.ProtocolCode.RELAY_bOTAN_ACT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)40300, b); break;
                case BS.ProtocolCode.RELAY_gM_ACT_CREATE_MONSTER_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)40301, b); break;
                // 40400 = 2 * 16384 + 59 * 128 + 80, encoded 0xD0 0xBB 0x02. Four cases write
                // 40400 to 40403.
                case BS.ProtocolCode.RELAY_lIBERTY_ACT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)40400, b); break;
                case BS.ProtocolCode.RELAY_lIBERTY_REQ_JOIN_ACT: ProtoBuf.ProtoWriter.WriteInt32((int)40401, b); break;
                case BS.ProtocolCode.RELAY_lIBERTY_ACK_JOIN_ACT: ProtoBuf.ProtoWriter.WriteInt32((int)40402, b); break;
                case BS.ProtocolCode.RELAY_lIBERTY_REQ_EVENT_MONEY: ProtoBuf.ProtoWriter.WriteInt32((int)40403, b); break;
                // 40500 = 2 * 16384 + 60 * 128 + 52, encoded 0xB4 0xBC 0x02. The cases after it
                // are not in numeric order.
                case BS.ProtocolCode.RELAY_lAB_ACT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)40500, b); break;
                case BS.ProtocolCode.RELAY_lAB_REQ_CREATE_MR_MOONLIGHT: ProtoBuf.ProtoWriter.WriteInt32((int)40501, b); break;
                case BS.ProtocolCode.RELAY_lAB_ACK_CREATE_MR_MOONLIGHT: ProtoBuf.ProtoWriter.WriteInt32((int)40502, b); break;
                case BS.ProtocolCode.RELAY_lAB_REQ_DISASSEMBLE_MR_MOONLIGHT: ProtoBuf.ProtoWriter.WriteInt32((int)40503, b); break;
                case BS.ProtocolCode.RELAY_lAB_ACK_DISASSEMBLE_MR_MOONLIGHT: ProtoBuf.ProtoWriter.WriteInt32((int)40504, b); break;
                case BS.ProtocolCode.RELAY_lAB_REQ_CREATE_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)40505, b); break;
                // This case writes 40510 and is listed before the cases that write 40506 to 40509.
                // The following case writes 40511. 40510 = 2 * 16384 + 60 * 128 + 62, encoded 0xBE
                // 0xBC 0x02.
                case BS.ProtocolCode.RELAY_lAB_ACK_CREATE_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)40510, b); break;
                case BS.ProtocolCode.RELAY_lAB_ACK_FREE_MR_MOONLIGHT: ProtoBuf.ProtoWriter.WriteInt32((int)40511, b); break;
                case BS.ProtocolCode.RELAY_sTATUE_REQ_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)40506, b); break;
                case BS.ProtocolCode.RELAY_sTATUE_ACK_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)40507, b); break;
                case BS.ProtocolCode.RELAY_sTATUE_REQ_INIT: ProtoBuf.ProtoWriter.WriteInt32((int)40508, b); break;
                case BS.ProtocolCode.RELAY_sTATUE_ACK_INIT: ProtoBuf.ProtoWriter.WriteInt32((int)40509, b); break;
                // This block starts at 40610, not at 40600, and runs to 40617. 40610 = 2 * 16384 +
                // 61 * 128 + 34, encoded 0xA2 0xBD 0x02.
                case BS.ProtocolCode.RELAY_pUB_REQ_ROLL_DICE: ProtoBuf.ProtoWriter.WriteInt32((int)40610, b); break;
                case BS.ProtocolCode.RELAY_pUB_ACK_ROLL_DICE: ProtoBuf.ProtoWriter.WriteInt32((int)40611, b); break;
                case BS.ProtocolCode.RELAY_pUB_REQ_BUY_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)40612, b); break;
                case BS.ProtocolCode.RELAY_pUB_ACK_BUY_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)40613, b); break;
                case BS.ProtocolCode.RELAY_pUB_REQ_WAREHOUSE_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)40614, b); break;
                case BS.ProtocolCode.RELAY_pUB_ACK_WAREHOUSE_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)40615, b); break;
                case BS.ProtocolCode.RELAY_pUB_REQ_CHANGE_WAREHOUSE_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)40616, b); break;
                case BS.ProtocolCode.RELAY_pUB_ACK_CHANGE_WAREHOUSE_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)40617, b); break;
                // 40700 = 2 * 16384 + 61 * 128 + 124, encoded 0xFC 0xBD 0x02. It shares its middle
                // byte with 40610.
                case BS.ProtocolCode.RELAY_mYSTERY_ACT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)40700, b); break;
                case BS.ProtocolCode.RELAY_mYSTERY_SELECT_PARTY: ProtoBuf.ProtoWriter.WriteInt32((int)40701, b); break;
                // 40800 = 2 * 16384 + 62 * 128 + 96, encoded 0xE0 0xBE 0x02.
                case BS.ProtocolCode.RELAY_sKELETON_ACT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)40800, b); break;
                case BS.ProtocolCode.RELAY_sKELETON_REQ_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)40801, b); break;
                // 40900 = 2 * 16384 + 63 * 128 + 68, encoded 0xC4 0xBF 0x02.
                case BS.ProtocolCode.RELAY_cARDPACK_ACT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)40900, b); break;
                case BS.ProtocolCode.RELAY_cARDPACK_REQ_BUY_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)40901, b); break;
                // 41000 = 2 * 16384 + 64 * 128 + 40, encoded 0xA8 0xC0 0x02. Bits 7 to 13 hold 64
                // here, which is 0x40, and it becomes 0xC0 once the continuation bit is added.
                case BS.ProtocolCode.RELAY_cONTEST_ACT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)41000, b); break;
                case BS.ProtocolCode.RELAY_cONTEST_REQ_GUESS: ProtoBuf.ProtoWriter.WriteInt32((int)41001, b); break;
                // A consecutive run from 42001 to 42008 starts here and mixes prefixes. No case
                // writes 42009 to 42012. 42001 = 2 * 16384 + 72 * 128 + 17, encoded 0x91 0xC8
                // 0x02.
                case BS.ProtocolCode.RELAY_lAB_ACT_FREE_MR_MOONLIGHT: ProtoBuf.ProtoWriter.WriteInt32((int)42001, b); break;
                case BS.ProtocolCode.RELAY_aLTAR_ACT_BUFF_ALTAR_END: ProtoBuf.ProtoWriter.WriteInt32((int)42002, b); break;
                case BS.ProtocolCode.RELAY_aLTAR_ACT_NON_BUFF_ALTAR_END: ProtoBuf.ProtoWriter.WriteInt32((int)42003, b); break;
                case BS.ProtocolCode.RELAY_aLTAR_ACT_ROLLDICE_MONSTER_END: ProtoBuf.ProtoWriter.WriteInt32((int)42004, b); break;
                case BS.ProtocolCode.RELAY_aLTAR_ACT_ROLLDICE_GREED_END: ProtoBuf.ProtoWriter.WriteInt32((int)42005, b); break;
                case BS.ProtocolCode.RELAY_aLTAR_ACT_BATTLE_ALTAR_END: ProtoBuf.ProtoWriter.WriteInt32((int)42006, b); break;
                case BS.ProtocolCode.RELAY_bOTAN_ACK_DICE_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)42007, b); break;
                case BS.ProtocolCode.RELAY_gM_ACK_CREATE_MONSTER_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)42008, b); break;
                // The numbering resumes at 42013 after the unused 42009 to 42012. 42013 = 2 *
                // 16384 + 72 * 128 + 29, encoded 0x9D 0xC8 0x02. The run continues to 42021.
                case BS.ProtocolCode.RELAY_cOLISEUM_ACT_HIT_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)42013, b); break;
                case BS.ProtocolCode.RELAY_cOLISEUM_ACT_DIE_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)42014, b); break;
                case BS.ProtocolCode.RELAY_cOLISEUM_ACT_SETTLEMENT_START: ProtoBuf.ProtoWriter.WriteInt32((int)42015, b); break;
                case BS.ProtocolCode.RELAY_cOLISEUM_ACT_SETTLEMENT_BEST_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)42016, b); break;
                case BS.ProtocolCode.RELAY_cOLISEUM_ACT_SETTLEMENT_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)42017, b); break;
                case BS.ProtocolCode.RELAY_cOLISEUM_ACT_SAVE_DATA_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)42018, b); break;
                case BS.ProtocolCode.RELAY_cOLISEUM_ACT_SETTLEMENT_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)42019, b); break;
                case BS.ProtocolCode.RELAY_cOLISEUM_ACT_SETTLEMENT_ACTION: ProtoBuf.ProtoWriter.WriteInt32((int)42020, b); break;
                // 42021 = 2 * 16384 + 72 * 128 + 37, encoded 0xA5 0xC8 0x02.
                case BS.ProtocolCode.RELAY_cOLISEUM_ACT_SETTLEMENT_END: ProtoBuf.ProtoWriter.WriteInt32((int)42021, b); break;
                // Fifteen cases write 50001 to 50015, the largest numbers in the table. 50001 = 3
                // * 16384 + 6 * 128 + 81, encoded 0xD1 0x86 0x03.
                case BS.ProtocolCode.RELAY_lOGIN_REQ_CHECK_VERSION: ProtoBuf.ProtoWriter.WriteInt32((int)50001, b); break;
                case BS.ProtocolCode.RELAY_lOGIN_ACK_CHECK_VERSION: ProtoBuf.ProtoWriter.WriteInt32((int)50002, b); break;
                case BS.ProtocolCode.RELAY_lOGIN_REQ_LOGIN_MEM: ProtoBuf.ProtoWriter.WriteInt32((int)50003, b); break;
                case BS.ProtocolCode.RELAY_lOGIN_ACK_LOGIN_MEM: ProtoBuf.ProtoWriter.WriteInt32((int)50004, b); break;
                case BS.ProtocolCode.RELAY_lOGIN_REQ_ENTER_QUEUE: ProtoBuf.ProtoWriter.WriteInt32((int)50005, b); break;
                case BS.ProtocolCode.RELAY_lOGIN_ACK_ENTER_QUEUE: ProtoBuf.ProtoWriter.WriteInt32((int)50006, b); break;
                case BS.ProtocolCode.RELAY_lOGIN_REQ_SELECT_CHAR: ProtoBuf.ProtoWriter.WriteInt32((int)50007, b); break;
                case BS.ProtocolCode.RELAY_lOGIN_ACK_SELECT_CHAR: ProtoBuf.ProtoWriter.WriteInt32((int)50008, b); break;
                case BS.ProtocolCode.RELAY_lOGIN_REQ_ENTER_GAME_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)50009, b); break;
                case BS.ProtocolCode.RELAY_lOGIN_ACK_ENTER_GAME_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)50010, b); break;
                case BS.ProtocolCode.RELAY_lOGIN_REQ_GAME_SERVER_CHECK: ProtoBuf.ProtoWriter.WriteInt32((int)50011, b); break;
                case BS.ProtocolCode.RELAY_lOGIN_ACK_GAME_SERVER_CHECK: ProtoBuf.ProtoWriter.WriteInt32((int)50012, b); break;
                case BS.ProtocolCode.RELAY_lOGIN_REQ_REMAIN_SERVER_CHECK: ProtoBuf.ProtoWriter.WriteInt32((int)50013, b); break;
                case BS.ProtocolCode.RELAY_lOGIN_ACK_REMAIN_SERVER_CHECK: ProtoBuf.ProtoWriter.WriteInt32((int)50014, b); break;
                // 50015 = 3 * 16384 + 6 * 128 + 95, encoded 0xDF 0x86 0x03. Because every constant
                // here is below 2097152, no value written by this switch needs a fourth varint
                // byte.
                case BS.ProtocolCode.RELAY_lOGIN_REQ_SELECT_SHADOW: ProtoBuf.ProtoWriter.WriteInt32((int)50015, b); break;
                // Any d not named in a case reaches this branch. That includes an integer cast to
                // BS.ProtocolCode that matches no member, and a member added to the enum without a
                // case here. ThrowEnumException reports the value and ends the write after the
                // field 1 key has been passed to b, and field 2 is never reached. A new member
                // needs a case with its wire number before it can be serialized.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)d); break;
            }
        }

        // Reads the success flag for field 2. Unlike field 1, it has no skip test, so field 2 is
        // written for both false and true.
        bool e = a.success;
        // The key for field 2 with the varint wire type is (2 << 3) | 0 = 0x10. Because field 1 is
        // handled first, the known fields come out in ascending field order.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        // The flag is written as the varint 0 or 1. Worked example: a code that writes 10001 with
        // success true gives 0x08 0x91 0x4E 0x10 0x01, five bytes. A skipped code with success
        // false gives only 0x10 0x00.
        ProtoBuf.ProtoWriter.WriteBoolean(e, b);
        // Writes any extension data stored on the object after the known fields, so fields kept on
        // the object but not described by this type go back into the output. The cast to
        // ProtoBuf.IExtensible is evaluated here, after fields 1 and 2 have already been written
        // to b.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
}
