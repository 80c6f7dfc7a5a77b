/*
 * Turns a BS.AckInfoDeployMinion object into protobuf wire bytes on a protobuf-net ProtoWriter, as
 * one Write overload of the LanteTia TypeModel. After an exact-type check, it emits field 1 as a
 * varint result code, translated through an explicit table of enum members to wire numbers. Field
 * 2 gets one length-prefixed sub-message per entry of the defences list, and field 3 gets one
 * varint per entry of the attacks list. Nested defence entries go to the MinionPlaces overload of
 * Write on the same writer, between matching StartSubItem and EndSubItem calls. Any extension data
 * the object carries is appended last, after the three known fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Writes only the body of the message; no outer tag or length is written here. When this
	/// message is nested inside another, the enclosing writer has to wrap the call in its own
	/// sub-item, the same way this method wraps each defence entry below. The writer b is shared
	/// with those nested calls and advances as each value goes out, so the calls cannot be
	/// reordered without changing the byte order.
	/// </summary>
	private static void Write(BS.AckInfoDeployMinion a, ProtoWriter b)
	{
		// Compares the exact runtime type, not assignability. An instance of any class derived
		// from BS.AckInfoDeployMinion is therefore refused, rather than being written as the base
		// type and losing its extra members. A null a fails even earlier, because GetType on a
		// null reference throws NullReferenceException before this comparison runs.
		if (a.GetType() != typeof(BS.AckInfoDeployMinion))
		{
			// ThrowUnexpectedSubtype reports both the expected type and the actual one. Nothing
			// has been written to b by this method at this point, so a rejected object adds no
			// bytes to the output.
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckInfoDeployMinion), a.GetType());
		}
		// The code member is read once into a local, so the omission check and the switch below
		// both act on the same value.
		BS.ProtocolCode code = a.code;
		// The result code is left out entirely when it equals ACK_InfoDeployMinion,
		// not when it equals SUCCESS or zero. A reader therefore has to treat that member as the
		// default for field 1. If the default on either side changes without the other, an ambush
		// result sent this way comes back as some other code.
		if (code != BS.ProtocolCode.ACK_InfoDeployMinion)
		{
			// Only reached when the code is not ACK_InfoDeployMinion. Field number 1 with wire
			// type Variant (0) gives the tag (1 << 3) | 0 = 8, a single byte 0x08. The header goes
			// out before the switch picks the number, so every value written below follows this
			// one tag byte.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// Translates each enum member into a fixed wire number case by case, instead of
			// casting the enum to int. The bytes on the wire therefore depend on this table alone:
			// changing a member's numeric value in the enum declaration does not change what is
			// written. A member with no case here falls to the default branch. The order of the
			// case labels has no effect on the result.
			switch (code)
			{
			// SUCCESS is written explicitly as 0, giving the two bytes 08 00 on the wire. A
			// successful result therefore costs exactly these two bytes in the output.
			case BS.ProtocolCode.SUCCESS:
				ProtoWriter.WriteInt32(0, b);
				break;
			// Wire numbers from 0 to 127 fit in one varint byte, so UNKNOWN_CARD produces 08 01.
			// Every number up to 21 in this first group stays at two bytes, tag included.
			case BS.ProtocolCode.UNKNOWN_CARD:
				ProtoWriter.WriteInt32(1, b);
				break;
			case BS.ProtocolCode.INSUFFICENT_MP:
				ProtoWriter.WriteInt32(2, b);
				break;
			case BS.ProtocolCode.NOT_ENOUGH_CARD:
				ProtoWriter.WriteInt32(3, b);
				break;
			// The numbering jumps from 3 straight to 10. No case in this table writes 4 through 9,
			// so a reader never sees those numbers coming from this method.
			case BS.ProtocolCode.NOT_ENOUGH_AMOUNT:
				ProtoWriter.WriteInt32(10, b);
				break;
			case BS.ProtocolCode.UNKNOWN_DEFENSE:
				ProtoWriter.WriteInt32(11, b);
				break;
			case BS.ProtocolCode.POSITION_OUT_OF_RANGE:
				ProtoWriter.WriteInt32(12, b);
				break;
			case BS.ProtocolCode.WRONG_USER_SID:
				ProtoWriter.WriteInt32(13, b);
				break;
			case BS.ProtocolCode.NOT_ENOUGH_MP:
				ProtoWriter.WriteInt32(14, b);
				break;
			case BS.ProtocolCode.NOT_ENOUGH_FIELD_CAPASITY:
				ProtoWriter.WriteInt32(15, b);
				break;
			case BS.ProtocolCode.NOT_SELECT_ATTACT:
				ProtoWriter.WriteInt32(16, b);
				break;
			case BS.ProtocolCode.NOT_SUPPORTED_ATTACT:
				ProtoWriter.WriteInt32(17, b);
				break;
			case BS.ProtocolCode.NEED_INTEGRATED:
				ProtoWriter.WriteInt32(18, b);
				break;
			case BS.ProtocolCode.WRONG_TYPE:
				ProtoWriter.WriteInt32(19, b);
				break;
			case BS.ProtocolCode.UNKNOWN_SUPPORT:
				ProtoWriter.WriteInt32(20, b);
				break;
			case BS.ProtocolCode.NOT_ENOUGH_SUPPORT_GAGE:
				ProtoWriter.WriteInt32(21, b);
				break;
			// From here the numbers pass 127 and need two varint bytes. Worked for UNKNOWN_USER:
			// 10101 = 78 × 128 + 117. The low group 117 is written with the continuation bit set
			// as 0xF5, then the remaining 78 as 0x4E, giving 08 F5 4E for the whole field. Every
			// number below 16384 stays at two bytes.
			case BS.ProtocolCode.UNKNOWN_USER:
				ProtoWriter.WriteInt32(10101, b);
				break;
			case BS.ProtocolCode.NOT_MATCH_RIVAL:
				ProtoWriter.WriteInt32(10102, b);
				break;
			case BS.ProtocolCode.BROKEN_HOLY_RELIC1:
				ProtoWriter.WriteInt32(10103, b);
				break;
			case BS.ProtocolCode.BROKEN_HOLY_RELIC2:
				ProtoWriter.WriteInt32(10104, b);
				break;
			case BS.ProtocolCode.DEAD_HERO_MINION:
				ProtoWriter.WriteInt32(10105, b);
				break;
			case BS.ProtocolCode.DEPLOYED_UNIQUE_MINION:
				ProtoWriter.WriteInt32(10106, b);
				break;
			case BS.ProtocolCode.ALREADY_INTEGRATED:
				ProtoWriter.WriteInt32(10107, b);
				break;
			case BS.ProtocolCode.NO_INTEGRATE_DEAD:
				ProtoWriter.WriteInt32(10108, b);
				break;
			case BS.ProtocolCode.ERROR_ATTACK_UNIQUE:
				ProtoWriter.WriteInt32(10109, b);
				break;
			case BS.ProtocolCode.ERROR_IN_ATTACK:
				ProtoWriter.WriteInt32(10110, b);
				break;
			case BS.ProtocolCode.ERROR_ON_DEAD:
				ProtoWriter.WriteInt32(10111, b);
				break;
			case BS.ProtocolCode.ERROR_OVER_PLAYER:
				ProtoWriter.WriteInt32(10112, b);
				break;
			// The 10001 to 10050 block is listed after the 10101 to 10112 block. A switch matches
			// by label, not by position, so this ordering changes nothing on the wire. All numbers
			// in this block lie between 128 and 16383, so each takes two varint bytes.
			case BS.ProtocolCode.NOT_STORE_HERO:
				ProtoWriter.WriteInt32(10001, b);
				break;
			case BS.ProtocolCode.NOT_STORE_ITEM:
				ProtoWriter.WriteInt32(10002, b);
				break;
			case BS.ProtocolCode.HERO_CANT_ATTACK:
				ProtoWriter.WriteInt32(10003, b);
				break;
			case BS.ProtocolCode.ALREADY_MOVED:
				ProtoWriter.WriteInt32(10004, b);
				break;
			case BS.ProtocolCode.NOT_ENOUGH_STEP:
				ProtoWriter.WriteInt32(10005, b);
				break;
			case BS.ProtocolCode.WRONG_DIRECTION:
				ProtoWriter.WriteInt32(10006, b);
				break;
			case BS.ProtocolCode.NOT_ENOUGH_GOLD__v10007:
				ProtoWriter.WriteInt32(10007, b);
				break;
			case BS.ProtocolCode.INVALID_ABISITY:
				ProtoWriter.WriteInt32(10008, b);
				break;
			case BS.ProtocolCode.ALREADY_USED_GUARDIAN:
				ProtoWriter.WriteInt32(10009, b);
				break;
			case BS.ProtocolCode.A_LOT_OF_GUARDIAN:
				ProtoWriter.WriteInt32(10010, b);
				break;
			case BS.ProtocolCode.NOT_ON_GUARDIAN_POINT:
				ProtoWriter.WriteInt32(10011, b);
				break;
			case BS.ProtocolCode.INVALID_CAST_POSITION:
				ProtoWriter.WriteInt32(10012, b);
				break;
			case BS.ProtocolCode.OVER_RANGE_SPELL:
				ProtoWriter.WriteInt32(10013, b);
				break;
			case BS.ProtocolCode.ALREADY_USED:
				ProtoWriter.WriteInt32(10014, b);
				break;
			case BS.ProtocolCode.ALREADY_HAS_ITEM:
				ProtoWriter.WriteInt32(10015, b);
				break;
			case BS.ProtocolCode.DIST_CAST_ERROR_POS:
				ProtoWriter.WriteInt32(10016, b);
				break;
			case BS.ProtocolCode.DIST_CAST_ERROR_PID:
				ProtoWriter.WriteInt32(10017, b);
				break;
			case BS.ProtocolCode.OVERLAP_CARD_SKILL:
				ProtoWriter.WriteInt32(10018, b);
				break;
			case BS.ProtocolCode.NO_TARGET_SKILL:
				ProtoWriter.WriteInt32(10019, b);
				break;
			case BS.ProtocolCode.NO_FOOLED_TARGET:
				ProtoWriter.WriteInt32(10020, b);
				break;
			case BS.ProtocolCode.CAN_NOT_USE_MYTURN:
				ProtoWriter.WriteInt32(10021, b);
				break;
			case BS.ProtocolCode.STILL_WORKING_ABILITY:
				ProtoWriter.WriteInt32(10022, b);
				break;
			case BS.ProtocolCode.ALREADY_STORED_JURY:
				ProtoWriter.WriteInt32(10023, b);
				break;
			case BS.ProtocolCode.STORE_ALREADY_FAIL:
				ProtoWriter.WriteInt32(10024, b);
				break;
			case BS.ProtocolCode.ALREADY_STOPPED_FIELD:
				ProtoWriter.WriteInt32(10025, b);
				break;
			case BS.ProtocolCode.ALREADY_STOPPED_ITEM:
				ProtoWriter.WriteInt32(10026, b);
				break;
			case BS.ProtocolCode.CAN_NOT_ATTACK_SOMETHING:
				ProtoWriter.WriteInt32(10027, b);
				break;
			case BS.ProtocolCode.NEED_MORE_ACTION:
				ProtoWriter.WriteInt32(10028, b);
				break;
			case BS.ProtocolCode.INVALID_ATTACKER:
				ProtoWriter.WriteInt32(10029, b);
				break;
			case BS.ProtocolCode.INVALID_DEFENCE:
				ProtoWriter.WriteInt32(10030, b);
				break;
			case BS.ProtocolCode.UNKNOWN_TILE_INFO:
				ProtoWriter.WriteInt32(10031, b);
				break;
			case BS.ProtocolCode.NOT_MY_TILE:
				ProtoWriter.WriteInt32(10032, b);
				break;
			case BS.ProtocolCode.NOT_MY_FORBESTS_ITEM:
				ProtoWriter.WriteInt32(10033, b);
				break;
			case BS.ProtocolCode.OVER_FORBEST_ITEM:
				ProtoWriter.WriteInt32(10034, b);
				break;
			case BS.ProtocolCode.NOT_ENOUGH_USER_EFFECT_COUNT:
				ProtoWriter.WriteInt32(10035, b);
				break;
			case BS.ProtocolCode.UNKNOWN_BS_INDEX:
				ProtoWriter.WriteInt32(10036, b);
				break;
			case BS.ProtocolCode.CANT_USE_SAME_TYPE:
				ProtoWriter.WriteInt32(10037, b);
				break;
			case BS.ProtocolCode.NOT_MY_SPACE:
				ProtoWriter.WriteInt32(10038, b);
				break;
			case BS.ProtocolCode.OVER_RANGE_POSITION:
				ProtoWriter.WriteInt32(10039, b);
				break;
			case BS.ProtocolCode.OVER_RANGE_DISTANCE:
				ProtoWriter.WriteInt32(10040, b);
				break;
			case BS.ProtocolCode.NOT_ENOUGH_SUPPORT_CARD:
				ProtoWriter.WriteInt32(10041, b);
				break;
			case BS.ProtocolCode.SKILL_ALREADY_USED:
				ProtoWriter.WriteInt32(10042, b);
				break;
			case BS.ProtocolCode.ATTACK_ALREADY_USED:
				ProtoWriter.WriteInt32(10043, b);
				break;
			case BS.ProtocolCode.INVISIBLE_MINION:
				ProtoWriter.WriteInt32(10044, b);
				break;
			case BS.ProtocolCode.POINT_ERROR:
				ProtoWriter.WriteInt32(10045, b);
				break;
			case BS.ProtocolCode.INVALID_TIME:
				ProtoWriter.WriteInt32(10046, b);
				break;
			case BS.ProtocolCode.ALREADY_UP_ALLOWED:
				ProtoWriter.WriteInt32(10047, b);
				break;
			case BS.ProtocolCode.CAN_NOT_SUMMON_WIZARD:
				ProtoWriter.WriteInt32(10048, b);
				break;
			case BS.ProtocolCode.OVERPLUS_CARD_PLACE:
				ProtoWriter.WriteInt32(10049, b);
				break;
			case BS.ProtocolCode.ALREADY_USED_USER_SPELL:
				ProtoWriter.WriteInt32(10050, b);
				break;
			// Numbers of 16384 and above need three varint bytes. Worked for MOVE_MINION_NTF:
			// 20001 = 156 × 128 + 33, and 156 = 1 × 128 + 28, so the bytes are 0xA1, 0x9C, 0x01.
			// The field becomes 08 A1 9C 01. Every remaining number in the table, up to 50015,
			// also takes three bytes, because three bytes reach up to 2097151.
			case BS.ProtocolCode.MOVE_MINION_NTF:
				ProtoWriter.WriteInt32(20001, b);
				break;
			case BS.ProtocolCode.ATTACK_MINION_NTF:
				ProtoWriter.WriteInt32(20002, b);
				break;
			case BS.ProtocolCode.KILL_MINION_NTF:
				ProtoWriter.WriteInt32(20003, b);
				break;
			case BS.ProtocolCode.REMOVE_MINION_NTF:
				ProtoWriter.WriteInt32(20004, b);
				break;
			case BS.ProtocolCode.ATTACK_NTF:
				ProtoWriter.WriteInt32(20005, b);
				break;
			case BS.ProtocolCode.REVOKE_MINION_NTF:
				ProtoWriter.WriteInt32(20006, b);
				break;
			case BS.ProtocolCode.END_TURN_NTF:
				ProtoWriter.WriteInt32(20007, b);
				break;
			case BS.ProtocolCode.FIELD_START_END_NTF:
				ProtoWriter.WriteInt32(20008, b);
				break;
			case BS.ProtocolCode.ATTACK_DIRECT_HERO_NTF:
				ProtoWriter.WriteInt32(20009, b);
				break;
			case BS.ProtocolCode.DEPLOY_RESULT_NTF:
				ProtoWriter.WriteInt32(20010, b);
				break;
			case BS.ProtocolCode.INTEGRATE_MINION_NTF:
				ProtoWriter.WriteInt32(20011, b);
				break;
			case BS.ProtocolCode.ATTACK_STRUCTURE_NTF:
				ProtoWriter.WriteInt32(20012, b);
				break;
			// The 20101 to 20112 block is listed between 20012 and 20013. The reader only sees the
			// number, so where a case sits in this listing carries no meaning on the wire.
			case BS.ProtocolCode.FIELD_KILL_GUARDIAN_NTF:
				ProtoWriter.WriteInt32(20101, b);
				break;
			case BS.ProtocolCode.FIELD_PLAYER_POS_CHANGED_NTF:
				ProtoWriter.WriteInt32(20102, b);
				break;
			case BS.ProtocolCode.FIELD_PLAY_CARD_NTF:
				ProtoWriter.WriteInt32(20103, b);
				break;
			case BS.ProtocolCode.FIELD_PLAY_MOTION_NTF:
				ProtoWriter.WriteInt32(20104, b);
				break;
			case BS.ProtocolCode.FIELD_USE_ITEM_NTF:
				ProtoWriter.WriteInt32(20105, b);
				break;
			case BS.ProtocolCode.FIELD_START_HERO_MOVE_NTF:
				ProtoWriter.WriteInt32(20106, b);
				break;
			case BS.ProtocolCode.FIELD_END_HERO_MOVE_NTF:
				ProtoWriter.WriteInt32(20107, b);
				break;
			case BS.ProtocolCode.FIELD_INTEGRATED_NTF:
				ProtoWriter.WriteInt32(20108, b);
				break;
			case BS.ProtocolCode.FIELD_SUMMON_HERO_NTF:
				ProtoWriter.WriteInt32(20109, b);
				break;
			case BS.ProtocolCode.FIELD_REVIVE_HERO_NTF:
				ProtoWriter.WriteInt32(20110, b);
				break;
			case BS.ProtocolCode.FIELD_CARD_CHARGE_CHANGED_NTF:
				ProtoWriter.WriteInt32(20111, b);
				break;
			case BS.ProtocolCode.FIELD_ACTIVE_PREDICTED_MINION_NTF:
				ProtoWriter.WriteInt32(20112, b);
				break;
			// This case and the next resume the 200xx sequence at 20013 and 20014, continuing from
			// 20012 even though the 20101 block is listed in between. When adding a case, search
			// the whole table for a number instead of trusting the neighbouring lines, to see
			// whether it is already taken.
			case BS.ProtocolCode.HOLYRELIC_PROTECTED_NTF:
				ProtoWriter.WriteInt32(20013, b);
				break;
			case BS.ProtocolCode.SUPORT_CARD_IS_RETIRED:
				ProtoWriter.WriteInt32(20014, b);
				break;
			// The 20201 to 20204 block occupies its own hundred; no case writes 20205 or above
			// within that hundred.
			case BS.ProtocolCode.PLAYER_CAST_USER_SPELL_NTF:
				ProtoWriter.WriteInt32(20201, b);
				break;
			case BS.ProtocolCode.PLAYER_CAST_BATTLE_CARD_NTF:
				ProtoWriter.WriteInt32(20202, b);
				break;
			case BS.ProtocolCode.PLAYER_DROPED_DECK_NTF:
				ProtoWriter.WriteInt32(20203, b);
				break;
			case BS.ProtocolCode.RETIRE_SUPPORT_CARD_NTF:
				ProtoWriter.WriteInt32(20204, b);
				break;
			// Continues the 200xx sequence from 20015, picking up again after the 20201 block in
			// the listing.
			case BS.ProtocolCode.PLAYER_CAST_BATTLE_CARD_BY_TIME:
				ProtoWriter.WriteInt32(20015, b);
				break;
			case BS.ProtocolCode.PLAYER_CAST_BATTLE_CARD_BY_RULE:
				ProtoWriter.WriteInt32(20016, b);
				break;
			case BS.ProtocolCode.COUPLE_MINIONS_CAST_BATTLE_CARD_BY_TIME:
				ProtoWriter.WriteInt32(20017, b);
				break;
			case BS.ProtocolCode.PLAYER_SET_BATTLE_CARD:
				ProtoWriter.WriteInt32(20018, b);
				break;
			case BS.ProtocolCode.UPDATE_HERO_INFO:
				ProtoWriter.WriteInt32(20019, b);
				break;
			case BS.ProtocolCode.COUPLE_MINIONS_FUSION_LIMIT:
				ProtoWriter.WriteInt32(20020, b);
				break;
			case BS.ProtocolCode.TRANSITION_FIELD:
				ProtoWriter.WriteInt32(20021, b);
				break;
			case BS.ProtocolCode.FUSION_DONE:
				ProtoWriter.WriteInt32(20022, b);
				break;
			case BS.ProtocolCode.FIELD_TILE_INFORMATION:
				ProtoWriter.WriteInt32(20023, b);
				break;
			case BS.ProtocolCode.UPPER_MODEL_CARD_TRANSITION:
				ProtoWriter.WriteInt32(20024, b);
				break;
			case BS.ProtocolCode.FIELD_DETECTIVE_PLAYER_CARD:
				ProtoWriter.WriteInt32(20025, b);
				break;
			case BS.ProtocolCode.FIELD_TILE_REMOVED:
				ProtoWriter.WriteInt32(20026, b);
				break;
			case BS.ProtocolCode.FIELD_TILE_DETONATED:
				ProtoWriter.WriteInt32(20027, b);
				break;
			case BS.ProtocolCode.SET_ELIXIR_REMOVED:
				ProtoWriter.WriteInt32(20028, b);
				break;
			case BS.ProtocolCode.UPPER_MINION_TRANSITION:
				ProtoWriter.WriteInt32(20029, b);
				break;
			case BS.ProtocolCode.FIELD_HOLYSTATUE_STATE_UPDATE:
				ProtoWriter.WriteInt32(20030, b);
				break;
			case BS.ProtocolCode.FIELD_PLAYER_EXPLORE:
				ProtoWriter.WriteInt32(20031, b);
				break;
			case BS.ProtocolCode.FIELD_PLAYER_GUARDIAN_USEDCOUNT_UPDATED:
				ProtoWriter.WriteInt32(20032, b);
				break;
			case BS.ProtocolCode.FIELD_TILE_BETWEEN_MOVED:
				ProtoWriter.WriteInt32(20033, b);
				break;
			case BS.ProtocolCode.FIELD_EFFECT_COUNT_UPDATED:
				ProtoWriter.WriteInt32(20034, b);
				break;
			case BS.ProtocolCode.FIELD_MP_MODIFIED:
				ProtoWriter.WriteInt32(20035, b);
				break;
			// The GDDOMINION members take the consecutive numbers 20036 to 20062 without a break,
			// so a reader can treat that span as one contiguous group.
			case BS.ProtocolCode.GDDOMINION_CZAKUMS_CURSED:
				ProtoWriter.WriteInt32(20036, b);
				break;
			case BS.ProtocolCode.GDDOMINION_IRONFOES_UNLOADOVEN:
				ProtoWriter.WriteInt32(20037, b);
				break;
			case BS.ProtocolCode.GDDOMINION_BURNINGHAND_HPDAMAGE:
				ProtoWriter.WriteInt32(20038, b);
				break;
			case BS.ProtocolCode.GDDOMINION_HUSKHERAlD_CONSUME:
				ProtoWriter.WriteInt32(20039, b);
				break;
			case BS.ProtocolCode.GDDOMINION_BOLVAR_NOTONDEAD:
				ProtoWriter.WriteInt32(20040, b);
				break;
			case BS.ProtocolCode.GDDOMINION_NAZEBO_HPDAMAGE:
				ProtoWriter.WriteInt32(20041, b);
				break;
			case BS.ProtocolCode.GDDOMINION_FORGOTTEN_FIELD:
				ProtoWriter.WriteInt32(20042, b);
				break;
			case BS.ProtocolCode.GDDOMINION_THERAM_HPDAMAGE:
				ProtoWriter.WriteInt32(20043, b);
				break;
			case BS.ProtocolCode.GDDOMINION_GANGRURSH_RUSH:
				ProtoWriter.WriteInt32(20044, b);
				break;
			case BS.ProtocolCode.GDDOMINION_ARENACHIEFTAIN_HPCOST:
				ProtoWriter.WriteInt32(20045, b);
				break;
			case BS.ProtocolCode.GDDOMINION_STOREFRONTDODO_STEALITEM:
				ProtoWriter.WriteInt32(20046, b);
				break;
			case BS.ProtocolCode.GDDOMINION_ELFARCHERESS_TRAP:
				ProtoWriter.WriteInt32(20047, b);
				break;
			case BS.ProtocolCode.GDDOMINION_AXETAHURST_ATTACKED:
				ProtoWriter.WriteInt32(20048, b);
				break;
			case BS.ProtocolCode.GDDOMINION_TWINSWORD_DOGDEFENCE:
				ProtoWriter.WriteInt32(20049, b);
				break;
			case BS.ProtocolCode.GDDOMINION_JACKHIST_STEALCARD:
				ProtoWriter.WriteInt32(20050, b);
				break;
			case BS.ProtocolCode.GDDOMINION_YESHERONAS_DROPSET:
				ProtoWriter.WriteInt32(20051, b);
				break;
			case BS.ProtocolCode.GDDOMINION_BOARURSH_RUSH:
				ProtoWriter.WriteInt32(20052, b);
				break;
			case BS.ProtocolCode.GDDOMINION_CRYSTALMAGE_RANGEATTACK:
				ProtoWriter.WriteInt32(20053, b);
				break;
			case BS.ProtocolCode.GDDOMINION_DWARFARTISAN_TILEMOVE:
				ProtoWriter.WriteInt32(20054, b);
				break;
			case BS.ProtocolCode.GDDOMINION_PERSEUS_TILERANGEINCREASE:
				ProtoWriter.WriteInt32(20055, b);
				break;
			case BS.ProtocolCode.GDDOMINION_KROKU_DOG_DEFENCE:
				ProtoWriter.WriteInt32(20056, b);
				break;
			case BS.ProtocolCode.GDDOMINION_LURKER_NIGHTVISION:
				ProtoWriter.WriteInt32(20057, b);
				break;
			case BS.ProtocolCode.GDDOMINION_BARBARIAN_BUFF:
				ProtoWriter.WriteInt32(20058, b);
				break;
			case BS.ProtocolCode.GDDOMINION_ARMORED_INSECT_ATTACHED:
				ProtoWriter.WriteInt32(20059, b);
				break;
			case BS.ProtocolCode.GDDOMINION_MIMIC_SUMMON:
				ProtoWriter.WriteInt32(20060, b);
				break;
			case BS.ProtocolCode.GDDOMINION_TOXIC_SPORE:
				ProtoWriter.WriteInt32(20061, b);
				break;
			case BS.ProtocolCode.GDDOMINION_BLIZZARD:
				ProtoWriter.WriteInt32(20062, b);
				break;
			// Jumps to 20521. No case writes any number between 20063 and 20520.
			case BS.ProtocolCode.GIANT_BARBARIAN_NTF:
				ProtoWriter.WriteInt32(20521, b);
				break;
			case BS.ProtocolCode.GIANT_MAGICSTONE_SUMMON_NTF:
				ProtoWriter.WriteInt32(20522, b);
				break;
			case BS.ProtocolCode.LOVELY_ELF_NTF:
				ProtoWriter.WriteInt32(20523, b);
				break;
			case BS.ProtocolCode.LOVELY_FAIRY_NTF:
				ProtoWriter.WriteInt32(20524, b);
				break;
			case BS.ProtocolCode.BOSS_MONSTER_INFO_NTF:
				ProtoWriter.WriteInt32(20525, b);
				break;
			case BS.ProtocolCode.BOSS_DROP_ITEM_NTF:
				ProtoWriter.WriteInt32(20526, b);
				break;
			// 20601 to 20610 form one run. Similar names do not imply similar numbers here:
			// NT_BS_GET_GOLD_RES below writes 20703, while BS_GET_GOLD_RES much later writes
			// 34004.
			case BS.ProtocolCode.BS_MATCH_REBALANCING_NTF:
				ProtoWriter.WriteInt32(20601, b);
				break;
			case BS.ProtocolCode.NT_MDF_USERITEM_USABLECNT:
				ProtoWriter.WriteInt32(20602, b);
				break;
			case BS.ProtocolCode.NT_EVT_BOSS_DROPITEM:
				ProtoWriter.WriteInt32(20603, b);
				break;
			case BS.ProtocolCode.NT_EVT_BOSS_TALK_MSG:
				ProtoWriter.WriteInt32(20604, b);
				break;
			case BS.ProtocolCode.NT_EVT_BOSS_INFO:
				ProtoWriter.WriteInt32(20605, b);
				break;
			case BS.ProtocolCode.NT_EVT_BOSS_END:
				ProtoWriter.WriteInt32(20606, b);
				break;
			case BS.ProtocolCode.NT_BS_ANIMATION_INFO:
				ProtoWriter.WriteInt32(20607, b);
				break;
			case BS.ProtocolCode.NT_BS_PLAY_HERO_ABIL:
				ProtoWriter.WriteInt32(20608, b);
				break;
			case BS.ProtocolCode.NT_CT_RANBGCHG:
				ProtoWriter.WriteInt32(20609, b);
				break;
			case BS.ProtocolCode.NT_BSTIME_CALLZETA:
				ProtoWriter.WriteInt32(20610, b);
				break;
			// The 20701 to 20738 run is contiguous, and the next run starts again at 20801.
			case BS.ProtocolCode.ALTER_FIELD_TILE_RESULT:
				ProtoWriter.WriteInt32(20701, b);
				break;
			case BS.ProtocolCode.S_BS_SETHOLYSTATUE_RES:
				ProtoWriter.WriteInt32(20702, b);
				break;
			case BS.ProtocolCode.NT_BS_GET_GOLD_RES:
				ProtoWriter.WriteInt32(20703, b);
				break;
			case BS.ProtocolCode.NT_BS_USEITEM_INSTANTCLEARARCANA_RES:
				ProtoWriter.WriteInt32(20704, b);
				break;
			case BS.ProtocolCode.NT_BS_REFRESH_SHOPPRODUCT_RES:
				ProtoWriter.WriteInt32(20705, b);
				break;
			case BS.ProtocolCode.NT_BS_MOVE_TILE_RES:
				ProtoWriter.WriteInt32(20706, b);
				break;
			case BS.ProtocolCode.NT_BS_DROPDOWN_GUARDIAN_RES:
				ProtoWriter.WriteInt32(20707, b);
				break;
			case BS.ProtocolCode.NT_BS_DEPLOY_MINION_RES:
				ProtoWriter.WriteInt32(20708, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_DO_PREDICTONWELL_RES:
				ProtoWriter.WriteInt32(20709, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_REDUCE_HPLOSS_RES:
				ProtoWriter.WriteInt32(20710, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_FAKE_ATTACK_RES:
				ProtoWriter.WriteInt32(20711, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_SHACKLES_RES:
				ProtoWriter.WriteInt32(20712, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_DETAIN_RES:
				ProtoWriter.WriteInt32(20713, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_HPLOSS_RES:
				ProtoWriter.WriteInt32(20714, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_REMOVE_EFFECT_RES:
				ProtoWriter.WriteInt32(20715, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_PLACE_ATK_RES:
				ProtoWriter.WriteInt32(20716, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_BOOST_SKILL_RES:
				ProtoWriter.WriteInt32(20717, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_ATK_DOWN_AND_KILL_RES:
				ProtoWriter.WriteInt32(20718, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_SCORE_OUT_BANISH_RES:
				ProtoWriter.WriteInt32(20719, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_GUARDIAN_BOOST_DRIVEOUT_RES:
				ProtoWriter.WriteInt32(20720, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_BOOST_UP_BEAM_RES:
				ProtoWriter.WriteInt32(20721, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_KILL_TWIN_DOG_RES:
				ProtoWriter.WriteInt32(20722, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_RANGE_TARGET_BOOST_ATK_RES:
				ProtoWriter.WriteInt32(20723, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_RANGE_TARGET_BOOST_UP_RES:
				ProtoWriter.WriteInt32(20724, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_AROUND_TARGET_BOOST_UP_RES:
				ProtoWriter.WriteInt32(20725, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_RANGE_ATTACK_RES:
				ProtoWriter.WriteInt32(20726, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_KILL_SKULL_ARMY_RES:
				ProtoWriter.WriteInt32(20727, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_RESURRECTION_THIS_RES:
				ProtoWriter.WriteInt32(20728, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_REDUCE_CARD_COST_RES:
				ProtoWriter.WriteInt32(20729, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_GET_LUCKY_MONEY_RES:
				ProtoWriter.WriteInt32(20730, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_KILL_ENEMIE_ON_TILE_RES:
				ProtoWriter.WriteInt32(20731, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_BOOST_GET_CARD_RES:
				ProtoWriter.WriteInt32(20732, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_DOWN_UP_RES:
				ProtoWriter.WriteInt32(20733, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_CONTINUOUS_KILL_COMBO_RES:
				ProtoWriter.WriteInt32(20734, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_BOOST_HELL_HOUND_RES:
				ProtoWriter.WriteInt32(20735, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_PLACE_BOOST_DAGGER_RES:
				ProtoWriter.WriteInt32(20736, b);
				break;
			case BS.ProtocolCode.NT_BS_ABILITY_ARMOR_INSECT_CALL_FRIEND_RES:
				ProtoWriter.WriteInt32(20737, b);
				break;
			case BS.ProtocolCode.NT_BS_GET_CARD_RES:
				ProtoWriter.WriteInt32(20738, b);
				break;
			// 20801 to 20815 form one run. The case listed right after this run writes 30000, not
			// 20816.
			case BS.ProtocolCode.NT_BS_USE_ITEM_DRAGON_BLADE_RES:
				ProtoWriter.WriteInt32(20801, b);
				break;
			case BS.ProtocolCode.NT_BS_USE_ITEM_NO_RULE_RES:
				ProtoWriter.WriteInt32(20802, b);
				break;
			case BS.ProtocolCode.NT_BS_USE_ITEM_PLUSE_100_RES:
				ProtoWriter.WriteInt32(20803, b);
				break;
			case BS.ProtocolCode.NT_BS_USE_ITEM_NO_RULE_DIE_RACE_ATTACK_RES:
				ProtoWriter.WriteInt32(20804, b);
				break;
			case BS.ProtocolCode.NT_BS_USE_ITEM_BEAST_KILL_ATTACK_RES:
				ProtoWriter.WriteInt32(20805, b);
				break;
			case BS.ProtocolCode.NT_BS_USE_ITEM_KILL_ARCANA_RES:
				ProtoWriter.WriteInt32(20806, b);
				break;
			case BS.ProtocolCode.NT_BS_USE_ITEM_MP_PLUS_RES:
				ProtoWriter.WriteInt32(20807, b);
				break;
			case BS.ProtocolCode.NT_BS_USE_ITEM_SKEL_BOMBER_BOOM_RES:
				ProtoWriter.WriteInt32(20808, b);
				break;
			case BS.ProtocolCode.NT_BS_USE_ITEM_CRYPT_THIEF_CALL_HAND_RES:
				ProtoWriter.WriteInt32(20809, b);
				break;
			case BS.ProtocolCode.NT_BS_USE_ITEM_HUMAN_CHANGE_RES:
				ProtoWriter.WriteInt32(20810, b);
				break;
			case BS.ProtocolCode.NT_BS_USE_ITEM_DORARA_MASTER_ALLPLAY_RES:
				ProtoWriter.WriteInt32(20811, b);
				break;
			case BS.ProtocolCode.NT_BS_USE_ITEM_THE_ASTERISK_RES:
				ProtoWriter.WriteInt32(20812, b);
				break;
			case BS.ProtocolCode.NT_BS_USE_ITEM_BUTLER_OWEN_RES:
				ProtoWriter.WriteInt32(20813, b);
				break;
			case BS.ProtocolCode.NT_BS_USE_ITEM_IRON_FOE_OVEN_RES:
				ProtoWriter.WriteInt32(20814, b);
				break;
			case BS.ProtocolCode.NT_BS_USE_ITEM_SCRATCH_RES:
				ProtoWriter.WriteInt32(20815, b);
				break;
			// Writes 30000. It is listed between the 208xx and 209xx runs, but numerically it sits
			// just below the 30001 run further down. Worked encoding: 30000 = 234 × 128 + 48 and
			// 234 = 1 × 128 + 106, giving 0xB0, 0xEA, 0x01.
			case BS.ProtocolCode.CT_ROOM_MONSTERHALL_SCORE_NOTIFY:
				ProtoWriter.WriteInt32(30000, b);
				break;
			// 20901 to 20928 form one contiguous run.
			case BS.ProtocolCode.CT_BOARD_CTRL:
				ProtoWriter.WriteInt32(20901, b);
				break;
			case BS.ProtocolCode.NT_BS_CONTROLED_S_RES:
				ProtoWriter.WriteInt32(20902, b);
				break;
			case BS.ProtocolCode.NT_BS_REVIVED_SETNTF_RES:
				ProtoWriter.WriteInt32(20903, b);
				break;
			case BS.ProtocolCode.NT_BS_REVIVED_NTF_RES:
				ProtoWriter.WriteInt32(20904, b);
				break;
			case BS.ProtocolCode.NT_BS_SCAT_GZ_SETNTF_RES:
				ProtoWriter.WriteInt32(20905, b);
				break;
			case BS.ProtocolCode.NT_BS_SCAT_GZ_NTF_RES:
				ProtoWriter.WriteInt32(20906, b);
				break;
			case BS.ProtocolCode.NT_BS_ROBBER_NTF_RES:
				ProtoWriter.WriteInt32(20907, b);
				break;
			case BS.ProtocolCode.NT_BS_TIME_EFFECT_RES:
				ProtoWriter.WriteInt32(20908, b);
				break;
			case BS.ProtocolCode.NT_BS_MDF_MINION_HP_RES:
				ProtoWriter.WriteInt32(20909, b);
				break;
			case BS.ProtocolCode.NT_BS_TIMEEVENT_STATE_RES:
				ProtoWriter.WriteInt32(20910, b);
				break;
			case BS.ProtocolCode.NT_BS_PROTECT_MINION_RES:
				ProtoWriter.WriteInt32(20911, b);
				break;
			case BS.ProtocolCode.NT_BS_CREATE_START_TILE_RES:
				ProtoWriter.WriteInt32(20912, b);
				break;
			case BS.ProtocolCode.NT_BS_GUARDIAN_MINION_RES:
				ProtoWriter.WriteInt32(20913, b);
				break;
			case BS.ProtocolCode.NT_BS_CHANGED_VAR_HARVEST_RES:
				ProtoWriter.WriteInt32(20914, b);
				break;
			case BS.ProtocolCode.NT_BS_REBORN_MINION_RES:
				ProtoWriter.WriteInt32(20915, b);
				break;
			case BS.ProtocolCode.NT_BS_MODIFY_CARD_COST_S_RES:
				ProtoWriter.WriteInt32(20916, b);
				break;
			case BS.ProtocolCode.NT_BS_LINGERING_EFFECT_S_RES:
				ProtoWriter.WriteInt32(20917, b);
				break;
			case BS.ProtocolCode.NT_BS_BECOME_ELIXER_ARREA_RES:
				ProtoWriter.WriteInt32(20918, b);
				break;
			case BS.ProtocolCode.NT_BS_DIFFENCE_DECK_SCORE_S_RES:
				ProtoWriter.WriteInt32(20919, b);
				break;
			case BS.ProtocolCode.NT_BS_SCORE_OUT_RES:
				ProtoWriter.WriteInt32(20920, b);
				break;
			case BS.ProtocolCode.NT_BS_CHANGED_EVT_STATE_RES:
				ProtoWriter.WriteInt32(20921, b);
				break;
			case BS.ProtocolCode.NT_BS_STORE_BAN_PICK_RES:
				ProtoWriter.WriteInt32(20922, b);
				break;
			case BS.ProtocolCode.NT_BS_MINION_NOT_BATTLE_CARD_RES:
				ProtoWriter.WriteInt32(20923, b);
				break;
			case BS.ProtocolCode.NT_BS_ZETA_BOOST_AROUND_RES:
				ProtoWriter.WriteInt32(20924, b);
				break;
			case BS.ProtocolCode.NT_BS_MODIFY_TIME_RES:
				ProtoWriter.WriteInt32(20925, b);
				break;
			case BS.ProtocolCode.NT_BS_CHANGED_ELIXER_TILE_RES:
				ProtoWriter.WriteInt32(20926, b);
				break;
			case BS.ProtocolCode.NT_BS_PLAY_TIME_END_RES:
				ProtoWriter.WriteInt32(20927, b);
				break;
			case BS.ProtocolCode.NT_BS_INTEGRATE_RES:
				ProtoWriter.WriteInt32(20928, b);
				break;
			// 21001 to 21006 form a short run; no case writes any number from 21007 up to 29999.
			case BS.ProtocolCode.NT_BS_PETRIFACTION_OUT_RESULT_NTF:
				ProtoWriter.WriteInt32(21001, b);
				break;
			case BS.ProtocolCode.NT_BS_RESURRECTION_OUT_RESULT_NTF:
				ProtoWriter.WriteInt32(21002, b);
				break;
			case BS.ProtocolCode.NT_BS_REVIVE_OUT_RESULT_NTF:
				ProtoWriter.WriteInt32(21003, b);
				break;
			case BS.ProtocolCode.NT_BS_CHANGED_VAR_DANCE_OUT_RESULT_NTF:
				ProtoWriter.WriteInt32(21004, b);
				break;
			case BS.ProtocolCode.NT_BS_RANWAR_ATK_OUT_RESULT_NTF:
				ProtoWriter.WriteInt32(21005, b);
				break;
			case BS.ProtocolCode.NT_BS_LUCKYMONEY_OUT_RESULT_NTF:
				ProtoWriter.WriteInt32(21006, b);
				break;
			// 30001 to 30017 continue directly from the 30000 written by the case listed earlier.
			case BS.ProtocolCode.DEAD_JUDGMENT_REMOVE_MINION_NTF:
				ProtoWriter.WriteInt32(30001, b);
				break;
			case BS.ProtocolCode.OVER_FIELD_DROP_ITEM_NTF:
				ProtoWriter.WriteInt32(30002, b);
				break;
			case BS.ProtocolCode.OVER_FIELD_FOLLOW_TILE_NTF:
				ProtoWriter.WriteInt32(30003, b);
				break;
			case BS.ProtocolCode.OVER_FIELD_UPDATE_ITEM_NTF:
				ProtoWriter.WriteInt32(30004, b);
				break;
			case BS.ProtocolCode.OVER_FIELD_HOLY_PHYLACTERY_NTF:
				ProtoWriter.WriteInt32(30005, b);
				break;
			case BS.ProtocolCode.OVER_FIELD_MAX_LV_BATTLE_CARD_NTF:
				ProtoWriter.WriteInt32(30006, b);
				break;
			case BS.ProtocolCode.OVER_FIELD_WIN_COND_NTF:
				ProtoWriter.WriteInt32(30007, b);
				break;
			case BS.ProtocolCode.OVER_FIELD_ERROR_NTF:
				ProtoWriter.WriteInt32(30008, b);
				break;
			case BS.ProtocolCode.OVER_FIELD_NEXT_STORY_READY_NTF:
				ProtoWriter.WriteInt32(30009, b);
				break;
			case BS.ProtocolCode.OVER_FIELD_DEAL_BEFORE_STORY_NTF:
				ProtoWriter.WriteInt32(30010, b);
				break;
			case BS.ProtocolCode.OVER_FIELD_SERVERDATA_RANDRESULT_NTF:
				ProtoWriter.WriteInt32(30011, b);
				break;
			case BS.ProtocolCode.OVER_FIELD_SERVER_GDCARD_SELECTED_VAL_NTF:
				ProtoWriter.WriteInt32(30012, b);
				break;
			case BS.ProtocolCode.OVER_FIELD_SERVER_GDCARD_CUSTOM_VAL_NTF:
				ProtoWriter.WriteInt32(30013, b);
				break;
			case BS.ProtocolCode.OVER_FIELD_OPEN_TILE_NTF:
				ProtoWriter.WriteInt32(30014, b);
				break;
			case BS.ProtocolCode.OVER_FIELD_EXPLORE_TILE_NTF:
				ProtoWriter.WriteInt32(30015, b);
				break;
			case BS.ProtocolCode.OVER_FIELD_REMOVE_TILE_NTF:
				ProtoWriter.WriteInt32(30016, b);
				break;
			case BS.ProtocolCode.OVER_FIELD_MANA_BOMB_NTF:
				ProtoWriter.WriteInt32(30017, b);
				break;
			// 31001 to 31028 form one contiguous run.
			case BS.ProtocolCode.BS_SYNC_ITEM:
				ProtoWriter.WriteInt32(31001, b);
				break;
			case BS.ProtocolCode.BS_ADD_ITEM:
				ProtoWriter.WriteInt32(31002, b);
				break;
			case BS.ProtocolCode.BS_SYNC_EARLY_TILE:
				ProtoWriter.WriteInt32(31003, b);
				break;
			case BS.ProtocolCode.BS_SYNC_EXPLORE_TILE:
				ProtoWriter.WriteInt32(31004, b);
				break;
			case BS.ProtocolCode.BS_OPEN_TILE_TYPE:
				ProtoWriter.WriteInt32(31005, b);
				break;
			case BS.ProtocolCode.BS_DROP_GUARDIAN_INFO:
				ProtoWriter.WriteInt32(31006, b);
				break;
			case BS.ProtocolCode.BS_DONT_DROP_GUARDIAN_NOTIFY:
				ProtoWriter.WriteInt32(31007, b);
				break;
			case BS.ProtocolCode.BS_DROP_GUARDIAN_RESULT:
				ProtoWriter.WriteInt32(31008, b);
				break;
			case BS.ProtocolCode.BS_ANIM_AREA_INFO:
				ProtoWriter.WriteInt32(31009, b);
				break;
			case BS.ProtocolCode.BS_SYNC_CARDLIB:
				ProtoWriter.WriteInt32(31010, b);
				break;
			case BS.ProtocolCode.BS_AREA_UNLOCK_NTF:
				ProtoWriter.WriteInt32(31011, b);
				break;
			case BS.ProtocolCode.BS_SYNC_MONSTER_INFO:
				ProtoWriter.WriteInt32(31012, b);
				break;
			case BS.ProtocolCode.BS_MONSTER_HP_DOWN:
				ProtoWriter.WriteInt32(31013, b);
				break;
			case BS.ProtocolCode.BS_RANBRAVE_RESULT:
				ProtoWriter.WriteInt32(31014, b);
				break;
			case BS.ProtocolCode.BS_PRODUCTION_INFO:
				ProtoWriter.WriteInt32(31015, b);
				break;
			case BS.ProtocolCode.BS_BUYITEM_RESULT:
				ProtoWriter.WriteInt32(31016, b);
				break;
			case BS.ProtocolCode.BS_PRODUCTION_UPDATE:
				ProtoWriter.WriteInt32(31017, b);
				break;
			case BS.ProtocolCode.BS_SHOPLIST_RESULT:
				ProtoWriter.WriteInt32(31018, b);
				break;
			case BS.ProtocolCode.BS_USESHOP_REFRESH_RESULT:
				ProtoWriter.WriteInt32(31019, b);
				break;
			case BS.ProtocolCode.BS_GODDOMINION_BUFF_INFO:
				ProtoWriter.WriteInt32(31020, b);
				break;
			case BS.ProtocolCode.BS_GODDOMINION_BUFF_DEL:
				ProtoWriter.WriteInt32(31021, b);
				break;
			case BS.ProtocolCode.BS_GODDOMINION_ZETADELIVATIONGATE_SELECT:
				ProtoWriter.WriteInt32(31022, b);
				break;
			case BS.ProtocolCode.BS_GODDOMINION_ZETAABILITY_INFO:
				ProtoWriter.WriteInt32(31023, b);
				break;
			case BS.ProtocolCode.BS_GODDOMINION_ZETAABILITY_RESULT:
				ProtoWriter.WriteInt32(31024, b);
				break;
			case BS.ProtocolCode.BS_GODDOMINION_ZETAABILITY_CHOIC_INFO:
				ProtoWriter.WriteInt32(31025, b);
				break;
			case BS.ProtocolCode.BS_GODDOMINION_GUARDIAN_UNLOCK:
				ProtoWriter.WriteInt32(31026, b);
				break;
			case BS.ProtocolCode.BS_TIMEINFO:
				ProtoWriter.WriteInt32(31027, b);
				break;
			case BS.ProtocolCode.BS_RESPAWN_TIMER:
				ProtoWriter.WriteInt32(31028, b);
				break;
			// 32001 to 32010 form one contiguous run.
			case BS.ProtocolCode.BS_CONDITION_INFO:
				ProtoWriter.WriteInt32(32001, b);
				break;
			case BS.ProtocolCode.BS_CHEATING_CONDITION_INFO:
				ProtoWriter.WriteInt32(32002, b);
				break;
			case BS.ProtocolCode.BS_HALL_SYNC_BOOSTER_DECK:
				ProtoWriter.WriteInt32(32003, b);
				break;
			case BS.ProtocolCode.BS_BOOSTER_ALREADY_INJECTION:
				ProtoWriter.WriteInt32(32004, b);
				break;
			case BS.ProtocolCode.BS_BOOSTER_NOT_SELECTED:
				ProtoWriter.WriteInt32(32005, b);
				break;
			case BS.ProtocolCode.BS_BOOSTER_DONT_USE_BOOSTER:
				ProtoWriter.WriteInt32(32006, b);
				break;
			case BS.ProtocolCode.BS_BOOSTER_DONT_ENOUGH_MP:
				ProtoWriter.WriteInt32(32007, b);
				break;
			case BS.ProtocolCode.BS_BOOSTER_POINT_NOT_ENOUGH:
				ProtoWriter.WriteInt32(32008, b);
				break;
			case BS.ProtocolCode.BS_BOOSTER_WRONG_POINT_INFO:
				ProtoWriter.WriteInt32(32009, b);
				break;
			case BS.ProtocolCode.BS_BOOSTER_HERO_IS_DEFTHTIED:
				ProtoWriter.WriteInt32(32010, b);
				break;
			// 33001 to 33020 form one run: the US_ members take 33001 to 33004, and the SA_
			// members continue from 33005 without a break.
			case BS.ProtocolCode.US_BOOSTER_DECK_INFO:
				ProtoWriter.WriteInt32(33001, b);
				break;
			case BS.ProtocolCode.US_BOOSTER_COST_INFO:
				ProtoWriter.WriteInt32(33002, b);
				break;
			case BS.ProtocolCode.US_BOOSTER_POINT_INFO:
				ProtoWriter.WriteInt32(33003, b);
				break;
			case BS.ProtocolCode.US_BOOSTER_INJECTION:
				ProtoWriter.WriteInt32(33004, b);
				break;
			case BS.ProtocolCode.SA_BOOSTER_STATUS:
				ProtoWriter.WriteInt32(33005, b);
				break;
			case BS.ProtocolCode.SA_BOOSTER_DECK_LIST:
				ProtoWriter.WriteInt32(33006, b);
				break;
			case BS.ProtocolCode.SA_BOOSTER_COST_INFO:
				ProtoWriter.WriteInt32(33007, b);
				break;
			case BS.ProtocolCode.SA_BOOSTER_USE_INTEGRATE:
				ProtoWriter.WriteInt32(33008, b);
				break;
			case BS.ProtocolCode.SA_BOOSTER_USE_PREDICTION:
				ProtoWriter.WriteInt32(33009, b);
				break;
			case BS.ProtocolCode.SA_BOOSTER_USE_INFUSION:
				ProtoWriter.WriteInt32(33010, b);
				break;
			case BS.ProtocolCode.SA_BOOSTER_USE_STORE:
				ProtoWriter.WriteInt32(33011, b);
				break;
			case BS.ProtocolCode.SA_BOOSTER_OVERAP_TURN_USE:
				ProtoWriter.WriteInt32(33012, b);
				break;
			case BS.ProtocolCode.SA_BOOSTER_MP_NOT_ENOUGH:
				ProtoWriter.WriteInt32(33013, b);
				break;
			case BS.ProtocolCode.SA_BOOSTER_DONT_EXECUTE_TIME:
				ProtoWriter.WriteInt32(33014, b);
				break;
			case BS.ProtocolCode.SA_BOOSTER_ALREADY_USED_DISTINCT:
				ProtoWriter.WriteInt32(33015, b);
				break;
			case BS.ProtocolCode.SA_BOOSTER_DEFFENCE_OVER:
				ProtoWriter.WriteInt32(33016, b);
				break;
			case BS.ProtocolCode.SA_BOOSTER_SELECT_DEFFECT_RESULT:
				ProtoWriter.WriteInt32(33017, b);
				break;
			case BS.ProtocolCode.SA_BOOSTER_FUSION_FIRST_USE:
				ProtoWriter.WriteInt32(33018, b);
				break;
			case BS.ProtocolCode.SA_BOOSTER_FUSION_OVER_MINION_COUNT:
				ProtoWriter.WriteInt32(33019, b);
				break;
			case BS.ProtocolCode.SA_BOOSTER_COST_GAGE_NOT_ENOUGH:
				ProtoWriter.WriteInt32(33020, b);
				break;
			// 34001 to 34018 form one run; the following cases skip some numbers.
			case BS.ProtocolCode.GOLD_REQUEST:
				ProtoWriter.WriteInt32(34001, b);
				break;
			case BS.ProtocolCode.GOLD_RESPONSE:
				ProtoWriter.WriteInt32(34002, b);
				break;
			case BS.ProtocolCode.GOLD_NOTIFY:
				ProtoWriter.WriteInt32(34003, b);
				break;
			case BS.ProtocolCode.BS_GET_GOLD_RES:
				ProtoWriter.WriteInt32(34004, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_BLADE_HALF_RESULT:
				ProtoWriter.WriteInt32(34005, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_DON_QUIXOTE_RESULT:
				ProtoWriter.WriteInt32(34006, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_THANATOS_RESULT:
				ProtoWriter.WriteInt32(34007, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_PHARAOH_RESULT:
				ProtoWriter.WriteInt32(34008, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_HAND_OF_GLORD_RESULT:
				ProtoWriter.WriteInt32(34009, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_EPIC_RECOIL_RESULT:
				ProtoWriter.WriteInt32(34010, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_PETRIFACTION_RESULT:
				ProtoWriter.WriteInt32(34011, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_RESURRECTION_RESULT:
				ProtoWriter.WriteInt32(34012, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_RUSTIED_GARGOS_RESULT:
				ProtoWriter.WriteInt32(34013, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_REVIVE_RESULT:
				ProtoWriter.WriteInt32(34014, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_GET_LUCKY_MONEY_RESULT:
				ProtoWriter.WriteInt32(34015, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_KETIE_BLOOD_SUCKING_RESULT:
				ProtoWriter.WriteInt32(34016, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_PIROSO_SWAP_RESULT:
				ProtoWriter.WriteInt32(34017, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_RANWARBER_ATTACK_RESULT:
				ProtoWriter.WriteInt32(34018, b);
				break;
			// The previous case writes 34018 and this one writes 34021. No case produces 34019 or
			// 34020.
			case BS.ProtocolCode.PLAY_CARD_DRIPERAN_SUR_RESULT:
				ProtoWriter.WriteInt32(34021, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_MELTING_SKULL_RESULT:
				ProtoWriter.WriteInt32(34022, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_WAR_REQUIEM_RESULT:
				ProtoWriter.WriteInt32(34023, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_TONY_TENET_RESULT:
				ProtoWriter.WriteInt32(34024, b);
				break;
			// Likewise, no case produces 34025 or 34026: the case before this one writes 34024 and
			// this one writes 34027.
			case BS.ProtocolCode.PLAY_CARD_DOAN_BERSERK_RESULT:
				ProtoWriter.WriteInt32(34027, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_NARA_NIDAL_AMBUSH_RESULT:
				ProtoWriter.WriteInt32(34028, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_CHANGE_SKILL_RESULT:
				ProtoWriter.WriteInt32(34029, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_DICION_DOREY_REINCARNATION_RESULT:
				ProtoWriter.WriteInt32(34030, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_JELIKO_TRAVERSING_RESULT:
				ProtoWriter.WriteInt32(34031, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_POTION_ONJU_DOBLACHIO_RESULT:
				ProtoWriter.WriteInt32(34032, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_IMEN_VEIL_OF_MYSTERY_RESULT:
				ProtoWriter.WriteInt32(34033, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_VERODY_AIR_CUTTER_RESULT:
				ProtoWriter.WriteInt32(34034, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_YOGHURT_TK_KILLER_RESULT:
				ProtoWriter.WriteInt32(34035, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_DEAHELIOS_RESURRECTION_SLASH_RESULT:
				ProtoWriter.WriteInt32(34036, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_ECHO_DRAGON_BUSTER_RESULT:
				ProtoWriter.WriteInt32(34037, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_YERIA_HP_DOWN_KILL_RESULT:
				ProtoWriter.WriteInt32(34038, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_USF_YAMI_KILL_RESULT:
				ProtoWriter.WriteInt32(34039, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_TINA_THUNDER_HEART_RESULT:
				ProtoWriter.WriteInt32(34040, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_FELIEL_BRAVE_SAVIOR_RESULT:
				ProtoWriter.WriteInt32(34041, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_BLADEHALF_RETURNEE_RESULT:
				ProtoWriter.WriteInt32(34042, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_RESURRECTION_CROWS_RESULT:
				ProtoWriter.WriteInt32(34043, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_OVERCOLLECTION_RESULT:
				ProtoWriter.WriteInt32(34044, b);
				break;
			case BS.ProtocolCode.PLAY_CARD_QUEEN_MEMORIAL_RESULT:
				ProtoWriter.WriteInt32(34045, b);
				break;
			// 35000 to 35007 form one contiguous run.
			case BS.ProtocolCode.BSANI_SUMMON:
				ProtoWriter.WriteInt32(35000, b);
				break;
			case BS.ProtocolCode.BSANI_DROPDECK_CARD_MOVE:
				ProtoWriter.WriteInt32(35001, b);
				break;
			case BS.ProtocolCode.BSANI_SENDCEMETERY:
				ProtoWriter.WriteInt32(35002, b);
				break;
			case BS.ProtocolCode.BSANI_HOLY_STATUE_SENDCE:
				ProtoWriter.WriteInt32(35003, b);
				break;
			case BS.ProtocolCode.BSANI_DECK_SHUFFLE:
				ProtoWriter.WriteInt32(35004, b);
				break;
			case BS.ProtocolCode.BSANI_RESURR_TEMP_MINION:
				ProtoWriter.WriteInt32(35005, b);
				break;
			case BS.ProtocolCode.BSANI_SKILL_HEAL_BURN:
				ProtoWriter.WriteInt32(35006, b);
				break;
			case BS.ProtocolCode.BSANI_CLEAR_AREA:
				ProtoWriter.WriteInt32(35007, b);
				break;
			// 36000 to 36009 form one contiguous run.
			case BS.ProtocolCode.BS_DOMINION_LINGERING_ANI:
				ProtoWriter.WriteInt32(36000, b);
				break;
			case BS.ProtocolCode.BS_DOMINION_GZTRANSFORM_ANI:
				ProtoWriter.WriteInt32(36001, b);
				break;
			case BS.ProtocolCode.BS_DOMINION_ROBBER_ANI:
				ProtoWriter.WriteInt32(36002, b);
				break;
			case BS.ProtocolCode.BS_DOMINION_PETRI_ANI:
				ProtoWriter.WriteInt32(36003, b);
				break;
			case BS.ProtocolCode.BS_DOMINION_RESUR_ANI:
				ProtoWriter.WriteInt32(36004, b);
				break;
			case BS.ProtocolCode.BS_DOMINION_REVIVE_ANI:
				ProtoWriter.WriteInt32(36005, b);
				break;
			case BS.ProtocolCode.BS_DOMINION_HPDOWN_ANI:
				ProtoWriter.WriteInt32(36006, b);
				break;
			case BS.ProtocolCode.BS_DOMINION_TARGETDELEGATE_ANI:
				ProtoWriter.WriteInt32(36007, b);
				break;
			case BS.ProtocolCode.BS_DOMINION_KROKU_ANI:
				ProtoWriter.WriteInt32(36008, b);
				break;
			case BS.ProtocolCode.BS_DOMINION_PLACEIMMED_ANI:
				ProtoWriter.WriteInt32(36009, b);
				break;
			// 37000 to 37043 form one contiguous run before the numbering jumps.
			case BS.ProtocolCode.BS_DUNGEON_INDEX_ANI:
				ProtoWriter.WriteInt32(37000, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_NOTIFY_ANI:
				ProtoWriter.WriteInt32(37001, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_SPAWN_ANI:
				ProtoWriter.WriteInt32(37002, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_REMOVE_ANI:
				ProtoWriter.WriteInt32(37003, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_DROPDOWN_ANI:
				ProtoWriter.WriteInt32(37004, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_CONTROL_ANI:
				ProtoWriter.WriteInt32(37005, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_PROTECT_ANI:
				ProtoWriter.WriteInt32(37006, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_MODIFYTIME_ANI:
				ProtoWriter.WriteInt32(37007, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_FUSION_ANI:
				ProtoWriter.WriteInt32(37008, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_PLACE_ANI:
				ProtoWriter.WriteInt32(37009, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_PLACEIMMED_ANI:
				ProtoWriter.WriteInt32(37010, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_GUARDIANATK_ANI:
				ProtoWriter.WriteInt32(37011, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_SENDCEMETERY_ANI:
				ProtoWriter.WriteInt32(37012, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_DIE_ANI:
				ProtoWriter.WriteInt32(37013, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_GUARDIAN_ANI:
				ProtoWriter.WriteInt32(37014, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_CLEARAREA_ANI:
				ProtoWriter.WriteInt32(37015, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_RUNAWAY_ANI:
				ProtoWriter.WriteInt32(37016, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_STONEGOLEM_BOMB_ANI:
				ProtoWriter.WriteInt32(37017, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_STONEGOLEM_LASER_ANI:
				ProtoWriter.WriteInt32(37018, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_LEVIATHAN_ACTION_ANI:
				ProtoWriter.WriteInt32(37019, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_GUIDE_ANI:
				ProtoWriter.WriteInt32(37020, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_MIMIC_JUDGE_ANI:
				ProtoWriter.WriteInt32(37021, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_SERPENT_ATTACK_ANI:
				ProtoWriter.WriteInt32(37022, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_SUMMON_HERO_ANI:
				ProtoWriter.WriteInt32(37023, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_INTEGRATION_ANI:
				ProtoWriter.WriteInt32(37024, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_GUARDIANDEFENCE_ANI:
				ProtoWriter.WriteInt32(37025, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_ARMORED_INSECT_ANI:
				ProtoWriter.WriteInt32(37026, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_SKULL_CORPSES_ANI:
				ProtoWriter.WriteInt32(37027, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_POLYMORHP_ANI:
				ProtoWriter.WriteInt32(37028, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_ITEM_GETCARD_ANI:
				ProtoWriter.WriteInt32(37029, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_AMBUSH_ANI:
				ProtoWriter.WriteInt32(37030, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_CHANGESKILL_ANI:
				ProtoWriter.WriteInt32(37031, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_DOREYREINCARNATION_ANI:
				ProtoWriter.WriteInt32(37032, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_NAGAITRADITION_ANI:
				ProtoWriter.WriteInt32(37033, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_JUDGMENTBALLTRANS_ANI:
				ProtoWriter.WriteInt32(37034, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_VEILOFMYSTERY_ANI:
				ProtoWriter.WriteInt32(37035, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_AIRCUTTER_ANI:
				ProtoWriter.WriteInt32(37036, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_AREAATTACK_ANI:
				ProtoWriter.WriteInt32(37037, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_RESURRECTIONSLASH_ANI:
				ProtoWriter.WriteInt32(37038, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_DRAGONBUSTER_ANI:
				ProtoWriter.WriteInt32(37039, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_EMBOSOM_KRAUS_ANI:
				ProtoWriter.WriteInt32(37040, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_AVERSION_YAMI_ANI:
				ProtoWriter.WriteInt32(37041, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_MAZE_ANI:
				ProtoWriter.WriteInt32(37042, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_DOOM_ANI:
				ProtoWriter.WriteInt32(37043, b);
				break;
			// After 37043 the numbering restarts at 37100 and 37101 for these two amount members.
			// No case writes 37044 to 37099.
			case BS.ProtocolCode.BS_DUNGEON_ADD_AMOUNT_ANI:
				ProtoWriter.WriteInt32(37100, b);
				break;
			case BS.ProtocolCode.BS_DUNGEON_DEL_AMOUNT_ANI:
				ProtoWriter.WriteInt32(37101, b);
				break;
			// 38000 to 38013 form one run; the statue members below start again at 38100.
			case BS.ProtocolCode.BS_MONSTER_INFO_ANI:
				ProtoWriter.WriteInt32(38000, b);
				break;
			case BS.ProtocolCode.BS_MONSTER_SPAWN_ANI:
				ProtoWriter.WriteInt32(38001, b);
				break;
			case BS.ProtocolCode.BS_MONSTER_REMOVE_ANI:
				ProtoWriter.WriteInt32(38002, b);
				break;
			case BS.ProtocolCode.BS_MONSTER_DIE_ANI:
				ProtoWriter.WriteInt32(38003, b);
				break;
			case BS.ProtocolCode.BS_MONSTER_SKILL_ANI:
				ProtoWriter.WriteInt32(38004, b);
				break;
			case BS.ProtocolCode.BS_MONSTER_CHARGE_ANI:
				ProtoWriter.WriteInt32(38005, b);
				break;
			case BS.ProtocolCode.BS_MONSTER_ATTACK_ANI:
				ProtoWriter.WriteInt32(38006, b);
				break;
			case BS.ProtocolCode.BS_MONSTER_MOVE_ANI:
				ProtoWriter.WriteInt32(38007, b);
				break;
			case BS.ProtocolCode.BS_MONSTER_SKILL_CHARGE_ANI:
				ProtoWriter.WriteInt32(38008, b);
				break;
			case BS.ProtocolCode.BS_MONSTER_SKILL_ATTACK_ANI:
				ProtoWriter.WriteInt32(38009, b);
				break;
			case BS.ProtocolCode.BS_MONSTER_ALLSKILL_ANI:
				ProtoWriter.WriteInt32(38010, b);
				break;
			case BS.ProtocolCode.BS_MONSTER_CHECK_CALLMINION_ANI:
				ProtoWriter.WriteInt32(38011, b);
				break;
			case BS.ProtocolCode.BS_MONSTER_VOID_LAZER_ANI:
				ProtoWriter.WriteInt32(38012, b);
				break;
			case BS.ProtocolCode.BS_MONSTER_INVINCIBILITY_ANI:
				ProtoWriter.WriteInt32(38013, b);
				break;
			// 38100 to 38107 form one contiguous run.
			case BS.ProtocolCode.BS_MONSTER_STATUE_ADD_ANI:
				ProtoWriter.WriteInt32(38100, b);
				break;
			case BS.ProtocolCode.BS_MONSTER_STATUE_ATTACK_ANI:
				ProtoWriter.WriteInt32(38101, b);
				break;
			case BS.ProtocolCode.BS_MONSTER_STATUE_DEFENSE_ANI:
				ProtoWriter.WriteInt32(38102, b);
				break;
			case BS.ProtocolCode.BS_MONSTER_STATUE_SKILL_ANI:
				ProtoWriter.WriteInt32(38103, b);
				break;
			case BS.ProtocolCode.BS_MONSTER_STATUE_REMOVE_ANI:
				ProtoWriter.WriteInt32(38104, b);
				break;
			case BS.ProtocolCode.BS_MONSTER_STATUE_STORE_ANI:
				ProtoWriter.WriteInt32(38105, b);
				break;
			case BS.ProtocolCode.BS_MONSTER_RANDOM_RESUMMON_ANI:
				ProtoWriter.WriteInt32(38106, b);
				break;
			case BS.ProtocolCode.BS_MONSTER_SPIDER_ANI:
				ProtoWriter.WriteInt32(38107, b);
				break;
			// 39000 to 39011 form one run, followed by separate hundreds at 39100, 39200, 39300
			// and 39400.
			case BS.ProtocolCode.BS_LOVELY_INFO_ANI:
				ProtoWriter.WriteInt32(39000, b);
				break;
			case BS.ProtocolCode.BS_LOVELY_SPAWN_ANI:
				ProtoWriter.WriteInt32(39001, b);
				break;
			case BS.ProtocolCode.BS_LOVELY_REMOVE_ANI:
				ProtoWriter.WriteInt32(39002, b);
				break;
			case BS.ProtocolCode.BS_LOVELY_STAY_ANI:
				ProtoWriter.WriteInt32(39003, b);
				break;
			case BS.ProtocolCode.BS_LOVELY_ANGRY_ANI:
				ProtoWriter.WriteInt32(39004, b);
				break;
			case BS.ProtocolCode.BS_LOVELY_CHANGE_LEVEL_ANI:
				ProtoWriter.WriteInt32(39005, b);
				break;
			case BS.ProtocolCode.BS_LOVELY_TALK_ANI:
				ProtoWriter.WriteInt32(39006, b);
				break;
			case BS.ProtocolCode.BS_LOVELY_DROP_ITEM_ANI:
				ProtoWriter.WriteInt32(39007, b);
				break;
			case BS.ProtocolCode.BS_LOVELY_MOVE_ANI:
				ProtoWriter.WriteInt32(39008, b);
				break;
			case BS.ProtocolCode.BS_LOVELY_HELP_ANI:
				ProtoWriter.WriteInt32(39009, b);
				break;
			case BS.ProtocolCode.BS_LOVELY_CHASE_ANI:
				ProtoWriter.WriteInt32(39010, b);
				break;
			case BS.ProtocolCode.BS_LOVELY_RAGE_ANI:
				ProtoWriter.WriteInt32(39011, b);
				break;
			// 39100 to 39107 form one contiguous run.
			case BS.ProtocolCode.BS_LOVELY_ELF_INFO_ANI:
				ProtoWriter.WriteInt32(39100, b);
				break;
			case BS.ProtocolCode.BS_LOVELY_ELF_SPAWN_ANI:
				ProtoWriter.WriteInt32(39101, b);
				break;
			case BS.ProtocolCode.BS_LOVELY_ELF_REMOVE_ANI:
				ProtoWriter.WriteInt32(39102, b);
				break;
			case BS.ProtocolCode.BS_LOVELY_ELF_STAY_ANI:
				ProtoWriter.WriteInt32(39103, b);
				break;
			case BS.ProtocolCode.BS_LOVELY_ELF_CLEAR_ANI:
				ProtoWriter.WriteInt32(39104, b);
				break;
			case BS.ProtocolCode.BS_LOVELY_ELF_DROP_ITEM_ANI:
				ProtoWriter.WriteInt32(39105, b);
				break;
			case BS.ProtocolCode.BS_LOVELY_ELF_MOVE_ANI:
				ProtoWriter.WriteInt32(39106, b);
				break;
			case BS.ProtocolCode.BS_LOVELY_ELF_OPEN_ANI:
				ProtoWriter.WriteInt32(39107, b);
				break;
			// 39200 to 39203 form one short run.
			case BS.ProtocolCode.BS_LOVELY_FAIRY_INFO_ANI:
				ProtoWriter.WriteInt32(39200, b);
				break;
			case BS.ProtocolCode.BS_LOVELY_FAIRY_SPAWN_ANI:
				ProtoWriter.WriteInt32(39201, b);
				break;
			case BS.ProtocolCode.BS_LOVELY_FAIRY_REMOVE_ANI:
				ProtoWriter.WriteInt32(39202, b);
				break;
			case BS.ProtocolCode.BS_LOVELY_FAIRY_HELP_ANI:
				ProtoWriter.WriteInt32(39203, b);
				break;
			// 39300 to 39307 form one contiguous run.
			case BS.ProtocolCode.BS_BOSS_AMOUNT_ANI:
				ProtoWriter.WriteInt32(39300, b);
				break;
			case BS.ProtocolCode.BS_BOSS_SPAWN_ANI:
				ProtoWriter.WriteInt32(39301, b);
				break;
			case BS.ProtocolCode.BS_BOSS_REMOVE_ANI:
				ProtoWriter.WriteInt32(39302, b);
				break;
			case BS.ProtocolCode.BS_BOSS_STAY_ANI:
				ProtoWriter.WriteInt32(39303, b);
				break;
			case BS.ProtocolCode.BS_BOSS_SWITCH_ACTIVATE_ANI:
				ProtoWriter.WriteInt32(39304, b);
				break;
			case BS.ProtocolCode.BS_BOSS_TALK_ANI:
				ProtoWriter.WriteInt32(39305, b);
				break;
			case BS.ProtocolCode.BS_BOSS_CHASE_ANI:
				ProtoWriter.WriteInt32(39306, b);
				break;
			case BS.ProtocolCode.BS_BOSS_HP_CHANGED_ANI:
				ProtoWriter.WriteInt32(39307, b);
				break;
			// 39400 to 39405 form one run; the next case jumps to 40001.
			case BS.ProtocolCode.BS_INTEGRATE_CHANGE_ANI:
				ProtoWriter.WriteInt32(39400, b);
				break;
			case BS.ProtocolCode.BS_INTEGRATE_ENTER_ANI:
				ProtoWriter.WriteInt32(39401, b);
				break;
			case BS.ProtocolCode.BS_INTEGRATE_EXIT_ANI:
				ProtoWriter.WriteInt32(39402, b);
				break;
			case BS.ProtocolCode.BS_INTEGRATE_MOVE_ANI:
				ProtoWriter.WriteInt32(39403, b);
				break;
			case BS.ProtocolCode.BS_INTEGRATE_ATK_ANI:
				ProtoWriter.WriteInt32(39404, b);
				break;
			case BS.ProtocolCode.BS_INTEGRATE_DEF_ANI:
				ProtoWriter.WriteInt32(39405, b);
				break;
			// 40001 stands alone; the following groups each start on a round hundred from 40100.
			case BS.ProtocolCode.BS_CONTROL_ANI:
				ProtoWriter.WriteInt32(40001, b);
				break;
			case BS.ProtocolCode.BS_GZ_SCAT_INFO_ANI:
				ProtoWriter.WriteInt32(40100, b);
				break;
			case BS.ProtocolCode.BS_GZ_SCAT_SUMMON_ANI:
				ProtoWriter.WriteInt32(40101, b);
				break;
			case BS.ProtocolCode.BS_GZ_SCAT_PLACE_IMMED_ANI:
				ProtoWriter.WriteInt32(40102, b);
				break;
			case BS.ProtocolCode.BS_GZ_SCAT_MINION_RET_ADD_ANI:
				ProtoWriter.WriteInt32(40103, b);
				break;
			case BS.ProtocolCode.BS_GZ_SCAT_MINION_ATK_MOD_ANI:
				ProtoWriter.WriteInt32(40104, b);
				break;
			case BS.ProtocolCode.BS_GZ_SCAT_FIELD_CHANGE:
				ProtoWriter.WriteInt32(40105, b);
				break;
			// 40200 and 40201 are followed by 40300 and 40301, listed directly after them.
			case BS.ProtocolCode.BS_GUARDIAN_INFO_ANI:
				ProtoWriter.WriteInt32(40200, b);
				break;
			case BS.ProtocolCode.BS_GUARDIAN_AMOUNT_ANI:
				ProtoWriter.WriteInt32(40201, b);
				break;
			case BS.ProtocolCode.BS_GUARDIAN_SUMMON_ANI:
				ProtoWriter.WriteInt32(40300, b);
				break;
			case BS.ProtocolCode.BS_GUARDIAN_USEDCOUNT_ANI:
				ProtoWriter.WriteInt32(40301, b);
				break;
			// 40400 to 40403 form one short run.
			case BS.ProtocolCode.BS_ARCANA_INFO_ANI:
				ProtoWriter.WriteInt32(40400, b);
				break;
			case BS.ProtocolCode.BS_ARCANA_SELECT_ANI:
				ProtoWriter.WriteInt32(40401, b);
				break;
			case BS.ProtocolCode.BS_ARCANA_AMOUNT_ANI:
				ProtoWriter.WriteInt32(40402, b);
				break;
			case BS.ProtocolCode.BS_ARCANA_SPELLCAST_ANI:
				ProtoWriter.WriteInt32(40403, b);
				break;
			// 40500 to 40505 are written first; the rest of that span comes from cases listed
			// further down.
			case BS.ProtocolCode.BS_ITEM_INFO_ANI:
				ProtoWriter.WriteInt32(40500, b);
				break;
			case BS.ProtocolCode.BS_ITEM_AMOUNT_ANI:
				ProtoWriter.WriteInt32(40501, b);
				break;
			case BS.ProtocolCode.BS_ITEM_DON_QUIXOTE_ANI:
				ProtoWriter.WriteInt32(40502, b);
				break;
			case BS.ProtocolCode.BS_ITEM_THANATOS_ANI:
				ProtoWriter.WriteInt32(40503, b);
				break;
			case BS.ProtocolCode.BS_ITEM_RESURRECTION_ANI:
				ProtoWriter.WriteInt32(40504, b);
				break;
			case BS.ProtocolCode.BS_ITEM_REVIVE_ANI:
				ProtoWriter.WriteInt32(40505, b);
				break;
			// These two cases write 40510 and 40511, although they are listed before the cases for
			// 40506 to 40509. With the next four cases counted, every number from 40500 to 40511
			// is written by exactly one case.
			case BS.ProtocolCode.BS_ITEM_MAGIC_MIRROR_ALLY_ANI:
				ProtoWriter.WriteInt32(40510, b);
				break;
			case BS.ProtocolCode.BS_ITEM_OPENING_STONE_ANI:
				ProtoWriter.WriteInt32(40511, b);
				break;
			case BS.ProtocolCode.BS_ITEM_EPIC_OCARINE_ANI:
				ProtoWriter.WriteInt32(40506, b);
				break;
			case BS.ProtocolCode.BS_ITEM_EPIC_OCARINE_POWER_ANI:
				ProtoWriter.WriteInt32(40507, b);
				break;
			case BS.ProtocolCode.BS_ITEM_EPIC_OCARINE_RECOIL_ANI:
				ProtoWriter.WriteInt32(40508, b);
				break;
			case BS.ProtocolCode.BS_ITEM_PETRIFACTION_ANI:
				ProtoWriter.WriteInt32(40509, b);
				break;
			// This group jumps to 40610 through 40617. No case writes any number from 40512 to
			// 40609.
			case BS.ProtocolCode.BS_ITEM_MAGIC_BOX_ANI:
				ProtoWriter.WriteInt32(40610, b);
				break;
			case BS.ProtocolCode.BS_ITEM_MAGIC_BOX_OUT_ANI:
				ProtoWriter.WriteInt32(40611, b);
				break;
			case BS.ProtocolCode.BS_ITEM_PIROSO_RECORD_ANI:
				ProtoWriter.WriteInt32(40612, b);
				break;
			case BS.ProtocolCode.BS_ITEM_BLOOD_SUCKING_ANI:
				ProtoWriter.WriteInt32(40613, b);
				break;
			case BS.ProtocolCode.BS_ITEM_FIVE_EXCESSES_ANI:
				ProtoWriter.WriteInt32(40614, b);
				break;
			case BS.ProtocolCode.BS_ITEM_RESURRECTION_CROWS_ANI:
				ProtoWriter.WriteInt32(40615, b);
				break;
			case BS.ProtocolCode.BS_ITEM_OVERCOLLECTION_ANI:
				ProtoWriter.WriteInt32(40616, b);
				break;
			case BS.ProtocolCode.BS_ITEM_THE_ASTERISK_ANI:
				ProtoWriter.WriteInt32(40617, b);
				break;
			// 40700 and 40701, then 40800 and 40801, then 40900 and 40901, then 41000 and 41001,
			// each a separate pair.
			case BS.ProtocolCode.BS_SHOP_INFO_ANI:
				ProtoWriter.WriteInt32(40700, b);
				break;
			case BS.ProtocolCode.BS_SHOP_UPDATE_ANI:
				ProtoWriter.WriteInt32(40701, b);
				break;
			case BS.ProtocolCode.BS_CONDITION_INFO_ANI:
				ProtoWriter.WriteInt32(40800, b);
				break;
			case BS.ProtocolCode.BS_CONDITION_EFFECT_ANI:
				ProtoWriter.WriteInt32(40801, b);
				break;
			case BS.ProtocolCode.BS_CARD_LIBRARY_INFO_ANI:
				ProtoWriter.WriteInt32(40900, b);
				break;
			case BS.ProtocolCode.BS_CARD_LIBRARY_SLOT_UPDATE_ANI:
				ProtoWriter.WriteInt32(40901, b);
				break;
			case BS.ProtocolCode.BS_MESSAGE_INFO_ANI:
				ProtoWriter.WriteInt32(41000, b);
				break;
			case BS.ProtocolCode.BS_MESSAGE_MONSTERTALK_ANI:
				ProtoWriter.WriteInt32(41001, b);
				break;
			// The CT_ members take 42001 to 42008.
			case BS.ProtocolCode.CT_GOLD_EARN:
				ProtoWriter.WriteInt32(42001, b);
				break;
			case BS.ProtocolCode.CT_MAN_KILLERS:
				ProtoWriter.WriteInt32(42002, b);
				break;
			case BS.ProtocolCode.CT_BLOCK_DESTROYER:
				ProtoWriter.WriteInt32(42003, b);
				break;
			case BS.ProtocolCode.CT_POINT:
				ProtoWriter.WriteInt32(42004, b);
				break;
			case BS.ProtocolCode.CT_FIELV_UP:
				ProtoWriter.WriteInt32(42005, b);
				break;
			case BS.ProtocolCode.CT_SUMMON_HERO:
				ProtoWriter.WriteInt32(42006, b);
				break;
			case BS.ProtocolCode.CT_DAMAGE_802_TOWER:
				ProtoWriter.WriteInt32(42007, b);
				break;
			case BS.ProtocolCode.CT_GET_GOLD_COPPER:
				ProtoWriter.WriteInt32(42008, b);
				break;
			// The NT_TERM_ members start at 42013, so no case writes 42009 to 42012.
			case BS.ProtocolCode.NT_TERM_CHATTING_ATK:
				ProtoWriter.WriteInt32(42013, b);
				break;
			case BS.ProtocolCode.NT_TERM_MONSTER_WITHOUT_ATK:
				ProtoWriter.WriteInt32(42014, b);
				break;
			case BS.ProtocolCode.NT_TERM_BET_WIN:
				ProtoWriter.WriteInt32(42015, b);
				break;
			case BS.ProtocolCode.NT_TERM_OPENING_TILE_WHEN_TIME_OVER:
				ProtoWriter.WriteInt32(42016, b);
				break;
			case BS.ProtocolCode.NT_TERM_PLAY_ONLY_BELIAL:
				ProtoWriter.WriteInt32(42017, b);
				break;
			case BS.ProtocolCode.NT_TERM_SURVIVAL_MONSTER_NAME:
				ProtoWriter.WriteInt32(42018, b);
				break;
			case BS.ProtocolCode.NT_TERM_CHIN:
				ProtoWriter.WriteInt32(42019, b);
				break;
			case BS.ProtocolCode.NT_TERM_EVOLVE_MONSTER:
				ProtoWriter.WriteInt32(42020, b);
				break;
			case BS.ProtocolCode.NT_TERM_EPIC_COUNT:
				ProtoWriter.WriteInt32(42021, b);
				break;
			// 50001 to 50015 are the largest numbers in the table. 50015 = 3 × 16384 + 6 × 128 +
			// 95, so it still encodes in three bytes: 0xDF, 0x86, 0x03.
			case BS.ProtocolCode.BS_HALL_MATCH_OPEN_REQ:
				ProtoWriter.WriteInt32(50001, b);
				break;
			case BS.ProtocolCode.BS_HALL_MATCH_OPEN_RES:
				ProtoWriter.WriteInt32(50002, b);
				break;
			case BS.ProtocolCode.BS_HALL_MATCH_CLOSE_REQ:
				ProtoWriter.WriteInt32(50003, b);
				break;
			case BS.ProtocolCode.BS_HALL_MATCH_CLOSE_RES:
				ProtoWriter.WriteInt32(50004, b);
				break;
			case BS.ProtocolCode.BS_HALL_MTC_PROGRESS_REQ:
				ProtoWriter.WriteInt32(50005, b);
				break;
			case BS.ProtocolCode.BS_HALL_MTC_PROGRESS_RES:
				ProtoWriter.WriteInt32(50006, b);
				break;
			case BS.ProtocolCode.BS_HALL_MTC_STORE_REQ:
				ProtoWriter.WriteInt32(50007, b);
				break;
			case BS.ProtocolCode.BS_HALL_MTC_STORE_RES:
				ProtoWriter.WriteInt32(50008, b);
				break;
			case BS.ProtocolCode.BS_HALL_MTC_STORE_CHANGED_NTF:
				ProtoWriter.WriteInt32(50009, b);
				break;
			case BS.ProtocolCode.BS_HALL_MTC_END_NTF:
				ProtoWriter.WriteInt32(50010, b);
				break;
			case BS.ProtocolCode.BS_HALL_MATCH_REBALANCE_REQ:
				ProtoWriter.WriteInt32(50011, b);
				break;
			case BS.ProtocolCode.BS_HALL_MATCH_REBALANCE_RES:
				ProtoWriter.WriteInt32(50012, b);
				break;
			case BS.ProtocolCode.BS_HALL_MTC_STORE_REBALANCE_REQ:
				ProtoWriter.WriteInt32(50013, b);
				break;
			case BS.ProtocolCode.BS_HALL_MTC_STORE_REBALANCE_RES:
				ProtoWriter.WriteInt32(50014, b);
				break;
			case BS.ProtocolCode.BS_HALL_MTC_STORE_REBALANCE_END_NTF:
				ProtoWriter.WriteInt32(50015, b);
				break;
			// Reached by any member without a case above, and by any integer cast to ProtocolCode
			// that names no member. ACK_InfoDeployMinion never gets here, because the check before
			// the header has already skipped it.
			default:
				// ThrowEnumException reports the unmapped value through the writer. The field-1
				// tag byte has already been written by then, so b holds a header with no value
				// after it. That partial output cannot be read as a complete message.
				ProtoWriter.ThrowEnumException(b, code);
				break;
			}
		}
		// defences becomes repeated field 2: one length-delimited MinionPlaces sub-message per
		// list entry, written in list order.
		System.Collections.Generic.List<BS.MinionPlaces> defences = a.defences;
		// A null list writes nothing. An empty list also writes nothing, because the loop never
		// runs. A reader cannot tell the two apart and sees field 2 absent in both cases.
		if (defences != null)
		{
			// Repeated message fields are not packed in protobuf, so each entry gets its own tag
			// and length instead of sharing one header.
			foreach (BS.MinionPlaces current in defences)
			{
				// Field 2 with wire type String (2, length-delimited) gives the tag (2 << 3) | 2 =
				// 18, the single byte 0x12, in front of every entry.
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				// StartSubItem opens a length-prefixed region for this entry and returns a token.
				// The length is not known yet, so the writer holds its place until EndSubItem
				// supplies it. The token ties this start to its matching end, so nested sub-items
				// have to be closed in reverse order of opening.
				SubItemToken token = ProtoWriter.StartSubItem(current, b);
				// The MinionPlaces overload of Write fills in the sub-message body on the same
				// writer. Worked example: an entry whose body comes to 4 bytes yields 12 04
				// followed by those 4 bytes, so each defence costs its body plus at least two
				// bytes of framing.
				LanteTia.Write(current, b);
				// EndSubItem closes the region opened with this token and records its final
				// length. Closing with a different token, or not at all, would leave the enclosing
				// message framed wrongly.
				ProtoWriter.EndSubItem(token, b);
			}
		}
		// attacks becomes repeated field 3: one varint per integer, in list order. As with
		// defences, a null list and an empty list both produce no bytes.
		System.Collections.Generic.List<int> attacks = a.attacks;
		if (attacks != null)
		{
			// The values are written unpacked, each with its own header. Three attacks therefore
			// cost three tag bytes plus their values, instead of one header, one length and the
			// values.
			foreach (int current2 in attacks)
			{
				// Field 3 with wire type Variant gives the tag (3 << 3) | 0 = 24, the byte 0x18.
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
				// WriteInt32 under a Variant header uses the plain int32 varint encoding, not
				// zigzag. For example, 5 becomes 18 05 and 300 becomes 18 AC 02. A negative value
				// such as -1 is sign-extended to 64 bits and takes ten varint bytes, so eleven
				// bytes with its tag.
				ProtoWriter.WriteInt32(current2, b);
			}
		}
		// In protobuf-net, this copies any extension data held by the object, such as fields an
		// earlier read did not recognise, onto the end of the output after fields 1 to 3. Unknown
		// fields therefore survive a read-and-write round trip.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
