/*
 * Deserializes one ReqGiveDailyGems message from a protobuf-net ProtoReader. It handles two known
 * fields: field 1 is a 32-bit integer translated into a ProtocolCode member, and field 2 is a
 * 32-bit integer stored as index. Any other field number is kept as extension data on the
 * instance, not dropped. The instance is created lazily the first time a field arrives, or at the
 * end if none arrived. It is registered with the reader as soon as it exists, and the same
 * instance is returned, so a caller-supplied object is filled in place.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// The caller may pass an existing instance to merge into, or null to have one built. Fields
	/// absent from the stream leave the matching members untouched, so a non-null value keeps its
	/// earlier code and index unless the stream overrides them. With empty input and a null value,
	/// a fresh default instance is returned. With empty input and a non-null value, that value
	/// comes back unchanged.
	/// </summary>
	private static ReqGiveDailyGems Read(ReqGiveDailyGems value, ProtoReader source)
	{
		// Scratch slot for the translated enum value of field 1. It lives outside the loop, but
		// every case of the inner switch except default writes it before it is copied into
		// value.code. A stale value from an earlier field 1 therefore never reaches the object
		// through a listed case.
		ProtocolCode protoc = default(ProtocolCode);
		// Holds the current field number from the header. ReadFieldHeader yields a positive number
		// while fields remain and a non-positive one when the message ends, which ends the loop.
		int num;
		// Fields may arrive in any order and may repeat. Each occurrence is applied as it is read,
		// so when field 1 or field 2 appears twice, the later one wins. Example: field 2 = 4
		// followed by field 2 = 9 leaves index at 9.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Dispatch on field number only; the wire type is not checked here. Each known case
			// reads its payload as a 32-bit integer.
			switch (num)
			{
			// Reached for any field number other than 1 or 2. Such a field is not discarded:
			// AppendExtensionData stores its raw payload on the instance. The instance has to
			// exist first, hence the lazy creation just below.
			default:
				// Lazy creation pattern, repeated in each branch. The object is only built once
				// there is something to put in it, or after the loop if nothing came. This avoids
				// allocating when the caller already supplied an instance to merge into.
				if (value == null)
				{
					ReqGiveDailyGems reqGiveDailyGems = new ReqGiveDailyGems();
					// The new instance is handed to NoteObject before any field is assigned. The
					// reader then knows this object from its first moment, which matters if the
					// stream refers back to it by reference while it is still being filled.
					ProtoReader.NoteObject(reqGiveDailyGems, source);
					// From here on value is non-null, so later fields in the same message reuse
					// this instance instead of creating another.
					value = reqGiveDailyGems;
				}
				// The unknown field is copied onto value so it stays with the object. Example: a
				// field 7 carrying bytes ends up attached to the returned instance, while code and
				// index stay as they were.
				source.AppendExtensionData(value);
				break;
			// Field 1 carries the protocol code as a plain 32-bit varint. The long switch below
			// maps each accepted number to a named ProtocolCode member. Numbers with no case are
			// rejected through ThrowEnumException instead of being stored.
			case 1:
			{
				// Same lazy creation as in the default branch. The instance must exist before
				// value.code can be set after the inner switch.
				if (value == null)
				{
					ReqGiveDailyGems reqGiveDailyGems2 = new ReqGiveDailyGems();
					ProtoReader.NoteObject(reqGiveDailyGems2, source);
					value = reqGiveDailyGems2;
				}
				// Raw wire number for the code, read before validation. num2 is also the value
				// passed to the rejection path and the value cast directly in the few cases that
				// assign (ProtocolCode)num2.
				int num2 = source.ReadInt32();
				// Explicit whitelist from wire number to enum member; the order of cases has no
				// effect on which one matches. Example: 10014 selects REQ_USER_DAILY_REWARD, and
				// 31008 selects RSP_USER_DAILY_REWAED. Any number not listed, such as 4 or 99999,
				// falls to default.
				switch (num2)
				{
				// Catch-all for numbers with no case, including gaps inside otherwise contiguous
				// runs. ThrowEnumException is given both the enum type and the offending number,
				// so the reported error names the exact value that failed the check.
				default:
					// The break after this call and the assignment to value.code after the switch
					// only run if the call returns. In that situation protoc still holds its
					// previous contents, either the default or a code from an earlier field 1.
					source.ThrowEnumException(typeof(ProtocolCode), num2);
					break;
				// Wire value 0 is accepted explicitly and mapped to INVALID rather than being
				// treated as an unknown number.
				case 0:
					protoc = ProtocolCode.INVALID;
					break;
				// Single- and low double-digit codes come first. Only 0 to 3 and 10 to 21 have
				// cases, so values 4 through 9 reach the default branch and are rejected.
				case 1:
					protoc = ProtocolCode.LOGIN__v1;
					break;
				case 2:
					protoc = ProtocolCode.REGISTER;
					break;
				case 3:
					protoc = ProtocolCode.BROADCAST;
					break;
				case 10:
					protoc = ProtocolCode.RENAME;
					break;
				case 11:
					protoc = ProtocolCode.LOGOUT__v11;
					break;
				case 12:
					protoc = ProtocolCode.ACQUIRE_OTHER_PLAYER;
					break;
				case 13:
					protoc = ProtocolCode.SCORE;
					break;
				case 14:
					protoc = ProtocolCode.FORCE_SCORE;
					break;
				case 15:
					protoc = ProtocolCode.SIGN_UP;
					break;
				case 16:
					protoc = ProtocolCode.SAVE;
					break;
				case 17:
					protoc = ProtocolCode.HEATBEAT;
					break;
				case 18:
					protoc = ProtocolCode.VERIFYSERIALCODE;
					break;
				case 19:
					protoc = ProtocolCode.GET_SERIALCODEREWARD;
					break;
				case 20:
					protoc = ProtocolCode.GET_KINGDOM_UPDATE;
					break;
				case 21:
					protoc = ProtocolCode.CHECKNAME;
					break;
				// The 10101 to 10112 run is listed ahead of the 10001 run. The switch matches by
				// value, so reordering these cases does not change what any number maps to.
				case 10101:
					protoc = ProtocolCode.REQ_MONSTER_SKILL_LIST;
					break;
				case 10102:
					protoc = ProtocolCode.REQ_RECORD_BATTLE_LOG;
					break;
				case 10103:
					protoc = ProtocolCode.REQ_MONSTER_ITEM_RETURN_JOUST;
					break;
				case 10104:
					protoc = ProtocolCode.REQ_MONSTER_ITEM_RETURN_SKILL;
					break;
				case 10105:
					protoc = ProtocolCode.REQ_EXCHAGE_SKILL;
					break;
				case 10106:
					protoc = ProtocolCode.REQ_COMPOSE;
					break;
				case 10107:
					protoc = ProtocolCode.REQ_RECRUIT_FREE;
					break;
				case 10108:
					protoc = ProtocolCode.REQ_RECRUIT_COST;
					break;
				case 10109:
					protoc = ProtocolCode.REQ_HORSE_LIST;
					break;
				case 10110:
					protoc = ProtocolCode.REQ_RECRUIT_FOR_GEM;
					break;
				case 10111:
					protoc = ProtocolCode.REQ_RECYCLE_BACK;
					break;
				case 10112:
					protoc = ProtocolCode.REQ_RECRUIT_FOR_BOX_ITEM;
					break;
				// Codes 10001 to 10050 follow as one unbroken run. A number in that span always
				// finds its own case, for example 10025 giving REQ_FIGHT_RECORD.
				case 10001:
					protoc = ProtocolCode.REQ_ACTION_LIST;
					break;
				case 10002:
					protoc = ProtocolCode.REQ_GO_ACTION;
					break;
				case 10003:
					// Several members carry a __v suffix with a number that equals their wire
					// value, here 10003. Use these names exactly as they stand when matching on
					// the result.
					protoc = ProtocolCode.REQ_BATTLE_START__v10003;
					break;
				case 10004:
					protoc = ProtocolCode.REQ_BATTLE_END__v10004;
					break;
				case 10005:
					protoc = ProtocolCode.REQ_USE_ITEM_BATTLE;
					break;
				case 10006:
					protoc = ProtocolCode.REQ_RETURN_ITEM_BATTLE;
					break;
				case 10007:
					protoc = ProtocolCode.ROB_BATTLE_END;
					break;
				case 10008:
					protoc = ProtocolCode.REQ_DAILY_INFO;
					break;
				case 10009:
					protoc = ProtocolCode.REQ_PURCHASE_SIEGE_NUM;
					break;
				case 10010:
					protoc = ProtocolCode.REQ_DAILY_ROB;
					break;
				case 10011:
					protoc = ProtocolCode.REQ_PIT;
					break;
				case 10012:
					protoc = ProtocolCode.REQ_SIEGE_ATK_LIST;
					break;
				case 10013:
					protoc = ProtocolCode.REQ_SIEGE_DEF_LIST;
					break;
				case 10014:
					protoc = ProtocolCode.REQ_USER_DAILY_REWARD;
					break;
				case 10015:
					protoc = ProtocolCode.REQ_GET_DAILY_REWARD;
					break;
				case 10016:
					protoc = ProtocolCode.REQ_INTEGRAL_RANK_SIEGE;
					break;
				case 10017:
					protoc = ProtocolCode.RELOAD_ACTIVITY;
					break;
				case 10018:
					protoc = ProtocolCode.REQ_PURCHASE_BATTLE_NUM;
					break;
				case 10019:
					protoc = ProtocolCode.REQ_ESCORT;
					break;
				case 10020:
					protoc = ProtocolCode.REQ_REFRESH_ESCORT;
					break;
				case 10021:
					protoc = ProtocolCode.REQ_ESCORT_RESULT;
					break;
				case 10022:
					protoc = ProtocolCode.REQ_ROB_LIST;
					break;
				case 10023:
					protoc = ProtocolCode.REQ_COMMIT_ROB;
					break;
				case 10024:
					protoc = ProtocolCode.REQ_ROB_RESULT;
					break;
				case 10025:
					protoc = ProtocolCode.REQ_FIGHT_RECORD;
					break;
				case 10026:
					protoc = ProtocolCode.REQ_AUTOMATIC_ADD;
					break;
				case 10027:
					protoc = ProtocolCode.REQ_EXCHANGE_POOL;
					break;
				case 10028:
					protoc = ProtocolCode.REQ_REFRESH_POOL;
					break;
				case 10029:
					protoc = ProtocolCode.REQ_REFRESH_TABLE;
					break;
				case 10030:
					protoc = ProtocolCode.REQ_REVIVE_TABLE;
					break;
				case 10031:
					protoc = ProtocolCode.REQ_ADMIN_TIME;
					break;
				case 10032:
					protoc = ProtocolCode.REQ_REVIVE_GEM;
					break;
				case 10033:
					protoc = ProtocolCode.REQ_KINGDOM_RANK;
					break;
				case 10034:
					protoc = ProtocolCode.REQ_KINGDOM_RESULT;
					break;
				case 10035:
					protoc = ProtocolCode.REQ_TREASURE_MAP_DAILY;
					break;
				case 10036:
					protoc = ProtocolCode.REQ_TREASURE_DAILY;
					break;
				case 10037:
					protoc = ProtocolCode.REQ_TOTAL_REWARD;
					break;
				case 10038:
					protoc = ProtocolCode.REQ_GET_TOTAL_REWARD;
					break;
				case 10039:
					protoc = ProtocolCode.REQ_ACTIVITY_INFO;
					break;
				case 10040:
					protoc = ProtocolCode.REQ_TREASURE_MAP_EVENT;
					break;
				case 10041:
					protoc = ProtocolCode.REQ_BATTLE_REWARD;
					break;
				case 10042:
					protoc = ProtocolCode.REQ_GET_TREASURE_MAP;
					break;
				case 10043:
					protoc = ProtocolCode.REQ_MUL_ACTIVITY;
					break;
				case 10044:
					protoc = ProtocolCode.REQ_LIVENESS_LIST;
					break;
				case 10045:
					protoc = ProtocolCode.REQ_GET_LIVENESS;
					break;
				case 10046:
					protoc = ProtocolCode.REQ_SCIENCE;
					break;
				case 10047:
					protoc = ProtocolCode.REQ_RESEARCH;
					break;
				case 10048:
					protoc = ProtocolCode.REQ_UPGRADE_SCIENCE;
					break;
				case 10049:
					protoc = ProtocolCode.ACTIVITY_LOGIN_INFO;
					break;
				case 10050:
					protoc = ProtocolCode.REQ_SCIENCE_QUEUE;
					break;
				// The 20001 to 20012 run begins here. It is interrupted by the 20101 to 20112
				// block before 20013 and later values resume further down.
				case 20001:
					protoc = ProtocolCode.REQ_SHOP_ITEM;
					break;
				case 20002:
					protoc = ProtocolCode.REQ_SALE_ITEM;
					break;
				case 20003:
					protoc = ProtocolCode.REQ_SALE_OUTPUT;
					break;
				case 20004:
					protoc = ProtocolCode.REQ_UPGRADE_LEVEL;
					break;
				case 20005:
					protoc = ProtocolCode.REQ_MAGIC_BOX;
					break;
				case 20006:
					protoc = ProtocolCode.REQ_USE_GET_BOX_ITEM;
					break;
				case 20007:
					protoc = ProtocolCode.REQ_USE_GET_ITEM;
					break;
				case 20008:
					protoc = ProtocolCode.REQ_PRC_SUCCESS_RATE;
					break;
				case 20009:
					protoc = ProtocolCode.REQ_USE_COMBINE;
					break;
				case 20010:
					protoc = ProtocolCode.REQ_PURCHASE_BOX_TIME;
					break;
				case 20011:
					protoc = ProtocolCode.REQ_PURCHASE_BOX_NUM;
					break;
				case 20012:
					protoc = ProtocolCode.REQ_RECRUIT_FOR_BOX_SKILL;
					break;
				// The 20101 to 20112 block sits between 20012 and 20013 in the listing. Only the
				// value matters, so 20105 still maps to REQ_ADMIN_TIME_FORTUNE wherever its case
				// is placed.
				case 20101:
					protoc = ProtocolCode.REQ_FORTUNE_LIST;
					break;
				case 20102:
					protoc = ProtocolCode.REQ_EXCHAGE_FORTUNE;
					break;
				case 20103:
					protoc = ProtocolCode.REQ_REFRESH_FORTUNE;
					break;
				case 20104:
					protoc = ProtocolCode.REQ_REVIVE_FORTUNE;
					break;
				case 20105:
					protoc = ProtocolCode.REQ_ADMIN_TIME_FORTUNE;
					break;
				case 20106:
					protoc = ProtocolCode.REQ_FORTUNE_ACTIVITY_INFO;
					break;
				case 20107:
					protoc = ProtocolCode.REQ_FORTUNE_REVIVE;
					break;
				case 20108:
					protoc = ProtocolCode.REQ_FORTUNE_REFRESH;
					break;
				case 20109:
					protoc = ProtocolCode.REQ_FORTUNE_DRAW;
					break;
				case 20110:
					protoc = ProtocolCode.REQ_FORTUNE_TOTAL;
					break;
				case 20111:
					protoc = ProtocolCode.REQ_FORTUNE_TOTAL_RECEIVE;
					break;
				case 20112:
					protoc = ProtocolCode.REQ_FORTUNE_DRAW_SHOW;
					break;
				// Resumes the 20013 and later sequence after the interleaved 20101 block. 20013
				// and 20014 are handled here, and 20015 onward appears after the 20201 block.
				case 20013:
					protoc = ProtocolCode.REQ_USE_WASH;
					break;
				case 20014:
					protoc = ProtocolCode.REQ_WASH_SAVE;
					break;
				// Codes 20201 to 20204 form a separate small run placed inside the 200xx sequence.
				// A value such as 20205 has no case and is rejected.
				case 20201:
					protoc = ProtocolCode.REQ_DEFENSE_LIST;
					break;
				case 20202:
					protoc = ProtocolCode.REQ_DEFENSE_BUY;
					break;
				case 20203:
					protoc = ProtocolCode.REQ_DEFENSE_LIST_BUY;
					break;
				case 20204:
					protoc = ProtocolCode.REQ_DEFENSE_UPDATE;
					break;
				// Continues the unbroken 20015 to 20062 run. Example: 20054 selects
				// REQ_BUY_PAVILION.
				case 20015:
					protoc = ProtocolCode.REQ_LIMIT_ITEM;
					break;
				case 20016:
					// Another member whose suffix repeats its wire number, 20016. The name is used
					// as it stands.
					protoc = ProtocolCode.REQ_USE_SKILL__v20016;
					break;
				case 20017:
					protoc = ProtocolCode.REQ_SKILL_ITEM_EQUIP_INFO;
					break;
				case 20018:
					protoc = ProtocolCode.REQ_EQUIP_WEAPON;
					break;
				case 20019:
					protoc = ProtocolCode.REQ_EQUIP_INTENSIFY;
					break;
				case 20020:
					protoc = ProtocolCode.REQ_EQUIP_WASH;
					break;
				case 20021:
					protoc = ProtocolCode.REQ_EQUIP_WASH_SAVE;
					break;
				case 20022:
					protoc = ProtocolCode.REQ_SALE_SKILL_OUTPUT;
					break;
				case 20023:
					protoc = ProtocolCode.REQ_EXCHAGE_WEAPON;
					break;
				case 20024:
					protoc = ProtocolCode.REQ_SALE_SKILL_ITEM;
					break;
				case 20025:
					protoc = ProtocolCode.REQ_UPGRADE_SKILL_LEVEL;
					break;
				case 20026:
					protoc = ProtocolCode.REQ_DECOMPOSE;
					break;
				case 20027:
					protoc = ProtocolCode.REQ_COMBINE;
					break;
				case 20028:
					protoc = ProtocolCode.REQ_PURCHASE_WEAPON_NUM;
					break;
				case 20029:
					protoc = ProtocolCode.REQ_MORE_LIMIT_ITEM;
					break;
				case 20030:
					protoc = ProtocolCode.REQ_EQUIP_WEAPON_AUTO;
					break;
				case 20031:
					protoc = ProtocolCode.REQ_FOSTER_SKILL;
					break;
				case 20032:
					protoc = ProtocolCode.REQ_REWARD_SPEED;
					break;
				case 20033:
					protoc = ProtocolCode.REQ_OPEN_CLOSE_LIMIT;
					break;
				case 20034:
					protoc = ProtocolCode.REQ_SKILL_IPORTANT;
					break;
				case 20035:
					protoc = ProtocolCode.REQ_DEV_LEVEL;
					break;
				case 20036:
					protoc = ProtocolCode.REQ_DEV_UPDATE;
					break;
				case 20037:
					protoc = ProtocolCode.REQ_COMPOSE_UPGRADE;
					break;
				case 20038:
					protoc = ProtocolCode.REQ_PURCHASE_NO_CD;
					break;
				case 20039:
					protoc = ProtocolCode.REQ_MAGIC_BOX_NEW;
					break;
				case 20040:
					protoc = ProtocolCode.REQ_USE_GET_ITEM_NEW;
					break;
				case 20041:
					protoc = ProtocolCode.REQ_MAGIC_BOX_TIMEOUT;
					break;
				case 20042:
					protoc = ProtocolCode.REQ_MORE_LIMIT_ITEM_NEW;
					break;
				case 20043:
					protoc = ProtocolCode.REQ_QUICK_CONSTRUCTION;
					break;
				case 20044:
					protoc = ProtocolCode.REQ_LIMIT_ITEM_TIMEOUT;
					break;
				case 20045:
					protoc = ProtocolCode.REQ_IGNORE_CD;
					break;
				case 20046:
					protoc = ProtocolCode.REQ_IGNORE_ENENY;
					break;
				case 20047:
					protoc = ProtocolCode.REQ_IGNORE_BIND;
					break;
				case 20048:
					protoc = ProtocolCode.REQ_NEWPLAYER_GIFT;
					break;
				case 20049:
					protoc = ProtocolCode.REQ_USER_INTEGRALRANK;
					break;
				case 20050:
					protoc = ProtocolCode.REQ_INTEGRALRANK_REWARD;
					break;
				case 20051:
					protoc = ProtocolCode.REQ_RECRUIT_NEW;
					break;
				case 20052:
					protoc = ProtocolCode.REQ_RESET_RECRUITFREE;
					break;
				case 20053:
					protoc = ProtocolCode.REQ_RECRUIT_RANDOM;
					break;
				case 20054:
					protoc = ProtocolCode.REQ_BUY_PAVILION;
					break;
				case 20055:
					protoc = ProtocolCode.REQ_EXCHANGE_PAVILION;
					break;
				case 20056:
					protoc = ProtocolCode.REQ_REFRESH_PAVILION;
					break;
				case 20057:
					protoc = ProtocolCode.REQ_REVIVE_PAVILION;
					break;
				case 20058:
					protoc = ProtocolCode.REQ_ADMIN_TIME_PAVILION;
					break;
				case 20059:
					protoc = ProtocolCode.REQ_PAVILION_INFO;
					break;
				case 20060:
					protoc = ProtocolCode.REQ_PAVILION_REFRESH;
					break;
				case 20061:
					protoc = ProtocolCode.REQ_PAVILION_REVIVE;
					break;
				case 20062:
					protoc = ProtocolCode.REQ_PAVILION;
					break;
				// Codes 20521 to 20526 are a short run of their own. Numbers between 20062 and
				// 20521 have no cases and reach the default branch.
				case 20521:
					protoc = ProtocolCode.REQ_SPELLRAID_BOSSINFO;
					break;
				case 20522:
					protoc = ProtocolCode.REQ_SPELLRAID_USELIMITEITEM;
					break;
				case 20523:
					protoc = ProtocolCode.REQ_SPELLRAID_USESKILL;
					break;
				case 20524:
					protoc = ProtocolCode.REQ_SPELLRAID_RESULT;
					break;
				case 20525:
					protoc = ProtocolCode.REQ_SPELLRAID_RANK;
					break;
				case 20526:
					protoc = ProtocolCode.REQ_SPELLRAID_FIRECOMPLETEWAR;
					break;
				// Codes 20601 to 20608 map to named members, and 20609 and 20610 follow
				// immediately with direct casts.
				case 20601:
					protoc = ProtocolCode.NO_CONSTRUCTION;
					break;
				case 20602:
					protoc = ProtocolCode.ENERGY_UPDATE;
					break;
				case 20603:
					protoc = ProtocolCode.REQ_GE_LEVELUP_INFO;
					break;
				case 20604:
					protoc = ProtocolCode.REQ_GE_POINT_UPDATE;
					break;
				case 20605:
					protoc = ProtocolCode.REQ_GE_POINT_USE;
					break;
				case 20606:
					protoc = ProtocolCode.REQ_GE_END_SKILL;
					break;
				case 20607:
					protoc = ProtocolCode.REQ_GE_HEROREINFORCEMENT;
					break;
				case 20608:
					protoc = ProtocolCode.REQ_GE_HEROINFO;
					break;
				// Instead of a named member, this case converts the wire number straight to
				// ProtocolCode. The field therefore holds the enum value numerically equal to
				// 20609. Unlike the default branch, the value is accepted.
				case 20609:
					protoc = (ProtocolCode)num2;
					break;
				// Same direct conversion as the case above. 20610 is accepted and stored as its
				// own numeric enum value.
				case 20610:
					protoc = (ProtocolCode)num2;
					break;
				// Codes 20701 to 20738 form one unbroken run. Example: 20710 selects
				// REQ_TEAM_KICK.
				case 20701:
					protoc = ProtocolCode.REQ_TEAM_CREATTEAM;
					break;
				case 20702:
					// Suffix again repeats the wire number, 20702; matches on the result must use
					// this exact member name.
					protoc = ProtocolCode.REQ_TEAM_EXIT__v20702;
					break;
				case 20703:
					protoc = ProtocolCode.REQ_TEAM_INVETEJOIN;
					break;
				case 20704:
					protoc = ProtocolCode.REQ_TEAM_ACESSINVITE;
					break;
				case 20705:
					protoc = ProtocolCode.REQ_TEAM_READY;
					break;
				case 20706:
					protoc = ProtocolCode.REQ_TEAM_START;
					break;
				case 20707:
					protoc = ProtocolCode.REQ_TEAM_DISBAND;
					break;
				case 20708:
					protoc = ProtocolCode.REQ_TEAM_SEARCH;
					break;
				case 20709:
					protoc = ProtocolCode.REQ_TEAM_CHANGEHERO;
					break;
				case 20710:
					protoc = ProtocolCode.REQ_TEAM_KICK;
					break;
				case 20711:
					protoc = ProtocolCode.REQ_TEAM_NTFDELETEMEMBER;
					break;
				case 20712:
					protoc = ProtocolCode.REQ_TEAM_LEADER;
					break;
				case 20713:
					protoc = ProtocolCode.REQ_TEAM_ALLEXIT;
					break;
				case 20714:
					protoc = ProtocolCode.REQ_TEAM_UPDATAINFO;
					break;
				case 20715:
					protoc = ProtocolCode.REQ_TEAM_NTFCHATINFO;
					break;
				case 20716:
					protoc = ProtocolCode.REQ_TEAM_FIRECHATINFO;
					break;
				case 20717:
					protoc = ProtocolCode.REQ_TEAM_VISIBLE;
					break;
				case 20718:
					protoc = ProtocolCode.REQ_TEAM_CHANGE;
					break;
				case 20719:
					protoc = ProtocolCode.REQ_TEAM_POSOPEN;
					break;
				case 20720:
					protoc = ProtocolCode.REQ_TEAM_DEFAULTREQ;
					break;
				case 20721:
					protoc = ProtocolCode.REQ_TEAM_STATUSUPDATA;
					break;
				case 20722:
					protoc = ProtocolCode.REQ_TEAM_NEXTSTEP;
					break;
				case 20723:
					protoc = ProtocolCode.REQ_TEAM_STAGEEND;
					break;
				case 20724:
					protoc = ProtocolCode.REQ_TEAM_WARRESPAWN;
					break;
				case 20725:
					protoc = ProtocolCode.REQ_TEAM_ESCORTOVER;
					break;
				case 20726:
					protoc = ProtocolCode.REQ_TEAM_ESCORTUPDATE;
					break;
				case 20727:
					protoc = ProtocolCode.REQ_TEAM_HERORESPAWN;
					break;
				case 20728:
					protoc = ProtocolCode.REQ_TEAM_PVEATTACKED;
					break;
				case 20729:
					protoc = ProtocolCode.REQ_TEAM_PVEATTACKED_IGNORE;
					break;
				case 20730:
					protoc = ProtocolCode.REQ_TEAM_BUY_CHECK;
					break;
				case 20731:
					protoc = ProtocolCode.REQ_TEAM_WARBUY;
					break;
				case 20732:
					protoc = ProtocolCode.REQ_TEAM_ESCORTBUY;
					break;
				case 20733:
					protoc = ProtocolCode.REQ_TEAM_ERNBUY;
					break;
				case 20734:
					protoc = ProtocolCode.REQ_TEAM_JOIN_REQ;
					break;
				case 20735:
					protoc = ProtocolCode.REQ_TEAM_JOIN_RESP;
					break;
				case 20736:
					protoc = ProtocolCode.REQ_TEAM_GET_LIST;
					break;
				case 20737:
					protoc = ProtocolCode.REQ_TEAM_EXIT_PREPARE;
					break;
				case 20738:
					protoc = ProtocolCode.REQ_TEAM_VIEWINFO;
					break;
				// Codes 20801 to 20815 run without gaps. The last four in the run use names
				// beginning REQ_TEAM_RANKSORT even though they sit in this run.
				case 20801:
					protoc = ProtocolCode.REQ_PUSH_CANCEL_ALL;
					break;
				case 20802:
					protoc = ProtocolCode.REQ_NOTICE_FRIEND;
					break;
				case 20803:
					protoc = ProtocolCode.REQ_NOTICE_HERO_TODAY;
					break;
				case 20804:
					protoc = ProtocolCode.REQ_NOTICE_SPELLRAID_BOSS;
					break;
				case 20805:
					protoc = ProtocolCode.REQ_NOTICE_CHOOSE_DECISION;
					break;
				case 20806:
					protoc = ProtocolCode.REQ_NOTICE_SCIENCE;
					break;
				case 20807:
					protoc = ProtocolCode.REQ_NOTICE_ESCORT;
					break;
				case 20808:
					protoc = ProtocolCode.REQ_NOTICE_ROB;
					break;
				case 20809:
					protoc = ProtocolCode.REQ_NOTICE_TEAM;
					break;
				case 20810:
					protoc = ProtocolCode.REQ_NOTICE_TEAM_INVETE;
					break;
				case 20811:
					protoc = ProtocolCode.REQ_NOTICE_TEAM_JOIN;
					break;
				case 20812:
					protoc = ProtocolCode.REQ_TEAM_RANKSORT_CONDITION;
					break;
				case 20813:
					protoc = ProtocolCode.REQ_TEAM_RANKSORT_SPELLRAID_BOSS;
					break;
				case 20814:
					protoc = ProtocolCode.REQ_TEAM_RANKSORT_FORCE;
					break;
				case 20815:
					protoc = ProtocolCode.REQ_TEAM_RANKSORT_POWERRANK;
					break;
				// 30000 is listed between 20815 and 20901. Its position has no effect on matching;
				// a wire value of 30000 always yields INICIATIVE_HEATBEAT.
				case 30000:
					protoc = ProtocolCode.INICIATIVE_HEATBEAT;
					break;
				// Codes 20901 to 20928 are contiguous. Example: 20920 selects REQ_MONTH_WELFARE.
				case 20901:
					protoc = ProtocolCode.REQ_RECHARGE_INFO;
					break;
				case 20902:
					protoc = ProtocolCode.REQ_RECHARGE_ORDERID;
					break;
				case 20903:
					protoc = ProtocolCode.REQ_VIP_REWAED;
					break;
				case 20904:
					protoc = ProtocolCode.REQ_RECHARGE_GERM_INFO;
					break;
				case 20905:
					protoc = ProtocolCode.REQ_RECHARGE_GERM_VERIFY;
					break;
				case 20906:
					protoc = ProtocolCode.REQ_RECHARGE_GERM_SERVER;
					break;
				case 20907:
					protoc = ProtocolCode.REQ_RECHARGE_GERM_ORDER;
					break;
				case 20908:
					protoc = ProtocolCode.REQ_DAILY_USER;
					break;
				case 20909:
					protoc = ProtocolCode.REQ_RECHARGE_ML_GEMTOSILVER;
					break;
				case 20910:
					protoc = ProtocolCode.REQ_RECHARGE_ML_SILVERTOGEM;
					break;
				case 20911:
					protoc = ProtocolCode.REQ_GUIDE_COMPLETE;
					break;
				case 20912:
					protoc = ProtocolCode.REQ_GUIDE_CONTINUE;
					break;
				case 20913:
					protoc = ProtocolCode.REQ_GUIDE_FINISH;
					break;
				case 20914:
					protoc = ProtocolCode.REQ_GUIDE_MONSTERTODAY_UPDATE;
					break;
				case 20915:
					protoc = ProtocolCode.REQ_SCORE_COMMENT;
					break;
				case 20916:
					protoc = ProtocolCode.REQ_SCORE_CONFIRM;
					break;
				case 20917:
					protoc = ProtocolCode.REQ_SCORE_SET_LATER;
					break;
				case 20918:
					protoc = ProtocolCode.REQ_GAMEGRADE_INFO;
					break;
				case 20919:
					protoc = ProtocolCode.REQ_RECHARGE_INFO_NEW;
					break;
				case 20920:
					protoc = ProtocolCode.REQ_MONTH_WELFARE;
					break;
				case 20921:
					protoc = ProtocolCode.REQ_DAILY_ACIVE;
					break;
				case 20922:
					protoc = ProtocolCode.REQ_GET_DAILY_ACIVE;
					break;
				case 20923:
					protoc = ProtocolCode.REQ_ALL_ACIVE_REWAED;
					break;
				case 20924:
					protoc = ProtocolCode.REQ_GET_ACIVE_REWAED;
					break;
				case 20925:
					protoc = ProtocolCode.REQ_VIP_DESC;
					break;
				case 20926:
					protoc = ProtocolCode.REQ_RECHARGE_ML_VERIFY;
					break;
				case 20927:
					protoc = ProtocolCode.REQ_RECHARGE_ML_ORDER;
					break;
				case 20928:
					protoc = ProtocolCode.REQ_GRANT_VIP_REWAED;
					break;
				// Codes 21001 to 21006 are the last of the REQ_ entries before the RSP_ ranges
				// begin at 30001.
				case 21001:
					protoc = ProtocolCode.REQ_VIP;
					break;
				case 21002:
					protoc = ProtocolCode.REQ_UPDATE_GENDER;
					break;
				case 21003:
					protoc = ProtocolCode.REQ_GET_TREASURE;
					break;
				case 21004:
					protoc = ProtocolCode.REQ_USE_TREASURE;
					break;
				case 21005:
					protoc = ProtocolCode.REQ_CHANGE_TREASURE;
					break;
				case 21006:
					protoc = ProtocolCode.REQ_INTENSIFY_TREASURE;
					break;
				// Start of the response-named ranges. Codes 30001 to 30017 are contiguous, and the
				// earlier 30000 case is separate from them.
				case 30001:
					protoc = ProtocolCode.RSP_MONSTER_SKILL_LIST;
					break;
				case 30002:
					protoc = ProtocolCode.RSP_RECORD_BATTLE_LOG;
					break;
				case 30003:
					protoc = ProtocolCode.RSP_MONSTER_ITEM_RETURN_JOUST;
					break;
				case 30004:
					protoc = ProtocolCode.RSP_MONSTER_ITEM_RETURN_SKILL;
					break;
				case 30005:
					protoc = ProtocolCode.RSP_EXCHAGE_SKILL;
					break;
				case 30006:
					protoc = ProtocolCode.RSP_COMPOSE;
					break;
				case 30007:
					protoc = ProtocolCode.RSP_RECRUIT_FREE;
					break;
				case 30008:
					protoc = ProtocolCode.RSP_RECRUIT_COST;
					break;
				case 30009:
					protoc = ProtocolCode.RSP_HORSE_LIST;
					break;
				case 30010:
					protoc = ProtocolCode.RSP_RECRUIT_FOR_GEM;
					break;
				case 30011:
					protoc = ProtocolCode.RSP_RECYCLE_BACK;
					break;
				case 30012:
					protoc = ProtocolCode.RSP_RECRUIT_FOR_BOX_ITEM;
					break;
				case 30013:
					protoc = ProtocolCode.RSP_BATTLE_START;
					break;
				case 30014:
					protoc = ProtocolCode.RSP_BATTLE_END;
					break;
				case 30015:
					protoc = ProtocolCode.RSP_REORDER_ITEM;
					break;
				case 30016:
					protoc = ProtocolCode.RSP_USE_ITEM_BATTLE;
					break;
				case 30017:
					protoc = ProtocolCode.RSP_RECRUIT_DRAGONBOAT;
					break;
				// Codes 31001 to 31028 form one run. Values from 30018 up to 31000 have no case
				// and are rejected.
				case 31001:
					protoc = ProtocolCode.RSP_ACTION;
					break;
				case 31002:
					protoc = ProtocolCode.RSP_DAILY_INFO;
					break;
				case 31003:
					protoc = ProtocolCode.RSP_PURCHASE_SIEGE_NUM;
					break;
				case 31004:
					protoc = ProtocolCode.RSP_DAILY_ROB;
					break;
				case 31005:
					protoc = ProtocolCode.RSP_PIT;
					break;
				case 31006:
					protoc = ProtocolCode.RSP_SIEGE_ATK_LIST;
					break;
				case 31007:
					protoc = ProtocolCode.RSP_SIEGE_DEF_LIST;
					break;
				case 31008:
					protoc = ProtocolCode.RSP_USER_DAILY_REWAED;
					break;
				case 31009:
					protoc = ProtocolCode.RSP_INTEGRAI_RANK_SIEGE;
					break;
				case 31010:
					protoc = ProtocolCode.RSP_RELOAD_ACTIVITY;
					break;
				case 31011:
					protoc = ProtocolCode.RSP_USER_REWARD_UPDATE;
					break;
				case 31012:
					protoc = ProtocolCode.RSP_ESCORT_COUNT_REWARD;
					break;
				case 31013:
					protoc = ProtocolCode.RSP_ESCORT_KILL_REWARD;
					break;
				case 31014:
					protoc = ProtocolCode.RSP_ESCORT_NEW;
					break;
				case 31015:
					protoc = ProtocolCode.RSP_KINGDOM_RESULT;
					break;
				case 31016:
					protoc = ProtocolCode.RSP_EXPLORE_DAILY;
					break;
				case 31017:
					protoc = ProtocolCode.RSP_TREASURE_DAILY;
					break;
				case 31018:
					protoc = ProtocolCode.RSP_TOTAL_REWARD;
					break;
				case 31019:
					protoc = ProtocolCode.RSP_GET_TOTAL_REWARD;
					break;
				case 31020:
					protoc = ProtocolCode.RSP_ACTIVITY_INFO;
					break;
				case 31021:
					protoc = ProtocolCode.RSP_TREASURE_MAP_EVENT;
					break;
				case 31022:
					protoc = ProtocolCode.RSP_BATTLE_REWARD;
					break;
				case 31023:
					protoc = ProtocolCode.RSP_GET_TREASURE_MAP;
					break;
				case 31024:
					protoc = ProtocolCode.RSP_MUL_ACTIVITY_OPEN;
					break;
				case 31025:
					protoc = ProtocolCode.RSP_LIVENESS_LIST;
					break;
				case 31026:
					protoc = ProtocolCode.RSP_GET_LIVENESS;
					break;
				case 31027:
					protoc = ProtocolCode.RSP_SCIENCE;
					break;
				case 31028:
					protoc = ProtocolCode.RSP_UPGRADE_SCIENCE;
					break;
				// Codes 32001 to 32010 form one run. 32011 and above up to 33000 reach the default
				// branch.
				case 32001:
					protoc = ProtocolCode.RSP_SHOP_ITEM;
					break;
				case 32002:
					protoc = ProtocolCode.RSP_SALE_ITEM;
					break;
				case 32003:
					protoc = ProtocolCode.RSP_SALE_OUTPUT;
					break;
				case 32004:
					protoc = ProtocolCode.RSP_UPGRADE_LEVEL;
					break;
				case 32005:
					protoc = ProtocolCode.RSP_MAGIC_BOX;
					break;
				case 32006:
					protoc = ProtocolCode.RSP_USE_GET_BOX_ITEM;
					break;
				case 32007:
					protoc = ProtocolCode.RSP_USE_GET_BOX_SKILL;
					break;
				case 32008:
					protoc = ProtocolCode.RSP_USE_GET_SERIALCODE;
					break;
				case 32009:
					protoc = ProtocolCode.RSP_PRC_SUCCESS_RATE;
					break;
				case 32010:
					protoc = ProtocolCode.RSP_USE_COMBINE;
					break;
				// Codes 33001 to 33020 are contiguous. Example: 33013 selects RSP_GIVE_REWARD.
				case 33001:
					protoc = ProtocolCode.RSP_FORTUNE_LIST;
					break;
				case 33002:
					protoc = ProtocolCode.RSP_EXCHAGE_FORTUNE;
					break;
				case 33003:
					protoc = ProtocolCode.RSP_REFRESH_FORTUNE;
					break;
				case 33004:
					protoc = ProtocolCode.RSP_REVIVE_FORTUNE;
					break;
				case 33005:
					protoc = ProtocolCode.RSP_ADMIN_TIME_FORTUNE;
					break;
				case 33006:
					protoc = ProtocolCode.RSP_FORTUNE_ACTIVITY_INFO;
					break;
				case 33007:
					protoc = ProtocolCode.RSP_FORTUNE_REVIVE;
					break;
				case 33008:
					protoc = ProtocolCode.RSP_FORTUNE_REFRESH;
					break;
				case 33009:
					protoc = ProtocolCode.RSP_FORTUNE_DRAW;
					break;
				case 33010:
					protoc = ProtocolCode.RSP_FORTUNE_TOTAL;
					break;
				case 33011:
					protoc = ProtocolCode.RSP_FORTUNE_TOTAL_RECEIVE;
					break;
				case 33012:
					protoc = ProtocolCode.RSP_FORTUNE_DRAW_SHOW;
					break;
				case 33013:
					protoc = ProtocolCode.RSP_GIVE_REWARD;
					break;
				case 33014:
					protoc = ProtocolCode.RSP_GET_REWARD;
					break;
				case 33015:
					protoc = ProtocolCode.RSP_FORTUNE_REWARD;
					break;
				case 33016:
					protoc = ProtocolCode.RSP_USE_WASH;
					break;
				case 33017:
					protoc = ProtocolCode.RSP_WASH_SAVE;
					break;
				case 33018:
					protoc = ProtocolCode.RSP_USE_GATE_BOX_ITEM;
					break;
				case 33019:
					protoc = ProtocolCode.RSP_GATE_ITEM_SELECT;
					break;
				case 33020:
					protoc = ProtocolCode.RSP_FORTUNE_SCORE;
					break;
				// Codes 34001 to 34018 are contiguous. The next case is 34021, so 34019 and 34020
				// fall to the default branch and are rejected.
				case 34001:
					protoc = ProtocolCode.RSP_DEFENSE_LIST;
					break;
				case 34002:
					protoc = ProtocolCode.RSP_DEFENSE_BUY;
					break;
				case 34003:
					protoc = ProtocolCode.RSP_DEFENSE_LIST_BUY;
					break;
				case 34004:
					protoc = ProtocolCode.RSP_DEFENSE_UPDATE;
					break;
				case 34005:
					protoc = ProtocolCode.RSP_LIMIT_ITEM;
					break;
				case 34006:
					protoc = ProtocolCode.RSP_USE_SKILL;
					break;
				case 34007:
					protoc = ProtocolCode.RSP_SKILL_ITEM_EQUIP_INFO;
					break;
				case 34008:
					protoc = ProtocolCode.RSP_EQUIP_WEAPON;
					break;
				case 34009:
					protoc = ProtocolCode.RSP_EQUIP_INTENSIFY;
					break;
				case 34010:
					protoc = ProtocolCode.RSP_EQUIP_WASH;
					break;
				case 34011:
					protoc = ProtocolCode.RSP_EQUIP_WASH_SAVE;
					break;
				case 34012:
					protoc = ProtocolCode.RSP_SALE_SKILL_OUTPUT;
					break;
				case 34013:
					protoc = ProtocolCode.RSP_EXCHAGE_WEAPON;
					break;
				case 34014:
					protoc = ProtocolCode.RSP_SALE_SKILL_ITEM;
					break;
				case 34015:
					protoc = ProtocolCode.RSP_UPGRADE_SKILL_LEVEL;
					break;
				case 34016:
					protoc = ProtocolCode.RSP_DECOMPOSE;
					break;
				case 34017:
					protoc = ProtocolCode.RSP_COMBINE;
					break;
				case 34018:
					protoc = ProtocolCode.RSP_MORE_LIMIT_ITEM;
					break;
				case 34021:
					protoc = ProtocolCode.RSP_EQUIP_WEAPON_AUTO;
					break;
				case 34022:
					protoc = ProtocolCode.RSP_FOSTER_SKILL;
					break;
				case 34023:
					protoc = ProtocolCode.RSP_REWARD_SPEED;
					break;
				case 34024:
					protoc = ProtocolCode.RSP_OPEN_CLOSE_LIMIT;
					break;
				// After 34024 the listing jumps to 34027. Wire values 34025 and 34026 therefore
				// have no case and are rejected.
				case 34027:
					protoc = ProtocolCode.RSP_COMPOSE_UPGRADE;
					break;
				case 34028:
					protoc = ProtocolCode.RSP_PURCHASE_NO_CD;
					break;
				case 34029:
					protoc = ProtocolCode.RSP_MAGIC_BOX_NEW;
					break;
				case 34030:
					protoc = ProtocolCode.RSP_USE_GET_ITEM_NEW;
					break;
				case 34031:
					protoc = ProtocolCode.RSP_MAGIC_BOX_TIMEOUT;
					break;
				case 34032:
					protoc = ProtocolCode.RSP_MORE_LIMIT_ITEM_NEW;
					break;
				case 34033:
					protoc = ProtocolCode.RSP_QUICK_CONSTRUCTION;
					break;
				case 34034:
					protoc = ProtocolCode.RSP_LIMIT_ITEM_TIMEOUT;
					break;
				case 34035:
					protoc = ProtocolCode.RSP_IGNORE_CD;
					break;
				case 34036:
					protoc = ProtocolCode.RSP_IGNORE_ENENY;
					break;
				case 34037:
					protoc = ProtocolCode.RSP_IGNORE_BIND;
					break;
				case 34038:
					protoc = ProtocolCode.RSP_NEWPLAYER_GIFT;
					break;
				case 34039:
					protoc = ProtocolCode.RSP_USER_INTEGRALRANK;
					break;
				case 34040:
					protoc = ProtocolCode.RSP_INTEGRALRANK_REWARD;
					break;
				case 34041:
					protoc = ProtocolCode.RSP_RECRUIT_NEW;
					break;
				case 34042:
					protoc = ProtocolCode.RSP_RECRUIT_GIFT;
					break;
				case 34043:
					protoc = ProtocolCode.RSP_RESET_RECRUITFREE;
					break;
				case 34044:
					protoc = ProtocolCode.RSP_RECRUIT_RANDOM;
					break;
				// Direct numeric conversion again: 34045 is accepted and stored as the enum value
				// equal to 34045 rather than a named member.
				case 34045:
					protoc = (ProtocolCode)num2;
					break;
				// Codes 35000 to 35007 form one run.
				case 35000:
					protoc = ProtocolCode.RSP_SPELLRAID_BOSSINFO;
					break;
				case 35001:
					protoc = ProtocolCode.RSP_SPELLRAID_USELIMITEITEM;
					break;
				case 35002:
					protoc = ProtocolCode.RSP_SPELLRAID_USESKILL;
					break;
				case 35003:
					protoc = ProtocolCode.RSP_SPELLRAID_RESULT;
					break;
				case 35004:
					protoc = ProtocolCode.RSP_SPELLRAID_RANK;
					break;
				case 35005:
					protoc = ProtocolCode.RSP_SPELLRAID_FIRECOMPLETEWAR;
					break;
				case 35006:
					protoc = ProtocolCode.RSP_SPELLRAID_CHOOSE_DECISION;
					break;
				case 35007:
					protoc = ProtocolCode.RSP_SPELLRAID_ATTACK_RESULT;
					break;
				// Codes 36000 to 36007 map to named members, while 36008 and 36009 use direct
				// casts.
				case 36000:
					protoc = ProtocolCode.RSP_NO_CONSTRUCTION;
					break;
				case 36001:
					protoc = ProtocolCode.RSP_ENERGY_UPDATE;
					break;
				case 36002:
					protoc = ProtocolCode.RSP_GE_LEVELUP_INFO;
					break;
				case 36003:
					protoc = ProtocolCode.RSP_GE_POINT_UPDATE;
					break;
				case 36004:
					protoc = ProtocolCode.RSP_GE_POINT_USE;
					break;
				case 36005:
					protoc = ProtocolCode.RSP_GE_END_SKILL;
					break;
				case 36006:
					protoc = ProtocolCode.RSP_GE_HEROREINFORCEMENT;
					break;
				case 36007:
					protoc = ProtocolCode.RSP_GE_HEROINFO;
					break;
				// Accepted by converting 36008 straight to ProtocolCode, in the same way as the
				// other numeric-cast cases.
				case 36008:
					protoc = (ProtocolCode)num2;
					break;
				// Same numeric conversion for 36009. The field ends up holding that exact number
				// as a ProtocolCode.
				case 36009:
					protoc = (ProtocolCode)num2;
					break;
				// Codes 37000 to 37043 are contiguous. Example: 37036 selects NTF_TEAM_BASEINFO, a
				// member whose prefix differs from the RSP_ entries around it.
				case 37000:
					protoc = ProtocolCode.RSP_TEAM_CREATTEAM;
					break;
				case 37001:
					protoc = ProtocolCode.RSP_TEAM_EXIT;
					break;
				case 37002:
					protoc = ProtocolCode.RSP_TEAM_INVETEJOIN;
					break;
				case 37003:
					protoc = ProtocolCode.RSP_TEAM_ACESSINVITE;
					break;
				case 37004:
					protoc = ProtocolCode.RSP_TEAM_READY;
					break;
				case 37005:
					protoc = ProtocolCode.RSP_TEAM_START;
					break;
				case 37006:
					protoc = ProtocolCode.RSP_TEAM_DISBAND;
					break;
				case 37007:
					protoc = ProtocolCode.RSP_TEAM_SEARCH;
					break;
				case 37008:
					protoc = ProtocolCode.RSP_TEAM_CHANGEHERO;
					break;
				case 37009:
					protoc = ProtocolCode.RSP_TEAM_KICK;
					break;
				case 37010:
					protoc = ProtocolCode.RSP_TEAM_NTFDELETEMEMBER;
					break;
				case 37011:
					protoc = ProtocolCode.RSP_TEAM_LEADER;
					break;
				case 37012:
					protoc = ProtocolCode.RSP_TEAM_ALLEXIT;
					break;
				case 37013:
					protoc = ProtocolCode.RSP_TEAM_UPDATAINFO;
					break;
				case 37014:
					protoc = ProtocolCode.RSP_TEAM_NTFCHATINFO;
					break;
				case 37015:
					protoc = ProtocolCode.RSP_TEAM_FIRECHATINFO;
					break;
				case 37016:
					protoc = ProtocolCode.RSP_TEAM_VISIBLE;
					break;
				case 37017:
					protoc = ProtocolCode.RSP_TEAM_CHANGE;
					break;
				case 37018:
					protoc = ProtocolCode.RSP_TEAM_POSOPEN;
					break;
				case 37019:
					protoc = ProtocolCode.RSP_TEAM_DEFAULTREQ;
					break;
				case 37020:
					protoc = ProtocolCode.RSP_TEAM_STATUSUPDATA;
					break;
				case 37021:
					protoc = ProtocolCode.RSP_TEAM_NEXTSTEP;
					break;
				case 37022:
					protoc = ProtocolCode.RSP_TEAM_STAGEEND;
					break;
				case 37023:
					protoc = ProtocolCode.RSP_TEAM_WARRESPAWN;
					break;
				case 37024:
					protoc = ProtocolCode.RSP_TEAM_ESCORTOVER;
					break;
				case 37025:
					protoc = ProtocolCode.RSP_TEAM_ESCORTUPDATE;
					break;
				case 37026:
					protoc = ProtocolCode.RSP_TEAM_HERORESPAWN;
					break;
				case 37027:
					protoc = ProtocolCode.RSP_TEAM_PVEATTACKED;
					break;
				case 37028:
					protoc = ProtocolCode.RSP_TEAM_PVEATTACKED_IGNORE;
					break;
				case 37029:
					protoc = ProtocolCode.RSP_TEAM_BUY_CHECK;
					break;
				case 37030:
					protoc = ProtocolCode.RSP_TEAM_WARBUY;
					break;
				case 37031:
					protoc = ProtocolCode.RSP_TEAM_ESCORTBUY;
					break;
				case 37032:
					protoc = ProtocolCode.RSP_TEAM_ERNBUY;
					break;
				case 37033:
					protoc = ProtocolCode.RSP_TEAM_JOIN_NTF;
					break;
				case 37034:
					protoc = ProtocolCode.RSP_TEAM_SET_NTF;
					break;
				case 37035:
					protoc = ProtocolCode.RSP_TEAM_GET_LIST;
					break;
				case 37036:
					protoc = ProtocolCode.NTF_TEAM_BASEINFO;
					break;
				case 37037:
					protoc = ProtocolCode.RSP_TEAM_QUIT_PREPARE;
					break;
				case 37038:
					protoc = ProtocolCode.RSP_TEAM_KICK_NTF;
					break;
				case 37039:
					protoc = ProtocolCode.RSP_TEAM_OPEN_POS_NTF;
					break;
				case 37040:
					protoc = ProtocolCode.RSP_TEAM_READY_STATUS_NTF;
					break;
				case 37041:
					protoc = ProtocolCode.RSP_TEAM_BATTLE_START;
					break;
				case 37042:
					protoc = ProtocolCode.RSP_TEAM_BATTLE_RESULT;
					break;
				case 37043:
					protoc = ProtocolCode.RSP_TEAM_LEADER_INFO;
					break;
				// Two extra codes at 37100 and 37101. Every value from 37044 to 37099 has no case
				// and is rejected.
				case 37100:
					protoc = ProtocolCode.RSP_TEAM_VIEWINFO;
					break;
				case 37101:
					protoc = ProtocolCode.RSP_TEAM_NOVIEWINFO;
					break;
				// Codes 38000 to 38013 form one run, followed by the separate 38100 to 38107 run.
				case 38000:
					protoc = ProtocolCode.RSP_PUSH_CANCEL_ALL;
					break;
				case 38001:
					protoc = ProtocolCode.RSP_NOTICE_FRIEND;
					break;
				case 38002:
					protoc = ProtocolCode.RSP_NOTICE_HERO_TODAY;
					break;
				case 38003:
					protoc = ProtocolCode.RSP_NOTICE_SPELLRAID_BOSS;
					break;
				case 38004:
					protoc = ProtocolCode.RSP_NOTICE_CHOOSE_DECISION;
					break;
				case 38005:
					protoc = ProtocolCode.RSP_NOTICE_SCIENCE;
					break;
				case 38006:
					protoc = ProtocolCode.RSP_NOTICE_ESCORT;
					break;
				case 38007:
					protoc = ProtocolCode.RSP_NOTICE_ROB;
					break;
				case 38008:
					protoc = ProtocolCode.RSP_NOTICE_TEAM;
					break;
				case 38009:
					protoc = ProtocolCode.RSP_NOTICE_TEAM_INVETE;
					break;
				case 38010:
					protoc = ProtocolCode.RSP_NOTICE_TEAM_JOIN;
					break;
				case 38011:
					protoc = ProtocolCode.RSP_NOTICE_DRAGONBOAT;
					break;
				case 38012:
					protoc = ProtocolCode.RSP_NOTICE_DRAGONBOAT_PRESIDE;
					break;
				case 38013:
					protoc = ProtocolCode.RSP_MINE_RANK;
					break;
				// Codes 38100 to 38107. Example: 38105 selects EFF_TEAM_START_BATTLE.
				case 38100:
					protoc = ProtocolCode.RSP_TEAM_RANKSORT_CONDITION;
					break;
				case 38101:
					protoc = ProtocolCode.RSP_TEAM_RANKSORT_SPELLRAID_BOSS;
					break;
				case 38102:
					protoc = ProtocolCode.RSP_TEAM_RANKSORT_FORCE;
					break;
				case 38103:
					protoc = ProtocolCode.RSP_TEAM_RANKSORT_POWERRANK;
					break;
				case 38104:
					protoc = ProtocolCode.RSP_TEAM_INVITE_SUCCESS;
					break;
				case 38105:
					protoc = ProtocolCode.EFF_TEAM_START_BATTLE;
					break;
				case 38106:
					protoc = ProtocolCode.RSP_TEAM_JOINREQ_SUCCESS;
					break;
				case 38107:
					protoc = ProtocolCode.RSP_TEAM_REQ_SEND_SUCCESS;
					break;
				// Codes 39000 to 39011 are contiguous, followed by runs at 39100, 39200, 39300 and
				// 39400.
				case 39000:
					protoc = ProtocolCode.RSP_RECHARGE_INFO;
					break;
				case 39001:
					protoc = ProtocolCode.RSP_RECHARGE_ORDERID;
					break;
				case 39002:
					protoc = ProtocolCode.RSP_VIP_REWAED;
					break;
				case 39003:
					protoc = ProtocolCode.RSP_VIP_BONUS;
					break;
				case 39004:
					protoc = ProtocolCode.RSP_RECHARGE_GERM_INFO;
					break;
				case 39005:
					protoc = ProtocolCode.RSP_RECHARGE_GERM_VERIFY;
					break;
				case 39006:
					protoc = ProtocolCode.RSP_RECHARGE_GERM_SERVER;
					break;
				case 39007:
					protoc = ProtocolCode.RSP_RECHARGE_GERM_ORDER;
					break;
				case 39008:
					protoc = ProtocolCode.RSP_DAILY_USER;
					break;
				case 39009:
					protoc = ProtocolCode.RSP_RECHARGE_ML_GEMTOSILVER;
					break;
				case 39010:
					protoc = ProtocolCode.RSP_RECHARGE_ML_SILVERTOGEM;
					break;
				case 39011:
					protoc = ProtocolCode.RSP_FUNDS;
					break;
				// Codes 39100 to 39107.
				case 39100:
					protoc = ProtocolCode.RSP_RECHARGE_INFO_NEW;
					break;
				case 39101:
					protoc = ProtocolCode.RSP_MONTH_WELFARE;
					break;
				case 39102:
					protoc = ProtocolCode.RSP_DAILY_ACIVE;
					break;
				case 39103:
					protoc = ProtocolCode.RSP_ALL_ACIVE_REWAED;
					break;
				case 39104:
					protoc = ProtocolCode.RSP_VIP_DESC;
					break;
				case 39105:
					protoc = ProtocolCode.RSP_RECHARGE_ML_VERIFY;
					break;
				case 39106:
					protoc = ProtocolCode.RSP_RECHARGE_ML_ORDER;
					break;
				case 39107:
					protoc = ProtocolCode.RSP_GRANT_VIP_REWAED;
					break;
				// Codes 39200 to 39203.
				case 39200:
					protoc = ProtocolCode.RSP_VIP;
					break;
				case 39201:
					protoc = ProtocolCode.RSP_USER_INFO;
					break;
				case 39202:
					protoc = ProtocolCode.RSP_GET_TREASURE;
					break;
				case 39203:
					protoc = ProtocolCode.RSP_USE_TREASURE;
					break;
				// Codes 39300 to 39307.
				case 39300:
					protoc = ProtocolCode.RSP_BUY_NUM;
					break;
				case 39301:
					protoc = ProtocolCode.RSP_GUIDE_MONSTERTODAY;
					break;
				case 39302:
					protoc = ProtocolCode.RSP_SCORE_INFO;
					break;
				case 39303:
					protoc = ProtocolCode.RSP_SCORE_CONFIRM;
					break;
				case 39304:
					protoc = ProtocolCode.RSP_SCORE_SET_LATER;
					break;
				case 39305:
					protoc = ProtocolCode.RSP_GAMEGRADE_INFO;
					break;
				case 39306:
					protoc = ProtocolCode.RSP_CHANGE_TREASURE;
					break;
				case 39307:
					protoc = ProtocolCode.RSP_INTENSIFY_TREASURE;
					break;
				// 39400 is accepted through direct numeric conversion, while 39401 to 39405 map to
				// named members.
				case 39400:
					protoc = (ProtocolCode)num2;
					break;
				case 39401:
					protoc = ProtocolCode.RSP_BUY_PAVILION;
					break;
				case 39402:
					protoc = ProtocolCode.RSP_REFRESH_PAVILION;
					break;
				case 39403:
					protoc = ProtocolCode.RSP_REVIVE_PAVILION;
					break;
				case 39404:
					protoc = ProtocolCode.RSP_ADMIN_TIME_PAVILION;
					break;
				case 39405:
					protoc = ProtocolCode.RSP_EXCHANGE_PAVILION;
					break;
				// A lone request code at 40001, placed among the response ranges.
				case 40001:
					protoc = ProtocolCode.REQ_SEND_HEART;
					break;
				// Codes 40100 to 40105 sit one block apart from the 40200, 40300 and 40400 groups
				// that follow.
				case 40100:
					protoc = ProtocolCode.RSP_EXCEPTION;
					break;
				case 40101:
					protoc = ProtocolCode.RSP_LOGIN_WAIT_TIME;
					break;
				case 40102:
					protoc = ProtocolCode.RSP_LOGIN_DB_ABNORMAL;
					break;
				case 40103:
					protoc = ProtocolCode.RSP_LOGIN_MEMORY;
					break;
				case 40104:
					protoc = ProtocolCode.RSP_LOGIN_OK;
					break;
				case 40105:
					protoc = ProtocolCode.RSP_LOGIN_FORBID;
					break;
				case 40200:
					protoc = ProtocolCode.RSP_BROADCAST;
					break;
				case 40201:
					protoc = ProtocolCode.RSP_BROADCAST_TYPE;
					break;
				case 40300:
					protoc = ProtocolCode.RSP_RANK;
					break;
				case 40301:
					protoc = ProtocolCode.RSP_RANK_RANGE;
					break;
				case 40400:
					protoc = ProtocolCode.RSP_LOAD;
					break;
				case 40401:
					protoc = ProtocolCode.RSP_LOAD_SPEED;
					break;
				case 40402:
					protoc = ProtocolCode.RSP_CHANGE_NAME;
					break;
				case 40403:
					protoc = ProtocolCode.RSP_SUCCESSRATE;
					break;
				// Codes 40500 to 40505 come first in this block, then 40510 and 40511, then 40506
				// to 40509. Since matching is by value, all twelve numbers from 40500 to 40511 are
				// accepted.
				case 40500:
					protoc = ProtocolCode.INFO_BALANCE;
					break;
				case 40501:
					protoc = ProtocolCode.INFO_EQUIPITEM;
					break;
				case 40502:
					protoc = ProtocolCode.INFO_UNEQUIPITEM;
					break;
				case 40503:
					protoc = ProtocolCode.INFO_POWER;
					break;
				case 40504:
					protoc = ProtocolCode.INFO_POWER_BATTLE;
					break;
				case 40505:
					protoc = ProtocolCode.INFO_PLAYER;
					break;
				// Listed ahead of 40506 to 40509; the order has no effect, and 40510 still gives
				// INFO_SWEEP.
				case 40510:
					protoc = ProtocolCode.INFO_SWEEP;
					break;
				case 40511:
					protoc = ProtocolCode.INFO_ACTIVITY_REWARD;
					break;
				case 40506:
					protoc = ProtocolCode.INFO_MARQUEE;
					break;
				case 40507:
					protoc = ProtocolCode.INFO_CLEARCD;
					break;
				case 40508:
					protoc = ProtocolCode.INFO_VIP_FIRSTREWARD;
					break;
				case 40509:
					protoc = ProtocolCode.INFO_ACCELERATE;
					break;
				// Codes 40610 to 40617 are contiguous. Nothing from 40600 to 40609 has a case.
				case 40610:
					protoc = ProtocolCode.RSP_TEAM_ATTRIBUTE_SYNC;
					break;
				case 40611:
					protoc = ProtocolCode.RSP_TEAM_STATUS_SYNC;
					break;
				case 40612:
					protoc = ProtocolCode.RSP_TEAM_STAGE_RES;
					break;
				case 40613:
					protoc = ProtocolCode.RSP_TEAM_ESCORT_STATE_SYNC;
					break;
				case 40614:
					protoc = ProtocolCode.RSP_TEAM_BATTLE_RES;
					break;
				case 40615:
					protoc = ProtocolCode.RSP_TEAM_ENERGERM_STATE;
					break;
				case 40616:
					protoc = ProtocolCode.RSP_TEAM_STATE_ERROR;
					break;
				case 40617:
					protoc = ProtocolCode.RSP_TEAM_STATE_OLD;
					break;
				// Two-entry runs at 40700, 40800 and 40900, then 41000 and 41001 follow.
				case 40700:
					protoc = ProtocolCode.EFF_REVIVE;
					break;
				case 40701:
					protoc = ProtocolCode.EFF_GET_TOTAL_REWARD;
					break;
				// Codes 40800 and 40801.
				case 40800:
					protoc = ProtocolCode.ERESULT_SC;
					break;
				case 40801:
					protoc = ProtocolCode.ERESULT_ERN;
					break;
				// Codes 40900 and 40901.
				case 40900:
					protoc = ProtocolCode.EMAIL_NTF;
					break;
				case 40901:
					protoc = ProtocolCode.EMAIL_UPDATESTATUSNTF;
					break;
				// Codes 41000 and 41001.
				case 41000:
					protoc = ProtocolCode.CANCEL_QUEUE_PUSH;
					break;
				case 41001:
					protoc = ProtocolCode.LOGIN_DIRECT_PUSH;
					break;
				// Codes 42001 to 42008 alternate between REQ_ and RSP_ names. The next case is
				// 42013, so 42009 to 42012 are rejected.
				case 42001:
					protoc = ProtocolCode.REQ_FUNDS_GET_BUY_LIGHT;
					break;
				case 42002:
					protoc = ProtocolCode.RSP_FUNDS_GET_BUY_LIGHT;
					break;
				case 42003:
					protoc = ProtocolCode.REQ_FUNDS_BUY_LIGHT;
					break;
				case 42004:
					protoc = ProtocolCode.RSP_FUNDS_BUY_LIGHT;
					break;
				case 42005:
					protoc = ProtocolCode.REQ_FUNDS_TASK_LIST;
					break;
				case 42006:
					protoc = ProtocolCode.RSP_FUNDS_TASK_LIST;
					break;
				case 42007:
					protoc = ProtocolCode.REQ_FUNDS_GET_TASK;
					break;
				case 42008:
					protoc = ProtocolCode.RSP_FUNDS_GET_TASK;
					break;
				// Run from 42013 to 42021. Example: 42021 selects RSP_FUNDS_GET_PAY_ALLREWARD.
				case 42013:
					protoc = ProtocolCode.REQ_FUNDS_GET_LIGHT;
					break;
				case 42014:
					protoc = ProtocolCode.RSP_FUNDS_GET_LIGHT;
					break;
				case 42015:
					protoc = ProtocolCode.REQ_FUNDS_PAY_CHOICE;
					break;
				case 42016:
					protoc = ProtocolCode.RSP_FUNDS_PAY_CHOICE;
					break;
				case 42017:
					protoc = ProtocolCode.REQ_FUNDS_UNLOCK_PAY;
					break;
				case 42018:
					protoc = ProtocolCode.RSP_FUNDS_UNLOCK_PAY;
					break;
				case 42019:
					protoc = ProtocolCode.REQ_FUNDS_GET_PAY_REWARD;
					break;
				case 42020:
					protoc = ProtocolCode.RSP_FUNDS_GET_PAY_REWARD;
					break;
				case 42021:
					protoc = ProtocolCode.RSP_FUNDS_GET_PAY_ALLREWARD;
					break;
				// Codes 50001 to 50015 are the highest accepted numbers. Anything above 50015 is
				// rejected.
				case 50001:
					// Suffix repeats the wire number 50001, separating this member from LOGIN__v1
					// mapped from wire value 1.
					protoc = ProtocolCode.REQ_LOGIN__v50001;
					break;
				case 50002:
					protoc = ProtocolCode.RSP_LOGIN_OK_HT;
					break;
				case 50003:
					protoc = ProtocolCode.RSP_LOGIN_ING_HT;
					break;
				case 50004:
					protoc = ProtocolCode.RSP_LOGIN_WAIT_TIME_HT;
					break;
				case 50005:
					protoc = ProtocolCode.RSP_LOGIN_DB_ABNORMAL_HT;
					break;
				case 50006:
					protoc = ProtocolCode.RSP_LOGIN_MEMORY_HT;
					break;
				case 50007:
					protoc = ProtocolCode.RSP_LOGIN_TIMED_OUT_HT;
					break;
				case 50008:
					protoc = ProtocolCode.RSP_LOGIN_MAINTAIN_HT;
					break;
				case 50009:
					protoc = ProtocolCode.RSP_LOGIN_FORBID_HT;
					break;
				case 50010:
					protoc = ProtocolCode.RSP_LOGIN_DISABLED_HT;
					break;
				case 50011:
					protoc = ProtocolCode.RSP_LOGIN_BAIDU_HT;
					break;
				case 50012:
					protoc = ProtocolCode.RSP_LOGIN_WEIRENXIN_HT;
					break;
				case 50013:
					protoc = ProtocolCode.RSP_LOGIN_WEIRENXINNOTSTART_HT;
					break;
				case 50014:
					protoc = ProtocolCode.RSP_LOGIN_WEIRENXINOVER_HT;
					break;
				case 50015:
					protoc = ProtocolCode.RSP_LOGIN_WEIRENXINNOTBEGIN_HT;
					break;
				}
				// Only reached after a case has written protoc, so the stored code always
				// corresponds to the num2 just read. A repeated field 1 overwrites the earlier
				// code here.
				value.code = protoc;
				break;
			}
			// Field 2 needs no validation: the 32-bit integer is stored as read. Negative numbers
			// and zero are kept exactly.
			case 2:
			{
				// Same lazy creation and NoteObject registration as the other branches, so index
				// is never written to a null reference.
				if (value == null)
				{
					ReqGiveDailyGems reqGiveDailyGems3 = new ReqGiveDailyGems();
					ProtoReader.NoteObject(reqGiveDailyGems3, source);
					value = reqGiveDailyGems3;
				}
				// Example: a varint of 3 on field 2 sets index to 3. A later field 2 in the same
				// message replaces it.
				int index = source.ReadInt32();
				value.index = index;
				break;
			}
			}
		}
		// Covers a message with no fields at all, or a null value and an empty stream. The caller
		// still gets a registered instance rather than null.
		if (value == null)
		{
			ReqGiveDailyGems reqGiveDailyGems4 = new ReqGiveDailyGems();
			// Registered just like the instances created inside the loop, so every object this
			// method creates has been passed to NoteObject.
			ProtoReader.NoteObject(reqGiveDailyGems4, source);
			value = reqGiveDailyGems4;
		}
		// Returns either the caller's object with any fields read applied to it, or the single new
		// instance created above.
		return value;
	}
}
