/*
 * Serializes a BS.ReqUpdateEntry into protocol-buffer wire format through protobuf-net's
 * ProtoWriter, as one static Write method on the partial LanteTia type model. Control runs in
 * field-number order. First comes an exact-type guard. Then field 1, the code, is turned from an
 * enum member into a fixed wire number by a long switch, and it is left out for one default
 * member. Field 2, the mode, is mapped the same way, then field 3 writes each element of seqs as
 * its own varint, and any extension data comes last. The literal-to-member tables are the contract
 * with every decoder, so editing one literal changes the bytes that peers read.
 */
using ProtoBuf; using ProtoBuf.Meta;
    public sealed partial class LanteTia : TypeModel
    {
        /// <summary>
        /// Appends field bytes to a writer the caller already holds. It opens no sub-item and
        /// writes no length prefix, so any framing around the message belongs to the caller. A null
        /// obj fails at the first GetType call with a NullReferenceException before anything
        /// reaches the writer. Fields go out in ascending number order, 1, 2 and 3, and then
        /// extensions, so equal inputs produce identical byte sequences.
        /// </summary>
        private static void Write(global::BS.ReqUpdateEntry obj, ProtoBuf.ProtoWriter writer)
        {
            // Only an instance whose runtime type is exactly ReqUpdateEntry gets past this line. A
            // derived instance is rejected through the model's ThrowUnexpectedSubtype, because
            // this method writes only the base type's members and anything a subclass adds would
            // be dropped. The check runs before any field header, so a rejected object leaves
            // nothing from this call in the writer.
            if (obj.GetType() != typeof(global::BS.ReqUpdateEntry)) ThrowUnexpectedSubtype(typeof(global::BS.ReqUpdateEntry), obj.GetType());
            // The code is read once into a local, so the default test and the switch below both
            // act on that one value. The case labels compare enum members, not raw integers, so
            // the wire number is decided only by which label matches and by the literal on that
            // label.
            var code = obj.code;
            // Field 1 is left out when the code equals REQ_UpdateEntry, which this
            // model treats as the field's default. That member's wire number, 20011, is therefore
            // never sent from here. The decoder must apply the same default whenever field 1 is
            // missing, or it will read a different code. A decoder that falls back to the protobuf
            // zero default would see wire value 0, which this table pairs with PC_EMPTY. If the
            // default changes here but not in every decoder, any message without field 1 changes
            // meaning with no error. PC_EMPTY is not the default, so an empty code is still
            // written out.
            if (code != global::BS.ProtocolCode.REQ_UpdateEntry)
            {
                // The header is the varint of (1 << 3) | 0, the single byte 0x08, because Variant
                // is wire type 0. It is written before the switch picks a value. If the switch
                // falls to its default case, the header is already in the writer when the enum
                // exception is raised.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // Each case pairs one ProtocolCode member with a literal wire number. The bytes
                // therefore depend only on this table and not on the numbers the enum itself
                // declares: renumbering the enum leaves the output unchanged. The cases are not
                // listed in wire-number order. C# requires distinct labels but not distinct
                // literals, so when you add a member, check its number against the whole table,
                // not only its neighbours.
                switch ((global::BS.ProtocolCode)code)
                {
                    // Wire value 0 encodes as one byte, so this case emits 08 00. That is two
                    // bytes, and a decoder can tell them apart from a message with no field 1 at
                    // all.
                    case global::BS.ProtocolCode.PC_EMPTY: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                    // Values 1 to 3 and 10 to 21 each fit in one varint byte, so these codes cost
                    // two bytes including the header; PC_REQ_MATCH_REQUEST_10, for example, gives
                    // 08 01. No case in the table emits 4 through 9, so a decoder that meets those
                    // numbers in field 1 has no member from this table to match them to.
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REQUEST_10: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_CANCEL_10: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_FRIEND_MATCH_REQUEST_10: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                    // From this case through PC_REQ_LEAVE_GAME_10 the literals run without gaps
                    // from 10 to 21, in list order. A member inserted inside this run needs a
                    // number outside it. Shifting the later literals instead would change the
                    // bytes for codes that peers already use.
                    case global::BS.ProtocolCode.PC_REQ_MATCH_ACCEPT_10: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REJECT_10: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BATTLE_READY_10: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                    // PC_REQ_GAME_START_10 writes 13, so the field is 08 0D: the header byte, then
                    // 13 as the single varint byte 0x0D.
                    case global::BS.ProtocolCode.PC_REQ_GAME_START_10: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SELECT_DICE_10: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_ACTION_10: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_GAME_10: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_INVITE_REMATCH_10: ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_INVITE_RANDOM_REMATCH_10: ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_ACCEPT_10: ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_REJECT_10: ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                    // 21 is the highest number in this low run. The next literal below jumps to
                    // 10101, so everything from 22 to 10000 is unused by the table.
                    case global::BS.ProtocolCode.PC_REQ_LEAVE_GAME_10: ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                    // The 10101 to 10112 run is listed before the 10001 run below, even though its
                    // numbers are larger; a switch does not care about listing order. Any value
                    // from 128 to 16383 needs two varint bytes, so these codes take three bytes
                    // with the header. 10101 is 78 × 128 + 117, which gives 0xF5 (117 with the
                    // continuation bit) followed by 0x4E, so the field is 08 F5 4E.
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_QUICK_11: ProtoBuf.ProtoWriter.WriteInt32(10101, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_ADVANCED_11: ProtoBuf.ProtoWriter.WriteInt32(10102, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REQUEST_11: ProtoBuf.ProtoWriter.WriteInt32(10103, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_ACCEPT_11: ProtoBuf.ProtoWriter.WriteInt32(10104, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REJECT_11: ProtoBuf.ProtoWriter.WriteInt32(10105, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_CANCEL_11: ProtoBuf.ProtoWriter.WriteInt32(10106, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BATTLE_READY_11: ProtoBuf.ProtoWriter.WriteInt32(10107, writer); break;
                    // 10108 is 78 × 128 + 124, which encodes as FC 4E. Every value from 9984 to
                    // 10111 shares the second byte 0x4E and differs only in the first.
                    case global::BS.ProtocolCode.PC_REQ_GAME_START_11: ProtoBuf.ProtoWriter.WriteInt32(10108, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SELECT_DICE_11: ProtoBuf.ProtoWriter.WriteInt32(10109, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_ACTION_11: ProtoBuf.ProtoWriter.WriteInt32(10110, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_GAME_11: ProtoBuf.ProtoWriter.WriteInt32(10111, writer); break;
                    // 10112 is exactly 79 × 128. Its low seven bits are zero, but the continuation
                    // bit is still set, so the field is 08 80 4F. This shows a first varint byte
                    // of 0x80 that carries no value bits.
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_ACCEPT_11: ProtoBuf.ProtoWriter.WriteInt32(10112, writer); break;
                    // PC_REQ_TOURNAMENT_11 opens the 10001 to 10050 run. In list order it
                    // continues without gaps through PC_REQ_TOURNAMENT_DECK_EFFECT_OFF_10, and
                    // every value in it is a two-byte varint.
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_11: ProtoBuf.ProtoWriter.WriteInt32(10001, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNMAMNETREADY_11: ProtoBuf.ProtoWriter.WriteInt32(10002, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_ACCEPT_NOTICE_11: ProtoBuf.ProtoWriter.WriteInt32(10003, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_LEAVE_TOURNAMENT_11: ProtoBuf.ProtoWriter.WriteInt32(10004, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REJECT_NOTICE_11: ProtoBuf.ProtoWriter.WriteInt32(10005, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_EVENT_STATE_11: ProtoBuf.ProtoWriter.WriteInt32(10006, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_EVENT_11: ProtoBuf.ProtoWriter.WriteInt32(10007, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_EVENT_ADVANCED_11: ProtoBuf.ProtoWriter.WriteInt32(10008, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_EVENT_CONTINUE_11: ProtoBuf.ProtoWriter.WriteInt32(10009, writer); break;
                    // 10010 is 78 × 128 + 26, so this case writes 9A 4E after the 0x08 header.
                    case global::BS.ProtocolCode.PC_REQ_EVENT_QUICK_BATTLE_READY_11: ProtoBuf.ProtoWriter.WriteInt32(10010, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_EVENT_QUICK_MATCHREQUEST_11: ProtoBuf.ProtoWriter.WriteInt32(10011, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_EVENT_QUICK_MATCHACCEPT_NOTICE_11: ProtoBuf.ProtoWriter.WriteInt32(10012, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_EVENT_QUICK_MATCHREJECT_NOTICE_11: ProtoBuf.ProtoWriter.WriteInt32(10013, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_EVENT_QUICK_MATCHCANCEL_11: ProtoBuf.ProtoWriter.WriteInt32(10014, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_EVENT_LEAVE_11: ProtoBuf.ProtoWriter.WriteInt32(10015, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MIRACLE_11: ProtoBuf.ProtoWriter.WriteInt32(10016, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_EVENTTOURNAMENT_MATCH_STATE_11: ProtoBuf.ProtoWriter.WriteInt32(10017, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_EVENT_QUICK_STATE_11: ProtoBuf.ProtoWriter.WriteInt32(10018, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_EVENT_EVENT_STATE_ADV_11: ProtoBuf.ProtoWriter.WriteInt32(10019, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_EVENT_ADV_READY_11: ProtoBuf.ProtoWriter.WriteInt32(10020, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_EVENT_ADV_MATCHREQUEST_11: ProtoBuf.ProtoWriter.WriteInt32(10021, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_EVENT_ADV_MATCHACCEPT_11: ProtoBuf.ProtoWriter.WriteInt32(10022, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_EVENT_ADV_MATCHREJECT_11: ProtoBuf.ProtoWriter.WriteInt32(10023, writer); break;
                    // This member and PC_REQ_EVENT_ADV_LOSECANCEL two lines below lack the suffix
                    // their neighbours carry, yet they sit inside the same run and take 10024 and
                    // 10026. A code's number comes from its literal, not from the shape of its
                    // name.
                    case global::BS.ProtocolCode.PC_REQ_EVENT_ADV_MATCHCANCEL: ProtoBuf.ProtoWriter.WriteInt32(10024, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_EVENT_ADV_STATE_11: ProtoBuf.ProtoWriter.WriteInt32(10025, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_EVENT_ADV_LOSECANCEL: ProtoBuf.ProtoWriter.WriteInt32(10026, writer); break;
                    // 10027 is 78 × 128 + 43, encoded as AB 4E. The run then carries on to 10031
                    // before the members with a _10 suffix begin at 10032.
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_SHOP: ProtoBuf.ProtoWriter.WriteInt32(10027, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_NOT_BUY_ITEM_CHECK: ProtoBuf.ProtoWriter.WriteInt32(10028, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_ADV_ENTER_CONFIRM: ProtoBuf.ProtoWriter.WriteInt32(10029, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_ADV_ENTER: ProtoBuf.ProtoWriter.WriteInt32(10030, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_ADV_INFO_POPUP: ProtoBuf.ProtoWriter.WriteInt32(10031, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_DECK_10: ProtoBuf.ProtoWriter.WriteInt32(10032, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_MATCH_START_10: ProtoBuf.ProtoWriter.WriteInt32(10033, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_MATCH_LEAVE_10: ProtoBuf.ProtoWriter.WriteInt32(10034, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_MATCH_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32(10035, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_MATCH_REJECT: ProtoBuf.ProtoWriter.WriteInt32(10036, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_MATCH_CANCEL: ProtoBuf.ProtoWriter.WriteInt32(10037, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_ADV_ENTER_BY_WINNER_11: ProtoBuf.ProtoWriter.WriteInt32(10038, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_ADV_MENU_STATUS_11: ProtoBuf.ProtoWriter.WriteInt32(10039, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_MATCH_READY_10: ProtoBuf.ProtoWriter.WriteInt32(10040, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_DECK_READY_10: ProtoBuf.ProtoWriter.WriteInt32(10041, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_BET_10: ProtoBuf.ProtoWriter.WriteInt32(10042, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_GAME_ACTION_10: ProtoBuf.ProtoWriter.WriteInt32(10043, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_GAME_SHOW_ITEM_10: ProtoBuf.ProtoWriter.WriteInt32(10044, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_DECK_EFFECT_ON_10: ProtoBuf.ProtoWriter.WriteInt32(10045, writer); break;
                    // PC_REQ_GET_INAPP_HISTORY_12 takes 10046, between two members with the _10
                    // suffix. Codes are not grouped by suffix in the numbering, so a name's suffix
                    // does not tell you which numeric run it belongs to.
                    case global::BS.ProtocolCode.PC_REQ_GET_INAPP_HISTORY_12: ProtoBuf.ProtoWriter.WriteInt32(10046, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_DECK_SAVE_10: ProtoBuf.ProtoWriter.WriteInt32(10047, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_CASH_FACEBOOK_ALARM_VIEW: ProtoBuf.ProtoWriter.WriteInt32(10048, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_CASH_BONUS_VIEW: ProtoBuf.ProtoWriter.WriteInt32(10049, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_DECK_EFFECT_OFF_10: ProtoBuf.ProtoWriter.WriteInt32(10050, writer); break;
                    // Values from 16384 up to 2097151 take three varint bytes, so from here on
                    // field 1 costs four bytes with its header. Worked: 20001 is 156 × 128 + 33,
                    // which gives 0xA1 (33 with the continuation bit). 156 is 128 + 28, which
                    // gives 0x9C and then 0x01. The field is 08 A1 9C 01.
                    case global::BS.ProtocolCode.PC_REQ_BATTLE_READY_20: ProtoBuf.ProtoWriter.WriteInt32(20001, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REQUEST_20: ProtoBuf.ProtoWriter.WriteInt32(20002, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_ACCEPT_20: ProtoBuf.ProtoWriter.WriteInt32(20003, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REJECT_20: ProtoBuf.ProtoWriter.WriteInt32(20004, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_CANCEL_20: ProtoBuf.ProtoWriter.WriteInt32(20005, writer); break;
                    // 20006 is 156 × 128 + 38, encoded as A6 9C 01. Throughout 19968 to 20095 only
                    // the first byte changes.
                    case global::BS.ProtocolCode.PC_REQ_GAME_START_20: ProtoBuf.ProtoWriter.WriteInt32(20006, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SELECT_DICE_20: ProtoBuf.ProtoWriter.WriteInt32(20007, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_ACTION_20: ProtoBuf.ProtoWriter.WriteInt32(20008, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_GAME_20: ProtoBuf.ProtoWriter.WriteInt32(20009, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_INVITE_REMATCH_20: ProtoBuf.ProtoWriter.WriteInt32(20010, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_INVITE_RANDOM_REMATCH_20: ProtoBuf.ProtoWriter.WriteInt32(20011, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_ACCEPT_20: ProtoBuf.ProtoWriter.WriteInt32(20012, writer); break;
                    // The 20101 to 20112 block is listed between 20012 and 20013. Lookups do not
                    // depend on that, but anyone searching for the next free 200xx number has to
                    // read past this block to find 20013 onward below.
                    case global::BS.ProtocolCode.PC_REQ_BATTLE_READY_22: ProtoBuf.ProtoWriter.WriteInt32(20101, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REQUEST_22: ProtoBuf.ProtoWriter.WriteInt32(20102, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_ACCEPT_22: ProtoBuf.ProtoWriter.WriteInt32(20103, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REJECT_22: ProtoBuf.ProtoWriter.WriteInt32(20104, writer); break;
                    // 20105 is 157 × 128 + 9, and 157 is 128 + 29, so the value bytes are 89 9D
                    // 01.
                    case global::BS.ProtocolCode.PC_REQ_MATCH_CANCEL_22: ProtoBuf.ProtoWriter.WriteInt32(20105, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_START_22: ProtoBuf.ProtoWriter.WriteInt32(20106, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SELECT_DICE_22: ProtoBuf.ProtoWriter.WriteInt32(20107, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_ACTION_22: ProtoBuf.ProtoWriter.WriteInt32(20108, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_GAME_22: ProtoBuf.ProtoWriter.WriteInt32(20109, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_INVITE_REMATCH_22: ProtoBuf.ProtoWriter.WriteInt32(20110, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_INVITE_RANDOM_REMATCH_22: ProtoBuf.ProtoWriter.WriteInt32(20111, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_ACCEPT_22: ProtoBuf.ProtoWriter.WriteInt32(20112, writer); break;
                    // These two take 20013 and 20014 and continue the 200xx run that stopped at
                    // 20012 above. The run pauses again for the 20201 block and resumes at 20015.
                    case global::BS.ProtocolCode.PC_REQ_LEAVE_GAME_20: ProtoBuf.ProtoWriter.WriteInt32(20013, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_LEAVE_GAME_22: ProtoBuf.ProtoWriter.WriteInt32(20014, writer); break;
                    // The 20201 to 20204 block holds four codes and is again placed mid-sequence,
                    // between 20014 and 20015. No other case in the table uses the 202xx hundred.
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REQUEST_APP_21: ProtoBuf.ProtoWriter.WriteInt32(20201, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_ACCEPT_APP_21: ProtoBuf.ProtoWriter.WriteInt32(20202, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REJECT_APP_21: ProtoBuf.ProtoWriter.WriteInt32(20203, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_CANCEL_APP_21: ProtoBuf.ProtoWriter.WriteInt32(20204, writer); break;
                    // The 200xx numbering resumes at 20015 and runs without gaps to 20062 at
                    // PC_REQ_REMATCH_ACCEPT_BOT_21. That covers the plain _21 members and then
                    // three _BOT_ groups.
                    case global::BS.ProtocolCode.PC_REQ_BATTLE_READY_21: ProtoBuf.ProtoWriter.WriteInt32(20015, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_START_21: ProtoBuf.ProtoWriter.WriteInt32(20016, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SELECT_DICE_21: ProtoBuf.ProtoWriter.WriteInt32(20017, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_ACTION_21: ProtoBuf.ProtoWriter.WriteInt32(20018, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_GAME_21: ProtoBuf.ProtoWriter.WriteInt32(20019, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_INVITE_REMATCH_21: ProtoBuf.ProtoWriter.WriteInt32(20020, writer); break;
                    // 20021 is 156 × 128 + 53, encoded as B5 9C 01 after the 0x08 header.
                    case global::BS.ProtocolCode.PC_REQ_INVITE_RANDOM_REMATCH_21: ProtoBuf.ProtoWriter.WriteInt32(20021, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_ACCEPT_21: ProtoBuf.ProtoWriter.WriteInt32(20022, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_REJECT_21: ProtoBuf.ProtoWriter.WriteInt32(20023, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_LEAVE_GAME_21: ProtoBuf.ProtoWriter.WriteInt32(20024, writer); break;
                    // The _BOT_20 group spans 20025 to 20038, fourteen codes. The _BOT_22 group
                    // after it spans twelve (20039 to 20050), and _BOT_21 also spans twelve (20051
                    // to 20062). The groups differ in size, so a code's number cannot be found by
                    // adding a fixed offset to its group's first number.
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REQUEST_BOT_20: ProtoBuf.ProtoWriter.WriteInt32(20025, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_ACCEPT_BOT_20: ProtoBuf.ProtoWriter.WriteInt32(20026, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REJECT_BOT_20: ProtoBuf.ProtoWriter.WriteInt32(20027, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_CANCEL_BOT_20: ProtoBuf.ProtoWriter.WriteInt32(20028, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BATTLE_READY_BOT_20: ProtoBuf.ProtoWriter.WriteInt32(20029, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_START_BOT_20: ProtoBuf.ProtoWriter.WriteInt32(20030, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SELECT_DICE_BOT_20: ProtoBuf.ProtoWriter.WriteInt32(20031, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_ACTION_BOT_20: ProtoBuf.ProtoWriter.WriteInt32(20032, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_GAME_BOT_20: ProtoBuf.ProtoWriter.WriteInt32(20033, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_INVITE_REMATCH_BOT_20: ProtoBuf.ProtoWriter.WriteInt32(20034, writer); break;
                    // 20035 is 156 × 128 + 67, which gives C3 9C 01. Every 200xx literal in the
                    // table shares the trailing 9C 01 or 9D 01, depending on whether it is below
                    // or above 20096.
                    case global::BS.ProtocolCode.PC_REQ_INVITE_RANDOM_REMATCH_BOT_20: ProtoBuf.ProtoWriter.WriteInt32(20035, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_ACCEPT_BOT_20: ProtoBuf.ProtoWriter.WriteInt32(20036, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_REJECT_BOT_20: ProtoBuf.ProtoWriter.WriteInt32(20037, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_LEAVE_GAME_BOT_20: ProtoBuf.ProtoWriter.WriteInt32(20038, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REQUEST_BOT_22: ProtoBuf.ProtoWriter.WriteInt32(20039, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_ACCEPT_BOT_22: ProtoBuf.ProtoWriter.WriteInt32(20040, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REJECT_BOT_22: ProtoBuf.ProtoWriter.WriteInt32(20041, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_CANCEL_BOT_22: ProtoBuf.ProtoWriter.WriteInt32(20042, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BATTLE_READY_BOT_22: ProtoBuf.ProtoWriter.WriteInt32(20043, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_START_BOT_22: ProtoBuf.ProtoWriter.WriteInt32(20044, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SELECT_DICE_BOT_22: ProtoBuf.ProtoWriter.WriteInt32(20045, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_ACTION_BOT_22: ProtoBuf.ProtoWriter.WriteInt32(20046, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_GAME_BOT_22: ProtoBuf.ProtoWriter.WriteInt32(20047, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_INVITE_REMATCH_BOT_22: ProtoBuf.ProtoWriter.WriteInt32(20048, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_INVITE_RANDOM_REMATCH_BOT_22: ProtoBuf.ProtoWriter.WriteInt32(20049, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_ACCEPT_BOT_22: ProtoBuf.ProtoWriter.WriteInt32(20050, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REQUEST_BOT_21: ProtoBuf.ProtoWriter.WriteInt32(20051, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_ACCEPT_BOT_21: ProtoBuf.ProtoWriter.WriteInt32(20052, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REJECT_BOT_21: ProtoBuf.ProtoWriter.WriteInt32(20053, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_CANCEL_BOT_21: ProtoBuf.ProtoWriter.WriteInt32(20054, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BATTLE_READY_BOT_21: ProtoBuf.ProtoWriter.WriteInt32(20055, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_START_BOT_21: ProtoBuf.ProtoWriter.WriteInt32(20056, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SELECT_DICE_BOT_21: ProtoBuf.ProtoWriter.WriteInt32(20057, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_ACTION_BOT_21: ProtoBuf.ProtoWriter.WriteInt32(20058, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_GAME_BOT_21: ProtoBuf.ProtoWriter.WriteInt32(20059, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_INVITE_REMATCH_BOT_21: ProtoBuf.ProtoWriter.WriteInt32(20060, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_INVITE_RANDOM_REMATCH_BOT_21: ProtoBuf.ProtoWriter.WriteInt32(20061, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_ACCEPT_BOT_21: ProtoBuf.ProtoWriter.WriteInt32(20062, writer); break;
                    // Within this family the numbering jumps from 20526 at PC_REQ_GAME_START_VIP
                    // to 20601 at PC_REQ_SELECT_DICE_VIP. After 20610 nothing is used until the
                    // next block starts at 20701, so 20527 to 20600 and 20611 to 20700 stay free.
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REQUEST_VIP: ProtoBuf.ProtoWriter.WriteInt32(20521, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_ACCEPT_VIP: ProtoBuf.ProtoWriter.WriteInt32(20522, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REJECT_VIP: ProtoBuf.ProtoWriter.WriteInt32(20523, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_CANCEL_VIP: ProtoBuf.ProtoWriter.WriteInt32(20524, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BATTLE_READY_VIP: ProtoBuf.ProtoWriter.WriteInt32(20525, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_START_VIP: ProtoBuf.ProtoWriter.WriteInt32(20526, writer); break;
                    // 20601 is 160 × 128 + 121, and 160 is 128 + 32, so the value bytes are F9 A0
                    // 01.
                    case global::BS.ProtocolCode.PC_REQ_SELECT_DICE_VIP: ProtoBuf.ProtoWriter.WriteInt32(20601, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_ACTION_VIP: ProtoBuf.ProtoWriter.WriteInt32(20602, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_GAME_VIP: ProtoBuf.ProtoWriter.WriteInt32(20603, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_INVITE_REMATCH_VIP: ProtoBuf.ProtoWriter.WriteInt32(20604, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_INVITE_RANDOM_REMATCH_VIP: ProtoBuf.ProtoWriter.WriteInt32(20605, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_ACCEPT_VIP: ProtoBuf.ProtoWriter.WriteInt32(20606, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_REJECT_VIP: ProtoBuf.ProtoWriter.WriteInt32(20607, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_LEAVE_GAME_VIP: ProtoBuf.ProtoWriter.WriteInt32(20608, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REQUEST_VIP_APP: ProtoBuf.ProtoWriter.WriteInt32(20609, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_ACCEPT_VIP_APP: ProtoBuf.ProtoWriter.WriteInt32(20610, writer); break;
                    // 20701 to 20719 runs without gaps. The group that follows continues straight
                    // on from 20720 instead of starting a new hundred, so this block and the next
                    // share one range, 20701 to 20738.
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REQUEST_VIP_BOT: ProtoBuf.ProtoWriter.WriteInt32(20701, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_ACCEPT_VIP_BOT: ProtoBuf.ProtoWriter.WriteInt32(20702, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REJECT_VIP_BOT: ProtoBuf.ProtoWriter.WriteInt32(20703, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_CANCEL_VIP_BOT: ProtoBuf.ProtoWriter.WriteInt32(20704, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BATTLE_READY_VIP_BOT: ProtoBuf.ProtoWriter.WriteInt32(20705, writer); break;
                    // 20706 is 161 × 128 + 98, which gives E2 A1 01 after the header.
                    case global::BS.ProtocolCode.PC_REQ_GAME_START_VIP_BOT: ProtoBuf.ProtoWriter.WriteInt32(20706, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SELECT_DICE_VIP_BOT: ProtoBuf.ProtoWriter.WriteInt32(20707, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_ACTION_VIP_BOT: ProtoBuf.ProtoWriter.WriteInt32(20708, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_GAME_VIP_BOT: ProtoBuf.ProtoWriter.WriteInt32(20709, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_INVITE_REMATCH_VIP_BOT: ProtoBuf.ProtoWriter.WriteInt32(20710, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_INVITE_RANDOM_REMATCH_VIP_BOT: ProtoBuf.ProtoWriter.WriteInt32(20711, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_ACCEPT_VIP_BOT: ProtoBuf.ProtoWriter.WriteInt32(20712, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_REJECT_VIP_BOT: ProtoBuf.ProtoWriter.WriteInt32(20713, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_LEAVE_GAME_VIP_BOT: ProtoBuf.ProtoWriter.WriteInt32(20714, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REQUEST_APP_VIP: ProtoBuf.ProtoWriter.WriteInt32(20715, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_ACCEPT_APP_VIP: ProtoBuf.ProtoWriter.WriteInt32(20716, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REJECT_APP_VIP: ProtoBuf.ProtoWriter.WriteInt32(20717, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_BUTTON_ACTION_VIP: ProtoBuf.ProtoWriter.WriteInt32(20718, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BOT_BLUFF_VIP: ProtoBuf.ProtoWriter.WriteInt32(20719, writer); break;
                    // The VIP2 members repeat the action names of the VIP members above but get
                    // their own numbers, so the two families stay distinct on the wire even for
                    // the same action.
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REQUEST_VIP2: ProtoBuf.ProtoWriter.WriteInt32(20720, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_ACCEPT_VIP2: ProtoBuf.ProtoWriter.WriteInt32(20721, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REJECT_VIP2: ProtoBuf.ProtoWriter.WriteInt32(20722, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_CANCEL_VIP2: ProtoBuf.ProtoWriter.WriteInt32(20723, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BATTLE_READY_VIP2: ProtoBuf.ProtoWriter.WriteInt32(20724, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_START_VIP2: ProtoBuf.ProtoWriter.WriteInt32(20725, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SELECT_DICE_VIP2: ProtoBuf.ProtoWriter.WriteInt32(20726, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_ACTION_VIP2: ProtoBuf.ProtoWriter.WriteInt32(20727, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_GAME_VIP2: ProtoBuf.ProtoWriter.WriteInt32(20728, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_INVITE_REMATCH_VIP2: ProtoBuf.ProtoWriter.WriteInt32(20729, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_INVITE_RANDOM_REMATCH_VIP2: ProtoBuf.ProtoWriter.WriteInt32(20730, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_ACCEPT_VIP2: ProtoBuf.ProtoWriter.WriteInt32(20731, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_REJECT_VIP2: ProtoBuf.ProtoWriter.WriteInt32(20732, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_LEAVE_GAME_VIP2: ProtoBuf.ProtoWriter.WriteInt32(20733, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REQUEST_VIP_APP2: ProtoBuf.ProtoWriter.WriteInt32(20734, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_ACCEPT_VIP_APP2: ProtoBuf.ProtoWriter.WriteInt32(20735, writer); break;
                    // 20736 is exactly 162 × 128, so the value is 80 A2 01: the first byte carries
                    // no value bits, only the continuation flag.
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REJECT_VIP_APP2: ProtoBuf.ProtoWriter.WriteInt32(20736, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_BUTTON_ACTION_VIP2: ProtoBuf.ProtoWriter.WriteInt32(20737, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BOT_BLUFF_VIP2: ProtoBuf.ProtoWriter.WriteInt32(20738, writer); break;
                    // 20801 to 20814 covers fourteen _VIP2_BOT members. The next number in this
                    // hundred, 20815, goes to PC_REQ_KEEP_CONNECT_11 just below.
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REQUEST_VIP2_BOT: ProtoBuf.ProtoWriter.WriteInt32(20801, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_ACCEPT_VIP2_BOT: ProtoBuf.ProtoWriter.WriteInt32(20802, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REJECT_VIP2_BOT: ProtoBuf.ProtoWriter.WriteInt32(20803, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_CANCEL_VIP2_BOT: ProtoBuf.ProtoWriter.WriteInt32(20804, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BATTLE_READY_VIP2_BOT: ProtoBuf.ProtoWriter.WriteInt32(20805, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_START_VIP2_BOT: ProtoBuf.ProtoWriter.WriteInt32(20806, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SELECT_DICE_VIP2_BOT: ProtoBuf.ProtoWriter.WriteInt32(20807, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_ACTION_VIP2_BOT: ProtoBuf.ProtoWriter.WriteInt32(20808, writer); break;
                    // 20809 is 162 × 128 + 73, which encodes as C9 A2 01.
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_GAME_VIP2_BOT: ProtoBuf.ProtoWriter.WriteInt32(20809, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_INVITE_REMATCH_VIP2_BOT: ProtoBuf.ProtoWriter.WriteInt32(20810, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_INVITE_RANDOM_REMATCH_VIP2_BOT: ProtoBuf.ProtoWriter.WriteInt32(20811, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_ACCEPT_VIP2_BOT: ProtoBuf.ProtoWriter.WriteInt32(20812, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_REJECT_VIP2_BOT: ProtoBuf.ProtoWriter.WriteInt32(20813, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_LEAVE_GAME_VIP2_BOT: ProtoBuf.ProtoWriter.WriteInt32(20814, writer); break;
                    // PC_REQ_KEEP_CONNECT_11 is numbered 20815, right after the _VIP2_BOT block,
                    // although many other _11 members sit in the 10xxx runs. Only this literal
                    // decides where it lands on the wire.
                    case global::BS.ProtocolCode.PC_REQ_KEEP_CONNECT_11: ProtoBuf.ProtoWriter.WriteInt32(20815, writer); break;
                    // 30000 is listed here, between the 208xx and 209xx blocks, while the rest of
                    // the 300xx range appears further down from 30001. The next case drops back to
                    // 20901.
                    case global::BS.ProtocolCode.PC_REQ_TEST_FORCE_WIN: ProtoBuf.ProtoWriter.WriteInt32(30000, writer); break;
                    // 20901 to 20910 is five pairs. Each pair is a RESETHASH code followed by a
                    // REGEDITHASH code with consecutive numbers, odd then even.
                    case global::BS.ProtocolCode.PC_REQ_LINKED_BSFLAT_RESETHASH: ProtoBuf.ProtoWriter.WriteInt32(20901, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_LINKED_BSFLAT_REGEDITHASH: ProtoBuf.ProtoWriter.WriteInt32(20902, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_LINKED_FACEBOOK_RESETHASH: ProtoBuf.ProtoWriter.WriteInt32(20903, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_LINKED_FACEBOOK_REGEDITHASH: ProtoBuf.ProtoWriter.WriteInt32(20904, writer); break;
                    // 20905 is 163 × 128 + 41, and 163 is 128 + 35, so the value bytes are A9 A3
                    // 01.
                    case global::BS.ProtocolCode.PC_REQ_LINKED_TWITTER_RESETHASH: ProtoBuf.ProtoWriter.WriteInt32(20905, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_LINKED_TWITTER_REGEDITHASH: ProtoBuf.ProtoWriter.WriteInt32(20906, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_LINKED_NAVER_RESETHASH: ProtoBuf.ProtoWriter.WriteInt32(20907, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_LINKED_NAVER_REGEDITHASH: ProtoBuf.ProtoWriter.WriteInt32(20908, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_LINKED_LINE_RESETHASH: ProtoBuf.ProtoWriter.WriteInt32(20909, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_LINKED_LINE_REGEDITHASH: ProtoBuf.ProtoWriter.WriteInt32(20910, writer); break;
                    // 20911 to 20928 follows the hash pairs with no gap: eighteen codes ending at
                    // 20928, after which the 209xx hundred is unused.
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REQUEST_NAVER: ProtoBuf.ProtoWriter.WriteInt32(20911, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_ACCEPT_NAVER: ProtoBuf.ProtoWriter.WriteInt32(20912, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REJECT_NAVER: ProtoBuf.ProtoWriter.WriteInt32(20913, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_CANCEL_NAVER: ProtoBuf.ProtoWriter.WriteInt32(20914, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BATTLE_READY_NAVER: ProtoBuf.ProtoWriter.WriteInt32(20915, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_START_NAVER: ProtoBuf.ProtoWriter.WriteInt32(20916, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SELECT_DICE_NAVER: ProtoBuf.ProtoWriter.WriteInt32(20917, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_ACTION_NAVER: ProtoBuf.ProtoWriter.WriteInt32(20918, writer); break;
                    // 20919 is 163 × 128 + 55, encoded as B7 A3 01.
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_GAME_NAVER: ProtoBuf.ProtoWriter.WriteInt32(20919, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_INVITE_REMATCH_NAVER: ProtoBuf.ProtoWriter.WriteInt32(20920, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_INVITE_RANDOM_REMATCH_NAVER: ProtoBuf.ProtoWriter.WriteInt32(20921, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_ACCEPT_NAVER: ProtoBuf.ProtoWriter.WriteInt32(20922, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REMATCH_REJECT_NAVER: ProtoBuf.ProtoWriter.WriteInt32(20923, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_LEAVE_GAME_NAVER: ProtoBuf.ProtoWriter.WriteInt32(20924, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REQUEST_NAVER_APP: ProtoBuf.ProtoWriter.WriteInt32(20925, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_ACCEPT_NAVER_APP: ProtoBuf.ProtoWriter.WriteInt32(20926, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REJECT_NAVER_APP: ProtoBuf.ProtoWriter.WriteInt32(20927, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MATCH_REQURST_NAVER_BOT: ProtoBuf.ProtoWriter.WriteInt32(20928, writer); break;
                    // The 21001 to 21006 block is the highest in the 2xxxx range. 21001 is 164 ×
                    // 128 + 9, and 164 is 128 + 36, so the field is 08 89 A4 01.
                    case global::BS.ProtocolCode.PC_REQ_LOGIN: ProtoBuf.ProtoWriter.WriteInt32(21001, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_LOGIN_CHECK_NICKNAME: ProtoBuf.ProtoWriter.WriteInt32(21002, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_LOGIN_SET_NICKNAME: ProtoBuf.ProtoWriter.WriteInt32(21003, writer); break;
                    // 21004 is 21001 + 3, so only the first value byte changes, to 0x8C; the field
                    // is 08 8C A4 01.
                    case global::BS.ProtocolCode.PC_REQ_APPSTORE_SANDBOX_ON: ProtoBuf.ProtoWriter.WriteInt32(21004, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_APPSTORE_SANDBOX_OFF: ProtoBuf.ProtoWriter.WriteInt32(21005, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_UPDATE_ONESIGNAL_KEY: ProtoBuf.ProtoWriter.WriteInt32(21006, writer); break;
                    // 30001 to 30017 runs without gaps. Together with PC_REQ_TEST_FORCE_WIN's
                    // 30000 listed further up, it fills 30000 to 30017.
                    case global::BS.ProtocolCode.PC_REQ_LOGGER: ProtoBuf.ProtoWriter.WriteInt32(30001, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_END_MISSION: ProtoBuf.ProtoWriter.WriteInt32(30002, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_UDPATE_MISSION_REWARD_FINISH: ProtoBuf.ProtoWriter.WriteInt32(30003, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_UDPATE_MISSION_LOBBY: ProtoBuf.ProtoWriter.WriteInt32(30004, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REGIST_SESSION: ProtoBuf.ProtoWriter.WriteInt32(30005, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GAME_MESSAGE_BUFF_BYE: ProtoBuf.ProtoWriter.WriteInt32(30006, writer); break;
                    // 30007 is 234 × 128 + 55, and 234 is 128 + 106, so the value bytes are B7 EA
                    // 01.
                    case global::BS.ProtocolCode.PC_REQ_GAME_MESSAGE_BUFF_BYEBUY: ProtoBuf.ProtoWriter.WriteInt32(30007, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_UPDATE_UV: ProtoBuf.ProtoWriter.WriteInt32(30008, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_UPDATE_UV_DEC: ProtoBuf.ProtoWriter.WriteInt32(30009, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_CURRENCY_BUY_EXP: ProtoBuf.ProtoWriter.WriteInt32(30010, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_CURRENCY_BUY_GOLDRUSH: ProtoBuf.ProtoWriter.WriteInt32(30011, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_CURRENCY_BUY_UV: ProtoBuf.ProtoWriter.WriteInt32(30012, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_CURRENCY_BUY_BUCKPOCKET: ProtoBuf.ProtoWriter.WriteInt32(30013, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_CURRENCY_BUY_GSAVI: ProtoBuf.ProtoWriter.WriteInt32(30014, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_CURRENCY_BUY_SAVI: ProtoBuf.ProtoWriter.WriteInt32(30015, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_CASH_COUPONE: ProtoBuf.ProtoWriter.WriteInt32(30016, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_CASH_BONUS: ProtoBuf.ProtoWriter.WriteInt32(30017, writer); break;
                    // 31001 to 31028 holds twenty-eight codes in one unbroken run, listed in the
                    // same order as their numbers.
                    case global::BS.ProtocolCode.PC_REQ_SHOP_GENERAL_GOLD: ProtoBuf.ProtoWriter.WriteInt32(31001, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_GENERAL_CASH: ProtoBuf.ProtoWriter.WriteInt32(31002, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_GENERAL_GIFT_CASH: ProtoBuf.ProtoWriter.WriteInt32(31003, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_FAVORITE_LIST: ProtoBuf.ProtoWriter.WriteInt32(31004, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_DECK_GOLD: ProtoBuf.ProtoWriter.WriteInt32(31005, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_DECK_CASH: ProtoBuf.ProtoWriter.WriteInt32(31006, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_DECK_GIFT_CASH: ProtoBuf.ProtoWriter.WriteInt32(31007, writer); break;
                    // 31008 is 242 × 128 + 32, and 242 is 128 + 114, giving A0 F2 01.
                    case global::BS.ProtocolCode.PC_REQ_SHOP_MISC_GOLD: ProtoBuf.ProtoWriter.WriteInt32(31008, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_MISC_CASH: ProtoBuf.ProtoWriter.WriteInt32(31009, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_MISC_GIFT_CASH: ProtoBuf.ProtoWriter.WriteInt32(31010, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_PUZZLE_point: ProtoBuf.ProtoWriter.WriteInt32(31011, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_PUZZLE_GOLD: ProtoBuf.ProtoWriter.WriteInt32(31012, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_PUZZLE_CASH: ProtoBuf.ProtoWriter.WriteInt32(31013, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_PUZZLE_GIFT_CASH: ProtoBuf.ProtoWriter.WriteInt32(31014, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_CASH_CHIP_GOLD: ProtoBuf.ProtoWriter.WriteInt32(31015, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_CASH_CHIP_CASH: ProtoBuf.ProtoWriter.WriteInt32(31016, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_CASH_CHIP_GIFT_CASH: ProtoBuf.ProtoWriter.WriteInt32(31017, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_CASH_DONATE_GOLD: ProtoBuf.ProtoWriter.WriteInt32(31018, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_CASH_DONATE_CASH: ProtoBuf.ProtoWriter.WriteInt32(31019, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_CASH_DONATE_GIFT_CASH: ProtoBuf.ProtoWriter.WriteInt32(31020, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_SPECIAL_GOLD: ProtoBuf.ProtoWriter.WriteInt32(31021, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_SPECIAL_CASH: ProtoBuf.ProtoWriter.WriteInt32(31022, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_SPECIAL_GIFT_CASH: ProtoBuf.ProtoWriter.WriteInt32(31023, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_ULTIMATE_GOLD: ProtoBuf.ProtoWriter.WriteInt32(31024, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_ULTIMATE_CASH: ProtoBuf.ProtoWriter.WriteInt32(31025, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_ULTIMATE_GIFT_CASH: ProtoBuf.ProtoWriter.WriteInt32(31026, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_QUEST_CASH: ProtoBuf.ProtoWriter.WriteInt32(31027, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_QUEST_GIFT_CASH: ProtoBuf.ProtoWriter.WriteInt32(31028, writer); break;
                    // 32001 to 32010, ten codes, contiguous. All of them are below 32768, so their
                    // third varint byte is still 0x01.
                    case global::BS.ProtocolCode.PC_REQ_SHOP_PACKAGE_GOLD: ProtoBuf.ProtoWriter.WriteInt32(32001, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_PACKAGE_CASH: ProtoBuf.ProtoWriter.WriteInt32(32002, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_PACKAGE_GIFT_CASH: ProtoBuf.ProtoWriter.WriteInt32(32003, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_ITEMSHOP_GOLD_LIST: ProtoBuf.ProtoWriter.WriteInt32(32004, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_ITEMSHOP_CASH_LIST: ProtoBuf.ProtoWriter.WriteInt32(32005, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_ACATION_LIST: ProtoBuf.ProtoWriter.WriteInt32(32006, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_INVENTORY_USE: ProtoBuf.ProtoWriter.WriteInt32(32007, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_INVENTORY_USING_LIST: ProtoBuf.ProtoWriter.WriteInt32(32008, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_EXP_UP: ProtoBuf.ProtoWriter.WriteInt32(32009, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_GOLDRUSH_UP: ProtoBuf.ProtoWriter.WriteInt32(32010, writer); break;
                    // From 32768 upward the third varint byte becomes 0x02, so 33001 (2 × 16384 +
                    // 128 + 105) encodes as E9 81 02. In this run PC_REQ_SHOP_NPC_LIST_NEW takes
                    // 33020, while the similarly named PC_REQ_SHOP_NPC_LIST keeps 33005, so each
                    // still decodes to its own member.
                    case global::BS.ProtocolCode.PC_REQ_SHOP_TOURNAMENT_MATERIAL_ITEM_LIST: ProtoBuf.ProtoWriter.WriteInt32(33001, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_TOURNAMENT_POPUP_INFO: ProtoBuf.ProtoWriter.WriteInt32(33002, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_NPC_GREETING_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32(33003, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_NPC_GIFT_SEND: ProtoBuf.ProtoWriter.WriteInt32(33004, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_NPC_LIST: ProtoBuf.ProtoWriter.WriteInt32(33005, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_NPC_LETTER: ProtoBuf.ProtoWriter.WriteInt32(33006, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_NPC_GIFTBOX_ITEM_LIST: ProtoBuf.ProtoWriter.WriteInt32(33007, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_NPC_GIFTBOX_ITEM_CHOOSE: ProtoBuf.ProtoWriter.WriteInt32(33008, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_NPC_GIFTBOX_REWARD: ProtoBuf.ProtoWriter.WriteInt32(33009, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_NPC_GIFT_ITEM_LIST: ProtoBuf.ProtoWriter.WriteInt32(33010, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_NPC_GIFT_ITEM_SEND: ProtoBuf.ProtoWriter.WriteInt32(33011, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_NPC_CHIP_LIST: ProtoBuf.ProtoWriter.WriteInt32(33012, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_NPC_CHIP_LIST_OPEN_WHERE: ProtoBuf.ProtoWriter.WriteInt32(33013, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_NPC_CHIP_LIST_OPEN: ProtoBuf.ProtoWriter.WriteInt32(33014, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_NPC_CHIP_LIST_OPEN_REWARD: ProtoBuf.ProtoWriter.WriteInt32(33015, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_NPC_CHIP_LIST_OPEN_REWARD_CARD: ProtoBuf.ProtoWriter.WriteInt32(33016, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_NPC_MAIL_BOX_OPEN: ProtoBuf.ProtoWriter.WriteInt32(33017, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_NPC_MAIL_BOX_OPEN_ITEM_LIST: ProtoBuf.ProtoWriter.WriteInt32(33018, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_NPC_MAIL_BOX_OPEN_ITEM_PICK: ProtoBuf.ProtoWriter.WriteInt32(33019, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_NPC_LIST_NEW: ProtoBuf.ProtoWriter.WriteInt32(33020, writer); break;
                    // 34001 to 34018 runs without gaps. 34019 and 34020 are then skipped, since
                    // the next case is 34021. 34001 is 2 × 16384 + 9 × 128 + 81, which encodes as
                    // D1 89 02.
                    case global::BS.ProtocolCode.PC_REQ_FRIEND_LIST: ProtoBuf.ProtoWriter.WriteInt32(34001, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_FRIEND_SEARCH: ProtoBuf.ProtoWriter.WriteInt32(34002, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_FRIEND_INVITE: ProtoBuf.ProtoWriter.WriteInt32(34003, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_FRIEND_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32(34004, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_FRIEND_REJECT: ProtoBuf.ProtoWriter.WriteInt32(34005, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_FRIEND_DELETE: ProtoBuf.ProtoWriter.WriteInt32(34006, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_FRIEND_BLACKLIST: ProtoBuf.ProtoWriter.WriteInt32(34007, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_FRIEND_BLOCKED: ProtoBuf.ProtoWriter.WriteInt32(34008, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_FRIEND_BOTDIFFICULTY: ProtoBuf.ProtoWriter.WriteInt32(34009, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REFERRER_REGIST: ProtoBuf.ProtoWriter.WriteInt32(34010, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REFERRER_AGREE: ProtoBuf.ProtoWriter.WriteInt32(34011, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REF_GIFTBOX_REWARD: ProtoBuf.ProtoWriter.WriteInt32(34012, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REF_GIFTBOX_REWARD_LIST: ProtoBuf.ProtoWriter.WriteInt32(34013, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REF_GIFT_ITEM_SEND: ProtoBuf.ProtoWriter.WriteInt32(34014, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REF_CHIP_LIST_OPEN_WHERE: ProtoBuf.ProtoWriter.WriteInt32(34015, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REF_CHIP_LIST_OPEN: ProtoBuf.ProtoWriter.WriteInt32(34016, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REF_CHIP_LIST_OPEN_REWARD: ProtoBuf.ProtoWriter.WriteInt32(34017, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_REF_MAIL_BOX_OPEN: ProtoBuf.ProtoWriter.WriteInt32(34018, writer); break;
                    // 34021 to 34024 is a short run. 34025 and 34026 are unused, and numbering
                    // resumes at 34027.
                    case global::BS.ProtocolCode.PC_REQ_MISSION_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32(34021, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MINI_MISSION_OPEN_ITEM_LIST: ProtoBuf.ProtoWriter.WriteInt32(34022, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MINI_MISSION_OPEN_ITEM_PICK: ProtoBuf.ProtoWriter.WriteInt32(34023, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MISSION_COMPLETE_SPECIAL: ProtoBuf.ProtoWriter.WriteInt32(34024, writer); break;
                    // From 34027 the run continues without gaps to 34045, nineteen codes. No case
                    // in the table uses 34046 to 34999.
                    case global::BS.ProtocolCode.PC_REQ_SHOP_ITEMSHOP_NPC_GOLD_BUY: ProtoBuf.ProtoWriter.WriteInt32(34027, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_ITEMSHOP_NPC_CASH_BUY: ProtoBuf.ProtoWriter.WriteInt32(34028, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BETTING_FRIEND: ProtoBuf.ProtoWriter.WriteInt32(34029, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BETTING_LIST: ProtoBuf.ProtoWriter.WriteInt32(34030, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BETTING_RESULT: ProtoBuf.ProtoWriter.WriteInt32(34031, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_FRIEND_RANDOM: ProtoBuf.ProtoWriter.WriteInt32(34032, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SEND_AT_ONESIGNAL_ID: ProtoBuf.ProtoWriter.WriteInt32(34033, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SEND_UPDATE_ONESIGNAL_KEY: ProtoBuf.ProtoWriter.WriteInt32(34034, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_READ_MAIL: ProtoBuf.ProtoWriter.WriteInt32(34035, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SEND_MAIL: ProtoBuf.ProtoWriter.WriteInt32(34036, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_PROMOTION_BOARD: ProtoBuf.ProtoWriter.WriteInt32(34037, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_PROMOTION_PID_LIST: ProtoBuf.ProtoWriter.WriteInt32(34038, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_PROMOTION_USER_MAIN: ProtoBuf.ProtoWriter.WriteInt32(34039, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_FRIEND_PROFILE: ProtoBuf.ProtoWriter.WriteInt32(34040, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BACKUP_CODE_ISSUED: ProtoBuf.ProtoWriter.WriteInt32(34041, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BACKUP_CODE_INPUT_RESTORE_DATA: ProtoBuf.ProtoWriter.WriteInt32(34042, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_NICKNAME_CHANGE: ProtoBuf.ProtoWriter.WriteInt32(34043, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_NPC_GOLD_BUYLIST: ProtoBuf.ProtoWriter.WriteInt32(34044, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_IAMPORT_PAYMENTS_UNIQUE: ProtoBuf.ProtoWriter.WriteInt32(34045, writer); break;
                    // The 35000 block starts at a round number, unlike the x001 starts of the
                    // 31xxx to 34xxx blocks, and runs to 35007. 35000 is 2 × 16384 + 17 × 128 +
                    // 56, which gives B8 91 02.
                    case global::BS.ProtocolCode.PC_REQ_SHOP_PURCHASE_EX: ProtoBuf.ProtoWriter.WriteInt32(35000, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_PURCHASE_VERITY_GOOGLE: ProtoBuf.ProtoWriter.WriteInt32(35001, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_PURCHASE_VERITY_APPLE: ProtoBuf.ProtoWriter.WriteInt32(35002, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_PURCHASE_VERITY_LOBY: ProtoBuf.ProtoWriter.WriteInt32(35003, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BUY_NOT_CHECKED_LIST: ProtoBuf.ProtoWriter.WriteInt32(35004, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_ITEMSHOP_NPC_CASH_BUY_CHECKED: ProtoBuf.ProtoWriter.WriteInt32(35005, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SHOP_ITEMSHOP_NPC_PACKAGE_CASH_BUY_CHECKED: ProtoBuf.ProtoWriter.WriteInt32(35006, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_FINISH_OFFERWALL_HISTORY: ProtoBuf.ProtoWriter.WriteInt32(35007, writer); break;
                    // 36000 to 36009, ten codes from a round start. 36000 is 2 × 16384 + 25 × 128
                    // + 32, encoded as A0 99 02.
                    case global::BS.ProtocolCode.PC_REQ_ACHIEVEMENT_USE: ProtoBuf.ProtoWriter.WriteInt32(36000, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ACHIEVEMENT_USING_LIST: ProtoBuf.ProtoWriter.WriteInt32(36001, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ACHIEVEMENT_GET_LIST: ProtoBuf.ProtoWriter.WriteInt32(36002, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ACHIEVEMENT_GET_ITEM_LIST: ProtoBuf.ProtoWriter.WriteInt32(36003, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ACHIEVEMENT_GET_ITEM: ProtoBuf.ProtoWriter.WriteInt32(36004, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ACHIEVEMENT_COMPLETE_TITLE_LIST: ProtoBuf.ProtoWriter.WriteInt32(36005, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ACHIEVEMENT_RESET: ProtoBuf.ProtoWriter.WriteInt32(36006, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ACHIEVEMENT_COLLECTION_LIST: ProtoBuf.ProtoWriter.WriteInt32(36007, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ACHIEVEMENT_COLLECTION_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32(36008, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ACHIEVEMENT_COLLECTION_RESET: ProtoBuf.ProtoWriter.WriteInt32(36009, writer); break;
                    // 37000 to 37043 is one unbroken run of forty-four codes, and 37044 to 37099
                    // are unused before 37100. 37000 is 2 × 16384 + 33 × 128 + 8, which gives 88
                    // A1 02.
                    case global::BS.ProtocolCode.PC_REQ_BULL_DICE_SHOT: ProtoBuf.ProtoWriter.WriteInt32(37000, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BULL_SNOWFLAKE_SHOT: ProtoBuf.ProtoWriter.WriteInt32(37001, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BULL_CUSTOM_GAME_START_DICE: ProtoBuf.ProtoWriter.WriteInt32(37002, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BULL_CUSTOM_GAME_START_SNOWFLAKE: ProtoBuf.ProtoWriter.WriteInt32(37003, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BULL_COINFLIP_SHOT: ProtoBuf.ProtoWriter.WriteInt32(37004, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BULL_FORTUNE_EVENT: ProtoBuf.ProtoWriter.WriteInt32(37005, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BULL_FORTUNE_DICE_ACTION: ProtoBuf.ProtoWriter.WriteInt32(37006, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BULL_FORTUNE_SNOWFLAKE_ACTION: ProtoBuf.ProtoWriter.WriteInt32(37007, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BULL_FORTUNE_BASIC_ACTION_EYE: ProtoBuf.ProtoWriter.WriteInt32(37008, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BULL_FORTUNE_BASIC_ACTION_CEILING: ProtoBuf.ProtoWriter.WriteInt32(37009, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BULL_FORTUNE_REWARD_ITEM_LIST: ProtoBuf.ProtoWriter.WriteInt32(37010, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BULL_FORTUNE_DEBT_CASH_PAY: ProtoBuf.ProtoWriter.WriteInt32(37011, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BULL_DICE_BUY_REBUY: ProtoBuf.ProtoWriter.WriteInt32(37012, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BULL_SNOWFLAKE_BUY_REBUY: ProtoBuf.ProtoWriter.WriteInt32(37013, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MIRACLE_CUSTOM_GAME_START_DICE: ProtoBuf.ProtoWriter.WriteInt32(37014, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MIRACLE_SHOT: ProtoBuf.ProtoWriter.WriteInt32(37015, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MIRACLE_GAME_VIEW_DATA: ProtoBuf.ProtoWriter.WriteInt32(37016, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MIRACLE_BUY_REBUY: ProtoBuf.ProtoWriter.WriteInt32(37017, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_EV_ATTENDANCE: ProtoBuf.ProtoWriter.WriteInt32(37018, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_EV_SET_VIEW: ProtoBuf.ProtoWriter.WriteInt32(37019, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_EV_GET_REWARD: ProtoBuf.ProtoWriter.WriteInt32(37020, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TOURNAMENT_EV_SET_HOPE_REWARD: ProtoBuf.ProtoWriter.WriteInt32(37021, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_FORTUNE_EV_ATTENDANCE: ProtoBuf.ProtoWriter.WriteInt32(37022, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_FORTUNE_EV_SET_VIEW: ProtoBuf.ProtoWriter.WriteInt32(37023, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_FORTUNE_EV_GET_REWARD: ProtoBuf.ProtoWriter.WriteInt32(37024, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_VIP_ATTENDANCE: ProtoBuf.ProtoWriter.WriteInt32(37025, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_VIP_MONTHREWARD: ProtoBuf.ProtoWriter.WriteInt32(37026, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_VIP_SET_FREE_REWARD: ProtoBuf.ProtoWriter.WriteInt32(37027, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ENCHANT_ACTION: ProtoBuf.ProtoWriter.WriteInt32(37028, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ENCHANT_RESULT: ProtoBuf.ProtoWriter.WriteInt32(37029, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ENCHANT_ATTENDANCE: ProtoBuf.ProtoWriter.WriteInt32(37030, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ENCHANT_ONE_TIME_REWARD: ProtoBuf.ProtoWriter.WriteInt32(37031, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ENCHANT_PRECIOUS_OPEN: ProtoBuf.ProtoWriter.WriteInt32(37032, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ENCHANT_CHIP_OPEN: ProtoBuf.ProtoWriter.WriteInt32(37033, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ENCHANT_PERSONAL_MEDAL_OPEN: ProtoBuf.ProtoWriter.WriteInt32(37034, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_DAILY_BONUS_CHIP: ProtoBuf.ProtoWriter.WriteInt32(37035, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_DAILY_BONUS_HINT_CHIP: ProtoBuf.ProtoWriter.WriteInt32(37036, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_EVENT_MISSION_LIST: ProtoBuf.ProtoWriter.WriteInt32(37037, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_EVENT_MISSION_REWARD: ProtoBuf.ProtoWriter.WriteInt32(37038, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_EVENT_MISSION_REWARD_ALL: ProtoBuf.ProtoWriter.WriteInt32(37039, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_EVENT_PASS_MISSION_LIST: ProtoBuf.ProtoWriter.WriteInt32(37040, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_EVENT_PASS_COMPLETE_MISSION: ProtoBuf.ProtoWriter.WriteInt32(37041, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_EVENT_PASS_ALL_COMPLETE_MISSION: ProtoBuf.ProtoWriter.WriteInt32(37042, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_FORCE_UPDATE_EVENT_MISSION_LIST: ProtoBuf.ProtoWriter.WriteInt32(37043, writer); break;
                    // Only 37100 and 37101 occupy the 371xx hundred.
                    case global::BS.ProtocolCode.PC_REQ_FORTUNE_ACTION_LOAD_VIEW: ProtoBuf.ProtoWriter.WriteInt32(37100, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_FORTUNE_ACTION: ProtoBuf.ProtoWriter.WriteInt32(37101, writer); break;
                    // 38000 to 38013 runs without gaps. 38013 is 2 × 16384 + 40 × 128 + 125, which
                    // gives FD A8 02.
                    case global::BS.ProtocolCode.PC_REQ_BETTING_DATA: ProtoBuf.ProtoWriter.WriteInt32(38000, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BETTING_RESULT_V2: ProtoBuf.ProtoWriter.WriteInt32(38001, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BETTING_RESULT_MULTI: ProtoBuf.ProtoWriter.WriteInt32(38002, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BETTING_RESULT_MIRACLE: ProtoBuf.ProtoWriter.WriteInt32(38003, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BETTING_ENTRY_ARENA: ProtoBuf.ProtoWriter.WriteInt32(38004, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BETTING_ARENA_MATCHUP_DATA: ProtoBuf.ProtoWriter.WriteInt32(38005, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BETTING_ARENA_MATCHUP_RESULT: ProtoBuf.ProtoWriter.WriteInt32(38006, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BETTING_POINT_POPUP_INFO: ProtoBuf.ProtoWriter.WriteInt32(38007, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BETTING_POINT_ROULETTE_END: ProtoBuf.ProtoWriter.WriteInt32(38008, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BETTING_POINT_ITEM_EXCHANGE: ProtoBuf.ProtoWriter.WriteInt32(38009, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BETTING_ARENA_NOTI: ProtoBuf.ProtoWriter.WriteInt32(38010, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BETTING_ARENA_SHOP_LIST: ProtoBuf.ProtoWriter.WriteInt32(38011, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_BETTING_POINT_REWARD: ProtoBuf.ProtoWriter.WriteInt32(38012, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MISSION_LOAD_VIEW: ProtoBuf.ProtoWriter.WriteInt32(38013, writer); break;
                    // 38100 to 38107, eight codes, contiguous. They are the last block in the
                    // 38xxx range.
                    case global::BS.ProtocolCode.PC_REQ_ARENA_BUY_CUSTOM_GAME_START_DICE: ProtoBuf.ProtoWriter.WriteInt32(38100, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ARENA_BUY_CUSTOM_GAME_START_SNOWFLAKE: ProtoBuf.ProtoWriter.WriteInt32(38101, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ARENA_BUY_DICE_SHOT: ProtoBuf.ProtoWriter.WriteInt32(38102, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ARENA_BUY_SNOWFLAKE_SHOT: ProtoBuf.ProtoWriter.WriteInt32(38103, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ARENA_BUY_GAME_LOCAL_ACTION: ProtoBuf.ProtoWriter.WriteInt32(38104, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ARENA_BUY_GIVEUP: ProtoBuf.ProtoWriter.WriteInt32(38105, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ARENA_BUY_COINFLIP_SHOT: ProtoBuf.ProtoWriter.WriteInt32(38106, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ARENA_BUY_BUTTON_ACTION: ProtoBuf.ProtoWriter.WriteInt32(38107, writer); break;
                    // 39000 to 39011 runs without gaps. The blocks after it step to 39100, 39200,
                    // 39300 and 39400, each restarting at the hundred.
                    case global::BS.ProtocolCode.PC_REQ_TEAM_IMPORT_GUILD_FEIL_BOARD: ProtoBuf.ProtoWriter.WriteInt32(39000, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_REQUEST_LIST: ProtoBuf.ProtoWriter.WriteInt32(39001, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_SECH_ADDRESS: ProtoBuf.ProtoWriter.WriteInt32(39002, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_CREATE_GUILD: ProtoBuf.ProtoWriter.WriteInt32(39003, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_DELETE_GUILD: ProtoBuf.ProtoWriter.WriteInt32(39004, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_JOIN_GUILD: ProtoBuf.ProtoWriter.WriteInt32(39005, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_SECCEED_CHANGE: ProtoBuf.ProtoWriter.WriteInt32(39006, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_ACCEPT_USER: ProtoBuf.ProtoWriter.WriteInt32(39007, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_CHANGE_NAME: ProtoBuf.ProtoWriter.WriteInt32(39008, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_REMOVE_MEMBER: ProtoBuf.ProtoWriter.WriteInt32(39009, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_GUILD_LEAVE: ProtoBuf.ProtoWriter.WriteInt32(39010, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_SETTING_CHANGE: ProtoBuf.ProtoWriter.WriteInt32(39011, writer); break;
                    // 39100 to 39107, eight codes.
                    case global::BS.ProtocolCode.PC_REQ_TEAM_ADS_LETTER: ProtoBuf.ProtoWriter.WriteInt32(39100, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_ADS_LIST: ProtoBuf.ProtoWriter.WriteInt32(39101, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_SPONSER_AUTO_CHANGE: ProtoBuf.ProtoWriter.WriteInt32(39102, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_REQUEST_INCREASE: ProtoBuf.ProtoWriter.WriteInt32(39103, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_REQUEST_MAX: ProtoBuf.ProtoWriter.WriteInt32(39104, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_LETTER_REQ: ProtoBuf.ProtoWriter.WriteInt32(39105, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_CANCEL_JOIN: ProtoBuf.ProtoWriter.WriteInt32(39106, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_REJECT_JOIN: ProtoBuf.ProtoWriter.WriteInt32(39107, writer); break;
                    // 39200 to 39203. The last entry, PC_TEAM_SPONSOR_INFO, has no REQ_ in its
                    // name but is encoded like every other case.
                    case global::BS.ProtocolCode.PC_REQ_TEAM_PULLUP_JOIN: ProtoBuf.ProtoWriter.WriteInt32(39200, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_PULLUP_JOIN_MAX: ProtoBuf.ProtoWriter.WriteInt32(39201, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_PULLUP_COOLTIME: ProtoBuf.ProtoWriter.WriteInt32(39202, writer); break;
                    case global::BS.ProtocolCode.PC_TEAM_SPONSOR_INFO: ProtoBuf.ProtoWriter.WriteInt32(39203, writer); break;
                    // 39300 to 39307, eight codes, contiguous.
                    case global::BS.ProtocolCode.PC_REQ_TEAM_GIVEUP_SPONSOR: ProtoBuf.ProtoWriter.WriteInt32(39300, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_REQUEST_SPONSOR: ProtoBuf.ProtoWriter.WriteInt32(39301, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_DELETE_SPONSOR: ProtoBuf.ProtoWriter.WriteInt32(39302, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_ACCEPT_SPONSOR: ProtoBuf.ProtoWriter.WriteInt32(39303, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_MAX_SPONSER: ProtoBuf.ProtoWriter.WriteInt32(39304, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_MAX_SPONSERED: ProtoBuf.ProtoWriter.WriteInt32(39305, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_REJECT_SPONSER: ProtoBuf.ProtoWriter.WriteInt32(39306, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_SPONSOR_WAIT_CANCEL: ProtoBuf.ProtoWriter.WriteInt32(39307, writer); break;
                    // 39400 to 39405 ends the 39xxx range.
                    case global::BS.ProtocolCode.PC_REQ_TEAM_SPONSERD_TIME: ProtoBuf.ProtoWriter.WriteInt32(39400, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_SPONSERD_SHOP: ProtoBuf.ProtoWriter.WriteInt32(39401, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_SPONSERD_ABILITY: ProtoBuf.ProtoWriter.WriteInt32(39402, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_SPONSERD_EXACT: ProtoBuf.ProtoWriter.WriteInt32(39403, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_SPONSERD_USER_DATA: ProtoBuf.ProtoWriter.WriteInt32(39404, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAM_INFO_TEXT_UPDATE: ProtoBuf.ProtoWriter.WriteInt32(39405, writer); break;
                    // PC_BOSS_MONSTER_STATUS_INFO is the only code in the 400xx hundred, at 40001.
                    // 40001 is 2 × 16384 + 56 × 128 + 65, which encodes as C1 B8 02.
                    case global::BS.ProtocolCode.PC_BOSS_MONSTER_STATUS_INFO: ProtoBuf.ProtoWriter.WriteInt32(40001, writer); break;
                    // 40100 to 40105. Later blocks in the 40xxx range each start at a round
                    // hundred: 40200, 40300, 40400 and so on.
                    case global::BS.ProtocolCode.PC_REQ_TEAMBOSS_ADMISSION_VIEW: ProtoBuf.ProtoWriter.WriteInt32(40100, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAMBOSS_ADMISSION_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32(40101, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAMBOSS_ATTACK: ProtoBuf.ProtoWriter.WriteInt32(40102, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAMBOSS_RISKYITEM: ProtoBuf.ProtoWriter.WriteInt32(40103, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAMBOSS_GETITEM: ProtoBuf.ProtoWriter.WriteInt32(40104, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_TEAMBOSS_TIME: ProtoBuf.ProtoWriter.WriteInt32(40105, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_CHALLENGE_ADMISSION_VIEW: ProtoBuf.ProtoWriter.WriteInt32(40200, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_CHALLENGE_ADMISSION_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32(40201, writer); break;
                    // 40300 to 40301 comes first, and then 40400 to 40403 follows in list order.
                    case global::BS.ProtocolCode.PC_REQ_RAID_ADMISSION_VIEW: ProtoBuf.ProtoWriter.WriteInt32(40300, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_RAID_ADMISSION_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32(40301, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_RAID_START_VIEW_DATA: ProtoBuf.ProtoWriter.WriteInt32(40400, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_RAID_LEAVE: ProtoBuf.ProtoWriter.WriteInt32(40401, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_RAID_GAMEEND_PAYOUT: ProtoBuf.ProtoWriter.WriteInt32(40402, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_RAID_QUICK: ProtoBuf.ProtoWriter.WriteInt32(40403, writer); break;
                    // The 405xx cases are out of numeric order: 40500 to 40505, then 40510 and
                    // 40511, then 40506 to 40509. Together they still cover 40500 to 40511 with no
                    // gap, so the next free number in this hundred is 40512, not 40506.
                    case global::BS.ProtocolCode.PC_REQ_RAID_PLAY_ORDER: ProtoBuf.ProtoWriter.WriteInt32(40500, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_RAID_PLAY_DICE_SHOT: ProtoBuf.ProtoWriter.WriteInt32(40501, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_RAID_PLAY_SNOWFLAKE_SHOT: ProtoBuf.ProtoWriter.WriteInt32(40502, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_RAID_PLAY_RAID_PLAY_DEAD: ProtoBuf.ProtoWriter.WriteInt32(40503, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_RAID_PLAY_COINFLIP_SHOT: ProtoBuf.ProtoWriter.WriteInt32(40504, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_RAID_PLLA_BUTTON_ACTION: ProtoBuf.ProtoWriter.WriteInt32(40505, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_RAID_PVP_DICE_SHOT: ProtoBuf.ProtoWriter.WriteInt32(40510, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_RAID_PVP_COINFLIP_SHOT: ProtoBuf.ProtoWriter.WriteInt32(40511, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_RAID_PLLA_CONTINUE: ProtoBuf.ProtoWriter.WriteInt32(40506, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_RAID_PLAY_RAID_CLEAR_JACKPOT: ProtoBuf.ProtoWriter.WriteInt32(40507, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_RAID_PLLA_DICE_JACKPOT_ACTION: ProtoBuf.ProtoWriter.WriteInt32(40508, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_RAID_SNOWFLAKE_DICE_JACKPOT_ACTION: ProtoBuf.ProtoWriter.WriteInt32(40509, writer); break;
                    // 40610 to 40617. No case in the table uses 40600 to 40609.
                    case global::BS.ProtocolCode.PC_REQ_GUILDRAID_SERVER_MATCH_INFO_REQ: ProtoBuf.ProtoWriter.WriteInt32(40610, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GUILDRAID_PLAYING_MATCH_INFO: ProtoBuf.ProtoWriter.WriteInt32(40611, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GUILDRAID_ENTER_CHECK_REQ: ProtoBuf.ProtoWriter.WriteInt32(40612, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GUILDRAID_START_GAME_REQ: ProtoBuf.ProtoWriter.WriteInt32(40613, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GUILDRAID_OPPONENT_USER_DATA_REQ: ProtoBuf.ProtoWriter.WriteInt32(40614, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GUILDRAID_QUIT_GAME_REQ: ProtoBuf.ProtoWriter.WriteInt32(40615, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GUILDRAID_GAME_END_ACK_REQ: ProtoBuf.ProtoWriter.WriteInt32(40616, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GUILDRAID_REWARD_ACTION_REQ: ProtoBuf.ProtoWriter.WriteInt32(40617, writer); break;
                    // 40700 to 40701, 40800 to 40801 and 40900 to 40901 are three two-code blocks
                    // on consecutive hundreds.
                    case global::BS.ProtocolCode.PC_REQ_RAID_SHOP_VIEW_DATA: ProtoBuf.ProtoWriter.WriteInt32(40700, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_RAID_SHOP_ACTION: ProtoBuf.ProtoWriter.WriteInt32(40701, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_RAID_USE_GEM: ProtoBuf.ProtoWriter.WriteInt32(40800, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_RAID_USE_GEM_ACTION_VIEW_DATA: ProtoBuf.ProtoWriter.WriteInt32(40801, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ADVENTURE_BEGINNER_ENTER: ProtoBuf.ProtoWriter.WriteInt32(40900, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_ADVENTURE_BEGINNER_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32(40901, writer); break;
                    // 41000 and 41001 are the only codes in the 41xxx range.
                    case global::BS.ProtocolCode.PC_REQ_PUZZLE_ITEM_SEND: ProtoBuf.ProtoWriter.WriteInt32(41000, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_PUZZLE_ITEM_EXCHANGE: ProtoBuf.ProtoWriter.WriteInt32(41001, writer); break;
                    // 42001 to 42008, after which 42009 to 42012 are skipped. The list resumes at
                    // 42013 and runs to 42021.
                    case global::BS.ProtocolCode.PC_REQ_SCRATCH_ITEM_CREATE: ProtoBuf.ProtoWriter.WriteInt32(42001, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SCRATCH_LIST: ProtoBuf.ProtoWriter.WriteInt32(42002, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SCRATCH_GET_ITEM_LIST: ProtoBuf.ProtoWriter.WriteInt32(42003, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SCRATCH_ITEM_GET: ProtoBuf.ProtoWriter.WriteInt32(42004, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SCRATCH_ERASE_LIST: ProtoBuf.ProtoWriter.WriteInt32(42005, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SCRATCH_ERASE: ProtoBuf.ProtoWriter.WriteInt32(42006, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SCRATCH_USE_LIST: ProtoBuf.ProtoWriter.WriteInt32(42007, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SCRATCH_USE: ProtoBuf.ProtoWriter.WriteInt32(42008, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SCRATCH_NPC_GREETING_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32(42013, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SCRATCH_LIST_OPEN_WHERE: ProtoBuf.ProtoWriter.WriteInt32(42014, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SCRATCH_LIST_OPEN_NPC: ProtoBuf.ProtoWriter.WriteInt32(42015, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SCRATCH_LIST_NPC_REWARD: ProtoBuf.ProtoWriter.WriteInt32(42016, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SCRATCH_NPC_LIST_OPEN: ProtoBuf.ProtoWriter.WriteInt32(42017, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SCRATCH_MAIL_BOX_OPEN: ProtoBuf.ProtoWriter.WriteInt32(42018, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SCRATCH_MAIL_BOX_ITEM_LIST: ProtoBuf.ProtoWriter.WriteInt32(42019, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SCRATCH_MAIL_BOX_ITEM_TAKE: ProtoBuf.ProtoWriter.WriteInt32(42020, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_SCRATCH_NPC_LIST_OPEN_NEW: ProtoBuf.ProtoWriter.WriteInt32(42021, writer); break;
                    // The 50001 to 50015 block holds the largest numbers in the table. 50001 is 3
                    // × 16384 + 6 × 128 + 81, which gives D1 86 03. 50015 is still below 2097152,
                    // so no case needs more than three varint bytes, and field 1 takes at most
                    // four bytes.
                    case global::BS.ProtocolCode.PC_REQ_GUILD_RAID_RECOMMEND_GUILD_LIST: ProtoBuf.ProtoWriter.WriteInt32(50001, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GUILD_RAID_SELECT_MEMBER_LIST: ProtoBuf.ProtoWriter.WriteInt32(50002, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GUILD_RAID_ADD_MEMBER: ProtoBuf.ProtoWriter.WriteInt32(50003, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GUILD_RAID_GUILD_SELECT: ProtoBuf.ProtoWriter.WriteInt32(50004, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GUILD_RAID_REMOVE_TIEM_LIST: ProtoBuf.ProtoWriter.WriteInt32(50005, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GUILD_RAID_GUILD_INVITE: ProtoBuf.ProtoWriter.WriteInt32(50006, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GUILD_RAID_REGULAT_SNOWFLAKE_BUTTON: ProtoBuf.ProtoWriter.WriteInt32(50007, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GUILD_RAID_DOUBLE_SNOWFLAKE_BUTTON: ProtoBuf.ProtoWriter.WriteInt32(50008, writer); break;
                    // PC_REQ_MIRACLE_VIEW_REWARD is numbered 50009 inside this block. Members with
                    // the MIRACLE prefix are spread across several ranges: 10016, 37014 to 37017,
                    // 38003, 50009 and 50013 to 50015.
                    case global::BS.ProtocolCode.PC_REQ_MIRACLE_VIEW_REWARD: ProtoBuf.ProtoWriter.WriteInt32(50009, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_GUILD_RAID_GUILD_INVITE_ACION: ProtoBuf.ProtoWriter.WriteInt32(50010, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_FORTUNE_CHANCE_TIME_CHECK: ProtoBuf.ProtoWriter.WriteInt32(50011, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_FORTUNE_MISSION_LOAD_VIEW: ProtoBuf.ProtoWriter.WriteInt32(50012, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MIRACLE_EV_SET_VIEW: ProtoBuf.ProtoWriter.WriteInt32(50013, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MIRACLE_EV_ATTEN: ProtoBuf.ProtoWriter.WriteInt32(50014, writer); break;
                    case global::BS.ProtocolCode.PC_REQ_MIRACLE_EV_GET_REWARD: ProtoBuf.ProtoWriter.WriteInt32(50015, writer); break;
                    // Any value without a case, such as an integer cast to ProtocolCode that names
                    // no member, reaches ThrowEnumException. Field 1's header is already in the
                    // writer by then, so after the exception the writer holds a header with no
                    // value.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, code); break;
                }
            }
            // Unlike the code, the mode has no default test. Field 2 is emitted for every value
            // that maps, GM_EMPTY included.
            var mode = obj.mode;
            // The header is 0x10, the varint of (2 << 3) | 0. It is written before the value
            // switch, so an unmapped mode also leaves a bare header behind when the exception is
            // raised.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // Mode members map to 0 through 10 in list order, and each is a single varint byte, so
            // field 2 takes exactly two bytes when it succeeds. As with the code table, the
            // literals decide the bytes, not the values the enum declares.
            switch ((global::BS.GameMode)mode)
            {
                // GM_EMPTY still produces 10 00, so a decoder finds field 2 in every message this
                // method completes, even when its value is 0.
                case global::BS.GameMode.GM_EMPTY: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                // GM_NORMAL writes 1, giving 10 01.
                case global::BS.GameMode.GM_NORMAL: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::BS.GameMode.GM_FLAT: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::BS.GameMode.GM_FEVER: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::BS.GameMode.GM_MISSION: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::BS.GameMode.GM_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                // GM_TOURNAMENT writes 6, so the field is 10 06.
                case global::BS.GameMode.GM_TOURNAMENT: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::BS.GameMode.GM_BOSS: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::BS.GameMode.GM_TEAMRAID: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case global::BS.GameMode.GM_TEAMRAID_GUILD: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                // GM_VIP writes 10, so the field is 10 0A. The header byte 0x10 and the value 10
                // only look alike: the first is the tag for field 2 and the second is the mode.
                case global::BS.GameMode.GM_VIP: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                // A mode with no case, such as an out-of-range integer cast to GameMode, goes to
                // ThrowEnumException after the 0x10 header is written. Field 1, if it was emitted,
                // is also already in the writer.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, mode); break;
            }
            // seqs is read once, and its elements are emitted in the order the collection
            // enumerates them.
            var seqs = obj.seqs;
            // A null collection writes nothing for field 3, and so does an empty one, so the
            // encoded bytes cannot tell those two states apart.
            if (seqs != null)
            {
                // Every element gets its own field header, which is the unpacked repeated
                // encoding; no length-delimited packed block is produced. A list of n values each
                // below 128 therefore costs 2n bytes, not the n + 2 of a packed form.
                foreach (var __item in seqs)
                {
                    // 0x18 is (3 << 3) | 0. It repeats before each element, so duplicate values in
                    // seqs are written as separate entries and keep their order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    // Values go out as plain varints, not zigzag. 0 to 127 take one byte, and 300
                    // takes two (AC 02, since 300 is 2 × 128 + 44). Any negative long takes ten
                    // bytes, because its sign bit extends the varint to the full 64 bits. So seqs
                    // {5, 300} is written as 18 05 18 AC 02.
                    ProtoBuf.ProtoWriter.WriteInt64(__item, writer);
                }
            }
            // Extension data held on the object goes after field 3, so the known fields precede it
            // in the output; with none held, nothing is added. Worked whole message with no
            // extensions: code PC_REQ_LOGIN, mode GM_NORMAL and seqs {7} give 08 89 A4 01 10 01 18
            // 07, eight bytes.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
