/*
 * Decodes one protobuf message from the reader into a BS.AckEndChallenge, either filling the
 * instance passed in or creating one on demand. A loop reads field headers until the reader
 * reports no more fields in the current scope, and a switch sends each field number to its own
 * decoding step. Field 1 becomes a ProtocolCode through an explicit lookup, field 2 is a plain
 * int32, and fields 3 to 5 are nested messages handed to other Read overloads of this partial
 * class between StartSubItem and EndSubItem. Field 6 takes both packed and unpacked int32 lists,
 * and any other field number is kept as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Project BS.LanteTia
/// </summary>
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
	// BS.AckEndChallenge
	// BS.AckEndChallenge
	private static global::BS.AckEndChallenge Read(global::BS.AckEndChallenge instance, global::ProtoBuf.ProtoReader source)
	{
		// Holds the field number of the header just read; it is compared in the switch and, for
		// the unpacked list, its value is taken again from source.FieldNumber.
		int field;
		// Declared outside the loop so every occurrence of field 1 writes into the same local;
		// each occurrence either assigns a mapped member or ends in the exception path, so a value
		// left over from an earlier occurrence never reaches the instance by mistake.
		global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
		// ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
		// is used up. A field number of 0 is not valid in protobuf, so "> 0" serves as the end
		// test. For the header byte 0x08 (field 1, varint) it returns 1, and for 0x32 (field 6,
		// length-delimited) it returns 6.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			// Each branch reads exactly the payload of the field whose header was just taken.
			// Skipping a payload would leave the reader mid-value, and the next header read would
			// decode garbage.
			switch (field)
			{
				// Enum field: the wire carries a varint, and it is mapped to a member by the
				// lookup below rather than by a numeric cast, so only the listed numbers are
				// accepted.
				case 1:
					// The instance is created only when the first field arrives and is registered
					// with the reader at that moment. Every branch repeats this guard because any
					// field may come first. When a caller passes an existing instance, fields
					// merge into it instead.
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckEndChallenge(), source);
					// Reads the raw varint as a signed 32-bit value. A negative number sent as a
					// ten-byte varint also ends up here and then takes the default branch of the
					// lookup.
					int __enum_value = source.ReadInt32();
					// A C# switch matches on the constant in each label, not on its position, so
					// the runs of case labels below need not be in ascending order, and the labels
					// between them may leave gaps. Each number the wire can legally carry appears
					// once, and the compiler rejects a duplicate label. A number with no label
					// takes the default branch.
					switch (__enum_value)
					{
						// Worked case: a message holding only field 1 with value 0, bytes 08 00,
						// reads header 1, gets 0 here and stores ProtocolCode.OK. The next header
						// read returns 0, which ends the loop.
						case 0: code = global::BS.ProtocolCode.OK; break;
						case 1: code = global::BS.ProtocolCode.OHTER_ERROR; break;
						case 2: code = global::BS.ProtocolCode.PACKAGE_DATA_ERROR; break;
						case 3: code = global::BS.ProtocolCode.INVALID_EVENT_USER_ID; break;
						// The labels jump from 3 to 10, so wire values 4 through 9 have no mapping
						// and go to the default branch, as does any other number missing from this
						// table.
						case 10: code = global::BS.ProtocolCode.STATUS_OK; break;
						case 11: code = global::BS.ProtocolCode.STATUS_CHEAT; break;
						case 12: code = global::BS.ProtocolCode.STATUS_ERROR; break;
						case 13: code = global::BS.ProtocolCode.STATUS_CHECK_FINISH; break;
						case 14: code = global::BS.ProtocolCode.STATUS_NO_CHECK; break;
						case 15: code = global::BS.ProtocolCode.STATUS_SPEED_BOOST_ERROR; break;
						case 16: code = global::BS.ProtocolCode.STATUS_REWARD_ERROR; break;
						case 17: code = global::BS.ProtocolCode.STATUS_BACK_PACK_ERROR; break;
						case 18: code = global::BS.ProtocolCode.STATUS_INNER_ERROR; break;
						case 19: code = global::BS.ProtocolCode.STATUS_TIME_NO_MATCH; break;
						case 20: code = global::BS.ProtocolCode.STATUS_HERO_INFO_IS_NULL; break;
						case 21: code = global::BS.ProtocolCode.STATUS_TIP_INFO_NOT_FIND; break;
						// The 10101 to 10112 run sits ahead of the 10001 to 10050 run in the
						// source. A wire value of 10105 still selects PVP_ERR_TIME, because
						// matching depends only on the label value.
						case 10101: code = global::BS.ProtocolCode.PVP_ERR_ONLINE_INFO_NOT_FIND; break;
						case 10102: code = global::BS.ProtocolCode.PVP_ERR_HERO_ID_NOT_FIND; break;
						case 10103: code = global::BS.ProtocolCode.PVP_ERR_PVP_RECORD_NOT_FIND; break;
						case 10104: code = global::BS.ProtocolCode.PVP_ERR_REWARD_SAVE; break;
						case 10105: code = global::BS.ProtocolCode.PVP_ERR_TIME; break;
						case 10106: code = global::BS.ProtocolCode.PVP_ERR_BETTING_IS_NOT_OVER; break;
						case 10107: code = global::BS.ProtocolCode.PVP_ERR_REGIST_VALIDATE_BACKPACK_CAPACITY_EXCEED; break;
						case 10108: code = global::BS.ProtocolCode.PVP_ERR_DISQUALIFIED_BY_GM; break;
						case 10109: code = global::BS.ProtocolCode.PVP_ERR_DISQUALIFIED_BY_CIRCLESCORE_BELOW_LIMIT; break;
						case 10110: code = global::BS.ProtocolCode.PVP_ERR_DISQUALIFIED_BY_CIRCLING_NOT_COMPLETED; break;
						case 10111: code = global::BS.ProtocolCode.PVP_ERR_DISQUALIFIED_BY_ABNORMAL_MOVE; break;
						case 10112: code = global::BS.ProtocolCode.PVP_ERR_DISQUALIFIED_BY_OTHER; break;
						// Wire values 10001 to 10050 map one to one, in order, onto the EVENT_
						// members. For example, 10035 becomes EVENT_CLOSED.
						case 10001: code = global::BS.ProtocolCode.EVENT_ACTIVITY_ERR; break;
						case 10002: code = global::BS.ProtocolCode.EVENT_EVENT_ERR; break;
						case 10003: code = global::BS.ProtocolCode.EVENT_GIVE_FREQUENCY_ERR; break;
						case 10004: code = global::BS.ProtocolCode.EVENT_GIVE_VIP_LEVEL_ERR; break;
						case 10005: code = global::BS.ProtocolCode.EVENT_VIP_ERR; break;
						case 10006: code = global::BS.ProtocolCode.EVENT_NORMAL_PRIVILEGE_ERR; break;
						case 10007: code = global::BS.ProtocolCode.EVENT_SVIP_PRIVILEGE_ERR; break;
						case 10008: code = global::BS.ProtocolCode.EVENT_H5_CHECK_FAIL; break;
						case 10009: code = global::BS.ProtocolCode.EVENT_GIVE_CODE_ACT_CHECK_FAIL; break;
						case 10010: code = global::BS.ProtocolCode.EVENT_MAX_DAY_EXCHANGE_TIMES_ERR; break;
						case 10011: code = global::BS.ProtocolCode.EVENT_MAX_GLOBAL_EXCHANGE_TIMES_ERR; break;
						case 10012: code = global::BS.ProtocolCode.EVENT_VERSION_ERR; break;
						case 10013: code = global::BS.ProtocolCode.EVENT_PLAT_ERR; break;
						case 10014: code = global::BS.ProtocolCode.EVENT_CHANNEL_ERR; break;
						case 10015: code = global::BS.ProtocolCode.EVENT_LOG_ABNORMAL_ERROR; break;
						case 10016: code = global::BS.ProtocolCode.EVENT_NOEXIST_ERROR; break;
						case 10017: code = global::BS.ProtocolCode.EVENT_CANNOT_RECHARGE_ERR; break;
						case 10018: code = global::BS.ProtocolCode.EVENT_CURRENTLY_ACTIVITY_NOEXIST_ERROR; break;
						case 10019: code = global::BS.ProtocolCode.EVENT_CURRENTLY_ACTIVITY_ID_ERROR; break;
						case 10020: code = global::BS.ProtocolCode.EVENT_CHAPTER_LIMIT_LOW; break;
						case 10021: code = global::BS.ProtocolCode.EVENT_CHAPTER_LIMIT_HIGH; break;
						case 10022: code = global::BS.ProtocolCode.EVENT_GSNUSERID_NOEXIST; break;
						case 10023: code = global::BS.ProtocolCode.EVENT_ERR_AREA; break;
						case 10024: code = global::BS.ProtocolCode.EVENT_HAS_ADDITIONED_REWARD; break;
						case 10025: code = global::BS.ProtocolCode.EVENT_PLAN_BE_DELETED; break;
						case 10026: code = global::BS.ProtocolCode.EVENT_REVERT_TASK_HAS_IN_EXCU; break;
						case 10027: code = global::BS.ProtocolCode.EVENT_REVERT_TASK_ID_NOEXIST; break;
						case 10028: code = global::BS.ProtocolCode.EVENT_REVERT_TASK_ID_TYPE_ERROR; break;
						case 10029: code = global::BS.ProtocolCode.EVENT_REMOTE_CODE_CHECK; break;
						case 10030: code = global::BS.ProtocolCode.EVENT_REMOTE_CODE_IS_NULL; break;
						case 10031: code = global::BS.ProtocolCode.EVENT_REMOTE_CODE_NOEXIST; break;
						case 10032: code = global::BS.ProtocolCode.EVENT_REMOTE_CODE_CHARACTER; break;
						case 10033: code = global::BS.ProtocolCode.EVENT_REMOTE_CODE_SESSIONID; break;
						case 10034: code = global::BS.ProtocolCode.EVENT_REMOTE_CODE_OPENID_SESSIONID; break;
						case 10035: code = global::BS.ProtocolCode.EVENT_CLOSED; break;
						case 10036: code = global::BS.ProtocolCode.EVENT_CHECK_CELL_PHONE_FAIL; break;
						case 10037: code = global::BS.ProtocolCode.EVENT_CHECK_IDENTITY_CARD_FAIL; break;
						case 10038: code = global::BS.ProtocolCode.EVENT_NOT_AUTHORITY_HIGHER_COORDINATE; break;
						case 10039: code = global::BS.ProtocolCode.EVENT_NEER_AUTHORITY_COOR_ACT_ID; break;
						case 10040: code = global::BS.ProtocolCode.EVENT_FROZEN; break;
						case 10041: code = global::BS.ProtocolCode.EVENT_FIRST_RECHARGE_ERR; break;
						case 10042: code = global::BS.ProtocolCode.EVENT_REMOTE_ERR; break;
						case 10043: code = global::BS.ProtocolCode.EVENT_REMOTE_VIP_LEVEL_ERR; break;
						case 10044: code = global::BS.ProtocolCode.EVENT_DATA_ERROR; break;
						case 10045: code = global::BS.ProtocolCode.EVENT_CANNOT_PARTICIPATE; break;
						case 10046: code = global::BS.ProtocolCode.EVENT_WORLD_LEVEL_LOW; break;
						case 10047: code = global::BS.ProtocolCode.EVENT_GIVEN_OPEN_ERR; break;
						case 10048: code = global::BS.ProtocolCode.EVENT_CONDITION_CHECK_ERR; break;
						case 10049: code = global::BS.ProtocolCode.EVENT_GIVE_FINISH_ERR; break;
						case 10050: code = global::BS.ProtocolCode.EVENT_PLAYER_OFFLINE; break;
						// Starts the 20001 to 20012 run of MALL_ members. The numbers continue at
						// 20013, which appears further down among the SUIT_ labels.
						case 20001: code = global::BS.ProtocolCode.MALL_AVATAR_FRAME_NOT_FIND; break;
						case 20002: code = global::BS.ProtocolCode.MALL_HEAD_BORDER_NOT_FIND; break;
						case 20003: code = global::BS.ProtocolCode.MALL_FURNITURE_NOT_FIND; break;
						case 20004: code = global::BS.ProtocolCode.MALL_TOPCARD_NOT_FIND; break;
						case 20005: code = global::BS.ProtocolCode.MALL_BACKGROUD_NOT_FIND; break;
						case 20006: code = global::BS.ProtocolCode.MALL_FRIEND_POS_NOT_FIND; break;
						case 20007: code = global::BS.ProtocolCode.MALL_HERO_CAG_NOT_FIND; break;
						case 20008: code = global::BS.ProtocolCode.MALL_SHOP_NOT_FIND; break;
						case 20009: code = global::BS.ProtocolCode.MALL_COUNT_ENOUGH; break;
						case 20010: code = global::BS.ProtocolCode.MALL_COST_ERROR; break;
						case 20011: code = global::BS.ProtocolCode.MALL_RES_NOT_EXIST; break;
						case 20012: code = global::BS.ProtocolCode.MALL_ERR_MSHOP_ITEM_STATE; break;
						// The SUIT_ labels start at 20101 and run to 20112. After that come two
						// labels in the 200xx range and a 20201 run, so the SUIT_ names do not all
						// share one numeric block.
						case 20101: code = global::BS.ProtocolCode.SUIT_PROP_NOTENOUGH; break;
						case 20102: code = global::BS.ProtocolCode.SUIT_HAVE_UNLOCKED; break;
						case 20103: code = global::BS.ProtocolCode.SUIT_HERO_SUIT_NOT_MATCH; break;
						case 20104: code = global::BS.ProtocolCode.SUIT_MAX_LEVEL; break;
						case 20105: code = global::BS.ProtocolCode.SUIT_REQ_BAD; break;
						case 20106: code = global::BS.ProtocolCode.SUIT_REQ_BAD_BAD; break;
						case 20107: code = global::BS.ProtocolCode.SUIT_HAVE_LOCKED; break;
						case 20108: code = global::BS.ProtocolCode.SUIT_HAVE_INBAG; break;
						case 20109: code = global::BS.ProtocolCode.SUIT_EQUIPMENT_NOT_FIND; break;
						case 20110: code = global::BS.ProtocolCode.SUIT_EQUIPMENT_SAME_KIND_EQUIPED; break;
						case 20111: code = global::BS.ProtocolCode.SUIT_LASTEST_COUNT_LIMIT; break;
						case 20112: code = global::BS.ProtocolCode.SUIT_HAVE_NOT_HAD; break;
						// 20013 and 20014 continue the 200xx sequence that the MALL_ labels begin,
						// even though they are written among the SUIT_ labels. A wire value of
						// 20014 selects SUIT_BACKPACK_CAPACITY_EXCEED.
						case 20013: code = global::BS.ProtocolCode.SUIT_NOT_OPEN; break;
						case 20014: code = global::BS.ProtocolCode.SUIT_BACKPACK_CAPACITY_EXCEED; break;
						case 20201: code = global::BS.ProtocolCode.SUIT_EQUIP_TYPE_ERR; break;
						case 20202: code = global::BS.ProtocolCode.SUIT_EQUIP_JOB_ERR; break;
						case 20203: code = global::BS.ProtocolCode.SUIT_EQUIP_NOT_HAVE_ID; break;
						case 20204: code = global::BS.ProtocolCode.SUIT_EQUIP_USED_TYPE_ERR; break;
						// 20015 and 20016 finish the SUIT_ names in the 200xx sequence, and from
						// 20017 to 20062 the same numeric run goes on with HERO_ members.
						case 20015: code = global::BS.ProtocolCode.SUIT_EQUIP_CAN_NOT_WEAR; break;
						case 20016: code = global::BS.ProtocolCode.SUIT_IN_TEAM; break;
						case 20017: code = global::BS.ProtocolCode.HERO_CHANGE_NAME_LEN; break;
						case 20018: code = global::BS.ProtocolCode.HERO_CHANGE_NAME_KEY_WORD; break;
						case 20019: code = global::BS.ProtocolCode.HERO_CHANGE_NAME_NOT_MONEY; break;
						case 20020: code = global::BS.ProtocolCode.HERO_CHANGE_CAPACITY_MONEY; break;
						case 20021: code = global::BS.ProtocolCode.HERO_CHANGE_CAPACITY_CONFIG; break;
						case 20022: code = global::BS.ProtocolCode.HERO_CHANGE_CAPACITY_MAX; break;
						case 20023: code = global::BS.ProtocolCode.HERO_CHANGE_CURRENCY_NOT_MONEY; break;
						case 20024: code = global::BS.ProtocolCode.HERO_CHANGE_CURRENCY_SAME; break;
						case 20025: code = global::BS.ProtocolCode.HERO_CHANGE_CURRENCY_CONFIG; break;
						case 20026: code = global::BS.ProtocolCode.HERO_CHANGE_CURRENCY_MAPID; break;
						case 20027: code = global::BS.ProtocolCode.HERO_CHANGE_CURRENCY_ITEM; break;
						case 20028: code = global::BS.ProtocolCode.HERO_CHANGE_INHERIT_ID_LACK; break;
						case 20029: code = global::BS.ProtocolCode.HERO_CHANGE_INHERIT_SAME_HERO; break;
						case 20030: code = global::BS.ProtocolCode.HERO_CHANGE_INHERIT_LEVEL; break;
						case 20031: code = global::BS.ProtocolCode.HERO_CHANGE_INHERIT_WEAPON; break;
						case 20032: code = global::BS.ProtocolCode.HERO_CHANGE_INHERIT_SPIRIT; break;
						case 20033: code = global::BS.ProtocolCode.HERO_CHANGE_INHERIT_LIST; break;
						case 20034: code = global::BS.ProtocolCode.HERO_CHANGE_INHERIT_MACHINE; break;
						case 20035: code = global::BS.ProtocolCode.HERO_CHANGE_INHERIT_MONEY; break;
						case 20036: code = global::BS.ProtocolCode.HERO_CHANGE_JOB_MONEY; break;
						case 20037: code = global::BS.ProtocolCode.HERO_CHANGE_JOB_MONEY_DELAY; break;
						case 20038: code = global::BS.ProtocolCode.HERO_CHANGE_JOB_LEVEL_ERROR; break;
						case 20039: code = global::BS.ProtocolCode.HERO_CHANGE_JOB_MACHINE_COLOR; break;
						case 20040: code = global::BS.ProtocolCode.HERO_CHANGE_JOB_ITEM_COUNT_ERROR; break;
						case 20041: code = global::BS.ProtocolCode.HERO_CHANGE_JOB_EXTEND_CONDITION_ERR; break;
						case 20042: code = global::BS.ProtocolCode.HERO_CHANGE_JOB_UNLOCKED; break;
						case 20043: code = global::BS.ProtocolCode.HERO_ERR_CHANGE_JOB_ID; break;
						case 20044: code = global::BS.ProtocolCode.HERO_ERR_CHANGE_NAME_REPEAT; break;
						case 20045: code = global::BS.ProtocolCode.HERO_CHANGE_JOB_EXTEND_NOT_FIND; break;
						case 20046: code = global::BS.ProtocolCode.HERO_CHANGE_JOB_EXTEND_COND_ERROR; break;
						case 20047: code = global::BS.ProtocolCode.HERO_CHANGE_JOB_EXTEND_AMBER_ERROR; break;
						case 20048: code = global::BS.ProtocolCode.HERO_CHANGE_JOB_EXTEND_ITEM_ERROR; break;
						case 20049: code = global::BS.ProtocolCode.HERO_CHANGE_JOB_ERR_BRANCH; break;
						case 20050: code = global::BS.ProtocolCode.HERO_CHANGE_JOB_NOT_OPEN; break;
						case 20051: code = global::BS.ProtocolCode.HERO_EQUIP_ERR_Level; break;
						case 20052: code = global::BS.ProtocolCode.HERO_CHARACTER_CHG_ERR_ITEM_DATA; break;
						case 20053: code = global::BS.ProtocolCode.HERO_CHARACTER_CHG_ERR_CD_TIME; break;
						case 20054: code = global::BS.ProtocolCode.HERO_CHARACTER_CHG_ERR_CHARACTER_VER; break;
						case 20055: code = global::BS.ProtocolCode.HERO_CHARACTER_CHG_ERR_NORMALID; break;
						case 20056: code = global::BS.ProtocolCode.HERO_CHARACTER_CHG_ERR_CONDITION; break;
						case 20057: code = global::BS.ProtocolCode.HERO_CHARACTER_CHG_ERR_COST; break;
						case 20058: code = global::BS.ProtocolCode.HERO_CHARACTER_MAX_CHANGE_NUM; break;
						case 20059: code = global::BS.ProtocolCode.HERO_CHARACTER_CHG_ERR_CHARACTER_DATA; break;
						case 20060: code = global::BS.ProtocolCode.HERO_CHARACTER_CHG_ERR_MIN_LEVEL; break;
						case 20061: code = global::BS.ProtocolCode.HERO_CHARACTER_CHG_ERR_NO_CUR_CHARACTER; break;
						case 20062: code = global::BS.ProtocolCode.HERO_CHARACTER_CHG_ERR_ACTIVITY; break;
						// After 20062 the next label is 20521, so wire values from 20063 through
						// 20520 have no case and take the default branch.
						case 20521: code = global::BS.ProtocolCode.WING_ULITMATE_COST_ERR; break;
						case 20522: code = global::BS.ProtocolCode.WING_ULITMATE_NOT_UNLOCK; break;
						case 20523: code = global::BS.ProtocolCode.WING_ULITMATE_ALREADY_UNLOCK; break;
						case 20524: code = global::BS.ProtocolCode.WING_ULITMATE_LIMIT; break;
						case 20525: code = global::BS.ProtocolCode.WING_ULITMATE_COND; break;
						case 20526: code = global::BS.ProtocolCode.WING_ULITMATE_NO_FUNC; break;
						case 20601: code = global::BS.ProtocolCode.HDIE_LIMIT_LEVEL; break;
						case 20602: code = global::BS.ProtocolCode.HDIE_DIE_NOT_UNLOCK; break;
						case 20603: code = global::BS.ProtocolCode.HDIE_NEED_ITEM; break;
						case 20604: code = global::BS.ProtocolCode.HDIE_NEED_DIE; break;
						case 20605: code = global::BS.ProtocolCode.HDIE_DIE_UNLOCKED; break;
						case 20606: code = global::BS.ProtocolCode.HDIE_NO_DIE_INFO; break;
						case 20607: code = global::BS.ProtocolCode.HDIE_NO_FUN; break;
						case 20608: code = global::BS.ProtocolCode.HDIE_LVL_NO_MEET; break;
						case 20609: code = global::BS.ProtocolCode.HDIE_UNLOCK_FUN_OVER; break;
						case 20610: code = global::BS.ProtocolCode.HDIE_STAR_MAX_LVL; break;
						case 20701: code = global::BS.ProtocolCode.WING_SKIN_ALREADY_UNLOCKED; break;
						case 20702: code = global::BS.ProtocolCode.WING_SKIN_COST_NOT_MONEY; break;
						case 20703: code = global::BS.ProtocolCode.WING_SKIN_NOT_EQUIPED; break;
						case 20704: code = global::BS.ProtocolCode.WING_SKIN_CANNOT_EQUIP; break;
						case 20705: code = global::BS.ProtocolCode.WING_SKIN_ALREADY_EQUIPED; break;
						case 20706: code = global::BS.ProtocolCode.WING_SKIN_COND_NO_MEET; break;
						case 20707: code = global::BS.ProtocolCode.WING_SKIN_COST_NOT_ITEMS; break;
						case 20708: code = global::BS.ProtocolCode.WING_ELEMENT_NOT_EXIST; break;
						case 20709: code = global::BS.ProtocolCode.WING_ELEMENT_XML_ERROR; break;
						case 20710: code = global::BS.ProtocolCode.WING_ELEMENT_ALREADY_UNLOCKED; break;
						case 20711: code = global::BS.ProtocolCode.WING_ELEMENT_COST_NOT_MONEY; break;
						case 20712: code = global::BS.ProtocolCode.WING_ELEMENT_COST_NOT_ITEMS; break;
						case 20713: code = global::BS.ProtocolCode.WING_ELEMENT_UPDATE_NOT_PRE; break;
						case 20714: code = global::BS.ProtocolCode.WING_ELEMENT_UPDATE_LEVEL_LIMITED; break;
						case 20715: code = global::BS.ProtocolCode.WING_ELEMENT_UPDATE_HERO_LEVEL_LIMITED; break;
						case 20716: code = global::BS.ProtocolCode.WING_ELEMENT_UPDATE_HERO_COND_NO_MEET; break;
						case 20717: code = global::BS.ProtocolCode.WING_ELEMENT_UPDATE_TOTAL_LEVEL_LIMITED; break;
						case 20718: code = global::BS.ProtocolCode.WING_ELEMENT_UPDATE_TOTAL_COND_NO_MEET; break;
						case 20719: code = global::BS.ProtocolCode.WING_ELEMENT_ALREADY_ACT; break;
						case 20720: code = global::BS.ProtocolCode.WING_GOLD_NOT_EXIST; break;
						case 20721: code = global::BS.ProtocolCode.WING_GOLD_UPDATE_NOT_PRE; break;
						case 20722: code = global::BS.ProtocolCode.WING_GOLD_UPDATE_HERO_COND_NO_MEET; break;
						case 20723: code = global::BS.ProtocolCode.WING_GOLD_LEVEL_LIMITED; break;
						case 20724: code = global::BS.ProtocolCode.WING_GOLD_COST_NOT_MONEY; break;
						case 20725: code = global::BS.ProtocolCode.WING_GOLD_UNLOCK_BUT_INUSE; break;
						case 20726: code = global::BS.ProtocolCode.WING_GOLD_UPDATE_TOTAL_COND_NO_MEET; break;
						case 20727: code = global::BS.ProtocolCode.WING_ERR_WING_LEVEL; break;
						case 20728: code = global::BS.ProtocolCode.WING_ERR_WING_EXP; break;
						case 20729: code = global::BS.ProtocolCode.WING_ERR_NOT_ANY_UPGRADE; break;
						case 20730: code = global::BS.ProtocolCode.WING_ERR_WORLD_LEVEL; break;
						case 20731: code = global::BS.ProtocolCode.WING_ERR_UNLOCK; break;
						case 20732: code = global::BS.ProtocolCode.WING_ERR_ITEM_NUM; break;
						case 20733: code = global::BS.ProtocolCode.WING_ERR_NOT_TIME; break;
						case 20734: code = global::BS.ProtocolCode.WING_ERR_MAX_LEVEL; break;
						case 20735: code = global::BS.ProtocolCode.WING_ERR_DAY_LIMIT; break;
						case 20736: code = global::BS.ProtocolCode.WING_ERR_SCOPE_LIMIT; break;
						case 20737: code = global::BS.ProtocolCode.WING_ERR_TOTAL_LIMIT; break;
						case 20738: code = global::BS.ProtocolCode.WING_ERR_NO_ELEMENT; break;
						case 20801: code = global::BS.ProtocolCode.RELIC_NOT_UNLOCK_INIT_SAVE_PARAM; break;
						case 20802: code = global::BS.ProtocolCode.RELIC_MAX_UNLOCK_HERO_ARRAY; break;
						case 20803: code = global::BS.ProtocolCode.RELIC_NO_TO_UPDATE_HERO; break;
						case 20804: code = global::BS.ProtocolCode.RELIC_DIFF_COUNT_WEAR_HERO; break;
						case 20805: code = global::BS.ProtocolCode.RELIC_WEAR_HERO_UNUNLOCK; break;
						case 20806: code = global::BS.ProtocolCode.RELIC_WEAR_RELIC_UNUNLOCK; break;
						case 20807: code = global::BS.ProtocolCode.RELIC_WEAR_RELIC_APTITUDE_NO_ENOUGH; break;
						case 20808: code = global::BS.ProtocolCode.RELIC_TO_UPDATE_HERO_UNUNLOCK; break;
						case 20809: code = global::BS.ProtocolCode.RELIC_TO_UPDATE_APTITUDE_NO_ENOUGH; break;
						case 20810: code = global::BS.ProtocolCode.RELIC_DIFF_COUNT_TO_UPDATE_HERO; break;
						case 20811: code = global::BS.ProtocolCode.RELIC_NO_WEAR_RELIC; break;
						case 20812: code = global::BS.ProtocolCode.RELIC_WEAR_RELIC_OCCUPATION_LIMIT; break;
						case 20813: code = global::BS.ProtocolCode.RELIC_WEAR_RELIC_NORMAL_JOB_LIMIT; break;
						case 20814: code = global::BS.ProtocolCode.RELIC_TO_UPDATE_HERO_JOB_LIMIT; break;
						case 20815: code = global::BS.ProtocolCode.RELIC_TO_UPDATE_NOT_EXIST; break;
						// 30000 is written between the 208xx and 209xx runs, but it is still an
						// ordinary label: a wire value of 30000 selects CHIVALROUS_BASE, and its
						// neighbours in the source do not affect the match.
						case 30000: code = global::BS.ProtocolCode.CHIVALROUS_BASE; break;
						case 20901: code = global::BS.ProtocolCode.GUILD_HAS_NO_EXIST; break;
						case 20902: code = global::BS.ProtocolCode.GUILD_NO_OPEN; break;
						case 20903: code = global::BS.ProtocolCode.GUILD_IS_FULL; break;
						case 20904: code = global::BS.ProtocolCode.GUILD_HAS_JOIN; break;
						case 20905: code = global::BS.ProtocolCode.GUILD_NO_BOSS_OPER; break;
						case 20906: code = global::BS.ProtocolCode.GUILD_NO_BOSS_OR_VICE; break;
						case 20907: code = global::BS.ProtocolCode.GUILD_NO_VICE; break;
						case 20908: code = global::BS.ProtocolCode.GUILD_VICE_IS_FULL; break;
						case 20909: code = global::BS.ProtocolCode.GUILD_NOT_JOIN_ANY; break;
						case 20910: code = global::BS.ProtocolCode.GUILD_HAS_JOIN_GUILD; break;
						case 20911: code = global::BS.ProtocolCode.GUILD_JOIN_GUILD_LIMIT; break;
						case 20912: code = global::BS.ProtocolCode.GUILD_JOIN_IS_FULL; break;
						case 20913: code = global::BS.ProtocolCode.GUILD_BOSS_AUTH_CHANGE; break;
						case 20914: code = global::BS.ProtocolCode.GUILD_BOSS_OR_VICE_AUTH_CHANGE; break;
						case 20915: code = global::BS.ProtocolCode.GUILD_NO_QUIT; break;
						case 20916: code = global::BS.ProtocolCode.GUILD_NAME_REPEAT; break;
						case 20917: code = global::BS.ProtocolCode.GUILD_CHANGE_NAME_MONEY_LIMIT; break;
						case 20918: code = global::BS.ProtocolCode.GUILD_CHANGE_NAME_MONEY_STANDARD; break;
						case 20919: code = global::BS.ProtocolCode.GUILD_NAME_HAS_NO_EXIST; break;
						case 20920: code = global::BS.ProtocolCode.GUILD_LEVEL_MAX; break;
						case 20921: code = global::BS.ProtocolCode.GUILD_EXPLOIT_LIMIT; break;
						case 20922: code = global::BS.ProtocolCode.GUILD_CONTRIBUTE_LIMIT; break;
						case 20923: code = global::BS.ProtocolCode.GUILD_CHANGE_AUTH_NO_CHANGE_LEADER; break;
						case 20924: code = global::BS.ProtocolCode.GUILD_CHANGE_LEADER_CLOSE_TIME; break;
						case 20925: code = global::BS.ProtocolCode.GUILD_APPLY_HAS_REVIEWED; break;
						case 20926: code = global::BS.ProtocolCode.GUILD_INVITE_HAS_REVIEWED; break;
						case 20927: code = global::BS.ProtocolCode.GUILD_INVITE_HAS_APPLY; break;
						case 20928: code = global::BS.ProtocolCode.GUILD_QUIT_NO_ZERO; break;
						case 21001: code = global::BS.ProtocolCode.GUILD_MEETING_HAS_SIGN; break;
						case 21002: code = global::BS.ProtocolCode.GUILD_MEETING_HAS_LEADER; break;
						case 21003: code = global::BS.ProtocolCode.GUILD_MEETING_NO_SIGN; break;
						case 21004: code = global::BS.ProtocolCode.GUILD_MEETING_END; break;
						case 21005: code = global::BS.ProtocolCode.GUILD_MEETING_NO_OPEN; break;
						case 21006: code = global::BS.ProtocolCode.GUILD_REDPACKET_SILENCE; break;
						// The 30001 to 30017 run of GUILD_ members follows directly on 30000 in
						// number, while the earlier GUILD_ labels use 20901 to 20928 and 21001 to
						// 21006.
						case 30001: code = global::BS.ProtocolCode.GUILD_PLACE_BOSS_ERROR; break;
						case 30002: code = global::BS.ProtocolCode.GUILD_PLACE_MONSTER_ERROR; break;
						case 30003: code = global::BS.ProtocolCode.GUILD_PLACE_COOLDOWN_ERROR; break;
						case 30004: code = global::BS.ProtocolCode.GUILD_PLACE_ASSIGN_ERROR; break;
						case 30005: code = global::BS.ProtocolCode.GUILD_PLACE_ALL_BOSS_ERROR; break;
						case 30006: code = global::BS.ProtocolCode.GUILD_PLACE_NOT_SAME_BOSS_ERROR; break;
						case 30007: code = global::BS.ProtocolCode.GUILD_PLACE_OTHER_SYSTEM_ERR; break;
						case 30008: code = global::BS.ProtocolCode.GUILD_ERR_BOSS_TIME_END; break;
						case 30009: code = global::BS.ProtocolCode.GUILD_ERR_BOSS_DAMGE_LIMIT; break;
						case 30010: code = global::BS.ProtocolCode.GUILD_ERR_BOSS_DAMGE_ERROR; break;
						case 30011: code = global::BS.ProtocolCode.GUILD_ERR_BOSS_MANAGE_VICE; break;
						case 30012: code = global::BS.ProtocolCode.GUILD_ERR_BOSS_MANAGE_CHAIRMAN; break;
						case 30013: code = global::BS.ProtocolCode.GUILD_ERR_BOSS_ERR_INHELP; break;
						case 30014: code = global::BS.ProtocolCode.GUILD_ERR_BOSS_ERR_NO_INNER; break;
						case 30015: code = global::BS.ProtocolCode.GUILD_ERR_BOSS_ERR_BEGON; break;
						case 30016: code = global::BS.ProtocolCode.GUILD_ERR_BOSS_ERR_NOT_MEMBER; break;
						case 30017: code = global::BS.ProtocolCode.GUILD_ERR_BOSS_ERR_JOIN_TIME; break;
						// 31001 to 31028 map in order onto the COSMOS_ members, for example 31013
						// to COSMOS_BUY_ENOUGH.
						case 31001: code = global::BS.ProtocolCode.COSMOS_SYSTEM_CLOSE; break;
						case 31002: code = global::BS.ProtocolCode.COSMOS_NO_MONEY; break;
						case 31003: code = global::BS.ProtocolCode.COSMOS_UPDATE_NO_MONEY; break;
						case 31004: code = global::BS.ProtocolCode.COSMOS_NO_MAX_LEVEL; break;
						case 31005: code = global::BS.ProtocolCode.COSMOS_ACTIVE_NO_MEET; break;
						case 31006: code = global::BS.ProtocolCode.COSMOS_ACITVE_ERR; break;
						case 31007: code = global::BS.ProtocolCode.COSMOS_RESET_LEVEL_NO_ENOUGH; break;
						case 31008: code = global::BS.ProtocolCode.COSMOS_RESET_NO_LEARN; break;
						case 31009: code = global::BS.ProtocolCode.COSMOS_SYSTEM_HAS_OPEN; break;
						case 31010: code = global::BS.ProtocolCode.COSMOS_CARD_NOT_OWN; break;
						case 31011: code = global::BS.ProtocolCode.COSMOS_PUT_POS_NOT_OPEN; break;
						case 31012: code = global::BS.ProtocolCode.COSMOS_POINT_NOT_OPEN; break;
						case 31013: code = global::BS.ProtocolCode.COSMOS_BUY_ENOUGH; break;
						case 31014: code = global::BS.ProtocolCode.COSMOS_BUY_NOT_MEET_COND; break;
						case 31015: code = global::BS.ProtocolCode.COSMOS_BLESS_POOL_BE_UNLOCK; break;
						case 31016: code = global::BS.ProtocolCode.COSMOS_CARD_POOL_NOT_UNLOCK; break;
						case 31017: code = global::BS.ProtocolCode.COSMOS_HAS_CARD_CAN_LEARN; break;
						case 31018: code = global::BS.ProtocolCode.COSMOS_PLAYER_LEVEL_INCOND; break;
						case 31019: code = global::BS.ProtocolCode.COSMOS_PLAYER_LEVEL_IS_NOT_ENOUGH; break;
						case 31020: code = global::BS.ProtocolCode.COSMOS_LEVEL_ALREADY_LIGHT; break;
						case 31021: code = global::BS.ProtocolCode.COSMOS_BLESSPOINT_NOT_ENOUGH; break;
						case 31022: code = global::BS.ProtocolCode.COSMOS_LEVEL_NOT_EXISTENCE; break;
						case 31023: code = global::BS.ProtocolCode.COSMOS_STAR_NOT_OPEN; break;
						case 31024: code = global::BS.ProtocolCode.COSMOS_MUST_LEVEL_FILL_STAR; break;
						case 31025: code = global::BS.ProtocolCode.COSMOS_MAX_LEVEL_NOT_UPGRADE; break;
						case 31026: code = global::BS.ProtocolCode.COSMOS_SP_RULE_NOT_ENOUGH; break;
						case 31027: code = global::BS.ProtocolCode.COSMOS_CHECK_FAIL_ONE; break;
						case 31028: code = global::BS.ProtocolCode.COSMOS_LEGEND_UPGRADE_NOT_LEGEND_NUM; break;
						case 32001: code = global::BS.ProtocolCode.WIDON_STAR_NOT_ENOUGH; break;
						case 32002: code = global::BS.ProtocolCode.WIDON_GODBOW_OVER_MAX; break;
						case 32003: code = global::BS.ProtocolCode.WIDON_OTHER_NOT_ACTIVE; break;
						case 32004: code = global::BS.ProtocolCode.WIDON_GODBOW_ALREADY_WEAR; break;
						case 32005: code = global::BS.ProtocolCode.WIDON_GODBOW_NOT_FIND; break;
						case 32006: code = global::BS.ProtocolCode.WIDON_GODBOW_NOT_WEAR; break;
						case 32007: code = global::BS.ProtocolCode.WIDON_SERIES_SUIT_NOT_EXIST; break;
						case 32008: code = global::BS.ProtocolCode.WIDON_GODBOW_NOT_OWEN; break;
						case 32009: code = global::BS.ProtocolCode.WIDON_GODBOW_ACTIVE; break;
						case 32010: code = global::BS.ProtocolCode.WIDON_GODBOW_UNACTIVE; break;
						case 33001: code = global::BS.ProtocolCode.INSCRIPTION_NOT_UNLOCK_INIT_SAVE_PARAM; break;
						case 33002: code = global::BS.ProtocolCode.INSCRIPTION_MAX_UNLOCK_HERO_ARRAY; break;
						case 33003: code = global::BS.ProtocolCode.INSCRIPTION_NO_TO_UPDATE_HERO; break;
						case 33004: code = global::BS.ProtocolCode.INSCRIPTION_DIFF_COUNT_WEAR_HERO; break;
						case 33005: code = global::BS.ProtocolCode.INSCRIPTION_WEAR_HERO_UNUNLOCK; break;
						case 33006: code = global::BS.ProtocolCode.INSCRIPTION_WEAR_INSCRIPTION_UNUNLOCK; break;
						case 33007: code = global::BS.ProtocolCode.INSCRIPTION_WEAR_INSCRIPTION_APTITUDE_NO_ENOUGH; break;
						case 33008: code = global::BS.ProtocolCode.INSCRIPTION_TO_UPDATE_HERO_UNUNLOCK; break;
						case 33009: code = global::BS.ProtocolCode.INSCRIPTION_TO_UPDATE_APTITUDE_NO_ENOUGH; break;
						case 33010: code = global::BS.ProtocolCode.INSCRIPTION_DIFF_COUNT_TO_UPDATE_HERO; break;
						case 33011: code = global::BS.ProtocolCode.INSCRIPTION_NO_WEAR_INSCRIPTION; break;
						case 33012: code = global::BS.ProtocolCode.INSCRIPTION_WEAR_INSCRIPTION_OCCUPATION_LIMIT; break;
						case 33013: code = global::BS.ProtocolCode.INSCRIPTION_WEAR_INSCRIPTION_NORMAL_JOB_LIMIT; break;
						case 33014: code = global::BS.ProtocolCode.INSCRIPTION_TO_UPDATE_HERO_JOB_LIMIT; break;
						case 33015: code = global::BS.ProtocolCode.INSCRIPTION_TO_UPDATE_NOT_EXIST; break;
						case 33016: code = global::BS.ProtocolCode.INSCRIPTION_ALREADY_UNLOCKED; break;
						case 33017: code = global::BS.ProtocolCode.INSCRIPTION_UPGRADE_LIMIT; break;
						case 33018: code = global::BS.ProtocolCode.INSCRIPTION_COST_NOT_ENOUGH; break;
						case 33019: code = global::BS.ProtocolCode.INSCRIPTION_UNLOCK_COST_ERROR; break;
						case 33020: code = global::BS.ProtocolCode.INSCRIPTION_INSCRIPTION_NOT_EXIST; break;
						case 34001: code = global::BS.ProtocolCode.DIVINE_UP_ACT_ERR; break;
						case 34002: code = global::BS.ProtocolCode.DIVINE_UP_LIMIT; break;
						case 34003: code = global::BS.ProtocolCode.DIVINE_UP_UNLOCK; break;
						case 34004: code = global::BS.ProtocolCode.DIVINE_UP_EFFECT_LIMIT; break;
						case 34005: code = global::BS.ProtocolCode.DIVINE_LINE_INDEX_ERROR; break;
						case 34006: code = global::BS.ProtocolCode.DIVINE_MODULE_INDEX_ERROR; break;
						case 34007: code = global::BS.ProtocolCode.DIVINE_POINT_INDEX_ERROR; break;
						case 34008: code = global::BS.ProtocolCode.DIVINE_POINT_CAN_NOT_UNLOCK; break;
						case 34009: code = global::BS.ProtocolCode.DIVINE_ACTIVE_UNLOCKED; break;
						case 34010: code = global::BS.ProtocolCode.DIVINE_NOT_UNLOCKED; break;
						case 34011: code = global::BS.ProtocolCode.DIVINE_HERO_NOT_UNLOCKED; break;
						case 34012: code = global::BS.ProtocolCode.DIVINE_HERO_LOAD_END; break;
						case 34013: code = global::BS.ProtocolCode.DIVINE_HERO_NOT_HAS; break;
						case 34014: code = global::BS.ProtocolCode.DIVINE_HERO_INDEX_AREADY_HAS; break;
						case 34015: code = global::BS.ProtocolCode.DIVINE_ONE_STAR_MAX; break;
						case 34016: code = global::BS.ProtocolCode.DIVINE_COST_NOT_ENOUGH; break;
						case 34017: code = global::BS.ProtocolCode.DIVINE_DATE_ERROR; break;
						case 34018: code = global::BS.ProtocolCode.DIVINE_NOT_HAS; break;
						// The DIVINE_ run stops at 34018, then 34021 to 34024 map to LIFE_
						// members. 34019, 34020, 34025 and 34026 have no label and take the
						// default branch.
						case 34021: code = global::BS.ProtocolCode.LIFE_POINT_NOT_UNLOCK; break;
						case 34022: code = global::BS.ProtocolCode.LIFE_DATE_ERROR; break;
						case 34023: code = global::BS.ProtocolCode.LIFE_LEVEL_ERROR; break;
						case 34024: code = global::BS.ProtocolCode.LIFE_COST_ERROR; break;
						case 34027: code = global::BS.ProtocolCode.DIVINE_HERO_FUNC_OFF; break;
						case 34028: code = global::BS.ProtocolCode.DIVINE_RECHARGE_ERROR; break;
						case 34029: code = global::BS.ProtocolCode.DIVINE_ACT_NOT_OPEN; break;
						case 34030: code = global::BS.ProtocolCode.DIVINE_ACT_DATA_ERROR; break;
						case 34031: code = global::BS.ProtocolCode.DIVINE_BUY_LIMIT; break;
						case 34032: code = global::BS.ProtocolCode.DIVINE_MON_CARD_ERROR; break;
						case 34033: code = global::BS.ProtocolCode.DIVINE_GIFT_ERROR; break;
						case 34034: code = global::BS.ProtocolCode.DIVINE_PROGRESS_ERROR; break;
						case 34035: code = global::BS.ProtocolCode.DIVINE_MIN_LEVEL_MONTH_ERROR; break;
						case 34036: code = global::BS.ProtocolCode.DIVINE_POINT_MAX_LEVEL_ERR; break;
						case 34037: code = global::BS.ProtocolCode.DIVINE_POINT_FORBITTEN_QUEST; break;
						case 34038: code = global::BS.ProtocolCode.DIVINE_HAD_HAS_UNLOCK; break;
						case 34039: code = global::BS.ProtocolCode.DIVINE_POINT_NO_UNLOCK; break;
						case 34040: code = global::BS.ProtocolCode.DIVINE_HERO_POINT_LIMIT; break;
						case 34041: code = global::BS.ProtocolCode.DIVINE_CROSS_DAY_FORBITTEN_CHECK_ERR; break;
						case 34042: code = global::BS.ProtocolCode.DIVINE_QUEST_HAD_DONE; break;
						case 34043: code = global::BS.ProtocolCode.DIVINE_COST_BULLET_NOT_ENOUGH; break;
						case 34044: code = global::BS.ProtocolCode.DIVINE_POINT_LOCKED; break;
						case 34045: code = global::BS.ProtocolCode.DIVINE_POINT_FORBITTEN_UNLOCK; break;
						// 35000 to 35007 form a run that starts on a round number, unlike most
						// runs here, which start at the first number after it.
						case 35000: code = global::BS.ProtocolCode.DBOSS_CONFIG_ERROR; break;
						case 35001: code = global::BS.ProtocolCode.DBOSS_MSGTIMEFORMAT_ERROR; break;
						case 35002: code = global::BS.ProtocolCode.DBOSS_BONUSPROCESSOR_ERROR; break;
						case 35003: code = global::BS.ProtocolCode.DBOSS_GOLD_NOT_ENOUGH; break;
						case 35004: code = global::BS.ProtocolCode.DBOSS_DAMAGE_ERROR; break;
						case 35005: code = global::BS.ProtocolCode.DBOSS_TIME_NOT_OPEN; break;
						case 35006: code = global::BS.ProtocolCode.DBOSS_HP_IS_ZERO; break;
						case 35007: code = global::BS.ProtocolCode.DBOSS_ACTIVITY_IS_OVER; break;
						case 36000: code = global::BS.ProtocolCode.HERO_INFO_AMBER_NOT_UNLOCK; break;
						case 36001: code = global::BS.ProtocolCode.HERO_INFO_AMBER_UNLOCKED; break;
						case 36002: code = global::BS.ProtocolCode.HERO_INFO_AMBER_CONSUME_NOT_ENOUGH; break;
						case 36003: code = global::BS.ProtocolCode.HERO_INFO_OPERATE_TIMES_NOT_ENOUGH; break;
						case 36004: code = global::BS.ProtocolCode.HERO_INFO_ERR_AMBER_COST; break;
						case 36005: code = global::BS.ProtocolCode.HERO_INFO_ERR_AMBER_IDENTIFY; break;
						case 36006: code = global::BS.ProtocolCode.HERO_INFO_ERR_AMBER_POS; break;
						case 36007: code = global::BS.ProtocolCode.HERO_INFO_AMBER_UNKNOWN_COST; break;
						case 36008: code = global::BS.ProtocolCode.HERO_INFO_NO_AMBER; break;
						case 36009: code = global::BS.ProtocolCode.HERO_INFO_NOT_ENOUGH_AMBER; break;
						case 37000: code = global::BS.ProtocolCode.MME_START_FORBITTEN; break;
						case 37001: code = global::BS.ProtocolCode.MME_NO_MATCH_STRATEGY; break;
						case 37002: code = global::BS.ProtocolCode.MME_COST_ENOUGH; break;
						case 37003: code = global::BS.ProtocolCode.MME_NO_MEET_OPEN_CONDITION; break;
						case 37004: code = global::BS.ProtocolCode.MME_PLAYER_MAX_SIZE; break;
						case 37005: code = global::BS.ProtocolCode.MME_PROGRESS_MAX_LEVEL; break;
						case 37006: code = global::BS.ProtocolCode.MME_RECORD_NEW; break;
						case 37007: code = global::BS.ProtocolCode.MME_ALREADY_START; break;
						case 37008: code = global::BS.ProtocolCode.MME_NO_NEED_TO_UPDATE_STRATEGY; break;
						case 37009: code = global::BS.ProtocolCode.MME_COUNT_USE_MAX; break;
						case 37010: code = global::BS.ProtocolCode.MME_ITEM_NO_ENOUGH; break;
						case 37011: code = global::BS.ProtocolCode.MME_MONSTER_IS_DEAD; break;
						case 37012: code = global::BS.ProtocolCode.MME_DES_STRATEGY_ERROR; break;
						case 37013: code = global::BS.ProtocolCode.MME_ELEMENT_RESTRICT_ERROR; break;
						case 37014: code = global::BS.ProtocolCode.MME_ELEMENT_BASEELEM_ERROR; break;
						case 37015: code = global::BS.ProtocolCode.MME_DES_STRATEGY_NOT_FIND; break;
						case 37016: code = global::BS.ProtocolCode.MME_DES_STRATEGY_TIMEOUT; break;
						case 37017: code = global::BS.ProtocolCode.MME_ACTION_NOT_MATCH; break;
						case 37018: code = global::BS.ProtocolCode.MME_ACTION_REPEAT; break;
						case 37019: code = global::BS.ProtocolCode.MME_STRATEGY_ELEMENT_NOT_ALLOW; break;
						case 37020: code = global::BS.ProtocolCode.MME_SKILL_ERROR; break;
						case 37021: code = global::BS.ProtocolCode.MME_SKILL_COUNT_MAX; break;
						case 37022: code = global::BS.ProtocolCode.MME_CUR_PROGRESS_SKILL_LESS; break;
						case 37023: code = global::BS.ProtocolCode.MME_SKILL_NOT_CONTAIN; break;
						case 37024: code = global::BS.ProtocolCode.MME_ACTION_SEQUENCE_OVER; break;
						case 37025: code = global::BS.ProtocolCode.MME_MONSTER_NOT_FIND; break;
						case 37026: code = global::BS.ProtocolCode.MME_OPPOSITE_IS_DEAD; break;
						case 37027: code = global::BS.ProtocolCode.MME_MONSTER_IS_ALIVE; break;
						case 37028: code = global::BS.ProtocolCode.MME_NO_PROGRESS; break;
						case 37029: code = global::BS.ProtocolCode.MME_BATTLE_CLOSE; break;
						case 37030: code = global::BS.ProtocolCode.MME_CLIENT_ACTION_NOT_MATCH; break;
						case 37031: code = global::BS.ProtocolCode.MME_STRATEGY_NOT_MATCH; break;
						case 37032: code = global::BS.ProtocolCode.MME_KILL_RECORD_OVERRUN; break;
						case 37033: code = global::BS.ProtocolCode.MME_STRATEGY_SAVE_ERROR; break;
						case 37034: code = global::BS.ProtocolCode.MME_UNLOCK_COND_ERROR; break;
						case 37035: code = global::BS.ProtocolCode.MME_UNLOCK_BLOOD_ERROR; break;
						case 37036: code = global::BS.ProtocolCode.MME_UNLOCK_ENERGY_ERROR; break;
						case 37037: code = global::BS.ProtocolCode.MME_UNLOCK_MOBILITY_ERROR; break;
						case 37038: code = global::BS.ProtocolCode.MME_NOT_FINISH_STRATEGY; break;
						case 37039: code = global::BS.ProtocolCode.MME_ELEMENT_SAVE_ERROR; break;
						case 37040: code = global::BS.ProtocolCode.MME_UNLOCK_ELEMENT_NOT_MATCH; break;
						case 37041: code = global::BS.ProtocolCode.MME_ELEMENT_RESTRICT_NOT_MATCH; break;
						case 37042: code = global::BS.ProtocolCode.MME_SKILL_ELEMENT_NOT_MATCH; break;
						case 37043: code = global::BS.ProtocolCode.MME_ACTION_NOT_ALLOWED; break;
						// After 37043 the labels jump to 37100 and 37101. A wire value such as
						// 37050 has no mapping and takes the default branch.
						case 37100: code = global::BS.ProtocolCode.MME_ERROR_CALCULATE_DATA; break;
						case 37101: code = global::BS.ProtocolCode.MME_ERROR_ACTION_LIST_LENGTH; break;
						case 38000: code = global::BS.ProtocolCode.TERRITORY_FUNCTION_NOT_OPEN; break;
						case 38001: code = global::BS.ProtocolCode.TERRITORY_NOT_FIND; break;
						case 38002: code = global::BS.ProtocolCode.TERRITORY_ERROR; break;
						case 38003: code = global::BS.ProtocolCode.TERRITORY_ENERGY_NOT_ENOUGH; break;
						case 38004: code = global::BS.ProtocolCode.TERRITORY_ENERGY_LIMIT; break;
						case 38005: code = global::BS.ProtocolCode.TERRITORY_POINT_UNKONW_TYPE; break;
						case 38006: code = global::BS.ProtocolCode.TERRITORY_POINT_INFO_LOAD; break;
						case 38007: code = global::BS.ProtocolCode.TERRITORY_NOT_HAS_BOSS; break;
						case 38008: code = global::BS.ProtocolCode.TERRITORY_NOT_FIND_OCCUPIER; break;
						case 38009: code = global::BS.ProtocolCode.TERRITORY_CALL_TIME_NOT_ARRIVE; break;
						case 38010: code = global::BS.ProtocolCode.TERRITORY_CALL_TOO_MANY; break;
						case 38011: code = global::BS.ProtocolCode.TERRITORY_NOT_DIE_STATE; break;
						case 38012: code = global::BS.ProtocolCode.TERRITORY_NOT_IN_DOMAIN; break;
						case 38013: code = global::BS.ProtocolCode.TERRITORY_CAPTIVE_TASK_IS_NOT_START; break;
						// The TERRITORY_ labels jump from 38013 to 38100, and the next run starts
						// at 39000, so each of these runs is a separate numeric block even where
						// the prefix stays the same.
						case 38100: code = global::BS.ProtocolCode.TERRITORY_CAPTIVE_TASK_IS_INIT; break;
						case 38101: code = global::BS.ProtocolCode.TERRITORY_TEAM_QUEUE_IS_FULL; break;
						case 38102: code = global::BS.ProtocolCode.TERRITORY_CREATE_TEAM_FAIL; break;
						case 38103: code = global::BS.ProtocolCode.TERRITORY_CREATE_INSTANCE_FAIL; break;
						case 38104: code = global::BS.ProtocolCode.TERRITORY_ENTER_INSTANCE_FAIL; break;
						case 38105: code = global::BS.ProtocolCode.TERRITORY_CAPTIVE_TASK_START_FAIL; break;
						case 38106: code = global::BS.ProtocolCode.TERRITORY_TEAM_DISSOLUTION_FAIL; break;
						case 38107: code = global::BS.ProtocolCode.TERRITORY_CAPTIVE_TASK_COMPLETE_FAIL; break;
						case 39000: code = global::BS.ProtocolCode.TERRITORY_BOSS_HAD_ENTER_TERRITORY; break;
						case 39001: code = global::BS.ProtocolCode.TERRITORY_BOSS_TOO_MANY_RECALL; break;
						case 39002: code = global::BS.ProtocolCode.TERRITORY_BOSS_GOT_NEW; break;
						case 39003: code = global::BS.ProtocolCode.TERRITORY_BOSS_TEAM_IS_EXPIRE; break;
						case 39004: code = global::BS.ProtocolCode.TERRITORY_BOSS_CORPS_MISS_HIM; break;
						case 39005: code = global::BS.ProtocolCode.TERRITORY_BOSS_HURT_TRUNK; break;
						case 39006: code = global::BS.ProtocolCode.TERRITORY_BOSS_COMPLETE_FAIL; break;
						case 39007: code = global::BS.ProtocolCode.TERRITORY_BOSS_ENTER_INSTANCE_FAIL; break;
						case 39008: code = global::BS.ProtocolCode.TERRITORY_BOSS_FINANCIAL_RESOURCES_NOT_ENOUGH; break;
						case 39009: code = global::BS.ProtocolCode.TERRITORY_BOSS_NOT_LIVE; break;
						case 39010: code = global::BS.ProtocolCode.TERRITORY_BOSS_ALREADY_END; break;
						case 39011: code = global::BS.ProtocolCode.TERRITORY_BOSS_TEAM_ERROR; break;
						case 39100: code = global::BS.ProtocolCode.TERRITORY_ISLAND_NOT_FOUND; break;
						case 39101: code = global::BS.ProtocolCode.TERRITORY_ISLAND_NOT_BOSS_ISLAND; break;
						case 39102: code = global::BS.ProtocolCode.TERRITORY_ISLAND_NOT_REWARD_ISLAND; break;
						case 39103: code = global::BS.ProtocolCode.TERRITORY_ISLAND_NOT_BOSS_NORMAL_ISLAND; break;
						case 39104: code = global::BS.ProtocolCode.TERRITORY_ISLAND_HAS_ENTER_OTHER_BOSS_ISLAND; break;
						case 39105: code = global::BS.ProtocolCode.TERRITORY_ISLAND_NOT_ENTER_BOSS_ISLAND; break;
						case 39106: code = global::BS.ProtocolCode.TERRITORY_ISLAND_ALREADY_OPEN_CHEST; break;
						case 39107: code = global::BS.ProtocolCode.TERRITORY_BOSS_NOT_DIE; break;
						case 39200: code = global::BS.ProtocolCode.TERRITORY_TREAT_BOSS_TREAT_COUNT_NOT_ENOUGH; break;
						case 39201: code = global::BS.ProtocolCode.TERRITORY_TREAT_BOSS_INVALID_TARGET_TYPE; break;
						case 39202: code = global::BS.ProtocolCode.TERRITORY_TREAT_BOSS_ALREADY_UPDATE; break;
						case 39203: code = global::BS.ProtocolCode.TERRITORY_TREAT_BOSS_COS_NOT_ENOUGH; break;
						case 39300: code = global::BS.ProtocolCode.TEAM_TREAT_IS_FULL; break;
						case 39301: code = global::BS.ProtocolCode.TEAM_TREAT_NOT_EXIST; break;
						case 39302: code = global::BS.ProtocolCode.TEAM_TREAT_ALREADY_JOIN_TEAM; break;
						case 39303: code = global::BS.ProtocolCode.TEAM_TREAT_NOT_IN_TEAM; break;
						case 39304: code = global::BS.ProtocolCode.TEAM_TREAT_ALREADY_TEAM_LEADER; break;
						case 39305: code = global::BS.ProtocolCode.TEAM_TREAT_IS_NOT_TEAM_LEADER; break;
						case 39306: code = global::BS.ProtocolCode.TEAM_TREAT_ERROR_TYPE; break;
						case 39307: code = global::BS.ProtocolCode.TEAM_TREAT_NOT_INVITE_YOURSELF; break;
						case 39400: code = global::BS.ProtocolCode.TEAM_TREAT_INVITED; break;
						case 39401: code = global::BS.ProtocolCode.TEAM_TREAT_IN_LEADERGROUP; break;
						case 39402: code = global::BS.ProtocolCode.TEAM_TREAT_IN_TEAM; break;
						case 39403: code = global::BS.ProtocolCode.TEAM_TREAT_IN_OTHER; break;
						case 39404: code = global::BS.ProtocolCode.TEAM_TREAT_MEMBER_NOT_ENOUGH; break;
						case 39405: code = global::BS.ProtocolCode.TEAM_TREAT_NOT_ONLINE; break;
						case 40001: code = global::BS.ProtocolCode.MAIL_NOT_OPEN; break;
						case 40100: code = global::BS.ProtocolCode.ARENA_ERR_NO_REWARD_ID; break;
						case 40101: code = global::BS.ProtocolCode.ARENA_ERR_NO_STAT_TIMES; break;
						case 40102: code = global::BS.ProtocolCode.ARENA_ERR_HAVE_OPEN_BOX; break;
						case 40103: code = global::BS.ProtocolCode.ARENA_ERR_SELF_RANK; break;
						case 40104: code = global::BS.ProtocolCode.ARENA_ERR_TOP_RANK; break;
						case 40105: code = global::BS.ProtocolCode.ARENA_ERR_NOT_ENOUGH; break;
						case 40200: code = global::BS.ProtocolCode.ARENA_SHOP_NOT_EXIST; break;
						case 40201: code = global::BS.ProtocolCode.ARENA_SHOP_COIN_NOT_ENOUGH; break;
						case 40300: code = global::BS.ProtocolCode.ARENA_KUA_ERR_NO_MATCH; break;
						case 40301: code = global::BS.ProtocolCode.ARENA_KUA_ERR_NO_OPEN; break;
						case 40400: code = global::BS.ProtocolCode.ARENA_SKY_ERR_CHALLENGE_FULL; break;
						case 40401: code = global::BS.ProtocolCode.ARENA_SKY_ERR_CHALLENGE_PROGRESS_MISS_ERROR; break;
						case 40402: code = global::BS.ProtocolCode.ARENA_SKY_ERR_CHALLENGE_TEAM_DATA_MISS; break;
						case 40403: code = global::BS.ProtocolCode.ARENA_SKY_ERR_STRATEGY_DATA_MISS; break;
						case 40500: code = global::BS.ProtocolCode.ARENA_SKY_ERR_TRIALS_INIT_FAIL; break;
						case 40501: code = global::BS.ProtocolCode.ARENA_SKY_ERR_RECORD_LAYER_NOT_MATCH; break;
						case 40502: code = global::BS.ProtocolCode.ARENA_SKY_ERR_UPDATE_RECORD_FAIL; break;
						case 40503: code = global::BS.ProtocolCode.ARENA_SKY_ERR_RECORD_IS_NEW; break;
						case 40504: code = global::BS.ProtocolCode.ARENA_SKY_ERR_REWARD_SAVE; break;
						case 40505: code = global::BS.ProtocolCode.ARENA_SKY_ERR_PROGRESS_LARGEST; break;
						case 40510: code = global::BS.ProtocolCode.ARENA_SKY_ERR_TEAM_REPEATED; break;
						case 40511: code = global::BS.ProtocolCode.ARENA_SKY_ERR_TEAM_HPEQUAL0; break;
						// 40506 to 40509 are written after 40510 and 40511. Each label still
						// matches only its own value, so 40508 selects
						// ARENA_SKY_ERR_SINGLE_TRIAL_LIMIT.
						case 40506: code = global::BS.ProtocolCode.ARENA_SKY_ERR_TRY_CLICK_COUNT_OVERRUN; break;
						case 40507: code = global::BS.ProtocolCode.ARENA_SKY_ERR_RECORD_MATCH; break;
						case 40508: code = global::BS.ProtocolCode.ARENA_SKY_ERR_SINGLE_TRIAL_LIMIT; break;
						case 40509: code = global::BS.ProtocolCode.ARENA_SKY_ERR_NEXT_TURN_MATCH; break;
						case 40610: code = global::BS.ProtocolCode.ARENA_ZERO_ERR_WIN_RATE; break;
						case 40611: code = global::BS.ProtocolCode.ARENA_ZERO_ERR_TRY_COUNT; break;
						case 40612: code = global::BS.ProtocolCode.ARENA_ZERO_ERR_KILL; break;
						case 40613: code = global::BS.ProtocolCode.ARENA_ZERO_ERR_PROGRESS; break;
						case 40614: code = global::BS.ProtocolCode.ARENA_ZERO_ERR_TIMES_UPPER_LIMIT; break;
						case 40615: code = global::BS.ProtocolCode.ARENA_ZERO_SCORE_ALLOCATION; break;
						case 40616: code = global::BS.ProtocolCode.ARENA_ZERO_ERR_DROP_REWARD; break;
						case 40617: code = global::BS.ProtocolCode.ARENA_ZERO_NOT_SCORE; break;
						case 40700: code = global::BS.ProtocolCode.ELEMENT_PASS_ERR_NEXT_LEVEL; break;
						case 40701: code = global::BS.ProtocolCode.ELEMENT_PASS_ERR_ELEMENT; break;
						case 40800: code = global::BS.ProtocolCode.SC_TOPAZ_ERR_CHARACTER; break;
						case 40801: code = global::BS.ProtocolCode.SC_TOPAZ_ERR_SKILL; break;
						case 40900: code = global::BS.ProtocolCode.SC_CRYSTAL_ERR_HIK; break;
						case 40901: code = global::BS.ProtocolCode.SC_CRYSTAL_ERR_ATTACKED; break;
						case 41000: code = global::BS.ProtocolCode.SC_TWO_LEVEL_ERR_HERO_LIMIT; break;
						case 41001: code = global::BS.ProtocolCode.SC_TWO_LEVEL_ERR_HERO_CAG_SCORE; break;
						case 42001: code = global::BS.ProtocolCode.CHAPTER_CLICK_FREQUENTLY; break;
						case 42002: code = global::BS.ProtocolCode.STAR_BOX_HAS_GIVEN; break;
						case 42003: code = global::BS.ProtocolCode.STAR_BOX_STAR_COUNT_NOT_ENOUGH; break;
						case 42004: code = global::BS.ProtocolCode.SWEEP_BUY; break;
						case 42005: code = global::BS.ProtocolCode.SWEEP_COUNT_NOT_ENOUGH; break;
						case 42006: code = global::BS.ProtocolCode.SUPER_SWEEP_NOT_PASS; break;
						case 42007: code = global::BS.ProtocolCode.SUPER_SWEEP_GIVEN; break;
						case 42008: code = global::BS.ProtocolCode.SUPER_SWEEP_COUNT_NOT_ENOUGH; break;
						case 42013: code = global::BS.ProtocolCode.PROGRESS_DETECT_OUT_OF_TIME; break;
						case 42014: code = global::BS.ProtocolCode.PROGRESS_DETECT_KEY_ERROR; break;
						case 42015: code = global::BS.ProtocolCode.PROGRESS_DETECT_EVENT_NOT_EXIST; break;
						case 42016: code = global::BS.ProtocolCode.PROGRESS_DETECT_NOT_CURRENT; break;
						case 42017: code = global::BS.ProtocolCode.PROGRESS_ALREADY_POSITION_LAST_POINT; break;
						case 42018: code = global::BS.ProtocolCode.PROGRESS_ALREADY_HAS_ONE_FRIEND; break;
						case 42019: code = global::BS.ProtocolCode.PROGRESS_FRIEND_DAMGE_MAX; break;
						case 42020: code = global::BS.ProtocolCode.PROGRESS_CASH_LACK; break;
						case 42021: code = global::BS.ProtocolCode.PROGRESS_OVER_TRY_UNLIMITED_MAX_COUNT; break;
						// 50001 to 50015 make up the last run. The highest value this table
						// accepts is 50015, so 50016 and above take the default branch.
						case 50001: code = global::BS.ProtocolCode.JJC_NO_PARTNER; break;
						case 50002: code = global::BS.ProtocolCode.JJC_NOT_ENOUGH_GOLDTICKET; break;
						case 50003: code = global::BS.ProtocolCode.JJC_RECORD_ERROR; break;
						case 50004: code = global::BS.ProtocolCode.JJC_NOT_HAVE_TICKET; break;
						case 50005: code = global::BS.ProtocolCode.JJC_TOP_RANK; break;
						case 50006: code = global::BS.ProtocolCode.JJC_NO_MORE_REWARD; break;
						case 50007: code = global::BS.ProtocolCode.JJC_NOT_IN_TOP10; break;
						case 50008: code = global::BS.ProtocolCode.JJC_MEDAL_SHOP_COIN_NOT_ENOUGH; break;
						case 50009: code = global::BS.ProtocolCode.JJC_HANGUP_PAUSE; break;
						case 50010: code = global::BS.ProtocolCode.GM_FORBID__v50010; break;
						case 50011: code = global::BS.ProtocolCode.JJC_COIN_LACK; break;
						case 50012: code = global::BS.ProtocolCode.JJC_CLICK_FREQUENTLY; break;
						case 50013: code = global::BS.ProtocolCode.JJC_SEASON; break;
						case 50014: code = global::BS.ProtocolCode.FIGHT_BUY_TIMES_FULL; break;
						case 50015: code = global::BS.ProtocolCode.FIGHT_BUY_GOLD_ENOUGH; break;
						// Any value without a label, such as 4, 20063 or -1, reaches
						// ThrowEnumException, which raises an exception naming the enum type and
						// the bad value. Decoding stops there, and the instance keeps whatever
						// earlier fields had already been read into it.
						default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), __enum_value); break;
					}
					// Reached only after a mapped value has been stored in the local. If field 1
					// occurs twice, the second value overwrites the first, as protobuf expects for
					// a scalar field.
					instance.code = code;
					// Leaves only the field switch; the loop goes on to the next header.
					break;
				// Plain int32 field, stored as read with no range check. If it repeats in one
				// stream, the last value wins.
				case 2:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckEndChallenge(), source);
					instance.difficulty = source.ReadInt32();
					break;
				// Nested message: on the wire it is a length prefix followed by that many bytes of
				// encoded ChallengeStage.
				case 3:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckEndChallenge(), source);
					// The current value is passed on so that a second occurrence of field 3, or a
					// caller-supplied instance, merges into the existing object instead of
					// replacing it. It may be null.
					global::BS.ChallengeStage stageinfo = instance.stageinfo;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes. Inside the nested Read, ReadFieldHeader therefore returns 0 at the
					// end of the sub-message rather than at the end of the whole stream.
					SubItemToken stageinfo__token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Resolves to the Read overload for ChallengeStage in this partial class,
					// which uses the same header loop on the limited reader and returns the filled
					// object.
					global::BS.ChallengeStage finstageinfo = Read(stageinfo, source);
						// Must run after each StartSubItem with the token it returned. It checks
						// that the nested read used up the declared length and restores the outer
						// limit. Skipping it would leave later outer fields read under the inner
						// limit.
						global::ProtoBuf.ProtoReader.EndSubItem(stageinfo__token, source);
					// Only a non-null result replaces the field, so the nested call cannot clear
					// an existing stageinfo.
					if (finstageinfo != null) instance.stageinfo = finstageinfo;
					break;
				// Same pattern as field 3 for a nested Reward: the current value is passed in, the
				// read is bracketed by StartSubItem and EndSubItem, and a non-null result is
				// stored.
				case 4:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckEndChallenge(), source);
					global::BS.Reward reward = instance.reward;
					SubItemToken reward__token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Resolves to the Reward overload of Read in this partial class. Repeated
					// occurrences of field 4 merge into the same object through the value passed
					// in.
					global::BS.Reward freward = Read(reward, source);
						global::ProtoBuf.ProtoReader.EndSubItem(reward__token, source);
					if (freward != null) instance.reward = freward;
					break;
				// Same nested-message pattern for a Metric: bracketed read, merge into the
				// existing value, store only a non-null result.
				case 5:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckEndChallenge(), source);
					global::BS.Metric metric = instance.metric;
					SubItemToken metric__token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Resolves to the Metric overload of Read. The token from StartSubItem must be
					// handed to the matching EndSubItem right after this call.
					global::BS.Metric fmetric = Read(metric, source);
						global::ProtoBuf.ProtoReader.EndSubItem(metric__token, source);
					if (fmetric != null) instance.metric = fmetric;
					break;
				// Repeated int32 field, which may arrive in either packed or unpacked encoding;
				// both forms are handled here.
				case 6:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckEndChallenge(), source);
					// Values are appended to the existing list, so several occurrences of field 6,
					// or data already in the instance, build up instead of starting over.
					List<global::System.Int32> chapterheroes = instance.chapterheroes;
					// A missing list is replaced by a new empty one so that the Add calls below
					// have a target.
					if (chapterheroes == null) chapterheroes = new List<global::System.Int32>();
					// WireType.String is protobuf's length-delimited type, which marks the packed
					// form. Any other wire type, normally Variant, means one element for each
					// header.
					if (source.WireType != ProtoBuf.WireType.String)
					{
						// The current field number is kept so that the loop below takes further
						// headers only while they belong to this same field.
						int fieldCount = source.FieldNumber;
						// Unpacked form: the first value follows the header already read.
						// TryReadFieldHeader takes the next header only if it carries the same
						// field number, and otherwise leaves it for the outer loop. For example,
						// bytes 30 05 30 07 add 5 and then 7.
						do chapterheroes.Add(source.ReadInt32()); while (source.TryReadFieldHeader(fieldCount));
					}
					else
					{
						// Packed form: the length prefix bounds the run of varints. For example,
						// bytes 32 02 05 07 open a two-byte sub-item holding 5 and 7.
						SubItemToken chapterheroes__token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// HasSubValue stays true while bytes remain in the sub-item, so exactly
						// the declared length is read as varints. A zero length adds nothing.
						while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						chapterheroes.Add(source.ReadInt32());
						// Closes the packed sub-item and restores the outer limit, as each
						// StartSubItem requires.
						global::ProtoBuf.ProtoReader.EndSubItem(chapterheroes__token, source);
					}
					// Ends the list case; the outer loop resumes at the next header.
					break;
				// Any field number without a case above, including ones from a newer message
				// layout, takes this branch.
				default:
					if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckEndChallenge(), source);
					// The unread field is kept on the instance as extension data instead of being
					// dropped. This also moves the reader past its payload, so the next header
					// read starts at the right place.
					source.AppendExtensionData(instance);
					break;
			}
		}
		// An empty message, or a sub-item of length zero, never enters the loop. It still yields a
		// new, registered instance rather than null, so callers such as the null checks after the
		// nested reads get an object.
		if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckEndChallenge(), source);
		// Returns the instance that was passed in, or the one created here, with every field read
		// from this scope merged into it.
		return instance;
	}
}
