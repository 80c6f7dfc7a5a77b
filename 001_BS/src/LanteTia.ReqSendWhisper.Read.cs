/*
 * Decodes a protobuf-net ReqSendWhisper message from a ProtoReader, as one static Read method on
 * the TypeModel-derived partial class LanteTia. The method loops over field headers until the
 * reader reports the end of the message. Field 1 is read as a 32-bit integer and translated
 * through an explicit table into a ProtocolCode member, fields 2 and 3 are strings stored into
 * rcvnickname and msg, and any other field number is kept as extension data. The target object is
 * created on the first field, or after the loop if no field arrived, and is registered with the
 * reader. A caller that passes an existing instance has fields merged into it in place. An integer
 * in field 1 that the table does not list stops the read with an enum exception.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Reads one ReqSendWhisper from source and does not return null. It fills instance when the
    /// caller supplies one and otherwise creates it on demand. Fields are applied in the order they
    /// appear on the wire, so a repeated field number overwrites the earlier value: two field-3
    /// entries "hi" then "bye" leave msg as "bye". Fields absent from the stream leave the members
    /// of a supplied object untouched, so calling this again on the same object merges a second
    /// payload into the first.
    /// </summary>
    private static global::BS.ReqSendWhisper Read(global::BS.ReqSendWhisper instance, ProtoBuf.ProtoReader source)
    {
        // C# definite-assignment rules require an initial value here, because the default branch
        // below only calls ThrowEnumException and the compiler cannot see that it throws. Without
        // this initializer, the later assignment to instance.code would not compile. Every labeled
        // case overwrites value before that assignment, so this starting member only reaches
        // instance.code when the wire carries 0, which maps to the same member. The variable lives
        // outside the loop, but each occurrence of field 1 reassigns it, so nothing leaks from one
        // occurrence to the next.
        global::BS.ProtocolCode value = global::BS.ProtocolCode.MSG_UN_RECOG_DISCONNECT;
        // Holds the field number of the current header. It is assigned inside the loop condition,
        // so each pass reads exactly one header before dispatching on it.
        int fieldNumber;
        // ReadFieldHeader consumes the next tag and returns its field number, or 0 once the
        // current message or stream is exhausted, which ends the loop. Each branch must consume
        // that field's payload with a read call before the next pass; otherwise the next header
        // would be read from the middle of a value. Example: a payload holding field 2 then field
        // 3 runs the loop twice, then gets 0 and exits.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                // Field 1 carries the protocol code as a varint. The object is created and
                // registered before the number is decoded, so an entry whose number turns out to
                // be unlisted still leaves a registered instance behind when the exception is
                // raised.
                case 1:
                    // Lazy creation happens the first time any field arrives, and only when the
                    // caller passed null. The same guard is repeated in every branch because any
                    // field may be the first one on the wire; later fields find instance already
                    // set and skip it.
                    if (instance == null)
                    {
                        instance = new global::BS.ReqSendWhisper();
                        // NoteObject records the new object in the reader's bookkeeping right
                        // after construction and before any member is filled. Reference-tracked
                        // data read later in the same stream can then resolve back to this same
                        // object.
                        ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt32 decodes the varint payload as a signed 32-bit number. A negative
                    // number arrives as a ten-byte varint and, like any other number without a
                    // case label below, ends up in the default branch: -1 is rejected rather than
                    // mapped.
                    int code = source.ReadInt32();
                    // Translates the wire number into a ProtocolCode member through an explicit
                    // table rather than a cast. Only the numbers written as case labels are
                    // accepted, and each selects exactly one member, since C# rejects duplicate
                    // labels at compile time. In several places the labels are out of numeric
                    // order, but a switch matches by value, so their position has no effect. A new
                    // protocol code becomes readable here only once a case for its number is
                    // added; until then, messages carrying it throw.
                    switch (code) {
                        // Number 0 selects the same member the variable was initialized with. The
                        // difference between an explicit zero and an omitted field 1 is that the
                        // explicit zero writes instance.code, while an omitted field leaves
                        // instance.code as it was. The run continues to 3; numbers 4 through 9
                        // have no label and fall to the default branch, so a wire value of 5
                        // throws.
                        case 0:
                            value = global::BS.ProtocolCode.MSG_UN_RECOG_DISCONNECT;
                            break;
                        case 1:
                            value = global::BS.ProtocolCode.MSG_UN_RECOG_LINESKIP;
                            break;
                        case 2:
                            value = global::BS.ProtocolCode.MSG_UN_RECOG_FULLROOM;
                            break;
                        case 3:
                            value = global::BS.ProtocolCode.MSG_UN_RECOG_ENTER_ROOM;
                            break;
                        // Numbers 10 to 21 form one unbroken run. The next accepted number above
                        // 21 is 10001, so everything from 22 through 10000 is rejected; both 22
                        // and 100 land in the default branch.
                        case 10:
                            value = global::BS.ProtocolCode.MSG_RQ_LOGIN;
                            break;
                        case 11:
                            value = global::BS.ProtocolCode.MSG_RP_REGISTEUSER;
                            break;
                        case 12:
                            value = global::BS.ProtocolCode.MSG_RQ_LOGOUT;
                            break;
                        case 13:
                            value = global::BS.ProtocolCode.MSG_RQ_IDDUPLICATE;
                            break;
                        case 14:
                            value = global::BS.ProtocolCode.MSG_RQ_LOGIN_GUEST;
                            break;
                        case 15:
                            value = global::BS.ProtocolCode.MSG_RQ_DOWNTIME_NTY;
                            break;
                        case 16:
                            value = global::BS.ProtocolCode.MSG_RQ_MAINTENANCE;
                            break;
                        case 17:
                            value = global::BS.ProtocolCode.MSG_PAYBACK;
                            break;
                        case 18:
                            value = global::BS.ProtocolCode.MSG_GIFTCODE;
                            break;
                        case 19:
                            value = global::BS.ProtocolCode.MSG_BAN;
                            break;
                        case 20:
                            value = global::BS.ProtocolCode.MSG_SKIP_INVITE;
                            break;
                        case 21:
                            value = global::BS.ProtocolCode.MSG_INACTIVE_KICK;
                            break;
                        // The 10101–10112 run is written ahead of the 10001 run, which is
                        // irrelevant to matching. The band 10051–10100 between the two runs is
                        // unlabeled, as is 10113 up to 20000. So 10100 is rejected while 10101 is
                        // accepted.
                        case 10101:
                            value = global::BS.ProtocolCode.MSG_RQ_GOTO_LOBBY;
                            break;
                        case 10102:
                            value = global::BS.ProtocolCode.MSG_RQ_LOBBY_LIST;
                            break;
                        case 10103:
                            value = global::BS.ProtocolCode.MSG_RQ_GOTO_ROOM_LIST;
                            break;
                        case 10104:
                            value = global::BS.ProtocolCode.MSG_CANCEL_ROOM_LIST;
                            break;
                        case 10105:
                            value = global::BS.ProtocolCode.MSG_CREATE_ROOM;
                            break;
                        case 10106:
                            value = global::BS.ProtocolCode.MSG_CREATE_ROOM_BY;
                            break;
                        case 10107:
                            value = global::BS.ProtocolCode.MSG_JOIN_ROOM;
                            break;
                        case 10108:
                            value = global::BS.ProtocolCode.MSG_JOIN_ROOM_BY;
                            break;
                        case 10109:
                            value = global::BS.ProtocolCode.MSG_JOIN_RANDOM_ROOM;
                            break;
                        case 10110:
                            value = global::BS.ProtocolCode.MSG_LEAVE_ROOM;
                            break;
                        case 10111:
                            value = global::BS.ProtocolCode.MSG_ROOM_INFO;
                            break;
                        case 10112:
                            value = global::BS.ProtocolCode.MSG_TEAM_CHANGE;
                            break;
                        // Numbers 10001 through 10050 are contiguous here. 10050 is the last
                        // accepted number below 10101, and 10051 has no label and throws.
                        case 10001:
                            value = global::BS.ProtocolCode.MSG_LOBBY_AUTH_TIMEOUT;
                            break;
                        case 10002:
                            value = global::BS.ProtocolCode.MSG_LOBBY_PING;
                            break;
                        case 10003:
                            value = global::BS.ProtocolCode.MSG_LOBBY_PLAYER_CNT;
                            break;
                        case 10004:
                            value = global::BS.ProtocolCode.MSG_EXIST_LOBBY_PLAYER;
                            break;
                        case 10005:
                            value = global::BS.ProtocolCode.MSG_ROOM_INFO_AtRoomList;
                            break;
                        case 10006:
                            value = global::BS.ProtocolCode.MSG_ROOM_REMOVE;
                            break;
                        case 10007:
                            value = global::BS.ProtocolCode.MSG_ROOM_ADD;
                            break;
                        case 10008:
                            value = global::BS.ProtocolCode.MSG_ROOM_SORT;
                            break;
                        case 10009:
                            value = global::BS.ProtocolCode.MSG_LOBBY;
                            break;
                        case 10010:
                            value = global::BS.ProtocolCode.MSG_ROOM_LIST_CHANGE;
                            break;
                        case 10011:
                            value = global::BS.ProtocolCode.MSG_ROOM_LIST_RENEW;
                            break;
                        case 10012:
                            value = global::BS.ProtocolCode.MSG_RQ_LEAVE_LOBBY;
                            break;
                        case 10013:
                            value = global::BS.ProtocolCode.MSG_EXIST_LOBBY_PLAYERINFO;
                            break;
                        // The 10014–10015 pair sits inside the unbroken 10001–10050 run; any
                        // number added to this band next would start at 10051, which currently
                        // throws.
                        case 10014:
                            value = global::BS.ProtocolCode.MSG_RQ_MY_INFO;
                            break;
                        case 10015:
                            value = global::BS.ProtocolCode.MSG_RQ_OTHER_INFO;
                            break;
                        case 10016:
                            value = global::BS.ProtocolCode.MSG_PLAYER_TEAM_CHANGE;
                            break;
                        case 10017:
                            value = global::BS.ProtocolCode.MSG_PLAYER_PREPARE;
                            break;
                        case 10018:
                            value = global::BS.ProtocolCode.MSG_PLAYER_PREPARE_All;
                            break;
                        case 10019:
                            value = global::BS.ProtocolCode.MSG_PLAYER_PREPARE_ROOM_INFO;
                            break;
                        case 10020:
                            value = global::BS.ProtocolCode.MSG_PLAYER_READY;
                            break;
                        case 10021:
                            value = global::BS.ProtocolCode.MSG_PLAYER_READY_READY_ALL;
                            break;
                        case 10022:
                            value = global::BS.ProtocolCode.MSG_HOST_CHANGE;
                            break;
                        case 10023:
                            value = global::BS.ProtocolCode.MSG_REQ_FRIEND_INFO;
                            break;
                        case 10024:
                            value = global::BS.ProtocolCode.MSG_REQ_FRIEND_NEW_CHANGE;
                            break;
                        case 10025:
                            value = global::BS.ProtocolCode.MSG_LOBBY_SYSTEM;
                            break;
                        case 10026:
                            value = global::BS.ProtocolCode.MSG_RQ_LEAVE_LOBBY_SYSTEM;
                            break;
                        case 10027:
                            value = global::BS.ProtocolCode.MSG_LOBBY_CHAT;
                            break;
                        case 10028:
                            value = global::BS.ProtocolCode.MSG_LOBBY_WHISPER;
                            break;
                        case 10029:
                            value = global::BS.ProtocolCode.MSG_RQ_TEAMNAME_INFO;
                            break;
                        case 10030:
                            value = global::BS.ProtocolCode.MSG_JOIN_ROOM_CHECK;
                            break;
                        case 10031:
                            value = global::BS.ProtocolCode.MSG_LOBBY_INVITE;
                            break;
                        case 10032:
                            value = global::BS.ProtocolCode.MSG_SHOP_MONEYLIST;
                            break;
                        case 10033:
                            value = global::BS.ProtocolCode.MSG_INTEGRATED_PURCHASE;
                            break;
                        case 10034:
                            value = global::BS.ProtocolCode.MSG_RQ_NIGHTSHADOW_TEAM_INFO;
                            break;
                        case 10035:
                            value = global::BS.ProtocolCode.MSG_ME_LEVELUP;
                            break;
                        case 10036:
                            value = global::BS.ProtocolCode.MSG_FRIENDS_LEVELUP;
                            break;
                        case 10037:
                            value = global::BS.ProtocolCode.MSG_GUILD_INVITE;
                            break;
                        case 10038:
                            value = global::BS.ProtocolCode.MSG_GUILD_JOIN;
                            break;
                        case 10039:
                            value = global::BS.ProtocolCode.MSG_GUILD_WITHDRAW;
                            break;
                        case 10040:
                            value = global::BS.ProtocolCode.MSG_GUILD_CHAT_NOTIFY;
                            break;
                        case 10041:
                            value = global::BS.ProtocolCode.MSG_GUILD_NOTICE_CHANGE_NOTIFY;
                            break;
                        case 10042:
                            value = global::BS.ProtocolCode.MSG_GUILD_EVENT_NOTICE;
                            break;
                        case 10043:
                            value = global::BS.ProtocolCode.MSG_GUILD_DISSOLUTION;
                            break;
                        case 10044:
                            value = global::BS.ProtocolCode.MSG_GUILD_ALRAM_ADD;
                            break;
                        case 10045:
                            value = global::BS.ProtocolCode.MSG_GUILD_REINFORCE;
                            break;
                        case 10046:
                            value = global::BS.ProtocolCode.MSG_GUILD_EXPEL;
                            break;
                        case 10047:
                            value = global::BS.ProtocolCode.MSG_GUILD_ACCEPT;
                            break;
                        case 10048:
                            value = global::BS.ProtocolCode.MSG_GUILD_CELLPHONENOVERIFY;
                            break;
                        case 10049:
                            value = global::BS.ProtocolCode.MSG_GUILD_SINGLECURISLIMIT;
                            break;
                        case 10050:
                            value = global::BS.ProtocolCode.MSG_GUILD_CHANGE_RANK;
                            break;
                        // The 200xx band is split across several places in the switch. 20001–20012
                        // are here, 20013 and 20014 come after the 201xx run, and 20015–20062 come
                        // after the 202xx run. Taken together, every number from 20001 through
                        // 20062 is accepted and 20063 is the first unlabeled one above it.
                        // Matching is by value, so the scattered placement changes nothing at run
                        // time, but a search for a given number has to cover the whole switch.
                        case 20001:
                            value = global::BS.ProtocolCode.MSG_GAME_START;
                            break;
                        case 20002:
                            value = global::BS.ProtocolCode.MSG_GAME_USER_LOAD_DONE;
                            break;
                        case 20003:
                            value = global::BS.ProtocolCode.MSG_GAME_BUILD_DONE;
                            break;
                        case 20004:
                            value = global::BS.ProtocolCode.MSG_GAME_KNOCKDOWN_END;
                            break;
                        case 20005:
                            value = global::BS.ProtocolCode.MSG_GAME_KNOCKDOWN_END_BY_TIMEOUT;
                            break;
                        case 20006:
                            value = global::BS.ProtocolCode.MSG_GAME_MAPLAYOUT_DATA;
                            break;
                        case 20007:
                            value = global::BS.ProtocolCode.MSG_GAME_WAIT_TIME;
                            break;
                        case 20008:
                            value = global::BS.ProtocolCode.MSG_GAME_READY_GO;
                            break;
                        case 20009:
                            value = global::BS.ProtocolCode.MSG_GAME_LOAD_RESULT;
                            break;
                        case 20010:
                            value = global::BS.ProtocolCode.MSG_GAME_MY_INFO;
                            break;
                        case 20011:
                            value = global::BS.ProtocolCode.MSG_GAME_OTHER_INFO;
                            break;
                        case 20012:
                            value = global::BS.ProtocolCode.MSG_GAME_CHECKSUM;
                            break;
                        // Numbers 20101–20112 form their own run, placed between 20012 and 20013.
                        // The values 20063 to 20100 and 20113 to 20200 have no label, so both
                        // 20100 and 20113 are rejected by the default branch.
                        case 20101:
                            value = global::BS.ProtocolCode.MSG_GAME_MOVE;
                            break;
                        case 20102:
                            value = global::BS.ProtocolCode.MSG_GAME_MOVE_END;
                            break;
                        case 20103:
                            value = global::BS.ProtocolCode.MSG_GAME_ROTATE;
                            break;
                        case 20104:
                            value = global::BS.ProtocolCode.MSG_GAME_SLIDE;
                            break;
                        case 20105:
                            value = global::BS.ProtocolCode.MSG_GAME_HOLD;
                            break;
                        case 20106:
                            value = global::BS.ProtocolCode.MSG_GAME_GOAL;
                            break;
                        case 20107:
                            value = global::BS.ProtocolCode.MSG_GAME_LOCK_ON;
                            break;
                        case 20108:
                            value = global::BS.ProtocolCode.MSG_GAME_END;
                            break;
                        case 20109:
                            value = global::BS.ProtocolCode.MSG_GAME_TEST_END;
                            break;
                        case 20110:
                            value = global::BS.ProtocolCode.MSG_GAME_GRAB;
                            break;
                        case 20111:
                            value = global::BS.ProtocolCode.MSG_GAME_GRAB_TEST;
                            break;
                        case 20112:
                            value = global::BS.ProtocolCode.MSG_GAME_SHOOT_TEST;
                            break;
                        // 20013 and 20014 continue the 20001–20012 run even though they are
                        // written after 20112. Without these two labels, the 20001–20062 range
                        // would have a hole at exactly these numbers.
                        case 20013:
                            value = global::BS.ProtocolCode.MSG_GAME_RESULT;
                            break;
                        case 20014:
                            value = global::BS.ProtocolCode.MSG_LOADING_TIMEOUT;
                            break;
                        // Numbers 20201–20204 form a short run; 20205 up to 20520 have no label
                        // and are rejected.
                        case 20201:
                            value = global::BS.ProtocolCode.MSG_GAME_ITEM_COLOR_CHANGE;
                            break;
                        case 20202:
                            value = global::BS.ProtocolCode.MSG_GAME_ITEM_OCCUR;
                            break;
                        case 20203:
                            value = global::BS.ProtocolCode.MSG_GAME_ITEM_USE;
                            break;
                        case 20204:
                            value = global::BS.ProtocolCode.MSG_GAME_ITEM_USE_END;
                            break;
                        // Resumes the 200xx sequence at 20015 and runs unbroken to 20062,
                        // completing the range started with 20001–20014.
                        case 20015:
                            value = global::BS.ProtocolCode.MSG_GAME_START_NY;
                            break;
                        case 20016:
                            value = global::BS.ProtocolCode.MSG_GAME_MOVE_NY;
                            break;
                        case 20017:
                            value = global::BS.ProtocolCode.MSG_GAME_HOLD_NY;
                            break;
                        case 20018:
                            value = global::BS.ProtocolCode.MSG_GAME_LOAD_RESULT_NY;
                            break;
                        case 20019:
                            value = global::BS.ProtocolCode.MSG_GAME_ATTACK_NY;
                            break;
                        case 20020:
                            value = global::BS.ProtocolCode.MSG_GAME_CATCH_CONFIRM;
                            break;
                        case 20021:
                            value = global::BS.ProtocolCode.MSG_GAME_TURN_NY;
                            break;
                        case 20022:
                            value = global::BS.ProtocolCode.MSG_GAME_ATTACK_RESULT_NY;
                            break;
                        case 20023:
                            value = global::BS.ProtocolCode.MSG_GAME_END_NY;
                            break;
                        case 20024:
                            value = global::BS.ProtocolCode.MSG_GAME_USER_LOAD_DONE_NY;
                            break;
                        case 20025:
                            value = global::BS.ProtocolCode.MSG_GAME_END_NY_SINGLE;
                            break;
                        case 20026:
                            value = global::BS.ProtocolCode.MSG_GAME_COUNTDOWN_SYNC;
                            break;
                        case 20027:
                            value = global::BS.ProtocolCode.MSG_GAME_RESULT_NY;
                            break;
                        case 20028:
                            value = global::BS.ProtocolCode.MSG_GAME_MOVE_LIST_NY;
                            break;
                        case 20029:
                            value = global::BS.ProtocolCode.MSG_GAME_START_SINGLE;
                            break;
                        case 20030:
                            value = global::BS.ProtocolCode.MSG_GAME_USER_LOAD_DONE_SINGLE;
                            break;
                        case 20031:
                            value = global::BS.ProtocolCode.MSG_GAME_COUNTDOWN_SYNC_SINGLE;
                            break;
                        case 20032:
                            value = global::BS.ProtocolCode.MSG_GAME_LOAD_RESULT_SINGLE;
                            break;
                        case 20033:
                            value = global::BS.ProtocolCode.MSG_GAME_MOVE_SINGLE;
                            break;
                        case 20034:
                            value = global::BS.ProtocolCode.MSG_GAME_HOLD_SINGLE;
                            break;
                        case 20035:
                            value = global::BS.ProtocolCode.MSG_GAME_ATTACK_SINGLE;
                            break;
                        case 20036:
                            value = global::BS.ProtocolCode.MSG_GAME_ANNOUNCEMENT_GAMEEND_SINGLE;
                            break;
                        case 20037:
                            value = global::BS.ProtocolCode.MSG_GAME_ATTACK_RESULT_SINGLE;
                            break;
                        case 20038:
                            value = global::BS.ProtocolCode.MSG_GAME_END_SINGLE;
                            break;
                        case 20039:
                            value = global::BS.ProtocolCode.MSG_GAME_RESULT_SINGLE;
                            break;
                        case 20040:
                            value = global::BS.ProtocolCode.MSG_GAME_MOVE_LIST_SINGLE;
                            break;
                        case 20041:
                            value = global::BS.ProtocolCode.MSG_LEVELPROGRESS;
                            break;
                        case 20042:
                            value = global::BS.ProtocolCode.MSG_VICREST_PUSHALARM;
                            break;
                        case 20043:
                            value = global::BS.ProtocolCode.MSG_GAME_ALLCLEAR_ACHIEVEMENT;
                            break;
                        case 20044:
                            value = global::BS.ProtocolCode.MSG_GAME_COUNTDOWN_SYNC_NY;
                            break;
                        case 20045:
                            value = global::BS.ProtocolCode.MSG_STAMP;
                            break;
                        case 20046:
                            value = global::BS.ProtocolCode.MSG_GAME_NIGHTMARE_LEVELUP;
                            break;
                        case 20047:
                            value = global::BS.ProtocolCode.MSG_BIGWIN_PUSHALARM;
                            break;
                        case 20048:
                            value = global::BS.ProtocolCode.MSG_COUPON_PUSHALARM;
                            break;
                        case 20049:
                            value = global::BS.ProtocolCode.MSG_MYSTEREYSTAMP_ACHIEVEMENT;
                            break;
                        case 20050:
                            value = global::BS.ProtocolCode.MSG_PASSCARD_ACHIEVEMENT;
                            break;
                        case 20051:
                            value = global::BS.ProtocolCode.MSG_GAME_SPEED_RANDOM;
                            break;
                        case 20052:
                            value = global::BS.ProtocolCode.MSG_GAME_SPEED_RANDOM_NY;
                            break;
                        case 20053:
                            value = global::BS.ProtocolCode.MSG_GAME_SPEED_RANDOM_SINGLE;
                            break;
                        case 20054:
                            value = global::BS.ProtocolCode.MSG_WHISPER_PUSHALARM;
                            break;
                        case 20055:
                            value = global::BS.ProtocolCode.MSG_GAME_GAMEMASTER_EVENT;
                            break;
                        case 20056:
                            value = global::BS.ProtocolCode.MSG_GAME_GAMEMASTER_EVENT_SINGLE;
                            break;
                        case 20057:
                            value = global::BS.ProtocolCode.MSG_GAME_GAMEMASTER_EVENT_NY;
                            break;
                        case 20058:
                            value = global::BS.ProtocolCode.MSG_RAREITEM_PUSHALARM;
                            break;
                        case 20059:
                            value = global::BS.ProtocolCode.MSG_BLOCK_CUT_ACHIEVEMENT;
                            break;
                        case 20060:
                            value = global::BS.ProtocolCode.MSG_UPDATE_PUSHALARM;
                            break;
                        case 20061:
                            value = global::BS.ProtocolCode.MSG_MISSION_COMPLETE_PUSHALARM;
                            break;
                        // 20062 is the highest accepted number in the 200xx sequence; the next
                        // labeled number above it is 20101.
                        case 20062:
                            value = global::BS.ProtocolCode.MSG_GAME_BUILD_DONE_SINGLE;
                            break;
                        // Numbers 20521–20526 are accepted; 20527 to 20600 are unlabeled and
                        // throw.
                        case 20521:
                            value = global::BS.ProtocolCode.MSG_WORLDROOM_ENTER;
                            break;
                        case 20522:
                            value = global::BS.ProtocolCode.MSG_WORLDROOM_ENTER_INFO_RELOAD;
                            break;
                        case 20523:
                            value = global::BS.ProtocolCode.MSG_WORLDROOM_EXIT;
                            break;
                        case 20524:
                            value = global::BS.ProtocolCode.MSG_ATTACK_RESULT;
                            break;
                        case 20525:
                            value = global::BS.ProtocolCode.MSG_WORLDROOM_END;
                            break;
                        case 20526:
                            value = global::BS.ProtocolCode.MSG_WORLDROOM_START;
                            break;
                        // 20601–20610 form a run of ten consecutive labels; 20611 up to 20700 are
                        // rejected.
                        case 20601:
                            value = global::BS.ProtocolCode.MSG_MATCH_RANDOM_ON;
                            break;
                        case 20602:
                            value = global::BS.ProtocolCode.MSG_MATCH_RANDOM_OFF;
                            break;
                        case 20603:
                            value = global::BS.ProtocolCode.MSG_MATCH_ROOM_CREATE;
                            break;
                        case 20604:
                            value = global::BS.ProtocolCode.MSG_MATCH_ROOM_JOIN;
                            break;
                        case 20605:
                            value = global::BS.ProtocolCode.MSG_MATCH_ROOM_JOIN_BYCODE;
                            break;
                        case 20606:
                            value = global::BS.ProtocolCode.MSG_MATCH_ROOM_LEAVE;
                            break;
                        case 20607:
                            value = global::BS.ProtocolCode.MSG_MATCH_ROOM_GAME_START;
                            break;
                        case 20608:
                            value = global::BS.ProtocolCode.MSG_MATCH_SCORE;
                            break;
                        case 20609:
                            value = global::BS.ProtocolCode.MSG_MATCH_RESULT;
                            break;
                        case 20610:
                            value = global::BS.ProtocolCode.MSG_MATCH_CHANNEL_INFO;
                            break;
                        // 20701 through 20738 are all labeled here. 20739 to 20800 are not, so
                        // 20739 is rejected.
                        case 20701:
                            value = global::BS.ProtocolCode.MSG_BH_PACKAGE_LIST;
                            break;
                        case 20702:
                            value = global::BS.ProtocolCode.MSG_BH_PACKAGE_LIST_BY_CATEGORY;
                            break;
                        case 20703:
                            value = global::BS.ProtocolCode.MSG_BH_PACKAGE_CATEGORY_LIST;
                            break;
                        case 20704:
                            value = global::BS.ProtocolCode.MSG_BH_MY_PACKAGE;
                            break;
                        case 20705:
                            value = global::BS.ProtocolCode.MSG_BH_MY_PACKAGE_BY_CATEGORY;
                            break;
                        case 20706:
                            value = global::BS.ProtocolCode.MSG_BH_MY_PACKAGE_CATEGORY_LIST;
                            break;
                        case 20707:
                            value = global::BS.ProtocolCode.MSG_BH_GET_PACKAGE;
                            break;
                        case 20708:
                            value = global::BS.ProtocolCode.MSG_BH_SALE_PACKAGE;
                            break;
                        case 20709:
                            value = global::BS.ProtocolCode.MSG_BH_REQ_RANKING;
                            break;
                        case 20710:
                            value = global::BS.ProtocolCode.MSG_BH_SET_INFO;
                            break;
                        case 20711:
                            value = global::BS.ProtocolCode.MSG_BH_MY_INFO;
                            break;
                        case 20712:
                            value = global::BS.ProtocolCode.MSG_BH_REQ_OTHER_USER_SET_INFO;
                            break;
                        case 20713:
                            value = global::BS.ProtocolCode.MSG_BH_LIKE;
                            break;
                        case 20714:
                            value = global::BS.ProtocolCode.MSG_BH_LIKE_COMPLETE;
                            break;
                        case 20715:
                            value = global::BS.ProtocolCode.MSG_BH_REQ_ME_LIKE_LIST;
                            break;
                        case 20716:
                            value = global::BS.ProtocolCode.MSG_BH_REQ_LIKE_LIST;
                            break;
                        case 20717:
                            value = global::BS.ProtocolCode.MSG_BH_VOTE;
                            break;
                        case 20718:
                            value = global::BS.ProtocolCode.MSG_BH_VOTE_ALREADY;
                            break;
                        case 20719:
                            value = global::BS.ProtocolCode.MSG_BH_REQ_DOWNLOAD_LIST;
                            break;
                        case 20720:
                            value = global::BS.ProtocolCode.MSG_BH_FAVORITE_ON;
                            break;
                        case 20721:
                            value = global::BS.ProtocolCode.MSG_BH_FAVORITE_OFF;
                            break;
                        case 20722:
                            value = global::BS.ProtocolCode.MSG_BH_REQ_SINGLE_BH_INFO;
                            break;
                        case 20723:
                            value = global::BS.ProtocolCode.MSG_BH_REQ_PT;
                            break;
                        case 20724:
                            value = global::BS.ProtocolCode.MSG_BH_ANSWER_PT;
                            break;
                        case 20725:
                            value = global::BS.ProtocolCode.MSG_BH_MAKE_PT;
                            break;
                        case 20726:
                            value = global::BS.ProtocolCode.MSG_BH_REQ_THUMBUP_LIST;
                            break;
                        case 20727:
                            value = global::BS.ProtocolCode.MSG_BH_THUMBUP;
                            break;
                        case 20728:
                            value = global::BS.ProtocolCode.MSG_BH_CREATE;
                            break;
                        case 20729:
                            value = global::BS.ProtocolCode.MSG_BH_DELETE;
                            break;
                        case 20730:
                            value = global::BS.ProtocolCode.MSG_BH_SAVE_MINIMAP;
                            break;
                        case 20731:
                            value = global::BS.ProtocolCode.MSG_BH_UPDATE;
                            break;
                        case 20732:
                            value = global::BS.ProtocolCode.MSG_BH_TITLE_NAME_CHECK;
                            break;
                        case 20733:
                            value = global::BS.ProtocolCode.MSG_TRYCONVERT;
                            break;
                        case 20734:
                            value = global::BS.ProtocolCode.MSG_GET_PASSCARD_REWARD;
                            break;
                        case 20735:
                            value = global::BS.ProtocolCode.MSG_GET_MINIMAP_DATA;
                            break;
                        case 20736:
                            value = global::BS.ProtocolCode.MSG_MODIFY_TITLE_NAME;
                            break;
                        case 20737:
                            value = global::BS.ProtocolCode.MSG_GET_MYPACKAGE_ALL_CHECK;
                            break;
                        // 20738 closes the 207xx run; a message carrying 20739 fails in the
                        // default branch instead of being mapped.
                        case 20738:
                            value = global::BS.ProtocolCode.MSG_ADD_MAINCONTENTS_PACKAGES;
                            break;
                        // 20801–20815 are accepted. After 20815 the switch jumps to 30000 before
                        // continuing with 20901, which is only a matter of placement.
                        case 20801:
                            value = global::BS.ProtocolCode.MSG_BH_COMINGSOON_REQ_LIST;
                            break;
                        case 20802:
                            value = global::BS.ProtocolCode.MSG_BH_COMINGSOON_REQ_ALARM_ON;
                            break;
                        case 20803:
                            value = global::BS.ProtocolCode.MSG_BH_COMINGSOON_REQ_ALARM_OFF;
                            break;
                        case 20804:
                            value = global::BS.ProtocolCode.MSG_BH_COMINGSOON_REQ_RECOMMEND_VOTE;
                            break;
                        case 20805:
                            value = global::BS.ProtocolCode.MSG_BH_COMINGSOON_REQ_RECOMMEND_CANCEL;
                            break;
                        case 20806:
                            value = global::BS.ProtocolCode.MSG_BH_COMINGSOON_REQ_WAIT_VOTE;
                            break;
                        case 20807:
                            value = global::BS.ProtocolCode.MSG_BH_COMINGSOON_REQ_WAIT_CANCEL;
                            break;
                        case 20808:
                            value = global::BS.ProtocolCode.MSG_BH_COMINGSOON_PUSH_CANCLE;
                            break;
                        case 20809:
                            value = global::BS.ProtocolCode.MSG_BH_COMINGSOON_PUSH_RELEASE;
                            break;
                        case 20810:
                            value = global::BS.ProtocolCode.MSG_BH_COMINGSOON_OPEN_PUSH_CONFIRM;
                            break;
                        case 20811:
                            value = global::BS.ProtocolCode.MSG_BH_COMINGSOON_OPEN_PUSH_CANCEL;
                            break;
                        case 20812:
                            value = global::BS.ProtocolCode.MSG_BH_COMINGSOON_OPEN_PUSH;
                            break;
                        case 20813:
                            value = global::BS.ProtocolCode.MSG_BH_COMINGSOON_REQ_LIST_WAIT;
                            break;
                        case 20814:
                            value = global::BS.ProtocolCode.MSG_BH_COMINGSOON_REQ_LIST_TOP;
                            break;
                        case 20815:
                            value = global::BS.ProtocolCode.MSG_BH_COMINGSOON_REQ_LIST_RECOMMEND;
                            break;
                        // 30000 is written among the 20xxx cases but belongs numerically with the
                        // 30001–30017 run further down. Together they accept every number from
                        // 30000 to 30017, and the label's position does not affect matching.
                        case 30000:
                            value = global::BS.ProtocolCode.MSG_SKILL_OCCUR;
                            break;
                        // 20901–20928 are accepted as one run. 20816–20900 and 20929–21000 are
                        // unlabeled, so 20929 throws.
                        case 20901:
                            value = global::BS.ProtocolCode.MSG_MTX_BUY_INFO;
                            break;
                        case 20902:
                            value = global::BS.ProtocolCode.MSG_MTX_BOM_LIST;
                            break;
                        case 20903:
                            value = global::BS.ProtocolCode.MSG_MTX_SET_INFO;
                            break;
                        case 20904:
                            value = global::BS.ProtocolCode.MSG_MTX_HILITE_SET_BOM;
                            break;
                        case 20905:
                            value = global::BS.ProtocolCode.MSG_MTX_REQ_LOGIN_INFO;
                            break;
                        case 20906:
                            value = global::BS.ProtocolCode.MSG_MTX_REQ_BUY_COUNT;
                            break;
                        case 20907:
                            value = global::BS.ProtocolCode.MSG_MTX_SET_BOM;
                            break;
                        case 20908:
                            value = global::BS.ProtocolCode.MSG_MTX_COMMENT_BOM;
                            break;
                        case 20909:
                            value = global::BS.ProtocolCode.MSG_MTX_BUY_PAID_BOM;
                            break;
                        case 20910:
                            value = global::BS.ProtocolCode.MSG_MTX_RANKING_LIST;
                            break;
                        case 20911:
                            value = global::BS.ProtocolCode.MSG_MTX_INIT_HILITE_DISPLAY;
                            break;
                        case 20912:
                            value = global::BS.ProtocolCode.MSG_MTX_INSERT_COIN;
                            break;
                        case 20913:
                            value = global::BS.ProtocolCode.MSG_MTX_CALL_COUNT;
                            break;
                        case 20914:
                            value = global::BS.ProtocolCode.MSG_MTX_PLAY_COUNT;
                            break;
                        case 20915:
                            value = global::BS.ProtocolCode.MSG_MTX_SEARCH_BOM;
                            break;
                        case 20916:
                            value = global::BS.ProtocolCode.MSG_MTX_SET_CALL_RULE;
                            break;
                        case 20917:
                            value = global::BS.ProtocolCode.MSG_MTX_APPLY_CALL_RULE;
                            break;
                        case 20918:
                            value = global::BS.ProtocolCode.MSG_MTX_REQUEST_CALL_RULE;
                            break;
                        case 20919:
                            value = global::BS.ProtocolCode.MSG_MTX_DELETE_CALL_RULE;
                            break;
                        case 20920:
                            value = global::BS.ProtocolCode.MSG_MTX_DELETE_COMMENT;
                            break;
                        case 20921:
                            value = global::BS.ProtocolCode.MSG_MTX_DELETE_BOM;
                            break;
                        case 20922:
                            value = global::BS.ProtocolCode.MSG_MTX_BOM_LIST_MINE;
                            break;
                        case 20923:
                            value = global::BS.ProtocolCode.MSG_MTX_DISPLAY;
                            break;
                        case 20924:
                            value = global::BS.ProtocolCode.MSG_MTX_HALL_OF_FAME;
                            break;
                        case 20925:
                            value = global::BS.ProtocolCode.MSG_MTX_BOM_LIKE;
                            break;
                        case 20926:
                            value = global::BS.ProtocolCode.MSG_MTX_BOM_LIKE_LIST;
                            break;
                        case 20927:
                            value = global::BS.ProtocolCode.MSG_MTX_USER_SET_INFO;
                            break;
                        case 20928:
                            value = global::BS.ProtocolCode.MSG_MTX_SET_BOM_UPDATE;
                            break;
                        // 21001–21006 are accepted. Everything from 21007 through 29999 has no
                        // label and is rejected; 25000 is one example.
                        case 21001:
                            value = global::BS.ProtocolCode.MSG_ARN_TEST_MODE;
                            break;
                        case 21002:
                            value = global::BS.ProtocolCode.MSG_ARN_PLACE_PIECE;
                            break;
                        case 21003:
                            value = global::BS.ProtocolCode.MSG_ARN_DELETE_PIECE;
                            break;
                        case 21004:
                            value = global::BS.ProtocolCode.MSG_ARN_SAVE_PIECE;
                            break;
                        case 21005:
                            value = global::BS.ProtocolCode.MSG_ARN_SAVE_COMPLETED;
                            break;
                        case 21006:
                            value = global::BS.ProtocolCode.MSG_ARN_CUBE_CUT_POINT;
                            break;
                        // 30001 to 30017 continue on from the 30000 label above; 30018 up to 31000
                        // are unlabeled.
                        case 30001:
                            value = global::BS.ProtocolCode.MSG_SKILL_SEARCH;
                            break;
                        case 30002:
                            value = global::BS.ProtocolCode.MSG_SKILL_TARGET;
                            break;
                        case 30003:
                            value = global::BS.ProtocolCode.MSG_SKILL_TARGET_EXCEPT;
                            break;
                        case 30004:
                            value = global::BS.ProtocolCode.MSG_SKILL_SIEGE;
                            break;
                        case 30005:
                            value = global::BS.ProtocolCode.MSG_SKILL_PENALTY;
                            break;
                        case 30006:
                            value = global::BS.ProtocolCode.MSG_SKILL_RESULTSEE_FOR;
                            break;
                        case 30007:
                            value = global::BS.ProtocolCode.MSG_SKILL_RESTORDER_FOR;
                            break;
                        case 30008:
                            value = global::BS.ProtocolCode.MSG_SKILL_TARGETFORCE;
                            break;
                        case 30009:
                            value = global::BS.ProtocolCode.MSG_SKILL_ANONYMOUSRESTORDER_AFTER;
                            break;
                        case 30010:
                            value = global::BS.ProtocolCode.MSG_SKILL_BLOCKSHOW_AFTER;
                            break;
                        case 30011:
                            value = global::BS.ProtocolCode.MSG_SKILL_COLORSPRAY_AFTER;
                            break;
                        case 30012:
                            value = global::BS.ProtocolCode.MSG_SKILL_TEAMTAG_AFTER;
                            break;
                        case 30013:
                            value = global::BS.ProtocolCode.MSG_SKILL_RESTORDER_BEFORE;
                            break;
                        case 30014:
                            value = global::BS.ProtocolCode.MSG_SKILL_CHATEDIT;
                            break;
                        case 30015:
                            value = global::BS.ProtocolCode.MSG_SKILL_TEAMCANCEL;
                            break;
                        case 30016:
                            value = global::BS.ProtocolCode.MSG_SKILL_REVIVE;
                            break;
                        case 30017:
                            value = global::BS.ProtocolCode.MSG_SKILL_DURATION_END;
                            break;
                        // 31001 through 31028 form one unbroken run; 31029 to 32000 are rejected.
                        case 31001:
                            value = global::BS.ProtocolCode.MSG_TEMP_DEBURSE;
                            break;
                        case 31002:
                            value = global::BS.ProtocolCode.MSG_TEMP_REPAYMENT;
                            break;
                        case 31003:
                            value = global::BS.ProtocolCode.MSG_TEMP_ADD_REWARD_ITEM;
                            break;
                        case 31004:
                            value = global::BS.ProtocolCode.MSG_TEMP_SEASON_RESET;
                            break;
                        case 31005:
                            value = global::BS.ProtocolCode.MSG_TEMP_DAILY_RESTART;
                            break;
                        case 31006:
                            value = global::BS.ProtocolCode.MSG_TEMP_MISSION_RESTART;
                            break;
                        case 31007:
                            value = global::BS.ProtocolCode.MSG_TEMP_ADD_ALLITEM;
                            break;
                        case 31008:
                            value = global::BS.ProtocolCode.MSG_TEMP_SET_GOLD;
                            break;
                        case 31009:
                            value = global::BS.ProtocolCode.MSG_TEMP_SET_POINT;
                            break;
                        case 31010:
                            value = global::BS.ProtocolCode.MSG_TEMP_ADD_USERTITLE;
                            break;
                        case 31011:
                            value = global::BS.ProtocolCode.MSG_TEMP_SET_GOLD_TO;
                            break;
                        case 31012:
                            value = global::BS.ProtocolCode.MSG_TEMP_SET_GOLD_BY;
                            break;
                        case 31013:
                            value = global::BS.ProtocolCode.MSG_TEMP_DEBURSE_JJANG;
                            break;
                        case 31014:
                            value = global::BS.ProtocolCode.MSG_TEMP_LIST_REQUEST;
                            break;
                        case 31015:
                            value = global::BS.ProtocolCode.MSG_TEMP_CONFIRM_REQUEST;
                            break;
                        case 31016:
                            value = global::BS.ProtocolCode.MSG_TEMP_BLOCK_POINT;
                            break;
                        case 31017:
                            value = global::BS.ProtocolCode.MSG_TEMP_SEASON_INFO_MODIFY;
                            break;
                        case 31018:
                            value = global::BS.ProtocolCode.MSG_TEMP_ADD_MAINITEM;
                            break;
                        case 31019:
                            value = global::BS.ProtocolCode.MSG_TEMP_MAINPACKAGE_LIST_REQUEST;
                            break;
                        case 31020:
                            value = global::BS.ProtocolCode.MSG_TEMP_RESETUSER;
                            break;
                        case 31021:
                            value = global::BS.ProtocolCode.MSG_TEMP_ACTIVE_SEASON_ADD;
                            break;
                        case 31022:
                            value = global::BS.ProtocolCode.MSG_TEMP_ADD_USER;
                            break;
                        case 31023:
                            value = global::BS.ProtocolCode.MSG_TEMP_WORLDROOMRESET;
                            break;
                        case 31024:
                            value = global::BS.ProtocolCode.MSG_TEMP_SET_START_TIME;
                            break;
                        case 31025:
                            value = global::BS.ProtocolCode.MSG_TEMP_INIT_STATISTICS;
                            break;
                        case 31026:
                            value = global::BS.ProtocolCode.MSG_TEMP_UPDATE_DAILY_MISSION;
                            break;
                        case 31027:
                            value = global::BS.ProtocolCode.MSG_TEMP_ADD_BIGROOMPACKAGE;
                            break;
                        case 31028:
                            value = global::BS.ProtocolCode.MSG_TEMP_COMINGSOON_UPDATE;
                            break;
                        // 32001–32010 are accepted; 32011 to 33000 fall to the default branch.
                        case 32001:
                            value = global::BS.ProtocolCode.MSG_TEMP_PACKAGE_ALARM_NOTIFY;
                            break;
                        case 32002:
                            value = global::BS.ProtocolCode.MSG_TEMP_ADD_FAVORITE;
                            break;
                        case 32003:
                            value = global::BS.ProtocolCode.MSG_TEMP_ADD_DOWNLOAD;
                            break;
                        case 32004:
                            value = global::BS.ProtocolCode.MSG_TEMP_RESET_TODAYDOWNLOAD;
                            break;
                        case 32005:
                            value = global::BS.ProtocolCode.MSG_TEMP_ALARM_BUYCOMP_DAILYLIMIT;
                            break;
                        case 32006:
                            value = global::BS.ProtocolCode.MSG_TEMP_ADD_VIC_REST;
                            break;
                        case 32007:
                            value = global::BS.ProtocolCode.MSG_TEMP_ALARM_VOTECOMP_DAILYLIMIT;
                            break;
                        case 32008:
                            value = global::BS.ProtocolCode.MSG_TEMP_RESET_TODAYVOTE;
                            break;
                        case 32009:
                            value = global::BS.ProtocolCode.MSG_TEMP_ADD_MASTER;
                            break;
                        case 32010:
                            value = global::BS.ProtocolCode.MSG_TEMP_COINOUT;
                            break;
                        // 33001–33020 are accepted. The next labeled number after 33020 is 34001,
                        // so 33021 throws.
                        case 33001:
                            value = global::BS.ProtocolCode.MSG_TEMP_ADD_GUIDEMISSION;
                            break;
                        case 33002:
                            value = global::BS.ProtocolCode.MSG_TEMP_GUILD_CREATE;
                            break;
                        case 33003:
                            value = global::BS.ProtocolCode.MSG_TEMP_GUILD_DISSOLUTION;
                            break;
                        case 33004:
                            value = global::BS.ProtocolCode.MSG_TEMP_GUILD_ADD_GUILDBLOCKPOINT;
                            break;
                        case 33005:
                            value = global::BS.ProtocolCode.MSG_TEMP_GUILD_ADD_GUILDGOLD;
                            break;
                        case 33006:
                            value = global::BS.ProtocolCode.MSG_TEMP_GUILD_ADD_MASTERTOKEN;
                            break;
                        case 33007:
                            value = global::BS.ProtocolCode.MSG_TEMP_GUILD_ADD_MEMBER;
                            break;
                        case 33008:
                            value = global::BS.ProtocolCode.MSG_TEMP_GUILD_ADD_USERGENERALDATE;
                            break;
                        case 33009:
                            value = global::BS.ProtocolCode.MSG_TEMP_GUILD_ADD_USERGUILDDATE;
                            break;
                        case 33010:
                            value = global::BS.ProtocolCode.MSG_TEMP_GUILD_ALRAM_ADD;
                            break;
                        case 33011:
                            value = global::BS.ProtocolCode.MSG_TEMP_GUILD_CAN_DISSOLUTION;
                            break;
                        case 33012:
                            value = global::BS.ProtocolCode.MSG_TEMP_GUILD_COINOUT;
                            break;
                        case 33013:
                            value = global::BS.ProtocolCode.MSG_TEMP_GUILD_EXPEL;
                            break;
                        case 33014:
                            value = global::BS.ProtocolCode.MSG_TEMP_GUILD_JOIN;
                            break;
                        case 33015:
                            value = global::BS.ProtocolCode.MSG_TEMP_GUILD_REINFORCE;
                            break;
                        case 33016:
                            value = global::BS.ProtocolCode.MSG_TEMP_GUILD_RESETUPDATELIMIT;
                            break;
                        case 33017:
                            value = global::BS.ProtocolCode.MSG_TEMP_GUILD_WITHDRAW;
                            break;
                        case 33018:
                            value = global::BS.ProtocolCode.MSG_TEMP_GUILD_REFRESH;
                            break;
                        case 33019:
                            value = global::BS.ProtocolCode.MSG_TEMP_GUILD_SINGLECEILING;
                            break;
                        case 33020:
                            value = global::BS.ProtocolCode.MSG_TEMP_GUILD_CHANGE_RANK;
                            break;
                        // The 340xx numbers are accepted in three runs: 34001–34018 here, then
                        // 34021–34024 and 34027–34045 below. The numbers 34019, 34020, 34025 and
                        // 34026 have no label, so a message carrying 34019 throws even though its
                        // neighbours are accepted.
                        case 34001:
                            value = global::BS.ProtocolCode.MSG_TEMP_RECORD_SET_LIST;
                            break;
                        case 34002:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_ROOM_INFO;
                            break;
                        case 34003:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_START;
                            break;
                        case 34004:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_START_NY;
                            break;
                        case 34005:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_MOVE;
                            break;
                        case 34006:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_MOVE_NY;
                            break;
                        case 34007:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_HOLD;
                            break;
                        case 34008:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_HOLD_NY;
                            break;
                        case 34009:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_ATTACK;
                            break;
                        case 34010:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_ATTACK_NY;
                            break;
                        case 34011:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_COUNT_DOWN;
                            break;
                        case 34012:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_ATTACK_RESULT;
                            break;
                        case 34013:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_ATTACK_RESULT_NY;
                            break;
                        case 34014:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_END;
                            break;
                        case 34015:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_RESULT;
                            break;
                        case 34016:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_MSG_END;
                            break;
                        case 34017:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_START_INFO;
                            break;
                        case 34018:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_MSG_END_NY;
                            break;
                        // Resumes after the 34019–34020 gap and stops at 34024, leaving 34025 and
                        // 34026 unlabeled.
                        case 34021:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_SINGLE_START;
                            break;
                        case 34022:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_SINGLE_COUNT_DOWN;
                            break;
                        case 34023:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_SINGLE_MOVE;
                            break;
                        case 34024:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_SINGLE_HOLD;
                            break;
                        // Runs from 34027 to 34045 without a gap; 34046 to 34999 are rejected.
                        case 34027:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_SINGLE_ATTACK;
                            break;
                        case 34028:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_SINGLE_ATTACK_RESULT;
                            break;
                        case 34029:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_SINGLE_END;
                            break;
                        case 34030:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_SINGLE_RESULT;
                            break;
                        case 34031:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_SINGLE_MSG_END;
                            break;
                        case 34032:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_SINGLE_START_INFO;
                            break;
                        case 34033:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_ROOM_INFO_ACK;
                            break;
                        case 34034:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_MSG_START_ACK;
                            break;
                        case 34035:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_RESULT_ACK;
                            break;
                        case 34036:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_CHECKSUM;
                            break;
                        case 34037:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_ANN_INFO;
                            break;
                        case 34038:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_ANN_INFO_ACK;
                            break;
                        case 34039:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_MOVELIST_NY;
                            break;
                        case 34040:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_CH_END;
                            break;
                        case 34041:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_MOVELIST;
                            break;
                        case 34042:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_SINGLE_MOVELIST;
                            break;
                        case 34043:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_MOVELIST_NY_SIDE;
                            break;
                        case 34044:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_INFO;
                            break;
                        case 34045:
                            value = global::BS.ProtocolCode.MSG_TEMP_PLAYBACK_SINGLE_MOVELIST_ONE;
                            break;
                        // 35000–35007 are accepted. This run starts at the round number itself, so
                        // 35000 is valid while 35008 is not.
                        case 35000:
                            value = global::BS.ProtocolCode.MSG_VS_TEST_EXP_USER_RESULT;
                            break;
                        case 35001:
                            value = global::BS.ProtocolCode.MSG_VS_TEST_EXP_RESULT_REPORT;
                            break;
                        case 35002:
                            value = global::BS.ProtocolCode.MSG_VS_TEST_EXP_HAVE_INFO;
                            break;
                        case 35003:
                            value = global::BS.ProtocolCode.MSG_VS_TEST_EXP_HAVE_NEW_INFO;
                            break;
                        case 35004:
                            value = global::BS.ProtocolCode.MSG_VS_TEST_EXP_LIST_INFO;
                            break;
                        case 35005:
                            value = global::BS.ProtocolCode.MSG_VS_TEST_EXP_LIST_REQUEST;
                            break;
                        case 35006:
                            value = global::BS.ProtocolCode.MSG_VS_TEST_EXP_LIST_REQUEST_SUCCESS;
                            break;
                        case 35007:
                            value = global::BS.ProtocolCode.MSG_VS_TEST_EXP_LIST_REQUEST_FAIL;
                            break;
                        // 36000 through 36009 are accepted; 36010 to 36999 are rejected.
                        case 36000:
                            value = global::BS.ProtocolCode.MSG_EVENT_REWARD_PUSHALARM;
                            break;
                        case 36001:
                            value = global::BS.ProtocolCode.MSG_EVENT_EXP_BONUS;
                            break;
                        case 36002:
                            value = global::BS.ProtocolCode.MSG_EVENT_MASTER_MATCHING;
                            break;
                        case 36003:
                            value = global::BS.ProtocolCode.MSG_EVENT_REWARD_NOTICE;
                            break;
                        case 36004:
                            value = global::BS.ProtocolCode.MSG_EVENT_SETTING;
                            break;
                        case 36005:
                            value = global::BS.ProtocolCode.MSG_EVENT_RANKING_USER_SETTING;
                            break;
                        case 36006:
                            value = global::BS.ProtocolCode.MSG_EVENT_RANKING_SETTING;
                            break;
                        case 36007:
                            value = global::BS.ProtocolCode.MSG_EVENT_RANKING_LIST;
                            break;
                        case 36008:
                            value = global::BS.ProtocolCode.MSG_EVENT_LIST_INFO;
                            break;
                        case 36009:
                            value = global::BS.ProtocolCode.MSG_EVENT_LADDER_LEVEL;
                            break;
                        // 37000–37043 form the main 370xx run. Above it only 37100 and 37101 are
                        // labeled, so 37044 through 37099 throw.
                        case 37000:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_DESGIN_EDIT_START;
                            break;
                        case 37001:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_DESGIN_EDIT_END;
                            break;
                        case 37002:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_DESGIN_EDIT_CANCEL;
                            break;
                        case 37003:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_DESGIN_EDIT_SAVE;
                            break;
                        case 37004:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_DESGIN_EDIT_RESTART;
                            break;
                        case 37005:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_TEST_START;
                            break;
                        case 37006:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_TEST_CUBE;
                            break;
                        case 37007:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_TEST_BOT;
                            break;
                        case 37008:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_TEST_END;
                            break;
                        case 37009:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_REQ_SAVE_PIECE;
                            break;
                        case 37010:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_REQ_DELETE_PIECE;
                            break;
                        case 37011:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_GET_PIECE_COUNT;
                            break;
                        case 37012:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_CREATE_ROOM;
                            break;
                        case 37013:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_CREATE_ROOM_TEST;
                            break;
                        case 37014:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_REQ_MAP_INFO;
                            break;
                        case 37015:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_START_SINGT;
                            break;
                        case 37016:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_ANSWER_MAP_INFO;
                            break;
                        case 37017:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_SET_SEAT;
                            break;
                        case 37018:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_MAP_STRUCT;
                            break;
                        case 37019:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_REQ_PIECE_POINT;
                            break;
                        case 37020:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_REQUEST_LIST;
                            break;
                        case 37021:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_PACKAGE_LIST;
                            break;
                        case 37022:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_CONFIRM_REQUEST;
                            break;
                        case 37023:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_UPDATE;
                            break;
                        case 37024:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_IS_VERIFY;
                            break;
                        case 37025:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_IS_MODE_CHANGE;
                            break;
                        case 37026:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_EVENT_SUM;
                            break;
                        case 37027:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_EVENT_RESCUE_MATCHING;
                            break;
                        case 37028:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_START_EVENT_RESCUE;
                            break;
                        case 37029:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_EXIT_EVENT_RESCUE;
                            break;
                        case 37030:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_GET_EVENT_INFO;
                            break;
                        case 37031:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_EVENT_INFO;
                            break;
                        case 37032:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_START_EVENT;
                            break;
                        case 37033:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_TEST_BOT_THINK_EVENT;
                            break;
                        case 37034:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_CHANGE_EVENT_SLOT;
                            break;
                        case 37035:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_EVENT_RESCUE_MATCHING_SYNC;
                            break;
                        case 37036:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_DATE_CHECK;
                            break;
                        case 37037:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_REQ_PARTITION_PIECE_POINT;
                            break;
                        case 37038:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_WATCH;
                            break;
                        case 37039:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_WATCH_COUNT_DOWN;
                            break;
                        case 37040:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_MOVE_BLOCK;
                            break;
                        case 37041:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_HILD_HOLD_BLOCK;
                            break;
                        case 37042:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_ATTACK_EFFECT;
                            break;
                        case 37043:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_WATCH_END;
                            break;
                        // 37100 and 37101 stand apart from the 37000–37043 run; 37102 up to 37999
                        // are unlabeled.
                        case 37100:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_EVENT_CONFIRM;
                            break;
                        case 37101:
                            value = global::BS.ProtocolCode.MSG_GAMEMASTER_EVENT_RESCUE_START_SINGLE;
                            break;
                        // The 38xxx band has two accepted runs, 38000–38013 here and 38100–38107
                        // below. 38014 to 38099 and 38108 to 38999 are rejected.
                        case 38000:
                            value = global::BS.ProtocolCode.MSG_ACH_TEST_COMMAND;
                            break;
                        case 38001:
                            value = global::BS.ProtocolCode.MSG_ACH_GAME_RESULT;
                            break;
                        case 38002:
                            value = global::BS.ProtocolCode.MSG_ACH_QUEST_RESULT;
                            break;
                        case 38003:
                            value = global::BS.ProtocolCode.MSG_ACH_USER_INFO_LIST_REQUEST;
                            break;
                        case 38004:
                            value = global::BS.ProtocolCode.MSG_ACH_USER_INFO_LIST_RESPONSE;
                            break;
                        case 38005:
                            value = global::BS.ProtocolCode.MSG_ACH_QUEST_INFO_LIST_REQUEST;
                            break;
                        case 38006:
                            value = global::BS.ProtocolCode.MSG_ACH_QUEST_INFO_LIST_RESPONSE;
                            break;
                        case 38007:
                            value = global::BS.ProtocolCode.MSG_ACH_PERMANENT_INFO_LIST_REQUEST;
                            break;
                        case 38008:
                            value = global::BS.ProtocolCode.MSG_ACH_PERMANENT_INFO_LIST_RESPONSE;
                            break;
                        case 38009:
                            value = global::BS.ProtocolCode.MSG_ACH_PERMANENT_SET_SAVE_REQUEST;
                            break;
                        case 38010:
                            value = global::BS.ProtocolCode.MSG_ACH_PERMANENT_SET_SAVE_RESPONSE;
                            break;
                        case 38011:
                            value = global::BS.ProtocolCode.MSG_ACH_UPDATE_ACH_NOTIFY;
                            break;
                        case 38012:
                            value = global::BS.ProtocolCode.MSG_ACH_UPDATE_QUEST_NOTIFY;
                            break;
                        case 38013:
                            value = global::BS.ProtocolCode.MSG_ACH_ACHIEVEMENT_COMPLETE;
                            break;
                        // The second 38xxx run starts at 38100 and ends at 38107, with nothing
                        // labeled between it and 38013.
                        case 38100:
                            value = global::BS.ProtocolCode.MSG_ACH_TEST_ACHIEVEMENT_USER_LIST_REQUEST;
                            break;
                        case 38101:
                            value = global::BS.ProtocolCode.MSG_ACH_TEST_ACHIEVEMENT_USER_LIST_RESPONSE;
                            break;
                        case 38102:
                            value = global::BS.ProtocolCode.MSG_ACH_TEST_ACHIEVEMENT_USER_NEED_STEP_REQUEST;
                            break;
                        case 38103:
                            value = global::BS.ProtocolCode.MSG_ACH_TEST_ACHIEVEMENT_USER_NEED_STEP_RESPONSE;
                            break;
                        case 38104:
                            value = global::BS.ProtocolCode.MSG_ACH_TEST_ACHIEVEMENT_USER_PLAY_VS_REQUEST;
                            break;
                        case 38105:
                            value = global::BS.ProtocolCode.MSG_ACH_TEST_ACHIEVEMENT_USER_PLAY_VS_RESPONSE;
                            break;
                        case 38106:
                            value = global::BS.ProtocolCode.MSG_ACH_TEST_ACHIEVEMENT_USER_QUEST_LIST_REQUEST;
                            break;
                        case 38107:
                            value = global::BS.ProtocolCode.MSG_ACH_TEST_ACHIEVEMENT_USER_QUEST_LIST_RESPONSE;
                            break;
                        // The 39xxx band is accepted in five separate runs: 39000–39011,
                        // 39100–39107, 39200–39203, 39300–39307 and 39400–39405. Numbers between
                        // the runs, such as 39012 or 39204, and everything from 39406 to 40000
                        // have no label and throw.
                        case 39000:
                            value = global::BS.ProtocolCode.MSG_USER_GAME_PAGE_INFO_REQUEST;
                            break;
                        case 39001:
                            value = global::BS.ProtocolCode.MSG_USER_GAME_PAGE_INFO_RESPONSE;
                            break;
                        case 39002:
                            value = global::BS.ProtocolCode.MSG_USER_GAME_MOVE_UNLOCK_REQUEST;
                            break;
                        case 39003:
                            value = global::BS.ProtocolCode.MSG_USER_GAME_MOVE_UNLOCK_RESPONSE;
                            break;
                        case 39004:
                            value = global::BS.ProtocolCode.MSG_USER_GAME_MOVE_EQUIP_REQUEST;
                            break;
                        case 39005:
                            value = global::BS.ProtocolCode.MSG_USER_GAME_MOVE_EQUIP_RESPONSE;
                            break;
                        case 39006:
                            value = global::BS.ProtocolCode.MSG_USER_GAME_MOVE_LIST_REQUEST;
                            break;
                        case 39007:
                            value = global::BS.ProtocolCode.MSG_USER_GAME_MOVE_LIST_RESPONSE;
                            break;
                        case 39008:
                            value = global::BS.ProtocolCode.MSG_PLAYUSER_INFO_REQUEST;
                            break;
                        case 39009:
                            value = global::BS.ProtocolCode.MSG_PLAYUSER_INFO_RESPONSE;
                            break;
                        case 39010:
                            value = global::BS.ProtocolCode.MSG_ACH_USER_COLLECTION_INFO_REQUEST;
                            break;
                        case 39011:
                            value = global::BS.ProtocolCode.MSG_ACH_USER_COLLECTION_INFO_RESPONSE;
                            break;
                        // Second 39xxx run, 39100 to 39107; 39108 through 39199 are rejected.
                        case 39100:
                            value = global::BS.ProtocolCode.MSG_USER_COLLECTION_REWARD_LIST_REQUEST;
                            break;
                        case 39101:
                            value = global::BS.ProtocolCode.MSG_USER_COLLECTION_REWARD_LIST_RESPONSE;
                            break;
                        case 39102:
                            value = global::BS.ProtocolCode.MSG_USER_COLLECTION_PROGRESS_LIST_REQUEST;
                            break;
                        case 39103:
                            value = global::BS.ProtocolCode.MSG_USER_COLLECTION_PROGRESS_LIST_RESPONSE;
                            break;
                        case 39104:
                            value = global::BS.ProtocolCode.MSG_USER_COLLECTION_REWARD_GET_REQUEST;
                            break;
                        case 39105:
                            value = global::BS.ProtocolCode.MSG_USER_COLLECTION_REWARD_GET_RESPONSE;
                            break;
                        case 39106:
                            value = global::BS.ProtocolCode.MSG_USER_COLLECTION_REWARD_ALL_GET_REQUEST;
                            break;
                        case 39107:
                            value = global::BS.ProtocolCode.MSG_USER_COLLECTION_REWARD_ALL_GET_RESPONSE;
                            break;
                        // Third 39xxx run, only four numbers long: 39200 to 39203.
                        case 39200:
                            value = global::BS.ProtocolCode.MSG_MATERIAL_USER_COLLECTION_LIST_REQUEST;
                            break;
                        case 39201:
                            value = global::BS.ProtocolCode.MSG_MATERIAL_USER_COLLECTION_LIST_RESPONSE;
                            break;
                        case 39202:
                            value = global::BS.ProtocolCode.MSG_SEPARATE_USER_COLLECTION_LIST_REQUEST;
                            break;
                        case 39203:
                            value = global::BS.ProtocolCode.MSG_SEPARATE_USER_COLLECTION_LIST_RESPONSE;
                            break;
                        // Fourth 39xxx run, 39300 to 39307; 39204 to 39299 fall to the default
                        // branch.
                        case 39300:
                            value = global::BS.ProtocolCode.MSG_USER_TITLE_REWARD_LIST_REQUEST;
                            break;
                        case 39301:
                            value = global::BS.ProtocolCode.MSG_USER_TITLE_REWARD_LIST_RESPONSE;
                            break;
                        case 39302:
                            value = global::BS.ProtocolCode.MSG_USER_TITLE_CATEGORY_LIST_REQUEST;
                            break;
                        case 39303:
                            value = global::BS.ProtocolCode.MSG_USER_TITLE_CATEGORY_LIST_RESPONSE;
                            break;
                        case 39304:
                            value = global::BS.ProtocolCode.MSG_USER_TITLE_REWARD_GET_REQUEST;
                            break;
                        case 39305:
                            value = global::BS.ProtocolCode.MSG_USER_TITLE_REWARD_GET_RESPONSE;
                            break;
                        case 39306:
                            value = global::BS.ProtocolCode.MSG_USER_TITLE_REWARD_ALL_GET_REQUEST;
                            break;
                        case 39307:
                            value = global::BS.ProtocolCode.MSG_USER_TITLE_REWARD_ALL_GET_RESPONSE;
                            break;
                        // Last 39xxx run, 39400 to 39405; 39406 and up to 40000 are rejected.
                        case 39400:
                            value = global::BS.ProtocolCode.MSG_MASTER_USER_TITLE_INFO_REQUEST;
                            break;
                        case 39401:
                            value = global::BS.ProtocolCode.MSG_MASTER_USER_TITLE_INFO_RESPONSE;
                            break;
                        case 39402:
                            value = global::BS.ProtocolCode.MSG_MASTER_USER_TITLE_REWARD_GET_REQUEST;
                            break;
                        case 39403:
                            value = global::BS.ProtocolCode.MSG_MASTER_USER_TITLE_REWARD_GET_RESPONSE;
                            break;
                        case 39404:
                            value = global::BS.ProtocolCode.MSG_MASTER_USER_TITLE_REWARD_ALL_GET_REQUEST;
                            break;
                        case 39405:
                            value = global::BS.ProtocolCode.MSG_MASTER_USER_TITLE_REWARD_ALL_GET_RESPONSE;
                            break;
                        // 40001 is a single label, so 40000 and 40002 through 40099 are unlabeled.
                        // The 40xxx numbers then come in short runs starting at 40100, 40200,
                        // 40300, 40400, 40500, 40610, 40700, 40800 and 40900. Each run starts at
                        // its round hundred except the one at 40610.
                        case 40001:
                            value = global::BS.ProtocolCode.MSG_MISSION_PROGRESS_NOTIFY;
                            break;
                        // 40100–40105 are accepted; 40106 to 40199 are not.
                        case 40100:
                            value = global::BS.ProtocolCode.MSG_MISSION_DAILY_LIST_REQUEST;
                            break;
                        case 40101:
                            value = global::BS.ProtocolCode.MSG_MISSION_DAILY_LIST_RESPONSE;
                            break;
                        case 40102:
                            value = global::BS.ProtocolCode.MSG_MISSION_DAILY_RECEIVE_REQUEST;
                            break;
                        case 40103:
                            value = global::BS.ProtocolCode.MSG_MISSION_DAILY_RECEIVE_RESPONSE;
                            break;
                        case 40104:
                            value = global::BS.ProtocolCode.MSG_MISSION_DAILY_ALL_RECEIVE_REQUEST;
                            break;
                        case 40105:
                            value = global::BS.ProtocolCode.MSG_MISSION_DAILY_ALL_RECEIVE_RESPONSE;
                            break;
                        // Only 40200 and 40201 are accepted in this hundred, and likewise only
                        // 40300 and 40301 below.
                        case 40200:
                            value = global::BS.ProtocolCode.MSG_MISSION_WEEKLY_LIST_REQUEST;
                            break;
                        case 40201:
                            value = global::BS.ProtocolCode.MSG_MISSION_WEEKLY_LIST_RESPONSE;
                            break;
                        case 40300:
                            value = global::BS.ProtocolCode.MSG_MISSION_EVENT_LIST_REQUEST;
                            break;
                        case 40301:
                            value = global::BS.ProtocolCode.MSG_MISSION_EVENT_LIST_RESPONSE;
                            break;
                        // 40400–40403 are accepted; 40404 to 40499 throw.
                        case 40400:
                            value = global::BS.ProtocolCode.MSG_MISSION_GUIDE_MISSION_LIST_REQUEST;
                            break;
                        case 40401:
                            value = global::BS.ProtocolCode.MSG_MISSION_GUIDE_MISSION_LIST_RESPONSE;
                            break;
                        case 40402:
                            value = global::BS.ProtocolCode.MSG_MISSION_GUIDE_MISSION_COMPLETE_REQUEST;
                            break;
                        case 40403:
                            value = global::BS.ProtocolCode.MSG_MISSION_GUIDE_MISSION_COMPLETE_RESPONSE;
                            break;
                        // 40500–40505 start a range that continues through 40511 across the next
                        // two blocks.
                        case 40500:
                            value = global::BS.ProtocolCode.MSG_MISSION_ONETIME_LIST_REQUEST;
                            break;
                        case 40501:
                            value = global::BS.ProtocolCode.MSG_MISSION_ONETIME_LIST_RESPONSE;
                            break;
                        case 40502:
                            value = global::BS.ProtocolCode.MSG_MISSION_ONETIME_RECEIVE_REQUEST;
                            break;
                        case 40503:
                            value = global::BS.ProtocolCode.MSG_MISSION_ONETIME_RECEIVE_RESPONSE;
                            break;
                        case 40504:
                            value = global::BS.ProtocolCode.MSG_MISSION_ONETIME_ALL_RECEIVE_REQUEST;
                            break;
                        case 40505:
                            value = global::BS.ProtocolCode.MSG_MISSION_ONETIME_ALL_RECEIVE_RESPONSE;
                            break;
                        // 40510 and 40511 are written before 40506–40509. Combined with
                        // 40500–40505 above, they make 40500 through 40511 a complete range,
                        // whatever the order of the labels.
                        case 40510:
                            value = global::BS.ProtocolCode.MSG_MISSION_CHANGE_REQUEST;
                            break;
                        case 40511:
                            value = global::BS.ProtocolCode.MSG_MISSION_CHANGE_RESPONSE;
                            break;
                        case 40506:
                            value = global::BS.ProtocolCode.MSG_MISSION_DAILY_BLOCK_ALL_RECEIVE_REQUEST;
                            break;
                        case 40507:
                            value = global::BS.ProtocolCode.MSG_MISSION_DAILY_BLOCK_ALL_RECEIVE_RESPONSE;
                            break;
                        case 40508:
                            value = global::BS.ProtocolCode.MSG_MISSION_ONETIME_BLOCK_ALL_RECEIVE_REQUEST;
                            break;
                        case 40509:
                            value = global::BS.ProtocolCode.MSG_MISSION_ONETIME_BLOCK_ALL_RECEIVE_RESPONSE;
                            break;
                        // This run begins at 40610 rather than 40600, so 40512 through 40609 are
                        // all rejected, including 40600; the run ends at 40617.
                        case 40610:
                            value = global::BS.ProtocolCode.MSG_MISSION_MASTER_DAILY_LIST_REQUEST;
                            break;
                        case 40611:
                            value = global::BS.ProtocolCode.MSG_MISSION_MASTER_DAILY_LIST_RESPONSE;
                            break;
                        case 40612:
                            value = global::BS.ProtocolCode.MSG_MISSION_MASTER_DAILY_RECEIVE_REQUEST;
                            break;
                        case 40613:
                            value = global::BS.ProtocolCode.MSG_MISSION_MASTER_DAILY_RECEIVE_RESPONSE;
                            break;
                        case 40614:
                            value = global::BS.ProtocolCode.MSG_MISSION_MASTER_DAILY_ALL_RECEIVE_REQUEST;
                            break;
                        case 40615:
                            value = global::BS.ProtocolCode.MSG_MISSION_MASTER_DAILY_ALL_RECEIVE_RESPONSE;
                            break;
                        case 40616:
                            value = global::BS.ProtocolCode.MSG_MISSION_CHECK_RESET_DAILY;
                            break;
                        case 40617:
                            value = global::BS.ProtocolCode.MSG_NIGHTMARE_CLEAR_COUNT;
                            break;
                        // 40700/40701, 40800/40801 and 40900/40901 are three two-number runs; for
                        // example, 40702 and 40802 are unlabeled.
                        case 40700:
                            value = global::BS.ProtocolCode.MSG_STAMP_CATEGORY_LIST_REQUEST;
                            break;
                        case 40701:
                            value = global::BS.ProtocolCode.MSG_STAMP_CATEGORY_LIST_RESPONSE;
                            break;
                        case 40800:
                            value = global::BS.ProtocolCode.MSG_STAMP_COLLECTION_LIST_REQUEST;
                            break;
                        case 40801:
                            value = global::BS.ProtocolCode.MSG_STAMP_COLLECTION_LIST_RESPONSE;
                            break;
                        case 40900:
                            value = global::BS.ProtocolCode.MSG_STAMP_REWARD_LIST_REQUEST;
                            break;
                        case 40901:
                            value = global::BS.ProtocolCode.MSG_STAMP_REWARD_LIST_RESPONSE;
                            break;
                        // 41000 and 41001 are the only accepted numbers between 40902 and 42000.
                        case 41000:
                            value = global::BS.ProtocolCode.MSG_FRIEND_SEARCH_NICKNAME_REQUEST;
                            break;
                        case 41001:
                            value = global::BS.ProtocolCode.MSG_FRIEND_SEARCH_NICKNAME_RESPONSE;
                            break;
                        // 42001–42008 are accepted, then the labels skip to 42013. The numbers
                        // 42009 through 42012 have no label and throw.
                        case 42001:
                            value = global::BS.ProtocolCode.MSG_TEMP_TOKEN_LIST_REQUEST;
                            break;
                        case 42002:
                            value = global::BS.ProtocolCode.MSG_TEMP_TOKEN_LIST_RESPONSE;
                            break;
                        case 42003:
                            value = global::BS.ProtocolCode.MSG_TEMP_DEBURSE_TOKEN;
                            break;
                        case 42004:
                            value = global::BS.ProtocolCode.MSG_TEMP_ADD_TOKEN_USER;
                            break;
                        case 42005:
                            value = global::BS.ProtocolCode.MSG_TEMP_ADD_TOKEN_BR;
                            break;
                        case 42006:
                            value = global::BS.ProtocolCode.MSG_TEMP_ADD_TOKEN_MINICUBE;
                            break;
                        case 42007:
                            value = global::BS.ProtocolCode.MSG_TEMP_ADD_PT_PACKAGE;
                            break;
                        case 42008:
                            value = global::BS.ProtocolCode.MSG_TEMP_ADD_CHARGEDITEM;
                            break;
                        // Continues from 42013 to 42021 without a gap; 42022 is the first rejected
                        // number above it.
                        case 42013:
                            value = global::BS.ProtocolCode.MSG_TEMP_AUTO_RESTART;
                            break;
                        case 42014:
                            value = global::BS.ProtocolCode.MSG_TEMP_AUTO_RESTART_RESET;
                            break;
                        case 42015:
                            value = global::BS.ProtocolCode.MSG_TEMP_ALARM_STAMPCOMP_DAILYLIMIT;
                            break;
                        case 42016:
                            value = global::BS.ProtocolCode.MSG_TEMP_RESET_TODAYSTAMP;
                            break;
                        case 42017:
                            value = global::BS.ProtocolCode.MSG_TEMP_SET_GOLD_TO_ALL;
                            break;
                        case 42018:
                            value = global::BS.ProtocolCode.MSG_TEMP_SET_TOKEN_TO_ALL;
                            break;
                        case 42019:
                            value = global::BS.ProtocolCode.MSG_TEMP_RESET_USER_ADD;
                            break;
                        case 42020:
                            value = global::BS.ProtocolCode.MSG_TEMP_ADD_PT_PACKAGE_ALL;
                            break;
                        case 42021:
                            value = global::BS.ProtocolCode.MSG_TEMP_UPDATE_UNLIMITED;
                            break;
                        // 50001–50015 is the highest run. Both 42022 through 50000 and everything
                        // above 50015, such as 50016, reach the default branch.
                        case 50001:
                            value = global::BS.ProtocolCode.MSG_MODE_UPDATE_UNLIMITED;
                            break;
                        case 50002:
                            value = global::BS.ProtocolCode.MSG_MODE_INFO_PUSH_ALARM;
                            break;
                        case 50003:
                            value = global::BS.ProtocolCode.MSG_MODE_INFO_LIST_REQUEST;
                            break;
                        case 50004:
                            value = global::BS.ProtocolCode.MSG_MODE_INFO_LIST_RESPONSE;
                            break;
                        case 50005:
                            value = global::BS.ProtocolCode.MSG_MODE_UNLIMITED_UPDATE;
                            break;
                        case 50006:
                            value = global::BS.ProtocolCode.MSG_SHOW_PUSH_ALARM;
                            break;
                        case 50007:
                            value = global::BS.ProtocolCode.MSG_SHOW_INFO_LIST_REQUEST;
                            break;
                        case 50008:
                            value = global::BS.ProtocolCode.MSG_SHOW_INFO_LIST_RESPONSE;
                            break;
                        case 50009:
                            value = global::BS.ProtocolCode.MSG_PASS_CARD_UPDATE;
                            break;
                        case 50010:
                            value = global::BS.ProtocolCode.MSG_PASS_CARD_UPDATE_REQUEST;
                            break;
                        case 50011:
                            value = global::BS.ProtocolCode.MSG_PASS_CARD_UPDATE_RESPONSE;
                            break;
                        case 50012:
                            value = global::BS.ProtocolCode.MSG_TEMP_UPDATE_PASSCARD;
                            break;
                        case 50013:
                            value = global::BS.ProtocolCode.MSG_PASSCARD_MISSION_COMPLETE_PUSHALARM;
                            break;
                        case 50014:
                            value = global::BS.ProtocolCode.MSG_PASSCARD_QUEST_COMPLETE_PUSHALARM;
                            break;
                        case 50015:
                            value = global::BS.ProtocolCode.MSG_PASSCARD_ADD_POINT;
                            break;
                        // Any number without a label lands here. ThrowEnumException raises a
                        // protobuf-net exception reporting the ProtocolCode type and the number,
                        // so reading the whole message stops and instance.code is not assigned
                        // from this field. The following break only satisfies the C# rule that a
                        // switch section must not fall through.
                        default:
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), code);
                            break;
                    }

                    // Stores the translated code, reached only after a labeled number has set
                    // value. If field 1 appears more than once, each occurrence overwrites the
                    // previous one: 10 followed by 12 leaves the member selected by 12.
                    instance.code = value;
                    break;
                // Field 2 holds a length-delimited string that is written into rcvnickname.
                case 2:
                    if (instance == null)
                    {
                        instance = new global::BS.ReqSendWhisper();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // ReadString consumes the length prefix and decodes the UTF-8 bytes that
                    // follow. An empty string on the wire is not null and does replace any earlier
                    // value; only a null result leaves rcvnickname untouched.
                    string nickname = source.ReadString();
                    if (nickname != null)
                        instance.rcvnickname = nickname;
                    break;
                // Field 3 follows the same pattern as field 2 but targets msg. The two strings are
                // independent, so a message with only field 3 leaves rcvnickname at whatever value
                // the instance already held or started with.
                case 3:
                    if (instance == null)
                    {
                        instance = new global::BS.ReqSendWhisper();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Decoded the same way as the nickname, so a repeated field 3 keeps the last
                    // non-null string.
                    string message = source.ReadString();
                    if (message != null)
                        instance.msg = message;
                    break;
                // Field numbers other than 1, 2 and 3, such as 4 or 99, are not interpreted. The
                // instance must exist before the call below because the unread field is attached
                // to it.
                default:
                    if (instance == null)
                    {
                        instance = new global::BS.ReqSendWhisper();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData copies the unread field's raw bytes into the instance's
                    // extension storage. That consumes the payload, so the next header lines up.
                    // It also means those fields can be written back out when the object is
                    // serialized again. The call needs ReqSendWhisper to accept protobuf-net
                    // extension data, as its signature requires.
                    source.AppendExtensionData(instance);
                    break;
            }

        // Handles an empty payload. If ReadFieldHeader returned 0 straight away and the caller
        // passed null, no branch created the object, so it is built and registered here. A
        // zero-length message therefore decodes to a new ReqSendWhisper with its construction-time
        // values rather than to null.
        if (instance == null)
        {
            instance = new global::BS.ReqSendWhisper();
            ProtoReader.NoteObject(instance, source);
        }

        // Returns either the caller's object, updated in place, or the one created during the
        // read. Callers that passed an instance get the same reference back.
        return instance;
    }
}
