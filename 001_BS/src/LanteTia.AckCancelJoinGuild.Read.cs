/*
 * Decodes one protobuf-net message into a BS.AckCancelJoinGuild. It either fills the instance
 * passed in or creates one when the first field arrives, or after the loop when the message has no
 * fields. The loop reads field headers until the reader returns 0. Field 1 is an integer
 * translated into a BS.ProtocolCode through an explicit switch. Fields 2 and 3 are
 * length-delimited sub-messages decoded by the Read overloads for BS.Guild and BS.GuildMember, and
 * every other field number is stored as extension data. The method is static and keeps no state
 * beyond the reader and the object it returns.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Accepts null or an existing BS.AckCancelJoinGuild and returns that instance updated, or a
    /// new one. The result is never null, because creation happens on the first field read or after
    /// the loop. Fields present in the stream replace code and merge into guild and member; fields
    /// that are absent leave obj's values as they were. For example, an instance whose code is
    /// already set, read against a stream holding only field 3, comes back with code unchanged and
    /// only member updated.
    /// </summary>
    private static BS.AckCancelJoinGuild Read(BS.AckCancelJoinGuild obj, ProtoReader source) {
        // Declared once, outside the loop. Each pass through field 1 either assigns it in a case
        // or throws in the default branch. So the value copied into obj.code always comes from the
        // latest field-1 integer, never from an earlier pass and never from this initial default.
        BS.ProtocolCode code = default(BS.ProtocolCode);
        // Holds the field number from the most recent header. The branches below compare it with
        // 1, 2 and 3 in that order, and any other number is handled as an unknown field.
        int num;
        // ReadFieldHeader returns the next field number and records its wire type for the
        // following read call. It returns 0 at the end of input, or at the end of a sub-item
        // opened with StartSubItem. That is why this loop ends at the end of this message, whether
        // it is a top-level payload or nested inside another one. Fields may arrive in any order
        // and may repeat, and each header is handled on its own.
        while ((num = source.ReadFieldHeader()) > 0) {
            // Field 1 carries the protocol code as a plain integer, which the switch below
            // translates member by member. It is read even when obj already has a code, because a
            // later occurrence of field 1 replaces the earlier value.
            if (num == 1) {
                // Creates the target lazily when the caller passed null. The same check appears in
                // every branch because the first field in the stream may be any of them, and it
                // must run before anything is assigned to obj's members.
                if (obj == null) {
                    BS.AckCancelJoinGuild value = new BS.AckCancelJoinGuild();
                    // NoteObject tells the reader about the new instance for protobuf-net's object
                    // reference tracking. It is called right after construction and before any
                    // data is read into the object. Each of the other creation sites below follows
                    // the same order.
                    ProtoReader.NoteObject(value, source);
                    obj = value;
                } // if (obj == null) 
                // ReadInt32 reads the value using the wire type recorded by the header just read.
                // Any 32-bit result can come back here, including negative numbers and values far
                // from the labelled ones; only the switch decides which are accepted.
                int codeValue = source.ReadInt32();
                // Each accepted wire integer is listed with the BS.ProtocolCode member it decodes
                // to, so the decoding never casts the integer to the enum. A value with no label
                // falls to default and throws. Adding a member to BS.ProtocolCode is therefore not
                // enough to make a new wire value readable: a matching case must be added here
                // too. Case order does not affect matching, and the compiler rejects two identical
                // labels, so every new label must differ from all existing ones.
                switch (codeValue) {
                    // Values 0 through 3 decode to the REQ_ members for adding, deleting and
                    // joining guild members and for the cancel-join list. A field 1 that is
                    // present with value 0 yields REQ_ADD_GUILD_MEMBER through this case. When
                    // field 1 is absent from the stream, this switch does not run at all and
                    // obj.code keeps whatever obj already held.
                    case 0:
                    {
                        code = BS.ProtocolCode.REQ_ADD_GUILD_MEMBER;
                        break;
                    }
                    case 1:
                    {
                        code = BS.ProtocolCode.REQ_DELETE_GUILD_MEMBER;
                        break;
                    }
                    case 2:
                    {
                        code = BS.ProtocolCode.REQ_JOIN_GUILD_MEMBER;
                        break;
                    }
                    case 3:
                    {
                        code = BS.ProtocolCode.REQ_CANCEL_JOIN_GUILD_LIST;
                        break;
                    }
                    // Values 4 through 9 have no label, so a wire value of 7, for example, reaches
                    // default and throws. From 10 to 13 the ACK_ members follow in the same order
                    // as the REQ_ members at 0 to 3. Subtracting 10 gives the matching request: 13
                    // − 10 = 3, which pairs ACK_CANCEL_JOIN_GUILD_LIST with
                    // REQ_CANCEL_JOIN_GUILD_LIST.
                    case 10:
                    {
                        code = BS.ProtocolCode.ACK_ADD_GUILD_MEMBER;
                        break;
                    }
                    case 11:
                    {
                        code = BS.ProtocolCode.ACK_DELETE_GUILD_MEMBER;
                        break;
                    }
                    case 12:
                    {
                        code = BS.ProtocolCode.ACK_JOIN_GUILD_MEMBER;
                        break;
                    }
                    case 13:
                    {
                        code = BS.ProtocolCode.ACK_CANCEL_JOIN_GUILD_LIST;
                        break;
                    }
                    // Values 14 through 17 repeat that order with NOTIFY_ members, offset 14 from
                    // the requests. For example, 16 − 14 = 2, so NOTIFY_JOIN_GUILD_MEMBER lines up
                    // with REQ_JOIN_GUILD_MEMBER at 2 and ACK_JOIN_GUILD_MEMBER at 12.
                    case 14:
                    {
                        code = BS.ProtocolCode.NOTIFY_ADD_GUILD_MEMBER;
                        break;
                    }
                    case 15:
                    {
                        code = BS.ProtocolCode.NOTIFY_DELETE_GUILD_MEMBER;
                        break;
                    }
                    case 16:
                    {
                        code = BS.ProtocolCode.NOTIFY_JOIN_GUILD_MEMBER;
                        break;
                    }
                    case 17:
                    {
                        code = BS.ProtocolCode.NOTIFY_CANCEL_JOIN_GUILD_LIST;
                        break;
                    }
                    // Values 18, 19 and 20 give the grade-setting trio as REQ_, ACK_ and NOTIFY_
                    // on consecutive values rather than by offsets. Value 21 is
                    // REQ_GUILD_MEMBER_LIST__v21, with no ACK_ label beside it. Every integer from
                    // 22 through 10000 is unlabelled and throws.
                    case 18:
                    {
                        code = BS.ProtocolCode.REQ_SET_GUILD_GRADE;
                        break;
                    }
                    case 19:
                    {
                        code = BS.ProtocolCode.ACK_SET_GUILD_GRADE;
                        break;
                    }
                    case 20:
                    {
                        code = BS.ProtocolCode.NOTIFY_SET_GUILD_GRADE;
                        break;
                    }
                    case 21:
                    {
                        code = BS.ProtocolCode.REQ_GUILD_MEMBER_LIST__v21;
                        break;
                    }
                    // The 101xx labels are written before the 100xx ones, and that placement has
                    // no effect because a C# switch matches by value, not by position. Values
                    // 10101 through 10112 decode to REQ_ members whose ACK_ partners sit exactly
                    // 100 lower: 10103 gives REQ_GUILD_SKILL_UP and 10003 gives
                    // ACK_GUILD_SKILL_UP.
                    case 10101:
                    {
                        code = BS.ProtocolCode.REQ_GUILD_FUND_UP;
                        break;
                    }
                    case 10102:
                    {
                        code = BS.ProtocolCode.REQ_GUILD_BATTLE_TOWER_FLOOR_UP;
                        break;
                    }
                    case 10103:
                    {
                        code = BS.ProtocolCode.REQ_GUILD_SKILL_UP;
                        break;
                    }
                    case 10104:
                    {
                        code = BS.ProtocolCode.REQ_GUILD_EMBLEM_CHANGE;
                        break;
                    }
                    case 10105:
                    {
                        code = BS.ProtocolCode.REQ_GUILD_EMBLEM_DEFAULT;
                        break;
                    }
                    case 10106:
                    {
                        code = BS.ProtocolCode.REQ_GUILD_OPEN_JOIN;
                        break;
                    }
                    case 10107:
                    {
                        code = BS.ProtocolCode.REQ_GUILD_GRADE_CHANGE_NAME;
                        break;
                    }
                    case 10108:
                    {
                        code = BS.ProtocolCode.REQ_GUILD_HUNT_UP;
                        break;
                    }
                    case 10109:
                    {
                        code = BS.ProtocolCode.REQ_GUILD_CHANGE_NAME;
                        break;
                    }
                    // Value 10110 decodes to REQ_GUILD_NOTICE__v10110, while its partner 10010
                    // decodes to ACK_GUILD_NOTICE. Member names are written exactly as the enum
                    // declares them, so renaming a member in the enum breaks compilation here
                    // until this case is updated.
                    case 10110:
                    {
                        code = BS.ProtocolCode.REQ_GUILD_NOTICE__v10110;
                        break;
                    }
                    case 10111:
                    {
                        code = BS.ProtocolCode.REQ_GUILD_INTRODUCTION;
                        break;
                    }
                    // Value 10112 is the last REQ_ in the 101xx block. Everything from 10113 up to
                    // 20000 is unlabelled and throws, as is the stretch from 10051 to 10100
                    // between the two guild blocks.
                    case 10112:
                    {
                        code = BS.ProtocolCode.REQ_CHANGE_GUILD_MASTER;
                        break;
                    }
                    // Values 10001 through 10012 are the ACK_ counterparts of the 101xx requests,
                    // in the same order with matching last two digits. For example, 10009 is
                    // ACK_GUILD_CHANGE_NAME and 10109 is REQ_GUILD_CHANGE_NAME.
                    case 10001:
                    {
                        code = BS.ProtocolCode.ACK_GUILD_FUND_UP;
                        break;
                    }
                    case 10002:
                    {
                        code = BS.ProtocolCode.ACK_GUILD_BATTLE_TOWER_FLOOR_UP;
                        break;
                    }
                    case 10003:
                    {
                        code = BS.ProtocolCode.ACK_GUILD_SKILL_UP;
                        break;
                    }
                    case 10004:
                    {
                        code = BS.ProtocolCode.ACK_GUILD_EMBLEM_CHANGE;
                        break;
                    }
                    case 10005:
                    {
                        code = BS.ProtocolCode.ACK_GUILD_EMBLEM_DEFAULT;
                        break;
                    }
                    case 10006:
                    {
                        code = BS.ProtocolCode.ACK_GUILD_OPEN_JOIN;
                        break;
                    }
                    case 10007:
                    {
                        code = BS.ProtocolCode.ACK_GUILD_GRADE_CHANGE_NAME;
                        break;
                    }
                    case 10008:
                    {
                        code = BS.ProtocolCode.ACK_GUILD_HUNT_UP;
                        break;
                    }
                    case 10009:
                    {
                        code = BS.ProtocolCode.ACK_GUILD_CHANGE_NAME;
                        break;
                    }
                    case 10010:
                    {
                        code = BS.ProtocolCode.ACK_GUILD_NOTICE;
                        break;
                    }
                    case 10011:
                    {
                        code = BS.ProtocolCode.ACK_GUILD_INTRODUCTION;
                        break;
                    }
                    case 10012:
                    {
                        code = BS.ProtocolCode.ACK_CHANGE_GUILD_MASTER;
                        break;
                    }
                    // Values 10013 through 10024 continue with NOTIFY_ members, again in the same
                    // order, twelve above each ACK_. For example, 10013 − 12 = 10001, so
                    // NOTIFY_GUILD_FUND_UP follows ACK_GUILD_FUND_UP, and 10024
                    // NOTIFY_CHANGE_GUILD_MASTER follows 10012 ACK_CHANGE_GUILD_MASTER.
                    case 10013:
                    {
                        code = BS.ProtocolCode.NOTIFY_GUILD_FUND_UP;
                        break;
                    }
                    case 10014:
                    {
                        code = BS.ProtocolCode.NOTIFY_GUILD_BATTLE_TOWER_FLOOR_UP;
                        break;
                    }
                    case 10015:
                    {
                        code = BS.ProtocolCode.NOTIFY_GUILD_SKILL_UP;
                        break;
                    }
                    case 10016:
                    {
                        code = BS.ProtocolCode.NOTIFY_GUILD_EMBLEM_CHANGE;
                        break;
                    }
                    case 10017:
                    {
                        code = BS.ProtocolCode.NOTIFY_GUILD_EMBLEM_DEFAULT;
                        break;
                    }
                    case 10018:
                    {
                        code = BS.ProtocolCode.NOTIFY_GUILD_OPEN_JOIN;
                        break;
                    }
                    case 10019:
                    {
                        code = BS.ProtocolCode.NOTIFY_GUILD_GRADE_CHANGE_NAME;
                        break;
                    }
                    case 10020:
                    {
                        code = BS.ProtocolCode.NOTIFY_GUILD_HUNT_UP;
                        break;
                    }
                    case 10021:
                    {
                        code = BS.ProtocolCode.NOTIFY_GUILD_CHANGE_NAME;
                        break;
                    }
                    case 10022:
                    {
                        code = BS.ProtocolCode.NOTIFY_GUILD_NOTICE;
                        break;
                    }
                    case 10023:
                    {
                        code = BS.ProtocolCode.NOTIFY_GUILD_INTRODUCTION;
                        break;
                    }
                    case 10024:
                    {
                        code = BS.ProtocolCode.NOTIFY_CHANGE_GUILD_MASTER;
                        break;
                    }
                    // From 10025 the numbering switches to consecutive groups. Values 10025 to
                    // 10027 are REQ_, ACK_ and NOTIFY_ for guild-war registration, and 10028 and
                    // 10029 are a REQ_/ACK_ pair for guild-war info.
                    case 10025:
                    {
                        code = BS.ProtocolCode.REQ_REGIST_GUILDWAR;
                        break;
                    }
                    case 10026:
                    {
                        code = BS.ProtocolCode.ACK_REGIST_GUILDWAR;
                        break;
                    }
                    case 10027:
                    {
                        code = BS.ProtocolCode.NOTIFY_REGIST_GUILDWAR;
                        break;
                    }
                    case 10028:
                    {
                        code = BS.ProtocolCode.REQ_GUILDWAR_INFO;
                        break;
                    }
                    case 10029:
                    {
                        code = BS.ProtocolCode.ACK_GUILDWAR_INFO;
                        break;
                    }
                    // Values 10030 through 10037 are four REQ_/ACK_ pairs, with the request on the
                    // even value and its reply on the next odd value. For example, 10034 decodes
                    // to REQ_INQUIRE_HUNTING_RANK and 10035 to ACK_INQUIRE_HUNTING_RANK.
                    case 10030:
                    {
                        code = BS.ProtocolCode.REQ_GUILD_HUNTING_MISSION;
                        break;
                    }
                    case 10031:
                    {
                        code = BS.ProtocolCode.ACK_GUILD_HUNTING_MISSION;
                        break;
                    }
                    case 10032:
                    {
                        code = BS.ProtocolCode.REQ_INQUIRE_HUNTING_ITEM_GIVE_STATE;
                        break;
                    }
                    case 10033:
                    {
                        code = BS.ProtocolCode.ACK_INQUIRE_HUNTING_ITEM_GIVE_STATE;
                        break;
                    }
                    case 10034:
                    {
                        code = BS.ProtocolCode.REQ_INQUIRE_HUNTING_RANK;
                        break;
                    }
                    case 10035:
                    {
                        code = BS.ProtocolCode.ACK_INQUIRE_HUNTING_RANK;
                        break;
                    }
                    case 10036:
                    {
                        code = BS.ProtocolCode.REQ_GUILD_MATCH_RESULT_INFO;
                        break;
                    }
                    case 10037:
                    {
                        code = BS.ProtocolCode.ACK_GUILD_MATCH_RESULT_INFO;
                        break;
                    }
                    // Values 10038 to 10040 form another REQ_, ACK_, NOTIFY_ trio. This shifts the
                    // following pair, so 10041 (odd) is the request and 10042 is its
                    // acknowledgement.
                    case 10038:
                    {
                        code = BS.ProtocolCode.REQ_CANCEL_GUILDWAR;
                        break;
                    }
                    case 10039:
                    {
                        code = BS.ProtocolCode.ACK_CANCEL_GUILDWAR;
                        break;
                    }
                    case 10040:
                    {
                        code = BS.ProtocolCode.NOTIFY_CANCEL_GUILDWAR;
                        break;
                    }
                    case 10041:
                    {
                        code = BS.ProtocolCode.REQ_GUILDHUNTING_MISSION_ANSWER_HISTORY;
                        break;
                    }
                    case 10042:
                    {
                        code = BS.ProtocolCode.ACK_GUILDHUNTING_MISSION_ANSWER_HISTORY;
                        break;
                    }
                    // Value 10043 is a lone NOTIFY_ member. After it, 10044/10045 and 10046/10047
                    // go back to the request on the even value and the reply on the odd value.
                    case 10043:
                    {
                        code = BS.ProtocolCode.NOTIFY_INCREASE_HUNTING_MEMBER_FUND;
                        break;
                    }
                    case 10044:
                    {
                        code = BS.ProtocolCode.REQ_ACCUMULATIVE_HUNTING_RANK;
                        break;
                    }
                    case 10045:
                    {
                        code = BS.ProtocolCode.ACK_ACCUMULATIVE_HUNTING_RANK;
                        break;
                    }
                    case 10046:
                    {
                        code = BS.ProtocolCode.REQ_GUILD_RANK;
                        break;
                    }
                    case 10047:
                    {
                        code = BS.ProtocolCode.ACK_GUILD_RANK;
                        break;
                    }
                    // Values 10048 NOTIFY_UPDATE_GUILD_RANK, 10049 REQ_UPDATE_GUILD_MISSION and
                    // 10050 NOTIFY_INCREASE_MISSION_COUNT close the 100xx range. No ACK_ label
                    // sits beside 10049.
                    case 10048:
                    {
                        code = BS.ProtocolCode.NOTIFY_UPDATE_GUILD_RANK;
                        break;
                    }
                    case 10049:
                    {
                        code = BS.ProtocolCode.REQ_UPDATE_GUILD_MISSION;
                        break;
                    }
                    case 10050:
                    {
                        code = BS.ProtocolCode.NOTIFY_INCREASE_MISSION_COUNT;
                        break;
                    }
                    // From 20001 the requests sit on odd values and their ACK_ replies on the next
                    // even value. Values 20001 through 20012 cover the arena and guild-arena duel
                    // lists, winners and info. For example, 20007 decodes to
                    // REQ_USER_GUESS_GUILD_ARENA_DUEL_WINNER and 20008 to the ACK_ member of the
                    // same name.
                    case 20001:
                    {
                        code = BS.ProtocolCode.REQ_USER_GUESS_USER_ARENA_DUEL_LIST;
                        break;
                    }
                    case 20002:
                    {
                        code = BS.ProtocolCode.ACK_USER_GUESS_USER_ARENA_DUEL_LIST;
                        break;
                    }
                    case 20003:
                    {
                        code = BS.ProtocolCode.REQ_USER_GUESS_ARENA_DUEL_WINNER;
                        break;
                    }
                    case 20004:
                    {
                        code = BS.ProtocolCode.ACK_USER_GUESS_ARENA_DUEL_WINNER;
                        break;
                    }
                    case 20005:
                    {
                        code = BS.ProtocolCode.REQ_USER_GUESS_GUILD_ARENA_DUEL_LIST;
                        break;
                    }
                    case 20006:
                    {
                        code = BS.ProtocolCode.ACK_USER_GUESS_GUILD_ARENA_DUEL_LIST;
                        break;
                    }
                    case 20007:
                    {
                        code = BS.ProtocolCode.REQ_USER_GUESS_GUILD_ARENA_DUEL_WINNER;
                        break;
                    }
                    case 20008:
                    {
                        code = BS.ProtocolCode.ACK_USER_GUESS_GUILD_ARENA_DUEL_WINNER;
                        break;
                    }
                    case 20009:
                    {
                        code = BS.ProtocolCode.REQ_USER_GUESS_ARENA_INFO;
                        break;
                    }
                    case 20010:
                    {
                        code = BS.ProtocolCode.ACK_USER_GUESS_ARENA_INFO;
                        break;
                    }
                    case 20011:
                    {
                        code = BS.ProtocolCode.REQ_USER_GUESS_GUILD_ARENA_INFO;
                        break;
                    }
                    case 20012:
                    {
                        code = BS.ProtocolCode.ACK_USER_GUESS_GUILD_ARENA_INFO;
                        break;
                    }
                    // The 201xx block is placed between 20012 and 20013 in this listing, again
                    // with no effect on matching. Values 20101 through 20112 keep the odd-request,
                    // even-reply rule: 20109 is REQ_USER_GUESS_MATCH_RANK and 20110 is
                    // ACK_USER_GUESS_MATCH_RANK. Values 20113 through 20200 are unlabelled and
                    // throw.
                    case 20101:
                    {
                        code = BS.ProtocolCode.REQ_USER_GUESS_MATCH_ANSWER;
                        break;
                    }
                    case 20102:
                    {
                        code = BS.ProtocolCode.ACK_USER_GUESS_MATCH_ANSWER;
                        break;
                    }
                    case 20103:
                    {
                        code = BS.ProtocolCode.REQ_USER_GUESS_HUNTING_MISSION_ANSWER;
                        break;
                    }
                    case 20104:
                    {
                        code = BS.ProtocolCode.ACK_USER_GUESS_HUNTING_MISSION_ANSWER;
                        break;
                    }
                    case 20105:
                    {
                        code = BS.ProtocolCode.REQ_USER_GUESS_MATCH_INFO;
                        break;
                    }
                    case 20106:
                    {
                        code = BS.ProtocolCode.ACK_USER_GUESS_MATCH_INFO;
                        break;
                    }
                    case 20107:
                    {
                        code = BS.ProtocolCode.REQ_USER_GUESS_HUNTING_MISSION_INFO;
                        break;
                    }
                    case 20108:
                    {
                        code = BS.ProtocolCode.ACK_USER_GUESS_HUNTING_MISSION_INFO;
                        break;
                    }
                    case 20109:
                    {
                        code = BS.ProtocolCode.REQ_USER_GUESS_MATCH_RANK;
                        break;
                    }
                    case 20110:
                    {
                        code = BS.ProtocolCode.ACK_USER_GUESS_MATCH_RANK;
                        break;
                    }
                    case 20111:
                    {
                        code = BS.ProtocolCode.REQ_USER_GUESS_HUNTING_MISSION_RANK;
                        break;
                    }
                    case 20112:
                    {
                        code = BS.ProtocolCode.ACK_USER_GUESS_HUNTING_MISSION_RANK;
                        break;
                    }
                    // Values 20013 and 20014 resume the 200xx run where 20012 stopped, still with
                    // the request on the odd value.
                    case 20013:
                    {
                        code = BS.ProtocolCode.REQ_USER_GUESS_ARENA_TICKET_COUNT;
                        break;
                    }
                    case 20014:
                    {
                        code = BS.ProtocolCode.ACK_USER_GUESS_ARENA_TICKET_COUNT;
                        break;
                    }
                    // Values 20201 to 20204 are two more pairs with the same parity. Nothing from
                    // 20205 through 20520 has a label, so those values throw.
                    case 20201:
                    {
                        code = BS.ProtocolCode.REQ_CONTENTS_USER_GUESS_INFO;
                        break;
                    }
                    case 20202:
                    {
                        code = BS.ProtocolCode.ACK_CONTENTS_USER_GUESS_INFO;
                        break;
                    }
                    case 20203:
                    {
                        code = BS.ProtocolCode.REQ_CONTENTS_USER_GUESS_RANK;
                        break;
                    }
                    case 20204:
                    {
                        code = BS.ProtocolCode.ACK_CONTENTS_USER_GUESS_RANK;
                        break;
                    }
                    // Values 20015 through 20062 carry the 200xx run on with no gaps: odd values
                    // are requests and even values are their ACK_ replies. Values 20015/20016 and
                    // 20017/20018 are standalone pairs before the grouped entries start.
                    case 20015:
                    {
                        code = BS.ProtocolCode.REQ_USER_GUESS_ZEGO_QUOTE;
                        break;
                    }
                    case 20016:
                    {
                        code = BS.ProtocolCode.ACK_USER_GUESS_ZEGO_QUOTE;
                        break;
                    }
                    case 20017:
                    {
                        code = BS.ProtocolCode.REQ_CONTENTS_USER_GUESS_HUNTING_MISSION_INFO;
                        break;
                    }
                    case 20018:
                    {
                        code = BS.ProtocolCode.ACK_CONTENTS_USER_GUESS_HUNTING_MISSION_INFO;
                        break;
                    }
                    // From 20019 to 20054 the members come in groups of six: an info pair, an
                    // answer pair and a plain pair. For example, 20031, 20033 and 20035 decode to
                    // REQ_STAGE_WINNER_GUESS_INFO, REQ_STAGE_WINNER_GUESS_ANSWER and
                    // REQ_STAGE_WINNER_GUESS, each followed by its ACK_ on the next even value.
                    case 20019:
                    {
                        code = BS.ProtocolCode.REQ_MOBIDICK_USER_GUESS_INFO;
                        break;
                    }
                    case 20020:
                    {
                        code = BS.ProtocolCode.ACK_MOBIDICK_USER_GUESS_INFO;
                        break;
                    }
                    case 20021:
                    {
                        code = BS.ProtocolCode.REQ_MOBIDICK_USER_GUESS_ANSWER;
                        break;
                    }
                    case 20022:
                    {
                        code = BS.ProtocolCode.ACK_MOBIDICK_USER_GUESS_ANSWER;
                        break;
                    }
                    case 20023:
                    {
                        code = BS.ProtocolCode.REQ_MOBIDICK_USER_GUESS;
                        break;
                    }
                    case 20024:
                    {
                        code = BS.ProtocolCode.ACK_MOBIDICK_USER_GUESS;
                        break;
                    }
                    case 20025:
                    {
                        code = BS.ProtocolCode.REQ_SKYMISSION_USER_GUESS_INFO;
                        break;
                    }
                    case 20026:
                    {
                        code = BS.ProtocolCode.ACK_SKYMISSION_USER_GUESS_INFO;
                        break;
                    }
                    case 20027:
                    {
                        code = BS.ProtocolCode.REQ_SKYMISSION_USER_GUESS_ANSWER;
                        break;
                    }
                    case 20028:
                    {
                        code = BS.ProtocolCode.ACK_SKYMISSION_USER_GUESS_ANSWER;
                        break;
                    }
                    case 20029:
                    {
                        code = BS.ProtocolCode.REQ_SKYMISSION_USER_GUESS;
                        break;
                    }
                    case 20030:
                    {
                        code = BS.ProtocolCode.ACK_SKYMISSION_USER_GUESS;
                        break;
                    }
                    case 20031:
                    {
                        code = BS.ProtocolCode.REQ_STAGE_WINNER_GUESS_INFO;
                        break;
                    }
                    case 20032:
                    {
                        code = BS.ProtocolCode.ACK_STAGE_WINNER_GUESS_INFO;
                        break;
                    }
                    case 20033:
                    {
                        code = BS.ProtocolCode.REQ_STAGE_WINNER_GUESS_ANSWER;
                        break;
                    }
                    case 20034:
                    {
                        code = BS.ProtocolCode.ACK_STAGE_WINNER_GUESS_ANSWER;
                        break;
                    }
                    case 20035:
                    {
                        code = BS.ProtocolCode.REQ_STAGE_WINNER_GUESS;
                        break;
                    }
                    case 20036:
                    {
                        code = BS.ProtocolCode.ACK_STAGE_WINNER_GUESS;
                        break;
                    }
                    case 20037:
                    {
                        code = BS.ProtocolCode.REQ_QUEST_EVENT_GUESS_INFO;
                        break;
                    }
                    case 20038:
                    {
                        code = BS.ProtocolCode.ACK_QUEST_EVENT_GUESS_INFO;
                        break;
                    }
                    case 20039:
                    {
                        code = BS.ProtocolCode.REQ_QUEST_EVENT_GUESS_ANSWER;
                        break;
                    }
                    case 20040:
                    {
                        code = BS.ProtocolCode.ACK_QUEST_EVENT_GUESS_ANSWER;
                        break;
                    }
                    case 20041:
                    {
                        code = BS.ProtocolCode.REQ_QUEST_EVENT_GUESS;
                        break;
                    }
                    case 20042:
                    {
                        code = BS.ProtocolCode.ACK_QUEST_EVENT_GUESS;
                        break;
                    }
                    // Values 20043 to 20048 use the same three suffixes as 20025 to 20030, but
                    // decode to different members whose names lack USER_. For example, 20027 and
                    // 20045 produce two distinct codes even though both are answer requests.
                    case 20043:
                    {
                        code = BS.ProtocolCode.REQ_SKYMISSION_GUESS_INFO;
                        break;
                    }
                    case 20044:
                    {
                        code = BS.ProtocolCode.ACK_SKYMISSION_GUESS_INFO;
                        break;
                    }
                    case 20045:
                    {
                        code = BS.ProtocolCode.REQ_SKYMISSION_GUESS_ANSWER;
                        break;
                    }
                    case 20046:
                    {
                        code = BS.ProtocolCode.ACK_SKYMISSION_GUESS_ANSWER;
                        break;
                    }
                    case 20047:
                    {
                        code = BS.ProtocolCode.REQ_SKYMISSION_GUESS;
                        break;
                    }
                    case 20048:
                    {
                        code = BS.ProtocolCode.ACK_SKYMISSION_GUESS;
                        break;
                    }
                    case 20049:
                    {
                        code = BS.ProtocolCode.REQ_QUEST_TOURNAMENT_GUESS_INFO;
                        break;
                    }
                    case 20050:
                    {
                        code = BS.ProtocolCode.ACK_QUEST_TOURNAMENT_GUESS_INFO;
                        break;
                    }
                    case 20051:
                    {
                        code = BS.ProtocolCode.REQ_QUEST_TOURNAMENT_GUESS_ANSWER;
                        break;
                    }
                    case 20052:
                    {
                        code = BS.ProtocolCode.ACK_QUEST_TOURNAMENT_GUESS_ANSWER;
                        break;
                    }
                    case 20053:
                    {
                        code = BS.ProtocolCode.REQ_QUEST_TOURNAMENT_GUESS;
                        break;
                    }
                    case 20054:
                    {
                        code = BS.ProtocolCode.ACK_QUEST_TOURNAMENT_GUESS;
                        break;
                    }
                    // Values 20055/20056 are the state-list pair. Values 20057 through 20062
                    // reverse the group order: the answer pair comes first, then the plain pair,
                    // then the info pair. Everything from 20063 up to 20100 is unlabelled and
                    // throws.
                    case 20055:
                    {
                        code = BS.ProtocolCode.REQ_USER_GUESS_STATE_LIST;
                        break;
                    }
                    case 20056:
                    {
                        code = BS.ProtocolCode.ACK_USER_GUESS_STATE_LIST;
                        break;
                    }
                    case 20057:
                    {
                        code = BS.ProtocolCode.REQ_USER_GUESS_ACTION_ANSWER;
                        break;
                    }
                    case 20058:
                    {
                        code = BS.ProtocolCode.ACK_USER_GUESS_ACTION_ANSWER;
                        break;
                    }
                    case 20059:
                    {
                        code = BS.ProtocolCode.REQ_USER_GUESS_ACTION;
                        break;
                    }
                    case 20060:
                    {
                        code = BS.ProtocolCode.ACK_USER_GUESS_ACTION;
                        break;
                    }
                    case 20061:
                    {
                        code = BS.ProtocolCode.REQ_USER_GUESS_ACTION_INFO;
                        break;
                    }
                    case 20062:
                    {
                        code = BS.ProtocolCode.ACK_USER_GUESS_ACTION_INFO;
                        break;
                    }
                    // Values 20521 to 20523 are REQ_, ACK_ and NOTIFY_ for one chat family. Values
                    // 20524 and 20525 are NOTIFY_ members only, and 20526 is a REQ_ with no ACK_
                    // label anywhere in this switch. Values 20527 through 20600 throw.
                    case 20521:
                    {
                        code = BS.ProtocolCode.REQ_FELLOW_CAHT_MESSAGE;
                        break;
                    }
                    case 20522:
                    {
                        code = BS.ProtocolCode.ACK_FELLOW_CAHT_MESSAGE;
                        break;
                    }
                    case 20523:
                    {
                        code = BS.ProtocolCode.NOTIFY_FELLOW_CAHT_MESSAGE;
                        break;
                    }
                    case 20524:
                    {
                        code = BS.ProtocolCode.NOTIFY_GUILD_CAHT_MESSAGE;
                        break;
                    }
                    case 20525:
                    {
                        code = BS.ProtocolCode.NOTIFY_WORLD_CAHT_MESSAGE;
                        break;
                    }
                    case 20526:
                    {
                        code = BS.ProtocolCode.REQ_WORLD_CAHT_MESSAGE;
                        break;
                    }
                    // Values 20601 through 20610 are five REQ_/ACK_ mail pairs, with the request
                    // odd and the reply even. For example, 20607 is REQ_MAIL_SEND and 20608 is
                    // ACK_MAIL_SEND. Values 20611 to 20700 have no labels.
                    case 20601:
                    {
                        code = BS.ProtocolCode.REQ_MAIL_RECEIVE;
                        break;
                    }
                    case 20602:
                    {
                        code = BS.ProtocolCode.ACK_MAIL_RECEIVE;
                        break;
                    }
                    case 20603:
                    {
                        code = BS.ProtocolCode.REQ_MAIL_DELETE;
                        break;
                    }
                    case 20604:
                    {
                        code = BS.ProtocolCode.ACK_MAIL_DELETE;
                        break;
                    }
                    case 20605:
                    {
                        code = BS.ProtocolCode.REQ_MAIL_RECEIVE_DETAIL;
                        break;
                    }
                    case 20606:
                    {
                        code = BS.ProtocolCode.ACK_MAIL_RECEIVE_DETAIL;
                        break;
                    }
                    case 20607:
                    {
                        code = BS.ProtocolCode.REQ_MAIL_SEND;
                        break;
                    }
                    case 20608:
                    {
                        code = BS.ProtocolCode.ACK_MAIL_SEND;
                        break;
                    }
                    case 20609:
                    {
                        code = BS.ProtocolCode.REQ_ATTACH_ITEM_RECEIVE;
                        break;
                    }
                    case 20610:
                    {
                        code = BS.ProtocolCode.ACK_ATTACH_ITEM_RECEIVE;
                        break;
                    }
                    // Values 20701 through 20738 hold REQ_ members on odd values and ACK_ members
                    // on even values throughout. For example, 20709 decodes to REQ_TACTIC_LEVEL_UP
                    // and 20710 to ACK_TACTIC_LEVEL_UP.
                    case 20701:
                    {
                        code = BS.ProtocolCode.REQ_TACTIC_CREATE;
                        break;
                    }
                    case 20702:
                    {
                        code = BS.ProtocolCode.ACK_TACTIC_DELETE;
                        break;
                    }
                    case 20703:
                    {
                        code = BS.ProtocolCode.REQ_ASSIGN_USER_TACTIC;
                        break;
                    }
                    case 20704:
                    {
                        code = BS.ProtocolCode.ACK_ASSIGN_USER_TACTIC;
                        break;
                    }
                    case 20705:
                    {
                        code = BS.ProtocolCode.REQ_SWAP_TROOP_INDEX;
                        break;
                    }
                    case 20706:
                    {
                        code = BS.ProtocolCode.ACK_SWAP_TROOP_INDEX;
                        break;
                    }
                    case 20707:
                    {
                        code = BS.ProtocolCode.REQ_TACTIC_UPDATE;
                        break;
                    }
                    case 20708:
                    {
                        code = BS.ProtocolCode.ACK_TACTIC_UPDATE;
                        break;
                    }
                    case 20709:
                    {
                        code = BS.ProtocolCode.REQ_TACTIC_LEVEL_UP;
                        break;
                    }
                    case 20710:
                    {
                        code = BS.ProtocolCode.ACK_TACTIC_LEVEL_UP;
                        break;
                    }
                    case 20711:
                    {
                        code = BS.ProtocolCode.REQ_TACTIC_LIST;
                        break;
                    }
                    case 20712:
                    {
                        code = BS.ProtocolCode.ACK_TACTIC_LIST;
                        break;
                    }
                    case 20713:
                    {
                        code = BS.ProtocolCode.REQ_TACTIC_RECOMMEND_SUMMON;
                        break;
                    }
                    case 20714:
                    {
                        code = BS.ProtocolCode.ACK_TACTIC_RECOMMEND_SUMMON;
                        break;
                    }
                    case 20715:
                    {
                        code = BS.ProtocolCode.REQ_TACTIC_ASSIGN_COST;
                        break;
                    }
                    case 20716:
                    {
                        code = BS.ProtocolCode.ACK_TACTIC_ASSIGN_COST;
                        break;
                    }
                    case 20717:
                    {
                        code = BS.ProtocolCode.REQ_TACTIC_FORMATION_LIMIT;
                        break;
                    }
                    case 20718:
                    {
                        code = BS.ProtocolCode.ACK_TACTIC_FORMATION_LIMIT;
                        break;
                    }
                    case 20719:
                    {
                        code = BS.ProtocolCode.REQ_TACTIC_INFO;
                        break;
                    }
                    case 20720:
                    {
                        code = BS.ProtocolCode.ACK_TACTIC_INFO;
                        break;
                    }
                    case 20721:
                    {
                        code = BS.ProtocolCode.REQ_TACTIC_UPDATE_NAME;
                        break;
                    }
                    case 20722:
                    {
                        code = BS.ProtocolCode.ACK_TACTIC_UPDATE_NAME;
                        break;
                    }
                    case 20723:
                    {
                        code = BS.ProtocolCode.REQ_SWAP_TACTIC_SKILL;
                        break;
                    }
                    case 20724:
                    {
                        code = BS.ProtocolCode.ACK_SWAP_TACTIC_SKILL;
                        break;
                    }
                    // Values 20725 through 20736 cover learning, forgetting and swapping tactic
                    // skills and their cost queries, all as odd/even pairs. Values 20737/20738
                    // close the range, and 20739 up to 20800 throw.
                    case 20725:
                    {
                        code = BS.ProtocolCode.REQ_LEARN_TACTIC_SKILL;
                        break;
                    }
                    case 20726:
                    {
                        code = BS.ProtocolCode.ACK_LEARN_TACTIC_SKILL;
                        break;
                    }
                    case 20727:
                    {
                        code = BS.ProtocolCode.REQ_FORGET_TACTIC_SKILL;
                        break;
                    }
                    case 20728:
                    {
                        code = BS.ProtocolCode.ACK_FORGET_TACTIC_SKILL;
                        break;
                    }
                    case 20729:
                    {
                        code = BS.ProtocolCode.REQ_TACTIC_RECOMMEND_SKILL_LIST;
                        break;
                    }
                    case 20730:
                    {
                        code = BS.ProtocolCode.ACK_TACTIC_RECOMMEND_SKILL_LIST;
                        break;
                    }
                    case 20731:
                    {
                        code = BS.ProtocolCode.REQ_SWAP_TACTIC_SKILL_COST;
                        break;
                    }
                    case 20732:
                    {
                        code = BS.ProtocolCode.ACK_SWAP_TACTIC_SKILL_COST;
                        break;
                    }
                    case 20733:
                    {
                        code = BS.ProtocolCode.REQ_LEARN_TACTIC_SKILL_COST;
                        break;
                    }
                    case 20734:
                    {
                        code = BS.ProtocolCode.ACK_LEARN_TACTIC_SKILL_COST;
                        break;
                    }
                    case 20735:
                    {
                        code = BS.ProtocolCode.REQ_FORGET_TACTIC_SKILL_COST;
                        break;
                    }
                    case 20736:
                    {
                        code = BS.ProtocolCode.ACK_FORGET_TACTIC_SKILL_COST;
                        break;
                    }
                    case 20737:
                    {
                        code = BS.ProtocolCode.REQ_TACTIC_SKILL_COUNT;
                        break;
                    }
                    case 20738:
                    {
                        code = BS.ProtocolCode.ACK_TACTIC_SKILL_COUNT;
                        break;
                    }
                    // Values 20801 through 20814 are guide and episode pairs with the request odd
                    // and the reply even. Value 20815 adds NOTIFY_COMPLETE_EPISODE after 20813
                    // REQ_COMPLETE_EPISODE and 20814 ACK_COMPLETE_EPISODE. Values 20816 to 20900
                    // are unlabelled.
                    case 20801:
                    {
                        code = BS.ProtocolCode.REQ_GUIDE_LIST;
                        break;
                    }
                    case 20802:
                    {
                        code = BS.ProtocolCode.ACK_GUIDE_LIST;
                        break;
                    }
                    case 20803:
                    {
                        code = BS.ProtocolCode.REQ_GUIDE_EPISODE;
                        break;
                    }
                    case 20804:
                    {
                        code = BS.ProtocolCode.ACK_GUIDE_EPISODE;
                        break;
                    }
                    case 20805:
                    {
                        code = BS.ProtocolCode.REQ_GUIDE_STAGE;
                        break;
                    }
                    case 20806:
                    {
                        code = BS.ProtocolCode.ACK_GUIDE_STAGE;
                        break;
                    }
                    case 20807:
                    {
                        code = BS.ProtocolCode.REQ_GUIDE_STAGE_QUEST_LIST;
                        break;
                    }
                    case 20808:
                    {
                        code = BS.ProtocolCode.ACK_GUIDE_STAGE_QUEST_LIST;
                        break;
                    }
                    case 20809:
                    {
                        code = BS.ProtocolCode.REQ_POSSIBLE_CONTINUE_COUNT;
                        break;
                    }
                    case 20810:
                    {
                        code = BS.ProtocolCode.ACK_POSSIBLE_CONTINUE_COUNT;
                        break;
                    }
                    case 20811:
                    {
                        code = BS.ProtocolCode.REQ_EPISODE_COMPETION;
                        break;
                    }
                    case 20812:
                    {
                        code = BS.ProtocolCode.ACK_EPISODE_COMPETION;
                        break;
                    }
                    case 20813:
                    {
                        code = BS.ProtocolCode.REQ_COMPLETE_EPISODE;
                        break;
                    }
                    case 20814:
                    {
                        code = BS.ProtocolCode.ACK_COMPLETE_EPISODE;
                        break;
                    }
                    case 20815:
                    {
                        code = BS.ProtocolCode.NOTIFY_COMPLETE_EPISODE;
                        break;
                    }
                    // Value 30000 is written here, among the 20xxx shop values, but it is matched
                    // by value like every other label. It is the only NOTIFY_ in the shop family
                    // and sits just below the 30001 to 30017 run.
                    case 30000:
                    {
                        code = BS.ProtocolCode.NOTIFY_SHOP_LIST;
                        break;
                    }
                    // Values 20901 through 20928 are shop pairs with odd requests: the GET_ pairs
                    // come first, then the BUY_ pairs. For example, 20915 is REQ_BUY_ARENASHOP and
                    // 20916 is ACK_BUY_ARENASHOP.
                    case 20901:
                    {
                        code = BS.ProtocolCode.REQ_GET_HUNTINGSHOP;
                        break;
                    }
                    case 20902:
                    {
                        code = BS.ProtocolCode.ACK_GET_HUNTINGSHOP;
                        break;
                    }
                    case 20903:
                    {
                        code = BS.ProtocolCode.REQ_GET_MILEAGESHOP;
                        break;
                    }
                    case 20904:
                    {
                        code = BS.ProtocolCode.ACK_GET_MILEAGESHOP;
                        break;
                    }
                    case 20905:
                    {
                        code = BS.ProtocolCode.REQ_GET_ARENASHOP;
                        break;
                    }
                    case 20906:
                    {
                        code = BS.ProtocolCode.ACK_GET_ARENASHOP;
                        break;
                    }
                    case 20907:
                    {
                        code = BS.ProtocolCode.REQ_GET_POINTSHOP;
                        break;
                    }
                    case 20908:
                    {
                        code = BS.ProtocolCode.ACK_GET_POINTSHOP;
                        break;
                    }
                    case 20909:
                    {
                        code = BS.ProtocolCode.REQ_GET_GUILDSHOP;
                        break;
                    }
                    case 20910:
                    {
                        code = BS.ProtocolCode.ACK_GET_GUILDSHOP;
                        break;
                    }
                    case 20911:
                    {
                        code = BS.ProtocolCode.REQ_BUY_HUNTINGSHOP;
                        break;
                    }
                    case 20912:
                    {
                        code = BS.ProtocolCode.ACK_BUY_HUNTINGSHOP;
                        break;
                    }
                    case 20913:
                    {
                        code = BS.ProtocolCode.REQ_BUY_MILEAGESHOP;
                        break;
                    }
                    case 20914:
                    {
                        code = BS.ProtocolCode.ACK_BUY_MILEAGESHOP;
                        break;
                    }
                    case 20915:
                    {
                        code = BS.ProtocolCode.REQ_BUY_ARENASHOP;
                        break;
                    }
                    case 20916:
                    {
                        code = BS.ProtocolCode.ACK_BUY_ARENASHOP;
                        break;
                    }
                    case 20917:
                    {
                        code = BS.ProtocolCode.REQ_BUY_POINTSHOP;
                        break;
                    }
                    case 20918:
                    {
                        code = BS.ProtocolCode.ACK_BUY_POINTSHOP;
                        break;
                    }
                    case 20919:
                    {
                        code = BS.ProtocolCode.REQ_BUY_GUILDSHOP;
                        break;
                    }
                    case 20920:
                    {
                        code = BS.ProtocolCode.ACK_BUY_GUILDSHOP;
                        break;
                    }
                    // Values 20921 through 20928 finish the shop pairs with story-shop opening and
                    // buying, reset and event update. Values 20929 to 21000 throw.
                    case 20921:
                    {
                        code = BS.ProtocolCode.REQ_OPEN_STORYSHOP;
                        break;
                    }
                    case 20922:
                    {
                        code = BS.ProtocolCode.ACK_OPEN_STORYSHOP;
                        break;
                    }
                    case 20923:
                    {
                        code = BS.ProtocolCode.REQ_BUY_STORYSHOP;
                        break;
                    }
                    case 20924:
                    {
                        code = BS.ProtocolCode.ACK_BUY_STORYSHOP;
                        break;
                    }
                    case 20925:
                    {
                        code = BS.ProtocolCode.REQ_BUY_RESET;
                        break;
                    }
                    case 20926:
                    {
                        code = BS.ProtocolCode.ACK_BUY_RESET;
                        break;
                    }
                    case 20927:
                    {
                        code = BS.ProtocolCode.REQ_BUY_EVENT_UPDATE;
                        break;
                    }
                    case 20928:
                    {
                        code = BS.ProtocolCode.ACK_BUY_EVENT_UPDATE;
                        break;
                    }
                    // Values 21001 through 21006 are three home REQ_/ACK_ pairs with odd requests.
                    // Everything from 21007 to 29999 is unlabelled.
                    case 21001:
                    {
                        code = BS.ProtocolCode.REQ_HOME;
                        break;
                    }
                    case 21002:
                    {
                        code = BS.ProtocolCode.ACK_HOME;
                        break;
                    }
                    case 21003:
                    {
                        code = BS.ProtocolCode.REQ_JUMP_HOME;
                        break;
                    }
                    case 21004:
                    {
                        code = BS.ProtocolCode.ACK_JUMP_HOME;
                        break;
                    }
                    case 21005:
                    {
                        code = BS.ProtocolCode.REQ_LEAVE_HOME;
                        break;
                    }
                    case 21006:
                    {
                        code = BS.ProtocolCode.ACK_LEAVE_HOME;
                        break;
                    }
                    // Values 30001 to 30004 are two REQ_/ACK_ pairs for the town facility and the
                    // inn.
                    case 30001:
                    {
                        code = BS.ProtocolCode.REQ_GET_TOWN_FACILITY;
                        break;
                    }
                    case 30002:
                    {
                        code = BS.ProtocolCode.ACK_GET_TOWN_FACILITY;
                        break;
                    }
                    case 30003:
                    {
                        code = BS.ProtocolCode.REQ_GET_INN;
                        break;
                    }
                    case 30004:
                    {
                        code = BS.ProtocolCode.ACK_GET_INN;
                        break;
                    }
                    // From 30005 to 30016 each odd REQ_ is followed by a NOTIFY_ member rather
                    // than an ACK_. For example, 30011 decodes to REQ_SWITCH_INN and 30012 to
                    // NOTIFY_SWITCH_INN.
                    case 30005:
                    {
                        code = BS.ProtocolCode.REQ_INN_OUSET;
                        break;
                    }
                    case 30006:
                    {
                        code = BS.ProtocolCode.NOTIFY_INN_OUSET;
                        break;
                    }
                    case 30007:
                    {
                        code = BS.ProtocolCode.REQ_REMOVE_INN;
                        break;
                    }
                    case 30008:
                    {
                        code = BS.ProtocolCode.NOTIFY_REMOVE_INN;
                        break;
                    }
                    case 30009:
                    {
                        code = BS.ProtocolCode.REQ_EXTEND_INN;
                        break;
                    }
                    case 30010:
                    {
                        code = BS.ProtocolCode.NOTIFY_EXTEND_INN;
                        break;
                    }
                    case 30011:
                    {
                        code = BS.ProtocolCode.REQ_SWITCH_INN;
                        break;
                    }
                    case 30012:
                    {
                        code = BS.ProtocolCode.NOTIFY_SWITCH_INN;
                        break;
                    }
                    case 30013:
                    {
                        code = BS.ProtocolCode.REQ_INN_FUNCTION;
                        break;
                    }
                    case 30014:
                    {
                        code = BS.ProtocolCode.NOTIFY_INN_FUNCTION;
                        break;
                    }
                    case 30015:
                    {
                        code = BS.ProtocolCode.REQ_PLAY_INN;
                        break;
                    }
                    case 30016:
                    {
                        code = BS.ProtocolCode.NOTIFY_PLAY_INN;
                        break;
                    }
                    // Value 30017 is a lone NOTIFY_ member. Values 30018 to 31000 throw.
                    case 30017:
                    {
                        code = BS.ProtocolCode.NOTIFY_CHANGE_USER_SCALE;
                        break;
                    }
                    // Values 31001 through 31024 pair odd REQ_ values with the following even
                    // value. For example, 31013 REQ_START_MONSTER is followed by 31014
                    // ACK_START_MONSTER.
                    case 31001:
                    {
                        code = BS.ProtocolCode.REQ_WORLD_MAP;
                        break;
                    }
                    case 31002:
                    {
                        code = BS.ProtocolCode.ACK_WORLD_MAP;
                        break;
                    }
                    case 31003:
                    {
                        code = BS.ProtocolCode.REQ_GET_FIELD_INFO;
                        break;
                    }
                    case 31004:
                    {
                        code = BS.ProtocolCode.ACK_GET_FIELD_INFO;
                        break;
                    }
                    case 31005:
                    {
                        code = BS.ProtocolCode.REQ_EPISODE_PROGRESS;
                        break;
                    }
                    // Within that run, 31006 decodes to NOTIFY_EPISODE_PROGRESS instead of an
                    // ACK_, following 31005 REQ_EPISODE_PROGRESS.
                    case 31006:
                    {
                        code = BS.ProtocolCode.NOTIFY_EPISODE_PROGRESS;
                        break;
                    }
                    case 31007:
                    {
                        code = BS.ProtocolCode.REQ_EPISODE_FOCUS_CARD;
                        break;
                    }
                    case 31008:
                    {
                        code = BS.ProtocolCode.ACK_EPISODE_FOCUS_CARD;
                        break;
                    }
                    case 31009:
                    {
                        code = BS.ProtocolCode.REQ_FIELD_FOCUS_CARD;
                        break;
                    }
                    case 31010:
                    {
                        code = BS.ProtocolCode.ACK_FIELD_FOCUS_CARD;
                        break;
                    }
                    case 31011:
                    {
                        code = BS.ProtocolCode.REQ_EPISODE_CHAPTER_LIST;
                        break;
                    }
                    case 31012:
                    {
                        code = BS.ProtocolCode.ACK_EPISODE_CHAPTER_LIST;
                        break;
                    }
                    case 31013:
                    {
                        code = BS.ProtocolCode.REQ_START_MONSTER;
                        break;
                    }
                    case 31014:
                    {
                        code = BS.ProtocolCode.ACK_START_MONSTER;
                        break;
                    }
                    case 31015:
                    {
                        code = BS.ProtocolCode.REQ_FIELD_COMPETION;
                        break;
                    }
                    case 31016:
                    {
                        code = BS.ProtocolCode.ACK_FIELD_COMPETION;
                        break;
                    }
                    case 31017:
                    {
                        code = BS.ProtocolCode.REQ_MONSTER_MOVE;
                        break;
                    }
                    case 31018:
                    {
                        code = BS.ProtocolCode.ACK_MONSTER_MOVE;
                        break;
                    }
                    case 31019:
                    {
                        code = BS.ProtocolCode.REQ_SHELTER_MOVE;
                        break;
                    }
                    case 31020:
                    {
                        code = BS.ProtocolCode.ACK_SHELTER_MOVE;
                        break;
                    }
                    case 31021:
                    {
                        code = BS.ProtocolCode.REQ_THROUGH_MONSTER;
                        break;
                    }
                    case 31022:
                    {
                        code = BS.ProtocolCode.ACK_THROUGH_MONSTER;
                        break;
                    }
                    case 31023:
                    {
                        code = BS.ProtocolCode.REQ_OPEN_SHELTER;
                        break;
                    }
                    case 31024:
                    {
                        code = BS.ProtocolCode.ACK_OPEN_SHELTER;
                        break;
                    }
                    // Values 31025 through 31028 are four NOTIFY_ members in a row with no
                    // requests between them. Values 31029 to 32000 throw.
                    case 31025:
                    {
                        code = BS.ProtocolCode.NOTIFY_OPEN_SHELTER_LIST;
                        break;
                    }
                    case 31026:
                    {
                        code = BS.ProtocolCode.NOTIFY_OPEN_FIELD;
                        break;
                    }
                    case 31027:
                    {
                        code = BS.ProtocolCode.NOTIFY_SHELTER_USER_GUESS_COUNT;
                        break;
                    }
                    case 31028:
                    {
                        code = BS.ProtocolCode.NOTIFY_SHELTER_USER_COUNT;
                        break;
                    }
                    // Values 32001 through 32010 are exchange and cash-shop pairs, odd REQ_ then
                    // even ACK_. For example, 32003 gives REQ_EXCHANGE__v32003 and 32004 gives
                    // ACK_EXCHANGE__v32004, names as declared. Values 32011 to 33000 are
                    // unlabelled.
                    case 32001:
                    {
                        code = BS.ProtocolCode.REQ_EXCHANGE_LIST;
                        break;
                    }
                    case 32002:
                    {
                        code = BS.ProtocolCode.ACK_EXCHANGE_LIST;
                        break;
                    }
                    case 32003:
                    {
                        code = BS.ProtocolCode.REQ_EXCHANGE__v32003;
                        break;
                    }
                    case 32004:
                    {
                        code = BS.ProtocolCode.ACK_EXCHANGE__v32004;
                        break;
                    }
                    case 32005:
                    {
                        code = BS.ProtocolCode.REQ_CASHSHOP_LIST;
                        break;
                    }
                    case 32006:
                    {
                        code = BS.ProtocolCode.ACK_CASHSHOP_LIST;
                        break;
                    }
                    case 32007:
                    {
                        code = BS.ProtocolCode.REQ_CASHSHOP_BUY;
                        break;
                    }
                    case 32008:
                    {
                        code = BS.ProtocolCode.ACK_CASHSHOP_BUY;
                        break;
                    }
                    case 32009:
                    {
                        code = BS.ProtocolCode.REQ_BUY_CASH;
                        break;
                    }
                    case 32010:
                    {
                        code = BS.ProtocolCode.ACK_BUY_CASH;
                        break;
                    }
                    // Values 33001 through 33006 are three REQ_/ACK_ pairs with odd requests.
                    case 33001:
                    {
                        code = BS.ProtocolCode.REQ_GET_PLAYING_BADLIST;
                        break;
                    }
                    case 33002:
                    {
                        code = BS.ProtocolCode.ACK_GET_PLAYING_BADLIST;
                        break;
                    }
                    case 33003:
                    {
                        code = BS.ProtocolCode.REQ_MOVE_BADLIST;
                        break;
                    }
                    case 33004:
                    {
                        code = BS.ProtocolCode.ACK_MOVE_BADLIST;
                        break;
                    }
                    case 33005:
                    {
                        code = BS.ProtocolCode.REQ_REMOVE_BADLIST;
                        break;
                    }
                    case 33006:
                    {
                        code = BS.ProtocolCode.ACK_REMOVE_BADLIST;
                        break;
                    }
                    // Value 33007 is a NOTIFY_. Then 33008/33009 form a pair and 33010 adds a
                    // NOTIFY_ for the same energy family. Value 33013 is another lone NOTIFY_, and
                    // 33011/33012, 33014/33015, 33016/33017 and 33018/33019 are pairs.
                    case 33007:
                    {
                        code = BS.ProtocolCode.NOTIFY_PLAYING_UPDATE;
                        break;
                    }
                    case 33008:
                    {
                        code = BS.ProtocolCode.REQ_PLAYING_ENERGY;
                        break;
                    }
                    case 33009:
                    {
                        code = BS.ProtocolCode.ACK_PLAYING_ENERGY;
                        break;
                    }
                    case 33010:
                    {
                        code = BS.ProtocolCode.NOTIFY_PLAYING_ENERGY_UPDATE;
                        break;
                    }
                    case 33011:
                    {
                        code = BS.ProtocolCode.REQ_GET_NOTICE_COUNT;
                        break;
                    }
                    case 33012:
                    {
                        code = BS.ProtocolCode.ACK_GET_NOTICE_COUNT;
                        break;
                    }
                    case 33013:
                    {
                        code = BS.ProtocolCode.NOTIFY_PLAYING_INFO;
                        break;
                    }
                    case 33014:
                    {
                        code = BS.ProtocolCode.REQ_READ_NOTICE;
                        break;
                    }
                    case 33015:
                    {
                        code = BS.ProtocolCode.ACK_READ_NOTICE;
                        break;
                    }
                    case 33016:
                    {
                        code = BS.ProtocolCode.REQ_PLAYING_HELP;
                        break;
                    }
                    case 33017:
                    {
                        code = BS.ProtocolCode.ACK_PLAYING_HELP;
                        break;
                    }
                    case 33018:
                    {
                        code = BS.ProtocolCode.REQ_SAKURA_NEWS;
                        break;
                    }
                    case 33019:
                    {
                        code = BS.ProtocolCode.ACK_SAKURA_NEWS;
                        break;
                    }
                    // Value 33020 is REQ_LEAVE_USER, with no ACK_ label. Values 33021 to 34000
                    // throw.
                    case 33020:
                    {
                        code = BS.ProtocolCode.REQ_LEAVE_USER;
                        break;
                    }
                    // Values 34001 through 34012 are free-battle pairs with odd requests. Values
                    // 34013 to 34015 and 34016 to 34018 are REQ_, ACK_, NOTIFY_ trios for creating
                    // and cancelling a user battle. Values 34019 and 34020 are unlabelled and
                    // throw.
                    case 34001:
                    {
                        code = BS.ProtocolCode.REQ_GET_FREEBATTLE_ENEMYLIST;
                        break;
                    }
                    case 34002:
                    {
                        code = BS.ProtocolCode.ACK_GET_FREEBATTLE_ENEMYLIST;
                        break;
                    }
                    case 34003:
                    {
                        code = BS.ProtocolCode.REQ_CHALLENGE_USERBATTLE;
                        break;
                    }
                    case 34004:
                    {
                        code = BS.ProtocolCode.ACK_CHALLENGE_USERBATTLE;
                        break;
                    }
                    case 34005:
                    {
                        code = BS.ProtocolCode.REQ_BATTLE_USERBATTLE;
                        break;
                    }
                    case 34006:
                    {
                        code = BS.ProtocolCode.ACK_BATTLE_USERBATTLE;
                        break;
                    }
                    case 34007:
                    {
                        code = BS.ProtocolCode.REQ_GET_FREEBATTLE_RANKLIST;
                        break;
                    }
                    case 34008:
                    {
                        code = BS.ProtocolCode.ACK_GET_FREEBATTLE_RANKLIST;
                        break;
                    }
                    case 34009:
                    {
                        code = BS.ProtocolCode.REQ_FREEBATTLE_INFO;
                        break;
                    }
                    case 34010:
                    {
                        code = BS.ProtocolCode.ACK_FREEBATTLE_INFO;
                        break;
                    }
                    case 34011:
                    {
                        code = BS.ProtocolCode.REQ_GET_FREEBATTLE_ARENAINFO;
                        break;
                    }
                    case 34012:
                    {
                        code = BS.ProtocolCode.ACK_GET_FREEBATTLE_ARENAINFO;
                        break;
                    }
                    case 34013:
                    {
                        code = BS.ProtocolCode.REQ_CREATE_USERBATTLE;
                        break;
                    }
                    case 34014:
                    {
                        code = BS.ProtocolCode.ACK_CREATE_USERBATTLE;
                        break;
                    }
                    case 34015:
                    {
                        code = BS.ProtocolCode.NOTIFY_CREATE_USERBATTLE;
                        break;
                    }
                    case 34016:
                    {
                        code = BS.ProtocolCode.REQ_CANCEL_USERBATTLE;
                        break;
                    }
                    case 34017:
                    {
                        code = BS.ProtocolCode.ACK_CANCEL_USERBATTLE;
                        break;
                    }
                    case 34018:
                    {
                        code = BS.ProtocolCode.NOTIFY_CANCEL_USERBATTLE;
                        break;
                    }
                    // Values 34021 to 34024 are two arena pairs. The next two values, 34025 and
                    // 34026, have no label, so the union ranker pairs start at 34027.
                    case 34021:
                    {
                        code = BS.ProtocolCode.REQ_LIST_ARENA;
                        break;
                    }
                    case 34022:
                    {
                        code = BS.ProtocolCode.ACK_LIST_ARENA;
                        break;
                    }
                    case 34023:
                    {
                        code = BS.ProtocolCode.REQ_RESET_ARENA_RANKER_LIST;
                        break;
                    }
                    case 34024:
                    {
                        code = BS.ProtocolCode.ACK_RESET_ARENA_RANKER_LIST;
                        break;
                    }
                    case 34027:
                    {
                        code = BS.ProtocolCode.REQ_UPDATE_UNION_RANKER_LIST;
                        break;
                    }
                    case 34028:
                    {
                        code = BS.ProtocolCode.ACK_UPDATE_UNION_RANKER_LIST;
                        break;
                    }
                    case 34029:
                    {
                        code = BS.ProtocolCode.REQ_RESET_UNION_RANKER_LIST;
                        break;
                    }
                    case 34030:
                    {
                        code = BS.ProtocolCode.ACK_RESET_UNION_RANKER_LIST;
                        break;
                    }
                    // Values 34031/34032 decode to REQ_ARENA_INFO__v34031 and
                    // ACK_ARENA_INFO__v34032. Odd-request pairs continue through 34041/34042.
                    case 34031:
                    {
                        code = BS.ProtocolCode.REQ_ARENA_INFO__v34031;
                        break;
                    }
                    case 34032:
                    {
                        code = BS.ProtocolCode.ACK_ARENA_INFO__v34032;
                        break;
                    }
                    case 34033:
                    {
                        code = BS.ProtocolCode.REQ_LIST_ARENA_TEN_RANKER;
                        break;
                    }
                    case 34034:
                    {
                        code = BS.ProtocolCode.ACK_LIST_ARENA_TEN_RANKER;
                        break;
                    }
                    case 34035:
                    {
                        code = BS.ProtocolCode.REQ_UPDATE_UNION_CHAMPION_LIST;
                        break;
                    }
                    case 34036:
                    {
                        code = BS.ProtocolCode.ACK_UPDATE_UNION_CHAMPION_LIST;
                        break;
                    }
                    case 34037:
                    {
                        code = BS.ProtocolCode.REQ_ARENA_VICTORY_UPDATE;
                        break;
                    }
                    case 34038:
                    {
                        code = BS.ProtocolCode.ACK_ARENA_VICTORY_UPDATE;
                        break;
                    }
                    case 34039:
                    {
                        code = BS.ProtocolCode.REQ_TODAY_ARENALIST;
                        break;
                    }
                    case 34040:
                    {
                        code = BS.ProtocolCode.ACK_TODAY_ARENALIST;
                        break;
                    }
                    case 34041:
                    {
                        code = BS.ProtocolCode.REQ_ARENARANKERLIST;
                        break;
                    }
                    case 34042:
                    {
                        code = BS.ProtocolCode.ACK_ARENARANKERLIST;
                        break;
                    }
                    // Value 34043 is a NOTIFY_ that shifts parity, so 34044 REQ_ARENA_NOTIFY is
                    // even and 34045 ACK_ARENA_NOTIFY is odd. Values 34046 to 34999 throw.
                    case 34043:
                    {
                        code = BS.ProtocolCode.NOTIFY_ARENA_POINT_UPDATE;
                        break;
                    }
                    case 34044:
                    {
                        code = BS.ProtocolCode.REQ_ARENA_NOTIFY;
                        break;
                    }
                    case 34045:
                    {
                        code = BS.ProtocolCode.ACK_ARENA_NOTIFY;
                        break;
                    }
                    // From 35000 the request moves to the even value: 35000 to 35007 are four
                    // pairs, for example 35004 REQ_USER_ARENA_LATELY_WIN_COUNT and 35005
                    // ACK_USER_ARENA_LATELY_WIN_COUNT. Values 35008 to 35999 are unlabelled.
                    case 35000:
                    {
                        code = BS.ProtocolCode.REQ_USER_ARENA_RANK_REWARD;
                        break;
                    }
                    case 35001:
                    {
                        code = BS.ProtocolCode.ACK_USER_ARENA_RANK_REWARD;
                        break;
                    }
                    case 35002:
                    {
                        code = BS.ProtocolCode.REQ_USER_ARENA_CHAMPION;
                        break;
                    }
                    case 35003:
                    {
                        code = BS.ProtocolCode.ACK_USER_ARENA_CHAMPION;
                        break;
                    }
                    case 35004:
                    {
                        code = BS.ProtocolCode.REQ_USER_ARENA_LATELY_WIN_COUNT;
                        break;
                    }
                    case 35005:
                    {
                        code = BS.ProtocolCode.ACK_USER_ARENA_LATELY_WIN_COUNT;
                        break;
                    }
                    case 35006:
                    {
                        code = BS.ProtocolCode.REQ_USER_ARENA_PLAY_HISTORY;
                        break;
                    }
                    case 35007:
                    {
                        code = BS.ProtocolCode.ACK_USER_ARENA_PLAY_HISTORY;
                        break;
                    }
                    // Values 36000 through 36009 are five friend pairs, even request then odd
                    // reply, starting with REQ_FRIEND_LIST__v36000 and ACK_FRIEND_LIST__v36001.
                    // Values 36010 to 36999 throw.
                    case 36000:
                    {
                        code = BS.ProtocolCode.REQ_FRIEND_LIST__v36000;
                        break;
                    }
                    case 36001:
                    {
                        code = BS.ProtocolCode.ACK_FRIEND_LIST__v36001;
                        break;
                    }
                    case 36002:
                    {
                        code = BS.ProtocolCode.REQ_REQUEST_FRIEND;
                        break;
                    }
                    case 36003:
                    {
                        code = BS.ProtocolCode.ACK_REQUEST_FRIEND;
                        break;
                    }
                    case 36004:
                    {
                        code = BS.ProtocolCode.REQ_ACCEPT_FRIEND;
                        break;
                    }
                    case 36005:
                    {
                        code = BS.ProtocolCode.ACK_ACCEPT_FRIEND;
                        break;
                    }
                    case 36006:
                    {
                        code = BS.ProtocolCode.REQ_DELETE_FRIEND;
                        break;
                    }
                    case 36007:
                    {
                        code = BS.ProtocolCode.ACK_DELETE_FRIEND;
                        break;
                    }
                    case 36008:
                    {
                        code = BS.ProtocolCode.REQ_APPROACH_FRIEND;
                        break;
                    }
                    case 36009:
                    {
                        code = BS.ProtocolCode.ACK_APPROACH_FRIEND;
                        break;
                    }
                    // Values 37000 through 37007 are four match pairs with even requests, for
                    // example 37004 REQ_REGIST_MATCH and 37005 ACK_REGIST_MATCH.
                    case 37000:
                    {
                        code = BS.ProtocolCode.REQ_LIST_MATCH;
                        break;
                    }
                    case 37001:
                    {
                        code = BS.ProtocolCode.ACK_LIST_MATCH;
                        break;
                    }
                    case 37002:
                    {
                        code = BS.ProtocolCode.REQ_RESET_MATCH_RANKER_LIST;
                        break;
                    }
                    case 37003:
                    {
                        code = BS.ProtocolCode.ACK_RESET_MATCH_RANKER_LIST;
                        break;
                    }
                    case 37004:
                    {
                        code = BS.ProtocolCode.REQ_REGIST_MATCH;
                        break;
                    }
                    case 37005:
                    {
                        code = BS.ProtocolCode.ACK_REGIST_MATCH;
                        break;
                    }
                    case 37006:
                    {
                        code = BS.ProtocolCode.REQ_CANCEL_MATCH;
                        break;
                    }
                    case 37007:
                    {
                        code = BS.ProtocolCode.ACK_CANCEL_MATCH;
                        break;
                    }
                    // Values 37008 and 37009 are NOTIFY_ members for registering and cancelling a
                    // match. From 37010 to 37023, even-request pairs resume, including 37014/37015
                    // for the __v37014 and __v37015 info members.
                    case 37008:
                    {
                        code = BS.ProtocolCode.NOTIFY_REGIST_MATCH;
                        break;
                    }
                    case 37009:
                    {
                        code = BS.ProtocolCode.NOTIFY_CANCEL_MATCH;
                        break;
                    }
                    case 37010:
                    {
                        code = BS.ProtocolCode.REQ_TODAY_MATCHLIST;
                        break;
                    }
                    case 37011:
                    {
                        code = BS.ProtocolCode.ACK_TODAY_MATCHLIST;
                        break;
                    }
                    case 37012:
                    {
                        code = BS.ProtocolCode.REQ_MATCHRANKERLIST;
                        break;
                    }
                    case 37013:
                    {
                        code = BS.ProtocolCode.ACK_MATCHRANKERLIST;
                        break;
                    }
                    case 37014:
                    {
                        code = BS.ProtocolCode.REQ_MATCH_INFO__v37014;
                        break;
                    }
                    case 37015:
                    {
                        code = BS.ProtocolCode.ACK_MATCH_INFO__v37015;
                        break;
                    }
                    case 37016:
                    {
                        code = BS.ProtocolCode.REQ_TOTAL_BATTLECOUNT;
                        break;
                    }
                    case 37017:
                    {
                        code = BS.ProtocolCode.ACK_TOTAL_BATTLECOUNT;
                        break;
                    }
                    case 37018:
                    {
                        code = BS.ProtocolCode.REQ_MATCH_HISTORY__v37018;
                        break;
                    }
                    case 37019:
                    {
                        code = BS.ProtocolCode.ACK_MATCH_HISTORY__v37019;
                        break;
                    }
                    case 37020:
                    {
                        code = BS.ProtocolCode.REQ_TOURNAMENT_TICKET;
                        break;
                    }
                    case 37021:
                    {
                        code = BS.ProtocolCode.ACK_TOURNAMENT_TICKET;
                        break;
                    }
                    case 37022:
                    {
                        code = BS.ProtocolCode.REQ_CHALLENGE_USERBATTLE_TIME;
                        break;
                    }
                    case 37023:
                    {
                        code = BS.ProtocolCode.ACK_CHALLENGE_USERBATTLE_TIME;
                        break;
                    }
                    // Value 37024 is a NOTIFY_ that shifts the next pairs onto odd requests:
                    // 37025/37026 and 37027/37028. Then 37029 is another NOTIFY_, so 37030/37031
                    // return to an even request.
                    case 37024:
                    {
                        code = BS.ProtocolCode.NOTIFY_MATCH_BATTLE_RESULTS;
                        break;
                    }
                    case 37025:
                    {
                        code = BS.ProtocolCode.REQ_MATCH_FORMATION;
                        break;
                    }
                    case 37026:
                    {
                        code = BS.ProtocolCode.ACK_MATCH_FORMATION;
                        break;
                    }
                    case 37027:
                    {
                        code = BS.ProtocolCode.REQ_ADD_REGISTER_MATCH_TROOP_COUNT;
                        break;
                    }
                    case 37028:
                    {
                        code = BS.ProtocolCode.ACK_ADD_REGISTER_MATCH_TROOP_COUNT;
                        break;
                    }
                    case 37029:
                    {
                        code = BS.ProtocolCode.NOTIFY_VIEW_EFFICIENTY_UPDATE;
                        break;
                    }
                    case 37030:
                    {
                        code = BS.ProtocolCode.REQ_SHOW_UP_RATE;
                        break;
                    }
                    case 37031:
                    {
                        code = BS.ProtocolCode.ACK_SHOW_UP_RATE;
                        break;
                    }
                    case 37032:
                    {
                        code = BS.ProtocolCode.NOTIFY_CONTENT_DURABILITY_UPDATE;
                        break;
                    }
                    // Value 37032 is a NOTIFY_ before this pair, so 37033
                    // REQ_MATCH_DEFAULTWIN_RESULT is odd. Value 37035 is a NOTIFY_ after it, so
                    // 37036, 37038 and 37040 are even requests again.
                    case 37033:
                    {
                        code = BS.ProtocolCode.REQ_MATCH_DEFAULTWIN_RESULT;
                        break;
                    }
                    case 37034:
                    {
                        code = BS.ProtocolCode.ACK_MATCH_DEFAULTWIN_RESULT;
                        break;
                    }
                    case 37035:
                    {
                        code = BS.ProtocolCode.NOTIFY_WILDBOSS_REWARD;
                        break;
                    }
                    case 37036:
                    {
                        code = BS.ProtocolCode.REQ_ARENA_DUEL_RECORD;
                        break;
                    }
                    case 37037:
                    {
                        code = BS.ProtocolCode.ACK_ARENA_DUEL_RECORD;
                        break;
                    }
                    case 37038:
                    {
                        code = BS.ProtocolCode.REQ_MATCH_RESULT_DATA;
                        break;
                    }
                    case 37039:
                    {
                        code = BS.ProtocolCode.ACK_MATCH_RESULT_DATA;
                        break;
                    }
                    case 37040:
                    {
                        code = BS.ProtocolCode.REQ_DEPLOYMENT_MATCH;
                        break;
                    }
                    case 37041:
                    {
                        code = BS.ProtocolCode.ACK_DEPLOYMENT_MATCH;
                        break;
                    }
                    // Values 37042 and 37043 are NOTIFY_ members. Values 37044 through 37099 have
                    // no label and throw.
                    case 37042:
                    {
                        code = BS.ProtocolCode.NOTIFY_SPEED_UP;
                        break;
                    }
                    case 37043:
                    {
                        code = BS.ProtocolCode.NOTIFY_UPDATE_USERCOUNT;
                        break;
                    }
                    // Values 37100 and 37101 are ACK_ members with no REQ_ label beside them.
                    // Values 37102 to 37999 throw.
                    case 37100:
                    {
                        code = BS.ProtocolCode.ACK_OLDMARKETING_MATCH_ACTION;
                        break;
                    }
                    case 37101:
                    {
                        code = BS.ProtocolCode.ACK_TUTORIAL_MATCH_ACTION;
                        break;
                    }
                    // Values 38000 through 38009 are five card and deck pairs with even requests.
                    // For example, 38004 REQ_CARD_EXCHANGE is followed by 38005 ACK_CARD_EXCHANGE.
                    case 38000:
                    {
                        code = BS.ProtocolCode.REQ_MY_DECK;
                        break;
                    }
                    case 38001:
                    {
                        code = BS.ProtocolCode.ACK_MY_DECK;
                        break;
                    }
                    case 38002:
                    {
                        code = BS.ProtocolCode.REQ_MY_DECK_LEVELUP;
                        break;
                    }
                    case 38003:
                    {
                        code = BS.ProtocolCode.ACK_MY_DECK_LEVELUP;
                        break;
                    }
                    case 38004:
                    {
                        code = BS.ProtocolCode.REQ_CARD_EXCHANGE;
                        break;
                    }
                    case 38005:
                    {
                        code = BS.ProtocolCode.ACK_CARD_EXCHANGE;
                        break;
                    }
                    case 38006:
                    {
                        code = BS.ProtocolCode.REQ_LOAN_CARD_LIST;
                        break;
                    }
                    case 38007:
                    {
                        code = BS.ProtocolCode.ACK_LOAN_CARD_LIST;
                        break;
                    }
                    case 38008:
                    {
                        code = BS.ProtocolCode.REQ_UPDATE_PLYAER_FOCUS_CARD_INDEX;
                        break;
                    }
                    case 38009:
                    {
                        code = BS.ProtocolCode.ACK_UPDATE_PLYAER_FOCUS_CARD_INDEX;
                        break;
                    }
                    // Values 38010 and 38011 are NOTIFY_ members. Values 38012/38013 close the
                    // card range as an even-request pair, and 38014 to 38099 throw.
                    case 38010:
                    {
                        code = BS.ProtocolCode.NOTIFY_CARD_LIMIT;
                        break;
                    }
                    case 38011:
                    {
                        code = BS.ProtocolCode.NOTIFY_CARD_COUNT_DEFICIENT;
                        break;
                    }
                    case 38012:
                    {
                        code = BS.ProtocolCode.REQ_REMOVE_PLAYER_CARD;
                        break;
                    }
                    case 38013:
                    {
                        code = BS.ProtocolCode.ACK_REMOVE_PLAYER_CARD;
                        break;
                    }
                    // Values 38100 through 38107 are four troop pairs with even requests. Values
                    // 38108 to 38999 are unlabelled.
                    case 38100:
                    {
                        code = BS.ProtocolCode.REQ_READY_TROOP;
                        break;
                    }
                    case 38101:
                    {
                        code = BS.ProtocolCode.ACK_READY_TROOP;
                        break;
                    }
                    case 38102:
                    {
                        code = BS.ProtocolCode.REQ_UPDATE_TROOP_INDEX;
                        break;
                    }
                    case 38103:
                    {
                        code = BS.ProtocolCode.ACK_UPDATE_TROOP_INDEX;
                        break;
                    }
                    case 38104:
                    {
                        code = BS.ProtocolCode.REQ_TROOPS_LEVELUP;
                        break;
                    }
                    case 38105:
                    {
                        code = BS.ProtocolCode.ACK_TROOPS_LEVELUP;
                        break;
                    }
                    case 38106:
                    {
                        code = BS.ProtocolCode.REQ_UPDATE_MOVE_COST;
                        break;
                    }
                    case 38107:
                    {
                        code = BS.ProtocolCode.ACK_UPDATE_MOVE_COST;
                        break;
                    }
                    // Values 39000 to 39003 are four NOTIFY_ quest members with no requests among
                    // them.
                    case 39000:
                    {
                        code = BS.ProtocolCode.NOTIFY_BATTLE_QUEST_COMPLETE;
                        break;
                    }
                    case 39001:
                    {
                        code = BS.ProtocolCode.NOTIFY_BATTLE_DAILY_QUEST_COMPLETE;
                        break;
                    }
                    case 39002:
                    {
                        code = BS.ProtocolCode.NOTIFY_RANK_QUEST_COMPLETE;
                        break;
                    }
                    case 39003:
                    {
                        code = BS.ProtocolCode.NOTIFY_BATTLE_QUEST_TIMEOUT;
                        break;
                    }
                    // Values 39004 through 39011 are daily-quest pairs, even request and odd
                    // reply. For example, 39010 is REQ_DAILY_QUEST_ALL_CLEAR and 39011 is
                    // ACK_DAILY_QUEST_ALL_CLEAR. Values 39012 to 39099 throw.
                    case 39004:
                    {
                        code = BS.ProtocolCode.REQ_DAILY_QUEST_LIST;
                        break;
                    }
                    case 39005:
                    {
                        code = BS.ProtocolCode.ACK_DAILY_QUEST_LIST;
                        break;
                    }
                    case 39006:
                    {
                        code = BS.ProtocolCode.REQ_DAILY_QUEST_PROGRESS;
                        break;
                    }
                    case 39007:
                    {
                        code = BS.ProtocolCode.ACK_DAILY_QUEST_PROGRESS;
                        break;
                    }
                    case 39008:
                    {
                        code = BS.ProtocolCode.REQ_DAILY_QUEST_CLEAR;
                        break;
                    }
                    case 39009:
                    {
                        code = BS.ProtocolCode.ACK_DAILY_QUEST_CLEAR;
                        break;
                    }
                    case 39010:
                    {
                        code = BS.ProtocolCode.REQ_DAILY_QUEST_ALL_CLEAR;
                        break;
                    }
                    case 39011:
                    {
                        code = BS.ProtocolCode.ACK_DAILY_QUEST_ALL_CLEAR;
                        break;
                    }
                    // Value 39100 REQ_QUEST_LIST pairs with 39101 ACK_QUEST_LIST, but the next
                    // value, 39102, is another ACK_. From there requests are odd: 39103
                    // REQ_QUEST_CLEAR is followed by 39104 ACK_QUEST_CLEAR__v39104.
                    case 39100:
                    {
                        code = BS.ProtocolCode.REQ_QUEST_LIST;
                        break;
                    }
                    case 39101:
                    {
                        code = BS.ProtocolCode.ACK_QUEST_LIST;
                        break;
                    }
                    case 39102:
                    {
                        code = BS.ProtocolCode.ACK_QUEST_PROGRESS__v39102;
                        break;
                    }
                    case 39103:
                    {
                        code = BS.ProtocolCode.REQ_QUEST_CLEAR;
                        break;
                    }
                    case 39104:
                    {
                        code = BS.ProtocolCode.ACK_QUEST_CLEAR__v39104;
                        break;
                    }
                    // Values 39105/39106 are the jump pair. Value 39107 REQ_QUEST_DELETE has no
                    // ACK_ label, and 39108 to 39199 throw.
                    case 39105:
                    {
                        code = BS.ProtocolCode.REQ_QUEST_JUMP;
                        break;
                    }
                    case 39106:
                    {
                        code = BS.ProtocolCode.ACK_QUEST_JUMP;
                        break;
                    }
                    case 39107:
                    {
                        code = BS.ProtocolCode.REQ_QUEST_DELETE;
                        break;
                    }
                    // Value 39200 REQ_EVENT_QUEST_LIST pairs with 39201, 39202 is a further ACK_,
                    // and 39203 REQ_EVENT_QUEST_CLEAR has no ACK_ label. Values 39204 to 39299 are
                    // unlabelled.
                    case 39200:
                    {
                        code = BS.ProtocolCode.REQ_EVENT_QUEST_LIST;
                        break;
                    }
                    case 39201:
                    {
                        code = BS.ProtocolCode.ACK_EVENT_QUEST_LIST;
                        break;
                    }
                    case 39202:
                    {
                        code = BS.ProtocolCode.ACK_EVENT_QUEST_PROGRESS;
                        break;
                    }
                    case 39203:
                    {
                        code = BS.ProtocolCode.REQ_EVENT_QUEST_CLEAR;
                        break;
                    }
                    // Values 39300 through 39307 are four tutorial pairs with even requests. For
                    // example, 39304 is REQ_TUTORIAL_QUEST_CLEAR and 39305 is
                    // ACK_TUTORIAL_QUEST_CLEAR.
                    case 39300:
                    {
                        code = BS.ProtocolCode.REQ_TUTORIAL_PROGRESS_COMPLEATE;
                        break;
                    }
                    case 39301:
                    {
                        code = BS.ProtocolCode.ACK_TUTORIAL_PROGRESS_COMPLEATE;
                        break;
                    }
                    case 39302:
                    {
                        code = BS.ProtocolCode.REQ_TUTORIAL_QUEST_LIST;
                        break;
                    }
                    case 39303:
                    {
                        code = BS.ProtocolCode.ACK_TUTORIAL_QUEST_LIST;
                        break;
                    }
                    case 39304:
                    {
                        code = BS.ProtocolCode.REQ_TUTORIAL_QUEST_CLEAR;
                        break;
                    }
                    case 39305:
                    {
                        code = BS.ProtocolCode.ACK_TUTORIAL_QUEST_CLEAR;
                        break;
                    }
                    case 39306:
                    {
                        code = BS.ProtocolCode.REQ_TUTORIAL_QUEST_PERFORMANCE;
                        break;
                    }
                    case 39307:
                    {
                        code = BS.ProtocolCode.ACK_TUTORIAL_QUEST_PERFORMANCE;
                        break;
                    }
                    // Values 39400 through 39405 are three field and mission pairs with even
                    // requests. Values 39406 up to 40000 throw.
                    case 39400:
                    {
                        code = BS.ProtocolCode.REQ_DETAIL_FIELD_INFO;
                        break;
                    }
                    case 39401:
                    {
                        code = BS.ProtocolCode.ACK_DETAIL_FIELD_INFO;
                        break;
                    }
                    case 39402:
                    {
                        code = BS.ProtocolCode.REQ_FIELD_SEARCH_ITEM;
                        break;
                    }
                    case 39403:
                    {
                        code = BS.ProtocolCode.ACK_FIELD_SEARCH_ITEM;
                        break;
                    }
                    case 39404:
                    {
                        code = BS.ProtocolCode.REQ_FINISH_EVENT_MISSION;
                        break;
                    }
                    case 39405:
                    {
                        code = BS.ProtocolCode.ACK_FINISH_EVENT_MISSION;
                        break;
                    }
                    // Value 40001 is NOTIFY_ERROR, a lone label. Values 40002 to 40099 are
                    // unlabelled.
                    case 40001:
                    {
                        code = BS.ProtocolCode.NOTIFY_ERROR;
                        break;
                    }
                    // Values 40100 to 40103 are two even-request pairs for choosing presents.
                    case 40100:
                    {
                        code = BS.ProtocolCode.REQ_CHOICE_PRESENT;
                        break;
                    }
                    case 40101:
                    {
                        code = BS.ProtocolCode.ACK_CHOICE_PRESENT;
                        break;
                    }
                    case 40102:
                    {
                        code = BS.ProtocolCode.REQ_CHOICE_PICKUP_PRESENT;
                        break;
                    }
                    case 40103:
                    {
                        code = BS.ProtocolCode.ACK_CHOICE_PICKUP_PRESENT;
                        break;
                    }
                    // Values 40104 and 40105 decode to members with neither a REQ_, ACK_ nor
                    // NOTIFY_ prefix. They are matched the same way as every other value.
                    case 40104:
                    {
                        code = BS.ProtocolCode.GET_RANDOM_ITEM;
                        break;
                    }
                    case 40105:
                    {
                        code = BS.ProtocolCode.RESET_PRESENT_EQUIP_RANDOM_ITEM_INDEX;
                        break;
                    }
                    // Values 40200 to 40403 are REQ_/ACK_ pairs at each hundred step: 40200/40201,
                    // 40300/40301, 40400/40401 and 40402/40403. Values between them, such as 40202
                    // or 40250, throw.
                    case 40200:
                    {
                        code = BS.ProtocolCode.REQ_EQUIP_PRESENT;
                        break;
                    }
                    case 40201:
                    {
                        code = BS.ProtocolCode.ACK_EQUIP_PRESENT;
                        break;
                    }
                    case 40300:
                    {
                        code = BS.ProtocolCode.REQ_EQUIP_PICKUP_PRESENT;
                        break;
                    }
                    case 40301:
                    {
                        code = BS.ProtocolCode.ACK_EQUIP_PICKUP_PRESENT;
                        break;
                    }
                    case 40400:
                    {
                        code = BS.ProtocolCode.REQ_CONFIRM_PICKUP_PRESENT;
                        break;
                    }
                    case 40401:
                    {
                        code = BS.ProtocolCode.ACK_CONFIRM_PICKUP_PRESENT;
                        break;
                    }
                    case 40402:
                    {
                        code = BS.ProtocolCode.REQ_CONFIRM_PICKUP_ADDITIONAL_EQUIP;
                        break;
                    }
                    case 40403:
                    {
                        code = BS.ProtocolCode.ACK_CONFIRM_PICKUP_ADDITIONAL_EQUIP;
                        break;
                    }
                    // Values 40500 through 40505 are three refine pairs with even requests.
                    case 40500:
                    {
                        code = BS.ProtocolCode.REQ_REFINE_EQUIP;
                        break;
                    }
                    case 40501:
                    {
                        code = BS.ProtocolCode.ACK_REFINE_EQUIP;
                        break;
                    }
                    case 40502:
                    {
                        code = BS.ProtocolCode.REQ_SET_REFINE_EQUIP;
                        break;
                    }
                    case 40503:
                    {
                        code = BS.ProtocolCode.ACK_SET_REFINE_EQUIP;
                        break;
                    }
                    case 40504:
                    {
                        code = BS.ProtocolCode.REQ_REFINE_EQUIP_CONDITION;
                        break;
                    }
                    case 40505:
                    {
                        code = BS.ProtocolCode.ACK_REFINE_EQUIP_CONDITION;
                        break;
                    }
                    // Values 40510/40511 are listed before 40506 to 40509, but matching is by
                    // value, so the run 40500 to 40511 behaves as one contiguous set of
                    // even-request pairs. Values 40512 to 40609 throw.
                    case 40510:
                    {
                        code = BS.ProtocolCode.REQ_USER_REFINE_BOOST;
                        break;
                    }
                    case 40511:
                    {
                        code = BS.ProtocolCode.ACK_USER_REFINE_BOOST;
                        break;
                    }
                    case 40506:
                    {
                        code = BS.ProtocolCode.REQ_GATHER_ITEM;
                        break;
                    }
                    case 40507:
                    {
                        code = BS.ProtocolCode.ACK_GATHER_ITEM;
                        break;
                    }
                    case 40508:
                    {
                        code = BS.ProtocolCode.REQ_SET_GATHER_ITEM;
                        break;
                    }
                    case 40509:
                    {
                        code = BS.ProtocolCode.ACK_SET_GATHER_ITEM;
                        break;
                    }
                    // Values 40610/40611 and 40612/40613 are craft pairs. Value 40614 is a
                    // NOTIFY_, then 40615/40616 is an odd-request pair, and 40617
                    // NOTIFY_CRAFT_END_TIME closes the group.
                    case 40610:
                    {
                        code = BS.ProtocolCode.REQ_CRAFT_LIST;
                        break;
                    }
                    case 40611:
                    {
                        code = BS.ProtocolCode.ACK_CRAFT_LIST;
                        break;
                    }
                    case 40612:
                    {
                        code = BS.ProtocolCode.REQ_CRAFT_ITEM;
                        break;
                    }
                    case 40613:
                    {
                        code = BS.ProtocolCode.ACK_CRAFT_ITEM;
                        break;
                    }
                    case 40614:
                    {
                        code = BS.ProtocolCode.NOTIFY_RETENTION_LIST;
                        break;
                    }
                    case 40615:
                    {
                        code = BS.ProtocolCode.REQ_LOAD_CRAFT_ITEM;
                        break;
                    }
                    case 40616:
                    {
                        code = BS.ProtocolCode.ACK_LOAD_CRAFT_ITEM;
                        break;
                    }
                    case 40617:
                    {
                        code = BS.ProtocolCode.NOTIFY_CRAFT_END_TIME;
                        break;
                    }
                    // Values 40700 through 41001 are profile pairs, each a request on a round
                    // hundred with its reply one above: 40700/40701, 40800/40801, 40900/40901 and
                    // 41000/41001. Values 41002 to 42000 throw.
                    case 40700:
                    {
                        code = BS.ProtocolCode.REQ_LOOKUP_USER_PROFILE;
                        break;
                    }
                    case 40701:
                    {
                        code = BS.ProtocolCode.ACK_LOOKUP_USER_PROFILE;
                        break;
                    }
                    case 40800:
                    {
                        code = BS.ProtocolCode.REQ_LOOKUP_OTHER_USER_INFO;
                        break;
                    }
                    case 40801:
                    {
                        code = BS.ProtocolCode.ACK_LOOKUP_OTHER_USER_INFO;
                        break;
                    }
                    case 40900:
                    {
                        code = BS.ProtocolCode.REQ_SET_PUBLICINFO;
                        break;
                    }
                    case 40901:
                    {
                        code = BS.ProtocolCode.ACK_SET_PUBLICINFO;
                        break;
                    }
                    case 41000:
                    {
                        code = BS.ProtocolCode.REQ_PROFILE_CARDINFO;
                        break;
                    }
                    case 41001:
                    {
                        code = BS.ProtocolCode.ACK_PROFILE_CARDINFO;
                        break;
                    }
                    // Values 42001 through 42006 are three device-token and push pairs with odd
                    // requests.
                    case 42001:
                    {
                        code = BS.ProtocolCode.REQ_REGIST_DEVICE_TOKEN;
                        break;
                    }
                    case 42002:
                    {
                        code = BS.ProtocolCode.ACK_REGIST_DEVICE_TOKEN;
                        break;
                    }
                    case 42003:
                    {
                        code = BS.ProtocolCode.REQ_DELETE_DEVICE_TOKEN;
                        break;
                    }
                    case 42004:
                    {
                        code = BS.ProtocolCode.ACK_DELETE_DEVICE_TOKEN;
                        break;
                    }
                    case 42005:
                    {
                        code = BS.ProtocolCode.REQ_SEND_PUSH;
                        break;
                    }
                    case 42006:
                    {
                        code = BS.ProtocolCode.ACK_SEND_PUSH;
                        break;
                    }
                    // Value 42007 is NOTIFY_PUSH__v42007 and 42008 REQ_NO_POPUP_TIME_SET has no
                    // ACK_ label. Values 42009 through 42012 are unlabelled and throw.
                    case 42007:
                    {
                        code = BS.ProtocolCode.NOTIFY_PUSH__v42007;
                        break;
                    }
                    case 42008:
                    {
                        code = BS.ProtocolCode.REQ_NO_POPUP_TIME_SET;
                        break;
                    }
                    // Values 42013 through 42020 are four option and setting pairs with odd
                    // requests, for example 42017 REQ_GET_MY_OPTION and 42018 ACK_GET_MY_OPTION.
                    case 42013:
                    {
                        code = BS.ProtocolCode.REQ_NOTIFICATION_SETTING;
                        break;
                    }
                    case 42014:
                    {
                        code = BS.ProtocolCode.ACK_NOTIFICATION_SETTING;
                        break;
                    }
                    case 42015:
                    {
                        code = BS.ProtocolCode.REQ_SET_MY_OPTION;
                        break;
                    }
                    case 42016:
                    {
                        code = BS.ProtocolCode.ACK_SET_MY_OPTION;
                        break;
                    }
                    case 42017:
                    {
                        code = BS.ProtocolCode.REQ_GET_MY_OPTION;
                        break;
                    }
                    case 42018:
                    {
                        code = BS.ProtocolCode.ACK_GET_MY_OPTION;
                        break;
                    }
                    case 42019:
                    {
                        code = BS.ProtocolCode.REQ_INIT_TIME;
                        break;
                    }
                    case 42020:
                    {
                        code = BS.ProtocolCode.ACK_INIT_TIME;
                        break;
                    }
                    // Value 42021 REQ_USER_QUITS has no ACK_ label. Values 42022 to 50000 throw.
                    case 42021:
                    {
                        code = BS.ProtocolCode.REQ_USER_QUITS;
                        break;
                    }
                    // Values 50001 through 50014 are seven continuity-help and invite-code pairs
                    // with odd requests. For example, 50009 is REQ_FRIEND_INVITE_CODE and 50010 is
                    // ACK_FRIEND_INVITE_CODE.
                    case 50001:
                    {
                        code = BS.ProtocolCode.REQ_USER_CONTINUITY_HELP_LOGIN;
                        break;
                    }
                    case 50002:
                    {
                        code = BS.ProtocolCode.ACK_USER_CONTINUITY_HELP_LOGIN;
                        break;
                    }
                    case 50003:
                    {
                        code = BS.ProtocolCode.REQ_GET_USER_CONTINUITY_HELP;
                        break;
                    }
                    case 50004:
                    {
                        code = BS.ProtocolCode.ACK_GET_USER_CONTINUITY_HELP;
                        break;
                    }
                    case 50005:
                    {
                        code = BS.ProtocolCode.REQ_GET_USER_CONTINUITY_HELP_POINT;
                        break;
                    }
                    case 50006:
                    {
                        code = BS.ProtocolCode.ACK_GET_USER_CONTINUITY_HELP_POINT;
                        break;
                    }
                    case 50007:
                    {
                        code = BS.ProtocolCode.REQ_GET_FRIEND_INVITE_CODE;
                        break;
                    }
                    case 50008:
                    {
                        code = BS.ProtocolCode.ACK_GET_FRIEND_INVITE_CODE;
                        break;
                    }
                    case 50009:
                    {
                        code = BS.ProtocolCode.REQ_FRIEND_INVITE_CODE;
                        break;
                    }
                    case 50010:
                    {
                        code = BS.ProtocolCode.ACK_FRIEND_INVITE_CODE;
                        break;
                    }
                    case 50011:
                    {
                        code = BS.ProtocolCode.REQ_SUB_CONTINUITY_PRESENT_LIST;
                        break;
                    }
                    case 50012:
                    {
                        code = BS.ProtocolCode.ACK_SUB_CONTINUITY_PRESENT_LIST;
                        break;
                    }
                    case 50013:
                    {
                        code = BS.ProtocolCode.REQ_SUB_POINT_PRESENT;
                        break;
                    }
                    case 50014:
                    {
                        code = BS.ProtocolCode.ACK_SUB_POINT_PRESENT;
                        break;
                    }
                    // Value 50015 is the highest label. Any value above it, like any negative
                    // value, goes to default and throws.
                    case 50015:
                    {
                        code = BS.ProtocolCode.NOTIFY_NEW_FRIEND_INVITE_CODE;
                        break;
                    }
                    // This branch handles every integer without a label: negatives, gaps such as
                    // 4, 22 or 34025, and anything above 50015.
                    default:
                    {
                        // ThrowEnumException throws a protobuf-net exception naming
                        // BS.ProtocolCode and the bad value. The break after it is therefore never
                        // reached, and obj.code keeps its previous value because the assignment
                        // below is skipped.
                        source.ThrowEnumException(typeof(BS.ProtocolCode), codeValue);
                        break;
                    }
                } // switch (codeValue)
                // This line runs only when a case matched. A repeated field 1 overwrites the
                // earlier value: a stream carrying 10 and then 11 leaves ACK_DELETE_GUILD_MEMBER.
                obj.code = code;
                // Returns straight to ReadFieldHeader, so the field-2, field-3 and extension tests
                // are not applied to a header that has already been handled.
                continue;
            } 
            // Field 2 holds a nested BS.Guild as a length-delimited sub-message.
            if (num == 2) {
                // The same lazy creation as for field 1. It is needed because field 2 may be the
                // first field in the stream.
                if (obj == null) {
                    BS.AckCancelJoinGuild value2 = new BS.AckCancelJoinGuild();
                    ProtoReader.NoteObject(value2, source);
                    obj = value2;
                } // if (obj == null) 
                // The current guild, which is null on a fresh obj, is handed to the nested reader
                // so that data merges into an existing BS.Guild instead of replacing it. A second
                // occurrence of field 2 therefore reads into the object the first occurrence
                // produced.
                BS.Guild guild = obj.guild;
                // StartSubItem reads the length prefix and limits the reader to that many bytes.
                // The nested Read then stops at the sub-message's end instead of consuming this
                // message's later fields. The returned token holds what is needed to restore the
                // outer limit.
                SubItemToken value3 = ProtoReader.StartSubItem(source);
                // By the static type of guild, this call resolves to the Read overload that takes
                // a BS.Guild, not to this method.
                BS.Guild value4 = Read(guild, source);
                // Must receive the token from the matching StartSubItem, after the nested read and
                // before the next header is read. It restores the outer message's limit, so each
                // StartSubItem needs exactly one EndSubItem.
                ProtoReader.EndSubItem(value3, source);
                BS.Guild value5 = (value4);
                // A null result does not clear an existing guild: this branch can set obj.guild
                // but never resets it to null.
                if (value5 != null) { 
                    obj.guild = value5; 
                 } // if (value5 != null)
                continue;
            } 
            // Field 3 follows the same pattern as field 2, with a nested BS.GuildMember stored in
            // obj.member. The two fields are independent, so a stream may carry either, both or
            // neither.
            if (num == 3) {
                if (obj == null) {
                    BS.AckCancelJoinGuild value6 = new BS.AckCancelJoinGuild();
                    ProtoReader.NoteObject(value6, source);
                    obj = value6;
                } // if (obj == null) 
                // The existing member is passed in for merging, or null when none is set yet.
                BS.GuildMember member = obj.member;
                SubItemToken value7 = ProtoReader.StartSubItem(source);
                // Resolves to the BS.GuildMember overload. The StartSubItem before it and the
                // EndSubItem after it confine the read to the sub-message's bytes, as for field 2.
                BS.GuildMember value8 = Read(member, source);
                ProtoReader.EndSubItem(value7, source);
                BS.GuildMember value9 = (value8);
                // The same null guard as for guild: a null return leaves any earlier member in
                // place.
                if (value9 != null) { 
                    obj.member = value9; 
                 } // if (value9 != null)
                continue;
            } 
            // Any other field number, for example 4 or 100, arrives here. The object is created
            // first so the unknown data has an instance to attach to.
            if (obj == null) {
                BS.AckCancelJoinGuild value10 = new BS.AckCancelJoinGuild();
                ProtoReader.NoteObject(value10, source);
                obj = value10;
            } // if (obj == null) 
            // AppendExtensionData reads the field's payload and keeps it with obj's extension
            // data. The payload has to be consumed before the next ReadFieldHeader, because
            // otherwise its bytes would be read as a header.
            source.AppendExtensionData(obj);
        } // while ((num = source.ReadFieldHeader()) > 0)
        // The loop can end with obj still null only when the caller passed null and the message
        // had no fields, as with a zero-length payload. Creating the instance here is what
        // guarantees the method never returns null.
        if (obj == null) {
            BS.AckCancelJoinGuild value11 = new BS.AckCancelJoinGuild();
            ProtoReader.NoteObject(value11, source);
            obj = value11;
        } // if (obj == null) 
        // Returns the caller's own reference when one was passed in. For a null argument it
        // returns the instance created above, so callers must use the return value in that case.
        return obj;         
    } // private static BS.AckCancelJoinGuild Read(BS.AckCancelJoinGuild obj, ProtoReader source) 
} // public sealed partial class LanteTia : TypeModel
