/*
 * Reads a BS.AckPreparePurchase message from a protobuf-net ProtoReader by hand, as one static
 * Read method on the LanteTia type model. The method loops over field headers until the reader
 * reports none left. Field 1 is read as a 32-bit integer and translated through an explicit switch
 * into a BS.ProtocolCode member. Fields 2 and 3 are read as strings into itemId and tid, and any
 * other field number is handed to the reader as extension data. The target instance is created on
 * the first field, or at the end if the message carried none, and is registered with the reader
 * through NoteObject right after it is created. A caller may pass an existing instance to merge
 * into, and fields absent from the stream leave its values as they were.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Returns either the passed instance or a newly created one, and never returns null. When
    /// instance is non-null, the fields read are written into it and the others stay as they were,
    /// which gives merge behaviour. When it is null, an object is created the first time any field
    /// arrives, or at the end for an empty message. The reader must be positioned at the start of
    /// this message's fields, and the loop consumes exactly those fields. Decoding an enum token
    /// not listed in the switch ends the call through the reader's enum exception instead of
    /// returning.
    /// </summary>
    private static BS.AckPreparePurchase Read(BS.AckPreparePurchase instance, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded code between the switch and the assignment to instance.code. It starts
        // at the enum's default, but that value is never written on its own: instance.code is only
        // assigned after a field 1 has been read and matched. If field 1 never appears,
        // instance.code keeps whatever the instance already held. If field 1 appears twice, the
        // second token overwrites the first here and again on instance.code, so the last one wins.
        BS.ProtocolCode protocolcode = default(BS.ProtocolCode);
        // Field number of the current header, as returned by ReadFieldHeader. It is reused on each
        // pass of the loop, and every branch below chooses its path by this number alone.
        int field;
        // ReadFieldHeader returns the next field number and keeps the wire type for the read that
        // follows. It returns 0 once the message or group ends, which stops the loop. Because the
        // test is "> 0", a message with no fields skips the body entirely and falls through to the
        // lazy creation after the loop. Fields may arrive in any order. For example, a stream with
        // field 3 followed by field 1 sets tid first and code second.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Field 1 carries the response code as an integer token. It is matched against the
            // listed values one by one and never cast directly to the enum, so only the tokens
            // written in the switch are accepted.
            if (field == 1)
            {
                // Lazy creation pattern repeated in every branch. The object is built only when
                // the first field arrives, and NoteObject registers it with the reader straight
                // away, before anything is read into it, so the reader's object tracking sees it
                // before its members are filled. On a merge call, instance is already non-null and
                // this step does nothing.
                if (instance == null) { instance = new BS.AckPreparePurchase(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // Reads the token as a signed 32-bit value, decoded by the reader according to the
                // wire type recorded by ReadFieldHeader. Negative values are possible here, but no
                // negative token is listed below, so one would reach the default branch.
                int token = source.ReadInt32();
                // Explicit mapping from wire token to enum member. C# matches a switch by value,
                // so the order of the case labels has no effect. Several labels sit out of numeric
                // order, for example 20013 after 20112, 30000 before 20901 and 40510 before 40506,
                // and that does not change which member a token selects. Each case only assigns
                // protocolcode, and the write to instance.code happens once after the switch.
                switch (token)
                {
                    // Tokens 0 through 3 form the lowest block. Token 0 maps to MSG_E_SUCCESS.
                    // Tokens 4 through 9 have no case, so a stream carrying 5, for example, goes
                    // to the default branch and throws.
                    case 0:
                        protocolcode = BS.ProtocolCode.MSG_E_SUCCESS;
                        break;
                    case 1:
                        protocolcode = BS.ProtocolCode.MSG_E_VERSION_NEEDS_UPDATE;
                        break;
                    case 2:
                        protocolcode = BS.ProtocolCode.MSG_E_COMPATIBLE_VERSION_NEEDS_UPDATE;
                        break;
                    case 3:
                        protocolcode = BS.ProtocolCode.MSG_E_SERVER_MAINTENANCE;
                        break;
                    // Tokens 10 through 21 form a contiguous block with one member per value.
                    // Token 22 and everything up to 10000 have no case, so they are rejected by
                    // the default branch.
                    case 10:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_NICKNAME;
                        break;
                    case 11:
                        protocolcode = BS.ProtocolCode.MSG_E_USED_NICKNAME;
                        break;
                    case 12:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_EMAIL;
                        break;
                    case 13:
                        protocolcode = BS.ProtocolCode.MSG_E_USED_EMAIL;
                        break;
                    // Continues the 10 to 21 block. Trace: a header for field 1 followed by the
                    // varint 14 sets protocolcode to MSG_E_NOT_REGISTERED_EMAIL, which is then
                    // stored on instance.code.
                    case 14:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_REGISTERED_EMAIL;
                        break;
                    case 15:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_MATCH_EMAIL_PASSWORD;
                        break;
                    case 16:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_PASSWORD;
                        break;
                    case 17:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_USER_SRL;
                        break;
                    // Each label in this block names exactly one member, so no two tokens share a
                    // target and the mapping reverses cleanly within the block.
                    case 18:
                        protocolcode = BS.ProtocolCode.MSG_E_USER_BLOCK_ADMIN_INSPECTION;
                        break;
                    case 19:
                        protocolcode = BS.ProtocolCode.MSG_E_USER_BLOCK_NICKNAME;
                        break;
                    case 20:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_CONNECTED_USER;
                        break;
                    // Token 21 is the last of the low block. From here the switch jumps to 10101,
                    // so tokens 22 to 10000 never match a case.
                    case 21:
                        protocolcode = BS.ProtocolCode.MSG_E_ACCESS_DENIED;
                        break;
                    // Tokens 10101 through 10112 are written before the 10001 block. Source order
                    // does not matter for matching, so 10105, for example, still selects
                    // MSG_E_IS_LESS_THEN_RATE.
                    case 10101:
                        protocolcode = BS.ProtocolCode.MSG_E_DONT_JOIN_SAME_CHANNEL;
                        break;
                    case 10102:
                        protocolcode = BS.ProtocolCode.MSG_E_LESS_THEN_JOIN_LEVEL;
                        break;
                    case 10103:
                        protocolcode = BS.ProtocolCode.MSG_E_OVER_THEN_JOIN_LEVEL;
                        break;
                    case 10104:
                        protocolcode = BS.ProtocolCode.MSG_E_ONLY_JUST_NICKNAME;
                        break;
                    // Still in the 10101 to 10112 block. Tokens 10051 through 10100 fall between
                    // this block and the 10001 block and have no case.
                    case 10105:
                        protocolcode = BS.ProtocolCode.MSG_E_IS_LESS_THEN_RATE;
                        break;
                    case 10106:
                        protocolcode = BS.ProtocolCode.MSG_E_IS_FORCED_EXIT_USER;
                        break;
                    case 10107:
                        protocolcode = BS.ProtocolCode.MSG_E_MSG_RESTRICTED;
                        break;
                    case 10108:
                        protocolcode = BS.ProtocolCode.MSG_E_MSG_RESTRICTED_FOREVER;
                        break;
                    // Token 10109 maps to MSG_E_CHANNEL_NOT_EXIST. Tokens 10113 and above in this
                    // area have no case, so they throw.
                    case 10109:
                        protocolcode = BS.ProtocolCode.MSG_E_CHANNEL_NOT_EXIST;
                        break;
                    case 10110:
                        protocolcode = BS.ProtocolCode.MSG_E_DONT_JOIN_OTHER_CHANNEL;
                        break;
                    case 10111:
                        protocolcode = BS.ProtocolCode.MSG_E_UNDER_MIN_PLAYER_COUNT;
                        break;
                    case 10112:
                        protocolcode = BS.ProtocolCode.MSG_E_OVER_MAX_PLAYER_COUNT;
                        break;
                    // Tokens 10001 through 10050 form one contiguous block. Trace: token 10012
                    // selects MSG_E_LATE_ROLL_RESULT_ACK. Token 10051 selects nothing and reaches
                    // the default branch.
                    case 10001:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_FOUND_ROUTE;
                        break;
                    case 10002:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_FOUND_ALI;
                        break;
                    case 10003:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_RESULT_DIECE;
                        break;
                    case 10004:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_FOUND_DIECE;
                        break;
                    case 10005:
                        protocolcode = BS.ProtocolCode.MSG_E_TURN_IS_NOT_BEGINNING;
                        break;
                    case 10006:
                        protocolcode = BS.ProtocolCode.MSG_E_TURN_IS_NOT_FININSH;
                        break;
                    case 10007:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_FOUND_ICE;
                        break;
                    case 10008:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_UI_STEP;
                        break;
                    // Middle of the 10001 to 10050 block. Each value from 10001 to 10050 appears
                    // exactly once here.
                    case 10009:
                        protocolcode = BS.ProtocolCode.MSG_E_ROUND_ALREADY_FINISHED;
                        break;
                    case 10010:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_GAME_MISSION;
                        break;
                    case 10011:
                        protocolcode = BS.ProtocolCode.MSG_E_USE_BEFORE_ROLL_RESULT_RECEIVED;
                        break;
                    case 10012:
                        protocolcode = BS.ProtocolCode.MSG_E_LATE_ROLL_RESULT_ACK;
                        break;
                    case 10013:
                        protocolcode = BS.ProtocolCode.MSG_E_LATE_USE_DICE;
                        break;
                    case 10014:
                        protocolcode = BS.ProtocolCode.MSG_E_DONT_MATCH_USER;
                        break;
                    case 10015:
                        protocolcode = BS.ProtocolCode.MSG_E_DONT_CONTROL_TIME;
                        break;
                    case 10016:
                        protocolcode = BS.ProtocolCode.MSG_E_USER_MUST_NOT_CONTINUE;
                        break;
                    // Tokens 10016 to 10018 are adjacent entries, so a value that is off by one
                    // selects a different member instead of failing.
                    case 10017:
                        protocolcode = BS.ProtocolCode.MSG_E_USER_MUST_NOT_POWERUP_SLOW;
                        break;
                    case 10018:
                        protocolcode = BS.ProtocolCode.MSG_E_USER_MUST_NOT_POWERUP_CATCH;
                        break;
                    case 10019:
                        protocolcode = BS.ProtocolCode.MSG_E_THE_USER;
                        break;
                    case 10020:
                        protocolcode = BS.ProtocolCode.MSG_E_PLAYER_STATUS_MUST_BE_NETWORK_ERROR;
                        break;
                    case 10021:
                        protocolcode = BS.ProtocolCode.MSG_E_IS_ONLY_AI_USER;
                        break;
                    case 10022:
                        protocolcode = BS.ProtocolCode.MSG_E_ROLLRESULT_TIMEOUT_EXCEEDED;
                        break;
                    case 10023:
                        protocolcode = BS.ProtocolCode.MSG_E_USER_NOT_OWNED_ITEM;
                        break;
                    case 10024:
                        protocolcode = BS.ProtocolCode.MSG_E_ALI_LOCATION_OUT_OF_RANGE;
                        break;
                    // Continues the 10001 to 10050 block. Tokens 10024 to 10026 map to the three
                    // members named on these cases.
                    case 10025:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_USER_ALI_USE_SKILL;
                        break;
                    case 10026:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_USE_USER_ALI;
                        break;
                    case 10027:
                        protocolcode = BS.ProtocolCode.MSG_E_DONT_MATCH_RANDOM_MATCH_TYPE;
                        break;
                    case 10028:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_USED_TIME_SLOW;
                        break;
                    case 10029:
                        protocolcode = BS.ProtocolCode.MSG_E_TIME_SLOW_PROCESSED_FAST_USER;
                        break;
                    case 10030:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_TIME_SLOW_ITEM_USE;
                        break;
                    case 10031:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_USED_TIME_SPEED;
                        break;
                    case 10032:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_TIME_SPEED_ITEM_USE;
                        break;
                    // Tokens 10033 to 10039 map to MSG_E_CATCHING and the members after it on
                    // these cases, one per token.
                    case 10033:
                        protocolcode = BS.ProtocolCode.MSG_E_CATCHING;
                        break;
                    case 10034:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_CATCH_OTHER_USER;
                        break;
                    case 10035:
                        protocolcode = BS.ProtocolCode.MSG_E_LESS_THEN_CAN_CATCH_TUMBLEBUG_RATE;
                        break;
                    case 10036:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_CATCH_FAST_USER;
                        break;
                    case 10037:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_CATCH_AI_USER;
                        break;
                    case 10038:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_CATCH_FIRST_PLACE_USER_IN_DOUBLE_RESERVE;
                        break;
                    case 10039:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_CATCH_USER_NO_HAVE_TIME_ITEM;
                        break;
                    // Tokens 10040 to 10044 continue the block with one member each.
                    case 10040:
                        protocolcode = BS.ProtocolCode.MSG_E_IS_AREADY_USED_POWERUP;
                        break;
                    case 10041:
                        protocolcode = BS.ProtocolCode.MSG_E_POWER_UP_PROCESSED_FAST_USER;
                        break;
                    case 10042:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_POWER_UP_SLOW_ITEM_USE;
                        break;
                    case 10043:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_USE_STOP_RIGHT_AWAY_ITEM;
                        break;
                    case 10044:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_USE_TIME_REWIND_ITEM;
                        break;
                    // Tokens 10045 and 10046 map to the two members named on these cases.
                    case 10045:
                        protocolcode = BS.ProtocolCode.MSG_E_BUILD_MODE_CHANNEL_NOT_EXIST;
                        break;
                    case 10046:
                        protocolcode = BS.ProtocolCode.MSG_E_BUILD_MODE_NOT_EXIST_ROOM;
                        break;
                    case 10047:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_USED_POWER_UP_ITEM;
                        break;
                    case 10048:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_USED_SLOW_POWER_UP_ITEM;
                        break;
                    // Tokens 10049 and 10050 close the 10001 block. The next label, 20001, begins
                    // a separate block.
                    case 10049:
                        protocolcode = BS.ProtocolCode.MSG_E_IT_NOT_1ST_TURN;
                        break;
                    case 10050:
                        protocolcode = BS.ProtocolCode.MSG_E_IT_NOT_DIECE_1_ROLLED_TURN;
                        break;
                    // Tokens 20001 through 20012 form a block. The gap from 10113 up to 20000 has
                    // no case, so a token of 20000 throws.
                    case 20001:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_FOUND_CHANNEL;
                        break;
                    case 20002:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_FOUND_ROOM;
                        break;
                    case 20003:
                        protocolcode = BS.ProtocolCode.MSG_E_CAN_NOT_JOIN_ROOM;
                        break;
                    case 20004:
                        protocolcode = BS.ProtocolCode.MSG_E_CAN_NOT_LEAVE_ROOM;
                        break;
                    case 20005:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_EXIST_ROOM;
                        break;
                    case 20006:
                        protocolcode = BS.ProtocolCode.MSG_E_IS_READY_STATUS;
                        break;
                    case 20007:
                        protocolcode = BS.ProtocolCode.MSG_E_IS_NOT_READY_STATUS;
                        break;
                    // Token 20008 maps to MSG_E_NOT_EXIT_USER, used here exactly as the enum names
                    // it.
                    case 20008:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_EXIT_USER;
                        break;
                    case 20009:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_ROOM_OPTION;
                        break;
                    case 20010:
                        protocolcode = BS.ProtocolCode.MSG_E_NICKNAME_CHANGE_RESTICTED;
                        break;
                    case 20011:
                        protocolcode = BS.ProtocolCode.MSG_E_NEED_WORLD_CHANNEL_LOBBY;
                        break;
                    // Token 20012 closes this run. The next label in source order, 20101, begins
                    // another block, while 20013 and 20014 appear further down.
                    case 20012:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_IN_ROOM;
                        break;
                    // Tokens 20101 through 20112 form a contiguous block, all of which carry
                    // FRIEND or a related word in their member names.
                    case 20101:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_FRIENDS;
                        break;
                    case 20102:
                        protocolcode = BS.ProtocolCode.MSG_E_IS_NOT_YOUR_FRIEND;
                        break;
                    case 20103:
                        protocolcode = BS.ProtocolCode.MSG_E_YOU_OR_FRIEND_FRIENDLIST_IS_FULL;
                        break;
                    case 20104:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_FRIEND_REQUEST_OTHER_USER;
                        break;
                    case 20105:
                        protocolcode = BS.ProtocolCode.MSG_E_GOT_ANOTHER_FRIEND_REQUEST;
                        break;
                    case 20106:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_FOUND_FRIEND_REQUEST;
                        break;
                    case 20107:
                        protocolcode = BS.ProtocolCode.MSG_E_FRIEND_LIST_IS_FULL;
                        break;
                    // Continues the 20101 to 20112 block. Tokens 20113 through 20200 have no case.
                    case 20108:
                        protocolcode = BS.ProtocolCode.MSG_E_IS_ALREADY_FRIEND;
                        break;
                    case 20109:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_FOUND_IN_FRIEND_LIST;
                        break;
                    case 20110:
                        protocolcode = BS.ProtocolCode.MSG_E_ADD_FRIEND_REQUEST_EMPTY;
                        break;
                    case 20111:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_FRIEND_REQUEST_YOURSELF;
                        break;
                    case 20112:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_EXIST_FRIEND_REQUEST;
                        break;
                    // Tokens 20013 and 20014 come after the 201xx block in source order but are
                    // matched by value just the same. Together with 20001 to 20012 they make 20001
                    // to 20014 a continuous run.
                    case 20013:
                        protocolcode = BS.ProtocolCode.MSG_E_MEMO_LIST_IS_FULL;
                        break;
                    case 20014:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_FOUND_MEMO;
                        break;
                    // Tokens 20201 through 20204 form a four-value block. Tokens 20205 through
                    // 20520 have no case except 20015 to 20062, which follow below.
                    case 20201:
                        protocolcode = BS.ProtocolCode.MSG_E_INBOX_LIST_IS_FULL;
                        break;
                    case 20202:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_INBOX_INDEX;
                        break;
                    case 20203:
                        protocolcode = BS.ProtocolCode.MSG_E_OUTBOX_LIST_IS_FULL;
                        break;
                    case 20204:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_OUTBOX_INDEX;
                        break;
                    // Tokens 20015 through 20062 form a contiguous block, extending the 20001 run
                    // up to 20062. Trace: token 20015 selects MSG_E_PURCHASE_IS_ONGOING.
                    case 20015:
                        protocolcode = BS.ProtocolCode.MSG_E_PURCHASE_IS_ONGOING;
                        break;
                    case 20016:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_BUY_OVER_COUNT;
                        break;
                    case 20017:
                        protocolcode = BS.ProtocolCode.MSG_E_VERIFICATION_FALIED;
                        break;
                    case 20018:
                        protocolcode = BS.ProtocolCode.MSG_E_QUERY_STORE_PRICE_FAILED;
                        break;
                    case 20019:
                        protocolcode = BS.ProtocolCode.MSG_E_QUERY_STORE_SALE_RUNTIME_FAILED;
                        break;
                    case 20020:
                        protocolcode = BS.ProtocolCode.MSG_E_SAVE_PURCHASE_BACKUP_DATA;
                        break;
                    // Tokens 20021 to 20023 continue the block with one member each.
                    case 20021:
                        protocolcode = BS.ProtocolCode.MSG_E_LOAD_PURCHASE_BACKUP_DATA;
                        break;
                    case 20022:
                        protocolcode = BS.ProtocolCode.MSG_E_FAKE_RECEIPT;
                        break;
                    case 20023:
                        protocolcode = BS.ProtocolCode.MSG_E_ERROR_WITH_LOGGING_TO_GOOGLE_SERVER;
                        break;
                    case 20024:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_MATCH_INFO;
                        break;
                    case 20025:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_MATCH_CHANNEL;
                        break;
                    case 20026:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_PRODUCT_STATUS;
                        break;
                    // Token 20027 maps to a member whose name holds the digits 10700. That number
                    // is part of the name only and plays no role in the matching, which uses
                    // 20027.
                    case 20027:
                        protocolcode = BS.ProtocolCode.MSG_E_10700_TOO_SLOW_USING_GIFTCODE;
                        break;
                    case 20028:
                        protocolcode = BS.ProtocolCode.MSG_E_BUSY_PROCEED_REQUEST;
                        break;
                    case 20029:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_SUPPORT_MARKET_TYPE;
                        break;
                    case 20030:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_FOUND_PURCHASE_DATA;
                        break;
                    case 20031:
                        protocolcode = BS.ProtocolCode.MSG_E_DOSE_NOT_HAVE_ITEM;
                        break;
                    case 20032:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_ENOUGH_PRODUCT_COUNT;
                        break;
                    case 20033:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_ENOUGH_COST;
                        break;
                    case 20034:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_FOUND_COST;
                        break;
                    // Tokens 20035 to 20039 continue the block, one member per token.
                    case 20035:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_GIFTCODE;
                        break;
                    case 20036:
                        protocolcode = BS.ProtocolCode.MSG_E_NO_MORE_PLAY_WITH_CHARACTER;
                        break;
                    case 20037:
                        protocolcode = BS.ProtocolCode.MSG_E_UNLOCK_CHARACTER_WITH_CURRENCY;
                        break;
                    case 20038:
                        protocolcode = BS.ProtocolCode.MSG_E_UNLOCK_CHARACTER_WITH_ENOUGH_POINT;
                        break;
                    case 20039:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_CHARACTER_INDEX;
                        break;
                    // Tokens 20040 to 20046 map to a run of members that share one name prefix,
                    // one member per token.
                    case 20040:
                        protocolcode = BS.ProtocolCode.MSG_E_NIKE_VIDEO_AD_TYPE;
                        break;
                    case 20041:
                        protocolcode = BS.ProtocolCode.MSG_E_NIKE_VIDEO_AD_WAITING_TIME_IS_REMAINED;
                        break;
                    case 20042:
                        protocolcode = BS.ProtocolCode.MSG_E_NIKE_VIDEO_AD_WAITING_TIME_IS_NOT_REMAINED;
                        break;
                    case 20043:
                        protocolcode = BS.ProtocolCode.MSG_E_NIKE_VIDEO_AD_PROCESS_NOT_FINISHED;
                        break;
                    case 20044:
                        protocolcode = BS.ProtocolCode.MSG_E_NIKE_VIDEO_AD_PROCESS_NOT_STARTED;
                        break;
                    case 20045:
                        protocolcode = BS.ProtocolCode.MSG_E_NIKE_VIDEO_AD_NOT_FINISHED;
                        break;
                    case 20046:
                        protocolcode = BS.ProtocolCode.MSG_E_NIKE_VIDEO_AD_CALLBACK_485;
                        break;
                    // Token 20047 maps to MSG_E_PURCHASE_ALREADY_IS_ONGOING, a member separate
                    // from the one for token 20015.
                    case 20047:
                        protocolcode = BS.ProtocolCode.MSG_E_PURCHASE_ALREADY_IS_ONGOING;
                        break;
                    case 20048:
                        protocolcode = BS.ProtocolCode.MSG_E_WIN_DIE_CAN_ROLL_TWICE_IN_A_TURN;
                        break;
                    case 20049:
                        protocolcode = BS.ProtocolCode.MSG_E_HORN_ERROR_NOT_ENOUGH_STAR;
                        break;
                    case 20050:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_FOUND_EVENT_CHARACTER;
                        break;
                    case 20051:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_UNLOCK_CHARACTER;
                        break;
                    case 20052:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_ENOUGH_EVENT_POINT;
                        break;
                    // Tokens 20053 to 20057 continue the block with one member each.
                    case 20053:
                        protocolcode = BS.ProtocolCode.MSG_E_MULTI_PLAY_DIE_NOT_CAN_ROLL_SECOND;
                        break;
                    case 20054:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_CHARACTER_SKIN_INDEX;
                        break;
                    case 20055:
                        protocolcode = BS.ProtocolCode.MSG_E_USED_GIFTCODE_CANT_REUSE;
                        break;
                    case 20056:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_USE_MY_GIFTCODE;
                        break;
                    case 20057:
                        protocolcode = BS.ProtocolCode.MSG_E_CPI_NIKE_VIDEO_ACQUIRE_COUNT_LIMIT;
                        break;
                    // Tokens 20058 to 20062 map to VIDEO_AD members without a prefix. They are
                    // different tokens from the prefixed ones at 20041 to 20045, even though the
                    // suffixes match.
                    case 20058:
                        protocolcode = BS.ProtocolCode.MSG_E_VIDEO_AD_WAITING_TIME_IS_REMAINED;
                        break;
                    case 20059:
                        protocolcode = BS.ProtocolCode.MSG_E_VIDEO_AD_WAITING_TIME_IS_NOT_REMAINED;
                        break;
                    case 20060:
                        protocolcode = BS.ProtocolCode.MSG_E_VIDEO_AD_PROCESS_NOT_FINISHED;
                        break;
                    case 20061:
                        protocolcode = BS.ProtocolCode.MSG_E_VIDEO_AD_PROCESS_NOT_STARTED;
                        break;
                    case 20062:
                        protocolcode = BS.ProtocolCode.MSG_E_VIDEO_AD_NOT_FINISHED;
                        break;
                    // Tokens 20521 through 20526 form a separate block. Tokens 20063 through 20520
                    // have no case, so any of them throws.
                    case 20521:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_ENOUGH_STRETCH;
                        break;
                    case 20522:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_ENOUGH_COINKANG;
                        break;
                    case 20523:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_ENOUGH_DOKGANGI;
                        break;
                    case 20524:
                        protocolcode = BS.ProtocolCode.MSG_E_CAN_NOT_FINISH_SUBMISSION_MISSION;
                        break;
                    case 20525:
                        protocolcode = BS.ProtocolCode.MSG_E_CAN_NOT_FINISH_MELEE_MISSION;
                        break;
                    case 20526:
                        protocolcode = BS.ProtocolCode.MSG_E_ENOUGH_DOKGANGI_MISSION_NOT_PROGRESSED;
                        break;
                    // Tokens 20601 through 20610 form a block, with one member per value.
                    case 20601:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_REQUEST_EARN_DAILY_STAR;
                        break;
                    case 20602:
                        protocolcode = BS.ProtocolCode.MSG_E_IS_ALREADY_EARNED_DAILY_STAR;
                        break;
                    case 20603:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_REQEUST_SHARE;
                        break;
                    case 20604:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_SHARED;
                        break;
                    case 20605:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_EARNED_GIFT;
                        break;
                    case 20606:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_CONTINUED;
                        break;
                    // Tokens 20607 to 20609 map to three members that share a prefix. Token 20610
                    // closes the block.
                    case 20607:
                        protocolcode = BS.ProtocolCode.MSG_E_CPI_INTERSTITIAL_AD_COUNT_LVMAX;
                        break;
                    case 20608:
                        protocolcode = BS.ProtocolCode.MSG_E_CPI_INTERSTITIAL_AD_COUNT_IDXMAX;
                        break;
                    case 20609:
                        protocolcode = BS.ProtocolCode.MSG_E_CPI_INTERSTITIAL_AD_COUNT_START_CHECK;
                        break;
                    case 20610:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_INSERTED_EMAIL;
                        break;
                    // Tokens 20701 through 20738 form a contiguous block. Tokens 20611 through
                    // 20700 have no case.
                    case 20701:
                        protocolcode = BS.ProtocolCode.MSG_E_EXCEEDED_MAX_STAGE_LEVEL;
                        break;
                    case 20702:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_ENOUGH_POINT_FOR_STAGE;
                        break;
                    case 20703:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_LOTTERY_CONDITION;
                        break;
                    case 20704:
                        protocolcode = BS.ProtocolCode.MSG_E_RESERVE_TURN_ALEADY_USED;
                        break;
                    case 20705:
                        protocolcode = BS.ProtocolCode.MSG_E_RESERVE_TURN_IS_NOT_1ST_TURN;
                        break;
                    case 20706:
                        protocolcode = BS.ProtocolCode.MSG_E_RESERVE_TURN_IS_NOT_DIECE_1_ROLLED_TURN;
                        break;
                    case 20707:
                        protocolcode = BS.ProtocolCode.MSG_E_RESERVED_TURN_NEEDS_ITEM;
                        break;
                    // Tokens 20708 to 20711 continue the block with one member each.
                    case 20708:
                        protocolcode = BS.ProtocolCode.MSG_E_ROOM_DELETED;
                        break;
                    case 20709:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_MY_TURN;
                        break;
                    case 20710:
                        protocolcode = BS.ProtocolCode.MSG_E_DAILY_MISSION_ALREADY_COMPLETED;
                        break;
                    case 20711:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_REWARDED_DAILY_MISSION;
                        break;
                    case 20712:
                        protocolcode = BS.ProtocolCode.MSG_E_REWINDED_TURN_IS_LIMITED_COUNT;
                        break;
                    case 20713:
                        protocolcode = BS.ProtocolCode.MSG_E_TIME_REWIND_PROCESSED_FAST_USER;
                        break;
                    case 20714:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_TIME_REWIND_ITEM_USE;
                        break;
                    // Tokens 20715 to 20722 continue the block, one member each.
                    case 20715:
                        protocolcode = BS.ProtocolCode.MSG_E_STOP_RIGHT_AWAY_PROCESSED_FAST_USER;
                        break;
                    case 20716:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_STOP_RIGHT_AWAY_ITEM_USE;
                        break;
                    case 20717:
                        protocolcode = BS.ProtocolCode.MSG_E_DENIED_ITEM_USE;
                        break;
                    case 20718:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_USED_CUSTOM_TIME_CHECK_ADITEM;
                        break;
                    case 20719:
                        protocolcode = BS.ProtocolCode.MSG_E_AD_ITEM_USE_RANGE_EXCEEDED;
                        break;
                    case 20720:
                        protocolcode = BS.ProtocolCode.MSG_E_EVERY_VIDEO_AD_COUNT_LIMITED;
                        break;
                    case 20721:
                        protocolcode = BS.ProtocolCode.MSG_E_IS_ALREADY_WATCHED_AD_ITEM_VIDEO;
                        break;
                    case 20722:
                        protocolcode = BS.ProtocolCode.MSG_E_IS_NOT_WATCHED_AD_ITEM_VIDEO;
                        break;
                    // Tokens 20723 to 20728 continue the block. Trace: token 20728 selects
                    // MSG_E_PRISON_NEED_ONE_SIX.
                    case 20723:
                        protocolcode = BS.ProtocolCode.MSG_E_DICE_TOUCH_EVENT_NOT_MY_ROLL;
                        break;
                    case 20724:
                        protocolcode = BS.ProtocolCode.MSG_E_HOLE_GOT_INVALID_RESULT;
                        break;
                    case 20725:
                        protocolcode = BS.ProtocolCode.MSG_E_PRISON_IS_NOT_ME_TURN;
                        break;
                    case 20726:
                        protocolcode = BS.ProtocolCode.MSG_E_PRISON_USED_CAN_USE_DICES;
                        break;
                    case 20727:
                        protocolcode = BS.ProtocolCode.MSG_E_PRISON_ALREADY_USED;
                        break;
                    case 20728:
                        protocolcode = BS.ProtocolCode.MSG_E_PRISON_NEED_ONE_SIX;
                        break;
                    case 20729:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_GOT_ITEM;
                        break;
                    case 20730:
                        protocolcode = BS.ProtocolCode.MSG_E_TIME_CHECK_ITEM_AUTO_USE;
                        break;
                    case 20731:
                        protocolcode = BS.ProtocolCode.MSG_E_TIME_CHECK_ITEM_USE;
                        break;
                    // Tokens 20732 to 20735 map to two pairs of members, each pair differing by a
                    // SPEED_TOUCH suffix.
                    case 20732:
                        protocolcode = BS.ProtocolCode.MSG_E_STOP_RIGHT_AWAY_ITEM_USE_SPEED_TOUCH;
                        break;
                    case 20733:
                        protocolcode = BS.ProtocolCode.MSG_E_STOP_RIGHT_AWAY_ITEM_USE;
                        break;
                    case 20734:
                        protocolcode = BS.ProtocolCode.MSG_E_TIME_REWIND_ITEM_USE_SPEED_TOUCH;
                        break;
                    case 20735:
                        protocolcode = BS.ProtocolCode.MSG_E_TIME_REWIND_ITEM_USE;
                        break;
                    // Tokens 20736 to 20738 close the 20701 block. Tokens 20739 through 20800 have
                    // no case.
                    case 20736:
                        protocolcode = BS.ProtocolCode.MSG_E_CAN_CATCH_ONLY_RANDOM;
                        break;
                    case 20737:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_CONDITION;
                        break;
                    case 20738:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_LOTTERY_DONE;
                        break;
                    // Tokens 20801 through 20815 form a contiguous block.
                    case 20801:
                        protocolcode = BS.ProtocolCode.MSG_E_DISCONNECTION_GAP_USER;
                        break;
                    case 20802:
                        protocolcode = BS.ProtocolCode.MSG_E_USED_TIME_SLOW_ITEMS_MORE_THAN_BELOW;
                        break;
                    case 20803:
                        protocolcode = BS.ProtocolCode.MSG_E_REMAINED_STATUS_TIME;
                        break;
                    case 20804:
                        protocolcode = BS.ProtocolCode.MSG_E_CAN_READY_NOT_ABUSE_USER;
                        break;
                    case 20805:
                        protocolcode = BS.ProtocolCode.MSG_E_CAN_NOT_USE_ITEM_REASON_STATUS_EFFECT;
                        break;
                    case 20806:
                        protocolcode = BS.ProtocolCode.MSG_E_PRISON_FULL;
                        break;
                    case 20807:
                        protocolcode = BS.ProtocolCode.MSG_E_PRISON_USED_MORE_THAN_TWO_THREE;
                        break;
                    // Tokens 20808 to 20811 continue the block. Token 20808 selects
                    // MSG_E_DONT_ENOUGH_DOKGANGI, a member separate from the one selected by token
                    // 20523.
                    case 20808:
                        protocolcode = BS.ProtocolCode.MSG_E_DONT_ENOUGH_DOKGANGI;
                        break;
                    case 20809:
                        protocolcode = BS.ProtocolCode.MSG_E_UNLOCK_ITEM_WITH_ENOUGH_POINT;
                        break;
                    case 20810:
                        protocolcode = BS.ProtocolCode.MSG_E_USED_POWERUPITEM_MORE_THAN_TWO_THREE;
                        break;
                    case 20811:
                        protocolcode = BS.ProtocolCode.MSG_E_ROOM_READY_TIMEOUT_EXCEEDED;
                        break;
                    case 20812:
                        protocolcode = BS.ProtocolCode.MSG_E_LOSE_TWO_TURN;
                        break;
                    // Tokens 20813 to 20815 close the 20801 block. Tokens 20816 through 20900 have
                    // no case.
                    case 20813:
                        protocolcode = BS.ProtocolCode.MSG_E_SHARED_WITH_CONDITION;
                        break;
                    case 20814:
                        protocolcode = BS.ProtocolCode.MSG_E_CHARACTERGAUGE_IS_NOT_FULL;
                        break;
                    case 20815:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_CHARACTER_SKILL_READY;
                        break;
                    // Token 30000 is written here, between the 208xx and 209xx blocks, but it is
                    // matched by value only. It is the one listed token between 21006 and 30001.
                    case 30000:
                        protocolcode = BS.ProtocolCode.MSG_E_KENAZ_INTERNAL_FAILED;
                        break;
                    // Tokens 20901 through 20928 form a contiguous block.
                    case 20901:
                        protocolcode = BS.ProtocolCode.MSG_E_PIG_EXPIRED;
                        break;
                    case 20902:
                        protocolcode = BS.ProtocolCode.MSG_E_PIG_FULL;
                        break;
                    case 20903:
                        protocolcode = BS.ProtocolCode.MSG_E_PURCHASED_POINT_ALAREADY_RECEIVED_TODAY;
                        break;
                    case 20904:
                        protocolcode = BS.ProtocolCode.MSG_E_PIG_REBUY_TOO_EARLY;
                        break;
                    case 20905:
                        protocolcode = BS.ProtocolCode.MSG_E_PIG_REBUY_COOLTIME_NOT_FINISHED;
                        break;
                    case 20906:
                        protocolcode = BS.ProtocolCode.MSG_E_PIG_REBUY_PURCHASE_FAILED;
                        break;
                    case 20907:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_RECIEVED_LEVELUP_REWARD;
                        break;
                    // Tokens 20908 through 20918 map to members that mostly share a BINGO_EVENT
                    // wording, one member per token.
                    case 20908:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_BINGO_EVENT_INDEX;
                        break;
                    case 20909:
                        protocolcode = BS.ProtocolCode.MSG_E_THE_BINGO_EVENT_IS_OVER;
                        break;
                    case 20910:
                        protocolcode = BS.ProtocolCode.MSG_E_THE_BINGO_EVENT_IS_NOT_PARTICIPATED;
                        break;
                    case 20911:
                        protocolcode = BS.ProtocolCode.MSG_E_THE_BINGO_EVENT_CLOSING_IN_PROGRESS;
                        break;
                    case 20912:
                        protocolcode = BS.ProtocolCode.MSG_E_THE_BINGO_EVENT_HAS_NO_AVAILABLE_STAGE;
                        break;
                    case 20913:
                        protocolcode = BS.ProtocolCode.MSG_E_BINGO_EVENT_TOO_SHORT_TO_PLAY;
                        break;
                    case 20914:
                        protocolcode = BS.ProtocolCode.MSG_E_BINGO_EVENT_PLAY_TOO_MANY_TURNS;
                        break;
                    case 20915:
                        protocolcode = BS.ProtocolCode.MSG_E_BINGO_EVENT_CHARACTER_MISMATCH;
                        break;
                    case 20916:
                        protocolcode = BS.ProtocolCode.MSG_E_DUPLICATE_BINGO_EVENT_GAME_PARTICIPATION;
                        break;
                    case 20917:
                        protocolcode = BS.ProtocolCode.MSG_E_BINGO_EVENT_CHARACTER_MISMATCH_IN_GAME;
                        break;
                    case 20918:
                        protocolcode = BS.ProtocolCode.MSG_E_BINGO_EVENT_IS_NOT_RUNNING;
                        break;
                    case 20919:
                        protocolcode = BS.ProtocolCode.MSG_E_DAILY_EVENT_PARTICIPATION_ADITEM_CANNOT_BE_USED;
                        break;
                    // Tokens 20919 to 20923 continue the block with one member each.
                    case 20920:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_USE_STOP_RIGHT_TURN_ITEM;
                        break;
                    case 20921:
                        protocolcode = BS.ProtocolCode.MSG_E_STOP_RIGHT_TURN_ALREADY_USED;
                        break;
                    case 20922:
                        protocolcode = BS.ProtocolCode.MSG_E_STOP_RIGHT_TURN_ITEM_NOT_ACTIVATED;
                        break;
                    case 20923:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_DICE_COUNT;
                        break;
                    case 20924:
                        protocolcode = BS.ProtocolCode.MSG_E_CAN_NOT_USE_MULTIDICE_ITEM;
                        break;
                    // Tokens 20924 to 20928 close the 20901 block. Tokens 20929 through 21000 have
                    // no case.
                    case 20925:
                        protocolcode = BS.ProtocolCode.MSG_E_USE_ITEM_ALREADY_USED_CATCH_ITEM;
                        break;
                    case 20926:
                        protocolcode = BS.ProtocolCode.MSG_E_USE_ITEM_ALREADY_USED_POWER_UP;
                        break;
                    case 20927:
                        protocolcode = BS.ProtocolCode.MSG_E_USE_ALREADY_USED_TIME_SPEED;
                        break;
                    case 20928:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_USED_RESERVED_TIMESLOW;
                        break;
                    // Tokens 21001 through 21006 form a small block. Apart from 30000, nothing
                    // from 21007 up to 30000 has a case.
                    case 21001:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_OPENED_TREASURE_EVENT_PERIOD;
                        break;
                    case 21002:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_TREASURE_EVENT_INDEX;
                        break;
                    case 21003:
                        protocolcode = BS.ProtocolCode.MSG_E_THE_TREASURE_EVENT_IS_OVER;
                        break;
                    case 21004:
                        protocolcode = BS.ProtocolCode.MSG_E_THE_TREASURE_EVENT_IS_CLOSING_IN_PROGRESS;
                        break;
                    case 21005:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_ENOUGH_TREASURE_EVENT_PLAYABLE_STAGE;
                        break;
                    case 21006:
                        protocolcode = BS.ProtocolCode.MSG_E_AD_ITEM_USE_WHILE_CPI_COOLTIME;
                        break;
                    // Tokens 30001 through 30017 form a contiguous block. Token 30000 above joins
                    // them, so the run 30000 to 30017 is complete.
                    case 30001:
                        protocolcode = BS.ProtocolCode.MSG_E_SDK_INIT_FAIL;
                        break;
                    case 30002:
                        protocolcode = BS.ProtocolCode.MSG_E_SDK_CONTROLLER_IS_NULL;
                        break;
                    case 30003:
                        protocolcode = BS.ProtocolCode.MSG_E_SDK_SHOW_DIALOG_FAILED;
                        break;
                    // Tokens 30004 through 30017 map to members that share one name prefix. Each
                    // token selects a different member.
                    case 30004:
                        protocolcode = BS.ProtocolCode.MSG_E_KAKAO_INVITATION_SEND_FAIL;
                        break;
                    case 30005:
                        protocolcode = BS.ProtocolCode.MSG_E_KAKAO_INVITATION_RECEIVE_FAIL;
                        break;
                    case 30006:
                        protocolcode = BS.ProtocolCode.MSG_E_KAKAO_INVITATION_USER_ME_FAIL;
                        break;
                    case 30007:
                        protocolcode = BS.ProtocolCode.MSG_E_KAKAO_INVITATION_USER_FRIENDS_FAIL;
                        break;
                    case 30008:
                        protocolcode = BS.ProtocolCode.MSG_E_KAKAO_INVITATION_MYSELF;
                        break;
                    case 30009:
                        protocolcode = BS.ProtocolCode.MSG_E_KAKAO_INVITATION_SEND_ALREADY_USED;
                        break;
                    case 30010:
                        protocolcode = BS.ProtocolCode.MSG_E_KAKAO_INVITATION_SEND_ALREADY_SENT;
                        break;
                    // Tokens 30011 to 30017 close the 30001 block. Tokens 30018 through 31000 have
                    // no case.
                    case 30011:
                        protocolcode = BS.ProtocolCode.MSG_E_KAKAO_INVITATION_RECEIVE_ALREADY_USED;
                        break;
                    case 30012:
                        protocolcode = BS.ProtocolCode.MSG_E_KAKAO_INVITATION_RECEIVE_ALREADY_RECEIVED;
                        break;
                    case 30013:
                        protocolcode = BS.ProtocolCode.MSG_E_KAKAO_INVITATION_SEND_EXPIRE;
                        break;
                    case 30014:
                        protocolcode = BS.ProtocolCode.MSG_E_KAKAO_INVITATION_SEND_EXCEED;
                        break;
                    case 30015:
                        protocolcode = BS.ProtocolCode.MSG_E_KAKAO_INVITATION_SEND_FAIL_USER_USED;
                        break;
                    case 30016:
                        protocolcode = BS.ProtocolCode.MSG_E_KAKAO_INVITATION_SEND_FAIL_USER_SENT_ALREADY;
                        break;
                    case 30017:
                        protocolcode = BS.ProtocolCode.MSG_E_KAKAO_INVITATION_SEND_FAIL_USER_RECEIVED_ALREADY;
                        break;
                    // Tokens 31001 through 31028 form a contiguous block. Trace: token 31002
                    // selects MSG_E_GACHA_NOT_ENOUGH_COST.
                    case 31001:
                        protocolcode = BS.ProtocolCode.MSG_E_GACHA_ALEADY_USED;
                        break;
                    case 31002:
                        protocolcode = BS.ProtocolCode.MSG_E_GACHA_NOT_ENOUGH_COST;
                        break;
                    case 31003:
                        protocolcode = BS.ProtocolCode.MSG_E_GACHA_LOCKED_CHARACTER;
                        break;
                    case 31004:
                        protocolcode = BS.ProtocolCode.MSG_E_GACHA_INVALID_CURRENCY;
                        break;
                    case 31005:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_UNWRAP_GACHA;
                        break;
                    case 31006:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_UNWRAPPED_GACHA;
                        break;
                    case 31007:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_GACHA_LEVEL;
                        break;
                    // Tokens 31008 to 31012 continue the block with one member each.
                    case 31008:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_ENOUGH_LEVEL;
                        break;
                    case 31009:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_GACHA_FIXED_ITEM;
                        break;
                    case 31010:
                        protocolcode = BS.ProtocolCode.MSG_E_GACHA_COMEBACK_COUNT_EXCEED;
                        break;
                    case 31011:
                        protocolcode = BS.ProtocolCode.MSG_E_GACHA_COMEBACK_TIME_NOT_OVER;
                        break;
                    case 31012:
                        protocolcode = BS.ProtocolCode.MSG_E_GACHA_COMEBACK_ALREADY_RESET;
                        break;
                    // Tokens 31013 through 31024 map to members beginning GOOD_PLAYER_COMP, one
                    // per token.
                    case 31013:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_CLOSED;
                        break;
                    case 31014:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_NOT_ENROLLED;
                        break;
                    case 31015:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_APPLY_OVERLAPPED;
                        break;
                    case 31016:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_APPLY_ALREADY;
                        break;
                    case 31017:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_APPLY_FAIL_USER_CARE_USER_OUT;
                        break;
                    case 31018:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_WINNER_STAGE_OVER;
                        break;
                    case 31019:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_REWARD_ALREADY;
                        break;
                    case 31020:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_GIFTCODE_USED;
                        break;
                    case 31021:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_NEED_MORE_RATE;
                        break;
                    case 31022:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_SYSTEM_ERROR;
                        break;
                    case 31023:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_STAMP_FASTER_THAN_EXPECTED;
                        break;
                    // Tokens 31024 to 31028 close the 31001 block. Tokens 31029 through 32000 have
                    // no case.
                    case 31024:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_STAMP_LESS_THAN_WAIT_TIME;
                        break;
                    case 31025:
                        protocolcode = BS.ProtocolCode.MSG_E_DICE_FIGHT_OTHER_POSITION_WINNER;
                        break;
                    case 31026:
                        protocolcode = BS.ProtocolCode.MSG_E_CARE_USER_WITHDRAWAL;
                        break;
                    case 31027:
                        protocolcode = BS.ProtocolCode.MSG_E_DICE_MUST_SAME_POSITION;
                        break;
                    case 31028:
                        protocolcode = BS.ProtocolCode.MSG_E_ALEADY_VERIFY_RECEIPT;
                        break;
                    // Tokens 32001 through 32010 form a block. Tokens 32004 to 32010 share a
                    // BLIND_MODE prefix in their member names.
                    case 32001:
                        protocolcode = BS.ProtocolCode.MSG_E_FAIL_BLIND_COMP_APPLY_DEPOSIT;
                        break;
                    case 32002:
                        protocolcode = BS.ProtocolCode.MSG_E_FAIL_BLIND_COMP_APPLY_DEPOSIT_DOUBLE;
                        break;
                    case 32003:
                        protocolcode = BS.ProtocolCode.MSG_E_DIECE_ROLLER_CONTROLLER_BACKUP_NULL_ERROR;
                        break;
                    case 32004:
                        protocolcode = BS.ProtocolCode.MSG_E_BLIND_MODE_ONLY_SUBMIT_RESULT_WITHOUT_VERIFCATION_MYTURN;
                        break;
                    case 32005:
                        protocolcode = BS.ProtocolCode.MSG_E_BLIND_MODE_FINALIZE_RESULT_WITHOUT_FINAL_CALCULATION_MYTURN;
                        break;
                    // Tokens 32006 to 32010 close the 32001 block. Tokens 32011 through 33000 have
                    // no case.
                    case 32006:
                        protocolcode = BS.ProtocolCode.MSG_E_BLIND_MODE_SUBMIT_RESULT_NOT_PLAYED;
                        break;
                    case 32007:
                        protocolcode = BS.ProtocolCode.MSG_E_BLIND_MODE_SUBMIT_SECOND_RESULT_BEFORE_NEEDED;
                        break;
                    case 32008:
                        protocolcode = BS.ProtocolCode.MSG_E_BLIND_MODE_SUBMIT_SECOND_RESULT_ILLEGAL_RESULT_VALUE;
                        break;
                    case 32009:
                        protocolcode = BS.ProtocolCode.MSG_E_BLIND_MODE_FINALIZE_RESULT_BEFORE_CONFIRMED;
                        break;
                    case 32010:
                        protocolcode = BS.ProtocolCode.MSG_E_BLIND_MODE_VERIFY_RESULT_OVERTIMED;
                        break;
                    // Tokens 33001 through 33020 form a contiguous block. Tokens 33001 to 33010
                    // carry JOIN_APPLY in their member names.
                    case 33001:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_JOIN_APPLY_CARE_USER_NOT_EXIST;
                        break;
                    case 33002:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_JOIN_APPLY_CARE_USER_DO_APPLY;
                        break;
                    case 33003:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_JOIN_APPLY_AFTER_STAMP_SPEED_COURSE;
                        break;
                    case 33004:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_JOIN_APPLY_ALREADY_JOIN;
                        break;
                    case 33005:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_JOIN_APPLY_NEED_MORE_ENERGY;
                        break;
                    case 33006:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_JOIN_APPLY_CARE_USER_FULL;
                        break;
                    case 33007:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_JOIN_APPLY_NEED_MORE_RATE;
                        break;
                    case 33008:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_JOIN_APPLY_NEED_CHARACTER_LEVEL_UP;
                        break;
                    case 33009:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_JOIN_APPLY_NEED_WIN1_IN_3GAMES_RECENTLY;
                        break;
                    case 33010:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_JOIN_APPLY_FAIL_CARE_USER_NOT_EXIST;
                        break;
                    // Tokens 33011 to 33019 carry RECOMMEND_FEED in their member names. Token
                    // 33020 closes the block, and tokens 33021 through 34000 have no case.
                    case 33011:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_RECOMMEND_FEED_REQUEST_ALEADY_RECOMMENDED;
                        break;
                    case 33012:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_RECOMMEND_FEED_GLOBAL_RECOMMEND_OVER;
                        break;
                    case 33013:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_RECOMMEND_FEED_TARGET_CANT_RECEIVE;
                        break;
                    case 33014:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_RECOMMEND_FEED_JOIN_APPLY_ALREADY_DONE;
                        break;
                    case 33015:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_RECOMMEND_FEED_TARGET_USER_WITCHDRAW;
                        break;
                    case 33016:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_RECOMMEND_FEED_DAILY_RECOMMEND_OVER;
                        break;
                    case 33017:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_RECOMMEND_FEED_VIP_FULL_OVER;
                        break;
                    case 33018:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_RECOMMEND_FEED_TARGET_CARE_OUT_DONT_RECEIVE;
                        break;
                    case 33019:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_RECOMMEND_FEED_VIP_IS_NOT_RECEIVE_TARGET;
                        break;
                    case 33020:
                        protocolcode = BS.ProtocolCode.MSG_E_GOOD_PLAYER_COMP_MODE_NOT_ACTIVE;
                        break;
                    // Tokens 34001 to 34045 form a block with gaps. 34019, 34020, 34025 and 34026
                    // have no case, so those values throw even though their neighbours decode.
                    case 34001:
                        protocolcode = BS.ProtocolCode.MSG_E_TUTORIAL_IS_ALERADY_COMPLETED;
                        break;
                    case 34002:
                        protocolcode = BS.ProtocolCode.MSG_E_TUTORIAL_HAS_A_REWARD_THAT_NOT_TAKEN;
                        break;
                    case 34003:
                        protocolcode = BS.ProtocolCode.MSG_E_TUTORIAL_DONT_TURN_OVER;
                        break;
                    case 34004:
                        protocolcode = BS.ProtocolCode.MSG_E_TUTORIAL_NO_PREVIOUS_STEP_REWARD_NOT_GRANTED;
                        break;
                    case 34005:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_FOUND_PASS_INFO_COURSE_INDEX;
                        break;
                    case 34006:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_FOUND_PASS_INFO_LEVEL;
                        break;
                    case 34007:
                        protocolcode = BS.ProtocolCode.MSG_E_PASS_REWARD_IS_OVER;
                        break;
                    // Tokens 34008 to 34014 continue the block with one member each.
                    case 34008:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_ENOUGH_NEXT_LEVEL_POINT;
                        break;
                    case 34009:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_REWARDED_LEVEL_OF_PASS;
                        break;
                    case 34010:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_PURCHASED_PASS_ITEM;
                        break;
                    case 34011:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_ENOUGH_RESET_COIN;
                        break;
                    case 34012:
                        protocolcode = BS.ProtocolCode.MSG_E_REGISTERED_USER_COMPENSATION_NOT_ENOUGH_USE_ITEM_COUNT;
                        break;
                    case 34013:
                        protocolcode = BS.ProtocolCode.MSG_E_REGISTERED_USER_COMPENSATION_REWARDED;
                        break;
                    case 34014:
                        protocolcode = BS.ProtocolCode.MSG_E_REGISTERED_USER_COMPENSATION_NOT_ELIGIBLE_USER;
                        break;
                    // Tokens 34015 to 34018 map to treasure chest failure members. The next label
                    // is 34021, because 34019 and 34020 are not listed.
                    case 34015:
                        protocolcode = BS.ProtocolCode.MSG_E_TREASURE_CHEST_ITEM_INIT_FAIL;
                        break;
                    case 34016:
                        protocolcode = BS.ProtocolCode.MSG_E_TREASURE_CHEST_ITEM_MOVE_FAIL;
                        break;
                    case 34017:
                        protocolcode = BS.ProtocolCode.MSG_E_TREASURE_CHEST_ITEM_SELECT_FAIL;
                        break;
                    case 34018:
                        protocolcode = BS.ProtocolCode.MSG_E_TREASURE_CHEST_GIVE_UP_FAIL;
                        break;
                    case 34021:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_USE_TREASURE_CHEST_ITEM_ON_GAME;
                        break;
                    case 34022:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_USE_TREASURE_CHEST_ITEM_WITH_SPECIAL_CONDITION;
                        break;
                    case 34023:
                        protocolcode = BS.ProtocolCode.MSG_E_TREASURE_CHEST_NOT_SELECTED;
                        break;
                    case 34024:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_USE_TREASURE_CHEST_ITEM_ON_SIMULATION;
                        break;
                    // Token 34027 follows 34024 directly, because 34025 and 34026 are not listed.
                    // A stream carrying 34025 therefore goes to the default branch and throws.
                    case 34027:
                        protocolcode = BS.ProtocolCode.MSG_E_TIME_REVERSE_ITEM_USE_ON_PRISON;
                        break;
                    case 34028:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_REQUEST_REGISTERED_USER_COMPENSATION;
                        break;
                    case 34029:
                        protocolcode = BS.ProtocolCode.MSG_E_TREASURE_CHEST_GIVE_UP_FAIL_SLOT_LIMIT;
                        break;
                    case 34030:
                        protocolcode = BS.ProtocolCode.MSG_E_TREASURE_CHEST_ITEM_USE_ON_CPI_COOLTIME;
                        break;
                    case 34031:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_USE_ITEM_WITH_THIS_SPECIAL_CONDITION;
                        break;
                    case 34032:
                        protocolcode = BS.ProtocolCode.MSG_E_TREASURE_CHEST_NOT_GOT;
                        break;
                    case 34033:
                        protocolcode = BS.ProtocolCode.MSG_E_TREASURE_CHEST_IS_EMPTY;
                        break;
                    case 34034:
                        protocolcode = BS.ProtocolCode.MSG_E_TREASURE_CHEST_ALL_CLEAR;
                        break;
                    // Tokens 34035 to 34041 map to members with a MOVE_FAIL_RETRY wording, one
                    // member per token.
                    case 34035:
                        protocolcode = BS.ProtocolCode.MSG_E_TREASURE_CHEST_ITMEM_MOVE_FAIL_RETRY_DICE_ROLL_CONFLICT;
                        break;
                    case 34036:
                        protocolcode = BS.ProtocolCode.MSG_E_TREASURE_CHEST_ITEM_MOVE_FAIL_RETRY_DIECE_ROLLER_NOT_START;
                        break;
                    case 34037:
                        protocolcode = BS.ProtocolCode.MSG_E_TREASURE_CHEST_ITEM_MOVE_FAIL_RETRY_ITEM_NOT_USED;
                        break;
                    case 34038:
                        protocolcode = BS.ProtocolCode.MSG_E_TREASURE_CHEST_ITEM_MOVE_FAIL_RETRY_ITEM_ALREADY_USED;
                        break;
                    case 34039:
                        protocolcode = BS.ProtocolCode.MSG_E_TREASURE_CHEST_ITEM_MOVE_FAIL_RETRY_TIME_CHECK_BACKWARD;
                        break;
                    case 34040:
                        protocolcode = BS.ProtocolCode.MSG_E_TREASURE_CHEST_ITEM_MOVE_FAIL_RETRY_DIECE_ROLLER_NOT_ENDED;
                        break;
                    case 34041:
                        protocolcode = BS.ProtocolCode.MSG_E_TREASURE_CHEST_ITEM_MOVE_FAIL_RETRY_TIME_SPEED_NOT_PROCESSED;
                        break;
                    case 34042:
                        protocolcode = BS.ProtocolCode.MSG_E_TREASURE_CHEST_NOT_ANIMATION_PLAYING;
                        break;
                    case 34043:
                        protocolcode = BS.ProtocolCode.MSG_E_TREASURE_CHEST_MOVE_ONCE;
                        break;
                    // Tokens 34044 and 34045 close the 34001 block. Tokens 34046 through 34999
                    // have no case.
                    case 34044:
                        protocolcode = BS.ProtocolCode.MSG_E_TREASURE_CHEST_AUTO_USE_ITEM_IN_GAME;
                        break;
                    case 34045:
                        protocolcode = BS.ProtocolCode.MSG_E_EMOTICON_MODIFY_ADITEM_CASE;
                        break;
                    // Tokens 35000 through 35007 form a block. This block starts at a round value
                    // ending in 000, unlike the blocks above, which start at 001.
                    case 35000:
                        protocolcode = BS.ProtocolCode.MSG_E_GLOBAL_RANK_INVALID_USER;
                        break;
                    case 35001:
                        protocolcode = BS.ProtocolCode.MSG_E_GLOBAL_RANK_ALREADY_HAVE_RANK;
                        break;
                    case 35002:
                        protocolcode = BS.ProtocolCode.MSG_E_GLOBAL_RANK_RATE_EXCEED;
                        break;
                    case 35003:
                        protocolcode = BS.ProtocolCode.MSG_E_GLOBAL_RANK_FIRST_RANKER_CANT_CATCH;
                        break;
                    case 35004:
                        protocolcode = BS.ProtocolCode.MSG_E_GLOBAL_RANK_CARE_ADD_FULL;
                        break;
                    case 35005:
                        protocolcode = BS.ProtocolCode.MSG_E_GLOBAL_RANK_ALREADY_CARE;
                        break;
                    case 35006:
                        protocolcode = BS.ProtocolCode.MSG_E_GLOBAL_RANK_IS_NOT_CAREUSER;
                        break;
                    case 35007:
                        protocolcode = BS.ProtocolCode.MSG_E_CARE_PREMIUM_ONLY;
                        break;
                    // Tokens 36000 through 36009 form a block, also starting at 000. Tokens 35008
                    // through 35999 have no case.
                    case 36000:
                        protocolcode = BS.ProtocolCode.MSG_E_ROUND_NOT_FOUND_PENALTY_USER;
                        break;
                    case 36001:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_USE_TARGET_USER_OUT_USER;
                        break;
                    case 36002:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_USE_TARGET_USER_HALF_PASSWON;
                        break;
                    case 36003:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_USE_TARGET_USER_PASSWON_AND_NOT_2_DICE;
                        break;
                    case 36004:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_USE_AI_USER;
                        break;
                    case 36005:
                        protocolcode = BS.ProtocolCode.MSG_E_USE_ITEM_ALREADY_USED_EMOTICON;
                        break;
                    case 36006:
                        protocolcode = BS.ProtocolCode.MSG_E_VIP_CONVERSION_BLOCKED_USER;
                        break;
                    // Tokens 36007 to 36009 close the 36000 block. Tokens 36010 through 36999 have
                    // no case.
                    case 36007:
                        protocolcode = BS.ProtocolCode.MSG_E_IT_IS_ALEADY_RIVAL_CHANGE_SKILL;
                        break;
                    case 36008:
                        protocolcode = BS.ProtocolCode.MSG_E_TEAM_PVP_NOT_ACTIVE;
                        break;
                    case 36009:
                        protocolcode = BS.ProtocolCode.MSG_E_MULTIPLAY_FRIENDGAME_DONT_SUPPORT_TEAM_PVP;
                        break;
                    // Tokens 37000 through 37043 form a contiguous block. Tokens 37000 to 37018
                    // carry DAILY_MISSION in their member names.
                    case 37000:
                        protocolcode = BS.ProtocolCode.MSG_E_DAILY_MISSION_GOT_END_DATE;
                        break;
                    case 37001:
                        protocolcode = BS.ProtocolCode.MSG_E_DAILY_MISSION_GOT_WRONG_QUEST_ID;
                        break;
                    case 37002:
                        protocolcode = BS.ProtocolCode.MSG_E_DAILY_MISSION_GOT_WRONG_REWARD;
                        break;
                    case 37003:
                        protocolcode = BS.ProtocolCode.MSG_E_DAILY_MISSION_LIMIT_EXCEED;
                        break;
                    case 37004:
                        protocolcode = BS.ProtocolCode.MSG_E_DAILY_MISSION_SAVE_FAIL;
                        break;
                    case 37005:
                        protocolcode = BS.ProtocolCode.MSG_E_DAILY_MISSION_LOAD_FAIL;
                        break;
                    case 37006:
                        protocolcode = BS.ProtocolCode.MSG_E_DAILY_MISSION_NEED_MORE_SCORE;
                        break;
                    case 37007:
                        protocolcode = BS.ProtocolCode.MSG_E_DAILY_MISSION_REWARD_RECEIVED;
                        break;
                    case 37008:
                        protocolcode = BS.ProtocolCode.MSG_E_DAILY_MISSION_PAUSED;
                        break;
                    // Tokens 37009 to 37018 continue the block, one member per token.
                    case 37009:
                        protocolcode = BS.ProtocolCode.MSG_E_DAILY_MISSION_NOT_MATCHED;
                        break;
                    case 37010:
                        protocolcode = BS.ProtocolCode.MSG_E_DAILY_MISSION_DAY_IS_OVER;
                        break;
                    case 37011:
                        protocolcode = BS.ProtocolCode.MSG_E_DAILY_MISSION_UNLOCKED_BY_PREV;
                        break;
                    case 37012:
                        protocolcode = BS.ProtocolCode.MSG_E_DAILY_MISSION_LOCKED_MISSION;
                        break;
                    case 37013:
                        protocolcode = BS.ProtocolCode.MSG_E_DAILY_MISSION_IS_TRIAL_MISSION;
                        break;
                    case 37014:
                        protocolcode = BS.ProtocolCode.MSG_E_DAILY_MISSION_IS_NORMAL_MISSION;
                        break;
                    case 37015:
                        protocolcode = BS.ProtocolCode.MSG_E_DAILY_MISSION_PROGRESS_ALREADY_COMPLETED;
                        break;
                    case 37016:
                        protocolcode = BS.ProtocolCode.MSG_E_DAILY_MISSION_NOT_READY_UNLOCKED_MISSION_YET;
                        break;
                    case 37017:
                        protocolcode = BS.ProtocolCode.MSG_E_DAILY_MISSION_NOT_COMPLETED;
                        break;
                    case 37018:
                        protocolcode = BS.ProtocolCode.MSG_E_DAILY_MISSION_TRIAL_SUCCESS;
                        break;
                    // Tokens 37019 to 37026 map to short member names, one member per token.
                    // Trace: token 37025 selects MSG_E_POSITION_SAME and 37026 selects
                    // MSG_E_POSITION_NOT_SAME.
                    case 37019:
                        protocolcode = BS.ProtocolCode.MSG_E_DICE_COUNT;
                        break;
                    case 37020:
                        protocolcode = BS.ProtocolCode.MSG_E_TOO_MANY_MOVE_COUNT;
                        break;
                    case 37021:
                        protocolcode = BS.ProtocolCode.MSG_E_CHARACTER_UNLOCK;
                        break;
                    case 37022:
                        protocolcode = BS.ProtocolCode.MSG_E_CHARACTER_EVENT_CHARACTER;
                        break;
                    case 37023:
                        protocolcode = BS.ProtocolCode.MSG_E_USED_SKILL_COUNT;
                        break;
                    case 37024:
                        protocolcode = BS.ProtocolCode.MSG_E_PLAYED_COUNT;
                        break;
                    case 37025:
                        protocolcode = BS.ProtocolCode.MSG_E_POSITION_SAME;
                        break;
                    case 37026:
                        protocolcode = BS.ProtocolCode.MSG_E_POSITION_NOT_SAME;
                        break;
                    // Tokens 37027 to 37034 map to members beginning SDF, used exactly as the enum
                    // names them.
                    case 37027:
                        protocolcode = BS.ProtocolCode.MSG_E_SDF_PARTYCODE;
                        break;
                    case 37028:
                        protocolcode = BS.ProtocolCode.MSG_E_SDF_APIKEY;
                        break;
                    case 37029:
                        protocolcode = BS.ProtocolCode.MSG_E_SDF_ITEM_COUNT;
                        break;
                    case 37030:
                        protocolcode = BS.ProtocolCode.MSG_E_SDF_LOGIN_WITH_ANOTHER_USER;
                        break;
                    case 37031:
                        protocolcode = BS.ProtocolCode.MSG_E_SDF_GID_INVALID;
                        break;
                    case 37032:
                        protocolcode = BS.ProtocolCode.MSG_E_SDF_EOF_INVALID;
                        break;
                    case 37033:
                        protocolcode = BS.ProtocolCode.MSG_E_SDF_ITEM_LOAD_FAIL;
                        break;
                    case 37034:
                        protocolcode = BS.ProtocolCode.MSG_E_SDF_ITEM_ALREADY_USED_MORE;
                        break;
                    // Tokens 37035 to 37043 map mostly to coupon members, one per token. Tokens
                    // 37044 through 37099 have no case.
                    case 37035:
                        protocolcode = BS.ProtocolCode.MSG_E_COUPON_DALREADY_USE_ALLOTTED_QUANTITY_COUPON;
                        break;
                    case 37036:
                        protocolcode = BS.ProtocolCode.MSG_E_COUPON_DONT_BROUGHT_MULTIPLE_TIMES_BY_ONE_USER;
                        break;
                    case 37037:
                        protocolcode = BS.ProtocolCode.MSG_E_COUPON_EXPIRED_COUPON;
                        break;
                    case 37038:
                        protocolcode = BS.ProtocolCode.MSG_E_EVENT_GIVEBACK_COUPON_CERTIFICATION_FAILED;
                        break;
                    case 37039:
                        protocolcode = BS.ProtocolCode.MSG_E_COUPON_CLOSE_COUPON;
                        break;
                    case 37040:
                        protocolcode = BS.ProtocolCode.MSG_E_COUPON_DONT_USE_MULTIUSER_BY_ONE_DEVICE;
                        break;
                    case 37041:
                        protocolcode = BS.ProtocolCode.MSG_E_COUPON_ALREADY_USER_EVENT_COUPON_REWARD;
                        break;
                    case 37042:
                        protocolcode = BS.ProtocolCode.MSG_E_GIVEBACK_COUPON_DONT_TAKE_REWARD_CONDITION;
                        break;
                    case 37043:
                        protocolcode = BS.ProtocolCode.MSG_E_COUPON_INVALID_COMPNAME;
                        break;
                    // Tokens 37100 and 37101 form a two-value block. Tokens 37102 through 37999
                    // have no case.
                    case 37100:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_CHARACTERSKIN_IN_CHARACTER;
                        break;
                    case 37101:
                        protocolcode = BS.ProtocolCode.MSG_E_SKIN_INVALID_ITEM;
                        break;
                    // Tokens 38000 through 38013 form a contiguous block. Member names are used
                    // exactly as the enum defines them.
                    case 38000:
                        protocolcode = BS.ProtocolCode.MSG_E_DC_LOGIN_FAILE;
                        break;
                    case 38001:
                        protocolcode = BS.ProtocolCode.MSG_E_DC_PROVIDER_ID;
                        break;
                    case 38002:
                        protocolcode = BS.ProtocolCode.MSG_E_DC_GMAE_VERSION;
                        break;
                    case 38003:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_RECEIVED_ONBOARDING_REWARD;
                        break;
                    case 38004:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_EXCAVATE_INDEX;
                        break;
                    case 38005:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_STARTED_DICE_ROLLER;
                        break;
                    case 38006:
                        protocolcode = BS.ProtocolCode.MSG_E_DICE_ANIMATION_NOT_COMPLETED;
                        break;
                    // Tokens 38007 to 38013 close the 38000 block. Tokens 38014 through 38099 have
                    // no case.
                    case 38007:
                        protocolcode = BS.ProtocolCode.MSG_E_CANT_USE_ITEM_DURING_SPECIAL_CONDITION;
                        break;
                    case 38008:
                        protocolcode = BS.ProtocolCode.MSG_E_UNPROCESSED_TREASURE_CHEST_OR_EVENT_TILE;
                        break;
                    case 38009:
                        protocolcode = BS.ProtocolCode.MSG_E_OVERLAP_CHARACTER_CARD_REQUEST;
                        break;
                    case 38010:
                        protocolcode = BS.ProtocolCode.MSG_E_CREATE_GAME_EVENT_SPOT_OUT_OF_SCOPE;
                        break;
                    case 38011:
                        protocolcode = BS.ProtocolCode.MSG_E_CREATE_GAME_EVENT_SPOT_HEAD;
                        break;
                    case 38012:
                        protocolcode = BS.ProtocolCode.MSG_E_TREASURE_CHEST_ERROR_MOVE_ANIMATION_DURING_MY_TURN;
                        break;
                    case 38013:
                        protocolcode = BS.ProtocolCode.MSG_E_HOLE_NOT_MOVED_PAWN_YET;
                        break;
                    // Tokens 38100 through 38107 form a block. Tokens 38101 to 38106 carry
                    // CHAR_GROWTH in their member names.
                    case 38100:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_OPEN_CHARACTER;
                        break;
                    case 38101:
                        protocolcode = BS.ProtocolCode.MSG_E_ITEM_COUNT_REACHED_CHAR_GROWTH_LIMIT;
                        break;
                    case 38102:
                        protocolcode = BS.ProtocolCode.MSG_E_ONLINE_COUNT_REACHED_CHAR_GROWTH_LIMIT;
                        break;
                    case 38103:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_USE_CHAR_GROWTH_PASS;
                        break;
                    case 38104:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_GET_CHAR_GROWTH_PASS;
                        break;
                    case 38105:
                        protocolcode = BS.ProtocolCode.MSG_E_NEED_CHAR_GROWTH_COUNT_ZERO;
                        break;
                    case 38106:
                        protocolcode = BS.ProtocolCode.MSG_E_CHAR_GROWTH_PASS_SUPPLIER;
                        break;
                    case 38107:
                        protocolcode = BS.ProtocolCode.MSG_E_DICE_ERROR_TYPE;
                        break;
                    // Tokens 39000 through 39011 form a contiguous block. Tokens 38108 through
                    // 38999 have no case.
                    case 39000:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_FOUND_SLOT_EVENT_INDEX;
                        break;
                    case 39001:
                        protocolcode = BS.ProtocolCode.MSG_E_SLOT_EVENT_IS_OVER;
                        break;
                    case 39002:
                        protocolcode = BS.ProtocolCode.MSG_E_DONT_EXIST_PLAYABLE_COURSE;
                        break;
                    case 39003:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_ENOUGH_REMAIN_COIN;
                        break;
                    case 39004:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_PARTICIPATED_SLOT_EVENT;
                        break;
                    case 39005:
                        protocolcode = BS.ProtocolCode.MSG_E_SLOT_SAVE_ERROR;
                        break;
                    case 39006:
                        protocolcode = BS.ProtocolCode.MSG_E_SLOT_LOAD_ERROR;
                        break;
                    case 39007:
                        protocolcode = BS.ProtocolCode.MSG_E_SLOT_EVENT_RESULT_ERROR;
                        break;
                    // Tokens 39008 to 39011 close the 39000 block. Tokens 39012 through 39099 have
                    // no case.
                    case 39008:
                        protocolcode = BS.ProtocolCode.MSG_E_SLOT_EVENT_MOVE_ERROR;
                        break;
                    case 39009:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_USED_SLOT_EVENT_DICE;
                        break;
                    case 39010:
                        protocolcode = BS.ProtocolCode.MSG_E_SPECIAL_MISSION_DAILY_REWARD_FAIL;
                        break;
                    case 39011:
                        protocolcode = BS.ProtocolCode.MSG_E_SLOT_EVENT_AD_COUNT_ERROR;
                        break;
                    // Tokens 39100 through 39107 form a block whose member names begin XMAS.
                    case 39100:
                        protocolcode = BS.ProtocolCode.MSG_E_XMAS_INVALID_CHATACTER_INDEX;
                        break;
                    case 39101:
                        protocolcode = BS.ProtocolCode.MSG_E_XMAS_NOT_ENOUGH_STAMP;
                        break;
                    case 39102:
                        protocolcode = BS.ProtocolCode.MSG_E_XMAS_CALENDAR_COUNT_OVER;
                        break;
                    case 39103:
                        protocolcode = BS.ProtocolCode.MSG_E_XMAS_EVENT_IS_OVER;
                        break;
                    case 39104:
                        protocolcode = BS.ProtocolCode.MSG_E_XMAS_TURN_COUNT_OVER;
                        break;
                    case 39105:
                        protocolcode = BS.ProtocolCode.MSG_E_XMAS_WRONG_POS_INDEX;
                        break;
                    case 39106:
                        protocolcode = BS.ProtocolCode.MSG_E_XMAS_NOT_MY_TURN;
                        break;
                    case 39107:
                        protocolcode = BS.ProtocolCode.MSG_E_XMAS_INVALID_CHARACTERSKIN;
                        break;
                    // Tokens 39200 through 39203 form a four-value block whose members carry
                    // MYSTERY_BOX in their names.
                    case 39200:
                        protocolcode = BS.ProtocolCode.MSG_E_MYSTERY_BOX_INACTIVE;
                        break;
                    case 39201:
                        protocolcode = BS.ProtocolCode.MSG_E_MYSTERY_BOX_BUY_COUNT_EXCEEDED;
                        break;
                    case 39202:
                        protocolcode = BS.ProtocolCode.MSG_E_MYSTERY_BOX_NON_EXISTED_ITEM_COUNT;
                        break;
                    case 39203:
                        protocolcode = BS.ProtocolCode.MSG_E_NEXT_MYSTERY_BOX_ALREADY_SET;
                        break;
                    // Tokens 39300 through 39307 form a block, one member per token.
                    case 39300:
                        protocolcode = BS.ProtocolCode.MSG_E_DALGONA_EVENT_IS_NOT_ONGOING;
                        break;
                    case 39301:
                        protocolcode = BS.ProtocolCode.MSG_E_DALGONA_WRONG_INDEX;
                        break;
                    case 39302:
                        protocolcode = BS.ProtocolCode.MSG_E_DALGONA_EXCEED_COUNT;
                        break;
                    case 39303:
                        protocolcode = BS.ProtocolCode.MSG_E_DALGONA_CF_INVALID_CHARACTERSKIN;
                        break;
                    case 39304:
                        protocolcode = BS.ProtocolCode.MSG_E_DALGONA_WRONG_CHOICE;
                        break;
                    case 39305:
                        protocolcode = BS.ProtocolCode.MSG_E_DALGONA_NEED_HAVE_PICK;
                        break;
                    case 39306:
                        protocolcode = BS.ProtocolCode.MSG_E_DALGONA_NEED_COMPLETION_CONDITION;
                        break;
                    case 39307:
                        protocolcode = BS.ProtocolCode.MSG_E_DALGONA_NEED_COMPLETION_MISSION;
                        break;
                    // Tokens 39400 through 39405 form a block, one member per token. Tokens 39406
                    // through 40000 have no case.
                    case 39400:
                        protocolcode = BS.ProtocolCode.MSG_E_I_SAID_EVENT_IS_NOT_ONGOING;
                        break;
                    case 39401:
                        protocolcode = BS.ProtocolCode.MSG_E_I_SAID_INVALID_CHARACTERSKIN;
                        break;
                    case 39402:
                        protocolcode = BS.ProtocolCode.MSG_E_I_SAID_NEED_ALL_CLEARED;
                        break;
                    case 39403:
                        protocolcode = BS.ProtocolCode.MSG_E_I_SAID_ALREADY_SET_COUNT;
                        break;
                    case 39404:
                        protocolcode = BS.ProtocolCode.MSG_E_I_SAID_NOT_ENOUGH_SUCCESS_COUNT;
                        break;
                    case 39405:
                        protocolcode = BS.ProtocolCode.MSG_E_I_SAID_NEED_HAVE_PICK;
                        break;
                    // Token 40001 stands alone. Neither 40000 nor 40002 has a case.
                    case 40001:
                        protocolcode = BS.ProtocolCode.MSG_E_INDUNLIMIT_INTERNAL_ERROR;
                        break;
                    // Tokens 40100 through 40105 form a block. Tokens 40103 to 40105 carry
                    // IND_STAGE in their member names.
                    case 40100:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_FIND_DIFFERENCE;
                        break;
                    case 40101:
                        protocolcode = BS.ProtocolCode.MSG_E_NOT_FIND_DIFFERENCE;
                        break;
                    case 40102:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_ACHIEVED;
                        break;
                    case 40103:
                        protocolcode = BS.ProtocolCode.MSG_E_IND_STAGE_ALREADY_PASSED;
                        break;
                    case 40104:
                        protocolcode = BS.ProtocolCode.MSG_E_IND_STAGE_IS_LOCKED;
                        break;
                    case 40105:
                        protocolcode = BS.ProtocolCode.MSG_E_IND_STAGE_NEED_RESET;
                        break;
                    // Tokens 40200 and 40201, then 40300 and 40301, each form a two-value block.
                    // The values between them have no case.
                    case 40200:
                        protocolcode = BS.ProtocolCode.MSG_E_START_INDIVIDUAL_REWARD_MINIGAME;
                        break;
                    case 40201:
                        protocolcode = BS.ProtocolCode.MSG_E_CONSUMED_INDIVIDUAL_REWARD_MINIGAME;
                        break;
                    case 40300:
                        protocolcode = BS.ProtocolCode.MSG_E_VIP_CHAT_BLOCK_NON_VIP;
                        break;
                    case 40301:
                        protocolcode = BS.ProtocolCode.MSG_E_VIP_CHAT_BLOCK_VIP;
                        break;
                    // Tokens 40400 through 40403 form a block whose member names carry
                    // COMPENSATION_V2. These members are separate from those for tokens 34012 to
                    // 34014.
                    case 40400:
                        protocolcode = BS.ProtocolCode.MSG_E_REGISTERED_USER_COMPENSATION_V2_REWARDED;
                        break;
                    case 40401:
                        protocolcode = BS.ProtocolCode.MSG_E_REGISTERED_USER_COMPENSATION_V2_NOT_ELIGIBLE_USER;
                        break;
                    case 40402:
                        protocolcode = BS.ProtocolCode.MSG_E_REGISTERED_USER_COMPENSATION_V2_NOT_ENOUGH_USE_ITEM_COUNT;
                        break;
                    case 40403:
                        protocolcode = BS.ProtocolCode.MSG_E_REGISTERED_USER_COMPENSATION_V2_NOT_IN_PERIOD;
                        break;
                    // Tokens 40500 through 40511 are all listed, but not in numeric order. 40510
                    // and 40511 are written before 40506 to 40509. Matching is by value, so token
                    // 40507 still selects MSG_E_CLAN_TOO_LONG_REPETITION.
                    case 40500:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_CHANGE_NOT_LEADER;
                        break;
                    case 40501:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_CHANGE_ALEADY;
                        break;
                    case 40502:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_CHANGE_NOT_SEARCH_CLANNAME;
                        break;
                    case 40503:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_CHANGE_GIVE_MORE_RUBY;
                        break;
                    case 40504:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_CHANGE_ALEADY_IN_CLAN;
                        break;
                    case 40505:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_CHANGE_NEED_RUBY;
                        break;
                    case 40510:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_MAXPLAYER_WORD_DENIED;
                        break;
                    case 40511:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_MAX_3T_WORD_DENIED;
                        break;
                    case 40506:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_TOO_MANY_SAME_WORD;
                        break;
                    case 40507:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_TOO_LONG_REPETITION;
                        break;
                    case 40508:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_TOO_LONG_LENGTH;
                        break;
                    case 40509:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_TOO_SHORT_LENGTH;
                        break;
                    // Tokens 40610 through 40617 form a block with TOTALBATTLE in its member
                    // names. Tokens 40512 through 40609 have no case.
                    case 40610:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_TOTALBATTLE_CLAN_DIDNT_REGISTED;
                        break;
                    case 40611:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_TOTALBATTLE_CLAN_ALREADY_REGISTED;
                        break;
                    case 40612:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_TOTALBATTLE_IS_NOT_MY_CLAN;
                        break;
                    case 40613:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_TOTALBATTLE_PREPARING;
                        break;
                    case 40614:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_TOTALBATTLE_ENDED;
                        break;
                    case 40615:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_TOTALBATTLE_ENDED_ABOUT;
                        break;
                    case 40616:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_TOTALBATTLE_NOT_TOP5_CLAN;
                        break;
                    case 40617:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_TOTALBATTLE_MY_CLAN_ONLY;
                        break;
                    // Tokens 40700 and 40701, 40800 and 40801, and 40900 and 40901 each form a
                    // two-value block. Every value between these pairs throws.
                    case 40700:
                        protocolcode = BS.ProtocolCode.MSG_E_INBOX_NEW_PAGE_NO_ITEM;
                        break;
                    case 40701:
                        protocolcode = BS.ProtocolCode.MSG_E_INBOX_OLD_PAGE_NO_ITEM;
                        break;
                    case 40800:
                        protocolcode = BS.ProtocolCode.MSG_E_COLLEAGUE_REWARD_ALREADY_EARNED;
                        break;
                    case 40801:
                        protocolcode = BS.ProtocolCode.MSG_E_GAMESTARTER_COLLEAGUE_COMPLETE_TURN_GOAL;
                        break;
                    case 40900:
                        protocolcode = BS.ProtocolCode.MSG_E_NEXT_PLAY_REWARD_GRANTED;
                        break;
                    case 40901:
                        protocolcode = BS.ProtocolCode.MSG_E_NEXT_PLAY_REWARD_NOT_ENOUGH_CONDITION;
                        break;
                    // Tokens 41000 and 41001 form a pair. Tokens 41002 through 42000 have no case.
                    case 41000:
                        protocolcode = BS.ProtocolCode.MSG_E_DICE_GACHA_EVENT_IS_NOT_ONGOING;
                        break;
                    case 41001:
                        protocolcode = BS.ProtocolCode.MSG_E_DICE_GACHA_NOT_EXIST_INDEX;
                        break;
                    // Tokens 42001 through 42008 form a block with CLAN_MISSIONS in its member
                    // names. Tokens 42009 to 42012 have no case.
                    case 42001:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_MISSIONS_CLAN_INDEX_NOT_FOUND;
                        break;
                    case 42002:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_MISSIONS_MISSION_IS_NOT_AVAILABLE;
                        break;
                    case 42003:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_MISSIONS_IS_ALREADY_UNLOCKED;
                        break;
                    case 42004:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_MISSIONS_MISSION_INDEX_WRONG_OR_NOT_FOUND;
                        break;
                    case 42005:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_MISSIONS_MISSION_IS_ALREADY_REWARDED;
                        break;
                    case 42006:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_MISSIONS_MISSION_IS_NOT_COMPLETE_YET;
                        break;
                    case 42007:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_MISSIONS_NOT_ENOUGH_CLEAR_COUNT;
                        break;
                    case 42008:
                        protocolcode = BS.ProtocolCode.MSG_E_CLAN_MISSIONS_ALREADY_UNLOCKED_FREE_MISSIONS;
                        break;
                    // Tokens 42013 through 42021 form a block with GLOBAL_ATTENDANCE in most
                    // member names. Tokens 42022 through 50000 have no case.
                    case 42013:
                        protocolcode = BS.ProtocolCode.MSG_E_GLOBAL_ATTENDANCE_EVENT_ALREADY_SET;
                        break;
                    case 42014:
                        protocolcode = BS.ProtocolCode.MSG_E_GLOBAL_ATTENDANCE_EVENT_NOT_SET;
                        break;
                    case 42015:
                        protocolcode = BS.ProtocolCode.MSG_E_GLOBAL_ATTENDANCE_NOT_YET_COMPLETE_CONTENTS;
                        break;
                    case 42016:
                        protocolcode = BS.ProtocolCode.MSG_E_GLOBAL_ATTENDANCE_ALREADY_REWARDED;
                        break;
                    case 42017:
                        protocolcode = BS.ProtocolCode.MSG_E_GLOBAL_ATTENDANCE_INVALID_CONTENT_TYPE;
                        break;
                    case 42018:
                        protocolcode = BS.ProtocolCode.MSG_E_GLOBAL_ATTENDANCE_INVALID_EVENT;
                        break;
                    case 42019:
                        protocolcode = BS.ProtocolCode.MSG_E_GLOBAL_ATTENDANCE_OTHER_EVENT_ALREADY_ONGOING;
                        break;
                    case 42020:
                        protocolcode = BS.ProtocolCode.MSG_E_GLOBAL_ATTENDANCE_WRONG_PLAY_DATE;
                        break;
                    case 42021:
                        protocolcode = BS.ProtocolCode.MSG_E_GLOBAL_ATTENDANCE_INVALID_COMPNAME;
                        break;
                    // Tokens 50001 through 50015 form the highest listed block. Any token above
                    // 50015 reaches the default branch.
                    case 50001:
                        protocolcode = BS.ProtocolCode.MSG_E_TARGET_PROMOTION_CLAIM_CONDITION_NOT_COMPLETED;
                        break;
                    case 50002:
                        protocolcode = BS.ProtocolCode.MSG_E_TARGET_PROMOTION_ALREADY_CLAIMED_REWARD;
                        break;
                    case 50003:
                        protocolcode = BS.ProtocolCode.MSG_E_WEEKLY_TARGET_PROMOTION_NOT_AVAILABLE;
                        break;
                    case 50004:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_WEEKLY_TP_ON_PURCHASE;
                        break;
                    case 50005:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_WEEKLY_TP_PRODUCT;
                        break;
                    case 50006:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_PURCHASED_WEEKLY_TP;
                        break;
                    // Tokens 50007 to 50011 carry BLINDCHEST in their member names, one member per
                    // token.
                    case 50007:
                        protocolcode = BS.ProtocolCode.MSG_E_BLINDCHEST_INVALID_PRODUCT;
                        break;
                    case 50008:
                        protocolcode = BS.ProtocolCode.MSG_E_BLINDCHEST_NOT_ENOUGH_CONDITION_TO_PURCHASE;
                        break;
                    case 50009:
                        protocolcode = BS.ProtocolCode.MSG_E_BLINDCHEST_NOT_ENOUGH_PERIOD;
                        break;
                    case 50010:
                        protocolcode = BS.ProtocolCode.MSG_E_BLINDCHEST_ALREADY_PURCHASED_ITEM;
                        break;
                    case 50011:
                        protocolcode = BS.ProtocolCode.MSG_E_BLINDCHEST_NOT_ENOUGH_VIP_POINT;
                        break;
                    // Tokens 50012 to 50015 close the switch's listed values, one member per
                    // token.
                    case 50012:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_DEAL_INDEX;
                        break;
                    case 50013:
                        protocolcode = BS.ProtocolCode.MSG_E_ALREADY_CLAIMED_DEAL;
                        break;
                    case 50014:
                        protocolcode = BS.ProtocolCode.MSG_E_DEAL_NOT_COMPLETED;
                        break;
                    case 50015:
                        protocolcode = BS.ProtocolCode.MSG_E_INVALID_DEAL_GOAL;
                        break;
                    // Any token without a matching label ends up here, including negatives, gaps
                    // inside blocks such as 34019, and values past 50015. ThrowEnumException
                    // reports the enum type and the raw token. When it throws, instance.code is
                    // not updated, and the exception leaves Read without returning.
                    default:
                        source.ThrowEnumException(typeof(BS.ProtocolCode), token);
                        break;
                }
                // Reached only after a listed token has matched. The value is stored here, not
                // inside each case. A later field 1 in the same stream repeats the switch and
                // overwrites this value.
                instance.code = protocolcode;
            }
            else
            {
                // Fields other than 1 are chosen by a nested if/else on the field number, checked
                // as 2, then 3, then everything else. The branch order means the else under "field
                // != 3" handles every field number other than 1, 2 and 3.
                if (field != 2)
                {
                    if (field != 3)
                    {
                        // Lazy creation before the unknown field is stored, so that it has an
                        // object to attach to, even when this is the first or only field in the
                        // stream.
                        if (instance == null) { instance = new BS.AckPreparePurchase(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Unknown field numbers are passed to the reader's extension handling with
                        // the instance as target. They do not touch code, itemId or tid. Their
                        // bytes are taken out of the stream here, so the next ReadFieldHeader
                        // starts at the following field.
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        // Field 3 branch. Creation follows the same lazy rule as the other
                        // branches, so a message holding only field 3 still returns an object with
                        // tid set.
                        if (instance == null) { instance = new BS.AckPreparePurchase(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Reads the length-prefixed UTF-8 payload of field 3.
                        string str = source.ReadString();
                        // Only a non-null result overwrites tid, so a null read keeps the value
                        // tid already had, for example from a merge target. An empty string is
                        // still assigned. Duplicate field 3 entries leave the last one in tid.
                        if ((object)str != null)
                        {
                            // Stores the decoded string on tid. It does not affect itemId or code.
                            instance.tid = str;
                        }
                    }
                }
                else
                {
                    // Field 2 branch, with the same lazy creation and NoteObject registration as
                    // the others.
                    if (instance == null) { instance = new BS.AckPreparePurchase(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Reads the length-prefixed UTF-8 payload of field 2.
                    string str = source.ReadString();
                    if ((object)str != null)
                    {
                        // Only a non-null result overwrites itemId. If field 2 is repeated, the
                        // last occurrence remains in itemId.
                        instance.itemId = str;
                    }
                }
            }
        }
        // Covers a stream whose first header is already 0, where no branch has run. The method
        // then still returns a fresh, registered object instead of null. With a merge target, or
        // after any field was read, instance is already non-null and this step does nothing.
        if (instance == null) { instance = new BS.AckPreparePurchase(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        // The returned object holds whatever fields the stream supplied. Fields that were absent
        // keep their constructor values on a new object, or their prior values on a passed
        // instance.
        return instance;
    }
}
