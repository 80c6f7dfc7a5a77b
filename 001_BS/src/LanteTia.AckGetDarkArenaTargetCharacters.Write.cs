/*
 * Serializes a BS.AckGetDarkArenaTargetCharacters object to protobuf through a ProtoWriter, as one
 * Write overload of the partial LanteTia type model. The object's code enum becomes field 1, a
 * varint whose number comes from the hand-written case table below rather than from the enum's own
 * integer value. Field 1 is left out when code equals ACK_GetDarkArenaTargetCharacters. Each entry
 * of the lineups list then becomes a length-delimited field 2, whose body comes from the Write
 * overload for BS.LineupSimple, bracketed by StartSubItem and EndSubItem. Any extension data the
 * object carries is appended last, after the known fields.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
	/// <summary>
	/// The output order is fixed: field 1 if present, then one field-2 record per lineup, then
	/// extension data. The argument must be non-null, because GetType() is called on it before
	/// anything else and a null reference would throw NullReferenceException there. No outer tag or
	/// length prefix is written for the object itself; when it is nested, that framing comes from
	/// the caller, the same way this method frames each lineup with StartSubItem and EndSubItem.
	/// </summary>
	static void Write(BS.AckGetDarkArenaTargetCharacters a, ProtoWriter b) {
		// Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw
		// before any byte reaches the writer, so members that exist only on a subclass are never
		// dropped from the output without notice.
		if (a.GetType() != typeof(BS.AckGetDarkArenaTargetCharacters)) ThrowUnexpectedSubtype(typeof(BS.AckGetDarkArenaTargetCharacters), a.GetType());
		// The enum is read into a local once. Both the default test and the switch work on this
		// copy.
		BS.ProtocolCode e = a.code;
		// ACK_GetDarkArenaTargetCharacters is treated as the field's default value: when code
		// holds it, neither the tag nor the value of field 1 is written. The switch has no case
		// for this member, so this test is the only place that handles it. Every other value goes
		// on to the switch.
		if (e != BS.ProtocolCode.ACK_GetDarkArenaTargetCharacters) {
			// The tag is written before the value is mapped. Field number 1 with wire type 0
			// (varint) gives the single tag byte (1 << 3) | 0 = 0x08. Because this byte is already
			// in the writer, a value that falls through to the default branch throws after the tag
			// has been emitted.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// Maps each enum member to a fixed wire number, written as a varint. The numbers are
			// literals in this table, not the members' underlying integers, so renumbering or
			// reordering the C# enum leaves the encoded bytes unchanged, while editing a literal
			// here changes them. The order of the cases has no effect: C# requires distinct
			// labels, so exactly one case or the default runs. Several runs of numbers appear out
			// of numeric order below.
			switch (e) {
				case BS.ProtocolCode.SUCCESS: {
					// Worked example: code = SUCCESS produces the bytes 0x08 0x00, two bytes in
					// all. A protobuf varint carries 7 bits per byte, so every number from 0 to
					// 127 costs a single value byte.
					ProtoWriter.WriteInt32(0, b); break; }
				case BS.ProtocolCode.SUCCESS_SHUTDOWN: {
					// SUCCESS_SHUTDOWN maps to 1 (byte 0x01). The SUCCESS_SHUTDOWN_* members near
					// the end of the table map into the separate 50001–50015 run, so a shared name
					// prefix does not mean nearby numbers.
					ProtoWriter.WriteInt32(1, b); break; }
				case BS.ProtocolCode.SUCCESS_ALERT: {
					ProtoWriter.WriteInt32(2, b); break; }
				case BS.ProtocolCode.SUCCESS_FEW_TIME: {
					ProtoWriter.WriteInt32(3, b); break; }
				case BS.ProtocolCode.SUCCESS_ARGUMENT: {
					// The numbers jump from 3 to 10 and then run without gaps to 21. All values
					// from 0 to 21 still fit in one varint byte; for example, 10 is 0x0A and 21 is
					// 0x15.
					ProtoWriter.WriteInt32(10, b); break; }
				case BS.ProtocolCode.SUCCESS_LOGIN: {
					ProtoWriter.WriteInt32(11, b); break; }
				case BS.ProtocolCode.SUCCESS_MIN_VERSION: {
					ProtoWriter.WriteInt32(12, b); break; }
				case BS.ProtocolCode.SUCCESS_MASTER: {
					ProtoWriter.WriteInt32(13, b); break; }
				case BS.ProtocolCode.SUCCESS_USER_DISCONNECTED: {
					ProtoWriter.WriteInt32(14, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_USER: {
					ProtoWriter.WriteInt32(15, b); break; }
				case BS.ProtocolCode.SUCCESS_ALREADY_FRIEND: {
					ProtoWriter.WriteInt32(16, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_FRIEND: {
					ProtoWriter.WriteInt32(17, b); break; }
				case BS.ProtocolCode.SUCCESS_LAST_SCRIPT_INDEX: {
					ProtoWriter.WriteInt32(18, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ID: {
					ProtoWriter.WriteInt32(19, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_RESOURCE: {
					ProtoWriter.WriteInt32(20, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_EVENT: {
					ProtoWriter.WriteInt32(21, b); break; }
				case BS.ProtocolCode.SUCCESS_OVERFLOW_FRIENDSHIP_BOSS_LEVEL: {
					// A run from 10101 to 10112 starts here. These values need two varint bytes:
					// 10101 = 78 × 128 + 117. The low 7-bit group is written first with the
					// continuation bit set, giving 0xF5 0x4E, so the whole field is 0x08 0xF5
					// 0x4E.
					ProtoWriter.WriteInt32(10101, b); break; }
				case BS.ProtocolCode.SUCCESS_MAX_FRIENDSHIP_BOSS_LEVEL: {
					ProtoWriter.WriteInt32(10102, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_FRIENDSHIP_BOSS: {
					ProtoWriter.WriteInt32(10103, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_FRIENDSHIP_BOSS_TICKET: {
					ProtoWriter.WriteInt32(10104, b); break; }
				case BS.ProtocolCode.SUCCESS_OVERFLOW_FRIENDSHIP_BOSS_TICKET: {
					ProtoWriter.WriteInt32(10105, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_FRIENDSHIP_BOSS_TICKET: {
					ProtoWriter.WriteInt32(10106, b); break; }
				case BS.ProtocolCode.SUCCESS_ALREADY_HELPED_FRIENDSHIP_BOSS: {
					ProtoWriter.WriteInt32(10107, b); break; }
				case BS.ProtocolCode.SUCCESS_EXPIRED_FRIENDSHIP_BOSS: {
					ProtoWriter.WriteInt32(10108, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_FRIENDSHIP_BOSS_HELP_USER: {
					ProtoWriter.WriteInt32(10109, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_FRIENDSHIP_BOSS_HELP_COUNT: {
					ProtoWriter.WriteInt32(10110, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_FRIENDSHIP_BOSS_ATTACK_COUNT: {
					ProtoWriter.WriteInt32(10111, b); break; }
				case BS.ProtocolCode.SUCCESS_ALREADY_RECEIVED_FRIENDSHIP_BOSS_REWARD: {
					// 10112 is exactly 79 × 128, so its low group is zero and it encodes as 0x80
					// 0x4F. The continuation bit alone makes up the first byte.
					ProtoWriter.WriteInt32(10112, b); break; }
				case BS.ProtocolCode.SUCCESS_OVERFLOW_FRIENDSHIP_BOSS_SECOND: {
					// The numbers drop back to 10001 here and climb to 10050, even though the
					// 10101 run came earlier in the table. 10001 = 78 × 128 + 17 encodes as 0x91
					// 0x4E, and the last value in this run, 10050, encodes as 0xC2 0x4E. Every
					// value from 128 to 16383 takes two bytes.
					ProtoWriter.WriteInt32(10001, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_FRIENDSHIP_BOSS_BATTLE_GROUP: {
					ProtoWriter.WriteInt32(10002, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_FRIENDSHIP_BOSS_CUR_HP: {
					ProtoWriter.WriteInt32(10003, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_FRIENDSHIP_BOSS_MAX_HP: {
					ProtoWriter.WriteInt32(10004, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_FRIENDSHIP_BOSS_LEVEL: {
					ProtoWriter.WriteInt32(10005, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_FRIENDSHIP_BOSS_DMG: {
					ProtoWriter.WriteInt32(10006, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_FRIENDSHIP_BOSS: {
					ProtoWriter.WriteInt32(10007, b); break; }
				case BS.ProtocolCode.SUCCESS_ALREADY_RECOMMENDED_FRIENDSHIP_BOSS: {
					ProtoWriter.WriteInt32(10008, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_BOSS_TOP_RANK_UPDATE_COUNT: {
					ProtoWriter.WriteInt32(10009, b); break; }
				case BS.ProtocolCode.SUCCESS_OVERFLOW_BOSS_TOP_RANK_UPDATE_COUNT: {
					ProtoWriter.WriteInt32(10010, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_BOSS_TOP_RANK_UPDATE_COUNT: {
					ProtoWriter.WriteInt32(10011, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_USED_BOSS_ATTACK_COUNT: {
					ProtoWriter.WriteInt32(10012, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_GUILD_BOSS_SEASON: {
					ProtoWriter.WriteInt32(10013, b); break; }
				case BS.ProtocolCode.SUCCESS_ZERO_GUILD_BOSS_SEASON: {
					ProtoWriter.WriteInt32(10014, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_GUILD_BOSS_SEASON: {
					ProtoWriter.WriteInt32(10015, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_GUILD_BOSS: {
					ProtoWriter.WriteInt32(10016, b); break; }
				case BS.ProtocolCode.SUCCESS_UNAPPLIED_GUILD_BOSS: {
					ProtoWriter.WriteInt32(10017, b); break; }
				case BS.ProtocolCode.SUCCESS_SMALL_GUILD_BOSS_BEFORE_DMG: {
					ProtoWriter.WriteInt32(10018, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_GUILD_BOSS_CAHRACTER: {
					ProtoWriter.WriteInt32(10019, b); break; }
				case BS.ProtocolCode.SUCCESS_ALREADY_GUILD_BOSS_CAHRACTER: {
					ProtoWriter.WriteInt32(10020, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_GUILD_BOSS_REWARD: {
					ProtoWriter.WriteInt32(10021, b); break; }
				case BS.ProtocolCode.SUCCESS_RECEIVED_GUILD_BOSS_REWARD: {
					ProtoWriter.WriteInt32(10022, b); break; }
				case BS.ProtocolCode.SUCCESS_ALREADY_GUILD_BOSS_HELP: {
					ProtoWriter.WriteInt32(10023, b); break; }
				case BS.ProtocolCode.SUCCESS_UNRECEIVED_GUILD_BOSS_REWARD: {
					ProtoWriter.WriteInt32(10024, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_GUILD_BOSS_HELP: {
					ProtoWriter.WriteInt32(10025, b); break; }
				case BS.ProtocolCode.SUCCESS_EXPIRED_GUILD_BOSS_HELP: {
					ProtoWriter.WriteInt32(10026, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_GUILD_BOSS_HELP_COUNT: {
					ProtoWriter.WriteInt32(10027, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_GUILD_BOSS_HELP_COUNT: {
					ProtoWriter.WriteInt32(10028, b); break; }
				case BS.ProtocolCode.SUCCESS_RECEIVED_GUILD_BOSS_REWARD_ENOUGH: {
					ProtoWriter.WriteInt32(10029, b); break; }
				case BS.ProtocolCode.SUCCESS_RECEIVE_GUILD_BOSS_REWARD_ERROR_VIEWER: {
					ProtoWriter.WriteInt32(10030, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_GUILD_BOSS_REWARD: {
					ProtoWriter.WriteInt32(10031, b); break; }
				case BS.ProtocolCode.SUCCESS_EXPIRED_GUILD_BOSS: {
					ProtoWriter.WriteInt32(10032, b); break; }
				case BS.ProtocolCode.SUCCESS_EXCESS_GUILD_BOSS_ATTACK_COUNT: {
					ProtoWriter.WriteInt32(10033, b); break; }
				case BS.ProtocolCode.SUCCESS_CONTENTS_NOT_OPEN: {
					ProtoWriter.WriteInt32(10034, b); break; }
				case BS.ProtocolCode.SUCCESS_EXPIRED_EVENT: {
					ProtoWriter.WriteInt32(10035, b); break; }
				case BS.ProtocolCode.SUCCESS_BATTLE_GUILD_BOSS: {
					ProtoWriter.WriteInt32(10036, b); break; }
				case BS.ProtocolCode.SUCCESS_WORK: {
					ProtoWriter.WriteInt32(10037, b); break; }
				case BS.ProtocolCode.SUCCESS_OVERFLOW_GUILD_BOSS_HELP_COUNT: {
					ProtoWriter.WriteInt32(10038, b); break; }
				case BS.ProtocolCode.SUCCESS_OVERFLOW_GUILD_BOSS_CHARACTER_HP: {
					ProtoWriter.WriteInt32(10039, b); break; }
				case BS.ProtocolCode.SUCCESS_EQUAL_GUILD_BOSS_CHARACTER_TOTAL_HP: {
					ProtoWriter.WriteInt32(10040, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_GUILD_BOSS_DEFENCE_INFO: {
					ProtoWriter.WriteInt32(10041, b); break; }
				case BS.ProtocolCode.SUCCESS_UNAPPLIED_GUILD_BOSS_DEFENCE: {
					ProtoWriter.WriteInt32(10042, b); break; }
				case BS.ProtocolCode.SUCCESS_DEFENCE_GUILD_BOSS_APPLY: {
					ProtoWriter.WriteInt32(10043, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_GUILD_BOSS_CHARACTER_CLEAR: {
					ProtoWriter.WriteInt32(10044, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_MAIL: {
					ProtoWriter.WriteInt32(10045, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_GUILD_COST: {
					ProtoWriter.WriteInt32(10046, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_DEFENCE: {
					ProtoWriter.WriteInt32(10047, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_DEFENCE_BATTLE_INFO: {
					ProtoWriter.WriteInt32(10048, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_GUILD_BOSS_HELP: {
					ProtoWriter.WriteInt32(10049, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_GUILD_BOSS_ENCHANT: {
					ProtoWriter.WriteInt32(10050, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_LEVEL: {
					// From here on, every number is at least 16384 and needs three varint bytes.
					// 20001 = 1 × 16384 + 28 × 128 + 33 gives 0xA1 0x9C 0x01, so this field takes
					// four bytes including its tag. This run continues without gaps to 20012.
					ProtoWriter.WriteInt32(20001, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_VIP_LEVEL: {
					ProtoWriter.WriteInt32(20002, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_GOLD: {
					ProtoWriter.WriteInt32(20003, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_EXP: {
					ProtoWriter.WriteInt32(20004, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_CRYSTAL: {
					ProtoWriter.WriteInt32(20005, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_FRIENDSHIP_POINT: {
					ProtoWriter.WriteInt32(20006, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_ELO_POINT_2: {
					ProtoWriter.WriteInt32(20007, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_ARENA_COIN_2: {
					ProtoWriter.WriteInt32(20008, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_SOCIAL_POINT: {
					ProtoWriter.WriteInt32(20009, b); break; }
				case BS.ProtocolCode.SUCCESS_PRESENT_ALREADY_EXPIRED: {
					ProtoWriter.WriteInt32(20010, b); break; }
				case BS.ProtocolCode.SUCCESS_CAHRACTER_POWER: {
					ProtoWriter.WriteInt32(20011, b); break; }
				case BS.ProtocolCode.SUCCESS_WORLD_BOSS_POINT: {
					ProtoWriter.WriteInt32(20012, b); break; }
				case BS.ProtocolCode.SUCCESS_OVERFLOW_SOCIAL_POINT: {
					// A run from 20101 to 20112 begins. The LACK_HONOR and LACK_WORLD_BOSS_POINT
					// members fall inside it, at 20109 and 20111, not in the 20001–20012 run with
					// most other LACK_ members.
					ProtoWriter.WriteInt32(20101, b); break; }
				case BS.ProtocolCode.SUCCESS_OVERFLOW_LEVEL: {
					ProtoWriter.WriteInt32(20102, b); break; }
				case BS.ProtocolCode.SUCCESS_OVERFLOW_VIP_LEVEL: {
					ProtoWriter.WriteInt32(20103, b); break; }
				case BS.ProtocolCode.SUCCESS_OVERFLOW_GOLD: {
					ProtoWriter.WriteInt32(20104, b); break; }
				case BS.ProtocolCode.SUCCESS_OVERFLOW_CRYSTAL: {
					ProtoWriter.WriteInt32(20105, b); break; }
				case BS.ProtocolCode.SUCCESS_OVERFLOW_FRIEND_SHIP_POINT: {
					ProtoWriter.WriteInt32(20106, b); break; }
				case BS.ProtocolCode.SUCCESS_OVERFLOW_ELO_POINT_2: {
					ProtoWriter.WriteInt32(20107, b); break; }
				case BS.ProtocolCode.SUCCESS_OVERFLOW_ARENA_COIN_2: {
					ProtoWriter.WriteInt32(20108, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_HONOR: {
					ProtoWriter.WriteInt32(20109, b); break; }
				case BS.ProtocolCode.SUCCESS_OVERFLOW_HONOR: {
					ProtoWriter.WriteInt32(20110, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_WORLD_BOSS_POINT: {
					ProtoWriter.WriteInt32(20111, b); break; }
				case BS.ProtocolCode.SUCCESS_OVERFLOW_WORLD_BOSS_POINT: {
					ProtoWriter.WriteInt32(20112, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_COST: {
					// After 20112 the table goes back to 20013 and 20014, continuing the
					// 20001–20012 sequence. 20013 = 1 × 16384 + 28 × 128 + 45 encodes as 0xAD 0x9C
					// 0x01.
					ProtoWriter.WriteInt32(20013, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_COST_AMOUNT: {
					ProtoWriter.WriteInt32(20014, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_CHARACTER: {
					// A short run from 20201 to 20204 sits between the two parts of the 200xx
					// sequence. 20201 = 1 × 16384 + 29 × 128 + 105 encodes as 0xE9 0x9D 0x01.
					ProtoWriter.WriteInt32(20201, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_CHARACTER_QUANTITY: {
					ProtoWriter.WriteInt32(20202, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_CHARACTER_RARITY: {
					ProtoWriter.WriteInt32(20203, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_CHARACTER_LEVEL: {
					ProtoWriter.WriteInt32(20204, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_STORED: {
					// The 200xx sequence resumes at 20015 and runs without a gap to 20062, the
					// last case before the 20521 run.
					ProtoWriter.WriteInt32(20015, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_INVENTORY: {
					ProtoWriter.WriteInt32(20016, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_BUYABLE_INVENTORY: {
					ProtoWriter.WriteInt32(20017, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_EXCLUSIVE_FAVORITE: {
					ProtoWriter.WriteInt32(20018, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_BUYABLE_EXCLUSIVE_FAVORITE: {
					ProtoWriter.WriteInt32(20019, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_ITEM: {
					ProtoWriter.WriteInt32(20020, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_EQUIP_ITEM: {
					ProtoWriter.WriteInt32(20021, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_USABLE_ITEM: {
					ProtoWriter.WriteInt32(20022, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_MISCELLANEOUS_ITEM: {
					ProtoWriter.WriteInt32(20023, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_EMBLEM: {
					ProtoWriter.WriteInt32(20024, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_TIME: {
					ProtoWriter.WriteInt32(20025, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_STAGE_POINT: {
					ProtoWriter.WriteInt32(20026, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_COMPLETED_STAGE: {
					ProtoWriter.WriteInt32(20027, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_TARGET_HELP_USER: {
					ProtoWriter.WriteInt32(20028, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_ENCHANT_LEVEL: {
					ProtoWriter.WriteInt32(20029, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_ENCHANT_AMOUNT: {
					ProtoWriter.WriteInt32(20030, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_DARK_ARENA_ATTACK_COUNT: {
					ProtoWriter.WriteInt32(20031, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_NIGHTMARE_WORLD_SCORE: {
					ProtoWriter.WriteInt32(20032, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_ARENA_PRESENT_AMOUNT: {
					ProtoWriter.WriteInt32(20033, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_LEAGUE_HAND_TICKET: {
					ProtoWriter.WriteInt32(20034, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_TOTAL_RATING: {
					ProtoWriter.WriteInt32(20035, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_USER_RANK_UP_COIN: {
					ProtoWriter.WriteInt32(20036, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_CURRENT_PVP_POINT: {
					ProtoWriter.WriteInt32(20037, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_HOT_TIME_TICKET: {
					ProtoWriter.WriteInt32(20038, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_GUILD_COIN: {
					ProtoWriter.WriteInt32(20039, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_GUILD_MEMBER: {
					ProtoWriter.WriteInt32(20040, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_GUILD_RIBBON: {
					ProtoWriter.WriteInt32(20041, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_SUPPLY_TICKET: {
					ProtoWriter.WriteInt32(20042, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_FORGE_ITEM_UPGRADE_STUFF: {
					ProtoWriter.WriteInt32(20043, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_FORGE_ITEM_TRANSCENDENCE_STUFF: {
					ProtoWriter.WriteInt32(20044, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_CHARACTER_ENCHANT_LEVEL: {
					ProtoWriter.WriteInt32(20045, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_STATUS_DISTRIBUTE_POINT: {
					ProtoWriter.WriteInt32(20046, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_DARK_ARENA_SCORE: {
					ProtoWriter.WriteInt32(20047, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_ATTENDANCE_SCORE: {
					ProtoWriter.WriteInt32(20048, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_COMEBACK_TICKET: {
					ProtoWriter.WriteInt32(20049, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_AUCTION_ITEM: {
					ProtoWriter.WriteInt32(20050, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_RANDOM_DUNGEON_TICKET: {
					ProtoWriter.WriteInt32(20051, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_STATUE_OF_VALOR_REMAIN_SCORE: {
					ProtoWriter.WriteInt32(20052, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_BATTLE_WARS_DUNGEON_TICKET: {
					ProtoWriter.WriteInt32(20053, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_BATTLE_WARS_CHAOS_TICKET: {
					ProtoWriter.WriteInt32(20054, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_SOLO_BRAWL_TICKET: {
					ProtoWriter.WriteInt32(20055, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_SOLO_BRAWL_SCORE: {
					ProtoWriter.WriteInt32(20056, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_COMPENSATION_HERO_COIN: {
					ProtoWriter.WriteInt32(20057, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_TREE_OF_SALVATION_COIN: {
					ProtoWriter.WriteInt32(20058, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_FIXED_RANDOM_SELECT_TICKET: {
					ProtoWriter.WriteInt32(20059, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_FIXED_RANDOM_SELECT_DUNGEON_TICKET: {
					ProtoWriter.WriteInt32(20060, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_OXQUIZ_POINT: {
					ProtoWriter.WriteInt32(20061, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_DETECTIVE_SCORE: {
					ProtoWriter.WriteInt32(20062, b); break; }
				case BS.ProtocolCode.SUCCESS_ALREADY_RECEIVED_PRESENT: {
					// A six-value run from 20521 to 20526.
					ProtoWriter.WriteInt32(20521, b); break; }
				case BS.ProtocolCode.SUCCESS_ALREADY_EXIST_CHARACTER: {
					ProtoWriter.WriteInt32(20522, b); break; }
				case BS.ProtocolCode.SUCCESS_ALREADY_ACHIEVEMENT: {
					ProtoWriter.WriteInt32(20523, b); break; }
				case BS.ProtocolCode.SUCCESS_ALREADY_TUTORIAL_GET_IDOL: {
					ProtoWriter.WriteInt32(20524, b); break; }
				case BS.ProtocolCode.SUCCESS_ALREADY_CLEARED_STAGE: {
					ProtoWriter.WriteInt32(20525, b); break; }
				case BS.ProtocolCode.SUCCESS_ALREADY_RECEIVED_LEVEL_UP_BONUS: {
					ProtoWriter.WriteInt32(20526, b); break; }
				case BS.ProtocolCode.SUCCESS_EXPIRED_TIME: {
					// A ten-value run from 20601 to 20610.
					ProtoWriter.WriteInt32(20601, b); break; }
				case BS.ProtocolCode.SUCCESS_EXPIRED_STAGE: {
					ProtoWriter.WriteInt32(20602, b); break; }
				case BS.ProtocolCode.SUCCESS_EXPIRED_NIGHTMARE: {
					ProtoWriter.WriteInt32(20603, b); break; }
				case BS.ProtocolCode.SUCCESS_EXPIRED_BATTLE: {
					ProtoWriter.WriteInt32(20604, b); break; }
				case BS.ProtocolCode.SUCCESS_NO_SET_STAGE_PARTY: {
					ProtoWriter.WriteInt32(20605, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_STAGE_RESET_TYPE: {
					ProtoWriter.WriteInt32(20606, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_STAGE_RESET_COUNT: {
					ProtoWriter.WriteInt32(20607, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_NEXT_STAGE: {
					ProtoWriter.WriteInt32(20608, b); break; }
				case BS.ProtocolCode.SUCCESS_EXPIRED_GUILD_MEMBER: {
					ProtoWriter.WriteInt32(20609, b); break; }
				case BS.ProtocolCode.SUCCESS_LACK_REVIVE_COUNT: {
					ProtoWriter.WriteInt32(20610, b); break; }
				case BS.ProtocolCode.SUCCESS_NOT_SAME_DAY_STAGE_RESET_TYPE: {
					// A run from 20701 to 20738 with no gaps. QUICK_ENCHANT_BAD sits inside it at
					// 20724 among the OVER_ members.
					ProtoWriter.WriteInt32(20701, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_LEVEL: {
					ProtoWriter.WriteInt32(20702, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_VIP_LEVEL: {
					ProtoWriter.WriteInt32(20703, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_BREAK_LIMIT: {
					ProtoWriter.WriteInt32(20704, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_BUY_EXP_COUNT: {
					ProtoWriter.WriteInt32(20705, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_GOLD: {
					ProtoWriter.WriteInt32(20706, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_SOUL_POINT: {
					ProtoWriter.WriteInt32(20707, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_VIP_POINT: {
					ProtoWriter.WriteInt32(20708, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_MULTICHAT_TROOP_USER: {
					ProtoWriter.WriteInt32(20709, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_ELO_POINT: {
					ProtoWriter.WriteInt32(20710, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_FRIENDSHIP_POINT: {
					ProtoWriter.WriteInt32(20711, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_STORED: {
					ProtoWriter.WriteInt32(20712, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_INVENTORY: {
					ProtoWriter.WriteInt32(20713, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_EXCLUSIVE_FAVORITE: {
					ProtoWriter.WriteInt32(20714, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_MAX_TARGET_HELP_USER: {
					ProtoWriter.WriteInt32(20715, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_CHARACTER_QUANTITY: {
					ProtoWriter.WriteInt32(20716, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_STATUS_DISTRIBUTE: {
					ProtoWriter.WriteInt32(20717, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_ATTENDANCE_COUNT: {
					ProtoWriter.WriteInt32(20718, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_MISSION_COUNT: {
					ProtoWriter.WriteInt32(20719, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_DAILY_ARENA: {
					ProtoWriter.WriteInt32(20720, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_DAILY_COMEBACK: {
					ProtoWriter.WriteInt32(20721, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_DAILY_DARK_ARENA: {
					ProtoWriter.WriteInt32(20722, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_DAILY_DIMENSION: {
					ProtoWriter.WriteInt32(20723, b); break; }
				case BS.ProtocolCode.SUCCESS_QUICK_ENCHANT_BAD: {
					ProtoWriter.WriteInt32(20724, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_DAILY_FRIENDSHIP_POINT: {
					ProtoWriter.WriteInt32(20725, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_DAILY_GOLD_PURCHASE: {
					ProtoWriter.WriteInt32(20726, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_DAILY_GUILD: {
					ProtoWriter.WriteInt32(20727, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_DAILY_PESTILENCE: {
					ProtoWriter.WriteInt32(20728, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_DAILY_SOUL: {
					ProtoWriter.WriteInt32(20729, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_DAILY_TIME: {
					ProtoWriter.WriteInt32(20730, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_DAILY_VIP_POINT: {
					ProtoWriter.WriteInt32(20731, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_MAX_GHOST_LEVEL: {
					ProtoWriter.WriteInt32(20732, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_LEAGUE_WIN_RECORD: {
					ProtoWriter.WriteInt32(20733, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_LEAGUE_WIN_STREAK: {
					ProtoWriter.WriteInt32(20734, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_LEAGUE_LOSE_RECORD: {
					ProtoWriter.WriteInt32(20735, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_LEAGUE_LOSE_STREAK: {
					ProtoWriter.WriteInt32(20736, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_DAILY_RANDOM_DUNGEON: {
					ProtoWriter.WriteInt32(20737, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_PVP_POINT: {
					ProtoWriter.WriteInt32(20738, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_GUILD_COIN: {
					// A run from 20801 to 20815.
					ProtoWriter.WriteInt32(20801, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_MAX_RUNE_LEVEL: {
					ProtoWriter.WriteInt32(20802, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_MAX_RUNE_ENCHANT_STAT: {
					ProtoWriter.WriteInt32(20803, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_MAX_RUNE_FIRST_BREAK_LIMIT: {
					ProtoWriter.WriteInt32(20804, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_MAX_RUNE_SECOND_BREAK_LIMIT: {
					ProtoWriter.WriteInt32(20805, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_MAX_CHANGE_RUNE_FIRST_BREAK_LIMIT: {
					ProtoWriter.WriteInt32(20806, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_MAX_CHANGE_RUNE_SECOND_BREAK_LIMIT: {
					ProtoWriter.WriteInt32(20807, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_FAVOR_POINT: {
					ProtoWriter.WriteInt32(20808, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_GIFT_COIN: {
					ProtoWriter.WriteInt32(20809, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_RANDOM_DUNGEON_STAGE: {
					ProtoWriter.WriteInt32(20810, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_ARENA_COIN: {
					ProtoWriter.WriteInt32(20811, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_ARENA_RESET_COUNT: {
					ProtoWriter.WriteInt32(20812, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_DAILY_CHAIN_OF_CHALLENGE: {
					ProtoWriter.WriteInt32(20813, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_MIDDLE_SKILL_POINT: {
					ProtoWriter.WriteInt32(20814, b); break; }
				case BS.ProtocolCode.SUCCESS_OVER_ADVANCED_SKILL_POINT: {
					ProtoWriter.WriteInt32(20815, b); break; }
				case BS.ProtocolCode.SUCCESS_ALREADY_CHECK_IN: {
					// 30000 sits between the 20801–20815 run and the 20901 run, so its place in
					// the table does not group it with its neighbours' numbers. 30000 = 1 × 16384
					// + 106 × 128 + 48 encodes as 0xB0 0xEA 0x01.
					ProtoWriter.WriteInt32(30000, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_CHARACTER: {
					// A run from 20901 to 20928. The _1 to _5 suffixed EMBLEM, PASSIVE_SKILL and
					// ACTIVE_SKILL members take consecutive numbers in it.
					ProtoWriter.WriteInt32(20901, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_PASSIVE_SKILL: {
					ProtoWriter.WriteInt32(20902, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ACTIVE_SKILL: {
					ProtoWriter.WriteInt32(20903, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_PASSIVE_SKILL_AMOUNT: {
					ProtoWriter.WriteInt32(20904, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ACTIVE_SKILL_AMOUNT: {
					ProtoWriter.WriteInt32(20905, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ACHIEVEMENT_2: {
					ProtoWriter.WriteInt32(20906, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ACHIEVEMENT_COUNT: {
					ProtoWriter.WriteInt32(20907, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_USER_BATTLE_SCORE: {
					ProtoWriter.WriteInt32(20908, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_CHARACTER_ENCHANT_LEVEL: {
					ProtoWriter.WriteInt32(20909, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_DARK_ARENA_SCORE: {
					ProtoWriter.WriteInt32(20910, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_STAGE: {
					ProtoWriter.WriteInt32(20911, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_EMBLEM_1: {
					ProtoWriter.WriteInt32(20912, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_EMBLEM_2: {
					ProtoWriter.WriteInt32(20913, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_EMBLEM_3: {
					ProtoWriter.WriteInt32(20914, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_EMBLEM_4: {
					ProtoWriter.WriteInt32(20915, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_EMBLEM_5: {
					ProtoWriter.WriteInt32(20916, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_PASSIVE_SKILL_1: {
					ProtoWriter.WriteInt32(20917, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_PASSIVE_SKILL_2: {
					ProtoWriter.WriteInt32(20918, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_PASSIVE_SKILL_3: {
					ProtoWriter.WriteInt32(20919, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_PASSIVE_SKILL_4: {
					ProtoWriter.WriteInt32(20920, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_PASSIVE_SKILL_5: {
					ProtoWriter.WriteInt32(20921, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ACTIVE_SKILL_1: {
					ProtoWriter.WriteInt32(20922, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ACTIVE_SKILL_2: {
					ProtoWriter.WriteInt32(20923, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ACTIVE_SKILL_3: {
					ProtoWriter.WriteInt32(20924, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ACTIVE_SKILL_4: {
					ProtoWriter.WriteInt32(20925, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ACTIVE_SKILL_5: {
					ProtoWriter.WriteInt32(20926, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ACHIEVEMENT_COUNT_2: {
					ProtoWriter.WriteInt32(20927, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_CHARACTER_COUNT: {
					ProtoWriter.WriteInt32(20928, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_CHARACTER: {
					// A run from 21001 to 21006. The next case jumps to 30001.
					ProtoWriter.WriteInt32(21001, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_SHOP: {
					ProtoWriter.WriteInt32(21002, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_SHOP_ITEM: {
					ProtoWriter.WriteInt32(21003, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_USER: {
					ProtoWriter.WriteInt32(21004, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_ACHIEVEMENT: {
					ProtoWriter.WriteInt32(21005, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_SHOP_COST: {
					ProtoWriter.WriteInt32(21006, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_LOCKED: {
					// Continues from 30000: this run covers 30001 to 30017, and then 31001 starts
					// the next one.
					ProtoWriter.WriteInt32(30001, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_EQUIP_ITEM_ID: {
					ProtoWriter.WriteInt32(30002, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_USABLE_ITEM_ID: {
					ProtoWriter.WriteInt32(30003, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_MISCELLANEOUS_ITEM_ID: {
					ProtoWriter.WriteInt32(30004, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_BATTLE_MISSION: {
					ProtoWriter.WriteInt32(30005, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_BATTLE_TURN: {
					ProtoWriter.WriteInt32(30006, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_BATTLE_RESULT: {
					ProtoWriter.WriteInt32(30007, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_LEAGUE: {
					ProtoWriter.WriteInt32(30008, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_BATTLE_CONTENTS: {
					ProtoWriter.WriteInt32(30009, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_BATTLE_GROUP: {
					ProtoWriter.WriteInt32(30010, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_GUILD: {
					ProtoWriter.WriteInt32(30011, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_HONOR_AWARD: {
					ProtoWriter.WriteInt32(30012, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_BATTLE_FIELD: {
					ProtoWriter.WriteInt32(30013, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_ENCHANT: {
					ProtoWriter.WriteInt32(30014, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_USER_MISSION: {
					ProtoWriter.WriteInt32(30015, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_GACHA: {
					ProtoWriter.WriteInt32(30016, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_SCENARIO_TYPE: {
					ProtoWriter.WriteInt32(30017, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_STAGE_TYPE: {
					// A run from 31001 to 31028.
					ProtoWriter.WriteInt32(31001, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_ITEM_GRADE: {
					ProtoWriter.WriteInt32(31002, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_CELL_TYPE: {
					ProtoWriter.WriteInt32(31003, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_BATTLE_ENTER_TYPE: {
					ProtoWriter.WriteInt32(31004, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_RARITY: {
					ProtoWriter.WriteInt32(31005, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_LEAGUE_RESULT: {
					ProtoWriter.WriteInt32(31006, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_COST: {
					ProtoWriter.WriteInt32(31007, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_EMBLEM_TYPE: {
					ProtoWriter.WriteInt32(31008, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_EQUIP_SLOT: {
					ProtoWriter.WriteInt32(31009, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_FIELD_TIME_TYPE: {
					ProtoWriter.WriteInt32(31010, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_STAGE_RESET_TYPE_2: {
					ProtoWriter.WriteInt32(31011, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_USABLE_TYPE: {
					ProtoWriter.WriteInt32(31012, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_TARGET: {
					ProtoWriter.WriteInt32(31013, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_AFFECT: {
					ProtoWriter.WriteInt32(31014, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_TARGET_STAT: {
					ProtoWriter.WriteInt32(31015, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_SHOP_ITEM_SUB: {
					ProtoWriter.WriteInt32(31016, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_WEAPON_TYPE: {
					ProtoWriter.WriteInt32(31017, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_COVERAGE: {
					ProtoWriter.WriteInt32(31018, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_EQUIP_TYPE: {
					ProtoWriter.WriteInt32(31019, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_SHOP_COST_TYPE: {
					ProtoWriter.WriteInt32(31020, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_COLOR_TYPE: {
					ProtoWriter.WriteInt32(31021, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_BATTLE_MISSION_TYPE: {
					ProtoWriter.WriteInt32(31022, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_BATTLE_ASSIST_TYPE: {
					ProtoWriter.WriteInt32(31023, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_BATTLE_OBJECT_TYPE: {
					ProtoWriter.WriteInt32(31024, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_BATTLE_ACTIVE_SKILL_TYPE: {
					ProtoWriter.WriteInt32(31025, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_BATTLE_PASSIVE_SKILL_TYPE: {
					ProtoWriter.WriteInt32(31026, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_BATTLE_ARMOR_TYPE: {
					ProtoWriter.WriteInt32(31027, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_CHARACTER_ROLE: {
					ProtoWriter.WriteInt32(31028, b); break; }
				case BS.ProtocolCode.SUCCESS_SAME_RESOURCE_BATTLE_ENTER_TYPE: {
					// A run from 32001 to 32010.
					ProtoWriter.WriteInt32(32001, b); break; }
				case BS.ProtocolCode.SUCCESS_SAME_RESOURCE_CELL_TYPE: {
					ProtoWriter.WriteInt32(32002, b); break; }
				case BS.ProtocolCode.SUCCESS_SAME_RESOURCE_RARITY: {
					ProtoWriter.WriteInt32(32003, b); break; }
				case BS.ProtocolCode.SUCCESS_SAME_RESOURCE_CHARACTER: {
					ProtoWriter.WriteInt32(32004, b); break; }
				case BS.ProtocolCode.SUCCESS_SAME_RESOURCE_CHARACTER_QUANTITY: {
					ProtoWriter.WriteInt32(32005, b); break; }
				case BS.ProtocolCode.SUCCESS_SAME_RESOURCE_SHOP: {
					ProtoWriter.WriteInt32(32006, b); break; }
				case BS.ProtocolCode.SUCCESS_SAME_RESOURCE_SHOP_ITEM: {
					ProtoWriter.WriteInt32(32007, b); break; }
				case BS.ProtocolCode.SUCCESS_SAME_RESOURCE_SHOP_COST: {
					ProtoWriter.WriteInt32(32008, b); break; }
				case BS.ProtocolCode.SUCCESS_SAME_RESOURCE_LEAGUE: {
					ProtoWriter.WriteInt32(32009, b); break; }
				case BS.ProtocolCode.SUCCESS_SAME_RESOURCE_ACHIEVEMENT: {
					ProtoWriter.WriteInt32(32010, b); break; }
				case BS.ProtocolCode.SUCCESS_UNUSABLE_ITEM: {
					// A run from 33001 to 33020.
					ProtoWriter.WriteInt32(33001, b); break; }
				case BS.ProtocolCode.SUCCESS_UNUSABLE_PASSIVE_SKILL: {
					ProtoWriter.WriteInt32(33002, b); break; }
				case BS.ProtocolCode.SUCCESS_UNUSABLE_ACTIVE_SKILL: {
					ProtoWriter.WriteInt32(33003, b); break; }
				case BS.ProtocolCode.SUCCESS_UNUSABLE_EMBLEM: {
					ProtoWriter.WriteInt32(33004, b); break; }
				case BS.ProtocolCode.SUCCESS_UNUSABLE_CHARACTER_ROLE_EMBLEM_PASSIVE: {
					ProtoWriter.WriteInt32(33005, b); break; }
				case BS.ProtocolCode.SUCCESS_UNUSABLE_CHARACTER: {
					ProtoWriter.WriteInt32(33006, b); break; }
				case BS.ProtocolCode.SUCCESS_UNUSABLE_CHARACTER_ROLE: {
					ProtoWriter.WriteInt32(33007, b); break; }
				case BS.ProtocolCode.SUCCESS_UNUSABLE_COVERAGE_PASSIVE: {
					ProtoWriter.WriteInt32(33008, b); break; }
				case BS.ProtocolCode.SUCCESS_UNUSABLE_NIGHTMARE_WORLD_BOSS: {
					ProtoWriter.WriteInt32(33009, b); break; }
				case BS.ProtocolCode.SUCCESS_UNUSABLE_GUILD_NAME: {
					ProtoWriter.WriteInt32(33010, b); break; }
				case BS.ProtocolCode.SUCCESS_UNUSABLE_OVERLAP_EMBLEM: {
					ProtoWriter.WriteInt32(33011, b); break; }
				case BS.ProtocolCode.SUCCESS_UNUSABLE_COEXIST_EMBLEM: {
					ProtoWriter.WriteInt32(33012, b); break; }
				case BS.ProtocolCode.SUCCESS_UNUSABLE_EMBLER_CATEGORY: {
					ProtoWriter.WriteInt32(33013, b); break; }
				case BS.ProtocolCode.SUCCESS_UNUSABLE_DISTRIBUTED_STAT: {
					ProtoWriter.WriteInt32(33014, b); break; }
				case BS.ProtocolCode.SUCCESS_UNUSABLE_ENCHANT_STAT: {
					ProtoWriter.WriteInt32(33015, b); break; }
				case BS.ProtocolCode.SUCCESS_UNUSABLE_RUNE_LEVEL: {
					ProtoWriter.WriteInt32(33016, b); break; }
				case BS.ProtocolCode.SUCCESS_UNUSABLE_RUNE_ENCHANT_STAT: {
					ProtoWriter.WriteInt32(33017, b); break; }
				case BS.ProtocolCode.SUCCESS_UNUSABLE_WORLD_BOSS_NIGHTMARE: {
					ProtoWriter.WriteInt32(33018, b); break; }
				case BS.ProtocolCode.SUCCESS_UNUSABLE_RUNE: {
					ProtoWriter.WriteInt32(33019, b); break; }
				case BS.ProtocolCode.SUCCESS_UNUSABLE_GAME_GUARD: {
					ProtoWriter.WriteInt32(33020, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_NAME: {
					// A run from 34001 to 34018.
					ProtoWriter.WriteInt32(34001, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_STATUS_POINT: {
					ProtoWriter.WriteInt32(34002, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_EMBLEM_2: {
					ProtoWriter.WriteInt32(34003, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_PASSIVE_SKILL_SLOT: {
					ProtoWriter.WriteInt32(34004, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_ACTIVE_SKILL_SLOT: {
					ProtoWriter.WriteInt32(34005, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_ITEM_2: {
					ProtoWriter.WriteInt32(34006, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_PVP_ATTACK_SCORE: {
					ProtoWriter.WriteInt32(34007, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_PVP_DEFENCE_SCORE: {
					ProtoWriter.WriteInt32(34008, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_WORLD_BOSS_MAX_HP: {
					ProtoWriter.WriteInt32(34009, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_WORLD_BOSS_CUR_HP: {
					ProtoWriter.WriteInt32(34010, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_LUCK_BOX: {
					ProtoWriter.WriteInt32(34011, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_CROSS_PERSON: {
					ProtoWriter.WriteInt32(34012, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_RUNE_LEVEL: {
					ProtoWriter.WriteInt32(34013, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_RUNE_ENCHANT_FAIL_COUNT: {
					ProtoWriter.WriteInt32(34014, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_KIDS_TIME: {
					ProtoWriter.WriteInt32(34015, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_EMBLEM_REFORM_ENABLE: {
					ProtoWriter.WriteInt32(34016, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_GUILD_NAME: {
					ProtoWriter.WriteInt32(34017, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_OWNER_ROLE_NAME: {
					ProtoWriter.WriteInt32(34018, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_ENCHANT_HIGH_GRADE: {
					// The numbers jump from 34018 to 34021 here, and later from 34024 to 34027.
					// Adjacent cases need not differ by one, so counting cases does not give the
					// next free number.
					ProtoWriter.WriteInt32(34021, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_ENCHANT_LEVEL_LIMIT: {
					ProtoWriter.WriteInt32(34022, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_ENCHANT_ABILITY: {
					ProtoWriter.WriteInt32(34023, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_ITEM_CHANGE_PERIOD: {
					ProtoWriter.WriteInt32(34024, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_ITEM_see_through: {
					// Resumes after the jump from 34024. The run continues to 34045.
					ProtoWriter.WriteInt32(34027, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_ENCHANTABLE: {
					ProtoWriter.WriteInt32(34028, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_HIDE_RECOMMEND_GUILD: {
					ProtoWriter.WriteInt32(34029, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_HIDE_SHOW_GUILD_SUPPORT_BONUS: {
					ProtoWriter.WriteInt32(34030, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_ENCHANT_ALKAHEST_BONUS: {
					ProtoWriter.WriteInt32(34031, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_ENCHANT_ALKAHEST_BONUS_VIP_PLUS_ONE: {
					ProtoWriter.WriteInt32(34032, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_ENCHANT_ALKAHEST_DICE_COUNT: {
					ProtoWriter.WriteInt32(34033, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_EMBLEM_FORGIVE_SKILL_POINT_BY_COIN: {
					ProtoWriter.WriteInt32(34034, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_EMBLEM_FORGIVE_SKILL_POINT_BY_EMBLEM: {
					ProtoWriter.WriteInt32(34035, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_EXP_BOTTLE_DOUBLING_LIMIT_ON_ENOUGH: {
					ProtoWriter.WriteInt32(34036, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_FIXED_PRESENT_COUNT: {
					ProtoWriter.WriteInt32(34037, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_EXCLUDE_RANDOM_QUEST: {
					ProtoWriter.WriteInt32(34038, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_COMPLETE_DAILY_RANDOM_QUEST_COUNT: {
					ProtoWriter.WriteInt32(34039, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_RESET_DAILY_RANDOM_QUEST_COIN: {
					ProtoWriter.WriteInt32(34040, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_EPIC_RANDOM_QUEST_CONTRACT_LIMIT_COUNT: {
					ProtoWriter.WriteInt32(34041, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_ENCHANT_AS_EQUIP: {
					ProtoWriter.WriteInt32(34042, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_EXP_BOTTLE_GOLDEN_APPEARANCE_PERCENT: {
					ProtoWriter.WriteInt32(34043, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_SKIP_PRESENT_DIMENSION: {
					ProtoWriter.WriteInt32(34044, b); break; }
				case BS.ProtocolCode.SUCCESS_USABLE_EXTINCTION_ADD_COUNT: {
					ProtoWriter.WriteInt32(34045, b); break; }
				case BS.ProtocolCode.SUCCESS_INTERNAL_LOGIC_CHANGE_TEXT_KEY: {
					// A run from 35000 to 35007. 35000 = 2 × 16384 + 17 × 128 + 56 encodes as 0xB8
					// 0x91 0x02.
					ProtoWriter.WriteInt32(35000, b); break; }
				case BS.ProtocolCode.SUCCESS_INTERNAL_LOGIC_TIMER_1: {
					ProtoWriter.WriteInt32(35001, b); break; }
				case BS.ProtocolCode.SUCCESS_INTERNAL_LOGIC_TIMER_2: {
					ProtoWriter.WriteInt32(35002, b); break; }
				case BS.ProtocolCode.SUCCESS_INTERNAL_LOGIC_TIMER_3: {
					ProtoWriter.WriteInt32(35003, b); break; }
				case BS.ProtocolCode.SUCCESS_INTERNAL_LOGIC_ITMER_4: {
					ProtoWriter.WriteInt32(35004, b); break; }
				case BS.ProtocolCode.SUCCESS_INTERNAL_LOGIC_ITMER_5: {
					ProtoWriter.WriteInt32(35005, b); break; }
				case BS.ProtocolCode.SUCCESS_INTERNAL_LOGIC_TIMER_6: {
					ProtoWriter.WriteInt32(35006, b); break; }
				case BS.ProtocolCode.SUCCESS_INTERNAL_LOGIC_INFO_ON_VERIFICATION: {
					ProtoWriter.WriteInt32(35007, b); break; }
				case BS.ProtocolCode.SUCCESS_UNSIGNED_VERIFIER_CONFIG: {
					// A run from 36000 to 36009.
					ProtoWriter.WriteInt32(36000, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_SIGN: {
					ProtoWriter.WriteInt32(36001, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_VERIFIER: {
					ProtoWriter.WriteInt32(36002, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_VERIFIER: {
					ProtoWriter.WriteInt32(36003, b); break; }
				case BS.ProtocolCode.SUCCESS_UNSIGNED_VERIFIER: {
					ProtoWriter.WriteInt32(36004, b); break; }
				case BS.ProtocolCode.SUCCESS_FORBIDDEN_ATTACK_ON_VERIFICATION: {
					ProtoWriter.WriteInt32(36005, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_TIMEOUT: {
					// SUCCESS_INVALID_TIMEOUT belongs to the 360xx run, while
					// SUCCESS_INVALID_TIMEOUT_2 further down maps to 39305. Members with nearly
					// identical names are separate entries with unrelated numbers, as are
					// INVALID_ARENA_RESULT (39101) and INVALID_ARENA_RESULT_2 (40500).
					ProtoWriter.WriteInt32(36006, b); break; }
				case BS.ProtocolCode.SUCCESS_UNREQUESTED_VERIFIER: {
					ProtoWriter.WriteInt32(36007, b); break; }
				case BS.ProtocolCode.SUCCESS_WRONG_VERIFICATION_ANSWER: {
					ProtoWriter.WriteInt32(36008, b); break; }
				case BS.ProtocolCode.SUCCESS_NO_TARGET_VERIFICATION_ANSWER: {
					ProtoWriter.WriteInt32(36009, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_DATA: {
					// A run from 37000 to 37043 with no gaps.
					ProtoWriter.WriteInt32(37000, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_USER: {
					ProtoWriter.WriteInt32(37001, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_EMAIL_USER: {
					ProtoWriter.WriteInt32(37002, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_EMAIL: {
					ProtoWriter.WriteInt32(37003, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_FRIEND: {
					ProtoWriter.WriteInt32(37004, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_BOARD_USER: {
					ProtoWriter.WriteInt32(37005, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_BOARD_RECEIVER: {
					ProtoWriter.WriteInt32(37006, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_BOARD_PARENT: {
					ProtoWriter.WriteInt32(37007, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_PASSIVE_SKILL: {
					ProtoWriter.WriteInt32(37008, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_ACCOUNT: {
					ProtoWriter.WriteInt32(37009, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_CHARACTER_ACQUISITION: {
					ProtoWriter.WriteInt32(37010, b); break; }
				case BS.ProtocolCode.SUCCESS_INFLOW: {
					ProtoWriter.WriteInt32(37011, b); break; }
				case BS.ProtocolCode.SUCCESS_ALREADY_APPLIED_FRIEND: {
					ProtoWriter.WriteInt32(37012, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_CHARACTER: {
					ProtoWriter.WriteInt32(37013, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_AUCTION_ITEM: {
					ProtoWriter.WriteInt32(37014, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_ENCHANT_ALKAHEST: {
					ProtoWriter.WriteInt32(37015, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_BAREHAND_ENERGY: {
					ProtoWriter.WriteInt32(37016, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_TARGET_HELP_USER: {
					ProtoWriter.WriteInt32(37017, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_CHARACTER_ENCHANT: {
					ProtoWriter.WriteInt32(37018, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_GUILD_COST: {
					ProtoWriter.WriteInt32(37019, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_USER_GOLDEN_SCALE: {
					ProtoWriter.WriteInt32(37020, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_BATTLE_MEDAL: {
					ProtoWriter.WriteInt32(37021, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_TRAIN_LIST: {
					ProtoWriter.WriteInt32(37022, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_TRAIN_COUNT: {
					ProtoWriter.WriteInt32(37023, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_GUILD_MEMBER: {
					ProtoWriter.WriteInt32(37024, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_TROOP: {
					ProtoWriter.WriteInt32(37025, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_CHAT_MESSAGE: {
					ProtoWriter.WriteInt32(37026, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_CHAT_USER_TEAM: {
					ProtoWriter.WriteInt32(37027, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_CHAT_USER_COSTUME: {
					ProtoWriter.WriteInt32(37028, b); break; }
				case BS.ProtocolCode.SUCCESS_NO_EQUIPMENTS_AT_SLOT: {
					ProtoWriter.WriteInt32(37029, b); break; }
				case BS.ProtocolCode.SUCCESS_NO_ENOUGH_USER_LEVEL: {
					ProtoWriter.WriteInt32(37030, b); break; }
				case BS.ProtocolCode.SUCCESS_SMITH_FULL_BROKEN: {
					ProtoWriter.WriteInt32(37031, b); break; }
				case BS.ProtocolCode.SUCCESS_SMITH_FULL_ENCHANT: {
					ProtoWriter.WriteInt32(37032, b); break; }
				case BS.ProtocolCode.SUCCESS_NO_TARGET_EQUIP_COMPARE: {
					ProtoWriter.WriteInt32(37033, b); break; }
				case BS.ProtocolCode.SUCCESS_ALREADY_USING_EQUIPMENT: {
					ProtoWriter.WriteInt32(37034, b); break; }
				case BS.ProtocolCode.SUCCESS_OUT_OF_TARGET_BORN_SLOT: {
					ProtoWriter.WriteInt32(37035, b); break; }
				case BS.ProtocolCode.SUCCESS_EQUIPMENTS_AT_SLOT: {
					ProtoWriter.WriteInt32(37036, b); break; }
				case BS.ProtocolCode.SUCCESS_ENCHANT_MAX_LEVEL: {
					ProtoWriter.WriteInt32(37037, b); break; }
				case BS.ProtocolCode.SUCCESS_CURRENCIES_HAVE_SET: {
					ProtoWriter.WriteInt32(37038, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_LUCK_BOX_REWARD: {
					ProtoWriter.WriteInt32(37039, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_ENCHANT_MATERIAL: {
					ProtoWriter.WriteInt32(37040, b); break; }
				case BS.ProtocolCode.SUCCESS_SET_RUNE_ATTRIBUTE: {
					ProtoWriter.WriteInt32(37041, b); break; }
				case BS.ProtocolCode.SUCCESS_MAX_SUCCESS_RUNE_ATTRIBUTE: {
					ProtoWriter.WriteInt32(37042, b); break; }
				case BS.ProtocolCode.SUCCESS_EXIST_EVENT_PASSIVE: {
					ProtoWriter.WriteInt32(37043, b); break; }
				case BS.ProtocolCode.SUCCESS_NO_EMBLEM_DIRECT_EQUIP: {
					// Only 37100 and 37101 are used in this hundred.
					ProtoWriter.WriteInt32(37100, b); break; }
				case BS.ProtocolCode.SUCCESS_CHAIN_COST_NO_MATERIAL: {
					ProtoWriter.WriteInt32(37101, b); break; }
				case BS.ProtocolCode.SUCCESS_ESCAPE: {
					// A run from 38000 to 38013.
					ProtoWriter.WriteInt32(38000, b); break; }
				case BS.ProtocolCode.SUCCESS_BATTLE: {
					ProtoWriter.WriteInt32(38001, b); break; }
				case BS.ProtocolCode.SUCCESS_BATTLE_NOT_PLAYING: {
					ProtoWriter.WriteInt32(38002, b); break; }
				case BS.ProtocolCode.SUCCESS_BATTLE_ALREADY_PLAYED: {
					ProtoWriter.WriteInt32(38003, b); break; }
				case BS.ProtocolCode.SUCCESS_ALIVE_ALL_CHARACTERS: {
					ProtoWriter.WriteInt32(38004, b); break; }
				case BS.ProtocolCode.SUCCESS_NOT_YET_SELECT_CHARACTERS: {
					ProtoWriter.WriteInt32(38005, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_REBIRTH_CHARACTER_SKILL: {
					ProtoWriter.WriteInt32(38006, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_BATTLE_OBJECT: {
					ProtoWriter.WriteInt32(38007, b); break; }
				case BS.ProtocolCode.SUCCESS_BATTLE_EMBLEM: {
					ProtoWriter.WriteInt32(38008, b); break; }
				case BS.ProtocolCode.SUCCESS_NOT_YET_SELECT_DOING_NOTHING: {
					ProtoWriter.WriteInt32(38009, b); break; }
				case BS.ProtocolCode.SUCCESS_BATTLE_WARS_BREAK_POINT_DIED: {
					ProtoWriter.WriteInt32(38010, b); break; }
				case BS.ProtocolCode.SUCCESS_BATTLE_WARS_BREAK_POINT_ENDED: {
					ProtoWriter.WriteInt32(38011, b); break; }
				case BS.ProtocolCode.SUCCESS_BATTLE_COOLTIME: {
					ProtoWriter.WriteInt32(38012, b); break; }
				case BS.ProtocolCode.SUCCESS_BATTLE_NOT_ENOUGH_CRESCENDO: {
					ProtoWriter.WriteInt32(38013, b); break; }
				case BS.ProtocolCode.SUCCESS_MATCH_TIMEOUT: {
					// A run from 38100 to 38107.
					ProtoWriter.WriteInt32(38100, b); break; }
				case BS.ProtocolCode.SUCCESS_MATCH_ALREADY_ATTACKED: {
					ProtoWriter.WriteInt32(38101, b); break; }
				case BS.ProtocolCode.SUCCESS_MATCH_INVALID_ATTACK: {
					ProtoWriter.WriteInt32(38102, b); break; }
				case BS.ProtocolCode.SUCCESS_MATCH_ALREADY_DEFENCED: {
					ProtoWriter.WriteInt32(38103, b); break; }
				case BS.ProtocolCode.SUCCESS_MATCH_INVALID_DEFENCE: {
					ProtoWriter.WriteInt32(38104, b); break; }
				case BS.ProtocolCode.SUCCESS_MATCH_ALREADY_BANNED: {
					ProtoWriter.WriteInt32(38105, b); break; }
				case BS.ProtocolCode.SUCCESS_MATCH_INVALID_BAN: {
					ProtoWriter.WriteInt32(38106, b); break; }
				case BS.ProtocolCode.SUCCESS_UNKNOWN_OXQUIZ: {
					ProtoWriter.WriteInt32(38107, b); break; }
				case BS.ProtocolCode.SUCCESS_FAIL_WINNING_POINT: {
					// A run from 39000 to 39011.
					ProtoWriter.WriteInt32(39000, b); break; }
				case BS.ProtocolCode.SUCCESS_FRIEND: {
					ProtoWriter.WriteInt32(39001, b); break; }
				case BS.ProtocolCode.SUCCESS_RECEIVED_FRIEND: {
					ProtoWriter.WriteInt32(39002, b); break; }
				case BS.ProtocolCode.SUCCESS_GUILD_ENOUGH_INVITED_MASTER: {
					ProtoWriter.WriteInt32(39003, b); break; }
				case BS.ProtocolCode.SUCCESS_GUILD_ALREADY_PROGRESS_MERGE: {
					ProtoWriter.WriteInt32(39004, b); break; }
				case BS.ProtocolCode.SUCCESS_GUILD_ALREADY_MEMBER_BEFORE_APPLY: {
					ProtoWriter.WriteInt32(39005, b); break; }
				case BS.ProtocolCode.SUCCESS_GUILD_INVALID_RESTRAIN_ON_LOGIN: {
					ProtoWriter.WriteInt32(39006, b); break; }
				case BS.ProtocolCode.SUCCESS_GUILD_INVALID_RESTRAIN_ON_GUILD_CONTENTS: {
					ProtoWriter.WriteInt32(39007, b); break; }
				case BS.ProtocolCode.SUCCESS_GUILD_INVALID_RESTRAIN_ON_ANY_TIME: {
					ProtoWriter.WriteInt32(39008, b); break; }
				case BS.ProtocolCode.SUCCESS_GUILD_INVALID_DETAIL_INFO_NOTEXIST: {
					ProtoWriter.WriteInt32(39009, b); break; }
				case BS.ProtocolCode.SUCCESS_GUILD_INVALID_DETAIL_INFO: {
					ProtoWriter.WriteInt32(39010, b); break; }
				case BS.ProtocolCode.SUCCESS_GUILD_INVALID_DETAIL_INFO_EXCEPTION: {
					ProtoWriter.WriteInt32(39011, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ARENA_REWARD_GROUP_ID: {
					// A run from 39100 to 39107.
					ProtoWriter.WriteInt32(39100, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ARENA_RESULT: {
					ProtoWriter.WriteInt32(39101, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ARENA_ENEMY_COUNT: {
					ProtoWriter.WriteInt32(39102, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ARENA_ENEMY_RELATION: {
					ProtoWriter.WriteInt32(39103, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ARENA_ENEMY_INFO: {
					ProtoWriter.WriteInt32(39104, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ARENA_ENEMY_INFO_AND_RESULT: {
					ProtoWriter.WriteInt32(39105, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ARENA_RESULT_AND_REWARD_TYPE: {
					ProtoWriter.WriteInt32(39106, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ARENA_RIVAL_COUNT: {
					ProtoWriter.WriteInt32(39107, b); break; }
				case BS.ProtocolCode.SUCCESS_FULL_UP_FAVORITE: {
					// A run from 39200 to 39203.
					ProtoWriter.WriteInt32(39200, b); break; }
				case BS.ProtocolCode.SUCCESS_SAME_USER_FAVORITE: {
					ProtoWriter.WriteInt32(39201, b); break; }
				case BS.ProtocolCode.SUCCESS_NO_SELECT_TIME: {
					ProtoWriter.WriteInt32(39202, b); break; }
				case BS.ProtocolCode.SUCCESS_NO_SET_SQUAD: {
					ProtoWriter.WriteInt32(39203, b); break; }
				case BS.ProtocolCode.SUCCESS_EXPIRED_TERM: {
					// A run from 39300 to 39307.
					ProtoWriter.WriteInt32(39300, b); break; }
				case BS.ProtocolCode.SUCCESS_NOT_EXPIRED_TERM: {
					ProtoWriter.WriteInt32(39301, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_SEASON: {
					ProtoWriter.WriteInt32(39302, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_TIER: {
					ProtoWriter.WriteInt32(39303, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_LIMIT: {
					ProtoWriter.WriteInt32(39304, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_TIMEOUT_2: {
					ProtoWriter.WriteInt32(39305, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_PVP_RULE: {
					ProtoWriter.WriteInt32(39306, b); break; }
				case BS.ProtocolCode.SUCCESS_NO_POINT: {
					ProtoWriter.WriteInt32(39307, b); break; }
				case BS.ProtocolCode.SUCCESS_NOT_YET_TERM: {
					// A run from 39400 to 39405.
					ProtoWriter.WriteInt32(39400, b); break; }
				case BS.ProtocolCode.SUCCESS_GUILD_ENOUGH_COIN: {
					ProtoWriter.WriteInt32(39401, b); break; }
				case BS.ProtocolCode.SUCCESS_GUILD_ALREADY_DONATE: {
					ProtoWriter.WriteInt32(39402, b); break; }
				case BS.ProtocolCode.SUCCESS_GUILD_ALREADY_PROGRESS: {
					ProtoWriter.WriteInt32(39403, b); break; }
				case BS.ProtocolCode.SUCCESS_GUILD_ALREADY_GENERATED: {
					ProtoWriter.WriteInt32(39404, b); break; }
				case BS.ProtocolCode.SUCCESS_GUILD_INVALID_DETAIL_INFO_DONATE: {
					ProtoWriter.WriteInt32(39405, b); break; }
				case BS.ProtocolCode.SUCCESS_NEED_CONVERT_ACCOUNT: {
					// 40001 stands alone. It encodes as 40001 = 2 × 16384 + 56 × 128 + 65, giving
					// 0xC1 0xB8 0x02.
					ProtoWriter.WriteInt32(40001, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_GHOST_LEVEL: {
					// A run from 40100 to 40105.
					ProtoWriter.WriteInt32(40100, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_GHOST_MEMBER: {
					ProtoWriter.WriteInt32(40101, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_GHOST_CRITERION: {
					ProtoWriter.WriteInt32(40102, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_GHOST_CONTRACT: {
					ProtoWriter.WriteInt32(40103, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_GHOST_REWARD: {
					ProtoWriter.WriteInt32(40104, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_GHOST_DIFFICULTY: {
					ProtoWriter.WriteInt32(40105, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_LEAGUE_RESULT: {
					// Pairs follow: 40200–40201, then 40300–40301.
					ProtoWriter.WriteInt32(40200, b); break; }
				case BS.ProtocolCode.SUCCESS_FULL_LEAGUE_RESULT: {
					ProtoWriter.WriteInt32(40201, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_REVENGE: {
					ProtoWriter.WriteInt32(40300, b); break; }
				case BS.ProtocolCode.SUCCESS_FULL_REVENGE: {
					ProtoWriter.WriteInt32(40301, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_DIMENSION_BAND: {
					// A run from 40400 to 40403.
					ProtoWriter.WriteInt32(40400, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_DIMENSION_SEASON: {
					ProtoWriter.WriteInt32(40401, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_DIMENSION_STATUS: {
					ProtoWriter.WriteInt32(40402, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_DIMENSION_FLOOR: {
					ProtoWriter.WriteInt32(40403, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ARENA_RESULT_2: {
					// The 405xx numbers are written in the order 40500–40505, then 40510 and
					// 40511, then 40506–40509.
					ProtoWriter.WriteInt32(40500, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ARENA_ENEMYS: {
					ProtoWriter.WriteInt32(40501, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ARENA_ENEMY: {
					ProtoWriter.WriteInt32(40502, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ARENA_RIVAL_WIN_RATE: {
					ProtoWriter.WriteInt32(40503, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ARENA_RIVAL_BATTLE_SCORE: {
					ProtoWriter.WriteInt32(40504, b); break; }
				case BS.ProtocolCode.SUCCESS_NOT_UPDATED_ELO_POINT: {
					ProtoWriter.WriteInt32(40505, b); break; }
				case BS.ProtocolCode.SUCCESS_NOT_YET_TERM_ARENA_SEASON: {
					// 40510 and 40511 appear before 40506 in the table. Only the label matters, so
					// this ordering has no effect on output.
					ProtoWriter.WriteInt32(40510, b); break; }
				case BS.ProtocolCode.SUCCESS_NOT_YET_UPDATED_ARENA_COIN: {
					ProtoWriter.WriteInt32(40511, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_GHOST: {
					// Fills in 40506 to 40509, after 40511 has already appeared.
					ProtoWriter.WriteInt32(40506, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_GHOST_CHARACTER_DISCOVER_RATE: {
					ProtoWriter.WriteInt32(40507, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_GHOST_USER: {
					ProtoWriter.WriteInt32(40508, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_GHOST_HELP_USER: {
					ProtoWriter.WriteInt32(40509, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_CHAT_INFO: {
					// A run from 40610 to 40617.
					ProtoWriter.WriteInt32(40610, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_CONTENTS_TYPE: {
					ProtoWriter.WriteInt32(40611, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_IMAGE_UPDATE_TIME: {
					ProtoWriter.WriteInt32(40612, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_THUMBNAIL_UPDATE_TIME: {
					ProtoWriter.WriteInt32(40613, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_SAVED_TEAM: {
					ProtoWriter.WriteInt32(40614, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_CHARACTERS: {
					ProtoWriter.WriteInt32(40615, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_PASSIVE_SKILLS: {
					ProtoWriter.WriteInt32(40616, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ACTIVE_SKILLS: {
					ProtoWriter.WriteInt32(40617, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_STAGE_HIGHEST_SCORE: {
					// Pairs follow: 40700–40701, 40800–40801, 40900–40901, then 41000–41001.
					ProtoWriter.WriteInt32(40700, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_MONSTER_KIT: {
					ProtoWriter.WriteInt32(40701, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_GUILD_CONTENTS_INFO: {
					ProtoWriter.WriteInt32(40800, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_COMPENSATION_PAKAGE: {
					ProtoWriter.WriteInt32(40801, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ENCHANT_TYPE: {
					ProtoWriter.WriteInt32(40900, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_ENCHANT_AFFIX: {
					ProtoWriter.WriteInt32(40901, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_RANDOM_QUEST_CATEGORY: {
					ProtoWriter.WriteInt32(41000, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_RANDOM_QUEST_COMPLETE_CONDITION: {
					ProtoWriter.WriteInt32(41001, b); break; }
				case BS.ProtocolCode.SUCCESS_RELEASE_AUTO_BATTLE_LEVEL: {
					// A run from 42001 to 42008. 42001 = 2 × 16384 + 72 × 128 + 17 encodes as 0x91
					// 0xC8 0x02.
					ProtoWriter.WriteInt32(42001, b); break; }
				case BS.ProtocolCode.SUCCESS_DETECTIVE_SCORE_SCALE: {
					ProtoWriter.WriteInt32(42002, b); break; }
				case BS.ProtocolCode.SUCCESS_FLEA_MARKET_CATEGORY: {
					ProtoWriter.WriteInt32(42003, b); break; }
				case BS.ProtocolCode.SUCCESS_FLEA_MARKET_ITEM_ID: {
					ProtoWriter.WriteInt32(42004, b); break; }
				case BS.ProtocolCode.SUCCESS_FLEA_MARKET_BUYING: {
					ProtoWriter.WriteInt32(42005, b); break; }
				case BS.ProtocolCode.SUCCESS_FLEA_MARKET_SOLD: {
					ProtoWriter.WriteInt32(42006, b); break; }
				case BS.ProtocolCode.SUCCESS_FLEA_MARKET_RECEIVED: {
					ProtoWriter.WriteInt32(42007, b); break; }
				case BS.ProtocolCode.SUCCESS_FLEA_MARKET_EXPIRED: {
					ProtoWriter.WriteInt32(42008, b); break; }
				case BS.ProtocolCode.SUCCESS_UNSET_SAVED_TEAM: {
					// After 42008 the next number written is 42013. This run continues to 42021.
					ProtoWriter.WriteInt32(42013, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_USER_DUNGEON_TOP_STAGE_ID: {
					ProtoWriter.WriteInt32(42014, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_USER_DUNGEON_TOP_CHARACTERS: {
					ProtoWriter.WriteInt32(42015, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_USER_DUNGEON_TOP_PASSIVE_SKILLS: {
					ProtoWriter.WriteInt32(42016, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_USER_DUNGEON_TOP_ACTIVE_SKILLS: {
					ProtoWriter.WriteInt32(42017, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_GU_TIME_ATTACK_STAGE_ID: {
					ProtoWriter.WriteInt32(42018, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_GU_TIME_ATTACK_CHARACTERS: {
					ProtoWriter.WriteInt32(42019, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_GU_TIME_ATTACK_PASSIVE_SKILLS: {
					ProtoWriter.WriteInt32(42020, b); break; }
				case BS.ProtocolCode.SUCCESS_INVALID_GU_TIME_ATTACK_ACTIVE_SKILLS: {
					ProtoWriter.WriteInt32(42021, b); break; }
				case BS.ProtocolCode.SUCCESS_SHUTDOWN_ALCHEMY: {
					// The 50001–50015 run holds the highest numbers in the table. 50015 = 3 ×
					// 16384 + 6 × 128 + 95 gives 0xDF 0x86 0x03. Every value this switch writes
					// lies between 0 and 50015, so none needs more than three varint bytes. None
					// is negative either, which WriteInt32 would encode in ten bytes.
					ProtoWriter.WriteInt32(50001, b); break; }
				case BS.ProtocolCode.SUCCESS_SHUTDOWN_ARENA: {
					ProtoWriter.WriteInt32(50002, b); break; }
				case BS.ProtocolCode.SUCCESS_SHUTDOWN_ATTENDANCE: {
					ProtoWriter.WriteInt32(50003, b); break; }
				case BS.ProtocolCode.SUCCESS_SHUTDOWN_BATTLE: {
					ProtoWriter.WriteInt32(50004, b); break; }
				case BS.ProtocolCode.SUCCESS_SHUTDOWN_COMEBACK: {
					ProtoWriter.WriteInt32(50005, b); break; }
				case BS.ProtocolCode.SUCCESS_SHUTDOWN_CHAT: {
					ProtoWriter.WriteInt32(50006, b); break; }
				case BS.ProtocolCode.SUCCESS_SHUTDOWN_DIMENSION: {
					ProtoWriter.WriteInt32(50007, b); break; }
				case BS.ProtocolCode.SUCCESS_SHUTDOWN_DRAGONMALL: {
					ProtoWriter.WriteInt32(50008, b); break; }
				case BS.ProtocolCode.SUCCESS_SHUTDOWN_FACILITY: {
					ProtoWriter.WriteInt32(50009, b); break; }
				case BS.ProtocolCode.SUCCESS_SHUTDOWN_FRIEND: {
					ProtoWriter.WriteInt32(50010, b); break; }
				case BS.ProtocolCode.SUCCESS_SHUTDOWN_GACHA: {
					ProtoWriter.WriteInt32(50011, b); break; }
				case BS.ProtocolCode.SUCCESS_SHUTDOWN_GUILD: {
					ProtoWriter.WriteInt32(50012, b); break; }
				case BS.ProtocolCode.SUCCESS_SHUTDOWN_ITEM: {
					ProtoWriter.WriteInt32(50013, b); break; }
				case BS.ProtocolCode.SUCCESS_SHUTDOWN_MAIL: {
					ProtoWriter.WriteInt32(50014, b); break; }
				case BS.ProtocolCode.SUCCESS_SHUTDOWN_MISSION: {
					ProtoWriter.WriteInt32(50015, b); break; }
				default: {
					// Any ProtocolCode value without a case lands here, including an integer cast
					// to the enum that matches no defined member, and ThrowEnumException receives
					// it boxed as object and throws. The tag for field 1 is already in the writer
					// at that point. The break after it is not reached when the call throws.
					ProtoWriter.ThrowEnumException(b, (object)e); break; }
			} // switch
		} // if (e != BS.ProtocolCode.ACK_GetDarkArenaTargetCharacters)
		// Field 2 is repeated: the list is read into a local once, and each element becomes its
		// own field-2 record in the list's index order.
		List<BS.LineupSimple> k = a.lineups;
		// A null list and an empty list both write nothing for field 2, so the encoded bytes
		// cannot tell the two apart.
		if (k != null) {
			// Iterates with List<T>'s struct enumerator through MoveNext and Current, which
			// behaves like foreach. This includes the InvalidOperationException that List<T>
			// throws if the list is changed while the loop runs.
			List<BS.LineupSimple>.Enumerator j = k.GetEnumerator();
			while (j.MoveNext()) {
				BS.LineupSimple i = j.Current;
				// The tag is field 2 with wire type 2 (length-delimited): (2 << 3) | 2 = 0x12. It
				// is written once per element, so a list of three lineups yields three separate
				// 0x12 records, not one packed block.
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				// StartSubItem opens a nested length-delimited message for the element and returns
				// a token. The byte length of everything written before the matching EndSubItem
				// becomes the record's prefix. The token has to reach that EndSubItem on the same
				// writer, or the framing is not completed.
				SubItemToken g = ProtoWriter.StartSubItem(i, b);
				// Overload resolution picks the Write that takes BS.LineupSimple, based on the
				// static type of i. Its output forms the body of this field-2 record.
				Write(i, b);
				// Closes the nested message, so the length prefix matches the bytes the element
				// produced. For example, an element that writes 5 bytes is framed as 0x12 0x05
				// followed by those 5 bytes. A body of 128 bytes or more needs a two-byte varint
				// length.
				ProtoWriter.EndSubItem(g, b);
			}
		}
		// Runs after every known field, so any extension data held on the object (protobuf-net's
		// store for fields it did not map) goes out at the end of the message. Protobuf allows
		// fields in any order, so this placement affects only the byte layout, not what a standard
		// reader recovers.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
