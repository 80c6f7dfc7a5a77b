/*
 * Deserializes a BS.AckEvolveHero message from a protobuf-net ProtoReader by reading field headers
 * until the message ends and dispatching on each field number. Field 1 is read as a 32-bit integer
 * and turned into a BS.ProtocolCode through an explicit case-by-case table; fields 2, 3 and 4 are
 * nested messages that are bracketed by StartSubItem/EndSubItem and decoded by the matching Read
 * overloads of this partial class. Any other field number is stored as extension data on the
 * instance. The target instance is either the one passed in, whose fields are updated in place, or
 * one created lazily on the first field or at the end, so the caller always gets a non-null
 * result.
 */
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Reads one AckEvolveHero from source, updating value when it is non-null and otherwise
    /// creating a fresh instance. The caller must have positioned source at the start of this
    /// message's fields, for example inside a StartSubItem bracket when this message is nested in
    /// another one, because the loop stops when ReadFieldHeader reports no more fields. Fields may
    /// arrive in any order and any number of times; each occurrence is handled on its own, so a
    /// repeated field simply overwrites what an earlier occurrence stored.
    /// </summary>
    private static BS.AckEvolveHero Read(BS.AckEvolveHero value, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum for the field-1 branch; it is declared once outside the loop, but
        // every field-1 occurrence assigns it before value.code is set, so when the field appears
        // twice the later occurrence decides value.code.
        BS.ProtocolCode code = default(BS.ProtocolCode);
        // Receives the field number of each header; protobuf field numbers start at 1, so the loop
        // test relies on zero meaning the message has ended.
        int fieldNumber;
        // ReadFieldHeader decodes the next key, whose low three bits are the wire type and whose
        // remaining bits are the field number, and returns that field number. For the bytes 08 F5
        // 4E, the key 08 gives field 1 with varint wire type, and the varint F5 4E that follows is
        // read in the field-1 branch. When the message or the current sub-item is exhausted it
        // returns 0 and the loop ends.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone; the wire type checks and the reading of the
            // payload are left to the reader calls inside each branch, and the default branch
            // keeps any field number this method does not know.
            switch (fieldNumber)
            {
                // Field 1 carries the protocol code as an int32 on the wire; it is decoded into an
                // integer first and only then mapped to the enum, so a number with no entry in the
                // table below is caught instead of being stored as an unnamed enum value.
                case 1:
                // The instance is created only once a field is actually seen; this lets a caller
                // pass an existing object to be updated in place, and it is repeated in every
                // branch because any field may be the first one in the stream.
                if (value == null)
                {
                    value = new BS.AckEvolveHero();
                    // Registers the newly created object with the reader right after construction,
                    // before any nested content is read, so that the reader knows which object the
                    // current message belongs to.
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // Reads the varint payload as a 32-bit integer. Continuing the earlier example, F5
                // 4E decodes as 0x75 + 0x4E × 128 = 117 + 9984 = 10101, which the table below maps
                // to ACK_ADVENTURE_ENTER.
                int codeValue = source.ReadInt32();
                // Maps each accepted integer to its named ProtocolCode one by one instead of
                // casting the integer, so only listed numbers are accepted. The case labels are
                // grouped by feature rather than sorted, which does not change the result, because
                // a C# switch matches on the exact value whatever the order of its labels. Any
                // number without a label, including negative numbers and gaps inside a range, goes
                // to the default branch.
                switch (codeValue)
                {
                    // Zero is the first accepted value and maps to NONE; because proto3-style
                    // encoders may leave out a zero field altogether, a message without field 1
                    // leaves value.code as whatever the instance already held.
                    case 0:
                        code = BS.ProtocolCode.NONE;
                        break;
                    // Values 1, 2 and 3 form a short run; the next accepted value is 10, so an
                    // input of 4 through 9 has no label and falls through to the default branch.
                    case 1:
                        code = BS.ProtocolCode.ACK_CELLPHONE_CODE;
                        break;
                    case 2:
                        code = BS.ProtocolCode.ACK_ACCOUNT_REGIST;
                        break;
                    case 3:
                        code = BS.ProtocolCode.ACK_LOGIN_BY_ACCOUNT;
                        break;
                    // Values 10 through 21 are an unbroken run ending with
                    // ACK_DELETE_PLAYER_CANCEL at 21; the next label after this run is 10101, so
                    // 22 is rejected. The odd name ACK_LOGIN__v10 is simply the enum member chosen
                    // for 10.
                    case 10:
                        code = BS.ProtocolCode.ACK_LOGIN__v10;
                        break;
                    case 11:
                        code = BS.ProtocolCode.ACK_CREATE_CHARACTER;
                        break;
                    case 12:
                        code = BS.ProtocolCode.ACK_ENTER_GAME;
                        break;
                    case 13:
                        code = BS.ProtocolCode.ACK_LOGIN_FB;
                        break;
                    case 14:
                        code = BS.ProtocolCode.ACK_BIND_FB;
                        break;
                    case 15:
                        code = BS.ProtocolCode.ACK_UNBIND_FB;
                        break;
                    case 16:
                        code = BS.ProtocolCode.ACK_DELETE_PLAYER;
                        break;
                    case 17:
                        code = BS.ProtocolCode.ACK_RECOVERY_PLAYER;
                        break;
                    case 18:
                        code = BS.ProtocolCode.ACK_ASKU_TOKEN;
                        break;
                    case 19:
                        code = BS.ProtocolCode.ACK_API_LOGIN;
                        break;
                    case 20:
                        code = BS.ProtocolCode.ACK_CHECK_PLAYER_NAME;
                        break;
                    case 21:
                        code = BS.ProtocolCode.ACK_DELETE_PLAYER_CANCEL;
                        break;
                    // The 10101–10112 block is listed before the 10001–10050 block even though its
                    // numbers are larger; lookup uses the exact value, so this order has no
                    // effect. An input of 10113 matches no label and is rejected.
                    case 10101:
                        code = BS.ProtocolCode.ACK_ADVENTURE_ENTER;
                        break;
                    case 10102:
                        code = BS.ProtocolCode.ACK_ADVENTURE_CONFIRM;
                        break;
                    case 10103:
                        code = BS.ProtocolCode.ACK_ADVENTURE_RESURRECT;
                        break;
                    case 10104:
                        code = BS.ProtocolCode.ACK_ADVENTURE_SWEEP;
                        break;
                    case 10105:
                        code = BS.ProtocolCode.ACK_ADVENTURE_SHOP;
                        break;
                    case 10106:
                        code = BS.ProtocolCode.ACK_ADVENTURE_AUTO;
                        break;
                    case 10107:
                        code = BS.ProtocolCode.ACK_ADVENTURE_STAGE_RESET;
                        break;
                    case 10108:
                        code = BS.ProtocolCode.ACK_ADVENTURE_REWARD_LIST;
                        break;
                    case 10109:
                        code = BS.ProtocolCode.ACK_ADVENTURE_ATTACK;
                        break;
                    case 10110:
                        code = BS.ProtocolCode.ACK_ADVENTURE_SKILL;
                        break;
                    case 10111:
                        code = BS.ProtocolCode.ACK_ADVENTURE_RETREAT;
                        break;
                    case 10112:
                        code = BS.ProtocolCode.ACK_ADVENTURE_AUTO_SWEEP;
                        break;
                    // Values 10001 through 10050 are a contiguous run of fifty labels. For
                    // example, 10024 maps to ACK_LOBBY_LEAGUE and 10050 to
                    // ACK_LOBBY_RAID_CHECK_POINT_SHOP; 10051 is not listed anywhere, so it reaches
                    // the default branch.
                    case 10001:
                        code = BS.ProtocolCode.ACK_LOBBY_ENTER;
                        break;
                    case 10002:
                        code = BS.ProtocolCode.ACK_LOBBY_STAGE_JOIN;
                        break;
                    case 10003:
                        code = BS.ProtocolCode.ACK_LOBBY_STAGE_LIST;
                        break;
                    case 10004:
                        code = BS.ProtocolCode.ACK_LOBBY_STAGE_MY_LIST;
                        break;
                    case 10005:
                        code = BS.ProtocolCode.ACK_LOBBY_STAGE_CANCEL;
                        break;
                    case 10006:
                        code = BS.ProtocolCode.ACK_LOBBY_STAGE_ENTER;
                        break;
                    case 10007:
                        code = BS.ProtocolCode.ACK_LOBBY_SHOP;
                        break;
                    case 10008:
                        code = BS.ProtocolCode.ACK_LOBBY_SALE_SHOP;
                        break;
                    case 10009:
                        code = BS.ProtocolCode.ACK_LOBBY_RAID_ANNOUNCEMENT;
                        break;
                    case 10010:
                        code = BS.ProtocolCode.ACK_LOBBY_RAID_NOTICE;
                        break;
                    case 10011:
                        code = BS.ProtocolCode.ACK_LOBBY_RAID_NOTICE_ANNOUNCEMENT;
                        break;
                    case 10012:
                        code = BS.ProtocolCode.ACK_LOBBY_BLACK_MARKET_ANNOUNCEMENT;
                        break;
                    case 10013:
                        code = BS.ProtocolCode.ACK_LOBBY_BLACK_MARKET;
                        break;
                    case 10014:
                        code = BS.ProtocolCode.ACK_LOBBY_COSTUME_SHOP_ANNOUNCEMENT;
                        break;
                    case 10015:
                        code = BS.ProtocolCode.ACK_LOBBY_COSTUME_SHOP;
                        break;
                    case 10016:
                        code = BS.ProtocolCode.ACK_LOBBY_TOWER;
                        break;
                    case 10017:
                        code = BS.ProtocolCode.ACK_LOBBY_TOWER_RANK;
                        break;
                    case 10018:
                        code = BS.ProtocolCode.ACK_LOBBY_COSUTME_CHANGE_SHOP;
                        break;
                    case 10019:
                        code = BS.ProtocolCode.ACK_LOBBY_COSUTME_CHANGE_SHOP_ANNOUNCEMENT;
                        break;
                    case 10020:
                        code = BS.ProtocolCode.ACK_LOBBY_COSUTME_VIP_SHOP;
                        break;
                    case 10021:
                        code = BS.ProtocolCode.ACK_LOBBY_COSUTME_VIP_SHOP_ANNOUNCEMENT;
                        break;
                    case 10022:
                        code = BS.ProtocolCode.ACK_LOBBY_WORLD_BOSS_SIMPLE;
                        break;
                    case 10023:
                        code = BS.ProtocolCode.ACK_LOBBY_WORLD_BOSS_ANNOUNCEMENT;
                        break;
                    case 10024:
                        code = BS.ProtocolCode.ACK_LOBBY_LEAGUE;
                        break;
                    case 10025:
                        code = BS.ProtocolCode.ACK_LOBBY_WEEK_CONFIG_INFO;
                        break;
                    case 10026:
                        code = BS.ProtocolCode.ACK_LOBBY_CHECK_POINT_SHOP;
                        break;
                    case 10027:
                        code = BS.ProtocolCode.ACK_LOBBY_CHECK_POINT_SHOP_ANNOUNCEMENT;
                        break;
                    case 10028:
                        code = BS.ProtocolCode.ACK_LOBBY_SECRET_SHOP;
                        break;
                    case 10029:
                        code = BS.ProtocolCode.ACK_LOBBY_USE_SECRET_SHOP;
                        break;
                    case 10030:
                        code = BS.ProtocolCode.ACK_LOBBY_SECRET_SHOP_ANNOUNCEMENT;
                        break;
                    case 10031:
                        code = BS.ProtocolCode.ACK_LOBBY_PARTS_SHOP;
                        break;
                    case 10032:
                        code = BS.ProtocolCode.ACK_LOBBY_PARTS_SHOP_ANNOUNCEMENT;
                        break;
                    case 10033:
                        code = BS.ProtocolCode.ACK_LOBBY_RAID_DICTIONARY_LIST;
                        break;
                    case 10034:
                        code = BS.ProtocolCode.ACK_LOBBY_RAID_DICTIONARY_ANNOUNCEMENT;
                        break;
                    case 10035:
                        code = BS.ProtocolCode.ACK_LOBBY_RAID_DICTIONARY_DETAIL;
                        break;
                    case 10036:
                        code = BS.ProtocolCode.ACK_LOBBY_AWAKENING_HERO_ANNOUNCEMENT;
                        break;
                    case 10037:
                        code = BS.ProtocolCode.ACK_LOBBY_AWAKENING_HERO;
                        break;
                    case 10038:
                        code = BS.ProtocolCode.ACK_LOBBY_SHOP_TAB;
                        break;
                    case 10039:
                        code = BS.ProtocolCode.ACK_LOBBY_RECOVERY_OPERATION_POINT;
                        break;
                    case 10040:
                        code = BS.ProtocolCode.ACK_LOBBY_TOWER_BUY_TICKET;
                        break;
                    case 10041:
                        code = BS.ProtocolCode.ACK_LOBBY_RECOVERY_TOWER_TICKET;
                        break;
                    case 10042:
                        code = BS.ProtocolCode.ACK_LOBBY_FREE_GIFTBOX;
                        break;
                    case 10043:
                        code = BS.ProtocolCode.ACK_LOBBY_VIP_GIFTBOX;
                        break;
                    case 10044:
                        code = BS.ProtocolCode.ACK_LOBBY_DAILY_GIFTBOX;
                        break;
                    case 10045:
                        code = BS.ProtocolCode.ACK_LOBBY_WEEK_GIFTBOX;
                        break;
                    case 10046:
                        code = BS.ProtocolCode.ACK_LOBBY_PLATFORM_GIFTBOX;
                        break;
                    case 10047:
                        code = BS.ProtocolCode.ACK_LOBBY_RAID_SECRET_SHOP;
                        break;
                    case 10048:
                        code = BS.ProtocolCode.ACK_LOBBY_RAID_USE;
                        break;
                    case 10049:
                        code = BS.ProtocolCode.ACK_LOBBY_RAID_REFRESH;
                        break;
                    case 10050:
                        code = BS.ProtocolCode.ACK_LOBBY_RAID_CHECK_POINT_SHOP;
                        break;
                    // Values 20001 to 20012 map one to one to the WORLD_BOSS members. The numbers
                    // 20013 and 20014 are not part of this block; they appear further down, after
                    // the 20101 block.
                    case 20001:
                        code = BS.ProtocolCode.ACK_WORLD_BOSS_ENTER;
                        break;
                    case 20002:
                        code = BS.ProtocolCode.ACK_WORLD_BOSS_ATTACK;
                        break;
                    case 20003:
                        code = BS.ProtocolCode.ACK_WORLD_BOSS_RETREAT;
                        break;
                    case 20004:
                        code = BS.ProtocolCode.ACK_WORLD_BOSS_AUTO_ATTACK;
                        break;
                    case 20005:
                        code = BS.ProtocolCode.ACK_WORLD_BOSS_AUTO_ATTACK_RESERVE_RELEASE;
                        break;
                    case 20006:
                        code = BS.ProtocolCode.ACK_WORLD_BOSS_RANK;
                        break;
                    case 20007:
                        code = BS.ProtocolCode.ACK_WORLD_BOSS_UPDATE_BOSS;
                        break;
                    case 20008:
                        code = BS.ProtocolCode.ACK_WORLD_BOSS_ENTER_KILL_OUT;
                        break;
                    case 20009:
                        code = BS.ProtocolCode.ACK_WORLD_BOSS_CANCEL_KILL_OUT;
                        break;
                    case 20010:
                        code = BS.ProtocolCode.ACK_WORLD_BOSS_GET_LAST_RANK;
                        break;
                    case 20011:
                        code = BS.ProtocolCode.ACK_WORLD_BOSS_UPDATE_HP;
                        break;
                    case 20012:
                        code = BS.ProtocolCode.ACK_WORLD_BOSS_USER_DIE;
                        break;
                    // Values 20101 through 20112 cover the LEAGUE members from ACK_LEAGUE_ENTER to
                    // ACK_LEAGUE_USE_SKILL; 20113 has no label.
                    case 20101:
                        code = BS.ProtocolCode.ACK_LEAGUE_ENTER;
                        break;
                    case 20102:
                        code = BS.ProtocolCode.ACK_LEAGUE_BUY_ENTER_COUNT;
                        break;
                    case 20103:
                        code = BS.ProtocolCode.ACK_LEAGUE_REQUEST_INFO;
                        break;
                    case 20104:
                        code = BS.ProtocolCode.ACK_LEAGUE_REQUEST_RANK;
                        break;
                    case 20105:
                        code = BS.ProtocolCode.ACK_LEAGUE_ATTACK;
                        break;
                    case 20106:
                        code = BS.ProtocolCode.ACK_LEAGUE_SKILL;
                        break;
                    case 20107:
                        code = BS.ProtocolCode.ACK_LEAGUE_RETREAT;
                        break;
                    case 20108:
                        code = BS.ProtocolCode.ACK_LEAGUE_RECOVERY;
                        break;
                    case 20109:
                        code = BS.ProtocolCode.ACK_LEAGUE_AUTO_ATTACK;
                        break;
                    case 20110:
                        code = BS.ProtocolCode.ACK_LEAGUE_SAFETY_ZONE;
                        break;
                    case 20111:
                        code = BS.ProtocolCode.ACK_LEAGUE_SAFETY_ZONE_RELEASE;
                        break;
                    case 20112:
                        code = BS.ProtocolCode.ACK_LEAGUE_USE_SKILL;
                        break;
                    // 20013 and 20014 sit between 20012 and 20015 numerically but are written
                    // after the 20101 block; they map to ACK_LEAGUE_ADD_WARNING and
                    // ACK_LEAGUE_REMOVE_WARNING. Moving these labels would not change any result,
                    // since only the values themselves are compared.
                    case 20013:
                        code = BS.ProtocolCode.ACK_LEAGUE_ADD_WARNING;
                        break;
                    case 20014:
                        code = BS.ProtocolCode.ACK_LEAGUE_REMOVE_WARNING;
                        break;
                    // Values 20201 to 20204 are the four GROUP_RAID codes; 20205 is not listed.
                    case 20201:
                        code = BS.ProtocolCode.ACK_GROUP_RAID_ENTER;
                        break;
                    case 20202:
                        code = BS.ProtocolCode.ACK_GROUP_RAID_BATTLE_START;
                        break;
                    case 20203:
                        code = BS.ProtocolCode.ACK_GROUP_RAID_EXIT;
                        break;
                    case 20204:
                        code = BS.ProtocolCode.ACK_GROUP_RAID_BATTLE_END;
                        break;
                    // The CHAOS_ROOM run starts at 20015 and continues without gaps to 20062. So
                    // 20030 gives ACK_CHAOS_ROOM_AWAKEN_RESULT and 20062 gives
                    // ACK_CHAOS_ROOM_CHAOSWISH_RESULT, while 20063 has no label.
                    case 20015:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_BATTLE_START;
                        break;
                    case 20016:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_ATTACK;
                        break;
                    case 20017:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_RETREAT;
                        break;
                    case 20018:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_AUTO_ATTACK;
                        break;
                    case 20019:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_AUTO_ATTACK_RESERVE_RELEASE;
                        break;
                    case 20020:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_ENTER_KILL_OUT;
                        break;
                    case 20021:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_CANCEL_KILL_OUT;
                        break;
                    case 20022:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_SELECT_TICKET;
                        break;
                    case 20023:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_CHOICE_TUTORIAL;
                        break;
                    case 20024:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_USER_DIE;
                        break;
                    case 20025:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_USER_ASSIST;
                        break;
                    case 20026:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_ASSIST;
                        break;
                    case 20027:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_USER_DIE_RESPAWN;
                        break;
                    case 20028:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_USER_STONE_SPAWN;
                        break;
                    case 20029:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_USER_INVINCIBLE;
                        break;
                    case 20030:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_AWAKEN_RESULT;
                        break;
                    case 20031:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_RESERVE_SKILL_FAILED_RELEASE;
                        break;
                    case 20032:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_USE_ACTIVE_SKILL_AS_USER;
                        break;
                    case 20033:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_USE_ACTIVE_SKILL_AS_ATTRIBUTE;
                        break;
                    case 20034:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_RETURN_ACTIVE_SKILL_GIMMICK_END;
                        break;
                    case 20035:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_APPLY_STATUS;
                        break;
                    case 20036:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_SET_SPAWN_POINT;
                        break;
                    case 20037:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_QUIT_GAME;
                        break;
                    case 20038:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_GIMMICK_SCENARIO;
                        break;
                    case 20039:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_REWARD_LIST;
                        break;
                    case 20040:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_EXIT;
                        break;
                    case 20041:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_LEAGUE_BAN_REMIND;
                        break;
                    case 20042:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_LEAGUE_BAN_SET_POINT;
                        break;
                    case 20043:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_LEAGUE_BAN_CANCEL_POINT;
                        break;
                    case 20044:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_LEAGUE_BAN_RESULT;
                        break;
                    case 20045:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_LEAGUE_SAFE_ZONE_TIME;
                        break;
                    case 20046:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_START_COUNT_DOWN_SYNC;
                        break;
                    case 20047:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_INFO_UPDATE;
                        break;
                    case 20048:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_SET_QUICK_SLOT;
                        break;
                    case 20049:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_SKILL_SLOT_RECOVERY;
                        break;
                    case 20050:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_RESURRECT;
                        break;
                    case 20051:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_USE_SECRET_SHOP;
                        break;
                    case 20052:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_BUFF_CHOICE;
                        break;
                    case 20053:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_INVADE_BOSS;
                        break;
                    case 20054:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_USER_ELITE_BUFF_INFO;
                        break;
                    case 20055:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_USER_FEVER_BLOCK_START;
                        break;
                    case 20056:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_USER_FEVER_BLOCK_PROGRESS;
                        break;
                    case 20057:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_USER_FEVER_BLOCK_FINISH_SUCCESS;
                        break;
                    case 20058:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_USER_FEVER_BLOCK_FINISH_FAIL;
                        break;
                    case 20059:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_BUFF_REROLL;
                        break;
                    case 20060:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_CHAOSWISH_OPEN;
                        break;
                    case 20061:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_CHAOSWISH_TARGET;
                        break;
                    case 20062:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_CHAOSWISH_RESULT;
                        break;
                    // Values 20521 to 20526 are the CHAOS_ROOM_MULTI_INVADE codes; nothing between
                    // 20063 and 20520 is accepted.
                    case 20521:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_MULTI_INVADE_ENTER;
                        break;
                    case 20522:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_MULTI_INVADE_STOP_CORE_HP_REGEN;
                        break;
                    case 20523:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_MULTI_INVADE_START_CORE_HP_REGEN;
                        break;
                    case 20524:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_MULTI_INVADE_SYNC_HP_TO_ENEMY;
                        break;
                    case 20525:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_MULTI_INVADE_SYNC_SCORE_TO_ENEMY;
                        break;
                    case 20526:
                        code = BS.ProtocolCode.ACK_CHAOS_ROOM_MULTI_INVADE_RESERVE_SKILL_FAILED_RELEASE;
                        break;
                    // Values 20601 through 20610 map to the MULTI_ADVENTURE members, ending with
                    // ACK_MULTI_ADVENTURE_GIVE_UP at 20610.
                    case 20601:
                        code = BS.ProtocolCode.ACK_MULTI_ADVENTURE_ENTER;
                        break;
                    case 20602:
                        code = BS.ProtocolCode.ACK_MULTI_ADVENTURE_CONFIRM;
                        break;
                    case 20603:
                        code = BS.ProtocolCode.ACK_MULTI_ADVENTURE_RESURRECT;
                        break;
                    case 20604:
                        code = BS.ProtocolCode.ACK_MULTI_ADVENTURE_SHOP;
                        break;
                    case 20605:
                        code = BS.ProtocolCode.ACK_MULTI_ADVENTURE_STAGE_RESET;
                        break;
                    case 20606:
                        code = BS.ProtocolCode.ACK_MULTI_ADVENTURE_REWARD_LIST;
                        break;
                    case 20607:
                        code = BS.ProtocolCode.ACK_MULTI_ADVENTURE_ATTACK;
                        break;
                    case 20608:
                        code = BS.ProtocolCode.ACK_MULTI_ADVENTURE_SKILL;
                        break;
                    case 20609:
                        code = BS.ProtocolCode.ACK_MULTI_ADVENTURE_RETREAT;
                        break;
                    case 20610:
                        code = BS.ProtocolCode.ACK_MULTI_ADVENTURE_GIVE_UP;
                        break;
                    // The WORLD_RAID run is the longest unbroken block in the table, 20701 through
                    // 20738, 38 labels in all. For example, 20722 is ACK_WORLD_RAID_RANKING_LIST
                    // and 20738 is ACK_WORLD_RAID_DETAIL_MEMBER_CONTRIBUTION_LIST.
                    case 20701:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_ENTER;
                        break;
                    case 20702:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_REWARD;
                        break;
                    case 20703:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_BATTLE_START;
                        break;
                    case 20704:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_EXIT;
                        break;
                    case 20705:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_BATTLE_END;
                        break;
                    case 20706:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_CONTRIBUTE;
                        break;
                    case 20707:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_CONTRIBUTION_REWARD;
                        break;
                    case 20708:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_START_LIST;
                        break;
                    case 20709:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_WATCH_RANKING;
                        break;
                    case 20710:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_CLEAR_GUILD_ANNOUNCEMENT;
                        break;
                    case 20711:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_RECORD_MASTER;
                        break;
                    case 20712:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_STAGE_CLEAR_REWARD;
                        break;
                    case 20713:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_GUILD_RAID_CLEAR_SOUV_REWARD;
                        break;
                    case 20714:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_GUILD_RAID_REWARD_NOT_CLEAR_POINT_CHECK;
                        break;
                    case 20715:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_GUILD_RAID_REWARD_CLEAR_POINT_CHECK;
                        break;
                    case 20716:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_GUILD_RAID_START_LIST;
                        break;
                    case 20717:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_GUILD_STAGE_CLEAR_REWARD;
                        break;
                    case 20718:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_GUILD_RAID_GUILD_CLEAR_COUNT_REWARD;
                        break;
                    case 20719:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_GUILD_JOIN_CLOSE;
                        break;
                    case 20720:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_GUILD_CONTRIBUTION_REWARD;
                        break;
                    case 20721:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_GUILD_RAID_GUILD_CLEAR_POINT_REWARD;
                        break;
                    case 20722:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_RANKING_LIST;
                        break;
                    case 20723:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_GUILD_RANKING_LIST;
                        break;
                    case 20724:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_GUILD_RAID_REWARD_LIST;
                        break;
                    case 20725:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_CONTRIBUTION_LIST;
                        break;
                    case 20726:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_GUILD_MEMBER_CONTRIBUTION_LIST;
                        break;
                    case 20727:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_GUILD_RAID_GUILD_CLEAR_POINT;
                        break;
                    case 20728:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_USER_SCREEN_SELECT;
                        break;
                    case 20729:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_REWARD_INFO;
                        break;
                    case 20730:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_DETAIL_SET;
                        break;
                    case 20731:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_DETAIL_UPDATE_SET;
                        break;
                    case 20732:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_DETAIL_REWARD_LIST;
                        break;
                    case 20733:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_DETAIL_REWARD_TAKE;
                        break;
                    case 20734:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_DETAIL_REWARD_ALL_TAKE;
                        break;
                    case 20735:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_DETAIL_RANKING_LIST;
                        break;
                    case 20736:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_DETAIL_RANKING_RECOMMEND_LIST;
                        break;
                    case 20737:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_DETAIL_CONTRIBUTION_LIST;
                        break;
                    case 20738:
                        code = BS.ProtocolCode.ACK_WORLD_RAID_DETAIL_MEMBER_CONTRIBUTION_LIST;
                        break;
                    // Values 20801 to 20815 map to the MULTI_INVADE members; 20816 is not listed.
                    case 20801:
                        code = BS.ProtocolCode.ACK_MULTI_INVADE_START_LIST;
                        break;
                    case 20802:
                        code = BS.ProtocolCode.ACK_MULTI_INVADE_CLEAR_COUNT_REWARD;
                        break;
                    case 20803:
                        code = BS.ProtocolCode.ACK_MULTI_INVADE_ENTER;
                        break;
                    case 20804:
                        code = BS.ProtocolCode.ACK_MULTI_INVADE_START;
                        break;
                    case 20805:
                        code = BS.ProtocolCode.ACK_MULTI_INVADE_END;
                        break;
                    case 20806:
                        code = BS.ProtocolCode.ACK_MULTI_INVADE_RANK;
                        break;
                    case 20807:
                        code = BS.ProtocolCode.ACK_MULTI_INVADE_REWARD;
                        break;
                    case 20808:
                        code = BS.ProtocolCode.ACK_MULTI_INVADE_EXIT;
                        break;
                    case 20809:
                        code = BS.ProtocolCode.ACK_MULTI_INVADE_ACTIVE_SKILL_PROC;
                        break;
                    case 20810:
                        code = BS.ProtocolCode.ACK_MULTI_INVADE_SYNC_ENEMY_USER_INFO;
                        break;
                    case 20811:
                        code = BS.ProtocolCode.ACK_MULTI_INVADE_REGEN_CORE_GATE;
                        break;
                    case 20812:
                        code = BS.ProtocolCode.ACK_MULTI_INVADE_ADD_RETREAT_SKILL_GAUGE;
                        break;
                    case 20813:
                        code = BS.ProtocolCode.ACK_MULTI_INVADE_SYNC_SCORE;
                        break;
                    case 20814:
                        code = BS.ProtocolCode.ACK_MULTI_INVADE_GIMMICK_BUFF_BOSS;
                        break;
                    case 20815:
                        code = BS.ProtocolCode.ACK_MULTI_INVADE_SYNC_CORE_DIE;
                        break;
                    // 30000 (ACK_SEASON_CUP_ENTER) is written between the 20815 and 20901 labels,
                    // apart from the other season-cup values that start at 30001 further down; its
                    // position in the list has no effect on matching.
                    case 30000:
                        code = BS.ProtocolCode.ACK_SEASON_CUP_ENTER;
                        break;
                    // Values 20901 through 20928 are the FRIEND codes. 20926, for instance, maps
                    // to ACK_FRIEND_PVP_ASSIST_SELECT.
                    case 20901:
                        code = BS.ProtocolCode.ACK_FRIEND_LIST;
                        break;
                    case 20902:
                        code = BS.ProtocolCode.ACK_FRIEND_REQUEST;
                        break;
                    case 20903:
                        code = BS.ProtocolCode.ACK_FRIEND_GIVE_STAMINA;
                        break;
                    case 20904:
                        code = BS.ProtocolCode.ACK_FRIEND_GIVE_UP;
                        break;
                    case 20905:
                        code = BS.ProtocolCode.ACK_FRIEND_CHECK_RECOMMEND;
                        break;
                    case 20906:
                        code = BS.ProtocolCode.ACK_FRIEND_INTERACTION;
                        break;
                    case 20907:
                        code = BS.ProtocolCode.ACK_FRIEND_DENY_LIST;
                        break;
                    case 20908:
                        code = BS.ProtocolCode.ACK_FRIEND_DENY;
                        break;
                    case 20909:
                        code = BS.ProtocolCode.ACK_FRIEND_DENY_DELETE;
                        break;
                    case 20910:
                        code = BS.ProtocolCode.ACK_FRIEND_RECENT_LIST;
                        break;
                    case 20911:
                        code = BS.ProtocolCode.ACK_FRIEND_SEARCH_PLAYER_NAME;
                        break;
                    case 20912:
                        code = BS.ProtocolCode.ACK_FRIEND_SEARCH_PLAYER_ID;
                        break;
                    case 20913:
                        code = BS.ProtocolCode.ACK_FRIEND_CANCEL;
                        break;
                    case 20914:
                        code = BS.ProtocolCode.ACK_FRIEND_REQUEST_ALL_ACCEPT;
                        break;
                    case 20915:
                        code = BS.ProtocolCode.ACK_FRIEND_REQUEST_ALL_DENIE;
                        break;
                    case 20916:
                        code = BS.ProtocolCode.ACK_FRIEND_RECOMMEND_FELLOWSHIP;
                        break;
                    case 20917:
                        code = BS.ProtocolCode.ACK_FRIEND_SCHOOL_RECOMMEND;
                        break;
                    case 20918:
                        code = BS.ProtocolCode.ACK_FRIEND_FELLOW_PORTRAIT_RECOMMEND;
                        break;
                    case 20919:
                        code = BS.ProtocolCode.ACK_FRIEND_RECENT_FIGHT_RECOMMEND;
                        break;
                    case 20920:
                        code = BS.ProtocolCode.ACK_FRIEND_FACEBOOK_RECOMMEND_LIST;
                        break;
                    case 20921:
                        code = BS.ProtocolCode.ACK_FRIEND_FACEBOOK_REQUEST;
                        break;
                    case 20922:
                        code = BS.ProtocolCode.ACK_FRIEND_RECOMMEND_RANK;
                        break;
                    case 20923:
                        code = BS.ProtocolCode.ACK_FRIEND_DUNGEON_CHAOS_RECOMMEND;
                        break;
                    case 20924:
                        code = BS.ProtocolCode.ACK_FRIEND_CHAOS_SECRET_SHOP_RECOMMEND;
                        break;
                    case 20925:
                        code = BS.ProtocolCode.ACK_FRIEND_PVP_ASSIST_RECOMMEND;
                        break;
                    case 20926:
                        code = BS.ProtocolCode.ACK_FRIEND_PVP_ASSIST_SELECT;
                        break;
                    case 20927:
                        code = BS.ProtocolCode.ACK_FRIEND_UNION_RECOMMEND;
                        break;
                    case 20928:
                        code = BS.ProtocolCode.ACK_FRIEND_RECOMMEND_HERO;
                        break;
                    // Values 21001 to 21006 are the POST codes; the next accepted value after
                    // 21006 is 30000.
                    case 21001:
                        code = BS.ProtocolCode.ACK_POST_LIST;
                        break;
                    case 21002:
                        code = BS.ProtocolCode.ACK_POST_READ;
                        break;
                    case 21003:
                        code = BS.ProtocolCode.ACK_POST_READ_ALL;
                        break;
                    case 21004:
                        code = BS.ProtocolCode.ACK_POST_RECEIVE;
                        break;
                    case 21005:
                        code = BS.ProtocolCode.ACK_POST_RECEIVE_IGNORE_BASKET;
                        break;
                    case 21006:
                        code = BS.ProtocolCode.ACK_POST_RECEIVE_ALL;
                        break;
                    // Values 30001 through 30017 continue the season-cup family started by 30000,
                    // so the whole accepted range for it is 30000–30017.
                    case 30001:
                        code = BS.ProtocolCode.ACK_SEASON_CUP_INFO;
                        break;
                    case 30002:
                        code = BS.ProtocolCode.ACK_SEASON_CUP_ATTACK;
                        break;
                    case 30003:
                        code = BS.ProtocolCode.ACK_SEASON_CUP_USE_SKILL;
                        break;
                    case 30004:
                        code = BS.ProtocolCode.ACK_SEASON_CUP_RETREAT;
                        break;
                    case 30005:
                        code = BS.ProtocolCode.ACK_SEASON_CUP_BAN_PICK;
                        break;
                    case 30006:
                        code = BS.ProtocolCode.ACK_SEASON_CUP_RECOMMEND_HERO;
                        break;
                    case 30007:
                        code = BS.ProtocolCode.ACK_SEASON_CUP_REWARD_RANKING;
                        break;
                    case 30008:
                        code = BS.ProtocolCode.ACK_SEASON_CUP_REWARD_NICE;
                        break;
                    case 30009:
                        code = BS.ProtocolCode.ACK_SEASON_CUP_LEAGUE_INFO;
                        break;
                    case 30010:
                        code = BS.ProtocolCode.ACK_SEASON_CUP_BATTLE_ATTACK;
                        break;
                    case 30011:
                        code = BS.ProtocolCode.ACK_SEASON_CUP_BATTLE_USE_SKILL;
                        break;
                    case 30012:
                        code = BS.ProtocolCode.ACK_SEASON_CUP_BATTLE_RETREAT;
                        break;
                    case 30013:
                        code = BS.ProtocolCode.ACK_SEASON_CUP_BATTLE_BAN_PICK;
                        break;
                    case 30014:
                        code = BS.ProtocolCode.ACK_SEASON_CUP_BATTLE_RECOMMEND_HERO;
                        break;
                    case 30015:
                        code = BS.ProtocolCode.ACK_SEASON_CUP_ANNOUNCEMENT;
                        break;
                    case 30016:
                        code = BS.ProtocolCode.ACK_SEASON_CUP_MY_FIELD_INFO;
                        break;
                    case 30017:
                        code = BS.ProtocolCode.ACK_SEASON_CUP_ROOM_INFO;
                        break;
                    // Values 31001 to 31028 map to the RASID_REWARD members in order; 31029 is
                    // rejected.
                    case 31001:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_INFO;
                        break;
                    case 31002:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_ATTACH_RASID;
                        break;
                    case 31003:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_ATTACH_RASID_LIST;
                        break;
                    case 31004:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_ADD_EXP;
                        break;
                    case 31005:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_SELECT_RASID_ITEM_BOX;
                        break;
                    case 31006:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_ATTACH_RASID_LIST_HERO;
                        break;
                    case 31007:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_DETACH_RASID_HERO_GROUP;
                        break;
                    case 31008:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_ADD_EXP_HERO_GROUP;
                        break;
                    case 31009:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_ATTACH_HERO_GROUP_LIST;
                        break;
                    case 31010:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_SWITCH_ATTACH_RASID_HERO_GROUP_LIST;
                        break;
                    case 31011:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_SWITCH_ATTACH_RASID;
                        break;
                    case 31012:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_LIMIT_STATUS;
                        break;
                    case 31013:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_SWITCH_APPOINTMENT_MULTI_STATUS;
                        break;
                    case 31014:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_REWARD_INFO_HERO_GROUP;
                        break;
                    case 31015:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_SMITHING_COST_UP_CONDITION;
                        break;
                    case 31016:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_SMITHING_COST_UP;
                        break;
                    case 31017:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_SMITHING_COST_UP_HERO_GROUP;
                        break;
                    case 31018:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_RELEASE_EXEC_SMITHING_COST_UP;
                        break;
                    case 31019:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_RELEASE_EXEC_SMITHING_COST_UP_HERO_GROUP;
                        break;
                    case 31020:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_INVITE_HERO;
                        break;
                    case 31021:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_INVITE_HERO_LIST;
                        break;
                    case 31022:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_DETACH_RASID_ITEM_BOX;
                        break;
                    case 31023:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_ATTACH_RASID_ITEM_BOX;
                        break;
                    case 31024:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_ADD_EXP_ITEM_BOX;
                        break;
                    case 31025:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_DETACH_RASID_ITEM_BOX_LIST;
                        break;
                    case 31026:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_ADD_EXP_ITEM_BOX_LIST;
                        break;
                    case 31027:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_DETACH_RASID_HERO_GROUP_LIST;
                        break;
                    case 31028:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_ADD_EXP_HERO_GROUP_LIST;
                        break;
                    // Values 32001 through 32010 map to the RASID_RESEARCH members.
                    case 32001:
                        code = BS.ProtocolCode.ACK_RASID_RESEARCH_INFO;
                        break;
                    case 32002:
                        code = BS.ProtocolCode.ACK_RASID_RESEARCH_ATTACH_RASID;
                        break;
                    case 32003:
                        code = BS.ProtocolCode.ACK_RASID_RESEARCH_ATTACH_RASID_LIST;
                        break;
                    case 32004:
                        code = BS.ProtocolCode.ACK_RASID_RESEARCH_ADD_EXP;
                        break;
                    case 32005:
                        code = BS.ProtocolCode.ACK_RASID_RESEARCH_ATTACH_RASID_LIST_HERO;
                        break;
                    case 32006:
                        code = BS.ProtocolCode.ACK_RASID_RESEARCH_DETACH_RASID_HERO_GROUP;
                        break;
                    case 32007:
                        code = BS.ProtocolCode.ACK_RASID_RESEARCH_ADD_EXP_HERO_GROUP;
                        break;
                    case 32008:
                        code = BS.ProtocolCode.ACK_RASID_RESEARCH_ATTACH_HERO_GROUP_LIST;
                        break;
                    case 32009:
                        code = BS.ProtocolCode.ACK_RASID_RESEARCH_SWITCH_ATTACH_POSITION;
                        break;
                    case 32010:
                        code = BS.ProtocolCode.ACK_RASID_RESEARCH_RESEARCH_INFO_HERO_GROUP;
                        break;
                    // Values 33001 to 33020 map to the RASID_TOWER members, ending with
                    // ACK_RASID_TOWER_DETACH_RASID_ITEM_BOX.
                    case 33001:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_INFO;
                        break;
                    case 33002:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_ATTACH_RASID;
                        break;
                    case 33003:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_ATTACH_RASID_LIST;
                        break;
                    case 33004:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_ADD_EXP;
                        break;
                    case 33005:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_ATTACH_RASID_LIST_HERO;
                        break;
                    case 33006:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_DETACH_RASID_HERO_GROUP;
                        break;
                    case 33007:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_ADD_EXP_HERO_GROUP;
                        break;
                    case 33008:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_ATTACH_HERO_GROUP_LIST;
                        break;
                    case 33009:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_UNLOCK_OPERATION;
                        break;
                    case 33010:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_TOWER_INFO_HERO_GROUP;
                        break;
                    case 33011:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_LIMIT_STATUS;
                        break;
                    case 33012:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_SWITCH_APPOINTMENT_MULTI_STATUS;
                        break;
                    case 33013:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_SMITHING_COST_UP_CONDITION;
                        break;
                    case 33014:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_SMITHING_COST_UP;
                        break;
                    case 33015:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_SMITHING_COST_UP_HERO_GROUP;
                        break;
                    case 33016:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_RELEASE_EXEC_SMITHING_COST_UP;
                        break;
                    case 33017:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_RELEASE_EXEC_SMITHING_COST_UP_HERO_GROUP;
                        break;
                    case 33018:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_INVITE_HERO;
                        break;
                    case 33019:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_INVITE_HERO_LIST;
                        break;
                    case 33020:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_DETACH_RASID_ITEM_BOX;
                        break;
                    // The 34000 range holds three book families. RASID_REWARD_BOOK takes
                    // 34001–34018.
                    case 34001:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_BOOK_INFO;
                        break;
                    case 34002:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_BOOK_COMPLETE;
                        break;
                    case 34003:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_BOOK_COMPLETE_LEVELUP;
                        break;
                    case 34004:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_BOOK_COMPLETE_INSTANTLY;
                        break;
                    case 34005:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_BOOK_LEVEL_UP;
                        break;
                    case 34006:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_BOOK_COMPLETE_AND_NEW_REWARD_LIST;
                        break;
                    case 34007:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_BOOK_COMPLETE_BASEGROUP_LIST;
                        break;
                    case 34008:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_BOOK_COMPLETE_HERO_GROUP;
                        break;
                    case 34009:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_BOOK_REWARD_STAR_RANK_LIST;
                        break;
                    case 34010:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_BOOK_REWARD_STAR_SELECT;
                        break;
                    case 34011:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_BOOK_REWARD_STAR_NEXTRANK_ACQUIRE_INFO;
                        break;
                    case 34012:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_BOOK_SWITCH_OPERATING_BASEGROUP;
                        break;
                    case 34013:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_BOOK_COMPLETE_TO_BULK;
                        break;
                    case 34014:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_BOOK_COMPLETE_LEVELUP_TO_BULK;
                        break;
                    case 34015:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_BOOK_COMPLETE_INSTANTLY_TO_BULK;
                        break;
                    case 34016:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_BOOK_LEVEL_UP_TO_BULK;
                        break;
                    case 34017:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_BOOK_HAS_BACKUP_OPERATING_BASEGROUP;
                        break;
                    case 34018:
                        code = BS.ProtocolCode.ACK_RASID_REWARD_BOOK_SET_MAIN_OPERATING_BASEGROUP;
                        break;
                    // 34019 and 34020 have no label, so the RASID_RESEARCH_BOOK family starts at
                    // 34021 and runs only to 34024 here.
                    case 34021:
                        code = BS.ProtocolCode.ACK_RASID_RESEARCH_BOOK_INFO;
                        break;
                    case 34022:
                        code = BS.ProtocolCode.ACK_RASID_RESEARCH_BOOK_COMPLETE;
                        break;
                    case 34023:
                        code = BS.ProtocolCode.ACK_RASID_RESEARCH_BOOK_COMPLETE_LEVELUP;
                        break;
                    case 34024:
                        code = BS.ProtocolCode.ACK_RASID_RESEARCH_BOOK_COMPLETE_INSTANTLY;
                        break;
                    // 34025 and 34026 are also unlisted; RASID_TOWER_BOOK takes 34027 through
                    // 34044, matching the eighteen-member layout of the reward-book family.
                    case 34027:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_BOOK_INFO;
                        break;
                    case 34028:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_BOOK_COMPLETE;
                        break;
                    case 34029:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_BOOK_COMPLETE_LEVELUP;
                        break;
                    case 34030:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_BOOK_COMPLETE_INSTANTLY;
                        break;
                    case 34031:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_BOOK_LEVEL_UP;
                        break;
                    case 34032:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_BOOK_COMPLETE_AND_NEW_REWARD_LIST;
                        break;
                    case 34033:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_BOOK_COMPLETE_BASEGROUP_LIST;
                        break;
                    case 34034:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_BOOK_COMPLETE_HERO_GROUP;
                        break;
                    case 34035:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_BOOK_REWARD_STAR_RANK_LIST;
                        break;
                    case 34036:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_BOOK_REWARD_STAR_SELECT;
                        break;
                    case 34037:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_BOOK_REWARD_STAR_NEXTRANK_ACQUIRE_INFO;
                        break;
                    case 34038:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_BOOK_SWITCH_OPERATING_BASEGROUP;
                        break;
                    case 34039:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_BOOK_COMPLETE_TO_BULK;
                        break;
                    case 34040:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_BOOK_COMPLETE_LEVELUP_TO_BULK;
                        break;
                    case 34041:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_BOOK_COMPLETE_INSTANTLY_TO_BULK;
                        break;
                    case 34042:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_BOOK_LEVEL_UP_TO_BULK;
                        break;
                    case 34043:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_BOOK_HAS_BACKUP_OPERATING_BASEGROUP;
                        break;
                    case 34044:
                        code = BS.ProtocolCode.ACK_RASID_TOWER_BOOK_SET_MAIN_OPERATING_BASEGROUP;
                        break;
                    // 34045 belongs to the research-book family by name but comes after the
                    // tower-book run; it maps to ACK_RASID_RESEARCH_BOOK_COMPLETE_LEVELUP_TO_BULK.
                    case 34045:
                        code = BS.ProtocolCode.ACK_RASID_RESEARCH_BOOK_COMPLETE_LEVELUP_TO_BULK;
                        break;
                    // Values 35000 to 35007 are the RANK codes, with 35000 itself as
                    // ACK_RANK_LIST.
                    case 35000:
                        code = BS.ProtocolCode.ACK_RANK_LIST;
                        break;
                    case 35001:
                        code = BS.ProtocolCode.ACK_RANK_SETTING;
                        break;
                    case 35002:
                        code = BS.ProtocolCode.ACK_RANK_EXPEDITION_BEST_WAVE;
                        break;
                    case 35003:
                        code = BS.ProtocolCode.ACK_RANK_RAID_BEST_SCORE;
                        break;
                    case 35004:
                        code = BS.ProtocolCode.ACK_RANK_TOWER_BEST_COUNT;
                        break;
                    case 35005:
                        code = BS.ProtocolCode.ACK_RANK_LEAGUE_LAST_SESSION;
                        break;
                    case 35006:
                        code = BS.ProtocolCode.ACK_RANK_WORLD_RAID_RANK_INFO_RANK_LIST;
                        break;
                    case 35007:
                        code = BS.ProtocolCode.ACK_RANK_WORLD_RAID_RANK_INFO_MY_RANK;
                        break;
                    // Values 36000 through 36009 map to the FELLOWSHIP members.
                    case 36000:
                        code = BS.ProtocolCode.ACK_FELLOWSHIP_REWARD;
                        break;
                    case 36001:
                        code = BS.ProtocolCode.ACK_FELLOWSHIP_GOODS_EXCHANGE_LIST;
                        break;
                    case 36002:
                        code = BS.ProtocolCode.ACK_FELLOWSHIP_GOODS_EXCHANGE;
                        break;
                    case 36003:
                        code = BS.ProtocolCode.ACK_FELLOWSHIP_SCHOOL_EXCHANGE_LIST;
                        break;
                    case 36004:
                        code = BS.ProtocolCode.ACK_FELLOWSHIP_SCHOOL_EXCHANGE;
                        break;
                    case 36005:
                        code = BS.ProtocolCode.ACK_FELLOWSHIP_RANKTYPE_MILEAGE;
                        break;
                    case 36006:
                        code = BS.ProtocolCode.ACK_FELLOWSHIP_SCHOOL_MYRECORD;
                        break;
                    case 36007:
                        code = BS.ProtocolCode.ACK_FELLOWSHIP_PERSONAL_RECENT_HISTORY;
                        break;
                    case 36008:
                        code = BS.ProtocolCode.ACK_FELLOWSHIP_PERSONAL_LIST;
                        break;
                    case 36009:
                        code = BS.ProtocolCode.ACK_FELLOWSHIP_SCHOOL_LIST;
                        break;
                    // The COLLECTION codes take 37000 through 37043 without gaps.
                    case 37000:
                        code = BS.ProtocolCode.ACK_COLLECTION_ACCOUNT_INFO;
                        break;
                    case 37001:
                        code = BS.ProtocolCode.ACK_COLLECTION_GET_COLLECT_PORTRAIT_LIST;
                        break;
                    case 37002:
                        code = BS.ProtocolCode.ACK_COLLECTION_COLLECT_UI_PORTRAIT;
                        break;
                    case 37003:
                        code = BS.ProtocolCode.ACK_COLLECTION_IMPORTANT_PORTRAIT;
                        break;
                    case 37004:
                        code = BS.ProtocolCode.ACK_COLLECTION_COLLECT_UI_PORTRAIT_ENCHANT_POLICY;
                        break;
                    case 37005:
                        code = BS.ProtocolCode.ACK_COLLECTION_PORTRAIT_CONTABILITY_LIST;
                        break;
                    case 37006:
                        code = BS.ProtocolCode.ACK_COLLECTION_HERO_GROUP_CONTABILITY_LIST;
                        break;
                    case 37007:
                        code = BS.ProtocolCode.ACK_COLLECTION_GET_FACEBOOK_INFO_COLLECT_PORTRAIT_LIST;
                        break;
                    case 37008:
                        code = BS.ProtocolCode.ACK_COLLECTION_COLLECT_FACEBOOK_INFO_PORTRAIT;
                        break;
                    case 37009:
                        code = BS.ProtocolCode.ACK_COLLECTION_GET_FACEBOOK_INFO_COLLECT_UI_PORTRAIT;
                        break;
                    case 37010:
                        code = BS.ProtocolCode.ACK_COLLECTION_COLLECT_FACEBOOK_INFO_UI_PORTRAIT;
                        break;
                    case 37011:
                        code = BS.ProtocolCode.ACK_COLLECTION_GET_PRESET_PORTRAIT_LIST;
                        break;
                    case 37012:
                        code = BS.ProtocolCode.ACK_COLLECTION_COLLECT_PRESET_PORTRAIT;
                        break;
                    case 37013:
                        code = BS.ProtocolCode.ACK_COLLECTION_GET_PRESET_COLLECT_UI_PORTRAIT;
                        break;
                    case 37014:
                        code = BS.ProtocolCode.ACK_COLLECTION_PRESET_COLLECT_UI_PORTRAIT;
                        break;
                    case 37015:
                        code = BS.ProtocolCode.ACK_COLLECTION_COMPLETE_COLLECTION_REWARD;
                        break;
                    case 37016:
                        code = BS.ProtocolCode.ACK_COLLECTION_HERO_MERGE_COUNT_LIST;
                        break;
                    case 37017:
                        code = BS.ProtocolCode.ACK_COLLECTION_COMPLETE_COLLECTION_LEVELUP;
                        break;
                    case 37018:
                        code = BS.ProtocolCode.ACK_COLLECTION_COMPLETE_COLLECTION_INSTANTLY;
                        break;
                    case 37019:
                        code = BS.ProtocolCode.ACK_COLLECTION_COMPLETE_COLLECTION_TO_BULK;
                        break;
                    case 37020:
                        code = BS.ProtocolCode.ACK_COLLECTION_COMPLETE_COLLECTION_LEVELUP_TO_BULK;
                        break;
                    case 37021:
                        code = BS.ProtocolCode.ACK_COLLECTION_COMPLETE_COLLECTION_INSTANTLY_TO_BULK;
                        break;
                    case 37022:
                        code = BS.ProtocolCode.ACK_COLLECTION_LOCK_VIEW;
                        break;
                    case 37023:
                        code = BS.ProtocolCode.ACK_COLLECTION_LOCK_SET;
                        break;
                    case 37024:
                        code = BS.ProtocolCode.ACK_COLLECTION_CLASS_TYPE_REWARD_LIST;
                        break;
                    case 37025:
                        code = BS.ProtocolCode.ACK_COLLECTION_ATTRIBUTE_TYPE_REWARD_LIST;
                        break;
                    case 37026:
                        code = BS.ProtocolCode.ACK_COLLECTION_RARITY_REWARD_LIST;
                        break;
                    case 37027:
                        code = BS.ProtocolCode.ACK_COLLECTION_TOTAL_LEVEL_REWARD_LIST;
                        break;
                    case 37028:
                        code = BS.ProtocolCode.ACK_COLLECTION_NEW_UNLOCK_PORTRAIT_LIST;
                        break;
                    case 37029:
                        code = BS.ProtocolCode.ACK_COLLECTION_NEW_UNLOCK_UI_PORTRAIT_LIST;
                        break;
                    case 37030:
                        code = BS.ProtocolCode.ACK_COLLECTION_NEW_UNLOCK_PRESET_PORTRAIT_LIST;
                        break;
                    case 37031:
                        code = BS.ProtocolCode.ACK_COLLECTION_NEW_UNLOCK_PRESET_UI_PORTRAIT_LIST;
                        break;
                    case 37032:
                        code = BS.ProtocolCode.ACK_COLLECTION_PORTRAIT_CONTABILITY_LIST_NO_ANIMATION;
                        break;
                    case 37033:
                        code = BS.ProtocolCode.ACK_COLLECTION_HERO_GROUP_CONTABILITY_LIST_NO_ANIMATION;
                        break;
                    case 37034:
                        code = BS.ProtocolCode.ACK_COLLECTION_COLLECTION_GRADE_REWARD_CHECK;
                        break;
                    case 37035:
                        code = BS.ProtocolCode.ACK_COLLECTION_COLLECTION_GRADE_REWARD_LIST;
                        break;
                    case 37036:
                        code = BS.ProtocolCode.ACK_COLLECTION_COLLECTION_GRADE_REWARD;
                        break;
                    case 37037:
                        code = BS.ProtocolCode.ACK_COLLECTION_NEW_COLLECTION_UI_PORTRAIT;
                        break;
                    case 37038:
                        code = BS.ProtocolCode.ACK_COLLECTION_GET_COLLECT_PORTRAIT_SKIN_LIST;
                        break;
                    case 37039:
                        code = BS.ProtocolCode.ACK_COLLECTION_GET_COLLECT_UI_PORTRAIT_SKIN_LIST;
                        break;
                    case 37040:
                        code = BS.ProtocolCode.ACK_COLLECTION_COLLECT_PORTRAIT_SKIN;
                        break;
                    case 37041:
                        code = BS.ProtocolCode.ACK_COLLECTION_COLLECT_UI_PORTRAIT_SKIN;
                        break;
                    case 37042:
                        code = BS.ProtocolCode.ACK_COLLECTION_COLLECT_PRESET_PORTRAIT_SKIN;
                        break;
                    case 37043:
                        code = BS.ProtocolCode.ACK_COLLECTION_COLLECT_PRESET_COLLECT_UI_PORTRAIT_SKIN;
                        break;
                    // After 37043 nothing is accepted until 37100; 37100 and 37101 are the two
                    // skin-contability codes.
                    case 37100:
                        code = BS.ProtocolCode.ACK_COLLECTION_PORTRAIT_SKIN_CONTABILITY;
                        break;
                    case 37101:
                        code = BS.ProtocolCode.ACK_COLLECTION_HERO_GROUP_SKIN_CONTABILITY;
                        break;
                    // Values 38000 to 38013 are the UNION codes; the club codes start separately
                    // at 38100.
                    case 38000:
                        code = BS.ProtocolCode.ACK_UNION_CREATE;
                        break;
                    case 38001:
                        code = BS.ProtocolCode.ACK_UNION_INFO;
                        break;
                    case 38002:
                        code = BS.ProtocolCode.ACK_UNION_SEARCH;
                        break;
                    case 38003:
                        code = BS.ProtocolCode.ACK_UNION_REQUEST;
                        break;
                    case 38004:
                        code = BS.ProtocolCode.ACK_UNION_CANCEL_REQUEST;
                        break;
                    case 38005:
                        code = BS.ProtocolCode.ACK_UNION_ACCEPT_REQUEST;
                        break;
                    case 38006:
                        code = BS.ProtocolCode.ACK_UNION_DENIE_REQUEST;
                        break;
                    case 38007:
                        code = BS.ProtocolCode.ACK_UNION_MEMBER_LIST;
                        break;
                    case 38008:
                        code = BS.ProtocolCode.ACK_UNION_REQUEST_LIST;
                        break;
                    case 38009:
                        code = BS.ProtocolCode.ACK_UNION_RANK;
                        break;
                    case 38010:
                        code = BS.ProtocolCode.ACK_UNION_DONATION;
                        break;
                    case 38011:
                        code = BS.ProtocolCode.ACK_UNION_CREATE_REQUIRED_GOLD;
                        break;
                    case 38012:
                        code = BS.ProtocolCode.ACK_UNION_TRANSFER_MONARCH;
                        break;
                    case 38013:
                        code = BS.ProtocolCode.ACK_UNION_BASIC_INFO;
                        break;
                    // Values 38100 through 38107 map to the UNION_CLUB members; 38014 to 38099 are
                    // rejected.
                    case 38100:
                        code = BS.ProtocolCode.ACK_UNION_CLUB_INFO;
                        break;
                    case 38101:
                        code = BS.ProtocolCode.ACK_UNION_CLUB_COLLECT_DONATION;
                        break;
                    case 38102:
                        code = BS.ProtocolCode.ACK_UNION_CLUB_COLLECT_DONATION_CLUB;
                        break;
                    case 38103:
                        code = BS.ProtocolCode.ACK_UNION_CLUB_COLLECT_RANK_LIST;
                        break;
                    case 38104:
                        code = BS.ProtocolCode.ACK_UNION_CLUB_COLLECT_RANK;
                        break;
                    case 38105:
                        code = BS.ProtocolCode.ACK_UNION_CLUB_COLLECT_REWARD_LIST;
                        break;
                    case 38106:
                        code = BS.ProtocolCode.ACK_UNION_CLUB_COLLECT_REWARD_TAKE;
                        break;
                    case 38107:
                        code = BS.ProtocolCode.ACK_UNION_CLUB_BANNER;
                        break;
                    // The SHOP family is split into sub-ranges by hundreds. 39000–39011 are the
                    // general shop codes.
                    case 39000:
                        code = BS.ProtocolCode.ACK_SHOP_LIST;
                        break;
                    case 39001:
                        code = BS.ProtocolCode.ACK_SHOP_GUIDE;
                        break;
                    case 39002:
                        code = BS.ProtocolCode.ACK_SHOP_GIFTBOX_BUY;
                        break;
                    case 39003:
                        code = BS.ProtocolCode.ACK_SHOP_STAMINA_BUY;
                        break;
                    case 39004:
                        code = BS.ProtocolCode.ACK_SHOP_BUY;
                        break;
                    case 39005:
                        code = BS.ProtocolCode.ACK_SHOP_PURCHASE_BALANCE;
                        break;
                    case 39006:
                        code = BS.ProtocolCode.ACK_SHOP_REQUEST_SALE_SHOP;
                        break;
                    case 39007:
                        code = BS.ProtocolCode.ACK_SHOP_SUBSCRIBER_REWARD;
                        break;
                    case 39008:
                        code = BS.ProtocolCode.ACK_SHOP_FREE_REWARD;
                        break;
                    case 39009:
                        code = BS.ProtocolCode.ACK_SHOP_ANNOUNCEMENT;
                        break;
                    case 39010:
                        code = BS.ProtocolCode.ACK_SHOP_LOADING_ANNOUNCEMENT;
                        break;
                    case 39011:
                        code = BS.ProtocolCode.ACK_SHOP_BLACKMARKET;
                        break;
                    // Values 39100 to 39107 are the gacha-related shop codes.
                    case 39100:
                        code = BS.ProtocolCode.ACK_SHOP_GACHA_INFO;
                        break;
                    case 39101:
                        code = BS.ProtocolCode.ACK_SHOP_GACHA_GUIDE;
                        break;
                    case 39102:
                        code = BS.ProtocolCode.ACK_SHOP_GACHA_ACTION;
                        break;
                    case 39103:
                        code = BS.ProtocolCode.ACK_SHOP_GACHA_MOONSHADOW;
                        break;
                    case 39104:
                        code = BS.ProtocolCode.ACK_SHOP_TOKEN_GACHA_INFO;
                        break;
                    case 39105:
                        code = BS.ProtocolCode.ACK_SHOP_TOKEN_GACHA_ACTION;
                        break;
                    case 39106:
                        code = BS.ProtocolCode.ACK_SHOP_FREE_GACHA_INFO;
                        break;
                    case 39107:
                        code = BS.ProtocolCode.ACK_SHOP_FREE_GACHA_HAGGLE;
                        break;
                    // Values 39200 through 39203 cover the limited and day/night product codes.
                    case 39200:
                        code = BS.ProtocolCode.ACK_SHOP_LIMIT_PRODUCT_LIST;
                        break;
                    case 39201:
                        code = BS.ProtocolCode.ACK_SHOP_LIMIT_PRODUCT_BUY;
                        break;
                    case 39202:
                        code = BS.ProtocolCode.ACK_SHOP_DAY_NIGHT_PRODUCT_LIST;
                        break;
                    case 39203:
                        code = BS.ProtocolCode.ACK_SHOP_DAY_NIGHT_PRODUCT_BUY;
                        break;
                    // Values 39300 through 39307 map to the SHOP_HERO_TEST members.
                    case 39300:
                        code = BS.ProtocolCode.ACK_SHOP_HERO_TEST;
                        break;
                    case 39301:
                        code = BS.ProtocolCode.ACK_SHOP_HERO_TEST_QUEST;
                        break;
                    case 39302:
                        code = BS.ProtocolCode.ACK_SHOP_HERO_TEST_ANSWER;
                        break;
                    case 39303:
                        code = BS.ProtocolCode.ACK_SHOP_HERO_TEST_REMAIN_HERO_COUNT;
                        break;
                    case 39304:
                        code = BS.ProtocolCode.ACK_SHOP_HERO_TEST_RETRY;
                        break;
                    case 39305:
                        code = BS.ProtocolCode.ACK_SHOP_HERO_TEST_ANNOUNCEMENT;
                        break;
                    case 39306:
                        code = BS.ProtocolCode.ACK_SHOP_HERO_TEST_SET_REPLAYING_MULTI_STATE;
                        break;
                    case 39307:
                        code = BS.ProtocolCode.ACK_SHOP_HERO_TEST_BONUS_QUEST_COMPLETE_ALL_CHECK;
                        break;
                    // Values 39400 to 39405 map to the SHOP_HERO_AWAKENING members; the member
                    // names are used exactly as the enum spells them.
                    case 39400:
                        code = BS.ProtocolCode.ACK_SHOP_HERO_AWAKENING;
                        break;
                    case 39401:
                        code = BS.ProtocolCode.ACK_SHOP_HERO_AWAKENING_MATERIAL_COUNT;
                        break;
                    case 39402:
                        code = BS.ProtocolCode.ACK_SHOP_HERO_AWAKENING_AWAKENGING_ANNOUNCEMENT;
                        break;
                    case 39403:
                        code = BS.ProtocolCode.ACK_SHOP_HERO_AWAKENING_SUPPORT_HERO_MATERIAL_LIST;
                        break;
                    case 39404:
                        code = BS.ProtocolCode.ACK_SHOP_HERO_AWAKENING_SUPPORT_HERO_MATERIAL_LIST_DIC_NO;
                        break;
                    case 39405:
                        code = BS.ProtocolCode.ACK_SHOP_HERO_AWAKENING_SAME_HERO_MATERIAL_LIST_OTHER_AWAKEN_LEVEL;
                        break;
                    // 40001 is a single accepted value; 40002 through 40099 are rejected.
                    case 40001:
                        code = BS.ProtocolCode.ACK_UNIM_BATTLE_RESULTS_UPDATE;
                        break;
                    // Values 40100 through 40105 map to the HERO members, ending with
                    // ACK_HERO_MERGE.
                    case 40100:
                        code = BS.ProtocolCode.ACK_HERO_LIST;
                        break;
                    case 40101:
                        code = BS.ProtocolCode.ACK_HERO_INFO;
                        break;
                    case 40102:
                        code = BS.ProtocolCode.ACK_HERO_RECOVER_SKILL_POINT;
                        break;
                    case 40103:
                        code = BS.ProtocolCode.ACK_HERO_UP_SKILL;
                        break;
                    case 40104:
                        code = BS.ProtocolCode.ACK_HERO_UP_SKILL_INFO;
                        break;
                    case 40105:
                        code = BS.ProtocolCode.ACK_HERO_MERGE;
                        break;
                    // 40200 and 40201 are the two hero preset codes.
                    case 40200:
                        code = BS.ProtocolCode.ACK_HERO_PRESET_LIST;
                        break;
                    case 40201:
                        code = BS.ProtocolCode.ACK_HERO_PRESET_CHANGE;
                        break;
                    // 40300 and 40301 are the two quick-battle codes.
                    case 40300:
                        code = BS.ProtocolCode.ACK_HERO_QUICK_BATTLE;
                        break;
                    case 40301:
                        code = BS.ProtocolCode.ACK_HERO_QUICK_AUTO_BATTLE;
                        break;
                    // Values 40400 to 40403 are the INVEN_EQUIP codes.
                    case 40400:
                        code = BS.ProtocolCode.ACK_INVEN_EQUIP_SALE;
                        break;
                    case 40401:
                        code = BS.ProtocolCode.ACK_INVEN_EQUIP_LOCK;
                        break;
                    case 40402:
                        code = BS.ProtocolCode.ACK_INVEN_EQUIP_LOCK_LIST;
                        break;
                    case 40403:
                        code = BS.ProtocolCode.ACK_INVEN_EQUIP_ADD_EXP;
                        break;
                    // Values 40500 through 40505 are the first STATUS codes; the run continues at
                    // 40506 below, after the 40510 and 40511 labels.
                    case 40500:
                        code = BS.ProtocolCode.ACK_STATUS_AP_UP;
                        break;
                    case 40501:
                        code = BS.ProtocolCode.ACK_STATUS_SURE_AP_UP;
                        break;
                    case 40502:
                        code = BS.ProtocolCode.ACK_STATUS_AP_RESET;
                        break;
                    case 40503:
                        code = BS.ProtocolCode.ACK_STATUS_USE_AP_ITEM;
                        break;
                    case 40504:
                        code = BS.ProtocolCode.ACK_STATUS_FEVERTIME_ITEM;
                        break;
                    case 40505:
                        code = BS.ProtocolCode.ACK_STATUS_CHARACTER_COSTUME_CHANGE;
                        break;
                    // 40510 and 40511 are listed before 40506–40509 even though they are larger;
                    // since each value still has exactly one label, 40506 resolves to
                    // ACK_STATUS_USER_NAME_SET wherever its label is placed.
                    case 40510:
                        code = BS.ProtocolCode.ACK_LEVEL_DESIGN_COMPLETE;
                        break;
                    case 40511:
                        code = BS.ProtocolCode.ACK_USE_RESOURCE;
                        break;
                    // Values 40506 through 40509 complete the STATUS block, so the whole range
                    // 40500–40511 is accepted.
                    case 40506:
                        code = BS.ProtocolCode.ACK_STATUS_USER_NAME_SET;
                        break;
                    case 40507:
                        code = BS.ProtocolCode.ACK_STATUS_COSTUME_BANNER;
                        break;
                    case 40508:
                        code = BS.ProtocolCode.ACK_STATUS_COSTUME_BANNER_SET;
                        break;
                    case 40509:
                        code = BS.ProtocolCode.ACK_STATUS_SKIN_LIST;
                        break;
                    // Values 40610 through 40617 are the MAILBOX codes; 40512 to 40609 are not
                    // listed.
                    case 40610:
                        code = BS.ProtocolCode.ACK_MAILBOX_QUALIFICATION;
                        break;
                    case 40611:
                        code = BS.ProtocolCode.ACK_MAILBOX_APS;
                        break;
                    case 40612:
                        code = BS.ProtocolCode.ACK_MAILBOX_APS_RECEIVE;
                        break;
                    case 40613:
                        code = BS.ProtocolCode.ACK_MAILBOX_ALL_APS_RECEIVE;
                        break;
                    case 40614:
                        code = BS.ProtocolCode.ACK_MAILBOX_HISTORY;
                        break;
                    case 40615:
                        code = BS.ProtocolCode.ACK_MAILBOX_SERVER_LOG;
                        break;
                    case 40616:
                        code = BS.ProtocolCode.ACK_MAILBOX_ENTER_DAILY;
                        break;
                    case 40617:
                        code = BS.ProtocolCode.ACK_MAILBOX_QUALIFICATION_LIST_UPDATE;
                        break;
                    // 40700 and 40701 map to the two MENU codes.
                    case 40700:
                        code = BS.ProtocolCode.ACK_MENU_SHOW;
                        break;
                    case 40701:
                        code = BS.ProtocolCode.ACK_MENU_SET;
                        break;
                    // 40800 and 40801 are the two COSTUME codes.
                    case 40800:
                        code = BS.ProtocolCode.ACK_COSTUME_NEW_COSTUMES_INFO;
                        break;
                    case 40801:
                        code = BS.ProtocolCode.ACK_COSTUME_CHECK_NEW_COSTUMES;
                        break;
                    // 40900 and 40901 are the two CHAT codes.
                    case 40900:
                        code = BS.ProtocolCode.ACK_CHAT_JOIN;
                        break;
                    case 40901:
                        code = BS.ProtocolCode.ACK_CHAT_SEND;
                        break;
                    // 41000 and 41001 are the two BADWORD_FILTER codes.
                    case 41000:
                        code = BS.ProtocolCode.ACK_BADWORD_FILTER_BADWORDS;
                        break;
                    case 41001:
                        code = BS.ProtocolCode.ACK_BADWORD_FILTER_BADWORDID;
                        break;
                    // The BILLING codes run from 42001 to 42008 and resume at 42013.
                    case 42001:
                        code = BS.ProtocolCode.ACK_BILLING_GET_PLATFORM_LIST;
                        break;
                    case 42002:
                        code = BS.ProtocolCode.ACK_BILLING_APPROVE;
                        break;
                    case 42003:
                        code = BS.ProtocolCode.ACK_BILLING_COMPLETE;
                        break;
                    case 42004:
                        code = BS.ProtocolCode.ACK_BILLING_FOR_DEBUG;
                        break;
                    case 42005:
                        code = BS.ProtocolCode.ACK_BILLING_VERIFY_INAPP;
                        break;
                    case 42006:
                        code = BS.ProtocolCode.ACK_BILLING_VERIFY_INAPP_FOR_ONE_STORE;
                        break;
                    case 42007:
                        code = BS.ProtocolCode.ACK_BILLING_FACEBOOK_LIST;
                        break;
                    case 42008:
                        code = BS.ProtocolCode.ACK_BILLING_FACEBOOK_PURCHASE;
                        break;
                    // 42009 through 42012 have no labels and are rejected; 42013 to 42021 finish
                    // the BILLING family.
                    case 42013:
                        code = BS.ProtocolCode.ACK_BILLING_ANNOUNCEMENT_FOR_APPLOVIN;
                        break;
                    case 42014:
                        code = BS.ProtocolCode.ACK_BILLING_VIDEO_REWARD_LIST_FOR_APPLOVIN;
                        break;
                    case 42015:
                        code = BS.ProtocolCode.ACK_BILLING_VIDEO_REWARD_FOR_APPLOVIN;
                        break;
                    case 42016:
                        code = BS.ProtocolCode.ACK_BILLING_VIDEO_REWARD_COMPLETE_FOR_APPLOVIN;
                        break;
                    case 42017:
                        code = BS.ProtocolCode.ACK_BILLING_VIDEO_REWARD_COMPLETE_ALL_FOR_APPLOVIN;
                        break;
                    case 42018:
                        code = BS.ProtocolCode.ACK_BILLING_VERIFY_INAPP_FOR_GALAXY;
                        break;
                    case 42019:
                        code = BS.ProtocolCode.ACK_BILLING_VERIFY_INAPP_FOR_MYAPP;
                        break;
                    case 42020:
                        code = BS.ProtocolCode.ACK_BILLING_VERIFY_INAPP_FOR_TSTORE;
                        break;
                    case 42021:
                        code = BS.ProtocolCode.ACK_BILLING_VERIFY_INAPP_FOR_GAMI;
                        break;
                    // The last block runs from 50001 to 50015, covering AD_MOB and ITEM_MERGE.
                    // 50015 is the largest accepted value, so 50016 and anything larger reach the
                    // default branch.
                    case 50001:
                        code = BS.ProtocolCode.ACK_AD_MOB_REWARD_LIST;
                        break;
                    case 50002:
                        code = BS.ProtocolCode.ACK_AD_MOB_REWARD;
                        break;
                    case 50003:
                        code = BS.ProtocolCode.ACK_ITEM_MERGE_GATE;
                        break;
                    case 50004:
                        code = BS.ProtocolCode.ACK_ITEM_MERGE_GATE_OPEN;
                        break;
                    case 50005:
                        code = BS.ProtocolCode.ACK_ITEM_MERGE_PROCESS_LIST;
                        break;
                    case 50006:
                        code = BS.ProtocolCode.ACK_ITEM_MERGE_RESULT;
                        break;
                    case 50007:
                        code = BS.ProtocolCode.ACK_ITEM_MERGE_SKIP;
                        break;
                    case 50008:
                        code = BS.ProtocolCode.ACK_ITEM_MERGE_TEMP_SAVE_LIST;
                        break;
                    case 50009:
                        code = BS.ProtocolCode.ACK_ITEM_MERGE_TEMP_SAVE_INCLUDE;
                        break;
                    case 50010:
                        code = BS.ProtocolCode.ACK_ITEM_MERGE_TEMP_SAVE_CANCEL;
                        break;
                    case 50011:
                        code = BS.ProtocolCode.ACK_ITEM_MERGE_TEMP_SAVE_RESET;
                        break;
                    case 50012:
                        code = BS.ProtocolCode.ACK_ITEM_MERGE_TEMP_SAVE_RESULT_GET;
                        break;
                    case 50013:
                        code = BS.ProtocolCode.ACK_ITEM_MERGE_GATE_LIST;
                        break;
                    case 50014:
                        code = BS.ProtocolCode.ACK_ITEM_MERGE_CATEGORY_LIST;
                        break;
                    case 50015:
                        code = BS.ProtocolCode.ACK_ITEM_MERGE_USER_INFO;
                        break;
                    // Any integer with no label, such as 4, 20063 or 50016, ends up here. It is
                    // passed to ThrowEnumException on the reader together with the enum type and
                    // the raw number, so the reported error names both the type and the value that
                    // did not match.
                    default:
                        source.ThrowEnumException(typeof(BS.ProtocolCode), codeValue);
                        break;
                }
                // Stores the mapped code on the instance only after the table has chosen a value,
                // so value.code always holds one of the listed enum members.
                value.code = code;
                break;
                // Field 2 is a nested BS.Character message sent length-delimited; it is read as a
                // bracketed sub-item so the nested reader cannot run past its own bytes.
                case 2:
                if (value == null)
                {
                    value = new BS.AckEvolveHero();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // Takes the Character already on the instance, which may be null, so that the
                // nested Read can update it in place instead of always replacing it.
                BS.Character character = value.character;
                // StartSubItem reads the length prefix and limits the reader to that many bytes;
                // the returned token is what EndSubItem needs to restore the outer limit, so each
                // StartSubItem must be paired with exactly one EndSubItem using its own token.
                ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                // Calls the Character overload of Read, which reads fields until the sub-item's
                // limit makes ReadFieldHeader return 0; it receives the existing character so it
                // can update that object.
                BS.Character newCharacter = LanteTia.Read(character, source);
                // Closes the bracket using token0; this must run before the outer loop asks for
                // the next header, or the outer loop would still be bound to the nested message's
                // length.
                ProtoBuf.ProtoReader.EndSubItem(token0, source);
                // A null result does not overwrite an existing character, so a null returned from
                // the nested Read leaves the previous reference in place.
                if (newCharacter != null) value.character = newCharacter;
                break;
                // Field 3 follows the same pattern as field 2 for a nested BS.Resource: fetch the
                // current object, bracket the read with StartSubItem/EndSubItem using its own
                // token, and assign only a non-null result.
                case 3:
                if (value == null)
                {
                    value = new BS.AckEvolveHero();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // The current resource, possibly null, is passed in so that a repeated field 3
                // updates the same object rather than starting over.
                BS.Resource resource = value.resource;
                ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
                BS.Resource newResource = LanteTia.Read(resource, source);
                ProtoBuf.ProtoReader.EndSubItem(token1, source);
                if (newResource != null) value.resource = newResource;
                break;
                // Field 4 does the same for a nested BS.Metric, using token2 for its bracket; a
                // repeated field 4 is applied to the metric already on the instance.
                case 4:
                if (value == null)
                {
                    value = new BS.AckEvolveHero();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                BS.Metric metric = value.metric;
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                BS.Metric newMetric = LanteTia.Read(metric, source);
                ProtoBuf.ProtoReader.EndSubItem(token2, source);
                if (newMetric != null) value.metric = newMetric;
                break;
                // Any field number other than 1 to 4 ends up here, for example a field added to
                // the message by a newer sender; it is not an error.
                default:
                if (value == null)
                {
                    value = new BS.AckEvolveHero();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // AppendExtensionData reads the field's payload and attaches it to value, so
                // unknown data is consumed from the stream and kept with the instance instead of
                // being skipped. The instance is created first because the data must be stored on
                // a concrete object.
                source.AppendExtensionData(value);
                break;
            }
        }
        // Covers an empty message, where ReadFieldHeader returns 0 straight away and no branch
        // ran; the method still creates and registers an instance so callers never get null.
        if (value == null)
        {
            value = new BS.AckEvolveHero();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        // Returns either the caller's object, updated in place, or the one created in this call;
        // both paths above guarantee it is non-null.
        return value;
    }
}
