/*
 * Deserializes a BS.BCSiegeDefense message from a protobuf-net ProtoReader by reading field
 * headers one at a time and dispatching on the field number. Field 1 is an integer that an
 * explicit value-by-value mapping turns into a BS.ProtocolCode. Field 2 is a nested
 * length-delimited BS.SiegeHistory, read through another Read overload of the same partial class.
 * Field 3 is the integer defenseEmblems, and any other field number is kept on the object as
 * extension data instead of being dropped. The target object is created on first need and
 * registered with the reader, and a non-null instance is returned even for an empty message.
 */
using System.Linq.Expressions;
using ProtoBuf;
using ProtoBuf.Compiler;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Reads one BCSiegeDefense either into a fresh instance (obj null) or on top of an existing
	/// one. When obj is non-null, a field absent from the input leaves its current value untouched,
	/// and a field present replaces code or defenseEmblems or is merged into history. The reader
	/// must sit at the first field of this message, either at the top level or just after a
	/// caller's StartSubItem. The loop stops at this message's end, which leaves the reader ready
	/// for that caller's EndSubItem.
	/// </summary>
	private static BS.BCSiegeDefense Read(BS.BCSiegeDefense obj, ProtoReader reader)
	{
		// Carries the translated protocol code from the switch to the assignment to obj.code. It
		// starts at the enum's default, but that starting value is not what gets stored: obj.code
		// is written only after a matching case has overwritten num, because an unmatched wire
		// value leaves through ThrowEnumException.
		BS.ProtocolCode num = default(BS.ProtocolCode);
		int fieldNumber;
		// ReadFieldHeader yields the next field number, or 0 once the current message or sub-item
		// is exhausted, which ends the loop. Fields may arrive in any order and may repeat, and
		// each pass handles exactly one field. For input carrying field 3 and then field 1, the
		// loop body runs twice and stops on the third header read.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Dispatches on the field number only; the wire type from the header is left to the
			// individual read calls (ReadInt32, StartSubItem), so no wire-type check appears here.
			switch (fieldNumber)
			{
			// Field 1 is the protocol code, carried on the wire as a plain int32 rather than as
			// the enum itself.
			case 1:
			{
				// Each branch repeats this lazy creation, so an instance exists before the first
				// field value is written into it, and a caller that passed an existing object
				// keeps that same object. NoteObject registers the new instance with the reader
				// immediately after construction, before any field data is read into it.
				if (obj == null)
				{
					obj = new BS.BCSiegeDefense();
					ProtoReader.NoteObject(obj, reader);
				}
				// ReadInt32 decodes the value according to the header's wire type. A negative
				// number, or one above the largest case, is accepted at this point and is rejected
				// only by the switch below.
				int num2 = reader.ReadInt32();
				// Each accepted integer is mapped by its own case instead of being cast, so only
				// the values written here ever become a BS.ProtocolCode, and the wire numbering
				// stays independent of the enum's own numeric values. C# matches case labels by
				// value, so the order of the labels, which is not ascending in several places, has
				// no effect. A protocol code with no case here is rejected as unknown.
				switch (num2)
				{
				// Wire values 0 to 3 are the four siege-defense codes. Nothing covers 4 to 9, so
				// an input of 5 falls through to the default branch and the read fails.
				case 0:
					num = BS.ProtocolCode.GC_SIEGE_DEFENSE_LIST_ACK;
					break;
				case 1:
					num = BS.ProtocolCode.GC_SIEGE_DEFENSE_CHANGE_NFY;
					break;
				case 2:
					num = BS.ProtocolCode.GC_SIEGE_DEFENSE_HISTORIES_RES;
					break;
				case 3:
					num = BS.ProtocolCode.GC_SIEGE_DEFENSE_JOIN_COUNT_UP_NFY;
					break;
				// 10 to 21 form one contiguous run of summon-soul codes, with requests at even
				// values and responses at odd ones: 14 gives UG_SUMMON_SOUL_INCREASE_REQ and 15
				// gives GU_SUMMON_SOUL_INCREASE_RES. No value from 22 to 10000 has a case.
				case 10:
					num = BS.ProtocolCode.UG_SUMMON_SOUL_EXTRACT_REQ;
					break;
				case 11:
					num = BS.ProtocolCode.GU_SUMMON_SOUL_EXTRACT_RES;
					break;
				case 12:
					num = BS.ProtocolCode.UG_SUMMON_SOUL_UPGRADE_REQ;
					break;
				case 13:
					num = BS.ProtocolCode.GU_SUMMON_SOUL_UPGRADE_RES;
					break;
				case 14:
					num = BS.ProtocolCode.UG_SUMMON_SOUL_INCREASE_REQ;
					break;
				case 15:
					num = BS.ProtocolCode.GU_SUMMON_SOUL_INCREASE_RES;
					break;
				case 16:
					num = BS.ProtocolCode.UG_SUMMON_SOUL_INCREASE2_REQ;
					break;
				case 17:
					num = BS.ProtocolCode.GU_SUMMON_SOUL_INCREASE2_RES;
					break;
				case 18:
					num = BS.ProtocolCode.UG_SUMMON_SOUL_EXTRACT2_REQ;
					break;
				case 19:
					num = BS.ProtocolCode.GU_SUMMON_SOUL_EXTRACT2_RES;
					break;
				case 20:
					num = BS.ProtocolCode.UG_SUMMON_SOUL_INCREASE3_REQ;
					break;
				case 21:
					num = BS.ProtocolCode.GU_SUMMON_SOUL_INCREASE3_RES;
					break;
				// 10101 to 10112 are war-match codes. They come before the 10001 block here, but
				// labels match by value, so an input of 10105 still yields UG_WAR_LIST_REQ
				// wherever its label sits.
				case 10101:
					num = BS.ProtocolCode.UG_REGIST_WAR_MATCH_REQ;
					break;
				case 10102:
					num = BS.ProtocolCode.GU_REGIST_WAR_MATCH_RES;
					break;
				case 10103:
					num = BS.ProtocolCode.UG_UNREGIST_WAR_MATCH_REQ;
					break;
				case 10104:
					num = BS.ProtocolCode.GU_UNREGIST_WAR_MATCH_RES;
					break;
				case 10105:
					num = BS.ProtocolCode.UG_WAR_LIST_REQ;
					break;
				case 10106:
					num = BS.ProtocolCode.GU_WAR_LIST_RES;
					break;
				case 10107:
					num = BS.ProtocolCode.GU_WAR_END_NFY;
					break;
				case 10108:
					num = BS.ProtocolCode.UG_WAR_TEAM_MEMBERS_REQ;
					break;
				case 10109:
					num = BS.ProtocolCode.GU_WAR_TEAM_MEMBERS_RES;
					break;
				case 10110:
					num = BS.ProtocolCode.GU_WAR_MATCH_END_NFY;
					break;
				case 10111:
					num = BS.ProtocolCode.UG_WAR_END_REQ;
					break;
				case 10112:
					num = BS.ProtocolCode.GU_WAR_END_RES;
					break;
				// 10001 to 10050 is a block with no gaps, covering lobby alarm, ready, kick,
				// leave, nickname and side-change exchanges. Every value from 10051 to 10100 is
				// rejected.
				case 10001:
					num = BS.ProtocolCode.UG_LOBBY_ALARM_START_REQ;
					break;
				case 10002:
					num = BS.ProtocolCode.UG_LOBBY_ALARM_END_REQ;
					break;
				case 10003:
					num = BS.ProtocolCode.GU_LOBBY_ALARM_NTY;
					break;
				case 10004:
					num = BS.ProtocolCode.UG_ALARM_VISIT_REQ;
					break;
				case 10005:
					num = BS.ProtocolCode.UG_ALARM_ENTER_REQ;
					break;
				case 10006:
					num = BS.ProtocolCode.GU_ENTER_ACK;
					break;
				case 10007:
					num = BS.ProtocolCode.UG_READY_REQ;
					break;
				case 10008:
					num = BS.ProtocolCode.GU_READY_ACK;
					break;
				case 10009:
					num = BS.ProtocolCode.UG_UNREADY_REQ;
					break;
				case 10010:
					num = BS.ProtocolCode.GU_UNREADY_ACK;
					break;
				case 10011:
					num = BS.ProtocolCode.UG_START_REQ;
					break;
				case 10012:
					num = BS.ProtocolCode.GU_START_ACK;
					break;
				case 10013:
					num = BS.ProtocolCode.UG_KICK_REQ;
					break;
				case 10014:
					num = BS.ProtocolCode.GU_KICK_ACK;
					break;
				case 10015:
					num = BS.ProtocolCode.UG_KICKED_NTY;
					break;
				case 10016:
					num = BS.ProtocolCode.GU_KICKED_NTY;
					break;
				case 10017:
					num = BS.ProtocolCode.UG_CHANGE_REQ;
					break;
				case 10018:
					num = BS.ProtocolCode.GU_CHANGE_ACK;
					break;
				case 10019:
					num = BS.ProtocolCode.UG_WARP_REQ;
					break;
				case 10020:
					num = BS.ProtocolCode.GU_WARP_ACK;
					break;
				case 10021:
					num = BS.ProtocolCode.UG_LEAVE_REQ;
					break;
				case 10022:
					num = BS.ProtocolCode.GU_LEAVE_ACK;
					break;
				case 10023:
					num = BS.ProtocolCode.GU_LEAVE_NTY;
					break;
				case 10024:
					num = BS.ProtocolCode.UG_CLOSE_MULTIUI_REQ;
					break;
				case 10025:
					num = BS.ProtocolCode.GU_CLOSE_MULTIUI_ACK;
					break;
				case 10026:
					num = BS.ProtocolCode.GU_CLOSE_MULTIUI_NTY;
					break;
				case 10027:
					num = BS.ProtocolCode.UG_CHANGE_NICK_REQ;
					break;
				case 10028:
					num = BS.ProtocolCode.GU_CHANGE_NICK_ACK;
					break;
				case 10029:
					num = BS.ProtocolCode.GU_CHANGE_NICK_NTY;
					break;
				case 10030:
					num = BS.ProtocolCode.GU_READY_TIMEOUT_NTY;
					break;
				case 10031:
					num = BS.ProtocolCode.GU_NEW_ENEMY_NTY;
					break;
				case 10032:
					num = BS.ProtocolCode.UG_CHANGE_SIDE_REQ;
					break;
				case 10033:
					num = BS.ProtocolCode.GU_CHANGE_SIDE_ACK;
					break;
				case 10034:
					num = BS.ProtocolCode.UG_REGIST_MATCHING_REQ;
					break;
				case 10035:
					num = BS.ProtocolCode.UG_UNREGIST_MATCHING_REQ;
					break;
				case 10036:
					num = BS.ProtocolCode.GU_START_READY_NFY;
					break;
				case 10037:
					num = BS.ProtocolCode.GU_REMOVE_READY_NFY;
					break;
				case 10038:
					num = BS.ProtocolCode.GU_ONE_AND_ONE_MATCH_NFY;
					break;
				case 10039:
					num = BS.ProtocolCode.GU_SERVER_INFO_MOVE_NFY;
					break;
				case 10040:
					num = BS.ProtocolCode.UG_KICK_RESERVE_REQ;
					break;
				case 10041:
					num = BS.ProtocolCode.GU_KICK_RESERVE_ACK;
					break;
				case 10042:
					num = BS.ProtocolCode.UG_EXCEPTION_MISSION_UI_OPEN_REQ;
					break;
				case 10043:
					num = BS.ProtocolCode.GU_EXCEPTION_MISSION_UI_OPEN_ACK;
					break;
				case 10044:
					num = BS.ProtocolCode.UG_ALARM_EXCEPTION_MISSION_UI_OPEN_REQ;
					break;
				case 10045:
					num = BS.ProtocolCode.GU_ALARM_EXCEPTION_MISSION_UI_OPEN_ACK;
					break;
				case 10046:
					num = BS.ProtocolCode.GU_LEAVE_LOBBY_NTY;
					break;
				case 10047:
					num = BS.ProtocolCode.UG_CHANGE_DUEL_POINT_CHECK_REQ;
					break;
				case 10048:
					num = BS.ProtocolCode.GU_CHANGE_DUEL_POINT_CHECK_ACK;
					break;
				case 10049:
					num = BS.ProtocolCode.UG_ALARM_ASK_IN_REQ;
					break;
				case 10050:
					num = BS.ProtocolCode.GU_ALARM_ASK_IN_NTY;
					break;
				// The 20001 range is split across three places: 20001 to 20012 here, 20013 to
				// 20014 after the 20101 block, and 20015 onward after the 20201 block. Taken
				// together, 20001 to 20062 have no gap, so any value in that range resolves.
				case 20001:
					num = BS.ProtocolCode.UG_SUMMON_INFO_RESIST_LIST_REQ;
					break;
				case 20002:
					num = BS.ProtocolCode.GU_SUMMON_INFO_RESIST_LIST_RES;
					break;
				case 20003:
					num = BS.ProtocolCode.UG_SUMMON_INFO_RESIST_CLEAR_REQ;
					break;
				case 20004:
					num = BS.ProtocolCode.GU_SUMMON_INFO_RESIST_CLEAR_RES;
					break;
				case 20005:
					num = BS.ProtocolCode.UG_SUMMON_INFO_RESIST_CANCEL_REQ;
					break;
				case 20006:
					num = BS.ProtocolCode.GU_SUMMON_INFO_RESIST_CANCEL_RES;
					break;
				case 20007:
					num = BS.ProtocolCode.UG_SUMMON_INFO_DETAIL_REQ;
					break;
				case 20008:
					num = BS.ProtocolCode.GU_SUMMON_INFO_DETAIL_RES;
					break;
				case 20009:
					num = BS.ProtocolCode.UG_SUMMON_SOUL_MAX_INFO_REQ;
					break;
				case 20010:
					num = BS.ProtocolCode.GU_SUMMON_SOUL_MAX_INFO_RES;
					break;
				case 20011:
					num = BS.ProtocolCode.UG_SUMMON_INFO_RESIST_ADD_REQ;
					break;
				case 20012:
					num = BS.ProtocolCode.GU_SUMMON_INFO_RESIST_ADD_RES;
					break;
				// 20101 to 20112 are the look-set and weapon codes. Values 20113 to 20200 fall
				// between this run and the 20201 block and are rejected.
				case 20101:
					num = BS.ProtocolCode.UG_CHARACTER_LOOKSET_CHANGE_REQ;
					break;
				case 20102:
					num = BS.ProtocolCode.GU_CHARACTER_LOOKSET_CHANGE_RES;
					break;
				case 20103:
					num = BS.ProtocolCode.UG_CHARACTER_LOOKSET_CHANGE_LIGHT_REQ;
					break;
				case 20104:
					num = BS.ProtocolCode.GU_CHARACTER_LOOKSET_CHANGE_LIGHT_RES;
					break;
				case 20105:
					num = BS.ProtocolCode.UG_CHARACTER_LOOKSET_AWAKEN_CHANGE_REQ;
					break;
				case 20106:
					num = BS.ProtocolCode.GU_CHARACTER_LOOKSET_AWAKEN_CHANGE_RES;
					break;
				case 20107:
					num = BS.ProtocolCode.UG_CHARACTER_LOOKSET_AWAKEN_CHANGE_LIGHT_REQ;
					break;
				case 20108:
					num = BS.ProtocolCode.GU_CHARACTER_LOOKSET_AWAKEN_CHANGE_LIGHT_RES;
					break;
				case 20109:
					num = BS.ProtocolCode.UG_AP_WEAPON_ON_REQ;
					break;
				case 20110:
					num = BS.ProtocolCode.GU_AP_WEAPON_ON_RES;
					break;
				case 20111:
					num = BS.ProtocolCode.UG_AP_WEAPON_ON_LIGHT_REQ;
					break;
				case 20112:
					num = BS.ProtocolCode.GU_AP_WEAPON_ON_LIGHT_RES;
					break;
				// Placed after 20112 but matched purely by value: an input of 20013 yields
				// UG_CHARACTER_INFO_SUMMON_INFO_REQ.
				case 20013:
					num = BS.ProtocolCode.UG_CHARACTER_INFO_SUMMON_INFO_REQ;
					break;
				case 20014:
					num = BS.ProtocolCode.GU_CHARACTER_INFO_SUMMON_INFO_RES;
					break;
				// 20201 to 20204 are the only accepted codes between 20113 and 20520, so 20205,
				// for example, raises the enum error.
				case 20201:
					num = BS.ProtocolCode.UG_REINFORCE_REQ;
					break;
				case 20202:
					num = BS.ProtocolCode.GU_REINFORCE_RES;
					break;
				case 20203:
					num = BS.ProtocolCode.UG_REINFORCE_MSTEP_REQ;
					break;
				case 20204:
					num = BS.ProtocolCode.GU_REINFORCE_MSTEP_RES;
					break;
				// 20015 through 20062 continue the 20001 range. Nothing from 20063 up to 20520 has
				// a case.
				case 20015:
					num = BS.ProtocolCode.UG_ALTERNATE_EQUIP_REQ;
					break;
				case 20016:
					num = BS.ProtocolCode.GU_ALTERNATE_EQUIP_RES;
					break;
				case 20017:
					num = BS.ProtocolCode.GU_ALTERNATE_EQUIP_FAIL_NFY;
					break;
				case 20018:
					num = BS.ProtocolCode.UG_REINFORCE_LIMIT_REQ;
					break;
				case 20019:
					num = BS.ProtocolCode.GU_REINFORCE_LIMIT_RES;
					break;
				case 20020:
					num = BS.ProtocolCode.UG_ENCHANT_REQ;
					break;
				case 20021:
					num = BS.ProtocolCode.GU_ENCHANT_RES;
					break;
				case 20022:
					num = BS.ProtocolCode.UG_POLISH_REQ;
					break;
				case 20023:
					num = BS.ProtocolCode.GU_POLISH_RES;
					break;
				case 20024:
					num = BS.ProtocolCode.UG_ACCESSORY_POLISH_REQ;
					break;
				case 20025:
					num = BS.ProtocolCode.GU_ACCESSORY_POLISH_RES;
					break;
				case 20026:
					num = BS.ProtocolCode.UG_ENCHANT_LIST_REQ;
					break;
				case 20027:
					num = BS.ProtocolCode.GU_ENCHANT_LIST_RES;
					break;
				case 20028:
					num = BS.ProtocolCode.UG_POLISH_LIST_REQ;
					break;
				case 20029:
					num = BS.ProtocolCode.GU_POLISH_LIST_RES;
					break;
				case 20030:
					num = BS.ProtocolCode.UG_ACCESSORY_POLISH_LIST_REQ;
					break;
				case 20031:
					num = BS.ProtocolCode.GU_ACCESSORY_POLISH_LIST_RES;
					break;
				case 20032:
					num = BS.ProtocolCode.UG_ENCHANT_REQUEST_INFO_REQ;
					break;
				case 20033:
					num = BS.ProtocolCode.GU_ENCHANT_REQUEST_INFO_RES;
					break;
				case 20034:
					num = BS.ProtocolCode.UG_POLISH_REQUEST_INFO_REQ;
					break;
				case 20035:
					num = BS.ProtocolCode.GU_POLISH_REQUEST_INFO_RES;
					break;
				case 20036:
					num = BS.ProtocolCode.UG_ACCESSORY_POLISH_REQUEST_INFO_REQ;
					break;
				case 20037:
					num = BS.ProtocolCode.GU_ACCESSORY_POLISH_REQUEST_INFO_RES;
					break;
				case 20038:
					num = BS.ProtocolCode.UG_MATERIAL_EQUIP_LIST_REQ;
					break;
				case 20039:
					num = BS.ProtocolCode.GU_MATERIAL_EQUIP_LIST_RES;
					break;
				case 20040:
					num = BS.ProtocolCode.UG_SOCKET_ACCESSORY_REQ;
					break;
				case 20041:
					num = BS.ProtocolCode.GU_SOCKET_ACCESSORY_RES;
					break;
				case 20042:
					num = BS.ProtocolCode.UG_ACCESSORY_REPLACE_REQ;
					break;
				case 20043:
					num = BS.ProtocolCode.GU_ACCESSORY_REPLACE_RES;
					break;
				case 20044:
					num = BS.ProtocolCode.UG_ACCESSORY_SELL_WITHDRAW_REQ;
					break;
				case 20045:
					num = BS.ProtocolCode.GU_ACCESSORY_SELL_WITHDRAW_RES;
					break;
				case 20046:
					num = BS.ProtocolCode.UG_NAME_AUGMENT_EQUIP_REQ;
					break;
				case 20047:
					num = BS.ProtocolCode.GU_NAME_AUGMENT_EQUIP_RES;
					break;
				case 20048:
					num = BS.ProtocolCode.UG_MATERIAL_INFO_POLISH_REQ;
					break;
				case 20049:
					num = BS.ProtocolCode.GU_MATERIAL_INFO_POLISH_RES;
					break;
				case 20050:
					num = BS.ProtocolCode.GU_POLISH_SLIDE_REJECT_NTY;
					break;
				case 20051:
					num = BS.ProtocolCode.UG_ACCESSORY_REPLACE_REQUEST_INFO_REQ;
					break;
				case 20052:
					num = BS.ProtocolCode.GU_ACCESSORY_REPLACE_REQUEST_INFO_RES;
					break;
				case 20053:
					num = BS.ProtocolCode.UG_TOKENEQUIP_SOCKET_REQ;
					break;
				case 20054:
					num = BS.ProtocolCode.GU_TOKENEQUIP_SOCKET_RES;
					break;
				case 20055:
					num = BS.ProtocolCode.UG_TOKENEQUIP_IMPRINT_RANDOM_REQ;
					break;
				case 20056:
					num = BS.ProtocolCode.GU_TOKENEQUIP_IMPRINT_RANDOM_RES;
					break;
				case 20057:
					num = BS.ProtocolCode.UG_TOKENEQUIP_IMPRINT_REQ;
					break;
				case 20058:
					num = BS.ProtocolCode.GU_TOKENEQUIP_IMPRINT_RES;
					break;
				case 20059:
					num = BS.ProtocolCode.UG_TOKENEQUIP_SWAP_REQ;
					break;
				case 20060:
					num = BS.ProtocolCode.GU_TOKENEQUIP_SWAP_RES;
					break;
				case 20061:
					num = BS.ProtocolCode.UG_GUARDIANKEY_EQUIP_REQ;
					break;
				case 20062:
					num = BS.ProtocolCode.GU_GUARDIANKEY_EQUIP_RES;
					break;
				// 20521 to 20526 is a short run; the next accepted value after it is 20601.
				case 20521:
					num = BS.ProtocolCode.UG_EQUIP_STATIC_OPTION_POLISH_REQ;
					break;
				case 20522:
					num = BS.ProtocolCode.GU_EQUIP_STATIC_OPTION_POLISH_RES;
					break;
				case 20523:
					num = BS.ProtocolCode.UG_EQUIP_STATIC_OPTION_POLISH_INFO_REQ;
					break;
				case 20524:
					num = BS.ProtocolCode.GU_EQUIP_STATIC_OPTION_POLISH_INFO_RES;
					break;
				case 20525:
					num = BS.ProtocolCode.UG_EQUIP_EPIC_REQ;
					break;
				case 20526:
					num = BS.ProtocolCode.GU_EQUIP_EPIC_RES;
					break;
				// 20601 to 20610 are contiguous, and 20611 to 20700 are rejected.
				case 20601:
					num = BS.ProtocolCode.UG_DIMENSION_ADD_REQ;
					break;
				case 20602:
					num = BS.ProtocolCode.GU_DIMENSION_ADD_RES;
					break;
				case 20603:
					num = BS.ProtocolCode.UG_DIMENSION_OPEN_REQ;
					break;
				case 20604:
					num = BS.ProtocolCode.GU_DIMENSION_OPEN_RES;
					break;
				case 20605:
					num = BS.ProtocolCode.UG_DIMENSION_UNEQUIP_REQ;
					break;
				case 20606:
					num = BS.ProtocolCode.GU_DIMENSION_UNEQUIP_RES;
					break;
				case 20607:
					num = BS.ProtocolCode.UG_DIMENSION_CAPSULE_INFO_REQ;
					break;
				case 20608:
					num = BS.ProtocolCode.GU_DIMENSION_CAPSULE_INFO_RES;
					break;
				case 20609:
					num = BS.ProtocolCode.UG_DIMENSION_ADD_MULTI_REQ;
					break;
				case 20610:
					num = BS.ProtocolCode.GU_DIMENSION_ADD_MULTI_RES;
					break;
				// 20701 to 20738 are contiguous. 20739 to 20800 have no case.
				case 20701:
					num = BS.ProtocolCode.UG_ACHIEVEMENTS_INFO_REQ;
					break;
				case 20702:
					num = BS.ProtocolCode.GU_ACHIEVEMENTS_INFO_RES;
					break;
				case 20703:
					num = BS.ProtocolCode.UG_ACHIEVEMENTATTAIN_REQ;
					break;
				case 20704:
					num = BS.ProtocolCode.GU_ACHIEVEMENTATTAIN_RES;
					break;
				case 20705:
					num = BS.ProtocolCode.UG_ACHIEVEMENT_SCORE_INFO_REQ;
					break;
				case 20706:
					num = BS.ProtocolCode.GU_ACHIEVEMENT_SCORE_INFO_RES;
					break;
				case 20707:
					num = BS.ProtocolCode.UG_CHARACTER_TITLE_COLOR_CHANGE_REQ;
					break;
				case 20708:
					num = BS.ProtocolCode.GU_CHARACTER_TITLE_COLOR_CHANGE_RES;
					break;
				case 20709:
					num = BS.ProtocolCode.UG_CARD_INFO_VIEW_REQ;
					break;
				case 20710:
					num = BS.ProtocolCode.GU_CARD_INFO_VIEW_RES;
					break;
				case 20711:
					num = BS.ProtocolCode.UG_CHARACTER_ACHIVE_USER_TITLE_SET_REQ;
					break;
				case 20712:
					num = BS.ProtocolCode.GU_CHARACTER_ACHIVE_USER_TITLE_SET_RES;
					break;
				case 20713:
					num = BS.ProtocolCode.GU_CHARACTER_ACHIVE_USER_TITLE_SET_NFY;
					break;
				case 20714:
					num = BS.ProtocolCode.GU_CHARACTER_ACHIVE_USER_TITLE_RESET_NFY;
					break;
				case 20715:
					num = BS.ProtocolCode.UG_CHARACTER_ACHIVE_ACQUIRE_INFO_LIST_REQ;
					break;
				case 20716:
					num = BS.ProtocolCode.GU_CHARACTER_ACHIVE_ACQUIRE_INFO_LIST_RES;
					break;
				case 20717:
					num = BS.ProtocolCode.UG_CHARACTER_SUMMON_INFO_LIST_REQ;
					break;
				case 20718:
					num = BS.ProtocolCode.GU_CHARACTER_SUMMON_INFO_LIST_RES;
					break;
				case 20719:
					num = BS.ProtocolCode.UG_CHARACTER_ACTIVITY_INFO_LIST_REQ;
					break;
				case 20720:
					num = BS.ProtocolCode.GU_CHARACTER_ACTIVITY_INFO_LIST_RES;
					break;
				case 20721:
					num = BS.ProtocolCode.UG_CHARACTER_EQUIP_LIST_REQ;
					break;
				case 20722:
					num = BS.ProtocolCode.GU_CHARACTER_EQUIP_LIST_RES;
					break;
				case 20723:
					num = BS.ProtocolCode.UG_CHARACTER_SUMMON_TOKEN_INFO_LIST_REQ;
					break;
				case 20724:
					num = BS.ProtocolCode.GU_CHARACTER_SUMMON_TOKEN_INFO_LIST_RES;
					break;
				case 20725:
					num = BS.ProtocolCode.UG_CHARACTER_TOKEN_INFO_REQ;
					break;
				case 20726:
					num = BS.ProtocolCode.GU_CHARACTER_TOKEN_INFO_RES;
					break;
				case 20727:
					num = BS.ProtocolCode.UG_CHARACTER_ENCHANT_RECHARGE_RESTORE_REQ;
					break;
				case 20728:
					num = BS.ProtocolCode.GU_CHARACTER_ENCHANT_RECHARGE_RESTORE_RES;
					break;
				case 20729:
					num = BS.ProtocolCode.UG_CHARACTER_ENCHANT_RECHARGE_RESTORE_INFO_REQ;
					break;
				case 20730:
					num = BS.ProtocolCode.GU_CHARACTER_ENCHANT_RECHARGE_RESTORE_INFO_RES;
					break;
				case 20731:
					num = BS.ProtocolCode.GU_CHARACTER_COMEBACKUSER_REWARD_NFY;
					break;
				case 20732:
					num = BS.ProtocolCode.UG_CHARACTER_ACTIVITY_INFO_EP_REQ;
					break;
				case 20733:
					num = BS.ProtocolCode.GU_CHARACTER_ACTIVITY_INFO_EP_RES;
					break;
				case 20734:
					num = BS.ProtocolCode.UG_CHARACTER_ACTIVITY_INFO_DG_REQ;
					break;
				case 20735:
					num = BS.ProtocolCode.GU_CHARACTER_ACTIVITY_INFO_DG_RES;
					break;
				case 20736:
					num = BS.ProtocolCode.UG_CHARACTER_ACTIVITY_INFO_EP_REPEAT_REQ;
					break;
				case 20737:
					num = BS.ProtocolCode.GU_CHARACTER_ACTIVITY_INFO_EP_REPEAT_RES;
					break;
				case 20738:
					num = BS.ProtocolCode.UG_CHARACTER_ACTIVITY_INFO_DG_REPEAT_REQ;
					break;
				// 20801 to 20815 are contiguous item codes. 20816 to 20900 are unmapped, apart
				// from the separate 30000 case below.
				case 20801:
					num = BS.ProtocolCode.GU_ITEM_GET_ACK;
					break;
				case 20802:
					num = BS.ProtocolCode.GU_ITEM_EXPIRE_ACK;
					break;
				case 20803:
					num = BS.ProtocolCode.UG_ITEM_SELL_REQ;
					break;
				case 20804:
					num = BS.ProtocolCode.GU_ITEM_SELL_RES;
					break;
				case 20805:
					num = BS.ProtocolCode.UG_ITEM_USE_REQ;
					break;
				case 20806:
					num = BS.ProtocolCode.GU_ITEM_USE_RES;
					break;
				case 20807:
					num = BS.ProtocolCode.UG_ITEM_SELL_MULTI_REQ;
					break;
				case 20808:
					num = BS.ProtocolCode.GU_ITEM_SELL_MULTI_RES;
					break;
				case 20809:
					num = BS.ProtocolCode.UG_ITEM_EXPIRE_LIMIT_REQ;
					break;
				case 20810:
					num = BS.ProtocolCode.GU_ITEM_EXPIRE_LIMIT_RES;
					break;
				case 20811:
					num = BS.ProtocolCode.UG_LODESTAR_PIECE_COMPOSITE_REQ;
					break;
				case 20812:
					num = BS.ProtocolCode.GU_LODESTAR_PIECE_COMPOSITE_RES;
					break;
				case 20813:
					num = BS.ProtocolCode.UG_LODESTAR_TO_PIECE_COMPOSITE_REQ;
					break;
				case 20814:
					num = BS.ProtocolCode.GU_LODESTAR_PIECE_TO_COMPOSITE_RES;
					break;
				case 20815:
					num = BS.ProtocolCode.GU_ITEM_USE_CUSTOM_ACK;
					break;
				// 30000 sits between the 20815 and 20901 cases but belongs by value with 30001 to
				// 30017, so the accepted party range is 30000 through 30017 with no gap.
				case 30000:
					num = BS.ProtocolCode.UG_PARTY_INFO_REQ;
					break;
				// 20901 to 20928 are contiguous quest codes. 20929 to 21000 are rejected.
				case 20901:
					num = BS.ProtocolCode.UG_QUEST_INFO_REQ;
					break;
				case 20902:
					num = BS.ProtocolCode.GU_QUEST_INFO_RES;
					break;
				case 20903:
					num = BS.ProtocolCode.UG_QUEST_START_REQ;
					break;
				case 20904:
					num = BS.ProtocolCode.GU_QUEST_START_RES;
					break;
				case 20905:
					num = BS.ProtocolCode.UG_QUEST_CANCEL_REQ;
					break;
				case 20906:
					num = BS.ProtocolCode.GU_QUEST_CANCEL_RES;
					break;
				case 20907:
					num = BS.ProtocolCode.UG_QUEST_UPDATE_SUB_CONTENT_REQ;
					break;
				case 20908:
					num = BS.ProtocolCode.GU_QUEST_UPDATE_SUB_CONTENT_RES;
					break;
				case 20909:
					num = BS.ProtocolCode.UG_QUEST_UPDATE_MONSTERS_REQ;
					break;
				case 20910:
					num = BS.ProtocolCode.GU_QUEST_UPDATE_MONSTERS_RES;
					break;
				case 20911:
					num = BS.ProtocolCode.GU_QUEST_COMPLETE_NFY;
					break;
				case 20912:
					num = BS.ProtocolCode.UG_QUEST_REWARD_REQ;
					break;
				case 20913:
					num = BS.ProtocolCode.GU_QUEST_REWARD_RES;
					break;
				case 20914:
					num = BS.ProtocolCode.GU_QUEST_AUTO_START_NFY;
					break;
				case 20915:
					num = BS.ProtocolCode.GU_QUEST_REMAINING_TIME_NFY;
					break;
				case 20916:
					num = BS.ProtocolCode.UG_QUEST_UPDATE_EQUIP_ITEMS_REQ;
					break;
				case 20917:
					num = BS.ProtocolCode.GU_QUEST_UPDATE_EQUIP_ITEMS_RES;
					break;
				case 20918:
					num = BS.ProtocolCode.UG_QUEST_REDISCLOSE_REQ;
					break;
				case 20919:
					num = BS.ProtocolCode.GU_QUEST_REDISCLOSE_RES;
					break;
				case 20920:
					num = BS.ProtocolCode.UG_QUEST_MODIFY_REQ;
					break;
				case 20921:
					num = BS.ProtocolCode.GU_QUEST_MODIFY_RES;
					break;
				case 20922:
					num = BS.ProtocolCode.GU_EPIC_QUEST_COMPLETE_NFY;
					break;
				case 20923:
					num = BS.ProtocolCode.UG_QUEST_REWARD_SELECT_REQ;
					break;
				case 20924:
					num = BS.ProtocolCode.GU_QUEST_REWARD_SELECT_RES;
					break;
				case 20925:
					num = BS.ProtocolCode.UG_QUEST_APPLY_MONSTERS_REQ_DEVELOP;
					break;
				case 20926:
					num = BS.ProtocolCode.GU_QUEST_UPDATE_MONSTERS_RES_DEVELOP;
					break;
				case 20927:
					num = BS.ProtocolCode.UG_QUEST_UPDATE_EQUIP_ITEMS_REQ_DEVELOP;
					break;
				case 20928:
					num = BS.ProtocolCode.UG_QUEST_UPDATE_CONTENT_DEVELOP;
					break;
				// 21001 to 21006 are the daily codes. Above 21006, the next accepted value is
				// 30000.
				case 21001:
					num = BS.ProtocolCode.UG_DAILY_INFO_REQ;
					break;
				case 21002:
					num = BS.ProtocolCode.GU_DAILY_INFO_RES;
					break;
				case 21003:
					num = BS.ProtocolCode.UG_DAILY_MODIFY_REQ;
					break;
				case 21004:
					num = BS.ProtocolCode.GU_DAILY_MODIFY_RES;
					break;
				case 21005:
					num = BS.ProtocolCode.UG_DAILY_REMOVE_REQ;
					break;
				case 21006:
					num = BS.ProtocolCode.GU_DAILY_REMOVE_RES;
					break;
				// 30001 to 30017 continue from 30000. Everything from 30018 to 31000 reaches the
				// default branch.
				case 30001:
					num = BS.ProtocolCode.UG_PARTY_LIST_REQ;
					break;
				case 30002:
					num = BS.ProtocolCode.GU_PARTY_LIST_RES;
					break;
				case 30003:
					num = BS.ProtocolCode.UG_PARTY_INVITE_REQ;
					break;
				case 30004:
					num = BS.ProtocolCode.GU_PARTY_INVITE_RES;
					break;
				case 30005:
					num = BS.ProtocolCode.GU_PARTY_INVITED_NFY;
					break;
				case 30006:
					num = BS.ProtocolCode.UG_PARTY_INVITE_ACCEPT_REQ;
					break;
				case 30007:
					num = BS.ProtocolCode.GU_PARTY_INVITE_ACCEPT_ACK;
					break;
				case 30008:
					num = BS.ProtocolCode.GU_PARTY_INVITE_ACCEPTED_NFY;
					break;
				case 30009:
					num = BS.ProtocolCode.UG_PARTY_INVITE_REJECT_REQ;
					break;
				case 30010:
					num = BS.ProtocolCode.GU_PARTY_INVITE_REJECTED_NFY;
					break;
				case 30011:
					num = BS.ProtocolCode.UG_PARTY_LEAVE_REQ;
					break;
				case 30012:
					num = BS.ProtocolCode.GU_PARTY_LEAVE_ACK;
					break;
				case 30013:
					num = BS.ProtocolCode.GU_PARTY_LEAVE_NFY;
					break;
				case 30014:
					num = BS.ProtocolCode.UG_PARTY_DISMISS_REQ;
					break;
				case 30015:
					num = BS.ProtocolCode.GU_PARTY_DISMISS_ACK;
					break;
				case 30016:
					num = BS.ProtocolCode.GU_PARTY_DISMISSED_NFY;
					break;
				case 30017:
					num = BS.ProtocolCode.UG_PARTY_SUGGESTION_REQ;
					break;
				// 31001 to 31028 are contiguous dungeon codes. 31029 to 32000 are rejected.
				case 31001:
					num = BS.ProtocolCode.GU_DUNGEON_INFO_RES;
					break;
				case 31002:
					num = BS.ProtocolCode.GU_DUNGEON_SET_STATE_NFY;
					break;
				case 31003:
					num = BS.ProtocolCode.GU_DUNGEON_SET_PROGRESSION_NFY;
					break;
				case 31004:
					num = BS.ProtocolCode.GU_DUNGEON_SET_OBJECT_STATE_NFY;
					break;
				case 31005:
					num = BS.ProtocolCode.GU_DUNGEON_CHALLENGE_FAIL_NFY;
					break;
				case 31006:
					num = BS.ProtocolCode.UG_DUNGEON_CHALLENGE_FAIL_REQ;
					break;
				case 31007:
					num = BS.ProtocolCode.GU_DUNGEON_CHALLENGE_CLEAR_NFY;
					break;
				case 31008:
					num = BS.ProtocolCode.UG_DUNGEON_CHALLENGE_CLEAR_REQ;
					break;
				case 31009:
					num = BS.ProtocolCode.GU_DUNGEON_UPDATE_OBJECTIVES_NFY;
					break;
				case 31010:
					num = BS.ProtocolCode.GU_DUNGEON_CHALLENGE_TIME_NFY;
					break;
				case 31011:
					num = BS.ProtocolCode.GU_DUNGEON_TOTAL_CHALLENGE_TIME_NFY;
					break;
				case 31012:
					num = BS.ProtocolCode.GU_DUNGEON_REWARD_NFY;
					break;
				case 31013:
					num = BS.ProtocolCode.UG_DUNGEON_RETRY_REQ;
					break;
				case 31014:
					num = BS.ProtocolCode.GU_DUNGEON_SELECT_PAGE_NFY;
					break;
				case 31015:
					num = BS.ProtocolCode.UG_DUNGEON_SELECT_PAGE_REQ;
					break;
				case 31016:
					num = BS.ProtocolCode.GU_DUNGEON_SELECT_PAGE_RES;
					break;
				case 31017:
					num = BS.ProtocolCode.UG_DUNGEON_DIRECT_REQ;
					break;
				case 31018:
					num = BS.ProtocolCode.GU_DUNGEON_DIRECT_RES;
					break;
				case 31019:
					num = BS.ProtocolCode.UG_DUNGEON_NPC_MOVING_REQ;
					break;
				case 31020:
					num = BS.ProtocolCode.GU_DUNGEON_NPC_MOVING_RES;
					break;
				case 31021:
					num = BS.ProtocolCode.UG_DUNGEON_VISIT_NEXT_REQ;
					break;
				case 31022:
					num = BS.ProtocolCode.GU_DUNGEON_VISIT_NEXT_RES;
					break;
				case 31023:
					num = BS.ProtocolCode.UG_DUNGEON_ENTER_REQ;
					break;
				case 31024:
					num = BS.ProtocolCode.GU_DUNGEON_CURRENT_INDEX_NFY;
					break;
				case 31025:
					num = BS.ProtocolCode.GU_DUNGEON_CHANGE_PROGRESSION_NFY;
					break;
				case 31026:
					num = BS.ProtocolCode.GU_DUNGEON_PLAYER_FATIGUE_NFY;
					break;
				case 31027:
					num = BS.ProtocolCode.UG_DUNGEON_YAT_REQ;
					break;
				case 31028:
					num = BS.ProtocolCode.GU_DUNGEON_YAT_RES;
					break;
				// 32001 to 32010 are accepted. 32011 to 33000 are not.
				case 32001:
					num = BS.ProtocolCode.UG_DUNGEON_CODEX_LIST_REQ;
					break;
				case 32002:
					num = BS.ProtocolCode.GU_DUNGEON_CODEX_LIST_RES;
					break;
				case 32003:
					num = BS.ProtocolCode.GU_DUNGEON_CODEX_UPDATE_NFY;
					break;
				case 32004:
					num = BS.ProtocolCode.UG_DUNGEON_CODEX_REWARD_REQ;
					break;
				case 32005:
					num = BS.ProtocolCode.GU_DUNGEON_CODEX_REWARD_RES;
					break;
				case 32006:
					num = BS.ProtocolCode.UG_DUNGEON_RANKING_REQ;
					break;
				case 32007:
					num = BS.ProtocolCode.GU_DUNGEON_RANKING_RES;
					break;
				case 32008:
					num = BS.ProtocolCode.UG_CURRENT_DUNGEON_INFO_REQ;
					break;
				case 32009:
					num = BS.ProtocolCode.GU_CURRENT_DUNGEON_INFO_RES;
					break;
				case 32010:
					num = BS.ProtocolCode.UG_DUNGEON_CODEX_DETAIL_REQ;
					break;
				// 33001 to 33020 are contiguous resurrection codes.
				case 33001:
					num = BS.ProtocolCode.UG_RESURRECTION_BONFIRE_REQ;
					break;
				case 33002:
					num = BS.ProtocolCode.GU_RESURRECTION_BONFIRE_RES;
					break;
				case 33003:
					num = BS.ProtocolCode.UG_RESURRECTION_REQ;
					break;
				case 33004:
					num = BS.ProtocolCode.GU_RESURRECTION_RES;
					break;
				case 33005:
					num = BS.ProtocolCode.UG_RESURRECTION_SAVEPOINT_REQ;
					break;
				case 33006:
					num = BS.ProtocolCode.GU_RESURRECTION_SAVEPOINT_RES;
					break;
				case 33007:
					num = BS.ProtocolCode.UG_RESURRECTION_SAVEDUNGEON_REQ;
					break;
				case 33008:
					num = BS.ProtocolCode.GU_RESURRECTION_SAVEDUNGEON_RES;
					break;
				case 33009:
					num = BS.ProtocolCode.UG_RESURRECTION_ESCAPE_REQ;
					break;
				case 33010:
					num = BS.ProtocolCode.GU_RESURRECTION_ESCAPE_RES;
					break;
				case 33011:
					num = BS.ProtocolCode.UG_RESURRECTION_AUTOREVIVAL_REQ;
					break;
				case 33012:
					num = BS.ProtocolCode.GU_RESURRECTION_AUTOREVIVAL_RES;
					break;
				case 33013:
					num = BS.ProtocolCode.UG_RESURRECTION_REVIVE_REQ;
					break;
				case 33014:
					num = BS.ProtocolCode.GU_RESURRECTION_REVIVE_RES;
					break;
				case 33015:
					num = BS.ProtocolCode.UG_RESURRECTION_SAVEBOSS_REQ;
					break;
				case 33016:
					num = BS.ProtocolCode.GU_RESURRECTION_SAVEBOSS_RES;
					break;
				case 33017:
					num = BS.ProtocolCode.UG_RESURRECTION_SAVEPOINT_REMOVE_REQ;
					break;
				case 33018:
					num = BS.ProtocolCode.GU_RESURRECTION_SAVEPOINT_REMOVE_RES;
					break;
				case 33019:
					num = BS.ProtocolCode.GU_RESURRECTION_REVIVE_NFY;
					break;
				case 33020:
					num = BS.ProtocolCode.GU_RESURRECTION_ENTER_DUNGEON_NFY;
					break;
				// 34001 to 34018 are accepted here. 34019 and 34020 have no case, so each of them
				// throws even though 34018 and 34021 both resolve.
				case 34001:
					num = BS.ProtocolCode.UG_DUNGEON_FARMING_RESULT_LIST_REQ;
					break;
				case 34002:
					num = BS.ProtocolCode.GU_DUNGEON_FARMING_RESULT_LIST_RES;
					break;
				case 34003:
					num = BS.ProtocolCode.GU_DUNGEON_FARMING_RESULT_ADD_NFY;
					break;
				case 34004:
					num = BS.ProtocolCode.UG_DUNGEON_FARMING_RESULT_OPEN_REQ;
					break;
				case 34005:
					num = BS.ProtocolCode.GU_DUNGEON_FARMING_RESULT_OPEN_RES;
					break;
				case 34006:
					num = BS.ProtocolCode.UG_DUNGEON_FARMING_RESULT_OPEN_ALL_REQ;
					break;
				case 34007:
					num = BS.ProtocolCode.GU_DUNGEON_FARMING_RESULT_OPEN_ALL_RES;
					break;
				case 34008:
					num = BS.ProtocolCode.UG_DUNGEON_FARMING_RESULT_DELETE_REQ;
					break;
				case 34009:
					num = BS.ProtocolCode.GU_DUNGEON_FARMING_RESULT_DELETE_RES;
					break;
				case 34010:
					num = BS.ProtocolCode.UG_DUNGEON_FARMING_RESULT_DELETE_ALL_REQ;
					break;
				case 34011:
					num = BS.ProtocolCode.GU_DUNGEON_FARMING_RESULT_DELETE_ALL_RES;
					break;
				case 34012:
					num = BS.ProtocolCode.UG_DUNGEON_FARMING_LIST_REQ;
					break;
				case 34013:
					num = BS.ProtocolCode.GU_DUNGEON_FARMING_LIST_RES;
					break;
				case 34014:
					num = BS.ProtocolCode.UG_MY_HOME_FARMING_REQ;
					break;
				case 34015:
					num = BS.ProtocolCode.GU_MY_HOME_FARMING_RES;
					break;
				case 34016:
					num = BS.ProtocolCode.GU_READY_START_FAIL_DUNGEON_ENTER_NFY;
					break;
				case 34017:
					num = BS.ProtocolCode.UG_DUNGEON_MISSION_INFO_REQ;
					break;
				case 34018:
					num = BS.ProtocolCode.GU_DUNGEON_MISSION_INFO_RES;
					break;
				// 34021 to 34024 are accepted. 34025 and 34026 are skipped in the same way as
				// 34019 and 34020.
				case 34021:
					num = BS.ProtocolCode.UG_FARMING_RESULT_INFO_REQ;
					break;
				case 34022:
					num = BS.ProtocolCode.GU_FARMING_RESULT_INFO_RES;
					break;
				case 34023:
					num = BS.ProtocolCode.UG_FARMING_CONTENTS_INFO_REQ;
					break;
				case 34024:
					num = BS.ProtocolCode.GU_FARMING_CONTENTS_INFO_RES;
					break;
				// 34027 to 34045 are contiguous. 34046 to 34999 are rejected.
				case 34027:
					num = BS.ProtocolCode.GU_MILESTONE_CLEAR_BONUS_NFY;
					break;
				case 34028:
					num = BS.ProtocolCode.UG_MILESTONE_REWARD_REQ;
					break;
				case 34029:
					num = BS.ProtocolCode.GU_MILESTONE_REWARD_RES;
					break;
				case 34030:
					num = BS.ProtocolCode.UG_MILESTONE_INFO_REQ;
					break;
				case 34031:
					num = BS.ProtocolCode.GU_MILESTONE_INFO_RES;
					break;
				case 34032:
					num = BS.ProtocolCode.GU_MILESTONE_TIME_UPDATE_NFY;
					break;
				case 34033:
					num = BS.ProtocolCode.UG_ASCENSION_STAGE_INFO_REQ;
					break;
				case 34034:
					num = BS.ProtocolCode.GU_ASCENSION_STAGE_INFO_RES;
					break;
				case 34035:
					num = BS.ProtocolCode.UG_ASCENSION_DUNGEON_INFO_REQ;
					break;
				case 34036:
					num = BS.ProtocolCode.GU_ASCENSION_TIER_UPDATE_NFY;
					break;
				case 34037:
					num = BS.ProtocolCode.UG_ASCENSION_PARTY_RANKING_LIST_REQ;
					break;
				case 34038:
					num = BS.ProtocolCode.GU_ASCENSION_PARTY_RANKING_LIST_RES;
					break;
				case 34039:
					num = BS.ProtocolCode.UG_ASCENSION_RANKING_INFO_LIST_REQ;
					break;
				case 34040:
					num = BS.ProtocolCode.GU_ASCENSION_RANKING_INFO_LIST_RES;
					break;
				case 34041:
					num = BS.ProtocolCode.UG_ASCENSION_RANKING_POINT_MODIFY_REQ;
					break;
				case 34042:
					num = BS.ProtocolCode.GU_ASCENSION_RANKING_POINT_MODIFY_RES;
					break;
				case 34043:
					num = BS.ProtocolCode.UG_ASCENSION_ENTRANCE_REQ;
					break;
				case 34044:
					num = BS.ProtocolCode.UG_ASCENSION_WAIT_CANCEL_REQ;
					break;
				case 34045:
					num = BS.ProtocolCode.GU_ASCENSION_ROUND_CLEAR_NFY;
					break;
				// 35000 to 35007 are accepted. This block starts at the round number itself, so an
				// input of 35000 yields UG_INVEST_INFO_ASK_REQ.
				case 35000:
					num = BS.ProtocolCode.UG_INVEST_INFO_ASK_REQ;
					break;
				case 35001:
					num = BS.ProtocolCode.GU_INVEST_INFO_ASK_RES;
					break;
				case 35002:
					num = BS.ProtocolCode.GU_INVEST_INFO_ASK_NTY;
					break;
				case 35003:
					num = BS.ProtocolCode.UG_INVEST_LIST_REQ;
					break;
				case 35004:
					num = BS.ProtocolCode.GU_INVEST_LIST_RES;
					break;
				case 35005:
					num = BS.ProtocolCode.UG_INVEST_HARVEST_REQ;
					break;
				case 35006:
					num = BS.ProtocolCode.GU_INVEST_HARVEST_RES;
					break;
				case 35007:
					num = BS.ProtocolCode.GU_INVEST_DATE_STATE_CHANGE_NFY;
					break;
				// 36000 to 36009 are contiguous. 36010 to 36999 are rejected.
				case 36000:
					num = BS.ProtocolCode.GU_GUILD_DESTROY_TIME_NFY;
					break;
				case 36001:
					num = BS.ProtocolCode.GU_GUILD_OWNER_RENEWAL_NFY;
					break;
				case 36002:
					num = BS.ProtocolCode.GU_GUILD_OWNER_RENEWAL_FAIL_NFY;
					break;
				case 36003:
					num = BS.ProtocolCode.UG_GUILD_EMBLEM_CREATE_STEP_EMBLEM_NFY;
					break;
				case 36004:
					num = BS.ProtocolCode.UG_GUILD_DESTROY_CANCEL_REQ;
					break;
				case 36005:
					num = BS.ProtocolCode.GU_GUILD_DESTROY_CANCEL_RES;
					break;
				case 36006:
					num = BS.ProtocolCode.UG_GUILD_RENEWAL_OWNER_REQ;
					break;
				case 36007:
					num = BS.ProtocolCode.GU_GUILD_RENEWAL_OWNER_RES;
					break;
				case 36008:
					num = BS.ProtocolCode.UG_MEMBER_DATA_REQ;
					break;
				case 36009:
					num = BS.ProtocolCode.GU_MEMBER_DATA_RES;
					break;
				// 37000 to 37043 are contiguous, followed by a separate pair at 37100 and 37101.
				// Every value from 37044 to 37099 is rejected.
				case 37000:
					num = BS.ProtocolCode.UG_GUILD_CREATE_REQ;
					break;
				case 37001:
					num = BS.ProtocolCode.GU_GUILD_CREATE_RES;
					break;
				case 37002:
					num = BS.ProtocolCode.UG_GUILD_INVITE_REQ;
					break;
				case 37003:
					num = BS.ProtocolCode.GU_GUILD_INVITE_RES;
					break;
				case 37004:
					num = BS.ProtocolCode.GU_GUILD_INVITED_NFY;
					break;
				case 37005:
					num = BS.ProtocolCode.UG_GUILD_INVITE_ACCEPT_REQ;
					break;
				case 37006:
					num = BS.ProtocolCode.GU_GUILD_INVITE_ACCEPT_RES;
					break;
				case 37007:
					num = BS.ProtocolCode.GU_GUILD_INVITE_ACCEPTED_NFY;
					break;
				case 37008:
					num = BS.ProtocolCode.UG_GUILD_INVITE_REJECT_REQ;
					break;
				case 37009:
					num = BS.ProtocolCode.GU_GUILD_INVITE_REJECTED_NFY;
					break;
				case 37010:
					num = BS.ProtocolCode.UG_GUILD_INVITE_CANCEL_REQ;
					break;
				case 37011:
					num = BS.ProtocolCode.GU_GUILD_INVITE_CANCEL_RES;
					break;
				case 37012:
					num = BS.ProtocolCode.GU_GUILD_INVITE_CANCELED_NFY;
					break;
				case 37013:
					num = BS.ProtocolCode.UG_GUILD_JOIN_REQ;
					break;
				case 37014:
					num = BS.ProtocolCode.GU_GUILD_JOIN_RES;
					break;
				case 37015:
					num = BS.ProtocolCode.GU_GUILD_JOINED_NFY;
					break;
				case 37016:
					num = BS.ProtocolCode.UG_GUILD_JOIN_ACCEPT_REQ;
					break;
				case 37017:
					num = BS.ProtocolCode.GU_GUILD_JOIN_ACCEPT_RES;
					break;
				case 37018:
					num = BS.ProtocolCode.GU_GUILD_JOIN_ACCEPTED_NFY;
					break;
				case 37019:
					num = BS.ProtocolCode.UG_GUILD_JOIN_REJECT_REQ;
					break;
				case 37020:
					num = BS.ProtocolCode.GU_GUILD_JOIN_REJECTED_NFY;
					break;
				case 37021:
					num = BS.ProtocolCode.UG_GUILD_JOIN_CANCEL_REQ;
					break;
				case 37022:
					num = BS.ProtocolCode.GU_GUILD_JOIN_CANCEL_RES;
					break;
				case 37023:
					num = BS.ProtocolCode.GU_GUILD_JOIN_CANCELED_NFY;
					break;
				case 37024:
					num = BS.ProtocolCode.UG_GUILD_LEAVE_REQ;
					break;
				case 37025:
					num = BS.ProtocolCode.GU_GUILD_LEAVE_RES;
					break;
				case 37026:
					num = BS.ProtocolCode.GU_GUILD_LEAVE_NFY;
					break;
				case 37027:
					num = BS.ProtocolCode.UG_GUILD_BAN_REQ;
					break;
				case 37028:
					num = BS.ProtocolCode.GU_GUILD_BAN_RES;
					break;
				case 37029:
					num = BS.ProtocolCode.GU_GUILD_BAN_NFY;
					break;
				case 37030:
					num = BS.ProtocolCode.UG_GUILD_MEMBER_INFO_REQ;
					break;
				case 37031:
					num = BS.ProtocolCode.GU_GUILD_MEMBER_INFO_RES;
					break;
				case 37032:
					num = BS.ProtocolCode.UG_GUILD_INFO_REQ;
					break;
				case 37033:
					num = BS.ProtocolCode.GU_GUILD_INFO_RES;
					break;
				case 37034:
					num = BS.ProtocolCode.UG_GUILD_MARK_CHANGE_REQ;
					break;
				case 37035:
					num = BS.ProtocolCode.GU_GUILD_MARK_CHANGE_RES;
					break;
				case 37036:
					num = BS.ProtocolCode.GU_GUILD_MARK_CHANGE_NFY;
					break;
				case 37037:
					num = BS.ProtocolCode.GU_GUILD_NAME_CHANGE_NFY;
					break;
				case 37038:
					num = BS.ProtocolCode.GU_GUILD_MASTER_CHANGE_NFY;
					break;
				case 37039:
					num = BS.ProtocolCode.UG_GUILD_MEMBER_RANKING_REQ;
					break;
				case 37040:
					num = BS.ProtocolCode.GU_GUILD_MEMBER_RANKING_RES;
					break;
				case 37041:
					num = BS.ProtocolCode.UG_GUILD_LIST_REQ;
					break;
				case 37042:
					num = BS.ProtocolCode.GU_GUILD_LIST_RES;
					break;
				case 37043:
					num = BS.ProtocolCode.UG_GUILD_JOIN_CONDITION_LIST_REQ;
					break;
				case 37100:
					num = BS.ProtocolCode.UG_GUILD_AUTHORITY_REQ;
					break;
				case 37101:
					num = BS.ProtocolCode.GU_GUILD_AUTHORITY_RES;
					break;
				// 38000 to 38013 are accepted, then 38100 to 38107. 38014 to 38099 have no case.
				case 38000:
					num = BS.ProtocolCode.UG_FRIEND_INFO_REQ;
					break;
				case 38001:
					num = BS.ProtocolCode.GU_FRIEND_INFO_RES;
					break;
				case 38002:
					num = BS.ProtocolCode.UG_FRIEND_RECOMMENDS_REQ;
					break;
				case 38003:
					num = BS.ProtocolCode.GU_FRIEND_RECOMMENDS_RES;
					break;
				case 38004:
					num = BS.ProtocolCode.UG_FRIEND_SEARCH_REQ;
					break;
				case 38005:
					num = BS.ProtocolCode.GU_FRIEND_SEARCH_RES;
					break;
				case 38006:
					num = BS.ProtocolCode.UG_FRIEND_ADD_REQ;
					break;
				case 38007:
					num = BS.ProtocolCode.GU_FRIEND_ADD_RES;
					break;
				case 38008:
					num = BS.ProtocolCode.GU_FRIEND_ADDED_NFY;
					break;
				case 38009:
					num = BS.ProtocolCode.UG_FRIEND_ADD_ACCEPT_REQ;
					break;
				case 38010:
					num = BS.ProtocolCode.GU_FRIEND_ADD_ACCEPT_RES;
					break;
				case 38011:
					num = BS.ProtocolCode.GU_FRIEND_ADD_ACCEPTED_NFY;
					break;
				case 38012:
					num = BS.ProtocolCode.UG_FRIEND_REMOVE_REQ;
					break;
				case 38013:
					num = BS.ProtocolCode.GU_FRIEND_REMOVE_RES;
					break;
				case 38100:
					num = BS.ProtocolCode.UG_FRIEND_GROUP_CREATE_REQ;
					break;
				case 38101:
					num = BS.ProtocolCode.GU_FRIEND_GROUP_CREATE_RES;
					break;
				case 38102:
					num = BS.ProtocolCode.UG_FRIEND_GROUP_REMOVE_REQ;
					break;
				case 38103:
					num = BS.ProtocolCode.GU_FRIEND_GROUP_REMOVE_RES;
					break;
				case 38104:
					num = BS.ProtocolCode.UG_FRIEND_GROUP_MODIFY_REQ;
					break;
				case 38105:
					num = BS.ProtocolCode.GU_FRIEND_GROUP_MODIFY_RES;
					break;
				case 38106:
					num = BS.ProtocolCode.UG_FRIEND_MOVE_GROUP_REQ;
					break;
				case 38107:
					num = BS.ProtocolCode.GU_FRIEND_MOVE_GROUP_RES;
					break;
				// 39000 to 39011 are the mail codes. After them come separate runs 39100–39107,
				// 39200–39203, 39300–39307 and 39400–39405, each starting at a multiple of 100,
				// with the values between runs rejected.
				case 39000:
					num = BS.ProtocolCode.UG_MAIL_GET_REQ;
					break;
				case 39001:
					num = BS.ProtocolCode.GU_MAIL_GET_ACK;
					break;
				case 39002:
					num = BS.ProtocolCode.UG_MAIL_VIEW_REQ;
					break;
				case 39003:
					num = BS.ProtocolCode.GU_MAIL_VIEW_ACK;
					break;
				case 39004:
					num = BS.ProtocolCode.UG_MAIL_TAKE_REQ;
					break;
				case 39005:
					num = BS.ProtocolCode.GU_MAIL_TAKE_ACK;
					break;
				case 39006:
					num = BS.ProtocolCode.UG_MAIL_DEL_REQ;
					break;
				case 39007:
					num = BS.ProtocolCode.GU_MAIL_DEL_ACK;
					break;
				case 39008:
					num = BS.ProtocolCode.UG_MAIL_RECEIVED_REQ;
					break;
				case 39009:
					num = BS.ProtocolCode.GU_MAIL_RECEIVED_ACK;
					break;
				case 39010:
					num = BS.ProtocolCode.GU_MAIL_OPEN_NFY;
					break;
				case 39011:
					num = BS.ProtocolCode.GU_MAIL_GET_NFY;
					break;
				case 39100:
					num = BS.ProtocolCode.UG_RELATION_FIND_CHARACTER_REQ;
					break;
				case 39101:
					num = BS.ProtocolCode.GU_RELATION_FIND_CHARACTER_RES;
					break;
				case 39102:
					num = BS.ProtocolCode.UG_RELATION_BLOCK_INFO_LIST_REQ;
					break;
				case 39103:
					num = BS.ProtocolCode.GU_RELATION_BLOCK_INFO_LIST_RES;
					break;
				case 39104:
					num = BS.ProtocolCode.UG_RELATION_MESSENGER_INFO_LIST_REQ;
					break;
				case 39105:
					num = BS.ProtocolCode.GU_RELATION_MESSENGER_INFO_LIST_RES;
					break;
				case 39106:
					num = BS.ProtocolCode.UG_RELATION_BLOCK_INFO_ADD_REQ;
					break;
				case 39107:
					num = BS.ProtocolCode.GU_RELATION_BLOCK_INFO_ADD_RES;
					break;
				case 39200:
					num = BS.ProtocolCode.UG_HONOR_REQ;
					break;
				case 39201:
					num = BS.ProtocolCode.GU_HONOR_RES;
					break;
				case 39202:
					num = BS.ProtocolCode.UG_POWER_REQ;
					break;
				case 39203:
					num = BS.ProtocolCode.GU_POWER_RES;
					break;
				case 39300:
					num = BS.ProtocolCode.UG_MESSENGER_INFO_REQ;
					break;
				case 39301:
					num = BS.ProtocolCode.GU_MESSENGER_INFO_RES;
					break;
				case 39302:
					num = BS.ProtocolCode.UG_MESSENGER_RECOMMENDS_REQ;
					break;
				case 39303:
					num = BS.ProtocolCode.GU_MESSENGER_RECOMMENDS_RES;
					break;
				case 39304:
					num = BS.ProtocolCode.UG_MESSENGER_SEARCH_REQ;
					break;
				case 39305:
					num = BS.ProtocolCode.GU_MESSENGER_SEARCH_RES;
					break;
				case 39306:
					num = BS.ProtocolCode.UG_MESSENGER_ADD_REQ;
					break;
				case 39307:
					num = BS.ProtocolCode.GU_MESSENGER_ADD_RES;
					break;
				case 39400:
					num = BS.ProtocolCode.UG_MESSENGER_CHATTING_REQ;
					break;
				case 39401:
					num = BS.ProtocolCode.GU_MESSENGER_CHATTING_RES;
					break;
				case 39402:
					num = BS.ProtocolCode.GU_IM_UPDATE_NFY;
					break;
				case 39403:
					num = BS.ProtocolCode.UG_MESSENGER_CHATTING_ADD_REQ;
					break;
				case 39404:
					num = BS.ProtocolCode.GU_MESSENGER_CHATTING_ADD_RES;
					break;
				case 39405:
					num = BS.ProtocolCode.GU_MESSENGER_CHATTING_ADD_NFY;
					break;
				// 40001 is a lone accepted value. 40000 and 40002 to 40099 are not accepted.
				case 40001:
					num = BS.ProtocolCode.GU_NET_CHAT_ADD_MSG_NFY;
					break;
				// 40100 to 40105 are accepted, then the pairs 40200–40201 and 40300–40301, then
				// 40400 to 40403.
				case 40100:
					num = BS.ProtocolCode.UG_SHOP_POINT_RECHARGE_TAB_INFO_LIST_REQ;
					break;
				case 40101:
					num = BS.ProtocolCode.GU_SHOP_POINT_RECHARGE_TAB_INFO_LIST_RES;
					break;
				case 40102:
					num = BS.ProtocolCode.UG_SHOP_POINT_RECHARGE_ITEM_INFO_LIST_REQ;
					break;
				case 40103:
					num = BS.ProtocolCode.GU_SHOP_POINT_RECHARGE_ITEM_INFO_LIST_RES;
					break;
				case 40104:
					num = BS.ProtocolCode.UG_SHOP_POINT_BUY_REQ;
					break;
				case 40105:
					num = BS.ProtocolCode.GU_SHOP_POINT_BUY_RES;
					break;
				case 40200:
					num = BS.ProtocolCode.UG_SHOP_NORMAL_GOODS_INFO_LIST_REQ;
					break;
				case 40201:
					num = BS.ProtocolCode.GU_SHOP_NORMAL_GOODS_INFO_LIST_RES;
					break;
				case 40300:
					num = BS.ProtocolCode.UG_SHOP_TICKET_GOODS_INFO_LIST_REQ;
					break;
				case 40301:
					num = BS.ProtocolCode.GU_SHOP_TICKER_GOODS_INFO_LIST_RES;
					break;
				case 40400:
					num = BS.ProtocolCode.UG_SHOP_BUY_MULTI_REQ;
					break;
				case 40401:
					num = BS.ProtocolCode.GU_SHOP_BUY_MULTI_RES;
					break;
				case 40402:
					num = BS.ProtocolCode.UG_SHOP_BUY_MULTI_CHECK_REQ;
					break;
				case 40403:
					num = BS.ProtocolCode.GU_SHOP_BUY_MULTI_CHECK_RES;
					break;
				// Every value from 40500 to 40511 is accepted, even though 40510 and 40511 come
				// before 40506 to 40509 here.
				case 40500:
					num = BS.ProtocolCode.UG_SHOP_COST_EFF_INFO_LIST_REQ;
					break;
				case 40501:
					num = BS.ProtocolCode.GU_SHOP_COST_EFF_INFO_LIST_RES;
					break;
				case 40502:
					num = BS.ProtocolCode.UG_SHOP_CHOICE_REWARD_REQ;
					break;
				case 40503:
					num = BS.ProtocolCode.GU_SHOP_CHOICE_REWARD_RES;
					break;
				case 40504:
					num = BS.ProtocolCode.UG_SHOP_COST_EFF_REROLL_REQ;
					break;
				case 40505:
					num = BS.ProtocolCode.GU_SHOP_COST_EFF_REROLL_RES;
					break;
				case 40510:
					num = BS.ProtocolCode.UG_SHOP_STEP_EFF_INFO_LIST_REQ;
					break;
				case 40511:
					num = BS.ProtocolCode.GU_SHOP_STEP_EFF_INFO_LIST_RES;
					break;
				case 40506:
					num = BS.ProtocolCode.UG_SHOP_REROLL_CANCEL_REQ;
					break;
				case 40507:
					num = BS.ProtocolCode.GU_SHOP_REROLL_CANCEL_RES;
					break;
				case 40508:
					num = BS.ProtocolCode.UG_SHOP_TICKET_GOODS_CHECK_REQ;
					break;
				case 40509:
					num = BS.ProtocolCode.UG_SHOP_ASCENSION_GOODS_INFO_LIST_REQ;
					break;
				// 40610 to 40617 are accepted. 40512 to 40609 are rejected.
				case 40610:
					num = BS.ProtocolCode.UG_SHOP_TIMELIMITGOODS_INFO_LIST_REQ;
					break;
				case 40611:
					num = BS.ProtocolCode.GU_SHOP_TIMELIMITGOODS_INFO_LIST_RES;
					break;
				case 40612:
					num = BS.ProtocolCode.UG_SHOP_TIMELIMITGOODS_INFO_REQ;
					break;
				case 40613:
					num = BS.ProtocolCode.GU_SHOP_TIMELIMITGOODS_INFO_RES;
					break;
				case 40614:
					num = BS.ProtocolCode.UG_SHOP_EVENT_GOODS_INFO_LIST_REQ;
					break;
				case 40615:
					num = BS.ProtocolCode.GU_SHOP_EVENT_GOODS_INFO_LIST_RES;
					break;
				case 40616:
					num = BS.ProtocolCode.UG_SHOP_EVENT_GOODS_INFO_REQ;
					break;
				case 40617:
					num = BS.ProtocolCode.GU_SHOP_EVENT_GOODS_INFO_RES;
					break;
				// 40700–40701, 40800–40801, 40900–40901 and 41000–41001 are each one isolated
				// pair. Values between the pairs, such as 40702, have no case.
				case 40700:
					num = BS.ProtocolCode.UG_PERIODSHOP_LIST_REQ;
					break;
				case 40701:
					num = BS.ProtocolCode.GU_PERIODSHOP_LIST_ACK;
					break;
				case 40800:
					num = BS.ProtocolCode.UG_SHOP_WHEEL_REQ;
					break;
				case 40801:
					num = BS.ProtocolCode.GU_SHOP_WHEEL_RES;
					break;
				case 40900:
					num = BS.ProtocolCode.UG_RETURN_GATE_CALL_REQ;
					break;
				case 40901:
					num = BS.ProtocolCode.GU_RETURN_GATE_CALL_RES;
					break;
				case 41000:
					num = BS.ProtocolCode.UG_JUST_GRAB_IT_LIMITED_GOODS_INFO_LIST_REQ;
					break;
				case 41001:
					num = BS.ProtocolCode.GU_JUST_GRAB_IT_LIMITED_GOODS_INFO_LIST_RES;
					break;
				// 42001 to 42008 are accepted, then 42013 to 42021. 42009 to 42012 have no case.
				case 42001:
					num = BS.ProtocolCode.UG_MANDATORY_UPDATE_CHECK_REQ;
					break;
				case 42002:
					num = BS.ProtocolCode.GU_MANDATORY_UPDATE_CHECK_RES;
					break;
				case 42003:
					num = BS.ProtocolCode.UG_UPDATE_INFO_REQ;
					break;
				case 42004:
					num = BS.ProtocolCode.GU_UPDATE_INFO_RES;
					break;
				case 42005:
					num = BS.ProtocolCode.UG_UPDATE_COMPLETE_REQ;
					break;
				case 42006:
					num = BS.ProtocolCode.GU_UPDATE_COMPLETE_RES;
					break;
				case 42007:
					num = BS.ProtocolCode.UG_UPDATE_CANCEL_REQ;
					break;
				case 42008:
					num = BS.ProtocolCode.GU_UPDATE_CANCEL_RES;
					break;
				case 42013:
					num = BS.ProtocolCode.UG_PATCH_INFO_REQ;
					break;
				case 42014:
					num = BS.ProtocolCode.GU_PATCH_INFO_RES;
					break;
				case 42015:
					num = BS.ProtocolCode.GU_PATCH_INFO_NFY;
					break;
				case 42016:
					num = BS.ProtocolCode.GU_UPDATE_PATCH_SELECT_NFY;
					break;
				case 42017:
					num = BS.ProtocolCode.UG_UPDATE_PATCH_SELECT_REQ;
					break;
				case 42018:
					num = BS.ProtocolCode.GU_UPDATE_PATCH_SELECT_RES;
					break;
				case 42019:
					num = BS.ProtocolCode.UG_UPDATE_PATCH_FAIL_REQ;
					break;
				case 42020:
					num = BS.ProtocolCode.GU_UPDATE_PATCH_FAIL_RES;
					break;
				case 42021:
					num = BS.ProtocolCode.GU_UPDATE_PATCH_MSG_NFY;
					break;
				// 50001 to 50015 are the highest accepted values. Anything above 50015, and
				// anything from 42022 to 50000, reaches the default branch.
				case 50001:
					num = BS.ProtocolCode.UG_LOBBY_RAID_START_REQ;
					break;
				case 50002:
					num = BS.ProtocolCode.UG_LOBBY_RAID_END_REQ;
					break;
				case 50003:
					num = BS.ProtocolCode.GU_LOBBY_RAID_NTY;
					break;
				case 50004:
					num = BS.ProtocolCode.UG_RAID_ENTER_REQ;
					break;
				case 50005:
					num = BS.ProtocolCode.UG_RAID_JOIN_REQ;
					break;
				case 50006:
					num = BS.ProtocolCode.GU_JOIN_ACK;
					break;
				case 50007:
					num = BS.ProtocolCode.UG_RAID_READY_REQ;
					break;
				case 50008:
					num = BS.ProtocolCode.GU_RAID_READY_ACK;
					break;
				case 50009:
					num = BS.ProtocolCode.UG_RAID_UNREADY_REQ;
					break;
				case 50010:
					num = BS.ProtocolCode.GU_RAID_UNREADY_ACK;
					break;
				case 50011:
					num = BS.ProtocolCode.UG_RAID_START_REQ;
					break;
				case 50012:
					num = BS.ProtocolCode.GU_RAID_START_ACK;
					break;
				case 50013:
					num = BS.ProtocolCode.UG_RAID_KICK_REQ;
					break;
				case 50014:
					num = BS.ProtocolCode.GU_RAID_KICK_ACK;
					break;
				case 50015:
					num = BS.ProtocolCode.UG_OPEN_TRY_AGAIN_START_REQ;
					break;
				// Any integer without a case lands here. ThrowEnumException raises a
				// ProtoException naming BS.ProtocolCode and the raw value, so the method does not
				// return and obj.code keeps whatever it held before.
				default:
					reader.ThrowEnumException(typeof(BS.ProtocolCode), num2);
					break;
				}
				// Reached only after a successful mapping. If field 1 occurs more than once, each
				// occurrence overwrites code, so the last one in the input wins.
				obj.code = num;
				break;
			}
			// Field 2 is a length-delimited nested SiegeHistory message.
			case 2:
			{
				if (obj == null)
				{
					obj = new BS.BCSiegeDefense();
					ProtoReader.NoteObject(obj, reader);
				}
				// StartSubItem reads the length prefix and limits the reader to that many bytes.
				// The nested Read therefore sees a 0 header at the sub-item boundary instead of
				// consuming this object's later fields. The returned token must be handed back to
				// EndSubItem.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// Passing the current obj.history (null on a fresh object) makes the nested read
				// either build a new history or merge into the existing one. With field 2 present
				// twice, the second occurrence merges into the history produced by the first,
				// which is protobuf's rule for repeated embedded messages.
				BS.SiegeHistory history = Read(obj.history, reader);
				// Closes the sub-item using the token and checks that the nested read stopped at
				// the sub-item's end. Skipping this call or pairing it with the wrong token would
				// leave the reader at the wrong position for the next field header of this
				// message.
				ProtoReader.EndSubItem(token, reader);
				// Guarded so that a null result from the nested read never replaces a history
				// already on the object.
				if (history != null)
				{
					obj.history = history;
				}
				break;
			}
			// Field 3 is a plain int32. As with code, a repeated field 3 keeps only its last
			// value.
			case 3:
				if (obj == null)
				{
					obj = new BS.BCSiegeDefense();
					ProtoReader.NoteObject(obj, reader);
				}
				// Stored as read with no range check, so zero and negative values are kept as they
				// are.
				obj.defenseEmblems = reader.ReadInt32();
				break;
			// Handles any field number other than 1, 2 or 3, for example a field 7 in the input.
			default:
				// Created even for an unknown field, because the extension data needs an object to
				// be attached to.
				if (obj == null)
				{
					obj = new BS.BCSiegeDefense();
					ProtoReader.NoteObject(obj, reader);
				}
				// AppendExtensionData keeps the raw bytes of the unknown field in the object's
				// extension storage rather than skipping them. For that to work, BCSiegeDefense
				// must be accepted as the library's IExtensible.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// Reached with obj still null only when the loop never ran, meaning the input for this
		// message was empty and no object was passed in. Creating the instance here means callers
		// never receive null, and an empty input yields a BCSiegeDefense with whatever values its
		// constructor sets.
		if (obj == null)
		{
			obj = new BS.BCSiegeDefense();
			ProtoReader.NoteObject(obj, reader);
		}
		// Returns the object the caller passed when it was non-null, and otherwise the instance
		// created in one of the branches above or just before this return.
		return obj;
	}
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
