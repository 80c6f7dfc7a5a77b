/*
 * Reads one BS.BCDarkArenaDefenses message from a protobuf-net ProtoReader through a single static
 * Read method on the partial LanteTia TypeModel. The method pulls field headers until the reader
 * reports none left and dispatches on the field number: field 1 is a varint turned into
 * BS.ProtocolCode through an explicit value table, field 2 is a run of 64-bit integers accepted in
 * packed or one-per-tag form, and every other field is kept on the object as extension data. The
 * target object is created lazily, on the first field or after the loop if there was none, so the
 * caller may pass null or an existing instance whose fields are then overwritten or appended to. A
 * field-1 value missing from the table makes the reader throw, so the whole read fails.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class LanteTia : TypeModel {

	#line 1 "BCDarkArenaDefenses.proto"
	/// <summary>
	/// Returns the instance it filled: the obj passed in when that was non-null, otherwise a new
	/// BCDarkArenaDefenses. The reader must be positioned at the start of this message's fields,
	/// because the loop below treats every header it reads as belonging to this message and stops
	/// at the first zero. Nothing is reset before reading, so a non-null obj keeps any value the
	/// incoming data does not replace.
	/// </summary>
	private static global::BS.BCDarkArenaDefenses Read(global::BS.BCDarkArenaDefenses obj, ProtoReader reader)
	{
		// Holds the decoded field-1 value between the switch and the store into obj.code. The
		// default initializer only satisfies definite assignment: obj.code is written solely after
		// a field-1 case matches, so a message with no field 1 leaves obj.code as it was.
		global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
		// Receives each header's field number; ReadFieldHeader yields 0 at the end of the message,
		// which is the loop's sole exit.
		int fieldNumber;
		// The switch is the loop body, so each case ends with continue to fetch the next header;
		// fields may arrive in any order and any number of times, and each is handled as it comes.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			// Field 1 carries the protocol code as a plain varint on the wire.
			case 1: 
				// The object is created only when a field actually arrives and is registered with
				// the reader through ProtoReader.NoteObject before any value is stored in it; the
				// same guard opens every case, so whichever field comes first creates it.
				if(obj==null) ProtoReader.NoteObject((object)(obj=new global::BS.BCDarkArenaDefenses()), reader);
				// Reads the varint as a signed 32-bit number. Worked example: the bytes 08 AD 9C
				// 01 are the tag for field 1 followed by a varint whose groups give 45 + 28×128 +
				// 1×16384 = 20013, which the table below turns into GUILD_CREATE_LEVEL_ERROR.
				int __pbn__value = reader.ReadInt32();
				// Every accepted wire number is paired with a named ProtocolCode member by hand
				// rather than cast, so decoding depends on this table and not on the underlying
				// values the enum itself declares. A C# switch matches by value, so the order of
				// the cases below plays no part in which one is taken.
				switch (__pbn__value)
				{
					// The lowest block accepts 0 through 3 and then 10 through 21; the wire values
					// 4 to 9 have no case and reach the default branch, which throws.
					case 0: code = global::BS.ProtocolCode.RECORD_NOT_FOUND; break;
					case 1: code = global::BS.ProtocolCode.PARAM_ERROR; break;
					case 2: code = global::BS.ProtocolCode.PARAM_INVALID; break;
					case 3: code = global::BS.ProtocolCode.HAVE_NOT_LOGIN_YET; break;
					// The numbering resumes at 10 after the gap at 4 to 9 and runs without holes
					// up to 21.
					case 10: code = global::BS.ProtocolCode.USER_HAS_BEEN_BANED; break;
					case 11: code = global::BS.ProtocolCode.CONSISTENCY_ERROR; break;
					case 12: code = global::BS.ProtocolCode.AUTHENTICATION_ERROR; break;
					case 13: code = global::BS.ProtocolCode.ARE_ALREADY_OCCUPIED; break;
					case 14: code = global::BS.ProtocolCode.NICKNAME_INVALID; break;
					case 15: code = global::BS.ProtocolCode.NICKNAME_EXISTS; break;
					case 16: code = global::BS.ProtocolCode.INTERNAL_ERROR__v16; break;
					case 17: code = global::BS.ProtocolCode.INVALID_SKIN; break;
					case 18: code = global::BS.ProtocolCode.CLIENT_CHECK_IN_FAILED; break;
					case 19: code = global::BS.ProtocolCode.NO_AVAILABLE_SERVER; break;
					case 20: code = global::BS.ProtocolCode.METHOD_NOT_FOUND; break;
					// 21 closes the low block; every value from 22 up to 10000 is absent from the
					// table and ends in the exception at the default branch.
					case 21: code = global::BS.ProtocolCode.SIGN_ERROR; break;
					// The 10101–10112 block is listed ahead of 10001–10050 although its numbers
					// are higher; since matching is by value, a wire 10101 still lands here and a
					// wire 10001 further down, and values 10051 to 10100 between the two blocks
					// throw.
					case 10101: code = global::BS.ProtocolCode.ACTIVITY_TIME_CELL_USER_IS_NULL; break;
					case 10102: code = global::BS.ProtocolCode.ACTIVITY_TIME_CELL_PROTOTYPE_NOT_FOUND; break;
					case 10103: code = global::BS.ProtocolCode.ACTIVITY_TIME_CELL_PROTOTYPE_EMPTY; break;
					case 10104: code = global::BS.ProtocolCode.ACTIVITY_TIME_CELL_PROTOTYPE_TYPE_NOT_FOUND; break;
					case 10105: code = global::BS.ProtocolCode.ACTIVITY_TIME_CELL_STAGE_NOT_EXISTS; break;
					case 10106: code = global::BS.ProtocolCode.ACTIVITY_TIME_CELL_STAGE_NOT_OPENED; break;
					case 10107: code = global::BS.ProtocolCode.ACTIVITY_TIME_CELL_COST_CONDITIONS_NOT_MET; break;
					case 10108: code = global::BS.ProtocolCode.ACTIVITY_TIME_CELL_ACTIVITY_ALREADY_FINISHED; break;
					case 10109: code = global::BS.ProtocolCode.ACTIVITY_TIME_CELL_ACTIVITY_NOT_OPENED; break;
					case 10110: code = global::BS.ProtocolCode.ACTIVITY_TIME_CELL_ACTIVITY_NOT_FOUND; break;
					case 10111: code = global::BS.ProtocolCode.ACTIVITY_TIME_CELL_ACTIVITY_NOT_START; break;
					case 10112: code = global::BS.ProtocolCode.ACTIVITY_TIME_CELL_RES_ERR; break;
					// 10001 to 10050 form an unbroken run of fifty accepted values, all mapped to
					// members sharing the ACTIVITY_TIME_LIMIT prefix.
					case 10001: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_USER_IS_NULL; break;
					case 10002: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_PROTOTYPE_NOT_FOUND; break;
					case 10003: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_PROTOTYPE_EMPTY; break;
					case 10004: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_PROTOTYPE_TYPE_NOT_FOUND; break;
					case 10005: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_STAGE_NOT_OPENED; break;
					case 10006: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_COST_CONDITIONS_NOT_MET; break;
					case 10007: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_ACTIVITY_ALREADY_FINISHED; break;
					case 10008: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_ACTIVITY_NOT_OPENED; break;
					case 10009: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_ACTIVITY_NOT_FOUND; break;
					case 10010: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_ACTIVITY_NOT_START; break;
					case 10011: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_RES_ERR; break;
					case 10012: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_TALENT_AND_TECHNOLOGY_MISSION_COMPLETE; break;
					case 10013: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_HAS_RESET_TODAY; break;
					case 10014: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_SCORE_NOT_ENOUGH; break;
					case 10015: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_LEVEL_NOT_MEET; break;
					case 10016: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_CONDITION_NOT_MEET; break;
					case 10017: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_BEGINNER_MISSION_COMPLETED; break;
					case 10018: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_ALREADY_PASS_THIS_RANK; break;
					case 10019: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_CNT_LEFT_IS_ZERO; break;
					case 10020: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_CONSUME_SHORTAGE; break;
					case 10021: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_RES_NOT_ENOUGH; break;
					case 10022: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_PROTOTYPE_NOT_ONLY_ONE; break;
					case 10023: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_RECORD_EXISTS; break;
					case 10024: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_WAITING_FOR_PRIZE; break;
					case 10025: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_NO_PERMISSION; break;
					case 10026: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_UPDATE_FAILED; break;
					case 10027: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_INSERT_FAILED; break;
					case 10028: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_MATCH_OVER; break;
					case 10029: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_WRONG_ITEM_TYPE; break;
					case 10030: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_RACE_ALREADY_ENDED; break;
					case 10031: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_CALCULATING; break;
					case 10032: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_SAMPLE_IS_EMPTY; break;
					case 10033: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_INVALID_PING; break;
					case 10034: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_INVALID_RANK; break;
					case 10035: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_STATE_ERR; break;
					case 10036: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_PLAYER_NUM_INSUFFICIENT; break;
					case 10037: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_OVERTIME; break;
					case 10038: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_LEFT_IS_NOT_MINUS_ONE; break;
					case 10039: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_RACE_NOT_FINISHED; break;
					case 10040: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_WAITING_FOR_OTHER_PLAYER; break;
					case 10041: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_CANNOT_BUY_TIMES_LIMIT_CNT; break;
					case 10042: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_EXCHANGE_FAILED; break;
					case 10043: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_SCORE_TMP_INSUFFICIENT; break;
					case 10044: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_IS_NOT_PROTOTYPE; break;
					case 10045: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_SCORE_HISTORY; break;
					case 10046: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_SCORE_PASS_CHALLENGE; break;
					case 10047: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_HAS_ALREADY_SETTLED; break;
					case 10048: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_HAS_ALREADY_PASSED; break;
					case 10049: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_TOP10_CANNOT_GET_PRIZE; break;
					case 10050: code = global::BS.ProtocolCode.ACTIVITY_TIME_LIMIT_RANK_UNREACHABLE; break;
					// 20001–20012 begin the twenty-thousand range; together with 20013–20014 and
					// 20015–20062 further down they make 20001 through 20062 one contiguous
					// accepted span, even though the cases are split across three places in the
					// table.
					case 20001: code = global::BS.ProtocolCode.ARENA_MEGALIA_CRYSTALTIMELIMIT; break;
					case 20002: code = global::BS.ProtocolCode.ARENA_GOLDCOST_NOTENOUGH; break;
					case 20003: code = global::BS.ProtocolCode.ARENA_GEMCOST_NOTENOUGH; break;
					case 20004: code = global::BS.ProtocolCode.ARENA_ALREADY_IN_MAXRANK; break;
					case 20005: code = global::BS.ProtocolCode.ARENA_IN_PROTECT_CD; break;
					case 20006: code = global::BS.ProtocolCode.ARENA_RESET_TIMES_ZERO; break;
					case 20007: code = global::BS.ProtocolCode.ARENA_ALREADY_GET_TODAY_REWARD; break;
					case 20008: code = global::BS.ProtocolCode.ARENA_RESETTIMES_FULL; break;
					case 20009: code = global::BS.ProtocolCode.ARENA_SESSIONISOVER; break;
					case 20010: code = global::BS.ProtocolCode.ARENA_CANNOT_AGAINSTSELF; break;
					case 20011: code = global::BS.ProtocolCode.ARENA_ALREADY_GET_TODAY_REWARD_AGRICOLA; break;
					case 20012: code = global::BS.ProtocolCode.ARENA_ALREADY_GET_CARRYFIRST; break;
					// 20101–20112 sit between 20012 and 20013 in the listing; value matching keeps
					// them separate from the 20001–20062 span, and 20063 to 20100 have no case
					// anywhere, so they throw.
					case 20101: code = global::BS.ProtocolCode.GUILD_NAME_INVALID; break;
					case 20102: code = global::BS.ProtocolCode.GUILD_ANNOUNCEMENT_INVALID; break;
					case 20103: code = global::BS.ProtocolCode.GUILD_RESOURCE_INVALID; break;
					case 20104: code = global::BS.ProtocolCode.GUILD_CONTINUOUS_REFRESH; break;
					case 20105: code = global::BS.ProtocolCode.GUILD_CREATE_PARAM_INVALID; break;
					case 20106: code = global::BS.ProtocolCode.GUILD_SEND_INVLID; break;
					case 20107: code = global::BS.ProtocolCode.GUILD_CHANGE_ABBREVIATION_INVALID; break;
					case 20108: code = global::BS.ProtocolCode.GUILD_LEADER_BAN; break;
					case 20109: code = global::BS.ProtocolCode.GUILD_ADMIN_FULL; break;
					case 20110: code = global::BS.ProtocolCode.GUILD_NAME_SENSITIVE; break;
					case 20111: code = global::BS.ProtocolCode.GUILD_ANNOUNCEMENT_SENSITIVE; break;
					case 20112: code = global::BS.ProtocolCode.GUILD_ABBERVIATION_SENSITIVE; break;
					// 20013 and 20014 appear after 20112 rather than next to 20012. Worked
					// example: a wire value of 20014 matches this case directly and yields
					// GUILD_CREATE_TIME_ERROR, with no dependence on the surrounding higher
					// numbers.
					case 20013: code = global::BS.ProtocolCode.GUILD_CREATE_LEVEL_ERROR; break;
					case 20014: code = global::BS.ProtocolCode.GUILD_CREATE_TIME_ERROR; break;
					// 20201–20204 are accepted; 20113 to 20200 and 20205 to 20520 have no case and
					// throw.
					case 20201: code = global::BS.ProtocolCode.GUILD_YOU_HAVENT_JIONIED_ANY_GUILD; break;
					case 20202: code = global::BS.ProtocolCode.GUILD_LEVEL_ERROR; break;
					case 20203: code = global::BS.ProtocolCode.GUILD_RESOURCE_RANGE_ERROR; break;
					case 20204: code = global::BS.ProtocolCode.GUILD_ABBERVIATION_INVLID; break;
					// From 20015 the listing returns to the lower numbers and runs without gaps to
					// 20062, completing the 20001–20062 span that began at 20001.
					case 20015: code = global::BS.ProtocolCode.GUILD_NAME_EXIST; break;
					case 20016: code = global::BS.ProtocolCode.GUILD_NAME_EXIST_SENSITIVE; break;
					case 20017: code = global::BS.ProtocolCode.GUILD_ABBERVIATION_EXIST; break;
					case 20018: code = global::BS.ProtocolCode.GUILD_ABBERVIATION_EXIST_SENSITIVE; break;
					case 20019: code = global::BS.ProtocolCode.GUILD_CHANGE_NAME_NOTICE_ONLYLEADER; break;
					case 20020: code = global::BS.ProtocolCode.GUILD_STATE_ERROR; break;
					case 20021: code = global::BS.ProtocolCode.GUILD_ALREADY_IN_GUILD; break;
					case 20022: code = global::BS.ProtocolCode.GUILD_SEND_FRIEND_LGUILD; break;
					case 20023: code = global::BS.ProtocolCode.GUILD_ALREADY_IN_APPLYLIST; break;
					case 20024: code = global::BS.ProtocolCode.GUILD_IN_APPLYLIST_OF_FRIEND; break;
					case 20025: code = global::BS.ProtocolCode.GUILD_DISMISS_YOURSELF; break;
					case 20026: code = global::BS.ProtocolCode.GUILD_DONATE_NOENOUGH_DIAMOND; break;
					case 20027: code = global::BS.ProtocolCode.GUILD_DONATE_NOENOUGH_GOLD; break;
					case 20028: code = global::BS.ProtocolCode.GUILD_DONATE_NOENOUGH_ELITECARD; break;
					case 20029: code = global::BS.ProtocolCode.GUILD_MEMBER_REACH_LIMIT; break;
					case 20030: code = global::BS.ProtocolCode.GUILD_SEND_REWARD_NOT_CURRENT_CHANNEL_MEMBER; break;
					case 20031: code = global::BS.ProtocolCode.GUILD_MEMBERREQUSTLIST_REACH_LIMIT; break;
					case 20032: code = global::BS.ProtocolCode.GUILD_IN_MEMBERREQUSTLIST; break;
					case 20033: code = global::BS.ProtocolCode.GUILD_POSITION_LEVEL_TOO_LOW; break;
					case 20034: code = global::BS.ProtocolCode.GUILD_UPGRATE_LEVEL_NOENOUGH_EXP; break;
					case 20035: code = global::BS.ProtocolCode.GUILD_UPGRATE_ALREADY_MAX_LEVEL; break;
					case 20036: code = global::BS.ProtocolCode.GUILD_YOU_IS_NOT_LEADER; break;
					case 20037: code = global::BS.ProtocolCode.GUILD_YOU_ARE_NOT_LEADER_OF_THIS_GUILD; break;
					case 20038: code = global::BS.ProtocolCode.GUILD_REACH_MAX_ADMIN_COUNT; break;
					case 20039: code = global::BS.ProtocolCode.GUILD_WORSHIP_NOENOUGH_BUILDING_CARD; break;
					case 20040: code = global::BS.ProtocolCode.GUILD_WORSHIP_NOENOUGH_OPEN_CARD; break;
					case 20041: code = global::BS.ProtocolCode.GUILD_WORSHIP_NOENOUGH_OPEN_SWORDCRY; break;
					case 20042: code = global::BS.ProtocolCode.GUILD_WORSHIP_NOENOUGH_OPEN_CATAPULT; break;
					case 20043: code = global::BS.ProtocolCode.GUILD_WORSHIP_NOENOUGH_OPEN_TOWER; break;
					case 20044: code = global::BS.ProtocolCode.GUILD_WORSHIP_NOENOUGH_OPEN_BOAT; break;
					case 20045: code = global::BS.ProtocolCode.GUILD_WORSHIP_NOENOUGH_OPEN_HELICOPTER; break;
					case 20046: code = global::BS.ProtocolCode.GUILD_WORSHIP_NOENOUGH_OPEN_ELITE_ROBOT; break;
					case 20047: code = global::BS.ProtocolCode.GUILD_BUILDING_NOTEXIST; break;
					case 20048: code = global::BS.ProtocolCode.GUILD_BUILDING_LEVEL_ALREADY_MAX; break;
					case 20049: code = global::BS.ProtocolCode.GUILD_BUILDING_NOENOUGH_GOLD; break;
					case 20050: code = global::BS.ProtocolCode.GUILD_BUILDING_NOENOUGH_DIAMOND; break;
					case 20051: code = global::BS.ProtocolCode.GUILD_UPGRATE_BUILDING_NOENOUGH_ELITECARD; break;
					case 20052: code = global::BS.ProtocolCode.GUILD_NOENOUGH_CONTRIBUTE; break;
					case 20053: code = global::BS.ProtocolCode.GUILD_NOENOUGH_ELITECARD; break;
					case 20054: code = global::BS.ProtocolCode.GUILD_NOENOUGH_GUILDRESOURCE; break;
					case 20055: code = global::BS.ProtocolCode.GUILD_ALREADY_HAVE_GUILDRESOURCE; break;
					case 20056: code = global::BS.ProtocolCode.GUILD_BUILDING_LEVELUP_BUT_NOENOUGH_NOTICE; break;
					case 20057: code = global::BS.ProtocolCode.GUILD_BUILDING_LEVELUP_BUT_NOENOUGH_TALENTATLAS; break;
					case 20058: code = global::BS.ProtocolCode.GUILD_REWARD_NOT_EXIST; break;
					case 20059: code = global::BS.ProtocolCode.GUILD_REWARD_CANT_ADD_UNDEFINE_RESOURCE; break;
					case 20060: code = global::BS.ProtocolCode.GUILD_REWARD_HAVE_GOT; break;
					case 20061: code = global::BS.ProtocolCode.GUILD_SEND_GET_REWARD_HAVE_GOT; break;
					case 20062: code = global::BS.ProtocolCode.GUILD_ABBERVIATION_CHANGE_LEADER_ONLY; break;
					// 20521–20526 are accepted; with 20201–20204 as the previous block above it,
					// nothing between 20205 and 20520 maps to a member.
					case 20521: code = global::BS.ProtocolCode.GUILD_HAVEN_MATCH_OVER; break;
					case 20522: code = global::BS.ProtocolCode.GUILD_HAVEN_ALREADY_INVADE; break;
					case 20523: code = global::BS.ProtocolCode.GUILD_HAVEN_INVLED_BY_ERROR_USER; break;
					case 20524: code = global::BS.ProtocolCode.GUILD_HAVEN_MATCH_BE_INVADE; break;
					case 20525: code = global::BS.ProtocolCode.GUILD_HAVEN_ALREADY_IN; break;
					case 20526: code = global::BS.ProtocolCode.GUILD_HAVEN_MATCH_NO_INVADE_TIMES; break;
					// 20601–20610 form the next run; 20527 to 20600 are not listed and throw.
					case 20601: code = global::BS.ProtocolCode.GUILD_BLOCK_SUCCESS; break;
					case 20602: code = global::BS.ProtocolCode.GUILD_BLOCK_ERROR; break;
					case 20603: code = global::BS.ProtocolCode.GUILD_BLOCK_STATE_NOT_SAMME; break;
					case 20604: code = global::BS.ProtocolCode.GUILD_BLOCK_DICE_NOT_ENOUGH; break;
					case 20605: code = global::BS.ProtocolCode.GUILD_BLOCK_POSITION_AND_OWNER_WRONG; break;
					case 20606: code = global::BS.ProtocolCode.GUILD_BLOCK_NOT_START_YET; break;
					case 20607: code = global::BS.ProtocolCode.GUILD_BLOCK_IS_OVER; break;
					case 20608: code = global::BS.ProtocolCode.GUILD_BLOCK_ROLL_DICE_IS_OUTDATE; break;
					case 20609: code = global::BS.ProtocolCode.GUILD_BLOCK_AUCTION_NON_LUCKY_PLAYER; break;
					case 20610: code = global::BS.ProtocolCode.GUILD_BLOCK_AUCTION_OWNED_BY_ANOTHER_ROBOT; break;
					// 20701–20738 is the longest block in this range, thirty-eight consecutive
					// values with no gaps; 20611 to 20700 are not listed.
					case 20701: code = global::BS.ProtocolCode.GUILD_BLESS_SEND_TIMES_LIMITED; break;
					case 20702: code = global::BS.ProtocolCode.GUILD_BLESS_SENT_TO_MEMBER_ALREADY; break;
					case 20703: code = global::BS.ProtocolCode.GUILD_TODAY_BLESS_REWARD_HAVE_GOT; break;
					case 20704: code = global::BS.ProtocolCode.GUILD_BLESS_SEND_BLESS_TO_YOURSELF_NOT_ALLOW; break;
					case 20705: code = global::BS.ProtocolCode.GUILD_BLESS_TARGET_POSITION_ERROR; break;
					case 20706: code = global::BS.ProtocolCode.GUILD_BLESS_GUILD_INFO_ERROR; break;
					case 20707: code = global::BS.ProtocolCode.GUILD_BLESS_ALREADY_TO_MORE_TARGET; break;
					case 20708: code = global::BS.ProtocolCode.GUILD_BLESS_HAVE_GOT_ERROR; break;
					case 20709: code = global::BS.ProtocolCode.GUILD_BLESS_NOT_IN_LAST_GUILD; break;
					case 20710: code = global::BS.ProtocolCode.GUILD_BLESS_ALREADY_HAVE_BLESS_REWARD; break;
					case 20711: code = global::BS.ProtocolCode.GUILD_BLESS_ONLY_SASS_SEND_BARAGE; break;
					case 20712: code = global::BS.ProtocolCode.GUILD_BLESS_SASS_CANNOT_ADVANCE_TOTALBLESSSCORE; break;
					case 20713: code = global::BS.ProtocolCode.GUILD_BLESSYOU_BARAGE_SENT_TIMES_LIMITED; break;
					case 20714: code = global::BS.ProtocolCode.GUILD_BLESS_BARAGE_SENT_TO_MEMBER_ALREADY; break;
					case 20715: code = global::BS.ProtocolCode.GUILD_BLESS_BARAGE_SEND_BLESS_TO_YOURSELF_NOT_ALLOW; break;
					case 20716: code = global::BS.ProtocolCode.GUILD_BLESS_BARAGE_TARGET_POSITION_ERROR; break;
					case 20717: code = global::BS.ProtocolCode.GUILD_BLESS_BARAGE_GUILD_INFO_ERROR; break;
					case 20718: code = global::BS.ProtocolCode.GUILD_BLESSYOU_FREE; break;
					case 20719: code = global::BS.ProtocolCode.GUILD_BLESSYOU_BUY_TIMES_WHEN_BLESSYOU_LEFT_TIMES_NOT_EMPTY; break;
					case 20720: code = global::BS.ProtocolCode.GUILD_BLESSYOU_TAKE_VIP_LV_IS_ZERO_FROM_BUY_TIMES; break;
					case 20721: code = global::BS.ProtocolCode.GUILD_BLESS_AWARD_SEND_TO_BLESSER_ALREADY; break;
					case 20722: code = global::BS.ProtocolCode.GUILD_BLESS_BARAGE_SEND_TIMES_LIMITED; break;
					case 20723: code = global::BS.ProtocolCode.GUILD_BLESS_YOUBLESS_DIAMOND_NOT_ENOUGH; break;
					case 20724: code = global::BS.ProtocolCode.GUILD_BLESS_YOUBLESS_BARAGE_AWARD_SEND_TO_BLESSER_DIRECTLY; break;
					case 20725: code = global::BS.ProtocolCode.GUILD_BLESS_OWNER_UNMATCHED_WITH_PRACITCE; break;
					case 20726: code = global::BS.ProtocolCode.GUILD_BLESS_DB_OPERATION_ERROR; break;
					case 20727: code = global::BS.ProtocolCode.GUILD_BLESS_SEND_TARGET_ERROR; break;
					case 20728: code = global::BS.ProtocolCode.GUILD_BLESS_RECIEVERID_NOT_EXIT; break;
					case 20729: code = global::BS.ProtocolCode.GUILD_BLESS_REVEIVER_FAILD_BASE_ON_GUILDID; break;
					case 20730: code = global::BS.ProtocolCode.GUILD_BLESS_GUILD_INFO_NOT_EXIT; break;
					case 20731: code = global::BS.ProtocolCode.GUILD_BLESS_REWARD_INFO_NOT_EXIST; break;
					case 20732: code = global::BS.ProtocolCode.GUILD_BLESS_REWARD_INFO_NOT_MATCH; break;
					case 20733: code = global::BS.ProtocolCode.GUILD_BLESS_AWARD_SEND_BUT_CLIENT_NOT_REPLAY; break;
					case 20734: code = global::BS.ProtocolCode.GUILD_BLESS_AWARD_HAVE_GOT; break;
					case 20735: code = global::BS.ProtocolCode.GUILD_NOT_IN_CURRENT_BLESS_ACTIVITY; break;
					case 20736: code = global::BS.ProtocolCode.GUILD_PARTY_PIRATE_NO_PARTY; break;
					case 20737: code = global::BS.ProtocolCode.GUILD_PARTY_PIRATE_PARTY_DISMISSED; break;
					case 20738: code = global::BS.ProtocolCode.GUILD_PARTY_PIRATE_HAS_ALREADY_IN_PARTY; break;
					// 20801–20815 are accepted; 20739 to 20800 are not.
					case 20801: code = global::BS.ProtocolCode.GUILD_HAVEN_NOT_IN_ANY_GUILD; break;
					case 20802: code = global::BS.ProtocolCode.GUILD_HAVEN_EXCEEDE_MAX_ASSIST_COUNT; break;
					case 20803: code = global::BS.ProtocolCode.GUILD_HAVEN_ASSIST_ALREADY; break;
					case 20804: code = global::BS.ProtocolCode.GUILD_HAVEN_NOT_FIND_BUILDING; break;
					case 20805: code = global::BS.ProtocolCode.GUILD_HAVEN_AGENT_ERROR; break;
					case 20806: code = global::BS.ProtocolCode.GUILD_HAVEN_USER_NOT_IN_MATCH; break;
					case 20807: code = global::BS.ProtocolCode.GUILD_HAVEN_MATCH_OPPONENT_INVALID; break;
					case 20808: code = global::BS.ProtocolCode.GUILD_HAVEN_MATCH_OPPONENT_RESOURCE_INVALID; break;
					case 20809: code = global::BS.ProtocolCode.GUILD_HAVEN_ASSIST_ERROR; break;
					case 20810: code = global::BS.ProtocolCode.GUILD_HAVEN_HARVEST_GOLD_INVALID; break;
					case 20811: code = global::BS.ProtocolCode.GUILD_HAVEN_HARVEST_EXP_INVALID; break;
					case 20812: code = global::BS.ProtocolCode.GUILD_HAVEN_HARVEST_GUILD_RES_INVALID; break;
					case 20813: code = global::BS.ProtocolCode.GUILD_HAVEN_MATCH_NOT_READY; break;
					case 20814: code = global::BS.ProtocolCode.GUILD_HAVEN_MATCH_TIMES_OVER; break;
					case 20815: code = global::BS.ProtocolCode.GUILD_HAVEN_MATCH_NOT_BEGIN; break;
					// The single value 30000 is placed among the 20800s and 20900s; being matched
					// by value, it works exactly as if listed next to 30001–30017, and together
					// those give an unbroken 30000–30017 span.
					case 30000: code = global::BS.ProtocolCode.HUNYUAN_ORDER_NO_EXIST; break;
					// 20901–20928 resume directly after the out-of-place 30000 case; 20816 to
					// 20900 have no case.
					case 20901: code = global::BS.ProtocolCode.LABOR_MARKET_NPC_DOING; break;
					case 20902: code = global::BS.ProtocolCode.LABOR_MARKET_NPC_ID_NO_FIND; break;
					case 20903: code = global::BS.ProtocolCode.LABOR_MARKET_WORK_ID_NO_FIND; break;
					case 20904: code = global::BS.ProtocolCode.LABOR_MARKET_NPC_NO_FIND; break;
					case 20905: code = global::BS.ProtocolCode.LABOR_MARKET_WORK_DOING; break;
					case 20906: code = global::BS.ProtocolCode.LABOR_MARKET_WORK_NO_FIND; break;
					case 20907: code = global::BS.ProtocolCode.LABOR_MARKET_REMAIND_TIME_NOT_ENOUGH; break;
					case 20908: code = global::BS.ProtocolCode.LABOR_MARKET_SERIES_REMAIND_TIME_NOT_ENOUGH; break;
					case 20909: code = global::BS.ProtocolCode.LABOR_MARKET_NPC_CONDITION_NOT_ENOUGH; break;
					case 20910: code = global::BS.ProtocolCode.LABOR_MARKET_ASSISTANCE_TIME_NOT_REACHED; break;
					case 20911: code = global::BS.ProtocolCode.LABOR_MARKET_ASSISTANCE_TIME_OVER_LIMIT; break;
					case 20912: code = global::BS.ProtocolCode.LABOR_MARKET_ASSISTANCE_TIME_NOT_ENOUGH; break;
					case 20913: code = global::BS.ProtocolCode.LABOR_MARKET_NPC_FATIGUE_NOT_ENOUGH; break;
					case 20914: code = global::BS.ProtocolCode.LABOR_MARKET_NEW_CAMPAIGN_NOT_OPEN; break;
					case 20915: code = global::BS.ProtocolCode.LABOR_MARKET_LAST_DAY_NO_HELP; break;
					case 20916: code = global::BS.ProtocolCode.LABOR_MARKET_ACCEPT_TIMES_LIMIT; break;
					case 20917: code = global::BS.ProtocolCode.LABOR_MARKET_SET_TIMES_LIMIT; break;
					case 20918: code = global::BS.ProtocolCode.LABOR_MARKET_REFRESH_WILDNPC_FAIL; break;
					case 20919: code = global::BS.ProtocolCode.LABOR_MARKET_WILD_NPC_COUNT_END; break;
					case 20920: code = global::BS.ProtocolCode.LABOR_MARKET_NOT_REFRESH_WILDNPC_TIME; break;
					case 20921: code = global::BS.ProtocolCode.LABOR_MARKET_TIMES_FULL; break;
					case 20922: code = global::BS.ProtocolCode.LABOR_MARKET_WILD_NPC_DISAPPEAR; break;
					case 20923: code = global::BS.ProtocolCode.LABOR_MARKET_NPC_STARTED_WORK; break;
					case 20924: code = global::BS.ProtocolCode.LABOR_MARKET_NPC_HAS_BEEN_FINISH_WORK; break;
					case 20925: code = global::BS.ProtocolCode.LABOR_MARKET_COMPLETE_TIMES_EXCEED_LIMITATION; break;
					case 20926: code = global::BS.ProtocolCode.LABOR_MARKET_NOT_ENOUGH_RIGHT_CONDITION; break;
					case 20927: code = global::BS.ProtocolCode.LABOR_MARKET_ASSISTANCE_TIMES_IS_ZERO; break;
					case 20928: code = global::BS.ProtocolCode.LABOR_MARKET_NOT_START; break;
					// 21001–21006 are the last twenty-thousand values; 20929 to 21000 and
					// everything from 21007 to 29999 throw.
					case 21001: code = global::BS.ProtocolCode.GEM_POKER_CUR_ROUND_NOT_OVER; break;
					case 21002: code = global::BS.ProtocolCode.GEM_POKER_CUR_ROUND_OVER; break;
					case 21003: code = global::BS.ProtocolCode.GEM_POKER_CUR_SELECTED_ALL; break;
					case 21004: code = global::BS.ProtocolCode.GEM_POKER_CUR_WINNED_ALL; break;
					case 21005: code = global::BS.ProtocolCode.GEM_POKER_CUR_CARD_GROUP_ERROR; break;
					case 21006: code = global::BS.ProtocolCode.GEM_POKER_SELECT_AGAIN; break;
					// 30001–30017 join the 30000 case above into one run of eighteen accepted
					// values.
					case 30001: code = global::BS.ProtocolCode.LOTTERY_ACTIVITY_STILL_INITING; break;
					case 30002: code = global::BS.ProtocolCode.LOTTERY_ACTIVITY_DRAW_LOTTERY_FAILED; break;
					case 30003: code = global::BS.ProtocolCode.LOTTERY_ACTIVITY_INITING_OUTDATE; break;
					case 30004: code = global::BS.ProtocolCode.LOTTERY_ACTIVITY_INITED; break;
					case 30005: code = global::BS.ProtocolCode.LOTTERY_ACTIVITY_CORE_PRIZE_MISSING; break;
					case 30006: code = global::BS.ProtocolCode.LOTTERY_ACTIVITY_REWARD_TYPE_MISSING; break;
					case 30007: code = global::BS.ProtocolCode.LOTTERY_ACTIVITY_INITED_OUTDATE; break;
					case 30008: code = global::BS.ProtocolCode.LOTTERY_ACTIVITY_REWARD_TYPE_ERROR; break;
					case 30009: code = global::BS.ProtocolCode.LOTTERY_ACTIVITY_GET_BIG_REWARD; break;
					case 30010: code = global::BS.ProtocolCode.LOTTERY_ACTIVITY_ITEM_NO_ENOUGH; break;
					case 30011: code = global::BS.ProtocolCode.LOTTERY_ACTIVITY_REWARD_OVERFLOW; break;
					case 30012: code = global::BS.ProtocolCode.LOTTERY_ACTIVITY_REWARD_TYPE_INVALID; break;
					case 30013: code = global::BS.ProtocolCode.LOTTERY_ACTIVITY_RARE_REWARD; break;
					case 30014: code = global::BS.ProtocolCode.LOTTERY_ACTIVITY_SPECIAL_REWARD; break;
					case 30015: code = global::BS.ProtocolCode.LOTTERY_ACTIVITY_REACH_DRAW_TIMES_LIMIT; break;
					case 30016: code = global::BS.ProtocolCode.LOTTERY_ACTIVITY_COMMON; break;
					case 30017: code = global::BS.ProtocolCode.LOTTERY_ACTIVITY_PUBLIC_CONTERN_COMMON; break;
					// 31001–31028 are accepted; 30018 to 31000 are not.
					case 31001: code = global::BS.ProtocolCode.MALLBRANCH_PRODUCT_NOT_EXIST; break;
					case 31002: code = global::BS.ProtocolCode.MALLBRANCH_PRICE_NOT_MATCH; break;
					case 31003: code = global::BS.ProtocolCode.MALLBRANCH_ORDER_NOT_EXIST; break;
					case 31004: code = global::BS.ProtocolCode.MALLBRANCH_ORDER_SENT_FALSE; break;
					case 31005: code = global::BS.ProtocolCode.MALLBRANCH_ORDER_DELIVERED; break;
					case 31006: code = global::BS.ProtocolCode.MALLBRANCH_VIP_LEVEL_UNMATE; break;
					case 31007: code = global::BS.ProtocolCode.MALLBRANCH_AWARD_BEGIN_ZERO; break;
					case 31008: code = global::BS.ProtocolCode.MALLBRANCH_ORDER_NOT_DELIVERED; break;
					case 31009: code = global::BS.ProtocolCode.MALLBRANCH_ORDER_STATE_N_IN_SENT; break;
					case 31010: code = global::BS.ProtocolCode.MALLBRANCH_ORDER_NO_PRODUCT_INFO; break;
					case 31011: code = global::BS.ProtocolCode.MALLBRANCH_CASHORDER_STATE_NO_INIT; break;
					case 31012: code = global::BS.ProtocolCode.MALLBRANCH_CASHORDER_USER_UNCORRECT; break;
					case 31013: code = global::BS.ProtocolCode.MALLBRANCH_CASHORDER_STATE_OFF_CHAIN_SETTLED; break;
					case 31014: code = global::BS.ProtocolCode.MALLBRANCH_CASHORDER_PRICE_NOT_MATCH; break;
					case 31015: code = global::BS.ProtocolCode.MALLBRANCH_CASHORDER_STATE_TIME_OUT; break;
					case 31016: code = global::BS.ProtocolCode.MALLBRANCH_CASHORDER_PRODUCT_ERROR; break;
					case 31017: code = global::BS.ProtocolCode.MALLBRANCH_CASHORDER_NOT_EXIST; break;
					case 31018: code = global::BS.ProtocolCode.MALLBRANCH_CASHORDER_WIDGET_NOT_EXIST; break;
					case 31019: code = global::BS.ProtocolCode.MALLBRANCH_CASHORDER_BANK_NOT_EXIST; break;
					case 31020: code = global::BS.ProtocolCode.MALLBRANCH_CASHORDER_BANK_BILL_HAS_BEEN_SOURCED; break;
					case 31021: code = global::BS.ProtocolCode.MALLBRANCH_CASHORDER_BANK_MONEY_MISMATCH; break;
					case 31022: code = global::BS.ProtocolCode.MALLBRANCH_CASHORDER_MULTI_USER_POSITEM; break;
					case 31023: code = global::BS.ProtocolCode.MALLBRANCH_CASHORDER_SIGN_WRONG; break;
					case 31024: code = global::BS.ProtocolCode.MALLBRANCH_DUPLICATE_MALLCOIN_PROCCESS; break;
					case 31025: code = global::BS.ProtocolCode.MALLBRANCH_DIAMOND_ERROR; break;
					case 31026: code = global::BS.ProtocolCode.MALLBRANCH_CASHORDER_GAMEDATA_HASDONE; break;
					case 31027: code = global::BS.ProtocolCode.MALLBRANCH_CASHORDER_CREATE_FAIL; break;
					case 31028: code = global::BS.ProtocolCode.MALLBRANCH_CASHORDER_ALL_AWARD_HAS_BEEN_FETCHED; break;
					// 32001–32010 are accepted; 31029 to 32000 are not.
					case 32001: code = global::BS.ProtocolCode.SP_MATCH_PUBLIC_CONTERN_COMMON; break;
					case 32002: code = global::BS.ProtocolCode.SP_MATCH_NOT_MATCH_OPEN_TIME; break;
					case 32003: code = global::BS.ProtocolCode.SP_MATCH_ITEM_NOT_EXSIT; break;
					case 32004: code = global::BS.ProtocolCode.SP_MATCH_TIMES_NOT_MATCH; break;
					case 32005: code = global::BS.ProtocolCode.SP_MATCH_NOT_YOUR_MATCH; break;
					case 32006: code = global::BS.ProtocolCode.SP_MATCH_PAY_FIRST; break;
					case 32007: code = global::BS.ProtocolCode.SP_MATCH_DIAMOND_NOT_ENOUGH; break;
					case 32008: code = global::BS.ProtocolCode.SP_MATCH_NOT_IN_END_TIME; break;
					case 32009: code = global::BS.ProtocolCode.SP_MATCH_MAX_BUY_SP_MATCH_TIMES; break;
					case 32010: code = global::BS.ProtocolCode.SP_USER_MATCH_RET_FAIL; break;
					// 33001–33020 are accepted; 32011 to 33000 are not.
					case 33001: code = global::BS.ProtocolCode.MUSEUM_ALREADY_HAVE_SKILL; break;
					case 33002: code = global::BS.ProtocolCode.MUSEUM_ALREADY_OPEN_SKILL; break;
					case 33003: code = global::BS.ProtocolCode.MUSEUM_ALREADY_CLOSE_SKILL; break;
					case 33004: code = global::BS.ProtocolCode.MUSEUM_ALREADY_OPEN; break;
					case 33005: code = global::BS.ProtocolCode.MUSEUM_ALREADY_CLOSE; break;
					case 33006: code = global::BS.ProtocolCode.MUSEUM_QUEUE_HAS_ALREADY_MAX; break;
					case 33007: code = global::BS.ProtocolCode.MUSEUM_EXCHANGE_POINTS_NOT_ENOUGH; break;
					case 33008: code = global::BS.ProtocolCode.MUSEUM_ABSTRACT_HAS_BEEN_GETED; break;
					case 33009: code = global::BS.ProtocolCode.MUSEUM_EXPRESS_ACTIVITY_TIMES_LIMIT; break;
					case 33010: code = global::BS.ProtocolCode.MUSEUM_ORDER_DB_ERROR; break;
					case 33011: code = global::BS.ProtocolCode.MUSEUM_EXPRESS_NO_HIT; break;
					case 33012: code = global::BS.ProtocolCode.MUSEUM_GUIDE_TARGET_NOT_EXIST; break;
					case 33013: code = global::BS.ProtocolCode.MUSEUM_GUIDE_TARGET_NOT_IN_LAST_GUILD; break;
					case 33014: code = global::BS.ProtocolCode.MUSEUM_GUIDE_TARGET_NOT_IN_THIS_GUILD; break;
					case 33015: code = global::BS.ProtocolCode.MUSEUM_GUIDE_TEXT_ILLEGAL; break;
					case 33016: code = global::BS.ProtocolCode.MUSEUM_GUIDE_TEXT_REQUEST_INVALID; break;
					case 33017: code = global::BS.ProtocolCode.MUSEUM_GUIDE_AWARD_CAN_NOT_GET_GOLD; break;
					case 33018: code = global::BS.ProtocolCode.MUSEUM_GUIDE_AWARD_YOUHAVE_GOT_GOLD_TODAY; break;
					case 33019: code = global::BS.ProtocolCode.MUSEUM_SHOP_BUY_TIMES_ALREADY_MAX; break;
					case 33020: code = global::BS.ProtocolCode.MUSEUM_SHOP_DIAMOND_COST_NOT_ENOUGH; break;
					// 34001–34018 start the thirty-four-thousand run, which continues at
					// 34021–34024 and 34027–34045; 34019, 34020, 34025 and 34026 have no case and
					// reach the default branch.
					case 34001: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_MAXSKILLLV_OR_LVNOTENOUGH; break;
					case 34002: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_SKILLNOTEXIST; break;
					case 34003: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_MONEYNOTENOUGH; break;
					case 34004: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_MUSEUM_NOTWORKING; break;
					case 34005: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_PAIE_MUSEUM_NOTOPEN; break;
					case 34006: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_ENEMYINFO_NOTFOUND; break;
					case 34007: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_PLAYERINFO_NOTFOUND; break;
					case 34008: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_USER_IS_BLOCKED; break;
					case 34009: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_ENEMY_IS_BLOCKED; break;
					case 34010: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_MUSEUM_HASNOLEVEL; break;
					case 34011: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_USER_ISNULL; break;
					case 34012: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_ENEMY_ISNULL; break;
					case 34013: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_NOMORECOUNTOFTRAINING; break;
					case 34014: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_THE_SAME_MATCH; break;
					case 34015: code = global::BS.ProtocolCode.MUSEUMMATCH_TIMEOUT; break;
					case 34016: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_SKILLNOTEXISTINSKILLSTORE; break;
					case 34017: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_EXCEPTION_EXIT_IN_BATTLE; break;
					case 34018: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_NO_LUCKY_PLAYER; break;
					// The numbering skips from 34018 to 34021, so a wire 34019 or 34020 throws
					// instead of mapping to a neighbouring member.
					case 34021: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_NO_PERMISSION_INVITE; break;
					case 34022: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_PLAYER_LEFT_INVITE_TIMES_NULL; break;
					case 34023: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_ENEMY_IS_NOT_FRIEND; break;
					case 34024: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_PLAYER_INVITE_TIMES_LIMIT; break;
					// The numbering skips from 34024 to 34027; 34025 and 34026 are rejected the
					// same way.
					case 34027: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_PLAYER_LEFT_SEND_MONEY_TIMES_NULL; break;
					case 34028: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_NO_PERMISSION_SEND; break;
					case 34029: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_PLAYER_SEND_MONEY_DURATION_LIMIT; break;
					case 34030: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_ALREADY_IN_INVITE; break;
					// 34031–34037 map to members with a PICK_LINE prefix yet continue the same
					// numeric run, which resumes with MUSEUM-prefixed members at 34038 and ends at
					// 34045.
					case 34031: code = global::BS.ProtocolCode.PICK_LINE_MATCH_FAIL_NO_PERMISSION_INVITE; break;
					case 34032: code = global::BS.ProtocolCode.PICK_LINE_MATCH_FAIL_PLAYER_LEFT_INVITE_TIMES_NULL; break;
					case 34033: code = global::BS.ProtocolCode.PICK_LINE_MATCH_FAIL_ENEMY_IS_NOT_FRIEND; break;
					case 34034: code = global::BS.ProtocolCode.PICK_LINE_MATCH_FAIL_PLAYER_INVITE_TIMES_LIMIT; break;
					case 34035: code = global::BS.ProtocolCode.PICK_LINE_MATCH_FAIL_ALREADY_IN_INVITE; break;
					case 34036: code = global::BS.ProtocolCode.PICK_LINE_MATCH_FAIL_NO_ROBOT; break;
					case 34037: code = global::BS.ProtocolCode.PICK_LINE_MATCH_FAIL_ONLY_PLAYER_CAN_CALL_CREATE; break;
					case 34038: code = global::BS.ProtocolCode.MUSEUM_MATCH_ENEMY_IS_BUSY; break;
					case 34039: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_CANNOT_SEND_MONEY_TO_YOURSELF; break;
					case 34040: code = global::BS.ProtocolCode.MUSEUMMATCH_FAIL_LACK_OF_DIAMONDS_FOR_POKER; break;
					case 34041: code = global::BS.ProtocolCode.MUSEUM_MATCH_FAIL_CHECK_INVITE_SERVER_BUSY; break;
					case 34042: code = global::BS.ProtocolCode.MUSEUM_DIRECT_INTO_FAIL_MUSEUMLEVEL_NOT_ENOUGH; break;
					case 34043: code = global::BS.ProtocolCode.MUSEUM_MATCH_FAIL_DIAMOND_PAY; break;
					case 34044: code = global::BS.ProtocolCode.MUSEUM_MATCH_FAIL_STAKE_DIAMOND_NUMBER_ERROR; break;
					case 34045: code = global::BS.ProtocolCode.MUSEUM_MATCH_VIP_CANNOT_PVE_AUTO_RELAY; break;
					// This block starts at 35000 rather than 35001 and runs to 35007; 34046 to
					// 34999 throw.
					case 35000: code = global::BS.ProtocolCode.USER_SOLO_MATCH_DONOT_HAVE_ENOUGH_STAMINA; break;
					case 35001: code = global::BS.ProtocolCode.USER_SOLO_MATCH_HAVE_NOT_READY_BATTLE; break;
					case 35002: code = global::BS.ProtocolCode.USER_SOLO_MATCH_MATCHING_TIMEOUT; break;
					case 35003: code = global::BS.ProtocolCode.USER_SOLO_MATCH_HAVE_IN_BATTLING; break;
					case 35004: code = global::BS.ProtocolCode.USER_SOLO_MATCH_INVITE_NOT_FRIEND; break;
					case 35005: code = global::BS.ProtocolCode.USER_SOLO_MATCH_INVITE_FRIEND_NOT_ONLINE; break;
					case 35006: code = global::BS.ProtocolCode.USER_SOLO_MATCH_INVITE_IN_BROADCAST_CHL; break;
					case 35007: code = global::BS.ProtocolCode.USER_SOLO_MATCH_RENEW_BATTLE_NIL_FIELDS; break;
					// 36000–36009 are accepted; 35008 to 35999 are not.
					case 36000: code = global::BS.ProtocolCode.GEM_BATTLE_FAIL; break;
					case 36001: code = global::BS.ProtocolCode.GEM_BATTLE_NULL_ENEMY; break;
					case 36002: code = global::BS.ProtocolCode.GEM_BATTLE_ILL_PARAM; break;
					case 36003: code = global::BS.ProtocolCode.GEM_BATTLE_NIL_MATCH; break;
					case 36004: code = global::BS.ProtocolCode.GEM_BATTLE_WRONG_SERVER; break;
					case 36005: code = global::BS.ProtocolCode.GEM_BATTLE_WRONG_INVITEE; break;
					case 36006: code = global::BS.ProtocolCode.GEM_BATTLE_WRONG_CHL_ID; break;
					case 36007: code = global::BS.ProtocolCode.GEM_BATTLE_WRONG_STATE; break;
					case 36008: code = global::BS.ProtocolCode.GEM_BATTLE_NOT_INITED_YET; break;
					case 36009: code = global::BS.ProtocolCode.GEM_BATTLE_NOT_FRIEND; break;
					// 37000–37043 form one unbroken run of forty-four values, several of which
					// carry prefixes other than SPLIT.
					case 37000: code = global::BS.ProtocolCode.SPLIT_OPERATION_HAVE_BEEN_PROCESSED; break;
					case 37001: code = global::BS.ProtocolCode.SPLIT_CHAINPOSITION_SHOULD_NOT_BE_THE_LAST; break;
					case 37002: code = global::BS.ProtocolCode.SPLIT_TWO_STATIC_ITEM; break;
					case 37003: code = global::BS.ProtocolCode.SPLIT_FIRST_STATIC_ITEM; break;
					case 37004: code = global::BS.ProtocolCode.SPLIT_SECOND_STATIC_ITEM; break;
					case 37005: code = global::BS.ProtocolCode.SPLIT_DIFFERENT_TYPE; break;
					case 37006: code = global::BS.ProtocolCode.SPLIT_MATCH_ITEM; break;
					case 37007: code = global::BS.ProtocolCode.SPLIT_NO_MONEY; break;
					case 37008: code = global::BS.ProtocolCode.SPLIT_WRONG_SORT; break;
					case 37009: code = global::BS.ProtocolCode.SPLIT_CANNOT_MIX_EQUIP_WITH_RUNE; break;
					case 37010: code = global::BS.ProtocolCode.SPLIT_RUNE_CPOS_KEY_NOTEXIST; break;
					case 37011: code = global::BS.ProtocolCode.SPLIT_RUNE_BACKMATERIAL_FAIL; break;
					case 37012: code = global::BS.ProtocolCode.SPLIT_RUNE_MATERIALOPER_FAIL; break;
					case 37013: code = global::BS.ProtocolCode.SPLIT_RUNE_ENHNACEOPER_FAIL; break;
					case 37014: code = global::BS.ProtocolCode.SPLIT_RUNE_TOTMATERIAL_LESSTHANNEED; break;
					case 37015: code = global::BS.ProtocolCode.SPLIT_RUNE_MOENY_LACK; break;
					case 37016: code = global::BS.ProtocolCode.MERGE_OPERATION_HAVE_BEEN_PROCESSED; break;
					case 37017: code = global::BS.ProtocolCode.UNEXPECTED_ITEM_CPOSSYS; break;
					case 37018: code = global::BS.ProtocolCode.MERGE_ITEM_BEYOND_MAX_STACK_NUM; break;
					case 37019: code = global::BS.ProtocolCode.POSITIONTYPE_IS_NOT_BAG; break;
					case 37020: code = global::BS.ProtocolCode.NOT_ENOUGH_AMULET_EXP; break;
					case 37021: code = global::BS.ProtocolCode.NOT_ENOUGH_MERGE_TIMES; break;
					case 37022: code = global::BS.ProtocolCode.PLEASE_CHANGE_BODY_OF_AMULET_EXP; break;
					case 37023: code = global::BS.ProtocolCode.DEVOUR_PRIORITY_IS_NOT_ENOUGH; break;
					case 37024: code = global::BS.ProtocolCode.DEVOUR_SKILL_QUALITY_IS_HIGHER_THAN_MASTERS_HOROSCOPE_BUFF; break;
					case 37025: code = global::BS.ProtocolCode.DEVOUR_SKILL_TYPE_DUPLICATE; break;
					case 37026: code = global::BS.ProtocolCode.DEVOUR_DEVOUR_USER_TALENT_HOROSCOPE_LOCKED; break;
					case 37027: code = global::BS.ProtocolCode.PLEASE_CHOOSE_ONE_ITEM_AT_LEAST; break;
					case 37028: code = global::BS.ProtocolCode.THE_RESULT_OF_SPLIT_IS_NOT_SATISFY; break;
					case 37029: code = global::BS.ProtocolCode.CANNOT_SPLIT_IN_TREASURE_MAP_OPTION; break;
					case 37030: code = global::BS.ProtocolCode.SKILL_BOOK_CRIT_CHANCE_UPPER_LIMIT; break;
					case 37031: code = global::BS.ProtocolCode.SKILL_BOOK_ATK_CRIT_CHANCE_UPPER_LIMIT; break;
					case 37032: code = global::BS.ProtocolCode.SKILL_BOOK_DEF_CRIT_CHANCE_UPPER_LIMIT; break;
					case 37033: code = global::BS.ProtocolCode.SKILL_BOOK_CRIT_HP_UPPER_LIMIT; break;
					case 37034: code = global::BS.ProtocolCode.SKILL_BOOK_ATK_CRIT_HP_UPPER_LIMIT; break;
					case 37035: code = global::BS.ProtocolCode.SKILL_BOOK_DEF_CRIT_HP_UPPER_LIMIT; break;
					case 37036: code = global::BS.ProtocolCode.SKILL_BOOK_CRIT_ATK_PER_UPPER_LIMIT; break;
					case 37037: code = global::BS.ProtocolCode.SKILL_BOOK_ATK_CRIT_ATK_PER_UPPER_LIMIT; break;
					case 37038: code = global::BS.ProtocolCode.SKILL_BOOK_DEF_CRIT_ATK_PER_UPPER_LIMIT; break;
					case 37039: code = global::BS.ProtocolCode.SKILL_BOOK_CRIT_CHANCE_LOWER_LIMIT; break;
					case 37040: code = global::BS.ProtocolCode.SKILL_BOOK_ATK_CRIT_CHANCE_LOWER_LIMIT; break;
					case 37041: code = global::BS.ProtocolCode.SKILL_BOOK_DEF_CRIT_CHANCE_LOWER_LIMIT; break;
					case 37042: code = global::BS.ProtocolCode.SKILL_BOOK_CRIT_HP_LOWER_LIMIT; break;
					case 37043: code = global::BS.ProtocolCode.SKILL_BOOK_ATK_CRIT_HP_LOWER_LIMIT; break;
					// After 37043 the table jumps to 37100 and 37101; any wire value from 37044 to
					// 37099 throws.
					case 37100: code = global::BS.ProtocolCode.SPLIT_CAN_NOT_BE_NON_PAY; break;
					case 37101: code = global::BS.ProtocolCode.MERGE_CAN_NOT_BE_NON_PAY; break;
					// 38000–38013 are accepted; 37102 to 37999 are not.
					case 38000: code = global::BS.ProtocolCode.SUP_CONFITM_DRAW_DIAMOND_NOT_ENOUGH; break;
					case 38001: code = global::BS.ProtocolCode.SUP_CONFITM_DRAW_TOP_EQUIP_CNT; break;
					case 38002: code = global::BS.ProtocolCode.SUP_ERR_TOP_EQUIP_CNT_GREATER_MIN_SAVE_CNT; break;
					case 38003: code = global::BS.ProtocolCode.SUP_EQUIP_ID_NOT_VALID; break;
					case 38004: code = global::BS.ProtocolCode.SUP_EXCHANGE_TOP_EQUIP_INVALID; break;
					case 38005: code = global::BS.ProtocolCode.SUP_CHOOSE_TOP_EQUIP_DIAMOND_NOTENOUGH; break;
					case 38006: code = global::BS.ProtocolCode.SUP_CHOOSE_TOP_EQUIP_SAVE_EQUIPS_CNT; break;
					case 38007: code = global::BS.ProtocolCode.SUP_TOP_EQUIP_INVALID_DATA; break;
					case 38008: code = global::BS.ProtocolCode.SUP_ERR_TOP_EQUIP_SAVE_CNT_INVALID; break;
					case 38009: code = global::BS.ProtocolCode.SUP_ERR_TOP_EQUIP_GET_DRAW_FREE_TIMES_INVALID; break;
					case 38010: code = global::BS.ProtocolCode.SUP_ERR_NOT_ENOUGH_EQUIPS_RET1; break;
					case 38011: code = global::BS.ProtocolCode.SUP_INIT_NOT_ENOUGH_EQUIPS_RET2; break;
					case 38012: code = global::BS.ProtocolCode.SUP_ERR_NOT_IN_CLOUD_ERR2; break;
					case 38013: code = global::BS.ProtocolCode.SUP_ERR_TOP_EQUIP_NOT_ON_SALE; break;
					// 38100–38107 are accepted; 38014 to 38099 are not.
					case 38100: code = global::BS.ProtocolCode.SUP_TIMES_LIMIT; break;
					case 38101: code = global::BS.ProtocolCode.SUP_DIAMOND_NOT_ENOUGH; break;
					case 38102: code = global::BS.ProtocolCode.SUP_ID_INVALID; break;
					case 38103: code = global::BS.ProtocolCode.SUP_POSITION_UNMATCHED; break;
					case 38104: code = global::BS.ProtocolCode.SUP_STATE_ERROR; break;
					case 38105: code = global::BS.ProtocolCode.SUP_POSITION_CONFIG_ERROR; break;
					case 38106: code = global::BS.ProtocolCode.SUP_AVA_EMPTY; break;
					case 38107: code = global::BS.ProtocolCode.SUP_BEYPE_DAYS_NOT_ENOUGH; break;
					// 39000–39011 are accepted; 38108 to 38999 are not.
					case 39000: code = global::BS.ProtocolCode.TECHNOLOGY_NOT_ENOUGH_TALENT; break;
					case 39001: code = global::BS.ProtocolCode.TECHNOLOGY_MAX_LEVEL; break;
					case 39002: code = global::BS.ProtocolCode.TECHNOLOGY_NOT_FIND_CARD; break;
					case 39003: code = global::BS.ProtocolCode.TECHNOLOGY_ADMIN_REQUEST; break;
					case 39004: code = global::BS.ProtocolCode.TECHNOLOGY_USE_GM_TIME_CANOT_REFRESH_ONE_DAY; break;
					case 39005: code = global::BS.ProtocolCode.TECHNOLOGY_HAS_ALREADY_REACH_TALENT_EQ_TIMES; break;
					case 39006: code = global::BS.ProtocolCode.TECHNOLOGY_TALENT_ID_INCORRECT; break;
					case 39007: code = global::BS.ProtocolCode.TECHNOLOGY_TALENT_TYPE_INCORRECT; break;
					case 39008: code = global::BS.ProtocolCode.TECHNOLOGY_HAS_BEEN_LOCKED; break;
					case 39009: code = global::BS.ProtocolCode.TECHNOLOGY_UNLOCK_FAIL; break;
					case 39010: code = global::BS.ProtocolCode.TECHNOLOGY_HAS_ALREADY_BEEN_UNLOCKED; break;
					case 39011: code = global::BS.ProtocolCode.TECHNOLOGY_TOTAL_SP_TOO_MUCH; break;
					// 39100–39107 are accepted; 39012 to 39099 are not.
					case 39100: code = global::BS.ProtocolCode.TREA_EXPLORE_TIMES_LIMIT; break;
					case 39101: code = global::BS.ProtocolCode.TREA_EXPLORE_FREE_TIMES_EMPTY; break;
					case 39102: code = global::BS.ProtocolCode.TREA_POS_ALREADY_HAVE; break;
					case 39103: code = global::BS.ProtocolCode.TREA_INVALIDE_EXCHANGE_ID; break;
					case 39104: code = global::BS.ProtocolCode.TREA_NOT_ENOUGH_COST_ITEM; break;
					case 39105: code = global::BS.ProtocolCode.TREA_REFRESH_TIMES_LIMIT; break;
					case 39106: code = global::BS.ProtocolCode.TREA_NO_SPECIFIED_TREASURE_MAP; break;
					case 39107: code = global::BS.ProtocolCode.TREA_NOT_SELF; break;
					// 39200–39203 are accepted; 39108 to 39199 are not.
					case 39200: code = global::BS.ProtocolCode.TREASURE_EVENT_INVALID_ERROR; break;
					case 39201: code = global::BS.ProtocolCode.TREASURE_EVENT_ADMIN_INVALID; break;
					case 39202: code = global::BS.ProtocolCode.TREASURE_EVENT_INVALID_COND; break;
					case 39203: code = global::BS.ProtocolCode.TREASURE_EVENT_NOT_SELF_GANG; break;
					// 39300–39307 are accepted; 39204 to 39299 are not.
					case 39300: code = global::BS.ProtocolCode.UNIONGUILD_MAX_MEMBER; break;
					case 39301: code = global::BS.ProtocolCode.UNIONGUILD_DEWDROP_NOT_ENOUGH; break;
					case 39302: code = global::BS.ProtocolCode.UNIONGUILD_ILL_NAME; break;
					case 39303: code = global::BS.ProtocolCode.UNIONGUILD_GUILD_MAXLEVEL; break;
					case 39304: code = global::BS.ProtocolCode.UNIONGUILD_NOT_ENOUGH_1STMEMBER; break;
					case 39305: code = global::BS.ProtocolCode.UNIONGUILD_PRESIDENT_NOTFOUND; break;
					case 39306: code = global::BS.ProtocolCode.UNIONGUILD_TOO_MUCH_REQUEST; break;
					case 39307: code = global::BS.ProtocolCode.UNIONGUILD_OP_ILL_TYPE; break;
					// 39400–39405 are accepted; 39308 to 39399 are not.
					case 39400: code = global::BS.ProtocolCode.STAGE_DISPATCH_ID_NOT_FOUND; break;
					case 39401: code = global::BS.ProtocolCode.TEAM_INFO_HAVE_CHANGE; break;
					case 39402: code = global::BS.ProtocolCode.BATTLE_NEED_CHEAT; break;
					case 39403: code = global::BS.ProtocolCode.NO_END_BATTLE; break;
					case 39404: code = global::BS.ProtocolCode.ENTER_TOO_MANY_TIME; break;
					case 39405: code = global::BS.ProtocolCode.SUSPECTED_OF_CHEATING_DATA; break;
					// 40001 stands alone; 39406 to 40000 and 40002 to 40099 have no case.
					case 40001: code = global::BS.ProtocolCode.NEED_VIP_LEVEL; break;
					// 40100–40105 are accepted. The __v40100 suffix is part of the member name and
					// must be kept exactly as written for this case to compile.
					case 40100: code = global::BS.ProtocolCode.ITEM_NOT_ENOUGH__v40100; break;
					case 40101: code = global::BS.ProtocolCode.ITEM_NO_EXIST; break;
					case 40102: code = global::BS.ProtocolCode.NO_EMPTY_POS; break;
					case 40103: code = global::BS.ProtocolCode.UNEXPECT_SERIY; break;
					case 40104: code = global::BS.ProtocolCode.NO_EMPTY_POSTYPE; break;
					case 40105: code = global::BS.ProtocolCode.UNEXPECT_POSTYPE; break;
					// 40200 and 40201 are accepted; 40106 to 40199 are not.
					case 40200: code = global::BS.ProtocolCode.NO_QUIRINUS_SEAT; break;
					case 40201: code = global::BS.ProtocolCode.NO_EMPTY_QUIRINUS_SEATANDBAG; break;
					// 40300 and 40301 are accepted; 40202 to 40299 are not.
					case 40300: code = global::BS.ProtocolCode.NO_RUNE_ID; break;
					case 40301: code = global::BS.ProtocolCode.RUNE_POS_ALREADY_HAVE; break;
					// 40400–40403 are accepted; 40302 to 40399 are not. The member name in this
					// case is spelled as the enum declares it.
					case 40400: code = global::BS.ProtocolCode.NOT_ENOUGH_MONnot_determinedY; break;
					case 40401: code = global::BS.ProtocolCode.NOT_ENOUGH_TAIYI_EXP; break;
					case 40402: code = global::BS.ProtocolCode.NOT_ENOUGH_STARTFRAGMENT; break;
					case 40403: code = global::BS.ProtocolCode.NOT_ENOUGH_HOROSCOPECOIN; break;
					// 40500–40505 begin a run that, with 40510–40511 and 40506–40509 below, covers
					// 40500 to 40511 with no gaps.
					case 40500: code = global::BS.ProtocolCode.QUIRINUS_EXERCISE_CANNOT_SEAL; break;
					case 40501: code = global::BS.ProtocolCode.QUIRINUS_DIAMOND_NOT_ENOUGH; break;
					case 40502: code = global::BS.ProtocolCode.QUIRINUS_PRACTICE_POINT_NOT_ENOUGH; break;
					case 40503: code = global::BS.ProtocolCode.QUIRINUS_DEATHGOD_CANNOT_PRACTICE; break;
					case 40504: code = global::BS.ProtocolCode.QUIRINUS_NOT_ENOUGH_USER_EXP; break;
					case 40505: code = global::BS.ProtocolCode.QUIRINUS_NEW_AND_OLD_NOT_MATCH; break;
					// 40510 and 40511 are listed before 40506–40509; the order is irrelevant to
					// matching, and all four lower values are still handled by their own cases
					// further down.
					case 40510: code = global::BS.ProtocolCode.QUIRINUS_DEATHGOD_CANNOT_ENTRY_SEAT; break;
					case 40511: code = global::BS.ProtocolCode.QUIRINUS_DEATHGOD_CANNOT_CLEAR_SEAT; break;
					// 40506 to 40509 fill the space between 40505 and 40510, completing the
					// 40500–40511 span.
					case 40506: code = global::BS.ProtocolCode.QUIRINUS_CAN_NOT_CHANGE_PRACTICE_MODE; break;
					case 40507: code = global::BS.ProtocolCode.CURRENT_MODE_IS_COMMON_MODE; break;
					case 40508: code = global::BS.ProtocolCode.QUIRINUS_PRACTICE_FAST_NOT_ENOUGH; break;
					case 40509: code = global::BS.ProtocolCode.QUIRINUS_PRACTICE_TIME_NOT_ENOUGH; break;
					// 40610–40617 are accepted; 40512 to 40609 have no case and throw.
					case 40610: code = global::BS.ProtocolCode.RUNE_ERR_SLOT_INDEX; break;
					case 40611: code = global::BS.ProtocolCode.RUNE_ERR_INVALID_ID; break;
					case 40612: code = global::BS.ProtocolCode.RUNE_ERR_NOT_ENOUGH_DIAMOND; break;
					case 40613: code = global::BS.ProtocolCode.RUNE_ERR_NOT_ENOUGH_RUNE_ITEMS; break;
					case 40614: code = global::BS.ProtocolCode.RUNE_ERR_MULTISELECT_NEQ_COST; break;
					case 40615: code = global::BS.ProtocolCode.RUNE_ERR_NOT_IN_BACKUP_OR_NOT_EQUIP; break;
					case 40616: code = global::BS.ProtocolCode.RUNE_ERR_NOT_EQUITED; break;
					case 40617: code = global::BS.ProtocolCode.RUNE_ERR_NOT_GOT; break;
					// 40700 and 40701 are accepted; 40618 to 40699 are not.
					case 40700: code = global::BS.ProtocolCode.MONOPOLY_ERR_CHECKIN_TWICE; break;
					case 40701: code = global::BS.ProtocolCode.MONOPOLY_ERR_REACH_THE_MAX_CHECK; break;
					// 40800 and 40801 are accepted; 40702 to 40799 are not.
					case 40800: code = global::BS.ProtocolCode.LUCKY_ROLLER_ITEM_NOT_ENOUGH; break;
					case 40801: code = global::BS.ProtocolCode.LUCKY_ROLLER_INVALID_ID; break;
					// 40900 and 40901 are accepted; 40802 to 40899 are not.
					case 40900: code = global::BS.ProtocolCode.TWELVE_SAINTS_HAS_COMPLETE; break;
					case 40901: code = global::BS.ProtocolCode.TWELVE_SAINTS_NOT_ENOUGH_ITEM; break;
					// 41000 and 41001 are accepted; 40902 to 40999 and 41002 to 42000 are not.
					case 41000: code = global::BS.ProtocolCode.TALENT_MONKEY_HAS_DEAD; break;
					case 41001: code = global::BS.ProtocolCode.TALENT_MONKEY_NOT_ENOUGH_ITEM; break;
					// 42001–42008 and 42013–42021 are accepted; 42009 to 42012 have no case and
					// throw.
					case 42001: code = global::BS.ProtocolCode.THE_THREE_KINGDOMS_TROOP_MAX; break;
					case 42002: code = global::BS.ProtocolCode.THE_THREE_KINGDOMS_UNION; break;
					case 42003: code = global::BS.ProtocolCode.THE_THREE_KINGDOMS_TROOP_HAS_ONLINE; break;
					case 42004: code = global::BS.ProtocolCode.THE_THREE_KINGDOMS_CANNOT_FIND_TARGET; break;
					case 42005: code = global::BS.ProtocolCode.THE_THREE_KINGDOMS_INVALID_STAGE; break;
					case 42006: code = global::BS.ProtocolCode.THE_THREE_KINGDOMS_NOT_IN_OPEN_TIME; break;
					case 42007: code = global::BS.ProtocolCode.THE_THREE_KINGDOMS_SPY_CANNOT; break;
					case 42008: code = global::BS.ProtocolCode.THE_THREE_KINGDOMS_OFFLINE; break;
					// The numbering jumps from 42008 to 42013, so a wire value of 42010, for
					// example, ends at the default branch.
					case 42013: code = global::BS.ProtocolCode.THE_THREE_KINGDOMS_OFFLINE_AND_SLEEP; break;
					case 42014: code = global::BS.ProtocolCode.THE_THREE_KINGDOMS_UNPLACE_CITY; break;
					case 42015: code = global::BS.ProtocolCode.THE_THREE_KINGDOMS_NO_RIGHT; break;
					case 42016: code = global::BS.ProtocolCode.THE_THREE_KINGDOMS_OUT_GUILD; break;
					case 42017: code = global::BS.ProtocolCode.THE_THREE_KINGDOMS_PLACE_ON_MAP_VP0FULL; break;
					case 42018: code = global::BS.ProtocolCode.THE_THREE_KINGDOMS_MAIL_SENDER_ERROR; break;
					case 42019: code = global::BS.ProtocolCode.THE_THREE_KINGDOMS_MAP_OBJECT_NOT_EXIST; break;
					case 42020: code = global::BS.ProtocolCode.THE_THREE_KINGDOMS_MAP_NO_SPACE; break;
					case 42021: code = global::BS.ProtocolCode.THE_THREE_KINGDOMS_CANNOT_MOVE_WITH_UNPLACE_MAIN_CITY; break;
					// 50001–50015 are the highest accepted values; 42022 to 50000 and anything
					// above 50015 throw.
					case 50001: code = global::BS.ProtocolCode.CONCESSION_ERR_CODE_TYPE_UNKNOWN; break;
					case 50002: code = global::BS.ProtocolCode.CONCESSION_ERR_CODE_QUEST_TASK_FINISHED; break;
					case 50003: code = global::BS.ProtocolCode.CONCESSION_ERR_CODE_QUEST_TASK_NOT_FINISHED_YET; break;
					case 50004: code = global::BS.ProtocolCode.CONCESSION_ERR_CODE_STAGE_TASK_FINISHED; break;
					case 50005: code = global::BS.ProtocolCode.CONCESSION_ERR_CODE_MAX_STAGE_TASK_NUMBER; break;
					case 50006: code = global::BS.ProtocolCode.CONCESSION_ERR_CODE_INVALID_STAGE_TASK_TYPE; break;
					case 50007: code = global::BS.ProtocolCode.CONCESSION_ERR_CODE_INVALID_UPGRADE_TASK_TYPE; break;
					case 50008: code = global::BS.ProtocolCode.CONCESSION_ERR_CODE_INVALID_DAILY_ACTIVE_TASK_TYPE; break;
					case 50009: code = global::BS.ProtocolCode.CONCESSION_ERR_CODE_DAILY_ACTIVE_TASK_ALREADY_RECORD; break;
					case 50010: code = global::BS.ProtocolCode.CONCESSION_ERR_CODE_DAILY_ACTIVE_TASK_ALREADY_FINISHED; break;
					case 50011: code = global::BS.ProtocolCode.CONCESSION_ERR_CODE_STAGE_TASK_TYPE_ERR; break;
					case 50012: code = global::BS.ProtocolCode.CONCESSION_ERR_CODE_APPLY_SUBSTITUTE_INVALID_TIME; break;
					case 50013: code = global::BS.ProtocolCode.CONCESSION_ERR_CODE_APPLY_SUBSTITUTE_TASK_FINISHED; break;
					case 50014: code = global::BS.ProtocolCode.CONCESSION_ERR_CODE_REFRESH_ALREADY_REACHED_MOST_TIMES; break;
					case 50015: code = global::BS.ProtocolCode.CONCESSION_ERR_CODE_NOT_ENOUGH_DIAMOND; break;
					// Any number the table lacks, including every negative value, lands here;
					// ThrowEnumException raises an exception naming ProtocolCode and the offending
					// value, so the read aborts and obj.code is not updated for that field.
					default: reader.ThrowEnumException(typeof(global::BS.ProtocolCode), __pbn__value); break;
				}
				// The store happens only after a case has matched. If field 1 appears more than
				// once in the data, each occurrence overwrites the last, so the final one wins.
				obj.code = code;
				// Returns to the header loop; nothing else is done for this field.
				continue;
			// Field 2 is a repeated 64-bit integer list that may arrive either as separate tagged
			// varints or as one packed, length-prefixed block.
			case 2: 
				// Same lazy creation and registration as in the other cases, for when field 2 is
				// the first field seen.
				if(obj==null) ProtoReader.NoteObject((object)(obj=new global::BS.BCDarkArenaDefenses()), reader);
				// Works on the list the object already holds, so values from the data are appended
				// after any existing entries, and several separate field-2 runs in one message
				// accumulate in arrival order.
				List<long> darkArenaDefenseTeamSeqs = obj.darkArenaDefenseTeamSeqs;
				if (darkArenaDefenseTeamSeqs == null) darkArenaDefenseTeamSeqs = new List<long>();
				// The wire type of this header decides the encoding: a length-delimited type means
				// a packed block, anything else means single values each with its own tag.
				if(reader.WireType != WireType.String)
				{
					// Keeps the current field number so the loop below can recognise further
					// headers for the same field.
					var __pbn__subtype = reader.FieldNumber;
					// Reads one value, then TryReadFieldHeader consumes the next header only if it
					// is field 2 again, otherwise it leaves it for the outer ReadFieldHeader.
					// Worked example: 10 05 10 07 gives two headers for field 2 with varint wire
					// type and appends 5 then 7 in one pass.
					do { darkArenaDefenseTeamSeqs.Add(reader.ReadInt64()); } while (reader.TryReadFieldHeader(__pbn__subtype));
				}
				else
				{
					// Opens the length-limited region of a packed block. Worked example: 12 03 01
					// 02 03 is the length-delimited tag for field 2, a length of 3, and three
					// one-byte varints, which append 1, 2 and 3.
					var token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader)) darkArenaDefenseTeamSeqs.Add(reader.ReadInt64());
					// Closes the region using the token from StartSubItem; it must be called so
					// the reader leaves the packed block and resumes reading headers of this
					// message.
					ProtoReader.EndSubItem(token, reader);
				}
				// Back to the header loop, which may bring further field-2 runs that add to the
				// same list.
				continue;
			// Every field number other than 1 and 2 ends up here, for example a field 3 sent by a
			// sender with a newer message layout.
			default: 
				if(obj==null) ProtoReader.NoteObject((object)(obj=new global::BS.BCDarkArenaDefenses()), reader);
				// The unknown field's raw bytes are kept on the object as extension data instead
				// of being skipped, so they stay with the object rather than being lost.
				reader.AppendExtensionData(obj);
				// Returns to the header loop after the unknown field has been consumed.
				continue;
		}
		// Reached when the loop ends; if no field at all was read and no object was passed in, an
		// empty instance is created here so the method never returns null.
		if(obj==null) ProtoReader.NoteObject((object)(obj=new global::BS.BCDarkArenaDefenses()), reader);
		// Hands back the filled object, which may be the caller's own instance updated in place.
		return obj;
	}

}
#pragma warning restore CS1591, CS0612, CS3021
