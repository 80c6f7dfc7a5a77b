/*
 * Serializes a BS.AckEndCampaign into protocol-buffer wire format through protobuf-net's
 * ProtoWriter, as one of the static Write overloads on the LanteTia type model. Fields go out in
 * ascending number from 1 to 15: the code enum first, checked against a fixed list of accepted
 * members, then seven int32 counters, three nested messages, a repeated message list, an int64,
 * one more int32 and a second repeated list. Nested values are handed to sibling Write overloads
 * between StartSubItem and EndSubItem, so each gets a length prefix. Extension data kept on the
 * object is appended last.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Emits only the body of the message. It writes no outer tag or length of its own, so a caller
    /// that nests an AckEndCampaign must wrap this call in its own header and
    /// StartSubItem/EndSubItem pair, the way this method does for its children at fields 9 to 15.
    /// obj must be non-null, because the first step calls obj.GetType(). dest is not flushed or
    /// closed here. If an exception escapes partway, dest holds a partly written message, and the
    /// caller must not treat that output as complete.
    /// </summary>
    private static void Write(global::BS.AckEndCampaign obj, ProtoWriter dest)
    {
        // Compares the runtime type for exact equality. An instance of any class derived from
        // AckEndCampaign is therefore passed to ThrowUnexpectedSubtype instead of being written as
        // its base type; writing it as the base would drop whatever the subclass adds. The check
        // runs before a single byte is written, so refusing the object leaves dest untouched.
        if (obj.GetType() != typeof(global::BS.AckEndCampaign))
        {
            // Hands the mismatch to protobuf-net along with both the expected and the actual type.
            // No field of obj has been read or written at this point.
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckEndCampaign), obj.GetType());
        }
        {
            // Reads code once into a local. The skip test and the switch then see the same value,
            // even if the field on obj changed between the two.
            global::BS.ProtocolCode value = obj.code;
            // Field 1 is left out when code equals ACK_EndCampaign, not when it equals
            // none. A reader that finds no field 1 must fall back to that same member, or the
            // message will not round-trip. The member compared here and the reader's default for
            // code therefore have to change together. Every other listed value, none included, is
            // always written.
            if (value != global::BS.ProtocolCode.ACK_EndCampaign)
            {
                // Field 1 uses the varint wire type, so its tag is the single byte (1 << 3) | 0 =
                // 0x08. The tag goes out before the switch has accepted the value. When the
                // default branch throws, dest already ends in a bare 0x08 with no value after it.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // The switch transforms nothing. Each case casts its own label to int, which
                // equals (int)value on that branch. Its only effect is to act as an allow-list:
                // any ProtocolCode outside the listed labels falls through to default and throws,
                // including an integer cast to the enum that matches no member. C# rejects two
                // case labels with the same constant, so the fact that this switch compiles shows
                // that every listed member has a distinct underlying number.
                switch (value)
                {
                    // none is accepted like any other listed code. If its underlying number is 0,
                    // the output is 0x08 0x00. Those two bytes would be dropped by an encoder that
                    // skips zero defaults, but here they are kept because the test above compares
                    // only with ACK_EndCampaign.
                    case global::BS.ProtocolCode.none:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.none, dest);
                        break;
                    // The request codes start here. Whatever a member's number, WriteInt32 encodes
                    // it as a base-128 varint. A value from 0 to 127 takes one byte, so a code of
                    // 5 yields 0x08 0x05. A value from 128 to 16383 takes two bytes: 300 has low
                    // seven bits 44 = 0x2C, which becomes 0xAC with the continuation bit, then 300
                    // >> 7 = 2, so it yields 0x08 0xAC 0x02.
                    case global::BS.ProtocolCode.req_connection:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_connection, dest);
                        break;
                    case global::BS.ProtocolCode.req_matching:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_matching, dest);
                        break;
                    case global::BS.ProtocolCode.req_playroom_info:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_playroom_info, dest);
                        break;
                    case global::BS.ProtocolCode.req_play_start:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_play_start, dest);
                        break;
                    case global::BS.ProtocolCode.req_play_end:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_play_end, dest);
                        break;
                    case global::BS.ProtocolCode.req_cheat:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_cheat, dest);
                        break;
                    case global::BS.ProtocolCode.req_cheat_end:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_cheat_end, dest);
                        break;
                    case global::BS.ProtocolCode.req_die:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_die, dest);
                        break;
                    case global::BS.ProtocolCode.req_start_stage:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_start_stage, dest);
                        break;
                    case global::BS.ProtocolCode.req_change_character:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_change_character, dest);
                        break;
                    case global::BS.ProtocolCode.req_buy_skill_item:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_buy_skill_item, dest);
                        break;
                    case global::BS.ProtocolCode.req_buy_shop_item:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_buy_shop_item, dest);
                        break;
                    case global::BS.ProtocolCode.req_take_skill_item:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_take_skill_item, dest);
                        break;
                    case global::BS.ProtocolCode.req_sell_skill_item:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_sell_skill_item, dest);
                        break;
                    case global::BS.ProtocolCode.req_swap_skill_item:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_swap_skill_item, dest);
                        break;
                    // Moving cases around does not change the output. The branch taken depends
                    // only on a label's value, not on its position, so grouping the night_mare
                    // codes together here only helps reading.
                    case global::BS.ProtocolCode.req_sync_night_mare:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_sync_night_mare, dest);
                        break;
                    case global::BS.ProtocolCode.req_close_night_mare:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_close_night_mare, dest);
                        break;
                    case global::BS.ProtocolCode.req_minimize_night_mare:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_minimize_night_mare, dest);
                        break;
                    case global::BS.ProtocolCode.req_kill_monster_night_mare:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_kill_monster_night_mare, dest);
                        break;
                    case global::BS.ProtocolCode.req_grabbed_item_night_mare:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_grabbed_item_night_mare, dest);
                        break;
                    case global::BS.ProtocolCode.req_damaged_trap_night_mare:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_damaged_trap_night_mare, dest);
                        break;
                    case global::BS.ProtocolCode.req_error_night_mare:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_error_night_mare, dest);
                        break;
                    case global::BS.ProtocolCode.req_select_way_night_mare:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_select_way_night_mare, dest);
                        break;
                    case global::BS.ProtocolCode.req_normal_result_night_mare:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_normal_result_night_mare, dest);
                        break;
                    case global::BS.ProtocolCode.req_difficult_result_night_mare:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_difficult_result_night_mare, dest);
                        break;
                    case global::BS.ProtocolCode.req_reset_result_night_mare:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_reset_result_night_mare, dest);
                        break;
                    case global::BS.ProtocolCode.req_timeover_result_night_mare:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_timeover_result_night_mare, dest);
                        break;
                    // A ProtocolCode member that is added to the enum but given no case here
                    // cannot be sent in this message. Its writes reach default and throw after the
                    // field-1 tag is already out. Adding a member therefore means adding a case
                    // with the same two-line shape that casts that same member.
                    case global::BS.ProtocolCode.req_sync_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_sync_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_close_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_close_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_success_result_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_success_result_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_arcfairy_upgrade_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_arcfairy_upgrade_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_arcfairy_downgrade_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_arcfairy_downgrade_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_arcfairy_updown_grade_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_arcfairy_updown_grade_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_arcfairy_skill_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_arcfairy_skill_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_tdefence_shop_buy_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_tdefence_shop_buy_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_tdefence_shop_sell_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_tdefence_shop_sell_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_start_wave_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_start_wave_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_continue_wave_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_continue_wave_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_gold_quater_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_gold_quater_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_gold_half_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_gold_half_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_gold_time_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_gold_time_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_speed_gate_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_speed_gate_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_gold_users_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_gold_users_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_call_arcfairy_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_call_arcfairy_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_arcfairy_pos_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_arcfairy_pos_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_item_call_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_item_call_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_item_upgrade_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_item_upgrade_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_item_sell_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_item_sell_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_item_summon_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_item_summon_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_dr_buff_summon_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dr_buff_summon_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_an_buff_spring_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_an_buff_spring_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_pr_buff_sprout_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_pr_buff_sprout_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_sky_jam_starlight_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_sky_jam_starlight_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_kr_buff_greatmoon_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_kr_buff_greatmoon_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_mr_buff_moonlight_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_mr_buff_moonlight_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_mr_mural_finish_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_mr_mural_finish_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_sound_burst_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_sound_burst_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_rainbow_spark_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_rainbow_spark_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_rainbow_break_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_rainbow_break_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_reinforced_ice_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_reinforced_ice_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_reinforced_eletric_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_reinforced_eletric_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_popularity_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_popularity_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_end_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_end_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_favorseat_percent_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_favorseat_percent_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_start_userwave_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_start_userwave_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_continue_userwave_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_continue_userwave_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_wave_quater_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_wave_quater_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_wave_half_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_wave_half_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_wave_start_time_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_wave_start_time_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_wave_continue_time_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_wave_continue_time_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_sell_item_call_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_sell_item_call_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_complete_section_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_complete_section_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_item_heal_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_item_heal_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_castle_heal_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_castle_heal_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_item_kill_stage_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_item_kill_stage_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_item_kill_treasure_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_item_kill_treasure_tower_defence, dest);
                        break;
                    case global::BS.ProtocolCode.req_item_assasination_tower_defence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_item_assasination_tower_defence, dest);
                        break;
                    // The cast writes the enum's underlying number, not its name. Renumbering any
                    // listed member changes the bytes produced for it. Bytes written before such a
                    // change would then decode to a different member, or to no member, on a reader
                    // that uses the new numbering.
                    case global::BS.ProtocolCode.req_sync_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_sync_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_save_profile_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_save_profile_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_get_profile_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_get_profile_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_like_profile_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_like_profile_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_dislike_profile_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dislike_profile_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_like_video_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_like_video_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_dislike_video_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dislike_video_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_get_received_likes_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_get_received_likes_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_if_games_all_completed_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_if_games_all_completed_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_favorgage_point_claim_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_favorgage_point_claim_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_favorgage_start_date_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_favorgage_start_date_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_record_favorgage_completed_point_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_record_favorgage_completed_point_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_acquire_npc_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_acquire_npc_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_record_favorgage_completed_point_cheat_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_record_favorgage_completed_point_cheat_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_upgrade_profile_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_upgrade_profile_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_downgrade_profile_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_downgrade_profile_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_upgrade_status_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_upgrade_status_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_gain_points_inodds_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_gain_points_inodds_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_preheat_favorgage_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_preheat_favorgage_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_result_option_select_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_result_option_select_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_gain_total_points_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_gain_total_points_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_gain_success_points_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_gain_success_points_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_get_option_to_phone_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_get_option_to_phone_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_start_chase_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_start_chase_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_get_text_score_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_get_text_score_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_get_dialog_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_get_dialog_datingapp, dest);
                        break;
                    // These datingassasin codes sit among datingapp ones but are written the same
                    // way. The switch draws no line between feature groups, and no listed code
                    // gets extra fields or a different wire type.
                    case global::BS.ProtocolCode.req_sync_datingassasin:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_sync_datingassasin, dest);
                        break;
                    case global::BS.ProtocolCode.req_update_datingassasin:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_update_datingassasin, dest);
                        break;
                    case global::BS.ProtocolCode.req_battle_win_datingassasin:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_battle_win_datingassasin, dest);
                        break;
                    case global::BS.ProtocolCode.req_get_distinction_datingassasin:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_get_distinction_datingassasin, dest);
                        break;
                    case global::BS.ProtocolCode.req_end_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_end_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_gain_player_state_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_gain_player_state_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_miss_result_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_miss_result_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_get_missending_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_get_missending_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_get_polaroid_result_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_get_polaroid_result_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_regist_answer_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_regist_answer_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_clear_missresult_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_clear_missresult_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_clear_answer_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_clear_answer_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_hack_random_answer_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_hack_random_answer_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_aos_get_score_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_aos_get_score_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_get_additional_npc_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_get_additional_npc_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_npc_profile_state_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_npc_profile_state_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_meeting_state_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_meeting_state_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_unactive_state_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_unactive_state_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_double_dating_powerup_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_double_dating_powerup_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_resend_attendance_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_resend_attendance_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_use_missing_bonus_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_use_missing_bonus_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_give_up_and_leave_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_give_up_and_leave_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_get_powerup_info_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_get_powerup_info_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_acquire_power_up_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_acquire_power_up_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_refuse_power_up_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_refuse_power_up_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_execute_power_up_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_execute_power_up_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_bot_hack_recovery_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_bot_hack_recovery_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_bot_hack_recovery_owner_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_bot_hack_recovery_owner_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_additional_quest_select_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_additional_quest_select_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_save_additional_select_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_save_additional_select_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_additional_reward_battle_complete_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_additional_reward_battle_complete_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_gain_headhunt_data_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_gain_headhunt_data_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_gain_deal_result_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_gain_deal_result_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_transform_deal_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_transform_deal_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_trade_deal_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_trade_deal_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_release_deal_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_release_deal_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_get_special_deal_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_get_special_deal_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_buy_one_hit_kill_powerup_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_buy_one_hit_kill_powerup_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_cancle_deal_and_trade_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_cancle_deal_and_trade_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_take_command_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_take_command_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_command_start_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_command_start_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_favorgage_point_change_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_favorgage_point_change_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_command_option_detail_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_command_option_detail_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_command_battle_complete_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_command_battle_complete_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_command_battle_retire_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_command_battle_retire_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_write_command_data_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_write_command_data_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_rematch_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_rematch_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_process_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_process_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_headhunt_start_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_headhunt_start_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_headhunt_critical_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_headhunt_critical_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_headhunt_turnover_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_headhunt_turnover_datingapp, dest);
                        break;
                    case global::BS.ProtocolCode.req_headhunt_complete_datingapp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_headhunt_complete_datingapp, dest);
                        break;
                    // If any listed member has a negative underlying number, WriteInt32
                    // sign-extends it to 64 bits, as protocol buffers require for int32 varints.
                    // The value then takes ten bytes after the tag: -1, for example, becomes nine
                    // 0xFF bytes followed by 0x01.
                    case global::BS.ProtocolCode.req_dating_historie:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dating_historie, dest);
                        break;
                    case global::BS.ProtocolCode.req_dating_historie_girl:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dating_historie_girl, dest);
                        break;
                    case global::BS.ProtocolCode.req_dating_historie_mission:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dating_historie_mission, dest);
                        break;
                    case global::BS.ProtocolCode.req_dating_resetgame:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dating_resetgame, dest);
                        break;
                    case global::BS.ProtocolCode.req_dating_getprize:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dating_getprize, dest);
                        break;
                    case global::BS.ProtocolCode.req_dating_shop:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dating_shop, dest);
                        break;
                    // Every branch ends in break. C# requires this, because a non-empty case
                    // section may not fall through into the next one. Removing a break would stop
                    // the file compiling, not write two values.
                    case global::BS.ProtocolCode.req_contractnpc_list:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_contractnpc_list, dest);
                        break;
                    case global::BS.ProtocolCode.req_contractnpc_contract_start:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_contractnpc_contract_start, dest);
                        break;
                    case global::BS.ProtocolCode.req_contractnpc_contract_cancel:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_contractnpc_contract_cancel, dest);
                        break;
                    case global::BS.ProtocolCode.req_contractnpc_contract_reveal:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_contractnpc_contract_reveal, dest);
                        break;
                    case global::BS.ProtocolCode.req_contractnpc_contract_option_select:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_contractnpc_contract_option_select, dest);
                        break;
                    case global::BS.ProtocolCode.req_contractnpc_contract_option_next:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_contractnpc_contract_option_next, dest);
                        break;
                    case global::BS.ProtocolCode.req_contractnpc_contract_complete:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_contractnpc_contract_complete, dest);
                        break;
                    case global::BS.ProtocolCode.req_contractnpc_contract_status:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_contractnpc_contract_status, dest);
                        break;
                    case global::BS.ProtocolCode.req_contractnpc_contract_echo_show:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_contractnpc_contract_echo_show, dest);
                        break;
                    case global::BS.ProtocolCode.req_contractnpc_contract_echo_click:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_contractnpc_contract_echo_click, dest);
                        break;
                    case global::BS.ProtocolCode.req_exteriors_vampire_command:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_exteriors_vampire_command, dest);
                        break;
                    case global::BS.ProtocolCode.req_exteriors_ogre_magi_command:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_exteriors_ogre_magi_command, dest);
                        break;
                    case global::BS.ProtocolCode.req_exteriors_battle_scar:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_exteriors_battle_scar, dest);
                        break;
                    // Values that reach this switch have already passed the ACK_EndCampaign test.
                    // No case for that member is needed, and one added here would never run,
                    // because the if above filters it out first.
                    case global::BS.ProtocolCode.req_comtikun_life_taken:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_comtikun_life_taken, dest);
                        break;
                    case global::BS.ProtocolCode.req_comtikun_point_exchange:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_comtikun_point_exchange, dest);
                        break;
                    case global::BS.ProtocolCode.req_comtikun_point_ask:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_comtikun_point_ask, dest);
                        break;
                    case global::BS.ProtocolCode.req_comtikun_life_resend:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_comtikun_life_resend, dest);
                        break;
                    case global::BS.ProtocolCode.req_fastfood_swing:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_fastfood_swing, dest);
                        break;
                    case global::BS.ProtocolCode.req_fastfood_point:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_fastfood_point, dest);
                        break;
                    case global::BS.ProtocolCode.req_fastfood_shake:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_fastfood_shake, dest);
                        break;
                    // Counting header and value together, field 1 costs two bytes for a code from
                    // 0 to 127 and three bytes for one from 128 to 16383. When code is
                    // ACK_EndCampaign it costs nothing; that is the saving the skip test buys.
                    case global::BS.ProtocolCode.req_dawnfighter_quest:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_quest, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_sync:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_sync, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_restart:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_restart, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_start_hunt:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_start_hunt, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_session:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_session, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_timeup:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_timeup, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_shard:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_shard, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_pskill:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_pskill, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_roet:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_roet, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_buy_excitor:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_buy_excitor, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_use_item:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_use_item, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_buy_item:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_buy_item, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_sell_item:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_sell_item, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_sell_fusionloox:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_sell_fusionloox, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_use_equip:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_use_equip, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_buy_equipbox:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_buy_equipbox, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_get_equipbox:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_get_equipbox, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_buy_synergy:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_buy_synergy, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_buy_eqipboss:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_buy_eqipboss, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_buy_equip:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_buy_equip, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_synergy_info:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_synergy_info, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_book_stampempty:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_book_stampempty, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_book_stampboss:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_book_stampboss, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_book_missionbreake:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_book_missionbreake, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_book_newDaystart:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_book_newDaystart, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_bookgauident_sync:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_bookgauident_sync, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_bookgauident_nowDay:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_bookgauident_nowDay, dest);
                        break;
                    case global::BS.ProtocolCode.req_dawnfighter_slotmission_sync:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dawnfighter_slotmission_sync, dest);
                        break;
                    case global::BS.ProtocolCode.req_spring_festival_sync:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_spring_festival_sync, dest);
                        break;
                    case global::BS.ProtocolCode.req_spring_festival_reset_random_missions:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_spring_festival_reset_random_missions, dest);
                        break;
                    case global::BS.ProtocolCode.req_spring_festival_select_event:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_spring_festival_select_event, dest);
                        break;
                    case global::BS.ProtocolCode.req_spring_festival_execute_result:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_spring_festival_execute_result, dest);
                        break;
                    case global::BS.ProtocolCode.req_spring_festival_get_age_event_card:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_spring_festival_get_age_event_card, dest);
                        break;
                    case global::BS.ProtocolCode.req_spring_festival_show_age_event_card:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_spring_festival_show_age_event_card, dest);
                        break;
                    case global::BS.ProtocolCode.req_spring_festival_show_all_age_event_card:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_spring_festival_show_all_age_event_card, dest);
                        break;
                    case global::BS.ProtocolCode.req_spring_festival_complete_settlement:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_spring_festival_complete_settlement, dest);
                        break;
                    case global::BS.ProtocolCode.req_spring_festival_get_fortune:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_spring_festival_get_fortune, dest);
                        break;
                    case global::BS.ProtocolCode.req_spring_festival_item_shop_save_influence:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_spring_festival_item_shop_save_influence, dest);
                        break;
                    case global::BS.ProtocolCode.req_spring_festival_chinese_zodiac_event:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_spring_festival_chinese_zodiac_event, dest);
                        break;
                    case global::BS.ProtocolCode.req_spring_festival_combination_cover_event:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_spring_festival_combination_cover_event, dest);
                        break;
                    case global::BS.ProtocolCode.req_spring_festival_regist_wish_caps:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_spring_festival_regist_wish_caps, dest);
                        break;
                    case global::BS.ProtocolCode.req_spring_festival_split_wish_caps:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_spring_festival_split_wish_caps, dest);
                        break;
                    case global::BS.ProtocolCode.req_spring_festival_buy_wish_caps:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_spring_festival_buy_wish_caps, dest);
                        break;
                    case global::BS.ProtocolCode.req_sync_hockey:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_sync_hockey, dest);
                        break;
                    case global::BS.ProtocolCode.req_sync_baseball_season_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_sync_baseball_season_pass, dest);
                        break;
                    case global::BS.ProtocolCode.req_get_missions_baseball_season_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_get_missions_baseball_season_pass, dest);
                        break;
                    case global::BS.ProtocolCode.req_get_boss_mission_baseball_season_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_get_boss_mission_baseball_season_pass, dest);
                        break;
                    case global::BS.ProtocolCode.req_update_progress_mission_baseball_season_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_update_progress_mission_baseball_season_pass, dest);
                        break;
                    case global::BS.ProtocolCode.req_acquire_mission_item_baseball_season_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_acquire_mission_item_baseball_season_pass, dest);
                        break;
                    case global::BS.ProtocolCode.req_claim_all_mission_rewards_baseball_season_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_claim_all_mission_rewards_baseball_season_pass, dest);
                        break;
                    case global::BS.ProtocolCode.req_update_goal_count_baseball_season_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_update_goal_count_baseball_season_pass, dest);
                        break;
                    case global::BS.ProtocolCode.req_trigger_bonus_chance_baseball_season_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_trigger_bonus_chance_baseball_season_pass, dest);
                        break;
                    case global::BS.ProtocolCode.req_execute_bonus_chance_mission_baseball_season_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_execute_bonus_chance_mission_baseball_season_pass, dest);
                        break;
                    case global::BS.ProtocolCode.req_execute_boss_mode_baseball_season_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_execute_boss_mode_baseball_season_pass, dest);
                        break;
                    case global::BS.ProtocolCode.req_acquire_boss_defeat_baseball_season_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_acquire_boss_defeat_baseball_season_pass, dest);
                        break;
                    case global::BS.ProtocolCode.req_get_boss_result_baseball_season_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_get_boss_result_baseball_season_pass, dest);
                        break;
                    case global::BS.ProtocolCode.req_acquire_end_event_baseball_season_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_acquire_end_event_baseball_season_pass, dest);
                        break;
                    case global::BS.ProtocolCode.req_acquire_item_purchase_reward_baseball_season_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_acquire_item_purchase_reward_baseball_season_pass, dest);
                        break;
                    case global::BS.ProtocolCode.req_player_win_baseball_season_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_player_win_baseball_season_pass, dest);
                        break;
                    case global::BS.ProtocolCode.req_select_dice_result_baseball_season_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_select_dice_result_baseball_season_pass, dest);
                        break;
                    case global::BS.ProtocolCode.req_send_gauge_click_info_baseball_season_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_send_gauge_click_info_baseball_season_pass, dest);
                        break;
                    case global::BS.ProtocolCode.req_get_battle_info_bp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_get_battle_info_bp, dest);
                        break;
                    case global::BS.ProtocolCode.req_get_gauge_success_counts_baseball_season_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_get_gauge_success_counts_baseball_season_pass, dest);
                        break;
                    case global::BS.ProtocolCode.req_change_state_mode_baseball_season_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_change_state_mode_baseball_season_pass, dest);
                        break;
                    case global::BS.ProtocolCode.req_battle_result_bp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_battle_result_bp, dest);
                        break;
                    case global::BS.ProtocolCode.req_finish_boss_start_perfect_bp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_finish_boss_start_perfect_bp, dest);
                        break;
                    case global::BS.ProtocolCode.req_finish_lottery_banner_event_bp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_finish_lottery_banner_event_bp, dest);
                        break;
                    case global::BS.ProtocolCode.req_get_badge_command_info_bp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_get_badge_command_info_bp, dest);
                        break;
                    case global::BS.ProtocolCode.req_next_badge_command_bp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_next_badge_command_bp, dest);
                        break;
                    case global::BS.ProtocolCode.req_reroll_badge_command_bp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_reroll_badge_command_bp, dest);
                        break;
                    case global::BS.ProtocolCode.req_reroll_and_select_command_bp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_reroll_and_select_command_bp, dest);
                        break;
                    case global::BS.ProtocolCode.req_end_badge_command_bp:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_end_badge_command_bp, dest);
                        break;
                    case global::BS.ProtocolCode.req_start_welcome_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_start_welcome_pass, dest);
                        break;
                    case global::BS.ProtocolCode.req_sync_welcome_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_sync_welcome_pass, dest);
                        break;
                    case global::BS.ProtocolCode.req_change_mission_slot_welcome_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_change_mission_slot_welcome_pass, dest);
                        break;
                    case global::BS.ProtocolCode.req_complete_all_mission_slot_welcome_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_complete_all_mission_slot_welcome_pass, dest);
                        break;
                    case global::BS.ProtocolCode.req_get_ad_item_reward_welcome_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_get_ad_item_reward_welcome_pass, dest);
                        break;
                    case global::BS.ProtocolCode.req_end_welcome_pass:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_end_welcome_pass, dest);
                        break;
                    // The switch runs once per message, so its length affects code size, not the
                    // bytes written. A code near the end of the list, such as these idle tactical
                    // ones, is encoded the same way as none at the top.
                    case global::BS.ProtocolCode.req_idle_sync_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_idle_sync_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_idle_update_info_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_idle_update_info_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_idle_resend_gold_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_idle_resend_gold_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_idle_point_bots_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_idle_point_bots_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_idle_point_bot_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_idle_point_bot_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_idle_special_widget_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_idle_special_widget_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_idle_exceed_focus_limit_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_idle_exceed_focus_limit_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_idle_section_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_idle_section_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_idle_bot_section_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_idle_bot_section_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_idle_exceed_widget_limit_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_idle_exceed_widget_limit_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_idle_section_give_up_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_idle_section_give_up_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_idle_start_special_story_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_idle_start_special_story_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_idle_next_special_story_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_idle_next_special_story_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_idle_shade_special_story_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_idle_shade_special_story_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_idle_give_up_special_story_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_idle_give_up_special_story_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_idle_active_mission_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_idle_active_mission_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_idle_activate_details_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_idle_activate_details_tactical, dest);
                        break;
                    // Each branch calls the static ProtoWriter.WriteInt32, which encodes according
                    // to the wire type set by the preceding WriteFieldHeader and then clears it.
                    // So exactly one value can follow each header, and the next field must begin
                    // with its own header.
                    case global::BS.ProtocolCode.req_climb_sync_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_sync_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_start_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_start_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_piece_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_piece_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_direct_empty_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_direct_empty_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_direct_target_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_direct_target_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_direct_monster_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_direct_monster_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_blackwall_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_blackwall_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_active_item_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_active_item_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_active_magicstone_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_active_magicstone_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_monster_battle_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_monster_battle_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_finish_floor_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_finish_floor_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_go_next_floor_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_go_next_floor_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_timeup_boss_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_timeup_boss_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_end_floor_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_end_floor_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_end_life_game_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_end_life_game_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_end_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_end_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_exceed_blackwall_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_exceed_blackwall_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_cheat_blackwall_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_cheat_blackwall_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_curse_stat_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_curse_stat_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_curse_monster_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_curse_monster_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_curse_target_stat_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_curse_target_stat_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_curse_targer_monster_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_curse_targer_monster_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_teamsynergy_skill_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_teamsynergy_skill_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_ouroboros_open_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_ouroboros_open_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_ouroboros_close_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_ouroboros_close_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_select_dice_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_select_dice_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_reconnect_climb_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_reconnect_climb_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_climb_leave_die_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_climb_leave_die_tactical, dest);
                        break;
                    // Each branch's written value is fixed at compile time, because (int) applied
                    // to an enum constant is a constant expression. No table lookup or name
                    // conversion happens at run time.
                    case global::BS.ProtocolCode.req_exoskeleton_start_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_exoskeleton_start_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_exoskeleton_active_magicstone_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_exoskeleton_active_magicstone_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_exoskeleton_recharge_spirit_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_exoskeleton_recharge_spirit_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_exoskeleton_section_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_exoskeleton_section_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_exotkeleton_change_hero_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_exotkeleton_change_hero_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_exoskeleton_next_wave_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_exoskeleton_next_wave_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_exoskeleton_monster_battle_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_exoskeleton_monster_battle_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_exoskeleton_go_next_stage_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_exoskeleton_go_next_stage_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_exoskeleton_timeup_boss_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_exoskeleton_timeup_boss_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_exoskeleton_end_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_exoskeleton_end_tactical, dest);
                        break;
                    // The output for a given code is the same on every call. Nothing in this
                    // switch depends on difficulty, stage or any other field of obj, or on what
                    // was written before.
                    case global::BS.ProtocolCode.req_thebite_sync_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_thebite_sync_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_thebite_start_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_thebite_start_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_thebite_mission_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_thebite_mission_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_thebite_select_option_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_thebite_select_option_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_thebite_magicstone_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_thebite_magicstone_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_thebite_akira_skillitem_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_thebite_akira_skillitem_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_thebite_akira_control_item_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_thebite_akira_control_item_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_thebite_use_mug_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_thebite_use_mug_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_thebite_retire_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_thebite_retire_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_thebite_retrun_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_thebite_retrun_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_thebite_timer_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_thebite_timer_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_thebite_practice_battle_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_thebite_practice_battle_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_thebite_finish_epic_battle_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_thebite_finish_epic_battle_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_thebite_plusone_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_thebite_plusone_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_thebite_magic_orb_empty_target_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_thebite_magic_orb_empty_target_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_thebite_magic_orb_target_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_thebite_magic_orb_target_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_thebite_timebonus_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_thebite_timebonus_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_thebite_alter_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_thebite_alter_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_thebite_reconnect_info_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_thebite_reconnect_info_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_thebite_reconnect_archeology_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_thebite_reconnect_archeology_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_sync_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_sync_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_start_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_start_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_investigate_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_investigate_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_dice_result_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_dice_result_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_selectl_option_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_selectl_option_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_piece_mission_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_piece_mission_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_mural_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_mural_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_battle_info_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_battle_info_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_win_battle_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_win_battle_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_monster_battle_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_monster_battle_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_end_battle_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_end_battle_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_timebonus_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_timebonus_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_magicstone_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_magicstone_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_special_action_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_special_action_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_move_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_move_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_boss_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_boss_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_badcon_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_badcon_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_monsterActive_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_monsterActive_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_retire_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_retire_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_take_it_easy_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_take_it_easy_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_finish_ok_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_finish_ok_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_boss_clear_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_boss_clear_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_control_artifact_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_control_artifact_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_robo_full_content_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_robo_full_content_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_module_open_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_module_open_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_module_select_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_module_select_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_boss_chance_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_boss_chance_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_goddness_element_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_goddness_element_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_special_select_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_special_select_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_module_finish_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_module_finish_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_blind_box_open_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_blind_box_open_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_table_element_type_select_answer_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_table_element_type_select_answer_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_week_squire_sync_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_week_squire_sync_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_week_squire_start_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_week_squire_start_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_week_squire_monster_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_week_squire_monster_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_week_squire_stage_complete_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_week_squire_stage_complete_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_week_squire_reconnect_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_week_squire_reconnect_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_week_squire_next_wave_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_week_squire_next_wave_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_week_squire_next_stage_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_week_squire_next_stage_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_week_squire_end_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_week_squire_end_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_week_squire_sp_item_buy_and_use_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_week_squire_sp_item_buy_and_use_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_arbiter_mission_club_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_arbiter_mission_club_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_arbiter_sync_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_arbiter_sync_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_arbiter_check_mission_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_arbiter_check_mission_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_arbiter_start_mission_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_arbiter_start_mission_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_arbiter_refresh_mission_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_arbiter_refresh_mission_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_arbiter_simple_mission_success_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_arbiter_simple_mission_success_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_arbiter_simple_mission_fail_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_arbiter_simple_mission_fail_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_arbiter_mission_reward_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_arbiter_mission_reward_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_challenger_club_sync_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_challenger_club_sync_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_challenger_club_start_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_challenger_club_start_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_challenger_club_refresh_allmission_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_challenger_club_refresh_allmission_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_challenger_club_refresh_mission_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_challenger_club_refresh_mission_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_challenger_club_active_mission_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_challenger_club_active_mission_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_challenger_club_finish_mission_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_challenger_club_finish_mission_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_challenger_club_refund_order_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_challenger_club_refund_order_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_challenger_club_update_shipper_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_challenger_club_update_shipper_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_challenger_club_finish_shipping_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_challenger_club_finish_shipping_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_challenger_club_log_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_challenger_club_log_tactical, dest);
                        break;
                    // The members in this stretch carry ans_ and ask_ prefixes instead of req_,
                    // but the switch applies no rule based on a member's name. Any member that has
                    // a case is accepted for field 1 and encoded the same way.
                    case global::BS.ProtocolCode.ans_holy_grail_sync_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_sync_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ans_holy_grail_start_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_start_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ans_holy_grail_force_start_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_force_start_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ans_holy_grail_piece_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_piece_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ans_holy_grail_select_dice_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_select_dice_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ans_holy_grail_battle_list_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_battle_list_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ans_holy_grail_challenge_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_challenge_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ans_holy_grail_accept_battle_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_accept_battle_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ask_holy_grail_result_battle_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ask_holy_grail_result_battle_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ans_holy_grail_cancel_battle_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_cancel_battle_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ans_holy_grail_die_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_die_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ans_holy_grail_finish_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_finish_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ask_holy_grail_buy_guard_item_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ask_holy_grail_buy_guard_item_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ask_holy_grail_change_turn_skill_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ask_holy_grail_change_turn_skill_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ask_holy_grail_active_equip_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ask_holy_grail_active_equip_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ask_holy_grail_battle_guard_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ask_holy_grail_battle_guard_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ans_holy_grail_battle_defer_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_battle_defer_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ask_holy_grail_cancle_confirm_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ask_holy_grail_cancle_confirm_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ask_holy_grail_ready_battle_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ask_holy_grail_ready_battle_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ask_holy_grail_wait_replay_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ask_holy_grail_wait_replay_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ans_holy_grail_homerun_piece_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_homerun_piece_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ask_holy_grail_select_favor_piece_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ask_holy_grail_select_favor_piece_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ans_holy_grail_shadow_control_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_shadow_control_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ask_holy_grail_exit_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ask_holy_grail_exit_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ans_holy_grail_control_magicitem_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_control_magicitem_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ans_holy_grail_shadow_move_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_shadow_move_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ans_holy_grail_skill_shadow_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_skill_shadow_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ans_holy_grail_move_ready_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_move_ready_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ans_holy_grail_destiny_attack_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_destiny_attack_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ask_holy_grail_loop_active_chance_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ask_holy_grail_loop_active_chance_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ask_holy_grail_loop_synergy_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ask_holy_grail_loop_synergy_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ask_holy_grail_loop_active_chance_end_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ask_holy_grail_loop_active_chance_end_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ask_holy_grail_loop_synergy_end_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ask_holy_grail_loop_synergy_end_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ask_holy_grail_select_dice_and_piece_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ask_holy_grail_select_dice_and_piece_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ans_holy_grail_start_final_battle_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_start_final_battle_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ans_holy_grail_fake_die_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_fake_die_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ask_holy_grail_finish_normal_move_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ask_holy_grail_finish_normal_move_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ask_holy_grail_reserve_active_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ask_holy_grail_reserve_active_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ask_holy_grail_reserve_battle_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ask_holy_grail_reserve_battle_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ask_holy_grail_piece_open_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ask_holy_grail_piece_open_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ans_holy_grail_destiny_die_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_destiny_die_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ans_holy_grail_timeout_piece_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_timeout_piece_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ans_holy_grail_one_more_die_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_one_more_die_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.ans_holy_grail_skip_turn_over_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ans_holy_grail_skip_turn_over_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_hg_ab_tikitaka_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_hg_ab_tikitaka_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_hg_ab_divenity_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_hg_ab_divenity_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_dual_boss_hunt_sync_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dual_boss_hunt_sync_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_dual_boss_hunt_start_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dual_boss_hunt_start_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_dual_boss_hunt_end_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dual_boss_hunt_end_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_dual_boss_hunt_continue_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dual_boss_hunt_continue_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_dual_boss_hunt_count_up_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dual_boss_hunt_count_up_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_dual_boss_hunt_equip_item_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dual_boss_hunt_equip_item_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_dual_boss_hunt_buff_item_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dual_boss_hunt_buff_item_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_dual_boss_hunt_select_dice_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dual_boss_hunt_select_dice_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_dual_boss_hunt_move_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dual_boss_hunt_move_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_dual_boss_hunt_retire_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dual_boss_hunt_retire_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_dual_boss_hunt_battle_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dual_boss_hunt_battle_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_dual_boss_hunt_quest_result_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dual_boss_hunt_quest_result_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_dual_boss_hunt_rank_reward_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dual_boss_hunt_rank_reward_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_dual_boss_hunt_guest_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dual_boss_hunt_guest_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_paladin_start_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_paladin_start_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_paladin_boss_active_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_paladin_boss_active_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_paladin_piece_mission_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_paladin_piece_mission_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_paladin_sync_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_paladin_sync_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_paladin_set_goddness_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_paladin_set_goddness_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_goddness_favor_up_select_dice_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_goddness_favor_up_select_dice_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_paladin_monster_battle_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_paladin_monster_battle_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_paladin_timeup_boss_battle_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_paladin_timeup_boss_battle_tactical, dest);
                        break;
                    // Mixed-case members such as these are matched by constant value, not by name
                    // text. How a member is spelled has no effect on what is written.
                    case global::BS.ProtocolCode.req_TakeoffArivutasSync_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasSync_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasStart_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasStart_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasMonsterBattle_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasMonsterBattle_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasRestart_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasRestart_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasEnd_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasEnd_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasShopKeepBuy_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasShopKeepBuy_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasShopSkillBuy_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasShopSkillBuy_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasTransform_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasTransform_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasAdrenaline_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasAdrenaline_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasOzmaTimeBonus_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasOzmaTimeBonus_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPickUp_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPickUp_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasRestSkill_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasRestSkill_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPortalSync_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPortalSync_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPortalPickUp_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPortalPickUp_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPortalUnlock_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPortalUnlock_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPortalShopSync_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPortalShopSync_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPortalShopBuy_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPortalShopBuy_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPortalBattleFinish_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPortalBattleFinish_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPortalRestart_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPortalRestart_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPortalForcedFinish_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPortalForcedFinish_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPackSync_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPackSync_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPackUnlock_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPackUnlock_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPackModuleUpgrade_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPackModuleUpgrade_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPack_CheckInPickUp_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPack_CheckInPickUp_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPickSync_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPickSync_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPickUpCaled_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPickUpCaled_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPickUpPatrol_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPickUpPatrol_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPickUpNaul_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPickUpNaul_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPickUpBlackJack_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPickUpBlackJack_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPickUpOzma_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPickUpOzma_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPickUpButler_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPickUpButler_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPickUpEpic_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPickUpEpic_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPickLoot_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPickLoot_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPickUnlock_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPickUnlock_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPickGachaBuyCoin_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPickGachaBuyCoin_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPickGacha_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPickGacha_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPickBonus_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPickBonus_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_TakeoffArivutasPick_CheckInPickGet_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_TakeoffArivutasPick_CheckInPickGet_tactical, dest);
                        break;
                    // Members whose names end in temp_code are accepted and encoded exactly like
                    // the rest. Nothing in this switch treats them differently.
                    case global::BS.ProtocolCode.req_synergy_sync_temp_code:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_synergy_sync_temp_code, dest);
                        break;
                    case global::BS.ProtocolCode.req_magichunt_sync:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_magichunt_sync, dest);
                        break;
                    case global::BS.ProtocolCode.req_magichunt_start:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_magichunt_start, dest);
                        break;
                    case global::BS.ProtocolCode.req_magichunt_buy:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_magichunt_buy, dest);
                        break;
                    case global::BS.ProtocolCode.req_magichunt_continue:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_magichunt_continue, dest);
                        break;
                    case global::BS.ProtocolCode.req_magichunt_end:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_magichunt_end, dest);
                        break;
                    case global::BS.ProtocolCode.req_magichunt_finish:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_magichunt_finish, dest);
                        break;
                    case global::BS.ProtocolCode.req_lightfighter_sync_temp_code:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_lightfighter_sync_temp_code, dest);
                        break;
                    case global::BS.ProtocolCode.req_lightfighter_finish_temp_code:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_lightfighter_finish_temp_code, dest);
                        break;
                    case global::BS.ProtocolCode.req_ringpass_sync_temp_code:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_ringpass_sync_temp_code, dest);
                        break;
                    case global::BS.ProtocolCode.req_ringpass_finish_temp_code:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_ringpass_finish_temp_code, dest);
                        break;
                    case global::BS.ProtocolCode.req_odin_sync_temp_code:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_odin_sync_temp_code, dest);
                        break;
                    case global::BS.ProtocolCode.req_odin_convert_temp_code:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_odin_convert_temp_code, dest);
                        break;
                    case global::BS.ProtocolCode.req_odin_use_temp_code:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_odin_use_temp_code, dest);
                        break;
                    case global::BS.ProtocolCode.req_odin_finish_temp_code:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_odin_finish_temp_code, dest);
                        break;
                    case global::BS.ProtocolCode.req_festapick_sync_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_festapick_sync_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_festapick_start_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_festapick_start_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_festapick_end_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_festapick_end_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_festapick_restart_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_festapick_restart_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_festapick_equip_item_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_festapick_equip_item_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_festapick_token_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_festapick_token_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_festapick_quickcard_select_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_festapick_quickcard_select_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_festapick_quickcard_skip_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_festapick_quickcard_skip_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_festapick_ivent_select_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_festapick_ivent_select_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_festapick_ivent_open_select_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_festapick_ivent_open_select_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_festapick_ivent_open_next_pick_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_festapick_ivent_open_next_pick_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_festapick_effect_finish_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_festapick_effect_finish_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_festalive_sync_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_festalive_sync_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_festalive_start_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_festalive_start_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_festalive_next_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_festalive_next_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_festalive_battle_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_festalive_battle_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_festalive_clear_next_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_festalive_clear_next_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_festalive_clear_complete_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_festalive_clear_complete_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_festalive_item_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_festalive_item_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_festalive_shop_use_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_festalive_shop_use_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_fyroja_sync_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_fyroja_sync_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_fyroja_finish_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_fyroja_finish_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_dokapii_sync_instance_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dokapii_sync_instance_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_dokapii_finish_instance_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_dokapii_finish_instance_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_element_shelter_sync_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_element_shelter_sync_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_element_shelter_finish_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_element_shelter_finish_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_poseidon_sync_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_poseidon_sync_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_poseidon_finish_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_poseidon_finish_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_catch_miley_co_sync_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_catch_miley_co_sync_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_catch_miley_co_start_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_catch_miley_co_start_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_catch_miley_co_end_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_catch_miley_co_end_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_catch_miley_co_check_in_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_catch_miley_co_check_in_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_catch_miley_co_sorting_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_catch_miley_co_sorting_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_catch_miley_co_synergy_relocate_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_catch_miley_co_synergy_relocate_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_catch_miley_co_upgrade_synergy_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_catch_miley_co_upgrade_synergy_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_catch_miley_co_use_item_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_catch_miley_co_use_item_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_catch_miley_co_upgrade_equip_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_catch_miley_co_upgrade_equip_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_catch_miley_co_buy_box_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_catch_miley_co_buy_box_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_catch_miley_co_open_box_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_catch_miley_co_open_box_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_catch_miley_co_sell_wormhole_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_catch_miley_co_sell_wormhole_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_catch_miley_co_sell_wormhole_fusion_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_catch_miley_co_sell_wormhole_fusion_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_catch_miley_co_sell_item_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_catch_miley_co_sell_item_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_catch_miley_co_building_time_reset_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_catch_miley_co_building_time_reset_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_catch_miley_co_battle_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_catch_miley_co_battle_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_catch_miley_co_boss_mode_tactical:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_catch_miley_co_boss_mode_tactical, dest);
                        break;
                    case global::BS.ProtocolCode.req_eg_sync_temp_code:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_eg_sync_temp_code, dest);
                        break;
                    case global::BS.ProtocolCode.req_eg_start_temp_code:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_eg_start_temp_code, dest);
                        break;
                    case global::BS.ProtocolCode.req_eg_buy_item_start_temp_code:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_eg_buy_item_start_temp_code, dest);
                        break;
                    case global::BS.ProtocolCode.req_eg_next_start_temp_code:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_eg_next_start_temp_code, dest);
                        break;
                    case global::BS.ProtocolCode.req_eg_shop_start_temp_code:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_eg_shop_start_temp_code, dest);
                        break;
                    case global::BS.ProtocolCode.req_eg_select_buff_temp_code:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_eg_select_buff_temp_code, dest);
                        break;
                    case global::BS.ProtocolCode.req_eg_gauge_click_temp_code:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_eg_gauge_click_temp_code, dest);
                        break;
                    case global::BS.ProtocolCode.req_eg_card_pick_temp_code:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_eg_card_pick_temp_code, dest);
                        break;
                    case global::BS.ProtocolCode.req_eg_battle_timeout_temp_code:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_eg_battle_timeout_temp_code, dest);
                        break;
                    case global::BS.ProtocolCode.req_eg_pause_temp_code:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_eg_pause_temp_code, dest);
                        break;
                    case global::BS.ProtocolCode.req_eg_battle_retire_temp_code:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_eg_battle_retire_temp_code, dest);
                        break;
                    case global::BS.ProtocolCode.req_eg_die_temp_code:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_eg_die_temp_code, dest);
                        break;
                    case global::BS.ProtocolCode.req_eg_retire_temp_code:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_eg_retire_temp_code, dest);
                        break;
                    case global::BS.ProtocolCode.req_eg_end_temp_code:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_eg_end_temp_code, dest);
                        break;
                    // This is the last accepted case. A member added to the enum after this one
                    // needs its own case inserted above default before it can be written here.
                    case global::BS.ProtocolCode.req_eg_result_temp_code:
                        ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.req_eg_result_temp_code, dest);
                        break;
                    // Reached by any value that has no case above. That covers a ProtocolCode
                    // member left off the list, or a number cast to the enum that names no member,
                    // such as (ProtocolCode)99999 if no member has that number.
                    default:
                        // protobuf-net's ThrowEnumException raises a ProtoException that names the
                        // value. The break after it exists only for the compiler, which cannot
                        // tell that the call does not return normally.
                        ProtoWriter.ThrowEnumException(dest, value);
                        break;
                }
            }
        }
        {
            // Unlike code, difficulty has no default that gets skipped. It is written even when 0,
            // as 0x10 0x00, because the tag for field 2 with varint type is (2 << 3) | 0 = 0x10. A
            // difficulty of 3 produces 0x10 0x03. Output from this method therefore always
            // contains field 2, whatever its value.
            int diff = obj.difficulty;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(diff, dest);
        }
        {
            // Field 3, tag 0x18, written unconditionally like difficulty. A stage of 150 needs two
            // varint bytes: 150 & 127 = 22 = 0x16 becomes 0x96 with the continuation bit, then 150
            // >> 7 = 1. The result is 0x18 0x96 0x01, three bytes for the field.
            int stage = obj.stage;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(stage, dest);
        }
        {
            // Field 4, tag 0x20. Each int field is a header-then-value pair, and the two calls
            // must stay adjacent and in this order. WriteInt32 takes its encoding from the wire
            // type set by the last header, and protobuf-net refuses the write if no header
            // precedes it.
            int count = obj.count;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(count, dest);
        }
        {
            // Field 5, tag 0x28. A negative resetcount takes ten bytes after the tag under the
            // int32 sign-extension rule. For -1 this field writes 0x28, then nine 0xFF bytes, then
            // 0x01: eleven bytes in all.
            int resetcount = obj.resetcount;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(resetcount, dest);
        }
        {
            // Field 6, tag 0x30. open is an int, not a bool, so its value passes through
            // unchanged: 1 is written as 0x30 0x01 and 2 as 0x30 0x02, with no mapping to a flag.
            int open = obj.open;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(open, dest);
        }
        {
            // Field 7, tag 0x38. Fields 2 through 8 go out in ascending number. Protocol-buffer
            // readers must accept fields in any order, so reordering these blocks would change the
            // bytes but not what a conforming reader decodes.
            int star = obj.star;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(star, dest);
        }
        {
            // Field 8, tag 0x40. Tags stay a single byte up to field 15; a field 16 with varint
            // type would need the two-byte tag 0x80 0x01.
            int hiddenstar = obj.hiddenstar;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(hiddenstar, dest);
        }
        // A null reward writes nothing, so field 9 is simply absent from the output. A non-null
        // reward is written every time, even if all of its own values are defaults.
        if (obj.reward != null)
        {
            // Nested messages use the length-delimited wire type 2. The tag is therefore (9 << 3)
            // | 2 = 0x4A, followed by the body's length as a varint and then the body itself.
            ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            // StartSubItem begins a length-prefixed section and returns a token that marks where
            // this child starts. The token is meant only for the matching EndSubItem on this same
            // writer.
            SubItemToken token0 = ProtoWriter.StartSubItem(obj.reward, dest);
            // Overload resolution picks the Write whose parameter matches the static type of
            // reward. That overload writes the object's own fields into the section opened above,
            // using the same dest, so every nesting level shares one writer.
            Write(obj.reward, dest);
            // EndSubItem uses the token to work out how many bytes the child produced and records
            // that length before the body. A 5-byte body is preceded by 0x4A 0x05; a 200-byte body
            // by 0x4A 0xC8 0x01. Start and end calls must pair up in strict nesting order, with
            // inner sections closed before outer ones.
            ProtoWriter.EndSubItem(token0, dest);
        }
        // Same pattern as reward, at field 10 with tag (10 << 3) | 2 = 0x52. Each nested member
        // has its own token variable, so a token from one pair cannot be handed to another pair's
        // EndSubItem by mistake.
        if (obj.sweepItem != null)
        {
            ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            SubItemToken token1 = ProtoWriter.StartSubItem(obj.sweepItem, dest);
            Write(obj.sweepItem, dest);
            ProtoWriter.EndSubItem(token1, dest);
        }
        // Field 11, tag 0x5A. If the child writes no bytes, the output is 0x5A 0x00. That still
        // tells a reader that metric was present and not null.
        if (obj.metric != null)
        {
            ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            SubItemToken token2 = ProtoWriter.StartSubItem(obj.metric, dest);
            Write(obj.metric, dest);
            ProtoWriter.EndSubItem(token2, dest);
        }
        // deltas is written as a repeated field: one complete field-12 entry per element, not one
        // block for the whole list. A null list and an empty list both write nothing, so a reader
        // decoding the result cannot tell which of the two was sent.
        if (obj.deltas != null)
        {
            // The list is read into a local once, and the loop below enumerates it. If elements
            // are added or removed while the loop runs, List<T>'s enumerator throws
            // InvalidOperationException partway through the message.
            List<global::BS.RewardDelta> deltas = (obj.deltas);
            // Elements go out in list order, and protocol-buffer readers append repeated entries
            // in the order they arrive, so positions survive a round trip. Three deltas produce
            // three consecutive entries, each starting with 0x62.
            foreach (global::BS.RewardDelta childobj8 in deltas)
            {
                // The tag (12 << 3) | 2 = 0x62 is repeated before every element, because each
                // element is its own length-delimited entry rather than part of a shared block.
                ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                // Each element gets a fresh token. Its StartSubItem must be closed by its own
                // EndSubItem before the next element's StartSubItem runs, which this loop body
                // guarantees by opening and closing within one iteration.
                SubItemToken childtoken8 = ProtoWriter.StartSubItem(childobj8, dest);
                Write(childobj8, dest);
                ProtoWriter.EndSubItem(childtoken8, dest);
            }
        }
        {
            // This is the only 64-bit field. WriteInt64 encodes the long as a varint of up to ten
            // bytes after the tag (13 << 3) | 0 = 0x68, and writes it even when 0. Tracing
            // 1,000,000: the remainder 64 gives 0xC0, then 7812 & 127 = 4 gives 0x84, then 61
            // gives 0x3D. The field is therefore 0x68 0xC0 0x84 0x3D.
            long takeHeroEndCool = obj.takeHeroEndCool;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt64(takeHeroEndCool, dest);
        }
        {
            // Field 14, tag 0x70, written unconditionally like the other int fields. A goldmulti
            // of 2 produces 0x70 0x02.
            int goldmulti = obj.goldmulti;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(goldmulti, dest);
        }
        // Field 15 follows the same repeated-message pattern as deltas, with tag (15 << 3) | 2 =
        // 0x7A, the highest field number that still fits a one-byte tag. Null and empty lists
        // again write nothing.
        if (obj.unlockedShops != null)
        {
            List<global::BS.UnlockedShop> unlockedShops = (obj.unlockedShops);
            foreach (global::BS.UnlockedShop childobj16 in unlockedShops)
            {
                ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
                SubItemToken childtoken16 = ProtoWriter.StartSubItem(childobj16, dest);
                Write(childobj16, dest);
                ProtoWriter.EndSubItem(childtoken16, dest);
            }
        }
        // Writes any unknown fields that protobuf-net kept on obj when it was read earlier, so
        // data from fields this method does not list passes through unchanged. It runs after field
        // 15, which keeps the known fields together in ascending order. The call takes an
        // IExtensible, so it compiles only because AckEndCampaign implements that interface.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
