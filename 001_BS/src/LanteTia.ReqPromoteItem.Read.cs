/*
 * Reads a ReqPromoteItem message from a protobuf-net ProtoReader, one field at a time, as part of
 * a TypeModel subclass. Field 1 is read as a 32-bit integer and turned into a ProtocolCode stored
 * in code. Field 2 is read as a 64-bit integer into itemSeq. Any other field number is kept as
 * extension data on the instance. The instance is created only when the first field arrives and is
 * registered with the reader through NoteObject; a message with no fields still yields a new,
 * empty instance, so the method never returns null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Takes an existing instance to merge into, or null to have one created. Fields present in the
	/// stream overwrite the matching members of a passed instance, and members the stream does not
	/// mention keep their old values. Returns the same object that was passed in, or the newly
	/// created one when null was passed.
	/// </summary>
	private static global::BS.ReqPromoteItem Read(global::BS.ReqPromoteItem value, ProtoBuf.ProtoReader source) {
		// Holds the decoded code between the integer read and the write to value.code. It starts
		// at the enum's zero value, but every path that reaches the write has first assigned it in
		// a case or in the default branch.
		global::BS.ProtocolCode r_code = default(global::BS.ProtocolCode);
		// Receives each field number from ReadFieldHeader. Its value decides which branch of the
		// switch handles the payload that follows.
		int num;
		// ReadFieldHeader returns the next field number, or zero once the message or stream ends,
		// and that ends the loop. Fields may arrive in any order and may repeat. For a repeated
		// field the last occurrence wins, because each branch simply assigns.
		while ((num = source.ReadFieldHeader()) > 0) {
			// Exactly one branch runs per field header. Every branch ends in continue, which goes
			// back to read the next header.
			switch (num) {
				case 1:
					// Creates and registers the instance before the payload is read, so the object
					// exists and is known to the reader from its first field on. The same guard is
					// repeated in every branch because any field may be the first one in the
					// stream.
					if(value == null) { var created = new global::BS.ReqPromoteItem(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; };
					// Reads the payload as a signed 32-bit value. Field 1 is therefore expected to
					// carry a plain integer, not a nested message.
					int rawCode = source.ReadInt32();
					// Each case compares rawCode with one enum member cast to int and assigns that
					// same member. The mapping is an identity: if rawCode equals
					// (int)ProtocolCode.HEART_BEAT, r_code becomes HEART_BEAT. The order of the
					// cases has no effect.
					switch (rawCode) {
						// Case labels must be distinct constants, so two members sharing one
						// integer value would stop this switch from compiling. Every member listed
						// here therefore has its own value.
						case (int)global::BS.ProtocolCode.DEFAULT_CODE: r_code = global::BS.ProtocolCode.DEFAULT_CODE; break;
						case (int)global::BS.ProtocolCode.HEART_BEAT: r_code = global::BS.ProtocolCode.HEART_BEAT; break;
						case (int)global::BS.ProtocolCode.RES_ERROR: r_code = global::BS.ProtocolCode.RES_ERROR; break;
						case (int)global::BS.ProtocolCode.CONNECTED_NOTICE: r_code = global::BS.ProtocolCode.CONNECTED_NOTICE; break;
						case (int)global::BS.ProtocolCode.BUY_POINT: r_code = global::BS.ProtocolCode.BUY_POINT; break;
						case (int)global::BS.ProtocolCode.NEW_ORDER_NOTICE: r_code = global::BS.ProtocolCode.NEW_ORDER_NOTICE; break;
						case (int)global::BS.ProtocolCode.NEW_ORDER_LIST: r_code = global::BS.ProtocolCode.NEW_ORDER_LIST; break;
						case (int)global::BS.ProtocolCode.MARK_ORDER_RECEIVED: r_code = global::BS.ProtocolCode.MARK_ORDER_RECEIVED; break;
						case (int)global::BS.ProtocolCode.MARK_ORDER_FINISHED: r_code = global::BS.ProtocolCode.MARK_ORDER_FINISHED; break;
						// Renaming or removing an enum member means changing its line here as
						// well. A case naming a member that no longer exists fails to compile.
						case (int)global::BS.ProtocolCode.GET_USER_LATEST_ROOM_ID: r_code = global::BS.ProtocolCode.GET_USER_LATEST_ROOM_ID; break;
						case (int)global::BS.ProtocolCode.MARK_NOTIFICATION_READ: r_code = global::BS.ProtocolCode.MARK_NOTIFICATION_READ; break;
						case (int)global::BS.ProtocolCode.NOTIFICATION_LIST: r_code = global::BS.ProtocolCode.NOTIFICATION_LIST; break;
						case (int)global::BS.ProtocolCode.NOTIFICATION_COUNT: r_code = global::BS.ProtocolCode.NOTIFICATION_COUNT; break;
						case (int)global::BS.ProtocolCode.GET_YESTERDAY_TOP_BUYER: r_code = global::BS.ProtocolCode.GET_YESTERDAY_TOP_BUYER; break;
						case (int)global::BS.ProtocolCode.TASK_LIST: r_code = global::BS.ProtocolCode.TASK_LIST; break;
						case (int)global::BS.ProtocolCode.MARK_TASK_FINISHED: r_code = global::BS.ProtocolCode.MARK_TASK_FINISHED; break;
						case (int)global::BS.ProtocolCode.ROOM_USER_LIST: r_code = global::BS.ProtocolCode.ROOM_USER_LIST; break;
						case (int)global::BS.ProtocolCode.GET_AVAIL_PREMIUM_COUPONS: r_code = global::BS.ProtocolCode.GET_AVAIL_PREMIUM_COUPONS; break;
						case (int)global::BS.ProtocolCode.GLOBAL_NOTICE: r_code = global::BS.ProtocolCode.GLOBAL_NOTICE; break;
						case (int)global::BS.ProtocolCode.REQ_CKEDITOR_UPLOAD_IMAGE: r_code = global::BS.ProtocolCode.REQ_CKEDITOR_UPLOAD_IMAGE; break;
						case (int)global::BS.ProtocolCode.REQ_CHAIR_UPLOAD_IMAGE: r_code = global::BS.ProtocolCode.REQ_CHAIR_UPLOAD_IMAGE; break;
						case (int)global::BS.ProtocolCode.REQ_CHAIR_UPLOAD_VIDEO: r_code = global::BS.ProtocolCode.REQ_CHAIR_UPLOAD_VIDEO; break;
						case (int)global::BS.ProtocolCode.REQ_CHAIR_UPLOAD_VIDEO_FAILED: r_code = global::BS.ProtocolCode.REQ_CHAIR_UPLOAD_VIDEO_FAILED; break;
						case (int)global::BS.ProtocolCode.REQ_CHAIR_UPLOAD_VIDEO_FINISHED: r_code = global::BS.ProtocolCode.REQ_CHAIR_UPLOAD_VIDEO_FINISHED; break;
						case (int)global::BS.ProtocolCode.REQ_CHAIR_UPLOAD_VIDEO_PROGRESS: r_code = global::BS.ProtocolCode.REQ_CHAIR_UPLOAD_VIDEO_PROGRESS; break;
						// The left and right sides of each line must name the same member. If they
						// differ, the wrong code is stored without any error, because both are
						// valid constants.
						case (int)global::BS.ProtocolCode.REQ_USER_LOGIN: r_code = global::BS.ProtocolCode.REQ_USER_LOGIN; break;
						case (int)global::BS.ProtocolCode.REQ_USER_REQUEST_ITEM: r_code = global::BS.ProtocolCode.REQ_USER_REQUEST_ITEM; break;
						case (int)global::BS.ProtocolCode.REQ_USER_ROOM_MODE: r_code = global::BS.ProtocolCode.REQ_USER_ROOM_MODE; break;
						case (int)global::BS.ProtocolCode.REQ_USER_ROOM_CHAIR: r_code = global::BS.ProtocolCode.REQ_USER_ROOM_CHAIR; break;
						case (int)global::BS.ProtocolCode.REQ_USER_LEAVE_ROOM: r_code = global::BS.ProtocolCode.REQ_USER_LEAVE_ROOM; break;
						case (int)global::BS.ProtocolCode.REQ_USER_ROOM_ITEM: r_code = global::BS.ProtocolCode.REQ_USER_ROOM_ITEM; break;
						case (int)global::BS.ProtocolCode.REQ_USER_REMOVE_ROOM_ITEM: r_code = global::BS.ProtocolCode.REQ_USER_REMOVE_ROOM_ITEM; break;
						case (int)global::BS.ProtocolCode.REQ_USER_REFRESH_ROOM_ITEM: r_code = global::BS.ProtocolCode.REQ_USER_REFRESH_ROOM_ITEM; break;
						case (int)global::BS.ProtocolCode.REQ_USER_SEND_MESSAGE_CHAT: r_code = global::BS.ProtocolCode.REQ_USER_SEND_MESSAGE_CHAT; break;
						case (int)global::BS.ProtocolCode.REQ_USER_ANSWER: r_code = global::BS.ProtocolCode.REQ_USER_ANSWER; break;
						case (int)global::BS.ProtocolCode.REQ_START_NEW_QUIZ: r_code = global::BS.ProtocolCode.REQ_START_NEW_QUIZ; break;
						case (int)global::BS.ProtocolCode.REQ_STOP_QUIZ: r_code = global::BS.ProtocolCode.REQ_STOP_QUIZ; break;
						case (int)global::BS.ProtocolCode.REQ_GET_QUIZ: r_code = global::BS.ProtocolCode.REQ_GET_QUIZ; break;
						case (int)global::BS.ProtocolCode.REQ_RESEND_QUIZ: r_code = global::BS.ProtocolCode.REQ_RESEND_QUIZ; break;
						// The cases only turn integers into enum members; nothing here depends on
						// what a code means. The payload of this message is still just the code
						// and itemSeq.
						case (int)global::BS.ProtocolCode.NTF_SUBSCRIBE_PAY_SUCCESS: r_code = global::BS.ProtocolCode.NTF_SUBSCRIBE_PAY_SUCCESS; break;
						case (int)global::BS.ProtocolCode.NTF_SUBSCRIBE_PAY_RENEW_SUCCESS: r_code = global::BS.ProtocolCode.NTF_SUBSCRIBE_PAY_RENEW_SUCCESS; break;
						case (int)global::BS.ProtocolCode.NTF_SUBSCRIBE_CANCEL: r_code = global::BS.ProtocolCode.NTF_SUBSCRIBE_CANCEL; break;
						case (int)global::BS.ProtocolCode.NTF_SUBSCRIBE_CANCEL_INACTIVE: r_code = global::BS.ProtocolCode.NTF_SUBSCRIBE_CANCEL_INACTIVE; break;
						case (int)global::BS.ProtocolCode.NTF_SUBSCRIBE_PAY_FAILED: r_code = global::BS.ProtocolCode.NTF_SUBSCRIBE_PAY_FAILED; break;
						case (int)global::BS.ProtocolCode.NTF_COMMON_PAY_SUCCESS: r_code = global::BS.ProtocolCode.NTF_COMMON_PAY_SUCCESS; break;
						case (int)global::BS.ProtocolCode.PAY_INCOME_SUCCESS: r_code = global::BS.ProtocolCode.PAY_INCOME_SUCCESS; break;
						case (int)global::BS.ProtocolCode.PAY_INCOME_FAILED: r_code = global::BS.ProtocolCode.PAY_INCOME_FAILED; break;
						case (int)global::BS.ProtocolCode.PAY_INCOME_PROGRESS: r_code = global::BS.ProtocolCode.PAY_INCOME_PROGRESS; break;
						case (int)global::BS.ProtocolCode.CONFIRM_COMMON_PAY_SUCCESS: r_code = global::BS.ProtocolCode.CONFIRM_COMMON_PAY_SUCCESS; break;
						case (int)global::BS.ProtocolCode.CONFIRM_COMMON_CONSUME_SUCCESS: r_code = global::BS.ProtocolCode.CONFIRM_COMMON_CONSUME_SUCCESS; break;
						case (int)global::BS.ProtocolCode.GET_COUPON_IDS: r_code = global::BS.ProtocolCode.GET_COUPON_IDS; break;
						case (int)global::BS.ProtocolCode.RANKING_PAYTOP: r_code = global::BS.ProtocolCode.RANKING_PAYTOP; break;
						case (int)global::BS.ProtocolCode.RANKING_LIKETOP: r_code = global::BS.ProtocolCode.RANKING_LIKETOP; break;
						case (int)global::BS.ProtocolCode.LIKE_ITEM: r_code = global::BS.ProtocolCode.LIKE_ITEM; break;
						case (int)global::BS.ProtocolCode.CANCEL_LIKE_ITEM: r_code = global::BS.ProtocolCode.CANCEL_LIKE_ITEM; break;
						case (int)global::BS.ProtocolCode.ACTION_INCREASE: r_code = global::BS.ProtocolCode.ACTION_INCREASE; break;
						case (int)global::BS.ProtocolCode.USER_TASK: r_code = global::BS.ProtocolCode.USER_TASK; break;
						case (int)global::BS.ProtocolCode.TASK: r_code = global::BS.ProtocolCode.TASK; break;
						case (int)global::BS.ProtocolCode.EXCHANGE_COIN: r_code = global::BS.ProtocolCode.EXCHANGE_COIN; break;
						case (int)global::BS.ProtocolCode.RES_EGGS_INFO: r_code = global::BS.ProtocolCode.RES_EGGS_INFO; break;
						case (int)global::BS.ProtocolCode.CLICK_EGG: r_code = global::BS.ProtocolCode.CLICK_EGG; break;
						case (int)global::BS.ProtocolCode.RES_CLICK_EGG: r_code = global::BS.ProtocolCode.RES_CLICK_EGG; break;
						case (int)global::BS.ProtocolCode.ACTION_INCREASE_AND_TASK_INFO: r_code = global::BS.ProtocolCode.ACTION_INCREASE_AND_TASK_INFO; break;
						case (int)global::BS.ProtocolCode.TASK_UPDATE_USER_SETTINGS: r_code = global::BS.ProtocolCode.TASK_UPDATE_USER_SETTINGS; break;
						case (int)global::BS.ProtocolCode.TASK_GETUSERSETTINGS: r_code = global::BS.ProtocolCode.TASK_GETUSERSETTINGS; break;
						case (int)global::BS.ProtocolCode.TASK_GETTASKS: r_code = global::BS.ProtocolCode.TASK_GETTASKS; break;
						case (int)global::BS.ProtocolCode.TASK_ONCLICK: r_code = global::BS.ProtocolCode.TASK_ONCLICK; break;
						case (int)global::BS.ProtocolCode.TASK_CLEAR_TASK_ITEM_RED_NORMAL: r_code = global::BS.ProtocolCode.TASK_CLEAR_TASK_ITEM_RED_NORMAL; break;
						case (int)global::BS.ProtocolCode.TASK_CLEAR_TASK_ITEM_RED_WISH: r_code = global::BS.ProtocolCode.TASK_CLEAR_TASK_ITEM_RED_WISH; break;
						case (int)global::BS.ProtocolCode.TASK_CLEAR_TASK_ITEM_RED_FANS: r_code = global::BS.ProtocolCode.TASK_CLEAR_TASK_ITEM_RED_FANS; break;
						case (int)global::BS.ProtocolCode.RES_NEW_TASK_COUNT: r_code = global::BS.ProtocolCode.RES_NEW_TASK_COUNT; break;
						// A new enum member with no case of its own still decodes correctly
						// through the default branch. Listing it here only gives it a direct match
						// before the Enum.IsDefined check.
						case (int)global::BS.ProtocolCode.GIFT_LIST: r_code = global::BS.ProtocolCode.GIFT_LIST; break;
						case (int)global::BS.ProtocolCode.CREATE_ROOM: r_code = global::BS.ProtocolCode.CREATE_ROOM; break;
						case (int)global::BS.ProtocolCode.CLOSE_ROOM: r_code = global::BS.ProtocolCode.CLOSE_ROOM; break;
						case (int)global::BS.ProtocolCode.EDIT_ROOM: r_code = global::BS.ProtocolCode.EDIT_ROOM; break;
						case (int)global::BS.ProtocolCode.INVITE_TO_ROOM: r_code = global::BS.ProtocolCode.INVITE_TO_ROOM; break;
						case (int)global::BS.ProtocolCode.CHANGE_INVITE_STATUS: r_code = global::BS.ProtocolCode.CHANGE_INVITE_STATUS; break;
						case (int)global::BS.ProtocolCode.INVITE_LIST: r_code = global::BS.ProtocolCode.INVITE_LIST; break;
						case (int)global::BS.ProtocolCode.CHAIR_ROOM_LIST: r_code = global::BS.ProtocolCode.CHAIR_ROOM_LIST; break;
						case (int)global::BS.ProtocolCode.CHAIR_ROOM_MESSAGE_LIST: r_code = global::BS.ProtocolCode.CHAIR_ROOM_MESSAGE_LIST; break;
						case (int)global::BS.ProtocolCode.CHAIR_ROOM_USER_LIST: r_code = global::BS.ProtocolCode.CHAIR_ROOM_USER_LIST; break;
						case (int)global::BS.ProtocolCode.CHAIR_ACTIVE_ROOM_SEAT_SELECTION: r_code = global::BS.ProtocolCode.CHAIR_ACTIVE_ROOM_SEAT_SELECTION; break;
						case (int)global::BS.ProtocolCode.SET_SEAT_CONTENT: r_code = global::BS.ProtocolCode.SET_SEAT_CONTENT; break;
						case (int)global::BS.ProtocolCode.CHAIR_TYPING: r_code = global::BS.ProtocolCode.CHAIR_TYPING; break;
						case (int)global::BS.ProtocolCode.CHAIR_START_LIVE: r_code = global::BS.ProtocolCode.CHAIR_START_LIVE; break;
						case (int)global::BS.ProtocolCode.CHAIR_STOP_LIVE: r_code = global::BS.ProtocolCode.CHAIR_STOP_LIVE; break;
						case (int)global::BS.ProtocolCode.CHAIR_SENSITINVE_CHECK: r_code = global::BS.ProtocolCode.CHAIR_SENSITINVE_CHECK; break;
						case (int)global::BS.ProtocolCode.UPLOAD_SPAM_IMOGIE_LIST: r_code = global::BS.ProtocolCode.UPLOAD_SPAM_IMOGIE_LIST; break;
						case (int)global::BS.ProtocolCode.ADD_CHAIR_SPAM_NUMBER: r_code = global::BS.ProtocolCode.ADD_CHAIR_SPAM_NUMBER; break;
						case (int)global::BS.ProtocolCode.UPDATE_NEW_SPAM_SYSTEM: r_code = global::BS.ProtocolCode.UPDATE_NEW_SPAM_SYSTEM; break;
						case (int)global::BS.ProtocolCode.CHAIR_UPDATE_WELCOMMESSAGE: r_code = global::BS.ProtocolCode.CHAIR_UPDATE_WELCOMMESSAGE; break;
						case (int)global::BS.ProtocolCode.CHAIR_SETTING: r_code = global::BS.ProtocolCode.CHAIR_SETTING; break;
						case (int)global::BS.ProtocolCode.SELF_ADD_USER_WHITELIST: r_code = global::BS.ProtocolCode.SELF_ADD_USER_WHITELIST; break;
						case (int)global::BS.ProtocolCode.SELF_REMOVE_USER_WHITELIST: r_code = global::BS.ProtocolCode.SELF_REMOVE_USER_WHITELIST; break;
						case (int)global::BS.ProtocolCode.SELF_GET_USER_WHITELIST: r_code = global::BS.ProtocolCode.SELF_GET_USER_WHITELIST; break;
						case (int)global::BS.ProtocolCode.ROOM_LIST: r_code = global::BS.ProtocolCode.ROOM_LIST; break;
						case (int)global::BS.ProtocolCode.CREATE_VIRTUAL_ROOM: r_code = global::BS.ProtocolCode.CREATE_VIRTUAL_ROOM; break;
						case (int)global::BS.ProtocolCode.SWITCH_VIRTUAL_ROOM: r_code = global::BS.ProtocolCode.SWITCH_VIRTUAL_ROOM; break;
						case (int)global::BS.ProtocolCode.UPDATE_IP: r_code = global::BS.ProtocolCode.UPDATE_IP; break;
						case (int)global::BS.ProtocolCode.USER_STATUS_ONLINE: r_code = global::BS.ProtocolCode.USER_STATUS_ONLINE; break;
						case (int)global::BS.ProtocolCode.USER_STATUS_OFFLINE: r_code = global::BS.ProtocolCode.USER_STATUS_OFFLINE; break;
						case (int)global::BS.ProtocolCode.CK_INTERVAL: r_code = global::BS.ProtocolCode.CK_INTERVAL; break;
						case (int)global::BS.ProtocolCode.CK_STATUS: r_code = global::BS.ProtocolCode.CK_STATUS; break;
						case (int)global::BS.ProtocolCode.UPLOAD_CK: r_code = global::BS.ProtocolCode.UPLOAD_CK; break;
						case (int)global::BS.ProtocolCode.CK_KILL_OFF_FLOW: r_code = global::BS.ProtocolCode.CK_KILL_OFF_FLOW; break;
						case (int)global::BS.ProtocolCode.CK_LOCK: r_code = global::BS.ProtocolCode.CK_LOCK; break;
						case (int)global::BS.ProtocolCode.CK_UNLOCK: r_code = global::BS.ProtocolCode.CK_UNLOCK; break;
						case (int)global::BS.ProtocolCode.CK_STOP_WEBSOCKET: r_code = global::BS.ProtocolCode.CK_STOP_WEBSOCKET; break;
						case (int)global::BS.ProtocolCode.CK_START_WEBSOCKET: r_code = global::BS.ProtocolCode.CK_START_WEBSOCKET; break;
						case (int)global::BS.ProtocolCode.CK_RESTART_FLOWSERV: r_code = global::BS.ProtocolCode.CK_RESTART_FLOWSERV; break;
						case (int)global::BS.ProtocolCode.API_SLEEP_SESSIONCOUNTER: r_code = global::BS.ProtocolCode.API_SLEEP_SESSIONCOUNTER; break;
						case (int)global::BS.ProtocolCode.API_WAKE_UP_SESSIONCOUNTER: r_code = global::BS.ProtocolCode.API_WAKE_UP_SESSIONCOUNTER; break;
						case (int)global::BS.ProtocolCode.CK_CHECK_ADMIN_CODE: r_code = global::BS.ProtocolCode.CK_CHECK_ADMIN_CODE; break;
						case (int)global::BS.ProtocolCode.CK_COMMAND_RESULT: r_code = global::BS.ProtocolCode.CK_COMMAND_RESULT; break;
						// Cases read the same value the same way however the members are grouped
						// by name. Adding cases in the middle of the list changes nothing for the
						// members already listed.
						case (int)global::BS.ProtocolCode.GET_DOCTORS_LIST_WITH_PROFILE_INFO: r_code = global::BS.ProtocolCode.GET_DOCTORS_LIST_WITH_PROFILE_INFO; break;
						case (int)global::BS.ProtocolCode.GET_COUNT_DATA_OF_DOCTORS_PAGE: r_code = global::BS.ProtocolCode.GET_COUNT_DATA_OF_DOCTORS_PAGE; break;
						case (int)global::BS.ProtocolCode.GET_PROFILE_INFO: r_code = global::BS.ProtocolCode.GET_PROFILE_INFO; break;
						case (int)global::BS.ProtocolCode.GET_COUNT_DATA_OF_PROFILE_PAGE: r_code = global::BS.ProtocolCode.GET_COUNT_DATA_OF_PROFILE_PAGE; break;
						case (int)global::BS.ProtocolCode.GET_RATING_OF_USER: r_code = global::BS.ProtocolCode.GET_RATING_OF_USER; break;
						case (int)global::BS.ProtocolCode.UPLOAD_PROFILE_PHOTO: r_code = global::BS.ProtocolCode.UPLOAD_PROFILE_PHOTO; break;
						case (int)global::BS.ProtocolCode.UPDATE_PROFILE: r_code = global::BS.ProtocolCode.UPDATE_PROFILE; break;
						case (int)global::BS.ProtocolCode.CREATE_COMMENT: r_code = global::BS.ProtocolCode.CREATE_COMMENT; break;
						case (int)global::BS.ProtocolCode.UPDATE_COMMENT: r_code = global::BS.ProtocolCode.UPDATE_COMMENT; break;
						case (int)global::BS.ProtocolCode.GET_PROFILE_COMMENTS: r_code = global::BS.ProtocolCode.GET_PROFILE_COMMENTS; break;
						case (int)global::BS.ProtocolCode.GET_COUNT_PAGE_OF_PROFILE_COMMENTS: r_code = global::BS.ProtocolCode.GET_COUNT_PAGE_OF_PROFILE_COMMENTS; break;
						case (int)global::BS.ProtocolCode.MESSAGE_SPAM: r_code = global::BS.ProtocolCode.MESSAGE_SPAM; break;
						case (int)global::BS.ProtocolCode.GET_SURE_TODAY_USERS_LIST: r_code = global::BS.ProtocolCode.GET_SURE_TODAY_USERS_LIST; break;
						case (int)global::BS.ProtocolCode.KEEP_ONLINE: r_code = global::BS.ProtocolCode.KEEP_ONLINE; break;
						// Each case ends in break, which leaves only the inner switch on rawCode.
						// Control then reaches the assignment to value.code below, not the next
						// field header.
						case (int)global::BS.ProtocolCode.MASTERMIND_GETTOPICS: r_code = global::BS.ProtocolCode.MASTERMIND_GETTOPICS; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_JOINROOM: r_code = global::BS.ProtocolCode.MASTERMIND_JOINROOM; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_LEAVEROOM: r_code = global::BS.ProtocolCode.MASTERMIND_LEAVEROOM; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_STARTGAME: r_code = global::BS.ProtocolCode.MASTERMIND_STARTGAME; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_CONFIRM_CHOOSE_TOPIC: r_code = global::BS.ProtocolCode.MASTERMIND_CONFIRM_CHOOSE_TOPIC; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_VOTE_CORRECT_ANSWER: r_code = global::BS.ProtocolCode.MASTERMIND_VOTE_CORRECT_ANSWER; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_GET_USERANSWER: r_code = global::BS.ProtocolCode.MASTERMIND_GET_USERANSWER; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_USERANSWER_CONFIRM: r_code = global::BS.ProtocolCode.MASTERMIND_USERANSWER_CONFIRM; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_VIEWANSWER: r_code = global::BS.ProtocolCode.MASTERMIND_VIEWANSWER; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_FINISH: r_code = global::BS.ProtocolCode.MASTERMIND_FINISH; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_CHATROOM: r_code = global::BS.ProtocolCode.MASTERMIND_CHATROOM; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_YOURANSWER: r_code = global::BS.ProtocolCode.MASTERMIND_YOURANSWER; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_VIEWALLANSWER: r_code = global::BS.ProtocolCode.MASTERMIND_VIEWALLANSWER; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_COUNT_VOTE: r_code = global::BS.ProtocolCode.MASTERMIND_COUNT_VOTE; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_GETTOTALUSERSTART: r_code = global::BS.ProtocolCode.MASTERMIND_GETTOTALUSERSTART; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_GETLUCKYUSERSTART: r_code = global::BS.ProtocolCode.MASTERMIND_GETLUCKYUSERSTART; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_CREATETRIVIA: r_code = global::BS.ProtocolCode.MASTERMIND_CREATETRIVIA; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_CREATESURE: r_code = global::BS.ProtocolCode.MASTERMIND_CREATESURE; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_TOPICCHOOSES: r_code = global::BS.ProtocolCode.MASTERMIND_TOPICCHOOSES; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_TOPICSELECTED: r_code = global::BS.ProtocolCode.MASTERMIND_TOPICSELECTED; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_VALIDATE: r_code = global::BS.ProtocolCode.MASTERMIND_VALIDATE; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_VOTESTART: r_code = global::BS.ProtocolCode.MASTERMIND_VOTESTART; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_VOTING: r_code = global::BS.ProtocolCode.MASTERMIND_VOTING; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_VOTEREPORT: r_code = global::BS.ProtocolCode.MASTERMIND_VOTEREPORT; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_GIFTSTART: r_code = global::BS.ProtocolCode.MASTERMIND_GIFTSTART; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_GIFTING: r_code = global::BS.ProtocolCode.MASTERMIND_GIFTING; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_GIFTREPORT: r_code = global::BS.ProtocolCode.MASTERMIND_GIFTREPORT; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_RESULT: r_code = global::BS.ProtocolCode.MASTERMIND_RESULT; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_END: r_code = global::BS.ProtocolCode.MASTERMIND_END; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_CHECK_GAME: r_code = global::BS.ProtocolCode.MASTERMIND_CHECK_GAME; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_CHECK_INGAME: r_code = global::BS.ProtocolCode.MASTERMIND_CHECK_INGAME; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_CHECK_HITORY: r_code = global::BS.ProtocolCode.MASTERMIND_CHECK_HITORY; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_CHECK_GAMEHISTORY: r_code = global::BS.ProtocolCode.MASTERMIND_CHECK_GAMEHISTORY; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_CHATROOM_ACCEPTANSWER: r_code = global::BS.ProtocolCode.MASTERMIND_CHATROOM_ACCEPTANSWER; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_CHATROOM_WAIT: r_code = global::BS.ProtocolCode.MASTERMIND_CHATROOM_WAIT; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_CHATROOM_TIMEOUT: r_code = global::BS.ProtocolCode.MASTERMIND_CHATROOM_TIMEOUT; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_TOPIC_REQ: r_code = global::BS.ProtocolCode.MASTERMIND_TOPIC_REQ; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_TOPIC_RES_SUCCESS: r_code = global::BS.ProtocolCode.MASTERMIND_TOPIC_RES_SUCCESS; break;
						case (int)global::BS.ProtocolCode.MASTERMIND_TOPIC_RES_FAILED: r_code = global::BS.ProtocolCode.MASTERMIND_TOPIC_RES_FAILED; break;
						// Only values matching a member reach value.code; a value with no member
						// never reaches this class's fields. Values that are defined but unlisted
						// take the default path below.
						case (int)global::BS.ProtocolCode.BUY_TIVI: r_code = global::BS.ProtocolCode.BUY_TIVI; break;
						case (int)global::BS.ProtocolCode.RES_BUY_TIVI_SUCCESS: r_code = global::BS.ProtocolCode.RES_BUY_TIVI_SUCCESS; break;
						case (int)global::BS.ProtocolCode.RES_BUY_TIVI_FAILED: r_code = global::BS.ProtocolCode.RES_BUY_TIVI_FAILED; break;
						case (int)global::BS.ProtocolCode.INSERT_RECHARGE_CODE: r_code = global::BS.ProtocolCode.INSERT_RECHARGE_CODE; break;
						case (int)global::BS.ProtocolCode.USE_INSERT_RECHARGE_CODE: r_code = global::BS.ProtocolCode.USE_INSERT_RECHARGE_CODE; break;
						case (int)global::BS.ProtocolCode.RES_USE_INSERT_RECHARGE_CODE_SUCCESS: r_code = global::BS.ProtocolCode.RES_USE_INSERT_RECHARGE_CODE_SUCCESS; break;
						case (int)global::BS.ProtocolCode.RES_USE_INSERT_RECHARGE_CODE_FAILED: r_code = global::BS.ProtocolCode.RES_USE_INSERT_RECHARGE_CODE_FAILED; break;
						case (int)global::BS.ProtocolCode.CHECK_USER_ACCEPT_INSERT_RECHARGE_CODE: r_code = global::BS.ProtocolCode.CHECK_USER_ACCEPT_INSERT_RECHARGE_CODE; break;
						case (int)global::BS.ProtocolCode.RES_CHECK_INSERT_RECHARGE_CODE: r_code = global::BS.ProtocolCode.RES_CHECK_INSERT_RECHARGE_CODE; break;
						case (int)global::BS.ProtocolCode.InsertRechargeBonusNotification: r_code = global::BS.ProtocolCode.InsertRechargeBonusNotification; break;
						case (int)global::BS.ProtocolCode.RES_INSERT_RECHARGE_BONUS_NOTIFICATION: r_code = global::BS.ProtocolCode.RES_INSERT_RECHARGE_BONUS_NOTIFICATION; break;
						case (int)global::BS.ProtocolCode.CHECK_SURE_TODAY_SUBSCRIBE: r_code = global::BS.ProtocolCode.CHECK_SURE_TODAY_SUBSCRIBE; break;
						case (int)global::BS.ProtocolCode.USER_REQUEST_SURE_TODAY_CONTENT: r_code = global::BS.ProtocolCode.USER_REQUEST_SURE_TODAY_CONTENT; break;
						// The list can be extended as members are added. It is not required to
						// cover the whole enum, since the default branch handles every other
						// defined value.
						case (int)global::BS.ProtocolCode.REQ_RULES_LIST: r_code = global::BS.ProtocolCode.REQ_RULES_LIST; break;
						case (int)global::BS.ProtocolCode.REQ_REFUNDS_LIST: r_code = global::BS.ProtocolCode.REQ_REFUNDS_LIST; break;
						case (int)global::BS.ProtocolCode.REQ_CONSUMES_LIST: r_code = global::BS.ProtocolCode.REQ_CONSUMES_LIST; break;
						case (int)global::BS.ProtocolCode.REQ_TRANSACTION_HISTORY: r_code = global::BS.ProtocolCode.REQ_TRANSACTION_HISTORY; break;
						case (int)global::BS.ProtocolCode.REQ_RECHARGE_LIST: r_code = global::BS.ProtocolCode.REQ_RECHARGE_LIST; break;
						case (int)global::BS.ProtocolCode.REQ_CARD_CHARGE: r_code = global::BS.ProtocolCode.REQ_CARD_CHARGE; break;
						case (int)global::BS.ProtocolCode.INSERT_USER_CODE: r_code = global::BS.ProtocolCode.INSERT_USER_CODE; break;
						case (int)global::BS.ProtocolCode.GET_INSERT_USER_CODE_INFO: r_code = global::BS.ProtocolCode.GET_INSERT_USER_CODE_INFO; break;
						case (int)global::BS.ProtocolCode.NTF_INSERT_USER_CODE_BONUS: r_code = global::BS.ProtocolCode.NTF_INSERT_USER_CODE_BONUS; break;
						case (int)global::BS.ProtocolCode.REQ_STICKER_LIST: r_code = global::BS.ProtocolCode.REQ_STICKER_LIST; break;
						// Reached for any integer that matches no listed case. If it still names a
						// member of ProtocolCode, it is accepted by a cast; otherwise the reader
						// raises an enum error and value.code is not written for this field.
						default:
							// Enum.IsDefined checks the integer against the enum's declared
							// members. A defined value that was simply left out of the list above
							// is therefore decoded the same way as a listed one.
							if (Enum.IsDefined(typeof(global::BS.ProtocolCode), rawCode)) r_code = (global::BS.ProtocolCode)rawCode;
							else source.ThrowEnumException(typeof(global::BS.ProtocolCode), rawCode);
							break;
					}
					// Written once per occurrence of field 1. If the stream carries field 1 twice,
					// the code from the second occurrence replaces the first.
					value.code = r_code;
					// Returns to ReadFieldHeader for the next field, so a message can set code and
					// itemSeq in either order.
					continue;
				case 2: // itemSeq
					if(value == null) { var created = new global::BS.ReqPromoteItem(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; };
					// Reads the payload as a signed 64-bit integer, so the full long range can be
					// stored in itemSeq.
					var newValue = source.ReadInt64();
					// A later occurrence of field 2 overwrites this value, the same as for the
					// code field.
					value.itemSeq = newValue;
					continue;
				// Handles every field number other than 1 and 2. The payload is not dropped: it is
				// attached to the instance instead of being read into a member.
				default:
					if(value == null) { var created = new global::BS.ReqPromoteItem(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; };
					// The cast requires ReqPromoteItem to implement ProtoBuf.IExtensible, or it
					// fails at run time. The stored fields go with the instance, so protobuf-net
					// can write them back out when the instance is serialized again.
					source.AppendExtensionData((ProtoBuf.IExtensible)value);
					continue;
			}
		}
		// Reached only after the loop, when the stream held no fields at all and null was passed
		// in. The new instance is registered the same way as in the branches, and its members keep
		// their defaults.
		if(value == null) { var created = new global::BS.ReqPromoteItem(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; };
		// The result is never null: it is either the instance passed in, the one created by the
		// first field, or the empty one created above.
		return value;
	}
}
