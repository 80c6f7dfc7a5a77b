public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one ReqEvolveHero from a protobuf-net reader. It handles field 1 as a protocol-code
	/// enum, field 2 as the 64-bit seq value, and any other field number as extension data. If the
	/// caller passes an existing instance, fields found in the stream are written into it and
	/// fields not present keep their values. If null is passed, an object is created the first time
	/// a field arrives, or at the end if none does. The method returns the populated object and
	/// does not return null on any path that completes.
	/// </summary>
	private static global::BS.ReqEvolveHero Read(global::BS.ReqEvolveHero instance, global::ProtoBuf.ProtoReader source)
	{
		// Declared once per call, outside the loop, so it lives across all fields. The default
		// initializer is needed for definite assignment. The compiler cannot see that the default
		// branch of the inner switch always throws, so without it the assignment into
		// instance.code would not compile.
		global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
		int num;
		// One loop pass handles exactly one field. ReadFieldHeader returns the next field number,
		// or zero when this message's data is used up, and that zero ends the loop. Fields may
		// arrive in any order and any number of times. Each pass overwrites what it reads, so for
		// a repeated field the last value wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Dispatches on the field number, not on the data. Field 1 goes through the enum
			// mapping, field 2 is a plain integer, and everything else falls to the default
			// branch, which keeps the data instead of failing.
			switch (num)
			{
			// Field 1 carries the protocol code. The braces around this case exist only to scope
			// the local value, which is declared inside it. The wire value is read as a 32-bit
			// integer and translated by the explicit table below into a ProtocolCode member. A
			// value with no matching case makes the whole read fail rather than store an arbitrary
			// number in the enum.
			case 1:
			{
				// Creates the target lazily on the first field seen. This is why a caller-supplied
				// instance is reused and merged into instead of replaced. The same four-line guard
				// repeats in each branch and after the loop, so every path ends with a non-null
				// object.
				if (instance == null)
				{
					instance = new global::BS.ReqEvolveHero();
					// Registers the freshly created object with the reader right after
					// construction. It happens before any field value is stored, so the reader
					// knows which object is being built.
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Reads the raw integer before mapping it. For example, a payload whose field 1
				// holds 20731 reaches the case that sets HERO_EVOLVE_REQ. A payload holding 20739
				// matches no case and throws.
				int value = source.ReadInt32();
				// The switch matches by value, so the order in which cases are listed has no
				// effect on which member is chosen. Several ranges below are listed out of numeric
				// order and still map correctly. Adding a new ProtocolCode member has no effect on
				// reading unless a case for its wire value is added here as well.
				switch (value)
				{
				// The smallest wire values, 0 through 3, form their own group. Wire 0 maps to
				// INVALID_PROTOCOL like any other listed value. It is not rejected here, so a zero
				// on the wire still produces a successfully read object.
				case 0:
					code = global::BS.ProtocolCode.INVALID_PROTOCOL;
					break;
				case 1:
					code = global::BS.ProtocolCode.ACCOUNT_KICK;
					break;
				case 2:
					code = global::BS.ProtocolCode.ACCOUNT_CHANGE;
					break;
				case 3:
					code = global::BS.ProtocolCode.ACCOUNT_SEND_OPENID;
					break;
				// Wire values 10 through 21 continue as one unbroken run: 10 to 15 map to SYSTEM_
				// members and 16 to 21 to ROLE_ members. Values 4 through 9 have no case, so they
				// reach the default branch and throw.
				case 10:
					code = global::BS.ProtocolCode.SYSTEM_HEART_BEAT;
					break;
				case 11:
					code = global::BS.ProtocolCode.SYSTEM_HEART_OVER;
					break;
				case 12:
					code = global::BS.ProtocolCode.SYSTEM_HEART_TIMEOUT;
					break;
				case 13:
					code = global::BS.ProtocolCode.SYSTEM_HEART_NORESPONSE;
					break;
				case 14:
					code = global::BS.ProtocolCode.SYSTEM_PORTAL_COUNT;
					break;
				case 15:
					code = global::BS.ProtocolCode.SYSTEM_TIME_STAMP;
					break;
				case 16:
					code = global::BS.ProtocolCode.ROLE_CREATE;
					break;
				case 17:
					code = global::BS.ProtocolCode.ROLE_DATA_CHANGE;
					break;
				case 18:
					code = global::BS.ProtocolCode.ROLE_INFO_NOTICE;
					break;
				case 19:
					code = global::BS.ProtocolCode.ROLE_CHANGE_NAME;
					break;
				case 20:
					code = global::BS.ProtocolCode.ROLE_CHANGE_HEAD;
					break;
				case 21:
					code = global::BS.ProtocolCode.ROLE_INFO_DETAIL;
					break;
				// The 10101 to 10112 run is listed ahead of the lower 10001 run. This is harmless
				// because case order is irrelevant. Each of the twelve values maps to a ROLE_
				// member.
				case 10101:
					code = global::BS.ProtocolCode.ROLE_EXPERIENCE_MODIFY;
					break;
				case 10102:
					code = global::BS.ProtocolCode.ROLE_PRESTIGE_MODIFY;
					break;
				case 10103:
					code = global::BS.ProtocolCode.ROLE_TASK_POINT_MODIFY;
					break;
				case 10104:
					code = global::BS.ProtocolCode.ROLE_CHANGE_CORPS_NAME;
					break;
				case 10105:
					code = global::BS.ProtocolCode.ROLE_CHANGE_SOCIAL_STATUS;
					break;
				case 10106:
					code = global::BS.ProtocolCode.ROLE_CHECK_SAME_SOCIAL_STATUS;
					break;
				case 10107:
					code = global::BS.ProtocolCode.ROLE_QUERY_REMAIN_SOCIAL_SIZE;
					break;
				case 10108:
					code = global::BS.ProtocolCode.ROLE_ADD_PHY3;
					break;
				case 10109:
					code = global::BS.ProtocolCode.ROLE_ADD_AGI3;
					break;
				case 10110:
					code = global::BS.ProtocolCode.ROLE_ADD_INTE;
					break;
				case 10111:
					code = global::BS.ProtocolCode.ROLE_ADD_ALL_ATTR3;
					break;
				case 10112:
					code = global::BS.ProtocolCode.ROLE_ADD_ALL_ATTR5;
					break;
				// Wire values 10001 through 10050 form one contiguous PACKAGE_ run. Every integer
				// in that span has exactly one case.
				case 10001:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_ADD;
					break;
				case 10002:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_CHANGE;
					break;
				case 10003:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_DELETE;
					break;
				case 10004:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_EQUEST;
					break;
				case 10005:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_UNEQUEST;
					break;
				case 10006:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_LOCK;
					break;
				case 10007:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_UNLOCK;
					break;
				case 10008:
					code = global::BS.ProtocolCode.PACKAGE_EXCHANGE_ITEM_LOCATION;
					break;
				case 10009:
					code = global::BS.ProtocolCode.PACKAGE_USE_ITEM;
					break;
				case 10010:
					code = global::BS.ProtocolCode.PACKAGE_RESIZE;
					break;
				case 10011:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_TRASH;
					break;
				case 10012:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_QUERY_TIP;
					break;
				case 10013:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_BUY_BACK;
					break;
				case 10014:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_FASHION;
					break;
				case 10015:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_UNFASHION;
					break;
				case 10016:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_SHARE;
					break;
				case 10017:
					code = global::BS.ProtocolCode.PACKAGE_STALL_BUY;
					break;
				case 10018:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_ADD_TAKID_MONEY;
					break;
				case 10019:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_DURABLE_REFRESH;
					break;
				case 10020:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_EXPIRE;
					break;
				case 10021:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_EXCHANGER_BY_ID;
					break;
				// From 10022 to 10050 each member's name ends in its own wire value, for example
				// 10030 maps to PACKAGE_ITEM_10030. The case label and the name suffix agree
				// throughout this run.
				case 10022:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10022;
					break;
				case 10023:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10023;
					break;
				case 10024:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10024;
					break;
				case 10025:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10025;
					break;
				case 10026:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10026;
					break;
				case 10027:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10027;
					break;
				case 10028:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10028;
					break;
				case 10029:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10029;
					break;
				case 10030:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10030;
					break;
				case 10031:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10031;
					break;
				case 10032:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10032;
					break;
				case 10033:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10033;
					break;
				case 10034:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10034;
					break;
				case 10035:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10035;
					break;
				case 10036:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10036;
					break;
				case 10037:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10037;
					break;
				case 10038:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10038;
					break;
				case 10039:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10039;
					break;
				case 10040:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10040;
					break;
				case 10041:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10041;
					break;
				case 10042:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10042;
					break;
				case 10043:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10043;
					break;
				case 10044:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10044;
					break;
				case 10045:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10045;
					break;
				case 10046:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10046;
					break;
				case 10047:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10047;
					break;
				case 10048:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10048;
					break;
				case 10049:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10049;
					break;
				case 10050:
					code = global::BS.ProtocolCode.PACKAGE_ITEM_10050;
					break;
				// The MONEY_ values begin here. 20001 through 20012 are listed first, the 20101 to
				// 20112 run comes next, and then the listing resumes at 20013.
				case 20001:
					code = global::BS.ProtocolCode.MONEY_ADD;
					break;
				case 20002:
					code = global::BS.ProtocolCode.MONEY_CHANGE;
					break;
				case 20003:
					code = global::BS.ProtocolCode.MONEY_DECREASE;
					break;
				case 20004:
					code = global::BS.ProtocolCode.MONEY_CONVERT;
					break;
				case 20005:
					code = global::BS.ProtocolCode.MONEY_TREASURE_CHANGE;
					break;
				case 20006:
					code = global::BS.ProtocolCode.MONEY_CHANGE_OVER_FIELD_ADD;
					break;
				case 20007:
					code = global::BS.ProtocolCode.MONEY_CHANGE_REMAIN;
					break;
				case 20008:
					code = global::BS.ProtocolCode.MONEY_ADD_REMAIN;
					break;
				case 20009:
					code = global::BS.ProtocolCode.MONEY_DECREASE_REMAIN;
					break;
				case 20010:
					code = global::BS.ProtocolCode.MONEY_CONVERT_REMAIN;
					break;
				case 20011:
					code = global::BS.ProtocolCode.MONEY_CHANGE_FOR_SINGLE_PK;
					break;
				case 20012:
					code = global::BS.ProtocolCode.MONEY_ADD_FOR_SINGLE_PK;
					break;
				// 20101 through 20112 form a separate MONEY_ run placed between 20012 and 20013 in
				// the listing. A value such as 20063 or 20100 has no case anywhere and throws.
				case 20101:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_SINGLE_PK;
					break;
				case 20102:
					code = global::BS.ProtocolCode.MONEY_CONVERT_FOR_SINGLE_PK;
					break;
				case 20103:
					code = global::BS.ProtocolCode.MONEY_CHANGE_FOR_GROUP_PK;
					break;
				case 20104:
					code = global::BS.ProtocolCode.MONEY_ADD_FOR_GROUP_PK;
					break;
				case 20105:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_GROUP_PK;
					break;
				case 20106:
					code = global::BS.ProtocolCode.MONEY_CONVERT_FOR_GROUP_PK;
					break;
				case 20107:
					code = global::BS.ProtocolCode.MONEY_CHANGE_FOR_ARENA_PK;
					break;
				case 20108:
					code = global::BS.ProtocolCode.MONEY_ADD_FOR_ARENA_PK;
					break;
				case 20109:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_ARENA_PK;
					break;
				case 20110:
					code = global::BS.ProtocolCode.MONEY_CONVERT_FOR_ARENA_PK;
					break;
				case 20111:
					code = global::BS.ProtocolCode.MONEY_CHANGE_FOR_PVP;
					break;
				case 20112:
					code = global::BS.ProtocolCode.MONEY_ADD_FOR_PVP;
					break;
				// 20013 and 20014 resume the low MONEY_ sequence after the 201xx run. Taken
				// together with the cases before and after, every value from 20001 to 20062 is
				// covered.
				case 20013:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_PVP;
					break;
				case 20014:
					code = global::BS.ProtocolCode.MONEY_CONVERT_FOR_PVP;
					break;
				// 20201 through 20204 make up a four-value MONEY_ run. Because it is listed in the
				// middle of the 200xx cases, searching for a value by scanning upward from the top
				// of the list can give the wrong impression.
				case 20201:
					code = global::BS.ProtocolCode.MONEY_CHANGE_FOR_COMPETITIVE;
					break;
				case 20202:
					code = global::BS.ProtocolCode.MONEY_ADD_FOR_COMPETITIVE;
					break;
				case 20203:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_COMPETITIVE;
					break;
				case 20204:
					code = global::BS.ProtocolCode.MONEY_CONVERT_FOR_COMPETITIVE;
					break;
				// The listing returns to the 200xx sequence at 20015 and continues without gaps to
				// 20062. Each of those 48 values has its own case.
				case 20015:
					code = global::BS.ProtocolCode.MONEY_CHANGE_FOR_CHIVALRIC;
					break;
				case 20016:
					code = global::BS.ProtocolCode.MONEY_ADD_FOR_CHIVALRIC;
					break;
				case 20017:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_CHIVALRIC;
					break;
				case 20018:
					code = global::BS.ProtocolCode.MONEY_COVERT_FOR_CHIVALRIC;
					break;
				case 20019:
					code = global::BS.ProtocolCode.MONEY_EXPLOIT;
					break;
				case 20020:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_RIDE;
					break;
				case 20021:
					code = global::BS.ProtocolCode.MONEY_COVERT_FOR_RIDE;
					break;
				case 20022:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_SOUL;
					break;
				case 20023:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_SOCIAL;
					break;
				case 20024:
					code = global::BS.ProtocolCode.MONEY_CHANGE_FOR_CHALLENGE;
					break;
				case 20025:
					code = global::BS.ProtocolCode.MONEY_ADD_FOR_CHALLENGE;
					break;
				case 20026:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_CHALLENGE;
					break;
				case 20027:
					code = global::BS.ProtocolCode.MONEY_COVERT_FOR_CHALLENGE;
					break;
				case 20028:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_DART;
					break;
				case 20029:
					code = global::BS.ProtocolCode.MONEY_ADD_FOR_EXTRA_ACTION;
					break;
				case 20030:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_EXTRA_ACTION;
					break;
				case 20031:
					code = global::BS.ProtocolCode.MONEY_ADD_OVER_FIELD;
					break;
				case 20032:
					code = global::BS.ProtocolCode.MONEY_DECREASE_OVER_FIELD;
					break;
				case 20033:
					code = global::BS.ProtocolCode.MONEY_COVERT_OVER_FIELD;
					break;
				case 20034:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_FORTUNE_COVERT;
					break;
				case 20035:
					code = global::BS.ProtocolCode.MONEY_ADD_FOR_GROUP_PVE;
					break;
				case 20036:
					// The member chosen for 20036 is spelled MONGY_DECREASE_FOR_GROUP_PVE, unlike
					// its neighbours. The case refers to the member by exactly that name, so
					// renaming the enum member means changing this line too.
					code = global::BS.ProtocolCode.MONGY_DECREASE_FOR_GROUP_PVE;
					break;
				case 20037:
					code = global::BS.ProtocolCode.MONEY_CHANGE_FOR_CROSS_SERVER_ARENA;
					break;
				case 20038:
					code = global::BS.ProtocolCode.MONEY_ADD_FOR_CROSS_SERVER_ARENA;
					break;
				case 20039:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_CROSS_SERVER_ARENA;
					break;
				case 20040:
					code = global::BS.ProtocolCode.MONEY_COVERT_FOR_CROSS_SERVER_ARENA;
					break;
				case 20041:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_RESERVE;
					break;
				case 20042:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_EQUIP;
					break;
				case 20043:
					code = global::BS.ProtocolCode.MONEY_ADD_FOR_TRIAL_TOWER;
					break;
				case 20044:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_TRIAL_TOWER;
					break;
				case 20045:
					code = global::BS.ProtocolCode.MONEY_ADD_FOR_MAIL;
					break;
				case 20046:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_BUILDING;
					break;
				case 20047:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_COMPANION;
					break;
				case 20048:
					code = global::BS.ProtocolCode.MONEY_ADD_FOR_INVEST;
					break;
				case 20049:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_TARGET;
					break;
				case 20050:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_TASK_REFRESH;
					break;
				case 20051:
					code = global::BS.ProtocolCode.MONEY_ADD_FOR_SEARCH;
					break;
				case 20052:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_THROW;
					break;
				case 20053:
					code = global::BS.ProtocolCode.MONEY_ADD_FOR_RICH_HAND;
					break;
				case 20054:
					code = global::BS.ProtocolCode.MONEY_CHANGE_FOR_CHANCE;
					break;
				case 20055:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_CHANCE;
					break;
				case 20056:
					code = global::BS.ProtocolCode.MONEY_ADD_FOR_BANG_BANG_ZHUANG;
					break;
				case 20057:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_CROSS_ARENA_BUY_COUNT;
					break;
				case 20058:
					code = global::BS.ProtocolCode.MONEY_ADD_FOR_STEAL;
					break;
				case 20059:
					code = global::BS.ProtocolCode.MONEY_DECREASE_FOR_STEAL;
					break;
				case 20060:
					code = global::BS.ProtocolCode.MONEY_ADD_FOR_COMMUNITY_CAMERA;
					break;
				case 20061:
					code = global::BS.ProtocolCode.MONEY_ADD_FOR_EQUIP_HOLE;
					break;
				case 20062:
					code = global::BS.ProtocolCode.MONEY_ADD_FOR_BLACKSMITH_UPGRADE;
					break;
				// After 20062 the next listed value is 20521. Wire values 20063 through 20520 all
				// reach the default branch. 20521 through 20526 map to SKILL_ members.
				case 20521:
					code = global::BS.ProtocolCode.SKILL_INFO_NOTICE;
					break;
				case 20522:
					code = global::BS.ProtocolCode.SKILL_PET_INFO_MODIFY;
					break;
				case 20523:
					code = global::BS.ProtocolCode.SKILL_EQUIP;
					break;
				case 20524:
					code = global::BS.ProtocolCode.SKILL_PRESET;
					break;
				case 20525:
					code = global::BS.ProtocolCode.SKILL_LEARN_UPGRADE;
					break;
				case 20526:
					code = global::BS.ProtocolCode.SKILL_LEARN_UPGATRE_BY_ID;
					break;
				// 20601 through 20610 map to HERO_ members. 20611 through 20700 have no case and
				// throw.
				case 20601:
					code = global::BS.ProtocolCode.HERO_INFO_NOTICE;
					break;
				case 20602:
					code = global::BS.ProtocolCode.HERO_INFO_MODIFY;
					break;
				case 20603:
					code = global::BS.ProtocolCode.HERO_ACTIVATE;
					break;
				case 20604:
					code = global::BS.ProtocolCode.HERO_UPGRADE;
					break;
				case 20605:
					code = global::BS.ProtocolCode.HERO_SKILL_UPGRADE;
					break;
				case 20606:
					code = global::BS.ProtocolCode.HERO_MODIFY_NAME;
					break;
				case 20607:
					code = global::BS.ProtocolCode.HERO_MODIFY_CLOTHES;
					break;
				case 20608:
					code = global::BS.ProtocolCode.HERO_EXCHANGE_SORT_INDEX;
					break;
				case 20609:
					code = global::BS.ProtocolCode.HERO_BATTLE_MODIFY;
					break;
				case 20610:
					code = global::BS.ProtocolCode.HERO_INNER_TRAIN_UPGRADE;
					break;
				// 20701 through 20738 are one contiguous HERO_ run. The request decoded by this
				// method's own type, HERO_EVOLVE_REQ, is wire value 20731 within it.
				case 20701:
					code = global::BS.ProtocolCode.HERO_MODIRY_COOKING_INFO;
					break;
				case 20702:
					code = global::BS.ProtocolCode.HERO_INFO_LIST;
					break;
				case 20703:
					code = global::BS.ProtocolCode.HERO_FALL_IN_LOVE;
					break;
				case 20704:
					code = global::BS.ProtocolCode.HERO_MODIFY_STATE;
					break;
				case 20705:
					code = global::BS.ProtocolCode.HERO_PARTNER_ATTR_CHANGE_NOTICE;
					break;
				case 20706:
					code = global::BS.ProtocolCode.HERO_PARTNER_ATTR_CHANGE_MODIFY;
					break;
				case 20707:
					code = global::BS.ProtocolCode.HERO_RANK_UPGRADE_BROADCAST;
					break;
				case 20708:
					code = global::BS.ProtocolCode.HERO_TRAIN_INFO_QUERY;
					break;
				case 20709:
					code = global::BS.ProtocolCode.HERO_TRAIN_BEGIN;
					break;
				case 20710:
					code = global::BS.ProtocolCode.HERO_TRAIN_END;
					break;
				case 20711:
					code = global::BS.ProtocolCode.HERO_INNER_TRAIN_END;
					break;
				case 20712:
					code = global::BS.ProtocolCode.HERO_VEHICLE_ADD_REQ;
					break;
				case 20713:
					code = global::BS.ProtocolCode.HERO_VEHICLE_RIDE_REQ;
					break;
				case 20714:
					code = global::BS.ProtocolCode.HERO_VEHICLE_OUTFIT_REQ;
					break;
				case 20715:
					code = global::BS.ProtocolCode.HERO_VEHICLE_UPGRADE_REQ;
					break;
				case 20716:
					code = global::BS.ProtocolCode.HERO_VEHICLE_INFO_BC;
					break;
				case 20717:
					code = global::BS.ProtocolCode.HERO_SMITHY_STRENGTHEN_REQ;
					break;
				case 20718:
					code = global::BS.ProtocolCode.HERO_SMITHY_QUENCH_REQ;
					break;
				case 20719:
					code = global::BS.ProtocolCode.HERO_SMITHY_STAR_STRENGHTEN_REQ;
					break;
				case 20720:
					code = global::BS.ProtocolCode.HERO_SMITHY_SHOW_QUENCH_REQ;
					break;
				case 20721:
					code = global::BS.ProtocolCode.HERO_SMITHY_SAVE_QUENCH_REQ;
					break;
				case 20722:
					code = global::BS.ProtocolCode.HERO_SMITHY_QUENCH_EFFECT_REQ;
					break;
				case 20723:
					code = global::BS.ProtocolCode.HERO_SMITHY_CONDEMN_REQ;
					break;
				case 20724:
					code = global::BS.ProtocolCode.HERO_FIRE_SPIRIT_QUERY;
					break;
				case 20725:
					code = global::BS.ProtocolCode.HERO_FIRE_SPIRIT_COOK_REQ;
					break;
				case 20726:
					code = global::BS.ProtocolCode.HERO_FIRE_SPIRIT_MARK_REQ;
					break;
				case 20727:
					code = global::BS.ProtocolCode.HERO_FIRE_SPIRIT_UPGRADE_REQ;
					break;
				case 20728:
					code = global::BS.ProtocolCode.HERO_SMITHY_EQUIP_QUENCH_EFFE;
					break;
				case 20729:
					code = global::BS.ProtocolCode.HERO_SMITHY_EQUIP_STRENGTHEN_EFFE;
					break;
				case 20730:
					code = global::BS.ProtocolCode.HERO_REPAIR_REQ;
					break;
				case 20731:
					code = global::BS.ProtocolCode.HERO_EVOLVE_REQ;
					break;
				case 20732:
					code = global::BS.ProtocolCode.HERO_OVER_FIELD_READY_REQ;
					break;
				case 20733:
					code = global::BS.ProtocolCode.HERO_ASSEMBLE_FORMATION_REQ;
					break;
				case 20734:
					code = global::BS.ProtocolCode.HERO_IDENTIFY_REQ;
					break;
				case 20735:
					code = global::BS.ProtocolCode.HERO_CHANGE_PRESERVATION_MONEY_REQ;
					break;
				case 20736:
					code = global::BS.ProtocolCode.HERO_SOUL_CUR_SOUL_MODIFY;
					break;
				case 20737:
					code = global::BS.ProtocolCode.HERO_SOUL_TAKE_OFF;
					break;
				case 20738:
					code = global::BS.ProtocolCode.HERO_SOUL_EQUIP;
					break;
				// 20801 through 20815 continue the HERO_ members in a separate run. The 20739 to
				// 20800 span is not listed.
				case 20801:
					code = global::BS.ProtocolCode.HERO_SOUL_RESUME;
					break;
				case 20802:
					code = global::BS.ProtocolCode.HERO_SOUL_UPGRADE;
					break;
				case 20803:
					code = global::BS.ProtocolCode.HERO_SOUL_AWAKE;
					break;
				case 20804:
					code = global::BS.ProtocolCode.HERO_CHANGE_YAWP_REQ;
					break;
				case 20805:
					code = global::BS.ProtocolCode.HERO_ASSEMBLE_INTIMIDATION_REQ;
					break;
				case 20806:
					code = global::BS.ProtocolCode.HERO_SMITHY_BATTER_REQ;
					break;
				case 20807:
					code = global::BS.ProtocolCode.HERO_SPEED_UP_TEACH_REQ;
					break;
				case 20808:
					code = global::BS.ProtocolCode.HERO_INHERIT_REQ;
					break;
				case 20809:
					code = global::BS.ProtocolCode.HERO_EXCHANGE_SORT_INDEX_REQ;
					break;
				case 20810:
					code = global::BS.ProtocolCode.HERO_SMITHY_REBIRTH;
					break;
				case 20811:
					code = global::BS.ProtocolCode.HERO_ACTIVATE_REQ;
					break;
				case 20812:
					code = global::BS.ProtocolCode.HERO_SMITHY_BATCH_REBIRTH;
					break;
				case 20813:
					code = global::BS.ProtocolCode.HERO_SMITHY_BATCH_DECOMPOSE;
					break;
				case 20814:
					code = global::BS.ProtocolCode.HERO_SMITHY_BAG_CALLBACK_REQ;
					break;
				case 20815:
					code = global::BS.ProtocolCode.HERO_LUCKY_POINT_UPGRADE_REQ;
					break;
				// 30000 maps to COMBAT_ENTER even though it is listed among the 208xx and 209xx
				// cases. The other COMBAT_ codes start at 20901, and the 30001 to 30017 run maps
				// to PARTNER_FOSTER_ members instead.
				case 30000:
					code = global::BS.ProtocolCode.COMBAT_ENTER;
					break;
				// 20901 through 20928 are one contiguous COMBAT_ run, including PVE, PVP, TVT and
				// PVT variants. Member names here are used as they appear in the enum, for example
				// COMBAT_READY__v20918 for 20918.
				case 20901:
					code = global::BS.ProtocolCode.COMBAT_ACTION_COMMAND;
					break;
				case 20902:
					code = global::BS.ProtocolCode.COMBAT_EXIT;
					break;
				case 20903:
					code = global::BS.ProtocolCode.COMBAT_FINISH;
					break;
				case 20904:
					code = global::BS.ProtocolCode.COMBAT_ACTION_BC;
					break;
				case 20905:
					code = global::BS.ProtocolCode.COMBAT_PVE_ENTER;
					break;
				case 20906:
					code = global::BS.ProtocolCode.COMBAT_PVE_EXIT;
					break;
				case 20907:
					code = global::BS.ProtocolCode.COMBAT_PVE_FINISH;
					break;
				case 20908:
					code = global::BS.ProtocolCode.COMBAT_PVE_ACTION_BC;
					break;
				case 20909:
					code = global::BS.ProtocolCode.COMBAT_PVE_INSTRUCT_BC;
					break;
				case 20910:
					code = global::BS.ProtocolCode.COMBAT_PVP_ENTER;
					break;
				case 20911:
					code = global::BS.ProtocolCode.COMBAT_PVP_ACTION;
					break;
				case 20912:
					code = global::BS.ProtocolCode.COMBAT_PVP_EXIT;
					break;
				case 20913:
					code = global::BS.ProtocolCode.COMBAT_ENTER_ANSWER_PVP;
					break;
				case 20914:
					code = global::BS.ProtocolCode.COMBAT_EXIT_ANSWER_PVP;
					break;
				case 20915:
					code = global::BS.ProtocolCode.COMBAT_ENTER_ANSWER_PVE;
					break;
				case 20916:
					code = global::BS.ProtocolCode.COMBAT_EXIT_ANSWER_PVE;
					break;
				case 20917:
					code = global::BS.ProtocolCode.COMBAT_PVP_ACTION_ACK;
					break;
				case 20918:
					code = global::BS.ProtocolCode.COMBAT_READY__v20918;
					break;
				case 20919:
					code = global::BS.ProtocolCode.COMBAT_READY_PVP_ANSWER;
					break;
				case 20920:
					code = global::BS.ProtocolCode.COMBAT_SYNCHRONIZE_NOTIFY;
					break;
				case 20921:
					code = global::BS.ProtocolCode.COMBAT_ENTER_ANSWER_TVT;
					break;
				case 20922:
					code = global::BS.ProtocolCode.COMBAT_READY_TVT_ANSWER;
					break;
				case 20923:
					code = global::BS.ProtocolCode.COMBAT_SYNCHRONIZE_NOTIFY_TVT;
					break;
				case 20924:
					code = global::BS.ProtocolCode.COMBAT_PVT_ENTER;
					break;
				case 20925:
					code = global::BS.ProtocolCode.COMBAT_ACTION_PVT;
					break;
				case 20926:
					code = global::BS.ProtocolCode.COMBAT_PVT_EXIT;
					break;
				case 20927:
					code = global::BS.ProtocolCode.COMBAT_EXIT_ANSWER_PVT;
					break;
				case 20928:
					code = global::BS.ProtocolCode.COMBAT_PVT_ACTION_ACK;
					break;
				// 21001 through 21006 map to PARTNER_ members. This is a short run, and 21007
				// upward has no case until 30000.
				case 21001:
					code = global::BS.ProtocolCode.PARTNER_OHTER_INFO_QUERY;
					break;
				case 21002:
					code = global::BS.ProtocolCode.PARTNER_RANKUP_QUERY;
					break;
				case 21003:
					code = global::BS.ProtocolCode.PARTNER_OUT_OF_DATE;
					break;
				case 21004:
					code = global::BS.ProtocolCode.PARTNER_SKILL_UPGRADE;
					break;
				case 21005:
					code = global::BS.ProtocolCode.PARTNER_SKILL_FORGET;
					break;
				case 21006:
					code = global::BS.ProtocolCode.PARTNER_GOODWIL_UPGRADE_QUERY;
					break;
				// 30001 through 30017 map to PARTNER_FOSTER_ members. From 30011 onward the names
				// end in their wire value, matching the case label.
				case 30001:
					code = global::BS.ProtocolCode.PARTNER_FOSTER_QUERY;
					break;
				case 30002:
					code = global::BS.ProtocolCode.PARTNER_FOSTER_BEGIN_REQ;
					break;
				case 30003:
					code = global::BS.ProtocolCode.PARTNER_FOSTER_STOP;
					break;
				case 30004:
					code = global::BS.ProtocolCode.PARTNER_FOSTER_PICK_REQ;
					break;
				case 30005:
					code = global::BS.ProtocolCode.PARTNER_FOSTER_EXTEND_HOUR;
					break;
				case 30006:
					code = global::BS.ProtocolCode.PARTNER_FOSTER_CALCULATE_MONEY_REQ;
					break;
				case 30007:
					code = global::BS.ProtocolCode.PARTNER_FOSTER_RELEASE_REQ;
					break;
				case 30008:
					code = global::BS.ProtocolCode.PARTNER_FOSTER_SECRET_END;
					break;
				case 30009:
					code = global::BS.ProtocolCode.PARTNER_FOSTER_OPEN;
					break;
				case 30010:
					code = global::BS.ProtocolCode.PARTNER_FOSTER_DEAL_SECRET_REQ;
					break;
				case 30011:
					code = global::BS.ProtocolCode.PARTNER_FOSTER_30011;
					break;
				case 30012:
					code = global::BS.ProtocolCode.PARTNER_FOSTER_30012;
					break;
				case 30013:
					code = global::BS.ProtocolCode.PARTNER_FOSTER_30013;
					break;
				case 30014:
					code = global::BS.ProtocolCode.PARTNER_FOSTER_30014;
					break;
				case 30015:
					code = global::BS.ProtocolCode.PARTNER_FOSTER_30015;
					break;
				case 30016:
					code = global::BS.ProtocolCode.PARTNER_FOSTER_30016;
					break;
				case 30017:
					code = global::BS.ProtocolCode.PARTNER_FOSTER_30017;
					break;
				// 31001 through 31026 map to SOCIAL_ members in one unbroken run.
				case 31001:
					code = global::BS.ProtocolCode.SOCIAL_LIST_QUERY;
					break;
				case 31002:
					code = global::BS.ProtocolCode.SOCIAL_LIST_NOTIFY;
					break;
				case 31003:
					code = global::BS.ProtocolCode.SOCIAL_IN_LIST_QUERY;
					break;
				case 31004:
					code = global::BS.ProtocolCode.SOCIAL_IN_LIST_NOTIFY;
					break;
				case 31005:
					code = global::BS.ProtocolCode.SOCIAL_RECOMMAND_FRIEND_QUERY;
					break;
				case 31006:
					code = global::BS.ProtocolCode.SOCIAL_RECOMMAND_FRIEND_NOTIFY;
					break;
				case 31007:
					code = global::BS.ProtocolCode.SOCIAL_CHAT_OVER;
					break;
				case 31008:
					code = global::BS.ProtocolCode.SOCIAL_CHAT_SET_CHANNEL;
					break;
				case 31009:
					code = global::BS.ProtocolCode.SOCIAL_CHAT_GET_CHANNEL;
					break;
				case 31010:
					code = global::BS.ProtocolCode.SOCIAL_CHAT_SEND_CHAT;
					break;
				case 31011:
					code = global::BS.ProtocolCode.SOCIAL_CHAT_RECVSAY;
					break;
				case 31012:
					code = global::BS.ProtocolCode.SOCIAL_CHAT_KICK_OFF_GROUP;
					break;
				case 31013:
					code = global::BS.ProtocolCode.SOCIAL_CHAT_QUERY_RTMSG;
					break;
				case 31014:
					code = global::BS.ProtocolCode.SOCIAL_CHAT_TONG_ONLINE;
					break;
				case 31015:
					code = global::BS.ProtocolCode.SOCIAL_CHAT_TEAM_ONLINE;
					break;
				case 31016:
					code = global::BS.ProtocolCode.SOCIAL_CHAT_DROP_ITEM;
					break;
				case 31017:
					code = global::BS.ProtocolCode.SOCIAL_CHAT_SHOW_ITEM;
					break;
				case 31018:
					code = global::BS.ProtocolCode.SOCIAL_FIND_EACHOTHER_REQ;
					break;
				case 31019:
					code = global::BS.ProtocolCode.SOCIAL_FIND_EACHOTHER_RSP;
					break;
				case 31020:
					code = global::BS.ProtocolCode.SOCIAL_CHAT_RECV_NOTIFY;
					break;
				case 31021:
					code = global::BS.ProtocolCode.SOCIAL_REPLY;
					break;
				case 31022:
					code = global::BS.ProtocolCode.SOCIAL_REPLY_UPDATE;
					break;
				case 31023:
					code = global::BS.ProtocolCode.SOCIAL_REPLY_INIT;
					break;
				case 31024:
					code = global::BS.ProtocolCode.SOCIAL_GETTING_REPLY;
					break;
				case 31025:
					code = global::BS.ProtocolCode.SOCIAL_REPLY_MONEY_OPERATE;
					break;
				case 31026:
					code = global::BS.ProtocolCode.SOCIAL_REPLY_SET_CHANGE_NOTICE;
					break;
				// 31027 and 31028 fall inside the 310xx range yet map to COMBAT_ members. The case
				// label, not the name prefix, decides which member is chosen.
				case 31027:
					code = global::BS.ProtocolCode.COMBAT_SYNCHRONIZE_NOTIFY_FOR_TEAM;
					break;
				case 31028:
					code = global::BS.ProtocolCode.COMBAT_READY_FINISH;
					break;
				// 32001 through 32010 map to SCENE_ members. 33001 through 33020 follow as a
				// second SCENE_ run. Values 32011 through 33000 throw.
				case 32001:
					code = global::BS.ProtocolCode.SCENE_AOI_ENTITY_LIST;
					break;
				case 32002:
					code = global::BS.ProtocolCode.SCENE_AOI_ENTITY_ENTER_NOTICE;
					break;
				case 32003:
					code = global::BS.ProtocolCode.SCENE_AOI_ENTITY_LEAVE_NOTICE;
					break;
				case 32004:
					code = global::BS.ProtocolCode.SCENE_ENTITY_INIT;
					break;
				case 32005:
					code = global::BS.ProtocolCode.SCENE_ENTITY_DESTROY;
					break;
				case 32006:
					code = global::BS.ProtocolCode.SCENE_ENTITY_ENTERED;
					break;
				case 32007:
					code = global::BS.ProtocolCode.SCENE_ENTITY_LEAVED;
					break;
				case 32008:
					code = global::BS.ProtocolCode.SCENE_ENTITY_LIST;
					break;
				case 32009:
					code = global::BS.ProtocolCode.SCENE_ENTITY_DIED;
					break;
				case 32010:
					code = global::BS.ProtocolCode.SCENE_ENTITY_RELIVE;
					break;
				// The second SCENE_ run, 33001 to 33020, covers all twenty values in that range
				// without gaps.
				case 33001:
					code = global::BS.ProtocolCode.SCENE_ENTITY_TELEPORT;
					break;
				case 33002:
					code = global::BS.ProtocolCode.SCENE_ENTITY_MOVE;
					break;
				case 33003:
					code = global::BS.ProtocolCode.SCENE_ENTITY_CHANGE_PK;
					break;
				case 33004:
					code = global::BS.ProtocolCode.SCENE_ENTITY_HP_CHG;
					break;
				case 33005:
					code = global::BS.ProtocolCode.SCENE_TRANSPORT;
					break;
				case 33006:
					code = global::BS.ProtocolCode.SCENE_ENTITY_CAMP_CHG;
					break;
				case 33007:
					code = global::BS.ProtocolCode.SCENE_SUMMON_CONTROL_REQ;
					break;
				case 33008:
					code = global::BS.ProtocolCode.SCENE_ENTITY_FIND_PATH;
					break;
				case 33009:
					code = global::BS.ProtocolCode.SCENE_AUTO_ROAD;
					break;
				case 33010:
					code = global::BS.ProtocolCode.SCENE_ENTER_RELOCATION_REQ;
					break;
				case 33011:
					code = global::BS.ProtocolCode.SCENE_CROSS_TELEPORT_REQ;
					break;
				case 33012:
					code = global::BS.ProtocolCode.SCENE_DATA_NOTICE;
					break;
				case 33013:
					code = global::BS.ProtocolCode.SCENE_AUTO_MOVE;
					break;
				case 33014:
					code = global::BS.ProtocolCode.SCENE_AUTO_ROAD_END;
					break;
				case 33015:
					code = global::BS.ProtocolCode.SCENE_DEST_TELEPORT;
					break;
				case 33016:
					code = global::BS.ProtocolCode.SCENE_FORCE_RELOCATION_REQ;
					break;
				case 33017:
					code = global::BS.ProtocolCode.SCENE_MAP_ENTITIES_INFO_REQ;
					break;
				case 33018:
					code = global::BS.ProtocolCode.SCENE_MAP_ENTITIES_INFO_RESP;
					break;
				case 33019:
					code = global::BS.ProtocolCode.SCENE_HERO_ON_SOLDIER;
					break;
				case 33020:
					code = global::BS.ProtocolCode.SCENE_CAMERA_SHAKE_NOTICE;
					break;
				// 34001 through 34018 map to MAP_ members. The next listed value is 34021, so a
				// payload carrying 34019 or 34020 reaches the default branch and the read throws.
				case 34001:
					code = global::BS.ProtocolCode.MAP_AWARD_INFO_NOTICE;
					break;
				case 34002:
					code = global::BS.ProtocolCode.MAP_AWARD_RECEIVE;
					break;
				case 34003:
					code = global::BS.ProtocolCode.MAP_ACHIEVE_NOTICE;
					break;
				case 34004:
					code = global::BS.ProtocolCode.MAP_PASS_NOTICE;
					break;
				case 34005:
					code = global::BS.ProtocolCode.MAP_STAGE_FINISH_NOTICE;
					break;
				case 34006:
					code = global::BS.ProtocolCode.MAP_STAGE_ENTER_REQ;
					break;
				case 34007:
					code = global::BS.ProtocolCode.MAP_LINE_ANIM_NOTICE;
					break;
				case 34008:
					code = global::BS.ProtocolCode.MAP_CHANGE_NOTICE;
					break;
				case 34009:
					code = global::BS.ProtocolCode.MAP_CHAPTER_AWARD_REQ;
					break;
				case 34010:
					code = global::BS.ProtocolCode.MAP_REMOVE_ENTITY_NOTICE;
					break;
				case 34011:
					code = global::BS.ProtocolCode.MAP_BORN_ENTITY_NOTICE;
					break;
				case 34012:
					code = global::BS.ProtocolCode.MAP_SEND_ENTITY_MAIL_NOTICE;
					break;
				case 34013:
					code = global::BS.ProtocolCode.MAP_SEND_ENTITY_MSG_NOTICE;
					break;
				case 34014:
					code = global::BS.ProtocolCode.MAP_CYCLIC_PLANE_ACTOR_NOTICE;
					break;
				case 34015:
					code = global::BS.ProtocolCode.MAP_CHANGE_CYCLIP_PLANE_NOTICE;
					break;
				case 34016:
					code = global::BS.ProtocolCode.MAP_CHANGE_DIALOGUE_REQ;
					break;
				case 34017:
					code = global::BS.ProtocolCode.MAP_CHAPTER_STAR_BOX_REQ;
					break;
				case 34018:
					code = global::BS.ProtocolCode.MAP_BACK_MAIN_MAP;
					break;
				// 34021 through 34024 are listed, then the sequence jumps to 34027. Wire values
				// 34025 and 34026 therefore have no case either.
				case 34021:
					code = global::BS.ProtocolCode.MAP_CYCLIC_ACTOR_PLOT_NOTICE;
					break;
				case 34022:
					code = global::BS.ProtocolCode.MAP_FIGHT_STAR_TIPS_NOTICE;
					break;
				case 34023:
					code = global::BS.ProtocolCode.MAP_FIGHT_STAR_NOTICE;
					break;
				case 34024:
					code = global::BS.ProtocolCode.MAP_FIGHT_STAR_END_REQ;
					break;
				// 34027 through 34045 complete the MAP_ codes. 34046 upward has no case until
				// 35000.
				case 34027:
					code = global::BS.ProtocolCode.MAP_HERO_DIE_NOTICE;
					break;
				case 34028:
					code = global::BS.ProtocolCode.MAP_TRIALTOWER_FINISH_REQ;
					break;
				case 34029:
					code = global::BS.ProtocolCode.MAP_ENTITY_LIST_NOTICE;
					break;
				case 34030:
					code = global::BS.ProtocolCode.MAP_ENTITY_LIST_VIEW_REPORT;
					break;
				case 34031:
					code = global::BS.ProtocolCode.MAP_ENTITY_LIST_CLICK_REPORT;
					break;
				case 34032:
					code = global::BS.ProtocolCode.MAP_NOTICE_BOARD_NOTICE;
					break;
				case 34033:
					code = global::BS.ProtocolCode.MAP_NOTICE_BOARD_FINISH_NOTICE;
					break;
				case 34034:
					code = global::BS.ProtocolCode.MAP_BOSS_NOTICE;
					break;
				case 34035:
					code = global::BS.ProtocolCode.MAP_EVALUATIONGROUP_TEAM_NOTICE;
					break;
				case 34036:
					code = global::BS.ProtocolCode.MAP_EVALUATIONGROUP_PREPARE_TO_START_CLIENT_NOTICE;
					break;
				case 34037:
					code = global::BS.ProtocolCode.MAP_EVALUATIONGROUP_FINISH_STAGE_NOTICE;
					break;
				case 34038:
					code = global::BS.ProtocolCode.MAP_EVALUATIONGROUP_REWARD_LIST_NOTICE;
					break;
				case 34039:
					code = global::BS.ProtocolCode.MAP_INIT_FIGHT_RESULT_NOTICE;
					break;
				case 34040:
					code = global::BS.ProtocolCode.MAP_COUNT_DOWN_NOTICE;
					break;
				case 34041:
					code = global::BS.ProtocolCode.MAP_GODDESS_BEING_ATTACKED_NOTICE;
					break;
				case 34042:
					code = global::BS.ProtocolCode.MAP_BOSS_HP_NOTICE;
					break;
				case 34043:
					code = global::BS.ProtocolCode.MAP_EXIT_COUNT_DOWN_NOTICE;
					break;
				case 34044:
					code = global::BS.ProtocolCode.MAP_UPDATE_TAKE_MONEY_NOTICE;
					break;
				case 34045:
					code = global::BS.ProtocolCode.MAP_READY_FOR_LEAVE_NOTICE;
					break;
				// 35000 through 35007 map to ONLINE_ members. The last two members carry their
				// wire value in their names.
				case 35000:
					code = global::BS.ProtocolCode.ONLINE_TIME_UPDATE;
					break;
				case 35001:
					code = global::BS.ProtocolCode.ONLINE_TIME_DAILY_CLEAR;
					break;
				case 35002:
					code = global::BS.ProtocolCode.ONLINE_AWARD_REQ;
					break;
				case 35003:
					code = global::BS.ProtocolCode.ONLINE_TIME_INFO_NOTICE;
					break;
				case 35004:
					code = global::BS.ProtocolCode.ONLINE_TIME_UPDATE_NOTIFY_PACKAGE;
					break;
				case 35005:
					code = global::BS.ProtocolCode.ONLINE_TIME_RECEIVE_REQ;
					break;
				case 35006:
					code = global::BS.ProtocolCode.ONLINE_TIME_35006;
					break;
				case 35007:
					code = global::BS.ProtocolCode.ONLINE_TIME_35007;
					break;
				// 36000 through 36009 map to TASK_ members. 36010 up to 36999 is not listed, and
				// the TASK_ codes continue at 37000.
				case 36000:
					code = global::BS.ProtocolCode.TASK_ADDTASK_NOTIFY;
					break;
				case 36001:
					code = global::BS.ProtocolCode.TASK_QUREYTASK_REQ;
					break;
				case 36002:
					code = global::BS.ProtocolCode.TASK_STARTTASK_REQ;
					break;
				case 36003:
					code = global::BS.ProtocolCode.TASK_COMPLETETASK_REQ;
					break;
				case 36004:
					code = global::BS.ProtocolCode.TASK_DELETETASK_REQ;
					break;
				case 36005:
					code = global::BS.ProtocolCode.TASK_DELETETASK_NOTIFY;
					break;
				case 36006:
					code = global::BS.ProtocolCode.TASK_GETTASKSTATE_REQ;
					break;
				case 36007:
					code = global::BS.ProtocolCode.TASK_GIVEUPTASK_REQ;
					break;
				case 36008:
					code = global::BS.ProtocolCode.TASK_TASKFULL_NOTIFY;
					break;
				case 36009:
					code = global::BS.ProtocolCode.TASK_TASKINFO_NOTIFY;
					break;
				// 37000 through 37043 are one contiguous run. Most of these map to TASK_ members,
				// but 37041 maps to TALK_MASK_TASK_DATA, so the prefix does not follow from the
				// range.
				case 37000:
					code = global::BS.ProtocolCode.TASK_SUBTASKINFO_NOTIFY;
					break;
				case 37001:
					code = global::BS.ProtocolCode.TASK_TALK_NOTIFY;
					break;
				case 37002:
					code = global::BS.ProtocolCode.TASK_COMPLETE_NOTIFY;
					break;
				case 37003:
					code = global::BS.ProtocolCode.TASK_RECEIVETASK_REQ;
					break;
				case 37004:
					code = global::BS.ProtocolCode.TASK_RECONNECT_NOTIFY;
					break;
				case 37005:
					code = global::BS.ProtocolCode.TASK_SYNC_BASEDATA_NOTIFY;
					break;
				case 37006:
					code = global::BS.ProtocolCode.TASK_ZERO_UPDATE;
					break;
				case 37007:
					code = global::BS.ProtocolCode.TASK_CHANGE_NOTIFY;
					break;
				case 37008:
					code = global::BS.ProtocolCode.TASK_FIX_NOTIFY;
					break;
				case 37009:
					code = global::BS.ProtocolCode.TASK_BC_NOTIFY;
					break;
				case 37010:
					code = global::BS.ProtocolCode.TASK_CHANGE_HERO;
					break;
				case 37011:
					code = global::BS.ProtocolCode.TASK_VIEW_TAKE_ITEM;
					break;
				case 37012:
					code = global::BS.ProtocolCode.TASK_CROSS_STATE_BC;
					break;
				case 37013:
					code = global::BS.ProtocolCode.TASK_CREATE_TARGET_BC_NOTIFY;
					break;
				case 37014:
					code = global::BS.ProtocolCode.TASK_SYNC_MICROCLIENT_STATUE_NOTIFY;
					break;
				case 37015:
					code = global::BS.ProtocolCode.TASK_SYNC_SUZERAINTY;
					break;
				case 37016:
					code = global::BS.ProtocolCode.TASK_SYNC_ORG_ONLINE;
					break;
				case 37017:
					code = global::BS.ProtocolCode.TASK_SYNC_ORG_EXP;
					break;
				case 37018:
					code = global::BS.ProtocolCode.TASK_FINISH_MULTI_REQ;
					break;
				case 37019:
					code = global::BS.ProtocolCode.TASK_IMITATE_NOTIFY;
					break;
				case 37020:
					code = global::BS.ProtocolCode.TASK_NOTIFY_NPC_SUB_SHOW;
					break;
				case 37021:
					code = global::BS.ProtocolCode.TASK_ACTIVE_ACHIEVE_REQ;
					break;
				case 37022:
					code = global::BS.ProtocolCode.TASK_ACTIVE_ACHIEVE_NOTICE;
					break;
				case 37023:
					code = global::BS.ProtocolCode.TASK_NOTIFY_TELEPORT_IN_TOWN;
					break;
				case 37024:
					code = global::BS.ProtocolCode.TASK_NOTIFY_AUTO_TEACH;
					break;
				case 37025:
					code = global::BS.ProtocolCode.TASK_NOTIFY_DIALOG_STATE;
					break;
				case 37026:
					code = global::BS.ProtocolCode.TASK_PUT_ITEM_DATA;
					break;
				case 37027:
					code = global::BS.ProtocolCode.TASK_PARTNER_DATA;
					break;
				case 37028:
					code = global::BS.ProtocolCode.TASK_PARTNER_DATA_UPDATE;
					break;
				case 37029:
					code = global::BS.ProtocolCode.TASK_SHOW_SKILL_ID;
					break;
				case 37030:
					code = global::BS.ProtocolCode.TASK_TIME_LIMIT_END;
					break;
				case 37031:
					code = global::BS.ProtocolCode.TASK_TIME_LIMIT_END_SAVE;
					break;
				case 37032:
					code = global::BS.ProtocolCode.TASK_TIME_LIMIT_END_READY;
					break;
				case 37033:
					code = global::BS.ProtocolCode.TASK_REDUCE_YAWP;
					break;
				case 37034:
					code = global::BS.ProtocolCode.TASK_ADD_COMBAT_FORMATION;
					break;
				case 37035:
					code = global::BS.ProtocolCode.TASK_SET_HERO;
					break;
				case 37036:
					code = global::BS.ProtocolCode.TASK_ADD_HERO;
					break;
				case 37037:
					code = global::BS.ProtocolCode.TASK_SET_HERO_SEX;
					break;
				case 37038:
					code = global::BS.ProtocolCode.TASK_DIALG_SORTOUT_TYPE_ONE;
					break;
				case 37039:
					code = global::BS.ProtocolCode.TASK_SORT_TYPE_QUESTION_CHECK;
					break;
				case 37040:
					code = global::BS.ProtocolCode.TASK_SET_ACTIVITY_ID;
					break;
				case 37041:
					code = global::BS.ProtocolCode.TALK_MASK_TASK_DATA;
					break;
				case 37042:
					code = global::BS.ProtocolCode.TASK_CREAT_TASK_BEFORE_STORY;
					break;
				case 37043:
					code = global::BS.ProtocolCode.TASK_FIRE_SPIRITED_TASK_TIP;
					break;
				// 37100 and 37101 are a separate two-value TASK_ run. Values 37044 through 37099
				// throw.
				case 37100:
					code = global::BS.ProtocolCode.TASK_UPDATE;
					break;
				case 37101:
					code = global::BS.ProtocolCode.TASK_SUBMIT_REQ;
					break;
				// 38000 through 38013 cover module codes. 38005 to 38007 map to members with other
				// prefixes, OCCUPATION_ and CHANGE_AOTUSET_, inside this run.
				case 38000:
					code = global::BS.ProtocolCode.MODULE_ACTIVATE_NOTICE;
					break;
				case 38001:
					code = global::BS.ProtocolCode.MODULE_INIT_NOTICE;
					break;
				case 38002:
					code = global::BS.ProtocolCode.MOUDLE_ACTIVATE_ALL_NOTICE;
					break;
				case 38003:
					code = global::BS.ProtocolCode.MODULE_INIT_ITEM_NOTICE;
					break;
				case 38004:
					code = global::BS.ProtocolCode.MODULE_READY_REQ;
					break;
				case 38005:
					code = global::BS.ProtocolCode.OCCUPATION_INIT_HERO_NOTICE;
					break;
				case 38006:
					code = global::BS.ProtocolCode.CHANGE_AOTUSET_REQ;
					break;
				case 38007:
					code = global::BS.ProtocolCode.CHANGE_AOTUSET_NOTICE;
					break;
				case 38008:
					code = global::BS.ProtocolCode.MODULE_UPDATE_NOTICE;
					break;
				case 38009:
					code = global::BS.ProtocolCode.MODULE_INIT_DATA_NOTICE;
					break;
				case 38010:
					code = global::BS.ProtocolCode.MODULE_QUIT_NOTICE;
					break;
				case 38011:
					code = global::BS.ProtocolCode.MODULE_COUNT_DOWN_NOTICE;
					break;
				case 38012:
					code = global::BS.ProtocolCode.MODULE_INIT_REQ;
					break;
				case 38013:
					code = global::BS.ProtocolCode.MODULE_INTRO_QUERY_NOTICE;
					break;
				// 38100 through 38107 map to PATROL_ members. The span between 38014 and 38099 has
				// no cases.
				case 38100:
					code = global::BS.ProtocolCode.PATROL_RESET_REQ;
					break;
				case 38101:
					code = global::BS.ProtocolCode.PATROL_INFO_QUERY_REQ;
					break;
				case 38102:
					code = global::BS.ProtocolCode.PATROL_INFO_ING_QUERY_REQ;
					break;
				case 38103:
					code = global::BS.ProtocolCode.PATROL_BEGIN_REQ;
					break;
				case 38104:
					code = global::BS.ProtocolCode.PATROL_INFO_END;
					break;
				case 38105:
					code = global::BS.ProtocolCode.PATROL_INFO_END_FINISH;
					break;
				case 38106:
					code = global::BS.ProtocolCode.PATROL_RESULT_QUERY_REQ;
					break;
				case 38107:
					code = global::BS.ProtocolCode.PATROL_SPEED_UP_REQ;
					break;
				// 39000 through 39011 are one run. Most map to SHOP_ members, but 39010 maps to a
				// SOCIAL_ member and 39011 to a DARK_SHOP_ member.
				case 39000:
					code = global::BS.ProtocolCode.SHOP_BUY;
					break;
				case 39001:
					code = global::BS.ProtocolCode.SHOP_BIDDING;
					break;
				case 39002:
					code = global::BS.ProtocolCode.SHOP_LIMIT_TIME_REQ;
					break;
				case 39003:
					code = global::BS.ProtocolCode.SHOP_LIMIT_BUY_REQ;
					break;
				case 39004:
					code = global::BS.ProtocolCode.SHOP_BLACK_MARK_REQ;
					break;
				case 39005:
					code = global::BS.ProtocolCode.SHOP_BLACK_MARK_BROADCAST;
					break;
				case 39006:
					code = global::BS.ProtocolCode.SHOP_BLACK_REFRESH_REQ;
					break;
				case 39007:
					code = global::BS.ProtocolCode.SHOP_QUREY_BLACK_MARKET_REQ;
					break;
				case 39008:
					code = global::BS.ProtocolCode.SHOP_CHANGE_OPEN_TYPE_NOTIFY;
					break;
				case 39009:
					code = global::BS.ProtocolCode.SHOP_EQUIP_SAME_BUYABLE_NOTICE;
					break;
				case 39010:
					code = global::BS.ProtocolCode.SOCIAL_QUERY_DARK_SHOP_ITEM;
					break;
				case 39011:
					code = global::BS.ProtocolCode.DARK_SHOP_REFRESH_NOTIFY;
					break;
				// 39100 through 39107 map to MAIL_ members. 39105 uses the enum member named
				// MAIL_READ_REQ__v39105.
				case 39100:
					code = global::BS.ProtocolCode.MAIL_INFO_QUERY_REQ;
					break;
				case 39101:
					code = global::BS.ProtocolCode.MAIL_VISIT_BEGIN_REQ;
					break;
				case 39102:
					code = global::BS.ProtocolCode.MAIL_VISIT_ANSWER;
					break;
				case 39103:
					code = global::BS.ProtocolCode.MAIL_INTIMIDATE_ANSWER;
					break;
				case 39104:
					code = global::BS.ProtocolCode.MAIL_DELETE_REQ;
					break;
				case 39105:
					code = global::BS.ProtocolCode.MAIL_READ_REQ__v39105;
					break;
				case 39106:
					code = global::BS.ProtocolCode.MAIL_READ_END;
					break;
				case 39107:
					code = global::BS.ProtocolCode.MAIL_ADD;
					break;
				// 39200 through 39203 map to NPC_ members. The NPC_ codes then resume at 39300, so
				// 39204 through 39299 throw.
				case 39200:
					code = global::BS.ProtocolCode.NPC_TALK_REQ;
					break;
				case 39201:
					code = global::BS.ProtocolCode.NPC_TASK_OVER_REQ;
					break;
				case 39202:
					code = global::BS.ProtocolCode.NPC_TASK_STEP_REQ;
					break;
				case 39203:
					code = global::BS.ProtocolCode.NPC_SHOP_QUERY_REQ;
					break;
				// 39300 through 39307 continue the NPC_ members in a second run.
				case 39300:
					code = global::BS.ProtocolCode.NPC_SHOP_BUY_REQ;
					break;
				case 39301:
					code = global::BS.ProtocolCode.NPC_CASTNSTRENGTH_REQ;
					break;
				case 39302:
					code = global::BS.ProtocolCode.NPC_COMPOUND_REQ;
					break;
				case 39303:
					code = global::BS.ProtocolCode.NPC_GIFT_OPEN_REQ;
					break;
				case 39304:
					code = global::BS.ProtocolCode.NPC_ONE_KEY_RETURN_REQ;
					break;
				case 39305:
					code = global::BS.ProtocolCode.NPC_LIMIT_TIME_REFRESH_REQ;
					break;
				case 39306:
					code = global::BS.ProtocolCode.NPC_CHANGE_SCENE_REQ;
					break;
				case 39307:
					code = global::BS.ProtocolCode.NPC_CAMERA_INFO_UPDATE;
					break;
				// 39400 through 39405 map to TOKEN_ members.
				case 39400:
					code = global::BS.ProtocolCode.TOKEN_BC;
					break;
				case 39401:
					code = global::BS.ProtocolCode.TOKEN_LOAD_DATA_ACK;
					break;
				case 39402:
					code = global::BS.ProtocolCode.TOKEN_SAVE_DATA_ACK;
					break;
				case 39403:
					code = global::BS.ProtocolCode.TOKEN_IMAGE_LEVEL_MAX_BC;
					break;
				case 39404:
					code = global::BS.ProtocolCode.TOKEN_REC;
					break;
				case 39405:
					code = global::BS.ProtocolCode.TOKEN_ENHANCE;
					break;
				// 40001 is the only case in the 400xx span. Both 40000 and 40002 through 40099
				// reach the default branch.
				case 40001:
					code = global::BS.ProtocolCode.COUNTER_QUERY_TIMES;
					break;
				// 40100 through 40105 map to members with mixed prefixes. Each still has exactly
				// one wire value.
				case 40100:
					code = global::BS.ProtocolCode.ATTR_CALCULATE_REQ;
					break;
				case 40101:
					code = global::BS.ProtocolCode.START_PLAY_STORY_REQ;
					break;
				case 40102:
					code = global::BS.ProtocolCode.INIT_STORY_DATA_NOTICE;
					break;
				case 40103:
					code = global::BS.ProtocolCode.UPDATE_STORY_DATA_NOTICE;
					break;
				case 40104:
					code = global::BS.ProtocolCode.SYNC_MODULE_DATA_NOCIE;
					break;
				case 40105:
					code = global::BS.ProtocolCode.SET_NEW_GUY_STEP_FINISH;
					break;
				// 40200 and 40201, 40300 and 40301, and 40400 through 40403 are three small
				// REPORT_ runs, each starting at a round hundred.
				case 40200:
					code = global::BS.ProtocolCode.REPORT_TARGET_TRIGGER_REQ;
					break;
				case 40201:
					code = global::BS.ProtocolCode.REPORT_TARGET_TRIGGER_BRO;
					break;
				// These two members carry their wire values in their names, 40300 and 40301.
				case 40300:
					code = global::BS.ProtocolCode.REPORT_TRIGGER_40300;
					break;
				case 40301:
					code = global::BS.ProtocolCode.REPORT_TRIGGER_40301;
					break;
				case 40400:
					code = global::BS.ProtocolCode.REPORT_EVENT_TRIGGER_REQ;
					break;
				case 40401:
					code = global::BS.ProtocolCode.REPORT_EVENT_TRIGGER_BRO;
					break;
				case 40402:
					code = global::BS.ProtocolCode.REPORT_EVENT_FINISH_BRO;
					break;
				case 40403:
					code = global::BS.ProtocolCode.REPORT_EVENT_DATA_CHG_NOTICE;
					break;
				// 40500 through 40505 map to CHALLENGE_ members. The two remaining CHALLENGE_
				// values, 40510 and 40511, are listed next, ahead of 40506.
				case 40500:
					code = global::BS.ProtocolCode.CHALLENGE_QUERY_LEVEL_REQ;
					break;
				case 40501:
					code = global::BS.ProtocolCode.CHALLENGE_GET_AWARD_REQ;
					break;
				case 40502:
					code = global::BS.ProtocolCode.CHALLENGE_OPEN_CHEST_REQ;
					break;
				case 40503:
					code = global::BS.ProtocolCode.CHALLENGE_GET_TURN_REQ;
					break;
				case 40504:
					code = global::BS.ProtocolCode.CHALLENGE_BUY_ACTION_COUNT_REQ;
					break;
				case 40505:
					code = global::BS.ProtocolCode.CHALLENGE_COUNT_DOWN_REQ;
					break;
				// 40510 and 40511 are listed before 40506 to 40509. Because case order is
				// irrelevant, the 40500 to 40511 span is still fully covered, with CHALLENGE_ at
				// both ends and EMBATTLE_ in the middle.
				case 40510:
					code = global::BS.ProtocolCode.CHALLENGE_GET_NEXT_LEVEL_REQ;
					break;
				case 40511:
					code = global::BS.ProtocolCode.CHALLENGE_GET_ONE_TURN;
					break;
				// 40506 through 40509 map to EMBATTLE_ members even though they sit numerically
				// between CHALLENGE_ values.
				case 40506:
					code = global::BS.ProtocolCode.EMBATTLE_REQ_UP_FORMATION;
					break;
				case 40507:
					code = global::BS.ProtocolCode.EMBATTLE_REQ_UP_COMBAT;
					break;
				case 40508:
					code = global::BS.ProtocolCode.EMBATTLE_REQ_UPGRATE;
					break;
				case 40509:
					code = global::BS.ProtocolCode.EMBATTLE_REQ_OFF;
					break;
				// 40610 through 40617 form one run. The first two map to VITALITY_ members and the
				// remaining six to BIRDGE_ members, spelled as in the enum.
				case 40610:
					code = global::BS.ProtocolCode.VITALITY_REWARD_QUERY;
					break;
				case 40611:
					code = global::BS.ProtocolCode.VITALITY_REWARD_UPDATE;
					break;
				case 40612:
					code = global::BS.ProtocolCode.BIRDGE_QUERY_LEVEL_REQ;
					break;
				case 40613:
					code = global::BS.ProtocolCode.BIRDGE_LEVEL_FINISH_REQ;
					break;
				case 40614:
					code = global::BS.ProtocolCode.BIRDGE_BUY_ACTION_COUNT_REQ;
					break;
				case 40615:
					code = global::BS.ProtocolCode.BIRDGE_COUNT_DOWN_REQ;
					break;
				case 40616:
					code = global::BS.ProtocolCode.BIRDGE_GET_NEXT_LEVEL_REQ;
					break;
				case 40617:
					code = global::BS.ProtocolCode.BIRDGE_USE_ITEM_UPDATE;
					break;
				// 40700 and 40701, 40800 and 40801, 40900 and 40901, and 41000 and 41001 are four
				// two-value runs for talk-task and activity codes.
				case 40700:
					code = global::BS.ProtocolCode.TALK_TASK_UPDATE_REQ;
					break;
				case 40701:
					code = global::BS.ProtocolCode.TALK_TASK_START_ADD;
					break;
				case 40800:
					code = global::BS.ProtocolCode.UPDATE_TALK_TASK_DATA_NOTICE;
					break;
				case 40801:
					code = global::BS.ProtocolCode.UPDATE_TALK_TASK_DATA;
					break;
				case 40900:
					code = global::BS.ProtocolCode.ACTIVITY_NOTIFY_REQ;
					break;
				case 40901:
					code = global::BS.ProtocolCode.ACTIVITY_NOTIFY;
					break;
				case 41000:
					code = global::BS.ProtocolCode.ACTIVITY_LIST_QUERY;
					break;
				case 41001:
					code = global::BS.ProtocolCode.ACTIVITY_LIST_ANSWER;
					break;
				// 42001 through 42008 are listed, then the sequence jumps to 42013. Wire values
				// 42009 through 42012 therefore throw.
				case 42001:
					code = global::BS.ProtocolCode.ACTIVITY_CA_CNT_QUERY;
					break;
				case 42002:
					code = global::BS.ProtocolCode.ACTIVITY_CA_CNT_NOTIFY;
					break;
				case 42003:
					code = global::BS.ProtocolCode.ACTIVITY_CA_BEGIN_REQ;
					break;
				case 42004:
					code = global::BS.ProtocolCode.ACTIVITY_CA_NOTIFY_REQ;
					break;
				case 42005:
					code = global::BS.ProtocolCode.ACTIVITY_CA_NOTIFY;
					break;
				case 42006:
					code = global::BS.ProtocolCode.ACTIVITY_CA_END_REQ;
					break;
				case 42007:
					code = global::BS.ProtocolCode.ACTIVITY_CA_SUCCESS_NOTIFY;
					break;
				case 42008:
					code = global::BS.ProtocolCode.INTERACTIVE_BEGIN_NOTIFY;
					break;
				// 42013 through 42021 complete the 420xx codes, with ACTIVITY_ and ASK_TO_ members
				// mixed in one contiguous run.
				case 42013:
					code = global::BS.ProtocolCode.ACTIVITY_DA_AWARD_REQ;
					break;
				case 42014:
					code = global::BS.ProtocolCode.ACTIVITY_DA_CNT_QUERY;
					break;
				case 42015:
					code = global::BS.ProtocolCode.ACTIVITY_DA_CNT_NOTIFY;
					break;
				case 42016:
					code = global::BS.ProtocolCode.ASK_TO_REQ;
					break;
				case 42017:
					code = global::BS.ProtocolCode.ASK_TO_QES;
					break;
				case 42018:
					code = global::BS.ProtocolCode.ASK_TO_RES;
					break;
				case 42019:
					code = global::BS.ProtocolCode.ACTIVITY_ST_GET_INFO;
					break;
				case 42020:
					code = global::BS.ProtocolCode.ACTIVITY_ST_INFO_MODIFY;
					break;
				case 42021:
					code = global::BS.ProtocolCode.ACTIVITY_ST_GET_REWARD;
					break;
				// 50001 through 50015 are the highest listed values. Any wire value above 50015,
				// and any negative value, matches no case.
				case 50001:
					code = global::BS.ProtocolCode.COMMON_CHAT_SAY;
					break;
				case 50002:
					code = global::BS.ProtocolCode.COMMON_CHAT_NOTICE;
					break;
				case 50003:
					code = global::BS.ProtocolCode.DAILY_SCHEDULE_QUERY_REQ;
					break;
				case 50004:
					code = global::BS.ProtocolCode.DAILY_SCHEDULE_NOTIFY;
					break;
				case 50005:
					code = global::BS.ProtocolCode.SIGN_IN_QUERY_REQ;
					break;
				case 50006:
					code = global::BS.ProtocolCode.SIGN_IN_REPAIR_REQ;
					break;
				case 50007:
					code = global::BS.ProtocolCode.SIGN_IN_NOTIFY;
					break;
				case 50008:
					code = global::BS.ProtocolCode.RECHARGE_QUERY_SHOP_REQ;
					break;
				case 50009:
					code = global::BS.ProtocolCode.GIVE_GIFT_REQ;
					break;
				case 50010:
					code = global::BS.ProtocolCode.RECHARGE_SUCCESS_REQ;
					break;
				case 50011:
					code = global::BS.ProtocolCode.PHYSIQUE_CONVERT_REQ;
					break;
				case 50012:
					code = global::BS.ProtocolCode.PHYSIQUE_QUERY_REQ;
					break;
				case 50013:
					code = global::BS.ProtocolCode.FORTUNE_COINVERT;
					break;
				case 50014:
					code = global::BS.ProtocolCode.FORTUNE_STARS_REQ;
					break;
				case 50015:
					code = global::BS.ProtocolCode.CUR_TASK_INFO_TIPS_NOTICE;
					break;
				// Any wire value without a case lands here, for example 4, 20700, 34019 or a
				// negative number. protobuf-net's ThrowEnumException throws, reporting
				// ProtocolCode and the offending value. The read stops, the instance is not
				// returned, and the break after the call is never reached.
				default:
					source.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
					break;
				}
				// Runs only after a listed value was matched, so code always holds the member for
				// this field's wire value rather than a leftover from an earlier field. If field 1
				// appears twice, for instance 20731 and then 20604, the second assignment wins and
				// instance.code ends as HERO_UPGRADE.
				instance.code = code;
				break;
			}
			// Field 2 fills seq. Unlike field 1, it needs no mapping table, and any 64-bit value
			// including zero and negatives is stored as read.
			case 2:
				if (instance == null)
				{
					instance = new global::BS.ReqEvolveHero();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Reads the value as a 64-bit integer and overwrites seq. A repeated field 2 keeps
				// only its final value, and when field 2 is absent seq keeps whatever the instance
				// already held.
				instance.seq = source.ReadInt64();
				break;
			// Handles every field number other than 1 and 2. The instance is created first so that
			// a message containing only such fields still yields an object.
			default:
				if (instance == null)
				{
					instance = new global::BS.ReqEvolveHero();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Hands the unmatched field to the reader, which keeps its data with the
				// instance's extension storage and moves past it. The loop then continues at the
				// next header instead of stopping or throwing on a field this type does not
				// define.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// Covers input that contains no fields at all. The loop body never ran, so no object
		// exists yet. A new, default-valued one is created and registered here so the method never
		// returns null.
		if (instance == null)
		{
			instance = new global::BS.ReqEvolveHero();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		// Returns the caller's object when one was passed in, updated in place. Otherwise it
		// returns the object created during the read.
		return instance;
	}
}
