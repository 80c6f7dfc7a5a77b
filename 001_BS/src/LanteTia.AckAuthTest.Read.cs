/*
 * Decodes a protocol-buffer message into a BS.AckAuthTest by hand, using protobuf-net's
 * ProtoReader inside the LanteTia type model. The single Read method walks the message one field
 * header at a time. Field 1 is read as a 32-bit integer and translated through an explicit table
 * of numbers into BS.ProtocolCode members before it is stored in code, and field 2 is read
 * straight into data. Any other field is kept on the object as extension data. The target object
 * is created lazily, the first time a field needs it or at the end, and is registered with the
 * reader, so even an empty message yields a fresh instance. Numbers missing from the table are
 * rejected through the reader instead of being stored.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Fills obj from the reader's current message and returns it. If the caller passes an existing
	/// instance, the fields found on the wire overwrite its code and data and leave every other
	/// member untouched, so the call merges rather than replaces. If obj is null, an instance is
	/// built only when the first field arrives or when the loop ends. Because the method is static
	/// and private, it keeps no state between calls; everything it needs is in the two arguments.
	/// </summary>
	private static global::BS.AckAuthTest Read(global::BS.AckAuthTest obj, ProtoReader reader)
	{
        global::BS.ProtocolCode raw_code = default(global::BS.ProtocolCode);
		int num;
		// ReadFieldHeader returns the next field number, or zero once the message or group ends,
		// so the loop runs once per field on the wire in wire order. If the same field number
		// appears twice, the later occurrence runs its branch again and overwrites the earlier
		// result, which follows the usual protobuf last-one-wins rule for scalar fields.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Field 1 carries the status code. It is the only field that goes through a
			// translation step; the other fields are either copied as is or preserved untouched.
			if (num == 1)
			{
				// The instance is created inside each field branch, not before the loop, so a
				// caller-supplied object is reused. A new object appears only once there is
				// something to put in it or the message turns out to be empty.
				if (obj == null)
				{
					obj = new global::BS.AckAuthTest();
					// Registers the just-created instance with the reader straight after
					// construction and before any of its fields are set, so the reader knows about
					// the object while its fields are still being read.
					ProtoReader.NoteObject(obj, reader);
				}
				// The wire value is taken as a plain 32-bit integer. It is never stored in that
				// form; only the enum member chosen by the switch below reaches the object.
				int value = reader.ReadInt32();
				// Decoding goes purely by the listed case labels, not by a numeric cast, so an
				// enum member's own underlying value plays no part here. A number is accepted only
				// if it has a label. For example, a wire value of 14 lands on the case that yields
				// AUTHFAIL_WRONGPASSWD, while 4 through 9 have no label and fall to the default
				// branch. Adding a new ProtocolCode member therefore also needs a case here, or
				// that number will be rejected on read. A repeated label would not compile.
				switch (value)
				{
				// Zero is listed explicitly, so an explicit zero on the wire becomes EMPTY. When
				// field 1 is absent from the message, no case runs at all and code keeps whatever
				// value the object already held.
				case 0:
					raw_code = global::BS.ProtocolCode.EMPTY;
					break;
				case 1:
					raw_code = global::BS.ProtocolCode.SUCCESS__v1;
					break;
                // 2 and 3 complete the contiguous run 0 to 3. Nothing from 4 to 9 is listed, so
                // those values reach the default branch.
                case 2:
					raw_code = global::BS.ProtocolCode.FAIL__v2;
					break;
                case 3:
					raw_code = global::BS.ProtocolCode.SPEED_ERROR;
					break;
                // The next listed block is the contiguous run 10 to 21, each mapped to its own
                // member. Numbers from 22 upward have no label until the 10001 block.
                case 10:
					raw_code = global::BS.ProtocolCode.AUTH_ING;
					break;
				case 11:
					raw_code = global::BS.ProtocolCode.AUTHED;
					break;
                case 12:
					raw_code = global::BS.ProtocolCode.AUTH_FAIL_USERNOTEXIT;
					break;
                case 13:
					raw_code = global::BS.ProtocolCode.AUTH_FAIL_HADLOGIN;
					break;
                case 14:
					raw_code = global::BS.ProtocolCode.AUTHFAIL_WRONGPASSWD;
					break;
                case 15:
					raw_code = global::BS.ProtocolCode.AUTHFAIL_ISBANED;
					break;
                case 16:
					raw_code = global::BS.ProtocolCode.AUTH_FAIL_NICKNAMENOTEXIT;
					break;
                // Values 17 to 21 close the small low-numbered block. A wire value of 22 would
                // skip every case here and reach the default branch.
                case 17:
					raw_code = global::BS.ProtocolCode.AUTH_FAIL_SERVERBUSY;
					break;
                case 18:
					raw_code = global::BS.ProtocolCode.AUTH_FAIL_SAMEUSER_ISLOGINING;
					break;
				case 19:
					raw_code = global::BS.ProtocolCode.AUTH_FAIL_CLOSE;
					break;
				case 20:
					raw_code = global::BS.ProtocolCode.AUTH_FAIL_TOKENERROR;
					break;
				case 21:
					raw_code = global::BS.ProtocolCode.AUTH_FAIL_CHANNELLOGIN;
					break;
                // The 10101 to 10112 labels are written before the lower 10001 to 10050 labels. C#
                // matches switch labels by value, not by their order in the source, so this
                // placement changes nothing about which case runs.
                case 10101:
					raw_code = global::BS.ProtocolCode.LOGIN_SUCCESS;
					break;
                case 10102:
					raw_code = global::BS.ProtocolCode.LOGIN_FAIL_WRONGPASSWD;
					break;
                case 10103:
					raw_code = global::BS.ProtocolCode.LOGIN_FAIL_ISBAN;
					break;
                case 10104:
					raw_code = global::BS.ProtocolCode.LOGIN_FAIL_BANDEVICE;
					break;
                case 10105:
					raw_code = global::BS.ProtocolCode.LOGIN_FAIL_NINTETYONE;
					break;
                case 10106:
					raw_code = global::BS.ProtocolCode.LOGIN_FAIL_BANIP;
					break;
                case 10107:
					raw_code = global::BS.ProtocolCode.LOGIN_FAIL_POSTBACK;
					break;
                case 10108:
					raw_code = global::BS.ProtocolCode.LOGIN_FAIL_NOTACCOUNT;
					break;
				// 10109 to 10112 close that block. Values from 10113 to 20000 have no label, apart
				// from 10001 to 10050.
				case 10109:
					raw_code = global::BS.ProtocolCode.LOGIN_FAIL_LOGINCHECK;
					break;
                case 10110:
					raw_code = global::BS.ProtocolCode.LOGIN_FAIL_LEAKACCOUNT;
					break;
                case 10111:
					raw_code = global::BS.ProtocolCode.LOGIN_FAIL_LEAKPWD;
					break;
                case 10112:
					raw_code = global::BS.ProtocolCode.LOGIN_FAIL_UNKNOWN;
					break;
                // The labels from 10001 to 10050 are one unbroken run of fifty values. For
                // example, 10005 selects REG_SUCC and 10050 selects UPGRADE_SUCC.
                case 10001:
					raw_code = global::BS.ProtocolCode.GUEST_SUCC;
					break;
                case 10002:
					raw_code = global::BS.ProtocolCode.GUEST_FAIL_FORBID;
					break;
                case 10003:
					raw_code = global::BS.ProtocolCode.GUEST_FAIL_NUM;
					break;
                case 10004:
					raw_code = global::BS.ProtocolCode.GUEST_FAIL_SHUTDOWN;
					break;
                case 10005:
					raw_code = global::BS.ProtocolCode.REG_SUCC;
					break;
                case 10006:
					raw_code = global::BS.ProtocolCode.REG_FAIL_DB;
					break;
                case 10007:
					raw_code = global::BS.ProtocolCode.REG_FAIL_CANTUSENAME;
					break;
                case 10008:
					raw_code = global::BS.ProtocolCode.REG_FAIL_SHUTDOWN;
					break;
                case 10009:
					raw_code = global::BS.ProtocolCode.REG_FAIL_EXIT;
					break;
                case 10010:
					raw_code = global::BS.ProtocolCode.UPGRADE_SUCC;
					break;
                case 10011:
					raw_code = global::BS.ProtocolCode.GUEST_FAIL_UPGRADE;
					break;
                // The run continues without gaps. The members it maps to mix several name
                // prefixes, so a member's prefix is not a dependable guide to where its number
                // lies.
                case 10012:
					raw_code = global::BS.ProtocolCode.GUEST_FAIL_ALREADY;
					break;
                case 10013:
					raw_code = global::BS.ProtocolCode.GUEST_FAIL_ALREADYPLAY;
					break;
                case 10014:
					raw_code = global::BS.ProtocolCode.GUEST_FAIL_WRONGSTATUS;
					break;
                case 10015:
					raw_code = global::BS.ProtocolCode.PHONE_FAIL_ALREADY;
					break;
                case 10016:
					raw_code = global::BS.ProtocolCode.PHONE_FAIL_WRONGSTATUS;
					break;
                case 10017:
					raw_code = global::BS.ProtocolCode.REG_NICK_EXIST;
					break;
                case 10018:
					raw_code = global::BS.ProtocolCode.SET_PHONE_CAN;
					break;
                case 10019:
					raw_code = global::BS.ProtocolCode.SET_PHONE_CANT;
					break;
                case 10020:
					raw_code = global::BS.ProtocolCode.BIND_PHONE_SUCC;
					break;
                case 10021:
					raw_code = global::BS.ProtocolCode.BIND_PHONE_EXIST;
					break;
                case 10022:
					raw_code = global::BS.ProtocolCode.BIND_PHONE_CANT;
					break;
                case 10023:
					raw_code = global::BS.ProtocolCode.BIND_PHONE_SHUTDOWN;
					break;
                // 10024 through 10030 keep the run unbroken. Each label is a distinct literal,
                // which C# requires.
                case 10024:
					raw_code = global::BS.ProtocolCode.REG_FAIL_REPEATED;
					break;
                case 10025:
					raw_code = global::BS.ProtocolCode.QUESTION_NO_ANSWERED;
					break;
                case 10026:
					raw_code = global::BS.ProtocolCode.PHONE_CODE_MISMATCH;
					break;
                case 10027:
					raw_code = global::BS.ProtocolCode.PHONE_ENCRYPTED_FAILD;
					break;
                case 10028:
					raw_code = global::BS.ProtocolCode.PHONE_ENCRYPTED_TIMEOUT;
					break;
                case 10029:
					raw_code = global::BS.ProtocolCode.PHONE_MATCH_TIMESOUT;
					break;
                case 10030:
					raw_code = global::BS.ProtocolCode.REG_ALREADY_RUN;
					break;
				case 10031:
					raw_code = global::BS.ProtocolCode.REG_NICKNAME_FAIL;
					break;
				case 10032:
					raw_code = global::BS.ProtocolCode.QUESTION_ERROR;
					break;
				case 10033:
					raw_code = global::BS.ProtocolCode.BIND_CLOSE_MANUAL;
					break;
				case 10034:
					raw_code = global::BS.ProtocolCode.BIND_TIME_ERROR;
					break;
				case 10035:
					raw_code = global::BS.ProtocolCode.BIND_INCORRECT_ERROR;
					break;
				// 10036 through 10040 are still contiguous with the labels above. The block runs
				// on to 10050.
				case 10036:
					raw_code = global::BS.ProtocolCode.BIND_TOKEN_ERROR;
					break;
				case 10037:
					raw_code = global::BS.ProtocolCode.REG_PORNOGRAPHY_USER;
					break;
				case 10038:
					raw_code = global::BS.ProtocolCode.REG_PASSWORD_COMPLEXITY;
					break;
				case 10039:
					raw_code = global::BS.ProtocolCode.REG_EMAIL_FAIL;
					break;
				case 10040:
					raw_code = global::BS.ProtocolCode.BIND_EMAIL_2_GUEST;
					break;
                case 10041:
					raw_code = global::BS.ProtocolCode.GUEST_TRANSFORM_PHONE;
					break;
                case 10042:
					raw_code = global::BS.ProtocolCode.BIND_PHONE_FAIL;
					break;
                case 10043:
					raw_code = global::BS.ProtocolCode.BIND_EMAIL_2_REG;
					break;
				// 10044 to 10050 finish the 10001 block. The next labels jump to 20001.
				case 10044:
					raw_code = global::BS.ProtocolCode.GUEST_TO_BIND;
					break;
				case 10045:
					raw_code = global::BS.ProtocolCode.GUEST_TO_REG;
					break;
				case 10046:
					raw_code = global::BS.ProtocolCode.REG_2_BIND;
					break;
				case 10047:
					raw_code = global::BS.ProtocolCode.REG_BIND;
					break;
				case 10048:
					raw_code = global::BS.ProtocolCode.REG_BIND_SUCCESS;
					break;
                case 10049:
					raw_code = global::BS.ProtocolCode.REG_SUCC_GUEST_OPERATED;
					break;
                case 10050:
					raw_code = global::BS.ProtocolCode.UPGRADE_BIND;
					break;
                // 20001 to 20012 form a contiguous run. The same twelve member names come back
                // with a _FROM_DB suffix at exactly these numbers plus 100, in the block that
                // starts at 20101.
                case 20001:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_USER_INFO;
					break;
                case 20002:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_BANK_INFO;
					break;
                case 20003:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_EXTINFO;
					break;
                case 20004:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_USER_CARD_NUM;
					break;
                case 20005:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_USER_IMP_MSG_NUM;
					break;
                case 20006:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_USER_ITEM_BAG_NUM;
					break;
                case 20007:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_USER_FRIEND_NUM;
					break;
                // 20008 to 20012 finish the first run. The labels then jump to 20101, and the run
                // resumes at 20013 after that block.
                case 20008:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_USER_WALLET_RECORD_NUM;
					break;
                case 20009:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_ADD_APPLY_NUM;
					break;
				case 20010:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_ADD_APPLYED_NUM;
					break;
				case 20011:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_CHAT_MSG_CHANNEL_NUM;
					break;
				case 20012:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_USER_COUPON_NUM;
					break;
				// 20101 to 20112 mirror 20001 to 20012, with the same order and names and a
				// _FROM_DB suffix. For example, 20004 yields LOGIN_GET_USER_CARD_NUM and 20104
				// yields LOGIN_GET_USER_CARD_NUM_FROM_DB.
				case 20101:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_USER_INFO_FROM_DB;
					break;
				case 20102:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_BANK_INFO_FROM_DB;
					break;
				case 20103:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_EXTINFO_FROM_DB;
					break;
				case 20104:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_USER_CARD_NUM_FROM_DB;
					break;
				case 20105:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_USER_IMP_MSG_NUM_FROM_DB;
					break;
				case 20106:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_USER_ITEM_BAG_NUM_FROM_DB;
					break;
				case 20107:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_USER_FRIEND_NUM_FROM_DB;
					break;
				case 20108:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_USER_WALLET_RECORD_NUM_FROM_DB;
					break;
				// 20109 to 20112 end the mirrored block. 20113 and above have no label until
				// 20201.
				case 20109:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_ADD_APPLY_NUM_FROM_DB;
					break;
				case 20110:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_ADD_APPLYED_NUM_FROM_DB;
					break;
				case 20111:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_CHAT_MSG_CHANNEL_NUM_FROM_DB;
					break;
				case 20112:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_USER_COUPON_NUM_FROM_DB;
					break;
                // 20013 and 20014 resume the 200xx sequence where the first run stopped. They are
                // placed after the 201xx block, which has no effect on matching.
                case 20013:
					raw_code = global::BS.ProtocolCode.LOGIN_TASK_LIST;
					break;
				case 20014:
					raw_code = global::BS.ProtocolCode.LOGIN_ACHIEVE_LIST;
					break;
                // 20201 to 20204 form a four-value block. The 200xx sequence then resumes at
                // 20015.
                case 20201:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_ERROR_USERNOTEXIT;
					break;
				case 20202:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_PASSWORD_ERROR;
					break;
				case 20203:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_SUCCESS;
					break;
				case 20204:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_ERROR_UNKONWN;
					break;
                // 20015 to 20062 are one unbroken run. From 20019 onward many neighbours form
                // pairs in which the higher number carries the _FROM_DB name, for example 20019
                // LOGIN_GET_USER_MOBILE_NUM and 20020 LOGIN_GET_USER_MOBILE_NUM_FROM_DB.
                case 20015:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_GIVE_YOU;
					break;
				case 20016:
					raw_code = global::BS.ProtocolCode.LOGIN_FRIEND_APPLYED_INFO;
					break;
				case 20017:
					raw_code = global::BS.ProtocolCode.LOGIN_BASE_PAGE;
					break;
				case 20018:
					raw_code = global::BS.ProtocolCode.LOGIN_FCM;
					break;
				case 20019:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_USER_MOBILE_NUM;
					break;
				case 20020:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_USER_MOBILE_NUM_FROM_DB;
					break;
				// 20021 to 20028 break the pairing pattern: each value has a member that has no
				// _FROM_DB twin next to it.
				case 20021:
					raw_code = global::BS.ProtocolCode.LOGIN_FAIL;
					break;
				case 20022:
					raw_code = global::BS.ProtocolCode.LOGIN_CUBEPAY_INFO;
					break;
				case 20023:
					raw_code = global::BS.ProtocolCode.LOGIN_USER_RECOMMEND_TREFOIL;
					break;
				case 20024:
					raw_code = global::BS.ProtocolCode.ONEKEY_REGISTER_SUCCESS;
					break;
				case 20025:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_ADVERT_MSG_LIST;
					break;
				case 20026:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_DAILY_TASK_LIST;
					break;
				case 20027:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_CHALLENGE_TASK_LIST;
					break;
				case 20028:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_NEWBIE_TASK_LIST;
					break;
				// The pairs resume: 20029/20030, 20031/20032, then 20034/20035, 20036/20037 and so
				// on. The unpaired 20033 shifts the pairs after it so that the plain name sits on
				// the even number.
				case 20029:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_FREE_CHARGE_NUM;
					break;
				case 20030:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_FREE_CHARGE_NUM_FROM_DB;
					break;
				case 20031:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_FRECHARGE_FLAG;
					break;
				case 20032:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_FRECHARGE_FLAG_FROM_DB;
					break;
				case 20033:
					raw_code = global::BS.ProtocolCode.LOGIN_FINSH_NEWBIE_TASK;
					break;
				case 20034:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_SYSTEM_EMAIL_NUM;
					break;
				case 20035:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_SYSTEM_EMAIL_NUM_FROM_DB;
					break;
				case 20036:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_NOREAD_MEDAL;
					break;
				case 20037:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_NOREAD_MEDAL_FROM_DB;
					break;
				case 20038:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_CAN_USE_BONUS;
					break;
				case 20039:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_CAN_USE_BONUS_FROM_DB;
					break;
				case 20040:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_REPLYME_NUM;
					break;
				case 20041:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_REPLYME_NUM_FROM_DB;
					break;
				case 20042:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_UNREAD_APPLAY_NUM;
					break;
				case 20043:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_UNREAD_APPLAY_NUM_FROM_DB;
					break;
				case 20044:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_GLOBALCHAT_NUM;
					break;
				// 20045 to 20054 keep the same layout, with the plain name on the lower number and
				// _FROM_DB on the next one.
				case 20045:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_GLOBALCHAT_NUM_FROM_DB;
					break;
				case 20046:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_USER_VIP_INFO;
					break;
				case 20047:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_USER_VIP_INFO_FROM_DB;
					break;
				case 20048:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_USER_STATUS_INFO;
					break;
				case 20049:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_USER_STATUS_INFO_FROM_DB;
					break;
				case 20050:
					raw_code = global::BS.ProtocolCode.LOGIN_INFO_MATCH;
					break;
				case 20051:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_USER_VAULT_INFO;
					break;
				case 20052:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_USER_VAULT_INFO_FROM_DB;
					break;
				case 20053:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_USER_SAFETY_INFO;
					break;
				case 20054:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_USER_SAFETY_INFO_FROM_DB;
					break;
				case 20055:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_MIGU_ACCOUNT_INFO;
					break;
				case 20056:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_MIGU_ACCOUNT_INFO_FROM_DB;
					break;
				case 20057:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_RED_ENVELPE_RECEIVE_NUM;
					break;
				case 20058:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_RED_ENVELPE_RECEIVE_NUM_FROM_DB;
					break;
				case 20059:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_RED_ENVELPE_SEND_NUM;
					break;
				case 20060:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_RED_ENVELPE_SEND_NUM_FROM_DB;
					break;
				// In the 20061/20062 pair the _FROM_DB member takes the lower number, the reverse
				// of the pairs above. Code that maps between paired members cannot rely on a fixed
				// offset or on parity.
				case 20061:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_FREE_RED_ENVELPE_FROM_DB;
					break;
				case 20062:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_FREE_RED_ENVELPE;
					break;
				// 20521 to 20526 form a separate six-value block, with nothing listed between
				// 20063 and 20520.
				case 20521:
					raw_code = global::BS.ProtocolCode.LOGIN_INIT_INFO_USERINFO_NOTIFY;
					break;
				case 20522:
					raw_code = global::BS.ProtocolCode.LOGIN_INIT_INFO_COMPLETE_NOTIFY;
					break;
				case 20523:
					raw_code = global::BS.ProtocolCode.LOGIN_INIT_INFO_USERBANK_NOTIFY;
					break;
				case 20524:
					raw_code = global::BS.ProtocolCode.LOGIN_INIT_INFO_USEREXT_NOTIFY;
					break;
				case 20525:
					raw_code = global::BS.ProtocolCode.LOGIN_INIT_INFO_COMPLETE_WINGO_NOTIFY;
					break;
				case 20526:
					raw_code = global::BS.ProtocolCode.LOGIN_INIT_INFO_USERINFO_NOTIFY_WINGO;
					break;
				// 20601 to 20610 form the next contiguous block. A value such as 20611 has no
				// label and would reach the default branch.
				case 20601:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_USERDIND_SUCCESS;
					break;
				case 20602:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2_QQ_MODIFY_MISMATCH;
					break;
				case 20603:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2PHONE_QQ_OR_EMAIL_BINDED;
					break;
				case 20604:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2QQ_NOT_OPENED_BOUND_ERROR;
					break;
				case 20605:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2QQ_WRONG_PASSWORD;
					break;
				case 20606:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2PHONE_SERVER_ERROR_QQ_NOT_MATCH;
					break;
				case 20607:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2QQ_TOKEN_EMPTY;
					break;
				case 20608:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2QQ_NICKNAME_EMPTY;
					break;
				case 20609:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2QQ_HEADURL_EMPTY;
					break;
				case 20610:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2QQ_USERID_EMPTY;
					break;
				// 20701 to 20738 form one unbroken run of thirty-eight labels. For example, 20704
				// yields MODIFY_USERINFO_2QQ_SUCCESS.
				case 20701:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2PHONE_SUCCESS;
					break;
				case 20702:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2PHONE_WRONG_PHONE_CODE;
					break;
				case 20703:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2PHONE_PHONE_BINDED_ERROR;
					break;
				case 20704:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2QQ_SUCCESS;
					break;
				case 20705:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2EMAIL_SUCCESS;
					break;
				case 20706:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2EMAIL_TOKEN_EMPTY;
					break;
				case 20707:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2EMAIL_USERID_EMPTY;
					break;
				case 20708:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2EMAIL_HEADURL_EMPTY;
					break;
				case 20709:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2EMAIL_ERROR;
					break;
				case 20710:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2EMAIL_WRONG_PASSWORD;
					break;
				case 20711:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2EMAIL_NICKNAME_EMPTY;
					break;
				case 20712:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2EMAIL_EMAILADDR_EMPTY;
					break;
				case 20713:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2EMAIL_EMAIL_BIND_ERROR;
					break;
				case 20714:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2EMAIL_TEST;
					break;
                // The run continues without gaps through 20738. Members with different prefixes,
                // such as BIND_CLOSE_MONEY_NOT_ENOUGH at 20722, sit inside it.
                case 20715:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2QQ_USERINFO_HAS_EXIST_ERROR;
					break;
                case 20716:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2EMAIL_QQ_OR_EMAIL_OR_PHONE_BINDED;
					break;
                case 20717:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2EMAIL_EMAIL_BINDED_ERROR;
					break;
				case 20718:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2PHONE_PHONE_NUM_INFAIR;
					break;
				case 20719:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2PHONE_SERVER_ERROR_RETRY;
					break;
				case 20720:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2PHONE_PHONE_NOT_MATCH;
					break;
				case 20721:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2BIND_SUCCESS;
					break;
				case 20722:
					raw_code = global::BS.ProtocolCode.BIND_CLOSE_MONEY_NOT_ENOUGH;
					break;
				case 20723:
					raw_code = global::BS.ProtocolCode.MODIFY_NEW_PASSWORD_EQUAL_ORIGINAL;
					break;
				case 20724:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2PHONE_PHONE_HAVE_REQUEST;
					break;
				case 20725:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2BIND_SUCCESS_WITH_MISSIONTIPS;
					break;
				case 20726:
					raw_code = global::BS.ProtocolCode.MSG_COLLECT_BIND_OPEN_GIFT_SUCCESS;
					break;
				case 20727:
					raw_code = global::BS.ProtocolCode.MSG_COLLECT_BIND_OPEN_GIFT_FAIL;
					break;
				// 20728 to 20738 finish the 207xx block. Its last label is 20738, and the next
				// block begins at 20801.
				case 20728:
					raw_code = global::BS.ProtocolCode.TASK_EMAIL_BOUND_REQUEST_FAIL;
					break;
				case 20729:
					raw_code = global::BS.ProtocolCode.UPDATE_FORCE;
					break;
				case 20730:
					raw_code = global::BS.ProtocolCode.UPDATE_SELECT;
					break;
				case 20731:
					raw_code = global::BS.ProtocolCode.UPDATE_NONE;
					break;
				case 20732:
					raw_code = global::BS.ProtocolCode.BIND_CLOSE_GAME_TOO_LESS;
					break;
				case 20733:
					raw_code = global::BS.ProtocolCode.NEW_USER_TO_WINGO;
					break;
				case 20734:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_GENDER_SUCCESS;
					break;
				case 20735:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_EMAIL_NOTVERIFY;
					break;
				case 20736:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_EMAIL_ADDR_INVLIAD;
					break;
				case 20737:
					raw_code = global::BS.ProtocolCode.CHARGE_3W_RECORD;
					break;
				case 20738:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_2EMAIL_LIANYUN_PING_REQURST_ERROR;
					break;
				// 20801 to 20815 form a contiguous block of fifteen labels.
				case 20801:
					raw_code = global::BS.ProtocolCode.MSG_COLLECT_BIND_ING;
					break;
				case 20802:
					raw_code = global::BS.ProtocolCode.MSG_COLLECT_BIND_ADD_SERVER;
					break;
				case 20803:
					raw_code = global::BS.ProtocolCode.MSG_COLLECT_BIND_SUCCESS;
					break;
				case 20804:
					raw_code = global::BS.ProtocolCode.MSG_COLLECT_BIND_ALREADY_SUCCESS;
					break;
				case 20805:
					raw_code = global::BS.ProtocolCode.MSG_COLLECT_BIND_BANED;
					break;
				case 20806:
					raw_code = global::BS.ProtocolCode.MSG_COLLECT_BIND_OTHER_MISSION_DOING;
					break;
				case 20807:
					raw_code = global::BS.ProtocolCode.MSG_COLLECT_BIND_PHONE_TOKEN;
					break;
				case 20808:
					raw_code = global::BS.ProtocolCode.MSG_COLLECT_BIND_EMAIL_TOKEN;
					break;
				case 20809:
					raw_code = global::BS.ProtocolCode.MSG_COLLECT_BIND_CLOSE_TOKEN;
					break;
				case 20810:
					raw_code = global::BS.ProtocolCode.MSG_COLLECT_BIND_YUNDUNAPI_FAIL;
					break;
				case 20811:
					raw_code = global::BS.ProtocolCode.MSG_COLLECT_BIND_YUNDUN_OUTOFLIMIT;
					break;
				case 20812:
					raw_code = global::BS.ProtocolCode.MSG_COLLECT_BIND_ID_EIGHT;
					break;
				case 20813:
					raw_code = global::BS.ProtocolCode.MSG_COLLECT_BIND_NOT_FIRST_LOGIN;
					break;
				case 20814:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_TOKEN_ERROR;
					break;
				case 20815:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_TOKEN_LOGIN_ERROR;
					break;
				// 30000 is written in the middle of the 20xxx labels, away from the 30001 block.
				// As with every label here, its position in the source does not affect matching.
				case 30000:
					raw_code = global::BS.ProtocolCode.NAMEUSER_RESULT;
					break;
				// 20901 to 20928 form an unbroken run of twenty-eight labels. For example, 20926
				// yields GET_TASK_SUCCESS.
				case 20901:
					raw_code = global::BS.ProtocolCode.IDENTIFY_NORMAL;
					break;
				case 20902:
					raw_code = global::BS.ProtocolCode.IDENTIFY_REAL;
					break;
				case 20903:
					raw_code = global::BS.ProtocolCode.IDENTIFY_SELF;
					break;
				case 20904:
					raw_code = global::BS.ProtocolCode.IDENTIFY_ALREADY;
					break;
				case 20905:
					raw_code = global::BS.ProtocolCode.IDENTIFY_FAIL;
					break;
				case 20906:
					raw_code = global::BS.ProtocolCode.IDENTIFY_DOING;
					break;
				case 20907:
					raw_code = global::BS.ProtocolCode.IDENTIFY_REFUSE;
					break;
				case 20908:
					raw_code = global::BS.ProtocolCode.IDENTIFY_RETRY;
					break;
				case 20909:
					raw_code = global::BS.ProtocolCode.IDENTIFY_CAN_USE_REAL;
					break;
				case 20910:
					raw_code = global::BS.ProtocolCode.BIND_CLOSE_BONUS_NOT_ENOUGH;
					break;
				case 20911:
					raw_code = global::BS.ProtocolCode.EVERY_MONTH_FIRST_CIRCLE;
					break;
				case 20912:
					raw_code = global::BS.ProtocolCode.ALREADY_GET_BONUS;
					break;
				case 20913:
					raw_code = global::BS.ProtocolCode.GET_BONUS_FAIL;
					break;
				case 20914:
					raw_code = global::BS.ProtocolCode.GET_BONUS_NEED_GIVEUP_TASK;
					break;
				// Still part of the 20901 to 20928 run. The labels after 20928 jump to 21001.
				case 20915:
					raw_code = global::BS.ProtocolCode.MAX_TASK_GET;
					break;
				case 20916:
					raw_code = global::BS.ProtocolCode.REFUSE_TASK;
					break;
				case 20917:
					raw_code = global::BS.ProtocolCode.REFUSE_CHEAT;
					break;
				case 20918:
					raw_code = global::BS.ProtocolCode.NO_TASK_INFO;
					break;
				case 20919:
					raw_code = global::BS.ProtocolCode.NO_GET_TASK;
					break;
				case 20920:
					raw_code = global::BS.ProtocolCode.DIRTY_TASK;
					break;
				case 20921:
					raw_code = global::BS.ProtocolCode.NO_THIS_TASK;
					break;
				case 20922:
					raw_code = global::BS.ProtocolCode.NO_GIVEUP_TASK;
					break;
				case 20923:
					raw_code = global::BS.ProtocolCode.FINISH_TASK;
					break;
				case 20924:
					raw_code = global::BS.ProtocolCode.TASK_FULL;
					break;
				case 20925:
					raw_code = global::BS.ProtocolCode.NOT_FIT_TASK;
					break;
				case 20926:
					raw_code = global::BS.ProtocolCode.GET_TASK_SUCCESS;
					break;
				case 20927:
					raw_code = global::BS.ProtocolCode.FIRST_IN_TASK;
					break;
				case 20928:
					raw_code = global::BS.ProtocolCode.TASK_CONFIG_ERROR;
					break;
				// 21001 to 21006 form a six-value block. 21007 to 29999 have no label.
				case 21001:
					raw_code = global::BS.ProtocolCode.FRECHARGE_SUCCESS;
					break;
				case 21002:
					raw_code = global::BS.ProtocolCode.FRECHARGE_NO_PLACE;
					break;
				case 21003:
					raw_code = global::BS.ProtocolCode.FRECHARGE_ALREADY;
					break;
				case 21004:
					raw_code = global::BS.ProtocolCode.FRECHARGE_FAIL;
					break;
				case 21005:
					raw_code = global::BS.ProtocolCode.FRECHARGE_TIME_ERROR;
					break;
				case 21006:
					raw_code = global::BS.ProtocolCode.FRECHARGE_GET_INFO_VIA_DB;
					break;
                // 30001 to 30017 form an unbroken run that continues the lone 30000 label placed
                // earlier.
                case 30001:
					raw_code = global::BS.ProtocolCode.CHECK_CHANGE_USERINFO;
					break;
				case 30002:
					raw_code = global::BS.ProtocolCode.CHECK_OPERATE_USERINFO;
					break;
				case 30003:
					raw_code = global::BS.ProtocolCode.CHECK_CLIENT_CHARGE;
					break;
				case 30004:
					raw_code = global::BS.ProtocolCode.MSG_COLLECT_GIFT_SUCCESS;
					break;
				case 30005:
					raw_code = global::BS.ProtocolCode.FREE_SCRATCH_SUCCESS;
					break;
				case 30006:
					raw_code = global::BS.ProtocolCode.FREE_SCRATCH_FAIL;
					break;
				case 30007:
					raw_code = global::BS.ProtocolCode.FREE_SCRATCH_LACK_ONE_OF;
					break;
				case 30008:
					raw_code = global::BS.ProtocolCode.FREE_SCRATCH_HAVE_ALL;
					break;
				case 30009:
					raw_code = global::BS.ProtocolCode.FCM_SHOWTIMES;
					break;
                case 30010:
					raw_code = global::BS.ProtocolCode.FINISH_NEWBIE_TASK_SUCCESS;
					break;
				case 30011:
					raw_code = global::BS.ProtocolCode.FINISH_NEWBIE_TASK_FAIL;
					break;
				// 30012 to 30017 finish that run. The labels then jump to 31001.
				case 30012:
					raw_code = global::BS.ProtocolCode.OPERATE_TASK_SUCCESS;
					break;
				case 30013:
					raw_code = global::BS.ProtocolCode.OPERATE_TASK_FAIL;
					break;
				case 30014:
					raw_code = global::BS.ProtocolCode.OPERATE_TASK_WITH_OPERLIST;
					break;
				case 30015:
					raw_code = global::BS.ProtocolCode.OPERATE_TASK_NORUN;
					break;
				case 30016:
					raw_code = global::BS.ProtocolCode.OPERATE_TASK_WITH_LOGINMSG;
					break;
				case 30017:
					raw_code = global::BS.ProtocolCode.TAKE_SPREADBONUS_FAIL;
					break;
				// 31001 to 31028 form an unbroken run of twenty-eight labels. For example, 31014
				// yields BINDGAME_RECEIVE_SUCCESS.
				case 31001:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_REMARKS_SUCCESS;
					break;
				case 31002:
					raw_code = global::BS.ProtocolCode.FINISH_REMARKS_TASK_SUCCESS;
					break;
				case 31003:
					raw_code = global::BS.ProtocolCode.FINISH_REMARKS_TASK_FAIL;
					break;
				case 31004:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_REMARKS_LENGTH_ERROR;
					break;
				case 31005:
					raw_code = global::BS.ProtocolCode.OPERATE_TASK_MSG_TISHI;
					break;
				case 31006:
					raw_code = global::BS.ProtocolCode.FINISH_RECHARGE_TASK_SUCCESS;
					break;
				case 31007:
					raw_code = global::BS.ProtocolCode.FINISH_RECHARGE_TASK_FAIL;
					break;
				case 31008:
					raw_code = global::BS.ProtocolCode.FINISH_WXFORWARD_TASK_SUCCESS;
					break;
				case 31009:
					raw_code = global::BS.ProtocolCode.FINISH_WXFORWARD_TASK_FAIL;
					break;
				case 31010:
					raw_code = global::BS.ProtocolCode.BINDGAME_NOT_OPENRED;
					break;
				case 31011:
					raw_code = global::BS.ProtocolCode.BINDGAME_PLAY_TIMES_2SMALL;
					break;
				case 31012:
					raw_code = global::BS.ProtocolCode.BINDGAME_CHARGE_AMOUNT_2SMALL;
					break;
				case 31013:
					raw_code = global::BS.ProtocolCode.BINDGAME_ALREADY_RECEIVED;
					break;
				case 31014:
					raw_code = global::BS.ProtocolCode.BINDGAME_RECEIVE_SUCCESS;
					break;
				case 31015:
					raw_code = global::BS.ProtocolCode.BINDGAME_NOT_COMPLETED;
					break;
				case 31016:
					raw_code = global::BS.ProtocolCode.BINDGAME_RECEIVE_FAIL;
					break;
				case 31017:
					raw_code = global::BS.ProtocolCode.CNAME_ALLREADY_USED;
					break;
				case 31018:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_CNAME_ERROR;
					break;
				case 31019:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_CNANE_INVALID;
					break;
				// 31020 to 31028 finish the 310xx run.
				case 31020:
					raw_code = global::BS.ProtocolCode.FEEDBACK_SUCESS;
					break;
				case 31021:
					raw_code = global::BS.ProtocolCode.CHARGE_AMOUNT_OF_MONTH_LESS;
					break;
				case 31022:
					raw_code = global::BS.ProtocolCode.GAME_OF_MONTH_NOT_ENOUGH;
					break;
				case 31023:
					raw_code = global::BS.ProtocolCode.LIMIT_BONUS_TO_VAULT_ERROR;
					break;
				case 31024:
					raw_code = global::BS.ProtocolCode.FINISH_EMAIL_BIND_GIFT_SUCCESS;
					break;
				case 31025:
					raw_code = global::BS.ProtocolCode.EMAIL_BIND_GIFT_HAD_GOT;
					break;
				case 31026:
					raw_code = global::BS.ProtocolCode.NOT_EMAIL_BIND;
					break;
				case 31027:
					raw_code = global::BS.ProtocolCode.EMAIL_SERVICE_ERROR;
					break;
				case 31028:
					raw_code = global::BS.ProtocolCode.NICKNAME_CONSIST_ERROR;
					break;
				// 32001 to 32010 form a contiguous block of ten labels.
				case 32001:
					raw_code = global::BS.ProtocolCode.CHANGENICK_SUCCESS;
					break;
				case 32002:
					raw_code = global::BS.ProtocolCode.CHANGENICK_TOTAL;
					break;
				case 32003:
					raw_code = global::BS.ProtocolCode.CHANGENICK_SENSITIVE;
					break;
				case 32004:
					raw_code = global::BS.ProtocolCode.CHANGENICK_EXIST;
					break;
				case 32005:
					raw_code = global::BS.ProtocolCode.CHANGENICK_CD;
					break;
				case 32006:
					raw_code = global::BS.ProtocolCode.CHANGENICK_TIMEOUT;
					break;
                case 32007:
					raw_code = global::BS.ProtocolCode.CHANGENICK_IDENTIFY;
					break;
				case 32008:
					raw_code = global::BS.ProtocolCode.CHANGENICK_YD_OUTOFLIMIT;
					break;
                case 32009:
					raw_code = global::BS.ProtocolCode.CHANGENICK_YD_UID_EIGHT;
					break;
				case 32010:
					raw_code = global::BS.ProtocolCode.CHANGENICK_YD_NOT_FIST_LOGIN;
					break;
				// 33001 to 33020 form an unbroken run of twenty labels.
				case 33001:
					raw_code = global::BS.ProtocolCode.WITHDRAW_SUCCESS;
					break;
				case 33002:
					raw_code = global::BS.ProtocolCode.WITHDRAW_PARAM_ERROR;
					break;
				case 33003:
					raw_code = global::BS.ProtocolCode.WITHDRAW_ORDER_ERROR;
					break;
				case 33004:
					raw_code = global::BS.ProtocolCode.WITHDRAW_ORG_AMOUNT_TOO_LESS;
					break;
				case 33005:
					raw_code = global::BS.ProtocolCode.WITHDRAW_AMOUNT_TO_MAX;
					break;
				case 33006:
					raw_code = global::BS.ProtocolCode.WITHDRAW_NOT_SUPPORT_DAY_NIGHT_AMOUNT_TOO_LESS;
					break;
				case 33007:
					raw_code = global::BS.ProtocolCode.WITHDRAW_USER_INFO_EMPTY;
					break;
				case 33008:
					raw_code = global::BS.ProtocolCode.WITHDRAW_USER_ID_NOT_MATCH;
					break;
				case 33009:
					raw_code = global::BS.ProtocolCode.WITHDRAW_MIGU_ACCOUNT_BIND_FAIL;
					break;
				case 33010:
					raw_code = global::BS.ProtocolCode.WITHDRAW_MIGU_ACCOUNT_WITHDRAW_FAIL;
					break;
				case 33011:
					raw_code = global::BS.ProtocolCode.WITHDRAW_MIGU_PAY_PLATFORM_BUSY;
					break;
				case 33012:
					raw_code = global::BS.ProtocolCode.WITHDRAW_MIGU_PAY_PARAM_ERROR;
					break;
				case 33013:
					raw_code = global::BS.ProtocolCode.WITHDRAW_MIGU_PAY_PLATFORM_MONEY_NOT_ENOUGH;
					break;
				case 33014:
					raw_code = global::BS.ProtocolCode.WITHDRAW_MIGU_PAY_AMOUNT_OUT_OF_DAY_LIMIT_ERROR;
					break;
				case 33015:
					raw_code = global::BS.ProtocolCode.WITHDRAW_MIGU_PAY_AMOUNT_OUT_OF_SINGLE_LIMIT_ERROR;
					break;
				// 33016 to 33020 close the 330xx run. The next labels start at 34001.
				case 33016:
					raw_code = global::BS.ProtocolCode.WITHDRAW_MIGU_PAY_USER_STATUS_INFO_ERROR;
					break;
				case 33017:
					raw_code = global::BS.ProtocolCode.WITHDRAW_AMOUNT_TO_MAX_NOT_ENOUGH;
					break;
				case 33018:
					raw_code = global::BS.ProtocolCode.WITHDRAW_FIFTEEN_DAY_RECHARGE_AMOUNT_NOT_ENOUGH;
					break;
				case 33019:
					raw_code = global::BS.ProtocolCode.WITHDRAW_DAY_USER_NOT_WITHDRAW_FIFTEEN_AMOUNT;
					break;
				case 33020:
					raw_code = global::BS.ProtocolCode.WITHDRAW_NIGHT_USER_NOT_WITHDRAW_FIFTEEN_AMOUNT;
					break;
				// 34001 to 34018 are contiguous. 34019 and 34020 have no label, so either value
				// reaches the default branch.
				case 34001:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_SEND_SUCCESS;
					break;
				case 34002:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_SEND_INVITECODE_OR_ID_ERROR;
					break;
				case 34003:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_NEED_INVITECODE;
					break;
				case 34004:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_INVITECODE_MODIFY_LIMIT;
					break;
				case 34005:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_INVITECODE_REPEAT_USE;
					break;
				case 34006:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_AMOUNT_NOT_ENOUGH;
					break;
				case 34007:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_RECEIVE_SUCCESS;
					break;
				case 34008:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_RECEIVE_RECEIVED;
					break;
				case 34009:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_RECEIVE_OUT_OF_TIME;
					break;
				case 34010:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_RECEIVE_OUT_OF_COUNT;
					break;
				case 34011:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_RECEIVE_OUT_OF_AMOUNT;
					break;
				case 34012:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_NON_NEWUSER_RECEIVE_ERROR;
					break;
				case 34013:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_USER_BIND_PHONE_ERROR;
					break;
				case 34014:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_RECEIVE_NON_SAME_PHONE;
					break;
				case 34015:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_NON_CHARGE_USER_ERROR;
					break;
				case 34016:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_REC_USER_BIND_MOBILE_OR_GUEST;
					break;
				case 34017:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_SEND_ALREADY_RECEIVED;
					break;
				case 34018:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_INFO_NOT_MATCH;
					break;
				// 34021 to 34024 form a short run. 34025 and 34026 are again left out and are
				// rejected if they arrive.
				case 34021:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_RECEIVE_OUT_OF_CHARGE_COUNT;
					break;
				case 34022:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_RED_OUT_OF_PHONE;
					break;
				case 34023:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_INVITECODE_IS_NOT_YOURS;
					break;
				case 34024:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_RED_CHARGE_PHONE_ERROR;
					break;
				// 34027 to 34045 are contiguous. 34042 and 34043 map to MODIFY_USERINFO_ members
				// even though their neighbours map to RED_ENVELOPE_ members.
				case 34027:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_OUT_OF_MONEY;
					break;
				case 34028:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_NEW_AGENT_USER_ERROR;
					break;
				case 34029:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_NEW_AGENT_USER_SUCCESS;
					break;
				case 34030:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_RECEIVE_OUT_OF_RATE;
					break;
				case 34031:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_RECEIVE_AMOUNT_TOO_LITTLE;
					break;
				case 34032:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_USER_NOT_RECHARGE_ERROR;
					break;
				case 34033:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_REC_SELF_RED_PACKET_ERROR;
					break;
				case 34034:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_REGISTER_TIME_NOT_MATCH;
					break;
				case 34035:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_CIRCLE_HAS_BEGUN;
					break;
				case 34036:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_RECEIVE_EMPTY_INVITECODE_CHECK_ERROR;
					break;
				case 34037:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_CIRCLE_HAS_SEND;
					break;
				case 34038:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_CHARGE_SEND_CIRCLE_ERROR;
					break;
				case 34039:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_SEND_RED_INFO;
					break;
				case 34040:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_GET_RED_ALLOW;
					break;
				case 34041:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_ID_LESS_THAN_THREE_OR_MORE_THAN_EIGHT;
					break;
				case 34042:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_CNAME_TOO_SHORT;
					break;
				case 34043:
					raw_code = global::BS.ProtocolCode.MODIFY_USERINFO_CNAME_TOO_LONG;
					break;
				case 34044:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_NON_YESTERDAY_RECHARGE_RECEIVE_ERROR;
					break;
				case 34045:
					raw_code = global::BS.ProtocolCode.RED_ENVELOPE_RECEIVE_OUT_OF_CHARGE_MONEY;
					break;
				// 35000 to 35007 form an eight-value block that starts on the round number rather
				// than at 35001.
				case 35000:
					raw_code = global::BS.ProtocolCode.EVERYDAY_SIGN_INFO;
					break;
				case 35001:
					raw_code = global::BS.ProtocolCode.EVERYDAY_GET_SIGN_AMOUNT;
					break;
				case 35002:
					raw_code = global::BS.ProtocolCode.EVERYDAY_GET_SIGN_FAIL;
					break;
				case 35003:
					raw_code = global::BS.ProtocolCode.EVERYDAY_AMOUNT_TOO_SMALL;
					break;
				case 35004:
					raw_code = global::BS.ProtocolCode.EVERYDAY_TIME_ERROR;
					break;
				case 35005:
					raw_code = global::BS.ProtocolCode.EVERYDAY_ALREADY_GOT_SIGN_BONUS;
					break;
				case 35006:
					raw_code = global::BS.ProtocolCode.EVERYDAY_GET_FEE_SUCCESS;
					break;
				case 35007:
					raw_code = global::BS.ProtocolCode.EVERYDAY_GET_FEE_FAIL;
					break;
				// 36000 to 36009 form a ten-value block, again starting on the round number.
				case 36000:
					raw_code = global::BS.ProtocolCode.GET_NODE_INFO_SUCCESS;
					break;
				case 36001:
					raw_code = global::BS.ProtocolCode.NODE_NOT_MATCH;
					break;
				case 36002:
					raw_code = global::BS.ProtocolCode.AWWARD_ALREADY_GOT;
					break;
				case 36003:
					raw_code = global::BS.ProtocolCode.MONEY_NOT_ENOUGH;
					break;
				case 36004:
					raw_code = global::BS.ProtocolCode.GET_REWARD_SUCCESS;
					break;
				case 36005:
					raw_code = global::BS.ProtocolCode.GET_NODE_INFO_FAIL;
					break;
				case 36006:
					raw_code = global::BS.ProtocolCode.SET_MAXNODE_SUCCESS;
					break;
				case 36007:
					raw_code = global::BS.ProtocolCode.POSITION_ALREADY_BIGGEST;
					break;
				case 36008:
					raw_code = global::BS.ProtocolCode.SET_MAXNODE_FAIL;
					break;
				case 36009:
					raw_code = global::BS.ProtocolCode.BUY_GOODS_SUCCESS;
					break;
				// 37000 to 37043 form an unbroken run of forty-four labels. For example, 37012
				// yields WINGO_GOOD_NO_STOCK.
				case 37000:
					raw_code = global::BS.ProtocolCode.CAN_GET_WINGO;
					break;
				case 37001:
					raw_code = global::BS.ProtocolCode.SHOP_ERR_WALLET;
					break;
				case 37002:
					raw_code = global::BS.ProtocolCode.SHOP_ERR_PMT;
					break;
				case 37003:
					raw_code = global::BS.ProtocolCode.SHOP_ERR_PARAM;
					break;
				case 37004:
					raw_code = global::BS.ProtocolCode.GET_WINGO_ORDER_FINISH;
					break;
				case 37005:
					raw_code = global::BS.ProtocolCode.GET_WINGO_ORDER_PRODUCT_FAIL;
					break;
				case 37006:
					raw_code = global::BS.ProtocolCode.GET_WINGO_ORDER_PRODUCT_MAX;
					break;
				case 37007:
					raw_code = global::BS.ProtocolCode.GET_WINGO_ORDER_PRODUCT_VALID;
					break;
				case 37008:
					raw_code = global::BS.ProtocolCode.GET_WINGO_ORDER_IMAGE_FAIL;
					break;
				case 37009:
					raw_code = global::BS.ProtocolCode.WINGO_GOOD_NOT_ADD_CART;
					break;
				case 37010:
					raw_code = global::BS.ProtocolCode.WINGO_BANNER_NOT_SHOW;
					break;
				case 37011:
					raw_code = global::BS.ProtocolCode.WINGO_BANNER_NOT_EXIST;
					break;
				case 37012:
					raw_code = global::BS.ProtocolCode.WINGO_GOOD_NO_STOCK;
					break;
				case 37013:
					raw_code = global::BS.ProtocolCode.WINGO_GOOD_OFFLINE;
					break;
				case 37014:
					raw_code = global::BS.ProtocolCode.WINGO_GOOD_AND_COUNT_EMPTY;
					break;
				case 37015:
					raw_code = global::BS.ProtocolCode.WINGO_BANNER_ID_EMTPY;
					break;
				case 37016:
					raw_code = global::BS.ProtocolCode.WINGO_RECHARGE_FAIL;
					break;
				case 37017:
					raw_code = global::BS.ProtocolCode.WINGO_GOOD_UID_EMPTY;
					break;
				case 37018:
					raw_code = global::BS.ProtocolCode.WINGO_GOOD_GID_EMPTY;
					break;
				// Still inside the 37000 to 37043 run.
				case 37019:
					raw_code = global::BS.ProtocolCode.WINGO_GOOD_NOT_ENOUGH_POINTS;
					break;
				case 37020:
					raw_code = global::BS.ProtocolCode.WINGO_ADDRESS_EMPTY;
					break;
				case 37021:
					raw_code = global::BS.ProtocolCode.WINGO_GOOD_OFFLINE_DESPRING;
					break;
				case 37022:
					raw_code = global::BS.ProtocolCode.WINGO_GOOD_SOLD_OUT;
					break;
				case 37023:
					raw_code = global::BS.ProtocolCode.WINGO_GOOD_INFO_SUCESS;
					break;
				case 37024:
					raw_code = global::BS.ProtocolCode.WINGO_GOOD_NOT_EXIST;
					break;
				case 37025:
					raw_code = global::BS.ProtocolCode.WINGO_BRAND_NOT_EXIST;
					break;
				case 37026:
					raw_code = global::BS.ProtocolCode.WINGO_GOOD_EXCHANGE_SUCESS;
					break;
				case 37027:
					raw_code = global::BS.ProtocolCode.WINGO_GOOD_ADD_CART_SUCESS;
					break;
				case 37028:
					raw_code = global::BS.ProtocolCode.WINGO_USER_EMPTY;
					break;
				case 37029:
					raw_code = global::BS.ProtocolCode.WINGO_GOOD_ORDER_NOT_EXIST;
					break;
				case 37030:
					raw_code = global::BS.ProtocolCode.WINGO_RECEIVER_NAME_EMPTY;
					break;
				case 37031:
					raw_code = global::BS.ProtocolCode.WINGO_RECEIVER_PHONE_EMPTY;
					break;
				case 37032:
					raw_code = global::BS.ProtocolCode.WINGO_RECEIVER_ID_CARD_EMPTY;
					break;
				case 37033:
					raw_code = global::BS.ProtocolCode.WINGO_RECEIVER_PROVINCE_CITY_AREA_EMPTY;
					break;
				case 37034:
					raw_code = global::BS.ProtocolCode.WINGO_RECEIVER_ADDRESS_EMPTY;
					break;
				case 37035:
					raw_code = global::BS.ProtocolCode.WINGO_ORDER_UPDATE_SUCCESS;
					break;
				// 37036 to 37043 finish the run. The next labels are the pair 37100 and 37101.
				case 37036:
					raw_code = global::BS.ProtocolCode.WINGO_ORDER_UPDATE_FAILD;
					break;
				case 37037:
					raw_code = global::BS.ProtocolCode.WINGO_GOOD_BRAND_NOT_EXIST;
					break;
				case 37038:
					raw_code = global::BS.ProtocolCode.WINGO_GOOD_TYPE_NOT_EXIST;
					break;
				case 37039:
					raw_code = global::BS.ProtocolCode.WINGO_ORDER_STATUS_EXCEPTION;
					break;
				case 37040:
					raw_code = global::BS.ProtocolCode.WINGO_ADD_RECEIVER_SUCCESS;
					break;
				case 37041:
					raw_code = global::BS.ProtocolCode.WINGO_ADD_RECEIVER_FAILD;
					break;
				case 37042:
					raw_code = global::BS.ProtocolCode.WINGO_DEL_RECEIVER_SUCCESS;
					break;
				case 37043:
					raw_code = global::BS.ProtocolCode.WINGO_SAME_ADDRESS_INFO;
					break;
                // Only 37100 and 37101 are listed in the 371xx range.
                case 37100:
					raw_code = global::BS.ProtocolCode.MILGAME_LOGIN_SUCESS;
					break;
                case 37101:
					raw_code = global::BS.ProtocolCode.MILGAME_LOGIN_FAILD;
					break;
                // 38000 to 38013 form a contiguous block of fourteen labels.
                case 38000:
					raw_code = global::BS.ProtocolCode.BBIN_LOGIN_SUCCESS;
					break;
				case 38001:
					raw_code = global::BS.ProtocolCode.REQUEST_3RD_PARTY_AUTH_ERROR;
					break;
				case 38002:
					raw_code = global::BS.ProtocolCode.REQUEST_3RD_PARTY_BBIN_LOGIN_ERROR;
					break;
				case 38003:
					raw_code = global::BS.ProtocolCode.UC_LOGIN_SUCCESS;
					break;
				case 38004:
					raw_code = global::BS.ProtocolCode.BS_LOGIN_SUCCESS;
					break;
				case 38005:
					raw_code = global::BS.ProtocolCode.TOP_TIPS;
					break;
				case 38006:
					raw_code = global::BS.ProtocolCode.SIERRA_DE_NOT_MATCH_UPDATE;
					break;
                case 38007:
					raw_code = global::BS.ProtocolCode.TOP_TIPS_BIND_INFO;
					break;
				case 38008:
					raw_code = global::BS.ProtocolCode.SLEEP;
					break;
				case 38009:
					raw_code = global::BS.ProtocolCode.FORBID_LOGIN_BY_DEVICE;
					break;
				case 38010:
					raw_code = global::BS.ProtocolCode.GET_PLATFORM_BANNER_IMG;
					break;
				case 38011:
					raw_code = global::BS.ProtocolCode.GET_PLATFORM_BANNER_IMG_ERROR;
					break;
				case 38012:
					raw_code = global::BS.ProtocolCode.GET_WAHA_TOKEN_SUCC;
					break;
				case 38013:
					raw_code = global::BS.ProtocolCode.GET_WAHA_TOKEN_ERROR;
					break;
				// 38100 to 38107 form an eight-value block.
				case 38100:
					raw_code = global::BS.ProtocolCode.LOGIN_MESSAGE;
					break;
				case 38101:
					raw_code = global::BS.ProtocolCode.GET_CNOTICE_SUCESS;
					break;
				case 38102:
					raw_code = global::BS.ProtocolCode.GET_CNOTICE_NULL;
					break;
				case 38103:
					raw_code = global::BS.ProtocolCode.GET_LOGINMSG_INIERROR;
					break;
				case 38104:
					raw_code = global::BS.ProtocolCode.GET_LOGINMSG_SUCESS;
					break;
				case 38105:
					raw_code = global::BS.ProtocolCode.GET_LOGINPIC_SUCESS;
					break;
				case 38106:
					raw_code = global::BS.ProtocolCode.GET_LOGINPIC_ERROR;
					break;
				case 38107:
					raw_code = global::BS.ProtocolCode.UP_TO_1YUAN;
					break;
				// The 39xxx labels come in separate blocks: 39000 to 39011, 39100 to 39107, 39200
				// to 39203, 39300 to 39307 and 39400 to 39405. Values between the blocks reach the
				// default branch.
				case 39000:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_VIP_LEVEL_INFO;
					break;
				case 39001:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_VIP_USER_INFO;
					break;
				case 39002:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_VIP_LEVEL_INFO_FROM_DB;
					break;
				case 39003:
					raw_code = global::BS.ProtocolCode.LOGIN_GET_VIP_INFO_FAIL;
					break;
				case 39004:
					raw_code = global::BS.ProtocolCode.USER_INFO_NOT_INIT;
					break;
				case 39005:
					raw_code = global::BS.ProtocolCode.USER_INFO_NOT_VIP;
					break;
				case 39006:
					raw_code = global::BS.ProtocolCode.USER_INFO_NOT_EFFECTIVE;
					break;
				case 39007:
					raw_code = global::BS.ProtocolCode.GAME_INFO_FAIL;
					break;
				case 39008:
					raw_code = global::BS.ProtocolCode.GAME_INFO_NOT_INIT;
					break;
				case 39009:
					raw_code = global::BS.ProtocolCode.GET_REWARD_NONEED_CHARGE;
					break;
				case 39010:
					raw_code = global::BS.ProtocolCode.GAME_INFO_LESS;
					break;
				case 39011:
					raw_code = global::BS.ProtocolCode.CHARGE_NOT_ENOUGH;
					break;
				// This is the 39100 to 39107 block.
				case 39100:
					raw_code = global::BS.ProtocolCode.BOX_LEVEL_NOT_MEET;
					break;
				case 39101:
					raw_code = global::BS.ProtocolCode.BOX_REWARD_GET;
					break;
				case 39102:
					raw_code = global::BS.ProtocolCode.BOX_NOT_FOUND;
					break;
				case 39103:
					raw_code = global::BS.ProtocolCode.BOX_CONFIG_ERROR;
					break;
				case 39104:
					raw_code = global::BS.ProtocolCode.BOX_ALREADY_GET;
					break;
				case 39105:
					raw_code = global::BS.ProtocolCode.GET_BOX_REWARD_SUCCESS;
					break;
				case 39106:
					raw_code = global::BS.ProtocolCode.GET_BOX_REWARD_FAILE;
					break;
				case 39107:
					raw_code = global::BS.ProtocolCode.BOX_NOT_NEED_CHARGE;
					break;
				// This is the 39200 to 39203 block.
				case 39200:
					raw_code = global::BS.ProtocolCode.MONTH_CARD_REWARD_GETED;
					break;
				case 39201:
					raw_code = global::BS.ProtocolCode.CAN_NOT_GET_MONTH_CARD_REWARD;
					break;
				case 39202:
					raw_code = global::BS.ProtocolCode.GET_MONTH_CARD_REWARD_FAILE;
					break;
				case 39203:
					raw_code = global::BS.ProtocolCode.MONTH_CARD_REWARD_SUCCESS;
					break;
				// This is the 39300 to 39307 block.
				case 39300:
					raw_code = global::BS.ProtocolCode.TASK_DOESNT_EXIST;
					break;
				case 39301:
					raw_code = global::BS.ProtocolCode.TASK_NOT_FINISHED;
					break;
				case 39302:
					raw_code = global::BS.ProtocolCode.TASK_NOT_UNLOCK;
					break;
				case 39303:
					raw_code = global::BS.ProtocolCode.TASK_ALREADY_GET_REWARD;
					break;
				case 39304:
					raw_code = global::BS.ProtocolCode.TASK_SYSTEM_ERROR;
					break;
				case 39305:
					raw_code = global::BS.ProtocolCode.GET_TASK_REWARD_SUCCESS;
					break;
				case 39306:
					raw_code = global::BS.ProtocolCode.GET_TASK_LIST_SUCCESS;
					break;
				case 39307:
					raw_code = global::BS.ProtocolCode.GET_TASK_LIST_ERROR;
					break;
				// This is the 39400 to 39405 block, the last of the 39xxx labels.
				case 39400:
					raw_code = global::BS.ProtocolCode.NEXT_LEVEL_DATA_FOUNT;
					break;
				case 39401:
					raw_code = global::BS.ProtocolCode.LEVEL_UP_SUCCESS;
					break;
				case 39402:
					raw_code = global::BS.ProtocolCode.LEVEL_UP_FAIL_NOT_ENANGH_AMOUNT;
					break;
				case 39403:
					raw_code = global::BS.ProtocolCode.LEVEL_UP_FAIL_NOT_ENANGH_BONUS;
					break;
				case 39404:
					raw_code = global::BS.ProtocolCode.LEVEL_UP_ALREADY_MAX_LEVEL;
					break;
				case 39405:
					raw_code = global::BS.ProtocolCode.LEVEL_UP_FAIL_SYSTEM_ERROR;
					break;
				// 40001 stands alone. The 40xxx labels after it come in small blocks whose
				// hundreds digit steps from 1 to 9.
				case 40001:
					raw_code = global::BS.ProtocolCode.LOGININIT_GROUPS_GROUPMEMBERS_INVITE;
					break;
				// 40100 to 40105 form a six-value block.
				case 40100:
					raw_code = global::BS.ProtocolCode.MY_GLOBALCHAT_LOADALL_SUCCESS;
					break;
				case 40101:
					raw_code = global::BS.ProtocolCode.MY_GLOBALCHAT_FILTER;
					break;
				case 40102:
					raw_code = global::BS.ProtocolCode.MY_GLOBALCHAT_FETCH_SUCCESS;
					break;
				case 40103:
					raw_code = global::BS.ProtocolCode.MY_GLOBALCHAT_FORBID_VISIT;
					break;
				case 40104:
					raw_code = global::BS.ProtocolCode.MY_GLOBALCHAT_SEND_SUCCESS;
					break;
				case 40105:
					raw_code = global::BS.ProtocolCode.MY_GLOBALCHAT_BROADCAST_CHANNEL;
					break;
				// 40200/40201 and 40300/40301 are two separate pairs.
				case 40200:
					raw_code = global::BS.ProtocolCode.MY_GLOBALCHAT_LOADALL_SUCCESS_GROUPS;
					break;
				case 40201:
					raw_code = global::BS.ProtocolCode.MY_GLOBALCHAT_BROADCAST_CHANNEL_GROUPS;
					break;
				case 40300:
					raw_code = global::BS.ProtocolCode.LOGIN_GLOBALCHAT_SYNC_GLOBALCHAT;
					break;
				case 40301:
					raw_code = global::BS.ProtocolCode.LOGIN_GLOBALCHAT_SYNC_GLOBALCHAT_NOTNE;
					break;
				// 40400 to 40403 form a four-value block.
				case 40400:
					raw_code = global::BS.ProtocolCode.GROUPS_ADDGROUP_SUCCESS;
					break;
				case 40401:
					raw_code = global::BS.ProtocolCode.GROUPS_DELGROUP_SUCCESS;
					break;
				case 40402:
					raw_code = global::BS.ProtocolCode.GROUPS_EDITGROUP_SUCCESS;
					break;
				case 40403:
					raw_code = global::BS.ProtocolCode.GROUPS_BROADCAST_INVITE_JOINGROUP;
					break;
				// 40500 to 40505 come first here, then 40510 and 40511, then 40506 to 40509.
				// Together they cover 40500 to 40511 with no gaps, in a different source order.
				case 40500:
					raw_code = global::BS.ProtocolCode.GROUPS_GROUPMEMBERS_INVITED_FAIL;
					break;
				case 40501:
					raw_code = global::BS.ProtocolCode.GROUPS_GROUPMEMBERS_INVITED_ALREADY;
					break;
				case 40502:
					raw_code = global::BS.ProtocolCode.GROUPS_GROUPMEMBERS_LIMIT;
					break;
				case 40503:
					raw_code = global::BS.ProtocolCode.GROUPS_ADDGROUP_INVITEDGROUP_SUCCESS;
					break;
				case 40504:
					raw_code = global::BS.ProtocolCode.HAND_GROUPINVITEINGMESSAGELIST_SUCCESS;
					break;
				case 40505:
					raw_code = global::BS.ProtocolCode.GROUPS_GROUPMEMBERS_ADD_LIMIT;
					break;
				case 40510:
					raw_code = global::BS.ProtocolCode.GROUP_ADMINMSG_INVITE_OPERATE;
					break;
				case 40511:
					raw_code = global::BS.ProtocolCode.GROUP_ADMINMSG_INVITE_OPERATE_SUCCESS;
					break;
				// These labels fill the 40506 to 40509 gap left above, completing the 40500 to
				// 40511 range.
				case 40506:
					raw_code = global::BS.ProtocolCode.GROUPS_GROUPMEMBERS_INVITE_EXCEED_LIMIT;
					break;
				case 40507:
					raw_code = global::BS.ProtocolCode.GROUPS_ADDGROUP_OPER_SUCCESS_WAIT;
					break;
				case 40508:
					raw_code = global::BS.ProtocolCode.GROUPS_GROUPMEMBERS_ADD_EXCEED_LIMIT;
					break;
				case 40509:
					raw_code = global::BS.ProtocolCode.GROUPS_GROUPMEMBERS_ADD_SUCCESS_WAIT;
					break;
				// 40610 to 40617 form an eight-value block. Nothing from 40600 to 40609 is listed.
				case 40610:
					raw_code = global::BS.ProtocolCode.GROUP_MEMBER_TITLE_EXCEED_LIMIT;
					break;
				case 40611:
					raw_code = global::BS.ProtocolCode.GROUP_TITLE_CREATE_SUCCESS;
					break;
				case 40612:
					raw_code = global::BS.ProtocolCode.GROUP_TITLE_CREATE_EXIST;
					break;
				case 40613:
					raw_code = global::BS.ProtocolCode.GROUP_TITLE_DELETE_EXIST;
					break;
				case 40614:
					raw_code = global::BS.ProtocolCode.GROUP_TITLE_DELETE_SUCCESS;
					break;
				case 40615:
					raw_code = global::BS.ProtocolCode.GROUP_MEMBER_SET_MEMBER_TITLE_NOT_FOUND;
					break;
				case 40616:
					raw_code = global::BS.ProtocolCode.GROUP_MEMBER_SET_LEADER;
					break;
				case 40617:
					raw_code = global::BS.ProtocolCode.GROUP_MEMBER_SET_MEMBER_TITLE_SUCCESS;
					break;
				// The pairs 40700/40701, 40800/40801, 40900/40901 and 41000/41001 follow, each on
				// its own.
				case 40700:
					raw_code = global::BS.ProtocolCode.SENDRED_FAIL_NO_RED_NOT_GROUP;
					break;
				case 40701:
					raw_code = global::BS.ProtocolCode.SENDRED_FAIL_NO_RED;
					break;
				case 40800:
					raw_code = global::BS.ProtocolCode.GROUP_EFFEIENCY_CHANGE_SET_FAIL;
					break;
				case 40801:
					raw_code = global::BS.ProtocolCode.GROUP_EFFEIENCY_CHANGE_SET_SUCCESS;
					break;
				case 40900:
					raw_code = global::BS.ProtocolCode.GROUP_NAME_ALREADY_EXIST;
					break;
				case 40901:
					raw_code = global::BS.ProtocolCode.GROUP_COMPLAINT_SUCCESS;
					break;
				case 41000:
					raw_code = global::BS.ProtocolCode.GROUP_ADD_MEMBER_NAME_NOT_EXIST;
					break;
				case 41001:
					raw_code = global::BS.ProtocolCode.GROUP_ADD_MEMBER_ERR;
					break;
				// 42001 to 42008 are contiguous. 42009 to 42012 have no label, and the run resumes
				// at 42013.
				case 42001:
					raw_code = global::BS.ProtocolCode.CHANNEL_HAND_ADDFRIEND_SUCCESS;
					break;
				case 42002:
					raw_code = global::BS.ProtocolCode.CHANNEL_BROADCAST_ADDFRIEND_SUCCESS;
					break;
				case 42003:
					raw_code = global::BS.ProtocolCode.CHANNEL_HAND_ADDFRIEND_FAIL_FRIENDNOTONLINET;
					break;
				case 42004:
					raw_code = global::BS.ProtocolCode.CHANNEL_HAND_JOINCHANNEL_SUCCESS;
					break;
				case 42005:
					raw_code = global::BS.ProtocolCode.CHANNEL_BROADCAST_JOINCHANNEL_SUCCESS;
					break;
				case 42006:
					raw_code = global::BS.ProtocolCode.CHANNEL_HAND_JOINCHANNEL_FAIL_NOLOGIN;
					break;
				case 42007:
					raw_code = global::BS.ProtocolCode.CHANNEL_HAND_JOINCHANNEL_FAIL_CHANNELNOTEXIST;
					break;
				case 42008:
					raw_code = global::BS.ProtocolCode.CHANNEL_HAND_JOINCHANNEL_ERR_CODE;
					break;
				// 42013 to 42021 form the second 420xx run.
				case 42013:
					raw_code = global::BS.ProtocolCode.CHANNEL_HAND_JOINGROUPS_BROADCAST_OK;
					break;
				case 42014:
					raw_code = global::BS.ProtocolCode.CHANNEL_HAND_JOINGROUPS_BROADCAST_FAIL;
					break;
				case 42015:
					raw_code = global::BS.ProtocolCode.CHANNEL_HAND_JOINGROUPS_HAND_OK;
					break;
				case 42016:
					raw_code = global::BS.ProtocolCode.CHANNEL_HAND_JOINGROUPS_FAIL_NO_LOGIN;
					break;
				case 42017:
					raw_code = global::BS.ProtocolCode.CHANNEL_HAND_JOINGROUPS_FAIL_FIND_NO_GROUP;
					break;
				case 42018:
					raw_code = global::BS.ProtocolCode.CHANNEL_HAND_JOINGROUPS_ERR_INTER_CODE;
					break;
				case 42019:
					raw_code = global::BS.ProtocolCode.CHANNEL_SENDRED_FAIL;
					break;
				case 42020:
					raw_code = global::BS.ProtocolCode.CHANNEL_FORBIT_RECEIVE_RED_PACKET;
					break;
				case 42021:
					raw_code = global::BS.ProtocolCode.CHANNEL_GROUP_FORBIT_SEND_RED_PACKET;
					break;
				// 50001 to 50015 form the highest block of labels. A value above 50015, or any
				// value in an unlisted gap, reaches the default branch.
				case 50001:
					raw_code = global::BS.ProtocolCode.LOGIN_WAHA_COMPLETE_NOTIFY;
					break;
				case 50002:
					raw_code = global::BS.ProtocolCode.LOGIN_BBIN_COMPLETE_NOTIFY;
					break;
				case 50003:
					raw_code = global::BS.ProtocolCode.INIT_MPT_INFO_SUCCESS;
					break;
				case 50004:
					raw_code = global::BS.ProtocolCode.INIT_MPT_INFO_FAIL;
					break;
				case 50005:
					raw_code = global::BS.ProtocolCode.REG_BEFORE_SET_DEVICE_INFO;
					break;
				case 50006:
					raw_code = global::BS.ProtocolCode.LOGIN_COMPLETE_NOTIFY;
					break;
				case 50007:
					raw_code = global::BS.ProtocolCode.LOGIN_INIT_INFO_COMPLETE_UI_NOTIFY;
					break;
				case 50008:
					raw_code = global::BS.ProtocolCode.INIT_SERVER_LIST_SUCCESS;
					break;
				case 50009:
					raw_code = global::BS.ProtocolCode.INIT_SERVER_LIST_FAIL;
					break;
				case 50010:
					raw_code = global::BS.ProtocolCode.LOGIN_RED_ENVELOPE_FIRST_ONLINE_NOTIFY;
					break;
				case 50011:
					raw_code = global::BS.ProtocolCode.LOGIN_UI_IMG_CHANGE_NOTIICE;
					break;
				case 50012:
					raw_code = global::BS.ProtocolCode.LOGIN_SCRATCH_ID_NOTIFY;
					break;
				case 50013:
					raw_code = global::BS.ProtocolCode.GET_FROGAME_CODE_FAIL;
					break;
                case 50014:
					raw_code = global::BS.ProtocolCode.REAL_3RD_BIND;
					break;
                case 50015:
					raw_code = global::BS.ProtocolCode.NEW_DEVICE_LOGIN;
					break;
				// Any integer without a label, including negative numbers, is passed to the
				// reader's enum-exception helper together with the target enum type and the raw
				// value. Unknown status numbers are therefore rejected rather than cast into
				// ProtocolCode.
				default:
					reader.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
					break;
				}
				// This line runs after a listed case has set raw_code. A later field-1 occurrence
				// in the same message repeats the whole switch and overwrites the value.
				obj.code = raw_code;
				// Skips the extension-data handling at the bottom of the loop, which is only for
				// fields this method does not recognise.
				continue;
			}
			// Field 2 is copied without any translation. It uses the same lazy creation step as
			// field 1, so a message that holds only field 2 still produces an object.
			if (num == 2)
			{
				if (obj == null)
				{
					obj = new global::BS.AckAuthTest();
					ProtoReader.NoteObject(obj, reader);
				}
				// Stored as read, with no range check, so negative and zero values are kept as
				// they are. Here too the last occurrence on the wire wins.
				obj.data = reader.ReadInt32();
				continue;
			}
			// This point is reached for every field number other than 1 and 2. The object is still
			// created first, because the extension data has to be attached to an instance.
			if (obj == null)
			{
				obj = new global::BS.AckAuthTest();
				ProtoReader.NoteObject(obj, reader);
			}
			// Keeps the unrecognised field on the object as extension data instead of dropping it,
			// so data this method does not know about stays with the instance.
			reader.AppendExtensionData(obj);
		}
		// Covers a message with no fields at all when no instance was passed in. The loop body
		// never ran, so an object is created and registered here, which means the method never
		// returns null.
		if (obj == null)
		{
			obj = new global::BS.AckAuthTest();
			ProtoReader.NoteObject(obj, reader);
		}
		// Returns the instance that was passed in or the one created above, with code and data set
		// from whatever fields 1 and 2 appeared on the wire.
		return obj;
	}
}
