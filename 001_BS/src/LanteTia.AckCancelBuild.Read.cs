/*
 * Decodes one AckCancelBuild message from a protobuf-net ProtoReader as part of the LanteTia type
 * model. The single Read method loops over field headers and handles three field numbers. Field 1
 * is an int32 turned into a BS.ProtocolCode through an explicit value table. Fields 2 and 3 are
 * nested messages, read into the instance's reward and metric members through the Read overloads
 * chosen for their types. Any other field number is kept as extension data. The target object is
 * created on the first field and registered with the reader, or created empty after the loop, so
 * callers get back either the instance they passed, filled in, or a new one.
 */
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    #region Read AckCancelBuild
    /// <summary>
    /// Reads fields until the reader reports the end of the current message, then returns the
    /// populated object. A non-null instance is filled in place: fields absent from the stream keep
    /// their old values. A field seen twice is applied twice, so for field 1 the last value read
    /// wins, and fields 2 and 3 merge into the existing sub-objects. A null instance makes the
    /// method allocate one. The return value is not null on any path that completes. A code value
    /// that is not in the table ends the call with an exception instead.
    /// </summary>
    private static global::BS.AckCancelBuild Read(global::BS.AckCancelBuild instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the mapped enum value between the table lookup and the store into instance.code.
        // The initializer only satisfies definite assignment: every labelled case of the table
        // assigns it, so the default value reaches the instance only through the default arm.
        global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
        // Holds the field number from the header just read. protobuf-net's ReadFieldHeader returns
        // 0 when the message, or the current sub-item, has no more fields, and that is what ends
        // the loop below.
        int num;
        // The reader tracks the wire type that comes with each header, so the later ReadInt32,
        // StartSubItem and AppendExtensionData calls decode the payload according to it. This loop
        // only decides what to do with each field number. Fields may arrive in any order and may
        // repeat, and each pass through the switch handles one occurrence.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Three field numbers are dispatched by name. Everything else goes to the default arm
            // instead of being rejected, so a message that contains fields this code does not know
            // still decodes.
            switch (num)
            {
                // Field 1 carries an int32 that must equal one of the case labels in the table.
                // The value is translated case by case rather than cast, so an integer without a
                // case is refused instead of becoming an enum value with no named member.
                case 1:
                    // Every arm repeats this lazy creation, so the object exists before any value
                    // is stored into it, whichever field comes first. When the caller passed an
                    // instance, the block is skipped and the existing object is updated.
                    if (instance == null)
                    {
                        // Built with the parameterless constructor, so whatever state that
                        // constructor sets is in place before the stream's fields are applied on
                        // top of it.
                        instance = new global::BS.AckCancelBuild();
                        // Registers the fresh object with the reader right after construction and
                        // before any of its fields are read, so protobuf-net's object tracking for
                        // this read knows about it. The same pair of calls appears in every arm
                        // and again after the loop.
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the raw integer. For example, a wire value of 10101 becomes BOARD_FULL
                    // through the table, while 4, 22 or -1 have no case and reach the default arm.
                    int value = source.ReadInt32();
                    // The accepted set is exactly the case labels below, and their order in the
                    // source does not affect the lookup. The 101xx block is written before the
                    // 100xx block, and 30000 sits between the 208xx and 209xx blocks. A
                    // ProtocolCode member without a case here cannot be read: a message carrying
                    // its value is refused.
                    switch (value)
                    {
                        // Values 0 to 3 map to the first four members. Values 4 through 9 have no
                        // case, so a message carrying 7 throws from the default arm instead of
                        // producing a code.
                        case 0: code = global::BS.ProtocolCode.SUCCESS; break;
                        case 1: code = global::BS.ProtocolCode.INVALID_PARAM; break;
                        case 2: code = global::BS.ProtocolCode.EXCEPTION; break;
                        case 3: code = global::BS.ProtocolCode.REPEAT; break;
                        // Values 10 to 21 form a contiguous run of twelve members, ending at
                        // OTHER_LOGIN. Nothing from 22 up to 10000 is accepted.
                        case 10: code = global::BS.ProtocolCode.NOT_LOGIN; break;
                        case 11: code = global::BS.ProtocolCode.ILLEGAL_CHARS; break;
                        case 12: code = global::BS.ProtocolCode.NAME_OCCUPIED; break;
                        case 13: code = global::BS.ProtocolCode.NAME_OCCUPIED_RESERVED; break;
                        case 14: code = global::BS.ProtocolCode.UID_UNAVAILABLE; break;
                        case 15: code = global::BS.ProtocolCode.ACCOUNT_OCCUPIED; break;
                        case 16: code = global::BS.ProtocolCode.ACCOUNT_PASSWORD_EMPTY; break;
                        case 17: code = global::BS.ProtocolCode.ACCOUNT_PASSWORD_INVALID; break;
                        case 18: code = global::BS.ProtocolCode.VERIFICATION_CODE_INVALID; break;
                        case 19: code = global::BS.ProtocolCode.VERIFICATION_CODE_OVERTIME; break;
                        case 20: code = global::BS.ProtocolCode.LOGIN_EXCEPTION; break;
                        case 21: code = global::BS.ProtocolCode.OTHER_LOGIN; break;
                        // The twelve values 10101 to 10112 map to the BOARD_ members, and 10113
                        // has no case. These labels come before the lower 10001 block in the
                        // source, which makes no difference to matching.
                        case 10101: code = global::BS.ProtocolCode.BOARD_FULL; break;
                        case 10102: code = global::BS.ProtocolCode.BOARD_POS_INVALID; break;
                        case 10103: code = global::BS.ProtocolCode.BOARD_IN_READY; break;
                        case 10104: code = global::BS.ProtocolCode.BOARD_ALREADY_READY; break;
                        case 10105: code = global::BS.ProtocolCode.BOARD_NO_READY; break;
                        case 10106: code = global::BS.ProtocolCode.BOARD_NAME_OCCUPIED; break;
                        case 10107: code = global::BS.ProtocolCode.BOARD_PUBLIC_DUPLICATE; break;
                        case 10108: code = global::BS.ProtocolCode.BOARD_SEAT_FILLED; break;
                        case 10109: code = global::BS.ProtocolCode.BOARD_BLOCK; break;
                        case 10110: code = global::BS.ProtocolCode.BOARD_REST_INVALID; break;
                        case 10111: code = global::BS.ProtocolCode.BOARD_PASSWORD; break;
                        case 10112: code = global::BS.ProtocolCode.BOARD_SLOT_EMPTY; break;
                        // Values 10001 to 10050 form one unbroken run of fifty members, ending
                        // with ROOM_NONE. Nothing from 10051 to 10100 is accepted, so, for
                        // instance, 10060 throws.
                        case 10001: code = global::BS.ProtocolCode.ROOM_FULL; break;
                        case 10002: code = global::BS.ProtocolCode.ROOM_WRONG_PHASE; break;
                        case 10003: code = global::BS.ProtocolCode.ROOM_TIMEOUT; break;
                        case 10004: code = global::BS.ProtocolCode.ROOM_START_TIMER_INVALID; break;
                        case 10005: code = global::BS.ProtocolCode.ROOM_NUM_NOT_ENOUGH; break;
                        case 10006: code = global::BS.ProtocolCode.ROOM_ATTR_NOT_MATCH; break;
                        case 10007: code = global::BS.ProtocolCode.ROOM_ATTR_NOT_ENOUGH; break;
                        case 10008: code = global::BS.ProtocolCode.ROOM_ATTR_OVERFLOW; break;
                        case 10009: code = global::BS.ProtocolCode.ROOM_OP_INVALIDATE; break;
                        case 10010: code = global::BS.ProtocolCode.ROOM_NO_OPERATE; break;
                        case 10011: code = global::BS.ProtocolCode.ROOM_INSUFFICIENT_NUM; break;
                        case 10012: code = global::BS.ProtocolCode.ROOM_MODE_NOT_FIT; break;
                        case 10013: code = global::BS.ProtocolCode.ROOM_COMPLETED; break;
                        case 10014: code = global::BS.ProtocolCode.ROOM_COMMIT_EXCEPTION; break;
                        case 10015: code = global::BS.ProtocolCode.ROOM_NO_INTERACT; break;
                        case 10016: code = global::BS.ProtocolCode.ROOM_DONE_INTERACT; break;
                        case 10017: code = global::BS.ProtocolCode.ROOM_CREDIT_LIMIT; break;
                        case 10018: code = global::BS.ProtocolCode.ROOM_ALL_COMMIT_COMPLETE; break;
                        case 10019: code = global::BS.ProtocolCode.ROOM_NOT_COMMIT; break;
                        case 10020: code = global::BS.ProtocolCode.ROOM_NOT_LEGAL; break;
                        case 10021: code = global::BS.ProtocolCode.ROOM_ALIVE_INVALID; break;
                        case 10022: code = global::BS.ProtocolCode.ROOM_BLOCK; break;
                        case 10023: code = global::BS.ProtocolCode.ROOM_OPERATOR_UNEXIST; break;
                        case 10024: code = global::BS.ProtocolCode.ROOM_POS_OCCUPIED; break;
                        case 10025: code = global::BS.ProtocolCode.ROOM_NO_USER; break;
                        case 10026: code = global::BS.ProtocolCode.ROOM_NOT_RECRUIT; break;
                        case 10027: code = global::BS.ProtocolCode.ROOM_BAN; break;
                        case 10028: code = global::BS.ProtocolCode.ROOM_BAN_FOREVER; break;
                        case 10029: code = global::BS.ProtocolCode.ROOM_SHIELD_START_GAME; break;
                        case 10030: code = global::BS.ProtocolCode.ROOM_UNOPERATOR_SHIELD_POS; break;
                        case 10031: code = global::BS.ProtocolCode.ROOM_POS_INVITED; break;
                        case 10032: code = global::BS.ProtocolCode.ROOM_MODE_INVALID; break;
                        case 10033: code = global::BS.ProtocolCode.ROOM_POS_INTERACT; break;
                        case 10034: code = global::BS.ProtocolCode.ROOM_NO_INTERACT_2; break;
                        case 10035: code = global::BS.ProtocolCode.ROOM_LEADER_INTERACT; break;
                        case 10036: code = global::BS.ProtocolCode.ROOM_NO_FROZEN; break;
                        case 10037: code = global::BS.ProtocolCode.ROOM_ADD_ROBOT_NO_EMPTY_POS; break;
                        case 10038: code = global::BS.ProtocolCode.ROOM_NO_READLY; break;
                        case 10039: code = global::BS.ProtocolCode.ROOM_IN_READLY; break;
                        case 10040: code = global::BS.ProtocolCode.ROOM_VOTE_FAILED; break;
                        case 10041: code = global::BS.ProtocolCode.ROOM_USER_IN_OTHER_ROOM; break;
                        case 10042: code = global::BS.ProtocolCode.ROOM_FROZEN_FAILED; break;
                        case 10043: code = global::BS.ProtocolCode.ROOM_OP_FAIL_FROZEN; break;
                        case 10044: code = global::BS.ProtocolCode.ROOM_INVITED; break;
                        case 10045: code = global::BS.ProtocolCode.ROOM_CONFIRMED; break;
                        case 10046: code = global::BS.ProtocolCode.ROOM_NAME_OCCUPIED; break;
                        case 10047: code = global::BS.ProtocolCode.ROOM_POS_VOTED; break;
                        case 10048: code = global::BS.ProtocolCode.ROOM_UNEXIST_USER; break;
                        case 10049: code = global::BS.ProtocolCode.ROOM_INVITATION_CD; break;
                        case 10050: code = global::BS.ProtocolCode.ROOM_NONE; break;
                        // Values 20001 to 20012 map to the LOGIN_TICK_ members. The accepted run
                        // continues without a gap through 20062, although the labels for 20013 and
                        // 20014 are written further down, after 20112.
                        case 20001: code = global::BS.ProtocolCode.LOGIN_TICK_AUTH; break;
                        case 20002: code = global::BS.ProtocolCode.LOGIN_TICK_WAITING; break;
                        case 20003: code = global::BS.ProtocolCode.LOGIN_TICK_CHANGE_NAME; break;
                        case 20004: code = global::BS.ProtocolCode.LOGIN_TICK_CHANGE_HEAD; break;
                        case 20005: code = global::BS.ProtocolCode.LOGIN_TICK_SET_ARTICLE; break;
                        case 20006: code = global::BS.ProtocolCode.LOGIN_TICK_SET_WIN_GIFT; break;
                        case 20007: code = global::BS.ProtocolCode.LOGIN_TICK_UPGRADE_VIP; break;
                        case 20008: code = global::BS.ProtocolCode.LOGIN_TICK_UPGRADE_GRADE; break;
                        case 20009: code = global::BS.ProtocolCode.LOGIN_TICK_UPDATE_GOLD; break;
                        case 20010: code = global::BS.ProtocolCode.LOGIN_TICK_GIVE_GFIT; break;
                        case 20011: code = global::BS.ProtocolCode.LOGIN_TICK_GIVE_GFIT_GOLD_ABOVE; break;
                        case 20012: code = global::BS.ProtocolCode.LOGIN_TICK_RANK_RESET; break;
                        // Values 20101 to 20112 map to ROOM_TICK_ members. The numbering restarts
                        // at 20101 rather than continuing from 20062, so 20063 to 20100 are
                        // refused.
                        case 20101: code = global::BS.ProtocolCode.ROOM_TICK_NO_PRIVILEGE; break;
                        case 20102: code = global::BS.ProtocolCode.ROOM_TICK_USER_EXIT; break;
                        case 20103: code = global::BS.ProtocolCode.ROOM_TICK_BLOCK; break;
                        case 20104: code = global::BS.ProtocolCode.ROOM_TICK_INVALIDATE; break;
                        case 20105: code = global::BS.ProtocolCode.ROOM_TICK_CUT_NOT_ENOUGH; break;
                        case 20106: code = global::BS.ProtocolCode.ROOM_TICK_EXPRESSION_CD; break;
                        case 20107: code = global::BS.ProtocolCode.ROOM_TICK_ACCEPT_INVITED; break;
                        case 20108: code = global::BS.ProtocolCode.ROOM_TICK_REFUSED_INVITED; break;
                        case 20109: code = global::BS.ProtocolCode.ROOM_TICK_GIFT_CD; break;
                        case 20110: code = global::BS.ProtocolCode.ROOM_TICK_OPERATION_CD; break;
                        case 20111: code = global::BS.ProtocolCode.ROOM_TICK_WATCH_RULE_ONLY_FRIEND; break;
                        case 20112: code = global::BS.ProtocolCode.ROOM_TICK_BLOCK_TELL_ME; break;
                        // The labels 20013 and 20014 sit among the 201xx labels but numerically
                        // fill the slot between 20012 and 20015. Moving them elsewhere in the
                        // switch would not change behaviour, because a switch matches by value,
                        // not position.
                        case 20013: code = global::BS.ProtocolCode.ROOM_TICK_ADD_ROBOT_TIMEOUT; break;
                        case 20014: code = global::BS.ProtocolCode.ROOM_TICK_VOTE_PASS; break;
                        // Values 20201 to 20204 are a four-value block; 20113 to 20200 have no
                        // case.
                        case 20201: code = global::BS.ProtocolCode.ROOM_LATER_FRIEND_CREATE_ONLY; break;
                        case 20202: code = global::BS.ProtocolCode.ROOM_LATER_ONLY_FRIEND_CAN_JOIN; break;
                        case 20203: code = global::BS.ProtocolCode.ROOM_LATER_ALL_FRIEND_INITIATION; break;
                        case 20204: code = global::BS.ProtocolCode.ROOM_LATER_INTERACT_CD; break;
                        // Values 20015 to 20018 map to the FRIEND_TICK_ members and close the gap
                        // between the login block and the match block that follows.
                        case 20015: code = global::BS.ProtocolCode.FRIEND_TICK_GREET; break;
                        case 20016: code = global::BS.ProtocolCode.FRIEND_TICK_NO_FRIENDS; break;
                        case 20017: code = global::BS.ProtocolCode.FRIEND_TICK_BLACK_LIST; break;
                        case 20018: code = global::BS.ProtocolCode.FRIEND_TICK_CLR_MESSAGE; break;
                        // Values 20019 to 20062 form the MATCH_TICK_ run of forty-four contiguous
                        // values, ending at MATCH_TICK_INVALIDATE_NOT_QUIT.
                        case 20019: code = global::BS.ProtocolCode.MATCH_TICK_CLOSED; break;
                        case 20020: code = global::BS.ProtocolCode.MATCH_TICK_FIRST_WIN; break;
                        case 20021: code = global::BS.ProtocolCode.MATCH_TICK_WIN_RANGE; break;
                        case 20022: code = global::BS.ProtocolCode.MATCH_TICK_CREDIT_RANGE; break;
                        case 20023: code = global::BS.ProtocolCode.MATCH_TICK_LOCATION_RANGE; break;
                        case 20024: code = global::BS.ProtocolCode.MATCH_TICK_GAME; break;
                        case 20025: code = global::BS.ProtocolCode.MATCH_TICK_MSG_FREQ; break;
                        case 20026: code = global::BS.ProtocolCode.MATCH_TICK_NOTICE; break;
                        case 20027: code = global::BS.ProtocolCode.MATCH_TICK_VIP; break;
                        case 20028: code = global::BS.ProtocolCode.MATCH_TICK_LEVEL; break;
                        case 20029: code = global::BS.ProtocolCode.MATCH_TICK_LEADSHIP; break;
                        case 20030: code = global::BS.ProtocolCode.MATCH_TICK_CLUB_BAR; break;
                        case 20031: code = global::BS.ProtocolCode.MATCH_TICK_LEADER; break;
                        case 20032: code = global::BS.ProtocolCode.MATCH_TICK_CLUB; break;
                        case 20033: code = global::BS.ProtocolCode.MATCH_TICK_CLUB_JOIN_SUCCEED; break;
                        case 20034: code = global::BS.ProtocolCode.MATCH_TICK_ONE_TRY; break;
                        case 20035: code = global::BS.ProtocolCode.MATCH_TICK_ROOM_INVALIDATE; break;
                        case 20036: code = global::BS.ProtocolCode.MATCH_TICK_PASSWORD; break;
                        case 20037: code = global::BS.ProtocolCode.MATCH_TICK_POS_OCCUPIED; break;
                        case 20038: code = global::BS.ProtocolCode.MATCH_TICK_WAIT_SHUFFLE; break;
                        case 20039: code = global::BS.ProtocolCode.MATCH_TICK_WAIT_SERVER; break;
                        case 20040: code = global::BS.ProtocolCode.MATCH_TICK_ROOM_CLOSE; break;
                        case 20041: code = global::BS.ProtocolCode.MATCH_TICK_NEW_ROOM; break;
                        case 20042: code = global::BS.ProtocolCode.MATCH_TICK_JOIN_ROOM; break;
                        case 20043: code = global::BS.ProtocolCode.MATCH_TICK_LAST_TURN; break;
                        case 20044: code = global::BS.ProtocolCode.MATCH_TICK_SELF_ROOM; break;
                        case 20045: code = global::BS.ProtocolCode.MATCH_TICK_PLAYER_FORBID; break;
                        case 20046: code = global::BS.ProtocolCode.MATCH_TICK_TICKET_FORBID; break;
                        case 20047: code = global::BS.ProtocolCode.MATCH_TICK_SCORE_FORBID; break;
                        case 20048: code = global::BS.ProtocolCode.MATCH_TICK_PERCENT_FORBID; break;
                        case 20049: code = global::BS.ProtocolCode.MATCH_TICK_LIKE; break;
                        case 20050: code = global::BS.ProtocolCode.MATCH_TICK_DISLIKE; break;
                        case 20051: code = global::BS.ProtocolCode.MATCH_TICK_CANCEL_LIKE; break;
                        case 20052: code = global::BS.ProtocolCode.MATCH_TICK_CANCEL_DISLIKE; break;
                        case 20053: code = global::BS.ProtocolCode.MATCH_TICK_RESTART_OR_CONTINUE; break;
                        case 20054: code = global::BS.ProtocolCode.MATCH_TICK_MATCH_COUNT; break;
                        case 20055: code = global::BS.ProtocolCode.MATCH_TICK_LEADER_POW_INSUFFICIENT; break;
                        case 20056: code = global::BS.ProtocolCode.MATCH_TICK_LEADER_POW_INVALID; break;
                        case 20057: code = global::BS.ProtocolCode.MATCH_TICK_CLUB_DISBAND; break;
                        case 20058: code = global::BS.ProtocolCode.MATCH_TICK_PASS_SUCCESS; break;
                        case 20059: code = global::BS.ProtocolCode.MATCH_TICK_JOIN_SUCCESS; break;
                        case 20060: code = global::BS.ProtocolCode.MATCH_TICK_CANCEL_SUCCESS; break;
                        case 20061: code = global::BS.ProtocolCode.MATCH_TICK_APPLY_PASS_SUCCESS; break;
                        case 20062: code = global::BS.ProtocolCode.MATCH_TICK_INVALIDATE_NOT_QUIT; break;
                        // Values 20521 to 20526 are six values: five BOARD_TICK_ members and
                        // BOARD_SLOT_WARN_TIP. Both 20205 to 20520 and 20527 onward are refused
                        // until the 206xx block.
                        case 20521: code = global::BS.ProtocolCode.BOARD_TICK_MODE_NOT_MATCH; break;
                        case 20522: code = global::BS.ProtocolCode.BOARD_TICK_BLACK_LIST; break;
                        case 20523: code = global::BS.ProtocolCode.BOARD_TICK_OPERATION_CD; break;
                        case 20524: code = global::BS.ProtocolCode.BOARD_TICK_OWNER_AFK; break;
                        case 20525: code = global::BS.ProtocolCode.BOARD_TICK_START_TIP; break;
                        case 20526: code = global::BS.ProtocolCode.BOARD_SLOT_WARN_TIP; break;
                        // Values 20601 to 20610 map to ten THRONE_TICK_ members.
                        case 20601: code = global::BS.ProtocolCode.THRONE_TICK_MSG_CD; break;
                        case 20602: code = global::BS.ProtocolCode.THRONE_TICK_ANTE_TIP; break;
                        case 20603: code = global::BS.ProtocolCode.THRONE_TICK_INCOME_TIP; break;
                        case 20604: code = global::BS.ProtocolCode.THRONE_TICK_CHALLENGE_TIP; break;
                        case 20605: code = global::BS.ProtocolCode.THRONE_TICK_QUIT_TIP; break;
                        case 20606: code = global::BS.ProtocolCode.THRONE_TICK_CHAMPION_TIP; break;
                        case 20607: code = global::BS.ProtocolCode.THRONE_TICK_LOAD_RANK; break;
                        case 20608: code = global::BS.ProtocolCode.THRONE_TICK_CHALLENGE_CANCEL; break;
                        case 20609: code = global::BS.ProtocolCode.THRONE_TICK_LOAD_WIN_STREAK_RANK; break;
                        case 20610: code = global::BS.ProtocolCode.THRONE_TICK_CHALLENGING; break;
                        // Values 20701 to 20738 are one contiguous run of thirty-eight values. The
                        // member prefixes change along the way (COIN_ROOM, LORD_ROOM, GUIDE,
                        // EXPERT_ROOM, SPECIAL_ROOM, GRADE_ROOM), so a member's prefix does not
                        // tell which block its number lies in.
                        case 20701: code = global::BS.ProtocolCode.COIN_ROOM_TICK_MATCH_COUNT; break;
                        case 20702: code = global::BS.ProtocolCode.COIN_ROOM_CONDITIONS; break;
                        case 20703: code = global::BS.ProtocolCode.COIN_ROOM_GOLD; break;
                        case 20704: code = global::BS.ProtocolCode.COIN_ROOM_CLUB; break;
                        case 20705: code = global::BS.ProtocolCode.COIN_ROOM_100_CLUB; break;
                        case 20706: code = global::BS.ProtocolCode.COIN_ROOM_NEW_PLAYER; break;
                        case 20707: code = global::BS.ProtocolCode.LORD_ROOM_TICK_INSUFFICIENT_CHALLENGE_CNT; break;
                        case 20708: code = global::BS.ProtocolCode.LORD_ROOM_TICK_LEVEL_NOT_MEET; break;
                        case 20709: code = global::BS.ProtocolCode.LORD_ROOM_TICK_CONTINUE; break;
                        case 20710: code = global::BS.ProtocolCode.COIN_ROOM_TICK_UNSEAT_ALONE; break;
                        case 20711: code = global::BS.ProtocolCode.COIN_ROOM_TICK_SEAT_LEVEL; break;
                        case 20712: code = global::BS.ProtocolCode.COIN_ROOM_TICK_SEAT_LEVEL_DVALUE; break;
                        case 20713: code = global::BS.ProtocolCode.COIN_ROOM_TICK_ONLY_CLUB_SEAT; break;
                        case 20714: code = global::BS.ProtocolCode.COIN_ROOM_TICK_SHORT_OF_CARD; break;
                        case 20715: code = global::BS.ProtocolCode.COIN_ROOM_TICK_SHORT_OF_GOLD; break;
                        case 20716: code = global::BS.ProtocolCode.COIN_ROOM_TICK_SHORT_OF_WEALTH; break;
                        case 20717: code = global::BS.ProtocolCode.COIN_ROOM_TICK_OVER_TIME; break;
                        case 20718: code = global::BS.ProtocolCode.GUIDE_ROOM_MATCH_COUNT; break;
                        case 20719: code = global::BS.ProtocolCode.GUIDE_ROOM_CONDITIONS; break;
                        case 20720: code = global::BS.ProtocolCode.GUIDE_ROOM_PLAYER_NUM; break;
                        case 20721: code = global::BS.ProtocolCode.GUIDE_TICK_WIN_NOT_LOSE; break;
                        case 20722: code = global::BS.ProtocolCode.GUIDE_TICK_LOSE_EXIT; break;
                        case 20723: code = global::BS.ProtocolCode.GUIDE_TICK_OVER_EXIT; break;
                        case 20724: code = global::BS.ProtocolCode.EXPERT_ROOM_MODE_LEVEL_NOT_MEET; break;
                        case 20725: code = global::BS.ProtocolCode.EXPERT_ROOM_NONE_ALLOW_MODE; break;
                        case 20726: code = global::BS.ProtocolCode.EXPERT_ROOM_CONDITIONS; break;
                        case 20727: code = global::BS.ProtocolCode.EXPERT_ROOM_WIN_RATE_CONDITIONS; break;
                        case 20728: code = global::BS.ProtocolCode.EXPERT_ROOM_WIN_RATE_NUM; break;
                        case 20729: code = global::BS.ProtocolCode.SPECIAL_ROOM_MATCH_COUNT; break;
                        case 20730: code = global::BS.ProtocolCode.SPECIAL_ROOM_CONDITIONS; break;
                        case 20731: code = global::BS.ProtocolCode.SPECIAL_ROOM_TICK_NOT_RULE; break;
                        case 20732: code = global::BS.ProtocolCode.SPECIAL_ROOM_TICK_NO_READY; break;
                        case 20733: code = global::BS.ProtocolCode.SPECIAL_ROOM_TICK_SEAT_LV_OUTSTRIP; break;
                        case 20734: code = global::BS.ProtocolCode.GRADE_ROOM_MATCH_COUNT; break;
                        case 20735: code = global::BS.ProtocolCode.GRADE_ROOM_TICK_CAN_COMPARE; break;
                        case 20736: code = global::BS.ProtocolCode.GRADE_ROOM_TICK_RESTART; break;
                        case 20737: code = global::BS.ProtocolCode.GRADE_ROOM_TICK_CARD__INSUFFICIENT; break;
                        case 20738: code = global::BS.ProtocolCode.GRADE_ROOM_TICK_GOLD__INSUFFICIENT; break;
                        // Values 20801 to 20815 map to the fifteen DEALER_ROOM_ members; 20739 to
                        // 20800 are refused.
                        case 20801: code = global::BS.ProtocolCode.DEALER_ROOM_MATCH_COUNT; break;
                        case 20802: code = global::BS.ProtocolCode.DEALER_ROOM_CONDITIONS; break;
                        case 20803: code = global::BS.ProtocolCode.DEALER_ROOM_GOLD; break;
                        case 20804: code = global::BS.ProtocolCode.DEALER_ROOM_TICK_PLAYING; break;
                        case 20805: code = global::BS.ProtocolCode.DEALER_ROOM_TICK_HAS_BUTLER; break;
                        case 20806: code = global::BS.ProtocolCode.DEALER_ROOM_TICK_RETAIN; break;
                        case 20807: code = global::BS.ProtocolCode.DEALER_ROOM_TICK_HANDOVER_MONEY; break;
                        case 20808: code = global::BS.ProtocolCode.DEALER_ROOM_TICK_TURN; break;
                        case 20809: code = global::BS.ProtocolCode.DEALER_ROOM_TICK_ACCEPT_ORDER; break;
                        case 20810: code = global::BS.ProtocolCode.DEALER_ROOM_SECOND_BUTLER; break;
                        case 20811: code = global::BS.ProtocolCode.DEALER_ROOM_GET_SECOND_BUTLER; break;
                        case 20812: code = global::BS.ProtocolCode.DEALER_ROOM_TICK_SEAT_DISCONNECT; break;
                        case 20813: code = global::BS.ProtocolCode.DEALER_ROOM_TICK_MONEY_LESS; break;
                        case 20814: code = global::BS.ProtocolCode.DEALER_ROOM_TICK_TIME_RELOAD; break;
                        case 20815: code = global::BS.ProtocolCode.DEALER_ROOM_TICK_SEAT_FROZEN; break;
                        // The value 30000 is written between the 208xx and 209xx labels but
                        // belongs numerically just before the 30001 block. Because the switch
                        // matches by value, its position changes nothing.
                        case 30000: code = global::BS.ProtocolCode.GAME_TICK_SHOW_HAND; break;
                        // Values 20901 to 20928 map to twenty-eight PLATFORM_TICK_ members.
                        case 20901: code = global::BS.ProtocolCode.PLATFORM_TICK_ALL_MATCH_COUNT; break;
                        case 20902: code = global::BS.ProtocolCode.PLATFORM_TICK_COIN_MATCH_COUNT; break;
                        case 20903: code = global::BS.ProtocolCode.PLATFORM_TICK_GUIDE_MATCH_COUNT; break;
                        case 20904: code = global::BS.ProtocolCode.PLATFORM_TICK_SPECIAL_MATCH_COUNT; break;
                        case 20905: code = global::BS.ProtocolCode.PLATFORM_TICK_GRADE_MATCH_COUNT; break;
                        case 20906: code = global::BS.ProtocolCode.PLATFORM_TICK_DEALER_MATCH_COUNT; break;
                        case 20907: code = global::BS.ProtocolCode.PLATFORM_TICK_EXPERT_MATCH_COUNT; break;
                        case 20908: code = global::BS.ProtocolCode.PLATFORM_TICK_THRONE_COUNT; break;
                        case 20909: code = global::BS.ProtocolCode.PLATFORM_TICK_ALL_AUDIENCE; break;
                        case 20910: code = global::BS.ProtocolCode.PLATFORM_TICK_COIN_AUDIENCE; break;
                        case 20911: code = global::BS.ProtocolCode.PLATFORM_TICK_GUIDE_AUDIENCE; break;
                        case 20912: code = global::BS.ProtocolCode.PLATFORM_TICK_SPECIAL_AUDIENCE; break;
                        case 20913: code = global::BS.ProtocolCode.PLATFORM_TICK_GRADE_AUDIENCE; break;
                        case 20914: code = global::BS.ProtocolCode.PLATFORM_TICK_DEALER_AUDIENCE; break;
                        case 20915: code = global::BS.ProtocolCode.PLATFORM_TICK_EXPERT_AUDIENCE; break;
                        case 20916: code = global::BS.ProtocolCode.PLATFORM_TICK_THRONE_AUDIENCE; break;
                        case 20917: code = global::BS.ProtocolCode.PLATFORM_TICK_COIN_HALL; break;
                        case 20918: code = global::BS.ProtocolCode.PLATFORM_TICK_SPECIAL_HALL; break;
                        case 20919: code = global::BS.ProtocolCode.PLATFORM_TICK_GRADE_HALL; break;
                        case 20920: code = global::BS.ProtocolCode.PLATFORM_TICK_DEALER_HALL; break;
                        case 20921: code = global::BS.ProtocolCode.PLATFORM_TICK_EXPERT_HALL; break;
                        case 20922: code = global::BS.ProtocolCode.PLATFORM_TICK_THRONE_HALL; break;
                        case 20923: code = global::BS.ProtocolCode.PLATFORM_TICK_COIN_TABLE; break;
                        case 20924: code = global::BS.ProtocolCode.PLATFORM_TICK_SPECIAL_TABLE; break;
                        case 20925: code = global::BS.ProtocolCode.PLATFORM_TICK_GRADE_TABLE; break;
                        case 20926: code = global::BS.ProtocolCode.PLATFORM_TICK_DEALER_TABLE; break;
                        case 20927: code = global::BS.ProtocolCode.PLATFORM_TICK_EXPERT_TABLE; break;
                        case 20928: code = global::BS.ProtocolCode.PLATFORM_TICK_THRONE_TABLE; break;
                        // Values 21001 to 21006 map to SHOP_ members. SHOP_TICK_ and
                        // SHOP_PURCHASE_ names are mixed inside one run, so the value, not the
                        // name, is what places a member.
                        case 21001: code = global::BS.ProtocolCode.SHOP_TICK_NO_SALE; break;
                        case 21002: code = global::BS.ProtocolCode.SHOP_TICK_LIMIT_BUY; break;
                        case 21003: code = global::BS.ProtocolCode.SHOP_TICK_SUPERNAL_VIP; break;
                        case 21004: code = global::BS.ProtocolCode.SHOP_TICK_SOLD_OUT; break;
                        case 21005: code = global::BS.ProtocolCode.SHOP_PURCHASE_LIMITED; break;
                        case 21006: code = global::BS.ProtocolCode.SHOP_PURCHASE_SUCCEED; break;
                        // Values 30001 to 30017 are one contiguous run whose members carry several
                        // prefixes, such as VIDEO_TICK_, FRIEND_TICK_OFFLINE at 30004 and
                        // ROOM_TICK_NUMBER_NOT_ENOUGH at 30007.
                        case 30001: code = global::BS.ProtocolCode.VIDEO_TICK_TIMEOUT; break;
                        case 30002: code = global::BS.ProtocolCode.VIDEO_TICK_NO_PERMISSION; break;
                        case 30003: code = global::BS.ProtocolCode.VIDEO_TICK_CD; break;
                        case 30004: code = global::BS.ProtocolCode.FRIEND_TICK_OFFLINE; break;
                        case 30005: code = global::BS.ProtocolCode.TRUMPET_TICK_LEVEL_NOT_MATCH; break;
                        case 30006: code = global::BS.ProtocolCode.TRUMPET_TICK_LIMIT; break;
                        case 30007: code = global::BS.ProtocolCode.ROOM_TICK_NUMBER_NOT_ENOUGH; break;
                        case 30008: code = global::BS.ProtocolCode.GIFT_TICK_NOT_ENOUGH; break;
                        case 30009: code = global::BS.ProtocolCode.GIFT_TICK_FAILED; break;
                        case 30010: code = global::BS.ProtocolCode.GIFT_TICK_TOO_FREQUENT; break;
                        case 30011: code = global::BS.ProtocolCode.VIDEO_TICK_IRREGULAR; break;
                        case 30012: code = global::BS.ProtocolCode.VIDEO_TICK_FREQUENT; break;
                        case 30013: code = global::BS.ProtocolCode.SHOP_TICK_ARTICLE_NOT_ENOUGH; break;
                        case 30014: code = global::BS.ProtocolCode.GIFT_ACTIVITY_TICK_UNOPEN; break;
                        case 30015: code = global::BS.ProtocolCode.GIFT_ACTIVITY_TICK_GRADE_NOT_SATISFY; break;
                        case 30016: code = global::BS.ProtocolCode.GIFT_ACTIVITY_TICK_COND_NOT_SATISFY; break;
                        case 30017: code = global::BS.ProtocolCode.GIFT_ACTIVITY_TICK_OP_LESS_FREQ; break;
                        // Values 31001 to 31010 map to DAILY_TICK_ members. The run continues
                        // without a gap into the COIN_MAIL_TICK_ members up to 31028.
                        case 31001: code = global::BS.ProtocolCode.DAILY_TICK_PASS; break;
                        case 31002: code = global::BS.ProtocolCode.DAILY_TICK_FIRST_LOGIN; break;
                        case 31003: code = global::BS.ProtocolCode.DAILY_TICK_GET_ITEM; break;
                        case 31004: code = global::BS.ProtocolCode.DAILY_TICK_EXCEED_MAXDAYS; break;
                        case 31005: code = global::BS.ProtocolCode.DAILY_TICK_BATTLES_UNENOUGH; break;
                        case 31006: code = global::BS.ProtocolCode.DAILY_TICK_ALREADY_ACCEPT; break;
                        case 31007: code = global::BS.ProtocolCode.DAILY_TICK_ALREADY_FINISH; break;
                        case 31008: code = global::BS.ProtocolCode.DAILY_TICK_MSG_EMPTY; break;
                        case 31009: code = global::BS.ProtocolCode.DAILY_TICK_STAR_EMPTY; break;
                        case 31010: code = global::BS.ProtocolCode.DAILY_TICK_NOT_FIRST_LOGIN; break;
                        case 31011: code = global::BS.ProtocolCode.COIN_MAIL_TICK_SEND_LOW_TRUMPET; break;
                        case 31012: code = global::BS.ProtocolCode.COIN_MAIL_TICK_SEND_HIGH_TRUMPET; break;
                        case 31013: code = global::BS.ProtocolCode.COIN_MAIL_TICK_SEND_COIN; break;
                        case 31014: code = global::BS.ProtocolCode.COIN_MAIL_TICK_SEND_DIAMOND; break;
                        case 31015: code = global::BS.ProtocolCode.COIN_MAIL_TICK_SEND_GLORY; break;
                        case 31016: code = global::BS.ProtocolCode.COIN_MAIL_TICK_REACH_REWARD_LIMIT; break;
                        case 31017: code = global::BS.ProtocolCode.COIN_MAIL_TICK_AUTONYMOUS_GIFT_COIN; break;
                        case 31018: code = global::BS.ProtocolCode.COIN_MAIL_TICK_AUTONYMOUS_GIFT_DIAMOND; break;
                        case 31019: code = global::BS.ProtocolCode.COIN_MAIL_TICK_STATUS_TRUMPET_PERM_LIMITED; break;
                        case 31020: code = global::BS.ProtocolCode.COIN_MAIL_TICK_STATUS_COUNT_TRUMPET; break;
                        case 31021: code = global::BS.ProtocolCode.COIN_MAIL_TICK_STATUS_NO_TRUMPET_PERM; break;
                        case 31022: code = global::BS.ProtocolCode.COIN_MAIL_TICK_STATUS_TIMEOUT_TRUMPET_PERM; break;
                        case 31023: code = global::BS.ProtocolCode.COIN_MAIL_TICK_STATUS_TIMEOUT_COIN; break;
                        case 31024: code = global::BS.ProtocolCode.COIN_MAIL_TICK_STATUS_TIMEOUT_DIAMOND; break;
                        case 31025: code = global::BS.ProtocolCode.COIN_MAIL_TICK_STATUS_TIMEOUT_GLORY; break;
                        case 31026: code = global::BS.ProtocolCode.COIN_MAIL_TICK_IN_ROOM_LIMITED; break;
                        case 31027: code = global::BS.ProtocolCode.COIN_MAIL_TICK_SENDER_KICKED_OUT; break;
                        case 31028: code = global::BS.ProtocolCode.COIN_MAIL_TICK_LEVEL_LOW; break;
                        // Values 32001 to 32010 map to the ten TASK_TICK_ members.
                        case 32001: code = global::BS.ProtocolCode.TASK_TICK_AID_CD; break;
                        case 32002: code = global::BS.ProtocolCode.TASK_TICK_NOT_AID; break;
                        case 32003: code = global::BS.ProtocolCode.TASK_TICK_AID_AMOUNT_EXCEED; break;
                        case 32004: code = global::BS.ProtocolCode.TASK_TICK_TOO_BATTLE_POINTS; break;
                        case 32005: code = global::BS.ProtocolCode.TASK_TICK_CLUB_SALARY_EXCEED_ME; break;
                        case 32006: code = global::BS.ProtocolCode.TASK_TICK_CLUB_SALARY_EXCEED_LIMIT; break;
                        case 32007: code = global::BS.ProtocolCode.TASK_TICK_DAY_SALARY_EXCEED_LIMIT; break;
                        case 32008: code = global::BS.ProtocolCode.TASK_TICK_DAY_HELP_EXCEED_LIMIT; break;
                        case 32009: code = global::BS.ProtocolCode.TASK_TICK_DAY_VIP_EXCEED_LIMIT; break;
                        case 32010: code = global::BS.ProtocolCode.TASK_TICK_ALREADY_FINISH; break;
                        // Values 33001 to 33020 map to the twenty CLUB_TICK_ members.
                        case 33001: code = global::BS.ProtocolCode.CLUB_TICK_REPEAT_CREATE; break;
                        case 33002: code = global::BS.ProtocolCode.CLUB_TICK_NO_AUTHORIZE; break;
                        case 33003: code = global::BS.ProtocolCode.CLUB_TICK_MONTH_REPEAT_CREATE; break;
                        case 33004: code = global::BS.ProtocolCode.CLUB_TICK_MODIFY_NAME; break;
                        case 33005: code = global::BS.ProtocolCode.CLUB_TICK_MODIFY_ICON; break;
                        case 33006: code = global::BS.ProtocolCode.CLUB_TICK_ENOUGH_DIAMOND; break;
                        case 33007: code = global::BS.ProtocolCode.CLUB_TICK_ALREADY_MODIFY; break;
                        case 33008: code = global::BS.ProtocolCode.CLUB_TICK_APPLY_FORBIDDEN; break;
                        case 33009: code = global::BS.ProtocolCode.CLUB_TICK_ASSIGN; break;
                        case 33010: code = global::BS.ProtocolCode.CLUB_TICK_NAME_DUPLICATE; break;
                        case 33011: code = global::BS.ProtocolCode.CLUB_TICK_NAME_IRREGULAR; break;
                        case 33012: code = global::BS.ProtocolCode.CLUB_TICK_RESIGN_NEGATIVE; break;
                        case 33013: code = global::BS.ProtocolCode.CLUB_TICK_NOT_CLUB_MASTER; break;
                        case 33014: code = global::BS.ProtocolCode.CLUB_TICK_NO_NOTICE; break;
                        case 33015: code = global::BS.ProtocolCode.CLUB_TICK_NOTICE_IRREGULAR; break;
                        case 33016: code = global::BS.ProtocolCode.CLUB_TICK_HISTORY_NOTICE; break;
                        case 33017: code = global::BS.ProtocolCode.CLUB_TICK_NOT_HAVE_PERMISSIONS; break;
                        case 33018: code = global::BS.ProtocolCode.CLUB_TICK_START; break;
                        case 33019: code = global::BS.ProtocolCode.CLUB_TICK_WELFARE; break;
                        case 33020: code = global::BS.ProtocolCode.CLUB_TICK_LEADER_PASSED; break;
                        // Values 34001 to 34018 are contiguous. After them, 34019 and 34020 have
                        // no case, so a message carrying 34019 throws even though values on both
                        // sides of it are accepted.
                        case 34001: code = global::BS.ProtocolCode.SPORTSMAN_TICK_NOT_SPORTSMAN; break;
                        case 34002: code = global::BS.ProtocolCode.SPORTSMAN_TICK_ALREADY_ONLINE; break;
                        case 34003: code = global::BS.ProtocolCode.SPORTSMAN_TICK_NOT_ONLINE_DATE; break;
                        case 34004: code = global::BS.ProtocolCode.SPORTSMAN_TICK_NOT_PLAY_TIME; break;
                        case 34005: code = global::BS.ProtocolCode.SPORTSMAN_TICK_NOT_REST; break;
                        case 34006: code = global::BS.ProtocolCode.SPORTSMAN_TICK_ALREADY_REST; break;
                        case 34007: code = global::BS.ProtocolCode.SPORTSMAN_TICK_BOARD_READY; break;
                        case 34008: code = global::BS.ProtocolCode.SPORTSMAN_TICK_ROOM_READY; break;
                        case 34009: code = global::BS.ProtocolCode.SPORTSMAN_TICK_BOARD_PASSWORD; break;
                        case 34010: code = global::BS.ProtocolCode.SPORTSMAN_TICK_HAS_PASSWORD; break;
                        case 34011: code = global::BS.ProtocolCode.SPORTSMAN_TICK_PASSWORD_EMPTY; break;
                        case 34012: code = global::BS.ProtocolCode.SPORTSMAN_TICK_PASSWORD_SAME; break;
                        case 34013: code = global::BS.ProtocolCode.SPORTSMAN_TICK_PARTY_SPORTSMAN; break;
                        case 34014: code = global::BS.ProtocolCode.SPORTSMAN_TICK_JUST_CREATE_START; break;
                        case 34015: code = global::BS.ProtocolCode.SPORTSMAN_TICK_MODE_NOT_MATCH; break;
                        case 34016: code = global::BS.ProtocolCode.SPORTSMAN_TICK_SPORTS_LEVEL_NOT_MATCH; break;
                        case 34017: code = global::BS.ProtocolCode.SPORTSMAN_TICK_ECONOMY_TOO_MANY; break;
                        case 34018: code = global::BS.ProtocolCode.SPORTSMAN_TICK_LORD_LEVEL_NOT_MEET; break;
                        // Values 34021 to 34024 form a four-value run between two gaps.
                        case 34021: code = global::BS.ProtocolCode.SPORTSMAN_TICK_ECONOMIC_TOO_LOW; break;
                        case 34022: code = global::BS.ProtocolCode.SPORTSMAN_TICK_ECONOMIC_TOO_HIGH; break;
                        case 34023: code = global::BS.ProtocolCode.SPORTSMAN_TICK_INCOME_LESS_THAN_MIN; break;
                        case 34024: code = global::BS.ProtocolCode.SPORTSMAN_TICK_INCOME_MORE_THAN_MAX; break;
                        // Values 34025 and 34026 are skipped, and the run resumes at 34027 and
                        // continues without a break to 34045.
                        case 34027: code = global::BS.ProtocolCode.SPORTSMAN_TICK_INVITED; break;
                        case 34028: code = global::BS.ProtocolCode.SPORTSMAN_TICK_IN_THRONE; break;
                        case 34029: code = global::BS.ProtocolCode.SPORTSMAN_TICK_REVERSAL_TIP; break;
                        case 34030: code = global::BS.ProtocolCode.SPORTSMAN_TICK_LOGIN_EXCEPTION; break;
                        case 34031: code = global::BS.ProtocolCode.SPORTSMAN_TICK_OTHER_LOGIN; break;
                        case 34032: code = global::BS.ProtocolCode.SPORTSMAN_TICK_GIFT; break;
                        case 34033: code = global::BS.ProtocolCode.SPORTSMAN_TICK_PRIZE; break;
                        case 34034: code = global::BS.ProtocolCode.SPORTSMAN_TICK_ROOM_CREATE; break;
                        case 34035: code = global::BS.ProtocolCode.SPORTSMAN_TICK_START_SIGNUP; break;
                        case 34036: code = global::BS.ProtocolCode.SPORTSMAN_TICK_ONLINE; break;
                        case 34037: code = global::BS.ProtocolCode.SPORTSMAN_TICK_END_REST; break;
                        case 34038: code = global::BS.ProtocolCode.SPORTSMAN_TICK_BAN_TIP; break;
                        case 34039: code = global::BS.ProtocolCode.SPORTSMAN_TICK_BAN_FOREVER; break;
                        case 34040: code = global::BS.ProtocolCode.SPORTSMAN_TICK_OPERATE_TIME_MSG; break;
                        case 34041: code = global::BS.ProtocolCode.SPORTSMAN_TICK_OPERATE_TIME_RANDOM; break;
                        case 34042: code = global::BS.ProtocolCode.SPORTSMAN_TICK_START_TIME_MSG; break;
                        case 34043: code = global::BS.ProtocolCode.SPORTSMAN_TICK_START_TIME_RANDOM; break;
                        case 34044: code = global::BS.ProtocolCode.SPORTSMAN_TICK_CUT_TIME_MSG; break;
                        case 34045: code = global::BS.ProtocolCode.SPORTSMAN_TICK_CUT_TIME_RANDOM; break;
                        // Values 35000 to 35007 map to ACTIVITY_TICK_ members; this block starts
                        // at its round thousand rather than at 35001.
                        case 35000: code = global::BS.ProtocolCode.ACTIVITY_TICK_EXCEPTION; break;
                        case 35001: code = global::BS.ProtocolCode.ACTIVITY_TICK_UNONLINE; break;
                        case 35002: code = global::BS.ProtocolCode.ACTIVITY_TICK_UNSTART; break;
                        case 35003: code = global::BS.ProtocolCode.ACTIVITY_TICK_END; break;
                        case 35004: code = global::BS.ProtocolCode.ACTIVITY_TICK_URL_ENCRYPTION; break;
                        case 35005: code = global::BS.ProtocolCode.ACTIVITY_TICK_OPENID_INVALID; break;
                        case 35006: code = global::BS.ProtocolCode.ACTIVITY_TICK_OPENID_NOT_REGISTER; break;
                        case 35007: code = global::BS.ProtocolCode.ACTIVITY_TICK_REWARD_UNINIT; break;
                        // Values 36000 to 36009 map to the ten PAY_TICK_ members.
                        case 36000: code = global::BS.ProtocolCode.PAY_TICK_ORDER_LOADED; break;
                        case 36001: code = global::BS.ProtocolCode.PAY_TICK_0_FEN; break;
                        case 36002: code = global::BS.ProtocolCode.PAY_TICK_ORDER_NUM_IS_ERROR; break;
                        case 36003: code = global::BS.ProtocolCode.PAY_TICK_PAY_SUCCESS; break;
                        case 36004: code = global::BS.ProtocolCode.PAY_TICK_PAY_FAIL; break;
                        case 36005: code = global::BS.ProtocolCode.PAY_TICK_CD; break;
                        case 36006: code = global::BS.ProtocolCode.PAY_TICK_CANNT_BUY; break;
                        case 36007: code = global::BS.ProtocolCode.PAY_TICK_TOUR_CANNT_BUY; break;
                        case 36008: code = global::BS.ProtocolCode.PAY_TICK_FIRST_TIME_DISABLE; break;
                        case 36009: code = global::BS.ProtocolCode.PAY_TICK_LOWEST_HISTORY_PAY; break;
                        // Values 37000 to 37043 are one run of forty-four values spanning
                        // VIP_TICK_, LEVEL_TICK_ and ACHIEVEMENT_ members. Values 37044 to 37099
                        // are refused.
                        case 37000: code = global::BS.ProtocolCode.VIP_TICK_PROFIT; break;
                        case 37001: code = global::BS.ProtocolCode.VIP_TICK_VISITOR_LV_MAX; break;
                        case 37002: code = global::BS.ProtocolCode.LEVEL_TICK_LV_MAX; break;
                        case 37003: code = global::BS.ProtocolCode.LEVEL_TICK_FIRST_CHAMPION; break;
                        case 37004: code = global::BS.ProtocolCode.LEVEL_TICK_UPTO2MAXLEVEL; break;
                        case 37005: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_IN_WINLIST; break;
                        case 37006: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_TOP1; break;
                        case 37007: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_TOP3; break;
                        case 37008: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_TOP10; break;
                        case 37009: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_ONE_CUP; break;
                        case 37010: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_CUP; break;
                        case 37011: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_ONE_THRONE; break;
                        case 37012: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_THERONE; break;
                        case 37013: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_WINSE; break;
                        case 37014: code = global::BS.ProtocolCode.ACHIEVEMENT_ANTE_DATE_COMPLETE; break;
                        case 37015: code = global::BS.ProtocolCode.ACHIEVEMENT_ANTE_TIME_COMPLETE; break;
                        case 37016: code = global::BS.ProtocolCode.ACHIEVEMENT_ANTE_CONTINUE_COMPLETE; break;
                        case 37017: code = global::BS.ProtocolCode.ACHIEVEMENT_ANTE_CHAMPION_COMPLETE; break;
                        case 37018: code = global::BS.ProtocolCode.ACHIEVEMENT_ANTE_MISSION_COMPLETE; break;
                        case 37019: code = global::BS.ProtocolCode.ACHIEVEMENT_CARNIVAL_ONE_DATE_COMPLETE; break;
                        case 37020: code = global::BS.ProtocolCode.ACHIEVEMENT_CARNIVAL_COMPLETE; break;
                        case 37021: code = global::BS.ProtocolCode.ACHIEVEMENT_CARNIVAL_SUCC_WIN_COMPLETE; break;
                        case 37022: code = global::BS.ProtocolCode.ACHIEVEMENT_CARNIVAL_PERCENT_COMPLETE; break;
                        case 37023: code = global::BS.ProtocolCode.ACHIEVEMENT_CARNIVAL_WIN_COMPLETE; break;
                        case 37024: code = global::BS.ProtocolCode.ACHIEVEMENT_CARNIVAL_CHAMPION_COMPLETE; break;
                        case 37025: code = global::BS.ProtocolCode.ACHIEVEMENT_CARNIVAL_MISSION_COMPLETE; break;
                        case 37026: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_DAY_WIN; break;
                        case 37027: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_GRAND_COMPLETE; break;
                        case 37028: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_MATCH_COUNTS_COMPLETE; break;
                        case 37029: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_NEW_MODE_COMPLETE; break;
                        case 37030: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_CLUB_COMPLETE; break;
                        case 37031: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_RECHARGE_COMPLETE; break;
                        case 37032: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_SACLE; break;
                        case 37033: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_JOIN_GAME; break;
                        case 37034: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_EXCHANGE_ARTICLE; break;
                        case 37035: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_RECEIVE_TIP; break;
                        case 37036: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_MONTH_COMPLETE; break;
                        case 37037: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_ALL_COMPLETE; break;
                        case 37038: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_OTHER; break;
                        case 37039: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_FAME; break;
                        case 37040: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_TITLE; break;
                        case 37041: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_CLUB_JOIN; break;
                        case 37042: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_CLUB_PASS; break;
                        case 37043: code = global::BS.ProtocolCode.ACHIEVEMENT_TICK_CLUBMASTER; break;
                        // Values 37100 and 37101 are the two SHARE_TICK_ values.
                        case 37100: code = global::BS.ProtocolCode.SHARE_TICK_TIMEOUT; break;
                        case 37101: code = global::BS.ProtocolCode.SHARE_TICK_UNVALID; break;
                        // Values 38000 to 38013 run without gaps from the GLORY_TICK_ members into
                        // four BENEFITS_ members.
                        case 38000: code = global::BS.ProtocolCode.GLORY_TICK_INCOME_TOO_HIGH; break;
                        case 38001: code = global::BS.ProtocolCode.GLORY_TICK_OBTAIN_FAILED; break;
                        case 38002: code = global::BS.ProtocolCode.GLORY_TICK_ALREADY_OBTAINED; break;
                        case 38003: code = global::BS.ProtocolCode.GLORY_TICK_OBTAINED; break;
                        case 38004: code = global::BS.ProtocolCode.GLORY_TICK_NOT_ENOUGH_DIAMOND; break;
                        case 38005: code = global::BS.ProtocolCode.GLORY_TICK_NOT_ENOUGH_GOLD; break;
                        case 38006: code = global::BS.ProtocolCode.GLORY_TICK_CONVERT_TOO_LESS; break;
                        case 38007: code = global::BS.ProtocolCode.GLORY_TICK_CONVERT_SUCCESS; break;
                        case 38008: code = global::BS.ProtocolCode.GLORY_TICK_CONVERT_FAILED; break;
                        case 38009: code = global::BS.ProtocolCode.GLORY_TICK_CONVERT_LIMIT; break;
                        case 38010: code = global::BS.ProtocolCode.BENEFITS_TICK_FIRST_EXCHANGE_DIAMOND_LESS_EQUAL_THRESHOLD; break;
                        case 38011: code = global::BS.ProtocolCode.BENEFITS_TICK_INSUFFICIENT_LUCKY_GOLD; break;
                        case 38012: code = global::BS.ProtocolCode.BENEFITS_TICK_INSUFFICIENT_EXECHANGE_COUNT; break;
                        case 38013: code = global::BS.ProtocolCode.BENEFITS_DIAMOND_CLASSIFY_THRESHOLD; break;
                        // Values 38100 to 38107 map to eight RANK_TICK_ members.
                        case 38100: code = global::BS.ProtocolCode.RANK_TICK_IN_BEIJING_RANK; break;
                        case 38101: code = global::BS.ProtocolCode.RANK_TICK_STORE_RANK_TITLE; break;
                        case 38102: code = global::BS.ProtocolCode.RANK_TICK_IN_ZUANSHI_RANK; break;
                        case 38103: code = global::BS.ProtocolCode.RANK_TICK_IN_HUACHU_RANK; break;
                        case 38104: code = global::BS.ProtocolCode.RANK_TICK_IN_GUIZU_RANK; break;
                        case 38105: code = global::BS.ProtocolCode.RANK_TICK_IN_FUHAO_RANK; break;
                        case 38106: code = global::BS.ProtocolCode.RANK_TICK_IN_HAOKE_RANK; break;
                        case 38107: code = global::BS.ProtocolCode.RANK_TICK_IN_DIWANG_RANK; break;
                        // The 39xxx range is split into separate blocks starting at 39000, 39100,
                        // 39200, 39300 and 39400. The values between them, such as 39012 or 39204,
                        // have no case. This first block covers 39000 to 39011.
                        case 39000: code = global::BS.ProtocolCode.NOVICE_TICK_TABLE_NOT_REWARD; break;
                        case 39001: code = global::BS.ProtocolCode.NOVICE_TICK_TABLE_REPEATED_REWARD; break;
                        case 39002: code = global::BS.ProtocolCode.NOVICE_TICK_TABLE_FINISHED; break;
                        case 39003: code = global::BS.ProtocolCode.NOVICE_TICK_TABLE_NOT_OPENED; break;
                        case 39004: code = global::BS.ProtocolCode.NOVICE_TICK_TABLE_OPENED; break;
                        case 39005: code = global::BS.ProtocolCode.NOVICE_TICK_TABLE_NOT_JUMP; break;
                        case 39006: code = global::BS.ProtocolCode.NOVICE_TICK_TABLE_LEVEL_NOT_MATCH; break;
                        case 39007: code = global::BS.ProtocolCode.NOVICE_TICK_TABLE_REPEATED_JUMP; break;
                        case 39008: code = global::BS.ProtocolCode.NOVICE_TICK_TABLE_REPEATED_LOCK; break;
                        case 39009: code = global::BS.ProtocolCode.NOVICE_TICK_TABLE_REPEATED_UNLOCK; break;
                        case 39010: code = global::BS.ProtocolCode.NOVICE_TICK_EXP_FINISHED; break;
                        case 39011: code = global::BS.ProtocolCode.NOVICE_TICK_TABLE_NO_ACTION; break;
                        // Values 39100 to 39107 are the second NOVICE_TICK_ block.
                        case 39100: code = global::BS.ProtocolCode.NOVICE_TICK_CREATE_FAILED; break;
                        case 39101: code = global::BS.ProtocolCode.NOVICE_TICK_CREATE_EXIST; break;
                        case 39102: code = global::BS.ProtocolCode.NOVICE_TICK_CLUB_APEND_CD; break;
                        case 39103: code = global::BS.ProtocolCode.NOVICE_TICK_CREATE_NAME_EXIST; break;
                        case 39104: code = global::BS.ProtocolCode.NOVICE_TICK_CLUB_NOT_EXIST; break;
                        case 39105: code = global::BS.ProtocolCode.NOVICE_TICK_CHANGE_ARTICLE_SUCCEED; break;
                        case 39106: code = global::BS.ProtocolCode.NOVICE_TICK_CLUB_APEND; break;
                        case 39107: code = global::BS.ProtocolCode.NOVICE_TICK_REPEAT_LOAD; break;
                        // Values 39200 to 39203 are a four-value block.
                        case 39200: code = global::BS.ProtocolCode.NOVICE_LOGIN_NOT_INIT_ERROR; break;
                        case 39201: code = global::BS.ProtocolCode.NOVICE_LOGIN_ALREADY_INIT_ERROR; break;
                        case 39202: code = global::BS.ProtocolCode.NOVICE_NOT_ENOUGH_100_WIN; break;
                        case 39203: code = global::BS.ProtocolCode.NOVICE_NO_NOVICE_ERROR; break;
                        // Values 39300 to 39307 map to the GROW_UP_ACT_ members.
                        case 39300: code = global::BS.ProtocolCode.GROW_UP_ACT_NOT_OPEN; break;
                        case 39301: code = global::BS.ProtocolCode.GROW_UP_ACT_NOT_WINGAME_ERROR; break;
                        case 39302: code = global::BS.ProtocolCode.GROW_UP_ACT_ONLY_EXCHANGE_ONCE_TIP; break;
                        case 39303: code = global::BS.ProtocolCode.GROW_UP_ACT_ALREADY_GET; break;
                        case 39304: code = global::BS.ProtocolCode.GROW_UP_ACT_CONVERT_ERROR_FOREVER; break;
                        case 39305: code = global::BS.ProtocolCode.GROW_UP_ACT_CONVERT_ERROR_TODAY; break;
                        case 39306: code = global::BS.ProtocolCode.GROW_UP_ACT_CONVERT_FAILED; break;
                        case 39307: code = global::BS.ProtocolCode.GROW_UP_ACT_CONVERT_SUCC; break;
                        // Values 39400 to 39405 map to the ACTPAGE_ members. They are the last of
                        // the 39xxx values; 39406 to 40000 are refused.
                        case 39400: code = global::BS.ProtocolCode.ACTPAGE_WACT; break;
                        case 39401: code = global::BS.ProtocolCode.ACTPAGE_LV_UP; break;
                        case 39402: code = global::BS.ProtocolCode.ACTPAGE_PLOT; break;
                        case 39403: code = global::BS.ProtocolCode.ACTPAGE_OPERA; break;
                        case 39404: code = global::BS.ProtocolCode.ACTPAGE_EXAM; break;
                        case 39405: code = global::BS.ProtocolCode.ACTPAGE_CUSTOMISE; break;
                        // The value 40001 is a single-value block; 40002 to 40099 are refused.
                        case 40001: code = global::BS.ProtocolCode.CLUB_GAME_TICK_SEARCH_NULL; break;
                        // Values 40100 to 40105, 40200 and 40201, 40300 and 40301, and 40400 to
                        // 40403 follow as small blocks, each starting at a round hundred.
                        case 40100: code = global::BS.ProtocolCode.MALL_TICK_CARD_LEVEL_LIMIT; break;
                        case 40101: code = global::BS.ProtocolCode.MALL_TICK_ITEM_OUTOFDATE; break;
                        case 40102: code = global::BS.ProtocolCode.MALL_TICK_NO_ARTICLE; break;
                        case 40103: code = global::BS.ProtocolCode.MALL_TICK_COINPOINT_NOT_ENOUGH; break;
                        case 40104: code = global::BS.ProtocolCode.MALL_TICK_SCOREPOINT_NOT_ENOUGH; break;
                        case 40105: code = global::BS.ProtocolCode.MALL_TICK_DIAMOND_NOT_ENOUGH; break;
                        case 40200: code = global::BS.ProtocolCode.TICKET_TICK_NOT_ENOUGH; break;
                        case 40201: code = global::BS.ProtocolCode.TICKET_RANK_INIT_LOGIN; break;
                        case 40300: code = global::BS.ProtocolCode.BUS_TICK_NO; break;
                        case 40301: code = global::BS.ProtocolCode.BUS_TICK_LIMIT; break;
                        case 40400: code = global::BS.ProtocolCode.SMALLPROP_IN_CLUB_ROOM; break;
                        case 40401: code = global::BS.ProtocolCode.SMALLPROP_COLLECT_POINT_ERR; break;
                        case 40402: code = global::BS.ProtocolCode.SMALLPROP_BUMP_LIST_EMPTY; break;
                        case 40403: code = global::BS.ProtocolCode.SMALLPROP_BUMP_LIST_FULL; break;
                        // Values 40500 to 40511 are contiguous. The members switch from
                        // PROPACTIVITY_ to ITEM_ at 40506 and back to PROPACTIVITY_ at 40510.
                        case 40500: code = global::BS.ProtocolCode.PROPACTIVITY_TICK_ISNOTOPEN; break;
                        case 40501: code = global::BS.ProtocolCode.PROPACTIVITY_TICK_COUNT_NOT_ENOUGH; break;
                        case 40502: code = global::BS.ProtocolCode.PROPACTIVITY_HAVE_PLAYTIME; break;
                        case 40503: code = global::BS.ProtocolCode.PROPACTIVITY_NO_PLAYTIME; break;
                        case 40504: code = global::BS.ProtocolCode.PROPACTIVITY_CONFIG_ERROR; break;
                        case 40505: code = global::BS.ProtocolCode.PROPACTIVITY_HAVE_SPECIAL_TASK; break;
                        case 40506: code = global::BS.ProtocolCode.ITEM_CONVERT_FAILED; break;
                        case 40507: code = global::BS.ProtocolCode.ITEM_NO_ITEM_CONVERT; break;
                        case 40508: code = global::BS.ProtocolCode.ITEM_NO_ITEM_CONVERT_ILLEGAL; break;
                        case 40509: code = global::BS.ProtocolCode.ITEM_VITUAL_COIN_ITEM_NOT_MAX; break;
                        case 40510: code = global::BS.ProtocolCode.PROPACTIVITY_GIFT_ACTIVITY_TIP; break;
                        case 40511: code = global::BS.ProtocolCode.PROPACTIVITY_TIP_NOT_BIG_BLIND; break;
                        // The 406xx block starts at 40610, not 40600, so 40600 to 40609 are
                        // refused. It runs to 40617.
                        case 40610: code = global::BS.ProtocolCode.HORSERACELAMP_TICK_NOT_BIG_BLIND; break;
                        case 40611: code = global::BS.ProtocolCode.HORSERACELAMP_TICK_NONE_OPEN_ACTIVITY; break;
                        case 40612: code = global::BS.ProtocolCode.HORSERACELAMP_TICK_TODAY_HAS_WIN; break;
                        case 40613: code = global::BS.ProtocolCode.HORSERACELAMP_TICK_DELAY_REPORT; break;
                        case 40614: code = global::BS.ProtocolCode.HORSERACELAMP_TICK_MIN_WIN; break;
                        case 40615: code = global::BS.ProtocolCode.HORSERACELAMP_TICK_TODAY_PROBABILITY_LIMIT; break;
                        case 40616: code = global::BS.ProtocolCode.HORSERACELAMP_TICK_OTHER; break;
                        case 40617: code = global::BS.ProtocolCode.HORSERACELAMP_TICK_PROBABILITY_WIN; break;
                        // Values 40700 and 40701, 40800 and 40801, 40900 and 40901, and 41000 and
                        // 41001 are two-value blocks.
                        case 40700: code = global::BS.ProtocolCode.SYSTEM_TICK_SIGN_VERIFY_FAIL; break;
                        case 40701: code = global::BS.ProtocolCode.SYSTEM_TICK_VERSION_COMPARE_FAIL; break;
                        case 40800: code = global::BS.ProtocolCode.LOWERSHOP_TICK_CD_TIME; break;
                        case 40801: code = global::BS.ProtocolCode.LOWERSHOP_TICK_LIMIT; break;
                        case 40900: code = global::BS.ProtocolCode.ANNIVERSARY_ACTIVITY_CONFIG_ERROR; break;
                        case 40901: code = global::BS.ProtocolCode.ANNIVERSARY_ACTIVITY_HAS_UNCLAIMED_AWARD; break;
                        case 41000: code = global::BS.ProtocolCode.GO_WEALTH_CONFIG_ERROR; break;
                        case 41001: code = global::BS.ProtocolCode.GO_WEALTH_FORBIDEN_CHANGE_NAME_WHEN_DOING; break;
                        // Values 42001 to 42008 are accepted, 42009 to 42012 have no case, and
                        // 42013 to 42021 resume the run. A message carrying 42010 therefore
                        // throws.
                        case 42001: code = global::BS.ProtocolCode.REGISTER_WRONG_VERIFY_CODE; break;
                        case 42002: code = global::BS.ProtocolCode.REGISTER_MOBILE_EXIST; break;
                        case 42003: code = global::BS.ProtocolCode.REGISTER_FAILED; break;
                        case 42004: code = global::BS.ProtocolCode.REGISTER_BIND; break;
                        case 42005: code = global::BS.ProtocolCode.REGISTER_UNBIND; break;
                        case 42006: code = global::BS.ProtocolCode.REGISTER_ALREADY_BIND; break;
                        case 42007: code = global::BS.ProtocolCode.REGISTER_ALREADY_UNBIND; break;
                        case 42008: code = global::BS.ProtocolCode.MOBILE_MANY_TO_ONE_ACCOUNT; break;
                        case 42013: code = global::BS.ProtocolCode.BIND_WECHAT_SUCC; break;
                        case 42014: code = global::BS.ProtocolCode.BIND_WECHAT_FAIL; break;
                        case 42015: code = global::BS.ProtocolCode.BIND_GET_TOKEN_FAIL; break;
                        case 42016: code = global::BS.ProtocolCode.MOBILE_EXIST_BIND_WCHAT; break;
                        case 42017: code = global::BS.ProtocolCode.WCHAT_EXIST_BIND_MOBILE; break;
                        case 42018: code = global::BS.ProtocolCode.WCHAT_EXIST_BIND_WCHAT; break;
                        case 42019: code = global::BS.ProtocolCode.USER_NOT_BIND_MOBILE; break;
                        case 42020: code = global::BS.ProtocolCode.BIND_WECHAT; break;
                        case 42021: code = global::BS.ProtocolCode.SMS_FREQUENT_REGISTRATION; break;
                        // Values 50001 to 50015 map to the PAYSERVER_ members and are the highest
                        // values the table accepts. Anything above 50015, and anything negative,
                        // goes to the default arm.
                        case 50001: code = global::BS.ProtocolCode.PAYSERVER_PARAM_VER_ERR_TIP; break;
                        case 50002: code = global::BS.ProtocolCode.PAYSERVER_PARAM_SIGN_ERR_TIP; break;
                        case 50003: code = global::BS.ProtocolCode.PAYSERVER_PRODUCT_ERR_TIP; break;
                        case 50004: code = global::BS.ProtocolCode.PAYSERVER_COMMON_ERR_TIP; break;
                        case 50005: code = global::BS.ProtocolCode.PAYSERVER_IP_LIMIT_ERR_TIP; break;
                        case 50006: code = global::BS.ProtocolCode.PAYSERVER_CARD_LIMIT_ERR_TIP; break;
                        case 50007: code = global::BS.ProtocolCode.PAYSERVER_CARD_VALUE_LIMIT_ERR_TIP; break;
                        case 50008: code = global::BS.ProtocolCode.PAYSERVER_DEVICE_LIMIT_ERR_TIP; break;
                        case 50009: code = global::BS.ProtocolCode.PAYSERVER_SIGNATURE_ERR_TIP; break;
                        case 50010: code = global::BS.ProtocolCode.PAYSERVER_BANK_REQ_ERR_TIP; break;
                        case 50011: code = global::BS.ProtocolCode.PAYSERVER_PAY_SERVER__COMMON_TIMEOUT_ERR_TIP; break;
                        case 50012: code = global::BS.ProtocolCode.PAYSERVER_PAY_SERVER__CONNECTION_TIMOUT_ERR_TIP; break;
                        case 50013: code = global::BS.ProtocolCode.PAYSERVER_PAY_SERVER__COMMON_ERR_TIP; break;
                        case 50014: code = global::BS.ProtocolCode.PAYSERVER_PAY_SERVER__CHANNEL_ERR_TIP; break;
                        case 50015: code = global::BS.ProtocolCode.PAYSERVER_RECHARGE_LOSE; break;
                        // Any integer without a label ends up here. protobuf-net's
                        // ThrowEnumException raises an exception that names the enum type and the
                        // value, so the read stops before instance.code is touched. An object
                        // created at the start of this arm has already been registered with the
                        // reader by then.
                        default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), value); break;
                    }
                    // The code is stored only after a successful lookup. A second occurrence of
                    // field 1 in the same message overwrites the first, so the last value in the
                    // stream is the one kept.
                    instance.code = code;
                    break;
                // Field 2 is a length-delimited nested message that feeds the reward member.
                case 2:
                    if (instance == null)
                    {
                        instance = new global::BS.AckCancelBuild();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The current reward, possibly null, is passed down so the nested Read can
                    // fill that object instead of starting over. If field 2 appears twice, the
                    // second occurrence is read into the object produced by the first.
                    var tmp = instance.reward;
                    // StartSubItem reads the length prefix, limits the reader to the nested
                    // message's bytes, and returns a token that must be handed back to EndSubItem.
                    // Without that limit, the nested loop would go on consuming the outer
                    // message's fields.
                    var tmpToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    // C# overload resolution picks the Read method whose first parameter matches
                    // the declared type of reward. That method's own loop stops when
                    // ReadFieldHeader reaches the end of the sub-item.
                    var tmp0 = Read(tmp, source);
                    // Closes the scope opened above with the same token and makes the outer
                    // message the reader's limit again. StartSubItem and EndSubItem calls must be
                    // paired in nesting order.
                    ProtoBuf.ProtoReader.EndSubItem(tmpToken, source);
                    var tmp1 = tmp0;
                    // The null check means a null result never clears a reward that was already
                    // set.
                    if (tmp1 != null) instance.reward = tmp1;
                    break;
                // Field 3 follows the same pattern for the metric member: pass the current value
                // down, read it inside its own sub-item scope, and store the result only when it
                // is non-null.
                case 3:
                    if (instance == null)
                    {
                        instance = new global::BS.AckCancelBuild();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var tmp2 = instance.metric;
                    // Each nested field uses its own token variable. Field 2's scope is always
                    // closed before the loop reaches field 3, so the scopes of the two fields
                    // never overlap.
                    var tmpToken0 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp3 = Read(tmp2, source);
                    ProtoBuf.ProtoReader.EndSubItem(tmpToken0, source);
                    var tmp4 = tmp3;
                    // As with reward, a null result from the nested read leaves any existing
                    // metric unchanged.
                    if (tmp4 != null) instance.metric = tmp4;
                    break;
                // Any field number other than 1, 2 or 3 lands here. The object is still created
                // first, so the field's data has somewhere to go.
                default:
                    if (instance == null)
                    {
                        instance = new global::BS.AckCancelBuild();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The raw field is copied into the instance's extension storage rather than
                    // skipped, so unknown data stays with the object alongside the known fields.
                    // The call compiles because AckCancelBuild is usable as protobuf-net's
                    // IExtensible.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // This is reached with a null instance only when the message had no fields at all, for
        // example a zero-length sub-item. The empty object is still created and registered, so the
        // method does not return null.
        if (instance == null)
        {
            instance = new global::BS.AckCancelBuild();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns either the caller's object, updated in place, or the one created during this
        // read.
        return instance;
    }
    #endregion
}
