/*
 * Serializes an AckGetWorldBossReward message into protobuf wire format through protobuf-net's
 * ProtoWriter, as one member of a partial TypeModel class. The single Write method first rejects
 * any runtime subtype. It then emits field 1 as a varint, mapping each ProtocolCode enum member to
 * a fixed wire number. Fields 2 and 3 go out as length-delimited nested messages, filled by the
 * Reward and Metric overloads of Write, and any extension data comes last. Field 1 is skipped for
 * one enum member, and fields 2 and 3 are skipped when their reference is null. All output flows
 * through the one writer passed in, which carries its state from call to call.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Given a message and an open writer, it appends that message's fields to the writer's output
    /// in ascending field order 1, 2, 3, then any extension data, and returns nothing. It keeps no
    /// state of its own, so everything it produces lives in b and the caller decides where those
    /// bytes go. It writes no tag or length for the message as a whole. When a message like this is
    /// nested, the caller supplies that framing, as the Reward and Metric blocks below are framed
    /// around their own Write calls.
    /// </summary>
    private static void Write(global::BS.AckGetWorldBossReward a, global::ProtoBuf.ProtoWriter b)
    {
        // The check uses exact type equality, not an is-test. An instance of any class derived
        // from AckGetWorldBossReward is therefore rejected through ThrowUnexpectedSubtype before a
        // single byte is written, and the two types are passed so the error can name them. Because
        // GetType is called on a, a null message also stops here, with a NullReferenceException,
        // before any output.
        if (((object)a).GetType() != typeof(global::BS.AckGetWorldBossReward))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckGetWorldBossReward), ((object)a).GetType());

        // code
        global::BS.ProtocolCode code = a.code;
        // Field 1 is left out only when code equals the ACK_GetWorldBossReward member. Every other
        // value, DEFAULT included, gets a header and a number. So from this writer's side, an
        // absent field 1 means the message carried ACK_GetWorldBossReward. The test compares enum
        // members, so changing that member's underlying C# value does not change which code is
        // skipped.
        if (code != global::BS.ProtocolCode.ACK_GetWorldBossReward)
        {
            // The header packs field number and wire type into one varint, (1 << 3) | 0 = 8, which
            // is where the 0x08 byte counted in the size examples comes from. Variant is the
            // protobuf wire type for integers and enums. The header is written before the branch
            // chain picks a number. So when the chain ends in ThrowEnumException, the output
            // already holds this tag with no value after it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            // Each member is mapped to an explicit wire number, not cast to int. Reordering or
            // renumbering members in C# therefore leaves the wire numbers unchanged. A new member
            // with no branch here makes the write throw. Two members given the same number here
            // could not be told apart on the wire. The listed numbers are not in ascending order,
            // so a new entry cannot be placed by scanning for the highest number. For example,
            // CMD_CREATE_GUILD_WRONG_FORMAT writes 20013 after a run of 201xx codes, and
            // ACK_EXCHANGE_CRYSTAL_TO_ENERGY_INVALID_STATE writes 30000 among 209xx codes.
            // The first matching branch wins, and later entries cost one more comparison each. A
            // code near the end, such as COMMON_DB_EXCEPTION, is compared against every branch
            // above it. Every number written is non-negative, so WriteInt32 emits a plain varint
            // and never the ten-byte form used for negative int32. Worked sizes including the 0x08
            // tag: DEFAULT writes 0 as 0x08 0x00, 2 bytes. INVALID_PACKET writes 10, also 2 bytes,
            // since values up to 127 take one varint byte. ACK_SELECT_CHARACTER_INVALID_STATE
            // writes 10101, 3 bytes, since values from 128 to 16383 take two. COMMON_DB_EXCEPTION
            // writes 50015, 4 bytes, since values from 16384 to 2097151 take three. A ProtocolCode
            // value that matches no branch, such as an int cast to the enum that names no member,
            // falls through to ThrowEnumException.
            if (code == global::BS.ProtocolCode.DEFAULT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)0, b); }
            else if (code == global::BS.ProtocolCode.UNIQUE_LOGIN) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1, b); }
            else if (code == global::BS.ProtocolCode.INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ARG) { global::ProtoBuf.ProtoWriter.WriteInt32((int)3, b); }
            else if (code == global::BS.ProtocolCode.INVALID_PACKET) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10, b); }
            else if (code == global::BS.ProtocolCode.INVALID_USER_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CHARACTER_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12, b); }
            else if (code == global::BS.ProtocolCode.INVALID_PROTOCOL_TRANSITION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)13, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CSR) { global::ProtoBuf.ProtoWriter.WriteInt32((int)14, b); }
            else if (code == global::BS.ProtocolCode.DUPLICATED_PACKET_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15, b); }
            else if (code == global::BS.ProtocolCode.TIMEOUT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)16, b); }
            else if (code == global::BS.ProtocolCode.PACKET_EXCEPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)17, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CONFIG_VERSION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)18, b); }
            else if (code == global::BS.ProtocolCode.FORCED_RELOGIN) { global::ProtoBuf.ProtoWriter.WriteInt32((int)19, b); }
            else if (code == global::BS.ProtocolCode.WARNING__v20) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20, b); }
            else if (code == global::BS.ProtocolCode.SEARCHED_USER) { global::ProtoBuf.ProtoWriter.WriteInt32((int)21, b); }
            else if (code == global::BS.ProtocolCode.ACK_SELECT_CHARACTER_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10101, b); }
            else if (code == global::BS.ProtocolCode.ACK_SELECT_CHARACTER_INVALID_USER_DATA) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10102, b); }
            else if (code == global::BS.ProtocolCode.ERR_SELECT_CHARACTER_INVALID_DATA) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10103, b); }
            else if (code == global::BS.ProtocolCode.ERR_SELECT_CHARACTER_INVALID_DATA_OPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10104, b); }
            else if (code == global::BS.ProtocolCode.ERR_SELECT_CHARACTER_INVALID_COMMAND_OPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10105, b); }
            else if (code == global::BS.ProtocolCode.ERR_SELECT_CHARACTER_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10106, b); }
            else if (code == global::BS.ProtocolCode.ERR_SELECT_CHARACTER_SERIAL_PORT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10107, b); }
            else if (code == global::BS.ProtocolCode.ERR_SELECT_CHARACTER_EXCEPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10108, b); }
            else if (code == global::BS.ProtocolCode.ERR_SELECT_CHARACTER_INVALID_COMMAND) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10109, b); }
            else if (code == global::BS.ProtocolCode.ERR_SELECT_CHARACTER_IO_SUBSYSTEM) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10110, b); }
            else if (code == global::BS.ProtocolCode.ERR_SELECT_CHARACTER_RESULT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10111, b); }
            else if (code == global::BS.ProtocolCode.ERR_SELECT_CHARACTER_INVALID_USER_DATA) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10112, b); }
            else if (code == global::BS.ProtocolCode.ACK_CREATE_CHARACTER_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CAPACITY) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, b); }
            else if (code == global::BS.ProtocolCode.DUPLICATED_CHARACTER_NAME) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10003, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CHARACTER_COUNT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10004, b); }
            else if (code == global::BS.ProtocolCode.FORBIDDEN_CHARACTER_NAME) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10005, b); }
            else if (code == global::BS.ProtocolCode.INVALID_DAILY_CREATE_CHARACTER_COUNT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10006, b); }
            else if (code == global::BS.ProtocolCode.ERR_CREATE_CHARACTER_DB) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10007, b); }
            else if (code == global::BS.ProtocolCode.ACK_MOVE_ZONE_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10008, b); }
            else if (code == global::BS.ProtocolCode.ACK_MOVE_ZONE_INVALID_CHARACTER_DATA) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10009, b); }
            else if (code == global::BS.ProtocolCode.INVALID_LIMIT_LEVEL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10010, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ZONE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10011, b); }
            else if (code == global::BS.ProtocolCode.ACK_CHARACTER_RESOURCE_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10012, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CHARACTER_RESOURCE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10013, b); }
            else if (code == global::BS.ProtocolCode.ACK_GET_POP_UP_STORE_INFO_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10014, b); }
            else if (code == global::BS.ProtocolCode.ACK_PURCHASE_POP_UP_STORE_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10015, b); }
            else if (code == global::BS.ProtocolCode.ACK_GET_POP_UP_STORE_PURCHASE_HISTORY_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10016, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CHEAT_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10017, b); }
            else if (code == global::BS.ProtocolCode.ACK_GET_PLAY_TIME_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10018, b); }
            else if (code == global::BS.ProtocolCode.ERR_UPDATE_PLAY_TIME) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10019, b); }
            else if (code == global::BS.ProtocolCode.ERR_CREATE_CHARACTER_PROTOCOL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10020, b); }
            else if (code == global::BS.ProtocolCode.EXCEPTION_IN_BLOCKED_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10021, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ZONE_GATE_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10022, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ZONE_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10023, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GOING_ZONE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10024, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CHARACTER_DATA) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10025, b); }
            else if (code == global::BS.ProtocolCode.INVALID_PLAYER_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10026, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CHANNEL_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10027, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FRIEND_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10028, b); }
            else if (code == global::BS.ProtocolCode.INVALID_BLOCK_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10029, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10030, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_REWARD_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10031, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_CATEGORY) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10032, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_CATEGORY_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10033, b); }
            else if (code == global::BS.ProtocolCode.ERR_PURCHASE_POP_UP_STORE_DB) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10034, b); }
            else if (code == global::BS.ProtocolCode.ERR_PURCHASE_POP_UP_STORE_PROTOCOL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10035, b); }
            else if (code == global::BS.ProtocolCode.ERR_POP_UP_STORE_PURCHASE_HISTORY_DB) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10036, b); }
            else if (code == global::BS.ProtocolCode.ERR_POP_UP_STORE_PURCHASE_HISTORY_PROTOCOL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10037, b); }
            else if (code == global::BS.ProtocolCode.INSUFFICIANT_FRIEND_POINT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10038, b); }
            else if (code == global::BS.ProtocolCode.FRIEND_NOT_FOUND) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10039, b); }
            else if (code == global::BS.ProtocolCode.INVALID_DUEL_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10040, b); }
            else if (code == global::BS.ProtocolCode.INVALID_DUEL_ATTEMPT_COUNT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10041, b); }
            else if (code == global::BS.ProtocolCode.INSUFFICIANT_GP) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10042, b); }
            else if (code == global::BS.ProtocolCode.TIME_NULL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10043, b); }
            else if (code == global::BS.ProtocolCode.ALREADY_WORLD_BOSS_INSERT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10044, b); }
            else if (code == global::BS.ProtocolCode.DUPLICATION_WORLD_BOSS_INSERT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10045, b); }
            else if (code == global::BS.ProtocolCode.INSUFFIENT_WORLD_BOSS_TICKET) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10046, b); }
            else if (code == global::BS.ProtocolCode.INVALID_TIER) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10047, b); }
            else if (code == global::BS.ProtocolCode.INVALID_REFLESH_COUNT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10048, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GUILD_BOSS) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10049, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GUILD_WORLD_BOSS_RANK_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10050, b); }
            else if (code == global::BS.ProtocolCode.ACK_WELCOME_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20001, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GUILD_ID__v20002) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20002, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GUILD_ACCESS) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20003, b); }
            else if (code == global::BS.ProtocolCode.INVALID_INVITED_CHARACTER) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20004, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CITIZENS) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20005, b); }
            else if (code == global::BS.ProtocolCode.CREATE_CHARACTER_RESULT_SUCCESS) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20006, b); }
            else if (code == global::BS.ProtocolCode.CREATE_CHARACTER_RESULT_ERROR) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20007, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GUILD_NOTIFICATION_LENGTH) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20008, b); }
            else if (code == global::BS.ProtocolCode.INVALID_RECRUITMENT_LEVEL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20009, b); }
            else if (code == global::BS.ProtocolCode.INVALID_RECRUITMENT_CLAN) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20010, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GROUP_BY_FILTER) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20011, b); }
            else if (code == global::BS.ProtocolCode.NOT_EXIST_GUILD_ARTICLE_BY_GUILD_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20012, b); }
            else if (code == global::BS.ProtocolCode.REQ_GUILD_MEMBERS_LIMIT_MAX_OVER) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20101, b); }
            else if (code == global::BS.ProtocolCode.REQ_GUILD_MEMBERS_LIMIT_WRONG_FORMAT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20102, b); }
            else if (code == global::BS.ProtocolCode.REQ_GUILD_MEMBERS_LIMIT_WRONG_ZONE_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20103, b); }
            else if (code == global::BS.ProtocolCode.REQ_GUILD_MEMBERS_LIMIT_WRONG_CHARACTER_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20104, b); }
            else if (code == global::BS.ProtocolCode.REQ_GUILD_MEMBERS_LIMIT_NOT_MATCHED) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20105, b); }
            else if (code == global::BS.ProtocolCode.ACK_GUILD_MEMBERS_RESTORED_WRONG_GUILD_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20106, b); }
            else if (code == global::BS.ProtocolCode.ACK_GUILD_MEMBERS_RESTORED_WRONG_CHARACTER_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20107, b); }
            else if (code == global::BS.ProtocolCode.ACK_GUILD_MEMBERS_RESTORED_WRONG_MEMBERS) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20108, b); }
            else if (code == global::BS.ProtocolCode.ACK_GUILD_MEMBERS_RESTORED_WRONG_CODE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20109, b); }
            else if (code == global::BS.ProtocolCode.ACK_GUILD_MEMBERS_RESTORED_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20110, b); }
            else if (code == global::BS.ProtocolCode.REQ_GUILD_MEMBERS_LIMIT_WRONG_CODE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20111, b); }
            else if (code == global::BS.ProtocolCode.REQ_GUILD_MEMBERS_LIMIT_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20112, b); }
            else if (code == global::BS.ProtocolCode.CMD_CREATE_GUILD_WRONG_FORMAT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20013, b); }
            else if (code == global::BS.ProtocolCode.CMD_CREATE_GUILD_NOT_ENOUGH_GOLD) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20014, b); }
            else if (code == global::BS.ProtocolCode.CMD_INVITE_CHARACTER_NOT_JOINED) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20201, b); }
            else if (code == global::BS.ProtocolCode.CMD_INVITE_CHARACTER_ALREADY_JOINED) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20202, b); }
            else if (code == global::BS.ProtocolCode.INVITE_CHARACTER_RESULT_ERROR) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20203, b); }
            else if (code == global::BS.ProtocolCode.INVITE_CHARACTER_WRONG_TIME_CALCULATION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20204, b); }
            else if (code == global::BS.ProtocolCode.CMD_HUNT_REQ_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20015, b); }
            else if (code == global::BS.ProtocolCode.CMD_HUNT_REQ_WRONG_FORMAT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20016, b); }
            else if (code == global::BS.ProtocolCode.CMD_ABORT_GUILD_INVITATION_WRONG_FORMAT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20017, b); }
            else if (code == global::BS.ProtocolCode.ACK_ABORT_GUILD_INVITATION_NOT_INVITED) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20018, b); }
            else if (code == global::BS.ProtocolCode.CMD_ACCEPT_GUILD_INVITATION_WRONG_FORMAT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20019, b); }
            else if (code == global::BS.ProtocolCode.ACK_ACCEPT_GUILD_INVITATION_NOT_INVITED) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20020, b); }
            else if (code == global::BS.ProtocolCode.CMD_ACCEPT_GUILD_INVITATION_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20021, b); }
            else if (code == global::BS.ProtocolCode.ACK_ACCEPT_GUILD_INVITATION_INVALID_CHARACTER_CODE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20022, b); }
            else if (code == global::BS.ProtocolCode.CMD_REVOKE_CHARACTER_WRONG_FORMAT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20023, b); }
            else if (code == global::BS.ProtocolCode.ACK_REVOKE_CHARACTER_WRONG) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20024, b); }
            else if (code == global::BS.ProtocolCode.CMD_REJECT_GUILD_INVITATION_WRONG_FORMAT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20025, b); }
            else if (code == global::BS.ProtocolCode.ACK_REJECT_GUILD_INVITATION_NOT_INVITED) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20026, b); }
            else if (code == global::BS.ProtocolCode.CMD_REJECT_GUILD_INVITATION_REJECT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20027, b); }
            else if (code == global::BS.ProtocolCode.CMD_REQUEST_GUILD_WRONG_FORMAT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20028, b); }
            else if (code == global::BS.ProtocolCode.ACK_REQUEST_GUILD_ARLEADY_REQUESTED) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20029, b); }
            else if (code == global::BS.ProtocolCode.CMD_ABORT_GUILD_AUDITION_WRONG_FORMAT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20030, b); }
            else if (code == global::BS.ProtocolCode.ACK_ABORT_GUILD_INVITATION_NOT_REQUESTED) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20031, b); }
            else if (code == global::BS.ProtocolCode.CMD_ABORT_GUILD_AUDITION_INVALID_CHARAACTER_CODE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20032, b); }
            else if (code == global::BS.ProtocolCode.CMD_ACCEPT_GUILD_AUDITION_WRONG_FORMAT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20033, b); }
            else if (code == global::BS.ProtocolCode.ACK_ACCEPT_GUILD_AUDITION_INVALID_CHARACTER_CODE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20034, b); }
            else if (code == global::BS.ProtocolCode.CMD_ACCEPT_GUILD_AUDITION_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20035, b); }
            else if (code == global::BS.ProtocolCode.CMD_REJECT_GUILD_AUDITION_WRONG_FORMAT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20036, b); }
            else if (code == global::BS.ProtocolCode.ACK_REJECT_GUILD_AUDITION_NOT_REQUESTED) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20037, b); }
            else if (code == global::BS.ProtocolCode.CMD_KICKOUT_GUILD_MEMBER_WRONG_FORMAT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20038, b); }
            else if (code == global::BS.ProtocolCode.ACK_KICKOUT_GUILD_MEMBER_NO_PERMISSION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20039, b); }
            else if (code == global::BS.ProtocolCode.ACK_KICKOUT_GUILD_MEMBER_NOT_IN_SAME_GUILD) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20040, b); }
            else if (code == global::BS.ProtocolCode.ACK_KICKOUT_GUILD_MEMBER_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20041, b); }
            else if (code == global::BS.ProtocolCode.CMD_LEAVE_GUILD_WRONG_FORMAT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20042, b); }
            else if (code == global::BS.ProtocolCode.ACK_LEAVE_GUILD_NOT_PERMITTED) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20043, b); }
            else if (code == global::BS.ProtocolCode.ACK_LEAVE_GUILD_NOT_PERMITTED_MASTER) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20044, b); }
            else if (code == global::BS.ProtocolCode.CMD_CHANGE_GUILD_PERMISSION_NO_PERMISSION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20045, b); }
            else if (code == global::BS.ProtocolCode.CMD_CHANGE_GUILD_PERMISSION_WRONG_FORMAT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20046, b); }
            else if (code == global::BS.ProtocolCode.CMD_CHANGE_GUILD_PERMISSION_INVALID_PERMISSION_TYPE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20047, b); }
            else if (code == global::BS.ProtocolCode.ACK_CHANGE_GUILD_PERMISSION_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20048, b); }
            else if (code == global::BS.ProtocolCode.ACK_CHANGE_GUILD_PERMISSION_WRONG_CODE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20049, b); }
            else if (code == global::BS.ProtocolCode.CMD_CHANGE_GUILD_LEADER_WRONG_FORMAT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20050, b); }
            else if (code == global::BS.ProtocolCode.CMD_CHANGE_GUILD_LEADER_TARGET_NOT_EXIST) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20051, b); }
            else if (code == global::BS.ProtocolCode.CMD_CHANGE_GUILD_LEADER_TARGET_NOT_GUILD) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20052, b); }
            else if (code == global::BS.ProtocolCode.CMD_CHANGE_GUILD_LEADER_NOT_PERMITTED) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20053, b); }
            else if (code == global::BS.ProtocolCode.CMD_CHANGE_GUILD_LEADER_NOT_GUILD) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20054, b); }
            else if (code == global::BS.ProtocolCode.CMD_CHANGE_GUILD_NOTIFICATION_NOT_PERMITTED) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20055, b); }
            else if (code == global::BS.ProtocolCode.CMD_CHANGE_GUILD_NOTIFICATION_WRONG_FORMAT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20056, b); }
            else if (code == global::BS.ProtocolCode.CMD_CHANGE_GUILD_NOTIFICATION_MIN_FORMAT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20057, b); }
            else if (code == global::BS.ProtocolCode.CMD_CHANGE_GUILD_NOTIFICATION_MAX_FORMAT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20058, b); }
            else if (code == global::BS.ProtocolCode.ACK_CHANGE_GUILD_NOTIFICATION_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20059, b); }
            else if (code == global::BS.ProtocolCode.ACK_REQUEST_GUILD_REQUIREMENT_NOT_MET) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20060, b); }
            else if (code == global::BS.ProtocolCode.ACK_REQUEST_GUILD_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20061, b); }
            else if (code == global::BS.ProtocolCode.CMD_BAN_GUILD_PLAYER_INVALID_SHOGUN_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20062, b); }
            else if (code == global::BS.ProtocolCode.ACK_GET_TOP_GUILD_RANK_LIST_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20521, b); }
            else if (code == global::BS.ProtocolCode.ACK_GET_TOP_GUILD_RANK_LIST_WRONG_RANK_MIN_MAX) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20522, b); }
            else if (code == global::BS.ProtocolCode.ACK_GET_TOP_GUILD_RANK_WRONG_FORMAT_MIN_MAX) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20523, b); }
            else if (code == global::BS.ProtocolCode.ACK_GET_MY_GUILD_RANK_NOT_GUILD_MEMBER_CHARACTER) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20524, b); }
            else if (code == global::BS.ProtocolCode.ACK_GET_MY_GUILD_RANK_UNKNOWN) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20525, b); }
            else if (code == global::BS.ProtocolCode.ACK_GET_MY_GUILD_RANK_WRONG_FORMAT_MIN_MAX) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20526, b); }
            else if (code == global::BS.ProtocolCode.ACK_GET_GUILD_TROPHIES_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20601, b); }
            else if (code == global::BS.ProtocolCode.ACK_GET_GUILD_TROPHIES_DATA_OVER) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20602, b); }
            else if (code == global::BS.ProtocolCode.ACK_GET_GUILD_TROPHIES_WRONG_FORMAT_MIN_MAX) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20603, b); }
            else if (code == global::BS.ProtocolCode.ACK_UPDATE_PACKAGE_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20604, b); }
            else if (code == global::BS.ProtocolCode.ACK_UPDTAE_PACKAGE_INVALID_ITEM_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20605, b); }
            else if (code == global::BS.ProtocolCode.ACK_ADD_ITEM_INTO_INVENTORY_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20606, b); }
            else if (code == global::BS.ProtocolCode.ACK_ADD_ITEM_INTO_INVENTORY_INVALID_ITEM_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20607, b); }
            else if (code == global::BS.ProtocolCode.ACK_ADD_ITEM_INTO_INVENTORY_SUCCESS) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20608, b); }
            else if (code == global::BS.ProtocolCode.ACK_ADD_ITEM_INTO_INVENTORY_FAIL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20609, b); }
            else if (code == global::BS.ProtocolCode.ACK_REDUCE_ITEM_FROM_INVENTORY_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20610, b); }
            else if (code == global::BS.ProtocolCode.ACK_DEC_STRENGTH_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20701, b); }
            else if (code == global::BS.ProtocolCode.ACK_DEC_STRENGTH_INVALID_ITEM_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20702, b); }
            else if (code == global::BS.ProtocolCode.ACK_DEC_STRENGTH_DB_EXCEPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20703, b); }
            else if (code == global::BS.ProtocolCode.ACK_INC_ENCHANT_EXP_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20704, b); }
            else if (code == global::BS.ProtocolCode.ACK_INC_ENCHANT_EXP_INVALID_ITEM_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20705, b); }
            else if (code == global::BS.ProtocolCode.ACK_INC_ENCHANT_EXP_DB_EXCEPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20706, b); }
            else if (code == global::BS.ProtocolCode.ACK_INC_ENCHANT_EXP_INVALID_TOTAL_EXP) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20707, b); }
            else if (code == global::BS.ProtocolCode.ACK_INC_ENCHANT_EXP_INVALID_TABLE_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20708, b); }
            else if (code == global::BS.ProtocolCode.ACK_INC_ENCHANT_EXP_INVALID_EXP) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20709, b); }
            else if (code == global::BS.ProtocolCode.ACK_EQUIPMENT_SWAP_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20710, b); }
            else if (code == global::BS.ProtocolCode.ACK_EQUIPMENT_SWAP_INVALID_EQUIP_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20711, b); }
            else if (code == global::BS.ProtocolCode.ACK_EQUIPMENT_SWAP_DB_EXCEPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20712, b); }
            else if (code == global::BS.ProtocolCode.ACK_INVENTORY_SWAP_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20713, b); }
            else if (code == global::BS.ProtocolCode.ACK_INVENTORY_SWAP_INVALID_INVENTORY_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20714, b); }
            else if (code == global::BS.ProtocolCode.ACK_INVENTORY_SWAP_DB_EXCEPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20715, b); }
            else if (code == global::BS.ProtocolCode.ACK_USE_CHARACTER_RESOURCE_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20716, b); }
            else if (code == global::BS.ProtocolCode.ACK_USE_CHARACTER_RESOURCE_NOT_EXIST_ITEM_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20717, b); }
            else if (code == global::BS.ProtocolCode.ACK_USE_CHARACTER_RESOURCE_DB_EXCEPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20718, b); }
            else if (code == global::BS.ProtocolCode.ACK_USE_POP_UP_STORE_PURCHASE_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20719, b); }
            else if (code == global::BS.ProtocolCode.ACK_USE_POP_UP_STORE_PURCHASE_NOT_EXIST_ITEM_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20720, b); }
            else if (code == global::BS.ProtocolCode.ACK_USE_POP_UP_STORE_PURCHASE_NOT_PURCHASED) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20721, b); }
            else if (code == global::BS.ProtocolCode.ACK_USE_POP_UP_STORE_PURCHASE_OTHER_CHARACTER) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20722, b); }
            else if (code == global::BS.ProtocolCode.ACK_USE_POP_UP_STORE_PURCHASE_DB_EXCEPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20723, b); }
            else if (code == global::BS.ProtocolCode.ACK_USE_FRIEND_INVENTORY_ITEM_INVALID_FRIEND) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20724, b); }
            else if (code == global::BS.ProtocolCode.ACK_USE_FRIEND_INVENTORY_ITEM_NOT_FRIEND) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20725, b); }
            else if (code == global::BS.ProtocolCode.ACK_USE_FRIEND_INVENTORY_ITEM_OVERFLOW_MAX_COUNT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20726, b); }
            else if (code == global::BS.ProtocolCode.ACK_USE_CHARACTER_RESOURCE_DB_EXCEPTION_CASH) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20727, b); }
            else if (code == global::BS.ProtocolCode.ACK_UPDTAE_CHARACTER_RESOURCE_INVALID_CHARACTER_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20728, b); }
            else if (code == global::BS.ProtocolCode.ACK_UPDATE_CHARACTER_RESOURCE_DB_EXCEPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20729, b); }
            else if (code == global::BS.ProtocolCode.ACK_UPDATE_CHARACTER_RESOURCE_LOG) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20730, b); }
            else if (code == global::BS.ProtocolCode.ACK_UPDATE_CHARACTER_TOOL_TIP_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20731, b); }
            else if (code == global::BS.ProtocolCode.ACK_UPDATE_CHARACTER_TOOL_TIP_INVALID_CHARACTER_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20732, b); }
            else if (code == global::BS.ProtocolCode.ACK_UPDATE_CHARACTER_TOOL_TIP_INVALID_ARG_FORMAT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20733, b); }
            else if (code == global::BS.ProtocolCode.ACK_UPDATE_CHARACTER_TOOL_TIP_DB_EXCEPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20734, b); }
            else if (code == global::BS.ProtocolCode.ACK_PURCHASE_POP_UP_STORE_INVALID_CHARACTER_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20735, b); }
            else if (code == global::BS.ProtocolCode.ACK_PURCHASE_POP_UP_STORE_INVALID_STORE_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20736, b); }
            else if (code == global::BS.ProtocolCode.ACK_PURCHASE_POP_UP_STORE_INVALID_PURCHASE_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20737, b); }
            else if (code == global::BS.ProtocolCode.ACK_PURCHASE_POP_UP_STORE_DB_EXCEPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20738, b); }
            else if (code == global::BS.ProtocolCode.ACK_ADD_CHARACTER_RESOURCE_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20801, b); }
            else if (code == global::BS.ProtocolCode.ACK_ADD_CHARACTER_RESOURCE_NOT_EXIST_ITEM_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20802, b); }
            else if (code == global::BS.ProtocolCode.ACK_ADD_CHARACTER_RESOURCE_DB_EXCEPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20803, b); }
            else if (code == global::BS.ProtocolCode.ACK_ADD_CHARACTER_RESOURCE_NOT_FOUND_CHARACTER_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20804, b); }
            else if (code == global::BS.ProtocolCode.ACK_ADD_CHARACTER_RESOURCE_OVERFLOW_MAX_LIMIT_COUNT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20805, b); }
            else if (code == global::BS.ProtocolCode.ACK_INC_ENCHANT_EXP_OVERFLOW_TABLE_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20806, b); }
            else if (code == global::BS.ProtocolCode.ACK_INC_ENCHANT_EXP_OVERFLOW_EXP) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20807, b); }
            else if (code == global::BS.ProtocolCode.ACK_ADD_ENCHANT_OPTION_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20808, b); }
            else if (code == global::BS.ProtocolCode.ACK_ADD_ENCHANT_OPTION_INVALID_ITEM_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20809, b); }
            else if (code == global::BS.ProtocolCode.ACK_ADD_ENCHANT_OPTION_DB_EXCEPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20810, b); }
            else if (code == global::BS.ProtocolCode.ACK_ADD_ENCHANT_OPTION_INVALID_ENCHANT_OPTIONS_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20811, b); }
            else if (code == global::BS.ProtocolCode.ACK_ADD_ENCHANT_OPTION_INVALID_SELECTED_ENCHANTS_COUNT_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20812, b); }
            else if (code == global::BS.ProtocolCode.ACK_ADD_ENCHANT_OPTION_WRONG_ENCHANT_OPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20813, b); }
            else if (code == global::BS.ProtocolCode.ACK_ADD_ENCHANT_OPTION_NOT_EXIST_CHECK) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20814, b); }
            else if (code == global::BS.ProtocolCode.ACK_ADD_ENCHANT_OPTION_INVALID_PROBABILITY_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20815, b); }
            else if (code == global::BS.ProtocolCode.ACK_EXCHANGE_CRYSTAL_TO_ENERGY_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)30000, b); }
            else if (code == global::BS.ProtocolCode.ACK_EXCHANGE_CRYSTAL_TO_ENERGY_INVALID_ITEM_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20901, b); }
            else if (code == global::BS.ProtocolCode.ACK_EXCHANGE_CRYSTAL_TO_ENERGY_INVALID_CRYSTAL_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20902, b); }
            else if (code == global::BS.ProtocolCode.ACK_EXCHANGE_CRYSTAL_TO_ENERGY_INVALID_ZONE_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20903, b); }
            else if (code == global::BS.ProtocolCode.ACK_EXCHANGE_CRYSTAL_TO_ENERGY_INVALID_CRYSTAL_COUNT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20904, b); }
            else if (code == global::BS.ProtocolCode.ACK_EXCHANGE_CRYSTAL_TO_ENERGY_INVALID_CHARACTER_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20905, b); }
            else if (code == global::BS.ProtocolCode.ACK_EXCHANGE_CRYSTAL_TO_ENERGY_DB_EXCEPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20906, b); }
            else if (code == global::BS.ProtocolCode.ACK_REGISTER_HUNT_EVENT_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20907, b); }
            else if (code == global::BS.ProtocolCode.ACK_REGISTER_HUNT_EVENT_INVALID_ITEM_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20908, b); }
            else if (code == global::BS.ProtocolCode.ACK_REGISTER_HUNT_EVENT_DB_EXCEPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20909, b); }
            else if (code == global::BS.ProtocolCode.ACK_PURCHASE_HUNT_EVENT_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20910, b); }
            else if (code == global::BS.ProtocolCode.ACK_PURCHASE_HUNT_EVENT_INVALID_STORE_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20911, b); }
            else if (code == global::BS.ProtocolCode.ACK_PURCHASE_HUNT_EVENT_INVALID_GOLD_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20912, b); }
            else if (code == global::BS.ProtocolCode.ACK_PURCHASE_HUNT_EVENT_DB_EXCEPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20913, b); }
            else if (code == global::BS.ProtocolCode.ACK_REPAIR_INVALID_QUEST_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20914, b); }
            else if (code == global::BS.ProtocolCode.ACK_REPAIR_INVALID_CHARACTER_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20915, b); }
            else if (code == global::BS.ProtocolCode.ACK_REPAIR_INVALID_ITEM_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20916, b); }
            else if (code == global::BS.ProtocolCode.ACK_REPAIR_DB_EXCEPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20917, b); }
            else if (code == global::BS.ProtocolCode.ACK_REPAIR_INVALID_ITEM_COUNT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20918, b); }
            else if (code == global::BS.ProtocolCode.ACK_IDENTIFY_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20919, b); }
            else if (code == global::BS.ProtocolCode.ACK_IDENTIFY_INVALID_CHARACTER_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20920, b); }
            else if (code == global::BS.ProtocolCode.ACK_IDENTIFY_INVALID_ITEM_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20921, b); }
            else if (code == global::BS.ProtocolCode.ACK_IDENTIFY_DB_EXCEPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20922, b); }
            else if (code == global::BS.ProtocolCode.ACK_IDENTIFY_INVALID_ITEM_COUNT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20923, b); }
            else if (code == global::BS.ProtocolCode.ACK_IDENTIFY_NOT_EXIST_ITEM) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20924, b); }
            else if (code == global::BS.ProtocolCode.ACK_RESTORE_ITEM_FROM_INVENTORY_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20925, b); }
            else if (code == global::BS.ProtocolCode.ACK_RESTORE_ITEM_FROM_INVENTORY_INVALID_CHARACTER_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20926, b); }
            else if (code == global::BS.ProtocolCode.ACK_RESTORE_ITEM_FROM_INVENTORY_INVALID_ITEM_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20927, b); }
            else if (code == global::BS.ProtocolCode.ACK_RESTORE_ITEM_FROM_INVENTORY_DB_EXCEPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20928, b); }
            else if (code == global::BS.ProtocolCode.ACK_FEVER_REWARD_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)21001, b); }
            else if (code == global::BS.ProtocolCode.ACK_FEVER_REWARD_INVALID_REWARD_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)21002, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CHARACTER_FEVER_STRUCT_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)21003, b); }
            else if (code == global::BS.ProtocolCode.ACK_FEVER_REWARD_INVALID_REWARD_DB) { global::ProtoBuf.ProtoWriter.WriteInt32((int)21004, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_CHANGE_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)21005, b); }
            else if (code == global::BS.ProtocolCode.ACK_ADD_SOCKET_INVALID_STATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)21006, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_DATA) { global::ProtoBuf.ProtoWriter.WriteInt32((int)30001, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_PACKAGE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)30002, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_INVENTORY) { global::ProtoBuf.ProtoWriter.WriteInt32((int)30003, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_GRADE_TABLE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)30004, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)30005, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_FORGE_OPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)30006, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_EQUIP_LEVEL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)30007, b); }
            else if (code == global::BS.ProtocolCode.NOT_EXIST_ITEM__v30008) { global::ProtoBuf.ProtoWriter.WriteInt32((int)30008, b); }
            else if (code == global::BS.ProtocolCode.EXCEPTION_ITEM_EXPLODE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)30009, b); }
            else if (code == global::BS.ProtocolCode.INVALID_QUERY_RESULT_EXCEPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)30010, b); }
            else if (code == global::BS.ProtocolCode.NOT_EXIST_CHARACTER_RESOURCE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)30011, b); }
            else if (code == global::BS.ProtocolCode.INVALID_OVERWRITE_RESULT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)30012, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_COUNT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)30013, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_NOT_CHANGE_ABLE_QUICK_SLOT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)30014, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_INVENTORY_TYPE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)30015, b); }
            else if (code == global::BS.ProtocolCode.INVALID_INVENTORY_SWAP_POSITION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)30016, b); }
            else if (code == global::BS.ProtocolCode.INVALID_INVENTORY_SWAP_ITEM_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)30017, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ID__v31001) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31001, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_NAME) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31002, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_TYPE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31003, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_GRADE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31004, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_LIMIT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31005, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_LAYER) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31006, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ICON) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31007, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_DURATION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31008, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_DURATION_TYPE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31009, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_WEIGHT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31010, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_BUY_MONEY_TYPE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31011, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_BUY_MONEY) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31012, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_SELL_MONEY_TYPE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31013, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_SELL_MONEY) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31014, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_BIND) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31015, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_VALUE_OPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31016, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_RANDOM_VALUE_OPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31017, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_LIMIT_OPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31018, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_SKILL_EFFECT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31019, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_COLOR) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31020, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ETC_VALUE_INDEX) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31021, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_REG_CLASS) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31022, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_REG_BATTLE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31023, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_REG_AUCTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31024, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_REG_TRADE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31025, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_REG_INSTANCE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31026, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_REG_SHOP) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31027, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_REG_QUICKSLOT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31028, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_FORGE_OPTION_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)32001, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_FORGE_OPTION_TYPE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)32002, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_FORGE_OPTION_ATTR) { global::ProtoBuf.ProtoWriter.WriteInt32((int)32003, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_FORGE_OPTION_APPLY) { global::ProtoBuf.ProtoWriter.WriteInt32((int)32004, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_FORGE_OPTION_MIN) { global::ProtoBuf.ProtoWriter.WriteInt32((int)32005, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_FORGE_OPTION_MAX) { global::ProtoBuf.ProtoWriter.WriteInt32((int)32006, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_FORGE_OPTION_TIER) { global::ProtoBuf.ProtoWriter.WriteInt32((int)32007, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_FORGE_OPTION_GRADE_TABLE_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)32008, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_FORGE_OPTION_GRADE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)32009, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_FORGE_OPTION_GRADE_PROBABILITY_FORMULA) { global::ProtoBuf.ProtoWriter.WriteInt32((int)32010, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_RATE_TABLE_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)33001, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_ENCHANT_LV) { global::ProtoBuf.ProtoWriter.WriteInt32((int)33002, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_APPLY) { global::ProtoBuf.ProtoWriter.WriteInt32((int)33003, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_ATTR) { global::ProtoBuf.ProtoWriter.WriteInt32((int)33004, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_MIN) { global::ProtoBuf.ProtoWriter.WriteInt32((int)33005, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_MAX) { global::ProtoBuf.ProtoWriter.WriteInt32((int)33006, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_ACTIVATE_PROB) { global::ProtoBuf.ProtoWriter.WriteInt32((int)33007, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_FAIL_LIMIT_COUNT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)33008, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_FAIL_EXPLODE_COUNT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)33009, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_FAIL_EXPLODE_PROB) { global::ProtoBuf.ProtoWriter.WriteInt32((int)33010, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_FAIL_EXPLODE_TABLE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)33011, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_TRY_EXP) { global::ProtoBuf.ProtoWriter.WriteInt32((int)33012, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_ENCHANT_EXP) { global::ProtoBuf.ProtoWriter.WriteInt32((int)33013, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_FAIL_EXP) { global::ProtoBuf.ProtoWriter.WriteInt32((int)33014, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_ADVANTAGE_EXP) { global::ProtoBuf.ProtoWriter.WriteInt32((int)33015, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_INCREASE_EXP) { global::ProtoBuf.ProtoWriter.WriteInt32((int)33016, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_TRY_GOLD) { global::ProtoBuf.ProtoWriter.WriteInt32((int)33017, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_ENCHANT_GOLD) { global::ProtoBuf.ProtoWriter.WriteInt32((int)33018, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_FAIL_GOLD) { global::ProtoBuf.ProtoWriter.WriteInt32((int)33019, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_ADVANTAGE_GOLD) { global::ProtoBuf.ProtoWriter.WriteInt32((int)33020, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_GRADE_TABLE_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34001, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_GRADE_TABLE_GRADE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34002, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_GRADE_TABLE_PERCENT_INC_ATTACK) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34003, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_GRADE_TABLE_PERCENT_INC_DEFENCE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34004, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_GRADE_TABLE_INC_CHARACTER_MAX_HP) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34005, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_GRADE_TABLE_INC_CHARACTER_MAX_SP) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34006, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_GRADE_TABLE_INC_CHARACTER_MAX_HP_BUFF) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34007, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_GRADE_TABLE_INC_CHARACTER_MAX_SP_BUFF) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34008, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_GRADE_TABLE_MIN_DAMAGE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34009, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_GRADE_TABLE_MAX_DAMAGE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34010, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_GRADE_TABLE_MIN_MAGIC_DAMAGE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34011, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_GRADE_TABLE_MAX_MAGIC_DAMAGE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34012, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_GRADE_TABLE_MAX_ENDURANCE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34013, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_GRADE_TABLE_MAIN_NEED_AMOUNT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34014, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_GRADE_TABLE_ITEM_NEED_AMOUNT_BY_CLASS) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34015, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_GRADE_TABLE_ITEM_NEED_LEVEL_BY_CLASS) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34016, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_GRADE_TABLE_LEADER_NEED_LEVEL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34017, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_GRADE_TABLE_STARTER_NEED_LEVEL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34018, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_OPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34021, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_ALGORITHM) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34022, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_ALGORITHM_PROB_FORMULA) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34023, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_PUSH_PROB) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34024, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_RATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34027, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_RATE_SUCCESS_EXP_INC_RATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34028, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_RATE_FAIL_EXP_INC_RATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34029, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_RATE_TRY_EXP) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34030, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_RATE_FIRST_TRY_GOLD) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34031, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_RATE_SUCCESS_CATALYST_DECREASE_RATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34032, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_RATE_FAIL_CATALYST_DECREASE_RATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34033, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_RATE_RATE_GAP) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34034, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_PUSH_PROB_DECCREASE_VALUE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34035, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_PUSH_PROB_INCREASE_VALUE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34036, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_PUSH_PROB_CLEAR_FAIL_COUNT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34037, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_RATE_FAIL_DECREASE_RATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34038, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_RATE_SUCCESS_DECREASE_RATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34039, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_RATE_GUILD_SKILL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34040, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_RATE_IDENTIFY_CURRENCY) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34041, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_RATE_ALGORITHM) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34042, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_RATE_ENCHANT_REMAINED) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34043, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_RATE_TEST) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34044, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_RATE_TEST_SUCCESS_COUNT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34045, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_EXP_TABLE_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)35000, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_EXP_NEXT_LV) { global::ProtoBuf.ProtoWriter.WriteInt32((int)35001, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_EXP_NEED) { global::ProtoBuf.ProtoWriter.WriteInt32((int)35002, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_EXP_SUCCESS_INC_ABS) { global::ProtoBuf.ProtoWriter.WriteInt32((int)35003, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_EXP_FAIL_INC_ABS) { global::ProtoBuf.ProtoWriter.WriteInt32((int)35004, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_EXP_GOLD) { global::ProtoBuf.ProtoWriter.WriteInt32((int)35005, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_EXP_CATALYST_DECREASE_ABS) { global::ProtoBuf.ProtoWriter.WriteInt32((int)35006, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ITEM_ENCHANT_EXP_INCREASE_CATALYST_DECREASE_ABS) { global::ProtoBuf.ProtoWriter.WriteInt32((int)35007, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FORGE_TABLE_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)36000, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FORGE_TABLE_MIN) { global::ProtoBuf.ProtoWriter.WriteInt32((int)36001, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FORGE_TABLE_MAX) { global::ProtoBuf.ProtoWriter.WriteInt32((int)36002, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FORGE_TABLE_ETC_VALUE_0) { global::ProtoBuf.ProtoWriter.WriteInt32((int)36003, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FORGE_TABLE_ETC_VALUE_1) { global::ProtoBuf.ProtoWriter.WriteInt32((int)36004, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FORGE_TABLE_ETC_VALUE_2) { global::ProtoBuf.ProtoWriter.WriteInt32((int)36005, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FORGE_TABLE_ETC_VALUE_3) { global::ProtoBuf.ProtoWriter.WriteInt32((int)36006, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FORGE_TABLE_ETC_VALUE_4) { global::ProtoBuf.ProtoWriter.WriteInt32((int)36007, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FORGE_TABLE_ETC_VALUE_5) { global::ProtoBuf.ProtoWriter.WriteInt32((int)36008, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FORGE_TABLE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)36009, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37000, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_OPTION_TABLE_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37001, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_CURRENCY) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37002, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_PROB_FORMULA) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37003, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTIION_ETC_VALUE_0) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37004, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTIION_ETC_VALUE_1) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37005, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTIION_ETC_VALUE_2) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37006, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTIION_ETC_VALUE_3) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37007, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTIION_ETC_VALUE_4) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37008, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTIION_ETC_VALUE_5) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37009, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTIION_ETC_VALUE_6) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37010, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTIION_ETC_VALUE_7) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37011, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTIION_ETC_VALUE_8) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37012, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTIION_ETC_VALUE_9) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37013, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_RANDOM_OPTION_COUNT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37014, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_IS_FIXED) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37015, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_RANDOM_OPTION_0) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37016, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_RANDOM_OPTION_1) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37017, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_RANDOM_OPTION_2) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37018, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_RANDOM_OPTION_3) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37019, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_RANDOM_OPTION_4) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37020, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_RANDOM_OPTION_5) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37021, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_RANDOM_OPTION_6) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37022, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_RANDOM_OPTION_7) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37023, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_RANDOM_OPTION_8) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37024, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_RANDOM_OPTION_9) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37025, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_RANDOM_OPTION_PROBABILITY_0) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37026, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_RANDOM_OPTION_PROBABILITY_1) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37027, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_RANDOM_OPTION_PROBABILITY_2) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37028, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_RANDOM_OPTION_PROBABILITY_3) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37029, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_RANDOM_OPTION_PROBABILITY_4) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37030, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_RANDOM_OPTION_PROBABILITY_5) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37031, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_RANDOM_OPTION_PROBABILITY_6) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37032, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_RANDOM_OPTION_PROBABILITY_7) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37033, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_RANDOM_OPTION_PROBABILITY_8) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37034, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_RANDOM_OPTION_PROBABILITY_9) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37035, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_CHOOSE_0_PROBABILITY_0) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37036, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_CHOOSE_0_PROBABILITY_1) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37037, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_CHOOSE_0_PROBABILITY_2) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37038, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_CHOOSE_0_PROBABILITY_3) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37039, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_CHOOSE_1_PROBABILITY_0) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37040, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_CHOOSE_1_PROBABILITY_1) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37041, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_CHOOSE_1_PROBABILITY_2) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37042, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTION_ETC_CHOOSE_1_PROBABILITY_3) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37043, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTIOIN_TABLE_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37100, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ENCHANT_OPTIOIN_TABLE_MAX) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37101, b); }
            else if (code == global::BS.ProtocolCode.INVALID_COMMON_PROB_TABLE_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)38000, b); }
            else if (code == global::BS.ProtocolCode.INVALID_PROB_TABLE_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)38001, b); }
            else if (code == global::BS.ProtocolCode.INVALID_PROB_TABLE_PROB) { global::ProtoBuf.ProtoWriter.WriteInt32((int)38002, b); }
            else if (code == global::BS.ProtocolCode.INVALID_PROB_TABLE_VALUE_0) { global::ProtoBuf.ProtoWriter.WriteInt32((int)38003, b); }
            else if (code == global::BS.ProtocolCode.INVALID_PROB_TABLE_VALUE_1) { global::ProtoBuf.ProtoWriter.WriteInt32((int)38004, b); }
            else if (code == global::BS.ProtocolCode.INVALID_PROB_TABLE_VALUE_2) { global::ProtoBuf.ProtoWriter.WriteInt32((int)38005, b); }
            else if (code == global::BS.ProtocolCode.INVALID_PROB_TABLE_VALUE_3) { global::ProtoBuf.ProtoWriter.WriteInt32((int)38006, b); }
            else if (code == global::BS.ProtocolCode.INVALID_PROB_TABLE_VALUE_4) { global::ProtoBuf.ProtoWriter.WriteInt32((int)38007, b); }
            else if (code == global::BS.ProtocolCode.INVALID_PROB_TABLE_VALUE_5) { global::ProtoBuf.ProtoWriter.WriteInt32((int)38008, b); }
            else if (code == global::BS.ProtocolCode.INVALID_PROB_TABLE_VALUE_6) { global::ProtoBuf.ProtoWriter.WriteInt32((int)38009, b); }
            else if (code == global::BS.ProtocolCode.INVALID_PROB_TABLE_VALUE_7) { global::ProtoBuf.ProtoWriter.WriteInt32((int)38010, b); }
            else if (code == global::BS.ProtocolCode.INVALID_PROB_TABLE_VALUE_8) { global::ProtoBuf.ProtoWriter.WriteInt32((int)38011, b); }
            else if (code == global::BS.ProtocolCode.INVALID_PROB_TABLE_VALUE_9) { global::ProtoBuf.ProtoWriter.WriteInt32((int)38012, b); }
            else if (code == global::BS.ProtocolCode.INVALID_PROB_TABLE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)38013, b); }
            else if (code == global::BS.ProtocolCode.INTERNAL_FORMULA_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)38100, b); }
            else if (code == global::BS.ProtocolCode.INTERNAL_FORMULA_PARAM_0) { global::ProtoBuf.ProtoWriter.WriteInt32((int)38101, b); }
            else if (code == global::BS.ProtocolCode.INTERNAL_FORMULA_PARAM_1) { global::ProtoBuf.ProtoWriter.WriteInt32((int)38102, b); }
            else if (code == global::BS.ProtocolCode.INTERNAL_FORMULA_PARAM_2) { global::ProtoBuf.ProtoWriter.WriteInt32((int)38103, b); }
            else if (code == global::BS.ProtocolCode.INTERNAL_FORMULA_PARAM_3) { global::ProtoBuf.ProtoWriter.WriteInt32((int)38104, b); }
            else if (code == global::BS.ProtocolCode.INTERNAL_FORMULA_PARAM_4) { global::ProtoBuf.ProtoWriter.WriteInt32((int)38105, b); }
            else if (code == global::BS.ProtocolCode.INTERNAL_FORMULA_PARAM_5) { global::ProtoBuf.ProtoWriter.WriteInt32((int)38106, b); }
            else if (code == global::BS.ProtocolCode.INTERNAL_FORMULA) { global::ProtoBuf.ProtoWriter.WriteInt32((int)38107, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ZONE_GATE_INFO_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39000, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ZONE_GATE_INFO_ZONE_NAME) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39001, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ZONE_GATE_INFO_CONNECT_PROB_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39002, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ZONE_GATE_INFO_CONNECT_ZONE_INDEX) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39003, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ZONE_GATE_INFO_CONNECT_ZONE_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39004, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ZONE_GATE_INFO_CONNECT_GATE_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39005, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ZONE_GATE_INFO_ACTIVATE_TABLE_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39006, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ZONE_GATE_INFO_CONDITION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39007, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ZONE_GATE_INFO_ZONE_LEVEL_TYPE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39008, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ZONE_GATE_INFO_ETC_VALUE_1) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39009, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ZONE_GATE_INFO_ZONE_CONNECT_ETC_VALUE_2) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39010, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ZONE_GATE_INFO_ZONE_CONNECT_ETC_VALUE_3) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39011, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CHARACTER_RESOURCE_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39100, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CHARACTER_RESOURCE_USE_ITEM) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39101, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CHARACTER_RESOURCE_USE_PROB) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39102, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CHARACTER_RESOURCE_USE_COUNT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39103, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CHARACTER_RESOURCE_OVERLAP) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39104, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CHARACTER_RESOURCE_POSITION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39105, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CHARACTER_RESOURCE_BLOCK_USE_RESURRECT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39106, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CHARACTER_RESOURCE_DURATION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39107, b); }
            else if (code == global::BS.ProtocolCode.INVALID_POP_UP_STORE_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39200, b); }
            else if (code == global::BS.ProtocolCode.INVALID_POP_UP_STORE_ITEM) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39201, b); }
            else if (code == global::BS.ProtocolCode.INVALID_POP_UP_STORE_PRICE_0) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39202, b); }
            else if (code == global::BS.ProtocolCode.INVALID_POP_UP_STORE_PRICE_1) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39203, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CAPACITY_BASE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39300, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CAPACITY_POP_UP_STORE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39301, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CAPACITY_HUNT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39302, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CAPACITY_CAPS_HUNT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39303, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CAPACITY_MINE_HUNT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39304, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CAPACITY_PVP) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39305, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CAPACITY_GUILD) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39306, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CAPACITY_GUILD_NOT_RESTRICTED) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39307, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GATE_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39400, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GATE_NAME) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39401, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GATE_PROB) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39402, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GATE_ZONE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39403, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GATE_DST_GATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39404, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GATE_ENABLED) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39405, b); }
            else if (code == global::BS.ProtocolCode.INVALID_POP_UP_STORE_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40001, b); }
            else if (code == global::BS.ProtocolCode.INVALID_POP_UP_STORE_PURCHASE_INFO_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40100, b); }
            else if (code == global::BS.ProtocolCode.INVALID_POP_UP_STORE_PURCHASE_INFO_START_TIME) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40101, b); }
            else if (code == global::BS.ProtocolCode.INVALID_POP_UP_STORE_PURCHASE_INFO_END_TIME) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40102, b); }
            else if (code == global::BS.ProtocolCode.INVALID_POP_UP_STORE_PURCHASE_INFO_ITEM) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40103, b); }
            else if (code == global::BS.ProtocolCode.INVALID_POP_UP_STORE_PURCHASE_INFO_REMAIN_TIME) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40104, b); }
            else if (code == global::BS.ProtocolCode.INVALID_POP_UP_STORE_PURCHASE_INFO_STATUS) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40105, b); }
            else if (code == global::BS.ProtocolCode.INVALID_POP_UP_STORE_PURCHASE_HISTORY_INFO_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40200, b); }
            else if (code == global::BS.ProtocolCode.INVALID_POP_UP_STORE_PURCHASE_HISTORY_INFO_PURCHASE_DATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40201, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CHEAT_MODE_EXPIRE_TIME) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40300, b); }
            else if (code == global::BS.ProtocolCode.INVALID_CHEAT_MODE_COOK_TIME) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40301, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FRIEND_INFO_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40400, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FRIEND_POINT_TYPE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40401, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FRIEND_POINT_VALUE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40402, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FRIEND_POINT_ACQUISITION_DATE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40403, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FRIEND_CHARACTER_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40500, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FRIEND_CHARACTER_CLASS) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40501, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FRIEND_CHARACTER_SEX) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40502, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FRIEND_CHARACTER_LEVEL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40503, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FRIEND_CHARACTER_ZONE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40504, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FRIEND_CHARACTER_ERR_TYPE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40505, b); }
            else if (code == global::BS.ProtocolCode.INVALID_BLOCK_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40510, b); }
            else if (code == global::BS.ProtocolCode.INVALID_BLOCK_CHARACTER_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40511, b); }
            else if (code == global::BS.ProtocolCode.INVALID_DUEL_CHARACTER_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40506, b); }
            else if (code == global::BS.ProtocolCode.INVALID_DUEL_LEVEL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40507, b); }
            else if (code == global::BS.ProtocolCode.INVALID_DUEL_CLASS) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40508, b); }
            else if (code == global::BS.ProtocolCode.INVALID_DUEL_ZONE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40509, b); }
            else if (code == global::BS.ProtocolCode.INVALID_WORLD_BOSS_ZONE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40610, b); }
            else if (code == global::BS.ProtocolCode.INVALID_WORLD_BOSS_SKILL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40611, b); }
            else if (code == global::BS.ProtocolCode.INVALID_WORLD_BOSS_SKILL_LEVEL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40612, b); }
            else if (code == global::BS.ProtocolCode.INVALID_WORLD_BOSS_TIME_SLOT) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40613, b); }
            else if (code == global::BS.ProtocolCode.INVALID_WORLD_BOSS_TIME_START) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40614, b); }
            else if (code == global::BS.ProtocolCode.INVALID_WORLD_BOSS_TIME_END) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40615, b); }
            else if (code == global::BS.ProtocolCode.INVALID_WORLD_BOSS_SIGNUP_CAP) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40616, b); }
            else if (code == global::BS.ProtocolCode.INVALID_WORLD_BOSS_REFRESH_COST) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40617, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GUILD_BOSS_DAMAGE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40700, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GUILD_BOSS_DAMAGE_GUILD_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40701, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GUILD_BOSS_REWARD) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40800, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GUILD_BOSS_REWARD_GUILD_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40801, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ESTERMIM_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40900, b); }
            else if (code == global::BS.ProtocolCode.INVALID_ESTERMIM_INFO_GUILD_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40901, b); }
            else if (code == global::BS.ProtocolCode.INVALID_LIGHT_DARK_EXPERIENCE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)41000, b); }
            else if (code == global::BS.ProtocolCode.INVALID_LIGHT_DARK_EXPERIENCE_CHARACTER_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)41001, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GATE_CONSTRAINT_INFO) { global::ProtoBuf.ProtoWriter.WriteInt32((int)42001, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GATE_CONSTRAINT_INFO_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)42002, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GATE_CONSTRAINT_CONNECT_GATE_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)42003, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GATE_CONSTRAINT_CONDITION_TYPE) { global::ProtoBuf.ProtoWriter.WriteInt32((int)42004, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GATE_CONSTRAINT_CONDITION_PARAM_1) { global::ProtoBuf.ProtoWriter.WriteInt32((int)42005, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GATE_CONSTRAINT_CONDITION_PARAM_2) { global::ProtoBuf.ProtoWriter.WriteInt32((int)42006, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GATE_CONSTRAINT_CONDITION_PARAM_3) { global::ProtoBuf.ProtoWriter.WriteInt32((int)42007, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GATE_CONSTRAINT_CONDITION_PARAM_4) { global::ProtoBuf.ProtoWriter.WriteInt32((int)42008, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FRIEND_POINT_ITEM_CURRENCY) { global::ProtoBuf.ProtoWriter.WriteInt32((int)42013, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FRIEND_POINT_ITEM_CURRENCY_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)42014, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FRIEND_POINT_ITEM_CURRENCY_TRADE_DS) { global::ProtoBuf.ProtoWriter.WriteInt32((int)42015, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FRIEND_POINT_ITEM_COMBINATION_CGP) { global::ProtoBuf.ProtoWriter.WriteInt32((int)42016, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FRIEND_POINT_ITEM_CURRENCY_COMBINATION_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)42017, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FRIEND_POINT_ITEM_COMBINATION_OP) { global::ProtoBuf.ProtoWriter.WriteInt32((int)42018, b); }
            else if (code == global::BS.ProtocolCode.INVALID_FRIEND_POINT_TABLE_NOT_EXST) { global::ProtoBuf.ProtoWriter.WriteInt32((int)42019, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GP_ITEM_CURRENCY) { global::ProtoBuf.ProtoWriter.WriteInt32((int)42020, b); }
            else if (code == global::BS.ProtocolCode.INVALID_GP_ITEM_CURRENCY_ID) { global::ProtoBuf.ProtoWriter.WriteInt32((int)42021, b); }
            else if (code == global::BS.ProtocolCode.USER_INFO_DB_FAIL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)50001, b); }
            else if (code == global::BS.ProtocolCode.USER_INFO_CACHING_FAIL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)50002, b); }
            else if (code == global::BS.ProtocolCode.CHARACTER_INFO_DB_FAIL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)50003, b); }
            else if (code == global::BS.ProtocolCode.CHARACTER_INFO_CACHING_FAIL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)50004, b); }
            else if (code == global::BS.ProtocolCode.CHARACTER_MOVE_ZONE_DB_FAIL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)50005, b); }
            else if (code == global::BS.ProtocolCode.CHARACTER_MOVE_ZONE_CACHING_FAIL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)50006, b); }
            else if (code == global::BS.ProtocolCode.CHARACTER_MOVE_ZONE_APPLY_CHARACTER_FAIL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)50007, b); }
            else if (code == global::BS.ProtocolCode.CHARACTER_MOVE_ZONE_FAIL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)50008, b); }
            else if (code == global::BS.ProtocolCode.ALLOCATE_PLAYER_FAIL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)50009, b); }
            else if (code == global::BS.ProtocolCode.ALLOCATE_PLAYER_CACHING_FAIL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)50010, b); }
            else if (code == global::BS.ProtocolCode.FRIEND_INFO_DB_FAIL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)50011, b); }
            else if (code == global::BS.ProtocolCode.FRIEND_INFO_CACHING_FAIL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)50012, b); }
            else if (code == global::BS.ProtocolCode.BLOCK_INFO_DB_FAIL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)50013, b); }
            else if (code == global::BS.ProtocolCode.BLOCK_INFO_CACHING_FAIL) { global::ProtoBuf.ProtoWriter.WriteInt32((int)50014, b); }
            else if (code == global::BS.ProtocolCode.COMMON_DB_EXCEPTION) { global::ProtoBuf.ProtoWriter.WriteInt32((int)50015, b); }
            else { global::ProtoBuf.ProtoWriter.ThrowEnumException(b, code); }
        }

        // reward
        global::BS.Reward reward = a.reward;
        // One token variable serves both nested blocks. It is declared without a value, and C#
        // definite assignment still accepts the code because every read of token, in each
        // EndSubItem call, follows an assignment on the same branch. Moving an EndSubItem call out
        // of its else block would break that rule, and the code would no longer compile.
        global::ProtoBuf.SubItemToken token;
        // A null reward leaves field 2 out of the output completely, with no tag and no length.
        // Field 1 differs: there, a plain-looking value such as DEFAULT is still written. A reader
        // therefore cannot tell a null reward from a message that never had field 2. A non-null
        // reward is always written. If the Reward overload emits nothing for it, the block is just
        // the tag and a zero length, 0x12 0x00, two bytes.
        if (reward == null) { }
        else
        {
            // Field 2 uses wire type String, the length-delimited type that protobuf uses for
            // strings, bytes and nested messages alike. Its tag is (2 << 3) | 2 = 18, the single
            // byte 0x12. The header has to come first, because StartSubItem, called next, relies
            // on the wire type set by the latest header to decide how to frame the block that
            // follows.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            // StartSubItem opens the length-delimited block for field 2 and returns a token
            // marking where that block began. The payload's length precedes it on the wire, so it
            // can only be settled once the nested write is done. The token is what lets EndSubItem
            // close exactly this block and account for its size. The reward instance is passed
            // along so the writer knows which object the open block belongs to.
            token = global::ProtoBuf.ProtoWriter.StartSubItem((object)reward, b);
            // Overload resolution on the static type Reward sends this call to the Write overload
            // for Reward in the same partial class, not back into this method. It writes through
            // the same writer b, so every byte it emits lands inside the field 2 block. Field
            // numbers inside that block follow Reward's own numbering. They cannot collide with
            // fields 1 to 3 here, since a reader decodes them only after entering the block.
            LanteTia.Write(reward, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }

        // metric
        global::BS.Metric metric = a.metric;
        // Field 3 is handled like field 2 and independently of it. Reward and metric can each be
        // null or present, which gives four possible layouts after field 1: no nested blocks, only
        // field 2, only field 3, or both in the order 2 then 3. A null metric omits field 3 with
        // no tag, whatever happened with reward.
        if (metric == null) { }
        else
        {
            // The tag for field 3 with the length-delimited type is (3 << 3) | 2 = 26, the byte
            // 0x1A. With both nested blocks present, the stream shows 0x12 and its length and
            // payload, then 0x1A and its own length and payload. As with field 2, this header must
            // be written before StartSubItem so the block is framed as length-delimited.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            // Reuses token. When reward was null, this is the first assignment. Otherwise the
            // reward's token was already handed to EndSubItem above. Either way no open block is
            // overwritten.
            token = global::ProtoBuf.ProtoWriter.StartSubItem((object)metric, b);
            // Resolved by the static type Metric to the Metric overload of Write, again sharing b,
            // so its output becomes the payload of field 3. Each StartSubItem, Write, EndSubItem
            // sequence must stay together and in this order. If the metric block were started
            // before the reward block was ended, metric's bytes would be nested inside field 2's
            // payload instead of standing beside it.
            LanteTia.Write(metric, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }

        // Runs last, after field 3, so any extension data the message carries is appended behind
        // the known fields. The cast hands the message to AppendExtensionData as protobuf-net's
        // IExtensible. That data, such as unknown fields kept when the message was read, is copied
        // into the output as it stands. It runs even when all three fields were skipped. A message
        // whose code is ACK_GetWorldBossReward, with null reward and null metric, therefore
        // produces only its extension bytes, or nothing at all.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
}
