/*
 * Reads one BS.ReqLeaveGuild message from a protobuf-net ProtoReader and returns it, either
 * filling the instance passed in or building a new one. The single Read method loops over field
 * headers until the reader reports the end of the message. Field 1 is read as an integer and
 * turned into a BS.ProtocolCode through an explicit case table that throws on any number not
 * listed. Field 2 is read as a 64-bit guild id, and any other field number is stored on the object
 * as extension data. The target is created lazily on the first field, or after the loop if no
 * field arrived, so a normal return is never null; nothing is cleared first, so reading into an
 * existing instance merges, with fields present in the stream overwriting and absent ones keeping
 * their earlier values.
 */
using System.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
 
 
public sealed partial class LanteTia : TypeModel
{
    
    /// <summary>
    /// Takes the instance to populate, or null to have one built, and a reader positioned at this
    /// message's first field header; returns the populated instance. Being private and static on
    /// LanteTia, it can be called only from code inside this partial class. It returns only once
    /// ReadFieldHeader yields zero, so on success the reader is positioned just past this message's
    /// last field. If a read or the enum table throws part way, any fields already assigned stay
    /// assigned on obj, because each value is written to the object as soon as it is read rather
    /// than at the end.
    /// </summary>
    private static global::BS.ReqLeaveGuild Read(global::BS.ReqLeaveGuild obj, ProtoReader reader)
    {
        // Holds the decoded code between the table lookup and the assignment to obj.code. It
        // starts as default(ProtocolCode), the enum's zero value, but that starting value never
        // reaches obj: every case in the table below either overwrites it or throws, so the
        // initializer only satisfies C#'s definite-assignment rule. Because it is declared outside
        // the loop, it keeps its value across repeated occurrences of field 1, which does no harm
        // since each occurrence assigns it again before it is stored.
        global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
        // Receives the field number from each header; the loop condition treats zero or below as
        // the end of this message.
        int fieldNumber;
        // ReadFieldHeader reads the next key and returns its field number, or 0 when the message
        // or its enclosing length is exhausted. An empty message therefore exits at once and falls
        // through to the creation step after the loop. Fields are handled in the order they arrive
        // on the wire, which the protobuf format does not fix, so no case here may rely on another
        // case having run first.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // Dispatch is by field number alone: 1 is the code, 2 is the guild id, and every other
            // number goes to the default section. How the bytes of each field are decoded is left
            // to the typed read calls, which act on the header just returned.
            switch(fieldNumber) {
                // Field 1 carries the protocol code as an integer. Worked example: a stream
                // holding field 1 = 20705 and then field 2 = 7 runs this section first, where the
                // table sets code to REQ_LEAVE_GUILD__v20705 and stores it, then runs case 2,
                // which sets guildId to 7, and the loop ends at the next header read.
                case 1: {
                        // Creates the target only when the caller passed null and this is the
                        // first field seen; later fields find obj already set and skip this.
                        // NoteObject registers the new instance with the reader before its
                        // contents are read, so the reader's object tracking knows about it from
                        // the start. The same guard is repeated in each case because any field
                        // number may turn out to be the first one on the wire.
                        if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ReqLeaveGuild(), reader);
                        // Reads the raw integer as sent. Negative numbers are possible on the
                        // wire, and since no case below lists one, they reach the default branch
                        // and throw.
                        int val = reader.ReadInt32();
                        // Translates the integer through explicit cases instead of a plain cast,
                        // so only the numbers listed here are accepted; anything else, such as 4
                        // or 22, lands in default and throws. Adding a member to ProtocolCode has
                        // no effect on this reader until a case for its number is added here, and
                        // C# rejects a second case with the same number at compile time. Case
                        // order does not affect which case matches, so the out-of-sequence blocks
                        // below behave exactly as sorted ones would.
                        switch(val) {
                            // Lowest block, 0 through 3, mapped to UNKNOW, IDLE, WATING and SENT.
                            // Values 4 to 9 have no case and are rejected by the default branch.
                            case 0: code = global::BS.ProtocolCode.UNKNOW;  break;
                            case 1: code = global::BS.ProtocolCode.IDLE;  break;
                            case 2: code = global::BS.ProtocolCode.WATING;  break;
                            case 3: code = global::BS.ProtocolCode.SENT;  break;
                            // Values 10 through 21 form an unbroken run. Nothing from 22 up to
                            // 10000 has a case, so the next value accepted, counting upward, is
                            // 10001 further down.
                            case 10: code = global::BS.ProtocolCode.HELLO;  break;
                            case 11: code = global::BS.ProtocolCode.GOOD_PING;  break;
                            case 12: code = global::BS.ProtocolCode.GOOD_BYE;  break;
                            case 13: code = global::BS.ProtocolCode.RECONNECT;  break;
                            case 14: code = global::BS.ProtocolCode.FRESH_GIRL;  break;
                            case 15: code = global::BS.ProtocolCode.SIN_LOST;  break;
                            // RPC_ERR__v16 is used with its suffix exactly as it is declared in
                            // ProtocolCode. Matching is decided by the number in the case label,
                            // not by anything in the member's name.
                            case 16: code = global::BS.ProtocolCode.RPC_ERR__v16;  break;
                            case 17: code = global::BS.ProtocolCode.RPC_TIMEOUT;  break;
                            case 18: code = global::BS.ProtocolCode.BR_MSG_NOT_ONLINE;  break;
                            case 19: code = global::BS.ProtocolCode.SESSION_ERR;  break;
                            case 20: code = global::BS.ProtocolCode.SERVER_CONTROLLED;  break;
                            case 21: code = global::BS.ProtocolCode.CLIENT_TIMESTAMP_ILLEGAL;  break;
                            // The values 10101 to 10112 are listed before 10001 to 10050. Because
                            // the switch matches by value, this placement has no effect on
                            // decoding, and anyone looking for a number has to search by value,
                            // not by position.
                            case 10101: code = global::BS.ProtocolCode.REQ_LOGIN_ACCOUNT;  break;
                            case 10102: code = global::BS.ProtocolCode.RES_LOGIN_ACCOUNT_FAIL;  break;
                            case 10103: code = global::BS.ProtocolCode.RES_LOGIN_ACCOUNT;  break;
                            case 10104: code = global::BS.ProtocolCode.REQ_ROLE_LIST;  break;
                            case 10105: code = global::BS.ProtocolCode.RES_ROLE_LIST;  break;
                            // REQ_CREATE_ROLE__v10106 keeps its suffix as declared. Renaming that
                            // member in ProtocolCode would require changing this line too, since
                            // the case names it directly.
                            case 10106: code = global::BS.ProtocolCode.REQ_CREATE_ROLE__v10106;  break;
                            case 10107: code = global::BS.ProtocolCode.RES_CREATE_ROLE;  break;
                            case 10108: code = global::BS.ProtocolCode.REQ_ROLE_ON;  break;
                            case 10109: code = global::BS.ProtocolCode.RES_ROLE_ON;  break;
                            case 10110: code = global::BS.ProtocolCode.RES_ROLE_ON_FAIL;  break;
                            case 10111: code = global::BS.ProtocolCode.RES_ROLE_ON_START;  break;
                            case 10112: code = global::BS.ProtocolCode.RES_SYS_PROMPT_MSG;  break;
                            // The values 10001 through 10050 follow here without gaps; 10051 to
                            // 10100 have no case and throw.
                            case 10001: code = global::BS.ProtocolCode.GS_ROLE_ON_START;  break;
                            case 10002: code = global::BS.ProtocolCode.REQ_START_GAME_FISNISH;  break;
                            case 10003: code = global::BS.ProtocolCode.REP_START_GAME_FISNISH;  break;
                            case 10004: code = global::BS.ProtocolCode.REQ_ENTER_SCENE;  break;
                            case 10005: code = global::BS.ProtocolCode.RES_ENTER_SCENE;  break;
                            case 10006: code = global::BS.ProtocolCode.RES_ENTER_SCENE_FAIL;  break;
                            case 10007: code = global::BS.ProtocolCode.RES_ROLE_LEAVE_SCENE;  break;
                            case 10008: code = global::BS.ProtocolCode.REQ_MY_ROLE_POST;  break;
                            case 10009: code = global::BS.ProtocolCode.RES_MY_ROLE_POST;  break;
                            case 10010: code = global::BS.ProtocolCode.REQ_CHANGE_ROLE_INFO;  break;
                            case 10011: code = global::BS.ProtocolCode.RES_CHANGE_ROLE_INFO_FAIL;  break;
                            case 10012: code = global::BS.ProtocolCode.RES_CHANGE_ROLE_INFO_SUCCESS;  break;
                            case 10013: code = global::BS.ProtocolCode.REQ_FI_ACTION;  break;
                            case 10014: code = global::BS.ProtocolCode.RES_FI_ACTION;  break;
                            case 10015: code = global::BS.ProtocolCode.REQ_STOP_FI_ACTION;  break;
                            case 10016: code = global::BS.ProtocolCode.RES_STOP_FI_ACTION;  break;
                            case 10017: code = global::BS.ProtocolCode.REQ_PALY_EMOJI;  break;
                            case 10018: code = global::BS.ProtocolCode.RES_PALY_EMOJI;  break;
                            case 10019: code = global::BS.ProtocolCode.REQ_PALY_RPC;  break;
                            case 10020: code = global::BS.ProtocolCode.RES_PALY_RPC;  break;
                            case 10021: code = global::BS.ProtocolCode.RES_START_RPC;  break;
                            case 10022: code = global::BS.ProtocolCode.RES_STOP_RPC;  break;
                            case 10023: code = global::BS.ProtocolCode.REQ_ROLE_MOVE;  break;
                            case 10024: code = global::BS.ProtocolCode.RES_ROLE_MOVE;  break;
                            case 10025: code = global::BS.ProtocolCode.REQ_ROLE_MOVE_BROADCAST;  break;
                            case 10026: code = global::BS.ProtocolCode.RES_ROLE_MOVE_BROADCAST;  break;
                            case 10027: code = global::BS.ProtocolCode.REQ_MOVE_STOP;  break;
                            case 10028: code = global::BS.ProtocolCode.RES_MOVE_STOP;  break;
                            case 10029: code = global::BS.ProtocolCode.REQ_MOVE_STOP_BROADCAST;  break;
                            case 10030: code = global::BS.ProtocolCode.RES_MOVE_STOP_BROADCAST;  break;
                            case 10031: code = global::BS.ProtocolCode.REQ_BREAKOFF;  break;
                            case 10032: code = global::BS.ProtocolCode.RES_BREAKOFF;  break;
                            case 10033: code = global::BS.ProtocolCode.REQ_BREAKOFF_BROADCAST;  break;
                            case 10034: code = global::BS.ProtocolCode.RES_BREAKOFF_BROADCAST;  break;
                            case 10035: code = global::BS.ProtocolCode.REQ_TAUNT_CMD;  break;
                            case 10036: code = global::BS.ProtocolCode.RES_TAUNT_CMD;  break;
                            case 10037: code = global::BS.ProtocolCode.REQ_TAUNT_CMD_BROADCAST;  break;
                            case 10038: code = global::BS.ProtocolCode.RES_TAUNT_CMD_BROADCAST;  break;
                            case 10039: code = global::BS.ProtocolCode.REQ_STOP_TAUNT_CMD;  break;
                            case 10040: code = global::BS.ProtocolCode.RES_STOP_TAUNT_CMD;  break;
                            case 10041: code = global::BS.ProtocolCode.REQ_STOP_TAUNT_CMD_BROADCAST;  break;
                            case 10042: code = global::BS.ProtocolCode.RES_STOP_TAUNT_CMD_BROADCAST;  break;
                            case 10043: code = global::BS.ProtocolCode.RES_KICK_OFF_OTHER_GIRLS;  break;
                            case 10044: code = global::BS.ProtocolCode.REQ_OPEN_INTERACTION;  break;
                            case 10045: code = global::BS.ProtocolCode.RES_OPEN_INTERACTION;  break;
                            case 10046: code = global::BS.ProtocolCode.REQ_CLOSE_INTERACTION;  break;
                            case 10047: code = global::BS.ProtocolCode.RES_CLOSE_INTERACTION_SUCCESS;  break;
                            case 10048: code = global::BS.ProtocolCode.RES_CLOSE_INTERACTION_FAIL;  break;
                            case 10049: code = global::BS.ProtocolCode.RES_OPEN_INTERACTION_BROADCAST;  break;
                            case 10050: code = global::BS.ProtocolCode.RES_CLOSE_INTERACTION_BROADCAST;  break;
                            // The 20001–20062 range is split into three runs that are interleaved
                            // with 20101–20112 and 20201–20204: 20001 to 20012 here, 20013 and
                            // 20014 after 20112, and 20015 onward after 20204. REQ_CHAT__v20001
                            // and similar suffixed members are named as they stand.
                            case 20001: code = global::BS.ProtocolCode.REQ_CHAT__v20001;  break;
                            case 20002: code = global::BS.ProtocolCode.RES_CHAT__v20002;  break;
                            case 20003: code = global::BS.ProtocolCode.REQ_P2P_CHAT;  break;
                            case 20004: code = global::BS.ProtocolCode.RES_P2P_CHAT_FAIL;  break;
                            case 20005: code = global::BS.ProtocolCode.RES_P2P_CHAT;  break;
                            case 20006: code = global::BS.ProtocolCode.REQ_ADD_FRIEND__v20006;  break;
                            case 20007: code = global::BS.ProtocolCode.RES_ADD_FRIEND_FAIL;  break;
                            case 20008: code = global::BS.ProtocolCode.RES_ADD_FRIEND_SUCCESS;  break;
                            case 20009: code = global::BS.ProtocolCode.RES_ADD_FRIEND;  break;
                            case 20010: code = global::BS.ProtocolCode.REQ_AGREE_ADD_FRIEND;  break;
                            case 20011: code = global::BS.ProtocolCode.RES_AGREE_ADD_FRIEND_FAIL;  break;
                            case 20012: code = global::BS.ProtocolCode.RES_AGREE_ADD_FRIEND;  break;
                            // The values 20101 to 20112 are placed between 20012 and 20013. Only
                            // their numeric values matter, so moving the block would change
                            // nothing.
                            case 20101: code = global::BS.ProtocolCode.REQ_CREATE_TEAM__v20101;  break;
                            case 20102: code = global::BS.ProtocolCode.RES_CREATE_TEAM_FAIL;  break;
                            case 20103: code = global::BS.ProtocolCode.RES_CREATE_TEAM_SUCCESS;  break;
                            case 20104: code = global::BS.ProtocolCode.REQ_JOIN_TEAM;  break;
                            case 20105: code = global::BS.ProtocolCode.RES_JOIN_TEAM_SUCCESS;  break;
                            case 20106: code = global::BS.ProtocolCode.RES_JOIN_TEAM_REFUSE;  break;
                            case 20107: code = global::BS.ProtocolCode.RES_JOIN_TEAM_AGREE;  break;
                            case 20108: code = global::BS.ProtocolCode.REQ_INVITE_JOIN_TEAM;  break;
                            case 20109: code = global::BS.ProtocolCode.RES_INVITE_JOIN_TEAM_SUCCESS;  break;
                            case 20110: code = global::BS.ProtocolCode.RES_INVITE_JOIN_TEAM_FAIL;  break;
                            case 20111: code = global::BS.ProtocolCode.RES_INVITE_JOIN_TEAM_AGREE;  break;
                            case 20112: code = global::BS.ProtocolCode.RES_INVITE_JOIN_TEAM_REFUSE;  break;
                            // 20013 and 20014 resume the 200xx run that broke off after 20012
                            // above.
                            case 20013: code = global::BS.ProtocolCode.REQ_LEAVE_TEAM;  break;
                            case 20014: code = global::BS.ProtocolCode.RES_TEAM_DISMISS;  break;
                            // The values 20201 to 20204. The rest of that hundred, 20205 and up,
                            // has no case.
                            case 20201: code = global::BS.ProtocolCode.REQ_JOIN_ROOM__v20201;  break;
                            case 20202: code = global::BS.ProtocolCode.RES_JOIN_ROOM_FAIL;  break;
                            case 20203: code = global::BS.ProtocolCode.RES_JOIN_ROOM;  break;
                            case 20204: code = global::BS.ProtocolCode.RES_JKICK_OTHER_BOY;  break;
                            // The values 20015 through 20062 continue without gaps, completing the
                            // 200xx range begun at 20001.
                            case 20015: code = global::BS.ProtocolCode.RES_INVITE_TEAM;  break;
                            case 20016: code = global::BS.ProtocolCode.REQ_APPLY_TEAM_GIRLS;  break;
                            case 20017: code = global::BS.ProtocolCode.RES_APPLY_TEAM_GIRLS;  break;
                            case 20018: code = global::BS.ProtocolCode.RES_APPLY_SUCCESS;  break;
                            case 20019: code = global::BS.ProtocolCode.RES_GIRL_LEAVE_TEAM;  break;
                            case 20020: code = global::BS.ProtocolCode.RES_GIRLS_DISMISS_TEAM;  break;
                            case 20021: code = global::BS.ProtocolCode.RES_ADD_QUEUE_SUCCESS_ONLYONE;  break;
                            case 20022: code = global::BS.ProtocolCode.RES_KICK_OFF_TEAM;  break;
                            case 20023: code = global::BS.ProtocolCode.RES_CHANGE_TEAM_HEADER;  break;
                            case 20024: code = global::BS.ProtocolCode.RES_JOIN_ROOM_PUSH;  break;
                            case 20025: code = global::BS.ProtocolCode.RES_JGIRLS_MODIFY_MIN_NUM;  break;
                            case 20026: code = global::BS.ProtocolCode.RES_JGIRLS_MODIFY_MAX_NUM;  break;
                            case 20027: code = global::BS.ProtocolCode.RES_GIRL_NOT_FIST;  break;
                            case 20028: code = global::BS.ProtocolCode.RES_GIRLS_MODIFY_MIN_NUM;  break;
                            case 20029: code = global::BS.ProtocolCode.RES_TEAM_CHANGE_TITLE;  break;
                            case 20030: code = global::BS.ProtocolCode.RES_TEAM_CHANGE_ROOM_LIMIT_TYPE;  break;
                            case 20031: code = global::BS.ProtocolCode.RES_TEAM_CHANGE_BOY_SEX_LIMIT_TYPE;  break;
                            case 20032: code = global::BS.ProtocolCode.RES_TEAM_CHANGE_BOY_VIP_LIMIT_TYPE;  break;
                            case 20033: code = global::BS.ProtocolCode.REQ_LIKE_TEAM;  break;
                            case 20034: code = global::BS.ProtocolCode.REQ_HANDLE_INVITE_TEAM;  break;
                            case 20035: code = global::BS.ProtocolCode.RES_HANDLE_INVITE_TEAM;  break;
                            case 20036: code = global::BS.ProtocolCode.RES_HANDLE_INVITE_TEAM_REFUSE;  break;
                            case 20037: code = global::BS.ProtocolCode.RES_CREATE_CHAT_ROOM;  break;
                            case 20038: code = global::BS.ProtocolCode.REQ_JOIN_CHAT_ROOM;  break;
                            case 20039: code = global::BS.ProtocolCode.RES_PUSH_CHAT_ROOM_MEMBER_LIST;  break;
                            case 20040: code = global::BS.ProtocolCode.RES_PUSH_GIRL_INFO_CHAT_ROOM;  break;
                            case 20041: code = global::BS.ProtocolCode.RES_JOIN_CHAT_ROOM;  break;
                            case 20042: code = global::BS.ProtocolCode.REQ_LEAVE_CHAT_ROOM;  break;
                            case 20043: code = global::BS.ProtocolCode.RES_LEAVE_CHAT_ROOM;  break;
                            case 20044: code = global::BS.ProtocolCode.RES_LEAVE_CHAT_ROOM_PUSH;  break;
                            case 20045: code = global::BS.ProtocolCode.RES_DISMISS_CHAT_ROOM;  break;
                            case 20046: code = global::BS.ProtocolCode.RES_PUSH_ONLINE_MEMBER_CHAT_ROOM;  break;
                            case 20047: code = global::BS.ProtocolCode.RES_PUSH_OFFLINE_MEMBER_CHAT_ROOM;  break;
                            case 20048: code = global::BS.ProtocolCode.REQ_TRANSFER_CHAT_ROOM_ADMIN;  break;
                            case 20049: code = global::BS.ProtocolCode.RES_TRANSFER_CHAT_ROOM_ADMIN;  break;
                            case 20050: code = global::BS.ProtocolCode.RES_PUSH_TRANSFER_CHAT_ROOM_ADMIN;  break;
                            case 20051: code = global::BS.ProtocolCode.REQ_KICK_OUT_CHAT_ROOM_ADMIN;  break;
                            case 20052: code = global::BS.ProtocolCode.RES_KICK_OUT_CHAT_ROOM_ADMIN;  break;
                            case 20053: code = global::BS.ProtocolCode.RES_PUSH_KICK_OUT_CHAT_ROOM_ADMIN;  break;
                            case 20054: code = global::BS.ProtocolCode.RES_INVITE_CHAT_ROOM;  break;
                            case 20055: code = global::BS.ProtocolCode.RES_CHAT_ROOM_FORCE_EXIT;  break;
                            case 20056: code = global::BS.ProtocolCode.RES_MODIFY_CHAT_ROOM_NAME;  break;
                            case 20057: code = global::BS.ProtocolCode.REQ_INTIMATE_INFO;  break;
                            case 20058: code = global::BS.ProtocolCode.RES_INTIMATE_INFO;  break;
                            case 20059: code = global::BS.ProtocolCode.RES_FRIENDSHIP_CHANGE;  break;
                            case 20060: code = global::BS.ProtocolCode.NOTIFY_DISMISS_CHATROOM;  break;
                            case 20061: code = global::BS.ProtocolCode.NOTIFY_FORBID_CHATROOM_MSG;  break;
                            case 20062: code = global::BS.ProtocolCode.NOTIFY_PERMIT_CHATROOM_MSG;  break;
                            // The values 20521 to 20526 are the only ones accepted between 20205
                            // and 20600.
                            case 20521: code = global::BS.ProtocolCode.RES_CHAT_BLACKLIST;  break;
                            case 20522: code = global::BS.ProtocolCode.RES_CHAT_BLACKLIST_ADD;  break;
                            case 20523: code = global::BS.ProtocolCode.RES_CHAT_BLACKLIST_REMOVE;  break;
                            case 20524: code = global::BS.ProtocolCode.RES_CHAT_FORBID_TYPES;  break;
                            case 20525: code = global::BS.ProtocolCode.RES_CHAT_FORBID_TYPES_CHANGED;  break;
                            case 20526: code = global::BS.ProtocolCode.RES_CHAT_PREVIEW;  break;
                            // The values 20601 to 20610. 20611 to 20700 are absent and therefore
                            // rejected by the default branch.
                            case 20601: code = global::BS.ProtocolCode.REQ_CREATE_GUILD__v20601;  break;
                            case 20602: code = global::BS.ProtocolCode.CREATE_GUILD_FAIL;  break;
                            case 20603: code = global::BS.ProtocolCode.CREATE_GUILD_DUPLICATE;  break;
                            case 20604: code = global::BS.ProtocolCode.REQ_APPLY_JOIN_GUILD;  break;
                            case 20605: code = global::BS.ProtocolCode.APPLY_JOIN_GUILD_FAIL;  break;
                            case 20606: code = global::BS.ProtocolCode.REQ_REPLY_APPLY_JOIN_GUILD;  break;
                            case 20607: code = global::BS.ProtocolCode.APPLY_JOIN_GUILD_ACCEPTED;  break;
                            case 20608: code = global::BS.ProtocolCode.APPLY_JOIN_GUILD_DENIED;  break;
                            case 20609: code = global::BS.ProtocolCode.REQ_CHANGE_GUILD_NOTICE;  break;
                            case 20610: code = global::BS.ProtocolCode.CHANGE_GUILD_NOTICE_FAIL;  break;
                            // The values 20701 through 20738 follow without gaps. 20705 maps to
                            // REQ_LEAVE_GUILD__v20705, whose name matches this message type, but
                            // the table does not require field 1 to carry that value: any other
                            // listed code is accepted for a ReqLeaveGuild just the same.
                            case 20701: code = global::BS.ProtocolCode.REQ_GUILD;  break;
                            case 20702: code = global::BS.ProtocolCode.REQ_LIKE_GUILD;  break;
                            case 20703: code = global::BS.ProtocolCode.GUILD_MEMBER_CHANGE_NOTICE;  break;
                            case 20704: code = global::BS.ProtocolCode.REQ_RANDOM_GUILD_BOSS;  break;
                            case 20705: code = global::BS.ProtocolCode.REQ_LEAVE_GUILD__v20705;  break;
                            case 20706: code = global::BS.ProtocolCode.LEAVE_GUILD_NO_JOIN;  break;
                            case 20707: code = global::BS.ProtocolCode.LEAVE_GUILD_IS_BOSS;  break;
                            case 20708: code = global::BS.ProtocolCode.REQ_DISMISS_GUILD;  break;
                            case 20709: code = global::BS.ProtocolCode.DISMISS_GUILD_DUPLICATE;  break;
                            case 20710: code = global::BS.ProtocolCode.KICK_MEMBER_EMPTY_GUILD;  break;
                            // REQ_GUILD_INFO__v20711 is named with its suffix as declared; the
                            // label 20711 alone decides the match.
                            case 20711: code = global::BS.ProtocolCode.REQ_GUILD_INFO__v20711;  break;
                            case 20712: code = global::BS.ProtocolCode.REQ_INVITE_JOIN_GUILD;  break;
                            case 20713: code = global::BS.ProtocolCode.INVITE_JOIN_GUILD_SUCCESS;  break;
                            case 20714: code = global::BS.ProtocolCode.REQ_REPLY_INVITE_JOIN_GUILD;  break;
                            case 20715: code = global::BS.ProtocolCode.REPLY_INVITE_JOIN_GUILD_ACCEPTED;  break;
                            case 20716: code = global::BS.ProtocolCode.REPLY_INVITE_JOIN_GUILD_DENIED;  break;
                            case 20717: code = global::BS.ProtocolCode.REQ_KICK_MEMBER;  break;
                            case 20718: code = global::BS.ProtocolCode.KICK_MEMBER_NOT_IN_GUILD;  break;
                            case 20719: code = global::BS.ProtocolCode.KICK_MEMBER_SELF;  break;
                            case 20720: code = global::BS.ProtocolCode.REQ_PROMOTE_DEPUTY;  break;
                            case 20721: code = global::BS.ProtocolCode.PROMOTE_DEPUTY_NOT_IN_GUILD;  break;
                            case 20722: code = global::BS.ProtocolCode.PROMOTE_DEPUTY_SELF;  break;
                            case 20723: code = global::BS.ProtocolCode.DEPUTY_EXCEEDED_LIMIT;  break;
                            case 20724: code = global::BS.ProtocolCode.REQ_UNPROMOTE_DEPUTY;  break;
                            case 20725: code = global::BS.ProtocolCode.UNPROMOTE_DEPUTY_SELF;  break;
                            case 20726: code = global::BS.ProtocolCode.UNPROMOTE_DEPUTY_NOT_IN_GUILD;  break;
                            case 20727: code = global::BS.ProtocolCode.UNPROMOTE_DEPUTY_NOT_DEPUTY;  break;
                            case 20728: code = global::BS.ProtocolCode.REQ_MODIFY_GUILD_INFO;  break;
                            case 20729: code = global::BS.ProtocolCode.MODIFY_MANIFESTO_DUPLICATE;  break;
                            case 20730: code = global::BS.ProtocolCode.MODIFY_GUILD_NOTICE_DUPLICATE;  break;
                            case 20731: code = global::BS.ProtocolCode.MODIFY_MANIFESTO_INVALID;  break;
                            case 20732: code = global::BS.ProtocolCode.MODIFY_GUILD_NOTICE_INVALID;  break;
                            case 20733: code = global::BS.ProtocolCode.REQ_TRANSFER_GUILD_BOSS;  break;
                            case 20734: code = global::BS.ProtocolCode.TRANSFER_GUILD_BOSS_SELF;  break;
                            case 20735: code = global::BS.ProtocolCode.TRANSFER_GUILD_BOSS_NOT_JOIN;  break;
                            case 20736: code = global::BS.ProtocolCode.TRANSFER_GUILD_NOT_BOSS;  break;
                            case 20737: code = global::BS.ProtocolCode.MODIFY_AUTO_ACCEPT_DUPLICATE;  break;
                            case 20738: code = global::BS.ProtocolCode.MODIFY_GUILD_NAME_DUPLICATE;  break;
                            // The values 20801 to 20815 follow without gaps; 20816 to 20900 are
                            // not accepted.
                            case 20801: code = global::BS.ProtocolCode.GUILD_CHAT_MSG;  break;
                            case 20802: code = global::BS.ProtocolCode.REQ_ENTER_GUILD_CHAT;  break;
                            case 20803: code = global::BS.ProtocolCode.REQ_USE_GUILD_CHAT_SKIN;  break;
                            case 20804: code = global::BS.ProtocolCode.GUILD_AIR_BOX;  break;
                            case 20805: code = global::BS.ProtocolCode.BROADCAST_GUILD_AIR_BOX;  break;
                            case 20806: code = global::BS.ProtocolCode.GUILD_RED_ENVELOPE;  break;
                            case 20807: code = global::BS.ProtocolCode.BROADCAST_GUILD_RED_ENVELOPE;  break;
                            case 20808: code = global::BS.ProtocolCode.REQ_GUILD_RED_ENVELOPE;  break;
                            case 20809: code = global::BS.ProtocolCode.NOT_ENOUGH_TIMES;  break;
                            case 20810: code = global::BS.ProtocolCode.NOT_ENOUGH_MENTOR;  break;
                            case 20811: code = global::BS.ProtocolCode.REQ_PLAY_JOIN_BGM;  break;
                            case 20812: code = global::BS.ProtocolCode.PLAY_JOIN_BGM_COLDTIME;  break;
                            case 20813: code = global::BS.ProtocolCode.BROADCAST_PLAY_JOIN_BGM;  break;
                            case 20814: code = global::BS.ProtocolCode.RES_PLAY_BGM_FAILED;  break;
                            case 20815: code = global::BS.ProtocolCode.BROADCAST_STOP_PLAY_BGM;  break;
                            // 30000 sits here among the 208xx and 209xx values, out of numeric
                            // order. It is matched by value like any other case, and 30001 onward
                            // appears further down.
                            case 30000: code = global::BS.ProtocolCode.REQ_CREATE_ORDER__v30000;  break;
                            // The values 20901 to 20928 follow without gaps.
                            case 20901: code = global::BS.ProtocolCode.NOTIFY_PLAY_DIED;  break;
                            case 20902: code = global::BS.ProtocolCode.NOTIFY_PLAY_BORN;  break;
                            case 20903: code = global::BS.ProtocolCode.NOTIFY_SOCIAL_MIX_QUEUE_READY;  break;
                            case 20904: code = global::BS.ProtocolCode.NOTIFY_SOCIAL_MIX_QUEUE_ADD_SUCCESS;  break;
                            case 20905: code = global::BS.ProtocolCode.NOTIFY_SOCIAL_MIX_QUEUE_ADD_SUCCESS_ONLYONE;  break;
                            case 20906: code = global::BS.ProtocolCode.RES_SOCIAL_MIX_QUEUE_AFK_BOY_ONLINE;  break;
                            case 20907: code = global::BS.ProtocolCode.RES_SOCIAL_MIX_QUEUE_AFK_BOY_TIMEOUT;  break;
                            case 20908: code = global::BS.ProtocolCode.REQ_CANCEL_SOCIAL_MIX_QUEUE;  break;
                            case 20909: code = global::BS.ProtocolCode.RES_SOCIAL_MIX_QUEUE_MIX_LIST;  break;
                            case 20910: code = global::BS.ProtocolCode.REQ_VIP_CHANGE_PLAY_FOR_MINE;  break;
                            case 20911: code = global::BS.ProtocolCode.REQ_CANCEL_VIP_CHANGE_PLAY;  break;
                            case 20912: code = global::BS.ProtocolCode.RES_VIP_CHANGE_PLAY_LIST;  break;
                            case 20913: code = global::BS.ProtocolCode.REQ_CHANGE_PLAY;  break;
                            case 20914: code = global::BS.ProtocolCode.RES_CHANGE_PLAY;  break;
                            case 20915: code = global::BS.ProtocolCode.RES_CHANGE_PLAY_FAIL_NOT_GIRL_ON_GLINE;  break;
                            case 20916: code = global::BS.ProtocolCode.RES_PUSH_CHANGE_PLAY_APPLICATION;  break;
                            case 20917: code = global::BS.ProtocolCode.RES_CHANGE_PLAY_FAIL_TIMEOUT;  break;
                            case 20918: code = global::BS.ProtocolCode.REQ_UPDATE_MY_CHANGE_PLAY_PRICE;  break;
                            case 20919: code = global::BS.ProtocolCode.RES_UPDATE_MY_CHANGE_PLAY_PRICE;  break;
                            case 20920: code = global::BS.ProtocolCode.RES_PUSH_CHANGE_PLAY_NEW_APPLICATION;  break;
                            case 20921: code = global::BS.ProtocolCode.RES_PUSH_CHANGE_PLAY_FAIL_NOT_IN_LIST;  break;
                            case 20922: code = global::BS.ProtocolCode.RES_SWAP_SEAT_APPLICATION;  break;
                            case 20923: code = global::BS.ProtocolCode.REQ_DEFINITE_SWAP_SEAT;  break;
                            case 20924: code = global::BS.ProtocolCode.RES_DEFINITE_SWAP_SEAT_SUCCESS;  break;
                            case 20925: code = global::BS.ProtocolCode.RES_DEFINITE_SWAP_SEAT_FAILED;  break;
                            case 20926: code = global::BS.ProtocolCode.REQ_CANCEL_SWAP_SEAT;  break;
                            case 20927: code = global::BS.ProtocolCode.RES_CANCEL_SWAP_SEAT_SUCCESS;  break;
                            case 20928: code = global::BS.ProtocolCode.REQ_ENQUEUE_PLAY;  break;
                            // The values 21001 to 21006. Apart from the 30000 case above, nothing
                            // between 21007 and 30000 is accepted.
                            case 21001: code = global::BS.ProtocolCode.REQ_CS_SERVER_MAINTENANCE;  break;
                            case 21002: code = global::BS.ProtocolCode.RES_CS_SERVER_MAINTENANCE;  break;
                            case 21003: code = global::BS.ProtocolCode.REQ_CS_GIRLS_RECOVER;  break;
                            case 21004: code = global::BS.ProtocolCode.RES_CS_GIRLS_RECOVER;  break;
                            case 21005: code = global::BS.ProtocolCode.REQ_PUSH_MSG_GIRLS_RECOVER;  break;
                            case 21006: code = global::BS.ProtocolCode.RES_PUSH_MSG_GIRLS_RECOVER;  break;
                            // The values 30001 to 30017 continue the run that starts with the
                            // 30000 case listed earlier.
                            case 30001: code = global::BS.ProtocolCode.REQ_PAYING_ORDER;  break;
                            case 30002: code = global::BS.ProtocolCode.GC_PAYING_SUCCESS_WITH_CASHBACK;  break;
                            case 30003: code = global::BS.ProtocolCode.GC_PAYING_SUCCESS;  break;
                            case 30004: code = global::BS.ProtocolCode.CONSUME_MSG;  break;
                            case 30005: code = global::BS.ProtocolCode.REQ_USE_PROP;  break;
                            case 30006: code = global::BS.ProtocolCode.USE_PROP_MSG;  break;
                            case 30007: code = global::BS.ProtocolCode.REQ_SALE_PROP;  break;
                            case 30008: code = global::BS.ProtocolCode.SALE_PROP_MSG;  break;
                            case 30009: code = global::BS.ProtocolCode.REQ_FETCH_PAYING_PROD;  break;
                            case 30010: code = global::BS.ProtocolCode.GC_PAYING_PROD;  break;
                            case 30011: code = global::BS.ProtocolCode.CASH_BACK;  break;
                            case 30012: code = global::BS.ProtocolCode.MODIFIER_CHANGE;  break;
                            case 30013: code = global::BS.ProtocolCode.BURDEN_LEVEL_CHANGE;  break;
                            case 30014: code = global::BS.ProtocolCode.AGV_LEVEL_CHANGE;  break;
                            case 30015: code = global::BS.ProtocolCode.PING_QUALITY_CHANGE;  break;
                            case 30016: code = global::BS.ProtocolCode.BATTERY_LEVEL_CHANGE;  break;
                            case 30017: code = global::BS.ProtocolCode.NOTIFY_CLIENT_REPORT_DEVICE_INFO;  break;
                            // The values 31001 through 31028 follow without gaps.
                            case 31001: code = global::BS.ProtocolCode.REQ_MODIFIER_BAR;  break;
                            case 31002: code = global::BS.ProtocolCode.RES_MODIFIER_BAR;  break;
                            case 31003: code = global::BS.ProtocolCode.REQ_MODIFIER_FILTER;  break;
                            case 31004: code = global::BS.ProtocolCode.RES_MODIFIER_FILTER;  break;
                            case 31005: code = global::BS.ProtocolCode.REQ_MODIFIER_GOODS_RECEIVE;  break;
                            case 31006: code = global::BS.ProtocolCode.RES_MODIFIER_GOODS_RECEIVE;  break;
                            case 31007: code = global::BS.ProtocolCode.RES_MODIFIER_GOODS_RECEIVE_ERR_UNDER_THRESHOLD;  break;
                            case 31008: code = global::BS.ProtocolCode.RES_MODIFIER_GOODS_RECEIVE_ERR_UNEXPECTED;  break;
                            case 31009: code = global::BS.ProtocolCode.RES_MODIFIER_GOODS_RECEIVE_ERR_INVALID_STATE;  break;
                            case 31010: code = global::BS.ProtocolCode.REQ_MODIFIER_LAST_CHOSEN;  break;
                            case 31011: code = global::BS.ProtocolCode.RES_MODIFIER_LAST_CHOSEN;  break;
                            case 31012: code = global::BS.ProtocolCode.REQ_START_TAROT_REFRESH;  break;
                            case 31013: code = global::BS.ProtocolCode.RES_START_TAROT_REFRESH;  break;
                            case 31014: code = global::BS.ProtocolCode.REQ_STOP_TAROT_REFRESH;  break;
                            case 31015: code = global::BS.ProtocolCode.RES_STOP_TAROT_REFRESH;  break;
                            case 31016: code = global::BS.ProtocolCode.REQ_TAROT_BAR;  break;
                            case 31017: code = global::BS.ProtocolCode.RES_TAROT_BAR;  break;
                            case 31018: code = global::BS.ProtocolCode.REQ_TAROT_CHOSEN;  break;
                            case 31019: code = global::BS.ProtocolCode.RES_TAROT_CHOSEN;  break;
                            case 31020: code = global::BS.ProtocolCode.REQ_TAROT_FORCE_REFRESH;  break;
                            case 31021: code = global::BS.ProtocolCode.REQ_TAROT_FLIPPED;  break;
                            case 31022: code = global::BS.ProtocolCode.RES_TAROT_FLIPPED;  break;
                            case 31023: code = global::BS.ProtocolCode.RES_MODIFIER_AWARD_ERR_INVALID_STATE;  break;
                            case 31024: code = global::BS.ProtocolCode.RES_MODIFIER_AWARD_ERR_FIRST_ROUND;  break;
                            case 31025: code = global::BS.ProtocolCode.REQ_CONFESSION_MODIFIER;  break;
                            case 31026: code = global::BS.ProtocolCode.RES_CONFESSION_MODIFIER;  break;
                            case 31027: code = global::BS.ProtocolCode.RES_CONFESSION_MODIFIER_ERR_USED;  break;
                            case 31028: code = global::BS.ProtocolCode.RES_MODIFIER_GOODS_RECEIVE_FIELD_DIRTY;  break;
                            // The values 32001 to 32010; 32011 to 33000 have no case.
                            case 32001: code = global::BS.ProtocolCode.REQ_CANCEL_REWARD;  break;
                            case 32002: code = global::BS.ProtocolCode.RES_CANCEL_REWARD;  break;
                            case 32003: code = global::BS.ProtocolCode.RES_CANCEL_REWARD_SOLD_OUT;  break;
                            case 32004: code = global::BS.ProtocolCode.RES_CANCEL_REWARD_NOT_FOUND;  break;
                            case 32005: code = global::BS.ProtocolCode.RES_CANCEL_REWARD_INVALID_PARAMS;  break;
                            case 32006: code = global::BS.ProtocolCode.RES_CANCEL_REWARD_PAY_FAILED;  break;
                            case 32007: code = global::BS.ProtocolCode.RES_CANCEL_REWARD_REFUND_FAILED;  break;
                            case 32008: code = global::BS.ProtocolCode.RES_CANCEL_REWARD_INVALID_CANCEL_ORDER;  break;
                            case 32009: code = global::BS.ProtocolCode.REQ_REWARD_WALLET;  break;
                            case 32010: code = global::BS.ProtocolCode.RES_REWARD_WALLET;  break;
                            // The values 33001 to 33020 follow without gaps.
                            case 33001: code = global::BS.ProtocolCode.REQ_REWARD_BOARD;  break;
                            case 33002: code = global::BS.ProtocolCode.RES_REWARD_BOARD;  break;
                            case 33003: code = global::BS.ProtocolCode.REQ_REWARD_BOARD_GIRL;  break;
                            case 33004: code = global::BS.ProtocolCode.RES_REWARD_BOARD_GIRL;  break;
                            case 33005: code = global::BS.ProtocolCode.REQ_REWARD_BOARD_BOY;  break;
                            case 33006: code = global::BS.ProtocolCode.RES_REWARD_BOARD_BOY;  break;
                            case 33007: code = global::BS.ProtocolCode.REQ_SET_REWARD;  break;
                            case 33008: code = global::BS.ProtocolCode.RES_SET_REWARD;  break;
                            case 33009: code = global::BS.ProtocolCode.RES_SET_REWARD_NOT_ENOUGH;  break;
                            case 33010: code = global::BS.ProtocolCode.RES_SET_REWARD_EXCEED_LIMIT;  break;
                            case 33011: code = global::BS.ProtocolCode.RES_SET_REWARD_TIME_OUT;  break;
                            case 33012: code = global::BS.ProtocolCode.REQ_REWARD_USE_BODY_GUARD_CARD;  break;
                            case 33013: code = global::BS.ProtocolCode.RES_REWARD_USE_BODY_GUARD_CARD;  break;
                            case 33014: code = global::BS.ProtocolCode.RES_REWARD_USE_BODY_GUARD_CARD_NOT_ENOUGH;  break;
                            case 33015: code = global::BS.ProtocolCode.REQ_REWARD_CHOOSE_BODY_GUARD;  break;
                            case 33016: code = global::BS.ProtocolCode.RES_REWARD_CHOOSE_BODY_GUARD;  break;
                            case 33017: code = global::BS.ProtocolCode.REQ_REWARD_BODY_GUARD_PROGRESS;  break;
                            case 33018: code = global::BS.ProtocolCode.RES_REWARD_BODY_GUARD_PROGRESS;  break;
                            case 33019: code = global::BS.ProtocolCode.REWARD_BODY_GUARD_PROGRESS_PUSH;  break;
                            case 33020: code = global::BS.ProtocolCode.REQ_REWARD_BOARD_DETAIL;  break;
                            // The values 34001 to 34018 follow without gaps. 34019 and 34020 have
                            // no case, so a message carrying either one throws.
                            case 34001: code = global::BS.ProtocolCode.REQ_OPEN_VIP;  break;
                            case 34002: code = global::BS.ProtocolCode.RES_OPEN_VIP;  break;
                            case 34003: code = global::BS.ProtocolCode.RES_OPEN_VIP_INVALID_VIP_TYPE;  break;
                            case 34004: code = global::BS.ProtocolCode.REQ_INCIDENTAL_GIFT;  break;
                            case 34005: code = global::BS.ProtocolCode.RES_INCIDENTAL_GIFT;  break;
                            case 34006: code = global::BS.ProtocolCode.RES_INCIDENTAL_GIFT_NO_MONEY;  break;
                            case 34007: code = global::BS.ProtocolCode.REQ_LEAR_CASH_BACK_PROGRESS;  break;
                            case 34008: code = global::BS.ProtocolCode.RES_LEAR_CASH_BACK_PROGRESS;  break;
                            case 34009: code = global::BS.ProtocolCode.REQ_LEAR_ALL_CASH_BACK_PROGRESS;  break;
                            case 34010: code = global::BS.ProtocolCode.RES_LEAR_ALL_CASH_BACK_PROGRESS;  break;
                            case 34011: code = global::BS.ProtocolCode.REQ_INCIDENTAL_GIFT_PUSH;  break;
                            case 34012: code = global::BS.ProtocolCode.RES_INCIDENTAL_GIFT_PUSH;  break;
                            case 34013: code = global::BS.ProtocolCode.REQ_OPEN_VIP_XIN_YUE;  break;
                            case 34014: code = global::BS.ProtocolCode.RES_OPEN_VIP_XIN_YUE;  break;
                            case 34015: code = global::BS.ProtocolCode.RES_OPEN_VIP_XIN_YUE_FAILD_INVALID;  break;
                            case 34016: code = global::BS.ProtocolCode.RES_OPEN_VIP_XIN_YUE_FAILD_WITHOUT_VIP;  break;
                            case 34017: code = global::BS.ProtocolCode.RES_OPEN_VIP_XIN_YUE_FAILD_NOT_ENOUGH_GIFT;  break;
                            case 34018: code = global::BS.ProtocolCode.NOTIFY_ROLE_ATTRIBUTE_CHANGE;  break;
                            // The values 34021 to 34024 follow, then the list jumps to 34027, so
                            // 34025 and 34026 are not accepted.
                            case 34021: code = global::BS.ProtocolCode.NOTIFY_ATTENTION_COMPETITION_STATUS_CHANGE_BROADCAST;  break;
                            case 34022: code = global::BS.ProtocolCode.NOTIFY_ATTENTION_INCIDENTAL_GIFT_BROADCAST;  break;
                            case 34023: code = global::BS.ProtocolCode.NOTIFY_ATTENTION_VIP_XIN_YUE_BROADCAST;  break;
                            case 34024: code = global::BS.ProtocolCode.REQ_INCIDENTAL_GIFT_RECEIVE_LIST;  break;
                            // The values 34027 through 34045 continue without gaps from here.
                            case 34027: code = global::BS.ProtocolCode.RES_INCIDENTAL_GIFT_RECEIVE_LIST;  break;
                            case 34028: code = global::BS.ProtocolCode.REQ_INCIDENTAL_GIFT_RECEIVE_ITEM;  break;
                            case 34029: code = global::BS.ProtocolCode.RES_INCIDENTAL_GIFT_RECEIVE_ITEM;  break;
                            case 34030: code = global::BS.ProtocolCode.RES_INCIDENTAL_GIFT_RECEIVE_ITEM_ERR_NO_SUCH_ITEM;  break;
                            case 34031: code = global::BS.ProtocolCode.RES_INCIDENTAL_GIFT_RECEIVE_ITEM_ERR_STATUS_WRONG;  break;
                            case 34032: code = global::BS.ProtocolCode.RES_INCIDENTAL_GIFT_RECEIVE_ITEM_ERR_RULE_NOT_MATCHED;  break;
                            case 34033: code = global::BS.ProtocolCode.RES_INCIDENTAL_GIFT_RECEIVE_ITEM_ERR_ALREADY_RECEIVED;  break;
                            case 34034: code = global::BS.ProtocolCode.REQ_DRAW_WELFARE;  break;
                            case 34035: code = global::BS.ProtocolCode.RES_DRAW_WELFARE;  break;
                            case 34036: code = global::BS.ProtocolCode.RES_DRAW_WELFARE_FAIL;  break;
                            case 34037: code = global::BS.ProtocolCode.RES_WELFARE_DETAIL;  break;
                            case 34038: code = global::BS.ProtocolCode.REQ_MODIFY_WELFARE_INFO;  break;
                            case 34039: code = global::BS.ProtocolCode.REQ_DRAW_WELFARE_FRIEND;  break;
                            case 34040: code = global::BS.ProtocolCode.RES_DRAW_WELFARE_FRIEND_FAIL;  break;
                            case 34041: code = global::BS.ProtocolCode.RES_DRAW_WELFARE_FRIEND;  break;
                            case 34042: code = global::BS.ProtocolCode.REQ_USE_WANNA_ROCKET;  break;
                            case 34043: code = global::BS.ProtocolCode.USE_WANNA_ROCKET_FAIL;  break;
                            case 34044: code = global::BS.ProtocolCode.REQ_START_INTIMATE_MOMENT_PUSH;  break;
                            case 34045: code = global::BS.ProtocolCode.INTIMATE_MOMENT_PUSH;  break;
                            // The values 35000 to 35007.
                            case 35000: code = global::BS.ProtocolCode.RES_STATE_INFO;  break;
                            case 35001: code = global::BS.ProtocolCode.RES_STATE_INFO_CHANGE;  break;
                            case 35002: code = global::BS.ProtocolCode.REQ_CONNECT_VIDEO_PVE;  break;
                            case 35003: code = global::BS.ProtocolCode.REQ_DISCONNECT_VIDEO_PVE;  break;
                            case 35004: code = global::BS.ProtocolCode.REQ_CONNECT_VIDEO_PVP;  break;
                            case 35005: code = global::BS.ProtocolCode.REQ_DISCONNECT_VIDEO_PVP;  break;
                            case 35006: code = global::BS.ProtocolCode.REQ_PAUSE_VIDEO;  break;
                            case 35007: code = global::BS.ProtocolCode.REQ_FINISH_VIDEO;  break;
                            // The values 36000 to 36009.
                            case 36000: code = global::BS.ProtocolCode.RES_GUESS_GAME_START_BROADCAST;  break;
                            case 36001: code = global::BS.ProtocolCode.REQ_GUESS_GAME_QUESS;  break;
                            case 36002: code = global::BS.ProtocolCode.RES_GUESS_GAME_QUESS;  break;
                            case 36003: code = global::BS.ProtocolCode.RES_GUESS_GAME_QUESS_DONE_BROADCAST;  break;
                            case 36004: code = global::BS.ProtocolCode.RES_GUESS_GAME_QUESS_DONE_BOY;  break;
                            case 36005: code = global::BS.ProtocolCode.RES_GUESS_GAME_QUESS_DONE;  break;
                            case 36006: code = global::BS.ProtocolCode.RES_GUESS_GAME_RESULT_BROADCAST;  break;
                            case 36007: code = global::BS.ProtocolCode.RES_GUESS_GAME_RESULT_BOY;  break;
                            case 36008: code = global::BS.ProtocolCode.RES_GUESS_GAME_RESULT;  break;
                            case 36009: code = global::BS.ProtocolCode.REQ_GUESS_GAME_TIMEOUT;  break;
                            // The values 37000 through 37043 follow without gaps, then 37100 and
                            // 37101. Anything from 37044 to 37099 throws.
                            case 37000: code = global::BS.ProtocolCode.RES_COMPETITION_ROUND;  break;
                            case 37001: code = global::BS.ProtocolCode.RES_GET_COMPETITION_MATCH_LIST;  break;
                            case 37002: code = global::BS.ProtocolCode.RES_GET_COMPETITION_TEAM_LIST;  break;
                            case 37003: code = global::BS.ProtocolCode.RES_COMPETITION_TEAM_MEMBER_INFO;  break;
                            case 37004: code = global::BS.ProtocolCode.RES_COMPETITION_TEAM_DETAIL_INFO;  break;
                            case 37005: code = global::BS.ProtocolCode.RES_COMPETITION_TEAM_WATCH_INFO;  break;
                            case 37006: code = global::BS.ProtocolCode.REQ_COMPETITION_ADD_POINTS;  break;
                            case 37007: code = global::BS.ProtocolCode.RES_COMPETITION_ADD_POINTS_OTHER;  break;
                            case 37008: code = global::BS.ProtocolCode.RES_COMPETITION_ADD_POINTS;  break;
                            case 37009: code = global::BS.ProtocolCode.RES_COMPETITION_ADD_POINTS_BROADCAST;  break;
                            case 37010: code = global::BS.ProtocolCode.RES_COMPETITION_GAME_START_BROADCAST;  break;
                            case 37011: code = global::BS.ProtocolCode.REQ_CHANGE_COMPETITION_LIKE_STATUS;  break;
                            case 37012: code = global::BS.ProtocolCode.RES_CHANGE_COMPETITION_SINGLE_STATUS_NOT_IN_TEAM;  break;
                            case 37013: code = global::BS.ProtocolCode.RES_CHANGE_COMPETITION_SINGLE_STATUS_BANNED;  break;
                            case 37014: code = global::BS.ProtocolCode.RES_CHANGE_COMPETITION_SINGLE_STATUS_HAS_CHANGED;  break;
                            case 37015: code = global::BS.ProtocolCode.RES_CHANGE_COMPETITION_SINGLE_STATUS;  break;
                            case 37016: code = global::BS.ProtocolCode.REQ_CHANGE_COMPETITION_VOTE_STATUS;  break;
                            case 37017: code = global::BS.ProtocolCode.RES_COMPETITION_NOT_START;  break;
                            case 37018: code = global::BS.ProtocolCode.RES_COMPETITION_INVALID_POSITION;  break;
                            case 37019: code = global::BS.ProtocolCode.RES_COMPETITION_HAS_VOTED;  break;
                            case 37020: code = global::BS.ProtocolCode.RES_CHANGE_COMPETITION_VOTE_STATUS;  break;
                            case 37021: code = global::BS.ProtocolCode.RES_GET_DETAIL_COMPETITION_ROUND;  break;
                            case 37022: code = global::BS.ProtocolCode.RES_COMPETITION_GAME_RESULT_GIRL;  break;
                            case 37023: code = global::BS.ProtocolCode.RES_COMPETITION_GAME_RESULT_BOY;  break;
                            case 37024: code = global::BS.ProtocolCode.RES_COMPETITION_GAME_RESULT_WATCH;  break;
                            case 37025: code = global::BS.ProtocolCode.RES_COMPETITION_GAME_RESULT_BROADCAST;  break;
                            case 37026: code = global::BS.ProtocolCode.REQ_GET_LIVE_COMPETITION_STATUS;  break;
                            case 37027: code = global::BS.ProtocolCode.RES_GET_LIVE_COMPETITION_BEGIN;  break;
                            case 37028: code = global::BS.ProtocolCode.RES_GET_LIVE_COMPETITION_READY;  break;
                            case 37029: code = global::BS.ProtocolCode.RES_LIVE_COMPETITION_READY;  break;
                            case 37030: code = global::BS.ProtocolCode.RES_LIVE_COMPETITION_MATCH_QUEUE_UP;  break;
                            case 37031: code = global::BS.ProtocolCode.RES_LIVE_COMPETITION_COMPETITION_END;  break;
                            case 37032: code = global::BS.ProtocolCode.RES_GET_LIVE_COMPETITION_STATUS;  break;
                            case 37033: code = global::BS.ProtocolCode.RES_GET_LIVE_COMPETITION_ROUND;  break;
                            case 37034: code = global::BS.ProtocolCode.RES_LIVE_COMPETITION_ENTER_ROUND;  break;
                            case 37035: code = global::BS.ProtocolCode.RES_GET_BOY_COMPETITION_WATCH_INFO;  break;
                            case 37036: code = global::BS.ProtocolCode.RES_BOY_COMPETITION_GAME_RESULT_GIRL;  break;
                            case 37037: code = global::BS.ProtocolCode.RES_BOY_COMPETITION_GAME_RESULT_BOY;  break;
                            case 37038: code = global::BS.ProtocolCode.RES_BOY_COMPETITION_GAME_RESULT_WATCH;  break;
                            case 37039: code = global::BS.ProtocolCode.RES_BOY_COMPETITION_GAME_RESULT_BROADCAST;  break;
                            case 37040: code = global::BS.ProtocolCode.RES_GET_LAST_COMPETITION_SEASON;  break;
                            case 37041: code = global::BS.ProtocolCode.RES_GET_LAST_COMPETITION_SEASON_NULL;  break;
                            case 37042: code = global::BS.ProtocolCode.NOTIFY_COMPETITION_ROLE_BALANCE_CHANGED;  break;
                            case 37043: code = global::BS.ProtocolCode.RES_COMPETITION_VOTE_PUSH;  break;
                            case 37100: code = global::BS.ProtocolCode.RES_GET_MY_ROLE_INFO;  break;
                            case 37101: code = global::BS.ProtocolCode.RES_GET_GIRL_ROLE_INFO;  break;
                            // The values 38000 to 38013. After them, 38100 to 38107 are accepted,
                            // and the numbers in between are not.
                            case 38000: code = global::BS.ProtocolCode.REQ_ADD_BLACKLIST;  break;
                            case 38001: code = global::BS.ProtocolCode.RES_ADD_BLACKLIST_SUCCESS;  break;
                            case 38002: code = global::BS.ProtocolCode.RES_ADD_BLACKLIST_FAIL;  break;
                            case 38003: code = global::BS.ProtocolCode.RES_PULL_BLACKLIST;  break;
                            case 38004: code = global::BS.ProtocolCode.REQ_DEL_BLACKLIST;  break;
                            case 38005: code = global::BS.ProtocolCode.RES_DEL_BLACKLIST_SUCCESS;  break;
                            case 38006: code = global::BS.ProtocolCode.RES_DEL_BLACKLIST_FAIL;  break;
                            case 38007: code = global::BS.ProtocolCode.RES_BE_ADD_BLACKLIST;  break;
                            case 38008: code = global::BS.ProtocolCode.RES_BE_DEL_BLACKLIST;  break;
                            case 38009: code = global::BS.ProtocolCode.RES_ADD_TARGET_BLACKLIST;  break;
                            case 38010: code = global::BS.ProtocolCode.RES_DEL_TARGET_BLACKLIST;  break;
                            // REQ_DEL_FRIEND__v38011 keeps its numeric suffix exactly as declared
                            // in ProtocolCode.
                            case 38011: code = global::BS.ProtocolCode.REQ_DEL_FRIEND__v38011;  break;
                            case 38012: code = global::BS.ProtocolCode.RES_DEL_FRIEND_SUCCESS;  break;
                            case 38013: code = global::BS.ProtocolCode.RES_DEL_FRIEND_FAIL;  break;
                            // The values 38100 to 38107.
                            case 38100: code = global::BS.ProtocolCode.REQ_RECOMM_PLAY;  break;
                            case 38101: code = global::BS.ProtocolCode.RES_RECOMM_PLAY;  break;
                            case 38102: code = global::BS.ProtocolCode.REQ_RECOMM_FLOWER;  break;
                            case 38103: code = global::BS.ProtocolCode.REQ_RECOMM_CHAT_ROOM;  break;
                            case 38104: code = global::BS.ProtocolCode.RES_RECOMM_CHAT_ROOM_NOT_JOIN;  break;
                            case 38105: code = global::BS.ProtocolCode.RES_RECOMM_CHAT_ROOM_LIST;  break;
                            case 38106: code = global::BS.ProtocolCode.REQ_REC_STATE;  break;
                            case 38107: code = global::BS.ProtocolCode.REQ_REC_BLACK_BEAUTIES;  break;
                            // The values 39000 to 39011 follow without gaps.
                            case 39000: code = global::BS.ProtocolCode.REQ_CREATE_GIRL_TAG;  break;
                            case 39001: code = global::BS.ProtocolCode.RES_CREATE_GIRL_TAG;  break;
                            case 39002: code = global::BS.ProtocolCode.REQ_USE_TAG_IMAGE_RECOVER;  break;
                            case 39003: code = global::BS.ProtocolCode.RES_USE_TAG_IMAGE_RECOVER;  break;
                            case 39004: code = global::BS.ProtocolCode.RES_USE_TAG_IMAGE_RECOVER_COLOR_ERR;  break;
                            case 39005: code = global::BS.ProtocolCode.REQ_COPY_TAG_IMAGE;  break;
                            case 39006: code = global::BS.ProtocolCode.RES_COPY_TAG_IMAGE;  break;
                            case 39007: code = global::BS.ProtocolCode.RES_COPY_TAG_IMAGE_COLOR_ERR;  break;
                            case 39008: code = global::BS.ProtocolCode.REQ_GOODS_DISPLAY;  break;
                            case 39009: code = global::BS.ProtocolCode.RES_GOODS_DISPLAY;  break;
                            case 39010: code = global::BS.ProtocolCode.REQ_HORSE_RACE_LAMP;  break;
                            case 39011: code = global::BS.ProtocolCode.HORSE_RACE_LAMP_FAIL;  break;
                            // The values 39100 to 39107.
                            case 39100: code = global::BS.ProtocolCode.REQ_USER_FEEDBACK;  break;
                            case 39101: code = global::BS.ProtocolCode.RES_USER_FEEDBACK;  break;
                            case 39102: code = global::BS.ProtocolCode.REQ_GAME_FEEDBACK;  break;
                            case 39103: code = global::BS.ProtocolCode.RES_GAME_FEEDBACK;  break;
                            case 39104: code = global::BS.ProtocolCode.REQ_USER_FEEDBACK_CANCEL;  break;
                            case 39105: code = global::BS.ProtocolCode.RES_USER_FEEDBACK_CANCEL;  break;
                            case 39106: code = global::BS.ProtocolCode.RES_QUOTE_SOUND_UPDATE;  break;
                            case 39107: code = global::BS.ProtocolCode.REQ_REQUEST_PVP_QUOTE_SOUND;  break;
                            // The values 39200 to 39203.
                            case 39200: code = global::BS.ProtocolCode.REQ_JOIN_QUEUE_QUICKLY;  break;
                            case 39201: code = global::BS.ProtocolCode.RES_JOIN_QUEUE_QUICKLY_WRONG_STATUS;  break;
                            case 39202: code = global::BS.ProtocolCode.RES_JOIN_QUEUE_QUICKLY_SUCCESS;  break;
                            case 39203: code = global::BS.ProtocolCode.REQ_JOIN_TEAM_QUICKLY;  break;
                            // The values 39300 to 39307.
                            case 39300: code = global::BS.ProtocolCode.REQ_PRESENTS_LIST;  break;
                            case 39301: code = global::BS.ProtocolCode.RES_PRESENTS_LIST;  break;
                            case 39302: code = global::BS.ProtocolCode.REQ_PRESENTS_PREVIEW;  break;
                            case 39303: code = global::BS.ProtocolCode.RES_PRESENTS_PREVIEW;  break;
                            case 39304: code = global::BS.ProtocolCode.REQ_SEND_PRESENT;  break;
                            case 39305: code = global::BS.ProtocolCode.RES_SEND_PRESENT;  break;
                            case 39306: code = global::BS.ProtocolCode.RES_PRESENT_FAIL;  break;
                            case 39307: code = global::BS.ProtocolCode.RES_GET_PRESENTS;  break;
                            // The values 39400 to 39405. This is the last block whose cases name a
                            // ProtocolCode member.
                            case 39400: code = global::BS.ProtocolCode.REQ_GAME_VIDEO_LIST;  break;
                            case 39401: code = global::BS.ProtocolCode.RES_GAME_VIDEO_LIST;  break;
                            case 39402: code = global::BS.ProtocolCode.REQ_COMPETITION_VIDEO_GIRL_LIST;  break;
                            case 39403: code = global::BS.ProtocolCode.RES_COMPETITION_VIDEO_GIRL_LIST;  break;
                            case 39404: code = global::BS.ProtocolCode.REQ_PLAY_VIDEO;  break;
                            case 39405: code = global::BS.ProtocolCode.RES_PLAY_VIDEO;  break;
                            // From 40001 upward the table stops naming members. All the labels
                            // from here to the cast share one body, which converts the integer
                            // straight to ProtocolCode. The listed numbers are still the only ones
                            // let through: for example 40100 passes and is stored as
                            // (ProtocolCode)40100, while 40106, which has no label, goes to
                            // default and throws.
                            case 40001:
                            // The values 40100 to 40105, then 40200 and 40201 on the next line.
                            case 40100: case 40101: case 40102: case 40103: case 40104: case 40105:
                            case 40200: case 40201:
                            case 40300: case 40301:
                            // The values 40400 to 40403, followed by the 405xx labels.
                            case 40400: case 40401: case 40402: case 40403:
                            case 40500: case 40501: case 40502: case 40503: case 40504: case 40505:
                            case 40510: case 40511:
                            // These labels appear after 40510 and 40511. Together, the three lines
                            // cover 40500 to 40511 without gaps.
                            case 40506: case 40507: case 40508: case 40509:
                            // The values 40610 to 40617. Nothing from 40600 to 40609 is accepted.
                            case 40610: case 40611: case 40612: case 40613: case 40614: case 40615: case 40616: case 40617:
                            case 40700: case 40701:
                            case 40800: case 40801:
                            case 40900: case 40901:
                            case 41000: case 41001:
                            // The values 42001 to 42008 here and 42013 to 42021 on the next line.
                            // 42009 to 42012 have no label and throw.
                            case 42001: case 42002: case 42003: case 42004: case 42005: case 42006: case 42007: case 42008:
                            case 42013: case 42014: case 42015: case 42016: case 42017: case 42018: case 42019: case 42020: case 42021:
                            // The values 50001 to 50015 are the highest accepted; anything above
                            // 50015 reaches default.
                            case 50001: case 50002: case 50003: case 50004: case 50005: case 50006: case 50007: case 50008:
                            case 50009: case 50010: case 50011: case 50012: case 50013: case 50014: case 50015:
                                // One assignment serves every stacked label above. C# treats
                                // labels stacked with no statements between them as a single
                                // switch section, so this is not fall-through. A cast from int to
                                // an enum does not check that a named member exists, so the stored
                                // value is simply the number read.
                                code = (global::BS.ProtocolCode)val; break;
                            // Any integer not matched above reaches this branch, including
                            // negatives and gaps such as 9, 22 or 34019. ThrowEnumException
                            // throws, naming the enum type and the value, so the message is not
                            // returned and obj.code keeps whatever it held before. The break only
                            // satisfies C#'s rule that a switch section may not fall through.
                            default: reader.ThrowEnumException(typeof(global::BS.ProtocolCode), val); break;
                        }
                        // Stores the mapped code on the object. It runs once per occurrence of
                        // field 1, so if the field appears twice the later value wins. When field
                        // 1 is absent this line never runs, and code keeps the constructor's value
                        // or, for a reused instance, its earlier value.
                        obj.code = code ;
                    }
                    // Leaves the field switch and returns to ReadFieldHeader for the next field.
                    break;
                // Field 2 carries the guild id, read as a 64-bit integer.
                case 2: {
                        // The same lazy creation as for field 1, needed because field 2 may be the
                        // first or the only field in the stream.
                        if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ReqLeaveGuild(), reader);
                        // ReadInt64 decodes according to the wire type in the header just read.
                        // The result is stored with no range check, so zero or negative ids pass
                        // through unchanged. If field 2 repeats, each occurrence overwrites the
                        // last, and the final one on the wire is what the caller sees. The cast
                        // leaves the value as it is, since ReadInt64 already yields a long.
                        obj.guildId = (long)reader.ReadInt64();
                    }
                    // Returns to the header loop. The read above consumed exactly this field's
                    // bytes, so the next header starts where it should.
                    break;
                // Any other field number, such as 3 or 99, is not an error; it is kept here rather
                // than being rejected.
                default: {
                        // Creates the target if needed, because extension data has to be attached
                        // to an instance even when an unknown field is the first thing in the
                        // stream.
                        if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ReqLeaveGuild(), reader);
                        // AppendExtensionData takes the current field's bytes off the reader and
                        // adds them to the object's extension store, which requires ReqLeaveGuild
                        // to implement IExtensible. Unknown fields are therefore retained on the
                        // object rather than discarded. Repeated reads into the same instance keep
                        // adding to that store, because nothing here clears it.
                        reader.AppendExtensionData(obj);
                    }
                    // Returns to the loop. AppendExtensionData has consumed the field, so the
                    // reader is already at the next header.
                    break;
            }
        }
        // Covers a stream in which this message had no fields at all while the caller passed null,
        // so no case ran and obj is still null. Without this line an empty message would come back
        // as null. With it, the caller gets a fresh ReqLeaveGuild whose code and guildId keep
        // their constructor values, registered with NoteObject like any other.
        if(obj == null) ProtoReader.NoteObject(obj = new global::BS.ReqLeaveGuild(), reader);
        // Returns the caller's own instance when one was passed in, or the one created above; in
        // either case the reference is never null on a normal return.
        return obj;
    
    }
    
}
