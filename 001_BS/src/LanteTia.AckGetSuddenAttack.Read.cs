/*
 * Decodes one AckGetSuddenAttack message from a protobuf stream by reading field headers until the
 * reader reports no more fields. Field 1 is read as a 32-bit integer and passed through an
 * explicit table of known wire values into a BS.ProtocolCode before it is stored. Field 2 is a
 * length-delimited nested SuddenAttack that is read by a sibling Read overload between
 * StartSubItem and EndSubItem and merged into any existing info. Any other field number is kept as
 * extension data on the message. The target object is created only when first needed and
 * registered with the reader, so an empty payload still yields a fresh instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Reads into the caller's instance when one is given (merge semantics) or into a new one
	/// otherwise; the result is never null because the check after the loop creates an object when
	/// no field was seen. The reader must be positioned at the start of this message's fields, and
	/// it is left at the end of this message when the method returns.
	/// </summary>
	private static global::BS.AckGetSuddenAttack Read(global::BS.AckGetSuddenAttack instance, global::ProtoBuf.ProtoReader source)
	{
		// Holds the decoded enum only between the switch and the store below; when field 1 never
		// appears, instance.code is not touched, so it keeps whatever the constructor or the
		// passed-in instance already held.
		global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
		// Field number of the current header; ReadFieldHeader returns zero or less when the
		// message or the enclosing sub-item has no more fields.
		int num;
		// One pass per field on the wire, in the order they arrive; a repeated field number is
		// handled again, so for field 1 the last occurrence wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Field 1 carries the result code as a raw integer.
			if (num == 1)
			{
				// Creation is deferred to the first field so that a caller-supplied instance is
				// reused; the same block is repeated in each branch and after the loop.
				if (instance == null)
				{
					instance = new global::BS.AckGetSuddenAttack();
					// Registers the new object with the reader right after construction and before
					// any of its content is read, which the library's object-reference tracking
					// relies on.
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Raw wire value; it may be any 32-bit integer, including negative ones, and only
				// the values listed in the switch are accepted.
				int rawCode = source.ReadInt32();
				// Each wire number is mapped by an explicit case instead of a cast, so the numeric
				// gaps in the table are rejected rather than producing an enum value with no name;
				// the order of the cases has no effect on which one matches.
				switch (rawCode)
				{
				// Wire values 0 to 3 form the first run; 4 through 9 have no case and go to the
				// default branch.
				case 0:
					code = global::BS.ProtocolCode.success;
					break;
				case 1:
					code = global::BS.ProtocolCode.item_not_enough;
					break;
				case 2:
					code = global::BS.ProtocolCode.item_shop_not_found_item;
					break;
				case 3:
					code = global::BS.ProtocolCode.not_enough_energy;
					break;
				// Wire values 10 to 21 form a contiguous run; 22 and everything up to 10000 have
				// no case, so for example a raw 22 falls through to the default and throws.
				case 10:
					code = global::BS.ProtocolCode.fail;
					break;
				case 11:
					code = global::BS.ProtocolCode.update_cash_fail;
					break;
				case 12:
					code = global::BS.ProtocolCode.cain_info_fail;
					break;
				case 13:
					code = global::BS.ProtocolCode.BP_update_fail;
					break;
				case 14:
					code = global::BS.ProtocolCode.uid_not_found;
					break;
				case 15:
					code = global::BS.ProtocolCode.user_info_not_found;
					break;
				case 16:
					code = global::BS.ProtocolCode.total_ul_not_found;
					break;
				case 17:
					code = global::BS.ProtocolCode.total_stage_not_found;
					break;
				case 18:
					code = global::BS.ProtocolCode.penalty;
					break;
				case 19:
					code = global::BS.ProtocolCode.user_lock;
					break;
				case 20:
					code = global::BS.ProtocolCode.user_count_over;
					break;
				case 21:
					code = global::BS.ProtocolCode.auth_fail;
					break;
				// The 10101 to 10112 run appears here, ahead of the 10001 run below; since a
				// switch matches by value, moving these cases would not change the decoding.
				case 10101:
					code = global::BS.ProtocolCode.db_user_select_err;
					break;
				case 10102:
					code = global::BS.ProtocolCode.db_user_insert_err;
					break;
				case 10103:
					code = global::BS.ProtocolCode.db_user_update_err;
					break;
				case 10104:
					code = global::BS.ProtocolCode.db_user_not_found;
					break;
				case 10105:
					code = global::BS.ProtocolCode.db_level_up_select_err;
					break;
				case 10106:
					code = global::BS.ProtocolCode.db_level_up_insert_err;
					break;
				case 10107:
					code = global::BS.ProtocolCode.db_level_up_not_enough_cash;
					break;
				case 10108:
					code = global::BS.ProtocolCode.db_level_up_not_enought_dotram;
					break;
				case 10109:
					code = global::BS.ProtocolCode.db_level_up_not_enought_level;
					break;
				case 10110:
					code = global::BS.ProtocolCode.db_level_up_not_enought_item;
					break;
				case 10111:
					code = global::BS.ProtocolCode.db_level_min_lock;
					break;
				case 10112:
					code = global::BS.ProtocolCode.db_level_max_lock;
					break;
				// Wire values 10001 to 10050 are contiguous; 10051 through 10100 have no case.
				case 10001:
					code = global::BS.ProtocolCode.db_league_select_err;
					break;
				case 10002:
					code = global::BS.ProtocolCode.db_league_insert_err;
					break;
				case 10003:
					code = global::BS.ProtocolCode.db_league_update_err;
					break;
				case 10004:
					code = global::BS.ProtocolCode.db_league_not_found;
					break;
				case 10005:
					code = global::BS.ProtocolCode.db_league_ready;
					break;
				case 10006:
					code = global::BS.ProtocolCode.db_league_go_stage;
					break;
				case 10007:
					code = global::BS.ProtocolCode.db_league_lock_warning;
					break;
				case 10008:
					code = global::BS.ProtocolCode.db_league_stage_count_over;
					break;
				case 10009:
					code = global::BS.ProtocolCode.db_league_not_enough_tier_up_point;
					break;
				case 10010:
					code = global::BS.ProtocolCode.db_league_not_found_tier;
					break;
				case 10011:
					code = global::BS.ProtocolCode.db_league_fail_count_overflow;
					break;
				case 10012:
					code = global::BS.ProtocolCode.db_league_business_close;
					break;
				case 10013:
					code = global::BS.ProtocolCode.db_league_not_found_leage_open_data;
					break;
				case 10014:
					code = global::BS.ProtocolCode.db_league_open_duplicated;
					break;
				case 10015:
					code = global::BS.ProtocolCode.db_league_not_enough_tier_up_point_bonus;
					break;
				case 10016:
					code = global::BS.ProtocolCode.db_league_fail_count_overflow_open;
					break;
				case 10017:
					code = global::BS.ProtocolCode.db_league_fail_count_overflow_sell;
					break;
				case 10018:
					code = global::BS.ProtocolCode.db_leagalcy_season_over_status_insert_err;
					break;
				case 10019:
					code = global::BS.ProtocolCode.db_league_team_status_not_found;
					break;
				case 10020:
					code = global::BS.ProtocolCode.db_league_team_status_insert_err;
					break;
				case 10021:
					code = global::BS.ProtocolCode.db_group_select_err;
					break;
				case 10022:
					code = global::BS.ProtocolCode.db_group_insert_err;
					break;
				case 10023:
					code = global::BS.ProtocolCode.db_group_update_err;
					break;
				case 10024:
					code = global::BS.ProtocolCode.db_group_not_found;
					break;
				case 10025:
					code = global::BS.ProtocolCode.db_group_member_select_err;
					break;
				case 10026:
					code = global::BS.ProtocolCode.db_group_member_insert_err;
					break;
				case 10027:
					code = global::BS.ProtocolCode.db_group_member_update_err;
					break;
				case 10028:
					code = global::BS.ProtocolCode.db_group_member_find_err;
					break;
				case 10029:
					code = global::BS.ProtocolCode.db_group_size_over;
					break;
				case 10030:
					code = global::BS.ProtocolCode.db_group_own_member_join_wait;
					break;
				case 10031:
					code = global::BS.ProtocolCode.db_group_only_manager;
					break;
				case 10032:
					code = global::BS.ProtocolCode.db_group_own_member_join_fail;
					break;
				case 10033:
					code = global::BS.ProtocolCode.db_group_name_duplicated;
					break;
				case 10034:
					code = global::BS.ProtocolCode.db_group_have_group;
					break;
				case 10035:
					code = global::BS.ProtocolCode.db_group_buff_size_over;
					break;
				case 10036:
					code = global::BS.ProtocolCode.db_group_buff_not_enough_item;
					break;
				case 10037:
					code = global::BS.ProtocolCode.db_group_not_join;
					break;
				case 10038:
					code = global::BS.ProtocolCode.db_group_has_member;
					break;
				case 10039:
					code = global::BS.ProtocolCode.db_group_mark;
					break;
				case 10040:
					code = global::BS.ProtocolCode.db_group_only_president;
					break;
				case 10041:
					code = global::BS.ProtocolCode.db_group_not_same;
					break;
				case 10042:
					code = global::BS.ProtocolCode.db_group_not_have_log;
					break;
				case 10043:
					code = global::BS.ProtocolCode.db_group_not_have_buff;
					break;
				case 10044:
					code = global::BS.ProtocolCode.db_group_already_confirm;
					break;
				case 10045:
					code = global::BS.ProtocolCode.db_group_have_fighting;
					break;
				case 10046:
					code = global::BS.ProtocolCode.db_group_not_enough_point;
					break;
				case 10047:
					code = global::BS.ProtocolCode.db_group_found_team;
					break;
				case 10048:
					code = global::BS.ProtocolCode.db_group_not_found_pre_phase;
					break;
				case 10049:
					code = global::BS.ProtocolCode.db_group_not_found_is_ready;
					break;
				case 10050:
					code = global::BS.ProtocolCode.group_not_found_group;
					break;
				// 20001 to 20012 begin the 20000 range; 20013 and 20014 are listed further down
				// after the 20101 run, and together with 20015 to 20062 the values 20001 to 20062
				// are all mapped.
				case 20001:
					code = global::BS.ProtocolCode.gacha_cash_not_enough;
					break;
				case 20002:
					code = global::BS.ProtocolCode.gacha_insert_faild;
					break;
				case 20003:
					code = global::BS.ProtocolCode.gacha_shop_not_found;
					break;
				case 20004:
					code = global::BS.ProtocolCode.gacha_shop_item_not_found;
					break;
				case 20005:
					code = global::BS.ProtocolCode.check_item_overflow;
					break;
				case 20006:
					code = global::BS.ProtocolCode.gacha_limit;
					break;
				case 20007:
					code = global::BS.ProtocolCode.has_new_item;
					break;
				case 20008:
					code = global::BS.ProtocolCode.shopping_finished;
					break;
				case 20009:
					code = global::BS.ProtocolCode.shopping_not_found;
					break;
				case 20010:
					code = global::BS.ProtocolCode.enough_energy_not_shopping;
					break;
				case 20011:
					code = global::BS.ProtocolCode.enough_stamina_not_shopping;
					break;
				case 20012:
					code = global::BS.ProtocolCode.iap_product_not_found;
					break;
				// Wire values 20101 to 20112 form their own run, placed between 20012 and 20013 in
				// the case order.
				case 20101:
					code = global::BS.ProtocolCode.gacha_select_err;
					break;
				case 20102:
					code = global::BS.ProtocolCode.gacha_shop_first_insert_err;
					break;
				case 20103:
					code = global::BS.ProtocolCode.gacha_shop_second_insert_err;
					break;
				case 20104:
					code = global::BS.ProtocolCode.gacha_insert_err;
					break;
				case 20105:
					code = global::BS.ProtocolCode.gacha_limit_insert_err;
					break;
				case 20106:
					code = global::BS.ProtocolCode.gacha_limit_first_update_err;
					break;
				case 20107:
					code = global::BS.ProtocolCode.gacha_limit_second_update_err;
					break;
				case 20108:
					code = global::BS.ProtocolCode.gacha_limit_insert_item_err;
					break;
				case 20109:
					code = global::BS.ProtocolCode.gacha_limit_update_item_err;
					break;
				case 20110:
					code = global::BS.ProtocolCode.check_item_select_err;
					break;
				case 20111:
					code = global::BS.ProtocolCode.check_item_insert_err;
					break;
				case 20112:
					code = global::BS.ProtocolCode.check_item_update_err;
					break;
				// 20013 and 20014 continue the 20001 to 20012 run even though they sit after 20112
				// in the listing; a raw 20013 still maps to gacha_product_not_enough.
				case 20013:
					code = global::BS.ProtocolCode.gacha_product_not_enough;
					break;
				case 20014:
					code = global::BS.ProtocolCode.gacha_not_target;
					break;
				// Wire values 20201 to 20204 form a short run; 20205 through 20520 have no case.
				case 20201:
					code = global::BS.ProtocolCode.shop_acc_update_err;
					break;
				case 20202:
					code = global::BS.ProtocolCode.shoip_acc_not_found;
					break;
				case 20203:
					code = global::BS.ProtocolCode.shop_log_insert_err;
					break;
				case 20204:
					code = global::BS.ProtocolCode.shop_push_info_update_err;
					break;
				// Resumes the 20000 range at 20015 and runs without a gap to 20062; 20063 through
				// 20520 are unmapped apart from the 20201 run above.
				case 20015:
					code = global::BS.ProtocolCode.gacha_replace_max;
					break;
				case 20016:
					code = global::BS.ProtocolCode.gacha_replace_min;
					break;
				case 20017:
					code = global::BS.ProtocolCode.gacha_waiting;
					break;
				case 20018:
					code = global::BS.ProtocolCode.shop_order_regen_error;
					break;
				case 20019:
					code = global::BS.ProtocolCode.shop_order_replace_fail;
					break;
				case 20020:
					code = global::BS.ProtocolCode.shop_order_gacha_limit;
					break;
				case 20021:
					code = global::BS.ProtocolCode.shop_user_max;
					break;
				case 20022:
					code = global::BS.ProtocolCode.gacha_daily_limit;
					break;
				case 20023:
					code = global::BS.ProtocolCode.freeshop_limit;
					break;
				case 20024:
					code = global::BS.ProtocolCode.gacha_equip_max;
					break;
				// Note that wire value 20025 maps to reset_success even though most neighbouring
				// values map to failure-sounding names; callers compare against the enum, not the
				// number, so only the case table decides the meaning.
				case 20025:
					code = global::BS.ProtocolCode.reset_success;
					break;
				case 20026:
					code = global::BS.ProtocolCode.index_change;
					break;
				case 20027:
					code = global::BS.ProtocolCode.item_base_not_maching;
					break;
				case 20028:
					code = global::BS.ProtocolCode.spend_not_enough_cash;
					break;
				case 20029:
					code = global::BS.ProtocolCode.event_shop_not_found;
					break;
				case 20030:
					code = global::BS.ProtocolCode.iap_limit_over;
					break;
				case 20031:
					code = global::BS.ProtocolCode.iap_gacha_premium_err;
					break;
				case 20032:
					code = global::BS.ProtocolCode.order_shop_limit;
					break;
				case 20033:
					code = global::BS.ProtocolCode.gem_point_not_found;
					break;
				case 20034:
					code = global::BS.ProtocolCode.gem_point_not_enough;
					break;
				case 20035:
					code = global::BS.ProtocolCode.refund_limit_day_over;
					break;
				case 20036:
					code = global::BS.ProtocolCode.not_this_buy_channel;
					break;
				case 20037:
					code = global::BS.ProtocolCode.not_found_iap_market;
					break;
				case 20038:
					code = global::BS.ProtocolCode.other_search_individual_shop_not_free_use;
					break;
				case 20039:
					code = global::BS.ProtocolCode.auction_failed_outbid;
					break;
				case 20040:
					code = global::BS.ProtocolCode.auction_failed_min_price;
					break;
				case 20041:
					code = global::BS.ProtocolCode.auction_failed_item_not_found;
					break;
				case 20042:
					code = global::BS.ProtocolCode.auction_item_bought;
					break;
				case 20043:
					code = global::BS.ProtocolCode.other_search_individual_premium_account;
					break;
				case 20044:
					code = global::BS.ProtocolCode.other_search_individual_shop_daily_limit_over;
					break;
				case 20045:
					code = global::BS.ProtocolCode.premium_shop_limit_over;
					break;
				case 20046:
					code = global::BS.ProtocolCode.move_gacha_fail;
					break;
				case 20047:
					code = global::BS.ProtocolCode.same_group_item;
					break;
				case 20048:
					code = global::BS.ProtocolCode.event_target_shop;
					break;
				case 20049:
					code = global::BS.ProtocolCode.level_sum_different;
					break;
				case 20050:
					code = global::BS.ProtocolCode.level_up_to_much;
					break;
				case 20051:
					code = global::BS.ProtocolCode.spend_enough_cash;
					break;
				case 20052:
					code = global::BS.ProtocolCode.repoint_equip_main;
					break;
				case 20053:
					code = global::BS.ProtocolCode.repoint_gacha_finish;
					break;
				case 20054:
					code = global::BS.ProtocolCode.repoint_gacha_more;
					break;
				case 20055:
					code = global::BS.ProtocolCode.repoint_gacha_insufficiency;
					break;
				case 20056:
					code = global::BS.ProtocolCode.settle_exchange_not_oepn;
					break;
				case 20057:
					code = global::BS.ProtocolCode.shop_not_settle_type;
					break;
				case 20058:
					code = global::BS.ProtocolCode.card_level_max;
					break;
				case 20059:
					code = global::BS.ProtocolCode.output_item_max;
					break;
				case 20060:
					code = global::BS.ProtocolCode.material_not_found;
					break;
				case 20061:
					code = global::BS.ProtocolCode.item_not_found;
					break;
				case 20062:
					code = global::BS.ProtocolCode.purchase_not_enough_cash;
					break;
				// Wire values 20521 to 20526 form a run; note that 20526 maps to
				// shop_acc_not_found while 20202 maps to shoip_acc_not_found, two distinct enum
				// members kept exactly as named.
				case 20521:
					code = global::BS.ProtocolCode.shop_logging_faild;
					break;
				case 20522:
					code = global::BS.ProtocolCode.shop_index_change;
					break;
				case 20523:
					code = global::BS.ProtocolCode.shop_select_faild;
					break;
				case 20524:
					code = global::BS.ProtocolCode.shop_select_acc_faild;
					break;
				case 20525:
					code = global::BS.ProtocolCode.shop_insert_acc_faild;
					break;
				case 20526:
					code = global::BS.ProtocolCode.shop_acc_not_found;
					break;
				// Wire values 20601 to 20610 form a contiguous run.
				case 20601:
					code = global::BS.ProtocolCode.card_lock_error;
					break;
				case 20602:
					code = global::BS.ProtocolCode.equip_first_limit;
					break;
				case 20603:
					code = global::BS.ProtocolCode.card_lock_not_found;
					break;
				case 20604:
					code = global::BS.ProtocolCode.has_new_item_mode;
					break;
				case 20605:
					code = global::BS.ProtocolCode.card_most_type;
					break;
				case 20606:
					code = global::BS.ProtocolCode.card_most_class;
					break;
				case 20607:
					code = global::BS.ProtocolCode.card_lock_over;
					break;
				case 20608:
					code = global::BS.ProtocolCode.card_lock_same;
					break;
				case 20609:
					code = global::BS.ProtocolCode.card_enchant_lock_diff;
					break;
				case 20610:
					code = global::BS.ProtocolCode.card_others_lock;
					break;
				// Wire values 20701 to 20738 form a contiguous run; 20739 through 20800 have no
				// case.
				case 20701:
					code = global::BS.ProtocolCode.equip_select_err;
					break;
				case 20702:
					code = global::BS.ProtocolCode.equip_insert_err;
					break;
				case 20703:
					code = global::BS.ProtocolCode.equip_add_max;
					break;
				case 20704:
					code = global::BS.ProtocolCode.equip_usage_item_not_enough;
					break;
				case 20705:
					code = global::BS.ProtocolCode.equip_main_not_found;
					break;
				case 20706:
					code = global::BS.ProtocolCode.active_gauge_not_main;
					break;
				case 20707:
					code = global::BS.ProtocolCode.equip_active_max;
					break;
				case 20708:
					code = global::BS.ProtocolCode.equip_activ_not_enough;
					break;
				case 20709:
					code = global::BS.ProtocolCode.equip_already_max;
					break;
				case 20710:
					code = global::BS.ProtocolCode.equip_exp_max;
					break;
				case 20711:
					code = global::BS.ProtocolCode.equip_enchant_err;
					break;
				case 20712:
					code = global::BS.ProtocolCode.equip_exchange_err;
					break;
				case 20713:
					code = global::BS.ProtocolCode.equip_exchange_usage_item_not_found;
					break;
				case 20714:
					code = global::BS.ProtocolCode.equip_exchange_usage_item_not_enough;
					break;
				case 20715:
					code = global::BS.ProtocolCode.equip_sub_skill_size_over;
					break;
				case 20716:
					code = global::BS.ProtocolCode.equip_sub_skill_not_found;
					break;
				case 20717:
					code = global::BS.ProtocolCode.equip_sub_skill_active_over;
					break;
				case 20718:
					code = global::BS.ProtocolCode.equip_sub_skill_already_active;
					break;
				case 20719:
					code = global::BS.ProtocolCode.equip_sub_skill_not_same_color;
					break;
				case 20720:
					code = global::BS.ProtocolCode.equip_sub_skill_exp_max;
					break;
				case 20721:
					code = global::BS.ProtocolCode.equip_sub_skill_not_active;
					break;
				case 20722:
					code = global::BS.ProtocolCode.equip_hold_already_contract;
					break;
				case 20723:
					code = global::BS.ProtocolCode.already_active_skill;
					break;
				case 20724:
					code = global::BS.ProtocolCode.active_gauge_item_not_found;
					break;
				case 20725:
					code = global::BS.ProtocolCode.active_skill_size_over;
					break;
				case 20726:
					code = global::BS.ProtocolCode.active_gauge_item_not_enough;
					break;
				case 20727:
					code = global::BS.ProtocolCode.active_gauge_log_insert_err;
					break;
				case 20728:
					code = global::BS.ProtocolCode.already_locked_card;
					break;
				case 20729:
					code = global::BS.ProtocolCode.icekate_rental_err;
					break;
				case 20730:
					code = global::BS.ProtocolCode.equip_show_not;
					break;
				case 20731:
					code = global::BS.ProtocolCode.equip_not_found;
					break;
				case 20732:
					code = global::BS.ProtocolCode.equip_active_gauge_not_found;
					break;
				case 20733:
					code = global::BS.ProtocolCode.equip_active_gauge_not_enough;
					break;
				case 20734:
					code = global::BS.ProtocolCode.equip_swap_cost_not_enough;
					break;
				case 20735:
					code = global::BS.ProtocolCode.item_count_not_found;
					break;
				case 20736:
					code = global::BS.ProtocolCode.card_active_not_enough;
					break;
				case 20737:
					code = global::BS.ProtocolCode.item_base_same;
					break;
				case 20738:
					code = global::BS.ProtocolCode.item_count_not_match;
					break;
				// Wire values 20801 to 20815 form a contiguous run.
				case 20801:
					code = global::BS.ProtocolCode.effect_not_found;
					break;
				case 20802:
					code = global::BS.ProtocolCode.effect_select_err;
					break;
				case 20803:
					code = global::BS.ProtocolCode.equip_not_valid;
					break;
				case 20804:
					code = global::BS.ProtocolCode.equip_effect_materails_not_found;
					break;
				case 20805:
					code = global::BS.ProtocolCode.equip_effect_materails_not_enough;
					break;
				case 20806:
					code = global::BS.ProtocolCode.equip_effect_not_found;
					break;
				case 20807:
					code = global::BS.ProtocolCode.equip_effect_item_not_found;
					break;
				case 20808:
					code = global::BS.ProtocolCode.item_material_not_found;
					break;
				case 20809:
					code = global::BS.ProtocolCode.equip_set_effect_insert_err;
					break;
				case 20810:
					code = global::BS.ProtocolCode.equip_set_root_not_found;
					break;
				case 20811:
					code = global::BS.ProtocolCode.equip_set_root_already_exsist;
					break;
				case 20812:
					code = global::BS.ProtocolCode.equip_set_item_not_enough;
					break;
				case 20813:
					code = global::BS.ProtocolCode.equip_set_item_not_found;
					break;
				case 20814:
					code = global::BS.ProtocolCode.equip_set_sub_found;
					break;
				case 20815:
					code = global::BS.ProtocolCode.equip_set_sub_not_found;
					break;
				// 30000 is listed here, between the 20815 and 20901 runs, but it is matched by
				// value like every other case; it precedes the 30001 run further down.
				case 30000:
					code = global::BS.ProtocolCode.sub_select_err;
					break;
				// Wire values 20901 to 20928 form a contiguous run.
				case 20901:
					code = global::BS.ProtocolCode.dailyquest_select_err;
					break;
				case 20902:
					code = global::BS.ProtocolCode.dailyquest_insert_err;
					break;
				case 20903:
					code = global::BS.ProtocolCode.dailyquest_update_err;
					break;
				case 20904:
					code = global::BS.ProtocolCode.dailyquest_not_found;
					break;
				case 20905:
					code = global::BS.ProtocolCode.weeklyquest_select_err;
					break;
				case 20906:
					code = global::BS.ProtocolCode.weeklyquest_insert_err;
					break;
				case 20907:
					code = global::BS.ProtocolCode.weeklyquest_update_err;
					break;
				case 20908:
					code = global::BS.ProtocolCode.weeklyquest_not_found;
					break;
				case 20909:
					code = global::BS.ProtocolCode.point_quest_select_err;
					break;
				case 20910:
					code = global::BS.ProtocolCode.point_quest_insert_err;
					break;
				case 20911:
					code = global::BS.ProtocolCode.point_quest_reward_already;
					break;
				case 20912:
					code = global::BS.ProtocolCode.point_quest_reward_not_found;
					break;
				case 20913:
					code = global::BS.ProtocolCode.point_quest_reward_insert_err;
					break;
				case 20914:
					code = global::BS.ProtocolCode.point_quest_reward_category_duplicated;
					break;
				case 20915:
					code = global::BS.ProtocolCode.point_quest_reward_daily_over;
					break;
				case 20916:
					code = global::BS.ProtocolCode.point_quest_reward_weekly_over;
					break;
				case 20917:
					code = global::BS.ProtocolCode.point_quest_season_already_closed;
					break;
				case 20918:
					code = global::BS.ProtocolCode.point_quest_season_not_found;
					break;
				case 20919:
					code = global::BS.ProtocolCode.point_quest_season_already_opened;
					break;
				case 20920:
					code = global::BS.ProtocolCode.point_quset_reward_point_update_err;
					break;
				case 20921:
					code = global::BS.ProtocolCode.overdays_lock;
					break;
				case 20922:
					code = global::BS.ProtocolCode.point_quest_season_overwrap;
					break;
				case 20923:
					code = global::BS.ProtocolCode.point_quest_reward_quest_not_clear;
					break;
				case 20924:
					code = global::BS.ProtocolCode.point_quest_reward_quest_not_found;
					break;
				case 20925:
					code = global::BS.ProtocolCode.point_quest_base_item_not_found;
					break;
				case 20926:
					code = global::BS.ProtocolCode.point_quest_not_base_mode;
					break;
				case 20927:
					code = global::BS.ProtocolCode.point_quest_type_not_found;
					break;
				case 20928:
					code = global::BS.ProtocolCode.point_quest_insert_err_category_name;
					break;
				// Wire values 21001 to 21006 form a contiguous run; from 21007 the next mapped
				// value is 30000.
				case 21001:
					code = global::BS.ProtocolCode.bp_not_found_item;
					break;
				case 21002:
					code = global::BS.ProtocolCode.bp_buy_duplicated;
					break;
				case 21003:
					code = global::BS.ProtocolCode.bp_not_set;
					break;
				case 21004:
					code = global::BS.ProtocolCode.bp_insert_fail;
					break;
				case 21005:
					code = global::BS.ProtocolCode.bp_exchange_no_more_reward;
					break;
				case 21006:
					code = global::BS.ProtocolCode.bp_buy_level_over;
					break;
				// Wire values 30001 to 30017 form a contiguous run following the 30000 case listed
				// earlier, so 30000 through 30017 are all accepted.
				case 30001:
					code = global::BS.ProtocolCode.cleared_select_err;
					break;
				case 30002:
					code = global::BS.ProtocolCode.cleared_insert_err;
					break;
				case 30003:
					code = global::BS.ProtocolCode.cleard_update_err;
					break;
				case 30004:
					code = global::BS.ProtocolCode.cleard_not_found;
					break;
				case 30005:
					code = global::BS.ProtocolCode.first_clear_insert_err;
					break;
				case 30006:
					code = global::BS.ProtocolCode.first_clear_not_found;
					break;
				case 30007:
					code = global::BS.ProtocolCode.clear_reward_insert_err;
					break;
				case 30008:
					code = global::BS.ProtocolCode.clear_reward_itme_not_found;
					break;
				case 30009:
					code = global::BS.ProtocolCode.fail_over_restrict;
					break;
				case 30010:
					code = global::BS.ProtocolCode.not_enough_attempt;
					break;
				case 30011:
					code = global::BS.ProtocolCode.not_enough_ican;
					break;
				case 30012:
					code = global::BS.ProtocolCode.not_found_order_board;
					break;
				case 30013:
					code = global::BS.ProtocolCode.not_enough_ticket;
					break;
				case 30014:
					code = global::BS.ProtocolCode.over_restrict_cand_revive;
					break;
				case 30015:
					code = global::BS.ProtocolCode.event_reward_not;
					break;
				case 30016:
					code = global::BS.ProtocolCode.clear_not;
					break;
				case 30017:
					code = global::BS.ProtocolCode.over_level;
					break;
				// Wire values 31001 to 31028 form a contiguous run; 31022 and 31028 are the two
				// names in this table containing suddenattack.
				case 31001:
					code = global::BS.ProtocolCode.event_select_err;
					break;
				case 31002:
					code = global::BS.ProtocolCode.event_insert_err;
					break;
				case 31003:
					code = global::BS.ProtocolCode.event_not_found;
					break;
				case 31004:
					code = global::BS.ProtocolCode.event_reward_duplicated;
					break;
				case 31005:
					code = global::BS.ProtocolCode.event_not_found_reward;
					break;
				case 31006:
					code = global::BS.ProtocolCode.event_reward_overflow;
					break;
				case 31007:
					code = global::BS.ProtocolCode.event_reward_change;
					break;
				case 31008:
					code = global::BS.ProtocolCode.event_use_item_count_reset_err;
					break;
				case 31009:
					code = global::BS.ProtocolCode.event_insert_item_update_err;
					break;
				case 31010:
					code = global::BS.ProtocolCode.event_stage_not_found;
					break;
				case 31011:
					code = global::BS.ProtocolCode.event_recipe_use_item_too_much;
					break;
				case 31012:
					code = global::BS.ProtocolCode.event_insert_item_overflow;
					break;
				case 31013:
					code = global::BS.ProtocolCode.event_not_over_block;
					break;
				case 31014:
					code = global::BS.ProtocolCode.event_not_open;
					break;
				case 31015:
					code = global::BS.ProtocolCode.event_in_block;
					break;
				case 31016:
					code = global::BS.ProtocolCode.event_reward_out_of_cheatCheck;
					break;
				case 31017:
					code = global::BS.ProtocolCode.event_expired;
					break;
				case 31018:
					code = global::BS.ProtocolCode.event_coupon_already_used;
					break;
				case 31019:
					code = global::BS.ProtocolCode.event_coupon_not_found;
					break;
				case 31020:
					code = global::BS.ProtocolCode.event_coupon_used_out;
					break;
				case 31021:
					code = global::BS.ProtocolCode.event_coupon_reward_not_found;
					break;
				case 31022:
					code = global::BS.ProtocolCode.event_suddenattack_already_finish;
					break;
				case 31023:
					code = global::BS.ProtocolCode.event_mission_not_found;
					break;
				case 31024:
					code = global::BS.ProtocolCode.event_mission_later_clear;
					break;
				case 31025:
					code = global::BS.ProtocolCode.event_mission_already_clear;
					break;
				case 31026:
					code = global::BS.ProtocolCode.event_mission_not_cleared_yet;
					break;
				case 31027:
					code = global::BS.ProtocolCode.event_mission_clear_fail;
					break;
				case 31028:
					code = global::BS.ProtocolCode.event_suddenattack_reward_not_found;
					break;
				// Wire values 32001 to 32010 form a contiguous run.
				case 32001:
					code = global::BS.ProtocolCode.base_select_err;
					break;
				case 32002:
					code = global::BS.ProtocolCode.base_insert_err;
					break;
				case 32003:
					code = global::BS.ProtocolCode.base_find_err;
					break;
				case 32004:
					code = global::BS.ProtocolCode.base_move_update_err;
					break;
				case 32005:
					code = global::BS.ProtocolCode.base_upgrade_err;
					break;
				case 32006:
					code = global::BS.ProtocolCode.base_not_found;
					break;
				case 32007:
					code = global::BS.ProtocolCode.base_footman_already_building;
					break;
				case 32008:
					code = global::BS.ProtocolCode.base_cross_gate_already_building;
					break;
				case 32009:
					code = global::BS.ProtocolCode.base_post_not_found;
					break;
				case 32010:
					code = global::BS.ProtocolCode.base_post_stage_not_empty;
					break;
				// Wire values 33001 to 33020 form a contiguous run.
				case 33001:
					code = global::BS.ProtocolCode.building_not_found;
					break;
				case 33002:
					code = global::BS.ProtocolCode.building_upgrade_already_reward;
					break;
				case 33003:
					code = global::BS.ProtocolCode.building_not_build_condition;
					break;
				case 33004:
					code = global::BS.ProtocolCode.building_not_enough_cash;
					break;
				case 33005:
					code = global::BS.ProtocolCode.building_not_enough_gold;
					break;
				case 33006:
					code = global::BS.ProtocolCode.building_not_found_headquater;
					break;
				case 33007:
					code = global::BS.ProtocolCode.building_working_already;
					break;
				case 33008:
					code = global::BS.ProtocolCode.building_working_not_build;
					break;
				case 33009:
					code = global::BS.ProtocolCode.building_working_gate_not_made;
					break;
				case 33010:
					code = global::BS.ProtocolCode.building_working_not_made;
					break;
				case 33011:
					code = global::BS.ProtocolCode.building_needs_worker;
					break;
				case 33012:
					code = global::BS.ProtocolCode.building_not_enough_worker;
					break;
				case 33013:
					code = global::BS.ProtocolCode.work_not_found_meterial;
					break;
				case 33014:
					code = global::BS.ProtocolCode.work_not_found_made;
					break;
				case 33015:
					code = global::BS.ProtocolCode.work_not_enough_meterial;
					break;
				case 33016:
					code = global::BS.ProtocolCode.work_not_enough_point;
					break;
				case 33017:
					code = global::BS.ProtocolCode.otate_not_found_meterial;
					break;
				case 33018:
					code = global::BS.ProtocolCode.otate_not_found_made;
					break;
				case 33019:
					code = global::BS.ProtocolCode.otate_not_enough_meterial;
					break;
				case 33020:
					code = global::BS.ProtocolCode.otate_not_enough_point;
					break;
				// Wire values 34001 to 34018 form a contiguous run; 34019 and 34020 have no case,
				// so for example a raw 34019 reaches the default and throws.
				case 34001:
					code = global::BS.ProtocolCode.inzone_select_err;
					break;
				case 34002:
					code = global::BS.ProtocolCode.inzone_insert_err;
					break;
				case 34003:
					code = global::BS.ProtocolCode.inzone_update_err;
					break;
				case 34004:
					code = global::BS.ProtocolCode.inzone_not_found_uid;
					break;
				case 34005:
					code = global::BS.ProtocolCode.inzone_not_found_type;
					break;
				case 34006:
					code = global::BS.ProtocolCode.inzone_hacking;
					break;
				case 34007:
					code = global::BS.ProtocolCode.inzone_timeover;
					break;
				case 34008:
					code = global::BS.ProtocolCode.inzone_life_under_zero;
					break;
				case 34009:
					code = global::BS.ProtocolCode.inzone_point_over_hp;
					break;
				case 34010:
					code = global::BS.ProtocolCode.inzone_not_found_moveInfo;
					break;
				case 34011:
					code = global::BS.ProtocolCode.inzone_move_oputstation;
					break;
				case 34012:
					code = global::BS.ProtocolCode.inzone_equip_faild;
					break;
				case 34013:
					code = global::BS.ProtocolCode.inzone_resource_hacked;
					break;
				case 34014:
					code = global::BS.ProtocolCode.inzone_client_hacked;
					break;
				case 34015:
					code = global::BS.ProtocolCode.inzone_equip_locked_card;
					break;
				case 34016:
					code = global::BS.ProtocolCode.inzone_equip_not_enough_cost;
					break;
				case 34017:
					code = global::BS.ProtocolCode.inzone_equip_unit_over;
					break;
				case 34018:
					code = global::BS.ProtocolCode.inzone_equip_not_found_formation;
					break;
				// Wire values 34021 to 34024 form a run; 34025 and 34026 have no case.
				case 34021:
					code = global::BS.ProtocolCode.inzone_sell_not_this_type;
					break;
				case 34022:
					code = global::BS.ProtocolCode.inzone_lackitem_not_maching_item_type;
					break;
				case 34023:
					code = global::BS.ProtocolCode.inzone_lackitem_sell_failed;
					break;
				case 34024:
					code = global::BS.ProtocolCode.inzone_lackitem_price_not_match;
					break;
				// Wire values 34027 to 34045 form a contiguous run.
				case 34027:
					code = global::BS.ProtocolCode.bandit_common_area_or_boss_used_item;
					break;
				case 34028:
					code = global::BS.ProtocolCode.bandit_boss_area_used_item;
					break;
				case 34029:
					code = global::BS.ProtocolCode.bandit_used_item_expired;
					break;
				case 34030:
					code = global::BS.ProtocolCode.bandit_gem_point_only_common_area;
					break;
				case 34031:
					code = global::BS.ProtocolCode.bandit_common_area_cant_use_buff;
					break;
				case 34032:
					code = global::BS.ProtocolCode.bandit_money_not_found;
					break;
				case 34033:
					code = global::BS.ProtocolCode.bandit_money_not_enough;
					break;
				case 34034:
					code = global::BS.ProtocolCode.bandit_money_use_fail;
					break;
				case 34035:
					code = global::BS.ProtocolCode.bandit_get_reward_fail;
					break;
				case 34036:
					code = global::BS.ProtocolCode.bandit_area_not_close;
					break;
				case 34037:
					code = global::BS.ProtocolCode.bandit_boss_not_defeat;
					break;
				case 34038:
					code = global::BS.ProtocolCode.point_quest_base_event_item_not_clear;
					break;
				case 34039:
					code = global::BS.ProtocolCode.sub_event_info_update_error;
					break;
				case 34040:
					code = global::BS.ProtocolCode.sub_event_info_not_found;
					break;
				case 34041:
					code = global::BS.ProtocolCode.sub_event_not_clear_receive_item;
					break;
				case 34042:
					code = global::BS.ProtocolCode.sub_event_already_receive_reward;
					break;
				case 34043:
					code = global::BS.ProtocolCode.sub_event_reward_not_found;
					break;
				case 34044:
					code = global::BS.ProtocolCode.sub_event_end_time_over;
					break;
				case 34045:
					code = global::BS.ProtocolCode.shop_settle_not_enought_item_count;
					break;
				// Wire values 35000 to 35007 form a contiguous run.
				case 35000:
					code = global::BS.ProtocolCode.horserace_recently_attendance_list_not_found;
					break;
				case 35001:
					code = global::BS.ProtocolCode.horserace_group_insert_err;
					break;
				case 35002:
					code = global::BS.ProtocolCode.horserace_group_not_found;
					break;
				case 35003:
					code = global::BS.ProtocolCode.horserace_reward_already_received;
					break;
				case 35004:
					code = global::BS.ProtocolCode.horserace_group_update_err;
					break;
				case 35005:
					code = global::BS.ProtocolCode.horserace_open_state_not_available;
					break;
				case 35006:
					code = global::BS.ProtocolCode.horserace_reward_is_zero;
					break;
				case 35007:
					code = global::BS.ProtocolCode.horserace_group_not_match_urank;
					break;
				// Wire values 36000 to 36009 form a contiguous run.
				case 36000:
					code = global::BS.ProtocolCode.groupbuff_item_not_found;
					break;
				case 36001:
					code = global::BS.ProtocolCode.groupbuff_item_info_not_found;
					break;
				case 36002:
					code = global::BS.ProtocolCode.groupbuff_item_not_enough;
					break;
				case 36003:
					code = global::BS.ProtocolCode.groupbuff_level_special;
					break;
				case 36004:
					code = global::BS.ProtocolCode.groupbuff_level_premium;
					break;
				case 36005:
					code = global::BS.ProtocolCode.groupbuff_buff_still_active;
					break;
				case 36006:
					code = global::BS.ProtocolCode.group_master_buff_still_active;
					break;
				case 36007:
					code = global::BS.ProtocolCode.group_buff_info_update_fail;
					break;
				case 36008:
					code = global::BS.ProtocolCode.group_buff_info_insert_fail;
					break;
				case 36009:
					code = global::BS.ProtocolCode.group_buff_info_select_fail;
					break;
				// Wire values 37000 to 37043 form a contiguous run; 37044 through 37099 have no
				// case.
				case 37000:
					code = global::BS.ProtocolCode.contract_point_not_enough_item;
					break;
				case 37001:
					code = global::BS.ProtocolCode.contract_point_point_over;
					break;
				case 37002:
					code = global::BS.ProtocolCode.contract_point_last_card_already_new;
					break;
				case 37003:
					code = global::BS.ProtocolCode.contract_point_last_card_already_new_2;
					break;
				case 37004:
					code = global::BS.ProtocolCode.contract_point_receive_point_not_enough;
					break;
				case 37005:
					code = global::BS.ProtocolCode.contract_point_receive_item_not_found;
					break;
				case 37006:
					code = global::BS.ProtocolCode.contract_point_user_paper_not_enough;
					break;
				case 37007:
					code = global::BS.ProtocolCode.contract_point_has_no_free_reward;
					break;
				case 37008:
					code = global::BS.ProtocolCode.contract_point_has_no_pay_reward;
					break;
				case 37009:
					code = global::BS.ProtocolCode.contract_point_has_no_chance;
					break;
				case 37010:
					code = global::BS.ProtocolCode.contract_point_case_got_free;
					break;
				case 37011:
					code = global::BS.ProtocolCode.contract_point_case_got_pay;
					break;
				case 37012:
					code = global::BS.ProtocolCode.contract_point_duration_over;
					break;
				case 37013:
					code = global::BS.ProtocolCode.contract_point_has_last_card;
					break;
				case 37014:
					code = global::BS.ProtocolCode.contract_point_duration_over_shop;
					break;
				case 37015:
					code = global::BS.ProtocolCode.contract_point_not_enough_item_times;
					break;
				case 37016:
					code = global::BS.ProtocolCode.contract_point_already_received_retention;
					break;
				case 37017:
					code = global::BS.ProtocolCode.contract_point_duration_over_retention;
					break;
				case 37018:
					code = global::BS.ProtocolCode.contract_point_retention_continuity;
					break;
				case 37019:
					code = global::BS.ProtocolCode.contract_point_already_received_loop_special;
					break;
				case 37020:
					code = global::BS.ProtocolCode.contract_point_not_found_loop_special_reward;
					break;
				case 37021:
					code = global::BS.ProtocolCode.contract_point_not_enough_paper;
					break;
				case 37022:
					code = global::BS.ProtocolCode.contract_point_max_point;
					break;
				case 37023:
					code = global::BS.ProtocolCode.contract_point_duration_over_loop_special;
					break;
				case 37024:
					code = global::BS.ProtocolCode.contract_point_today_complete_loop_special;
					break;
				case 37025:
					code = global::BS.ProtocolCode.contract_point_not_matched_loop_season;
					break;
				case 37026:
					code = global::BS.ProtocolCode.contract_point_not_found_user_piece_count;
					break;
				case 37027:
					code = global::BS.ProtocolCode.shop_event_already_buy_max;
					break;
				case 37028:
					code = global::BS.ProtocolCode.contract_point_not_found_user_hold_card;
					break;
				case 37029:
					code = global::BS.ProtocolCode.group_contract_point_insert_update_fail;
					break;
				case 37030:
					code = global::BS.ProtocolCode.user_team_contract_point_ready_not_found;
					break;
				case 37031:
					code = global::BS.ProtocolCode.group_contract_point_user_reward_not_found;
					break;
				case 37032:
					code = global::BS.ProtocolCode.group_contract_point_reward_already_done;
					break;
				case 37033:
					code = global::BS.ProtocolCode.not_joined_group;
					break;
				case 37034:
					code = global::BS.ProtocolCode.not_matched_group_master;
					break;
				case 37035:
					code = global::BS.ProtocolCode.not_found_group;
					break;
				case 37036:
					code = global::BS.ProtocolCode.group_contract_point_user_not_found;
					break;
				case 37037:
					code = global::BS.ProtocolCode.group_contract_pont_not_found;
					break;
				case 37038:
					code = global::BS.ProtocolCode.not_matched_group_contract_point_season_period;
					break;
				case 37039:
					code = global::BS.ProtocolCode.group_contract_point_already_done;
					break;
				case 37040:
					code = global::BS.ProtocolCode.group_contract_point_paper_not_found;
					break;
				case 37041:
					code = global::BS.ProtocolCode.group_contract_point_paper_not_enough;
					break;
				case 37042:
					code = global::BS.ProtocolCode.group_contract_point_point_over_200;
					break;
				case 37043:
					code = global::BS.ProtocolCode.group_contract_point_required_point_not_found;
					break;
				// Wire values 37100 and 37101 are the only values in the 37100 band.
				case 37100:
					code = global::BS.ProtocolCode.extraContractInfoNotFound;
					break;
				case 37101:
					code = global::BS.ProtocolCode.extraContractDateOver;
					break;
				// Wire values 38000 to 38013 form a contiguous run.
				case 38000:
					code = global::BS.ProtocolCode.league_record_select_err;
					break;
				case 38001:
					code = global::BS.ProtocolCode.league_record_insert_err;
					break;
				case 38002:
					code = global::BS.ProtocolCode.league_record_update_err;
					break;
				case 38003:
					code = global::BS.ProtocolCode.league_record_not_found;
					break;
				case 38004:
					code = global::BS.ProtocolCode.legacy_record_select_err;
					break;
				case 38005:
					code = global::BS.ProtocolCode.legacy_record_insert_err;
					break;
				case 38006:
					code = global::BS.ProtocolCode.legacy_record_update_err;
					break;
				case 38007:
					code = global::BS.ProtocolCode.legacy_record_not_found;
					break;
				case 38008:
					code = global::BS.ProtocolCode.legacy_record_not_maching;
					break;
				case 38009:
					code = global::BS.ProtocolCode.legacy_record_not_assault_season;
					break;
				case 38010:
					code = global::BS.ProtocolCode.legacy_record_mode_not_found;
					break;
				case 38011:
					code = global::BS.ProtocolCode.legacy_record_already_opened;
					break;
				case 38012:
					code = global::BS.ProtocolCode.group_info_not_found;
					break;
				case 38013:
					code = global::BS.ProtocolCode.not_found_state;
					break;
				// Wire values 38100 to 38107 form a contiguous run.
				case 38100:
					code = global::BS.ProtocolCode.guild_member_each_count_info_not_found;
					break;
				case 38101:
					code = global::BS.ProtocolCode.guild_member_name_in;
					break;
				case 38102:
					code = global::BS.ProtocolCode.guild_no_premission;
					break;
				case 38103:
					code = global::BS.ProtocolCode.guild_group_member_over;
					break;
				case 38104:
					code = global::BS.ProtocolCode.guild_update_failed;
					break;
				case 38105:
					code = global::BS.ProtocolCode.guild_insert_failed;
					break;
				case 38106:
					code = global::BS.ProtocolCode.guild_userInfo_update_failed;
					break;
				case 38107:
					code = global::BS.ProtocolCode.guild_msgLog_insert_failed;
					break;
				// Wire values 39000 to 39011 form a contiguous run.
				case 39000:
					code = global::BS.ProtocolCode.building_buff_select_error;
					break;
				case 39001:
					code = global::BS.ProtocolCode.building_buff_update_error;
					break;
				case 39002:
					code = global::BS.ProtocolCode.item_lack_buff_add_fail;
					break;
				case 39003:
					code = global::BS.ProtocolCode.buff_select_error;
					break;
				case 39004:
					code = global::BS.ProtocolCode.buff_select_no_increase;
					break;
				case 39005:
					code = global::BS.ProtocolCode.buff_update_error;
					break;
				case 39006:
					code = global::BS.ProtocolCode.buff_donot_have;
					break;
				case 39007:
					code = global::BS.ProtocolCode.buff_insert_error;
					break;
				case 39008:
					code = global::BS.ProtocolCode.buff_delete_error;
					break;
				case 39009:
					code = global::BS.ProtocolCode.buff_not_found;
					break;
				case 39010:
					code = global::BS.ProtocolCode.buff_time_over;
					break;
				case 39011:
					code = global::BS.ProtocolCode.buff_donot_have_meterial;
					break;
				// Wire values 39100 to 39107 form a contiguous run.
				case 39100:
					code = global::BS.ProtocolCode.building_buff_item_effect_not_found;
					break;
				case 39101:
					code = global::BS.ProtocolCode.buff_item_effect_not_found;
					break;
				case 39102:
					code = global::BS.ProtocolCode.buff_type_not_matched;
					break;
				case 39103:
					code = global::BS.ProtocolCode.nobilitty_type_not_fit_building_type;
					break;
				case 39104:
					code = global::BS.ProtocolCode.premium_user_limit;
					break;
				case 39105:
					code = global::BS.ProtocolCode.standard_user_limit;
					break;
				case 39106:
					code = global::BS.ProtocolCode.building_buff_not_regenerate_stage;
					break;
				case 39107:
					code = global::BS.ProtocolCode.select_buff_paymentBuffItem_not_found;
					break;
				// Wire values 39200 to 39203 form a contiguous run.
				case 39200:
					code = global::BS.ProtocolCode.mail_not_found;
					break;
				case 39201:
					code = global::BS.ProtocolCode.mail_not_insert;
					break;
				case 39202:
					code = global::BS.ProtocolCode.mail_not_update;
					break;
				case 39203:
					code = global::BS.ProtocolCode.mail_no_gift;
					break;
				// Wire values 39300 to 39307 form a contiguous run.
				case 39300:
					code = global::BS.ProtocolCode.knight_select_err;
					break;
				case 39301:
					code = global::BS.ProtocolCode.knight_insert_not_already;
					break;
				case 39302:
					code = global::BS.ProtocolCode.knight_update_not_already;
					break;
				case 39303:
					code = global::BS.ProtocolCode.knight_not_found;
					break;
				case 39304:
					code = global::BS.ProtocolCode.knightboost_already;
					break;
				case 39305:
					code = global::BS.ProtocolCode.knight_up_knightlevel_up;
					break;
				case 39306:
					code = global::BS.ProtocolCode.knight_up_notenough_money;
					break;
				case 39307:
					code = global::BS.ProtocolCode.knight_already_max;
					break;
				// Wire values 39400 to 39405 form a contiguous run.
				case 39400:
					code = global::BS.ProtocolCode.cain_update_fail;
					break;
				case 39401:
					code = global::BS.ProtocolCode.cain_add_max;
					break;
				case 39402:
					code = global::BS.ProtocolCode.cain_usage_item_not_enough;
					break;
				case 39403:
					code = global::BS.ProtocolCode.cain_not_found;
					break;
				case 39404:
					code = global::BS.ProtocolCode.cain_already_max;
					break;
				case 39405:
					code = global::BS.ProtocolCode.bp_reward_not_found;
					break;
				// 40001 is the only mapped value from 40000 to 40099.
				case 40001:
					code = global::BS.ProtocolCode.target_is_same_uid;
					break;
				// Wire values 40100 to 40105 form a contiguous run.
				case 40100:
					code = global::BS.ProtocolCode.friend_request_float_max;
					break;
				case 40101:
					code = global::BS.ProtocolCode.do_not_have_engough_gold_for_fund;
					break;
				case 40102:
					code = global::BS.ProtocolCode.friend_already_request_you;
					break;
				case 40103:
					code = global::BS.ProtocolCode.target_friend_float_max;
					break;
				case 40104:
					code = global::BS.ProtocolCode.target_already_request;
					break;
				case 40105:
					code = global::BS.ProtocolCode.target_already_reject;
					break;
				// Wire values 40200 and 40201 form a run.
				case 40200:
					code = global::BS.ProtocolCode.reject_already_accept;
					break;
				case 40201:
					code = global::BS.ProtocolCode.reject_float_max;
					break;
				// Wire values 40300 and 40301 form a run.
				case 40300:
					code = global::BS.ProtocolCode.already_get_gold;
					break;
				case 40301:
					code = global::BS.ProtocolCode.wrong_slot_num;
					break;
				// Wire values 40400 to 40403 form a contiguous run.
				case 40400:
					code = global::BS.ProtocolCode.already_accept;
					break;
				case 40401:
					code = global::BS.ProtocolCode.already_reject;
					break;
				case 40402:
					code = global::BS.ProtocolCode.age_limit;
					break;
				case 40403:
					code = global::BS.ProtocolCode.penalty_time;
					break;
				// Wire values 40500 to 40505 begin a run that, with the cases below, covers 40500
				// through 40511 without a gap.
				case 40500:
					code = global::BS.ProtocolCode.friendpoint_item_not_found;
					break;
				case 40501:
					code = global::BS.ProtocolCode.friendpoint_item_not_enough;
					break;
				case 40502:
					code = global::BS.ProtocolCode.friendpoint_update_fail;
					break;
				case 40503:
					code = global::BS.ProtocolCode.friendpoint_not_enough;
					break;
				case 40504:
					code = global::BS.ProtocolCode.friendpoint_over_point;
					break;
				case 40505:
					code = global::BS.ProtocolCode.friendpoint_faild;
					break;
				// 40510 and 40511 are listed before 40506 to 40509; this ordering does not affect
				// matching.
				case 40510:
					code = global::BS.ProtocolCode.invalid_friend_key;
					break;
				case 40511:
					code = global::BS.ProtocolCode.request_already_exist_friend_key;
					break;
				// Wire values 40506 to 40509 close the gap between 40505 and 40510.
				case 40506:
					code = global::BS.ProtocolCode.friend_max_point;
					break;
				case 40507:
					code = global::BS.ProtocolCode.friend_gift_limit;
					break;
				case 40508:
					code = global::BS.ProtocolCode.friend_floating_max;
					break;
				case 40509:
					code = global::BS.ProtocolCode.request_over_max;
					break;
				// Wire values 40610 to 40617 form a contiguous run; 40600 through 40609 have no
				// case.
				case 40610:
					code = global::BS.ProtocolCode.friend_weeklypoint_not_found;
					break;
				case 40611:
					code = global::BS.ProtocolCode.friend_weeklypoint_item_record_not_found;
					break;
				case 40612:
					code = global::BS.ProtocolCode.friend_weeklypoint_not_enough;
					break;
				case 40613:
					code = global::BS.ProtocolCode.friend_weeklypoint_over_point;
					break;
				case 40614:
					code = global::BS.ProtocolCode.friend_weeklypoint_limit_record_not_found;
					break;
				case 40615:
					code = global::BS.ProtocolCode.friend_weeklypoint_not_user_record;
					break;
				case 40616:
					code = global::BS.ProtocolCode.friend_weeklypoint_item_faild;
					break;
				case 40617:
					code = global::BS.ProtocolCode.friend_weeklypoint_item_give_faild;
					break;
				// Wire values 40700 and 40701 form a run.
				case 40700:
					code = global::BS.ProtocolCode.charge_point_gift_limit;
					break;
				case 40701:
					code = global::BS.ProtocolCode.charge_point_gift_record_update;
					break;
				// Wire values 40800 and 40801 form a run.
				case 40800:
					code = global::BS.ProtocolCode.charge_already_get_point;
					break;
				case 40801:
					code = global::BS.ProtocolCode.charge_point_get_point_update;
					break;
				// Wire values 40900 and 40901 form a run.
				case 40900:
					code = global::BS.ProtocolCode.season_end_time_over;
					break;
				case 40901:
					code = global::BS.ProtocolCode.season_invalid_season_type;
					break;
				// Wire values 41000 and 41001 form a run.
				case 41000:
					code = global::BS.ProtocolCode.target_in_accept_mail_box;
					break;
				case 41001:
					code = global::BS.ProtocolCode.my_accept_mail_box_is_full;
					break;
				// Wire values 42001 to 42008 form a run; 42009 through 42012 have no case and
				// throw in the default branch.
				case 42001:
					code = global::BS.ProtocolCode.pvp_league_already_receive_reward;
					break;
				case 42002:
					code = global::BS.ProtocolCode.pvp_unit_not_enough;
					break;
				case 42003:
					code = global::BS.ProtocolCode.pvp_already_exist_request_opponent;
					break;
				case 42004:
					code = global::BS.ProtocolCode.pvp_stage_ready_count_not_zero;
					break;
				case 42005:
					code = global::BS.ProtocolCode.pvp_attacker_score_transfer_failure;
					break;
				case 42006:
					code = global::BS.ProtocolCode.pvp_not_found_unit_info;
					break;
				case 42007:
					code = global::BS.ProtocolCode.pvp_not_found_stage_info;
					break;
				case 42008:
					code = global::BS.ProtocolCode.pvp_get_stage_score_count_fail;
					break;
				// Wire values 42013 to 42021 form a contiguous run.
				case 42013:
					code = global::BS.ProtocolCode.pvp_not_entered_termination_stage;
					break;
				case 42014:
					code = global::BS.ProtocolCode.pvp_not_entered_final_stage;
					break;
				case 42015:
					code = global::BS.ProtocolCode.pvp_not_found_tree_info_data;
					break;
				case 42016:
					code = global::BS.ProtocolCode.pvp_too_early_update_info_time;
					break;
				case 42017:
					code = global::BS.ProtocolCode.pvp_not_found_ready_game_by_uid;
					break;
				case 42018:
					code = global::BS.ProtocolCode.pvp_not_found_ready_game_by_opponent_uid;
					break;
				case 42019:
					code = global::BS.ProtocolCode.pvp_error_data;
					break;
				case 42020:
					code = global::BS.ProtocolCode.pvp_not_over_time;
					break;
				case 42021:
					code = global::BS.ProtocolCode.pvp_attack_time_expired;
					break;
				// Wire values 50001 to 50015 form the highest run; anything above 50015 is
				// unmapped.
				case 50001:
					code = global::BS.ProtocolCode.too_greedy;
					break;
				case 50002:
					code = global::BS.ProtocolCode.too_many_friend;
					break;
				case 50003:
					code = global::BS.ProtocolCode.too_many_stage;
					break;
				case 50004:
					code = global::BS.ProtocolCode.too_many_unit;
					break;
				case 50005:
					code = global::BS.ProtocolCode.too_many_race_point;
					break;
				case 50006:
					code = global::BS.ProtocolCode.too_many_faction_point;
					break;
				case 50007:
					code = global::BS.ProtocolCode.too_many_currency;
					break;
				case 50008:
					code = global::BS.ProtocolCode.too_many_premium_gold;
					break;
				case 50009:
					code = global::BS.ProtocolCode.too_many_item;
					break;
				case 50010:
					code = global::BS.ProtocolCode.too_many_building;
					break;
				case 50011:
					code = global::BS.ProtocolCode.too_many_received_reward;
					break;
				case 50012:
					code = global::BS.ProtocolCode.join_group_over_hour;
					break;
				case 50013:
					code = global::BS.ProtocolCode.too_many_arena_score;
					break;
				case 50014:
					code = global::BS.ProtocolCode.premium_shop_refersh;
					break;
				case 50015:
					code = global::BS.ProtocolCode.too_many_reset_index;
					break;
				// Any value without a case, such as 4, 22, 34019, a negative number or 60000, ends
				// up here; the library call raises a protobuf exception naming the enum type and
				// the raw value, so decoding stops and no partially decoded code is stored.
				default:
					source.ThrowEnumException(typeof(global::BS.ProtocolCode), rawCode);
					break;
				}
				// Reached only after a mapped value, so instance.code always holds a named
				// ProtocolCode member.
				instance.code = code;
				// Skips the field-2 test and the else branch; without it, field 1 would fall into
				// the else branch and be handed to AppendExtensionData as if it were unknown.
				continue;
			}
			// Field 2 holds the nested SuddenAttack message.
			if (num == 2)
			{
				// Same deferred creation as for field 1, needed when field 2 arrives first.
				if (instance == null)
				{
					instance = new global::BS.AckGetSuddenAttack();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The current info is passed into the nested read, so a second field-2 occurrence
				// adds to the object from the first one instead of replacing it, following
				// protobuf's merge rule for embedded messages.
				global::BS.SuddenAttack value = instance.info;
				// Limits the reader to the length-prefixed bytes of the nested message; the token
				// must be handed back to EndSubItem on the same reader.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// Overload resolution picks the Read method that takes a SuddenAttack, which reads
				// the nested fields until the sub-item boundary.
				global::BS.SuddenAttack suddenAttack = Read(value, source);
				// Restores the outer message's limit and checks that the nested read consumed
				// exactly its bytes; skipping this call would leave the reader confined to the
				// sub-item.
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				// A null result leaves the previous info untouched rather than clearing it.
				if (suddenAttack != null)
				{
					instance.info = suddenAttack;
				}
			}
			else
			{
				// Same deferred creation, for messages whose first field is unknown.
				if (instance == null)
				{
					instance = new global::BS.AckGetSuddenAttack();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Unknown field numbers are stored on the instance instead of being dropped, so
				// they can be written back out unchanged; for example a field 3 is kept here.
				source.AppendExtensionData(instance);
			}
		}
		// Covers a message with no fields at all, such as a zero-length payload with no
		// caller-supplied instance.
		if (instance == null)
		{
			instance = new global::BS.AckGetSuddenAttack();
			// Registered the same way as in the loop so that the empty object is tracked like any
			// other.
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		// Either the caller's instance, filled or merged in place, or the newly created one.
		return instance;
	}
}
