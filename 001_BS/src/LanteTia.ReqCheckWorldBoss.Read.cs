/*
 * Decodes one protobuf message into a BS.ReqCheckWorldBoss by reading field headers from a
 * ProtoReader until the reader reports the end of the message. Field 1 is read as a 32-bit integer
 * and translated through a fixed table of wire values into a BS.ProtocolCode member, which is
 * stored in the object's code. Integers missing from that table are passed to the reader's enum
 * exception. Every other field number is appended to the instance as extension data instead of
 * being interpreted. The target can be passed in to merge into or left null; a null target is
 * created lazily on the first field or after the loop, so a normal return never yields null.
 */
using global::System.Collections.Generic;
#pragma warning disable CS0168, CS0219, CS8981
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from source and returns the instance that received the data. When obj is non-null
    /// the message merges into it: only fields present on the wire change anything, so an existing
    /// code survives unless field 1 appears. When obj is null, a new instance is built at whichever
    /// of the three creation points runs first. Callers must keep the returned reference, because
    /// with a null argument the result is a different object from the one passed in.
    /// </summary>
    private static global::BS.ReqCheckWorldBoss Read(global::BS.ReqCheckWorldBoss obj, global::ProtoBuf.ProtoReader source)
    {
        // Holds the mapped enum member between reading and storing it. It is declared outside the
        // loop, so it is initialised once, but every matching case overwrites it before obj.code
        // is assigned, so a value from an earlier field-1 occurrence is never written again by
        // mistake.
        global::BS.ProtocolCode value = default(global::BS.ProtocolCode);
        // Receives the field number of each header in turn. Field number 1 goes to the enum
        // branch, every other positive number goes to extension storage, and zero ends the loop.
        int num;
        // ReadFieldHeader advances past one header per iteration and returns 0 at the end of the
        // message, which ends the loop. With empty input the body never runs and control moves
        // straight to the null check below the loop. Both branches finish with continue, so
        // control always returns to this condition after a field is handled.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatch depends only on the field number, so fields may arrive in any order. A
            // repeated field 1 is processed again and the last occurrence decides code; for
            // example, field 1 = 2 followed by field 1 = 10 leaves code at
            // C_S_PLAYER_HEARTBEAT_REQ.
            switch (num)
            {
                // Field 1 carries the protocol code. The integer read from the wire is never cast
                // directly to the enum; the table below chooses the member, so only listed
                // integers can reach obj.code.
                case 1:
                    // The instance has to exist before anything is written into it. If the caller
                    // supplied an object, this block is skipped and the incoming instance is
                    // updated in place.
                    if (obj == null)
                    {
                        // Later null checks in this method see this instance and do not create
                        // another one, so at most one object is built per call.
                        obj = new global::BS.ReqCheckWorldBoss();
                        // The new instance is registered with the reader right after construction
                        // and before any of its fields are stored. The same pairing of constructor
                        // and NoteObject appears at all three creation points, so every path
                        // produces an object that is registered in the same way.
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The raw wire integer can be any int, including negatives and values far
                    // outside the listed ranges. Only integers with a matching case below become a
                    // ProtocolCode.
                    int enumvalue = source.ReadInt32();
                    // A C# switch matches case labels by value, so the order of the labels below
                    // has no effect on which member is chosen. Several blocks appear out of
                    // numeric order, for example 10101 before 10001 and 20201 between 20014 and
                    // 20015, and they still match exactly as they would if sorted. Each label is
                    // distinct, so each wire integer selects at most one member.
                    switch (enumvalue)
                    {
                        // Wire values 0 through 3 map to the first four members. Worked example:
                        // an input of 2 matches the third case here and sets value to
                        // C_S_PLAYER_ENTER_GAME_REQ. No case exists for 4 through 9, so an input
                        // of 5 skips every label and reaches the default branch.
                        case 0:    value = global::BS.ProtocolCode.C_S_REGISTER_ACCOUNT_REQ; break;
                        case 1:    value = global::BS.ProtocolCode.S_C_REGISTER_ACCOUNT_RESP; break;
                        case 2:    value = global::BS.ProtocolCode.C_S_PLAYER_ENTER_GAME_REQ; break;
                        case 3:    value = global::BS.ProtocolCode.S_C_PLAYER_ENTER_GAME_RESP; break;
                        // The next contiguous run covers 10 through 21. Example: 13 selects
                        // S_C_PLAYER_INFO_RESP. Nothing from 22 up to 10000 has a case, so such
                        // values go to the default branch.
                        case 10:   value = global::BS.ProtocolCode.C_S_PLAYER_HEARTBEAT_REQ; break;
                        case 11:   value = global::BS.ProtocolCode.S_C_PLAYER_HEARTBEAT_RESP; break;
                        case 12:   value = global::BS.ProtocolCode.C_S_PLAYER_INFO_REQ; break;
                        case 13:   value = global::BS.ProtocolCode.S_C_PLAYER_INFO_RESP; break;
                        case 14:   value = global::BS.ProtocolCode.C_S_PLAYER_DISCONNECT_REQ; break;
                        case 15:   value = global::BS.ProtocolCode.S_C_PLAYER_DISCONNECT_RESP; break;
                        case 16:   value = global::BS.ProtocolCode.C_S_PLAYER_PUT_ITEM_REQ; break;
                        case 17:   value = global::BS.ProtocolCode.S_C_PLAYER_PUT_ITEM_RESP; break;
                        case 18:   value = global::BS.ProtocolCode.C_S_PLAYER_USED_ITEM_ITEM_REQ; break;
                        case 19:   value = global::BS.ProtocolCode.S_C_PLAYER_USED_ITEM_ITEM_RESP; break;
                        case 20:   value = global::BS.ProtocolCode.C_S_PLAYER_PUT_PLAYERINFO_REQ; break;
                        case 21:   value = global::BS.ProtocolCode.S_C_PLAYER_PUT_PLAYERINFO_RESP; break;
                        // The 10101 to 10112 block comes before the 10001 block in the text, but
                        // it is matched by value as usual: 10105 selects
                        // S_C_UNLIMITED_CHALLENGE_BRING_TEAM_EQUIP_RESP, and 10113 has no case.
                        case 10101:   value = global::BS.ProtocolCode.S_C_UNLIMITED_CHALLENGE_CHAPTERLIST; break;
                        case 10102:   value = global::BS.ProtocolCode.C_S_UNLIMITED_CHALLENGE_ENTER_MAP_REQ; break;
                        case 10103:   value = global::BS.ProtocolCode.S_C_UNLIMITED_CHALLENGE_ENTER_MAP_RESP; break;
                        case 10104:   value = global::BS.ProtocolCode.C_S_UNLIMITED_CHALLENGE_BRING_TEAM_EQUIP_REQ; break;
                        case 10105:   value = global::BS.ProtocolCode.S_C_UNLIMITED_CHALLENGE_BRING_TEAM_EQUIP_RESP; break;
                        case 10106:   value = global::BS.ProtocolCode.C_S_UNLIMITED_CHALLENGE_HERO_BETTLE_SETTING_REQ; break;
                        case 10107:   value = global::BS.ProtocolCode.S_C_UNLIMITED_CHALLENGE_HERO_BETTLE_SETTING_RESP; break;
                        case 10108:   value = global::BS.ProtocolCode.C_S_UNLIMITED_CHALLENGE_FORMIDABLE_BATTLE_OPEN_TIME_REQ; break;
                        case 10109:   value = global::BS.ProtocolCode.S_C_UNLIMITED_CHALLENGE_FORMIDABLE_BATTLE_OPEN_TIME_RESP; break;
                        case 10110:   value = global::BS.ProtocolCode.C_S_UNLIMITED_CHALLENGE_FORMIDABLE_BATTLE_CHAPTERINFO_REQ; break;
                        case 10111:   value = global::BS.ProtocolCode.S_C_UNLIMITED_CHALLENGE_FORMIDABLE_BATTLE_CHAPTERINFO_RESP; break;
                        case 10112:   value = global::BS.ProtocolCode.C_S_CANCEL_FORMIDABLE_CHAPTER_REQ; break;
                        // Values 10001 through 10050 form an unbroken run, so every integer in
                        // that range yields a member. Example: 10030 selects
                        // S_C_ITEM_SPEEDUP_OR_REFRESH_RESP. Values 10051 to 10100 and 10113 to
                        // 20000 are unlisted and go to the default branch.
                        case 10001:   value = global::BS.ProtocolCode.S_C_SHOP_LIST; break;
                        case 10002:   value = global::BS.ProtocolCode.C_S_SHOP_BUY_ITEM_REQ; break;
                        case 10003:   value = global::BS.ProtocolCode.S_C_SHOP_BUY_ITEM_RESP; break;
                        case 10004:   value = global::BS.ProtocolCode.C_S_SHOP_SELL_ITEM_REQ; break;
                        case 10005:   value = global::BS.ProtocolCode.S_C_SHOP_SELL_ITEM_RESP; break;
                        case 10006:   value = global::BS.ProtocolCode.C_S_SHOP_REFRESH_REQ; break;
                        case 10007:   value = global::BS.ProtocolCode.S_C_SHOP_REFRESH_RESP; break;
                        case 10008:   value = global::BS.ProtocolCode.C_S_EQUIP_PUT_FORGE_REQ; break;
                        case 10009:   value = global::BS.ProtocolCode.S_C_EQUIP_PUT_FORGE_RESP; break;
                        case 10010:   value = global::BS.ProtocolCode.C_S_EQUIP_GET_FORGE_ITEM_REQ; break;
                        case 10011:   value = global::BS.ProtocolCode.S_C_EQUIP_GET_FORGE_ITEM_RESP; break;
                        case 10012:   value = global::BS.ProtocolCode.C_S_EQUIP_RESET_PROPERTY_REQ; break;
                        case 10013:   value = global::BS.ProtocolCode.S_C_EQUIP_RESET_PROPERTY_RESP; break;
                        case 10014:   value = global::BS.ProtocolCode.C_S_EQUIP_PUT_ON_GEMSTONE_REQ; break;
                        case 10015:   value = global::BS.ProtocolCode.S_C_EQUIP_PUT_ON_GEMSTONE_RESP; break;
                        case 10016:   value = global::BS.ProtocolCode.C_S_EQUIP_GET_OFF_GEMSTONE_REQ; break;
                        case 10017:   value = global::BS.ProtocolCode.S_C_EQUIP_GET_OFF_GEMSTONE_RESP; break;
                        case 10018:   value = global::BS.ProtocolCode.C_S_FORGE_COMPOSE_EQUIP_REQ; break;
                        case 10019:   value = global::BS.ProtocolCode.S_C_FORGE_COMPOSE_EQUIP_RESP; break;
                        case 10020:   value = global::BS.ProtocolCode.C_S_PLAYER_PAY_MEMBER_REQ; break;
                        case 10021:   value = global::BS.ProtocolCode.S_C_PLAYER_PAY_MEMBER_RESP; break;
                        case 10022:   value = global::BS.ProtocolCode.C_S_ACTIVITY_RICHMAN_NEXT_REQ; break;
                        case 10023:   value = global::BS.ProtocolCode.S_C_ACTIVITY_RICHMAN_NEXT_RESP; break;
                        case 10024:   value = global::BS.ProtocolCode.C_S_ACTIVITY_RICHMAN_START_REQ; break;
                        case 10025:   value = global::BS.ProtocolCode.S_C_ACTIVITY_RICHMAN_START_RESP; break;
                        case 10026:   value = global::BS.ProtocolCode.C_S_ACTIVITY_RICHMAN_ROLL_REQ; break;
                        case 10027:   value = global::BS.ProtocolCode.S_C_ACTIVITY_RICHMAN_ROLL_RESP; break;
                        case 10028:   value = global::BS.ProtocolCode.S_C_ACTIVITY_RICHMAN_START_TIMER; break;
                        case 10029:   value = global::BS.ProtocolCode.C_S_ITEM_SPEEDUP_OR_REFRESH_REQ; break;
                        case 10030:   value = global::BS.ProtocolCode.S_C_ITEM_SPEEDUP_OR_REFRESH_RESP; break;
                        case 10031:   value = global::BS.ProtocolCode.C_S_PLAYER_TANK_SELL_REQ; break;
                        case 10032:   value = global::BS.ProtocolCode.S_C_PLAYER_TANK_SELL_RESP; break;
                        case 10033:   value = global::BS.ProtocolCode.C_S_PLAYER_TANK_BUY_REQ; break;
                        case 10034:   value = global::BS.ProtocolCode.S_C_PLAYER_TANK_BUY_RESP; break;
                        case 10035:   value = global::BS.ProtocolCode.C_S_PLAYER_OPEN_DOLL_BOX_REQ; break;
                        case 10036:   value = global::BS.ProtocolCode.S_C_PLAYER_OPEN_DOLL_BOX_RESP; break;
                        case 10037:   value = global::BS.ProtocolCode.C_S_SHOP_USE_TANK_EXP_ITEM_REQ; break;
                        case 10038:   value = global::BS.ProtocolCode.S_C_SHOP_USE_TANK_EXP_ITEM_RESP; break;
                        case 10039:   value = global::BS.ProtocolCode.C_S_SHOP_USE_VIP_EXP_ITEM_REQ; break;
                        case 10040:   value = global::BS.ProtocolCode.S_C_SHOP_USE_VIP_EXP_ITEM_RESP; break;
                        case 10041:   value = global::BS.ProtocolCode.C_S_SHOP_CREDITS_ITEM_LIST_REQ; break;
                        case 10042:   value = global::BS.ProtocolCode.S_C_SHOP_CREDITS_ITEM_LIST_RESP; break;
                        case 10043:   value = global::BS.ProtocolCode.C_S_CREDITS_SHOP_ITEM_BUY_REQ; break;
                        case 10044:   value = global::BS.ProtocolCode.S_C_CREDITS_SHOP_ITEM_BUY_RESP; break;
                        case 10045:   value = global::BS.ProtocolCode.C_S_TIMING_PROPERTY_BUY_REQ; break;
                        case 10046:   value = global::BS.ProtocolCode.S_C_TIMING_PROPERTY_BUY_RESP; break;
                        case 10047:   value = global::BS.ProtocolCode.S_C_PLAYER_EQUIP_ONCE_BOX_RESP; break;
                        case 10048:   value = global::BS.ProtocolCode.C_S_PLAYER_EQUIP_ONCE_BOX_REQ; break;
                        case 10049:   value = global::BS.ProtocolCode.S_C_PLAYER_OPEN_HORMONE_BOX_RESP; break;
                        case 10050:   value = global::BS.ProtocolCode.C_S_PLAYER_OPEN_HORMONE_BOX_REQ; break;
                        // Values 20001 through 20012 are contiguous. The numbering continues at
                        // 20013 further down, after the 20101 block, so 20013 is still accepted
                        // even though its label is not adjacent to 20012.
                        case 20001:   value = global::BS.ProtocolCode.C_S_BATTLE_SINGLE_PREPARE_REQ; break;
                        case 20002:   value = global::BS.ProtocolCode.S_C_BATTLE_SINGLE_PREPARE_RESP; break;
                        case 20003:   value = global::BS.ProtocolCode.S_C_BATTLE_SINGLE_START_RESP; break;
                        case 20004:   value = global::BS.ProtocolCode.C_S_BATTLE_SINGLE_SURE_TIMEOUT_RESP; break;
                        case 20005:   value = global::BS.ProtocolCode.C_S_BATTLE_SINGLE_CONTINUE_REQ; break;
                        case 20006:   value = global::BS.ProtocolCode.S_C_BATTLE_SINGLE_CONTINUE_RESP; break;
                        case 20007:   value = global::BS.ProtocolCode.C_S_BATTLE_SINGLE_CANCEL_REQ; break;
                        case 20008:   value = global::BS.ProtocolCode.S_C_BATTLE_SINGLE_CANCEL_RESP; break;
                        case 20009:   value = global::BS.ProtocolCode.C_S_BATTLE_SINGLE_FORCE_REQ; break;
                        case 20010:   value = global::BS.ProtocolCode.S_C_BATTLE_SINGLE_FORCE_RESP; break;
                        case 20011:   value = global::BS.ProtocolCode.C_S_BATTLE_SINGLE_EXIT_REQ; break;
                        case 20012:   value = global::BS.ProtocolCode.S_C_BATTLE_SINGLE_EXIT_RESP; break;
                        // Values 20101 through 20112 form their own run. Example: 20110 selects
                        // S_C_BettleBox_GetExp_RESP. Values 20113 to 20200 have no case.
                        case 20101:   value = global::BS.ProtocolCode.C_S_BATTLE_NORMAL_INFO_REQ; break;
                        case 20102:   value = global::BS.ProtocolCode.S_C_BATTLE_NORMAL_INFO_RESP; break;
                        case 20103:   value = global::BS.ProtocolCode.C_S_BATTLE_NORMAL_RESET_CD_REQ; break;
                        case 20104:   value = global::BS.ProtocolCode.S_C_BATTLE_NORMAL_RESET_CD_RESP; break;
                        case 20105:   value = global::BS.ProtocolCode.C_S_BettleBox_GetOne_REQ; break;
                        case 20106:   value = global::BS.ProtocolCode.S_C_BettleBox_GetOne_RESP; break;
                        case 20107:   value = global::BS.ProtocolCode.C_S_BettleBox_OpenOne_REQ; break;
                        case 20108:   value = global::BS.ProtocolCode.S_C_BettleBox_OpenOne_RESP; break;
                        case 20109:   value = global::BS.ProtocolCode.C_S_BestteBox_GetExp_REQ; break;
                        case 20110:   value = global::BS.ProtocolCode.S_C_BettleBox_GetExp_RESP; break;
                        case 20111:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_CHANGE_BUFF_REQ; break;
                        case 20112:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_CHANGE_BUFF_RESP; break;
                        // 20013 and 20014 resume the 200xx numbering here. 20015 and 20016 appear
                        // a few lines later, after the 20201 block that sits between them.
                        case 20013:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_ENTERMAP_REQ; break;
                        case 20014:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_ENTERMAP_RESP; break;
                        // Values 20201 through 20204 sit inside the 200xx run but match only their
                        // own numbers. 20205 and above, up to 20520, have no case.
                        case 20201:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_INFO_ENTER_REQ; break;
                        case 20202:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_INFO_ENTER_RESP; break;
                        case 20203:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_SET_BUFF_REQ; break;
                        case 20204:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_SET_BUFF_RESP; break;
                        case 20015:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_EXIT_REQ; break;
                        case 20016:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_EXIT_RESP; break;
                        // Values 20017 through 20062 are contiguous, 46 labels in all. Example:
                        // 20040 selects C_S_ACTIVITY_BATTLEROYALE_CHECK_REQ. 20063 up to 20100 has
                        // no case and goes to the default branch.
                        case 20017:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_QUEUE_REQ; break;
                        case 20018:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_QUEUE_RESP; break;
                        case 20019:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_QUEUE_UPDATE_REQ; break;
                        case 20020:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_QUEUE_UPDATE_RESP; break;
                        case 20021:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_GET_RANKDATA_REQ; break;
                        case 20022:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_GET_RANKDATA_RESP; break;
                        case 20023:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_HEAL_TANK_REQ; break;
                        case 20024:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_HEAL_TANK_RESP; break;
                        case 20025:   value = global::BS.ProtocolCode.S_S_ACTIVITY_BATTLEROYALE_ENTER_REQ; break;
                        case 20026:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_ENTER_RESP; break;
                        case 20027:   value = global::BS.ProtocolCode.S_S_ACTIVITY_BATTLEROYALE_PLAYER_MOVE_REQ; break;
                        case 20028:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_PLAYER_MOVE_RESP; break;
                        case 20029:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_DO_COMBAT_REQ; break;
                        case 20030:   value = global::BS.ProtocolCode.S_S_ACTIVITY_BATTLEROYALE_COMBAT_RESP; break;
                        case 20031:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_RESOURCE_OPERATE_ADD_ACCELERATE_REQ; break;
                        case 20032:   value = global::BS.ProtocolCode.S_S_ACTIVITY_BATTLEROYALE_LOOT_RESOURCE_RESP; break;
                        case 20033:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_SET_COMBAT_LIST_REQ; break;
                        case 20034:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_SET_COMBAT_LIST_RESP; break;
                        case 20035:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_USE_CALL_BEACON_REQ; break;
                        case 20036:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_USE_CALL_BEACON_RESP; break;
                        case 20037:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_USE_TOWER_BEACON_REQ; break;
                        case 20038:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_USE_TOWER_BEACON_RESP; break;
                        case 20039:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_EVENT_POINT_BROADCAST; break;
                        case 20040:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_CHECK_REQ; break;
                        case 20041:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_CHECK_RESP; break;
                        case 20042:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_PING_REQ; break;
                        case 20043:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_PING_RESP; break;
                        case 20044:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_TANK_FIX_REQ; break;
                        case 20045:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_TANK_FIX_RESP; break;
                        case 20046:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_REVIVE_REQ; break;
                        case 20047:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_REVIVE_RESP; break;
                        case 20048:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_REPAIR_REQ; break;
                        case 20049:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_REPAIR_RESP; break;
                        case 20050:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_CHANGE_BUFFLEVEL_REQ; break;
                        case 20051:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_CHANGE_BUFFLEVEL_RESP; break;
                        case 20052:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_MINIMAP_REQ; break;
                        case 20053:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_MINIMAP_RESP; break;
                        case 20054:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_SHOP_EQUIP_REQ; break;
                        case 20055:   value = global::BS.ProtocolCode.S_S_ACTIVITY_BATTLEROYALE_SHOP_EQUIP_RESP; break;
                        case 20056:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_STATE_CHANGE_BROADCAST; break;
                        case 20057:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_SET_DETECTTENT_POS_REQ; break;
                        case 20058:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_SET_DETECTTENT_POS_RESP; break;
                        case 20059:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_CHANGE_SEE_LOCK_REQ; break;
                        case 20060:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_CHANGE_SEE_LOCK_RESP; break;
                        case 20061:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_SKILL_USE_REQ; break;
                        case 20062:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_SKILL_USE_RESP; break;
                        // Values 20521 through 20526 form a short run. Both 20520 and 20527 are
                        // unlisted.
                        case 20521:   value = global::BS.ProtocolCode.C_S_LEAGUE_BATTLE_SINGLE_PREPARE_REQ; break;
                        case 20522:   value = global::BS.ProtocolCode.S_C_LEAGUE_BATTLE_SINGLE_PREPARE_RESP; break;
                        case 20523:   value = global::BS.ProtocolCode.S_C_LEAGUE_BATTLE_SINGLE_START_RESP; break;
                        case 20524:   value = global::BS.ProtocolCode.C_S_LEAGUE_BATTLE_SINGLE_CONTINUE_REQ; break;
                        case 20525:   value = global::BS.ProtocolCode.S_C_LEAGUE_BATTLE_SINGLE_CONTINUE_RESP; break;
                        case 20526:   value = global::BS.ProtocolCode.S_C_LEAGUE_BATTLE_SINGLE_FORCE_RESP; break;
                        // Values 20601 through 20610 are contiguous. Example: 20606 selects
                        // S_C_LEAUGE_RANK_LOOK_PLAYER_EQUIP_INFO_RESP, spelled exactly as in the
                        // enum.
                        case 20601:   value = global::BS.ProtocolCode.C_S_LEAUGE_RANK_GET_LIST_REQ; break;
                        case 20602:   value = global::BS.ProtocolCode.S_C_LEAUGE_RANK_GET_LIST_RESP; break;
                        case 20603:   value = global::BS.ProtocolCode.C_S_LEAUGE_RANK_GET_RANK_INFO_REQ; break;
                        case 20604:   value = global::BS.ProtocolCode.S_C_LEAUGE_RANK_GET_RANK_INFO_RESP; break;
                        case 20605:   value = global::BS.ProtocolCode.C_S_LEAUGE_RANK_LOOK_PLAYER_EQUIP_INFO_REQ; break;
                        case 20606:   value = global::BS.ProtocolCode.S_C_LEAUGE_RANK_LOOK_PLAYER_EQUIP_INFO_RESP; break;
                        case 20607:   value = global::BS.ProtocolCode.C_S_LEAUGE_RANK_LOOK_PLAYER_WARSOUL_INFO_REQ; break;
                        case 20608:   value = global::BS.ProtocolCode.S_C_LEAUGE_RANK_LOOK_PLAYER_WARSOUL_INFO_RESP; break;
                        case 20609:   value = global::BS.ProtocolCode.C_S_LEAUGE_RANK_LOOK_PLAYER_TACTICS_INFO_REQ; break;
                        case 20610:   value = global::BS.ProtocolCode.S_C_LEAUGE_RANK_LOOK_PLAYER_TACTICS_INFO_RESP; break;
                        // Values 20701 through 20738 are contiguous, 38 labels in all. Example:
                        // 20721 selects S_C_ACTIVITY_BATTLEROYALE_GAMEOVER_SETTLEMENT_RESP. 20739
                        // up to 20800 has no case.
                        case 20701:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_ACTIVITY_START_SELF; break;
                        case 20702:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_SINGLE_MIN; break;
                        case 20703:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_SINGLE_MAX; break;
                        case 20704:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_SINGLE_IN_BATTLE; break;
                        case 20705:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_MAPSTART; break;
                        case 20706:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_MAPEND; break;
                        case 20707:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_EVENT_MOVE; break;
                        case 20708:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_EVENT_COMBAT; break;
                        case 20709:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_EVENT_NUMSYNC; break;
                        case 20710:   value = global::BS.ProtocolCode.S_C_ACTIIVITY_BATTLEROYALE_EFFECTS_SYNC; break;
                        case 20711:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_RANKS_SYNC; break;
                        case 20712:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_MSG; break;
                        case 20713:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_INFO; break;
                        case 20714:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_COMBAT_RESULT; break;
                        case 20715:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_RANKLIST; break;
                        case 20716:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_AFTERCOMBAT; break;
                        case 20717:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_CHANGEBUFF_REQ; break;
                        case 20718:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_COUNTDOWN_TO_START_REQ; break;
                        case 20719:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_COUNTDOWN_TO_OVER_REQ; break;
                        case 20720:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_RESOURCE_UPDATE_BROADCAST; break;
                        case 20721:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_GAMEOVER_SETTLEMENT_RESP; break;
                        case 20722:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_EXIT_BROADCAST; break;
                        case 20723:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_RANK_DATA; break;
                        case 20724:   value = global::BS.ProtocolCode.S_S_ACTIVITY_BATTLEROYALE_ENTER_RESP; break;
                        case 20725:   value = global::BS.ProtocolCode.S_S_ACTIVITY_BATTLEROYALE_PLAYER_MOVE_RESP; break;
                        case 20726:   value = global::BS.ProtocolCode.S_S_ACTIVITY_BATTLEROYALE_EVENT_POINT_BROADCAST; break;
                        case 20727:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_CALL_BEACON_INFO_BROADCAST; break;
                        case 20728:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_REPAIR_INFO_BROADCAST; break;
                        case 20729:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_CHANGE_BUFFLEVEL_BROADCAST; break;
                        case 20730:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_GET_EQUIP_LIST_REQ; break;
                        case 20731:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_GET_EQUIP_LIST_RESP; break;
                        case 20732:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_BUY_EQUIP_REQ; break;
                        case 20733:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_BUY_EQUIP_RESP; break;
                        case 20734:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_EQUIPHOLE_POSOPERATE_REQ; break;
                        case 20735:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_EQUIPHOLE_POSOPERATE_RESP; break;
                        case 20736:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BATTLEROYALE_SELL_EQUIP_REQ; break;
                        case 20737:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_SELL_EQUIP_RESP; break;
                        case 20738:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BATTLEROYALE_EQUIP_INFO_BROADCAST; break;
                        // Values 20801 through 20815 are contiguous. Example: 20814 selects
                        // C_S_WORLD_WAR_BOSS_ENTER_REQ, and 20816 up to 20900 falls to the default
                        // branch.
                        case 20801:   value = global::BS.ProtocolCode.S_C_WORLD_WAR_SINGLE_MATCH_SELF; break;
                        case 20802:   value = global::BS.ProtocolCode.S_C_WORLD_WAR_SINGLE_MATCH; break;
                        case 20803:   value = global::BS.ProtocolCode.S_C_WORLD_WAR_IN_BATTLING_SELF; break;
                        case 20804:   value = global::BS.ProtocolCode.C_S_WORLD_WAR_SINGLE_PREPARE_REQ; break;
                        case 20805:   value = global::BS.ProtocolCode.S_C_WORLD_WAR_SINGLE_PREPARE_RESP; break;
                        case 20806:   value = global::BS.ProtocolCode.S_C_WORLD_WAR_SINGLE_START_RESP; break;
                        case 20807:   value = global::BS.ProtocolCode.C_S_WORLD_WAR_SINGLE_EXIT_REQ; break;
                        case 20808:   value = global::BS.ProtocolCode.S_C_WORLD_WAR_SINGLE_EXIT_RESP; break;
                        case 20809:   value = global::BS.ProtocolCode.S_C_WORLD_WAR_ACTIVITY_START; break;
                        case 20810:   value = global::BS.ProtocolCode.C_S_WORLD_WAR_BOSS_QUEUE_REQ; break;
                        case 20811:   value = global::BS.ProtocolCode.S_C_WORLD_WAR_BOSS_QUEUE_RESP; break;
                        case 20812:   value = global::BS.ProtocolCode.C_S_WORLD_WAR_BOSS_QUEUE_UPDATE_REQ; break;
                        case 20813:   value = global::BS.ProtocolCode.S_C_WORLD_WAR_BOSS_QUEUE_UPDATE_RESP; break;
                        case 20814:   value = global::BS.ProtocolCode.C_S_WORLD_WAR_BOSS_ENTER_REQ; break;
                        case 20815:   value = global::BS.ProtocolCode.S_C_WORLD_WAR_BOSS_ENTER_RESP; break;
                        // The 30000 label sits among the 208xx and 209xx labels in the text, but
                        // it matches only 30000. Its neighbours by value, 30001 onward, are listed
                        // further down.
                        case 30000:   value = global::BS.ProtocolCode.C_S_DEFY_CANLLENGE_SELECT_ENTER_REQ; break;
                        // Values 20901 through 20928 are contiguous, 28 labels. Example: 20926
                        // selects C_S_ACTIVITY_BOSSRUSH_SING_MATCH_REQ. 20929 up to 21000 has no
                        // case.
                        case 20901:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BOSSRUSH_INFO_REQ; break;
                        case 20902:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BOSSRUSH_INFO_RESP; break;
                        case 20903:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BOSSRUSH_SET_BOSS_REQ; break;
                        case 20904:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BOSSRUSH_SET_BOSS_RESP; break;
                        case 20905:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BOSSRUSH_SET_BATTLE_TEAM_REQ; break;
                        case 20906:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BOSSRUSH_SET_BATTLE_TEAM_RESP; break;
                        case 20907:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BOSSRUSH_LOOK_BATTLE_TEAM_REQ; break;
                        case 20908:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BOSSRUSH_LOOK_BATTLE_TEAM_RESP; break;
                        case 20909:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BOSSRUSH_FIGHT_REQ; break;
                        case 20910:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BOSSRUSH_FIGHT_RESP; break;
                        case 20911:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BOSSRUSH_RANK_LIST_REQ; break;
                        case 20912:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BOSSRUSH_RANK_LIST_RESP; break;
                        case 20913:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BOSSRUSH_QUEUE_REQ; break;
                        case 20914:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BOSSRUSH_QUEUE_RESP; break;
                        case 20915:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BOSSRUSH_QUEUE_UPDATE_REQ; break;
                        case 20916:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BOSSRUSH_QUEUE_UPDATE_RESP; break;
                        case 20917:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BOSSRUSH_ACTIVITY_START_SELF; break;
                        case 20918:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BOSSRUSH_SINGLE_MATCH_RESP; break;
                        case 20919:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BOSSRUSH_IN_BATTLE; break;
                        case 20920:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BOSSRUSH_ADD_RANK; break;
                        case 20921:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BOSSRUSH_BATTLE_BOX_OPEN; break;
                        case 20922:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BOSSRUSH_BATTLE_BOX_GET_RESP; break;
                        case 20923:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BOSSRUSH_BATTLE_BOX_GET_REQ; break;
                        case 20924:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BOSSRUSH_CLEAN_SET_REQ; break;
                        case 20925:   value = global::BS.ProtocolCode.S_C_ACTIVITY_BOSSRUSH_CLEAN_SET_RESP; break;
                        case 20926:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BOSSRUSH_SING_MATCH_REQ; break;
                        case 20927:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BOSSRUSH_BATTLE_BOX_REQ; break;
                        case 20928:   value = global::BS.ProtocolCode.C_S_ACTIVITY_BOSSRUSH_WIN_NUM_GET_REQ; break;
                        // Values 21001 through 21006 form a short run. Everything from 21007 up to
                        // 29999 is unlisted.
                        case 21001:   value = global::BS.ProtocolCode.C_S_ACTIVITY_RESOURECE_SPEEDUP_REQ; break;
                        case 21002:   value = global::BS.ProtocolCode.S_C_ACTIVITY_RESOURECE_SPEEDUP_RESP; break;
                        case 21003:   value = global::BS.ProtocolCode.C_S_ACTIVITY_SINGLE_PVP_CHALLENGE_START_REQ; break;
                        case 21004:   value = global::BS.ProtocolCode.S_C_ACTIVITY_SINGLE_PVP_CHALLENGE_START_RESP; break;
                        case 21005:   value = global::BS.ProtocolCode.C_S_ACTIVITY_SINGLE_PVP_CHALLENGE_END_REQ; break;
                        case 21006:   value = global::BS.ProtocolCode.S_C_ACTIVITY_SINGLE_PVP_CHALLENGE_END_RESP; break;
                        // Values 30001 through 30017 continue from the 30000 label given earlier,
                        // so 30000 to 30017 are all accepted. Example: 30017 selects
                        // S_C_DEFY_CANLLENGE_BREAK_SUICIDE.
                        case 30001:   value = global::BS.ProtocolCode.S_C_DEFY_CANLLENGE_SELECT_ENTER_RESP; break;
                        case 30002:   value = global::BS.ProtocolCode.C_S_DEFY_CHALLENGE_STAR_INFO_REQ; break;
                        case 30003:   value = global::BS.ProtocolCode.S_C_DEFY_CHALLENGE_STAR_INFO_RESP; break;
                        case 30004:   value = global::BS.ProtocolCode.C_S_DEFY_CHALLENGE_FIGHT_REQ; break;
                        case 30005:   value = global::BS.ProtocolCode.S_C_DEFY_CHALLENGE_FIGHT_RESP; break;
                        case 30006:   value = global::BS.ProtocolCode.C_S_DEFY_CHALLENGE_FIGHT_TIMEOUT_REQ; break;
                        case 30007:   value = global::BS.ProtocolCode.S_C_DEFY_CHALLENGE_FIGHT_TIMEOUT_RESP; break;
                        case 30008:   value = global::BS.ProtocolCode.C_S_DEFY_CHALLENGE_IDLE_ADD_ENERGGY_REQ; break;
                        case 30009:   value = global::BS.ProtocolCode.S_C_DEFY_CHALLENGE_IDLE_ADD_ENERGGY_RESP; break;
                        case 30010:   value = global::BS.ProtocolCode.C_S_DEFY_CHALLENGE_RESET_STAR_TARGET_REQ; break;
                        case 30011:   value = global::BS.ProtocolCode.S_C_DEFY_CHALLENGE_RESET_STAR_TARGET_RESP; break;
                        case 30012:   value = global::BS.ProtocolCode.C_S_DEFY_CHALLENGE_PLUSE_STAR_TARGET_NUM_REQ; break;
                        case 30013:   value = global::BS.ProtocolCode.S_C_DEFY_CHALLENGE_PLUSE_STAR_TARGET_NUM_RESP; break;
                        case 30014:   value = global::BS.ProtocolCode.C_S_DEFY_CHALLENGE_IDLE_ADD_GUNPOWDER_REQ; break;
                        case 30015:   value = global::BS.ProtocolCode.S_C_DEFY_CHALLENGE_IDLE_ADD_GUNPOWDER_RESP; break;
                        case 30016:   value = global::BS.ProtocolCode.S_C_DEFY_CANLLENGE_PAUSE_EXIT; break;
                        case 30017:   value = global::BS.ProtocolCode.S_C_DEFY_CANLLENGE_BREAK_SUICIDE; break;
                        // Values 31001 through 31028 are contiguous, 28 labels. Example: 31013
                        // selects C_S_MAZE_DUNGEON_RESET_MAPID_REQ. 31029 and above, up to 32000,
                        // have no case.
                        case 31001:   value = global::BS.ProtocolCode.C_S_MAZE_DUNGEON_RESETTREATMENT_REQ; break;
                        case 31002:   value = global::BS.ProtocolCode.S_C_MAZE_DUNGEON_RESETTREATMENT_RESP; break;
                        case 31003:   value = global::BS.ProtocolCode.C_S_MAZE_DUNGEON_DISCARDTREASURE_REQ; break;
                        case 31004:   value = global::BS.ProtocolCode.S_C_MAZE_DUNGEON_DISCARDTREASURE_RESP; break;
                        case 31005:   value = global::BS.ProtocolCode.C_S_MAZE_DUNGEON_DISCARDBUFF_REQ; break;
                        case 31006:   value = global::BS.ProtocolCode.S_C_MAZE_DUNGEON_DISCARDBUFF_RESP; break;
                        case 31007:   value = global::BS.ProtocolCode.C_S_MAZE_DUNGEON_RANDOMTREASURE_REQ; break;
                        case 31008:   value = global::BS.ProtocolCode.S_C_MAZE_DUNGEON_RANDOMTREASURE_RESP; break;
                        case 31009:   value = global::BS.ProtocolCode.C_S_MAZE_DUNGEON_RANDOMBUFF_REQ; break;
                        case 31010:   value = global::BS.ProtocolCode.S_C_MAZE_DUNGEON_RANDOMBUFF_RESP; break;
                        case 31011:   value = global::BS.ProtocolCode.C_S_MAZE_DUNGEON_ENTERLEVEL_REQ; break;
                        case 31012:   value = global::BS.ProtocolCode.S_C_MAZE_DUNGEON_ENTERLEVEL_RESP; break;
                        case 31013:   value = global::BS.ProtocolCode.C_S_MAZE_DUNGEON_RESET_MAPID_REQ; break;
                        case 31014:   value = global::BS.ProtocolCode.C_S_MAZE_DUNGEON_LEVELADVANCEMENT_INIT_REQ; break;
                        case 31015:   value = global::BS.ProtocolCode.S_C_MAZE_DUNGEON_LEVELADVANCEMENT_INIT_RESP; break;
                        case 31016:   value = global::BS.ProtocolCode.C_S_MAZE_DUNGEON_REST_TIMES_REQ; break;
                        case 31017:   value = global::BS.ProtocolCode.S_C_MAZE_DUNGEON_REST_TIMES_RESP; break;
                        case 31018:   value = global::BS.ProtocolCode.C_S_MAZE_DUNGEON_END_EVENT_REQ; break;
                        case 31019:   value = global::BS.ProtocolCode.S_C_MAZE_DUNGEON_END_EVENT_RESP; break;
                        case 31020:   value = global::BS.ProtocolCode.C_S_MAZE_DUNGEON_CARDS_LIST_REQ; break;
                        case 31021:   value = global::BS.ProtocolCode.S_C_MAZE_DUNGEON_CARDS_LIST_RESP; break;
                        case 31022:   value = global::BS.ProtocolCode.S_C_MAZE_DUNGEON_GETTREASURE_RESP; break;
                        case 31023:   value = global::BS.ProtocolCode.S_C_MAZE_DUNGEON_GETBUFF_RESP; break;
                        case 31024:   value = global::BS.ProtocolCode.C_S_MAZE_DUNGEON_GETNODERESULT_REQ; break;
                        case 31025:   value = global::BS.ProtocolCode.S_C_MAZE_DUNGEON_GETNODERESULT_RESP; break;
                        case 31026:   value = global::BS.ProtocolCode.C_S_MAZE_DUNGEON_RESET_SUCCESS_RATE_REQ; break;
                        case 31027:   value = global::BS.ProtocolCode.S_C_MAZE_DUNGEON_RESET_SUCCESS_RATE_RESP; break;
                        case 31028:   value = global::BS.ProtocolCode.C_S_MAZE_DUNGEON_END_EVENT_REQ_GIVEUP; break;
                        // Values 32001 through 32010 are contiguous. Values 32011 to 33000 go to
                        // the default branch.
                        case 32001:   value = global::BS.ProtocolCode.C_S_PLUNDER_COEXIST_GROUP_LIST_REQ; break;
                        case 32002:   value = global::BS.ProtocolCode.S_C_PLUNDER_COEXIST_GROUP_LIST_RESP; break;
                        case 32003:   value = global::BS.ProtocolCode.C_S_PLUNDER_COEXIST_ADD_AL_TIMES_REQ; break;
                        case 32004:   value = global::BS.ProtocolCode.S_C_PLUNDER_COEXIST_ADD_AL_TIMES_RESP; break;
                        case 32005:   value = global::BS.ProtocolCode.C_S_PLUNDER_COEXIST_LIST_REQ; break;
                        case 32006:   value = global::BS.ProtocolCode.S_C_PLUNDER_COEXIST_LIST_RESP; break;
                        case 32007:   value = global::BS.ProtocolCode.C_S_PLUNDER_COEXIST_HANDLE_LIST_REQ; break;
                        case 32008:   value = global::BS.ProtocolCode.S_C_PLUNDER_COEXIST_HANLDE_LIST_RESP; break;
                        case 32009:   value = global::BS.ProtocolCode.C_S_PLUNDER_COEXIST_BATTLEFIELD_INFO_REQ; break;
                        case 32010:   value = global::BS.ProtocolCode.S_C_PLUNDER_COEXIST_BATTLEFIELD_INFO_RESP; break;
                        // Values 33001 through 33020 are contiguous, 20 labels. Example: 33020
                        // selects S_C_PLUNDER_COEXIST_BATTLEFIELD_DISAPPEAR_BROADCAST.
                        case 33001:   value = global::BS.ProtocolCode.S_C_PLUNDER_COEXIST_BATTLEFIELD_NPC_REFRESH; break;
                        case 33002:   value = global::BS.ProtocolCode.C_S_PLUNDER_COEXIST_BATTLEFIELD_NPC_INFO_REQ; break;
                        case 33003:   value = global::BS.ProtocolCode.S_C_PLUNDER_COEXIST_BATTLEFIELD_NPC_INFO_RESP; break;
                        case 33004:   value = global::BS.ProtocolCode.C_S_PLUNDER_COEXIST_HANDLE_PLAYER_INFO_REQ; break;
                        case 33005:   value = global::BS.ProtocolCode.S_C_PLUNDER_COEXIST_HANDLE_PLAYER_INFO_RESP; break;
                        case 33006:   value = global::BS.ProtocolCode.C_S_PLUNDER_COEXIST_BATTLEFIELD_ENTER_REQ; break;
                        case 33007:   value = global::BS.ProtocolCode.S_C_PLUNDER_COEXIST_BATTLEFIELD_ENTER_RESP; break;
                        case 33008:   value = global::BS.ProtocolCode.C_S_PLUNDER_COEXIST_BATTLEFIELD_EXIT_REQ; break;
                        case 33009:   value = global::BS.ProtocolCode.S_C_PLUNDER_COEXIST_BATTLEFIELD_EXIT_RESP; break;
                        case 33010:   value = global::BS.ProtocolCode.C_S_PLUNDER_COEXIST_SCAN_REQ; break;
                        case 33011:   value = global::BS.ProtocolCode.S_C_PLUNDER_COEXIST_SCAN_RESP; break;
                        case 33012:   value = global::BS.ProtocolCode.C_S_PLUNDER_COEXIST_MOVE_REQ; break;
                        case 33013:   value = global::BS.ProtocolCode.S_C_PLUNDER_COEXIST_MOVE_RESP; break;
                        case 33014:   value = global::BS.ProtocolCode.C_S_PLUNDER_COEXIST_COMBAT_PRE_REQ; break;
                        case 33015:   value = global::BS.ProtocolCode.S_C_PLUNDER_COEXIST_COMBAT_PRE_RESP; break;
                        case 33016:   value = global::BS.ProtocolCode.C_S_PLUNDER_COEXIST_COMBAT_REQ; break;
                        case 33017:   value = global::BS.ProtocolCode.S_C_PLUNDER_COEXIST_COMBAT_RESP; break;
                        case 33018:   value = global::BS.ProtocolCode.C_S_PLUNDER_COEXIST_BATTLE_FAST_GAIN_REQ; break;
                        case 33019:   value = global::BS.ProtocolCode.S_C_PLUNDER_COEXIST_BATTLE_FAST_GAIN_RESP; break;
                        case 33020:   value = global::BS.ProtocolCode.S_C_PLUNDER_COEXIST_BATTLEFIELD_DISAPPEAR_BROADCAST; break;
                        // Values 34001 through 34018 are contiguous. The next label is 34021, so
                        // 34019 and 34020 have no case and an input of either reaches the default
                        // branch.
                        case 34001:   value = global::BS.ProtocolCode.C_S_PLUNDER_ISLAND_GETMAP_REQ; break;
                        case 34002:   value = global::BS.ProtocolCode.S_C_PLUNDER_ISLAND_GETMAP_RESP; break;
                        case 34003:   value = global::BS.ProtocolCode.C_S_PLUNDER_ISLAND_GETMAP_CENTERPT_REQ; break;
                        case 34004:   value = global::BS.ProtocolCode.S_C_PLUNDER_ISLAND_GETMAP_CENTERPT_RESP; break;
                        case 34005:   value = global::BS.ProtocolCode.C_S_PLUNDER_ISLAND_GETRANKLIST_REQ; break;
                        case 34006:   value = global::BS.ProtocolCode.S_C_PLUNDER_ISLAND_GETRANKLIST_RESP; break;
                        case 34007:   value = global::BS.ProtocolCode.C_S_PLUNDER_ISLAND_QUEUELIST_GET_REQ; break;
                        case 34008:   value = global::BS.ProtocolCode.S_C_PLUNDER_ISLAND_QUEUELIST_GET_RESP; break;
                        case 34009:   value = global::BS.ProtocolCode.C_S_PLUNDER_ISLAND_AUTOBATTLE_REQ; break;
                        case 34010:   value = global::BS.ProtocolCode.S_C_PLUNDER_ISLAND_AUTOBATTLE_RESP; break;
                        case 34011:   value = global::BS.ProtocolCode.C_S_PLUNDER_ISLAND_AUTOBATTLE_INFO_REQ; break;
                        case 34012:   value = global::BS.ProtocolCode.S_C_PLUNDER_ISLAND_AUTOBATTLE_INFO_RESP; break;
                        case 34013:   value = global::BS.ProtocolCode.C_S_PLUNDER_ISLAND_CHANGE_BUILDING_REQ; break;
                        case 34014:   value = global::BS.ProtocolCode.S_C_PLUNDER_ISLAND_CHANGE_BUILDING_RESP; break;
                        case 34015:   value = global::BS.ProtocolCode.C_S_PLUNDER_ISLAND_GET_LIST_REQ; break;
                        case 34016:   value = global::BS.ProtocolCode.C_S_PLUNDER_ISLAND_GET_DETAIL_REQ; break;
                        case 34017:   value = global::BS.ProtocolCode.S_C_PLUNDER_ISLAND_GET_DETAIL_RESP; break;
                        case 34018:   value = global::BS.ProtocolCode.C_S_PLUNDER_ISLAND_SET_RUINSINFO_REQ; break;
                        // Values 34021 through 34024 form a short run. 34025 and 34026 are
                        // unlisted, so they fall to the default branch.
                        case 34021:   value = global::BS.ProtocolCode.C_S_PLUNDER_ISLAND_BATTLE_INFO_REQ; break;
                        case 34022:   value = global::BS.ProtocolCode.S_C_PLUNDER_ISLAND_BATTLE_INFO_RESP; break;
                        case 34023:   value = global::BS.ProtocolCode.C_S_PLUNDER_ISLAND_SCAN_REQ; break;
                        case 34024:   value = global::BS.ProtocolCode.S_C_PLUNDER_ISLAND_SCAN_RESP; break;
                        // Values 34027 through 34045 are contiguous, 19 labels. Example: 34045
                        // selects S_S_PLUNDER_ISLAND_BROADCAST. 34046 up to 34999 has no case.
                        case 34027:   value = global::BS.ProtocolCode.C_S_PLUNDER_ISLAND_CONCENTRATED_ONE_REQ; break;
                        case 34028:   value = global::BS.ProtocolCode.S_C_PLUNDER_ISLAND_CONCENTRATED_ONE_RESP; break;
                        case 34029:   value = global::BS.ProtocolCode.C_S_PLUNDER_ISLAND_CONCENTRATED_ALL_REQ; break;
                        case 34030:   value = global::BS.ProtocolCode.S_C_PLUNDER_ISLAND_CONCENTRATED_ALL_RESP; break;
                        case 34031:   value = global::BS.ProtocolCode.C_S_PLUNDER_ISLAND_SET_GENERAL_REQ; break;
                        case 34032:   value = global::BS.ProtocolCode.S_C_PLUNDER_ISLAND_SET_GENERAL_RESP; break;
                        case 34033:   value = global::BS.ProtocolCode.C_S_PLUNDER_ISLAND_SET_POT_REQ; break;
                        case 34034:   value = global::BS.ProtocolCode.S_C_PLUNDER_ISLAND_SET_POT_RESP; break;
                        case 34035:   value = global::BS.ProtocolCode.C_S_PLUNDER_ISLAND_ADD_DURABILITY_REQ; break;
                        case 34036:   value = global::BS.ProtocolCode.S_C_PLUNDER_ISLAND_ADD_DURABILITY_RESP; break;
                        case 34037:   value = global::BS.ProtocolCode.C_S_PLUNDER_ISLAND_CD_ONCE_REQ; break;
                        case 34038:   value = global::BS.ProtocolCode.S_C_PLUNDER_ISLAND_CD_ONCE_RESP; break;
                        case 34039:   value = global::BS.ProtocolCode.C_S_PLUNDER_ISLAND_CD_ALL_REQ; break;
                        case 34040:   value = global::BS.ProtocolCode.S_C_PLUNDER_ISLAND_CD_ALL_RESP; break;
                        case 34041:   value = global::BS.ProtocolCode.C_S_PLUNDER_ISLAND_COMBAT_REQ; break;
                        case 34042:   value = global::BS.ProtocolCode.S_C_PLUNDER_ISLAND_COMBAT_RESP; break;
                        case 34043:   value = global::BS.ProtocolCode.C_S_PLUNDER_ISLAND_BATTLE_RECORD_REQ; break;
                        case 34044:   value = global::BS.ProtocolCode.S_C_PLUNDER_ISLAND_BATTLE_RECORD_RESP; break;
                        case 34045:   value = global::BS.ProtocolCode.S_S_PLUNDER_ISLAND_BROADCAST; break;
                        // Values 35000 through 35007 are contiguous. Example: 35006 selects
                        // C_S_STAGE_XJ_SET_SWEEP_CNT_REQ.
                        case 35000:   value = global::BS.ProtocolCode.C_S_STAGE_LIST_REQ; break;
                        case 35001:   value = global::BS.ProtocolCode.S_C_STAGE_RESET_REQ; break;
                        case 35002:   value = global::BS.ProtocolCode.C_S_STAGE_GET_STAR_REQ; break;
                        case 35003:   value = global::BS.ProtocolCode.S_C_STAGE_STIMATE_REQ; break;
                        case 35004:   value = global::BS.ProtocolCode.C_S_STAGE_MERGE_WAR_SOUL_REQ; break;
                        case 35005:   value = global::BS.ProtocolCode.S_C_STAGE_MERGE_WAR_SOUL_RESP; break;
                        case 35006:   value = global::BS.ProtocolCode.C_S_STAGE_XJ_SET_SWEEP_CNT_REQ; break;
                        case 35007:   value = global::BS.ProtocolCode.S_C_STAGE_XJ_SET_SWEEP_CNT_RESP; break;
                        // Values 36000 through 36009 are contiguous. 36010 up to 36999 is
                        // unlisted.
                        case 36000:   value = global::BS.ProtocolCode.C_S_ACTIVITY_ADTURN_INFO_REQ; break;
                        case 36001:   value = global::BS.ProtocolCode.S_C_ACTIVITY_ADTURN_INFO_RESP; break;
                        case 36002:   value = global::BS.ProtocolCode.C_S_ACTIVITY_ADTURN_START_SETTING0_REQ; break;
                        case 36003:   value = global::BS.ProtocolCode.S_C_ACTIVITY_ADTURN_START_SETTING0_RESP; break;
                        case 36004:   value = global::BS.ProtocolCode.C_S_ACTIVITY_ADTURN_START_SETTING1_REQ; break;
                        case 36005:   value = global::BS.ProtocolCode.S_C_ACTIVITY_ADTURN_START_SETTING1_RESP; break;
                        case 36006:   value = global::BS.ProtocolCode.C_S_ACTIVITY_ADTURN_START_SETTING2_REQ; break;
                        case 36007:   value = global::BS.ProtocolCode.S_C_ACTIVITY_ADTURN_START_SETTING2_RESP; break;
                        case 36008:   value = global::BS.ProtocolCode.C_S_ACTIVITY_ADTURN_START_REQ; break;
                        case 36009:   value = global::BS.ProtocolCode.S_C_ACTIVITY_ADTURN_START_RESP; break;
                        // Values 37000 through 37043 are contiguous, 44 labels. Example: 37012
                        // selects C_S_ACTIVITY_DOUBLE_TURNTABLE_AUTO_USE. 37044 up to 37099 has no
                        // case.
                        case 37000:   value = global::BS.ProtocolCode.C_S_ACTIVITY_GASTURN_INFO_REQ; break;
                        case 37001:   value = global::BS.ProtocolCode.S_C_ACTIVITY_GASTURN_INFO_RESP; break;
                        case 37002:   value = global::BS.ProtocolCode.C_S_ACTIVITY_GASTURN_START_SETTING0_REQ; break;
                        case 37003:   value = global::BS.ProtocolCode.S_C_ACTIVITY_GASTURN_START_SETTING0_RESP; break;
                        case 37004:   value = global::BS.ProtocolCode.C_S_ACTIVITY_GASTURN_START_SETTING1_REQ; break;
                        case 37005:   value = global::BS.ProtocolCode.S_C_ACTIVITY_GASTURN_START_SETTING1_RESP; break;
                        case 37006:   value = global::BS.ProtocolCode.C_S_ACTIVITY_GASTURN_START_REQ; break;
                        case 37007:   value = global::BS.ProtocolCode.S_C_ACTIVITY_GASTURN_START_RESP; break;
                        case 37008:   value = global::BS.ProtocolCode.C_S_ACTIVITY_DOUBLE_TURNTABLE_START_REQ; break;
                        case 37009:   value = global::BS.ProtocolCode.S_C_ACTIVITY_DOUBLE_TURNTABLE_START_RESP; break;
                        case 37010:   value = global::BS.ProtocolCode.C_S_ACTIVITY_DOUBLE_TURNTABLE_INFO_REQ; break;
                        case 37011:   value = global::BS.ProtocolCode.S_C_ACTIVITY_DOUBLE_TURNTABLE_INFO_RESP; break;
                        case 37012:   value = global::BS.ProtocolCode.C_S_ACTIVITY_DOUBLE_TURNTABLE_AUTO_USE; break;
                        case 37013:   value = global::BS.ProtocolCode.C_S_ACTIVITY_DOUBLE_TURNTABLE_AUTO_SETTING_REQ; break;
                        case 37014:   value = global::BS.ProtocolCode.S_C_ACTIVITY_DOUBLE_TURNTABLE_AUTO_SETTING_RESP; break;
                        case 37015:   value = global::BS.ProtocolCode.C_S_ACTIVITY_GOLD_IMP_INFO_REQ; break;
                        case 37016:   value = global::BS.ProtocolCode.S_C_ACTIVITY_GOLD_IMP_INFO_RESP; break;
                        case 37017:   value = global::BS.ProtocolCode.C_S_ACTIVITY_GOLD_IMP_START_REQ; break;
                        case 37018:   value = global::BS.ProtocolCode.S_C_ACTIVITY_GOLD_IMP_START_RESP; break;
                        case 37019:   value = global::BS.ProtocolCode.C_S_ACTIVITY_DOUBLE_LOTTERY_START_REQ; break;
                        case 37020:   value = global::BS.ProtocolCode.S_C_ACTIVITY_DOUBLE_LOTTERY_START_RESP; break;
                        case 37021:   value = global::BS.ProtocolCode.C_S_ACTIVITY_DOUBLE_LOTTERY_INFO_REQ; break;
                        case 37022:   value = global::BS.ProtocolCode.S_C_ACTIVITY_DOUBLE_LOTTERY_INFO_RESP; break;
                        case 37023:   value = global::BS.ProtocolCode.C_S_ACTIVITY_SIGNIN_INFO_REQ; break;
                        case 37024:   value = global::BS.ProtocolCode.S_C_ACTIVITY_SIGNIN_INFO_RESP; break;
                        case 37025:   value = global::BS.ProtocolCode.C_S_ACTIVITY_SIGNIN_SIGNIN_REAL_REQ; break;
                        case 37026:   value = global::BS.ProtocolCode.S_C_ACTIVITY_SIGNIN_SIGNIN_REAL_RESP; break;
                        case 37027:   value = global::BS.ProtocolCode.C_S_ACTIVITY_SIGNIN_TOTALSIGNIN_REAL_REQ; break;
                        case 37028:   value = global::BS.ProtocolCode.S_C_ACTIVITY_SIGNIN_TOTALSIGNIN_REAL_RESP; break;
                        case 37029:   value = global::BS.ProtocolCode.C_S_ACTIVITY_SIGNIN_MAKEGOODSIGNIN_REQ; break;
                        case 37030:   value = global::BS.ProtocolCode.S_C_ACTIVITY_SIGNIN_MAKEGOODSIGNIN_RESP; break;
                        case 37031:   value = global::BS.ProtocolCode.C_S_ACTIVITY_SELLINGGIFTBAG_INFO_REQ; break;
                        case 37032:   value = global::BS.ProtocolCode.S_C_ACTIVITY_SELLINGGIFTBAG_INFO_RESP; break;
                        case 37033:   value = global::BS.ProtocolCode.C_S_ACTIVITY_SELLINGGIFTBAG_BUY_REQ; break;
                        case 37034:   value = global::BS.ProtocolCode.S_C_ACTIVITY_SELLINGGIFTBAG_BUY_RESP; break;
                        case 37035:   value = global::BS.ProtocolCode.C_S_ACTIVITY_CUMMULATIVERECHARGE_INFO_REQ; break;
                        case 37036:   value = global::BS.ProtocolCode.S_C_ACTIVITY_CUMMULATIVERECHARGE_INFO_RESP; break;
                        case 37037:   value = global::BS.ProtocolCode.C_S_ACTIVITY_CUMMULATIVERECHARGE_GET_REQ; break;
                        case 37038:   value = global::BS.ProtocolCode.S_C_ACTIVITY_CUMMULATIVERECHARGE_GET_RESP; break;
                        case 37039:   value = global::BS.ProtocolCode.C_S_ACTIVITY_GROWTHFUNDGIFTBAG_INFO_REQ; break;
                        case 37040:   value = global::BS.ProtocolCode.S_C_ACTIVITY_GROWTHFUNDGIFTBAG_INFO_RESP; break;
                        case 37041:   value = global::BS.ProtocolCode.C_S_ACTIVITY_GROWTHFUNDGIFTBAG_BUY_REQ; break;
                        case 37042:   value = global::BS.ProtocolCode.S_C_ACTIVITY_GROWTHFUNDGIFTBAG_BUY_RESP; break;
                        case 37043:   value = global::BS.ProtocolCode.S_C_ACTIVITY_ADTURN_START; break;
                        // Only 37100 and 37101 are accepted in this block. 37102 up to 37999 goes
                        // to the default branch.
                        case 37100:   value = global::BS.ProtocolCode.C_S_ACTIVITY_NEW_SIGN_IN_INFO_REQ; break;
                        case 37101:   value = global::BS.ProtocolCode.S_C_ACTIVITY_NEW_SIGN_IN_INFO_RESP; break;
                        // Values 38000 through 38013 are contiguous. Example: 38005 selects
                        // S_C_ARENA_REWARD_RESP, and 38014 up to 38099 is unlisted.
                        case 38000:   value = global::BS.ProtocolCode.C_S_ARENA_CLOSE_NOTIFY_REQ; break;
                        case 38001:   value = global::BS.ProtocolCode.C_S_ARENA_FORCE_OUT_REQ; break;
                        case 38002:   value = global::BS.ProtocolCode.S_C_ARENA_OPEN_NOTIFY_RESP; break;
                        case 38003:   value = global::BS.ProtocolCode.S_C_ARENA_CLOSE_NOTIFY_RESP; break;
                        case 38004:   value = global::BS.ProtocolCode.S_C_ARENA_KING_ID_CHANGE_RESP; break;
                        case 38005:   value = global::BS.ProtocolCode.S_C_ARENA_REWARD_RESP; break;
                        case 38006:   value = global::BS.ProtocolCode.S_C_ARENA_CHALLENGE_START_RESP; break;
                        case 38007:   value = global::BS.ProtocolCode.C_S_ARENA_CHALLENGE_END_REQ; break;
                        case 38008:   value = global::BS.ProtocolCode.S_C_ARENA_CHALLENGE_END_RESP; break;
                        case 38009:   value = global::BS.ProtocolCode.C_S_ARENA_GET_REWARD_REQ; break;
                        case 38010:   value = global::BS.ProtocolCode.S_C_ARENA_GET_REWARD_RESP; break;
                        case 38011:   value = global::BS.ProtocolCode.C_S_ARENA_ONLINE_NOTIFY_REQ; break;
                        case 38012:   value = global::BS.ProtocolCode.C_S_ARENA_OFFLINE_NOTIFY_REQ; break;
                        case 38013:   value = global::BS.ProtocolCode.C_S_ARENA_RANK_QUERY_REQ; break;
                        // Values 38100 through 38107 are contiguous. 38108 up to 38999 has no
                        // case.
                        case 38100:   value = global::BS.ProtocolCode.C_S_TANK10V10_RANK_GET_LIST_REQ; break;
                        case 38101:   value = global::BS.ProtocolCode.S_C_TANK10V10_RANK_GET_LIST_RESP; break;
                        case 38102:   value = global::BS.ProtocolCode.S_C_TANK10V10_RANK_INFO_CHANGE; break;
                        case 38103:   value = global::BS.ProtocolCode.C_S_TANK10V10_RANK_GET_RANK_INFO_REQ; break;
                        case 38104:   value = global::BS.ProtocolCode.S_C_TANK10V10_RANK_GET_RANK_INFO_RESP; break;
                        case 38105:   value = global::BS.ProtocolCode.C_S_TANK10V10_RANK_LOOK_PLAYER_EQUIP_INFO_REQ; break;
                        case 38106:   value = global::BS.ProtocolCode.S_C_TANK10V10_RANK_LOOK_PLAYER_EQUIP_INFO_RESP; break;
                        case 38107:   value = global::BS.ProtocolCode.C_S_TANK10V10_RANK_GET_PLAYER_INFO_REQ; break;
                        // Values 39000 through 39011 are contiguous. The 390xx block is followed
                        // by separate runs at 39100, 39200, 39300 and 39400, with no labels in
                        // between.
                        case 39000:   value = global::BS.ProtocolCode.C_S_CAMELOT_BATTLE_ROOM_INFO_REQ; break;
                        case 39001:   value = global::BS.ProtocolCode.S_C_CAMELOT_BATTLE_ROOM_INFO_RESP; break;
                        case 39002:   value = global::BS.ProtocolCode.S_C_CAMELOT_BATTLE_ROOM_INFO_SYNC; break;
                        case 39003:   value = global::BS.ProtocolCode.C_S_CAMELOT_BATTLE_ROOM_CONFIG_REQ; break;
                        case 39004:   value = global::BS.ProtocolCode.S_C_CAMELOT_BATTLE_ROOM_CONFIG_RESP; break;
                        case 39005:   value = global::BS.ProtocolCode.C_S_CAMELOT_BATTLE_ROOM_CHANGE_TYPE_REQ; break;
                        case 39006:   value = global::BS.ProtocolCode.S_C_CAMELOT_BATTLE_ROOM_CHANGE_TYPE_RESP; break;
                        case 39007:   value = global::BS.ProtocolCode.C_S_CAMELOT_BATTLE_LIST_REQ; break;
                        case 39008:   value = global::BS.ProtocolCode.S_C_CAMELOT_BATTLE_LIST_RESP; break;
                        case 39009:   value = global::BS.ProtocolCode.C_S_CAMELOT_BATTLE_ROOM_CHAR_REQ; break;
                        case 39010:   value = global::BS.ProtocolCode.S_C_CAMELOT_BATTLE_ROOM_CHAR_RESP; break;
                        case 39011:   value = global::BS.ProtocolCode.S_C_CAMELOT_BATTLE_ROOM_CHAR; break;
                        // Values 39100 through 39107 are contiguous. Example: 39106 selects
                        // C_S_CAMELOT_BEGIN_BATTLE_REQ.
                        case 39100:   value = global::BS.ProtocolCode.C_S_CAMELOT_JOIN_BATTLE_REQ; break;
                        case 39101:   value = global::BS.ProtocolCode.S_C_CAMELOT_JOIN_BATTLE_RESP; break;
                        case 39102:   value = global::BS.ProtocolCode.C_S_CAMELOT_LEVAE_BATTLE_REQ; break;
                        case 39103:   value = global::BS.ProtocolCode.S_C_CAMELOT_LEVAE_BATTLE_RESP; break;
                        case 39104:   value = global::BS.ProtocolCode.C_S_CAMELOT_READY_REQ; break;
                        case 39105:   value = global::BS.ProtocolCode.S_C_CAMELOT_READY_RESP; break;
                        case 39106:   value = global::BS.ProtocolCode.C_S_CAMELOT_BEGIN_BATTLE_REQ; break;
                        case 39107:   value = global::BS.ProtocolCode.S_C_CAMELOT_BEGIN_BATTLE_RESP; break;
                        // Values 39200 through 39203 form a short run.
                        case 39200:   value = global::BS.ProtocolCode.C_S_CAMELOT_PICK_TANK_REQ; break;
                        case 39201:   value = global::BS.ProtocolCode.S_C_CAMELOT_PICK_TANK_RESP; break;
                        case 39202:   value = global::BS.ProtocolCode.C_S_CAMELOT_PICK_TACTIC_REQ; break;
                        case 39203:   value = global::BS.ProtocolCode.S_C_CAMELOT_PICK_TACTIC_RESP; break;
                        // Values 39300 through 39307 are contiguous. Example: 39307 selects
                        // S_C_CAMELOT_KISS_HURT_RESP.
                        case 39300:   value = global::BS.ProtocolCode.C_S_CAMELOT_SKIP_REQ; break;
                        case 39301:   value = global::BS.ProtocolCode.S_C_CAMELOT_SKIP_RESP; break;
                        case 39302:   value = global::BS.ProtocolCode.C_S_CAMELOT_AUTO_REQ; break;
                        case 39303:   value = global::BS.ProtocolCode.S_C_CAMELOT_AUTO_RESP; break;
                        case 39304:   value = global::BS.ProtocolCode.C_S_CAMELOT_KISS_REQ; break;
                        case 39305:   value = global::BS.ProtocolCode.S_C_CAMELOT_KISS_RESP; break;
                        case 39306:   value = global::BS.ProtocolCode.C_S_CAMELOT_KISS_HURT_REQ; break;
                        case 39307:   value = global::BS.ProtocolCode.S_C_CAMELOT_KISS_HURT_RESP; break;
                        // Values 39400 through 39405 are contiguous. 39406 up to 40000 has no
                        // case.
                        case 39400:   value = global::BS.ProtocolCode.S_C_CAMELOT_BATTLE_ROOM_START; break;
                        case 39401:   value = global::BS.ProtocolCode.S_C_CAMELOT_BATTLE_ROOM_HEART; break;
                        case 39402:   value = global::BS.ProtocolCode.S_C_CAMELOT_TANK_PICK_END; break;
                        case 39403:   value = global::BS.ProtocolCode.S_C_CAMELOT_TACTIC_PICK_END; break;
                        case 39404:   value = global::BS.ProtocolCode.S_C_CAMELOT_KISS_INFO; break;
                        case 39405:   value = global::BS.ProtocolCode.S_C_CAMELOT_KISS_RESULT; break;
                        // 40001 is the only label between 40000 and 40099. An input of 40002 falls
                        // to the default branch.
                        case 40001:   value = global::BS.ProtocolCode.S_C_GUILD_ADD_CHANGE_INFO; break;
                        // Values 40100 through 40105 are contiguous.
                        case 40100:   value = global::BS.ProtocolCode.C_S_GUILD_CREATE_REQ; break;
                        case 40101:   value = global::BS.ProtocolCode.S_C_GUILD_CREATE_RESP; break;
                        case 40102:   value = global::BS.ProtocolCode.S_C_GUILD_MY_INFO_BORADCAST; break;
                        case 40103:   value = global::BS.ProtocolCode.S_C_GUILD_MY_PROPERTY_BORADCAST; break;
                        case 40104:   value = global::BS.ProtocolCode.S_C_GUILD_MY_EQUIPCOPIES_BORADCAST; break;
                        case 40105:   value = global::BS.ProtocolCode.S_C_GUILD_MY_GODWEAPONESSENCE_BORADCAST; break;
                        // From here the labels come in small groups that begin at round hundreds:
                        // 40200 to 40201, 40300 to 40301 and 40400 to 40403. Values between the
                        // groups, such as 40202, have no case.
                        case 40200:   value = global::BS.ProtocolCode.C_S_GUILD_LIST_REQ; break;
                        case 40201:   value = global::BS.ProtocolCode.S_C_GUILD_LIST_RESP; break;
                        case 40300:   value = global::BS.ProtocolCode.C_S_GUILD_JOIN_REQ; break;
                        case 40301:   value = global::BS.ProtocolCode.S_C_GUILD_JOIN_RESP; break;
                        case 40400:   value = global::BS.ProtocolCode.C_S_GUILD_JOIN_LIST_REQ; break;
                        case 40401:   value = global::BS.ProtocolCode.S_C_GUILD_JOIN_LIST_RESP; break;
                        case 40402:   value = global::BS.ProtocolCode.C_S_GUILD_JOIN_OP_REQ; break;
                        case 40403:   value = global::BS.ProtocolCode.S_C_GUILD_JOIN_OP_RESP; break;
                        // Values 40500 through 40505 are listed here, and 40506 to 40511 follow
                        // just below in a different order. Together they accept all of 40500 to
                        // 40511.
                        case 40500:   value = global::BS.ProtocolCode.C_S_GUILD_MEMBER_LIST_REQ; break;
                        case 40501:   value = global::BS.ProtocolCode.S_C_GUILD_MEMBER_LIST_RESP; break;
                        case 40502:   value = global::BS.ProtocolCode.C_S_GUILD_POS_UP_REQ; break;
                        case 40503:   value = global::BS.ProtocolCode.S_C_GUILD_POS_UP_RESP; break;
                        case 40504:   value = global::BS.ProtocolCode.C_S_GUILD_KICKOUT_REQ; break;
                        case 40505:   value = global::BS.ProtocolCode.S_C_GUILD_KICKOUT_RESP; break;
                        // 40510 and 40511 appear before 40506 to 40509, but matching by value
                        // makes this order irrelevant: 40510 still selects C_S_GUILD_QUIT_REQ.
                        case 40510:   value = global::BS.ProtocolCode.C_S_GUILD_QUIT_REQ; break;
                        case 40511:   value = global::BS.ProtocolCode.S_C_GUILD_QUIT_RESP; break;
                        case 40506:   value = global::BS.ProtocolCode.C_S_GUILD_GET_MEMBER_INFO_REQ; break;
                        case 40507:   value = global::BS.ProtocolCode.S_C_GUILD_GET_MEMBER_INFO_RESP; break;
                        case 40508:   value = global::BS.ProtocolCode.C_S_GUILD_AGREE_COEXIST_REQ; break;
                        case 40509:   value = global::BS.ProtocolCode.S_C_GUILD_AGREE_COEXIST_RESP; break;
                        // Values 40610 through 40617 are contiguous. 40512 to 40609 has no case.
                        case 40610:   value = global::BS.ProtocolCode.C_S_GUILD_CONTIRBUTE_OP_REQ; break;
                        case 40611:   value = global::BS.ProtocolCode.S_C_GUILD_CONTIRBUTE_OP_RESP; break;
                        case 40612:   value = global::BS.ProtocolCode.C_S_GUILD_CONTIRBUTE_TYPE_LIST_REQ; break;
                        case 40613:   value = global::BS.ProtocolCode.S_C_GUILD_CONTIRBUTE_TYPE_LIST_RESP; break;
                        case 40614:   value = global::BS.ProtocolCode.C_S_GUILD_CONTIRBUTE_EQUIP_REQ; break;
                        case 40615:   value = global::BS.ProtocolCode.S_C_GUILD_CONTIRBUTE_EQUIP_RESP; break;
                        case 40616:   value = global::BS.ProtocolCode.C_S_GUILD_MANAGER_EQUIPCOPIES_REQ; break;
                        case 40617:   value = global::BS.ProtocolCode.S_C_GUILD_MANAGER_EQUIPCOPIES_RESP; break;
                        // Values 40700 and 40701, 40800 and 40801, 40900 and 40901, and 41000 and
                        // 41001 are each two-label groups. Everything between them is unlisted.
                        case 40700:   value = global::BS.ProtocolCode.C_S_GUILD_BUY_WARE_REQ; break;
                        case 40701:   value = global::BS.ProtocolCode.S_C_GUILD_BUY_WARE_RESP; break;
                        case 40800:   value = global::BS.ProtocolCode.C_S_GUILD_TECH_LEAR_OP_REQ; break;
                        case 40801:   value = global::BS.ProtocolCode.S_C_GUILD_TECH_LEAR_OP_RESP; break;
                        case 40900:   value = global::BS.ProtocolCode.C_S_GUILD_RANK_LIST_REQ; break;
                        case 40901:   value = global::BS.ProtocolCode.S_C_GUILD_RANK_LIST_RESP; break;
                        case 41000:   value = global::BS.ProtocolCode.C_S_GUILD_EMBLEM_UPLOAD_REQ; break;
                        case 41001:   value = global::BS.ProtocolCode.S_C_GUILD_EMBLEM_UPLOAD_RESP; break;
                        // Values 42001 through 42008 are contiguous. The next label is 42013, so
                        // 42009 to 42012 go to the default branch.
                        case 42001:   value = global::BS.ProtocolCode.S_C_SOCIAL_CHAT_MESSAGE; break;
                        case 42002:   value = global::BS.ProtocolCode.C_S_SOCIAL_SEEK_MESSAGE_REQ; break;
                        case 42003:   value = global::BS.ProtocolCode.S_C_SOCIAL_SEEK_MESSAGE_RESP; break;
                        case 42004:   value = global::BS.ProtocolCode.C_S_SOCIAL_SEEK_FRIEND_REQ; break;
                        case 42005:   value = global::BS.ProtocolCode.S_C_SOCIAL_SEEK_FRIEND_RESP; break;
                        case 42006:   value = global::BS.ProtocolCode.C_S_SOCIAL_SEEK_GUILD_REQ; break;
                        case 42007:   value = global::BS.ProtocolCode.S_C_SOCIAL_SEEK_GUILD_RESP; break;
                        case 42008:   value = global::BS.ProtocolCode.C_S_SOCIAL_SEEK_QUERY_PLAYER_HEAD_ICON_REQ; break;
                        // Values 42013 through 42021 are contiguous. Example: 42015 selects
                        // S_C_SOCIAL_FRIEND_ADD_NOTIFY.
                        case 42013:   value = global::BS.ProtocolCode.C_S_SOCIAL_FRIEND_ADD_REQ; break;
                        case 42014:   value = global::BS.ProtocolCode.S_C_SOCIAL_FRIEND_ADD_RESP; break;
                        case 42015:   value = global::BS.ProtocolCode.S_C_SOCIAL_FRIEND_ADD_NOTIFY; break;
                        case 42016:   value = global::BS.ProtocolCode.C_S_SOCIAL_FRIEND_RESPONSE_REQ; break;
                        case 42017:   value = global::BS.ProtocolCode.S_C_SOCIAL_FRIEND_RESPONSE_RESP; break;
                        case 42018:   value = global::BS.ProtocolCode.C_S_SOCIAL_FRIEND_DELETE_REQ; break;
                        case 42019:   value = global::BS.ProtocolCode.S_C_SOCIAL_FRIEND_DELETE_RESP; break;
                        case 42020:   value = global::BS.ProtocolCode.C_S_SOCIAL_VISIT_REQ; break;
                        case 42021:   value = global::BS.ProtocolCode.S_C_SOCIAL_VISIT_RESP; break;
                        // The last block is 50001 through 50015, which is contiguous. Example:
                        // 50015 selects S_C_NOTIFY_DEFINE. Any integer above 50015 has no case.
                        case 50001:   value = global::BS.ProtocolCode.S_C_SERVER_STATUS_NOTIFY; break;
                        case 50002:   value = global::BS.ProtocolCode.C_S_SERVER_TIME_REQ; break;
                        case 50003:   value = global::BS.ProtocolCode.S_C_SERVER_TIME_RESP; break;
                        case 50004:   value = global::BS.ProtocolCode.S_C_ACTIVITY_STATUS_NOTIFY; break;
                        case 50005:   value = global::BS.ProtocolCode.C_S_HOT_LIST_REQ; break;
                        case 50006:   value = global::BS.ProtocolCode.S_C_HOT_LIST_RESP; break;
                        case 50007:   value = global::BS.ProtocolCode.C_S_TASK_INFO_REQ; break;
                        case 50008:   value = global::BS.ProtocolCode.S_C_TASK_INFO_RESP; break;
                        case 50009:   value = global::BS.ProtocolCode.C_S_TASK_FINISH_REQ; break;
                        case 50010:   value = global::BS.ProtocolCode.S_C_TASK_FINISH_RESP; break;
                        case 50011:   value = global::BS.ProtocolCode.C_S_ACTIVITY_LEVELRACE_INFO_REQ; break;
                        case 50012:   value = global::BS.ProtocolCode.S_C_ACTIVITY_LEVELRACE_INFO_RESP; break;
                        case 50013:   value = global::BS.ProtocolCode.C_S_ACTIVITY_VIPGIFTBAG_INFO_REQ; break;
                        case 50014:   value = global::BS.ProtocolCode.S_C_ACTIVITY_VIPGIFTBAG_INFO_RESP; break;
                        case 50015:   value = global::BS.ProtocolCode.S_C_NOTIFY_DEFINE; break;
                        // This branch is reached by every integer without a label, including
                        // negatives, gaps such as 4 or 34019, and anything above 50015. The enum
                        // type and the offending integer are passed to the reader, which raises
                        // the exception, so the message is not returned as a decoded object.
                        default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), enumvalue); break;
                    }
                    // Reached only after a matching case has set value, because the default branch
                    // throws. obj is non-null here because of the check at the top of this branch.
                    obj.code = value;
                    // Control returns to the loop condition to read the next header, so further
                    // fields, including another field 1, are still processed.
                    continue;
                // Every field number other than 1 ends up here, whatever its wire type.
                default:
                    // Same lazy creation as in the field-1 branch, so a message that contains only
                    // unknown fields still produces a registered instance.
                    if (obj == null)
                    {
                        obj = new global::BS.ReqCheckWorldBoss();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The current field is stored on the instance as extension data rather than
                    // skipped, so the unknown fields stay attached to the object after decoding.
                    source.AppendExtensionData(obj);
                    // Unknown fields do not end decoding; the loop goes on to the next header.
                    continue;
            }
        }
        // Covers input that had no fields at all. Without this block a null argument combined with
        // an empty message would return null.
        if (obj == null)
        {
            // Same creation and registration as the other two paths. Because code was never
            // assigned on this path, it keeps whatever the constructor leaves.
            obj = new global::BS.ReqCheckWorldBoss();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        // The returned object is either the caller's instance merged with the message or the one
        // created above.
        return obj;
    }
}
