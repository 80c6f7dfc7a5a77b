/*
 * Reads one ReqHasNewMail message from a protobuf-net ProtoReader. The method is a static member
 * of the partial TypeModel subclass LanteTia. It loops over field headers. Field 1 is read as a
 * 32-bit integer and turned into a ProtocolCode through an explicit case for each accepted wire
 * number, then stored in code. Every other field is kept on the object as extension data. The
 * instance is created lazily, on the first field or at the end, and is registered with the reader
 * before anything is attached. So the method never returns null, and when it is given an existing
 * object it merges the fields into that object.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// obj is either null, in which case a fresh instance is built, or an existing instance whose
	/// fields are overwritten or extended in place. source must be positioned at the start of this
	/// message's fields. The result is obj itself when it was non-null, otherwise the instance
	/// created inside.
	/// </summary>
	private static ReqHasNewMail Read(ReqHasNewMail obj, ProtoReader source)
	{
		// The initializer is needed for C#'s definite-assignment rule. The default branch calls
		// ThrowEnumException without assigning value, and the compiler cannot see that the call
		// throws, so without this initializer the later obj.code = value would not compile.
		// Because value lives outside the loop, it holds whatever the most recent field 1 mapped
		// to.
		ProtocolCode value = default(ProtocolCode);
		int fieldNumber;
		// ReadFieldHeader returns the next field number, or 0 once the current message or group is
		// exhausted, so a zero ends the loop. Each pass consumes exactly one field: either field 1
		// is decoded below, or the field is handed to AppendExtensionData. Either way the reader
		// advances and the loop cannot stall on one header.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Any field number other than 1 is not decoded here. It is kept rather than dropped or
			// rejected, which lets a message carry fields this reader has no member for.
			if (fieldNumber != 1)
			{
				// AppendExtensionData stores the field on obj, so an instance must exist before
				// that call. A message whose first field is an unknown one creates the object
				// here.
				if (obj == null)
				{
					ReqHasNewMail created = new ReqHasNewMail();
					// NoteObject registers the newly built instance with the reader right after
					// construction and before any data is attached. protobuf-net relies on this
					// registration for reference tracking, so the order of these three steps
					// should be kept.
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// AppendExtensionData takes an IExtensible, so ReqHasNewMail must implement that
				// interface for this line to compile. The call copies the current field's header
				// and payload into obj's extension store, so the field is written back out if obj
				// is serialized again. It also moves the reader past that field, which is what
				// lets the loop continue cleanly.
				source.AppendExtensionData(obj);
				// continue skips the field-1 decoding below, so an unknown field never touches
				// value or obj.code.
				continue;
			}
			// This repeats the lazy creation for field 1, so the object is made by whichever field
			// arrives first. A message holding only field 1 therefore gets an instance before code
			// is assigned, just as one holding only unknown fields does.
			if (obj == null)
			{
				ReqHasNewMail created = new ReqHasNewMail();
				ProtoReader.NoteObject(created, source);
				obj = created;
			}
			// ReadInt32 reads the field's payload as a signed 32-bit integer, which is the wire
			// form of an enum value. A negative number, or any number with no case below, reaches
			// default and is rejected.
			int rawValue = source.ReadInt32();
			// Each accepted wire number is mapped by name instead of being cast to ProtocolCode,
			// so a number without a case can never become a code. The cases are not in numeric
			// order, but a C# switch matches by value, so their order has no effect. Each label
			// must be unique or the switch would not compile, which means no number can map to two
			// members.
			switch (rawValue)
			{
			// Example: a raw 0 takes this case and leaves with value set to NONE, which is then
			// stored in obj.code after the switch.
			case 0:
				value = ProtocolCode.NONE;
				break;
			case 1:
				value = ProtocolCode.HEART_BEAT;
				break;
			case 2:
				value = ProtocolCode.BATTLE_START;
				break;
			case 3:
				value = ProtocolCode.BATTLE_RESULT;
				break;
			// After 3 the next accepted number is 10, so 4 through 9 have no case. A raw 5, for
			// example, falls to default and the read fails, rather than being stored as an unnamed
			// enum value.
			case 10:
				value = ProtocolCode.LOGIN__v10;
				break;
			case 11:
				value = ProtocolCode.ENTER_HALL;
				break;
			case 12:
				value = ProtocolCode.QUIT_HALL;
				break;
			case 13:
				value = ProtocolCode.LOAD_PLAYER;
				break;
			case 14:
				value = ProtocolCode.CREATE_PLAYER;
				break;
			case 15:
				value = ProtocolCode.SYNC_PLAYER_MONEY;
				break;
			case 16:
				value = ProtocolCode.LOAD_CHIP;
				break;
			case 17:
				value = ProtocolCode.LOAD_MY_CHIP;
				break;
			case 18:
				value = ProtocolCode.DELETE_CHIP;
				break;
			case 19:
				value = ProtocolCode.COMPOSITE_CHIP;
				break;
			case 20:
				value = ProtocolCode.EQUIP_CHIP;
				break;
			case 21:
				value = ProtocolCode.TAKEOFF_CHIP;
				break;
			// Number 21 is followed directly by 10101, so every value from 22 to 10000 is
			// rejected. The run 10101 to 10112 is consecutive and maps to members whose names
			// mostly mention MAIL.
			case 10101:
				value = ProtocolCode.LOAD_MAIL;
				break;
			case 10102:
				value = ProtocolCode.LOAD_MAIL_PERSONAL;
				break;
			case 10103:
				value = ProtocolCode.SEND_MAIL_PERSONAL;
				break;
			case 10104:
				value = ProtocolCode.DELETE_MAIL;
				break;
			case 10105:
				value = ProtocolCode.GET_MAIL_ATTACHMENT;
				break;
			case 10106:
				value = ProtocolCode.OPERATE_MAIL;
				break;
			case 10107:
				value = ProtocolCode.LOAD_MAIL_PUBLIC;
				break;
			case 10108:
				value = ProtocolCode.SAVE_MAIL_PUBLIC;
				break;
			case 10109:
				value = ProtocolCode.SEND_MAIL_TO_ROLE;
				break;
			case 10110:
				value = ProtocolCode.SEND_MAIL_TO_ALL;
				break;
			case 10111:
				value = ProtocolCode.SAVE_MY_MAIL;
				break;
			case 10112:
				value = ProtocolCode.CLEAR_MAIL_SEND_COUNT;
				break;
			// These cases are listed as 10001, 10007, 10002, 10010 and so on, out of numeric
			// order. A raw 10007 still lands on PVP_SEARCH_CANCEL and a raw 10002 on PVP_FIGHT,
			// because only the case value decides the match.
			case 10001:
				value = ProtocolCode.PVP_SEARCH;
				break;
			case 10007:
				value = ProtocolCode.PVP_SEARCH_CANCEL;
				break;
			case 10002:
				value = ProtocolCode.PVP_FIGHT;
				break;
			case 10010:
				value = ProtocolCode.PVP_ALTER_REPUTATION;
				break;
			case 10004:
				value = ProtocolCode.PVP_GET_ALTER_INFO;
				break;
			case 10005:
				value = ProtocolCode.PVP_GET_RANK_PAGE;
				break;
			case 10006:
				value = ProtocolCode.PVP_GET_RANK_PLAYER_DATA;
				break;
			case 10009:
				value = ProtocolCode.PVP_GET_RANK_DATA_SIMPLIFY;
				break;
			case 10003:
				value = ProtocolCode.PVP_CHALLENGE;
				break;
			case 10008:
				value = ProtocolCode.PVP_FIGHT_END;
				break;
			// From 10011 to 10050 every number has its own case in ascending order, each mapping
			// to a member whose name starts with MAZE_. A raw 10051 is not listed and goes to
			// default.
			case 10011:
				value = ProtocolCode.MAZE_GET_INFO;
				break;
			case 10012:
				value = ProtocolCode.MAZE_SWEEP;
				break;
			case 10013:
				value = ProtocolCode.MAZE_ROLL;
				break;
			case 10014:
				value = ProtocolCode.MAZE_MOVE;
				break;
			case 10015:
				value = ProtocolCode.MAZE_TRIGGER_EVENT;
				break;
			case 10016:
				value = ProtocolCode.MAZE_BUFF_EVENT;
				break;
			case 10017:
				value = ProtocolCode.MAZE_RETURN_TOWN;
				break;
			case 10018:
				value = ProtocolCode.MAZE_DICE_NUM;
				break;
			case 10019:
				value = ProtocolCode.MAZE_BUFF;
				break;
			case 10020:
				value = ProtocolCode.MAZE_SELECT;
				break;
			case 10021:
				value = ProtocolCode.MAZE_FIELD_BEGIN;
				break;
			case 10022:
				value = ProtocolCode.MAZE_FIELD_RESULT_SUCCESS;
				break;
			case 10023:
				value = ProtocolCode.MAZE_CHOICE_FIELD;
				break;
			case 10024:
				value = ProtocolCode.MAZE_DICE_ANIMATION_END;
				break;
			case 10025:
				value = ProtocolCode.MAZE_BUFF_ANIMATION_END;
				break;
			case 10026:
				value = ProtocolCode.MAZE_FIELD_BEGIN_BUFF;
				break;
			case 10027:
				value = ProtocolCode.MAZE_FIELD_SHOP_RESULT;
				break;
			case 10028:
				value = ProtocolCode.MAZE_VICTORY;
				break;
			case 10029:
				value = ProtocolCode.MAZE_SHOP_BUY;
				break;
			case 10030:
				value = ProtocolCode.MAZE_SHOP_BUY_SUCCESS;
				break;
			case 10031:
				value = ProtocolCode.MAZE_FIELD_TREASURE_RESULT;
				break;
			case 10032:
				value = ProtocolCode.MAZE_FIELD_LOTTERY_RESULT;
				break;
			case 10033:
				value = ProtocolCode.MAZE_LOTTERY;
				break;
			case 10034:
				value = ProtocolCode.MAZE_LOTTERY_SUCCESS;
				break;
			case 10035:
				value = ProtocolCode.MAZE_APPLY_REWARD;
				break;
			case 10036:
				value = ProtocolCode.MAZE_GET_REWARD;
				break;
			case 10037:
				value = ProtocolCode.MAZE_REBORN;
				break;
			case 10038:
				value = ProtocolCode.MAZE_COLLECT_MULTIPLE_CARD;
				break;
			case 10039:
				value = ProtocolCode.MAZE_COLLECT_MULTIPLE_CARD_RESULT;
				break;
			case 10040:
				value = ProtocolCode.MAZE_LEVEL_UP_CARD_COLLECTION;
				break;
			case 10041:
				value = ProtocolCode.MAZE_LEVEL_UP_CARD_COLLECTION_SUCCESS;
				break;
			case 10042:
				value = ProtocolCode.MAZE_STONE_LEVEL_UP;
				break;
			case 10043:
				value = ProtocolCode.MAZE_STONE_LEVEL_UP_SUCCESS;
				break;
			case 10044:
				value = ProtocolCode.MAZE_STONE_COST_BACK;
				break;
			case 10045:
				value = ProtocolCode.MAZE_STONE_COST_BACK_SUCCESS;
				break;
			case 10046:
				value = ProtocolCode.MAZE_STONE_UP;
				break;
			case 10047:
				value = ProtocolCode.MAZE_STONE_UP_SUCCESS;
				break;
			case 10048:
				value = ProtocolCode.MAZE_STONE_DOWN;
				break;
			case 10049:
				value = ProtocolCode.MAZE_STONE_DOWN_SUCCESS;
				break;
			case 10050:
				value = ProtocolCode.MAZE_STONE_COST_BACK_ONEKEY_SUCCESS;
				break;
			// 20001 to 20012 form one consecutive run. The listing then breaks off into the 20101
			// block before resuming at 20013.
			case 20001:
				value = ProtocolCode.APPLY_MINING;
				break;
			case 20002:
				value = ProtocolCode.GIVEUP_MINING;
				break;
			case 20003:
				value = ProtocolCode.SELECT_MINING_POINT;
				break;
			case 20004:
				value = ProtocolCode.MANUAL_MINING;
				break;
			case 20005:
				value = ProtocolCode.UPGRADE_SHOVEL;
				break;
			case 20006:
				value = ProtocolCode.UPGRADE_BACPACK;
				break;
			case 20007:
				value = ProtocolCode.CLEAN_WASTE;
				break;
			case 20008:
				value = ProtocolCode.BUY_BACKPACK_UPGRADE_MATERIAL;
				break;
			case 20009:
				value = ProtocolCode.GET_MINE_INFO;
				break;
			case 20010:
				value = ProtocolCode.MANUAL_DIG;
				break;
			case 20011:
				value = ProtocolCode.AUTO_DIG;
				break;
			case 20012:
				value = ProtocolCode.MINE_BATTLE_START;
				break;
			// The 20101 to 20112 run sits between 20012 and 20013 only in the listing. A raw 20013
			// still reaches BUY_MINING_COMPASS further down, because placement in the switch does
			// not change which case a value selects.
			case 20101:
				value = ProtocolCode.FISH_LEGENDS;
				break;
			case 20102:
				value = ProtocolCode.FISH_JOIN;
				break;
			case 20103:
				value = ProtocolCode.FISH_THROW_BAIT;
				break;
			case 20104:
				value = ProtocolCode.FISH_HOOK;
				break;
			case 20105:
				value = ProtocolCode.FISH_BATTLE_START;
				break;
			case 20106:
				value = ProtocolCode.FISH_SKIP_COUNT;
				break;
			case 20107:
				value = ProtocolCode.FISH_SELL;
				break;
			case 20108:
				value = ProtocolCode.FISH_QUIT;
				break;
			case 20109:
				value = ProtocolCode.FISH_GIVE_UP;
				break;
			case 20110:
				value = ProtocolCode.FISH_GET_INFO;
				break;
			case 20111:
				value = ProtocolCode.FISH_LOAD_FISHLOG;
				break;
			case 20112:
				value = ProtocolCode.FISH_CHANGE_BEGIN_POINT;
				break;
			// 20013 and 20014 continue the 200xx numbering. After them the listing jumps again,
			// this time to 20201 to 20204, before coming back at 20015.
			case 20013:
				value = ProtocolCode.BUY_MINING_COMPASS;
				break;
			case 20014:
				value = ProtocolCode.GET_MINE_FIRST_GIFT;
				break;
			case 20201:
				value = ProtocolCode.APPLY_TRAVEL;
				break;
			case 20202:
				value = ProtocolCode.GIVEUP_TRAVEL;
				break;
			case 20203:
				value = ProtocolCode.SELECT_TRAVEL_POINT;
				break;
			case 20204:
				value = ProtocolCode.MANUAL_TRAVEL;
				break;
			// From 20015 the cases run without a gap up to 20062. A raw 20063 has no case and goes
			// to default, as does anything from 20063 to 20100 that is not in the separate 20101
			// run.
			case 20015:
				value = ProtocolCode.TRAVEL_GET_INFO;
				break;
			case 20016:
				value = ProtocolCode.TRAVEL_SPEEDUP;
				break;
			case 20017:
				value = ProtocolCode.BUY_BP;
				break;
			case 20018:
				value = ProtocolCode.GET_BP_QUEST_AWARD;
				break;
			case 20019:
				value = ProtocolCode.GET_BP_AWARD;
				break;
			case 20020:
				value = ProtocolCode.AUTO_TRAVEL;
				break;
			case 20021:
				// Member names carrying a suffix such as __v20021 are used as they stand. The case
				// label alone decides that a raw 20021 becomes this member.
				value = ProtocolCode.CHANGE_STATE__v20021;
				break;
			case 20022:
				value = ProtocolCode.CHOOSE_TRAVEL_PATH;
				break;
			case 20023:
				value = ProtocolCode.TRAVEL_BATTLE_START;
				break;
			case 20024:
				value = ProtocolCode.BATTLE_GET_VITALITY_AWARD;
				break;
			case 20025:
				value = ProtocolCode.BATTLE_AUTO_END;
				break;
			case 20026:
				value = ProtocolCode.BATTLE_ACTION_END;
				break;
			case 20027:
				value = ProtocolCode.BATTLE_GUID_END;
				break;
			case 20028:
				value = ProtocolCode.BATTLE_SPEEDUP;
				break;
			case 20029:
				value = ProtocolCode.BATTLE_DOUBLE;
				break;
			case 20030:
				value = ProtocolCode.BATTLE_AUTO_BEGIN;
				break;
			case 20031:
				value = ProtocolCode.USE_BOMB;
				break;
			case 20032:
				value = ProtocolCode.USE_ITEM_ENERGY;
				break;
			case 20033:
				value = ProtocolCode.USE_ITEM_BANS_WASTE;
				break;
			case 20034:
				value = ProtocolCode.USE_ITEM_HERO_BUFF;
				break;
			case 20035:
				value = ProtocolCode.SWITCH_SCREEN;
				break;
			case 20036:
				value = ProtocolCode.SKIP_ONE_SCREEN;
				break;
			case 20037:
				value = ProtocolCode.BP_FREE_AWARD;
				break;
			case 20038:
				value = ProtocolCode.USE_ONE_KEY_BOMB;
				break;
			case 20039:
				value = ProtocolCode.USE_ACTION_ITEM;
				break;
			case 20040:
				value = ProtocolCode.USE_STONE_CHARACTER_ITEM;
				break;
			case 20041:
				value = ProtocolCode.USE_STONE_CHECK_TUCHION;
				break;
			case 20042:
				value = ProtocolCode.USE_STONE_CHARACTER_CHANGE_SUCCEED;
				break;
			case 20043:
				value = ProtocolCode.USE_STONE_TUCHION_CHANGE_SUCCEED;
				break;
			case 20044:
				value = ProtocolCode.GET_TRAVEL_INFO;
				break;
			case 20045:
				value = ProtocolCode.GUIDE_START_MINE_BATTLE;
				break;
			case 20046:
				value = ProtocolCode.USE_TRAVEL_ACTION_ITEM;
				break;
			case 20047:
				value = ProtocolCode.BP_AWARD_SWITCH;
				break;
			case 20048:
				value = ProtocolCode.BOMB_SELECT_ORDER_NUM;
				break;
			case 20049:
				value = ProtocolCode.PICK_UP_BONUS;
				break;
			case 20050:
				value = ProtocolCode.PICK_UP_ALL_BONUS;
				break;
			case 20051:
				value = ProtocolCode.TAKE_REWARD;
				break;
			case 20052:
				value = ProtocolCode.TRAVEL_PICK_UP_BONUS;
				break;
			case 20053:
				value = ProtocolCode.TRAVEL_PICK_UP_ALL_BONUS;
				break;
			case 20054:
				value = ProtocolCode.TRAVEL_SEARCH_GOLDBOX;
				break;
			case 20055:
				value = ProtocolCode.TRAVEL_SEARCH_GOLDBOX_GUIDANCE;
				break;
			case 20056:
				value = ProtocolCode.TRAVEL_GUIDANCE_OPEN_GOLD;
				break;
			case 20057:
				value = ProtocolCode.TRAVEL_GUIDANCE_TURN_CARD;
				break;
			case 20058:
				value = ProtocolCode.TRAVEL_SEARCH_GOLDBOX_AUTO;
				break;
			case 20059:
				value = ProtocolCode.TRAVEL_TURN_CARD_NUM;
				break;
			case 20060:
				value = ProtocolCode.TRAVEL_TURN_CARD;
				break;
			case 20061:
				value = ProtocolCode.TRAVEL_OPEN_GOLD;
				break;
			case 20062:
				value = ProtocolCode.INTERACT_TREASURE_TRAVEL;
				break;
			// 20521 to 20526 are separate from the 200xx run above. Numbers such as 20113 or 20300
			// have no case anywhere and are rejected.
			case 20521:
				value = ProtocolCode.FREE_CUTDOWN_VITALITY;
				break;
			case 20522:
				value = ProtocolCode.BOMB_REDUCE;
				break;
			case 20523:
				value = ProtocolCode.LUCK_UP;
				break;
			case 20524:
				value = ProtocolCode.TRAVEL_ALL_POINT;
				break;
			case 20525:
				value = ProtocolCode.TRAVEL_ALL_REWARD;
				break;
			case 20526:
				value = ProtocolCode.SPECIAL_BLOCK;
				break;
			// Two short consecutive runs follow: 20601 to 20610 and 20701 to 20738. Each maps to a
			// distinct member, and nothing between them is accepted.
			case 20601:
				value = ProtocolCode.GET_RANK_FIRST;
				break;
			case 20602:
				value = ProtocolCode.CHECK_EXPLORE_SPECIAL_TIME;
				break;
			case 20603:
				value = ProtocolCode.LOAD_LIMIT_SHOP;
				break;
			case 20604:
				value = ProtocolCode.BUY_LIMIT_SHOP_ITEM;
				break;
			case 20605:
				value = ProtocolCode.LOAD_SELECTED_STONE;
				break;
			case 20606:
				value = ProtocolCode.SELECT_STONE;
				break;
			case 20607:
				value = ProtocolCode.SELECT_STONE_FUNCTION;
				break;
			case 20608:
				value = ProtocolCode.APPLY_DRUG;
				break;
			case 20609:
				value = ProtocolCode.LIMIT_SIGN;
				break;
			case 20610:
				value = ProtocolCode.LIMIT_TAKE;
				break;
			case 20701:
				value = ProtocolCode.GET_CREATURE_CUP_SCORE;
				break;
			case 20702:
				value = ProtocolCode.BUY_CREATURE_CUP_GROW;
				break;
			case 20703:
				value = ProtocolCode.GET_CREATURE_CUP_GROW_REWARD;
				break;
			case 20704:
				value = ProtocolCode.GET_CREATURE_CUP_KILL_REWARD;
				break;
			case 20705:
				value = ProtocolCode.CREATURE_SIGNUP;
				break;
			case 20706:
				value = ProtocolCode.CREATURE_STAGE_START;
				break;
			case 20707:
				value = ProtocolCode.CREATURE_STAGE_END;
				break;
			case 20708:
				value = ProtocolCode.CREATURE_STAGE_CANCEL;
				break;
			case 20709:
				value = ProtocolCode.CREATURE_SHOP_BUY;
				break;
			case 20710:
				value = ProtocolCode.CREATURE_CUP_MATCHING;
				break;
			case 20711:
				value = ProtocolCode.CREATURE_CUP_CANCEL_MATCHING;
				break;
			case 20712:
				value = ProtocolCode.CREATURE_CUP_PVP_PAIR_SUCCESS;
				break;
			case 20713:
				value = ProtocolCode.CREATURE_CUP_PVP_START;
				break;
			case 20714:
				value = ProtocolCode.CREATURE_CUP_PVP_END;
				break;
			case 20715:
				value = ProtocolCode.CREATURE_CUP_PVP_CANCEL;
				break;
			case 20716:
				value = ProtocolCode.CREATURE_UNDERGROUND_ENTER;
				break;
			case 20717:
				value = ProtocolCode.CREATURE_UNDERGROUND_UPDATE;
				break;
			case 20718:
				value = ProtocolCode.CREATURE_UNDERGROUND_SHOP_BUY;
				break;
			case 20719:
				value = ProtocolCode.CREATURE_UNDERGROUND_WAVE_END;
				break;
			case 20720:
				value = ProtocolCode.CREATURE_UNDERGROUND_END;
				break;
			case 20721:
				value = ProtocolCode.CREATURE_UNDERGROUND_QUIT;
				break;
			case 20722:
				value = ProtocolCode.CREATURE_UNDERGROUND_USE_ITEM;
				break;
			case 20723:
				value = ProtocolCode.CREATURE_UNDERGROUND_RESURGENCE;
				break;
			case 20724:
				value = ProtocolCode.CREATURE_UNDERGROUND_CHOICE_REWARD;
				break;
			case 20725:
				value = ProtocolCode.CREATURE_UNDERGROUND_REWARD_FRESH;
				break;
			case 20726:
				value = ProtocolCode.CREATURE_UNDERGROUND_REWARD_RECYCLE;
				break;
			case 20727:
				value = ProtocolCode.CREATURE_SORT;
				break;
			case 20728:
				value = ProtocolCode.CREATURE_JUDGE;
				break;
			case 20729:
				value = ProtocolCode.CREATURE_EQUIP_BATTLE;
				break;
			case 20730:
				value = ProtocolCode.CREATURE_EQUIP_WEAR;
				break;
			case 20731:
				value = ProtocolCode.CREATURE_EQUIP_STRENGTHEN;
				break;
			case 20732:
				value = ProtocolCode.CREATURE_EQUIP_BREAKTHROUGH;
				break;
			case 20733:
				value = ProtocolCode.CREATURE_SKILL_UPGRADE;
				break;
			case 20734:
				value = ProtocolCode.CREATURE_SKILL_REPLACE;
				break;
			case 20735:
				value = ProtocolCode.CREATURE_COMPOSE;
				break;
			case 20736:
				value = ProtocolCode.CREATURE_DELETE;
				break;
			case 20737:
				value = ProtocolCode.CREATURE_GET_TRIAL;
				break;
			case 20738:
				value = ProtocolCode.CREATURE_DEBATE;
				break;
			// 20801 to 20815 is consecutive. Its first three members carry a __v suffix in their
			// names, which does not change how they are matched.
			case 20801:
				value = ProtocolCode.CREATE_GUILD__v20801;
				break;
			case 20802:
				value = ProtocolCode.SEARCH_GUILD__v20802;
				break;
			case 20803:
				value = ProtocolCode.JOIN_GUILD__v20803;
				break;
			case 20804:
				value = ProtocolCode.SET_GUILD_INFO;
				break;
			case 20805:
				value = ProtocolCode.OPERATE_GUILD;
				break;
			case 20806:
				value = ProtocolCode.PROCESS_JOIN_GUILD;
				break;
			case 20807:
				value = ProtocolCode.LOAD_SELF_GUILD_INFO;
				break;
			case 20808:
				value = ProtocolCode.GUILD_CHECK_IN;
				break;
			case 20809:
				value = ProtocolCode.REFRESH_GUILD_LIST;
				break;
			case 20810:
				value = ProtocolCode.REQUEST_GUILD_SALARY;
				break;
			case 20811:
				value = ProtocolCode.GUILD_SHOP_BUY;
				break;
			case 20812:
				value = ProtocolCode.LOAD_GUILD_SHOP_BUY_INFO;
				break;
			case 20813:
				value = ProtocolCode.GUILD_MISSION_CHALLENGE_SUCCESS;
				break;
			case 20814:
				value = ProtocolCode.LOAD_GUILD;
				break;
			case 20815:
				value = ProtocolCode.GUILD_MISSION_CHALLENGE_FAIL;
				break;
			// 30000 appears between the 208xx and 209xx cases, yet only a raw 30000 selects it.
			// For example, 30000 yields CHAT__v30000, while 29999 has no case and is rejected.
			case 30000:
				value = ProtocolCode.CHAT__v30000;
				break;
			// 20901 to 20928 is one consecutive run whose member names begin with ATC_. It is
			// followed by the short 21001 to 21006 run.
			case 20901:
				value = ProtocolCode.ATC_LOGIN;
				break;
			case 20902:
				value = ProtocolCode.ATC_ENTER_GAME;
				break;
			case 20903:
				value = ProtocolCode.ATC_ADD_FRIEND;
				break;
			case 20904:
				value = ProtocolCode.ATC_ADD_FRIEND_BLACKLIST;
				break;
			case 20905:
				value = ProtocolCode.ATC_REMOVE_FRIEND;
				break;
			case 20906:
				value = ProtocolCode.ATC_REMOVE_FRIEND_BLACKLIST;
				break;
			case 20907:
				value = ProtocolCode.ATC_ADD_FRIEND_ASK;
				break;
			case 20908:
				value = ProtocolCode.ATC_ADD_FRIEND_AGREE;
				break;
			case 20909:
				value = ProtocolCode.ATC_ADD_FRIEND_REFUSE;
				break;
			case 20910:
				value = ProtocolCode.ATC_FRIENDS_INFORMATION;
				break;
			case 20911:
				value = ProtocolCode.ATC_FRIENDS_BLACKLIST;
				break;
			case 20912:
				value = ProtocolCode.ATC_FRIENDS_APPLYLIST;
				break;
			case 20913:
				value = ProtocolCode.ATC_DELETE_APPLY;
				break;
			case 20914:
				value = ProtocolCode.ATC_CLEAR_UNREADED;
				break;
			case 20915:
				value = ProtocolCode.ATC_FRIEND_BATTLE_JOIN;
				break;
			case 20916:
				value = ProtocolCode.ATC_FRIEND_BATTLE_CANCEL;
				break;
			case 20917:
				value = ProtocolCode.ATC_FRIEND_BATTLE_ASK;
				break;
			case 20918:
				value = ProtocolCode.ATC_FRIEND_BATTLE_AGREE;
				break;
			case 20919:
				value = ProtocolCode.ATC_FRIEND_BATTLE_RECEIVE;
				break;
			case 20920:
				value = ProtocolCode.ATC_FRIEND_BATTLE_CANCEL_NOTIFY;
				break;
			case 20921:
				value = ProtocolCode.ATC_OFFLINE_FIGHTS;
				break;
			case 20922:
				value = ProtocolCode.ATC_PARTNER_ASK;
				break;
			case 20923:
				value = ProtocolCode.ATC_PARTNER_AGREE;
				break;
			case 20924:
				value = ProtocolCode.ATC_PARTNER_NO_SELECT;
				break;
			case 20925:
				value = ProtocolCode.ATC_PARTNER_CONFIRM;
				break;
			case 20926:
				value = ProtocolCode.ATC_PARTNER_START;
				break;
			case 20927:
				value = ProtocolCode.ATC_PARTNER_CANCEL;
				break;
			case 20928:
				value = ProtocolCode.ATC_CHECK_BETTING;
				break;
			case 21001:
				value = ProtocolCode.ATC_PREDICT_GUILD_PVP;
				break;
			case 21002:
				value = ProtocolCode.ATC_PREDICT_GUILD_PVP_NUM;
				break;
			case 21003:
				value = ProtocolCode.SET_PLAYER_INFO;
				break;
			case 21004:
				value = ProtocolCode.ADVENTURE_HAND_SHOW;
				break;
			case 21005:
				value = ProtocolCode.CHAR_BREAK_UP;
				break;
			case 21006:
				value = ProtocolCode.CHAR_WAKEUP;
				break;
			// 30001 to 30017 continues directly after the lone 30000 case above. Together they
			// accept every number from 30000 to 30017.
			case 30001:
				value = ProtocolCode.BMP_LOGIN;
				break;
			case 30002:
				value = ProtocolCode.BMP_ENTER_GAME;
				break;
			case 30003:
				value = ProtocolCode.BMP_PARTY_CREATE;
				break;
			case 30004:
				value = ProtocolCode.BMP_PARTY_LIST;
				break;
			case 30005:
				value = ProtocolCode.BMP_PARTY_INFO;
				break;
			case 30006:
				value = ProtocolCode.BMP_PARTY_JOIN;
				break;
			case 30007:
				value = ProtocolCode.BMP_PARTY_LEAVE;
				break;
			case 30008:
				value = ProtocolCode.BMP_PARTY_UPDATE;
				break;
			case 30009:
				value = ProtocolCode.BMP_PARTY_KICKOUT;
				break;
			case 30010:
				value = ProtocolCode.BMP_PARTY_CANCEL;
				break;
			case 30011:
				value = ProtocolCode.BMP_PARTY_JOIN_ASK;
				break;
			case 30012:
				value = ProtocolCode.BMP_PARTY_JOIN_REFUSE;
				break;
			case 30013:
				value = ProtocolCode.BMP_PARTY_START;
				break;
			case 30014:
				value = ProtocolCode.BMP_PARTY_CHARACTER;
				break;
			case 30015:
				value = ProtocolCode.BMP_PARTY_EXCHANGE;
				break;
			case 30016:
				value = ProtocolCode.BMP_SORT;
				break;
			case 30017:
				value = ProtocolCode.BMP_SORT_CHANGE;
				break;
			// 31001 to 31028 is consecutive. It is followed by 32001 to 32010 and 33001 to 33020,
			// each its own unbroken run.
			case 31001:
				value = ProtocolCode.SELL_ITEM;
				break;
			case 31002:
				value = ProtocolCode.ONE_KEY_SELL;
				break;
			case 31003:
				value = ProtocolCode.OPEN_GIFT_PACKAGE;
				break;
			case 31004:
				value = ProtocolCode.CHECK_ITEM_INFO;
				break;
			case 31005:
				value = ProtocolCode.COMPOSE_ITEM;
				break;
			case 31006:
				value = ProtocolCode.GET_ONCE_ITEM_AWARD;
				break;
			case 31007:
				value = ProtocolCode.APPLY_STASH_SLOT;
				break;
			case 31008:
				value = ProtocolCode.EQUIP_STASH;
				break;
			case 31009:
				value = ProtocolCode.TAKE_OFF_STASH;
				break;
			case 31010:
				value = ProtocolCode.CHANGE_EQUIPED_STASH;
				break;
			case 31011:
				value = ProtocolCode.CHANGE_CPD_EQUIPED_STASH;
				break;
			case 31012:
				value = ProtocolCode.FUSE_STASH;
				break;
			case 31013:
				value = ProtocolCode.LEVEL_UP_STASH;
				break;
			case 31014:
				value = ProtocolCode.CHECK_OTHER_STASH_INFO;
				break;
			case 31015:
				value = ProtocolCode.GET_MONTHLY_GIFT;
				break;
			case 31016:
				value = ProtocolCode.EQUIP_STASH_ONE_KEY;
				break;
			case 31017:
				value = ProtocolCode.MONTHLY_LOGIN;
				break;
			case 31018:
				value = ProtocolCode.TAKE_OFF_STASH_ONE_KEY;
				break;
			case 31019:
				value = ProtocolCode.GET_TREASURE_GROW_INFO;
				break;
			case 31020:
				value = ProtocolCode.GET_GROW_AWARD;
				break;
			case 31021:
				value = ProtocolCode.LEARN_RECORD;
				break;
			case 31022:
				value = ProtocolCode.LEVEL_DOWN_STASH;
				break;
			case 31023:
				value = ProtocolCode.BREAK_DOWN_STASH;
				break;
			case 31024:
				value = ProtocolCode.BREAK_UP_STASH;
				break;
			case 31025:
				value = ProtocolCode.SET_ITEM_LOCK_STATE;
				break;
			case 31026:
				value = ProtocolCode.SET_STASH_PRE_VIEW_INFO;
				break;
			case 31027:
				value = ProtocolCode.REFRESH_EQUIPED_SKILL;
				break;
			case 31028:
				value = ProtocolCode.SKILL_RECORD_TALK;
				break;
			case 32001:
				value = ProtocolCode.CAVE_BUILD_LEVEL_UP;
				break;
			case 32002:
				value = ProtocolCode.CAVE_FACILITY_LEVEL_UP;
				break;
			case 32003:
				value = ProtocolCode.CAVE_CREATURE_WORK;
				break;
			case 32004:
				value = ProtocolCode.CAVE_EGG_PUTIN;
				break;
			case 32005:
				value = ProtocolCode.CAVE_EGG_PUTOUT;
				break;
			case 32006:
				value = ProtocolCode.CAVE_FEED_CREATURE;
				break;
			case 32007:
				value = ProtocolCode.CAVE_DIG;
				break;
			case 32008:
				value = ProtocolCode.CAVE_GET_BUILD_REWARD;
				break;
			case 32009:
				value = ProtocolCode.CAVE_SHOP_BUY;
				break;
			case 32010:
				value = ProtocolCode.SET_CAVE_ALARM;
				break;
			case 33001:
				value = ProtocolCode.EXPLORE_PLAY_CARD;
				break;
			case 33002:
				value = ProtocolCode.EXPLORE_RETURN_CARD;
				break;
			case 33003:
				value = ProtocolCode.EXPLORE_START;
				break;
			case 33004:
				value = ProtocolCode.EXPLORE_MOVE;
				break;
			case 33005:
				value = ProtocolCode.EXPLORE_GET_ROUND_REWARD;
				break;
			case 33006:
				value = ProtocolCode.EXPLORE_GET_ROUND_LUXURY_REWARD;
				break;
			case 33007:
				value = ProtocolCode.EXPLORE_GO_BACK_BASEPOINT;
				break;
			case 33008:
				value = ProtocolCode.EXPLORE_DOUBLE_REWARD;
				break;
			case 33009:
				value = ProtocolCode.EXPLORE_SET_FRONTIERS;
				break;
			case 33010:
				value = ProtocolCode.EXPLORE_GET_FRONTIERS_ROUND_REWARD;
				break;
			case 33011:
				value = ProtocolCode.EXPLORE_CUTDOWN_AWARD;
				break;
			case 33012:
				value = ProtocolCode.EXPLORE_GET_CHRPETCE_ROUND_REWARD;
				break;
			case 33013:
				value = ProtocolCode.EXPLORE_ACTION_QUAL;
				break;
			case 33014:
				value = ProtocolCode.EXPLORE_GET_ACTION_QUAL_REWARD;
				break;
			case 33015:
				value = ProtocolCode.EXPLORE_BUY_ROUND_REWARD;
				break;
			case 33016:
				value = ProtocolCode.EXPLORE_BUY_CHAPTCE_REWARD;
				break;
			case 33017:
				value = ProtocolCode.EXPLORE_BUY_LUXURY_REWARD;
				break;
			case 33018:
				value = ProtocolCode.EXPLORE_BUY_CHAPTER_LUXURY_REWARD;
				break;
			case 33019:
				value = ProtocolCode.EXPLORE_BUY_FRONTIERE;
				break;
			case 33020:
				value = ProtocolCode.EXPLORE_SWEEP_BASEPOINT;
				break;
			// 34001 to 34018 runs without a gap. The next cases start at 34021, so a raw 34019 or
			// 34020 reaches default.
			case 34001:
				value = ProtocolCode.EXPEDITION_APPLY;
				break;
			case 34002:
				value = ProtocolCode.EXPEDITION_MAP_CHOICE;
				break;
			case 34003:
				value = ProtocolCode.EXPEDITION_ROUTE_CHOICE;
				break;
			case 34004:
				value = ProtocolCode.EXPEDITION_MONSTER_MOVE;
				break;
			case 34005:
				value = ProtocolCode.EXPEDITION_COLLECT_RESOURCE;
				break;
			case 34006:
				value = ProtocolCode.EXPEDITION_DISCOVER_CLUE;
				break;
			case 34007:
				value = ProtocolCode.EXPEDITION_BATTLE_START;
				break;
			case 34008:
				value = ProtocolCode.EXPEDITION_STORY_BRANCH_CHOICE;
				break;
			case 34009:
				value = ProtocolCode.EXPEDITION_RESURGENCE;
				break;
			case 34010:
				value = ProtocolCode.EXPEDITION_REWARD_CHOICE;
				break;
			case 34011:
				value = ProtocolCode.EXPEDITION_DAMAGE_RANK;
				break;
			case 34012:
				value = ProtocolCode.EXPEDITION_KILL_STATISTICS;
				break;
			case 34013:
				value = ProtocolCode.EXPEDITION_SETTLEMENT;
				break;
			case 34014:
				value = ProtocolCode.EXPEDITION_REWARD_CHOICE_TEN_TIMES;
				break;
			case 34015:
				value = ProtocolCode.EXPEDITION_READY;
				break;
			case 34016:
				value = ProtocolCode.EXPEDITION_REFRESH_MOVE;
				break;
			case 34017:
				value = ProtocolCode.EXPEDITION_REFRESH_TIME;
				break;
			case 34018:
				value = ProtocolCode.EXPEDITION_PLAYER_RECORD;
				break;
			case 34021:
				value = ProtocolCode.EXPEDITION_SKILL_INITIATIVE;
				break;
			case 34022:
				value = ProtocolCode.EXPEDITION_SKILL_MOSTER_ANI;
				break;
			case 34023:
				value = ProtocolCode.EXPEDITION_CREATURE_ROUND;
				break;
			case 34024:
				value = ProtocolCode.EXPEDITION_CREATURE_OUTPUT;
				break;
			// The listing skips from 34024 to 34027, so 34025 and 34026 are rejected. Cases then
			// continue without a gap up to 34045.
			case 34027:
				value = ProtocolCode.EXPEDITION_SKILL_MANUAL;
				break;
			case 34028:
				value = ProtocolCode.EXPEDITION_SKILL_AUTO;
				break;
			case 34029:
				value = ProtocolCode.EXPEDITION_CREATURE_SURVEY;
				break;
			case 34030:
				value = ProtocolCode.EXPEDITION_CREATURE_OUTPUT_SET;
				break;
			case 34031:
				value = ProtocolCode.EXPEDITION_SKILL_AUTO_SET;
				break;
			case 34032:
				value = ProtocolCode.EXPEDITION_CREATURE_SURVEY_SET;
				break;
			case 34033:
				value = ProtocolCode.EXPEDITION_CHANGE_TERRAIN;
				break;
			case 34034:
				value = ProtocolCode.EXPEDITION_PROP_UP;
				break;
			case 34035:
				value = ProtocolCode.EXPEDITION_RANDOM_EVENT_CLIENT_SEND;
				break;
			case 34036:
				value = ProtocolCode.EXPEDITION_RANDOM_EVENT_SERVER_SEND;
				break;
			case 34037:
				value = ProtocolCode.EXPEDITION_BOSS_QUEUE_UP;
				break;
			case 34038:
				value = ProtocolCode.EXPEDITION_BOSS_QUEUE_INFO;
				break;
			case 34039:
				value = ProtocolCode.EXPEDITION_BOSS_QUEUE_REQUSET_BATTLE_DATA;
				break;
			case 34040:
				value = ProtocolCode.EXPEDITION_BOSS_QUEUE_START;
				break;
			case 34041:
				value = ProtocolCode.EXPEDITION_BOSS_QUEUE_END;
				break;
			case 34042:
				value = ProtocolCode.EXPEDITION_BOSS_QUEUE_MOVE_POLE_MSG;
				break;
			case 34043:
				value = ProtocolCode.EXPEDITION_BOSS_QUEUE_RESURGENCE;
				break;
			case 34044:
				value = ProtocolCode.EXPEDITION_BOSS_QUEUE_ROLLBACK;
				break;
			case 34045:
				value = ProtocolCode.EXPEDITION_BOSS_QUEUE_SHOW_LEADERS;
				break;
			// Each of the runs 35000 to 35007, 36000 to 36009 and 37000 to 37043 is consecutive.
			// Their first members start at the round thousand.
			case 35000:
				value = ProtocolCode.EXPEDITION_CHARACTER_INFO;
				break;
			case 35001:
				value = ProtocolCode.EXPEDITION_GET_REWARD_FIRST;
				break;
			case 35002:
				value = ProtocolCode.EXPEDITION_GET_REWARD_WAVE;
				break;
			case 35003:
				value = ProtocolCode.EXPEDITION_SHOP_BUY;
				break;
			case 35004:
				value = ProtocolCode.EXPEDITION_REFRESH_SHOP;
				break;
			case 35005:
				value = ProtocolCode.EXPEDITION_NEW_STAGE_INFO;
				break;
			case 35006:
				value = ProtocolCode.EXPEDITION_SWEEP_STAGE;
				break;
			case 35007:
				value = ProtocolCode.EXPEDITION_RANK;
				break;
			case 36000:
				value = ProtocolCode.BOSS_GET_INFO;
				break;
			case 36001:
				value = ProtocolCode.BOSS_GET_LIST;
				break;
			case 36002:
				value = ProtocolCode.BOSS_BATTLE_START;
				break;
			case 36003:
				value = ProtocolCode.BOSS_READY_ATTACK;
				break;
			case 36004:
				value = ProtocolCode.BOSS_PLAYER_DEAD;
				break;
			case 36005:
				value = ProtocolCode.BOSS_MONSTER_SHOW;
				break;
			case 36006:
				value = ProtocolCode.BOSS_SERVER_ATTACK;
				break;
			case 36007:
				value = ProtocolCode.BOSS_READY;
				break;
			case 36008:
				value = ProtocolCode.BOSS_RESURGENCE;
				break;
			case 36009:
				value = ProtocolCode.BOSS_BATTLE_END;
				break;
			case 37000:
				value = ProtocolCode.EXCHANGE_CREATURE;
				break;
			case 37001:
				value = ProtocolCode.UPDATE_PLAY_MODE;
				break;
			case 37002:
				value = ProtocolCode.DOWNLOAD_SERVER_TABLE;
				break;
			case 37003:
				value = ProtocolCode.WATCH_POINT_TASK_DONE;
				break;
			case 37004:
				value = ProtocolCode.GET_BOX_EVENT_REWARD;
				break;
			case 37005:
				value = ProtocolCode.INIT_ACTION_ENERGY;
				break;
			case 37006:
				value = ProtocolCode.BATTLE_ELAPSED_TIME;
				break;
			case 37007:
				value = ProtocolCode.MINE_LEAVE;
				break;
			case 37008:
				value = ProtocolCode.TRAVEL_LEAVE;
				break;
			case 37009:
				value = ProtocolCode.EXPLORE_LEAVE;
				break;
			case 37010:
				value = ProtocolCode.MAZE_LEAVE;
				break;
			case 37011:
				value = ProtocolCode.CREATURE_PVP_LEAVE;
				break;
			case 37012:
				value = ProtocolCode.CREATURE_PVP_UPDATE;
				break;
			case 37013:
				value = ProtocolCode.PVP_LEAVE;
				break;
			case 37014:
				value = ProtocolCode.BOSS_LEAVE;
				break;
			case 37015:
				value = ProtocolCode.FISH_LEAVE;
				break;
			case 37016:
				value = ProtocolCode.CREATURE_UNDERGROUND_LEAVE;
				break;
			case 37017:
				value = ProtocolCode.FREE_CHANGE_UI;
				break;
			case 37018:
				value = ProtocolCode.BROWSE_CHANGE_UI;
				break;
			case 37019:
				value = ProtocolCode.FRIEND_BATTLE_LEAVE;
				break;
			case 37020:
				value = ProtocolCode.CREATURE_ALTER_STAGE_LEAVE;
				break;
			case 37021:
				value = ProtocolCode.CREATURE_ALTER_STAGE_START;
				break;
			case 37022:
				value = ProtocolCode.CREATURE_ALTER_STAGE_BATTLE_PREPARE;
				break;
			case 37023:
				value = ProtocolCode.CREATURE_ALTER_STAGE_BATTLE_START;
				break;
			case 37024:
				value = ProtocolCode.CREATURE_ALTER_STAGE_READY_NEXT_ROUND;
				break;
			case 37025:
				value = ProtocolCode.CREATURE_ALTER_STAGE_BATTLE_END;
				break;
			case 37026:
				value = ProtocolCode.CREATURE_ALTER_STAGE_RESURGENCE;
				break;
			case 37027:
				value = ProtocolCode.CREATURE_ALTER_STAGE_DENY_BATTLE;
				break;
			case 37028:
				value = ProtocolCode.CREATURE_ALTER_STAGE_START_NEXT_ROUND;
				break;
			case 37029:
				value = ProtocolCode.CREATURE_ALTER_STAGE_UPDATE;
				break;
			case 37030:
				value = ProtocolCode.CREATURE_UNDERGROUND_ERROR;
				break;
			case 37031:
				value = ProtocolCode.CAVE_LEAVE;
				break;
			case 37032:
				value = ProtocolCode.EXPEDITION_LEAVE;
				break;
			case 37033:
				value = ProtocolCode.ATC_LEAVE;
				break;
			case 37034:
				value = ProtocolCode.BMP_LEAVE;
				break;
			case 37035:
				value = ProtocolCode.GM_CHANGE_BLACK_LIST_STATE;
				break;
			case 37036:
				value = ProtocolCode.PLAYER_ACTION_ALTER;
				break;
			case 37037:
				value = ProtocolCode.REALTIME_TIME_CLEAR;
				break;
			case 37038:
				value = ProtocolCode.GET_CLIENT_BLACK_LIST;
				break;
			case 37039:
				value = ProtocolCode.GM_TURNONTABLE_PREPARE;
				break;
			case 37040:
				value = ProtocolCode.GM_TURNONTABLE_BEGIN;
				break;
			case 37041:
				value = ProtocolCode.GM_TURNONTABLE_END;
				break;
			case 37042:
				value = ProtocolCode.TRAVEL_ALL_SWEEP;
				break;
			case 37043:
				value = ProtocolCode.TRAVEL_SMART_SWEEP;
				break;
			// Only 37100 and 37101 are accepted after 37043, so a value such as 37044 or 37102 is
			// rejected by default.
			case 37100:
				value = ProtocolCode.SYNC_TIME_SERVER;
				break;
			case 37101:
				value = ProtocolCode.RETURN_BACK_UBERS_SCENE;
				break;
			// 38000 to 38013 and 38100 to 38107 are two separate runs. A raw 38050, for example,
			// has no case and fails.
			case 38000:
				value = ProtocolCode.GM_PRINT_SERVER_INFO;
				break;
			case 38001:
				value = ProtocolCode.GM_FORCE_UPDATE_BATTLE_CONTROLLER;
				break;
			case 38002:
				value = ProtocolCode.GM_PRINT_BATTLE_USE_TIME;
				break;
			case 38003:
				value = ProtocolCode.GM_RELOAD_TABLE;
				break;
			case 38004:
				value = ProtocolCode.GM_REF_ACT;
				break;
			case 38005:
				value = ProtocolCode.GM_UPDATE_MODULE;
				break;
			case 38006:
				value = ProtocolCode.GM_MODULE_INFO;
				break;
			case 38007:
				value = ProtocolCode.GM_THREAD_LOOP_INFO;
				break;
			case 38008:
				value = ProtocolCode.GM_GET_ROBOT_INFO;
				break;
			case 38009:
				value = ProtocolCode.GM_REMOVE_FROM_ONLINE;
				break;
			case 38010:
				value = ProtocolCode.GM_FORCE_TRANSFROM;
				break;
			case 38011:
				value = ProtocolCode.GM_PRINT_PLAYER_INFO;
				break;
			case 38012:
				value = ProtocolCode.GM_SYNC_PLAYER_DATA;
				break;
			case 38013:
				value = ProtocolCode.GM_CONFIG;
				break;
			case 38100:
				value = ProtocolCode.DATA_OFFSET_QUERY;
				break;
			case 38101:
				value = ProtocolCode.DATA_OFFSET_UPLOAD;
				break;
			case 38102:
				value = ProtocolCode.DATA_OFFSET_CONFIRM;
				break;
			case 38103:
				value = ProtocolCode.DATA_OFFSET_UPLOAD_FILE;
				break;
			case 38104:
				value = ProtocolCode.DATA_OFFSET_QUERY_LOGIN;
				break;
			case 38105:
				value = ProtocolCode.DATA_OFFSET_CONFIRM_LOGIN;
				break;
			case 38106:
				value = ProtocolCode.DATA_OFFSET_QUERY_FEED;
				break;
			case 38107:
				value = ProtocolCode.GET_ACTION_LOGIN;
				break;
			// Five short runs follow, each in ascending order: 39000 to 39011, 39100 to 39107,
			// 39200 to 39203, 39300 to 39307 and 39400 to 39405.
			case 39000:
				value = ProtocolCode.DB_PLAYER_SYNC;
				break;
			case 39001:
				value = ProtocolCode.DB_DUNGEON_SYNC;
				break;
			case 39002:
				value = ProtocolCode.DB_CHIP_SYNC;
				break;
			case 39003:
				value = ProtocolCode.DB_CREATURE_SYNC;
				break;
			case 39004:
				value = ProtocolCode.DB_STASH_SYNC;
				break;
			case 39005:
				value = ProtocolCode.DB_RANK_SYNC;
				break;
			case 39006:
				value = ProtocolCode.DB_MOON_CARD_SYNC;
				break;
			case 39007:
				value = ProtocolCode.DB_GUILD_SYNC;
				break;
			case 39008:
				value = ProtocolCode.DB_TREASURE_SYNC;
				break;
			case 39009:
				value = ProtocolCode.DB_TASK_SYNC;
				break;
			case 39010:
				value = ProtocolCode.DB_CREATURE_TRIAL_SYNC;
				break;
			case 39011:
				value = ProtocolCode.DB_GUIDE_SYNC;
				break;
			case 39100:
				value = ProtocolCode.SYNC_SOCIAL;
				break;
			case 39101:
				value = ProtocolCode.DEL_SOCIAL;
				break;
			case 39102:
				value = ProtocolCode.SYNC_SOCIAL_EXTRA;
				break;
			case 39103:
				value = ProtocolCode.SYNC_SOCIAL_APPLY;
				break;
			case 39104:
				value = ProtocolCode.DEL_SOCIAL_APPLY;
				break;
			case 39105:
				value = ProtocolCode.SYNC_SOCIAL_EXTEND;
				break;
			case 39106:
				value = ProtocolCode.SYC_FRIEND_BATTLE;
				break;
			case 39107:
				value = ProtocolCode.SYNC_PARTNER_STATE;
				break;
			case 39200:
				value = ProtocolCode.SYNC_MAZE;
				break;
			case 39201:
				value = ProtocolCode.SYNC_MAZE_ROUTE;
				break;
			case 39202:
				value = ProtocolCode.SYNC_MAZE_ROUND;
				break;
			case 39203:
				value = ProtocolCode.SYNC_MAZE_FIELD_BONUS_INFOS;
				break;
			case 39300:
				value = ProtocolCode.DB_SYNC_MINE;
				break;
			case 39301:
				value = ProtocolCode.DB_SYNC_MINE_CUR_CASE;
				break;
			case 39302:
				value = ProtocolCode.DB_MINE_ROUTE;
				break;
			case 39303:
				value = ProtocolCode.DB_POPSIT_POINT;
				break;
			case 39304:
				value = ProtocolCode.SYNC_MINE_POINT_EVENT;
				break;
			case 39305:
				value = ProtocolCode.SYNC_MINE_FINISH_POINT;
				break;
			case 39306:
				value = ProtocolCode.SYNC_MINE_STATE;
				break;
			case 39307:
				value = ProtocolCode.SYNC_MINE_CUR_CASE;
				break;
			case 39400:
				value = ProtocolCode.SYNC_FISH_POINT_EVENT;
				break;
			case 39401:
				value = ProtocolCode.SYNC_FISH_FINISH_POINT;
				break;
			case 39402:
				value = ProtocolCode.SYNC_FISH_CUR_CASE;
				break;
			case 39403:
				value = ProtocolCode.DB_FISH_CUR_CASE;
				break;
			case 39404:
				value = ProtocolCode.SYNC_FISH_LOG;
				break;
			case 39405:
				value = ProtocolCode.DB_FISH_LOG;
				break;
			// 40001 is a lone case. The next accepted run starts at 40100, so 40002 to 40099 all
			// go to default.
			case 40001:
				value = ProtocolCode.LOGIN_KEEP;
				break;
			case 40100:
				value = ProtocolCode.SYNC_ONLINE_INFO;
				break;
			case 40101:
				value = ProtocolCode.SYNC_PLAYER;
				break;
			case 40102:
				value = ProtocolCode.SYNC_NEW_MAIL;
				break;
			case 40103:
				value = ProtocolCode.SYNC_MAIL_COUNT;
				break;
			// 40105 is listed before 40104, but each value still selects only its own case. A raw
			// 40104 gives LOGIN_FISH_DECODE and a raw 40105 gives SYNC_FIRST_PRIZE_CLAIMED.
			case 40105:
				value = ProtocolCode.SYNC_FIRST_PRIZE_CLAIMED;
				break;
			case 40104:
				value = ProtocolCode.LOGIN_FISH_DECODE;
				break;
			case 40200:
				value = ProtocolCode.SYNC_MINE_PLAYER_CUR_CASE;
				break;
			case 40201:
				value = ProtocolCode.SYNC_MINE_PLAYER_STATE;
				break;
			case 40300:
				value = ProtocolCode.SYNC_TRAVEL_PLAYER_CUR_CASE;
				break;
			case 40301:
				value = ProtocolCode.SYNC_TRAVEL_PLAYER_STATE;
				break;
			case 40400:
				value = ProtocolCode.SYNC_CHIP;
				break;
			case 40401:
				value = ProtocolCode.SYNC_STASH;
				break;
			case 40402:
				value = ProtocolCode.SYNC_CREATURE;
				break;
			case 40403:
				value = ProtocolCode.SYNC_SELECTED_CHIPS;
				break;
			// 40500 to 40511 is consecutive. The next run starts at 40610, so values from 40512 to
			// 40609 are rejected.
			case 40500:
				value = ProtocolCode.SYNC_MSG_BATTLE_BEGIN;
				break;
			case 40501:
				value = ProtocolCode.SYNC_MSG_BATTLE_COMPLETE;
				break;
			case 40502:
				value = ProtocolCode.SYNC_MSG_BATTLE_SPAWN_MONSTER;
				break;
			case 40503:
				value = ProtocolCode.SYNC_MSG_BATTLE_SPAWN_ROLE;
				break;
			case 40504:
				value = ProtocolCode.SYNC_MSG_BATTLE_ATTACK;
				break;
			case 40505:
				value = ProtocolCode.SYNC_MSG_BATTLE_ROLE_ENERGY_CHANGE;
				break;
			case 40506:
				value = ProtocolCode.SYNC_MSG_BATTLE_ROLE_SKILL_CHANGE;
				break;
			case 40507:
				value = ProtocolCode.SYNC_MSG_BATTLE_BONUS_GENERATE;
				break;
			case 40508:
				value = ProtocolCode.SYNC_MSG_BATTLE_BONUS_PICK_UP;
				break;
			case 40509:
				value = ProtocolCode.SYNC_MSG_BATTLE_HP_CHANGE;
				break;
			case 40510:
				value = ProtocolCode.SYNC_MSG_BATTLE_ITEM_EXCHANGE;
				break;
			case 40511:
				value = ProtocolCode.SYNC_MSG_BATTLE_SUB_CLASS_CHANGE;
				break;
			case 40610:
				value = ProtocolCode.SYNC_BP_EXP_CHANGE;
				break;
			case 40611:
				value = ProtocolCode.SYNC_BP_SCORE_CHANGE;
				break;
			case 40612:
				value = ProtocolCode.SYNC_BP_AWARD_CHANGE;
				break;
			case 40613:
				value = ProtocolCode.SYNC_BP_QUEST_AWARD_CHANGE;
				break;
			case 40614:
				value = ProtocolCode.SYNC_BP_LEVEL_CHANGE;
				break;
			case 40615:
				value = ProtocolCode.SYNC_BP_BUY_CHANGE;
				break;
			case 40616:
				value = ProtocolCode.SYNC_DUNGEON_GROW;
				break;
			case 40617:
				value = ProtocolCode.SYNC_BP_KEY_CHANGE;
				break;
			case 40700:
				value = ProtocolCode.MSG_BATTLE_SYNC_CHARACTER;
				break;
			case 40701:
				value = ProtocolCode.MSG_BATTLE_SYNC_CHARD_STATE;
				break;
			case 40800:
				value = ProtocolCode.MSG_SORT_SKILLS;
				break;
			case 40801:
				value = ProtocolCode.MSG_BATTLE_INITIATIVE_SKILL;
				break;
			case 40900:
				value = ProtocolCode.SYNC_LIMIT_INFO;
				break;
			case 40901:
				value = ProtocolCode.SYNC_LIMIT_ITEM;
				break;
			case 41000:
				value = ProtocolCode.SYNC_CHECK_RECONNECT;
				break;
			case 41001:
				value = ProtocolCode.SYNC_EXTRA_POOL;
				break;
			// 42001 to 42008 is followed directly by 42013, so 42009 to 42012 have no case. The
			// cases then run on to 42021.
			case 42001:
				value = ProtocolCode.SYNC_CREATURE_CUP_SCORE;
				break;
			case 42002:
				value = ProtocolCode.SYNC_CREATURE_CUP_GROW;
				break;
			case 42003:
				value = ProtocolCode.SYNC_CREATURE_CUP_SCORE_RANK_DATA;
				break;
			case 42004:
				value = ProtocolCode.SYNC_CREATURE_CUP_KILL_RANK_DATA;
				break;
			case 42005:
				value = ProtocolCode.SYNC_CREATURE_CUP_STATE;
				break;
			case 42006:
				value = ProtocolCode.SYNC_CREATURE_STAGE_RESULT;
				break;
			case 42007:
				value = ProtocolCode.SYNC_CREATURE_SHOP;
				break;
			case 42008:
				value = ProtocolCode.SYNC_CREATURE_ALTER_STAGE;
				break;
			case 42013:
				value = ProtocolCode.SYNC_CREATURE_UNDERGROUND;
				break;
			case 42014:
				value = ProtocolCode.SYNC_UNDERGROUND_SHOP;
				break;
			case 42015:
				value = ProtocolCode.SYNC_CREATURE_SCORE;
				break;
			case 42016:
				value = ProtocolCode.SYNC_CREATURE_PASSIVE_EFF;
				break;
			case 42017:
				value = ProtocolCode.SYNC_CREATURE_ACTIVE_SKILL;
				break;
			case 42018:
				value = ProtocolCode.SYNC_CREATURE_EQUIP_SCORE;
				break;
			case 42019:
				value = ProtocolCode.SYNC_CREATURE_SKILL_SCORE;
				break;
			case 42020:
				value = ProtocolCode.SYNC_CREATURE_GENE_SCORE;
				break;
			case 42021:
				value = ProtocolCode.SYNC_CREATURE_ATTRIBUTE_SCORE;
				break;
			// 50001 to 50015 is the last and highest run. Any value above 50015 falls to default.
			case 50001:
				value = ProtocolCode.SNS_FRIEND_ADD;
				break;
			case 50002:
				value = ProtocolCode.SNS_FRIEND_DEL;
				break;
			case 50003:
				value = ProtocolCode.SNS_FRIEND_SINGER;
				break;
			case 50004:
				value = ProtocolCode.SNS_FRIEND_INFORMATION_UPDATE;
				break;
			case 50005:
				value = ProtocolCode.SNS_FRIEND_POINTS_UPDATE;
				break;
			case 50006:
				value = ProtocolCode.SNS_FRIEND_APPLY_READ;
				break;
			case 50007:
				value = ProtocolCode.SNS_CANCEL_FRIEND_APPLY;
				break;
			case 50008:
				value = ProtocolCode.SNS_FRIEND_APPLY_STORE;
				break;
			case 50009:
				value = ProtocolCode.SNS_FRIEND_BLACKLIST_ADD;
				break;
			case 50010:
				value = ProtocolCode.SNS_FRIEND_BLACKLIST_DEL;
				break;
			case 50011:
				value = ProtocolCode.SNS_FRIEND_BLACKLIST_READ;
				break;
			case 50012:
				value = ProtocolCode.SNS_FRIEND_BLACKLIST_CLEAR;
				break;
			case 50013:
				value = ProtocolCode.SNS_FRIEND_ASSIST_ADD;
				break;
			case 50014:
				value = ProtocolCode.SNS_FRIEND_HELP_UPDATE;
				break;
			case 50015:
				value = ProtocolCode.SNS_FRIEND_HELP_REWARD;
				break;
			// default handles every number without a case. ThrowEnumException raises a
			// ProtoException that names ProtocolCode and the raw value, so the read aborts before
			// obj.code is assigned, and the field's value is never stored.
			default:
				source.ThrowEnumException(typeof(ProtocolCode), rawValue);
				// This break only satisfies C#'s rule that a switch section must not fall through.
				// The compiler does not know that the call above always throws.
				break;
			}
			// Storing on every pass means a repeated field 1 overwrites the earlier one, so the
			// last occurrence wins. Example: if field 1 arrives first as 10101 and then as 20001,
			// code ends as APPLY_MINING.
			obj.code = value;
		}
		// This handles a message with no fields at all, where ReadFieldHeader returns 0 on its
		// first call. If the caller also passed null, an instance is still created and registered,
		// so the result is never null. Its code keeps whatever the ReqHasNewMail constructor gives
		// it.
		if (obj == null)
		{
			ReqHasNewMail created = new ReqHasNewMail();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		// The returned object is the caller's instance when one was supplied, with code replaced
		// only if field 1 appeared. Otherwise it is the single instance created at the first field
		// or just above.
		return obj;
	}
}
