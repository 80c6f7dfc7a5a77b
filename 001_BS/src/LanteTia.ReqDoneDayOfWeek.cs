/*
 * Deserializes a BS.ReqDoneDayOfWeek message from a protobuf-net ProtoReader as one read routine
 * of the LanteTia type model. Read loops over field headers until the reader reports no more, then
 * dispatches on field number. Field 1 is an int32 turned into BS.ProtocolCode through an explicit
 * value table. Fields 2 and 4 are plain int32 values, field 3 is a repeated int64 accepted in
 * packed or unpacked form, and any other field is kept as extension data. The target instance is
 * created on the first field that needs it and registered with the reader, so a null input
 * produces a new object and a non-null input is filled in place.
 */
using System;
using System.Collections.Generic;
using BS;
using ProtoBuf;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{

	/// <summary>
	/// Takes an existing instance to merge into, or null, and returns the populated instance.
	/// Fields are applied in the order they appear in the stream, so a scalar field repeated on the
	/// wire keeps its last value, while field 3 adds to a list. The reader must be positioned at
	/// the start of this message's fields; ReadFieldHeader returning zero marks the end of the
	/// message or of the enclosing sub-item.
	/// </summary>
	private static BS.ReqDoneDayOfWeek Read(BS.ReqDoneDayOfWeek value, ProtoReader source)
	{
		// Scratch slot for field 1, declared outside the loop and started at the enum default; the
		// table lookup below overwrites it before each store into value.code.
		BS.ProtocolCode code = default(BS.ProtocolCode);
		int num;
		// ReadFieldHeader returns the next field number, or zero once the message's bytes are
		// exhausted. Each iteration consumes one field, or a run of consecutive ones for an
		// unpacked field 3, before the next header is read.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Field numbers 1 to 4 are the known members; every other positive number goes to the
			// default branch.
			switch (num)
			{
			case 1:
			{
				// Every branch creates the instance on demand because any field may be the first
				// one on the wire. NoteObject registers the new object with the reader's reference
				// tracking right after construction and before any field is stored in it.
				if (value == null)
				{
					BS.ReqDoneDayOfWeek reqDoneDayOfWeek = new BS.ReqDoneDayOfWeek();
					ProtoReader.NoteObject(reqDoneDayOfWeek, source);
					value = reqDoneDayOfWeek;
				}
				// The enum arrives as a varint read as int32; the number on the wire, not a member
				// name, selects the case below.
				int enumValue = source.ReadInt32();
				// Translates wire numbers into BS.ProtocolCode through an explicit table rather
				// than a cast, so only the numbers listed here are accepted. Case labels are
				// matched by value, so the order in which they appear has no effect. For example,
				// a wire value of 2 stores PROTO_FRIEND, while 4 through 9 have no case and end in
				// the default branch.
				switch (enumValue)
				{
				// The lowest block covers wire values 0 to 3 and then 10 to 21, one member each. 0
				// is PROTO_HEART, so an explicitly written zero decodes to that member.
				case 0:
					code = BS.ProtocolCode.PROTO_HEART;
					break;
				case 1:
					code = BS.ProtocolCode.PROTO_CHAT;
					break;
				case 2:
					code = BS.ProtocolCode.PROTO_FRIEND;
					break;
				case 3:
					code = BS.ProtocolCode.PROTO_SYSTEM;
					break;
				// Wire values jump from 3 to 10 here; nothing between them is mapped.
				case 10:
					code = BS.ProtocolCode.PROTO_WORLD_BOSS;
					break;
				case 11:
					code = BS.ProtocolCode.PROTO_NOTICE;
					break;
				case 12:
					code = BS.ProtocolCode.PROTO_CONTEST;
					break;
				case 13:
					code = BS.ProtocolCode.PROTO_CHAR;
					break;
				case 14:
					code = BS.ProtocolCode.PROTO_CG;
					break;
				case 15:
					code = BS.ProtocolCode.PROTO_PK;
					break;
				case 16:
					code = BS.ProtocolCode.PROTO_TRADE;
					break;
				case 17:
					code = BS.ProtocolCode.PROTO_DUNGEON;
					break;
				case 18:
					code = BS.ProtocolCode.PROTO_GUILD;
					break;
				case 19:
					code = BS.ProtocolCode.PROTO_PET;
					break;
				case 20:
					code = BS.ProtocolCode.PROTO_ALTAR;
					break;
				case 21:
					code = BS.ProtocolCode.PROTO_MALL;
					break;
				// Values 10001 through 10020 form one contiguous run: 10001 yields
				// PROTO_ON_SPLIT_RABBIT_OPEN and 10020 yields PROTO_ON_TGP_RANK_REWARD. Values 22
				// to 10000 have no case.
				case 10001:
					code = BS.ProtocolCode.PROTO_ON_SPLIT_RABBIT_OPEN;
					break;
				case 10002:
					code = BS.ProtocolCode.PROTO_ON_SPLIT_RABBIT_CREAT_ORDER;
					break;
				case 10003:
					code = BS.ProtocolCode.PROTO_ON_SPLIT_RABBIT_PAY;
					break;
				case 10004:
					code = BS.ProtocolCode.PROTO_ON_SPLIT_RABBIT_RECOVER;
					break;
				case 10005:
					code = BS.ProtocolCode.PROTO_ON_SPLIT_RABBIT_CLICK;
					break;
				case 10006:
					code = BS.ProtocolCode.PROTO_ON_TGP_LIMIT_GROUPON;
					break;
				case 10007:
					code = BS.ProtocolCode.PROTO_ON_SPLIT_RABBIT_PACK;
					break;
				case 10008:
					code = BS.ProtocolCode.PROTO_ON_TGP_FLIGHT;
					break;
				case 10009:
					code = BS.ProtocolCode.PROTO_ON_TGP_WEEKEND;
					break;
				case 10010:
					code = BS.ProtocolCode.PROTO_ON_TGP_OLD;
					break;
				case 10011:
					code = BS.ProtocolCode.PROTO_ON_TGP_ONT;
					break;
				case 10012:
					code = BS.ProtocolCode.PROTO_ON_TGP_LOTTERY;
					break;
				case 10013:
					code = BS.ProtocolCode.PROTO_ON_TGP_SIGN;
					break;
				case 10014:
					code = BS.ProtocolCode.PROTO_ON_TGP_SIGN_REWARD;
					break;
				case 10015:
					code = BS.ProtocolCode.PROTO_ON_TGP_SHARE;
					break;
				case 10016:
					code = BS.ProtocolCode.PROTO_ON_TGP_SHARE_REWARD;
					break;
				case 10017:
					code = BS.ProtocolCode.PROTO_ON_TGP_INVITE;
					break;
				case 10018:
					code = BS.ProtocolCode.PROTO_ON_TGP_INVITE_REWARD;
					break;
				case 10019:
					code = BS.ProtocolCode.PROTO_ON_TGP_RANK;
					break;
				case 10020:
					code = BS.ProtocolCode.PROTO_ON_TGP_RANK_REWARD;
					break;
				// The 10101 to 10112 run appears before 10021 in source order. That placement
				// changes nothing because switch labels are matched by value. Anything from 10113
				// up to 20000 is unmapped.
				case 10101:
					code = BS.ProtocolCode.PROTO_ON_WORLD_BOSS_PASS;
					break;
				case 10102:
					code = BS.ProtocolCode.PROTO_ON_WORLD_BOSS_DROP_DETAIL;
					break;
				case 10103:
					code = BS.ProtocolCode.PROTO_ON_WORLD_BOSS_PERSON_DROP;
					break;
				case 10104:
					code = BS.ProtocolCode.PROTO_ON_WORLD_BOSS_LAST_ATTACK_LIST;
					break;
				case 10105:
					code = BS.ProtocolCode.PROTO_ON_WORLD_BOSS_START;
					break;
				case 10106:
					code = BS.ProtocolCode.PROTO_ON_WORLD_BOSS_END;
					break;
				case 10107:
					code = BS.ProtocolCode.PROTO_ON_WORLD_BOSS_STAGE_DROP;
					break;
				case 10108:
					code = BS.ProtocolCode.PROTO_ON_WORLD_BOSS_SHOW_CNT;
					break;
				case 10109:
					code = BS.ProtocolCode.PROTO_ON_WORLD_BOSS_SET_MODEL;
					break;
				case 10110:
					code = BS.ProtocolCode.PROTO_ON_WORLD_BOSS_COST_BOARD;
					break;
				case 10111:
					code = BS.ProtocolCode.PROTO_ON_WORLD_BOSS_DMAGE_BOARD;
					break;
				case 10112:
					code = BS.ProtocolCode.PROTO_ON_WORLD_BOSS_RETURN;
					break;
				// Resumes the 10021 to 10050 run that follows 10020 numerically. 10050
				// (PROTO_ON_IGNITE_ACT) is its last member, and 10051 to 10100 have no case.
				case 10021:
					code = BS.ProtocolCode.PROTO_ON_TIMELIMIT_MONSTER_HOUR;
					break;
				case 10022:
					code = BS.ProtocolCode.PROTO_ON_TIMELIMIT_MONSTER_DETAIL;
					break;
				case 10023:
					code = BS.ProtocolCode.PROTO_ON_TIMELIMIT_MONSTER_FIRST_HIT;
					break;
				case 10024:
					code = BS.ProtocolCode.PROTO_ON_TIMELIMIT_MONSTER_CAPTURE_END;
					break;
				case 10025:
					code = BS.ProtocolCode.PROTO_ON_TIMELIMIT_MONSTER_MONSTER;
					break;
				case 10026:
					code = BS.ProtocolCode.PROTO_ON_TIMELIMIT_MONSTER_END;
					break;
				case 10027:
					code = BS.ProtocolCode.PROTO_ON_TIMELIMIT_MONSTER_HEAD;
					break;
				case 10028:
					code = BS.ProtocolCode.PROTO_ON_TIMELIMIT_MONSTER_MONSTER_2;
					break;
				case 10029:
					code = BS.ProtocolCode.PROTO_ON_TOTEM_DESTROY;
					break;
				case 10030:
					code = BS.ProtocolCode.PROTO_ON_TOTEM_APPEAR;
					break;
				case 10031:
					code = BS.ProtocolCode.PROTO_ON_CONTEST_RANK;
					break;
				case 10032:
					code = BS.ProtocolCode.PROTO_ON_ONLINE_TIME;
					break;
				case 10033:
					code = BS.ProtocolCode.PROTO_ON_ALTAR_EVENT;
					break;
				case 10034:
					code = BS.ProtocolCode.PROTO_ON_ALTAR_GIVE_UP;
					break;
				case 10035:
					code = BS.ProtocolCode.PROTO_ON_ALTAR_SMILE;
					break;
				case 10036:
					code = BS.ProtocolCode.PROTO_ON_ALTAR_TAKE;
					break;
				case 10037:
					code = BS.ProtocolCode.PROTO_ON_ALTAR_REPAIR;
					break;
				case 10038:
					code = BS.ProtocolCode.PROTO_ON_ALTAR_PIECE_BOX;
					break;
				case 10039:
					code = BS.ProtocolCode.PROTO_ON_ALTAR_BOX_OPEN;
					break;
				case 10040:
					code = BS.ProtocolCode.PROTO_ON_ALTAR_RANK;
					break;
				case 10041:
					code = BS.ProtocolCode.PROTO_ON_SPECIAL_ACT_STATUS;
					break;
				case 10042:
					code = BS.ProtocolCode.PROTO_ON_SPECIAL_ACT;
					break;
				case 10043:
					code = BS.ProtocolCode.PROTO_ON_RECHARGE_ACT_STATUS;
					break;
				case 10044:
					code = BS.ProtocolCode.PROTO_ON_RECHARGE_ACT_INFO;
					break;
				case 10045:
					code = BS.ProtocolCode.PROTO_ON_RECHARGE_ACT;
					break;
				case 10046:
					code = BS.ProtocolCode.PROTO_ON_SPECIAL_RANK_STATUS;
					break;
				case 10047:
					code = BS.ProtocolCode.PROTO_ON_SPECIAL_RANK_ACT;
					break;
				case 10048:
					code = BS.ProtocolCode.PROTO_ON_DOUBLE_ELEVEN_STATUS;
					break;
				case 10049:
					code = BS.ProtocolCode.PROTO_ON_IGNITE_ACT_STATUS;
					break;
				case 10050:
					code = BS.ProtocolCode.PROTO_ON_IGNITE_ACT;
					break;
				// Starts the 20001 to 20012 run. The neighbouring runs are split in source order:
				// 20101 to 20112 come next, then 20013 and 20014, then 20201 to 20204, then 20015
				// to 20062.
				case 20001:
					code = BS.ProtocolCode.PROTO_ON_CHAT_NEW;
					break;
				case 20002:
					code = BS.ProtocolCode.PROTO_ON_CG_DIALOG;
					break;
				case 20003:
					code = BS.ProtocolCode.PROTO_ON_CG_POPUP;
					break;
				case 20004:
					code = BS.ProtocolCode.PROTO_ON_CG_CONDITION;
					break;
				case 20005:
					code = BS.ProtocolCode.PROTO_ON_CG_COMM_REASON;
					break;
				case 20006:
					code = BS.ProtocolCode.PROTO_ON_CG_CHAOS_REASON;
					break;
				case 20007:
					code = BS.ProtocolCode.PROTO_ON_CHAR_FUN_VAL;
					break;
				case 20008:
					code = BS.ProtocolCode.PROTO_ON_SEND_NPC_DIALOG;
					break;
				case 20009:
					code = BS.ProtocolCode.PROTO_ON_RECEIVE_TASK_FROM_CLIENT;
					break;
				case 20010:
					code = BS.ProtocolCode.PROTO_ON_COMPLETE_TASK;
					break;
				case 20011:
					code = BS.ProtocolCode.PROTO_ON_SELECT_SUB_TASK;
					break;
				case 20012:
					code = BS.ProtocolCode.PROTO_ON_COMPLETE_SUB_TASK;
					break;
				// 20101 to 20112 is a separate run, so a value such as 20100 or 20113 has no case
				// and raises the enum exception.
				case 20101:
					code = BS.ProtocolCode.PROTO_ON_GAIN_DEV_REWARD;
					break;
				case 20102:
					code = BS.ProtocolCode.PROTO_ON_GAIN_GUIDE_REWARD;
					break;
				case 20103:
					code = BS.ProtocolCode.PROTO_ON_GAIN_NEW_PLAYER_REWARD;
					break;
				case 20104:
					code = BS.ProtocolCode.PROTO_ON_INIT_NEW_BIE_WELFARE;
					break;
				case 20105:
					code = BS.ProtocolCode.PROTO_ON_CHAR_LOGIN;
					break;
				case 20106:
					code = BS.ProtocolCode.PROTO_ON_GAIN_LOGIN_REWARD;
					break;
				case 20107:
					code = BS.ProtocolCode.PROTO_ON_OPEN_ZERO_REWARD;
					break;
				case 20108:
					code = BS.ProtocolCode.PROTO_ON_GET_LEVEL_PACK;
					break;
				case 20109:
					code = BS.ProtocolCode.PROTO_ON_GET_VIP_LEVEL_PACK;
					break;
				case 20110:
					code = BS.ProtocolCode.PROTO_ON_RECV_FIRST_CHARGE_REWARD;
					break;
				case 20111:
					code = BS.ProtocolCode.PROTO_ON_COMPLETE_LIMIT_CHALLENGE;
					break;
				case 20112:
					code = BS.ProtocolCode.PROTO_ON_RECV_LIMIT_CHALLENGE_TASK_REWARD;
					break;
				// 20013 and 20014 continue the 20001 series numerically even though they are
				// listed after the 201xx block.
				case 20013:
					code = BS.ProtocolCode.PROTO_ON_CHAR_REST_INFO;
					break;
				case 20014:
					code = BS.ProtocolCode.PROTO_ON_REFLUX_TASK_SYSTEM;
					break;
				// 20201 to 20204 sit between the two halves of the 200xx series. 20205 up to 20520
				// are unmapped.
				case 20201:
					code = BS.ProtocolCode.PROTO_ON_GAIN_ONLINE_REWARD;
					break;
				case 20202:
					code = BS.ProtocolCode.PROTO_ON_GAIN_ONLINE_ONE_HOUR;
					break;
				case 20203:
					code = BS.ProtocolCode.PROTO_ON_GAIN_CHAR_LEVEL_REWARD;
					break;
				case 20204:
					code = BS.ProtocolCode.PROTO_ON_OPEN_CHAR_REWARD;
					break;
				// Continues the 200xx series from 20015 to 20062 with no gaps; 20062 maps to
				// PROTO_ON_RECV_TEAM_MSG.
				case 20015:
					code = BS.ProtocolCode.PROTO_ON_DAILY_SCRIPT_CANCEL;
					break;
				case 20016:
					code = BS.ProtocolCode.PROTO_ON_DAILY_CHAT_REWARD_GOLD;
					break;
				case 20017:
					code = BS.ProtocolCode.PROTO_ON_UPLEVEL_REWARD;
					break;
				case 20018:
					code = BS.ProtocolCode.PROTO_ON_DAILY_CHAT_SUM_122;
					break;
				case 20019:
					code = BS.ProtocolCode.PROTO_ON_DAY_CHAT_SUM_123;
					break;
				case 20020:
					code = BS.ProtocolCode.PROTO_ON_DAILY_CHAT_SUM_140;
					break;
				case 20021:
					code = BS.ProtocolCode.PROTO_ON_DAILY_CHAT_SUM_141;
					break;
				case 20022:
					code = BS.ProtocolCode.PROTO_ON_ASK_LEADER_REWARD;
					break;
				case 20023:
					code = BS.ProtocolCode.PROTO_ON_DAILY_SCRIPT_INFO;
					break;
				case 20024:
					code = BS.ProtocolCode.PROTO_ON_DAILY_SCRIPT_REWARD;
					break;
				case 20025:
					code = BS.ProtocolCode.PROTO_ON_DAILY_BOSS_INFO;
					break;
				case 20026:
					code = BS.ProtocolCode.PROTO_ON_DAILY_BOSS_REWARD;
					break;
				case 20027:
					code = BS.ProtocolCode.PROTO_ON_DAILY_SCRIPT_NEXT;
					break;
				case 20028:
					code = BS.ProtocolCode.PROTO_ON_WEEKMONTH_INFO;
					break;
				case 20029:
					code = BS.ProtocolCode.PROTO_ON_VIP_LOTTERY_INFO;
					break;
				case 20030:
					code = BS.ProtocolCode.PROTO_ON_VIP_LOTTERY_LOOK;
					break;
				case 20031:
					code = BS.ProtocolCode.PROTO_ON_VIP_LOTTERY_DO;
					break;
				case 20032:
					code = BS.ProtocolCode.PROTO_ON_VIP_LOTTERY_END;
					break;
				case 20033:
					code = BS.ProtocolCode.PROTO_ON_VIP_LOTTERY_NEXT;
					break;
				case 20034:
					code = BS.ProtocolCode.PROTO_ON_VIP_LOTTERY_BUY;
					break;
				case 20035:
					code = BS.ProtocolCode.PROTO_ON_VIP_LOTTERY_START;
					break;
				case 20036:
					code = BS.ProtocolCode.PROTO_ON_LOAD_SUB_TASK;
					break;
				case 20037:
					code = BS.ProtocolCode.PROTO_ON_LOAD_SPECIAL_TASK;
					break;
				case 20038:
					code = BS.ProtocolCode.PROTO_ON_BOSS_TASK_DATA;
					break;
				case 20039:
					code = BS.ProtocolCode.PROTO_ON_BOSS_TASK_REWARD;
					break;
				case 20040:
					code = BS.ProtocolCode.PROTO_ON_LOAD_SORT_TASK_LIST;
					break;
				case 20041:
					code = BS.ProtocolCode.PROTO_ON_LOAD_NEXT_TASK_LIST;
					break;
				case 20042:
					code = BS.ProtocolCode.PROTO_ON_LOAD_TASK_DATA;
					break;
				case 20043:
					code = BS.ProtocolCode.PROTO_ON_SOLO_ACHIEVE_LIST;
					break;
				case 20044:
					code = BS.ProtocolCode.PROTO_ON_TEAM_ACHIEVE_LIST;
					break;
				case 20045:
					code = BS.ProtocolCode.PROTO_ON_PEAK_ACHIEVE_LIST;
					break;
				case 20046:
					code = BS.ProtocolCode.PROTO_ON_LIMIT_ACHIEVE_LIST;
					break;
				case 20047:
					code = BS.ProtocolCode.PROTO_ON_SOCIAL_ACHIEVE_LIST;
					break;
				case 20048:
					code = BS.ProtocolCode.PROTO_ON_GUILD_ACHIEVE_LIST;
					break;
				case 20049:
					code = BS.ProtocolCode.PROTO_ON_RECV_SOLO_REWARD;
					break;
				case 20050:
					code = BS.ProtocolCode.PROTO_ON_RECV_TEAM_REWARD;
					break;
				case 20051:
					code = BS.ProtocolCode.PROTO_ON_GET_ACHIEVE_POINT_REWARD;
					break;
				case 20052:
					code = BS.ProtocolCode.PROTO_ON_RECV_PEAK_REWARD;
					break;
				case 20053:
					code = BS.ProtocolCode.PROTO_ON_RECV_SOCIAL_REWARD;
					break;
				case 20054:
					code = BS.ProtocolCode.PROTO_ON_RECV_LIMIT_REWARD;
					break;
				case 20055:
					code = BS.ProtocolCode.PROTO_ON_RECV_GUILD_REWARD;
					break;
				case 20056:
					code = BS.ProtocolCode.PROTO_ON_CHECK_UPDATE;
					break;
				case 20057:
					code = BS.ProtocolCode.PROTO_ON_UNREAD_MSG_NUM;
					break;
				case 20058:
					code = BS.ProtocolCode.PROTO_ON_READ_MAIL_CONTENT;
					break;
				case 20059:
					code = BS.ProtocolCode.PROTO_ON_RECV_SYSTEM_MSG;
					break;
				case 20060:
					code = BS.ProtocolCode.PROTO_ON_RECV_PERSON_MSG;
					break;
				case 20061:
					code = BS.ProtocolCode.PROTO_ON_RECV_MASS_MSG;
					break;
				case 20062:
					code = BS.ProtocolCode.PROTO_ON_RECV_TEAM_MSG;
					break;
				// Codes resume at 20521, leaving 20063 to 20520 unmapped apart from the two short
				// runs listed above. 20521 to 20526 are contiguous.
				case 20521:
					code = BS.ProtocolCode.PROTO_ON_RECV_GUILD_MSG;
					break;
				case 20522:
					code = BS.ProtocolCode.PROTO_ON_RECV_MAP_MSG;
					break;
				case 20523:
					code = BS.ProtocolCode.PROTO_ON_RECV_TOWN_MSG;
					break;
				case 20524:
					code = BS.ProtocolCode.PROTO_ON_RECV_NOTICE_MSG;
					break;
				case 20525:
					code = BS.ProtocolCode.PROTO_ON_SPK_BUBBLE_MSG;
					break;
				case 20526:
					code = BS.ProtocolCode.PROTO_ON_RECV_LEADERBOARD_MSG;
					break;
				// 20601 to 20610 form one run ending at PROTO_ON_ACHIEVE_POINT; 20527 to 20600
				// have no case.
				case 20601:
					code = BS.ProtocolCode.PROTO_ON_ONLINE_FIRE_REWARD;
					break;
				case 20602:
					code = BS.ProtocolCode.PROTO_ON_ONLINE_FIRE_GOLD;
					break;
				case 20603:
					code = BS.ProtocolCode.PROTO_ON_REFRESH_CAMPAIGN;
					break;
				case 20604:
					code = BS.ProtocolCode.PROTO_ON_REFRESH_MAIN;
					break;
				case 20605:
					code = BS.ProtocolCode.PROTO_ON_SPEED_TODO;
					break;
				case 20606:
					code = BS.ProtocolCode.PROTO_ON_SPEED_TASK;
					break;
				case 20607:
					code = BS.ProtocolCode.PROTO_ON_SPEED_ACH;
					break;
				case 20608:
					code = BS.ProtocolCode.PROTO_ON_ACH_POINT;
					break;
				case 20609:
					code = BS.ProtocolCode.PROTO_ON_SOLO_ACHIEVE_POINT;
					break;
				case 20610:
					code = BS.ProtocolCode.PROTO_ON_ACHIEVE_POINT;
					break;
				// 20701 to 20738 form one contiguous run; 20611 to 20700 and 20739 to 20800 are
				// unmapped.
				case 20701:
					code = BS.ProtocolCode.PROTO_ON_GET_CHAR_MOD;
					break;
				case 20702:
					code = BS.ProtocolCode.PROTO_ON_USE_CORLOR;
					break;
				case 20703:
					code = BS.ProtocolCode.PROTO_ON_CHAR_LOOK;
					break;
				case 20704:
					code = BS.ProtocolCode.PROTO_ON_CHAR_RESPAWN;
					break;
				case 20705:
					code = BS.ProtocolCode.PROTO_ON_CHAR_REST_DUNGEON_UI;
					break;
				case 20706:
					code = BS.ProtocolCode.PROTO_ON_CHAR_REST_DUNGEON;
					break;
				case 20707:
					code = BS.ProtocolCode.PROTO_ON_CHAR_REST_STATUS;
					break;
				case 20708:
					code = BS.ProtocolCode.PROTO_ON_CHAR_QUICK_REST_VALUE;
					break;
				case 20709:
					code = BS.ProtocolCode.PROTO_ON_CHAR_QUICK_USE_REST_VALUE;
					break;
				case 20710:
					code = BS.ProtocolCode.PROTO_ON_CHAR_CL_REVIEW;
					break;
				case 20711:
					code = BS.ProtocolCode.PROTO_ON_CHAR_CL_KILL_TASK;
					break;
				case 20712:
					code = BS.ProtocolCode.PROTO_ON_CHAR_CL_KILL_MONSTER;
					break;
				case 20713:
					code = BS.ProtocolCode.PROTO_ON_CHAR_SHOP_REFRESH;
					break;
				case 20714:
					code = BS.ProtocolCode.PROTO_ON_JGYY;
					break;
				case 20715:
					code = BS.ProtocolCode.PROTO_ON_AUTO_DUNGEON;
					break;
				case 20716:
					code = BS.ProtocolCode.PROTO_ON_AUTO_PK;
					break;
				case 20717:
					code = BS.ProtocolCode.PROTO_ON_GET_AUTO_PK_NUMBER;
					break;
				case 20718:
					code = BS.ProtocolCode.PROTO_ON_AUTO_REST;
					break;
				case 20719:
					code = BS.ProtocolCode.PROTO_ON_CHAR_CREATE;
					break;
				case 20720:
					code = BS.ProtocolCode.PROTO_ON_CHAR_LOGOUT;
					break;
				case 20721:
					code = BS.ProtocolCode.PROTO_ON_SELL_GOLD_REAL_PLAYER;
					break;
				case 20722:
					code = BS.ProtocolCode.PROTO_ON_GIVE_POINTS;
					break;
				case 20723:
					code = BS.ProtocolCode.PROTO_ON_GIVEN_POINTS_RECORD;
					break;
				case 20724:
					code = BS.ProtocolCode.PROTO_ON_SALVE;
					break;
				case 20725:
					code = BS.ProtocolCode.PROTO_ON_LEVELUP;
					break;
				case 20726:
					code = BS.ProtocolCode.PROTO_ON_ADD_EXP;
					break;
				case 20727:
					code = BS.ProtocolCode.PROTO_ON_ADD_GOLD;
					break;
				case 20728:
					code = BS.ProtocolCode.PROTO_ON_ADD_SUPER_GOLD;
					break;
				case 20729:
					code = BS.ProtocolCode.PROTO_ON_ADD_NORMAL_GOLD;
					break;
				case 20730:
					code = BS.ProtocolCode.PROTO_ON_ADD_BIND_GOLD;
					break;
				case 20731:
					code = BS.ProtocolCode.PROTO_ON_EXCHANGE_BIND_TO_NORMAL;
					break;
				case 20732:
					code = BS.ProtocolCode.PROTO_ON_REMOVE_SUPER_GOLD;
					break;
				case 20733:
					code = BS.ProtocolCode.PROTO_ON_REMOVE_GOLD;
					break;
				case 20734:
					code = BS.ProtocolCode.PROTO_ON_REMOVE_NORMAL_GOLD;
					break;
				case 20735:
					code = BS.ProtocolCode.PROTO_ON_REMOVE_BIND_GOLD;
					break;
				case 20736:
					code = BS.ProtocolCode.PROTO_ON_ADD_INGOT;
					break;
				case 20737:
					code = BS.ProtocolCode.PROTO_ON_ADD_BIND_INGOT;
					break;
				case 20738:
					code = BS.ProtocolCode.PROTO_ON_REMOVE_INGOT;
					break;
				// 20801 to 20815 form the next run. 20801 maps to PROTO_ON_REMOVE_BIND_INGOT even
				// though 20738 is listed directly above it.
				case 20801:
					code = BS.ProtocolCode.PROTO_ON_REMOVE_BIND_INGOT;
					break;
				case 20802:
					code = BS.ProtocolCode.PROTO_ON_ATTR_;
					break;
				case 20803:
					code = BS.ProtocolCode.PROTO_ON_SKILL;
					break;
				case 20804:
					code = BS.ProtocolCode.PROTO_ON_INIT_PARAM;
					break;
				case 20805:
					code = BS.ProtocolCode.PROTO_ON_CHECK_STUDY_SKILL;
					break;
				case 20806:
					code = BS.ProtocolCode.PROTO_ON_STUDY_SKILL;
					break;
				case 20807:
					code = BS.ProtocolCode.PROTO_ON_GET_CHAR_SKILL;
					break;
				case 20808:
					code = BS.ProtocolCode.PROTO_ON_SET_FIRE;
					break;
				case 20809:
					code = BS.ProtocolCode.PROTO_ON_BAG_OPEN;
					break;
				case 20810:
					code = BS.ProtocolCode.PROTO_ON_BAG_CLEAR;
					break;
				case 20811:
					code = BS.ProtocolCode.PROTO_ON_PECIAL_BAG_CLEAR;
					break;
				case 20812:
					code = BS.ProtocolCode.PROTO_ON_BAG_ADD;
					break;
				case 20813:
					code = BS.ProtocolCode.PROTO_ON_BAG_DEL;
					break;
				case 20814:
					code = BS.ProtocolCode.PROTO_ON_BAG_SPLIT;
					break;
				case 20815:
					code = BS.ProtocolCode.PROTO_ON_BAG_SORT;
					break;
				// 30000 is listed among the 208xx and 209xx cases but is matched on its own value,
				// so it is reached only by a wire value of exactly 30000.
				case 30000:
					code = BS.ProtocolCode.PROTO_ON_CHANGE_EQ_VISIBLE;
					break;
				// 20901 to 20928 are contiguous; 20816 to 20900 and 20929 to 21000 are unmapped.
				case 20901:
					code = BS.ProtocolCode.PROTO_ON_WEAR_EQUIP;
					break;
				case 20902:
					code = BS.ProtocolCode.PROTO_ON_TAKEOFF_EQUIP;
					break;
				case 20903:
					code = BS.ProtocolCode.PROTO_ON_STRENGTHEN;
					break;
				case 20904:
					code = BS.ProtocolCode.PROTO_ON_STONE_INLAY_STATUS;
					break;
				case 20905:
					code = BS.ProtocolCode.PROTO_ON_STONE_INLAY;
					break;
				case 20906:
					code = BS.ProtocolCode.PROTO_ON_STONE_UNLAY_STATUS;
					break;
				case 20907:
					code = BS.ProtocolCode.PROTO_ON_STONE_UNLAY;
					break;
				case 20908:
					code = BS.ProtocolCode.PROTO_ON_STONE_COMPOUND;
					break;
				case 20909:
					code = BS.ProtocolCode.PROTO_ON_STONE_COMPOUND_STATUS;
					break;
				case 20910:
					code = BS.ProtocolCode.PROTO_ON_SOUL_FORGE;
					break;
				case 20911:
					code = BS.ProtocolCode.PROTO_ON_QUALITY_FORGE;
					break;
				case 20912:
					code = BS.ProtocolCode.PROTO_ON_EQUIPUP_FORGE;
					break;
				case 20913:
					code = BS.ProtocolCode.PROTO_ON_EQUIPUP_FORGE_STATUS;
					break;
				case 20914:
					code = BS.ProtocolCode.PROTO_ON_EQUIPUP_STONE_INLAY;
					break;
				case 20915:
					code = BS.ProtocolCode.PROTO_ON_EQUIPUP_STONE_UNLAY;
					break;
				case 20916:
					code = BS.ProtocolCode.PROTO_ON_EQUIP_RECAST;
					break;
				case 20917:
					code = BS.ProtocolCode.PROTO_ON_EQUIP_SUIT;
					break;
				case 20918:
					code = BS.ProtocolCode.PROTO_ON_TIP_HAS_NEW_EQ;
					break;
				case 20919:
					code = BS.ProtocolCode.PROTO_ON_NEW_EQ;
					break;
				case 20920:
					code = BS.ProtocolCode.PROTO_ON_EQ_SMELT_INFO;
					break;
				case 20921:
					code = BS.ProtocolCode.PROTO_ON_EQ_SMELT;
					break;
				case 20922:
					code = BS.ProtocolCode.PROTO_ON_CHAR_COAT_STRENGTHEN;
					break;
				case 20923:
					code = BS.ProtocolCode.PROTO_ON_USE_ITEM;
					break;
				case 20924:
					code = BS.ProtocolCode.PROTO_ON_FUSION_STONE;
					break;
				case 20925:
					code = BS.ProtocolCode.PROTO_ON_MINER_ITEM_USE;
					break;
				case 20926:
					code = BS.ProtocolCode.PROTO_ON_MINER;
					break;
				case 20927:
					code = BS.ProtocolCode.PROTO_ON_MINER_FLOOR;
					break;
				case 20928:
					code = BS.ProtocolCode.PROTO_ON_CHANGE_COAT;
					break;
				// 21001 to 21006 close the 2xxxx values; nothing from 21007 to 29999 is mapped.
				case 21001:
					code = BS.ProtocolCode.PROTO_ON_DELETE_ITEM;
					break;
				case 21002:
					code = BS.ProtocolCode.PROTO_ON_XHD_RECOVER_HP_OBJECTID;
					break;
				case 21003:
					code = BS.ProtocolCode.PROTO_ON_DAILY_LIMIT_CHECKED;
					break;
				case 21004:
					code = BS.ProtocolCode.PROTO_ON_DAILY_LIMIT_RECOVER;
					break;
				case 21005:
					code = BS.ProtocolCode.PROTO_ON_DAILY_LIMIT_RECOVER_ITEM;
					break;
				case 21006:
					code = BS.ProtocolCode.PROTO_ON_CHARGE_ITEM_RETURN;
					break;
				// 30001 to 30017 continue directly from the 30000 case listed earlier, giving an
				// unbroken 30000 to 30017 range.
				case 30001:
					code = BS.ProtocolCode.PROTO_ON_SHOP_LIST_INFO;
					break;
				case 30002:
					code = BS.ProtocolCode.PROTO_ON_SHOP_SELL_INFO;
					break;
				case 30003:
					code = BS.ProtocolCode.PROTO_ON_SHOP_BUY;
					break;
				case 30004:
					code = BS.ProtocolCode.PROTO_ON_SHOP_BUY_BOX;
					break;
				case 30005:
					code = BS.ProtocolCode.PROTO_ON_SHOP_SELL;
					break;
				case 30006:
					code = BS.ProtocolCode.PROTO_ON_SHOP_BUYBACK;
					break;
				case 30007:
					code = BS.ProtocolCode.PROTO_ON_SHOP_REPAIR_INFO;
					break;
				case 30008:
					code = BS.ProtocolCode.PROTO_ON_SHOP_REPAIR;
					break;
				case 30009:
					code = BS.ProtocolCode.PROTO_ON_SHOP_DYE_INFO;
					break;
				case 30010:
					code = BS.ProtocolCode.PROTO_ON_SHOP_DYE;
					break;
				case 30011:
					code = BS.ProtocolCode.PROTO_ON_SHOP_CAST_EQUIPMENT_INFO;
					break;
				case 30012:
					code = BS.ProtocolCode.PROTO_ON_SHOP_CAST_EQUIPMENT;
					break;
				case 30013:
					code = BS.ProtocolCode.PROTO_ON_SHOP_SITE_INFO;
					break;
				case 30014:
					code = BS.ProtocolCode.PROTO_ON_SHOP_SITE_OPEN;
					break;
				case 30015:
					code = BS.ProtocolCode.PROTO_ON_SHOP_COLOR_INFO;
					break;
				case 30016:
					code = BS.ProtocolCode.PROTO_ON_SHOP_COLOR;
					break;
				case 30017:
					code = BS.ProtocolCode.PROTO_ON_SHOP_KL_COMPOSE;
					break;
				// 31001 to 31028 are contiguous. A value of 31029, or anything from 30018 to
				// 31000, falls to the default branch.
				case 31001:
					code = BS.ProtocolCode.PROTO_ON_MALL_OPEN;
					break;
				case 31002:
					code = BS.ProtocolCode.PROTO_ON_MALL_REFRESH;
					break;
				case 31003:
					code = BS.ProtocolCode.PROTO_ON_MALL_BUY;
					break;
				case 31004:
					code = BS.ProtocolCode.PROTO_ON_MALL_GIFT_BUY;
					break;
				case 31005:
					code = BS.ProtocolCode.PROTO_ON_MALL_GIFT_RECV;
					break;
				case 31006:
					code = BS.ProtocolCode.PROTO_ON_LHL_SET;
					break;
				case 31007:
					code = BS.ProtocolCode.PROTO_ON_MALL_BIND;
					break;
				case 31008:
					code = BS.ProtocolCode.PROTO_ON_NEW_MALL_OPEN;
					break;
				case 31009:
					code = BS.ProtocolCode.PROTO_ON_RECHARGE_REPORT;
					break;
				case 31010:
					code = BS.ProtocolCode.PROTO_ON_CHARGE_AF_INFO;
					break;
				case 31011:
					code = BS.ProtocolCode.PROTO_ON_CHARGE_AF_WITHDRAW;
					break;
				case 31012:
					code = BS.ProtocolCode.PROTO_ON_VIP_OPPEN_MALL;
					break;
				case 31013:
					code = BS.ProtocolCode.PROTO_ON_VIP_GIFT_REFRESH;
					break;
				case 31014:
					code = BS.ProtocolCode.PROTO_ON_VIP_GIFT_BUY;
					break;
				case 31015:
					code = BS.ProtocolCode.PROTO_ON_ML_SET;
					break;
				case 31016:
					code = BS.ProtocolCode.PROTO_ON_LOTTERY;
					break;
				case 31017:
					code = BS.ProtocolCode.PROTO_ON_LOTTERY_RECORD;
					break;
				case 31018:
					code = BS.ProtocolCode.PROTO_ON_LOTTERY_SALE;
					break;
				case 31019:
					code = BS.ProtocolCode.PROTO_ON_LOTTERY_SALE_GET;
					break;
				case 31020:
					code = BS.ProtocolCode.PROTO_ON_LOTTERY_SALE_FIND;
					break;
				case 31021:
					code = BS.ProtocolCode.PROTO_ON_LOTTERY_FIND;
					break;
				case 31022:
					code = BS.ProtocolCode.PROTO_ON_LOTTERY_SALE_MALL;
					break;
				case 31023:
					code = BS.ProtocolCode.PROTO_ON_ENERGY_STONE_OPEN;
					break;
				case 31024:
					code = BS.ProtocolCode.PROTO_ON_ENERGY_STONE_BUY;
					break;
				case 31025:
					code = BS.ProtocolCode.PROTO_ON_ENERGY_STONE_EXCHANGE;
					break;
				case 31026:
					code = BS.ProtocolCode.PROTO_ON_ENERGY_STONE_BUY_TIMES;
					break;
				case 31027:
					code = BS.ProtocolCode.PROTO_ON_ENERGY_STONE_GET_NUMBER;
					break;
				case 31028:
					code = BS.ProtocolCode.PROTO_ON_LHL_MALL_VALID_TIME;
					break;
				// 32001 to 32010 are contiguous.
				case 32001:
					code = BS.ProtocolCode.PROTO_ON_MY_XL_LIST;
					break;
				case 32002:
					code = BS.ProtocolCode.PROTO_ON_OTHER_XL_LIST;
					break;
				case 32003:
					code = BS.ProtocolCode.PROTO_ON_ADD_XL_SUC;
					break;
				case 32004:
					code = BS.ProtocolCode.PROTO_ON_ADD_XL_LIST;
					break;
				case 32005:
					code = BS.ProtocolCode.PROTO_ON_CHECK_HAS_FRIEND;
					break;
				case 32006:
					code = BS.ProtocolCode.PROTO_ON_FRIEND_ADD_LIST;
					break;
				case 32007:
					code = BS.ProtocolCode.PROTO_ON_FRIEND_HISTORY_LIST;
					break;
				case 32008:
					code = BS.ProtocolCode.PROTO_ON_REMOVE_XL_SUC;
					break;
				case 32009:
					code = BS.ProtocolCode.PROTO_ON_LEVELUP_FIREND;
					break;
				case 32010:
					code = BS.ProtocolCode.PROTO_ON_FRIEND_ADDTIP;
					break;
				// 33001 to 33020 are contiguous.
				case 33001:
					code = BS.ProtocolCode.PROTO_ON_CREATE_TEAM;
					break;
				case 33002:
					code = BS.ProtocolCode.PROTO_ON_JOIN_TEAM;
					break;
				case 33003:
					code = BS.ProtocolCode.PROTO_ON_LEAVE_TEAM;
					break;
				case 33004:
					code = BS.ProtocolCode.PROTO_ON_CHANGE_LEADER;
					break;
				case 33005:
					code = BS.ProtocolCode.PROTO_ON_TEAM_INFO;
					break;
				case 33006:
					code = BS.ProtocolCode.PROTO_ON_FAKE_LEAVE_TEAM;
					break;
				case 33007:
					code = BS.ProtocolCode.PROTO_ON_TEAM_LINEUP;
					break;
				case 33008:
					code = BS.ProtocolCode.PROTO_ON_LEADER_REWARD;
					break;
				case 33009:
					code = BS.ProtocolCode.PROTO_ON_INVITE_FRIEND_2_TEAM;
					break;
				case 33010:
					code = BS.ProtocolCode.PROTO_ON_INVITE_MY_2_TEAM;
					break;
				case 33011:
					code = BS.ProtocolCode.PROTO_ON_TEAM_INVITE_INFO;
					break;
				case 33012:
					code = BS.ProtocolCode.PROTO_ON_AUTO_TEAM_RECRUIT;
					break;
				case 33013:
					code = BS.ProtocolCode.PROTO_ON_RECRUIT_LIST;
					break;
				case 33014:
					code = BS.ProtocolCode.PROTO_ON_INVITE_REPLY;
					break;
				case 33015:
					code = BS.ProtocolCode.PROTO_ON_OTHER_TEAM;
					break;
				case 33016:
					code = BS.ProtocolCode.PROTO_ON_REPLACE_LEADER;
					break;
				case 33017:
					code = BS.ProtocolCode.PROTO_ON_REPLACE_MEMBER;
					break;
				case 33018:
					code = BS.ProtocolCode.PROTO_ON_REPLACE_REPLY;
					break;
				case 33019:
					code = BS.ProtocolCode.PROTO_ON_REPLACE_MEMBER_LIST;
					break;
				case 33020:
					code = BS.ProtocolCode.PROTO_ON_MY_REPLACE_INFO;
					break;
				// 34001 to 34018 come first; 34019 and 34020 have no case.
				case 34001:
					code = BS.ProtocolCode.PROTO_ON_GUILD_BASE_INFO;
					break;
				case 34002:
					code = BS.ProtocolCode.PROTO_ON_GUILD_RECOMMEND_LIST;
					break;
				case 34003:
					code = BS.ProtocolCode.PROTO_ON_GUILD_CREATION_APPLY;
					break;
				case 34004:
					code = BS.ProtocolCode.PROTO_ON_GUILD_CREATION_RESET;
					break;
				case 34005:
					code = BS.ProtocolCode.PROTO_ON_GUILD_CREATION_CANCEL;
					break;
				case 34006:
					code = BS.ProtocolCode.PROTO_ON_GUILD_APPLY_LIST;
					break;
				case 34007:
					code = BS.ProtocolCode.PROTO_ON_GUILD_REVIEW_APPLY;
					break;
				case 34008:
					code = BS.ProtocolCode.PROTO_ON_GUILD_AGREE_APPLY;
					break;
				case 34009:
					code = BS.ProtocolCode.PROTO_ON_GUILD_GET_HONOR_LIST;
					break;
				case 34010:
					code = BS.ProtocolCode.PROTO_ON_GUILD_GET_HONOR_INFO;
					break;
				case 34011:
					code = BS.ProtocolCode.PROTO_ON_GUILD_GET_MEMBER_LIST;
					break;
				case 34012:
					code = BS.ProtocolCode.PROTO_ON_GUILD_CHANGE_POSITION;
					break;
				case 34013:
					code = BS.ProtocolCode.PROTO_ON_GUILD_KICK_OUT_MEMBER;
					break;
				case 34014:
					code = BS.ProtocolCode.PROTO_ON_GUILD_MEMBER_EXIT;
					break;
				case 34015:
					code = BS.ProtocolCode.PROTO_ON_GUILD_DISSOLUTION;
					break;
				case 34016:
					code = BS.ProtocolCode.PROTO_ON_GUILD_UPDATE_NOTICE;
					break;
				case 34017:
					code = BS.ProtocolCode.PROTO_ON_GUILD_MODIFY_WISH;
					break;
				case 34018:
					code = BS.ProtocolCode.PROTO_ON_GUILD_INFO_CHANGE;
					break;
				// 34021 to 34024 follow, then 34025 and 34026 are skipped, so a wire value of
				// 34025 raises the enum exception.
				case 34021:
					code = BS.ProtocolCode.PROTO_ON_GUILD_KL_INFO;
					break;
				case 34022:
					code = BS.ProtocolCode.PROTO_ON_GUILD_KL_QA;
					break;
				case 34023:
					code = BS.ProtocolCode.PROTO_ON_GUILD_KL_ANSWER;
					break;
				case 34024:
					code = BS.ProtocolCode.PROTO_ON_GUILD_KL_GUESS;
					break;
				// 34027 to 34045 are contiguous.
				case 34027:
					code = BS.ProtocolCode.PROTO_ON_GUILD_KL_GUESS_INFO;
					break;
				case 34028:
					code = BS.ProtocolCode.PROTO_ON_GUILD_EXPRESSION_MSG;
					break;
				case 34029:
					code = BS.ProtocolCode.PROTO_ON_GUILD_COMBAT_DETAIL;
					break;
				case 34030:
					code = BS.ProtocolCode.PROTO_ON_GUILD_COMBAT_STAGE;
					break;
				case 34031:
					code = BS.ProtocolCode.PROTO_ON_GUILD_COMBAT_RESULT;
					break;
				case 34032:
					code = BS.ProtocolCode.PROTO_ON_GUILD_COMBAT_STATUS;
					break;
				case 34033:
					code = BS.ProtocolCode.PROTO_ON_GUILD_COMBAT_ASSIGN;
					break;
				case 34034:
					code = BS.ProtocolCode.PROTO_ON_MASTER_GET_APPRENTICE_LIST;
					break;
				case 34035:
					code = BS.ProtocolCode.PROTO_ON_MASTER_INTRODUCTION;
					break;
				case 34036:
					code = BS.ProtocolCode.PROTO_ON_APPRENTICE_GET_MASTER;
					break;
				case 34037:
					code = BS.ProtocolCode.PROTO_ON_MASTER_APPLY_REPLY;
					break;
				case 34038:
					code = BS.ProtocolCode.PROTO_ON_MASTER_DISBAND;
					break;
				case 34039:
					code = BS.ProtocolCode.PROTO_ON_MASTER_KICK_OUT;
					break;
				case 34040:
					code = BS.ProtocolCode.PROTO_ON_MASTER_OUT;
					break;
				case 34041:
					code = BS.ProtocolCode.PROTO_ON_MASTER_CHECK_APPRENTICE;
					break;
				case 34042:
					code = BS.ProtocolCode.PROTO_ON_MASTER_GET_GRADUATION_REWARD;
					break;
				case 34043:
					code = BS.ProtocolCode.PROTO_ON_MASTER_GET_TEACH_REWARD;
					break;
				case 34044:
					code = BS.ProtocolCode.PROTO_ON_MASTER_COIN_STORE;
					break;
				case 34045:
					code = BS.ProtocolCode.PROTO_ON_MASTER_IS_LIKED;
					break;
				// 35000 to 35007, and the 36000 to 36009 run after it, each begin at a round
				// number, unlike the 31001, 32001, 33001 and 34001 runs above.
				case 35000:
					code = BS.ProtocolCode.PROTO_ON_DO_STAR_UP;
					break;
				case 35001:
					code = BS.ProtocolCode.PROTO_ON_OPEN_EQUIP;
					break;
				case 35002:
					code = BS.ProtocolCode.PROTO_ON_DO_RONDOM_ATTR;
					break;
				case 35003:
					code = BS.ProtocolCode.PROTO_ON_ADD_RONDOM_ATTR;
					break;
				case 35004:
					code = BS.ProtocolCode.PROTO_ON_REPLACE_RNDOM;
					break;
				case 35005:
					code = BS.ProtocolCode.PROTO_ON_BUY_EQUIP;
					break;
				case 35006:
					code = BS.ProtocolCode.PROTO_ON_HELP_EQUIP;
					break;
				case 35007:
					code = BS.ProtocolCode.PROTO_ON_CURRENCY_MANAGE;
					break;
				case 36000:
					code = BS.ProtocolCode.PROTO_ON_PET_BEHAVIOR;
					break;
				case 36001:
					code = BS.ProtocolCode.PROTO_ON_WAR_ASSIST_INFO;
					break;
				case 36002:
					code = BS.ProtocolCode.PROTO_ON_PASSING_CREAT_INFO;
					break;
				case 36003:
					code = BS.ProtocolCode.PROTO_ON_PASSING_DEL_INFO;
					break;
				case 36004:
					code = BS.ProtocolCode.PROTO_ON_PASSING_UPDATE_HP_BLOOD;
					break;
				case 36005:
					code = BS.ProtocolCode.PROTO_ON_PASSING_FAIELD_BACK;
					break;
				case 36006:
					code = BS.ProtocolCode.PROTO_ON_GET_PASSING_TIME;
					break;
				case 36007:
					code = BS.ProtocolCode.PROTO_ON_GET_PASSING_FAST_BLOOD_TIME;
					break;
				case 36008:
					code = BS.ProtocolCode.PROTO_ON_OPEN_PASSING_MAIN_UI;
					break;
				case 36009:
					code = BS.ProtocolCode.PROTO_ON_GET_PASSING_FAST_BLOOD_INFO;
					break;
				// 37000 to 37043 are contiguous, then only 37100 and 37101 are added, leaving
				// 37044 to 37099 unmapped.
				case 37000:
					code = BS.ProtocolCode.PROTO_ON_RESET_PATH_LIST;
					break;
				case 37001:
					code = BS.ProtocolCode.PROTO_ON_OPEN_CARD;
					break;
				case 37002:
					code = BS.ProtocolCode.PROTO_ON_ENTER_PLANE;
					break;
				case 37003:
					code = BS.ProtocolCode.PROTO_ON_MOVETO_FLOOR;
					break;
				case 37004:
					code = BS.ProtocolCode.PROTO_ON_CULTURE_INFO;
					break;
				case 37005:
					code = BS.ProtocolCode.PROTO_ON_CULTURE_NOTAIN;
					break;
				case 37006:
					code = BS.ProtocolCode.PROTO_ON_CULTURE_PASSING_REISET;
					break;
				case 37007:
					code = BS.ProtocolCode.PROTO_ON_CULTURE_PASSING_NOTAIN;
					break;
				case 37008:
					code = BS.ProtocolCode.PROTO_ON_CULTURE_KILL_NOTAIN;
					break;
				case 37009:
					code = BS.ProtocolCode.PROTO_ON_CULTURE_DEAD_CHECK;
					break;
				case 37010:
					code = BS.ProtocolCode.PROTO_ON_CULTURE_DEAD_FORCE_EXIT;
					break;
				case 37011:
					code = BS.ProtocolCode.PROTO_ON_CULTURE_DAILY_PASSING_CNT;
					break;
				case 37012:
					code = BS.ProtocolCode.PROTO_ON_SINGLE_FB_CAN_USE_NUM;
					break;
				case 37013:
					code = BS.ProtocolCode.PROTO_ON_SINGLE_FB_USE_HP_TIPS;
					break;
				case 37014:
					code = BS.ProtocolCode.PROTO_ON_SINGLE_FB_BUY_SUCCESS;
					break;
				case 37015:
					code = BS.ProtocolCode.PROTO_ON_TEAM_FB_OPEN;
					break;
				case 37016:
					code = BS.ProtocolCode.PROTO_ON_TEAM_FB_ENTER;
					break;
				case 37017:
					code = BS.ProtocolCode.PROTO_ON_TEAM_FB_PREPARE_CHECK;
					break;
				case 37018:
					code = BS.ProtocolCode.PROTO_ON_TEAM_FB_EXIT_CHECK;
					break;
				case 37019:
					code = BS.ProtocolCode.PROTO_ON_TEAM_FB_CANCEL_GAME;
					break;
				case 37020:
					code = BS.ProtocolCode.PROTO_ON_TEAM_FB_FAST_ENTER;
					break;
				case 37021:
					code = BS.ProtocolCode.PROTO_ON_TEAM_FB_STAGE_ENTER;
					break;
				case 37022:
					code = BS.ProtocolCode.PROTO_ON_SINGLE_FB_CLEAN_OPEN;
					break;
				case 37023:
					code = BS.ProtocolCode.PROTO_ON_SINGLE_FB_GET_USED_TIME;
					break;
				case 37024:
					code = BS.ProtocolCode.PROTO_ON_TEAM_FB_CLEAN_OPEN;
					break;
				case 37025:
					code = BS.ProtocolCode.PROTO_ON_TEAM_FB_INIT_POWER;
					break;
				case 37026:
					code = BS.ProtocolCode.PROTO_ON_SINGLE_FB_SWEEP;
					break;
				case 37027:
					code = BS.ProtocolCode.PROTO_ON_FB_FLOW_UP;
					break;
				case 37028:
					code = BS.ProtocolCode.PROTO_ON_DUNGEON_INFO;
					break;
				case 37029:
					code = BS.ProtocolCode.PROTO_ON_DUNGEON_REWARD_INFO;
					break;
				case 37030:
					code = BS.ProtocolCode.PROTO_ON_DUNGEON_FINAL_REWARD;
					break;
				case 37031:
					code = BS.ProtocolCode.PROTO_ON_GUILD_FB_LIST;
					break;
				case 37032:
					code = BS.ProtocolCode.PROTO_ON_GUILD_FB_BOSS_INFO;
					break;
				case 37033:
					code = BS.ProtocolCode.PROTO_ON_GUILD_FB_DPS_TABLE;
					break;
				case 37034:
					code = BS.ProtocolCode.PROTO_ON_GUILD_FB_BREAK_TABLE;
					break;
				case 37035:
					code = BS.ProtocolCode.PROTO_ON_ACT_FB_INFO;
					break;
				case 37036:
					code = BS.ProtocolCode.PROTO_ON_ACT_FB_STATUS;
					break;
				case 37037:
					code = BS.ProtocolCode.PROTO_ON_CULTURE_COMMON_INFO_CHECK;
					break;
				case 37038:
					code = BS.ProtocolCode.PROTO_ON_CULTURE_FACTION_REWARD_REFRESH;
					break;
				case 37039:
					code = BS.ProtocolCode.PROTO_ON_QUERY_TOP_SCORE;
					break;
				case 37040:
					code = BS.ProtocolCode.PROTO_ON_CULTURE_FACTION_REWARD;
					break;
				case 37041:
					code = BS.ProtocolCode.PROTO_ON_GUILD_BEAST_OPEN;
					break;
				case 37042:
					code = BS.ProtocolCode.PROTO_ON_GUILD_BEAST_TOP_DAMAGE;
					break;
				case 37043:
					code = BS.ProtocolCode.PROTO_ON_SINGLE_FB_TOP_LIST;
					break;
				case 37100:
					code = BS.ProtocolCode.PROTO_ON_TEAM_FB_TOP;
					break;
				case 37101:
					code = BS.ProtocolCode.PROTO_ON_WORLD_BOSS_RANKING_LIST;
					break;
				// 38000 to 38013 and 38100 to 38107 are the two runs in the 38xxx range.
				case 38000:
					code = BS.ProtocolCode.PROTO_ON_GUILD_RANKING;
					break;
				case 38001:
					code = BS.ProtocolCode.PROTO_ON_GUILD_RANKING_DETAIL;
					break;
				case 38002:
					code = BS.ProtocolCode.PROTO_ON_MY_GUILD_RANKING;
					break;
				case 38003:
					code = BS.ProtocolCode.PROTO_ON_TEAM_RANKING;
					break;
				case 38004:
					code = BS.ProtocolCode.PROTO_ON_TEAM_RANKING_DETAIL;
					break;
				case 38005:
					code = BS.ProtocolCode.PROTO_ON_MY_TEAM_RANKING;
					break;
				case 38006:
					code = BS.ProtocolCode.PROTO_ON_PET_PVP_RANKING;
					break;
				case 38007:
					code = BS.ProtocolCode.PROTO_ON_PET_PVP_DETAIL;
					break;
				case 38008:
					code = BS.ProtocolCode.PROTO_ON_MY_PET_PVP_RANKING;
					break;
				case 38009:
					code = BS.ProtocolCode.PROTO_ON_FRIEND_RANKING;
					break;
				case 38010:
					code = BS.ProtocolCode.PROTO_ON_EQUIPMENT_RANKING;
					break;
				case 38011:
					code = BS.ProtocolCode.PROTO_ON_EXP_RANKING;
					break;
				case 38012:
					code = BS.ProtocolCode.PROTO_ON_EXP_RANKING_LOCK_TIME;
					break;
				case 38013:
					code = BS.ProtocolCode.PROTO_ON_MY_EXP_RANKING;
					break;
				case 38100:
					code = BS.ProtocolCode.PROTO_ON_OPEN_ACHIEVE_RANKING;
					break;
				case 38101:
					code = BS.ProtocolCode.PROTO_ON_MY_ACHIEVE_RANKING;
					break;
				case 38102:
					code = BS.ProtocolCode.PROTO_ON_MY_FLOOR_RANKING;
					break;
				case 38103:
					code = BS.ProtocolCode.PROTO_ON_OTHER_TOWER_PASS;
					break;
				case 38104:
					code = BS.ProtocolCode.PROTO_ON_ENTER_TOWER;
					break;
				case 38105:
					code = BS.ProtocolCode.PROTO_ON_CHALLENGE_SUCCESS;
					break;
				case 38106:
					code = BS.ProtocolCode.PROTO_ON_TOWER_BOARD;
					break;
				case 38107:
					code = BS.ProtocolCode.PROTO_ON_TOWER_FLOOR;
					break;
				// The 39xxx range is split into runs that start at 39000, 39100, 39200, 39300 and
				// 39400 and end at 39011, 39107, 39203, 39307 and 39405.
				case 39000:
					code = BS.ProtocolCode.PROTO_ON_CHECK_LIGHT;
					break;
				case 39001:
					code = BS.ProtocolCode.PROTO_ON_GET_EXP;
					break;
				case 39002:
					code = BS.ProtocolCode.PROTO_ON_XLHH_HAVE_FLOOR;
					break;
				case 39003:
					code = BS.ProtocolCode.PROTO_ON_GET_FIRST_PASS_INFO;
					break;
				case 39004:
					code = BS.ProtocolCode.PROTO_ON_PET_RECOVER_ITEM;
					break;
				case 39005:
					code = BS.ProtocolCode.PROTO_ON_PET_ADD_COST;
					break;
				case 39006:
					code = BS.ProtocolCode.PROTO_ON_GET_XLHH_TIP_INFO;
					break;
				case 39007:
					code = BS.ProtocolCode.PROTO_ON_ENTER_ELITE;
					break;
				case 39008:
					code = BS.ProtocolCode.PROTO_ON_CHALLENGE_ELITE;
					break;
				case 39009:
					code = BS.ProtocolCode.PROTO_ON_ELITE_RESULT;
					break;
				case 39010:
					code = BS.ProtocolCode.PROTO_ON_OTHER_T_ELITE;
					break;
				case 39011:
					code = BS.ProtocolCode.PROTO_ON_BUY_EXP;
					break;
				case 39100:
					code = BS.ProtocolCode.PROTO_ON_GF_MAIN;
					break;
				case 39101:
					code = BS.ProtocolCode.PROTO_ON_BUY_POWER;
					break;
				case 39102:
					code = BS.ProtocolCode.PROTO_ON_OTHER_TEAM_GF;
					break;
				case 39103:
					code = BS.ProtocolCode.PROTO_ON_GF_FB_INFO;
					break;
				case 39104:
					code = BS.ProtocolCode.PROTO_ON_CLEANUP;
					break;
				case 39105:
					code = BS.ProtocolCode.PROTO_ON_KL_INFO;
					break;
				case 39106:
					code = BS.ProtocolCode.PROTO_ON_GF_TOP;
					break;
				case 39107:
					code = BS.ProtocolCode.PROTO_ON_GF_REWARD;
					break;
				case 39200:
					code = BS.ProtocolCode.PROTO_ON_ELITE_Q;
					break;
				case 39201:
					code = BS.ProtocolCode.PROTO_ON_ENTER_FOR_TIMES;
					break;
				case 39202:
					code = BS.ProtocolCode.PROTO_ON_END_FOR_TIMES;
					break;
				case 39203:
					code = BS.ProtocolCode.PROTO_ON_OPEN_FOR_TIMES_TOP;
					break;
				case 39300:
					code = BS.ProtocolCode.PROTO_ON_BEGIN_DUEL;
					break;
				case 39301:
					code = BS.ProtocolCode.PROTO_ON_RESULT_DUEL;
					break;
				case 39302:
					code = BS.ProtocolCode.PROTO_ON_DUEL_NUM;
					break;
				case 39303:
					code = BS.ProtocolCode.PROTO_ON_DUEL_RANK;
					break;
				case 39304:
					code = BS.ProtocolCode.PROTO_ON_DUEL_RANK_AWARD;
					break;
				case 39305:
					code = BS.ProtocolCode.PROTO_ON_DUEL_AWARD;
					break;
				case 39306:
					code = BS.ProtocolCode.PROTO_ON_DUEL_INFO;
					break;
				case 39307:
					code = BS.ProtocolCode.PROTO_ON_DUEL_PLAYER_INFO;
					break;
				case 39400:
					code = BS.ProtocolCode.PROTO_ON_SKY_TOP;
					break;
				case 39401:
					code = BS.ProtocolCode.PROTO_ON_CLOSE_SKY;
					break;
				case 39402:
					code = BS.ProtocolCode.PROTO_ON_GET_SP;
					break;
				case 39403:
					code = BS.ProtocolCode.PROTO_ON_REFRESH_CHAR;
					break;
				case 39404:
					code = BS.ProtocolCode.PROTO_ON_CHARVS_RANK;
					break;
				case 39405:
					code = BS.ProtocolCode.PROTO_ON_DEATH_RANK_CHAR;
					break;
				// 40001 is a single value. The 40xxx range then has short runs starting at 40100,
				// 40200, 40300, 40400, 40500, 40610, 40700, 40800 and 40900.
				case 40001:
					code = BS.ProtocolCode.PROTO_ON_BIND_ACCOUNT;
					break;
				case 40100:
					code = BS.ProtocolCode.PROTO_ON_RECHARGE;
					break;
				case 40101:
					code = BS.ProtocolCode.PROTO_ON_CONSUME;
					break;
				case 40102:
					code = BS.ProtocolCode.PROTO_ON_CREATE_GIFT;
					break;
				case 40103:
					code = BS.ProtocolCode.PROTO_ON_CONSUME_GOLD;
					break;
				case 40104:
					code = BS.ProtocolCode.PROTO_ON_CONSUME_BIND_GOLD;
					break;
				case 40105:
					code = BS.ProtocolCode.PROTO_ON_RECHARGE_GOLD;
					break;
				case 40200:
					code = BS.ProtocolCode.PROTO_ON_QA_DATE;
					break;
				case 40201:
					code = BS.ProtocolCode.PROTO_ON_QA_ANSWER;
					break;
				case 40300:
					code = BS.ProtocolCode.PROTO_ON_LEVEL_REMIND;
					break;
				case 40301:
					code = BS.ProtocolCode.PROTO_ON_RECRUIT_OPEN_LIST;
					break;
				case 40400:
					code = BS.ProtocolCode.PROTO_ON_SKY_ROB_INFO;
					break;
				case 40401:
					code = BS.ProtocolCode.PROTO_ON_SKY_ROB_PLUNDER;
					break;
				case 40402:
					code = BS.ProtocolCode.PROTO_ON_SKY_ROB_FRIEND;
					break;
				case 40403:
					code = BS.ProtocolCode.PROTO_ON_SKY_ROB_REVENGE;
					break;
				case 40500:
					code = BS.ProtocolCode.PROTO_ON_PK_STATUS;
					break;
				case 40501:
					code = BS.ProtocolCode.PROTO_ON_PK_MODE;
					break;
				case 40502:
					code = BS.ProtocolCode.PROTO_ON_RESET_PK_MODE;
					break;
				case 40503:
					code = BS.ProtocolCode.PROTO_ON_RESET_PK;
					break;
				case 40504:
					code = BS.ProtocolCode.PROTO_ON_WASH_PK;
					break;
				case 40505:
					code = BS.ProtocolCode.PROTO_ON_GET_POINTS;
					break;
				// 40510 and 40511 are listed before 40506 to 40509. Together with 40500 to 40505
				// they cover 40500 to 40511 without a gap.
				case 40510:
					code = BS.ProtocolCode.PROTO_ON_RESET_GROUP_PK;
					break;
				case 40511:
					code = BS.ProtocolCode.PROTO_ON_UNBIND_GROUP;
					break;
				case 40506:
					code = BS.ProtocolCode.PROTO_ON_KILL_PLAYER;
					break;
				case 40507:
					code = BS.ProtocolCode.PROTO_ON_BEKILL_PLAYER;
					break;
				case 40508:
					code = BS.ProtocolCode.PROTO_ON_RED_KILL_PLAYER;
					break;
				case 40509:
					code = BS.ProtocolCode.PROTO_ON_BERED_KILL_PLAYER;
					break;
				// 40610 to 40617 are contiguous; 40512 to 40609 are unmapped.
				case 40610:
					code = BS.ProtocolCode.PROTO_ON_START_PK_UI;
					break;
				case 40611:
					code = BS.ProtocolCode.PROTO_ON_START_PK;
					break;
				case 40612:
					code = BS.ProtocolCode.PROTO_ON_CHECK_PK_RIGHT;
					break;
				case 40613:
					code = BS.ProtocolCode.PROTO_ON_STOP_PK;
					break;
				case 40614:
					code = BS.ProtocolCode.PROTO_ON_STOP_ARENA;
					break;
				case 40615:
					code = BS.ProtocolCode.PROTO_ON_RECORD_INFO;
					break;
				case 40616:
					code = BS.ProtocolCode.PROTO_ON_DPKTOP;
					break;
				case 40617:
					code = BS.ProtocolCode.PROTO_ON_DPK_SUCCESS;
					break;
				case 40700:
					code = BS.ProtocolCode.PROTO_ON_FRIEND_DETAIL;
					break;
				case 40701:
					code = BS.ProtocolCode.PROTO_ON_CHAR_DETAIL;
					break;
				case 40800:
					code = BS.ProtocolCode.PROTO_ON_TIP_MAIL;
					break;
				case 40801:
					code = BS.ProtocolCode.PROTO_ON_SEND_MAIL;
					break;
				case 40900:
					code = BS.ProtocolCode.PROTO_ON_OPEN_SILVER_NPC;
					break;
				case 40901:
					code = BS.ProtocolCode.PROTO_ON_JC_INFO;
					break;
				// 41000 and 41001 are the only values in the 41xxx range.
				case 41000:
					code = BS.ProtocolCode.PROTO_ON_JC_PALY;
					break;
				case 41001:
					code = BS.ProtocolCode.PROTO_ON_JC_GET_AWARD;
					break;
				// 42001 to 42008 and 42013 to 42021 are the two 42xxx runs; 42009 to 42012 have no
				// case.
				case 42001:
					code = BS.ProtocolCode.PROTO_ON_RED_NAME_INFO;
					break;
				case 42002:
					code = BS.ProtocolCode.PROTO_ON_UNDO_RED_NAME;
					break;
				case 42003:
					code = BS.ProtocolCode.PROTO_ON_BUY_UNDO_RED_NAME;
					break;
				case 42004:
					code = BS.ProtocolCode.PROTO_ON_CASTING_OPEN;
					break;
				case 42005:
					code = BS.ProtocolCode.PROTO_ON_CASTINF_CAST;
					break;
				case 42006:
					code = BS.ProtocolCode.PROTO_ON_AUTO_CASTING;
					break;
				case 42007:
					code = BS.ProtocolCode.PROTO_ON_DUEL_EXTERNAL_OPEN;
					break;
				case 42008:
					code = BS.ProtocolCode.PROTO_ON_DUEL_EXTERNAL_OPERATE;
					break;
				case 42013:
					code = BS.ProtocolCode.PROTO_ON_LBS_ENTER_DUNGEON;
					break;
				case 42014:
					code = BS.ProtocolCode.PROTO_ON_LBS_TOP_LIST;
					break;
				case 42015:
					code = BS.ProtocolCode.PROTO_ON_LBS_OPEN;
					break;
				case 42016:
					code = BS.ProtocolCode.PROTO_ON_LBS_ENTER_BOX_ROOM;
					break;
				case 42017:
					code = BS.ProtocolCode.PROTO_ON_LBS_LOT_GOLD;
					break;
				case 42018:
					code = BS.ProtocolCode.PROTO_ON_LBS_QUICK_LOT;
					break;
				case 42019:
					code = BS.ProtocolCode.PROTO_ON_BUY_LBS_TIME;
					break;
				case 42020:
					code = BS.ProtocolCode.PROTO_ON_LBS_BOX_PASS;
					break;
				case 42021:
					code = BS.ProtocolCode.PROTO_ON_LBS_FINISH;
					break;
				// 50001 to 50015 are the highest mapped values; anything above 50015 reaches the
				// default branch.
				case 50001:
					code = BS.ProtocolCode.PROTO_ON_GET_REGISTER;
					break;
				case 50002:
					code = BS.ProtocolCode.PROTO_ON_FIND_REGISTER_GOLD;
					break;
				case 50003:
					code = BS.ProtocolCode.PROTO_ON_SET_SHOW_REGISTER;
					break;
				case 50004:
					code = BS.ProtocolCode.PROTO_ON_ASK_LOTINFO;
					break;
				case 50005:
					code = BS.ProtocolCode.PROTO_ON_CHARGE_BOX_LOT;
					break;
				case 50006:
					code = BS.ProtocolCode.PROTO_ON_QUICK_LOT_AWARD;
					break;
				case 50007:
					code = BS.ProtocolCode.PROTO_ON_RESET_LOT_BOX;
					break;
				case 50008:
					code = BS.ProtocolCode.PROTO_ON_SET_RESET_TIME;
					break;
				case 50009:
					code = BS.ProtocolCode.PROTO_ON_CHANGE_LBS_TIME;
					break;
				case 50010:
					code = BS.ProtocolCode.PROTO_ON_LEFT_LBS_TIME;
					break;
				case 50011:
					code = BS.ProtocolCode.PROTO_ON_BAICAI_OPEN;
					break;
				case 50012:
					code = BS.ProtocolCode.PROTO_ON_BAICAI_SAVE;
					break;
				case 50013:
					code = BS.ProtocolCode.PROTO_ON_BAICAI_COLSE;
					break;
				case 50014:
					code = BS.ProtocolCode.PROTO_ON_BAICAI_RESULT;
					break;
				case 50015:
					code = BS.ProtocolCode.PROTO_ON_BAICAI_RECEIVE;
					break;
				// Any number without a case, including any negative number, goes to
				// ThrowEnumException, which in protobuf-net throws. For that value the store into
				// value.code below is never reached.
				default:
					source.ThrowEnumException(typeof(BS.ProtocolCode), enumValue);
					break;
				}
				// Stores the mapped code; a later field-1 occurrence in the same stream replaces
				// it.
				value.code = code;
				break;
			}
			// Field 2 is a plain int32 varint stored in dungeonCode; later occurrences overwrite
			// earlier ones.
			case 2:
				if (value == null)
				{
					BS.ReqDoneDayOfWeek reqDoneDayOfWeek2 = new BS.ReqDoneDayOfWeek();
					ProtoReader.NoteObject(reqDoneDayOfWeek2, source);
					value = reqDoneDayOfWeek2;
				}
				value.dungeonCode = source.ReadInt32();
				break;
			case 3:
			{
				if (value == null)
				{
					BS.ReqDoneDayOfWeek reqDoneDayOfWeek3 = new BS.ReqDoneDayOfWeek();
					ProtoReader.NoteObject(reqDoneDayOfWeek3, source);
					value = reqDoneDayOfWeek3;
				}
				// Field 3 builds on the list already held by the instance. When an existing object
				// is passed in, decoded numbers are appended after its current entries rather than
				// replacing them.
				List<long> list = value.charSeqs;
				if (list == null)
				{
					list = new List<long>();
				}
				// Wire type String (length-delimited) means the packed encoding, where one header
				// covers many values. Any other wire type is the unpacked form, with one header
				// per element.
				if (source.WireType != WireType.String)
				{
					// Remembers the current field number so the loop below claims further headers
					// only when they repeat this same field.
					int fieldNumber = source.FieldNumber;
					// The first element's header was already read by the outer loop, so the
					// do-while reads at least one value. TryReadFieldHeader consumes the next
					// header only when it carries this field and otherwise leaves it for the outer
					// loop. For example, with unpacked values 5 and 7 followed by field 4, the
					// loop reads 5, accepts the second field-3 header, reads 7, and stops before
					// field 4.
					do
					{
						list.Add(source.ReadInt64());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes. The returned token must be handed back to EndSubItem so the reader
					// resumes the outer message at the right place.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// HasSubValue reports whether bytes remain inside the sub-item, so a packed
					// payload of length zero adds nothing. For 5 and 7 packed, the length is 2 and
					// two single-byte varints are read.
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list.Add(source.ReadInt64());
					}
					// Closes the packed block. It must come after every element is read, because
					// it restores the outer limit tied to the token.
					ProtoReader.EndSubItem(token, source);
				}
				break;
			}
			case 4:
				if (value == null)
				{
					BS.ReqDoneDayOfWeek reqDoneDayOfWeek4 = new BS.ReqDoneDayOfWeek();
					ProtoReader.NoteObject(reqDoneDayOfWeek4, source);
					value = reqDoneDayOfWeek4;
				}
				// Field 4 is an int32 stored in time; the last occurrence wins.
				value.time = source.ReadInt32();
				break;
			default:
				// The instance has to exist before unknown-field data can be attached to it.
				if (value == null)
				{
					BS.ReqDoneDayOfWeek reqDoneDayOfWeek5 = new BS.ReqDoneDayOfWeek();
					ProtoReader.NoteObject(reqDoneDayOfWeek5, source);
					value = reqDoneDayOfWeek5;
				}
				// Any field number other than 1 to 4, for example 5, is handed to
				// AppendExtensionData, which copies the field into the instance's extension
				// storage so it is kept rather than dropped. The call requires the message type to
				// be IExtensible.
				source.AppendExtensionData(value);
				break;
			}
		}
		// Reached with a null value only when the stream held no fields and no instance was
		// supplied. An empty message therefore still produces a new, registered ReqDoneDayOfWeek
		// carrying whatever its constructor sets.
		if (value == null)
		{
			BS.ReqDoneDayOfWeek reqDoneDayOfWeek6 = new BS.ReqDoneDayOfWeek();
			ProtoReader.NoteObject(reqDoneDayOfWeek6, source);
			value = reqDoneDayOfWeek6;
		}
		// Returns either the caller's instance, now updated, or the one created here; the result
		// is never null.
		return value;
	}
}
