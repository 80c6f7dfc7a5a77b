/*
 * Reads one protobuf message from a ProtoReader into a ReqEndArena. The loop keeps reading field
 * headers until the reader reports the end of the message, and fills four fields: code (field 1),
 * targetId (field 2), win (field 3) and time (field 4). Field 1 arrives as a plain integer, and a
 * large switch maps it to a ProtocolCode member; a value missing from that table stops the read
 * with an enum exception. Any other field number is kept in the instance's extension data. The
 * object is created lazily, either on the first field or after the loop if there were none, and is
 * registered with the reader via NoteObject as soon as it exists. If the caller passes an
 * instance, it is filled in place instead.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia: TypeModel
{
	/// <summary>
	/// Returns the object it filled: the caller's instance if one was given, otherwise a new
	/// ReqEndArena. Passing an existing instance merges the message into it. Only fields present in
	/// the stream are overwritten; the rest keep their earlier values. Every branch below repeats
	/// the same null check before touching instance, so whichever field arrives first creates the
	/// object. The method keeps no state of its own. The only other thing it changes is source,
	/// whose position moves past every field it reads.
	/// </summary>
	private static ReqEndArena Read(ReqEndArena instance, ProtoReader source)
	{
		// Holds the field number from the current header. It is compared against 1 to 4 to choose
		// the branch, and is kept as uint so those comparisons are unsigned.
		uint num;
		// ReadFieldHeader returns the next field number, and returns 0 once the message is
		// exhausted, which ends the loop. Example: for the bytes 08 01 10 05 18 01 20 3C the loop
		// runs four times with num = 1, 2, 3, 4. It leaves code = INFO_CODE, targetId = 5, win =
		// true and time = 60, and the fifth call returns 0.
		while ((num = (uint)source.ReadFieldHeader()) > 0u)
		{
			// Field 1 carries code. A header byte of 0x08 means field 1 with varint encoding.
			// Field numbers 1 to 15 fit in one header byte, so 0x08, 0x10, 0x18 and 0x20 are the
			// usual headers for fields 1 to 4.
			if (num == 1u)
			{
				// The object is created only when the first field arrives. If the caller supplied
				// instance, this block is skipped and the existing object is updated. The same
				// pattern appears before every other write to instance, so no branch dereferences
				// null.
				if (instance == null) {
					ReqEndArena rh = new ReqEndArena();
					// NoteObject registers the new object with the reader right after
					// construction, before any of its fields are read. This way the reader's
					// object tracking sees it at the point where it was created.
					ProtoReader.NoteObject(rh, source);
					instance = rh;
				}
				// The code travels as an integer and is translated by the switch below. Example:
				// the bytes 08 F5 4E give num = 1 and then codeValue = 10101. The 0xF5 contributes
				// 0x75 = 117 and the 0x4E contributes 78 × 128 = 9984, which sum to 10101. If
				// field 1 appears twice, the later value wins, because each read overwrites code.
				int codeValue = source.ReadInt32();
				// The member assigned comes from this explicit table, not from casting codeValue,
				// so the enum's own numbers play no part here. The case labels are not in
				// ascending order, which does not affect matching. C# rejects duplicate labels, so
				// each wire value selects exactly one member. A value with no label falls out of
				// the switch and reaches the exception after it.
				switch (codeValue)
				{
				// Values 0 to 3 are the only labels below 10; 4 to 9 have none, so they raise the
				// enum exception. Any value up to 127 encodes in one varint byte, so 08 00 is the
				// complete field for ERROR_CODE.
				case 0:
					instance.code = ProtocolCode.ERROR_CODE;
					// This continue restarts the outer while loop, not the switch. A matched code
					// therefore goes straight to the next field header and skips the
					// ThrowEnumException call that follows the switch. Every case in the table
					// ends this way; a case ending in break would instead reach the exception.
					continue;
				case 1:
					instance.code = ProtocolCode.INFO_CODE;
					continue;
				case 2:
					instance.code = ProtocolCode.WARNING_CODE;
					continue;
				case 3:
					instance.code = ProtocolCode.TIPS_CODE;
					continue;
				// Values 10 through 21 form one unbroken run and still fit in a single varint
				// byte. For example, 08 0D sets code to ACCOUNT_LOGIN_RSP for value 13. Every
				// value from 22 up to 10000 is unlisted and throws.
				case 10:
					instance.code = ProtocolCode.CREATE_ACCOUNT_REQ;
					continue;
				case 11:
					instance.code = ProtocolCode.CREATE_ACCOUNT_RSP;
					continue;
				case 12:
					instance.code = ProtocolCode.ACCOUNT_LOGIN_REQ__v12;
					continue;
				case 13:
					instance.code = ProtocolCode.ACCOUNT_LOGIN_RSP;
					continue;
				case 14:
					instance.code = ProtocolCode.CONNECT_GATE_REQ;
					continue;
				case 15:
					instance.code = ProtocolCode.CONNECT_GATE_RSP;
					continue;
				case 16:
					instance.code = ProtocolCode.DISCONNECT_GATE_REQ;
					continue;
				case 17:
					instance.code = ProtocolCode.DISCONNECT_GATE_RSP;
					continue;
				case 18:
					instance.code = ProtocolCode.RECONNECT_GATE_REQ;
					continue;
				case 19:
					instance.code = ProtocolCode.RECONNECT_GATE_RSP;
					continue;
				case 20:
					instance.code = ProtocolCode.ACCOUNT_NO_LOGIN_RSP;
					continue;
				case 21:
					instance.code = ProtocolCode.ACCOUNT_KICK_OUT_RSP;
					continue;
				// The run 10101–10112 is written ahead of 10001–10050, which only affects source
				// order. Values from 128 to 16383 take two varint bytes. For example, 10112
				// encodes as 80 4F: the 0x80 carries 0 with the continuation bit set, and the 0x4F
				// carries 79 × 128 = 10112.
				case 10101:
					instance.code = ProtocolCode.CUSTOMS_PASS_REQ;
					continue;
				case 10102:
					instance.code = ProtocolCode.CUSTOMS_PASS_RSP;
					continue;
				case 10103:
					instance.code = ProtocolCode.CUSTOMS_PASS_BROCAST;
					continue;
				case 10104:
					instance.code = ProtocolCode.CREATE_CUSTOMS_REQ;
					continue;
				case 10105:
					instance.code = ProtocolCode.CREATE_CUSTOMS_RSP;
					continue;
				case 10106:
					instance.code = ProtocolCode.DELETE_CUSTOMS_REQ;
					continue;
				case 10107:
					instance.code = ProtocolCode.DELETE_CUSTOMS_RSP;
					continue;
				case 10108:
					instance.code = ProtocolCode.EDIT_CUSTOMS_REQ;
					continue;
				case 10109:
					instance.code = ProtocolCode.EDIT_CUSTOMS_RSP;
					continue;
				case 10110:
					instance.code = ProtocolCode.READY_BATTLE_REQ;
					continue;
				case 10111:
					instance.code = ProtocolCode.READY_BATTLE_RSP;
					continue;
				case 10112:
					instance.code = ProtocolCode.HERO_OFF_CHANGE_BROCAST;
					continue;
				// 10001 through 10050 is one contiguous run. Together with 10101–10112 above, it
				// leaves 10051 to 10100 without a label, so a value such as 10060 reaches the enum
				// exception.
				case 10001:
					instance.code = ProtocolCode.HEART_BEAT_REQ;
					continue;
				case 10002:
					instance.code = ProtocolCode.HEART_BEAT_RSP;
					continue;
				case 10003:
					instance.code = ProtocolCode.INFORM_COST_INFO_BROCAST;
					continue;
				case 10004:
					instance.code = ProtocolCode.INFORM_COST_INFO_REQ;
					continue;
				case 10005:
					instance.code = ProtocolCode.INFORM_COST_INFO_RSP;
					continue;
				case 10006:
					instance.code = ProtocolCode.INIT_ATTR_TABLE_BROCAST;
					continue;
				case 10007:
					instance.code = ProtocolCode.ARRAY_ATTR_SHORT_BROCAST;
					continue;
				case 10008:
					instance.code = ProtocolCode.ARRAY_ATTR_INT_BROCAST;
					continue;
				case 10009:
					instance.code = ProtocolCode.ARRAY_ATTR_LONG_BROCAST;
					continue;
				case 10010:
					instance.code = ProtocolCode.ARRAY_ATTR_FLOAT_BROCAST;
					continue;
				case 10011:
					instance.code = ProtocolCode.ARRAY_ATTR_DOUBLE_BROCAST;
					continue;
				case 10012:
					instance.code = ProtocolCode.ARRAY_ATTR_STRING_BROCAST;
					continue;
				case 10013:
					instance.code = ProtocolCode.ARRAY_ATTR_BOOLEAN_BROCAST;
					continue;
				case 10014:
					instance.code = ProtocolCode.ARRAY_ATTR_BYTES_BROCAST;
					continue;
				case 10015:
					instance.code = ProtocolCode.INIT_ATTR_TABLE_END_BROCAST;
					continue;
				case 10016:
					instance.code = ProtocolCode.KICK_OUT_REQ;
					continue;
				case 10017:
					instance.code = ProtocolCode.KICK_OUT_RSP;
					continue;
				case 10018:
					instance.code = ProtocolCode.NOTIY_DESTROY_REQ;
					continue;
				case 10019:
					instance.code = ProtocolCode.NOTIY_DESTROY_RSP;
					continue;
				case 10020:
					instance.code = ProtocolCode.NOTIFY_STATUS_BROCAST;
					continue;
				case 10021:
					instance.code = ProtocolCode.MOVE_REQ;
					continue;
				case 10022:
					instance.code = ProtocolCode.MOVE_RSP;
					continue;
				case 10023:
					instance.code = ProtocolCode.MOVE_BROCAST;
					continue;
				case 10024:
					instance.code = ProtocolCode.CHANGE_STATUS_REQ;
					continue;
				case 10025:
					instance.code = ProtocolCode.CHANGE_STATUS_RSP;
					continue;
				case 10026:
					instance.code = ProtocolCode.COST_INFO_BROCAST;
					continue;
				case 10027:
					instance.code = ProtocolCode.INFORM_HERO_CHOICE_BROCAST;
					continue;
				case 10028:
					instance.code = ProtocolCode.INFORM_HERO_OFFS_BROCAST;
					continue;
				case 10029:
					instance.code = ProtocolCode.HERO_UPGRADE_L2_REQ;
					continue;
				case 10030:
					instance.code = ProtocolCode.HERO_UPGRADE_L2_RSP;
					continue;
				case 10031:
					instance.code = ProtocolCode.HERO_UPGRADE_L3_REQ;
					continue;
				case 10032:
					instance.code = ProtocolCode.HERO_UPGRADE_L3_RSP;
					continue;
				case 10033:
					instance.code = ProtocolCode.INFORM_DICE_RESULT_BROCAST;
					continue;
				case 10034:
					instance.code = ProtocolCode.HERO_CHOICE_HALF_EQUIP_REQ;
					continue;
				case 10035:
					instance.code = ProtocolCode.HERO_CHOICE_HALF_EQUIP_RSP;
					continue;
				case 10036:
					instance.code = ProtocolCode.HERO_UNCHOICE_HALF_EQUIP_REQ;
					continue;
				case 10037:
					instance.code = ProtocolCode.HERO_UNCHOICE_HALF_EQUIP_RSP;
					continue;
				case 10038:
					instance.code = ProtocolCode.HERO_CHOICE_COMPLETE_EQUIP_REQ;
					continue;
				case 10039:
					instance.code = ProtocolCode.HERO_CHOICE_COMPLETE_EQUIP_RSP;
					continue;
				case 10040:
					instance.code = ProtocolCode.HERO_UNCHOICE_COMPLETE_EQUIP_REQ;
					continue;
				case 10041:
					instance.code = ProtocolCode.HERO_UNCHOICE_COMPLETE_EQUIP_RSP;
					continue;
				case 10042:
					instance.code = ProtocolCode.HERO_LEVEL_UP_REQ;
					continue;
				case 10043:
					instance.code = ProtocolCode.HERO_LEVEL_UP_RSP;
					continue;
				case 10044:
					instance.code = ProtocolCode.HERO_HORSE_CHOICE_REQ;
					continue;
				case 10045:
					instance.code = ProtocolCode.HERO_HORSE_CHOICE_RSP;
					continue;
				case 10046:
					instance.code = ProtocolCode.HERO_HORSE_OFF_REQ;
					continue;
				case 10047:
					instance.code = ProtocolCode.HERO_HORSE_OFF_RSP;
					continue;
				case 10048:
					instance.code = ProtocolCode.HERO_PICK_UP_MONEY_REQ;
					continue;
				case 10049:
					instance.code = ProtocolCode.HERO_PICK_UP_MONEY_RSP;
					continue;
				case 10050:
					instance.code = ProtocolCode.INFORM_USE_LIFE_BROAST;
					continue;
				// From here on every value exceeds 16383 and needs three varint bytes. Example for
				// 20001: 20001 = 1 × 16384 + 28 × 128 + 33, so the bytes are A1 9C 01 (33 and 28
				// with the continuation bit set, then 1). The whole field therefore reads 08 A1 9C
				// 01.
				case 20001:
					instance.code = ProtocolCode.LOG_REQ;
					continue;
				case 20002:
					instance.code = ProtocolCode.LOG_RSP;
					continue;
				case 20003:
					instance.code = ProtocolCode.EVT_REQ;
					continue;
				case 20004:
					instance.code = ProtocolCode.EVT_RSP;
					continue;
				case 20005:
					instance.code = ProtocolCode.ATK_REQ;
					continue;
				case 20006:
					instance.code = ProtocolCode.ATK_RSP;
					continue;
				case 20007:
					instance.code = ProtocolCode.INFORM_SKILL_HEAVY_ATK_BROCAST;
					continue;
				case 20008:
					instance.code = ProtocolCode.INFORM_SKILL_RAGE_ATK_BROCAST;
					continue;
				case 20009:
					instance.code = ProtocolCode.INFORM_SKILL_CLEVER_ATK_BROCAST;
					continue;
				case 20010:
					instance.code = ProtocolCode.INFORM_SKILL_SACRIFICE_RESULT_IND;
					continue;
				case 20011:
					instance.code = ProtocolCode.INFORM_SKILL_FORTIFY_BROCAST;
					continue;
				case 20012:
					instance.code = ProtocolCode.INFORM_SKILL_RAGE_ATK_RESULT_BROCAST;
					continue;
				// The run 20101–20112 sits between 20012 and 20013 in the source; the switch still
				// finds it by value. The run 20001–20062 is split across three places and
				// completed by the cases further down, so it has no holes.
				case 20101:
					instance.code = ProtocolCode.PLAYER_RESET_EVT_REQ;
					continue;
				case 20102:
					instance.code = ProtocolCode.PLAYER_RESET_EVT_RSP;
					continue;
				case 20103:
					instance.code = ProtocolCode.INFORM_HERO_RESULT_BROCAST;
					continue;
				case 20104:
					instance.code = ProtocolCode.INFORM_LEVEL_UP_RESULT_BROCAST;
					continue;
				case 20105:
					instance.code = ProtocolCode.INFORM_DICE_AWARDS_BROCAST;
					continue;
				case 20106:
					instance.code = ProtocolCode.INFORM_PICK_UP_MONEY_RESULT_BROCAST;
					continue;
				case 20107:
					instance.code = ProtocolCode.INFORM_BATTLE_END_IND;
					continue;
				case 20108:
					instance.code = ProtocolCode.RESPOND_ATK_BROCAST;
					continue;
				case 20109:
					instance.code = ProtocolCode.HERO_EQUIP_UP_REQ;
					continue;
				case 20110:
					instance.code = ProtocolCode.HERO_EQUIP_UP_RSP;
					continue;
				case 20111:
					instance.code = ProtocolCode.MONSTER_SKILL_LEARN_BROCAST;
					continue;
				case 20112:
					instance.code = ProtocolCode.HERO_SKILL_LEARN_BROCAST;
					continue;
				// 20013 and 20014 continue the 200xx run that paused at 20012, before the 20101
				// block.
				case 20013:
					instance.code = ProtocolCode.INFORM_SKILL_FORTIFY_RESULT_BROCAST;
					continue;
				case 20014:
					instance.code = ProtocolCode.INFORM_SKILL_DEPEND_RESULT_BROCAST;
					continue;
				// 20201–20204 is a separate short run. Values from 20205 up to 20520 are unlisted
				// and throw.
				case 20201:
					instance.code = ProtocolCode.JUDGE_EVT_IND;
					continue;
				case 20202:
					instance.code = ProtocolCode.JUDGE_EVT_FIND;
					continue;
				case 20203:
					instance.code = ProtocolCode.JUDGE_PREV_EVT_REQ;
					continue;
				case 20204:
					instance.code = ProtocolCode.JUDGE_PREV_EVT_RSP;
					continue;
				// 20015 to 20062 follows without gaps. With the earlier pieces, every value from
				// 20001 to 20062 has a label; 20063 to 20100 do not.
				case 20015:
					instance.code = ProtocolCode.ATK_LIFE_STEVL_BROCAST;
					continue;
				case 20016:
					instance.code = ProtocolCode.INFORM_SKILL_STORM_ATK_BROCAST;
					continue;
				case 20017:
					instance.code = ProtocolCode.INFORM_SKILL_STORM_ATK_RESULT_BROCAST;
					continue;
				case 20018:
					instance.code = ProtocolCode.INFORM_HERO_INVINCIBLE_BROCAST;
					continue;
				case 20019:
					instance.code = ProtocolCode.INFORM_IMPLICIT_SKILL_ATK_BROCAST;
					continue;
				case 20020:
					instance.code = ProtocolCode.INFORM_IMPLICIT_SKILL_DEPEND_RESULT_BROCAST;
					continue;
				case 20021:
					instance.code = ProtocolCode.INFORM_SKILL_MULTI_ATK_RESULT_BROCAST;
					continue;
				case 20022:
					instance.code = ProtocolCode.IMPLICIT_SKILL_DEPEND_REQ;
					continue;
				case 20023:
					instance.code = ProtocolCode.IMPLICIT_SKILL_DEPEND_RSP;
					continue;
				case 20024:
					instance.code = ProtocolCode.IMPLICIT_SKILL_DEPEND_BROCAST;
					continue;
				case 20025:
					instance.code = ProtocolCode.INFORM_IMPLICIT_SKILL_EVENT_BROCAST;
					continue;
				case 20026:
					instance.code = ProtocolCode.INFORM_SKILL_LEARN_RESULT_BROCAST;
					continue;
				case 20027:
					instance.code = ProtocolCode.INFORM_SKILL_UPGRADE_RESULT_BROCAST;
					continue;
				case 20028:
					instance.code = ProtocolCode.INFORM_HANG_UP_REQ_BROCAST;
					continue;
				case 20029:
					instance.code = ProtocolCode.INFORM_HANG_UP_RSP_BROCAST;
					continue;
				case 20030:
					instance.code = ProtocolCode.INFORM_HANG_UP_END_BROCAST;
					continue;
				case 20031:
					instance.code = ProtocolCode.INFORM_TRANSFORM_REQ_BROCAST;
					continue;
				case 20032:
					instance.code = ProtocolCode.INFORM_TRANSFORM_FAILED_BROCAST;
					continue;
				case 20033:
					instance.code = ProtocolCode.INFORM_SKILL_AGAIN_START_BROCAST;
					continue;
				case 20034:
					instance.code = ProtocolCode.INFORM_SKILL_AGAIN_ATK_BROCAST;
					continue;
				case 20035:
					instance.code = ProtocolCode.INFORM_IMPLICIT_SKILL_LIFESTEVL_BROCAST;
					continue;
				case 20036:
					instance.code = ProtocolCode.INFORM_SKILL_UPGRADE_REQ_BROCAST;
					continue;
				case 20037:
					instance.code = ProtocolCode.INFORM_SKILL_RESURRECT_BROCAST;
					continue;
				case 20038:
					instance.code = ProtocolCode.INFORM_SKILL_EFFECT_EVENT_BROCAST;
					continue;
				case 20039:
					instance.code = ProtocolCode.INFORM_SKILL_EFFECT_EVENT_RESULT_BROCAST;
					continue;
				case 20040:
					instance.code = ProtocolCode.INFORM_HERO_HORSE_CHOICE_BROCAST;
					continue;
				case 20041:
					instance.code = ProtocolCode.INFORM_HERO_HORSE_OFF_BROCAST;
					continue;
				case 20042:
					instance.code = ProtocolCode.INFORM_HERO_INVINCIBLE_START_BROCAST;
					continue;
				case 20043:
					instance.code = ProtocolCode.INFORM_CHANGE_VIEW_BROCAST;
					continue;
				case 20044:
					instance.code = ProtocolCode.INFORM_MONSTER_NEW_ACTION_BROCAST;
					continue;
				case 20045:
					instance.code = ProtocolCode.INFORM_SKILL_EFFECT_EVENT_2_BROCAST;
					continue;
				case 20046:
					instance.code = ProtocolCode.INFORM_SKILL_EFFECT_EVENT_2_RESULT_BROCAST;
					continue;
				case 20047:
					instance.code = ProtocolCode.INFORM_OPEN_TREASURE_BROCAST;
					continue;
				case 20048:
					instance.code = ProtocolCode.INFORM_SKILL_NO_EFFECT_BROCAST;
					continue;
				case 20049:
					instance.code = ProtocolCode.INFORM_CAN_EXPERIENCE_BROCAST;
					continue;
				case 20050:
					instance.code = ProtocolCode.EXPERIENCE_REQ;
					continue;
				case 20051:
					instance.code = ProtocolCode.EXPERIENCE_RSP;
					continue;
				case 20052:
					instance.code = ProtocolCode.INFORM_CAN_FIND_POS_BROCAST;
					continue;
				case 20053:
					instance.code = ProtocolCode.FIND_POS_REQ;
					continue;
				case 20054:
					instance.code = ProtocolCode.FIND_POS_RSP;
					continue;
				case 20055:
					instance.code = ProtocolCode.INFORM_SKILL_LEARN_FEATURE_RESULT_BROCAST;
					continue;
				case 20056:
					instance.code = ProtocolCode.INFORM_SKILL_UPGRADE_FEATURE_RESULT_BROCAST;
					continue;
				case 20057:
					instance.code = ProtocolCode.INFORM_SKILL_PROBABILITY_BROCAST;
					continue;
				case 20058:
					instance.code = ProtocolCode.INFORM_SKILL_PROBABILITY_RESULT_BROCAST;
					continue;
				case 20059:
					instance.code = ProtocolCode.INFORM_SKILL_FAME_AVATAR_USE_BROCAST;
					continue;
				case 20060:
					instance.code = ProtocolCode.INFORM_SKILL_FAME_RESULT_BROCAST;
					continue;
				case 20061:
					instance.code = ProtocolCode.INFORM_HERO_HP_ACT_BROCAST;
					continue;
				case 20062:
					instance.code = ProtocolCode.INFORM_IMPLICIT_SKILL_HURT_BROCAST;
					continue;
				// 20521–20526 form their own run, and 20527 to 20600 are unlisted. For example,
				// 20530 arrives as 08 D2 A0 01 and raises the enum exception.
				case 20521:
					instance.code = ProtocolCode.TIMEOUT_REQ;
					continue;
				case 20522:
					instance.code = ProtocolCode.TIMEOUT_RSQ;
					continue;
				case 20523:
					instance.code = ProtocolCode.TIMEOUT_END_REQ;
					continue;
				case 20524:
					instance.code = ProtocolCode.TIMEOUT_END_RSP;
					continue;
				case 20525:
					instance.code = ProtocolCode.SKIP_EVENT_REQ;
					continue;
				case 20526:
					instance.code = ProtocolCode.SKIP_EVENT_RSP;
					continue;
				// 20601–20610 is a ten-value run. Values 20611 to 20700 throw.
				case 20601:
					instance.code = ProtocolCode.INFORM_ENTER_SCENE_BROCAST;
					continue;
				case 20602:
					instance.code = ProtocolCode.INFORM_ENTER_SCENE_RSP;
					continue;
				case 20603:
					instance.code = ProtocolCode.INFORM_ENTER_SCENE_COMPLETE_REQ;
					continue;
				case 20604:
					instance.code = ProtocolCode.INFORM_ENTER_SCENE_COMPLETE_RSP;
					continue;
				case 20605:
					instance.code = ProtocolCode.INFORM_LEAVE_SCENE_BROCAST;
					continue;
				case 20606:
					instance.code = ProtocolCode.INFORM_LEAVE_SCENE_RSP;
					continue;
				case 20607:
					instance.code = ProtocolCode.INFORM_LEAVE_SCENE_COMPLETE_REQ;
					continue;
				case 20608:
					instance.code = ProtocolCode.INFORM_LEAVE_SCENE_COMPLETE_RSP;
					continue;
				case 20609:
					instance.code = ProtocolCode.INFORM_ENTER_SCENE_FAILED_BROCAST;
					continue;
				case 20610:
					instance.code = ProtocolCode.INFORM_ENTER_SCENE_FAILED_REQ;
					continue;
				// 20701 through 20738 is contiguous, 38 values in all. The next label after 20738
				// is 20801.
				case 20701:
					instance.code = ProtocolCode.EQUIP_NEW_IND;
					continue;
				case 20702:
					instance.code = ProtocolCode.FIND_EQUIP_REQ;
					continue;
				case 20703:
					instance.code = ProtocolCode.FIND_EQUIP_RSP;
					continue;
				case 20704:
					instance.code = ProtocolCode.EQUIP_FIND_QUALITY_IND;
					continue;
				case 20705:
					instance.code = ProtocolCode.FIND_EQUIP_IND;
					continue;
				case 20706:
					instance.code = ProtocolCode.PICK_EQUIP_REQ;
					continue;
				case 20707:
					instance.code = ProtocolCode.PICK_EQUIP_RSP;
					continue;
				case 20708:
					instance.code = ProtocolCode.REFIND_COST_INFORM;
					continue;
				case 20709:
					instance.code = ProtocolCode.REFIND_EQUIP_REQ;
					continue;
				case 20710:
					instance.code = ProtocolCode.REFIND_EQUIP_RSP;
					continue;
				case 20711:
					instance.code = ProtocolCode.ADD_EQUIP_REQ;
					continue;
				case 20712:
					instance.code = ProtocolCode.ADD_EQUIP_RSP;
					continue;
				case 20713:
					instance.code = ProtocolCode.ADD_EQUIP_IND;
					continue;
				case 20714:
					instance.code = ProtocolCode.UNFIND_EQUIP_IND;
					continue;
				case 20715:
					instance.code = ProtocolCode.POTION_NEW_IND;
					continue;
				case 20716:
					instance.code = ProtocolCode.POTION_USE_REQ;
					continue;
				case 20717:
					instance.code = ProtocolCode.POTION_USE_RSP;
					continue;
				case 20718:
					instance.code = ProtocolCode.POTION_USE_IND;
					continue;
				case 20719:
					instance.code = ProtocolCode.BUY_POTION_REQ;
					continue;
				case 20720:
					instance.code = ProtocolCode.BUY_POTION_RSP;
					continue;
				case 20721:
					instance.code = ProtocolCode.ADD_POTION_IND;
					continue;
				case 20722:
					instance.code = ProtocolCode.FIND_POTION_REQ;
					continue;
				case 20723:
					instance.code = ProtocolCode.FIND_POTION_RSP;
					continue;
				case 20724:
					instance.code = ProtocolCode.UNFIND_POTION_IND;
					continue;
				case 20725:
					instance.code = ProtocolCode.POTION_FIND_QUALITY_IND;
					continue;
				case 20726:
					instance.code = ProtocolCode.FIND_POTHION_IND;
					continue;
				case 20727:
					instance.code = ProtocolCode.ADD_POTION_RSP;
					continue;
				case 20728:
					instance.code = ProtocolCode.REDUCE_POTION_IND;
					continue;
				case 20729:
					instance.code = ProtocolCode.SALE_POTION_REQ;
					continue;
				case 20730:
					instance.code = ProtocolCode.SALE_POTION_RSP;
					continue;
				case 20731:
					instance.code = ProtocolCode.FIND_HORSE_IND;
					continue;
				case 20732:
					instance.code = ProtocolCode.PICK_HORSE_REQ;
					continue;
				case 20733:
					instance.code = ProtocolCode.PICK_HORSE_RSP;
					continue;
				case 20734:
					instance.code = ProtocolCode.CHOICE_HORSE_REQ;
					continue;
				case 20735:
					instance.code = ProtocolCode.CHOICE_HORSE_RSP;
					continue;
				case 20736:
					instance.code = ProtocolCode.USE_HORSE_IND;
					continue;
				case 20737:
					instance.code = ProtocolCode.ADD_HORSE_IND;
					continue;
				case 20738:
					instance.code = ProtocolCode.EVENT_UNFIND_EQUIP_IND;
					continue;
				// 20801–20815 is contiguous. Values 20816 to 20900 have no label.
				case 20801:
					instance.code = ProtocolCode.USE_MARSKMAN_SKILL_REQ;
					continue;
				case 20802:
					instance.code = ProtocolCode.USE_MARSKMAN_SKILL_RSQ;
					continue;
				case 20803:
					instance.code = ProtocolCode.INFORM_MARSKMAN_SKILL_USED;
					continue;
				case 20804:
					instance.code = ProtocolCode.INFORM_SKILL_DICE_POINT_RESULT_BROCAST;
					continue;
				case 20805:
					instance.code = ProtocolCode.INFORM_TRAP_ATK_BROCAST;
					continue;
				case 20806:
					instance.code = ProtocolCode.INFORM_FORCE_STOP_BROCAST;
					continue;
				case 20807:
					instance.code = ProtocolCode.INFORM_HERO_RESURRECT_BROCAST;
					continue;
				case 20808:
					instance.code = ProtocolCode.INFORM_TAKE_AWAKE_BROCAST;
					continue;
				case 20809:
					instance.code = ProtocolCode.INFORM_SKILL_DEPEND_BROCAST;
					continue;
				case 20810:
					instance.code = ProtocolCode.INFORM_SKILL_REACTION_BROCAST;
					continue;
				case 20811:
					instance.code = ProtocolCode.INFORM_JIFU_BROCAST;
					continue;
				case 20812:
					instance.code = ProtocolCode.INFORM_SKILL_JIFU_RESULT_BROCAST;
					continue;
				case 20813:
					instance.code = ProtocolCode.INFORM_SKILL_DYJ_BROCAST;
					continue;
				case 20814:
					instance.code = ProtocolCode.INFORM_SKILL_SYDH_BROCAST;
					continue;
				case 20815:
					instance.code = ProtocolCode.INFORM_SKILL_LQDZ_BROCAST;
					continue;
				// 30000 sits among the 20xxx entries in source order but matches only the value
				// 30000. It encodes as B0 EA 01, because 30000 = 1 × 16384 + 106 × 128 + 48.
				// Together with 30001–30017 below, it completes the run 30000–30017.
				case 30000:
					instance.code = ProtocolCode.BATTLE_END_REQ;
					continue;
				// 20901 to 20928 is contiguous. Values 20929 to 21000 throw.
				case 20901:
					instance.code = ProtocolCode.SKILL_FAME_AVATAR_SELECT_BROCAST;
					continue;
				case 20902:
					instance.code = ProtocolCode.SKILL_FAME_AVATAR_USE_BROCAST;
					continue;
				case 20903:
					instance.code = ProtocolCode.SKILL_FAME_AVATAR_CD_BROCAST;
					continue;
				case 20904:
					instance.code = ProtocolCode.SKILL_FAME_AVATAR_REMOVE_BROCAST;
					continue;
				case 20905:
					instance.code = ProtocolCode.SKILL_DIE_AVATAR_CD_BROCAST;
					continue;
				case 20906:
					instance.code = ProtocolCode.SKILL_DIE_AVATAR_USE_BROCAST;
					continue;
				case 20907:
					instance.code = ProtocolCode.SKILL_DIE_AVATAR_REMOVE_BROCAST;
					continue;
				case 20908:
					instance.code = ProtocolCode.EXP_SKILL_USE_BROCAST;
					continue;
				case 20909:
					instance.code = ProtocolCode.EXP_SKILL_CD_BROCAST;
					continue;
				case 20910:
					instance.code = ProtocolCode.EXP_SKILL_REMOVE_BROCAST;
					continue;
				case 20911:
					instance.code = ProtocolCode.INFORM_EXPSKILL_QNSYP_BROCAST;
					continue;
				case 20912:
					instance.code = ProtocolCode.INFORM_EXPSKILL_YTKL_BROCAST;
					continue;
				case 20913:
					instance.code = ProtocolCode.INFORM_EXPSKILL_ZHJF_BROCAST;
					continue;
				case 20914:
					instance.code = ProtocolCode.INFORM_EXPSKILL_ZFDD_BROCAST;
					continue;
				case 20915:
					instance.code = ProtocolCode.INFORM_EXPSKILL_FKNXPB_BROCAST;
					continue;
				case 20916:
					instance.code = ProtocolCode.INFORM_EXPSKILL_FKDEF_BROCAST;
					continue;
				case 20917:
					instance.code = ProtocolCode.INFORM_EXPSKILL_FQZCZH_BROCAST;
					continue;
				case 20918:
					instance.code = ProtocolCode.INFORM_EXPSKILL_BSDLX_BROCAST;
					continue;
				case 20919:
					instance.code = ProtocolCode.INFORM_EXPSKILL_BJQR_BROCAST;
					continue;
				case 20920:
					instance.code = ProtocolCode.INFORM_EXPSKILL_QDCXXJ_BROCAST;
					continue;
				case 20921:
					instance.code = ProtocolCode.INFORM_EXPSKILL_LHQK_BROCAST;
					continue;
				case 20922:
					instance.code = ProtocolCode.INFORM_EXPSKILL_GDZHJ_BROCAST;
					continue;
				case 20923:
					instance.code = ProtocolCode.INFORM_EXPSKILL_GDZHY_BROCAST;
					continue;
				case 20924:
					instance.code = ProtocolCode.INFORM_EXPSKILL_SLRZXBJ_BROCAST;
					continue;
				case 20925:
					instance.code = ProtocolCode.INFORM_EXPSKILL_ZYZM_BROCAST;
					continue;
				case 20926:
					instance.code = ProtocolCode.INFORM_EXPSKILL_HLJMS_BROCAST;
					continue;
				case 20927:
					instance.code = ProtocolCode.INFORM_EXPSKILL_ZLJQMXB_BROCAST;
					continue;
				case 20928:
					instance.code = ProtocolCode.INFORM_EXPSKILL_XJYJSSSX_BROCAST;
					continue;
				// 21001–21006 is the last 21xxx run. The next label is 30000, so every value from
				// 21007 through 29999 falls through to the exception.
				case 21001:
					instance.code = ProtocolCode.EXP_SKILL_USE_REQ;
					continue;
				case 21002:
					instance.code = ProtocolCode.EXP_SKILL_USE_RSP;
					continue;
				case 21003:
					instance.code = ProtocolCode.SKIP_BATTLE_START_REQ;
					continue;
				case 21004:
					instance.code = ProtocolCode.SKIP_BATTLE_START_RSP;
					continue;
				case 21005:
					instance.code = ProtocolCode.SKIP_BATTLE_START;
					continue;
				case 21006:
					instance.code = ProtocolCode.INFORM_EXPSKILL_JYXWD_BROCAST;
					continue;
				// 30001–30017 continue from 30000. Values 30018 up to 31000 are unlisted.
				case 30001:
					instance.code = ProtocolCode.SCENE_CHANGE_REQ;
					continue;
				case 30002:
					instance.code = ProtocolCode.SCENE_CHANGE_RSP;
					continue;
				case 30003:
					instance.code = ProtocolCode.MONSTER_ENTER_REQ;
					continue;
				case 30004:
					instance.code = ProtocolCode.MONSTER_ENTER_RSP;
					continue;
				case 30005:
					instance.code = ProtocolCode.HERO_ENTER_REQ;
					continue;
				case 30006:
					instance.code = ProtocolCode.HERO_ENTER_RSP;
					continue;
				case 30007:
					instance.code = ProtocolCode.HERO_QUIT_REQ;
					continue;
				case 30008:
					instance.code = ProtocolCode.HERO_QUIT_RSP;
					continue;
				case 30009:
					instance.code = ProtocolCode.MONSTER_QUIT_REQ;
					continue;
				case 30010:
					instance.code = ProtocolCode.MONSTER_QUIT_RSP;
					continue;
				case 30011:
					instance.code = ProtocolCode.SCENE_CHANGE_BROCAST;
					continue;
				case 30012:
					instance.code = ProtocolCode.TRAP_CREATE_REQ;
					continue;
				case 30013:
					instance.code = ProtocolCode.TRAP_CREATE_RSP;
					continue;
				case 30014:
					instance.code = ProtocolCode.TRAP_DEL_REQ;
					continue;
				case 30015:
					instance.code = ProtocolCode.TRAP_DEL_RSP;
					continue;
				case 30016:
					instance.code = ProtocolCode.TRAP_DESTORY_IND;
					continue;
				case 30017:
					instance.code = ProtocolCode.TRAP_CREATE_INFORM;
					continue;
				// 31001–31028 is unbroken. Values 31029 to 32000 throw.
				case 31001:
					instance.code = ProtocolCode.NEW_MONSTER_SKILL_BRODCAST;
					continue;
				case 31002:
					instance.code = ProtocolCode.USE_MONSTER_SKILL_REQ;
					continue;
				case 31003:
					instance.code = ProtocolCode.USE_MONSTER_SKILL_RSP;
					continue;
				case 31004:
					instance.code = ProtocolCode.MONSTER_INVINCIBLE_START_BROCAST;
					continue;
				case 31005:
					instance.code = ProtocolCode.MONSTER_INVINCIBLE_START_RSP;
					continue;
				case 31006:
					instance.code = ProtocolCode.MONSTER_INVINCIBLE_END_BROCAST;
					continue;
				case 31007:
					instance.code = ProtocolCode.MONSTER_INVINCIBLE_END_RSP;
					continue;
				case 31008:
					instance.code = ProtocolCode.MONSTER_SKILL_BUFF_TIME_OFF_BROCAST;
					continue;
				case 31009:
					instance.code = ProtocolCode.BATTLE_OVER_MONSTER_INFO_IND;
					continue;
				case 31010:
					instance.code = ProtocolCode.MONSTER_DROP_RESPOND_REQ;
					continue;
				case 31011:
					instance.code = ProtocolCode.MONSTER_DROP_RESPOND_RSP;
					continue;
				case 31012:
					instance.code = ProtocolCode.MONSTER_DROP_RESPOND_END_REQ;
					continue;
				case 31013:
					instance.code = ProtocolCode.MONSTER_DROP_RESPOND_END_RSP;
					continue;
				case 31014:
					instance.code = ProtocolCode.RECONN_BATTLE_MONSTER_INFO;
					continue;
				case 31015:
					instance.code = ProtocolCode.INFORM_MONSTER_SKILL_UPGRADE_NAME_BROCAST;
					continue;
				case 31016:
					instance.code = ProtocolCode.INFORM_MONSTER_INVINCIBLE_START_BROCAST;
					continue;
				case 31017:
					instance.code = ProtocolCode.INFORM_SPCAIL_SKILL_USED_BROCAST;
					continue;
				case 31018:
					instance.code = ProtocolCode.INFORM_CHANGE_ROLE_DIRECTION_BROCAST;
					continue;
				case 31019:
					instance.code = ProtocolCode.INFORM_JIFU_USED_BROCAST;
					continue;
				case 31020:
					instance.code = ProtocolCode.INFORM_MONSTER_HANG_UP_END_BROCAST;
					continue;
				case 31021:
					instance.code = ProtocolCode.INFORM_INVALID_SKILL_BROCAST;
					continue;
				case 31022:
					instance.code = ProtocolCode.DTJC_BUFF_BROCAST;
					continue;
				case 31023:
					instance.code = ProtocolCode.DTDD_BUFF_BROCAST;
					continue;
				case 31024:
					instance.code = ProtocolCode.LSSC_BUFF_BROCAST;
					continue;
				case 31025:
					instance.code = ProtocolCode.QLYLK_BUFF_BROCAST;
					continue;
				case 31026:
					instance.code = ProtocolCode.HBQHST_BUFF_BROCAST;
					continue;
				case 31027:
					instance.code = ProtocolCode.CRSXDDC_BUFF_BROCAST;
					continue;
				case 31028:
					instance.code = ProtocolCode.PRMLLYQ_BUFF_BROCAST;
					continue;
				// 32001–32010 is contiguous. Values 32011 to 33000 have no label.
				case 32001:
					instance.code = ProtocolCode.TOWER_SOLDIER_ATK_BROCAST;
					continue;
				case 32002:
					instance.code = ProtocolCode.LASER_STOP_BROCAST;
					continue;
				case 32003:
					instance.code = ProtocolCode.HERO_HP_RECOVER_BROCAST;
					continue;
				case 32004:
					instance.code = ProtocolCode.LASER_STOP_REQ;
					continue;
				case 32005:
					instance.code = ProtocolCode.LASER_STOP_RSP;
					continue;
				case 32006:
					instance.code = ProtocolCode.INFORM_TOWER_SOLDIER_BROCAST;
					continue;
				case 32007:
					instance.code = ProtocolCode.REQ_TOWER_SOLDIER;
					continue;
				case 32008:
					instance.code = ProtocolCode.RSP_TOWER_SOLDIER;
					continue;
				case 32009:
					instance.code = ProtocolCode.INFORM_TOWER_SOLDIER_RESULT_BROCAST;
					continue;
				case 32010:
					instance.code = ProtocolCode.INFORM_WARNING_CONTENT_BROCAST;
					continue;
				// 33001–33020 has no holes. Values 33021 up to 34000 throw.
				case 33001:
					instance.code = ProtocolCode.MONSTER_ARRAY_ATTR_SHORT_BROCAST;
					continue;
				case 33002:
					instance.code = ProtocolCode.MONSTER_ARRAY_ATTR_INT_BROCAST;
					continue;
				case 33003:
					instance.code = ProtocolCode.MONSTER_ARRAY_ATTR_LONG_BROCAST;
					continue;
				case 33004:
					instance.code = ProtocolCode.MONSTER_ARRAY_ATTR_FLOAT_BROCAST;
					continue;
				case 33005:
					instance.code = ProtocolCode.MONSTER_ARRAY_ATTR_DOUBLE_BROCAST;
					continue;
				case 33006:
					instance.code = ProtocolCode.MONSTER_ARRAY_ATTR_STRING_BROCAST;
					continue;
				case 33007:
					instance.code = ProtocolCode.MONSTER_ARRAY_ATTR_BOOLEAN_BROCAST;
					continue;
				case 33008:
					instance.code = ProtocolCode.MONSTER_ARRAY_ATTR_BYTES_BROCAST;
					continue;
				case 33009:
					instance.code = ProtocolCode.MONSTER_INFORM_DICE_RESULT_BROCAST;
					continue;
				case 33010:
					instance.code = ProtocolCode.INFORM_HP_CHANGE_BROCAST;
					continue;
				case 33011:
					instance.code = ProtocolCode.INFORM_SKILL_PHYSICAL_ATK_BROCAST;
					continue;
				case 33012:
					instance.code = ProtocolCode.INFORM_SKILL_PHYSICAL_ATK_RESULT_BROCAST;
					continue;
				case 33013:
					instance.code = ProtocolCode.INFORM_SKILL_TOXICITY_ATK_BROCAST;
					continue;
				case 33014:
					instance.code = ProtocolCode.INFORM_SKILL_TOXICITY_ATK_RESULT_BROCAST;
					continue;
				case 33015:
					instance.code = ProtocolCode.MONSTER_INFORM_SKILL_STORM_ATK_BROCAST;
					continue;
				case 33016:
					instance.code = ProtocolCode.MONSTER_INFORM_SKILL_STORM_ATK_RESULT_BROCAST;
					continue;
				case 33017:
					instance.code = ProtocolCode.INFORM_MONSTER_INVINCIBLE_IND;
					continue;
				case 33018:
					instance.code = ProtocolCode.INFORM_SKILL_PASSIVE_EVENT_BROCAST;
					continue;
				case 33019:
					instance.code = ProtocolCode.MONSTER_INFORM_SKILL_PROBABILITY_BROCAST;
					continue;
				case 33020:
					instance.code = ProtocolCode.INFORM_SUMMON_TRAP_BROCAST;
					continue;
				// 34001–34018 run in order, but the 340xx block has two holes further down, so not
				// every value from 34001 to 34045 is accepted.
				case 34001:
					instance.code = ProtocolCode.SIMULATION_BATTLE_REQ;
					continue;
				case 34002:
					instance.code = ProtocolCode.SIMULATION_BATTLE_RSQ;
					continue;
				case 34003:
					instance.code = ProtocolCode.SIMULATION_BATTLE_LOST_BROCAST;
					continue;
				case 34004:
					instance.code = ProtocolCode.SIMULATION_BATTLE_LOST_RSQ;
					continue;
				case 34005:
					instance.code = ProtocolCode.HERO_HEALTH_REQ;
					continue;
				case 34006:
					instance.code = ProtocolCode.HERO_HEALTH_RSQ;
					continue;
				case 34007:
					instance.code = ProtocolCode.SIMULATION_FAILED_ENTER_REQ;
					continue;
				case 34008:
					instance.code = ProtocolCode.SIMULATION_FAILED_ENTER_RSQ;
					continue;
				case 34009:
					instance.code = ProtocolCode.SIMULATION_FAILED_LEAVE_REQ;
					continue;
				case 34010:
					instance.code = ProtocolCode.SIMULATION_FAILED_LEAVE_RSQ;
					continue;
				case 34011:
					instance.code = ProtocolCode.SIMULATION_HERO_REVIVE_INIT_SCORE_REQ;
					continue;
				case 34012:
					instance.code = ProtocolCode.SIMULATION_HERO_REVIVE_INIT_SCORE_RSQ;
					continue;
				case 34013:
					instance.code = ProtocolCode.SIMULATION_HERO_POTION_BUY_IND;
					continue;
				case 34014:
					instance.code = ProtocolCode.SIMULATION_HERO_POTION_USE_IND;
					continue;
				case 34015:
					instance.code = ProtocolCode.SIMULATION_PREV_EVT_REQ;
					continue;
				case 34016:
					instance.code = ProtocolCode.SIMULATION_PREV_EVT_RSP;
					continue;
				case 34017:
					instance.code = ProtocolCode.SIMULATION_HERO_POTION_USE_BUFF_PROGRESS;
					continue;
				case 34018:
					instance.code = ProtocolCode.SIMULATION_HERO_POTION_USE_BUFF_PROGRESS_TURN_OFF;
					continue;
				// The labels jump from 34018 to 34021. A message carrying 34019 or 34020 therefore
				// raises the enum exception instead of setting code.
				case 34021:
					instance.code = ProtocolCode.SIMULATION_HERO_ON_GROUND_MONEY_PICK;
					continue;
				case 34022:
					instance.code = ProtocolCode.SIMULATION_HERO_ON_GROUND_MONEY_NOT_PICK;
					continue;
				case 34023:
					instance.code = ProtocolCode.SIMULATION_HERO_ON_GROUND_MONEY_REQ;
					continue;
				case 34024:
					instance.code = ProtocolCode.SIMULATION_HERO_ON_GROUND_MONEY_RSP;
					continue;
				// Another hole: after 34024 the next label is 34027, so 34025 and 34026 throw. The
				// run then continues without gaps to 34045.
				case 34027:
					instance.code = ProtocolCode.SIMULATION_HERO_ON_DORP_EQUIP_REQ;
					continue;
				case 34028:
					instance.code = ProtocolCode.SIMULATION_HERO_ON_DORP_EQUIP_RSP;
					continue;
				case 34029:
					instance.code = ProtocolCode.SIMULATION_HERO_ON_GROUND_EQUIP_PICK;
					continue;
				case 34030:
					instance.code = ProtocolCode.SIMULATION_HERO_ON_GROUND_EQUIP_NOT_PICK;
					continue;
				case 34031:
					instance.code = ProtocolCode.SIMULATION_HERO_DRAG_EQUIP_IND;
					continue;
				case 34032:
					instance.code = ProtocolCode.SIMULATION_HERO_UNDRAG_EQUIP_IND;
					continue;
				case 34033:
					instance.code = ProtocolCode.SIMULATION_HERO_ON_DORP_POTION_IND;
					continue;
				case 34034:
					instance.code = ProtocolCode.SIMULATION_HERO_DRAG_POTION_IND;
					continue;
				case 34035:
					instance.code = ProtocolCode.SIMULATION_HERO_UNDRAG_POTION_IND;
					continue;
				case 34036:
					instance.code = ProtocolCode.SIMULATION_HERO_MONEY_GAIN_IND;
					continue;
				case 34037:
					instance.code = ProtocolCode.SIMULATION_HERO_MONEY_LOSE_IND;
					continue;
				case 34038:
					instance.code = ProtocolCode.SIMULATION_HERO_CHANGE_MONEY_IND;
					continue;
				case 34039:
					instance.code = ProtocolCode.SIMULATION_HERO_SCORE_KILLMON_REQ;
					continue;
				case 34040:
					instance.code = ProtocolCode.SIMULATION_HERO_SCORE_KILLMON_RSP;
					continue;
				case 34041:
					instance.code = ProtocolCode.SIMULATION_CHECK_SKILL_INFORM_ONGROUND_BROCAST;
					continue;
				case 34042:
					instance.code = ProtocolCode.SIMULATION_CHECK_SKILL_INFORM_ONGROUND_MONEY_PICK_TURN_OFF;
					continue;
				case 34043:
					instance.code = ProtocolCode.SIMULATION_CHECK_SKILL_INFORM_ONGROUND_EQUIP_NOT_PICK_TURN_OFF;
					continue;
				case 34044:
					instance.code = ProtocolCode.SIMULATION_MONEY_ADD;
					continue;
				case 34045:
					instance.code = ProtocolCode.SIMULATION_MONEY_REDUCE;
					continue;
				// 35000–35007 is contiguous. Values 34046 to 34999 and 35008 to 35999 are
				// unlisted.
				case 35000:
					instance.code = ProtocolCode.FLOP_REQ;
					continue;
				case 35001:
					instance.code = ProtocolCode.FLOP_RSP;
					continue;
				case 35002:
					instance.code = ProtocolCode.FLOP_BROCAST;
					continue;
				case 35003:
					instance.code = ProtocolCode.PICK_EQUIP_CANCEL_REQ;
					continue;
				case 35004:
					instance.code = ProtocolCode.PICK_EQUIP_CANCEL_RSP;
					continue;
				case 35005:
					instance.code = ProtocolCode.PICK_POTION_REQ;
					continue;
				case 35006:
					instance.code = ProtocolCode.PICK_POTION_RSP;
					continue;
				case 35007:
					instance.code = ProtocolCode.PICK_POTION_CANCEL_REQ;
					continue;
				// 36000–36009 is contiguous. The next label after 36009 is 37000, so everything in
				// between throws.
				case 36000:
					instance.code = ProtocolCode.REFINE_REQ;
					continue;
				case 36001:
					instance.code = ProtocolCode.REFINE_RSP;
					continue;
				case 36002:
					instance.code = ProtocolCode.REFINE_COST_INFORM;
					continue;
				case 36003:
					instance.code = ProtocolCode.UNLOAD_EQUIP_REQ;
					continue;
				case 36004:
					instance.code = ProtocolCode.UNLOAD_EQUIP_RSP;
					continue;
				case 36005:
					instance.code = ProtocolCode.EQUIP_REDUCE_IND;
					continue;
				case 36006:
					instance.code = ProtocolCode.EQUIP_GAIN_IND;
					continue;
				case 36007:
					instance.code = ProtocolCode.EQUIP_CHANGE_IND;
					continue;
				case 36008:
					instance.code = ProtocolCode.REFINE_RESULT_INFORM;
					continue;
				case 36009:
					instance.code = ProtocolCode.REFINE_REFRESH_REQ;
					continue;
				// 37000–37043 is one contiguous run of 44 values. Values 37044 to 37099 throw.
				case 37000:
					instance.code = ProtocolCode.LOTTERY_RANDOM_EQUIP_REQ;
					continue;
				case 37001:
					instance.code = ProtocolCode.LOTTERY_RANDOM_EQUIP_RSP;
					continue;
				case 37002:
					instance.code = ProtocolCode.LOTTERY_RANDOM_EQUIP_EVENT;
					continue;
				case 37003:
					instance.code = ProtocolCode.LOTTERY_RANDOM_EQUIP_PROPERTY;
					continue;
				case 37004:
					instance.code = ProtocolCode.LOTTERY_REFINE_MONEY_REQ;
					continue;
				case 37005:
					instance.code = ProtocolCode.LOTTERY_REFINE_MONEY_RSP;
					continue;
				case 37006:
					instance.code = ProtocolCode.LOTTERY_REFINE_MONEY_EVENT;
					continue;
				case 37007:
					instance.code = ProtocolCode.LOTTERY_REFINE_MONEY_NUMBER;
					continue;
				case 37008:
					instance.code = ProtocolCode.LOTTERY_LIFE_ATTR_BROACAST;
					continue;
				case 37009:
					instance.code = ProtocolCode.LOTTERY_JUDGE;
					continue;
				case 37010:
					instance.code = ProtocolCode.LOTTERY_JUDGE_BROACAST;
					continue;
				case 37011:
					instance.code = ProtocolCode.LOTTERY_EVENT_TRIGGER;
					continue;
				case 37012:
					instance.code = ProtocolCode.LOTTERY_HARDEN_REQ;
					continue;
				case 37013:
					instance.code = ProtocolCode.LOTTERY_HARDEN_RSP;
					continue;
				case 37014:
					instance.code = ProtocolCode.LOTTERY_RANDOM_POTION_REQ;
					continue;
				case 37015:
					instance.code = ProtocolCode.LOTTERY_RANDOM_POTION_RSP;
					continue;
				case 37016:
					instance.code = ProtocolCode.LOTTERY_RANDOM_POTION_EVENT;
					continue;
				case 37017:
					instance.code = ProtocolCode.LOTTERY_RANDOM_POTION_PROPERTY;
					continue;
				case 37018:
					instance.code = ProtocolCode.LOTTERY_RANDOM_SKILL_REQ;
					continue;
				case 37019:
					instance.code = ProtocolCode.LOTTERY_RANDOM_SKILL_RSP;
					continue;
				case 37020:
					instance.code = ProtocolCode.LOTTERY_RANDOM_SKILL_EVENT;
					continue;
				case 37021:
					instance.code = ProtocolCode.LOTTERY_LVUP;
					continue;
				case 37022:
					instance.code = ProtocolCode.LOTTERY_REFINE;
					continue;
				case 37023:
					instance.code = ProtocolCode.LOTTERY_LIFE_UP;
					continue;
				case 37024:
					instance.code = ProtocolCode.LOTTERY_ACT_UP;
					continue;
				case 37025:
					instance.code = ProtocolCode.LOTTERY_GAP_UP;
					continue;
				case 37026:
					instance.code = ProtocolCode.LOTTERY_CRITICAL_HIT_UP;
					continue;
				case 37027:
					instance.code = ProtocolCode.LOTTERY_LIFE_STEVL_UP;
					continue;
				case 37028:
					instance.code = ProtocolCode.LOTTERY_HIT_RATE_UP;
					continue;
				case 37029:
					instance.code = ProtocolCode.LOTTERY_DODGE_RATE_UP;
					continue;
				case 37030:
					instance.code = ProtocolCode.LOTTERY_STEP_UP;
					continue;
				case 37031:
					instance.code = ProtocolCode.LOTTERY_DISTANCE_UP;
					continue;
				case 37032:
					instance.code = ProtocolCode.LOTTERY_EQUIP_UP;
					continue;
				case 37033:
					instance.code = ProtocolCode.LOTTERY_EXP_UP;
					continue;
				case 37034:
					instance.code = ProtocolCode.LOTTERY_HINE_UP;
					continue;
				case 37035:
					instance.code = ProtocolCode.LOTTERY_BUYPOTION_UP;
					continue;
				case 37036:
					instance.code = ProtocolCode.LOTTERY_REFINE_COST_DOWN;
					continue;
				case 37037:
					instance.code = ProtocolCode.LOTTERY_UNLOAD_COST_DOWN;
					continue;
				case 37038:
					instance.code = ProtocolCode.LOTTERY_REFRESH_COST_DOWN;
					continue;
				case 37039:
					instance.code = ProtocolCode.LOTTERY_LEVELUP_COST_DOWN;
					continue;
				case 37040:
					instance.code = ProtocolCode.LOTTERY_BUYPOTION_COST_DOWN;
					continue;
				case 37041:
					instance.code = ProtocolCode.LOTTERY_SKILL;
					continue;
				case 37042:
					instance.code = ProtocolCode.LOTTERY_GRID_PROP;
					continue;
				case 37043:
					instance.code = ProtocolCode.LOTTERY_RANDOM_FORTUNE;
					continue;
				// 37100 and 37101 form a two-value run. Values 37102 up to 37999 have no label.
				case 37100:
					instance.code = ProtocolCode.LOTTERY_HERO_REVIVE_INIT_SCORE;
					continue;
				case 37101:
					instance.code = ProtocolCode.LOTTERY_HERO_REVIVE_LIFE_UP;
					continue;
				// The 380xx labels are 38000–38013 here and 38100–38107 further down. Values 38014
				// to 38099 fall to the exception.
				case 38000:
					instance.code = ProtocolCode.SHOP_BOOTH_INFORM;
					continue;
				case 38001:
					instance.code = ProtocolCode.EXCHANGE_SHOPPING_REQ;
					continue;
				case 38002:
					instance.code = ProtocolCode.EXCHANGE_SHOPPING_RSP;
					continue;
				case 38003:
					instance.code = ProtocolCode.INFORM_ADD_DARK_BUFF_BROCAST;
					continue;
				case 38004:
					instance.code = ProtocolCode.SELL_SHOPPING_REQ;
					continue;
				case 38005:
					instance.code = ProtocolCode.SELL_SHOPPING_RSP;
					continue;
				case 38006:
					instance.code = ProtocolCode.INFORM_LEVEL_UP_COST_BROCAST;
					continue;
				case 38007:
					instance.code = ProtocolCode.INFORM_UNLOAD_EQUIP_COST_BROCAST;
					continue;
				case 38008:
					instance.code = ProtocolCode.INFORM_REFINE_COST_BROCAST;
					continue;
				case 38009:
					instance.code = ProtocolCode.ISSUE_ID_REQ;
					continue;
				case 38010:
					instance.code = ProtocolCode.ISSUE_ID_RSP;
					continue;
				case 38011:
					instance.code = ProtocolCode.CHANGE_ID_REQ;
					continue;
				case 38012:
					instance.code = ProtocolCode.CHANGE_ID_RSP;
					continue;
				case 38013:
					instance.code = ProtocolCode.DELETE_ID_BAG_EQUIP_IND;
					continue;
				// 38100–38107 is contiguous. Values 38108 to 38999 throw.
				case 38100:
					instance.code = ProtocolCode.SHOPPING_BAG_QUERY_REQ;
					continue;
				case 38101:
					instance.code = ProtocolCode.SHOPPING_BAG_QUERY_RSP;
					continue;
				case 38102:
					instance.code = ProtocolCode.WAREHOUSE_EQUIP_DELETE_REQ;
					continue;
				case 38103:
					instance.code = ProtocolCode.WAREHOUSE_EQUIP_DELETE_RSP;
					continue;
				case 38104:
					instance.code = ProtocolCode.WAREHOUSE_EQUIP_DELETE_IND;
					continue;
				case 38105:
					instance.code = ProtocolCode.INFORM_BEFRESH_MONEY_COST_BROCAST;
					continue;
				case 38106:
					instance.code = ProtocolCode.BATTLE_BOOTH_QUERY_REQ;
					continue;
				case 38107:
					instance.code = ProtocolCode.BATTLE_BOOTH_QUERY_RSP;
					continue;
				// 39000–39011 opens a family of short runs, each starting at a multiple of 100:
				// 39100–39107, 39200–39203, 39300–39307 and 39400–39405. Values between those
				// runs, such as 39012 or 39150, have no label.
				case 39000:
					instance.code = ProtocolCode.SKILL_WINDOW_QUERY_REQ;
					continue;
				case 39001:
					instance.code = ProtocolCode.SKILL_WINDOW_QUERY_RSP;
					continue;
				case 39002:
					instance.code = ProtocolCode.SKILL_LEARN_REQ;
					continue;
				case 39003:
					instance.code = ProtocolCode.SKILL_LEARN_RSP;
					continue;
				case 39004:
					instance.code = ProtocolCode.SKILL_UPGRADE_REQ;
					continue;
				case 39005:
					instance.code = ProtocolCode.SKILL_UPGRADE_RSP;
					continue;
				case 39006:
					instance.code = ProtocolCode.SKILL_USE_IND;
					continue;
				case 39007:
					instance.code = ProtocolCode.SKILL_FEATURE_USE_IND;
					continue;
				case 39008:
					instance.code = ProtocolCode.SKILL_LEARN_FEATURE_REQ;
					continue;
				case 39009:
					instance.code = ProtocolCode.SKILL_LEARN_FEATURE_RSP;
					continue;
				case 39010:
					instance.code = ProtocolCode.SKILL_UPGRADE_FEATURE_REQ;
					continue;
				case 39011:
					instance.code = ProtocolCode.SKILL_UPGRADE_FEATURE_RSP;
					continue;
				// 39100–39107 is the second of the 39xxx runs. Values 39108 to 39199 throw.
				case 39100:
					instance.code = ProtocolCode.QNMJSY_SKILL_USE_REQ;
					continue;
				case 39101:
					instance.code = ProtocolCode.QNMJSY_SKILL_USE_RSP;
					continue;
				case 39102:
					instance.code = ProtocolCode.JFTK_SKILL_USE_REQ;
					continue;
				case 39103:
					instance.code = ProtocolCode.JFTK_SKILL_USE_RSP;
					continue;
				case 39104:
					instance.code = ProtocolCode.INFORM_SKILL_JFZD_BROCAST;
					continue;
				case 39105:
					instance.code = ProtocolCode.HDDD_SKILL_USE_REQ;
					continue;
				case 39106:
					instance.code = ProtocolCode.HDDD_SKILL_USE_RSP;
					continue;
				case 39107:
					instance.code = ProtocolCode.INFORM_SKILL_NYZC_BROCAST;
					continue;
				// 39200–39203 holds only four values, so 39204 already reaches the enum exception.
				case 39200:
					instance.code = ProtocolCode.BLKZ_SKILL_USE_REQ;
					continue;
				case 39201:
					instance.code = ProtocolCode.BLKZ_SKILL_USE_RSP;
					continue;
				case 39202:
					instance.code = ProtocolCode.INFORM_SKILL_WSZY_BROCAST;
					continue;
				case 39203:
					instance.code = ProtocolCode.INFORM_SKILL_NNTW_BROCAST;
					continue;
				// 39300–39307 is contiguous. Values 39308 to 39399 are unlisted.
				case 39300:
					instance.code = ProtocolCode.QLZS_SKILL_USE_REQ;
					continue;
				case 39301:
					instance.code = ProtocolCode.QLZS_SKILL_USE_RSP;
					continue;
				case 39302:
					instance.code = ProtocolCode.LXZC_SKILL_USE_REQ;
					continue;
				case 39303:
					instance.code = ProtocolCode.LXZC_SKILL_USE_RSP;
					continue;
				case 39304:
					instance.code = ProtocolCode.INFORM_SKILL_NZZX_BROCAST;
					continue;
				case 39305:
					instance.code = ProtocolCode.INFORM_SKILL_YCSX_BROCAST;
					continue;
				case 39306:
					instance.code = ProtocolCode.INFORM_SKILL_ZXQX_BROCAST;
					continue;
				case 39307:
					instance.code = ProtocolCode.HRDS_SKILL_USE_RSP;
					continue;
				// 39400–39405 closes the 39xxx family. Every value from 39406 up to 40000 throws.
				case 39400:
					instance.code = ProtocolCode.QYZQ_SKILL_USE_REQ;
					continue;
				case 39401:
					instance.code = ProtocolCode.QYZQ_SKILL_USE_RSP;
					continue;
				case 39402:
					instance.code = ProtocolCode.INFORM_SKILL_KZSL_BROCAST;
					continue;
				case 39403:
					instance.code = ProtocolCode.SDCD_SKILL_USE_REQ;
					continue;
				case 39404:
					instance.code = ProtocolCode.SDCD_SKILL_USE_RSP;
					continue;
				case 39405:
					instance.code = ProtocolCode.INFORM_SKILL_XYMH_BROCAST;
					continue;
				// 40001 is a lone label, so 40000 and 40002 both throw. The rest of the 40xxx
				// range is made of runs starting near multiples of 100: 40100–40105, 40200–40201,
				// 40300–40301, 40400–40403, 40500–40511, 40610–40617, 40700–40701, 40800–40801 and
				// 40900–40901.
				case 40001:
					instance.code = ProtocolCode.INFORM_AWAKE_BROCAST;
					continue;
				// 40100–40105 is contiguous. Values 40002 to 40099 and 40106 to 40199 are
				// unlisted.
				case 40100:
					instance.code = ProtocolCode.HUGUANG_REQ;
					continue;
				case 40101:
					instance.code = ProtocolCode.HUGUANG_RSQ;
					continue;
				case 40102:
					instance.code = ProtocolCode.HUGUANG_END_BROCAST;
					continue;
				case 40103:
					instance.code = ProtocolCode.INFORM_HUGUANG_BUFF_USED_BROCAST;
					continue;
				case 40104:
					instance.code = ProtocolCode.INFORM_HUGUANG_BUFF_OFF_BROCAST;
					continue;
				case 40105:
					instance.code = ProtocolCode.INFORM_IGNORE_HUGUANG_BROCAST;
					continue;
				// 40200/40201 and then 40300/40301 are two-value runs. A value such as 40202 or
				// 40250 throws.
				case 40200:
					instance.code = ProtocolCode.SKILL_RECORD_SET_REQ;
					continue;
				case 40201:
					instance.code = ProtocolCode.SKILL_RECORD_SET_RSQ;
					continue;
				case 40300:
					instance.code = ProtocolCode.ASSIST_USE_SKILL_REQ;
					continue;
				case 40301:
					instance.code = ProtocolCode.ASSIST_USE_SKILL_RSP;
					continue;
				// 40400–40403 is a four-value run. Values 40404 to 40499 have no label.
				case 40400:
					instance.code = ProtocolCode.TEST_INFORM_MONSTER_SKILL_BROCAST;
					continue;
				case 40401:
					instance.code = ProtocolCode.INFORM_MONSTER_SKILL_COST_CHANGE_BROCAST;
					continue;
				case 40402:
					instance.code = ProtocolCode.INFORM_MONSTER_SKILL_SP_ENOUGH_BROCAST;
					continue;
				case 40403:
					instance.code = ProtocolCode.INFORM_MONSTER_SKILL_SP_NOT_ENOUGH_BROCAST;
					continue;
				// The run starting at 40500 is completed by the cases for 40506–40511 below.
				case 40500:
					instance.code = ProtocolCode.INFORM_MOVE_EVENT_BROCAST;
					continue;
				case 40501:
					instance.code = ProtocolCode.INFORM_SKILL_USED_BROCAST;
					continue;
				case 40502:
					instance.code = ProtocolCode.INFORM_ASSIST_ATK_BROCAST;
					continue;
				case 40503:
					instance.code = ProtocolCode.INFORM_BE_KILL_BROCAST;
					continue;
				case 40504:
					instance.code = ProtocolCode.INFORM_UPGRADE_BROCAST;
					continue;
				case 40505:
					instance.code = ProtocolCode.INFORM_FEATURE_UPGRADE_BROCAST;
					continue;
				// 40510 and 40511 appear before 40506–40509. The order changes nothing, and
				// together these cases make 40500–40511 a complete run.
				case 40510:
					instance.code = ProtocolCode.INFORM_HERO_HORSE_CHOICE_POST_BROCAST;
					continue;
				case 40511:
					instance.code = ProtocolCode.HERO_HORSE_OFF_REQ_POST;
					continue;
				case 40506:
					instance.code = ProtocolCode.INFORM_KILL_BROCAST;
					continue;
				case 40507:
					instance.code = ProtocolCode.INFORM_ACTOR_CHANGE_REQ_BROCAST;
					continue;
				case 40508:
					instance.code = ProtocolCode.INFORM_ACTOR_CHANGE_RSQ_BROCAST;
					continue;
				case 40509:
					instance.code = ProtocolCode.INFORM_REQ_PICK;
					continue;
				// This run starts at 40610, not 40600. Values 40512 to 40609 are unlisted, and so
				// are 40618 onward until 40700.
				case 40610:
					instance.code = ProtocolCode.INFROM_SKILL_ASSIST_FULLPOINT_USED_BROADCAST;
					continue;
				case 40611:
					instance.code = ProtocolCode.INFROM_SKILL_ASSIST_QTYB_BROADCAST;
					continue;
				case 40612:
					instance.code = ProtocolCode.INFROM_SKILL_ASSIST_JS_BROADCAST;
					continue;
				case 40613:
					instance.code = ProtocolCode.INFROM_SKILL_ASSIST_GM_BROADCAST;
					continue;
				case 40614:
					instance.code = ProtocolCode.INFROM_SKILL_ASSIST_ACT_BROADCAST;
					continue;
				case 40615:
					instance.code = ProtocolCode.INFROM_SKILL_ASSIST_INJURED_BROADCAST;
					continue;
				case 40616:
					instance.code = ProtocolCode.INFROM_SKILL_ASSIST_FREE_BROADCAST;
					continue;
				case 40617:
					instance.code = ProtocolCode.INFROM_SKILL_ASSIST_DOGE_BROADCAST;
					continue;
				// 40700/40701, 40800/40801 and 40900/40901 are two-value runs. Values between
				// them, such as 40750, throw.
				case 40700:
					instance.code = ProtocolCode.SET_RECORD_REQ;
					continue;
				case 40701:
					instance.code = ProtocolCode.SET_RECORD_RSQ;
					continue;
				case 40800:
					instance.code = ProtocolCode.DEL_FRIEND_FLAG_REQ;
					continue;
				case 40801:
					instance.code = ProtocolCode.DEL_FRIEND_FLAG_RSQ;
					continue;
				case 40900:
					instance.code = ProtocolCode.BLOOD_ALERT_REQ;
					continue;
				case 40901:
					instance.code = ProtocolCode.BLOOD_ALERT_RSQ;
					continue;
				// 41000/41001 is the only 41xxx pair. Values 41002 through 42000 have no label.
				case 41000:
					instance.code = ProtocolCode.HORSE_CHANGE_COST_REQ;
					continue;
				case 41001:
					instance.code = ProtocolCode.HORSE_CHANGE_COST_RSP;
					continue;
				// The 420xx labels are 42001–42008 and, after a hole, 42013–42021.
				case 42001:
					instance.code = ProtocolCode.CHAT_REQ__v42001;
					continue;
				case 42002:
					instance.code = ProtocolCode.CHAT_RSP;
					continue;
				case 42003:
					instance.code = ProtocolCode.CHAT_LOCAL;
					continue;
				case 42004:
					instance.code = ProtocolCode.CHAT_WORLD;
					continue;
				case 42005:
					instance.code = ProtocolCode.CHAT_ORGANIZATION;
					continue;
				case 42006:
					instance.code = ProtocolCode.CHAT_PRIVATE;
					continue;
				case 42007:
					instance.code = ProtocolCode.CHAT_FREIND;
					continue;
				case 42008:
					instance.code = ProtocolCode.SCENE_CHAT_REQ;
					continue;
				// 42009 to 42012 are absent from the table, so they raise the enum exception.
				// 42022 to 50000 are also unlisted.
				case 42013:
					instance.code = ProtocolCode.ADD_BLACK_REQ;
					continue;
				case 42014:
					instance.code = ProtocolCode.ADD_BLACK_RSP;
					continue;
				case 42015:
					instance.code = ProtocolCode.DEL_BLACK_REQ;
					continue;
				case 42016:
					instance.code = ProtocolCode.DEL_BLACK_RSP;
					continue;
				case 42017:
					instance.code = ProtocolCode.ADD_FRIEND_REQ__v42017;
					continue;
				case 42018:
					instance.code = ProtocolCode.ADD_FRIEND_RSP;
					continue;
				case 42019:
					instance.code = ProtocolCode.DEL_FRIEND_REQ;
					continue;
				case 42020:
					instance.code = ProtocolCode.DEL_FRIEND_RSP;
					continue;
				case 42021:
					instance.code = ProtocolCode.BUY_BATTLEBOOTH_REQ;
					continue;
				// 50001–50015 is the last run, and 50015 is the largest labelled value. It encodes
				// as DF 86 03, because 50015 = 3 × 16384 + 6 × 128 + 95. Every labelled value
				// therefore fits in at most three varint bytes, and anything above 50015 throws.
				case 50001:
					instance.code = ProtocolCode.NIGHTMARE_LOAD_REQ;
					continue;
				case 50002:
					instance.code = ProtocolCode.NIGHTMARE_LOAD_RSP;
					continue;
				case 50003:
					instance.code = ProtocolCode.NEW_NIGHTMARE_IND;
					continue;
				case 50004:
					instance.code = ProtocolCode.NIGHTMARE_NOTE_REQ;
					continue;
				case 50005:
					instance.code = ProtocolCode.NIGHTMARE_NOTE_RSP;
					continue;
				case 50006:
					instance.code = ProtocolCode.BATTLE_NIGHTMARE_EVENT_REQ;
					continue;
				case 50007:
					instance.code = ProtocolCode.BATTLE_NIGHTMARE_EVENT_RSP;
					continue;
				case 50008:
					instance.code = ProtocolCode.IGNORE_SYSTEM_REQ;
					continue;
				case 50009:
					instance.code = ProtocolCode.IGNORE_SYSTEM_RSQ;
					continue;
				case 50010:
					instance.code = ProtocolCode.IGNORE_TIMEOUT_REQ;
					continue;
				case 50011:
					instance.code = ProtocolCode.IGNORE_TIMEOUT_RSQ;
					continue;
				case 50012:
					instance.code = ProtocolCode.WARNING_INFO_REQ;
					continue;
				case 50013:
					instance.code = ProtocolCode.WARNING_INFO_RSQ;
					continue;
				case 50014:
					instance.code = ProtocolCode.STATUS_BUFF_IND;
					continue;
				case 50015:
					instance.code = ProtocolCode.ACT_ATTR_IND;
					continue;
				}
				// Reached only when no case matched, because every case continues the loop. The
				// call raises a protobuf-net exception naming ProtocolCode and the offending
				// value, so the method does not return. If the caller passed an instance, the
				// fields read before this point have already been written into it.
				source.ThrowEnumException(typeof(ProtocolCode), codeValue);
				continue;
			}
			// Fields 2, 3 and 4 are picked out by nested inequality tests. The else branches
			// handle the matches, and the innermost if catches every field number other than 1 to
			// 4.
			if (num != 2u)
			{
				if (num != 3u)
				{
					if (num != 4u)
					{
						// Any other field number lands here, for example field 5 with header 0x28.
						// The instance is created first so the data has an owner even when this is
						// the first field in the message.
						if (instance == null) {
							ReqEndArena rl = new ReqEndArena();
							ProtoReader.NoteObject(rl, source);
							instance = rl;
						}
						// AppendExtensionData copies the current unrecognised field into the
						// instance's extension storage instead of discarding it, consuming it from
						// source. The loop can then carry on with the next header, and unknown
						// fields do not end the read.
						source.AppendExtensionData(instance);
					}
					else
					{
						// Field 4 carries time; the object is created here if this is the first
						// field seen.
						if (instance == null) {
							ReqEndArena rk = new ReqEndArena();
							ProtoReader.NoteObject(rk, source);
							instance = rk;
						}
						// time is read as a 32-bit integer. The header 0x20 followed by 3C sets it
						// to 60. A repeated field 4 overwrites the earlier value.
						int tv = source.ReadInt32();
						instance.time = tv;
					}
				}
				else
				{
					// Field 3 carries win; the same lazy creation applies if it comes first.
					if (instance == null) {
						ReqEndArena rj = new ReqEndArena();
						ProtoReader.NoteObject(rj, source);
						instance = rj;
					}
					// win is read as a boolean varint: 18 01 gives true and 18 00 gives false. A
					// later occurrence of field 3 overwrites an earlier one.
					bool tv = source.ReadBoolean();
					instance.win = tv;
				}
			}
			else
			{
				// Field 2 carries targetId, with header 0x10 for varint encoding.
				if (instance == null) {
					ReqEndArena ri = new ReqEndArena();
					ProtoReader.NoteObject(ri, source);
					instance = ri;
				}
				// targetId is read as a 64-bit integer, so values beyond the 32-bit range are
				// kept. For example, 4294967296 needs 33 bits and therefore five varint bytes; 10
				// 05 yields 5.
				long tv = source.ReadInt64();
				instance.targetId = tv;
			}
		}
		// For an empty message the loop never runs. If the caller passed null, instance is still
		// null here, and this block builds a fresh ReqEndArena with whatever its constructor sets,
		// so a call never returns null. The new object is registered with NoteObject like the
		// others.
		if (instance == null) {
			ReqEndArena rf = new ReqEndArena();
			ProtoReader.NoteObject(rf, source);
			instance = rf;
		}
		// Returns the caller's instance when one was passed, otherwise the object created on the
		// first field or in the block just above.
		return instance;
	}
}
