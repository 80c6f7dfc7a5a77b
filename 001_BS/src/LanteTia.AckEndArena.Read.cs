/*
 * Reads one MELVANIA.AckEndArena message from a protobuf-net ProtoReader and returns the filled
 * object. A loop reads each field header and dispatches on the field number. Field 1 is an integer
 * that a large switch turns into a MELVANIA.ProtocolCode member; any integer without a case
 * throws. Fields 2, 3 and 4 are length-delimited sub-messages, each handed to the Read overload
 * for its own type inside a StartSubItem/EndSubItem pair. Any other field is kept as extension
 * data on the object. The object is created when the first field arrives, or at the end if no
 * field arrived, so the caller never gets null back.
 */
#pragma warning disable CS1591

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Takes either an object to fill or null, plus a reader positioned at the start of an
    /// AckEndArena body. That body is either the top-level stream or the inside of a sub-item the
    /// caller has already opened. Fields are applied in the order they arrive. A field that never
    /// appears leaves the matching member as it was: whatever the caller's object held, or whatever
    /// the constructor set on a new object. The result is never null, because instance is always
    /// assigned before the return.
    /// </summary>
    private static MELVANIA.AckEndArena Read(MELVANIA.AckEndArena instance, ProtoBuf.ProtoReader source)
    {
        // Holds the field number from the latest header. A value of zero or less ends the loop.
        int num;
        // ReadFieldHeader splits each tag into a field number and a wire type, keeps the wire type
        // for the next read call, and returns the number. For example, tag byte 0x08 gives 1, 0x12
        // gives 2, 0x1A gives 3 and 0x22 gives 4. It returns 0 when the data runs out, or when the
        // reader reaches the end of the sub-item it is confined to. That is how a nested call
        // stops at the right place.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The switch chooses a branch by field number only. The wire type is not checked here;
            // it is left to ReadInt32 and StartSubItem. A field that arrives with an unexpected
            // encoding therefore fails inside those calls, not in this switch.
            switch (num)
            {
                // Field 1 is the code, sent as a varint and read as a 32-bit integer. If it
                // appears more than once, each occurrence overwrites instance.code, so the last
                // one wins. For example, the bytes 08 00 08 02 leave MVA_PVP_END.
                case 1:
                    // Each branch repeats this lazy creation, so whichever field arrives first
                    // creates the object. NoteObject registers the new object with the reader
                    // before any nested data is read. When the caller passes an existing object,
                    // nothing new is created and the fields merge into that object.
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MELVANIA.AckEndArena(), source);
                    // ReadInt32 decodes the varint into an int. Values 0 to 127 take one byte, 128
                    // to 16383 take two, and 16384 to 2097151 take three. Every value with a case
                    // below lies between 0 and 50015, so the field body is always one to three
                    // bytes. A negative number arrives as a ten-byte varint; it still decodes, but
                    // it has no case and so falls to the throwing default.
                    int codeValue = source.ReadInt32();
                    // Each listed wire value is mapped to one named ProtocolCode member. The
                    // labels are not in numeric order; for example, 10101 comes before 10001, and
                    // 30000 sits among the 209xx values. C# matches case labels by value, so their
                    // position has no effect and sections can be moved freely. Two equal labels
                    // would not compile, so each wire value maps to exactly one member.
                    switch (codeValue)
                    {
                        // Although it is written first, default runs only when no case label
                        // equals codeValue. This holds wherever it sits in the switch.
                        default:
                            // Any integer without a case, such as 4, 22, 10000, 20063 or -1, ends
                            // the whole read. The call raises a ProtoException that names the
                            // ProtocolCode type and the offending value. No partly read object
                            // reaches the caller, because the exception propagates out of this
                            // method.
                            source.ThrowEnumException(typeof(MELVANIA.ProtocolCode), codeValue);
                            // This break is reached only if ThrowEnumException returns. The
                            // compiler cannot see that the call throws, so the section still has
                            // to end with a jump.
                            break;
                        // Wire value 0 selects MVA_PVP_START; the bytes 08 00 lead here. If field
                        // 1 is absent from the input, code is not assigned at all and keeps its
                        // earlier value.
                        case 0:
                            instance.code = MELVANIA.ProtocolCode.MVA_PVP_START;
                            break;
                        // Values 0 to 3 form the first contiguous block. Values 4 to 9 have no
                        // case and throw.
                        case 1:
                            instance.code = MELVANIA.ProtocolCode.MVA_PVP_WAITED_RIVAL;
                            break;
                        case 2:
                            instance.code = MELVANIA.ProtocolCode.MVA_PVP_END;
                            break;
                        // 3 is the last value of the 0 to 3 block. The next accepted value is 10.
                        case 3:
                            instance.code = MELVANIA.ProtocolCode.MVA_PVP_GAMESERVER_RESULT;
                            break;
                        // Values 10 to 21 map in ascending order to the REQ_ members listed. Each
                        // takes a single varint byte; for example, 10 is byte 0x0A and 21 is 0x15.
                        // Values 22 to 10000 have no case and throw.
                        case 10:
                            instance.code = MELVANIA.ProtocolCode.REQ_ACK_HEART_BEAT;
                            break;
                        case 11:
                            instance.code = MELVANIA.ProtocolCode.REQ_CLOSE_SOCKET;
                            break;
                        case 12:
                            instance.code = MELVANIA.ProtocolCode.REQ_USER_LOGIN__v12;
                            break;
                        case 13:
                            instance.code = MELVANIA.ProtocolCode.REQ_USER_UNLOGIN;
                            break;
                        case 14:
                            instance.code = MELVANIA.ProtocolCode.REQ_RESPONSE_CHECK_SESSION_AND_SEQ_NUM;
                            break;
                        case 15:
                            instance.code = MELVANIA.ProtocolCode.REQ_GAME_START;
                            break;
                        case 16:
                            instance.code = MELVANIA.ProtocolCode.REQ_GAME_END;
                            break;
                        case 17:
                            instance.code = MELVANIA.ProtocolCode.REQ_GAME_QUIT;
                            break;
                        case 18:
                            instance.code = MELVANIA.ProtocolCode.REQ_PING_CHECK;
                            break;
                        case 19:
                            instance.code = MELVANIA.ProtocolCode.REQ_START_THEME_PLAY;
                            break;
                        case 20:
                            instance.code = MELVANIA.ProtocolCode.REQ_END_THEME_PLAY;
                            break;
                        // 21 closes the 10 to 21 block. It is the highest value that fits in one
                        // varint byte among the cases here.
                        case 21:
                            instance.code = MELVANIA.ProtocolCode.REQ_START_TIME_CHECK;
                            break;
                        // Values 10101 to 10112 map in order to the ACK_ALRAM_ members below. They
                        // are listed before the 10001 block, which changes nothing. As a worked
                        // example, 10101 is 117 + 78 × 128, so its varint bytes are F5 4E, and the
                        // field reads as 08 F5 4E.
                        case 10101:
                            instance.code = MELVANIA.ProtocolCode.ACK_ALRAM_REDAYARENA;
                            break;
                        case 10102:
                            instance.code = MELVANIA.ProtocolCode.ACK_ALRAM_STARTARENA;
                            break;
                        case 10103:
                            instance.code = MELVANIA.ProtocolCode.ACK_ALRAM_ENDARENA;
                            break;
                        case 10104:
                            instance.code = MELVANIA.ProtocolCode.ACK_ALRAM_READYWAITTIME;
                            break;
                        case 10105:
                            instance.code = MELVANIA.ProtocolCode.ACK_ALRAM_WAITTINEOUT;
                            break;
                        case 10106:
                            instance.code = MELVANIA.ProtocolCode.ACK_ALRAM_RESULT;
                            break;
                        case 10107:
                            instance.code = MELVANIA.ProtocolCode.ACK_ALRAM_OTHERUSERUPDATERANKING;
                            break;
                        case 10108:
                            instance.code = MELVANIA.ProtocolCode.ACK_ALRAM_MYRANKING;
                            break;
                        case 10109:
                            instance.code = MELVANIA.ProtocolCode.ACK_ALRAM_MYSELECTTHEME;
                            break;
                        case 10110:
                            instance.code = MELVANIA.ProtocolCode.ACK_ALRAM_RIVALSELECTTHEME;
                            break;
                        case 10111:
                            instance.code = MELVANIA.ProtocolCode.ACK_ALRAM_READYTHEMEARENA;
                            break;
                        // 10112 ends the 101xx block. Values 10113 to 20000 have no case, apart
                        // from the 10001 to 10050 block that follows.
                        case 10112:
                            instance.code = MELVANIA.ProtocolCode.ACK_ALRAM_READYFORSTARTTHEME;
                            break;
                        // Values 10001 to 10050 form one unbroken run, each mapped to the ACK_
                        // member at the same position in the list below. All of them fit in two
                        // varint bytes, since they are under 16384.
                        case 10001:
                            instance.code = MELVANIA.ProtocolCode.ACK_ACK_HEART_BEAT;
                            break;
                        case 10002:
                            instance.code = MELVANIA.ProtocolCode.ACK_CLOSE_SOCKET;
                            break;
                        case 10003:
                            instance.code = MELVANIA.ProtocolCode.ACK_USER_LOGIN;
                            break;
                        case 10004:
                            instance.code = MELVANIA.ProtocolCode.ACK_USER_UNLOGIN;
                            break;
                        case 10005:
                            instance.code = MELVANIA.ProtocolCode.ACK_RESPONSE_CHECK_SESSION_AND_SEQ_NUM;
                            break;
                        case 10006:
                            instance.code = MELVANIA.ProtocolCode.ACK_GAME_START;
                            break;
                        case 10007:
                            instance.code = MELVANIA.ProtocolCode.ACK_GAME_END;
                            break;
                        case 10008:
                            instance.code = MELVANIA.ProtocolCode.ACK_GAME_QUIT;
                            break;
                        case 10009:
                            instance.code = MELVANIA.ProtocolCode.ACK_PING_CHECK;
                            break;
                        // 10010 to 10012 continue the 10001 run without a gap, so an inserted
                        // value here would need a free number outside 10001 to 10050.
                        case 10010:
                            instance.code = MELVANIA.ProtocolCode.ACK_START_THEME_PLAY;
                            break;
                        case 10011:
                            instance.code = MELVANIA.ProtocolCode.ACK_END_THEME_PLAY;
                            break;
                        case 10012:
                            instance.code = MELVANIA.ProtocolCode.ACK_START_TIME_CHECK;
                            break;
                        case 10013:
                            instance.code = MELVANIA.ProtocolCode.ACK_AD_WATCH_COMPLETE;
                            break;
                        case 10014:
                            instance.code = MELVANIA.ProtocolCode.ACK_SLOT_PLAY_ACTION;
                            break;
                        case 10015:
                            instance.code = MELVANIA.ProtocolCode.ACK_PICK_PLAY_ACTION;
                            break;
                        case 10016:
                            instance.code = MELVANIA.ProtocolCode.ACK_FIELD_PLAY_ACTION;
                            break;
                        case 10017:
                            instance.code = MELVANIA.ProtocolCode.ACK_REEL_PLAY_ACTION;
                            break;
                        case 10018:
                            instance.code = MELVANIA.ProtocolCode.ACK_BURNING_LINK_ACTION;
                            break;
                        case 10019:
                            instance.code = MELVANIA.ProtocolCode.ACK_BIG_WIN_ACTION;
                            break;
                        case 10020:
                            instance.code = MELVANIA.ProtocolCode.ACK_CREDIT_UPDATE;
                            break;
                        case 10021:
                            instance.code = MELVANIA.ProtocolCode.ACK_WIN_CREDIT_UPDATE;
                            break;
                        case 10022:
                            instance.code = MELVANIA.ProtocolCode.ACK_FEVER_IN;
                            break;
                        case 10023:
                            instance.code = MELVANIA.ProtocolCode.ACK_FEVER_OUT;
                            break;
                        case 10024:
                            instance.code = MELVANIA.ProtocolCode.ACK_FREE_SPIN_IN;
                            break;
                        case 10025:
                            instance.code = MELVANIA.ProtocolCode.ACK_FREE_SPIN_OUT;
                            break;
                        // 10026 to 10029 are consecutive labels in the same unbroken run as the
                        // surrounding ACK_ cases.
                        case 10026:
                            instance.code = MELVANIA.ProtocolCode.ACK_BONUS_GAME_START;
                            break;
                        case 10027:
                            instance.code = MELVANIA.ProtocolCode.ACK_BONUS_GAME_END;
                            break;
                        case 10028:
                            instance.code = MELVANIA.ProtocolCode.ACK_BONUS_GAME_PICK;
                            break;
                        case 10029:
                            instance.code = MELVANIA.ProtocolCode.ACK_BONUS_GAME_PICK_SLOT;
                            break;
                        case 10030:
                            instance.code = MELVANIA.ProtocolCode.ACK_END_ROLLING;
                            break;
                        case 10031:
                            instance.code = MELVANIA.ProtocolCode.ACK_START_FEVER_GAME_TIME_CHECK;
                            break;
                        case 10032:
                            instance.code = MELVANIA.ProtocolCode.ACK_END_FEVER_GAME_FORCE;
                            break;
                        case 10033:
                            instance.code = MELVANIA.ProtocolCode.ACK_PLAY_SLOT_GAME_WITH_PlAY_TYPE;
                            break;
                        case 10034:
                            instance.code = MELVANIA.ProtocolCode.ACK_PLAY_SLOT_GAME;
                            break;
                        case 10035:
                            instance.code = MELVANIA.ProtocolCode.ACK_REMOVE_USER_ITEM;
                            break;
                        case 10036:
                            instance.code = MELVANIA.ProtocolCode.ACK_FEVER_PLAY_EFFECT_START;
                            break;
                        case 10037:
                            instance.code = MELVANIA.ProtocolCode.ACK_FEVER_PLAY_EFFECT_END;
                            break;
                        case 10038:
                            instance.code = MELVANIA.ProtocolCode.ACK_FORCE_USER_UPDATE_CHECK;
                            break;
                        case 10039:
                            instance.code = MELVANIA.ProtocolCode.ACK_STORE_REWARD_AD;
                            break;
                        case 10040:
                            instance.code = MELVANIA.ProtocolCode.ACK_STORE_FREE_WHEEL;
                            break;
                        case 10041:
                            instance.code = MELVANIA.ProtocolCode.ACK_NETWROK_CHECK_SYNC_UPDATE;
                            break;
                        case 10042:
                            instance.code = MELVANIA.ProtocolCode.ACK_REQ_LEVEL_PROGRESS_STATE_SYNC;
                            break;
                        case 10043:
                            instance.code = MELVANIA.ProtocolCode.ACK_TITLE_SHOWED;
                            break;
                        case 10044:
                            instance.code = MELVANIA.ProtocolCode.ACK_INBOX_BADGE_CHECK;
                            break;
                        case 10045:
                            instance.code = MELVANIA.ProtocolCode.ACK_INBOX_RECEIVE_ITEM;
                            break;
                        case 10046:
                            instance.code = MELVANIA.ProtocolCode.ACK_INBOX_RECEIVE_ALL;
                            break;
                        // 10047 to 10050 close the 10001 run; 10051 to 10100 have no case and
                        // throw.
                        case 10047:
                            instance.code = MELVANIA.ProtocolCode.ACK_ARENA_INIT;
                            break;
                        case 10048:
                            instance.code = MELVANIA.ProtocolCode.ACK_ARENA_UPDATE_SCORE;
                            break;
                        case 10049:
                            instance.code = MELVANIA.ProtocolCode.ACK_ARENA_UPDATE_SCORE_MULTI;
                            break;
                        case 10050:
                            instance.code = MELVANIA.ProtocolCode.ACK_ARENA_REWARD;
                            break;
                        // Values 20001 to 20012 map to the RETURN_FOR_ members below. From 16384
                        // upward a varint needs three bytes; for example, 20001 is 33 + 28 × 128 +
                        // 1 × 16384, encoded as A1 9C 01.
                        case 20001:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_UPDATE_MAIN_STATE;
                            break;
                        case 20002:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_UPDATE_REELS;
                            break;
                        case 20003:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_STOP_SLOT;
                            break;
                        case 20004:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_UPDATE_FEVER_GAUGE;
                            break;
                        case 20005:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_UPDATE_FEVER_TIME;
                            break;
                        case 20006:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_END_FEVER_GAME;
                            break;
                        case 20007:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_UPDATE_FREE_SPIN;
                            break;
                        case 20008:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_END_FREE_SPIN;
                            break;
                        case 20009:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_BONUS_GAUGE;
                            break;
                        case 20010:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_UPDATE_BONUS_TIME;
                            break;
                        case 20011:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_END_BONUS_GAME;
                            break;
                        // 20012 is followed in the list by the 20101 block. 20013 and 20014 appear
                        // further down, after 20112.
                        case 20012:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_BUSY;
                            break;
                        // Values 20101 to 20112 map in order to the RETURN_FOR_LOGIN_,
                        // RETURN_FOR_NETWORK_ and RETURN_FOR_UPDATE_SYNC_ members below. 20113 to
                        // 20200 have no case.
                        case 20101:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOGIN_CHECK_BUSY;
                            break;
                        case 20102:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOGIN_CHECK_VERSION;
                            break;
                        case 20103:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOGIN_CHECK_BANNED;
                            break;
                        case 20104:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOGIN_CHECK_MAINTAINANCE;
                            break;
                        case 20105:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOGIN_CHECK_RETIRE;
                            break;
                        case 20106:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOGIN_CHECK_NON_BLOCKING_POPUP;
                            break;
                        case 20107:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOGIN_CHECK_UPDATE_FORCE;
                            break;
                        case 20108:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOGIN_STATE;
                            break;
                        case 20109:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_NETWORK_AND_SYNC_CHECK;
                            break;
                        case 20110:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_UPDATE_SYNC_WITH_SEQ;
                            break;
                        case 20111:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_UPDATE_SYNC_NO_SEQ;
                            break;
                        // 20112 ends the 201xx block. The labels that follow drop back to 20013,
                        // which C# allows, because switch matching is by value.
                        case 20112:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_UPDATE_SYNC_NO_SEQ_OVERWRITE;
                            break;
                        // 20013 and 20014 continue the 20001 sequence but are written after the
                        // 201xx block. A search for them by numeric order would miss them here.
                        case 20013:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ITEM_USER_UPDATE;
                            break;
                        case 20014:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ITEM_CHANGE_UPDATE;
                            break;
                        // Values 20201 to 20204 map to the RETURN_FOR_WORLD_RANKING_ members.
                        // 20205 to 20520 have no case.
                        case 20201:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_WORLD_RANKING_INFO;
                            break;
                        case 20202:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_WORLD_RANKING_GROUP_INFO;
                            break;
                        case 20203:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_WORLD_RANKING_USER_BACKUP_LIST;
                            break;
                        case 20204:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_WORLD_RANKING_USER_BACKUP_INFO;
                            break;
                        // 20015 to 20062 resume the 20001 sequence, which the 201xx and 202xx
                        // blocks interrupted in the listing.
                        case 20015:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_SPIN_TREASURE_PLAY;
                            break;
                        case 20016:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_SPIN_TREASURE_RESULT;
                            break;
                        case 20017:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_START_MAZE_GAME;
                            break;
                        case 20018:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_PLAY_MAZE_GAME;
                            break;
                        case 20019:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MAZE_GAME_SUCCESS;
                            break;
                        case 20020:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_END_MAZE_GAME;
                            break;
                        // From 20021 to 20062, each value maps to one
                        // RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_ member, in ascending order
                        // with no gaps.
                        case 20021:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE;
                            break;
                        case 20022:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_NEW_USER_UI;
                            break;
                        case 20023:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_GUIDE;
                            break;
                        case 20024:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_MISSION_NORMAL;
                            break;
                        case 20025:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_MISSION_GRAND;
                            break;
                        case 20026:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_GOOD_LUCK_WHEEL;
                            break;
                        case 20027:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_FREE_FLOW;
                            break;
                        case 20028:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_FEVER_OPEN;
                            break;
                        case 20029:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_LOBBY_OPEN;
                            break;
                        case 20030:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_REEL_RANDOM_LINK;
                            break;
                        case 20031:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_SMOKE_BOOM;
                            break;
                        case 20032:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_BLOCK_SPIN;
                            break;
                        case 20033:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_BOUNCY_BALL;
                            break;
                        case 20034:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_WHEEL_OPEN;
                            break;
                        case 20035:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_SLOT_OPEN;
                            break;
                        case 20036:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_FORTUNE_OPEN;
                            break;
                        case 20037:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_HOT_TIME_OPEN;
                            break;
                        // 20038 maps to the _ARENA_OPEN member and 20049 to the _THEME_ARENA_OPEN
                        // member. They are separate labels with separate targets.
                        case 20038:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_ARENA_OPEN;
                            break;
                        case 20039:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_MAGIC_CARD;
                            break;
                        case 20040:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_MAGIC_CARD_COLLECT_FAIL;
                            break;
                        case 20041:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_BOARD;
                            break;
                        case 20042:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_DIALOG;
                            break;
                        case 20043:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_ARROW;
                            break;
                        case 20044:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_SLIME_RAID;
                            break;
                        case 20045:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_MAJOR;
                            break;
                        case 20046:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_SUIT_UP;
                            break;
                        case 20047:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_COSTUME_EQUIP;
                            break;
                        case 20048:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_HARD_TUTORIAL;
                            break;
                        case 20049:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_THEME_ARENA_OPEN;
                            break;
                        case 20050:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_GUILD_OPEN;
                            break;
                        case 20051:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_SMOKE_BOOM2;
                            break;
                        case 20052:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_JACKPOT_BALL;
                            break;
                        case 20053:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_ARCADE_LOCK;
                            break;
                        case 20054:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_BANK_TRANSFER;
                            break;
                        case 20055:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_EASTER;
                            break;
                        case 20056:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_EXTREME_GOODLUCK;
                            break;
                        case 20057:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_WORLD_RANKING;
                            break;
                        case 20058:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_MAGIC_CARD_GOT_STICKER;
                            break;
                        case 20059:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_FLOW_NORMAL;
                            break;
                        case 20060:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_FLOW_MATCH;
                            break;
                        case 20061:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_STICKER_INGAME_ADDED;
                            break;
                        // 20062 is the last value of the 200xx sequence. Anything from 20063 to
                        // 20100, or from 20205 to 20520, reaches the throwing default.
                        case 20062:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_USER_LV_PROGRESS_STATE_UPDATE_LASTRIGHT_ADDED;
                            break;
                        // Values 20521 to 20526 map to the RETURN_FOR_STORE_ members. 20527 to
                        // 20600 have no case.
                        case 20521:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_STORE_AD_PROCESS;
                            break;
                        case 20522:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_STORE_AD_PROCESS_FAIL;
                            break;
                        case 20523:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_STORE_PURCHASE_PROCESS;
                            break;
                        case 20524:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_STORE_PURCHASE_PROCESS_FAIL;
                            break;
                        case 20525:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_STORE_PURCHASE_ELEVEN_RECOVER;
                            break;
                        case 20526:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_STORE_PURCHASE_FINISH;
                            break;
                        // Values 20601 to 20610 map to two runs of five members each, first the
                        // ARCADE_JACK_OR_BETTER set and then the ARCADE_MUSEUM set, in the same
                        // step order: INIT, DEAL, DOUBLE, GAMBLE, FINISH.
                        case 20601:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARCADE_JACK_OR_BETTER_PLAY_INIT;
                            break;
                        case 20602:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARCADE_JACK_OR_BETTER_PLAY_DEAL;
                            break;
                        case 20603:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARCADE_JACK_OR_BETTER_PLAY_DOUBLE;
                            break;
                        case 20604:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARCADE_JACK_OR_BETTER_PLAY_GAMBLE;
                            break;
                        case 20605:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARCADE_JACK_OR_BETTER_PLAY_FINISH;
                            break;
                        case 20606:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARCADE_MUSEUM_PLAY_INIT;
                            break;
                        case 20607:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARCADE_MUSEUM_PLAY_DEAL;
                            break;
                        case 20608:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARCADE_MUSEUM_PLAY_DOUBLE;
                            break;
                        case 20609:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARCADE_MUSEUM_PLAY_GAMBLE;
                            break;
                        case 20610:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARCADE_MUSEUM_PLAY_FINISH;
                            break;
                        // Values 20701 to 20738 map to RETURN_FOR_ARENA_RANKING_ members without a
                        // gap. 20739 to 20800 have no case.
                        case 20701:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_PLAY_SLOT_GAME_PROCESS;
                            break;
                        case 20702:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_PLAY_SLOT_GAME_RESULT;
                            break;
                        case 20703:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_PLAY_SLOT_GAME_RESULT_UPDATE;
                            break;
                        case 20704:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_START_THEME_PROCESS;
                            break;
                        case 20705:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_START_THEME_GAME_RESULT;
                            break;
                        case 20706:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_START_THEME_GAME_RESULT_UPDATE;
                            break;
                        case 20707:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_SPIN_TREASURE_PLAY;
                            break;
                        case 20708:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_SPIN_TREASURE_RESULT;
                            break;
                        case 20709:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_SPIN_TREASURE_RESULT_UPDATE;
                            break;
                        case 20710:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_MAZE_GAME_MOVE;
                            break;
                        case 20711:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_MAZE_GAME_FAIL;
                            break;
                        case 20712:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_MAZE_GAME_RESULT;
                            break;
                        case 20713:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_MAZE_GAME_RESULT_UPDATE;
                            break;
                        // 20714 to 20725 repeat the jack-or-better and museum step names under the
                        // ARENA_RANKING_ prefix. The last step here is RESULT and RESULT_UPDATE,
                        // not FINISH.
                        case 20714:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_JACK_OR_BETTER_INIT;
                            break;
                        case 20715:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_JACK_OR_BETTER_DEAL;
                            break;
                        case 20716:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_JACK_OR_BETTER_DOUBLE;
                            break;
                        case 20717:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_JACK_OR_BETTER_GAMBLE;
                            break;
                        case 20718:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_JACK_OR_BETTER_RESULT;
                            break;
                        case 20719:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_JACK_OR_BETTER_RESULT_UPDATE;
                            break;
                        case 20720:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_MUSEUM_INIT;
                            break;
                        case 20721:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_MUSEUM_DEAL;
                            break;
                        case 20722:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_MUSEUM_DOUBLE;
                            break;
                        case 20723:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_MUSEUM_GAMBLE;
                            break;
                        case 20724:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_MUSEUM_RESULT;
                            break;
                        case 20725:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_MUSEUM_RESULT_UPDATE;
                            break;
                        case 20726:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_WORLD_JACKPOT;
                            break;
                        case 20727:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_PLAY_HIGH_SLOT_GAME_PROCESS;
                            break;
                        case 20728:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_PLAY_HIGH_SLOT_GAME_RESULT;
                            break;
                        case 20729:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_PLAY_HIGH_SLOT_GAME_RESULT_UPDATE;
                            break;
                        case 20730:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_PLAY_GOODLUCK_GAME_PROCESS;
                            break;
                        case 20731:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_PLAY_GOODLUCK_GAME_RESULT;
                            break;
                        case 20732:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_PLAY_GOODLUCK_GAME_RESULT_UPDATE;
                            break;
                        case 20733:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_WORLD_WHEEL_PROCESS;
                            break;
                        case 20734:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_WORLD_WHEEL_RESULT;
                            break;
                        case 20735:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_WORLD_WHEEL_UPDATE;
                            break;
                        // 20736 to 20738 close the 207xx block with the three _JACKPOT members.
                        case 20736:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_CLASSIC_SLOT_JACKPOT;
                            break;
                        case 20737:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_HIGH_SLOT_JACKPOT;
                            break;
                        case 20738:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_RANKING_GOODLUCK_JACKPOT;
                            break;
                        // Values 20801 to 20815 map to RETURN_FOR_MVA_PVP_ members. 20816 to 20900
                        // have no case and throw.
                        case 20801:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MVA_PVP_PLAY_USER_COIN_OFFER;
                            break;
                        case 20802:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MVA_PVP_PLAY_ROOM_INIT_INFO;
                            break;
                        case 20803:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MVA_PVP_PLAY_START;
                            break;
                        case 20804:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MVA_PVP_PLAY_USER_GAME_RESULT;
                            break;
                        case 20805:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MVA_PVP_PLAY_RESULT;
                            break;
                        case 20806:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MVA_PVP_ALRAM_EMPTY;
                            break;
                        case 20807:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MVA_PVP_ALRAM_MATCHED;
                            break;
                        case 20808:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MVA_PVP_ALRAM_COMMON_STATE;
                            break;
                        case 20809:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MVA_PVP_ALRAM_BY_LOGIN_STATE;
                            break;
                        case 20810:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MVA_PVP_ALRAM_NETWORK_INTERRUPT;
                            break;
                        case 20811:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MVA_PVP_ALRAM_USER_CANCEL;
                            break;
                        case 20812:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MVA_PVP_ALRAM_RESULT_FORCE;
                            break;
                        case 20813:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MVA_PVP_ALRAM_HISTORY_FORCE;
                            break;
                        case 20814:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MVA_PVP_ALRAM_CANCEL;
                            break;
                        case 20815:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MVA_PVP_ALRAM_AD_ON;
                            break;
                        // 30000 is written here, between 20815 and 20901, but it is matched by
                        // value like every other label. Its varint bytes are B0 EA 01: 48 + 106 ×
                        // 128 + 1 × 16384.
                        case 30000:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_GAME_START;
                            break;
                        // Values 20901 to 20928 form one unbroken run of RETURN_FOR_ and ERROR_
                        // members for the 209xx range. 20929 to 21000 have no case.
                        case 20901:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_START_ARENA;
                            break;
                        case 20902:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_UPDATE_RANK_AND_REWARD_PROCESS_COMPLETE;
                            break;
                        case 20903:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_END_ARENA;
                            break;
                        case 20904:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_END_ARENA_FULL_RANK;
                            break;
                        case 20905:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_WAITED_RIVAL;
                            break;
                        case 20906:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_END_ARENA_RESULT_PROCESS;
                            break;
                        case 20907:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_END_ARENA_RESULT_COMPLETE;
                            break;
                        case 20908:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_UPDATE_RANK;
                            break;
                        case 20909:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_READY_WAIT_TIME;
                            break;
                        case 20910:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_WAIT_TIME_OUT;
                            break;
                        case 20911:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_START_CONFIRM;
                            break;
                        case 20912:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_REDAY_DESK;
                            break;
                        case 20913:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_START_DESK;
                            break;
                        case 20914:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_END_DESK;
                            break;
                        // 20915 to 20917 mix a RETURN_FOR_ member with two ERROR_ members inside
                        // the same numeric run. The prefix does not change how a value is decoded.
                        case 20915:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_GAMESERVER_DESK_ROOM_RESULT;
                            break;
                        case 20916:
                            instance.code = MELVANIA.ProtocolCode.ERROR_ARENA_PROVIDE_SLACK_RETURN_DATA;
                            break;
                        case 20917:
                            instance.code = MELVANIA.ProtocolCode.ERROR_ARENA_NOTIFY_SLACK_PUSH;
                            break;
                        // 20918 to 20928 map in order to the THEME_ARENA members, apart from 20918
                        // itself, which maps to RETURN_FOR_READY_THEME_ARENA.
                        case 20918:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_READY_THEME_ARENA;
                            break;
                        case 20919:
                            instance.code = MELVANIA.ProtocolCode.ERROR_THEME_ARENA_NOTIFY_SLACK_PUSH;
                            break;
                        case 20920:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_THEME_ARENA_WAIT_TIME_OUT;
                            break;
                        case 20921:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_THEME_ARENA_MY_USER_SELECT_THEME;
                            break;
                        case 20922:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_THEME_ARENA_RIVAL_USER_SELECT_THEME;
                            break;
                        case 20923:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_THEME_ARENA_WAITED_RIVAL;
                            break;
                        case 20924:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_THEME_ARENA_START_CONFIRM;
                            break;
                        case 20925:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_THEME_ARENA_START_TIME_CHECK;
                            break;
                        case 20926:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_THEME_ARENA_RESULT_PROCESS;
                            break;
                        case 20927:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_THEME_ARENA_RESULT_COMPLETE;
                            break;
                        case 20928:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_THEME_ARENA_END;
                            break;
                        // Values 21001 to 21006 map to the RETURN_FOR_POPUP_LOGIN_STATE members.
                        // Anything above 21006 and below 30000 has no case.
                        case 21001:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_POPUP_LOGIN_STATE;
                            break;
                        case 21002:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_POPUP_LOGIN_STATE_MAIN_UPDATE;
                            break;
                        case 21003:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_POPUP_LOGIN_STATE_PLAY_OPEN;
                            break;
                        case 21004:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_POPUP_LOGIN_STATE_INGAME_RESULT_VO;
                            break;
                        case 21005:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_POPUP_LOGIN_STATE_INGAME_RESULT_CRUIZING;
                            break;
                        case 21006:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_POPUP_LOGIN_STATE_INGAME_RESULT_COUNT_UP;
                            break;
                        // Values 30001 to 30017 map to the gift, server-gift and messenger members
                        // below. 30000 is handled further up, and 30018 to 31000 have no case.
                        case 30001:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_GIFT_TIME_CHECK_START;
                            break;
                        case 30002:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ARENA_READY_THEME_GIFT_START;
                            break;
                        case 30003:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_SERVERGIFT_CHECK_INIT;
                            break;
                        case 30004:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_NEWUSER_SERVERGIFT_READY_CHECK;
                            break;
                        case 30005:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_NEWUSER_SERVERGIFT_WAIT_TIMEOUT;
                            break;
                        case 30006:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_NEWUSER_SERVERGIFT_RESULT_PROCESS_COMPLETE;
                            break;
                        case 30007:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_NEWUSER_SERVERGIFT_END;
                            break;
                        case 30008:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_SERVERGIFT_TIME_CHECK_START;
                            break;
                        case 30009:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_SERVERGIFT_TIME_CHECK_END;
                            break;
                        case 30010:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_SERVERGIFT_TIME_CHECK_RESULT;
                            break;
                        case 30011:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EVENT_SERVERGIFT_READY_CHECK;
                            break;
                        case 30012:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EVENT_SERVERGIFT_WAIT_TIMEOUT;
                            break;
                        case 30013:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EVENT_SERVERGIFT_RESULT_PROCESS_COMPLETE;
                            break;
                        case 30014:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EVENT_SERVERGIFT_END;
                            break;
                        case 30015:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_SERVERGIFT_DB_MANUAL_INIT;
                            break;
                        case 30016:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_SENDED_SERVERGIFT_BY_MANUAL;
                            break;
                        case 30017:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_SENDED_REQUESTED_BY_FRIEND_MANUAL;
                            break;
                        // Values 31001 to 31028 map in order to the members below, with no gaps.
                        // 31029 to 32000 throw.
                        case 31001:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_FACEBOOK_INFO;
                            break;
                        case 31002:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_FACEBOOK_INFO_FOR_NEW;
                            break;
                        case 31003:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_POINT_ADD_SEND;
                            break;
                        case 31004:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_POINT_ADD_MESSAGE;
                            break;
                        case 31005:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_POINT_REQ_COUNT;
                            break;
                        case 31006:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_POINT_REQ_SEND;
                            break;
                        case 31007:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_POINT_REQ_MESSAGE;
                            break;
                        case 31008:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_FACEBOOK_USE_PUSH;
                            break;
                        case 31009:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_TUTORIAL_USE_PUSH;
                            break;
                        case 31010:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_RANKING_USER_INFO;
                            break;
                        case 31011:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ITEM_GET_COUNT_BY_NAME;
                            break;
                        case 31012:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ITEM_GET_COUNT_BY_INDEX;
                            break;
                        case 31013:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ITEM_GET_SUCCESS;
                            break;
                        case 31014:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ITEM_GET_FAIL;
                            break;
                        case 31015:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ITEM_USE_SUCCESS;
                            break;
                        case 31016:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ITEM_USE_FAIL;
                            break;
                        case 31017:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_DOUBLE_GETTER_EXECUTE_SUCCESS;
                            break;
                        case 31018:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_DOUBLE_GETTER_EXECUTE_FAIL;
                            break;
                        case 31019:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_SEND_LIST_USER;
                            break;
                        case 31020:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_SEND_LIST_GUEST;
                            break;
                        case 31021:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_SEND_LIST_FREIND_MANUAL;
                            break;
                        case 31022:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_SEND_LIST_USER_FREIND_MANUAL;
                            break;
                        case 31023:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_SEND_LIST_USER_FEED_MANUAL;
                            break;
                        case 31024:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_SEND_LIST_USER_REQUEST_MANUAL;
                            break;
                        case 31025:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_RECEIVE_LIST_MANUAL;
                            break;
                        case 31026:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_RECEIVE_LIST_REQ;
                            break;
                        case 31027:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_RECEIVE_LIST_FRIEND_AUTO;
                            break;
                        case 31028:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_SEND_LIST_USER_INFO_FOR_NEW;
                            break;
                        // Values 32001 to 32010 map to RETURN_FOR_MESSENGER_ members. 32011 to
                        // 33000 have no case.
                        case 32001:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_START_BGM_1;
                            break;
                        case 32002:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_START_BGM_2;
                            break;
                        case 32003:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_GAME_START;
                            break;
                        case 32004:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_2_ITEM_WIN;
                            break;
                        case 32005:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_3_ITEM_WIN;
                            break;
                        case 32006:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_FAST_GROW;
                            break;
                        case 32007:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_FEVER_SPIN_WIN;
                            break;
                        case 32008:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_CROSS_TIME_READY;
                            break;
                        case 32009:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_BONUS_TIME_BAD;
                            break;
                        case 32010:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_BONUS_TIME_GOOD;
                            break;
                        // Values 33001 to 33020 also map to RETURN_FOR_MESSENGER_ members, in a
                        // separate thousand-block from 32001 to 32010.
                        case 33001:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_SUCCESS_CACHE_ME;
                            break;
                        case 33002:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_SUCCESS_JACKPOT_ME;
                            break;
                        case 33003:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_VELMA_TRICK;
                            break;
                        case 33004:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_VELMA_HELPER;
                            break;
                        case 33005:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_SCARECROW_WIN;
                            break;
                        case 33006:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_FEVER_TIME_OVER_TIME;
                            break;
                        case 33007:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_EXPLORE_MARK_WIN;
                            break;
                        case 33008:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_GEM_JACKPOT;
                            break;
                        // 33009 and 33010 map to members whose names end in 53 and 63. Those
                        // digits are part of the member names and play no part in decoding.
                        case 33009:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_MENTION_CARGO_53;
                            break;
                        case 33010:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_MENTION_RAIN_63;
                            break;
                        case 33011:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_MENTION_BAT;
                            break;
                        case 33012:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_MENTION_DROP_DMP;
                            break;
                        case 33013:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_MENTION_ELF_MAGIC;
                            break;
                        case 33014:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_MENTION_ELF_ORB;
                            break;
                        case 33015:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_MENTION_ELF_FORCE;
                            break;
                        case 33016:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_MENTION_FLASH;
                            break;
                        case 33017:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_MENTION_ZEUS;
                            break;
                        case 33018:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_MENTION_SMOKE;
                            break;
                        case 33019:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_MENTION_BALLOON;
                            break;
                        case 33020:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_MENTION_RAIL_ROAD;
                            break;
                        // Values 34001 to 34018 map without gaps to the members below. 34019 and
                        // 34020 have no case, so those values throw.
                        case 34001:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_REEL_RANDOM_LINK_SETUP;
                            break;
                        case 34002:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_REEL_RANDOM_LINK_UPDATE;
                            break;
                        case 34003:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EASTER_GAME_START;
                            break;
                        case 34004:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EASTER_POSSIBLE_XY_POINT;
                            break;
                        case 34005:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EASTER_SELECT_RESULT;
                            break;
                        case 34006:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EASTER_UPDATE_TICKET_COUNT;
                            break;
                        case 34007:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EASTER_REWARD_PROCESS;
                            break;
                        case 34008:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EASTER_GAME_END;
                            break;
                        case 34009:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_VELMA_HELPER_STAGE_CLEAR_LOOP;
                            break;
                        case 34010:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_VELMA_HELPER_STAGE_CLEAR_GOAL;
                            break;
                        case 34011:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_VELMA_HELPER_SPINABLE_COUNT_UPDATE;
                            break;
                        case 34012:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_VELMA_HELPER_STAGE_FAIL_FORCE_END;
                            break;
                        case 34013:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_VELMA_HELPER_GAME_END;
                            break;
                        case 34014:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ZEUS_FIXED_REEL_COUNT;
                            break;
                        case 34015:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ZEUS_LIGHTNING_INFO;
                            break;
                        case 34016:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ZEUS_EXTRA_GEM_INFO;
                            break;
                        case 34017:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ZEUS_STAGE_FINISH;
                            break;
                        case 34018:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ZEUS_RETRIGGER_INFO;
                            break;
                        // Values 34021 to 34024 map to the RETURN_FOR_SCARECROW_ members. 34025
                        // and 34026 have no case and throw.
                        case 34021:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_SCARECROW_GOLDEN_SCARECROW_INFO;
                            break;
                        case 34022:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_SCARECROW_UPDATE_COUNT;
                            break;
                        case 34023:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_SCARECROW_UPDATE_STAGE;
                            break;
                        case 34024:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_SCARECROW_CHANGE_REEL_POSITION_BONUS;
                            break;
                        // Values 34027 to 34045 map without gaps. 34046 to 34999 have no case.
                        case 34027:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CAPTAIN_DROP_DMP_INFO;
                            break;
                        case 34028:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ELF_MAGIC_MAGIC_QUEST_INFO;
                            break;
                        case 34029:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ELF_ORB_SELECT_FIXED_REEL;
                            break;
                        case 34030:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ELF_FORCE_LIQUID_INFO;
                            break;
                        case 34031:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ELF_MAGIC_QUEST_COMPLETE;
                            break;
                        case 34032:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ELF_MAGIC_QUEST_ITEM_BONUS;
                            break;
                        case 34033:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ELF_MAGIC_QUEST_ITEM_BONUS_CASH_GIVE;
                            break;
                        case 34034:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ELF_MAGIC_BONUS_GAME_END;
                            break;
                        case 34035:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_FLASH_SIDE_EXTEND_LIGHT_INFO;
                            break;
                        case 34036:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_FLASH_CHECK_POSSIBLE_PYRAMID;
                            break;
                        case 34037:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_FLASH_GAME_INFO_NORMAL_STICKY;
                            break;
                        case 34038:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_FLASH_GAME_INFO_NORMAL_STICKY_REEL;
                            break;
                        case 34039:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_FLASH_GAME_INFO_RTS_MOVING;
                            break;
                        case 34040:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_FLASH_PYRAMID_INFO;
                            break;
                        case 34041:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_FLASH_GAME_INFO_MULTIPLIER_WILD;
                            break;
                        case 34042:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_FLASH_GAME_INFO_HIDDEN_LINK;
                            break;
                        case 34043:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_FLASH_PROCESS_SYNC_COMPLETE;
                            break;
                        case 34044:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_FLASH_GAME_INFO_RTS_BUY_BONUS;
                            break;
                        case 34045:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_FLASH_RTS_LAST_SPIN;
                            break;
                        // Values 35000 to 35007 map to RETURN_FOR_CPTB_ members. This block starts
                        // at the round thousand, not at 35001.
                        case 35000:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CPTB_STAGE_MOVE;
                            break;
                        case 35001:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CPTB_STAGE_CLEAR;
                            break;
                        case 35002:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CPTB_STAGE_GAME_OVER;
                            break;
                        case 35003:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CPTB_SINGLE_RESCUEBALL_CLEAR;
                            break;
                        case 35004:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CPTB_SHOW_COUPON_LINK;
                            break;
                        case 35005:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CPTB_GET_SAHRP_LEFT_POINT;
                            break;
                        case 35006:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CPTB_SAVING_STICKER_REEL_COUNT_MODIFY;
                            break;
                        case 35007:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CPTB_SAVING_AND_SYNC;
                            break;
                        // Values 36000 to 36009 map to RETURN_FOR_EXPLORE_ members, again starting
                        // at the round thousand.
                        case 36000:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EXPLORE_REWARD_WIN;
                            break;
                        case 36001:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EXPLORE_REEL_CHECK_POINT;
                            break;
                        case 36002:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EXPLORE_RESULT_REEL;
                            break;
                        case 36003:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EXPLORE_RESULT_DICE_UPDATE;
                            break;
                        case 36004:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EXPLORE_RESULT_WINNING_MARK;
                            break;
                        case 36005:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EXPLORE_RESULT_GET_DICE;
                            break;
                        case 36006:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EXPLORE_RESULT_WINNING_GEM;
                            break;
                        case 36007:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EXPLORE_RESULT_WINNING_CINAMON;
                            break;
                        case 36008:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EXPLORE_RESULT_APPLE_PICK;
                            break;
                        case 36009:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EXPLORE_RESULT_SAVING_COMPLETE;
                            break;
                        // Values 37000 to 37043 form one unbroken run. 37044 to 37099 have no case
                        // and throw.
                        case 37000:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_CAPTAIN_PLAY_INIT;
                            break;
                        case 37001:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_CAPTAIN_PLAY_BOARD;
                            break;
                        case 37002:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_CAPTAIN_PLAY_END;
                            break;
                        case 37003:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_CAPTAIN_CHAIN_INIT;
                            break;
                        case 37004:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_CAPTAIN_CHAIN_REWARD;
                            break;
                        case 37005:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_CAPTAIN_CHAIN_BET_REWARD;
                            break;
                        case 37006:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_CAPTAIN_SPIN_END;
                            break;
                        case 37007:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_CAPTAIN_DMP_INIT;
                            break;
                        case 37008:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_CAPTAIN_WIN_INIT;
                            break;
                        case 37009:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_CAPTAIN_ITEM_PLAY_INIT;
                            break;
                        case 37010:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_CAPTAIN_ADVENTURE_GAUGE;
                            break;
                        case 37011:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_CAPTAIN_UPDATE_TIME;
                            break;
                        case 37012:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_SPIN_TREASURE_PLAY;
                            break;
                        case 37013:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_SPIN_TREASURE_RESULT;
                            break;
                        case 37014:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_REWARD_PROCESS_COMPLETE;
                            break;
                        case 37015:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_SPIN_START;
                            break;
                        case 37016:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_SCATTER_SYNC;
                            break;
                        case 37017:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_NUM_WILD_SYNC;
                            break;
                        case 37018:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_CAPTAIN_ROLLING_END;
                            break;
                        // 37019 to 37025 map one value to each _USE_WILD_CARD_ member. 37026 to
                        // 37032 follow the same layout for the _SPIN_TREASURE_ members.
                        case 37019:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_CAPTAIN_USE_WILD_CARD_INIT;
                            break;
                        case 37020:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_CAPTAIN_SPIN_USE_WILD_CARD_END;
                            break;
                        case 37021:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_SCARECROW_SPIN_USE_WILD_CARD_END;
                            break;
                        case 37022:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_ELF_SPIN_USE_WILD_CARD_END;
                            break;
                        case 37023:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_FLASH_SPIN_USE_WILD_CARD_END;
                            break;
                        case 37024:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_EXPLORE_SPIN_USE_WILD_CARD_END;
                            break;
                        case 37025:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_ZEUS_SPIN_USE_WILD_CARD_END;
                            break;
                        case 37026:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_SPIN_USE_SPIN_TREASURE_INIT;
                            break;
                        case 37027:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_SPIN_USE_SPIN_TREASURE_END;
                            break;
                        case 37028:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_SCARECROW_SPIN_USE_SPIN_TREASURE_END;
                            break;
                        case 37029:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_ELF_SPIN_USE_SPIN_TREASURE_END;
                            break;
                        case 37030:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_FLASH_SPIN_USE_SPIN_TREASURE_END;
                            break;
                        case 37031:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_EXPLORE_SPIN_USE_SPIN_TREASURE_END;
                            break;
                        case 37032:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_ZEUS_SPIN_USE_SPIN_TREASURE_END;
                            break;
                        case 37033:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_CROSS_AUTO_SERVICE_STICKER;
                            break;
                        case 37034:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MESSENGER_CROSS_AUTO_SERVICE_WILDCARD;
                            break;
                        case 37035:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_CPTB_GAME_INIT;
                            break;
                        case 37036:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_END_SLACK_RESULT_COMPLETE;
                            break;
                        case 37037:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_UPDATE_AWARD_WHEEL;
                            break;
                        case 37038:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_END_WHEEL_RESULT_COMPLETE;
                            break;
                        case 37039:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_SPIN_USE_EXPLORE_INIT;
                            break;
                        case 37040:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_SPIN_USE_FLASH_INIT;
                            break;
                        case 37041:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_SPIN_USE_ELF_INIT;
                            break;
                        case 37042:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_SPIN_USE_SCARECROW_INIT;
                            break;
                        case 37043:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_SPIN_USE_ZEUS_INIT;
                            break;
                        // Values 37100 and 37101 map to the two RETURN_FOR_CROSS_MVA_PVP_ members.
                        // 37102 to 37999 have no case.
                        case 37100:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_MVA_PVP_PLAY_USER_COIN_OFFER;
                            break;
                        case 37101:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_MVA_PVP_PLAY_RESULT;
                            break;
                        // Values 38000 to 38013 map to RETURN_FOR_LOUNGE_ members, first the
                        // AMERICAN_POKER set (38000 to 38007) and then the JUSTICE set (38008 to
                        // 38013).
                        case 38000:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOUNGE_AMERICAN_POKER_PLAY_INIT;
                            break;
                        case 38001:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOUNGE_AMERICAN_POKER_PLAY_DEAL;
                            break;
                        case 38002:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOUNGE_AMERICAN_POKER_PLAY_FINISH;
                            break;
                        case 38003:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOUNGE_AMERICAN_POKER_PLAY_DRAW_FAIL;
                            break;
                        case 38004:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOUNGE_AMERICAN_POKER_PLAY_RETURN_WILD_COIN;
                            break;
                        case 38005:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOUNGE_AMERICAN_POKER_PLAY_JACKPOT_CACHE;
                            break;
                        case 38006:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOUNGE_AMERICAN_POKER_PLAY_HOLD_SELECT_ONE_STAGE;
                            break;
                        case 38007:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOUNGE_AMERICAN_POKER_PLAY_HOLD_SELECT_TWO_STAGE;
                            break;
                        case 38008:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOUNGE_JUSTICE_PLAY_INIT;
                            break;
                        case 38009:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOUNGE_JUSTICE_PLAY_SELECT;
                            break;
                        case 38010:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOUNGE_JUSTICE_PLAY_FINISH;
                            break;
                        case 38011:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOUNGE_JUSTICE_PLAY_HOLD_SELECT_ONE_STAGE;
                            break;
                        case 38012:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOUNGE_JUSTICE_PLAY_HOLD_SELECT_TWO_STAGE;
                            break;
                        case 38013:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOUNGE_JUSTICE_PLAY_BET_TOP_STAGE;
                            break;
                        // Values 38100 to 38107 map to the members below. From 38102 on the names
                        // begin with RETURN_LOUNGE_, not RETURN_FOR_; those names are used exactly
                        // as declared.
                        case 38100:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOUNGE_AMERICAN_POKER_TIME_TABLE_DATA_FULL_SYNC;
                            break;
                        case 38101:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOUNGE_AMERICAN_POKER_TIME_TABLE_PAYMENT;
                            break;
                        case 38102:
                            instance.code = MELVANIA.ProtocolCode.RETURN_LOUNGE_POINT_TIME_TABLE_BY_BALANCE_PERCENT;
                            break;
                        case 38103:
                            instance.code = MELVANIA.ProtocolCode.RETURN_LOUNGE_POINT_TIME_TABLE_BY_READY;
                            break;
                        case 38104:
                            instance.code = MELVANIA.ProtocolCode.RETURN_LOUNGE_POINT_TIME_TABLE_BY_SPIN;
                            break;
                        case 38105:
                            instance.code = MELVANIA.ProtocolCode.RETURN_LOUNGE_POINT_TIME_TABLE_BY_DRAW_FAIL;
                            break;
                        case 38106:
                            instance.code = MELVANIA.ProtocolCode.RETURN_LOUNGE_POINT_TIME_TABLE_BY_CACHE;
                            break;
                        case 38107:
                            instance.code = MELVANIA.ProtocolCode.RETURN_LOUNGE_POINT_TIME_TABLE_BY_JACKPOT;
                            break;
                        // Values 39000 to 39011 map to RETURN_FOR_LOOT_ members. 39012 to 39099
                        // have no case.
                        case 39000:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOOT_PLAY_INIT;
                            break;
                        case 39001:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOOT_PLAY_EVENT;
                            break;
                        case 39002:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOOT_PLAY_COMPLETE;
                            break;
                        case 39003:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOOT_PLAY_FAIL;
                            break;
                        case 39004:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOOT_PLAY_DISCONTINUED;
                            break;
                        case 39005:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOOT_PLAY_CACHE;
                            break;
                        case 39006:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOOT_PLAY_RESCUED;
                            break;
                        case 39007:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOOT_PLAY_EXCHANGED;
                            break;
                        case 39008:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOOT_PLAY_TICKET_USED;
                            break;
                        case 39009:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOOT_PLAY_PLEASE_REGISTER_TICKET;
                            break;
                        case 39010:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOOT_KEY_INIT;
                            break;
                        case 39011:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOOT_KEY_UPDATE;
                            break;
                        // Values 39100 to 39107 map to the LOOT time-table members. 39108 to 39199
                        // throw.
                        case 39100:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOOT_TIME_TABLE_DATA_FULL_SYNC;
                            break;
                        case 39101:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOOT_POINT_TIME_TABLE_BY_BALANCE_PERCENT;
                            break;
                        case 39102:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOOT_POINT_TIME_TABLE_BY_TURN;
                            break;
                        case 39103:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOOT_POINT_TIME_TABLE_BY_TICKET_PURCHASE;
                            break;
                        case 39104:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOOT_POINT_TIME_TABLE_BY_TICKET_CACHE;
                            break;
                        case 39105:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOOT_POINT_TIME_TABLE_BY_TICKET_EXCHANGE;
                            break;
                        case 39106:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOOT_POINT_TIME_TABLE_BY_TICKET_EXTRACTION;
                            break;
                        case 39107:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_LOOT_POINT_TIME_TABLE_BY_LOOT_KEY_RECEIVE;
                            break;
                        // Values 39200 to 39203 map to RETURN_FOR_AD_PLAY_BONUS_ members.
                        case 39200:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_AD_PLAY_BONUS_INIT;
                            break;
                        case 39201:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_AD_PLAY_BONUS_EVENT;
                            break;
                        case 39202:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_AD_PLAY_BONUS_COMPLETE;
                            break;
                        case 39203:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_AD_PLAY_BONUS_CACHE;
                            break;
                        // Values 39300 to 39307 map to RETURN_FOR_BANK_ members.
                        case 39300:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_BANK_STATE_UPDATE;
                            break;
                        case 39301:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_BANK_LEVEL_UP;
                            break;
                        case 39302:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_BANK_EXCHANGE;
                            break;
                        case 39303:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_BANK_TRANSFER;
                            break;
                        case 39304:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_BANK_CACHE;
                            break;
                        case 39305:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_BANK_ALARM;
                            break;
                        case 39306:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_BANK_POPUP_SHOW;
                            break;
                        case 39307:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_BANK_POINT_TIME_TABLE_BY_READY;
                            break;
                        // Values 39400 to 39405 map to RETURN_FOR_EASTER_ members. These are
                        // separate from the 34003 to 34008 values, whose members also carry EASTER
                        // in their names.
                        case 39400:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EASTER_PLAY_INIT;
                            break;
                        case 39401:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EASTER_PLAY_PICK;
                            break;
                        case 39402:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EASTER_PLAY_COMPLETE;
                            break;
                        case 39403:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EASTER_PLAY_CACHE;
                            break;
                        case 39404:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EASTER_FREE_BONUS_COMPLETE;
                            break;
                        case 39405:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_EASTER_POINT_TIME_TABLE_BY_BALANCE;
                            break;
                        // 40001 is the only accepted value between 39406 and 40099.
                        case 40001:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ERROR_EVENT_PLAY;
                            break;
                        // Values 40100 to 40105 map to the RETURN_FOR_ERROR_EVENT_ members. 40106
                        // to 40199 throw.
                        case 40100:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ERROR_EVENT_STEP_UP;
                            break;
                        case 40101:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ERROR_EVENT_CASH_RESCUE;
                            break;
                        case 40102:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ERROR_EVENT_DICE_RESCUE;
                            break;
                        case 40103:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ERROR_EVENT_TREASURE_RESCUE;
                            break;
                        case 40104:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ERROR_EVENT_DEPOSIT_RESCUE;
                            break;
                        case 40105:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ERROR_EVENT_COIN_RESCUE;
                            break;
                        // 40200 and 40201 are the only accepted values in the 402xx range.
                        case 40200:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ERROR_EVENT_USER_ITEM_UPDATE;
                            break;
                        case 40201:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ERROR_EVENT_REMOVE_USER_ITEM;
                            break;
                        // 40300 and 40301 are the only accepted values in the 403xx range.
                        case 40300:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ERROR_EVENT_PLAY_USER_ITEM_USE;
                            break;
                        case 40301:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ERROR_EVENT_PLAY_USER_ITEM_USE_FAIL;
                            break;
                        // Values 40400 to 40403 map to the RETURN_FOR_ERROR_RELOAD_PLAY_ members.
                        case 40400:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ERROR_RELOAD_PLAY_INIT;
                            break;
                        case 40401:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ERROR_RELOAD_PLAY_EVENT;
                            break;
                        case 40402:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ERROR_RELOAD_PLAY_FAIL;
                            break;
                        case 40403:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ERROR_RELOAD_PLAY_COMPLETE;
                            break;
                        // Values 40500 to 40511 all have cases, but the listing runs 40500 to
                        // 40505, then 40510 and 40511, then 40506 to 40509.
                        case 40500:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_TREASURE_HOST_PLAY_INIT;
                            break;
                        case 40501:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_TREASURE_HOST_EVENT_COIN_PICK;
                            break;
                        case 40502:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_TREASURE_HOST_EVENT_HOT_BALL;
                            break;
                        case 40503:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_TREASURE_HOST_EVENT_JACK_AND_SMASH;
                            break;
                        case 40504:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_TREASURE_HOST_COIN_MISSION_COMPLETE;
                            break;
                        case 40505:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_TREASURE_HOST_GET_ENERGY;
                            break;
                        // 40510 and 40511 are written before 40506. Because C# switch matching is
                        // by value, this order has no effect on which member is chosen.
                        case 40510:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_TREASURE_HOST_CACHE_FOR_COIN_PICK;
                            break;
                        case 40511:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_TREASURE_HOST_CACHE_FOR_HOT_BALL;
                            break;
                        case 40506:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_TREASURE_HOST_MEET_GULL;
                            break;
                        case 40507:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_TREASURE_HOST_PLAY_RESULT;
                            break;
                        case 40508:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_TREASURE_HOST_JACK_AND_SMASH;
                            break;
                        case 40509:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_TREASURE_HOST_FEVER_CLOSED_BY_EVENT;
                            break;
                        // Values 40610 to 40617 map to RETURN_FOR_STEPUP_TIME_TABLE_ members.
                        // 40512 to 40609 have no case and throw.
                        case 40610:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_STEPUP_TIME_TABLE_DATA_FULL_SYNC;
                            break;
                        case 40611:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_STEPUP_TIME_TABLE_BALANCE_PERCENT;
                            break;
                        case 40612:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_STEPUP_TIME_TABLE_SPIN;
                            break;
                        case 40613:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_STEPUP_TIME_TABLE_CACHE;
                            break;
                        case 40614:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_STEPUP_TIME_TABLE_DICE_RESCUE;
                            break;
                        case 40615:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_STEPUP_TIME_TABLE_TREASURE_RESCUE;
                            break;
                        case 40616:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_STEPUP_TIME_TABLE_DEPOSIT_RESCUE;
                            break;
                        case 40617:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_STEPUP_TIME_TABLE_COIN_RESCUE;
                            break;
                        // The 407xx, 408xx, 409xx and 410xx ranges each accept exactly two values,
                        // xx00 and xx01.
                        case 40700:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ERROR_TIME_TABLE_DATA;
                            break;
                        case 40701:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ERROR_TIME_TABLE_RETURN_PAYMENT;
                            break;
                        case 40800:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_RELOAD_TIME_TABLE_DATA;
                            break;
                        case 40801:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_RELOAD_TIME_TABLE_RETURN_PAYMENT;
                            break;
                        case 40900:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_POINT_TIME_TABLE_DATA;
                            break;
                        case 40901:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_POINT_TIME_TABLE_PAYMENT;
                            break;
                        case 41000:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_HOTTIME_TIME_TABLE_DATA;
                            break;
                        case 41001:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_HOTTIME_TIME_TABLE_PAYMENT;
                            break;
                        // Values 42001 to 42008 map to the members below. 42002 maps to a member
                        // spelled RETURN_FOT_, and the name is used exactly as declared.
                        case 42001:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MVA_PVP_GS_NEW_ROOM;
                            break;
                        case 42002:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOT_MVA_PVP_GS_ALLOT_ROOM;
                            break;
                        case 42003:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MVA_PVP_GS_INIT_DESK;
                            break;
                        case 42004:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MVA_PVP_GS_RESULT;
                            break;
                        case 42005:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MVA_PVP_GS_INIT_ROOM;
                            break;
                        case 42006:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MVA_PVP_GS_CONNECTED_ALAIVE;
                            break;
                        case 42007:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MVA_PVP_GS_USER_CANCEL;
                            break;
                        case 42008:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_MVA_PVP_GS_RESULT_FOR_RESTART;
                            break;
                        // Values 42013 to 42019 map to the CROSS variants. 42009 to 42012 have no
                        // case and throw.
                        case 42013:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_GS_MVA_PVP_START_GAME;
                            break;
                        case 42014:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOT_CROSS_MVA_PVP_GS_ALLOT_ROOM;
                            break;
                        case 42015:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_MVA_PVP_GS_RESULT;
                            break;
                        case 42016:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_MVA_PVP_GS_INIT_ROOM;
                            break;
                        case 42017:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_MVA_PVP_GS_CONNECTED_ALAIVE;
                            break;
                        case 42018:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_MVA_PVP_GS_USER_CANCEL;
                            break;
                        case 42019:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CROSS_MVA_PVP_GS_RESULT_FOR_RESTART;
                            break;
                        // 42020 and 42021 close the 420xx range. Anything from 42022 to 50000
                        // throws.
                        case 42020:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_ROOM_CREATE_WAIT_FOR_GS;
                            break;
                        case 42021:
                            instance.code = MELVANIA.ProtocolCode.RETURN_FOR_CLOSE_NEW_ROOM_WAIT_FOR_GS;
                            break;
                        // Values 50001 to 50012 map to ERROR_BACK_END_FOR_ members. 50015, the
                        // largest accepted value, encodes as DF 86 03: 95 + 6 × 128 + 3 × 16384.
                        case 50001:
                            instance.code = MELVANIA.ProtocolCode.ERROR_BACK_END_FOR_UPDATE_MAIN_STATE;
                            break;
                        case 50002:
                            instance.code = MELVANIA.ProtocolCode.ERROR_BACK_END_FOR_UPDATE_REELS;
                            break;
                        case 50003:
                            instance.code = MELVANIA.ProtocolCode.ERROR_BACK_END_FOR_STOP_SLOT;
                            break;
                        case 50004:
                            instance.code = MELVANIA.ProtocolCode.ERROR_BACK_END_FOR_UPDATE_FEVER_GAUGE;
                            break;
                        case 50005:
                            instance.code = MELVANIA.ProtocolCode.ERROR_BACK_END_FOR_UPDATE_FEVER_TIME;
                            break;
                        case 50006:
                            instance.code = MELVANIA.ProtocolCode.ERROR_BACK_END_FOR_END_FEVER_GAME;
                            break;
                        case 50007:
                            instance.code = MELVANIA.ProtocolCode.ERROR_BACK_END_FOR_UPDATE_FREE_SPIN;
                            break;
                        case 50008:
                            instance.code = MELVANIA.ProtocolCode.ERROR_BACK_END_FOR_END_FREE_SPIN;
                            break;
                        case 50009:
                            instance.code = MELVANIA.ProtocolCode.ERROR_BACK_END_FOR_BONUS_GAUGE;
                            break;
                        case 50010:
                            instance.code = MELVANIA.ProtocolCode.ERROR_BACK_END_FOR_UPDATE_BONUS_TIME;
                            break;
                        case 50011:
                            instance.code = MELVANIA.ProtocolCode.ERROR_BACK_END_FOR_END_BONUS_GAME;
                            break;
                        case 50012:
                            instance.code = MELVANIA.ProtocolCode.ERROR_BACK_END_FOR_USER_BUSY;
                            break;
                        // 50013 to 50015 map to the ERROR_TO_FORCE_ members. Any value above 50015
                        // has no case and throws.
                        case 50013:
                            instance.code = MELVANIA.ProtocolCode.ERROR_TO_FORCE_ROLLING_CHECK;
                            break;
                        case 50014:
                            instance.code = MELVANIA.ProtocolCode.ERROR_TO_FORCE_BONUS_ROLLING_CHECK;
                            break;
                        case 50015:
                            instance.code = MELVANIA.ProtocolCode.ERROR_TO_FORCE_FEVER_ROLLING_CHECK;
                            break;
                    }
                    // The break statements inside the inner switch leave only that switch. This
                    // break is what leaves the field-1 section of the outer switch and returns
                    // control to the header loop.
                    break;
                // Field 2 is the myrank sub-message, a length-delimited UserRank. For example, the
                // bytes 12 05 say that the next 5 bytes hold the nested message.
                case 2:
                    // Creates the object before myrank is read from it, so instance is non-null on
                    // the next line even when field 2 is the first field in the input.
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MELVANIA.AckEndArena(), source);
                    {
                        // The current myrank is passed to the nested Read. A repeated field 2 is
                        // then read into the object already held, as long as that overload fills
                        // the instance it receives the way this method does. The braces around
                        // this block give token and the other locals their own scope. Without
                        // them, declaring token again in cases 3 and 4 would clash, because every
                        // section of a switch shares one declaration space.
                        MELVANIA.UserRank userRank = instance.myrank;
                        // StartSubItem reads the length prefix and confines the reader to that
                        // many bytes. The nested loop's ReadFieldHeader returns 0 at that limit,
                        // not at the end of the whole stream. The token it returns records the
                        // outer limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The call resolves to the Read overload whose first parameter is
                        // MELVANIA.UserRank, chosen by the static type of userRank. It reads only
                        // inside the limit that StartSubItem set.
                        MELVANIA.UserRank userRank2 = Read(userRank, source);
                        // EndSubItem must receive the token from the matching StartSubItem. It
                        // ends the sub-item and restores the outer limit, so the next header is
                        // read from this message again.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The field keeps its existing value if the nested read returns null.
                        // Otherwise the returned object replaces it. When the same object was
                        // passed in and returned, the assignment is a no-op.
                        if (userRank2 != null) instance.myrank = userRank2;
                    }
                    // Leaves the field-2 section and returns to the header loop.
                    break;
                // Field 3 is the reward sub-message (tag byte 0x1A). It follows the same steps as
                // field 2, using the Read overload for MELVANIA.Reward.
                case 3:
                    // Lazy creation again, for input in which field 3 is the first field.
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MELVANIA.AckEndArena(), source);
                    {
                        // Passing the current reward lets a repeated field 3 be read into the
                        // object already held, just as with myrank.
                        MELVANIA.Reward reward = instance.reward;
                        // Opens the length-prefixed body of field 3 and confines the nested read
                        // to it.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Resolves to the Read overload for MELVANIA.Reward by the static type of
                        // reward.
                        MELVANIA.Reward reward2 = Read(reward, source);
                        // Restores the outer limit saved in this block's token. It must run before
                        // the next header of this message is read.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // A null result from the nested read leaves instance.reward as it was.
                        if (reward2 != null) instance.reward = reward2;
                    }
                    break;
                // Field 4 is the metric sub-message (tag byte 0x22), handled with the same open,
                // read, close and assign steps as fields 2 and 3.
                case 4:
                    // Lazy creation, for input in which field 4 is the first field.
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MELVANIA.AckEndArena(), source);
                    {
                        // The existing metric, which may be null, is handed to the nested Read.
                        MELVANIA.Metric metric = instance.metric;
                        // Opens the length-prefixed body of field 4.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Resolves to the Read overload for MELVANIA.Metric.
                        MELVANIA.Metric metric2 = Read(metric, source);
                        // Closes the sub-item with its own token and restores the outer limit.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The returned metric is stored only when it is non-null.
                        if (metric2 != null) instance.metric = metric2;
                    }
                    break;
                // Every field number other than 1 to 4, such as 5 or 1000, lands here whatever its
                // wire type.
                default:
                    // The object must exist before extension data can be attached, so a message
                    // made only of unknown fields still creates it here.
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MELVANIA.AckEndArena(), source);
                    // AppendExtensionData copies the unread field into the object's extension
                    // store, so the call needs AckEndArena to be an IExtensible. The field is kept
                    // and not skipped or rejected, which lets a later write carry it back out.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers input with no fields at all, such as a zero-length stream or an empty sub-item
        // (length 0). In that case a fresh object is created, with only the constructor's values,
        // and registered.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MELVANIA.AckEndArena(), source);
        // Returns the object the fields were written into. If the caller passed a non-null object,
        // that same reference comes back; otherwise it is the object created above.
        return instance;
    }
}

#pragma warning restore CS1591
