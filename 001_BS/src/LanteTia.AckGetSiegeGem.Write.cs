/*
 * Serializes a BS.AckGetSiegeGem message into protobuf wire format through protobuf-net's
 * ProtoWriter, as one static Write overload of the partial LanteTia type model. The code field
 * goes first, as a varint under field 1, and only after it passes an explicit list of accepted
 * ProtocolCode values; any other value throws. The league, reward and metric members follow as
 * length-prefixed sub-messages under fields 2, 3 and 4. Each of those is handed to another Write
 * overload of the same class and skipped when null. Extension data held by the object is appended
 * last, so output fields appear in ascending number order followed by any retained extra fields.
 * No state is shared beyond the ProtoWriter passed in, and every sub-item opened on it is closed
 * before the next field starts.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the fields of obj into dest in the order 1, 2, 3, 4 and then extension data, without
    /// a message-level header or length; a caller that nests this message supplies those. obj must
    /// be non-null, because the first step calls obj.GetType() and a null reference would throw a
    /// NullReferenceException there. The exact-type check rejects any subclass of BS.AckGetSiegeGem
    /// through TypeModel.ThrowUnexpectedSubtype, since this overload only knows the base message's
    /// fields and would drop a subclass's extra data without a trace. Nothing in dest is read back;
    /// bytes are only appended.
    /// </summary>
    private static void Write(BS.AckGetSiegeGem obj, ProtoBuf.ProtoWriter dest)
    {
        // write fields
        if(obj.GetType() != typeof(BS.AckGetSiegeGem)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckGetSiegeGem), obj.GetType());
        // The code field is left off the wire entirely when its numeric value is 34040, so a
        // message carrying that value costs no bytes for field 1. A reader that finds field 1
        // absent has to fill in that same value itself for the message to round-trip. Because this
        // test runs before the switch, 34040 never reaches the accepted-value list below and
        // cannot trigger the enum exception. Changing this number changes the encoded bytes of
        // every message whose code equals the old or the new value.
        if ((int)obj.code != 34040)
        {
            // Field 1 uses the Variant wire type, so the tag is a single byte, (1 << 3) | 0 =
            // 0x08, followed by the value in base-128 groups with the high bit marking
            // continuation. For example, a code of 37000 is written as 08 88 A1 02: 37000 mod 128
            // = 8 gives 0x88 with the continuation bit, 289 mod 128 = 33 gives 0xA1, and the
            // remaining 2 gives 0x02, since 8 + 33 × 128 + 2 × 16384 = 37000. The header is
            // emitted before the value is checked, so it is already in dest if the switch throws.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The switch works as an allow-list: a code is serialized only if its value matches
            // one of the case labels, whether given by name or by raw number. It does not matter
            // whether the value is a defined member of the enum type. A value added to
            // ProtocolCode elsewhere still throws here until a matching label is added. C# rejects
            // two labels with the same constant value at compile time, so each accepted value
            // appears exactly once across the named and numeric labels.
            switch(obj.code) {
                // Every label from here down falls through to the single WriteInt32 call, so all
                // accepted codes, including NONE and SUCCESS__v1, are encoded the same way: the
                // enum cast to int and written as a varint. The order of the labels has no effect
                // on which branch runs or on the bytes produced. The labels only decide whether
                // the value is accepted or sent to the exception branch.
                case BS.ProtocolCode.NONE:
                case BS.ProtocolCode.SUCCESS__v1:
                case BS.ProtocolCode.AUTH_FAILURE_ABUSER:
                case BS.ProtocolCode.AUTH_FAILURE_ACCT_TRANSFERRED:
                case BS.ProtocolCode.AUTH_FAILURE_WIPEOUT_ACCOUNT:
                case BS.ProtocolCode.AUTH_FAILURE_NEED_ACTIVE_ACCOUNT:
                case BS.ProtocolCode.AUTH_FAILURE_REMAINED_COUNT_ADD_ACCOUNT:
                case BS.ProtocolCode.TEMPLATE_VERSION_MISMATCH:
                case BS.ProtocolCode.AUTH_FAILURE_OVERLAPPDE_USERS:
                case BS.ProtocolCode.RESOURCE_VERSION_MISMATCH:
                case BS.ProtocolCode.REQ_PIN_FAILURE_INVALID_PIN:
                case BS.ProtocolCode.REQ_PIN_FAILURE_INVALID_SIGN:
                case BS.ProtocolCode.REQ_PIN_FAILURE_INVALID_PK:
                case BS.ProtocolCode.REQ_PIN_FAILURE_WIPEOUT_CHARACTER:
                case BS.ProtocolCode.REQ_PIN_FAILURE_ALREADY_ASSIGNED_PK:
                case BS.ProtocolCode.RESOURCE_VERSION_MISMATCH_BOARD:
                case BS.ProtocolCode.RESOURCE_VERSION_MISMATCH_GLOBAL:
                case BS.ProtocolCode.REQUEST_PARCEL_TAX_FAILED_NOT_ENABLE_USE_ITEM:
                case BS.ProtocolCode.REQUEST_PARCEL_TAX_FAILED_OUT_OF_STOCK_ITEM:
                case BS.ProtocolCode.REQUEST_PARCEL_TAX_FAILED_OUT_OF_STOCK_PARCEL:
                case BS.ProtocolCode.REQUEST_PARCEL_TAX_FAILED_ALREADY_PAYED:
                case BS.ProtocolCode.ADMIN_HIT_NOTI:
                case BS.ProtocolCode.SELECT_AVATAR_FAILED_WIPEOUT_CHARACTER:
                case BS.ProtocolCode.REQUEST_PARCEL_TAX_FAILED_OLD_VERSION:
                case BS.ProtocolCode.REQ_BATTLE_FAILURE_INVALID_CHARACTER:
                case BS.ProtocolCode.REQ_BATTLE_FAILURE_INVALID_MINIGAME:
                case BS.ProtocolCode.END_BATTLE_WITH_QUIT_OBSERVE_USER:
                case BS.ProtocolCode.GUILD_GET_SKILL_FAILED_WRONG_GUILD:
                case BS.ProtocolCode.AUTH_FAILURE_LIMIT_TIME:
                case BS.ProtocolCode.GUILD_CREATE_FAILED_EXIST_CHARACTER:
                case BS.ProtocolCode.GUILD_CREATE_FAILED_NOT_ENOUGH_LEVEL:
                case BS.ProtocolCode.GUILD_CREATE_FAILED_NOT_ENOUGH_GOLD:
                case BS.ProtocolCode.GUILD_CREATE_FAILED_NAME_DUPLICATED:
                case BS.ProtocolCode.GUILD_CREATE_FAILED_ALREADY_IN_GUILD:
                case BS.ProtocolCode.GUILD_LEAVE_FAILED_NOT_EXIST_GUILD:
                case BS.ProtocolCode.GUILD_LEAVE_FAILED_ABNORMAL_SERVER:
                case BS.ProtocolCode.GUILD_LEAVE_FAILED_LEADER:
                case BS.ProtocolCode.GUILD_GET_RENEWAL_LIST_NOTI:
                case BS.ProtocolCode.GUILD_KICK_FAILED_NOT_EXIST_GUILD:
                case BS.ProtocolCode.GUILD_KICK_FAILED_NOT_ADMIN:
                case BS.ProtocolCode.GUILD_KICK_FAILED_NOT_IN_GUILD:
                case BS.ProtocolCode.GUILD_KICK_FAILED_NOT_ALREADY_LEFT_CHARACTER:
                case BS.ProtocolCode.GUILD_LEAVE_FAILED_ALREADY_WAR_STANDBY:
                case BS.ProtocolCode.GUILD_INVITE_FAILED_ALREADY_JOINED_CHARACTER:
                case BS.ProtocolCode.GUILD_INVITE_FAILED_ALREADY_JOINED_GUILD:
                case BS.ProtocolCode.GUILD_INVITE_FAILED_NOT_ONLINE_CHARACTER:
                case BS.ProtocolCode.GUILD_JOIN_REQ_FAILED_INVALID_GUILD_NAME:
                case BS.ProtocolCode.GUILD_JOIN_REQ_FAILED_NOT_ADMIN:
                case BS.ProtocolCode.GUILD_JOIN_REQ_FAILED_ARLEADY_REQUEST:
                case BS.ProtocolCode.GUILD_JOIN_REQ_FAILED_ALREADY_JOINED_GUILD:
                case BS.ProtocolCode.GUILD_JOIN_REQ_FAILED_MAX_REQUEST:
                case BS.ProtocolCode.GUILD_RANK_UPDATE_FAILED_NOT_FOUND_CHARACTER:
                case BS.ProtocolCode.GUILD_RANK_UPDATE_FAILED_NOT_ENOUGH_LEVEL:
                case BS.ProtocolCode.GUILD_UPDATE_NOTICE_FAILED_INVALID_TEXT:
                case BS.ProtocolCode.GUILD_UPDATE_NOTICE_FAILED_INVALID_NAME:
                case BS.ProtocolCode.GUILD_UPDATE_NOTICE_FAILED_NOT_ADMIN:
                case BS.ProtocolCode.GUILD_UPDATE_NOTICE_FAILED_INVALID_AUTO_TEXT:
                case BS.ProtocolCode.EVENT_PARCEL_SELECT_FAILED_NO_MORE_COUNT:
                case BS.ProtocolCode.PARCEL_USE_FAILED_NOT_FOUND_ITEM:
                case BS.ProtocolCode.GUILD_INVITE_FAILED_ALREADY_INVITING:
                case BS.ProtocolCode.GUILD_EXPEL_FAILED_NOT_EXIST_GUILD:
                case BS.ProtocolCode.GUILD_EXPEL_FAILED_NOT_ADMIN:
                case BS.ProtocolCode.GUILD_EXPEL_FAILED_NOT_IN_GUILD:
                case BS.ProtocolCode.GUILD_MASTER_DELEGATE_FAILED_NOT_EXIST_GUILD:
                case BS.ProtocolCode.GUILD_MASTER_DELEGATE_FAILED_NOT_ADMIN:
                case BS.ProtocolCode.GUILD_MASTER_DELEGATE_FAILED_INVALID_TARGET_CHARACTER:
                case BS.ProtocolCode.GUILD_MASTER_DELEGATE_FAILED_TARGET_CHARACTER_NOT_ALLOCATED:
                case BS.ProtocolCode.GUILD_SORT_FAILED_NOT_EXIST_GUILD:
                case BS.ProtocolCode.GUILD_SORT_FAILED_NOT_ADMIN:
                case BS.ProtocolCode.GUILD_SORT_FAILED_NOT_IN_GUILD:
                case BS.ProtocolCode.GUILD_SORT_FAILED_NOT_VALID_RANK:
                case BS.ProtocolCode.GUILD_SORT_FAILED_NOT_BLANK_RANK:
                case BS.ProtocolCode.GUILD_GET_MEMBER_INFO_FAILED_NOT_EXIST_GUILD:
                case BS.ProtocolCode.GUILD_GET_MEMBER_INFO_FAILED_NOT_EXIST_CHARACTER:
                case BS.ProtocolCode.GUILD_GET_MEMBER_INFO_FAILED_NOT_FOUND_CHARACTER:
                case BS.ProtocolCode.GUILD_JOIN_ACCPET_FAILED_INVALID_GUILD_NAME:
                case BS.ProtocolCode.GUILD_JOIN_ACCPET_FAILED_INVALD_CHAR_NAME:
                case BS.ProtocolCode.GUILD_JOIN_ACCPET_FAILED_ALREADY_JOINED:
                case BS.ProtocolCode.GUILD_JOIN_ACCPET_FAILED_OVERFLOW:
                case BS.ProtocolCode.GUILD_JOIN_ACCPET_FAILED_NOT_FOUND_CHARCTER:
                case BS.ProtocolCode.GUILD_JOIN_REJECT_FAIELD_NOT_FOUND_CHARACTER:
                case BS.ProtocolCode.NPC_SHOP_FAILED_NOT_ENOUGH_POINT:
                case BS.ProtocolCode.PARCEL_MAIL_FAIELD_INVALID_FRIEND:
                case BS.ProtocolCode.GUILD_CREATE_FAILED_INVALID_PLANET:
                case BS.ProtocolCode.GUILD_GET_INFO_FAILED_NOT_EXIST_GUILD:
                case BS.ProtocolCode.GUILD_HASUH_ACCEPT_FAILED_ALREADY_JOINED:
                case BS.ProtocolCode.GUILD_HASUH_ACCEPT_FAILED_OVERFLOW:
                case BS.ProtocolCode.GUILD_HASUH_REJECT_FAIELD_NOT_FOUND_CHARACTER:
                case BS.ProtocolCode.PARCEL_MAIL_FAIELD_CHARACTER_BAN:
                case BS.ProtocolCode.PARCEL_MAIL_BLOCK_EXIST_MAINL:
                case BS.ProtocolCode.PARCEL_MAIL_TARGET_ERROR:
                case BS.ProtocolCode.PARCEL_MAIL_SEND_SELF_ERROR:
                case BS.ProtocolCode.GUILD_SUBSCRIBE_FAILED_LOW_RANK:
                case BS.ProtocolCode.INVALID_PARCEL_INDEX:
                case BS.ProtocolCode.INVALID_PARCEL_TYPE:
                case BS.ProtocolCode.PARCEL_MAIL_ARLEADY_OPEN_MAIL:
                case BS.ProtocolCode.GUILD_INVITE_REJECT_FAILED_NOT_FOUND_CHARACTER:
                case BS.ProtocolCode.GUILD_INVITE_REJECT_FAILED_ALREADY_ACCEPTED:
                case BS.ProtocolCode.GUILD_GET_INFO_FAILED_NOT_IN_GUILD:
                case BS.ProtocolCode.PARCEL_MAIL_SEND_RECEIVE_CARD_ERROR:
                case BS.ProtocolCode.PARCEL_MAIL_RECEIVE_NO_INVENTORY_ERROR:
                case BS.ProtocolCode.PARCEL_MAIL_SEND_FAIELD_CHARACTER_BAN:
                case BS.ProtocolCode.GUILD_GET_INFO_FAILED_INVALID_GUILD_NAME:
                case BS.ProtocolCode.GUILD_JOIN_ACCPET_FAILED_NOT_JOINING_DATA:
                case BS.ProtocolCode.GUILD_GET_INFO_FAILED_INVALID_GUILD_ID:
                case BS.ProtocolCode.PARCEL_MAIL_FAIELD_NOT_EXIST_ITEM:
                case BS.ProtocolCode.PARCEL_MAIL_ARLEADY_BUY_ITEM:
                case BS.ProtocolCode.PARCEL_MAIL_NOT_ENOUGH_GOLD_ITEM:
                case BS.ProtocolCode.PARCEL_MAIL_INVALD_BLOCKER:
                case BS.ProtocolCode.GM_SEND_FAILED_NOT_FOUND_INFO:
                case BS.ProtocolCode.GM_SEND_FAILED_INVALID_TARGET:
                case BS.ProtocolCode.RECOMMEND_FRIEND_FAIELD:
                case BS.ProtocolCode.GAME_START_FAILED_NOT_ENOUGH_GOLD:
                case BS.ProtocolCode.PARCEL_SELECT_CHARACTER_FAILED_NOT_CHARACTER_LEVEL:
                case BS.ProtocolCode.GUILD_GET_INFO_FAILED_NOT_FOUND_INFO:
                case BS.ProtocolCode.RELAY_CHANNEL_BUILD_FAIELD_NOT_FOUND_RELAY_CHANNEL:
                case BS.ProtocolCode.GM_SEND_USER_BUFF_TIME_RESET:
                case BS.ProtocolCode.RECOMMEND_FRIEND_IN_OTHER_DISTRICT:
                case BS.ProtocolCode.PARCEL_SELECT_CHARACTER_ALREADY_SELECTED:
                case BS.ProtocolCode.PARCEL_SELECT_CHARACTER_FAILED_NOT_FOUND:
                case BS.ProtocolCode.ITEM_MALL_SYSTEM_ERROR_BUY_FAILED_NOT_HAVE_ITEM:
                case BS.ProtocolCode.COST_CASH_SHORT:
                case BS.ProtocolCode.COST_GOLD_SHORT:
                case BS.ProtocolCode.ITEM_MALL_ITEM_BUY_SELLOUT_ITEM:
                case BS.ProtocolCode.BOARD_LIST_LOAD_LESS_POSTING:
                case BS.ProtocolCode.COST_ITEM_SHORT:
                case BS.ProtocolCode.SURVEY_RESPONSE_MAX_SURVEY_COUNT:
                case BS.ProtocolCode.CASH_SHOP_FAILED:
                case BS.ProtocolCode.CASH_SHOP_NOT_ENOUGH_CASH:
                case BS.ProtocolCode.DUNGEON_ENTRANCE_FAILED_EXPEDITION_STANDBY_OVERCOUNT:
                case BS.ProtocolCode.KILLER_NOTI:
                case BS.ProtocolCode.DUNGEON_SYSTEM_ERROR_ENTRANCE_FAILED_NOT_FENCE_LEVEL:
                case BS.ProtocolCode.CASH_SHOP_SYSTEM_ERROR_BUY_OVERCOUNT:
                case BS.ProtocolCode.INVASION_GIVE_UP_FAILED_NOT_FOUND_WAIT:
                case BS.ProtocolCode.INVASION_GIVE_UP_FAILED_NOT_JOINED:
                case BS.ProtocolCode.RELAY_CHANNEL_READY_FAILED_NOT_FOUND_INSTANCE:
                case BS.ProtocolCode.RELAY_CHANNEL_READY_FAILED_NOT_JOIN_CHANNEL:
                case BS.ProtocolCode.DAILY_TASK_ADD_FAILED_NOT_FOUND_QUEST:
                case BS.ProtocolCode.DAILY_TASK_ADD_FAILED_OVERCOUNT:
                case BS.ProtocolCode.DAILY_TASK_GIVE_UP_FAILED_NOT_FOUND_QUEST:
                case BS.ProtocolCode.DAILY_TASK_GIVE_UP_FAILED_OVERCOUNT:
                case BS.ProtocolCode.SURVEY_RESPONSE_FAILED:
                case BS.ProtocolCode.SURVEY_RESPONSE_ALREADY:
                case BS.ProtocolCode.SURVEY_RESPONSE_EXPIRE:
                case BS.ProtocolCode.IN_GAME_BUG_REPORT_FAILED:
                case BS.ProtocolCode.STIGMA_CHANGE_FAILED:
                case BS.ProtocolCode.ITEM_REFRESH_FAILED_INVALID_ITEM:
                case BS.ProtocolCode.ITEM_REFRESH_FAILED_INVALID_CATE:
                case BS.ProtocolCode.ITEM_TRADE_ADD_ITEM_FAILED_INVALID_TABLE:
                case BS.ProtocolCode.ITEM_TRADE_ADD_ITEM_FAILED_INVALID_ITEM_COUNT:
                case BS.ProtocolCode.ITEM_TRADE_ADD_ITEM_FAILED_EXIST_ITEM:
                case BS.ProtocolCode.ITEM_TRADE_ADD_ITEM_FAILED_TABLE_TYPE_NOT_MATCH_TARGET:
                case BS.ProtocolCode.ITEM_TRADE_ADD_ITEM_FAILED_EXIST_EQUIP_ITEM:
                case BS.ProtocolCode.ITEM_TRADE_ADD_ITEM_FAILED_EXIST_LOCK_ITEM:
                case BS.ProtocolCode.CASH_PACKAGE_FAILED:
                case BS.ProtocolCode.ITEM_TRADE_ADD_ITEM_FAILED_ALREADY_REGISTED:
                case BS.ProtocolCode.CASH_PACKAGE_FAILED_NOT_CONDITION:
                case BS.ProtocolCode.STORE_ACTIVE_FAILED_ALREADY_ACTIVE:
                case BS.ProtocolCode.STORE_ACTIVE_FAILED_NOT_FOUND:
                case BS.ProtocolCode.STORE_DEACTIVE_FAILED_OVER_MINTIME:
                case BS.ProtocolCode.STORE_ACTIVE_FAILED_NOT_SERVICE_PLANET:
                case BS.ProtocolCode.STORE_ACTIVE_FAILED_NOT_STILL_TERM:
                case BS.ProtocolCode.STORE_DEACTIVE_FAILED_NOT_FOUND:
                case BS.ProtocolCode.STORE_ACTIVE_FAILED_INVALID_CHARACTER:
                case BS.ProtocolCode.ITEM_TRADE_ADD_ITEM_FAILED_INVALID_CHARACTER:
                case BS.ProtocolCode.DONT_USE_THIS_ITEM:
                case BS.ProtocolCode.CASH_SHOP_SYSTEM_ERROR_BUY_OVERCOUNT_ENHANCED:
                case BS.ProtocolCode.EXIST_RELAY_CHANNEL:
                case BS.ProtocolCode.DUNGEON_ENTRANCE_FAILED_ENTRANCE_TIMEOVER:
                case BS.ProtocolCode.STIGMA_OVER_MAX_COUNT:
                case BS.ProtocolCode.GUILD_SYNC_INVALID_GUILD:
                case BS.ProtocolCode.ITEM_TRADE_FAILED_NOT_ENOUGH_MONEY:
                case BS.ProtocolCode.PROMOTION_FAILED_NOT_REFUND_STATE:
                case BS.ProtocolCode.STORE_DEACTIVE_FAILED_NOT_ACTIVE:
                case BS.ProtocolCode.CASH_GIFT_RECV_FAILED_NOT_FOUND:
                case BS.ProtocolCode.STORE_ACTIVE_FAILED_NOT_FOUND_CHARACTER:
                case BS.ProtocolCode.SET_SOLO_STANDBY_FAILED_ABUSER:
                case BS.ProtocolCode.SET_SOLO_STANDBY_FAILED_OVERLAPPED:
                case BS.ProtocolCode.SET_SOLO_STANDBY_FAILED_IN_RAID:
                case BS.ProtocolCode.SET_SOLO_CANCEL_STANDBY_FAILED_NOT_FOUND:
                case BS.ProtocolCode.SOLO_RANKING_NOT_YET_RESULT_BATTLE:
                case BS.ProtocolCode.ADD_SOLO_ROOM_FAILED_START_PAID_NOT_FOUND_ITEM:
                case BS.ProtocolCode.GUILD_SUBSCRIBE_FAILED_CHANGE_ZONE:
                case BS.ProtocolCode.GUILD_SUBSCRIBE_FAILED_NOT_ENROLL:
                case BS.ProtocolCode.GUILD_SUBSCRIBE_FAILED_OVER_COUNT:
                case BS.ProtocolCode.GUILD_SUBSCRIBE_FAILED_NOT_READY:
                case BS.ProtocolCode.GUILD_SUBSCRIBE_FAILED_INVALID_SIZE:
                case BS.ProtocolCode.GUILD_SUBSCRIBE_FAILED_NOT_AVAILABLE:
                case BS.ProtocolCode.SIEGE_NOT_ENOUGH_GEM:
                case BS.ProtocolCode.SIEGE_NOT_FOUND_GEM:
                case BS.ProtocolCode.REMINDIING_MAX_GEM_NUM:
                case BS.ProtocolCode.SET_SOLO_STANDBY_FAILED_COOL_TIME:
                case BS.ProtocolCode.NOT_USE_AUTO_HUNTING_PLANET:
                case BS.ProtocolCode.GUILD_GET_SCHEDULE_UNKNOWN_GUILD_ERR:
                case BS.ProtocolCode.REQ_WORLD_TOP_SCOIRE_FAILURE_INVALID_CHARACTER:
                case BS.ProtocolCode.GUILD_INVITE_FAILED_INVALID_GUILD_NAME:
                case BS.ProtocolCode.GUILD_INVITE_FAILED_NOT_ADMIN:
                case BS.ProtocolCode.PARCEL_SELECT_SPVP_ALREADY_SELECTED:
                case BS.ProtocolCode.PARCEL_SELECT_SPVP_FAILED_NOT_FOUND:
                case BS.ProtocolCode.STIGMA_REFRESH_NOT_OWNED_TREASURE:
                case BS.ProtocolCode.STIGMA_REFRESH_INVALID_TREASURE:
                case BS.ProtocolCode.GUHILD_ALLIANCE_INVITE_FAILED_NOT_ALLOC:
                case BS.ProtocolCode.GUHILD_ALLIANCE_INVITE_FAILED_ALREADY_ALLIANCED:
                case BS.ProtocolCode.GUHILD_ALLIANCE_INVITE_FAILED_ALREADY_INVITED:
                case BS.ProtocolCode.GUHILD_ALLIANCE_INVITE_FAILED_OVER_MAX_NUM:
                case BS.ProtocolCode.GUILD_ALLIANCE_OPEN_FAILED_NOT_ALLOC:
                case BS.ProtocolCode.GUILD_ALLIANCE_OPEN_FAILED_ALREADY_UPDATED:
                case BS.ProtocolCode.GUILD_ALLIANCE_EXPEL_FAILED_NOT_ALLOC:
                case BS.ProtocolCode.GUILD_ALLIANCE_EXPEL_FAILED_ALREADY_UPDATED:
                case BS.ProtocolCode.GUILD_ALLIANCE_EXPEL_FAILED_NOT_ADMIN:
                case BS.ProtocolCode.GUILD_ALLIANCE_ACCEPT_FAILED_NOT_INVITE:
                case BS.ProtocolCode.GUILD_ALLIANCE_ACCEPT_FAILED_ALREADY_UPDATED:
                case BS.ProtocolCode.GUILD_ALLIANCE_ACCEPT_FAILED_INVALID_GUILD:
                case BS.ProtocolCode.GUILD_ALLIANCE_ACCEPT_FAILED_NOT_ADMIN:
                case BS.ProtocolCode.GUILD_ALLIANCE_ACCEPT_FAILED_OVER_MAX_NUM:
                case BS.ProtocolCode.GUILD_ALLIANCE_REJECT_FAILED_ALREADY_UPDATED:
                case BS.ProtocolCode.GUILD_ALLIANCE_INVITE_FAILED_OVER_MAX_USE_INVITE:
                case BS.ProtocolCode.GUILD_ALLIANCE_ACCEPT_FAILED_OVER_MAX_RECEIVE_INVITE:
                case BS.ProtocolCode.GUILD_ALLIANCE_SCHEDULE_RESULT_FAILED_NOT_ALLOC:
                case BS.ProtocolCode.ALTAR_SOL_FAILED_JOIN:
                case BS.ProtocolCode.GUILD_HISTORY_NOTI_USER_LOGIN:
                case BS.ProtocolCode.GUILD_HISTORY_NOTI_USER_LOGOUT:
                case BS.ProtocolCode.ALTAR_SOL_FAIELD_WRONGTIME_ATTACK_REQ:
                case BS.ProtocolCode.ALTAR_SOL_FAIELD_WRONGTIME_RESULT_REQ:
                case BS.ProtocolCode.PARCEL_SELECT_ENCHANT_SCROLL_ALREADY_SELECTED:
                case BS.ProtocolCode.PARCEL_SELECT_ENCHANT_SCROLL_FAILED_NOT_FOUND:
                case BS.ProtocolCode.ITEM_CUSTOM_FAILED_ALREADY_OPEND:
                case BS.ProtocolCode.ITEM_CUSTOM_FAILED_INVALID_ITEM:
                case BS.ProtocolCode.ITEM_CUSTOM_FAILED_INVALID_SHOP_DATA:
                case BS.ProtocolCode.ITEM_CUSTOM_FAILED_NOT_ENOUGH_MONEY:
                case BS.ProtocolCode.ITEM_TRADE_ADD_ITEM_FAILED_DIVIDE:
                case BS.ProtocolCode.ITEM_DIVIDE_FAILED_INVALID_ITEM_GUID:
                case BS.ProtocolCode.ITEM_DIVIDE_FAILED_OVERCOUNT:
                case BS.ProtocolCode.ITEM_DIVIDE_FAILED_NOT_ENOUGH_ITEM_COUNT:
                case BS.ProtocolCode.PARCEL_MAIL_ATTACH_FAILED_BIND:
                case BS.ProtocolCode.PARCEL_MAIL_ATTACH_FAILED_DIVIDE:
                case BS.ProtocolCode.INSTANCE_TOTAL_STAGE_REWARD_SELECT_FAILED_ANOTHER_DIFF:
                case BS.ProtocolCode.GUILD_ALLIANCE_OPEN_FAILED_INVALID_ITEM:
                case BS.ProtocolCode.GUILD_ALLIANCE_OPEN_FAILED_INVALID_GOLD:
                case BS.ProtocolCode.GUILD_ALLIANCE_OPEN_FAILED_INVALID_MONEY:
                case BS.ProtocolCode.GUILD_ALLIANCE_OPEN_FAILED_INVALID_ALLOC:
                case BS.ProtocolCode.GUILD_GET_INFO_FAILED_ALTAR:
                case BS.ProtocolCode.EVENT_PARCEL_SELECT_FAILED_DIVIDE:
                case BS.ProtocolCode.ITEM_CUSTOM_FAILED_DIVIDE:
                case BS.ProtocolCode.ITEM_CUSTOM_SELLOUT_ITEM:
                case BS.ProtocolCode.SET_SOLO_CANCEL_STANDBY_FAILED_TIME_OUT:
                case BS.ProtocolCode.HERO_ALREADY_ARRANGED:
                case BS.ProtocolCode.HERO_CARD_ALREADY_SELECT:
                case BS.ProtocolCode.HERO_ALREADY_ARRANGED_PLANET:
                case BS.ProtocolCode.HERO_ALREADY_ARRANGED_WEEKLY:
                case BS.ProtocolCode.HERO_ALREADY_ARRANGED_DUNGEON:
                case BS.ProtocolCode.HERO_ALREADY_ARRANGED_LEGION:
                case BS.ProtocolCode.HERO_ALREADY_ARRANGED_TIER_LEAGUE_LEVEL:
                case BS.ProtocolCode.HERO_SELECT_ALREADY_LOCKING:
                case BS.ProtocolCode.HERO_CARD_ALREADY_SELECT_PLANET:
                case BS.ProtocolCode.HERO_CARD_ALREADY_SELECT_WEEKLY:
                case BS.ProtocolCode.HERO_CARD_ALREADY_SELECT_DUNGEON:
                case BS.ProtocolCode.HERO_CARD_ALREADY_SELECT_LEGION:
                case BS.ProtocolCode.HERO_CARD_ALREADY_SELECT_TIER_LEAGUE_LEVEL:
                case BS.ProtocolCode.HERO_UNSELECT_FAIELD:
                case BS.ProtocolCode.HERO_CLEAR_CARD_FAIELD:
                case BS.ProtocolCode.HERO_MOVE_DECK_FAIELD:
                case BS.ProtocolCode.HERO_CLEAR_CARD_FAIELD_LOCKING_WEEKLY:
                case BS.ProtocolCode.HERO_CLEAR_CARD_FAIELD_LOCKING_DUNGEON:
                case BS.ProtocolCode.HERO_CLEAR_CARD_FAIELD_LOCKING_LEGION:
                case BS.ProtocolCode.HERO_CLEAR_CARD_FAIELD_LOCKING_TIER_LEAGUE_LEVEL:
                case BS.ProtocolCode.HERO_MOVE_DECK_FAIELD_LOCKING_WEEKLY:
                case BS.ProtocolCode.HERO_MOVE_DECK_FAIELD_LOCKING_DUNGEON:
                case BS.ProtocolCode.HERO_MOVE_DECK_FAIELD_LOCKING_LEGION:
                case BS.ProtocolCode.HERO_MOVE_DECK_FAIELD_LOCKING_TIER_LEAGUE_LEVEL:
                case BS.ProtocolCode.SELECT_DECK_FAILED_OVERAP:
                case BS.ProtocolCode.SELECT_DECK_FAILED_INVALID_DECKNO:
                case BS.ProtocolCode.SELECT_DECK_FAILED_INSTANCE:
                case BS.ProtocolCode.SELECT_DECK_FAILED_LOCKED:
                case BS.ProtocolCode.SELECT_DECK_FAILED_INVALID_HERO:
                case BS.ProtocolCode.SET_HANDY_CHAT_FAILED_INVALID_KEY:
                case BS.ProtocolCode.ADMIN_SPECIAL_LOTTERY_OTHER_CHANNEL:
                case BS.ProtocolCode.INVASION_STANDBY_OG_FAILED:
                case BS.ProtocolCode.GUILD_GET_INFO_FAILED_NOT_FOUND_SIEGE_INFO:
                case BS.ProtocolCode.SIEGE_REWARD_ALREADY_GET:
                case BS.ProtocolCode.SIEGE_REWARD_NOT_TERM:
                case BS.ProtocolCode.GUILD_SUBSCRIBE_FAILED_NOT_FOUND_GM_ACCOUNT_TO_CHARACTER:
                case BS.ProtocolCode.ADD_GLADIUS_ROOM_FAILED_START_PAID_NOT_FOUND_ITEM:
                case BS.ProtocolCode.HERO_MOVE_DECK_FAIELD_LOCKING_SPVP_GLADIUS:
                case BS.ProtocolCode.HERO_CLEAR_CARD_FAIELD_LOCKING_SPVP_GLADIUS:
                case BS.ProtocolCode.HERO_ALREADY_ARRANGED_SPVP_GLADIUS:
                case BS.ProtocolCode.HERO_CARD_ALREADY_SELECT_SPVP_GLADIUS:
                case BS.ProtocolCode.HERO_MOVE_DECK_FAIELD_LOCKING_SPVP_SAGE:
                case BS.ProtocolCode.HERO_CLEAR_CARD_FAIELD_LOCKING_SPVP_SAGE:
                case BS.ProtocolCode.HERO_ALREADY_ARRANGED_SPVP_SAGE:
                case BS.ProtocolCode.HERO_CARD_ALREADY_SELECT_SPVP_SAGE:
                case BS.ProtocolCode.ZEMBIE_SOL_FAILED_JOIN:
                case BS.ProtocolCode.ZEMBIE_SOL_FAIELD_WRONGTIME_ATTACK_REQ:
                case BS.ProtocolCode.ZEMBIE_SOL_FAIELD_WRONGTIME_RESULT_REQ:
                case BS.ProtocolCode.INVASION_PLANET_ALREADY_JOINED:
                case BS.ProtocolCode.SHOP_RECV_MAIL_SELLOUT_ERROR:
                case BS.ProtocolCode.ACTION_POINT_ALL_SELLOUT_ERROR:
                case BS.ProtocolCode.MATTERS_NO_OWNER:
                case BS.ProtocolCode.GUILD_GROUP_INVITE_FAILED_NOT_ALLOC:
                case BS.ProtocolCode.GUILD_GROUP_INVITE_FAILED_ALREADY_Group:
                case BS.ProtocolCode.GUILD_GROUP_INVITE_FAILED_ALREADY_INVITED:
                case BS.ProtocolCode.GUILD_GROUP_INVITE_FAILED_OVER_MAX_NUM:
                case BS.ProtocolCode.GUILD_GROUP_OPEN_FAILED_NOT_ALLOC:
                case BS.ProtocolCode.GUILD_GROUP_OPEN_FAILED_ALREADY_UPDATED:
                case BS.ProtocolCode.GUILD_GROUP_EXPEL_FAILED_NOT_ALLOC:
                case BS.ProtocolCode.GUILD_GROUP_EXPEL_FAILED_ALREADY_UPDATED:
                case BS.ProtocolCode.GUILD_GROUP_EXPEL_FAILED_NOT_ADMIN:
                case BS.ProtocolCode.GUILD_GROUP_ACCEPT_FAILED_NOT_INVITE:
                case BS.ProtocolCode.GUILD_GROUP_ACCEPT_FAILED_ALREADY_UPDATED:
                case BS.ProtocolCode.GUILD_GROUP_ACCEPT_FAILED_INVALID_GUILD:
                case BS.ProtocolCode.GUILD_GROUP_ACCEPT_FAILED_NOT_ADMIN:
                case BS.ProtocolCode.GUILD_GROUP_ACCEPT_FAILED_OVER_MAX_NUM:
                case BS.ProtocolCode.GUILD_GROUP_REJECT_FAILED_ALREADY_UPDATED:
                case BS.ProtocolCode.GUILD_GROUP_INVITE_FAILED_OVER_MAX_USE_INVITE:
                case BS.ProtocolCode.GUILD_GROUP_ACCEPT_FAILED_OVER_MAX_RECEIVE_INVITE:
                case BS.ProtocolCode.GUILD_GROUP_SCHEDULE_RESULT_FAILED_NOT_ALLOC:
                case BS.ProtocolCode.GUILD_INVITE_FAILED_NOT_EXIST_ORDERLY:
                case BS.ProtocolCode.GUILD_MASTER_DELEGATE_FAILED_UNABLE_SERVER:
                case BS.ProtocolCode.GUILD_GET_RENEWAL_LIST_FAILED_NOT_EXIST_GUILD:
                case BS.ProtocolCode.RESTART_SOON:
                case BS.ProtocolCode.ACCESS_BLOCK_IP:
                case BS.ProtocolCode.ITEM_COMPOSE_UPGRADE_DEVA_FAILED_REINFORCE_COUNT:
                case BS.ProtocolCode.ITEM_COMPOSE_UPGRADE_DEVA_FAILED_NOT_ENOUGH_GOLD:
                case BS.ProtocolCode.ITEM_COMPOSE_UPGRADE_DEVA_FAILED_NOT_ENOUGH_COMMUNITY_GOLD:
                case BS.ProtocolCode.ITEM_COMPOSE_UPGRADE_DEVA_FAILED_INVALID_CHARACTER:
                case BS.ProtocolCode.ITEM_COMPOSE_UPGRADE_DEVA_FAILED_INVALID_GUID:
                case BS.ProtocolCode.ITEM_COMPOSE_UPGRADE_DEVA_FAILED_NOT_ENOUGH_MATERIAL:
                case BS.ProtocolCode.ITEM_COMPOSE_UPGRADE_DEVA_FAILED_INVALID_ITEM_TYPE:
                case BS.ProtocolCode.ITEM_COMPOSE_UPGRADE_DEVA_FAILED_ITEM_COUNT:
                case BS.ProtocolCode.LIMITEDENTRANCEEVENT_FAILED_ENTER_BADTIME:
                case BS.ProtocolCode.DIRECTENTER_FAILED_SERVICE_STUDIO:
                case BS.ProtocolCode.DIRECTENTER_FAILED_SERVICE_PUBLILSH:
                case BS.ProtocolCode.LIMITMOVEENTRANCEEVENT_FAILED_ENTER_BADTIME:
                case BS.ProtocolCode.CLOSED_WORLD_MISSING_ACEESS_TIME:
                case BS.ProtocolCode.BLESS_CONFIRM_FAILED_NONHAVE_INFO:
                case BS.ProtocolCode.BLESS_CONFIRM_FAILED_ALREADY_ANOTHER_WORK:
                case BS.ProtocolCode.USE_KIT_FAILED_LIMIT_TIME:
                case BS.ProtocolCode.PC_BANG_SIGN_UP_FAILED_INVALID_INFO:
                case BS.ProtocolCode.PC_BANG_SIGN_UP_FAILED_ALREADY_REGISTERED:
                case BS.ProtocolCode.PC_BANG_SIGN_UP_FAILED_INVALID_PERMISSION:
                case BS.ProtocolCode.LIMITEDENTRANCEEVENT_FAILED_ENTER_OVERCOUNT:
                case BS.ProtocolCode.SCENE_CREATE_OR_ENTER_FAILED_UNKNOWN_SCENE_ID:
                case BS.ProtocolCode.SCENE_CREATE_OR_ENTER_FAILED_INVALID_USER:
                case BS.ProtocolCode.SCENE_CREATE_OR_ENTER_FAILED_LEVEL_LOW:
                case BS.ProtocolCode.SCENE_CREATE_OR_ENTER_FAILED_LEVEL_HIGH:
                case BS.ProtocolCode.SCENE_CREATE_OR_ENTER_FAILED_UNKNOWN_ERROR:
                case BS.ProtocolCode.SCENE_ENTER_FAILED_NO_ENTER:
                case BS.ProtocolCode.SCENE_ENTER_FAILED_NOT_FOUND_INSTANCE:
                case BS.ProtocolCode.SCENE_CREATE_OR_ENTER_FAILED_INVALID_ZONE:
                case BS.ProtocolCode.SCENE_CREATE_OR_ENTER_FAILED_REQ_LEVEL_OVERFLOW:
                case BS.ProtocolCode.SCENE_NEW_INSTANCE_TYPE_FAILED:
                case BS.ProtocolCode.SCENE_ENTER_FULL_USERS:
                case BS.ProtocolCode.SCENE_ENTER_FILED_NETWORK_ERROR:
                // From this label on, accepted values are given as raw numbers cast to
                // BS.ProtocolCode rather than by member name. They are matched exactly like the
                // named labels above. A number missing from both the named and numeric labels goes
                // to the default branch. For example, 34025 and 34026 are skipped in this run, so
                // they throw unless a named label above happens to have one of those values.
                case (BS.ProtocolCode)34021:
                case (BS.ProtocolCode)34022:
                case (BS.ProtocolCode)34023:
                case (BS.ProtocolCode)34024:
                case (BS.ProtocolCode)34027:
                case (BS.ProtocolCode)34028:
                case (BS.ProtocolCode)34029:
                case (BS.ProtocolCode)34030:
                case (BS.ProtocolCode)34031:
                case (BS.ProtocolCode)34032:
                case (BS.ProtocolCode)34033:
                case (BS.ProtocolCode)34034:
                case (BS.ProtocolCode)34035:
                case (BS.ProtocolCode)34036:
                case (BS.ProtocolCode)34037:
                case (BS.ProtocolCode)34038:
                case (BS.ProtocolCode)34039:
                // The numeric run jumps from 34039 to 34041. That is consistent with the
                // field-skip test above, because 34040 returns before the switch is reached. If
                // that test were removed or its number changed, 34040 would throw here unless a
                // named label carried it.
                case (BS.ProtocolCode)34041:
                case (BS.ProtocolCode)34042:
                case (BS.ProtocolCode)34043:
                case (BS.ProtocolCode)34044:
                case (BS.ProtocolCode)34045:
                case (BS.ProtocolCode)35000:
                case (BS.ProtocolCode)35001:
                case (BS.ProtocolCode)35002:
                case (BS.ProtocolCode)35003:
                case (BS.ProtocolCode)35004:
                case (BS.ProtocolCode)35005:
                case (BS.ProtocolCode)35006:
                case (BS.ProtocolCode)35007:
                case (BS.ProtocolCode)36000:
                case (BS.ProtocolCode)36001:
                case (BS.ProtocolCode)36002:
                case (BS.ProtocolCode)36003:
                case (BS.ProtocolCode)36004:
                case (BS.ProtocolCode)36005:
                case (BS.ProtocolCode)36006:
                case (BS.ProtocolCode)36007:
                case (BS.ProtocolCode)36008:
                case (BS.ProtocolCode)36009:
                // 37000 through 37043 are listed contiguously, followed by 37100 and 37101. Values
                // from 37044 to 37099 are therefore rejected unless a named label above has the
                // same value. Extending that range means adding one label per new number.
                case (BS.ProtocolCode)37000:
                case (BS.ProtocolCode)37001:
                case (BS.ProtocolCode)37002:
                case (BS.ProtocolCode)37003:
                case (BS.ProtocolCode)37004:
                case (BS.ProtocolCode)37005:
                case (BS.ProtocolCode)37006:
                case (BS.ProtocolCode)37007:
                case (BS.ProtocolCode)37008:
                case (BS.ProtocolCode)37009:
                case (BS.ProtocolCode)37010:
                case (BS.ProtocolCode)37011:
                case (BS.ProtocolCode)37012:
                case (BS.ProtocolCode)37013:
                case (BS.ProtocolCode)37014:
                case (BS.ProtocolCode)37015:
                case (BS.ProtocolCode)37016:
                case (BS.ProtocolCode)37017:
                case (BS.ProtocolCode)37018:
                case (BS.ProtocolCode)37019:
                case (BS.ProtocolCode)37020:
                case (BS.ProtocolCode)37021:
                case (BS.ProtocolCode)37022:
                case (BS.ProtocolCode)37023:
                case (BS.ProtocolCode)37024:
                case (BS.ProtocolCode)37025:
                case (BS.ProtocolCode)37026:
                case (BS.ProtocolCode)37027:
                case (BS.ProtocolCode)37028:
                case (BS.ProtocolCode)37029:
                case (BS.ProtocolCode)37030:
                case (BS.ProtocolCode)37031:
                case (BS.ProtocolCode)37032:
                case (BS.ProtocolCode)37033:
                case (BS.ProtocolCode)37034:
                case (BS.ProtocolCode)37035:
                case (BS.ProtocolCode)37036:
                case (BS.ProtocolCode)37037:
                case (BS.ProtocolCode)37038:
                case (BS.ProtocolCode)37039:
                case (BS.ProtocolCode)37040:
                case (BS.ProtocolCode)37041:
                case (BS.ProtocolCode)37042:
                case (BS.ProtocolCode)37043:
                case (BS.ProtocolCode)37100:
                case (BS.ProtocolCode)37101:
                case (BS.ProtocolCode)38000:
                case (BS.ProtocolCode)38001:
                case (BS.ProtocolCode)38002:
                case (BS.ProtocolCode)38003:
                case (BS.ProtocolCode)38004:
                case (BS.ProtocolCode)38005:
                case (BS.ProtocolCode)38006:
                case (BS.ProtocolCode)38007:
                case (BS.ProtocolCode)38008:
                case (BS.ProtocolCode)38009:
                case (BS.ProtocolCode)38010:
                case (BS.ProtocolCode)38011:
                case (BS.ProtocolCode)38012:
                case (BS.ProtocolCode)38013:
                case (BS.ProtocolCode)38100:
                case (BS.ProtocolCode)38101:
                case (BS.ProtocolCode)38102:
                case (BS.ProtocolCode)38103:
                case (BS.ProtocolCode)38104:
                case (BS.ProtocolCode)38105:
                case (BS.ProtocolCode)38106:
                case (BS.ProtocolCode)38107:
                case (BS.ProtocolCode)39000:
                case (BS.ProtocolCode)39001:
                case (BS.ProtocolCode)39002:
                case (BS.ProtocolCode)39003:
                case (BS.ProtocolCode)39004:
                case (BS.ProtocolCode)39005:
                case (BS.ProtocolCode)39006:
                case (BS.ProtocolCode)39007:
                case (BS.ProtocolCode)39008:
                case (BS.ProtocolCode)39009:
                case (BS.ProtocolCode)39010:
                case (BS.ProtocolCode)39011:
                case (BS.ProtocolCode)39100:
                case (BS.ProtocolCode)39101:
                case (BS.ProtocolCode)39102:
                case (BS.ProtocolCode)39103:
                case (BS.ProtocolCode)39104:
                case (BS.ProtocolCode)39105:
                case (BS.ProtocolCode)39106:
                case (BS.ProtocolCode)39107:
                case (BS.ProtocolCode)39200:
                case (BS.ProtocolCode)39201:
                case (BS.ProtocolCode)39202:
                case (BS.ProtocolCode)39203:
                case (BS.ProtocolCode)39300:
                case (BS.ProtocolCode)39301:
                case (BS.ProtocolCode)39302:
                case (BS.ProtocolCode)39303:
                case (BS.ProtocolCode)39304:
                case (BS.ProtocolCode)39305:
                case (BS.ProtocolCode)39306:
                case (BS.ProtocolCode)39307:
                case (BS.ProtocolCode)39400:
                case (BS.ProtocolCode)39401:
                case (BS.ProtocolCode)39402:
                case (BS.ProtocolCode)39403:
                case (BS.ProtocolCode)39404:
                case (BS.ProtocolCode)39405:
                case (BS.ProtocolCode)40001:
                case (BS.ProtocolCode)40100:
                case (BS.ProtocolCode)40101:
                case (BS.ProtocolCode)40102:
                case (BS.ProtocolCode)40103:
                case (BS.ProtocolCode)40104:
                case (BS.ProtocolCode)40105:
                case (BS.ProtocolCode)40200:
                case (BS.ProtocolCode)40201:
                case (BS.ProtocolCode)40300:
                case (BS.ProtocolCode)40301:
                case (BS.ProtocolCode)40400:
                case (BS.ProtocolCode)40401:
                case (BS.ProtocolCode)40402:
                case (BS.ProtocolCode)40403:
                case (BS.ProtocolCode)40500:
                case (BS.ProtocolCode)40501:
                case (BS.ProtocolCode)40502:
                case (BS.ProtocolCode)40503:
                case (BS.ProtocolCode)40504:
                case (BS.ProtocolCode)40505:
                // 40510 and 40511 sit ahead of 40506 to 40509 in the text. Label order inside a
                // switch does not change matching, so the whole span 40500 to 40511 is accepted
                // whichever way the labels are arranged.
                case (BS.ProtocolCode)40510:
                case (BS.ProtocolCode)40511:
                case (BS.ProtocolCode)40506:
                case (BS.ProtocolCode)40507:
                case (BS.ProtocolCode)40508:
                case (BS.ProtocolCode)40509:
                case (BS.ProtocolCode)40610:
                case (BS.ProtocolCode)40611:
                case (BS.ProtocolCode)40612:
                case (BS.ProtocolCode)40613:
                case (BS.ProtocolCode)40614:
                case (BS.ProtocolCode)40615:
                case (BS.ProtocolCode)40616:
                case (BS.ProtocolCode)40617:
                case (BS.ProtocolCode)40700:
                case (BS.ProtocolCode)40701:
                case (BS.ProtocolCode)40800:
                case (BS.ProtocolCode)40801:
                case (BS.ProtocolCode)40900:
                case (BS.ProtocolCode)40901:
                case (BS.ProtocolCode)41000:
                case (BS.ProtocolCode)41001:
                // The 42000 block accepts 42001 to 42008 and then 42013 to 42021. A code of 42010,
                // for instance, falls to the default branch and throws unless a named label
                // matches it.
                case (BS.ProtocolCode)42001:
                case (BS.ProtocolCode)42002:
                case (BS.ProtocolCode)42003:
                case (BS.ProtocolCode)42004:
                case (BS.ProtocolCode)42005:
                case (BS.ProtocolCode)42006:
                case (BS.ProtocolCode)42007:
                case (BS.ProtocolCode)42008:
                case (BS.ProtocolCode)42013:
                case (BS.ProtocolCode)42014:
                case (BS.ProtocolCode)42015:
                case (BS.ProtocolCode)42016:
                case (BS.ProtocolCode)42017:
                case (BS.ProtocolCode)42018:
                case (BS.ProtocolCode)42019:
                case (BS.ProtocolCode)42020:
                case (BS.ProtocolCode)42021:
                // 50001 to 50015 are the highest values listed. Any larger code, such as 50016, is
                // rejected unless a label is added for it here.
                case (BS.ProtocolCode)50001:
                case (BS.ProtocolCode)50002:
                case (BS.ProtocolCode)50003:
                case (BS.ProtocolCode)50004:
                case (BS.ProtocolCode)50005:
                case (BS.ProtocolCode)50006:
                case (BS.ProtocolCode)50007:
                case (BS.ProtocolCode)50008:
                case (BS.ProtocolCode)50009:
                case (BS.ProtocolCode)50010:
                case (BS.ProtocolCode)50011:
                case (BS.ProtocolCode)50012:
                case (BS.ProtocolCode)50013:
                case (BS.ProtocolCode)50014:
                case (BS.ProtocolCode)50015:
                    // The enum is cast to int before writing, so the varint carries its underlying
                    // numeric value, not its name. The accepted numeric values shown are all
                    // positive and below 2^21, which keeps each of them to three varint bytes or
                    // fewer. A negative int passed to WriteInt32 would instead take ten bytes.
                    ProtoWriter.WriteInt32((int)obj.code, dest);
                    break;
                // Reached for any code not matched above. ProtoWriter.ThrowEnumException raises an
                // exception naming the unexpected value, so serialization stops before the league,
                // reward and metric fields. The field 1 tag byte has already been written to dest
                // at that point. The caller should treat the whole output of this write as
                // unusable once it throws.
                default:
                    ProtoWriter.ThrowEnumException(dest, obj.code);
                    break;
            }
        }
        // A null league is simply omitted: no tag and no length are written, and a reader sees
        // field 2 as absent. A non-null league is always written, even when its own fields produce
        // no bytes. In that case the output is the tag followed by a zero length.
        if (obj.league != null)
        {
            // Field 2 uses the length-delimited (String) wire type, giving the tag byte (2 << 3) |
            // 2 = 0x12. A length prefix and the nested bytes follow the tag.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // StartSubItem opens a length-delimited block for the nested message and returns a
            // token identifying it. The length is not known yet, so the writer records where the
            // block began and resolves the prefix when the matching EndSubItem is called. The
            // token has to be passed back unchanged.
            SubItemToken token = ProtoWriter.StartSubItem(obj.league, dest);
            // This is overload resolution on the declared type of obj.league, which selects
            // another static Write method of this partial class for that type. The nested overload
            // appends the league's own fields inside the open block. Any exception it throws
            // leaves the block unclosed and dest incomplete.
            Write(obj.league, dest);
            // Closing with the same token fixes the length prefix for field 2 to the number of
            // bytes written since StartSubItem. It must happen before the next field header;
            // otherwise the reward bytes would be counted as part of the league block.
            ProtoWriter.EndSubItem(token, dest);
        }
        // reward follows the same pattern as league. A null value writes nothing, and a non-null
        // value is encoded as a nested message by its own Write overload.
        if (obj.reward != null)
        {
            // Field 3 is length-delimited, so its tag byte is (3 << 3) | 2 = 0x1A. It is placed
            // after field 2 to keep the fields in ascending number order.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            // The token is scoped to this block and does not conflict with the one for field 2.
            // The earlier token was already closed, so only one sub-item is open here at a time.
            SubItemToken token = ProtoWriter.StartSubItem(obj.reward, dest);
            Write(obj.reward, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // metric is handled the same way as the two previous sub-messages: it is skipped when null
        // and otherwise written under its own field number.
        if (obj.metric != null)
        {
            // Field 4 gives the tag byte (4 << 3) | 2 = 0x22. The StartSubItem, Write and
            // EndSubItem calls that follow have to stay in this order, for the same length-prefix
            // reason as for league.
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(obj.metric, dest);
            Write(obj.metric, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // AppendExtensionData takes an IExtensible, so BS.AckGetSiegeGem must implement that
        // interface for this call to compile. The call copies any field data the object holds
        // beyond fields 1 to 4, such as unrecognized fields kept from an earlier read, to the end
        // of the output. Because it runs last, those bytes always follow the known fields, and a
        // message read and written again keeps them. If the object holds no extension data,
        // nothing is appended.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
