/*
 * Builds an AckSetChannelChatOpenUI from a protobuf stream, using protobuf-net's ProtoReader
 * inside one static Read method of the partial TypeModel class LanteTia. A loop reads field
 * headers until the reader reports none left for this message. Field 1 is read as an integer and
 * translated through a fixed table into a ProtocolCode that is stored in code. Field 2 is read as
 * a run of length-prefixed Chat sub-messages through the Chat overload of Read, and any other
 * field goes to the object's extension data. The target object is created on the first field and
 * registered with the reader at once; an empty stream still yields a new object, so the method
 * never returns null.
 */
using BS;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Takes an optional existing instance to fill and a reader positioned at the start of this
	/// message's fields. A non-null instance is filled in place; a null one is replaced by a new
	/// object the first time one is needed. Reading stops when the reader reports no further field
	/// for this message. Any field 1 value outside the table below makes the whole call throw
	/// through the reader.
	/// </summary>
	private static AckSetChannelChatOpenUI Read(AckSetChannelChatOpenUI instance, ProtoBuf.ProtoReader source)
	{
		// Declared outside the loop so one variable serves every occurrence of field 1. Each
		// occurrence either overwrites it before use or throws, so a value from an earlier
		// occurrence is never carried into a later one.
		ProtocolCode variant = default(ProtocolCode);
		// Holds the field number that ReadFieldHeader decodes from the protobuf tag, with the wire
		// type stripped. A tag byte of 0x08 (field 1, varint) gives 1, and 0x12 (field 2,
		// length-delimited) gives 2.
		int read;
		// A result of zero ends the loop. ReadFieldHeader returns 0 when the reader runs out of
		// data for the current message, whether that is the end of the stream or the end of an
		// enclosing sub-item's length, so the same loop serves both top-level and nested reads.
		while ((read = source.ReadFieldHeader()) > 0)
		{
			// Scratch integer used by two branches. In case 1 it holds the raw number from the
			// wire before translation. In case 2 it holds the repeated field's number, so the
			// inner loop can recognise further entries of that same field.
			int key;
			// Dispatches on the field number alone. Only numbers 1 and 2 have their own branches;
			// every other number goes to the default branch at the end.
			switch (read)
			{
			// Field 1 is a single varint whose translated value ends up in code.
			case 1:
				// Every branch repeats this lazy creation. A caller-supplied instance is used as
				// it is, and a null one is replaced before anything is written, so no branch ever
				// dereferences null.
				if (instance == null)
				{
					// Creates the object only once a field actually arrives; an empty message is
					// handled after the loop instead.
					instance = new AckSetChannelChatOpenUI();
					// Records the new object with the reader straight after construction and
					// before the field value is read. This gives protobuf-net's reference tracking
					// an entry for it at the current position.
					ProtoReader.NoteObject(instance, source);
				}
				// ReadInt32 decodes the varint as a signed 32-bit integer. A negative number,
				// which travels as a ten-byte varint, matches no case below and therefore throws.
				key = source.ReadInt32();
				// Uses an explicit table from wire integer to ProtocolCode member rather than a
				// cast, so only the listed numbers are accepted. For example, a wire value of
				// 10108 selects REV_LEVEL_25_REQUIRED, while 4 selects nothing and falls to the
				// default branch. Case order carries no meaning, because C# matches each label
				// exactly.
				switch (key)
				{
				// 0 to 3 form the first contiguous group. Wire numbers and enum members are linked
				// only by this table, so a ProtocolCode member with no case here cannot be read:
				// its number would throw.
				case 0:
					variant = ProtocolCode.REV_SUCCESS;
					break;
				case 1:
					variant = ProtocolCode.REV_FAIL;
					break;
				case 2:
					variant = ProtocolCode.REV_NO_PERMISSION;
					break;
				case 3:
					variant = ProtocolCode.REV_NO_EXIST;
					break;
				// The table skips from 3 to 10, so wire values 4 through 9 hit the default branch
				// and throw. 10 to 21 continue without a gap.
				case 10:
					variant = ProtocolCode.REV_MULTILOGIN_SERVER_SELECTED;
					break;
				case 11:
					variant = ProtocolCode.REV_MULTILOGIN_CHARACTER_SELECTED;
					break;
				case 12:
					variant = ProtocolCode.REV_MULTILOGIN_NO_CHARACTER;
					break;
				case 13:
					variant = ProtocolCode.REV_ADMIN_SEND_CODE;
					break;
				case 14:
					variant = ProtocolCode.REV_ADMIN_SET_BLOCK;
					break;
				case 15:
					variant = ProtocolCode.REV_ALREADY_LOGIN_USER;
					break;
				case 16:
					variant = ProtocolCode.REV_SECURITY_GOODKEY_UNMATCH;
					break;
				case 17:
					variant = ProtocolCode.REV_SECURITY_GOODKEY_EXPIRED;
					break;
				case 18:
					variant = ProtocolCode.REV_NO_ENOUGH_BALANCE;
					break;
				case 19:
					variant = ProtocolCode.REV_DONOT_HAVE_ANYTHING_ITEM;
					break;
				case 20:
					variant = ProtocolCode.REV_CHANTING_RARE_ITEM;
					break;
				case 21:
					variant = ProtocolCode.REV_INVALID_REPUTATION;
					break;
				// The 10101 to 10112 group is listed before the lower 10001 group. Because the
				// switch does not depend on label order, this placement has no effect on which
				// member a number selects.
				case 10101:
					variant = ProtocolCode.REV_INVALID_GUILD_USER;
					break;
				case 10102:
					variant = ProtocolCode.REV_ALREADY_GUILD_EXIST;
					break;
				case 10103:
					variant = ProtocolCode.REV_GUILD_FULL;
					break;
				case 10104:
					variant = ProtocolCode.REV_ALREADY_JOIN_GUILD;
					break;
				case 10105:
					variant = ProtocolCode.REV_NEWLY_JOIN_RELEASE;
					break;
				case 10106:
					variant = ProtocolCode.REV_ALREADY_INVITED_GUILD;
					break;
				case 10107:
					variant = ProtocolCode.REV_NOT_YET_JOIN_GUILD;
					break;
				case 10108:
					variant = ProtocolCode.REV_LEVEL_25_REQUIRED;
					break;
				case 10109:
					variant = ProtocolCode.REV_NOT_GUILDMASTER;
					break;
				case 10110:
					variant = ProtocolCode.REV_NO_RESIGN_GUILDMASTER;
					break;
				case 10111:
					variant = ProtocolCode.REV_GUILD_KICK_REJOIN_WAIT_33MINUTE;
					break;
				case 10112:
					variant = ProtocolCode.REV_GUILD_KICK_REJOIN_WAIT_24HOUR;
					break;
				// 10001 to 10050 is contiguous; for example, a wire value of 10020 selects
				// REV_FAIL_NOT_MATCH_PASSWORD. Duplicate case labels are a compile error, so each
				// wire number maps to exactly one member.
				case 10001:
					variant = ProtocolCode.REV_SUCCESS_PARTY_CREATE;
					break;
				case 10002:
					variant = ProtocolCode.REV_FAIL_PARTY_CREATE;
					break;
				case 10003:
					variant = ProtocolCode.REV_SUCCESS_PARTY_ENTER;
					break;
				case 10004:
					variant = ProtocolCode.REV_FAIL_PARTY_ENTER;
					break;
				case 10005:
					variant = ProtocolCode.REV_PARTY_IS_FULL;
					break;
				case 10006:
					variant = ProtocolCode.REV_CONFIRM_INVITE;
					break;
				case 10007:
					variant = ProtocolCode.REV_LEADER_REQUEST_OTHER_USER_ADD_AFTER_20_SEC;
					break;
				case 10008:
					variant = ProtocolCode.REV_OTHER_USER_NOT_EXIST;
					break;
				case 10009:
					variant = ProtocolCode.REV_OTHER_USER_NOT_READY;
					break;
				case 10010:
					variant = ProtocolCode.REV_SUCCESS_EXILE;
					break;
				case 10011:
					variant = ProtocolCode.REV_NOT_LEADER;
					break;
				case 10012:
					variant = ProtocolCode.REV_NO_EXIST_USER;
					break;
				case 10013:
					variant = ProtocolCode.REV_EXILE_END;
					break;
				case 10014:
					variant = ProtocolCode.REV_PARTY_EXIST;
					break;
				case 10015:
					variant = ProtocolCode.REV_PARTY_LEADER_CANCEL_OCCUR;
					break;
				case 10016:
					variant = ProtocolCode.REV_SKILLCARD_PARTY_CANCEL;
					break;
				case 10017:
					variant = ProtocolCode.REV_NOTICE_NOT_MODIFY_PARTY;
					break;
				case 10018:
					variant = ProtocolCode.REV_SUCCESS_MODIFY_PARTY;
					break;
				case 10019:
					variant = ProtocolCode.REV_FAIL_MODIFY_PARTY;
					break;
				case 10020:
					variant = ProtocolCode.REV_FAIL_NOT_MATCH_PASSWORD;
					break;
				case 10021:
					variant = ProtocolCode.REV_FAIL_NONAME;
					break;
				case 10022:
					variant = ProtocolCode.REV_FAIL_DISABLE_NAME;
					break;
				case 10023:
					variant = ProtocolCode.REV_HELP_MSG_START_STAGE_SEQ;
					break;
				case 10024:
					variant = ProtocolCode.REV_HELP_MSG_END_STAGE_SEQ;
					break;
				case 10025:
					variant = ProtocolCode.REV_HELP_MSG_WARNING_LOWEST_HP_SEQ;
					break;
				case 10026:
					variant = ProtocolCode.REV_HELP_MSG_WARNING_USE_POTION_SEQ;
					break;
				case 10027:
					variant = ProtocolCode.REV_HELP_MSG_WARNING_SELECT_CHARACTER_SEQ;
					break;
				case 10028:
					variant = ProtocolCode.REV_HELP_MSG_WARNING_RETRY_STAGE_SEQ;
					break;
				case 10029:
					variant = ProtocolCode.REV_HELP_MSG_WARNING_FORCED_QUIT_STAGE_SEQ;
					break;
				case 10030:
					variant = ProtocolCode.REV_HELP_MSG_WARNING_TRY_LOGIN_IN_LOGINING_SEQ;
					break;
				case 10031:
					variant = ProtocolCode.REV_HELP_MSG_WARNING_OVERLAP_CHARACTER_SEQ;
					break;
				case 10032:
					variant = ProtocolCode.REV_HELP_MSG_WARNING_DONT_ENOUGH_STAMINA_SELECT_CHAR_SEQ;
					break;
				case 10033:
					variant = ProtocolCode.REV_HELP_MSG_INFO_TIMELY_CONDITION_SEQ;
					break;
				case 10034:
					variant = ProtocolCode.REV_NOTICE_NOT_LOGINED_USER;
					break;
				case 10035:
					variant = ProtocolCode.REV_NOTICE_NOT_FOUND_USER;
					break;
				case 10036:
					variant = ProtocolCode.REV_NOTICE_NOT_REGIST;
					break;
				case 10037:
					variant = ProtocolCode.REV_NOTICE_NOT_UPDATED_USER_INVEN_INFO;
					break;
				case 10038:
					variant = ProtocolCode.REV_HELP_MSG_WARNING_INPUT_INVALID_FRIEND_ID_SEQ;
					break;
				case 10039:
					variant = ProtocolCode.REV_HELP_MSG_WARNING_NON_REGISTED_MSG_SEQ;
					break;
				case 10040:
					variant = ProtocolCode.REV_HELP_MSG_INFO_LOTTERY_RESULT_SEQ;
					break;
				case 10041:
					variant = ProtocolCode.REV_HELP_MSG_INFO_STAGE_RESULT_SEQ;
					break;
				case 10042:
					variant = ProtocolCode.REV_HELP_MSG_INFO_GUILD_STAGE_RESULT_SEQ;
					break;
				case 10043:
					variant = ProtocolCode.REV_HELP_MSG_GUIDE_INVENTORY_SEQ;
					break;
				case 10044:
					variant = ProtocolCode.REV_HELP_MSG_GUIDE_MEMBERSHIP_RESET_SEQ;
					break;
				case 10045:
					variant = ProtocolCode.REV_HELP_MSG_GUIDE_COMPOSE_SEQ;
					break;
				case 10046:
					variant = ProtocolCode.REV_HELP_MSG_GUIDE_GETREWARD_SEQ;
					break;
				case 10047:
					variant = ProtocolCode.REV_HELP_MSG_GUIDE_ENCOUNTER_REWARD_SEQ;
					break;
				case 10048:
					variant = ProtocolCode.REV_HELP_MSG_GUIDE_STAGE_RESULT_SEQ;
					break;
				case 10049:
					variant = ProtocolCode.REV_HELP_MSG_GUIDE_MEMBERSHIP_RESET2_SEQ;
					break;
				case 10050:
					variant = ProtocolCode.REV_HELP_MSG_GUIDE_MSG9_SEQ;
					break;
				// 20001 to 20012 start the next block. 20013 and 20014 are listed further down
				// after the 20101 group, and 20015 onward after the 20201 group, but each still
				// maps exactly as written.
				case 20001:
					variant = ProtocolCode.REV_SUCCESS_CREATE;
					break;
				case 20002:
					variant = ProtocolCode.REV_FAIL_CREATE;
					break;
				case 20003:
					variant = ProtocolCode.REV_EXIST_ID;
					break;
				case 20004:
					variant = ProtocolCode.REV_EXIST_EMAIL;
					break;
				case 20005:
					variant = ProtocolCode.REV_NOT_MATCH_USER;
					break;
				case 20006:
					variant = ProtocolCode.REV_UNKNOWN_ACCOUNT;
					break;
				case 20007:
					variant = ProtocolCode.REV_DORMANT_ACCOUNT;
					break;
				case 20008:
					variant = ProtocolCode.REV_LEAVE_ACCOUNT;
					break;
				case 20009:
					variant = ProtocolCode.REV_BLOCK_ACCOUNT;
					break;
				case 20010:
					variant = ProtocolCode.REV_SUCCESS_COMPOSE_AUTH;
					break;
				case 20011:
					variant = ProtocolCode.REV_FAIL_COMPOSE_AUTH;
					break;
				case 20012:
					variant = ProtocolCode.REV_SUCCESS_RENEW_PASSWORD;
					break;
				// 20101 to 20112 form a separate hundred-offset group. Values 20113 to 20200 have
				// no label and throw.
				case 20101:
					variant = ProtocolCode.REV_SUCCESS_ADD;
					break;
				case 20102:
					variant = ProtocolCode.REV_FAIL_DB_ERROR;
					break;
				case 20103:
					variant = ProtocolCode.REV_FAIL_ADD;
					break;
				case 20104:
					variant = ProtocolCode.REV_FULL_FRIEND;
					break;
				case 20105:
					variant = ProtocolCode.REV_ALREADY_IN_FRIEND;
					break;
				case 20106:
					variant = ProtocolCode.REV_NO_EXIST_FRIEND;
					break;
				case 20107:
					variant = ProtocolCode.REV_NO_REQUEST_LIST;
					break;
				case 20108:
					variant = ProtocolCode.REV_STOPPED_ADD_FRIEND;
					break;
				case 20109:
					variant = ProtocolCode.REV_FULL_FRIEND_REQUEST;
					break;
				case 20110:
					variant = ProtocolCode.REV_NO_EXIST_REQUEST_LIST;
					break;
				case 20111:
					variant = ProtocolCode.REV_ALREADY_IN_FRIEND_REQUEST;
					break;
				case 20112:
					variant = ProtocolCode.REV_FRIEND_POINT_FULL;
					break;
				// Placed after 20112 although it lies numerically between 20012 and 20015. Anyone
				// looking up a number has to search the whole table instead of relying on sorted
				// order.
				case 20013:
					variant = ProtocolCode.REV_PLEASE_AUTH;
					break;
				case 20014:
					variant = ProtocolCode.REV_OVER_LIMIT_SEND_POINT;
					break;
				// 20201 to 20204; a wire value of 20204 selects REV_NOT_ENOUGH_SUPPORTER_POINT.
				case 20201:
					variant = ProtocolCode.REV_SUCCESS_ADD_SUPPORTER;
					break;
				case 20202:
					variant = ProtocolCode.REV_ALREADY_ENROLL_SUPPORTER;
					break;
				case 20203:
					variant = ProtocolCode.REV_INVALID_TODAY_TIMEID_CNT;
					break;
				case 20204:
					variant = ProtocolCode.REV_NOT_ENOUGH_SUPPORTER_POINT;
					break;
				// 20015 to 20062 resume the 200xx run broken off above; for example, 20030 selects
				// REV_FAIL_MODIFY_ACCOUNT_PASSWORD_EMAIL_NONE.
				case 20015:
					variant = ProtocolCode.REV_SUCCESS_USER_ID;
					break;
				case 20016:
					variant = ProtocolCode.REV_FAIL_GET_USER_ID_COMPOSE_AUTH;
					break;
				case 20017:
					variant = ProtocolCode.REV_FAIL_GET_USER_ID_EMAIL_NONE;
					break;
				case 20018:
					variant = ProtocolCode.REV_FAIL_GET_USER_ID_UNKNOWN_ACCOUNT;
					break;
				case 20019:
					variant = ProtocolCode.REV_FAIL_GET_USER_ID_DORMANT_ACCOUNT;
					break;
				case 20020:
					variant = ProtocolCode.REV_FAIL_GET_USER_ID_LEAVE_ACCOUNT;
					break;
				case 20021:
					variant = ProtocolCode.REV_FAIL_GET_USER_ID_BLOCK_ACCOUNT;
					break;
				case 20022:
					variant = ProtocolCode.REV_FAIL_MODIFY_ACCOUNT_ID;
					break;
				case 20023:
					variant = ProtocolCode.REV_FAIL_GET_USER_ID_NO_COMPOSE_DATA;
					break;
				case 20024:
					variant = ProtocolCode.REV_FAIL_MODIFY_ACCOUNT_PASSWORD;
					break;
				case 20025:
					variant = ProtocolCode.REV_SUCCESS_MODIFY_ACCOUNT_ID;
					break;
				case 20026:
					variant = ProtocolCode.REV_SUCCESS_MODIFY_ACCOUNT_PASSWORD;
					break;
				case 20027:
					variant = ProtocolCode.REV_FAIL_MODIFY_ACCOUNT_ID_COMPOSE_AUTH;
					break;
				case 20028:
					variant = ProtocolCode.REV_FAIL_MODIFY_ACCOUNT_PASSWORD_COMPOSE_AUTH;
					break;
				case 20029:
					variant = ProtocolCode.REV_FAIL_MODIFY_ACCOUNT_ID_EMAIL_NONE;
					break;
				case 20030:
					variant = ProtocolCode.REV_FAIL_MODIFY_ACCOUNT_PASSWORD_EMAIL_NONE;
					break;
				case 20031:
					variant = ProtocolCode.REV_FAIL_MODIFY_ACCOUNT_ID_UNKNOWN_ACCOUNT;
					break;
				case 20032:
					variant = ProtocolCode.REV_FAIL_MODIFY_ACCOUNT_PASSWORD_UNKNOWN_ACCOUNT;
					break;
				case 20033:
					variant = ProtocolCode.REV_FAIL_MODIFY_ACCOUNT_ID_DORMANT_ACCOUNT;
					break;
				case 20034:
					variant = ProtocolCode.REV_FAIL_MODIFY_ACCOUNT_PASSWORD_DORMANT_ACCOUNT;
					break;
				case 20035:
					variant = ProtocolCode.REV_FAIL_MODIFY_ACCOUNT_ID_LEAVE_ACCOUNT;
					break;
				case 20036:
					variant = ProtocolCode.REV_FAIL_MODIFY_ACCOUNT_PASSWORD_LEAVE_ACCOUNT;
					break;
				case 20037:
					variant = ProtocolCode.REV_FAIL_MODIFY_ACCOUNT_ID_BLOCK_ACCOUNT;
					break;
				case 20038:
					variant = ProtocolCode.REV_FAIL_MODIFY_ACCOUNT_PASSWORD_BLOCK_ACCOUNT;
					break;
				case 20039:
					variant = ProtocolCode.REV_FAIL_MODIFY_ACCOUNT_ID_NO_COMPOSE_DATA;
					break;
				case 20040:
					variant = ProtocolCode.REV_FAIL_MODIFY_ACCOUNT_PASSWORD_NO_COMPOSE_DATA;
					break;
				case 20041:
					variant = ProtocolCode.REV_IS_FIRST_GET_REFERRER_REWARD;
					break;
				case 20042:
					variant = ProtocolCode.REV_SUCCESS_GET_REFERRER_REWARD;
					break;
				case 20043:
					variant = ProtocolCode.REV_NO_EXIST_REFERRER_REWARD;
					break;
				case 20044:
					variant = ProtocolCode.REV_FAIL_GET_REFERRER_REWARD;
					break;
				case 20045:
					variant = ProtocolCode.REV_HELP_MSG_ACCOUNT_COMPOSE_SEQ;
					break;
				case 20046:
					variant = ProtocolCode.REV_ALREADY_RECEIVED;
					break;
				case 20047:
					variant = ProtocolCode.REV_NO_EXIST_COMPOSE_CODE;
					break;
				case 20048:
					variant = ProtocolCode.REV_FAIL_GET_SUPPORTER_INFO;
					break;
				case 20049:
					variant = ProtocolCode.REV_FAIL_SEND_SUPPORTER_POINT;
					break;
				case 20050:
					variant = ProtocolCode.REV_FAIL_GET_USER_INFO;
					break;
				case 20051:
					variant = ProtocolCode.REV_FAIL_CREATE_METAQ;
					break;
				case 20052:
					variant = ProtocolCode.REV_FAIL_REQUEST_METAQ;
					break;
				case 20053:
					variant = ProtocolCode.REV_HELP_MSG_GUIDE_PW_EMPTY_SEQ;
					break;
				case 20054:
					variant = ProtocolCode.REV_HELP_MSG_GUIDE_EM_EMPTY_SEQ;
					break;
				case 20055:
					variant = ProtocolCode.REV_HELP_MSG_GUIDE_ID_EMPTY_SEQ;
					break;
				case 20056:
					variant = ProtocolCode.REV_HELP_MSG_GUIDE_PW_INVAILD_SEQ;
					break;
				case 20057:
					variant = ProtocolCode.REV_HELP_MSG_GUIDE_EM_INVAILD_SEQ;
					break;
				case 20058:
					variant = ProtocolCode.REV_HELP_MSG_GUIDE_ID_INVAILD_SEQ;
					break;
				case 20059:
					variant = ProtocolCode.REV_HELP_MSG_GUIDE_PW_BAD_SEQ;
					break;
				case 20060:
					variant = ProtocolCode.REV_HELP_MSG_GUIDE_EM_BAD_SEQ;
					break;
				case 20061:
					variant = ProtocolCode.REV_HELP_MSG_GUIDE_ID_BAD_SEQ;
					break;
				case 20062:
					variant = ProtocolCode.REV_HELP_MSG_WARNING_NAME_BAD_SEQ;
					break;
				// The table jumps from 20062 to 20521, so 20063 to 20520 are not accepted. 20521
				// to 20526 are contiguous.
				case 20521:
					variant = ProtocolCode.REV_SUCCESS_QUALITY_UPDATE;
					break;
				case 20522:
					variant = ProtocolCode.REV_NOT_UPDATED_QUALITY;
					break;
				case 20523:
					variant = ProtocolCode.REV_SUCCESS_NEWDATA_UPDATE;
					break;
				case 20524:
					variant = ProtocolCode.REV_NO_UPDATE_DATA;
					break;
				case 20525:
					variant = ProtocolCode.REV_FAIL_QUALITY_UPDATE;
					break;
				case 20526:
					variant = ProtocolCode.REV_FAIL_NEWDATA_UPDATE;
					break;
				// 20601 to 20610, contiguous.
				case 20601:
					variant = ProtocolCode.REV_SUCCESS_DAILY_MISSION_UPDATE;
					break;
				case 20602:
					variant = ProtocolCode.REV_FAIL_DAILY_MISSION_UPDATE;
					break;
				case 20603:
					variant = ProtocolCode.REV_SUCCESS_WEEKLY_MISSION_UPDATE;
					break;
				case 20604:
					variant = ProtocolCode.REV_FAIL_WEEKLY_MISSION_UPDATE;
					break;
				case 20605:
					variant = ProtocolCode.REV_SUCCESS_RANDOM_MISSION_UPDATE;
					break;
				case 20606:
					variant = ProtocolCode.REV_FAIL_RANDOM_MISSION_UPDATE;
					break;
				case 20607:
					variant = ProtocolCode.REV_NO_MISSION_DATA;
					break;
				case 20608:
					variant = ProtocolCode.REV_NO_MISSION_CACHE_DATA;
					break;
				case 20609:
					variant = ProtocolCode.REV_SUCCESS_UPDATE;
					break;
				case 20610:
					variant = ProtocolCode.REV_FAIL_UPDATE;
					break;
				// The 207xx labels appear in four runs: 20701 to 20715, then 20719 to 20730, then
				// 20716 to 20718, then 20731 to 20738. Together they cover 20701 to 20738 with no
				// gap.
				case 20701:
					variant = ProtocolCode.REV_SUCCESS_ADD_MAIL;
					break;
				case 20702:
					variant = ProtocolCode.REV_FAIL_ADD_MAIL;
					break;
				case 20703:
					variant = ProtocolCode.REV_FAIL_ADD_REWARD_MAIL;
					break;
				case 20704:
					variant = ProtocolCode.REV_NO_EXIST_MAIL;
					break;
				case 20705:
					variant = ProtocolCode.REV_NO_REWARD_MAIL;
					break;
				case 20706:
					variant = ProtocolCode.REV_ALREADY_RECEIVE_REWARD;
					break;
				case 20707:
					variant = ProtocolCode.REV_SUCCESS_RECEIVE_REWARD;
					break;
				case 20708:
					variant = ProtocolCode.REV_SUCCESS_ADD_PROMOTION_MAIL;
					break;
				case 20709:
					variant = ProtocolCode.REV_NO_EXIST_RECEIVE_MAIL;
					break;
				case 20710:
					variant = ProtocolCode.REV_FULL_INVEN_SPACE;
					break;
				case 20711:
					variant = ProtocolCode.REV_ALREADY_RECEIVE_ALL;
					break;
				case 20712:
					variant = ProtocolCode.REV_FAIL_REQUIREMENT_REWARD_RECEIVE;
					break;
				case 20713:
					variant = ProtocolCode.REV_SUCCESS_REQUIREMENT_REWARD_RECEIVE;
					break;
				case 20714:
					variant = ProtocolCode.REV_NO_REQUIREMENT_REWARD_LIST;
					break;
				case 20715:
					variant = ProtocolCode.REV_NO_LEVEL_UP_REQUIREMENT_REWARD;
					break;
				case 20719:
					variant = ProtocolCode.REV_FAIL_MAIL_DB_ERROR;
					break;
				case 20720:
					variant = ProtocolCode.REV_SUCCESS_ADD_FRIEND_COMPOSE_MAIL;
					break;
				case 20721:
					variant = ProtocolCode.REV_ALREADY_FRIEND_COMPOSE_MAIL;
					break;
				case 20722:
					variant = ProtocolCode.REV_NO_FRIEND;
					break;
				case 20723:
					variant = ProtocolCode.REV_SUCCESS_CLEAR_STAGE;
					break;
				case 20724:
					variant = ProtocolCode.REV_NOT_CLEAR_STAGE;
					break;
				case 20725:
					variant = ProtocolCode.REV_SUCCESS_END_SURVEY;
					break;
				case 20726:
					variant = ProtocolCode.REV_FAIL_END_SURVEY_RULE;
					break;
				case 20727:
					variant = ProtocolCode.REV_FAIL_END_SURVEY;
					break;
				case 20728:
					variant = ProtocolCode.REV_LIMIT_DAILY_PLAY_COUNT;
					break;
				case 20729:
					variant = ProtocolCode.REV_FAIL_POPULAR_FRIEND;
					break;
				case 20730:
					variant = ProtocolCode.REV_FAIL_POPULAR_FRIEND_REWARD;
					break;
				// These three labels sit after 20730 but fill the gap between 20715 and 20719.
				case 20716:
					variant = ProtocolCode.REV_ALREADY_VISIT;
					break;
				case 20717:
					variant = ProtocolCode.REV_SUCCESS_VISIT;
					break;
				case 20718:
					variant = ProtocolCode.REV_SUCCESS_ADD_REWARD_MAIL;
					break;
				case 20731:
					variant = ProtocolCode.REV_SUCCESS_ADD_REVIEW_MAIL;
					break;
				case 20732:
					variant = ProtocolCode.REV_INVALID_REVIEWABLE_USER;
					break;
				case 20733:
					variant = ProtocolCode.REV_ALREADY_CLEAR_CHALLENGE_SERIES;
					break;
				case 20734:
					variant = ProtocolCode.REV_HELP_POINT_NOT_ENOUGH;
					break;
				case 20735:
					variant = ProtocolCode.REV_HELP_POINT_REWARD;
					break;
				case 20736:
					variant = ProtocolCode.REV_HELP_POINT_REQUEST_CARD_LIMIT;
					break;
				case 20737:
					variant = ProtocolCode.REV_HELP_POINT_SELECT_CARD_LIMIT;
					break;
				case 20738:
					variant = ProtocolCode.REV_HELP_POINT_REQUEST_WAIT;
					break;
				// 20801 to 20815 are contiguous. The member for 20804 is FAIL_SEND_POINT_FULL,
				// without the REV_ prefix its neighbours carry, and it has to be referenced under
				// exactly that name.
				case 20801:
					variant = ProtocolCode.REV_SUCCESS_SEND_POINT;
					break;
				case 20802:
					variant = ProtocolCode.REV_FAIL_SEND_POINT;
					break;
				case 20803:
					variant = ProtocolCode.REV_SUCCESS_SEND_POINT_OTHERSIDE;
					break;
				case 20804:
					variant = ProtocolCode.FAIL_SEND_POINT_FULL;
					break;
				case 20805:
					variant = ProtocolCode.REV_SUCCESS_REQUEST_POINT;
					break;
				case 20806:
					variant = ProtocolCode.REV_FAIL_REQUEST_POINT;
					break;
				case 20807:
					variant = ProtocolCode.REV_ALREADY_REQUEST_POINT;
					break;
				case 20808:
					variant = ProtocolCode.REV_SUCCESS_GET_ALL_DATA;
					break;
				case 20809:
					variant = ProtocolCode.REV_FAIL_GET_ALL_DATA;
					break;
				case 20810:
					variant = ProtocolCode.REV_SUCCESS_ALLOW_SEND_POINT;
					break;
				case 20811:
					variant = ProtocolCode.REV_NONEED_REQUEST_POINT;
					break;
				case 20812:
					variant = ProtocolCode.REV_NO_REQUEST_STATE;
					break;
				case 20813:
					variant = ProtocolCode.REV_HELP_POINT_SEND_LIMIT;
					break;
				case 20814:
					variant = ProtocolCode.REV_NOT_ENOUGH_POINT;
					break;
				case 20815:
					variant = ProtocolCode.REV_HELP_USER_POINT_FULL;
					break;
				// 30000 is listed between the 20815 and 20901 groups. It maps to
				// REV_MAX_GUILD_POINT and is next to the 30001 to 30017 block only numerically.
				case 30000:
					variant = ProtocolCode.REV_MAX_GUILD_POINT;
					break;
				// 20901 to 20928, contiguous.
				case 20901:
					variant = ProtocolCode.REV_SUCCESS_RECEIVE_HEART;
					break;
				case 20902:
					variant = ProtocolCode.REV_FAIL_RECEIVE_HEART;
					break;
				case 20903:
					variant = ProtocolCode.REV_ALREADY_RECEIVE_HEART;
					break;
				case 20904:
					variant = ProtocolCode.REV_LIMIT_RECEIVE_HEART;
					break;
				case 20905:
					variant = ProtocolCode.REV_SUCCESS_SEND_HEART;
					break;
				case 20906:
					variant = ProtocolCode.REV_FAIL_SEND_HEART;
					break;
				case 20907:
					variant = ProtocolCode.REV_ALREADY_SEND_HEART;
					break;
				case 20908:
					variant = ProtocolCode.REV_LIMIT_SEND_HEART;
					break;
				case 20909:
					variant = ProtocolCode.REV_SUCCESS_SEND_HEART_OTHERSIDE;
					break;
				case 20910:
					variant = ProtocolCode.REV_SUCCESS_RESERVE_PUSH;
					break;
				case 20911:
					variant = ProtocolCode.REV_FAIL_RESERVE_PUSH;
					break;
				case 20912:
					variant = ProtocolCode.REV_SUCCESS_ADD_FRIEND_ADD_PUSH;
					break;
				case 20913:
					variant = ProtocolCode.REV_FAIL_ADD_FRIEND_ADD_PUSH;
					break;
				case 20914:
					variant = ProtocolCode.REV_SUCCESS_CANCEL_FRIEND_ADD_PUSH;
					break;
				case 20915:
					variant = ProtocolCode.REV_FAIL_CANCEL_FRIEND_ADD_PUSH;
					break;
				case 20916:
					variant = ProtocolCode.REV_SUCCESS_SET_GUILD_PUSH;
					break;
				case 20917:
					variant = ProtocolCode.REV_FAIL_SET_GUILD_PUSH;
					break;
				case 20918:
					variant = ProtocolCode.REV_SUCCESS_SET_OPERATION_TIME;
					break;
				case 20919:
					variant = ProtocolCode.REV_FAIL_SET_OPERATION_TIME;
					break;
				case 20920:
					variant = ProtocolCode.REV_SECURITY_GOODKEY_UNMATCH_PUSH;
					break;
				case 20921:
					variant = ProtocolCode.REV_SECURITY_GOODKEY_EXPIRED_PUSH;
					break;
				case 20922:
					variant = ProtocolCode.REV_SUCCESS_ADD_GUILD_REQ_PUSH;
					break;
				case 20923:
					variant = ProtocolCode.REV_FAIL_ADD_GUILD_REQ_PUSH;
					break;
				case 20924:
					variant = ProtocolCode.REV_SUCCESS_ADD_GUILD_INVITE_PUSH;
					break;
				case 20925:
					variant = ProtocolCode.REV_FAIL_ADD_GUILD_INVITE_PUSH;
					break;
				case 20926:
					variant = ProtocolCode.REV_SUCCESS_CANCEL_GUILD_REQ;
					break;
				case 20927:
					variant = ProtocolCode.REV_SUCCESS_CANCEL_GUILD_INVITE;
					break;
				case 20928:
					variant = ProtocolCode.REV_NO_EXIST_GUILD;
					break;
				// 21001 to 21006. Wire values 20929 to 21000 have no label and throw.
				case 21001:
					variant = ProtocolCode.REV_HELP_MSG_WARNING_COMPOSE_EM_INVALID_SEQ;
					break;
				case 21002:
					variant = ProtocolCode.REV_HELP_MSG_WARNING_COMPOSE_EM_NONE_SEQ;
					break;
				case 21003:
					variant = ProtocolCode.REV_HELP_MSG_WARNING_COMPOSE_MODIFY_URL_INVALID_SEQ;
					break;
				case 21004:
					variant = ProtocolCode.REV_HELP_MSG_WARNING_COMPOSE_MODIFY_URL_NONE_SEQ;
					break;
				case 21005:
					variant = ProtocolCode.REV_HELP_MSG_WARNING_COMPOSE_MODIFY_URL_SEQ;
					break;
				case 21006:
					variant = ProtocolCode.REV_HELP_MSG_ACCOUNT_COMPOSE_STEP5_SEQ;
					break;
				// 30001 to 30017 are contiguous; 30018 to 31000 are absent.
				case 30001:
					variant = ProtocolCode.REV_SUCCESS_ADD_SEND_GIFT;
					break;
				case 30002:
					variant = ProtocolCode.REV_SUCCESS_ADD_ACCEPT_GIFT;
					break;
				case 30003:
					variant = ProtocolCode.REV_SUCCESS_ADD_USER_GIFT;
					break;
				case 30004:
					variant = ProtocolCode.REV_DISABLED_SEND_GIFT;
					break;
				case 30005:
					variant = ProtocolCode.REV_NO_SEND_GIFT_USER;
					break;
				case 30006:
					variant = ProtocolCode.REV_NO_GIFT_POINT;
					break;
				case 30007:
					variant = ProtocolCode.REV_FAIL_GIFT_LIMIT;
					break;
				case 30008:
					variant = ProtocolCode.REV_FAIL_SEND_GIFT;
					break;
				case 30009:
					variant = ProtocolCode.REV_FAIL_ADD_ACCEPT_GIFT;
					break;
				case 30010:
					variant = ProtocolCode.REV_FAIL_ADD_USER_GIFT;
					break;
				case 30011:
					variant = ProtocolCode.REV_SUCCESS_GET_RECOVERED_GIFT_POINT;
					break;
				case 30012:
					variant = ProtocolCode.REV_FAIL_RECOVERED_GIFT_PERIOD;
					break;
				case 30013:
					variant = ProtocolCode.REV_NO_RECOVERED_GIFT_POINT;
					break;
				case 30014:
					variant = ProtocolCode.REV_FAIL_ADD_USER_ADD_GIFT;
					break;
				case 30015:
					variant = ProtocolCode.REV_ALREADY_OLD_VERSION;
					break;
				case 30016:
					variant = ProtocolCode.REV_FAIL_DB_GIST_ERROR;
					break;
				case 30017:
					variant = ProtocolCode.REV_HELP_MSG_INFO_GIFT_RESULT_SEQ;
					break;
				// 31001 to 31028 are contiguous; for example, 31010 selects
				// REV_MONTHLY_NOT_FOUND_USER.
				case 31001:
					variant = ProtocolCode.REV_SUCCESS_LOAD_INIT_NEWSMAIL_DB;
					break;
				case 31002:
					variant = ProtocolCode.REV_SUCCESS_LOAD_NEXT_NEWSMAIL_DB;
					break;
				case 31003:
					variant = ProtocolCode.REV_FAIL_LOAD_NEWSMAIL_DB;
					break;
				case 31004:
					variant = ProtocolCode.REV_FAIL_CONNECT_DB;
					break;
				case 31005:
					variant = ProtocolCode.REV_SUCCESS_LOAD_LATEST_NEWSMAIL_DB_TIME;
					break;
				case 31006:
					variant = ProtocolCode.REV_FAIL_LOAD_LATEST_NEWSMAIL_DB_TIME;
					break;
				case 31007:
					variant = ProtocolCode.REV_SUCCESS_LOAD_NEXT_NEWSMAIL_DB_TIMELINE;
					break;
				case 31008:
					variant = ProtocolCode.REV_FAIL_LOAD_NEWSMAIL_DB_TIMELINE;
					break;
				case 31009:
					variant = ProtocolCode.REV_NOT_FOUND_NEXT_NEWSMAIL_DB;
					break;
				case 31010:
					variant = ProtocolCode.REV_MONTHLY_NOT_FOUND_USER;
					break;
				case 31011:
					variant = ProtocolCode.REV_MONTHLY_FAIL_LOAD_NEWSMAIL_DB;
					break;
				case 31012:
					variant = ProtocolCode.REV_MONTHLY_FAIL_CONNECT_DB;
					break;
				case 31013:
					variant = ProtocolCode.REV_MONTHLY_SUCCESS_LOAD_LATEST_NEWSMAIL_DB_TIME;
					break;
				case 31014:
					variant = ProtocolCode.REV_MONTHLY_FAIL_LOAD_LATEST_NEWSMAIL_DB_TIME;
					break;
				case 31015:
					variant = ProtocolCode.REV_MONTHLY_NOT_FOUND_NEXT_NEWSMAIL_DB;
					break;
				case 31016:
					variant = ProtocolCode.REV_MONTHLY_SUCCESS_LOAD_NEXT_NEWSMAIL_DB;
					break;
				case 31017:
					variant = ProtocolCode.REV_MONTHLY_FAIL_LOAD_NEXT_NEWSMAIL_DB;
					break;
				case 31018:
					variant = ProtocolCode.REV_MONTHLY_HAVE_NEWSMAIL_DB;
					break;
				case 31019:
					variant = ProtocolCode.REV_MONTHLY_NOT_HAVE_NEWSMAIL_DB;
					break;
				case 31020:
					variant = ProtocolCode.REV_SUCCESS_RESET_NEWSMAIL_DATA;
					break;
				case 31021:
					variant = ProtocolCode.REV_FAIL_RESET_NEWSMAIL_DATA;
					break;
				case 31022:
					variant = ProtocolCode.REV_SUCCESS_LOAD_NEXT_NEWSMAIL_DB_STATE;
					break;
				case 31023:
					variant = ProtocolCode.REV_FAIL_LOAD_NEXT_NEWSMAIL_DB_STATE;
					break;
				case 31024:
					variant = ProtocolCode.REV_FOUND_NEWSMAIL_INFO;
					break;
				case 31025:
					variant = ProtocolCode.REV_NOT_FOUND_NEWSMAIL_INFO;
					break;
				case 31026:
					variant = ProtocolCode.REV_MONTHLY_SUCCESS_LOAD_NEWSMAIL_DB_TIMELINE;
					break;
				case 31027:
					variant = ProtocolCode.REV_MONTHLY_FAIL_LOAD_NEWSMAIL_DB_TIMELINE;
					break;
				case 31028:
					variant = ProtocolCode.REV_FAIL_LOAD_LATEST_NEWSMAIL_DB_TIME_TIMELINE;
					break;
				// 32001 to 32010, contiguous.
				case 32001:
					variant = ProtocolCode.REV_SUCCESS_MAILSETTING_SAVE;
					break;
				case 32002:
					variant = ProtocolCode.REV_FAIL_MAILSETTING_SAVE;
					break;
				case 32003:
					variant = ProtocolCode.REV_SUCCESS_MAILSETTING_LOAD;
					break;
				case 32004:
					variant = ProtocolCode.REV_MAILSETTING_HAVE_GAME_RECOMMEND;
					break;
				case 32005:
					variant = ProtocolCode.REV_MAILSETTING_GAME_RECOMMEND_OFF;
					break;
				case 32006:
					variant = ProtocolCode.REV_FAIL_MAILSETTING_NONE_INFO;
					break;
				case 32007:
					variant = ProtocolCode.REV_MAILSETTING_HAVE_SEASON_UPDATE;
					break;
				case 32008:
					variant = ProtocolCode.REV_MAILSETTING_SEASON_UPDATE_OFF;
					break;
				case 32009:
					variant = ProtocolCode.REV_MAILSETTING_HAVE_COMPANY_ANOUNCE;
					break;
				case 32010:
					variant = ProtocolCode.REV_MAILSETTING_COMPANY_ANOUNCE_OFF;
					break;
				// 33001 to 33020, contiguous.
				case 33001:
					variant = ProtocolCode.REV_SUCCESS_INIT_WEB_EXIT_USER;
					break;
				case 33002:
					variant = ProtocolCode.REV_SUCCESS_ALREADY_WEB_EXIT_USER;
					break;
				case 33003:
					variant = ProtocolCode.REV_FAIL_INIT_WEB_EXIT_USER;
					break;
				case 33004:
					variant = ProtocolCode.REV_FAIL_DB_ERROR_BEFORE_INIT_WEB_EXIT_USER;
					break;
				case 33005:
					variant = ProtocolCode.REV_FAIL_DB_ERROR_AFTER_INIT_WEB_EXIT_USER;
					break;
				case 33006:
					variant = ProtocolCode.REV_SUCCESS_INIT_GUEST_USER;
					break;
				case 33007:
					variant = ProtocolCode.REV_SUCCESS_ALREADY_GUEST_USER;
					break;
				case 33008:
					variant = ProtocolCode.REV_FAIL_INIT_GUEST_USER;
					break;
				case 33009:
					variant = ProtocolCode.REV_FAIL_DB_ERROR_BEFORE_INIT_GUEST_USER;
					break;
				case 33010:
					variant = ProtocolCode.REV_FAIL_DB_ERROR_AFTER_INIT_GUEST_USER;
					break;
				case 33011:
					variant = ProtocolCode.REV_SUCCESS_CLEAR_REVIEW;
					break;
				case 33012:
					variant = ProtocolCode.REV_SUCCESS_ALREADY_CLEAR_REVIEW;
					break;
				case 33013:
					variant = ProtocolCode.REV_FAIL_DB_ERROR_CLEAR_REVIEW;
					break;
				case 33014:
					variant = ProtocolCode.REV_SUCCESS_SAVE_GOOGLE_DATA_TO_BIN;
					break;
				case 33015:
					variant = ProtocolCode.REV_SUCCESS_ALREADY_SAVE_GOOGLE_DATA_TO_BIN;
					break;
				case 33016:
					variant = ProtocolCode.REV_SUCCESS_SAVE_GUEST_DATA_TO_BIN;
					break;
				case 33017:
					variant = ProtocolCode.REV_SUCCESS_ALREADY_SAVE_GUEST_DATA_TO_BIN;
					break;
				case 33018:
					variant = ProtocolCode.REV_FAIL_SAVE_GOOGLE_DATA_TO_BIN;
					break;
				case 33019:
					variant = ProtocolCode.REV_FAIL_DB_ERROR_SAVE_DATA_TO_BIN;
					break;
				case 33020:
					variant = ProtocolCode.REV_FAIL_SAVE_GUEST_DATA_TO_BIN;
					break;
				// 34001 to 34018 come first. 34019 and 34020 are absent, 34021 to 34024 follow,
				// 34025 and 34026 are absent, and 34027 to 34045 close the group.
				case 34001:
					variant = ProtocolCode.REV_GUILD_ARENA_FULL_INTEGRAL_UPDATED;
					break;
				case 34002:
					variant = ProtocolCode.REV_GUILD_ARENA_DB_PROCESSING;
					break;
				case 34003:
					variant = ProtocolCode.REV_GUILD_ARENA_REDIS_PROCESSING;
					break;
				case 34004:
					variant = ProtocolCode.REV_GUILD_ARENA_ITEM_PROCESSING;
					break;
				case 34005:
					variant = ProtocolCode.REV_GUILD_ARENA_FULL_INTEGRAL_AND_RANK_UPDATED;
					break;
				case 34006:
					variant = ProtocolCode.REV_GUILD_ARENA_UPDATE_RANK_PROCESSING;
					break;
				case 34007:
					variant = ProtocolCode.REV_GUILD_ARENA_NOT_INTEGRAL_UPDATED;
					break;
				case 34008:
					variant = ProtocolCode.REV_GUILD_ARENA_NOT_INTEGRAL_AND_RANK_UPDATED;
					break;
				case 34009:
					variant = ProtocolCode.REV_GUILD_ARENA_NEED_UPDATED_INTEGRAL_MORE;
					break;
				case 34010:
					variant = ProtocolCode.REV_NO_EXIST_GUILD_ARENA_INFO;
					break;
				case 34011:
					variant = ProtocolCode.REV_HELP_MSG_INFO_GUILD_ARENA_SEASON_ESCAPE_EXC_SEQ;
					break;
				case 34012:
					variant = ProtocolCode.REV_HELP_MSG_INFO_GUILD_ARENA_SEASON_INTEGERAL_UPDATE_SEQ;
					break;
				case 34013:
					variant = ProtocolCode.REV_HELP_MSG_INFO_GUILD_ARENA_ALLY_MATCH_CANCEL_EXC_SEQ;
					break;
				case 34014:
					variant = ProtocolCode.REV_HELP_MSG_INFO_GUILD_ARENA_RANDOM_OPPONENT_CANCEL_MSG_SEQ;
					break;
				case 34015:
					variant = ProtocolCode.REV_HELP_MSG_INFO_GUILD_ARENA_SEASON_INTEGERAL_LOW_EXC_SEQ;
					break;
				case 34016:
					variant = ProtocolCode.REV_HELP_MSG_INFO_GUILD_ARENA_DATA_NOT_FOUND_SEQ;
					break;
				case 34017:
					variant = ProtocolCode.REV_HELP_MSG_INFO_GUILD_ARENA_SEASON_ESCAPE_DISCONNECT_EXC_SEQ;
					break;
				case 34018:
					variant = ProtocolCode.REV_HELP_MSG_INFO_GUILD_ARENA_SEASON_AWARDED_INTEGERAL_UPDATE_SEQ;
					break;
				case 34021:
					variant = ProtocolCode.REV_GUILD_ARENA_INVALID_FORMNUMBER;
					break;
				case 34022:
					variant = ProtocolCode.REV_GUILD_ARENA_ALREADY_JOINED_GA;
					break;
				case 34023:
					variant = ProtocolCode.REV_GUILD_ARENA_OVER_MAX_GAMESPEED;
					break;
				case 34024:
					variant = ProtocolCode.REV_GUILD_ARENA_INVALID_EMOTIONID;
					break;
				case 34027:
					variant = ProtocolCode.REV_GUILD_ARENA_ALLY_MATCH_FULL;
					break;
				case 34028:
					variant = ProtocolCode.REV_GUILD_ARENA_NO_EXIST_ALLY_MATCHING;
					break;
				case 34029:
					variant = ProtocolCode.REV_GUILD_ARENA_ALREADY_ALLY_MATCHING;
					break;
				case 34030:
					variant = ProtocolCode.REV_SUCCESS_GET_GUILD_ARENA_PARTY_INFO;
					break;
				case 34031:
					variant = ProtocolCode.REV_GUILD_ARENA_NO_EXIST_RANDOM_OPPONENT;
					break;
				case 34032:
					variant = ProtocolCode.REV_GUILD_ARENA_SELECT_RANDOM_OPPONENT_TIMEOUT;
					break;
				case 34033:
					variant = ProtocolCode.REV_SUCCESS_REQUEST_PVP_MATCHING;
					break;
				case 34034:
					variant = ProtocolCode.REV_FAIL_CANCEL_PVP_MATCHING;
					break;
				case 34035:
					variant = ProtocolCode.REV_FAIL_REQUEST_PVP_ALREADY_MATCHING_USER;
					break;
				case 34036:
					variant = ProtocolCode.REV_SUCCESS_GET_PVP_RESULT;
					break;
				case 34037:
					variant = ProtocolCode.REV_FAIL_NOT_REQUEST_USER_OR_EXPIRE_USER;
					break;
				case 34038:
					variant = ProtocolCode.REV_SUCCESS_PVP_SELECT_LEVEL;
					break;
				case 34039:
					variant = ProtocolCode.REV_GUILD_ARENA_NO_EXIST_OPPONENT_GUILD;
					break;
				case 34040:
					variant = ProtocolCode.REV_GUILD_ARENA_OPPONENT_CANCEL_MATCHING;
					break;
				case 34041:
					variant = ProtocolCode.REV_SUCCESS_PVP_SELECT_RANDOM_OPPONENT;
					break;
				case 34042:
					variant = ProtocolCode.REV_GUILD_ARENA_TYPE_DISCONNECT;
					break;
				case 34043:
					variant = ProtocolCode.REV_ALREADY_PVP_SELECT_LEVEL;
					break;
				case 34044:
					variant = ProtocolCode.REV_SUCCESS_GUILD_ARENA_MATCHING_USER;
					break;
				case 34045:
					variant = ProtocolCode.REV_SUCCESS_GUILD_ARENA_CANCEL_MATCHING_USER;
					break;
				// 35000 to 35007, then 36000 to 36009. Within these thousands the labels start at
				// the round number rather than at 1.
				case 35000:
					variant = ProtocolCode.REV_HELP_MSG_WARNING_CHANNEL_START;
					break;
				case 35001:
					variant = ProtocolCode.REV_HELP_MSG_WARNING_CHANNEL_END;
					break;
				case 35002:
					variant = ProtocolCode.REV_HELP_MSG_WARNING_CHANNEL_DISCONNECT;
					break;
				case 35003:
					variant = ProtocolCode.REV_GUILD_ARENA_CHAT_USER;
					break;
				case 35004:
					variant = ProtocolCode.REV_SUCCESS_SAVEDATA;
					break;
				case 35005:
					variant = ProtocolCode.REV_NOT_READY_STAGE_FOR_ERROR;
					break;
				case 35006:
					variant = ProtocolCode.REV_ROOM_OWNER_ONLY_SEND;
					break;
				case 35007:
					variant = ProtocolCode.REV_TEXT_MESSAGE_LIMIT;
					break;
				case 36000:
					variant = ProtocolCode.REV_SUCCESS_INIT_FRENZY_WORLD_CHAT;
					break;
				case 36001:
					variant = ProtocolCode.REV_FAIL_INIT_FRENZY_WORLD_CHAT;
					break;
				case 36002:
					variant = ProtocolCode.REV_NO_REMAIN_FRENZY_WORLD_CHAT;
					break;
				case 36003:
					variant = ProtocolCode.REV_SUCCESS_ADD_FRENZY_WORLD_CHAT;
					break;
				case 36004:
					variant = ProtocolCode.REV_FAIL_ADD_FRENZY_WORLD_CHAT;
					break;
				case 36005:
					variant = ProtocolCode.REV_NO_EXIST_FRENZY_WORLD_CHAT;
					break;
				case 36006:
					variant = ProtocolCode.REV_HELP_MSG_INFO_FRENZY_WORLD_CHAT_RECV_SEQ;
					break;
				case 36007:
					variant = ProtocolCode.REV_HELP_MSG_INFO_FRENZY_WORLD_CHAT_SEND_SEQ;
					break;
				case 36008:
					variant = ProtocolCode.REV_HELP_MSG_WARNING_FRENZY_WORLD_CHAT_MILLIS_SEQ;
					break;
				case 36009:
					variant = ProtocolCode.REV_HELP_MSG_WARNING_FRENZY_WORLD_CHAT_COUNT_SEQ;
					break;
				// 37000 to 37043 are contiguous, followed by 37100 and 37101 on their own.
				case 37000:
					variant = ProtocolCode.REV_SUCCESS_ADD_RESPECT;
					break;
				case 37001:
					variant = ProtocolCode.REV_FAIL_ADD_RESPECT;
					break;
				case 37002:
					variant = ProtocolCode.REV_ALREADY_ADD_RESPECT;
					break;
				case 37003:
					variant = ProtocolCode.REV_NO_EXIST_RESPECT;
					break;
				case 37004:
					variant = ProtocolCode.REV_HELP_MSG_INFO_GUILD_RESPECT_SEQ;
					break;
				case 37005:
					variant = ProtocolCode.REV_HELP_MSG_WARNING_RESPECT_LEFT_GUILD_SEQ;
					break;
				case 37006:
					variant = ProtocolCode.REV_HELP_MSG_WARNING_RESPECT_NONE_GUILD_SEQ;
					break;
				case 37007:
					variant = ProtocolCode.REV_HELP_MSG_INFO_GUILD_RESPECT_RESET_SEQ;
					break;
				case 37008:
					variant = ProtocolCode.REV_HELP_MSG_INFO_GUILD_RESPECT_GO_TOP_SEQ;
					break;
				case 37009:
					variant = ProtocolCode.REV_SUCCESS_ADD_MY_RESPECT;
					break;
				case 37010:
					variant = ProtocolCode.REV_FAIL_DB_ERROR_GET_MY_RESPECT;
					break;
				case 37011:
					variant = ProtocolCode.REV_SUCCESS_SAVE_RESPECT;
					break;
				case 37012:
					variant = ProtocolCode.REV_FAIL_DB_ERROR_SAVE_RESPECT;
					break;
				case 37013:
					variant = ProtocolCode.REV_SUCCESS_INIT_MY_RESPECT;
					break;
				case 37014:
					variant = ProtocolCode.REV_FAIL_DB_ERROR_INIT_MY_RESPECT;
					break;
				case 37015:
					variant = ProtocolCode.REV_HELP_MSG_INFO_RESPECT_RESULT_SEQ;
					break;
				case 37016:
					variant = ProtocolCode.REV_HELP_MSG_INFO_RESPECT_COUNT_INIT_SEQ;
					break;
				case 37017:
					variant = ProtocolCode.REV_SUCCESS_RESET_RESPECT_COUNT;
					break;
				case 37018:
					variant = ProtocolCode.REV_FAIL_RESET_RESPECT_COUNT;
					break;
				case 37019:
					variant = ProtocolCode.REV_ALREADY_GUILD_RESPECT_TOP;
					break;
				case 37020:
					variant = ProtocolCode.REV_GUILD_RESPECT_NOT_MATCH_LIMIT_RANK;
					break;
				case 37021:
					variant = ProtocolCode.REV_SUCCESS_UNREGED_GUILD_FROM_RESPECT_ZSET;
					break;
				case 37022:
					variant = ProtocolCode.REV_SUCCESS_SET_GUILD_RESPECT_TOP;
					break;
				case 37023:
					variant = ProtocolCode.REV_SUCCESS_SAVE_RESOURCE_TO_GUILD_RESPECTPOINT;
					break;
				case 37024:
					variant = ProtocolCode.REV_FAIL_GUILD_RESPECT_ALREADY_LOAD_SEASON;
					break;
				case 37025:
					variant = ProtocolCode.REV_FAIL_GUILD_RESPECT_LOAD_LATEST_SEASON;
					break;
				case 37026:
					variant = ProtocolCode.REV_FAIL_GUILD_RESPECT_ALREADY_UPDATED_SEASON;
					break;
				case 37027:
					variant = ProtocolCode.REV_FAIL_GUILD_RESPECT_UPDATE_LATEST_SEASON;
					break;
				case 37028:
					variant = ProtocolCode.REV_FAIL_GUILD_RESPECT_ALREADY_STORED_SEASON;
					break;
				case 37029:
					variant = ProtocolCode.REV_FAIL_GUILD_RESPECT_STORE_LATEST_SEASON;
					break;
				case 37030:
					variant = ProtocolCode.REV_FAIL_NEXT_SEASON__NOT_EXIST;
					break;
				case 37031:
					variant = ProtocolCode.REV_FAIL_NEW_SEASON__NOT_EXIST;
					break;
				case 37032:
					variant = ProtocolCode.REV_FAIL_NEW_SEASON__NOT_CHECK_HOUR;
					break;
				case 37033:
					variant = ProtocolCode.REV_SUCCESS_GUILD_RESPECT_END_SEASON_COMPEL_UPDATE;
					break;
				case 37034:
					variant = ProtocolCode.REV_FAIL_GUILD_RESPECT_END_SEASON_COMPEL_UPDATE;
					break;
				case 37035:
					variant = ProtocolCode.REV_SUCCESS_GUILD_RESPECT__SEASON_STATUS_UPDATE;
					break;
				case 37036:
					variant = ProtocolCode.REV_FAIL_GUILD_RESPECT__SEASON_STATUS_UPDATE;
					break;
				case 37037:
					variant = ProtocolCode.REV_FAIL_GUILD_RESPECT__SEASON_STATUS_ALREADY_UPDATE;
					break;
				case 37038:
					variant = ProtocolCode.REV_HELP_MSG_INFO_ADD_GUILD_RESPECT_OTHER_MY_SPELLS;
					break;
				case 37039:
					variant = ProtocolCode.REV_HELP_MSG_INFO_ADD_GUILD_RESPECT_OTHER_MY_POLLINATE;
					break;
				case 37040:
					variant = ProtocolCode.REV_HELP_MSG_INFO_ADD_GUILD_RESPECT_OTHER_MY_REDCIRCLE_BASE;
					break;
				case 37041:
					variant = ProtocolCode.REV_HELP_MSG_INFO_ADD_GUILD_RESPECT_OTHER_MY_SOLO_BOSS_TOTAL;
					break;
				case 37042:
					variant = ProtocolCode.REV_HELP_MSG_INFO_ADD_GUILD_RESPECT_OTHER_MY_MULTI_BOSS_TOTAL;
					break;
				case 37043:
					variant = ProtocolCode.REV_HELP_MSG_WARNING_GUILD_RESPECT_END_SEQ;
					break;
				case 37100:
					variant = ProtocolCode.REV_INVALID_GUILD_RESPECT_SEASON_ID;
					break;
				case 37101:
					variant = ProtocolCode.REV_INVALID_GUILD_RESPECT_SEASON_TIME;
					break;
				// 38000 to 38013, then 38100 to 38107.
				case 38000:
					variant = ProtocolCode.REV_SUCCESS_INIT_MISSION_POINT;
					break;
				case 38001:
					variant = ProtocolCode.REV_FAIL_INIT_MISSION_POINT;
					break;
				case 38002:
					variant = ProtocolCode.REV_SUCCESS_ALREADY_MISSION_POINT;
					break;
				case 38003:
					variant = ProtocolCode.REV_FAIL_ADD_MISSION_POINT;
					break;
				case 38004:
					variant = ProtocolCode.REV_FAIL_ADD_MISSION_POINT_UPDATE_HISTORY;
					break;
				case 38005:
					variant = ProtocolCode.REV_FAIL_ADD_MISSION_POINT_UPDATE_MASTER;
					break;
				case 38006:
					variant = ProtocolCode.REV_FAIL_ADD_MISSION_POINT_UPDATE_MASTER_CLEAR;
					break;
				case 38007:
					variant = ProtocolCode.REV_SUCCESS_ADD_MISSION_POINT_RULE_RESET;
					break;
				case 38008:
					variant = ProtocolCode.REV_SUCCESS_ADD_MASTER_POINT;
					break;
				case 38009:
					variant = ProtocolCode.REV_FAIL_ADD_MASTER_POINT;
					break;
				case 38010:
					variant = ProtocolCode.REV_FAIL_ADD_MASTER_POINT_POINT_UPDATE;
					break;
				case 38011:
					variant = ProtocolCode.REV_FAIL_ADD_MASTER_POINT_UPDATE_HISTORY;
					break;
				case 38012:
					variant = ProtocolCode.REV_FAIL_ADD_MASTER_POINT_LOGS;
					break;
				case 38013:
					variant = ProtocolCode.REV_NO_EXIST_MASTER_USER;
					break;
				case 38100:
					variant = ProtocolCode.REV_CANT_RESOLVE_NICKNAME;
					break;
				case 38101:
					variant = ProtocolCode.REV_HELP_MSG_INFO_MASTER_CLEAR_SEQ;
					break;
				case 38102:
					variant = ProtocolCode.REV_INIT_GUILD_ARENA_SEASONINFO;
					break;
				case 38103:
					variant = ProtocolCode.REV_INIT_GUILD_ARENA_USERINFO;
					break;
				case 38104:
					variant = ProtocolCode.REV_ALREADY_INIT_GUILD_ARENA_SEASONINFO;
					break;
				case 38105:
					variant = ProtocolCode.REV_ALREADY_INIT_GUILD_ARENA_USERINFO;
					break;
				case 38106:
					variant = ProtocolCode.REV_FAIL_INIT_GUILD_ARENA_SEASONINFO;
					break;
				case 38107:
					variant = ProtocolCode.REV_FAIL_INIT_GUILD_ARENA_USERINFO;
					break;
				// The 39xxx labels come in small groups by hundred: 39000 to 39011, 39100 to
				// 39107, 39200 to 39203, 39300 to 39307 and 39400 to 39405. Any number between
				// these groups throws.
				case 39000:
					variant = ProtocolCode.REV_SUCCESS_GET_TABLET;
					break;
				case 39001:
					variant = ProtocolCode.REV_FAIL_ADD_TABLET;
					break;
				case 39002:
					variant = ProtocolCode.REV_FAIL_DB_ERROR_ADD_TABLET;
					break;
				case 39003:
					variant = ProtocolCode.REV_SUCCESS_ADD_TABLET;
					break;
				case 39004:
					variant = ProtocolCode.REV_HELP_TABLET_ADD_LIMIT;
					break;
				case 39005:
					variant = ProtocolCode.REV_FAIL_DB_ERROR_AFTER_ADD_TABLET;
					break;
				case 39006:
					variant = ProtocolCode.REV_HELP_NOT_ENOUGH_TABLET;
					break;
				case 39007:
					variant = ProtocolCode.REV_HELP_MSG_INFO_ADD_TABLET_SEQ;
					break;
				case 39008:
					variant = ProtocolCode.REV_HELP_MSG_INFO_GET_TABLET_SEQ;
					break;
				case 39009:
					variant = ProtocolCode.REV_FAIL_DB_ERROR_GET_TABLET;
					break;
				case 39010:
					variant = ProtocolCode.REV_SUCCESS_SEND_TABLET;
					break;
				case 39011:
					variant = ProtocolCode.REV_SUCCESS_RECV_TABLET;
					break;
				case 39100:
					variant = ProtocolCode.REV_SUCCESS_ADD_GUILD_DIVINE;
					break;
				case 39101:
					variant = ProtocolCode.REV_FAIL_ADD_GUILD_DIVINE;
					break;
				case 39102:
					variant = ProtocolCode.REV_FAIL_DB_ERROR_ADD_GUILD_DIVINE;
					break;
				case 39103:
					variant = ProtocolCode.REV_FAIL_DB_ERROR_AFTER_ADD_GUILD_DIVINE;
					break;
				case 39104:
					variant = ProtocolCode.REV_FAIL_HELP_NOT_ENOUGH_GUILD_DIVINE;
					break;
				case 39105:
					variant = ProtocolCode.REV_HELP_MSG_INFO_ADD_GUILD_DIVINE_SEQ;
					break;
				case 39106:
					variant = ProtocolCode.REV_SUCCESS_GUILD_DIVINE_USE;
					break;
				case 39107:
					variant = ProtocolCode.REV_FAIL_DB_ERROR_ADD_REWARD_GUILD_TREE_DATA;
					break;
				case 39200:
					variant = ProtocolCode.REV_SUCCESS_TABLET_INFO_ZSET_INIT;
					break;
				case 39201:
					variant = ProtocolCode.REV_FAIL_TABLET_INFO_ZSET_INIT;
					break;
				case 39202:
					variant = ProtocolCode.REV_SUCCESS_TABLET_INFO_ZSET_ADD;
					break;
				case 39203:
					variant = ProtocolCode.REV_FAIL_TABLET_INFO_ZSET_ADD;
					break;
				case 39300:
					variant = ProtocolCode.REV_SUCCESS_AUTH_CODE;
					break;
				case 39301:
					variant = ProtocolCode.REV_SUCCESS_REWARD_CODE;
					break;
				case 39302:
					variant = ProtocolCode.REV_FAIL_NO_EXIST_AUTH_CODE;
					break;
				case 39303:
					variant = ProtocolCode.REV_FAIL_NO_EXIST_REWARD_CODE;
					break;
				case 39304:
					variant = ProtocolCode.REV_FAIL_GET_CODE_AUTH;
					break;
				case 39305:
					variant = ProtocolCode.REV_FAIL_GET_CODE_REWARD;
					break;
				case 39306:
					variant = ProtocolCode.REV_SUCCESS_GET_BIND_CODE;
					break;
				case 39307:
					variant = ProtocolCode.REV_FAIL_GET_BIND_CODE;
					break;
				case 39400:
					variant = ProtocolCode.REV_SUCCESS_RECVCODE_REWARD;
					break;
				case 39401:
					variant = ProtocolCode.REV_FAIL_CONNECT_API_REWARD;
					break;
				case 39402:
					variant = ProtocolCode.REV_FAIL_AUTH_API_REWARD;
					break;
				case 39403:
					variant = ProtocolCode.REV_FAIL_NO_EXIST_BIND_ACCOUNT_PUBLISER;
					break;
				case 39404:
					variant = ProtocolCode.REV_FAIL_BINDED_PROMOTION;
					break;
				case 39405:
					variant = ProtocolCode.REV_FAIL_API_ERROR_PROMOTION;
					break;
				// 40001 stands alone, and 40002 to 40099 throw. Groups by hundred follow: 40100 to
				// 40105, 40200 and 40201, 40300 and 40301, 40400 to 40403, 40500 to 40511, 40610
				// to 40617, 40700 and 40701, 40800 and 40801, 40900 and 40901.
				case 40001:
					variant = ProtocolCode.REV_HELP_MSG_INFO_RENEWAL_RENEW_SEQ;
					break;
				case 40100:
					variant = ProtocolCode.REV_SUCCESS_GET_RANDOMBOX;
					break;
				case 40101:
					variant = ProtocolCode.REV_CANNOT_OPEN_RANDOMBOX;
					break;
				case 40102:
					variant = ProtocolCode.REV_ALREADY_OPEN_RANDOMBOX;
					break;
				case 40103:
					variant = ProtocolCode.REV_SUCCESS_OPEN_RANDOMBOX;
					break;
				case 40104:
					variant = ProtocolCode.REV_HELP_RANDOMBOX_HOUR_TIME;
					break;
				case 40105:
					variant = ProtocolCode.REV_FAIL_RANDOMBOX_OPEN;
					break;
				case 40200:
					variant = ProtocolCode.REV_SUCCESS_SEASON_PENDANT_ADD;
					break;
				case 40201:
					variant = ProtocolCode.REV_FAIL_SEASON_PENDANT_ADD;
					break;
				case 40300:
					variant = ProtocolCode.REV_SUCCESS_CHANNEL_CREATE;
					break;
				case 40301:
					variant = ProtocolCode.REV_FAIL_CHANNEL_CREATE;
					break;
				case 40400:
					variant = ProtocolCode.REV_CANNOT_OPEN_MRM;
					break;
				case 40401:
					variant = ProtocolCode.REV_CANNOT_OPEN_MRM_DATE;
					break;
				case 40402:
					variant = ProtocolCode.REV_SUCCESS_REWARD_MRM;
					break;
				case 40403:
					variant = ProtocolCode.REV_FAIL_REWARD_MRM;
					break;
				case 40500:
					variant = ProtocolCode.REV_LIMIT_POLLINATE_REQUEST;
					break;
				case 40501:
					variant = ProtocolCode.REV_SUCCESS_SET_POLLINATE_REQUEST_COUNT;
					break;
				case 40502:
					variant = ProtocolCode.REV_FAIL_SET_POLLINATE_REQUEST_COUNT;
					break;
				case 40503:
					variant = ProtocolCode.REV_SUCCESS_SAVE_POLLINATE_POINT;
					break;
				case 40504:
					variant = ProtocolCode.REV_FAIL_SAVE_POLLINATE_POINT;
					break;
				case 40505:
					variant = ProtocolCode.REV_ALREADY_RECIEVE_POLLINATE;
					break;
				// 40510 and 40511 are listed before 40506 to 40509. Together with 40500 to 40505
				// they cover 40500 to 40511 with no gap.
				case 40510:
					variant = ProtocolCode.REV_SUCCESS_RECV_POLLINATE_PROC;
					break;
				case 40511:
					variant = ProtocolCode.REV_FAIL_RECV_POLLINATE_PROC;
					break;
				case 40506:
					variant = ProtocolCode.REV_LIMIT_POLLINATE_SEND;
					break;
				case 40507:
					variant = ProtocolCode.REV_SUCCESS_SAVE_POLLINATE_POINT_TO_TARGET;
					break;
				case 40508:
					variant = ProtocolCode.REV_FAIL_SAVE_POLLINATE_POINT_TO_TARGET;
					break;
				case 40509:
					variant = ProtocolCode.REV_ALREADY_SEND_POLLINATE_TARGET;
					break;
				// The 406xx group starts at 40610, so 40600 to 40609 are not accepted.
				case 40610:
					variant = ProtocolCode.REV_RENEWAL_BACK_TO_BEFORE_USER;
					break;
				case 40611:
					variant = ProtocolCode.REV_RENEWAL_SUCCESS_BACK_TO_BEFORE_USER;
					break;
				case 40612:
					variant = ProtocolCode.REV_RENEWAL_FAIL_BACK_TO_BEFORE_USER;
					break;
				case 40613:
					variant = ProtocolCode.REV_RENEWAL_RENEWED_USER;
					break;
				case 40614:
					variant = ProtocolCode.REV_RENEWAL_OLD_USER;
					break;
				case 40615:
					variant = ProtocolCode.REV_RENEWAL_NO_EXIST_ACCOUNT;
					break;
				case 40616:
					variant = ProtocolCode.REV_RENEWAL_DONOT_USE_THIS_FUNCTION;
					break;
				case 40617:
					variant = ProtocolCode.REV_RENEWAL_CANTCHANGE_PASSWORD_NORMAL;
					break;
				case 40700:
					variant = ProtocolCode.REV_SUCCESS_SAVE_BIND_CODE;
					break;
				case 40701:
					variant = ProtocolCode.REV_FAIL_SAVE_BIND_CODE;
					break;
				case 40800:
					variant = ProtocolCode.REV_SUCCESS_SAVE_RECV_AUTH_REWARD;
					break;
				case 40801:
					variant = ProtocolCode.REV_FAIL_SAVE_RECV_AUTH_REWARD;
					break;
				case 40900:
					variant = ProtocolCode.REV_SUCCESS_SAVE_RECV_BIND_REWARD;
					break;
				case 40901:
					variant = ProtocolCode.REV_FAIL_SAVE_RECV_BIND_REWARD;
					break;
				// 41000 and 41001, then 42001 to 42008 and 42013 to 42021. 42009 to 42012 are
				// absent and throw.
				case 41000:
					variant = ProtocolCode.REV_FAIL_SAVE_COMPOSE_INFO;
					break;
				case 41001:
					variant = ProtocolCode.REV_SUCCESS_SAVE_COMPOSE_INFO;
					break;
				case 42001:
					variant = ProtocolCode.REV_SUCCESS_USER_COUPON_USE;
					break;
				case 42002:
					variant = ProtocolCode.REV_FAIL_USER_COUPON_USE;
					break;
				case 42003:
					variant = ProtocolCode.REV_NO_EXIST_USER_COUPON;
					break;
				case 42004:
					variant = ProtocolCode.REV_FAIL_USER_COUPON_LOG;
					break;
				case 42005:
					variant = ProtocolCode.REV_FAIL_USER_COUPON_INIT;
					break;
				case 42006:
					variant = ProtocolCode.REV_USER_COUPON_USE_TIMEOVER;
					break;
				case 42007:
					variant = ProtocolCode.REV_USER_COUPON_USE_DAYOVER;
					break;
				case 42008:
					variant = ProtocolCode.REV_ALL_USED_USER_COUPON;
					break;
				case 42013:
					variant = ProtocolCode.REV_SUCCESS_USER_COUPON_HIDE;
					break;
				case 42014:
					variant = ProtocolCode.REV_FAIL_USER_COUPON_HIDE;
					break;
				case 42015:
					variant = ProtocolCode.REV_FINISHED_PUSH_USER_COUPON;
					break;
				case 42016:
					variant = ProtocolCode.REV_NONEED_HIDE_USER_COUPON;
					break;
				case 42017:
					variant = ProtocolCode.REV_HELP_MSG_INFO_USER_COUPON_USE_PURCHASE;
					break;
				case 42018:
					variant = ProtocolCode.REV_HELP_MSG_INFO_USER_COUPON_USE_STAMINA;
					break;
				case 42019:
					variant = ProtocolCode.REV_HELP_MSG_INFO_USER_COUPON_USE_LOTTERY;
					break;
				case 42020:
					variant = ProtocolCode.REV_HELP_MSG_INFO_USER_COUPON_USE_EXTRA;
					break;
				case 42021:
					variant = ProtocolCode.REV_HELP_MSG_INFO_USER_COUPON_PUSH_EXTRA;
					break;
				// 50001 to 50015 is the last group. 50015 is the highest accepted wire value, so
				// anything above it throws.
				case 50001:
					variant = ProtocolCode.REV_SUCCESS_CHANGE_STATE;
					break;
				case 50002:
					variant = ProtocolCode.REV_FAIL_CHANGE_STATE;
					break;
				case 50003:
					variant = ProtocolCode.REV_SUCCESS_GET_INFO;
					break;
				case 50004:
					variant = ProtocolCode.REV_FAIL_GET_INFO;
					break;
				case 50005:
					variant = ProtocolCode.REV_SUCCESS_ENABLE_AUTH;
					break;
				case 50006:
					variant = ProtocolCode.REV_INVALID_USER;
					break;
				case 50007:
					variant = ProtocolCode.REV_FAIL_ALREADY_AUTHORITY;
					break;
				case 50008:
					variant = ProtocolCode.REV_INVALID_AUTHORITY_TYPE;
					break;
				case 50009:
					variant = ProtocolCode.REV_INVALID_STATE_TYPE;
					break;
				case 50010:
					variant = ProtocolCode.REV_NOT_AUTHORITY;
					break;
				case 50011:
					variant = ProtocolCode.REV_SUCCESS_SET_INFO;
					break;
				case 50012:
					variant = ProtocolCode.REV_SUCCESS_USER_KICKED;
					break;
				case 50013:
					variant = ProtocolCode.REV_FAIL_NOT_USER;
					break;
				case 50014:
					variant = ProtocolCode.REV_SEND_TO_SELF;
					break;
				case 50015:
					variant = ProtocolCode.REV_MEETED_USER;
					break;
				// Reached for any number the table does not list, negative numbers included.
				default:
					// ThrowEnumException raises a ProtoException reporting the enum type and the
					// unmatched value. The whole Read call fails instead of storing an undefined
					// ProtocolCode, and the break after it is never reached.
					source.ThrowEnumException(typeof(ProtocolCode), key);
					break;
				}
				// Stores the translated value. If field 1 occurs more than once, each occurrence
				// overwrites the previous one, so the last one wins, as protobuf expects for a
				// non-repeated scalar field.
				instance.code = variant;
				// Goes back to the outer header read. Every branch ends this way, so no code runs
				// between one field and the next.
				continue;
			// Field 2 holds repeated Chat entries, each a length-delimited sub-message.
			case 2:
				if (instance == null)
				{
					// The same lazy creation as in case 1, needed because field 2 may arrive
					// before field 1 or without it.
					instance = new AckSetChannelChatOpenUI();
					ProtoReader.NoteObject(instance, source);
				}
				// Starts from the list the instance already holds, so entries read here are added
				// after any already present instead of replacing them.
				List<Chat> list = instance.msgs;
				// When the instance has no list yet, a fresh one collects this run of entries.
				if (list == null)
				{
					list = new List<Chat>();
				}
				// FieldNumber is the number of the header just read, here always 2. Saving it lets
				// TryReadFieldHeader below accept only further field-2 headers.
				key = source.FieldNumber;
				// A do-while is used because ReadFieldHeader has already consumed the header for
				// the first entry, so the body must run once before another header is tried.
				// TryReadFieldHeader at the bottom consumes the next header only when it is also
				// field 2, which keeps consecutive entries in this inner loop. A different header
				// is left unread for the outer ReadFieldHeader.
				do
				{
					// StartSubItem reads the length prefix and confines the reader to that many
					// bytes. The nested Read therefore stops at the end of this Chat, where its
					// own ReadFieldHeader returns 0, instead of running into the outer message.
					// The returned token must be handed back to EndSubItem.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Calls the Chat overload of Read in this partial class with null instead of
					// an existing object, so no earlier entry is passed in to be filled again.
					Chat item = Read((Chat)null, source);
					// EndSubItem closes the region opened by the token and returns the reader to
					// the outer message. The two calls have to be paired, or the reader would stay
					// limited to the sub-message's bounds.
					ProtoReader.EndSubItem(token, source);
					// Entries are added in wire order, so the list order matches the order in
					// which the Chat messages arrived.
					list.Add(item);
				}
				while (source.TryReadFieldHeader(key));
				// By this point the inner loop has stopped on a header that is not field 2, or on
				// the end of the data; the outer loop's ReadFieldHeader takes over from there.
				continue;
			// Handles any field number other than 1 or 2.
			default:
				if (instance == null)
				{
					// Lazy creation again, because an unknown field may be the first one in the
					// stream and the extension data needs an object to attach to.
					instance = new AckSetChannelChatOpenUI();
					ProtoReader.NoteObject(instance, source);
				}
				// AppendExtensionData reads the field's raw data into the instance's extension
				// storage. This moves the reader past the field so the loop can go on, and it
				// keeps the data with the object instead of discarding it.
				source.AppendExtensionData(instance);
				continue;
			}
		}
		// Reached when the stream held no fields and no instance was passed in. An empty message
		// still produces a registered object with default values rather than null.
		if (instance == null)
		{
			instance = new AckSetChannelChatOpenUI();
			ProtoReader.NoteObject(instance, source);
		}
		// Returns the object that was passed in when one was given, otherwise the one created
		// during the read or just above.
		return instance;
	}
}
