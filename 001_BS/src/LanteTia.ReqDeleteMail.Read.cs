/*
 * Turns a protobuf-net stream into a ReqDeleteMail through a static reader that sits on the
 * LanteTia type model. A loop reads one field header at a time. Field 1 is an int32 that an
 * explicit switch turns into a ProtocolCode member before it is stored in instance.code. Field 2
 * is a run of int64 values, read either packed or as repeated entries and appended to the list
 * taken from instance.seqs. Any other field number is kept as extension data on the instance. The
 * instance is created lazily by whichever branch first needs it, or after the loop if none did,
 * and each creation is registered with the reader through NoteObject.
 */
using BS;

public sealed partial class LanteTia
    : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Takes an existing instance or null, plus a reader already positioned at the first field
    /// header of this message. When instance is non-null, the stream is read onto that object:
    /// field 1 replaces code, and field 2 appends to the seqs list it already holds. The object
    /// handed back is either the one passed in or the single one created here. Reading stops when
    /// ReadFieldHeader returns zero or less, which protobuf-net does at the end of the stream or at
    /// the end of the sub-item that encloses this message.
    /// </summary>
    private static global::BS.ReqDeleteMail Read(global::BS.ReqDeleteMail instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds two unrelated values. In the field 1 branch it holds the decoded int32 wire value.
        // In the field 2 branch it holds the current field number, which TryReadFieldHeader needs.
        // The sharing is harmless because each branch assigns it before reading it and no value
        // carries from one loop pass to the next.
        int field, fieldNumber;
        // Starts at the zero value of ProtocolCode. Every section of the inner switch either
        // assigns it or throws, so by the time instance.code is written it always holds the member
        // mapped from the value just read. A code decoded from an earlier field 1 in the same
        // stream is never carried forward by mistake.
        global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
        // Fields are handled in stream order, whatever order they arrive in. If field 1 appears
        // twice, each occurrence overwrites instance.code, so the last one wins. Each field 2
        // occurrence appends more values. A stream with no fields at all ends the loop at once and
        // falls through to the creation after it.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
            // Field 1 carries the ProtocolCode as a varint-encoded int32. It is read as a plain
            // integer and mapped by the switch below, rather than cast straight to the enum type.
            case 1:
                // The instance is created only when a field actually arrives, and before anything
                // is written to it, so the assignment after the switch never dereferences null.
                // NoteObject registers the new object with the reader so protobuf-net's reference
                // tracking can find it. The same guard is repeated in every branch because any
                // field may be the first one in the stream.
                if ((object)instance == null) {
                    ProtoBuf.ProtoReader.NoteObject((object) (instance = new ReqDeleteMail()), source);
                }
                // ReadInt32 decodes the varint. The switch then picks the member from the number
                // on the wire instead of casting it. A number with no case here therefore never
                // reaches instance.code, even if ProtocolCode happens to have a member with that
                // underlying value. Negative numbers also have no case and end in the default
                // section.
                field = source.ReadInt32();
                switch(field) {
                    // A wire value of 0 gives the zero value of ProtocolCode rather than a named
                    // member, and it is handled here as a case of its own. Zero is also the value
                    // a protobuf writer usually leaves out of the stream entirely. In that
                    // situation this section never runs, and instance.code keeps whatever the
                    // instance already held.
                    case 0:
                        code = default(global::BS.ProtocolCode);
                        break;
                    // Values 1, 2 and 3 each map to one member. Values 4 through 9 have no case,
                    // so a stream carrying 5 in field 1 reaches the default section and throws
                    // instead of producing a member.
                    case 1:
                        code = ProtocolCode.REQ_login;
                        break;
                    case 2:
                        code = ProtocolCode.REQ_register;
                        break;
                    case 3:
                        code = ProtocolCode.REQ_user_create_2;
                        break;
                    // Values 10 through 21 form an unbroken run, each mapped to one member. The
                    // next listed value is far higher, so 22 and every number up to the next
                    // listed block throw in the default section.
                    case 10:
                        code = ProtocolCode.REQ_hero;
                        break;
                    case 11:
                        code = ProtocolCode.REQ_hero_buy;
                        break;
                    case 12:
                        code = ProtocolCode.REQ_skin_list;
                        break;
                    case 13:
                        code = ProtocolCode.REQ_skin_buy;
                        break;
                    case 14:
                        code = ProtocolCode.REQ_hero_select;
                        break;
                    case 15:
                        code = ProtocolCode.REQ_skin_select;
                        break;
                    case 16:
                        code = ProtocolCode.REQ_skin_preview;
                        break;
                    case 17:
                        code = ProtocolCode.REQ_hero_fragment_buy;
                        break;
                    case 18:
                        code = ProtocolCode.REQ_card_buy;
                        break;
                    case 19:
                        code = ProtocolCode.REQ_hero_exp_buy;
                        break;
                    case 20:
                        code = ProtocolCode.REQ_card_upgrade;
                        break;
                    case 21:
                        code = ProtocolCode.REQ_card_equip;
                        break;
                    // The 10101–10112 run is written before the 10001–10050 run. C# switch labels
                    // match by value, so the order of the sections has no effect on the result and
                    // sections can be moved freely. Adding a second section with a number already
                    // present is rejected at compile time, because case labels in one switch must
                    // be distinct.
                    case 10101:
                        code = ProtocolCode.REQ_artifact_list;
                        break;
                    case 10102:
                        code = ProtocolCode.REQ_artifact_buy;
                        break;
                    case 10103:
                        code = ProtocolCode.REQ_artifact_upgrade;
                        break;
                    case 10104:
                        code = ProtocolCode.REQ_artifate_star;
                        break;
                    case 10105:
                        code = ProtocolCode.REQ_artifact_composition;
                        break;
                    case 10106:
                        code = ProtocolCode.REQ_accessory_list;
                        break;
                    case 10107:
                        code = ProtocolCode.REQ_accessory_collect;
                        break;
                    case 10108:
                        code = ProtocolCode.REQ_accessory_buy_smelt;
                        break;
                    case 10109:
                        code = ProtocolCode.REQ_accessory_buy_Material;
                        break;
                    case 10110:
                        code = ProtocolCode.REQ_accessory_smelt;
                        break;
                    case 10111:
                        code = ProtocolCode.REQ_hero_artifact_list;
                        break;
                    case 10112:
                        code = ProtocolCode.REQ_hero_accessory_list;
                        break;
                    // Values 10001 through 10050 form an unbroken run, each mapped to one member.
                    // For example, a field 1 value of 10010 selects REQ_mail_remove, and that
                    // member is then stored in instance.code. Values 10051 through 10100 have no
                    // case and throw.
                    case 10001:
                        code = ProtocolCode.REQ_sys_notice;
                        break;
                    case 10002:
                        code = ProtocolCode.REQ_user_get_other_info;
                        break;
                    case 10003:
                        code = ProtocolCode.REQ_user_rename;
                        break;
                    case 10004:
                        code = ProtocolCode.REQ_user_sub_function_open;
                        break;
                    case 10005:
                        code = ProtocolCode.REQ_user_set_world_level;
                        break;
                    case 10006:
                        code = ProtocolCode.REQ_mail_count;
                        break;
                    case 10007:
                        code = ProtocolCode.REQ_mail_list;
                        break;
                    case 10008:
                        code = ProtocolCode.REQ_mail_detail;
                        break;
                    case 10009:
                        code = ProtocolCode.REQ_mail_pull_attachment;
                        break;
                    case 10010:
                        code = ProtocolCode.REQ_mail_remove;
                        break;
                    case 10011:
                        code = ProtocolCode.REQ_mail_remove_all;
                        break;
                    case 10012:
                        code = ProtocolCode.REQ_checkin;
                        break;
                    case 10013:
                        code = ProtocolCode.REQ_achievement;
                        break;
                    case 10014:
                        code = ProtocolCode.REQ_achievement_get_reward;
                        break;
                    case 10015:
                        code = ProtocolCode.REQ_quest_board;
                        break;
                    case 10016:
                        code = ProtocolCode.REQ_quest_get_reward;
                        break;
                    case 10017:
                        code = ProtocolCode.REQ_quest_full_get_reward;
                        break;
                    case 10018:
                        code = ProtocolCode.REQ_news;
                        break;
                    case 10019:
                        // Members in this run do not share one naming prefix: some start with
                        // REQ_, some with OBS_, and some with neither. The mapping depends only on
                        // the number in each case label, never on the member name.
                        code = ProtocolCode.Task_Get;
                        break;
                    case 10020:
                        code = ProtocolCode.Task_Set;
                        break;
                    case 10021:
                        code = ProtocolCode.Task_initInfo;
                        break;
                    case 10022:
                        code = ProtocolCode.REQ_get_trumpet_progress;
                        break;
                    case 10023:
                        code = ProtocolCode.OBS_user_info;
                        break;
                    case 10024:
                        code = ProtocolCode.OBS_trumpet_progress;
                        break;
                    case 10025:
                        code = ProtocolCode.OBS_level_skip;
                        break;
                    case 10026:
                        code = ProtocolCode.OBS_activiy_notice;
                        break;
                    case 10027:
                        code = ProtocolCode.OBS_serverError;
                        break;
                    case 10028:
                        code = ProtocolCode.OBS_mail_notice;
                        break;
                    case 10029:
                        code = ProtocolCode.REQ_user_auth;
                        break;
                    case 10030:
                        code = ProtocolCode.REQ_GetOfflineIncome;
                        break;
                    case 10031:
                        code = ProtocolCode.OBS_Sensitivity;
                        break;
                    case 10032:
                        // The numbers in this run keep rising by one even where the member names
                        // change style. The switch treats every value the same way: look up the
                        // label, assign the member, leave the section.
                        code = ProtocolCode.PayReqTelecom;
                        break;
                    case 10033:
                        code = ProtocolCode.RepRechargeList;
                        break;
                    case 10034:
                        code = ProtocolCode.OBS_UpdateCnMessage;
                        break;
                    case 10035:
                        code = ProtocolCode.PayReqPayTel;
                        break;
                    case 10036:
                        code = ProtocolCode.PayReqSumVitality;
                        break;
                    case 10037:
                        code = ProtocolCode.RepSignInInfo;
                        break;
                    case 10038:
                        code = ProtocolCode.OBS_SignInInfoChanged;
                        break;
                    case 10039:
                        code = ProtocolCode.PayReqAndroidPayInfo;
                        break;
                    case 10040:
                        code = ProtocolCode.PayReqSandboxCallback;
                        break;
                    case 10041:
                        code = ProtocolCode.PayReqAddRechargePush;
                        break;
                    case 10042:
                        code = ProtocolCode.PayRepAddRechargePushReward;
                        break;
                    case 10043:
                        code = ProtocolCode.PayReqFCMPayInfo;
                        break;
                    case 10044:
                        code = ProtocolCode.PayRepFCMReward;
                        break;
                    case 10045:
                        code = ProtocolCode.PayReqXingin;
                        break;
                    case 10046:
                        code = ProtocolCode.PayRepXinginReward;
                        break;
                    case 10047:
                        code = ProtocolCode.PayReqYouyin;
                        break;
                    case 10048:
                        code = ProtocolCode.PayRepYouyinReward;
                        break;
                    case 10049:
                        code = ProtocolCode.REQ_test_skip_level;
                        break;
                    case 10050:
                        code = ProtocolCode.REQ_test_eqList;
                        break;
                    // Values 20001 through 20012 are mapped here. The next two values, 20013 and
                    // 20014, are not in this run; they appear further down, after the 20101–20112
                    // run. Because labels match by value, reading 20013 still finds its section.
                    case 20001:
                        code = ProtocolCode.REQ_room_in;
                        break;
                    case 20002:
                        code = ProtocolCode.REQ_room_operation;
                        break;
                    case 20003:
                        code = ProtocolCode.OBS_room_blockList;
                        break;
                    case 20004:
                        code = ProtocolCode.REQ_room_point_operation;
                        break;
                    case 20005:
                        code = ProtocolCode.REQ_room_support;
                        break;
                    case 20006:
                        code = ProtocolCode.REQ_room_battle_begin;
                        break;
                    case 20007:
                        code = ProtocolCode.REQ_room_battle_exit;
                        break;
                    case 20008:
                        code = ProtocolCode.REQ_room_exit;
                        break;
                    case 20009:
                        code = ProtocolCode.OBS_room_notice;
                        break;
                    case 20010:
                        code = ProtocolCode.REQ_room_cancel_searching;
                        break;
                    case 20011:
                        code = ProtocolCode.REQ_room_rival_info;
                        break;
                    case 20012:
                        code = ProtocolCode.REQ_room_use_partners;
                        break;
                    // Values 20101 through 20112 form an unbroken run. Value 20113 and the other
                    // numbers up to 20200 have no case and throw.
                    case 20101:
                        code = ProtocolCode.REQ_room_note_list;
                        break;
                    case 20102:
                        code = ProtocolCode.REQ_room_note_detail;
                        break;
                    case 20103:
                        code = ProtocolCode.REQ_room_note_partners;
                        break;
                    case 20104:
                        code = ProtocolCode.REQ_room_note_butler;
                        break;
                    case 20105:
                        code = ProtocolCode.REQ_room_notemap;
                        break;
                    case 20106:
                        code = ProtocolCode.REQ_room_noteboard;
                        break;
                    case 20107:
                        code = ProtocolCode.REQ_room_noteScore;
                        break;
                    case 20108:
                        code = ProtocolCode.REQ_room_note_set;
                        break;
                    case 20109:
                        code = ProtocolCode.REQ_room_note_set_hero;
                        break;
                    case 20110:
                        code = ProtocolCode.REQ_room_note_generate;
                        break;
                    case 20111:
                        code = ProtocolCode.REQ_room_note_plan;
                        break;
                    case 20112:
                        code = ProtocolCode.OBS_room_note_plan;
                        break;
                    // 20013 and 20014 are placed out of numeric order, after the 20101–20112 run.
                    // Together with the 20001–20012 run above, they make 20001 through 20014 fully
                    // covered.
                    case 20013:
                        code = ProtocolCode.room_block_enter;
                        break;
                    case 20014:
                        code = ProtocolCode.room_block_exit;
                        break;
                    // Values 20201 through 20204 come next. Straight after them the switch returns
                    // to 20015, which again shows that section order does not follow numeric order
                    // and has no effect on matching.
                    case 20201:
                        code = ProtocolCode.REQ_room_topmap_get;
                        break;
                    case 20202:
                        code = ProtocolCode.REQ_tank_lvskip;
                        break;
                    case 20203:
                        code = ProtocolCode.REQ_change_room;
                        break;
                    case 20204:
                        code = ProtocolCode.REQ_change_line;
                        break;
                    // Values 20015 through 20062 form one unbroken run. Combined with the earlier
                    // sections, every value from 20001 to 20062 has a case. Values 20063 through
                    // 20100 have no case, so for example 20063 reaches the default section and
                    // throws.
                    case 20015:
                        code = ProtocolCode.MOB_region_enter_base_info;
                        break;
                    case 20016:
                        code = ProtocolCode.MOB_region_enter_base_pos;
                        break;
                    case 20017:
                        code = ProtocolCode.MOB_region_enter_other_info;
                        break;
                    case 20018:
                        code = ProtocolCode.MOB_region_enter_ok;
                        break;
                    case 20019:
                        code = ProtocolCode.MOB_region_rand_pos;
                        break;
                    case 20020:
                        code = ProtocolCode.MOB_region_walk;
                        break;
                    case 20021:
                        code = ProtocolCode.MOB_region_search_pvp;
                        break;
                    case 20022:
                        code = ProtocolCode.MOB_enter_boss_level;
                        break;
                    case 20023:
                        code = ProtocolCode.MOB_rev_randhero;
                        break;
                    case 20024:
                        code = ProtocolCode.MOB_pvp_get_log;
                        break;
                    case 20025:
                        code = ProtocolCode.MOB_search_npc;
                        break;
                    case 20026:
                        code = ProtocolCode.MOB_change_stone_operation;
                        break;
                    case 20027:
                        code = ProtocolCode.MOB_equip_operation;
                        break;
                    case 20028:
                        code = ProtocolCode.MOB_become_leader;
                        break;
                    case 20029:
                        code = ProtocolCode.MOB_become_commander;
                        break;
                    case 20030:
                        code = ProtocolCode.MOB_job_rank_detail;
                        break;
                    case 20031:
                        code = ProtocolCode.MOB_job_auto_reward;
                        break;
                    case 20032:
                        code = ProtocolCode.MOB_job_manual_reward;
                        break;
                    case 20033:
                        code = ProtocolCode.MOB_tech_com_draw;
                        break;
                    case 20034:
                        code = ProtocolCode.MOB_reset_pvp_key;
                        break;
                    case 20035:
                        code = ProtocolCode.MOB_change_mob;
                        break;
                    case 20036:
                        code = ProtocolCode.MOB_fresh_mob_pos;
                        break;
                    case 20037:
                        code = ProtocolCode.MOB_set_pvp_position;
                        break;
                    case 20038:
                        code = ProtocolCode.MOB_check_append;
                        break;
                    case 20039:
                        code = ProtocolCode.MOB_broadcast_task_trace;
                        break;
                    case 20040:
                        code = ProtocolCode.MOB_set_quest;
                        break;
                    case 20041:
                        code = ProtocolCode.MOB_get_other_eq;
                        break;
                    case 20042:
                        code = ProtocolCode.MOB_other_quests;
                        break;
                    case 20043:
                        code = ProtocolCode.MOB_rank_tip;
                        break;
                    case 20044:
                        code = ProtocolCode.MOB_broadcast_bubble;
                        break;
                    case 20045:
                        code = ProtocolCode.MOB_operate_bubble;
                        break;
                    case 20046:
                        code = ProtocolCode.MOB_assistant_npc;
                        break;
                    case 20047:
                        code = ProtocolCode.REQ_dead_bear_res;
                        break;
                    case 20048:
                        code = ProtocolCode.OBS_dead_bear;
                        break;
                    case 20049:
                        code = ProtocolCode.REQ_tot_equips;
                        break;
                    case 20050:
                        code = ProtocolCode.MOB_set_eqpos;
                        break;
                    case 20051:
                        code = ProtocolCode.MOB_artifact_list;
                        break;
                    case 20052:
                        code = ProtocolCode.MOB_artifact_buy;
                        break;
                    case 20053:
                        code = ProtocolCode.MOB_artifact_upgrade;
                        break;
                    case 20054:
                        code = ProtocolCode.MOB_artifact_star;
                        break;
                    case 20055:
                        code = ProtocolCode.MOB_artifact_composition;
                        break;
                    case 20056:
                        code = ProtocolCode.MOB_change_recruitnotice;
                        break;
                    case 20057:
                        code = ProtocolCode.MOB_change_iconframe;
                        break;
                    case 20058:
                        code = ProtocolCode.MOB_change_guild_or_union;
                        break;
                    case 20059:
                        code = ProtocolCode.REQ_change_guild_member_or_union;
                        break;
                    case 20060:
                        code = ProtocolCode.MOB_hero_artifact_list;
                        break;
                    case 20061:
                        code = ProtocolCode.MOB_hero_accessory_list;
                        break;
                    case 20062:
                        code = ProtocolCode.MOB_broadcast_eq_data;
                        break;
                    // Values 20521 through 20526 form a short run. Nothing between 20205 and 20520
                    // is listed, so any number in that range throws.
                    case 20521:
                        code = ProtocolCode.MOB_sync_action;
                        break;
                    case 20522:
                        code = ProtocolCode.MOB_apply_damage;
                        break;
                    case 20523:
                        code = ProtocolCode.MOB_apply_world_damage;
                        break;
                    case 20524:
                        code = ProtocolCode.OBS_run_corp_all_task;
                        break;
                    case 20525:
                        code = ProtocolCode.MOB_attack_corp_all_bear;
                        break;
                    case 20526:
                        code = ProtocolCode.REQ_check_damage;
                        break;
                    // Values 20601 through 20610 form an unbroken run. Values 20527 through 20600
                    // have no case.
                    case 20601:
                        code = ProtocolCode.REQ_level_start;
                        break;
                    case 20602:
                        code = ProtocolCode.REQ_level_end;
                        break;
                    case 20603:
                        code = ProtocolCode.REQ_level_sweeping;
                        break;
                    case 20604:
                        code = ProtocolCode.REQ_level_dailyTmpList;
                        break;
                    case 20605:
                        code = ProtocolCode.REQ_level_dailyTmpSet;
                        break;
                    case 20606:
                        code = ProtocolCode.REQ_trigger_battle;
                        break;
                    case 20607:
                        code = ProtocolCode.REQ_sweep_kvk_level;
                        break;
                    case 20608:
                        code = ProtocolCode.REQ_level_request_data;
                        break;
                    case 20609:
                        code = ProtocolCode.REQ_task_begin;
                        break;
                    case 20610:
                        code = ProtocolCode.REQ_task_end;
                        break;
                    // Values 20701 through 20738 form an unbroken run. This is the largest run in
                    // the 207xx range; 20739 and higher throw until 20801.
                    case 20701:
                        code = ProtocolCode.REQ_union_create;
                        break;
                    case 20702:
                        code = ProtocolCode.REQ_union_list;
                        break;
                    case 20703:
                        code = ProtocolCode.REQ_union_detail;
                        break;
                    case 20704:
                        code = ProtocolCode.REQ_union_apply_addition;
                        break;
                    case 20705:
                        code = ProtocolCode.REQ_union_accept_addition;
                        break;
                    case 20706:
                        code = ProtocolCode.REQ_company_list;
                        break;
                    case 20707:
                        code = ProtocolCode.REQ_union_member_change_post;
                        break;
                    case 20708:
                        code = ProtocolCode.REQ_union_member_kickout;
                        break;
                    case 20709:
                        code = ProtocolCode.REQ_union_application_list;
                        break;
                    case 20710:
                        code = ProtocolCode.REQ_union_member_list;
                        break;
                    case 20711:
                        code = ProtocolCode.REQ_union_info_change;
                        break;
                    case 20712:
                        code = ProtocolCode.REQ_union_upgradeStrengthen;
                        break;
                    case 20713:
                        code = ProtocolCode.REQ_union_abandon;
                        break;
                    case 20714:
                        code = ProtocolCode.REQ_union_change_leader;
                        break;
                    case 20715:
                        code = ProtocolCode.REQ_union_change_comment;
                        break;
                    case 20716:
                        code = ProtocolCode.REQ_union_exit;
                        break;
                    case 20717:
                        code = ProtocolCode.REQ_union_searching;
                        break;
                    case 20718:
                        code = ProtocolCode.REQ_union_upgradeAbility;
                        break;
                    case 20719:
                        code = ProtocolCode.REQ_union_upgradeLevel;
                        break;
                    case 20720:
                        code = ProtocolCode.REQ_union_buildconfig;
                        break;
                    case 20721:
                        code = ProtocolCode.REQ_user_info;
                        break;
                    case 20722:
                        code = ProtocolCode.REQ_union_judge_in;
                        break;
                    case 20723:
                        code = ProtocolCode.REQ_union_promote_research;
                        break;
                    case 20724:
                        code = ProtocolCode.REQ_union_research_progress;
                        break;
                    case 20725:
                        code = ProtocolCode.REQ_union_buildworkershop;
                        break;
                    case 20726:
                        code = ProtocolCode.REQ_union_buy;
                        break;
                    case 20727:
                        code = ProtocolCode.REQ_union_sell;
                        break;
                    case 20728:
                        code = ProtocolCode.REQ_union_selllist;
                        break;
                    case 20729:
                        code = ProtocolCode.REQ_union_buildworkshipaddition;
                        break;
                    case 20730:
                        code = ProtocolCode.REQ_union_collectmine;
                        break;
                    case 20731:
                        code = ProtocolCode.REQ_union_sethomeland;
                        break;
                    case 20732:
                        code = ProtocolCode.REQ_union_releasetask;
                        break;
                    case 20733:
                        code = ProtocolCode.REQ_union_takeofftask;
                        break;
                    case 20734:
                        code = ProtocolCode.REQ_union_showtasklist;
                        break;
                    case 20735:
                        code = ProtocolCode.REQ_union_taskdetail;
                        break;
                    case 20736:
                        code = ProtocolCode.REQ_union_applyfortask;
                        break;
                    case 20737:
                        code = ProtocolCode.REQ_union_selecttask;
                        break;
                    case 20738:
                        code = ProtocolCode.OBS_raisetaskitem;
                        break;
                    // Values 20801 through 20815 form an unbroken run. The section after it jumps
                    // to 30000 before the 20901 run continues.
                    case 20801:
                        code = ProtocolCode.REQ_friend_list;
                        break;
                    case 20802:
                        code = ProtocolCode.REQ_friend_add_request;
                        break;
                    case 20803:
                        code = ProtocolCode.REQ_friend_handle_request;
                        break;
                    case 20804:
                        code = ProtocolCode.REQ_friend_receive_request;
                        break;
                    case 20805:
                        code = ProtocolCode.REQ_friend_recent_list;
                        break;
                    case 20806:
                        code = ProtocolCode.REQ_friend_chat;
                        break;
                    case 20807:
                        code = ProtocolCode.REQ_del_friend_req;
                        break;
                    case 20808:
                        code = ProtocolCode.REQ_friend_notify;
                        break;
                    case 20809:
                        code = ProtocolCode.REQ_search_user;
                        break;
                    case 20810:
                        code = ProtocolCode.REQ_user_quick_info;
                        break;
                    case 20811:
                        code = ProtocolCode.OBS_ReceiveFriendApply;
                        break;
                    case 20812:
                        code = ProtocolCode.OBS_ReceiveFriendMessage;
                        break;
                    case 20813:
                        code = ProtocolCode.REQ_room_find_friend;
                        break;
                    case 20814:
                        code = ProtocolCode.REQ_user_quick_info_w;
                        break;
                    case 20815:
                        code = ProtocolCode.REQ_user_other_info;
                        break;
                    // 30000 sits between the 20815 and 20901 sections. Its neighbours 30001
                    // through 30017 are listed much further down, and together they cover 30000
                    // through 30017. Placement changes nothing about which value maps to which
                    // member.
                    case 30000:
                        code = ProtocolCode.RepPullTop1;
                        break;
                    // Values 20901 through 20928 form an unbroken run. Values 20816 through 20900
                    // have no case and throw.
                    case 20901:
                        code = ProtocolCode.REQ_level_fast_battle_list;
                        break;
                    case 20902:
                        code = ProtocolCode.REQ_sweep_personal_level;
                        break;
                    case 20903:
                        code = ProtocolCode.REQ_sweep_common_level;
                        break;
                    case 20904:
                        code = ProtocolCode.REQ_reset_level;
                        break;
                    case 20905:
                        code = ProtocolCode.REQ_personal_level_list;
                        break;
                    case 20906:
                        code = ProtocolCode.REQ_sweep_personal_exploration;
                        break;
                    case 20907:
                        code = ProtocolCode.REQ_sweep_common_exploration;
                        break;
                    case 20908:
                        code = ProtocolCode.REQ_reset_exploration;
                        break;
                    case 20909:
                        code = ProtocolCode.REQ_personal_exploration_list;
                        break;
                    case 20910:
                        code = ProtocolCode.REQ_goose_game_dice;
                        break;
                    case 20911:
                        code = ProtocolCode.REQ_goose_game_history;
                        break;
                    case 20912:
                        code = ProtocolCode.REQ_explore_quit;
                        break;
                    case 20913:
                        code = ProtocolCode.REQ_use_skill_goodluck;
                        break;
                    case 20914:
                        code = ProtocolCode.REQ_change_random_dice;
                        break;
                    case 20915:
                        code = ProtocolCode.REQ_explore_new_random_box;
                        break;
                    case 20916:
                        code = ProtocolCode.REQ_explore_discard_random_card;
                        break;
                    case 20917:
                        code = ProtocolCode.REQ_change_bench_index;
                        break;
                    case 20918:
                        code = ProtocolCode.REQ_select_goose_boss;
                        break;
                    case 20919:
                        code = ProtocolCode.REQ_select_choose_reward;
                        break;
                    case 20920:
                        code = ProtocolCode.REQ_goose_battle_result;
                        break;
                    case 20921:
                        code = ProtocolCode.REQ_purchase_goods;
                        break;
                    case 20922:
                        code = ProtocolCode.REQ_rankup_free;
                        break;
                    case 20923:
                        code = ProtocolCode.REQ_goose_game_over;
                        break;
                    case 20924:
                        code = ProtocolCode.REQ_refresh_shop;
                        break;
                    case 20925:
                        code = ProtocolCode.REQ_trigger_trap;
                        break;
                    case 20926:
                        code = ProtocolCode.TimeTrailBasic;
                        break;
                    case 20927:
                        code = ProtocolCode.TimeTrailRate;
                        break;
                    case 20928:
                        code = ProtocolCode.REQ_goose_choose_event;
                        break;
                    // Values 21001 through 21006 form a short run. 20929 through 21000 and 21007
                    // onward have no case.
                    case 21001:
                        code = ProtocolCode.REQ_rank_list;
                        break;
                    case 21002:
                        code = ProtocolCode.OBS_ranking_notice;
                        break;
                    case 21003:
                        code = ProtocolCode.REQ_guild_rank_union_ability;
                        break;
                    case 21004:
                        code = ProtocolCode.REQ_guild_rank_draw_tech_reward;
                        break;
                    case 21005:
                        code = ProtocolCode.REQ_rank_info;
                        break;
                    case 21006:
                        code = ProtocolCode.REQ_wave_rank_list;
                        break;
                    // Values 30001 through 30017 form an unbroken run, completing 30000 through
                    // 30017 together with the earlier 30000 section. 30018 through 31000 have no
                    // case.
                    case 30001:
                        code = ProtocolCode.RepFriendList;
                        break;
                    case 30002:
                        code = ProtocolCode.RepFriendAddRequest;
                        break;
                    case 30003:
                        code = ProtocolCode.RepFriendHandleRequest;
                        break;
                    case 30004:
                        code = ProtocolCode.RepFriendReceiveRequest;
                        break;
                    case 30005:
                        code = ProtocolCode.RepFriendRecentList;
                        break;
                    case 30006:
                        code = ProtocolCode.RepFriendChat;
                        break;
                    case 30007:
                        code = ProtocolCode.RepDelFriend;
                        break;
                    case 30008:
                        code = ProtocolCode.RepFriendNotify;
                        break;
                    case 30009:
                        code = ProtocolCode.RepSearchUser;
                        break;
                    case 30010:
                        code = ProtocolCode.RepUserQuickInfo;
                        break;
                    case 30011:
                        code = ProtocolCode.OBSNewFriendApply;
                        break;
                    case 30012:
                        code = ProtocolCode.OBSNewFriendMessage;
                        break;
                    case 30013:
                        code = ProtocolCode.RepUserQuickInfoW;
                        break;
                    case 30014:
                        code = ProtocolCode.RepUserOtherInfo;
                        break;
                    case 30015:
                        code = ProtocolCode.RepServerError;
                        break;
                    case 30016:
                        code = ProtocolCode.REQ_searchFiend_DH;
                        break;
                    case 30017:
                        code = ProtocolCode.REQ_addFiend_DH;
                        break;
                    // Values 31001 through 31028 form an unbroken run. Both 31027 and 31028 are
                    // listed here with different members, so each has its own target.
                    case 31001:
                        code = ProtocolCode.REQ_room_join_push;
                        break;
                    case 31002:
                        code = ProtocolCode.OBS_room_join_other;
                        break;
                    case 31003:
                        code = ProtocolCode.RepRoomOperation;
                        break;
                    case 31004:
                        code = ProtocolCode.RepRoomPointOperation;
                        break;
                    case 31005:
                        code = ProtocolCode.RepRoomBlockList;
                        break;
                    case 31006:
                        code = ProtocolCode.RepRoomSupport;
                        break;
                    case 31007:
                        code = ProtocolCode.REPRoomBattleBegin;
                        break;
                    case 31008:
                        code = ProtocolCode.RepRoomExit;
                        break;
                    case 31009:
                        code = ProtocolCode.RepNotice;
                        break;
                    case 31010:
                        code = ProtocolCode.RepRoomSearchingCancel;
                        break;
                    case 31011:
                        code = ProtocolCode.RepRoomRivalInfo;
                        break;
                    case 31012:
                        code = ProtocolCode.RepRoomPartnerChange;
                        break;
                    case 31013:
                        code = ProtocolCode.RepRoomNoteList;
                        break;
                    case 31014:
                        code = ProtocolCode.RepRoomNoteDetail;
                        break;
                    case 31015:
                        code = ProtocolCode.RepRoomNotePartners;
                        break;
                    case 31016:
                        code = ProtocolCode.RepRoomNoteButler;
                        break;
                    case 31017:
                        code = ProtocolCode.RepRoomNoteMap;
                        break;
                    case 31018:
                        code = ProtocolCode.RepRoomNoteBoard;
                        break;
                    case 31019:
                        code = ProtocolCode.RepRoomNoteScore;
                        break;
                    case 31020:
                        code = ProtocolCode.RepRoomNoteSet;
                        break;
                    case 31021:
                        code = ProtocolCode.RepRoomNoteSetHero;
                        break;
                    case 31022:
                        code = ProtocolCode.RepRoomNoteGenerate;
                        break;
                    case 31023:
                        code = ProtocolCode.RepRoomNote_Plan;
                        break;
                    case 31024:
                        code = ProtocolCode.RepOBSRoomBlockEnter;
                        break;
                    case 31025:
                        code = ProtocolCode.RepOBSRoomBlockExit;
                        break;
                    case 31026:
                        code = ProtocolCode.RepOBSRoomNotePlan;
                        break;
                    case 31027:
                        code = ProtocolCode.REQ_room_note_pass_view;
                        break;
                    case 31028:
                        code = ProtocolCode.REP_room_note_pass_view;
                        break;
                    // Values 32001 through 32010 form an unbroken run. 32011 has no case, so a
                    // stream carrying it throws.
                    case 32001:
                        code = ProtocolCode.REPTopInfo;
                        break;
                    case 32002:
                        code = ProtocolCode.REP_tank_lvskip;
                        break;
                    case 32003:
                        code = ProtocolCode.REP_change_room;
                        break;
                    case 32004:
                        code = ProtocolCode.REP_change_line_refresh;
                        break;
                    case 32005:
                        code = ProtocolCode.REP_change_line;
                        break;
                    case 32006:
                        code = ProtocolCode.RepMOBMapEnterBaseInfo;
                        break;
                    case 32007:
                        code = ProtocolCode.RepMOBRegionEnterBasePos;
                        break;
                    case 32008:
                        code = ProtocolCode.RepMOBRegionEnterOtherInfo;
                        break;
                    case 32009:
                        code = ProtocolCode.RepMOBRegionEnterOk;
                        break;
                    case 32010:
                        code = ProtocolCode.RepMOBRegionRandPos;
                        break;
                    // Values 33001 through 33020 form an unbroken run. Nothing from 32011 up to
                    // 33000, or from 33021 up to 34000, is listed.
                    case 33001:
                        code = ProtocolCode.RepMOBWalk;
                        break;
                    case 33002:
                        code = ProtocolCode.RepMOBSearchPvp;
                        break;
                    case 33003:
                        code = ProtocolCode.RepMOBEnterBossLevel;
                        break;
                    case 33004:
                        code = ProtocolCode.RepMOBUnlockLevel;
                        break;
                    case 33005:
                        code = ProtocolCode.RepMOBRevRandHero;
                        break;
                    case 33006:
                        code = ProtocolCode.RepMOBPvpGetLog;
                        break;
                    case 33007:
                        code = ProtocolCode.RepMOBSearchNpc;
                        break;
                    case 33008:
                        code = ProtocolCode.RepMOBEquipOperation;
                        break;
                    case 33009:
                        code = ProtocolCode.RepMOBBecomeLeader;
                        break;
                    case 33010:
                        code = ProtocolCode.RepMOBBecomeCommander;
                        break;
                    case 33011:
                        code = ProtocolCode.RepMOBJobRankDetail;
                        break;
                    case 33012:
                        code = ProtocolCode.RepMOBJobAutoReward;
                        break;
                    case 33013:
                        code = ProtocolCode.RepMOBJobManualReward;
                        break;
                    case 33014:
                        code = ProtocolCode.RepMOBTechComData;
                        break;
                    case 33015:
                        code = ProtocolCode.RepMOBTechComDraw;
                        break;
                    case 33016:
                        code = ProtocolCode.RepMOBChangeMob;
                        break;
                    case 33017:
                        code = ProtocolCode.RepMOBBroadCastuserinfo;
                        break;
                    case 33018:
                        code = ProtocolCode.RepMOBRecvBroadCastuserinfo;
                        break;
                    case 33019:
                        code = ProtocolCode.RepMOBBroadCastTaskTrace;
                        break;
                    case 33020:
                        code = ProtocolCode.RepMOBReceiveTaskTrace;
                        break;
                    // Values 34001 through 34018 are mapped here. 34019 and 34020 have no case, so
                    // for example 34019 reaches the default section and throws. The mapping
                    // resumes at 34021.
                    case 34001:
                        code = ProtocolCode.RepMOBUnionCreate;
                        break;
                    case 34002:
                        code = ProtocolCode.RepMOBUnionList;
                        break;
                    case 34003:
                        code = ProtocolCode.RepMOBUnionDetail;
                        break;
                    case 34004:
                        code = ProtocolCode.RepMOBUnionApplyAddition;
                        break;
                    case 34005:
                        code = ProtocolCode.RepMOBUnionAcceptAddition;
                        break;
                    case 34006:
                        code = ProtocolCode.RepMOBUnionMemberChangePost;
                        break;
                    case 34007:
                        code = ProtocolCode.RepMOBUnionMemberKickout;
                        break;
                    case 34008:
                        code = ProtocolCode.RepMOBUnionApplicationList;
                        break;
                    case 34009:
                        code = ProtocolCode.RepMOBUnionMemberList;
                        break;
                    case 34010:
                        code = ProtocolCode.RepMOBUnionInfoChange;
                        break;
                    case 34011:
                        code = ProtocolCode.RepMOBUnionAbandon;
                        break;
                    case 34012:
                        code = ProtocolCode.RepMOBUnionChangeLeader;
                        break;
                    case 34013:
                        code = ProtocolCode.RepMOBUnionChangeComment;
                        break;
                    case 34014:
                        code = ProtocolCode.RepMOBUnionExit;
                        break;
                    case 34015:
                        code = ProtocolCode.RepMOBUnionSearching;
                        break;
                    case 34016:
                        code = ProtocolCode.RepMOBUnionUpgradeAbility;
                        break;
                    case 34017:
                        code = ProtocolCode.RepMOBUnionUpgradeLevel;
                        break;
                    case 34018:
                        code = ProtocolCode.RepMOBUnionBuildconfig;
                        break;
                    // Values 34021 through 34024 are mapped here. 34025 and 34026 have no case and
                    // throw. The mapping resumes at 34027.
                    case 34021:
                        code = ProtocolCode.RepMOBUnionJudgeIn;
                        break;
                    case 34022:
                        code = ProtocolCode.RepMOBUnionPromoteResearch;
                        break;
                    case 34023:
                        code = ProtocolCode.RepMOBResearchProgress;
                        break;
                    case 34024:
                        code = ProtocolCode.RepMOBBuildworkershop;
                        break;
                    // Values 34027 through 34045 form an unbroken run. 34046 through 34999 have no
                    // case.
                    case 34027:
                        code = ProtocolCode.RepMOBUnionBuy;
                        break;
                    case 34028:
                        code = ProtocolCode.RepMOBUnionSell;
                        break;
                    case 34029:
                        code = ProtocolCode.RepMOBUnionSelllist;
                        break;
                    case 34030:
                        code = ProtocolCode.RepMOBUnionBuildworkshipaddition;
                        break;
                    case 34031:
                        code = ProtocolCode.RepMOBUnionCollectmine;
                        break;
                    case 34032:
                        code = ProtocolCode.RepMOBUnionSethomeland;
                        break;
                    case 34033:
                        code = ProtocolCode.RepMOBUnionReleasetask;
                        break;
                    case 34034:
                        code = ProtocolCode.RepMOBUnionTakeofftask;
                        break;
                    case 34035:
                        code = ProtocolCode.RepMOBUnionShowtasklist;
                        break;
                    case 34036:
                        code = ProtocolCode.RepMOBUnionTasklist;
                        break;
                    case 34037:
                        code = ProtocolCode.RepMOBUnionApplyfortask;
                        break;
                    case 34038:
                        code = ProtocolCode.RepMOBUnionSelecttask;
                        break;
                    case 34039:
                        code = ProtocolCode.RepMOBRaisetaskitem;
                        break;
                    case 34040:
                        code = ProtocolCode.RepMOBUnionAddhomeland;
                        break;
                    case 34041:
                        code = ProtocolCode.RepMOBUnionGethomelanddetail;
                        break;
                    case 34042:
                        code = ProtocolCode.RepMOBUnionTechupgrade;
                        break;
                    case 34043:
                        code = ProtocolCode.RepMOBUnionSqureimandetail;
                        break;
                    case 34044:
                        code = ProtocolCode.RepMOBUnionSquareImanpullcooldown;
                        break;
                    case 34045:
                        code = ProtocolCode.RepMOBUnionGethomelandsecondaryrewardlist;
                        break;
                    // Values 35000 through 35007 form an unbroken run. This block starts on the
                    // round number 35000, not on 35001 as many other blocks do on their round
                    // number plus one.
                    case 35000:
                        code = ProtocolCode.OBSReqMOBActionSync;
                        break;
                    case 35001:
                        code = ProtocolCode.OBSReqMOBApplyDamage;
                        break;
                    case 35002:
                        code = ProtocolCode.OBSReqMOBWorldDamage;
                        break;
                    case 35003:
                        code = ProtocolCode.RepMOBTankInfo;
                        break;
                    case 35004:
                        code = ProtocolCode.RepOBS_run_corp_all_task;
                        break;
                    case 35005:
                        code = ProtocolCode.RepMOB_attack_corp_all_bear;
                        break;
                    case 35006:
                        code = ProtocolCode.RepMOBHomeCorpInfo;
                        break;
                    case 35007:
                        code = ProtocolCode.RepMOBHomeCorpPos;
                        break;
                    // Values 36000 through 36009 form an unbroken run. 36010 through 36999 have no
                    // case.
                    case 36000:
                        code = ProtocolCode.RepFishingSync;
                        break;
                    case 36001:
                        code = ProtocolCode.RepFishingWalk;
                        break;
                    case 36002:
                        code = ProtocolCode.RepFishingAutoArg;
                        break;
                    case 36003:
                        code = ProtocolCode.RepFishingItemList;
                        break;
                    case 36004:
                        code = ProtocolCode.RepFishingMap;
                        break;
                    case 36005:
                        code = ProtocolCode.RepFishingCatch;
                        break;
                    case 36006:
                        code = ProtocolCode.OBS_FishingPlayerInfo;
                        break;
                    case 36007:
                        code = ProtocolCode.OBS_FishingInfo;
                        break;
                    case 36008:
                        code = ProtocolCode.OBS_FishingNotice;
                        break;
                    case 36009:
                        code = ProtocolCode.RepFishingNode;
                        break;
                    // Values 37000 through 37043 form one unbroken run, the longest in the 37xxx
                    // range. A wire value of 37044 through 37099 has no case and throws.
                    case 37000:
                        code = ProtocolCode.REP_level_start;
                        break;
                    case 37001:
                        code = ProtocolCode.REP_level_end;
                        break;
                    case 37002:
                        code = ProtocolCode.REP_level_sweeping;
                        break;
                    case 37003:
                        code = ProtocolCode.REP_level_dailyTmpList;
                        break;
                    case 37004:
                        code = ProtocolCode.REP_level_dailyTmpSet;
                        break;
                    case 37005:
                        code = ProtocolCode.REP_trigger_battle;
                        break;
                    case 37006:
                        code = ProtocolCode.REP_sweep_kvk_level;
                        break;
                    case 37007:
                        code = ProtocolCode.REP_level_request_data;
                        break;
                    case 37008:
                        code = ProtocolCode.RepTipsProclamation;
                        break;
                    case 37009:
                        code = ProtocolCode.REQ_takeOutMail;
                        break;
                    case 37010:
                        code = ProtocolCode.RESITestTrigerBattle;
                        break;
                    case 37011:
                        code = ProtocolCode.OBSCloseTestInfo;
                        break;
                    case 37012:
                        code = ProtocolCode.RepLevelTriggerBattle;
                        break;
                    case 37013:
                        code = ProtocolCode.RepNextFixedEncounterID;
                        break;
                    case 37014:
                        code = ProtocolCode.RepNextRandomEncounterID;
                        break;
                    case 37015:
                        code = ProtocolCode.RepLevelTeamDodge;
                        break;
                    case 37016:
                        code = ProtocolCode.REP_user_info;
                        break;
                    case 37017:
                        code = ProtocolCode.REP_obs_user_info;
                        break;
                    case 37018:
                        code = ProtocolCode.OBS_level_test_state_mail;
                        break;
                    case 37019:
                        code = ProtocolCode.REP_lvskip_all;
                        break;
                    case 37020:
                        code = ProtocolCode.RepBeginTask;
                        break;
                    case 37021:
                        code = ProtocolCode.RepEndTask;
                        break;
                    case 37022:
                        code = ProtocolCode.SEI_tip_action;
                        break;
                    case 37023:
                        code = ProtocolCode.SEI_abandon;
                        break;
                    case 37024:
                        code = ProtocolCode.SEI_discard_equip;
                        break;
                    case 37025:
                        code = ProtocolCode.SEI_buy;
                        break;
                    case 37026:
                        code = ProtocolCode.SEI_equip;
                        break;
                    case 37027:
                        code = ProtocolCode.REQ_cleanUserCache;
                        break;
                    case 37028:
                        code = ProtocolCode.REQ_UnionLogShip;
                        break;
                    case 37029:
                        code = ProtocolCode.RepPopUnionInfo;
                        break;
                    case 37030:
                        code = ProtocolCode.Rep_change_national;
                        break;
                    case 37031:
                        code = ProtocolCode.OBSUpdateTaskInfo;
                        break;
                    case 37032:
                        code = ProtocolCode.Rep_taskInfo;
                        break;
                    case 37033:
                        code = ProtocolCode.REQ_taskInfo;
                        break;
                    case 37034:
                        code = ProtocolCode.RepReceiveDeleteUnionDurgShopRecord;
                        break;
                    case 37035:
                        code = ProtocolCode.RepReceiveDeleteUnionMemberRecord;
                        break;
                    case 37036:
                        code = ProtocolCode.GetGuideInfo;
                        break;
                    case 37037:
                        code = ProtocolCode.SetGuideInfo;
                        break;
                    case 37038:
                        code = ProtocolCode.RepExampleUser;
                        break;
                    case 37039:
                        code = ProtocolCode.RepUpdateMemberInfo;
                        break;
                    case 37040:
                        code = ProtocolCode.ExecuteGuildWar;
                        break;
                    case 37041:
                        code = ProtocolCode.SyncGuildWarDownLoadProgress;
                        break;
                    case 37042:
                        code = ProtocolCode.SyncGuildWarDefenceInfo;
                        break;
                    case 37043:
                        code = ProtocolCode.SyncGuildWarOffenceInfo;
                        break;
                    // Only 37100 and 37101 are listed in this part of the range. 37102 through
                    // 37999 have no case.
                    case 37100:
                        code = ProtocolCode.OBS_level_pos_sync;
                        break;
                    case 37101:
                        code = ProtocolCode.OBS_set_task_trigger;
                        break;
                    // Values 38000 through 38013 form an unbroken run. 38014 through 38099 have no
                    // case and throw.
                    case 38000:
                        code = ProtocolCode.MSTopInfo;
                        break;
                    case 38001:
                        code = ProtocolCode.MS_tank_lvskip;
                        break;
                    case 38002:
                        code = ProtocolCode.MS_change_room;
                        break;
                    case 38003:
                        code = ProtocolCode.MS_change_line_refresh;
                        break;
                    case 38004:
                        code = ProtocolCode.MS_change_line;
                        break;
                    case 38005:
                        code = ProtocolCode.MS_pullTop1;
                        break;
                    case 38006:
                        code = ProtocolCode.MSReEnterMap;
                        break;
                    case 38007:
                        code = ProtocolCode.MS_check_damage;
                        break;
                    case 38008:
                        code = ProtocolCode.MSSyncPlayerInfo;
                        break;
                    case 38009:
                        code = ProtocolCode.MSSyncPlayerWalk;
                        break;
                    case 38010:
                        code = ProtocolCode.MSSyncObsAction;
                        break;
                    case 38011:
                        code = ProtocolCode.MS_Negotiate;
                        break;
                    case 38012:
                        code = ProtocolCode.MSSyncObsStates;
                        break;
                    case 38013:
                        code = ProtocolCode.OBS_ChangeWingState;
                        break;
                    // Values 38100 through 38107 form an unbroken run. 38108 through 38999 have no
                    // case.
                    case 38100:
                        code = ProtocolCode.MSPersonLvInfo;
                        break;
                    case 38101:
                        code = ProtocolCode.MSLevelStart;
                        break;
                    case 38102:
                        code = ProtocolCode.MSLevelEnd;
                        break;
                    case 38103:
                        code = ProtocolCode.MSRevRandHero;
                        break;
                    case 38104:
                        code = ProtocolCode.MSLevelSweeping;
                        break;
                    case 38105:
                        code = ProtocolCode.MSLevelDailyList;
                        break;
                    case 38106:
                        code = ProtocolCode.MSLevelDailySet;
                        break;
                    case 38107:
                        code = ProtocolCode.MSTriggerBattle;
                        break;
                    // Values 39000 through 39011 form an unbroken run. The 39xxx values continue
                    // in small blocks that start at each hundred: 39100, 39200, 39300 and 39400.
                    case 39000:
                        code = ProtocolCode.RepExploreList;
                        break;
                    case 39001:
                        code = ProtocolCode.PutOutScore;
                        break;
                    case 39002:
                        code = ProtocolCode.RepExploreSweeping;
                        break;
                    case 39003:
                        code = ProtocolCode.RepExplorerReset;
                        break;
                    case 39004:
                        code = ProtocolCode.PutExplorer;
                        break;
                    case 39005:
                        code = ProtocolCode.MSTriggerExploreBattle;
                        break;
                    case 39006:
                        code = ProtocolCode.MSExploreEnd;
                        break;
                    case 39007:
                        code = ProtocolCode.RepExploreQuit;
                        break;
                    case 39008:
                        code = ProtocolCode.PutExploreReward;
                        break;
                    case 39009:
                        code = ProtocolCode.RepRandomBoxList;
                        break;
                    case 39010:
                        code = ProtocolCode.MSExploreNextPosition;
                        break;
                    case 39011:
                        code = ProtocolCode.MSExploreBattleEnd;
                        break;
                    // Values 39100 through 39107 form an unbroken run. 39012 through 39099 have no
                    // case.
                    case 39100:
                        code = ProtocolCode.MSOBSLeaveScene;
                        break;
                    case 39101:
                        code = ProtocolCode.MSOBSEnterScene;
                        break;
                    case 39102:
                        code = ProtocolCode.MSPrivateMap;
                        break;
                    case 39103:
                        code = ProtocolCode.OBSPlayerSync;
                        break;
                    case 39104:
                        code = ProtocolCode.RESPlayerSync;
                        break;
                    case 39105:
                        code = ProtocolCode.UpdatePlayerGems;
                        break;
                    case 39106:
                        code = ProtocolCode.MSBattleWin;
                        break;
                    case 39107:
                        code = ProtocolCode.RESFloorSelfState;
                        break;
                    // Values 39200 through 39203 form a short run. 39108 through 39199 have no
                    // case.
                    case 39200:
                        code = ProtocolCode.RESTeamInfo;
                        break;
                    case 39201:
                        code = ProtocolCode.RESTeamChange;
                        break;
                    case 39202:
                        code = ProtocolCode.RESTeamProgress;
                        break;
                    case 39203:
                        code = ProtocolCode.RESTeamQuotaOperate;
                        break;
                    // Values 39300 through 39307 form an unbroken run. 39204 through 39299 have no
                    // case.
                    case 39300:
                        code = ProtocolCode.REQActivityStart;
                        break;
                    case 39301:
                        code = ProtocolCode.REQActivityEnd;
                        break;
                    case 39302:
                        code = ProtocolCode.REQActivityFreeze;
                        break;
                    case 39303:
                        code = ProtocolCode.REQ_ncopy_add_achieve;
                        break;
                    case 39304:
                        code = ProtocolCode.REQ_record_p1_info;
                        break;
                    case 39305:
                        code = ProtocolCode.RepActivityStart;
                        break;
                    case 39306:
                        code = ProtocolCode.OBSActivityOpenRecord;
                        break;
                    case 39307:
                        code = ProtocolCode.OBSTeamCopyBuff;
                        break;
                    // Values 39400 through 39405 form an unbroken run. 39406 up to 40000 have no
                    // case.
                    case 39400:
                        code = ProtocolCode.RESGetWashLibraryInfo;
                        break;
                    case 39401:
                        code = ProtocolCode.RESWash;
                        break;
                    case 39402:
                        code = ProtocolCode.RESSaveWashChange;
                        break;
                    case 39403:
                        code = ProtocolCode.RESGetWashCardInfo;
                        break;
                    case 39404:
                        code = ProtocolCode.RESOneKeyChange;
                        break;
                    case 39405:
                        code = ProtocolCode.REQChangeWashCard;
                        break;
                    // 40001 is listed on its own. Both 40000 and 40002 have no case and throw.
                    case 40001:
                        code = ProtocolCode.CmdTest;
                        break;
                    // Values 40100 through 40105 form an unbroken run. The members here and at
                    // 40201 carry a suffix with the same digits as their wire value, but the
                    // switch maps them by the label like every other section.
                    case 40100:
                        code = ProtocolCode.LoginSimple;
                        break;
                    case 40101:
                        code = ProtocolCode.Login__v40101;
                        break;
                    case 40102:
                        code = ProtocolCode.Logout__v40102;
                        break;
                    case 40103:
                        code = ProtocolCode.LoginInter;
                        break;
                    case 40104:
                        code = ProtocolCode.LoginAccount;
                        break;
                    case 40105:
                        code = ProtocolCode.GuestLogin;
                        break;
                    // Only 40200 and 40201 are listed in this part of the range.
                    case 40200:
                        code = ProtocolCode.RegisterStatus;
                        break;
                    case 40201:
                        code = ProtocolCode.Register__v40201;
                        break;
                    // Only 40300 and 40301 are listed in this part of the range.
                    case 40300:
                        code = ProtocolCode.OBSRealNameAuthentication;
                        break;
                    case 40301:
                        code = ProtocolCode.ReqRealNameAuthentication;
                        break;
                    // Values 40400 through 40403 form a short run.
                    case 40400:
                        code = ProtocolCode.ReqChangeAnnouncement;
                        break;
                    case 40401:
                        code = ProtocolCode.OBSUpdateAnnouncement;
                        break;
                    case 40402:
                        code = ProtocolCode.ReqReadNotice;
                        break;
                    case 40403:
                        code = ProtocolCode.ResNoticeData;
                        break;
                    // Values 40500 through 40505 are mapped here. The next two sections, 40510 and
                    // 40511, are written before 40506 through 40509.
                    case 40500:
                        code = ProtocolCode.REQUserInfo;
                        break;
                    case 40501:
                        code = ProtocolCode.ReqChangePlayerInfo;
                        break;
                    case 40502:
                        code = ProtocolCode.ReqParticularConstluation;
                        break;
                    case 40503:
                        code = ProtocolCode.ReqClearHistoryChat;
                        break;
                    case 40504:
                        code = ProtocolCode.PaySubscription;
                        break;
                    case 40505:
                        code = ProtocolCode.ReqPlayVideo;
                        break;
                    // 40510 and 40511 come before 40506 through 40509 in the switch. Since labels
                    // match by value, the 40500–40511 range is still fully covered and each value
                    // still reaches its own member.
                    case 40510:
                        code = ProtocolCode.RePreSelectSubmit;
                        break;
                    case 40511:
                        code = ProtocolCode.RePreSelectReward;
                        break;
                    // Values 40506 through 40509 close the 40500–40511 range. 40512 through 40609
                    // have no case and throw.
                    case 40506:
                        code = ProtocolCode.RePlayVideo;
                        break;
                    case 40507:
                        code = ProtocolCode.ReUnlockHead;
                        break;
                    case 40508:
                        code = ProtocolCode.ReUnlockChatBox;
                        break;
                    case 40509:
                        code = ProtocolCode.ReUnlockBubble;
                        break;
                    // Values 40610 through 40617 form an unbroken run. This block begins at 40610
                    // rather than 40600; 40600 through 40609 have no case.
                    case 40610:
                        code = ProtocolCode.SubscriptionCode;
                        break;
                    case 40611:
                        code = ProtocolCode.GetHPFestivalList;
                        break;
                    case 40612:
                        code = ProtocolCode.GetHPFestivalReward;
                        break;
                    case 40613:
                        code = ProtocolCode.PostSurvey;
                        break;
                    case 40614:
                        code = ProtocolCode.GetSurveyInfo;
                        break;
                    case 40615:
                        code = ProtocolCode.HPFestivalRedDots;
                        break;
                    case 40616:
                        code = ProtocolCode.HPFestivalJump;
                        break;
                    case 40617:
                        code = ProtocolCode.ModifyBtnClick;
                        break;
                    // Only 40700 and 40701 are listed in this part of the range.
                    case 40700:
                        code = ProtocolCode.ChatPlayercontent;
                        break;
                    case 40701:
                        code = ProtocolCode.ReceChatInfo;
                        break;
                    // Only 40800 and 40801 are listed in this part of the range.
                    case 40800:
                        code = ProtocolCode.ReqMarketShopList;
                        break;
                    case 40801:
                        code = ProtocolCode.ReqMarketShopBuy;
                        break;
                    // Only 40900 and 40901 are listed in this part of the range.
                    case 40900:
                        code = ProtocolCode.GetSweepAchieList;
                        break;
                    case 40901:
                        code = ProtocolCode.GetTealyList;
                        break;
                    // Only 41000 and 41001 are listed. 41002 through 42000 have no case.
                    case 41000:
                        code = ProtocolCode.TipsNewChannel;
                        break;
                    case 41001:
                        code = ProtocolCode.TipsSubType;
                        break;
                    // Values 42001 through 42008 are mapped here. 42009 through 42012 have no
                    // case, so for example 42010 reaches the default section and throws. The
                    // mapping resumes at 42013.
                    case 42001:
                        code = ProtocolCode.GuildRaidBattleInfo;
                        break;
                    case 42002:
                        code = ProtocolCode.GuildRaid__v42002;
                        break;
                    case 42003:
                        code = ProtocolCode.GuildRaidMission;
                        break;
                    case 42004:
                        code = ProtocolCode.GuildRaidSecretPass;
                        break;
                    case 42005:
                        code = ProtocolCode.GuildRaidRank;
                        break;
                    case 42006:
                        code = ProtocolCode.ObsGuildRaidMap;
                        break;
                    case 42007:
                        code = ProtocolCode.ObsGuildRaidEnd;
                        break;
                    case 42008:
                        code = ProtocolCode.ObsGuildRaidBlock;
                        break;
                    // Values 42013 through 42021 form an unbroken run. 42022 through 50000 have no
                    // case.
                    case 42013:
                        code = ProtocolCode.RespGuildRaid;
                        break;
                    case 42014:
                        code = ProtocolCode.RespGuildRaidMission;
                        break;
                    case 42015:
                        code = ProtocolCode.RespGuildRaidSecretPass;
                        break;
                    case 42016:
                        code = ProtocolCode.RespGuildRaidRank;
                        break;
                    case 42017:
                        code = ProtocolCode.ReqGuildRaidBegin;
                        break;
                    case 42018:
                        code = ProtocolCode.ReqGuildRaidMove;
                        break;
                    case 42019:
                        code = ProtocolCode.ReqGuildRaidBattle;
                        break;
                    case 42020:
                        code = ProtocolCode.ReqGuildRaidFirstAccess;
                        break;
                    case 42021:
                        code = ProtocolCode.ReqGuildRaidRankMoveUp;
                        break;
                    // Values 50001 through 50015 form the last run, and 50015 is the highest value
                    // mapped anywhere in the switch. Any larger number, such as 50016, reaches the
                    // default section and throws.
                    case 50001:
                        code = ProtocolCode.ReqLevelFreeze;
                        break;
                    case 50002:
                        code = ProtocolCode.ReqLevelChoice;
                        break;
                    case 50003:
                        code = ProtocolCode.RepLevelChoice;
                        break;
                    case 50004:
                        code = ProtocolCode.ReqPreLevelBattleStart;
                        break;
                    case 50005:
                        code = ProtocolCode.RepPreLevelBattleStart;
                        break;
                    case 50006:
                        code = ProtocolCode.ReqPreLevelBattleEnd;
                        break;
                    case 50007:
                        code = ProtocolCode.RepPreLevelBattleEnd;
                        break;
                    case 50008:
                        code = ProtocolCode.ReqPreLevelFixmap;
                        break;
                    case 50009:
                        code = ProtocolCode.ReqLevelTransmit;
                        break;
                    case 50010:
                        code = ProtocolCode.ReqLevelStart;
                        break;
                    case 50011:
                        code = ProtocolCode.ReqLevelEnd;
                        break;
                    case 50012:
                        code = ProtocolCode.ReqLevelSweeping;
                        break;
                    case 50013:
                        code = ProtocolCode.ReqTempDailyList;
                        break;
                    case 50014:
                        code = ProtocolCode.ReqTempDailySet;
                        break;
                    case 50015:
                        code = ProtocolCode.ReqTempDailySweepRequest;
                        break;
                    // Every number without a case ends here, including negatives and every gap
                    // between the runs above. ThrowEnumException reports that the value is not a
                    // valid ProtocolCode and throws, so reading stops before instance.code is
                    // touched. The break stays because C# needs each switch section to end in a
                    // jump and does not know that the call always throws.
                    default:
                        source.ThrowEnumException(typeof(global::BS.ProtocolCode), field);
                        break;
                }
                // This store runs only after a successful mapping. If the mapping threw,
                // instance.code keeps whatever value it had before, although the instance has
                // already been created and registered by that point. A stream without field 1
                // never reaches this line, so code then stays as the passed-in or newly created
                // instance holds it.
                instance.code = code;
                break;
            // Field 2 carries int64 values, which arrive either packed into one length-delimited
            // block or as one header per value. Both layouts are accepted, whichever a writer
            // chose.
            case 2:
                if ((object)instance == null) {
                    ProtoBuf.ProtoReader.NoteObject((object) (instance = new ReqDeleteMail()), source);
                }
                // Values are appended to the list taken from instance.seqs, after the elements it
                // already holds, rather than replacing them. For example, reading onto an instance
                // whose seqs holds 1 and 2, with a stream carrying 3 in field 2, leaves the list
                // as 1, 2, 3.
                var list = instance.seqs;
                if(list==null) {
                    list = new System.Collections.Generic.List<long>();
                }
                // WireType.String is protobuf's length-delimited wire type. For a repeated number
                // field it marks the packed layout: one header, then a byte count, then the
                // varints back to back.
                if (source.WireType == ProtoBuf.WireType.String) {
                    // StartSubItem reads the byte count and returns a token that bounds the block.
                    // HasSubValue turns false once those bytes are used up. EndSubItem takes the
                    // same token and returns the reader to the enclosing message, so the outer
                    // loop resumes right after the block.
                    var end = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing WireType.Variant tells the reader that each packed element is a
                    // varint, so ReadInt64 decodes one number per pass. For example, a three-byte
                    // block holding the varints for 5 and 300 takes two passes: 5 uses one byte
                    // and 300 uses two.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,source)) {
                        list.Add(source.ReadInt64());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(end,source);
                } else {
                    // In the unpacked layout, ReadFieldHeader has already consumed the header of
                    // the first value. That is why the first read below happens without checking a
                    // header. Here field becomes 2.
                    field = source.FieldNumber;
                    // TryReadFieldHeader advances only when the next header carries the same field
                    // number. Otherwise it leaves the header in place for the outer
                    // ReadFieldHeader. For example, three field 2 entries holding 7, 8 and 9 in a
                    // row add three values during one pass of the outer loop, and a following
                    // field 1 header is still read by the outer loop.
                    do { list.Add(source.ReadInt64()); }
                    while (source.TryReadFieldHeader(field));
                }
                break;
            // Any field number other than 1 or 2 ends up here.
            default:
                if ((object)instance == null) {
                    ProtoBuf.ProtoReader.NoteObject((object) (instance = new ReqDeleteMail()), source);
                }
                // AppendExtensionData takes an IExtensible, so ReqDeleteMail implements that
                // interface. The unrecognised field is stored on the instance instead of being
                // skipped, which keeps its bytes available after reading.
                source.AppendExtensionData(instance);
                break;
        }
        // This runs when the stream held no fields and no instance was passed in. A valid empty
        // message still yields a new, registered ReqDeleteMail, so the method never returns null.
        if ((object)instance == null) {
            ProtoBuf.ProtoReader.NoteObject((object) (instance = new ReqDeleteMail()), source);
        }
        // The result is the object the caller passed, filled in, or the one instance created
        // above. Only one object is ever created per call, because each creation is guarded by the
        // null check.
        return instance;
    }
}
