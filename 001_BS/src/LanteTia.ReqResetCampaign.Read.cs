/*
 * Reads one ReqResetCampaign message from a protobuf stream through protobuf-net's ProtoReader,
 * filling its code, difficulty, stage and issiege members from field numbers 1 to 4. The loop
 * reads field headers until the reader reports the end of the message. Each branch creates the
 * target object the first time it is needed, registers it with the reader, and then stores the
 * decoded value. Field 1 passes through a large table that turns a wire integer into a
 * ProtocolCode, and a number with no case in that table makes the reader throw. Fields with other
 * numbers are kept as extension data, and a message with no fields still yields a new, registered
 * instance.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Takes either an existing instance to merge into or null, and returns the instance that was
	/// filled. When obj is given, members whose fields are not in the stream keep their current
	/// values. For example, an object with stage 5, read against a stream holding only field 2 with
	/// value 1, comes back with difficulty 1 and stage still 5. When obj is null, members not in
	/// the stream keep whatever the ReqResetCampaign constructor set.
	/// </summary>
	private static ReqResetCampaign Read(ReqResetCampaign obj, ProtoReader reader)
	{
		// Holds the mapped enum value for field 1 while the switch runs. It starts at
		// CODE_NORMAL_OK, but it is copied to obj.code only inside the field 1 branch. A stream
		// without field 1 therefore leaves obj.code as it was; it is not set to this starting
		// value.
		ProtocolCode protocolCode = ProtocolCode.CODE_NORMAL_OK;
		// Field number of the header just read. A result of zero or less ends the loop below.
		int num;
		// ReadFieldHeader returns the next field number, or 0 once the message or its enclosing
		// length-limited block is used up, so the loop visits the fields one at a time in stream
		// order. Fields may arrive in any order and may repeat. A repeated scalar field overwrites
		// the member again, so the last occurrence wins: two field 3 entries carrying 4 and then 7
		// leave stage at 7.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Field 1 carries the ProtocolCode as a varint. In protobuf the key for field 1 with
			// varint wire type is 1 << 3 | 0, the byte 0x08, and the value follows that key.
			if (num == 1)
			{
				// Every branch repeats this null check because the caller may pass null and the
				// object is created on the first field seen, whichever field that is. Without the
				// check, writing a member of a null obj would throw NullReferenceException.
				if (obj == null)
				{
					// A plain constructor call, so members that no field sets keep the defaults
					// this type gives them.
					ReqResetCampaign reqResetCampaign = new ReqResetCampaign();
					// Registers the fresh instance with the reader before any member is set, so
					// the reader's object tracking refers to the same instance that this method
					// will return.
					ProtoReader.NoteObject(reqResetCampaign, reader);
					// From here on obj is non-null, so later fields in the loop skip creation and
					// write into this same object.
					obj = reqResetCampaign;
				}
				// Reads the raw wire integer. It is not cast to ProtocolCode but looked up in the
				// switch below, so a number becomes an enum value only if a case lists it. The
				// variable num2 is redeclared in each branch because each declaration sits in its
				// own block.
				int num2 = reader.ReadInt32();
				// A lookup table from wire numbers to ProtocolCode names. The case labels are not
				// in numeric order: 20013 comes after 20112, 30000 sits among the 209xx values,
				// and 40510 and 40511 come before 40506. A C# switch matches on value, not
				// position, so this order has no effect. C# also rejects duplicate case labels at
				// compile time, so a new code needs a number not already listed. Numbers between
				// the listed blocks, and negative numbers, fall to default.
				switch (num2)
				{
				// Wire numbers 0 to 3 map to the four CODE_NORMAL result codes. Because 0 is the
				// protobuf default for an int32, a sender that writes field 1 explicitly with 0
				// yields CODE_NORMAL_OK here.
				case 0:
					protocolCode = ProtocolCode.CODE_NORMAL_OK;
					// Every section ends in break because C# forbids falling through from one
					// non-empty section into the next. Without it the code would not compile,
					// rather than silently taking the next assignment.
					break;
				case 1:
					protocolCode = ProtocolCode.CODE_NORMAL_FAIL;
					break;
				case 2:
					protocolCode = ProtocolCode.CODE_NORMAL_DATA_EXCEPTION;
					break;
				case 3:
					protocolCode = ProtocolCode.CODE_NORMAL_SYSTEM_EXCEPTION;
					break;
				// After 3 the table jumps to 10, so wire numbers 4 to 9 have no case and reach the
				// default branch, which throws. Numbers 10 to 21 map to the CODE_SPECIAL group in
				// sequence; for example, 13 gives CODE_SPECIAL_IS_LOCK.
				case 10:
					protocolCode = ProtocolCode.CODE_SPECIAL_NOT_OPEN;
					break;
				case 11:
					protocolCode = ProtocolCode.CODE_SPECIAL_NEED_GUIDE;
					break;
				case 12:
					protocolCode = ProtocolCode.CODE_SPECIAL_NOT_GUIDE;
					break;
				case 13:
					protocolCode = ProtocolCode.CODE_SPECIAL_IS_LOCK;
					break;
				case 14:
					protocolCode = ProtocolCode.CODE_SPECIAL_IS_UNLOCK;
					break;
				case 15:
					protocolCode = ProtocolCode.CODE_SPECIAL_NOT_ONE_GAME;
					break;
				case 16:
					protocolCode = ProtocolCode.CODE_SPECIAL_HAS_ONE_GAME;
					break;
				case 17:
					protocolCode = ProtocolCode.CODE_SPECIAL_NOT_HAS_FOOD;
					break;
				case 18:
					protocolCode = ProtocolCode.CODE_SPECIAL_NOT_ENOUGH_FOOD;
					break;
				case 19:
					protocolCode = ProtocolCode.CODE_SPECIAL_HAS_MANOR;
					break;
				case 20:
					protocolCode = ProtocolCode.CODE_SPECIAL_VERSION_BACKDOOR;
					break;
				case 21:
					protocolCode = ProtocolCode.CODE_SPECIAL_VERSION_MISMATCH;
					break;
				// Numbers 10101 to 10112 map to campaign codes. Only 10101 carries a CODE_NORMAL
				// prefix; the others are S2C_CAMPAIGN names. This block is listed before 10001,
				// which changes only the reading order, not matching.
				case 10101:
					protocolCode = ProtocolCode.CODE_NORMAL_CAMPAIGN_IN_LEVEL;
					break;
				case 10102:
					protocolCode = ProtocolCode.S2C_CAMPAIGN_ISELSEWHERE;
					break;
				case 10103:
					protocolCode = ProtocolCode.S2C_CAMPAIGN_STARTFIGHT;
					break;
				case 10104:
					protocolCode = ProtocolCode.S2C_CAMPAIGN_ISMARCHING;
					break;
				case 10105:
					protocolCode = ProtocolCode.S2C_CAMPAIGN_REDISPATCH;
					break;
				case 10106:
					protocolCode = ProtocolCode.S2C_CAMPAIGN_STOP;
					break;
				case 10107:
					protocolCode = ProtocolCode.S2C_CAMPAIGN_ENDWAR;
					break;
				case 10108:
					protocolCode = ProtocolCode.S2C_CAMPAIGN_CHANGEDIFFICULTY;
					break;
				case 10109:
					protocolCode = ProtocolCode.S2C_CAMPAIGN_LEVEL_IS_LOCK;
					break;
				case 10110:
					protocolCode = ProtocolCode.S2C_CAMPAIGN_SUBCAMPAIGN_IS_LOCK;
					break;
				case 10111:
					protocolCode = ProtocolCode.S2C_CAMPAIGN_ISBATTLE;
					break;
				case 10112:
					protocolCode = ProtocolCode.S2C_CAMPAIGN_SUBLEVEL_LOCKED;
					break;
				// Each number from 10001 to 10050 has its own case in the S2C_BASE group; for
				// example, 10002 gives S2C_BASE_MONEY_NOT_ENOUGH. No number from 10051 to 10100 is
				// listed, so those values throw in the default branch.
				case 10001:
					protocolCode = ProtocolCode.S2C_BASE_CHANGE_NAME_TOO_LONG;
					break;
				case 10002:
					protocolCode = ProtocolCode.S2C_BASE_MONEY_NOT_ENOUGH;
					break;
				case 10003:
					protocolCode = ProtocolCode.S2C_BASE_REPUTATION_NOT_ENOUGH;
					break;
				case 10004:
					protocolCode = ProtocolCode.S2C_BASE_GIFT_GOLD_NOT_ENOUGH;
					break;
				case 10005:
					protocolCode = ProtocolCode.S2C_BASE_EXP_UNLOAD;
					break;
				case 10006:
					protocolCode = ProtocolCode.S2C_BASE_GUILD_CONTRIBUTION_NOT_ENOUGH;
					break;
				case 10007:
					protocolCode = ProtocolCode.S2C_BASE_ELITE_ITEM_NOT_ENOUGH;
					break;
				case 10008:
					protocolCode = ProtocolCode.S2C_BASE_ELITE_ITEM_EXISIT;
					break;
				case 10009:
					protocolCode = ProtocolCode.S2C_BASE_QUEST_ITEM_NO_ENOUGH;
					break;
				case 10010:
					protocolCode = ProtocolCode.S2C_BASE_PET_FRAGMENT_ENOUGH;
					break;
				case 10011:
					protocolCode = ProtocolCode.S2C_BASE_PRESTIGE_NOT_ENOUGH_FORLEVEL;
					break;
				case 10012:
					protocolCode = ProtocolCode.S2C_BASE_EMPLOY_NOT_ENOUGH;
					break;
				case 10013:
					protocolCode = ProtocolCode.S2C_BASE_MANOR_COIN_NOT_ENOUGH;
					break;
				case 10014:
					protocolCode = ProtocolCode.S2C_BASE_NOTFOUND;
					break;
				case 10015:
					protocolCode = ProtocolCode.S2C_BASE_MYSTIC_COIN_NOT_ENOUGH;
					break;
				case 10016:
					protocolCode = ProtocolCode.S2C_BASE_LAND_PICE_NOT_ENOUGH;
					break;
				case 10017:
					protocolCode = ProtocolCode.S2C_BASE_COUNTRY_SCORE_NOT_ENOUGH;
					break;
				case 10018:
					protocolCode = ProtocolCode.S2C_BASE_FROST_HERO_SCORE_NOT_ENOUGH;
					break;
				case 10019:
					protocolCode = ProtocolCode.S2C_BASE_TRIAL_SCORE_NOT_ENOUGH;
					break;
				case 10020:
					protocolCode = ProtocolCode.S2C_BASE_ROLE_GROUP_GROWUP;
					break;
				case 10021:
					protocolCode = ProtocolCode.S2C_BASE_ARENA_JOIN_COST_ERROR;
					break;
				case 10022:
					protocolCode = ProtocolCode.S2C_BASE_ARENA_BUY_TIMES_LIMIT;
					break;
				case 10023:
					protocolCode = ProtocolCode.S2C_BASE_NOT_OPEN_RELATION_SOCIAL;
					break;
				case 10024:
					protocolCode = ProtocolCode.S2C_BASE_MAX_RELATION_SOCIAL;
					break;
				case 10025:
					protocolCode = ProtocolCode.S2C_BASE_RELATION_SOCIAL_EXIST;
					break;
				case 10026:
					protocolCode = ProtocolCode.S2C_BASE_RELATION_SOCIAL_LEVEL_NOT_ENOUGH;
					break;
				case 10027:
					protocolCode = ProtocolCode.S2C_BASE_NEED_RESET_STAGE;
					break;
				case 10028:
					protocolCode = ProtocolCode.S2C_BASE_BATTLE_MONEY_NOT_ENOUGH;
					break;
				case 10029:
					protocolCode = ProtocolCode.S2C_BASE_BATTLE_IS_DEAD;
					break;
				case 10030:
					protocolCode = ProtocolCode.S2C_BASE_BATTLE_MONEY_EXIST;
					break;
				case 10031:
					protocolCode = ProtocolCode.S2C_BASE_BATTLE_REBIRTH_TIMES_NO_ENOUGH;
					break;
				case 10032:
					protocolCode = ProtocolCode.S2C_BASE_BATTLE_IS_ALIVE;
					break;
				case 10033:
					protocolCode = ProtocolCode.S2C_BASE_LOOT_RESOURCE_NOT_ENOUGH;
					break;
				case 10034:
					protocolCode = ProtocolCode.S2C_BASE_LOOT_RESOURCE_NUM_NOT_ENOUGH;
					break;
				case 10035:
					protocolCode = ProtocolCode.S2C_BASE_LOOT_RESOURCE_NOT_SATIFY;
					break;
				case 10036:
					protocolCode = ProtocolCode.S2C_BASE_DONATE_MONEY_NOT_ENOUGH;
					break;
				case 10037:
					protocolCode = ProtocolCode.S2C_BASE_POINT_NOT_ENOUGH;
					break;
				case 10038:
					protocolCode = ProtocolCode.S2C_BASE_NOT_HONER_LIST;
					break;
				case 10039:
					protocolCode = ProtocolCode.S2C_BASE_NOT_HAS_MERCENARY;
					break;
				case 10040:
					protocolCode = ProtocolCode.S2C_BASE_BIND_GEM_NOT_ENOUGH;
					break;
				case 10041:
					protocolCode = ProtocolCode.S2C_BASE_NOT_WIN_CAMPAIGN;
					break;
				case 10042:
					protocolCode = ProtocolCode.S2C_BASE_BUY_TIMES_LIMIT;
					break;
				case 10043:
					protocolCode = ProtocolCode.S2C_BASE_ALREADY_JOIN;
					break;
				case 10044:
					protocolCode = ProtocolCode.S2C_BASE_LEVEL_IS_LOW;
					break;
				case 10045:
					protocolCode = ProtocolCode.S2C_BASE_YESTERDAY_RANK_USING_MAIL;
					break;
				case 10046:
					protocolCode = ProtocolCode.S2C_BASE_UI_UNLOCK;
					break;
				case 10047:
					protocolCode = ProtocolCode.S2C_BASE_UI_UNOPEN;
					break;
				case 10048:
					protocolCode = ProtocolCode.S2C_BASE_UI_OPEN;
					break;
				case 10049:
					protocolCode = ProtocolCode.S2C_BASE_BIND_GEM_ENOUGH;
					break;
				case 10050:
					protocolCode = ProtocolCode.S2C_BASE_DONATE_MONEY_ENOUGH;
					break;
				// Numbers 20001 to 20012 cover account and role-creation results under mixed
				// S2C_ACCOUNT, CODE_NORMAL_CREATE_ROLE and S2C_CREATE_ROLE names. The name prefix
				// plays no part in matching; only the number does.
				case 20001:
					protocolCode = ProtocolCode.S2C_ACCOUNT_ACCOUNT_NOTEXIST;
					break;
				case 20002:
					protocolCode = ProtocolCode.S2C_ACCOUNT_BANED;
					break;
				case 20003:
					protocolCode = ProtocolCode.S2C_ACCOUNT_BADNAME;
					break;
				case 20004:
					protocolCode = ProtocolCode.S2C_ACCOUNT_NOTEXIST;
					break;
				case 20005:
					protocolCode = ProtocolCode.CODE_NORMAL_CREATE_ROLE_SIEGE_CAMPAIGN_IS_OPEN;
					break;
				case 20006:
					protocolCode = ProtocolCode.CODE_NORMAL_CREATE_ROLE_SIEGE_CAMPAIGN_IS_CLOSE;
					break;
				case 20007:
					protocolCode = ProtocolCode.CODE_NORMAL_CREATE_ROLE_DONATE_NOT_ENOUGH;
					break;
				case 20008:
					protocolCode = ProtocolCode.CODE_NORMAL_CREATE_ROLE_SCORE_NOT_ENOUGH;
					break;
				case 20009:
					protocolCode = ProtocolCode.CODE_NORMAL_CREATE_ROLE_SIEGE_CAMPAIGN_PROMOTION;
					break;
				case 20010:
					protocolCode = ProtocolCode.CODE_NORMAL_CREATE_ROLE_SIEGE_CAMPAIGN_COUNTRY_SCORE_NOT_ENOUGH;
					break;
				case 20011:
					protocolCode = ProtocolCode.CODE_NORMAL_CREATE_ROLE_GUILD_IS_DELETE;
					break;
				case 20012:
					protocolCode = ProtocolCode.S2C_CREATE_ROLE_IN_CD_TIME;
					break;
				// Numbers 20101 to 20112 are listed right after 20012 even though they come later
				// in value. The 200xx sequence resumes below at the 20013 case.
				case 20101:
					protocolCode = ProtocolCode.CODE_NORMAL_ENTER_GAME_GUILD_CAMPAIGN_OPEN;
					break;
				case 20102:
					protocolCode = ProtocolCode.CODE_NORMAL_ENTER_GAME_GUILD_CAMPAIGN_CLOSE;
					break;
				case 20103:
					protocolCode = ProtocolCode.CODE_NORMAL_ENTER_GAME_SIEGE_GUILD_START;
					break;
				case 20104:
					protocolCode = ProtocolCode.CODE_NORMAL_ENTER_GAME_SIEGE_GUILD_END;
					break;
				case 20105:
					protocolCode = ProtocolCode.CODE_NORMAL_ENTER_GAME_GUILD_MATCH_START;
					break;
				case 20106:
					protocolCode = ProtocolCode.CODE_NORMAL_ENTER_GAME_TRIAL_START;
					break;
				case 20107:
					protocolCode = ProtocolCode.CODE_NORMAL_ENTER_GAME_ENTER_QUEST_FROST_HERO;
					break;
				case 20108:
					protocolCode = ProtocolCode.CODE_NORMAL_ENTER_GAME_SEIGE_OPEN;
					break;
				case 20109:
					protocolCode = ProtocolCode.CODE_NORMAL_ENTER_GAME_SEIGE_CLOSE;
					break;
				case 20110:
					protocolCode = ProtocolCode.CODE_NORMAL_ENTER_GAME_AIR_MANOR;
					break;
				case 20111:
					protocolCode = ProtocolCode.CODE_NORMAL_ENTER_GAME_NEW_MERCENARY_CAMPAIGN_START;
					break;
				case 20112:
					protocolCode = ProtocolCode.CODE_NORMAL_ENTER_GAME_GUILD_GARRISON_OPEN;
					break;
				// Numbers 20013 and 20014 continue the 200xx sequence that stopped at 20012. Up to
				// 20062, that sequence is split by the 20201 to 20204 block listed next.
				case 20013:
					protocolCode = ProtocolCode.S2C_ENTER_GAME_TEST_NOT_OPEN;
					break;
				case 20014:
					protocolCode = ProtocolCode.S2C_ENTER_GAME_TEST_OPEN;
					break;
				// Numbers 20201 to 20204 map to the S2C_DSERVER codes. No case covers 20063 to
				// 20100, 20113 to 20200, or 20205 to 20520, so those values throw.
				case 20201:
					protocolCode = ProtocolCode.S2C_DSERVER_NOT_QUEUE;
					break;
				case 20202:
					protocolCode = ProtocolCode.S2C_DSERVER_NOT_OPEN;
					break;
				case 20203:
					protocolCode = ProtocolCode.S2C_DSERVER_LEVELLIMIT_MIN;
					break;
				case 20204:
					protocolCode = ProtocolCode.S2C_DSERVER_SCORELLIMIT_MIN;
					break;
				// Numbers 20015 to 20061 map to S2C_UPD_ROLE codes for stronghold and charm card
				// results. The run ends at 20062 with an S2C_PRETREASURE name, so the name group
				// changes while the numbers keep counting.
				case 20015:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_LEVEL_NOTEXIST;
					break;
				case 20016:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_ATK_MODE_SWITCH_DIE;
					break;
				case 20017:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_STRONGHOLD_GUILD_IN_ANOTHER_ROOM;
					break;
				case 20018:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_STRONGHOLD_GUILD_TROOPS_RECALL_CLOSE;
					break;
				case 20019:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_STRONGHOLD_GUILD_TROOPS_FULL;
					break;
				case 20020:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_STRONGHOLD_GUILD_TROOPS_NOTEXIST;
					break;
				case 20021:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_STRONGHOLD_GUILD_TROOPS_INHABITANT_ENOUGH;
					break;
				case 20022:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_STRONGHOLD_GUILD_RESOURCE_NOT_ENOUGH;
					break;
				case 20023:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_STRONGHOLD_GUILD_BUNDLE_OVER_NOT_ENOUGH;
					break;
				case 20024:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_STRONGHOLD_GUILD_ATTACK_NOT_ENOUGH;
					break;
				case 20025:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_STRONGHOLD_GUILDSHIP_EXIST;
					break;
				case 20026:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_STRONGHOLD_CMD_ROOM_NOT_OPEN;
					break;
				case 20027:
					// Numbers 20027 and 20028 give names that differ by one word,
					// S2C_UPD_ROLE_STRONGHOLD_CMD_ROOM_ROLE_FULL and
					// S2C_UPD_ROLE_STRONGHOLD_CMD_ROOM_FULL. An edit to either case must keep the
					// number and name paired correctly, because no other check compares them.
					protocolCode = ProtocolCode.S2C_UPD_ROLE_STRONGHOLD_CMD_ROOM_ROLE_FULL;
					break;
				case 20028:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_STRONGHOLD_CMD_ROOM_FULL;
					break;
				case 20029:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_STRONGHOLD_UPG_NOT_ENOUGH;
					break;
				case 20030:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_STRONGHOLD_UPG_LEVEL_FULL;
					break;
				case 20031:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_STRONGHOLD_UPG_LEVEL_NOT_ENOUGH;
					break;
				case 20032:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_STRONGHOLD_GRAIN_ADD_PEOPLE_FULL;
					break;
				case 20033:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_STRONGHOLD_SHELTER_SET_FAIL;
					break;
				case 20034:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_STRONGHOLD_BUNDLE_OVER;
					break;
				case 20035:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_STRONGHOLD_EMPLOY_ON_GROUND;
					break;
				case 20036:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_STRONGHOLD_NOT_SELECT_TARGET;
					break;
				case 20037:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_STRONGHOLD_RESOURCE_ON_GROUND;
					break;
				case 20038:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_STRONGHOLD_LEVEL_NOT_ENOUGH;
					break;
				case 20039:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_NOT_CMD_ROOM;
					break;
				case 20040:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_STRONGHOLD_NOT_FOUND;
					break;
				case 20041:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_STRONGHOLD_CANNT_RECALL;
					break;
				case 20042:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_CHARM_CARD_NOT_FOUND;
					break;
				case 20043:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_CHARM_CARD_EQUIP_NOT_FOUND;
					break;
				case 20044:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_CHARM_CARD_SOUL_STONE_EXISIT;
					break;
				case 20045:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_CHARM_CARD_BOOSTER_TIME_NOT_ENOUGH;
					break;
				case 20046:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_CHARM_CARD_GAIN_NOT_FOUND;
					break;
				case 20047:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_CHARM_CARD_PET_INJURED;
					break;
				case 20048:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_CHARM_CARD_SLOT_FULL;
					break;
				case 20049:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_CHARM_CARD_SLOT_NOT_FOUND;
					break;
				case 20050:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_CHARM_CARD_SLOT_SAME_POSITION;
					break;
				case 20051:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_CHARM_GEM_ITEM_NOT_ENOUGH;
					break;
				case 20052:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_CHARM_GEM_TYPE_ERROR;
					break;
				case 20053:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_CHARM_GEM_SLOT_NOT_ENOUGH;
					break;
				case 20054:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_CHARM_GEM_NOT_EXISIT;
					break;
				case 20055:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_CHARM_CARD_EXIST;
					break;
				case 20056:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_CHARM_CARD_STATUE_NOT_IN_HOUSE;
					break;
				case 20057:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_CHARM_CARD_STATUE_NOT_IN_CONSTRUCTION;
					break;
				case 20058:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_CHARM_CARD_STATUE_NOT_COMPLETE;
					break;
				case 20059:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_CHARM_CARD_STATUE_COMPLETE;
					break;
				case 20060:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_CHARM_CARD_STATUE_COMPLETED;
					break;
				case 20061:
					protocolCode = ProtocolCode.S2C_UPD_ROLE_CHARM_CARD_STATUE_COMPLETED_REWARDED;
					break;
				case 20062:
					protocolCode = ProtocolCode.S2C_PRETREASURE_HORSEHOOF_RESOURCE_OUTSTRIP;
					break;
				// Numbers 20521 to 20526 map to the S2C_REFINE codes, one case per number.
				case 20521:
					protocolCode = ProtocolCode.S2C_REFINE_TREE_NOTFOUND;
					break;
				case 20522:
					protocolCode = ProtocolCode.S2C_REFINE_BRANCH_NOTFOUND;
					break;
				case 20523:
					protocolCode = ProtocolCode.S2C_REFINE_BRANCH_LIMITED;
					break;
				case 20524:
					protocolCode = ProtocolCode.S2C_REFINE_MAXLAYER;
					break;
				case 20525:
					protocolCode = ProtocolCode.S2C_REFINE_COIN_NOT_ENOUGH;
					break;
				case 20526:
					protocolCode = ProtocolCode.S2C_REFINE_RESET_LIMITED;
					break;
				// Numbers 20601 to 20610 map to the S2C_SHOP_ERR codes; for example, 20603 gives
				// S2C_SHOP_ERR_BUY_GOLD_NOT_ENOUGH.
				case 20601:
					protocolCode = ProtocolCode.S2C_SHOP_ERR_BUY_TIME_NOT_ENOUGH;
					break;
				case 20602:
					protocolCode = ProtocolCode.S2C_SHOP_ERR_BUY_SILVER_NOT_ENOUGH;
					break;
				case 20603:
					protocolCode = ProtocolCode.S2C_SHOP_ERR_BUY_GOLD_NOT_ENOUGH;
					break;
				case 20604:
					protocolCode = ProtocolCode.S2C_SHOP_ERR_SELL_NOT_ENOUGH;
					break;
				case 20605:
					protocolCode = ProtocolCode.S2C_SHOP_ERR_REFRESH_SILVER_NOT_ENOUGH;
					break;
				case 20606:
					protocolCode = ProtocolCode.S2C_SHOP_ERR_REFRESH_GOLD_NOT_ENOUGH;
					break;
				case 20607:
					protocolCode = ProtocolCode.S2C_SHOP_ERR_MERCENARY_BUY_TIMES_IS_MAX;
					break;
				case 20608:
					protocolCode = ProtocolCode.S2C_SHOP_ERR_MERCENARY_REGION_NOT_OPEN;
					break;
				case 20609:
					protocolCode = ProtocolCode.S2C_SHOP_ERR_MERCENARY_REGION_NOT_FOUND_MERCENARY;
					break;
				case 20610:
					protocolCode = ProtocolCode.S2C_SHOP_ERR_REFRESH_TICK_NOT_ENOUGH;
					break;
				// Numbers 20701 to 20738 map, one case each, to the S2C_SIEGE codes. This is one
				// of the longest unbroken runs in the table.
				case 20701:
					protocolCode = ProtocolCode.S2C_SIEGE_NOT_OPEN;
					break;
				case 20702:
					protocolCode = ProtocolCode.S2C_SIEGE_ALREADY_JOIN;
					break;
				case 20703:
					protocolCode = ProtocolCode.S2C_SIEGE_LEVEL_IS_LOW;
					break;
				case 20704:
					protocolCode = ProtocolCode.S2C_SIEGE_ALREADY_START;
					break;
				case 20705:
					protocolCode = ProtocolCode.S2C_SIEGE_YET_NOT_END;
					break;
				case 20706:
					protocolCode = ProtocolCode.S2C_SIEGE_GUILD_NOT_IN_ROOM;
					break;
				case 20707:
					protocolCode = ProtocolCode.S2C_SIEGE_POINT_IS_INFECT;
					break;
				case 20708:
					protocolCode = ProtocolCode.S2C_SIEGE_TASK_HAS_DONE;
					break;
				case 20709:
					protocolCode = ProtocolCode.S2C_SIEGE_NOT_GET_REWARD;
					break;
				case 20710:
					protocolCode = ProtocolCode.S2C_SIEGE_ALREADY_GET_REWARD;
					break;
				case 20711:
					protocolCode = ProtocolCode.S2C_SIEGE_ALREADY_UPG;
					break;
				case 20712:
					protocolCode = ProtocolCode.S2C_SIEGE_MAX_POINT;
					break;
				case 20713:
					protocolCode = ProtocolCode.S2C_SIEGE_YET_NOT_RANKING;
					break;
				case 20714:
					protocolCode = ProtocolCode.S2C_SIEGE_SEASON_HURT_RANK_NOT_REWARD;
					break;
				case 20715:
					protocolCode = ProtocolCode.S2C_SIEGE_SEASON_HURT_RANK_ALREADY_REWARD;
					break;
				case 20716:
					protocolCode = ProtocolCode.S2C_SIEGE_ENTERCAMP_MAXROLE;
					break;
				case 20717:
					protocolCode = ProtocolCode.S2C_SIEGE_ENTERCAMP_MAXCOUNTRY;
					break;
				case 20718:
					protocolCode = ProtocolCode.S2C_SIEGE_NOT_WIN;
					break;
				case 20719:
					protocolCode = ProtocolCode.S2C_SIEGE_NOT_SIGNUP;
					break;
				case 20720:
					protocolCode = ProtocolCode.S2C_SIEGE_FORCE_MONSTER;
					break;
				case 20721:
					protocolCode = ProtocolCode.S2C_SIEGE_NOT_JOIN;
					break;
				case 20722:
					protocolCode = ProtocolCode.S2C_SIEGE_PREPARE_LEVEL_IS_LOW;
					break;
				case 20723:
					protocolCode = ProtocolCode.S2C_SIEGE_ENTERCAMP_MAXSIEGEROLE;
					break;
				case 20724:
					protocolCode = ProtocolCode.S2C_SIEGE_MAP_OVER;
					break;
				case 20725:
					protocolCode = ProtocolCode.S2C_SIEGE_PREPARE_SIEGE_NOT_START;
					break;
				case 20726:
					protocolCode = ProtocolCode.S2C_SIEGE_PREPARE_SIEGE_NOT_NOW;
					break;
				case 20727:
					protocolCode = ProtocolCode.S2C_SIEGE_PREPARE_SIEGE_EXPIRED;
					break;
				case 20728:
					protocolCode = ProtocolCode.S2C_SIEGE_REVIVE_LIMITED;
					break;
				case 20729:
					protocolCode = ProtocolCode.S2C_SIEGE_COUNTRY_WIN;
					break;
				case 20730:
					protocolCode = ProtocolCode.S2C_SIEGE_GUILD_WIN;
					break;
				case 20731:
					protocolCode = ProtocolCode.S2C_SIEGE_NOT_SATISFY_CONDITION;
					break;
				case 20732:
					protocolCode = ProtocolCode.S2C_SIEGE_CAMP_NOT_FOUND;
					break;
				case 20733:
					protocolCode = ProtocolCode.S2C_SIEGE_POINT_NO_DEFENSE;
					break;
				case 20734:
					protocolCode = ProtocolCode.S2C_SIEGE_ROLE_CNT_NO_ENOUGH;
					break;
				case 20735:
					protocolCode = ProtocolCode.S2C_SIEGE_USE_RES_LIMIT;
					break;
				case 20736:
					protocolCode = ProtocolCode.S2C_SIEGE_ROLE_NOT_IN_GUILD;
					break;
				case 20737:
					protocolCode = ProtocolCode.S2C_SIEGE_GUIDE_LEVEL_IS_LOW;
					break;
				case 20738:
					protocolCode = ProtocolCode.S2C_SIEGE_GUIDE_BUY_TIMES_LIMIT;
					break;
				// Numbers 20801 to 20815 map to the S2C_TRIAL codes in order.
				case 20801:
					protocolCode = ProtocolCode.S2C_TRIAL_BUYQUEST_LIMIT;
					break;
				case 20802:
					protocolCode = ProtocolCode.S2C_TRIAL_PROTECT_ACTIVE;
					break;
				case 20803:
					protocolCode = ProtocolCode.S2C_TRIAL_EVENT_START_BATTLE;
					break;
				case 20804:
					protocolCode = ProtocolCode.S2C_TRIAL_NOT_DEAD;
					break;
				case 20805:
					protocolCode = ProtocolCode.S2C_TRIAL_HERO_NOT_DEAD;
					break;
				case 20806:
					protocolCode = ProtocolCode.S2C_TRIAL_STAGE_DEAD;
					break;
				case 20807:
					protocolCode = ProtocolCode.S2C_TRIAL_NOT_REASHCAMP;
					break;
				case 20808:
					protocolCode = ProtocolCode.S2C_TRIAL_NOT_ADVANCE;
					break;
				case 20809:
					protocolCode = ProtocolCode.S2C_TRIAL_SCORE_NOT_ENOUGH;
					break;
				case 20810:
					protocolCode = ProtocolCode.S2C_TRIAL_PATH_NOT_FOUND;
					break;
				case 20811:
					protocolCode = ProtocolCode.S2C_TRIAL_NOT_ENOUGH_SCORE_REFRESH;
					break;
				case 20812:
					protocolCode = ProtocolCode.S2C_TRIAL_QUEST_COMPLETED;
					break;
				case 20813:
					protocolCode = ProtocolCode.S2C_TRIAL_NOT_UNLOCK;
					break;
				case 20814:
					protocolCode = ProtocolCode.S2C_TRIAL_NO_SMALL_MAP;
					break;
				case 20815:
					protocolCode = ProtocolCode.S2C_TRIAL_REWARD_HAS_GOT;
					break;
				// Number 30000 is listed here among the 20xxx cases. Its neighbours in value,
				// 30001 onward, appear further down, and this placement has no effect on matching.
				case 30000:
					protocolCode = ProtocolCode.CODE_SERVER_EXCEPTION;
					break;
				// Numbers 20901 to 20928 map to the S2C_PKARENA codes, one case per number with no
				// gaps.
				case 20901:
					protocolCode = ProtocolCode.S2C_PKARENA_JOINING_INTERVAL_ERROR;
					break;
				case 20902:
					protocolCode = ProtocolCode.S2C_PKARENA_REMOVING_INTERVAL_ERROR;
					break;
				case 20903:
					protocolCode = ProtocolCode.S2C_PKARENA_BUY_TIMES_ERROR;
					break;
				case 20904:
					protocolCode = ProtocolCode.S2C_PKARENA_FIGHT_LEVEL_LIMIT_ERROR;
					break;
				case 20905:
					protocolCode = ProtocolCode.S2C_PKARENA_OPP_NOT_FOUND_IN_MY_HALF;
					break;
				case 20906:
					protocolCode = ProtocolCode.S2C_PKARENA_OPP_NOT_FOUND_IN_MY_SUBHALF;
					break;
				case 20907:
					protocolCode = ProtocolCode.S2C_PKARENA_OPP_WERE_MOVED;
					break;
				case 20908:
					protocolCode = ProtocolCode.S2C_PKARENA_OPP_WERE_FOUGHT;
					break;
				case 20909:
					protocolCode = ProtocolCode.S2C_PKARENA_UPDATEPROFESSIONALRANK_ERROR;
					break;
				case 20910:
					protocolCode = ProtocolCode.S2C_PKARENA_FIGHTING_INTERVAL_ERROR;
					break;
				case 20911:
					protocolCode = ProtocolCode.S2C_PKARENA_NO_PREROUND_RECORD;
					break;
				case 20912:
					protocolCode = ProtocolCode.S2C_PKARENA_OPP_LACK_OF_SCORE_TO_RAISE;
					break;
				case 20913:
					protocolCode = ProtocolCode.S2C_PKARENA_EXCHANGE_TIMES_NOT_ENOUGH;
					break;
				case 20914:
					protocolCode = ProtocolCode.S2C_PKARENA_LACK_PROF_TICK_TO_EXCHANGE_CONTRIBUTION;
					break;
				case 20915:
					protocolCode = ProtocolCode.S2C_PKARENA_NOT_ENOUGH_PROF_TICK_TO_EXCHANGE_CONTRIBUTION;
					break;
				case 20916:
					protocolCode = ProtocolCode.S2C_PKARENA_LACK_CONTRI_TO_UPGRADING;
					break;
				case 20917:
					protocolCode = ProtocolCode.S2C_PKARENA_LACK_CONTRI_TO_REFRESH_CD;
					break;
				case 20918:
					protocolCode = ProtocolCode.S2C_PKARENA_ARENATYPE_ERROR;
					break;
				case 20919:
					protocolCode = ProtocolCode.S2C_PKARENA_YESTERDAY_WEEKLY_SCORE_RANK_REWARD_NOT_EXISIT;
					break;
				case 20920:
					protocolCode = ProtocolCode.S2C_PKARENA_YESTERDAY_WEEKLY_WIN_TIMES_RANK_REWARD_NOT_EXISIT;
					break;
				case 20921:
					protocolCode = ProtocolCode.S2C_PKARENA_YESTERDAY_PROF_RANK_REWARD_NOT_EXISIT;
					break;
				case 20922:
					protocolCode = ProtocolCode.S2C_PKARENA_SEASON_RANK_IS_END;
					break;
				case 20923:
					protocolCode = ProtocolCode.S2C_PKARENA_YESTERDAY_NO_SEASON_RANK_IS_END;
					break;
				case 20924:
					protocolCode = ProtocolCode.S2C_PKARENA_YESTERDAY_NO_SEASON_END_RANK_IS_CHANGED;
					break;
				case 20925:
					protocolCode = ProtocolCode.S2C_PKARENA_SEASON_REWARD_HAS_GET;
					break;
				case 20926:
					protocolCode = ProtocolCode.S2C_PKARENA_REACH_DAY_FIGHT_LIMIT;
					break;
				case 20927:
					protocolCode = ProtocolCode.S2C_PKARENA_JOIN_LEVEL_LIMIT_ERROR;
					break;
				case 20928:
					protocolCode = ProtocolCode.S2C_PKARENA_SEASON_ACTIVITY_HAS_NOT_BEGIN;
					break;
				// Numbers 21001 to 21006 map to the S2C_ITEM codes. No case covers 21007 through
				// 29999.
				case 21001:
					protocolCode = ProtocolCode.S2C_ITEM_MAKE_ITEM_NOT_EXIST;
					break;
				case 21002:
					protocolCode = ProtocolCode.S2C_ITEM_MAKE_ITEM_CANNOT_MAKE;
					break;
				case 21003:
					protocolCode = ProtocolCode.S2C_ITEM_MAKE_ITEM_NOT_ENOUGH;
					break;
				case 21004:
					protocolCode = ProtocolCode.S2C_ITEM_USE_NO_EXP;
					break;
				case 21005:
					protocolCode = ProtocolCode.S2C_ITEM_USE_LEVELUP_HERO;
					break;
				case 21006:
					protocolCode = ProtocolCode.S2C_ITEM_USE_LEVELUP_PET;
					break;
				// Numbers 30001 to 30017 map to CODE_SERVER codes. Together with the 30000 case
				// above, they form one unbroken run from 30000 to 30017.
				case 30001:
					protocolCode = ProtocolCode.CODE_SERVER_IN_MAINTAINING_STATE;
					break;
				case 30002:
					protocolCode = ProtocolCode.CODE_SERVER_NOT_CONNECT;
					break;
				case 30003:
					protocolCode = ProtocolCode.CODE_SERVER_BUSING;
					break;
				case 30004:
					protocolCode = ProtocolCode.CODE_SERVER_GET_DATA_EXCEPTION;
					break;
				case 30005:
					protocolCode = ProtocolCode.CODE_SERVER_CHANGE_DATA_EXCEPTION;
					break;
				case 30006:
					protocolCode = ProtocolCode.CODE_SERVER_HACKERS_BEHAVIOR;
					break;
				case 30007:
					protocolCode = ProtocolCode.CODE_SERVER_REQUEST_IN_SAME_PACKET;
					break;
				case 30008:
					protocolCode = ProtocolCode.CODE_SERVER_REQUEST_IN_QUEUE_INTERVAL;
					break;
				case 30009:
					protocolCode = ProtocolCode.CODE_SERVER_REQUEST_IN_CLEARING;
					break;
				case 30010:
					protocolCode = ProtocolCode.CODE_SERVER_REQUEST_COMMAND_DATA_EXCEPTION;
					break;
				case 30011:
					protocolCode = ProtocolCode.CODE_SERVER_MAINTAINING_PLAYER_NOT_INTERNAL;
					break;
				case 30012:
					protocolCode = ProtocolCode.CODE_SERVER_MAINTAINING_PLAYER_NOT_WHITE_LIST;
					break;
				case 30013:
					protocolCode = ProtocolCode.CODE_SERVER_WANT_REBIRTH;
					break;
				case 30014:
					protocolCode = ProtocolCode.CODE_SERVER_HAS_SELL;
					break;
				case 30015:
					protocolCode = ProtocolCode.CODE_SERVER_NOTICE_FLOATING_UNUSE;
					break;
				case 30016:
					protocolCode = ProtocolCode.CODE_SERVER_STAGE_END;
					break;
				case 30017:
					protocolCode = ProtocolCode.CODE_SERVER_CG_SKIP;
					break;
				// Numbers 31001 to 31027 map to S2C_MATCH codes. Number 31028 closes the run with
				// CODE_NORMAL_CREATE_ROLE_BRIDEWELL_IS_OPEN, a name from a different prefix
				// family, which shows that the numbering and the names follow separate schemes.
				case 31001:
					protocolCode = ProtocolCode.S2C_MATCH_SIGNUP_NOT_OPEN;
					break;
				case 31002:
					protocolCode = ProtocolCode.S2C_MATCH_SIGNUP_ALREADY_START;
					break;
				case 31003:
					protocolCode = ProtocolCode.S2C_MATCH_SIGNUP_DONE;
					break;
				case 31004:
					protocolCode = ProtocolCode.S2C_MATCH_SIGNUP_ROLE_LOWLEVEL;
					break;
				case 31005:
					protocolCode = ProtocolCode.S2C_MATCH_SIGNUP_ROLE_BROKENHEART;
					break;
				case 31006:
					protocolCode = ProtocolCode.S2C_MATCH_SIGNUP_TEAM_BROKENHEART;
					break;
				case 31007:
					protocolCode = ProtocolCode.S2C_MATCH_SIGNUP_ROLE_CNT_NO_ENOUGH;
					break;
				case 31008:
					protocolCode = ProtocolCode.S2C_MATCH_SIGNUP_ROLE_REPEATE;
					break;
				case 31009:
					protocolCode = ProtocolCode.S2C_MATCH_SIGNUP_TEAM_REPEATE;
					break;
				case 31010:
					protocolCode = ProtocolCode.S2C_MATCH_SIGNUP_NOT_QUALIFIED;
					break;
				case 31011:
					protocolCode = ProtocolCode.S2C_MATCH_VOTE_NOT_OPEN;
					break;
				case 31012:
					protocolCode = ProtocolCode.S2C_MATCH_VOTE_NO_VOTE_TIME;
					break;
				case 31013:
					protocolCode = ProtocolCode.S2C_MATCH_VOTE_ROLE_NOT_FOUND;
					break;
				case 31014:
					protocolCode = ProtocolCode.S2C_MATCH_VOTE_FUND_NOT_ENOUGH;
					break;
				case 31015:
					protocolCode = ProtocolCode.S2C_MATCH_SHOP_NOT_OPEN;
					break;
				case 31016:
					protocolCode = ProtocolCode.S2C_MATCH_SHOP_CNT_NO_ENOUGH;
					break;
				case 31017:
					protocolCode = ProtocolCode.S2C_MATCH_SHOP_EXT_LIMIT;
					break;
				case 31018:
					protocolCode = ProtocolCode.S2C_MATCH_DIAMOND_CNT_NO_ENOUGH;
					break;
				case 31019:
					protocolCode = ProtocolCode.S2C_MATCH_SIGNUP_SEED_TEAM;
					break;
				case 31020:
					protocolCode = ProtocolCode.S2C_MATCH_ROOM_ERROR;
					break;
				case 31021:
					protocolCode = ProtocolCode.S2C_MATCH_SIGNUP_DEL_TEAM;
					break;
				case 31022:
					protocolCode = ProtocolCode.S2C_MATCH_SHOP_REFRESH_LIMIT;
					break;
				case 31023:
					protocolCode = ProtocolCode.S2C_MATCH_SHOP_REFRESH_CNT_NO_ENOUGH;
					break;
				case 31024:
					protocolCode = ProtocolCode.S2C_MATCH_SHOP_DIAMOND_CNT_NO_ENOUGH;
					break;
				case 31025:
					protocolCode = ProtocolCode.S2C_MATCH_LEVEL_IS_ENOUGH;
					break;
				case 31026:
					protocolCode = ProtocolCode.S2C_MATCH_LEVEL_NOT_OPEN;
					break;
				case 31027:
					protocolCode = ProtocolCode.S2C_MATCH_LEVEL_BUY_TIMES_LIMIT;
					break;
				case 31028:
					protocolCode = ProtocolCode.CODE_NORMAL_CREATE_ROLE_BRIDEWELL_IS_OPEN;
					break;
				// Numbers 32001 to 32009 map to the S2C_ACTIVITY codes. Number 32010 maps to
				// S2C_RANDDUNGEON_DIFFICULTY_ERROR, which sits in the same number block.
				case 32001:
					protocolCode = ProtocolCode.S2C_ACTIVITY_NOT_TIME;
					break;
				case 32002:
					protocolCode = ProtocolCode.S2C_ACTIVITY_NO_PLAN;
					break;
				case 32003:
					protocolCode = ProtocolCode.S2C_ACTIVITY_CD;
					break;
				case 32004:
					protocolCode = ProtocolCode.S2C_ACTIVITY_NOT_JOIN;
					break;
				case 32005:
					protocolCode = ProtocolCode.S2C_ACTIVITY_NO_GUILD;
					break;
				case 32006:
					protocolCode = ProtocolCode.S2C_ACTIVITY_NOT_OPEN;
					break;
				case 32007:
					protocolCode = ProtocolCode.S2C_ACTIVITY_ALREADY_START;
					break;
				case 32008:
					protocolCode = ProtocolCode.S2C_ACTIVITY_ALREADY_JOIN;
					break;
				case 32009:
					protocolCode = ProtocolCode.S2C_ACTIVITY_ALREADY_CLOSED;
					break;
				case 32010:
					protocolCode = ProtocolCode.S2C_RANDDUNGEON_DIFFICULTY_ERROR;
					break;
				// Numbers 33001 to 33020 map to the S2C_CONTRIBUTE codes without gaps.
				case 33001:
					protocolCode = ProtocolCode.S2C_CONTRIBUTE_GOODS_NOT_ENOUGH;
					break;
				case 33002:
					protocolCode = ProtocolCode.S2C_CONTRIBUTE_CURRENCY_NOT_ENOUGH;
					break;
				case 33003:
					protocolCode = ProtocolCode.S2C_CONTRIBUTE_ROLE_HAVE_CONTRIBUTED;
					break;
				case 33004:
					protocolCode = ProtocolCode.S2C_CONTRIBUTE_HAS_CONTRIBUTED;
					break;
				case 33005:
					protocolCode = ProtocolCode.S2C_CONTRIBUTE_GUILD_HAVE_CONTRIBUTE;
					break;
				case 33006:
					protocolCode = ProtocolCode.S2C_CONTRIBUTE_GUILD_LOW_THRESHOLD;
					break;
				case 33007:
					protocolCode = ProtocolCode.S2C_CONTRIBUTE_GUILD_LIVENESS_LIMIT;
					break;
				case 33008:
					protocolCode = ProtocolCode.S2C_CONTRIBUTE_GUILD_GOTTEN_LIVENESS;
					break;
				case 33009:
					protocolCode = ProtocolCode.S2C_CONTRIBUTE_NOT_OPEN;
					break;
				case 33010:
					protocolCode = ProtocolCode.S2C_CONTRIBUTE_ALREADY_OPEN;
					break;
				case 33011:
					protocolCode = ProtocolCode.S2C_CONTRIBUTE_VIP_SOURCE_LIMIT;
					break;
				case 33012:
					protocolCode = ProtocolCode.S2C_CONTRIBUTE_PROP_NUM_NOT_ENOUGH;
					break;
				case 33013:
					protocolCode = ProtocolCode.S2C_CONTRIBUTE_FAITH_MAX;
					break;
				case 33014:
					protocolCode = ProtocolCode.S2C_CONTRIBUTE_RESOURCE_LIMIT;
					break;
				case 33015:
					protocolCode = ProtocolCode.S2C_CONTRIBUTE_PROP_ID_EMPTY;
					break;
				case 33016:
					protocolCode = ProtocolCode.S2C_CONTRIBUTE_ROLE_RESOURCE_NUM_MAX;
					break;
				case 33017:
					protocolCode = ProtocolCode.S2C_CONTRIBUTE_BLESS_TIME_NO_ENOUGH;
					break;
				case 33018:
					protocolCode = ProtocolCode.S2C_CONTRIBUTE_PROP_TYPE_MISMATCH;
					break;
				case 33019:
					protocolCode = ProtocolCode.S2C_CONTRIBUTE_BLESS_TIME_EMPTY;
					break;
				case 33020:
					protocolCode = ProtocolCode.S2C_CONTRIBUTE_CONTRIBUTE_NUM_NO_ENOUGH;
					break;
				// Numbers 34001 to 34018 map to the S2C_FROSTHERO codes. The next case is 34021,
				// so 34019 and 34020 reach default and throw.
				case 34001:
					protocolCode = ProtocolCode.S2C_FROSTHERO_NOT_TIME;
					break;
				case 34002:
					protocolCode = ProtocolCode.S2C_FROSTHERO_UNOPEN;
					break;
				case 34003:
					protocolCode = ProtocolCode.S2C_FROSTHERO_NOT_COMMANDER;
					break;
				case 34004:
					protocolCode = ProtocolCode.S2C_FROSTHERO_ATTACK_LEVEL_NOT_ENOUGH;
					break;
				case 34005:
					protocolCode = ProtocolCode.S2C_FROSTHERO_MAP_OVER;
					break;
				case 34006:
					protocolCode = ProtocolCode.S2C_FROSTHERO_TOWN_OVER;
					break;
				case 34007:
					protocolCode = ProtocolCode.S2C_FROSTHERO_CAMP_NOT_FOUND;
					break;
				case 34008:
					protocolCode = ProtocolCode.S2C_FROSTHERO_POINT_BACKUP;
					break;
				case 34009:
					protocolCode = ProtocolCode.S2C_FROSTHERO_GUILD_NUM_OVER;
					break;
				case 34010:
					protocolCode = ProtocolCode.S2C_FROSTHERO_ATTACK_ERROR;
					break;
				case 34011:
					protocolCode = ProtocolCode.S2C_FROSTHERO_NOT_WIN;
					break;
				case 34012:
					protocolCode = ProtocolCode.S2C_FROSTHERO_NOT_ROLE;
					break;
				case 34013:
					protocolCode = ProtocolCode.S2C_FROSTHERO_SEASON_HAS_END;
					break;
				case 34014:
					protocolCode = ProtocolCode.S2C_FROSTHERO_GUILD_NO_WIN;
					break;
				case 34015:
					protocolCode = ProtocolCode.S2C_FROSTHERO_GIFT_ALREADY_GOT;
					break;
				case 34016:
					protocolCode = ProtocolCode.S2C_FROSTHERO_NOT_IFFECT_POINT;
					break;
				case 34017:
					protocolCode = ProtocolCode.S2C_FROSTHERO_SEASON_NOT_END;
					break;
				case 34018:
					protocolCode = ProtocolCode.S2C_FROSTHERO_NO_ATTACK_TOWN;
					break;
				// Numbers 34021 to 34024 map to S2C_REGION codes. The listing then continues at
				// 34027, so 34025 and 34026 have no case.
				case 34021:
					protocolCode = ProtocolCode.S2C_REGION_NOT_FOUND;
					break;
				case 34022:
					protocolCode = ProtocolCode.S2C_REGION_NOT_UNLOCK;
					break;
				case 34023:
					protocolCode = ProtocolCode.S2C_REGION_NOT_SATISFY;
					break;
				case 34024:
					protocolCode = ProtocolCode.S2C_REGION_NOT_SELECT_TARGET;
					break;
				// Numbers 34027 to 34034 continue the S2C_REGION names, 34035 to 34044 switch to
				// S2C_DIGARMY, and 34045 returns to S2C_REGION. Within one number block the name
				// group can change mid-run.
				case 34027:
					protocolCode = ProtocolCode.S2C_REGION_NOT_PERMISSION;
					break;
				case 34028:
					protocolCode = ProtocolCode.S2C_REGION_NOT_ARRIVE;
					break;
				case 34029:
					protocolCode = ProtocolCode.S2C_REGION_BUSY_RUNNING;
					break;
				case 34030:
					protocolCode = ProtocolCode.S2C_REGION_FUND_NOT_ENOUGH;
					break;
				case 34031:
					protocolCode = ProtocolCode.S2C_REGION_NOT_FAST_ARRIVAL;
					break;
				case 34032:
					protocolCode = ProtocolCode.S2C_REGION_NOT_EXIST_AIR_OBJ;
					break;
				case 34033:
					protocolCode = ProtocolCode.S2C_REGION_CLOSED;
					break;
				case 34034:
					protocolCode = ProtocolCode.S2C_REGION_BUILDING_CLOSED;
					break;
				case 34035:
					protocolCode = ProtocolCode.S2C_DIGARMY_ALREADY_OPEN;
					break;
				case 34036:
					protocolCode = ProtocolCode.S2C_DIGARMY_HAVE_DIG_ARMY;
					break;
				case 34037:
					protocolCode = ProtocolCode.S2C_DIGARMY_NOT_OPEN;
					break;
				case 34038:
					protocolCode = ProtocolCode.S2C_DIGARMY_OVER_DIG_COUNT;
					break;
				case 34039:
					protocolCode = ProtocolCode.S2C_DIGARMY_ATK_MODE_ERROR;
					break;
				case 34040:
					protocolCode = ProtocolCode.S2C_DIGARMY_ARMY_STATUS_ERROR;
					break;
				case 34041:
					protocolCode = ProtocolCode.S2C_DIGARMY_ATK_ALLIANCE_ERROR;
					break;
				case 34042:
					protocolCode = ProtocolCode.S2C_DIGARMY_NOT_ENOUGH_MONEY;
					break;
				case 34043:
					protocolCode = ProtocolCode.S2C_DIGARMY_DIG_ARMY_EXPIRED;
					break;
				case 34044:
					protocolCode = ProtocolCode.S2C_DIGARMY_ARMY_BEING_OP;
					break;
				case 34045:
					protocolCode = ProtocolCode.S2C_REGION_CAN_NOT_BE_OP;
					break;
				// Numbers 35000 to 35007 map to the S2C_MANORBUILD codes.
				case 35000:
					protocolCode = ProtocolCode.S2C_MANORBUILD_CANNOT_SWAP;
					break;
				case 35001:
					protocolCode = ProtocolCode.S2C_MANORBUILD_NOT_EXIST_BUILDING;
					break;
				case 35002:
					protocolCode = ProtocolCode.S2C_MANORBUILD_NO_INFO;
					break;
				case 35003:
					protocolCode = ProtocolCode.S2C_MANORBUILD_SLOT_TYPE_ERROR;
					break;
				case 35004:
					protocolCode = ProtocolCode.S2C_MANORBUILD_BUILDING_CANNOT_UPGRADE;
					break;
				case 35005:
					protocolCode = ProtocolCode.S2C_MANORBUILD_SLOT_COUNT_OVERFLOW;
					break;
				case 35006:
					protocolCode = ProtocolCode.S2C_MANORBUILD_SLOT_EXIST_BUILDING;
					break;
				case 35007:
					protocolCode = ProtocolCode.S2C_MANORBUILD_BUILDING_CANNOT_BUILD;
					break;
				// Numbers 36000 to 36009 continue the manor building codes. Number 36000 uses a
				// CODE_ prefix, while 36001 onward use S2C_.
				case 36000:
					protocolCode = ProtocolCode.CODE_MANORBUILD_PRODUCT_CANNOT_PRODUCT;
					break;
				case 36001:
					protocolCode = ProtocolCode.S2C_MANORBUILD_PRODUCT_CANNOT_PRODUCT_NOW;
					break;
				case 36002:
					protocolCode = ProtocolCode.S2C_MANORBUILD_PRODUCT_IS_FULL;
					break;
				case 36003:
					protocolCode = ProtocolCode.S2C_MANORBUILD_PRODUCT_NOT_CUR_PRODUCT;
					break;
				case 36004:
					protocolCode = ProtocolCode.S2C_MANORBUILD_NOT_ENOUGH_RESOURCE;
					break;
				case 36005:
					protocolCode = ProtocolCode.S2C_MANORBUILD_PRODUCT_TICK_NOT_ENOUGH;
					break;
				case 36006:
					protocolCode = ProtocolCode.S2C_MANORBUILD_PRODUCT_CONFIG_ERROR;
					break;
				case 36007:
					protocolCode = ProtocolCode.S2C_MANORBUILD_PRODUCT_NEED_MAILBOX;
					break;
				case 36008:
					protocolCode = ProtocolCode.S2C_MANORBUILD_PRODUCT_CAPACITY_LIMIT;
					break;
				case 36009:
					protocolCode = ProtocolCode.S2C_MANORBUILD_PRODUCT_CANNOT_COLLECTION;
					break;
				// Numbers 37000 to 37043 map to the skill hook codes. Most are S2C_SKILLHOOK
				// names, but 37042 and 37043 are spelled S2C_SKILL_HOOK with an extra underscore,
				// so a search by one spelling misses the other.
				case 37000:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_TICK_NOT_ENOUGH;
					break;
				case 37001:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_OUT_OF_RANGE;
					break;
				case 37002:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_ROLE_NOT_EXISIT;
					break;
				case 37003:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_SUMMON_PARAM_ERROR;
					break;
				case 37004:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_SUMMON_ROUND_ERROR;
					break;
				case 37005:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_SUMMON_AGENT_LEVEL_ERROR;
					break;
				case 37006:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_SUMMON_INVALID_GUILD;
					break;
				case 37007:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_SUMMON_INVALID_COUNTRY;
					break;
				case 37008:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_SUMMON_REFUSED;
					break;
				case 37009:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_SUMMON_INVALID_ROLE;
					break;
				case 37010:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_SUMMON_BUSY;
					break;
				case 37011:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_SELL_ROLE_NOTFOUND;
					break;
				case 37012:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_SELL_CONDITION_UNSATISFIED;
					break;
				case 37013:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_SELL_ROLE_ISBUSING;
					break;
				case 37014:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_SELL_NOT_SPECIFIED;
					break;
				case 37015:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_SUMMON_USER_FULL;
					break;
				case 37016:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_SELL_COUNT_FULL;
					break;
				case 37017:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_HIRE_COUNT_FULL;
					break;
				case 37018:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_REQUEST_COUNT_FULL;
					break;
				case 37019:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_SELL_REFUSED;
					break;
				case 37020:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_ON_SELLING;
					break;
				case 37021:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_REQUEST_ROLE_NOTFOUND;
					break;
				case 37022:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_REQUEST_REFUSED;
					break;
				case 37023:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_REQUEST_CONDITION_UNSATISFIED;
					break;
				case 37024:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_SUMMONED_ROLE_ALREADY_EXIST;
					break;
				case 37025:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_HIRED_ROLE_ALREADY_EXIST;
					break;
				case 37026:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_REQUEST_SKIP;
					break;
				case 37027:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_WAIT_REPLY;
					break;
				case 37028:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_INVITE_REPLY_INVALID;
					break;
				case 37029:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_SELLER_LIST_EMPTY;
					break;
				case 37030:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_EASTER_EGG_LIMIT;
					break;
				case 37031:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_REQUEST_DUPLICATION;
					break;
				case 37032:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_NOT_FRIEND;
					break;
				case 37033:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_SUMMON_ELSEWHERE;
					break;
				case 37034:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_SELL_ELSEWHERE;
					break;
				case 37035:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_REQUEST_ELSEWHERE;
					break;
				case 37036:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_NETWORK_EXCEPTION;
					break;
				case 37037:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_SUMMON_NPC_WITH_CAMP;
					break;
				case 37038:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_ALREADY_CHAT;
					break;
				case 37039:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_IS_BUSY;
					break;
				case 37040:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_OPEN_CONDITION_NOT_SATISFIED;
					break;
				case 37041:
					protocolCode = ProtocolCode.S2C_SKILLHOOK_NPC_BUSY;
					break;
				case 37042:
					protocolCode = ProtocolCode.S2C_SKILL_HOOK_CNT_OUT_OF_RANGE;
					break;
				case 37043:
					protocolCode = ProtocolCode.S2C_SKILL_HOOK_DONT_CONVENE;
					break;
				// Numbers 37100 and 37101 map to the S2C_THIEF_EVENT codes. No case covers 37044
				// to 37099.
				case 37100:
					protocolCode = ProtocolCode.S2C_THIEF_EVENT_NOT_DONE;
					break;
				case 37101:
					protocolCode = ProtocolCode.S2C_THIEF_EVENT_ERROR;
					break;
				// Numbers 38000 to 38013 map to the S2C_GACHA_ERR codes; for example, 38007 gives
				// S2C_GACHA_ERR_SIEGE_DIAMOND_NOT_ENOUGH.
				case 38000:
					protocolCode = ProtocolCode.S2C_GACHA_ERR_SIEGE_UNOPEN;
					break;
				case 38001:
					protocolCode = ProtocolCode.S2C_GACHA_ERR_SIEGE_POINT_ENOUGH;
					break;
				case 38002:
					protocolCode = ProtocolCode.S2C_GACHA_ERR_SIEGE_POINT_SAPE_NOT_ENOUGH;
					break;
				case 38003:
					protocolCode = ProtocolCode.S2C_GACHA_ERR_SIEGE_POINT_SHAP_NOT_ENOUGH;
					break;
				case 38004:
					protocolCode = ProtocolCode.S2C_GACHA_ERR_SIEGE_CARD_NOT_ENOUGH;
					break;
				case 38005:
					protocolCode = ProtocolCode.S2C_GACHA_ERR_SIEGE_POINT_GOLD_NOT_ENOUGH;
					break;
				case 38006:
					protocolCode = ProtocolCode.S2C_GACHA_ERR_SIEGE_POINT_DIAMOND_NOT_ENOUGH;
					break;
				case 38007:
					protocolCode = ProtocolCode.S2C_GACHA_ERR_SIEGE_DIAMOND_NOT_ENOUGH;
					break;
				case 38008:
					protocolCode = ProtocolCode.S2C_GACHA_ERR_SIEGE_GOLD_NOT_ENOUGH;
					break;
				case 38009:
					protocolCode = ProtocolCode.S2C_GACHA_ERR_CARD_POINT_NOT_ENOUGH;
					break;
				case 38010:
					protocolCode = ProtocolCode.S2C_GACHA_ERR_CARD_NOT_ENOUGH;
					break;
				case 38011:
					protocolCode = ProtocolCode.S2C_GACHA_ERR_SIEGE_GOLD_ENOUGH;
					break;
				case 38012:
					protocolCode = ProtocolCode.S2C_GACHA_ERR_SIEGE_ROLE_NOT_NEWROLE;
					break;
				case 38013:
					protocolCode = ProtocolCode.S2C_GACHA_ERR_SIEGE_DIAMOND_OVER_LIMIT;
					break;
				// Numbers 38100 to 38107 map to the S2C_RANK codes.
				case 38100:
					protocolCode = ProtocolCode.S2C_RANK_QUERY_ERROR;
					break;
				case 38101:
					protocolCode = ProtocolCode.S2C_RANK_QUERY_ROLE_NOT_FOUND;
					break;
				case 38102:
					protocolCode = ProtocolCode.S2C_RANK_QUERY_TICK_NOT_ENOUGH;
					break;
				case 38103:
					protocolCode = ProtocolCode.S2C_RANK_INTERST_COUNT_TOP_LIMIT;
					break;
				case 38104:
					protocolCode = ProtocolCode.S2C_RANK_INTERST_TOP_LIMIT;
					break;
				case 38105:
					protocolCode = ProtocolCode.S2C_RANK_INTERST_NOT_EXIST;
					break;
				case 38106:
					protocolCode = ProtocolCode.S2C_RANK_QUERY_ROLEID_INVALID;
					break;
				case 38107:
					protocolCode = ProtocolCode.S2C_RANK_TAOLUAN_CYCLE_OVER_SELFVOTE;
					break;
				// Numbers 39000 to 39011 map to S2C_CANNIBALNATION codes. The same name prefix
				// also appears in the 39100 and 39400 blocks below.
				case 39000:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_NOT_PARTICIPATION;
					break;
				case 39001:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_CREATE_GANG_COST_NOT_ENOUGH;
					break;
				case 39002:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_INPUT_WORDS_TOO_LONG;
					break;
				case 39003:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_HAD_NO_PETER;
					break;
				case 39004:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_GANG_LV_NOT_ENOUGH;
					break;
				case 39005:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_GANG_NO_TRIBES;
					break;
				case 39006:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_HAD_ALREADY_HAD_GANG;
					break;
				case 39007:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_SOCIAL_NETWORK_LEVEL_LIMIT;
					break;
				case 39008:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_PARTICIPATION_NOT_EXIST;
					break;
				case 39009:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_STAGE_NOT_EXIST;
					break;
				case 39010:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_HAD_JOINED_GANG;
					break;
				case 39011:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_NOT_GANGLEADER;
					break;
				// Numbers 39100 to 39107 map to the S2C_CANNIBALNATION_FORUM codes.
				case 39100:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_FORUM_ERR_ADMIRATION_GUILD_LIMIT;
					break;
				case 39101:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_FORUM_CREATE_TOPIC_COST_NOT_ENOUGH;
					break;
				case 39102:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_FORUM_CREATE_TOPIC_INPUT_WORDS_OUT_OF_RANGE;
					break;
				case 39103:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_FORUM_TOPIC_NOT_EXIST;
					break;
				case 39104:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_FORUM_REPLY_INPUT_WORDS_OUT_OF_RANGE;
					break;
				case 39105:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_FORUM_TOPIC_HAD_ADMIRATION;
					break;
				case 39106:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_FORUM_REPLY_NOT_EXIST;
					break;
				case 39107:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_FORUM_REPLY_HAD_ADMIRATION;
					break;
				// Numbers 39200 to 39203 map to the S2C_RELATION codes.
				case 39200:
					protocolCode = ProtocolCode.S2C_RELATION_NOT_EXIST;
					break;
				case 39201:
					protocolCode = ProtocolCode.S2C_RELATION_MAX_COUNT;
					break;
				case 39202:
					protocolCode = ProtocolCode.S2C_RELATION_ALREADY_EXIST;
					break;
				case 39203:
					protocolCode = ProtocolCode.S2C_RELATION_STAGE_NEED_RESET;
					break;
				// Numbers 39300 to 39307 map to the S2C_NAVAL_WAR codes.
				case 39300:
					protocolCode = ProtocolCode.S2C_NAVAL_WAR_ENTER_ERROR_NO_MANOUR_TYPE;
					break;
				case 39301:
					protocolCode = ProtocolCode.S2C_NAVAL_WAR_ENTER_ERROR_NO_GUILD;
					break;
				case 39302:
					protocolCode = ProtocolCode.S2C_NAVAL_WAR_ENTER_ERROR_NO_KEEP;
					break;
				case 39303:
					protocolCode = ProtocolCode.S2C_NAVAL_WAR_ENTER_ERROR_BE_ATTACK;
					break;
				case 39304:
					protocolCode = ProtocolCode.S2C_NAVAL_WAR_ENTER_ERROR_INVALID_REQUEST;
					break;
				case 39305:
					protocolCode = ProtocolCode.S2C_NAVAL_WAR_ENTER_ERROR_INVALID_ENEMY_GUILD;
					break;
				case 39306:
					protocolCode = ProtocolCode.S2C_NAVAL_WAR_ENTER_ERROR_NOT_ENOUGH_RESOURCE;
					break;
				case 39307:
					protocolCode = ProtocolCode.S2C_NAVAL_WAR_WEAPON_NOT_FOUND;
					break;
				// Numbers 39400 to 39405 map to more S2C_CANNIBALNATION codes, kept separate from
				// the 39000 block by number.
				case 39400:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_RANKING_GETFAIL;
					break;
				case 39401:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_RANKING_NOT_EXIST;
					break;
				case 39402:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_RANKING_GUILD_NOTFOUND;
					break;
				case 39403:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_HAD_JOIN;
					break;
				case 39404:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_NOT_MERGE;
					break;
				case 39405:
					protocolCode = ProtocolCode.S2C_CANNIBALNATION_RANKING_SORTLESS;
					break;
				// Number 40001 is the only listed value from 40000 to 40099.
				case 40001:
					protocolCode = ProtocolCode.S2C_TOWNERLIVENESS_REWARD_ERROR;
					break;
				// Numbers 40100 to 40105 map to the S2C_GUILD codes.
				case 40100:
					protocolCode = ProtocolCode.S2C_GUILD_NO_ROLE;
					break;
				case 40101:
					protocolCode = ProtocolCode.S2C_GUILD_HAS_GUILD;
					break;
				case 40102:
					protocolCode = ProtocolCode.S2C_GUILD_CREATE_COST_NOT_ENOUGH;
					break;
				case 40103:
					protocolCode = ProtocolCode.S2C_GUILD_LAND_PICE_NOT_ENOUGH;
					break;
				case 40104:
					protocolCode = ProtocolCode.S2C_GUILD_GUILD_LEVEL_NOT_ENOUGH;
					break;
				case 40105:
					protocolCode = ProtocolCode.S2C_GUILD_REPEATED_NAME;
					break;
				// Numbers 40200 and 40201 map to the S2C_STRIPECLUB codes.
				case 40200:
					protocolCode = ProtocolCode.S2C_STRIPECLUB_NO_GUILD;
					break;
				case 40201:
					protocolCode = ProtocolCode.S2C_STRIPECLUB_DEFAULT_STRIPECLUB_CANNOT_ARRANGE;
					break;
				// Numbers 40300 and 40301 map to the S2C_OCCUPYAREA codes.
				case 40300:
					protocolCode = ProtocolCode.S2C_OCCUPYAREA_NOT_EXIST;
					break;
				case 40301:
					protocolCode = ProtocolCode.S2C_OCCUPYAREA_NOT_ENOUGH_MONEY;
					break;
				// Numbers 40400 to 40403 map to the S2C_WORSHIPTEMPLE codes.
				case 40400:
					protocolCode = ProtocolCode.S2C_WORSHIPTEMPLE_NOT_INPUT_GODNAME;
					break;
				case 40401:
					protocolCode = ProtocolCode.S2C_WORSHIPTEMPLE_NOT_LEGAL_GODNAME;
					break;
				case 40402:
					protocolCode = ProtocolCode.S2C_WORSHIPTEMPLE_NOT_INCLUDE_ILLEGAL_GODNAME;
					break;
				case 40403:
					protocolCode = ProtocolCode.S2C_WORSHIPTEMPLE_UNDIVIDED_GOD_COSTINGOT;
					break;
				// Numbers 40500 to 40503 map to S2C_MYSTICSHOP codes. The S2C_RESETHERO names
				// start at 40504 within the same hundred.
				case 40500:
					protocolCode = ProtocolCode.S2C_MYSTICSHOP_OUTOFDATE;
					break;
				case 40501:
					protocolCode = ProtocolCode.S2C_MYSTICSHOP_MAXCOUNT;
					break;
				case 40502:
					protocolCode = ProtocolCode.S2C_MYSTICSHOP_COIN_NOT_ENOUGH;
					break;
				case 40503:
					protocolCode = ProtocolCode.S2C_MYSTICSHOP_GOLD_NOT_ENOUGH;
					break;
				case 40504:
					protocolCode = ProtocolCode.S2C_RESETHERO_UNOPEN;
					break;
				case 40505:
					protocolCode = ProtocolCode.S2C_RESETHERO_MAXROLE;
					break;
				// Numbers 40510 and 40511 appear before 40506 to 40509, but the S2C_RESETHERO run
				// covers 40504 to 40511 in value with no gap.
				case 40510:
					protocolCode = ProtocolCode.S2C_RESETHERO_MAXLIMIT;
					break;
				case 40511:
					protocolCode = ProtocolCode.S2C_RESETHERO_ISUNLOCK;
					break;
				case 40506:
					protocolCode = ProtocolCode.S2C_RESETHERO_EMPLOY_ONHOSE;
					break;
				case 40507:
					protocolCode = ProtocolCode.S2C_RESETHERO_BUY_TIMES_LIMIT;
					break;
				case 40508:
					protocolCode = ProtocolCode.S2C_RESETHERO_NOT_OPEN;
					break;
				case 40509:
					protocolCode = ProtocolCode.S2C_RESETHERO_CANNOT_SELL_SUITING_HERO;
					break;
				// Numbers 40610 to 40617 map to concert codes. Numbers 40613 to 40615 are spelled
				// S2C_RCONCERT, while the others are S2C_CONCERT.
				case 40610:
					protocolCode = ProtocolCode.S2C_CONCERT_BUY_ITEM_LIMIT;
					break;
				case 40611:
					protocolCode = ProtocolCode.S2C_CONCERT_EMPLOY_ONHOSE;
					break;
				case 40612:
					protocolCode = ProtocolCode.S2C_CONCERT_BUY_TIMES_LIMIT;
					break;
				case 40613:
					protocolCode = ProtocolCode.S2C_RCONCERT_CBUY_P_CONSUME_NOT_ENOUGH;
					break;
				case 40614:
					protocolCode = ProtocolCode.S2C_RCONCERT_REFRESH_CONSUME_NOT_ENOUGH;
					break;
				case 40615:
					protocolCode = ProtocolCode.S2C_RCONCERT_ALL_CONSUME_NOT_ENOUGH;
					break;
				case 40616:
					protocolCode = ProtocolCode.S2C_CONCERT_BUY_ERR_GOODS_NOT_FOUND;
					break;
				case 40617:
					protocolCode = ProtocolCode.S2C_CONCERT_BUY_ERR_GOODS_COST_NOT_ENOUGH;
					break;
				// Numbers 40700 and 40701 map to the S2C_BLACKMARKET codes.
				case 40700:
					protocolCode = ProtocolCode.S2C_BLACKMARKET_BUYTIMES_OVERD;
					break;
				case 40701:
					protocolCode = ProtocolCode.S2C_BLACKMARKET_ERR_COST_ENOUGH;
					break;
				// Number 40800 maps to S2C_MATCHBATTLE_OVERDUE, and 40801 maps to
				// S2C_IS_HAPPENED_THIS_ACTIVITY.
				case 40800:
					protocolCode = ProtocolCode.S2C_MATCHBATTLE_OVERDUE;
					break;
				case 40801:
					protocolCode = ProtocolCode.S2C_IS_HAPPENED_THIS_ACTIVITY;
					break;
				// Numbers 40900 and 40901 map to the S2C_DAILY_ACTIVITY codes.
				case 40900:
					protocolCode = ProtocolCode.S2C_DAILY_ACTIVITY_NOT_READY;
					break;
				case 40901:
					protocolCode = ProtocolCode.S2C_DAILY_ACTIVITY_GK_NOT_READY;
					break;
				// Numbers 41000 and 41001 map to the S2C_CONSTELLATION codes.
				case 41000:
					protocolCode = ProtocolCode.S2C_CONSTELLATION_SIGN_BASE_COST_NOT_ENOUGH;
					break;
				case 41001:
					protocolCode = ProtocolCode.S2C_CONSTELLATION_SIGN_HOROSCOPE_ERROR;
					break;
				// Numbers 42001 to 42007 map to S2C_FORUM codes, and 42008 maps to
				// CODE_NORMAL_ENTER_GAME_FOR_CLIENT_2002. The next listed number is 42013, so
				// 42009 to 42012 throw.
				case 42001:
					protocolCode = ProtocolCode.S2C_FORUM_CANNOT_FIND_PUBLIC_SNAPSHOT;
					break;
				case 42002:
					protocolCode = ProtocolCode.S2C_FORUM_ERR_ADMIRATION_GUILD_LIMIT;
					break;
				case 42003:
					protocolCode = ProtocolCode.S2C_FORUM_CANNOT_FIND_TOPIC;
					break;
				case 42004:
					protocolCode = ProtocolCode.S2C_FORUM_CANNOT_FIND_REPLY;
					break;
				case 42005:
					protocolCode = ProtocolCode.S2C_FORUM_CREATE_TOPIC_COST_NOT_ENOUGH;
					break;
				case 42006:
					protocolCode = ProtocolCode.S2C_FORUM_CREATE_TOPIC_INPUT_WORDS_OUT_OF_RANGE;
					break;
				case 42007:
					protocolCode = ProtocolCode.S2C_FORUM_REPLY_INPUT_WORDS_OUT_OF_RANGE;
					break;
				case 42008:
					protocolCode = ProtocolCode.CODE_NORMAL_ENTER_GAME_FOR_CLIENT_2002;
					break;
				// Numbers 42013 to 42021 map to throne codes. Number 42018 carries an S2C_GUILD
				// name in the middle of the S2C_THRONE names.
				case 42013:
					protocolCode = ProtocolCode.S2C_THRONE_LESS_THAN_LIMIT_LEVEL;
					break;
				case 42014:
					protocolCode = ProtocolCode.S2C_THRONE_NOT_ADJACENT_THRONE;
					break;
				case 42015:
					protocolCode = ProtocolCode.S2C_THRONE_BUILD_COST_NOT_ENOUGH;
					break;
				case 42016:
					protocolCode = ProtocolCode.S2C_THRONE_UPGRADE_COST_NOT_ENOUGH;
					break;
				case 42017:
					protocolCode = ProtocolCode.S2C_THRONE_ALREADY_EXIST;
					break;
				case 42018:
					protocolCode = ProtocolCode.S2C_GUILD_NOT_BUILD_THRONE;
					break;
				case 42019:
					protocolCode = ProtocolCode.S2C_THRONE_BUILD_NOT_EXIST;
					break;
				case 42020:
					protocolCode = ProtocolCode.S2C_THRONE_UPGRADE_NOT_EXIST_BUILDING;
					break;
				case 42021:
					protocolCode = ProtocolCode.S2C_THRONE_UPGRADE_CANNOT_UPGRADING;
					break;
				// Numbers 50001 to 50015 map to the S2C_EXCHANGE codes. Number 50015 is the
				// highest case, so any larger wire value reaches default.
				case 50001:
					protocolCode = ProtocolCode.S2C_EXCHANGE_INVALID_TIME;
					break;
				case 50002:
					protocolCode = ProtocolCode.S2C_EXCHANGE_ITEM_NOT_ENOUGH;
					break;
				case 50003:
					protocolCode = ProtocolCode.S2C_EXCHANGE_NOT_FREE_TO_SELL;
					break;
				case 50004:
					protocolCode = ProtocolCode.S2C_EXCHANGE_INVALID_ITEM_INFO;
					break;
				case 50005:
					protocolCode = ProtocolCode.S2C_EXCHANGE_NO_CAPACITY;
					break;
				case 50006:
					protocolCode = ProtocolCode.S2C_EXCHANGE_NO_ENOUGH_COUPON;
					break;
				case 50007:
					protocolCode = ProtocolCode.S2C_EXCHANGE_INVALID_USER;
					break;
				case 50008:
					protocolCode = ProtocolCode.S2C_EXCHANGE_T_DAY_TRADING;
					break;
				case 50009:
					protocolCode = ProtocolCode.S2C_EXCHANGE_LYBAO_SIGN_ERR;
					break;
				case 50010:
					protocolCode = ProtocolCode.S2C_EXCHANGE_LYBAO_SEND_MESSAGE_ERR;
					break;
				case 50011:
					protocolCode = ProtocolCode.S2C_EXCHANGE_LYBAO_CONNECT_ERR;
					break;
				case 50012:
					protocolCode = ProtocolCode.S2C_EXCHANGE_PLATFORM_ERR;
					break;
				case 50013:
					protocolCode = ProtocolCode.S2C_EXCHANGE_UPDATE_PURCHASE_ERROR;
					break;
				case 50014:
					protocolCode = ProtocolCode.S2C_EXCHANGE_UPDATE_BALANCE_ERROR;
					break;
				case 50015:
					protocolCode = ProtocolCode.S2C_EXCHANGE_SELL_PRICE_TICK_ERROR;
					break;
				// Any number without a case lands here; for example, 5 or 10051 does.
				// ProtoReader.ThrowEnumException throws a ProtoException that names the enum type
				// and the value. The exception leaves the method, so obj.code is not assigned, and
				// the caller gets no instance back, even if earlier fields had already filled one.
				default:
					reader.ThrowEnumException(typeof(ProtocolCode), num2);
					// This break is not reached when the reader throws. It is present because C#
					// requires every switch section, including default, to end in a jump.
					break;
				}
				// Stores the selected code after the switch, so the cases only choose a value. A
				// second field 1 later in the stream runs the table again and replaces this one.
				obj.code = protocolCode;
			}
			else if (num == 2)
			{
				// Field 2 holds difficulty as a varint. Its key byte is 2 << 3 | 0, that is 0x10.
				// This branch creates obj first if field 2 is the first field in the stream.
				if (obj == null)
				{
					// This repeats the creation in the field 1 branch. If difficulty is the only
					// field in the message, it still gets a registered instance to write into.
					ReqResetCampaign reqResetCampaign2 = new ReqResetCampaign();
					ProtoReader.NoteObject(reqResetCampaign2, reader);
					obj = reqResetCampaign2;
				}
				// Any int32 read here is stored as is, with no table lookup like the one for field
				// 1. Negative numbers and zero are accepted too.
				int num2 = reader.ReadInt32();
				obj.difficulty = num2;
			}
			else if (num == 3)
			{
				// Field 3 holds stage as a varint, with key byte 3 << 3 | 0, that is 0x18. It
				// follows the same pattern of creating obj first, then reading, then assigning.
				if (obj == null)
				{
					ReqResetCampaign reqResetCampaign3 = new ReqResetCampaign();
					ProtoReader.NoteObject(reqResetCampaign3, reader);
					obj = reqResetCampaign3;
				}
				// Like difficulty, stage takes whatever int32 the stream holds. For example, a
				// value of 12 is stored directly as 12.
				int num2 = reader.ReadInt32();
				obj.stage = num2;
			}
			else if (num == 4)
			{
				// Field 4 holds issiege. Its branch creates obj first in the same way if this
				// field comes before all others.
				if (obj == null)
				{
					ReqResetCampaign reqResetCampaign4 = new ReqResetCampaign();
					ProtoReader.NoteObject(reqResetCampaign4, reader);
					obj = reqResetCampaign4;
				}
				// ReadBoolean decodes the protobuf bool for field 4. Repeated occurrences
				// overwrite issiege, so the last one wins.
				bool flag = reader.ReadBoolean();
				obj.issiege = flag;
			}
			else
			{
				// Any field number other than 1 to 4 reaches this branch. The object must exist
				// before its extension data can take the field.
				if (obj == null)
				{
					ReqResetCampaign reqResetCampaign5 = new ReqResetCampaign();
					ProtoReader.NoteObject(reqResetCampaign5, reader);
					obj = reqResetCampaign5;
				}
				// AppendExtensionData stores the unread field's raw data in obj's extension store,
				// which requires ReqResetCampaign to implement IExtensible. The field is kept
				// instead of dropped, so protobuf-net can write it out again when the object is
				// serialized.
				reader.AppendExtensionData(obj);
			}
		}
		// This is reached with obj still null only if the caller passed null and the loop saw no
		// fields at all, as with a zero-length message body. Creating and registering the object
		// here lets empty input return a non-null instance, just as a message with fields does.
		if (obj == null)
		{
			ReqResetCampaign reqResetCampaign6 = new ReqResetCampaign();
			ProtoReader.NoteObject(reqResetCampaign6, reader);
			obj = reqResetCampaign6;
		}
		// Returns the reference the caller passed when obj was non-null, otherwise the instance
		// created during the read.
		return obj;
	}
}
