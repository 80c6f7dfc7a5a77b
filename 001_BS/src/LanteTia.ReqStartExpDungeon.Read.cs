/*
 * Decodes one ReqStartExpDungeon message from a protobuf-net ProtoReader by reading field headers
 * until the reader reports that none are left. Field 1 is read as a 32-bit integer, translated
 * through an explicit switch into a ProtocolCode member, and stored in the message's code field.
 * Any other field number is kept as extension data on the instance. The target object is created
 * only when the first field arrives, or at the very end if none did, and it is registered with the
 * reader through NoteObject immediately after construction. A number with no matching case makes
 * the reader raise an enum exception, so only the listed wire values can be decoded.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Reads with merge semantics. When the caller passes an existing instance, fields found in the
	/// stream overwrite its values and anything absent from the stream is left untouched. When the
	/// caller passes null, a fresh object is built instead. The result is never null, because the
	/// check after the loop creates an object even for an empty message. The caller gets back the
	/// same reference it passed in unless that reference was null.
	/// </summary>
	private static ReqStartExpDungeon Read(ReqStartExpDungeon instance, ProtoReader source)
	{
		// Each case below assigns this variable, but the compiler cannot tell that the default
		// branch's throw call never returns. Without this initial value, the read at the end of
		// the loop body would not compile, because the variable would not be definitely assigned
		// on every path.
		ProtocolCode value = default(ProtocolCode);
		int num;
		// ReadFieldHeader returns the next field number, or zero once the message or stream is
		// exhausted, and that zero ends the loop. Each iteration consumes only the header. The
		// branch below must also consume the payload, because a payload left unread would be
		// parsed as the next header. Both paths do this: AppendExtensionData consumes the unknown
		// field and ReadInt32 consumes field 1.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Field 1 is the only number this reader interprets. Every other number, such as 2 or
			// 7, takes the extension-data path, so a message from a sender with extra fields still
			// decodes instead of failing.
			if (num != 1)
			{
				// Creation is deferred until the first field is seen, so an instance is built here
				// only if the caller passed null and no field has been handled yet.
				// AppendExtensionData needs a real target object to attach the raw bytes to.
				if (instance == null)
				{
					ReqStartExpDungeon reqStartExpDungeon = new ReqStartExpDungeon();
					// The new object is registered with the reader before any of its content is
					// stored. This lets the reader track it as the object currently being built.
					// The same construct-then-NoteObject pairing is repeated at every point where
					// this method creates an instance.
					ProtoReader.NoteObject(reqStartExpDungeon, source);
					instance = reqStartExpDungeon;
				}
				// This copies the unrecognized field, both header and payload, into the instance's
				// extension storage and advances the reader past it. Because the field is kept, a
				// later serialization can emit it again. For example, a stream holding field 1 and
				// field 5 yields a code value plus a preserved field 5.
				source.AppendExtensionData(instance);
				// This jumps back to read the next header, so the field-1 handling below never
				// runs for an unknown field number.
				continue;
			}
			// The object may still be null at this point when field 1 is the first field in the
			// stream, or when every earlier field was field 1 on a call that started with null.
			// The object is created here before its code field is written.
			if (instance == null)
			{
				ReqStartExpDungeon reqStartExpDungeon = new ReqStartExpDungeon();
				ProtoReader.NoteObject(reqStartExpDungeon, source);
				instance = reqStartExpDungeon;
			}
			// The payload is read as a signed 32-bit integer. A negative value or any value
			// outside the case labels below reaches the default branch, so the range check is done
			// entirely by the switch and not by the reader.
			int num2 = source.ReadInt32();
			// The mapping goes by explicit number to a named member, not by casting the integer.
			// Which member a wire number decodes to therefore depends only on this table, and not
			// on the numeric values the enum itself declares. A new ProtocolCode member cannot be
			// decoded until a case for its wire number is added here. Until then, a stream
			// carrying that number throws.
			switch (num2)
			{
			// Zero is the lowest accepted wire value. Worked example: a stream with a field-1
			// header followed by the varint 0 ends with instance.code set to ProtocolCode.MIN.
			// Because no negative label exists, an input of -1 throws.
			case 0:
				value = ProtocolCode.MIN;
				break;
			case 1:
				value = ProtocolCode.UNKNOWN__v1;
				break;
			case 2:
				value = ProtocolCode.VER_INVAILD;
				break;
			// After 3, the next label is 10. Wire values 4 through 9 therefore match nothing and
			// throw, even though they lie between accepted numbers.
			case 3:
				value = ProtocolCode.VERSION_CHECK;
				break;
			case 10:
				value = ProtocolCode.DUPLICATE_LOGIN;
				break;
			case 11:
				value = ProtocolCode.DISCONNECT_ACCOUNT;
				break;
			case 12:
				value = ProtocolCode.JOIN_FAILED;
				break;
			case 13:
				value = ProtocolCode.INVALID_NICKNAME;
				break;
			case 14:
				value = ProtocolCode.ALREADY_USED_NICKNAME;
				break;
			case 15:
				value = ProtocolCode.ALREADY_USED_DEVICE_ID;
				break;
			case 16:
				value = ProtocolCode.DISCONNECT_DEVICE;
				break;
			case 17:
				value = ProtocolCode.BAN_USER;
				break;
			case 18:
				value = ProtocolCode.INVALID_PASSWORD;
				break;
			case 19:
				value = ProtocolCode.DISCONNECT_DEVICE_ORIGIN;
				break;
			// The low run ends at 21 (10 through 21 are all accepted). Every value from 22 up to
			// 10000 has no label and throws.
			case 20:
				value = ProtocolCode.EXIST_HADESINFO;
				break;
			case 21:
				value = ProtocolCode.ALREADY_EXIST_HADESUSER_DB;
				break;
			// The 10101–10112 run is written before the 10001 run. Source order has no effect on
			// matching, because each C# case label is a distinct constant and the matching arm is
			// chosen by value, not by position. Values from 10113 upward up to 20000 throw.
			case 10101:
				value = ProtocolCode.END_CONTENT;
				break;
			case 10102:
				value = ProtocolCode.UNABLE_REGIST_RIVALS_BATTLE;
				break;
			case 10103:
				value = ProtocolCode.ALREADY_RIVALS_BATTLE;
				break;
			case 10104:
				value = ProtocolCode.UNABLE_RIVALS_BATTLE;
				break;
			case 10105:
				value = ProtocolCode.ALREADY_JOIN_INFO;
				break;
			case 10106:
				value = ProtocolCode.NOT_IN_WORLD;
				break;
			case 10107:
				value = ProtocolCode.ALREADY_RIVALS_GROUP;
				break;
			case 10108:
				value = ProtocolCode.ALREADY_CANCLE_RIVALS_GROUP;
				break;
			case 10109:
				value = ProtocolCode.UNABLE_OPEN_RIVALS_BATTLE;
				break;
			case 10110:
				value = ProtocolCode.SOLO_DUNGEON;
				break;
			case 10111:
				value = ProtocolCode.NOT_RIVALS_BATTLE_USER;
				break;
			case 10112:
				value = ProtocolCode.END_RIVALS_BATTLE;
				break;
			// Wire values 10001 through 10050 form an unbroken run starting here. The numbers
			// 10051–10100 between this run and the 10101 run have no label and throw. For example,
			// 10004 decodes to NOT_JOIN_GUILD.
			case 10001:
				value = ProtocolCode.UNABLE_USE_ITEM;
				break;
			case 10002:
				value = ProtocolCode.EMOTION_CHOOSE;
				break;
			case 10003:
				value = ProtocolCode.UNABLE_USE_SPECIAL;
				break;
			case 10004:
				value = ProtocolCode.NOT_JOIN_GUILD;
				break;
			case 10005:
				value = ProtocolCode.SHUTDOWN_DEDICATED;
				break;
			case 10006:
				value = ProtocolCode.NOT_MULTI_PLAY_PARTNER;
				break;
			case 10007:
				value = ProtocolCode.DISABLE_COOP_PLAY;
				break;
			case 10008:
				value = ProtocolCode.UNKNOWN_MULTYPLAY_COOP_ID;
				break;
			case 10009:
				value = ProtocolCode.INVALID_INVEN_AND_MONEY;
				break;
			case 10010:
				value = ProtocolCode.BLOCKUSER;
				break;
			case 10011:
				value = ProtocolCode.UNSOLD_ITEM;
				break;
			case 10012:
				value = ProtocolCode.PVP_USE_CHARACTER;
				break;
			case 10013:
				value = ProtocolCode.ALREADY_USE_CHARACTER;
				break;
			case 10014:
				value = ProtocolCode.BOSSRAID_INVALID_CLOSE;
				break;
			case 10015:
				value = ProtocolCode.BOSSRAID_INVALID_OPEN;
				break;
			case 10016:
				value = ProtocolCode.NOT_EXIST_BOSSRAID;
				break;
			case 10017:
				value = ProtocolCode.BLOCK_MSG;
				break;
			case 10018:
				value = ProtocolCode.NOT_EXIST_ARMORY_CHARACTER;
				break;
			case 10019:
				value = ProtocolCode.GUILD_REQ_TIME;
				break;
			case 10020:
				value = ProtocolCode.INVALID_INVEN;
				break;
			case 10021:
				value = ProtocolCode.MESSAGE_NO_USER;
				break;
			case 10022:
				value = ProtocolCode.INVITE_FEVER_FIRENDS;
				break;
			case 10023:
				value = ProtocolCode.ALREADY_INVITE_REQ;
				break;
			case 10024:
				value = ProtocolCode.MAX_EVOLUTION_STEP;
				break;
			case 10025:
				value = ProtocolCode.CAN_NOT_DEVOLUTION;
				break;
			case 10026:
				value = ProtocolCode.NOT_HAVE_TOWN_TICKET;
				break;
			case 10027:
				value = ProtocolCode.ALREADY_RANKING_USER;
				break;
			case 10028:
				value = ProtocolCode.ALREADY_REGISTER;
				break;
			case 10029:
				value = ProtocolCode.LIMIT_CHAR_COUNT;
				break;
			case 10030:
				value = ProtocolCode.RAID_NOT_ACTIVE;
				break;
			case 10031:
				value = ProtocolCode.RAID_ALREADY_CLEAR;
				break;
			case 10032:
				value = ProtocolCode.RAID_ALREADY;
				break;
			case 10033:
				value = ProtocolCode.MISSING_QUEST_CONDITION;
				break;
			case 10034:
				value = ProtocolCode.INVALID_WORLD;
				break;
			case 10035:
				value = ProtocolCode.THIS_IS_TEST_SERVER_PR;
				break;
			case 10036:
				value = ProtocolCode.NICKNAME_VALID_CHECK;
				break;
			case 10037:
				value = ProtocolCode.MERCENARY_ALREADY_HIRED;
				break;
			case 10038:
				value = ProtocolCode.MERCENARY_RANK_HIGDER;
				break;
			case 10039:
				value = ProtocolCode.MERCENARY_LIMIT_TIMEOUT;
				break;
			case 10040:
				value = ProtocolCode.MERCENARY_INVALID_CHARACTER;
				break;
			case 10041:
				value = ProtocolCode.MERCENARY_LIMIT_LEVEL;
				break;
			case 10042:
				value = ProtocolCode.MERCENARY_DISCOVER_WORLD;
				break;
			case 10043:
				value = ProtocolCode.MERCENARR_DOUBLE_TIMEOUT;
				break;
			case 10044:
				value = ProtocolCode.INVALID_CHARACTER_ID;
				break;
			case 10045:
				value = ProtocolCode.INVALID_MERC_WORLD_ID;
				break;
			case 10046:
				value = ProtocolCode.INVALID_MERC_WORLD_BOSS_ID;
				break;
			case 10047:
				value = ProtocolCode.INVALID_MERC_WORLD_TIMETABLE;
				break;
			case 10048:
				value = ProtocolCode.WORLD_NOT_REWARD_EXIST;
				break;
			case 10049:
				value = ProtocolCode.INVALID_MAIL_DATE;
				break;
			// This is the last label of the 10001 run. Worked example: an input of 10050 gives
			// MERCENARY_NOT_EXIST, while 10051 falls to the default branch.
			case 10050:
				value = ProtocolCode.MERCENARY_NOT_EXIST;
				break;
			// The 20001 run is split across the source. Labels 20001–20012 appear here,
			// 20013–20014 come after the 20101 run, and 20015–20062 come after the 20201 run.
			// Taken together, every value from 20001 through 20062 is accepted.
			case 20001:
				value = ProtocolCode.INVEN_FULL;
				break;
			case 20002:
				value = ProtocolCode.INVEN_OVERFLOW;
				break;
			case 20003:
				value = ProtocolCode.EXTEND_INVEN_SIZE;
				break;
			case 20004:
				value = ProtocolCode.INVALID_INVEN_SIZE;
				break;
			case 20005:
				value = ProtocolCode.NOT_USED_ITEM;
				break;
			case 20006:
				value = ProtocolCode.FIRST_PURCHASE_ITEM;
				break;
			case 20007:
				value = ProtocolCode.NOT_REPEAT_PURCHASE;
				break;
			case 20008:
				value = ProtocolCode.REQCHANGESLOT_ERROR_CYCLE_ERR;
				break;
			case 20009:
				value = ProtocolCode.REQCHANGESLOT_ERROR_INSUFF_COIN;
				break;
			case 20010:
				value = ProtocolCode.REQCHANGESLOT_ERROR_NO_CHG;
				break;
			case 20011:
				value = ProtocolCode.REQCHANGESLOT_ERROR_OVER_SLOT_COIN;
				break;
			case 20012:
				value = ProtocolCode.REQCHANGESLOT_ERROR_MAX_SLOT_CNT;
				break;
			// Wire values 20101 through 20112 are accepted. The gaps 20063–20100 before this run
			// and 20113–20200 after it have no labels and throw.
			case 20101:
				value = ProtocolCode.REQDEPEN_ERROR;
				break;
			case 20102:
				value = ProtocolCode.REQDEPEN_ERROR_ACCOUNT;
				break;
			case 20103:
				value = ProtocolCode.REQDEPEN_ERROR_NO_QUEST;
				break;
			case 20104:
				value = ProtocolCode.REQDEPEN_ERROR_NO_CHAR;
				break;
			case 20105:
				value = ProtocolCode.REQDEPEN_ERROR_NOT_EXIST;
				break;
			case 20106:
				value = ProtocolCode.REQDEPEN_ERROR_COMPARE_COUNT;
				break;
			case 20107:
				value = ProtocolCode.REQDEPEN_ERROR_EXIST_KILL_IDX;
				break;
			case 20108:
				value = ProtocolCode.REQDEPEN_ERROR_EXIST_QUEST;
				break;
			case 20109:
				value = ProtocolCode.REQDEPEN_ERROR_NAVI_NPC;
				break;
			case 20110:
				value = ProtocolCode.REQDEPEN_ERROR_INVALID_NPC_CHG;
				break;
			case 20111:
				value = ProtocolCode.REQDEPEN_ERROR_NOT_QUEST_DATA;
				break;
			case 20112:
				value = ProtocolCode.PET_LOCK;
				break;
			// These two labels continue the 20001 run that was interrupted above. An input of
			// 20013 decodes to NOT_ENOUGH_QUEST_ONGING_AREA even though its label appears after
			// 20112 in the source.
			case 20013:
				value = ProtocolCode.NOT_ENOUGH_QUEST_ONGING_AREA;
				break;
			case 20014:
				value = ProtocolCode.CAN_NOT_DROP;
				break;
			// Wire values 20201 through 20204 are accepted. Everything from 20205 up to 20520
			// throws.
			case 20201:
				value = ProtocolCode.ENOUGH_MONEY;
				break;
			case 20202:
				value = ProtocolCode.OVERFLOW_CYRSTAL;
				break;
			case 20203:
				value = ProtocolCode.OVERFLOW_GOLD;
				break;
			case 20204:
				value = ProtocolCode.OVERFLOW_HIGHFAIRY;
				break;
			// The 20001 run resumes here with 20015 and continues without a break to 20062. An
			// input of 20021 therefore maps to the member named NOT_ENOUGH_GOLD__v20021.
			case 20015:
				value = ProtocolCode.OVERFLOW_DUNGEON_CYRSTAL_TICKET;
				break;
			case 20016:
				value = ProtocolCode.OVERFLOW_DUNGEON_GOLD_TICKET;
				break;
			case 20017:
				value = ProtocolCode.OVERFLOW_DUNGEON_ENERGY_TICKET;
				break;
			case 20018:
				value = ProtocolCode.OVERFLOW_TOWN_TICKET;
				break;
			case 20019:
				value = ProtocolCode.OVERFLOW_PVP_CYRSTAL_TICKET;
				break;
			case 20020:
				value = ProtocolCode.OVERFLOW_DUNGEON_HIGHFAIRY_TICKET;
				break;
			case 20021:
				value = ProtocolCode.NOT_ENOUGH_GOLD__v20021;
				break;
			case 20022:
				value = ProtocolCode.NOT_ENOUGH_CYRSTAL;
				break;
			case 20023:
				value = ProtocolCode.NOT_ENOUGH_DUNGEON_CYRSTAL_TICKET;
				break;
			case 20024:
				value = ProtocolCode.NOT_ENOUGH_DUNGEON_GOLD_TICKET;
				break;
			case 20025:
				value = ProtocolCode.NOT_ENOUGH_DUNGEON_TOWN_TICKET;
				break;
			case 20026:
				value = ProtocolCode.NOT_ENOUGH_REPUTATION;
				break;
			case 20027:
				value = ProtocolCode.NOT_ENOUGH_COUNT_GVE_TICKET;
				break;
			case 20028:
				value = ProtocolCode.NOT_ENOUGH_COUNT_PVP_TICKET;
				break;
			case 20029:
				value = ProtocolCode.NOT_ENOUGH_BOSSRAID_TICKET;
				break;
			case 20030:
				value = ProtocolCode.NOT_ENOUGH_DUNGEON_HIGHFAIRY_TICKET;
				break;
			case 20031:
				value = ProtocolCode.NOT_ENOUGH_DUNGEON_ENERGY_TICKET;
				break;
			case 20032:
				value = ProtocolCode.NOT_ENOUGH_FEVER_COIN;
				break;
			case 20033:
				value = ProtocolCode.NOT_ENOUGH_HIGHFAIRY;
				break;
			case 20034:
				value = ProtocolCode.NOT_ENOUGH_SUMMONSTONE;
				break;
			case 20035:
				value = ProtocolCode.NOT_ENOUGH_MAGICCUBE;
				break;
			case 20036:
				value = ProtocolCode.LAST_WEALTH;
				break;
			case 20037:
				value = ProtocolCode.NOT_ENOUGH_RUBY;
				break;
			case 20038:
				value = ProtocolCode.NOT_ENOUGH_HEART;
				break;
			case 20039:
				value = ProtocolCode.NOT_ENOUGH_PREMIUM_COIN;
				break;
			case 20040:
				value = ProtocolCode.NOT_ENOUGH_SUMMONPIECE;
				break;
			case 20041:
				value = ProtocolCode.OVERFLOW_HEART;
				break;
			case 20042:
				value = ProtocolCode.OVERFLOW_RUBY;
				break;
			case 20043:
				value = ProtocolCode.OVERFLOW_FEVER_COIN;
				break;
			case 20044:
				value = ProtocolCode.OVERFLOW_PREMIUM_COIN;
				break;
			case 20045:
				value = ProtocolCode.OVERFLOW_SUMMONSTONE;
				break;
			case 20046:
				value = ProtocolCode.SPIRIT_FULL;
				break;
			case 20047:
				value = ProtocolCode.NOT_ENOUGH_RIVALBATTLE_TICKET;
				break;
			case 20048:
				value = ProtocolCode.OVERFLOW_RIVALBATTLE_TICKET;
				break;
			case 20049:
				value = ProtocolCode.NOT_ENOUGH_NIGHTMARE_TICKET;
				break;
			case 20050:
				value = ProtocolCode.OVERFLOW_NIGHTMARE_TICKET;
				break;
			case 20051:
				value = ProtocolCode.OVERFLOW_GUILD_CONTRIBUTE;
				break;
			case 20052:
				value = ProtocolCode.NOT_ENOUGH_GUILD_CONTRIBUTE;
				break;
			case 20053:
				value = ProtocolCode.NOT_ENOUGH_NIGHTMARE_BOX;
				break;
			case 20054:
				value = ProtocolCode.FRIENDSHIP_POINT_FULL;
				break;
			case 20055:
				value = ProtocolCode.NOT_ENOUGH_WEEKTERM_POINT;
				break;
			case 20056:
				value = ProtocolCode.NOT_ENOUGH_GUILD_PARTY_INVITE_TICKET;
				break;
			case 20057:
				value = ProtocolCode.NOT_ENOUGH_GUILD_PARTY_JOIN_TICKET;
				break;
			case 20058:
				value = ProtocolCode.OVERFLOW_HELL_TICKET;
				break;
			case 20059:
				value = ProtocolCode.OVERFLOW_GUILD_BOSS_TICKET;
				break;
			case 20060:
				value = ProtocolCode.NOT_ENOUGH_HELL_TICKET;
				break;
			case 20061:
				value = ProtocolCode.NOT_ENOUGH_HELL_ADDOPEN_TICKET;
				break;
			case 20062:
				value = ProtocolCode.NOT_ENOUGH_GUILD_BOSS_TICKET;
				break;
			// Wire values 20521 through 20526 are accepted. The numbers 20527–20600 have no labels
			// and throw.
			case 20521:
				value = ProtocolCode.ERROR_UNABLE_USE_TRADESHOP;
				break;
			case 20522:
				value = ProtocolCode.ERROR_TRADESHOP_NOT_EXIST_ERROR;
				break;
			case 20523:
				value = ProtocolCode.ERROR_TRADESHOP_PURCHASE_IN_PROGRESS;
				break;
			case 20524:
				value = ProtocolCode.ERROR_RECEIPT_NOT_EXIST;
				break;
			case 20525:
				value = ProtocolCode.ERROR_REFUND_ALREADY_COMPLETE;
				break;
			case 20526:
				value = ProtocolCode.RIVALS_BATTLE_PENALTY_ITEM;
				break;
			// Wire values 20601 through 20610 are accepted. The numbers 20611–20700 throw.
			case 20601:
				value = ProtocolCode.ERROR_UNABLE_USE_SUMMON;
				break;
			case 20602:
				value = ProtocolCode.ERROR_CAN_NOT_SUMMON;
				break;
			case 20603:
				value = ProtocolCode.ERROR_TICKET_IS_OVER;
				break;
			case 20604:
				value = ProtocolCode.ERROR_NOT_EXIST_SUMMON_POOL;
				break;
			case 20605:
				value = ProtocolCode.ERROR_CAN_NOT_SUMMON_COMPLETE_ACHIEVEMENT;
				break;
			case 20606:
				value = ProtocolCode.ERROR_CAN_NOT_SUMMON_COMPLETE_QUEST;
				break;
			case 20607:
				value = ProtocolCode.ERROR_CAN_NOT_SUMMON_SOLID_PIECE_EXIST;
				break;
			case 20608:
				value = ProtocolCode.ERROR_CAN_NOT_SUMMON_NOT_FOUND_DIARY;
				break;
			case 20609:
				value = ProtocolCode.ACHIEVEMENT_IS_ALREADY_RECEIVE;
				break;
			case 20610:
				value = ProtocolCode.ERROR_UNABLE_SELECT_PICK_UP_CHARACTER;
				break;
			// Wire values 20701 through 20738 form one unbroken run. The numbers 20739–20800
			// throw.
			case 20701:
				value = ProtocolCode.ERROR_ALREADY_USE_CUSTOMDATA;
				break;
			case 20702:
				value = ProtocolCode.ERROR_NOT_EXIST_CUSTOMDATA;
				break;
			case 20703:
				value = ProtocolCode.ERROR_CHECK_KILL_INDEX_COUNT;
				break;
			case 20704:
				value = ProtocolCode.ERROR_NOT_EXIST_PAYMENT;
				break;
			case 20705:
				value = ProtocolCode.ERROR_UNABLE_SPECIAL_PURCHASE;
				break;
			case 20706:
				value = ProtocolCode.NA_PURCHASE_FAILED;
				break;
			case 20707:
				value = ProtocolCode.ERROR_INVALID_SELL_CHARACTER;
				break;
			case 20708:
				value = ProtocolCode.ERROR_ALREADY_SELL_CHARACTER;
				break;
			case 20709:
				value = ProtocolCode.ERROR_INVALID_PAYMENT_CHARACTER;
				break;
			case 20710:
				value = ProtocolCode.ERROR_UNABLE_USE_DEVMODE_TIMECHANGE;
				break;
			case 20711:
				value = ProtocolCode.INVALID_LISNECE_CHAR;
				break;
			case 20712:
				value = ProtocolCode.ERROR_UNLIMIT_SKILL_LIMIT;
				break;
			case 20713:
				value = ProtocolCode.ERROR_NOT_ENOUGH_HARD_CASH;
				break;
			case 20714:
				value = ProtocolCode.ERROR_ALREADY_SPECIAL_PURCHASE;
				break;
			case 20715:
				value = ProtocolCode.ERROR_NOT_EVENT_CAN_BUY;
				break;
			case 20716:
				value = ProtocolCode.ERROR_ALREADY_RECV_GIFT;
				break;
			case 20717:
				value = ProtocolCode.ERROR_OUT_OF_LIMIT_PAYABLE;
				break;
			case 20718:
				value = ProtocolCode.ERROR_OVER_FRIENDS_COUNT;
				break;
			case 20719:
				value = ProtocolCode.ERROR_MAX_FRIENDS_COUNT;
				break;
			case 20720:
				value = ProtocolCode.ERROR_ALREADY_REQUEST_COUNT;
				break;
			case 20721:
				value = ProtocolCode.ERROR_NO_FRIENDS;
				break;
			case 20722:
				value = ProtocolCode.ERROR_ALREADY_SEND_GIFT;
				break;
			case 20723:
				value = ProtocolCode.ERROR_NO_SENDER;
				break;
			case 20724:
				value = ProtocolCode.ERROR_MINE_FRIEND;
				break;
			case 20725:
				value = ProtocolCode.ERROR_MAX_RECEIVED;
				break;
			case 20726:
				value = ProtocolCode.ERROR_ALREADY_CLEAR;
				break;
			case 20727:
				value = ProtocolCode.ERROR_NOT_EXIST_TARGET_FRIEND;
				break;
			case 20728:
				value = ProtocolCode.ERROR_STAT_COUNT;
				break;
			case 20729:
				value = ProtocolCode.ERROR_STAT_USE_NONE;
				break;
			case 20730:
				value = ProtocolCode.ERROR_NOT_EXIST_QUEST;
				break;
			case 20731:
				value = ProtocolCode.ERROR_GUILD_REQUEST_COUNT;
				break;
			case 20732:
				value = ProtocolCode.ERROR_GUILD_LIMIT_JOINED_COUNT;
				break;
			case 20733:
				value = ProtocolCode.ERROR_GUILD_INVITED_CANCEL;
				break;
			case 20734:
				value = ProtocolCode.ERROR_GUILD_INVITED_DECLINE;
				break;
			case 20735:
				value = ProtocolCode.ERROR_GUILD_NOT_EXIST_LEVEL_INFO;
				break;
			case 20736:
				value = ProtocolCode.ERROR_GUILD_NOT_ENOUGH_GUILD_MEMBER;
				break;
			case 20737:
				value = ProtocolCode.ERROR_GUILD_LIMIT_CHANGE_MASTER_TIME;
				break;
			case 20738:
				value = ProtocolCode.ERROR_GUILD_BUFF_TICKET_CNT;
				break;
			// Wire values 20801 through 20815 are accepted. The 30000 label that follows this run
			// in the source is not part of it.
			case 20801:
				value = ProtocolCode.ERROR_ALREADY_SET_EQUIPMENT;
				break;
			case 20802:
				value = ProtocolCode.ERROR_UNABLE_DUEL_INFO;
				break;
			case 20803:
				value = ProtocolCode.ERROR_INVALID_DUEL_HASH;
				break;
			case 20804:
				value = ProtocolCode.ERROR_DUEL_BATTLE_ACCOUNT;
				break;
			case 20805:
				value = ProtocolCode.ERROR_NO_DUEL_CHARACTER;
				break;
			case 20806:
				value = ProtocolCode.ERROR_USE_CHARACTOR;
				break;
			case 20807:
				value = ProtocolCode.ERROR_REMOVE_EFFECT;
				break;
			case 20808:
				value = ProtocolCode.ERROR_POSSIBLE_CHARACTER_CLASS;
				break;
			case 20809:
				value = ProtocolCode.ERROR_USELESS_CHARACTER;
				break;
			case 20810:
				value = ProtocolCode.ERROR_CANT_CHANGE_SAME;
				break;
			case 20811:
				value = ProtocolCode.ERROR_CANT_CHANGE_OTHER_COSTUME;
				break;
			case 20812:
				value = ProtocolCode.ERROR_NOT_HAVE_COSTUME;
				break;
			case 20813:
				value = ProtocolCode.ERROR_UNABLE_CHANGE_CHARACTER_CLASS;
				break;
			case 20814:
				value = ProtocolCode.ERROR_ALREADY_ACC_ACHIEV_REWARD;
				break;
			case 20815:
				value = ProtocolCode.ERROR_NOT_ENOUGH_ACC_COUNT;
				break;
			// This label matches only exactly 30000, regardless of where it sits in the source.
			// With the 30001–30017 run further down, the accepted values are 30000 through 30017
			// in one block, and 30018 throws.
			case 30000:
				value = ProtocolCode.GIVE_ITEM__v30000;
				break;
			// Wire values 20901 through 20928 are accepted. The numbers 20816–20900 and
			// 20929–21000 throw.
			case 20901:
				value = ProtocolCode.ERROR_INVALID_CHALLENGE_MODE_FIRST_INFO;
				break;
			case 20902:
				value = ProtocolCode.ERROR_INVALID_CHALLENGE_MODE_SECOND_LOAD;
				break;
			case 20903:
				value = ProtocolCode.ERROR_INVALID_CHALLENGE_MODE_USER;
				break;
			case 20904:
				value = ProtocolCode.ERROR_INVALID_CHALLENGE_MODE_EDIT;
				break;
			case 20905:
				value = ProtocolCode.ERROR_INVALID_CHALLENGE_MODE_END_PROXY;
				break;
			case 20906:
				value = ProtocolCode.ERROR_INVALID_CHALLENGE_MODE_LOAD_PROXY;
				break;
			case 20907:
				value = ProtocolCode.ERROR_INVALID_CHALLENGE_MODE_END;
				break;
			case 20908:
				value = ProtocolCode.ERROR_INVALID_CHALLENGE_MODE_LOAD;
				break;
			case 20909:
				value = ProtocolCode.ERROR_UNABLE_GOODSITEM_WAITTIME;
				break;
			case 20910:
				value = ProtocolCode.ERROR_INVALID_CHALLENGE_MODE_RELEASE_CHARACTER;
				break;
			case 20911:
				value = ProtocolCode.ERROR_INVALID_CHALLENGE_MODE_UPDATE_ITEM;
				break;
			case 20912:
				value = ProtocolCode.ERROR_INVALID_CHALLENGE_MODE_CHECK_GIVE_ITEM;
				break;
			case 20913:
				value = ProtocolCode.ERROR_INVALID_CHALLENGE_MODE_INVALID_LOAD_ITEM;
				break;
			case 20914:
				value = ProtocolCode.ERROR_INVALID_CHALLENGE_MODE_ERROR_RESTORE_ITEM;
				break;
			case 20915:
				value = ProtocolCode.ERROR_INVALID_CHALLENGE_MODE_FIRST_INFO_ALREADY_USE_CHARACTER;
				break;
			case 20916:
				value = ProtocolCode.ERROR_INVALID_CHALLENGE_MODE_ALREADY_CLEAR;
				break;
			case 20917:
				value = ProtocolCode.ERROR_INVALID_CHALLENGE_MODE_FRIEND_ALREADY_EXIST;
				break;
			case 20918:
				value = ProtocolCode.ERROR_INVALID_CHALLENGE_MODE_USER_INFO;
				break;
			case 20919:
				value = ProtocolCode.ERROR_INVALID_CHALLENGE_MODE_INVALID_ACTSTAGE;
				break;
			case 20920:
				value = ProtocolCode.QUEST_ALREADY_PROGRESS;
				break;
			case 20921:
				value = ProtocolCode.QUEST_REWARD_IS_WAIT_TIME;
				break;
			case 20922:
				value = ProtocolCode.MATCH_AUTO_ALREADY_REGIST_USER;
				break;
			case 20923:
				value = ProtocolCode.MATCH_AUTO_PART_IS_FULL;
				break;
			case 20924:
				value = ProtocolCode.MATCH_AUTO_ALREADY_CANCEL_USER;
				break;
			case 20925:
				value = ProtocolCode.MATCH_AUTO_NOT_REGIST_USER;
				break;
			case 20926:
				value = ProtocolCode.NOT_FINISH_GAME_WAIT_AUTO_MATCH;
				break;
			case 20927:
				value = ProtocolCode.INVALID_VERSION_ROLLBACK;
				break;
			case 20928:
				value = ProtocolCode.INVALID_CHALLENGE_CREATE;
				break;
			// Wire values 21001 through 21006 are accepted. Everything from 21007 up to 29999 has
			// no label and throws.
			case 21001:
				value = ProtocolCode.GUILD_DISSLOVE_LEAVE_YET;
				break;
			case 21002:
				value = ProtocolCode.GUILD_DISSLOVE_BOSS_RAID;
				break;
			case 21003:
				value = ProtocolCode.GUILD_DUPLICATE;
				break;
			case 21004:
				value = ProtocolCode.JOINED_GUILD;
				break;
			case 21005:
				value = ProtocolCode.NOT_TIME_GUILD_BOSSRAID;
				break;
			case 21006:
				value = ProtocolCode.CAN_ONLY_TRY_ONCE_BOSS;
				break;
			// Wire values 30001 through 30017 follow the lone 30000 label. Worked example: an
			// input of 30008 decodes to MATCH_CANCEL.
			case 30001:
				value = ProtocolCode.NOT_ANY_REWARD;
				break;
			case 30002:
				value = ProtocolCode.FULL_INVEN;
				break;
			case 30003:
				value = ProtocolCode.EXPIRE_GIVE_ITEM;
				break;
			case 30004:
				value = ProtocolCode.DUNGEON_CLEAR_REWARD_ALREADY_RECEIVE;
				break;
			case 30005:
				value = ProtocolCode.NOT_OPEN_CONTENT_DUNGEON;
				break;
			case 30006:
				value = ProtocolCode.NOT_ENOUGH_STANDALONE_TICKET;
				break;
			case 30007:
				value = ProtocolCode.NOT_OPEN_CONTENT_GVE;
				break;
			case 30008:
				value = ProtocolCode.MATCH_CANCEL;
				break;
			case 30009:
				value = ProtocolCode.REWARD_CANDY_TOO_SMALL_VALUE;
				break;
			case 30010:
				value = ProtocolCode.REWARD_CANDY_TOO_BIG_VALUE;
				break;
			case 30011:
				value = ProtocolCode.DUNGEON_NO_REMAIN_TIME;
				break;
			case 30012:
				value = ProtocolCode.DUNGEON_CREATE_FAIL;
				break;
			case 30013:
				value = ProtocolCode.BOSS_RAID_DUNGEON_CREATE_FAIL;
				break;
			case 30014:
				value = ProtocolCode.GUILD_BOSS_RAID_DUNGEON_CREATE_FAIL;
				break;
			case 30015:
				value = ProtocolCode.CHALLENGE_MODE_NEXT_NOT_EXIST_ACTSTAGE;
				break;
			case 30016:
				value = ProtocolCode.PEST_MODE_CONDITION_NOT_CLEAR;
				break;
			case 30017:
				value = ProtocolCode.INVALID_PEST_MODE_USER;
				break;
			// Wire values 31001 through 31028 are accepted. The values 30018–31000 and 31029–32000
			// throw.
			case 31001:
				value = ProtocolCode.ALREADY_DROP_ITEM;
				break;
			case 31002:
				value = ProtocolCode.INVALID_ITEM;
				break;
			case 31003:
				value = ProtocolCode.OPEN_CANNOT_BUY_ITEM;
				break;
			case 31004:
				value = ProtocolCode.UNABLE_CHANGE_WEAPON;
				break;
			case 31005:
				value = ProtocolCode.INVALID_MERGE_ITEM;
				break;
			case 31006:
				value = ProtocolCode.INVALID_MERGE_ITEM_COUNT;
				break;
			case 31007:
				value = ProtocolCode.INVALID_MERGE_ITEM_KIND;
				break;
			case 31008:
				value = ProtocolCode.INVALID_TARGET_MERGE_ITEM;
				break;
			case 31009:
				value = ProtocolCode.INVALID_BUY_ITEM;
				break;
			case 31010:
				value = ProtocolCode.INVALID_BUY_RESET;
				break;
			case 31011:
				value = ProtocolCode.EXIST_NOT_BUY_ITEM;
				break;
			case 31012:
				value = ProtocolCode.NOT_EXIST_BUY_ITEM;
				break;
			case 31013:
				value = ProtocolCode.ALREADY_EXIST_BUY_ITEM;
				break;
			case 31014:
				value = ProtocolCode.NOT_ENOUGH_ITEM;
				break;
			case 31015:
				value = ProtocolCode.GIVE_ITEM_ALREADY_EXIST_DB;
				break;
			case 31016:
				value = ProtocolCode.DAILY_CONTENTS_ERROR;
				break;
			case 31017:
				value = ProtocolCode.NOT_DAILY_CONTENTS_QUEST;
				break;
			case 31018:
				value = ProtocolCode.NOT_COMBINE_SAMEITEM;
				break;
			case 31019:
				value = ProtocolCode.RIVALS_OCCUPY_ITEM;
				break;
			case 31020:
				value = ProtocolCode.NOT_BATTLE_EXCHANGE_ITEM;
				break;
			case 31021:
				value = ProtocolCode.NEED_PROGRESS_SHOP_QUEST;
				break;
			case 31022:
				value = ProtocolCode.ALREADY_ASIAN_ARENA;
				break;
			case 31023:
				value = ProtocolCode.NOT_FIND_ASIAN_ARENA_REWARD_MAIL;
				break;
			case 31024:
				value = ProtocolCode.NOT_EVOLUTION_ITEM;
				break;
			case 31025:
				value = ProtocolCode.INVALID_CHAT;
				break;
			case 31026:
				value = ProtocolCode.INVALID_ADMIN_CHAT;
				break;
			case 31027:
				value = ProtocolCode.INVALID_GUILD_CHAT;
				break;
			case 31028:
				value = ProtocolCode.INVALID_SET_ITEM_SLOT;
				break;
			// Wire values 32001 through 32010 are accepted. Values 32011–33000 throw.
			case 32001:
				value = ProtocolCode.FRIEND_LIMITED_PRIVATE_CHAT;
				break;
			case 32002:
				value = ProtocolCode.INVALID_ACTIVATION_CODE;
				break;
			case 32003:
				value = ProtocolCode.NOT_ACTIVATION_STATE;
				break;
			case 32004:
				value = ProtocolCode.ALREADY_ATTENDANCE;
				break;
			case 32005:
				value = ProtocolCode.ALREADY_TOWN_GIVE_ITEM;
				break;
			case 32006:
				value = ProtocolCode.ALREADY_INVITE_ITEM;
				break;
			case 32007:
				value = ProtocolCode.NOT_EXIST_RIVALS_GROUP;
				break;
			case 32008:
				value = ProtocolCode.INVALID_RIVALS_START_READY;
				break;
			case 32009:
				value = ProtocolCode.ALREADY_RIVALS_START_READY;
				break;
			case 32010:
				value = ProtocolCode.NOT_ENOUGH_RIVALS_MEMBER;
				break;
			// Wire values 33001 through 33020 are accepted. Values 33021–34000 throw.
			case 33001:
				value = ProtocolCode.GUILD_LIMITED_APPLY_OUT;
				break;
			case 33002:
				value = ProtocolCode.GUILD_CHANGED_JOIN;
				break;
			case 33003:
				value = ProtocolCode.INVALID_GUILD_APPLY;
				break;
			case 33004:
				value = ProtocolCode.INVALID_GUILD_GRADE;
				break;
			case 33005:
				value = ProtocolCode.INVALID_GUILD_NOTICE;
				break;
			case 33006:
				value = ProtocolCode.INVALID_GUILD_INVITE;
				break;
			case 33007:
				value = ProtocolCode.WAIT_CORRECT_GUILD_OPTION;
				break;
			case 33008:
				value = ProtocolCode.ALREADY_GUILD_MEMBER;
				break;
			case 33009:
				value = ProtocolCode.GUILD_NAME_IS_ALREADY;
				break;
			case 33010:
				value = ProtocolCode.DENY_GUILD_JOIN;
				break;
			case 33011:
				value = ProtocolCode.INVALID_GUILD_KICK;
				break;
			case 33012:
				value = ProtocolCode.INVALID_GUILD_GRADE_MAX;
				break;
			case 33013:
				value = ProtocolCode.INVALID_GUILD_DISSLOVE;
				break;
			case 33014:
				value = ProtocolCode.INVALID_GUILD_GRADE_QUEST;
				break;
			case 33015:
				value = ProtocolCode.INVALID_GUILD_GRADE_QUEST_TIME;
				break;
			case 33016:
				value = ProtocolCode.INVALID_GUILD_GRADE_REGISTER;
				break;
			case 33017:
				value = ProtocolCode.INVALID_GAME_OUT_GUILD_GRADE;
				break;
			case 33018:
				value = ProtocolCode.CANNOT_JOIN_GUILD_USERTIME;
				break;
			case 33019:
				value = ProtocolCode.GUILD_CANNOT_INVITER;
				break;
			case 33020:
				value = ProtocolCode.GUILD_NOT_CALL_SUMMON;
				break;
			// Wire values 34001 through 34018 are accepted. The next label is 34021, so 34019 and
			// 34020 throw.
			case 34001:
				value = ProtocolCode.DUEL_ACCEPT_DECLINE;
				break;
			case 34002:
				value = ProtocolCode.DUEL_ACCEPT_DEATH;
				break;
			case 34003:
				value = ProtocolCode.DUEL_WAIT_OR_PREVIOUS_ROUND;
				break;
			case 34004:
				value = ProtocolCode.DUEL_INVALID_ROUND;
				break;
			case 34005:
				value = ProtocolCode.DUEL_VICTORY_POINT_DOUBLE;
				break;
			case 34006:
				value = ProtocolCode.DUEL_TIME_OUT;
				break;
			case 34007:
				value = ProtocolCode.DUEL_WINNER;
				break;
			case 34008:
				value = ProtocolCode.DUEL_TRY_ANOTHER;
				break;
			case 34009:
				value = ProtocolCode.DUEL_REGIST_PLAYER_COUNT_OVER;
				break;
			case 34010:
				value = ProtocolCode.DUEL_END_POINT;
				break;
			case 34011:
				value = ProtocolCode.DUEL_ATTACK_DOUBLE;
				break;
			case 34012:
				value = ProtocolCode.DUEL_VICTORY_INFO;
				break;
			case 34013:
				value = ProtocolCode.DUEL_ALREADY_END;
				break;
			case 34014:
				value = ProtocolCode.DUEL_ALREADY_SAME_COMMAND_BUTTON;
				break;
			case 34015:
				value = ProtocolCode.ALREADY_ATTEND_REWARD;
				break;
			case 34016:
				value = ProtocolCode.MONTH_MANAGER_INVALID_INDEX;
				break;
			case 34017:
				value = ProtocolCode.MONTH_MANAGER_END_DATE;
				break;
			case 34018:
				value = ProtocolCode.MONTH_MANAGER_NOT_BUY_STATE;
				break;
			// Wire values 34021 through 34024 are accepted. The next label is 34027, so 34025 and
			// 34026 throw.
			case 34021:
				value = ProtocolCode.TIME_OUT_EVENT;
				break;
			case 34022:
				value = ProtocolCode.EVENT_NOT_START;
				break;
			case 34023:
				value = ProtocolCode.EVENT_NOT_END;
				break;
			case 34024:
				value = ProtocolCode.EVENT_AGREEMENT_ALREADY;
				break;
			// Wire values 34027 through 34045 are accepted, and this 34xxx block ends at 34045.
			// Values 34046–34999 throw.
			case 34027:
				value = ProtocolCode.EVENT_EMAIL_SENDED;
				break;
			case 34028:
				value = ProtocolCode.EVENT_EMAIL_NOT_MATCH;
				break;
			case 34029:
				value = ProtocolCode.EVENT_RELOAD_TRY;
				break;
			case 34030:
				value = ProtocolCode.EVENT_VERIFICATION_NUMBER_EXPIRE;
				break;
			case 34031:
				value = ProtocolCode.EVENT_VERIFICATION_NUMBER_NOT_MATCH;
				break;
			case 34032:
				value = ProtocolCode.EVENT_NOT_USER_INFO;
				break;
			case 34033:
				value = ProtocolCode.EVENT_ALREADY_DONE;
				break;
			case 34034:
				value = ProtocolCode.HELLMODE_TIME_OUT;
				break;
			case 34035:
				value = ProtocolCode.HELLMODE_END;
				break;
			case 34036:
				value = ProtocolCode.TBL_EVENT_NOT_EXIST;
				break;
			case 34037:
				value = ProtocolCode.TBL_EVENT_END;
				break;
			case 34038:
				value = ProtocolCode.TBL_EVENT_END_JOIN_TIME;
				break;
			case 34039:
				value = ProtocolCode.TBL_EVENT_NOT_ATTEND_DAY;
				break;
			case 34040:
				value = ProtocolCode.TBL_EVENT_GIFT_ALREADY_ATTEND;
				break;
			case 34041:
				value = ProtocolCode.COSTUME_EVENT_NOT_EXIST;
				break;
			case 34042:
				value = ProtocolCode.COSTUME_EVENT_TIME_INVALID;
				break;
			case 34043:
				value = ProtocolCode.COSTUME_EVENT_ATTEND_USER_INFO;
				break;
			case 34044:
				value = ProtocolCode.COSTUME_EVENT_ALREADY_DONE;
				break;
			case 34045:
				value = ProtocolCode.BOSSRAID_INFO_OPEN;
				break;
			// Wire values 35000 through 35007 are accepted. Values 35008–35999 throw.
			case 35000:
				value = ProtocolCode.INVALID_PASS_TIME;
				break;
			case 35001:
				value = ProtocolCode.INVALID_BUY_POINT_STORE;
				break;
			case 35002:
				value = ProtocolCode.END_PASS_PROGRESS;
				break;
			case 35003:
				value = ProtocolCode.INVALID_PASS_MISSION;
				break;
			case 35004:
				value = ProtocolCode.COMPLETE_PASS_REWARD;
				break;
			case 35005:
				value = ProtocolCode.COMPLETE_PASS_MISSION;
				break;
			case 35006:
				value = ProtocolCode.NOT_ENOUGH_PASS_POINT;
				break;
			case 35007:
				value = ProtocolCode.DONT_HAVE_ABILITY;
				break;
			// Wire values 36000 through 36009 are accepted. Values 36010–36999 throw.
			case 36000:
				value = ProtocolCode.NO_EXIST_CHARACTER;
				break;
			case 36001:
				value = ProtocolCode.NO_COSTUME;
				break;
			case 36002:
				value = ProtocolCode.NO_PET;
				break;
			case 36003:
				value = ProtocolCode.NO_HIGH_PAIRY;
				break;
			case 36004:
				value = ProtocolCode.NO_CUBE;
				break;
			case 36005:
				value = ProtocolCode.PLAY_TIME;
				break;
			case 36006:
				value = ProtocolCode.INVALID_SHOOTINGSTAR_STATE;
				break;
			case 36007:
				value = ProtocolCode.NO_CAPSULE;
				break;
			case 36008:
				value = ProtocolCode.FAIL_QUESTION;
				break;
			case 36009:
				value = ProtocolCode.NO_ABLE_USEING_DOBULECHANCE;
				break;
			// Wire values 37000 through 37043 form one run. Values 37044–37099 have no label and
			// throw.
			case 37000:
				value = ProtocolCode.INVALID_RIVALS_BATTLE;
				break;
			case 37001:
				value = ProtocolCode.NOT_EXIST_RIVALS_BATTLE;
				break;
			case 37002:
				value = ProtocolCode.NOT_JOIN_RIVALS_BATTLE;
				break;
			case 37003:
				value = ProtocolCode.RIVALS_BATTLE_NOT_END;
				break;
			case 37004:
				value = ProtocolCode.INVALID_RIVALS_BETTING_AMOUNT;
				break;
			case 37005:
				value = ProtocolCode.INVALID_RIVALS_END;
				break;
			case 37006:
				value = ProtocolCode.INVALID_RIVALS_RESULT;
				break;
			case 37007:
				value = ProtocolCode.CLAIM_GUILD_COLOSSEUN_REWARD;
				break;
			case 37008:
				value = ProtocolCode.GUILD_COLOSSEUM_INVALID_DAY;
				break;
			case 37009:
				value = ProtocolCode.GUILD_COLOSSEUM_INVALID_TIME;
				break;
			case 37010:
				value = ProtocolCode.GUILD_COLOSSEUM_NO_JOIN_GUILD;
				break;
			case 37011:
				value = ProtocolCode.GUILD_COLOSSEUM_NO_ATTACK_QUESTION;
				break;
			case 37012:
				value = ProtocolCode.GUILD_COLOSSEUM_NO_DEFENSE_QUESTION;
				break;
			case 37013:
				value = ProtocolCode.GUILD_COLOSSEUM_NO_GUILD;
				break;
			case 37014:
				value = ProtocolCode.GUILD_COLOSSEUM_INVALID_PANDING_TIME;
				break;
			case 37015:
				value = ProtocolCode.GUILD_COLOSSEUM_NO_SIGN_UP;
				break;
			case 37016:
				value = ProtocolCode.GUILD_COLOSSEUM_ALREADY_SIGN_UP;
				break;
			case 37017:
				value = ProtocolCode.GUILD_COLOSSEUM_NO_TOURNAMENT_GUILD;
				break;
			case 37018:
				value = ProtocolCode.GUILD_COLOSSEUM_ALREADY_GROUP_SEED;
				break;
			case 37019:
				value = ProtocolCode.GUILD_COLOSSEUM_ALREADY_ASSIGN_SEED_NUMBER;
				break;
			case 37020:
				value = ProtocolCode.GUILD_COLOSSEUM_NO_PERMITION;
				break;
			case 37021:
				value = ProtocolCode.GUILD_COLOSSEUM_NO_SIGN_UP_GUILD;
				break;
			case 37022:
				value = ProtocolCode.GUILD_COLOSSEUM_GROUP_SEED_ERROR;
				break;
			case 37023:
				value = ProtocolCode.GUILD_COLOSSEUM_NOT_EXIST_GROUP;
				break;
			case 37024:
				value = ProtocolCode.GUILD_COLOSSEUM_FINAL_ROUND;
				break;
			case 37025:
				value = ProtocolCode.GUILD_COLOSSEUM_NOT_ROUND_8TH;
				break;
			case 37026:
				value = ProtocolCode.GUILD_COLOSSEUM_NOT_EXIST_GUILD_BATTLE;
				break;
			case 37027:
				value = ProtocolCode.GUILD_COLOSSEUM_NOT_ASSIGN_SEED_COMPARE;
				break;
			case 37028:
				value = ProtocolCode.GUILD_COLOSSEUM_MATCH_ROUND_MAX;
				break;
			case 37029:
				value = ProtocolCode.GUILD_COLOSSEUM_NOT_EXIST_TOURNAMENT_GUILD;
				break;
			case 37030:
				value = ProtocolCode.GUILD_COLOSSEUM_ALREADY_SAVE_TOURNAMENT_PARTY;
				break;
			case 37031:
				value = ProtocolCode.GUILD_COLOSSEUM_NOT_JOIN_USER;
				break;
			case 37032:
				value = ProtocolCode.GUILD_COLOSSEUM_ALREADY_JOIN_USER;
				break;
			case 37033:
				value = ProtocolCode.GUILD_COLOSSEUM_NOT_LIVE_GUILD;
				break;
			case 37034:
				value = ProtocolCode.GUILD_COLOSSEUM_TIME_OUT_SIGN_UP;
				break;
			case 37035:
				value = ProtocolCode.GUILD_COLOSSEUM_BATTLE_NOT_ACTIVE;
				break;
			case 37036:
				value = ProtocolCode.GUILD_COLOSSEUM_BATTLE_ALREADY_INIT_ATTACKER;
				break;
			case 37037:
				value = ProtocolCode.GUILD_COLOSSEUM_BATTLE_ALREADY_INIT_DEFENSER;
				break;
			case 37038:
				value = ProtocolCode.GUILD_COLOSSEUM_BATTLE_NOT_EXIST_GUILD;
				break;
			case 37039:
				value = ProtocolCode.GUILD_COLOSSEUM_INVALID_CHAMPION_TIME;
				break;
			case 37040:
				value = ProtocolCode.GUILD_COLOSSEUM_NO_CHAMPTION;
				break;
			case 37041:
				value = ProtocolCode.GUILD_COLOSSEUM_NO_AVAILABLE_BETTING;
				break;
			case 37042:
				value = ProtocolCode.GUILD_COLOSSEUM_ALREADY_END;
				break;
			case 37043:
				value = ProtocolCode.GUILD_COLOSSEUM_CLOSE;
				break;
			// Only 37100 and 37101 are accepted in this range. Values 37102–37999 throw.
			case 37100:
				value = ProtocolCode.SELECT_CURRENT_SEASON_MISSION_EVENT;
				break;
			case 37101:
				value = ProtocolCode.INVALID_SEASON_MISSION_CONDITION;
				break;
			// Wire values 38000 through 38013 are accepted, and then 38100 through 38107 further
			// down. Values 38014–38099 and 38108–38999 throw.
			case 38000:
				value = ProtocolCode.NEED_EVOLUTION_EXP;
				break;
			case 38001:
				value = ProtocolCode.ALREADY_SKILL_MAX_LEVEL;
				break;
			case 38002:
				value = ProtocolCode.SKILL_LEVEL_UP_PLAYER_LEVEL;
				break;
			case 38003:
				value = ProtocolCode.SKILL_LEVEL_UP_SKILL_LEVEL;
				break;
			case 38004:
				value = ProtocolCode.ALREADY_USE_CAHRACTER_SKILL;
				break;
			case 38005:
				value = ProtocolCode.ALREADY_EXIST_CHARACTER_SKILL;
				break;
			case 38006:
				value = ProtocolCode.NEED_WEEKTERM_POINT;
				break;
			case 38007:
				value = ProtocolCode.ALREADY_EXIST_WEEKLY_SLOT_ITEM;
				break;
			case 38008:
				value = ProtocolCode.NOT_EXIST_WEEKLY_SLOT_ITEM;
				break;
			case 38009:
				value = ProtocolCode.NOT_EXIST_RIVALS_SKILL;
				break;
			case 38010:
				value = ProtocolCode.INVALID_RIVALS_SKILL_SWAP;
				break;
			case 38011:
				value = ProtocolCode.NOT_EXIST_BETTING_BUTTON;
				break;
			case 38012:
				value = ProtocolCode.NEED_MOUNT_EXP;
				break;
			case 38013:
				value = ProtocolCode.NOT_REGIST_SEAL_COSTUME_DIARY;
				break;
			case 38100:
				value = ProtocolCode.QUEST_CONDITION_ERROR;
				break;
			case 38101:
				value = ProtocolCode.QUEST_NEED_COMPLETE;
				break;
			case 38102:
				value = ProtocolCode.QUEST_ALREADY_COMPLETE;
				break;
			case 38103:
				value = ProtocolCode.QUEST_NEED_PROGRESS;
				break;
			case 38104:
				value = ProtocolCode.QUEST_NEED_BEFORE_QUEST;
				break;
			case 38105:
				value = ProtocolCode.ALREADY_COMPLETE_BEFORE_QUEST;
				break;
			case 38106:
				value = ProtocolCode.QUEST_NOT_CLOSE_EVENT;
				break;
			case 38107:
				value = ProtocolCode.CAN_NOT_BUY_RESET_QUEST;
				break;
			// The 39xxx range is split into runs: 39000–39011, 39100–39107, 39200–39203,
			// 39300–39307 and 39400–39405. Any value between these runs, such as 39012 or 39204,
			// throws.
			case 39000:
				value = ProtocolCode.INVALID_PVP_CHARACTER_IDX;
				break;
			case 39001:
				value = ProtocolCode.PVP_PLAYER_INFO_IDX_ERR;
				break;
			case 39002:
				value = ProtocolCode.PVP_BATTLE_END_INFO_ERR;
				break;
			case 39003:
				value = ProtocolCode.PVP_BATTLE_END_INFO_LOAD_ERR;
				break;
			case 39004:
				value = ProtocolCode.BEFORE_END_GIVE_PVP_TICKET;
				break;
			case 39005:
				value = ProtocolCode.BEFORE_LOAD_GIVE_PVP_TICKET;
				break;
			case 39006:
				value = ProtocolCode.CHECK_PVP_TICKET_CNT;
				break;
			case 39007:
				value = ProtocolCode.INVALID_RIVALS_WORLD_CLEAR_INFO;
				break;
			case 39008:
				value = ProtocolCode.NOT_PVPING;
				break;
			case 39009:
				value = ProtocolCode.ALREADY_PVP_SOLO_FRIEND;
				break;
			case 39010:
				value = ProtocolCode.ALREADY_PVP_SOLO_MATCHMAKING;
				break;
			case 39011:
				value = ProtocolCode.ALREADY_END_SOLO_BATTLE_PVP;
				break;
			case 39100:
				value = ProtocolCode.TEST_SERVER_DISABLED_API;
				break;
			case 39101:
				value = ProtocolCode.TEST_SERVER_NO_TEST_USER;
				break;
			case 39102:
				value = ProtocolCode.TEST_SERVER_ALREADY_CONNECT_SERVER;
				break;
			case 39103:
				value = ProtocolCode.TEST_SERVER_INVALID_STUDENT_SERIAL;
				break;
			case 39104:
				value = ProtocolCode.TEST_SERVER_INVALID_AUTH_KEY;
				break;
			case 39105:
				value = ProtocolCode.TEST_SERVER_INVALID_ACTIVATION_URL;
				break;
			case 39106:
				value = ProtocolCode.TEST_SERVER_INVALID_UUID;
				break;
			case 39107:
				value = ProtocolCode.TEST_SERVER_NO_ACCOUNT;
				break;
			case 39200:
				value = ProtocolCode.KILL_MONSTER_MAX_LIMIT;
				break;
			case 39201:
				value = ProtocolCode.SELL_ITEM_MAX_LIMIT;
				break;
			case 39202:
				value = ProtocolCode.BUY_RESET_MAX_LIMIT;
				break;
			case 39203:
				value = ProtocolCode.QUEST_MAX_LIMIT;
				break;
			case 39300:
				value = ProtocolCode.INVALID_POINT_REWARD;
				break;
			case 39301:
				value = ProtocolCode.NO_GUILD;
				break;
			case 39302:
				value = ProtocolCode.INVALID_RANK;
				break;
			case 39303:
				value = ProtocolCode.ALREADY_REWARD;
				break;
			case 39304:
				value = ProtocolCode.HAVE_NO_PERMISSION_TO_ACCEPT;
				break;
			case 39305:
				value = ProtocolCode.NOT_IN_CURRENT_HELLMODE_SEASON;
				break;
			case 39306:
				value = ProtocolCode.NO_REPUTATION_RANK;
				break;
			case 39307:
				value = ProtocolCode.DF_WEEK_UNLOCKED;
				break;
			case 39400:
				value = ProtocolCode.OVERFLOW_SUMMONPIECE_FAIRY;
				break;
			case 39401:
				value = ProtocolCode.OVERFLOW_SUMMONPIECE_SPECIAL;
				break;
			case 39402:
				value = ProtocolCode.OVERFLOW_SUMMONPIECE_PREMIUM;
				break;
			case 39403:
				value = ProtocolCode.NOT_ENOUGH_SUMMONPIECE_FAIRY;
				break;
			case 39404:
				value = ProtocolCode.EXIST_SOLIDPIECE_FAIRY;
				break;
			case 39405:
				value = ProtocolCode.OPEN_TOGETHER_YET_FAIRY_UNLOCK;
				break;
			// This is the only accepted value between 40000 and 40099. An input of 40000 or 40002
			// throws.
			case 40001:
				value = ProtocolCode.AUTO_ENHANCE_CLOSE;
				break;
			case 40100:
				value = ProtocolCode.AD_BALLOON_OVER_LIMIT;
				break;
			case 40101:
				value = ProtocolCode.UNABLE_AD_BALLOON_USETIME;
				break;
			case 40102:
				value = ProtocolCode.WAIT_AD_BALLOON_TIME;
				break;
			case 40103:
				value = ProtocolCode.NOT_EXIST_AD_BALLOON_REWARD;
				break;
			case 40104:
				value = ProtocolCode.NOT_EXIST_AD_BALLOON_CHARACTER;
				break;
			case 40105:
				value = ProtocolCode.UNABLE_USE_ACTSTAGE;
				break;
			case 40200:
				value = ProtocolCode.ERROR_SPIRIT_POINT;
				break;
			case 40201:
				value = ProtocolCode.ERROR_MAX_SPIRIT_POINT;
				break;
			case 40300:
				value = ProtocolCode.ERROR_UNDERPAY;
				break;
			case 40301:
				value = ProtocolCode.ERROR_ALREADY_PAYMENT_ONETIME;
				break;
			case 40400:
				value = ProtocolCode.ERROR_NOT_EXIST_MAIL;
				break;
			case 40401:
				value = ProtocolCode.ERROR_MISSING_MAIL_CONDITION;
				break;
			case 40402:
				value = ProtocolCode.ERROR_EXPIRED_REWARDS;
				break;
			case 40403:
				value = ProtocolCode.ERROR_ALREADY_USE_MAIL;
				break;
			case 40500:
				value = ProtocolCode.ERROR_GUILD_EXP_LIMIT;
				break;
			case 40501:
				value = ProtocolCode.ERROR_GUILD_ACTIVE_POINT;
				break;
			case 40502:
				value = ProtocolCode.ERROR_GUILD_POINT;
				break;
			case 40503:
				value = ProtocolCode.ERROR_TODAY_GUILD_ACTIVE_POINT;
				break;
			case 40504:
				value = ProtocolCode.ERROR_THIS_GUILD_ACTIVE_POINT;
				break;
			case 40505:
				value = ProtocolCode.ERROR_TODAY_GUILD_EXP_LIMIT;
				break;
			// These two labels appear before 40506–40509 in the source. Together with 40500–40505,
			// every value from 40500 through 40511 is accepted. Values 40512–40609 throw.
			case 40510:
				value = ProtocolCode.ERROR_GUILD_CONTRIBUTE_LEVEL;
				break;
			case 40511:
				value = ProtocolCode.ERROR_GUILD_OVERFLOW_CONTRIBUTE;
				break;
			case 40506:
				value = ProtocolCode.ERROR_PURIFY_COUNT_OVER;
				break;
			case 40507:
				value = ProtocolCode.ERROR_EXPLORATION_KILL_COUNT;
				break;
			case 40508:
				value = ProtocolCode.ERROR_EXPLORATION_ACHIEVEMENT;
				break;
			case 40509:
				value = ProtocolCode.ERROR_EXPLORATION_QUEST;
				break;
			// Wire values 40610 through 40617 are accepted. They are followed by the short runs
			// 40700–40701, 40800–40801, 40900–40901 and 41000–41001, with everything in between
			// throwing.
			case 40610:
				value = ProtocolCode.ERROR_NOT_EXPEDITION_TABLE;
				break;
			case 40611:
				value = ProtocolCode.ERROR_NOT_EXPEDITION_STATE;
				break;
			case 40612:
				value = ProtocolCode.ERROR_NOT_EXPEDITION_CHARACTER;
				break;
			case 40613:
				value = ProtocolCode.ERROR_ALREADY_EXPEDITION_CHARACTER;
				break;
			case 40614:
				value = ProtocolCode.ERROR_OVERFLOW_EXPEDITION_SLOT;
				break;
			case 40615:
				value = ProtocolCode.ERROR_CHECK_EXPEDITION_STATE_ASSIGN;
				break;
			case 40616:
				value = ProtocolCode.ERROR_CHECK_EXPEDITION_STATE_GAIN_REWARD;
				break;
			case 40617:
				value = ProtocolCode.ERROR_CHECK_EXPEDITION_STATE_ASSIGN_EUIPTME;
				break;
			case 40700:
				value = ProtocolCode.ERROR_CHECK_RECEIPT;
				break;
			case 40701:
				value = ProtocolCode.CALCULATE_RETRY;
				break;
			case 40800:
				value = ProtocolCode.LEVEL_MAX;
				break;
			case 40801:
				value = ProtocolCode.INVALID_CHARACTER_LEVEL_MAX_LIMIT;
				break;
			case 40900:
				value = ProtocolCode.ERROR_HALLOWEEN_NOT_TICKET;
				break;
			case 40901:
				value = ProtocolCode.ERROR_HALLOWEEN_OVER_REWARD;
				break;
			case 41000:
				value = ProtocolCode.ERROR_PLACE_ON;
				break;
			case 41001:
				value = ProtocolCode.ERROR_PLACE_OFF;
				break;
			// Wire values 42001 through 42008 are accepted. The next label is 42013, so 42009
			// through 42012 throw. The run then continues up to 42021.
			case 42001:
				value = ProtocolCode.ALREADY_BINGO;
				break;
			case 42002:
				value = ProtocolCode.ERROR_INVALID_ABIL_TIME_ITEM;
				break;
			case 42003:
				value = ProtocolCode.ERROR_INVALID_ABIL_TIME_BINGO_MISSION;
				break;
			case 42004:
				value = ProtocolCode.ERROR_INVALID_ABIL_TIME_FREE_MISSION;
				break;
			case 42005:
				value = ProtocolCode.ERROR_INVALID_ABIL_TIME_POINT;
				break;
			case 42006:
				value = ProtocolCode.ERROR_INVALID_ABIL_TIME_ACCOUNT;
				break;
			case 42007:
				value = ProtocolCode.ERROR_INVALID_ABIL_TIME_DATE;
				break;
			case 42008:
				value = ProtocolCode.ERROR_INVALID_ABIL_TIME_TICKET;
				break;
			case 42013:
				value = ProtocolCode.ERROR_INVALID_ABIL_TIME_NONE;
				break;
			case 42014:
				value = ProtocolCode.ERROR_INVALID_ABIL_TIME_ALL_READY;
				break;
			case 42015:
				value = ProtocolCode.ERROR_INVALID_ABIL_TIME_BUY_EFFECT;
				break;
			case 42016:
				value = ProtocolCode.ERROR_INVALID_ABIL_TIME_BUY_POINT;
				break;
			case 42017:
				value = ProtocolCode.ERROR_INVALID_ABIL_TIME_BINGO_POINT;
				break;
			case 42018:
				value = ProtocolCode.ERROR_INVALID_ABIL_TIME_TOWN_BUFF;
				break;
			case 42019:
				value = ProtocolCode.ERROR_INVALID_ABIL_TIME_START_TOWN_BUFF;
				break;
			case 42020:
				value = ProtocolCode.ERROR_INVALID_ABIL_TIME_ETC;
				break;
			case 42021:
				value = ProtocolCode.ERROR_INVALID_ABIL_TIME_TOWN_BUFF_INFO;
				break;
			// Wire values 50001 through 50015 are the highest accepted. Any value above 50015, up
			// to the 32-bit limit, reaches the default branch, as does everything from 42022 to
			// 50000.
			case 50001:
				value = ProtocolCode.UNKNOWN_ERROR;
				break;
			case 50002:
				value = ProtocolCode.SERVERERROR_USER_NOT_FOUND;
				break;
			case 50003:
				value = ProtocolCode.SERVERERROR_GAS_RESPONSE_ERROR;
				break;
			case 50004:
				value = ProtocolCode.SERVERERROR_GSP_NOT_PASSED;
				break;
			case 50005:
				value = ProtocolCode.SERVERERROR_STOP_USER_NOT_CONNECTED;
				break;
			case 50006:
				value = ProtocolCode.SERVERERROR_AUTO_LOAD_TIMEOUT;
				break;
			case 50007:
				value = ProtocolCode.SERVERERROR_ASYNC_METHOD;
				break;
			case 50008:
				value = ProtocolCode.GSP_VERIFY_ERROR;
				break;
			case 50009:
				value = ProtocolCode.GSP_VERIFY_SPEED_HACK;
				break;
			case 50010:
				value = ProtocolCode.GSP_VERIFY_CLIENT_VERSION;
				break;
			case 50011:
				value = ProtocolCode.GSP_VERIFY_SERVER_VERSION;
				break;
			case 50012:
				value = ProtocolCode.GSP_VERIFY_NET_WORK_STATE;
				break;
			case 50013:
				value = ProtocolCode.GSP_VERIFY_NOT_INIT;
				break;
			case 50014:
				value = ProtocolCode.SERVERERROR_ALREADY_EXIST_GIVEITEM;
				break;
			case 50015:
				value = ProtocolCode.SERVERERROR_INVALID_GIVEITEM;
				break;
			// An unmatched number makes the reader raise an enum exception, reporting ProtocolCode
			// and the raw integer. For example, an input of 4 lands here. The exception leaves the
			// method, so the assignment after the switch is not run for that field and the caller
			// does not receive the instance. Any extension data or earlier code value already
			// stored on the instance stays in place.
			default:
				source.ThrowEnumException(typeof(ProtocolCode), num2);
				break;
			}
			// Runs once per field-1 occurrence, so a repeated field overwrites the earlier value
			// and the last one wins. Worked example: a stream carrying field 1 = 17 and then field
			// 1 = 10001 ends with code set to UNABLE_USE_ITEM, not BAN_USER.
			instance.code = value;
		}
		// The object is still null here only when the caller passed null and the stream held no
		// fields at all, so the loop body never ran. Creating it here guarantees a non-null
		// result, with code left at whatever the constructor gives it.
		if (instance == null)
		{
			ReqStartExpDungeon reqStartExpDungeon = new ReqStartExpDungeon();
			ProtoReader.NoteObject(reqStartExpDungeon, source);
			instance = reqStartExpDungeon;
		}
		// The returned object is either the caller's own instance, updated in place, or the one
		// created and noted inside this method.
		return instance;
	}
}
