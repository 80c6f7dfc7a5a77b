/*
 * Serializes a BS.ReqSweepDayOfWeek into protobuf wire format through protobuf-net's ProtoWriter,
 * as one static Write method on the partial TypeModel subclass LanteTia. It first rejects any
 * object whose runtime type is not exactly BS.ReqSweepDayOfWeek. It then writes field 1 (the code
 * enum) and field 2 (dungeonCode) in that order, each as a varint and each skipped when it holds
 * its default, and finally appends any extension data the object carries. The enum is not cast to
 * an int: a large switch maps each listed BS.ProtocolCode member to a fixed integer literal, and a
 * value with no case makes the writer throw. The method keeps no state of its own and writes
 * everything straight into dest.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using BS;
public sealed partial class LanteTia : TypeModel
{
/// <summary>
/// obj must be non-null, because obj.GetType() is called on it before anything is written. For the
/// fields it knows, the output is at most two key/value pairs. For example, code
/// C_SWEEP_DAY_OF_WEEK_REQ with dungeonCode 300 becomes 08 13 10 AC 02: 08 is field 1 varint, 13 is
/// 19, 10 is field 2 varint, and AC 02 is 300 in base-128 groups (44 + 128, then 2).
/// </summary>
static void Write(BS.ReqSweepDayOfWeek obj, ProtoWriter dest) {
// This is an exact type comparison, not an "is" test. An instance of a class derived from
// BS.ReqSweepDayOfWeek fails here, and ThrowUnexpectedSubtype raises before any byte reaches dest,
// so no subtype is ever written as if it were the base type with only the base fields.
if (obj.GetType() != typeof(BS.ReqSweepDayOfWeek))
    ThrowUnexpectedSubtype(typeof(BS.ReqSweepDayOfWeek), obj.GetType());
{ // code
    // The enum is read once into a local, so the default test and the switch both see the same
    // value. Because the test comes before the field header, an omitted field leaves no key byte
    // in dest.
    BS.ProtocolCode val = obj.code;
    // REQ_SweepDayOfWeek (36008) is the field's default, so it is left off the wire and a reader
    // restores it when field 1 is absent. A message whose code equals this default is therefore
    // only the dungeonCode and extension bytes.
    if (val != BS.ProtocolCode.REQ_SweepDayOfWeek)
    {
        // The key byte for field 1 with wire type Variant (0) is (1 << 3) | 0 = 0x08. The number
        // written by one of the cases below is the payload that follows it, so the header must
        // come first and exactly one WriteInt32 must follow it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each case writes the integer literal in its own call, not the enum member's numeric
        // value, so the number on the wire comes from this switch alone. If a BS.ProtocolCode
        // member were renumbered, this code would keep writing the old literal until its case is
        // edited. Adding a member without adding a case sends that member to the default branch.
        switch (val) {
        // PC_NULL is written explicitly as 08 00. The skip test above compares against
        // REQ_SweepDayOfWeek, not zero, so a zero code still costs two bytes on the wire, unlike a
        // zero dungeonCode, which is left out.
        case BS.ProtocolCode.PC_NULL: // 0
            ProtoWriter.WriteInt32(0, dest);
            break;
        // Values 0 to 127 fit in a single varint byte equal to the value, so the three cases
        // starting here produce 08 01, 08 02 and 08 03.
        case BS.ProtocolCode.C_DUNGEON_LIST_REQ: // 1
            ProtoWriter.WriteInt32(1, dest);
            break;
        case BS.ProtocolCode.C_DUNGEON_CENTER_INFO_REQ: // 2
            ProtoWriter.WriteInt32(2, dest);
            break;
        case BS.ProtocolCode.C_DUNGEON_BALANCE_REQ: // 3
            ProtoWriter.WriteInt32(3, dest);
            break;
        // The literals jump from 3 to 10. Any enum value from 4 to 9, named in the enum or not,
        // has no case and falls to the default branch, which rejects it.
        case BS.ProtocolCode.C_BUY_CHALLENGE_DUNGEON_COUNT_REQ: // 10
            ProtoWriter.WriteInt32(10, dest);
            break;
        case BS.ProtocolCode.C_BUY_BOSS_DUNGEON_COUNT_REQ: // 11
            ProtoWriter.WriteInt32(11, dest);
            break;
        case BS.ProtocolCode.C_DUNGEON_FORMATION_SAVE: // 12
            ProtoWriter.WriteInt32(12, dest);
            break;
        // 13 is the single byte 0x0D, so this case puts 08 0D into dest. With dungeonCode 0 and no
        // extension data, those two bytes are the whole message.
        case BS.ProtocolCode.C_SWEEP_DUNGEON_REQ: // 13
            ProtoWriter.WriteInt32(13, dest);
            break;
        case BS.ProtocolCode.C_DUNGEON_CHAPTER_BOX_LIST: // 14
            ProtoWriter.WriteInt32(14, dest);
            break;
        case BS.ProtocolCode.C_GET_DUNGEON_CHAPTER_BOX: // 15
            ProtoWriter.WriteInt32(15, dest);
            break;
        // 16 is 0x10, the same byte value as field 2's key. A reader still takes it as field 1's
        // value because it follows key 0x08, so 08 10 10 10 decodes as code 16 with dungeonCode
        // 16.
        case BS.ProtocolCode.C_DUNGEON_SWEEP_INFO: // 16
            ProtoWriter.WriteInt32(16, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_ALL_DUNGEON_REQ: // 17
            ProtoWriter.WriteInt32(17, dest);
            break;
        case BS.ProtocolCode.C_DUNGEON_RANKING_LIST_REQ: // 18
            ProtoWriter.WriteInt32(18, dest);
            break;
        // 19 is 0x13, so this case emits 08 13. Adding dungeonCode 7 gives the four-byte message
        // 08 13 10 07.
        case BS.ProtocolCode.C_SWEEP_DAY_OF_WEEK_REQ: // 19
            ProtoWriter.WriteInt32(19, dest);
            break;
        case BS.ProtocolCode.C_UPDATE_SWEEP_FORMATION: // 20
            ProtoWriter.WriteInt32(20, dest);
            break;
        // 21 (0x15) is the last single-byte code in the switch. The next literal, 10101, needs two
        // varint bytes.
        case BS.ProtocolCode.C_SWEEP_WISHING_REQ: // 21
            ProtoWriter.WriteInt32(21, dest);
            break;
        // 10101 splits into 7-bit groups 117 and 78. The low group is written first with its high
        // bit set (117 + 128 = 0xF5), then 78 = 0x4E, so the field is 08 F5 4E. Every literal from
        // 128 to 16383 takes two bytes this way.
        case BS.ProtocolCode.C_SWEEP_SWITCH_SYNC_REQ: // 10101
            ProtoWriter.WriteInt32(10101, dest);
            break;
        // 10102 = 78 * 128 + 118, so the payload is F6 4E. Consecutive literals in this block
        // differ only in the first byte until the low group passes 127.
        case BS.ProtocolCode.C_SWEEP_LOG_REQ: // 10102
            ProtoWriter.WriteInt32(10102, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_TOWN_SWITCH: // 10103
            ProtoWriter.WriteInt32(10103, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_SKILL_UP: // 10104
            ProtoWriter.WriteInt32(10104, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_ONE_KEY_ACTION: // 10105
            ProtoWriter.WriteInt32(10105, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_OPEN_OR_CLOSE_MONSTER: // 10106
            ProtoWriter.WriteInt32(10106, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_AREA_CHANGE: // 10107
            ProtoWriter.WriteInt32(10107, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_AREA_HELP_SWITCH_MONSTER: // 10108
            ProtoWriter.WriteInt32(10108, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_QUIT_REQ: // 10109
            ProtoWriter.WriteInt32(10109, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_SKIP_FORBID_ZONE: // 10110
            ProtoWriter.WriteInt32(10110, dest);
            break;
        // 10111 = 78 * 128 + 127, the largest low group, so its bytes are FF 4E, the last pair
        // before the upper group changes.
        case BS.ProtocolCode.C_SWEEP_EVIL_HP_FIRST_SWITCH: // 10111
            ProtoWriter.WriteInt32(10111, dest);
            break;
        // 10112 is exactly 79 * 128. The low group is 0 with the continuation bit set (0x80), and
        // the high group becomes 79 (0x4F), giving 08 80 4F.
        case BS.ProtocolCode.C_SWEEP_KEY_HP_FIRST_SWITCH: // 10112
            ProtoWriter.WriteInt32(10112, dest);
            break;
        // Case order is not numeric order: 10001 follows 10112 here. A C# switch on constants
        // matches by value, so a case's position has no effect on what is written. Two cases may
        // write the same literal without a compiler error, because only the case labels are
        // checked for duplicates. 10001 = 78 * 128 + 17, so the payload is 91 4E.
        case BS.ProtocolCode.C_ASK_FOR_SWEEP_INIT_REQ: // 10001
            ProtoWriter.WriteInt32(10001, dest);
            break;
        // 10002 = 78 * 128 + 18, so the payload is 92 4E and field 1 is 08 92 4E.
        case BS.ProtocolCode.C_SWEEP_INIT_REQ: // 10002
            ProtoWriter.WriteInt32(10002, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_JOIN_TEAM: // 10003
            ProtoWriter.WriteInt32(10003, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_GENERATE_END: // 10004
            ProtoWriter.WriteInt32(10004, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_CHOOSE_REWARD: // 10005
            ProtoWriter.WriteInt32(10005, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_CENTER_NPC_REQ: // 10006
            ProtoWriter.WriteInt32(10006, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_BATTLE_EPISODE: // 10007
            ProtoWriter.WriteInt32(10007, dest);
            break;
        // This member writes 10008, while the similarly named C_SWEEP_CHOOSE_COIN further down
        // writes 10018. They are separate members with separate literals, so choosing the wrong
        // one changes the number on the wire.
        case BS.ProtocolCode.C_SWEEP_CHOISE_COIN: // 10008
            ProtoWriter.WriteInt32(10008, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_GAMBLE_COIN: // 10009
            ProtoWriter.WriteInt32(10009, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_GET_TOWER_REWARD: // 10010
            ProtoWriter.WriteInt32(10010, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_GO_TOWER_REQ: // 10011
            ProtoWriter.WriteInt32(10011, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_BUFF_REFRESH_REQ: // 10012
            ProtoWriter.WriteInt32(10012, dest);
            break;
        // 10013 = 78 * 128 + 29, encoded 9D 4E. With dungeonCode 1 the full message is 08 9D 4E 10
        // 01.
        case BS.ProtocolCode.C_SWEEP_RESULT_REQ: // 10013
            ProtoWriter.WriteInt32(10013, dest);
            break;
        case BS.ProtocolCode.C_ASK_HELP_REWARD_DATA: // 10014
            ProtoWriter.WriteInt32(10014, dest);
            break;
        case BS.ProtocolCode.C_GET_HELP_REWARD_DATA: // 10015
            ProtoWriter.WriteInt32(10015, dest);
            break;
        // This member writes 10016, while C_SWEEP_GET_TREASURE_REWARD below writes 10037. Despite
        // the similar names, each has its own case and literal.
        case BS.ProtocolCode.C_GET_GET_TREASURE_REWARD: // 10016
            ProtoWriter.WriteInt32(10016, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_BATTLE_TIARA: // 10017
            ProtoWriter.WriteInt32(10017, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_CHOOSE_COIN: // 10018
            ProtoWriter.WriteInt32(10018, dest);
            break;
        case BS.ProtocolCode.C_GET_ZONE_EXIT: // 10019
            ProtoWriter.WriteInt32(10019, dest);
            break;
        case BS.ProtocolCode.C_REPORT_SWEEP_INFO_BUFF: // 10020
            ProtoWriter.WriteInt32(10020, dest);
            break;
        case BS.ProtocolCode.C_REPORT_SWEEP_ROLE_BUFF: // 10021
            ProtoWriter.WriteInt32(10021, dest);
            break;
        case BS.ProtocolCode.C_REPORT_SWEEP_AREA_IN: // 10022
            ProtoWriter.WriteInt32(10022, dest);
            break;
        case BS.ProtocolCode.C_REPORT_SWEEP_AREA_OUT: // 10023
            ProtoWriter.WriteInt32(10023, dest);
            break;
        case BS.ProtocolCode.C_REPORT_SWEEP_EMPTY_POINT: // 10024
            ProtoWriter.WriteInt32(10024, dest);
            break;
        case BS.ProtocolCode.C_REPORT_MONSTER_FIRST_APPEAR: // 10025
            ProtoWriter.WriteInt32(10025, dest);
            break;
        case BS.ProtocolCode.C_REPORT_MONSTER_CONTINUE_STATE: // 10026
            ProtoWriter.WriteInt32(10026, dest);
            break;
        case BS.ProtocolCode.C_REPORT_MONSTER_ADD_FRIENDLY_LEVEL: // 10027
            ProtoWriter.WriteInt32(10027, dest);
            break;
        case BS.ProtocolCode.C_REPORT_MONSTER_REDUCE_FRIENDLY_LEVEL: // 10028
            ProtoWriter.WriteInt32(10028, dest);
            break;
        case BS.ProtocolCode.C_REPORT_MONSTER_TRIGGER_BUFF: // 10029
            ProtoWriter.WriteInt32(10029, dest);
            break;
        // 10030 = 78 * 128 + 46, so the low byte is 46 + 128 = 0xAE and the field is 08 AE 4E.
        case BS.ProtocolCode.C_REPORT_ADD_MONSTER: // 10030
            ProtoWriter.WriteInt32(10030, dest);
            break;
        case BS.ProtocolCode.C_REPORT_SKIP_ROUND: // 10031
            ProtoWriter.WriteInt32(10031, dest);
            break;
        // 10032 leaves 48 after subtracting 9984 (78 * 128), so it is written as B0 4E.
        case BS.ProtocolCode.C_SWEEP_RANK_REQ: // 10032
            ProtoWriter.WriteInt32(10032, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_SUB_INFO_INFO: // 10033
            ProtoWriter.WriteInt32(10033, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_CLOSE_BUFF_INFO: // 10034
            ProtoWriter.WriteInt32(10034, dest);
            break;
        case BS.ProtocolCode.C_OPEN_SWEEP_BOX_REQ: // 10035
            ProtoWriter.WriteInt32(10035, dest);
            break;
        // 10036 gives low group 52 (0xB4 with the continuation bit) and high group 78, so the
        // bytes are B4 4E.
        case BS.ProtocolCode.C_SWEEP_PHANTOM_KEY_REQ: // 10036
            ProtoWriter.WriteInt32(10036, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_GET_TREASURE_REWARD: // 10037
            ProtoWriter.WriteInt32(10037, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_SECURITY_ZONE_REWARD: // 10038
            ProtoWriter.WriteInt32(10038, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_AS_ACTIVATE_FRIENDLY_ZONE: // 10039
            ProtoWriter.WriteInt32(10039, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_AS_FRIENDLY_ZONE_REWARD: // 10040
            ProtoWriter.WriteInt32(10040, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_AS_ACTIVATE_THIEF_ZONE: // 10041
            ProtoWriter.WriteInt32(10041, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_FT_REWARD: // 10042
            ProtoWriter.WriteInt32(10042, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_FT_BATTLE: // 10043
            ProtoWriter.WriteInt32(10043, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_ACTIVITY_REWARD: // 10044
            ProtoWriter.WriteInt32(10044, dest);
            break;
        // 10045 = 9984 + 61, so the first byte is 61 + 128 = 0xBD, followed by 4E.
        case BS.ProtocolCode.C_SWEEP_SW_REQ_TAKE: // 10045
            ProtoWriter.WriteInt32(10045, dest);
            break;
        case BS.ProtocolCode.C_REPORT_SWEEP_OUTPUT: // 10046
            ProtoWriter.WriteInt32(10046, dest);
            break;
        case BS.ProtocolCode.C_REPORT_SWEEP_BOTTLENECK: // 10047
            ProtoWriter.WriteInt32(10047, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_ACTIVITY_INIT_REQ: // 10048
            ProtoWriter.WriteInt32(10048, dest);
            break;
        case BS.ProtocolCode.C_SWEEP_ACTIVITY_GET_REQ: // 10049
            ProtoWriter.WriteInt32(10049, dest);
            break;
        // 10050 is the highest literal of the 10001 run: 10050 - 78 * 128 = 66, so the bytes are
        // C2 4E. Literals from 10051 to 10100 have no case and go to the default branch.
        case BS.ProtocolCode.C_SWEEP_UN_ROLL_PHANTOM_BOX_REQ: // 10050
            ProtoWriter.WriteInt32(10050, dest);
            break;
        // From here on every literal is at least 16384 (2^14), so each code takes three varint
        // bytes and field 1 grows to four bytes in total. 20001 = 1 * 16384 + 28 * 128 + 33,
        // written low group first as A1 9C 01.
        case BS.ProtocolCode.S_AUTO_SWITCH: // 20001
            ProtoWriter.WriteInt32(20001, dest);
            break;
        // 20002 = 19968 + 34, where 19968 = 156 * 128, so the payload is A2 9C 01. The middle byte
        // is 156 & 127 = 28 with the continuation bit (0x9C), and the last byte is 156 >> 7 = 1.
        case BS.ProtocolCode.S_SWEEP_SWITCH_SYNC_DIF: // 20002
            ProtoWriter.WriteInt32(20002, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_LOG_SYNC: // 20003
            ProtoWriter.WriteInt32(20003, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_DO_ACTION: // 20004
            ProtoWriter.WriteInt32(20004, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_CD_INFO_SYNC: // 20005
            ProtoWriter.WriteInt32(20005, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_MODULE_SWITCH_SYNC: // 20006
            ProtoWriter.WriteInt32(20006, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_ENEMY_AUTO_SWITCH: // 20007
            ProtoWriter.WriteInt32(20007, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_MONSTER_INFLUENCE_ROLE: // 20008
            ProtoWriter.WriteInt32(20008, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_SHOW_ATTACK_FORMATION: // 20009
            ProtoWriter.WriteInt32(20009, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_EVIL_HP_FIRST_SWITCH_SYNC: // 20010
            ProtoWriter.WriteInt32(20010, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_KEY_HP_FIRST_SWITCH_SYNC: // 20011
            ProtoWriter.WriteInt32(20011, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_SHOW_ATTACK_FORMATION_OVER: // 20012
            ProtoWriter.WriteInt32(20012, dest);
            break;
        // 20101 - 16384 = 3717 = 29 * 128 + 5, so the bytes are 85 9D 01, and the field is 08 85
        // 9D 01.
        case BS.ProtocolCode.S_ASK_FOR_SWEEP: // 20101
            ProtoWriter.WriteInt32(20101, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_INIT_OK: // 20102
            ProtoWriter.WriteInt32(20102, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_TEAM_CHANGE: // 20103
            ProtoWriter.WriteInt32(20103, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_START_RUN: // 20104
            ProtoWriter.WriteInt32(20104, dest);
            break;
        // 20105 = 157 * 128 + 9, where 157 & 127 = 29, so the payload is 89 9D 01.
        case BS.ProtocolCode.S_SWEEP_GENERATE_REWARD: // 20105
            ProtoWriter.WriteInt32(20105, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_QUIT_SYNC: // 20106
            ProtoWriter.WriteInt32(20106, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_TEAM_QUIT: // 20107
            ProtoWriter.WriteInt32(20107, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_UPDATE_INFO: // 20108
            ProtoWriter.WriteInt32(20108, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_TOWER_REWARD: // 20109
            ProtoWriter.WriteInt32(20109, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_TIARA_REWARD_MULTPLE: // 20110
            ProtoWriter.WriteInt32(20110, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_UPDATE_ONLINE: // 20111
            ProtoWriter.WriteInt32(20111, dest);
            break;
        // 20112 = 157 * 128 + 16 gives 90 9D 01, the last of the 20101 run before the numbering
        // drops back to 20013.
        case BS.ProtocolCode.S_SWEEP_UPDATE_SKILL: // 20112
            ProtoWriter.WriteInt32(20112, dest);
            break;
        // 20013 and 20014 are listed after 20112 although they are smaller; only the label decides
        // which case runs. 20013 = 16384 + 28 * 128 + 45 encodes as AD 9C 01.
        case BS.ProtocolCode.S_SWEEP_ALL_INIT_OK: // 20013
            ProtoWriter.WriteInt32(20013, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_ASK_FOR_JOIN: // 20014
            ProtoWriter.WriteInt32(20014, dest);
            break;
        // 20201 - 16384 = 3817 = 29 * 128 + 105, so the first byte is 105 + 128 = 0xE9 and the
        // field is 08 E9 9D 01.
        case BS.ProtocolCode.S_SWEEP_CHOOSE_BACK: // 20201
            ProtoWriter.WriteInt32(20201, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_UPDATE_ALL_COIN: // 20202
            ProtoWriter.WriteInt32(20202, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_ASK_FOR_JOIN_OVER: // 20203
            ProtoWriter.WriteInt32(20203, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_QUIT_SUCCESS: // 20204
            ProtoWriter.WriteInt32(20204, dest);
            break;
        // The 200xx literals resume here after the 20201 group, continuing from 20015. For
        // example, 20015 = 19968 + 47 gives AF 9C 01.
        case BS.ProtocolCode.S_SWEEP_LOADING_START: // 20015
            ProtoWriter.WriteInt32(20015, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_PHANTOM_INIT_OVER: // 20016
            ProtoWriter.WriteInt32(20016, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_AREA_CHANGE_OVER: // 20017
            ProtoWriter.WriteInt32(20017, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_ENEMY_TEAM_DATA: // 20018
            ProtoWriter.WriteInt32(20018, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_PHANTOM_INIT_RES: // 20019
            ProtoWriter.WriteInt32(20019, dest);
            break;
        // 20020 = 19968 + 52, so the payload is B4 9C 01.
        case BS.ProtocolCode.S_SWEEP_MUTILPE_RESULT: // 20020
            ProtoWriter.WriteInt32(20020, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_MAX_OUTPUT_POINT: // 20021
            ProtoWriter.WriteInt32(20021, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_CHALLENGE_ROLE_BUFF_TREASURE_STATUS_SYNC: // 20022
            ProtoWriter.WriteInt32(20022, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_CHANGE_AREA_RES: // 20023
            ProtoWriter.WriteInt32(20023, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_MONSTER_DATA: // 20024
            ProtoWriter.WriteInt32(20024, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_MESSAGE: // 20025
            ProtoWriter.WriteInt32(20025, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_FINISH: // 20026
            ProtoWriter.WriteInt32(20026, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_ENTERING_THE_CITY_RES: // 20027
            ProtoWriter.WriteInt32(20027, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_CHOISE_COIN_RES: // 20028
            ProtoWriter.WriteInt32(20028, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_GAMBLE_COIN_BATTLE: // 20029
            ProtoWriter.WriteInt32(20029, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_TOWER_START_BATTLE: // 20030
            ProtoWriter.WriteInt32(20030, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_TOWER_RECREATE: // 20031
            ProtoWriter.WriteInt32(20031, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_GET_TOWER_REWARD_RES: // 20032
            ProtoWriter.WriteInt32(20032, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_TOWER_BATTLE_RES: // 20033
            ProtoWriter.WriteInt32(20033, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_TOWER_UPDATE_RES: // 20034
            ProtoWriter.WriteInt32(20034, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_BUFF_REFRESH_OVER: // 20035
            ProtoWriter.WriteInt32(20035, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_TEAM_READY: // 20036
            ProtoWriter.WriteInt32(20036, dest);
            break;
        // 20037 leaves 69 over 19968, so the first byte is 69 + 128 = 0xC5 and the value is C5 9C
        // 01.
        case BS.ProtocolCode.S_SWEEP_RESULT_CLIENT_SIDE: // 20037
            ProtoWriter.WriteInt32(20037, dest);
            break;
        case BS.ProtocolCode.S_ASK_HELP_REWARD_DATA_RES: // 20038
            ProtoWriter.WriteInt32(20038, dest);
            break;
        case BS.ProtocolCode.S_GET_TREASURE_REWARD: // 20039
            ProtoWriter.WriteInt32(20039, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_STANDBY_TIME: // 20040
            ProtoWriter.WriteInt32(20040, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_SOLVE_BATTLE_STAGE: // 20041
            ProtoWriter.WriteInt32(20041, dest);
            break;
        case BS.ProtocolCode.S_CLIENT_SIDE_PHANTOM_INIT: // 20042
            ProtoWriter.WriteInt32(20042, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_ACTIVITY_ROOM_LIST: // 20043
            ProtoWriter.WriteInt32(20043, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_ACTIVITY_ROOM_UPDATE: // 20044
            ProtoWriter.WriteInt32(20044, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_ACTIVITY_ROOM_START: // 20045
            ProtoWriter.WriteInt32(20045, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_ACTIVITY_GET_RES_CLIENT_SIDE: // 20046
            ProtoWriter.WriteInt32(20046, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_UN_ROLL_PHANTOM_BOX_RES: // 20047
            ProtoWriter.WriteInt32(20047, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_CLIENT_BOSS_WIPE: // 20048
            ProtoWriter.WriteInt32(20048, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_ACTIVITY_CDT_DATA: // 20049
            ProtoWriter.WriteInt32(20049, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_MID_BOX_ROW_NUM: // 20050
            ProtoWriter.WriteInt32(20050, dest);
            break;
        case BS.ProtocolCode.S_A_WEEK_TEMP_SWITCH: // 20051
            ProtoWriter.WriteInt32(20051, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_GET_OUTPUT_RES: // 20052
            ProtoWriter.WriteInt32(20052, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_GET_BOTTLENECK_RES: // 20053
            ProtoWriter.WriteInt32(20053, dest);
            break;
        // 20054 = 19968 + 86, encoded D6 9C 01.
        case BS.ProtocolCode.S_RESOURCE_WAR_FIRST_OPEN: // 20054
            ProtoWriter.WriteInt32(20054, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_RECOVER_CHOOSE: // 20055
            ProtoWriter.WriteInt32(20055, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_RESOURCE_INFO: // 20056
            ProtoWriter.WriteInt32(20056, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_PLAYING_OTHER_REWARD_SYNC: // 20057
            ProtoWriter.WriteInt32(20057, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_TEAM_REWARD: // 20058
            ProtoWriter.WriteInt32(20058, dest);
            break;
        case BS.ProtocolCode.S_A_DAY_WILL_COME: // 20059
            ProtoWriter.WriteInt32(20059, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_DRAMA_DATA: // 20060
            ProtoWriter.WriteInt32(20060, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_TEAM_WIPE: // 20061
            ProtoWriter.WriteInt32(20061, dest);
            break;
        // 20062 (DE 9C 01) is the top of this run. Literals 20063 through 20100 and 20113 through
        // 20200 have no case here.
        case BS.ProtocolCode.S_SWEEP_STORY_SHOW_ALL_NUMBER: // 20062
            ProtoWriter.WriteInt32(20062, dest);
            break;
        // 20521 = 160 * 128 + 41. The middle group is 160 & 127 = 32 (0xA0 with the continuation
        // bit), so the payload is A9 A0 01.
        case BS.ProtocolCode.S_SWEEP_DAY_PLAN_INFO_RES: // 20521
            ProtoWriter.WriteInt32(20521, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_DAY_PLAN_ADD_RES: // 20522
            ProtoWriter.WriteInt32(20522, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_DAY_PLAN_EDIT_RES: // 20523
            ProtoWriter.WriteInt32(20523, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_DAY_PLAN_DELETE_RES: // 20524
            ProtoWriter.WriteInt32(20524, dest);
            break;
        // 20525 = 20480 + 45, giving AD A0 01. With dungeonCode 2 the message is 08 AD A0 01 10
        // 02, six bytes.
        case BS.ProtocolCode.S_SWEEP_SW_INIT_TAKE_RES: // 20525
            ProtoWriter.WriteInt32(20525, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_SW_PHANTOM_INIT_RES: // 20526
            ProtoWriter.WriteInt32(20526, dest);
            break;
        // 20601 = 160 * 128 + 121, so the first byte is 121 + 128 = 0xF9 and the payload is F9 A0
        // 01.
        case BS.ProtocolCode.S_DUNGEON_LIST_RES: // 20601
            ProtoWriter.WriteInt32(20601, dest);
            break;
        case BS.ProtocolCode.S_FORMATION_AUTO_FILL: // 20602
            ProtoWriter.WriteInt32(20602, dest);
            break;
        case BS.ProtocolCode.S_CHAPTER_DUNGEON_LIST: // 20603
            ProtoWriter.WriteInt32(20603, dest);
            break;
        case BS.ProtocolCode.S_DUNGEON_BALANCE_RES: // 20604
            ProtoWriter.WriteInt32(20604, dest);
            break;
        case BS.ProtocolCode.S_DUNGEON_FORMATION_SAVE_RES: // 20605
            ProtoWriter.WriteInt32(20605, dest);
            break;
        case BS.ProtocolCode.S_GET_DUNGEON_CHAPTER_BOX: // 20606
            ProtoWriter.WriteInt32(20606, dest);
            break;
        case BS.ProtocolCode.S_DUNGEON_CHAPTER_INFO_STATUS: // 20607
            ProtoWriter.WriteInt32(20607, dest);
            break;
        case BS.ProtocolCode.S_SUB_ADD_COUNT: // 20608
            ProtoWriter.WriteInt32(20608, dest);
            break;
        case BS.ProtocolCode.S_UPDATE_SWEEP_FORMATION: // 20609
            ProtoWriter.WriteInt32(20609, dest);
            break;
        // 20610 = 161 * 128 + 2, so the middle byte moves to 161 & 127 = 33 (0xA1) and the payload
        // is 82 A1 01.
        case BS.ProtocolCode.S_SWEEP_DUNGEON_RESULT: // 20610
            ProtoWriter.WriteInt32(20610, dest);
            break;
        // 20701 = 161 * 128 + 93, encoded DD A1 01.
        case BS.ProtocolCode.S_SWEEP_DAY_OF_WEEK_RES: // 20701
            ProtoWriter.WriteInt32(20701, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_JOIN_TEAM_OVER: // 20702
            ProtoWriter.WriteInt32(20702, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_PHANTOM_TREASURE_STATUS: // 20703
            ProtoWriter.WriteInt32(20703, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_CHALLENGE_ROLE_BUFF_TREASURE_STATUS: // 20704
            ProtoWriter.WriteInt32(20704, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_ATTACK_BOSS: // 20705
            ProtoWriter.WriteInt32(20705, dest);
            break;
        case BS.ProtocolCode.S_ROLE_BUFF_CHANGE: // 20706
            ProtoWriter.WriteInt32(20706, dest);
            break;
        case BS.ProtocolCode.S_SKILL_UP: // 20707
            ProtoWriter.WriteInt32(20707, dest);
            break;
        // 20708 = 20608 + 100, so the first byte is 100 + 128 = 0xE4 and the payload is E4 A1 01.
        case BS.ProtocolCode.S_SWEEP_ACTION_FAIL: // 20708
            ProtoWriter.WriteInt32(20708, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_CHALLENGE_FORBID: // 20709
            ProtoWriter.WriteInt32(20709, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_SECURITY_ZONE_HAVE_PLAYER: // 20710
            ProtoWriter.WriteInt32(20710, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_ACTIVATE_FRIENDLY_ZONE: // 20711
            ProtoWriter.WriteInt32(20711, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_AS_ACTIVATE_FRIENDLY_ZONE_RESULT: // 20712
            ProtoWriter.WriteInt32(20712, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_AS_ACTIVATE_THIEF_ZONE_RESULT: // 20713
            ProtoWriter.WriteInt32(20713, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_AS_BATTLE_RESULT: // 20714
            ProtoWriter.WriteInt32(20714, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_ROLE_MULTIPLE_BUFF_CHANGE: // 20715
            ProtoWriter.WriteInt32(20715, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_BATTLE_TIARA_RESULT: // 20716
            ProtoWriter.WriteInt32(20716, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_FT_RESULT: // 20717
            ProtoWriter.WriteInt32(20717, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_MONSTER_LEVEl_CHANGE: // 20718
            ProtoWriter.WriteInt32(20718, dest);
            break;
        case BS.ProtocolCode.S_CHOOSE_TEMP_BOX: // 20719
            ProtoWriter.WriteInt32(20719, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_REWARD_RESULT: // 20720
            ProtoWriter.WriteInt32(20720, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_AO_RESULT: // 20721
            ProtoWriter.WriteInt32(20721, dest);
            break;
        // 20722 = 20608 + 114, giving F2 A1 01.
        case BS.ProtocolCode.S_SW_PLAN_INFO_UPDATE: // 20722
            ProtoWriter.WriteInt32(20722, dest);
            break;
        case BS.ProtocolCode.S_SW_PLAN_INFO_STOP_UPDATE: // 20723
            ProtoWriter.WriteInt32(20723, dest);
            break;
        case BS.ProtocolCode.S_SW_MID_BOX_UPDATE: // 20724
            ProtoWriter.WriteInt32(20724, dest);
            break;
        case BS.ProtocolCode.S_SW_INTERRUPT_RECORD_UPDATE: // 20725
            ProtoWriter.WriteInt32(20725, dest);
            break;
        case BS.ProtocolCode.S_SW_FAST_ERROR_UPDATE: // 20726
            ProtoWriter.WriteInt32(20726, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_TEAM_DISAPPEAR: // 20727
            ProtoWriter.WriteInt32(20727, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_FORMATION_INFO: // 20728
            ProtoWriter.WriteInt32(20728, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_TOWER_REWARD_INFLUENCE: // 20729
            ProtoWriter.WriteInt32(20729, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_AS_RESULT: // 20730
            ProtoWriter.WriteInt32(20730, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_SW_AFFIX_RECORD_UPDATE: // 20731
            ProtoWriter.WriteInt32(20731, dest);
            break;
        case BS.ProtocolCode.S_SW_OUT_REASON_UPDATE: // 20732
            ProtoWriter.WriteInt32(20732, dest);
            break;
        // 20733 = 20608 + 125, giving FD A1 01. The next two literals sit on either side of a
        // carry in the middle group.
        case BS.ProtocolCode.S_SWEEE_SW_ACHIEVEMENT: // 20733
            ProtoWriter.WriteInt32(20733, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_DROP_TIPS: // 20734
            ProtoWriter.WriteInt32(20734, dest);
            break;
        // 20735 = 161 * 128 + 127, the largest low group, so it is written as FF A1 01.
        case BS.ProtocolCode.S_SWEEP_BATTLE_RESULT_DROP: // 20735
            ProtoWriter.WriteInt32(20735, dest);
            break;
        // 20736 is exactly 162 * 128. The low group is 0 (0x80 with the continuation bit), and the
        // middle becomes 162 & 127 = 34 (0xA2), giving 80 A2 01.
        case BS.ProtocolCode.S_SW_BATTLE_TEAM_INFO: // 20736
            ProtoWriter.WriteInt32(20736, dest);
            break;
        case BS.ProtocolCode.S_SW_EXIT_SUCCESS: // 20737
            ProtoWriter.WriteInt32(20737, dest);
            break;
        case BS.ProtocolCode.S_SW_CHOOSE_ADVENTURE: // 20738
            ProtoWriter.WriteInt32(20738, dest);
            break;
        // 20801 = 162 * 128 + 65, encoded C1 A2 01.
        case BS.ProtocolCode.S_DUNGEON_CENTER_INFO_RES: // 20801
            ProtoWriter.WriteInt32(20801, dest);
            break;
        case BS.ProtocolCode.S_BUY_CHALLENGE_DUNGEON_COUNT_RES: // 20802
            ProtoWriter.WriteInt32(20802, dest);
            break;
        case BS.ProtocolCode.S_BUY_BOSS_DUNGEON_COUNT_RES: // 20803
            ProtoWriter.WriteInt32(20803, dest);
            break;
        case BS.ProtocolCode.S_UPDATE_CHALLENGE_DUNGEON_LETF_COUNT: // 20804
            ProtoWriter.WriteInt32(20804, dest);
            break;
        case BS.ProtocolCode.S_UPDATE_BOSS_DUNGEON_LETF_COUNT: // 20805
            ProtoWriter.WriteInt32(20805, dest);
            break;
        // 20806 = 20736 + 70, so the bytes are C6 A2 01.
        case BS.ProtocolCode.S_SWEEP_DUNGEON_REWARD_INFO: // 20806
            ProtoWriter.WriteInt32(20806, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_DUNGEON_FINISH: // 20807
            ProtoWriter.WriteInt32(20807, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_DUNGEON_ACUM_REWARD_SETTLEMENT: // 20808
            ProtoWriter.WriteInt32(20808, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_DUNGEON_OFFLINE_REWARD_SETTLEMENT: // 20809
            ProtoWriter.WriteInt32(20809, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_DUNGEON_DROP: // 20810
            ProtoWriter.WriteInt32(20810, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_DUNGEON_TODAY_DROP: // 20811
            ProtoWriter.WriteInt32(20811, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_DUNGEON_NEW_CHAP_UNLOCK: // 20812
            ProtoWriter.WriteInt32(20812, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_DUNGEON_SWEEP_DAY_OF_WEEK: // 20813
            ProtoWriter.WriteInt32(20813, dest);
            break;
        case BS.ProtocolCode.S_SWEEP_DUNGEON_RESET: // 20814
            ProtoWriter.WriteInt32(20814, dest);
            break;
        // 20815 = 20736 + 79, giving CF A2 01, the last literal of the 208xx run.
        case BS.ProtocolCode.S_DUNGEON_RANKING_LIST_RES: // 20815
            ProtoWriter.WriteInt32(20815, dest);
            break;
        // 30000 is listed before the 209xx cases; position does not matter. 30000 = 16384 + 106 *
        // 128 + 48 encodes as B0 EA 01, because 106 with the continuation bit is 0xEA.
        case BS.ProtocolCode.S_DUNGEON_NEW_RANK: // 30000
            ProtoWriter.WriteInt32(30000, dest);
            break;
        // 20901 = 163 * 128 + 37, with middle group 163 & 127 = 35 (0xA3), so the payload is A5 A3
        // 01.
        case BS.ProtocolCode.C_AA_AUTO_QUEST_JOIN_TEAM: // 20901
            ProtoWriter.WriteInt32(20901, dest);
            break;
        case BS.ProtocolCode.C_AA_AUTO_QUEST_TEAM_QUIT: // 20902
            ProtoWriter.WriteInt32(20902, dest);
            break;
        case BS.ProtocolCode.C_AA_AUTO_QUEST_TEAM_CHANGE: // 20903
            ProtoWriter.WriteInt32(20903, dest);
            break;
        // 20904 = 20864 + 40, giving A8 A3 01.
        case BS.ProtocolCode.C_AA_AUTO_QUEST_OVER: // 20904
            ProtoWriter.WriteInt32(20904, dest);
            break;
        case BS.ProtocolCode.C_AA_AUTO_QUEST_GIVE_UP: // 20905
            ProtoWriter.WriteInt32(20905, dest);
            break;
        case BS.ProtocolCode.C_AA_AUTO_QUEST_WORLD_MAP: // 20906
            ProtoWriter.WriteInt32(20906, dest);
            break;
        case BS.ProtocolCode.C_AA_AUTO_QUEST_OUTSIDE_MAP: // 20907
            ProtoWriter.WriteInt32(20907, dest);
            break;
        case BS.ProtocolCode.C_AA_AUTO_QUEST_SWITCH: // 20908
            ProtoWriter.WriteInt32(20908, dest);
            break;
        case BS.ProtocolCode.C_AA_AUTO_QUEST_STANDBY_TIME: // 20909
            ProtoWriter.WriteInt32(20909, dest);
            break;
        case BS.ProtocolCode.C_AA_AUTO_QUEST_MODIFY_SKILL: // 20910
            ProtoWriter.WriteInt32(20910, dest);
            break;
        case BS.ProtocolCode.C_AA_AUTO_QUEST_READY: // 20911
            ProtoWriter.WriteInt32(20911, dest);
            break;
        case BS.ProtocolCode.C_AA_AUTO_QUEST_RESULT_FOR_TEAM: // 20912
            ProtoWriter.WriteInt32(20912, dest);
            break;
        case BS.ProtocolCode.C_AA_AUTO_QUEST_APPLY_TO_JOIN: // 20913
            ProtoWriter.WriteInt32(20913, dest);
            break;
        case BS.ProtocolCode.C_AA_AUTO_QUEST_RESULT: // 20914
            ProtoWriter.WriteInt32(20914, dest);
            break;
        case BS.ProtocolCode.C_GET_AA_AUTO_QUEST_INIT_REQ: // 20915
            ProtoWriter.WriteInt32(20915, dest);
            break;
        case BS.ProtocolCode.C_AA_AUTO_QUEST_DO_ACTION: // 20916
            ProtoWriter.WriteInt32(20916, dest);
            break;
        case BS.ProtocolCode.C_SHOW_AA_AUTO_QUEST_ATTACK_FORMATION: // 20917
            ProtoWriter.WriteInt32(20917, dest);
            break;
        case BS.ProtocolCode.C_GET_TEAM_ACTIVITY_EXP_AWARDED: // 20918
            ProtoWriter.WriteInt32(20918, dest);
            break;
        case BS.ProtocolCode.C_CONFIRM_SELECT_EXP_ITEM: // 20919
            ProtoWriter.WriteInt32(20919, dest);
            break;
        // 20920 = 20864 + 56, so the payload is B8 A3 01.
        case BS.ProtocolCode.S_AA_AUTO_QUEST_FIND_A_TEAM: // 20920
            ProtoWriter.WriteInt32(20920, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_TEAM_DATA: // 20921
            ProtoWriter.WriteInt32(20921, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_ALL_READY: // 20922
            ProtoWriter.WriteInt32(20922, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_BATTLE: // 20923
            ProtoWriter.WriteInt32(20923, dest);
            break;
        // 20924 = 20864 + 60, giving BC A3 01.
        case BS.ProtocolCode.S_AA_AUTO_QUEST_INITIALIZATION: // 20924
            ProtoWriter.WriteInt32(20924, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_ASSET_UPDATE: // 20925
            ProtoWriter.WriteInt32(20925, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_OUT_REASON: // 20926
            ProtoWriter.WriteInt32(20926, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_READY_BATTLE_BEGIN: // 20927
            ProtoWriter.WriteInt32(20927, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_WIN_CONDITIONS: // 20928
            ProtoWriter.WriteInt32(20928, dest);
            break;
        // 21001 = 164 * 128 + 9, with middle group 36 (0xA4), so the payload is 89 A4 01.
        case BS.ProtocolCode.S_GET_AA_AUTO_QUEST_INIT_REQ_OK: // 21001
            ProtoWriter.WriteInt32(21001, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_MONSTER_INFO: // 21002
            ProtoWriter.WriteInt32(21002, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_MONSTER_DEAD_INFO: // 21003
            ProtoWriter.WriteInt32(21003, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_RESULT_GOODS_SYNC: // 21004
            ProtoWriter.WriteInt32(21004, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_MAP_INIT: // 21005
            ProtoWriter.WriteInt32(21005, dest);
            break;
        case BS.ProtocolCode.S_CONFIRM_SELECT_EXP_ITEM_OK: // 21006
            ProtoWriter.WriteInt32(21006, dest);
            break;
        // 30001 = 234 * 128 + 49, where 234 & 127 = 106 and 234 >> 7 = 1, so the payload is B1 EA
        // 01.
        case BS.ProtocolCode.S_AA_AUTO_QUEST_CW_TIMES_UP: // 30001
            ProtoWriter.WriteInt32(30001, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_CLOSE_ALERT: // 30002
            ProtoWriter.WriteInt32(30002, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_ACTION_ERROR: // 30003
            ProtoWriter.WriteInt32(30003, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_ACTION_FAIL: // 30004
            ProtoWriter.WriteInt32(30004, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_HERO_LV_UP: // 30005
            ProtoWriter.WriteInt32(30005, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_READY_OVER: // 30006
            ProtoWriter.WriteInt32(30006, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_ATTR_GROWTH: // 30007
            ProtoWriter.WriteInt32(30007, dest);
            break;
        // 30008 = 29952 + 56, encoded B8 EA 01.
        case BS.ProtocolCode.S_AA_AUTO_QUEST_RESULT_BOXES: // 30008
            ProtoWriter.WriteInt32(30008, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_SHOW_BUFF: // 30009
            ProtoWriter.WriteInt32(30009, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_CAN_NOT_ENTER_TEAM: // 30010
            ProtoWriter.WriteInt32(30010, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_CAN_NOT_ENTER_BATTLE_PLACE: // 30011
            ProtoWriter.WriteInt32(30011, dest);
            break;
        case BS.ProtocolCode.S_AA_WNA_FAILED: // 30012
            ProtoWriter.WriteInt32(30012, dest);
            break;
        case BS.ProtocolCode.S_AA_WNA_GIVE_UP: // 30013
            ProtoWriter.WriteInt32(30013, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_CHANGE_MAP_REQ: // 30014
            ProtoWriter.WriteInt32(30014, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_ASSET_EXPIRE: // 30015
            ProtoWriter.WriteInt32(30015, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_TDU_TIMES_UP: // 30016
            ProtoWriter.WriteInt32(30016, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_ZONE_TIMES_WENT_BACK: // 30017
            ProtoWriter.WriteInt32(30017, dest);
            break;
        // 31001 - 16384 = 14617 = 114 * 128 + 25, so the bytes are 99 F2 01 (114 + 128 = 0xF2).
        case BS.ProtocolCode.S_AA_AUTO_QUEST_CRATE_INFO: // 31001
            ProtoWriter.WriteInt32(31001, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_CRATE_FIND: // 31002
            ProtoWriter.WriteInt32(31002, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_SKILL: // 31003
            ProtoWriter.WriteInt32(31003, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_CRATE_RES: // 31004
            ProtoWriter.WriteInt32(31004, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_CRATE_CHOOSE_NPC_BLESS: // 31005
            ProtoWriter.WriteInt32(31005, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_CRATE_SKILL: // 31006
            ProtoWriter.WriteInt32(31006, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_CRATE_CHOOSE_SKILL_BLESS_RES: // 31007
            ProtoWriter.WriteInt32(31007, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_CHOOSE_BATTLE_ZONE_TRIGGER_RES: // 31008
            ProtoWriter.WriteInt32(31008, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_ATE_TRIGGER_RES: // 31009
            ProtoWriter.WriteInt32(31009, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_TDU_TRIGGER_RES: // 31010
            ProtoWriter.WriteInt32(31010, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_ZONE_JUMP: // 31011
            ProtoWriter.WriteInt32(31011, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_ZONE_JUMP_RES: // 31012
            ProtoWriter.WriteInt32(31012, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_CHOOSE_NEW_TACTICS: // 31013
            ProtoWriter.WriteInt32(31013, dest);
            break;
        // 31014 = 16384 + 114 * 128 + 38, giving A6 F2 01.
        case BS.ProtocolCode.S_AA_AUTO_QUEST_TEAM_WIPE: // 31014
            ProtoWriter.WriteInt32(31014, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_PERIODIC_COMBAT_REPORT: // 31015
            ProtoWriter.WriteInt32(31015, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_SET_TEAM_INFO_TEAM_MEMBER_PARAM: // 31016
            ProtoWriter.WriteInt32(31016, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_MEMBER_ADD: // 31017
            ProtoWriter.WriteInt32(31017, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_MEMBER_EVENT: // 31018
            ProtoWriter.WriteInt32(31018, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_MONSTER_ESCAPE: // 31019
            ProtoWriter.WriteInt32(31019, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_MONSTER_INIT: // 31020
            ProtoWriter.WriteInt32(31020, dest);
            break;
        // 31021 = 16384 + 114 * 128 + 45, giving AD F2 01.
        case BS.ProtocolCode.S_AA_AUTO_QUEST_NEW_ROOM: // 31021
            ProtoWriter.WriteInt32(31021, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_CAN_NOT_ENTER_TEAM_QUEST: // 31022
            ProtoWriter.WriteInt32(31022, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_CAN_NOT_ENTER_TEAM_BATTLE_PLACE: // 31023
            ProtoWriter.WriteInt32(31023, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_CRATE_CHOOSE_ELEMENT_RES: // 31024
            ProtoWriter.WriteInt32(31024, dest);
            break;
        case BS.ProtocolCode.S_LIVE_EFFECT: // 31025
            ProtoWriter.WriteInt32(31025, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_CRATE_OVER: // 31026
            ProtoWriter.WriteInt32(31026, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_CRATE_FIND_MONSTER: // 31027
            ProtoWriter.WriteInt32(31027, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_CRATE_MONSTER_RES: // 31028
            ProtoWriter.WriteInt32(31028, dest);
            break;
        // 32001 = 250 * 128 + 1, where 250 & 127 = 122 (0xFA with the continuation bit), so the
        // payload is 81 FA 01.
        case BS.ProtocolCode.S_AA_AUTO_QUEST_TEAM_TEMPORARY_LEAVE: // 32001
            ProtoWriter.WriteInt32(32001, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_TEAM_ENSURE_LEAVE: // 32002
            ProtoWriter.WriteInt32(32002, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_TEAM_CANCEL_LEAVE: // 32003
            ProtoWriter.WriteInt32(32003, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_TEAM_AGREE_BACK: // 32004
            ProtoWriter.WriteInt32(32004, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_TEAM_REFUSED_BACK: // 32005
            ProtoWriter.WriteInt32(32005, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_TEAM_APPLY_TEMPORARY_QUIT_WAITING: // 32006
            ProtoWriter.WriteInt32(32006, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_TEAM_FORCE_TEMPORARY_QUIT_WAITING: // 32007
            ProtoWriter.WriteInt32(32007, dest);
            break;
        // 32008 = 32000 + 8, so the payload is 88 FA 01. The third byte is still 01 because 32008
        // is below 2 * 16384.
        case BS.ProtocolCode.S_AA_AUTO_QUEST_TEAM_CANCEL_TEMPORARY_QUIT_WAITING: // 32008
            ProtoWriter.WriteInt32(32008, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_TEAM_TEMPORARY_QUIT_ROLE_BACK: // 32009
            ProtoWriter.WriteInt32(32009, dest);
            break;
        // 32010 = 32000 + 10, encoded 8A FA 01, the last literal before the third byte changes.
        case BS.ProtocolCode.S_AA_AUTO_QUEST_TEAM_TEMPORARY_QUIT_ROLE_LEAVE: // 32010
            ProtoWriter.WriteInt32(32010, dest);
            break;
        // 33001 passes 32768 = 2 * 16384, so the third byte becomes 02. The remainder 233 = 1 *
        // 128 + 105 gives E9 81 02.
        case BS.ProtocolCode.S_REPORT_AA_AUTO_QUEST_INFO_BUFF: // 33001
            ProtoWriter.WriteInt32(33001, dest);
            break;
        case BS.ProtocolCode.S_REPORT_AA_AUTO_QUEST_ROLE_BUFF: // 33002
            ProtoWriter.WriteInt32(33002, dest);
            break;
        case BS.ProtocolCode.S_REPORT_MONSTER_ADD_FRIENDLY_LEVEL_TRAIN: // 33003
            ProtoWriter.WriteInt32(33003, dest);
            break;
        case BS.ProtocolCode.S_REPORT_MONSTER_REDUCE_FRIENDLY_LEVEL_TRAIN: // 33004
            ProtoWriter.WriteInt32(33004, dest);
            break;
        case BS.ProtocolCode.S_REPORT_MONSTER_TRIGGER_BUFF_TRAIN: // 33005
            ProtoWriter.WriteInt32(33005, dest);
            break;
        case BS.ProtocolCode.S_REPORT_ADD_MONSTER_TRAIN: // 33006
            ProtoWriter.WriteInt32(33006, dest);
            break;
        case BS.ProtocolCode.S_REPORT_SKIP_ROUND_TRAIN: // 33007
            ProtoWriter.WriteInt32(33007, dest);
            break;
        case BS.ProtocolCode.S_REPORT_AA_AUTO_QUEST_MEMBER_PARTICLE: // 33008
            ProtoWriter.WriteInt32(33008, dest);
            break;
        case BS.ProtocolCode.S_REPORT_AA_AUTO_QUEST_MEMBER_VIRTUAL_LIFE: // 33009
            ProtoWriter.WriteInt32(33009, dest);
            break;
        case BS.ProtocolCode.S_REPORT_AA_AUTO_QUEST_MEMBER_VIRTUAL_LIFE_GATHER_16: // 33010
            ProtoWriter.WriteInt32(33010, dest);
            break;
        case BS.ProtocolCode.S_REPORT_MONSTER_ADD_FRIENDLY_LEVEL: // 33011
            ProtoWriter.WriteInt32(33011, dest);
            break;
        case BS.ProtocolCode.S_REPORT_MONSTER_REDUCE_FRIENDLY_LEVEL: // 33012
            ProtoWriter.WriteInt32(33012, dest);
            break;
        case BS.ProtocolCode.S_REPORT_MONSTER_TRIGGER_BUFF: // 33013
            ProtoWriter.WriteInt32(33013, dest);
            break;
        case BS.ProtocolCode.S_REPORT_ADD_MONSTER: // 33014
            ProtoWriter.WriteInt32(33014, dest);
            break;
        case BS.ProtocolCode.S_REPORT_SKIP_ROUND: // 33015
            ProtoWriter.WriteInt32(33015, dest);
            break;
        // 33016 = 32768 + 1 * 128 + 120, so the payload is F8 81 02.
        case BS.ProtocolCode.S_REPORT_BATTLE_PLATE_MONSTER_LOCATION: // 33016
            ProtoWriter.WriteInt32(33016, dest);
            break;
        case BS.ProtocolCode.S_REPORT_BATTLE_PLATE_MEMBER_LOCATION: // 33017
            ProtoWriter.WriteInt32(33017, dest);
            break;
        case BS.ProtocolCode.S_REPORT_BATTLE_PLATE_RESET: // 33018
            ProtoWriter.WriteInt32(33018, dest);
            break;
        case BS.ProtocolCode.S_REPORT_BATTLE_PLATE_MASSIVE_MEMBER: // 33019
            ProtoWriter.WriteInt32(33019, dest);
            break;
        case BS.ProtocolCode.S_REPORT_BATTLE_PLATE_MASSIVE_MONSTER: // 33020
            ProtoWriter.WriteInt32(33020, dest);
            break;
        // 34001 = 32768 + 9 * 128 + 81, encoded D1 89 02.
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MEMBER_PARTICLE: // 34001
            ProtoWriter.WriteInt32(34001, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MEMBER_VIRTUAL_LIFE: // 34002
            ProtoWriter.WriteInt32(34002, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MEMBER_VIRTUAL_LIFE_GATHER_16: // 34003
            ProtoWriter.WriteInt32(34003, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_TALENT_CHOOSE_BACK: // 34004
            ProtoWriter.WriteInt32(34004, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_INFO: // 34005
            ProtoWriter.WriteInt32(34005, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MONSTER_INFO: // 34006
            ProtoWriter.WriteInt32(34006, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MONSTER_ANGRY: // 34007
            ProtoWriter.WriteInt32(34007, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MONSTER_RESET: // 34008
            ProtoWriter.WriteInt32(34008, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MONSTER_BOSS: // 34009
            ProtoWriter.WriteInt32(34009, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MONSTER_ACTION_SETTING: // 34010
            ProtoWriter.WriteInt32(34010, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MONSTER_ACTION_DISPLAY_SETTING: // 34011
            ProtoWriter.WriteInt32(34011, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MEMBER_EQUIPMENT: // 34012
            ProtoWriter.WriteInt32(34012, dest);
            break;
        // 34013 = 32768 + 9 * 128 + 93, giving DD 89 02.
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MEMBER_ENERGY: // 34013
            ProtoWriter.WriteInt32(34013, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MEMBER_ANGRY: // 34014
            ProtoWriter.WriteInt32(34014, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MEMBER_RESET: // 34015
            ProtoWriter.WriteInt32(34015, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MEMBER_HP_AND_MP: // 34016
            ProtoWriter.WriteInt32(34016, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MEMBER_WEAPON_WEAR_CHANGE: // 34017
            ProtoWriter.WriteInt32(34017, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MEMBER_RUNE_WEAR_CHANGE: // 34018
            ProtoWriter.WriteInt32(34018, dest);
            break;
        // The literals skip 34019 and 34020, and later 34025 and 34026. Values with no case reach
        // the default branch. 34021 itself is 32768 + 9 * 128 + 101, or E5 89 02.
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MONSTER_APPEAR: // 34021
            ProtoWriter.WriteInt32(34021, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MONSTER_TARGET_CHOOSE: // 34022
            ProtoWriter.WriteInt32(34022, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MEMBER_APPEAR: // 34023
            ProtoWriter.WriteInt32(34023, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MEMBER_TARGET_CHOOSE: // 34024
            ProtoWriter.WriteInt32(34024, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MEMBER_QUEUE: // 34027
            ProtoWriter.WriteInt32(34027, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_BUFF_TRIGGER_SKILL: // 34028
            ProtoWriter.WriteInt32(34028, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MONSTER_LIVE_EFFECT: // 34029
            ProtoWriter.WriteInt32(34029, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_SALVATION_SET_MARK: // 34030
            ProtoWriter.WriteInt32(34030, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_CURSED_SET_MARK: // 34031
            ProtoWriter.WriteInt32(34031, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_EXTREME_SET_MARK: // 34032
            ProtoWriter.WriteInt32(34032, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_REBIRTH_SET_MARK: // 34033
            ProtoWriter.WriteInt32(34033, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_UNITE_KILL_SET_MARK: // 34034
            ProtoWriter.WriteInt32(34034, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_CURSED_HIDE_MARK: // 34035
            ProtoWriter.WriteInt32(34035, dest);
            break;
        // 34036 = 32768 + 9 * 128 + 116, so the payload is F4 89 02.
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_EXTREME_SET_MONSTER_STATE: // 34036
            ProtoWriter.WriteInt32(34036, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_CURSED_MOVE_MARK: // 34037
            ProtoWriter.WriteInt32(34037, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MONSTER_PLATE_CLEAR: // 34038
            ProtoWriter.WriteInt32(34038, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_PERIODIC_COMBAT_REPORT: // 34039
            ProtoWriter.WriteInt32(34039, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MEMBER_WALK: // 34040
            ProtoWriter.WriteInt32(34040, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MESSAGE_IMPORTANT: // 34041
            ProtoWriter.WriteInt32(34041, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MESSAGE_DRAMA: // 34042
            ProtoWriter.WriteInt32(34042, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MEMBER_FLY_TAKE: // 34043
            ProtoWriter.WriteInt32(34043, dest);
            break;
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MEMBER_FLY: // 34044
            ProtoWriter.WriteInt32(34044, dest);
            break;
        // 34045 = 32768 + 9 * 128 + 125, giving FD 89 02.
        case BS.ProtocolCode.S_REPORT_WS_AUTO_QUEST_MEMBER_FLY_CONTROL: // 34045
            ProtoWriter.WriteInt32(34045, dest);
            break;
        // 35000 = 32768 + 17 * 128 + 56, encoded B8 91 02.
        case BS.ProtocolCode.S_AA_AUTO_QUEST_ZONE_INIT: // 35000
            ProtoWriter.WriteInt32(35000, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_VIZ_INIT: // 35001
            ProtoWriter.WriteInt32(35001, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_VIZ_PLATE_INIT: // 35002
            ProtoWriter.WriteInt32(35002, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_VIZ_MONSTER_INIT: // 35003
            ProtoWriter.WriteInt32(35003, dest);
            break;
        // 35004 = 32768 + 17 * 128 + 60, giving BC 91 02.
        case BS.ProtocolCode.S_AA_AUTO_QUEST_VIZ_ACTION_STATE: // 35004
            ProtoWriter.WriteInt32(35004, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_VIZ_MISSION_DESCRIPTION: // 35005
            ProtoWriter.WriteInt32(35005, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_VIZ_ACTION_STATE_TEAM: // 35006
            ProtoWriter.WriteInt32(35006, dest);
            break;
        case BS.ProtocolCode.S_AA_AUTO_QUEST_VIZ_MONSTER_INIT_TEAM: // 35007
            ProtoWriter.WriteInt32(35007, dest);
            break;
        // 36000 = 32768 + 25 * 128 + 32, so the payload is A0 99 02.
        case BS.ProtocolCode.C_ROOM_BACK: // 36000
            ProtoWriter.WriteInt32(36000, dest);
            break;
        case BS.ProtocolCode.C_SUMMON_MEMBER: // 36001
            ProtoWriter.WriteInt32(36001, dest);
            break;
        case BS.ProtocolCode.S_ROOM_BACK_RES: // 36002
            ProtoWriter.WriteInt32(36002, dest);
            break;
        case BS.ProtocolCode.S_ROOM_SUMMON_MEMBER_RES: // 36003
            ProtoWriter.WriteInt32(36003, dest);
            break;
        case BS.ProtocolCode.S_FORCE_ROOM_BACK: // 36004
            ProtoWriter.WriteInt32(36004, dest);
            break;
        // 36005 = 32768 + 25 * 128 + 37, encoded A5 99 02.
        case BS.ProtocolCode.S_FORCE_SUMMON: // 36005
            ProtoWriter.WriteInt32(36005, dest);
            break;
        case BS.ProtocolCode.S_ROOM_BACK_CIRCLE: // 36006
            ProtoWriter.WriteInt32(36006, dest);
            break;
        case BS.ProtocolCode.S_CLEAR_BACK_CIRCLE: // 36007
            ProtoWriter.WriteInt32(36007, dest);
            break;
        case BS.ProtocolCode.S_SEND_BACK_CIRCLE: // 36008
            ProtoWriter.WriteInt32(36008, dest);
            break;
        case BS.ProtocolCode.S_SEND_SUMMON_CIRCLE: // 36009
            ProtoWriter.WriteInt32(36009, dest);
            break;
        // 37000 = 32768 + 33 * 128 + 8, so the payload is 88 A1 02 and field 1 is 08 88 A1 02.
        case BS.ProtocolCode.C_SUMMON_REQ: // 37000
            ProtoWriter.WriteInt32(37000, dest);
            break;
        case BS.ProtocolCode.C_SUMMON_AGREE: // 37001
            ProtoWriter.WriteInt32(37001, dest);
            break;
        case BS.ProtocolCode.C_SUMMON_REFUSE: // 37002
            ProtoWriter.WriteInt32(37002, dest);
            break;
        case BS.ProtocolCode.C_RECALL_SELF: // 37003
            ProtoWriter.WriteInt32(37003, dest);
            break;
        case BS.ProtocolCode.C_SUMMON_TO_TEAM: // 37004
            ProtoWriter.WriteInt32(37004, dest);
            break;
        case BS.ProtocolCode.C_GET_TELEPORT_WS_INFO: // 37005
            ProtoWriter.WriteInt32(37005, dest);
            break;
        case BS.ProtocolCode.C_GET_ADD_FATIGUE_INFO: // 37006
            ProtoWriter.WriteInt32(37006, dest);
            break;
        case BS.ProtocolCode.C_GET_TELEPORT_WS_LIST: // 37007
            ProtoWriter.WriteInt32(37007, dest);
            break;
        case BS.ProtocolCode.C_TELEPORT_TO_TEAM: // 37008
            ProtoWriter.WriteInt32(37008, dest);
            break;
        // 37009 = 32768 + 33 * 128 + 17, giving 91 A1 02.
        case BS.ProtocolCode.C_USE_ADD_FATIGUE_ITEM: // 37009
            ProtoWriter.WriteInt32(37009, dest);
            break;
        case BS.ProtocolCode.C_ONEKEY_BACK_TOWN: // 37010
            ProtoWriter.WriteInt32(37010, dest);
            break;
        case BS.ProtocolCode.S_TEAM_MEMBER_SUMMON_REQ: // 37011
            ProtoWriter.WriteInt32(37011, dest);
            break;
        case BS.ProtocolCode.S_SUMMON_RES: // 37012
            ProtoWriter.WriteInt32(37012, dest);
            break;
        case BS.ProtocolCode.S_SVRSTA_RECALL_END: // 37013
            ProtoWriter.WriteInt32(37013, dest);
            break;
        case BS.ProtocolCode.S_MOVING_TO_TEAM: // 37014
            ProtoWriter.WriteInt32(37014, dest);
            break;
        case BS.ProtocolCode.S_TARGET_MOVE_FAIL: // 37015
            ProtoWriter.WriteInt32(37015, dest);
            break;
        case BS.ProtocolCode.S_UPDATE_SUMMON_BAN_TIME: // 37016
            ProtoWriter.WriteInt32(37016, dest);
            break;
        case BS.ProtocolCode.S_SUMMON_MEMBER_HP_MP: // 37017
            ProtoWriter.WriteInt32(37017, dest);
            break;
        case BS.ProtocolCode.S_RECALL_START: // 37018
            ProtoWriter.WriteInt32(37018, dest);
            break;
        case BS.ProtocolCode.S_RECALL_RES: // 37019
            ProtoWriter.WriteInt32(37019, dest);
            break;
        case BS.ProtocolCode.S_RECALL_SELF: // 37020
            ProtoWriter.WriteInt32(37020, dest);
            break;
        case BS.ProtocolCode.S_USE_ADD_FATIGUE_ITEM_RES: // 37021
            ProtoWriter.WriteInt32(37021, dest);
            break;
        case BS.ProtocolCode.S_BACK_TOWN_SUCCESS: // 37022
            ProtoWriter.WriteInt32(37022, dest);
            break;
        case BS.ProtocolCode.S_RECALL_REMAIN_TIMES: // 37023
            ProtoWriter.WriteInt32(37023, dest);
            break;
        case BS.ProtocolCode.S_RECALL_EMPTY: // 37024
            ProtoWriter.WriteInt32(37024, dest);
            break;
        // 37025 = 32768 + 33 * 128 + 33, encoded A1 A1 02.
        case BS.ProtocolCode.S_SVRSTA_RECALL_FAILD: // 37025
            ProtoWriter.WriteInt32(37025, dest);
            break;
        case BS.ProtocolCode.S_RECALL_FAILD: // 37026
            ProtoWriter.WriteInt32(37026, dest);
            break;
        case BS.ProtocolCode.S_SUMMON_SUCCESS: // 37027
            ProtoWriter.WriteInt32(37027, dest);
            break;
        case BS.ProtocolCode.S_SUMMON_AGREE_RES: // 37028
            ProtoWriter.WriteInt32(37028, dest);
            break;
        case BS.ProtocolCode.S_SUMMON_REFUSE_RES: // 37029
            ProtoWriter.WriteInt32(37029, dest);
            break;
        case BS.ProtocolCode.S_SUMMON_TIMEOUT: // 37030
            ProtoWriter.WriteInt32(37030, dest);
            break;
        case BS.ProtocolCode.S_SUMMON_FAILD: // 37031
            ProtoWriter.WriteInt32(37031, dest);
            break;
        case BS.ProtocolCode.S_ADD_FATIGUE_INFO: // 37032
            ProtoWriter.WriteInt32(37032, dest);
            break;
        case BS.ProtocolCode.S_CAN_NOT_TARGET_MOVE: // 37033
            ProtoWriter.WriteInt32(37033, dest);
            break;
        // 37034 = 32768 + 33 * 128 + 42, giving AA A1 02.
        case BS.ProtocolCode.S_MOVE_USE_ADDITEM: // 37034
            ProtoWriter.WriteInt32(37034, dest);
            break;
        case BS.ProtocolCode.S_WAITING_OPERATION_SUCCESS: // 37035
            ProtoWriter.WriteInt32(37035, dest);
            break;
        case BS.ProtocolCode.S_BAT_UPDATE_RES: // 37036
            ProtoWriter.WriteInt32(37036, dest);
            break;
        case BS.ProtocolCode.S_BAT_UPDATE_FAIL: // 37037
            ProtoWriter.WriteInt32(37037, dest);
            break;
        case BS.ProtocolCode.S_MQ_UPDATE_RES: // 37038
            ProtoWriter.WriteInt32(37038, dest);
            break;
        case BS.ProtocolCode.S_MQ_UPDATE_FAIL: // 37039
            ProtoWriter.WriteInt32(37039, dest);
            break;
        case BS.ProtocolCode.S_UPDATE_TEAM_MEMBER_BACK_TOWN_SUCCESS: // 37040
            ProtoWriter.WriteInt32(37040, dest);
            break;
        case BS.ProtocolCode.S_UPDATE_TEAM_MEMBER_ONLINE: // 37041
            ProtoWriter.WriteInt32(37041, dest);
            break;
        case BS.ProtocolCode.S_UPDATE_TEAM_MEMBER_OFFLINE: // 37042
            ProtoWriter.WriteInt32(37042, dest);
            break;
        case BS.ProtocolCode.S_UPDATE_TEAM_SUMMON_CIRCLE: // 37043
            ProtoWriter.WriteInt32(37043, dest);
            break;
        // The literals jump from 37043 to 37100. 37100 = 32768 + 33 * 128 + 108 encodes as EC A1
        // 02.
        case BS.ProtocolCode.S_CLEAR_SUMMON_CIRCLE: // 37100
            ProtoWriter.WriteInt32(37100, dest);
            break;
        case BS.ProtocolCode.S_ADD_SUMMON_CIRCLE: // 37101
            ProtoWriter.WriteInt32(37101, dest);
            break;
        // 38000 = 32768 + 40 * 128 + 112, so the payload is F0 A8 02.
        case BS.ProtocolCode.S_AUTO_SWITCH_TEAM: // 38000
            ProtoWriter.WriteInt32(38000, dest);
            break;
        case BS.ProtocolCode.S_AUTO_MQ_SWITCH_SYNC: // 38001
            ProtoWriter.WriteInt32(38001, dest);
            break;
        case BS.ProtocolCode.S_AUTO_MQ_LOG_SYNC: // 38002
            ProtoWriter.WriteInt32(38002, dest);
            break;
        case BS.ProtocolCode.S_AUTO_MQ_DO_ACTION: // 38003
            ProtoWriter.WriteInt32(38003, dest);
            break;
        case BS.ProtocolCode.S_AUTO_MQ_CD_INFO_SYNC: // 38004
            ProtoWriter.WriteInt32(38004, dest);
            break;
        case BS.ProtocolCode.S_AUTO_MQ_MODULE_SWITCH_SYNC: // 38005
            ProtoWriter.WriteInt32(38005, dest);
            break;
        case BS.ProtocolCode.S_AUTO_MQ_ENEMY_AUTO_SWITCH: // 38006
            ProtoWriter.WriteInt32(38006, dest);
            break;
        case BS.ProtocolCode.S_AUTO_MQ_SHOW_ATTACK_FORMATION: // 38007
            ProtoWriter.WriteInt32(38007, dest);
            break;
        case BS.ProtocolCode.S_AUTO_MQ_EVIL_HP_FIRST_SWITCH_SYNC: // 38008
            ProtoWriter.WriteInt32(38008, dest);
            break;
        case BS.ProtocolCode.S_AUTO_MQ_KEY_HP_FIRST_SWITCH_SYNC: // 38009
            ProtoWriter.WriteInt32(38009, dest);
            break;
        case BS.ProtocolCode.S_AUTO_MQ_SHOW_ATTACK_FORMATION_OVER: // 38010
            ProtoWriter.WriteInt32(38010, dest);
            break;
        case BS.ProtocolCode.S_AUTO_MQ_SUB_SWITCH_INFO: // 38011
            ProtoWriter.WriteInt32(38011, dest);
            break;
        case BS.ProtocolCode.S_AUTO_MQ_MONSTER_SWITCH_SYNC: // 38012
            ProtoWriter.WriteInt32(38012, dest);
            break;
        case BS.ProtocolCode.S_AUTO_MQ_PHY_DEF_SYNC: // 38013
            ProtoWriter.WriteInt32(38013, dest);
            break;
        // 38100 = 32768 + 41 * 128 + 84, encoded D4 A9 02.
        case BS.ProtocolCode.S_AUTO_MQ_WATCH_SWITCH_SYNC: // 38100
            ProtoWriter.WriteInt32(38100, dest);
            break;
        case BS.ProtocolCode.S_AUTO_MQ_WATCH_LOG_SYNC: // 38101
            ProtoWriter.WriteInt32(38101, dest);
            break;
        case BS.ProtocolCode.S_AUTO_MQ_WATCH_CD_INFO_SYNC: // 38102
            ProtoWriter.WriteInt32(38102, dest);
            break;
        case BS.ProtocolCode.S_AUTO_MQ_WATCH_EVIL_HP_FIRST_SWITCH_SYNC: // 38103
            ProtoWriter.WriteInt32(38103, dest);
            break;
        case BS.ProtocolCode.S_AUTO_MQ_WATCH_KEY_HP_FIRST_SWITCH_SYNC: // 38104
            ProtoWriter.WriteInt32(38104, dest);
            break;
        case BS.ProtocolCode.S_AUTO_MQ_WATCH_ENEMY_AUTO_SWITCH: // 38105
            ProtoWriter.WriteInt32(38105, dest);
            break;
        case BS.ProtocolCode.S_AUTO_MQ_WATCH_REWARD_SYNC: // 38106
            ProtoWriter.WriteInt32(38106, dest);
            break;
        case BS.ProtocolCode.S_AUTO_AT_SWITCH: // 38107
            ProtoWriter.WriteInt32(38107, dest);
            break;
        // 39000 = 32768 + 48 * 128 + 88, giving D8 B0 02.
        case BS.ProtocolCode.S_AUTO_PK_SWITCH_SYNC: // 39000
            ProtoWriter.WriteInt32(39000, dest);
            break;
        case BS.ProtocolCode.S_AUTO_PK_LOG_SYNC: // 39001
            ProtoWriter.WriteInt32(39001, dest);
            break;
        case BS.ProtocolCode.S_AUTO_PK_DO_ACTION: // 39002
            ProtoWriter.WriteInt32(39002, dest);
            break;
        case BS.ProtocolCode.S_AUTO_PK_CD_INFO_SYNC: // 39003
            ProtoWriter.WriteInt32(39003, dest);
            break;
        case BS.ProtocolCode.S_AUTO_PK_MODULE_SWITCH_SYNC: // 39004
            ProtoWriter.WriteInt32(39004, dest);
            break;
        case BS.ProtocolCode.S_AUTO_PK_ENEMY_AUTO_SWITCH: // 39005
            ProtoWriter.WriteInt32(39005, dest);
            break;
        case BS.ProtocolCode.S_AUTO_PK_SHOW_ATTACK_FORMATION: // 39006
            ProtoWriter.WriteInt32(39006, dest);
            break;
        case BS.ProtocolCode.S_AUTO_PK_EVIL_HP_FIRST_SWITCH_SYNC: // 39007
            ProtoWriter.WriteInt32(39007, dest);
            break;
        case BS.ProtocolCode.S_AUTO_PK_KEY_HP_FIRST_SWITCH_SYNC: // 39008
            ProtoWriter.WriteInt32(39008, dest);
            break;
        case BS.ProtocolCode.S_AUTO_PK_SHOW_ATTACK_FORMATION_OVER: // 39009
            ProtoWriter.WriteInt32(39009, dest);
            break;
        case BS.ProtocolCode.S_AUTO_PK_STEP_SYNC: // 39010
            ProtoWriter.WriteInt32(39010, dest);
            break;
        case BS.ProtocolCode.S_AUTO_PK_RESULT_FOR_ALL: // 39011
            ProtoWriter.WriteInt32(39011, dest);
            break;
        // 39100 = 32768 + 49 * 128 + 60, encoded BC B1 02.
        case BS.ProtocolCode.S_AUTO_PK_WATCH_SWITCH_SYNC: // 39100
            ProtoWriter.WriteInt32(39100, dest);
            break;
        case BS.ProtocolCode.S_AUTO_PK_WATCH_LOG_SYNC: // 39101
            ProtoWriter.WriteInt32(39101, dest);
            break;
        case BS.ProtocolCode.S_AUTO_PK_WATCH_CD_INFO_SYNC: // 39102
            ProtoWriter.WriteInt32(39102, dest);
            break;
        case BS.ProtocolCode.S_AUTO_PK_WATCH_EVIL_HP_FIRST_SWITCH_SYNC: // 39103
            ProtoWriter.WriteInt32(39103, dest);
            break;
        case BS.ProtocolCode.S_AUTO_PK_WATCH_KEY_HP_FIRST_SWITCH_SYNC: // 39104
            ProtoWriter.WriteInt32(39104, dest);
            break;
        case BS.ProtocolCode.S_AUTO_PK_WATCH_ENEMY_AUTO_SWITCH: // 39105
            ProtoWriter.WriteInt32(39105, dest);
            break;
        case BS.ProtocolCode.S_AUTO_PK_WATCH_REWARD_SYNC: // 39106
            ProtoWriter.WriteInt32(39106, dest);
            break;
        case BS.ProtocolCode.S_AUTO_PK_WATCH_ROLE_BUFF_SYNC: // 39107
            ProtoWriter.WriteInt32(39107, dest);
            break;
        // 39200 = 32768 + 50 * 128 + 32, so the payload is A0 B2 02.
        case BS.ProtocolCode.S_AUTO_PK_SKILL_UP: // 39200
            ProtoWriter.WriteInt32(39200, dest);
            break;
        case BS.ProtocolCode.S_AUTO_PK_ROLE_BUFF_CHANGE: // 39201
            ProtoWriter.WriteInt32(39201, dest);
            break;
        case BS.ProtocolCode.S_AUTO_PK_ROLE_MULTIPLE_BUFF_CHANGE: // 39202
            ProtoWriter.WriteInt32(39202, dest);
            break;
        case BS.ProtocolCode.S_AUTO_PK_BUFF_TIP: // 39203
            ProtoWriter.WriteInt32(39203, dest);
            break;
        // 39300 = 32768 + 51 * 128 + 4, giving 84 B3 02.
        case BS.ProtocolCode.S_REPORT_AUTO_PK_INFO_BUFF: // 39300
            ProtoWriter.WriteInt32(39300, dest);
            break;
        case BS.ProtocolCode.S_REPORT_AUTO_PK_INFO_MQD_ACTIVE: // 39301
            ProtoWriter.WriteInt32(39301, dest);
            break;
        case BS.ProtocolCode.S_REPORT_AUTO_PK_INFO_MQD_STAGE: // 39302
            ProtoWriter.WriteInt32(39302, dest);
            break;
        case BS.ProtocolCode.S_REPORT_AUTO_PK_INFO_MQD_STAGE_THREE: // 39303
            ProtoWriter.WriteInt32(39303, dest);
            break;
        case BS.ProtocolCode.S_REPORT_AUTO_PK_INFO_MQD_STAGE_FOUR: // 39304
            ProtoWriter.WriteInt32(39304, dest);
            break;
        case BS.ProtocolCode.S_REPORT_AUTO_PK_INFO_PROP: // 39305
            ProtoWriter.WriteInt32(39305, dest);
            break;
        case BS.ProtocolCode.S_REPORT_AUTO_PK_INFO_TRANSFORM: // 39306
            ProtoWriter.WriteInt32(39306, dest);
            break;
        case BS.ProtocolCode.S_REPORT_AUTO_PK_INFO_BUFF_SKILL: // 39307
            ProtoWriter.WriteInt32(39307, dest);
            break;
        // 39400 = 32768 + 51 * 128 + 104, so the first byte is 104 + 128 = 0xE8 and the payload is
        // E8 B3 02.
        case BS.ProtocolCode.S_REPORT_AUTO_MQD_ROLE_SENSOR: // 39400
            ProtoWriter.WriteInt32(39400, dest);
            break;
        case BS.ProtocolCode.S_REPORT_AUTO_MQD_ROLE_CHOICE: // 39401
            ProtoWriter.WriteInt32(39401, dest);
            break;
        case BS.ProtocolCode.S_REPORT_AUTO_MQD_MONSTER_CHANGE: // 39402
            ProtoWriter.WriteInt32(39402, dest);
            break;
        case BS.ProtocolCode.S_REPORT_AUTO_MQD_ROLE_CD: // 39403
            ProtoWriter.WriteInt32(39403, dest);
            break;
        case BS.ProtocolCode.S_REPORT_AUTO_MQD_ENEMY_CHOOSE: // 39404
            ProtoWriter.WriteInt32(39404, dest);
            break;
        case BS.ProtocolCode.S_REPORT_AUTO_MQD_ENEMY_CHANGE: // 39405
            ProtoWriter.WriteInt32(39405, dest);
            break;
        // 40001 = 32768 + 56 * 128 + 65, encoded C1 B8 02.
        case BS.ProtocolCode.S_SWITCH_TEAM_OVER: // 40001
            ProtoWriter.WriteInt32(40001, dest);
            break;
        // 40100 = 32768 + 57 * 128 + 36, giving A4 B9 02.
        case BS.ProtocolCode.S_FIND_VICTIM: // 40100
            ProtoWriter.WriteInt32(40100, dest);
            break;
        case BS.ProtocolCode.S_INIT_VICTIMS_BATTLE: // 40101
            ProtoWriter.WriteInt32(40101, dest);
            break;
        case BS.ProtocolCode.S_VICTIMS_BATTLE_RESULT: // 40102
            ProtoWriter.WriteInt32(40102, dest);
            break;
        case BS.ProtocolCode.S_GOTO_PK_VICTIMS: // 40103
            ProtoWriter.WriteInt32(40103, dest);
            break;
        case BS.ProtocolCode.S_PK_SUPER_BOX_GET: // 40104
            ProtoWriter.WriteInt32(40104, dest);
            break;
        case BS.ProtocolCode.S_PK_NONUM_INFO: // 40105
            ProtoWriter.WriteInt32(40105, dest);
            break;
        case BS.ProtocolCode.S_PVE_PVP_TASK_FIRST_SHOW: // 40200
            ProtoWriter.WriteInt32(40200, dest);
            break;
        case BS.ProtocolCode.S_PVE_PVP_TASK_FINISH: // 40201
            ProtoWriter.WriteInt32(40201, dest);
            break;
        // 40300 = 32768 + 58 * 128 + 108, encoded EC BA 02.
        case BS.ProtocolCode.S_SUPER_BOX_FIRST_SHOW: // 40300
            ProtoWriter.WriteInt32(40300, dest);
            break;
        case BS.ProtocolCode.S_SUPER_BOX_RESULT: // 40301
            ProtoWriter.WriteInt32(40301, dest);
            break;
        case BS.ProtocolCode.S_STORY_SKIP_INFO: // 40400
            ProtoWriter.WriteInt32(40400, dest);
            break;
        case BS.ProtocolCode.S_START_PROBE: // 40401
            ProtoWriter.WriteInt32(40401, dest);
            break;
        case BS.ProtocolCode.S_PROBE_RESET: // 40402
            ProtoWriter.WriteInt32(40402, dest);
            break;
        case BS.ProtocolCode.S_START_BATTLE: // 40403
            ProtoWriter.WriteInt32(40403, dest);
            break;
        // 40500 = 32768 + 60 * 128 + 52, so the payload is B4 BC 02.
        case BS.ProtocolCode.C_NORMAL_ROB: // 40500
            ProtoWriter.WriteInt32(40500, dest);
            break;
        case BS.ProtocolCode.C_RETRY_NORMAL_ROB: // 40501
            ProtoWriter.WriteInt32(40501, dest);
            break;
        case BS.ProtocolCode.C_ROB_TOP: // 40502
            ProtoWriter.WriteInt32(40502, dest);
            break;
        case BS.ProtocolCode.C_RETRY_ROB_TOP: // 40503
            ProtoWriter.WriteInt32(40503, dest);
            break;
        case BS.ProtocolCode.C_ROB_BOX_SELECT: // 40504
            ProtoWriter.WriteInt32(40504, dest);
            break;
        case BS.ProtocolCode.C_CLOSE_ROB_BOX: // 40505
            ProtoWriter.WriteInt32(40505, dest);
            break;
        // 40510 and 40511 are listed before 40506 to 40509. Order has no effect, since each label
        // matches only its own member.
        case BS.ProtocolCode.C_RANDOM_ROB_VICTIMS: // 40510
            ProtoWriter.WriteInt32(40510, dest);
            break;
        case BS.ProtocolCode.C_FOCUSE_ROB_VICTIMS: // 40511
            ProtoWriter.WriteInt32(40511, dest);
            break;
        case BS.ProtocolCode.S_NORMAL_ROB_RESULT: // 40506
            ProtoWriter.WriteInt32(40506, dest);
            break;
        case BS.ProtocolCode.S_RETRY_NORMAL_ROB_RESULT: // 40507
            ProtoWriter.WriteInt32(40507, dest);
            break;
        case BS.ProtocolCode.S_ROB_TOP_RESULT: // 40508
            ProtoWriter.WriteInt32(40508, dest);
            break;
        case BS.ProtocolCode.S_RETRY_ROB_TOP_RESULT: // 40509
            ProtoWriter.WriteInt32(40509, dest);
            break;
        // 40610 = 32768 + 61 * 128 + 34, encoded A2 BD 02.
        case BS.ProtocolCode.S_ROB_EVENT_TRIGGER: // 40610
            ProtoWriter.WriteInt32(40610, dest);
            break;
        case BS.ProtocolCode.S_CHOOSE_EVENT_RESULT: // 40611
            ProtoWriter.WriteInt32(40611, dest);
            break;
        case BS.ProtocolCode.S_ROB_COIN_ADD: // 40612
            ProtoWriter.WriteInt32(40612, dest);
            break;
        case BS.ProtocolCode.S_ROB_USE_BUFF_ITEM: // 40613
            ProtoWriter.WriteInt32(40613, dest);
            break;
        case BS.ProtocolCode.S_ROB_OPEN_BOX: // 40614
            ProtoWriter.WriteInt32(40614, dest);
            break;
        case BS.ProtocolCode.S_ROB_DROP_BOX: // 40615
            ProtoWriter.WriteInt32(40615, dest);
            break;
        case BS.ProtocolCode.S_ROB_BUFF_REFRESH: // 40616
            ProtoWriter.WriteInt32(40616, dest);
            break;
        case BS.ProtocolCode.S_ROB_NEXT_VICTIM: // 40617
            ProtoWriter.WriteInt32(40617, dest);
            break;
        // 40700 = 32768 + 61 * 128 + 124, giving FC BD 02.
        case BS.ProtocolCode.S_PK_NORMAL_ROB_SYNC: // 40700
            ProtoWriter.WriteInt32(40700, dest);
            break;
        case BS.ProtocolCode.S_PK_BATTLE_INIT_SYNC: // 40701
            ProtoWriter.WriteInt32(40701, dest);
            break;
        case BS.ProtocolCode.S_PK_ROB_EVENT_TRIGGER_SYNC: // 40800
            ProtoWriter.WriteInt32(40800, dest);
            break;
        case BS.ProtocolCode.S_PK_CHOOSE_EVENT_RESULT_SYNC: // 40801
            ProtoWriter.WriteInt32(40801, dest);
            break;
        case BS.ProtocolCode.S_PK_COIN_ADD_SYNC: // 40900
            ProtoWriter.WriteInt32(40900, dest);
            break;
        case BS.ProtocolCode.S_PK_BUFF_REFRESH_SYNC: // 40901
            ProtoWriter.WriteInt32(40901, dest);
            break;
        // 41000 = 32768 + 64 * 128 + 40, so the middle byte is 64 + 128 = 0xC0 and the payload is
        // A8 C0 02.
        case BS.ProtocolCode.S_PK_RESULT_REWARD_SYNC: // 41000
            ProtoWriter.WriteInt32(41000, dest);
            break;
        case BS.ProtocolCode.S_PK_NEXT_VICTIM: // 41001
            ProtoWriter.WriteInt32(41001, dest);
            break;
        // 42001 = 32768 + 72 * 128 + 17, encoded 91 C8 02.
        case BS.ProtocolCode.PS_BATTLE_START: // 42001
            ProtoWriter.WriteInt32(42001, dest);
            break;
        case BS.ProtocolCode.PS_BATTLE_END: // 42002
            ProtoWriter.WriteInt32(42002, dest);
            break;
        // 42003 = 32768 + 72 * 128 + 19, giving 93 C8 02.
        case BS.ProtocolCode.PS_ADD_HURT: // 42003
            ProtoWriter.WriteInt32(42003, dest);
            break;
        case BS.ProtocolCode.PS_ADD_UNIT: // 42004
            ProtoWriter.WriteInt32(42004, dest);
            break;
        case BS.ProtocolCode.PS_ADD_EFFECT: // 42005
            ProtoWriter.WriteInt32(42005, dest);
            break;
        case BS.ProtocolCode.PS_FLOATING_MESSAGE: // 42006
            ProtoWriter.WriteInt32(42006, dest);
            break;
        case BS.ProtocolCode.PS_ADD_DOT_BUFF_SKILL: // 42007
            ProtoWriter.WriteInt32(42007, dest);
            break;
        case BS.ProtocolCode.PS_CHANGE_PROP_VALUE: // 42008
            ProtoWriter.WriteInt32(42008, dest);
            break;
        // The literals skip 42009 to 42012, so those values would reach the default branch. 42013
        // = 32768 + 72 * 128 + 29 encodes as 9D C8 02.
        case BS.ProtocolCode.PS_ORDER_LIST: // 42013
            ProtoWriter.WriteInt32(42013, dest);
            break;
        case BS.ProtocolCode.PS_MONSTER_APPEAR: // 42014
            ProtoWriter.WriteInt32(42014, dest);
            break;
        case BS.ProtocolCode.PS_TEAMMATE_ADD: // 42015
            ProtoWriter.WriteInt32(42015, dest);
            break;
        case BS.ProtocolCode.PS_MESSAGE_NOTICE: // 42016
            ProtoWriter.WriteInt32(42016, dest);
            break;
        case BS.ProtocolCode.PS_MANMADE_MAP_DATA: // 42017
            ProtoWriter.WriteInt32(42017, dest);
            break;
        // 42018 = 32768 + 72 * 128 + 34, giving A2 C8 02.
        case BS.ProtocolCode.PS_ADD_PARTICLE: // 42018
            ProtoWriter.WriteInt32(42018, dest);
            break;
        case BS.ProtocolCode.PS_CHAPTER_CHANGE: // 42019
            ProtoWriter.WriteInt32(42019, dest);
            break;
        case BS.ProtocolCode.PS_ATTACH_PARTICLE: // 42020
            ProtoWriter.WriteInt32(42020, dest);
            break;
        case BS.ProtocolCode.PS_MONSTER_CONVERTION: // 42021
            ProtoWriter.WriteInt32(42021, dest);
            break;
        // 50001 passes 49152 = 3 * 16384, so the third byte becomes 03. The remainder 849 = 6 *
        // 128 + 81 gives D1 86 03.
        case BS.ProtocolCode.PS_MONSTER_INIT: // 50001
            ProtoWriter.WriteInt32(50001, dest);
            break;
        case BS.ProtocolCode.PS_TEAM_CHANGE: // 50002
            ProtoWriter.WriteInt32(50002, dest);
            break;
        case BS.ProtocolCode.PS_ROLE_INIT: // 50003
            ProtoWriter.WriteInt32(50003, dest);
            break;
        case BS.ProtocolCode.PS_ATTR_CHANGE: // 50004
            ProtoWriter.WriteInt32(50004, dest);
            break;
        case BS.ProtocolCode.PS_SKILL_LIST: // 50005
            ProtoWriter.WriteInt32(50005, dest);
            break;
        case BS.ProtocolCode.PS_PHYSICAL_DEFNUM: // 50006
            ProtoWriter.WriteInt32(50006, dest);
            break;
        case BS.ProtocolCode.PS_ALL_ROLE_INIT_OK: // 50007
            ProtoWriter.WriteInt32(50007, dest);
            break;
        // 50008 = 49152 + 6 * 128 + 88, encoded D8 86 03.
        case BS.ProtocolCode.PS_HAS_CONTINUE_STATE: // 50008
            ProtoWriter.WriteInt32(50008, dest);
            break;
        case BS.ProtocolCode.PS_NO_CONTINUE_STATE: // 50009
            ProtoWriter.WriteInt32(50009, dest);
            break;
        case BS.ProtocolCode.PS_MONSTER_PLATE_TIP: // 50010
            ProtoWriter.WriteInt32(50010, dest);
            break;
        case BS.ProtocolCode.PS_ROLE_IN_MIND: // 50011
            ProtoWriter.WriteInt32(50011, dest);
            break;
        case BS.ProtocolCode.PS_REFRESH_IN_MIND: // 50012
            ProtoWriter.WriteInt32(50012, dest);
            break;
        case BS.ProtocolCode.PS_REMOVE_IN_MIND: // 50013
            ProtoWriter.WriteInt32(50013, dest);
            break;
        case BS.ProtocolCode.PS_CANCEL_IN_MIND: // 50014
            ProtoWriter.WriteInt32(50014, dest);
            break;
        // 50015 = 49152 + 6 * 128 + 95, encoded DF 86 03. It is the largest literal in the switch
        // and 0 is the smallest, so for any value that has a case, field 1 takes 2 to 4 bytes.
        case BS.ProtocolCode.PS_STORY_CAMERA_FINISH_OK: // 50015
            ProtoWriter.WriteInt32(50015, dest);
            break;
        // Any BS.ProtocolCode value without a case above ends up here, such as an int cast to the
        // enum that matches no listed label. The field 1 key byte 0x08 was already written by the
        // header call, so that byte is in dest when ThrowEnumException reports the value.
        default:
            ProtoWriter.ThrowEnumException(dest, val);
            break;
        }
    }
} // code
{ // dungeonCode
    // This is a second block-scoped local named val, now an int. The braces around each field let
    // both blocks reuse the name with a different type, so merging the two blocks would cause a
    // name clash.
    int val = obj.dungeonCode;
    // Zero is dungeonCode's default, so it is skipped, and a reader yields 0 when field 2 is
    // absent. Only 0 is skipped; negative values are written. With code at its default,
    // dungeonCode 0 and no extension data, the whole message is zero bytes.
    if (val != 0)
    {
        // The key byte for field 2 with wire type 0 is (2 << 3) | 0 = 0x10.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // The value is a plain int32 varint, not zigzag. 5 is written as 10 05 and 300 as 10 AC
        // 02. A negative number such as -1 is sign-extended to 64 bits and takes ten bytes after
        // the key (nine FF bytes then 01), eleven bytes in all.
        ProtoWriter.WriteInt32(val, dest);
    }
} // dungeonCode
    // This runs last, after both known fields. It writes any extension data obj holds, meaning
    // fields that were present when obj was read but are not part of this model, so they survive a
    // read-then-write round trip; with none stored it adds nothing. The call needs obj to be
    // IExtensible, because this ProtoWriter method takes that interface.
    ProtoWriter.AppendExtensionData(obj, dest);
}
} // LanteTia
