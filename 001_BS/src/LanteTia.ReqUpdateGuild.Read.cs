/*
 * Reads one ReqUpdateGuild message from a protobuf-net ProtoReader, either into a fresh object or
 * by merging into one the caller passes in. The reader hands back field numbers one at a time.
 * Field 1 is read as a 32-bit integer and mapped through an explicit value table to a
 * ProtocolCode. Field 2 goes to guildId as a 64-bit integer, field 3 to prop as a 32-bit integer,
 * and field 4 to text as a string; any other field number is kept as extension data on the object.
 * The object is created only when first needed and registered with the reader, and a field-1 value
 * missing from the table ends the read with the reader's enum exception.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Consumes fields until the reader reports no further header for the current message, then
    /// returns the populated object. If instance is null, a new ReqUpdateGuild is built. If
    /// instance is non-null, the same reference comes back, and only the fields present in the
    /// stream overwrite its members. For example, an object holding guildId 7 and prop 3 that is
    /// read against a stream containing only field 3 with value 9 ends with guildId 7 and prop 9.
    /// The reader must be positioned at the first field header of this message.
    /// </summary>
    private static ReqUpdateGuild Read(ReqUpdateGuild instance, ProtoReader reader)
    {
        // Holds the translated ProtocolCode between the table lookup and the store into
        // instance.code. It is declared outside the loop, but each field-1 branch either assigns
        // it before the store or throws, so the initial 0 never reaches the instance. If field 1
        // is absent, instance.code is left as it was. If field 1 appears twice, for example wire
        // values 10 then 11, the second pass stores USER_BLOCKED and that value is the one that
        // remains.
        ProtocolCode code = 0;
        // Holds the field number of the current header. The switch below dispatches on this number
        // alone.
        int field;
        // ReadFieldHeader returns a positive field number while fields remain and 0 when the
        // current message is exhausted, so the loop ends at 0. Each branch must consume exactly
        // its own field's payload (a typed read or AppendExtensionData). A branch that read
        // nothing would leave the payload in place, and the next header read would then start
        // inside it.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Raw integer read for field 1, before it is checked against the ProtocolCode table
            // below.
            int value;
            // Dispatches on field number only. The typed read inside each branch decides how the
            // payload is decoded.
            switch (field)
            {
                // Handles any field number other than 1 to 4, for example field 5 or field 100.
                // Such a field is not dropped: its raw payload is attached to the object so the
                // stream stays aligned.
                default:
                    // Every branch of this switch repeats the same null check, and the check
                    // always comes before the branch stores anything. That order is why a branch
                    // can write into instance even when the caller passed null.
                    if (instance == null)
                    {
                        // The cast expression assigns the new object to instance and also to this
                        // local, so both names refer to the same single object. The following
                        // NoteObject call receives that object.
                        ReqUpdateGuild reqUpdateGuild = (ReqUpdateGuild)(object)(instance = new ReqUpdateGuild());
                        // Registers the newly created object with the reader before any field
                        // value is attached to it. The same registration follows every creation
                        // site in this method.
                        ProtoReader.NoteObject(reqUpdateGuild, reader);
                        // After this line, instance refers to the registered object, and the later
                        // branches see it as non-null and skip creation.
                        instance = reqUpdateGuild;
                    }
                    // Copies the current unknown field, header and payload, into the object's
                    // extension data and advances the reader past it. That is what keeps the loop
                    // aligned for the next header. The call takes the object itself, which is why
                    // the creation step above must run first.
                    reader.AppendExtensionData(instance);
                    // Ends the unknown-field branch; the loop then reads the next header.
                    break;
                // Field 1 carries a ProtocolCode as a 32-bit integer. It is stored only after the
                // table below accepts the value.
                case 1:
                    // Same lazy creation as the other branches. It runs before the integer is
                    // read, so even a field-1 value that later throws leaves a registered object
                    // behind in the reader.
                    if (instance == null)
                    {
                        // The new object is assigned to both instance and this local in one
                        // expression; the next two lines register it and leave instance pointing
                        // at it.
                        ReqUpdateGuild reqUpdateGuild2 = (ReqUpdateGuild)(object)(instance = new ReqUpdateGuild());
                        ProtoReader.NoteObject(reqUpdateGuild2, reader);
                        instance = reqUpdateGuild2;
                    }
                    // Reads the raw 32-bit value of field 1. The switch that follows is the only
                    // place where this number is accepted or rejected.
                    value = reader.ReadInt32();
                    // A table of every wire value the reader accepts for ProtocolCode, one case
                    // per value. The cases are not in numeric order, but C# matches a switch by
                    // value, so position has no effect. A new ProtocolCode member is rejected on
                    // read until a case for its wire value is added here.
                    switch (value)
                    {
                        // Reached by any value with no case below, including negative numbers,
                        // unused gaps, and anything above 50015.
                        default:
                            // Throws an exception that names ProtocolCode and the offending value,
                            // so the read stops. The store into instance.code further down is
                            // never reached. For example, wire value 5 falls here because the low
                            // range only lists 0 to 3 and 10 to 21.
                            reader.ThrowEnumException(typeof(ProtocolCode), value);
                            // Present for switch syntax only; control does not continue after the
                            // throw above.
                            break;
                        // Wire value 0 maps to CODE_COMMON. A stream that omits field 1 does not
                        // set this value; it leaves instance.code untouched.
                        case 0:
                            code = ProtocolCode.CODE_COMMON;
                            break;
                        case 1:
                            code = ProtocolCode.OP_RESULT;
                            break;
                        case 2:
                            code = ProtocolCode.RESULT_DESC;
                            break;
                        // Value 3 ends the first run. Values 4 through 9 have no case and go to
                        // the exception branch.
                        case 3:
                            code = ProtocolCode.SERVER_FULL;
                            break;
                        // The second low run covers 10 through 21. Value 22 and everything up to
                        // 10000 has no case.
                        case 10:
                            code = ProtocolCode.LOGIN_FAILURE;
                            break;
                        case 11:
                            code = ProtocolCode.USER_BLOCKED;
                            break;
                        case 12:
                            code = ProtocolCode.TOKEN_TIMEOUT;
                            break;
                        case 13:
                            code = ProtocolCode.TOKEN_TIMEOUT2;
                            break;
                        case 14:
                            code = ProtocolCode.THE_SAME_ACCOUNT_LOGIN;
                            break;
                        case 15:
                            code = ProtocolCode.TEAM_BREAK;
                            break;
                        case 16:
                            code = ProtocolCode.GM_INTERNAL_ERROR;
                            break;
                        case 17:
                            code = ProtocolCode.UPDATE_VERSION;
                            break;
                        case 18:
                            code = ProtocolCode.INTERNAL_SERVER_ERROR;
                            break;
                        case 19:
                            code = ProtocolCode.ACCOUT_FORBID;
                            break;
                        case 20:
                            code = ProtocolCode.ACCOUT_CLOSE;
                            break;
                        case 21:
                            code = ProtocolCode.ACCOUT_ILLEGAL;
                            break;
                        // The run 10101 to 10112 is listed before 10001 to 10050 in source order.
                        // The order does not change which case matches.
                        case 10101:
                            code = ProtocolCode.GAME_LOGIN;
                            break;
                        // Trace: wire value 10102 matches this case, sets code to
                        // ALL_PLAYER_LOADED, leaves the inner switch, and is stored into
                        // instance.code.
                        case 10102:
                            code = ProtocolCode.ALL_PLAYER_LOADED;
                            break;
                        case 10103:
                            code = ProtocolCode.INIT_COMPLETE;
                            break;
                        case 10104:
                            code = ProtocolCode.ENTER_BATTLE;
                            break;
                        case 10105:
                            code = ProtocolCode.READY_BATTLE;
                            break;
                        case 10106:
                            code = ProtocolCode.INIT_COMPLETE2;
                            break;
                        case 10107:
                            code = ProtocolCode.ENTER_BATTLE2;
                            break;
                        case 10108:
                            code = ProtocolCode.READY_BATTLE2;
                            break;
                        // Value 10109 maps to BATTLE_BEGIN. The run ends at 10112, and 10113
                        // upward until the next run has no case.
                        case 10109:
                            code = ProtocolCode.BATTLE_BEGIN;
                            break;
                        case 10110:
                            code = ProtocolCode.CLIENT_FRAME_SYNC;
                            break;
                        case 10111:
                            code = ProtocolCode.CHAT;
                            break;
                        case 10112:
                            code = ProtocolCode.UPDATE_PLAYER_PROP;
                            break;
                        // The run 10001 to 10050 is contiguous, with one case per value. Values
                        // 10051 to 10100 lie between it and the run above and are not accepted.
                        case 10001:
                            code = ProtocolCode.GET_ROLE_LIST;
                            break;
                        case 10002:
                            code = ProtocolCode.CREATE_ROLE__v10002;
                            break;
                        case 10003:
                            code = ProtocolCode.CHOOSE_ROLE;
                            break;
                        case 10004:
                            code = ProtocolCode.GET_PWVE_ROLE_LIST;
                            break;
                        case 10005:
                            code = ProtocolCode.ENTER_PWVE;
                            break;
                        case 10006:
                            code = ProtocolCode.ADD_STAMINA;
                            break;
                        case 10007:
                            code = ProtocolCode.CHALLENGE_COPY;
                            break;
                        case 10008:
                            code = ProtocolCode.SWEEP;
                            break;
                        case 10009:
                            code = ProtocolCode.GET_PASS_REWARD;
                            break;
                        // Value 10010 maps to BUY_TICEKT as spelled. The mapping depends only on
                        // the number, not on the member name.
                        case 10010:
                            code = ProtocolCode.BUY_TICEKT;
                            break;
                        case 10011:
                            code = ProtocolCode.GET_TEAM_PWVE_INFO;
                            break;
                        case 10012:
                            code = ProtocolCode.CREATE_PWVE_TEAM;
                            break;
                        case 10013:
                            code = ProtocolCode.ENTER_TEAM_PWVE;
                            break;
                        case 10014:
                            code = ProtocolCode.TEAM_PWVE_SET_READY;
                            break;
                        case 10015:
                            code = ProtocolCode.TEAM_PWVE_SET_PREPARE;
                            break;
                        case 10016:
                            code = ProtocolCode.START_TEAM_PWVE;
                            break;
                        case 10017:
                            code = ProtocolCode.START_CHALLENGE_TEAM_PWVE;
                            break;
                        case 10018:
                            code = ProtocolCode.TEAM_PWVE_CHALLENGE_COMPLETE;
                            break;
                        case 10019:
                            code = ProtocolCode.TEAM_PWVE_OPERATE;
                            break;
                        case 10020:
                            code = ProtocolCode.TEAM_PWVE_KICK_PLAYER;
                            break;
                        // The TEAM_PWVE cases run through this stretch. Each still maps one wire
                        // value to one member, for example 10021 to TEAM_PWVE_START_LIST.
                        case 10021:
                            code = ProtocolCode.TEAM_PWVE_START_LIST;
                            break;
                        case 10022:
                            code = ProtocolCode.GET_PWVE_COPY_INFO;
                            break;
                        case 10023:
                            code = ProtocolCode.GET_TEAM_PWVE_START_INFO;
                            break;
                        case 10024:
                            code = ProtocolCode.SET_PWVE_ATTR_ELEMENT;
                            break;
                        case 10025:
                            code = ProtocolCode.TEAM_PWVE_READY_CANCEL;
                            break;
                        case 10026:
                            code = ProtocolCode.NOTIFY_TEAM_PWVE_READY_STATUS_CHANGED;
                            break;
                        case 10027:
                            code = ProtocolCode.GET_TEAM_PWVE_COPY_OPEN_INFO;
                            break;
                        case 10028:
                            code = ProtocolCode.SET_TEAM_PWVE_GAME_MODE;
                            break;
                        case 10029:
                            code = ProtocolCode.TEAM_PWVE_AUTO_START;
                            break;
                        case 10030:
                            code = ProtocolCode.TEAM_PWVE_AUTO_CANCEL;
                            break;
                        case 10031:
                            code = ProtocolCode.TEAM_PWVE_WAIT_RESULT;
                            break;
                        case 10032:
                            code = ProtocolCode.TEAM_PWVE_CHANGE_NEW_SEASON;
                            break;
                        case 10033:
                            code = ProtocolCode.SET_TEAM_PWVE_AUTO_INVITE;
                            break;
                        case 10034:
                            code = ProtocolCode.TEAM_PWVE_RECALL;
                            break;
                        case 10035:
                            code = ProtocolCode.START_AUTO_TEAM_PWVE;
                            break;
                        case 10036:
                            code = ProtocolCode.AUTO_TEAM_PWVE_ACC;
                            break;
                        case 10037:
                            code = ProtocolCode.GET_AUTO_TREAM_PWVE_ACC_RESULT;
                            break;
                        case 10038:
                            code = ProtocolCode.STOP_AUTO_TREAM_PWVE;
                            break;
                        case 10039:
                            code = ProtocolCode.SET_AUTO_TEAM_PWVE_PROTEST;
                            break;
                        case 10040:
                            code = ProtocolCode.ENTER_PWVE_RAID_PREPARE;
                            break;
                        // Value 10041 maps to CLIENT_SVR_TIMESTAMP_SYNC. It sits in the middle of
                        // the 10001 to 10050 run, not in a run of its own.
                        case 10041:
                            code = ProtocolCode.CLIENT_SVR_TIMESTAMP_SYNC;
                            break;
                        case 10042:
                            code = ProtocolCode.PWVE_RAID_BOSS_INFO;
                            break;
                        case 10043:
                            code = ProtocolCode.PWVE_RAID_RESULT_FULL;
                            break;
                        case 10044:
                            code = ProtocolCode.PWVE_RAID_HERO_INFO;
                            break;
                        case 10045:
                            code = ProtocolCode.CLIENT_MONITOR_LOG;
                            break;
                        case 10046:
                            code = ProtocolCode.PWVE_RAID_OPERATE_INFO;
                            break;
                        case 10047:
                            code = ProtocolCode.PWVE_ASYNC_RESULT;
                            break;
                        case 10048:
                            code = ProtocolCode.KICK_OFF_BY_GM;
                            break;
                        case 10049:
                            code = ProtocolCode.GET_RECONNECT_TOKEN;
                            break;
                        // Value 10050 is the last entry of the 100xx runs. The next accepted value
                        // is 20001.
                        case 10050:
                            code = ProtocolCode.USE_RECONNECT_TOKEN;
                            break;
                        // Values 20001 to 20062 are all accepted, but they are split across three
                        // runs in source order: 20001 to 20012 here, 20013 and 20014 after the
                        // 201xx run, and 20015 onward after the 202xx run.
                        case 20001:
                            code = ProtocolCode.WORLD_ENTER;
                            break;
                        case 20002:
                            code = ProtocolCode.WORLD_FRAME_SYNC;
                            break;
                        case 20003:
                            code = ProtocolCode.ADD_ENTITY_SYNC;
                            break;
                        case 20004:
                            code = ProtocolCode.REMOVE_ENTITY_SYNC;
                            break;
                        case 20005:
                            code = ProtocolCode.ENTITY_PROP_SYNC;
                            break;
                        case 20006:
                            code = ProtocolCode.CHARACTER_PROP_SYNC;
                            break;
                        case 20007:
                            code = ProtocolCode.PLAYER_RPC;
                            break;
                        case 20008:
                            code = ProtocolCode.USER_RPC;
                            break;
                        case 20009:
                            code = ProtocolCode.SERVER_RPC;
                            break;
                        case 20010:
                            code = ProtocolCode.GLOBAL_SERVER_RPC;
                            break;
                        case 20011:
                            code = ProtocolCode.ERROR_INFO;
                            break;
                        // Value 20012 maps to SERVER_TRANSPORT, and its _RES-named counterpart
                        // sits exactly 100 higher at 20112. The same offset of 100 pairs every
                        // name from 20001 to 20012 with the entries from 20101 to 20112.
                        case 20012:
                            code = ProtocolCode.SERVER_TRANSPORT;
                            break;
                        // Run 20101 to 20112. Trace: wire value 20105 sets code to
                        // ENTITY_PROP_SYNC_RES, which is then stored.
                        case 20101:
                            code = ProtocolCode.WORLD_ENTER_RES;
                            break;
                        case 20102:
                            code = ProtocolCode.WORLD_FRAME_SYNC_RES;
                            break;
                        case 20103:
                            code = ProtocolCode.ADD_ENTITY_SYNC_RES;
                            break;
                        case 20104:
                            code = ProtocolCode.REMOVE_ENTITY_SYNC_RES;
                            break;
                        case 20105:
                            code = ProtocolCode.ENTITY_PROP_SYNC_RES;
                            break;
                        case 20106:
                            code = ProtocolCode.CHARACTER_PROP_SYNC_RES;
                            break;
                        case 20107:
                            code = ProtocolCode.PLAYER_RPC_RES;
                            break;
                        case 20108:
                            code = ProtocolCode.USER_RPC_RES;
                            break;
                        case 20109:
                            code = ProtocolCode.SERVER_RPC_RES;
                            break;
                        case 20110:
                            code = ProtocolCode.GLOBAL_SERVER_RPC_RES;
                            break;
                        case 20111:
                            code = ProtocolCode.ERROR_INFO_RES;
                            break;
                        case 20112:
                            code = ProtocolCode.SERVER_TRANSPORT_RES;
                            break;
                        // Values 20013 and 20014 continue the 200xx numbering after the 201xx run.
                        // From here on, a name and its _RES counterpart mostly sit at consecutive
                        // values, not 100 apart.
                        case 20013:
                            code = ProtocolCode.WORLD_PARAMS_UPDATE;
                            break;
                        case 20014:
                            code = ProtocolCode.WORLD_PARAMS_UPDATE_RES;
                            break;
                        // Run 20201 to 20204. Values 20113 to 20200 and 20205 upward, until the
                        // next accepted value, have no case.
                        case 20201:
                            code = ProtocolCode.WORLD_BATTLE_JUDGE;
                            break;
                        case 20202:
                            code = ProtocolCode.WORLD_BATTLE_JUDGE_RES;
                            break;
                        case 20203:
                            code = ProtocolCode.WORLD_BATTLE_DATA_UPDATE;
                            break;
                        case 20204:
                            code = ProtocolCode.WORLD_BATTLE_DATA_UPDATE_RES;
                            break;
                        // Start of the run from 20015 to 20062, the longest unbroken stretch in
                        // the 200xx range.
                        case 20015:
                            code = ProtocolCode.WORLD_INPUT_SYNC_TIME;
                            break;
                        case 20016:
                            code = ProtocolCode.WORLD_INPUT_SYNC;
                            break;
                        case 20017:
                            code = ProtocolCode.WORLD_PLAYER_JOIN;
                            break;
                        case 20018:
                            code = ProtocolCode.WORLD_PLAYER_LEAVE;
                            break;
                        case 20019:
                            code = ProtocolCode.COMMON_SPLIT_DATA_TRANSFER;
                            break;
                        case 20020:
                            code = ProtocolCode.COMMON_SPLIT_DATA_TRANSFER_RES;
                            break;
                        case 20021:
                            code = ProtocolCode.WORLD_ENTER_ERROR_RES;
                            break;
                        case 20022:
                            code = ProtocolCode.WORLD_ROOM_GOT;
                            break;
                        case 20023:
                            code = ProtocolCode.WORLD_ROOM_GOT_RES;
                            break;
                        case 20024:
                            code = ProtocolCode.WORLD_STAT;
                            break;
                        case 20025:
                            code = ProtocolCode.WORLD_STAT_RES;
                            break;
                        case 20026:
                            code = ProtocolCode.WORLD_PLAYER_EXIT_BATTLE;
                            break;
                        case 20027:
                            code = ProtocolCode.WORLD_PLAYER_EXIT_BATTLE_RES;
                            break;
                        case 20028:
                            code = ProtocolCode.WORLD_DESTROY;
                            break;
                        case 20029:
                            code = ProtocolCode.WORLD_DESTROY_RES;
                            break;
                        case 20030:
                            code = ProtocolCode.SYNC_POSTURE;
                            break;
                        case 20031:
                            code = ProtocolCode.SYNC_POSTURE_RES;
                            break;
                        case 20032:
                            code = ProtocolCode.WORLD_POWER_INFO_SYNC;
                            break;
                        case 20033:
                            code = ProtocolCode.WORLD_POWER_INFO_RES;
                            break;
                        case 20034:
                            code = ProtocolCode.SYNC_BATTLE_INFO;
                            break;
                        case 20035:
                            code = ProtocolCode.SYNC_BATTLE_INFO_RES;
                            break;
                        // Value 20036 maps to SYNC_CLEAR_BATTLE_INFO_RES without a matching
                        // non-_RES entry at 20035. Value 20035 is SYNC_BATTLE_INFO_RES, so the
                        // consecutive pairing described above does not hold at this point.
                        case 20036:
                            code = ProtocolCode.SYNC_CLEAR_BATTLE_INFO_RES;
                            break;
                        case 20037:
                            code = ProtocolCode.G_2_C_CHARACTER_INFO_SYNC;
                            break;
                        case 20038:
                            code = ProtocolCode.G_2_C_CHARACTER_INFO_SYNC_RES;
                            break;
                        // Values 20039, 20040 and 20041 each map to a _RES-named member with no
                        // paired partner. Each value is matched on its own.
                        case 20039:
                            code = ProtocolCode.G_2_C_PLAYER_INFO_SYNC_RES;
                            break;
                        case 20040:
                            code = ProtocolCode.G_2_C_SUM_INFO_SYNC_RES;
                            break;
                        case 20041:
                            code = ProtocolCode.G_2_C_DC_SHORTCUT_INFO_SYNC_RES;
                            break;
                        case 20042:
                            code = ProtocolCode.C_2_G_EDIT_SHORTCUT;
                            break;
                        case 20043:
                            code = ProtocolCode.C_2_G_EDIT_SHORTCUT_RES;
                            break;
                        case 20044:
                            code = ProtocolCode.C_2_G_FORCE_SKILL_HIT;
                            break;
                        case 20045:
                            code = ProtocolCode.C_2_G_FORCE_SKILL_HIT_RES;
                            break;
                        case 20046:
                            code = ProtocolCode.C_2_G_FORCE_SKILL_END;
                            break;
                        case 20047:
                            code = ProtocolCode.C_2_G_FORCE_SKILL_END_RES;
                            break;
                        case 20048:
                            code = ProtocolCode.G_2_C_DC_BLACK_TIME_SYNC_RES;
                            break;
                        case 20049:
                            code = ProtocolCode.G_2_C_DC_ATK_SIGN_INFO_SYNC_RES;
                            break;
                        case 20050:
                            code = ProtocolCode.G_2_C_DC_GRID_READY_TIME_SYNC_RES;
                            break;
                        case 20051:
                            code = ProtocolCode.C_2_G_DM_TURN_BEFORE_STAGE_RULE;
                            break;
                        case 20052:
                            code = ProtocolCode.C_2_G_DM_TURN_BEFORE_STAGE_RULE_RES;
                            break;
                        case 20053:
                            code = ProtocolCode.G_2_C_DM_DIST_ANGLE_RULE_INFO;
                            break;
                        case 20054:
                            code = ProtocolCode.G_2_C_DM_DIST_ANGLE_RULE_INFO_RES;
                            break;
                        case 20055:
                            code = ProtocolCode.G_2_C_DM_DIST_BREAK_RULE_INFO;
                            break;
                        case 20056:
                            code = ProtocolCode.G_2_C_DM_DIST_BREAK_RULE_INFO_RES;
                            break;
                        case 20057:
                            code = ProtocolCode.G_2_C_DM_ATTACK_SIGN_RULE_INFO;
                            break;
                        case 20058:
                            code = ProtocolCode.G_2_C_DM_ATTACK_SIGN_RULE_INFO_RES;
                            break;
                        case 20059:
                            code = ProtocolCode.C_2_G_DM_SKILL_STAGE;
                            break;
                        case 20060:
                            code = ProtocolCode.C_2_G_DM_SKILL_STAGE_RES;
                            break;
                        case 20061:
                            code = ProtocolCode.G_2_C_DM_NEXT_ATK_SIGN_RULE_INFO_RES;
                            break;
                        // Value 20062 ends this run. Values 20063 to 20520 are not accepted.
                        case 20062:
                            code = ProtocolCode.G_2_C_SKIP_BEGIN;
                            break;
                        // Run 20521 to 20526, in alternating pairs. Trace: wire value 20524 sets
                        // code to G_2_G_BATTLE_CHAT_RES.
                        case 20521:
                            code = ProtocolCode.G_2_G_BATTLE_SETTLE;
                            break;
                        case 20522:
                            code = ProtocolCode.G_2_G_BATTLE_SETTLE_RES;
                            break;
                        case 20523:
                            code = ProtocolCode.G_2_G_BATTLE_CHAT;
                            break;
                        case 20524:
                            code = ProtocolCode.G_2_G_BATTLE_CHAT_RES;
                            break;
                        case 20525:
                            code = ProtocolCode.G_2_G_BATTLE_OFFLINE;
                            break;
                        case 20526:
                            code = ProtocolCode.G_2_G_BATTLE_OFFLINE_RES;
                            break;
                        // Run 20601 to 20610, also in alternating pairs. Values 20527 to 20600
                        // have no case.
                        case 20601:
                            code = ProtocolCode.G_2_C_ENTER_HERO_UP;
                            break;
                        case 20602:
                            code = ProtocolCode.G_2_C_ENTER_HERO_UP_RES;
                            break;
                        case 20603:
                            code = ProtocolCode.G_2_C_REBORN_TIME;
                            break;
                        case 20604:
                            code = ProtocolCode.G_2_C_REBORN_TIME_RES;
                            break;
                        case 20605:
                            code = ProtocolCode.G_2_C_BATTLE_RESULT;
                            break;
                        case 20606:
                            code = ProtocolCode.G_2_C_BATTLE_RESULT_RES;
                            break;
                        case 20607:
                            code = ProtocolCode.G_2_C_BATTLE_SYNC;
                            break;
                        case 20608:
                            code = ProtocolCode.G_2_C_BATTLE_SYNC_RES;
                            break;
                        case 20609:
                            code = ProtocolCode.G_2_C_BATTLE_VOTE;
                            break;
                        case 20610:
                            code = ProtocolCode.G_2_C_BATTLE_VOTE_RES;
                            break;
                        // Run 20701 to 20738. It is the longest alternating run in the 207xx
                        // range, and every odd value has its _RES partner at the next even value.
                        case 20701:
                            code = ProtocolCode.C_2_C_READY_CAST_SKILL_START;
                            break;
                        case 20702:
                            code = ProtocolCode.C_2_C_READY_CAST_SKILL_START_RES;
                            break;
                        case 20703:
                            code = ProtocolCode.C_2_C_READY_CAST_SKILL_END;
                            break;
                        case 20704:
                            code = ProtocolCode.C_2_C_READY_CAST_SKILL_END_RES;
                            break;
                        case 20705:
                            code = ProtocolCode.C_2_C_POS_SYNC;
                            break;
                        case 20706:
                            code = ProtocolCode.C_2_C_POS_SYNC_RES;
                            break;
                        case 20707:
                            code = ProtocolCode.C_2_C_PROP_SYNC;
                            break;
                        case 20708:
                            code = ProtocolCode.C_2_C_PROP_SYNC_RES;
                            break;
                        case 20709:
                            code = ProtocolCode.C_2_C_GUIDE_MIANTAIN;
                            break;
                        case 20710:
                            code = ProtocolCode.C_2_C_GUIDE_MIANTAIN_RES;
                            break;
                        case 20711:
                            code = ProtocolCode.C_2_C_STATE_INFO_SYNC;
                            break;
                        case 20712:
                            code = ProtocolCode.C_2_C_STATE_INFO_SYNC_RES;
                            break;
                        case 20713:
                            code = ProtocolCode.C_2_C_LIGHT_ATTACK;
                            break;
                        case 20714:
                            code = ProtocolCode.C_2_C_LIGHT_ATTACK_RES;
                            break;
                        case 20715:
                            code = ProtocolCode.C_2_C_HEAVY_ATTACK;
                            break;
                        case 20716:
                            code = ProtocolCode.C_2_C_HEAVY_ATTACK_RES;
                            break;
                        case 20717:
                            code = ProtocolCode.C_2_C_SKILL_ATTACK;
                            break;
                        case 20718:
                            code = ProtocolCode.C_2_C_SKILL_ATTACK_RES;
                            break;
                        case 20719:
                            code = ProtocolCode.C_2_C_BUFF_STATE;
                            break;
                        case 20720:
                            code = ProtocolCode.C_2_C_BUFF_STATE_RES;
                            break;
                        case 20721:
                            code = ProtocolCode.C_2_C_EFFECT_SYNC;
                            break;
                        case 20722:
                            code = ProtocolCode.C_2_C_EFFECT_SYNC_RES;
                            break;
                        case 20723:
                            code = ProtocolCode.C_2_C_SCRIPT_CALL;
                            break;
                        case 20724:
                            code = ProtocolCode.C_2_C_SCRIPT_CALL_RES;
                            break;
                        // Value 20725 maps to C_2_C_ADD_HATE and 20726 to its _RES partner. Both
                        // values lie inside the 20701 to 20738 run.
                        case 20725:
                            code = ProtocolCode.C_2_C_ADD_HATE;
                            break;
                        case 20726:
                            code = ProtocolCode.C_2_C_ADD_HATE_RES;
                            break;
                        case 20727:
                            code = ProtocolCode.C_2_C_RES_ENERGY;
                            break;
                        case 20728:
                            code = ProtocolCode.C_2_C_RES_ENERGY_RES;
                            break;
                        case 20729:
                            code = ProtocolCode.C_2_C_CALL_PET_SKILL;
                            break;
                        case 20730:
                            code = ProtocolCode.C_2_C_CALL_PET_SKILL_RES;
                            break;
                        case 20731:
                            code = ProtocolCode.C_2_C_SKILL_STOP;
                            break;
                        case 20732:
                            code = ProtocolCode.C_2_C_SKILL_STOP_RES;
                            break;
                        case 20733:
                            code = ProtocolCode.C_2_C_SHORTCUT_ORIG;
                            break;
                        case 20734:
                            code = ProtocolCode.C_2_C_SHORTCUT_ORIG_RES;
                            break;
                        case 20735:
                            code = ProtocolCode.C_2_C_CHECK_SERIES_HIT;
                            break;
                        case 20736:
                            code = ProtocolCode.C_2_C_CHECK_SERIES_HIT_RES;
                            break;
                        case 20737:
                            code = ProtocolCode.C_2_C_FORCE_HIT;
                            break;
                        case 20738:
                            code = ProtocolCode.C_2_C_FORCE_HIT_RES;
                            break;
                        // Run 20801 to 20815. The last value, 20815 (M_2_C_LENS_BACK), has no _RES
                        // partner, and 20816 is not accepted.
                        case 20801:
                            code = ProtocolCode.M_2_C_BESIDE_INFO;
                            break;
                        case 20802:
                            code = ProtocolCode.M_2_C_BESIDE_INFO_RES;
                            break;
                        case 20803:
                            code = ProtocolCode.M_2_C_SKILL_RANGE_SYNC;
                            break;
                        case 20804:
                            code = ProtocolCode.M_2_C_SKILL_RANGE_SYNC_RES;
                            break;
                        case 20805:
                            code = ProtocolCode.M_2_C_RANGE_WORNING;
                            break;
                        case 20806:
                            code = ProtocolCode.M_2_C_RANGE_WORNING_RES;
                            break;
                        case 20807:
                            code = ProtocolCode.M_2_C_RANGE_GUIDE_INFO;
                            break;
                        case 20808:
                            code = ProtocolCode.M_2_C_RANGE_GUIDE_INFO_RES;
                            break;
                        case 20809:
                            code = ProtocolCode.M_2_C_MONSTER_TALKING_INFO;
                            break;
                        case 20810:
                            code = ProtocolCode.M_2_C_MONSTER_TALKING_INFO_RES;
                            break;
                        case 20811:
                            code = ProtocolCode.M_2_C_PLOT_SKIP_INFO;
                            break;
                        case 20812:
                            code = ProtocolCode.M_2_C_PLOT_SKIP_INFO_RES;
                            break;
                        case 20813:
                            code = ProtocolCode.M_2_C_DIALOG_SWITCH_INFO;
                            break;
                        case 20814:
                            code = ProtocolCode.M_2_C_DIALOG_SWITCH_INFO_RES;
                            break;
                        case 20815:
                            code = ProtocolCode.M_2_C_LENS_BACK;
                            break;
                        // Value 30000 is listed here, between the 208xx and 209xx runs, not beside
                        // 30001. Because matching is by value, it is accepted exactly like 30001
                        // even though the two are far apart in the source.
                        case 30000:
                            code = ProtocolCode.WORLD_HIT_SKILL_BUFF_INFO_SYNC_RES;
                            break;
                        // Run 20901 to 20928 in alternating pairs. Values 20929 to 21000 have no
                        // case.
                        case 20901:
                            code = ProtocolCode.C_2_M_ADD_MONSTER;
                            break;
                        case 20902:
                            code = ProtocolCode.C_2_M_ADD_MONSTER_RES;
                            break;
                        case 20903:
                            code = ProtocolCode.C_2_M_REMOVE_MONSTER;
                            break;
                        case 20904:
                            code = ProtocolCode.C_2_M_REMOVE_MONSTER_RES;
                            break;
                        case 20905:
                            code = ProtocolCode.C_2_M_TIMER_RUNNING_TYPE;
                            break;
                        case 20906:
                            code = ProtocolCode.C_2_M_TIMER_RUNNING_TYPE_RES;
                            break;
                        case 20907:
                            code = ProtocolCode.C_2_M_ADD_TREASURE;
                            break;
                        case 20908:
                            code = ProtocolCode.C_2_M_ADD_TREASURE_RES;
                            break;
                        case 20909:
                            code = ProtocolCode.C_2_M_REMOVE_TREASURE;
                            break;
                        case 20910:
                            code = ProtocolCode.C_2_M_REMOVE_TREASURE_RES;
                            break;
                        case 20911:
                            code = ProtocolCode.C_2_M_PLAY_PLOT;
                            break;
                        case 20912:
                            code = ProtocolCode.C_2_M_PLAY_PLOT_RES;
                            break;
                        case 20913:
                            code = ProtocolCode.C_2_M_NPC_DIALOG;
                            break;
                        case 20914:
                            code = ProtocolCode.C_2_M_NPC_DIALOG_RES;
                            break;
                        case 20915:
                            code = ProtocolCode.C_2_M_ADD_EFFECT;
                            break;
                        case 20916:
                            code = ProtocolCode.C_2_M_ADD_EFFECT_RES;
                            break;
                        case 20917:
                            code = ProtocolCode.C_2_M_MESSAGE_TIP;
                            break;
                        case 20918:
                            code = ProtocolCode.C_2_M_MESSAGE_TIP_RES;
                            break;
                        case 20919:
                            code = ProtocolCode.C_2_M_SHOW_MEDIA;
                            break;
                        case 20920:
                            code = ProtocolCode.C_2_M_SHOW_MEDIA_RES;
                            break;
                        case 20921:
                            code = ProtocolCode.C_2_M_ADD_BUFF;
                            break;
                        case 20922:
                            code = ProtocolCode.C_2_M_ADD_BUFF_RES;
                            break;
                        case 20923:
                            code = ProtocolCode.C_2_M_ADD_EXP;
                            break;
                        case 20924:
                            code = ProtocolCode.C_2_M_ADD_EXP_RES;
                            break;
                        case 20925:
                            code = ProtocolCode.C_2_M_NEXT_PLOT;
                            break;
                        case 20926:
                            code = ProtocolCode.C_2_M_NEXT_PLOT_RES;
                            break;
                        case 20927:
                            code = ProtocolCode.C_2_M_GUIDE_UI_ARROW;
                            break;
                        case 20928:
                            code = ProtocolCode.C_2_M_GUIDE_UI_ARROW_RES;
                            break;
                        // Run 21001 to 21006. The next accepted value after it is 30000, listed
                        // above, and then 30001.
                        case 21001:
                            code = ProtocolCode.G_2_C_COMMON_PROP_INFO;
                            break;
                        case 21002:
                            code = ProtocolCode.G_2_C_COMMON_PROP_INFO_RES;
                            break;
                        case 21003:
                            code = ProtocolCode.G_2_C_GET_GIFT_TIMES_INFO;
                            break;
                        case 21004:
                            code = ProtocolCode.G_2_C_GET_GIFT_TIMES_INFO_RES;
                            break;
                        case 21005:
                            code = ProtocolCode.G_2_C_GET_GIFT_SYNC;
                            break;
                        case 21006:
                            code = ProtocolCode.G_2_C_GET_GIFT_SYNC_RES;
                            break;
                        // Run 30001 to 30017. Most names in it end in _RES, so these values do not
                        // follow the alternating pattern of the neighbouring runs.
                        case 30001:
                            code = ProtocolCode.G_2_C_PLAYER_PROP_INFO_SYNC_RES;
                            break;
                        case 30002:
                            code = ProtocolCode.G_2_C_PLAYER_BATTLE_SKILL_INFO_SYNC_RES;
                            break;
                        case 30003:
                            code = ProtocolCode.G_2_C_PLAYER_BATTLE_CHARACTER_INFO_SYNC_RES;
                            break;
                        case 30004:
                            code = ProtocolCode.G_2_C_PLAYER_BATTLE_ITEM_INFO_SYNC_RES;
                            break;
                        case 30005:
                            code = ProtocolCode.G_2_C_ENTITY_JOIN_SYNC_RES;
                            break;
                        case 30006:
                            code = ProtocolCode.G_2_C_ENTITY_LEAVE_SYNC_RES;
                            break;
                        case 30007:
                            code = ProtocolCode.G_2_C_MOVE_TEST;
                            break;
                        case 30008:
                            code = ProtocolCode.G_2_C_MOVE_TEST_RES;
                            break;
                        case 30009:
                            code = ProtocolCode.G_2_C_BE_ATTACK;
                            break;
                        case 30010:
                            code = ProtocolCode.G_2_C_BE_ATTACK_RES;
                            break;
                        case 30011:
                            code = ProtocolCode.G_2_C_BESIDE_DATA_SYNC_RES;
                            break;
                        case 30012:
                            code = ProtocolCode.G_2_C_EFFECT_DATA_SYNC_RES;
                            break;
                        case 30013:
                            code = ProtocolCode.G_2_C_KILLED_TIME_SYNC_RES;
                            break;
                        case 30014:
                            code = ProtocolCode.G_2_C_MONSTER_INFO_SYNC_RES;
                            break;
                        // Values 30015 and 30016 map to names without a _RES suffix. Value 30017
                        // ends the run, and 30018 to 31000 are not accepted.
                        case 30015:
                            code = ProtocolCode.G_2_C_SKIP_BATTLE_BEGIN;
                            break;
                        case 30016:
                            code = ProtocolCode.G_2_C_CUTSCENE_HERO_BORN;
                            break;
                        case 30017:
                            code = ProtocolCode.G_2_C_CASH_SYNC_RES;
                            break;
                        // Run 31001 to 31028 in alternating pairs. Trace: wire value 31015 sets
                        // code to G_2_C_ERROR_CODE.
                        case 31001:
                            code = ProtocolCode.G_2_C_BUFF_ADD;
                            break;
                        case 31002:
                            code = ProtocolCode.G_2_C_BUFF_ADD_RES;
                            break;
                        case 31003:
                            code = ProtocolCode.G_2_C_BUFF_REMOVE;
                            break;
                        case 31004:
                            code = ProtocolCode.G_2_C_BUFF_REMOVE_RES;
                            break;
                        case 31005:
                            code = ProtocolCode.G_2_C_BUFF_INTERRUPT;
                            break;
                        case 31006:
                            code = ProtocolCode.G_2_C_BUFF_INTERRUPT_RES;
                            break;
                        case 31007:
                            code = ProtocolCode.G_2_C_BUFF_RELIVE;
                            break;
                        case 31008:
                            code = ProtocolCode.G_2_C_BUFF_RELIVE_RES;
                            break;
                        case 31009:
                            code = ProtocolCode.G_2_C_BUFF_UPDATE;
                            break;
                        case 31010:
                            code = ProtocolCode.G_2_C_BUFF_UPDATE_RES;
                            break;
                        case 31011:
                            code = ProtocolCode.G_2_C_DEBUFF_GO_ON;
                            break;
                        case 31012:
                            code = ProtocolCode.G_2_C_DEBUFF_GO_ON_RES;
                            break;
                        case 31013:
                            code = ProtocolCode.G_2_C_SELF_HURT_BUFF_GO_ON;
                            break;
                        case 31014:
                            code = ProtocolCode.G_2_C_SELF_HURT_BUFF_GO_ON_RES;
                            break;
                        case 31015:
                            code = ProtocolCode.G_2_C_ERROR_CODE;
                            break;
                        case 31016:
                            code = ProtocolCode.G_2_C_ERROR_CODE_RES;
                            break;
                        case 31017:
                            code = ProtocolCode.G_2_C_ADD_BUFF_ITEM;
                            break;
                        case 31018:
                            code = ProtocolCode.G_2_C_ADD_BUFF_ITEM_RES;
                            break;
                        case 31019:
                            code = ProtocolCode.G_2_C_REMOVE_BUFF_ITEM;
                            break;
                        case 31020:
                            code = ProtocolCode.G_2_C_REMOVE_BUFF_ITEM_RES;
                            break;
                        case 31021:
                            code = ProtocolCode.G_2_C_UPDATE_BUFF_ITEM;
                            break;
                        case 31022:
                            code = ProtocolCode.G_2_C_UPDATE_BUFF_ITEM_RES;
                            break;
                        case 31023:
                            code = ProtocolCode.G_2_C_RECOVER_CAN_FLOAT;
                            break;
                        case 31024:
                            code = ProtocolCode.G_2_C_RECOVER_CAN_FLOAT_RES;
                            break;
                        case 31025:
                            code = ProtocolCode.G_2_C_DEBUFF_TURN;
                            break;
                        case 31026:
                            code = ProtocolCode.G_2_C_DEBUFF_TURN_RES;
                            break;
                        case 31027:
                            code = ProtocolCode.G_2_C_EFFECT_TIMELINE;
                            break;
                        case 31028:
                            code = ProtocolCode.G_2_C_EFFECT_TIMELINE_RES;
                            break;
                        // Run 32001 to 32010. Values 31029 to 32000 have no case.
                        case 32001:
                            code = ProtocolCode.G_2_C_HATE_ADD;
                            break;
                        case 32002:
                            code = ProtocolCode.G_2_C_HATE_ADD_RES;
                            break;
                        case 32003:
                            code = ProtocolCode.G_2_C_HATE_REMOVE;
                            break;
                        case 32004:
                            code = ProtocolCode.G_2_C_HATE_REMOVE_RES;
                            break;
                        case 32005:
                            code = ProtocolCode.G_2_C_ADD_MASTER;
                            break;
                        case 32006:
                            code = ProtocolCode.G_2_C_ADD_MASTER_RES;
                            break;
                        case 32007:
                            code = ProtocolCode.G_2_C_REMOVE_MASTER;
                            break;
                        case 32008:
                            code = ProtocolCode.G_2_C_REMOVE_MASTER_RES;
                            break;
                        case 32009:
                            code = ProtocolCode.G_2_C_PET_SUMMON_GO;
                            break;
                        case 32010:
                            code = ProtocolCode.G_2_C_PET_SUMMON_GO_RES;
                            break;
                        // Run 33001 to 33020 in alternating pairs. Value 33017 maps to
                        // G_2_C_CHRARGE_BUFF as spelled.
                        case 33001:
                            code = ProtocolCode.G_2_C_PLAY_SOUND;
                            break;
                        case 33002:
                            code = ProtocolCode.G_2_C_PLAY_SOUND_RES;
                            break;
                        case 33003:
                            code = ProtocolCode.G_2_C_RELEASE_ELEMENT_BALL;
                            break;
                        case 33004:
                            code = ProtocolCode.G_2_C_RELEASE_ELEMENT_BALL_RES;
                            break;
                        case 33005:
                            code = ProtocolCode.G_2_C_RIDE_ON_MONSTER;
                            break;
                        case 33006:
                            code = ProtocolCode.G_2_C_RIDE_ON_MONSTER_RES;
                            break;
                        case 33007:
                            code = ProtocolCode.G_2_C_FOLLOW_BLOOM;
                            break;
                        case 33008:
                            code = ProtocolCode.G_2_C_FOLLOW_BLOOM_RES;
                            break;
                        case 33009:
                            code = ProtocolCode.G_2_C_UPDATE_BATTLE_CHARACTER;
                            break;
                        case 33010:
                            code = ProtocolCode.G_2_C_UPDATE_BATTLE_CHARACTER_RES;
                            break;
                        case 33011:
                            code = ProtocolCode.G_2_C_REMIND_PLAYER;
                            break;
                        case 33012:
                            code = ProtocolCode.G_2_C_REMIND_PLAYER_RES;
                            break;
                        case 33013:
                            code = ProtocolCode.G_2_C_DIVER_ENTER_AIR;
                            break;
                        case 33014:
                            code = ProtocolCode.G_2_C_DIVER_ENTER_AIR_RES;
                            break;
                        case 33015:
                            code = ProtocolCode.G_2_C_DIVER_LEAVE_AIR;
                            break;
                        case 33016:
                            code = ProtocolCode.G_2_C_DIVER_LEAVE_AIR_RES;
                            break;
                        case 33017:
                            code = ProtocolCode.G_2_C_CHRARGE_BUFF;
                            break;
                        case 33018:
                            code = ProtocolCode.G_2_C_CHRARGE_BUFF_RES;
                            break;
                        case 33019:
                            code = ProtocolCode.G_2_C_CHANGE_WEAPON;
                            break;
                        case 33020:
                            code = ProtocolCode.G_2_C_CHANGE_WEAPON_RES;
                            break;
                        // Run 34001 to 34018. The 340xx range has gaps: 34019, 34020, 34025 and
                        // 34026 have no case.
                        case 34001:
                            code = ProtocolCode.G_2_C_UPDATE_COOKIE;
                            break;
                        case 34002:
                            code = ProtocolCode.G_2_C_UPDATE_COOKIE_RES;
                            break;
                        case 34003:
                            code = ProtocolCode.G_2_C_UPDATE_ENERGY;
                            break;
                        case 34004:
                            code = ProtocolCode.G_2_C_UPDATE_ENERGY_RES;
                            break;
                        case 34005:
                            code = ProtocolCode.G_2_C_ROLL_NEW_SKILL;
                            break;
                        case 34006:
                            code = ProtocolCode.G_2_C_ROLL_NEW_SKILL_RES;
                            break;
                        case 34007:
                            code = ProtocolCode.G_2_C_CHANGE_SKILL_BTN;
                            break;
                        case 34008:
                            code = ProtocolCode.G_2_C_CHANGE_SKILL_BTN_RES;
                            break;
                        case 34009:
                            code = ProtocolCode.G_2_C_RELEASE_SKILL;
                            break;
                        case 34010:
                            code = ProtocolCode.G_2_C_RELEASE_SKILL_RES;
                            break;
                        case 34011:
                            code = ProtocolCode.G_2_C_CUR_SKILL_STOP;
                            break;
                        case 34012:
                            code = ProtocolCode.G_2_C_CUR_SKILL_STOP_RES;
                            break;
                        case 34013:
                            code = ProtocolCode.G_2_C_SELECT_TARGET;
                            break;
                        case 34014:
                            code = ProtocolCode.G_2_C_SELECT_TARGET_RES;
                            break;
                        case 34015:
                            code = ProtocolCode.G_2_C_ATTACK_HIT_INFO;
                            break;
                        case 34016:
                            code = ProtocolCode.G_2_C_ATTACK_HIT_INFO_RES;
                            break;
                        case 34017:
                            code = ProtocolCode.G_2_C_SKILL_CREATE_ENTITY_INFO;
                            break;
                        case 34018:
                            code = ProtocolCode.G_2_C_SKILL_CREATE_ENTITY_INFO_RES;
                            break;
                        // Value 34021 resumes the run after the gap. Wire values 34019 and 34020
                        // reach the exception branch.
                        case 34021:
                            code = ProtocolCode.G_2_C_UPDATE_FURY;
                            break;
                        case 34022:
                            code = ProtocolCode.G_2_C_UPDATE_FURY_RES;
                            break;
                        case 34023:
                            code = ProtocolCode.G_2_C_RENEW_SKILL_HIT_INFO;
                            break;
                        case 34024:
                            code = ProtocolCode.G_2_C_RENEW_SKILL_HIT_INFO_RES;
                            break;
                        // Value 34027 resumes after the second gap. Wire values 34025 and 34026
                        // are rejected.
                        case 34027:
                            code = ProtocolCode.G_2_C_UPDATE_SERIES_INFO;
                            break;
                        case 34028:
                            code = ProtocolCode.G_2_C_UPDATE_SERIES_INFO_RES;
                            break;
                        case 34029:
                            code = ProtocolCode.G_2_C_PET_SKILL_COOLDOWN_TURN_INFO;
                            break;
                        case 34030:
                            code = ProtocolCode.G_2_C_PET_SKILL_COOLDOWN_TURN_INFO_RES;
                            break;
                        case 34031:
                            code = ProtocolCode.G_2_C_SERIES_ATTACK_OVERTIME_INFO;
                            break;
                        case 34032:
                            code = ProtocolCode.G_2_C_SERIES_ATTACK_OVERTIME_INFO_RES;
                            break;
                        case 34033:
                            code = ProtocolCode.G_2_C_UPDATE_SERIES_PART_INFO;
                            break;
                        case 34034:
                            code = ProtocolCode.G_2_C_UPDATE_SERIES_PART_INFO_RES;
                            break;
                        case 34035:
                            code = ProtocolCode.G_2_C_UPDATE_FORCE;
                            break;
                        case 34036:
                            code = ProtocolCode.G_2_C_UPDATE_FORCE_RES;
                            break;
                        case 34037:
                            code = ProtocolCode.G_2_C_FORCE_SKILL_HIT_INFO;
                            break;
                        case 34038:
                            code = ProtocolCode.G_2_C_FORCE_SKILL_HIT_INFO_RES;
                            break;
                        case 34039:
                            code = ProtocolCode.G_2_C_UPDATE_TRANS_INFO;
                            break;
                        case 34040:
                            code = ProtocolCode.G_2_C_UPDATE_TRANS_INFO_RES;
                            break;
                        case 34041:
                            code = ProtocolCode.G_2_C_UPDATE_HARD_FURY;
                            break;
                        case 34042:
                            code = ProtocolCode.G_2_C_UPDATE_HARD_FURY_RES;
                            break;
                        case 34043:
                            code = ProtocolCode.G_2_C_UPDATE_MASTER_SKILL_STATE;
                            break;
                        case 34044:
                            code = ProtocolCode.G_2_C_UPDATE_MASTER_SKILL_STATE_RES;
                            break;
                        // Value 34045 maps to G_2_C_PLAYER_CHARACTER_ACTION_SYNC with no _RES
                        // partner. Values 34046 to 34999 have no case.
                        case 34045:
                            code = ProtocolCode.G_2_C_PLAYER_CHARACTER_ACTION_SYNC;
                            break;
                        // Run 35000 to 35007. Unlike the runs that start at 1, this one starts at
                        // a round value, so the plain name takes the even value and the _RES name
                        // the odd one.
                        case 35000:
                            code = ProtocolCode.G_2_G_MONSTER_INFO_UPDATE;
                            break;
                        case 35001:
                            code = ProtocolCode.G_2_G_MONSTER_INFO_UPDATE_RES;
                            break;
                        case 35002:
                            code = ProtocolCode.G_2_G_CHARACTER_DATA_REQUEST;
                            break;
                        case 35003:
                            code = ProtocolCode.G_2_G_CHARACTER_DATA_REQUEST_RES;
                            break;
                        case 35004:
                            code = ProtocolCode.G_2_G_CHARACTER_BESIDE_DATA;
                            break;
                        case 35005:
                            code = ProtocolCode.G_2_G_CHARACTER_BESIDE_DATA_RES;
                            break;
                        case 35006:
                            code = ProtocolCode.G_2_G_PLAYER_ENTER_LOCAL_BATTLE;
                            break;
                        case 35007:
                            code = ProtocolCode.G_2_G_PLAYER_ENTER_LOCAL_BATTLE_RES;
                            break;
                        // Run 36000 to 36009, again with plain names on even values. Trace: wire
                        // value 36008 sets code to DM_DANCE_STAGE_RESULT.
                        case 36000:
                            code = ProtocolCode.DM_GET_RULE_DYNAMIC_INFO;
                            break;
                        case 36001:
                            code = ProtocolCode.DM_GET_RULE_DYNAMIC_INFO_RES;
                            break;
                        case 36002:
                            code = ProtocolCode.DM_GET_RULE_DATA;
                            break;
                        case 36003:
                            code = ProtocolCode.DM_GET_RULE_DATA_RES;
                            break;
                        case 36004:
                            code = ProtocolCode.DM_SYNC_RULE_DATA;
                            break;
                        case 36005:
                            code = ProtocolCode.DM_SYNC_RULE_DATA_RES;
                            break;
                        case 36006:
                            code = ProtocolCode.DM_TRY_TO_GOTO_DANCE_STAGE;
                            break;
                        case 36007:
                            code = ProtocolCode.DM_TRY_TO_GOTO_DANCE_STAGE_RES;
                            break;
                        case 36008:
                            code = ProtocolCode.DM_DANCE_STAGE_RESULT;
                            break;
                        case 36009:
                            code = ProtocolCode.DM_DANCE_STAGE_RESULT_RES;
                            break;
                        // Run 37000 to 37043. Values 36010 to 36999 are not accepted.
                        case 37000:
                            code = ProtocolCode.GRM_LOAD_MAP_PIECE;
                            break;
                        case 37001:
                            code = ProtocolCode.GRM_LOAD_MAP_PIECE_RES;
                            break;
                        case 37002:
                            code = ProtocolCode.GRM_UNLOAD_MAP_PIECE;
                            break;
                        case 37003:
                            code = ProtocolCode.GRM_UNLOAD_MAP_PIECE_RES;
                            break;
                        // Values 37004, 37005 and 37006 map to GRM_RELOCATE_MAP_PIECE_STEP,
                        // GRM_RELOCATE_MAP_PIECE_RES and GRM_RELOCATE_MAP_PIECE_STEP_RES. From
                        // 37004 on, the _RES names fall on even values, so a value's member has to
                        // be read from its case, not inferred from its position.
                        case 37004:
                            code = ProtocolCode.GRM_RELOCATE_MAP_PIECE_STEP;
                            break;
                        case 37005:
                            code = ProtocolCode.GRM_RELOCATE_MAP_PIECE_RES;
                            break;
                        case 37006:
                            code = ProtocolCode.GRM_RELOCATE_MAP_PIECE_STEP_RES;
                            break;
                        case 37007:
                            code = ProtocolCode.GRM_UPDATE_MAP_MODE;
                            break;
                        case 37008:
                            code = ProtocolCode.GRM_UPDATE_MAP_MODE_RES;
                            break;
                        case 37009:
                            code = ProtocolCode.GRM_GM_READY;
                            break;
                        case 37010:
                            code = ProtocolCode.GRM_GM_READY_RES;
                            break;
                        case 37011:
                            code = ProtocolCode.GRM_GM_SEARCH_MONSTER;
                            break;
                        case 37012:
                            code = ProtocolCode.GRM_GM_SEARCH_MONSTER_RES;
                            break;
                        case 37013:
                            code = ProtocolCode.GRM_GM_WATCH_LIST;
                            break;
                        case 37014:
                            code = ProtocolCode.GRM_GM_WATCH_LIST_RES;
                            break;
                        case 37015:
                            code = ProtocolCode.GRM_GM_WATCH_ENTER_REMOVE;
                            break;
                        case 37016:
                            code = ProtocolCode.GRM_GM_WATCH_ENTER_REMOVE_RES;
                            break;
                        case 37017:
                            code = ProtocolCode.GRM_GM_PROP;
                            break;
                        case 37018:
                            code = ProtocolCode.GRM_GM_PROP_RES;
                            break;
                        case 37019:
                            code = ProtocolCode.GRM_GM_EFFECT;
                            break;
                        case 37020:
                            code = ProtocolCode.GRM_GM_EFFECT_RES;
                            break;
                        case 37021:
                            code = ProtocolCode.GRM_GM_INITIAL_SPEED;
                            break;
                        case 37022:
                            code = ProtocolCode.GRM_GM_INITIAL_SPEED_RES;
                            break;
                        case 37023:
                            code = ProtocolCode.GRM_GM_ADD_EFFECT_GROUP;
                            break;
                        case 37024:
                            code = ProtocolCode.GRM_GM_ADD_EFFECT_GROUP_RES;
                            break;
                        case 37025:
                            code = ProtocolCode.GRM_GM_ADD_SKILL_GROUP;
                            break;
                        case 37026:
                            code = ProtocolCode.GRM_GM_ADD_SKILL_GROUP_RES;
                            break;
                        case 37027:
                            code = ProtocolCode.GRM_GM_REMOVE_EFFECT_GROUP;
                            break;
                        case 37028:
                            code = ProtocolCode.GRM_GM_REMOVE_EFFECT_GROUP_RES;
                            break;
                        case 37029:
                            code = ProtocolCode.GRM_GM_REMOVE_SKILL_GROUP;
                            break;
                        case 37030:
                            code = ProtocolCode.GRM_GM_REMOVE_SKILL_GROUP_RES;
                            break;
                        case 37031:
                            code = ProtocolCode.GRM_GM_UPDATE_EFFECT_GROUP;
                            break;
                        case 37032:
                            code = ProtocolCode.GRM_GM_UPDATE_EFFECT_GROUP_RES;
                            break;
                        case 37033:
                            code = ProtocolCode.GRM_GM_UPDATE_SKILL_GROUP;
                            break;
                        case 37034:
                            code = ProtocolCode.GRM_GM_UPDATE_SKILL_GROUP_RES;
                            break;
                        case 37035:
                            code = ProtocolCode.GRM_GM_KICK_FROM_BATTLE;
                            break;
                        case 37036:
                            code = ProtocolCode.GRM_GM_KICK_FROM_BATTLE_RES;
                            break;
                        case 37037:
                            code = ProtocolCode.GRM_GM_REBIRTH;
                            break;
                        case 37038:
                            code = ProtocolCode.GRM_GM_REBIRTH_RES;
                            break;
                        case 37039:
                            code = ProtocolCode.GRM_GM_WATCH_CHARACTER;
                            break;
                        case 37040:
                            code = ProtocolCode.GRM_GM_WATCH_CHARACTER_RES;
                            break;
                        case 37041:
                            code = ProtocolCode.GRM_GM_EXT_OPERATION;
                            break;
                        case 37042:
                            code = ProtocolCode.GRM_GM_EXT_OPERATION_RES;
                            break;
                        // Value 37043 maps to GRM_GM_MODIFY_SKILL and ends this run. Values 37044
                        // to 37099 have no case.
                        case 37043:
                            code = ProtocolCode.GRM_GM_MODIFY_SKILL;
                            break;
                        // A two-value run at 37100 and 37101. Values 37102 to 37999 are rejected.
                        case 37100:
                            code = ProtocolCode.GRM_DELEGATE_ADD_GLYPH;
                            break;
                        case 37101:
                            code = ProtocolCode.GRM_DELEGATE_ADD_GLYPH_RES;
                            break;
                        // Run 38000 to 38013, plain names on even values. Trace: wire value 38006
                        // sets code to TURN_JUMP.
                        case 38000:
                            code = ProtocolCode.TURN_TURN;
                            break;
                        case 38001:
                            code = ProtocolCode.TURN_TURN_RES;
                            break;
                        case 38002:
                            code = ProtocolCode.TURN_GET_TURN_ENERGY_INFO;
                            break;
                        case 38003:
                            code = ProtocolCode.TURN_GET_TURN_ENERGY_INFO_RES;
                            break;
                        case 38004:
                            code = ProtocolCode.TURN_SPLIT_ENERGY;
                            break;
                        case 38005:
                            code = ProtocolCode.TURN_SPLIT_ENERGY_RES;
                            break;
                        case 38006:
                            code = ProtocolCode.TURN_JUMP;
                            break;
                        case 38007:
                            code = ProtocolCode.TURN_JUMP_RES;
                            break;
                        case 38008:
                            code = ProtocolCode.TURN_GET_CHARACTER_STATE;
                            break;
                        case 38009:
                            code = ProtocolCode.TURN_GET_CHARACTER_STATE_RES;
                            break;
                        case 38010:
                            code = ProtocolCode.TURN_GET_PET_HINT_INFO;
                            break;
                        case 38011:
                            code = ProtocolCode.TURN_GET_PET_HINT_INFO_RES;
                            break;
                        case 38012:
                            code = ProtocolCode.TURN_PLAYER_CHARACTER_CHANGE;
                            break;
                        case 38013:
                            code = ProtocolCode.TURN_PLAYER_CHARACTER_CHANGE_RES;
                            break;
                        // Run 38100 to 38107. Values 38014 to 38099 have no case.
                        case 38100:
                            code = ProtocolCode.BPM_UPDATE_PERSON_SKILL;
                            break;
                        case 38101:
                            code = ProtocolCode.BPM_UPDATE_PERSON_SKILL_RES;
                            break;
                        case 38102:
                            code = ProtocolCode.BPM_GET_GEM_RESULT_LIST;
                            break;
                        case 38103:
                            code = ProtocolCode.BPM_GET_GEM_RESULT_LIST_RES;
                            break;
                        case 38104:
                            code = ProtocolCode.BPM_SAVE_GEM_PPRESET_RESULT;
                            break;
                        case 38105:
                            code = ProtocolCode.BPM_SAVE_GEM_PPRESET_RESULT_RES;
                            break;
                        case 38106:
                            code = ProtocolCode.BPM_RENAME_GEM_PPRESET_RESULT;
                            break;
                        case 38107:
                            code = ProtocolCode.BPM_RENAME_GEM_PPRESET_RESULT_RES;
                            break;
                        // Run 39000 to 39011. The 390xx to 394xx values come in short runs, each
                        // starting at a multiple of 100.
                        case 39000:
                            code = ProtocolCode.C_2_BSG_WORLD_ENTER;
                            break;
                        case 39001:
                            code = ProtocolCode.C_2_BSG_WORLD_ENTER_RES;
                            break;
                        case 39002:
                            code = ProtocolCode.C_2_BSG_WORLD_DESTROY;
                            break;
                        case 39003:
                            code = ProtocolCode.C_2_BSG_WORLD_DESTROY_RES;
                            break;
                        case 39004:
                            code = ProtocolCode.C_2_BSG_ADD_MONSTER;
                            break;
                        case 39005:
                            code = ProtocolCode.C_2_BSG_ADD_MONSTER_RES;
                            break;
                        case 39006:
                            code = ProtocolCode.C_2_BSG_REMOVE_MONSTER;
                            break;
                        case 39007:
                            code = ProtocolCode.C_2_BSG_REMOVE_MONSTER_RES;
                            break;
                        case 39008:
                            code = ProtocolCode.C_2_BSG_NOTIFY_BATTLE_READY;
                            break;
                        case 39009:
                            code = ProtocolCode.C_2_BSG_NOTIFY_BATTLE_READY_RES;
                            break;
                        case 39010:
                            code = ProtocolCode.BSG_2_C_KICK_PLAYER_FROM_WORLD;
                            break;
                        case 39011:
                            code = ProtocolCode.BSG_2_C_KICK_PLAYER_FROM_WORLD_RES;
                            break;
                        // Run 39100 to 39107. Values 39012 to 39099 are not accepted.
                        case 39100:
                            code = ProtocolCode.C_2_BSG_C_2_MONSTER_ASK_JOIN;
                            break;
                        case 39101:
                            code = ProtocolCode.C_2_BSG_C_2_MONSTER_ASK_JOIN_RES;
                            break;
                        case 39102:
                            code = ProtocolCode.C_2_BSG_C_2_MONSTER_CANCEL;
                            break;
                        case 39103:
                            code = ProtocolCode.C_2_BSG_C_2_MONSTER_CANCEL_RES;
                            break;
                        case 39104:
                            code = ProtocolCode.C_2_BSG_C_2_MONSTER_BREAK;
                            break;
                        case 39105:
                            code = ProtocolCode.C_2_BSG_C_2_MONSTER_BREAK_RES;
                            break;
                        case 39106:
                            code = ProtocolCode.C_2_BSG_MONSTER_2_C_ASK_JOIN;
                            break;
                        case 39107:
                            code = ProtocolCode.C_2_BSG_MONSTER_2_C_ASK_JOIN_RES;
                            break;
                        // Run 39200 to 39203.
                        case 39200:
                            code = ProtocolCode.G_2_BSG_C_SYNC_CHAT;
                            break;
                        case 39201:
                            code = ProtocolCode.G_2_BSG_C_SYNC_CHAT_RES;
                            break;
                        case 39202:
                            code = ProtocolCode.G_2_BSG_C_COLLECT_CHAT;
                            break;
                        case 39203:
                            code = ProtocolCode.G_2_BSG_C_COLLECT_CHAT_RES;
                            break;
                        // Run 39300 to 39307. Trace: wire value 39306 sets code to BSG_2_C_ALERT.
                        case 39300:
                            code = ProtocolCode.BSG_2_C_COUNT_DOWN;
                            break;
                        case 39301:
                            code = ProtocolCode.BSG_2_C_COUNT_DOWN_RES;
                            break;
                        case 39302:
                            code = ProtocolCode.BSG_2_C_TIP;
                            break;
                        case 39303:
                            code = ProtocolCode.BSG_2_C_TIP_RES;
                            break;
                        case 39304:
                            code = ProtocolCode.BSG_2_C_NOTIFY_DROP_INFO;
                            break;
                        case 39305:
                            code = ProtocolCode.BSG_2_C_NOTIFY_DROP_INFO_RES;
                            break;
                        case 39306:
                            code = ProtocolCode.BSG_2_C_ALERT;
                            break;
                        case 39307:
                            code = ProtocolCode.BSG_2_C_ALERT_RES;
                            break;
                        // Run 39400 to 39405. Values 39406 to 40000 are rejected.
                        case 39400:
                            code = ProtocolCode.G_2_BSG_C_TASK_OBJ_CHANGE;
                            break;
                        case 39401:
                            code = ProtocolCode.G_2_BSG_C_TASK_OBJ_CHANGE_RES;
                            break;
                        case 39402:
                            code = ProtocolCode.PWVE_2_BSG_C_SYNC_DIGIMON_SKILL;
                            break;
                        case 39403:
                            code = ProtocolCode.PWVE_2_BSG_C_SYNC_DIGIMON_SKILL_RES;
                            break;
                        case 39404:
                            code = ProtocolCode.BSG_2_C_C_CASH_DATA_SYNC;
                            break;
                        case 39405:
                            code = ProtocolCode.BSG_2_C_C_CASH_DATA_SYNC_RES;
                            break;
                        // Value 40001 stands alone. Values 40000 and 40002 to 40099 have no case.
                        case 40001:
                            code = ProtocolCode.C_2_S_GET_SERVER_INFO;
                            break;
                        // Run 40100 to 40105.
                        case 40100:
                            code = ProtocolCode.C_2_S_TASK_SUBMIT;
                            break;
                        case 40101:
                            code = ProtocolCode.C_2_S_TASK_SUBMIT_RES;
                            break;
                        case 40102:
                            code = ProtocolCode.C_2_S_TASK_ACCEPT;
                            break;
                        case 40103:
                            code = ProtocolCode.C_2_S_TASK_ACCEPT_RES;
                            break;
                        case 40104:
                            code = ProtocolCode.C_2_S_TASK_UPDATE;
                            break;
                        case 40105:
                            code = ProtocolCode.C_2_S_TASK_UPDATE_RES;
                            break;
                        // Values 40200 and 40201 form a two-value run. The next run starts at
                        // 40300.
                        case 40200:
                            code = ProtocolCode.C_2_S_DAILY_TASK_GET_INFO;
                            break;
                        case 40201:
                            code = ProtocolCode.C_2_S_DAILY_TASK_GET_INFO_RES;
                            break;
                        // Values 40300 and 40301 form a two-value run.
                        case 40300:
                            code = ProtocolCode.C_2_S_ACHIEVE_GET_INFO;
                            break;
                        case 40301:
                            code = ProtocolCode.C_2_S_ACHIEVE_GET_INFO_RES;
                            break;
                        // Run 40400 to 40403. Value 40400 maps to S_2_C_ITEM_GET_INFO, while 40402
                        // maps to a C_2_S name.
                        case 40400:
                            code = ProtocolCode.S_2_C_ITEM_GET_INFO;
                            break;
                        case 40401:
                            code = ProtocolCode.S_2_C_ITEM_GET_INFO_RES;
                            break;
                        case 40402:
                            code = ProtocolCode.C_2_S_BAG_GET_INFO;
                            break;
                        case 40403:
                            code = ProtocolCode.C_2_S_BAG_GET_INFO_RES;
                            break;
                        // Values 40500 to 40511 are all accepted, but 40510 and 40511 are listed
                        // before 40506 to 40509. Source order has no effect on matching.
                        case 40500:
                            code = ProtocolCode.C_2_S_BAG_SELL_ITEM;
                            break;
                        case 40501:
                            code = ProtocolCode.C_2_S_BAG_SELL_ITEM_RES;
                            break;
                        case 40502:
                            code = ProtocolCode.C_2_S_BAG_SELL_MATERIAL;
                            break;
                        case 40503:
                            code = ProtocolCode.C_2_S_BAG_SELL_MATERIAL_RES;
                            break;
                        case 40504:
                            code = ProtocolCode.C_2_S_BAG_USE_ITEM;
                            break;
                        case 40505:
                            code = ProtocolCode.C_2_S_BAG_USE_ITEM_RES;
                            break;
                        // Trace: wire value 40510 matches this case and sets code to
                        // C_2_S_BAG_CLEANUP, even though it appears above 40506.
                        case 40510:
                            code = ProtocolCode.C_2_S_BAG_CLEANUP;
                            break;
                        case 40511:
                            code = ProtocolCode.C_2_S_BAG_CLEANUP_RES;
                            break;
                        // Values 40506 to 40509 close the run from 40500 to 40511.
                        case 40506:
                            code = ProtocolCode.C_2_S_BAG_PLACE_DATA;
                            break;
                        case 40507:
                            code = ProtocolCode.C_2_S_BAG_PLACE_DATA_RES;
                            break;
                        case 40508:
                            code = ProtocolCode.C_2_S_BAG_INVENTORY_UPDATE;
                            break;
                        case 40509:
                            code = ProtocolCode.C_2_S_BAG_INVENTORY_UPDATE_RES;
                            break;
                        // Run 40610 to 40617. Values 40512 to 40609 have no case.
                        case 40610:
                            code = ProtocolCode.C_2_S_DIGIMON_LIST_INFO;
                            break;
                        case 40611:
                            code = ProtocolCode.C_2_S_DIGIMON_LIST_INFO_RES;
                            break;
                        case 40612:
                            code = ProtocolCode.C_2_S_DIGIMON_ADD_NEW;
                            break;
                        case 40613:
                            code = ProtocolCode.C_2_S_DIGIMON_ADD_NEW_RES;
                            break;
                        case 40614:
                            code = ProtocolCode.C_2_S_DIGIMON_ACTIVATE;
                            break;
                        case 40615:
                            code = ProtocolCode.C_2_S_DIGIMON_ACTIVATE_RES;
                            break;
                        case 40616:
                            code = ProtocolCode.C_2_S_DIGIMON_REFRESH;
                            break;
                        case 40617:
                            code = ProtocolCode.C_2_S_DIGIMON_REFRESH_RES;
                            break;
                        // Values 40700 and 40701 form a two-value run.
                        case 40700:
                            code = ProtocolCode.C_2_S_DRIVER_STATE_UPDATE;
                            break;
                        case 40701:
                            code = ProtocolCode.C_2_S_DRIVER_STATE_UPDATE_RES;
                            break;
                        // Values 40800 and 40801 form a two-value run.
                        case 40800:
                            code = ProtocolCode.C_2_S_DIGIMON_2_SKILL_EQUIP;
                            break;
                        case 40801:
                            code = ProtocolCode.C_2_S_DIGIMON_2_SKILL_EQUIP_RES;
                            break;
                        // Values 40900 and 40901 form a two-value run.
                        case 40900:
                            code = ProtocolCode.C_2_S_ITEM_USE;
                            break;
                        case 40901:
                            code = ProtocolCode.C_2_S_ITEM_USE_RES;
                            break;
                        // Values 41000 and 41001 form a two-value run. Values 41002 to 42000 are
                        // rejected.
                        case 41000:
                            code = ProtocolCode.C_2_S_EXCHANGE_REQUEST_CODE;
                            break;
                        case 41001:
                            code = ProtocolCode.C_2_S_EXCHANGE_REQUEST_CODE_RES;
                            break;
                        // Run 42001 to 42008. Values 42009 to 42012 have no case and throw.
                        case 42001:
                            code = ProtocolCode.M_2_C_ADD_GLYPH;
                            break;
                        case 42002:
                            code = ProtocolCode.M_2_C_ADD_GLYPH_RES;
                            break;
                        case 42003:
                            code = ProtocolCode.M_2_C_REMOVE_GLYPH;
                            break;
                        case 42004:
                            code = ProtocolCode.M_2_C_REMOVE_GLYPH_RES;
                            break;
                        case 42005:
                            code = ProtocolCode.M_2_C_BATTLE_FACTOR_FORMULA_INFO_SYNC;
                            break;
                        case 42006:
                            code = ProtocolCode.M_2_C_BATTLE_FACTOR_FORMULA_INFO_SYNC_RES;
                            break;
                        case 42007:
                            code = ProtocolCode.M_2_C_JUMP_TO_POSITION;
                            break;
                        case 42008:
                            code = ProtocolCode.M_2_C_JUMP_TO_POSITION_RES;
                            break;
                        // Value 42013 resumes after the gap. The run goes to 42021, whose name
                        // M_2_C_DYNAMIC_BLOCKING_INFO has no _RES partner.
                        case 42013:
                            code = ProtocolCode.M_2_C_UPDATE_MOVE_SPEED_RATE;
                            break;
                        case 42014:
                            code = ProtocolCode.M_2_C_UPDATE_MOVE_SPEED_RATE_RES;
                            break;
                        case 42015:
                            code = ProtocolCode.M_2_C_UPDATE_ATTACK_SPEED_RATE;
                            break;
                        case 42016:
                            code = ProtocolCode.M_2_C_UPDATE_ATTACK_SPEED_RATE_RES;
                            break;
                        case 42017:
                            code = ProtocolCode.M_2_C_SKILL_ACTION_PERFORM;
                            break;
                        case 42018:
                            code = ProtocolCode.M_2_C_SKILL_ACTION_PERFORM_RES;
                            break;
                        case 42019:
                            code = ProtocolCode.M_2_C_SKILL_FADE_ACTION_PERFORM;
                            break;
                        case 42020:
                            code = ProtocolCode.M_2_C_SKILL_FADE_ACTION_PERFORM_RES;
                            break;
                        case 42021:
                            code = ProtocolCode.M_2_C_DYNAMIC_BLOCKING_INFO;
                            break;
                        // Run 50001 to 50015. Values 42022 to 50000 are not accepted.
                        case 50001:
                            code = ProtocolCode.C_2_G_ENTER_GROUP_BATTLE;
                            break;
                        case 50002:
                            code = ProtocolCode.C_2_G_ENTER_GROUP_BATTLE_RES;
                            break;
                        case 50003:
                            code = ProtocolCode.C_2_G_TEAM_MEMBER_POS_SYNC;
                            break;
                        case 50004:
                            code = ProtocolCode.C_2_G_TEAM_MEMBER_POS_SYNC_RES;
                            break;
                        case 50005:
                            code = ProtocolCode.C_2_G_PLAYER_STATUS_SYNC;
                            break;
                        case 50006:
                            code = ProtocolCode.C_2_G_PLAYER_STATUS_SYNC_RES;
                            break;
                        case 50007:
                            code = ProtocolCode.G_2_C_SYNC_GROUP_BATTLE_INFO;
                            break;
                        case 50008:
                            code = ProtocolCode.G_2_C_SYNC_GROUP_BATTLE_INFO_RES;
                            break;
                        case 50009:
                            code = ProtocolCode.PWVE_2_G_SYNC_GROUP_BATTLE_REWARD_INFO;
                            break;
                        case 50010:
                            code = ProtocolCode.PWVE_2_G_SYNC_GROUP_BATTLE_REWARD_INFO_RES;
                            break;
                        case 50011:
                            code = ProtocolCode.C_2_G_SET_MOVEMENT_ATTR;
                            break;
                        case 50012:
                            code = ProtocolCode.C_2_G_SET_MOVEMENT_ATTR_RES;
                            break;
                        case 50013:
                            code = ProtocolCode.C_2_G_LIGHT_ON_POOL_DETECT;
                            break;
                        case 50014:
                            code = ProtocolCode.C_2_G_LIGHT_ON_POOL_DETECT_RES;
                            break;
                        // Value 50015 is the largest accepted ProtocolCode value. For example,
                        // 50016 or 60000 falls to the exception branch.
                        case 50015:
                            code = ProtocolCode.C_2_G_CHANGE_DETECT_POSTURE;
                            break;
                    }
                    // Reached only after a case in the table matched, because the default branch
                    // throws. The translated code replaces any earlier value on the object,
                    // including one from a previous field 1 in the same stream.
                    instance.code = code;
                    // Ends the field-1 branch; the loop continues with the next header.
                    break;
                // Field 2 holds guildId as a 64-bit integer.
                case 2:
                    // Same lazy creation as the other branches. Without it, the store into guildId
                    // below would have no object to write to.
                    if (instance == null)
                    {
                        // The single new object is bound to both instance and the local, then
                        // registered with the reader.
                        ReqUpdateGuild reqUpdateGuild3 = (ReqUpdateGuild)(object)(instance = new ReqUpdateGuild());
                        ProtoReader.NoteObject(reqUpdateGuild3, reader);
                        instance = reqUpdateGuild3;
                    }
                    // Reads the 64-bit value and overwrites guildId unconditionally. A value of 0
                    // in the stream is stored as 0, and a repeated field 2 leaves the last value
                    // read.
                    instance.guildId = reader.ReadInt64();
                    break;
                // Field 3 holds prop as a 32-bit integer.
                case 3:
                    if (instance == null)
                    {
                        // Creates and registers the object if this is the first field seen, as in
                        // the other branches.
                        ReqUpdateGuild reqUpdateGuild4 = (ReqUpdateGuild)(object)(instance = new ReqUpdateGuild());
                        ProtoReader.NoteObject(reqUpdateGuild4, reader);
                        instance = reqUpdateGuild4;
                    }
                    // Overwrites prop with the value read. If field 3 is absent, prop keeps its
                    // existing value, or its type default on a new object.
                    instance.prop = reader.ReadInt32();
                    break;
                // Field 4 holds text as a string.
                case 4:
                    {
                        if (instance == null)
                        {
                            // Creates and registers the object if needed, before the string is
                            // read.
                            ReqUpdateGuild reqUpdateGuild5 = (ReqUpdateGuild)(object)(instance = new ReqUpdateGuild());
                            ProtoReader.NoteObject(reqUpdateGuild5, reader);
                            instance = reqUpdateGuild5;
                        }
                        // Reads the string payload for field 4.
                        string text = reader.ReadString();
                        // Only a non-null result replaces instance.text. A null result leaves the
                        // existing value in place, so on a merge into an object whose text is
                        // already set, that text is kept.
                        if (text != null)
                        {
                            // Stores the string read from the stream.
                            instance.text = text;
                        }
                        // Ends the field-4 branch.
                        break;
                    }
            }
        }
        // Runs once the header loop ends. If the caller passed null and the stream had no fields
        // at all, so that the first header read returned 0, instance is still null at this point.
        if (instance == null)
        {
            // Creates and registers an object here so the method never returns null. For an empty
            // message it returns a new ReqUpdateGuild whose members hold their type defaults.
            ReqUpdateGuild reqUpdateGuild6 = (ReqUpdateGuild)(object)(instance = new ReqUpdateGuild());
            ProtoReader.NoteObject(reqUpdateGuild6, reader);
            instance = reqUpdateGuild6;
        }
        // Returns the caller's own object when one was passed in; otherwise returns the object
        // created during the read.
        return instance;
    }
}
