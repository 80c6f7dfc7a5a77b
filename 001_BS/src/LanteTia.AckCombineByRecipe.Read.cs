/*
 * Decodes one BS.AckCombineByRecipe message from a protobuf-net stream by reading field headers in
 * a loop and dispatching on each field number. Field 1 is turned from a raw integer into a
 * ProtocolCode member through an explicit table, and any unlisted number throws. Fields 2, 5, 6
 * and 7 are nested messages, each decoded by a sibling Read overload of this partial TypeModel
 * between a StartSubItem/EndSubItem pair. Field 3 is a repeated Material message, and field 4 is a
 * repeated long accepted in both packed and unpacked form. The target object is created lazily, so
 * a caller may pass an existing instance to merge into, and unknown fields are kept as extension
 * data.
 */
using System;
using System.Collections.Generic;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Merges the message at the reader's current position into instance when it is non-null, and
    /// otherwise builds a new one; the result is never null because the final guard creates an
    /// object even for an empty message. The reader must sit at the start of the message body (for
    /// a nested message, just after StartSubItem), since the loop stops as soon as ReadFieldHeader
    /// reports the end of the current bounds. The other Read calls inside resolve to overloads of
    /// this class chosen by the static type of their first argument.
    /// </summary>
    private static global::BS.AckCombineByRecipe Read(global::BS.AckCombineByRecipe instance, ProtoReader source)
    {
        // Holds the decoded code for the field-1 entry being processed. For an unmapped number the
        // default branch throws before the copy to instance.code, so this initial default value is
        // never written by that path. When field 1 occurs several times, each occurrence
        // overwrites instance.code, so the last one in the stream wins.
        global::BS.ProtocolCode var_code = default(global::BS.ProtocolCode);
        // Reused by every pass; ReadFieldHeader returns the next field number, or 0 at the end of
        // the stream or of the enclosing sub-item's length.
        int field;
        // Real field numbers are positive, so any genuine header keeps the loop running and a 0
        // ends it. Every case ends with continue, so control never reaches a statement after the
        // switch inside the loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Dispatch uses the field number only; the wire type is looked at just for field 4,
            // where it decides between packed and unpacked lists.
            switch (field)
            {
                // Field 1: a varint holding a protocol code.
                case 1:
                    // Each case creates the instance on first need and hands it to NoteObject, so
                    // protobuf-net's reference tracking records it for this reader before any of
                    // its contents are read. The same guard repeats in every case because any
                    // field may be the first in the stream. With a caller-supplied instance
                    // nothing is created, and decoded values merge into it.
                    if (instance == null) ProtoReader.NoteObject(instance = new global::BS.AckCombineByRecipe(), source);
                    // The number is read as a plain 32-bit integer rather than cast to the enum,
                    // so the switch below can reject values that have no member. For example, a
                    // wire value of 10109 becomes ProtocolCode.NOT_FOUND_RECIPE, while 4 matches
                    // no label and goes to default.
                    int value = source.ReadInt32();
                    // The labels are not in numeric order and the ranges have gaps, so check a
                    // value by searching for its exact label rather than assuming a run is
                    // complete. Order has no effect on matching because each label is a distinct
                    // constant, and C# rejects a duplicated case label. Supporting a new code
                    // needs both the enum member and a label here; otherwise reading it throws.
                    switch (value)
                    {
                        // 0 through 3 are mapped and 4 to 9 have no label, so a message carrying
                        // 5, for example, throws in default.
                        case 0: var_code = ProtocolCode.NONE; break;
                        case 1: var_code = ProtocolCode.SUCCESS__v1; break;
                        case 2: var_code = ProtocolCode.FAILURE__v2; break;
                        case 3: var_code = ProtocolCode.BUSYNESS; break;
                        // 10 to 21 continue without a gap; everything from 22 up to 10000 is
                        // unmapped.
                        case 10: var_code = ProtocolCode.NOT_ENOUGH_RESOURCE; break;
                        case 11: var_code = ProtocolCode.INVALID_PARAM__v11; break;
                        case 12: var_code = ProtocolCode.EXPIRED_ATTR; break;
                        case 13: var_code = ProtocolCode.CHANGED_RESOURCE_DATA; break;
                        case 14: var_code = ProtocolCode.INVALID_STATE_REQUEST; break;
                        case 15: var_code = ProtocolCode.MAX_POOL_SIZE; break;
                        case 16: var_code = ProtocolCode.MAX_PASS_COUNT; break;
                        case 17: var_code = ProtocolCode.END_SEASON_DATE; break;
                        case 18: var_code = ProtocolCode.IS_NOT_ENOUGH_QUEST_CLEAR_COUNT; break;
                        case 19: var_code = ProtocolCode.INVALID_LOAD_COUNT; break;
                        case 20: var_code = ProtocolCode.INVALID_STAR_POINT; break;
                        case 21: var_code = ProtocolCode.ALREADY_CASH; break;
                        // The 10101-10112 run is listed ahead of the lower 10001-10050 run that
                        // follows it. A value of 10113 has no label and therefore reaches default.
                        case 10101: var_code = ProtocolCode.NOT_EXIST_DEFAULT_STAGE; break;
                        case 10102: var_code = ProtocolCode.NOT_EXIST_RESOURCE_DRAIN; break;
                        case 10103: var_code = ProtocolCode.INVALID_SLOT_IDX; break;
                        case 10104: var_code = ProtocolCode.ALREADY_EXIST_MATERIAL; break;
                        case 10105: var_code = ProtocolCode.UNACQUIREABLE_TIME; break;
                        case 10106: var_code = ProtocolCode.EXPIRED_GOODS; break;
                        case 10107: var_code = ProtocolCode.UNSATISFIED_CONDITION; break;
                        case 10108: var_code = ProtocolCode.NOT_MATERIAL_CATEGORY; break;
                        case 10109: var_code = ProtocolCode.NOT_FOUND_RECIPE; break;
                        case 10110: var_code = ProtocolCode.INVALID_EQUIP_SLOT_IDX; break;
                        case 10111: var_code = ProtocolCode.INVALID_EQUIP_TYPE; break;
                        case 10112: var_code = ProtocolCode.NOT_EQUIPED_ITEM; break;
                        // 10001 to 10050 form an unbroken run. Between this run and the one above,
                        // every value from 10051 to 10100 is unmapped and throws.
                        case 10001: var_code = ProtocolCode.DEFICIENCY_COST_GOLD; break;
                        case 10002: var_code = ProtocolCode.DEFICIENCY_COST_CACHE_ASSET; break;
                        case 10003: var_code = ProtocolCode.DEFICIENCY_COST_BONUS_ASSET; break;
                        case 10004: var_code = ProtocolCode.DEFICIENCY_COST_STAR; break;
                        case 10005: var_code = ProtocolCode.DEFICIENCY_COST_MANA; break;
                        case 10006: var_code = ProtocolCode.DEFICIENCY_COST_DARK_MATTER; break;
                        case 10007: var_code = ProtocolCode.DEFICIENCY_GUILD_ACTIVITY_POINT; break;
                        case 10008: var_code = ProtocolCode.DEFICIENCY_SEASON_PASS_POINT; break;
                        case 10009: var_code = ProtocolCode.DEFICIENCY_HEART; break;
                        case 10010: var_code = ProtocolCode.DEFICIENCY_METAL_DETECTOR; break;
                        case 10011: var_code = ProtocolCode.DEFICIENCY_RAINBOW_HAMMER; break;
                        case 10012: var_code = ProtocolCode.NOT_EXIST_RADAR_SCAN_DURATION; break;
                        case 10013: var_code = ProtocolCode.DEFICIENCY_TRIAL_CHARGE; break;
                        case 10014: var_code = ProtocolCode.NOT_EXIST_BONUS_ASSET; break;
                        case 10015: var_code = ProtocolCode.DEFICIENCY_NEWBIE_SEASON_TICKET; break;
                        case 10016: var_code = ProtocolCode.CANNOT_REACHED_PURCHASE_MONTHLY_ASSETS; break;
                        case 10017: var_code = ProtocolCode.CANNOT_REACHED_PURCHASE_BUNDLE_ASSETS; break;
                        case 10018: var_code = ProtocolCode.DEFICIENCY_QUEST_PC_ASSETS; break;
                        case 10019: var_code = ProtocolCode.NOT_EXIST_COLLECT_TIME; break;
                        case 10020: var_code = ProtocolCode.NOT_EXIST_BLACK_DIAMOND; break;
                        case 10021: var_code = ProtocolCode.CANNOT_REACHED_PURCHASE_LIMIT; break;
                        case 10022: var_code = ProtocolCode.DEFICIENCY_UPGRADE_TICKET; break;
                        case 10023: var_code = ProtocolCode.SMALLER_MAX_SLOT; break;
                        case 10024: var_code = ProtocolCode.WRONG_ENHANCE_JELLY; break;
                        case 10025: var_code = ProtocolCode.WRONG_ENHANCE_MATERIAL; break;
                        case 10026: var_code = ProtocolCode.NECESSARY_ENHANCE_CATEGORY_MATERIAL; break;
                        case 10027: var_code = ProtocolCode.DEFICIENCY_COMPOSE_JELLY; break;
                        case 10028: var_code = ProtocolCode.DUPLICATED_COMPOSE_MATERIAL; break;
                        case 10029: var_code = ProtocolCode.DUPLICATED_CROSS_GUILD_SIGNUP; break;
                        case 10030: var_code = ProtocolCode.LIMIT_FRIEND_AMOUNT; break;
                        case 10031: var_code = ProtocolCode.NOT_EXIST_REDEEM_CODE; break;
                        case 10032: var_code = ProtocolCode.COOL_TIME_REDEEM_CODE; break;
                        case 10033: var_code = ProtocolCode.DUPLICATED_REDEEM_CODE; break;
                        case 10034: var_code = ProtocolCode.FALIED_ALL_ARTIFACT_GRADE_UP; break;
                        case 10035: var_code = ProtocolCode.DEFICIENCY_ENHANCE_JELLY; break;
                        case 10036: var_code = ProtocolCode.CANNOT_REACHED_REQUIED_CLEAR_STAGE_COUNT; break;
                        case 10037: var_code = ProtocolCode.REDUCED_STAMINA_GUM_T1_COUNT; break;
                        case 10038: var_code = ProtocolCode.REDUCED_STAMINA_GUM_T2_COUNT; break;
                        case 10039: var_code = ProtocolCode.DUPLICATED_COUPON_COUNT; break;
                        case 10040: var_code = ProtocolCode.COUPON_COUNT_90_5_PERCENT_LESS; break;
                        case 10041: var_code = ProtocolCode.CROWN_COUPON_LACK; break;
                        case 10042: var_code = ProtocolCode.LUCKY_COUPON_LACK; break;
                        case 10043: var_code = ProtocolCode.DEFICIENCY_CROWN_COUPON; break;
                        case 10044: var_code = ProtocolCode.UPPER_LIMIT_PURCHASE_CROWN; break;
                        case 10045: var_code = ProtocolCode.INVALID_SLOT_IDX_MAX_SIZE; break;
                        case 10046: var_code = ProtocolCode.UPPER_LIMIT_PRESET_POINT; break;
                        case 10047: var_code = ProtocolCode.SCORE_POINT_LACK; break;
                        case 10048: var_code = ProtocolCode.DEFICIENCY_TICKET; break;
                        case 10049: var_code = ProtocolCode.UPPER_LIMIT_MAX_STAGE_COUNT; break;
                        case 10050: var_code = ProtocolCode.EXCEEDED_MAX_STAGE_COUNT; break;
                        // 20001-20012 open the 20000 range. The same span continues at 20013
                        // further down, after the 20101-20112 block, so both places must be
                        // checked when looking up a value below 20063.
                        case 20001: var_code = ProtocolCode.DIFFERENT_NATION_CODE; break;
                        case 20002: var_code = ProtocolCode.NOT_EXIST_KEY_VALUE; break;
                        case 20003: var_code = ProtocolCode.CLOSED_QUEST; break;
                        case 20004: var_code = ProtocolCode.ALREADY_STARTD_QUEST; break;
                        case 20005: var_code = ProtocolCode.NO_PROGRESS_QUEST; break;
                        case 20006: var_code = ProtocolCode.IMPOSSIBLE_CANCEL_QUEST; break;
                        case 20007: var_code = ProtocolCode.NOT_FOUND_FRIEND__v20007; break;
                        case 20008: var_code = ProtocolCode.ALREADY_HAS_DAILY_LIKE; break;
                        case 20009: var_code = ProtocolCode.NOT_EXIST_DAILY_BOARD_MODE; break;
                        case 20010: var_code = ProtocolCode.ALREADY_RECEIVED_RANK_REWARD; break;
                        case 20011: var_code = ProtocolCode.ENDED_PERIOD; break;
                        case 20012: var_code = ProtocolCode.NOT_EXIST_NEWBIE_RANK_REWARD; break;
                        // 20101 through 20112 sit between 20012 and 20013 in this listing; 20113
                        // to 20200 have no label.
                        case 20101: var_code = ProtocolCode.EXPIRED_RAID; break;
                        case 20102: var_code = ProtocolCode.ALREADY_START_CHAPTER_RAID; break;
                        case 20103: var_code = ProtocolCode.MISMATCH_SELECTED_CHAPTER; break;
                        case 20104: var_code = ProtocolCode.UNENOUGH_MULLIGAN; break;
                        case 20105: var_code = ProtocolCode.FINISHED_CHAPTER_RAID; break;
                        case 20106: var_code = ProtocolCode.CAN_NOT_START_SKIP_RAID; break;
                        case 20107: var_code = ProtocolCode.CAN_NOT_START_NOT_CLEAR_LINKAGE_RAID; break;
                        case 20108: var_code = ProtocolCode.NOT_EXIST_RAID_CLEAR_DATA; break;
                        case 20109: var_code = ProtocolCode.UNENOUGH_SKIP_COUNT; break;
                        case 20110: var_code = ProtocolCode.EXCEEDS_MAX_SKIP_COUNT; break;
                        case 20111: var_code = ProtocolCode.IMPOSSIBLE_SKIP_RAID; break;
                        case 20112: var_code = ProtocolCode.IMPOSSIBLE_SKIP_LACK_ASSET; break;
                        // 20013 and 20014 resume the run that stopped at 20012 above. The list
                        // then jumps to 20201-20204 before returning to 20015.
                        case 20013: var_code = ProtocolCode.EXISTS_BRICK_ON_CRACK; break;
                        case 20014: var_code = ProtocolCode.COOL_TIME_BRICK_FILL_UP; break;
                        // 20201 to 20204 are the only labels between 20113 and 20520, so 20205 and
                        // higher in that span throw.
                        case 20201: var_code = ProtocolCode.EXIST_SWEEP_CHAPTER_REWARD; break;
                        case 20202: var_code = ProtocolCode.NOT_EXIST_SWEEP_CHAPTER_REWARD; break;
                        case 20203: var_code = ProtocolCode.NO_ZERO_ZIP_COUONT; break;
                        case 20204: var_code = ProtocolCode.NOT_EXIST_DEFAULT_COUPON; break;
                        // 20015 resumes the low 20000 run, which then continues without a gap to
                        // 20062; 20063 up to 20520 is unmapped.
                        case 20015: var_code = ProtocolCode.NOT_EXIST_STAR_CODE; break;
                        case 20016: var_code = ProtocolCode.FULL_EQUIPED_ITEM; break;
                        case 20017: var_code = ProtocolCode.ALREADY_ALL_EQUIP_SLOTTED; break;
                        case 20018: var_code = ProtocolCode.NO_REMAIN_BLESSING_COUNT; break;
                        case 20019: var_code = ProtocolCode.ALREADY_ALL_OPENED_ATTR; break;
                        case 20020: var_code = ProtocolCode.NO_EXIST_COLLECTION_EQUIP_ITEM; break;
                        case 20021: var_code = ProtocolCode.NOT_ACTIVE_COLLECTION_BONUS; break;
                        case 20022: var_code = ProtocolCode.ALREADY_MAX_ENHNACE_COUNT; break;
                        case 20023: var_code = ProtocolCode.NON_CHANGE_PROFILE_IMAGE; break;
                        case 20024: var_code = ProtocolCode.OVER_REQUEST_FRIEND_COUNT; break;
                        case 20025: var_code = ProtocolCode.OVER_EXIST_FRIEND_COUNT; break;
                        case 20026: var_code = ProtocolCode.RESTRICTION_EXCHANGE_TICKET; break;
                        case 20027: var_code = ProtocolCode.INVALID_ATTR; break;
                        case 20028: var_code = ProtocolCode.ALREADY_ACTIVATED_COLLECTION_BONUS; break;
                        case 20029: var_code = ProtocolCode.NOT_GET_COLLECTION_BONUS; break;
                        case 20030: var_code = ProtocolCode.NON_ITEM_ON_LIST; break;
                        case 20031: var_code = ProtocolCode.ALREADY_GET_ITEM; break;
                        case 20032: var_code = ProtocolCode.NO_ITEM_ON_LIST; break;
                        case 20033: var_code = ProtocolCode.MAX_CRAFT_SLOT_COUNT; break;
                        case 20034: var_code = ProtocolCode.LACK_OF_AUGMENT_MATERIAL_COUNT; break;
                        case 20035: var_code = ProtocolCode.NOT_SELECTABLE_AUGMENT_MATERIAL; break;
                        case 20036: var_code = ProtocolCode.NONE_MAX_RESOURCE; break;
                        case 20037: var_code = ProtocolCode.NOT_ENOUGH_PAY_POINT; break;
                        case 20038: var_code = ProtocolCode.NOT_EXISTS_SEASON_ID; break;
                        case 20039: var_code = ProtocolCode.NOT_EXISTS_GROUP_ID; break;
                        case 20040: var_code = ProtocolCode.RESTRICTION_RECEIVE_ITEM; break;
                        case 20041: var_code = ProtocolCode.RESTRICTION_BROKEN_GUARDIAN; break;
                        case 20042: var_code = ProtocolCode.RESTRICTION_BROKEN_RANKING; break;
                        case 20043: var_code = ProtocolCode.RESTRICTION_UPGRADE_GUARDIAN_MAX; break;
                        case 20044: var_code = ProtocolCode.LACK_REQUIRED_STAGE_COUNT; break;
                        case 20045: var_code = ProtocolCode.NOT_LEGACY; break;
                        case 20046: var_code = ProtocolCode.NOT_SPECIAL_LEGACY; break;
                        case 20047: var_code = ProtocolCode.RESTRICTION_STAGELINE_CONTINUE; break;
                        case 20048: var_code = ProtocolCode.RESTRICTION_NONE_SELECT_STAGELINE; break;
                        case 20049: var_code = ProtocolCode.ALREADY_FINISHED_STAGELINE; break;
                        case 20050: var_code = ProtocolCode.ALREADY_READY_STAGELINE; break;
                        case 20051: var_code = ProtocolCode.EXISTS_REWARD_STAGELINE_MAX_CELL; break;
                        case 20052: var_code = ProtocolCode.NOT_REACHED_MAX_MILESTONE_COUNT; break;
                        case 20053: var_code = ProtocolCode.UPPER_LIMIT_STAGELINE_MILESTONE; break;
                        case 20054: var_code = ProtocolCode.NOT_EXISTS_REWARD_STAGELINE; break;
                        case 20055: var_code = ProtocolCode.ALREADY_FINISHED_LINK; break;
                        case 20056: var_code = ProtocolCode.NONE_CLEAR_STAGELINE; break;
                        case 20057: var_code = ProtocolCode.NOT_GET_ITEM; break;
                        case 20058: var_code = ProtocolCode.POSSIBLE_GET_JACKPOT; break;
                        case 20059: var_code = ProtocolCode.ALREADY_GET_MAX_JACKPOT_COUNT; break;
                        case 20060: var_code = ProtocolCode.ALREADY_BELONG_GUILD; break;
                        case 20061: var_code = ProtocolCode.EXISTS_SIMILAR_NAME; break;
                        case 20062: var_code = ProtocolCode.NOT_EXISTS_GROUP_SET_COUNT; break;
                        // 20521-20526 form a six-value run, and 20527 to 20600 throw.
                        case 20521: var_code = ProtocolCode.COSTUM_RESTRICT_BY_NOT_EXIST_HERO_TRAINING; break;
                        case 20522: var_code = ProtocolCode.COSTUM_RESTRICT_BY_LOW_LEVEL_HERO_SKILL; break;
                        case 20523: var_code = ProtocolCode.COSTUM_RESTRICT_BY_LOW_POTENTIAL_LEVEL; break;
                        case 20524: var_code = ProtocolCode.COSTUM_RESTRICT_BY_NOT_EXIST_HERO_PIECE; break;
                        case 20525: var_code = ProtocolCode.COSTUM_RESTRICT_BY_NOT_EXIST_HERO_SKILL; break;
                        case 20526: var_code = ProtocolCode.COSTUM_RESTRICT_BY_EXCESSION_BONUS_STAR_POINT; break;
                        // 20601 to 20610 are consecutive, so 20611 would reach default.
                        case 20601: var_code = ProtocolCode.INVALID_GUILD_ID__v20601; break;
                        case 20602: var_code = ProtocolCode.GUILD_ALREADY_EXIST_MEMBER; break;
                        case 20603: var_code = ProtocolCode.GUILD_CAN_NOT_KICK; break;
                        case 20604: var_code = ProtocolCode.GUILD_ALREADY_EXIST_SUGGESTER; break;
                        case 20605: var_code = ProtocolCode.GUILD_ALREADY_EXIST_ASSISTANT; break;
                        case 20606: var_code = ProtocolCode.GUILD_NOT_EXIST_ASSISTANT; break;
                        case 20607: var_code = ProtocolCode.GUILD_NO_PERSSION_CHANGE_JOIN_CONDITION; break;
                        case 20608: var_code = ProtocolCode.GUILD_NO_PERSSION_CHANGE_INTRODUCE; break;
                        case 20609: var_code = ProtocolCode.GUILD_NO_PERSSION_CHANGE_MARK; break;
                        case 20610: var_code = ProtocolCode.GUILD_LIMIT_MEMBER_SIZE; break;
                        // 20701-20738 run unbroken, and 20739 through 20800 throw.
                        case 20701: var_code = ProtocolCode.LIMIT_ENTER_PLAY_CHAPTER; break;
                        case 20702: var_code = ProtocolCode.LIMIT_START_PLAY; break;
                        case 20703: var_code = ProtocolCode.EXISTS_PLAING_QUEST; break;
                        case 20704: var_code = ProtocolCode.NOT_TOURNAMENT_OPEN_TIME; break;
                        case 20705: var_code = ProtocolCode.FULL_PLAYER_COUNT; break;
                        case 20706: var_code = ProtocolCode.INVALID_VICTORY_RATIO; break;
                        case 20707: var_code = ProtocolCode.NOT_EXIST_PLAYING_TOURNAMENT; break;
                        case 20708: var_code = ProtocolCode.NOT_STARTED_PLAYER; break;
                        case 20709: var_code = ProtocolCode.NOT_FOUND_PLAYER; break;
                        case 20710: var_code = ProtocolCode.NOT_EXIST_RECEIPT_REWARD; break;
                        case 20711: var_code = ProtocolCode.NOT_EXIST_RECEIPT_MONTHLY_ASSET; break;
                        case 20712: var_code = ProtocolCode.EXCEEDED_LOAD_COUNT; break;
                        case 20713: var_code = ProtocolCode.NOT_EXIST_PLAYING_RAID; break;
                        case 20714: var_code = ProtocolCode.ALREADY_START_CHAPTER_SHOP_PC_QUEST; break;
                        case 20715: var_code = ProtocolCode.NOT_PLAYABLE_CHAPTER_SHOP_PC_QUEST; break;
                        case 20716: var_code = ProtocolCode.LACK_OF_DLC_CHAPTER_CLEAR_COUNT; break;
                        case 20717: var_code = ProtocolCode.FULL_CHAPTER_SHOP_COUNT; break;
                        case 20718: var_code = ProtocolCode.NOT_EXIST_ACCRUE_CHAPTER_SHOP_REWARD; break;
                        case 20719: var_code = ProtocolCode.NOT_EXIST_RESET_TIME; break;
                        case 20720: var_code = ProtocolCode.DIFFERENT_SUGGESTED_POINT; break;
                        case 20721: var_code = ProtocolCode.OTHER_PLAYING_HIDDEN_BOSS_QUEST; break;
                        case 20722: var_code = ProtocolCode.MISMATCH_SWEEP_COUNT; break;
                        case 20723: var_code = ProtocolCode.LIMIT_SWEEP_COUNT; break;
                        case 20724: var_code = ProtocolCode.NOT_PLAYING_QUEST; break;
                        case 20725: var_code = ProtocolCode.NOT_EXIST_SWEEP_REWARD; break;
                        case 20726: var_code = ProtocolCode.NOT_SWEEP_WAIT_DATA; break;
                        case 20727: var_code = ProtocolCode.NOT_EXIST_EVENT_QUEST; break;
                        case 20728: var_code = ProtocolCode.OVER_PLAY_LIMIT_PLAY_COUNT; break;
                        case 20729: var_code = ProtocolCode.NOT_OPENED_OPEN_STAGELINE; break;
                        case 20730: var_code = ProtocolCode.EXPIRED_EVENT; break;
                        case 20731: var_code = ProtocolCode.NOT_PASS_EVENT_SIDE_QUEST; break;
                        case 20732: var_code = ProtocolCode.NOT_EXIST_EVENT_HIDDEN_REWARD; break;
                        case 20733: var_code = ProtocolCode.NOT_PLAYBLE_EVENT_HIDDEN_BOSS; break;
                        case 20734: var_code = ProtocolCode.NOT_CLEARED_EVENT_CHAPTER_POSITON; break;
                        case 20735: var_code = ProtocolCode.ALREADY_START_EVENT_CHAPTER; break;
                        case 20736: var_code = ProtocolCode.MISMATCH_EVENT_CHAPTER_POSITON; break;
                        case 20737: var_code = ProtocolCode.NOT_EVENT_CHAPTER_LOW_INDEX; break;
                        case 20738: var_code = ProtocolCode.NOT_CLEAR_EVENT_CHAPTER; break;
                        // 20801 to 20815 run without a gap; the next label in numeric order is
                        // 20901.
                        case 20801: var_code = ProtocolCode.MOVE_TO_HEAD_FAIL_BY_INVALID_ITEM_CODE; break;
                        case 20802: var_code = ProtocolCode.MOVE_TO_HEAD_FAIL_BY_NOT_EXIST_ITEM; break;
                        case 20803: var_code = ProtocolCode.NOT_BAITABLE_ITEM; break;
                        case 20804: var_code = ProtocolCode.PENDING_BAIT_COOLTIME; break;
                        case 20805: var_code = ProtocolCode.INACTIVE_BAIT; break;
                        case 20806: var_code = ProtocolCode.INVALID_BAIT_LEAK_COUNT; break;
                        case 20807: var_code = ProtocolCode.INVALID_POSITION_SLOT; break;
                        case 20808: var_code = ProtocolCode.EXCEED_MAX_LEVEL_BAIT; break;
                        case 20809: var_code = ProtocolCode.PARTIALLY_COMPLETED_GUILD_ACHIEVEMENT; break;
                        case 20810: var_code = ProtocolCode.NOT_EXPIRED_GUILD_ACHIEVEMENT; break;
                        case 20811: var_code = ProtocolCode.NOT_GATHERED_TODAY_GUILD_ACHIEVEMENT; break;
                        case 20812: var_code = ProtocolCode.NOT_EXIST_GUILD_ACHIEVEMENT_REWARD; break;
                        case 20813: var_code = ProtocolCode.NOT_EXIST_GUILD_TASK; break;
                        case 20814: var_code = ProtocolCode.COMPLETED_GUILD_TASK; break;
                        case 20815: var_code = ProtocolCode.MISMATCH_TOTAL_SCORE_GUILD_TASK_REWARD; break;
                        // 30000 is placed between 20815 and 20901, out of numeric order. The other
                        // 30000-range labels (30001-30017) appear after 21006, so a search for
                        // 30000 must not assume it sits with them.
                        case 30000: var_code = ProtocolCode.LOGIN_VERIFY_FAILURE; break;
                        // 20901-20928 are consecutive, and after them 20929 to 21000 have no
                        // label.
                        case 20901: var_code = ProtocolCode.PARTIALLY_COMPLETED_PASS_GOAL; break;
                        case 20902: var_code = ProtocolCode.NOT_DAILY_MISSION_DATE; break;
                        case 20903: var_code = ProtocolCode.NOT_WEEKLY_MISSION_DATE; break;
                        case 20904: var_code = ProtocolCode.ALREADY_RECEIVE_GROWTH_MISSION; break;
                        case 20905: var_code = ProtocolCode.UNENOUGH_GROWTH_MISSION_COMPLETE_COUNT; break;
                        case 20906: var_code = ProtocolCode.NOT_COMPLETED_DAILY_MISSION; break;
                        case 20907: var_code = ProtocolCode.NOT_COMPLETED_WEEKLY_MISSION; break;
                        case 20908: var_code = ProtocolCode.COMPLETED_ALL_DAILY_MISSION; break;
                        case 20909: var_code = ProtocolCode.COMPLETED_ALL_WEEKLY_MISSION; break;
                        case 20910: var_code = ProtocolCode.NOT_COMPLETED_GROWTH_MISSION; break;
                        case 20911: var_code = ProtocolCode.UNKNOWN_GROWTH_MISSION_LEVEL; break;
                        case 20912: var_code = ProtocolCode.ALREADY_RECEIVE_GOAL_REWARD; break;
                        case 20913: var_code = ProtocolCode.NOT_EXIST_PASS_GROUP; break;
                        case 20914: var_code = ProtocolCode.NOT_EXIST_PREMIUM; break;
                        case 20915: var_code = ProtocolCode.ALREADY_ACTIVATED_PASS; break;
                        case 20916: var_code = ProtocolCode.COMPLETED_SEASON_PASS; break;
                        case 20917: var_code = ProtocolCode.LIMIT_GET_POINT_PER_DAY; break;
                        case 20918: var_code = ProtocolCode.LKE_ON_BEGIN_BAIT_COT; break;
                        case 20919: var_code = ProtocolCode.INVALID_TICKET_SEASON_ID; break;
                        case 20920: var_code = ProtocolCode.INVALID_POINT; break;
                        case 20921: var_code = ProtocolCode.ALREADY_EXCHANGE_DATA; break;
                        case 20922: var_code = ProtocolCode.EXCESS_DAILY_POINT; break;
                        case 20923: var_code = ProtocolCode.INVALID_DAILY_POINT; break;
                        case 20924: var_code = ProtocolCode.NOT_EXIST_ATTENDANCE_EVENT__v20924; break;
                        case 20925: var_code = ProtocolCode.NOT_EXIST_ATTENDANCE_EVENT_REWARD; break;
                        case 20926: var_code = ProtocolCode.RESTRICTED_USE_STAMINACOST; break;
                        case 20927: var_code = ProtocolCode.SUPPLY_COUNT_OVERFLOW; break;
                        case 20928: var_code = ProtocolCode.SUPPLY_TIME_OVERFLOW; break;
                        // 21001 to 21006 are the last 2xxxx labels; 21007 up to 29999 is unmapped.
                        case 21001: var_code = ProtocolCode.ALREADY_SET_PRESET; break;
                        case 21002: var_code = ProtocolCode.INVALID_PRESET_ID; break;
                        case 21003: var_code = ProtocolCode.NON_EXISTS_PRESET; break;
                        case 21004: var_code = ProtocolCode.ALREADY_EXCLUDE_CHAPTER; break;
                        case 21005: var_code = ProtocolCode.CAN_USE_COUPON; break;
                        case 21006: var_code = ProtocolCode.LIMIT_LOAD_PRESET; break;
                        // 30001-30017 follow 30000 numerically but not in position; 30018 to 31000
                        // throw.
                        case 30001: var_code = ProtocolCode.REJECT_ALL_PLAY; break;
                        case 30002: var_code = ProtocolCode.DIRTY_CLIENT_VERSION; break;
                        case 30003: var_code = ProtocolCode.DIRTY_MASTER_DATA; break;
                        case 30004: var_code = ProtocolCode.DIRTY_PATCH_DATA; break;
                        case 30005: var_code = ProtocolCode.CHANGED_SERVER_STATE; break;
                        case 30006: var_code = ProtocolCode.CHANGED_NOTI_INFO; break;
                        case 30007: var_code = ProtocolCode.CHANGED_REG_NOTI_INFO; break;
                        case 30008: var_code = ProtocolCode.NOT_EXIST_MASTER_DATA; break;
                        case 30009: var_code = ProtocolCode.INVALID_PARAMETER__v30009; break;
                        case 30010: var_code = ProtocolCode.DENIED_ANTIHACK; break;
                        case 30011: var_code = ProtocolCode.NOT_FOUND_OBJECT; break;
                        case 30012: var_code = ProtocolCode.ALREADY_EXISTS; break;
                        case 30013: var_code = ProtocolCode.EXPIRED_DAY; break;
                        case 30014: var_code = ProtocolCode.EXPIRED_SEASON; break;
                        case 30015: var_code = ProtocolCode.REWARD_TOTAL_REWARD_GOAL; break;
                        case 30016: var_code = ProtocolCode.SOLD_OUT_ACCRUE_ACCUMULATE_COUNT; break;
                        case 30017: var_code = ProtocolCode.POSSIBLE_OPEN_ACCRUE_ACCUMULATE_COUNT; break;
                        // 31001 through 31028 run unbroken, followed by 32001-32010 and
                        // 33001-33020. Values in the gaps between these runs, such as 31029 or
                        // 32011, reach default.
                        case 31001: var_code = ProtocolCode.INVALID_PIECE_USE_COUNT; break;
                        case 31002: var_code = ProtocolCode.NOT_INIT_ARTIFACT_STATS; break;
                        case 31003: var_code = ProtocolCode.FULL_ARTIFACT_EXPAND_STATS_COUNT; break;
                        case 31004: var_code = ProtocolCode.ALREADY_APPLY_ARTIFACT_STATS; break;
                        case 31005: var_code = ProtocolCode.NOT_OROW_ARTIFACT_PIECE; break;
                        case 31006: var_code = ProtocolCode.FULL_GROW_LEVEL; break;
                        case 31007: var_code = ProtocolCode.NOT_ENOUGH_SPECIAL_BLESS; break;
                        case 31008: var_code = ProtocolCode.SELECTED_EXIST_ATTR; break;
                        case 31009: var_code = ProtocolCode.INVALID_BLESS_COUNT; break;
                        case 31010: var_code = ProtocolCode.MISMATCH_GRADE; break;
                        case 31011: var_code = ProtocolCode.THIS_CONDITION_IS_ALREADY_ACHIEVED; break;
                        case 31012: var_code = ProtocolCode.ARTIFACT_ALREADY_OPENED; break;
                        case 31013: var_code = ProtocolCode.NOT_PERMIT_OPEN_BLESS; break;
                        case 31014: var_code = ProtocolCode.NOT_PROGRESS_OR_COMPLETED_NORMAL_WORLD; break;
                        case 31015: var_code = ProtocolCode.ONLY_ONE_STAGE_CHANGE_IN_A_DAY; break;
                        case 31016: var_code = ProtocolCode.NO_EXIST_TODAY_STAGE_ID; break;
                        case 31017: var_code = ProtocolCode.ALREADY_REFUNDED_STAGE_TOKEN_STONE; break;
                        case 31018: var_code = ProtocolCode.NOT_EXIST_REWARD_STAGE_TOKEN; break;
                        case 31019: var_code = ProtocolCode.STAGE_PROVIDE_ONLY_ON_NORMAL_MODE; break;
                        case 31020: var_code = ProtocolCode.NOT_OVER_ALL_INJURY_REWARD; break;
                        case 31021: var_code = ProtocolCode.STAGE_IS_RESTRICTED; break;
                        case 31022: var_code = ProtocolCode.NOT_EXIST_DAILY_QUEST_TOKEN; break;
                        case 31023: var_code = ProtocolCode.NOT_EXIST_MAX_HIGHEST_CLEAR_STAGE; break;
                        case 31024: var_code = ProtocolCode.ALREADY_CHALLENGE_MAX_HIGHEST_CLEAR_STAGE; break;
                        case 31025: var_code = ProtocolCode.NOT_EXIST_TODAY_TRIAL_DIRECTION_STAGE; break;
                        case 31026: var_code = ProtocolCode.NOT_FOUND_BOARD; break;
                        case 31027: var_code = ProtocolCode.INVALID_RANGE; break;
                        case 31028: var_code = ProtocolCode.ACTOR_SYSTEM_ERROR; break;
                        case 32001: var_code = ProtocolCode.NOT_EXIST_MAIL; break;
                        case 32002: var_code = ProtocolCode.EXCEED_MAXCOUNT_MAIL; break;
                        case 32003: var_code = ProtocolCode.USER_NOT_SAME_MAILS; break;
                        case 32004: var_code = ProtocolCode.USER_NOT_EXIST_MAIL; break;
                        case 32005: var_code = ProtocolCode.USER_EXPIRED_MAIL; break;
                        case 32006: var_code = ProtocolCode.USER_RECEIVED_MAIL; break;
                        case 32007: var_code = ProtocolCode.ZERO_USER_MAIL_COUNT; break;
                        case 32008: var_code = ProtocolCode.NOT_EXIST_USER_MAIL_ATTACH_GOODS; break;
                        case 32009: var_code = ProtocolCode.INVALID_SENDER_TYPE; break;
                        case 32010: var_code = ProtocolCode.USER_NOT_EXIST_GAINS_GOODS; break;
                        case 33001: var_code = ProtocolCode.ALREADY_FINISHED_QUEST; break;
                        case 33002: var_code = ProtocolCode.SQUEEZE_OPEN_CONDITION_ENOUGH; break;
                        case 33003: var_code = ProtocolCode.SQUEEZE_OPEN_COST_ENOUGH; break;
                        case 33004: var_code = ProtocolCode.SQUEEZE_OPEN_CONDITION_CONTINUE_ENOUGH; break;
                        case 33005: var_code = ProtocolCode.NOT_OPEN_SQUEEZE; break;
                        case 33006: var_code = ProtocolCode.ALREADY_FINISHED_SQUEEZE_QUEST; break;
                        case 33007: var_code = ProtocolCode.NOT_COMPLETED_SQUEEZE_QUEST; break;
                        case 33008: var_code = ProtocolCode.ALREADY_PIECE_RETRIEVED; break;
                        case 33009: var_code = ProtocolCode.SQUEEZE_PIECE_BOSS_UP_OPENED; break;
                        case 33010: var_code = ProtocolCode.SELECTED_UNRECEIVABLE_GRADE_REWARD; break;
                        case 33011: var_code = ProtocolCode.SELECTED_UNRECEIVABLE_PLAYREWARD; break;
                        case 33012: var_code = ProtocolCode.NOT_FOUND_QUEST; break;
                        case 33013: var_code = ProtocolCode.ALREADY_COMPLETED_QUEST; break;
                        case 33014: var_code = ProtocolCode.ALREADY_ACQ_SQUEEZE_PLAYREWARD; break;
                        case 33015: var_code = ProtocolCode.ALREADY_ACQ_SQUEEZE_GRADEREWARD; break;
                        case 33016: var_code = ProtocolCode.ID_ALREADY_OPEN_TO_SQUEEZE_MIX; break;
                        case 33017: var_code = ProtocolCode.ID_ALREADY_OPEN_TO_SQUEEZE_GRADE; break;
                        case 33018: var_code = ProtocolCode.OUT_OF_SQUEEZE_PERIOD; break;
                        case 33019: var_code = ProtocolCode.RACING_SESSION_ENDED; break;
                        case 33020: var_code = ProtocolCode.RACING_PLAYER_VALIDATION_FAILED; break;
                        // 34001-34018 are consecutive, but the span then skips 34019-34020 and
                        // later 34025-34026. Those four values throw even though their neighbours
                        // are mapped.
                        case 34001: var_code = ProtocolCode.ALREADY_BE_FINISHED; break;
                        case 34002: var_code = ProtocolCode.NOT_FINISHED_ADVENTURE; break;
                        case 34003: var_code = ProtocolCode.ALREADY_RECEIVE_ADVENTURE_REWARD; break;
                        case 34004: var_code = ProtocolCode.INVALID_ADVENTURE_TOKEN_USE_COUNT; break;
                        case 34005: var_code = ProtocolCode.ALREADY_OPEN_VALLEY; break;
                        case 34006: var_code = ProtocolCode.RESTRICTION_BY_ADVENTURE; break;
                        case 34007: var_code = ProtocolCode.ZERO_STAMINA_COST; break;
                        case 34008: var_code = ProtocolCode.AT_LEAST_REACH_SELECTED_VALLEY_CLEAR_STAGE_COUNT; break;
                        case 34009: var_code = ProtocolCode.IMPROSSIBLE_SEARCH_ADVENTURE_REGION; break;
                        case 34010: var_code = ProtocolCode.USER_EVENT_EXPIRED; break;
                        case 34011: var_code = ProtocolCode.NO_EXIST_SHOP_EVENT_RESET_TIME; break;
                        case 34012: var_code = ProtocolCode.CAN_NOT_RESET_SHOP_EVENT_ITEM; break;
                        case 34013: var_code = ProtocolCode.NON_COMPLETED_NORMAL_ADVENTURE; break;
                        case 34014: var_code = ProtocolCode.NOT_EXIST_ADVENTURE_STAMINA_REWARD; break;
                        case 34015: var_code = ProtocolCode.COMLETED_MALKA_GAUGE; break;
                        case 34016: var_code = ProtocolCode.NOT_EXIST_ACCUMULATED_ADVENTURE_STAMINA_POINT; break;
                        case 34017: var_code = ProtocolCode.BUSINESS_EXPIRED_DLC; break;
                        case 34018: var_code = ProtocolCode.ALREADY_OPEN_DLC; break;
                        // 34021-34024 resume after the first skip; 34025 and 34026 are absent
                        // before 34027.
                        case 34021: var_code = ProtocolCode.ALREADY_RESTORED_HERO_STAT; break;
                        case 34022: var_code = ProtocolCode.UNRECEIVABLE_HERO_GUIDE_HERO; break;
                        case 34023: var_code = ProtocolCode.UNRECEIVABLE_SERIAL_NUMBER_GUIDE_HERO; break;
                        case 34024: var_code = ProtocolCode.NOT_EXIST_KILLER_PROTOCOL; break;
                        // 34027 to 34045 close the 34000 span, and 34046 through 34999 are
                        // unmapped.
                        case 34027: var_code = ProtocolCode.DISABLED_RAID_QUEST_TOKEN_USE; break;
                        case 34028: var_code = ProtocolCode.DISABLED_MAX_MAILBOX_EXTENTION_TOKEN_USE; break;
                        case 34029: var_code = ProtocolCode.DISABLED_USE_N_SWEEP_RECEIPT_TOKEN; break;
                        case 34030: var_code = ProtocolCode.DISABLED_RESET_CHAPTER_SHOP_EVENT_TOKEN_USE; break;
                        case 34031: var_code = ProtocolCode.EXCEED_ALLCOMPLETE_COUNT_JACKPOT; break;
                        case 34032: var_code = ProtocolCode.UNACQUIRABLE_JACKPOT_TIME; break;
                        case 34033: var_code = ProtocolCode.WAITING_GUILD_ENTER_APPROVE; break;
                        case 34034: var_code = ProtocolCode.GUILD_ENTER_JOIN_MEMBER_MAX_SIZE; break;
                        case 34035: var_code = ProtocolCode.INVALID_BEHIEVE_IMG_ID; break;
                        case 34036: var_code = ProtocolCode.INVALID_PROFILE_WRITE_COUNT; break;
                        case 34037: var_code = ProtocolCode.ALREADY_RECEIVE_INVITE_COMPENSATE_REWARD; break;
                        case 34038: var_code = ProtocolCode.NOT_MATCHING_SELECT_IMAGE_ID; break;
                        case 34039: var_code = ProtocolCode.NOT_PROCEEDING_TIME_ASSET; break;
                        case 34040: var_code = ProtocolCode.OVER_POSSIBLE_GET_REWARD; break;
                        case 34041: var_code = ProtocolCode.TIME_ASSET_OVER_PERIOD; break;
                        case 34042: var_code = ProtocolCode.NON_LOGIN_23_H; break;
                        case 34043: var_code = ProtocolCode.NON_LOGIN_47_H; break;
                        case 34044: var_code = ProtocolCode.CHANGE_NICKNAME_LIMIT_COUNT; break;
                        case 34045: var_code = ProtocolCode.INAVLID_CHANGE_NICKNAME_COUNT; break;
                        // 35000-35007 and 36000-36009 each start on a round thousand rather than
                        // at 1, unlike the 31001-34001 runs.
                        case 35000: var_code = ProtocolCode.UPPER_LIMIT_STAGE_CRACK; break;
                        case 35001: var_code = ProtocolCode.ALREADY_EXPIRED_CRACK; break;
                        case 35002: var_code = ProtocolCode.ALREADY_ALL_FILLED_STAGE_CRACK; break;
                        case 35003: var_code = ProtocolCode.NON_SELECT_STAGE_CRACK; break;
                        case 35004: var_code = ProtocolCode.PROGRESSING_STAGE_CRACK; break;
                        case 35005: var_code = ProtocolCode.ALREADY_DONE_CRACK; break;
                        case 35006: var_code = ProtocolCode.BROKEN_CRACK_CONDITION; break;
                        case 35007: var_code = ProtocolCode.LACK_SCORE_SUGGESTED_POINT; break;
                        case 36000: var_code = ProtocolCode.NON_EXPIRED_REDEEM_EVENT; break;
                        case 36001: var_code = ProtocolCode.ALREADY_PUBLISHER_REDEEM_EVENT; break;
                        case 36002: var_code = ProtocolCode.EXPIRED_PUBLISHER_REDEEM_EVENT; break;
                        case 36003: var_code = ProtocolCode.INVALID_PUBLISHER_REDEEM_CODE; break;
                        case 36004: var_code = ProtocolCode.ALREADY_RECEIVE_PUBLISHER_REDEEM; break;
                        case 36005: var_code = ProtocolCode.ALREADY_RECEIVE_SERIAL_REDEEM; break;
                        case 36006: var_code = ProtocolCode.EXPIRED_SERIAL_REDEEM_EVENT; break;
                        case 36007: var_code = ProtocolCode.INVALID_SERIAL_REDEEM_CODE; break;
                        case 36008: var_code = ProtocolCode.NON_EXPIRED_SERIAL_REDEEM_EVENT; break;
                        case 36009: var_code = ProtocolCode.NON_OPEN_SERIAL_REDEEM; break;
                        // 37000-37043 is unbroken. The next labels are 37100 and 37101, which
                        // leaves 37044-37099 unmapped.
                        case 37000: var_code = ProtocolCode.UNKNOWN_MATERIAL_TYPE; break;
                        case 37001: var_code = ProtocolCode.NOT_EXIST_LIBRARY; break;
                        case 37002: var_code = ProtocolCode.NOT_EXIST_DISPLAY_EQUIP_ITEM; break;
                        case 37003: var_code = ProtocolCode.NON_FULL_ARCHIVIEVMENT_CAT_LIBRARY; break;
                        case 37004: var_code = ProtocolCode.COMLETED_ARCHIVIEVMENT_CAT_LIBRARY; break;
                        case 37005: var_code = ProtocolCode.ALREADY_RECEIVE_ARCHIVIEVMENT_CAT_LIBRARY; break;
                        case 37006: var_code = ProtocolCode.NON_FULLFLEDGED_OPEN_COLLECTION_BOOK; break;
                        case 37007: var_code = ProtocolCode.NON_EXIST_COLLECTION_BOOK_SERIAL_COIN; break;
                        case 37008: var_code = ProtocolCode.CAN_NOT_OPEN_COLLECTION_BOOK_PAGE; break;
                        case 37009: var_code = ProtocolCode.NON_COMPLETE_COLLECTION_BOOK; break;
                        case 37010: var_code = ProtocolCode.ALREADY_RECIEVE_COLLECTION_BOOK; break;
                        case 37011: var_code = ProtocolCode.NON_FULLFLEDGED_PRESTIGE_ACCESORY; break;
                        case 37012: var_code = ProtocolCode.NOT_LOCK_ACCESORY; break;
                        case 37013: var_code = ProtocolCode.NOT_UNLOCK_BONUS_ACC_STAT; break;
                        case 37014: var_code = ProtocolCode.NOT_CHANGE_PROFILE_IMAGE_ID; break;
                        case 37015: var_code = ProtocolCode.OVERFLOW_FEED_BLESS_COUNT; break;
                        case 37016: var_code = ProtocolCode.ALREADY_COMPLETED_AVATAR_CLASS_GROWTH; break;
                        case 37017: var_code = ProtocolCode.UNKNOWN_AVATAR_CLASS_TYPE; break;
                        case 37018: var_code = ProtocolCode.START_AVATAR_CLASS_GROWTH; break;
                        case 37019: var_code = ProtocolCode.NOT_EXIST_EXTRA_AVATAR_CLASS_REWARD_ITEM; break;
                        case 37020: var_code = ProtocolCode.CAN_NOT_RECEIVE_AVATAR_CLASS_REWARD; break;
                        case 37021: var_code = ProtocolCode.VALID_AVATAR_CLASS_LEVEL; break;
                        case 37022: var_code = ProtocolCode.EXISTS_SEASON_GROWTH; break;
                        case 37023: var_code = ProtocolCode.NO_PROGRESS_SEASON_GROWTH; break;
                        case 37024: var_code = ProtocolCode.UNKNOWN_SEASON_GROWTH_LEVEL; break;
                        case 37025: var_code = ProtocolCode.NO_GROUP_SEASON_GROWTH; break;
                        case 37026: var_code = ProtocolCode.INVALID_SEASON_GROWTH_TYPE; break;
                        case 37027: var_code = ProtocolCode.NO_CLEAR_SEASON_GROWTH_MISSION; break;
                        case 37028: var_code = ProtocolCode.UNKNOWN_GROUP_SEASON_GROWTH_LEVEL; break;
                        case 37029: var_code = ProtocolCode.ALREADY_RECEIVE_SEASON_GROWTH_GROUP_REWARD; break;
                        case 37030: var_code = ProtocolCode.NOT_UNLOCKED_SEASON_GROWTH_PWN; break;
                        case 37031: var_code = ProtocolCode.ALREADY_UNLOCKED_SEASON_GROWTH_PASS; break;
                        case 37032: var_code = ProtocolCode.NOT_CLEAR_LIBRARY_MISSION; break;
                        case 37033: var_code = ProtocolCode.CLEARED_LIBRARY_MISSION; break;
                        case 37034: var_code = ProtocolCode.NOT_THIS_OPEN_LIBRARY; break;
                        case 37035: var_code = ProtocolCode.ALREADY_OPENED_LIBRARY_MISSION_CATEGORY; break;
                        case 37036: var_code = ProtocolCode.NOT_EXIST_PREV_OPENED_LIBRARY_MISSION_CATEGORY; break;
                        case 37037: var_code = ProtocolCode.CAN_NOT_RECEIVE_LIBRARY_MISSION_EVENT_BONUS; break;
                        case 37038: var_code = ProtocolCode.LEVELUP_PREV_SEASON_PASS_LEVE; break;
                        case 37039: var_code = ProtocolCode.FULLFLEDGED_LIBRARY_MISSION; break;
                        case 37040: var_code = ProtocolCode.FAILED_OPEN_CHAPTER_PASSIVE_SKILL; break;
                        case 37041: var_code = ProtocolCode.NOT_EXIST_SELF_CHALLENGE_BONUS; break;
                        case 37042: var_code = ProtocolCode.NOT_SELF_CHALLENGE_OPENCOND_SEASONPASS; break;
                        case 37043: var_code = ProtocolCode.NOT_SELF_CHALLENGE_OPENCOND_SEASONGROWTH; break;
                        case 37100: var_code = ProtocolCode.NOT_FOUND_PURCHASE; break;
                        case 37101: var_code = ProtocolCode.NOT_CONSUME_PURCHASE; break;
                        // 38000-38013 and 38100-38107 each start on a round hundred, so a value
                        // such as 38014 or 38108 throws.
                        case 38000: var_code = ProtocolCode.SELECT_NONE_PICKUP; break;
                        case 38001: var_code = ProtocolCode.EXCESS_PICKUP_COUNT; break;
                        case 38002: var_code = ProtocolCode.FOUND_ALREADY_SAME_ITEM; break;
                        case 38003: var_code = ProtocolCode.DEPRECATED_PICKUP; break;
                        case 38004: var_code = ProtocolCode.NOT_PLAYABLE_PICKUP_TYPE; break;
                        case 38005: var_code = ProtocolCode.NOT_CURRENT_PICKUP; break;
                        case 38006: var_code = ProtocolCode.INVALID_UPGRADE_CONDITION; break;
                        case 38007: var_code = ProtocolCode.UNKNOWN_PICKUP_ID; break;
                        case 38008: var_code = ProtocolCode.NON_OPEN_PICKUP_KEY; break;
                        case 38009: var_code = ProtocolCode.POPULATED_PICKUP_KEY; break;
                        case 38010: var_code = ProtocolCode.NOT_ENOUGH_GAMBLE_KEY; break;
                        case 38011: var_code = ProtocolCode.NOT_ENOUGH_INFINITY_GAMBLE_KEY; break;
                        case 38012: var_code = ProtocolCode.OVER_EXCHANGE_CHANCE_LIMIT_COUNT; break;
                        case 38013: var_code = ProtocolCode.INVALID_EXCHANGE_INFINITY_POINT; break;
                        case 38100: var_code = ProtocolCode.EXPIRED_WEEKLY_ACHIEVEMENT; break;
                        case 38101: var_code = ProtocolCode.EXPIRED_MONTHLY_ACHIEVEMENT; break;
                        case 38102: var_code = ProtocolCode.EXPIRED_DAILTY_ACHIEVEMENT; break;
                        case 38103: var_code = ProtocolCode.LESS_CLEAR_ACHIEVEMENT_COUNT; break;
                        case 38104: var_code = ProtocolCode.INVALID_RECEIVE_ACHIEVEMENT_REWARD; break;
                        case 38105: var_code = ProtocolCode.ALREADY_RECEIVE_ACHVIEMENT_REWARD; break;
                        case 38106: var_code = ProtocolCode.CAN_NON_RESET_CONVENIENCE_DAILY_ACHIEVEMENT; break;
                        case 38107: var_code = ProtocolCode.EXPIRED_UNIQUE_ACHVIEMENT; break;
                        // The 39xxx codes come in six runs: 39000-39011, 39100-39107, 39200-39203,
                        // 39300-39307 and 39400-39405. No label follows 39405 until 40001.
                        case 39000: var_code = ProtocolCode.CAN_NON_START_BINGO; break;
                        case 39001: var_code = ProtocolCode.FIRST_REWARDED_BINGO; break;
                        case 39002: var_code = ProtocolCode.CAN_NON_REWARD_BINGO; break;
                        case 39003: var_code = ProtocolCode.NON_REWARD_BINGO; break;
                        case 39004: var_code = ProtocolCode.PLAYABLE_BINGO; break;
                        case 39005: var_code = ProtocolCode.ALREADY_PLAYING_BINGO; break;
                        case 39006: var_code = ProtocolCode.INVLAID_BINGO_SEARCH_PARAM; break;
                        case 39007: var_code = ProtocolCode.NOT_OPEN_BINGO_TYPE; break;
                        case 39008: var_code = ProtocolCode.USER_EXPIRED_BINGO_CARD; break;
                        case 39009: var_code = ProtocolCode.ALREADY_ALL_RECEIVED_ITEMS; break;
                        case 39010: var_code = ProtocolCode.NON_FRIENDS_BINGO; break;
                        case 39011: var_code = ProtocolCode.NON_EXIST_BINGO_FRIENDS; break;
                        case 39100: var_code = ProtocolCode.NOT_ON_SALE_SALE_EVENT; break;
                        case 39101: var_code = ProtocolCode.NOT_PROCEEDING_SALE_EVENT; break;
                        case 39102: var_code = ProtocolCode.ALREADY_REACQUIRE_ACCRUE_REWARD; break;
                        case 39103: var_code = ProtocolCode.LACK_REACQUIRE_CONDITION_ACCRUE_REWARD; break;
                        case 39104: var_code = ProtocolCode.NOT_EXIST_ACCRUE_COUNT_POINT; break;
                        case 39105: var_code = ProtocolCode.RESTRICTED_PURCHASE_CONSUEMD_EXPIRED_SALE_EVENT; break;
                        case 39106: var_code = ProtocolCode.INVALID_SALE_EVENT_PHASE; break;
                        case 39107: var_code = ProtocolCode.NON_SALE_EVENT; break;
                        case 39200: var_code = ProtocolCode.CONNECT_FAIL_TEACHING_COIN_GATE; break;
                        case 39201: var_code = ProtocolCode.PROGRESS_TEACHING_COIN_GATE; break;
                        case 39202: var_code = ProtocolCode.NOT_FOUND_CHAPTER; break;
                        case 39203: var_code = ProtocolCode.WRONG_COUNTRY_CODE; break;
                        case 39300: var_code = ProtocolCode.FAIL_ALL_GROWTH_GEAR; break;
                        case 39301: var_code = ProtocolCode.FAIL_LEVEL_GEAR; break;
                        case 39302: var_code = ProtocolCode.BLESS_COUNT_MORE_THEN_NEEDEDCOUNT; break;
                        case 39303: var_code = ProtocolCode.BLESS_COUNT_FULL_ON_TURN; break;
                        case 39304: var_code = ProtocolCode.FAIL_UPGRADE_GEAR_PART; break;
                        case 39305: var_code = ProtocolCode.FAIL_COMPLETE_GEAR; break;
                        case 39306: var_code = ProtocolCode.PIECE_NOT_PROVIDE; break;
                        case 39307: var_code = ProtocolCode.EXCEEDENCE_ARTIFACT_PIECE_COUNT; break;
                        case 39400: var_code = ProtocolCode.NO_MORE_AVAILABLE_TODAY_STAGE_STAMINA; break;
                        case 39401: var_code = ProtocolCode.NO_MORE_AVAILABLE_STAMINA; break;
                        case 39402: var_code = ProtocolCode.NO_MORE_AVAILABLE_REGION; break;
                        case 39403: var_code = ProtocolCode.NO_MORE_AVAILABLE_COUNT_REGION; break;
                        case 39404: var_code = ProtocolCode.NO_EXIST_REWARD_STAGE_STAMINA; break;
                        case 39405: var_code = ProtocolCode.NO_MORE_AVAILABLE_COOLDOWN_STAGE_STAMINA; break;
                        // 40001 stands alone, and 40002 to 40099 throw. From here the 40xxx codes
                        // are mostly grouped by hundreds: 40100-40105, 40200-40201, 40300-40301,
                        // 40400-40403.
                        case 40001: var_code = ProtocolCode.NOT_EXIST_CHEAT_REWARD_ASSET; break;
                        case 40100: var_code = ProtocolCode.FULL_PRODUCT_COUNT; break;
                        case 40101: var_code = ProtocolCode.NOT_EXIST_PRODUCT; break;
                        case 40102: var_code = ProtocolCode.PROFILE_NAME_LENGTH_EXCEEDED; break;
                        case 40103: var_code = ProtocolCode.INVALID_COND_PROFILE_WRITE; break;
                        case 40104: var_code = ProtocolCode.NOT_USE_PROFILE_NAME_LETTER; break;
                        case 40105: var_code = ProtocolCode.NOT_USE_PROFILE_MESSAGE_LETTER; break;
                        case 40200: var_code = ProtocolCode.NOT_EXIST_DEFAULT_EXP_TABLE; break;
                        case 40201: var_code = ProtocolCode.NOT_EXIST_USER_TABLE_EXP; break;
                        case 40300: var_code = ProtocolCode.NON_ENOUGH_SET_COUNT; break;
                        case 40301: var_code = ProtocolCode.ALREADY_RECEIVED_SET_REWARD; break;
                        case 40400: var_code = ProtocolCode.INVALID_SEQUENCE_FOR_CASH_DISCOUNT; break;
                        case 40401: var_code = ProtocolCode.CASH_DISCOUNT_EXPIRATION_TIME; break;
                        case 40402: var_code = ProtocolCode.ALREADY_APPLIED_CASH_DISCOUNT; break;
                        case 40403: var_code = ProtocolCode.APPLY_AT_LEAST_TWO_CASH_DISCOUNT; break;
                        case 40500: var_code = ProtocolCode.WRONG_MAP_BOARD_START_TIME; break;
                        case 40501: var_code = ProtocolCode.WRONG_MAP_BOARD_END_TIME; break;
                        case 40502: var_code = ProtocolCode.NON_PROGRESS_MAP_BOARD; break;
                        case 40503: var_code = ProtocolCode.WRONG_MAP_BOARD_TYPE; break;
                        case 40504: var_code = ProtocolCode.NON_ALLOW_MAP_BOARD_PICKUP_TYPE; break;
                        // 40505 is followed in the listing by 40510 and 40511, with 40506-40509
                        // after them. The whole span 40500-40511 is still covered despite the
                        // order.
                        case 40505: var_code = ProtocolCode.MAX_STAGE_COUNT; break;
                        case 40510: var_code = ProtocolCode.MAX_INC_STAGE_COUNT; break;
                        case 40511: var_code = ProtocolCode.EXPIRED_MAX_INC_STAGE; break;
                        case 40506: var_code = ProtocolCode.INVALID_BETRAY_EVENT_TIME; break;
                        case 40507: var_code = ProtocolCode.INVALID_BETRAY_EVENT_ETYPE; break;
                        case 40508: var_code = ProtocolCode.LIMIT_PLAYING_BETRAY_EVENT; break;
                        case 40509: var_code = ProtocolCode.INVALID_PLAY_EVENT_COUNT; break;
                        // The 40600 group starts at 40610, so 40600 to 40609 have no label;
                        // 40700-40701, 40800-40801, 40900-40901 and 41000-41001 follow below.
                        case 40610: var_code = ProtocolCode.NOT_LIMITED_ELITE_SHOP; break;
                        case 40611: var_code = ProtocolCode.NOT_ENOUGH_ELITE_SHOP_TIER; break;
                        case 40612: var_code = ProtocolCode.RESTRICTION_ELITE_SHOP_GRADE_DOWN; break;
                        case 40613: var_code = ProtocolCode.ALREADY_ACTIVE_ELITE_SHOP; break;
                        case 40614: var_code = ProtocolCode.LACK_ELITE_SHOP_MONEY; break;
                        case 40615: var_code = ProtocolCode.END_ELITE_SHOP_GRADE; break;
                        case 40616: var_code = ProtocolCode.RESTRICTION_USE_TICKET; break;
                        case 40617: var_code = ProtocolCode.RESTRICTION_CHANGE_GRADE; break;
                        case 40700: var_code = ProtocolCode.WRONG_VERSION; break;
                        case 40701: var_code = ProtocolCode.UNKNOWN_USER_ID; break;
                        case 40800: var_code = ProtocolCode.NOT_MATCHING_ITEM_PROB; break;
                        case 40801: var_code = ProtocolCode.NOT_EXCEEDENCE_MAX_POSSIBLE; break;
                        case 40900: var_code = ProtocolCode.ALREADY_RECEIVE_TIME_ASSET; break;
                        case 40901: var_code = ProtocolCode.ALREADY_EARNED_REWARD; break;
                        case 41000: var_code = ProtocolCode.ALREADY_CHECKED_STATE; break;
                        case 41001: var_code = ProtocolCode.DISPLAY_INFO_USE_ONLY; break;
                        // 42001-42008 and 42013-42021 are mapped, with 42009 to 42012 left out
                        // between them. 41002 to 42000 are also unmapped.
                        case 42001: var_code = ProtocolCode.MULTI_PLAYROOM_SET_EXCEPTION; break;
                        case 42002: var_code = ProtocolCode.MULTI_PLAYROOM_IS_FULL; break;
                        case 42003: var_code = ProtocolCode.MULTI_PLAYROOM_IS_STARTED; break;
                        case 42004: var_code = ProtocolCode.MULTI_PLAYROOM_IS_PRACTICED; break;
                        case 42005: var_code = ProtocolCode.MULTI_PLAYROOM_IS_PLAYED; break;
                        case 42006: var_code = ProtocolCode.MULTI_PLAYROOM_ROLE_IS_DIFERRENT; break;
                        case 42007: var_code = ProtocolCode.MULTI_PLAYROOM_INVALIDE_INFO; break;
                        case 42008: var_code = ProtocolCode.MULTI_PLAYROOM_DUPLICATED_HEARTS; break;
                        case 42013: var_code = ProtocolCode.NOT_EXISTS_CHAPTERS; break;
                        case 42014: var_code = ProtocolCode.NOT_SUFFICIENT_NEW_OWNERACCOUNT_CLEAR_STAGE_COUNT; break;
                        case 42015: var_code = ProtocolCode.NOT_SUFFICIENT_TODAY_MOVE_INVITE_ACCOUNT; break;
                        case 42016: var_code = ProtocolCode.NOT_SUFFICIENT_MONTH_MOVE_INVITE_ACCOUNT; break;
                        case 42017: var_code = ProtocolCode.NOT_SUFFICIENT_MOVE_INVITE_ACCOUNT; break;
                        case 42018: var_code = ProtocolCode.NOT_EXIST_INVITE_OWNER_ACCOUNT_INFO; break;
                        case 42019: var_code = ProtocolCode.NOT_VALID_COMFIRM_MOVE_INVITE_ACTION; break;
                        case 42020: var_code = ProtocolCode.NOT_VALID_INVITATION_CODE; break;
                        case 42021: var_code = ProtocolCode.NOT_ENOUGH_FRIEND_COUNT; break;
                        // 50001-50015 are the highest labels. Any value above 50015, and every
                        // negative value, falls through to default.
                        case 50001: var_code = ProtocolCode.WRONG_DESTINATION_UID; break;
                        case 50002: var_code = ProtocolCode.WRONG_DESTINATION_SEQ; break;
                        case 50003: var_code = ProtocolCode.WRONG_CHARACTER; break;
                        case 50004: var_code = ProtocolCode.INVALID_TICKET; break;
                        case 50005: var_code = ProtocolCode.INVALID_CALLSIGN; break;
                        case 50006: var_code = ProtocolCode.INVALID_VARIABLE; break;
                        case 50007: var_code = ProtocolCode.INVALID_ENHANCE_LEVEL; break;
                        case 50008: var_code = ProtocolCode.INVALID_COIN; break;
                        case 50009: var_code = ProtocolCode.INVALID_SKILL_LEVEL; break;
                        case 50010: var_code = ProtocolCode.INVALID_COSTUM_COUNT; break;
                        case 50011: var_code = ProtocolCode.INVALID_PERFORMANCE; break;
                        case 50012: var_code = ProtocolCode.CONNECT_FAIL_LOCK_SERVER; break;
                        case 50013: var_code = ProtocolCode.INVALID_BIT_DATA; break;
                        case 50014: var_code = ProtocolCode.NOT_OPEN_COUNTRY; break;
                        case 50015: var_code = ProtocolCode.CHANGE_COUNTRY_DAYS_OVER; break;
                        // Any number without a label lands here. protobuf-net's ThrowEnumException
                        // raises a ProtoException naming the enum type and value, so an unknown
                        // code aborts the read instead of storing an undeclared value. Fields
                        // already merged into a caller-supplied instance before this point stay
                        // merged. C# requires each switch section to end with a jump, hence the
                        // break.
                        default:
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), value); break;
                    }
                    // Reached only after a mapped label, so this path stores only declared
                    // ProtocolCode members.
                    instance.code = var_code;
                    // Goes straight back to the next header read.
                    continue;
                // Field 2: a nested, length-delimited Reward message.
                case 2:
                    // Runs before instance.reward is read on the line after next, so that property
                    // access always has an object.
                    if (instance == null) ProtoReader.NoteObject(instance = new global::BS.AckCombineByRecipe(), source);
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. It returns a token that must be passed to EndSubItem afterwards;
                    // without that call the outer loop would stay confined to the nested bounds.
                    var subItem = ProtoReader.StartSubItem(source);
                    // Passing the current instance.reward makes a repeated field 2 merge into the
                    // object already present rather than replace it, following protobuf's merge
                    // rule for message fields.
                    global::BS.Reward reward = Read(instance.reward, source);
                    ProtoReader.EndSubItem(subItem, source);
                    // Only a non-null result is stored, so an existing reward is kept when the
                    // nested read yields nothing.
                    if (reward != null)
                    {
                        instance.reward = reward;
                    }
                    continue;
                // Field 3: repeated Material messages, each one length-delimited.
                case 3:
                    // Needed before instance.curmaterials is read on the next line.
                    if (instance == null) ProtoReader.NoteObject(instance = new global::BS.AckCombineByRecipe(), source);
                    // When the instance already has a list, decoded materials are appended to that
                    // same list object. Entries from an earlier field-3 run elsewhere in the
                    // stream are therefore kept rather than replaced.
                    var curmaterials = instance.curmaterials;
                    if (curmaterials == null)
                    {
                        curmaterials = new global::System.Collections.Generic.List<global::BS.Material>();
                    }

                    // Remembered so that TryReadFieldHeader below consumes only further headers
                    // with this same number.
                    var __fieldNumber_original = source.FieldNumber;
                    // A do-while fits because the outer loop has already read the header for the
                    // first element. For example, three consecutive field-3 entries are all read
                    // in this single pass of the case, and the loop stops at a following header
                    // that belongs to another field.
                    do
                    {
                        // The subItem token variable declared in field 2's case is reused. Each
                        // element opens and closes its own length-delimited region.
                        subItem = ProtoReader.StartSubItem(source);
                        // Passing a null instance makes each element a fresh Material instead of
                        // merging into the previous one.
                        var __material = Read((global::BS.Material)null, source);
                        // Must run before the next TryReadFieldHeader, which can see outer-level
                        // headers only after the element's bounds are closed.
                        ProtoReader.EndSubItem(subItem, source);
                        // Elements are added in wire order, exactly as the nested read returned
                        // them.
                        curmaterials.Add(__material);
                    } while (source.TryReadFieldHeader(__fieldNumber_original));
                    // When the next header belongs to another field, TryReadFieldHeader leaves it
                    // unread, so the outer loop's ReadFieldHeader picks it up next.
                    continue;
                // Field 4: repeated 64-bit integers, which protobuf allows in either packed or
                // unpacked encoding, so both forms are accepted.
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::BS.AckCombineByRecipe(), source);
                    // An existing list on the instance receives the new values after whatever it
                    // already holds.
                    var artifactseqs = instance.artifactseqs;
                    if (artifactseqs == null)
                    {
                        artifactseqs = new global::System.Collections.Generic.List<long>();
                    }

                    // A packed list arrives as one length-delimited (String wire type) entry; any
                    // other wire type means one value per header. The tag is (4 << 3) | wire type,
                    // so the tag byte is 0x20 for a single varint and 0x22 for a packed block.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // Captured so the do-while below keeps reading only while the next header
                        // is field 4 again.
                        var __fieldNumber_original2 = source.FieldNumber;

                        // unpacked
                        do
                        {
                            // Each unpacked entry carries its own header. The values 5, 7 and 9
                            // arrive as three field-4 headers and are added in that order.
                            artifactseqs.Add(source.ReadInt64());
                        } while (source.TryReadFieldHeader(__fieldNumber_original2));
                    }
                    else
                    {
                        // In the packed form, the length prefix bounds a block of values stored
                        // back to back, for example 5, 7 and 9 inside one field-4 entry.
                        subItem = ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether bytes remain inside the packed block; the
                        // Variant argument tells it each value is a varint. An empty block (length
                        // 0) adds nothing.
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            artifactseqs.Add(source.ReadInt64());
                        }

                        // Closing the sub-item restores the outer message's bounds before the next
                        // header is read.
                        ProtoReader.EndSubItem(subItem, source);
                    }

                    continue;
                // Field 5: a nested Resource message, read and merged the same way as field 2.
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::BS.AckCombineByRecipe(), source);
                    subItem = ProtoReader.StartSubItem(source);
                    // instance.resource is passed in so repeated occurrences merge into it; the
                    // Resource overload of Read decodes the body.
                    global::BS.Resource resource = Read(instance.resource, source);
                    // Consumes the token from the StartSubItem above and ends the nested bounds.
                    ProtoReader.EndSubItem(subItem, source);
                    // A null result leaves the current resource in place.
                    if (resource != null)
                    {
                        instance.resource = resource;
                    }
                    continue;
                // Field 6: a nested Recipe message with the same sub-item and merge handling.
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::BS.AckCombineByRecipe(), source);
                    subItem = ProtoReader.StartSubItem(source);
                    global::BS.Recipe recipe = Read(instance.recipe, source);
                    // Balanced with the StartSubItem before the result is checked, so the reader
                    // is back at the outer level even when the result is discarded.
                    ProtoReader.EndSubItem(subItem, source);
                    if (recipe != null)
                    {
                        instance.recipe = recipe;
                    }
                    continue;
                // Field 7: a nested Metric message, handled like fields 2, 5 and 6.
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::BS.AckCombineByRecipe(), source);
                    subItem = ProtoReader.StartSubItem(source);
                    global::BS.Metric metric = Read(instance.metric, source);
                    ProtoReader.EndSubItem(subItem, source);
                    if (metric != null)
                    {
                        instance.metric = metric;
                    }
                    continue;
                // Any field number without a case, such as 8, is not simply skipped.
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new global::BS.AckCombineByRecipe(), source);
                    // AppendExtensionData copies the unrecognized field into the instance's
                    // IExtensible extension storage, so unknown fields stay with the object. The
                    // instance must exist for that, which is why the guard comes first.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }

        // Covers a message with no fields at all: the loop never ran, so this creates and notes
        // the object, and callers always get a non-null result. For example, a zero-length nested
        // AckCombineByRecipe read with a null instance returns a new object with default fields.
        if (instance == null) ProtoReader.NoteObject(instance = new global::BS.AckCombineByRecipe(), source);
        // Returns the caller's instance when one was passed, and otherwise the object created
        // during this read.
        return instance;
    }
}
