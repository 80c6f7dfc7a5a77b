/*
 * Reads one protobuf-encoded ReqSuggestDarkArena message into an object, as one piece of the
 * LanteTia type model. The single static Read method walks the field headers from the ProtoReader
 * until the reader returns 0. Field 1 is read as an Int32 and turned into a ProtocolCode member
 * through an explicit value table, then stored in code. Field 2 is read as an Int32 and stored in
 * force, and any other field number is kept as extension data. The instance is created lazily and
 * registered with the reader, so the method returns a non-null object unless the reader throws.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// The caller passes either an existing instance to merge into or null to get a new one. Fields
    /// are applied one at a time as they arrive. Any field missing from the stream leaves whatever
    /// x already held, and a repeated field leaves its last value. Worked example: the bytes 08 12
    /// 10 05 hold tag 0x08 (field 1, varint) with value 18 and tag 0x10 (field 2, varint) with
    /// value 5. The read yields code = PROTOCOL_SYSTEM_SUCCESS and force = 5. Reversed as 10 05 08
    /// 12, they give the same result.
    /// </summary>
    private static ReqSuggestDarkArena Read(ReqSuggestDarkArena x, ProtoReader source)
    {
        // Holds the translated code only between the inner switch and the assignment to x.code.
        // Its default(ProtocolCode) starting value never reaches x. Every case that returns
        // normally overwrites it first, and the default branch throws before the assignment. It is
        // declared outside the loop but is reassigned for each field 1 it meets, so one occurrence
        // never leaks a value into the next.
        ProtocolCode protocolCode = default(ProtocolCode);
        // Holds the field number of the current header. It drives the outer switch and means
        // nothing once the loop ends.
        int num;
        // ReadFieldHeader returns the next field number, or 0 when the current message has no more
        // fields. The loop therefore stops at the message boundary, not only at the end of the
        // underlying stream. Fields are handled in wire order, not numeric order. The 0 return is
        // also why a field number of 0 can never reach the switch.
        while ((num = source.ReadFieldHeader()) > 0) {
            // Only field numbers 1 and 2 have their own branches. Every other positive number goes
            // to the default branch, where it is kept rather than rejected. Because of this, a
            // message written with a schema that has more fields still reads without error.
            switch (num)
            {
                // Field 1 carries the code as an integer that is mapped member by member. The
                // value is never cast straight to ProtocolCode, so only integers that appear as
                // case labels in the inner switch are accepted. Anything else ends the read with
                // an exception instead of storing an undefined enum value.
                case 1: {
                    // Every branch repeats this lazy creation so that whichever field arrives
                    // first creates the object. NoteObject registers the new instance with the
                    // reader for protobuf-net's object tracking. When the caller passed a non-null
                    // x, this step is skipped and the fields are written into the caller's own
                    // object.
                    if ((object)x==null) ProtoReader.NoteObject(x = new ReqSuggestDarkArena(), source);
                    // ReadInt32 consumes the field's payload according to the wire type in the
                    // header just read. The result can be any Int32, including negative numbers.
                    // The table below lists no negative value, so for example a payload of -1 goes
                    // to the default branch and throws.
                    int num6 = source.ReadInt32();
                    // Lookup table from wire value to enum member: 575 accepted values from 0 up
                    // to 50015, with many gaps between runs. The labels are not in ascending
                    // order; for example, 10101 comes before 10001, 30000 before 20901, and 40510
                    // before 40506. This has no effect, because a C# switch matches by value, not
                    // by position. A ProtocolCode member with no case here can never be read. A
                    // message that carries its value fails in the default branch.
                    switch (num6) {
                        // Values 0 through 3 give four codes. Trace: a field 1 payload of 2
                        // selects PROTOCOL_BATTLE_CREATE_OPERATION_FAIL, which then goes into
                        // x.code. The next accepted value is 10, so payloads 4 to 9 go to the
                        // default branch and throw.
                        case 0:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLE_CREATE_OPERATION_START;
                            break;
                        case 1:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLE_CREATE_OPERATION_SUCC;
                            break;
                        case 2:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLE_CREATE_OPERATION_FAIL;
                            break;
                        case 3:
                            protocolCode = ProtocolCode.PROTOCOL_GET_ROOM_BATTLE_INFO_OPERATION_START;
                            break;
                        // Values 10 through 21 form an unbroken run of twelve codes. Trace: a
                        // payload of 18 selects PROTOCOL_SYSTEM_SUCCESS, and 21 selects
                        // PROTOCOL_SYSTEM_ERROR_CONFIG_ITEM_NOT_EXISTED. No value from 22 to 10000
                        // is listed anywhere in the table, so a payload such as 22 or 500 throws
                        // instead of being stored.
                        case 10:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_ERROR_INTERNAL;
                            break;
                        case 11:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_ERROR_INVALID_DATA;
                            break;
                        case 12:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_ERROR_DB_OPERATION_FAILED;
                            break;
                        case 13:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_ERROR_MESSAGE_PARSE;
                            break;
                        case 14:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_ERROR_INVALID_OPERATION;
                            break;
                        case 15:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_ERROR_NOT_LOGINED;
                            break;
                        case 16:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_ERROR_BUSY;
                            break;
                        case 17:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_ERROR_FORBID;
                            break;
                        case 18:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_SUCCESS;
                            break;
                        case 19:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_ERROR_CLIENT_DATA;
                            break;
                        case 20:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_ERROR_CONFIG_NOT_EXISTED;
                            break;
                        case 21:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_ERROR_CONFIG_ITEM_NOT_EXISTED;
                            break;
                        // Values 10101 to 10112 give twelve codes. In each member name the number
                        // equals the value minus 10100: 10101 gives PROTOCOL_SERVICE_CODE_1 and
                        // 10112 gives PROTOCOL_SERVICE_CODE_12. This block sits before the 10001
                        // block in the source, but lookups do not depend on position. Values from
                        // 10113 up to 20000 are unlisted and throw.
                        case 10101:
                            protocolCode = ProtocolCode.PROTOCOL_SERVICE_CODE_1;
                            break;
                        case 10102:
                            protocolCode = ProtocolCode.PROTOCOL_SERVICE_CODE_2;
                            break;
                        case 10103:
                            protocolCode = ProtocolCode.PROTOCOL_SERVICE_CODE_3;
                            break;
                        case 10104:
                            protocolCode = ProtocolCode.PROTOCOL_SERVICE_CODE_4;
                            break;
                        case 10105:
                            protocolCode = ProtocolCode.PROTOCOL_SERVICE_CODE_5;
                            break;
                        case 10106:
                            protocolCode = ProtocolCode.PROTOCOL_SERVICE_CODE_6;
                            break;
                        case 10107:
                            protocolCode = ProtocolCode.PROTOCOL_SERVICE_CODE_7;
                            break;
                        case 10108:
                            protocolCode = ProtocolCode.PROTOCOL_SERVICE_CODE_8;
                            break;
                        case 10109:
                            protocolCode = ProtocolCode.PROTOCOL_SERVICE_CODE_9;
                            break;
                        case 10110:
                            protocolCode = ProtocolCode.PROTOCOL_SERVICE_CODE_10;
                            break;
                        case 10111:
                            protocolCode = ProtocolCode.PROTOCOL_SERVICE_CODE_11;
                            break;
                        case 10112:
                            protocolCode = ProtocolCode.PROTOCOL_SERVICE_CODE_12;
                            break;
                        // Values 10001 to 10050 are fifty consecutive codes with no hole inside
                        // the run. Values 10051 to 10100, between this run and the 10101 run, are
                        // not accepted. Trace: a payload of 10024 selects
                        // PROTOCOL_DB_MYSQL_CODE_1062, and 10050 selects
                        // PROTOCOL_DB_PARTITIAL_INIT.
                        case 10001:
                            protocolCode = ProtocolCode.PROTOCOL_DB_OPERATION_FAIL;
                            break;
                        case 10002:
                            protocolCode = ProtocolCode.PROTOCOL_DB_UPDATE_RECORD_DISCARDED;
                            break;
                        case 10003:
                            protocolCode = ProtocolCode.PROTOCOL_DB_INSERT_RECORD_ALREADY_EXISTED;
                            break;
                        case 10004:
                            protocolCode = ProtocolCode.PROTOCOL_DB_UPDATE_RECORD_LC_NOT_MATCHED;
                            break;
                        case 10005:
                            protocolCode = ProtocolCode.PROTOCOL_DB_RECORD_NOT_EXIST;
                            break;
                        case 10006:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLE_CREATED_BUT_COMMAND_NOT_ACCEPTED;
                            break;
                        case 10007:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLE_FINISHED_BUT_SAVING_FAILED;
                            break;
                        case 10008:
                            protocolCode = ProtocolCode.PROTOCOL_DB_REDIS_ERR;
                            break;
                        case 10009:
                            protocolCode = ProtocolCode.PROTOCOL_DB_REDIS_MANALOCK_ERR;
                            break;
                        case 10010:
                            protocolCode = ProtocolCode.PROTOCOL_DB_ERR;
                            break;
                        case 10011:
                            protocolCode = ProtocolCode.PROTOCOL_DB_RECORD_EXIST;
                            break;
                        case 10012:
                            protocolCode = ProtocolCode.PROTOCOL_DB_SERIALIZE_ERROR;
                            break;
                        case 10013:
                            protocolCode = ProtocolCode.PROTOCOL_DB_UPDATE_RANK_LIST_FAIL;
                            break;
                        case 10014:
                            protocolCode = ProtocolCode.PROTOCOL_DB_MEMCACHE_OP_FAILED;
                            break;
                        case 10015:
                            protocolCode = ProtocolCode.PROTOCOL_DB_MEM_CACHE_ERR;
                            break;
                        case 10016:
                            protocolCode = ProtocolCode.PROTOCOL_DB_REQ_ROOM_ID_FAIL;
                            break;
                        case 10017:
                            protocolCode = ProtocolCode.PROTOCOL_DB_GET_NULL_VALUE;
                            break;
                        case 10018:
                            protocolCode = ProtocolCode.PROTOCOL_DB_GET_REQUEST_FAIL;
                            break;
                        case 10019:
                            protocolCode = ProtocolCode.PROTOCOL_DB_GET_RESPONSE_FAIL;
                            break;
                        // The numbers inside member names in this run, such as 1062 or 1146, are
                        // part of the names only. What selects each member is the case label. For
                        // example, 10025 maps to PROTOCOL_DB_MYSQL_CODE_1146, so a payload of 1146
                        // itself would be rejected.
                        case 10020:
                            protocolCode = ProtocolCode.PROTOCOL_DB_GET_RESPONSE_FROM_DB_FAIL;
                            break;
                        case 10021:
                            protocolCode = ProtocolCode.PROTOCOL_DB_MYSQL_CODE;
                            break;
                        case 10022:
                            protocolCode = ProtocolCode.PROTOCOL_DB_MONGO_CODE;
                            break;
                        case 10023:
                            protocolCode = ProtocolCode.PROTOCOL_DB_REDIS_CODE;
                            break;
                        case 10024:
                            protocolCode = ProtocolCode.PROTOCOL_DB_MYSQL_CODE_1062;
                            break;
                        case 10025:
                            protocolCode = ProtocolCode.PROTOCOL_DB_MYSQL_CODE_1146;
                            break;
                        case 10026:
                            protocolCode = ProtocolCode.PROTOCOL_DB_SERVICE_BUSY;
                            break;
                        case 10027:
                            protocolCode = ProtocolCode.PROTOCOL_DB_UNKOWN_ERR;
                            break;
                        case 10028:
                            protocolCode = ProtocolCode.PROTOCOL_DB_INIT_FAIL;
                            break;
                        case 10029:
                            protocolCode = ProtocolCode.PROTOCOL_DB_MONGO_NONE_REPLICA;
                            break;
                        case 10030:
                            protocolCode = ProtocolCode.PROTOCOL_DB_MONGO_ALREADY_EXISTED;
                            break;
                        case 10031:
                            protocolCode = ProtocolCode.PROTOCOL_DB_MONGO_DUPLICATE;
                            break;
                        case 10032:
                            protocolCode = ProtocolCode.PROTOCOL_DB_MYSQL_CODE_1054;
                            break;
                        case 10033:
                            protocolCode = ProtocolCode.PROTOCOL_DB_REDIS_SLAVE_CODE;
                            break;
                        case 10034:
                            protocolCode = ProtocolCode.PROTOCOL_DB_REDIS_MASTER_CODE;
                            break;
                        case 10035:
                            protocolCode = ProtocolCode.PROTOCOL_DB_MYSQL_CODE_1064;
                            break;
                        case 10036:
                            protocolCode = ProtocolCode.PROTOCOL_DB_CLIENT_SIDE_REDIS_ERR;
                            break;
                        case 10037:
                            protocolCode = ProtocolCode.PROTOCOL_DB_DBSERVANT_COLLECTION_FAILED;
                            break;
                        case 10038:
                            protocolCode = ProtocolCode.PROTOCOL_DB_FDB_PREPARE;
                            break;
                        case 10039:
                            protocolCode = ProtocolCode.PROTOCOL_DB_FDB_MYSQL;
                            break;
                        case 10040:
                            protocolCode = ProtocolCode.PROTOCOL_DB_FDB_MONGODB;
                            break;
                        case 10041:
                            protocolCode = ProtocolCode.PROTOCOL_DB_VERSION_CONFLICT_TOO_FREQUENT;
                            break;
                        case 10042:
                            protocolCode = ProtocolCode.PROTOCOL_DB_MYSQL_CODE_1366;
                            break;
                        case 10043:
                            protocolCode = ProtocolCode.PROTOCOL_DB_MYSQL_CODE_1048;
                            break;
                        case 10044:
                            protocolCode = ProtocolCode.PROTOCOL_DB_PARTITIAL;
                            break;
                        case 10045:
                            protocolCode = ProtocolCode.PROTOCOL_DB_PARTITIAL_1;
                            break;
                        case 10046:
                            protocolCode = ProtocolCode.PROTOCOL_DB_PARTITIAL_2;
                            break;
                        case 10047:
                            protocolCode = ProtocolCode.PROTOCOL_DB_PARTITIAL_5;
                            break;
                        case 10048:
                            protocolCode = ProtocolCode.PROTOCOL_DB_PARTITIAL_6;
                            break;
                        case 10049:
                            protocolCode = ProtocolCode.PROTOCOL_DB_PARTITIAL_7;
                            break;
                        case 10050:
                            protocolCode = ProtocolCode.PROTOCOL_DB_PARTITIAL_INIT;
                            break;
                        // Values 20001 to 20012 give twelve codes. Two more blocks continue this
                        // numbering further down: 20013–20014, then 20015–20062, both after the
                        // 20101 block. Together, 20001 through 20062 form one accepted span with
                        // no missing value, even though the labels are split into three places.
                        case 20001:
                            protocolCode = ProtocolCode.PROTOCOL_APP_LOG;
                            break;
                        case 20002:
                            protocolCode = ProtocolCode.PROTOCOL_APP_LOGIN;
                            break;
                        case 20003:
                            protocolCode = ProtocolCode.PROTOCOL_APP_CHECK_ACCOUNT;
                            break;
                        case 20004:
                            protocolCode = ProtocolCode.PROTOCOL_APP_REGISTER;
                            break;
                        case 20005:
                            protocolCode = ProtocolCode.PROTOCOL_APP_ENTER_GAME;
                            break;
                        case 20006:
                            protocolCode = ProtocolCode.PROTOCOL_APP_LOGIN_QUEUE;
                            break;
                        case 20007:
                            protocolCode = ProtocolCode.PROTOCOL_APP_REQ_GUEST_PLAYER;
                            break;
                        case 20008:
                            protocolCode = ProtocolCode.PROTOCOL_APP_MULTI_REG;
                            break;
                        case 20009:
                            protocolCode = ProtocolCode.PROTOCOL_APP_TEST_LOGIN;
                            break;
                        case 20010:
                            protocolCode = ProtocolCode.PROTOCOL_APP_LOGIN_ANNOUNCE;
                            break;
                        case 20011:
                            protocolCode = ProtocolCode.PROTOCOL_APP_TOKEN_LOGIN;
                            break;
                        case 20012:
                            protocolCode = ProtocolCode.PROTOCOL_APP_ONE_CLICK_LOGIN;
                            break;
                        // Values 20101 to 20112 give twelve codes. Values 20063 to 20100, between
                        // the end of the 20001–20062 span and this block, are unlisted. So are
                        // 20113 to 20200. Any of them goes to the default branch.
                        case 20101:
                            protocolCode = ProtocolCode.PROTOCOL_CHANNEL_LOGIN;
                            break;
                        case 20102:
                            protocolCode = ProtocolCode.PROTOCOL_CHANNEL_CHECK_ORDER;
                            break;
                        case 20103:
                            protocolCode = ProtocolCode.PROTOCOL_CHANNEL_REGISTER;
                            break;
                        case 20104:
                            protocolCode = ProtocolCode.PROTOCOL_CHANNEL_REPORT;
                            break;
                        case 20105:
                            protocolCode = ProtocolCode.PROTOCOL_CHANNEL_PAYMENT;
                            break;
                        case 20106:
                            protocolCode = ProtocolCode.PROTOCOL_CHANNEL_LOGOUT;
                            break;
                        case 20107:
                            protocolCode = ProtocolCode.PROTOCOL_CHANNEL_APP_LOGOUT;
                            break;
                        case 20108:
                            protocolCode = ProtocolCode.PROTOCOL_CHANNEL_YWJ_VERIFY;
                            break;
                        case 20109:
                            protocolCode = ProtocolCode.PROTOCOL_CHANNEL_TW_CHECK_ORDER;
                            break;
                        case 20110:
                            protocolCode = ProtocolCode.PROTOCOL_CHANNEL_SELL_SUMMON;
                            break;
                        case 20111:
                            protocolCode = ProtocolCode.PROTOCOL_CHANNEL_UPDATE_BALANCE;
                            break;
                        case 20112:
                            protocolCode = ProtocolCode.PROTOCOL_CHANNEL_FUNC_WHITELIST;
                            break;
                        // Only 20013 and 20014. They fill the hole between 20012 and 20015, which
                        // makes 20001–20062 contiguous. Their member names use a different prefix
                        // than their numeric neighbours. This shows that the numbers, not the name
                        // prefixes, decide which values are accepted.
                        case 20013:
                            protocolCode = ProtocolCode.PROTOCOL_GAME_SET_NOTICE;
                            break;
                        case 20014:
                            protocolCode = ProtocolCode.PROTOCOL_GAME_GET_NOTICE;
                            break;
                        // Values 20201 to 20204 give four codes. The next accepted value above
                        // 20204 is 20521, so everything from 20205 to 20520 throws.
                        case 20201:
                            protocolCode = ProtocolCode.PROTOCOL_FB_CLOSE_FRIEND;
                            break;
                        case 20202:
                            protocolCode = ProtocolCode.PROTOCOL_FB_SET_NOTICE;
                            break;
                        case 20203:
                            protocolCode = ProtocolCode.PROTOCOL_FB_GET_NOTICE;
                            break;
                        case 20204:
                            protocolCode = ProtocolCode.PROTOCOL_FB_REGISTER;
                            break;
                        // Values 20015 to 20062 give forty-eight consecutive codes, which close
                        // the 20001–20062 span. Trace: a payload of 20048 selects
                        // PROTOCOL_ACCOUNT_DARK_PORT_FRIEND_ARCHIVE_UPDATE_REQ. A payload of 20063
                        // finds no label and goes to the default branch.
                        case 20015:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_FRIEND_ARCHIVE_REQ;
                            break;
                        case 20016:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_FRIEND_ARCHIVE_GET_REQ;
                            break;
                        case 20017:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_FRIEND_ARCHIVE_REFRESH_REQ;
                            break;
                        case 20018:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_FRIEND_RECORD_REQ;
                            break;
                        case 20019:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_FRIEND_RECORD_TW_REQ;
                            break;
                        case 20020:
                            protocolCode = ProtocolCode.PROTOCOL_PLATFORM_FRIEND_ARCHIVE_GET_REQ;
                            break;
                        case 20021:
                            protocolCode = ProtocolCode.PROTOCOL_PLATFORM_FRIEND_RECORD_REQ;
                            break;
                        case 20022:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_FRIEND_ARCHIVE_GET_COUNT_REQ;
                            break;
                        case 20023:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_WORLDBOSS_FRIEND_ARCHIVE_REFRESH_REQ;
                            break;
                        // Member name prefixes change within this run (20024 and 20025 do not
                        // share the neighbouring prefix), but the numbers stay consecutive. Each
                        // value still maps to exactly one member by its label.
                        case 20024:
                            protocolCode = ProtocolCode.PROTOCOL_AYSN_ACCOUNT_INFO;
                            break;
                        case 20025:
                            protocolCode = ProtocolCode.PROTOCOL_CREATE_GUEST_PLAYER;
                            break;
                        case 20026:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_ARENA_FRIEND_ARCHIVE_REFRESH_REQ;
                            break;
                        case 20027:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_ARENA_FRIEND_ARCHIVE_GET_REQ;
                            break;
                        case 20028:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_ASYNC_BATTLE_PLAYER_INFO_REQ;
                            break;
                        case 20029:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_ASYNC_BATTLE_INFO_RIVAL_REQ;
                            break;
                        case 20030:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_ASYNC_BATTLE_INFO_SELF_REQ;
                            break;
                        case 20031:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_SCORE_ARCHIVE_REFRESH_REQ;
                            break;
                        case 20032:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_INTIMACY_FRIEND_ARCHIVE_REFRESH_REQ;
                            break;
                        case 20033:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_INTIMACY_FRIEND_ARCHIVE_GET_REQ;
                            break;
                        case 20034:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_WORLDBOSS_FRIEND_ARCHIVE_UPDATE_REQ;
                            break;
                        case 20035:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_COROUTINE_PLAYER_INFO_REQ;
                            break;
                        case 20036:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_COROUTINE_SUMMON_INFO_REQ;
                            break;
                        case 20037:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_FRIEND_INFO_GET_REQ;
                            break;
                        case 20038:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_WORLD_PLAYER_ARCHIVE_REFRESH_REQ;
                            break;
                        case 20039:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_WORLD_PLAYER_ARCHIVE_COUNT_REQ;
                            break;
                        case 20040:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_WORLD_PLAYER_ARCHIVE_DATA_REQ;
                            break;
                        case 20041:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_RED_PORT_FRIEND_ARCHIVE_UPDATE_REQ;
                            break;
                        case 20042:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_RED_PORT_FRIEND_ARCHIVE_GET_REQ;
                            break;
                        case 20043:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_RED_PORT_RIVAL_INFO_POP_REQ;
                            break;
                        case 20044:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_RED_PORT_RIVAL_INFO_GET_REQ;
                            break;
                        case 20045:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_RED_PORT_RIVAL_INFO_UPDATE_REQ;
                            break;
                        case 20046:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_PLATFORM_FRIEND_PLAYER_INFO_GET_REQ;
                            break;
                        case 20047:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_WORLDBOSS_FRIEND_ARCHIVE_CLEANUP_REQ;
                            break;
                        case 20048:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_DARK_PORT_FRIEND_ARCHIVE_UPDATE_REQ;
                            break;
                        case 20049:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_DARK_PORT_RIVAL_INFO_GET_REQ;
                            break;
                        case 20050:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_DARK_PORT_RIVAL_INFO_UPDATE_REQ;
                            break;
                        case 20051:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_HORSE_RACE_CAMP_ARCHIVE_INFO_REQ;
                            break;
                        case 20052:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_EQUIP_NEW_DRAW_ARCHIVE_INFO_UPDATE_REQ;
                            break;
                        case 20053:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_EQUIP_NEW_DRAW_ARCHIVE_INFO_GET_REQ;
                            break;
                        case 20054:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_BATTLEFDUSE_INFO_REQ;
                            break;
                        case 20055:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_HORSEFIGHT_BOOKMATE_INFO_REQ;
                            break;
                        case 20056:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_ASYNCSPAR_PLAYER_INFO_REQ;
                            break;
                        case 20057:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_CROSS_PLAYER_INFO_REQ;
                            break;
                        case 20058:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_CROSS_TEAM_INFO_REQ;
                            break;
                        case 20059:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_CROSS_MATCH_ARCHIVE_GET_REQ;
                            break;
                        case 20060:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_CROSS_MATCH_ARCHIVE_OPT_REQ;
                            break;
                        case 20061:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_CONTROL_ARCHIVE_INFO_POP_REQ;
                            break;
                        case 20062:
                            protocolCode = ProtocolCode.PROTOCOL_ACCOUNT_SPRING_FESTIVAL_INFO_REQ;
                            break;
                        // Values 20521 to 20526 give six codes. Unlisted values bound them on both
                        // sides: 20205–20520 below and 20527–20600 above.
                        case 20521:
                            protocolCode = ProtocolCode.PROTOCOL_ACTIVITY_SIGNIN_REQ;
                            break;
                        case 20522:
                            protocolCode = ProtocolCode.PROTOCOL_ACTIVITY_SIGNIN_INFO_REQ;
                            break;
                        case 20523:
                            protocolCode = ProtocolCode.PROTOCOL_ACTIVITY_SIGNIN_ADD_COUNT_REQ;
                            break;
                        case 20524:
                            protocolCode = ProtocolCode.PROTOCOL_ACTIVITY_SIGNIN_DRAW_BONUS_REQ;
                            break;
                        case 20525:
                            protocolCode = ProtocolCode.PROTOCOL_ACTIVITY_SIGNIN_DOUBLE_REQ;
                            break;
                        case 20526:
                            protocolCode = ProtocolCode.PROTOCOL_ACTIVITY_SIGNIN_SIGN_ADD_COUNT_REQ;
                            break;
                        // Values 20601 to 20610 give ten codes. Values 20611 through 20700 are not
                        // present and throw.
                        case 20601:
                            protocolCode = ProtocolCode.PROTOCOL_COMMODITY_ORDER_REQ;
                            break;
                        case 20602:
                            protocolCode = ProtocolCode.PROTOCOL_COMMODITY_INFO_REQ;
                            break;
                        case 20603:
                            protocolCode = ProtocolCode.PROTOCOL_COMMODITY_CHECK_REQ;
                            break;
                        case 20604:
                            protocolCode = ProtocolCode.PROTOCOL_COMMODITY_COUNT_SET_REQ;
                            break;
                        case 20605:
                            protocolCode = ProtocolCode.PROTOCOL_COMMODITY_CHECK_OP_REQ;
                            break;
                        case 20606:
                            protocolCode = ProtocolCode.PROTOCOL_COMMODITY_CONFIRM_REQ;
                            break;
                        case 20607:
                            protocolCode = ProtocolCode.PROTOCOL_COMMODITY_INFO_REFRESH_REQ;
                            break;
                        case 20608:
                            protocolCode = ProtocolCode.PROTOCOL_COMMODITY_OP_REFRESH_REQ;
                            break;
                        case 20609:
                            protocolCode = ProtocolCode.PROTOCOL_COMMODITY_CONSUME_REQ;
                            break;
                        case 20610:
                            protocolCode = ProtocolCode.PROTOCOL_GIFT_ORDER_REQ;
                            break;
                        // Values 20701 to 20738 give thirty-eight consecutive codes. Trace: 20718
                        // selects PROTOCOL_PLAYER_ARCHIVE_RESP, and 20738 selects
                        // PROTOCOL_PLAYER_BANNED_USE_CODECARD_REQ. Values 20739 to 20800 are
                        // unlisted.
                        case 20701:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_LOGIN_REQ;
                            break;
                        case 20702:
                            protocolCode = ProtocolCode.PROTOCOL_HERO_UP_STAR_REQ;
                            break;
                        case 20703:
                            protocolCode = ProtocolCode.PROTOCOL_HERO_LEVEL_UP_REQ;
                            break;
                        case 20704:
                            protocolCode = ProtocolCode.PROTOCOL_HERO_SET_SUB_REQ;
                            break;
                        case 20705:
                            protocolCode = ProtocolCode.PROTOCOL_HERO_ACTIVE_CARD_SKIN_REQ;
                            break;
                        case 20706:
                            protocolCode = ProtocolCode.PROTOCOL_HERO_CARD_QUALITY_UP_REQ;
                            break;
                        case 20707:
                            protocolCode = ProtocolCode.PROTOCOL_HERO_CARD_IN_USE_SKIN_REQ;
                            break;
                        case 20708:
                            protocolCode = ProtocolCode.PROTOCOL_HERO_CARD_SKIN_EXPIRE_REQ;
                            break;
                        case 20709:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_AUTO_ADD_STAMINA_REQ;
                            break;
                        case 20710:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_BUY_STAMINA_REQ;
                            break;
                        case 20711:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_TIME_RECOVER_STAMINA_REQ;
                            break;
                        case 20712:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_GET_INIT_COINS_REQ;
                            break;
                        case 20713:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_USE_VARIABLE_TOOL_REQ;
                            break;
                        case 20714:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_NEWBIE_FINISH_REQ;
                            break;
                        case 20715:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_TARGET_END_REQ;
                            break;
                        case 20716:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_UPDATE_NEWBIE_REQ;
                            break;
                        case 20717:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_BIND_BETAUID_REQ;
                            break;
                        case 20718:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_ARCHIVE_RESP;
                            break;
                        case 20719:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_ORG_INFO_REQ;
                            break;
                        case 20720:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_ORG_EXIT_REWARD_PACK_REQ;
                            break;
                        case 20721:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_ACCOUNTBIND_START_REQ;
                            break;
                        case 20722:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_COCOS_NEWBIE_IGNOR_REQ;
                            break;
                        case 20723:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_ADMIN_MAIL_REQ;
                            break;
                        case 20724:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_ADMIN_MAIL_LIST_REQ;
                            break;
                        case 20725:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_ADMIN_MAIL_DISTINGUISH_REQ;
                            break;
                        case 20726:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_BASE_ADD_FRIEND_SUCCESS_REQ;
                            break;
                        case 20727:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_BASE_ADD_FRIEND_FAILED_REQ;
                            break;
                        case 20728:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_BASE_FRIENDS_INIT_REQ;
                            break;
                        case 20729:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_BASE_RESET_RECOMMEND_FRIENDS_REQ;
                            break;
                        case 20730:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_BASE_GET_RECOMMENDED_FRIENDS_REQ;
                            break;
                        case 20731:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_BLACK_SET_REQ;
                            break;
                        case 20732:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_BANNED_ARCHIVE_REQ;
                            break;
                        case 20733:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_ACCOUNT_DETAIL_INFO_REQ;
                            break;
                        case 20734:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_DOWNLOAD_CHANNEL_REQ;
                            break;
                        case 20735:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_REQUEST_DARKSHOP_DATA;
                            break;
                        case 20736:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_REQUEST_REFRESH_DARKSHOP;
                            break;
                        case 20737:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_REQUEST_BUY_DARKSHOP_ITEM;
                            break;
                        case 20738:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_BANNED_USE_CODECARD_REQ;
                            break;
                        // Values 20801 to 20815 give fifteen codes. In the source, the next label
                        // after 20815 is 30000. Numerically, though, the next accepted value is
                        // 20901, so 20816 to 20900 throw.
                        case 20801:
                            protocolCode = ProtocolCode.PROTOCOL_ASL_CS_VERIFY;
                            break;
                        case 20802:
                            protocolCode = ProtocolCode.PROTOCOL_ASL_CS_GET_USER_INFO;
                            break;
                        case 20803:
                            protocolCode = ProtocolCode.PROTOCOL_ASL_CS_CREATE_ORDER;
                            break;
                        case 20804:
                            protocolCode = ProtocolCode.PROTOCOL_ASL_INGAME;
                            break;
                        case 20805:
                            protocolCode = ProtocolCode.PROTOCOL_ASL_QUERY_ORDER;
                            break;
                        case 20806:
                            protocolCode = ProtocolCode.PROTOCOL_ASL_GET_FLOAT_BALL;
                            break;
                        case 20807:
                            protocolCode = ProtocolCode.PROTOCOL_ASL_CLICK_FLOAT_BALL;
                            break;
                        case 20808:
                            protocolCode = ProtocolCode.PROTOCOL_ASL_QUERY_ADDITION;
                            break;
                        case 20809:
                            protocolCode = ProtocolCode.PROTOCOL_ASL_GET_ADDITION_REWARD;
                            break;
                        case 20810:
                            protocolCode = ProtocolCode.PROTOCOL_ASL_USE_CODE;
                            break;
                        case 20811:
                            protocolCode = ProtocolCode.PROTOCOL_ASL_CS_TEST_ORDER;
                            break;
                        case 20812:
                            protocolCode = ProtocolCode.PROTOCOL_ASL_SHARE_ACTIVITY;
                            break;
                        case 20813:
                            protocolCode = ProtocolCode.PROTOCOL_ASL_EXTRACT_SHARE_REWARD;
                            break;
                        case 20814:
                            protocolCode = ProtocolCode.PROTOCOL_ASL_VERIFY_ASYNC;
                            break;
                        case 20815:
                            protocolCode = ProtocolCode.PROTOCOL_ASL_PLATFORM_LOGIN;
                            break;
                        // A single value, 30000, placed among the 208xx and 209xx labels. Its
                        // position has no effect on matching. Counted with the 30001 block further
                        // down, 30000 through 30017 are all accepted, while 29999 and below, down
                        // to 21007, are not.
                        case 30000:
                            protocolCode = ProtocolCode.PROTOCOL_CHANNEL_TW_TOKEN_REQ;
                            break;
                        // Values 20901 to 20928 give twenty-eight codes. Trace: 20910 selects
                        // PROTOCOL_GET_ERROR_CODE. The next block starts at 21001, so 20929 to
                        // 21000 throw.
                        case 20901:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_TW_GET_BINDING_INFO;
                            break;
                        case 20902:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_TW_SET_BINDING_INFO;
                            break;
                        case 20903:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_TW_UPDATE_SERIAL_CHARACTER;
                            break;
                        case 20904:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_GET_IOS_TW_COUPON;
                            break;
                        case 20905:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_GET_ANDROID_TW_COUPON;
                            break;
                        case 20906:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_TW_VERIFY_MOBILE;
                            break;
                        case 20907:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_TW_VERIFY_MAIL;
                            break;
                        case 20908:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_TW_GET_GASHA_SERIAL;
                            break;
                        case 20909:
                            protocolCode = ProtocolCode.PROTOCOL_PLAYER_TW_GET_GASHA_SERIAL;
                            break;
                        case 20910:
                            protocolCode = ProtocolCode.PROTOCOL_GET_ERROR_CODE;
                            break;
                        case 20911:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_TW_GET_3C_FAVORITE;
                            break;
                        case 20912:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_TW_SET_3C_FAVORITE;
                            break;
                        case 20913:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_TW_SET_3C_NATURE;
                            break;
                        case 20914:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_TW_SET_3C_LAST_PLAY;
                            break;
                        case 20915:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_TW_SET_3C_EXTRA;
                            break;
                        case 20916:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_TW_GET_3C_NATURE;
                            break;
                        case 20917:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_TW_GET_3C_EXTRA;
                            break;
                        case 20918:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_TW_SET_3C_RECALL;
                            break;
                        case 20919:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_TW_AUTHEN_FRIEND;
                            break;
                        case 20920:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_TW_SEND_AUTHEN;
                            break;
                        case 20921:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_TW_SET_SHOW_NAME;
                            break;
                        case 20922:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_TW_CHECK_SET_REDPORT;
                            break;
                        case 20923:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_TW_SET_REDPORT;
                            break;
                        case 20924:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_TW_GET_REDPORT;
                            break;
                        case 20925:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_TW_INVITE;
                            break;
                        case 20926:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_TW_INVITED_INFO;
                            break;
                        case 20927:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_TW_INVITED_SHARE;
                            break;
                        case 20928:
                            protocolCode = ProtocolCode.PROTOCOL_GOOD_TW_NEWBIE_IGNORE;
                            break;
                        // Values 21001 to 21006 give six codes. Values from 21007 to 29999 are
                        // unlisted, so above 21006 the next accepted value is 30000.
                        case 21001:
                            protocolCode = ProtocolCode.PROTOCOL_CONFIG_SYNC;
                            break;
                        case 21002:
                            protocolCode = ProtocolCode.PROTOCOL_CONFIG_UPDATE;
                            break;
                        case 21003:
                            protocolCode = ProtocolCode.PROTOCOL_CONFIG_EXP_SYNC;
                            break;
                        case 21004:
                            protocolCode = ProtocolCode.PROTOCOL_CONFIG_EXP_UPDATE;
                            break;
                        case 21005:
                            protocolCode = ProtocolCode.PROTOCOL_CONFIG_STRATEGY_SYNC;
                            break;
                        case 21006:
                            protocolCode = ProtocolCode.PROTOCOL_CONFIG_STRATEGY_UPDATE;
                            break;
                        // Values 30001 to 30017 give seventeen codes, continuing from the lone
                        // 30000 label. Values 30018 to 31000 throw.
                        case 30001:
                            protocolCode = ProtocolCode.PROTOCOL_FIGHT_BOSS;
                            break;
                        case 30002:
                            protocolCode = ProtocolCode.PROTOCOL_WORLD_VERIFY_TOKEN;
                            break;
                        case 30003:
                            protocolCode = ProtocolCode.PROTOCOL_WORLD_UPDATE_TOKEN;
                            break;
                        case 30004:
                            protocolCode = ProtocolCode.PROTOCOL_WORLD_VERIFY_TOKEN_3V3;
                            break;
                        case 30005:
                            protocolCode = ProtocolCode.PROTOCOL_WORLD_UPDATE_TOKEN_3V3;
                            break;
                        case 30006:
                            protocolCode = ProtocolCode.PROTOCOL_WORLD_VERIFY_TOKEN_ASYNC_SPARING;
                            break;
                        case 30007:
                            protocolCode = ProtocolCode.PROTOCOL_WORLD_UPDATE_TOKEN_ASYNC_SPARING;
                            break;
                        case 30008:
                            protocolCode = ProtocolCode.PROTOCOL_WORLD_VERIFY_TOKEN_ASYNC_ARENA_COROUTINE;
                            break;
                        case 30009:
                            protocolCode = ProtocolCode.PROTOCOL_WORLD_UPDATE_TOKEN_ASYNC_ARENA_COROUTINE;
                            break;
                        case 30010:
                            protocolCode = ProtocolCode.PROTOCOL_WORLD_GET_TOKEN;
                            break;
                        case 30011:
                            protocolCode = ProtocolCode.PROTOCOL_WORLD_VERIFY_TOKEN_RED_PORT;
                            break;
                        case 30012:
                            protocolCode = ProtocolCode.PROTOCOL_WORLD_UPDATE_TOKEN_RED_PORT;
                            break;
                        case 30013:
                            protocolCode = ProtocolCode.PROTOCOL_WORLD_VERIFY_TOKEN_DARK_PORT;
                            break;
                        case 30014:
                            protocolCode = ProtocolCode.PROTOCOL_WORLD_UPDATE_TOKEN_DARK_PORT;
                            break;
                        case 30015:
                            protocolCode = ProtocolCode.PROTOCOL_WORLD_VERIFY_TOKEN_CROSS_SERVER;
                            break;
                        case 30016:
                            protocolCode = ProtocolCode.PROTOCOL_WORLD_UPDATE_TOKEN_CROSS_SERVER;
                            break;
                        case 30017:
                            protocolCode = ProtocolCode.PROTOCOL_WORLD_FDB_TOKEN_DOAMIN;
                            break;
                        // Values 31001 to 31028 give twenty-eight consecutive codes. Trace: 31016
                        // selects PROTOCOL_ARENA_GET_RANKLIST_BATCH. Values 31029 to 32000 are not
                        // listed.
                        case 31001:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_BATTLE;
                            break;
                        case 31002:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_GET_NVOE_LIST;
                            break;
                        case 31003:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_SIMULATION_INFO;
                            break;
                        case 31004:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_RIVALLIST;
                            break;
                        case 31005:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_COROUTINE_FIGHT;
                            break;
                        case 31006:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_COROUTINE_RANKLIST;
                            break;
                        case 31007:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_COROUTINE_RECORD;
                            break;
                        case 31008:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_COROUTINE_RESET;
                            break;
                        case 31009:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_COROUTINE_SIMULATION_INFO;
                            break;
                        case 31010:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_COROUTINE_SETTLEMENT;
                            break;
                        case 31011:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_COROUTINE_RESET_CD;
                            break;
                        case 31012:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_EQUIP_NEW_DRAW;
                            break;
                        case 31013:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_EQUIP_NEW_DRAW_GET;
                            break;
                        case 31014:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_EQUIP_NEW_DRAW_DEBLOCKING;
                            break;
                        case 31015:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_EQUIP_NEW_DRAW_OPEN;
                            break;
                        case 31016:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_GET_RANKLIST_BATCH;
                            break;
                        case 31017:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_QUEST_DATA;
                            break;
                        case 31018:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_GENETIC_PIVOT;
                            break;
                        case 31019:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_GENETIC_CAREER_SELECT;
                            break;
                        case 31020:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_GENETIC_QUEST_SUBMIT;
                            break;
                        case 31021:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_ASYNCSPAR_FIGHT;
                            break;
                        case 31022:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_ASYNCSPAR_QUERY_RECORD;
                            break;
                        case 31023:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_ASYNCSPAR_CLEAR_VICTORY_TIME;
                            break;
                        case 31024:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_ASYNCSPAR_QUERY_TOP10;
                            break;
                        case 31025:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_RETAIL_INFO_UPDATE;
                            break;
                        case 31026:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_RETAIL_INFO_COLLECT;
                            break;
                        case 31027:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_RETAIL_INFO_INIT;
                            break;
                        case 31028:
                            protocolCode = ProtocolCode.PROTOCOL_ARENA_QUERY_CONFIG_DATA;
                            break;
                        // Values 32001 to 32010 give ten codes. Values 32011 to 33000 throw.
                        case 32001:
                            protocolCode = ProtocolCode.PROTOCOL_LADDER_FIGHT;
                            break;
                        case 32002:
                            protocolCode = ProtocolCode.PROTOCOL_LADDER_QUERY_WEEKRANKLIST;
                            break;
                        case 32003:
                            protocolCode = ProtocolCode.PROTOCOL_LADDER_QUERY_LEIDERBOARD;
                            break;
                        case 32004:
                            protocolCode = ProtocolCode.PROTOCOL_LADDER_CHECK_FINISH_TIME;
                            break;
                        case 32005:
                            protocolCode = ProtocolCode.PROTOCOL_LADDER_QUERY_LASTWEEK_INFO;
                            break;
                        case 32006:
                            protocolCode = ProtocolCode.PROTOCOL_LADDER_QUERY_WEEKRANKLIST_SELF;
                            break;
                        case 32007:
                            protocolCode = ProtocolCode.PROTOCOL_LADDER_QUERY_OPPONENT_LIST;
                            break;
                        case 32008:
                            protocolCode = ProtocolCode.PROTOCOL_LADDER_RECEIVE_SEASON_REWARD;
                            break;
                        case 32009:
                            protocolCode = ProtocolCode.PROTOCOL_LADDER_QUERY_SEASON_INFO;
                            break;
                        case 32010:
                            protocolCode = ProtocolCode.PROTOCOL_LADDER_QUERY_FIGHT_COUNT;
                            break;
                        // Values 33001 to 33020 give twenty consecutive codes. Values 33021 to
                        // 34000 throw.
                        case 33001:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLEFD_START;
                            break;
                        case 33002:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLEFD_STEP_FIGHT;
                            break;
                        case 33003:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLEFD_FINISH;
                            break;
                        case 33004:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLEFD_INFO;
                            break;
                        case 33005:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLEFD_QUERY_STAR_REWARD;
                            break;
                        case 33006:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLEFD_RECEIVE_STAR_REWARD;
                            break;
                        case 33007:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLEFD_QUERY_PASS_REWARD;
                            break;
                        case 33008:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLEFD_RECEIVE_PASS_REWARD;
                            break;
                        case 33009:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLEFD_BUY_TICKET;
                            break;
                        case 33010:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLEFD_QUERY_CURENT_INFO;
                            break;
                        case 33011:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLEFD_QUERY_BATTLEFLD;
                            break;
                        case 33012:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLEFD_QUERY_BOSS_BATTLE_INFO;
                            break;
                        case 33013:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLEFD_SLAUTO;
                            break;
                        case 33014:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLEFD_SL_BAKCMAP;
                            break;
                        case 33015:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLEFD_QUERY_FRIEND_PLAERS;
                            break;
                        case 33016:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLEFD_QUERY_NEW_PLAYER_AIRSHIP_COLOR;
                            break;
                        case 33017:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLEFD_WORLDBOSS_QUERY_FRIEND_PLAERS;
                            break;
                        case 33018:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLEFD_QUERY_TOWN_RANDOM_EVENT_INFO;
                            break;
                        case 33019:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLEFD_REQUEST_SUB_MONSTER_WAVE;
                            break;
                        case 33020:
                            protocolCode = ProtocolCode.PROTOCOL_BATTLEFD_QUERY_TOWN_EVENT_INFO;
                            break;
                        // Values 34001 to 34018 give eighteen codes. The 34xxx area is not one
                        // unbroken run: 34019 and 34020 have no labels. A payload of 34019
                        // therefore throws even though 34018 and 34021 are both accepted.
                        case 34001:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_SIMULAT;
                            break;
                        case 34002:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_DROP_INFO;
                            break;
                        case 34003:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_OPEN_CHEST;
                            break;
                        case 34004:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_GIVE_UP;
                            break;
                        case 34005:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_DONATE;
                            break;
                        case 34006:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_QUERY_ACHV_REWARD;
                            break;
                        case 34007:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_LIGHT_INFO;
                            break;
                        case 34008:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_LIGHT_BUY;
                            break;
                        case 34009:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_BOSS_FIGHT;
                            break;
                        case 34010:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_COUNT_CLEAN;
                            break;
                        case 34011:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_UPLOAD_CHECKSUM;
                            break;
                        case 34012:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_REFRESH;
                            break;
                        case 34013:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_EXPLORE_EVENT;
                            break;
                        case 34014:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_DEFEAT_BUFF;
                            break;
                        case 34015:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_STAGE_INIT;
                            break;
                        case 34016:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_SETTLEMENT;
                            break;
                        case 34017:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_QUERY_ACHV;
                            break;
                        case 34018:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_RESET_ARCHV;
                            break;
                        // Values 34021 to 34024 give four codes between two gaps. Values 34025 and
                        // 34026 are also unlisted, so the 34xxx range has holes at 34019–34020 and
                        // 34025–34026.
                        case 34021:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_TOWER_LIGHT_INFO;
                            break;
                        case 34022:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_TOWER_LIGHT_BUY;
                            break;
                        case 34023:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_TOWER_COUNT_CLEAN;
                            break;
                        case 34024:
                            protocolCode = ProtocolCode.PROTOCOL_TOWN_NEW_RIFT_QUERY;
                            break;
                        // Values 34027 to 34045 give nineteen codes, the last in the 34xxx range.
                        // Trace: 34040 selects PROTOCOL_RIFT_TEN_PULL_REQ, and 34045 selects
                        // PROTOCOL_RIFT_TEN_PULL_NOTICE. Values 34046 to 34999 are unlisted.
                        case 34027:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_USE_MENTOR_COIN;
                            break;
                        case 34028:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_CLEAR_USE_MENTOR_COIN;
                            break;
                        case 34029:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_EXIT_CONFIRM;
                            break;
                        case 34030:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_GET_MENTOR_COIN;
                            break;
                        case 34031:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_EVENT_AWARD;
                            break;
                        case 34032:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_PAY_SOUL_UNLOCK;
                            break;
                        case 34033:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_BOX_UNLOCK;
                            break;
                        case 34034:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NEW_VIEW_LOOT_AWARD;
                            break;
                        case 34035:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_EXPLORE_NODE;
                            break;
                        case 34036:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_STATUS_REQ;
                            break;
                        case 34037:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NODE_ASYNC_PULL;
                            break;
                        case 34038:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_NODE_AWARD_BOX;
                            break;
                        case 34039:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_GM_SET_STAT;
                            break;
                        case 34040:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_TEN_PULL_REQ;
                            break;
                        case 34041:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_MAP_END_SHOP_OPEN;
                            break;
                        case 34042:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_MAP_END_SHOP_CLOSE;
                            break;
                        case 34043:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_MAP_END_SHOP_REFRESH;
                            break;
                        case 34044:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_MAP_END_SHOP_BUY;
                            break;
                        case 34045:
                            protocolCode = ProtocolCode.PROTOCOL_RIFT_TEN_PULL_NOTICE;
                            break;
                        // Values 35000 to 35007 give eight codes. Values 35008 to 35999 throw.
                        case 35000:
                            protocolCode = ProtocolCode.PROTOCOL_FB_START_MAIN_ROLE_GETDATA;
                            break;
                        case 35001:
                            protocolCode = ProtocolCode.PROTOCOL_FB_MAIN_ROLE_WEAPON_DEC;
                            break;
                        case 35002:
                            protocolCode = ProtocolCode.PROTOCOL_FB_MAIN_ROLE_ARMOR_DEC;
                            break;
                        case 35003:
                            protocolCode = ProtocolCode.PROTOCOL_FB_MAIN_ROLE_INFO_REQ;
                            break;
                        case 35004:
                            protocolCode = ProtocolCode.PROTOCOL_FB_MAIN_ROLE_WEAPON_INFO;
                            break;
                        case 35005:
                            protocolCode = ProtocolCode.PROTOCOL_FB_MAIN_ROLE_ARMOR_INFO;
                            break;
                        case 35006:
                            protocolCode = ProtocolCode.PROTOCOL_FB_MAIN_ROLE_RANK_INFO;
                            break;
                        case 35007:
                            protocolCode = ProtocolCode.PROTOCOL_FB_MAIN_ROLE_OVER_REQ;
                            break;
                        // Values 36000 to 36009 give ten codes. Values 36010 to 36999 throw.
                        case 36000:
                            protocolCode = ProtocolCode.PROTOCOL_RUNNINGMAN_START_GAME;
                            break;
                        case 36001:
                            protocolCode = ProtocolCode.PROTOCOL_RUNNINGMAN_FIND_GAME_INFO;
                            break;
                        case 36002:
                            protocolCode = ProtocolCode.PROTOCOL_RUNNINGMAN_FIND_SHOP_INFO;
                            break;
                        case 36003:
                            protocolCode = ProtocolCode.PROTOCOL_RUNNINGMAN_DICE_NUMBER;
                            break;
                        case 36004:
                            protocolCode = ProtocolCode.PROTOCOL_RUNNINGMAN_TREASUREBOX_REWARD;
                            break;
                        case 36005:
                            protocolCode = ProtocolCode.PROTOCOL_RUNNINGMAN_SHOPPING;
                            break;
                        case 36006:
                            protocolCode = ProtocolCode.PROTOCOL_RUNNINGMAN_SPECIAL_EVENT;
                            break;
                        case 36007:
                            protocolCode = ProtocolCode.PROTOCOL_RUNNINGMAN_QUIZ;
                            break;
                        case 36008:
                            protocolCode = ProtocolCode.PROTOCOL_RUNNINGMAN_VIEW_SHOP_INFO;
                            break;
                        case 36009:
                            protocolCode = ProtocolCode.PROTOCOL_RUNNINGMAN_SKIP_GAME;
                            break;
                        // Values 37000 to 37043 give forty-four consecutive codes. The next block
                        // starts at 37100, so 37044 to 37099 are not accepted.
                        case 37000:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_INFO;
                            break;
                        case 37001:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_GET_REWARD;
                            break;
                        case 37002:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_ASK_JOIN;
                            break;
                        case 37003:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_REFRESH;
                            break;
                        case 37004:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_LIST;
                            break;
                        case 37005:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_QUIT;
                            break;
                        case 37006:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_CREATE;
                            break;
                        case 37007:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_AUTO_JOIN;
                            break;
                        case 37008:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_INVITE;
                            break;
                        case 37009:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_INVITE_LIST;
                            break;
                        case 37010:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_INVITE_ONE_KEY;
                            break;
                        case 37011:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_ACCEPT_ONE_KEY;
                            break;
                        case 37012:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_ACCEPT_REQ;
                            break;
                        case 37013:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_REFREASE;
                            break;
                        case 37014:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_KICK_TEAMMER;
                            break;
                        case 37015:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_POS_CHANGE;
                            break;
                        case 37016:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_DICSSOLVE_GROUP;
                            break;
                        case 37017:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_QUERY;
                            break;
                        case 37018:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_STATE_CHANGE;
                            break;
                        case 37019:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_COND_CHANGE;
                            break;
                        case 37020:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_QUERY_BOXINFO;
                            break;
                        case 37021:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_GET_BOXINFO;
                            break;
                        case 37022:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_NEAR_GROUP_MEMBERS;
                            break;
                        case 37023:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_QUERY_FRIEND_MEMBERS;
                            break;
                        case 37024:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_QUERY_NEAR_GROUP;
                            break;
                        case 37025:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_FRIEND_INVITE;
                            break;
                        case 37026:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_KICK_ONE_KEY;
                            break;
                        case 37027:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_TEMP_GROUP_ACCEPT;
                            break;
                        case 37028:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_GROUP_SCORE_UP;
                            break;
                        case 37029:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_PREFER_HEROS;
                            break;
                        case 37030:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_PREFER_HEROS_UPDATE;
                            break;
                        case 37031:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_QUERY_GROUPLIST;
                            break;
                        case 37032:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_QUERY_GROUPLIST_OTHER;
                            break;
                        case 37033:
                            protocolCode = ProtocolCode.PROTOCOL_PARTY_NO_REMINDER;
                            break;
                        // The member name prefix changes here while the numbers continue without a
                        // break from 37033 to 37043. So one numeric run can cover members whose
                        // names suggest different groups.
                        case 37034:
                            protocolCode = ProtocolCode.PROTOCOL_SHOW_WERE_WITH_ME;
                            break;
                        case 37035:
                            protocolCode = ProtocolCode.PROTOCOL_WERE_WITH_ME_ON_OPEN;
                            break;
                        case 37036:
                            protocolCode = ProtocolCode.PROTOCOL_WERE_WITH_ME_INFO_DISPLAY;
                            break;
                        case 37037:
                            protocolCode = ProtocolCode.PROTOCOL_WERE_WITH_ME_GET_IDLE_REWARDS;
                            break;
                        case 37038:
                            protocolCode = ProtocolCode.PROTOCOL_WERE_WITH_ME_CUES_EFFECT;
                            break;
                        case 37039:
                            protocolCode = ProtocolCode.PROTOCOL_WERE_WITH_ME_QUERY_SATAGEMS;
                            break;
                        case 37040:
                            protocolCode = ProtocolCode.PROTOCOL_WERE_WITH_ME_SET_SATAGEMS;
                            break;
                        case 37041:
                            protocolCode = ProtocolCode.PROTOCOL_WERE_WITH_ME_BUY_POTION;
                            break;
                        case 37042:
                            protocolCode = ProtocolCode.PROTOCOL_WERE_WITH_ME_USE_POTION;
                            break;
                        case 37043:
                            protocolCode = ProtocolCode.PROTOCOL_WERE_WITH_ME_POTION_INFO;
                            break;
                        // Only 37100 and 37101. Values 37102 to 37999 are unlisted.
                        case 37100:
                            protocolCode = ProtocolCode.PROTOCOL_DATA_MARKS_CORRECT;
                            break;
                        case 37101:
                            protocolCode = ProtocolCode.PROTOCOL_DATA_REPORT_AUTO_COLLECT;
                            break;
                        // Values 38000 to 38013 give fourteen codes. Values 38014 to 38099 throw.
                        case 38000:
                            protocolCode = ProtocolCode.PROTOCOL_ANNOUNCE_S2C;
                            break;
                        case 38001:
                            protocolCode = ProtocolCode.PROTOCOL_ANNOUNCE_C2S;
                            break;
                        case 38002:
                            protocolCode = ProtocolCode.PROTOCOL_ANNOUNCE_ID_SPECIAL_CLICK;
                            break;
                        case 38003:
                            protocolCode = ProtocolCode.PROTOCOL_ANNOUNCE_RES;
                            break;
                        case 38004:
                            protocolCode = ProtocolCode.PROTOCOL_ANNOUNCE_ID_UPDATE;
                            break;
                        case 38005:
                            protocolCode = ProtocolCode.PROTOCOL_ANNOUNCE_RES_SPECIAL;
                            break;
                        case 38006:
                            protocolCode = ProtocolCode.PROTOCOL_ANNOUNCE_MARQUEE;
                            break;
                        case 38007:
                            protocolCode = ProtocolCode.PROTOCOL_ANNOUNCE_POPUP;
                            break;
                        case 38008:
                            protocolCode = ProtocolCode.PROTOCOL_SERVER_CLOSE_INFO;
                            break;
                        case 38009:
                            protocolCode = ProtocolCode.PROTOCOL_ANNOUNCE_SKIN;
                            break;
                        case 38010:
                            protocolCode = ProtocolCode.PROTOCOL_ANNOUNCE_CONSTELLATION;
                            break;
                        case 38011:
                            protocolCode = ProtocolCode.PROTOCOL_ANNOUNCE_AIRSHIP_SKIN;
                            break;
                        case 38012:
                            protocolCode = ProtocolCode.PROTOCOL_ANNOUNCE_AIRSHIP_SKIN_QUERY_API;
                            break;
                        case 38013:
                            protocolCode = ProtocolCode.PROTOCOL_ANNOUNCE_SERVER_TIME;
                            break;
                        // Values 38100 to 38107 give eight codes. The last two, 38106 and 38107,
                        // have a different name prefix but are still part of this run. Values
                        // 38108 to 38999 throw.
                        case 38100:
                            protocolCode = ProtocolCode.PROTOCOL_CODECARD_OPERATION_ADD;
                            break;
                        case 38101:
                            protocolCode = ProtocolCode.PROTOCOL_CODECARD_OPERATION_REQ_INIT;
                            break;
                        case 38102:
                            protocolCode = ProtocolCode.PROTOCOL_CODECARD_OPERATION_REQ_USE;
                            break;
                        case 38103:
                            protocolCode = ProtocolCode.PROTOCOL_CODECARD_OPERATION_ANSWER;
                            break;
                        case 38104:
                            protocolCode = ProtocolCode.PROTOCOL_CODECARD_OPERATION_ACTIVITY_IN_DATE;
                            break;
                        case 38105:
                            protocolCode = ProtocolCode.PROTOCOL_CODECARD_OPERATION_REQ_USE_TW;
                            break;
                        case 38106:
                            protocolCode = ProtocolCode.PROTOCOL_TEST_OPER_RESL;
                            break;
                        case 38107:
                            protocolCode = ProtocolCode.PROTOCOL_TEST_OPER_REQ;
                            break;
                        // Values 39000 to 39011 give twelve codes. Values 39012 to 39099 throw.
                        case 39000:
                            protocolCode = ProtocolCode.PROTOCOL_SYNCHRO_QUERY_LOGIOMSG;
                            break;
                        case 39001:
                            protocolCode = ProtocolCode.PROTOCOL_SYNCHRO_HERO_LIFTUP;
                            break;
                        case 39002:
                            protocolCode = ProtocolCode.PROTOCOL_SYNCHRO_EQUIP_STRENGTHU;
                            break;
                        case 39003:
                            protocolCode = ProtocolCode.PROTOCOL_SYNCHRO_EQUIP_ADVANC;
                            break;
                        case 39004:
                            protocolCode = ProtocolCode.PROTOCOL_SYNCHRO_EQUIP_WASH;
                            break;
                        case 39005:
                            protocolCode = ProtocolCode.PROTOCOL_SYNCHRO_EQUIP_RESET;
                            break;
                        case 39006:
                            protocolCode = ProtocolCode.PROTOCOL_SYNCHRO_HERO_LIFTUP_STARLEVELU;
                            break;
                        case 39007:
                            protocolCode = ProtocolCode.PROTOCOL_SYNCHRO_CONSTELLATION_LIFTUP;
                            break;
                        case 39008:
                            protocolCode = ProtocolCode.PROTOCOL_SYNCHRO_USE_ITEM;
                            break;
                        case 39009:
                            protocolCode = ProtocolCode.PROTOCOL_SYNCHRO_EQUIP_BATCH_WASH_QUPALITY;
                            break;
                        case 39010:
                            protocolCode = ProtocolCode.PROTOCOL_SYNCHRO_EQUIP_BATCH_WASH_RESET;
                            break;
                        case 39011:
                            protocolCode = ProtocolCode.PROTOCOL_SYNCHRO_EQUIP_CHANGE_WASH_DRAW_RULE;
                            break;
                        // Values 39100 to 39107 give eight codes. Values 39108 to 39199 throw.
                        case 39100:
                            protocolCode = ProtocolCode.PROTOCOL_WORLDBOSS_FIGHT_BOSS;
                            break;
                        case 39101:
                            protocolCode = ProtocolCode.PROTOCOL_WORLDBOSS_QUERY_HURT;
                            break;
                        case 39102:
                            protocolCode = ProtocolCode.PROTOCOL_WORLDBOSS_QUERY_HURT_RANKLIST;
                            break;
                        case 39103:
                            protocolCode = ProtocolCode.PROTOCOL_WORLDBOSS_QUERY_HURT_RANKLIST_WORLDBOSS;
                            break;
                        case 39104:
                            protocolCode = ProtocolCode.PROTOCOL_WORLDBOSS_STATE_CHANGE;
                            break;
                        case 39105:
                            protocolCode = ProtocolCode.PROTOCOL_WORLDBOSS_BATTLE_ONGOING;
                            break;
                        case 39106:
                            protocolCode = ProtocolCode.PROTOCOL_WORLDBOSS_QUERY_BASE_FRIENDSLIST;
                            break;
                        case 39107:
                            protocolCode = ProtocolCode.PROTOCOL_WORLDBOSS_FIGHT_FRIENDSLIST;
                            break;
                        // Values 39200 to 39203 give four codes. Values 39204 to 39299 throw.
                        case 39200:
                            protocolCode = ProtocolCode.PROTOCOL_BOUNTY_VCODE_GET;
                            break;
                        case 39201:
                            protocolCode = ProtocolCode.PROTOCOL_BOUNTY_RANDOM_TASK;
                            break;
                        case 39202:
                            protocolCode = ProtocolCode.PROTOCOL_BOUNTY_RANDOM_TASK_FINISH;
                            break;
                        case 39203:
                            protocolCode = ProtocolCode.PROTOCOL_BOUNTY_RANDOM_TASK_PUZZLE;
                            break;
                        // Values 39300 to 39307 give eight codes. Values 39308 to 39399 throw.
                        case 39300:
                            protocolCode = ProtocolCode.PROTOCOL_ADVENTURES_PROGRESS;
                            break;
                        case 39301:
                            protocolCode = ProtocolCode.PROTOCOL_ADVENTURES_ALL_REWARDS;
                            break;
                        case 39302:
                            protocolCode = ProtocolCode.PROTOCOL_ADVENTURES_QUERY_PICK_STATE;
                            break;
                        case 39303:
                            protocolCode = ProtocolCode.PROTOCOL_ADVENTURES_ENCOUNTER;
                            break;
                        case 39304:
                            protocolCode = ProtocolCode.PROTOCOL_ADVENTURES_DICE;
                            break;
                        case 39305:
                            protocolCode = ProtocolCode.PROTOCOL_ADVENTURES_BATTLE_RESULT;
                            break;
                        case 39306:
                            protocolCode = ProtocolCode.PROTOCOL_ADVENTURES_UPDATE;
                            break;
                        case 39307:
                            protocolCode = ProtocolCode.PROTOCOL_ADVENTURES_RECHECK_RESULT;
                            break;
                        // Values 39400 to 39405 give six codes. The next accepted value is 40001,
                        // so 39406 to 40000 throw.
                        case 39400:
                            protocolCode = ProtocolCode.PROTOCOL_BCARD_SINGLE_REQ;
                            break;
                        case 39401:
                            protocolCode = ProtocolCode.PROTOCOL_BCARD_TEN_REQ;
                            break;
                        case 39402:
                            protocolCode = ProtocolCode.PROTOCOL_BCARD_TOP_REQ;
                            break;
                        case 39403:
                            protocolCode = ProtocolCode.PROTOCOL_BCARD_COIN_EXCHANGE_REQ;
                            break;
                        case 39404:
                            protocolCode = ProtocolCode.PROTOCOL_BCARD_COIN_USE_REQ;
                            break;
                        case 39405:
                            protocolCode = ProtocolCode.PROTOCOL_BCARD_CHARGE_VALIDE_REQ;
                            break;
                        // A single value, 40001. The values 40000 and 40002 through 40099 are not
                        // accepted.
                        case 40001:
                            protocolCode = ProtocolCode.PROTOCOL_LOG_B_CONSUM;
                            break;
                        // Values 40100 to 40105 give six codes. Values 40106 to 40199 throw.
                        case 40100:
                            protocolCode = ProtocolCode.PROTOCOL_TRADELIST_BUY;
                            break;
                        case 40101:
                            protocolCode = ProtocolCode.PROTOCOL_TRADELIST_ISSELLABLE;
                            break;
                        case 40102:
                            protocolCode = ProtocolCode.PROTOCOL_TRADELIST_SELL;
                            break;
                        case 40103:
                            protocolCode = ProtocolCode.PROTOCOL_TRADELIST_OPERATE;
                            break;
                        case 40104:
                            protocolCode = ProtocolCode.PROTOCOL_TRADELIST_REFRESH;
                            break;
                        case 40105:
                            protocolCode = ProtocolCode.PROTOCOL_TRADELIST_GETINFO;
                            break;
                        // Only 40200 and 40201. Values 40202 to 40299 throw.
                        case 40200:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_FRIENDS_ADD;
                            break;
                        case 40201:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_SEND_PLAYER_MSG;
                            break;
                        // Only 40300 and 40301, the second selecting
                        // PROTOCOL_GOOGLE_PAY_CHECK_ORDER. Values 40302 to 40399 throw.
                        case 40300:
                            protocolCode = ProtocolCode.PROTOCOL_PAY_CHECK_ORDER;
                            break;
                        case 40301:
                            protocolCode = ProtocolCode.PROTOCOL_GOOGLE_PAY_CHECK_ORDER;
                            break;
                        // Values 40400 to 40403 give four codes. Values 40404 to 40499 throw.
                        case 40400:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_PACK_OBTAIN;
                            break;
                        case 40401:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_PACK_SALE;
                            break;
                        case 40402:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_PACK_QUERY_ITEMCOUNT;
                            break;
                        case 40403:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_PACK_OBTAIN_TW;
                            break;
                        // Values 40500 to 40505 give six codes. The run continues out of source
                        // order: 40510 and 40511 come next, then 40506 to 40509. Together, all of
                        // 40500 through 40511 are accepted.
                        case 40500:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_EQUIP_WEARON;
                            break;
                        case 40501:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_EQUIP_WEARON_CARD;
                            break;
                        case 40502:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_EQUIP_UNFIT;
                            break;
                        case 40503:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_EQUIP_TUNE;
                            break;
                        case 40504:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_EQUIP_UPGRADE;
                            break;
                        case 40505:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_EQUIP_LVUP;
                            break;
                        // 40510 and 40511 are listed ahead of 40506–40509. Because switch matching
                        // ignores label order, a payload of 40507 still finds its case just below
                        // and selects PROTOCOL_SYSTEM_EQUIP_UPGRADE_REFINE_LEVEL.
                        case 40510:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_EQUIP_NEW_WEAR_ON;
                            break;
                        case 40511:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_EQUIP_NEW_UN_WEAR;
                            break;
                        // Values 40506 to 40509 complete the 40500–40511 span. The next accepted
                        // value is 40610, so 40512 to 40609 throw.
                        case 40506:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_EQUIP_REFINE;
                            break;
                        case 40507:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_EQUIP_UPGRADE_REFINE_LEVEL;
                            break;
                        case 40508:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_EQUIP_UPGRADE_REFINE_SPECIAL_LEVEL;
                            break;
                        case 40509:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_EQUIP_UPGRADE_REFINE_ALL_LEVEL;
                            break;
                        // Values 40610 to 40617 give eight codes. Values 40618 to 40699 throw.
                        case 40610:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_AREAD;
                            break;
                        case 40611:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_ASTORE;
                            break;
                        case 40612:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_AWEAR;
                            break;
                        case 40613:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_SREAD;
                            break;
                        case 40614:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_STOREADD;
                            break;
                        case 40615:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_WEAREON;
                            break;
                        case 40616:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_UN_WEAR_ON;
                            break;
                        case 40617:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_CHANGE_WEAR_ON;
                            break;
                        // Only 40700 and 40701. Values 40702 to 40799 throw.
                        case 40700:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_RESONATE;
                            break;
                        case 40701:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_RESONATE_RESET;
                            break;
                        // Only 40800 and 40801. Values 40802 to 40899 throw.
                        case 40800:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_REQ_CONSTELLATION_LIFTUP;
                            break;
                        case 40801:
                            protocolCode = ProtocolCode.PROTOCOL_SYSTEM_REQ_CONSTELLATION_MODIFY;
                            break;
                        // Only 40900 and 40901. Values 40902 to 40999 throw.
                        case 40900:
                            protocolCode = ProtocolCode.PROTOCOL_HISTORY_BATTLE_ARCHIVE;
                            break;
                        case 40901:
                            protocolCode = ProtocolCode.PROTOCOL_HISTORY_RECORD_LIST;
                            break;
                        // Only 41000 and 41001. The next accepted value is 42001, so 41002 to
                        // 42000 throw.
                        case 41000:
                            protocolCode = ProtocolCode.PROTOCOL_SKIN_EXP_OP;
                            break;
                        case 41001:
                            protocolCode = ProtocolCode.PROTOCOL_SKIN_QUERY_COMBAT_ATTE;
                            break;
                        // Values 42001 to 42008 give eight codes. Values 42009 to 42012 are
                        // unlisted, which leaves a four-value hole before 42013.
                        case 42001:
                            protocolCode = ProtocolCode.PROTOCOL_PET_FEED_REQ;
                            break;
                        case 42002:
                            protocolCode = ProtocolCode.PROTOCOL_PET_USE_SKILL_REQ;
                            break;
                        case 42003:
                            protocolCode = ProtocolCode.PROTOCOL_PET_VIEW_REQ;
                            break;
                        case 42004:
                            protocolCode = ProtocolCode.PROTOCOL_PET_USE_REQ;
                            break;
                        case 42005:
                            protocolCode = ProtocolCode.PROTOCOL_PET_UPGRADE_SKILL_REQ;
                            break;
                        // 42006 to 42008 use different name prefixes from the surrounding run but
                        // are consecutive with it. Their acceptance depends only on these labels.
                        case 42006:
                            protocolCode = ProtocolCode.PROTOCOL_MAX_BRUSING;
                            break;
                        case 42007:
                            protocolCode = ProtocolCode.PROTOCOL_SWEEP;
                            break;
                        case 42008:
                            protocolCode = ProtocolCode.PROTOCOL_BP_REWARD;
                            break;
                        // Values 42013 to 42021 give nine codes. The next accepted value is 50001,
                        // so 42022 to 50000 throw.
                        case 42013:
                            protocolCode = ProtocolCode.PROTOCOL_PET_ONE_KEY_FEED_REQ;
                            break;
                        case 42014:
                            protocolCode = ProtocolCode.PROTOCOL_PET_INHERIT_REQ;
                            break;
                        case 42015:
                            protocolCode = ProtocolCode.PROTOCOL_UPDATE_PET_INHERIT_REQ;
                            break;
                        case 42016:
                            protocolCode = ProtocolCode.PROTOCOL_PET_BREAK_REQ;
                            break;
                        case 42017:
                            protocolCode = ProtocolCode.PROTOCOL_PET_WASH_REQ;
                            break;
                        case 42018:
                            protocolCode = ProtocolCode.PROTOCOL_PET_CHANGE_WASH_DRAW_RULE_REQ;
                            break;
                        case 42019:
                            protocolCode = ProtocolCode.PROTOCOL_PET_BATCH_WASH_QUALITY_REQ;
                            break;
                        case 42020:
                            protocolCode = ProtocolCode.PROTOCOL_PET_BATCH_WASH_RESET_REQ;
                            break;
                        case 42021:
                            protocolCode = ProtocolCode.PROTOCOL_PET_GENERATE_REQ;
                            break;
                        // Values 50001 to 50015 give fifteen codes and are the top of the table.
                        // Any payload above 50015, such as 50016 or Int32.MaxValue, goes to the
                        // default branch.
                        case 50001:
                            protocolCode = ProtocolCode.PROTOCOL_MSG_CONTENT_EP;
                            break;
                        case 50002:
                            protocolCode = ProtocolCode.PROTOCOL_MSG_CONTENT_GP;
                            break;
                        case 50003:
                            protocolCode = ProtocolCode.PROTOCOL_MSG_CONTENT_GE;
                            break;
                        case 50004:
                            protocolCode = ProtocolCode.PROTOCOL_MSG_CONTENT_GG;
                            break;
                        case 50005:
                            protocolCode = ProtocolCode.PROTOCOL_MSG_CONTENT_ER;
                            break;
                        case 50006:
                            protocolCode = ProtocolCode.PROTOCOL_MSG_CONTENT_ED;
                            break;
                        case 50007:
                            protocolCode = ProtocolCode.PROTOCOL_MSG_CONTENT_GR;
                            break;
                        case 50008:
                            protocolCode = ProtocolCode.PROTOCOL_MSG_CONTENT_GD;
                            break;
                        case 50009:
                            protocolCode = ProtocolCode.PROTOCOL_MSG_PUSH_MATCH_SUCC;
                            break;
                        case 50010:
                            protocolCode = ProtocolCode.PROTOCOL_MSG_WORLDBOSS_REWARD;
                            break;
                        case 50011:
                            protocolCode = ProtocolCode.PROTOCOL_MSG_FDB_PVP_REWARD;
                            break;
                        case 50012:
                            protocolCode = ProtocolCode.PROTOCOL_MSG_GUILD_REWARD;
                            break;
                        case 50013:
                            protocolCode = ProtocolCode.PROTOCOL_MSG_EXPLORE_REWARD;
                            break;
                        case 50014:
                            protocolCode = ProtocolCode.PROTOCOL_MSG_ARENA_ARCHIVEMENT_REWARD;
                            break;
                        case 50015:
                            protocolCode = ProtocolCode.PROTOCOL_MSG_ARENA_REWARD_CENTER;
                            break;
                        // Every payload without a label lands here. That includes negative values,
                        // values in the gaps between runs, and anything above 50015.
                        default:
                            // protobuf-net's ThrowEnumException throws a ProtoException that names
                            // the enum type and the offending wire value. Control never reaches
                            // the break or the x.code assignment, so the whole Read call fails.
                            // Any fields already applied to a caller-supplied x stay applied.
                            // Trace: a payload of 4 ends the read here, and code keeps its earlier
                            // value.
                            source.ThrowEnumException(typeof(ProtocolCode), num6);
                            break;
                    }
                    // Reached only after a case has set protocolCode, so the stored value is
                    // always one chosen by the table. If field 1 appears more than once, each
                    // occurrence overwrites code and the last one wins.
                    x.code = protocolCode;
                } break;
                // Field 2 goes straight into force with no translation and no range check. Zero,
                // negative and large values are all stored exactly as read.
                case 2: {
                    // The same lazy creation as for field 1. A message that holds only field 2
                    // still produces an instance, with code left at its initial value.
                    if ((object)x==null) ProtoReader.NoteObject(x = new ReqSuggestDarkArena(), source);
                    // Read as a 32-bit integer according to the wire type in this field's header.
                    int num9 = source.ReadInt32();
                    // A later field 2 overwrites an earlier one. When field 2 is absent, force
                    // keeps the value x had on entry, or the value a new instance starts with.
                    x.force = num9;
                } break;
                // Unknown field numbers are neither skipped nor treated as errors. They are kept
                // on the instance.
                default: {
                    // Creating the instance here means there is always an object to attach the
                    // unknown field to, even when that field is the first one in the message.
                    if ((object)x==null) ProtoReader.NoteObject(x = new ReqSuggestDarkArena(), source);
                    // Copies the raw field into the instance's extension data. The method takes an
                    // IExtensible, so ReqSuggestDarkArena implements that interface. Trace: a
                    // field 3 with a varint payload keeps code and force unchanged and stores that
                    // field with the object instead of dropping it.
                    source.AppendExtensionData(x);
                } break;
            }
        }
        // Covers a message with no fields when the caller passed null. The loop never ran, so
        // nothing was created yet. Trace: zero-length input with x = null returns a new
        // ReqSuggestDarkArena whose code and force hold whatever values its construction gives
        // them.
        if ((object)x==null) ProtoReader.NoteObject(x = new ReqSuggestDarkArena(), source);
        // Returns the caller's instance when it was non-null, otherwise the one created during the
        // read. On normal completion the result is never null.
        return x;
    }
}
