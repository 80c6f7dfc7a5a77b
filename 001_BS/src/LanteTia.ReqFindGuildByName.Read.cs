/*
 * Decodes one protobuf message from a ProtoReader into a BS.ReqFindGuildByName, filling it field
 * by field. Field 1 is read as an integer and turned into a BS.ProtocolCode through a fixed table,
 * then stored in code. Field 2 is read as a string and stored in name. Every other field number is
 * kept as extension data on the instance. The target is either the instance passed in, which is
 * merged into, or a new one created when first needed and registered with the reader. The method
 * returns a non-null instance even for an empty message.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Reads one message body from the reader's current position until ReadFieldHeader reports no
    /// more fields; the reader is owned by the caller and is neither ended nor disposed here.
    /// Passing an existing instance merges into it: fields in the stream overwrite code and name,
    /// and absent fields leave them as they were. Passing null delays creation until a field
    /// arrives or the loop ends, so the caller must use the returned reference rather than its
    /// argument. Example: an instance with name already set, read from a stream holding only field
    /// 1, keeps its name and gets a new code.
    /// </summary>
    private static BS.ReqFindGuildByName Read(BS.ReqFindGuildByName a, ProtoReader b) {
        // Holds the translated enum value for field 1. It is reassigned by the table on every
        // occurrence of field 1 before being stored, and an unmatched wire value raises an
        // exception before the store, so this default value is never written into a.code.
        BS.ProtocolCode d = default(BS.ProtocolCode);
        // Current field number; the loop condition assigns it and tests it in a single step.
        int c;
        // ReadFieldHeader returns the next field number and records its wire type, or returns 0
        // when the message or the enclosing length-limited region ends, which stops the loop. Each
        // branch below must consume that field's value through ReadInt32, ReadString or
        // AppendExtensionData; if a value were left unread, the next header read would start
        // inside it.
        while((c = b.ReadFieldHeader()) > 0) {
            // Dispatches on field number only. Numbers 1 and 2 are the known fields; any other
            // number, such as 3 or 15, goes to the default branch, whatever its wire type.
            switch(c) {
                // Field 1 carries an integer that selects the BS.ProtocolCode member stored in
                // code.
                case 1:
                    // Lazy creation, repeated in each branch and after the loop, so an instance
                    // exists before any value is stored into it. When the caller supplied an
                    // instance this block is skipped and the fields are merged into that instance
                    // instead.
                    if(a == null) {
                        // Built with the parameterless constructor, so any field missing from the
                        // stream keeps the value that constructor gives it.
                        BS.ReqFindGuildByName g = new BS.ReqFindGuildByName();
                        // NoteObject registers the fresh instance with the reader right after
                        // construction and before any field is stored, so the reader's object
                        // tracking can tie the message being read to this object; a
                        // caller-supplied instance is not registered here.
                        ProtoBuf.ProtoReader.NoteObject(g, b);
                        // From here on a is non-null, so the creation blocks in the other branches
                        // and after the loop are skipped.
                        a = g;
                    }
                    // ReadInt32 decodes the value according to the wire type recorded by
                    // ReadFieldHeader, giving the raw wire number that the table below translates.
                    // A negative number, or any number without a case, falls to the default and
                    // raises an exception.
                    int e = b.ReadInt32();
                    // Translation table from wire number to enum member. Members are picked by
                    // name, so the mapping does not depend on the numeric values behind
                    // BS.ProtocolCode. Cases match by value, so their order in the source, which
                    // is not always ascending, has no effect. Example: a wire value of 20710
                    // selects CMD_ACTIVITY_GUILD_BATTLE_COUNT, while 7 matches no case and throws.
                    switch(e) {
                        // At the low end only 0 to 3 are accepted; 4 to 9 have no case and reach
                        // the default throw.
                        case 0: d = BS.ProtocolCode.REQ_FINE_GUILD_BY_NAME; break;
                        case 1: d = BS.ProtocolCode.REQ_FIND_GUILD_BY_ID; break;
                        case 2: d = BS.ProtocolCode.REQ_RECOMMAND_GUILD_BY_CHAPTER; break;
                        case 3: d = BS.ProtocolCode.REQ_RECOMMAND_COMMANDER_BY_CHAPTER; break;
                        // The accepted values continue with 10 through 21 without gaps; nothing
                        // from 22 up to 10000 has a case.
                        case 10: d = BS.ProtocolCode.REQ_GUILD_JOIN__v10; break;
                        case 11: d = BS.ProtocolCode.REQ_GUILD_CANCEL_JOIN; break;
                        case 12: d = BS.ProtocolCode.REQ_GUILD_JOIN_CHECK; break;
                        case 13: d = BS.ProtocolCode.REQ_GUILD_REFUSE_NEW_JOINER; break;
                        case 14: d = BS.ProtocolCode.REQ_GUILD_AGREE_NEW_JOINER; break;
                        case 15: d = BS.ProtocolCode.REQ_GUILD_KICK_MEMBER; break;
                        case 16: d = BS.ProtocolCode.REQ_GUILD_DISSOLVE; break;
                        case 17: d = BS.ProtocolCode.REQ_GUILD_INFOS; break;
                        case 18: d = BS.ProtocolCode.REQ_GUILD_MEMBERS; break;
                        case 19: d = BS.ProtocolCode.REQ_GUILD_NOTICE; break;
                        case 20: d = BS.ProtocolCode.REQ_GUILD_CHANGE_NOTICE; break;
                        case 21: d = BS.ProtocolCode.REQ_GUILD_JOIN_SETTING; break;
                        // 10101 through 10112 are listed before 10001 through 10050; their earlier
                        // position does not change matching, and 10051 through 10100 have no case.
                        case 10101: d = BS.ProtocolCode.REQ_GUILD_SHAMING_LIST; break;
                        case 10102: d = BS.ProtocolCode.REQ_GUILD_SHAMING_SUM; break;
                        case 10103: d = BS.ProtocolCode.REQ_GUILD_SHAMING_GET_REWARD; break;
                        case 10104: d = BS.ProtocolCode.REQ_GUILD_SHAMING_RANK; break;
                        case 10105: d = BS.ProtocolCode.REQ_GUILD_ASSIGN; break;
                        case 10106: d = BS.ProtocolCode.REQ_GUILD_DIRECT; break;
                        case 10107: d = BS.ProtocolCode.REQ_GUILD_UNDIRECT; break;
                        case 10108: d = BS.ProtocolCode.REQ_GUILD_SYMBOL_CHANGE; break;
                        case 10109: d = BS.ProtocolCode.REQ_GUILD_UPGRADE_SKILL; break;
                        case 10110: d = BS.ProtocolCode.REQ_GUILD_CITY_MAKE_GUILD; break;
                        case 10111: d = BS.ProtocolCode.REQ_GUILD_CHANGE_TITLE; break;
                        case 10112: d = BS.ProtocolCode.REQ_GUILD_RELIEVE; break;
                        // 10001 through 10050 form one unbroken run of fifty accepted values,
                        // mapping to members with both REQ_ and CMD_ prefixes.
                        case 10001: d = BS.ProtocolCode.REQ_GLORY_COIN_INFO; break;
                        case 10002: d = BS.ProtocolCode.REQ_GLORY_RANK_LIST; break;
                        case 10003: d = BS.ProtocolCode.REQ_GLORY_REWARD_GET; break;
                        case 10004: d = BS.ProtocolCode.REQ_GLORY_SHOP_INFO; break;
                        case 10005: d = BS.ProtocolCode.REQ_GLORY_BUY_SHOP_GOODS; break;
                        case 10006: d = BS.ProtocolCode.REQ_GLORY_EQUIP_CHANGE; break;
                        case 10007: d = BS.ProtocolCode.REQ_GLORY_EQUIP_UP; break;
                        case 10008: d = BS.ProtocolCode.REQ_GLORY_EQUIP_BREAK; break;
                        case 10009: d = BS.ProtocolCode.REQ_GLORY_STONE_EQUIP_ON; break;
                        case 10010: d = BS.ProtocolCode.REQ_GLORY_STONE_EQUIP_OFF; break;
                        case 10011: d = BS.ProtocolCode.REQ_GLORY_STONE_UP; break;
                        case 10012: d = BS.ProtocolCode.REQ_GLORY_STRENGTH_ACTIVATE; break;
                        case 10013: d = BS.ProtocolCode.REQ_GLORY_EQUIP_SUIT_ACTIVATE; break;
                        case 10014: d = BS.ProtocolCode.REQ_GLORY_EQUIP_SHOP_INFO; break;
                        case 10015: d = BS.ProtocolCode.REQ_GLORY_EQUIP_SHOP_BUY; break;
                        case 10016: d = BS.ProtocolCode.REQ_GLORY_STONE_BREAK; break;
                        case 10017: d = BS.ProtocolCode.REQ_GLORY_ARMAMENT_ACTIVATE; break;
                        case 10018: d = BS.ProtocolCode.REQ_GLORY_ARMAMENT_EQUIPMENT_GET; break;
                        case 10019: d = BS.ProtocolCode.REQ_GLORY_SHOW_PLAYER_INFO_ONE; break;
                        case 10020: d = BS.ProtocolCode.REQ_GLORY_JOB_CHANGE; break;
                        case 10021: d = BS.ProtocolCode.REQ_GLORY_BLESS; break;
                        case 10022: d = BS.ProtocolCode.REQ_GLORY_BUFF_ACTIVATE; break;
                        case 10023: d = BS.ProtocolCode.REQ_GLORY_BUFF_SMELT; break;
                        case 10024: d = BS.ProtocolCode.REQ_GLORY_HERO_CHANGE; break;
                        case 10025: d = BS.ProtocolCode.REQ_GLORY_HERO_UP; break;
                        case 10026: d = BS.ProtocolCode.REQ_GLORY_BUFF_REROLL; break;
                        case 10027: d = BS.ProtocolCode.REQ_GLORY_LEVEL_UP; break;
                        case 10028: d = BS.ProtocolCode.REQ_GLORY_ADDITION_UP; break;
                        case 10029: d = BS.ProtocolCode.REQ_GLORY_ADV_UP; break;
                        case 10030: d = BS.ProtocolCode.REQ_GLORY_ADV_BLESS; break;
                        case 10031: d = BS.ProtocolCode.REQ_GLORY_ARTIFACT_EXTRACT; break;
                        case 10032: d = BS.ProtocolCode.REQ_GLORY_JOB_UNLOCK; break;
                        case 10033: d = BS.ProtocolCode.REQ_GLORY_JOB_CHANGE_NOTICE; break;
                        case 10034: d = BS.ProtocolCode.REQ_GLORY_FATE_CHANGE; break;
                        case 10035: d = BS.ProtocolCode.REQ_GLORY_BOUT_CEIL_GET; break;
                        case 10036: d = BS.ProtocolCode.REQ_GLORY_BUFF_ACTIVATE_TALENT; break;
                        case 10037: d = BS.ProtocolCode.REQ_GLORY_ARTIFACT_SMELT; break;
                        case 10038: d = BS.ProtocolCode.CMD_GREUY_EXP_BOTTLE_USE; break;
                        case 10039: d = BS.ProtocolCode.CMD_GLORY_RAND_SHOP_INFO; break;
                        case 10040: d = BS.ProtocolCode.CMD_GLORY_RAND_SHOP_REFRESH; break;
                        case 10041: d = BS.ProtocolCode.CMD_GLORY_RAND_SHOP_BUY; break;
                        case 10042: d = BS.ProtocolCode.CMD_GLORY_SMITHY_OPEN_TIME; break;
                        case 10043: d = BS.ProtocolCode.CMD_GLORY_LEGEND_EQUIP_UP; break;
                        case 10044: d = BS.ProtocolCode.CMD_GLORY_SOUL_UP; break;
                        case 10045: d = BS.ProtocolCode.CMD_GLORY_SOUL_MIX_UP; break;
                        case 10046: d = BS.ProtocolCode.CMD_GLORY_UNION_EQUIP_UP; break;
                        case 10047: d = BS.ProtocolCode.CMD_GLORY_GEM_UP; break;
                        case 10048: d = BS.ProtocolCode.CMD_GLORY_ACTIVATE_LY; break;
                        case 10049: d = BS.ProtocolCode.CMD_GLORY_PROMOTION_LY; break;
                        case 10050: d = BS.ProtocolCode.CMD_GLORY_BLOOD_QUALITY; break;
                        // Every value from 20001 through 20062 is accepted, but the cases are
                        // split in the source: 20001 to 20012 here, 20013 and 20014 after the
                        // 20101 block, and 20015 onward after the 20201 block.
                        case 20001: d = BS.ProtocolCode.REQ_PVP_ARENA_INFO; break;
                        case 20002: d = BS.ProtocolCode.REQ_PVP_ARENA_CHALLENGE; break;
                        case 20003: d = BS.ProtocolCode.REQ_PVP_RECORD_ARENA_REVENGE; break;
                        case 20004: d = BS.ProtocolCode.REQ_PVP_RECORD_ARENA_LOG; break;
                        case 20005: d = BS.ProtocolCode.REQ_PVP_ARENA_REWARD_INFO; break;
                        case 20006: d = BS.ProtocolCode.REQ_PVP_ARENA_RESCORD; break;
                        case 20007: d = BS.ProtocolCode.REQ_PVP_ARENA_AUTO_CHALLENGE; break;
                        case 20008: d = BS.ProtocolCode.REQ_PVP_ARENA_AMEND; break;
                        case 20009: d = BS.ProtocolCode.REQ_PVP_RIVAL_INFO; break;
                        case 20010: d = BS.ProtocolCode.REQ_PVP_RIVAL_TASK; break;
                        case 20011: d = BS.ProtocolCode.REQ_PVP_PEAK_INFO; break;
                        case 20012: d = BS.ProtocolCode.REQ_PVP_PEAK_FORMATION_SAVE; break;
                        // 20101 through 20112 is a separate run of twelve; 20063 to 20100 and
                        // 20113 to 20200 have no case.
                        case 20101: d = BS.ProtocolCode.REQ_PVP_RIVAL_JOIN; break;
                        case 20102: d = BS.ProtocolCode.REQ_PVP_RIVAL_UP_FORMATION; break;
                        case 20103: d = BS.ProtocolCode.REQ_PVP_RIVAL_POINT_TREE; break;
                        case 20104: d = BS.ProtocolCode.REQ_PVP_RIVAL_DEF_HERO; break;
                        case 20105: d = BS.ProtocolCode.REQ_PVP_RIVAL_HERO; break;
                        case 20106: d = BS.ProtocolCode.REQ_PVP_RIVAL_HERPO; break;
                        case 20107: d = BS.ProtocolCode.REQ_PVP_RIVAL_ATTACK; break;
                        case 20108: d = BS.ProtocolCode.REQ_PVP_RIVAL_JOB; break;
                        case 20109: d = BS.ProtocolCode.REQ_PVP_AUTO_DATA_KEEP; break;
                        case 20110: d = BS.ProtocolCode.REQ_PVP_RIVAL_EXIT; break;
                        case 20111: d = BS.ProtocolCode.REQ_PVP_HERO_RECOVER; break;
                        case 20112: d = BS.ProtocolCode.REQ_PVP_RIVAL_SHOP; break;
                        // These two values continue the 20001 run even though they sit after the
                        // 20101 block; moving them elsewhere in the switch would not change
                        // behaviour.
                        case 20013: d = BS.ProtocolCode.REQ_PVP_PEAK_RANK; break;
                        case 20014: d = BS.ProtocolCode.REQ_PVP_PEAK_FORMATION_GET; break;
                        // Only 20201 through 20204 are accepted in this range; 20205 up to 20520
                        // have no case.
                        case 20201: d = BS.ProtocolCode.REQ_PVP_PEAK_TIREN_MATERIAL; break;
                        case 20202: d = BS.ProtocolCode.REQ_PVP_PEAK_TIREN_SKILL_UPGRADE; break;
                        case 20203: d = BS.ProtocolCode.REQ_PVP_PEAK_PACK; break;
                        case 20204: d = BS.ProtocolCode.REQ_PVP_PEAK_USE_ITEM; break;
                        // Resumes the 20001 run at 20015 and continues unbroken to 20062, mapping
                        // to members whose names carry REQ_, CMD_ and PVP_ prefixes alike.
                        case 20015: d = BS.ProtocolCode.REQ_PVP_INFORMATION; break;
                        case 20016: d = BS.ProtocolCode.REQ_PVP_QUEST; break;
                        case 20017: d = BS.ProtocolCode.REQ_PVP_BID; break;
                        case 20018: d = BS.ProtocolCode.REQ_PVP_APPLY_JOIN; break;
                        case 20019: d = BS.ProtocolCode.REQ_PVP_ATTACK; break;
                        case 20020: d = BS.ProtocolCode.REQ_PVP_FORWARD; break;
                        case 20021: d = BS.ProtocolCode.REQ_PVP_DATA_BACK; break;
                        case 20022: d = BS.ProtocolCode.REQ_PVP_CLOSE_BID_STATE; break;
                        case 20023: d = BS.ProtocolCode.REQ_PVP_RANK_LIST; break;
                        case 20024: d = BS.ProtocolCode.REQ_PVP_STAKE_INFO; break;
                        case 20025: d = BS.ProtocolCode.REQ_PVP_STAKE_FINANCE; break;
                        case 20026: d = BS.ProtocolCode.CMD_PVP_INFO; break;
                        case 20027: d = BS.ProtocolCode.CMD_PVP_TWO_OPT; break;
                        case 20028: d = BS.ProtocolCode.CMD_PVP_BOXS; break;
                        case 20029: d = BS.ProtocolCode.CMD_PVP_START; break;
                        case 20030: d = BS.ProtocolCode.CMD_PVP_OVER; break;
                        case 20031: d = BS.ProtocolCode.CMD_PVP_LIST; break;
                        case 20032: d = BS.ProtocolCode.CMD_PVP_DETAIL; break;
                        case 20033: d = BS.ProtocolCode.CMD_PVP_CLOSE_BID; break;
                        case 20034: d = BS.ProtocolCode.CMD_PVP_BID_RANK_LIST; break;
                        case 20035: d = BS.ProtocolCode.CMD_PVP_STAKE_INFO; break;
                        case 20036: d = BS.ProtocolCode.CMD_PVP_STAKE_BET; break;
                        case 20037: d = BS.ProtocolCode.CMD_PVP_POST; break;
                        case 20038: d = BS.ProtocolCode.CMD_PVP_STAKE; break;
                        case 20039: d = BS.ProtocolCode.PVP_REINFORCE_INFO; break;
                        case 20040: d = BS.ProtocolCode.PVP_REINFORCE_RECORD; break;
                        case 20041: d = BS.ProtocolCode.PVP_REINFORCE_COURSE; break;
                        case 20042: d = BS.ProtocolCode.PVP_REINFORCE_REWARD; break;
                        case 20043: d = BS.ProtocolCode.PVP_REINFORCE_UPGRADE; break;
                        case 20044: d = BS.ProtocolCode.PVP_REINFORCE_REPAIR; break;
                        case 20045: d = BS.ProtocolCode.PVP_RIVAL_DATA; break;
                        case 20046: d = BS.ProtocolCode.PVP_ACTIVITY_GCPVP_OPEN; break;
                        case 20047: d = BS.ProtocolCode.PVP_ACTIVITY_GCPVP_FORMATION_SAVE; break;
                        case 20048: d = BS.ProtocolCode.PVP_ACTIVITY_GCPVP_ATTACK; break;
                        case 20049: d = BS.ProtocolCode.PVP_ACTIVITY_GCPVP_RECORD; break;
                        case 20050: d = BS.ProtocolCode.PVP_ACTIVITY_GCPVP_LEAVE; break;
                        case 20051: d = BS.ProtocolCode.PVP_ACTIVITY_GCPVP_RANK; break;
                        case 20052: d = BS.ProtocolCode.PVP_ACTIVITY_GCPVP_EXIT; break;
                        case 20053: d = BS.ProtocolCode.PVP_ACTIVITY_GCPVP_RESTAT; break;
                        case 20054: d = BS.ProtocolCode.PVP_ACTIVITY_GCPVP_RIVAL; break;
                        case 20055: d = BS.ProtocolCode.PVP_ACTIVITY_GCPVP_DATA; break;
                        case 20056: d = BS.ProtocolCode.PVP_ACTIVITY_GCPVP_POOL; break;
                        case 20057: d = BS.ProtocolCode.PVP_ACTIVITY_GCPVP_REWARD; break;
                        case 20058: d = BS.ProtocolCode.PVP_GCPVP_HERPO; break;
                        case 20059: d = BS.ProtocolCode.PVP_GCPVP_PLAY; break;
                        case 20060: d = BS.ProtocolCode.PVP_GCPVP_FORMATION; break;
                        case 20061: d = BS.ProtocolCode.PVP_GCPVP_RECOVER_HERO; break;
                        case 20062: d = BS.ProtocolCode.PVP_GCPVP_EXIT; break;
                        // 20521 through 20526; the values from 20527 to 20600 have no case.
                        case 20521: d = BS.ProtocolCode.REQ_GUILD_WAR_INFO; break;
                        case 20522: d = BS.ProtocolCode.REQ_GUILD_WAR_GIVE_UP; break;
                        case 20523: d = BS.ProtocolCode.REQ_GUILD_WAR_APPROVAL; break;
                        case 20524: d = BS.ProtocolCode.REQ_GUILD_SIGN; break;
                        case 20525: d = BS.ProtocolCode.REQ_GUILD_WAR_FORMATION_INFO; break;
                        case 20526: d = BS.ProtocolCode.REQ_GUILD_WAR_FORMATION_SAVE; break;
                        // 20601 through 20610, one of which maps to a member with an NTF_ prefix;
                        // 20611 to 20700 have no case.
                        case 20601: d = BS.ProtocolCode.REQ_ACTIVITY_GUILD_RANK; break;
                        case 20602: d = BS.ProtocolCode.REQ_ACTIVITY_GUILD_INFO; break;
                        case 20603: d = BS.ProtocolCode.REQ_ACTIVITY_GUILD_OPEN; break;
                        case 20604: d = BS.ProtocolCode.REQ_ACTIVITY_GUILD_APPLY; break;
                        case 20605: d = BS.ProtocolCode.REQ_ACTIVITY_GUILD_DATA_BACK; break;
                        case 20606: d = BS.ProtocolCode.REQ_ACTIVITY_GUILD_ATTACK; break;
                        case 20607: d = BS.ProtocolCode.REQ_ACTIVITY_GUILD_FORWARD; break;
                        case 20608: d = BS.ProtocolCode.REQ_ACTIVITY_GUILD_REVENGE; break;
                        case 20609: d = BS.ProtocolCode.NTF_ACTIVITY_GUILD; break;
                        case 20610: d = BS.ProtocolCode.REQ_ACTIVITY_GUILD_REWARD; break;
                        // 20701 through 20738 form an unbroken run of 38 values, all mapping to
                        // CMD_ACTIVITY_GUILD_ prefixed members.
                        case 20701: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_INFO; break;
                        case 20702: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_APPLY; break;
                        case 20703: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_RANK; break;
                        case 20704: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_DATA_BACK; break;
                        case 20705: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_INVITE; break;
                        case 20706: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_ATTACK; break;
                        case 20707: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_FORWARD; break;
                        case 20708: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_APPROVE; break;
                        case 20709: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_ATTACK_RESULT; break;
                        case 20710: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_COUNT; break;
                        case 20711: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_START; break;
                        case 20712: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_OVER; break;
                        case 20713: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_SIGN; break;
                        case 20714: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_RECORD; break;
                        case 20715: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_FORMATION_INFO; break;
                        case 20716: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_FORMATION_SAVE; break;
                        case 20717: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_FORMATIONS_QTE; break;
                        case 20718: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_EXPLOITS; break;
                        case 20719: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_REVENGE; break;
                        case 20720: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_AWARD; break;
                        case 20721: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_DATA_BACK_AGAIN; break;
                        case 20722: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_RESULT_SUM; break;
                        case 20723: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_MAP_INFO; break;
                        case 20724: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_MAP_SIGN; break;
                        case 20725: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_MAP_NOTIFY; break;
                        case 20726: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_MAP_END_NOTIFY; break;
                        case 20727: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_MAP_ATTACK_NOTIFY; break;
                        case 20728: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_SHAMING_LIST; break;
                        case 20729: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_SHAMING_SUM; break;
                        case 20730: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_SHAMING_GET_REWARD; break;
                        case 20731: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_CLICK_STATE; break;
                        case 20732: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_GLORY_INFO_CHANGE; break;
                        case 20733: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_GLORY_INFO_ALL; break;
                        case 20734: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_GLORY_SHOP_BUY; break;
                        case 20735: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_RESULT_INFO; break;
                        case 20736: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_RESULT_RELIEVE; break;
                        case 20737: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_RANK_INFO; break;
                        case 20738: d = BS.ProtocolCode.CMD_ACTIVITY_GUILD_BATTLE_OTHERS_INFO; break;
                        // 20801 through 20815; 20816 to 20900 are not accepted.
                        case 20801: d = BS.ProtocolCode.REQ_WORLD_LEVEL_INFO; break;
                        case 20802: d = BS.ProtocolCode.REQ_WORLD_GUILD_APPLY; break;
                        case 20803: d = BS.ProtocolCode.REQ_WORLD_GUILD_CANCLE; break;
                        case 20804: d = BS.ProtocolCode.REQ_WORLD_GUILD_AGGREE; break;
                        case 20805: d = BS.ProtocolCode.REQ_WORLD_GUILD_REFUSE; break;
                        case 20806: d = BS.ProtocolCode.REQ_WORLD_GUILD_SIGN; break;
                        case 20807: d = BS.ProtocolCode.REQ_WORLD_FORMATION_GET; break;
                        case 20808: d = BS.ProtocolCode.REQ_WORLD_FORMATION_SAVE; break;
                        case 20809: d = BS.ProtocolCode.REQ_WORLD_GUILD_LIST; break;
                        case 20810: d = BS.ProtocolCode.REQ_WORLD_GAME_START; break;
                        case 20811: d = BS.ProtocolCode.REQ_WORLD_GUILD_DATA; break;
                        case 20812: d = BS.ProtocolCode.REQ_WORLD_PVE_ATTACK; break;
                        case 20813: d = BS.ProtocolCode.REQ_WORLD_PVE_ATTACK_CONFIRM; break;
                        case 20814: d = BS.ProtocolCode.REQ_WORLD_PVE_ATTACK_CANCEL; break;
                        case 20815: d = BS.ProtocolCode.REQ_WORLD_COUNTER_ATTACK_CONFIRM; break;
                        // 30000 is placed between the 20815 and 20901 cases, which the switch
                        // ignores; between 21007 and 29999 no value is accepted, so 30000 is the
                        // next one after 21006.
                        case 30000: d = BS.ProtocolCode.CMD_WORLD_LEVEL_DESC_NOTIFY; break;
                        // 20901 through 20928 are accepted without gaps; 20929 to 21000 are not.
                        case 20901: d = BS.ProtocolCode.REQ_CASH_RANK_REWARD; break;
                        case 20902: d = BS.ProtocolCode.REQ_CASH_RANK_LIST; break;
                        case 20903: d = BS.ProtocolCode.REQ_CASH_GET_REWARD; break;
                        case 20904: d = BS.ProtocolCode.REQ_CASH_CALLING_CARD; break;
                        case 20905: d = BS.ProtocolCode.REQ_CASH_HERO_CARD; break;
                        case 20906: d = BS.ProtocolCode.REQ_CASH_GAIN_RAISE; break;
                        case 20907: d = BS.ProtocolCode.REQ_CASH_TIME_LIMIT; break;
                        case 20908: d = BS.ProtocolCode.REQ_CASH_BAG; break;
                        case 20909: d = BS.ProtocolCode.REQ_SEVEN_DAY_GET_REWARD; break;
                        case 20910: d = BS.ProtocolCode.REQ_SEVEN_DAY_EXCHANGE; break;
                        case 20911: d = BS.ProtocolCode.REQ_SEVEN_DAY_RANK_LIST; break;
                        case 20912: d = BS.ProtocolCode.REQ_ARENA_WEEKLY_GET_REWARD; break;
                        case 20913: d = BS.ProtocolCode.REQ_EXPENSE_REWARD_BUY; break;
                        case 20914: d = BS.ProtocolCode.REQ_EXPENSE_REWARD_GET; break;
                        case 20915: d = BS.ProtocolCode.REQ_EXPENSE_REWARD_RANK_LIST; break;
                        case 20916: d = BS.ProtocolCode.REQ_OASIS_BUY_GET_REWARD_INFO; break;
                        case 20917: d = BS.ProtocolCode.REQ_OASIS_BUY; break;
                        case 20918: d = BS.ProtocolCode.REQ_OASIS_GET_ADVANCED_REWARD; break;
                        case 20919: d = BS.ProtocolCode.REQ_MONEY_CAT_INFO; break;
                        case 20920: d = BS.ProtocolCode.REQ_MONEY_CAT_REWARD; break;
                        case 20921: d = BS.ProtocolCode.REQ_LIMIT_TIME_INFO; break;
                        case 20922: d = BS.ProtocolCode.REQ_LIMIT_TIME_REWARD; break;
                        case 20923: d = BS.ProtocolCode.REQ_LIMIT_TIME_RECHARGE_INFO; break;
                        case 20924: d = BS.ProtocolCode.REQ_LIMIT_TIME_RECHARGE_REWARD; break;
                        case 20925: d = BS.ProtocolCode.REQ_SINGLE_DAY_RECHARGE_INFO; break;
                        case 20926: d = BS.ProtocolCode.REQ_SINGLE_DAY_RECHARGE_EXCHANGE; break;
                        case 20927: d = BS.ProtocolCode.REQ_SINGLE_DAY_RECHARGE_RANK; break;
                        case 20928: d = BS.ProtocolCode.REQ_RETURN_CASH_INFO; break;
                        // 21001 through 21006; above 21006 nothing is accepted until 30000.
                        case 21001: d = BS.ProtocolCode.REQ_SANCTUARY_INFO; break;
                        case 21002: d = BS.ProtocolCode.REQ_SANCTUARY_OPEN_CELL; break;
                        case 21003: d = BS.ProtocolCode.REQ_SANCTUARY_OPEN_INGOT; break;
                        case 21004: d = BS.ProtocolCode.REQ_SANCTUARY_OPEN_SKILL_INFO; break;
                        case 21005: d = BS.ProtocolCode.REQ_SANCTUARY_OPEN_SKILL; break;
                        case 21006: d = BS.ProtocolCode.REQ_SANCTUARY_NOTICE; break;
                        // 30001 through 30017 follow directly on 30000, so 30000 to 30017 are all
                        // accepted; 30018 to 31000 are not.
                        case 30001: d = BS.ProtocolCode.CMD_MAKE_GUILD; break;
                        case 30002: d = BS.ProtocolCode.CMD_ARENA_CHALLENGE; break;
                        case 30003: d = BS.ProtocolCode.CMD_ACTIVATE_DISCOVER; break;
                        case 30004: d = BS.ProtocolCode.CMD_SHOW_JOB; break;
                        case 30005: d = BS.ProtocolCode.CMD_JOB_ADVANCEMENT; break;
                        case 30006: d = BS.ProtocolCode.CMD_JOB_STAR_GIFT; break;
                        case 30007: d = BS.ProtocolCode.CMD_SHOW_PLAYER_INFO_ONE; break;
                        case 30008: d = BS.ProtocolCode.CMD_REFRESH_LIST; break;
                        case 30009: d = BS.ProtocolCode.CMD_ME_TOP_FORMATION; break;
                        case 30010: d = BS.ProtocolCode.CMD_MAKE_GUILD_INFO; break;
                        case 30011: d = BS.ProtocolCode.CMD_JOIN_GUILD_INFO; break;
                        case 30012: d = BS.ProtocolCode.CMD_MY_GUILD_INFO; break;
                        case 30013: d = BS.ProtocolCode.CMD_GUILD_RANKING_INFO; break;
                        case 30014: d = BS.ProtocolCode.CMD_GUILD_OTHER_INFO; break;
                        case 30015: d = BS.ProtocolCode.CMD_GUILD_JOIN_ADVICE_INFO; break;
                        case 30016: d = BS.ProtocolCode.CMD_GUILD_MEMBER_ADVICE_INFO; break;
                        case 30017: d = BS.ProtocolCode.CMD_GUILD_ITEM_INFO; break;
                        // 31001 through 31028 form an unbroken run, all mapping to CMD_BAR_
                        // prefixed members.
                        case 31001: d = BS.ProtocolCode.CMD_BAR_UP; break;
                        case 31002: d = BS.ProtocolCode.CMD_BAR_DOWN; break;
                        case 31003: d = BS.ProtocolCode.CMD_BAR_TAILOR; break;
                        case 31004: d = BS.ProtocolCode.CMD_BAR_PAGE; break;
                        case 31005: d = BS.ProtocolCode.CMD_BAR_COMMAND_PAGE; break;
                        case 31006: d = BS.ProtocolCode.CMD_BAR_CANCEL; break;
                        case 31007: d = BS.ProtocolCode.CMD_BAR_BROAD; break;
                        case 31008: d = BS.ProtocolCode.CMD_BAR_START; break;
                        case 31009: d = BS.ProtocolCode.CMD_BAR_END; break;
                        case 31010: d = BS.ProtocolCode.CMD_BAR_WAIT_ALL_READY; break;
                        case 31011: d = BS.ProtocolCode.CMD_BAR_PAGE_SHOW_CARD; break;
                        case 31012: d = BS.ProtocolCode.CMD_BAR_COMMAND_NEW_CARD; break;
                        case 31013: d = BS.ProtocolCode.CMD_BAR_COMMAND_SHOW_TWO; break;
                        case 31014: d = BS.ProtocolCode.CMD_BAR_EXPLAIN; break;
                        case 31015: d = BS.ProtocolCode.CMD_BAR_EXPLAIN_CHOICE; break;
                        case 31016: d = BS.ProtocolCode.CMD_BAR_EXPLAIN_CHOICE_GET; break;
                        case 31017: d = BS.ProtocolCode.CMD_BAR_GET_OTHER_COMMANDER; break;
                        case 31018: d = BS.ProtocolCode.CMD_BAR_COMMAND_SKILL; break;
                        case 31019: d = BS.ProtocolCode.CMD_BAR_SHOW_SKILL; break;
                        case 31020: d = BS.ProtocolCode.CMD_BAR_HIS; break;
                        case 31021: d = BS.ProtocolCode.CMD_BAR_CONTROLLER; break;
                        case 31022: d = BS.ProtocolCode.CMD_BAR_CONTROLLER_QTE; break;
                        case 31023: d = BS.ProtocolCode.CMD_BAR_RANDOM_COMMAND; break;
                        case 31024: d = BS.ProtocolCode.CMD_BAR_SHOW_INFO; break;
                        case 31025: d = BS.ProtocolCode.CMD_BAR_BROAD_CHOICE; break;
                        case 31026: d = BS.ProtocolCode.CMD_BAR_BROAD_LIST; break;
                        case 31027: d = BS.ProtocolCode.CMD_BAR_COMMOND_BROKE_PAGE; break;
                        case 31028: d = BS.ProtocolCode.CMD_BAR_BROKE_PAGE_BROAD; break;
                        // 32001 through 32010; 31029 to 32000 and 32011 to 33000 have no case.
                        case 32001: d = BS.ProtocolCode.REQ_FRIEND_APPLY; break;
                        case 32002: d = BS.ProtocolCode.REQ_FRIEND_PERMIT; break;
                        case 32003: d = BS.ProtocolCode.REQ_FRIEND_REJECT; break;
                        case 32004: d = BS.ProtocolCode.REQ_FRIEND_LIST; break;
                        case 32005: d = BS.ProtocolCode.REQ_FRIEND_FIND; break;
                        case 32006: d = BS.ProtocolCode.REQ_FRIEND_REMOVE; break;
                        case 32007: d = BS.ProtocolCode.REQ_FRIEND_NEW_ADD; break;
                        case 32008: d = BS.ProtocolCode.REQ_FRIEND_NEW_REMOVE; break;
                        case 32009: d = BS.ProtocolCode.REQ_FRIEND_RECOMMEND; break;
                        case 32010: d = BS.ProtocolCode.REQ_FRIEND_BACK_FRIEND; break;
                        // 33001 through 33020, an unbroken run of twenty.
                        case 33001: d = BS.ProtocolCode.REQ_DESERTDUST_EXPLORE; break;
                        case 33002: d = BS.ProtocolCode.REQ_DESERTDUST_STAR; break;
                        case 33003: d = BS.ProtocolCode.REQ_DESERTDUST_STAR_REWARD; break;
                        case 33004: d = BS.ProtocolCode.REQ_DESERTDUST_MAP; break;
                        case 33005: d = BS.ProtocolCode.REQ_DESERTDUST_BOX_REWARD; break;
                        case 33006: d = BS.ProtocolCode.REQ_DESERTDUST_LOG; break;
                        case 33007: d = BS.ProtocolCode.REQ_DESERTDUST_TREASURE_INFO; break;
                        case 33008: d = BS.ProtocolCode.REQ_DESERTDUST_GAME_START; break;
                        case 33009: d = BS.ProtocolCode.REQ_DESERTDUST_ATTACKED; break;
                        case 33010: d = BS.ProtocolCode.REQ_DESERTDUST_STEP_COUNT; break;
                        case 33011: d = BS.ProtocolCode.REQ_DESERTDUST_TREASURE_SHOP; break;
                        case 33012: d = BS.ProtocolCode.REQ_DESERTDUST_TEARFORMATION; break;
                        case 33013: d = BS.ProtocolCode.REQ_DESERTDUST_BUY_7DAYGIFT; break;
                        case 33014: d = BS.ProtocolCode.REQ_DESERTDUST_RANK; break;
                        case 33015: d = BS.ProtocolCode.REQ_DESERTDUST_AUTO_EXPLORE_START; break;
                        case 33016: d = BS.ProtocolCode.REQ_DESERTDUST_SAOFENG_START; break;
                        case 33017: d = BS.ProtocolCode.REQ_DESERTDUST_SAOFENG_UPDATE; break;
                        case 33018: d = BS.ProtocolCode.REQ_DESERTDUST_SAOFENG_STOP; break;
                        case 33019: d = BS.ProtocolCode.REQ_DESERTDUST_BOX_REWARD_SELECT; break;
                        case 33020: d = BS.ProtocolCode.REQ_DESERTDUST_EVENT_OPTION; break;
                        // 34001 through 34018; 34019 and 34020 have no case and throw. Two members
                        // in this run carry a __v suffix, used here as they stand.
                        case 34001: d = BS.ProtocolCode.REQ_TOWER_INFO__v34001; break;
                        case 34002: d = BS.ProtocolCode.REQ_TOWER_REWARD; break;
                        case 34003: d = BS.ProtocolCode.REQ_TOWER_START__v34003; break;
                        case 34004: d = BS.ProtocolCode.REQ_TOWER_HEART; break;
                        case 34005: d = BS.ProtocolCode.REQ_TOWER_EXIT; break;
                        case 34006: d = BS.ProtocolCode.REQ_TOWER_ROOM_ENTER; break;
                        case 34007: d = BS.ProtocolCode.REQ_TOWER_SELECT_TEAM; break;
                        case 34008: d = BS.ProtocolCode.REQ_TOWER_CHOICE; break;
                        case 34009: d = BS.ProtocolCode.REQ_TOWER_CHANGE_TEAM; break;
                        case 34010: d = BS.ProtocolCode.REQ_TOWER_SELECT_ATTR; break;
                        case 34011: d = BS.ProtocolCode.REQ_TOWER_NO_CHOICE; break;
                        case 34012: d = BS.ProtocolCode.REQ_TOWER_SHOW_AWARD; break;
                        case 34013: d = BS.ProtocolCode.REQ_TOWER_HARD_GO_REGION; break;
                        case 34014: d = BS.ProtocolCode.REQ_TOWER_RESTORE; break;
                        case 34015: d = BS.ProtocolCode.REQ_TOWER_BOSS_CD; break;
                        case 34016: d = BS.ProtocolCode.REQ_TOWER_REGION_ING; break;
                        case 34017: d = BS.ProtocolCode.REQ_TOWER_REGISTER; break;
                        case 34018: d = BS.ProtocolCode.REQ_TOWER_LEAVE; break;
                        // 34021 through 34024 only; 34025 and 34026 have no case.
                        case 34021: d = BS.ProtocolCode.REQ_PASS_CORP_CARROT_WIN_STREAK; break;
                        case 34022: d = BS.ProtocolCode.REQ_PASS_CORP_GET_LEVEL_REWARD; break;
                        case 34023: d = BS.ProtocolCode.REQ_PASS_CORP_GET_RAID_REWARD; break;
                        case 34024: d = BS.ProtocolCode.REQ_PASS_CORP_CHALLENGE; break;
                        // 34027 through 34045 follow unbroken; 34046 to 34999 have no case.
                        case 34027: d = BS.ProtocolCode.REQ_BOSS_INFO; break;
                        case 34028: d = BS.ProtocolCode.REQ_BOSS_START; break;
                        case 34029: d = BS.ProtocolCode.REQ_BOSS_ATTACK; break;
                        case 34030: d = BS.ProtocolCode.REQ_BOSS_CLOSE; break;
                        case 34031: d = BS.ProtocolCode.REQ_BOSS_REWARD; break;
                        case 34032: d = BS.ProtocolCode.REQ_BOSS_DAMAGE_RANK; break;
                        case 34033: d = BS.ProtocolCode.REQ_HOBBY_BOSS_AWARD; break;
                        case 34034: d = BS.ProtocolCode.REQ_BIG_BOSS; break;
                        case 34035: d = BS.ProtocolCode.REQ_BIG_BOSS_INSPIRE; break;
                        case 34036: d = BS.ProtocolCode.REQ_BIG_BOSS_BATTLE; break;
                        case 34037: d = BS.ProtocolCode.REQ_BIG_BOSS_START; break;
                        case 34038: d = BS.ProtocolCode.REQ_BIG_BOSS_FORMATION; break;
                        case 34039: d = BS.ProtocolCode.REQ_BIG_BOSS_REVIVE; break;
                        case 34040: d = BS.ProtocolCode.REQ_BIG_BOSS_EXIT; break;
                        case 34041: d = BS.ProtocolCode.REQ_BIG_BOSS_GUILD_REWARD; break;
                        case 34042: d = BS.ProtocolCode.REQ_BIG_BOSS_RANK_REWARD; break;
                        case 34043: d = BS.ProtocolCode.REQ_BIG_BOSS_PURGATORY; break;
                        case 34044: d = BS.ProtocolCode.REQ_BIG_BOSS_PURGATORY_BATTLE; break;
                        case 34045: d = BS.ProtocolCode.REQ_BIG_BOSS_RESULT; break;
                        // 35000 through 35007, followed by a gap up to 35999.
                        case 35000: d = BS.ProtocolCode.REQ_LOVE_LETTERS_INFO; break;
                        case 35001: d = BS.ProtocolCode.REQ_LOVE_LETTERS_UNLOCK; break;
                        case 35002: d = BS.ProtocolCode.REQ_LOVE_LETTERS_LEVEL_UP; break;
                        case 35003: d = BS.ProtocolCode.REQ_LOVE_LETTERS_HERO_QUALITY_UP; break;
                        case 35004: d = BS.ProtocolCode.REQ_LOVE_LETTERS_RECALL; break;
                        case 35005: d = BS.ProtocolCode.REQ_LOVE_LETTERS_MEMORABILIA; break;
                        case 35006: d = BS.ProtocolCode.REQ_LOVE_LETTERS_MASCOT_ADVANCE; break;
                        case 35007: d = BS.ProtocolCode.REQ_LOVE_LETTERS_ACTIVITY_INFO; break;
                        // 36000 through 36009, followed by a gap up to 36999.
                        case 36000: d = BS.ProtocolCode.REQ_AFFAIR_DIRECT; break;
                        case 36001: d = BS.ProtocolCode.REQ_REVIVE_IN_PLACE; break;
                        case 36002: d = BS.ProtocolCode.REQ_BACK_TO_NEW_HAND; break;
                        case 36003: d = BS.ProtocolCode.REQ_UPGRADE_EMPLOYMENT; break;
                        case 36004: d = BS.ProtocolCode.REQ_INC_EMPLOYEE_SLOT; break;
                        case 36005: d = BS.ProtocolCode.REQ_UPDATE_PLAYER_NAME; break;
                        case 36006: d = BS.ProtocolCode.REQ_INC_HERO_SLOT; break;
                        case 36007: d = BS.ProtocolCode.REQ_RESET_PLAYER_SKILL; break;
                        case 36008: d = BS.ProtocolCode.REQ_GAIN_STAGE_STAR; break;
                        case 36009: d = BS.ProtocolCode.REQ_ADD_STAGE_STAR_COUNT; break;
                        // 37000 through 37043 form a run of 44 values without gaps; the last one
                        // maps to a member with a GGZR_ prefix rather than REQ_.
                        case 37000: d = BS.ProtocolCode.REQ_GGZQ_GLORY_INFO; break;
                        case 37001: d = BS.ProtocolCode.REQ_GGZQ_GLORY_AWARD; break;
                        case 37002: d = BS.ProtocolCode.REQ_GGZQ_GLORY_MAX_RECORD_AWARD; break;
                        case 37003: d = BS.ProtocolCode.REQ_GGZQ_GLORY_OPEN_BOX; break;
                        case 37004: d = BS.ProtocolCode.REQ_GGZQ_GLORY_PROGRESS_AWARD; break;
                        case 37005: d = BS.ProtocolCode.REQ_GGZQ_GLORY_RANK_LIST; break;
                        case 37006: d = BS.ProtocolCode.REQ_GGZQ_GLORY_START; break;
                        case 37007: d = BS.ProtocolCode.REQ_GGZQ_GLORY_FIGHT; break;
                        case 37008: d = BS.ProtocolCode.REQ_GGZQ_GLORY_SHOP_INFO; break;
                        case 37009: d = BS.ProtocolCode.REQ_GGZQ_GLORY_SHOP_BUY; break;
                        case 37010: d = BS.ProtocolCode.REQ_GGZQ_GLORY_STOP; break;
                        case 37011: d = BS.ProtocolCode.REQ_GGZQ_GLORY_TIME_SHOW; break;
                        case 37012: d = BS.ProtocolCode.REQ_GGZQ_GLORY_SHOP_BUY_REC; break;
                        case 37013: d = BS.ProtocolCode.REQ_GGZQ_GLORY_OPEN_BOX_REC; break;
                        case 37014: d = BS.ProtocolCode.REQ_GGZQ_GLORY_BOX_DETAIL; break;
                        case 37015: d = BS.ProtocolCode.REQ_GGZQ_GLORY_SHOP_REFRESH; break;
                        case 37016: d = BS.ProtocolCode.REQ_GGZQ_GLORY_BOX_REC; break;
                        case 37017: d = BS.ProtocolCode.REQ_GGZQ_GLORY_UPDATE_REC; break;
                        case 37018: d = BS.ProtocolCode.REQ_GGZQ_GLORY_MAKE_UP_INFO; break;
                        case 37019: d = BS.ProtocolCode.REQ_GGZQ_GLORY_MAKE_UP_CASH; break;
                        case 37020: d = BS.ProtocolCode.REQ_GGZQ_GLORY_MAKE_UP_TIMES; break;
                        case 37021: d = BS.ProtocolCode.REQ_GGZQ_GLORY_REWARD_GO_ON; break;
                        case 37022: d = BS.ProtocolCode.REQ_GGZQ_GLORY_REWARD_RECORD; break;
                        case 37023: d = BS.ProtocolCode.REQ_GGZQ_GLORY_MASCOT_INFO; break;
                        case 37024: d = BS.ProtocolCode.REQ_GGZQ_GLORY_MASCOT_LEVEL_UP; break;
                        case 37025: d = BS.ProtocolCode.REQ_GGZQ_GLORY_MASCOT_ADVANCE; break;
                        case 37026: d = BS.ProtocolCode.REQ_GGZQ_GLORY_MASCOT_ACTIVE; break;
                        case 37027: d = BS.ProtocolCode.REQ_GGZQ_GLORY_MASCOT_ADDITION; break;
                        case 37028: d = BS.ProtocolCode.REQ_GGZQ_GLORY_MASCOT_ADD_ACTIVE; break;
                        case 37029: d = BS.ProtocolCode.REQ_GGZQ_GLORY_MASCOT_USE; break;
                        case 37030: d = BS.ProtocolCode.REQ_GGZQ_GLORY_BOMB; break;
                        case 37031: d = BS.ProtocolCode.REQ_GGZQ_GLORY_SKIP; break;
                        case 37032: d = BS.ProtocolCode.REQ_GGZQ_GLORY_REPLAY_GET; break;
                        case 37033: d = BS.ProtocolCode.REQ_GGZQ_GLORY_WAR_REPORT; break;
                        case 37034: d = BS.ProtocolCode.REQ_GGZQ_DEKARON_UPGRADE; break;
                        case 37035: d = BS.ProtocolCode.REQ_GGZQ_GORGON_UPGRADE; break;
                        case 37036: d = BS.ProtocolCode.REQ_GGZQ_KIRA_UPGRADE; break;
                        case 37037: d = BS.ProtocolCode.REQ_GGZQ_MAKE_UP_UPGRADE; break;
                        case 37038: d = BS.ProtocolCode.REQ_GGZQ_GLORY_ERA_RANK_LIST; break;
                        case 37039: d = BS.ProtocolCode.REQ_GGZQ_GLORY_ERA_BOT; break;
                        case 37040: d = BS.ProtocolCode.REQ_GGZQ_GLORY_PACK; break;
                        case 37041: d = BS.ProtocolCode.REQ_GGZQ_GLORY_DOLL_INFO; break;
                        case 37042: d = BS.ProtocolCode.REQ_GGZQ_GLORY_UP_LEVEL; break;
                        case 37043: d = BS.ProtocolCode.GGZR_GLORY_DOLL_ACTIVE; break;
                        // After 37043 the next accepted values are 37100 and 37101; 37044 to 37099
                        // throw.
                        case 37100: d = BS.ProtocolCode.REQ_GGZQ_GLORY_STOP_FIGHT; break;
                        case 37101: d = BS.ProtocolCode.NTF_GGZQ_GLORY_MAKEUP; break;
                        // 38000 through 38013, then a second run from 38100 through 38107; 38014
                        // to 38099 have no case.
                        case 38000: d = BS.ProtocolCode.REQ_HADES_INFO; break;
                        case 38001: d = BS.ProtocolCode.REQ_HADES_FORMATION_GET; break;
                        case 38002: d = BS.ProtocolCode.REQ_HADES_FORMATION_SAVE; break;
                        case 38003: d = BS.ProtocolCode.REQ_HADES_DATA_BACK; break;
                        case 38004: d = BS.ProtocolCode.REQ_HADES_START; break;
                        case 38005: d = BS.ProtocolCode.REQ_HADES_ATTACK; break;
                        case 38006: d = BS.ProtocolCode.REQ_HADES_RECORD; break;
                        case 38007: d = BS.ProtocolCode.REQ_HADES_DICE; break;
                        case 38008: d = BS.ProtocolCode.REQ_HADES_SETTLE; break;
                        case 38009: d = BS.ProtocolCode.REQ_HADES_SHOP_INFO; break;
                        case 38010: d = BS.ProtocolCode.REQ_HADES_SHOP_BUY; break;
                        case 38011: d = BS.ProtocolCode.REQ_HADES_STEP; break;
                        case 38012: d = BS.ProtocolCode.REQ_HADES_RECOVER_HERO; break;
                        case 38013: d = BS.ProtocolCode.REQ_HADES_ACTIVITY_RANK; break;
                        case 38100: d = BS.ProtocolCode.CMD_HADES_INFO; break;
                        case 38101: d = BS.ProtocolCode.CMD_HADES_FORMATION_SAVE; break;
                        case 38102: d = BS.ProtocolCode.CMD_HADES_READY; break;
                        case 38103: d = BS.ProtocolCode.CMD_HADES_ATTACK; break;
                        case 38104: d = BS.ProtocolCode.CMD_HADES_HERPO; break;
                        case 38105: d = BS.ProtocolCode.CMD_HADES_START; break;
                        case 38106: d = BS.ProtocolCode.CMD_HADES_STEP; break;
                        case 38107: d = BS.ProtocolCode.CMD_HADES_SHOP; break;
                        // 39000 through 39011; the first value maps to a member with an ACTIVITY_
                        // prefix and the rest to REQ_ZERO_DINNER_ members.
                        case 39000: d = BS.ProtocolCode.ACTIVITY_ZERO_DISCOUNT_BUY; break;
                        case 39001: d = BS.ProtocolCode.REQ_ZERO_DINNER_USE; break;
                        case 39002: d = BS.ProtocolCode.REQ_ZERO_DINNER_SHOP; break;
                        case 39003: d = BS.ProtocolCode.REQ_ZERO_DINNER_COURSE_UP; break;
                        case 39004: d = BS.ProtocolCode.REQ_ZERO_DINNER_COURSE_SET; break;
                        case 39005: d = BS.ProtocolCode.REQ_ZERO_DINNER_COURSE_RECOVERY; break;
                        case 39006: d = BS.ProtocolCode.REQ_ZERO_DINNER_CRUET_SALE; break;
                        case 39007: d = BS.ProtocolCode.REQ_ZERO_DINNER_TABLE_UP; break;
                        case 39008: d = BS.ProtocolCode.REQ_ZERO_DINNER_CONDIMENT_SET; break;
                        case 39009: d = BS.ProtocolCode.REQ_ZERO_DINNER_SPORTING; break;
                        case 39010: d = BS.ProtocolCode.REQ_ZERO_DINNER_CONDIMENT_REMOVE; break;
                        case 39011: d = BS.ProtocolCode.REQ_ZERO_DINNER_SHOP_REFRESH; break;
                        // 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400 to 39405 are
                        // separate short runs, and the values between them, such as 39108 or
                        // 39204, throw.
                        case 39100: d = BS.ProtocolCode.CMD_STAR_WISH_INFO; break;
                        case 39101: d = BS.ProtocolCode.CMD_STAR_WISH; break;
                        case 39102: d = BS.ProtocolCode.CMD_STAR_WISH_ADD_TIMES_ACT; break;
                        case 39103: d = BS.ProtocolCode.CMD_STAR_WISH_REWARD; break;
                        case 39104: d = BS.ProtocolCode.CMD_STAR_WISH_FINISH_CLOSE; break;
                        case 39105: d = BS.ProtocolCode.CMD_STAR_WISH_PRAY_BACK; break;
                        case 39106: d = BS.ProtocolCode.CMD_STAR_WISH_RESULT; break;
                        case 39107: d = BS.ProtocolCode.CMD_STAR_WISH_GIFT; break;
                        case 39200: d = BS.ProtocolCode.CMD_STAR_WISH_MISSION_INFO; break;
                        case 39201: d = BS.ProtocolCode.CMD_STAR_WISH_SUBMIT_MATTER; break;
                        case 39202: d = BS.ProtocolCode.CMD_STAR_WISH_RETRIEVE_MATTER; break;
                        case 39203: d = BS.ProtocolCode.CMD_STAR_WISH_SEND; break;
                        case 39300: d = BS.ProtocolCode.CMD_ARENA_2v2_INFO; break;
                        case 39301: d = BS.ProtocolCode.CMD_ARENA_2v2_FORMATION; break;
                        case 39302: d = BS.ProtocolCode.CMD_ARENA_2v2_ATTACK_ARENA; break;
                        case 39303: d = BS.ProtocolCode.CMD_ARENA_2v2_RECORD; break;
                        case 39304: d = BS.ProtocolCode.CMD_ARENA_2v2_TRUCE_ARENA; break;
                        case 39305: d = BS.ProtocolCode.CMD_ARENA_2v2_CHANGE_FORMATION; break;
                        case 39306: d = BS.ProtocolCode.CMD_ARENA_2v2_QUICK_FORMATION; break;
                        case 39307: d = BS.ProtocolCode.CMD_ARENA_2v2_AUTO_ATTACK; break;
                        case 39400: d = BS.ProtocolCode.CMD_ARENA_2v2_CHEER_INFO; break;
                        case 39401: d = BS.ProtocolCode.CMD_ARENA_2v2_BET; break;
                        case 39402: d = BS.ProtocolCode.CMD_ARENA_2v2_REWARD; break;
                        case 39403: d = BS.ProtocolCode.CMD_ARENA_2v2_CANCEL_BET; break;
                        case 39404: d = BS.ProtocolCode.CMD_ARENA_2v2_RANK; break;
                        case 39405: d = BS.ProtocolCode.CMD_ARENA_2v2_CHEERS; break;
                        // 40001 is the only accepted value between 39406 and 40099.
                        case 40001: d = BS.ProtocolCode.REQ_COMMON_PING; break;
                        // 40100 to 40105, 40200 and 40201, 40300 and 40301, and 40400 to 40403
                        // each start at a round hundred; the values in between have no case.
                        case 40100: d = BS.ProtocolCode.REQ_PUZZLE_ACTIVITY_POST; break;
                        case 40101: d = BS.ProtocolCode.REQ_PUZZLE_INFO; break;
                        case 40102: d = BS.ProtocolCode.REQ_PUZZLE_SUBMIT; break;
                        case 40103: d = BS.ProtocolCode.REQ_PUZZLE_UPLOAD; break;
                        case 40104: d = BS.ProtocolCode.REQ_PUZZLE_DEL; break;
                        case 40105: d = BS.ProtocolCode.REQ_PUZZLE_COMPLETE; break;
                        case 40200: d = BS.ProtocolCode.REQ_CROSS_XIANGONG_CRYSTAL_INFO; break;
                        case 40201: d = BS.ProtocolCode.REQ_CROSS_XIANGONG_CRYSTAL_BOOM; break;
                        case 40300: d = BS.ProtocolCode.ACT_DERO_SCRATCH_INFO; break;
                        case 40301: d = BS.ProtocolCode.ACT_DERO_SCRATCH_REWARD; break;
                        case 40400: d = BS.ProtocolCode.REQ_STARRY_NIGHT_SEELIE_CREATE; break;
                        case 40401: d = BS.ProtocolCode.REQ_STARRY_NIGHT_SEELIE_INFO; break;
                        case 40402: d = BS.ProtocolCode.REQ_STARRY_NIGHT_SEELIE_WASH; break;
                        case 40403: d = BS.ProtocolCode.REQ_STARRY_NIGHT_SEELIE_BUY_GRID; break;
                        // Every value from 40500 through 40511 is accepted, even though 40510 and
                        // 40511 are listed before 40506 to 40509.
                        case 40500: d = BS.ProtocolCode.ACT_ONE_DOLLAR_INFO_GET; break;
                        case 40501: d = BS.ProtocolCode.ACT_ONE_DOLLAR_BUY; break;
                        case 40502: d = BS.ProtocolCode.REQ_ONEDOLLAR_INFO; break;
                        case 40503: d = BS.ProtocolCode.REQ_ONEDOLLAR_BUY; break;
                        case 40504: d = BS.ProtocolCode.REQ_ONEDOLLAR_DRAW; break;
                        case 40505: d = BS.ProtocolCode.REQ_ONEDOLLAR_DRAW_CONFIRM; break;
                        case 40510: d = BS.ProtocolCode.REQ_90_DAY_GIFT; break;
                        case 40511: d = BS.ProtocolCode.REQ_90_DAY_RANK_LIST; break;
                        case 40506: d = BS.ProtocolCode.REQ_LUCKY_ROULETTE_INFO_GET; break;
                        case 40507: d = BS.ProtocolCode.REQ_LUCKY_ROULETTE_REWARD; break;
                        case 40508: d = BS.ProtocolCode.REQ_ARENA_MONEYCAT_RANK; break;
                        case 40509: d = BS.ProtocolCode.REQ_CAT_TREASURE_INFO; break;
                        // 40610 through 40617; 40512 to 40609 have no case.
                        case 40610: d = BS.ProtocolCode.REQ_HOLIDAY_CUMULATIVE_INFO; break;
                        case 40611: d = BS.ProtocolCode.REQ_HOLIDAY_CUMULATIVE_GAIN; break;
                        case 40612: d = BS.ProtocolCode.REQ_HOLIDAY_CUMULATIVE_STEP_GIFT; break;
                        case 40613: d = BS.ProtocolCode.REQ_HOLIDAY_CUMULATIVE_MALL_INFO; break;
                        case 40614: d = BS.ProtocolCode.REQ_HOLIDAY_CUMULATIVE_MALL_BUY; break;
                        case 40615: d = BS.ProtocolCode.REQ_HOLIDAY_CUMULATIVE_HOT; break;
                        case 40616: d = BS.ProtocolCode.REQ_HOLIDAY_CUMULATIVE_RANK; break;
                        case 40617: d = BS.ProtocolCode.REQ_HOLIDAY_CUMULATIVE_AWARD; break;
                        // 40700, 40701, 40800, 40801, 40900, 40901, 41000 and 41001 are accepted
                        // in pairs; the values between the pairs throw.
                        case 40700: d = BS.ProtocolCode.REQ_FIRE_COURSE_INFO; break;
                        case 40701: d = BS.ProtocolCode.REQ_FIRE_COURSE_ADVENTURE; break;
                        case 40800: d = BS.ProtocolCode.REQ_MID_AUTUMN_GET_INFO; break;
                        case 40801: d = BS.ProtocolCode.REQ_MID_AUTUMN_ADVENTURE; break;
                        case 40900: d = BS.ProtocolCode.REQ_ACTIVITY_CANDY_EXCHANGE; break;
                        case 40901: d = BS.ProtocolCode.REQ_ACTIVITY_CANDY_INFO; break;
                        case 41000: d = BS.ProtocolCode.REQ_NATIONALDAY_AWARD_INFO_GET; break;
                        case 41001: d = BS.ProtocolCode.REQ_NATIONALDAY_AWARD_GET; break;
                        // 42001 through 42008 are the first run in this block; 41002 to 42000 have
                        // no case.
                        case 42001: d = BS.ProtocolCode.REQ_SHAMBALA_INFO; break;
                        case 42002: d = BS.ProtocolCode.REQ_SHAMBA_ENTER; break;
                        case 42003: d = BS.ProtocolCode.REQ_SHAMBA_FORMATION; break;
                        case 42004: d = BS.ProtocolCode.REQ_SHAMBA_SHOP; break;
                        case 42005: d = BS.ProtocolCode.REQ_SHAMBA_SHOP_BUY; break;
                        case 42006: d = BS.ProtocolCode.REQ_SHAMBA_FRIENDSHIP_REFRESH; break;
                        case 42007: d = BS.ProtocolCode.REQ_SHAMBA_ATTACK_GUANGHUA; break;
                        case 42008: d = BS.ProtocolCode.REQ_SHAMBA_SELECT_REWARD; break;
                        // 42009 through 42012 have no case; acceptance resumes here and runs to
                        // 42021.
                        case 42013: d = BS.ProtocolCode.REQ_SHAMBA_SHOP_REFRESH; break;
                        case 42014: d = BS.ProtocolCode.REQ_SHAMBA_HP_REFRESH; break;
                        case 42015: d = BS.ProtocolCode.REQ_SHAMBA_BALA_LEVEL_UP; break;
                        case 42016: d = BS.ProtocolCode.REQ_SHAMBA_GIRL_BUFF; break;
                        case 42017: d = BS.ProtocolCode.REQ_SHAMBA_FESTIVAL_INFO; break;
                        case 42018: d = BS.ProtocolCode.REQ_SHAMBA_FESTIVAL_BUY; break;
                        case 42019: d = BS.ProtocolCode.REQ_SHAMBA_BOSS_REQUEST; break;
                        case 42020: d = BS.ProtocolCode.REQ_SHAMBA_EXTRA_REWARD; break;
                        case 42021: d = BS.ProtocolCode.REQ_SHAMBA_RANK_INFO; break;
                        // 50001 through 50015 is the highest run; anything from 42022 to 50000,
                        // and anything above 50015, throws.
                        case 50001: d = BS.ProtocolCode.CMD_LEVEL_COUNT; break;
                        case 50002: d = BS.ProtocolCode.CMD_LEVEL_TYPE; break;
                        case 50003: d = BS.ProtocolCode.CMD_ROLE_PROPERTIES; break;
                        case 50004: d = BS.ProtocolCode.CMD_ROLE_EXP; break;
                        case 50005: d = BS.ProtocolCode.CMD_ROLE_ACTION_POINT; break;
                        case 50006: d = BS.ProtocolCode.CMD_ROLE_ACTION_POINT_HAVE; break;
                        case 50007: d = BS.ProtocolCode.CMD_ROLE_FOOD; break;
                        case 50008: d = BS.ProtocolCode.CMD_ROLE_MONEY; break;
                        case 50009: d = BS.ProtocolCode.CMD_ROLE_STONE; break;
                        case 50010: d = BS.ProtocolCode.CMD_ROLE_BURNING_SPIRIT; break;
                        case 50011: d = BS.ProtocolCode.CMD_ROLE_ROLE_LIST; break;
                        case 50012: d = BS.ProtocolCode.CMD_ROLE_PUT_ROLE_LIST; break;
                        case 50013: d = BS.ProtocolCode.CMD_ROLE_BOX_LIST; break;
                        case 50014: d = BS.ProtocolCode.CMD_ROLE_FORMATION; break;
                        case 50015: d = BS.ProtocolCode.CMD_ROLE_CENTER; break;
                        // Every unlisted integer ends here. ThrowEnumException raises an exception
                        // reporting BS.ProtocolCode and the offending value, so reading stops,
                        // a.code is not touched and nothing is returned. A caller-supplied
                        // instance keeps any fields applied earlier in the stream: a wire value of
                        // 22 arriving after field 2 leaves name already set.
                        default: b.ThrowEnumException(typeof(BS.ProtocolCode), e); break;
                    }
                    // Stored only after a successful match. If field 1 appears more than once,
                    // each occurrence overwrites the previous one and the last wins: a stream with
                    // field 1 set to 0 and then to 17 ends with code set to REQ_GUILD_INFOS.
                    a.code = d;
                    // Leaves the field switch; the while loop then reads the next header.
                    break;
                // Field 2 carries a string stored in name.
                case 2:
                    // Same lazy creation as for field 1, needed when field 2 is the first field in
                    // the stream.
                    if(a == null) {
                        BS.ReqFindGuildByName h = new BS.ReqFindGuildByName();
                        // Registered with the reader exactly as in the other branches, so the
                        // instance is tracked whichever field arrives first.
                        ProtoBuf.ProtoReader.NoteObject(h, b);
                        a = h;
                    }
                    // ReadString consumes the field's length-prefixed UTF-8 bytes; a zero-length
                    // value gives an empty string, which is stored like any other.
                    string f = b.ReadString();
                    // Only a non-null result replaces name, so a null never overwrites a value the
                    // instance already holds. As with field 1, when field 2 repeats, the last
                    // occurrence wins.
                    if(f != null) {
                        a.name = f;
                    }
                    break;
                // Any field number other than 1 or 2 lands here, and its value is kept on the
                // instance rather than dropped.
                default:
                    // The extension data needs an instance to hold it, so one is created even when
                    // the message contains nothing but unrecognised fields.
                    if(a == null) {
                        BS.ReqFindGuildByName i = new BS.ReqFindGuildByName();
                        ProtoBuf.ProtoReader.NoteObject(i, b);
                        a = i;
                    }
                    // AppendExtensionData consumes the current field and copies its raw bytes into
                    // the instance's extension storage through its IExtensible implementation, so
                    // the field can be written out again on serialization. The value must be
                    // consumed here, or the next ReadFieldHeader would read from inside it.
                    b.AppendExtensionData(a);
                    break;
            }
        }
        // Reached once the loop ends. a is still null only when no instance was supplied and no
        // field was read, for example for a zero-length message; creating one here guarantees a
        // non-null result.
        if(a == null) {
            // Nothing is read into this instance, so code and name keep the values the constructor
            // gives them.
            BS.ReqFindGuildByName k = new BS.ReqFindGuildByName();
            // Registered like the others, so an empty message still yields an object known to the
            // reader's tracking.
            ProtoBuf.ProtoReader.NoteObject(k, b);
            a = k;
        }
        // Returns either the caller's instance, now merged with the stream's fields, or the one
        // created above. An exception from the reader or the enum table propagates instead, and
        // then nothing is returned.
        return a;
    }
}
