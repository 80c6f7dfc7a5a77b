/*
 * Deserializes a ReqGetEventMetric message from a protobuf-net ProtoReader, as a private static
 * Read helper inside the LanteTia type model. A loop consumes the reader's field headers until
 * none remain. Field 1 is read as a 32-bit integer, translated through an explicit table into a
 * BS.ProtocolCode member and stored on the object's code field. Every other field number is kept
 * as extension data on the object. The target is either the object passed in, updated in place, or
 * a new instance created when first needed and registered with the reader through NoteObject, and
 * an integer with no entry in the table raises the reader's enum exception.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen", "3.0.15.0 (Revision 26f3a6a380ceb2ad3f8090329a3443d03b646ce3)")]
	public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Reads one ReqGetEventMetric from the reader's current position. A non-null obj is filled
		/// in place, so values already on it survive unless the stream carries that field again. A
		/// null obj is replaced by a fresh instance. Callers must use the returned object rather
		/// than their argument, because the two differ whenever obj was null. Being private static,
		/// the method is reachable only from inside LanteTia.
		/// </summary>
		private static global::BS.ReqGetEventMetric Read(global::BS.ReqGetEventMetric obj, ProtoReader reader){
			// Holds the decoded enum value between the integer read and the store into obj.code.
			// It is declared outside the loop, so if field 1 appears more than once, each
			// occurrence overwrites it and obj.code ends with the last value read. Example: field
			// 1 sent as 1 and then as 2 leaves LEADER_BOARD_ROW_CHANGE.
			BS.ProtocolCode code = default(BS.ProtocolCode);
			// Receives each field number in turn. Assigning it inside the while condition both
			// advances the reader and tests for the end in one step.
			int field;
			// ReadFieldHeader returns a positive field number for each field present and zero when
			// the current message ends, which stops the loop. Example: a payload holding only
			// field 1 gives one pass with field set to 1, then a zero that exits. An empty payload
			// gives zero at once, and the loop body never runs.
			while ((field = reader.ReadFieldHeader()) > 0) {
				// Only field number 1 is interpreted by this method. Any other number goes to the
				// default branch, so a field added to the message later needs its own case here,
				// or its data will stay as raw extension data on the object.
				switch (field) {
					// Field 1 carries the protocol code on the wire as an integer, not as a name,
					// which is why the long switch below translates each number into an enum
					// member.
					case 1:
						// The object is created lazily, on the first field that needs it, and
						// NoteObject runs at once so the reader records the instance before any
						// more data is read. An obj passed in by the caller skips this creation
						// and is not noted again here.
						if(obj == null) { obj = new global::BS.ReqGetEventMetric(); ProtoReader.NoteObject(obj, reader); }
						// Reads the field's encoded value as a 32-bit signed integer. This is the
						// number the table below matches against, case by case.
						int num = reader.ReadInt32();
						// Explicit case-per-value lookup: each listed number maps to exactly one
						// ProtocolCode member, with no cast or arithmetic on the integer. The
						// mapping from wire number to member is therefore defined entirely by this
						// table, whatever numeric values the enum members carry. C# matches case
						// labels by value, so their listing order has no effect. For example,
						// 20013 is listed after 20112 and 30000 before 20901, yet each still
						// matches only its exact number.
						switch (num) {
							// Zero maps to INVALID_PROTOCOL_CODE, so an explicitly sent zero is
							// accepted and stored like any other listed value rather than rejected
							// by the default branch.
							case 0: code = BS.ProtocolCode.INVALID_PROTOCOL_CODE; break;
							// Numbers 1 through 3 are accepted. Numbers 4 through 9 have no case,
							// so those wire values reach the default branch and are rejected.
							case 1: code = BS.ProtocolCode.PING; break;
							case 2: code = BS.ProtocolCode.LEADER_BOARD_ROW_CHANGE; break;
							case 3: code = BS.ProtocolCode.ANNOUNCEMENT_MESSAGE; break;
							// The block from 10 to 21 has no gaps and covers HTTP_NOTIFY, the SM_
							// names and CLUSTER_HEALTH_UPDATE. Every integer from 22 up to 10000
							// has no case and is rejected.
							case 10: code = BS.ProtocolCode.HTTP_NOTIFY; break;
							case 11: code = BS.ProtocolCode.SM_REDIRECT; break;
							case 12: code = BS.ProtocolCode.SM_CONNECTED; break;
							case 13: code = BS.ProtocolCode.SM_RECONNECTION_HANDOFF; break;
							case 14: code = BS.ProtocolCode.SM_APPLICATION; break;
							case 15: code = BS.ProtocolCode.SM_UPDATE_USER; break;
							case 16: code = BS.ProtocolCode.DISCONNECT__v16; break;
							case 17: code = BS.ProtocolCode.SM_GROUP_CHAT; break;
							case 18: code = BS.ProtocolCode.SM_INSTANCED_STORE_CHANGED; break;
							case 19: code = BS.ProtocolCode.SM_SHARD_INSTANCE_CHANGED; break;
							case 20: code = BS.ProtocolCode.SM_LOGIC_JOB_PROGRESS; break;
							case 21: code = BS.ProtocolCode.CLUSTER_HEALTH_UPDATE; break;
							// Numbers 10101 to 10112 map to the RAW_WEBSOCKET_ names. They are
							// listed before 10001 to 10050, but lookup is by value, so that
							// placement changes nothing. Example: a wire value of 10106 yields
							// RAW_WEBSOCKET_PONG.
							case 10101: code = BS.ProtocolCode.RAW_WEBSOCKET_PING; break;
							case 10102: code = BS.ProtocolCode.RAW_WEBSOCKET_AUTHENTICATE; break;
							case 10103: code = BS.ProtocolCode.RAW_WEBSOCKET_SM_RESPONSE; break;
							case 10104: code = BS.ProtocolCode.RAW_WEBSOCKET_SM_POPUP; break;
							case 10105: code = BS.ProtocolCode.RAW_WEBSOCKET_LOGOUT; break;
							case 10106: code = BS.ProtocolCode.RAW_WEBSOCKET_PONG; break;
							case 10107: code = BS.ProtocolCode.RAW_WEBSOCKET_STORE_CHANGED; break;
							case 10108: code = BS.ProtocolCode.RAW_WEBSOCKET_GROUP_CHAT; break;
							case 10109: code = BS.ProtocolCode.RAW_WEBSOCKET_MESSAGE_LIST; break;
							case 10110: code = BS.ProtocolCode.RAW_WEBSOCKET_NEW_MESSAGE; break;
							case 10111: code = BS.ProtocolCode.RAW_WEBSOCKET_INDIVIDUAL_MESSAGE; break;
							case 10112: code = BS.ProtocolCode.RAW_WEBSOCKET_SEEDED_USER; break;
							// Numbers 10001 to 10050 form an unbroken run. The first eleven are
							// single names, and from 10012 onward each name carries the
							// COMBINED_READ_ prefix. Example: 10045 gives
							// COMBINED_READ_TENANT_EVENT_METRICS, and 10046 gives
							// COMBINED_READ_USER_EVENT_METRICS_FOR_PERIOD.
							case 10001: code = BS.ProtocolCode.AUTHENTICATE__v10001; break;
							case 10002: code = BS.ProtocolCode.LOGOUT__v10002; break;
							case 10003: code = BS.ProtocolCode.SAVE_PLAYER_DEBUG_INFORMATION; break;
							case 10004: code = BS.ProtocolCode.READ_PLAYER_DEBUG_INFORMATION; break;
							case 10005: code = BS.ProtocolCode.ACHIEVE_TROPHIES; break;
							case 10006: code = BS.ProtocolCode.AWARD_TROPHIES; break;
							case 10007: code = BS.ProtocolCode.READ_USER_TROPHIES; break;
							case 10008: code = BS.ProtocolCode.SEND_GIFT; break;
							case 10009: code = BS.ProtocolCode.CLAIM_GIFT; break;
							case 10010: code = BS.ProtocolCode.READ_GIFT_ENTRIES; break;
							case 10011: code = BS.ProtocolCode.REMOVE_GIFT_ENTRY; break;
							case 10012: code = BS.ProtocolCode.COMBINED_READ; break;
							case 10013: code = BS.ProtocolCode.COMBINED_READ_COMMERCE; break;
							case 10014: code = BS.ProtocolCode.COMBINED_READ_SOCIAL; break;
							case 10015: code = BS.ProtocolCode.COMBINED_READ_PUSH_NOTIFICATION; break;
							case 10016: code = BS.ProtocolCode.COMBINED_READ_CLOUD_CODE; break;
							case 10017: code = BS.ProtocolCode.COMBINED_READ_CLOUD_DATA; break;
							case 10018: code = BS.ProtocolCode.COMBINED_READ_SOCIAL_LEADERBOARD; break;
							case 10019: code = BS.ProtocolCode.COMBINED_READ_GLOBAL_STATISTICS; break;
							case 10020: code = BS.ProtocolCode.COMBINED_READ_PLAYER_STATISTICS; break;
							case 10021: code = BS.ProtocolCode.COMBINED_READ_SHOP_DATA; break;
							case 10022: code = BS.ProtocolCode.COMBINED_READ_MY_SHOP_DATA; break;
							case 10023: code = BS.ProtocolCode.COMBINED_READ_TROPHY_LEADERBOARDS; break;
							case 10024: code = BS.ProtocolCode.COMBINED_READ_IAP_SHOP; break;
							case 10025: code = BS.ProtocolCode.COMBINED_READ_INBOX; break;
							case 10026: code = BS.ProtocolCode.COMBINED_READ_RELATED_ENTITY_INBOX_DETAILS; break;
							case 10027: code = BS.ProtocolCode.COMBINED_READ_LEADERBOARD; break;
							case 10028: code = BS.ProtocolCode.COMBINED_READ_PLAYER_STATISTICS_IN_CATEGORY; break;
							case 10029: code = BS.ProtocolCode.COMBINED_READ_FRIENDS; break;
							case 10030: code = BS.ProtocolCode.COMBINED_READ_VIRTUAL_GOOD_WITH_META; break;
							case 10031: code = BS.ProtocolCode.COMBINED_READ_LEADERBOARD_STRING_RANGE; break;
							case 10032: code = BS.ProtocolCode.COMBINED_READ_PURCHASABLE_ITEMS; break;
							case 10033: code = BS.ProtocolCode.COMBINED_READ_SINGLE_PVP_ITEM; break;
							case 10034: code = BS.ProtocolCode.COMBINED_READ_HOST_NAMES; break;
							case 10035: code = BS.ProtocolCode.COMBINED_READ_LEADERBOARD_LEVEL_DATA_RANGE; break;
							case 10036: code = BS.ProtocolCode.COMBINED_READ_PAYLOAD_TEST; break;
							case 10037: code = BS.ProtocolCode.COMBINED_READ_ASYNC_INBOX; break;
							case 10038: code = BS.ProtocolCode.COMBINED_READ_GENERIC_LEADERBOARDS; break;
							case 10039: code = BS.ProtocolCode.COMBINED_READ_GROUP_LIST_INFO; break;
							case 10040: code = BS.ProtocolCode.COMBINED_READ_GROUP_LIST_MEMBERS; break;
							case 10041: code = BS.ProtocolCode.COMBINED_READ_GENERIC_LEADERBOARD; break;
							case 10042: code = BS.ProtocolCode.COMBINED_READ_RATING_LEADERBOARD; break;
							case 10043: code = BS.ProtocolCode.COMBINED_READ_PLAYER_RANK_INFO; break;
							case 10044: code = BS.ProtocolCode.COMBINED_READ_PLAYER_RATING_INFO; break;
							case 10045: code = BS.ProtocolCode.COMBINED_READ_TENANT_EVENT_METRICS; break;
							case 10046: code = BS.ProtocolCode.COMBINED_READ_USER_EVENT_METRICS_FOR_PERIOD; break;
							case 10047: code = BS.ProtocolCode.COMBINED_READ_LIFETIME_EVENT_METRICS; break;
							case 10048: code = BS.ProtocolCode.COMBINED_READ_PROCESS_JOB_EVENT_METRICS; break;
							case 10049: code = BS.ProtocolCode.COMBINED_READ_PROCESS_JOB_EVENT_METRICS_FROM_ARCHIVE; break;
							case 10050: code = BS.ProtocolCode.COMBINED_READ_SERIALIZED_TENANT_EVENT_METRICS; break;
							// Numbers 20001 to 20012 are contiguous. Within them, 20008 maps to
							// READ_EVENT_METRIC, and 20009 to 20012 are the device-registration
							// names. Numbers 10051 to 20000 have no case.
							case 20001: code = BS.ProtocolCode.LOG_EVENT; break;
							case 20002: code = BS.ProtocolCode.TRACK_GENERIC_EVENT; break;
							case 20003: code = BS.ProtocolCode.READ_LOGGED_EVENTS; break;
							case 20004: code = BS.ProtocolCode.ACTIVATE_EXCEPTION_REPORTING; break;
							case 20005: code = BS.ProtocolCode.RECORD_NOTIFICATION_STATUS; break;
							case 20006: code = BS.ProtocolCode.READ_NOTIFICATION_APP; break;
							case 20007: code = BS.ProtocolCode.SAVE_PLAYER_NOTIFICATION_SETTINGS; break;
							case 20008: code = BS.ProtocolCode.READ_EVENT_METRIC; break;
							case 20009: code = BS.ProtocolCode.REGISTER_DEVICE_FOR_NOTIFICATIONS; break;
							case 20010: code = BS.ProtocolCode.DEREGISTER_DEVICE_FOR_NOTIFICATIONS; break;
							case 20011: code = BS.ProtocolCode.UNREGISTER_ALL_DEVICES; break;
							case 20012: code = BS.ProtocolCode.REGISTER_DEVICE_ADVERTISING_IDENTIFIER; break;
							// The ACHIEVEMENT_ names, 20101 to 20112, are listed between 20012 and
							// 20013. Because of this, the 20001 run is split across several places
							// in the list and cannot be checked by reading it top to bottom.
							case 20101: code = BS.ProtocolCode.ACHIEVEMENT_EARN; break;
							case 20102: code = BS.ProtocolCode.ACHIEVEMENT_CATALOGUE; break;
							case 20103: code = BS.ProtocolCode.ACHIEVEMENT_INFORMATION_BY_SLUG; break;
							case 20104: code = BS.ProtocolCode.ACHIEVEMENT_EARNED; break;
							case 20105: code = BS.ProtocolCode.ACHIEVEMENT_INFORMATION_BY_PROGRESS; break;
							case 20106: code = BS.ProtocolCode.ACHIEVEMENT_INFORMATION_BASIC; break;
							case 20107: code = BS.ProtocolCode.ACHIEVEMENT_INFORMATION; break;
							case 20108: code = BS.ProtocolCode.ACHIEVEMENT_GROUP_EARN; break;
							case 20109: code = BS.ProtocolCode.ACHIEVEMENT_GROUP_CATALOGUE; break;
							case 20110: code = BS.ProtocolCode.ACHIEVEMENT_GROUP_INFORMATION_BY_SLUG; break;
							case 20111: code = BS.ProtocolCode.ACHIEVEMENT_GROUP_INFORMATION_BY_PROGRESS; break;
							case 20112: code = BS.ProtocolCode.ACHIEVEMENT_GROUP_INFORMATION; break;
							// Numbers 20013 and 20014 continue the 20001 run after the achievement
							// block. Then come the collectibles at 20201 to 20204 before the run
							// resumes at 20015. Taken together, every number from 20001 through
							// 20062 has a case.
							case 20013: code = BS.ProtocolCode.PLAYER_STATISTICS_UPDATE; break;
							case 20014: code = BS.ProtocolCode.READ_MY_PLAYER_STATISTICS; break;
							// Numbers 20201 to 20204 are the only entries in the 202xx range. A
							// value such as 20205 has no case.
							case 20201: code = BS.ProtocolCode.COLLECTIBLES_EARN; break;
							case 20202: code = BS.ProtocolCode.COLLECTIBLE_EARNED; break;
							case 20203: code = BS.ProtocolCode.READ_PLAYER_COLLECTIBLES_BY_ID; break;
							case 20204: code = BS.ProtocolCode.READ_PLAYER_COLLECTIBLES_BY_RARITY; break;
							// The run resumes at 20015 and continues without gaps to 20062,
							// covering the push-notification, device and platform-configuration
							// names.
							case 20015: code = BS.ProtocolCode.PUSH_NOTIFICATION_TYPE_CREATE; break;
							case 20016: code = BS.ProtocolCode.PUSH_NOTIFICATION_TYPE_UPDATE; break;
							case 20017: code = BS.ProtocolCode.DELETE_PUSH_NOTIFICATION_TYPE; break;
							case 20018: code = BS.ProtocolCode.READ_PUSH_NOTIFICATION_TYPE; break;
							case 20019: code = BS.ProtocolCode.CATEGORY_PUSH_NOTIFICATION; break;
							case 20020: code = BS.ProtocolCode.GET_PUSH_NOTIFICATION_TYPE_DETAILS; break;
							case 20021: code = BS.ProtocolCode.TRIGGER_ADHOC_PUSH_NOTIFICATION_AS_APP; break;
							case 20022: code = BS.ProtocolCode.SCHEDULE_PUSH_NOTIFICATION; break;
							case 20023: code = BS.ProtocolCode.CANCEL_SCHEDULED_PUSH_NOTIFICATION; break;
							case 20024: code = BS.ProtocolCode.CANCEL_PUSH_NOTIFICATION; break;
							case 20025: code = BS.ProtocolCode.READ_SCHEDULED_PUSH_NOTIFICATIONS; break;
							case 20026: code = BS.ProtocolCode.UPDATE_SCHEDULED_PUSH_NOTIFICATION; break;
							case 20027: code = BS.ProtocolCode.UPDATE_SCHEDULED_PUSH_NOTIFICATION_BY_START; break;
							case 20028: code = BS.ProtocolCode.SCHEDULE_BROADCAST_PUSH_NOTIFICATION; break;
							case 20029: code = BS.ProtocolCode.CANCEL_SCHEDULED_BROADCAST_PUSH_NOTIFICATION; break;
							case 20030: code = BS.ProtocolCode.READ_SCHEDULED_BROADCAST_PUSH_NOTIFICATIONS; break;
							case 20031: code = BS.ProtocolCode.UPDATE_SCHEDULED_BROADCAST_PUSH_NOTIFICATION; break;
							case 20032: code = BS.ProtocolCode.UPDATE_SCHEDULED_BROADCAST_PUSH_NOTIFICATION_BY_START; break;
							case 20033: code = BS.ProtocolCode.REMOVE_PLAYER_PUSH_NOTIFICATION_CATEGORY_OPT_IN; break;
							case 20034: code = BS.ProtocolCode.PLAYER_PUSH_NOTIFICATION_CATEGORY_OPT_IN; break;
							case 20035: code = BS.ProtocolCode.READ_OPTED_IN_PLAYER_PUSH_NOTIFICATION_CATEGORIES; break;
							case 20036: code = BS.ProtocolCode.READ_SINGLE_OPT_IN_PUSH_NOTIFICATION_CATEGORY; break;
							case 20037: code = BS.ProtocolCode.CREATE_NEW_PUSH_NOTIFICATION_CATEGORY; break;
							case 20038: code = BS.ProtocolCode.UPDATE_PUSH_NOTIFICATION_CATEGORY; break;
							case 20039: code = BS.ProtocolCode.READ_PUSH_NOTIFICATION_CATEGORIES; break;
							case 20040: code = BS.ProtocolCode.DELETE_PUSH_NOTIFICATION_CATEGORY; break;
							case 20041: code = BS.ProtocolCode.READ_MESSAGE_LIST_FOR_TYPE_AND_PLATFORM; break;
							case 20042: code = BS.ProtocolCode.READ_SENT_INDIVIDUAL_MESSAGE; break;
							case 20043: code = BS.ProtocolCode.READ_ALL_DEVICES_FOR_PLATFORM; break;
							case 20044: code = BS.ProtocolCode.DELETE_DEVICE; break;
							case 20045: code = BS.ProtocolCode.READ_NOTIFICATION_HISTORY; break;
							case 20046: code = BS.ProtocolCode.DELETE_NOTIFICATION; break;
							case 20047: code = BS.ProtocolCode.CLEAR_NOTIFICATION_HISTORY; break;
							case 20048: code = BS.ProtocolCode.TRIGGER_INDIVIDUAL_PUSH_NOTIFICATION; break;
							case 20049: code = BS.ProtocolCode.IS_PLATFORM_ENABLED; break;
							case 20050: code = BS.ProtocolCode.GET_ARN_FOR_PLATFORM; break;
							case 20051: code = BS.ProtocolCode.READ_NOTIFICATION_SUBSCRIBERS; break;
							case 20052: code = BS.ProtocolCode.READ_ALL_DEVICES; break;
							case 20053: code = BS.ProtocolCode.READ_PLATFORM_CONFIGURATION_FOR_PLATFORM; break;
							case 20054: code = BS.ProtocolCode.CREATE_WNS_CONFIGURATION; break;
							case 20055: code = BS.ProtocolCode.CREATE_APNS_CONFIGURATION; break;
							case 20056: code = BS.ProtocolCode.CREATE_AMAZON_CONFIGURATION; break;
							case 20057: code = BS.ProtocolCode.CREATE_APPLE_CONFIGURATION; break;
							case 20058: code = BS.ProtocolCode.CREATE_GOOGLE_CONFIGURATION; break;
							case 20059: code = BS.ProtocolCode.UNREGISTER_TENANT_FOR_PLATFORM; break;
							case 20060: code = BS.ProtocolCode.READ_REGISTERED_PLATFORMS; break;
							case 20061: code = BS.ProtocolCode.RESYNC_NOTIFICATION_SUBSCRIBERS; break;
							case 20062: code = BS.ProtocolCode.UPDATE_PLATFORM_CONFIGURATION; break;
							// Numbers 20521 to 20526, 20601 to 20610, 20701 to 20738 and 20801 to
							// 20815 are four separate unbroken blocks. Integers between them, such
							// as 20527, 20611 or 20739, have no case and are rejected.
							case 20521: code = BS.ProtocolCode.RECORD_SKYPE_APP_STORE_COMMERCE_EVENTS; break;
							case 20522: code = BS.ProtocolCode.APP_STORE_IAP_CREDIT_SYNC; break;
							case 20523: code = BS.ProtocolCode.READ_SKYPE_APP_STORE_TRANSACTIONS; break;
							case 20524: code = BS.ProtocolCode.READ_APP_STORE_BALANCE; break;
							case 20525: code = BS.ProtocolCode.RESET_APP_STORE_BALANCE; break;
							case 20526: code = BS.ProtocolCode.ADJUST_APP_STORE_BALANCE_CONSISTENCY; break;
							case 20601: code = BS.ProtocolCode.LIST_FRIENDS; break;
							case 20602: code = BS.ProtocolCode.ADD_FRIENDS; break;
							case 20603: code = BS.ProtocolCode.REMOVE_FRIENDS; break;
							case 20604: code = BS.ProtocolCode.LIST_RECORD_SET_INFORMATION; break;
							case 20605: code = BS.ProtocolCode.READ_RECORD_SET_INFORMATION; break;
							case 20606: code = BS.ProtocolCode.ATTACH_EXCEPTION_LIMIT; break;
							case 20607: code = BS.ProtocolCode.DETACH_EXCEPTION_LIMIT; break;
							case 20608: code = BS.ProtocolCode.DETACH_AND_REMOVE_EXCEPTION_LIMIT; break;
							case 20609: code = BS.ProtocolCode.READ_EXCEPTION_LIMIT; break;
							case 20610: code = BS.ProtocolCode.LIST_EXCEPTION_LIMITS; break;
							// In the block from 20701 to 20738, 20727 maps to
							// BUND_VIRTUAL_GOOD_FIXED_PACK, spelled exactly as it stands in the
							// enum. It is a different member from BUY_VIRTUAL_GOOD_FIXED_PACK at
							// 20718.
							case 20701: code = BS.ProtocolCode.GET_SHOP_PLAYER_STAT; break;
							case 20702: code = BS.ProtocolCode.GET_SHOP_GLOBAL_STAT; break;
							case 20703: code = BS.ProtocolCode.LIST_PLAYER_SHOP_GOODS_INSTANCES; break;
							case 20704: code = BS.ProtocolCode.LIST_PLAYER_SHOP_ITEMS; break;
							case 20705: code = BS.ProtocolCode.LIST_VIRTUAL_GOODS; break;
							case 20706: code = BS.ProtocolCode.READ_VIRTUAL_GOOD; break;
							case 20707: code = BS.ProtocolCode.READ_LIMITED_PURCHASABLE_VIRTUAL_GOOD; break;
							case 20708: code = BS.ProtocolCode.LIST_VIRTUAL_GOODS_IN_CATEGORY; break;
							case 20709: code = BS.ProtocolCode.LIST_VIRTUAL_CURRENCY; break;
							case 20710: code = BS.ProtocolCode.READ_VIRTUAL_CURRENCY; break;
							case 20711: code = BS.ProtocolCode.LIST_VIRTUAL_CURRENCY_IN_CATEGORY; break;
							case 20712: code = BS.ProtocolCode.LIST_VIRTUAL_PACKS; break;
							case 20713: code = BS.ProtocolCode.READ_VIRTUAL_PACK; break;
							case 20714: code = BS.ProtocolCode.CREDIT_WALLET_CURRENCY; break;
							case 20715: code = BS.ProtocolCode.DEBIT_WALLET_CURRENCY; break;
							case 20716: code = BS.ProtocolCode.READ_WALLET_CURRENCY_BALANCE; break;
							case 20717: code = BS.ProtocolCode.READ_WALLET_CURRENCY_TRANSACTIONS; break;
							case 20718: code = BS.ProtocolCode.BUY_VIRTUAL_GOOD_FIXED_PACK; break;
							case 20719: code = BS.ProtocolCode.BUY_VIRTUAL_GOOD_VARIABLE_PACK; break;
							case 20720: code = BS.ProtocolCode.SELL_VIRTUAL_GOOD; break;
							case 20721: code = BS.ProtocolCode.BUY_VIRTUAL_GOOD_WITH_WALLET_CURRENCY; break;
							case 20722: code = BS.ProtocolCode.BUY_VIRTUAL_GOOD_WITH_VIRTUAL_CURRENCY; break;
							case 20723: code = BS.ProtocolCode.LIST_VIRTUAL_ITEM_CATEGORIES; break;
							case 20724: code = BS.ProtocolCode.READ_VIRTUAL_ITEM_CATEGORY; break;
							case 20725: code = BS.ProtocolCode.LIST_ITEMS_IN_CATEGORY; break;
							case 20726: code = BS.ProtocolCode.READ_ITEM_FROM_CATEGORY; break;
							case 20727: code = BS.ProtocolCode.BUND_VIRTUAL_GOOD_FIXED_PACK; break;
							case 20728: code = BS.ProtocolCode.LIST_VIRTUAL_ITEM_CATEGORIES_WITH_CURRENCY; break;
							case 20729: code = BS.ProtocolCode.LIST_ITEMS_IN_CATEGORY_WITH_CURRENCY; break;
							case 20730: code = BS.ProtocolCode.READ_ITEM_FROM_CATEGORY_WITH_CURRENCY; break;
							case 20731: code = BS.ProtocolCode.READ_ITEM_LIST_FROM_CATEGORY_BY_DEFID; break;
							case 20732: code = BS.ProtocolCode.READ_ITEM_LIST_FROM_CATEGORY_BY_DEFID_WITH_CURRENCY; break;
							case 20733: code = BS.ProtocolCode.READ_ITEM_POSITION_FROM_CATEGORY; break;
							case 20734: code = BS.ProtocolCode.READ_ITEM_LIST_POSITIONS_FROM_CATEGORY; break;
							case 20735: code = BS.ProtocolCode.READ_ITEM_LIST_POSITIONS_FROM_CATEGORY_WITH_CURRENCY; break;
							case 20736: code = BS.ProtocolCode.READ_VIRTUAL_CURRENCY_IN_GLOBAL_CURRENCY_REFERENCE; break;
							case 20737: code = BS.ProtocolCode.READ_GOOD_IN_GLOBAL_GOOD_REFERENCE; break;
							case 20738: code = BS.ProtocolCode.READ_PACKAGE_IN_GLOBAL_PACKAGE_REFERENCE; break;
							case 20801: code = BS.ProtocolCode.READ_IAP_CATALOGUES; break;
							case 20802: code = BS.ProtocolCode.READ_IAP_CATALOGUE; break;
							case 20803: code = BS.ProtocolCode.REFRESH_IAP_CATALOGUES; break;
							case 20804: code = BS.ProtocolCode.VERIFY_PURCHASE; break;
							case 20805: code = BS.ProtocolCode.READ_RECEIPTS; break;
							case 20806: code = BS.ProtocolCode.READ_FREE_REAL_CURRENCY; break;
							case 20807: code = BS.ProtocolCode.REDEEM_FREE_REAL_CURRENCY; break;
							case 20808: code = BS.ProtocolCode.GET_REDEEM_DETAILS; break;
							case 20809: code = BS.ProtocolCode.READ_SINGLE_RECEIPT; break;
							case 20810: code = BS.ProtocolCode.UPDATE_APPLE_STORE_KIT_CONFIGURATION; break;
							case 20811: code = BS.ProtocolCode.VERIFY_APPLE_STORE_KIT_RECEIPT; break;
							case 20812: code = BS.ProtocolCode.UPDATE_GOOGLE_PLAY_CONFIGURATION; break;
							case 20813: code = BS.ProtocolCode.VERIFY_GOOGLE_PLAY_RECEIPT; break;
							case 20814: code = BS.ProtocolCode.READ_APPLE_STORE_KIT_CONFIGURATION; break;
							case 20815: code = BS.ProtocolCode.READ_GOOGLE_PLAY_CONFIGURATION; break;
							// Number 30000 is listed among the 208xx and 209xx entries, yet it
							// matches only a wire value of exactly 30000 and gives
							// UNIVERSAL_MESSAGE.
							case 30000: code = BS.ProtocolCode.UNIVERSAL_MESSAGE; break;
							// Numbers 20901 to 20928 and then 21001 to 21006 are unbroken blocks
							// for inbox, message and player-group names. Values from 20929 to
							// 21000 have no case.
							case 20901: code = BS.ProtocolCode.READ_GLOBAL_INBOX; break;
							case 20902: code = BS.ProtocolCode.SEND_PLAYER_MESSAGE; break;
							case 20903: code = BS.ProtocolCode.READ_PLAYER_SENT_MESSAGES; break;
							case 20904: code = BS.ProtocolCode.READ_PLAYER_INBOX; break;
							case 20905: code = BS.ProtocolCode.READ_PLAYER_RELATED_MESSAGES; break;
							case 20906: code = BS.ProtocolCode.DELETE_MESSAGE; break;
							case 20907: code = BS.ProtocolCode.READ_MESSAGE_INFO; break;
							case 20908: code = BS.ProtocolCode.READ_MESSAGE_LIST_STATUS; break;
							case 20909: code = BS.ProtocolCode.READ_PLAYERS_MESSAGES; break;
							case 20910: code = BS.ProtocolCode.READ_RELATED_MESSAGE_LIST_STATUS; break;
							case 20911: code = BS.ProtocolCode.READ_PLAYERS_RELATED_MESSAGES; break;
							case 20912: code = BS.ProtocolCode.READ_MESSAGE_DETAILS; break;
							case 20913: code = BS.ProtocolCode.READ_RELATED_MESSAGE_LIST; break;
							case 20914: code = BS.ProtocolCode.READ_MESSAGE_DATA_USING_SLUG; break;
							case 20915: code = BS.ProtocolCode.READ_RELATED_MESSAGE_LIST_USING_SLUG; break;
							case 20916: code = BS.ProtocolCode.COUNT_GLOBAL_GLOBAL_INBOX_MESSAGES; break;
							case 20917: code = BS.ProtocolCode.COUNT_GLOBAL_INBOX_MESSAGES; break;
							case 20918: code = BS.ProtocolCode.READ_MESSAGE_STATUS_LIST_BY_SLUG; break;
							case 20919: code = BS.ProtocolCode.READ_MESSAGE_STATUS; break;
							case 20920: code = BS.ProtocolCode.READ_RELATED_MESSAGE_LIST_STATUS_BY_SLUGS; break;
							case 20921: code = BS.ProtocolCode.READ_PLAYERS_GLOBAL_INBOX; break;
							case 20922: code = BS.ProtocolCode.READ_PLAYERS_INBOX; break;
							case 20923: code = BS.ProtocolCode.COUNT_MESSAGES_STATUS_FOR_PLAYER_PER_TENANT; break;
							case 20924: code = BS.ProtocolCode.READ_PLAYER_RELATED_MESSAGE_STATUS_LIST; break;
							case 20925: code = BS.ProtocolCode.READ_PLAYER_RELATED_MESSAGE_DETAILS; break;
							case 20926: code = BS.ProtocolCode.READ_GLOBAL_MESSAGE_VIEWS; break;
							case 20927: code = BS.ProtocolCode.IS_SENDABLE; break;
							case 20928: code = BS.ProtocolCode.READ_PLAYERS_BY_IDS_WITH_GLOBAL_INBOX_STATUS; break;
							case 21001: code = BS.ProtocolCode.READ_ALL_PLAYER_GROUPS; break;
							case 21002: code = BS.ProtocolCode.SEND_GROUP_MESSAGE; break;
							case 21003: code = BS.ProtocolCode.READ_GROUP_MESSAGES; break;
							case 21004: code = BS.ProtocolCode.JOIN_PLAYER_GROUP; break;
							case 21005: code = BS.ProtocolCode.LEAVE_PLAYER_GROUP; break;
							case 21006: code = BS.ProtocolCode.READ_PLAYER_GROUPS_BY_MEMBERSHIP; break;
							// Numbers 30001 to 30017 are contiguous. Together with 30000 above,
							// every number from 30000 through 30017 is accepted.
							case 30001: code = BS.ProtocolCode.APP_STORE_IAP_COMPLETED_TRANSACTION; break;
							case 30002: code = BS.ProtocolCode.GOOGLE_PLAY_IAP_COMPLETED_TRANSACTION; break;
							case 30003: code = BS.ProtocolCode.PAYPAL_ACQUIRE_ORDER; break;
							case 30004: code = BS.ProtocolCode.PAYPAL_PROCESS_TRANSACTION; break;
							case 30005: code = BS.ProtocolCode.PAYPAL_VERIFY_PAYMENT; break;
							case 30006: code = BS.ProtocolCode.PAYPAL_IAP; break;
							case 30007: code = BS.ProtocolCode.STRIPE_IAP; break;
							case 30008: code = BS.ProtocolCode.PAYFORT_IAP; break;
							case 30009: code = BS.ProtocolCode.READ_PAYFORT_TRANSACTION; break;
							case 30010: code = BS.ProtocolCode.UPDATE_PAYPAL_CONFIGURATION; break;
							case 30011: code = BS.ProtocolCode.UPDATE_STRIPE_CONFIGURATION; break;
							case 30012: code = BS.ProtocolCode.UPDATE_PAYFORT_CONFIGURATION; break;
							case 30013: code = BS.ProtocolCode.READ_PAYPAL_CONFIGURATION; break;
							case 30014: code = BS.ProtocolCode.READ_STRIPE_CONFIGURATION; break;
							case 30015: code = BS.ProtocolCode.READ_PAYFORT_CONFIGURATION; break;
							case 30016: code = BS.ProtocolCode.PAYFORT_CREATE_PAYMENT_TOKEN; break;
							case 30017: code = BS.ProtocolCode.PAYFORT_CREATE_PAYMENT_AUTHORIZATION; break;
							// Numbers 31001 to 31028 form one unbroken block of player-state,
							// external-auth link, merge and saved-data names.
							case 31001: code = BS.ProtocolCode.GET_PLAYER_STATE; break;
							case 31002: code = BS.ProtocolCode.SET_PLAYER_STATE; break;
							case 31003: code = BS.ProtocolCode.CLEAR_OWN_PLAYER_STATE; break;
							case 31004: code = BS.ProtocolCode.LINK_PLAYER_WITH_EXTERNAL_AUTH_PROVIDER; break;
							case 31005: code = BS.ProtocolCode.UNLINK_PLAYER_WITH_EXTERNAL_AUTH_PROVIDER; break;
							case 31006: code = BS.ProtocolCode.PLAYER_HAS_EXTERNAL_AUTH_PROVIDER_ID; break;
							case 31007: code = BS.ProtocolCode.BACKUP_USER; break;
							case 31008: code = BS.ProtocolCode.RESTORE_USER; break;
							case 31009: code = BS.ProtocolCode.GET_PLAYER_SUMMARY; break;
							case 31010: code = BS.ProtocolCode.UPDATE_PLAYER_SUMMARY; break;
							case 31011: code = BS.ProtocolCode.RESERVE_NEW_PLAYER_COLLISION_IDS; break;
							case 31012: code = BS.ProtocolCode.CREATE_NEW_PLAYER_FROM_AUTH_PROVIDER; break;
							case 31013: code = BS.ProtocolCode.CREATE_NEW_PLAYER_FROM_RESERVED_IDS; break;
							case 31014: code = BS.ProtocolCode.MERGE_REAL_USERS; break;
							case 31015: code = BS.ProtocolCode.FORCE_A_MERGE; break;
							case 31016: code = BS.ProtocolCode.HAS_SAVED_DATA; break;
							case 31017: code = BS.ProtocolCode.GET_SAVED_META_DATA_FOR_VERSION; break;
							case 31018: code = BS.ProtocolCode.CLEAR_SAVED_DATA; break;
							case 31019: code = BS.ProtocolCode.GET_LINK_HISTORY; break;
							case 31020: code = BS.ProtocolCode.READ_SELF_PLAYER_LINK_TYPES; break;
							case 31021: code = BS.ProtocolCode.READ_OTHER_PLAYER_LINK_TYPES; break;
							case 31022: code = BS.ProtocolCode.FORCE_LINK_HISTORY_UPDATE; break;
							case 31023: code = BS.ProtocolCode.RECORD_FRIENDS; break;
							case 31024: code = BS.ProtocolCode.FORCE_FRIEND_HISTORY_UPDATE; break;
							case 31025: code = BS.ProtocolCode.READ_FILTERED_NAMED_EVENTS; break;
							case 31026: code = BS.ProtocolCode.COMPARE_SELF_PLAYER_STATE_SUMMARIES; break;
							case 31027: code = BS.ProtocolCode.COMPARE_OTHER_PLAYER_STATE_SUMMARIES; break;
							case 31028: code = BS.ProtocolCode.READ_PENDING_MERGE_REQUESTS; break;
							// Numbers 32001 to 32010 are the LEADERBOARD_ recording and search
							// names, and 33001 to 33020 below are the LEADERBOARD_ read names.
							// Each block has no gaps.
							case 32001: code = BS.ProtocolCode.LEADERBOARD_RECORD_BEGIN_SESSION; break;
							case 32002: code = BS.ProtocolCode.LEADERBOARD_RECORD_END_SESSION; break;
							case 32003: code = BS.ProtocolCode.LEADERBOARD_RECORD_NEW_SCORE_POST; break;
							case 32004: code = BS.ProtocolCode.LEADERBOARD_RECORD_SCORES_POST; break;
							case 32005: code = BS.ProtocolCode.LEADERBOARD_RECORD_SINGLE_SCORE; break;
							case 32006: code = BS.ProtocolCode.LEADERBOARD_RECORD_SESSION; break;
							case 32007: code = BS.ProtocolCode.LEADERBOARD_DELETE_ALL; break;
							case 32008: code = BS.ProtocolCode.LEADERBOARD_RECORD_LEVEL_DATA; break;
							case 32009: code = BS.ProtocolCode.LEADERBOARD_SEARCH_LEVEL_DATA; break;
							case 32010: code = BS.ProtocolCode.LEADERBOARD_SEARCH_LEVEL_DATA_RANGE_RECORD; break;
							case 33001: code = BS.ProtocolCode.LEADERBOARD_READ_SIMPLE; break;
							case 33002: code = BS.ProtocolCode.LEADERBOARD_READ_FRIENDS; break;
							case 33003: code = BS.ProtocolCode.LEADERBOARD_READ_CENTERED; break;
							case 33004: code = BS.ProtocolCode.LEADERBOARD_READ_FOLLOWED; break;
							case 33005: code = BS.ProtocolCode.LEADERBOARD_READ_MULTI_CENTERED; break;
							case 33006: code = BS.ProtocolCode.LEADERBOARD_READ_MULTI_TOP; break;
							case 33007: code = BS.ProtocolCode.LEADERBOARD_READ_MULTI_FRIENDS; break;
							case 33008: code = BS.ProtocolCode.LEADERBOARD_LIST; break;
							case 33009: code = BS.ProtocolCode.LEADERBOARD_READ_TOTAL_COUNT; break;
							case 33010: code = BS.ProtocolCode.LEADERBOARD_READ_STRING_RANGE; break;
							case 33011: code = BS.ProtocolCode.LEADERBOARD_READ_SINGLE_WITH_LEVEL_DATA_BY_VERSION_ID; break;
							case 33012: code = BS.ProtocolCode.LEADERBOARD_READ_SINGLE_WITH_LEVEL_DATA_BY_PLAYER_ID; break;
							case 33013: code = BS.ProtocolCode.LEADERBOARD_READ_MULTI_FOLLOWED_WITH_LEVEL_DATA; break;
							case 33014: code = BS.ProtocolCode.LEADERBOARD_READ_MULTI_CENTERED_CURRENT_WITH_LEVEL_DATA_BY_VERSION_ID; break;
							case 33015: code = BS.ProtocolCode.LEADERBOARD_READ_MULTI_CENTERED_CURRENT_WITH_LEVEL_DATA_BY_PLAYER_ID; break;
							case 33016: code = BS.ProtocolCode.LEADERBOARD_READ_MULTI_CENTERED_SYSTEM_WITH_LEVEL_DATA; break;
							case 33017: code = BS.ProtocolCode.LEADERBOARD_READ_MULTI_TOP_CURRENT_WITH_LEVEL_DATA; break;
							case 33018: code = BS.ProtocolCode.LEADERBOARD_READ_MULTI_TOP_SYSTEM_WITH_LEVEL_DATA; break;
							case 33019: code = BS.ProtocolCode.LEADERBOARD_READ_MULTI_FRIENDS_CURRENT_WITH_LEVEL_DATA; break;
							case 33020: code = BS.ProtocolCode.LEADERBOARD_READ_MULTI_FRIENDS_SYSTEM_WITH_LEVEL_DATA; break;
							// Numbers 34001 to 34018 are contiguous. Right after this block, 34019
							// and 34020 have no case, so those wire values go to the default
							// branch and are rejected.
							case 34001: code = BS.ProtocolCode.MATCHMAKE; break;
							case 34002: code = BS.ProtocolCode.PLAYER_DROPPED_ROOM; break;
							case 34003: code = BS.ProtocolCode.AUTHORITATIVE_START_MATCH; break;
							case 34004: code = BS.ProtocolCode.AUTHORITATIVE_END_MATCH; break;
							case 34005: code = BS.ProtocolCode.GAME_START__v34005; break;
							case 34006: code = BS.ProtocolCode.GAME_START_DONE; break;
							case 34007: code = BS.ProtocolCode.LEAVE_LOBBY; break;
							case 34008: code = BS.ProtocolCode.LEAVE_ROOM; break;
							case 34009: code = BS.ProtocolCode.END_MATCH; break;
							case 34010: code = BS.ProtocolCode.ALL_PLAYERS_READY; break;
							case 34011: code = BS.ProtocolCode.PLAYER_READY__v34011; break;
							case 34012: code = BS.ProtocolCode.AUTHORITATIVE_END_MATCH_BEGIN; break;
							case 34013: code = BS.ProtocolCode.AUTHORITATIVE_END_MATCH_LEAVE; break;
							case 34014: code = BS.ProtocolCode.AUTHORITATIVE_END_MATCH_OUT_OF_SYNC; break;
							case 34015: code = BS.ProtocolCode.AUTHORITATIVE_END_MATCH_WON; break;
							case 34016: code = BS.ProtocolCode.CHECK_MATCH_EXPIRATION; break;
							case 34017: code = BS.ProtocolCode.PING_ROOM; break;
							case 34018: code = BS.ProtocolCode.SINGLE_PVP_PROGRESS_START_MATCH; break;
							// Numbers 34021 to 34024 form a short block. The next two integers,
							// 34025 and 34026, have no case.
							case 34021: code = BS.ProtocolCode.PLAN_UPCOMING_MATCHES; break;
							case 34022: code = BS.ProtocolCode.CANCEL_UPCOMING_MATCH; break;
							case 34023: code = BS.ProtocolCode.CANCEL_ALL_UPCOMING_MATCHES; break;
							case 34024: code = BS.ProtocolCode.READ_UPCOMING_MATCHES; break;
							// Numbers 34027 to 34045 continue without gaps, from
							// AUTHORITATIVE_END_MATCH_TIMEOUT through RELAY.
							case 34027: code = BS.ProtocolCode.AUTHORITATIVE_END_MATCH_TIMEOUT; break;
							case 34028: code = BS.ProtocolCode.CREATE_LOBBY; break;
							case 34029: code = BS.ProtocolCode.READ_LOBBY; break;
							case 34030: code = BS.ProtocolCode.READ_LOBBY_CONFIG; break;
							case 34031: code = BS.ProtocolCode.READ_ROOM; break;
							case 34032: code = BS.ProtocolCode.JOIN_AUTHORITATIVE_ROOM; break;
							case 34033: code = BS.ProtocolCode.KICK_ROOM; break;
							case 34034: code = BS.ProtocolCode.BAN_ROOM; break;
							case 34035: code = BS.ProtocolCode.PROMOTE_ROOM_OWNER; break;
							case 34036: code = BS.ProtocolCode.CREATE_MATCH_WITH_ROOM_SETTINGS; break;
							case 34037: code = BS.ProtocolCode.CREATE_MATCH_WITH_ROOM_SETTINGS_INSTANT_PLAY; break;
							case 34038: code = BS.ProtocolCode.READ_ROOM_CONFIG; break;
							case 34039: code = BS.ProtocolCode.READ_ROOM_CONFIG_BATCH; break;
							case 34040: code = BS.ProtocolCode.UPDATE_LOBBY_CHARACTERISTICS; break;
							case 34041: code = BS.ProtocolCode.UPDATE_LOBBY_CHARACTERISTICS_BATCH; break;
							case 34042: code = BS.ProtocolCode.LOCK_ROOM_CONFIG; break;
							case 34043: code = BS.ProtocolCode.UNLOCK_ROOM_CONFIG; break;
							case 34044: code = BS.ProtocolCode.UPDATE_ROOM_PLAYERS_LAST_KNOWN_PING; break;
							case 34045: code = BS.ProtocolCode.RELAY; break;
							// Numbers 35000 to 35007 are the CODE_BLOCK_ names. Note that this
							// block starts at a round number, unlike most blocks above, which
							// start at 1.
							case 35000: code = BS.ProtocolCode.CODE_BLOCK_SERVER_SCRIPT; break;
							case 35001: code = BS.ProtocolCode.CODE_BLOCK_REST_APIS; break;
							case 35002: code = BS.ProtocolCode.CODE_BLOCK_SOCIAL_UPDATE; break;
							case 35003: code = BS.ProtocolCode.CODE_BLOCK_CLOCK; break;
							case 35004: code = BS.ProtocolCode.CODE_BLOCK_REST_API; break;
							case 35005: code = BS.ProtocolCode.CODE_BLOCK_GET; break;
							case 35006: code = BS.ProtocolCode.CODE_BLOCK_POST; break;
							case 35007: code = BS.ProtocolCode.CODE_BLOCK_MATCHMAKING; break;
							// Numbers 36000 to 36009 are contiguous. Example: 36003 gives
							// READ_AROUND_ME_SESSION. Here 36000 maps to
							// CREATE_SESSION_LEAD_BOARD, spelled as it stands in the enum.
							case 36000: code = BS.ProtocolCode.CREATE_SESSION_LEAD_BOARD; break;
							case 36001: code = BS.ProtocolCode.SUBMIT_SESSION; break;
							case 36002: code = BS.ProtocolCode.READ_SINGLE_SESSION; break;
							case 36003: code = BS.ProtocolCode.READ_AROUND_ME_SESSION; break;
							case 36004: code = BS.ProtocolCode.READ_MULTI_SESSION; break;
							case 36005: code = BS.ProtocolCode.READ_TOP_SESSION; break;
							case 36006: code = BS.ProtocolCode.READ_FRIEND_SESSION; break;
							case 36007: code = BS.ProtocolCode.READ_FOLLOWED_SESSION; break;
							case 36008: code = BS.ProtocolCode.CREATE_RATING_LEADERBOARD; break;
							case 36009: code = BS.ProtocolCode.EXTERNAL_GENERIC_READ; break;
							// Numbers 37000 to 37043 are the RAP_ names, without gaps. Example:
							// 37040 gives RAP_START_CUSTOMIZABLE_TIMED_BONUS_INSTANCE_V2, while
							// 37011 gives the same name without the _V2 suffix, so the two wire
							// values decode to distinct members.
							case 37000: code = BS.ProtocolCode.RAP_READ_ACTIVE_RULES; break;
							case 37001: code = BS.ProtocolCode.RAP_PLAYER_READ_COMPLETED_RULES; break;
							case 37002: code = BS.ProtocolCode.RAP_READ_TIMED_BONUSES_STATUS; break;
							case 37003: code = BS.ProtocolCode.RAP_READ_WEEKLY_ACTIVE_RULE; break;
							case 37004: code = BS.ProtocolCode.RAP_LIST_ALL_TIMED_BONUSES; break;
							case 37005: code = BS.ProtocolCode.RAP_LIST_TIMED_BONUSES_IN_RANGE; break;
							case 37006: code = BS.ProtocolCode.RAP_CREATE_TIMED_BONUS_REPEATING; break;
							case 37007: code = BS.ProtocolCode.RAP_READ_ACTIVE_TIMED_BONUSES; break;
							case 37008: code = BS.ProtocolCode.RAP_READ_TIMED_BONUS; break;
							case 37009: code = BS.ProtocolCode.RAP_LIST_UPCOMING_REPEATING_TIMED_BONUSES; break;
							case 37010: code = BS.ProtocolCode.RAP_CREATE_TIMED_BONUS_REPEATING_EXTERNAL; break;
							case 37011: code = BS.ProtocolCode.RAP_START_CUSTOMIZABLE_TIMED_BONUS_INSTANCE; break;
							case 37012: code = BS.ProtocolCode.RAP_READ_CUSTOMIZABLE_TIMED_BONUS_INFORMATION; break;
							case 37013: code = BS.ProtocolCode.RAP_READ_ACTIVE_CUSTOMIZABLE_TIMED_BONUSES; break;
							case 37014: code = BS.ProtocolCode.RAP_DELETE_CUSTOMIZABLE_TIMED_BONUS_INSTANCE; break;
							case 37015: code = BS.ProtocolCode.RAP_LIST_TIMED_BONUSES_GIVEN_SOCIAL_CODE; break;
							case 37016: code = BS.ProtocolCode.RAP_LIST_ALL_ONE_OFF_TIMED_BONUSES; break;
							case 37017: code = BS.ProtocolCode.RAP_CREATE_TIMED_BONUS_ONE_OFF; break;
							case 37018: code = BS.ProtocolCode.RAP_READ_ACTIVE_ONE_OFF_TIMED_BONUSES; break;
							case 37019: code = BS.ProtocolCode.RAP_READ_ONE_OFF_TIMED_BONUS; break;
							case 37020: code = BS.ProtocolCode.RAP_CREATE_COMBO_CHAIN; break;
							case 37021: code = BS.ProtocolCode.RAP_READ_ACTIVE_COMBO_CHAINS; break;
							case 37022: code = BS.ProtocolCode.RAP_READ_COMBO_CHAIN; break;
							case 37023: code = BS.ProtocolCode.RAP_START_COMBO_CHAIN_INSTANCE; break;
							case 37024: code = BS.ProtocolCode.RAP_READ_ACTIVE_COMBO_CHAIN_INSTANCES; break;
							case 37025: code = BS.ProtocolCode.RAP_DELETE_COMBO_CHAIN_INSTANCE; break;
							case 37026: code = BS.ProtocolCode.RAP_SERIALIZED_TIMED_BONUSES_STATUS; break;
							case 37027: code = BS.ProtocolCode.RAP_SERIALIZED_ACTIVE_RULES; break;
							case 37028: code = BS.ProtocolCode.RAP_VERSIONED_ACTIVE_RULES; break;
							case 37029: code = BS.ProtocolCode.RAP_SERIALIZED_ACTIVE_TIMED_BONUSES; break;
							case 37030: code = BS.ProtocolCode.RAP_SERIALIZED_UPCOMING_REPEATING_TIMED_BONUSES; break;
							case 37031: code = BS.ProtocolCode.RAP_SERIALIZED_ACTIVE_ONE_OFF_TIMED_BONUSES; break;
							case 37032: code = BS.ProtocolCode.RAP_SERIALIZED_ACTIVE_COMBO_CHAIN_INSTANCES; break;
							case 37033: code = BS.ProtocolCode.RAP_SERIALIZED_ACTIVE_CUSTOMIZABLE_TIMED_BONUSES; break;
							case 37034: code = BS.ProtocolCode.RAP_CREATE_PLAYER_TIMED_BONUSES_REPEATING_BULK; break;
							case 37035: code = BS.ProtocolCode.RAP_CREATE_PLAYER_TIMED_BONUSES_ONE_OFF_BULK; break;
							case 37036: code = BS.ProtocolCode.RAP_CREATE_PLAYER_COMBO_CHAINS_BULK; break;
							case 37037: code = BS.ProtocolCode.RAP_READ_TIMED_BONUSES; break;
							case 37038: code = BS.ProtocolCode.RAP_TRIGGER_AD_BASED_RULE; break;
							case 37039: code = BS.ProtocolCode.RAP_CLAIM_AD_BASED_RULE; break;
							case 37040: code = BS.ProtocolCode.RAP_START_CUSTOMIZABLE_TIMED_BONUS_INSTANCE_V2; break;
							case 37041: code = BS.ProtocolCode.RAP_CHAIN_CUSTOMIZABLE_TIMED_BONUS_INSTANCE_V2; break;
							case 37042: code = BS.ProtocolCode.RAP_END_CUSTOMIZABLE_TIMED_BONUS_INSTANCE_V2; break;
							case 37043: code = BS.ProtocolCode.RAP_UPDATE_CUSTOMIZABLE_TIMED_BONUS_INSTANCE_V2; break;
							// The two RAP_ validation names start at 37100, so 37044 through 37099
							// have no case and are rejected.
							case 37100: code = BS.ProtocolCode.RAP_VALIDATE_CURRENCY_CHAIN_CONFIGURATION; break;
							case 37101: code = BS.ProtocolCode.RAP_VALIDATE_VIRTUAL_ITEM_CHAIN_CONFIGURATION; break;
							// The RAT_ names fall in two separate blocks, 38000 to 38013 and 38100
							// to 38107. Values from 38014 to 38099 have no case.
							case 38000: code = BS.ProtocolCode.RAT_LIST_ALL_TITLES; break;
							case 38001: code = BS.ProtocolCode.RAT_CREATE_TITLE; break;
							case 38002: code = BS.ProtocolCode.RAT_READ_TITLE; break;
							case 38003: code = BS.ProtocolCode.RAT_LIST_ALL_BADGES; break;
							case 38004: code = BS.ProtocolCode.RAT_CREATE_BADGE; break;
							case 38005: code = BS.ProtocolCode.RAT_READ_BADGE; break;
							case 38006: code = BS.ProtocolCode.RAT_READ_TITLES_BY_IDS; break;
							case 38007: code = BS.ProtocolCode.RAT_READ_BADGES_BY_IDS; break;
							case 38008: code = BS.ProtocolCode.RAT_READ_PLAYER_TITLES; break;
							case 38009: code = BS.ProtocolCode.RAT_GRANT_TITLE; break;
							case 38010: code = BS.ProtocolCode.RAT_REVOKE_TITLE; break;
							case 38011: code = BS.ProtocolCode.RAT_READ_PLAYER_BADGES; break;
							case 38012: code = BS.ProtocolCode.RAT_AWARD_BADGE; break;
							case 38013: code = BS.ProtocolCode.RAT_REVOKE_BADGE; break;
							case 38100: code = BS.ProtocolCode.RAT_SERIALIZED_TITLES; break;
							case 38101: code = BS.ProtocolCode.RAT_SERIALIZED_BADGES; break;
							case 38102: code = BS.ProtocolCode.RAT_VERSIONED_TITLES; break;
							case 38103: code = BS.ProtocolCode.RAT_VERSIONED_BADGES; break;
							case 38104: code = BS.ProtocolCode.RAT_SERIALIZED_TITLE; break;
							case 38105: code = BS.ProtocolCode.RAT_SERIALIZED_BADGE; break;
							case 38106: code = BS.ProtocolCode.RAT_SERIALIZED_PLAYER_TITLES; break;
							case 38107: code = BS.ProtocolCode.RAT_SERIALIZED_PLAYER_BADGES; break;
							// The AT_ names use the blocks 39000 to 39011, 39100 to 39107, 39200
							// to 39203, 39300 to 39307 and 39400 to 39405. Integers between these
							// blocks have no case.
							case 39000: code = BS.ProtocolCode.AT_CREATE_MATCH_MAKING_CONFIG; break;
							case 39001: code = BS.ProtocolCode.AT_LIST_ALL_MATCH_MAKING_CONFIGS; break;
							case 39002: code = BS.ProtocolCode.AT_READ_MATCH_MAKING_CONFIGS; break;
							case 39003: code = BS.ProtocolCode.AT_SERIALIZED_MATCH_MAKING_CONFIGS; break;
							case 39004: code = BS.ProtocolCode.AT_VERSIONED_MATCH_MAKING_CONFIGS; break;
							case 39005: code = BS.ProtocolCode.AT_SERIALIZED_MATCH_MAKING_CONFIG; break;
							case 39006: code = BS.ProtocolCode.AT_SEARCH_MATCHED_ROOMS; break;
							case 39007: code = BS.ProtocolCode.AT_GET_SEARCHED_ROOM; break;
							case 39008: code = BS.ProtocolCode.AT_STOP_TRACKING_SEARCH; break;
							case 39009: code = BS.ProtocolCode.AT_LIST_ACTIVE_MATCHED_ROOMS; break;
							case 39010: code = BS.ProtocolCode.AT_START_MATCH_MAKING_TO_ROOM; break;
							case 39011: code = BS.ProtocolCode.AT_SERIALIZED_ACTIVE_MATCHED_ROOMS; break;
							case 39100: code = BS.ProtocolCode.AT_FIND_SEARCHED_ROOM_BY_HANDLE; break;
							case 39101: code = BS.ProtocolCode.AT_SERIALIZED_SEARCHED_ROOM; break;
							case 39102: code = BS.ProtocolCode.AT_SERIALIZED_SEARCHED_ROOMS; break;
							case 39103: code = BS.ProtocolCode.AT_ACQUIRE_LOBBY; break;
							case 39104: code = BS.ProtocolCode.AT_ACQUIRE_ROOM; break;
							case 39105: code = BS.ProtocolCode.AT_SERIALIZED_ROOM; break;
							case 39106: code = BS.ProtocolCode.AT_FIND_ROOM_BY_HANDLE; break;
							case 39107: code = BS.ProtocolCode.AT_SERIALIZED_ROOMS; break;
							case 39200: code = BS.ProtocolCode.AT_GET_UPDATED_VERSIONED_MATCH_MAKING_CONFIGS; break;
							case 39201: code = BS.ProtocolCode.AT_SERIALIZED_UPDATED_VERSIONED_MATCH_MAKING_CONFIGS; break;
							case 39202: code = BS.ProtocolCode.AT_GET_DELETED_VERSIONED_MATCH_MAKING_CONFIGS; break;
							case 39203: code = BS.ProtocolCode.AT_SERIALIZED_DELETED_VERSIONED_MATCH_MAKING_CONFIGS; break;
							case 39300: code = BS.ProtocolCode.AT_GET_UPDATED_ACTIVE_MATCHED_ROOMS; break;
							case 39301: code = BS.ProtocolCode.AT_VERSIONED_ACTIVE_MATCHED_ROOMS; break;
							case 39302: code = BS.ProtocolCode.AT_SERIALIZED_VERSIONED_ACTIVE_MATCHED_ROOMS; break;
							case 39303: code = BS.ProtocolCode.AT_GET_DELETED_ACTIVE_MATCHED_ROOMS; break;
							case 39304: code = BS.ProtocolCode.AT_VERSIONED_DELETED_ACTIVE_MATCHED_ROOMS; break;
							case 39305: code = BS.ProtocolCode.AT_SERIALIZED_VERSIONED_DELETED_ACTIVE_MATCHED_ROOMS; break;
							case 39306: code = BS.ProtocolCode.AT_GET_UPDATED_VERSIONED_MATCH_MAKING_CONFIGS_BY_CRITERIA; break;
							case 39307: code = BS.ProtocolCode.AT_SERIALIZED_UPDATED_VERSIONED_MATCH_MAKING_CONFIGS_BY_CRITERIA; break;
							case 39400: code = BS.ProtocolCode.AT_UPDATE_LOBBY_CONFIG; break;
							case 39401: code = BS.ProtocolCode.AT_GET_UPDATED_ROOMS_FORDOMAIN; break;
							case 39402: code = BS.ProtocolCode.AT_VERSIONED_ROOMS_FORDOMAIN; break;
							case 39403: code = BS.ProtocolCode.AT_SERIALIZED_VERSIONED_ROOMS_FORDOMAIN; break;
							case 39404: code = BS.ProtocolCode.AT_GET_DELETED_ROOMS_FORDOMAIN; break;
							case 39405: code = BS.ProtocolCode.AT_SERIALIZED_VERSIONED_ROOMS_FORDOMAIN_DELETED; break;
							// Number 40001 stands alone. The SN_ names then come in blocks
							// starting at 40100, 40200, 40300, 40400 and 40500, and 40002 to 40099
							// are rejected.
							case 40001: code = BS.ProtocolCode.SN_NEW_SHARD_PLAYER_FROM_EMAIL; break;
							case 40100: code = BS.ProtocolCode.SN_LIST_USERS_WITH_SUMMARY_DATA; break;
							case 40101: code = BS.ProtocolCode.SN_LIST_USERS_WITH_FULL_DATA; break;
							case 40102: code = BS.ProtocolCode.SN_READ_PLAYER_ACCOUNT_INFO; break;
							case 40103: code = BS.ProtocolCode.SN_READ_PLAYER_FULL_SUMMARY; break;
							case 40104: code = BS.ProtocolCode.SN_UPDATE_PLAYER_USERNAME; break;
							case 40105: code = BS.ProtocolCode.SN_UPDATE_PLAYER_EMAIL_ADDRESS; break;
							case 40200: code = BS.ProtocolCode.SN_READ_SHARD_INSTANCES; break;
							case 40201: code = BS.ProtocolCode.SN_READ_SHARD_INSTANCES_WITH_STATS; break;
							case 40300: code = BS.ProtocolCode.SN_DELETE_PARENT_PLAYER_LINK; break;
							case 40301: code = BS.ProtocolCode.SN_READ_PLAYER_LINKS; break;
							case 40400: code = BS.ProtocolCode.SN_MIGRATE_SHARD_USERS_TO_SHARD_SET; break;
							case 40401: code = BS.ProtocolCode.SN_MIGRATE_USER_TO_SHARD_SET; break;
							case 40402: code = BS.ProtocolCode.SN_READ_USERS_LINKED_SHARD_INFORMATION; break;
							case 40403: code = BS.ProtocolCode.SN_AUTHENTICATE_FOR_MIGRATION; break;
							case 40500: code = BS.ProtocolCode.SN_LIST_SHARD_SETS; break;
							case 40501: code = BS.ProtocolCode.SN_READ_SHARD_SET_BY_NAME; break;
							case 40502: code = BS.ProtocolCode.SN_READ_SHARD_SET_BY_ID; break;
							case 40503: code = BS.ProtocolCode.SN_CREATE_NEW_SHARD_SET; break;
							case 40504: code = BS.ProtocolCode.SN_UPDATE_SHARD_SET; break;
							case 40505: code = BS.ProtocolCode.SN_UPDATE_SHARD_SET_DESCRIPTOR; break;
							// Numbers 40510 and 40511 are listed before 40506 to 40509. Taken
							// together, the block from 40500 through 40511 is unbroken.
							case 40510: code = BS.ProtocolCode.SN_RECORD_SHARD_CLUSTER_STATUS; break;
							case 40511: code = BS.ProtocolCode.SN_READ_SHARD_CLUSTER_RECORD; break;
							case 40506: code = BS.ProtocolCode.SN_CHECK_SHARD_IN_SHARD_SET; break;
							case 40507: code = BS.ProtocolCode.SN_READ_SHARD_SETS_FOR_ENTITY; break;
							case 40508: code = BS.ProtocolCode.SN_READ_ENTITY_DET_FOR_SHARD_IDS; break;
							case 40509: code = BS.ProtocolCode.SN_GENERATE_SHARD_URLS_FOR_SHARD_IDS; break;
							// Numbers 40610 to 40617 form one block, and the pairs at 40700,
							// 40800, 40900 and 41000 are each contiguous. Values such as 40600 to
							// 40609 have no case.
							case 40610: code = BS.ProtocolCode.SN_SIGN_UP_USERNAME_EMAIL_IN_GAME_OPERATION; break;
							case 40611: code = BS.ProtocolCode.SN_ACCOUNT_ON_CONFLICT; break;
							case 40612: code = BS.ProtocolCode.SN_SEED_USER_GAME_OPERATION; break;
							case 40613: code = BS.ProtocolCode.SN_RESET_PASSWORD_IN_GAME_OPERATION; break;
							case 40614: code = BS.ProtocolCode.SN_UPDATE_USERNAME_IN_GAME_OPERATION; break;
							case 40615: code = BS.ProtocolCode.SN_UPDATE_EMAIL_ADDRESS_IN_GAME_OPERATION; break;
							case 40616: code = BS.ProtocolCode.SN_ACCOUNT_ON_CONFLICT_END_OPERATION; break;
							case 40617: code = BS.ProtocolCode.SN_LIST_ACCOUNT_CONFLICT_HISTORY; break;
							case 40700: code = BS.ProtocolCode.SN_SEED_PLAYER_FROM_SHARD; break;
							case 40701: code = BS.ProtocolCode.SN_SEED_PLAYER_FROM_GAME_OPERATION; break;
							case 40800: code = BS.ProtocolCode.SN_CREATE_NEW_TENANT_SHARD_GAME_OPERATION; break;
							case 40801: code = BS.ProtocolCode.SN_UPDATE_TENANT_SHARD_GAME_OPERATION; break;
							case 40900: code = BS.ProtocolCode.SN_UPDATE_SHARD_DETAILS_GAME_OPERATION; break;
							case 40901: code = BS.ProtocolCode.SN_UPDATE_SHARD_INFO_GAME_OPERATION; break;
							case 41000: code = BS.ProtocolCode.SN_SEED_SHARD_USED_EMAIL_CHECK; break;
							case 41001: code = BS.ProtocolCode.SN_SEED_SHARD_USED_USERNAME_CHECK; break;
							// Numbers 42001 to 42008 form one block and 42013 to 42021 another.
							// The integers 42009 to 42012 between them have no case and are
							// rejected.
							case 42001: code = BS.ProtocolCode.SN_LOGICAL_JOB_TRIGGER_CHECKS; break;
							case 42002: code = BS.ProtocolCode.SN_LOGICAL_JOB_TRIGGER_PROCESS; break;
							case 42003: code = BS.ProtocolCode.SN_LOGICAL_JOB_PROCESS_DEFINITION; break;
							case 42004: code = BS.ProtocolCode.SN_LOGICAL_JOB_PROCESS_TRIGGER; break;
							case 42005: code = BS.ProtocolCode.SN_LOGICAL_JOB_ABORT_IF_RUNNING_AS_JOB; break;
							case 42006: code = BS.ProtocolCode.SN_LOGICAL_JOB_ABORT_IF_RUNNING_AS_TRIGGER; break;
							case 42007: code = BS.ProtocolCode.SN_LOGICAL_JOB_TRIGGERED; break;
							case 42008: code = BS.ProtocolCode.SN_LOGICAL_JOB_PROCESS_QUERIED; break;
							case 42013: code = BS.ProtocolCode.SN_ROLLING_DATA_OPERATION_CREATE_NEW_COLLECTIONS; break;
							case 42014: code = BS.ProtocolCode.SN_ROLLING_DATA_OPERATION_POPULATE_SUMMARIES; break;
							case 42015: code = BS.ProtocolCode.SN_ROLLING_DATA_OPERATION_DROP_OUT_OF_RANGE_COLLECTIONS; break;
							case 42016: code = BS.ProtocolCode.SN_ROLLING_DATA_OPERATION_GET_COLLECTIONS_REQUIRING_POPULATION; break;
							case 42017: code = BS.ProtocolCode.SN_ROLLING_DATA_OPERATION_POPULATE_COLLECTION; break;
							case 42018: code = BS.ProtocolCode.SN_ROLLING_DATA_OPERATION_GENERATE_NOW; break;
							case 42019: code = BS.ProtocolCode.SN_ROLLING_DATA_OPERATION_GET_COLLECTIONS_REQUIRING_TTL_APPLIED; break;
							case 42020: code = BS.ProtocolCode.SN_ROLLING_DATA_OPERATION_APPLY_TTL_TO_COLLECTION; break;
							case 42021: code = BS.ProtocolCode.SN_USER_NUMERICAL_VALUE_ADD_TO_CONFIG; break;
							// Numbers 50001 to 50015 are the SHARD_ names and the highest values
							// the table accepts. Any larger integer goes to the default branch.
							case 50001: code = BS.ProtocolCode.SHARD_READ_PLAYER_OFFLINE_DATA; break;
							case 50002: code = BS.ProtocolCode.SHARD_READ_CLOUD_CODE; break;
							case 50003: code = BS.ProtocolCode.SHARD_READ_FRIENDS; break;
							case 50004: code = BS.ProtocolCode.SHARD_LIST_BATCH_CLOUD_CODE; break;
							case 50005: code = BS.ProtocolCode.SHARD_READ_CLOUD_DATA; break;
							case 50006: code = BS.ProtocolCode.SHARD_SERVICE_UPDATE_CLOUD_DATA; break;
							case 50007: code = BS.ProtocolCode.SHARD_WRITE_CLOUD_DATA; break;
							case 50008: code = BS.ProtocolCode.SHARD_DELETE_CLOUD_DATA; break;
							case 50009: code = BS.ProtocolCode.SHARD_NOTIFY_PLAYERS_ONLINE; break;
							case 50010: code = BS.ProtocolCode.SHARD_NOTIFY_PLAYERS_ACHIEVEMENT_EARNED; break;
							case 50011: code = BS.ProtocolCode.SHARD_PLATFORM_GAME_CONFIGURATION; break;
							case 50012: code = BS.ProtocolCode.SHARD_READ_CONNECTED_GAME_SERVERS; break;
							case 50013: code = BS.ProtocolCode.SHARD_RUN_CODE_ON_SERVER; break;
							case 50014: code = BS.ProtocolCode.SHARD_RECONNECT_INITIATE; break;
							case 50015: code = BS.ProtocolCode.SHARD_RECONNECT_CONFIRMATION; break;
							// Any integer without a case, including negatives and every gap noted
							// above, is passed with the enum type to ThrowEnumException, which
							// raises an error instead of storing a value. So a ProtocolCode member
							// added to the enum cannot be decoded until its number also gets a
							// case here.
							default: reader.ThrowEnumException(typeof(BS.ProtocolCode), num); break;
						}
						// The store sits after the switch so that every matched case shares one
						// assignment. Because obj was made non-null at the top of this case, this
						// line cannot hit a null reference, and it overwrites any code the
						// caller's object already held.
						obj.code = code;
						// Goes straight back to the next header read. Nothing else in the loop
						// body follows the switch.
						continue;
					// Any field number other than 1 lands here, whatever its wire type. Such data
					// is kept on the object instead of being rejected or silently lost.
					default:
						// Same lazy creation and NoteObject registration as in case 1. The object
						// therefore exists before extension data is attached, whichever field
						// arrives first in the stream.
						if(obj == null) { obj = new global::BS.ReqGetEventMetric(); ProtoReader.NoteObject(obj, reader); }
						// AppendExtensionData copies the current field's header and payload into
						// the object's extension storage and consumes that field from the reader.
						// The next header read can then start cleanly. For this call to compile,
						// ReqGetEventMetric must implement IExtensible.
						reader.AppendExtensionData(obj);
						// Returns to the loop condition so that the next field header is read and
						// dispatched.
						continue;
				}
			}
			// If the payload held no fields, neither branch ran, and obj is still exactly what the
			// caller passed. A null obj is replaced here by a new, noted instance, so the method
			// never returns null. Example: an empty payload with a null obj yields a fresh
			// ReqGetEventMetric whose code is whatever its constructor leaves.
			if(obj == null) { obj = new global::BS.ReqGetEventMetric(); ProtoReader.NoteObject(obj, reader); }
			// Returns the populated instance: either the caller's own object or the one created
			// inside this method.
			return obj;
		}
    }
