/*
 * Decodes a protobuf stream into a BS.AckChapterRewardedInfo through a hand-written reader hook on
 * the LanteTia type model. Read loops over field headers until the reader reports none left. Field
 * 1 is a varint that is turned into a BS.ProtocolCode through an explicit case table. Field 2 is a
 * repeated embedded BS.ChapterInfo message, decoded by another Read overload of the same partial
 * class. Any other field number is kept as extension data. The target object is created on the
 * first field, or at the end if the stream is empty, so the caller always gets an instance back.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class LanteTia : TypeModel {

	/// <summary>
	/// Fills in value when the caller passes an existing instance, or builds a new one when value
	/// is null. Fields found in the stream overwrite code and add entries to infos on that object.
	/// The reader must be positioned at the first field of this message, which for an embedded
	/// message means just after StartSubItem. The loop consumes headers until ReadFieldHeader
	/// returns zero at the end of the input or the current sub-item.
	/// </summary>
	private static BS.AckChapterRewardedInfo Read(BS.AckChapterRewardedInfo value, ProtoReader source) {
		// Holds the translated code for the field 1 occurrence being read. It starts at the enum
		// default and is copied to value only after the switch finds a match. A field 1 carrying
		// an unknown number therefore never reaches value.code before the exception is raised.
		BS.ProtocolCode code = default(BS.ProtocolCode);
		int fieldNumber;
		// ReadFieldHeader returns the number of the next tag, or zero at the end of the input or
		// the current sub-item, which ends the loop. Fields may arrive in any order and may
		// repeat, and each occurrence is handled as it is met. For a repeated field 1 the last
		// valid number is the one left in value.code.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					// The same create-if-null block appears in every branch because any field may
					// come first. NoteObject registers the fresh instance with the reader's
					// object-reference bookkeeping before any field data is applied to it. The
					// cast back from Object is needed only because created is declared as Object.
					if (value == null) {
						Object created = null;
						ProtoReader.NoteObject(created = new BS.AckChapterRewardedInfo(), source);
						value = (BS.AckChapterRewardedInfo) created;
					}
					// Field 1 is a plain varint. ReadInt32 yields the raw number, which is then
					// matched against the fixed table below instead of being cast, so only listed
					// numbers become codes. Example: the bytes 08 91 4E carry tag 8 (field 1, wire
					// type varint) followed by the varint 0x91 0x4E. That varint decodes to 0x11 +
					// 0x4E*128 = 17 + 9984 = 10001, which case 10001 turns into
					// CONTROL__VIP_LEVEL_NOT_ENOUGH.
					int enumValue = source.ReadInt32();
					// In places the cases are not in numeric order: 20013 comes after 20112, 30000
					// comes before 20901, and 40510 comes before 40506. A C# switch matches by
					// value, so position has no effect. The compiler rejects duplicate case
					// labels, so each number can map to only one member. Numbers that fall between
					// the listed groups have no case and reach the default branch.
					switch (enumValue) {
						// Zero maps to SERVER_ERROR and one to SUCCESS__v1. If field 1 never
						// appears in the stream, this switch never runs and value.code keeps
						// whatever the object already held: the type's initial value for a new
						// object, or the caller's value for a passed-in one.
						case 0:
							code = BS.ProtocolCode.SERVER_ERROR;
							break;
						case 1:
							code = BS.ProtocolCode.SUCCESS__v1;
							break;
						case 2:
							code = BS.ProtocolCode.INTERNAL_ERROR;
							break;
						// Cases 2 and 3 complete the general codes. Numbers 4 through 9 have no
						// case and reach the default throw.
						case 3:
							code = BS.ProtocolCode.UNSUPPORT_COMMAND;
							break;
						// Numbers 10 through 21 form the contiguous LOGIN__ range. A value such as
						// 22 is outside every group and ends in the default branch.
						case 10:
							code = BS.ProtocolCode.LOGIN__USER_NAME_NOT_EXIST;
							break;
						case 11:
							code = BS.ProtocolCode.LOGIN__USER_NAME_BANNED;
							break;
						case 12:
							code = BS.ProtocolCode.LOGIN__USE_NEED_RESET_PASSWORD;
							break;
						case 13:
							code = BS.ProtocolCode.LOGIN__USER_NAME_HAS_BEEN_EXITED;
							break;
						case 14:
							code = BS.ProtocolCode.LOGIN__PASSWORD_INCORRECT;
							break;
						case 15:
							code = BS.ProtocolCode.LOGIN__SIGN_TIME_OUT;
							break;
						case 16:
							code = BS.ProtocolCode.LOGIN__FROZEN_USER;
							break;
						case 17:
							code = BS.ProtocolCode.LOGIN__THIRD_ACCOUNT_CONFLICT;
							break;
						case 18:
							code = BS.ProtocolCode.LOGIN__NOT_AUTHORITY;
							break;
						case 19:
							code = BS.ProtocolCode.LOGIN__BANNED_USER;
							break;
						case 20:
							code = BS.ProtocolCode.LOGIN__USER_REGISTER_ERROR;
							break;
						case 21:
							code = BS.ProtocolCode.LOGIN__USER_NOT_STREAM_CHARGE;
							break;
						// The PLAYER__ range runs from 10101 to 10112. It is listed ahead of the
						// CONTROL__ range even though its numbers are larger.
						case 10101:
							code = BS.ProtocolCode.PLAYER__PLAYER_NAME_EXIST;
							break;
						case 10102:
							code = BS.ProtocolCode.PLAYER__PLAYER_NAME_BAD_WORD;
							break;
						case 10103:
							code = BS.ProtocolCode.PLAYER__PLAYER_NAME_TOO_LONG;
							break;
						case 10104:
							code = BS.ProtocolCode.PLAYER__PLAYER_UUID_NOT_EXIST;
							break;
						case 10105:
							code = BS.ProtocolCode.PLAYER__PLAYER_UUID_NOT_IN_ZONE;
							break;
						case 10106:
							code = BS.ProtocolCode.PLAYER__PLAYER_UUID_NOT_BELONG_USER;
							break;
						case 10107:
							code = BS.ProtocolCode.PLAYER__PLAYER_UUID_IS_FROZEN;
							break;
						case 10108:
							code = BS.ProtocolCode.PLAYER__PLAYER_PASSWORD_INCORRECT;
							break;
						case 10109:
							code = BS.ProtocolCode.PLAYER__CAN_NOT_CREATE_UUID;
							break;
						case 10110:
							code = BS.ProtocolCode.PLAYER__GAME_ZONE_NOT_EXIST;
							break;
						case 10111:
							code = BS.ProtocolCode.PLAYER__CAN_NOT_DELETE_UUID;
							break;
						case 10112:
							code = BS.ProtocolCode.PLAYER__BAD_GENDER;
							break;
						// CONTROL__ covers 10001 to 10050 without gaps; for example, 10028 becomes
						// CONTROL__ENERGY_NOT_ENOUGH. Numbers 10051 through 10100 have no case.
						case 10001:
							code = BS.ProtocolCode.CONTROL__VIP_LEVEL_NOT_ENOUGH;
							break;
						case 10002:
							code = BS.ProtocolCode.CONTROL__VIP_SILVER_NOT_ENOUGH;
							break;
						case 10003:
							code = BS.ProtocolCode.CONTROL__VIP_COPPER_NOT_ENOUGH;
							break;
						case 10004:
							code = BS.ProtocolCode.CONTROL__VIP_REFRESH_MAX_NUM;
							break;
						case 10005:
							code = BS.ProtocolCode.CONTROL__VIP_BUY_POWER;
							break;
						case 10006:
							code = BS.ProtocolCode.CONTROL__VIP_RMB_OVERFLOW;
							break;
						case 10007:
							code = BS.ProtocolCode.CONTROL__BACKPACK_OVERFLOW;
							break;
						case 10008:
							code = BS.ProtocolCode.CONTROL__TOKEN_NOT_ENOUGH;
							break;
						case 10009:
							code = BS.ProtocolCode.CONTROL__COPPER_NOT_ENOUGH;
							break;
						case 10010:
							code = BS.ProtocolCode.CONTROL__SILVER_NOT_ENOUGH;
							break;
						case 10011:
							code = BS.ProtocolCode.CONTROL__EXP_NOT_ENOUGH;
							break;
						case 10012:
							code = BS.ProtocolCode.CONTROL__PESTIGE_NOT_ENOUGH;
							break;
						case 10013:
							code = BS.ProtocolCode.CONTROL__TIME_CHANGED;
							break;
						case 10014:
							code = BS.ProtocolCode.CONTROL__HEROSTONE_NOT_ENOUGH;
							break;
						case 10015:
							code = BS.ProtocolCode.CONTROL__DREAMSTONE_NOT_ENOUGH;
							break;
						case 10016:
							code = BS.ProtocolCode.CONTROL__SUMMONSTONE_NOT_ENOUGH;
							break;
						case 10017:
							code = BS.ProtocolCode.CONTROL__SUMMON_TOKEN;
							break;
						case 10018:
							code = BS.ProtocolCode.CONTROL__RESTRIKEAIR_NOT_ENOUGH;
							break;
						case 10019:
							code = BS.ProtocolCode.CONTROL__HONOR_NOT_ENOUGH;
							break;
						case 10020:
							code = BS.ProtocolCode.CONTROL__KATA_BONUS_NOT_ENOUGH;
							break;
						case 10021:
							code = BS.ProtocolCode.CONTROL__UNION_FUND_NOT_ENOUGH;
							break;
						case 10022:
							code = BS.ProtocolCode.CONTROL__UNION_RESOURCES_NOT_ENOUGH;
							break;
						case 10023:
							code = BS.ProtocolCode.CONTROL__UNION_CONTRIBUTION_NOT_ENOUGH;
							break;
						case 10024:
							code = BS.ProtocolCode.CONTROL__STAR_SOUL_NOT_ENOUGH;
							break;
						case 10025:
							code = BS.ProtocolCode.CONTROL__STAR_WORD_NOT_ENOUGH;
							break;
						case 10026:
							code = BS.ProtocolCode.CONTROL__NORMAL_STONE_NOT_ENOUGH;
							break;
						case 10027:
							code = BS.ProtocolCode.CONTROL__ADVANCED_STONE_NOT_ENOUGH;
							break;
						case 10028:
							code = BS.ProtocolCode.CONTROL__ENERGY_NOT_ENOUGH;
							break;
						case 10029:
							code = BS.ProtocolCode.CONTROL__TITLE_NOT_OWN;
							break;
						case 10030:
							code = BS.ProtocolCode.CONTROL__FASHION_NOT_OWN;
							break;
						case 10031:
							code = BS.ProtocolCode.CONTROL__ITEM_NOT_ENOUGH;
							break;
						case 10032:
							code = BS.ProtocolCode.CONTROL__INVALID_KATA_TIMES;
							break;
						case 10033:
							code = BS.ProtocolCode.CONTROL__PLAYER_LEVEL_NOT_ENOUGH;
							break;
						case 10034:
							code = BS.ProtocolCode.CONTROL__VIT_NOT_ENOUGH;
							break;
						case 10035:
							code = BS.ProtocolCode.CONTROL__VIT_DAY_LIMIT;
							break;
						case 10036:
							code = BS.ProtocolCode.CONTROL__RESIST_MAGIC_LIMIT;
							break;
						case 10037:
							code = BS.ProtocolCode.CONTROL__BREATH_NOT_ENOUGH;
							break;
						case 10038:
							code = BS.ProtocolCode.CONTROL__FRIEND_LIFE_NOT_ENOUGH;
							break;
						case 10039:
							code = BS.ProtocolCode.CONTROL__PK_COIN_NOT_ENOUGH;
							break;
						case 10040:
							code = BS.ProtocolCode.CONTROL__ACTIVITY_PNT_NOT_ENOUGH;
							break;
						case 10041:
							code = BS.ProtocolCode.CONTROL__CHAT_NOT_ENOUGH;
							break;
						case 10042:
							code = BS.ProtocolCode.CONTROL__FAME_NOT_ENOUGH;
							break;
						case 10043:
							code = BS.ProtocolCode.CONTROL__VOICE_NOT_ENOUGH;
							break;
						case 10044:
							code = BS.ProtocolCode.CONTROL__TRAINING_NOT_ENOUGH;
							break;
						case 10045:
							code = BS.ProtocolCode.CONTROL__STUFF_NOT_ENOUGH;
							break;
						case 10046:
							code = BS.ProtocolCode.CONTROL__BATTLE_STEP_NOT_ENOUGH;
							break;
						case 10047:
							code = BS.ProtocolCode.CONTROL__ARENA_OFF;
							break;
						case 10048:
							code = BS.ProtocolCode.CONTROL__YUANLI_NOT_ENOUGH;
							break;
						case 10049:
							code = BS.ProtocolCode.CONTROL__HOLE_NUM_NOT_ENOUGH;
							break;
						case 10050:
							code = BS.ProtocolCode.CONTROL__NUM_EXCEED;
							break;
						// MAIL__ occupies 20001 to 20012. The next numbers, 20013 and 20014, map
						// to NPC__ members further down, not to MAIL__.
						case 20001:
							code = BS.ProtocolCode.MAIL__NO_SENDER;
							break;
						case 20002:
							code = BS.ProtocolCode.MAIL__NO_RECEIVER;
							break;
						case 20003:
							code = BS.ProtocolCode.MAIL__NO_TITLE;
							break;
						case 20004:
							code = BS.ProtocolCode.MAIL__TITLE_LENGTH;
							break;
						case 20005:
							code = BS.ProtocolCode.MAIL__SENDER_BLACK;
							break;
						case 20006:
							code = BS.ProtocolCode.MAIL__RECEIVER_BLACK;
							break;
						case 20007:
							code = BS.ProtocolCode.MAIL__SENDER_FULL;
							break;
						case 20008:
							code = BS.ProtocolCode.MAIL__RECEIVER_FULL;
							break;
						case 20009:
							code = BS.ProtocolCode.MAIL__UUID_NOT_EXIST;
							break;
						case 20010:
							code = BS.ProtocolCode.MAIL__TITLE_INVALID;
							break;
						case 20011:
							code = BS.ProtocolCode.MAIL__NO_CONTENT;
							break;
						case 20012:
							code = BS.ProtocolCode.MAIL__CONTENT_LENGTH;
							break;
						// The first NPC__ block is 20101 to 20112. More NPC__ codes are listed at
						// 20013 and 20014 and then from 20015 to 20062, so the NPC__ members are
						// spread over two number ranges.
						case 20101:
							code = BS.ProtocolCode.NPC__INVALID_NPC_PARAM;
							break;
						case 20102:
							code = BS.ProtocolCode.NPC__INVALID_NPC_LIST;
							break;
						case 20103:
							code = BS.ProtocolCode.NPC__INVALID_NPC_TEMPLATE;
							break;
						case 20104:
							code = BS.ProtocolCode.NPC__ARRAY_IS_EMPTY;
							break;
						case 20105:
							code = BS.ProtocolCode.NPC__ARRAY_IS_FULL;
							break;
						case 20106:
							code = BS.ProtocolCode.NPC__INFLUENT_IS_FULL;
							break;
						case 20107:
							code = BS.ProtocolCode.NPC__ENERGY_IS_NOT_ENOUGH;
							break;
						case 20108:
							code = BS.ProtocolCode.NPC__KILL_MAX;
							break;
						case 20109:
							code = BS.ProtocolCode.NPC__ALREADY_IN_ARRAY;
							break;
						case 20110:
							code = BS.ProtocolCode.NPC__SKILL_IS_NOT_UNIQUE;
							break;
						case 20111:
							code = BS.ProtocolCode.NPC__TOO_MANY_NEWPROPERTY;
							break;
						case 20112:
							code = BS.ProtocolCode.NPC__SKILL_IS_LOCAL;
							break;
						// 20013 and 20014 are NPC__ codes written after the 20100s. By value they
						// sit just above the MAIL__ range and just below the 20015 block.
						case 20013:
							code = BS.ProtocolCode.NPC__STONE_NOT_ENOUGH;
							break;
						case 20014:
							code = BS.ProtocolCode.NPC__LINKAGE_NOT_EXIST;
							break;
						// SKILL__ holds only 20201 to 20204 and is written between two NPC__ runs.
						// Numbers from 20205 up to 20520 have no case.
						case 20201:
							code = BS.ProtocolCode.SKILL__OWNER_NOT_EXIST;
							break;
						case 20202:
							code = BS.ProtocolCode.SKILL__OWNER_TYPE_ERROR;
							break;
						case 20203:
							code = BS.ProtocolCode.SKILL__OWNER_IS_TEAMED;
							break;
						case 20204:
							code = BS.ProtocolCode.SKILL__TARGET_LIST_ERROR;
							break;
						// NPC__ resumes at 20015 and runs without gaps to 20062. Together with
						// 20013 and 20014, this gives one contiguous low NPC__ range from 20013 to
						// 20062.
						case 20015:
							code = BS.ProtocolCode.NPC__NOT_OWNED;
							break;
						case 20016:
							code = BS.ProtocolCode.NPC__HALL_FULL;
							break;
						case 20017:
							code = BS.ProtocolCode.NPC__NOT_IN_HALL;
							break;
						case 20018:
							code = BS.ProtocolCode.NPC__SWAP_NOT_ALLOW;
							break;
						case 20019:
							code = BS.ProtocolCode.NPC__EXCHANGE_STONE_NOT_ENOUGH;
							break;
						case 20020:
							code = BS.ProtocolCode.NPC__NEWPROPERTY_EQUALS_ORIGPROPERTY;
							break;
						case 20021:
							code = BS.ProtocolCode.NPC__BACKPARCKET_FULL_FORTEAM;
							break;
						case 20022:
							code = BS.ProtocolCode.NPC__BACKPARCKET_FULL_FORHALL;
							break;
						case 20023:
							code = BS.ProtocolCode.NPC__BAD_MOULD;
							break;
						case 20024:
							code = BS.ProtocolCode.NPC__UNLOCK_UNIQUE;
							break;
						case 20025:
							code = BS.ProtocolCode.NPC__DESTINY_MAX;
							break;
						case 20026:
							code = BS.ProtocolCode.NPC__FETTERS_MAX;
							break;
						case 20027:
							code = BS.ProtocolCode.NPC__HAS_ATTRACTS;
							break;
						case 20028:
							code = BS.ProtocolCode.NPC__CORE_INDEX_BAD;
							break;
						case 20029:
							code = BS.ProtocolCode.NPC__CORE_NEED_UNLOCK;
							break;
						case 20030:
							code = BS.ProtocolCode.NPC__CORE_PARAM_NULL;
							break;
						case 20031:
							code = BS.ProtocolCode.NPC__CORE_MAX_LEVEL;
							break;
						case 20032:
							code = BS.ProtocolCode.NPC__CORE_PROPERTY_NOT_EXIST;
							break;
						case 20033:
							code = BS.ProtocolCode.NPC__NOT_IN_ATTRACT_LIST;
							break;
						case 20034:
							code = BS.ProtocolCode.NPC__MAX_ATTRACT_TIMES;
							break;
						case 20035:
							code = BS.ProtocolCode.NPC__EQUIP_NOT_EXIST;
							break;
						case 20036:
							code = BS.ProtocolCode.NPC__BAD_MOULD_INDEX;
							break;
						case 20037:
							code = BS.ProtocolCode.NPC__NOT_POLAR;
							break;
						case 20038:
							code = BS.ProtocolCode.NPC__BAD_LUCKY;
							break;
						case 20039:
							code = BS.ProtocolCode.NPC__CHANGE_MASTERINFO;
							break;
						case 20040:
							code = BS.ProtocolCode.NPC__BAD_UPDATE_TIMES;
							break;
						case 20041:
							code = BS.ProtocolCode.NPC__BAD_IDENTITY_TIMES;
							break;
						case 20042:
							code = BS.ProtocolCode.NPC__BAD_UPDATE_ITEM;
							break;
						case 20043:
							code = BS.ProtocolCode.NPC__NOT_IN_LIST;
							break;
						case 20044:
							code = BS.ProtocolCode.NPC__REACH_MAX_NUM;
							break;
						case 20045:
							code = BS.ProtocolCode.NPC__BAD_PRIVATE_INDEX;
							break;
						case 20046:
							code = BS.ProtocolCode.NPC__ALREADY_OPEN;
							break;
						case 20047:
							code = BS.ProtocolCode.NPC__ILLEGAL_ITEM;
							break;
						case 20048:
							code = BS.ProtocolCode.NPC__SKILL_MAX;
							break;
						case 20049:
							code = BS.ProtocolCode.NPC__PROBABILITY_OUT;
							break;
						case 20050:
							code = BS.ProtocolCode.NPC__INVALID_SELFIE_NUM;
							break;
						case 20051:
							code = BS.ProtocolCode.NPC__ILLEGAL_ITEM_EQUIPMENT;
							break;
						case 20052:
							code = BS.ProtocolCode.NPC__SKILL_MAX_LEVEL;
							break;
						case 20053:
							code = BS.ProtocolCode.NPC__NOT_IN_FAVORITES_LIST;
							break;
						case 20054:
							code = BS.ProtocolCode.NPC__CALL_LIMIT;
							break;
						case 20055:
							code = BS.ProtocolCode.NPC__OPEN_CONDITION_FAIL;
							break;
						case 20056:
							code = BS.ProtocolCode.NPC__ORIGIN_OPEN_CONDITION_FAIL;
							break;
						case 20057:
							code = BS.ProtocolCode.NPC__MAX_INIT;
							break;
						case 20058:
							code = BS.ProtocolCode.NPC__INIT_NOT_VALID;
							break;
						case 20059:
							code = BS.ProtocolCode.NPC__ALREADY_UPLOAD;
							break;
						case 20060:
							code = BS.ProtocolCode.NPC__NOT_IN_INIT;
							break;
						case 20061:
							code = BS.ProtocolCode.NPC__GRID_BAD_ITEM;
							break;
						case 20062:
							code = BS.ProtocolCode.NPC__INIT_EXCEED_MAX;
							break;
						// SUMMON__ uses 20521 to 20526.
						case 20521:
							code = BS.ProtocolCode.SUMMON__NOT_FOUND;
							break;
						case 20522:
							code = BS.ProtocolCode.SUMMON__TEMPLATE_ERROR;
							break;
						case 20523:
							code = BS.ProtocolCode.SUMMON__WRONG_STAGE;
							break;
						case 20524:
							code = BS.ProtocolCode.SUMMON__WRONG_ACTIVITY_OPEN;
							break;
						case 20525:
							code = BS.ProtocolCode.SUMMON__ILLEGAL;
							break;
						case 20526:
							code = BS.ProtocolCode.SUMMON__NOT_ENOUGH;
							break;
						// FORMATION__ uses 20601 to 20610.
						case 20601:
							code = BS.ProtocolCode.FORMATION__NPC_NUMBER_EXCEED;
							break;
						case 20602:
							code = BS.ProtocolCode.FORMATION__INVALID_NPC;
							break;
						case 20603:
							code = BS.ProtocolCode.FORMATION__INVALID_LIST;
							break;
						case 20604:
							code = BS.ProtocolCode.FORMATION__INDEX_OUT_OF_RANGE;
							break;
						case 20605:
							code = BS.ProtocolCode.FORMATION__REINFORCEMENT_MISSING;
							break;
						case 20606:
							code = BS.ProtocolCode.FORMATION__HERO_PROTECT;
							break;
						case 20607:
							code = BS.ProtocolCode.FORMATION__NO_CLAN;
							break;
						case 20608:
							code = BS.ProtocolCode.FORMATION__NO_AFFILIATION;
							break;
						case 20609:
							code = BS.ProtocolCode.FORMATION__BAD_REINFORCEMENT;
							break;
						case 20610:
							code = BS.ProtocolCode.FORMATION__BATTLE_TYPE;
							break;
						// KUNGFU__ runs from 20701 to 20738 without gaps. The same suffix can
						// occur in several groups with different numbers: 20716 becomes
						// KUNGFU__DESTINY_MAX, while 20025 becomes the separate member
						// NPC__DESTINY_MAX.
						case 20701:
							code = BS.ProtocolCode.KUNGFU__TARGET_STAR_LEVEL_NOT_INIT;
							break;
						case 20702:
							code = BS.ProtocolCode.KUNGFU__TARGET_STAR_NOT_ENOUGH;
							break;
						case 20703:
							code = BS.ProtocolCode.KUNGFU__MATERIAL_INSUFFICIENT;
							break;
						case 20704:
							code = BS.ProtocolCode.KUNGFU__TARGET_INDEX_OVERFLOW;
							break;
						case 20705:
							code = BS.ProtocolCode.KUNGFU__KUNGFU_LOCKED;
							break;
						case 20706:
							code = BS.ProtocolCode.KUNGFU__LEVEL_UNREACHABLE;
							break;
						case 20707:
							code = BS.ProtocolCode.KUNGFU__KUNGFU_INDEX_ERROR;
							break;
						case 20708:
							code = BS.ProtocolCode.KUNGFU__KUNGFU_UNINITIALIZED;
							break;
						case 20709:
							code = BS.ProtocolCode.KUNGFU__EXCHANGE_STONE_NOT_ENOUGH;
							break;
						case 20710:
							code = BS.ProtocolCode.KUNGFU__KUNGFU_PROPERTY_IS_NOT_MAX;
							break;
						case 20711:
							code = BS.ProtocolCode.KUNGFU__NOT_IN_ATTACHED_HERO;
							break;
						case 20712:
							code = BS.ProtocolCode.KUNGFU__HAS_IN_ATTACHED_HERO;
							break;
						case 20713:
							code = BS.ProtocolCode.KUNGFU__ALREADY_ATTACHED;
							break;
						case 20714:
							code = BS.ProtocolCode.KUNGFU__NOT_ATTACHED;
							break;
						case 20715:
							code = BS.ProtocolCode.KUNGFU__WEDGE_BLOCK_BREAKDOWN;
							break;
						case 20716:
							code = BS.ProtocolCode.KUNGFU__DESTINY_MAX;
							break;
						case 20717:
							code = BS.ProtocolCode.KUNGFU__STREN_ERROR;
							break;
						case 20718:
							code = BS.ProtocolCode.KUNGFU__STREN_UNATTRACT;
							break;
						case 20719:
							code = BS.ProtocolCode.KUNGFU__SAVE_INDEX;
							break;
						case 20720:
							code = BS.ProtocolCode.KUNGFU__NOT_LOCK;
							break;
						case 20721:
							code = BS.ProtocolCode.KUNGFU__LEVEL_NOT_MAX;
							break;
						case 20722:
							code = BS.ProtocolCode.KUNGFU__LOCK_STATE;
							break;
						case 20723:
							code = BS.ProtocolCode.KUNGFU__HERO_ATTACHED;
							break;
						case 20724:
							code = BS.ProtocolCode.KUNGFU__CONFIGURE_ERROR;
							break;
						case 20725:
							code = BS.ProtocolCode.KUNGFU__MAX_STAR_LEVEL;
							break;
						case 20726:
							code = BS.ProtocolCode.KUNGFU__UN_ADVANCE;
							break;
						case 20727:
							code = BS.ProtocolCode.KUNGFU__BLOCK_INEFFICIENT;
							break;
						case 20728:
							code = BS.ProtocolCode.KUNGFU__NO_NEED_INLAY;
							break;
						case 20729:
							code = BS.ProtocolCode.KUNGFU__BLOCK_EXIST;
							break;
						case 20730:
							code = BS.ProtocolCode.KUNGFU__NO_CONSUMED_BLOCK;
							break;
						case 20731:
							code = BS.ProtocolCode.KUNGFU__BLOCK_ALREADY_USED;
							break;
						case 20732:
							code = BS.ProtocolCode.KUNGFU__NPC_ID_NOT_MATCH;
							break;
						case 20733:
							code = BS.ProtocolCode.KUNGFU__ALREADY_INITIAL;
							break;
						case 20734:
							code = BS.ProtocolCode.KUNGFU__NOT_INITIAL;
							break;
						case 20735:
							code = BS.ProtocolCode.KUNGFU__NOT_ENOUGH_CONSUMPTION;
							break;
						case 20736:
							code = BS.ProtocolCode.KUNGFU__NOT_SMELTED;
							break;
						case 20737:
							code = BS.ProtocolCode.KUNGFU__MATERIAL_NOT_ENOUGH;
							break;
						case 20738:
							code = BS.ProtocolCode.KUNGFU__NEW_PROPERTY_EQUAL_ORIGIN_PROPERTY;
							break;
						// ITEM__ covers 20801 to 20815.
						case 20801:
							code = BS.ProtocolCode.ITEM__CANT_SALE;
							break;
						case 20802:
							code = BS.ProtocolCode.ITEM__IN_USE;
							break;
						case 20803:
							code = BS.ProtocolCode.ITEM__EQUIPMENT_ONOWER;
							break;
						case 20804:
							code = BS.ProtocolCode.ITEM__EQUIPMENT_NOT_EXIST;
							break;
						case 20805:
							code = BS.ProtocolCode.ITEM__EQUIPMENT_ALREADY_LOCK;
							break;
						case 20806:
							code = BS.ProtocolCode.ITEM__EQUIPMENT_ALREADY_UNLOCK;
							break;
						case 20807:
							code = BS.ProtocolCode.ITEM__NOT_EQUIPMENT_TO_UPDATE;
							break;
						case 20808:
							code = BS.ProtocolCode.ITEM__EQUIPMENT_CANT_UPDATE;
							break;
						case 20809:
							code = BS.ProtocolCode.ITEM__ITEM_NOT_ADVANCED;
							break;
						case 20810:
							code = BS.ProtocolCode.ITEM__CANT_BREAKUP;
							break;
						case 20811:
							code = BS.ProtocolCode.ITEM__FULL_BAG_FRIEND_ADD;
							break;
						case 20812:
							code = BS.ProtocolCode.ITEM__ADVANCED_ITEM_NOT_EXIST;
							break;
						case 20813:
							code = BS.ProtocolCode.ITEM__ADVANCED_ITEM_NOT_ENOUGH;
							break;
						case 20814:
							code = BS.ProtocolCode.ITEM__NEED_MORE_ADVANCED_ITEM;
							break;
						case 20815:
							code = BS.ProtocolCode.ITEM__FORGE_INDEX_ERROR;
							break;
						// 30000 maps to TITLE__CANT_USE, the only TITLE__ case. It is written
						// among the 20000s but matches by value like any other case.
						case 30000:
							code = BS.ProtocolCode.TITLE__CANT_USE;
							break;
						// ILLUSTRATION__ spans 20901 to 20928. 20925 and 20926 map to two distinct
						// members, ILLUSTRATION__NOTPREVIEW and ILLUSTRATION__NOT_PREVIEW, so
						// those two numbers do not produce the same code.
						case 20901:
							code = BS.ProtocolCode.ILLUSTRATION__HERO_NOT_FOUND;
							break;
						case 20902:
							code = BS.ProtocolCode.ILLUSTRATION__MONSTER_NOT_FOUND;
							break;
						case 20903:
							code = BS.ProtocolCode.ILLUSTRATION__EQUIPMENT_NOT_FOUND;
							break;
						case 20904:
							code = BS.ProtocolCode.ILLUSTRATION__ITEMS_NOT_FOUND;
							break;
						case 20905:
							code = BS.ProtocolCode.ILLUSTRATION__KUNGFU_NOT_FOUND;
							break;
						case 20906:
							code = BS.ProtocolCode.ILLUSTRATION__KUNGFU_RECEIVED;
							break;
						case 20907:
							code = BS.ProtocolCode.ILLUSTRATION__KUNGFU_NOT_COMPLETED;
							break;
						case 20908:
							code = BS.ProtocolCode.ILLUSTRATION__TITLE_NOT_FOUND;
							break;
						case 20909:
							code = BS.ProtocolCode.ILLUSTRATION__TITLE_RECEIVED;
							break;
						case 20910:
							code = BS.ProtocolCode.ILLUSTRATION__TITLE_NOT_COMPLETED;
							break;
						case 20911:
							code = BS.ProtocolCode.ILLUSTRATION__FASHION_NOT_COMPLETED;
							break;
						case 20912:
							code = BS.ProtocolCode.ILLUSTRATION__FASHION_RECEIVED;
							break;
						case 20913:
							code = BS.ProtocolCode.ILLUSTRATION__FASHION_NOT_FOUND;
							break;
						case 20914:
							code = BS.ProtocolCode.ILLUSTRATION__FASHION_KUNGFU_NOT_RECEIVED;
							break;
						case 20915:
							code = BS.ProtocolCode.ILLUSTRATION__CLAN_NOT_FOUND;
							break;
						case 20916:
							code = BS.ProtocolCode.ILLUSTRATION__CLAN_RECEIVED;
							break;
						case 20917:
							code = BS.ProtocolCode.ILLUSTRATION__RECEIVE_FAIL;
							break;
						case 20918:
							code = BS.ProtocolCode.ILLUSTRATION__CLAN_NOT_COMPLETED;
							break;
						case 20919:
							code = BS.ProtocolCode.ILLUSTRATION__ADVANCED_ITEM_NOT_FOUND;
							break;
						case 20920:
							code = BS.ProtocolCode.ILLUSTRATION__CLIMB_STAGE_NOT_FOUND;
							break;
						case 20921:
							code = BS.ProtocolCode.ILLUSTRATION__HERO_NOT_MATCH_SOURCE;
							break;
						case 20922:
							code = BS.ProtocolCode.ILLUSTRATION__HERO_NO_UNLOCK;
							break;
						case 20923:
							code = BS.ProtocolCode.ILLUSTRATION__INCORRECT_PROGRESS;
							break;
						case 20924:
							code = BS.ProtocolCode.ILLUSTRATION__ALREADY_RECEIVED;
							break;
						case 20925:
							code = BS.ProtocolCode.ILLUSTRATION__NOTPREVIEW;
							break;
						case 20926:
							code = BS.ProtocolCode.ILLUSTRATION__NOT_PREVIEW;
							break;
						case 20927:
							code = BS.ProtocolCode.ILLUSTRATION__FASHION_NOT_OWN;
							break;
						case 20928:
							code = BS.ProtocolCode.ILLUSTRATION__TITLE_NOT_OWN;
							break;
						// COUNTRYWEAL__ covers 21001 to 21006. Numbers from 21007 up to 29999 have
						// no case.
						case 21001:
							code = BS.ProtocolCode.COUNTRYWEAL__NOT_ACTIVE;
							break;
						case 21002:
							code = BS.ProtocolCode.COUNTRYWEAL__TAKEN;
							break;
						case 21003:
							code = BS.ProtocolCode.COUNTRYWEAL__HAS_FRIEND;
							break;
						case 21004:
							code = BS.ProtocolCode.COUNTRYWEAL__ACCEPTED;
							break;
						case 21005:
							code = BS.ProtocolCode.COUNTRYWEAL__NOT_MEMBER;
							break;
						case 21006:
							code = BS.ProtocolCode.COUNTRYWEAL__INVALID;
							break;
						// BAG__ starts at 30001, one above the single TITLE__ code, and runs to
						// 30017.
						case 30001:
							code = BS.ProtocolCode.BAG__ILLEGAL_EQUIPMENT_TEMPLATE;
							break;
						case 30002:
							code = BS.ProtocolCode.BAG__INVALID_GRID_INDEX;
							break;
						case 30003:
							code = BS.ProtocolCode.BAG__ITEM_NOT_EXIST;
							break;
						case 30004:
							code = BS.ProtocolCode.BAG__ILLEGAL_ITEM_TEMPLATE;
							break;
						case 30005:
							code = BS.ProtocolCode.BAG__ILLEGAL_ITEM_NUM;
							break;
						case 30006:
							code = BS.ProtocolCode.BAG__ILLEGAL_PETS_INDEX;
							break;
						case 30007:
							code = BS.ProtocolCode.BAG__ILLEGAL_EQUIPMENT_INDEX;
							break;
						case 30008:
							code = BS.ProtocolCode.BAG__INVALID_PACKET_INDEX;
							break;
						case 30009:
							code = BS.ProtocolCode.BAG__PACKET_IS_OPEN_NOT;
							break;
						case 30010:
							code = BS.ProtocolCode.BAG__INVALID_PACKET_INDEX_MIN;
							break;
						case 30011:
							code = BS.ProtocolCode.BAG__PACKET_IS_FULL_NOT;
							break;
						case 30012:
							code = BS.ProtocolCode.BAG__SELF_EQUIPMENT_NUMBER_NOT_ENOUGH;
							break;
						case 30013:
							code = BS.ProtocolCode.BAG__EQUIPMENT_INHERIT_INVALID;
							break;
						case 30014:
							code = BS.ProtocolCode.BAG__BAG_INVALID_PARAM;
							break;
						case 30015:
							code = BS.ProtocolCode.BAG__INVALID_PACKET_INDEX_EXCEED_MAX;
							break;
						case 30016:
							code = BS.ProtocolCode.BAG__INVALID_PACKET_INDEX_INVALID;
							break;
						case 30017:
							code = BS.ProtocolCode.BAG__MULTIPLE_PACKAGE_OPEN;
							break;
						// UNION__ spans 31001 to 31028. UNION__FUND_NOT_ENOUGH (31003),
						// CONTROL__UNION_FUND_NOT_ENOUGH (10021) and
						// UNION_BUILDING__ERROR_UNION_FUND_NOT_ENOUGH (32006) are three separate
						// members reached from three different numbers.
						case 31001:
							code = BS.ProtocolCode.UNION__ILLEGAL_UNION_ID;
							break;
						case 31002:
							code = BS.ProtocolCode.UNION__NO_AUTHORITY;
							break;
						case 31003:
							code = BS.ProtocolCode.UNION__FUND_NOT_ENOUGH;
							break;
						case 31004:
							code = BS.ProtocolCode.UNION__RESOURCES_NOT_ENOUGH;
							break;
						case 31005:
							code = BS.ProtocolCode.UNION__ERROR_IN_JOIN;
							break;
						case 31006:
							code = BS.ProtocolCode.UNION__ERROR_IN_LEFT;
							break;
						case 31007:
							code = BS.ProtocolCode.UNION__CREATE_CONDITIONS_NOT_MEET;
							break;
						case 31008:
							code = BS.ProtocolCode.UNION__ALREADY_IN_LIST;
							break;
						case 31009:
							code = BS.ProtocolCode.UNION__NO_UNIONS_LEFT;
							break;
						case 31010:
							code = BS.ProtocolCode.UNION__NO_TITLE;
							break;
						case 31011:
							code = BS.ProtocolCode.UNION__TITLE_NAME_INVALID;
							break;
						case 31012:
							code = BS.ProtocolCode.UNION__NO_DES_TITLE;
							break;
						case 31013:
							code = BS.ProtocolCode.UNION__DES_LENGTH;
							break;
						case 31014:
							code = BS.ProtocolCode.UNION__TITLE;
							break;
						case 31015:
							code = BS.ProtocolCode.UNION__FIANL_VERSION;
							break;
						case 31016:
							code = BS.ProtocolCode.UNION__NAME_NULL;
							break;
						case 31017:
							code = BS.ProtocolCode.UNION__DESCRIPTION_NULL;
							break;
						case 31018:
							code = BS.ProtocolCode.UNION__NO_PLAYER;
							break;
						case 31019:
							code = BS.ProtocolCode.UNION__APPLY_COOLDOWN_TIME;
							break;
						case 31020:
							code = BS.ProtocolCode.UNION__UNION_NOT_EXIST;
							break;
						case 31021:
							code = BS.ProtocolCode.UNION__NOT_IN_UNION;
							break;
						case 31022:
							code = BS.ProtocolCode.UNION__IN_CROSS;
							break;
						case 31023:
							code = BS.ProtocolCode.UNION__JOIN_USE_COOLDOWN;
							break;
						case 31024:
							code = BS.ProtocolCode.UNION__CONTRIBUTION;
							break;
						case 31025:
							code = BS.ProtocolCode.UNION__IN_UNION;
							break;
						case 31026:
							code = BS.ProtocolCode.UNION__NO_ADMIN;
							break;
						case 31027:
							code = BS.ProtocolCode.UNION__NOT_RIGHT;
							break;
						case 31028:
							code = BS.ProtocolCode.UNION__MAX;
							break;
						// UNION_BUILDING__ uses 32001 to 32010.
						case 32001:
							code = BS.ProtocolCode.UNION_BUILDING__ERROR_BUILDING_ID;
							break;
						case 32002:
							code = BS.ProtocolCode.UNION_BUILDING__ERROR_BUILDING_ADMIN;
							break;
						case 32003:
							code = BS.ProtocolCode.UNION_BUILDING__ERROR_BUILDING_GROW_FULL;
							break;
						case 32004:
							code = BS.ProtocolCode.UNION_BUILDING__ERROR_BUILDING_KEEP_FULL;
							break;
						case 32005:
							code = BS.ProtocolCode.UNION_BUILDING__ERROR_BUILDING_FAST_FULL;
							break;
						case 32006:
							code = BS.ProtocolCode.UNION_BUILDING__ERROR_UNION_FUND_NOT_ENOUGH;
							break;
						case 32007:
							code = BS.ProtocolCode.UNION_BUILDING__ERROR_UNION_RESOURCES_NOT_ENOUGH;
							break;
						case 32008:
							code = BS.ProtocolCode.UNION_BUILDING__ERROR_FASH_TIMES_MAX;
							break;
						case 32009:
							code = BS.ProtocolCode.UNION_BUILDING__ERROR_FASH_RMBSET;
							break;
						case 32010:
							code = BS.ProtocolCode.UNION_BUILDING__NOT_OPEN;
							break;
						// UNION_WAR__ uses 33001 to 33020.
						case 33001:
							code = BS.ProtocolCode.UNION_WAR__TIME_NOT_VALID;
							break;
						case 33002:
							code = BS.ProtocolCode.UNION_WAR__NOT_RANK;
							break;
						case 33003:
							code = BS.ProtocolCode.UNION_WAR__TIMES_FULL;
							break;
						case 33004:
							code = BS.ProtocolCode.UNION_WAR__RE_TERMINATOR_MAX_TIMES;
							break;
						case 33005:
							code = BS.ProtocolCode.UNION_WAR__FINISH;
							break;
						case 33006:
							code = BS.ProtocolCode.UNION_WAR__OPERATE;
							break;
						case 33007:
							code = BS.ProtocolCode.UNION_WAR__STEP_ERROR;
							break;
						case 33008:
							code = BS.ProtocolCode.UNION_WAR__LAST_RANK;
							break;
						case 33009:
							code = BS.ProtocolCode.UNION_WAR__NO_INDEX;
							break;
						case 33010:
							code = BS.ProtocolCode.UNION_WAR__BATTLE;
							break;
						case 33011:
							code = BS.ProtocolCode.UNION_WAR__ENERGY_FULL;
							break;
						case 33012:
							code = BS.ProtocolCode.UNION_WAR__ENERGY_LACK;
							break;
						case 33013:
							code = BS.ProtocolCode.UNION_WAR__NO_POWER;
							break;
						case 33014:
							code = BS.ProtocolCode.UNION_WAR__LACK_UNION_STEP;
							break;
						case 33015:
							code = BS.ProtocolCode.UNION_WAR__POWER_LOCK;
							break;
						case 33016:
							code = BS.ProtocolCode.UNION_WAR__WIN_RANK;
							break;
						case 33017:
							code = BS.ProtocolCode.UNION_WAR__SET_BEFORE_COMMIT;
							break;
						case 33018:
							code = BS.ProtocolCode.UNION_WAR__COMMIT_TIME_FULL;
							break;
						case 33019:
							code = BS.ProtocolCode.UNION_WAR__NOT_COMMIT;
							break;
						case 33020:
							code = BS.ProtocolCode.UNION_WAR__COMMIT_REPEAT;
							break;
						// CHAT__ starts at 34001 and is contiguous up to 34018.
						case 34001:
							code = BS.ProtocolCode.CHAT__SILENCE;
							break;
						case 34002:
							code = BS.ProtocolCode.CHAT__BAD_WORD;
							break;
						case 34003:
							code = BS.ProtocolCode.CHAT__MAX_LENGTH;
							break;
						case 34004:
							code = BS.ProtocolCode.CHAT__LOW_LEVEL;
							break;
						case 34005:
							code = BS.ProtocolCode.CHAT__FREQUENCY_LIMIT;
							break;
						case 34006:
							code = BS.ProtocolCode.CHAT__MASTER_RANK_CHAT;
							break;
						case 34007:
							code = BS.ProtocolCode.CHAT__OFFICIAL;
							break;
						case 34008:
							code = BS.ProtocolCode.CHAT__EQUIPMENT_NOT_EXIST;
							break;
						case 34009:
							code = BS.ProtocolCode.CHAT__SUMMON_NOT_EXIST;
							break;
						case 34010:
							code = BS.ProtocolCode.CHAT__BATTLERPT_NOT_EXIST;
							break;
						case 34011:
							code = BS.ProtocolCode.CHAT__VOICE_OVERTIME;
							break;
						case 34012:
							code = BS.ProtocolCode.CHAT__YUANLI_OVERTIME;
							break;
						case 34013:
							code = BS.ProtocolCode.CHAT__DONT_REPEAT;
							break;
						case 34014:
							code = BS.ProtocolCode.CHAT__YUANLI_MONEY_INCORRECT;
							break;
						case 34015:
							code = BS.ProtocolCode.CHAT__YUANLI_MULTIPLE_INCORRECT;
							break;
						case 34016:
							code = BS.ProtocolCode.CHAT__YUANLI_COUNT_INCORRECT;
							break;
						case 34017:
							code = BS.ProtocolCode.CHAT__YUANLI_REWARD_NOT_ENOUGH;
							break;
						case 34018:
							code = BS.ProtocolCode.CHAT__YUANLI_PRIVATE_FAILED;
							break;
						// 34019 and 34020 have no case, so those numbers reach the default throw.
						// CHAT__ resumes here at 34021.
						case 34021:
							code = BS.ProtocolCode.CHAT__CHAT_NOT_FOUND;
							break;
						case 34022:
							code = BS.ProtocolCode.CHAT__INTERACTION_TIMES_EXCEED;
							break;
						case 34023:
							code = BS.ProtocolCode.CHAT__BLABBER_TIMES_EXCEED;
							break;
						case 34024:
							code = BS.ProtocolCode.CHAT__INVALID_BLABBER_INDEX;
							break;
						// 34025 and 34026 are skipped as well. CHAT__ then continues from 34027 to
						// 34045 with no further gaps.
						case 34027:
							code = BS.ProtocolCode.CHAT__GROUP_PRIVATE;
							break;
						case 34028:
							code = BS.ProtocolCode.CHAT__ILLEGAL_RED_ENVELOPE;
							break;
						case 34029:
							code = BS.ProtocolCode.CHAT__INVALID_RED_ENVELOPE;
							break;
						case 34030:
							code = BS.ProtocolCode.CHAT__INVALID_RED_ENVELOPE_INDEX;
							break;
						case 34031:
							code = BS.ProtocolCode.CHAT__REDENVELOPE_HAVE_DRAW;
							break;
						case 34032:
							code = BS.ProtocolCode.CHAT__REDENVELOPE_FINISHED;
							break;
						case 34033:
							code = BS.ProtocolCode.CHAT__RED_ENVELOPE_ERROR;
							break;
						case 34034:
							code = BS.ProtocolCode.CHAT__DRAW_TIMES_ERROR;
							break;
						case 34035:
							code = BS.ProtocolCode.CHAT__DRAW_PRICE_ERROR;
							break;
						case 34036:
							code = BS.ProtocolCode.CHAT__CHANGE_DRAW_PRICE;
							break;
						case 34037:
							code = BS.ProtocolCode.CHAT__REDENVELOPE_EXPIRED;
							break;
						case 34038:
							code = BS.ProtocolCode.CHAT__REDENVELOPE_INDEX_INVALID;
							break;
						case 34039:
							code = BS.ProtocolCode.CHAT__REDENVELOPE_DRAW_END;
							break;
						case 34040:
							code = BS.ProtocolCode.CHAT__REDENVELOPE_NUMBER_NOT_ENOUGH;
							break;
						case 34041:
							code = BS.ProtocolCode.CHAT__REDENVELOPE_DRAW_PRICE_ERROR;
							break;
						case 34042:
							code = BS.ProtocolCode.CHAT__DRAW_TIMES_CHANGED;
							break;
						case 34043:
							code = BS.ProtocolCode.CHAT__REDENVELOPE_RECEIVED;
							break;
						case 34044:
							code = BS.ProtocolCode.CHAT__REDENVELOPE_FORBIDDEN;
							break;
						case 34045:
							code = BS.ProtocolCode.CHAT__CANCEL_REDENVELOPE;
							break;
						// OFFLINE__ covers 35000 to 35007. From here most groups start on a round
						// thousand or hundred rather than one above it.
						case 35000:
							code = BS.ProtocolCode.OFFLINE__TIME_NOT_VALID;
							break;
						case 35001:
							code = BS.ProtocolCode.OFFLINE__REPEATED_REQUEST;
							break;
						case 35002:
							code = BS.ProtocolCode.OFFLINE__NO_BATTLE_INFO;
							break;
						case 35003:
							code = BS.ProtocolCode.OFFLINE__KEEP_BELOW_EIGHT;
							break;
						case 35004:
							code = BS.ProtocolCode.OFFLINE__NOT_HANGUP_STAGE;
							break;
						case 35005:
							code = BS.ProtocolCode.OFFLINE__DEFEATED;
							break;
						case 35006:
							code = BS.ProtocolCode.OFFLINE__FORMATION_ILLEGAL;
							break;
						case 35007:
							code = BS.ProtocolCode.OFFLINE__MAX_INDEX;
							break;
						// RELATION__ covers 36000 to 36009.
						case 36000:
							code = BS.ProtocolCode.RELATION__FRIEND_OF_BLACK;
							break;
						case 36001:
							code = BS.ProtocolCode.RELATION__WAS_FRIEND;
							break;
						case 36002:
							code = BS.ProtocolCode.RELATION__PLAYER_SELF;
							break;
						case 36003:
							code = BS.ProtocolCode.RELATION__SELF_FRIEND_FULL;
							break;
						case 36004:
							code = BS.ProtocolCode.RELATION__FRIEND_FULL;
							break;
						case 36005:
							code = BS.ProtocolCode.RELATION__FRIEND_IN_BLACK;
							break;
						case 36006:
							code = BS.ProtocolCode.RELATION__NOT_FRIEND;
							break;
						case 36007:
							code = BS.ProtocolCode.RELATION__SELF_BLACK_FULL;
							break;
						case 36008:
							code = BS.ProtocolCode.RELATION__BLACK_FULL;
							break;
						case 36009:
							code = BS.ProtocolCode.RELATION__WERE_FRIEND;
							break;
						// SHOP__ runs from 37000 to 37043. Numbers 37044 to 37099 have no case.
						case 37000:
							code = BS.ProtocolCode.SHOP__ILLEGAL_PACKET;
							break;
						case 37001:
							code = BS.ProtocolCode.SHOP__ILLEGAL_PARAM;
							break;
						case 37002:
							code = BS.ProtocolCode.SHOP__NORMAL_NOT_EXIST;
							break;
						case 37003:
							code = BS.ProtocolCode.SHOP__LIMIT_NOT_EXIST;
							break;
						case 37004:
							code = BS.ProtocolCode.SHOP__ILLEGAL_ITEM;
							break;
						case 37005:
							code = BS.ProtocolCode.SHOP__NUMBER_NOT_ENOUGH;
							break;
						case 37006:
							code = BS.ProtocolCode.SHOP__NOT_ENOUGH_HONOUR;
							break;
						case 37007:
							code = BS.ProtocolCode.SHOP__NOT_ENOUGH_REPUTATION;
							break;
						case 37008:
							code = BS.ProtocolCode.SHOP__NOT_ENOUGH_STREN;
							break;
						case 37009:
							code = BS.ProtocolCode.SHOP__NOT_ENOUGH_CONTRIBUTION;
							break;
						case 37010:
							code = BS.ProtocolCode.SHOP__NOT_ENOUGH_RMB;
							break;
						case 37011:
							code = BS.ProtocolCode.SHOP__NOT_ENOUGH_SILVER;
							break;
						case 37012:
							code = BS.ProtocolCode.SHOP__GOODSSTRI_IS_EMPTY;
							break;
						case 37013:
							code = BS.ProtocolCode.SHOP__GOODSSTRI_ID_NOT_FOUND;
							break;
						case 37014:
							code = BS.ProtocolCode.SHOP__NOT_INCLUDEHERO;
							break;
						case 37015:
							code = BS.ProtocolCode.SHOP__UNLOCK_VIP_LEVEL;
							break;
						case 37016:
							code = BS.ProtocolCode.SHOP__ASSEMBLY_ITEM_NOT_ENOUGH;
							break;
						case 37017:
							code = BS.ProtocolCode.SHOP__ASSEMBLY_TIMES_NOT_ENOUGH;
							break;
						case 37018:
							code = BS.ProtocolCode.SHOP__COPPER_NOT_ENOUGH;
							break;
						case 37019:
							code = BS.ProtocolCode.SHOP__NO_ITEM;
							break;
						case 37020:
							code = BS.ProtocolCode.SHOP__SECRET_RMB_NOT_ENOUGH;
							break;
						case 37021:
							code = BS.ProtocolCode.SHOP__NOT_ENOUGH_GOLDMINE;
							break;
						case 37022:
							code = BS.ProtocolCode.SHOP__NOT_ENOUGH_KATA_BONUS;
							break;
						case 37023:
							code = BS.ProtocolCode.SHOP__NOT_ENOUGH_ARENA_REWARD;
							break;
						case 37024:
							code = BS.ProtocolCode.SHOP__NOT_ENOUGH_CLAN_POINT;
							break;
						case 37025:
							code = BS.ProtocolCode.SHOP__NOT_ENOUGH_SCHOLAR;
							break;
						case 37026:
							code = BS.ProtocolCode.SHOP__NOT_ENOUGH_TOKEN;
							break;
						case 37027:
							code = BS.ProtocolCode.SHOP__NOT_ENOUGH_PK_COIN;
							break;
						case 37028:
							code = BS.ProtocolCode.SHOP__IS_NOT_DISCOUNT;
							break;
						case 37029:
							code = BS.ProtocolCode.SHOP__NOT_ENOUGH_FAME;
							break;
						case 37030:
							code = BS.ProtocolCode.SHOP__NOT_ENOUGH_ARMAMENTS;
							break;
						case 37031:
							code = BS.ProtocolCode.SHOP__LABEL_INVALID;
							break;
						case 37032:
							code = BS.ProtocolCode.SHOP__INDEX_INVALID;
							break;
						case 37033:
							code = BS.ProtocolCode.SHOP__HEROSTONE_NOT_ENOUGH;
							break;
						case 37034:
							code = BS.ProtocolCode.SHOP__REFRESH_TIMES_ERROR;
							break;
						case 37035:
							code = BS.ProtocolCode.SHOP__STONE_NOT_ENOUGH;
							break;
						case 37036:
							code = BS.ProtocolCode.SHOP__NOT_ENOUGH_DAMNSOUL;
							break;
						case 37037:
							code = BS.ProtocolCode.SHOP__NOT_ENOUGH_CITY_WAR_SCORE;
							break;
						case 37038:
							code = BS.ProtocolCode.SHOP__NOT_ENOUGH_MARVELSOUL;
							break;
						case 37039:
							code = BS.ProtocolCode.SHOP__NOT_ENOUGH_BOOK_SCORE;
							break;
						case 37040:
							code = BS.ProtocolCode.SHOP__BLUESTAR_CURRENCY_ERROR;
							break;
						case 37041:
							code = BS.ProtocolCode.SHOP__GOODSSTRI_IN_COOL_TIME;
							break;
						case 37042:
							code = BS.ProtocolCode.SHOP__NOT_ENOUGH_MYSTERY_SHOP_SCORE;
							break;
						case 37043:
							code = BS.ProtocolCode.SHOP__NOT_ENOUGH_LUCKY_POINT;
							break;
						// BLUESTAR_STORE__ has only 37100 and 37101. SHOP__BLUESTAR_CURRENCY_ERROR
						// at 37040 belongs to the SHOP__ group instead.
						case 37100:
							code = BS.ProtocolCode.BLUESTAR_STORE__LACK_OF_COIN;
							break;
						case 37101:
							code = BS.ProtocolCode.BLUESTAR_STORE__EXCEED_LIMIT;
							break;
						// VIP__ covers 38000 to 38013.
						case 38000:
							code = BS.ProtocolCode.VIP__INVALID_VIP_LEVEL;
							break;
						case 38001:
							code = BS.ProtocolCode.VIP__INVALID_VIP_FIELD;
							break;
						case 38002:
							code = BS.ProtocolCode.VIP__GOODS_DONT_EXIST;
							break;
						case 38003:
							code = BS.ProtocolCode.VIP__GOODS_PRICE_LIMIT;
							break;
						case 38004:
							code = BS.ProtocolCode.VIP__GOODS_NUMBER_LIMIT;
							break;
						case 38005:
							code = BS.ProtocolCode.VIP__ITEM_TYPE;
							break;
						case 38006:
							code = BS.ProtocolCode.VIP__VIP_RECORD_NOT_EXIST;
							break;
						case 38007:
							code = BS.ProtocolCode.VIP__CALL_NUMBER_LIMIT;
							break;
						case 38008:
							code = BS.ProtocolCode.VIP__NOT_ENOUGH_CALL_MONEY;
							break;
						case 38009:
							code = BS.ProtocolCode.VIP__MONEY_EXCEED_TOTAL;
							break;
						case 38010:
							code = BS.ProtocolCode.VIP__ERROR_PARAMETER;
							break;
						case 38011:
							code = BS.ProtocolCode.VIP__SAVE_NUM_WARNNING;
							break;
						case 38012:
							code = BS.ProtocolCode.VIP__NOT_TAKE;
							break;
						case 38013:
							code = BS.ProtocolCode.VIP__INVALID_REWARD_RANGE;
							break;
						// CHARGE__ covers 38100 to 38107.
						case 38100:
							code = BS.ProtocolCode.CHARGE__RMB_NOT_UPGRADE;
							break;
						case 38101:
							code = BS.ProtocolCode.CHARGE__NO_VALID_GOODS;
							break;
						case 38102:
							code = BS.ProtocolCode.CHARGE__RMBSET_OUTDATE;
							break;
						case 38103:
							code = BS.ProtocolCode.CHARGE__INVALID_RMBSET_VERSION;
							break;
						case 38104:
							code = BS.ProtocolCode.CHARGE__ANDROID_ORDER_ID_NOT_FOUND;
							break;
						case 38105:
							code = BS.ProtocolCode.CHARGE__ANDROID_SIGN_INVALID;
							break;
						case 38106:
							code = BS.ProtocolCode.CHARGE__ANDROID_VERIFY_FAILED;
							break;
						case 38107:
							code = BS.ProtocolCode.CHARGE__ID_NOT_EXIST;
							break;
						// SYMBOL__ covers 39000 to 39011.
						case 39000:
							code = BS.ProtocolCode.SYMBOL__SOURCE_ITEM_ERROR;
							break;
						case 39001:
							code = BS.ProtocolCode.SYMBOL__COST_ITEM_NOT_ENOUGH;
							break;
						case 39002:
							code = BS.ProtocolCode.SYMBOL__TEMPLATE_NOT_FOUND;
							break;
						case 39003:
							code = BS.ProtocolCode.SYMBOL__SOURCE_SLOT_ERROR;
							break;
						case 39004:
							code = BS.ProtocolCode.SYMBOL__CUR_LEVEL_NO_COLOR_CHANGE;
							break;
						case 39005:
							code = BS.ProtocolCode.SYMBOL__PART_ERROR;
							break;
						case 39006:
							code = BS.ProtocolCode.SYMBOL__SLOT_NUMBER_INVALID;
							break;
						case 39007:
							code = BS.ProtocolCode.SYMBOL__COST_BLANK;
							break;
						case 39008:
							code = BS.ProtocolCode.SYMBOL__ORIGIN_TEMPLATE_NOT_FOUND;
							break;
						case 39009:
							code = BS.ProtocolCode.SYMBOL__NEW_TEMPLATE_NOT_FOUND;
							break;
						case 39010:
							code = BS.ProtocolCode.SYMBOL__AREA_NO_SOURCE;
							break;
						case 39011:
							code = BS.ProtocolCode.SYMBOL__TEMPLA_SHOULD_NOT;
							break;
						// HUNDUN__ covers 39100 to 39107.
						case 39100:
							code = BS.ProtocolCode.HUNDUN__NOT_ENOUGH_HUNDUNSTONE;
							break;
						case 39101:
							code = BS.ProtocolCode.HUNDUN__PROGRESS_ERROR;
							break;
						case 39102:
							code = BS.ProtocolCode.HUNDUN__INDEX_OVERFLOW;
							break;
						case 39103:
							code = BS.ProtocolCode.HUNDUN__NO_NEED_EXCHANGE;
							break;
						case 39104:
							code = BS.ProtocolCode.HUNDUN__INVALID_REFLUSH_LEVEL;
							break;
						case 39105:
							code = BS.ProtocolCode.HUNDUN__NOT_ENOUGH_ADVANCED;
							break;
						case 39106:
							code = BS.ProtocolCode.HUNDUN__EXCHANGE_OVERFLOW;
							break;
						case 39107:
							code = BS.ProtocolCode.HUNDUN__NO_EXCHANGE_ITEM;
							break;
						// TALENT__ covers 39200 to 39203.
						case 39200:
							code = BS.ProtocolCode.TALENT__TALENT_ID_ERROR;
							break;
						case 39201:
							code = BS.ProtocolCode.TALENT__SCHEME_NOT_EXIST;
							break;
						case 39202:
							code = BS.ProtocolCode.TALENT__SCHEME_ARRAY_EMPTY;
							break;
						case 39203:
							code = BS.ProtocolCode.TALENT__NOT_ENOUGH_YUANLI;
							break;
						// PET__ covers 39300 to 39307.
						case 39300:
							code = BS.ProtocolCode.PET__NOT_EXITS;
							break;
						case 39301:
							code = BS.ProtocolCode.PET__NOT_IN_ATTACH;
							break;
						case 39302:
							code = BS.ProtocolCode.PET__NOT_IN_HALL;
							break;
						case 39303:
							code = BS.ProtocolCode.PET__ARRAY_FULL;
							break;
						case 39304:
							code = BS.ProtocolCode.PET__REACH_MAX_LEVEL;
							break;
						case 39305:
							code = BS.ProtocolCode.PET__SKILL_IS_LOCK;
							break;
						case 39306:
							code = BS.ProtocolCode.PET__SKILL_NOT_INIT;
							break;
						case 39307:
							code = BS.ProtocolCode.PET__SAME_SKILL_EXIST;
							break;
						// GUIDE__ covers 39400 to 39405.
						case 39400:
							code = BS.ProtocolCode.GUIDE__INVALID_STEP;
							break;
						case 39401:
							code = BS.ProtocolCode.GUIDE__RESERVED_ID;
							break;
						case 39402:
							code = BS.ProtocolCode.GUIDE__MISSING_NOVICE;
							break;
						case 39403:
							code = BS.ProtocolCode.GUIDE__DEPENDENCE_GUIDE;
							break;
						case 39404:
							code = BS.ProtocolCode.GUIDE__COMPLETE_GUIDE;
							break;
						case 39405:
							code = BS.ProtocolCode.GUIDE__BACKPACK_FULL;
							break;
						// ACTIVITY__ has the single number 40001. 40000 itself has no case.
						case 40001:
							code = BS.ProtocolCode.ACTIVITY__NOT_OPEN;
							break;
						// HERODUEL__ covers 40100 to 40105.
						case 40100:
							code = BS.ProtocolCode.HERODUEL__INDEX;
							break;
						case 40101:
							code = BS.ProtocolCode.HERODUEL__NOTLOGIN;
							break;
						case 40102:
							code = BS.ProtocolCode.HERODUEL__INFOREADY;
							break;
						case 40103:
							code = BS.ProtocolCode.HERODUEL__ENEMYINFOREADY;
							break;
						case 40104:
							code = BS.ProtocolCode.HERODUEL__NOMYINFOREADY;
							break;
						case 40105:
							code = BS.ProtocolCode.HERODUEL__NOTTIME;
							break;
						// ONHOOK__ has 40200 and 40201.
						case 40200:
							code = BS.ProtocolCode.ONHOOK__LEVEL_NOT_ENOUGH;
							break;
						case 40201:
							code = BS.ProtocolCode.ONHOOK__HAS_BEGAN;
							break;
						// HOLIDAY__ has 40300 and 40301.
						case 40300:
							code = BS.ProtocolCode.HOLIDAY__STUFF_NOT_ENOUGH;
							break;
						case 40301:
							code = BS.ProtocolCode.HOLIDAY__SUBMIT_OVERFLOW;
							break;
						// MAGIC_SHOP__ covers 40400 to 40403.
						case 40400:
							code = BS.ProtocolCode.MAGIC_SHOP__TIMING_COOLING;
							break;
						case 40401:
							code = BS.ProtocolCode.MAGIC_SHOP__INVALID_GOODS_INDEX;
							break;
						case 40402:
							code = BS.ProtocolCode.MAGIC_SHOP__SOLD_OUT;
							break;
						case 40403:
							code = BS.ProtocolCode.MAGIC_SHOP__NEED_MORE_BOUNS_POOL_SCORE;
							break;
						// CITYWAR__ covers the full range 40500 to 40511. It is written as 40500
						// to 40505, then 40510 and 40511, then 40506 to 40509.
						case 40500:
							code = BS.ProtocolCode.CITYWAR__POINT_NOT_ENOUGH;
							break;
						case 40501:
							code = BS.ProtocolCode.CITYWAR__TENMILBATTLE_BATTLE_IS_OVERTIME;
							break;
						case 40502:
							code = BS.ProtocolCode.CITYWAR__CONTENT_NOT_MATCH;
							break;
						case 40503:
							code = BS.ProtocolCode.CITYWAR__NOT_ENOUGH_CONTRIBUTION;
							break;
						case 40504:
							code = BS.ProtocolCode.CITYWAR__MAX_CONTRIBUTION_SET_ERROR;
							break;
						case 40505:
							code = BS.ProtocolCode.CITYWAR__RANK_ERROR;
							break;
						// 40510 and 40511 appear before 40506 to 40509. Because matching is by
						// value, every number from 40500 to 40511 still resolves.
						case 40510:
							code = BS.ProtocolCode.CITYWAR__CONTENT_NOT_OPEN;
							break;
						case 40511:
							code = BS.ProtocolCode.CITYWAR__COMMIT_SLEEP_TIMES;
							break;
						case 40506:
							code = BS.ProtocolCode.CITYWAR__NOT_ALLOW_EXCHANGE_STALLION;
							break;
						case 40507:
							code = BS.ProtocolCode.CITYWAR__NPC_EXCEED_NUM;
							break;
						case 40508:
							code = BS.ProtocolCode.CITYWAR__NPC_IN_FORMATION;
							break;
						case 40509:
							code = BS.ProtocolCode.CITYWAR__SKILL_EXIST;
							break;
						// WORLDBOSS__ covers 40610 to 40617. Numbers 40600 to 40609 have no case.
						case 40610:
							code = BS.ProtocolCode.WORLDBOSS__VIGOR_NOT_ENOUGH;
							break;
						case 40611:
							code = BS.ProtocolCode.WORLDBOSS__BOSSID_NOT_EXIST;
							break;
						case 40612:
							code = BS.ProtocolCode.WORLDBOSS__LEVEL_LIMIT;
							break;
						case 40613:
							code = BS.ProtocolCode.WORLDBOSS__IN_BOSS;
							break;
						case 40614:
							code = BS.ProtocolCode.WORLDBOSS__NOACHIEVE_TREASURE;
							break;
						case 40615:
							code = BS.ProtocolCode.WORLDBOSS__HAVEACHIEVE_TREASURE;
							break;
						case 40616:
							code = BS.ProtocolCode.WORLDBOSS__TMP_FORMATION_NOT_ENOUGH;
							break;
						case 40617:
							code = BS.ProtocolCode.WORLDBOSS__ENTER_BOSS_FRIEND;
							break;
						// ACHIEVEMENT__ has 40700 and 40701.
						case 40700:
							code = BS.ProtocolCode.ACHIEVEMENT__ILLEGAL_ACHIEVEMENT_ID;
							break;
						case 40701:
							code = BS.ProtocolCode.ACHIEVEMENT__ALREADY_REWARD;
							break;
						// BONUS__ has 40800 and 40801.
						case 40800:
							code = BS.ProtocolCode.BONUS__SALARY_HAS_TAKEN;
							break;
						case 40801:
							code = BS.ProtocolCode.BONUS__SALARY_TAKEN_OVERFLOW;
							break;
						// TEAM__ has 40900 and 40901.
						case 40900:
							code = BS.ProtocolCode.TEAM__ENTRY_FORBID;
							break;
						case 40901:
							code = BS.ProtocolCode.TEAM__TOO_MANY_REQUESTS;
							break;
						// STAMINA__ has 41000 and 41001.
						case 41000:
							code = BS.ProtocolCode.STAMINA__STAMINA_NOT_ENOUGH;
							break;
						case 41001:
							code = BS.ProtocolCode.STAMINA__MAX_BOUGHT;
							break;
						// PERFORMANCE__ starts at 42001 and is contiguous to 42008.
						case 42001:
							code = BS.ProtocolCode.PERFORMANCE__VER_ERROR;
							break;
						case 42002:
							code = BS.ProtocolCode.PERFORMANCE__ID_NOT_FOUND;
							break;
						case 42003:
							code = BS.ProtocolCode.PERFORMANCE__TIMES_EXCEED;
							break;
						case 42004:
							code = BS.ProtocolCode.PERFORMANCE__CANT_RESET_EXPERIENCE;
							break;
						case 42005:
							code = BS.ProtocolCode.PERFORMANCE__PUB_EXPERIENCE;
							break;
						case 42006:
							code = BS.ProtocolCode.PERFORMANCE__VIT_NOT_ENOUGH;
							break;
						case 42007:
							code = BS.ProtocolCode.PERFORMANCE__HAS_BEGAN;
							break;
						case 42008:
							code = BS.ProtocolCode.PERFORMANCE__HAS_PROSPECT;
							break;
						// 42009 to 42012 have no case. PERFORMANCE__ resumes at 42013 and runs to
						// 42021.
						case 42013:
							code = BS.ProtocolCode.PERFORMANCE__HELPER_NOT_OPEN;
							break;
						case 42014:
							code = BS.ProtocolCode.PERFORMANCE__ALREADY_HELP_QUEUE;
							break;
						case 42015:
							code = BS.ProtocolCode.PERFORMANCE__ALREADY_HELP_REQUEST;
							break;
						case 42016:
							code = BS.ProtocolCode.PERFORMANCE__NOT_FOUND_HELP_REQUEST;
							break;
						case 42017:
							code = BS.ProtocolCode.PERFORMANCE__CANT_REACH_MAX_LEV;
							break;
						case 42018:
							code = BS.ProtocolCode.PERFORMANCE__ADD_HELP_SELF;
							break;
						case 42019:
							code = BS.ProtocolCode.PERFORMANCE__REFLUSH_HELP;
							break;
						case 42020:
							code = BS.ProtocolCode.PERFORMANCE__HELP_TIMES_LIMIT;
							break;
						case 42021:
							code = BS.ProtocolCode.PERFORMANCE__HELP_VIT_NOT_ENOUGH;
							break;
						// DEBUG__ covers 50001 to 50015, the highest numbers in the table. Any
						// value above 50015 reaches the default branch.
						case 50001:
							code = BS.ProtocolCode.DEBUG__CMDLINE_READ_ERROR;
							break;
						case 50002:
							code = BS.ProtocolCode.DEBUG__CMDLINE_WRITE_ERROR;
							break;
						case 50003:
							code = BS.ProtocolCode.DEBUG__COMMAND_NOT_FOUND;
							break;
						case 50004:
							code = BS.ProtocolCode.DEBUG__WRONG_COMMAND_FORMAT;
							break;
						case 50005:
							code = BS.ProtocolCode.DEBUG__WRONG_COMMAND_UUID;
							break;
						case 50006:
							code = BS.ProtocolCode.DEBUG__WRONG_COMMAND_HEROID;
							break;
						case 50007:
							code = BS.ProtocolCode.DEBUG__WRONG_COMMAND_IDENTITY;
							break;
						case 50008:
							code = BS.ProtocolCode.DEBUG__WRONG_COMMAND_UPDATE;
							break;
						case 50009:
							code = BS.ProtocolCode.DEBUG__WRONG_COMMAND_RETRY;
							break;
						case 50010:
							code = BS.ProtocolCode.DEBUG__WRONG_COMMAND_ACHIEVE;
							break;
						case 50011:
							code = BS.ProtocolCode.DEBUG__WRONG_COMMAND_STAR;
							break;
						case 50012:
							code = BS.ProtocolCode.DEBUG__WRONG_COMMAND_RESIST_MAGIC;
							break;
						case 50013:
							code = BS.ProtocolCode.DEBUG__WRONG_COMMAND_CITYFIRE;
							break;
						case 50014:
							code = BS.ProtocolCode.DEBUG__WRONG_COMMAND_HERES;
							break;
						case 50015:
							code = BS.ProtocolCode.DEBUG__WRONG_COMMAND_ADDTITLE;
							break;
						// Every number without a case ends here, including negatives and gap
						// values such as 4, 22 or 34019. ThrowEnumException raises an exception
						// through the reader for BS.ProtocolCode and that number. The read stops,
						// and value.code is not assigned.
						default:
							source.ThrowEnumException(typeof(BS.ProtocolCode), enumValue);
							break;
					}
					// The assignment sits after the switch, so value changes only when a number
					// was recognized. When field 1 appears more than once, each accepted
					// occurrence replaces the previous one.
					value.code = code;
					break;
				case 2:
					// Field 2 may be the first field in the stream, so the object is created here
					// too if it does not exist yet.
					if (value == null) {
						Object created = null;
						ProtoReader.NoteObject(created = new BS.AckChapterRewardedInfo(), source);
						value = (BS.AckChapterRewardedInfo) created;
					}
					// Starting from the list already on value means that elements from an earlier
					// run of field 2, or from an instance the caller passed in, are appended to
					// rather than discarded.
					List<BS.ChapterInfo> infos = value.infos;
					if ( infos == null ) {
						infos = new List<BS.ChapterInfo>();
					}

					// Here source.FieldNumber is 2, the tag ReadFieldHeader just consumed. It is
					// kept so that the loop below asks for further tags with exactly this number.
					int listFieldNumber = source.FieldNumber;
					// A repeated message field is written as one tag per element. The body decodes
					// the element under the tag already consumed. TryReadFieldHeader then consumes
					// the next tag only if it is field 2 again and leaves any other tag for the
					// outer loop. For example, three adjacent elements each tagged 0x12 (field 2,
					// length-delimited) run this body three times within one outer iteration.
					do {
						List<BS.ChapterInfo> list = infos;
						// StartSubItem reads the element's length prefix and limits the reader to
						// that many bytes. The nested Read therefore sees ReadFieldHeader return
						// zero at the element's end. The returned token must go back to
						// EndSubItem, which restores the outer limit so the outer loop continues
						// after the element.
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Calls the BS.ChapterInfo overload of Read in this partial class. Passing
						// null hands in no existing instance, so each element is read separately
						// from any other object.
						BS.ChapterInfo item = Read((BS.ChapterInfo) null, source);
						ProtoReader.EndSubItem(token, source);
						// Elements are added in the order they appear in the stream, so the list
						// keeps the sender's element order across the do-while.
						list.Add(item);
					} while (source.TryReadFieldHeader(listFieldNumber));
					break;
				default:
					// Every field number other than 1 and 2 lands here, for example field 3. The
					// object is created first, just as in the known-field branches.
					if (value == null) {
						Object created = null;
						ProtoReader.NoteObject(created = new BS.AckChapterRewardedInfo(), source);
						value = (BS.AckChapterRewardedInfo) created;
					}
					// AppendExtensionData takes the current field's data from the stream and
					// stores it in the object's extension storage, so fields this reader does not
					// know are kept rather than skipped. The cast requires
					// BS.AckChapterRewardedInfo to implement IExtensible and fails at run time
					// otherwise.
					source.AppendExtensionData((IExtensible) value);
					break;
			}
		}

		// value can still be null here only when the caller passed null and the stream held no
		// fields, for example a zero-length embedded message. Creating the object at this point
		// means Read never returns null.
		if (value == null) {
			Object created = null;
			ProtoReader.NoteObject(created = new BS.AckChapterRewardedInfo(), source);
			value = (BS.AckChapterRewardedInfo) created;
		}

		// Returns either the instance the caller passed in or the one created above. A caller
		// reading this as an embedded message still has to call EndSubItem itself, as the field 2
		// loop does for each BS.ChapterInfo.
		return value;
	}

}
