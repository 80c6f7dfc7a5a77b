public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one AckGetDarkArenaReward into dest as protobuf fields in ascending order. Field 1
    /// holds code as a varint number taken from the table below, field 2 holds the nested Reward,
    /// field 3 holds the nested Metric, and any extension data kept on obj comes last. A part is
    /// skipped when it carries nothing: field 1 when code equals ACK_GetDarkArenaReward, and field
    /// 2 or 3 when reward or metric is null. The method returns nothing, and an exception leaves
    /// dest holding whatever was emitted before it.
    /// </summary>
    private static void Write(global::BS.AckGetDarkArenaReward obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact runtime types, so an instance of any class derived from
        // AckGetDarkArenaReward is rejected through ThrowUnexpectedSubtype rather than written
        // with only the base fields. obj is dereferenced here, so a null obj fails on this line
        // before anything reaches dest.
        if ((object) obj.GetType() != (object)typeof (global::BS.AckGetDarkArenaReward))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::BS.AckGetDarkArenaReward), obj.GetType());
        // code is read once into a local, and every later step uses that copy, so the guard and
        // the switch always test the same value.
        global::BS.ProtocolCode code = obj.code;
        // When code equals ACK_GetDarkArenaReward, nothing is written for field 1: no key and no
        // value. Control then goes straight to the reward field. That member has no case in the
        // switch, so on the wire it can only be expressed by leaving field 1 out. Every other
        // member goes through the table.
        if (code != global::BS.ProtocolCode.ACK_GetDarkArenaReward)
        {
            // The field 1 key is written before the value is looked up. Field number 1 with wire
            // type Variant gives the key byte (1 << 3) | 0 = 0x08, and every example below starts
            // with it. If the switch reaches its default branch, the exception is thrown with this
            // key already in dest.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each enum member maps to a fixed wire number chosen in its case, not to the member's
            // own underlying value. Case order therefore has no effect, and the numbers do not
            // follow it. A ProtocolCode member added without a matching case falls into default
            // and makes Write throw. A decoder for this message must map each number back to the
            // same member for a round trip to work.
            switch (code)
            {
                // Zero is written explicitly, because the skip test above is on
                // ACK_GetDarkArenaReward and not on the number 0. E_NET_FAIL therefore produces
                // the two bytes 08 00: the field key, then a one-byte varint of zero.
                case global::BS.ProtocolCode.E_NET_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                // E_APP_SUCCESS encodes as 08 01. Values from 0 to 127 fit in one varint byte, and
                // this covers every number in this first run, 0 through 21.
                case global::BS.ProtocolCode.E_APP_SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::BS.ProtocolCode.E_NET_LOGIN_LOGIN_FAIL_WITH_REASON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::BS.ProtocolCode.E_NET_LOGIN_LOGIN_FAIL_NOT_IN_WHITE_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                // The numbers jump from 3 to 10 here, and no case in between writes 4 through 9.
                // 10 is below 128, so it is the single byte 0x0A, and the field is 08 0A.
                case global::BS.ProtocolCode.E_NET_LOGIN_AUTHTOKEN_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case global::BS.ProtocolCode.E_NET_LOGIN_IP_AUTH_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::BS.ProtocolCode.E_NET_LOGIN_MAIN_CONNECT_USER_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case global::BS.ProtocolCode.E_NET_LOGIN_MAIN_CONNECT_SETTINGS_VERIFY_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case global::BS.ProtocolCode.E_NET_LOGIN_MAIN_CONNECT_CONFLICT_USER_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                case global::BS.ProtocolCode.E_NET_LOGIN_MAIN_CONNECT_BAN_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                case global::BS.ProtocolCode.E_NET_LOGIN_APP_NOT_LIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                case global::BS.ProtocolCode.E_NET_LOGIN_VERIFY_SERVER_NICK_CHANGED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;
                case global::BS.ProtocolCode.E_NET_LOGIN_SERVERITEM_MAX_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;
                case global::BS.ProtocolCode.E_NET_LOGIN_ACTING_LOGIN_HOT_FIX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                    break;
                case global::BS.ProtocolCode.E_NET_LOGIN_APP_LIMIT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                    break;
                // 21 ends the one-byte run. E_NET_LOGIN_COUNTRY encodes as 08 15, and every case
                // after this one needs at least two value bytes.
                case global::BS.ProtocolCode.E_NET_LOGIN_COUNTRY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                    break;
                // From here on, values need two varint bytes, which covers 128 through 16383. For
                // 10101: 10101 = 78 × 128 + 117, so the low group 117 is written first with the
                // continuation bit set (0xF5), then 78 (0x4E). The whole field is 08 F5 4E.
                case global::BS.ProtocolCode.E_APPACK_AUTH_NEED_AUTHENTICATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10101, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_AUTH_TOKENREQ_FAIL_INVALID_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10102, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_AUTH_TOKENVERIFY_FAIL_INVALID_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10103, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_AUTH_TOKENVERIFY_FAIL_SERVER_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10104, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_AUTH_GET_TOKEN_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10105, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_AUTH_GET_TOKEN_FAIL_USER_INFO_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10106, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_AUTH_GET_TOKEN_FAIL_PROCESSING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10107, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_AUTH_GET_TOKEN_FAIL_NO_PASSWORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10108, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_AUTH_SET_INFO_FAIL_INVALID_ARGUMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10109, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_AUTH_GET_INFO_FAIL_USER_INFO_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10110, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_AUTH_RE_LOGIN_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10111, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_AUTH_RE_LOGIN_FAIL_IP_MISMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10112, dest);
                    break;
                // This run restarts at 10001 after the 10101 to 10112 run above, which shows again
                // that case order is not numeric order. 10001 = 78 × 128 + 17, giving the value
                // bytes 0x91 0x4E, so the field is 08 91 4E.
                case global::BS.ProtocolCode.E_APPACK_LOGIN_AUTHTOKEN_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_LOGIN_LOGIN_FROM_OTHER_TRY_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_LOGIN_LOGIN_FROM_OTHER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10003, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_LOGIN_CHANGED_NICKNAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10004, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_LOGIN_ALREADY_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10005, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_LOGIN_DUP_USER_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10006, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_LOGIN_FILTERED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10007, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_ENTER_WORLD_FAIL_INVALID_CLIENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10008, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_RESERVE_TUTORIAL_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10009, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_RESERVE_TUTORIAL_USE_HELPER_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10010, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_RESERVE_TUTORIAL_NOT_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10011, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_RESERVE_TUTORIAL_HELPER_TICKET_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10012, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_RESERVE_TUTORIAL_NOT_ENOUGH_TICKET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10013, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_LOBBY_NICKNAME_ALREADY_USED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10014, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_LOBBY_HELPER_ALREADY_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10015, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_LOBBY_HELPER_INVALID_PARTY_MEMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10016, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_LOBBY_ITEM_HISTORY_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10017, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PVP_RATING_INVALID_RATING_SEASON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10018, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PVP_RATING_INVALID_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10019, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PVP_RANKING_INVALID_RANKING_SEASON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10020, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PVP_INVALID_CHARACTER_OR_DECK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10021, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_BOSSRAID_INVALID_STAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10022, dest);
                    break;
                // E_APPACK_DARK_ARENA_NOT_ACCEPT_MESSAGE_ERROR maps to 10023 like any other
                // member; no member gets special treatment apart from ACK_GetDarkArenaReward.
                // 10023 = 78 × 128 + 39 encodes as A7 4E after the key byte.
                case global::BS.ProtocolCode.E_APPACK_DARK_ARENA_NOT_ACCEPT_MESSAGE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10023, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MULTITYPE_NOT_ACCEPT_MESSAGE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10024, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_EVENT_BET_CAN_NOT_BET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10025, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_EVENT_BET_NOT_ENOUGH_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10026, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_EVENT_CAN_NOT_ENTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10027, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_EVENT_QUEST_CAN_NOT_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10028, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_EVENT_BINGO_OVER_SHAKE_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10029, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_EVENT_BINGO_OVER_BACKWARD_SHAKE_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10030, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_TICKET_EVENT_CAN_NOT_EQUIP_EXCEPT_REMOVAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10031, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_TICKET_EVENT_NOT_DEL_EQUIPED_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10032, dest);
                    break;
                // E_APPACK_GUILD_ALREADY_EXIST (10033) is a different member from
                // E_GUILD_ALREADY_EXIST, which maps to 37000 further down. Swapping one name for
                // the other changes the number on the wire and the varint length, from two bytes
                // to three.
                case global::BS.ProtocolCode.E_APPACK_GUILD_ALREADY_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10033, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_NOT_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10034, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_ALREADY_JOINED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10035, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_SEASON_NOT_READY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10036, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_AUTHORITY_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10037, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_SEASON_RESULT_WAITING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10038, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_NOT_JOINED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10039, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_CANNOT_KICK_SELF:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10040, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_CANNOT_KICK_GUILD_MASTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10041, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_CANNOT_KICK_GUILD_MEMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10042, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PVP_TOURNAMENT_NOT_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10043, dest);
                    break;
                // This member is not treated as a success case that gets skipped. Only
                // ACK_GetDarkArenaReward is suppressed, so this member, like E_APP_SUCCESS, always
                // produces an explicit field 1.
                case global::BS.ProtocolCode.E_APPACK_PARTY_CHECK_FRIEND_SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10044, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_UTIL_BAN_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10045, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PVP_INVALID_CHARACTER_NOT_USE_SILVER_KEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10046, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PVP_INVALID_CHARACTER_NOT_USE_SELECTED_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10047, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_TICKET_EVENT_FORBID_EQUIP_FORMAT_FIGHT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10048, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_INVALID_CONTRIBUTION_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10049, dest);
                    break;
                // 10050 is the last number of this two-byte run. 10050 = 78 × 128 + 66 encodes as
                // C2 4E, so the field is 08 C2 4E.
                case global::BS.ProtocolCode.E_APPACK_UNIQUE_STAGE_NOT_CLEARED_STAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10050, dest);
                    break;
                // Values from 16384 up need three varint bytes, and every number from 20001 onward
                // is in that range. 20001 = 1 × 16384 + 28 × 128 + 33, so the value bytes are A1
                // 9C 01 and the field is 08 A1 9C 01.
                case global::BS.ProtocolCode.E_APPACK_RECEIVE_INVALID_LETTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_RECEIVE_ALREADY_RECEIVED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_RECEIVE_NO_EXTRA_SPACE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20003, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_RECEIVE_INVALID_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20004, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_RECEIVE_LIMIT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20005, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_USE_NOT_AVAILABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20006, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_USE_NOT_ENOUGH_INVEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20007, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_USE_CANT_USE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20008, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_USE_LIMIT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20009, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SET_INVALID_INVENCATEGORY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20010, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_TARGET_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20011, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CANNOT_REMOVE_EQUIP_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20012, dest);
                    break;
                // The block from 20101 to 20112 sits between 20012 and 20013 in case order. 20101
                // = 16384 + 29 × 128 + 5 encodes as 85 9D 01.
                case global::BS.ProtocolCode.E_APPACK_BUY_INVALID_BUY_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20101, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_BUY_NOT_ENOUGH_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20102, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_BUY_INVENTORY_NOT_ENOUGH_SPACE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20103, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_BUY_LIMIT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20104, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_BUY_SCHEDULE_LIMIT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20105, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_BUY_NO_TICKET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20106, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_BUY_EXPIRED_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20107, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_BUY_INVALID_BUY_CASH_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20108, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_BUY_INVALID_BUY_CASH_RECEIPT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20109, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_BUY_INVALID_BUY_CASH_RECEIPT_EXPIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20110, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_BUY_ALREADY_BUY_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20111, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_BUY_ALREADY_BUY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20112, dest);
                    break;
                // Numbering returns to 20013 here, continuing the run that stopped at 20012 before
                // the 201xx block. 20013 = 16384 + 28 × 128 + 45 gives AD 9C 01.
                case global::BS.ProtocolCode.E_APPACK_UPGRADE_INVALID_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20013, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_UPGRADE_INVALID_COST_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20014, dest);
                    break;
                // A second block, 20201 to 20204, is placed here. The run from 20015 resumes right
                // after it with the sell members.
                case global::BS.ProtocolCode.E_APPACK_ENHANCE_INVALID_COST_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20201, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_ENHANCE_NOT_ENHANCEABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20202, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_ENHANCE_NOT_ENOUGH_GOLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20203, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_ENHANCE_INVALID_OWNERSHIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20204, dest);
                    break;
                // The 200xx run continues at 20015 and goes on without interruption up to 20062.
                case global::BS.ProtocolCode.E_APPACK_SELL_ITEM_EQUIPED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20015, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SELL_CANT_SELL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20016, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SELL_NOT_ENOUGH_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20017, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SELL_NOT_ENOUGH_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20018, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SELL_INVALID_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20019, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_EQUIP_RANDOM_OPTION_ALREADY_HAS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20020, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_EQUIP_RANDOM_OPTION_NOT_ENOUGH_ITEMS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20021, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_EQUIP_RANDOM_OPTION_CONFIRM_FORBIDDEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20022, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GET_REWARD_INVALID_QUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20023, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GET_REWARD_NOT_OPENED_ALL_REWARD_BOX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20024, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GET_REWARD_ALREADY_REWARDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20025, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MARKET_INVALID_NOT_OWNER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20026, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MARKET_INVALID_COST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20027, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MARKET_INVALID_REGISTERED_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20028, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MARKET_INVALID_SOLD_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20029, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MARKET_INVALID_CANCELED_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20030, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MARKET_INVALID_REVIVED_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20031, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MARKET_NO_ITEM_SEARCHED_BY_KEYWORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20032, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MARKET_OVER_LIST_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20033, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MARKET_OVER_REGISTRATION_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20034, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MARKET_OVER_REVIVE_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20035, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MARKET_INVALID_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20036, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MARKET_INVALID_EQUIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20037, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MARKET_INVALID_ENHANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20038, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MARKET_INVALID_OPTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20039, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MARKET_INVALID_LAPIS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20040, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MARKET_INVALID_ITEM_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20041, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MARKET_INVALID_ITEM_GRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20042, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MARKET_INVALID_ITEM_EXTERNAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20043, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MARKET_INVALID_ITEM_SNAPSHOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20044, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MARKET_INVALID_ENTRY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20045, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MARKET_INVALID_FEE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20046, dest);
                    break;
                // The costume members take 20047 to 20049 inside the same 200xx run, after the
                // market members up to 20046.
                case global::BS.ProtocolCode.E_APPACK_COSTUME_ALREADY_UNLOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20047, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_COSTUME_LOCK_NOT_ENOUGH_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20048, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_COSTUME_LOCK_INVALID_OWNERSHIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20049, dest);
                    break;
                // E_APPACK_GUILD_EQUIP_NOT_ENOUGH_ITEM takes 20050 inside the 200xx run. The guild
                // members in the 205xx and 207xx blocks below use different numbers.
                case global::BS.ProtocolCode.E_APPACK_GUILD_EQUIP_NOT_ENOUGH_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20050, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MARKET_INVALID_RENTED_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20051, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MARKET_INVALID_RENTED_END:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20052, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MARKET_OVER_RENT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20053, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_OPEN_CUBE_BOX_BY_KEYS_NOT_ENOUGH_KEYS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20054, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CATCH_FAIRY_INVALID_POS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20055, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CATCH_FAIRY_NOT_ENOUGH_COST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20056, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_FAIRY_EVOLVE_ALREADY_MAX_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20057, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_FAIRY_EVOLVE_NOT_ENOUGH_ITEMS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20058, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_FAIRY_CHANGE_NORMAL_NOT_ENOUGH_LAPIS_PROGRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20059, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_FAIRY_CHANGE_EXP_NOT_ENOUGH_EXP_PROGRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20060, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SELL_ENHANCE_OPTION_ITEM_NOT_ALLOWED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20061, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_MATERIAL_TIMECHECK_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20062, dest);
                    break;
                // The guild rune block starts at 20521 and runs to 20526. 20521 = 16384 + 32 × 128
                // + 41 encodes as A9 A0 01.
                case global::BS.ProtocolCode.E_APPACK_GUILD_RUNE_INVALID_RUNE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20521, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_RUNE_NOT_CAMPABLE_RUNE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20522, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_RUNE_INVALID_EQUIPMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20523, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_RUNE_EQUIPMENT_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20524, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_RUNE_CANT_UNEQUIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20525, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_RUNE_NOT_ENOUGH_PRICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20526, dest);
                    break;
                // The craft members take 20601 to 20610 in order. They have their own numbers even
                // where their names match members of other blocks, such as
                // E_APPACK_ENHANCE_NOT_ENOUGH_GOLD at 20203.
                case global::BS.ProtocolCode.E_APPACK_CRAFT_INVALID_RECIPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20601, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CRAFT_NOT_ENOUGH_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20602, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CRAFT_NOT_ENOUGH_SILVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20603, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CRAFT_NOT_ENOUGH_GOLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20604, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CRAFT_NO_OWNERSHIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20605, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CRAFT_INVALID_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20606, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CRAFT_NOT_ENOUGH_INVEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20607, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CRAFT_NOT_ENOUGH_LOBBY_ENERGY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20608, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CRAFT_NOT_ACTIVE_SCHEDULE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20609, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CRAFT_TOO_MANY_DROP_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20610, dest);
                    break;
                // These guild members take 20701 to 20738. They are separate from the 100xx guild
                // members above and from the 370xx E_GUILD members below, so each group writes its
                // own numbers.
                case global::BS.ProtocolCode.E_APPACK_GUILD_CANNOT_CREATE_BY_KEYWORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20701, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_INVALID_GUILD_MARK_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20702, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_INVALID_GUILD_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20703, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_INVALID_GUILD_DESC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20704, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_ALREADY_SENT_JOIN_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20705, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_UTIL_INVALID_APPLY_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20706, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_NOT_JOIN_AFTER_SENDING_JOIN_OTHER_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20707, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_NOT_IN_DONATION_PERIOD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20708, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_NOT_IN_MAIN_BOSS_DEADLINE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20709, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_NOT_MAIN_BOSS_CLEARED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20710, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_NOT_ENOUGH_ITEM_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20711, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_TREASUREBOX_ALREADY_OPENED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20712, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_TREASUREBOX_DATE_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20713, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_TREASUREBOX_ACCEPT_PERIOD_PASSED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20714, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_QUEST_REWARDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20715, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_QUEST_ALREADY_STARTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20716, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_QUEST_NOT_STARTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20717, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_QUEST_NOT_READY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20718, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_QUEST_NOT_OPEN_PERIOD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20719, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_QUEST_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20720, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_DECK_ALREADY_UPDATED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20721, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_CHARACTERLISTCACHE_ALREADY_UPDATED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20722, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_SELL_REQUEST_DURATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20723, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_DETAIL_OPTION_COUNT_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20724, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_INVALID_DESTINATION_EXPIRE_DATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20725, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_INVALID_NO_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20726, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_INVALID_ALREADY_REGISTERED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20727, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_INVALID_OWNERSHIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20728, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_INVALID_LOBBY_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20729, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_INVALID_LOBBY_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20730, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_INVALID_HAS_LEFT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20731, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_INVALID_PLAY_EMOTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20732, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_INVALID_COMMAND_RESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20733, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_INVALID_ATK_COMMAND_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20734, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_INVALID_DEF_COMMAND_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20735, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_INVALID_ALREADY_TAKEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20736, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_INVALID_COULD_NOT_TAKE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20737, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_INVALID_PEACE_CONTRACTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20738, dest);
                    break;
                // The service members take 20801 to 20815 in order.
                case global::BS.ProtocolCode.E_APPACK_SERVICE_REQUEST_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20801, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SERVICE_REQUESTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20802, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SERVICE_REWARDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20803, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SERVICE_DEFRAG_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20804, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SERVICE_NEED_MORE_EMPTY_SPACE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20805, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SERVICE_INVALID_TRANSFER_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20806, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SERVICE_ALREADY_SET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20807, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SERVICE_MINE_REWARD_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20808, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SERVICE_STASH_TAB_NOT_ENOUGH_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20809, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SERVICE_STASH_TAB_DELETE_TAB_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20810, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SERVICE_STASH_TAB_TAB_COUNT_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20811, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SERVICE_STASH_TAB_PASSWORD_MISMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20812, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SERVICE_LEVEL_SKIP_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20813, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SERVICE_SKILL_BONUS_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20814, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SERVICE_CUSTOMIZING_INVALID_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20815, dest);
                    break;
                // 30000 is placed between 20815 and 20901 in case order. The 300xx run it belongs
                // to continues much further down at 30001. 30000 = 16384 + 106 × 128 + 48 encodes
                // as B0 EA 01.
                case global::BS.ProtocolCode.E_APPACK_REWARD_ASYNC_ADVENTURE_MINIGAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30000, dest);
                    break;
                // The package members run from 20901 to 20915. The store members after them
                // continue the same sequence from 20916 to 20928.
                case global::BS.ProtocolCode.E_APPACK_PACKAGE_INVALID_BUY_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20901, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PACKAGE_NOT_ENOUGH_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20902, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PACKAGE_INVENTORY_NOT_ENOUGH_SPACE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20903, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PACKAGE_LIMIT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20904, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PACKAGE_NO_TICKET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20905, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PACKAGE_EXPIRED_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20906, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PACKAGE_INVALID_BUY_CASH_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20907, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PACKAGE_INVALID_BUY_CASH_RECEIPT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20908, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PACKAGE_INVALID_BUY_CASH_RECEIPT_EXPIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20909, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PACKAGE_ALREADY_BUY_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20910, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PACKAGE_ALREADY_BUY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20911, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PACKAGE_ADMIN_EVT_NOT_ENOUGH_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20912, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PACKAGE_TOO_LARGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20913, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PACKAGE_NOT_SAME_SCHEDULE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20914, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PACKAGE_BY_SCHEDULE_ALREADY_SEEK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20915, dest);
                    break;
                // The store members keep counting from the package run rather than starting a
                // block of their own, and end at 20928.
                case global::BS.ProtocolCode.E_APPACK_STORE_INVALID_PATCH_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20916, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_STORE_INVALID_STAT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20917, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_STORE_INVALID_OPTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20918, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_STORE_INVALID_APPEARANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20919, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_STORE_INVALID_EMOTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20920, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_STORE_INVALID_DECK_WEAPON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20921, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_STORE_INVALID_PET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20922, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_STORE_INVALID_SKILLSET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20923, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_STORE_INVALID_ATTACK_EFFECTIVE_ELEMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20924, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_STORE_INVALID_ATTACK_BONUS_ELEMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20925, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_STORE_INVALID_MOUNT_OPTION_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20926, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_STORE_GUILD_RUNE_INVALID_BASIC_STAT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20927, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_STORE_GUILD_RUNE_INVALID_SECOND_STAT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20928, dest);
                    break;
                // The currency exchange members take 21001 to 21006.
                case global::BS.ProtocolCode.E_APPACK_EXCHANGE_CURRENCY_TO_ITEM_EXCHANGE_FAIL_INVALID_ITEMIDX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_EXCHANGE_CURRENCY_TO_ITEM_EXCHANGE_FAIL_PREMIUM_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_EXCHANGE_CURRENCY_TO_ITEM_EXCHANGE_FAIL_OVERPOSSESSED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_EXCHANGE_CURRENCY_TO_ITEM_EXCHANGE_FAIL_USER_PREMIUM_USERID_MISMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_EXCHANGE_CURRENCY_TO_ITEM_EXCHANGE_FAIL_USER_PREMIUM_NOT_ALLOWED_COUNTRY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21005, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_EXCHANGE_CURRENCY_TO_ITEM_EXCLUSIVE_INVALID_USER_CASH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21006, dest);
                    break;
                // 30001 continues from the 30000 case placed earlier, and the run goes on to 30017
                // with the guardian members.
                case global::BS.ProtocolCode.E_APPACK_DIVORCE_NO_COUPLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_WITHDRAW_USER_FAIL_INVALID_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_WITHDRAW_USER_FAIL_NOT_ENOUGH_CONDITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_WITHDRAW_USER_FAIL_ALREADY_WITHDRAWED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_WITHDRAW_USER_FAIL_ALREADY_REQUESTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_WITHDRAW_USER_FAIL_ALREADY_EXPIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_WITHDRAW_USER_FAIL_NOT_FOUND_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUARDIAN_CHRACTER_ALREADY_REGISTERED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUARDIAN_INVALID_CHRACTERIDX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUARDIAN_INVALID_GUARDIAN_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUARDIAN_INVALID_PARTY_MEMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUARDIAN_INVALID_GIFT_CUBE_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUARDIAN_INVALID_GIFT_PAY_COUNPON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUARDIAN_INVALID_GIFT_INVENTORY_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUARDIAN_INVALID_GIFT_FAIRY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUARDIAN_INVALID_GIFT_COSEYE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUARDIAN_INVALID_GIFT_MELARIA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
                    break;
                // The 310xx run starts at 31001 and goes to 31028. 31001 = 16384 + 114 × 128 + 25
                // encodes as 99 F2 01.
                case global::BS.ProtocolCode.E_APPACK_EVENT_FAIRYFESTIVAL_ALREADY_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_EVENT_FAIRYFESTIVAL_NOT_ENOUGH_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_EVENT_FAIRYFESTIVAL_INVENTORY_NOT_ENOUGH_SPACE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_EVENT_FAIRYFESTIVAL_NO_TICKET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_EVENT_FAIRYFESTIVAL_EXPIRED_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_EVENT_FAIRYFESTIVAL_NO_LETTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_EVENT_FAIRYFESTIVAL_TOO_MANY_DROP_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SEASONPASS_INVALID_SEASON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SEASONPASS_INVALID_MISSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SEASONPASS_INVALID_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SEASONPASS_ALREADY_REWARDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_SEASONPASS_INVENTORY_NOT_ENOUGH_SPACE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_REWARD_ANCIENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_COUNCIL_CHARACTER_ALREADY_REGISTERED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_COUNCIL_INVALID_CHARACTERIDX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_COUNCIL_INVALID_COUNCIL_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_COUNCIL_INVALID_PARTY_MEMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_COUNCIL_INVALID_GIFT_CUBE_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_COUNCIL_INVALID_GIFT_PAY_COUNPON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_COUNCIL_INVALID_GIFT_INVENTORY_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_COUNCIL_INVALID_GIFT_FAIRY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_COUNCIL_INVALID_GIFT_COSEYE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_COUNCIL_INVALID_GIFT_MELARIA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
                    break;
                // 31027 and 31028 here belong to E_APPACK_GUILD_EVENT members. The similarly named
                // E_GUILD_EVENT_NOT_ENOUGH_MATERIAL and E_GUILD_EVENT_INVALID_MATERIAL map to
                // 37043 and 37100.
                case global::BS.ProtocolCode.E_APPACK_GUILD_EVENT_INVALID_ROLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_EVENT_INVALID_ACTIVATION_STAT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_EVENT_INVALID_ACTIVATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_EVENT_NOT_ENOUGH_MATERIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_GUILD_EVENT_INVALID_MATERIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
                    break;
                // The proxy members take 32001 to 32010. From 32768 upward, the third varint byte
                // becomes 0x02.
                case global::BS.ProtocolCode.E_APPACK_PROXY_API_UNKNOWN_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PROXY_API_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PROXY_PNM_USER_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PROXY_PNM_NOT_VALID_CERT_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PROXY_PNM_INVALID_VERIFICATION_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PROXY_PNM_INVALID_GRANT_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PROXY_PNM_INVALID_REQUEST_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PROXY_PNM_NOT_ADULT_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PROXY_PNM_USER_INFO_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_PROXY_PNM_INVALID_PUBLIC_KEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
                    break;
                // The validator members take 33001 to 33020. 33001 = 2 × 16384 + 1 × 128 + 105
                // encodes as E9 81 02.
                case global::BS.ProtocolCode.E_APPACK_VALIDATOR_INVALID_TRANSACTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_VALIDATOR_INVALID_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_VALIDATOR_INVALID_EMAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_VALIDATOR_INVALID_RESIDENT_NO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_VALIDATOR_INVALID_CERT_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_VALIDATOR_INVALID_REQUEST_NO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_VALIDATOR_INVALID_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33007, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_VALIDATOR_INVALID_PASSWORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33008, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_VALIDATOR_INVALID_AUTH_TOKEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33009, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_VALIDATOR_INVALID_ONETIME_PASSWORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33010, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_VALIDATOR_INFIX_TRANSACTION_WITHDRAWN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33011, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_VALIDATOR_INFIX_TRANSACTION_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33012, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_VALIDATOR_INFIX_TRANSACTION_CANCELED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33013, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_VALIDATOR_USER_REGISTERED_EMAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33014, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_VALIDATOR_ALREADY_LOGIN_WEB:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33015, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_VALIDATOR_ALREADY_LOGOUT_WEB:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33016, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_VALIDATOR_INVALID_CHARACTER_NICK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33017, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_VALIDATOR_INVALID_COSEYE_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33018, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_VALIDATOR_INVALID_MELARIA_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33019, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_VALIDATOR_INVALID_DEEPLINK_URL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33020, dest);
                    break;
                // The cache members start at 34001, which encodes as D1 89 02 (2 × 16384 + 9 × 128
                // + 81). This run has gaps, noted below.
                case global::BS.ProtocolCode.E_APPACK_CACHE_CAN_NOT_SEND_ALL_CACHE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_FORCE_INDEX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_NOT_READY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_CHARACTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_GETUSER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_UPDATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_SEASON_SCORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_SEASON_TOURNAMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_CHARACTER_ITEM_EQUIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_USER_COUPLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_USER_DECK_PVP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_GUILD_QUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_DECK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_MATERIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_USER_BINDING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_INVENCATEGORY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_MARKET_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_GUILD_WAR_USER_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
                    break;
                // After 34018 the next number is 34021. No case in this table writes 34019 or
                // 34020.
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_SCHEDULE_FUNCTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_ZONE_WITNESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_SEASON_TOURNAMENT_PREDICTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_ADVETNURE_MINIGAME_HOF:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
                    break;
                // After 34024 the next number is 34027. No case writes 34025 or 34026, and the run
                // then continues to 34045.
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_COUPON_STAG_DAY_VIP_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_COUPON_STAG_DAY_USER_RESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_EXCHANGE_CHARACTER_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_EXCHANGE_CHARACTER_RESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_EVENT_FAIRYFESTIVAL_POINT_RANK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_EVENT_FAIRYFESTIVAL_POINT_RANK_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_EVENT_FAIRYFESTIVAL_LETTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_SEASONPASS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_FOUGTAIN_GUILD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_FOUGTAIN_CONDITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_GUARDIAN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_GUARDIAN_RANKING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_FOUGTAIN_ASSIGNED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_SEASONPASS_MINIMISSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_COUNCIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_COUNCIL_RANKING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_COUNCIL_ASSIGNED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_COUNCIL_PATTERN_RATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
                    break;
                case global::BS.ProtocolCode.E_APPACK_CACHE_INVALID_SEASON_EVILONLINE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
                    break;
                // The party members take 35000 to 35007. 35000 = 2 × 16384 + 17 × 128 + 56 encodes
                // as B8 91 02.
                case global::BS.ProtocolCode.E_INVALID_PARTY_IDX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35000, dest);
                    break;
                case global::BS.ProtocolCode.E_INVALID_PARTY_ENTER_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
                    break;
                case global::BS.ProtocolCode.E_FAIL_TO_PARTY_CORRESPONDENCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
                    break;
                case global::BS.ProtocolCode.E_FAIL_TO_PARTY_LEAVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
                    break;
                case global::BS.ProtocolCode.E_INVALID_PARTY_CONDITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
                    break;
                case global::BS.ProtocolCode.E_INVALID_PARTY_MASTER_ACTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35005, dest);
                    break;
                case global::BS.ProtocolCode.E_NOT_PARTY_MASTER_ACTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35006, dest);
                    break;
                case global::BS.ProtocolCode.E_SAME_PARTY_MEMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35007, dest);
                    break;
                // The members with the E_DS prefix take 36000 to 36009. 36000 = 2 × 16384 + 25 ×
                // 128 + 32 encodes as A0 99 02.
                case global::BS.ProtocolCode.E_DS_TOO_SLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36000, dest);
                    break;
                case global::BS.ProtocolCode.E_DS_NOT_PLAYING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
                    break;
                case global::BS.ProtocolCode.E_DS_INVALID_PROTOCOL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
                    break;
                case global::BS.ProtocolCode.E_DS_INVALID_FLAG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
                    break;
                case global::BS.ProtocolCode.E_DS_INVALID_NICKNAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
                    break;
                case global::BS.ProtocolCode.E_DS_INVALID_CHARACTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
                    break;
                case global::BS.ProtocolCode.E_DS_INVALID_AUTHTOKEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
                    break;
                case global::BS.ProtocolCode.E_DS_ALREADY_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
                    break;
                case global::BS.ProtocolCode.E_DS_INVALID_COMMAND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
                    break;
                case global::BS.ProtocolCode.E_DS_NOT_FOUND_COMMAND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
                    break;
                // The E_GUILD run starts at 37000, which encodes as 88 A1 02 (2 × 16384 + 33 × 128
                // + 8). It counts up to 37043 and then jumps.
                case global::BS.ProtocolCode.E_GUILD_ALREADY_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37000, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_SAME_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37001, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_CANT_CREATE_AGAIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37002, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_NEED_NOT_EMPTY_GUILD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37003, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_NEED_APPLICATION_ACCEPT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37004, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_ALREADY_APPLICATION_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37005, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_NEED_NOT_EMPTY_EXP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37006, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37007, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_NEED_JOINED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37008, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_ALREADY_JOINED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37009, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_JOINED_AFTER_APPLICATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37010, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_JOINED_AFTER_INVITATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37011, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_NEED_AUTHORITY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37012, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_NEED_NOT_GUILD_MASTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37013, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_NOT_DONATION_PERIOD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37014, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_ALREADY_APPLIED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37015, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_ALREADY_INVITED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37016, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_APPLICATION_ACCEPT_FAILE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37017, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_INVITATION_ACCEPT_FAILE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37018, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_CAN_NOT_KICK_YOURSELF:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37019, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_CAN_NOT_KICK_HIGH_AUTHORITY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37020, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_EXP_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37021, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37022, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_NEED_NOTICE_CHARACTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37023, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_ALREADY_JOINED_CHECK_APPLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37024, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_ALREADY_MATCHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37025, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_MATCH_IN_PROGRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37026, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_MATCH_READY_ONLY_MASTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37027, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_MATCH_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37028, dest);
                    break;
                // E_REQUIRE_AFFINITY_LEVEL and the summon members keep numbering inside the
                // E_GUILD run, at 37029 and after, despite having no guild prefix.
                case global::BS.ProtocolCode.E_REQUIRE_AFFINITY_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37029, dest);
                    break;
                case global::BS.ProtocolCode.E_INVALID_SUMMON_RESIDENT_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37030, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_ALREADY_BATTLING_GUILD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37031, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_APPLY_RESTRICTION_PERIOD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37032, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_SUMMON_STATUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37033, dest);
                    break;
                case global::BS.ProtocolCode.E_INVALID_SUMMON_DATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37034, dest);
                    break;
                case global::BS.ProtocolCode.E_INVALID_SUMMON_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37035, dest);
                    break;
                case global::BS.ProtocolCode.E_DENY_SUMMON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37036, dest);
                    break;
                case global::BS.ProtocolCode.E_NOT_ENOUGH_KEY_COST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37037, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_EVENT_RESOURCE_EXPIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37038, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_EVENT_NON_EXIST_RESOURCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37039, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_EVENT_NOT_STARTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37040, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_EVENT_ALREADY_STARTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37041, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_EVENT_INVALID_BOSS_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37042, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_EVENT_NOT_ENOUGH_MATERIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37043, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_EVENT_INVALID_MATERIAL:
                    // The numbers jump from 37043 to 37100, and no case writes anything in
                    // between. 37100 = 2 × 16384 + 33 × 128 + 108 encodes as EC A1 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(37100, dest);
                    break;
                case global::BS.ProtocolCode.E_GUILD_EVENT_INVALID_PROCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37101, dest);
                    break;
                // The chat members take 38000 to 38013. 38000 = 2 × 16384 + 40 × 128 + 112 encodes
                // as F0 A8 02.
                case global::BS.ProtocolCode.E_SO_INVALID_CHAT_BROADCASTCAST_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38000, dest);
                    break;
                case global::BS.ProtocolCode.E_SO_INVALID_CHAT_WRONG_LENGTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38001, dest);
                    break;
                case global::BS.ProtocolCode.E_SO_INVALID_CHAT_ACCOUNT_BLOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38002, dest);
                    break;
                case global::BS.ProtocolCode.E_SO_INVALID_CHAT_CHAT_BLOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38003, dest);
                    break;
                case global::BS.ProtocolCode.E_SO_INVALID_CHAT_COUPLE_ONLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38004, dest);
                    break;
                case global::BS.ProtocolCode.E_SO_INVALID_CHAT_BROADCAST_COUNT_EXCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38005, dest);
                    break;
                case global::BS.ProtocolCode.E_SO_INVALID_CHAT_ALREADY_PAID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38006, dest);
                    break;
                case global::BS.ProtocolCode.E_SO_INVALID_CHAT_CANT_PAID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38007, dest);
                    break;
                case global::BS.ProtocolCode.E_SO_INVALID_CHAT_NOT_ENOUGH_MONEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38008, dest);
                    break;
                case global::BS.ProtocolCode.E_SO_INVALID_CHAT_PARTY_ONLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38009, dest);
                    break;
                case global::BS.ProtocolCode.E_SO_INVALID_CHAT_GUILD_ONLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38010, dest);
                    break;
                case global::BS.ProtocolCode.E_SO_INVALID_CHAT_WRONG_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38011, dest);
                    break;
                case global::BS.ProtocolCode.E_SO_INVALID_CHAT_USER_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38012, dest);
                    break;
                case global::BS.ProtocolCode.E_SO_INVALID_CHAT_INVALID_TARGETTYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38013, dest);
                    break;
                // The mail members start at 38100. The next step shows that the run also holds one
                // member with a different prefix.
                case global::BS.ProtocolCode.E_MAIL_RECEIVER_WRONG_NICK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38100, dest);
                    break;
                case global::BS.ProtocolCode.E_MAIL_RECEIVER_SEND_MYSELF:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38101, dest);
                    break;
                case global::BS.ProtocolCode.E_MAIL_NULL_TITLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38102, dest);
                    break;
                case global::BS.ProtocolCode.E_MAIL_THE_TITLE_IF_SERVER_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38103, dest);
                    break;
                case global::BS.ProtocolCode.E_MAIL_ALREADY_RECV_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38104, dest);
                    break;
                case global::BS.ProtocolCode.E_MAIL_NO_ITEM_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38105, dest);
                    break;
                // E_SO_INVALID_REDIS_DB_FAILED shares the E_SO prefix of the chat run, but its
                // number, 38106, falls inside the mail run.
                case global::BS.ProtocolCode.E_SO_INVALID_REDIS_DB_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38106, dest);
                    break;
                case global::BS.ProtocolCode.E_MAIL_INVENTORY_NOT_ENOUGH_SPACE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38107, dest);
                    break;
                // The friend members take 39000 to 39011. 39000 = 2 × 16384 + 48 × 128 + 88
                // encodes as D8 B0 02.
                case global::BS.ProtocolCode.E_FRIEND_DUP_INVITE_ALREADY_INVITED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39000, dest);
                    break;
                case global::BS.ProtocolCode.E_FRIEND_DUP_INVITE_ALREADY_FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39001, dest);
                    break;
                case global::BS.ProtocolCode.E_FRIEND_INVITE_TARGET_INVITE_ENABLE_FALSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39002, dest);
                    break;
                case global::BS.ProtocolCode.E_FRIEND_INVITE_TARGET_FULL_FRENDLIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39003, dest);
                    break;
                case global::BS.ProtocolCode.E_FRIEND_INVITE_HOST_FULL_FRIENDLIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39004, dest);
                    break;
                case global::BS.ProtocolCode.E_FRIEND_INVITE_SELF_INVITATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39005, dest);
                    break;
                case global::BS.ProtocolCode.E_FRIEND_BREAK_SELF_BREAK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39006, dest);
                    break;
                case global::BS.ProtocolCode.E_FRIEND_BREAK_IS_NOT_FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39007, dest);
                    break;
                case global::BS.ProtocolCode.E_FRIEND_BREAK_NOT_REMAIN_INTIMACY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39008, dest);
                    break;
                case global::BS.ProtocolCode.E_FRIEND_BREAK_ALREADY_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39009, dest);
                    break;
                case global::BS.ProtocolCode.E_FRIEND_BREAK_NO_INTIMACY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39010, dest);
                    break;
                case global::BS.ProtocolCode.E_FRIEND_BREAK_NO_GOLD_KEY_MONEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39011, dest);
                    break;
                // The E_WELD members take 39100 to 39107.
                case global::BS.ProtocolCode.E_WELD_SELF_PROPOSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39100, dest);
                    break;
                case global::BS.ProtocolCode.E_WELD_CANT_PROPOSE_FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39101, dest);
                    break;
                case global::BS.ProtocolCode.E_WELD_INSUFFICIENT_SYMBOL_OF_LOVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39102, dest);
                    break;
                case global::BS.ProtocolCode.E_WELD_ALREADY_PROPOSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39103, dest);
                    break;
                case global::BS.ProtocolCode.E_WELD_NOT_FOUND_INTIMACY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39104, dest);
                    break;
                case global::BS.ProtocolCode.E_WELD_NOT_FOUND_MONEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39105, dest);
                    break;
                case global::BS.ProtocolCode.E_WELD_TARPAULIN_INSUFFICIENT_STOCK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39106, dest);
                    break;
                case global::BS.ProtocolCode.E_WELD_ALREADY_WELD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39107, dest);
                    break;
                // The intimacy members take 39200 to 39203, and the coupon members after them take
                // 39300 to 39307.
                case global::BS.ProtocolCode.E_INTIMACY_SELF_INTIMACY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39200, dest);
                    break;
                case global::BS.ProtocolCode.E_INTIMACY_WRONG_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39201, dest);
                    break;
                case global::BS.ProtocolCode.E_INTIMACY_INTIMACY_TEAM_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39202, dest);
                    break;
                case global::BS.ProtocolCode.E_INTIMACY_NOT_FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39203, dest);
                    break;
                case global::BS.ProtocolCode.E_COUPON_INVALID_COUPON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39300, dest);
                    break;
                case global::BS.ProtocolCode.E_COUPON_INVENTORY_NOT_ENOUGH_SPACE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39301, dest);
                    break;
                case global::BS.ProtocolCode.E_COUPON_SCHEDULE_LIMIT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39302, dest);
                    break;
                case global::BS.ProtocolCode.E_COUPON_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39303, dest);
                    break;
                case global::BS.ProtocolCode.E_COUPON_COUPON_USE_CONDITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39304, dest);
                    break;
                case global::BS.ProtocolCode.E_COUPON_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39305, dest);
                    break;
                case global::BS.ProtocolCode.E_COUPON_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39306, dest);
                    break;
                case global::BS.ProtocolCode.E_COUPON_NOT_STAGEDAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39307, dest);
                    break;
                // The job members take 39400 to 39405. This is the last run of E_ prefixed members
                // before the C_ members.
                case global::BS.ProtocolCode.E_JOB_ALREADY_FINISHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39400, dest);
                    break;
                case global::BS.ProtocolCode.E_JOB_UNKNOWN_:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39401, dest);
                    break;
                case global::BS.ProtocolCode.E_JOB_INVALID_PARAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39402, dest);
                    break;
                case global::BS.ProtocolCode.E_JOB_SUB_INVALID_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39403, dest);
                    break;
                case global::BS.ProtocolCode.E_JOB_SUB_INVALID_MASTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39404, dest);
                    break;
                case global::BS.ProtocolCode.E_JOB_SUB_JOB_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39405, dest);
                    break;
                // Members with the C_ prefix still go through field 1 exactly like the error
                // members. C_BASE maps to 40001 = 2 × 16384 + 56 × 128 + 65, which encodes as C1
                // B8 02.
                case global::BS.ProtocolCode.C_BASE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
                    break;
                // The chat request members take 40100 to 40105. 40100 = 2 × 16384 + 57 × 128 + 36
                // encodes as A4 B9 02.
                case global::BS.ProtocolCode.C_CHAT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40100, dest);
                    break;
                case global::BS.ProtocolCode.C_CHAT_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40101, dest);
                    break;
                case global::BS.ProtocolCode.C_CHAT_BLOCK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40102, dest);
                    break;
                case global::BS.ProtocolCode.C_CHAT_PAID_BROADCAST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40103, dest);
                    break;
                case global::BS.ProtocolCode.C_CHAT_PAID_BROADCAST_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40104, dest);
                    break;
                case global::BS.ProtocolCode.C_CHAT_PAID_BROADCAST_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40105, dest);
                    break;
                // The login and user request members take 40200, 40201, 40300 and 40301. Each pair
                // differs only in its last digit, matching the V2 members.
                case global::BS.ProtocolCode.C_LOGIN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40200, dest);
                    break;
                case global::BS.ProtocolCode.C_LOGIN_REQ_V2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40201, dest);
                    break;
                case global::BS.ProtocolCode.C_USER_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40300, dest);
                    break;
                case global::BS.ProtocolCode.C_USER_REQ_V2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40301, dest);
                    break;
                case global::BS.ProtocolCode.C_GUILD_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40400, dest);
                    break;
                case global::BS.ProtocolCode.C_GUILD_CREATE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40401, dest);
                    break;
                case global::BS.ProtocolCode.C_GUILD_JOIN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40402, dest);
                    break;
                case global::BS.ProtocolCode.C_GUILD_LEAVE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40403, dest);
                    break;
                // The resident members take 40500 to 40505. The following cases go on to 40510 and
                // 40511 before 40506 to 40509 appear.
                case global::BS.ProtocolCode.C_RESIDENT_CREATE_OR_SUMMON_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40500, dest);
                    break;
                case global::BS.ProtocolCode.C_RESIDENT_DONATION_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40501, dest);
                    break;
                case global::BS.ProtocolCode.C_RESIDENT_DONATION_GET_REPORT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40502, dest);
                    break;
                case global::BS.ProtocolCode.C_RESIDENT_CONFIRM_DONATION_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40503, dest);
                    break;
                case global::BS.ProtocolCode.C_RESIDENT_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40504, dest);
                    break;
                case global::BS.ProtocolCode.C_RESIDENT_CARE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40505, dest);
                    break;
                // 40510 and 40511 are placed ahead of 40506 to 40509 in case order. As everywhere
                // in this switch, only the number in each case decides the output.
                case global::BS.ProtocolCode.C_GUILD_SKILL_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40510, dest);
                    break;
                case global::BS.ProtocolCode.C_GUILD_SKILL_UPDATE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40511, dest);
                    break;
                case global::BS.ProtocolCode.C_GUILD_APPLY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40506, dest);
                    break;
                case global::BS.ProtocolCode.C_GUILD_APPLY_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40507, dest);
                    break;
                case global::BS.ProtocolCode.C_GUILD_MEMBER_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40508, dest);
                    break;
                case global::BS.ProtocolCode.C_GUILD_PRESIDENT_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40509, dest);
                    break;
                // The guild match request members take 40610 to 40617.
                case global::BS.ProtocolCode.C_GUILD_MATCH_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40610, dest);
                    break;
                case global::BS.ProtocolCode.C_GUILD_MATCH_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40611, dest);
                    break;
                case global::BS.ProtocolCode.C_GUILD_MATCH_APPLY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40612, dest);
                    break;
                case global::BS.ProtocolCode.C_GUILD_MATCH_CANCEL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40613, dest);
                    break;
                case global::BS.ProtocolCode.C_GUILD_MATCH_LINEUP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40614, dest);
                    break;
                case global::BS.ProtocolCode.C_GUILD_MATCH_READY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40615, dest);
                    break;
                case global::BS.ProtocolCode.C_GUILD_MATCH_PLAY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40616, dest);
                    break;
                case global::BS.ProtocolCode.C_GUILD_MATCH_RESULT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40617, dest);
                    break;
                // The mailbox members take 40700 and 40701, and the friend request members after
                // them take 40800, 40801, 40900 and 40901.
                case global::BS.ProtocolCode.C_DETAIL_MAILBOX_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40700, dest);
                    break;
                case global::BS.ProtocolCode.C_DETAIL_MAILBOX_CONTENTS_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40701, dest);
                    break;
                case global::BS.ProtocolCode.C_FRIEND_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40800, dest);
                    break;
                case global::BS.ProtocolCode.C_FRIEND_INVITE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40801, dest);
                    break;
                case global::BS.ProtocolCode.C_FRIEND_ASK_DELETE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40900, dest);
                    break;
                case global::BS.ProtocolCode.C_FRIEND_BREAK_FRIEND_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40901, dest);
                    break;
                case global::BS.ProtocolCode.C_WELD_MARRIAGE_PROPOSE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41000, dest);
                    break;
                case global::BS.ProtocolCode.C_WELD_MARRIAGE_FAREWELL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41001, dest);
                    break;
                // The gacha members start at 42001, which encodes as 91 C8 02 (2 × 16384 + 72 ×
                // 128 + 17). They run to 42008 and then continue at 42013.
                case global::BS.ProtocolCode.C_GACHA_NORMAL_BUY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42001, dest);
                    break;
                case global::BS.ProtocolCode.C_GACHA_NORMAL_GIFT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42002, dest);
                    break;
                case global::BS.ProtocolCode.C_GACHA_NORMAL_SKIP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42003, dest);
                    break;
                case global::BS.ProtocolCode.C_GACHA_MILEAGE_BUY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42004, dest);
                    break;
                case global::BS.ProtocolCode.C_GACHA_MILEAGE_GIFT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42005, dest);
                    break;
                case global::BS.ProtocolCode.C_GACHA_EVENT_BUY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42006, dest);
                    break;
                case global::BS.ProtocolCode.C_GACHA_EVENT_GIFT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42007, dest);
                    break;
                case global::BS.ProtocolCode.C_GACHA_EVENT_SKIP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42008, dest);
                    break;
                // After 42008 the numbers resume at 42013. No case writes 42009 to 42012, and the
                // run ends at 42021.
                case global::BS.ProtocolCode.C_GACHA_EVENT_CHOICE_CUBE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42013, dest);
                    break;
                case global::BS.ProtocolCode.C_GACHA_EVENT_CHOICE_KEY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42014, dest);
                    break;
                case global::BS.ProtocolCode.C_GACHA_EVENT_SKIP_CHOICE_CUBE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42015, dest);
                    break;
                case global::BS.ProtocolCode.C_GACHA_EVENT_RESET_CHOICE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42016, dest);
                    break;
                case global::BS.ProtocolCode.C_GACHA_TUTORIAL_BUY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42017, dest);
                    break;
                case global::BS.ProtocolCode.C_GACHA_EXCLUSIVE_BUY_REQ_V3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42018, dest);
                    break;
                case global::BS.ProtocolCode.C_GACHA_EXCLUSIVE_GIFT_REQ_V3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42019, dest);
                    break;
                case global::BS.ProtocolCode.C_GACHA_EXCLUSIVE_SKIP_REQ_V3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42020, dest);
                    break;
                case global::BS.ProtocolCode.C_GACHA_NORMAL_BUY_REQ_V3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42021, dest);
                    break;
                // The S_ members start at 50001. Values from 49152 upward take 0x03 as their third
                // byte, so 50001 = 3 × 16384 + 6 × 128 + 81 encodes as D1 86 03.
                case global::BS.ProtocolCode.S_BASE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50001, dest);
                    break;
                case global::BS.ProtocolCode.S_CHAT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50002, dest);
                    break;
                case global::BS.ProtocolCode.S_PAID_BROADCAST_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50003, dest);
                    break;
                case global::BS.ProtocolCode.S_INCORRECT_USER_GAME_INFO_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50004, dest);
                    break;
                case global::BS.ProtocolCode.S_INVALID_VALUE_USERINFO_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50005, dest);
                    break;
                case global::BS.ProtocolCode.S_ACTING_HOT_FIX_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50006, dest);
                    break;
                case global::BS.ProtocolCode.S_FORCE_UPDATE_USERINFO_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50007, dest);
                    break;
                case global::BS.ProtocolCode.S_FORCE_UPDATE_HELPERINFO_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50008, dest);
                    break;
                case global::BS.ProtocolCode.S_ACTING_COUPLE_HOT_FIX_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50009, dest);
                    break;
                // S_LOGIN_RES maps to 50010 = 3 × 16384 + 6 × 128 + 90, which encodes as DA 86 03.
                case global::BS.ProtocolCode.S_LOGIN_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50010, dest);
                    break;
                case global::BS.ProtocolCode.S_USER_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50011, dest);
                    break;
                case global::BS.ProtocolCode.S_GUILD_INFO_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50012, dest);
                    break;
                case global::BS.ProtocolCode.S_GUILD_CREATE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50013, dest);
                    break;
                case global::BS.ProtocolCode.S_GUILD_JOIN_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50014, dest);
                    break;
                // 50015 is the largest number in this table and encodes as DF 86 03. Field 1
                // therefore never takes more than four bytes: one key byte plus at most three
                // value bytes.
                case global::BS.ProtocolCode.S_GUILD_LEAVE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50015, dest);
                    break;
                default:
                    // Any member without a case ends here. ThrowEnumException reports code as a
                    // value this writer cannot encode, and the exception leaves Write. The 0x08
                    // key from above is already in dest with no value after it.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) code);
                    break;
            }
        }
        // reward is read once into a local, so the null test and the nested write use the same
        // reference.
        global::BS.Reward reward = obj.reward;
        // A null reward drops field 2 entirely; no empty sub-message is written for it. Example:
        // code E_APP_SUCCESS, reward null and metric null, with no extension data, produce only 08
        // 01.
        if (reward != null)
        {
            // Field 2 uses the length-delimited wire type String, so its key byte is (2 << 3) | 2
            // = 0x12, and a length comes before the Reward bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-delimited region for reward, and the LanteTia.Write
            // overload for Reward fills it. The returned token must go to the matching EndSubItem,
            // and the nested content must be written strictly between the two calls.
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem((object) reward, dest);
            { global::LanteTia.Write(reward, dest); }
            // EndSubItem closes the region opened with token1 and settles the length of field 2.
            // It has to run before field 3 is started, or the metric would land inside the reward.
            global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
        }
        // metric follows the same pattern as reward: read once, skipped when null, otherwise
        // written as a length-delimited sub-message.
        global::BS.Metric metric = obj.metric;
        if (metric != null)
        {
            // Field 3 with wire type String gives the key byte (3 << 3) | 2 = 0x1A. It comes after
            // field 2, which keeps the fields in ascending order.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // The nested Metric bytes are written by the LanteTia.Write overload for Metric,
            // between this StartSubItem and the EndSubItem below. The local token1 is a new
            // variable scoped to this block, separate from the one used for reward.
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem((object) metric, dest);
            { global::LanteTia.Write(metric, dest); }
            // EndSubItem closes the metric region and settles the length of field 3 before any
            // extension data is appended.
            global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
        }
        // Extension fields stored on obj are appended after the known fields. This step runs
        // whether or not fields 1 to 3 were written. With code ACK_GetDarkArenaReward, reward and
        // metric both null, and no extension data, the whole message is zero bytes.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
    }
}
