using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Reads one AckCancelJoinGuild from the current position of source. Field 1 is the protocol
    /// code, field 2 the nested guild and field 3 the nested member. Any other field number is kept
    /// on the object as extension data instead of being dropped. When the caller passes an existing
    /// obj, fields are read into that instance. Otherwise an instance is created on the first
    /// field, or at the end if there are no fields. Fields may arrive in any order and may repeat;
    /// the method never returns null.
    /// </summary>
    private static BS.AckCancelJoinGuild Read(BS.AckCancelJoinGuild obj, ProtoReader source) {
        // The initializer is needed for definite assignment. On the default path the compiler sees
        // a call followed by break, so without it the store after the switch would not compile.
        // Every path that actually reaches that store has been assigned in a case first, so this
        // default value is never written to obj.code.
        BS.ProtocolCode tmp10 = default(BS.ProtocolCode);
        int num;
        // ReadFieldHeader returns the next field number, and 0 at the end of the data or at the
        // end of the current sub-message. Field numbers are always positive, so the loop ends
        // exactly there. When this method is called for a nested message, the limit set by the
        // caller's StartSubItem stops it at the right byte. Without that limit it would go on into
        // the parent's later fields.
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num == 1) {
                // The object is created on the first field actually seen, whichever number it has.
                // This same block is repeated in every branch so no branch ever touches a null
                // obj. NoteObject registers the new instance with the reader right after
                // construction, before any field content is read. The registration must stay ahead
                // of the nested reads so the instance is known to the reader while its children
                // are read.
                if (obj == null) {
                    BS.AckCancelJoinGuild value = new BS.AckCancelJoinGuild();
                    ProtoReader.NoteObject(value, source);
                    obj = value;
                } // if (obj == null) 
                // The code travels as a plain int32 varint. A negative number, or any number
                // without a case below, goes to the default branch and is rejected. The switch
                // pins each wire number to a named member. Changing a case value changes which
                // member a given number decodes to; renaming a member alone does not change the
                // wire meaning.
                int codeValue = source.ReadInt32();
                // Case labels are not in numeric order in several places. A C# switch matches by
                // value, so the order of labels has no effect on the result. When adding a code,
                // look through the whole switch for the number, because blocks that belong
                // together are sometimes far apart. A duplicate label does not compile. A code
                // that has no case here makes the whole message fail to read, even though unknown
                // field numbers are tolerated.
                switch (codeValue) {
                    // Codes 0 to 3 are the four guild requests. There are no cases for 4 to 9, so
                    // those numbers are rejected.
                    case 0:
                    {
                        tmp10 = BS.ProtocolCode.REQ_ADD_GUILD_MEMBER;
                        break;
                    }
                    case 1:
                    {
                        tmp10 = BS.ProtocolCode.REQ_DELETE_GUILD_MEMBER;
                        break;
                    }
                    case 2:
                    {
                        tmp10 = BS.ProtocolCode.REQ_JOIN_GUILD_MEMBER;
                        break;
                    }
                    case 3:
                    {
                        tmp10 = BS.ProtocolCode.REQ_CANCEL_JOIN_GUILD_LIST;
                        break;
                    }
                    // Codes 10 to 21 form one contiguous block: the acks and notifies for the four
                    // requests above, then the grade and member-list codes. Nothing from 22 to
                    // 10000 is accepted.
                    case 10:
                    {
                        tmp10 = BS.ProtocolCode.ACK_ADD_GUILD_MEMBER;
                        break;
                    }
                    case 11:
                    {
                        tmp10 = BS.ProtocolCode.ACK_DELETE_GUILD_MEMBER;
                        break;
                    }
                    case 12:
                    {
                        tmp10 = BS.ProtocolCode.ACK_JOIN_GUILD_MEMBER;
                        break;
                    }
                    case 13:
                    {
                        tmp10 = BS.ProtocolCode.ACK_CANCEL_JOIN_GUILD_LIST;
                        break;
                    }
                    case 14:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_ADD_GUILD_MEMBER;
                        break;
                    }
                    case 15:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_DELETE_GUILD_MEMBER;
                        break;
                    }
                    case 16:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_JOIN_GUILD_MEMBER;
                        break;
                    }
                    case 17:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_CANCEL_JOIN_GUILD_LIST;
                        break;
                    }
                    case 18:
                    {
                        tmp10 = BS.ProtocolCode.REQ_SET_GUILD_GRADE;
                        break;
                    }
                    case 19:
                    {
                        tmp10 = BS.ProtocolCode.ACK_SET_GUILD_GRADE;
                        break;
                    }
                    case 20:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_SET_GUILD_GRADE;
                        break;
                    }
                    case 21:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GUILD_MEMBER_LIST__v21;
                        break;
                    }
                    // Codes 10101 to 10112 are the guild requests of this series. Their acks use
                    // 10001 to 10012 further down, so the request and its ack differ by 100 in
                    // this block, for example 10101 and 10001.
                    case 10101:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GUILD_FUND_UP;
                        break;
                    }
                    case 10102:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GUILD_BATTLE_TOWER_FLOOR_UP;
                        break;
                    }
                    case 10103:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GUILD_SKILL_UP;
                        break;
                    }
                    case 10104:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GUILD_EMBLEM_CHANGE;
                        break;
                    }
                    case 10105:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GUILD_EMBLEM_DEFAULT;
                        break;
                    }
                    case 10106:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GUILD_OPEN_JOIN;
                        break;
                    }
                    case 10107:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GUILD_GRADE_CHANGE_NAME;
                        break;
                    }
                    case 10108:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GUILD_HUNT_UP;
                        break;
                    }
                    case 10109:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GUILD_CHANGE_NAME;
                        break;
                    }
                    case 10110:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GUILD_NOTICE__v10110;
                        break;
                    }
                    case 10111:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GUILD_INTRODUCTION;
                        break;
                    }
                    case 10112:
                    {
                        tmp10 = BS.ProtocolCode.REQ_CHANGE_GUILD_MASTER;
                        break;
                    }
                    // 10001 comes after 10112 in the listing. Order is irrelevant; 10001 to 10050
                    // form one contiguous accepted run that ends with the guild rank and mission
                    // codes.
                    case 10001:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GUILD_FUND_UP;
                        break;
                    }
                    case 10002:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GUILD_BATTLE_TOWER_FLOOR_UP;
                        break;
                    }
                    case 10003:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GUILD_SKILL_UP;
                        break;
                    }
                    case 10004:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GUILD_EMBLEM_CHANGE;
                        break;
                    }
                    case 10005:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GUILD_EMBLEM_DEFAULT;
                        break;
                    }
                    case 10006:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GUILD_OPEN_JOIN;
                        break;
                    }
                    case 10007:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GUILD_GRADE_CHANGE_NAME;
                        break;
                    }
                    case 10008:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GUILD_HUNT_UP;
                        break;
                    }
                    case 10009:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GUILD_CHANGE_NAME;
                        break;
                    }
                    case 10010:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GUILD_NOTICE;
                        break;
                    }
                    case 10011:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GUILD_INTRODUCTION;
                        break;
                    }
                    case 10012:
                    {
                        tmp10 = BS.ProtocolCode.ACK_CHANGE_GUILD_MASTER;
                        break;
                    }
                    // 10013 to 10024 are the notifies for the same twelve actions. They follow the
                    // acks directly, so the notify for action n of the series is 10012 + n, for
                    // example 10013 for the fund one.
                    case 10013:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_GUILD_FUND_UP;
                        break;
                    }
                    case 10014:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_GUILD_BATTLE_TOWER_FLOOR_UP;
                        break;
                    }
                    case 10015:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_GUILD_SKILL_UP;
                        break;
                    }
                    case 10016:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_GUILD_EMBLEM_CHANGE;
                        break;
                    }
                    case 10017:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_GUILD_EMBLEM_DEFAULT;
                        break;
                    }
                    case 10018:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_GUILD_OPEN_JOIN;
                        break;
                    }
                    case 10019:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_GUILD_GRADE_CHANGE_NAME;
                        break;
                    }
                    case 10020:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_GUILD_HUNT_UP;
                        break;
                    }
                    case 10021:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_GUILD_CHANGE_NAME;
                        break;
                    }
                    case 10022:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_GUILD_NOTICE;
                        break;
                    }
                    case 10023:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_GUILD_INTRODUCTION;
                        break;
                    }
                    case 10024:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_CHANGE_GUILD_MASTER;
                        break;
                    }
                    // 10025 onward continues the same contiguous run with the guild war and
                    // hunting codes, up to 10050.
                    case 10025:
                    {
                        tmp10 = BS.ProtocolCode.REQ_REGIST_GUILDWAR;
                        break;
                    }
                    case 10026:
                    {
                        tmp10 = BS.ProtocolCode.ACK_REGIST_GUILDWAR;
                        break;
                    }
                    case 10027:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_REGIST_GUILDWAR;
                        break;
                    }
                    case 10028:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GUILDWAR_INFO;
                        break;
                    }
                    case 10029:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GUILDWAR_INFO;
                        break;
                    }
                    case 10030:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GUILD_HUNTING_MISSION;
                        break;
                    }
                    case 10031:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GUILD_HUNTING_MISSION;
                        break;
                    }
                    case 10032:
                    {
                        tmp10 = BS.ProtocolCode.REQ_INQUIRE_HUNTING_ITEM_GIVE_STATE;
                        break;
                    }
                    case 10033:
                    {
                        tmp10 = BS.ProtocolCode.ACK_INQUIRE_HUNTING_ITEM_GIVE_STATE;
                        break;
                    }
                    case 10034:
                    {
                        tmp10 = BS.ProtocolCode.REQ_INQUIRE_HUNTING_RANK;
                        break;
                    }
                    case 10035:
                    {
                        tmp10 = BS.ProtocolCode.ACK_INQUIRE_HUNTING_RANK;
                        break;
                    }
                    case 10036:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GUILD_MATCH_RESULT_INFO;
                        break;
                    }
                    case 10037:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GUILD_MATCH_RESULT_INFO;
                        break;
                    }
                    case 10038:
                    {
                        tmp10 = BS.ProtocolCode.REQ_CANCEL_GUILDWAR;
                        break;
                    }
                    case 10039:
                    {
                        tmp10 = BS.ProtocolCode.ACK_CANCEL_GUILDWAR;
                        break;
                    }
                    case 10040:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_CANCEL_GUILDWAR;
                        break;
                    }
                    case 10041:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GUILDHUNTING_MISSION_ANSWER_HISTORY;
                        break;
                    }
                    case 10042:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GUILDHUNTING_MISSION_ANSWER_HISTORY;
                        break;
                    }
                    case 10043:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_INCREASE_HUNTING_MEMBER_FUND;
                        break;
                    }
                    case 10044:
                    {
                        tmp10 = BS.ProtocolCode.REQ_ACCUMULATIVE_HUNTING_RANK;
                        break;
                    }
                    case 10045:
                    {
                        tmp10 = BS.ProtocolCode.ACK_ACCUMULATIVE_HUNTING_RANK;
                        break;
                    }
                    case 10046:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GUILD_RANK;
                        break;
                    }
                    case 10047:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GUILD_RANK;
                        break;
                    }
                    case 10048:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_UPDATE_GUILD_RANK;
                        break;
                    }
                    case 10049:
                    {
                        tmp10 = BS.ProtocolCode.REQ_UPDATE_GUILD_MISSION;
                        break;
                    }
                    case 10050:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_INCREASE_MISSION_COUNT;
                        break;
                    }
                    // Codes 20001 to 20012 start the user-guess group. The group continues at
                    // 20101 to 20112, and then 20013 and 20014 are listed after those.
                    case 20001:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_GUESS_USER_ARENA_DUEL_LIST;
                        break;
                    }
                    case 20002:
                    {
                        tmp10 = BS.ProtocolCode.ACK_USER_GUESS_USER_ARENA_DUEL_LIST;
                        break;
                    }
                    case 20003:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_GUESS_ARENA_DUEL_WINNER;
                        break;
                    }
                    case 20004:
                    {
                        tmp10 = BS.ProtocolCode.ACK_USER_GUESS_ARENA_DUEL_WINNER;
                        break;
                    }
                    case 20005:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_GUESS_GUILD_ARENA_DUEL_LIST;
                        break;
                    }
                    case 20006:
                    {
                        tmp10 = BS.ProtocolCode.ACK_USER_GUESS_GUILD_ARENA_DUEL_LIST;
                        break;
                    }
                    case 20007:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_GUESS_GUILD_ARENA_DUEL_WINNER;
                        break;
                    }
                    case 20008:
                    {
                        tmp10 = BS.ProtocolCode.ACK_USER_GUESS_GUILD_ARENA_DUEL_WINNER;
                        break;
                    }
                    case 20009:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_GUESS_ARENA_INFO;
                        break;
                    }
                    case 20010:
                    {
                        tmp10 = BS.ProtocolCode.ACK_USER_GUESS_ARENA_INFO;
                        break;
                    }
                    case 20011:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_GUESS_GUILD_ARENA_INFO;
                        break;
                    }
                    case 20012:
                    {
                        tmp10 = BS.ProtocolCode.ACK_USER_GUESS_GUILD_ARENA_INFO;
                        break;
                    }
                    // 20101 to 20112 is a separate run from the 20001 run above. Values 20113 to
                    // 20200 are not accepted.
                    case 20101:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_GUESS_MATCH_ANSWER;
                        break;
                    }
                    case 20102:
                    {
                        tmp10 = BS.ProtocolCode.ACK_USER_GUESS_MATCH_ANSWER;
                        break;
                    }
                    case 20103:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_GUESS_HUNTING_MISSION_ANSWER;
                        break;
                    }
                    case 20104:
                    {
                        tmp10 = BS.ProtocolCode.ACK_USER_GUESS_HUNTING_MISSION_ANSWER;
                        break;
                    }
                    case 20105:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_GUESS_MATCH_INFO;
                        break;
                    }
                    case 20106:
                    {
                        tmp10 = BS.ProtocolCode.ACK_USER_GUESS_MATCH_INFO;
                        break;
                    }
                    case 20107:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_GUESS_HUNTING_MISSION_INFO;
                        break;
                    }
                    case 20108:
                    {
                        tmp10 = BS.ProtocolCode.ACK_USER_GUESS_HUNTING_MISSION_INFO;
                        break;
                    }
                    case 20109:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_GUESS_MATCH_RANK;
                        break;
                    }
                    case 20110:
                    {
                        tmp10 = BS.ProtocolCode.ACK_USER_GUESS_MATCH_RANK;
                        break;
                    }
                    case 20111:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_GUESS_HUNTING_MISSION_RANK;
                        break;
                    }
                    case 20112:
                    {
                        tmp10 = BS.ProtocolCode.ACK_USER_GUESS_HUNTING_MISSION_RANK;
                        break;
                    }
                    // 20013 and 20014 appear here, after 20112, although they continue the 20001
                    // run. Together with the entries from 20015 onward, the accepted run is 20001
                    // to 20062 without gaps.
                    case 20013:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_GUESS_ARENA_TICKET_COUNT;
                        break;
                    }
                    case 20014:
                    {
                        tmp10 = BS.ProtocolCode.ACK_USER_GUESS_ARENA_TICKET_COUNT;
                        break;
                    }
                    // 20201 to 20204 is its own short run. 20205 to 20520 have no case.
                    case 20201:
                    {
                        tmp10 = BS.ProtocolCode.REQ_CONTENTS_USER_GUESS_INFO;
                        break;
                    }
                    case 20202:
                    {
                        tmp10 = BS.ProtocolCode.ACK_CONTENTS_USER_GUESS_INFO;
                        break;
                    }
                    case 20203:
                    {
                        tmp10 = BS.ProtocolCode.REQ_CONTENTS_USER_GUESS_RANK;
                        break;
                    }
                    case 20204:
                    {
                        tmp10 = BS.ProtocolCode.ACK_CONTENTS_USER_GUESS_RANK;
                        break;
                    }
                    // The 20001 run resumes here at 20015 and continues in order up to 20062.
                    case 20015:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_GUESS_ZEGO_QUOTE;
                        break;
                    }
                    case 20016:
                    {
                        tmp10 = BS.ProtocolCode.ACK_USER_GUESS_ZEGO_QUOTE;
                        break;
                    }
                    case 20017:
                    {
                        tmp10 = BS.ProtocolCode.REQ_CONTENTS_USER_GUESS_HUNTING_MISSION_INFO;
                        break;
                    }
                    case 20018:
                    {
                        tmp10 = BS.ProtocolCode.ACK_CONTENTS_USER_GUESS_HUNTING_MISSION_INFO;
                        break;
                    }
                    case 20019:
                    {
                        tmp10 = BS.ProtocolCode.REQ_MOBIDICK_USER_GUESS_INFO;
                        break;
                    }
                    case 20020:
                    {
                        tmp10 = BS.ProtocolCode.ACK_MOBIDICK_USER_GUESS_INFO;
                        break;
                    }
                    case 20021:
                    {
                        tmp10 = BS.ProtocolCode.REQ_MOBIDICK_USER_GUESS_ANSWER;
                        break;
                    }
                    case 20022:
                    {
                        tmp10 = BS.ProtocolCode.ACK_MOBIDICK_USER_GUESS_ANSWER;
                        break;
                    }
                    case 20023:
                    {
                        tmp10 = BS.ProtocolCode.REQ_MOBIDICK_USER_GUESS;
                        break;
                    }
                    case 20024:
                    {
                        tmp10 = BS.ProtocolCode.ACK_MOBIDICK_USER_GUESS;
                        break;
                    }
                    case 20025:
                    {
                        tmp10 = BS.ProtocolCode.REQ_SKYMISSION_USER_GUESS_INFO;
                        break;
                    }
                    case 20026:
                    {
                        tmp10 = BS.ProtocolCode.ACK_SKYMISSION_USER_GUESS_INFO;
                        break;
                    }
                    case 20027:
                    {
                        tmp10 = BS.ProtocolCode.REQ_SKYMISSION_USER_GUESS_ANSWER;
                        break;
                    }
                    case 20028:
                    {
                        tmp10 = BS.ProtocolCode.ACK_SKYMISSION_USER_GUESS_ANSWER;
                        break;
                    }
                    case 20029:
                    {
                        tmp10 = BS.ProtocolCode.REQ_SKYMISSION_USER_GUESS;
                        break;
                    }
                    case 20030:
                    {
                        tmp10 = BS.ProtocolCode.ACK_SKYMISSION_USER_GUESS;
                        break;
                    }
                    case 20031:
                    {
                        tmp10 = BS.ProtocolCode.REQ_STAGE_WINNER_GUESS_INFO;
                        break;
                    }
                    case 20032:
                    {
                        tmp10 = BS.ProtocolCode.ACK_STAGE_WINNER_GUESS_INFO;
                        break;
                    }
                    case 20033:
                    {
                        tmp10 = BS.ProtocolCode.REQ_STAGE_WINNER_GUESS_ANSWER;
                        break;
                    }
                    case 20034:
                    {
                        tmp10 = BS.ProtocolCode.ACK_STAGE_WINNER_GUESS_ANSWER;
                        break;
                    }
                    case 20035:
                    {
                        tmp10 = BS.ProtocolCode.REQ_STAGE_WINNER_GUESS;
                        break;
                    }
                    case 20036:
                    {
                        tmp10 = BS.ProtocolCode.ACK_STAGE_WINNER_GUESS;
                        break;
                    }
                    case 20037:
                    {
                        tmp10 = BS.ProtocolCode.REQ_QUEST_EVENT_GUESS_INFO;
                        break;
                    }
                    case 20038:
                    {
                        tmp10 = BS.ProtocolCode.ACK_QUEST_EVENT_GUESS_INFO;
                        break;
                    }
                    case 20039:
                    {
                        tmp10 = BS.ProtocolCode.REQ_QUEST_EVENT_GUESS_ANSWER;
                        break;
                    }
                    case 20040:
                    {
                        tmp10 = BS.ProtocolCode.ACK_QUEST_EVENT_GUESS_ANSWER;
                        break;
                    }
                    case 20041:
                    {
                        tmp10 = BS.ProtocolCode.REQ_QUEST_EVENT_GUESS;
                        break;
                    }
                    case 20042:
                    {
                        tmp10 = BS.ProtocolCode.ACK_QUEST_EVENT_GUESS;
                        break;
                    }
                    case 20043:
                    {
                        tmp10 = BS.ProtocolCode.REQ_SKYMISSION_GUESS_INFO;
                        break;
                    }
                    case 20044:
                    {
                        tmp10 = BS.ProtocolCode.ACK_SKYMISSION_GUESS_INFO;
                        break;
                    }
                    case 20045:
                    {
                        tmp10 = BS.ProtocolCode.REQ_SKYMISSION_GUESS_ANSWER;
                        break;
                    }
                    case 20046:
                    {
                        tmp10 = BS.ProtocolCode.ACK_SKYMISSION_GUESS_ANSWER;
                        break;
                    }
                    case 20047:
                    {
                        tmp10 = BS.ProtocolCode.REQ_SKYMISSION_GUESS;
                        break;
                    }
                    case 20048:
                    {
                        tmp10 = BS.ProtocolCode.ACK_SKYMISSION_GUESS;
                        break;
                    }
                    case 20049:
                    {
                        tmp10 = BS.ProtocolCode.REQ_QUEST_TOURNAMENT_GUESS_INFO;
                        break;
                    }
                    case 20050:
                    {
                        tmp10 = BS.ProtocolCode.ACK_QUEST_TOURNAMENT_GUESS_INFO;
                        break;
                    }
                    case 20051:
                    {
                        tmp10 = BS.ProtocolCode.REQ_QUEST_TOURNAMENT_GUESS_ANSWER;
                        break;
                    }
                    case 20052:
                    {
                        tmp10 = BS.ProtocolCode.ACK_QUEST_TOURNAMENT_GUESS_ANSWER;
                        break;
                    }
                    case 20053:
                    {
                        tmp10 = BS.ProtocolCode.REQ_QUEST_TOURNAMENT_GUESS;
                        break;
                    }
                    case 20054:
                    {
                        tmp10 = BS.ProtocolCode.ACK_QUEST_TOURNAMENT_GUESS;
                        break;
                    }
                    case 20055:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_GUESS_STATE_LIST;
                        break;
                    }
                    case 20056:
                    {
                        tmp10 = BS.ProtocolCode.ACK_USER_GUESS_STATE_LIST;
                        break;
                    }
                    case 20057:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_GUESS_ACTION_ANSWER;
                        break;
                    }
                    case 20058:
                    {
                        tmp10 = BS.ProtocolCode.ACK_USER_GUESS_ACTION_ANSWER;
                        break;
                    }
                    case 20059:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_GUESS_ACTION;
                        break;
                    }
                    case 20060:
                    {
                        tmp10 = BS.ProtocolCode.ACK_USER_GUESS_ACTION;
                        break;
                    }
                    case 20061:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_GUESS_ACTION_INFO;
                        break;
                    }
                    case 20062:
                    {
                        tmp10 = BS.ProtocolCode.ACK_USER_GUESS_ACTION_INFO;
                        break;
                    }
                    // Chat codes 20521 to 20526. Nothing between 20527 and 20600 is accepted.
                    case 20521:
                    {
                        tmp10 = BS.ProtocolCode.REQ_FELLOW_CAHT_MESSAGE;
                        break;
                    }
                    case 20522:
                    {
                        tmp10 = BS.ProtocolCode.ACK_FELLOW_CAHT_MESSAGE;
                        break;
                    }
                    case 20523:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_FELLOW_CAHT_MESSAGE;
                        break;
                    }
                    case 20524:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_GUILD_CAHT_MESSAGE;
                        break;
                    }
                    case 20525:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_WORLD_CAHT_MESSAGE;
                        break;
                    }
                    case 20526:
                    {
                        tmp10 = BS.ProtocolCode.REQ_WORLD_CAHT_MESSAGE;
                        break;
                    }
                    // Mail codes 20601 to 20610, contiguous.
                    case 20601:
                    {
                        tmp10 = BS.ProtocolCode.REQ_MAIL_RECEIVE;
                        break;
                    }
                    case 20602:
                    {
                        tmp10 = BS.ProtocolCode.ACK_MAIL_RECEIVE;
                        break;
                    }
                    case 20603:
                    {
                        tmp10 = BS.ProtocolCode.REQ_MAIL_DELETE;
                        break;
                    }
                    case 20604:
                    {
                        tmp10 = BS.ProtocolCode.ACK_MAIL_DELETE;
                        break;
                    }
                    case 20605:
                    {
                        tmp10 = BS.ProtocolCode.REQ_MAIL_RECEIVE_DETAIL;
                        break;
                    }
                    case 20606:
                    {
                        tmp10 = BS.ProtocolCode.ACK_MAIL_RECEIVE_DETAIL;
                        break;
                    }
                    case 20607:
                    {
                        tmp10 = BS.ProtocolCode.REQ_MAIL_SEND;
                        break;
                    }
                    case 20608:
                    {
                        tmp10 = BS.ProtocolCode.ACK_MAIL_SEND;
                        break;
                    }
                    case 20609:
                    {
                        tmp10 = BS.ProtocolCode.REQ_ATTACH_ITEM_RECEIVE;
                        break;
                    }
                    case 20610:
                    {
                        tmp10 = BS.ProtocolCode.ACK_ATTACH_ITEM_RECEIVE;
                        break;
                    }
                    // Tactic codes 20701 to 20738, contiguous.
                    case 20701:
                    {
                        tmp10 = BS.ProtocolCode.REQ_TACTIC_CREATE;
                        break;
                    }
                    case 20702:
                    {
                        tmp10 = BS.ProtocolCode.ACK_TACTIC_DELETE;
                        break;
                    }
                    case 20703:
                    {
                        tmp10 = BS.ProtocolCode.REQ_ASSIGN_USER_TACTIC;
                        break;
                    }
                    case 20704:
                    {
                        tmp10 = BS.ProtocolCode.ACK_ASSIGN_USER_TACTIC;
                        break;
                    }
                    case 20705:
                    {
                        tmp10 = BS.ProtocolCode.REQ_SWAP_TROOP_INDEX;
                        break;
                    }
                    case 20706:
                    {
                        tmp10 = BS.ProtocolCode.ACK_SWAP_TROOP_INDEX;
                        break;
                    }
                    case 20707:
                    {
                        tmp10 = BS.ProtocolCode.REQ_TACTIC_UPDATE;
                        break;
                    }
                    case 20708:
                    {
                        tmp10 = BS.ProtocolCode.ACK_TACTIC_UPDATE;
                        break;
                    }
                    case 20709:
                    {
                        tmp10 = BS.ProtocolCode.REQ_TACTIC_LEVEL_UP;
                        break;
                    }
                    case 20710:
                    {
                        tmp10 = BS.ProtocolCode.ACK_TACTIC_LEVEL_UP;
                        break;
                    }
                    case 20711:
                    {
                        tmp10 = BS.ProtocolCode.REQ_TACTIC_LIST;
                        break;
                    }
                    case 20712:
                    {
                        tmp10 = BS.ProtocolCode.ACK_TACTIC_LIST;
                        break;
                    }
                    case 20713:
                    {
                        tmp10 = BS.ProtocolCode.REQ_TACTIC_RECOMMEND_SUMMON;
                        break;
                    }
                    case 20714:
                    {
                        tmp10 = BS.ProtocolCode.ACK_TACTIC_RECOMMEND_SUMMON;
                        break;
                    }
                    case 20715:
                    {
                        tmp10 = BS.ProtocolCode.REQ_TACTIC_ASSIGN_COST;
                        break;
                    }
                    case 20716:
                    {
                        tmp10 = BS.ProtocolCode.ACK_TACTIC_ASSIGN_COST;
                        break;
                    }
                    case 20717:
                    {
                        tmp10 = BS.ProtocolCode.REQ_TACTIC_FORMATION_LIMIT;
                        break;
                    }
                    case 20718:
                    {
                        tmp10 = BS.ProtocolCode.ACK_TACTIC_FORMATION_LIMIT;
                        break;
                    }
                    case 20719:
                    {
                        tmp10 = BS.ProtocolCode.REQ_TACTIC_INFO;
                        break;
                    }
                    case 20720:
                    {
                        tmp10 = BS.ProtocolCode.ACK_TACTIC_INFO;
                        break;
                    }
                    case 20721:
                    {
                        tmp10 = BS.ProtocolCode.REQ_TACTIC_UPDATE_NAME;
                        break;
                    }
                    case 20722:
                    {
                        tmp10 = BS.ProtocolCode.ACK_TACTIC_UPDATE_NAME;
                        break;
                    }
                    case 20723:
                    {
                        tmp10 = BS.ProtocolCode.REQ_SWAP_TACTIC_SKILL;
                        break;
                    }
                    case 20724:
                    {
                        tmp10 = BS.ProtocolCode.ACK_SWAP_TACTIC_SKILL;
                        break;
                    }
                    case 20725:
                    {
                        tmp10 = BS.ProtocolCode.REQ_LEARN_TACTIC_SKILL;
                        break;
                    }
                    case 20726:
                    {
                        tmp10 = BS.ProtocolCode.ACK_LEARN_TACTIC_SKILL;
                        break;
                    }
                    case 20727:
                    {
                        tmp10 = BS.ProtocolCode.REQ_FORGET_TACTIC_SKILL;
                        break;
                    }
                    case 20728:
                    {
                        tmp10 = BS.ProtocolCode.ACK_FORGET_TACTIC_SKILL;
                        break;
                    }
                    case 20729:
                    {
                        tmp10 = BS.ProtocolCode.REQ_TACTIC_RECOMMEND_SKILL_LIST;
                        break;
                    }
                    case 20730:
                    {
                        tmp10 = BS.ProtocolCode.ACK_TACTIC_RECOMMEND_SKILL_LIST;
                        break;
                    }
                    case 20731:
                    {
                        tmp10 = BS.ProtocolCode.REQ_SWAP_TACTIC_SKILL_COST;
                        break;
                    }
                    case 20732:
                    {
                        tmp10 = BS.ProtocolCode.ACK_SWAP_TACTIC_SKILL_COST;
                        break;
                    }
                    case 20733:
                    {
                        tmp10 = BS.ProtocolCode.REQ_LEARN_TACTIC_SKILL_COST;
                        break;
                    }
                    case 20734:
                    {
                        tmp10 = BS.ProtocolCode.ACK_LEARN_TACTIC_SKILL_COST;
                        break;
                    }
                    case 20735:
                    {
                        tmp10 = BS.ProtocolCode.REQ_FORGET_TACTIC_SKILL_COST;
                        break;
                    }
                    case 20736:
                    {
                        tmp10 = BS.ProtocolCode.ACK_FORGET_TACTIC_SKILL_COST;
                        break;
                    }
                    case 20737:
                    {
                        tmp10 = BS.ProtocolCode.REQ_TACTIC_SKILL_COUNT;
                        break;
                    }
                    case 20738:
                    {
                        tmp10 = BS.ProtocolCode.ACK_TACTIC_SKILL_COUNT;
                        break;
                    }
                    // Guide and episode codes 20801 to 20815, contiguous.
                    case 20801:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GUIDE_LIST;
                        break;
                    }
                    case 20802:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GUIDE_LIST;
                        break;
                    }
                    case 20803:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GUIDE_EPISODE;
                        break;
                    }
                    case 20804:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GUIDE_EPISODE;
                        break;
                    }
                    case 20805:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GUIDE_STAGE;
                        break;
                    }
                    case 20806:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GUIDE_STAGE;
                        break;
                    }
                    case 20807:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GUIDE_STAGE_QUEST_LIST;
                        break;
                    }
                    case 20808:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GUIDE_STAGE_QUEST_LIST;
                        break;
                    }
                    case 20809:
                    {
                        tmp10 = BS.ProtocolCode.REQ_POSSIBLE_CONTINUE_COUNT;
                        break;
                    }
                    case 20810:
                    {
                        tmp10 = BS.ProtocolCode.ACK_POSSIBLE_CONTINUE_COUNT;
                        break;
                    }
                    case 20811:
                    {
                        tmp10 = BS.ProtocolCode.REQ_EPISODE_COMPETION;
                        break;
                    }
                    case 20812:
                    {
                        tmp10 = BS.ProtocolCode.ACK_EPISODE_COMPETION;
                        break;
                    }
                    case 20813:
                    {
                        tmp10 = BS.ProtocolCode.REQ_COMPLETE_EPISODE;
                        break;
                    }
                    case 20814:
                    {
                        tmp10 = BS.ProtocolCode.ACK_COMPLETE_EPISODE;
                        break;
                    }
                    case 20815:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_COMPLETE_EPISODE;
                        break;
                    }
                    // 30000 is listed between 20815 and 20901 but is matched by value like any
                    // other case. The next accepted value above it is 30001.
                    case 30000:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_SHOP_LIST;
                        break;
                    }
                    // Shop codes 20901 to 20928, contiguous. Requests take the odd numbers and
                    // acks the even numbers that follow them.
                    case 20901:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GET_HUNTINGSHOP;
                        break;
                    }
                    case 20902:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GET_HUNTINGSHOP;
                        break;
                    }
                    case 20903:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GET_MILEAGESHOP;
                        break;
                    }
                    case 20904:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GET_MILEAGESHOP;
                        break;
                    }
                    case 20905:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GET_ARENASHOP;
                        break;
                    }
                    case 20906:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GET_ARENASHOP;
                        break;
                    }
                    case 20907:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GET_POINTSHOP;
                        break;
                    }
                    case 20908:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GET_POINTSHOP;
                        break;
                    }
                    case 20909:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GET_GUILDSHOP;
                        break;
                    }
                    case 20910:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GET_GUILDSHOP;
                        break;
                    }
                    case 20911:
                    {
                        tmp10 = BS.ProtocolCode.REQ_BUY_HUNTINGSHOP;
                        break;
                    }
                    case 20912:
                    {
                        tmp10 = BS.ProtocolCode.ACK_BUY_HUNTINGSHOP;
                        break;
                    }
                    case 20913:
                    {
                        tmp10 = BS.ProtocolCode.REQ_BUY_MILEAGESHOP;
                        break;
                    }
                    case 20914:
                    {
                        tmp10 = BS.ProtocolCode.ACK_BUY_MILEAGESHOP;
                        break;
                    }
                    case 20915:
                    {
                        tmp10 = BS.ProtocolCode.REQ_BUY_ARENASHOP;
                        break;
                    }
                    case 20916:
                    {
                        tmp10 = BS.ProtocolCode.ACK_BUY_ARENASHOP;
                        break;
                    }
                    case 20917:
                    {
                        tmp10 = BS.ProtocolCode.REQ_BUY_POINTSHOP;
                        break;
                    }
                    case 20918:
                    {
                        tmp10 = BS.ProtocolCode.ACK_BUY_POINTSHOP;
                        break;
                    }
                    case 20919:
                    {
                        tmp10 = BS.ProtocolCode.REQ_BUY_GUILDSHOP;
                        break;
                    }
                    case 20920:
                    {
                        tmp10 = BS.ProtocolCode.ACK_BUY_GUILDSHOP;
                        break;
                    }
                    case 20921:
                    {
                        tmp10 = BS.ProtocolCode.REQ_OPEN_STORYSHOP;
                        break;
                    }
                    case 20922:
                    {
                        tmp10 = BS.ProtocolCode.ACK_OPEN_STORYSHOP;
                        break;
                    }
                    case 20923:
                    {
                        tmp10 = BS.ProtocolCode.REQ_BUY_STORYSHOP;
                        break;
                    }
                    case 20924:
                    {
                        tmp10 = BS.ProtocolCode.ACK_BUY_STORYSHOP;
                        break;
                    }
                    case 20925:
                    {
                        tmp10 = BS.ProtocolCode.REQ_BUY_RESET;
                        break;
                    }
                    case 20926:
                    {
                        tmp10 = BS.ProtocolCode.ACK_BUY_RESET;
                        break;
                    }
                    case 20927:
                    {
                        tmp10 = BS.ProtocolCode.REQ_BUY_EVENT_UPDATE;
                        break;
                    }
                    case 20928:
                    {
                        tmp10 = BS.ProtocolCode.ACK_BUY_EVENT_UPDATE;
                        break;
                    }
                    // Home codes 21001 to 21006. Nothing from 21007 to 29999 is accepted.
                    case 21001:
                    {
                        tmp10 = BS.ProtocolCode.REQ_HOME;
                        break;
                    }
                    case 21002:
                    {
                        tmp10 = BS.ProtocolCode.ACK_HOME;
                        break;
                    }
                    case 21003:
                    {
                        tmp10 = BS.ProtocolCode.REQ_JUMP_HOME;
                        break;
                    }
                    case 21004:
                    {
                        tmp10 = BS.ProtocolCode.ACK_JUMP_HOME;
                        break;
                    }
                    case 21005:
                    {
                        tmp10 = BS.ProtocolCode.REQ_LEAVE_HOME;
                        break;
                    }
                    case 21006:
                    {
                        tmp10 = BS.ProtocolCode.ACK_LEAVE_HOME;
                        break;
                    }
                    // Codes 30001 to 30017, contiguous. From 30005 on, requests are answered by
                    // NOTIFY members rather than ACK members.
                    case 30001:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GET_TOWN_FACILITY;
                        break;
                    }
                    case 30002:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GET_TOWN_FACILITY;
                        break;
                    }
                    case 30003:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GET_INN;
                        break;
                    }
                    case 30004:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GET_INN;
                        break;
                    }
                    case 30005:
                    {
                        tmp10 = BS.ProtocolCode.REQ_INN_OUSET;
                        break;
                    }
                    case 30006:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_INN_OUSET;
                        break;
                    }
                    case 30007:
                    {
                        tmp10 = BS.ProtocolCode.REQ_REMOVE_INN;
                        break;
                    }
                    case 30008:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_REMOVE_INN;
                        break;
                    }
                    case 30009:
                    {
                        tmp10 = BS.ProtocolCode.REQ_EXTEND_INN;
                        break;
                    }
                    case 30010:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_EXTEND_INN;
                        break;
                    }
                    case 30011:
                    {
                        tmp10 = BS.ProtocolCode.REQ_SWITCH_INN;
                        break;
                    }
                    case 30012:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_SWITCH_INN;
                        break;
                    }
                    case 30013:
                    {
                        tmp10 = BS.ProtocolCode.REQ_INN_FUNCTION;
                        break;
                    }
                    case 30014:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_INN_FUNCTION;
                        break;
                    }
                    case 30015:
                    {
                        tmp10 = BS.ProtocolCode.REQ_PLAY_INN;
                        break;
                    }
                    case 30016:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_PLAY_INN;
                        break;
                    }
                    case 30017:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_CHANGE_USER_SCALE;
                        break;
                    }
                    // World map and field codes 31001 to 31028, contiguous.
                    case 31001:
                    {
                        tmp10 = BS.ProtocolCode.REQ_WORLD_MAP;
                        break;
                    }
                    case 31002:
                    {
                        tmp10 = BS.ProtocolCode.ACK_WORLD_MAP;
                        break;
                    }
                    case 31003:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GET_FIELD_INFO;
                        break;
                    }
                    case 31004:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GET_FIELD_INFO;
                        break;
                    }
                    case 31005:
                    {
                        tmp10 = BS.ProtocolCode.REQ_EPISODE_PROGRESS;
                        break;
                    }
                    case 31006:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_EPISODE_PROGRESS;
                        break;
                    }
                    case 31007:
                    {
                        tmp10 = BS.ProtocolCode.REQ_EPISODE_FOCUS_CARD;
                        break;
                    }
                    case 31008:
                    {
                        tmp10 = BS.ProtocolCode.ACK_EPISODE_FOCUS_CARD;
                        break;
                    }
                    case 31009:
                    {
                        tmp10 = BS.ProtocolCode.REQ_FIELD_FOCUS_CARD;
                        break;
                    }
                    case 31010:
                    {
                        tmp10 = BS.ProtocolCode.ACK_FIELD_FOCUS_CARD;
                        break;
                    }
                    case 31011:
                    {
                        tmp10 = BS.ProtocolCode.REQ_EPISODE_CHAPTER_LIST;
                        break;
                    }
                    case 31012:
                    {
                        tmp10 = BS.ProtocolCode.ACK_EPISODE_CHAPTER_LIST;
                        break;
                    }
                    case 31013:
                    {
                        tmp10 = BS.ProtocolCode.REQ_START_MONSTER;
                        break;
                    }
                    case 31014:
                    {
                        tmp10 = BS.ProtocolCode.ACK_START_MONSTER;
                        break;
                    }
                    case 31015:
                    {
                        tmp10 = BS.ProtocolCode.REQ_FIELD_COMPETION;
                        break;
                    }
                    case 31016:
                    {
                        tmp10 = BS.ProtocolCode.ACK_FIELD_COMPETION;
                        break;
                    }
                    case 31017:
                    {
                        tmp10 = BS.ProtocolCode.REQ_MONSTER_MOVE;
                        break;
                    }
                    case 31018:
                    {
                        tmp10 = BS.ProtocolCode.ACK_MONSTER_MOVE;
                        break;
                    }
                    case 31019:
                    {
                        tmp10 = BS.ProtocolCode.REQ_SHELTER_MOVE;
                        break;
                    }
                    case 31020:
                    {
                        tmp10 = BS.ProtocolCode.ACK_SHELTER_MOVE;
                        break;
                    }
                    case 31021:
                    {
                        tmp10 = BS.ProtocolCode.REQ_THROUGH_MONSTER;
                        break;
                    }
                    case 31022:
                    {
                        tmp10 = BS.ProtocolCode.ACK_THROUGH_MONSTER;
                        break;
                    }
                    case 31023:
                    {
                        tmp10 = BS.ProtocolCode.REQ_OPEN_SHELTER;
                        break;
                    }
                    case 31024:
                    {
                        tmp10 = BS.ProtocolCode.ACK_OPEN_SHELTER;
                        break;
                    }
                    case 31025:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_OPEN_SHELTER_LIST;
                        break;
                    }
                    case 31026:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_OPEN_FIELD;
                        break;
                    }
                    case 31027:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_SHELTER_USER_GUESS_COUNT;
                        break;
                    }
                    case 31028:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_SHELTER_USER_COUNT;
                        break;
                    }
                    // Exchange and cash shop codes 32001 to 32010.
                    case 32001:
                    {
                        tmp10 = BS.ProtocolCode.REQ_EXCHANGE_LIST;
                        break;
                    }
                    case 32002:
                    {
                        tmp10 = BS.ProtocolCode.ACK_EXCHANGE_LIST;
                        break;
                    }
                    case 32003:
                    {
                        tmp10 = BS.ProtocolCode.REQ_EXCHANGE__v32003;
                        break;
                    }
                    case 32004:
                    {
                        tmp10 = BS.ProtocolCode.ACK_EXCHANGE__v32004;
                        break;
                    }
                    case 32005:
                    {
                        tmp10 = BS.ProtocolCode.REQ_CASHSHOP_LIST;
                        break;
                    }
                    case 32006:
                    {
                        tmp10 = BS.ProtocolCode.ACK_CASHSHOP_LIST;
                        break;
                    }
                    case 32007:
                    {
                        tmp10 = BS.ProtocolCode.REQ_CASHSHOP_BUY;
                        break;
                    }
                    case 32008:
                    {
                        tmp10 = BS.ProtocolCode.ACK_CASHSHOP_BUY;
                        break;
                    }
                    case 32009:
                    {
                        tmp10 = BS.ProtocolCode.REQ_BUY_CASH;
                        break;
                    }
                    case 32010:
                    {
                        tmp10 = BS.ProtocolCode.ACK_BUY_CASH;
                        break;
                    }
                    // Codes 33001 to 33020, contiguous. 33020 is the last of the group and has no
                    // ack of its own here.
                    case 33001:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GET_PLAYING_BADLIST;
                        break;
                    }
                    case 33002:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GET_PLAYING_BADLIST;
                        break;
                    }
                    case 33003:
                    {
                        tmp10 = BS.ProtocolCode.REQ_MOVE_BADLIST;
                        break;
                    }
                    case 33004:
                    {
                        tmp10 = BS.ProtocolCode.ACK_MOVE_BADLIST;
                        break;
                    }
                    case 33005:
                    {
                        tmp10 = BS.ProtocolCode.REQ_REMOVE_BADLIST;
                        break;
                    }
                    case 33006:
                    {
                        tmp10 = BS.ProtocolCode.ACK_REMOVE_BADLIST;
                        break;
                    }
                    case 33007:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_PLAYING_UPDATE;
                        break;
                    }
                    case 33008:
                    {
                        tmp10 = BS.ProtocolCode.REQ_PLAYING_ENERGY;
                        break;
                    }
                    case 33009:
                    {
                        tmp10 = BS.ProtocolCode.ACK_PLAYING_ENERGY;
                        break;
                    }
                    case 33010:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_PLAYING_ENERGY_UPDATE;
                        break;
                    }
                    case 33011:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GET_NOTICE_COUNT;
                        break;
                    }
                    case 33012:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GET_NOTICE_COUNT;
                        break;
                    }
                    case 33013:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_PLAYING_INFO;
                        break;
                    }
                    case 33014:
                    {
                        tmp10 = BS.ProtocolCode.REQ_READ_NOTICE;
                        break;
                    }
                    case 33015:
                    {
                        tmp10 = BS.ProtocolCode.ACK_READ_NOTICE;
                        break;
                    }
                    case 33016:
                    {
                        tmp10 = BS.ProtocolCode.REQ_PLAYING_HELP;
                        break;
                    }
                    case 33017:
                    {
                        tmp10 = BS.ProtocolCode.ACK_PLAYING_HELP;
                        break;
                    }
                    case 33018:
                    {
                        tmp10 = BS.ProtocolCode.REQ_SAKURA_NEWS;
                        break;
                    }
                    case 33019:
                    {
                        tmp10 = BS.ProtocolCode.ACK_SAKURA_NEWS;
                        break;
                    }
                    case 33020:
                    {
                        tmp10 = BS.ProtocolCode.REQ_LEAVE_USER;
                        break;
                    }
                    // Codes 34001 to 34018. 34019 and 34020 have no case, so a message carrying
                    // either of them fails to read.
                    case 34001:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GET_FREEBATTLE_ENEMYLIST;
                        break;
                    }
                    case 34002:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GET_FREEBATTLE_ENEMYLIST;
                        break;
                    }
                    case 34003:
                    {
                        tmp10 = BS.ProtocolCode.REQ_CHALLENGE_USERBATTLE;
                        break;
                    }
                    case 34004:
                    {
                        tmp10 = BS.ProtocolCode.ACK_CHALLENGE_USERBATTLE;
                        break;
                    }
                    case 34005:
                    {
                        tmp10 = BS.ProtocolCode.REQ_BATTLE_USERBATTLE;
                        break;
                    }
                    case 34006:
                    {
                        tmp10 = BS.ProtocolCode.ACK_BATTLE_USERBATTLE;
                        break;
                    }
                    case 34007:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GET_FREEBATTLE_RANKLIST;
                        break;
                    }
                    case 34008:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GET_FREEBATTLE_RANKLIST;
                        break;
                    }
                    case 34009:
                    {
                        tmp10 = BS.ProtocolCode.REQ_FREEBATTLE_INFO;
                        break;
                    }
                    case 34010:
                    {
                        tmp10 = BS.ProtocolCode.ACK_FREEBATTLE_INFO;
                        break;
                    }
                    case 34011:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GET_FREEBATTLE_ARENAINFO;
                        break;
                    }
                    case 34012:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GET_FREEBATTLE_ARENAINFO;
                        break;
                    }
                    case 34013:
                    {
                        tmp10 = BS.ProtocolCode.REQ_CREATE_USERBATTLE;
                        break;
                    }
                    case 34014:
                    {
                        tmp10 = BS.ProtocolCode.ACK_CREATE_USERBATTLE;
                        break;
                    }
                    case 34015:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_CREATE_USERBATTLE;
                        break;
                    }
                    case 34016:
                    {
                        tmp10 = BS.ProtocolCode.REQ_CANCEL_USERBATTLE;
                        break;
                    }
                    case 34017:
                    {
                        tmp10 = BS.ProtocolCode.ACK_CANCEL_USERBATTLE;
                        break;
                    }
                    case 34018:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_CANCEL_USERBATTLE;
                        break;
                    }
                    // 34021 to 34024. 34025 and 34026 have no case and are rejected.
                    case 34021:
                    {
                        tmp10 = BS.ProtocolCode.REQ_LIST_ARENA;
                        break;
                    }
                    case 34022:
                    {
                        tmp10 = BS.ProtocolCode.ACK_LIST_ARENA;
                        break;
                    }
                    case 34023:
                    {
                        tmp10 = BS.ProtocolCode.REQ_RESET_ARENA_RANKER_LIST;
                        break;
                    }
                    case 34024:
                    {
                        tmp10 = BS.ProtocolCode.ACK_RESET_ARENA_RANKER_LIST;
                        break;
                    }
                    // 34027 to 34045, contiguous.
                    case 34027:
                    {
                        tmp10 = BS.ProtocolCode.REQ_UPDATE_UNION_RANKER_LIST;
                        break;
                    }
                    case 34028:
                    {
                        tmp10 = BS.ProtocolCode.ACK_UPDATE_UNION_RANKER_LIST;
                        break;
                    }
                    case 34029:
                    {
                        tmp10 = BS.ProtocolCode.REQ_RESET_UNION_RANKER_LIST;
                        break;
                    }
                    case 34030:
                    {
                        tmp10 = BS.ProtocolCode.ACK_RESET_UNION_RANKER_LIST;
                        break;
                    }
                    case 34031:
                    {
                        tmp10 = BS.ProtocolCode.REQ_ARENA_INFO__v34031;
                        break;
                    }
                    case 34032:
                    {
                        tmp10 = BS.ProtocolCode.ACK_ARENA_INFO__v34032;
                        break;
                    }
                    case 34033:
                    {
                        tmp10 = BS.ProtocolCode.REQ_LIST_ARENA_TEN_RANKER;
                        break;
                    }
                    case 34034:
                    {
                        tmp10 = BS.ProtocolCode.ACK_LIST_ARENA_TEN_RANKER;
                        break;
                    }
                    case 34035:
                    {
                        tmp10 = BS.ProtocolCode.REQ_UPDATE_UNION_CHAMPION_LIST;
                        break;
                    }
                    case 34036:
                    {
                        tmp10 = BS.ProtocolCode.ACK_UPDATE_UNION_CHAMPION_LIST;
                        break;
                    }
                    case 34037:
                    {
                        tmp10 = BS.ProtocolCode.REQ_ARENA_VICTORY_UPDATE;
                        break;
                    }
                    case 34038:
                    {
                        tmp10 = BS.ProtocolCode.ACK_ARENA_VICTORY_UPDATE;
                        break;
                    }
                    case 34039:
                    {
                        tmp10 = BS.ProtocolCode.REQ_TODAY_ARENALIST;
                        break;
                    }
                    case 34040:
                    {
                        tmp10 = BS.ProtocolCode.ACK_TODAY_ARENALIST;
                        break;
                    }
                    case 34041:
                    {
                        tmp10 = BS.ProtocolCode.REQ_ARENARANKERLIST;
                        break;
                    }
                    case 34042:
                    {
                        tmp10 = BS.ProtocolCode.ACK_ARENARANKERLIST;
                        break;
                    }
                    case 34043:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_ARENA_POINT_UPDATE;
                        break;
                    }
                    case 34044:
                    {
                        tmp10 = BS.ProtocolCode.REQ_ARENA_NOTIFY;
                        break;
                    }
                    case 34045:
                    {
                        tmp10 = BS.ProtocolCode.ACK_ARENA_NOTIFY;
                        break;
                    }
                    // Codes 35000 to 35007. Requests take the even numbers and acks the odd
                    // numbers after them.
                    case 35000:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_ARENA_RANK_REWARD;
                        break;
                    }
                    case 35001:
                    {
                        tmp10 = BS.ProtocolCode.ACK_USER_ARENA_RANK_REWARD;
                        break;
                    }
                    case 35002:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_ARENA_CHAMPION;
                        break;
                    }
                    case 35003:
                    {
                        tmp10 = BS.ProtocolCode.ACK_USER_ARENA_CHAMPION;
                        break;
                    }
                    case 35004:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_ARENA_LATELY_WIN_COUNT;
                        break;
                    }
                    case 35005:
                    {
                        tmp10 = BS.ProtocolCode.ACK_USER_ARENA_LATELY_WIN_COUNT;
                        break;
                    }
                    case 35006:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_ARENA_PLAY_HISTORY;
                        break;
                    }
                    case 35007:
                    {
                        tmp10 = BS.ProtocolCode.ACK_USER_ARENA_PLAY_HISTORY;
                        break;
                    }
                    // Friend codes 36000 to 36009, with the same even request and odd ack pattern.
                    case 36000:
                    {
                        tmp10 = BS.ProtocolCode.REQ_FRIEND_LIST__v36000;
                        break;
                    }
                    case 36001:
                    {
                        tmp10 = BS.ProtocolCode.ACK_FRIEND_LIST__v36001;
                        break;
                    }
                    case 36002:
                    {
                        tmp10 = BS.ProtocolCode.REQ_REQUEST_FRIEND;
                        break;
                    }
                    case 36003:
                    {
                        tmp10 = BS.ProtocolCode.ACK_REQUEST_FRIEND;
                        break;
                    }
                    case 36004:
                    {
                        tmp10 = BS.ProtocolCode.REQ_ACCEPT_FRIEND;
                        break;
                    }
                    case 36005:
                    {
                        tmp10 = BS.ProtocolCode.ACK_ACCEPT_FRIEND;
                        break;
                    }
                    case 36006:
                    {
                        tmp10 = BS.ProtocolCode.REQ_DELETE_FRIEND;
                        break;
                    }
                    case 36007:
                    {
                        tmp10 = BS.ProtocolCode.ACK_DELETE_FRIEND;
                        break;
                    }
                    case 36008:
                    {
                        tmp10 = BS.ProtocolCode.REQ_APPROACH_FRIEND;
                        break;
                    }
                    case 36009:
                    {
                        tmp10 = BS.ProtocolCode.ACK_APPROACH_FRIEND;
                        break;
                    }
                    // Codes 37000 to 37043, contiguous. 37044 to 37099 have no case.
                    case 37000:
                    {
                        tmp10 = BS.ProtocolCode.REQ_LIST_MATCH;
                        break;
                    }
                    case 37001:
                    {
                        tmp10 = BS.ProtocolCode.ACK_LIST_MATCH;
                        break;
                    }
                    case 37002:
                    {
                        tmp10 = BS.ProtocolCode.REQ_RESET_MATCH_RANKER_LIST;
                        break;
                    }
                    case 37003:
                    {
                        tmp10 = BS.ProtocolCode.ACK_RESET_MATCH_RANKER_LIST;
                        break;
                    }
                    case 37004:
                    {
                        tmp10 = BS.ProtocolCode.REQ_REGIST_MATCH;
                        break;
                    }
                    case 37005:
                    {
                        tmp10 = BS.ProtocolCode.ACK_REGIST_MATCH;
                        break;
                    }
                    case 37006:
                    {
                        tmp10 = BS.ProtocolCode.REQ_CANCEL_MATCH;
                        break;
                    }
                    case 37007:
                    {
                        tmp10 = BS.ProtocolCode.ACK_CANCEL_MATCH;
                        break;
                    }
                    case 37008:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_REGIST_MATCH;
                        break;
                    }
                    case 37009:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_CANCEL_MATCH;
                        break;
                    }
                    case 37010:
                    {
                        tmp10 = BS.ProtocolCode.REQ_TODAY_MATCHLIST;
                        break;
                    }
                    case 37011:
                    {
                        tmp10 = BS.ProtocolCode.ACK_TODAY_MATCHLIST;
                        break;
                    }
                    case 37012:
                    {
                        tmp10 = BS.ProtocolCode.REQ_MATCHRANKERLIST;
                        break;
                    }
                    case 37013:
                    {
                        tmp10 = BS.ProtocolCode.ACK_MATCHRANKERLIST;
                        break;
                    }
                    case 37014:
                    {
                        tmp10 = BS.ProtocolCode.REQ_MATCH_INFO__v37014;
                        break;
                    }
                    case 37015:
                    {
                        tmp10 = BS.ProtocolCode.ACK_MATCH_INFO__v37015;
                        break;
                    }
                    case 37016:
                    {
                        tmp10 = BS.ProtocolCode.REQ_TOTAL_BATTLECOUNT;
                        break;
                    }
                    case 37017:
                    {
                        tmp10 = BS.ProtocolCode.ACK_TOTAL_BATTLECOUNT;
                        break;
                    }
                    case 37018:
                    {
                        tmp10 = BS.ProtocolCode.REQ_MATCH_HISTORY__v37018;
                        break;
                    }
                    case 37019:
                    {
                        tmp10 = BS.ProtocolCode.ACK_MATCH_HISTORY__v37019;
                        break;
                    }
                    case 37020:
                    {
                        tmp10 = BS.ProtocolCode.REQ_TOURNAMENT_TICKET;
                        break;
                    }
                    case 37021:
                    {
                        tmp10 = BS.ProtocolCode.ACK_TOURNAMENT_TICKET;
                        break;
                    }
                    case 37022:
                    {
                        tmp10 = BS.ProtocolCode.REQ_CHALLENGE_USERBATTLE_TIME;
                        break;
                    }
                    case 37023:
                    {
                        tmp10 = BS.ProtocolCode.ACK_CHALLENGE_USERBATTLE_TIME;
                        break;
                    }
                    case 37024:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_MATCH_BATTLE_RESULTS;
                        break;
                    }
                    case 37025:
                    {
                        tmp10 = BS.ProtocolCode.REQ_MATCH_FORMATION;
                        break;
                    }
                    case 37026:
                    {
                        tmp10 = BS.ProtocolCode.ACK_MATCH_FORMATION;
                        break;
                    }
                    case 37027:
                    {
                        tmp10 = BS.ProtocolCode.REQ_ADD_REGISTER_MATCH_TROOP_COUNT;
                        break;
                    }
                    case 37028:
                    {
                        tmp10 = BS.ProtocolCode.ACK_ADD_REGISTER_MATCH_TROOP_COUNT;
                        break;
                    }
                    case 37029:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_VIEW_EFFICIENTY_UPDATE;
                        break;
                    }
                    case 37030:
                    {
                        tmp10 = BS.ProtocolCode.REQ_SHOW_UP_RATE;
                        break;
                    }
                    case 37031:
                    {
                        tmp10 = BS.ProtocolCode.ACK_SHOW_UP_RATE;
                        break;
                    }
                    case 37032:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_CONTENT_DURABILITY_UPDATE;
                        break;
                    }
                    case 37033:
                    {
                        tmp10 = BS.ProtocolCode.REQ_MATCH_DEFAULTWIN_RESULT;
                        break;
                    }
                    case 37034:
                    {
                        tmp10 = BS.ProtocolCode.ACK_MATCH_DEFAULTWIN_RESULT;
                        break;
                    }
                    case 37035:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_WILDBOSS_REWARD;
                        break;
                    }
                    case 37036:
                    {
                        tmp10 = BS.ProtocolCode.REQ_ARENA_DUEL_RECORD;
                        break;
                    }
                    case 37037:
                    {
                        tmp10 = BS.ProtocolCode.ACK_ARENA_DUEL_RECORD;
                        break;
                    }
                    case 37038:
                    {
                        tmp10 = BS.ProtocolCode.REQ_MATCH_RESULT_DATA;
                        break;
                    }
                    case 37039:
                    {
                        tmp10 = BS.ProtocolCode.ACK_MATCH_RESULT_DATA;
                        break;
                    }
                    case 37040:
                    {
                        tmp10 = BS.ProtocolCode.REQ_DEPLOYMENT_MATCH;
                        break;
                    }
                    case 37041:
                    {
                        tmp10 = BS.ProtocolCode.ACK_DEPLOYMENT_MATCH;
                        break;
                    }
                    case 37042:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_SPEED_UP;
                        break;
                    }
                    case 37043:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_UPDATE_USERCOUNT;
                        break;
                    }
                    // 37100 and 37101 stand alone after the gap above.
                    case 37100:
                    {
                        tmp10 = BS.ProtocolCode.ACK_OLDMARKETING_MATCH_ACTION;
                        break;
                    }
                    case 37101:
                    {
                        tmp10 = BS.ProtocolCode.ACK_TUTORIAL_MATCH_ACTION;
                        break;
                    }
                    // Codes 38000 to 38013, then a second run from 38100 to 38107. 38014 to 38099
                    // are rejected.
                    case 38000:
                    {
                        tmp10 = BS.ProtocolCode.REQ_MY_DECK;
                        break;
                    }
                    case 38001:
                    {
                        tmp10 = BS.ProtocolCode.ACK_MY_DECK;
                        break;
                    }
                    case 38002:
                    {
                        tmp10 = BS.ProtocolCode.REQ_MY_DECK_LEVELUP;
                        break;
                    }
                    case 38003:
                    {
                        tmp10 = BS.ProtocolCode.ACK_MY_DECK_LEVELUP;
                        break;
                    }
                    case 38004:
                    {
                        tmp10 = BS.ProtocolCode.REQ_CARD_EXCHANGE;
                        break;
                    }
                    case 38005:
                    {
                        tmp10 = BS.ProtocolCode.ACK_CARD_EXCHANGE;
                        break;
                    }
                    case 38006:
                    {
                        tmp10 = BS.ProtocolCode.REQ_LOAN_CARD_LIST;
                        break;
                    }
                    case 38007:
                    {
                        tmp10 = BS.ProtocolCode.ACK_LOAN_CARD_LIST;
                        break;
                    }
                    case 38008:
                    {
                        tmp10 = BS.ProtocolCode.REQ_UPDATE_PLYAER_FOCUS_CARD_INDEX;
                        break;
                    }
                    case 38009:
                    {
                        tmp10 = BS.ProtocolCode.ACK_UPDATE_PLYAER_FOCUS_CARD_INDEX;
                        break;
                    }
                    case 38010:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_CARD_LIMIT;
                        break;
                    }
                    case 38011:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_CARD_COUNT_DEFICIENT;
                        break;
                    }
                    case 38012:
                    {
                        tmp10 = BS.ProtocolCode.REQ_REMOVE_PLAYER_CARD;
                        break;
                    }
                    case 38013:
                    {
                        tmp10 = BS.ProtocolCode.ACK_REMOVE_PLAYER_CARD;
                        break;
                    }
                    case 38100:
                    {
                        tmp10 = BS.ProtocolCode.REQ_READY_TROOP;
                        break;
                    }
                    case 38101:
                    {
                        tmp10 = BS.ProtocolCode.ACK_READY_TROOP;
                        break;
                    }
                    case 38102:
                    {
                        tmp10 = BS.ProtocolCode.REQ_UPDATE_TROOP_INDEX;
                        break;
                    }
                    case 38103:
                    {
                        tmp10 = BS.ProtocolCode.ACK_UPDATE_TROOP_INDEX;
                        break;
                    }
                    case 38104:
                    {
                        tmp10 = BS.ProtocolCode.REQ_TROOPS_LEVELUP;
                        break;
                    }
                    case 38105:
                    {
                        tmp10 = BS.ProtocolCode.ACK_TROOPS_LEVELUP;
                        break;
                    }
                    case 38106:
                    {
                        tmp10 = BS.ProtocolCode.REQ_UPDATE_MOVE_COST;
                        break;
                    }
                    case 38107:
                    {
                        tmp10 = BS.ProtocolCode.ACK_UPDATE_MOVE_COST;
                        break;
                    }
                    // The 39000 codes are in five runs: 39000-39011, 39100-39107, 39200-39203,
                    // 39300-39307 and 39400-39405. Numbers between those runs are rejected.
                    case 39000:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_BATTLE_QUEST_COMPLETE;
                        break;
                    }
                    case 39001:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_BATTLE_DAILY_QUEST_COMPLETE;
                        break;
                    }
                    case 39002:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_RANK_QUEST_COMPLETE;
                        break;
                    }
                    case 39003:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_BATTLE_QUEST_TIMEOUT;
                        break;
                    }
                    case 39004:
                    {
                        tmp10 = BS.ProtocolCode.REQ_DAILY_QUEST_LIST;
                        break;
                    }
                    case 39005:
                    {
                        tmp10 = BS.ProtocolCode.ACK_DAILY_QUEST_LIST;
                        break;
                    }
                    case 39006:
                    {
                        tmp10 = BS.ProtocolCode.REQ_DAILY_QUEST_PROGRESS;
                        break;
                    }
                    case 39007:
                    {
                        tmp10 = BS.ProtocolCode.ACK_DAILY_QUEST_PROGRESS;
                        break;
                    }
                    case 39008:
                    {
                        tmp10 = BS.ProtocolCode.REQ_DAILY_QUEST_CLEAR;
                        break;
                    }
                    case 39009:
                    {
                        tmp10 = BS.ProtocolCode.ACK_DAILY_QUEST_CLEAR;
                        break;
                    }
                    case 39010:
                    {
                        tmp10 = BS.ProtocolCode.REQ_DAILY_QUEST_ALL_CLEAR;
                        break;
                    }
                    case 39011:
                    {
                        tmp10 = BS.ProtocolCode.ACK_DAILY_QUEST_ALL_CLEAR;
                        break;
                    }
                    case 39100:
                    {
                        tmp10 = BS.ProtocolCode.REQ_QUEST_LIST;
                        break;
                    }
                    case 39101:
                    {
                        tmp10 = BS.ProtocolCode.ACK_QUEST_LIST;
                        break;
                    }
                    case 39102:
                    {
                        tmp10 = BS.ProtocolCode.ACK_QUEST_PROGRESS__v39102;
                        break;
                    }
                    case 39103:
                    {
                        tmp10 = BS.ProtocolCode.REQ_QUEST_CLEAR;
                        break;
                    }
                    case 39104:
                    {
                        tmp10 = BS.ProtocolCode.ACK_QUEST_CLEAR__v39104;
                        break;
                    }
                    case 39105:
                    {
                        tmp10 = BS.ProtocolCode.REQ_QUEST_JUMP;
                        break;
                    }
                    case 39106:
                    {
                        tmp10 = BS.ProtocolCode.ACK_QUEST_JUMP;
                        break;
                    }
                    case 39107:
                    {
                        tmp10 = BS.ProtocolCode.REQ_QUEST_DELETE;
                        break;
                    }
                    case 39200:
                    {
                        tmp10 = BS.ProtocolCode.REQ_EVENT_QUEST_LIST;
                        break;
                    }
                    case 39201:
                    {
                        tmp10 = BS.ProtocolCode.ACK_EVENT_QUEST_LIST;
                        break;
                    }
                    case 39202:
                    {
                        tmp10 = BS.ProtocolCode.ACK_EVENT_QUEST_PROGRESS;
                        break;
                    }
                    case 39203:
                    {
                        tmp10 = BS.ProtocolCode.REQ_EVENT_QUEST_CLEAR;
                        break;
                    }
                    case 39300:
                    {
                        tmp10 = BS.ProtocolCode.REQ_TUTORIAL_PROGRESS_COMPLEATE;
                        break;
                    }
                    case 39301:
                    {
                        tmp10 = BS.ProtocolCode.ACK_TUTORIAL_PROGRESS_COMPLEATE;
                        break;
                    }
                    case 39302:
                    {
                        tmp10 = BS.ProtocolCode.REQ_TUTORIAL_QUEST_LIST;
                        break;
                    }
                    case 39303:
                    {
                        tmp10 = BS.ProtocolCode.ACK_TUTORIAL_QUEST_LIST;
                        break;
                    }
                    case 39304:
                    {
                        tmp10 = BS.ProtocolCode.REQ_TUTORIAL_QUEST_CLEAR;
                        break;
                    }
                    case 39305:
                    {
                        tmp10 = BS.ProtocolCode.ACK_TUTORIAL_QUEST_CLEAR;
                        break;
                    }
                    case 39306:
                    {
                        tmp10 = BS.ProtocolCode.REQ_TUTORIAL_QUEST_PERFORMANCE;
                        break;
                    }
                    case 39307:
                    {
                        tmp10 = BS.ProtocolCode.ACK_TUTORIAL_QUEST_PERFORMANCE;
                        break;
                    }
                    case 39400:
                    {
                        tmp10 = BS.ProtocolCode.REQ_DETAIL_FIELD_INFO;
                        break;
                    }
                    case 39401:
                    {
                        tmp10 = BS.ProtocolCode.ACK_DETAIL_FIELD_INFO;
                        break;
                    }
                    case 39402:
                    {
                        tmp10 = BS.ProtocolCode.REQ_FIELD_SEARCH_ITEM;
                        break;
                    }
                    case 39403:
                    {
                        tmp10 = BS.ProtocolCode.ACK_FIELD_SEARCH_ITEM;
                        break;
                    }
                    case 39404:
                    {
                        tmp10 = BS.ProtocolCode.REQ_FINISH_EVENT_MISSION;
                        break;
                    }
                    case 39405:
                    {
                        tmp10 = BS.ProtocolCode.ACK_FINISH_EVENT_MISSION;
                        break;
                    }
                    // 40001 is the only accepted value between 39406 and 40099.
                    case 40001:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_ERROR;
                        break;
                    }
                    // 40100 to 40105, contiguous.
                    case 40100:
                    {
                        tmp10 = BS.ProtocolCode.REQ_CHOICE_PRESENT;
                        break;
                    }
                    case 40101:
                    {
                        tmp10 = BS.ProtocolCode.ACK_CHOICE_PRESENT;
                        break;
                    }
                    case 40102:
                    {
                        tmp10 = BS.ProtocolCode.REQ_CHOICE_PICKUP_PRESENT;
                        break;
                    }
                    case 40103:
                    {
                        tmp10 = BS.ProtocolCode.ACK_CHOICE_PICKUP_PRESENT;
                        break;
                    }
                    case 40104:
                    {
                        tmp10 = BS.ProtocolCode.GET_RANDOM_ITEM;
                        break;
                    }
                    case 40105:
                    {
                        tmp10 = BS.ProtocolCode.RESET_PRESENT_EQUIP_RANDOM_ITEM_INDEX;
                        break;
                    }
                    // Three short pairs follow: 40200-40201, 40300-40301 and 40400-40403.
                    case 40200:
                    {
                        tmp10 = BS.ProtocolCode.REQ_EQUIP_PRESENT;
                        break;
                    }
                    case 40201:
                    {
                        tmp10 = BS.ProtocolCode.ACK_EQUIP_PRESENT;
                        break;
                    }
                    case 40300:
                    {
                        tmp10 = BS.ProtocolCode.REQ_EQUIP_PICKUP_PRESENT;
                        break;
                    }
                    case 40301:
                    {
                        tmp10 = BS.ProtocolCode.ACK_EQUIP_PICKUP_PRESENT;
                        break;
                    }
                    case 40400:
                    {
                        tmp10 = BS.ProtocolCode.REQ_CONFIRM_PICKUP_PRESENT;
                        break;
                    }
                    case 40401:
                    {
                        tmp10 = BS.ProtocolCode.ACK_CONFIRM_PICKUP_PRESENT;
                        break;
                    }
                    case 40402:
                    {
                        tmp10 = BS.ProtocolCode.REQ_CONFIRM_PICKUP_ADDITIONAL_EQUIP;
                        break;
                    }
                    case 40403:
                    {
                        tmp10 = BS.ProtocolCode.ACK_CONFIRM_PICKUP_ADDITIONAL_EQUIP;
                        break;
                    }
                    // 40500 to 40505 here, then 40510 and 40511, then 40506 to 40509. Together
                    // they cover 40500 to 40511 without gaps.
                    case 40500:
                    {
                        tmp10 = BS.ProtocolCode.REQ_REFINE_EQUIP;
                        break;
                    }
                    case 40501:
                    {
                        tmp10 = BS.ProtocolCode.ACK_REFINE_EQUIP;
                        break;
                    }
                    case 40502:
                    {
                        tmp10 = BS.ProtocolCode.REQ_SET_REFINE_EQUIP;
                        break;
                    }
                    case 40503:
                    {
                        tmp10 = BS.ProtocolCode.ACK_SET_REFINE_EQUIP;
                        break;
                    }
                    case 40504:
                    {
                        tmp10 = BS.ProtocolCode.REQ_REFINE_EQUIP_CONDITION;
                        break;
                    }
                    case 40505:
                    {
                        tmp10 = BS.ProtocolCode.ACK_REFINE_EQUIP_CONDITION;
                        break;
                    }
                    // 40510 and 40511 are listed before 40506. Order of labels does not matter.
                    case 40510:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_REFINE_BOOST;
                        break;
                    }
                    case 40511:
                    {
                        tmp10 = BS.ProtocolCode.ACK_USER_REFINE_BOOST;
                        break;
                    }
                    case 40506:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GATHER_ITEM;
                        break;
                    }
                    case 40507:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GATHER_ITEM;
                        break;
                    }
                    case 40508:
                    {
                        tmp10 = BS.ProtocolCode.REQ_SET_GATHER_ITEM;
                        break;
                    }
                    case 40509:
                    {
                        tmp10 = BS.ProtocolCode.ACK_SET_GATHER_ITEM;
                        break;
                    }
                    // Craft codes 40610 to 40617. 40512 to 40609 have no case.
                    case 40610:
                    {
                        tmp10 = BS.ProtocolCode.REQ_CRAFT_LIST;
                        break;
                    }
                    case 40611:
                    {
                        tmp10 = BS.ProtocolCode.ACK_CRAFT_LIST;
                        break;
                    }
                    case 40612:
                    {
                        tmp10 = BS.ProtocolCode.REQ_CRAFT_ITEM;
                        break;
                    }
                    case 40613:
                    {
                        tmp10 = BS.ProtocolCode.ACK_CRAFT_ITEM;
                        break;
                    }
                    case 40614:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_RETENTION_LIST;
                        break;
                    }
                    case 40615:
                    {
                        tmp10 = BS.ProtocolCode.REQ_LOAD_CRAFT_ITEM;
                        break;
                    }
                    case 40616:
                    {
                        tmp10 = BS.ProtocolCode.ACK_LOAD_CRAFT_ITEM;
                        break;
                    }
                    case 40617:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_CRAFT_END_TIME;
                        break;
                    }
                    // Four pairs follow: 40700-40701, 40800-40801, 40900-40901 and 41000-41001.
                    case 40700:
                    {
                        tmp10 = BS.ProtocolCode.REQ_LOOKUP_USER_PROFILE;
                        break;
                    }
                    case 40701:
                    {
                        tmp10 = BS.ProtocolCode.ACK_LOOKUP_USER_PROFILE;
                        break;
                    }
                    case 40800:
                    {
                        tmp10 = BS.ProtocolCode.REQ_LOOKUP_OTHER_USER_INFO;
                        break;
                    }
                    case 40801:
                    {
                        tmp10 = BS.ProtocolCode.ACK_LOOKUP_OTHER_USER_INFO;
                        break;
                    }
                    case 40900:
                    {
                        tmp10 = BS.ProtocolCode.REQ_SET_PUBLICINFO;
                        break;
                    }
                    case 40901:
                    {
                        tmp10 = BS.ProtocolCode.ACK_SET_PUBLICINFO;
                        break;
                    }
                    case 41000:
                    {
                        tmp10 = BS.ProtocolCode.REQ_PROFILE_CARDINFO;
                        break;
                    }
                    case 41001:
                    {
                        tmp10 = BS.ProtocolCode.ACK_PROFILE_CARDINFO;
                        break;
                    }
                    // 42001 to 42008. 42009 to 42012 have no case and are rejected.
                    case 42001:
                    {
                        tmp10 = BS.ProtocolCode.REQ_REGIST_DEVICE_TOKEN;
                        break;
                    }
                    case 42002:
                    {
                        tmp10 = BS.ProtocolCode.ACK_REGIST_DEVICE_TOKEN;
                        break;
                    }
                    case 42003:
                    {
                        tmp10 = BS.ProtocolCode.REQ_DELETE_DEVICE_TOKEN;
                        break;
                    }
                    case 42004:
                    {
                        tmp10 = BS.ProtocolCode.ACK_DELETE_DEVICE_TOKEN;
                        break;
                    }
                    case 42005:
                    {
                        tmp10 = BS.ProtocolCode.REQ_SEND_PUSH;
                        break;
                    }
                    case 42006:
                    {
                        tmp10 = BS.ProtocolCode.ACK_SEND_PUSH;
                        break;
                    }
                    case 42007:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_PUSH__v42007;
                        break;
                    }
                    case 42008:
                    {
                        tmp10 = BS.ProtocolCode.REQ_NO_POPUP_TIME_SET;
                        break;
                    }
                    // 42013 to 42021, contiguous.
                    case 42013:
                    {
                        tmp10 = BS.ProtocolCode.REQ_NOTIFICATION_SETTING;
                        break;
                    }
                    case 42014:
                    {
                        tmp10 = BS.ProtocolCode.ACK_NOTIFICATION_SETTING;
                        break;
                    }
                    case 42015:
                    {
                        tmp10 = BS.ProtocolCode.REQ_SET_MY_OPTION;
                        break;
                    }
                    case 42016:
                    {
                        tmp10 = BS.ProtocolCode.ACK_SET_MY_OPTION;
                        break;
                    }
                    case 42017:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GET_MY_OPTION;
                        break;
                    }
                    case 42018:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GET_MY_OPTION;
                        break;
                    }
                    case 42019:
                    {
                        tmp10 = BS.ProtocolCode.REQ_INIT_TIME;
                        break;
                    }
                    case 42020:
                    {
                        tmp10 = BS.ProtocolCode.ACK_INIT_TIME;
                        break;
                    }
                    case 42021:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_QUITS;
                        break;
                    }
                    // 50001 to 50015 is the last run. 50015 is the largest code this reader
                    // accepts.
                    case 50001:
                    {
                        tmp10 = BS.ProtocolCode.REQ_USER_CONTINUITY_HELP_LOGIN;
                        break;
                    }
                    case 50002:
                    {
                        tmp10 = BS.ProtocolCode.ACK_USER_CONTINUITY_HELP_LOGIN;
                        break;
                    }
                    case 50003:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GET_USER_CONTINUITY_HELP;
                        break;
                    }
                    case 50004:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GET_USER_CONTINUITY_HELP;
                        break;
                    }
                    case 50005:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GET_USER_CONTINUITY_HELP_POINT;
                        break;
                    }
                    case 50006:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GET_USER_CONTINUITY_HELP_POINT;
                        break;
                    }
                    case 50007:
                    {
                        tmp10 = BS.ProtocolCode.REQ_GET_FRIEND_INVITE_CODE;
                        break;
                    }
                    case 50008:
                    {
                        tmp10 = BS.ProtocolCode.ACK_GET_FRIEND_INVITE_CODE;
                        break;
                    }
                    case 50009:
                    {
                        tmp10 = BS.ProtocolCode.REQ_FRIEND_INVITE_CODE;
                        break;
                    }
                    case 50010:
                    {
                        tmp10 = BS.ProtocolCode.ACK_FRIEND_INVITE_CODE;
                        break;
                    }
                    case 50011:
                    {
                        tmp10 = BS.ProtocolCode.REQ_SUB_CONTINUITY_PRESENT_LIST;
                        break;
                    }
                    case 50012:
                    {
                        tmp10 = BS.ProtocolCode.ACK_SUB_CONTINUITY_PRESENT_LIST;
                        break;
                    }
                    case 50013:
                    {
                        tmp10 = BS.ProtocolCode.REQ_SUB_POINT_PRESENT;
                        break;
                    }
                    case 50014:
                    {
                        tmp10 = BS.ProtocolCode.ACK_SUB_POINT_PRESENT;
                        break;
                    }
                    case 50015:
                    {
                        tmp10 = BS.ProtocolCode.NOTIFY_NEW_FRIEND_INVITE_CODE;
                        break;
                    }
                    // An unknown code is not kept the way unknown fields are. ThrowEnumException
                    // raises an error from the reader and the whole message read ends there.
                    // obj.code is not assigned for such a value.
                    default:
                    {
                        source.ThrowEnumException(typeof(BS.ProtocolCode), codeValue);
                        // The break is there because C# requires every switch section to end in a
                        // jump. The compiler cannot tell that the call above does not return
                        // normally.
                        break;
                    }
                } // switch (codeValue)
                // This is reached only after a matching case. If field 1 appears more than once,
                // each occurrence overwrites the previous one, so the last code read wins.
                obj.code = tmp10;
                // The continue keeps a handled field from falling through to AppendExtensionData
                // at the bottom of the loop. That call would then treat the next bytes as the
                // payload of an unknown field and corrupt the read.
                continue;
            } 
            // Field 2 is a length-delimited nested Guild.
            if (num == 2) {
                if (obj == null) {
                    BS.AckCancelJoinGuild value2 = new BS.AckCancelJoinGuild();
                    ProtoReader.NoteObject(value2, source);
                    obj = value2;
                } // if (obj == null) 
                // The current guild is passed in so the Guild reader can fill that existing
                // instance. It is null on the first occurrence when obj is new, and the nested
                // reader then creates one.
                BS.Guild guild = obj.guild;
                // StartSubItem reads the length prefix and limits the reader to that many bytes.
                // The returned token must be handed back to EndSubItem. Without that pairing the
                // reader stays confined to the inner message and the outer loop stops early.
                SubItemToken value3 = ProtoReader.StartSubItem(source);
                // This resolves to the Read overload taking BS.Guild, a different method from this
                // one despite the shared name.
                BS.Guild value4 = Read(guild, source);
                // EndSubItem restores the outer limit so the loop can go on with this message's
                // remaining fields.
                ProtoReader.EndSubItem(value3, source);
                BS.Guild value5 = (value4);
                // A null result leaves any guild already on obj in place instead of clearing it.
                if (value5 != null) { 
                    obj.guild = value5; 
                 } // if (value5 != null)
                continue;
            } 
            // Field 3 is a length-delimited nested GuildMember. It follows the same steps as field
            // 2.
            if (num == 3) {
                if (obj == null) {
                    BS.AckCancelJoinGuild value6 = new BS.AckCancelJoinGuild();
                    ProtoReader.NoteObject(value6, source);
                    obj = value6;
                } // if (obj == null) 
                // The existing member is passed in so a repeated field 3 reaches the same
                // instance. It is null the first time.
                BS.GuildMember member = obj.member;
                // The token must be paired with EndSubItem below, just as for field 2.
                SubItemToken value7 = ProtoReader.StartSubItem(source);
                // This resolves to the Read overload taking BS.GuildMember.
                BS.GuildMember value8 = Read(member, source);
                ProtoReader.EndSubItem(value7, source);
                BS.GuildMember value9 = (value8);
                // A null result keeps any member already set.
                if (value9 != null) { 
                    obj.member = value9; 
                 } // if (value9 != null)
                continue;
            } 
            // Any field number other than 1, 2 or 3 ends up here. The object is still created, so
            // a message made only of unknown fields returns an instance holding them.
            if (obj == null) {
                BS.AckCancelJoinGuild value10 = new BS.AckCancelJoinGuild();
                ProtoReader.NoteObject(value10, source);
                obj = value10;
            } // if (obj == null) 
            // The header has already been read. This call consumes the rest of the field and keeps
            // its raw data on obj, so the field is preserved instead of lost and later reads stay
            // aligned.
            source.AppendExtensionData(obj);
        } // while ((num = source.ReadFieldHeader()) > 0)
        // An empty message, or a nested message of length 0, never enters the loop. Creating the
        // object here means the caller always receives an instance and never null.
        if (obj == null) {
            BS.AckCancelJoinGuild value11 = new BS.AckCancelJoinGuild();
            ProtoReader.NoteObject(value11, source);
            obj = value11;
        } // if (obj == null) 
        // If the caller passed an instance, that same instance is returned with the fields read
        // into it.
        return obj;         
    } // private static BS.AckCancelJoinGuild Read(BS.AckCancelJoinGuild obj, ProtoReader source) 
} // public sealed partial class LanteTia : TypeModel
