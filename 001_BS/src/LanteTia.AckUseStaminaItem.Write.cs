/*
 * Serializes one BS.AckUseStaminaItem into a protobuf stream as up to three fields, written in
 * field-number order. Field 1 is the enum code, field 2 is the nested item in length-delimited
 * form, and field 3 is the int stamina, followed by any extension bytes the object carries. The
 * method first rejects subclasses, then writes straight into the caller's ProtoWriter, so every
 * byte lands in one buffer in the order of the statements below. The code goes through a
 * per-member switch that accepts only the members it names and throws for any other value, and the
 * item is written by another Write overload between StartSubItem and EndSubItem so its length
 * prefix can be filled in afterwards. For example, an object whose code is left out, whose item is
 * null and whose stamina is 0 encodes as just the two bytes 0x18 0x00.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the fields of obj into dest and returns nothing; dest and any framing around this
    /// message belong to the caller. Because the method is private and static in the partial model
    /// class, it is reached from other members of that class, which is why it takes a writer that
    /// is already positioned rather than a stream. obj is not checked for null: the GetType call
    /// below would throw NullReferenceException before any byte is written. The same dest is also
    /// used for the nested item write, so everything this call produces is contiguous.
    /// </summary>
    private static void Write(BS.AckUseStaminaItem obj, ProtoWriter dest)
    {
        // The test compares exact runtime types, so an instance of any class derived from
        // BS.AckUseStaminaItem fails it, and the throw on the next line stops the method before
        // any byte reaches dest. The if has no braces and governs only that one following
        // statement, so a second statement added under it without braces would run on every call.
        // Keeping this check ahead of every write is what makes a rejected object leave dest
        // exactly as it was.
        if (obj.GetType() != typeof(BS.AckUseStaminaItem))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckUseStaminaItem), obj.GetType());
        // The member is read once into a local, so the comparison below, the switch and the value
        // it writes all work from the same value. The comparisons that follow use numeric enum
        // equality, so two members with the same underlying number would be treated alike by both
        // the if and the switch.
        var code = obj.code;
        // ACK_UseStaminaItem is the one code never put on the wire. Leaving the field out when it
        // holds that member treats ACK_UseStaminaItem as the default of field 1. The reply
        // therefore comes back with the same code only if the reading side also fills in
        // ACK_UseStaminaItem when field 1 is missing. Changing the member tested here, or the
        // default on one side only, makes replies with that code decode as a different code. The
        // test is against this member, not against zero, so a declared member whose value is 0 is
        // still written out, as 0x08 0x00.
        if (code != BS.ProtocolCode.ACK_UseStaminaItem)
        {
            // The field-1 header, 0x08 (field number 1 shifted left three bits, wire type 0), goes
            // out before the switch picks a case. So when the default branch throws, dest already
            // holds this header with no value after it, and a caller that catches the exception
            // has to discard what dest produced rather than keep writing to it. Each accepted case
            // writes exactly one value, so a successful pass leaves one header followed by one
            // varint.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The switch acts as an allow-list: a code is written only if it equals a member named
            // in one of the case labels. Anything else falls to default and throws, for example an
            // integer cast to BS.ProtocolCode that matches no label. C# does not require a switch
            // over an enum to cover every member, so a member added to BS.ProtocolCode without a
            // matching case here still compiles and fails only when an object carrying it is
            // serialized.
            switch (code)
            {
                // Every case follows one pattern: the label and the argument name the same member,
                // so the integer written equals (int)code for that branch. The value goes out as a
                // base-128 varint. A member whose value is 1 gives 0x08 0x01 for the whole field.
                // A member whose value is 150 gives 0x08 0x96 0x01: 150 splits into its low seven
                // bits, 0x16, with the continuation bit set to make 0x96, then the remaining 1.
                case BS.ProtocolCode.ackcode_success: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ackcode_success, dest); break;
                // WriteInt32 with WireType.Variant does not zig-zag encode. A member with a
                // negative value is therefore sign-extended to 64 bits and takes ten bytes after
                // the header; -1, for instance, becomes nine 0xFF bytes followed by 0x01. Values 0
                // through 127 take one byte and 128 through 16383 take two, so the size of field 1
                // depends only on the member's number and never on its name.
                case BS.ProtocolCode.ackcode_fail: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ackcode_fail, dest); break;
                case BS.ProtocolCode.ackcode_system_error: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ackcode_system_error, dest); break;
                case BS.ProtocolCode.ackcode_unexpect_error: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ackcode_unexpect_error, dest); break;
                // Case order has no effect on the output. A switch on an enum matches by value, so
                // moving a case or regrouping cases by name prefix changes nothing on the wire.
                // Only the set of labels and the argument inside each case decide what is written.
                case BS.ProtocolCode.ack_login: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ack_login, dest); break;
                case BS.ProtocolCode.ack_server_list: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ack_server_list, dest); break;
                case BS.ProtocolCode.ack_create_account: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ack_create_account, dest); break;
                case BS.ProtocolCode.ack_regist_gcm_token: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ack_regist_gcm_token, dest); break;
                case BS.ProtocolCode.ack_reorder_api_key: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ack_reorder_api_key, dest); break;
                case BS.ProtocolCode.ack_game_platform_login: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ack_game_platform_login, dest); break;
                case BS.ProtocolCode.ack_create_game_platform_account: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ack_create_game_platform_account, dest); break;
                case BS.ProtocolCode.ack_apple_purchase_list: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ack_apple_purchase_list, dest); break;
                case BS.ProtocolCode.ack_confirm_apple_product_list: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ack_confirm_apple_product_list, dest); break;
                case BS.ProtocolCode.ack_google_purchase_list: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ack_google_purchase_list, dest); break;
                case BS.ProtocolCode.ack_confirm_google_product_list: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ack_confirm_google_product_list, dest); break;
                case BS.ProtocolCode.ack_list_guanxi_search: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ack_list_guanxi_search, dest); break;
                // C# refuses to compile a switch in which two case labels have the same constant
                // value. Because this switch compiles, every member listed in it has a value
                // different from every other listed member. Members whose names differ only by a
                // suffix or by spelling therefore cannot collide here. Giving any two of them the
                // same number would make this method fail to compile rather than silently merge
                // them.
                case BS.ProtocolCode.reqAck_check_nickname: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_check_nickname, dest); break;
                case BS.ProtocolCode.reqAck_create_account: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_create_account, dest); break;
                case BS.ProtocolCode.reqAck_login: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_login, dest); break;
                case BS.ProtocolCode.reqAck_get_server_list: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_get_server_list, dest); break;
                case BS.ProtocolCode.reqAck_regist_gcm_token: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_regist_gcm_token, dest); break;
                case BS.ProtocolCode.reqAck_reorder_api_key: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_reorder_api_key, dest); break;
                case BS.ProtocolCode.reqAck_set_guanxi: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_set_guanxi, dest); break;
                case BS.ProtocolCode.reqAck_game_platform_login: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_game_platform_login, dest); break;
                case BS.ProtocolCode.reqAck_create_game_platform_account: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_create_game_platform_account, dest); break;
                case BS.ProtocolCode.reqAck_apple_purchase_list: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_apple_purchase_list, dest); break;
                case BS.ProtocolCode.reqAck_confirm_apple_product_list: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_confirm_apple_product_list, dest); break;
                case BS.ProtocolCode.reqAck_google_purchase_list: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_google_purchase_list, dest); break;
                case BS.ProtocolCode.reqAck_confirm_google_product_list: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_confirm_google_product_list, dest); break;
                case BS.ProtocolCode.reqAck_buy_credit_by_transfer_cash: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_buy_credit_by_transfer_cash, dest); break;
                // Casting a constant enum member to int is checked at compile time, so a member
                // whose value fell outside the int range would be rejected where it appears here.
                // Every value that reaches WriteInt32 through these cases therefore fits in 32
                // bits, and the cast never truncates.
                case BS.ProtocolCode.reqAck_buy_credit_by_transfer_result: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_buy_credit_by_transfer_result, dest); break;
                case BS.ProtocolCode.reqAck_cancel_buy_credit_by_transfer_cash: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_cancel_buy_credit_by_transfer_cash, dest); break;
                case BS.ProtocolCode.reqAck_list_guanxi_search: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_list_guanxi_search, dest); break;
                case BS.ProtocolCode.reqAck_log: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_log, dest); break;
                case BS.ProtocolCode.reqAck_set_error_log: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_set_error_log, dest); break;
                case BS.ProtocolCode.reqAck_set_stage_log: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_set_stage_log, dest); break;
                case BS.ProtocolCode.reqAck_set_device_log: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_set_device_log, dest); break;
                case BS.ProtocolCode.reqAck_set_download_log: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_set_download_log, dest); break;
                case BS.ProtocolCode.reqAck_set_funnel_log: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_set_funnel_log, dest); break;
                case BS.ProtocolCode.reqAck_set_detail_log: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_set_detail_log, dest); break;
                case BS.ProtocolCode.reqAck_set_money_log: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_set_money_log, dest); break;
                case BS.ProtocolCode.reqAck_set_buy_credit_by_invoice: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_set_buy_credit_by_invoice, dest); break;
                case BS.ProtocolCode.reqAck_check_game_data_version: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_check_game_data_version, dest); break;
                case BS.ProtocolCode.reqAck_list_popup: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_list_popup, dest); break;
                case BS.ProtocolCode.reqAck_set_popup: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_set_popup, dest); break;
                case BS.ProtocolCode.reqAck_list_notice: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_list_notice, dest); break;
                case BS.ProtocolCode.reqAck_set_notice: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_set_notice, dest); break;
                case BS.ProtocolCode.reqAck_set_notice_no_longer_shown: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_set_notice_no_longer_shown, dest); break;
                case BS.ProtocolCode.reqAck_get_random_name: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_get_random_name, dest); break;
                case BS.ProtocolCode.reqAck_list_address: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_list_address, dest); break;
                case BS.ProtocolCode.reqAck_check_app_version: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_check_app_version, dest); break;
                case BS.ProtocolCode.reqAck_list_notice_ui: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_list_notice_ui, dest); break;
                // Suffixed members such as reqAck_get_server_list4, 5 and 6 are separate cases,
                // each with its own value, and none falls back to another. A further member in the
                // same family is not covered by these cases and reaches default unless a case
                // naming it is added to this switch.
                case BS.ProtocolCode.reqAck_get_server_list4: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_get_server_list4, dest); break;
                case BS.ProtocolCode.reqAck_get_max_expire: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_get_max_expire, dest); break;
                case BS.ProtocolCode.reqAck_check_nickname5: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_check_nickname5, dest); break;
                case BS.ProtocolCode.reqAck_set_observer_log: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_set_observer_log, dest); break;
                case BS.ProtocolCode.reqAck_invest_referer_url: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_invest_referer_url, dest); break;
                case BS.ProtocolCode.reqAck_game_data_version_check_confirm: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_game_data_version_check_confirm, dest); break;
                case BS.ProtocolCode.reqAck_blackbox: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_blackbox, dest); break;
                case BS.ProtocolCode.reqAck_get_first_login_bonus: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_get_first_login_bonus, dest); break;
                case BS.ProtocolCode.reqAck_list_guide: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_list_guide, dest); break;
                case BS.ProtocolCode.reqAck_set_guide: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_set_guide, dest); break;
                case BS.ProtocolCode.reqAck_set_guide_no_longer_shown: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_set_guide_no_longer_shown, dest); break;
                case BS.ProtocolCode.reqAck_list_guide_ui: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_list_guide_ui, dest); break;
                case BS.ProtocolCode.reqAck_set_guide_use: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_set_guide_use, dest); break;
                case BS.ProtocolCode.reqAck_check_nickname2: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_check_nickname2, dest); break;
                case BS.ProtocolCode.reqAck_check_nickname3: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_check_nickname3, dest); break;
                case BS.ProtocolCode.reqAck_check_nickname4: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_check_nickname4, dest); break;
                case BS.ProtocolCode.reqAck_check_tutorial_phase: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_check_tutorial_phase, dest); break;
                case BS.ProtocolCode.reqAck_set_tutorial_phase: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_set_tutorial_phase, dest); break;
                case BS.ProtocolCode.reqAck_check_tutorial_battle: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_check_tutorial_battle, dest); break;
                case BS.ProtocolCode.reqAck_get_server_list5: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_get_server_list5, dest); break;
                case BS.ProtocolCode.reqAck_create_account2: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_create_account2, dest); break;
                case BS.ProtocolCode.reqAck_get_server_list6: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_get_server_list6, dest); break;
                case BS.ProtocolCode.reqAck_set_shortcut_log: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_set_shortcut_log, dest); break;
                case BS.ProtocolCode.reqAck_login2: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_login2, dest); break;
                case BS.ProtocolCode.reqAck_get_update_info: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_get_update_info, dest); break;
                case BS.ProtocolCode.reqAck_check_join_guild_eligibility: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_check_join_guild_eligibility, dest); break;
                // Matching is by exact value. If BS.ProtocolCode values were combined with bitwise
                // OR, the combined value would match no label and throw in default even when each
                // part is listed. Only a single member named in a case is accepted.
                case BS.ProtocolCode.noticeAck_sync_account: ProtoWriter.WriteInt32((int)BS.ProtocolCode.noticeAck_sync_account, dest); break;
                case BS.ProtocolCode.noticeAck_get_stamina: ProtoWriter.WriteInt32((int)BS.ProtocolCode.noticeAck_get_stamina, dest); break;
                case BS.ProtocolCode.noticeAck_synk_credit: ProtoWriter.WriteInt32((int)BS.ProtocolCode.noticeAck_synk_credit, dest); break;
                case BS.ProtocolCode.noticeAck_recover_stamina: ProtoWriter.WriteInt32((int)BS.ProtocolCode.noticeAck_recover_stamina, dest); break;
                case BS.ProtocolCode.noticeAck_sync_heart: ProtoWriter.WriteInt32((int)BS.ProtocolCode.noticeAck_sync_heart, dest); break;
                case BS.ProtocolCode.noticeAck_sync_system_time: ProtoWriter.WriteInt32((int)BS.ProtocolCode.noticeAck_sync_system_time, dest); break;
                case BS.ProtocolCode.noticeAck_sync_reinforcement: ProtoWriter.WriteInt32((int)BS.ProtocolCode.noticeAck_sync_reinforcement, dest); break;
                case BS.ProtocolCode.noticeAck_sync_friend_point: ProtoWriter.WriteInt32((int)BS.ProtocolCode.noticeAck_sync_friend_point, dest); break;
                case BS.ProtocolCode.noticeAck_sync_server_time: ProtoWriter.WriteInt32((int)BS.ProtocolCode.noticeAck_sync_server_time, dest); break;
                case BS.ProtocolCode.noticeAck_sync_expired_time: ProtoWriter.WriteInt32((int)BS.ProtocolCode.noticeAck_sync_expired_time, dest); break;
                case BS.ProtocolCode.noticeAck_sync_gold: ProtoWriter.WriteInt32((int)BS.ProtocolCode.noticeAck_sync_gold, dest); break;
                case BS.ProtocolCode.noticeAck_doublel_event_started: ProtoWriter.WriteInt32((int)BS.ProtocolCode.noticeAck_doublel_event_started, dest); break;
                // The wire carries the member's number, not its name. Renaming a member in
                // BS.ProtocolCode leaves the bytes written here unchanged, but giving a member a
                // new number changes them. A peer still using the old numbering would then decode
                // those bytes as whichever member holds that number on its side.
                case BS.ProtocolCode.msgAck_basic: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_basic, dest); break;
                case BS.ProtocolCode.msgAck_expire_error: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_expire_error, dest); break;
                case BS.ProtocolCode.msgAck_account_sync_confirm: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_account_sync_confirm, dest); break;
                case BS.ProtocolCode.msgAck_login_anotherplace: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_login_anotherplace, dest); break;
                case BS.ProtocolCode.msgAck_over_item: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_over_item, dest); break;
                case BS.ProtocolCode.msgAck_over_gold: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_over_gold, dest); break;
                case BS.ProtocolCode.msgAck_no_exist: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_no_exist, dest); break;
                case BS.ProtocolCode.msgAck_texture_download_fail: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_texture_download_fail, dest); break;
                case BS.ProtocolCode.msgAck_over_mail: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_over_mail, dest); break;
                case BS.ProtocolCode.msgAck_over_pay_transaction: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_over_pay_transaction, dest); break;
                case BS.ProtocolCode.msgAck_over_consume_transaction: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_over_consume_transaction, dest); break;
                case BS.ProtocolCode.msgAck_over_getstamina_transaction: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_over_getstamina_transaction, dest); break;
                case BS.ProtocolCode.msgAck_catched_bot: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_catched_bot, dest); break;
                case BS.ProtocolCode.msgAck_userchat_not_in_guild: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_userchat_not_in_guild, dest); break;
                // Each case ends with break, and C# forbids falling from one case body into the
                // next, so exactly one WriteInt32 runs for any accepted code. That keeps field 1
                // to a single header and a single value. A second write in a branch would put two
                // field-1 values on the wire, and protobuf readers keep the last value seen for a
                // scalar field.
                case BS.ProtocolCode.ansyncAck_over_chat_transaction: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_over_chat_transaction, dest); break;
                case BS.ProtocolCode.ansyncAck_reload_deck_card: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_reload_deck_card, dest); break;
                case BS.ProtocolCode.ansyncAck_reload_move_card: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_reload_move_card, dest); break;
                case BS.ProtocolCode.ansyncAck_reload_attribute: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_reload_attribute, dest); break;
                case BS.ProtocolCode.ansyncAck_over_time_transaction: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_over_time_transaction, dest); break;
                // The requestFail_ members sit among the ansyncAck_ members here. As with every
                // case, their position in the list has no effect on the bytes written for them.
                case BS.ProtocolCode.requestFail_duplicateProcess: ProtoWriter.WriteInt32((int)BS.ProtocolCode.requestFail_duplicateProcess, dest); break;
                case BS.ProtocolCode.ansyncAck_over_getgold_transaction: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_over_getgold_transaction, dest); break;
                case BS.ProtocolCode.ansyncAck_over_guild_transaction: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_over_guild_transaction, dest); break;
                case BS.ProtocolCode.ansyncAck_reload_leader_change: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_reload_leader_change, dest); break;
                case BS.ProtocolCode.ansyncAck_over_item_transaction: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_over_item_transaction, dest); break;
                case BS.ProtocolCode.ansyncAck_over_raid_transaction: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_over_raid_transaction, dest); break;
                case BS.ProtocolCode.ansyncAck_over_friend_transaction: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_over_friend_transaction, dest); break;
                case BS.ProtocolCode.ansyncAck_decline_illegal_card_report: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_decline_illegal_card_report, dest); break;
                case BS.ProtocolCode.ansyncAck_over_item_quest_transaction: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_over_item_quest_transaction, dest); break;
                // Editing a case means editing two names. The label decides which code enters the
                // branch, and the argument decides the number written. If the two ever named
                // different members, codes matching the label would be written as the other
                // member's number and decode as that member, with no exception raised anywhere in
                // this method.
                case BS.ProtocolCode.requestFail_invalidSession: ProtoWriter.WriteInt32((int)BS.ProtocolCode.requestFail_invalidSession, dest); break;
                case BS.ProtocolCode.ansyncAck_over_speed_transaction: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_over_speed_transaction, dest); break;
                case BS.ProtocolCode.ansyncAck_over_multi_battle_transaction: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_over_multi_battle_transaction, dest); break;
                case BS.ProtocolCode.ansyncAck_not_free_troop: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_not_free_troop, dest); break;
                case BS.ProtocolCode.ansyncAck_merchant_refresh_count_over: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_merchant_refresh_count_over, dest); break;
                case BS.ProtocolCode.ansyncAck_merchant_ruby_over: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_merchant_ruby_over, dest); break;
                case BS.ProtocolCode.ansyncAck_reload_system_mail: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_reload_system_mail, dest); break;
                case BS.ProtocolCode.ansyncAck_reload_guanxi: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_reload_guanxi, dest); break;
                case BS.ProtocolCode.ansyncAck_reload_mail_notice: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_reload_mail_notice, dest); break;
                case BS.ProtocolCode.ansyncAck_reload_mission_notice: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_reload_mission_notice, dest); break;
                case BS.ProtocolCode.ansyncAck_reload_guardian_card: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_reload_guardian_card, dest); break;
                case BS.ProtocolCode.ansyncAck_reload_deck_setting: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_reload_deck_setting, dest); break;
                case BS.ProtocolCode.ansyncAck_raid_boss_death: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_raid_boss_death, dest); break;
                case BS.ProtocolCode.ansyncAck_over_quest_transaction: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_over_quest_transaction, dest); break;
                case BS.ProtocolCode.ansyncAck_over_guildchat_transaction: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_over_guildchat_transaction, dest); break;
                case BS.ProtocolCode.ansyncAck_RaidRankPosted: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_RaidRankPosted, dest); break;
                case BS.ProtocolCode.ansyncAck_over_raid_rank_transaction: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_over_raid_rank_transaction, dest); break;
                case BS.ProtocolCode.ansyncAck_over_get_present_transaction: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_over_get_present_transaction, dest); break;
                case BS.ProtocolCode.ansyncAck_over_recover_stamina_transaction: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_over_recover_stamina_transaction, dest); break;
                case BS.ProtocolCode.ansyncAck_over_guild_raid_transaction: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_over_guild_raid_transaction, dest); break;
                case BS.ProtocolCode.ansyncAck_login_with_same_udid: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_login_with_same_udid, dest); break;
                case BS.ProtocolCode.ansyncAck_current_outcome_neq_incoming: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_current_outcome_neq_incoming, dest); break;
                case BS.ProtocolCode.ansyncAck_task_equality_confirm: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_task_equality_confirm, dest); break;
                case BS.ProtocolCode.ansyncAck_over_credit_transaction: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_over_credit_transaction, dest); break;
                // A code set from an integer that was never checked against the enum can hold a
                // value with no case. Writing such an object fails here, at serialization time,
                // and not at the point where the value was assigned.
                case BS.ProtocolCode.ansyncAck_elapsed_expired_time: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_elapsed_expired_time, dest); break;
                case BS.ProtocolCode.ansyncAck_EventScorePosted: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_EventScorePosted, dest); break;
                case BS.ProtocolCode.ansyncAck_invalid_request: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_invalid_request, dest); break;
                case BS.ProtocolCode.ansyncAck_over_world_raid_credit_transaction: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_over_world_raid_credit_transaction, dest); break;
                case BS.ProtocolCode.ansyncAck_over_world_raid_transaction: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_over_world_raid_transaction, dest); break;
                case BS.ProtocolCode.ansyncAck_over_world_raid_guild_credit_transaction: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_over_world_raid_guild_credit_transaction, dest); break;
                case BS.ProtocolCode.ansyncAck_over_world_raid_guild_transaction: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_over_world_raid_guild_transaction, dest); break;
                case BS.ProtocolCode.ansyncAck_guild_war_defense_card_equality_error: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_guild_war_defense_card_equality_error, dest); break;
                case BS.ProtocolCode.ansyncAck_reload_guild_war_top_three_damager_notice: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_reload_guild_war_top_three_damager_notice, dest); break;
                case BS.ProtocolCode.ansyncAck_reload_guild_war_total_damage_ranker_notice: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_reload_guild_war_total_damage_ranker_notice, dest); break;
                case BS.ProtocolCode.ansyncAck_reload_guild_war_multi_result_notice: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_reload_guild_war_multi_result_notice, dest); break;
                case BS.ProtocolCode.ansyncAck_reload_world_raid_ranker_notice: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_reload_world_raid_ranker_notice, dest); break;
                case BS.ProtocolCode.ansyncAck_collect_world_raid_damage: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_collect_world_raid_damage, dest); break;
                case BS.ProtocolCode.ansyncAck_collect_world_raid_credit: ProtoWriter.WriteInt32((int)BS.ProtocolCode.ansyncAck_collect_world_raid_credit, dest); break;
                // The yggAck_ members are handled exactly like the cases around them. The only
                // codes this method treats differently are ACK_UseStaminaItem, which the if above
                // leaves out, and any value without a case, which throws in default.
                case BS.ProtocolCode.yggAck_skip_stage: ProtoWriter.WriteInt32((int)BS.ProtocolCode.yggAck_skip_stage, dest); break;
                case BS.ProtocolCode.yggAck_do_battle: ProtoWriter.WriteInt32((int)BS.ProtocolCode.yggAck_do_battle, dest); break;
                case BS.ProtocolCode.yggAck_follow_battle: ProtoWriter.WriteInt32((int)BS.ProtocolCode.yggAck_follow_battle, dest); break;
                case BS.ProtocolCode.yggAck_retire_competition: ProtoWriter.WriteInt32((int)BS.ProtocolCode.yggAck_retire_competition, dest); break;
                case BS.ProtocolCode.yggAck_mission_progress_achieve_reward: ProtoWriter.WriteInt32((int)BS.ProtocolCode.yggAck_mission_progress_achieve_reward, dest); break;
                case BS.ProtocolCode.yggAck_get_battle_log_point: ProtoWriter.WriteInt32((int)BS.ProtocolCode.yggAck_get_battle_log_point, dest); break;
                // A second run of reqAck_ members starts here after other groups. Splitting a
                // prefix group across the switch has no effect, and a new reqAck_ case gives the
                // same bytes whichever run it is placed in.
                case BS.ProtocolCode.reqAck_skip_stage: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_skip_stage, dest); break;
                case BS.ProtocolCode.reqAck_do_sortie_battle: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_do_sortie_battle, dest); break;
                case BS.ProtocolCode.reqAck_multi_battle_join_request: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_multi_battle_join_request, dest); break;
                case BS.ProtocolCode.reqAck_multi_battle_enter_room: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_multi_battle_enter_room, dest); break;
                case BS.ProtocolCode.reqAck_follow_battle: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_follow_battle, dest); break;
                case BS.ProtocolCode.reqAck_battle_read_state: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_battle_read_state, dest); break;
                case BS.ProtocolCode.reqAck_get_ranking_limited_favorite: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_get_ranking_limited_favorite, dest); break;
                case BS.ProtocolCode.reqAck_raid_leftover_result: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_raid_leftover_result, dest); break;
                case BS.ProtocolCode.reqAck_raid_retire: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_raid_retire, dest); break;
                case BS.ProtocolCode.reqAck_mission_progress_achieve_reward: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_mission_progress_achieve_reward, dest); break;
                case BS.ProtocolCode.reqAck_ping: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_ping, dest); break;
                case BS.ProtocolCode.reqAck_chat: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_chat, dest); break;
                case BS.ProtocolCode.reqAck_presense_update: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_presense_update, dest); break;
                case BS.ProtocolCode.reqAck_enter_shadow_room: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_enter_shadow_room, dest); break;
                case BS.ProtocolCode.reqAck_exit_shadow_room: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_exit_shadow_room, dest); break;
                case BS.ProtocolCode.reqAck_add_shadow_friend: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_add_shadow_friend, dest); break;
                case BS.ProtocolCode.reqAck_decline_shadow_friend: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_decline_shadow_friend, dest); break;
                case BS.ProtocolCode.reqAck_get_guild_chat_log: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_get_guild_chat_log, dest); break;
                case BS.ProtocolCode.reqAck_add_guild_chat_log: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_add_guild_chat_log, dest); break;
                case BS.ProtocolCode.reqAck_shadow_friend_list: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_shadow_friend_list, dest); break;
                case BS.ProtocolCode.reqAck_cancel_shadow_friend_request: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_cancel_shadow_friend_request, dest); break;
                case BS.ProtocolCode.reqAck_all_shadow_request_list: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_all_shadow_request_list, dest); break;
                case BS.ProtocolCode.reqAck_shadow_request_list: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_shadow_request_list, dest); break;
                case BS.ProtocolCode.reqAck_cancel_chat_ban: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_cancel_chat_ban, dest); break;
                case BS.ProtocolCode.reqAck_list_slot_card: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_list_slot_card, dest); break;
                case BS.ProtocolCode.reqAck_get_friend_log: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_get_friend_log, dest); break;
                case BS.ProtocolCode.reqAck_add_friend_log: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_add_friend_log, dest); break;
                case BS.ProtocolCode.reqAck_shadow_friend_count: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_shadow_friend_count, dest); break;
                case BS.ProtocolCode.reqAck_credit_and_gold: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_credit_and_gold, dest); break;
                case BS.ProtocolCode.reqAck_sweep_mission_limit: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_sweep_mission_limit, dest); break;
                case BS.ProtocolCode.reqAck_sweep_mission_complete: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_sweep_mission_complete, dest); break;
                case BS.ProtocolCode.reqAck_sweep_check_leftover: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_sweep_check_leftover, dest); break;
                case BS.ProtocolCode.reqAck_sweep_mission_do: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_sweep_mission_do, dest); break;
                case BS.ProtocolCode.reqAck_sweep_retire: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_sweep_retire, dest); break;
                case BS.ProtocolCode.reqAck_luncher_start: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_luncher_start, dest); break;
                case BS.ProtocolCode.reqAck_shadow_friend_list2: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_shadow_friend_list2, dest); break;
                case BS.ProtocolCode.reqAck_world_mission_do_sortie_battle: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_world_mission_do_sortie_battle, dest); break;
                case BS.ProtocolCode.reqAck_world_mission_retire: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_world_mission_retire, dest); break;
                case BS.ProtocolCode.reqAck_get_archive_acc_list: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_get_archive_acc_list, dest); break;
                case BS.ProtocolCode.reqAck_start_recover_stamina: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_start_recover_stamina, dest); break;
                case BS.ProtocolCode.reqAck_recover_stamina_require_time: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_recover_stamina_require_time, dest); break;
                case BS.ProtocolCode.reqAck_finish_recover_stamina: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_finish_recover_stamina, dest); break;
                case BS.ProtocolCode.reqAck_get_server_timestamp: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_get_server_timestamp, dest); break;
                case BS.ProtocolCode.reqAck_buy_stamina_by_gold: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_buy_stamina_by_gold, dest); break;
                case BS.ProtocolCode.reqAck_default_variables: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_default_variables, dest); break;
                case BS.ProtocolCode.reqAck_manual_LauncherStart: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_manual_LauncherStart, dest); break;
                case BS.ProtocolCode.reqAck_itemlist: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_itemlist, dest); break;
                case BS.ProtocolCode.reqAck_log2: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_log2, dest); break;
                case BS.ProtocolCode.reqAck_reinforcement_player_list: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_reinforcement_player_list, dest); break;
                case BS.ProtocolCode.reqAck_reinforcement_request: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_reinforcement_request, dest); break;
                case BS.ProtocolCode.reqAck_deck_with_reinforcement_slot_list: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_deck_with_reinforcement_slot_list, dest); break;
                case BS.ProtocolCode.reqAck_reinforcement_play_list: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_reinforcement_play_list, dest); break;
                case BS.ProtocolCode.reqAck_reinforcement_read_state: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_reinforcement_read_state, dest); break;
                case BS.ProtocolCode.reqAck_reinforcement_read_invite: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_reinforcement_read_invite, dest); break;
                case BS.ProtocolCode.reqAck_reinforcement_player_list2: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_reinforcement_player_list2, dest); break;
                case BS.ProtocolCode.reqAck_change_main_slot_card: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_change_main_slot_card, dest); break;
                case BS.ProtocolCode.reqAck_change_main_guardian_card: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_change_main_guardian_card, dest); break;
                case BS.ProtocolCode.reqAck_get_raid_penalty_check: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_get_raid_penalty_check, dest); break;
                case BS.ProtocolCode.reqAck_get_raid_penalty_guardian_info: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_get_raid_penalty_guardian_info, dest); break;
                case BS.ProtocolCode.reqAck_select_raid_penalty_card: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_select_raid_penalty_card, dest); break;
                case BS.ProtocolCode.reqAck_check_attribute: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_check_attribute, dest); break;
                case BS.ProtocolCode.reqAck_get_attribute_apply: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_get_attribute_apply, dest); break;
                // reqAck_use_stamina_item is a different member from ACK_UseStaminaItem, which is
                // tested above, and it is written normally as field 1. Enum equality is by value,
                // so if these two members ever shared a number, the if above would treat this
                // member as ACK_UseStaminaItem and leave field 1 out. The duplicate-label rule
                // would not catch that, because ACK_UseStaminaItem has no case of its own.
                case BS.ProtocolCode.reqAck_use_stamina_item: ProtoWriter.WriteInt32((int)BS.ProtocolCode.reqAck_use_stamina_item, dest); break;
                // sendInform_ping is the only sendInform_ member in this list, and it follows the
                // same path: the header was already written above, and its value is written here
                // as one varint.
                case BS.ProtocolCode.sendInform_ping: ProtoWriter.WriteInt32((int)BS.ProtocolCode.sendInform_ping, dest); break;
                // The msgAck_ members resume here after an earlier msgAck_ run; the split does not
                // change how any of them is encoded.
                case BS.ProtocolCode.msgAck_chat_ban: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_chat_ban, dest); break;
                case BS.ProtocolCode.msgAck_invite_guild_chat: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_invite_guild_chat, dest); break;
                case BS.ProtocolCode.msgAck_invite_guild_info: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_invite_guild_info, dest); break;
                case BS.ProtocolCode.msgAck_rejected_guild_from_me: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_rejected_guild_from_me, dest); break;
                case BS.ProtocolCode.msgAck_guild_rejected: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_guild_rejected, dest); break;
                case BS.ProtocolCode.msgAck_joined_guild: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_joined_guild, dest); break;
                case BS.ProtocolCode.msgAck_base_friend_info: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_base_friend_info, dest); break;
                case BS.ProtocolCode.msgAck_friend_information: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_friend_information, dest); break;
                case BS.ProtocolCode.msgAck_receive_chat_ban: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_receive_chat_ban, dest); break;
                case BS.ProtocolCode.msgAck_chat_ban_preparation_complete: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_chat_ban_preparation_complete, dest); break;
                case BS.ProtocolCode.msgAck_zone_ready: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_zone_ready, dest); break;
                case BS.ProtocolCode.msgAck_zone_ended: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_zone_ended, dest); break;
                case BS.ProtocolCode.msgAck_battle_complete: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_battle_complete, dest); break;
                case BS.ProtocolCode.msgAck_battle_ended: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_battle_ended, dest); break;
                case BS.ProtocolCode.msgAck_guild_left: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_guild_left, dest); break;
                case BS.ProtocolCode.msgAck_recv_guild_message: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_recv_guild_message, dest); break;
                case BS.ProtocolCode.msgAck_wants_to_add_shadow_friend: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_wants_to_add_shadow_friend, dest); break;
                case BS.ProtocolCode.msgAck_battle_ready: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_battle_ready, dest); break;
                case BS.ProtocolCode.msgAck_battle_log_off: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_battle_log_off, dest); break;
                case BS.ProtocolCode.msgAck_guild_raid_notice: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_guild_raid_notice, dest); break;
                case BS.ProtocolCode.msgAck_guild_expelled: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_guild_expelled, dest); break;
                case BS.ProtocolCode.msgAck_sweep_redo_ready: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_sweep_redo_ready, dest); break;
                case BS.ProtocolCode.msgAck_sweep_redo_complete: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_sweep_redo_complete, dest); break;
                case BS.ProtocolCode.msgAck_sweep_redo_ended: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_sweep_redo_ended, dest); break;
                case BS.ProtocolCode.msgAck_month_card_expired: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_month_card_expired, dest); break;
                case BS.ProtocolCode.msgAck_backup_complete: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_backup_complete, dest); break;
                case BS.ProtocolCode.msgAck_dodge_judge_button_pushed: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_dodge_judge_button_pushed, dest); break;
                case BS.ProtocolCode.msgAck_reinforcement_declined: ProtoWriter.WriteInt32((int)BS.ProtocolCode.msgAck_reinforcement_declined, dest); break;
                // Removing a case, such as one of these battleAck_ members, still compiles. The
                // removed member would then reach default and throw whenever an object carrying it
                // is serialized, after the field-1 header has already gone into dest.
                case BS.ProtocolCode.battleAck_attack: ProtoWriter.WriteInt32((int)BS.ProtocolCode.battleAck_attack, dest); break;
                case BS.ProtocolCode.battleAck_surrender: ProtoWriter.WriteInt32((int)BS.ProtocolCode.battleAck_surrender, dest); break;
                case BS.ProtocolCode.battleAck_passive: ProtoWriter.WriteInt32((int)BS.ProtocolCode.battleAck_passive, dest); break;
                case BS.ProtocolCode.battleAck_useitem: ProtoWriter.WriteInt32((int)BS.ProtocolCode.battleAck_useitem, dest); break;
                case BS.ProtocolCode.battleAck_useskill: ProtoWriter.WriteInt32((int)BS.ProtocolCode.battleAck_useskill, dest); break;
                case BS.ProtocolCode.battleAck_basicskill: ProtoWriter.WriteInt32((int)BS.ProtocolCode.battleAck_basicskill, dest); break;
                // A worked case for a whole message: a code whose value is 200, a null item and a
                // stamina of 3 come out as 0x08 0xC8 0x01 0x18 0x03, five bytes. 200 splits into
                // the low seven bits 0x48, with the continuation bit set to make 0xC8, then the
                // remaining 1.
                case BS.ProtocolCode.apiAck_platformLogin: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_platformLogin, dest); break;
                case BS.ProtocolCode.apiAck_platformLogin2: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_platformLogin2, dest); break;
                case BS.ProtocolCode.apiAck_ln_subscribe: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_ln_subscribe, dest); break;
                case BS.ProtocolCode.apiAck_createPlatformAccount: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_createPlatformAccount, dest); break;
                case BS.ProtocolCode.apiAck_purchase_ios: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_purchase_ios, dest); break;
                case BS.ProtocolCode.apiAck_confirm_ios: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_confirm_ios, dest); break;
                case BS.ProtocolCode.apiAck_confirm_ios_aws: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_confirm_ios_aws, dest); break;
                case BS.ProtocolCode.apiAck_confirm_ios2: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_confirm_ios2, dest); break;
                case BS.ProtocolCode.apiAck_purchase_android: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_purchase_android, dest); break;
                case BS.ProtocolCode.apiAck_confirm_android: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_confirm_android, dest); break;
                case BS.ProtocolCode.apiAck_confirm_android2: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_confirm_android2, dest); break;
                case BS.ProtocolCode.apiAck_purchase_transfer: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_purchase_transfer, dest); break;
                case BS.ProtocolCode.apiAck_loginGoogle: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_loginGoogle, dest); break;
                case BS.ProtocolCode.apiAck_loginGooglePlay: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_loginGooglePlay, dest); break;
                case BS.ProtocolCode.apiAck_createGoogle: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_createGoogle, dest); break;
                case BS.ProtocolCode.apiAck_createGooglePlay: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_createGooglePlay, dest); break;
                case BS.ProtocolCode.apiAck_loginSns: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_loginSns, dest); break;
                case BS.ProtocolCode.apiAck_credit: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_credit, dest); break;
                case BS.ProtocolCode.apiAck_exchange: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_exchange, dest); break;
                case BS.ProtocolCode.apiAck_cash: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_cash, dest); break;
                case BS.ProtocolCode.apiAck_myCash: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_myCash, dest); break;
                case BS.ProtocolCode.apiAck_myCashPacket: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_myCashPacket, dest); break;
                case BS.ProtocolCode.apiAck_myCashGold: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_myCashGold, dest); break;
                case BS.ProtocolCode.apiAck_myCredit: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_myCredit, dest); break;
                case BS.ProtocolCode.apiAck_shopPacket: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_shopPacket, dest); break;
                case BS.ProtocolCode.apiAck_buyCashPacket: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_buyCashPacket, dest); break;
                case BS.ProtocolCode.apiAck_buyCredit: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_buyCredit, dest); break;
                case BS.ProtocolCode.apiAck_myExchange: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_myExchange, dest); break;
                case BS.ProtocolCode.apiAck_buyExchangePoint: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_buyExchangePoint, dest); break;
                case BS.ProtocolCode.apiAck_myRemoveAd: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_myRemoveAd, dest); break;
                case BS.ProtocolCode.apiAck_buyRemoveAd: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_buyRemoveAd, dest); break;
                case BS.ProtocolCode.apiAck_myNMonthCardPack: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_myNMonthCardPack, dest); break;
                case BS.ProtocolCode.apiAck_buyNMonthCardPack: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_buyNMonthCardPack, dest); break;
                case BS.ProtocolCode.apiAck_collectNMonthCardPackPercentage: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_collectNMonthCardPackPercentage, dest); break;
                case BS.ProtocolCode.apiAck_myPackage: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_myPackage, dest); break;
                case BS.ProtocolCode.apiAck_buyHeroPack: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_buyHeroPack, dest); break;
                case BS.ProtocolCode.apiAck_freeCashPacket: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_freeCashPacket, dest); break;
                case BS.ProtocolCode.apiAck_buyLifePacket: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_buyLifePacket, dest); break;
                case BS.ProtocolCode.apiAck_myHangerPacket: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_myHangerPacket, dest); break;
                case BS.ProtocolCode.apiAck_buyHangerPacket: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_buyHangerPacket, dest); break;
                case BS.ProtocolCode.apiAck_buyPopularityPack: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_buyPopularityPack, dest); break;
                case BS.ProtocolCode.apiAck_buyCombatPack: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_buyCombatPack, dest); break;
                case BS.ProtocolCode.apiAck_buyTenCombatPack: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_buyTenCombatPack, dest); break;
                case BS.ProtocolCode.apiAck_shopLimitPacket: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_shopLimitPacket, dest); break;
                case BS.ProtocolCode.apiAck_buyLimitCashPacket: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_buyLimitCashPacket, dest); break;
                case BS.ProtocolCode.apiAck_deck_info: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_deck_info, dest); break;
                case BS.ProtocolCode.apiAck_set_cards: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_set_cards, dest); break;
                case BS.ProtocolCode.apiAck_set_friend_slot_card: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_set_friend_slot_card, dest); break;
                case BS.ProtocolCode.apiAck_sell_cards: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_sell_cards, dest); break;
                case BS.ProtocolCode.apiAck_use_hp_potion: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_use_hp_potion, dest); break;
                case BS.ProtocolCode.apiAck_use_skill_potion: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_use_skill_potion, dest); break;
                case BS.ProtocolCode.apiAck_active_skill_use_query_aws: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_active_skill_use_query_aws, dest); break;
                case BS.ProtocolCode.apiAck_activeSkillName: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_activeSkillName, dest); break;
                case BS.ProtocolCode.apiAck_set_main_card_query_aws: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_set_main_card_query_aws, dest); break;
                case BS.ProtocolCode.apiAck_lock_cards: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_lock_cards, dest); break;
                case BS.ProtocolCode.apiAck_enhance_info: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_enhance_info, dest); break;
                case BS.ProtocolCode.apiAck_enhance_cards: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_enhance_cards, dest); break;
                case BS.ProtocolCode.apiAck_material_cards: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_material_cards, dest); break;
                case BS.ProtocolCode.apiAck_evolve_info: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_evolve_info, dest); break;
                case BS.ProtocolCode.apiAck_evolve_cards: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_evolve_cards, dest); break;
                case BS.ProtocolCode.apiAck_limitover_info: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_limitover_info, dest); break;
                case BS.ProtocolCode.apiAck_limitover_cards: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_limitover_cards, dest); break;
                case BS.ProtocolCode.apiAck_maraka_info: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_maraka_info, dest); break;
                case BS.ProtocolCode.apiAck_maraka_cards: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_maraka_cards, dest); break;
                case BS.ProtocolCode.apiAck_reset_params: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_reset_params, dest); break;
                case BS.ProtocolCode.apiAck_reset_shadow_recall: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_reset_shadow_recall, dest); break;
                case BS.ProtocolCode.apiAck_regard: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_regard, dest); break;
                case BS.ProtocolCode.apiAck_change_training_list: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_change_training_list, dest); break;
                case BS.ProtocolCode.apiAck_set_training_list: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_set_training_list, dest); break;
                case BS.ProtocolCode.apiAck_enhance_training_list: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_enhance_training_list, dest); break;
                case BS.ProtocolCode.apiAck_capacity_info: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_capacity_info, dest); break;
                case BS.ProtocolCode.apiAck_capacity_cards: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_capacity_cards, dest); break;
                case BS.ProtocolCode.apiAck_evolve_next_stage_info: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_evolve_next_stage_info, dest); break;
                case BS.ProtocolCode.apiAck_set_tune_params: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_set_tune_params, dest); break;
                case BS.ProtocolCode.apiAck_slot_cards: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_slot_cards, dest); break;
                case BS.ProtocolCode.apiAck_attack: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_attack, dest); break;
                case BS.ProtocolCode.apiAck_attackResult: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_attackResult, dest); break;
                case BS.ProtocolCode.apiAck_getReward: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_getReward, dest); break;
                case BS.ProtocolCode.apiAck_mission: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_mission, dest); break;
                case BS.ProtocolCode.apiAck_stage: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_stage, dest); break;
                case BS.ProtocolCode.apiAck_stage2: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_stage2, dest); break;
                case BS.ProtocolCode.apiAck_stage3: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_stage3, dest); break;
                case BS.ProtocolCode.apiAck_stage4: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_stage4, dest); break;
                case BS.ProtocolCode.apiAck_get_from_mission_box: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_get_from_mission_box, dest); break;
                case BS.ProtocolCode.apiAck_setMission: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_setMission, dest); break;
                case BS.ProtocolCode.apiAck_setMission2: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_setMission2, dest); break;
                case BS.ProtocolCode.apiAck_get_checker_data: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_get_checker_data, dest); break;
                case BS.ProtocolCode.apiAck_asyn_test_Param: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_asyn_test_Param, dest); break;
                case BS.ProtocolCode.apiAck_battle_checker: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_battle_checker, dest); break;
                case BS.ProtocolCode.apiAck_battle_checker_rms: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_battle_checker_rms, dest); break;
                case BS.ProtocolCode.apiAck_battle_checker_losthope: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_battle_checker_losthope, dest); break;
                case BS.ProtocolCode.apiAck_checked_ak: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_checked_ak, dest); break;
                case BS.ProtocolCode.apiAck_change_ak: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_change_ak, dest); break;
                case BS.ProtocolCode.apiAck_asyncAttack: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_asyncAttack, dest); break;
                case BS.ProtocolCode.apiAck_getRoundReward: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_getRoundReward, dest); break;
                case BS.ProtocolCode.apiAck_settleRound: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_settleRound, dest); break;
                case BS.ProtocolCode.apiAck_vs_ai: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_vs_ai, dest); break;
                case BS.ProtocolCode.apiAck_asyncAttack3: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_asyncAttack3, dest); break;
                case BS.ProtocolCode.apiAck_getRoundReward3: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_getRoundReward3, dest); break;
                case BS.ProtocolCode.apiAck_setRound3: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_setRound3, dest); break;
                case BS.ProtocolCode.apiAck_settleRound3: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_settleRound3, dest); break;
                case BS.ProtocolCode.apiAck_get_asyncAttack_count: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_get_asyncAttack_count, dest); break;
                case BS.ProtocolCode.apiAck_setEnemyMission: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_setEnemyMission, dest); break;
                case BS.ProtocolCode.apiAck_battle_checker_election: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_battle_checker_election, dest); break;
                case BS.ProtocolCode.apiAck_battle_checker_lost_rate: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_battle_checker_lost_rate, dest); break;
                case BS.ProtocolCode.apiAck_battle_request_account_check: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_battle_request_account_check, dest); break;
                case BS.ProtocolCode.apiAck_multi_vs_ai: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_multi_vs_ai, dest); break;
                case BS.ProtocolCode.apiAck_battle_checker_legend: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_battle_checker_legend, dest); break;
                case BS.ProtocolCode.apiAck_get_check_param_by_drive: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_get_check_param_by_drive, dest); break;
                case BS.ProtocolCode.apiAck_multi_request_account_check: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_multi_request_account_check, dest); break;
                case BS.ProtocolCode.apiAck_battle_checker_user_election: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_battle_checker_user_election, dest); break;
                case BS.ProtocolCode.apiAck_battle_checker_rms2: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_battle_checker_rms2, dest); break;
                case BS.ProtocolCode.apiAck_battle_request_account_check2: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_battle_request_account_check2, dest); break;
                case BS.ProtocolCode.apiAck_multi_request_account_check2: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_multi_request_account_check2, dest); break;
                case BS.ProtocolCode.apiAck_Get_Heat_of_Guaranteed_Drop_Item: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Get_Heat_of_Guaranteed_Drop_Item, dest); break;
                case BS.ProtocolCode.apiAck_set_multi_mission: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_set_multi_mission, dest); break;
                case BS.ProtocolCode.apiAck_Battle_Ygg_Start: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Battle_Ygg_Start, dest); break;
                case BS.ProtocolCode.apiAck_Battle_Ygg_Battle: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Battle_Ygg_Battle, dest); break;
                case BS.ProtocolCode.apiAck_Battle_Ygg_Retire: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Battle_Ygg_Retire, dest); break;
                case BS.ProtocolCode.apiAck_Battle_Ygg_Receive_Item: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Battle_Ygg_Receive_Item, dest); break;
                case BS.ProtocolCode.apiAck_Battle_Sweep_Start: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Battle_Sweep_Start, dest); break;
                case BS.ProtocolCode.apiAck_Battle_Sweep_Battle: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Battle_Sweep_Battle, dest); break;
                case BS.ProtocolCode.apiAck_Battle_Sweep_Retire: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Battle_Sweep_Retire, dest); break;
                case BS.ProtocolCode.apiAck_yggBonusReward: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_yggBonusReward, dest); break;
                case BS.ProtocolCode.apiAck_dungeon_sweep: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_dungeon_sweep, dest); break;
                case BS.ProtocolCode.apiAck_dungeon_sweep_step: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_dungeon_sweep_step, dest); break;
                case BS.ProtocolCode.apiAck_dungeon_reset: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_dungeon_reset, dest); break;
                case BS.ProtocolCode.apiAck_dungeon_setMission: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_dungeon_setMission, dest); break;
                case BS.ProtocolCode.apiAck_dungeon_setMission2: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_dungeon_setMission2, dest); break;
                case BS.ProtocolCode.apiAck_dungeon_getRoundReward: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_dungeon_getRoundReward, dest); break;
                case BS.ProtocolCode.apiAck_dungeon_settleRound: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_dungeon_settleRound, dest); break;
                case BS.ProtocolCode.apiAck_dungeon_get_user_data: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_dungeon_get_user_data, dest); break;
                case BS.ProtocolCode.apiAck_dungeon_read_result_info: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_dungeon_read_result_info, dest); break;
                case BS.ProtocolCode.apiAck_dungeon_change_main_attribute: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_dungeon_change_main_attribute, dest); break;
                case BS.ProtocolCode.apiAck_quest_battle: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_quest_battle, dest); break;
                case BS.ProtocolCode.apiAck_quest_getinfo: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_quest_getinfo, dest); break;
                case BS.ProtocolCode.apiAck_quest_changedeck: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_quest_changedeck, dest); break;
                case BS.ProtocolCode.apiAck_quest_retire: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_quest_retire, dest); break;
                case BS.ProtocolCode.apiAck_quest_skip: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_quest_skip, dest); break;
                case BS.ProtocolCode.apiAck_quest_restart: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_quest_restart, dest); break;
                case BS.ProtocolCode.apiAck_quest_reload: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_quest_reload, dest); break;
                // The Ack_Quest_ members begin with a capital A, unlike the apiAck_Quest_ members
                // around them. C# names are case-sensitive, so only the member spelled exactly as
                // in the label is matched.
                case BS.ProtocolCode.Ack_Quest_Mail_Send: ProtoWriter.WriteInt32((int)BS.ProtocolCode.Ack_Quest_Mail_Send, dest); break;
                case BS.ProtocolCode.Ack_Quest_Friend_Apply: ProtoWriter.WriteInt32((int)BS.ProtocolCode.Ack_Quest_Friend_Apply, dest); break;
                case BS.ProtocolCode.Ack_Quest_Create_Guild: ProtoWriter.WriteInt32((int)BS.ProtocolCode.Ack_Quest_Create_Guild, dest); break;
                case BS.ProtocolCode.Ack_Quest_Join_Guild: ProtoWriter.WriteInt32((int)BS.ProtocolCode.Ack_Quest_Join_Guild, dest); break;
                case BS.ProtocolCode.apiAck_Quest_ActiveRaid_Getinfo: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_ActiveRaid_Getinfo, dest); break;
                case BS.ProtocolCode.apiAck_Quest_ActiveRaid_Attack: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_ActiveRaid_Attack, dest); break;
                case BS.ProtocolCode.apiAck_Quest_ActiveRaid_Retire: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_ActiveRaid_Retire, dest); break;
                case BS.ProtocolCode.apiAck_Quest_ActiveRaid_Leftover_Result: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_ActiveRaid_Leftover_Result, dest); break;
                case BS.ProtocolCode.apiAck_Quest_ActiveRaid_Log_Off: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_ActiveRaid_Log_Off, dest); break;
                case BS.ProtocolCode.apiAck_Quest_ActiveRaid_Read_State: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_ActiveRaid_Read_State, dest); break;
                case BS.ProtocolCode.apiAck_Quest_Mission_Sweep_Start: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_Mission_Sweep_Start, dest); break;
                case BS.ProtocolCode.apiAck_Quest_Mission_Sweep_DoBattle: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_Mission_Sweep_DoBattle, dest); break;
                case BS.ProtocolCode.apiAck_Quest_Mission_Sweep_Retire: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_Mission_Sweep_Retire, dest); break;
                case BS.ProtocolCode.apiAck_Quest_Mission_Sweep_Skip: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_Mission_Sweep_Skip, dest); break;
                case BS.ProtocolCode.apiAck_Quest_Mission_Sweep_LeftoverResult: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_Mission_Sweep_LeftoverResult, dest); break;
                case BS.ProtocolCode.apiAck_Quest_Mission_Sweep_Log_Off: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_Mission_Sweep_Log_Off, dest); break;
                case BS.ProtocolCode.apiAck_Quest_Friend_Request: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_Friend_Request, dest); break;
                case BS.ProtocolCode.apiAck_Quest_Friend_Remove: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_Friend_Remove, dest); break;
                case BS.ProtocolCode.apiAck_Quest_Friend_Query_Search: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_Friend_Query_Search, dest); break;
                case BS.ProtocolCode.apiAck_Quest_Search_Guild: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_Search_Guild, dest); break;
                case BS.ProtocolCode.apiAck_Quest_CheckDungeon: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_CheckDungeon, dest); break;
                case BS.ProtocolCode.apiAck_Quest_CreateDeck: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_CreateDeck, dest); break;
                case BS.ProtocolCode.apiAck_Quest_DeleteDeck: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_DeleteDeck, dest); break;
                case BS.ProtocolCode.apiAck_Quest_ChgDeckInQuest: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_ChgDeckInQuest, dest); break;
                case BS.ProtocolCode.apiAck_Quest_ChangeDeckName: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_ChangeDeckName, dest); break;
                case BS.ProtocolCode.apiAck_Quest_GuildInfo: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_GuildInfo, dest); break;
                case BS.ProtocolCode.apiAck_Quest_FriendList: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_FriendList, dest); break;
                case BS.ProtocolCode.apiAck_Quest_Mission_DoBattle: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_Mission_DoBattle, dest); break;
                case BS.ProtocolCode.apiAck_Quest_Mission_Retire: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_Mission_Retire, dest); break;
                case BS.ProtocolCode.apiAck_Quest_Mission_Log_Off: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_Mission_Log_Off, dest); break;
                case BS.ProtocolCode.apiAck_Quest_Mission_ReadState: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_Mission_ReadState, dest); break;
                case BS.ProtocolCode.apiAck_Quest_Mission_GetReward: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_Mission_GetReward, dest); break;
                case BS.ProtocolCode.apiAck_Quest_Mission_GetGoldReward: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_Mission_GetGoldReward, dest); break;
                case BS.ProtocolCode.apiAck_Quest_Deck_GetInfo: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_Deck_GetInfo, dest); break;
                // apiAck_Quest_ChgDeckName here and apiAck_Quest_ChangeDeckName above are two
                // separate members. By the duplicate-label rule they hold different values, so
                // each one decodes only as itself.
                case BS.ProtocolCode.apiAck_Quest_ChgDeckName: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_ChgDeckName, dest); break;
                case BS.ProtocolCode.apiAck_Quest_CheckPenalty: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_CheckPenalty, dest); break;
                case BS.ProtocolCode.apiAck_Quest_SelectPenaltyCard: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_SelectPenaltyCard, dest); break;
                case BS.ProtocolCode.apiAck_Quest_RestartStory: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_RestartStory, dest); break;
                case BS.ProtocolCode.apiAck_Quest_FriendArchive: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Quest_FriendArchive, dest); break;
                case BS.ProtocolCode.apiAck_Guild_Setting: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_Setting, dest); break;
                case BS.ProtocolCode.apiAck_Guild_RaidOn: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_RaidOn, dest); break;
                case BS.ProtocolCode.apiAck_Guild_Invite: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_Invite, dest); break;
                case BS.ProtocolCode.apiAck_Guild_List: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_List, dest); break;
                case BS.ProtocolCode.apiAck_Guild_SetLeader: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_SetLeader, dest); break;
                case BS.ProtocolCode.apiAck_Guild_RequestJoin: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_RequestJoin, dest); break;
                case BS.ProtocolCode.apiAck_Guild_AcceptJoin: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_AcceptJoin, dest); break;
                case BS.ProtocolCode.apiAck_Guild_RejectJoin: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_RejectJoin, dest); break;
                case BS.ProtocolCode.apiAck_Guild_BlockJoin: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_BlockJoin, dest); break;
                case BS.ProtocolCode.apiAck_Guild_LeaveGuild: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_LeaveGuild, dest); break;
                case BS.ProtocolCode.apiAck_Guild_RejectInvite: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_RejectInvite, dest); break;
                case BS.ProtocolCode.apiAck_Guild_BreakUp: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_BreakUp, dest); break;
                case BS.ProtocolCode.apiAck_Guild_Rename: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_Rename, dest); break;
                case BS.ProtocolCode.apiAck_Guild_LimitRaidNot: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_LimitRaidNot, dest); break;
                case BS.ProtocolCode.apiAck_Guild_ChatInvite: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_ChatInvite, dest); break;
                case BS.ProtocolCode.apiAck_Guild_ChatLoad: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_ChatLoad, dest); break;
                case BS.ProtocolCode.apiAck_Guild_ChatSend: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_ChatSend, dest); break;
                case BS.ProtocolCode.apiAck_Guild_ChatModerate: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_ChatModerate, dest); break;
                case BS.ProtocolCode.apiAck_Guild_ChatAccept: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_ChatAccept, dest); break;
                case BS.ProtocolCode.apiAck_Guild_ChatReject: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_ChatReject, dest); break;
                case BS.ProtocolCode.apiAck_Guild_Recruitment: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_Recruitment, dest); break;
                case BS.ProtocolCode.apiAck_Guild_Recruitment_load: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_Recruitment_load, dest); break;
                case BS.ProtocolCode.apiAck_Guild_Exam_QuestionList: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_Exam_QuestionList, dest); break;
                case BS.ProtocolCode.apiAck_Guild_Exam_Progress: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_Exam_Progress, dest); break;
                case BS.ProtocolCode.apiAck_Guild_Exam_Answer: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_Exam_Answer, dest); break;
                case BS.ProtocolCode.apiAck_Guild_Exam_Result: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_Exam_Result, dest); break;
                case BS.ProtocolCode.apiAck_Guild_Exam_StartInfo: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_Exam_StartInfo, dest); break;
                case BS.ProtocolCode.apiAck_Guild_Exam_SkipQuestion: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_Exam_SkipQuestion, dest); break;
                case BS.ProtocolCode.apiAck_Guild_Exam_BuyTime: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_Exam_BuyTime, dest); break;
                case BS.ProtocolCode.apiAck_Guild_Exam_BuyQuestionSkipRight: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_Exam_BuyQuestionSkipRight, dest); break;
                case BS.ProtocolCode.apiAck_Guild_Exam_RankingList: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_Exam_RankingList, dest); break;
                case BS.ProtocolCode.apiAck_Guild_Exam_RankingNext: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_Exam_RankingNext, dest); break;
                case BS.ProtocolCode.apiAck_Guild_Exam_Ranking: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_Exam_Ranking, dest); break;
                case BS.ProtocolCode.apiAck_Guild_Exam_MissionClear: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Guild_Exam_MissionClear, dest); break;
                case BS.ProtocolCode.apiAck_War_Ranking: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_Ranking, dest); break;
                case BS.ProtocolCode.apiAck_War_List: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_List, dest); break;
                case BS.ProtocolCode.apiAck_War_Defend_Setting: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_Defend_Setting, dest); break;
                case BS.ProtocolCode.apiAck_War_Defence_UnitList: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_Defence_UnitList, dest); break;
                case BS.ProtocolCode.apiAck_War_Rally_Request: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_Rally_Request, dest); break;
                case BS.ProtocolCode.apiAck_War_Rally_Reservation: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_Rally_Reservation, dest); break;
                case BS.ProtocolCode.apiAck_War_Rally_Approval: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_Rally_Approval, dest); break;
                case BS.ProtocolCode.apiAck_War_RallyFormation_Setting: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_RallyFormation_Setting, dest); break;
                case BS.ProtocolCode.apiAck_War_Result: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_Result, dest); break;
                case BS.ProtocolCode.apiAck_War_TopThreeDamageRanking: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_TopThreeDamageRanking, dest); break;
                case BS.ProtocolCode.apiAck_War_TotalDamageRanking: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_TotalDamageRanking, dest); break;
                case BS.ProtocolCode.apiAck_War_MyLog: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_MyLog, dest); break;
                case BS.ProtocolCode.apiAck_War_Attack_FormationSetting: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_Attack_FormationSetting, dest); break;
                case BS.ProtocolCode.apiAck_War_Attack_Request_ResistanceForce: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_Attack_Request_ResistanceForce, dest); break;
                case BS.ProtocolCode.apiAck_War_Attack_Request: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_Attack_Request, dest); break;
                case BS.ProtocolCode.apiAck_War_Attack_Cancel: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_Attack_Cancel, dest); break;
                case BS.ProtocolCode.apiAck_War_Attack_RequestRallyApprovalList: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_Attack_RequestRallyApprovalList, dest); break;
                case BS.ProtocolCode.apiAck_War_Attack_GetRallyInviteList: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_Attack_GetRallyInviteList, dest); break;
                case BS.ProtocolCode.apiAck_War_Attack_ResistanceForceSupport: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_Attack_ResistanceForceSupport, dest); break;
                case BS.ProtocolCode.apiAck_War_Attack_JoinRally: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_Attack_JoinRally, dest); break;
                case BS.ProtocolCode.apiAck_War_Attack_Battle: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_Attack_Battle, dest); break;
                case BS.ProtocolCode.apiAck_War_Attack_RallyApproval: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_Attack_RallyApproval, dest); break;
                case BS.ProtocolCode.apiAck_War_ReBattle_Attack: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_ReBattle_Attack, dest); break;
                case BS.ProtocolCode.apiAck_War_RallyDelete: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_RallyDelete, dest); break;
                case BS.ProtocolCode.apiAck_War_Attack_Retire: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_Attack_Retire, dest); break;
                case BS.ProtocolCode.apiAck_War_Attack_Determination_Status: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_War_Attack_Determination_Status, dest); break;
                case BS.ProtocolCode.apiAck_Skill_Sell: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Skill_Sell, dest); break;
                case BS.ProtocolCode.apiAck_Holiday_Info: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Holiday_Info, dest); break;
                case BS.ProtocolCode.apiAck_Holiday_Update_Work: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Holiday_Update_Work, dest); break;
                case BS.ProtocolCode.apiAck_Holiday_Update_Items: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Holiday_Update_Items, dest); break;
                case BS.ProtocolCode.apiAck_Holiday_Request_Concierge: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Holiday_Request_Concierge, dest); break;
                case BS.ProtocolCode.apiAck_Holiday_Step_Bonus: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Holiday_Step_Bonus, dest); break;
                case BS.ProtocolCode.apiAck_Holiday_Buy_Concierge: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Holiday_Buy_Concierge, dest); break;
                case BS.ProtocolCode.apiAck_Roulette_Info: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Roulette_Info, dest); break;
                case BS.ProtocolCode.apiAck_Roulette_BuyGamble: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Roulette_BuyGamble, dest); break;
                case BS.ProtocolCode.apiAck_Push_Load: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Push_Load, dest); break;
                case BS.ProtocolCode.apiAck_Push_Save: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Push_Save, dest); break;
                case BS.ProtocolCode.apiAck_Treasure_HatchingList: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Treasure_HatchingList, dest); break;
                case BS.ProtocolCode.apiAck_Treasure_HatchingSpeedUp: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Treasure_HatchingSpeedUp, dest); break;
                case BS.ProtocolCode.apiAck_Treasure_HatchingGetCard: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Treasure_HatchingGetCard, dest); break;
                case BS.ProtocolCode.apiAck_Treasure_HatchingCardList: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Treasure_HatchingCardList, dest); break;
                case BS.ProtocolCode.apiAck_Legend_Battle_Start: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Legend_Battle_Start, dest); break;
                case BS.ProtocolCode.apiAck_Legend_Battle_Complete: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Legend_Battle_Complete, dest); break;
                case BS.ProtocolCode.apiAck_Legend_Battle_Retire: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Legend_Battle_Retire, dest); break;
                case BS.ProtocolCode.apiAck_Legend_Open: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Legend_Open, dest); break;
                case BS.ProtocolCode.apiAck_Legend_Buy_Shop: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Legend_Buy_Shop, dest); break;
                case BS.ProtocolCode.apiAck_Legend_Enhance_List: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Legend_Enhance_List, dest); break;
                case BS.ProtocolCode.apiAck_Legend_Start_Enhance_Training: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Legend_Start_Enhance_Training, dest); break;
                case BS.ProtocolCode.apiAck_Legend_Enhance_Speed_Up_Training: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Legend_Enhance_Speed_Up_Training, dest); break;
                case BS.ProtocolCode.apiAck_Legend_Enhance_Speed_Up: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Legend_Enhance_Speed_Up, dest); break;
                case BS.ProtocolCode.apiAck_Legend_Start_Enhance: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Legend_Start_Enhance, dest); break;
                case BS.ProtocolCode.apiAck_Legend_Get_Enhance_Card: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Legend_Get_Enhance_Card, dest); break;
                case BS.ProtocolCode.apiAck_Legend_Tuning_Status: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Legend_Tuning_Status, dest); break;
                case BS.ProtocolCode.apiAck_Legend_Buy_Stage_Located: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Legend_Buy_Stage_Located, dest); break;
                case BS.ProtocolCode.apiAck_Legend_Task_Complete: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Legend_Task_Complete, dest); break;
                case BS.ProtocolCode.apiAck_Legend_Task_Skip: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Legend_Task_Skip, dest); break;
                case BS.ProtocolCode.apiAck_Legend_Task_Shuffle: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Legend_Task_Shuffle, dest); break;
                case BS.ProtocolCode.apiAck_Legend_Stage_Buy: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Legend_Stage_Buy, dest); break;
                case BS.ProtocolCode.apiAck_Legend_Position_Buy: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Legend_Position_Buy, dest); break;
                case BS.ProtocolCode.apiAck_Legend_Select_Weapon: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Legend_Select_Weapon, dest); break;
                case BS.ProtocolCode.apiAck_Legend_Stage_Bonus: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Legend_Stage_Bonus, dest); break;
                case BS.ProtocolCode.apiAck_Event_Score_Ranking_GetSubject: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Event_Score_Ranking_GetSubject, dest); break;
                case BS.ProtocolCode.apiAck_Event_Score_Ranking: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Event_Score_Ranking, dest); break;
                case BS.ProtocolCode.apiAck_GveSeekBattle_Active: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_GveSeekBattle_Active, dest); break;
                case BS.ProtocolCode.apiAck_GveSeekBattle_Result: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_GveSeekBattle_Result, dest); break;
                case BS.ProtocolCode.apiAck_Get_Shop_Purchase_Data: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Get_Shop_Purchase_Data, dest); break;
                case BS.ProtocolCode.apiAck_Shop_Limit_Purchase: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Shop_Limit_Purchase, dest); break;
                case BS.ProtocolCode.apiAck_Skill_UpgradeList: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Skill_UpgradeList, dest); break;
                case BS.ProtocolCode.apiAck_Skill_Upgrade: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Skill_Upgrade, dest); break;
                case BS.ProtocolCode.apiAck_Effect_Training: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Effect_Training, dest); break;
                case BS.ProtocolCode.apiAck_Effect_EnhanceList: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Effect_EnhanceList, dest); break;
                case BS.ProtocolCode.apiAck_Effect_Enhance: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Effect_Enhance, dest); break;
                case BS.ProtocolCode.apiAck_Effect_SlotInfo: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Effect_SlotInfo, dest); break;
                case BS.ProtocolCode.apiAck_Effect_TrainingInfo: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Effect_TrainingInfo, dest); break;
                case BS.ProtocolCode.apiAck_Effect_SlotChange: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Effect_SlotChange, dest); break;
                case BS.ProtocolCode.apiAck_Effect_Cancel: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Effect_Cancel, dest); break;
                case BS.ProtocolCode.apiAck_Effect_BuyCost: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Effect_BuyCost, dest); break;
                case BS.ProtocolCode.apiAck_Effect_DeckSetting: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Effect_DeckSetting, dest); break;
                case BS.ProtocolCode.apiAck_Memory_Stage: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Memory_Stage, dest); break;
                case BS.ProtocolCode.apiAck_Memory_Clear: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Memory_Clear, dest); break;
                case BS.ProtocolCode.apiAck_Memory_Buy: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Memory_Buy, dest); break;
                case BS.ProtocolCode.apiAck_Shop_DoublePurchase: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_Shop_DoublePurchase, dest); break;
                case BS.ProtocolCode.apiAck_SetShopLimitedTapEffectSeen: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_SetShopLimitedTapEffectSeen, dest); break;
                case BS.ProtocolCode.apiAck_ShopLimitedTapEffectIsSeen: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_ShopLimitedTapEffectIsSeen, dest); break;
                case BS.ProtocolCode.apiAck_LegendStageUnlockBonus: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_LegendStageUnlockBonus, dest); break;
                case BS.ProtocolCode.apiAck_WorldMissionDoBattle_AccountEqualityCheck: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_WorldMissionDoBattle_AccountEqualityCheck, dest); break;
                case BS.ProtocolCode.apiAck_get_item_list: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_get_item_list, dest); break;
                case BS.ProtocolCode.apiAck_battle_start: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_battle_start, dest); break;
                case BS.ProtocolCode.apiAck_battle_end: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_battle_end, dest); break;
                case BS.ProtocolCode.apiAck_ClientCheckParamSet: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_ClientCheckParamSet, dest); break;
                case BS.ProtocolCode.apiAck_setAccount: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_setAccount, dest); break;
                // Members with Debug in their names are accepted like any other case. Nothing in
                // this method looks at a build setting or an environment before writing them.
                case BS.ProtocolCode.apiAck_DebugWarInit: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_DebugWarInit, dest); break;
                case BS.ProtocolCode.apiAck_DebugWarGiveupDmgGuild: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_DebugWarGiveupDmgGuild, dest); break;
                case BS.ProtocolCode.apiAck_DebugWarGetSet: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_DebugWarGetSet, dest); break;
                case BS.ProtocolCode.apiAck_DebugWarAddDmg: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_DebugWarAddDmg, dest); break;
                case BS.ProtocolCode.apiAck_editMail: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_editMail, dest); break;
                case BS.ProtocolCode.apiAck_DebugWarEditSet: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_DebugWarEditSet, dest); break;
                case BS.ProtocolCode.apiAck_editBlacklist: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_editBlacklist, dest); break;
                case BS.ProtocolCode.apiAck_editStamina: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_editStamina, dest); break;
                case BS.ProtocolCode.apiAck_GetNetworkErrorCount: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_GetNetworkErrorCount, dest); break;
                // A new case can go anywhere in the switch, including after default. C# takes
                // default only when no label matches, wherever default sits.
                case BS.ProtocolCode.apiAck_SetNetworkErrorCount: ProtoWriter.WriteInt32((int)BS.ProtocolCode.apiAck_SetNetworkErrorCount, dest); break;
                // ThrowEnumException receives both dest and the value that has no case, so the
                // exception it raises can report that value. It throws, so the break after it is
                // never reached, and fields 2 and 3 and the extension data are not written for
                // such a code.
                default: ProtoWriter.ThrowEnumException(dest, code); break;
            }
        }

        // When item is null, field 2 is left out entirely, with no header and no empty block, so a
        // reader sees the field as absent. A reader can tell that apart from an item that is
        // present: even an item whose own fields produce no bytes still yields 0x12 0x00.
        var sys = obj.item;
        if(sys != null)
        {
            // The header byte is 0x12, field number 2 shifted left three bits with wire type 2
            // (length-delimited). The length that must follow it is not known until the nested
            // write finishes, which is what the sub-item calls handle.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem marks where the nested bytes begin and returns a token that EndSubItem
            // needs. Everything written to dest between the two calls counts toward the length
            // prefix of field 2. The token must go back to EndSubItem on this same writer, and any
            // sub-item opened inside must be closed before this one.
            var token = ProtoBuf.ProtoWriter.StartSubItem(sys, dest);
            // This calls the Write overload for the declared type of obj.item, chosen at compile
            // time, and passes the same dest so the nested fields land inside the open sub-item.
            // If that call throws, the sub-item is left open and dest is incomplete, the same as
            // after the default branch above.
            Write(sys, dest);
            // EndSubItem closes the block opened with the token and sets the length prefix to the
            // number of bytes written since StartSubItem. For example, if the nested Write emitted
            // the two bytes 0x08 0x05, field 2 becomes 0x12 0x02 0x08 0x05.
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);

        }

        // Unlike field 1, stamina has no default test and is written on every call that gets this
        // far. A stamina of 0 still costs two bytes, 0x18 0x00, so a reader sees an explicit 0
        // rather than a missing field.
        var stamina = obj.stamina;
        // The header byte is 0x18, field number 3 shifted left three bits with wire type 0, the
        // same varint form used for the code.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        // The varint rules for field 1 apply here as well. A stamina of 5 gives 0x18 0x05. A
        // stamina of 300 gives 0x18 0xAC 0x02: the low seven bits 0x2C with the continuation bit
        // set make 0xAC, then 300 shifted right seven is 2. A negative stamina is sign-extended,
        // so -1 takes ten bytes after the header.
        ProtoBuf.ProtoWriter.WriteInt32(stamina, dest);
        // The call compiles only because the type of obj implements protobuf-net's IExtensible.
        // Any unknown-field bytes that obj holds from an earlier read are copied after field 3
        // unchanged, and an object holding none adds nothing. This call comes last, so the fields
        // this method knows about always come before the extension bytes in dest.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
