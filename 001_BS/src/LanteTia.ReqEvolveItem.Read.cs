/*
 * Deserializes one protobuf message into a BS.ReqEvolveItem. A loop reads field headers from a
 * ProtoReader until none remain. Field 1 goes through an explicit wire-value table into a
 * BS.ProtocolCode, field 2 goes into the 64-bit itemSeq, and any other field goes into the
 * object's extension data. The target object is created lazily, either when the first field needs
 * somewhere to land or when the stream ends with no fields, so a caller may pass an existing
 * instance to merge into or null to get a fresh one. A protocol value missing from the table ends
 * the read with an exception instead of storing an unnamed enum value.
 */
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// When val is non-null it is filled in place and returned, so fields absent from the stream
	/// keep their previous values (merge semantics). When val is null a new instance is created.
	/// Every path out of the loop either returns a non-null object or throws, so callers never
	/// receive null. Exceptions thrown mid-read leave val with whichever fields were stored before
	/// the failing one.
	/// </summary>
	private static BS.ReqEvolveItem Read(BS.ReqEvolveItem val, ProtoReader source)
	{
		// The initializer is needed only for C#'s definite-assignment rule. The compiler cannot
		// tell that the default branch below throws. Its value never reaches val.code, because
		// every path to that assignment either sets code first or throws.
		BS.ProtocolCode code = default;
		// num holds the current field number for the outer switch. Inside field 1 it is reused for
		// the raw protocol value, which is safe only because the loop condition overwrites it with
		// a new header before it is tested again.
		int num;
		// ReadFieldHeader yields the next field number and remembers its wire type for the read
		// that follows. A result of zero or less ends the loop at the end of the message. Each
		// branch below consumes exactly one field value before the next header is requested.
		// Skipping that consumption would make the next header read start in the middle of a
		// value.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Switch labels are matched by value, so placing default first has no effect on which
			// branch runs. Field 1 and field 2 are handled explicitly, and anything else, for
			// example a field 3 sent by a newer peer, lands in default.
			switch (num)
			{
			default:
				// The same create-if-null block appears in every branch and after the loop. It
				// guarantees val exists before any value is stored on it, while an existing
				// caller-supplied object is never replaced.
				if (val == null)
				{
					BS.ReqEvolveItem rsp = new BS.ReqEvolveItem();
					// The freshly created instance is registered with the reader before any field
					// is stored on it. Each creation point in this method does the same, so the
					// object is always noted exactly once no matter which field arrives first.
					ProtoReader.NoteObject((object)rsp, source);
					val = rsp;
				}
				// Unknown fields are not skipped. The reader copies the current field into val's
				// extension store, which is why val must already exist. This call also consumes
				// the field's value, keeping the reader aligned for the next header.
				source.AppendExtensionData(val);
				break;
			case 1:
			{
				// Field 1 needs the object only for the final store at the end of this block. It
				// is created here, before the value is read, to match the other branches. As a
				// result, a message whose only field 1 holds an unlisted value still allocates and
				// registers an object before throwing.
				if (val == null)
				{
					BS.ReqEvolveItem rsp = new BS.ReqEvolveItem();
					ProtoReader.NoteObject((object)rsp, source);
					val = rsp;
				}
				// The value is read as a 32-bit integer, and the field number 1 held in num is
				// overwritten. Because num now holds the wire value, the default branch below
				// reports that value to the exception. For example, a bad value of 4 is reported
				// as 4, not as field 1.
				num = source.ReadInt32();
				// This switch is an explicit table from wire value to BS.ProtocolCode member, not
				// a cast. Only labelled values are accepted, and any other integer, including
				// every negative one, reaches the default branch and throws. C# rejects duplicate
				// case labels, so each listed wire value maps to exactly one member.
				switch (num)
				{
				// Zero is a valid entry. A field 1 carrying 0 is stored as PLAYER_COLLECT_INFO_REQ
				// rather than being rejected or treated as absent.
				case 0:
					code = BS.ProtocolCode.PLAYER_COLLECT_INFO_REQ;
					break;
				case 1:
					code = BS.ProtocolCode.PlayerCollectTagsInfoReq;
					break;
				case 2:
					code = BS.ProtocolCode.GET_PLAYER_INFO_REQ;
					break;
				case 3:
					code = BS.ProtocolCode.GET_FRIEND_LIST_REQ;
					break;
				// After 3 the table jumps straight to 10, so wire values 4 through 9 have no label
				// and throw. Values 10 through 21 form one unbroken run; for example, 15 becomes
				// COMPETE_OUT_ROOM_REQ.
				case 10:
					code = BS.ProtocolCode.COMPETE_ROOM_REQ;
					break;
				case 11:
					code = BS.ProtocolCode.COMPETE_GET_ROOM_INFO_REQ;
					break;
				case 12:
					code = BS.ProtocolCode.COMPETE_JOIN_ROOM_REQ;
					break;
				case 13:
					code = BS.ProtocolCode.COMPETE_INVITE_JOIN_REQ;
					break;
				case 14:
					code = BS.ProtocolCode.COMPETE_REFUSE_JOIN_REQ;
					break;
				case 15:
					code = BS.ProtocolCode.COMPETE_OUT_ROOM_REQ;
					break;
				case 16:
					code = BS.ProtocolCode.COMPETE_ENTER_GAME_REQ;
					break;
				case 17:
					code = BS.ProtocolCode.COMPETE_PULL_QUIT_REQ;
					break;
				case 18:
					code = BS.ProtocolCode.COMPETE_START_GAME_REQ;
					break;
				case 19:
					code = BS.ProtocolCode.COMPETE_CHANGE_STATE_REQ;
					break;
				case 20:
					code = BS.ProtocolCode.PLAYER_COMPETE_INFO_REQ;
					break;
				case 21:
					code = BS.ProtocolCode.COMPETE_END_REQ;
					break;
				// The 10101 to 10112 block is listed ahead of the 10001 run, but position does not
				// matter because labels match by value. Wire values 22 through 10000, 10051
				// through 10100 and 10113 through 20000 have no label and throw.
				case 10101:
					code = BS.ProtocolCode.GROUP_SEARCH_REQ;
					break;
				case 10102:
					code = BS.ProtocolCode.GROUP_LIST_REQ;
					break;
				case 10103:
					code = BS.ProtocolCode.GROUP_INFO_REQ;
					break;
				case 10104:
					code = BS.ProtocolCode.GROUP_CREATE_REQ;
					break;
				case 10105:
					code = BS.ProtocolCode.GROUP_QUIT_REQ;
					break;
				case 10106:
					code = BS.ProtocolCode.GROUP_SET_NAME_REQ;
					break;
				case 10107:
					code = BS.ProtocolCode.GROUP_RANDOM_REQ;
					break;
				case 10108:
					code = BS.ProtocolCode.GROUP_SET_NOTICE_REQ;
					break;
				case 10109:
					code = BS.ProtocolCode.GROUP_REQ_JOIN_REQ;
					break;
				case 10110:
					code = BS.ProtocolCode.GROUP_AGREE_JOIN_REQ;
					break;
				case 10111:
					code = BS.ProtocolCode.GROUP_KICK_OUT_REQ;
					break;
				case 10112:
					code = BS.ProtocolCode.GROUP_SET_CHAIRMAN_REQ;
					break;
				// Wire values 10001 through 10050 are all labelled with no holes. For example,
				// 10025 becomes CHATROOM_SET_META_INFO_REQ and 10050 becomes
				// CHATROOM_GROUP_BROADCAST_NTIME_REQ.
				case 10001:
					code = BS.ProtocolCode.CHATROOM_ENTER_REQ;
					break;
				case 10002:
					code = BS.ProtocolCode.CHATROOM_LEAVE_REQ;
					break;
				case 10003:
					code = BS.ProtocolCode.CHATROOM_PULL_ROLE_LIST_REQ;
					break;
				case 10004:
					code = BS.ProtocolCode.CHATROOM_PULL_ROLE_INFO_REQ;
					break;
				case 10005:
					code = BS.ProtocolCode.CHATROOM_SEND_MSG_REQ;
					break;
				case 10006:
					code = BS.ProtocolCode.CHATROOM_SEND_VOICE_REQ;
					break;
				case 10007:
					code = BS.ProtocolCode.CHATROOM_KICK_ROLE_REQ;
					break;
				case 10008:
					code = BS.ProtocolCode.CHATROOM_GAG_ROLE_REQ;
					break;
				case 10009:
					code = BS.ProtocolCode.CHATROOM_NOGAG_ROLE_REQ;
					break;
				case 10010:
					code = BS.ProtocolCode.CHATROOM_SET_ROLE_RESET_REQ;
					break;
				case 10011:
					code = BS.ProtocolCode.CHATROOM_SET_ROLE_SPECIAL_REQ;
					break;
				case 10012:
					code = BS.ProtocolCode.CHATROOM_SET_NOTICE_REQ;
					break;
				case 10013:
					code = BS.ProtocolCode.CHATROOM_GAG_ALL_REQ;
					break;
				case 10014:
					code = BS.ProtocolCode.CHATROOM_NOGAG_ALL_REQ;
					break;
				case 10015:
					code = BS.ProtocolCode.CHATROOM_SET_NOTICE_OP_REQ;
					break;
				case 10016:
					code = BS.ProtocolCode.CHATROOM_PULL_GACM_LIST_REQ;
					break;
				case 10017:
					code = BS.ProtocolCode.CHATROOM_GROUP_LEAVE_REQ;
					break;
				case 10018:
					code = BS.ProtocolCode.CHATROOM_CLEAN_GROUP_NOTICE_REQ;
					break;
				case 10019:
					code = BS.ProtocolCode.CHATROOM_CHAT_WITH_REQ;
					break;
				case 10020:
					code = BS.ProtocolCode.CHATROOM_LOOK_CHAT_REQ;
					break;
				case 10021:
					code = BS.ProtocolCode.CHATROOM_PULL_OPINFO_REQ;
					break;
				case 10022:
					code = BS.ProtocolCode.CHATROOM_GROUP_CHAT_OP_GACM_REQ;
					break;
				case 10023:
					code = BS.ProtocolCode.CHATROOM_ACTIVE_LIST_REQ;
					break;
				case 10024:
					code = BS.ProtocolCode.CHATROOM_META_INFO_REQ;
					break;
				case 10025:
					code = BS.ProtocolCode.CHATROOM_SET_META_INFO_REQ;
					break;
				case 10026:
					code = BS.ProtocolCode.CHATROOM_BATCH_GAG_ROLE_REQ;
					break;
				case 10027:
					code = BS.ProtocolCode.CHATROOM_GROUP_SET_PUSH_REQ;
					break;
				case 10028:
					code = BS.ProtocolCode.CHATROOM_GROUP_SET_NOPUSH_REQ;
					break;
				case 10029:
					code = BS.ProtocolCode.CHATROOM_GROUP_SILENCE_REQ;
					break;
				case 10030:
					code = BS.ProtocolCode.CHATROOM_SET_ROLE_INFO_REQ;
					break;
				case 10031:
					code = BS.ProtocolCode.CHATROOM_PULL_ROLE_STATUS_REQ;
					break;
				case 10032:
					code = BS.ProtocolCode.CHATROOM_PULL_HISTORY_MSG_REQ;
					break;
				case 10033:
					code = BS.ProtocolCode.CHATROOM_SPEECH_SHIELD_REQ;
					break;
				case 10034:
					code = BS.ProtocolCode.CHATROOM_GROUP_NOTICE_OP_REQ;
					break;
				case 10035:
					code = BS.ProtocolCode.CHATROOM_MED_ENTER_REQ;
					break;
				case 10036:
					code = BS.ProtocolCode.CHATROOM_MED_LEAVE_REQ;
					break;
				case 10037:
					code = BS.ProtocolCode.CHATROOM_CHAT_SEND_REQ;
					break;
				case 10038:
					code = BS.ProtocolCode.CHATROOM_CHAT_REWARD_REQ;
					break;
				case 10039:
					code = BS.ProtocolCode.CHATROOM_CHAT_REWARD_LIST_REQ;
					break;
				case 10040:
					code = BS.ProtocolCode.CHATROOM_BATCH_KICK_ROLE_REQ;
					break;
				case 10041:
					code = BS.ProtocolCode.CHATROOM_PULL_SPEECH_SHIELD_HISTORY_MSG_REQ;
					break;
				case 10042:
					code = BS.ProtocolCode.CHATROOM_SPEECH_SHIELD_ADD_REQ;
					break;
				case 10043:
					code = BS.ProtocolCode.CHATROOM_SPEECH_SHIELD_DEL_REQ;
					break;
				case 10044:
					code = BS.ProtocolCode.CHATROOM_PULL_SPEECH_SHIELD_LIST_REQ;
					break;
				case 10045:
					code = BS.ProtocolCode.CHATROOM_INVISIBLE_SET_REQ;
					break;
				case 10046:
					code = BS.ProtocolCode.CHATROOM_CHAT_AUDIO_READ_REQ;
					break;
				case 10047:
					code = BS.ProtocolCode.CHATROOM_CHAT_AUDIO_READ_LIST_REQ;
					break;
				case 10048:
					code = BS.ProtocolCode.CHATROOM_CHAT_AUDIO_UNREAD_COUNT_REQ;
					break;
				case 10049:
					code = BS.ProtocolCode.CHATROOM_BATCH_KICK_ROLE_TIMED_REQ;
					break;
				case 10050:
					code = BS.ProtocolCode.CHATROOM_GROUP_BROADCAST_NTIME_REQ;
					break;
				// This run covers 20001 through 20012 here. Together with 20013 and 20014 further
				// down and 20015 through 20062 after the 20201 block, every value from 20001 to
				// 20062 is accepted. Values 20063 through 20100 throw.
				case 20001:
					code = BS.ProtocolCode.CHAT_MSG_REQ;
					break;
				case 20002:
					code = BS.ProtocolCode.CHAT_PULL_OFFLINE_TO_ME_REQ;
					break;
				case 20003:
					code = BS.ProtocolCode.CHAT_SYS_INFORM_REQ;
					break;
				case 20004:
					code = BS.ProtocolCode.CHAT_MEMBER_MSG_REQ;
					break;
				case 20005:
					code = BS.ProtocolCode.CHAT_SKIP_REQ;
					break;
				case 20006:
					code = BS.ProtocolCode.CHAT_DEL_MSG_REQ;
					break;
				case 20007:
					code = BS.ProtocolCode.CHAT_PULL_GROUP_HISTORY_MSG_REQ;
					break;
				case 20008:
					code = BS.ProtocolCode.CHAT_PULL_OPERA_HISTORY_MSG_REQ;
					break;
				case 20009:
					code = BS.ProtocolCode.CHAT_PULL_UNREAD_COUNT_REQ;
					break;
				case 20010:
					code = BS.ProtocolCode.CHAT_GROUP_AT_TAG_REQ;
					break;
				case 20011:
					code = BS.ProtocolCode.CHAT_PULL_TAG_HISTORY_MSG_REQ;
					break;
				case 20012:
					code = BS.ProtocolCode.CHAT_PULL_BEFORE_HISTORY_MSG_REQ;
					break;
				// Wire values 20101 through 20112 form a separate run. 20113 through 20200 have no
				// label and throw.
				case 20101:
					code = BS.ProtocolCode.CHAT_CST_SEND_MSG_REQ;
					break;
				case 20102:
					code = BS.ProtocolCode.CHAT_CST_LIST_REQ;
					break;
				case 20103:
					code = BS.ProtocolCode.CHAT_CST_INFO_REQ;
					break;
				case 20104:
					code = BS.ProtocolCode.CHAT_CST_GET_VOICE_REQ;
					break;
				case 20105:
					code = BS.ProtocolCode.CHAT_CST_LISTENED_REQ;
					break;
				case 20106:
					code = BS.ProtocolCode.CHAT_CST_GET_OLD_REQ;
					break;
				case 20107:
					code = BS.ProtocolCode.CHAT_CST_PULL_LEAVE_MSG_TO_OP_REQ;
					break;
				case 20108:
					code = BS.ProtocolCode.CHAT_CST_OP_REPLY_REQ;
					break;
				case 20109:
					code = BS.ProtocolCode.CHAT_CST_DEL_LEAVE_MSG_REQ;
					break;
				case 20110:
					code = BS.ProtocolCode.CHAT_CST_OP_GET_OLD_REQ;
					break;
				case 20111:
					code = BS.ProtocolCode.CHAT_CST_COOR_READ_AUDIO_REQ;
					break;
				case 20112:
					code = BS.ProtocolCode.CHAT_CST_COOR_UNREAD_LIST_REQ;
					break;
				// These two labels continue the 20001 run even though they sit after 20112 in the
				// source. Matching is by value, so 20013 still becomes CHAT_CST_OP_READ_AUDIO_REQ.
				case 20013:
					code = BS.ProtocolCode.CHAT_CST_OP_READ_AUDIO_REQ;
					break;
				case 20014:
					code = BS.ProtocolCode.CHAT_CST_OP_UNREAD_LIST_REQ;
					break;
				// Wire values 20201 through 20204 are accepted. Values 20205 through 20520 have no
				// label and throw.
				case 20201:
					code = BS.ProtocolCode.CHAT_AP_SMS_LIST_REQ;
					break;
				case 20202:
					code = BS.ProtocolCode.CHAT_AP_SMS_HELLO_REQ;
					break;
				case 20203:
					code = BS.ProtocolCode.CHAT_AP_SMS_WAY_REQ;
					break;
				case 20204:
					code = BS.ProtocolCode.CHAT_AP_SMS_WAY_ALL_REQ;
					break;
				// The 20001 run resumes here at 20015 and continues without holes to 20062. For
				// example, 20040 becomes CHAT_CST_PULL_TRANSPOND_VOICE_PATH_REQ.
				case 20015:
					code = BS.ProtocolCode.CHAT_CST_IS_INVISIBLE_REQ;
					break;
				case 20016:
					code = BS.ProtocolCode.CHAT_CST_INVISIBLE_SET_REQ;
					break;
				case 20017:
					code = BS.ProtocolCode.CHAT_CST_INFO2_REQ;
					break;
				case 20018:
					code = BS.ProtocolCode.CHAT_CST_GOODBYE_SEND_REQ;
					break;
				case 20019:
					code = BS.ProtocolCode.CHAT_CST_GOODBYE_LIST_REQ;
					break;
				case 20020:
					code = BS.ProtocolCode.CHAT_CST_GREETING_GOOBE_SEND_REQ;
					break;
				case 20021:
					code = BS.ProtocolCode.CHAT_CST_BATCH_VOICE_READ_REQ;
					break;
				case 20022:
					code = BS.ProtocolCode.CHAT_CST_BATCH_VOICE_READ_LIST_REQ;
					break;
				case 20023:
					code = BS.ProtocolCode.CHAT_CST_PRIVATE_ENTER_GREETINGS_REQ;
					break;
				case 20024:
					code = BS.ProtocolCode.CHAT_CST_PRIVATE_ENTER_GOODBYE_REQ;
					break;
				case 20025:
					code = BS.ProtocolCode.CHAT_CST_PULL_ENTER_GREETINGS_REQ;
					break;
				case 20026:
					code = BS.ProtocolCode.CHAT_CST_PULL_GOODBYE_REQ;
					break;
				case 20027:
					code = BS.ProtocolCode.CHAT_CST_GROUP_ENTER_GREETINGS_SET_REQ;
					break;
				case 20028:
					code = BS.ProtocolCode.CHAT_CST_PULL_GREETINGS_REQ;
					break;
				case 20029:
					code = BS.ProtocolCode.CHAT_CST_GROUP_GOODBYE_SET_REQ;
					break;
				case 20030:
					code = BS.ProtocolCode.CHAT_CST_PULL_GROUP_GOODBYE_CONFIG_REQ;
					break;
				case 20031:
					code = BS.ProtocolCode.CHAT_CST_SEND_ENTER_GREETINGS_MSG_REQ;
					break;
				case 20032:
					code = BS.ProtocolCode.CHAT_CST_SEND_GOODBYE_MSG_REQ;
					break;
				case 20033:
					code = BS.ProtocolCode.CHAT_CST_BATCH_VOICE_DEL_REQ;
					break;
				case 20034:
					code = BS.ProtocolCode.CHAT_CST_BATCH_READ_STATE_REQ;
					break;
				case 20035:
					code = BS.ProtocolCode.CHAT_CST_BATCH_TRANSFER_VOICE_REQ;
					break;
				case 20036:
					code = BS.ProtocolCode.CHAT_CST_FAST_TRANSPOND_VOICE_REQ;
					break;
				case 20037:
					code = BS.ProtocolCode.CHAT_CST_SET_VOICE_LIABLE_REQ;
					break;
				case 20038:
					code = BS.ProtocolCode.CHAT_CST_SEND_BY_CONTENT_REQ;
					break;
				case 20039:
					code = BS.ProtocolCode.CHAT_CST_GROUP_TRANSPOND_VOICE_OR_TEXT_REQ;
					break;
				case 20040:
					code = BS.ProtocolCode.CHAT_CST_PULL_TRANSPOND_VOICE_PATH_REQ;
					break;
				case 20041:
					code = BS.ProtocolCode.CHAT_CST_TRANSPOND_LIMIT_LIST_REQ;
					break;
				case 20042:
					code = BS.ProtocolCode.CHAT_CST_PULL_TRANSPOND_VOICE_REQ;
					break;
				case 20043:
					code = BS.ProtocolCode.CHAT_CST_BATCH_TRANSPOND_VOICE_LIST_REQ;
					break;
				case 20044:
					code = BS.ProtocolCode.CHAT_CST_PULL_TRANSPOND_LIST_REQ;
					break;
				case 20045:
					code = BS.ProtocolCode.CHAT_CST_SET_TRANSPOND_STATE_REQ;
					break;
				case 20046:
					code = BS.ProtocolCode.CHAT_CST_BATCH_TRANSPOND_REQ;
					break;
				case 20047:
					code = BS.ProtocolCode.CHAT_CST_TRANSPOND_INFO_BY_EVOLVE_REQ;
					break;
				case 20048:
					code = BS.ProtocolCode.CHAT_CST_PULL_FIRST_LIST_REQ;
					break;
				case 20049:
					code = BS.ProtocolCode.CHAT_CST_BATCH_PULL_SENDER_VOICE_LIST_REQ;
					break;
				case 20050:
					code = BS.ProtocolCode.CHAT_CST_BATCH_PULL_SENDER_VOICE_REQ;
					break;
				case 20051:
					code = BS.ProtocolCode.CHAT_CST_SEND_BROADCAST_OBTAIN_REQ;
					break;
				case 20052:
					code = BS.ProtocolCode.CHAT_CST_UPDATE_BROADCAST_OBTAIN_REQ;
					break;
				case 20053:
					code = BS.ProtocolCode.CHAT_CST_GET_BROADCAST_OBTAIN_REQ;
					break;
				case 20054:
					code = BS.ProtocolCode.CHAT_CST_LATEST_PRIVATE_LEAVE_LIST_REQ;
					break;
				case 20055:
					code = BS.ProtocolCode.CHAT_CST_PROTECT_ENTER_REQ;
					break;
				case 20056:
					code = BS.ProtocolCode.CHAT_CST_PROTECT_OUT_REQ;
					break;
				case 20057:
					code = BS.ProtocolCode.CHAT_CST_PROTECT_UPDATE_REQ;
					break;
				case 20058:
					code = BS.ProtocolCode.CHAT_CST_QR_ENTER_REQ;
					break;
				case 20059:
					code = BS.ProtocolCode.CHAT_CST_QR_OUT_REQ;
					break;
				case 20060:
					code = BS.ProtocolCode.CHAT_CST_GEAR_CHANGE_REQ;
					break;
				case 20061:
					code = BS.ProtocolCode.CHAT_CST_ADD_CLEAR_HISTORY_REQ;
					break;
				case 20062:
					code = BS.ProtocolCode.CHAT_CST_LATEST_PRIVATE_LEAVE_HISTORY_REQ;
					break;
				// Wire values 20521 through 20526 are accepted, 20527 through 20600 throw, and
				// 20521 becomes VOICE_PAY_REQ.
				case 20521:
					code = BS.ProtocolCode.VOICE_PAY_REQ;
					break;
				case 20522:
					code = BS.ProtocolCode.VOICE_PAY_LOG_REQ;
					break;
				case 20523:
					code = BS.ProtocolCode.VOICE_PAY_RECHARGE_REQ;
					break;
				case 20524:
					code = BS.ProtocolCode.VOICE_PAY_RECHARGE_LIST_REQ;
					break;
				case 20525:
					code = BS.ProtocolCode.VOICE_PAY_RECHARGE_INFO_REQ;
					break;
				case 20526:
					code = BS.ProtocolCode.VOICE_PAY_ANCHOR_EARN_REQ;
					break;
				// Wire values 20601 through 20610 are accepted. Values 20611 through 20700 throw.
				case 20601:
					code = BS.ProtocolCode.GCST_LEAVE_MSG_REQ;
					break;
				case 20602:
					code = BS.ProtocolCode.GCST_PULL_ACT_LIST_REQ;
					break;
				case 20603:
					code = BS.ProtocolCode.GCST_PULL_META_LIST_REQ;
					break;
				case 20604:
					code = BS.ProtocolCode.GCST_GET_VOICE_REQ;
					break;
				case 20605:
					code = BS.ProtocolCode.GCST_LISTENED_REQ;
					break;
				case 20606:
					code = BS.ProtocolCode.GCST_PULL_OLD_REQ;
					break;
				case 20607:
					code = BS.ProtocolCode.GCST_DEL_LEAVE_MSG_REQ;
					break;
				case 20608:
					code = BS.ProtocolCode.GCST_PULL_LEFT_HISTORY_MSG_REQ;
					break;
				case 20609:
					code = BS.ProtocolCode.GCST_MEMBER_REPLY_REQ;
					break;
				case 20610:
					code = BS.ProtocolCode.GCST_RESET_UNREAD_COUNT_REQ;
					break;
				// Wire values 20701 through 20738 form one unbroken run. Values 20739 through
				// 20800 throw.
				case 20701:
					code = BS.ProtocolCode.CHAT_AP_FRIEND_LIST_REQ;
					break;
				case 20702:
					code = BS.ProtocolCode.CHAT_AP_GROUP_LIST_REQ;
					break;
				case 20703:
					code = BS.ProtocolCode.CHAT_AP_FRIEND_VIEW_REQ;
					break;
				case 20704:
					code = BS.ProtocolCode.CHAT_AP_GROUP_VIEW_REQ;
					break;
				case 20705:
					code = BS.ProtocolCode.CHAT_AP_DEL_LIST_REQ;
					break;
				case 20706:
					code = BS.ProtocolCode.CHAT_AP_CST_MSG_REQ;
					break;
				case 20707:
					code = BS.ProtocolCode.CHAT_AP_GROUP_MSG_REQ;
					break;
				case 20708:
					code = BS.ProtocolCode.CHAT_AP_OPERATOR_MSG_REQ;
					break;
				case 20709:
					code = BS.ProtocolCode.CHAT_AP_SYSTEM_MSG_REQ;
					break;
				case 20710:
					code = BS.ProtocolCode.CHAT_AP_SYSTEM_VIEW_REQ;
					break;
				case 20711:
					code = BS.ProtocolCode.CHAT_AP_GROUP_DEL_REQ;
					break;
				case 20712:
					code = BS.ProtocolCode.CHAT_AP_OPERATOR_VIEW_REQ;
					break;
				case 20713:
					code = BS.ProtocolCode.CHAT_AP_OPERATOR_TAKE_REQ;
					break;
				case 20714:
					code = BS.ProtocolCode.CHAT_AP_BUS_MSG_REQ;
					break;
				case 20715:
					code = BS.ProtocolCode.CHAT_AP_BUS_LIST_REQ;
					break;
				case 20716:
					code = BS.ProtocolCode.CHAT_AP_SEARCH_MSG_REQ;
					break;
				case 20717:
					code = BS.ProtocolCode.CHAT_AP_STRANGER_LIST_REQ;
					break;
				case 20718:
					code = BS.ProtocolCode.CHAT_AP_STRANGER_VIEW_REQ;
					break;
				case 20719:
					code = BS.ProtocolCode.CHAT_AP_TAKE_STRANGER_REQ;
					break;
				case 20720:
					code = BS.ProtocolCode.CHAT_AP_SQUARE_LIST_REQ;
					break;
				case 20721:
					code = BS.ProtocolCode.CHAT_AP_TODAY_SQUARE_LIST_REQ;
					break;
				case 20722:
					code = BS.ProtocolCode.CHAT_AP_SQUARE_JOIN_REQ;
					break;
				case 20723:
					code = BS.ProtocolCode.CHAT_AP_FOLLOW_REQ;
					break;
				case 20724:
					code = BS.ProtocolCode.CHAT_AP_FOLLOW_LIST_REQ;
					break;
				case 20725:
					code = BS.ProtocolCode.CHAT_AP_FOLLOW_VIEW_REQ;
					break;
				case 20726:
					code = BS.ProtocolCode.CHAT_AP_PULL_GIFT_MSG_REQ;
					break;
				case 20727:
					code = BS.ProtocolCode.CHAT_AP_PULL_LIVE_MSG_REQ;
					break;
				case 20728:
					code = BS.ProtocolCode.CHAT_AP_PULL_CLUB_MSG_REQ;
					break;
				case 20729:
					code = BS.ProtocolCode.CHAT_AP_PULL_USER_WITCLUB_MSG_REQ;
					break;
				case 20730:
					code = BS.ProtocolCode.CHAT_AP_SQUARE_WATCH_ROOMS_REQ;
					break;
				case 20731:
					code = BS.ProtocolCode.CHAT_AP_SQUARE_AD_SET_REQ;
					break;
				case 20732:
					code = BS.ProtocolCode.CHAT_AP_SQUARE_AD_SHOW_REQ;
					break;
				case 20733:
					code = BS.ProtocolCode.CHAT_AP_SQUARE_TOP_RECOMMEND_REQ;
					break;
				case 20734:
					code = BS.ProtocolCode.CHAT_AP_SQUARE_BANNER_SET_REQ;
					break;
				case 20735:
					code = BS.ProtocolCode.CHAT_AP_SQUARE_BANNER_SHOW_REQ;
					break;
				case 20736:
					code = BS.ProtocolCode.CHAT_SQUARE_COMBINE_LIST_REQ;
					break;
				case 20737:
					code = BS.ProtocolCode.CHAT_SQUARE_CREATE_CLUB_REQ;
					break;
				case 20738:
					code = BS.ProtocolCode.CHAT_SQUARE_CLUB_SET_REQ;
					break;
				// Wire values 20801 through 20815 are accepted and mapped one to one in order.
				// Values 20816 through 20900 throw.
				case 20801:
					code = BS.ProtocolCode.CHAT_HR_SMS_LIST;
					break;
				case 20802:
					code = BS.ProtocolCode.CHAT_HR_DEL_LIST;
					break;
				case 20803:
					code = BS.ProtocolCode.CHAT_HR_CST_VIEW;
					break;
				case 20804:
					code = BS.ProtocolCode.CHAT_HR_GROUP_VIEW;
					break;
				case 20805:
					code = BS.ProtocolCode.CHAT_HR_OPERATOR_VIEW;
					break;
				case 20806:
					code = BS.ProtocolCode.CHAT_HR_OPERATOR_TAKE;
					break;
				case 20807:
					code = BS.ProtocolCode.CHAT_HR_SYSTEM_VIEW;
					break;
				case 20808:
					code = BS.ProtocolCode.CHAT_HR_STRANGER_LIST;
					break;
				case 20809:
					code = BS.ProtocolCode.CHAT_HR_STRANGER_VIEW;
					break;
				case 20810:
					code = BS.ProtocolCode.CHAT_HR_TAKE_STRANGER;
					break;
				case 20811:
					code = BS.ProtocolCode.CHAT_HR_FRIEND_LIST;
					break;
				case 20812:
					code = BS.ProtocolCode.CHAT_HR_GROUP_LIST;
					break;
				case 20813:
					code = BS.ProtocolCode.CHAT_HR_FRIEND_VIEW;
					break;
				case 20814:
					code = BS.ProtocolCode.CHAT_HR_GROUP_VIEW2;
					break;
				case 20815:
					code = BS.ProtocolCode.CHAT_HR_GROUP_LIST2;
					break;
				// 30000 is listed among the 20000-range entries but still matches by value. It
				// joins 30001 through 30017 below to make 30000 through 30017 one accepted run.
				case 30000:
					code = BS.ProtocolCode.GUEST_ENTER_REQ;
					break;
				// Wire values 20901 through 20928 are accepted without holes. Values 20929 through
				// 21000 throw.
				case 20901:
					code = BS.ProtocolCode.CHAT_OP_PLAYER_GAG_REQ;
					break;
				case 20902:
					code = BS.ProtocolCode.CHAT_OP_PLAYER_NOGAG_REQ;
					break;
				case 20903:
					code = BS.ProtocolCode.CHAT_OP_ENTER_CHATROOM_NOTICE_REQ;
					break;
				case 20904:
					code = BS.ProtocolCode.CHAT_OP_SET_WAY_IN_CHATROOM_REQ;
					break;
				case 20905:
					code = BS.ProtocolCode.CHAT_OP_CLEAN_COMMON_WAY_IN_CHATROOM_REQ;
					break;
				case 20906:
					code = BS.ProtocolCode.CHAT_OP_CLEAR_WAY_IN_CHATROOM_REQ;
					break;
				case 20907:
					code = BS.ProtocolCode.CHAT_OP_GET_WAY_IN_CHATROOM_LIST_REQ;
					break;
				case 20908:
					code = BS.ProtocolCode.CHAT_OP_CLIENT_REPORT_REQ;
					break;
				case 20909:
					code = BS.ProtocolCode.CHAT_OP_GET_PULL_CLIENT;
					break;
				case 20910:
					code = BS.ProtocolCode.CHAT_OP_PULL_WAY;
					break;
				case 20911:
					code = BS.ProtocolCode.CHAT_OP_GAG_PLAYER_BY_GAME;
					break;
				case 20912:
					code = BS.ProtocolCode.CHAT_OP_GET_GAG_PLAYER_BY_GAME;
					break;
				case 20913:
					code = BS.ProtocolCode.CHAT_OP_SET_GAG_TIME_PLAYER;
					break;
				case 20914:
					code = BS.ProtocolCode.CHAT_OP_SET_GAG_TIME_PLAYER_BY_GAME;
					break;
				case 20915:
					code = BS.ProtocolCode.CHAT_OP_REMOVE_GAG_TIME_PLAYER;
					break;
				case 20916:
					code = BS.ProtocolCode.CHAT_OP_REMOVE_GAG_TIME_PLAYER_BY_GAME;
					break;
				case 20917:
					code = BS.ProtocolCode.CHAT_OP_SET_GAG_TIME_AUTH;
					break;
				case 20918:
					code = BS.ProtocolCode.CHAT_OP_LOG;
					break;
				case 20919:
					code = BS.ProtocolCode.CHAT_OP_ADD_KEY_WORD;
					break;
				case 20920:
					code = BS.ProtocolCode.CHAT_OP_REMOVE_KEY_WORD;
					break;
				case 20921:
					code = BS.ProtocolCode.CHAT_OP_GET_KEY_WORD_LIST;
					break;
				case 20922:
					code = BS.ProtocolCode.CHAT_OP_GET_DICTIONARY;
					break;
				case 20923:
					code = BS.ProtocolCode.CHAT_OP_SEND_TO_LIVE_ROOM;
					break;
				case 20924:
					code = BS.ProtocolCode.CHAT_OP_GET_LIVE_SEND_LOG;
					break;
				case 20925:
					code = BS.ProtocolCode.CHAT_OP_GET_LIVE_SEND_ID_ROOM;
					break;
				case 20926:
					code = BS.ProtocolCode.CHAT_OP_SET_PRIVATE_GAG_TIME_AUTH;
					break;
				case 20927:
					code = BS.ProtocolCode.CHAT_OP_GET_CHAT_MSG_RECORD_BY_SENDER_ID;
					break;
				case 20928:
					code = BS.ProtocolCode.ALARM_CHAT_CAPTURE_REC_MSG;
					break;
				// Wire values 21001 through 21006 are accepted. Everything from 21007 up to 29999
				// has no label and throws.
				case 21001:
					code = BS.ProtocolCode.CHAT_OP_GET_CLUB_LIST;
					break;
				case 21002:
					code = BS.ProtocolCode.CHAT_OP_SET_CLUB_INFO_TOUR;
					break;
				case 21003:
					code = BS.ProtocolCode.CHAT_OP_CREATE_CLUB;
					break;
				case 21004:
					code = BS.ProtocolCode.CHAT_OP_CLUB_CERT;
					break;
				case 21005:
					code = BS.ProtocolCode.CHAT_OP_CLUB_SET;
					break;
				case 21006:
					code = BS.ProtocolCode.DEL_CLUB_COMBINE;
					break;
				// Continues from the 30000 label above through 30017. Values 30018 through 31000
				// throw.
				case 30001:
					code = BS.ProtocolCode.GUEST_OUT_REQ;
					break;
				case 30002:
					code = BS.ProtocolCode.GUEST_START_GAME_REQ;
					break;
				case 30003:
					code = BS.ProtocolCode.GUEST_LIST;
					break;
				case 30004:
					code = BS.ProtocolCode.GUEST_VIP_LIST;
					break;
				case 30005:
					code = BS.ProtocolCode.GUEST_ASSIGN_SEAT;
					break;
				case 30006:
					code = BS.ProtocolCode.GUEST_ASSIGN_MEMBER;
					break;
				case 30007:
					code = BS.ProtocolCode.GUEST_INSPEAK;
					break;
				case 30008:
					code = BS.ProtocolCode.GUEST_VOLUME_DONATION;
					break;
				case 30009:
					code = BS.ProtocolCode.GUEST_CHANGE_SEAT;
					break;
				case 30010:
					code = BS.ProtocolCode.GUEST_UNSIT;
					break;
				case 30011:
					code = BS.ProtocolCode.GUEST_TOP_LIST;
					break;
				case 30012:
					code = BS.ProtocolCode.GUEST_STATUS;
					break;
				case 30013:
					code = BS.ProtocolCode.GUEST_CURRENT_OWNER;
					break;
				case 30014:
					code = BS.ProtocolCode.GUEST_HISTORY_NUMBER;
					break;
				case 30015:
					code = BS.ProtocolCode.GUEST_ROLE_STATUS;
					break;
				case 30016:
					code = BS.ProtocolCode.GUEST_APPROVED_CHANGE_SEAT;
					break;
				case 30017:
					code = BS.ProtocolCode.GUEST_WATCH_SEAT;
					break;
				// Wire values 31001 through 31028 form one run, for example 31022 becomes
				// GFIVE_EVOLVE_ESTABLISH. Values 31029 through 32000 throw.
				case 31001:
					code = BS.ProtocolCode.GFIVE_START_GAME_REQ;
					break;
				case 31002:
					code = BS.ProtocolCode.GFIVE_OUT_ROOM_REQ;
					break;
				case 31003:
					code = BS.ProtocolCode.GFIVE_GAME_STATUS_REQ;
					break;
				case 31004:
					code = BS.ProtocolCode.GFIVE_GET_MATCH_INFO;
					break;
				case 31005:
					code = BS.ProtocolCode.GFIVE_ROUND_START_REQ;
					break;
				case 31006:
					code = BS.ProtocolCode.GFIVE_GAME_OVER_REQ;
					break;
				case 31007:
					code = BS.ProtocolCode.GFIVE_BATH_READY_REQ;
					break;
				case 31008:
					code = BS.ProtocolCode.GFIVE_PLAYER_START_ACTION_NOTI;
					break;
				case 31009:
					code = BS.ProtocolCode.GFIVE_AUTO_ROUTE_REQ;
					break;
				case 31010:
					code = BS.ProtocolCode.GFIVE_ROUND_OVER_REQ;
					break;
				case 31011:
					code = BS.ProtocolCode.GFIVE_IS_SIT_DOWN;
					break;
				case 31012:
					code = BS.ProtocolCode.GFIVE_SIT_DOWN;
					break;
				case 31013:
					code = BS.ProtocolCode.GFIVE_SOME_SIT_NOTI;
					break;
				case 31014:
					code = BS.ProtocolCode.GFIVE_START_DEAL;
					break;
				case 31015:
					code = BS.ProtocolCode.GFIVE_MASK_REQ;
					break;
				case 31016:
					code = BS.ProtocolCode.GFIVE_ADD_ESTABLISH;
					break;
				case 31017:
					code = BS.ProtocolCode.GFIVE_ONEKEY_JOIN_SQUARE_DICE;
					break;
				case 31018:
					code = BS.ProtocolCode.GFIVE_ONEKEY_OUT_SQUARE_DICE;
					break;
				case 31019:
					code = BS.ProtocolCode.GFIVE_GET_TOP_RANK_LIST;
					break;
				case 31020:
					code = BS.ProtocolCode.GFIVE_SME_KEEP_GAME_STATUS;
					break;
				case 31021:
					code = BS.ProtocolCode.GFIVE_GET_REMAIN_ROUND_TIME;
					break;
				case 31022:
					code = BS.ProtocolCode.GFIVE_EVOLVE_ESTABLISH;
					break;
				case 31023:
					code = BS.ProtocolCode.GFIVE_AVG_VALUE_RAKING;
					break;
				case 31024:
					code = BS.ProtocolCode.GFIVE_PLAYER_ITEM_EFFECT_REQ;
					break;
				case 31025:
					code = BS.ProtocolCode.GFIVE_PLAYER_ITEM_CANCEL_REQ;
					break;
				case 31026:
					code = BS.ProtocolCode.GFIVE_PET_MESS_INFO;
					break;
				case 31027:
					code = BS.ProtocolCode.GFIVE_PLAYER_TIPS_INFO;
					break;
				case 31028:
					code = BS.ProtocolCode.GFIVE_ROUTE_RESULT_START;
					break;
				// Wire values 32001 through 32010 are accepted. Values 32011 through 33000 throw.
				case 32001:
					code = BS.ProtocolCode.GEGG_START_GAME_REQ;
					break;
				case 32002:
					code = BS.ProtocolCode.GEGG_OUT_ROOM_REQ;
					break;
				case 32003:
					code = BS.ProtocolCode.GEGG_GAME_STATUS_REQ;
					break;
				case 32004:
					code = BS.ProtocolCode.GEGG_GET_MATCH_INFO;
					break;
				case 32005:
					code = BS.ProtocolCode.GEGG_ROUND_START_REQ;
					break;
				case 32006:
					code = BS.ProtocolCode.GEGG_GAME_OVER_REQ;
					break;
				case 32007:
					code = BS.ProtocolCode.GEGG_BATH_READY_REQ;
					break;
				case 32008:
					code = BS.ProtocolCode.GEGG_CHECK_BWHITE_REQ;
					break;
				case 32009:
					code = BS.ProtocolCode.GEGG_ROUND_OVER_REQ;
					break;
				case 32010:
					code = BS.ProtocolCode.GEGG_PET_MESS_INFO;
					break;
				// Wire values 33001 through 33020 are accepted. Values 33021 through 34000 throw.
				case 33001:
					code = BS.ProtocolCode.GLUDO_START_GAME_REQ;
					break;
				case 33002:
					code = BS.ProtocolCode.GLUDO_OUT_ROOM_REQ;
					break;
				case 33003:
					code = BS.ProtocolCode.GLUDO_GAME_STATUS_REQ;
					break;
				case 33004:
					code = BS.ProtocolCode.GLUDO_GET_MATCH_INFO;
					break;
				case 33005:
					code = BS.ProtocolCode.GLUDO_ROUND_START_REQ;
					break;
				case 33006:
					code = BS.ProtocolCode.GLUDO_GAME_OVER_REQ;
					break;
				case 33007:
					code = BS.ProtocolCode.GLUDO_BATH_READY_REQ;
					break;
				case 33008:
					code = BS.ProtocolCode.GLUDO_ROUND_OVER_REQ;
					break;
				case 33009:
					code = BS.ProtocolCode.GLUDO_IS_SIT_DOWN;
					break;
				case 33010:
					code = BS.ProtocolCode.GLUDO_SIT_DOWN;
					break;
				case 33011:
					code = BS.ProtocolCode.GLUDO_SOME_SIT_NOTI;
					break;
				case 33012:
					code = BS.ProtocolCode.GLUDO_START_DEAL;
					break;
				case 33013:
					code = BS.ProtocolCode.GLUDO_MASK_REQ;
					break;
				case 33014:
					code = BS.ProtocolCode.GLUDO_AVG_VALUE_RAKING;
					break;
				case 33015:
					code = BS.ProtocolCode.GLUDO_PET_MESS_INFO;
					break;
				case 33016:
					code = BS.ProtocolCode.GLUDO_MOVE_PIECE_OVER_REQ;
					break;
				case 33017:
					code = BS.ProtocolCode.GLUDO_STATUS_CHANGE_NOTI;
					break;
				case 33018:
					code = BS.ProtocolCode.GLUDO_STATUS_CHANGE_OVER;
					break;
				case 33019:
					code = BS.ProtocolCode.GLUDO_UPDATE_POS_NOTI;
					break;
				case 33020:
					code = BS.ProtocolCode.GLUDO_INIT_SEAT;
					break;
				// This block starts a run of 34001 through 34018. The 34000 range has holes
				// further down, so not every value between 34001 and 34045 is accepted.
				case 34001:
					code = BS.ProtocolCode.GCUP_START_GAME_REQ;
					break;
				case 34002:
					code = BS.ProtocolCode.GCUP_OUT_ROOM_REQ;
					break;
				case 34003:
					code = BS.ProtocolCode.GCUP_GAME_STATUS_REQ;
					break;
				case 34004:
					code = BS.ProtocolCode.GCUP_GET_MATCH_INFO;
					break;
				case 34005:
					code = BS.ProtocolCode.GCUP_ROUND_START_REQ;
					break;
				case 34006:
					code = BS.ProtocolCode.GCUP_GAME_OVER_REQ;
					break;
				case 34007:
					code = BS.ProtocolCode.GCUP_BATH_READY_REQ;
					break;
				case 34008:
					code = BS.ProtocolCode.GCUP_ROUND_OVER_REQ;
					break;
				case 34009:
					code = BS.ProtocolCode.GCUP_IS_SIT_DOWN;
					break;
				case 34010:
					code = BS.ProtocolCode.GCUP_SIT_DOWN;
					break;
				case 34011:
					code = BS.ProtocolCode.GCUP_SOME_SIT_NOTI;
					break;
				case 34012:
					code = BS.ProtocolCode.GCUP_START_DEAL;
					break;
				case 34013:
					code = BS.ProtocolCode.GCUP_MASK_REQ;
					break;
				case 34014:
					code = BS.ProtocolCode.GCUP_AVG_VALUE_RAKING;
					break;
				case 34015:
					code = BS.ProtocolCode.GCUP_PET_MESS_INFO;
					break;
				case 34016:
					code = BS.ProtocolCode.GCUP_ROUND_START_NOTI;
					break;
				case 34017:
					code = BS.ProtocolCode.GCUP_READY_REQ;
					break;
				case 34018:
					code = BS.ProtocolCode.GCUP_ROLL_REQ;
					break;
				// 34019 and 34020 have no label, so a field 1 carrying either of them throws. The
				// run resumes at 34021 and continues to 34024.
				case 34021:
					code = BS.ProtocolCode.GCUP_RESTART_ROUND_REQ;
					break;
				case 34022:
					code = BS.ProtocolCode.GCUP_AUTO_PLAY_REQ;
					break;
				case 34023:
					code = BS.ProtocolCode.GCUP_PLAYER_ITEM_EFFECT_REQ;
					break;
				case 34024:
					code = BS.ProtocolCode.GCUP_PERMIT_JOIN_REQ;
					break;
				// 34025 and 34026 have no label and throw. From 34027 the run continues without
				// holes to 34045, and 34046 through 34999 throw.
				case 34027:
					code = BS.ProtocolCode.GCUP_CUPZONE_REQ;
					break;
				case 34028:
					code = BS.ProtocolCode.GCUP_PLAYER_ITEM_CANCEL_REQ;
					break;
				case 34029:
					code = BS.ProtocolCode.GCUP_LOOKDICE_REQ;
					break;
				case 34030:
					code = BS.ProtocolCode.GCUP_APPLY_SIT_REQ;
					break;
				case 34031:
					code = BS.ProtocolCode.GCUP_PERMIT_SIT_REQ;
					break;
				case 34032:
					code = BS.ProtocolCode.GCUP_REFUSE_APPLY_SIT;
					break;
				case 34033:
					code = BS.ProtocolCode.GCUP_STAND_UP_REQ;
					break;
				case 34034:
					code = BS.ProtocolCode.GCUP_PERMIT_APPLY_SIT;
					break;
				case 34035:
					code = BS.ProtocolCode.GCUP_APPLY_SIT_SEAT;
					break;
				case 34036:
					code = BS.ProtocolCode.GCUP_FLYNIMBUS_REQ;
					break;
				case 34037:
					code = BS.ProtocolCode.GCUP_CANCEL_FLYNIMBUS_REQ;
					break;
				case 34038:
					code = BS.ProtocolCode.GCUP_UPDATE_FLYNIMBUS_NOTI;
					break;
				case 34039:
					code = BS.ProtocolCode.GCUP_FLYNIMBUS_START_NOTI;
					break;
				case 34040:
					code = BS.ProtocolCode.GCUP_UPDATE_AIR_LIST;
					break;
				case 34041:
					code = BS.ProtocolCode.GCUP_FLYNIMBUS_MOVE_END_NOTI;
					break;
				case 34042:
					code = BS.ProtocolCode.GCUP_LOOK_DICE_NOTI;
					break;
				case 34043:
					code = BS.ProtocolCode.GCUP_WEALTH_REQ;
					break;
				case 34044:
					code = BS.ProtocolCode.GCUP_WEALTH_READY_REQ;
					break;
				case 34045:
					code = BS.ProtocolCode.GCUP_APPLY_SIT_SEAT_TIMEOUT;
					break;
				// This block starts at 35000 itself, unlike the 31000 to 34000 blocks which start
				// at a 1 suffix, so 35000 is a valid value. Values 35000 through 35007 are
				// accepted and 35008 through 35999 throw.
				case 35000:
					code = BS.ProtocolCode.GFIGHT_START_GAME_REQ;
					break;
				case 35001:
					code = BS.ProtocolCode.GFIGHT_OUT_ROOM_REQ;
					break;
				case 35002:
					code = BS.ProtocolCode.GFIGHT_GAME_STATUS_REQ;
					break;
				case 35003:
					code = BS.ProtocolCode.GFIGHT_GET_MATCH_INFO;
					break;
				case 35004:
					code = BS.ProtocolCode.GFIGHT_ROUND_START_REQ;
					break;
				case 35005:
					code = BS.ProtocolCode.GFIGHT_GAME_OVER_REQ;
					break;
				case 35006:
					code = BS.ProtocolCode.GFIGHT_BATH_READY_REQ;
					break;
				case 35007:
					code = BS.ProtocolCode.GFIGHT_PET_MESS_INFO;
					break;
				// Wire values 36000 through 36009 are accepted. Values 36010 through 36999 throw.
				case 36000:
					code = BS.ProtocolCode.GSTART_START_GAME_REQ;
					break;
				case 36001:
					code = BS.ProtocolCode.GSTART_OUT_ROOM_REQ;
					break;
				case 36002:
					code = BS.ProtocolCode.GSTART_GAME_STATUS_REQ;
					break;
				case 36003:
					code = BS.ProtocolCode.GSTART_GET_MATCH_INFO;
					break;
				case 36004:
					code = BS.ProtocolCode.GSTART_ROUND_START_REQ;
					break;
				case 36005:
					code = BS.ProtocolCode.GSTART_GAME_OVER_REQ;
					break;
				case 36006:
					code = BS.ProtocolCode.GSTART_BATH_READY_REQ;
					break;
				case 36007:
					code = BS.ProtocolCode.GSTART_START_ACTION_NOTI;
					break;
				case 36008:
					code = BS.ProtocolCode.GSTART_ROUND_OVER_REQ;
					break;
				case 36009:
					code = BS.ProtocolCode.GSTART_PET_MESS_INFO;
					break;
				// Wire values 37000 through 37043 form one unbroken run. For example, 37011
				// becomes GERELIEVE_START_GAME_REQ.
				case 37000:
					code = BS.ProtocolCode.GERELIEVE_PUT_REQ;
					break;
				case 37001:
					code = BS.ProtocolCode.GERELIEVE_OPEN_CARD_REQ;
					break;
				case 37002:
					code = BS.ProtocolCode.GERELIEVE_MOVE_CARD_NOTI;
					break;
				case 37003:
					code = BS.ProtocolCode.GERELIEVE_MOVE_CARD_FOLLOW_NOTI;
					break;
				case 37004:
					code = BS.ProtocolCode.GERELIEVE_MOVE_END_REQ;
					break;
				case 37005:
					code = BS.ProtocolCode.GERELIEVE_ACTION_DICE_REQ;
					break;
				case 37006:
					code = BS.ProtocolCode.GERELIEVE_NEXT_COLOR_NOTI;
					break;
				case 37007:
					code = BS.ProtocolCode.GERELIEVE_BATTER_END_REQ;
					break;
				case 37008:
					code = BS.ProtocolCode.GERELIEVE_ACTION_END_REQ;
					break;
				case 37009:
					code = BS.ProtocolCode.GERELIEVE_STAR_CHANGE_REQ;
					break;
				case 37010:
					code = BS.ProtocolCode.GERELIEVE_PET_MESS_INFO;
					break;
				case 37011:
					code = BS.ProtocolCode.GERELIEVE_START_GAME_REQ;
					break;
				case 37012:
					code = BS.ProtocolCode.GERELIEVE_OUT_ROOM_REQ;
					break;
				case 37013:
					code = BS.ProtocolCode.GERELIEVE_GAME_STATUS_REQ;
					break;
				case 37014:
					code = BS.ProtocolCode.GERELIEVE_GET_MATCH_INFO;
					break;
				case 37015:
					code = BS.ProtocolCode.GERELIEVE_ROUND_START_REQ;
					break;
				case 37016:
					code = BS.ProtocolCode.GERELIEVE_GAME_OVER_REQ;
					break;
				case 37017:
					code = BS.ProtocolCode.GERELIEVE_BATH_READY_REQ;
					break;
				case 37018:
					code = BS.ProtocolCode.GERELIEVE_START_ACTION_NOTI;
					break;
				case 37019:
					code = BS.ProtocolCode.GERELIEVE_NEXT_MOVETYPE_NOTI;
					break;
				case 37020:
					code = BS.ProtocolCode.GERELIEVE_FLUSHCARD_REQ;
					break;
				case 37021:
					code = BS.ProtocolCode.GERELIEVE_ACTION_CHOOSE_REQ;
					break;
				case 37022:
					code = BS.ProtocolCode.GERELIEVE_SKIP_ACTION_REQ;
					break;
				case 37023:
					code = BS.ProtocolCode.GERELIEVE_ACTION_STAR_SET_REQ;
					break;
				case 37024:
					code = BS.ProtocolCode.GERELIEVE_ACTION_CARD_BITE_REQ;
					break;
				case 37025:
					code = BS.ProtocolCode.GERELIEVE_PASS_ACTION_REQ;
					break;
				case 37026:
					code = BS.ProtocolCode.GERELIEVE_ACTION_POS_REQ;
					break;
				case 37027:
					code = BS.ProtocolCode.GERELIEVE_UPDATE_ACTION_INDEX_NOTI;
					break;
				case 37028:
					code = BS.ProtocolCode.GERELIEVE_DICE_OVER_NOTI;
					break;
				case 37029:
					code = BS.ProtocolCode.GERELIEVE_REFLASH_BATTER_END_REQ;
					break;
				case 37030:
					code = BS.ProtocolCode.GERELIEVE_CROWKING_REQ;
					break;
				case 37031:
					code = BS.ProtocolCode.GERELIEVE_RELIEVE_AGAIN_REQ;
					break;
				case 37032:
					code = BS.ProtocolCode.GERELIEVE_RELIEVE_AGAIN_ACTION_REQ;
					break;
				case 37033:
					code = BS.ProtocolCode.GERELIEVE_TRY_AGAIN_NOTI;
					break;
				case 37034:
					code = BS.ProtocolCode.GERELIEVE_RELIEVE_BOTH_REQ;
					break;
				case 37035:
					code = BS.ProtocolCode.GERELIEVE_RELIEVE_BOTH_NOWIN_NOTI;
					break;
				case 37036:
					code = BS.ProtocolCode.GERELIEVE_RELIEVE_BOTH_REPEAT_REQ;
					break;
				case 37037:
					code = BS.ProtocolCode.GERELIEVE_RELIEVE_BLOCK_REQ;
					break;
				case 37038:
					code = BS.ProtocolCode.GERELIEVE_RADAR_REQ;
					break;
				case 37039:
					code = BS.ProtocolCode.GERELIEVE_INVENT_NOTI;
					break;
				case 37040:
					code = BS.ProtocolCode.GERELIEVE_RELIEVE_AGAIN_CANCEL_REQ;
					break;
				case 37041:
					code = BS.ProtocolCode.GERELIEVE_RELIEVE_BOTH_REPEAT_CANCEL_REQ;
					break;
				case 37042:
					code = BS.ProtocolCode.GERELIEVE_PASS_STAR_REQ;
					break;
				case 37043:
					code = BS.ProtocolCode.GERELIEVE_BLOCK_END_NOTI;
					break;
				// After 37043 only 37100 and 37101 are labelled, so 37044 through 37099 throw, as
				// do 37102 through 37999.
				case 37100:
					code = BS.ProtocolCode.GERELIEVE_WATCH_MOVE_CARD_NOTI;
					break;
				case 37101:
					code = BS.ProtocolCode.GERELIEVE_WATCH_DICE_OVER_NOTI;
					break;
				// Wire values 38000 through 38013 are accepted. Values 38014 through 38099 throw.
				case 38000:
					code = BS.ProtocolCode.P10_START_GAME_REQ;
					break;
				case 38001:
					code = BS.ProtocolCode.P10_OUT_ROOM_REQ;
					break;
				case 38002:
					code = BS.ProtocolCode.P10_GAME_STATUS_REQ;
					break;
				case 38003:
					code = BS.ProtocolCode.P10_GET_MATCH_INFO;
					break;
				case 38004:
					code = BS.ProtocolCode.P10_ROUND_START_REQ;
					break;
				case 38005:
					code = BS.ProtocolCode.P10_GAME_OVER_REQ;
					break;
				case 38006:
					code = BS.ProtocolCode.P10_BATH_READY_REQ;
					break;
				case 38007:
					code = BS.ProtocolCode.P10_PET_MESS_INFO;
					break;
				case 38008:
					code = BS.ProtocolCode.P10_OPER_OVER_REQ;
					break;
				case 38009:
					code = BS.ProtocolCode.P10_IS_SIT_DOWN;
					break;
				case 38010:
					code = BS.ProtocolCode.P10_SIT_DOWN;
					break;
				case 38011:
					code = BS.ProtocolCode.P10_SOME_SIT_NOTI;
					break;
				case 38012:
					code = BS.ProtocolCode.P10_AUTO_ROUTE_REQ;
					break;
				case 38013:
					code = BS.ProtocolCode.P10_ROUND_OVER_REQ;
					break;
				// Wire values 38100 through 38107 are accepted. Values 38108 through 38999 throw.
				case 38100:
					code = BS.ProtocolCode.P14_START_GAME_REQ;
					break;
				case 38101:
					code = BS.ProtocolCode.P14_OUT_ROOM_REQ;
					break;
				case 38102:
					code = BS.ProtocolCode.P14_GET_MATCH_INFO;
					break;
				case 38103:
					code = BS.ProtocolCode.P14_GAME_STATUS_REQ;
					break;
				case 38104:
					code = BS.ProtocolCode.P14_ONEKEY_JOIN_SQUARE_DICE;
					break;
				case 38105:
					code = BS.ProtocolCode.P14_ONEKEY_OUT_SQUARE_DICE;
					break;
				case 38106:
					code = BS.ProtocolCode.P14_PET_MESS_INFO;
					break;
				case 38107:
					code = BS.ProtocolCode.P14_MASK_REQ;
					break;
				// Wire values 39000 through 39011 are accepted. Values 39012 through 39099 throw.
				case 39000:
					code = BS.ProtocolCode.P16_START_GAME_REQ;
					break;
				case 39001:
					code = BS.ProtocolCode.P16_OUT_ROOM_REQ;
					break;
				case 39002:
					code = BS.ProtocolCode.P16_GET_MATCH_INFO;
					break;
				case 39003:
					code = BS.ProtocolCode.P16_GAME_STATUS_REQ;
					break;
				case 39004:
					code = BS.ProtocolCode.P16_PLAYER_ROLL_DICE;
					break;
				case 39005:
					code = BS.ProtocolCode.P16_PLAYER_READY;
					break;
				case 39006:
					code = BS.ProtocolCode.P16_GAME_PRIZE_OVER;
					break;
				case 39007:
					code = BS.ProtocolCode.P16_STAGE_OVER;
					break;
				case 39008:
					code = BS.ProtocolCode.P16_ADD_ESTABLISH;
					break;
				case 39009:
					code = BS.ProtocolCode.P16_ONEKEY_JOIN_SQUARE_DICE;
					break;
				case 39010:
					code = BS.ProtocolCode.P16_ONEKEY_OUT_SQUARE_DICE;
					break;
				case 39011:
					code = BS.ProtocolCode.P16_PET_MESS_INFO;
					break;
				// Wire values 39100 through 39107 are accepted. Values 39108 through 39199 throw.
				case 39100:
					code = BS.ProtocolCode.RAIDERS_START_GAME_REQ;
					break;
				case 39101:
					code = BS.ProtocolCode.RAIDERS_OUT_ROOM_REQ;
					break;
				case 39102:
					code = BS.ProtocolCode.RAIDERS_GET_MATCH_INFO;
					break;
				case 39103:
					code = BS.ProtocolCode.RAIDERS_CHANGE_SEAT_REQ;
					break;
				case 39104:
					code = BS.ProtocolCode.RAIDERS_GAME_STATUS_REQ;
					break;
				case 39105:
					code = BS.ProtocolCode.RAIDERS_PET_MESS_INFO;
					break;
				case 39106:
					code = BS.ProtocolCode.RAIDERS_STAGE_START_REQ;
					break;
				case 39107:
					code = BS.ProtocolCode.RAIDERS_STAGE_OVER_REQ;
					break;
				// Only four values, 39200 through 39203, are accepted in this block. 39204 through
				// 39299 throw.
				case 39200:
					code = BS.ProtocolCode.DRAGON_START_GAME_REQ;
					break;
				case 39201:
					code = BS.ProtocolCode.DRAGON_OUT_ROOM_REQ;
					break;
				case 39202:
					code = BS.ProtocolCode.DRAGON_GET_MATCH_INFO;
					break;
				case 39203:
					code = BS.ProtocolCode.DRAGON_GAME_STATUS_REQ;
					break;
				// Wire values 39300 through 39307 are accepted. Values 39308 through 39399 throw.
				case 39300:
					code = BS.ProtocolCode.RIPOSTE_START_GAME_REQ;
					break;
				case 39301:
					code = BS.ProtocolCode.RIPOSTE_OUT_ROOM_REQ;
					break;
				case 39302:
					code = BS.ProtocolCode.RIPOSTE_GET_MATCH_INFO;
					break;
				case 39303:
					code = BS.ProtocolCode.RIPOSTE_CHANGE_SEAT_REQ;
					break;
				case 39304:
					code = BS.ProtocolCode.RIPOSTE_GAME_STATUS_REQ;
					break;
				case 39305:
					code = BS.ProtocolCode.RIPOSTE_PET_MESS_INFO;
					break;
				case 39306:
					code = BS.ProtocolCode.RIPOSTE_STAGE_START_REQ;
					break;
				case 39307:
					code = BS.ProtocolCode.RIPOSTE_STAGE_OVER_REQ;
					break;
				// Wire values 39400 through 39405 are accepted. Values 39406 through 40000 throw.
				case 39400:
					code = BS.ProtocolCode.RPS_START_GAME_REQ;
					break;
				case 39401:
					code = BS.ProtocolCode.RPS_OUT_ROOM_REQ;
					break;
				case 39402:
					code = BS.ProtocolCode.RPS_GAME_STATUS_REQ;
					break;
				case 39403:
					code = BS.ProtocolCode.RPS_GET_MATCH_INFO;
					break;
				case 39404:
					code = BS.ProtocolCode.RPS_START_ROUND_REQ;
					break;
				case 39405:
					code = BS.ProtocolCode.RIPOSTE_SOME_SIT_NOTI;
					break;
				// 40001 is a lone label: both 40000 and 40002 through 40099 have no entry and
				// throw.
				case 40001:
					code = BS.ProtocolCode.DICE_SET_EYE_REQ;
					break;
				// Wire values 40100 through 40105 are accepted. Values 40106 through 40199 throw.
				case 40100:
					code = BS.ProtocolCode.YAHTZEE_START_GAME_REQ;
					break;
				case 40101:
					code = BS.ProtocolCode.YAHTZEE_OUT_ROOM_REQ;
					break;
				case 40102:
					code = BS.ProtocolCode.YAHTZEE_GAME_STATUS_REQ;
					break;
				case 40103:
					code = BS.ProtocolCode.YAHTZEE_GET_MATCH_INFO;
					break;
				case 40104:
					code = BS.ProtocolCode.YAHTZEE_IS_SIT;
					break;
				case 40105:
					code = BS.ProtocolCode.YAHTZEE_CHOOSE_REQ;
					break;
				// Only 40200 and 40201 are accepted in this block. 40202 through 40299 throw.
				case 40200:
					code = BS.ProtocolCode.GBINGO_START_GAME_REQ;
					break;
				case 40201:
					code = BS.ProtocolCode.GBINGO_OUT_ROOM_REQ;
					break;
				// Only 40300 and 40301 are accepted here, and the next block accepts 40400 through
				// 40403. Values in between throw.
				case 40300:
					code = BS.ProtocolCode.MONGOL_START_GAME_REQ;
					break;
				case 40301:
					code = BS.ProtocolCode.MONGOL_OUT_ROOM_REQ;
					break;
				case 40400:
					code = BS.ProtocolCode.DEMO_START_GAME_REQ;
					break;
				case 40401:
					code = BS.ProtocolCode.DEMO_OUT_ROOM_REQ;
					break;
				case 40402:
					code = BS.ProtocolCode.DEMO_GAME_STATUS_REQ;
					break;
				case 40403:
					code = BS.ProtocolCode.DEMO_GET_MATCH_INFO;
					break;
				// Wire values 40500 through 40505 start this block. Together with 40506 through
				// 40511 below, the block covers 40500 through 40511 without holes.
				case 40500:
					code = BS.ProtocolCode.DUEL_START_GAME_REQ;
					break;
				case 40501:
					code = BS.ProtocolCode.DUEL_OUT_ROOM_REQ;
					break;
				case 40502:
					code = BS.ProtocolCode.DUEL_GAME_STATUS_REQ;
					break;
				case 40503:
					code = BS.ProtocolCode.DUEL_GET_MATCH_INFO;
					break;
				case 40504:
					code = BS.ProtocolCode.DUEL_ROUND_START_REQ;
					break;
				case 40505:
					code = BS.ProtocolCode.DUEL_GAME_OVER_REQ;
					break;
				// 40510 and 40511 are listed before 40506 through 40509. Labels match by value, so
				// the whole 40500 to 40511 range is still accepted.
				case 40510:
					code = BS.ProtocolCode.DUEL_BATH_READY_REQ;
					break;
				case 40511:
					code = BS.ProtocolCode.DUEL_PET_MESS_INFO;
					break;
				case 40506:
					code = BS.ProtocolCode.DUEL_CHANGE_SEAT_REQ;
					break;
				case 40507:
					code = BS.ProtocolCode.DUEL_IN_SEAT_REQ;
					break;
				case 40508:
					code = BS.ProtocolCode.DUEL_AUDIENCE_CHANGE_SEAT_REQ;
					break;
				case 40509:
					code = BS.ProtocolCode.DUEL_AUDIENCE_IN_SEAT_REQ;
					break;
				// The next block starts at 40610 rather than 40600, so 40512 through 40609 throw.
				// Values 40610 through 40617 are accepted.
				case 40610:
					code = BS.ProtocolCode.GMINES_START_GAME_REQ;
					break;
				case 40611:
					code = BS.ProtocolCode.GMINES_OUT_ROOM_REQ;
					break;
				case 40612:
					code = BS.ProtocolCode.GMINES_GAME_STATUS_REQ;
					break;
				case 40613:
					code = BS.ProtocolCode.GMINES_GET_MATCH_INFO;
					break;
				case 40614:
					code = BS.ProtocolCode.GMINES_CHOOSE_MINES_REQ;
					break;
				case 40615:
					code = BS.ProtocolCode.GMINES_START_SCRATCH_REQ;
					break;
				case 40616:
					code = BS.ProtocolCode.GMINES_SCRATCH_END_NOTI;
					break;
				case 40617:
					code = BS.ProtocolCode.GMINES_ROUND_END_NOTI;
					break;
				// From here on the table holds pairs: 40700 and 40701, 40800 and 40801, 40900 and
				// 40901, and 41000 and 41001. Any value between the pairs, for example 40702,
				// throws.
				case 40700:
					code = BS.ProtocolCode.GCROCODILE_START_GAME_REQ;
					break;
				case 40701:
					code = BS.ProtocolCode.GCROCODILE_OUT_ROOM_REQ;
					break;
				case 40800:
					code = BS.ProtocolCode.FEVERKTV_START_GAME_REQ;
					break;
				case 40801:
					code = BS.ProtocolCode.FEVERKTV_OUT_ROOM_REQ;
					break;
				case 40900:
					code = BS.ProtocolCode.FEVERFISH_START_GAME_REQ;
					break;
				case 40901:
					code = BS.ProtocolCode.FEVERFISH_OUT_ROOM_REQ;
					break;
				case 41000:
					code = BS.ProtocolCode.TAROTCRYSTAL_START_GAME_REQ;
					break;
				case 41001:
					code = BS.ProtocolCode.TAROTCRYSTAL_OUT_ROOM_REQ;
					break;
				// Wire values 42001 through 42008 are accepted. Everything from 41002 up to 42000
				// throws.
				case 42001:
					code = BS.ProtocolCode.EVOLVE_CREATE_REQ;
					break;
				case 42002:
					code = BS.ProtocolCode.EVOLVE_INTO_REQ;
					break;
				case 42003:
					code = BS.ProtocolCode.EVOLVE_OUT_REQ;
					break;
				case 42004:
					code = BS.ProtocolCode.EVOLVE_OUTSIDE_REQ;
					break;
				case 42005:
					code = BS.ProtocolCode.EVOLVE_REQ;
					break;
				case 42006:
					code = BS.ProtocolCode.EVOLVE_PULL_ITEM_LIST_REQ;
					break;
				case 42007:
					code = BS.ProtocolCode.EVOLVE_PULL_RECEIVE_ITEM_LIST_REQ;
					break;
				case 42008:
					code = BS.ProtocolCode.EVOLVE_REPUTATION_REWARD_REQ;
					break;
				// 42009 through 42012 have no label and throw. The run resumes at 42013 and
				// continues to 42021, and 42022 through 50000 throw.
				case 42013:
					code = BS.ProtocolCode.EVOLVE_SAFE_BOX_INFO_REQ;
					break;
				case 42014:
					code = BS.ProtocolCode.EVOLVE_MAX_REQ;
					break;
				case 42015:
					code = BS.ProtocolCode.EVOLVE_QUICK_INTO_REQ;
					break;
				case 42016:
					code = BS.ProtocolCode.EVOLVE_KICK_NOTICE_REQ;
					break;
				case 42017:
					code = BS.ProtocolCode.EVOLVE_FOLLOW_REQ;
					break;
				case 42018:
					code = BS.ProtocolCode.EVOLVE_FOLLOW_LIST_REQ;
					break;
				case 42019:
					code = BS.ProtocolCode.EVOLVE_WEALTH_RANK_REQ;
					break;
				case 42020:
					code = BS.ProtocolCode.EVOLVE_CACHED_MSG_REQ;
					break;
				case 42021:
					code = BS.ProtocolCode.EVOLVE_CACHED_MSG_LIST_REQ;
					break;
				// Wire values 50001 through 50015 make up the last block. Any value above 50015
				// has no label and throws.
				case 50001:
					code = BS.ProtocolCode.MARQUEE_REQ;
					break;
				case 50002:
					code = BS.ProtocolCode.ANNOUNCE_REQ;
					break;
				case 50003:
					code = BS.ProtocolCode.PLAYER_MSG_REQ;
					break;
				case 50004:
					code = BS.ProtocolCode.CANCEL_ONLINE_REQ;
					break;
				case 50005:
					code = BS.ProtocolCode.HEARTBEAT_REQ;
					break;
				case 50006:
					code = BS.ProtocolCode.PLAYER_REUPLOAD_PIC;
					break;
				case 50007:
					code = BS.ProtocolCode.RECHARGE_INFORM_REQ;
					break;
				case 50008:
					code = BS.ProtocolCode.MARQUEE_STREAMER_REQ;
					break;
				case 50009:
					code = BS.ProtocolCode.FEEDBACK_REQ;
					break;
				case 50010:
					code = BS.ProtocolCode.GET_PROVINCE_CITY_REQ;
					break;
				case 50011:
					code = BS.ProtocolCode.SEARCH_PROVINCE_CITY_REQ;
					break;
				case 50012:
					code = BS.ProtocolCode.CHAT_REQ__v50012;
					break;
				case 50013:
					code = BS.ProtocolCode.CHAT_TAG_REQ;
					break;
				case 50014:
					code = BS.ProtocolCode.COUPLE_NORMAL_REQ;
					break;
				case 50015:
					code = BS.ProtocolCode.GAME_REQ;
					break;
				// Any wire value not matched above ends up here, for example 4, 34019 or -1. The
				// raw value in num is passed along so that the failure names the offending number.
				default:
					source.ThrowEnumException(typeof(BS.ProtocolCode), num);
					break;
				}
				// This line is reached only when a label matched, because the default branch
				// throws first. If field 1 appears more than once, each occurrence overwrites
				// code, so the last valid one wins. An earlier valid value survives when a later
				// occurrence throws.
				val.code = code;
				break;
			}
			case 2:
				// Field 2 also creates the object on demand, so a message containing only itemSeq
				// still yields a fresh instance with code left at its default.
				if (val == null)
				{
					BS.ReqEvolveItem rsp = new BS.ReqEvolveItem();
					ProtoReader.NoteObject((object)rsp, source);
					val = rsp;
				}
				// The value is read as a 64-bit integer for the field's wire type. A repeated
				// field 2 overwrites the previous value, so the last occurrence wins.
				val.itemSeq = source.ReadInt64();
				break;
			}
		}
		// This branch is reached when the loop saw no fields at all and the caller passed null.
		// For example, a zero-length message still produces a new registered instance with every
		// member at its default, never a null result.
		if (val == null)
		{
			BS.ReqEvolveItem rsp = new BS.ReqEvolveItem();
			ProtoReader.NoteObject((object)rsp, source);
			val = rsp;
		}
		// The result is either the caller's own object, updated in place, or the single instance
		// created at whichever creation point ran first.
		return val;
	}
}
