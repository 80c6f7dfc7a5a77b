/*
 * Decodes one BS.ReqGetDailyMissionReward from a protobuf stream by reading field headers until
 * the reader reports that none are left. Field 1 is read as a 32-bit integer and turned into a
 * BS.ProtocolCode member through an explicit table of case labels. Field 2 is stored as
 * missionCode, and every other field number is kept on the object as extension data. If the caller
 * passes an object, it is filled in place instead of a new one being made. A field-1 number with
 * no matching label makes the reader throw, so no object comes back for that message.
 */
using ProtoBuf;
using ProtoBuf.Meta;


/// <summary>
/// LanteTia derives from protobuf-net's TypeModel. The member below turns one
/// ReqGetDailyMissionReward message from a ProtoReader into an object. Every path creates the
/// instance lazily, so one exists as soon as any field is seen, and one is still returned for an
/// empty message.
/// </summary>
public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Static, so it keeps no state of its own; everything moves through the reader and the value
	/// parameter. A non-null value is merged into, not cleared: fields present on the wire
	/// overwrite it, and absent fields keep what it already held. The same reference is then
	/// returned. A null value leads to a fresh instance. The reader must already be positioned at
	/// the first field header of this message, because the loop stops at the first header that
	/// reads as 0.
	/// </summary>
	static BS.ReqGetDailyMissionReward Read(BS.ReqGetDailyMissionReward value, global::ProtoBuf.ProtoReader source)
	{
		// Declared outside the loop because the while condition assigns it before each pass and
		// then tests it.
		int field;
		// ReadFieldHeader yields the next field number, or 0 when the message or stream ends, so
		// the loop runs once per field on the wire. Fields may come in any order and may repeat,
		// and each pass handles exactly one. For the bytes 08 97 4E 10 05 the loop runs twice,
		// once for field 1 and once for field 2, and stops on the third header.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			// Dispatches on the field number alone; the wire type in the header is not examined
			// here, and the read call in each branch consumes that field's payload.
			switch (field)
			{
				// Field 1 carries the protocol code as an integer. If it appears twice, the later
				// occurrence wins, because every label below assigns value.code outright rather
				// than combining.
				case 1:
					{
                        // The null check repeats in every branch because any field number can be
                        // the first one seen. When the caller supplied an instance, creation is
                        // skipped and that object is filled. NoteObject registers a freshly made
                        // instance with the reader before any field is stored on it.
                        if (value == null)
							ProtoBuf.ProtoReader.NoteObject(value = new BS.ReqGetDailyMissionReward(), source);
                        
                        // The raw number goes into a local first, so value.code is only ever given
                        // one of the members listed below. With bytes 97 4E after the header,
                        // subValue1 is 0x17 + 0x4E × 128 = 23 + 9984 = 10007.
                        int subValue1 = source.ReadInt32();
                        // Explicit map from wire number to member, one label per number. C#
                        // rejects duplicate case labels, so no wire number can map to two members.
                        // Because the mapping is written out, changing a member's numeric value
                        // inside BS.ProtocolCode does not change which wire number selects it
                        // here. A member without a label is never decoded into value.code by this
                        // method.
                        switch (subValue1)
                        {
                            // Wire value 0 selects PROTOCOL_UNKNOWN. A message with no field 1
                            // never reaches this switch at all, so code keeps whatever the
                            // instance held before reading started.
                            case 0: value.code = BS.ProtocolCode.PROTOCOL_UNKNOWN; break;
// Only 0 to 3 are listed at the low end; 4 through 9 have no label, so a field-1 value of 5 falls
// to the default and throws.
case 1: value.code = BS.ProtocolCode.PROTOCOL_VERIFY; break;
case 2: value.code = BS.ProtocolCode.PROTOCOL_ALIVE; break;
case 3: value.code = BS.ProtocolCode.PROTOCOL_LOGIN; break;
// Labels resume at 10 and run to 21; 22 up to 10000 have no label and throw.
case 10: value.code = BS.ProtocolCode.CS_PROTOCOL_MATCH_CANCEL; break;
case 11: value.code = BS.ProtocolCode.CS_PROTOCOL_CUSTOM_CREATE; break;
case 12: value.code = BS.ProtocolCode.CS_PROTOCOL_CUSTOM_ENTER; break;
case 13: value.code = BS.ProtocolCode.CS_PROTOCOL_CUSTOM_ENTER_CONFIRM; break;
case 14: value.code = BS.ProtocolCode.CS_PROTOCOL_CUSTOM_LIST; break;
case 15: value.code = BS.ProtocolCode.CS_PROTOCOL_CUSTOM_DETAIL_INFO; break;
case 16: value.code = BS.ProtocolCode.CS_PROTOCOL_START_MATCH_NEW; break;
case 17: value.code = BS.ProtocolCode.CS_PROTOCOL_MODE_SETTING_INFO_SET; break;
case 18: value.code = BS.ProtocolCode.CS_PROTOCOL_INFO_PVP_MODE_CREATE; break;
case 19: value.code = BS.ProtocolCode.CS_PROTOCOL_LEAVE_CUSTOM_GAME; break;
case 20: value.code = BS.ProtocolCode.CS_PROTOCOL_EXCHANGE_SINGLE_REWARD; break;
case 21: value.code = BS.ProtocolCode.CS_PROTOCOL_CUSTOM_READY; break;
// The 10101–10112 run sits before the lower 10001 run, which changes nothing because label order
// has no effect on matching. 10100 and 10113 are unlisted, so either one throws.
case 10101: value.code = BS.ProtocolCode.PROTOCOL_IN_APP_PURCHASE; break;
case 10102: value.code = BS.ProtocolCode.PROTOCOL_IN_APP_PURCHASE_COMPLETE; break;
case 10103: value.code = BS.ProtocolCode.PROTOCOL_IN_APP_FAILED; break;
// Member names under different prefixes share this run, as 10104 and 10105 show; decoding goes by
// number only, so the name prefix plays no part.
case 10104: value.code = BS.ProtocolCode.SC_PROTOCOL_PRODUCT_LIST; break;
case 10105: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_COIN; break;
case 10106: value.code = BS.ProtocolCode.SC_PROTOCOL_PURCHASE_RECORD; break;
case 10107: value.code = BS.ProtocolCode.PROTOCOL_IN_APP_PURCHASE_SKIP_PAY_GATE; break;
case 10108: value.code = BS.ProtocolCode.PROTOCOL_IN_APP_PURCHASE_STARTED; break;
case 10109: value.code = BS.ProtocolCode.PROTOCOL_IN_APP_PURCHASE_PROGRESS; break;
case 10110: value.code = BS.ProtocolCode.PROTOCOL_IN_APP_PURCHASE_VERIFY; break;
case 10111: value.code = BS.ProtocolCode.PROTOCOL_IN_APP_PURCHASE_DONE; break;
case 10112: value.code = BS.ProtocolCode.PROTOCOL_IN_APP_PURCHASE_LATEST_DATA; break;
// 10001 through 10050 are contiguous; 10051 up to 10100 have no label.
case 10001: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_MISSION_UPDATE; break;
case 10002: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_MISSION_REWARD; break;
case 10003: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_MISSION_REWARD_STATE; break;
case 10004: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_SKIP_CONVERSATION; break;
case 10005: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_CONTINUE_TUTORIAL; break;
case 10006: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_GET_TAX_FREE_REWARD; break;
// Traced example: subValue1 of 10007, from bytes 97 4E, matches here and stores
// CS_PROTOCOL_REQUEST_GET_DAILY_MISSION_REWARD. The break leaves the inner switch, and the outer
// break then ends the field-1 branch.
case 10007: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_GET_DAILY_MISSION_REWARD; break;
case 10008: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_MONTHLY_ATTENDANCE_EVENT; break;
case 10009: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_GET_MONTHLY_ATTENDANCE_EVENT_REWARD; break;
case 10010: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_GET_DAILY_MISSION_REWARD_SELECT; break;
case 10011: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_SKIP_INTRO; break;
case 10012: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_SKIP_INTRO_SAVE; break;
case 10013: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_MOVE_FORCE_ACHIEVEMENT_PAGE; break;
case 10014: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_PROGRESS_UPDATE_HISTORY; break;
case 10015: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_HERO_TUTORIAL_REWARD_INFO; break;
case 10016: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_CHECK_VIP_EXPIRE_BUFF; break;
case 10017: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_VIP_EXPIRED_BUFF_USE_ITEM; break;
case 10018: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_EVENT_POST; break;
case 10019: value.code = BS.ProtocolCode.CS_PROTOCOL_HAVE_EVENT_POST_INFO; break;
case 10020: value.code = BS.ProtocolCode.CS_PROTOCOL_POST_EVENT_LIST_INFO; break;
case 10021: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_POST_TRANSFER_ITEM; break;
case 10022: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_POST_EVENT_LIST_INFO; break;
case 10023: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_GET_EVENT_POST_REWARD; break;
case 10024: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_COMPLETE_POST_EVENT; break;
case 10025: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_OPEN_CONQUEST_EFFECT; break;
case 10026: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_TODAY_IS_DISCOUNT_DAY; break;
case 10027: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_BEST_PVP_RECORD_INFO; break;
case 10028: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_PLAYED_PVP_RANK; break;
case 10029: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_PLAYED_GOLD_CONQUEST_INFO; break;
case 10030: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_LOGIN_ATTENDANCE_EVENT; break;
case 10031: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_GET_LOGIN_ATTENDANCE_EVENT_REWARD; break;
case 10032: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_LOGIN_ATTENDANCE_EVENT_END_NOTICE; break;
case 10033: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_UPDATE_MARKETING_CONDITION_PRODUCT_LIST; break;
case 10034: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_HERO_SLOT_ADDED_INFO; break;
case 10035: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_DAILY_ROULETTE_INFO; break;
case 10036: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_COMPLETE_DAILY_ROULETTE; break;
case 10037: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_OPEN_EVENT_SPIN; break;
case 10038: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_OPEN_EVENT_SPIN_SOUND_PLAY; break;
case 10039: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_OPEN_EVENT_SPIN_COMPLETE; break;
case 10040: value.code = BS.ProtocolCode.CS_PROTOCOL_EXPIRATION_EVENT_CASH_TRADER_INIT; break;
case 10041: value.code = BS.ProtocolCode.CS_PROTOCOL_EXPIRATION_EVENT_CASH_TRADER_STATE_UPDATE; break;
case 10042: value.code = BS.ProtocolCode.CS_PROTOCOL_EXPIRATION_EVENT_CASH_TRADER_NEW_PURCHASE; break;
case 10043: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_MEMORY_GARNDEN; break;
case 10044: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_MEMORY_GARNDEN_MEMORYPIECE; break;
case 10045: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_MEMORY_GARNDEN_LOTTERY_REWARD; break;
case 10046: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_MEMORY_GARNDEN_PURCHASE_MEMORYPIECE; break;
case 10047: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_MEMORY_GARNDEN_REWARD; break;
case 10048: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_MEMORY_GARNDEN_NEW_UPDATE_POPUP_INDEX; break;
case 10049: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_GET_WAVE_EVENT_REWARD; break;
case 10050: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_WAVE_EVENT_END_POPUP; break;
// The 20001–20012 run is split across the table: 20013 onward appear further down among other
// labels. Splitting a run has no effect, because every label is matched by value.
case 20001: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_MISSION_UPDATE; break;
case 20002: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_MISSION_REWARD; break;
case 20003: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_MISSION_REWARD_STATE; break;
case 20004: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_SKIP_CONVERSATION; break;
case 20005: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_CONTINUE_TUTORIAL; break;
case 20006: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_TAX_FREE_REWARD; break;
case 20007: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_DAILY_MISSION_REWARD; break;
case 20008: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_MONTHLY_ATTENDANCE_EVENT; break;
case 20009: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_GET_MONTHLY_ATTENDANCE_EVENT_REWARD; break;
case 20010: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_GET_DAILY_MISSION_REWARD_SELECT; break;
case 20011: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_SKIP_INTRO; break;
case 20012: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_SKIP_INTRO_SAVE; break;
// 20101–20112 directly follow 20012 in the list but not in number; 20100 itself has no label and
// throws.
case 20101: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_MOVE_FORCE_ACHIEVEMENT_PAGE; break;
case 20102: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_PROGRESS_UPDATE_HISTORY; break;
case 20103: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_HERO_TUTORIAL_REWARD_INFO; break;
case 20104: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_CHECK_VIP_EXPIRE_BUFF; break;
case 20105: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_VIP_EXPIRED_BUFF_USE_ITEM; break;
case 20106: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_POST; break;
case 20107: value.code = BS.ProtocolCode.SC_PROTOCOL_REULST_GET_EVENT_POST_LIST; break;
case 20108: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_POST_TRANSFER_ITEM; break;
case 20109: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_POST_EVENT_LIST_INFO; break;
case 20110: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_GET_EVENT_POST_REWARD; break;
case 20111: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_COMPLETE_POST_EVENT; break;
case 20112: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_OPEN_CONQUEST_EFFECT; break;
// 20013 and 20014 are placed among the 201xx labels. When looking up a number, search by value and
// not by position in this list.
case 20013: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_TODAY_IS_DISCOUNT_DAY; break;
case 20014: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_BEST_PVP_RECORD_INFO; break;
// 20201–20204 form a short run; 20205 through 20520 are unlisted.
case 20201: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_PLAYED_PVP_RANK; break;
case 20202: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_PLAYED_GOLD_CONQUEST_INFO; break;
case 20203: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_LOGIN_ATTENDANCE_EVENT; break;
case 20204: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_GET_LOGIN_ATTENDANCE_EVENT_REWARD; break;
// 20015 picks the 200xx sequence up again after the 20201–20204 labels. From here it runs without
// a gap to 20062.
case 20015: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_LOGIN_ATTENDANCE_EVENT_END_NOTICE; break;
case 20016: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_UPDATE_MARKETING_CONDITION_PRODUCT_LIST; break;
case 20017: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_HERO_SLOT_ADDED_INFO; break;
case 20018: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_DAILY_ROULETTE_INFO; break;
case 20019: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_COMPLETE_DAILY_ROULETTE; break;
case 20020: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_OPEN_EVENT_SPIN; break;
case 20021: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_OPEN_EVENT_SPIN_SOUND_PLAY; break;
case 20022: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_OPEN_EVENT_SPIN_COMPLETE; break;
case 20023: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EXPIRATION_EVENT_CASH_TRADER_INIT; break;
case 20024: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EXPIRATION_EVENT_CASH_TRADER_STATE_UPDATE; break;
case 20025: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EXPIRATION_EVENT_CASH_TRADER_NEW_PURCHASE; break;
case 20026: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_MEMORY_GARNDEN; break;
case 20027: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_MEMORY_GARNDEN_MEMORYPIECE; break;
case 20028: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_MEMORY_GARNDEN_LOTTERY_REWARD; break;
case 20029: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_MEMORY_GARNDEN_PURCHASE_MEMORYPIECE; break;
case 20030: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_MEMORY_GARNDEN_REWARD; break;
case 20031: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_MEMORY_GARNDEN_NEW_UPDATE_POPUP_INDEX; break;
case 20032: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_GET_WAVE_EVENT_REWARD; break;
case 20033: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_WAVE_EVENT_END_POPUP; break;
// 20034 onward continues the 200xx run in order. 20063 is the first number after it that has no
// label.
case 20034: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_PASS_STEP_UP_REWARD; break;
case 20035: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_PASS_BUY_STEP_UP; break;
case 20036: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_FIRSTPURCHASE_MISSION_UPDATE; break;
case 20037: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_FIRSTPURCHASE_MISSION_REWARD; break;
case 20038: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_FIRSTPURCHASE_MISSION_REWARD_STATE; break;
case 20039: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_OPEN_PVP_ARENA; break;
case 20040: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_STOP_TUTORIAL; break;
case 20041: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_SPECIAL_OFFER; break;
case 20042: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_SPECIAL_OFFER_COMPLETED; break;
case 20043: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_SUPPORT_REWARD_INFO; break;
case 20044: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_SKIP_REWARD_REQUEST; break;
case 20045: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_SUPPORT_REWARD_EQUIP; break;
case 20046: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_HERO_INVEN_ADD_V2; break;
case 20047: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_SET; break;
case 20048: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_SPECIAL_SKIP_REWARD; break;
case 20049: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_SUPPORT_REWARD_MANUAL_EQUIP; break;
case 20050: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_ARENA_RANK_REWARD; break;
case 20051: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_ARENA_RANK_REWARD_STATE; break;
case 20052: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_SPECIAL_OFFER_ACTIVATE; break;
case 20053: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_QUEST; break;
case 20054: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_HARD_FIRST_CLEAR_REWARD_REQUEST; break;
case 20055: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_SEIZE_START; break;
case 20056: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_SEIZE_CLEAR; break;
case 20057: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_SEIZE_CLEAR_USE_GEM; break;
case 20058: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_SEIZE_END; break;
case 20059: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_SEIZE_RANK_REWARD; break;
case 20060: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_SEIZE_RESTART; break;
case 20061: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_WEEK_QUEST_SET; break;
case 20062: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_WEEK_QUEST_REWARD; break;
// After 20062 the next label by value is 20521, so a field-1 value such as 20300 throws through
// the default.
case 20521: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_RAID_TOWER_OPEN; break;
case 20522: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_RAID_TOWER_END; break;
case 20523: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_RAID_TOWER_FORCE_END; break;
case 20524: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_RAID_HARD_TOWER_OPEN; break;
case 20525: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_RAID_HARD_TOWER_END; break;
case 20526: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_RAID_HARD_TOWER_FORCE_END; break;
case 20601: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_RANKING_WAVE; break;
case 20602: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_RANKING_WAVE_SPEED; break;
case 20603: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_RANKING_DARK_TEMPLE_BONUS; break;
case 20604: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_RANKING_RAID; break;
case 20605: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_RANKING_PVP_COIN; break;
case 20606: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_RANKING_SEARCH; break;
case 20607: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_RANKING_SEIZE; break;
case 20608: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_RANKING_WEEK_RAID; break;
case 20609: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_RANKING_RAID_HARD; break;
// 20610 ends the 206xx run; 20611–20700 are unlisted.
case 20610: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_DAILY_ATTENDANCE_STATE; break;
// 20701–20738 run without gaps, so every value in that span decodes.
case 20701: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_DAILY_GIFT_UPDATE; break;
case 20702: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_DAILY_GIFT_BUY; break;
case 20703: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_DAILY_GIFT_REWARD_STATE; break;
case 20704: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_DAILY_GIFT_REWARD; break;
case 20705: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_MISSION_EVENT_UPDATE; break;
case 20706: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_MISSION_EVENT_REWARD; break;
case 20707: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_MISSION_EVENT_REWARD_STATE; break;
case 20708: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_LIVEPROGRAM; break;
case 20709: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_COMMON_DROP_EVENT; break;
case 20710: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_BILLING; break;
case 20711: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_BILLING_COMPLETE; break;
case 20712: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_BINGO; break;
case 20713: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_BINGO_COMPLETE; break;
case 20714: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_FIND_TREASURE; break;
case 20715: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_FIND_TREASURE_COMPLETE; break;
case 20716: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_SUPER_FIND_TREASURE_COMPLETE; break;
case 20717: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_SUPER_FIND_TREASURE_EXPIRE; break;
case 20718: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_SUPER_FIND_TREASURE_SELECT; break;
case 20719: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_SUPER_FIND_TREASURE_OPEN; break;
case 20720: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_SUPER_FIND_TREASURE_PURCHASE; break;
case 20721: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_JACKPOT; break;
case 20722: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_JACKPOT_COMPLETE; break;
case 20723: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_CONQUEST_ADD; break;
case 20724: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_CONQUEST_COMPLETE; break;
case 20725: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_CONQUEST_OPEN; break;
case 20726: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_HERO_TRANSPORT; break;
case 20727: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_TOWER_TRANSPORT; break;
case 20728: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_TOWER_ENHANCE; break;
case 20729: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_BILLING_INIT; break;
case 20730: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_TOWER_GROW; break;
case 20731: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_TOWER_WAVE_TOY_COMPLETE; break;
case 20732: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_TOWER_UPGRADE; break;
case 20733: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_WELCOMEPACKAGE; break;
case 20734: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_SALE_GOOD; break;
case 20735: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_TOWER_WAVE_SKIP; break;
case 20736: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_REBUY_PRODUCT_COMPLETE; break;
case 20737: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_MISSION_LIST_UPDATE; break;
case 20738: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_MISSION_REWARD; break;
// After 20738 the labels jump to 20801; 20739–20800 throw.
case 20801: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_ONESTORE_PRODUCT_REVISION_DATA; break;
case 20802: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_ONESTORE_PRODUCT_REVISION_FAIL; break;
case 20803: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_SPIN_WHEEL; break;
case 20804: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_POST_MULTI_QUEST; break;
case 20805: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_MISSION_NEW_BT; break;
case 20806: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_MISSION_NEW_BT_REWARD; break;
case 20807: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_MISSION_NEW_BT_LIST; break;
case 20808: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_MISSION_NEW_BT_POINT; break;
case 20809: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_MISSION_NEW_BT_ALARM; break;
case 20810: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_ONESTORE_VOUCHER_INFO; break;
case 20811: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_ONESTORE_REGISTER_VOUCHER; break;
case 20812: value.code = BS.ProtocolCode.SC_PROTOCOL_REULST_GET_PUSH_ALARM_STATE; break;
case 20813: value.code = BS.ProtocolCode.SC_PROTOCOL_REULST_PUSH_ALARM_UPDATE; break;
case 20814: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_ONESTORE_VOUCHER_MY_LIST; break;
case 20815: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_LIVEPROGCHATCNT_UPDATE; break;
// 30000 is placed between 20815 and 20901 but is matched by value like every other label.
// 20816–20900 stay unlisted.
case 30000: value.code = BS.ProtocolCode.CS_PROTOCOL_ARENA_DETAIL_INFO; break;
// 20901–20928 run without gaps; 20929 throws.
case 20901: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_HERO_SUMMON; break;
case 20902: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_SUMMON_RETRY; break;
case 20903: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_SUMMON_RETRY_BY_SHOWAD; break;
case 20904: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_SUMMON_RETRY_BY_ITEM; break;
case 20905: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_HERO_PICKUP_SUMMON; break;
case 20906: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_MILEAGE_DETAIL_INFO; break;
case 20907: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_MILEAGE_EXCHANGE_HERO; break;
case 20908: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_SPECIAL_SUMMON; break;
case 20909: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_SPECIAL_SUMMON_RETRY; break;
case 20910: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_FREE_SUMMON; break;
case 20911: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_FREE_SUMMON_BY_SHOWAD; break;
case 20912: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_SPECIAL_SUMMON_RETRY_BY_SHOWAD; break;
case 20913: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_SPECIAL_SUMMON_RETRY_BY_ITEM; break;
case 20914: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_FREE_SUMMON_TIMER_BY_CRYSTAL_TIME; break;
case 20915: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_FREE_SUMMON_TIMER_BY_SHOWAD; break;
case 20916: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_ACCUMULATED_WINSTREAK_PICK_HERO; break;
case 20917: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_ACCUMULATED_WINSTREAK_MILEAGE_INFO; break;
case 20918: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_ACCUMULATED_WINSTREAK_PICK_HERO_EX; break;
case 20919: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_ACCUMULATED_WINSTREAK_MILEAGE_INFO_EX; break;
case 20920: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_SPECIAL_SUMMON_EVENT_REWARD_PICK_HERO; break;
case 20921: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_TODAY_FREE_SUMMON; break;
case 20922: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_TODAY_FREE_RANBOX_SUMMON; break;
case 20923: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_MILEAGE_EXCHANGE_HERO_EX; break;
case 20924: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_PICKUP_SUMMON_LIST; break;
case 20925: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_SPECIAL_SKIP_REWARD_USING_SUMMON; break;
case 20926: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_BUY_AD_SUMMON_COUNT; break;
case 20927: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_PICKUP_SUMMON_COMPLETE; break;
case 20928: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_HERO_GROWTH_INFO; break;
// 21001–21006 is the last 2xxxx run; 21007 up to 29999 have no label.
case 21001: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_INCOMING_MAIL; break;
case 21002: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_GET_MAIL_LIST; break;
case 21003: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_MAIL_CERTAIN_PAGE_NOTICE; break;
case 21004: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_GET_MAIL_REWARD_LIST; break;
case 21005: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_ACCEPT_MAIL_REWARD_ALL; break;
case 21006: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_INCOMING_MAIL_LIST; break;
// 30001–30017 follow 30000 directly; 30018–31000 are unlisted.
case 30001: value.code = BS.ProtocolCode.CS_PROTOCOL_GUILD_INFO; break;
case 30002: value.code = BS.ProtocolCode.CS_PROTOCOL_GUILD_MEMBER_LIST; break;
case 30003: value.code = BS.ProtocolCode.CS_PROTOCOL_GUILD_HERO_CODE_LIST; break;
case 30004: value.code = BS.ProtocolCode.CS_PROTOCOL_GUILD_MEMBER_CONTRIBUTION_INFO; break;
case 30005: value.code = BS.ProtocolCode.CS_PROTOCOL_GUILD_MEMBER_CONTRIBUTION_INFO_LIST; break;
case 30006: value.code = BS.ProtocolCode.CS_PROTOCOL_GUILD_INVITE_USER; break;
case 30007: value.code = BS.ProtocolCode.CS_PROTOCOL_GUILD_INCOMING_INVITE_USER; break;
case 30008: value.code = BS.ProtocolCode.CS_PROTOCOL_GUILD_ACCEPT_INVITE_USER; break;
case 30009: value.code = BS.ProtocolCode.CS_PROTOCOL_GUILD_MODIFY_INFO; break;
case 30010: value.code = BS.ProtocolCode.CS_PROTOCOL_GUILD_CHECK_GUILD_NAME; break;
case 30011: value.code = BS.ProtocolCode.CS_PROTOCOL_GUILD_KICK_USER; break;
case 30012: value.code = BS.ProtocolCode.CS_PROTOCOL_GUILD_USER_APPLY_FORM; break;
case 30013: value.code = BS.ProtocolCode.CS_PROTOCOL_GUILD_USER_APPLY; break;
case 30014: value.code = BS.ProtocolCode.CS_PROTOCOL_GUILD_USER_ACCEPT_APPLY; break;
case 30015: value.code = BS.ProtocolCode.CS_PROTOCOL_GUILD_USER_NOT_ACCEPT_APPLY; break;
case 30016: value.code = BS.ProtocolCode.CS_PROTOCOL_GUILD_REMOVE; break;
case 30017: value.code = BS.ProtocolCode.CS_PROTOCOL_GUILD_SUPER_GROWTH; break;
// 31001–31028 is its own contiguous run; 31029 up to 32000 throw.
case 31001: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_INFO; break;
case 31002: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_MEMBER_LIST; break;
case 31003: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_HERO_CODE_LIST; break;
case 31004: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_MEMBER_CONTRIBUTION_INFO; break;
case 31005: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_MEMBER_CONTRIBUTION_INFO_LIST; break;
case 31006: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_INVITE_USER; break;
case 31007: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_INCOMING_INVITE_USER; break;
case 31008: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_ACCEPT_INVITE_USER; break;
case 31009: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_MODIFY_INFO; break;
case 31010: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_CHECK_GUILD_NAME; break;
case 31011: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_KICK_USER; break;
case 31012: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_USER_APPLY_FORM; break;
case 31013: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_USER_APPLY; break;
case 31014: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_USER_ACCEPT_APPLY; break;
case 31015: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_USER_NOT_ACCEPT_APPLY; break;
case 31016: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_REMOVE; break;
case 31017: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_GET_ALL_CONTRIBUTION_REWARD; break;
case 31018: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_UPDATE_CONTRIBUTION_HERO_CODE; break;
case 31019: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_NOT_JOIN_EXIT; break;
case 31020: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_RECOMMEND_GUILD_LIST; break;
case 31021: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_USER_APPLY_CANCEL; break;
case 31022: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_GET_MEMBER_SUMMONRATE; break;
case 31023: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_GET_MEMBER_GROWRATE; break;
case 31024: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_REFRESH_USER_MARK; break;
case 31025: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_USER_EXIT; break;
case 31026: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_CHECK_INVITE_USER; break;
case 31027: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_GET_SUPER_GROWTH; break;
case 31028: value.code = BS.ProtocolCode.SC_PROTOCOL_GUILD_ACTIVE_FIRST_JOIN_GUILD_EFFECT; break;
// 32001–32010 and 33001–33020 are two dense runs; 32011–33000 and 33021–34000 throw.
case 32001: value.code = BS.ProtocolCode.CS_PROTOCOL_BATTLE_LOG_INFO; break;
case 32002: value.code = BS.ProtocolCode.SC_PROTOCOL_BATTLE_LOG_INFO; break;
case 32003: value.code = BS.ProtocolCode.CS_PROTOCOL_BATTLE_LOG_DETAIL_RAID; break;
case 32004: value.code = BS.ProtocolCode.CS_PROTOCOL_BATTLE_LOG_DETAIL_PVP; break;
case 32005: value.code = BS.ProtocolCode.CS_PROTOCOL_BATTLE_LOG_DETAIL_CONQUEST; break;
case 32006: value.code = BS.ProtocolCode.SC_PROTOCOL_BATTLE_LOG_DETAIL_RAID; break;
case 32007: value.code = BS.ProtocolCode.SC_PROTOCOL_BATTLE_LOG_DETAIL_PVP; break;
case 32008: value.code = BS.ProtocolCode.SC_PROTOCOL_BATTLE_LOG_DETAIL_CONQUEST; break;
case 32009: value.code = BS.ProtocolCode.CS_PROTOCOL_BATTLE_LOG_DETAIL_SEIZE; break;
case 32010: value.code = BS.ProtocolCode.SC_PROTOCOL_BATTLE_LOG_DETAIL_SEIZE; break;
case 33001: value.code = BS.ProtocolCode.CS_PROTOCOL_ACCUM_PVP; break;
case 33002: value.code = BS.ProtocolCode.SC_PROTOCOL_ACCUM_PVP; break;
case 33003: value.code = BS.ProtocolCode.CS_PROTOCOL_ACCUM_CONQUEST_INFO; break;
case 33004: value.code = BS.ProtocolCode.SC_PROTOCOL_ACCUM_CONQUEST_INFO; break;
case 33005: value.code = BS.ProtocolCode.SC_PROTOCOL_ACCUM_RESULT; break;
case 33006: value.code = BS.ProtocolCode.CS_PROTOCOL_ACCUM_REWARD; break;
case 33007: value.code = BS.ProtocolCode.SC_PROTOCOL_ACCUM_REWARD; break;
case 33008: value.code = BS.ProtocolCode.CS_PROTOCOL_ACCUM_RAID; break;
case 33009: value.code = BS.ProtocolCode.SC_PROTOCOL_ACCUM_RAID; break;
case 33010: value.code = BS.ProtocolCode.CS_PROTOCOL_ACCUM_RAID_COCONUT; break;
case 33011: value.code = BS.ProtocolCode.SC_PROTOCOL_ACCUM_RAID_COCONUT; break;
case 33012: value.code = BS.ProtocolCode.CS_PROTOCOL_ACCUM_RAID_COCONUT_WAVE; break;
case 33013: value.code = BS.ProtocolCode.SC_PROTOCOL_ACCUM_RAID_COCONUT_WAVE; break;
case 33014: value.code = BS.ProtocolCode.CS_PROTOCOL_ACCUM_SEARCH; break;
case 33015: value.code = BS.ProtocolCode.SC_PROTOCOL_ACCUM_SEARCH; break;
case 33016: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_WEEK; break;
case 33017: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_WEEK; break;
case 33018: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_HARD; break;
case 33019: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_HARD; break;
case 33020: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_ACCUM_EVENT; break;
// 34001–34045 is not fully contiguous. 34019, 34020, 34025 and 34026 have no label, so those four
// throw while their neighbours decode.
case 34001: value.code = BS.ProtocolCode.PROTOCOL_ALIVE_REQUEST; break;
case 34002: value.code = BS.ProtocolCode.SS_PROTOCOL_CREATE_GAME; break;
case 34003: value.code = BS.ProtocolCode.SS_PROTOCOL_DESTORY_GAME; break;
case 34004: value.code = BS.ProtocolCode.SS_PROTOCOL_GUILD_CREATE; break;
case 34005: value.code = BS.ProtocolCode.SS_PROTOCOL_GUILD_JOIN; break;
case 34006: value.code = BS.ProtocolCode.SS_PROTOCOL_GUILD_WITHDRAW; break;
case 34007: value.code = BS.ProtocolCode.SS_PROTOCOL_GUILD_APPLY; break;
case 34008: value.code = BS.ProtocolCode.SS_PROTOCOL_GUILD_REMOVE; break;
case 34009: value.code = BS.ProtocolCode.SS_PROTOCOL_PING_SERVER; break;
case 34010: value.code = BS.ProtocolCode.SS_PROTOCOL_CHANGE_SERVER_OPTION; break;
case 34011: value.code = BS.ProtocolCode.SS_PROTOCOL_BATTLE_LOG_SAVE; break;
case 34012: value.code = BS.ProtocolCode.SS_PROTOCOL_GUARD_BATTLE_BUFF_UPGRADE; break;
case 34013: value.code = BS.ProtocolCode.SS_PROTOCOL_GUARD_BATTLE_HERO_ENCHANTED; break;
// 34014 and 34015 are part of the same unbroken stretch that runs from 34001 to 34018.
case 34014: value.code = BS.ProtocolCode.DS_PROTOCOL_INFO_SERVER_STATE; break;
case 34015: value.code = BS.ProtocolCode.DS_PROTOCOL_INFO_SERVER_LIST_REFRESH; break;
case 34016: value.code = BS.ProtocolCode.SS_PROTOCOL_FG_NOTICE_NEW_CONSIGNMENT_ITEM; break;
case 34017: value.code = BS.ProtocolCode.SS_PROTOCOL_FG_NOTICE_COMPLETE_CONSIGNMENT_ITEM; break;
case 34018: value.code = BS.ProtocolCode.SS_PROTOCOL_FG_NOTICE_CANCEL_CONSIGNMENT_ITEM; break;
// Labels resume at 34021 after the 34019–34020 gap.
case 34021: value.code = BS.ProtocolCode.DS_PROTOCOL_REGISTER_GCM_KEY_FOR_PC; break;
case 34022: value.code = BS.ProtocolCode.DG_PROTOCOL_REGISTER_LOGIN_USER; break;
case 34023: value.code = BS.ProtocolCode.DS_PROTOCOL_INFO_LOGGED_IN_USER; break;
case 34024: value.code = BS.ProtocolCode.DS_PROTOCOL_GET_CREATED_USER_COUNT; break;
// 34027 follows 34024 here; 34025 and 34026 are not listed.
case 34027: value.code = BS.ProtocolCode.DS_PROTOCOL_REGISTER_APP_VERSION; break;
case 34028: value.code = BS.ProtocolCode.DS_PROTOCOL_GET_MARKET_APP_VERSION; break;
case 34029: value.code = BS.ProtocolCode.SS_PROTOCOL_SET_DATA_COUNT; break;
case 34030: value.code = BS.ProtocolCode.SS_PROTOCOL_GET_DATA_COUNT; break;
case 34031: value.code = BS.ProtocolCode.SS_PROTOCOL_JOINED_TIMESERVER_USER; break;
case 34032: value.code = BS.ProtocolCode.SS_PROTOCOL_BATTLE_LOG_SAVE_STATUS; break;
case 34033: value.code = BS.ProtocolCode.SS_PROTOCOL_SAVE_MARKET_KEY_LIST; break;
case 34034: value.code = BS.ProtocolCode.SS_PROTOCOL_SAVE_SERVICE_TEST_LIST; break;
case 34035: value.code = BS.ProtocolCode.DS_PROTOCOL_LOCAL_USER_COUNT; break;
case 34036: value.code = BS.ProtocolCode.DS_PROTOCOL_UPDATE_LOGIN_COUNT; break;
case 34037: value.code = BS.ProtocolCode.SS_PROTOCOL_USER_PLAY_TIME_EVENT; break;
case 34038: value.code = BS.ProtocolCode.SS_PROTOCOL_ENTER_CUSTOM_MATCH_WAITING_ROOM; break;
case 34039: value.code = BS.ProtocolCode.SS_PROTOCOL_CUSTOM_MATCH_ROOM_KEY_SYNC; break;
case 34040: value.code = BS.ProtocolCode.SS_PROTOCOL_CUSTOM_MATCH_GAME_INITIAL_SYNC; break;
case 34041: value.code = BS.ProtocolCode.SS_PROTOCOL_CUSTOM_MATCH_LEAVE_CUSTOM_GAME; break;
case 34042: value.code = BS.ProtocolCode.SS_PROTOCOL_CUSTOM_MATCH_GAME_START; break;
case 34043: value.code = BS.ProtocolCode.SS_PROTOCOL_UPDATE_PVP_MODE_INFO; break;
case 34044: value.code = BS.ProtocolCode.SS_PROTOCOL_DS_CLOSE_ACK; break;
case 34045: value.code = BS.ProtocolCode.SS_PROTOCOL_DS_CLOSE_CANCEL_ACK; break;
// 35000–35007 form one block; 35008–35999 throw.
case 35000: value.code = BS.ProtocolCode.GS_PROTOCOL_NOTICE; break;
case 35001: value.code = BS.ProtocolCode.GS_PROTOCOL_BAN; break;
case 35002: value.code = BS.ProtocolCode.GS_PROTOCOL_WARNING; break;
case 35003: value.code = BS.ProtocolCode.GS_PROTOCOL_BONUS_TIME; break;
case 35004: value.code = BS.ProtocolCode.GS_NOTICE_NEW_CONSIGNMENT_ITEM; break;
case 35005: value.code = BS.ProtocolCode.GS_NOTICE_REMAIN_CONSIGNMENT_ITEM; break;
case 35006: value.code = BS.ProtocolCode.GS_NOTICE_COMPLETE_CONSIGNMENT_ITEM; break;
case 35007: value.code = BS.ProtocolCode.GS_NOTICE_CANCEL_CONSIGNMENT_ITEM; break;
// 36000–36009 form the next block; 36010 up to 36999 throw.
case 36000: value.code = BS.ProtocolCode.PROTOCOL_PING; break;
case 36001: value.code = BS.ProtocolCode.SC_PROTOCOL_PONG; break;
case 36002: value.code = BS.ProtocolCode.SC_PROTOCOL_SEND_CHAT; break;
case 36003: value.code = BS.ProtocolCode.SC_PROTOCOL_RECIVE_CHAT; break;
case 36004: value.code = BS.ProtocolCode.CS_PROTOCOL_REQUEST_USER_CHAT; break;
case 36005: value.code = BS.ProtocolCode.SC_PROTOCOL_RECIVE_USER_CHAT; break;
case 36006: value.code = BS.ProtocolCode.CS_PROTOCOL_CHAT_EMOJI; break;
case 36007: value.code = BS.ProtocolCode.SC_PROTOCOL_RECIVE_CHAT_EMOJI; break;
case 36008: value.code = BS.ProtocolCode.CS_PROTOCOL_USER_CONNECT_RECONNECT; break;
case 36009: value.code = BS.ProtocolCode.SC_PROTOCOL_USER_CONNECT_RECONNECT_RESULT; break;
// 37000–37043 run without gaps, then the labels skip to 37100–37101; 37044–37099 throw.
case 37000: value.code = BS.ProtocolCode.CS_PROTOCOL_GUARD_BATTLE_ENTER_GAME; break;
case 37001: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_ENTER_GAME_ACK; break;
case 37002: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_WAVE_MAIN_GROUP_INFO; break;
case 37003: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_LASTHIT_QUEUE; break;
case 37004: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_DARK_TEMPLE_UPDATE; break;
case 37005: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_BUFF_RUNE_STONE_ADD; break;
case 37006: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_BUFF_RUNE_STONE_REMOVE; break;
case 37007: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_UPDATE_USER_BUFF_POINT; break;
case 37008: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_WAVE_UPDATE_INFO; break;
case 37009: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_USER_HERO_INFO; break;
case 37010: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_USER_SUMMON_INFO; break;
case 37011: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_USER_BUFF_INFO; break;
case 37012: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_USER_CONNECT_RECONNECT; break;
case 37013: value.code = BS.ProtocolCode.CS_PROTOCOL_GUARD_BATTLE_USER_CONNECT_RECONNECT; break;
case 37014: value.code = BS.ProtocolCode.CS_PROTOCOL_GUARD_BATTLE_DEBUG_SET_GAMETIME; break;
case 37015: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_DARK_TEMPLE_BONUS_GET_SC; break;
case 37016: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_DEFENCE_TOTEM_COMBO; break;
case 37017: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_DEFENCE_TOTEM_COMBO_RESET; break;
case 37018: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_ARTIFACT_MESSAGE_RECEVIE; break;
case 37019: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_UPDATE_CONQUEST_POINT_GET; break;
case 37020: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_USER_RESTED_BUFF_LIST; break;
case 37021: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_USER_USE_RESTED_BUFF_SUCCESS; break;
case 37022: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_USER_USE_RESTED_BUFF_FAIL; break;
case 37023: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_RESTED_BUFF_REMAIN_TIME; break;
case 37024: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_RAID_TOTEM_HP; break;
case 37025: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_ARENA_INFO_LIST; break;
case 37026: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_RP_EVENT; break;
case 37027: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_SUMMON_USE_ITEM_COUNT; break;
case 37028: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_RAID_ROLE; break;
case 37029: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_RAID_MISSION_INFO; break;
case 37030: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_RAID_MISSION_ADD_POINT; break;
case 37031: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_RAID_MISSION_COMPLETE; break;
case 37032: value.code = BS.ProtocolCode.CS_PROTOCOL_GUARD_BATTLE_ARTIFACT_MESSAGE_ACK; break;
case 37033: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_USER_CONNECT_TEST; break;
case 37034: value.code = BS.ProtocolCode.CS_PROTOCOL_GUARD_BATTLE_USER_CONNECT_TEST; break;
case 37035: value.code = BS.ProtocolCode.CS_PROTOCOL_GUARD_BATTLE_UPDATE_HERO_SKILL_COOLTIME; break;
case 37036: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_UPDATE_HERO_SKILL_COOLTIME; break;
case 37037: value.code = BS.ProtocolCode.CS_PROTOCOL_GUARD_BATTLE_UPDATE_SUMMON_SKILL_COOLTIME; break;
case 37038: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_UPDATE_SUMMON_SKILL_COOLTIME; break;
case 37039: value.code = BS.ProtocolCode.SC_PROTOCOL_GAME_READY_COMPLETE; break;
case 37040: value.code = BS.ProtocolCode.CS_PROTOCOL_GUARD_BATTLE_SEIZE_ENTER_GAME; break;
case 37041: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_SEIZE_ENTER_GAME_ACK; break;
case 37042: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_SEIZE_DARK_TEMPLE_UPDATE; break;
case 37043: value.code = BS.ProtocolCode.SC_PROTOCOL_GUARD_BATTLE_SEIZE_PVP_WAVE_UPDATE_INFO; break;
case 37100: value.code = BS.ProtocolCode.CS_ACTIVE_GUARD_BATTLE_RAID_RIVER_EVAC; break;
case 37101: value.code = BS.ProtocolCode.SC_ACTIVE_GUARD_BATTLE_RAID_RIVER_EVAC; break;
// 38000–38013 and 38100–38107 are separate runs; 38014–38099 throw, as do 38108 up to 38999.
case 38000: value.code = BS.ProtocolCode.CS_PROTOCOL_THIRD_INFO_AUTH; break;
case 38001: value.code = BS.ProtocolCode.SC_PROTOCOL_THIRD_INFO_AUTH; break;
case 38002: value.code = BS.ProtocolCode.CS_PROTOCOL_THIRD_INFO_SEARCH; break;
case 38003: value.code = BS.ProtocolCode.SC_PROTOCOL_THIRD_INFO_SEARCH; break;
case 38004: value.code = BS.ProtocolCode.CS_PROTOCOL_THIRD_ENTER_ROUND; break;
case 38005: value.code = BS.ProtocolCode.SC_PROTOCOL_THIRD_INFO_LIVE_MODE; break;
case 38006: value.code = BS.ProtocolCode.SC_PROTOCOL_THIRD_INFO_LIVE_STATE; break;
case 38007: value.code = BS.ProtocolCode.SC_PROTOCOL_THIRD_INFO_LIVE_RANKER; break;
case 38008: value.code = BS.ProtocolCode.SC_PROTOCOL_THIRD_INFO_LIVE_EXIT; break;
case 38009: value.code = BS.ProtocolCode.SC_PROTOCOL_THIRD_INFO_LIVE_EXIT_TEAM; break;
case 38010: value.code = BS.ProtocolCode.SC_PROTOCOL_THIRD_INFO_LIVE_LABEL; break;
case 38011: value.code = BS.ProtocolCode.SC_PROTOCOL_THIRD_INFO_ROUND_EXIT; break;
case 38012: value.code = BS.ProtocolCode.SC_PROTOCOL_THIRD_INFO_LARGE_SELECT; break;
case 38013: value.code = BS.ProtocolCode.SC_PROTOCOL_THIRD_INFO_LIVE_RANKER_SELECT; break;
case 38100: value.code = BS.ProtocolCode.SC_PROTOCOL_LIVE_THIRD_STATE_HOME; break;
case 38101: value.code = BS.ProtocolCode.CS_PROTOCOL_LIVE_THIRD_STATE_HOME_REQ; break;
case 38102: value.code = BS.ProtocolCode.CS_PROTOCOL_LIVE_THIRD_LOTTERY_GET; break;
case 38103: value.code = BS.ProtocolCode.SC_PROTOCOL_LIVE_THIRD_LOTTERY_GET; break;
case 38104: value.code = BS.ProtocolCode.CS_PROTOCOL_LIVE_THIRD_LIKE_CHAT; break;
case 38105: value.code = BS.ProtocolCode.SC_PROTOCOL_LIVE_THIRD_LIKE_CHAT; break;
case 38106: value.code = BS.ProtocolCode.CS_PROTOCOL_LIVE_THIRD_CHAT; break;
case 38107: value.code = BS.ProtocolCode.SC_PROTOCOL_LIVE_THIRD_CHAT; break;
// 39000–39011 is the first of several 39x00 blocks; 39012–39099 throw.
case 39000: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_HARD_LIVE_INFO_REQ; break;
case 39001: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_HARD_LIVE_INFO_SCROLL_REQ; break;
case 39002: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_HARD_LIVE_PICK_UP_LOTTERY; break;
case 39003: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_HARD_LIVE_SEND_CHAT_MESSAGE; break;
case 39004: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_HARD_LIVE_INFO_BEST_LIKE_USER_REQ; break;
case 39005: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_HARD_LIVE_INFO_RET; break;
case 39006: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_HARD_LIVE_INFO_SCROLL_RET; break;
case 39007: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_HARD_LIVE_PICK_UP_LOTTERY_RET; break;
case 39008: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_HARD_LIVE_SEND_CHAT_MESSAGE_RET; break;
case 39009: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_HARD_LIVE_INFO_BEST_LIKE_USER_RET; break;
case 39010: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_HARD_LIVE_NOTIFY; break;
case 39011: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_HARD_BROADCAST_START_EFFECT; break;
// The 39100 block ends at 39107 and the next label is 39200, so 39108 throws even though 39200
// decodes.
case 39100: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_WEEK_LIVE_INFO_REQ; break;
case 39101: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_WEEK_LIVE_INFO_SCROLL_REQ; break;
case 39102: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_WEEK_LIVE_PICK_UP_LOTTERY; break;
case 39103: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_WEEK_LIVE_SEND_CHAT_MESSAGE; break;
case 39104: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_WEEK_LIVE_INFO_BEST_LIKE_USER_REQ; break;
case 39105: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_WEEK_LIVE_INFO_RET; break;
case 39106: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_WEEK_LIVE_INFO_SCROLL_RET; break;
case 39107: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_WEEK_LIVE_PICK_UP_LOTTERY_RET; break;
case 39200: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_WEEK_LIVE_SEND_CHAT_MESSAGE_RET; break;
case 39201: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_WEEK_LIVE_INFO_BEST_LIKE_USER_RET; break;
case 39202: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_WEEK_LIVE_NOTIFY; break;
case 39203: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_WEEK_BROADCAST_START_EFFECT; break;
// Same shape as the 39100 block: 39300–39307, then a jump to 39400, so 39308–39399 throw.
case 39300: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_TOWER_LIVE_INFO_REQ; break;
case 39301: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_TOWER_LIVE_INFO_SCROLL_REQ; break;
case 39302: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_TOWER_LIVE_PICK_UP_LOTTERY; break;
case 39303: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_TOWER_LIVE_SEND_CHAT_MESSAGE; break;
case 39304: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_TOWER_LIVE_INFO_BEST_LIKE_USER_REQ; break;
case 39305: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_TOWER_LIVE_INFO_RET; break;
case 39306: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_TOWER_LIVE_INFO_SCROLL_RET; break;
case 39307: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_TOWER_LIVE_PICK_UP_LOTTERY_RET; break;
case 39400: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_TOWER_LIVE_SEND_CHAT_MESSAGE_RET; break;
case 39401: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_TOWER_LIVE_INFO_BEST_LIKE_USER_RET; break;
case 39402: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_TOWER_LIVE_NOTIFY; break;
case 39403: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_TOWER_BROADCAST_START_EFFECT; break;
case 39404: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_TOWER_MODIFY_HERO_CODE; break;
case 39405: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_TOWER_MODIFY_HERO_CODE; break;
// 40001 stands alone; 40002–40099 throw, and the table continues at 40100.
case 40001: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_TOWER_ENTER_READY; break;
case 40100: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_TOWER_ENTER_READY; break;
case 40101: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_TOWER_ENTER_GUEST_READY; break;
case 40102: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_TOWER_WAVE_INFO; break;
case 40103: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_TOWER_WAVE_INFO; break;
case 40104: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_TOWER_ITEMBOX_INFO; break;
case 40105: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_TOWER_WAVE_INFO_WAIT; break;
// 40200–40201, 40300–40301 and 40400–40403 are short runs; numbers such as 40202 or 40404 have no
// label.
case 40200: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_TOWER_USERHP_INFO; break;
case 40201: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_TOWER_HP_INFO; break;
case 40300: value.code = BS.ProtocolCode.SC_PROTOCOL_TOWER_WAVE_INFO; break;
case 40301: value.code = BS.ProtocolCode.SC_PROTOCOL_TOWER_UPGRADE_LOTTERY; break;
case 40400: value.code = BS.ProtocolCode.CS_PROTOCOL_TOWER_WAVE_READY; break;
case 40401: value.code = BS.ProtocolCode.SC_PROTOCOL_TOWER_WAVE_READY; break;
case 40402: value.code = BS.ProtocolCode.CS_PROTOCOL_USER_TOWER_INFO; break;
case 40403: value.code = BS.ProtocolCode.SC_PROTOCOL_USER_TOWER_INFO; break;
case 40500: value.code = BS.ProtocolCode.CS_PROTOCOL_TOWER_ENTER_VIEW_ONLY; break;
case 40501: value.code = BS.ProtocolCode.SC_PROTOCOL_TOWER_ENTER_VIEW_ONLY; break;
case 40502: value.code = BS.ProtocolCode.CS_PROTOCOL_TOWER_WAVE_INFO; break;
case 40503: value.code = BS.ProtocolCode.CS_PROTOCOL_TOWER_WAVE_INFO_WAIT; break;
case 40504: value.code = BS.ProtocolCode.SC_PROTOCOL_TOWER_WAVE_INFO_DATA; break;
case 40505: value.code = BS.ProtocolCode.SC_PROTOCOL_TOWER_UPDATE_USERHP; break;
// 40510 and 40511 appear before 40506–40509. Moving these lines around changes nothing, but adding
// a second 40506 label would not compile.
case 40510: value.code = BS.ProtocolCode.CS_PROTOCOL_TOWER_VIEW_INFO; break;
case 40511: value.code = BS.ProtocolCode.SC_PROTOCOL_TOWER_VIEW_INFO; break;
case 40506: value.code = BS.ProtocolCode.SC_PROTOCOL_TOWER_WAVE_STAGE_INFO_DATA; break;
case 40507: value.code = BS.ProtocolCode.CS_PROTOCOL_TOWER_WAVE_INFO_USER_DECK_DATA; break;
case 40508: value.code = BS.ProtocolCode.SC_PROTOCOL_TOWER_WAVE_INFO_USER_DECK_DATA; break;
case 40509: value.code = BS.ProtocolCode.SC_PROTOCOL_TOWER_WAVE_INFO_DATA_TOY; break;
// This run starts at 40610, not 40600; 40600–40609 throw, as do 40512–40599.
case 40610: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_WEEK_ENTER_READY; break;
case 40611: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_WEEK_ENTER_READY; break;
case 40612: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_WEEK_ENTER_GUEST_READY; break;
case 40613: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_WEEK_USERHP_INFO; break;
case 40614: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_WEEK_HP_INFO; break;
case 40615: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_WEEK_WAVE_INFO; break;
case 40616: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_WEEK_WAVE_INFO; break;
case 40617: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_WEEK_WAVE_INFO_WAIT; break;
// 40700–40701, 40800–40801, 40900–40901 and 41000–41001 are pairs; every number between pairs
// throws.
case 40700: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_HARD_RESULT_DAMAGE_INFO_REQ; break;
case 40701: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_HARD_RESULT_DAMAGE_INFO_RET; break;
case 40800: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_WEEK_RESULT_DAMAGE_INFO_REQ; break;
case 40801: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_WEEK_RESULT_DAMAGE_INFO_RET; break;
case 40900: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_TOWER_RESULT_DAMAGE_INFO_REQ; break;
case 40901: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_TOWER_RESULT_DAMAGE_INFO_RET; break;
case 41000: value.code = BS.ProtocolCode.CS_PROTOCOL_RAID_HARD_REPLAY_RANKING_REQ; break;
case 41001: value.code = BS.ProtocolCode.SC_PROTOCOL_RAID_HARD_REPLAY_RANKING_RET; break;
// 42001–42008 is followed by 42013–42021, with the gap noted below.
case 42001: value.code = BS.ProtocolCode.CS_PROTOCOL_USER_MENUAL_DATA; break;
case 42002: value.code = BS.ProtocolCode.SC_PROTOCOL_USER_MENUAL_DATA; break;
case 42003: value.code = BS.ProtocolCode.CS_PROTOCOL_USER_MENUAL_STORY_OPEN_PROGRESS; break;
case 42004: value.code = BS.ProtocolCode.SC_PROTOCOL_USER_MENUAL_STORY_OPEN_PROGRESS; break;
case 42005: value.code = BS.ProtocolCode.CS_PROTOCOL_USER_MENUAL_STORY_REWARD; break;
case 42006: value.code = BS.ProtocolCode.SC_PROTOCOL_USER_MENUAL_STORY_REWARD; break;
case 42007: value.code = BS.ProtocolCode.CS_PROTOCOL_USER_MENUAL_SMALLTALK_REWARD; break;
case 42008: value.code = BS.ProtocolCode.SC_PROTOCOL_USER_MENUAL_SMALLTALK_REWARD; break;
// 42013 follows 42008 here; 42009–42012 have no label and throw.
case 42013: value.code = BS.ProtocolCode.CS_PROTOCOL_USER_MENUAL_STORY_PROGRESS; break;
case 42014: value.code = BS.ProtocolCode.SC_PROTOCOL_USER_MENUAL_STORY_PROGRESS; break;
case 42015: value.code = BS.ProtocolCode.CS_PROTOCOL_USER_MENUAL_HERO_CHECK; break;
case 42016: value.code = BS.ProtocolCode.SC_PROTOCOL_USER_MENUAL_HERO_CHECK; break;
case 42017: value.code = BS.ProtocolCode.CS_PROTOCOL_USER_MENUAL_TAG_OPEN_PROGRESS; break;
case 42018: value.code = BS.ProtocolCode.SC_PROTOCOL_USER_MENUAL_TAG_OPEN_PROGRESS; break;
case 42019: value.code = BS.ProtocolCode.CS_PROTOCOL_USER_MENUAL_TAG_REWARD; break;
case 42020: value.code = BS.ProtocolCode.SC_PROTOCOL_USER_MENUAL_TAG_REWARD; break;
case 42021: value.code = BS.ProtocolCode.SC_PROTOCOL_USER_MENUAL_STAGE_NAME; break;
// 50001–50015 is the highest run. No label is negative, so a negative field-1 value always reaches
// the default.
case 50001: value.code = BS.ProtocolCode.DC_PROTOCOL_PURCHASE_INIT; break;
case 50002: value.code = BS.ProtocolCode.DC_PROTOCOL_PURCHASE_CANCEL; break;
case 50003: value.code = BS.ProtocolCode.DC_PROTOCOL_PURCHASE_VERIFY; break;
case 50004: value.code = BS.ProtocolCode.DC_PROTOCOL_PURCHASE_CONSUME; break;
case 50005: value.code = BS.ProtocolCode.DC_PROTOCOL_PURCHASE_STARTED; break;
case 50006: value.code = BS.ProtocolCode.DC_PROTOCOL_PURCHASE_DONE; break;
case 50007: value.code = BS.ProtocolCode.DC_PROTOCOL_PURCHASE_CYCLE_OUT; break;
case 50008: value.code = BS.ProtocolCode.DC_PROTOCOL_PURCHASE_CYCLE_OUT_VERIFY; break;
case 50009: value.code = BS.ProtocolCode.DC_PROTOCOL_PURCHASE_CYCLE_OUT_DONE; break;
case 50010: value.code = BS.ProtocolCode.DC_PROTOCOL_PURCHASE_KR_KG_ADULT_VERIFY; break;
case 50011: value.code = BS.ProtocolCode.DC_PROTOCOL_PURCHASE_KR_KG_ADULT_USED_AMOUNT; break;
case 50012: value.code = BS.ProtocolCode.DC_PROTOCOL_PURCHASE_KR_KG_ADULT_USED_AMOUNT_UPDATE; break;
case 50013: value.code = BS.ProtocolCode.DC_PROTOCOL_STORE_PURCHASED_ITEM_RESULT_LIST; break;
case 50014: value.code = BS.ProtocolCode.DC_PROTOCOL_STORE_PURCHASED_ITEM_RESULT_LIST_RESULT; break;
// 50015 is the last label; 50016 and anything higher fall to the default.
case 50015: value.code = BS.ProtocolCode.SC_PROTOCOL_RESULT_EVENT_BUY_BUFF; break;

                            // Every number without a label lands here. ThrowEnumException throws,
                            // naming BS.ProtocolCode and the offending number, so the read ends
                            // and no object is returned for this message. value.code is not
                            // touched on this path. The trailing break only meets the C# rule that
                            // a case section cannot fall through.
                            default: source.ThrowEnumException(typeof(BS.ProtocolCode), subValue1); break;
                        }
                    }
					// Ends the field-1 branch after any matched label; without it the section
					// would fall into case 2, which C# does not allow.
					break;

				// Field 2 carries missionCode. Like field 1, it may arrive first, alone or
				// repeated, and a repeat overwrites the earlier value.
				case 2:
                    {
						// The same on-demand creation is needed here, because a message that
						// carries only field 2 reaches this branch with value still null.
						if (value == null)
							ProtoBuf.ProtoReader.NoteObject(value = new BS.ReqGetDailyMissionReward(), source);
                        
                        // Stored with no range check, so 0 and negative numbers are accepted.
                        // Bytes 10 05 set missionCode to 5. A negative int32 takes ten varint
                        // bytes on the wire, and ReadInt32 still decodes it.
                        value.missionCode = source.ReadInt32();
                    }
					// Ends the field-2 branch so control does not reach the default section.
					break;

                // Every field number other than 1 or 2 lands here, for example 3 from a header
                // byte of 0x18 (3 × 8 + wire type 0).
                default:
					// The object has to exist before an unknown field can be attached to it. So a
					// message holding only unknown fields still yields an instance, with code and
					// missionCode untouched.
					if (value == null)
						ProtoBuf.ProtoReader.NoteObject(value = new BS.ReqGetDailyMissionReward(), source);
					// Reads the unknown field's payload and stores it with the object. This moves
					// the reader past the field, so the next ReadFieldHeader starts on a header,
					// and it keeps the bytes for writing out again. The call takes an IExtensible,
					// so BS.ReqGetDailyMissionReward must implement it for this line to build. It
					// runs for each unknown field, so several of them are appended in turn.
					source.AppendExtensionData(value);
                    // Leaves the switch so the loop fetches the next header.
                    break;
			}
		}

		// value can still be null here only when the caller passed null and the loop body never
		// ran, that is, the first header read was 0.
		if (value == null)
			ProtoBuf.ProtoReader.NoteObject(value = new BS.ReqGetDailyMissionReward(), source);

		// Returns the caller's instance if one was passed, otherwise the one created above. It is
		// non-null on every path that gets this far.
		return value;
	}
}
