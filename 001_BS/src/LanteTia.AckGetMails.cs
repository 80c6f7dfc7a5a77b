/*
 * Deserializes an AckGetMails message from a protobuf-net ProtoReader. A loop pulls field headers
 * until the reader reports none left. Field 1 is read as a 32-bit integer and turned into a
 * ProtocolCode through an explicit table of accepted numbers. Field 2 is read as a run of embedded
 * Mailbox messages, each decoded by the Mailbox overload of Read on this same partial LanteTia
 * class. Any other field is kept as extension data. The target object is created lazily, on the
 * first field seen or after the loop if there were no fields, so the method never returns null.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Returns obj filled from the reader's current message, or a new AckGetMails when obj is null.
	/// When an existing obj is passed in, fields are decoded onto it, so a code read now replaces
	/// whatever obj.code held. The reader must already be positioned at the start of the message
	/// body; for a nested message that means after StartSubItem. The loop stops at the first point
	/// where ReadFieldHeader returns zero, so the caller decides where the message ends.
	/// </summary>
	private static AckGetMails Read(AckGetMails obj, ProtoReader reader)
	{
		// val is declared outside the loop so it survives from one field header to the next. It
		// starts as the enum default and is written to obj.code only after a case has matched. A
		// message with no field 1 therefore leaves obj.code untouched by this method.
		ProtocolCode val = default(ProtocolCode);
		// num holds the field number of the current key; zero means the message, or the current
		// sub-item, has no bytes left.
		int num;
		// The field number is the key's upper bits. A key byte of 8 yields field 1 with varint
		// wire type, and a key byte of 18 yields field 2 with length-delimited wire type. Both
		// then reach the switch below with num set to 1 or 2.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Dispatch is on the field number alone. Checking the wire type is left to the
			// reader's typed calls that follow in each case.
			switch (num)
			{
			// Field 1 carries the acknowledgement's code. If field 1 appears more than once, each
			// occurrence goes through the whole table, and obj.code ends up with the last one
			// read.
			case 1:
			{
				// The object is created on first use, here and in each other branch, so it exists
				// before any member is assigned. NoteObject registers the new instance with the
				// reader right after it is constructed.
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new AckGetMails(), reader);
				}
				// ReadInt32 decodes the field as a signed 32-bit integer. A negative number, or
				// any number not listed among the cases below, falls through to default.
				int value = reader.ReadInt32();
				// Translation uses explicit case labels rather than a cast, so only the numbers
				// listed here are accepted. A number with no label is rejected even if it would
				// fit the enum's underlying type. In a C# switch the labels need not be in numeric
				// order, so blocks written out of sequence match the same way. Example: a field 1
				// varint of 32002 selects case 32002, and val becomes CS_MAIL_GET__v32002.
				switch (value)
				{
				// The lowest block accepts 0, 1, 2 and 3, then 10 through 21. Numbers 4 to 9 and
				// 22 to 10000 have no case and are rejected by default.
				case 0:
					val = ProtocolCode.ACK;
					break;
				case 1:
					val = ProtocolCode.CS_REQUEST_CHARACTER;
					break;
				case 2:
					val = ProtocolCode.CS_GET_RANKINGS;
					break;
				case 3:
					val = ProtocolCode.CS_CHAR_CHANGED_INFO;
					break;
				// The 10 to 21 run is contiguous. 21 is its last entry and maps to
				// CS_GET_RANKINGS_BY_CHARS.
				case 10:
					val = ProtocolCode.CS_PLAYER_INFO;
					break;
				case 11:
					val = ProtocolCode.CS_SEND_BOTH_PLAYERS_INFO;
					break;
				case 12:
					val = ProtocolCode.CS_GET_PLAYER_INFO;
					break;
				case 13:
					val = ProtocolCode.CS_GET_PLAYERS_BY_OBID;
					break;
				case 14:
					val = ProtocolCode.CS_GET_PLAYER_BY_OBID;
					break;
				case 15:
					val = ProtocolCode.CS_LEADERBOARD_FULL_INFO;
					break;
				case 16:
					val = ProtocolCode.CS_LEADERBOARD_PLAYER_INFO;
					break;
				case 17:
					val = ProtocolCode.CS_PLAYER_INFO_OBID_LIST;
					break;
				case 18:
					val = ProtocolCode.CS_GET_PLAYER_LEVEL;
					break;
				case 19:
					val = ProtocolCode.CS_GET_PLAYERS_LEVEL;
					break;
				case 20:
					val = ProtocolCode.CS_GET_STARTING_STATS;
					break;
				case 21:
					val = ProtocolCode.CS_GET_RANKINGS_BY_CHARS;
					break;
				// 10101 through 10112 form one contiguous block, from CS_REQUEST_GUILD to
				// CS_GUILD_NOTIFY_BIND. It is written before the 10001 block, which has no effect
				// on matching. 10113 and above within the hundred have no case.
				case 10101:
					val = ProtocolCode.CS_REQUEST_GUILD;
					break;
				case 10102:
					val = ProtocolCode.CS_QUIT_GUILD;
					break;
				case 10103:
					val = ProtocolCode.CS_GET_GUILD_INFO;
					break;
				case 10104:
					val = ProtocolCode.CS_GET_GUILD_LIST;
					break;
				case 10105:
					val = ProtocolCode.CS_CHANGE_GUILD_GRADE;
					break;
				case 10106:
					val = ProtocolCode.CS_DISBAND_GUILD;
					break;
				case 10107:
					val = ProtocolCode.CS_CHANGE_GUILD_EMBLEM;
					break;
				case 10108:
					val = ProtocolCode.CS_EXPEL_GUILD;
					break;
				case 10109:
					val = ProtocolCode.CS_CHANGE_GUILD_ANNOUNCE;
					break;
				case 10110:
					val = ProtocolCode.CS_GUILD_INVITE_PLAYER;
					break;
				case 10111:
					val = ProtocolCode.CS_GUILD_PLAYER_SET_ROLL_RESULT;
					break;
				case 10112:
					val = ProtocolCode.CS_GUILD_NOTIFY_BIND;
					break;
				// 10001 through 10050 are accepted without gaps. 10051 to 10100 have no case and
				// reach default.
				case 10001:
					val = ProtocolCode.CS_REQUEST_PARTY;
					break;
				case 10002:
					val = ProtocolCode.CS_INVITE_PARTY;
					break;
				case 10003:
					val = ProtocolCode.CS_CREATE_PARTY;
					break;
				case 10004:
					val = ProtocolCode.CS_QUIT_PARTY;
					break;
				case 10005:
					val = ProtocolCode.CS_EXPEL_PARTY;
					break;
				case 10006:
					val = ProtocolCode.CS_ACCEPT_REQ_PARTY;
					break;
				case 10007:
					val = ProtocolCode.CS_INVITE_PARTY_BY_ID;
					break;
				case 10008:
					val = ProtocolCode.CS_ACCEPT_REQ_PARTY_BY_ID;
					break;
				case 10009:
					val = ProtocolCode.CS_GET_PARTY_INFO;
					break;
				case 10010:
					val = ProtocolCode.CS_GET_PARTY_LEADER_INFO;
					break;
				case 10011:
					val = ProtocolCode.CS_GET_PARTY_PLAYER_INFO;
					break;
				case 10012:
					val = ProtocolCode.CS_PARTY_CHANGE_ITEM_SETTING;
					break;
				case 10013:
					val = ProtocolCode.CS_CHANGE_PARTY_OPTION;
					break;
				case 10014:
					val = ProtocolCode.CS_DICE_RESULT;
					break;
				case 10015:
					val = ProtocolCode.CS_PICKUP_DICE_ITEM;
					break;
				case 10016:
					val = ProtocolCode.CS_GET_PARTY_MEMBER_POSITION;
					break;
				case 10017:
					val = ProtocolCode.CS_REQ_PARTY_RECOVERY1;
					break;
				case 10018:
					val = ProtocolCode.CS_REQ_PARTY_RECOVERY2;
					break;
				case 10019:
					val = ProtocolCode.CS_REQ_PARTY_RECOVERY3;
					break;
				case 10020:
					val = ProtocolCode.CS_REQ_PARTY_RECOVERY4;
					break;
				case 10021:
					val = ProtocolCode.CS_REQ_EVERYONE_PARTY_RECOVERY1;
					break;
				case 10022:
					val = ProtocolCode.CS_REQ_EVERYONE_PARTY_RECOVERY2;
					break;
				case 10023:
					val = ProtocolCode.CS_UPDATE_PARTY_MEMBER;
					break;
				case 10024:
					val = ProtocolCode.CS_PARTY_LEVEL_STEP_BY_STEP_OPTION;
					break;
				case 10025:
					val = ProtocolCode.CS_PARTY_AUTORETURN_OPTION;
					break;
				case 10026:
					val = ProtocolCode.CS_INVITE_PARTY_LINE;
					break;
				case 10027:
					val = ProtocolCode.CS_GET_PARTY_SETTING_ITEM;
					break;
				case 10028:
					val = ProtocolCode.CS_INVITE_PARTY_BY_ID_LINE;
					break;
				case 10029:
					val = ProtocolCode.CS_PARTY_REQ_PLAYER_POS;
					break;
				case 10030:
					val = ProtocolCode.CS_PARTY_NOTIFY_STEELMAN_ITEM;
					break;
				// Entries around 10031 to 10034 sit inside the same unbroken run. Example: 10031
				// selects CS_SWIM_POS.
				case 10031:
					val = ProtocolCode.CS_SWIM_POS;
					break;
				case 10032:
					val = ProtocolCode.CS_PICKUP_DARK_NEST_ITEM;
					break;
				case 10033:
					val = ProtocolCode.CS_SEND_PARTY_SOMETHING;
					break;
				case 10034:
					val = ProtocolCode.CS_USE_FEATHER_HOT_TIME;
					break;
				case 10035:
					val = ProtocolCode.CS_PARTY_SEARCH;
					break;
				case 10036:
					val = ProtocolCode.CS_PARTY_SEARCH_LIST;
					break;
				case 10037:
					val = ProtocolCode.CS_COMPLETE_PARTY_HUNTING;
					break;
				case 10038:
					val = ProtocolCode.CS_REQUEST_PARTY_HUNTING;
					break;
				case 10039:
					val = ProtocolCode.CS_CANCEL_PARTY_HUNTING;
					break;
				case 10040:
					val = ProtocolCode.CS_ADD_PARTY_CHAT_LIST;
					break;
				case 10041:
					val = ProtocolCode.CS_ADD_TEMP_PARTY;
					break;
				case 10042:
					val = ProtocolCode.CS_CREATE_TEMP_PARTY;
					break;
				case 10043:
					val = ProtocolCode.CS_SEND_PARTY_ACTIONMOTION;
					break;
				case 10044:
					val = ProtocolCode.CS_GET_PARTY_SPAWN_POS;
					break;
				case 10045:
					val = ProtocolCode.CS_PARTYMATCH_SETTING;
					break;
				case 10046:
					val = ProtocolCode.CS_PARTYMATCH_SEARCH;
					break;
				case 10047:
					val = ProtocolCode.CS_PARTYMATCH_INVITE_LIST;
					break;
				case 10048:
					val = ProtocolCode.CS_PARTYMATCH_INVITE_CANCEL;
					break;
				case 10049:
					val = ProtocolCode.CS_PARTYMATCH_INVITE;
					break;
				case 10050:
					val = ProtocolCode.CS_PARTYMATCH_INVITE_RESPONSE;
					break;
				// The 20000s are written in interleaved pieces: 20001–20012 here, then
				// 20101–20112, then 20013–20014, then 20201–20204, and then 20015–20062. Numbers
				// from 20063 to 20100, 20113 to 20200, and 20205 to 20520 have no case.
				case 20001:
					val = ProtocolCode.CS_REQ_START_GAME;
					break;
				case 20002:
					val = ProtocolCode.CS_REQ_CREATE_CHARACTER;
					break;
				case 20003:
					val = ProtocolCode.CS_REQ_SELECT_CHARACTER;
					break;
				case 20004:
					val = ProtocolCode.CS_REQ_DELETE_CHARACTER;
					break;
				case 20005:
					val = ProtocolCode.CS_REQ_LAND_IN;
					break;
				case 20006:
					val = ProtocolCode.CS_REQ_EVENT_POPUP;
					break;
				case 20007:
					val = ProtocolCode.CS_MENU_SELECT;
					break;
				case 20008:
					val = ProtocolCode.CS_REQ_START;
					break;
				case 20009:
					// 20009 maps to CS_KEEPALIVE__v20009. The name is used exactly as the enum
					// spells it, and the value is an ordinary entry in the run.
					val = ProtocolCode.CS_KEEPALIVE__v20009;
					break;
				case 20010:
					val = ProtocolCode.CS_MENU_CANCEL;
					break;
				case 20011:
					val = ProtocolCode.CS_MAKE_JOB;
					break;
				case 20012:
					val = ProtocolCode.CS_USE_SAVING_POINT;
					break;
				// 20101–20112 appear here, between 20012 and 20013. Each label is unique, so
				// moving them would not change which code a number selects.
				case 20101:
					val = ProtocolCode.CS_REQ_INVITE_CS;
					break;
				case 20102:
					val = ProtocolCode.CS_REQ_EDIT_CS;
					break;
				case 20103:
					val = ProtocolCode.CS_REQ_CANCEL_CS;
					break;
				case 20104:
					val = ProtocolCode.CS_REQ_GET_MY_CS_INFO;
					break;
				case 20105:
					val = ProtocolCode.CS_REQ_CHECK_CS_CHAR;
					break;
				case 20106:
					val = ProtocolCode.CS_REQ_CS_ARENA_INFO;
					break;
				case 20107:
					val = ProtocolCode.CS_REQ_CS_RESERV_INFO;
					break;
				case 20108:
					val = ProtocolCode.CS_REQ_CS_RANKING;
					break;
				case 20109:
					val = ProtocolCode.CS_REQ_CS_JOIN_ARENA;
					break;
				case 20110:
					val = ProtocolCode.CS_REQ_CS_JOIN_RESERV;
					break;
				case 20111:
					val = ProtocolCode.CS_REQ_CS_CANCEL_JOIN;
					break;
				case 20112:
					val = ProtocolCode.CS_REQ_CS_GET_ITEM;
					break;
				// 20013 and 20014 continue the sequence that broke off at 20012, once the 20101
				// block ends.
				case 20013:
					val = ProtocolCode.CS_REQ_REBORN;
					break;
				case 20014:
					val = ProtocolCode.CS_KEEPALIVE_INTERLOCK;
					break;
				// 20201–20204 sit between 20014 and 20015 in the listing. 20205 and above within
				// that hundred are not accepted.
				case 20201:
					val = ProtocolCode.CS_REQ_AUTO_CHANGE_CHANNEL;
					break;
				case 20202:
					val = ProtocolCode.CS_REQ_CREATE_CHARACTER_FOR_BEGINNER;
					break;
				case 20203:
					val = ProtocolCode.CS_REQ_CREATE_CHARACTER_BY_JOB;
					break;
				case 20204:
					val = ProtocolCode.CS_REQ_ADD_FRIEND;
					break;
				// The run from 20015 to 20062 is unbroken and ends at
				// CS_REQ_RANDOM_ITEM_BOX_CONFIRM.
				case 20015:
					val = ProtocolCode.CS_ACCEPT_TELEPORT;
					break;
				case 20016:
					val = ProtocolCode.CS_REQ_RESET_TUTORIAL;
					break;
				case 20017:
					val = ProtocolCode.CS_REQ_INVITE_CS_LINE;
					break;
				case 20018:
					val = ProtocolCode.CS_REQ_CHECK_INVITE_TO_STEELMAN_FRIEND;
					break;
				case 20019:
					val = ProtocolCode.CS_REQ_REMOVE_CHUSEOK_BUFF;
					break;
				case 20020:
					val = ProtocolCode.CS_REQ_DO_EMOTICON_ACTION;
					break;
				case 20021:
					val = ProtocolCode.CS_REQ_TOGGLE_ACTIVE_WING;
					break;
				case 20022:
					val = ProtocolCode.CS_REQ_USE_RECALL_SCROLL;
					break;
				case 20023:
					val = ProtocolCode.CS_REQ_USE_CONG_BLOCK_SAVING_POINT;
					break;
				case 20024:
					val = ProtocolCode.CS_REQ_CREATE_CHARACTER_BY_JOB_CHUSEOK;
					break;
				case 20025:
					val = ProtocolCode.CS_REQ_GET_INFINITY_CS_INFO;
					break;
				case 20026:
					val = ProtocolCode.CS_REQ_CHECK_CS_CHAR_INFINITY;
					break;
				case 20027:
					val = ProtocolCode.CS_REQ_CS_INFINITY_RESERV_INFO;
					break;
				case 20028:
					val = ProtocolCode.CS_REQ_CS_INFINITY_RANKING;
					break;
				case 20029:
					val = ProtocolCode.CS_REQ_CS_JOIN_INFINITY_ARENA;
					break;
				case 20030:
					val = ProtocolCode.CS_REQ_CS_JOIN_INFINITY_RESERV;
					break;
				case 20031:
					val = ProtocolCode.CS_REQ_CS_CANCEL_JOIN_INFINITY;
					break;
				case 20032:
					val = ProtocolCode.CS_REQ_CS_INFINITY_ITEM_COUNT;
					break;
				case 20033:
					val = ProtocolCode.CS_REQ_CS_INFINITY_GET_RANKING_ITEM;
					break;
				case 20034:
					val = ProtocolCode.CS_REQ_CS_INFINITY_END_TIME;
					break;
				case 20035:
					val = ProtocolCode.CS_REQ_CS_INFINITY_RANKING_INFO;
					break;
				case 20036:
					val = ProtocolCode.CS_REQ_CS_INFINITY_OPEN_CHEST;
					break;
				case 20037:
					val = ProtocolCode.CS_REQ_CS_INFINITY_SYNC_ENTER_TIME;
					break;
				case 20038:
					val = ProtocolCode.CS_REQ_ADD_FRIEND_BY_SEARCH;
					break;
				case 20039:
					val = ProtocolCode.CS_REQ_RELOAD_PATH;
					break;
				case 20040:
					val = ProtocolCode.CS_REQ_ROUTE_INFO;
					break;
				case 20041:
					val = ProtocolCode.CS_REQ_PC_BANG_BONUS;
					break;
				case 20042:
					val = ProtocolCode.CS_REQ_PC_BANG_PRIMIUM;
					break;
				case 20043:
					val = ProtocolCode.CS_REQ_CS_INFINITY_CONTINUOUS_YN;
					break;
				case 20044:
					val = ProtocolCode.CS_REQ_CS_INFINITY_CONTINUOUS_ROUND;
					break;
				case 20045:
					val = ProtocolCode.CS_REQ_CS_INFINITY_CONTINUOUS_END;
					break;
				case 20046:
					val = ProtocolCode.CS_REQ_CONT_DATA;
					break;
				case 20047:
					val = ProtocolCode.CS_REQ_MAGIC_BOX_LIST;
					break;
				case 20048:
					val = ProtocolCode.CS_REQ_MAGIC_BOX_EXEC;
					break;
				case 20049:
					val = ProtocolCode.CS_REQ_CAUTION_CHECK;
					break;
				case 20050:
					val = ProtocolCode.CS_REQ_QUEST_LIST;
					break;
				case 20051:
					val = ProtocolCode.CS_REQ_QUEST_START;
					break;
				case 20052:
					val = ProtocolCode.CS_REQ_QUEST_COMPLETE;
					break;
				case 20053:
					val = ProtocolCode.CS_REQ_QUEST_REWARD;
					break;
				case 20054:
					val = ProtocolCode.CS_REQ_QUEST_ADD_REWARD;
					break;
				case 20055:
					val = ProtocolCode.CS_REQ_QUEST_CANCEL;
					break;
				case 20056:
					val = ProtocolCode.CS_REQ_QUEST_INFO;
					break;
				case 20057:
					val = ProtocolCode.CS_REQ_QUEST_REWARD_RANDOM_ITEM;
					break;
				case 20058:
					val = ProtocolCode.CS_REQ_QUEST_NEXT;
					break;
				case 20059:
					val = ProtocolCode.CS_REQ_QUEST_AUTO_START;
					break;
				case 20060:
					val = ProtocolCode.CS_REQ_FD_CHANGE_BG;
					break;
				case 20061:
					val = ProtocolCode.CS_REQ_FD_CHANGE_BGM;
					break;
				case 20062:
					val = ProtocolCode.CS_REQ_RANDOM_ITEM_BOX_CONFIRM;
					break;
				// After 20062 the table jumps to 20521–20526, then 20601–20610, 20701–20738 and
				// 20801–20815. Numbers in the gaps between these runs, such as 20527 or 20611, go
				// to default.
				case 20521:
					val = ProtocolCode.CS_TELEPORT_MOVE;
					break;
				case 20522:
					val = ProtocolCode.CS_REQ_STORE_ACTION_SIT;
					break;
				case 20523:
					val = ProtocolCode.CS_REQ_CHAR_CHANGED_INFO;
					break;
				case 20524:
					val = ProtocolCode.CS_REQ_AUTO_NOTE_ADD;
					break;
				case 20525:
					val = ProtocolCode.CS_REQ_REWARD_RANDOM_ITEM_BOX;
					break;
				case 20526:
					val = ProtocolCode.CS_REQ_USE_MONSTER_PROTECT;
					break;
				// 20601 through 20610 are contiguous and end with CS_REQ_CONFIRM_QUEST_RESULT.
				case 20601:
					val = ProtocolCode.CS_REQ_CHECK_CONG_COMMING_OUT;
					break;
				case 20602:
					val = ProtocolCode.CS_REQ_EDIT_CONG_ANNONCE;
					break;
				case 20603:
					val = ProtocolCode.CS_REQ_JOIN_CONG_DUNGEON;
					break;
				case 20604:
					val = ProtocolCode.CS_REQ_LEAVE_CONG_DUNGEON;
					break;
				case 20605:
					val = ProtocolCode.CS_REQ_USE_HOT_TIME;
					break;
				case 20606:
					val = ProtocolCode.CS_REQ_SET_CONG_FORWARD;
					break;
				case 20607:
					val = ProtocolCode.CS_REQ_CLOSE_CONG_FORWARD;
					break;
				case 20608:
					val = ProtocolCode.CS_REQ_ABILITY_ATTENDANCE;
					break;
				case 20609:
					val = ProtocolCode.CS_REQ_CREATE_CHARACTER_BY_ABILITY_CHUSEOK;
					break;
				case 20610:
					val = ProtocolCode.CS_REQ_CONFIRM_QUEST_RESULT;
					break;
				// 20701 through 20738 are contiguous, the longest run in the 20700s. The next
				// accepted number after 20738 is 20801.
				case 20701:
					val = ProtocolCode.CS_REQUEST_GET_ATTENDANCE_INFO;
					break;
				case 20702:
					val = ProtocolCode.CS_EVENT_ATTENDANCE;
					break;
				case 20703:
					val = ProtocolCode.CS_REQ_COMPLETE_TUTORIAL;
					break;
				case 20704:
					val = ProtocolCode.CS_COMPLETE_HUNTING;
					break;
				case 20705:
					val = ProtocolCode.CS_USE_ABILITY_POINT;
					break;
				case 20706:
					val = ProtocolCode.CS_CREATE_CHARACTER_ABILITY_CHANGE;
					break;
				case 20707:
					val = ProtocolCode.CS_REQ_MINIGAME_DAMAGE_CHECK;
					break;
				case 20708:
					val = ProtocolCode.CS_REQ_MINIGAME_CLEAR_RESULT;
					break;
				case 20709:
					val = ProtocolCode.CS_REQ_HUNTING_FEVER_INFO;
					break;
				case 20710:
					val = ProtocolCode.CS_REQ_INVITE_EVENT_INFO;
					break;
				case 20711:
					val = ProtocolCode.CS_REQ_INVITE_EVENT_CODE;
					break;
				case 20712:
					val = ProtocolCode.CS_REQ_INVITE_EVENT_REWARD;
					break;
				case 20713:
					val = ProtocolCode.CS_REQ_ITEM_ATTENDANCE;
					break;
				case 20714:
					val = ProtocolCode.CS_REQ_ALL_ACCOUNT_ATTENDANCE;
					break;
				case 20715:
					val = ProtocolCode.CS_REQ_INVITE_COUPON;
					break;
				case 20716:
					val = ProtocolCode.CS_REQ_DARK_NEST_TIME;
					break;
				case 20717:
					val = ProtocolCode.CS_REQ_CANCEL_RESERVE_DARK_NEST;
					break;
				case 20718:
					val = ProtocolCode.CS_REQ_STARTED_TUTORIAL;
					break;
				case 20719:
					val = ProtocolCode.CS_REQ_ENTERED_FIRST_FIELD;
					break;
				case 20720:
					val = ProtocolCode.CS_REQ_STARTED_HUNTING;
					break;
				case 20721:
					val = ProtocolCode.CS_REQ_HUNTING_AUTO_REGISTER_UPDATE;
					break;
				case 20722:
					val = ProtocolCode.CS_HUNTING_AUTO_REGISTER_REQUEST;
					break;
				case 20723:
					val = ProtocolCode.CS_REQ_BURNING_HUNTING;
					break;
				case 20724:
					val = ProtocolCode.CS_REQ_CANCEL_BURNING_HUNTING;
					break;
				case 20725:
					val = ProtocolCode.CS_REQ_CONSUME_BURNING_HUNTING;
					break;
				case 20726:
					val = ProtocolCode.CS_REQ_EVENT_PAGE_CLICK;
					break;
				case 20727:
					val = ProtocolCode.CS_REQ_STORE_LIMITED_COUNT;
					break;
				case 20728:
					val = ProtocolCode.CS_REQ_CONT_DATA_READ;
					break;
				case 20729:
					val = ProtocolCode.CS_REQ_BURNING_LIST;
					break;
				case 20730:
					val = ProtocolCode.CS_REQ_BURNING_REWARD;
					break;
				case 20731:
					val = ProtocolCode.CS_REQ_CHECK_ALL_CHAR_InDUNGEON;
					break;
				case 20732:
					val = ProtocolCode.CS_REQ_UPDATE_SPECIAL_STOREITEM;
					break;
				case 20733:
					val = ProtocolCode.CS_REQ_FLOATING_POINT_TEST;
					break;
				case 20734:
					val = ProtocolCode.CS_REQ_CHAR_MOTION_INFO;
					break;
				case 20735:
					val = ProtocolCode.CS_REQ_USE_DANDELION_PUFF;
					break;
				case 20736:
					val = ProtocolCode.CS_REQ_TOGGLE_ACTIVE_POLYMORPH_MODEL;
					break;
				case 20737:
					val = ProtocolCode.CS_REQ_SET_ACTIVE_POLYMORPH_MODEL;
					break;
				case 20738:
					val = ProtocolCode.CS_REQ_UPDATE_POLYMORPH_INFO;
					break;
				// 20801 to 20815 form the next run. The label after 20815 is 30000, written out of
				// numeric order among the 20000s cases.
				case 20801:
					val = ProtocolCode.CS_REQ_POLYMORPH_MOTION_INFO;
					break;
				case 20802:
					val = ProtocolCode.CS_REQ_START_GACHA;
					break;
				case 20803:
					val = ProtocolCode.CS_REQ_CHECK_GACHA_TIME;
					break;
				case 20804:
					val = ProtocolCode.CS_REQ_SERVER_MESSAGE_READ;
					break;
				case 20805:
					val = ProtocolCode.CS_REQ_SEARCH_CASH_INFO;
					break;
				case 20806:
					val = ProtocolCode.CS_REQ_START_AUGURY_MAP;
					break;
				case 20807:
					val = ProtocolCode.CS_REQ_CONFIRM_AUGURY_MAP;
					break;
				case 20808:
					val = ProtocolCode.CS_REQ_CHECK_EVENT;
					break;
				case 20809:
					val = ProtocolCode.CS_REQ_OPEN_EVENT;
					break;
				case 20810:
					val = ProtocolCode.CS_REQ_RECEIVE_EVENT_REWARD;
					break;
				case 20811:
					val = ProtocolCode.CS_REQ_GET_COUPON_EVENT_INFO;
					break;
				case 20812:
					val = ProtocolCode.CS_REQ_GET_COUPON_EVENT_REWARD;
					break;
				case 20813:
					val = ProtocolCode.CS_REQ_CHAIN_CHECK;
					break;
				case 20814:
					val = ProtocolCode.CS_REQ_CHAIN_REWARD;
					break;
				case 20815:
					val = ProtocolCode.CS_REQ_CONFIRM_QUEST_RESULT_POPUP;
					break;
				// 30000 appears here although numerically it belongs just before 30001. Switch
				// labels are matched by value, so its place in the listing does not matter. A
				// value of 30000 yields CS_REQ_MOVE.
				case 30000:
					val = ProtocolCode.CS_REQ_MOVE;
					break;
				// 20901–20928 resume the 20000s after the out-of-place 30000. 20929 to 21000 have
				// no case.
				case 20901:
					val = ProtocolCode.CS_REQ_RAID_ENTER;
					break;
				case 20902:
					val = ProtocolCode.CS_REQ_DANDELION_TAKE;
					break;
				case 20903:
					val = ProtocolCode.CS_REQ_RAID_OPEN;
					break;
				case 20904:
					val = ProtocolCode.CS_REQ_CRYSTAL_PARTY_GIVE_TARGET_MEMBER;
					break;
				case 20905:
					val = ProtocolCode.CS_REQ_CRYSTAL_PARTY_INFO;
					break;
				case 20906:
					val = ProtocolCode.CS_REQ_GIVE_SECTION;
					break;
				case 20907:
					val = ProtocolCode.CS_REQ_CRYSTAL_PARTY_MAKE;
					break;
				case 20908:
					val = ProtocolCode.CS_REQ_CRYSTAL_SATCKING;
					break;
				case 20909:
					val = ProtocolCode.CS_REQ_CRYSTAL_STATUE_ENTER;
					break;
				case 20910:
					val = ProtocolCode.CS_REQ_CRYSTAL_PARTY_INVITE_LIST;
					break;
				case 20911:
					val = ProtocolCode.CS_REQ_CRYSTAL_PARTY_KICK;
					break;
				case 20912:
					val = ProtocolCode.CS_REQ_RAID_INFO;
					break;
				case 20913:
					val = ProtocolCode.CS_REQ_CRYSTAL_STATUS_SECTION;
					break;
				case 20914:
					val = ProtocolCode.CS_REQ_CRYSTAL_PARTY_INVITE;
					break;
				case 20915:
					val = ProtocolCode.CS_REQ_GIVE_ENERGY;
					break;
				case 20916:
					val = ProtocolCode.CS_REQ_CHALLENGE_DANDALION;
					break;
				case 20917:
					val = ProtocolCode.CS_REQ_ITEM_TELEPORT;
					break;
				case 20918:
					val = ProtocolCode.CS_RAID_RESULT_DANDELION;
					break;
				case 20919:
					val = ProtocolCode.CS_REQ_OPEN_LOBBY_NPC;
					break;
				case 20920:
					val = ProtocolCode.CS_REQ_MAGICBOX_ITEM_FAIL;
					break;
				case 20921:
					val = ProtocolCode.CS_REQ_RAID_DETAIL_INFO;
					break;
				case 20922:
					val = ProtocolCode.CS_REQ_DANDELION_COUNT;
					break;
				case 20923:
					val = ProtocolCode.CS_REQ_OPEN_MULTI_EVENT;
					break;
				case 20924:
					val = ProtocolCode.CS_REQ_RAID_BGM_PLAY;
					break;
				case 20925:
					val = ProtocolCode.CS_RAID_REQ_ITEM;
					break;
				case 20926:
					val = ProtocolCode.CS_REQ_CRYSTAL_ENERGY_COUNT;
					break;
				case 20927:
					val = ProtocolCode.CS_REQ_SERVER_TIME;
					break;
				case 20928:
					val = ProtocolCode.CS_REQ_CALLBACK_SERVERTIME;
					break;
				// 21001–21006 close the 21000s. Every number from 21007 up to 29999 has no case
				// and raises the enum error.
				case 21001:
					val = ProtocolCode.CS_REQ_LIMITED_ORE_OPEN;
					break;
				case 21002:
					val = ProtocolCode.CS_REQ_LIMITED_ORE_REWARD;
					break;
				case 21003:
					val = ProtocolCode.CS_REQ_LIMITED_ORE_DETAILS;
					break;
				case 21004:
					val = ProtocolCode.CS_REQ_NPC_BY_QUEST;
					break;
				case 21005:
					val = ProtocolCode.CS_REQ_EVENT_CHECK_INFO_BY_QUEST;
					break;
				case 21006:
					val = ProtocolCode.CS_REQ_AGIT_PAYMENT;
					break;
				// 30001–30017 follow on from 30000, so all of 30000–30017 is accepted despite the
				// split listing. 30018 to 31000 are rejected.
				case 30001:
					val = ProtocolCode.CS_MOVE_UPDATE;
					break;
				case 30002:
					val = ProtocolCode.CS_USE_ITEM__v30002;
					break;
				case 30003:
					val = ProtocolCode.CS_GATHER_ITEM;
					break;
				case 30004:
					val = ProtocolCode.CS_ATTACK_NORMAL;
					break;
				case 30005:
					val = ProtocolCode.CS_SKILL_ATTACK;
					break;
				case 30006:
					val = ProtocolCode.CS_INVEN_ITEM_POSSION;
					break;
				case 30007:
					val = ProtocolCode.CS_CHGSKILL_HOTKEY;
					break;
				case 30008:
					val = ProtocolCode.CS_UPD_STOP_ATK;
					break;
				case 30009:
					val = ProtocolCode.CS_UPD_STOP_GATHER;
					break;
				case 30010:
					val = ProtocolCode.CS_BUY_STORE_ITEM;
					break;
				case 30011:
					val = ProtocolCode.CS_SELL_STORE_ITEM;
					break;
				case 30012:
					val = ProtocolCode.CS_MUSICTUNING_INFO;
					break;
				case 30013:
					val = ProtocolCode.CS_REPAIR_ITEM;
					break;
				case 30014:
					val = ProtocolCode.CS_CHAT;
					break;
				case 30015:
					val = ProtocolCode.CS_INVEN_ONETIME_ITEM;
					break;
				case 30016:
					val = ProtocolCode.CS_INVEN_MOVE_ITEM;
					break;
				case 30017:
					val = ProtocolCode.CS_REFORGE_ITEM;
					break;
				// 31001 through 31028 are contiguous. 31029 to 32000 have no case.
				case 31001:
					val = ProtocolCode.CS_NOTICE_ONLY;
					break;
				case 31002:
					val = ProtocolCode.CS_NOTICE_ADD_ITEM;
					break;
				case 31003:
					val = ProtocolCode.CS_NOTICE_ADD_EXP;
					break;
				case 31004:
					val = ProtocolCode.CS_NOTICE_COMBO_BONUS;
					break;
				case 31005:
					val = ProtocolCode.CS_NOTICE_DAILYQUEST_COMPLETE;
					break;
				case 31006:
					val = ProtocolCode.CS_NOTICE_ADDEFFECT_VARIATION;
					break;
				case 31007:
					val = ProtocolCode.CS_INVEN_ABIL_ITEM;
					break;
				case 31008:
					val = ProtocolCode.CS_CASH_INQUIRY;
					break;
				case 31009:
					val = ProtocolCode.CS_RECV_CASH_ITEM;
					break;
				case 31010:
					val = ProtocolCode.CS_USE_GACHA_TICKET;
					break;
				case 31011:
					val = ProtocolCode.CS_CHAT_RESEARCH;
					break;
				case 31012:
					val = ProtocolCode.CS_TITLE_OPTION;
					break;
				case 31013:
					val = ProtocolCode.CS_VARIATION_ITEM;
					break;
				case 31014:
					val = ProtocolCode.CS_CONSIGNMENT_SHOP_START;
					break;
				case 31015:
					val = ProtocolCode.CS_CS_ITEM_INFO;
					break;
				case 31016:
					val = ProtocolCode.CS_CS_ITEM_LIST;
					break;
				case 31017:
					val = ProtocolCode.CS_CS_ITEM_BUY;
					break;
				case 31018:
					val = ProtocolCode.CS_CS_MONEY_SHOW;
					break;
				case 31019:
					val = ProtocolCode.CS_CS_CHAR_ITEM_INFO;
					break;
				case 31020:
					val = ProtocolCode.CS_CS_CHAR_ITEM_COLLECT;
					break;
				case 31021:
					val = ProtocolCode.CS_CS_RETRIEVE_ITEM;
					break;
				case 31022:
					val = ProtocolCode.CS_CS_RETRIEVE_PARTNER_ITEM;
					break;
				case 31023:
					val = ProtocolCode.CS_REQ_CHAT_CHANNELS;
					break;
				case 31024:
					val = ProtocolCode.CS_REQ_ADD_CHAT_CHANNEL;
					break;
				case 31025:
					val = ProtocolCode.CS_REQ_DEL_CHAT_CHANNEL;
					break;
				case 31026:
					val = ProtocolCode.CS_REQ_SEND_CHAT_CHANNEL;
					break;
				case 31027:
					val = ProtocolCode.CS_REQ_INVITE_CHAT_CHANNEL;
					break;
				case 31028:
					val = ProtocolCode.CS_REQ_INVITE_CHAT_ANSWER;
					break;
				// 32001–32010 map to the CS_MAIL_* codes and end with CS_REQ_MAIL_TO_ITEM. Field 1
				// is not limited to these numbers, though: every listed value across the table is
				// accepted here.
				case 32001:
					val = ProtocolCode.CS_MAIL_CHECK;
					break;
				case 32002:
					val = ProtocolCode.CS_MAIL_GET__v32002;
					break;
				case 32003:
					val = ProtocolCode.CS_MAIL_READ;
					break;
				case 32004:
					val = ProtocolCode.CS_MAIL_VIEW_EXT_ITEM;
					break;
				case 32005:
					val = ProtocolCode.CS_MAIL_GET_EXT_ITEM;
					break;
				case 32006:
					val = ProtocolCode.CS_MAIL_MOVE_TO_FILE_BOX;
					break;
				case 32007:
					val = ProtocolCode.CS_MAIL_SEND;
					break;
				case 32008:
					val = ProtocolCode.CS_MAIL_VIEW_SEND;
					break;
				case 32009:
					val = ProtocolCode.CS_MAIL_DELETE__v32009;
					break;
				case 32010:
					val = ProtocolCode.CS_REQ_MAIL_TO_ITEM;
					break;
				// 33001 through 33020 form one contiguous auction and market block. 33021 to 34000
				// are rejected.
				case 33001:
					val = ProtocolCode.CS_REQ_AUCTION_SEARCH;
					break;
				case 33002:
					val = ProtocolCode.CS_REQ_AUCTION_SEARCH_SELL;
					break;
				case 33003:
					val = ProtocolCode.CS_REQ_AUCTION_BEST_BID;
					break;
				case 33004:
					val = ProtocolCode.CS_REQ_AUCTION_REGIST;
					break;
				case 33005:
					val = ProtocolCode.CS_REQ_AUCTION_CANCEL;
					break;
				case 33006:
					val = ProtocolCode.CS_REQ_AUCTION_COMPLETE_SOLDER;
					break;
				case 33007:
					val = ProtocolCode.CS_REQ_AUCTION_COMPLETE_BUYER;
					break;
				case 33008:
					val = ProtocolCode.CS_REQ_AUCTION_BID;
					break;
				case 33009:
					val = ProtocolCode.CS_REQ_AUCTION_BUY;
					break;
				case 33010:
					val = ProtocolCode.CS_REQ_AUCTION_GET;
					break;
				case 33011:
					val = ProtocolCode.CS_REQ_PAY;
					break;
				case 33012:
					val = ProtocolCode.CS_REQ_BUY_CASH_ITEM;
					break;
				case 33013:
					val = ProtocolCode.CS_REQ_VIEW_AUCTION_REGIST_PAGE;
					break;
				case 33014:
					val = ProtocolCode.CS_REQ_AUCTION_WATCH;
					break;
				case 33015:
					val = ProtocolCode.CS_REQ_AUCTION_WATCH_INFO;
					break;
				case 33016:
					val = ProtocolCode.CS_REQ_MARKET_REGIST;
					break;
				case 33017:
					val = ProtocolCode.CS_REQ_MARKET_ITEM_LIST;
					break;
				case 33018:
					val = ProtocolCode.CS_REQ_MARKET_COMPLETE_SALES;
					break;
				case 33019:
					val = ProtocolCode.CS_REQ_MARKET_COMPLETE_BID;
					break;
				case 33020:
					val = ProtocolCode.CS_REQ_MARKET_BUY_ITEM;
					break;
				// 34001 to 34018 are accepted, then 34021 to 34024, then 34027 to 34045. The
				// numbers 34019, 34020, 34025 and 34026 have no case.
				case 34001:
					val = ProtocolCode.CS_STEELMAN_SEARCH_REQ;
					break;
				case 34002:
					val = ProtocolCode.CS_QUICK_ACCESS;
					break;
				case 34003:
					val = ProtocolCode.CS_GUILD_ACCESS;
					break;
				case 34004:
					val = ProtocolCode.CS_PARTY_ACCESS;
					break;
				case 34005:
					val = ProtocolCode.CS_STEELMAN_ACCESS;
					break;
				case 34006:
					val = ProtocolCode.CS_ITEM_ACCESS;
					break;
				case 34007:
					val = ProtocolCode.CS_STORE_ACCESS;
					break;
				case 34008:
					val = ProtocolCode.CS_INSURANCE_ACCESS;
					break;
				case 34009:
					val = ProtocolCode.CS_MAILBOX_ACCESS;
					break;
				case 34010:
					val = ProtocolCode.CS_AUCTION_ACCESS;
					break;
				case 34011:
					val = ProtocolCode.CS_MARKET_ACCESS;
					break;
				case 34012:
					val = ProtocolCode.CS_CONSIGN_ACCESS;
					break;
				case 34013:
					val = ProtocolCode.CS_NOTICE_ACCESS;
					break;
				case 34014:
					val = ProtocolCode.CS_QUEST_ACCESS;
					break;
				case 34015:
					val = ProtocolCode.CS_SYSTEM_ACCESS;
					break;
				case 34016:
					val = ProtocolCode.CS_CLAN_CHUSEOK_BUFF;
					break;
				case 34017:
					val = ProtocolCode.CS_UPDATED_EXP;
					break;
				case 34018:
					val = ProtocolCode.CS_FISH_CAUGHT;
					break;
				// 34021 resumes after the skipped 34019 and 34020. Example: 34020 reaches default,
				// while 34021 yields CS_FISH_SCORE.
				case 34021:
					val = ProtocolCode.CS_FISH_SCORE;
					break;
				case 34022:
					val = ProtocolCode.CS_SKILL_EVOLVE_LEVEL;
					break;
				case 34023:
					val = ProtocolCode.CS_JOB_CHUSEOK_NPC;
					break;
				case 34024:
					val = ProtocolCode.CS_USE_ITEM_CHUSEOK_NPC;
					break;
				// 34027 resumes after the skipped 34025 and 34026. The run then continues without
				// gaps up to 34045.
				case 34027:
					val = ProtocolCode.CS_ATTACH_ELEMENT_REQ;
					break;
				case 34028:
					val = ProtocolCode.CS_ATTACH_ELEMENT_RESP;
					break;
				case 34029:
					val = ProtocolCode.CS_GUILD_HOMETOWN;
					break;
				case 34030:
					val = ProtocolCode.CS_GUILD_HOMETOWN_EVENT;
					break;
				case 34031:
					val = ProtocolCode.CS_GACHA_SHOP;
					break;
				case 34032:
					val = ProtocolCode.CS_START_STORAGE;
					break;
				case 34033:
					val = ProtocolCode.CS_CREATORS_QUEST;
					break;
				case 34034:
					val = ProtocolCode.CS_LANGUAGE_CHANGE;
					break;
				case 34035:
					val = ProtocolCode.CS_EQUIPMENT_PRESET;
					break;
				case 34036:
					val = ProtocolCode.CS_CREATORS_QUEST_KEEP_ALIVE;
					break;
				case 34037:
					val = ProtocolCode.CS_MINI_GAME;
					break;
				case 34038:
					val = ProtocolCode.CS_MAGIC_STONE_SHOP;
					break;
				case 34039:
					val = ProtocolCode.CS_MINIGAME_ARCADE;
					break;
				case 34040:
					val = ProtocolCode.CS_CREATORS_VALLEY_INFO;
					break;
				case 34041:
					val = ProtocolCode.CS_REDEEM_CREATORS_VALLEY_KEY;
					break;
				case 34042:
					val = ProtocolCode.CS_USE_COSTUME_ROOM;
					break;
				case 34043:
					val = ProtocolCode.CS_SAVE_COSTUME_ROOM;
					break;
				case 34044:
					val = ProtocolCode.CS_COSTUME_EXCHANGE_SHOP;
					break;
				case 34045:
					val = ProtocolCode.CS_HEARTFELT_COSTUME_SHOP;
					break;
				// 35000–35007 and 36000–36009 are each contiguous and start on a round thousand.
				// The numbers between them have no case.
				case 35000:
					val = ProtocolCode.CS_GET_KILL_RANK_INFO;
					break;
				case 35001:
					val = ProtocolCode.CS_REQ_KILL_RANK_LIST;
					break;
				case 35002:
					val = ProtocolCode.CS_REQ_KILL_COUNT_BY_OBID;
					break;
				case 35003:
					val = ProtocolCode.CS_REQ_COMPLETE_MISSION;
					break;
				case 35004:
					val = ProtocolCode.CS_REQ_RESET_MISSION_COUNT;
					break;
				case 35005:
					val = ProtocolCode.CS_REQ_REWARD_COMPLETE_MISSION;
					break;
				case 35006:
					val = ProtocolCode.CS_REQ_RESET_DAY_MISSION_COUNT;
					break;
				case 35007:
					val = ProtocolCode.CS_REQ_GET_DESTORY_WAVE_COUNT;
					break;
				case 36000:
					val = ProtocolCode.CS_REQ_COLLECT_CHAR_LIST;
					break;
				case 36001:
					val = ProtocolCode.CS_REQ_COLLECT_MONSTER_LIST;
					break;
				case 36002:
					val = ProtocolCode.CS_REQ_COLLECT_ITEM_LIST;
					break;
				case 36003:
					val = ProtocolCode.CS_REQ_COLLECT_REFORGE_LIST;
					break;
				case 36004:
					val = ProtocolCode.CS_REQ_COLLECT_ABILITY_LIST;
					break;
				case 36005:
					val = ProtocolCode.CS_REQ_COLLECT_REWARD;
					break;
				case 36006:
					val = ProtocolCode.CS_REQ_COLLECT_DUNGEON_LIST;
					break;
				case 36007:
					val = ProtocolCode.CS_REQ_COLLECT_FISH_LIST;
					break;
				case 36008:
					val = ProtocolCode.CS_REQ_COLLECT_SKILL_LIST;
					break;
				case 36009:
					val = ProtocolCode.CS_REQ_COLLECT_SKILL_JOB;
					break;
				// 37000 through 37043 are unbroken. After them the table jumps to 37100 and 37101,
				// the only two entries in that hundred.
				case 37000:
					val = ProtocolCode.CS_REQ_LIST_RAID_LEADERBOARD;
					break;
				case 37001:
					val = ProtocolCode.CS_REQ_GIVE_KICK;
					break;
				case 37002:
					val = ProtocolCode.CS_REQ_SELECT_KICK;
					break;
				case 37003:
					val = ProtocolCode.CS_REQ_GIVE_HIT;
					break;
				case 37004:
					val = ProtocolCode.CS_REQ_SELECT_DAMAGE;
					break;
				case 37005:
					val = ProtocolCode.CS_REQ_DARK_NEST_INFO;
					break;
				case 37006:
					val = ProtocolCode.CS_REQ_DARK_NEST_LIST;
					break;
				case 37007:
					val = ProtocolCode.CS_REQ_DN_COMPLETE_DUNGEON;
					break;
				case 37008:
					val = ProtocolCode.CS_REQ_DN_GIVE_REWARD;
					break;
				case 37009:
					val = ProtocolCode.CS_REQ_DN_PARTYINFO;
					break;
				case 37010:
					val = ProtocolCode.CS_REQ_DN_DAMAGE_INFO;
					break;
				case 37011:
					val = ProtocolCode.CS_REQ_DN_RESERVE;
					break;
				case 37012:
					val = ProtocolCode.CS_REQ_DN_RESERVE_LIST;
					break;
				case 37013:
					val = ProtocolCode.CS_REQ_DN_NOW_STATE;
					break;
				case 37014:
					val = ProtocolCode.CS_REQ_DN_AUTO_REGIST;
					break;
				case 37015:
					val = ProtocolCode.CS_REQ_DN_PARTY_INVITE;
					break;
				case 37016:
					val = ProtocolCode.CS_REQ_CREATORS_VALLEY_ORBIT_OPEN;
					break;
				case 37017:
					val = ProtocolCode.CS_REQ_ORBIT_KICK;
					break;
				case 37018:
					val = ProtocolCode.CS_REQ_OPEND_ORBIT;
					break;
				case 37019:
					val = ProtocolCode.CS_REQ_CREATORS_VALLEY_NPC_OPEN;
					break;
				case 37020:
					val = ProtocolCode.CS_REQ_CREATORS_VALLEY_NPC_CLICK;
					break;
				case 37021:
					val = ProtocolCode.CS_REQ_ORBIT_INFO;
					break;
				case 37022:
					val = ProtocolCode.CS_REQ_DN_FINISH_CHECK;
					break;
				case 37023:
					val = ProtocolCode.CS_REQ_DN_CHECK_UNUSUAL_DAMAGE;
					break;
				case 37024:
					val = ProtocolCode.CS_REQ_WAVE_ENTER;
					break;
				case 37025:
					val = ProtocolCode.CS_REQ_WAVE_START;
					break;
				case 37026:
					val = ProtocolCode.CS_REQ_CLEAR_WAVE;
					break;
				case 37027:
					val = ProtocolCode.CS_REQ_WAVE_COMPLETE;
					break;
				case 37028:
					val = ProtocolCode.CS_REQ_LIST_WAVE_LEADERBOARD;
					break;
				case 37029:
					val = ProtocolCode.CS_REQ_LIST_ORBIT_LEADERBOARD;
					break;
				case 37030:
					val = ProtocolCode.CS_REQ_WAVE_SPAWN_COUNT;
					break;
				case 37031:
					val = ProtocolCode.CS_REQ_CREATORS_VALLEY_MINIGAME_OPEN;
					break;
				case 37032:
					val = ProtocolCode.CS_REQ_USE_FRIEND_CALL;
					break;
				case 37033:
					val = ProtocolCode.CS_REQ_BURNING_CONFIRM;
					break;
				case 37034:
					val = ProtocolCode.CS_REQ_ACCEPT_CONSUME_BURNING;
					break;
				case 37035:
					val = ProtocolCode.CS_REQ_ACCEPT_COMPLETE_BURNING;
					break;
				case 37036:
					val = ProtocolCode.CS_REQ_CLEAR_ORBIT;
					break;
				case 37037:
					val = ProtocolCode.CS_CVFIELD_INFO;
					break;
				case 37038:
					val = ProtocolCode.CS_REQ_TURN_ON_BOARD;
					break;
				case 37039:
					val = ProtocolCode.CS_REQ_HIER_ARCHY_LIST;
					break;
				case 37040:
					val = ProtocolCode.CS_REQ_COLLECT_CHAIN_LIST;
					break;
				case 37041:
					val = ProtocolCode.CS_REQ_COLLECT_REWARD_CHAIN;
					break;
				case 37042:
					val = ProtocolCode.CS_REQ_COLLECT_ADVENTURE_AND_CHAIN_CNT;
					break;
				case 37043:
					val = ProtocolCode.CS_CURSE_BLESSING;
					break;
				// 37044 to 37099 and 37102 to 37999 have no case.
				case 37100:
					val = ProtocolCode.CS_RAID_ENTER_READY;
					break;
				case 37101:
					val = ProtocolCode.CS_RAID_UPDATE_DAMAGE_LOG;
					break;
				// 38000–38013 come first, then 38100–38107. 38014 to 38099 reach default.
				case 38000:
					val = ProtocolCode.CS_REQ_OWNER_AUTHORIZED;
					break;
				case 38001:
					val = ProtocolCode.CS_REQ_MARBLE_OPEN;
					break;
				case 38002:
					val = ProtocolCode.CS_REQ_MARBLE_ENTER;
					break;
				case 38003:
					val = ProtocolCode.CS_REQ_FIRST_NPC_CLICK;
					break;
				case 38004:
					val = ProtocolCode.CS_REQ_SECOND_NPC_CLICK;
					break;
				case 38005:
					val = ProtocolCode.CS_REQ_THIRD_NPC_CLICK;
					break;
				case 38006:
					val = ProtocolCode.CS_REQ_FIRST_NPC_OEPN;
					break;
				case 38007:
					val = ProtocolCode.CS_REQ_SECOND_NPC_OPEN;
					break;
				case 38008:
					val = ProtocolCode.CS_REQ_THIRD_NPC_OPEN;
					break;
				case 38009:
					val = ProtocolCode.CS_LOBBY_USE_SAVING_POINT;
					break;
				case 38010:
					val = ProtocolCode.CS_REQ_INFO_SECTION1;
					break;
				case 38011:
					val = ProtocolCode.CS_REQ_INFO_SECTION2;
					break;
				case 38012:
					val = ProtocolCode.CS_REQ_INFO_SECTION3;
					break;
				case 38013:
					val = ProtocolCode.CS_CHECK_MARBLE_CHANGE_TIME;
					break;
				case 38100:
					val = ProtocolCode.CS_REQ_FIRST_EQUIP_CONFIRM_POPUP;
					break;
				case 38101:
					val = ProtocolCode.CS_REQ_THIRD_EQUIP_INFO_POPUP;
					break;
				case 38102:
					val = ProtocolCode.CS_REQ_NPC_FIRST_CLICK_POPUP;
					break;
				case 38103:
					val = ProtocolCode.CS_REQ_GIVE_ENERGY_POPUP;
					break;
				case 38104:
					val = ProtocolCode.CS_REQ_THIRD_NPC_CLICK_POPUP;
					break;
				case 38105:
					val = ProtocolCode.CS_REQ_NPC_SECOND_CLICK_POPUP;
					break;
				case 38106:
					val = ProtocolCode.CS_REQ_DN_INFO;
					break;
				case 38107:
					val = ProtocolCode.CS_REQ_RESET_EXP;
					break;
				// The 39000s are split into hundreds: 39000–39011, 39100–39107, 39200–39203,
				// 39300–39307 and 39400–39405. Numbers outside these runs, such as 39012 or 39406,
				// are rejected.
				case 39000:
					val = ProtocolCode.CS_PROTECTOR_ORE;
					break;
				case 39001:
					val = ProtocolCode.CS_REQ_ELEMENT_RESIST_EQUIP_CONFIRM_POPUP;
					break;
				case 39002:
					val = ProtocolCode.CS_REQ_ELEMENT_RESIST_EQUIP_COMPLETE_POPUP;
					break;
				case 39003:
					val = ProtocolCode.CS_REQ_ELEMENT_RESIST_UNEQUIP_COMPLETE_POPUP;
					break;
				case 39004:
					val = ProtocolCode.CS_REQ_CONFIRM_SPECIAL_QUEST;
					break;
				case 39005:
					val = ProtocolCode.CS_REQ_UPDATE_SPECIAL_QUEST;
					break;
				case 39006:
					val = ProtocolCode.CS_REQ_UPDATE_WINDHELM;
					break;
				case 39007:
					val = ProtocolCode.CS_REQ_FISHING_GAME_INFO;
					break;
				case 39008:
					val = ProtocolCode.CS_REQ_FISHING_GAME_INFO_EXP;
					break;
				case 39009:
					val = ProtocolCode.CS_REQ_ELEMENT_RESIST_EQUIP_ACCEPT_POPUP;
					break;
				case 39010:
					val = ProtocolCode.CS_REQ_ELEMENT_RESIST_UNEQUIP_ACCEPT_POPUP;
					break;
				case 39011:
					val = ProtocolCode.CS_TRADE_ARTIFACT;
					break;
				case 39100:
					val = ProtocolCode.CS_REQ_ADVENTURE_CONFIRM;
					break;
				case 39101:
					val = ProtocolCode.CS_REQ_ADVENTURE_COMPLETE_LIST;
					break;
				case 39102:
					val = ProtocolCode.CS_REQ_ADVENTURE_RECEIPT_REWARD;
					break;
				case 39103:
					val = ProtocolCode.CS_REQ_ADVENTURE_BOX_TELEPORT;
					break;
				case 39104:
					val = ProtocolCode.CS_REQ_ADVENTURE_BOX_OPEN;
					break;
				case 39105:
					val = ProtocolCode.CS_REQ_ADVENTURE_BOX_MONTHLY_OPEN;
					break;
				case 39106:
					val = ProtocolCode.CS_REQ_ADVENTURE_ACHIEVEMENT;
					break;
				case 39107:
					val = ProtocolCode.CS_REQ_ADVENTURE_CHAIN_ACCEPT;
					break;
				case 39200:
					val = ProtocolCode.CS_REQ_MARK_CATCHING_OPEN;
					break;
				case 39201:
					val = ProtocolCode.CS_REQ_RE_OPEN_NPC_INFO;
					break;
				case 39202:
					val = ProtocolCode.CS_REQ_ENHANCE_ITEM;
					break;
				case 39203:
					val = ProtocolCode.CS_ADVENTURE_QUEST_INFO;
					break;
				case 39300:
					val = ProtocolCode.CS_REQ_RESIDENT_NPC_INFO;
					break;
				case 39301:
					val = ProtocolCode.CS_REQ_RESIDENT_NPC_CLICK;
					break;
				case 39302:
					val = ProtocolCode.CS_REQ_GET_MATREAL_START;
					break;
				case 39303:
					val = ProtocolCode.CS_REQ_GET_MATREAL_EXT;
					break;
				case 39304:
					val = ProtocolCode.CS_REQ_POLYMORPH_LEARNING_SETTING;
					break;
				case 39305:
					val = ProtocolCode.CS_REQ_STORE_CASH_ITEM_INIT;
					break;
				case 39306:
					val = ProtocolCode.CS_REQ_STORE_NORMAL_ITEM_INIT;
					break;
				case 39307:
					val = ProtocolCode.CS_REQ_STORE_ITEM_SO;
					break;
				case 39400:
					val = ProtocolCode.CS_REQ_BASHAL_DRAW_INFO;
					break;
				case 39401:
					val = ProtocolCode.CS_REQ_CHECK_BASHAL_DRAW;
					break;
				case 39402:
					val = ProtocolCode.CS_REQ_PAYBYSHOP;
					break;
				case 39403:
					val = ProtocolCode.CS_REQ_BASHAL_PAYBYSHOP;
					break;
				case 39404:
					val = ProtocolCode.CS_REQ_PAYBYSHOP_CHUSEOK;
					break;
				case 39405:
					val = ProtocolCode.CS_REQ_MARK_COMBINATION_INFO;
					break;
				// 40001 stands alone. It is followed by 40100–40105, 40200–40201, 40300–40301 and
				// 40400–40403.
				case 40001:
					val = ProtocolCode.CS_REQ_DIVINE_SEAL_QUEST;
					break;
				case 40100:
					val = ProtocolCode.CS_REQ_ROSEBUSH_VILLAGE_START;
					break;
				case 40101:
					val = ProtocolCode.CS_REQ_ROSBUSH_START;
					break;
				case 40102:
					val = ProtocolCode.CS_REQ_ROSEBUSH_QUESTION_START;
					break;
				case 40103:
					val = ProtocolCode.CS_REQ_ROSEBUSH_QUESTION_SELECT;
					break;
				case 40104:
					val = ProtocolCode.CS_REQ_GET_ROSEBUSH_EVENT_STATE;
					break;
				case 40105:
					val = ProtocolCode.CS_REQ_GIFT_DELIVERAY;
					break;
				case 40200:
					val = ProtocolCode.CS_REQ_FISHING_PRACTICE_INFO;
					break;
				case 40201:
					val = ProtocolCode.CS_REQ_FISHING_PRACTICE_START;
					break;
				case 40300:
					val = ProtocolCode.CS_REQ_GET_MATREAL_HEARTFELT_START;
					break;
				case 40301:
					val = ProtocolCode.CS_REQ_GET_MATREAL_HEARTFELT_EXT;
					break;
				case 40400:
					val = ProtocolCode.CS_REQ_LOKI_SEALSTONE;
					break;
				case 40401:
					val = ProtocolCode.CS_REQ_LOKI_MAKE_SEALSTONE;
					break;
				case 40402:
					val = ProtocolCode.CS_REQ_LOKI_SAVEPOINT;
					break;
				case 40403:
					val = ProtocolCode.CS_REQ_LOKI_TELEPORT;
					break;
				// The 40500 run is written as 40500–40505, then 40510 and 40511, then 40506–40509.
				// Together these accept every number from 40500 to 40511.
				case 40500:
					val = ProtocolCode.CS_REQ_RIFT_INFO;
					break;
				case 40501:
					val = ProtocolCode.CS_REQ_RIFT_JOIN;
					break;
				case 40502:
					val = ProtocolCode.CS_REQ_RIFT_INVITE;
					break;
				case 40503:
					val = ProtocolCode.CS_REQ_RIFT_ACCEPT;
					break;
				case 40504:
					val = ProtocolCode.CS_REQ_RIFT_MEMBER_EQUIP_INFO;
					break;
				case 40505:
					val = ProtocolCode.CS_REQ_RIFT_NPC_CHANGE;
					break;
				// 40510 and 40511 are listed before 40506. Because matching is by value, 40510
				// still selects CS_REQ_RIFT_COMPLETE_STAGE.
				case 40510:
					val = ProtocolCode.CS_REQ_RIFT_COMPLETE_STAGE;
					break;
				case 40511:
					val = ProtocolCode.CS_REQ_RIFT_COMTINUE;
					break;
				case 40506:
					val = ProtocolCode.CS_REQ_RIFT_SYNC_DAMAGE;
					break;
				case 40507:
					val = ProtocolCode.CS_REQ_KILLING_REWARD;
					break;
				case 40508:
					val = ProtocolCode.CS_REQ_RIFT_END;
					break;
				case 40509:
					val = ProtocolCode.CS_REQ_RIFT_OPEN_ZEMYRRA_INFO_FIRST_POPUP;
					break;
				// 40610–40617 come next. Nothing from 40512 to 40609 is accepted.
				case 40610:
					val = ProtocolCode.CS_REQ_FUSE_BASE_INFO;
					break;
				case 40611:
					val = ProtocolCode.CS_REQ_FUSE_EFFECT_INFO;
					break;
				case 40612:
					val = ProtocolCode.CS_REQ_FUSE_START;
					break;
				case 40613:
					val = ProtocolCode.CS_REQ_FUSE_SKIP;
					break;
				case 40614:
					val = ProtocolCode.CS_REQ_FUSE_COMPLETE;
					break;
				case 40615:
					val = ProtocolCode.CS_REQ_FUSE_CANCEL;
					break;
				case 40616:
					val = ProtocolCode.CS_REQ_FUSE_UPDATE_ENERGY;
					break;
				case 40617:
					val = ProtocolCode.CS_REQ_FUSE_STATE;
					break;
				// 40700–40701, 40800–40801, 40900–40901 and 41000–41001 are two-entry runs, with
				// nothing accepted between them.
				case 40700:
					val = ProtocolCode.CS_REQ_SET_EVENT_SERVER_TIME;
					break;
				case 40701:
					val = ProtocolCode.CS_REQ_SNOW_MAN_ATTACK;
					break;
				case 40800:
					val = ProtocolCode.CS_REQ_PETTING_ZONE_INFO;
					break;
				case 40801:
					val = ProtocolCode.CS_REQ_USE_PIECE_ITEM;
					break;
				case 40900:
					val = ProtocolCode.CS_SHEEP_EVENT_INFO;
					break;
				case 40901:
					val = ProtocolCode.CS_SHEEP_EVENT_ITEM;
					break;
				case 41000:
					val = ProtocolCode.CS_REQ_NPC_TALK;
					break;
				case 41001:
					val = ProtocolCode.CS_RUNNING_GAME_READY;
					break;
				// 42001–42008 come first, then 42013–42021. 42009 to 42012 have no case.
				case 42001:
					val = ProtocolCode.CS_FD_REQ_ORDER_ITEM_LIST;
					break;
				case 42002:
					val = ProtocolCode.CS_FD_REQ_TAKE_ORDER_ITEM;
					break;
				case 42003:
					val = ProtocolCode.CS_FD_REQ_ASK;
					break;
				case 42004:
					val = ProtocolCode.CS_FD_REQ_HELP;
					break;
				case 42005:
					val = ProtocolCode.CS_FD_REQ_CLUE;
					break;
				case 42006:
					val = ProtocolCode.CS_FD_REQ_MAKING_ITEM;
					break;
				case 42007:
					val = ProtocolCode.CS_FD_REQ_ACTION_ITEM;
					break;
				case 42008:
					val = ProtocolCode.CS_FD_REQ_START;
					break;
				// 42013 resumes after the four skipped numbers. Example: 42010 reaches default,
				// while 42013 yields CS_FD_USE_PIECE_ITEM.
				case 42013:
					val = ProtocolCode.CS_FD_USE_PIECE_ITEM;
					break;
				case 42014:
					val = ProtocolCode.CS_FD_USE_HELP_ENERGY;
					break;
				case 42015:
					val = ProtocolCode.CS_FD_USE_CLUE_ENERGY;
					break;
				case 42016:
					val = ProtocolCode.CS_FD_ADD_PAGEITEM;
					break;
				case 42017:
					val = ProtocolCode.CS_FD_REQ_ANSWER_ENERGY;
					break;
				case 42018:
					val = ProtocolCode.CS_FD_REQ_REWARD;
					break;
				case 42019:
					val = ProtocolCode.CS_FD_ADD_POINT_ITEM;
					break;
				case 42020:
					val = ProtocolCode.CS_MARK_DIARY_INFO;
					break;
				case 42021:
					val = ProtocolCode.CS_FD_COLLECT_REWARD;
					break;
				// 50001–50015 is the highest block. 50015 is the largest accepted value, so
				// anything above it, as well as 42022 to 50000, goes to default.
				case 50001:
					val = ProtocolCode.CS_ODA_MAPJOIN;
					break;
				case 50002:
					val = ProtocolCode.CS_ODA_SENDEVENT;
					break;
				case 50003:
					val = ProtocolCode.CS_ODA_ITEMPICKUP;
					break;
				case 50004:
					val = ProtocolCode.CS_ODA_RANK;
					break;
				case 50005:
					val = ProtocolCode.CS_DODA_MAPJOIN;
					break;
				case 50006:
					val = ProtocolCode.CS_DODA_CHECKTIME;
					break;
				case 50007:
					val = ProtocolCode.CS_DODA_RANK;
					break;
				case 50008:
					val = ProtocolCode.CS_LIMIT_ORE_READY;
					break;
				case 50009:
					val = ProtocolCode.CS_LIMIT_ORE_PLAY;
					break;
				case 50010:
					val = ProtocolCode.CS_LIMIT_ORE_END;
					break;
				case 50011:
					val = ProtocolCode.CS_OX_QUIZ_START;
					break;
				case 50012:
					val = ProtocolCode.CS_OX_TIMEOVER;
					break;
				case 50013:
					val = ProtocolCode.CS_OX_RECVANSWER;
					break;
				case 50014:
					val = ProtocolCode.CS_OX_RANK;
					break;
				case 50015:
					val = ProtocolCode.CS_ARCADE_READY;
					break;
				// Every unlisted number ends up here. protobuf-net's ThrowEnumException raises an
				// exception naming ProtocolCode and the value, so the assignment after the switch
				// is skipped. Example: a value of 4, 20063 or 50016 ends decoding at this point.
				default:
					reader.ThrowEnumException(typeof(ProtocolCode), value);
					break;
				}
				// Only reached after a case has matched, so obj.code always receives a code drawn
				// from the table.
				obj.code = val;
				break;
			}
			// Field 2 holds the mails as a repeated embedded message, one length-delimited Mailbox
			// per occurrence.
			case 2:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new AckGetMails(), reader);
				}
				List<Mailbox> list = obj.mails;
				if (list == null)
				{
					list = new List<Mailbox>();
				}

				// The field number is captured so the inner loop can keep reading consecutive
				// entries of the same field without going back through the outer switch.
				int fieldNumber = reader.FieldNumber;
				// This is a do-while because the outer loop has already consumed the first item's
				// header. Each further item needs TryReadFieldHeader to match fieldNumber. That
				// call only consumes the next header when the numbers match; otherwise the header
				// stays unread for the outer ReadFieldHeader. Example: fields 2, 2, 1 read two
				// mails here and leave field 1 to case 1.
				do
				{
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes. The returned token must be passed to EndSubItem after the nested
					// read, which keeps the reader's position and nesting paired.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing a typed null selects the Mailbox overload of Read and lets it create
					// the Mailbox itself. Inside it, ReadFieldHeader returns zero at the
					// sub-item's limit, which ends its loop. A zero-length entry still produces a
					// Mailbox, because that overload's result is added unconditionally.
					Mailbox item = Read((Mailbox)null, reader);
					// EndSubItem closes the nested read and restores the outer message's limit
					// before the next header is examined.
					ProtoReader.EndSubItem(token, reader);
					// Items are appended in wire order, so the list keeps the order in which mails
					// appear in the stream.
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// A consecutive run of field 2 entries is handled in one pass through this case.
				// Field 2 entries separated by other fields bring the reader back into this case
				// later.
				break;
			}
			// Covers any field number other than 1 or 2.
			default:
				// The object is created here too, so extension data has an owner even when the
				// unknown field is the first in the message.
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new AckGetMails(), reader);
				}
				// AppendExtensionData copies the field into obj's extension storage, so a field
				// this method has no case for is kept instead of raising an error.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// Reached once the loop has ended. If no field was present at all, as with an empty
		// message or a zero-length sub-item, obj is still null and a fresh one is made here.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new AckGetMails(), reader);
		}
		// The result is never null: it is either the obj passed in or an instance created in one
		// of the four places above.
		return obj;
	}
}
