namespace BS
{
	using System;
	using ProtoBuf;
	
	/// <summary>
	/// MSG lists the numeric message codes. Only the number travels on the wire; the Name strings
	/// in ProtoContract and ProtoEnum feed protobuf-net's schema output, not the encoding. Renaming
	/// a member is therefore wire-compatible, while renumbering one breaks every peer built against
	/// the old number. Declaration order means nothing to C# or to protobuf-net, and several
	/// members below are declared far from their numeric neighbours.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MSG")]
	public enum MSG
	{
		
		/// <summary>
		/// ATTACK is the zero member, so default(MSG), a new MSG array element and an unassigned
		/// MSG field all read as ATTACK. The default value cannot stand for "no message yet", since
		/// it is indistinguishable from a real ATTACK.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ATTACK", Value=0)]
		ATTACK = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"S2C_ATTACK", Value=1)]
		S2C_ATTACK = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ATTACKED", Value=2)]
		ATTACKED = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"JUMP", Value=3)]
		JUMP = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_SPEED", Value=10)]
		CHANGE_SPEED = 10,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_POS", Value=11)]
		CHANGE_POS = 11,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_DIR", Value=12)]
		CHANGE_DIR = 12,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_STATE", Value=13)]
		CHANGE_STATE = 13,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_READY", Value=14)]
		STATE_READY = 14,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ATTACK", Value=15)]
		STATE_ATTACK = 15,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_HIT", Value=16)]
		STATE_HIT = 16,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_JUMP", Value=17)]
		STATE_JUMP = 17,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_RESET", Value=18)]
		STATE_RESET = 18,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_SPRINT", Value=19)]
		STATE_SPRINT = 19,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_READY_METADAL", Value=20)]
		STATE_READY_METADAL = 20,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_HIT_IMMOBILIZE", Value=21)]
		STATE_HIT_IMMOBILIZE = 21,
		
		/// <summary>
		/// Each _RESULT in this run is its request plus 10091. For example, CHANGE_SPEED 10 →
		/// 10101, CHANGE_STATE 13 → 10104, STATE_READY 14 → 10105 and STATE_HIT_IMMOBILIZE 21 →
		/// 10112. A request numbered 22 would pair with 10113 under the same rule. The run sits
		/// above the 10001–10050 range used by the next block.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_SPEED_RESULT", Value=10101)]
		CHANGE_SPEED_RESULT = 10101,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_POS_RESULT", Value=10102)]
		CHANGE_POS_RESULT = 10102,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_DIR_RESULT", Value=10103)]
		CHANGE_DIR_RESULT = 10103,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_STATE_RESULT", Value=10104)]
		CHANGE_STATE_RESULT = 10104,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_READY_RESULT", Value=10105)]
		STATE_READY_RESULT = 10105,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ATTACK_RESULT", Value=10106)]
		STATE_ATTACK_RESULT = 10106,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_HIT_RESULT", Value=10107)]
		STATE_HIT_RESULT = 10107,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_JUMP_RESULT", Value=10108)]
		STATE_JUMP_RESULT = 10108,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_RESET_RESULT", Value=10109)]
		STATE_RESET_RESULT = 10109,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_SPRINT_RESULT", Value=10110)]
		STATE_SPRINT_RESULT = 10110,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_READY_METADAL_RESULT", Value=10111)]
		STATE_READY_METADAL_RESULT = 10111,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_HIT_IMMOBILIZE_RESULT", Value=10112)]
		STATE_HIT_IMMOBILIZE_RESULT = 10112,
		
		/// <summary>
		/// The 10001–10045 block is declared after the 10101 results but sits below them
		/// numerically. ProtocolCode reserves up to 10050 after CHANGE_BOSS_EQUIP, so when both
		/// enums are considered the next free number for this block is 10051.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CREATE_ENTITY", Value=10001)]
		CREATE_ENTITY = 10001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DELETE_ENTITY", Value=10002)]
		DELETE_ENTITY = 10002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DELETE_PLAYER", Value=10003)]
		DELETE_PLAYER = 10003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAKE_STRUCTURE", Value=10004)]
		MAKE_STRUCTURE = 10004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_TYPE_STRUCTURE", Value=10005)]
		CHANGE_TYPE_STRUCTURE = 10005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_RARITY_ITEM", Value=10006)]
		CHANGE_RARITY_ITEM = 10006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_TYPE_METAL", Value=10007)]
		CHANGE_TYPE_METAL = 10007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DROP_ITEM_BOX", Value=10008)]
		DROP_ITEM_BOX = 10008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_ITEM_BOX", Value=10009)]
		REMOVE_ITEM_BOX = 10009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_REMAIN_TM", Value=10010)]
		CHANGE_REMAIN_TM = 10010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_SAFE_POS", Value=10011)]
		CHANGE_SAFE_POS = 10011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_METAL", Value=10012)]
		CHANGE_MAX_METAL = 10012,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_GUN", Value=10013)]
		CHANGE_MAX_GUN = 10013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_GUN_TYPE", Value=10014)]
		CHANGE_MAX_GUN_TYPE = 10014,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_BAG", Value=10015)]
		CHANGE_MAX_BAG = 10015,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_HEAL", Value=10016)]
		CHANGE_MAX_HEAL = 10016,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_MONEY", Value=10017)]
		CHANGE_MAX_MONEY = 10017,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_MAGIC", Value=10018)]
		CHANGE_MAX_MAGIC = 10018,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_ITEM", Value=10019)]
		CHANGE_MAX_ITEM = 10019,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_BOX", Value=10020)]
		CHANGE_MAX_BOX = 10020,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_BULLET", Value=10021)]
		CHANGE_MAX_BULLET = 10021,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_SLOW", Value=10022)]
		CHANGE_MAX_SLOW = 10022,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_PROTECT", Value=10023)]
		CHANGE_MAX_PROTECT = 10023,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_NPC", Value=10024)]
		CHANGE_MAX_NPC = 10024,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_PLAYER", Value=10025)]
		CHANGE_MAX_PLAYER = 10025,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_REMAIN_SAFE_TM", Value=10026)]
		CHANGE_REMAIN_SAFE_TM = 10026,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_SAFE_POS_RST", Value=10027)]
		CHANGE_SAFE_POS_RST = 10027,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MOVE_POS_RST", Value=10028)]
		CHANGE_MOVE_POS_RST = 10028,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ROBOT_JOIN", Value=10029)]
		ROBOT_JOIN = 10029,
		
		/// <summary>
		/// COOL_TIME_RESULT, EQUIP_ITEM_RESULT, EQUIP_WEAPON_RESULT and ACTIVE_SKILL_RESULT sit
		/// inside the 10001 block, not in the 10101 _RESULT run. They do not follow its plus-10091
		/// rule.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"COOL_TIME_RESULT", Value=10030)]
		COOL_TIME_RESULT = 10030,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EQUIP_ITEM_RESULT", Value=10031)]
		EQUIP_ITEM_RESULT = 10031,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EQUIP_WEAPON_RESULT", Value=10032)]
		EQUIP_WEAPON_RESULT = 10032,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ACTIVE_SKILL_RESULT", Value=10033)]
		ACTIVE_SKILL_RESULT = 10033,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ADD_SKILL", Value=10034)]
		ADD_SKILL = 10034,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ADD_WEAPON", Value=10035)]
		ADD_WEAPON = 10035,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ADD_ITEM2", Value=10036)]
		ADD_ITEM2 = 10036,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_LANDED_TM", Value=10037)]
		CHANGE_LANDED_TM = 10037,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DICE_CURSER", Value=10038)]
		DICE_CURSER = 10038,
		
		[global::ProtoBuf.ProtoEnum(Name=@"OUTRO_COUNTDOWN", Value=10039)]
		OUTRO_COUNTDOWN = 10039,
		
		[global::ProtoBuf.ProtoEnum(Name=@"URL_PAGE", Value=10040)]
		URL_PAGE = 10040,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_LANDED_TM_DIE", Value=10041)]
		CHANGE_LANDED_TM_DIE = 10041,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_DOOM_TM", Value=10042)]
		CHANGE_DOOM_TM = 10042,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_STRUCTURE_METAL", Value=10043)]
		CHANGE_STRUCTURE_METAL = 10043,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_BOSS_TM", Value=10044)]
		CHANGE_BOSS_TM = 10044,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_BOSS_EQUIP", Value=10045)]
		CHANGE_BOSS_EQUIP = 10045,
		
		/// <summary>
		/// Entity state codes start at 20001. SPAWN through RUN_R are contiguous at 20001–20012.
		/// DROP, USE, HOLD and GET later fill 20013–20016, and _RESULT codes take over from 20017.
		/// No room is left in this run for another base state without colliding with the _RESULT
		/// sequence.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_SPAWN", Value=20001)]
		STATE_ENTITY_SPAWN = 20001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_IDLE", Value=20002)]
		STATE_ENTITY_IDLE = 20002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_HIDE", Value=20003)]
		STATE_ENTITY_HIDE = 20003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_DIE", Value=20004)]
		STATE_ENTITY_DIE = 20004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_WALK_F", Value=20005)]
		STATE_ENTITY_WALK_F = 20005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_WALK_B", Value=20006)]
		STATE_ENTITY_WALK_B = 20006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_WALK_L", Value=20007)]
		STATE_ENTITY_WALK_L = 20007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_WALK_R", Value=20008)]
		STATE_ENTITY_WALK_R = 20008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RUN_F", Value=20009)]
		STATE_ENTITY_RUN_F = 20009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RUN_B", Value=20010)]
		STATE_ENTITY_RUN_B = 20010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RUN_L", Value=20011)]
		STATE_ENTITY_RUN_L = 20011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RUN_R", Value=20012)]
		STATE_ENTITY_RUN_R = 20012,
		
		/// <summary>
		/// STATE_ENTITY_READY through STATE_ENTITY_OPERATE use a separate run, 20101–20112, so
		/// their values do not follow on from RUN_R at 20012.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY", Value=20101)]
		STATE_ENTITY_READY = 20101,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_ATTACK", Value=20102)]
		STATE_ENTITY_ATTACK = 20102,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_HIT", Value=20103)]
		STATE_ENTITY_HIT = 20103,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_SHOOT", Value=20104)]
		STATE_ENTITY_SHOOT = 20104,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RELOAD", Value=20105)]
		STATE_ENTITY_RELOAD = 20105,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_JUMP_F", Value=20106)]
		STATE_ENTITY_JUMP_F = 20106,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_JUMP_B", Value=20107)]
		STATE_ENTITY_JUMP_B = 20107,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_JUMP_L", Value=20108)]
		STATE_ENTITY_JUMP_L = 20108,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_JUMP_R", Value=20109)]
		STATE_ENTITY_JUMP_R = 20109,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_LUCK", Value=20110)]
		STATE_ENTITY_LUCK = 20110,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_STAND", Value=20111)]
		STATE_ENTITY_STAND = 20111,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_OPERATE", Value=20112)]
		STATE_ENTITY_OPERATE = 20112,
		
		/// <summary>
		/// STATE_ENTITY_DROP and STATE_ENTITY_USE are declared after 20112 but numbered 20013 and
		/// 20014, continuing the 20001–20012 run. Their place in the source has no effect on the
		/// numbers. When looking for the next free code, sort by value, not by position.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_DROP", Value=20013)]
		STATE_ENTITY_DROP = 20013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_USE", Value=20014)]
		STATE_ENTITY_USE = 20014,
		
		/// <summary>
		/// READY_OPEN, OPEN, READY_CLOSE and CLOSE occupy 20201–20204, a third run for entity
		/// states.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_OPEN", Value=20201)]
		STATE_ENTITY_READY_OPEN = 20201,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_OPEN", Value=20202)]
		STATE_ENTITY_OPEN = 20202,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_CLOSE", Value=20203)]
		STATE_ENTITY_READY_CLOSE = 20203,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_CLOSE", Value=20204)]
		STATE_ENTITY_CLOSE = 20204,
		
		/// <summary>
		/// HOLD and GET return to the low run at 20015 and 20016, which leaves 20001–20016 fully
		/// occupied. STATE_ENTITY_SPAWN_RESULT comes directly after at 20017, so anything else
		/// placed at 20017 would collide.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_HOLD", Value=20015)]
		STATE_ENTITY_HOLD = 20015,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_GET", Value=20016)]
		STATE_ENTITY_GET = 20016,
		
		/// <summary>
		/// For the twelve movement states, the result is the state plus 16. For example, SPAWN
		/// 20001 → 20017, WALK_F 20005 → 20021 and RUN_R 20012 → 20028. That rule stops at RUN_R;
		/// the results after it are assigned in sequence by name instead.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_SPAWN_RESULT", Value=20017)]
		STATE_ENTITY_SPAWN_RESULT = 20017,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_IDLE_RESULT", Value=20018)]
		STATE_ENTITY_IDLE_RESULT = 20018,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_HIDE_RESULT", Value=20019)]
		STATE_ENTITY_HIDE_RESULT = 20019,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_DIE_RESULT", Value=20020)]
		STATE_ENTITY_DIE_RESULT = 20020,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_WALK_F_RESULT", Value=20021)]
		STATE_ENTITY_WALK_F_RESULT = 20021,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_WALK_B_RESULT", Value=20022)]
		STATE_ENTITY_WALK_B_RESULT = 20022,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_WALK_L_RESULT", Value=20023)]
		STATE_ENTITY_WALK_L_RESULT = 20023,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_WALK_R_RESULT", Value=20024)]
		STATE_ENTITY_WALK_R_RESULT = 20024,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RUN_F_RESULT", Value=20025)]
		STATE_ENTITY_RUN_F_RESULT = 20025,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RUN_B_RESULT", Value=20026)]
		STATE_ENTITY_RUN_B_RESULT = 20026,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RUN_L_RESULT", Value=20027)]
		STATE_ENTITY_RUN_L_RESULT = 20027,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RUN_R_RESULT", Value=20028)]
		STATE_ENTITY_RUN_R_RESULT = 20028,
		
		/// <summary>
		/// From here the results are simply numbered in order: READY 20101 → 20029, ATTACK 20102 →
		/// 20030, and so on up to GET 20016 → 20048. There is no fixed offset, so the pairing comes
		/// only from the names.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_RESULT", Value=20029)]
		STATE_ENTITY_READY_RESULT = 20029,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_ATTACK_RESULT", Value=20030)]
		STATE_ENTITY_ATTACK_RESULT = 20030,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_HIT_RESULT", Value=20031)]
		STATE_ENTITY_HIT_RESULT = 20031,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_SHOOT_RESULT", Value=20032)]
		STATE_ENTITY_SHOOT_RESULT = 20032,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RELOAD_RESULT", Value=20033)]
		STATE_ENTITY_RELOAD_RESULT = 20033,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_JUMP_F_RESULT", Value=20034)]
		STATE_ENTITY_JUMP_F_RESULT = 20034,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_JUMP_B_RESULT", Value=20035)]
		STATE_ENTITY_JUMP_B_RESULT = 20035,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_JUMP_L_RESULT", Value=20036)]
		STATE_ENTITY_JUMP_L_RESULT = 20036,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_JUMP_R_RESULT", Value=20037)]
		STATE_ENTITY_JUMP_R_RESULT = 20037,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_LUCK_RESULT", Value=20038)]
		STATE_ENTITY_LUCK_RESULT = 20038,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_STAND_RESULT", Value=20039)]
		STATE_ENTITY_STAND_RESULT = 20039,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_OPERATE_RESULT", Value=20040)]
		STATE_ENTITY_OPERATE_RESULT = 20040,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_DROP_RESULT", Value=20041)]
		STATE_ENTITY_DROP_RESULT = 20041,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_USE_RESULT", Value=20042)]
		STATE_ENTITY_USE_RESULT = 20042,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_OPEN_RESULT", Value=20043)]
		STATE_ENTITY_READY_OPEN_RESULT = 20043,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_OPEN_RESULT", Value=20044)]
		STATE_ENTITY_OPEN_RESULT = 20044,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_CLOSE_RESULT", Value=20045)]
		STATE_ENTITY_READY_CLOSE_RESULT = 20045,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_CLOSE_RESULT", Value=20046)]
		STATE_ENTITY_CLOSE_RESULT = 20046,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_HOLD_RESULT", Value=20047)]
		STATE_ENTITY_HOLD_RESULT = 20047,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_GET_RESULT", Value=20048)]
		STATE_ENTITY_GET_RESULT = 20048,
		
		/// <summary>
		/// From 20049, each entity state is declared with its _RESULT on the next number. PERK is
		/// 20049/20050, READY_METADAL 20051/20052 and RESET 20053/20054, up to
		/// READY_METADAL_IMMOBILIZE at 20061/20062. In this stretch, result = state + 1.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_PERK", Value=20049)]
		STATE_ENTITY_PERK = 20049,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_PERK_RESULT", Value=20050)]
		STATE_ENTITY_PERK_RESULT = 20050,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_METADAL", Value=20051)]
		STATE_ENTITY_READY_METADAL = 20051,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_METADAL_RESULT", Value=20052)]
		STATE_ENTITY_READY_METADAL_RESULT = 20052,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RESET", Value=20053)]
		STATE_ENTITY_RESET = 20053,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RESET_RESULT", Value=20054)]
		STATE_ENTITY_RESET_RESULT = 20054,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_JUMP", Value=20055)]
		STATE_ENTITY_READY_JUMP = 20055,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_JUMP_RESULT", Value=20056)]
		STATE_ENTITY_READY_JUMP_RESULT = 20056,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_DOOM", Value=20057)]
		STATE_ENTITY_DOOM = 20057,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_DOOM_RESULT", Value=20058)]
		STATE_ENTITY_DOOM_RESULT = 20058,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_HIT_IMMOBILIZE", Value=20059)]
		STATE_ENTITY_HIT_IMMOBILIZE = 20059,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_HIT_IMMOBILIZE_RESULT", Value=20060)]
		STATE_ENTITY_HIT_IMMOBILIZE_RESULT = 20060,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_METADAL_IMMOBILIZE", Value=20061)]
		STATE_ENTITY_READY_METADAL_IMMOBILIZE = 20061,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_METADAL_IMMOBILIZE_RESULT", Value=20062)]
		STATE_ENTITY_READY_METADAL_IMMOBILIZE_RESULT = 20062,
		
		/// <summary>
		/// The first five _ASSIGN codes are their base state plus 520: SPAWN 20001 → 20521, DIE
		/// 20004 → 20524, WALK_F 20005 → 20525. RESET_ASSIGN at 20526 does not follow the rule,
		/// since STATE_ENTITY_RESET is 20053; it just takes the next number.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_SPAWN_ASSIGN", Value=20521)]
		STATE_ENTITY_SPAWN_ASSIGN = 20521,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_IDLE_ASSIGN", Value=20522)]
		STATE_ENTITY_IDLE_ASSIGN = 20522,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_HIDE_ASSIGN", Value=20523)]
		STATE_ENTITY_HIDE_ASSIGN = 20523,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_DIE_ASSIGN", Value=20524)]
		STATE_ENTITY_DIE_ASSIGN = 20524,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_WALK_F_ASSIGN", Value=20525)]
		STATE_ENTITY_WALK_F_ASSIGN = 20525,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RESET_ASSIGN", Value=20526)]
		STATE_ENTITY_RESET_ASSIGN = 20526,
		
		/// <summary>
		/// A second _ASSIGN run covers 20601–20608. FIRE, BOSS_FIRE and BOSS_SHOOT have an _ASSIGN
		/// code here but no plain state code in either enum.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_HIT_IMMOBILIZE_ASSIGN", Value=20601)]
		STATE_ENTITY_HIT_IMMOBILIZE_ASSIGN = 20601,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_PERK_ASSIGN", Value=20602)]
		STATE_ENTITY_PERK_ASSIGN = 20602,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_METADAL_IMMOBILIZE_ASSIGN", Value=20603)]
		STATE_ENTITY_READY_METADAL_IMMOBILIZE_ASSIGN = 20603,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_JUMP_ASSIGN", Value=20604)]
		STATE_ENTITY_READY_JUMP_ASSIGN = 20604,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_DOOM_ASSIGN", Value=20605)]
		STATE_ENTITY_DOOM_ASSIGN = 20605,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_FIRE_ASSIGN", Value=20606)]
		STATE_ENTITY_FIRE_ASSIGN = 20606,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_BOSS_FIRE_ASSIGN", Value=20607)]
		STATE_ENTITY_BOSS_FIRE_ASSIGN = 20607,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_BOSS_SHOOT_ASSIGN", Value=20608)]
		STATE_ENTITY_BOSS_SHOOT_ASSIGN = 20608,
		
		/// <summary>
		/// The first six _ASSIGN_RESULT codes are their _ASSIGN code plus 180: SPAWN_ASSIGN 20521 →
		/// 20701, RESET_ASSIGN 20526 → 20706. HIT_IMMOBILIZE_ASSIGN 20601 → 20707 does not follow
		/// that offset; from there on, results are numbered in sequence.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_SPAWN_ASSIGN_RESULT", Value=20701)]
		STATE_ENTITY_SPAWN_ASSIGN_RESULT = 20701,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_IDLE_ASSIGN_RESULT", Value=20702)]
		STATE_ENTITY_IDLE_ASSIGN_RESULT = 20702,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_HIDE_ASSIGN_RESULT", Value=20703)]
		STATE_ENTITY_HIDE_ASSIGN_RESULT = 20703,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_DIE_ASSIGN_RESULT", Value=20704)]
		STATE_ENTITY_DIE_ASSIGN_RESULT = 20704,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_WALK_F_ASSIGN_RESULT", Value=20705)]
		STATE_ENTITY_WALK_F_ASSIGN_RESULT = 20705,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RESET_ASSIGN_RESULT", Value=20706)]
		STATE_ENTITY_RESET_ASSIGN_RESULT = 20706,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_HIT_IMMOBILIZE_ASSIGN_RESULT", Value=20707)]
		STATE_ENTITY_HIT_IMMOBILIZE_ASSIGN_RESULT = 20707,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_PERK_ASSIGN_RESULT", Value=20708)]
		STATE_ENTITY_PERK_ASSIGN_RESULT = 20708,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_METADAL_IMMOBILIZE_ASSIGN_RESULT", Value=20709)]
		STATE_ENTITY_READY_METADAL_IMMOBILIZE_ASSIGN_RESULT = 20709,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_JUMP_ASSIGN_RESULT", Value=20710)]
		STATE_ENTITY_READY_JUMP_ASSIGN_RESULT = 20710,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_DOOM_ASSIGN_RESULT", Value=20711)]
		STATE_ENTITY_DOOM_ASSIGN_RESULT = 20711,
		
		/// <summary>
		/// UNIQUE_LUCK_ASSIGN and its result (20712, 20713) sit inside the _ASSIGN_RESULT run,
		/// between DOOM_ASSIGN_RESULT 20711 and FIRE_ASSIGN_RESULT 20714. A value in 20701–20716 is
		/// therefore not necessarily a result code; check the name.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_UNIQUE_LUCK_ASSIGN", Value=20712)]
		STATE_ENTITY_UNIQUE_LUCK_ASSIGN = 20712,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_UNIQUE_LUCK_ASSIGN_RESULT", Value=20713)]
		STATE_ENTITY_UNIQUE_LUCK_ASSIGN_RESULT = 20713,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_FIRE_ASSIGN_RESULT", Value=20714)]
		STATE_ENTITY_FIRE_ASSIGN_RESULT = 20714,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_BOSS_FIRE_ASSIGN_RESULT", Value=20715)]
		STATE_ENTITY_BOSS_FIRE_ASSIGN_RESULT = 20715,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_BOSS_SHOOT_ASSIGN_RESULT", Value=20716)]
		STATE_ENTITY_BOSS_SHOOT_ASSIGN_RESULT = 20716,
		
		/// <summary>
		/// ACTIVE_SKILL is 30000 but is declared among the 209xx codes. Its reply,
		/// ACTIVE_SKILL_RESULT, is 10033, in a different block entirely. 30000 sits one below
		/// STATE_BOX_OPEN (30001), so the box range cannot grow downward.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ACTIVE_SKILL", Value=30000)]
		ACTIVE_SKILL = 30000,
		
		/// <summary>
		/// CHANGE_HP through CHANGE_MAX_BULLET_2 take 20901–20919 in declaration order.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_HP", Value=20901)]
		CHANGE_HP = 20901,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_ATTR", Value=20902)]
		CHANGE_ATTR = 20902,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_ATTR_WEAPON", Value=20903)]
		CHANGE_ATTR_WEAPON = 20903,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_NAME", Value=20904)]
		CHANGE_NAME = 20904,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_TEAM", Value=20905)]
		CHANGE_TEAM = 20905,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_WEAPON", Value=20906)]
		CHANGE_WEAPON = 20906,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_ITEM", Value=20907)]
		CHANGE_ITEM = 20907,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_COUNT_ITEM", Value=20908)]
		CHANGE_COUNT_ITEM = 20908,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_METAL", Value=20909)]
		CHANGE_METAL = 20909,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_GUN", Value=20910)]
		CHANGE_GUN = 20910,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAGIC", Value=20911)]
		CHANGE_MAGIC = 20911,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MONEY", Value=20912)]
		CHANGE_MONEY = 20912,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_BULLET", Value=20913)]
		CHANGE_BULLET = 20913,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_HP", Value=20914)]
		CHANGE_MAX_HP = 20914,
		
		/// <summary>
		/// CHANGE_MAX_METAL_2, CHANGE_MAX_GUN_2, CHANGE_MAX_MAGIC_2, CHANGE_MAX_MONEY_2 and
		/// CHANGE_MAX_BULLET_2 are separate codes from CHANGE_MAX_METAL (10012), CHANGE_MAX_GUN
		/// (10013), CHANGE_MAX_MAGIC (10018), CHANGE_MAX_MONEY (10017) and CHANGE_MAX_BULLET
		/// (10021). A handler keyed on one number does not receive the other.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_METAL_2", Value=20915)]
		CHANGE_MAX_METAL_2 = 20915,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_GUN_2", Value=20916)]
		CHANGE_MAX_GUN_2 = 20916,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_MAGIC_2", Value=20917)]
		CHANGE_MAX_MAGIC_2 = 20917,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_MONEY_2", Value=20918)]
		CHANGE_MAX_MONEY_2 = 20918,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_BULLET_2", Value=20919)]
		CHANGE_MAX_BULLET_2 = 20919,
		
		/// <summary>
		/// Each _T code here is its plain code plus 19: CHANGE_HP 20901 → 20920, CHANGE_NAME 20904
		/// → 20923, CHANGE_METAL 20909 → 20928. The rule holds through CHANGE_METAL_T only.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_HP_T", Value=20920)]
		CHANGE_HP_T = 20920,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_ATTR_T", Value=20921)]
		CHANGE_ATTR_T = 20921,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_ATTR_WEAPON_T", Value=20922)]
		CHANGE_ATTR_WEAPON_T = 20922,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_NAME_T", Value=20923)]
		CHANGE_NAME_T = 20923,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_TEAM_T", Value=20924)]
		CHANGE_TEAM_T = 20924,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_WEAPON_T", Value=20925)]
		CHANGE_WEAPON_T = 20925,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_ITEM_T", Value=20926)]
		CHANGE_ITEM_T = 20926,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_COUNT_ITEM_T", Value=20927)]
		CHANGE_COUNT_ITEM_T = 20927,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_METAL_T", Value=20928)]
		CHANGE_METAL_T = 20928,
		
		/// <summary>
		/// The remaining _T codes jump to 21001, so their offset becomes 91: CHANGE_GUN 20910 →
		/// 21001, CHANGE_BULLET 20913 → 21004, CHANGE_MAX_HP 20914 → 21005. Numbers 20929–21000 are
		/// not assigned in either enum, and the _2 maximums have no _T form.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_GUN_T", Value=21001)]
		CHANGE_GUN_T = 21001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAGIC_T", Value=21002)]
		CHANGE_MAGIC_T = 21002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MONEY_T", Value=21003)]
		CHANGE_MONEY_T = 21003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_BULLET_T", Value=21004)]
		CHANGE_BULLET_T = 21004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_HP_T", Value=21005)]
		CHANGE_MAX_HP_T = 21005,
		
		/// <summary>
		/// CHANGE_RELOAD_GUN takes 21006, the next number after the _T run, and has no _T
		/// counterpart.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_RELOAD_GUN", Value=21006)]
		CHANGE_RELOAD_GUN = 21006,
		
		/// <summary>
		/// Box states come in a group of three: OPEN, CLOSE and IDLE at 30001–30003. Their _RESULT,
		/// _ASSIGN and _ASSIGN_RESULT codes follow at +3, +6 and +9. For example, STATE_BOX_OPEN
		/// 30001 → 30004 → 30007 → 30010, and STATE_BOX_IDLE 30003 → 30006 → 30009 → 30012.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_BOX_OPEN", Value=30001)]
		STATE_BOX_OPEN = 30001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_BOX_CLOSE", Value=30002)]
		STATE_BOX_CLOSE = 30002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_BOX_IDLE", Value=30003)]
		STATE_BOX_IDLE = 30003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_BOX_OPEN_RESULT", Value=30004)]
		STATE_BOX_OPEN_RESULT = 30004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_BOX_CLOSE_RESULT", Value=30005)]
		STATE_BOX_CLOSE_RESULT = 30005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_BOX_IDLE_RESULT", Value=30006)]
		STATE_BOX_IDLE_RESULT = 30006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_BOX_OPEN_ASSIGN", Value=30007)]
		STATE_BOX_OPEN_ASSIGN = 30007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_BOX_CLOSE_ASSIGN", Value=30008)]
		STATE_BOX_CLOSE_ASSIGN = 30008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_BOX_IDLE_ASSIGN", Value=30009)]
		STATE_BOX_IDLE_ASSIGN = 30009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_BOX_OPEN_ASSIGN_RESULT", Value=30010)]
		STATE_BOX_OPEN_ASSIGN_RESULT = 30010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_BOX_CLOSE_ASSIGN_RESULT", Value=30011)]
		STATE_BOX_CLOSE_ASSIGN_RESULT = 30011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_BOX_IDLE_ASSIGN_RESULT", Value=30012)]
		STATE_BOX_IDLE_ASSIGN_RESULT = 30012,
		
		/// <summary>
		/// STATE_STRUCTURE_MAIN and its three companions follow the box run at 30013–30016, rather
		/// than joining the other structure codes at 31001. STATE_STRUCTURE_LUCK (30017) sits here
		/// too. Its _ASSIGN, _ASSIGN_RESULT and _RESULT are at 31026, 31027 and 31028, in that
		/// order.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_MAIN", Value=30013)]
		STATE_STRUCTURE_MAIN = 30013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_MAIN_RESULT", Value=30014)]
		STATE_STRUCTURE_MAIN_RESULT = 30014,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_MAIN_ASSIGN", Value=30015)]
		STATE_STRUCTURE_MAIN_ASSIGN = 30015,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_MAIN_ASSIGN_RESULT", Value=30016)]
		STATE_STRUCTURE_MAIN_ASSIGN_RESULT = 30016,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_LUCK", Value=30017)]
		STATE_STRUCTURE_LUCK = 30017,
		
		/// <summary>
		/// ENTER uses a consecutive quartet at 31001–31004: state, result, assign, assign result.
		/// ATTACK, HIT, DESTROY and IDLE then take 31005–31008 as plain states. Only ATTACK gets a
		/// plain _RESULT (31009), and the assign pairs follow at 31010–31017.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_ENTER", Value=31001)]
		STATE_STRUCTURE_ENTER = 31001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_ENTER_RESULT", Value=31002)]
		STATE_STRUCTURE_ENTER_RESULT = 31002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_ENTER_ASSIGN", Value=31003)]
		STATE_STRUCTURE_ENTER_ASSIGN = 31003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_ENTER_ASSIGN_RESULT", Value=31004)]
		STATE_STRUCTURE_ENTER_ASSIGN_RESULT = 31004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_ATTACK", Value=31005)]
		STATE_STRUCTURE_ATTACK = 31005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_HIT", Value=31006)]
		STATE_STRUCTURE_HIT = 31006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_DESTROY", Value=31007)]
		STATE_STRUCTURE_DESTROY = 31007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_IDLE", Value=31008)]
		STATE_STRUCTURE_IDLE = 31008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_ATTACK_RESULT", Value=31009)]
		STATE_STRUCTURE_ATTACK_RESULT = 31009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_ATTACK_ASSIGN", Value=31010)]
		STATE_STRUCTURE_ATTACK_ASSIGN = 31010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_ATTACK_ASSIGN_RESULT", Value=31011)]
		STATE_STRUCTURE_ATTACK_ASSIGN_RESULT = 31011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_HIT_ASSIGN", Value=31012)]
		STATE_STRUCTURE_HIT_ASSIGN = 31012,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_HIT_ASSIGN_RESULT", Value=31013)]
		STATE_STRUCTURE_HIT_ASSIGN_RESULT = 31013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_DESTROY_ASSIGN", Value=31014)]
		STATE_STRUCTURE_DESTROY_ASSIGN = 31014,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_DESTROY_ASSIGN_RESULT", Value=31015)]
		STATE_STRUCTURE_DESTROY_ASSIGN_RESULT = 31015,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_IDLE_ASSIGN", Value=31016)]
		STATE_STRUCTURE_IDLE_ASSIGN = 31016,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_IDLE_ASSIGN_RESULT", Value=31017)]
		STATE_STRUCTURE_IDLE_ASSIGN_RESULT = 31017,
		
		/// <summary>
		/// MAIN2 and MAIN3 each take four consecutive numbers in the order state, _RESULT, _ASSIGN,
		/// _ASSIGN_RESULT: MAIN2 at 31018–31021, MAIN3 at 31022–31025.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_MAIN2", Value=31018)]
		STATE_STRUCTURE_MAIN2 = 31018,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_MAIN2_RESULT", Value=31019)]
		STATE_STRUCTURE_MAIN2_RESULT = 31019,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_MAIN2_ASSIGN", Value=31020)]
		STATE_STRUCTURE_MAIN2_ASSIGN = 31020,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_MAIN2_ASSIGN_RESULT", Value=31021)]
		STATE_STRUCTURE_MAIN2_ASSIGN_RESULT = 31021,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_MAIN3", Value=31022)]
		STATE_STRUCTURE_MAIN3 = 31022,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_MAIN3_RESULT", Value=31023)]
		STATE_STRUCTURE_MAIN3_RESULT = 31023,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_MAIN3_ASSIGN", Value=31024)]
		STATE_STRUCTURE_MAIN3_ASSIGN = 31024,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_MAIN3_ASSIGN_RESULT", Value=31025)]
		STATE_STRUCTURE_MAIN3_ASSIGN_RESULT = 31025,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_LUCK_ASSIGN", Value=31026)]
		STATE_STRUCTURE_LUCK_ASSIGN = 31026,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_LUCK_ASSIGN_RESULT", Value=31027)]
		STATE_STRUCTURE_LUCK_ASSIGN_RESULT = 31027,
		
		/// <summary>
		/// STATE_STRUCTURE_LUCK_RESULT is numbered after its own _ASSIGN_RESULT (31028 versus
		/// 31027), so the result-before-assign order used elsewhere is reversed here.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_LUCK_RESULT", Value=31028)]
		STATE_STRUCTURE_LUCK_RESULT = 31028,
		
		/// <summary>
		/// Item states use the same four-step order. MAIN is at 32001–32004 and LUCK at 32005.
		/// MAIN2 takes 32006–32009, with LUCK_ASSIGN at 32010.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ITEM_MAIN", Value=32001)]
		STATE_ITEM_MAIN = 32001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ITEM_MAIN_RESULT", Value=32002)]
		STATE_ITEM_MAIN_RESULT = 32002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ITEM_MAIN_ASSIGN", Value=32003)]
		STATE_ITEM_MAIN_ASSIGN = 32003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ITEM_MAIN_ASSIGN_RESULT", Value=32004)]
		STATE_ITEM_MAIN_ASSIGN_RESULT = 32004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ITEM_LUCK", Value=32005)]
		STATE_ITEM_LUCK = 32005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ITEM_MAIN2", Value=32006)]
		STATE_ITEM_MAIN2 = 32006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ITEM_MAIN2_RESULT", Value=32007)]
		STATE_ITEM_MAIN2_RESULT = 32007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ITEM_MAIN2_ASSIGN", Value=32008)]
		STATE_ITEM_MAIN2_ASSIGN = 32008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ITEM_MAIN2_ASSIGN_RESULT", Value=32009)]
		STATE_ITEM_MAIN2_ASSIGN_RESULT = 32009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ITEM_LUCK_ASSIGN", Value=32010)]
		STATE_ITEM_LUCK_ASSIGN = 32010,
		
		/// <summary>
		/// Projectile states start in pairs: MOVE and DESTROY at 33001/33002, results at
		/// 33003/33004, assigns at 33005/33006 and assign results at 33007/33008. A state and its
		/// result are two apart here, not one.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_MOVE", Value=33001)]
		STATE_PROJECTILE_MOVE = 33001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_DESTROY", Value=33002)]
		STATE_PROJECTILE_DESTROY = 33002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_MOVE_RESULT", Value=33003)]
		STATE_PROJECTILE_MOVE_RESULT = 33003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_DESTROY_RESULT", Value=33004)]
		STATE_PROJECTILE_DESTROY_RESULT = 33004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_MOVE_ASSIGN", Value=33005)]
		STATE_PROJECTILE_MOVE_ASSIGN = 33005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_DESTROY_ASSIGN", Value=33006)]
		STATE_PROJECTILE_DESTROY_ASSIGN = 33006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_MOVE_ASSIGN_RESULT", Value=33007)]
		STATE_PROJECTILE_MOVE_ASSIGN_RESULT = 33007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_DESTROY_ASSIGN_RESULT", Value=33008)]
		STATE_PROJECTILE_DESTROY_ASSIGN_RESULT = 33008,
		
		/// <summary>
		/// After the first pair, projectile codes switch to one quartet per state. MOVE2 is
		/// 33009–33012, DESTROY2 33013–33016 and MOVE3 33017–33020, each ordered state, _RESULT,
		/// _ASSIGN, _ASSIGN_RESULT.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_MOVE2", Value=33009)]
		STATE_PROJECTILE_MOVE2 = 33009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_MOVE2_RESULT", Value=33010)]
		STATE_PROJECTILE_MOVE2_RESULT = 33010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_MOVE2_ASSIGN", Value=33011)]
		STATE_PROJECTILE_MOVE2_ASSIGN = 33011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_MOVE2_ASSIGN_RESULT", Value=33012)]
		STATE_PROJECTILE_MOVE2_ASSIGN_RESULT = 33012,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_DESTROY2", Value=33013)]
		STATE_PROJECTILE_DESTROY2 = 33013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_DESTROY2_RESULT", Value=33014)]
		STATE_PROJECTILE_DESTROY2_RESULT = 33014,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_DESTROY2_ASSIGN", Value=33015)]
		STATE_PROJECTILE_DESTROY2_ASSIGN = 33015,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_DESTROY2_ASSIGN_RESULT", Value=33016)]
		STATE_PROJECTILE_DESTROY2_ASSIGN_RESULT = 33016,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_MOVE3", Value=33017)]
		STATE_PROJECTILE_MOVE3 = 33017,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_MOVE3_RESULT", Value=33018)]
		STATE_PROJECTILE_MOVE3_RESULT = 33018,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_MOVE3_ASSIGN", Value=33019)]
		STATE_PROJECTILE_MOVE3_ASSIGN = 33019,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_MOVE3_ASSIGN_RESULT", Value=33020)]
		STATE_PROJECTILE_MOVE3_ASSIGN_RESULT = 33020,
		
		/// <summary>
		/// Effect codes begin like the projectile ones, with INIT and DESTROY interleaved at
		/// 34001–34008. From INIT2 (34009–34012) on, they switch to quartets.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT", Value=34001)]
		STATE_EFFECT_INIT = 34001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY", Value=34002)]
		STATE_EFFECT_DESTROY = 34002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT_RESULT", Value=34003)]
		STATE_EFFECT_INIT_RESULT = 34003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY_RESULT", Value=34004)]
		STATE_EFFECT_DESTROY_RESULT = 34004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT_ASSIGN", Value=34005)]
		STATE_EFFECT_INIT_ASSIGN = 34005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY_ASSIGN", Value=34006)]
		STATE_EFFECT_DESTROY_ASSIGN = 34006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT_ASSIGN_RESULT", Value=34007)]
		STATE_EFFECT_INIT_ASSIGN_RESULT = 34007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY_ASSIGN_RESULT", Value=34008)]
		STATE_EFFECT_DESTROY_ASSIGN_RESULT = 34008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT2", Value=34009)]
		STATE_EFFECT_INIT2 = 34009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT2_RESULT", Value=34010)]
		STATE_EFFECT_INIT2_RESULT = 34010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT2_ASSIGN", Value=34011)]
		STATE_EFFECT_INIT2_ASSIGN = 34011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT2_ASSIGN_RESULT", Value=34012)]
		STATE_EFFECT_INIT2_ASSIGN_RESULT = 34012,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY2", Value=34013)]
		STATE_EFFECT_DESTROY2 = 34013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY2_RESULT", Value=34014)]
		STATE_EFFECT_DESTROY2_RESULT = 34014,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY2_ASSIGN", Value=34015)]
		STATE_EFFECT_DESTROY2_ASSIGN = 34015,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY2_ASSIGN_RESULT", Value=34016)]
		STATE_EFFECT_DESTROY2_ASSIGN_RESULT = 34016,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT3", Value=34017)]
		STATE_EFFECT_INIT3 = 34017,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT3_RESULT", Value=34018)]
		STATE_EFFECT_INIT3_RESULT = 34018,
		
		/// <summary>
		/// INIT3_ASSIGN is 34021, not 34019; 34019 and 34020 are not assigned in either enum. INIT3
		/// itself is at 34017, with its result at 34018.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT3_ASSIGN", Value=34021)]
		STATE_EFFECT_INIT3_ASSIGN = 34021,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT3_ASSIGN_RESULT", Value=34022)]
		STATE_EFFECT_INIT3_ASSIGN_RESULT = 34022,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY3", Value=34023)]
		STATE_EFFECT_DESTROY3 = 34023,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY3_RESULT", Value=34024)]
		STATE_EFFECT_DESTROY3_RESULT = 34024,
		
		/// <summary>
		/// DESTROY3_ASSIGN is 34027, passing over 34025 and 34026, which belong to no member.
		/// Quartets from INIT4 (34029) onward are consecutive again.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY3_ASSIGN", Value=34027)]
		STATE_EFFECT_DESTROY3_ASSIGN = 34027,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY3_ASSIGN_RESULT", Value=34028)]
		STATE_EFFECT_DESTROY3_ASSIGN_RESULT = 34028,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT4", Value=34029)]
		STATE_EFFECT_INIT4 = 34029,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT4_RESULT", Value=34030)]
		STATE_EFFECT_INIT4_RESULT = 34030,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT4_ASSIGN", Value=34031)]
		STATE_EFFECT_INIT4_ASSIGN = 34031,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT4_ASSIGN_RESULT", Value=34032)]
		STATE_EFFECT_INIT4_ASSIGN_RESULT = 34032,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY4", Value=34033)]
		STATE_EFFECT_DESTROY4 = 34033,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY4_RESULT", Value=34034)]
		STATE_EFFECT_DESTROY4_RESULT = 34034,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY4_ASSIGN", Value=34035)]
		STATE_EFFECT_DESTROY4_ASSIGN = 34035,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY4_ASSIGN_RESULT", Value=34036)]
		STATE_EFFECT_DESTROY4_ASSIGN_RESULT = 34036,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT5", Value=34037)]
		STATE_EFFECT_INIT5 = 34037,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT5_RESULT", Value=34038)]
		STATE_EFFECT_INIT5_RESULT = 34038,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT5_ASSIGN", Value=34039)]
		STATE_EFFECT_INIT5_ASSIGN = 34039,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT5_ASSIGN_RESULT", Value=34040)]
		STATE_EFFECT_INIT5_ASSIGN_RESULT = 34040,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY5", Value=34041)]
		STATE_EFFECT_DESTROY5 = 34041,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY5_RESULT", Value=34042)]
		STATE_EFFECT_DESTROY5_RESULT = 34042,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY5_ASSIGN", Value=34043)]
		STATE_EFFECT_DESTROY5_ASSIGN = 34043,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY5_ASSIGN_RESULT", Value=34044)]
		STATE_EFFECT_DESTROY5_ASSIGN_RESULT = 34044,
		
		/// <summary>
		/// STATE_EFFECT_INIT6 (34045) is declared alone, with no _RESULT, _ASSIGN or DESTROY6 code
		/// in either enum.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT6", Value=34045)]
		STATE_EFFECT_INIT6 = 34045,
		
		/// <summary>
		/// CHANGE_TYPE_STRUCTURE_2, CHANGE_RARITY_ITEM_2 and CHANGE_TYPE_METAL_2 in this 35000
		/// block are distinct numbers from CHANGE_TYPE_STRUCTURE (10005), CHANGE_RARITY_ITEM
		/// (10006) and CHANGE_TYPE_METAL (10007).
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_METAL_STRUCTURE", Value=35000)]
		CHANGE_METAL_STRUCTURE = 35000,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DESTROY_STRUCTURE", Value=35001)]
		DESTROY_STRUCTURE = 35001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_TYPE_STRUCTURE_2", Value=35002)]
		CHANGE_TYPE_STRUCTURE_2 = 35002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_RARITY_ITEM_2", Value=35003)]
		CHANGE_RARITY_ITEM_2 = 35003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_TYPE_METAL_2", Value=35004)]
		CHANGE_TYPE_METAL_2 = 35004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_NATION_2", Value=35005)]
		CHANGE_NATION_2 = 35005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DELETE_STRUCTURE2", Value=35006)]
		DELETE_STRUCTURE2 = 35006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_BOX", Value=35007)]
		CHANGE_BOX = 35007,
		
		/// <summary>
		/// The 36000 block runs 36000–36009. Its last five members carry no explicit Value; see
		/// PLAY_ANIMATION below.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ANIMATION_ENTITY_STATE", Value=36000)]
		ANIMATION_ENTITY_STATE = 36000,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ANIMATION_BOX_STATE", Value=36001)]
		ANIMATION_BOX_STATE = 36001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ANIMATION_PROJECTILE_STATE", Value=36002)]
		ANIMATION_PROJECTILE_STATE = 36002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ANIMATION_EFFECT_STATE", Value=36003)]
		ANIMATION_EFFECT_STATE = 36003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"WORLD_STATE", Value=36004)]
		WORLD_STATE = 36004,
		
		/// <summary>
		/// This entry and the four after it give the attribute no Value, so the number on the wire
		/// is the C# constant itself (36005 to 36009). Every other entry writes the attribute's
		/// Value and the C# value separately, and the two agree. Anyone renumbering those entries
		/// must change both; here only the assignment counts. The same five entries appear in
		/// ProtocolCode with the same numbers, and both copies must move together.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PLAY_ANIMATION")]
		PLAY_ANIMATION = 36005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STRUCTURE_STATE")]
		STRUCTURE_STATE = 36006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"HIEROARCHY_STATE")]
		HIEROARCHY_STATE = 36007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STAGE_EFFECT_CHANGE_FOG")]
		STAGE_EFFECT_CHANGE_FOG = 36008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENTITY_STATE")]
		ENTITY_STATE = 36009,
		
		/// <summary>
		/// The 37000 block runs contiguously from 37000 to 37043. The create / change-data /
		/// change-state triples step by 3: ENTITY is 37006–37008 and PROJECTILE 37009–37011,
		/// continuing through MAPOBJECT at 37027–37029.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ARTIFACT", Value=37000)]
		ARTIFACT = 37000,
		
		[global::ProtoBuf.ProtoEnum(Name=@"INTERPOLATION", Value=37001)]
		INTERPOLATION = 37001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STRUCTURE_BOX_STRUCTURE", Value=37002)]
		STRUCTURE_BOX_STRUCTURE = 37002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STRUCTURE_ENEMY", Value=37003)]
		STRUCTURE_ENEMY = 37003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CONSTELLATION", Value=37004)]
		CONSTELLATION = 37004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SUPPORT_INFO", Value=37005)]
		SUPPORT_INFO = 37005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENTITY_CREATE_ENTITY", Value=37006)]
		ENTITY_CREATE_ENTITY = 37006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENTITY_CHANGE_DATA_ENTITY", Value=37007)]
		ENTITY_CHANGE_DATA_ENTITY = 37007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENTITY_CHANGE_STATE_ENTITY", Value=37008)]
		ENTITY_CHANGE_STATE_ENTITY = 37008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PROJECTILE_CREATE_ENTITY", Value=37009)]
		PROJECTILE_CREATE_ENTITY = 37009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PROJECTILE_CHANGE_DATA_ENTITY", Value=37010)]
		PROJECTILE_CHANGE_DATA_ENTITY = 37010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PROJECTILE_CHANGE_STATE_ENTITY", Value=37011)]
		PROJECTILE_CHANGE_STATE_ENTITY = 37011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EFFECT_CREATE_ENTITY", Value=37012)]
		EFFECT_CREATE_ENTITY = 37012,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EFFECT_CHANGE_DATA_ENTITY", Value=37013)]
		EFFECT_CHANGE_DATA_ENTITY = 37013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EFFECT_CHANGE_STATE_ENTITY", Value=37014)]
		EFFECT_CHANGE_STATE_ENTITY = 37014,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BOX_CREATE_ENTITY", Value=37015)]
		BOX_CREATE_ENTITY = 37015,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BOX_CHANGE_DATA_ENTITY", Value=37016)]
		BOX_CHANGE_DATA_ENTITY = 37016,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BOX_CHANGE_STATE_ENTITY", Value=37017)]
		BOX_CHANGE_STATE_ENTITY = 37017,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STRUCTURE_CREATE_ENTITY", Value=37018)]
		STRUCTURE_CREATE_ENTITY = 37018,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STRUCTURE_CHANGE_DATA_ENTITY", Value=37019)]
		STRUCTURE_CHANGE_DATA_ENTITY = 37019,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STRUCTURE_CHANGE_STATE_ENTITY", Value=37020)]
		STRUCTURE_CHANGE_STATE_ENTITY = 37020,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STRUCTURE_INTERACTION_CREATE_ENTITY", Value=37021)]
		STRUCTURE_INTERACTION_CREATE_ENTITY = 37021,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STRUCTURE_INTERACTION_CHANGE_DATA_ENTITY", Value=37022)]
		STRUCTURE_INTERACTION_CHANGE_DATA_ENTITY = 37022,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STRUCTURE_INTERACTION_CHANGE_STATE_ENTITY", Value=37023)]
		STRUCTURE_INTERACTION_CHANGE_STATE_ENTITY = 37023,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STAGE_CREATE_ENTITY", Value=37024)]
		STAGE_CREATE_ENTITY = 37024,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STAGE_CHANGE_DATA_ENTITY", Value=37025)]
		STAGE_CHANGE_DATA_ENTITY = 37025,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STAGE_CHANGE_STATE_ENTITY", Value=37026)]
		STAGE_CHANGE_STATE_ENTITY = 37026,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAPOBJECT_CREATE_ENTITY", Value=37027)]
		MAPOBJECT_CREATE_ENTITY = 37027,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAPOBJECT_CHANGE_DATA_ENTITY", Value=37028)]
		MAPOBJECT_CHANGE_DATA_ENTITY = 37028,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAPOBJECT_CHANGE_STATE_ENTITY", Value=37029)]
		MAPOBJECT_CHANGE_STATE_ENTITY = 37029,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CONSTELLATION_ENTITY", Value=37030)]
		CONSTELLATION_ENTITY = 37030,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STAR_FIELD", Value=37031)]
		STAR_FIELD = 37031,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SUPPORTINFO_CHANGE_DATA_ENTITY", Value=37032)]
		SUPPORTINFO_CHANGE_DATA_ENTITY = 37032,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BGSETTING", Value=37033)]
		BGSETTING = 37033,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DICE_MAP", Value=37034)]
		DICE_MAP = 37034,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STAGE_SCHEDULING", Value=37035)]
		STAGE_SCHEDULING = 37035,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DICE_CHANGE_PIECE", Value=37036)]
		DICE_CHANGE_PIECE = 37036,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CONSTELLATION_CHANGE_PIECE", Value=37037)]
		CONSTELLATION_CHANGE_PIECE = 37037,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SUPPORT_OUTRO_CHANGE_DATA_ENTITY", Value=37038)]
		SUPPORT_OUTRO_CHANGE_DATA_ENTITY = 37038,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STAGE_LOAD_FINISH", Value=37039)]
		STAGE_LOAD_FINISH = 37039,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BOSS_ENTITY", Value=37040)]
		BOSS_ENTITY = 37040,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BOSS_QUARRY_ENTITY", Value=37041)]
		BOSS_QUARRY_ENTITY = 37041,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BOSS_REMAINTM_ENTITY", Value=37042)]
		BOSS_REMAINTM_ENTITY = 37042,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BGM", Value=37043)]
		BGM = 37043,
		
		/// <summary>
		/// BUNDLE_DIRECTION jumps to 37100, leaving 37044–37099 free in both enums.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"BUNDLE_DIRECTION", Value=37100)]
		BUNDLE_DIRECTION = 37100,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BUNDLE_DIRECTION_RESULT", Value=37101)]
		BUNDLE_DIRECTION_RESULT = 37101,
		
		/// <summary>
		/// LAND, INFORMING and LOOTING each take four consecutive numbers, ordered request,
		/// _RESULT, _ASSIGN, _ASSIGN_RESULT. LAND is 38000–38003, INFORMING 38004–38007 and LOOTING
		/// 38008–38011. MIRROR_DIMENSION has only a request and a result, at 38012–38013.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"LAND", Value=38000)]
		LAND = 38000,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_RESULT", Value=38001)]
		LAND_RESULT = 38001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_ASSIGN", Value=38002)]
		LAND_ASSIGN = 38002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_ASSIGN_RESULT", Value=38003)]
		LAND_ASSIGN_RESULT = 38003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"INFORMING", Value=38004)]
		INFORMING = 38004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"INFORMING_RESULT", Value=38005)]
		INFORMING_RESULT = 38005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"INFORMING_ASSIGN", Value=38006)]
		INFORMING_ASSIGN = 38006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"INFORMING_ASSIGN_RESULT", Value=38007)]
		INFORMING_ASSIGN_RESULT = 38007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LOOTING", Value=38008)]
		LOOTING = 38008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LOOTING_RESULT", Value=38009)]
		LOOTING_RESULT = 38009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LOOTING_ASSIGN", Value=38010)]
		LOOTING_ASSIGN = 38010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LOOTING_ASSIGN_RESULT", Value=38011)]
		LOOTING_ASSIGN_RESULT = 38011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MIRROR_DIMENSION", Value=38012)]
		MIRROR_DIMENSION = 38012,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MIRROR_DIMENSION_RESULT", Value=38013)]
		MIRROR_DIMENSION_RESULT = 38013,
		
		/// <summary>
		/// LAND_JOIN and LAND_COP restart the quartet pattern at 38100 and 38104.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_JOIN", Value=38100)]
		LAND_JOIN = 38100,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_JOIN_RESULT", Value=38101)]
		LAND_JOIN_RESULT = 38101,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_JOIN_ASSIGN", Value=38102)]
		LAND_JOIN_ASSIGN = 38102,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_JOIN_ASSIGN_RESULT", Value=38103)]
		LAND_JOIN_ASSIGN_RESULT = 38103,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_COP", Value=38104)]
		LAND_COP = 38104,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_COP_RESULT", Value=38105)]
		LAND_COP_RESULT = 38105,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_COP_ASSIGN", Value=38106)]
		LAND_COP_ASSIGN = 38106,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_COP_ASSIGN_RESULT", Value=38107)]
		LAND_COP_ASSIGN_RESULT = 38107,
		
		/// <summary>
		/// BOSS_DEAD, GOLEM and MECHA are consecutive quartets from 39000, stepping by 4.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"BOSS_DEAD", Value=39000)]
		BOSS_DEAD = 39000,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BOSS_DEAD_RESULT", Value=39001)]
		BOSS_DEAD_RESULT = 39001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BOSS_DEAD_ASSIGN", Value=39002)]
		BOSS_DEAD_ASSIGN = 39002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BOSS_DEAD_ASSIGN_RESULT", Value=39003)]
		BOSS_DEAD_ASSIGN_RESULT = 39003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GOLEM", Value=39004)]
		GOLEM = 39004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GOLEM_RESULT", Value=39005)]
		GOLEM_RESULT = 39005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GOLEM_ASSIGN", Value=39006)]
		GOLEM_ASSIGN = 39006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GOLEM_ASSIGN_RESULT", Value=39007)]
		GOLEM_ASSIGN_RESULT = 39007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MECHA", Value=39008)]
		MECHA = 39008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MECHA_RESULT", Value=39009)]
		MECHA_RESULT = 39009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MECHA_ASSIGN", Value=39010)]
		MECHA_ASSIGN = 39010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MECHA_ASSIGN_RESULT", Value=39011)]
		MECHA_ASSIGN_RESULT = 39011,
		
		/// <summary>
		/// LANE_MOVE and SENTRY_CHANGE_MODE follow at 39100 and 39104, in the same order.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"LANE_MOVE", Value=39100)]
		LANE_MOVE = 39100,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LANE_MOVE_RESULT", Value=39101)]
		LANE_MOVE_RESULT = 39101,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LANE_MOVE_ASSIGN", Value=39102)]
		LANE_MOVE_ASSIGN = 39102,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LANE_MOVE_ASSIGN_RESULT", Value=39103)]
		LANE_MOVE_ASSIGN_RESULT = 39103,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SENTRY_CHANGE_MODE", Value=39104)]
		SENTRY_CHANGE_MODE = 39104,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SENTRY_CHANGE_MODE_RESULT", Value=39105)]
		SENTRY_CHANGE_MODE_RESULT = 39105,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SENTRY_CHANGE_MODE_ASSIGN", Value=39106)]
		SENTRY_CHANGE_MODE_ASSIGN = 39106,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SENTRY_CHANGE_MODE_ASSIGN_RESULT", Value=39107)]
		SENTRY_CHANGE_MODE_ASSIGN_RESULT = 39107,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MOD_CACHE", Value=39200)]
		MOD_CACHE = 39200,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MOD_CACHE_RESULT", Value=39201)]
		MOD_CACHE_RESULT = 39201,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MOD_CACHE_ASSIGN", Value=39202)]
		MOD_CACHE_ASSIGN = 39202,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MOD_CACHE_ASSIGN_RESULT", Value=39203)]
		MOD_CACHE_ASSIGN_RESULT = 39203,
		
		/// <summary>
		/// MAKING_SHIELD takes 39300–39303 and CARVING 39304–39307.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"MAKING_SHIELD", Value=39300)]
		MAKING_SHIELD = 39300,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAKING_SHIELD_RESULT", Value=39301)]
		MAKING_SHIELD_RESULT = 39301,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAKING_SHIELD_ASSIGN", Value=39302)]
		MAKING_SHIELD_ASSIGN = 39302,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAKING_SHIELD_ASSIGN_RESULT", Value=39303)]
		MAKING_SHIELD_ASSIGN_RESULT = 39303,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CARVING", Value=39304)]
		CARVING = 39304,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CARVING_RESULT", Value=39305)]
		CARVING_RESULT = 39305,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CARVING_ASSIGN", Value=39306)]
		CARVING_ASSIGN = 39306,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CARVING_ASSIGN_RESULT", Value=39307)]
		CARVING_ASSIGN_RESULT = 39307,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CARD_MATERI", Value=39400)]
		CARD_MATERI = 39400,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CARD_MATERI_RESULT", Value=39401)]
		CARD_MATERI_RESULT = 39401,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CARD_MATERI_ASSIGN", Value=39402)]
		CARD_MATERI_ASSIGN = 39402,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CARD_MATERI_ASSIGN_RESULT", Value=39403)]
		CARD_MATERI_ASSIGN_RESULT = 39403,
		
		/// <summary>
		/// LAND_LEAVE and LAND_LEAVE_RESULT (39404, 39405) sit directly after CARD_MATERI's
		/// quartet, away from the other LAND codes at 38000 and 38100.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_LEAVE", Value=39404)]
		LAND_LEAVE = 39404,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_LEAVE_RESULT", Value=39405)]
		LAND_LEAVE_RESULT = 39405,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_ENEMY", Value=40001)]
		LAND_ENEMY = 40001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TEST_TERRAIN", Value=40100)]
		TEST_TERRAIN = 40100,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TEST_TERRAIN_RESULT", Value=40101)]
		TEST_TERRAIN_RESULT = 40101,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TEST_TERRAIN_ASSIGN", Value=40102)]
		TEST_TERRAIN_ASSIGN = 40102,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TEST_TERRAIN_ASSIGN_RESULT", Value=40103)]
		TEST_TERRAIN_ASSIGN_RESULT = 40103,
		
		/// <summary>
		/// END_GAME (40104) and TEST_PATTERN (40105) continue straight after the TEST_TERRAIN
		/// quartet, so 40106 is the next free number in that run.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"END_GAME", Value=40104)]
		END_GAME = 40104,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TEST_PATTERN", Value=40105)]
		TEST_PATTERN = 40105,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DICE_SHOP", Value=40200)]
		DICE_SHOP = 40200,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DICE_SHOP_RESULT", Value=40201)]
		DICE_SHOP_RESULT = 40201,
		
		[global::ProtoBuf.ProtoEnum(Name=@"AUCTION", Value=40300)]
		AUCTION = 40300,
		
		[global::ProtoBuf.ProtoEnum(Name=@"AUCTION_RESULT", Value=40301)]
		AUCTION_RESULT = 40301,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHATTING", Value=40400)]
		CHATTING = 40400,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHATTING_RESULT", Value=40401)]
		CHATTING_RESULT = 40401,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHATTING_ASSIGN", Value=40402)]
		CHATTING_ASSIGN = 40402,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHATTING_ASSIGN_RESULT", Value=40403)]
		CHATTING_ASSIGN_RESULT = 40403,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PING_PONG", Value=40500)]
		PING_PONG = 40500,
		
		[global::ProtoBuf.ProtoEnum(Name=@"HEALTH_CHECK", Value=40501)]
		HEALTH_CHECK = 40501,
		
		[global::ProtoBuf.ProtoEnum(Name=@"HEALTH_CHECK_ASSIGN", Value=40502)]
		HEALTH_CHECK_ASSIGN = 40502,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CLIENT_STATUS_REQ", Value=40503)]
		CLIENT_STATUS_REQ = 40503,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LOADING_ROW", Value=40504)]
		LOADING_ROW = 40504,
		
		[global::ProtoBuf.ProtoEnum(Name=@"IP_SETTING", Value=40505)]
		IP_SETTING = 40505,
		
		/// <summary>
		/// SENTRY_LIFE and its result are declared before MAID_HEAL but numbered after it:
		/// MAID_HEAL uses 40506–40509 and SENTRY_LIFE 40510–40511. Together with PING_PONG through
		/// IP_SETTING, 40500–40511 is fully taken.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SENTRY_LIFE", Value=40510)]
		SENTRY_LIFE = 40510,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SENTRY_LIFE_RESULT", Value=40511)]
		SENTRY_LIFE_RESULT = 40511,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAID_HEAL", Value=40506)]
		MAID_HEAL = 40506,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAID_HEAL_RESULT", Value=40507)]
		MAID_HEAL_RESULT = 40507,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAID_HEAL_ASSIGN", Value=40508)]
		MAID_HEAL_ASSIGN = 40508,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAID_HEAL_ASSIGN_RESULT", Value=40509)]
		MAID_HEAL_ASSIGN_RESULT = 40509,
		
		/// <summary>
		/// TERRAIN_OUTRO and TERRAIN_ROLLING are quartets at 40610 and 40614; 40512–40609 are not
		/// assigned.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"TERRAIN_OUTRO", Value=40610)]
		TERRAIN_OUTRO = 40610,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TERRAIN_OUTRO_RESULT", Value=40611)]
		TERRAIN_OUTRO_RESULT = 40611,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TERRAIN_OUTRO_ASSIGN", Value=40612)]
		TERRAIN_OUTRO_ASSIGN = 40612,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TERRAIN_OUTRO_ASSIGN_RESULT", Value=40613)]
		TERRAIN_OUTRO_ASSIGN_RESULT = 40613,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TERRAIN_ROLLING", Value=40614)]
		TERRAIN_ROLLING = 40614,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TERRAIN_ROLLING_RESULT", Value=40615)]
		TERRAIN_ROLLING_RESULT = 40615,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TERRAIN_ROLLING_ASSIGN", Value=40616)]
		TERRAIN_ROLLING_ASSIGN = 40616,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TERRAIN_ROLLING_ASSIGN_RESULT", Value=40617)]
		TERRAIN_ROLLING_ASSIGN_RESULT = 40617,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENTER_ROOM", Value=40700)]
		ENTER_ROOM = 40700,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENTER_ROOM_RESULT", Value=40701)]
		ENTER_ROOM_RESULT = 40701,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BUFF", Value=40800)]
		BUFF = 40800,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BUFF_RESULT", Value=40801)]
		BUFF_RESULT = 40801,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENEMY_SEARCH_CONDITION", Value=40900)]
		ENEMY_SEARCH_CONDITION = 40900,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENEMY_SEARCH_CONDITION_RESULT", Value=40901)]
		ENEMY_SEARCH_CONDITION_RESULT = 40901,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STUDY", Value=41000)]
		STUDY = 41000,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STUDY_RESULT", Value=41001)]
		STUDY_RESULT = 41001,
		
		/// <summary>
		/// From 42001 the codes run in sequence up to 42021, except 42009–42012, which no member
		/// holds. ENTRUST_RESULT is 42008 and CHANGE_REMAIN_STRUCTURE_ENERGE is 42013.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_TOOLTIP", Value=42001)]
		CHANGE_TOOLTIP = 42001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAID_MOVE", Value=42002)]
		MAID_MOVE = 42002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAID_MOVE_RESULT", Value=42003)]
		MAID_MOVE_RESULT = 42003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAID_MOVE_ASSIGN", Value=42004)]
		MAID_MOVE_ASSIGN = 42004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAID_MOVE_ASSIGN_RESULT", Value=42005)]
		MAID_MOVE_ASSIGN_RESULT = 42005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TIP_CHECKTERRAIN", Value=42006)]
		TIP_CHECKTERRAIN = 42006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENTRUST", Value=42007)]
		ENTRUST = 42007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENTRUST_RESULT", Value=42008)]
		ENTRUST_RESULT = 42008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_REMAIN_STRUCTURE_ENERGE", Value=42013)]
		CHANGE_REMAIN_STRUCTURE_ENERGE = 42013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_ENERGE", Value=42014)]
		CHANGE_ENERGE = 42014,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ANGEL", Value=42015)]
		ANGEL = 42015,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ANGEL_RESULT", Value=42016)]
		ANGEL_RESULT = 42016,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ANGEL_ASSIGN", Value=42017)]
		ANGEL_ASSIGN = 42017,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ANGEL_ASSIGN_RESULT", Value=42018)]
		ANGEL_ASSIGN_RESULT = 42018,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_COOLTIME_SKILL", Value=42019)]
		CHANGE_COOLTIME_SKILL = 42019,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_COOLTIME_SKILL_RESULT", Value=42020)]
		CHANGE_COOLTIME_SKILL_RESULT = 42020,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CONSOLE", Value=42021)]
		CONSOLE = 42021,
		
		/// <summary>
		/// The assign codes come in triples from 50001. ASSIGN_REQn, UNIQUE_ASSIGNn and
		/// UNIQUE_ASSIGN_RESULTn sit at 50001 + 3(n−1), then +1 and +2, counting the unnumbered
		/// first set as n = 1. For n = 4 that gives 50010, 50011 and 50012, and a sixth set would
		/// start at 50016.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ASSIGN_REQ", Value=50001)]
		ASSIGN_REQ = 50001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UNIQUE_ASSIGN", Value=50002)]
		UNIQUE_ASSIGN = 50002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UNIQUE_ASSIGN_RESULT", Value=50003)]
		UNIQUE_ASSIGN_RESULT = 50003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ASSIGN_REQ2", Value=50004)]
		ASSIGN_REQ2 = 50004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UNIQUE_ASSIGN2", Value=50005)]
		UNIQUE_ASSIGN2 = 50005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UNIQUE_ASSIGN_RESULT2", Value=50006)]
		UNIQUE_ASSIGN_RESULT2 = 50006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ASSIGN_REQ3", Value=50007)]
		ASSIGN_REQ3 = 50007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UNIQUE_ASSIGN3", Value=50008)]
		UNIQUE_ASSIGN3 = 50008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UNIQUE_ASSIGN_RESULT3", Value=50009)]
		UNIQUE_ASSIGN_RESULT3 = 50009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ASSIGN_REQ4", Value=50010)]
		ASSIGN_REQ4 = 50010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UNIQUE_ASSIGN4", Value=50011)]
		UNIQUE_ASSIGN4 = 50011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UNIQUE_ASSIGN_RESULT4", Value=50012)]
		UNIQUE_ASSIGN_RESULT4 = 50012,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ASSIGN_REQ5", Value=50013)]
		ASSIGN_REQ5 = 50013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UNIQUE_ASSIGN5", Value=50014)]
		UNIQUE_ASSIGN5 = 50014,
		
		/// <summary>
		/// This is the last MSG member and the highest code, 50015. It has no trailing comma, so an
		/// entry appended after it needs one added on this line. ProtocolCode ends with the same
		/// member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"UNIQUE_ASSIGN_RESULT5", Value=50015)]
		UNIQUE_ASSIGN_RESULT5 = 50015
	}
	
	/// <summary>
	/// ProtocolCode repeats every MSG member with the same name and number, and adds RESERVED_
	/// members in four ranges: 10046–10050, 20609–20610, 20717–20738 and 20801–20815. Because the
	/// shared numbers match, an int cast between the two enums preserves meaning for every shared
	/// member. A ProtocolCode value in a reserved range has no named MSG counterpart. Cast to MSG
	/// it becomes an unnamed value, and Enum.IsDefined(typeof(MSG), ...) returns false for it. Any
	/// member added to MSG needs a matching entry here with the same number, or the two enums stop
	/// being interchangeable.
	/// </summary>
#if false
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtocolCode")]
	public enum ProtocolCode
	{
		
		/// <summary>
		/// As in MSG, ATTACK is the zero member and therefore default(ProtocolCode). ReqSetFrame
		/// overrides that with OUTRO_COUNTDOWN, so the type default and the message default are
		/// different values.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ATTACK", Value=0)]
		ATTACK = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"S2C_ATTACK", Value=1)]
		S2C_ATTACK = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ATTACKED", Value=2)]
		ATTACKED = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"JUMP", Value=3)]
		JUMP = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_SPEED", Value=10)]
		CHANGE_SPEED = 10,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_POS", Value=11)]
		CHANGE_POS = 11,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_DIR", Value=12)]
		CHANGE_DIR = 12,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_STATE", Value=13)]
		CHANGE_STATE = 13,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_READY", Value=14)]
		STATE_READY = 14,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ATTACK", Value=15)]
		STATE_ATTACK = 15,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_HIT", Value=16)]
		STATE_HIT = 16,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_JUMP", Value=17)]
		STATE_JUMP = 17,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_RESET", Value=18)]
		STATE_RESET = 18,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_SPRINT", Value=19)]
		STATE_SPRINT = 19,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_READY_METADAL", Value=20)]
		STATE_READY_METADAL = 20,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_HIT_IMMOBILIZE", Value=21)]
		STATE_HIT_IMMOBILIZE = 21,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_SPEED_RESULT", Value=10101)]
		CHANGE_SPEED_RESULT = 10101,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_POS_RESULT", Value=10102)]
		CHANGE_POS_RESULT = 10102,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_DIR_RESULT", Value=10103)]
		CHANGE_DIR_RESULT = 10103,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_STATE_RESULT", Value=10104)]
		CHANGE_STATE_RESULT = 10104,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_READY_RESULT", Value=10105)]
		STATE_READY_RESULT = 10105,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ATTACK_RESULT", Value=10106)]
		STATE_ATTACK_RESULT = 10106,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_HIT_RESULT", Value=10107)]
		STATE_HIT_RESULT = 10107,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_JUMP_RESULT", Value=10108)]
		STATE_JUMP_RESULT = 10108,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_RESET_RESULT", Value=10109)]
		STATE_RESET_RESULT = 10109,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_SPRINT_RESULT", Value=10110)]
		STATE_SPRINT_RESULT = 10110,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_READY_METADAL_RESULT", Value=10111)]
		STATE_READY_METADAL_RESULT = 10111,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_HIT_IMMOBILIZE_RESULT", Value=10112)]
		STATE_HIT_IMMOBILIZE_RESULT = 10112,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CREATE_ENTITY", Value=10001)]
		CREATE_ENTITY = 10001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DELETE_ENTITY", Value=10002)]
		DELETE_ENTITY = 10002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DELETE_PLAYER", Value=10003)]
		DELETE_PLAYER = 10003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAKE_STRUCTURE", Value=10004)]
		MAKE_STRUCTURE = 10004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_TYPE_STRUCTURE", Value=10005)]
		CHANGE_TYPE_STRUCTURE = 10005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_RARITY_ITEM", Value=10006)]
		CHANGE_RARITY_ITEM = 10006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_TYPE_METAL", Value=10007)]
		CHANGE_TYPE_METAL = 10007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DROP_ITEM_BOX", Value=10008)]
		DROP_ITEM_BOX = 10008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"REMOVE_ITEM_BOX", Value=10009)]
		REMOVE_ITEM_BOX = 10009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_REMAIN_TM", Value=10010)]
		CHANGE_REMAIN_TM = 10010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_SAFE_POS", Value=10011)]
		CHANGE_SAFE_POS = 10011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_METAL", Value=10012)]
		CHANGE_MAX_METAL = 10012,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_GUN", Value=10013)]
		CHANGE_MAX_GUN = 10013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_GUN_TYPE", Value=10014)]
		CHANGE_MAX_GUN_TYPE = 10014,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_BAG", Value=10015)]
		CHANGE_MAX_BAG = 10015,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_HEAL", Value=10016)]
		CHANGE_MAX_HEAL = 10016,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_MONEY", Value=10017)]
		CHANGE_MAX_MONEY = 10017,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_MAGIC", Value=10018)]
		CHANGE_MAX_MAGIC = 10018,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_ITEM", Value=10019)]
		CHANGE_MAX_ITEM = 10019,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_BOX", Value=10020)]
		CHANGE_MAX_BOX = 10020,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_BULLET", Value=10021)]
		CHANGE_MAX_BULLET = 10021,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_SLOW", Value=10022)]
		CHANGE_MAX_SLOW = 10022,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_PROTECT", Value=10023)]
		CHANGE_MAX_PROTECT = 10023,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_NPC", Value=10024)]
		CHANGE_MAX_NPC = 10024,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_PLAYER", Value=10025)]
		CHANGE_MAX_PLAYER = 10025,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_REMAIN_SAFE_TM", Value=10026)]
		CHANGE_REMAIN_SAFE_TM = 10026,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_SAFE_POS_RST", Value=10027)]
		CHANGE_SAFE_POS_RST = 10027,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MOVE_POS_RST", Value=10028)]
		CHANGE_MOVE_POS_RST = 10028,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ROBOT_JOIN", Value=10029)]
		ROBOT_JOIN = 10029,
		
		[global::ProtoBuf.ProtoEnum(Name=@"COOL_TIME_RESULT", Value=10030)]
		COOL_TIME_RESULT = 10030,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EQUIP_ITEM_RESULT", Value=10031)]
		EQUIP_ITEM_RESULT = 10031,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EQUIP_WEAPON_RESULT", Value=10032)]
		EQUIP_WEAPON_RESULT = 10032,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ACTIVE_SKILL_RESULT", Value=10033)]
		ACTIVE_SKILL_RESULT = 10033,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ADD_SKILL", Value=10034)]
		ADD_SKILL = 10034,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ADD_WEAPON", Value=10035)]
		ADD_WEAPON = 10035,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ADD_ITEM2", Value=10036)]
		ADD_ITEM2 = 10036,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_LANDED_TM", Value=10037)]
		CHANGE_LANDED_TM = 10037,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DICE_CURSER", Value=10038)]
		DICE_CURSER = 10038,
		
		[global::ProtoBuf.ProtoEnum(Name=@"OUTRO_COUNTDOWN", Value=10039)]
		OUTRO_COUNTDOWN = 10039,
		
		[global::ProtoBuf.ProtoEnum(Name=@"URL_PAGE", Value=10040)]
		URL_PAGE = 10040,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_LANDED_TM_DIE", Value=10041)]
		CHANGE_LANDED_TM_DIE = 10041,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_DOOM_TM", Value=10042)]
		CHANGE_DOOM_TM = 10042,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_STRUCTURE_METAL", Value=10043)]
		CHANGE_STRUCTURE_METAL = 10043,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_BOSS_TM", Value=10044)]
		CHANGE_BOSS_TM = 10044,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_BOSS_EQUIP", Value=10045)]
		CHANGE_BOSS_EQUIP = 10045,
		
		/// <summary>
		/// RESERVED_10046 to RESERVED_10050 extend the 10001–10045 run by five numbers and exist
		/// only in ProtocolCode. If MSG gains a member at one of these numbers, the entry here has
		/// to carry the same name, or one number would go by two names across the enums. Numbers
		/// 10051–10100 belong to neither enum, which keeps this run apart from the _RESULT codes
		/// starting at 10101.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_10046", Value=10046)]
		RESERVED_10046 = 10046,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_10047", Value=10047)]
		RESERVED_10047 = 10047,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_10048", Value=10048)]
		RESERVED_10048 = 10048,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_10049", Value=10049)]
		RESERVED_10049 = 10049,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_10050", Value=10050)]
		RESERVED_10050 = 10050,
		
		/// <summary>
		/// The reserved run ends at 10050, and entity states resume at 20001 with the same
		/// numbering as MSG.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_SPAWN", Value=20001)]
		STATE_ENTITY_SPAWN = 20001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_IDLE", Value=20002)]
		STATE_ENTITY_IDLE = 20002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_HIDE", Value=20003)]
		STATE_ENTITY_HIDE = 20003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_DIE", Value=20004)]
		STATE_ENTITY_DIE = 20004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_WALK_F", Value=20005)]
		STATE_ENTITY_WALK_F = 20005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_WALK_B", Value=20006)]
		STATE_ENTITY_WALK_B = 20006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_WALK_L", Value=20007)]
		STATE_ENTITY_WALK_L = 20007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_WALK_R", Value=20008)]
		STATE_ENTITY_WALK_R = 20008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RUN_F", Value=20009)]
		STATE_ENTITY_RUN_F = 20009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RUN_B", Value=20010)]
		STATE_ENTITY_RUN_B = 20010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RUN_L", Value=20011)]
		STATE_ENTITY_RUN_L = 20011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RUN_R", Value=20012)]
		STATE_ENTITY_RUN_R = 20012,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY", Value=20101)]
		STATE_ENTITY_READY = 20101,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_ATTACK", Value=20102)]
		STATE_ENTITY_ATTACK = 20102,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_HIT", Value=20103)]
		STATE_ENTITY_HIT = 20103,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_SHOOT", Value=20104)]
		STATE_ENTITY_SHOOT = 20104,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RELOAD", Value=20105)]
		STATE_ENTITY_RELOAD = 20105,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_JUMP_F", Value=20106)]
		STATE_ENTITY_JUMP_F = 20106,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_JUMP_B", Value=20107)]
		STATE_ENTITY_JUMP_B = 20107,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_JUMP_L", Value=20108)]
		STATE_ENTITY_JUMP_L = 20108,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_JUMP_R", Value=20109)]
		STATE_ENTITY_JUMP_R = 20109,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_LUCK", Value=20110)]
		STATE_ENTITY_LUCK = 20110,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_STAND", Value=20111)]
		STATE_ENTITY_STAND = 20111,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_OPERATE", Value=20112)]
		STATE_ENTITY_OPERATE = 20112,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_DROP", Value=20013)]
		STATE_ENTITY_DROP = 20013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_USE", Value=20014)]
		STATE_ENTITY_USE = 20014,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_OPEN", Value=20201)]
		STATE_ENTITY_READY_OPEN = 20201,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_OPEN", Value=20202)]
		STATE_ENTITY_OPEN = 20202,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_CLOSE", Value=20203)]
		STATE_ENTITY_READY_CLOSE = 20203,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_CLOSE", Value=20204)]
		STATE_ENTITY_CLOSE = 20204,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_HOLD", Value=20015)]
		STATE_ENTITY_HOLD = 20015,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_GET", Value=20016)]
		STATE_ENTITY_GET = 20016,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_SPAWN_RESULT", Value=20017)]
		STATE_ENTITY_SPAWN_RESULT = 20017,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_IDLE_RESULT", Value=20018)]
		STATE_ENTITY_IDLE_RESULT = 20018,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_HIDE_RESULT", Value=20019)]
		STATE_ENTITY_HIDE_RESULT = 20019,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_DIE_RESULT", Value=20020)]
		STATE_ENTITY_DIE_RESULT = 20020,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_WALK_F_RESULT", Value=20021)]
		STATE_ENTITY_WALK_F_RESULT = 20021,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_WALK_B_RESULT", Value=20022)]
		STATE_ENTITY_WALK_B_RESULT = 20022,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_WALK_L_RESULT", Value=20023)]
		STATE_ENTITY_WALK_L_RESULT = 20023,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_WALK_R_RESULT", Value=20024)]
		STATE_ENTITY_WALK_R_RESULT = 20024,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RUN_F_RESULT", Value=20025)]
		STATE_ENTITY_RUN_F_RESULT = 20025,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RUN_B_RESULT", Value=20026)]
		STATE_ENTITY_RUN_B_RESULT = 20026,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RUN_L_RESULT", Value=20027)]
		STATE_ENTITY_RUN_L_RESULT = 20027,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RUN_R_RESULT", Value=20028)]
		STATE_ENTITY_RUN_R_RESULT = 20028,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_RESULT", Value=20029)]
		STATE_ENTITY_READY_RESULT = 20029,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_ATTACK_RESULT", Value=20030)]
		STATE_ENTITY_ATTACK_RESULT = 20030,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_HIT_RESULT", Value=20031)]
		STATE_ENTITY_HIT_RESULT = 20031,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_SHOOT_RESULT", Value=20032)]
		STATE_ENTITY_SHOOT_RESULT = 20032,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RELOAD_RESULT", Value=20033)]
		STATE_ENTITY_RELOAD_RESULT = 20033,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_JUMP_F_RESULT", Value=20034)]
		STATE_ENTITY_JUMP_F_RESULT = 20034,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_JUMP_B_RESULT", Value=20035)]
		STATE_ENTITY_JUMP_B_RESULT = 20035,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_JUMP_L_RESULT", Value=20036)]
		STATE_ENTITY_JUMP_L_RESULT = 20036,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_JUMP_R_RESULT", Value=20037)]
		STATE_ENTITY_JUMP_R_RESULT = 20037,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_LUCK_RESULT", Value=20038)]
		STATE_ENTITY_LUCK_RESULT = 20038,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_STAND_RESULT", Value=20039)]
		STATE_ENTITY_STAND_RESULT = 20039,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_OPERATE_RESULT", Value=20040)]
		STATE_ENTITY_OPERATE_RESULT = 20040,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_DROP_RESULT", Value=20041)]
		STATE_ENTITY_DROP_RESULT = 20041,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_USE_RESULT", Value=20042)]
		STATE_ENTITY_USE_RESULT = 20042,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_OPEN_RESULT", Value=20043)]
		STATE_ENTITY_READY_OPEN_RESULT = 20043,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_OPEN_RESULT", Value=20044)]
		STATE_ENTITY_OPEN_RESULT = 20044,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_CLOSE_RESULT", Value=20045)]
		STATE_ENTITY_READY_CLOSE_RESULT = 20045,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_CLOSE_RESULT", Value=20046)]
		STATE_ENTITY_CLOSE_RESULT = 20046,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_HOLD_RESULT", Value=20047)]
		STATE_ENTITY_HOLD_RESULT = 20047,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_GET_RESULT", Value=20048)]
		STATE_ENTITY_GET_RESULT = 20048,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_PERK", Value=20049)]
		STATE_ENTITY_PERK = 20049,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_PERK_RESULT", Value=20050)]
		STATE_ENTITY_PERK_RESULT = 20050,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_METADAL", Value=20051)]
		STATE_ENTITY_READY_METADAL = 20051,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_METADAL_RESULT", Value=20052)]
		STATE_ENTITY_READY_METADAL_RESULT = 20052,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RESET", Value=20053)]
		STATE_ENTITY_RESET = 20053,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RESET_RESULT", Value=20054)]
		STATE_ENTITY_RESET_RESULT = 20054,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_JUMP", Value=20055)]
		STATE_ENTITY_READY_JUMP = 20055,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_JUMP_RESULT", Value=20056)]
		STATE_ENTITY_READY_JUMP_RESULT = 20056,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_DOOM", Value=20057)]
		STATE_ENTITY_DOOM = 20057,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_DOOM_RESULT", Value=20058)]
		STATE_ENTITY_DOOM_RESULT = 20058,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_HIT_IMMOBILIZE", Value=20059)]
		STATE_ENTITY_HIT_IMMOBILIZE = 20059,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_HIT_IMMOBILIZE_RESULT", Value=20060)]
		STATE_ENTITY_HIT_IMMOBILIZE_RESULT = 20060,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_METADAL_IMMOBILIZE", Value=20061)]
		STATE_ENTITY_READY_METADAL_IMMOBILIZE = 20061,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_METADAL_IMMOBILIZE_RESULT", Value=20062)]
		STATE_ENTITY_READY_METADAL_IMMOBILIZE_RESULT = 20062,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_SPAWN_ASSIGN", Value=20521)]
		STATE_ENTITY_SPAWN_ASSIGN = 20521,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_IDLE_ASSIGN", Value=20522)]
		STATE_ENTITY_IDLE_ASSIGN = 20522,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_HIDE_ASSIGN", Value=20523)]
		STATE_ENTITY_HIDE_ASSIGN = 20523,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_DIE_ASSIGN", Value=20524)]
		STATE_ENTITY_DIE_ASSIGN = 20524,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_WALK_F_ASSIGN", Value=20525)]
		STATE_ENTITY_WALK_F_ASSIGN = 20525,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RESET_ASSIGN", Value=20526)]
		STATE_ENTITY_RESET_ASSIGN = 20526,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_HIT_IMMOBILIZE_ASSIGN", Value=20601)]
		STATE_ENTITY_HIT_IMMOBILIZE_ASSIGN = 20601,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_PERK_ASSIGN", Value=20602)]
		STATE_ENTITY_PERK_ASSIGN = 20602,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_METADAL_IMMOBILIZE_ASSIGN", Value=20603)]
		STATE_ENTITY_READY_METADAL_IMMOBILIZE_ASSIGN = 20603,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_JUMP_ASSIGN", Value=20604)]
		STATE_ENTITY_READY_JUMP_ASSIGN = 20604,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_DOOM_ASSIGN", Value=20605)]
		STATE_ENTITY_DOOM_ASSIGN = 20605,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_FIRE_ASSIGN", Value=20606)]
		STATE_ENTITY_FIRE_ASSIGN = 20606,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_BOSS_FIRE_ASSIGN", Value=20607)]
		STATE_ENTITY_BOSS_FIRE_ASSIGN = 20607,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_BOSS_SHOOT_ASSIGN", Value=20608)]
		STATE_ENTITY_BOSS_SHOOT_ASSIGN = 20608,
		
		/// <summary>
		/// RESERVED_20609 and RESERVED_20610 follow STATE_ENTITY_BOSS_SHOOT_ASSIGN (20608), the
		/// last of the 20601–20608 _ASSIGN run. They appear only in ProtocolCode; MSG has no member
		/// at either number.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20609", Value=20609)]
		RESERVED_20609 = 20609,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20610", Value=20610)]
		RESERVED_20610 = 20610,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_SPAWN_ASSIGN_RESULT", Value=20701)]
		STATE_ENTITY_SPAWN_ASSIGN_RESULT = 20701,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_IDLE_ASSIGN_RESULT", Value=20702)]
		STATE_ENTITY_IDLE_ASSIGN_RESULT = 20702,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_HIDE_ASSIGN_RESULT", Value=20703)]
		STATE_ENTITY_HIDE_ASSIGN_RESULT = 20703,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_DIE_ASSIGN_RESULT", Value=20704)]
		STATE_ENTITY_DIE_ASSIGN_RESULT = 20704,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_WALK_F_ASSIGN_RESULT", Value=20705)]
		STATE_ENTITY_WALK_F_ASSIGN_RESULT = 20705,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_RESET_ASSIGN_RESULT", Value=20706)]
		STATE_ENTITY_RESET_ASSIGN_RESULT = 20706,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_HIT_IMMOBILIZE_ASSIGN_RESULT", Value=20707)]
		STATE_ENTITY_HIT_IMMOBILIZE_ASSIGN_RESULT = 20707,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_PERK_ASSIGN_RESULT", Value=20708)]
		STATE_ENTITY_PERK_ASSIGN_RESULT = 20708,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_METADAL_IMMOBILIZE_ASSIGN_RESULT", Value=20709)]
		STATE_ENTITY_READY_METADAL_IMMOBILIZE_ASSIGN_RESULT = 20709,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_READY_JUMP_ASSIGN_RESULT", Value=20710)]
		STATE_ENTITY_READY_JUMP_ASSIGN_RESULT = 20710,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_DOOM_ASSIGN_RESULT", Value=20711)]
		STATE_ENTITY_DOOM_ASSIGN_RESULT = 20711,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_UNIQUE_LUCK_ASSIGN", Value=20712)]
		STATE_ENTITY_UNIQUE_LUCK_ASSIGN = 20712,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_UNIQUE_LUCK_ASSIGN_RESULT", Value=20713)]
		STATE_ENTITY_UNIQUE_LUCK_ASSIGN_RESULT = 20713,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_FIRE_ASSIGN_RESULT", Value=20714)]
		STATE_ENTITY_FIRE_ASSIGN_RESULT = 20714,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_BOSS_FIRE_ASSIGN_RESULT", Value=20715)]
		STATE_ENTITY_BOSS_FIRE_ASSIGN_RESULT = 20715,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ENTITY_BOSS_SHOOT_ASSIGN_RESULT", Value=20716)]
		STATE_ENTITY_BOSS_SHOOT_ASSIGN_RESULT = 20716,
		
		/// <summary>
		/// RESERVED_20717 through RESERVED_20738 continue the _ASSIGN_RESULT run directly after
		/// STATE_ENTITY_BOSS_SHOOT_ASSIGN_RESULT (20716). That is twenty-two numbers held by
		/// ProtocolCode alone. Numbers 20739–20800 are not assigned in either enum.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20717", Value=20717)]
		RESERVED_20717 = 20717,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20718", Value=20718)]
		RESERVED_20718 = 20718,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20719", Value=20719)]
		RESERVED_20719 = 20719,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20720", Value=20720)]
		RESERVED_20720 = 20720,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20721", Value=20721)]
		RESERVED_20721 = 20721,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20722", Value=20722)]
		RESERVED_20722 = 20722,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20723", Value=20723)]
		RESERVED_20723 = 20723,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20724", Value=20724)]
		RESERVED_20724 = 20724,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20725", Value=20725)]
		RESERVED_20725 = 20725,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20726", Value=20726)]
		RESERVED_20726 = 20726,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20727", Value=20727)]
		RESERVED_20727 = 20727,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20728", Value=20728)]
		RESERVED_20728 = 20728,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20729", Value=20729)]
		RESERVED_20729 = 20729,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20730", Value=20730)]
		RESERVED_20730 = 20730,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20731", Value=20731)]
		RESERVED_20731 = 20731,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20732", Value=20732)]
		RESERVED_20732 = 20732,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20733", Value=20733)]
		RESERVED_20733 = 20733,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20734", Value=20734)]
		RESERVED_20734 = 20734,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20735", Value=20735)]
		RESERVED_20735 = 20735,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20736", Value=20736)]
		RESERVED_20736 = 20736,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20737", Value=20737)]
		RESERVED_20737 = 20737,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20738", Value=20738)]
		RESERVED_20738 = 20738,
		
		/// <summary>
		/// RESERVED_20801 to RESERVED_20815 form a second ProtocolCode-only block. The next
		/// assigned number after it is CHANGE_HP at 20901, so 20816–20900 belong to neither enum.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20801", Value=20801)]
		RESERVED_20801 = 20801,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20802", Value=20802)]
		RESERVED_20802 = 20802,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20803", Value=20803)]
		RESERVED_20803 = 20803,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20804", Value=20804)]
		RESERVED_20804 = 20804,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20805", Value=20805)]
		RESERVED_20805 = 20805,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20806", Value=20806)]
		RESERVED_20806 = 20806,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20807", Value=20807)]
		RESERVED_20807 = 20807,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20808", Value=20808)]
		RESERVED_20808 = 20808,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20809", Value=20809)]
		RESERVED_20809 = 20809,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20810", Value=20810)]
		RESERVED_20810 = 20810,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20811", Value=20811)]
		RESERVED_20811 = 20811,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20812", Value=20812)]
		RESERVED_20812 = 20812,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20813", Value=20813)]
		RESERVED_20813 = 20813,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20814", Value=20814)]
		RESERVED_20814 = 20814,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RESERVED_20815", Value=20815)]
		RESERVED_20815 = 20815,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ACTIVE_SKILL", Value=30000)]
		ACTIVE_SKILL = 30000,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_HP", Value=20901)]
		CHANGE_HP = 20901,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_ATTR", Value=20902)]
		CHANGE_ATTR = 20902,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_ATTR_WEAPON", Value=20903)]
		CHANGE_ATTR_WEAPON = 20903,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_NAME", Value=20904)]
		CHANGE_NAME = 20904,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_TEAM", Value=20905)]
		CHANGE_TEAM = 20905,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_WEAPON", Value=20906)]
		CHANGE_WEAPON = 20906,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_ITEM", Value=20907)]
		CHANGE_ITEM = 20907,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_COUNT_ITEM", Value=20908)]
		CHANGE_COUNT_ITEM = 20908,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_METAL", Value=20909)]
		CHANGE_METAL = 20909,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_GUN", Value=20910)]
		CHANGE_GUN = 20910,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAGIC", Value=20911)]
		CHANGE_MAGIC = 20911,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MONEY", Value=20912)]
		CHANGE_MONEY = 20912,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_BULLET", Value=20913)]
		CHANGE_BULLET = 20913,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_HP", Value=20914)]
		CHANGE_MAX_HP = 20914,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_METAL_2", Value=20915)]
		CHANGE_MAX_METAL_2 = 20915,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_GUN_2", Value=20916)]
		CHANGE_MAX_GUN_2 = 20916,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_MAGIC_2", Value=20917)]
		CHANGE_MAX_MAGIC_2 = 20917,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_MONEY_2", Value=20918)]
		CHANGE_MAX_MONEY_2 = 20918,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_BULLET_2", Value=20919)]
		CHANGE_MAX_BULLET_2 = 20919,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_HP_T", Value=20920)]
		CHANGE_HP_T = 20920,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_ATTR_T", Value=20921)]
		CHANGE_ATTR_T = 20921,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_ATTR_WEAPON_T", Value=20922)]
		CHANGE_ATTR_WEAPON_T = 20922,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_NAME_T", Value=20923)]
		CHANGE_NAME_T = 20923,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_TEAM_T", Value=20924)]
		CHANGE_TEAM_T = 20924,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_WEAPON_T", Value=20925)]
		CHANGE_WEAPON_T = 20925,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_ITEM_T", Value=20926)]
		CHANGE_ITEM_T = 20926,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_COUNT_ITEM_T", Value=20927)]
		CHANGE_COUNT_ITEM_T = 20927,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_METAL_T", Value=20928)]
		CHANGE_METAL_T = 20928,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_GUN_T", Value=21001)]
		CHANGE_GUN_T = 21001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAGIC_T", Value=21002)]
		CHANGE_MAGIC_T = 21002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MONEY_T", Value=21003)]
		CHANGE_MONEY_T = 21003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_BULLET_T", Value=21004)]
		CHANGE_BULLET_T = 21004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_MAX_HP_T", Value=21005)]
		CHANGE_MAX_HP_T = 21005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_RELOAD_GUN", Value=21006)]
		CHANGE_RELOAD_GUN = 21006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_BOX_OPEN", Value=30001)]
		STATE_BOX_OPEN = 30001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_BOX_CLOSE", Value=30002)]
		STATE_BOX_CLOSE = 30002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_BOX_IDLE", Value=30003)]
		STATE_BOX_IDLE = 30003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_BOX_OPEN_RESULT", Value=30004)]
		STATE_BOX_OPEN_RESULT = 30004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_BOX_CLOSE_RESULT", Value=30005)]
		STATE_BOX_CLOSE_RESULT = 30005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_BOX_IDLE_RESULT", Value=30006)]
		STATE_BOX_IDLE_RESULT = 30006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_BOX_OPEN_ASSIGN", Value=30007)]
		STATE_BOX_OPEN_ASSIGN = 30007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_BOX_CLOSE_ASSIGN", Value=30008)]
		STATE_BOX_CLOSE_ASSIGN = 30008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_BOX_IDLE_ASSIGN", Value=30009)]
		STATE_BOX_IDLE_ASSIGN = 30009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_BOX_OPEN_ASSIGN_RESULT", Value=30010)]
		STATE_BOX_OPEN_ASSIGN_RESULT = 30010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_BOX_CLOSE_ASSIGN_RESULT", Value=30011)]
		STATE_BOX_CLOSE_ASSIGN_RESULT = 30011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_BOX_IDLE_ASSIGN_RESULT", Value=30012)]
		STATE_BOX_IDLE_ASSIGN_RESULT = 30012,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_MAIN", Value=30013)]
		STATE_STRUCTURE_MAIN = 30013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_MAIN_RESULT", Value=30014)]
		STATE_STRUCTURE_MAIN_RESULT = 30014,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_MAIN_ASSIGN", Value=30015)]
		STATE_STRUCTURE_MAIN_ASSIGN = 30015,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_MAIN_ASSIGN_RESULT", Value=30016)]
		STATE_STRUCTURE_MAIN_ASSIGN_RESULT = 30016,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_LUCK", Value=30017)]
		STATE_STRUCTURE_LUCK = 30017,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_ENTER", Value=31001)]
		STATE_STRUCTURE_ENTER = 31001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_ENTER_RESULT", Value=31002)]
		STATE_STRUCTURE_ENTER_RESULT = 31002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_ENTER_ASSIGN", Value=31003)]
		STATE_STRUCTURE_ENTER_ASSIGN = 31003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_ENTER_ASSIGN_RESULT", Value=31004)]
		STATE_STRUCTURE_ENTER_ASSIGN_RESULT = 31004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_ATTACK", Value=31005)]
		STATE_STRUCTURE_ATTACK = 31005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_HIT", Value=31006)]
		STATE_STRUCTURE_HIT = 31006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_DESTROY", Value=31007)]
		STATE_STRUCTURE_DESTROY = 31007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_IDLE", Value=31008)]
		STATE_STRUCTURE_IDLE = 31008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_ATTACK_RESULT", Value=31009)]
		STATE_STRUCTURE_ATTACK_RESULT = 31009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_ATTACK_ASSIGN", Value=31010)]
		STATE_STRUCTURE_ATTACK_ASSIGN = 31010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_ATTACK_ASSIGN_RESULT", Value=31011)]
		STATE_STRUCTURE_ATTACK_ASSIGN_RESULT = 31011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_HIT_ASSIGN", Value=31012)]
		STATE_STRUCTURE_HIT_ASSIGN = 31012,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_HIT_ASSIGN_RESULT", Value=31013)]
		STATE_STRUCTURE_HIT_ASSIGN_RESULT = 31013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_DESTROY_ASSIGN", Value=31014)]
		STATE_STRUCTURE_DESTROY_ASSIGN = 31014,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_DESTROY_ASSIGN_RESULT", Value=31015)]
		STATE_STRUCTURE_DESTROY_ASSIGN_RESULT = 31015,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_IDLE_ASSIGN", Value=31016)]
		STATE_STRUCTURE_IDLE_ASSIGN = 31016,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_IDLE_ASSIGN_RESULT", Value=31017)]
		STATE_STRUCTURE_IDLE_ASSIGN_RESULT = 31017,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_MAIN2", Value=31018)]
		STATE_STRUCTURE_MAIN2 = 31018,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_MAIN2_RESULT", Value=31019)]
		STATE_STRUCTURE_MAIN2_RESULT = 31019,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_MAIN2_ASSIGN", Value=31020)]
		STATE_STRUCTURE_MAIN2_ASSIGN = 31020,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_MAIN2_ASSIGN_RESULT", Value=31021)]
		STATE_STRUCTURE_MAIN2_ASSIGN_RESULT = 31021,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_MAIN3", Value=31022)]
		STATE_STRUCTURE_MAIN3 = 31022,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_MAIN3_RESULT", Value=31023)]
		STATE_STRUCTURE_MAIN3_RESULT = 31023,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_MAIN3_ASSIGN", Value=31024)]
		STATE_STRUCTURE_MAIN3_ASSIGN = 31024,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_MAIN3_ASSIGN_RESULT", Value=31025)]
		STATE_STRUCTURE_MAIN3_ASSIGN_RESULT = 31025,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_LUCK_ASSIGN", Value=31026)]
		STATE_STRUCTURE_LUCK_ASSIGN = 31026,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_LUCK_ASSIGN_RESULT", Value=31027)]
		STATE_STRUCTURE_LUCK_ASSIGN_RESULT = 31027,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_STRUCTURE_LUCK_RESULT", Value=31028)]
		STATE_STRUCTURE_LUCK_RESULT = 31028,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ITEM_MAIN", Value=32001)]
		STATE_ITEM_MAIN = 32001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ITEM_MAIN_RESULT", Value=32002)]
		STATE_ITEM_MAIN_RESULT = 32002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ITEM_MAIN_ASSIGN", Value=32003)]
		STATE_ITEM_MAIN_ASSIGN = 32003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ITEM_MAIN_ASSIGN_RESULT", Value=32004)]
		STATE_ITEM_MAIN_ASSIGN_RESULT = 32004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ITEM_LUCK", Value=32005)]
		STATE_ITEM_LUCK = 32005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ITEM_MAIN2", Value=32006)]
		STATE_ITEM_MAIN2 = 32006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ITEM_MAIN2_RESULT", Value=32007)]
		STATE_ITEM_MAIN2_RESULT = 32007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ITEM_MAIN2_ASSIGN", Value=32008)]
		STATE_ITEM_MAIN2_ASSIGN = 32008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ITEM_MAIN2_ASSIGN_RESULT", Value=32009)]
		STATE_ITEM_MAIN2_ASSIGN_RESULT = 32009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_ITEM_LUCK_ASSIGN", Value=32010)]
		STATE_ITEM_LUCK_ASSIGN = 32010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_MOVE", Value=33001)]
		STATE_PROJECTILE_MOVE = 33001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_DESTROY", Value=33002)]
		STATE_PROJECTILE_DESTROY = 33002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_MOVE_RESULT", Value=33003)]
		STATE_PROJECTILE_MOVE_RESULT = 33003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_DESTROY_RESULT", Value=33004)]
		STATE_PROJECTILE_DESTROY_RESULT = 33004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_MOVE_ASSIGN", Value=33005)]
		STATE_PROJECTILE_MOVE_ASSIGN = 33005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_DESTROY_ASSIGN", Value=33006)]
		STATE_PROJECTILE_DESTROY_ASSIGN = 33006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_MOVE_ASSIGN_RESULT", Value=33007)]
		STATE_PROJECTILE_MOVE_ASSIGN_RESULT = 33007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_DESTROY_ASSIGN_RESULT", Value=33008)]
		STATE_PROJECTILE_DESTROY_ASSIGN_RESULT = 33008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_MOVE2", Value=33009)]
		STATE_PROJECTILE_MOVE2 = 33009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_MOVE2_RESULT", Value=33010)]
		STATE_PROJECTILE_MOVE2_RESULT = 33010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_MOVE2_ASSIGN", Value=33011)]
		STATE_PROJECTILE_MOVE2_ASSIGN = 33011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_MOVE2_ASSIGN_RESULT", Value=33012)]
		STATE_PROJECTILE_MOVE2_ASSIGN_RESULT = 33012,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_DESTROY2", Value=33013)]
		STATE_PROJECTILE_DESTROY2 = 33013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_DESTROY2_RESULT", Value=33014)]
		STATE_PROJECTILE_DESTROY2_RESULT = 33014,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_DESTROY2_ASSIGN", Value=33015)]
		STATE_PROJECTILE_DESTROY2_ASSIGN = 33015,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_DESTROY2_ASSIGN_RESULT", Value=33016)]
		STATE_PROJECTILE_DESTROY2_ASSIGN_RESULT = 33016,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_MOVE3", Value=33017)]
		STATE_PROJECTILE_MOVE3 = 33017,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_MOVE3_RESULT", Value=33018)]
		STATE_PROJECTILE_MOVE3_RESULT = 33018,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_MOVE3_ASSIGN", Value=33019)]
		STATE_PROJECTILE_MOVE3_ASSIGN = 33019,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_PROJECTILE_MOVE3_ASSIGN_RESULT", Value=33020)]
		STATE_PROJECTILE_MOVE3_ASSIGN_RESULT = 33020,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT", Value=34001)]
		STATE_EFFECT_INIT = 34001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY", Value=34002)]
		STATE_EFFECT_DESTROY = 34002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT_RESULT", Value=34003)]
		STATE_EFFECT_INIT_RESULT = 34003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY_RESULT", Value=34004)]
		STATE_EFFECT_DESTROY_RESULT = 34004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT_ASSIGN", Value=34005)]
		STATE_EFFECT_INIT_ASSIGN = 34005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY_ASSIGN", Value=34006)]
		STATE_EFFECT_DESTROY_ASSIGN = 34006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT_ASSIGN_RESULT", Value=34007)]
		STATE_EFFECT_INIT_ASSIGN_RESULT = 34007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY_ASSIGN_RESULT", Value=34008)]
		STATE_EFFECT_DESTROY_ASSIGN_RESULT = 34008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT2", Value=34009)]
		STATE_EFFECT_INIT2 = 34009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT2_RESULT", Value=34010)]
		STATE_EFFECT_INIT2_RESULT = 34010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT2_ASSIGN", Value=34011)]
		STATE_EFFECT_INIT2_ASSIGN = 34011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT2_ASSIGN_RESULT", Value=34012)]
		STATE_EFFECT_INIT2_ASSIGN_RESULT = 34012,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY2", Value=34013)]
		STATE_EFFECT_DESTROY2 = 34013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY2_RESULT", Value=34014)]
		STATE_EFFECT_DESTROY2_RESULT = 34014,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY2_ASSIGN", Value=34015)]
		STATE_EFFECT_DESTROY2_ASSIGN = 34015,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY2_ASSIGN_RESULT", Value=34016)]
		STATE_EFFECT_DESTROY2_ASSIGN_RESULT = 34016,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT3", Value=34017)]
		STATE_EFFECT_INIT3 = 34017,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT3_RESULT", Value=34018)]
		STATE_EFFECT_INIT3_RESULT = 34018,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT3_ASSIGN", Value=34021)]
		STATE_EFFECT_INIT3_ASSIGN = 34021,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT3_ASSIGN_RESULT", Value=34022)]
		STATE_EFFECT_INIT3_ASSIGN_RESULT = 34022,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY3", Value=34023)]
		STATE_EFFECT_DESTROY3 = 34023,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY3_RESULT", Value=34024)]
		STATE_EFFECT_DESTROY3_RESULT = 34024,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY3_ASSIGN", Value=34027)]
		STATE_EFFECT_DESTROY3_ASSIGN = 34027,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY3_ASSIGN_RESULT", Value=34028)]
		STATE_EFFECT_DESTROY3_ASSIGN_RESULT = 34028,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT4", Value=34029)]
		STATE_EFFECT_INIT4 = 34029,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT4_RESULT", Value=34030)]
		STATE_EFFECT_INIT4_RESULT = 34030,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT4_ASSIGN", Value=34031)]
		STATE_EFFECT_INIT4_ASSIGN = 34031,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT4_ASSIGN_RESULT", Value=34032)]
		STATE_EFFECT_INIT4_ASSIGN_RESULT = 34032,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY4", Value=34033)]
		STATE_EFFECT_DESTROY4 = 34033,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY4_RESULT", Value=34034)]
		STATE_EFFECT_DESTROY4_RESULT = 34034,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY4_ASSIGN", Value=34035)]
		STATE_EFFECT_DESTROY4_ASSIGN = 34035,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY4_ASSIGN_RESULT", Value=34036)]
		STATE_EFFECT_DESTROY4_ASSIGN_RESULT = 34036,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT5", Value=34037)]
		STATE_EFFECT_INIT5 = 34037,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT5_RESULT", Value=34038)]
		STATE_EFFECT_INIT5_RESULT = 34038,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT5_ASSIGN", Value=34039)]
		STATE_EFFECT_INIT5_ASSIGN = 34039,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT5_ASSIGN_RESULT", Value=34040)]
		STATE_EFFECT_INIT5_ASSIGN_RESULT = 34040,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY5", Value=34041)]
		STATE_EFFECT_DESTROY5 = 34041,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY5_RESULT", Value=34042)]
		STATE_EFFECT_DESTROY5_RESULT = 34042,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY5_ASSIGN", Value=34043)]
		STATE_EFFECT_DESTROY5_ASSIGN = 34043,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_DESTROY5_ASSIGN_RESULT", Value=34044)]
		STATE_EFFECT_DESTROY5_ASSIGN_RESULT = 34044,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STATE_EFFECT_INIT6", Value=34045)]
		STATE_EFFECT_INIT6 = 34045,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_METAL_STRUCTURE", Value=35000)]
		CHANGE_METAL_STRUCTURE = 35000,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DESTROY_STRUCTURE", Value=35001)]
		DESTROY_STRUCTURE = 35001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_TYPE_STRUCTURE_2", Value=35002)]
		CHANGE_TYPE_STRUCTURE_2 = 35002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_RARITY_ITEM_2", Value=35003)]
		CHANGE_RARITY_ITEM_2 = 35003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_TYPE_METAL_2", Value=35004)]
		CHANGE_TYPE_METAL_2 = 35004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_NATION_2", Value=35005)]
		CHANGE_NATION_2 = 35005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DELETE_STRUCTURE2", Value=35006)]
		DELETE_STRUCTURE2 = 35006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_BOX", Value=35007)]
		CHANGE_BOX = 35007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ANIMATION_ENTITY_STATE", Value=36000)]
		ANIMATION_ENTITY_STATE = 36000,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ANIMATION_BOX_STATE", Value=36001)]
		ANIMATION_BOX_STATE = 36001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ANIMATION_PROJECTILE_STATE", Value=36002)]
		ANIMATION_PROJECTILE_STATE = 36002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ANIMATION_EFFECT_STATE", Value=36003)]
		ANIMATION_EFFECT_STATE = 36003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"WORLD_STATE", Value=36004)]
		WORLD_STATE = 36004,
		
		/// <summary>
		/// As in MSG, these five ProtocolCode entries carry no explicit Value, so their wire
		/// numbers come straight from the constants 36005–36009. Keep them equal to the MSG entries
		/// of the same name. ReqSetFrame.code is typed as ProtocolCode, so a change here alters
		/// what that message sends.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PLAY_ANIMATION")]
		PLAY_ANIMATION = 36005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STRUCTURE_STATE")]
		STRUCTURE_STATE = 36006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"HIEROARCHY_STATE")]
		HIEROARCHY_STATE = 36007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STAGE_EFFECT_CHANGE_FOG")]
		STAGE_EFFECT_CHANGE_FOG = 36008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENTITY_STATE")]
		ENTITY_STATE = 36009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ARTIFACT", Value=37000)]
		ARTIFACT = 37000,
		
		[global::ProtoBuf.ProtoEnum(Name=@"INTERPOLATION", Value=37001)]
		INTERPOLATION = 37001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STRUCTURE_BOX_STRUCTURE", Value=37002)]
		STRUCTURE_BOX_STRUCTURE = 37002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STRUCTURE_ENEMY", Value=37003)]
		STRUCTURE_ENEMY = 37003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CONSTELLATION", Value=37004)]
		CONSTELLATION = 37004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SUPPORT_INFO", Value=37005)]
		SUPPORT_INFO = 37005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENTITY_CREATE_ENTITY", Value=37006)]
		ENTITY_CREATE_ENTITY = 37006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENTITY_CHANGE_DATA_ENTITY", Value=37007)]
		ENTITY_CHANGE_DATA_ENTITY = 37007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENTITY_CHANGE_STATE_ENTITY", Value=37008)]
		ENTITY_CHANGE_STATE_ENTITY = 37008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PROJECTILE_CREATE_ENTITY", Value=37009)]
		PROJECTILE_CREATE_ENTITY = 37009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PROJECTILE_CHANGE_DATA_ENTITY", Value=37010)]
		PROJECTILE_CHANGE_DATA_ENTITY = 37010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PROJECTILE_CHANGE_STATE_ENTITY", Value=37011)]
		PROJECTILE_CHANGE_STATE_ENTITY = 37011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EFFECT_CREATE_ENTITY", Value=37012)]
		EFFECT_CREATE_ENTITY = 37012,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EFFECT_CHANGE_DATA_ENTITY", Value=37013)]
		EFFECT_CHANGE_DATA_ENTITY = 37013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EFFECT_CHANGE_STATE_ENTITY", Value=37014)]
		EFFECT_CHANGE_STATE_ENTITY = 37014,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BOX_CREATE_ENTITY", Value=37015)]
		BOX_CREATE_ENTITY = 37015,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BOX_CHANGE_DATA_ENTITY", Value=37016)]
		BOX_CHANGE_DATA_ENTITY = 37016,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BOX_CHANGE_STATE_ENTITY", Value=37017)]
		BOX_CHANGE_STATE_ENTITY = 37017,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STRUCTURE_CREATE_ENTITY", Value=37018)]
		STRUCTURE_CREATE_ENTITY = 37018,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STRUCTURE_CHANGE_DATA_ENTITY", Value=37019)]
		STRUCTURE_CHANGE_DATA_ENTITY = 37019,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STRUCTURE_CHANGE_STATE_ENTITY", Value=37020)]
		STRUCTURE_CHANGE_STATE_ENTITY = 37020,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STRUCTURE_INTERACTION_CREATE_ENTITY", Value=37021)]
		STRUCTURE_INTERACTION_CREATE_ENTITY = 37021,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STRUCTURE_INTERACTION_CHANGE_DATA_ENTITY", Value=37022)]
		STRUCTURE_INTERACTION_CHANGE_DATA_ENTITY = 37022,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STRUCTURE_INTERACTION_CHANGE_STATE_ENTITY", Value=37023)]
		STRUCTURE_INTERACTION_CHANGE_STATE_ENTITY = 37023,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STAGE_CREATE_ENTITY", Value=37024)]
		STAGE_CREATE_ENTITY = 37024,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STAGE_CHANGE_DATA_ENTITY", Value=37025)]
		STAGE_CHANGE_DATA_ENTITY = 37025,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STAGE_CHANGE_STATE_ENTITY", Value=37026)]
		STAGE_CHANGE_STATE_ENTITY = 37026,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAPOBJECT_CREATE_ENTITY", Value=37027)]
		MAPOBJECT_CREATE_ENTITY = 37027,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAPOBJECT_CHANGE_DATA_ENTITY", Value=37028)]
		MAPOBJECT_CHANGE_DATA_ENTITY = 37028,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAPOBJECT_CHANGE_STATE_ENTITY", Value=37029)]
		MAPOBJECT_CHANGE_STATE_ENTITY = 37029,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CONSTELLATION_ENTITY", Value=37030)]
		CONSTELLATION_ENTITY = 37030,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STAR_FIELD", Value=37031)]
		STAR_FIELD = 37031,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SUPPORTINFO_CHANGE_DATA_ENTITY", Value=37032)]
		SUPPORTINFO_CHANGE_DATA_ENTITY = 37032,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BGSETTING", Value=37033)]
		BGSETTING = 37033,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DICE_MAP", Value=37034)]
		DICE_MAP = 37034,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STAGE_SCHEDULING", Value=37035)]
		STAGE_SCHEDULING = 37035,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DICE_CHANGE_PIECE", Value=37036)]
		DICE_CHANGE_PIECE = 37036,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CONSTELLATION_CHANGE_PIECE", Value=37037)]
		CONSTELLATION_CHANGE_PIECE = 37037,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SUPPORT_OUTRO_CHANGE_DATA_ENTITY", Value=37038)]
		SUPPORT_OUTRO_CHANGE_DATA_ENTITY = 37038,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STAGE_LOAD_FINISH", Value=37039)]
		STAGE_LOAD_FINISH = 37039,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BOSS_ENTITY", Value=37040)]
		BOSS_ENTITY = 37040,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BOSS_QUARRY_ENTITY", Value=37041)]
		BOSS_QUARRY_ENTITY = 37041,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BOSS_REMAINTM_ENTITY", Value=37042)]
		BOSS_REMAINTM_ENTITY = 37042,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BGM", Value=37043)]
		BGM = 37043,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BUNDLE_DIRECTION", Value=37100)]
		BUNDLE_DIRECTION = 37100,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BUNDLE_DIRECTION_RESULT", Value=37101)]
		BUNDLE_DIRECTION_RESULT = 37101,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND", Value=38000)]
		LAND = 38000,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_RESULT", Value=38001)]
		LAND_RESULT = 38001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_ASSIGN", Value=38002)]
		LAND_ASSIGN = 38002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_ASSIGN_RESULT", Value=38003)]
		LAND_ASSIGN_RESULT = 38003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"INFORMING", Value=38004)]
		INFORMING = 38004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"INFORMING_RESULT", Value=38005)]
		INFORMING_RESULT = 38005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"INFORMING_ASSIGN", Value=38006)]
		INFORMING_ASSIGN = 38006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"INFORMING_ASSIGN_RESULT", Value=38007)]
		INFORMING_ASSIGN_RESULT = 38007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LOOTING", Value=38008)]
		LOOTING = 38008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LOOTING_RESULT", Value=38009)]
		LOOTING_RESULT = 38009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LOOTING_ASSIGN", Value=38010)]
		LOOTING_ASSIGN = 38010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LOOTING_ASSIGN_RESULT", Value=38011)]
		LOOTING_ASSIGN_RESULT = 38011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MIRROR_DIMENSION", Value=38012)]
		MIRROR_DIMENSION = 38012,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MIRROR_DIMENSION_RESULT", Value=38013)]
		MIRROR_DIMENSION_RESULT = 38013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_JOIN", Value=38100)]
		LAND_JOIN = 38100,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_JOIN_RESULT", Value=38101)]
		LAND_JOIN_RESULT = 38101,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_JOIN_ASSIGN", Value=38102)]
		LAND_JOIN_ASSIGN = 38102,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_JOIN_ASSIGN_RESULT", Value=38103)]
		LAND_JOIN_ASSIGN_RESULT = 38103,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_COP", Value=38104)]
		LAND_COP = 38104,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_COP_RESULT", Value=38105)]
		LAND_COP_RESULT = 38105,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_COP_ASSIGN", Value=38106)]
		LAND_COP_ASSIGN = 38106,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_COP_ASSIGN_RESULT", Value=38107)]
		LAND_COP_ASSIGN_RESULT = 38107,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BOSS_DEAD", Value=39000)]
		BOSS_DEAD = 39000,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BOSS_DEAD_RESULT", Value=39001)]
		BOSS_DEAD_RESULT = 39001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BOSS_DEAD_ASSIGN", Value=39002)]
		BOSS_DEAD_ASSIGN = 39002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BOSS_DEAD_ASSIGN_RESULT", Value=39003)]
		BOSS_DEAD_ASSIGN_RESULT = 39003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GOLEM", Value=39004)]
		GOLEM = 39004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GOLEM_RESULT", Value=39005)]
		GOLEM_RESULT = 39005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GOLEM_ASSIGN", Value=39006)]
		GOLEM_ASSIGN = 39006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"GOLEM_ASSIGN_RESULT", Value=39007)]
		GOLEM_ASSIGN_RESULT = 39007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MECHA", Value=39008)]
		MECHA = 39008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MECHA_RESULT", Value=39009)]
		MECHA_RESULT = 39009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MECHA_ASSIGN", Value=39010)]
		MECHA_ASSIGN = 39010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MECHA_ASSIGN_RESULT", Value=39011)]
		MECHA_ASSIGN_RESULT = 39011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LANE_MOVE", Value=39100)]
		LANE_MOVE = 39100,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LANE_MOVE_RESULT", Value=39101)]
		LANE_MOVE_RESULT = 39101,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LANE_MOVE_ASSIGN", Value=39102)]
		LANE_MOVE_ASSIGN = 39102,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LANE_MOVE_ASSIGN_RESULT", Value=39103)]
		LANE_MOVE_ASSIGN_RESULT = 39103,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SENTRY_CHANGE_MODE", Value=39104)]
		SENTRY_CHANGE_MODE = 39104,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SENTRY_CHANGE_MODE_RESULT", Value=39105)]
		SENTRY_CHANGE_MODE_RESULT = 39105,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SENTRY_CHANGE_MODE_ASSIGN", Value=39106)]
		SENTRY_CHANGE_MODE_ASSIGN = 39106,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SENTRY_CHANGE_MODE_ASSIGN_RESULT", Value=39107)]
		SENTRY_CHANGE_MODE_ASSIGN_RESULT = 39107,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MOD_CACHE", Value=39200)]
		MOD_CACHE = 39200,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MOD_CACHE_RESULT", Value=39201)]
		MOD_CACHE_RESULT = 39201,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MOD_CACHE_ASSIGN", Value=39202)]
		MOD_CACHE_ASSIGN = 39202,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MOD_CACHE_ASSIGN_RESULT", Value=39203)]
		MOD_CACHE_ASSIGN_RESULT = 39203,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAKING_SHIELD", Value=39300)]
		MAKING_SHIELD = 39300,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAKING_SHIELD_RESULT", Value=39301)]
		MAKING_SHIELD_RESULT = 39301,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAKING_SHIELD_ASSIGN", Value=39302)]
		MAKING_SHIELD_ASSIGN = 39302,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAKING_SHIELD_ASSIGN_RESULT", Value=39303)]
		MAKING_SHIELD_ASSIGN_RESULT = 39303,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CARVING", Value=39304)]
		CARVING = 39304,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CARVING_RESULT", Value=39305)]
		CARVING_RESULT = 39305,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CARVING_ASSIGN", Value=39306)]
		CARVING_ASSIGN = 39306,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CARVING_ASSIGN_RESULT", Value=39307)]
		CARVING_ASSIGN_RESULT = 39307,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CARD_MATERI", Value=39400)]
		CARD_MATERI = 39400,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CARD_MATERI_RESULT", Value=39401)]
		CARD_MATERI_RESULT = 39401,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CARD_MATERI_ASSIGN", Value=39402)]
		CARD_MATERI_ASSIGN = 39402,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CARD_MATERI_ASSIGN_RESULT", Value=39403)]
		CARD_MATERI_ASSIGN_RESULT = 39403,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_LEAVE", Value=39404)]
		LAND_LEAVE = 39404,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_LEAVE_RESULT", Value=39405)]
		LAND_LEAVE_RESULT = 39405,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LAND_ENEMY", Value=40001)]
		LAND_ENEMY = 40001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TEST_TERRAIN", Value=40100)]
		TEST_TERRAIN = 40100,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TEST_TERRAIN_RESULT", Value=40101)]
		TEST_TERRAIN_RESULT = 40101,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TEST_TERRAIN_ASSIGN", Value=40102)]
		TEST_TERRAIN_ASSIGN = 40102,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TEST_TERRAIN_ASSIGN_RESULT", Value=40103)]
		TEST_TERRAIN_ASSIGN_RESULT = 40103,
		
		[global::ProtoBuf.ProtoEnum(Name=@"END_GAME", Value=40104)]
		END_GAME = 40104,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TEST_PATTERN", Value=40105)]
		TEST_PATTERN = 40105,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DICE_SHOP", Value=40200)]
		DICE_SHOP = 40200,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DICE_SHOP_RESULT", Value=40201)]
		DICE_SHOP_RESULT = 40201,
		
		[global::ProtoBuf.ProtoEnum(Name=@"AUCTION", Value=40300)]
		AUCTION = 40300,
		
		[global::ProtoBuf.ProtoEnum(Name=@"AUCTION_RESULT", Value=40301)]
		AUCTION_RESULT = 40301,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHATTING", Value=40400)]
		CHATTING = 40400,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHATTING_RESULT", Value=40401)]
		CHATTING_RESULT = 40401,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHATTING_ASSIGN", Value=40402)]
		CHATTING_ASSIGN = 40402,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHATTING_ASSIGN_RESULT", Value=40403)]
		CHATTING_ASSIGN_RESULT = 40403,
		
		[global::ProtoBuf.ProtoEnum(Name=@"PING_PONG", Value=40500)]
		PING_PONG = 40500,
		
		[global::ProtoBuf.ProtoEnum(Name=@"HEALTH_CHECK", Value=40501)]
		HEALTH_CHECK = 40501,
		
		[global::ProtoBuf.ProtoEnum(Name=@"HEALTH_CHECK_ASSIGN", Value=40502)]
		HEALTH_CHECK_ASSIGN = 40502,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CLIENT_STATUS_REQ", Value=40503)]
		CLIENT_STATUS_REQ = 40503,
		
		[global::ProtoBuf.ProtoEnum(Name=@"LOADING_ROW", Value=40504)]
		LOADING_ROW = 40504,
		
		[global::ProtoBuf.ProtoEnum(Name=@"IP_SETTING", Value=40505)]
		IP_SETTING = 40505,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SENTRY_LIFE", Value=40510)]
		SENTRY_LIFE = 40510,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SENTRY_LIFE_RESULT", Value=40511)]
		SENTRY_LIFE_RESULT = 40511,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAID_HEAL", Value=40506)]
		MAID_HEAL = 40506,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAID_HEAL_RESULT", Value=40507)]
		MAID_HEAL_RESULT = 40507,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAID_HEAL_ASSIGN", Value=40508)]
		MAID_HEAL_ASSIGN = 40508,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAID_HEAL_ASSIGN_RESULT", Value=40509)]
		MAID_HEAL_ASSIGN_RESULT = 40509,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TERRAIN_OUTRO", Value=40610)]
		TERRAIN_OUTRO = 40610,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TERRAIN_OUTRO_RESULT", Value=40611)]
		TERRAIN_OUTRO_RESULT = 40611,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TERRAIN_OUTRO_ASSIGN", Value=40612)]
		TERRAIN_OUTRO_ASSIGN = 40612,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TERRAIN_OUTRO_ASSIGN_RESULT", Value=40613)]
		TERRAIN_OUTRO_ASSIGN_RESULT = 40613,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TERRAIN_ROLLING", Value=40614)]
		TERRAIN_ROLLING = 40614,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TERRAIN_ROLLING_RESULT", Value=40615)]
		TERRAIN_ROLLING_RESULT = 40615,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TERRAIN_ROLLING_ASSIGN", Value=40616)]
		TERRAIN_ROLLING_ASSIGN = 40616,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TERRAIN_ROLLING_ASSIGN_RESULT", Value=40617)]
		TERRAIN_ROLLING_ASSIGN_RESULT = 40617,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENTER_ROOM", Value=40700)]
		ENTER_ROOM = 40700,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENTER_ROOM_RESULT", Value=40701)]
		ENTER_ROOM_RESULT = 40701,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BUFF", Value=40800)]
		BUFF = 40800,
		
		[global::ProtoBuf.ProtoEnum(Name=@"BUFF_RESULT", Value=40801)]
		BUFF_RESULT = 40801,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENEMY_SEARCH_CONDITION", Value=40900)]
		ENEMY_SEARCH_CONDITION = 40900,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENEMY_SEARCH_CONDITION_RESULT", Value=40901)]
		ENEMY_SEARCH_CONDITION_RESULT = 40901,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STUDY", Value=41000)]
		STUDY = 41000,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STUDY_RESULT", Value=41001)]
		STUDY_RESULT = 41001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_TOOLTIP", Value=42001)]
		CHANGE_TOOLTIP = 42001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAID_MOVE", Value=42002)]
		MAID_MOVE = 42002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAID_MOVE_RESULT", Value=42003)]
		MAID_MOVE_RESULT = 42003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAID_MOVE_ASSIGN", Value=42004)]
		MAID_MOVE_ASSIGN = 42004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"MAID_MOVE_ASSIGN_RESULT", Value=42005)]
		MAID_MOVE_ASSIGN_RESULT = 42005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"TIP_CHECKTERRAIN", Value=42006)]
		TIP_CHECKTERRAIN = 42006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENTRUST", Value=42007)]
		ENTRUST = 42007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ENTRUST_RESULT", Value=42008)]
		ENTRUST_RESULT = 42008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_REMAIN_STRUCTURE_ENERGE", Value=42013)]
		CHANGE_REMAIN_STRUCTURE_ENERGE = 42013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_ENERGE", Value=42014)]
		CHANGE_ENERGE = 42014,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ANGEL", Value=42015)]
		ANGEL = 42015,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ANGEL_RESULT", Value=42016)]
		ANGEL_RESULT = 42016,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ANGEL_ASSIGN", Value=42017)]
		ANGEL_ASSIGN = 42017,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ANGEL_ASSIGN_RESULT", Value=42018)]
		ANGEL_ASSIGN_RESULT = 42018,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_COOLTIME_SKILL", Value=42019)]
		CHANGE_COOLTIME_SKILL = 42019,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CHANGE_COOLTIME_SKILL_RESULT", Value=42020)]
		CHANGE_COOLTIME_SKILL_RESULT = 42020,
		
		[global::ProtoBuf.ProtoEnum(Name=@"CONSOLE", Value=42021)]
		CONSOLE = 42021,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ASSIGN_REQ", Value=50001)]
		ASSIGN_REQ = 50001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UNIQUE_ASSIGN", Value=50002)]
		UNIQUE_ASSIGN = 50002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UNIQUE_ASSIGN_RESULT", Value=50003)]
		UNIQUE_ASSIGN_RESULT = 50003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ASSIGN_REQ2", Value=50004)]
		ASSIGN_REQ2 = 50004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UNIQUE_ASSIGN2", Value=50005)]
		UNIQUE_ASSIGN2 = 50005,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UNIQUE_ASSIGN_RESULT2", Value=50006)]
		UNIQUE_ASSIGN_RESULT2 = 50006,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ASSIGN_REQ3", Value=50007)]
		ASSIGN_REQ3 = 50007,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UNIQUE_ASSIGN3", Value=50008)]
		UNIQUE_ASSIGN3 = 50008,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UNIQUE_ASSIGN_RESULT3", Value=50009)]
		UNIQUE_ASSIGN_RESULT3 = 50009,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ASSIGN_REQ4", Value=50010)]
		ASSIGN_REQ4 = 50010,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UNIQUE_ASSIGN4", Value=50011)]
		UNIQUE_ASSIGN4 = 50011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UNIQUE_ASSIGN_RESULT4", Value=50012)]
		UNIQUE_ASSIGN_RESULT4 = 50012,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ASSIGN_REQ5", Value=50013)]
		ASSIGN_REQ5 = 50013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"UNIQUE_ASSIGN5", Value=50014)]
		UNIQUE_ASSIGN5 = 50014,
		
		/// <summary>
		/// This must stay identical to the final MSG entry; see the note at the top of
		/// ProtocolCode.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"UNIQUE_ASSIGN_RESULT5", Value=50015)]
		UNIQUE_ASSIGN_RESULT5 = 50015
	}
#endif
	
#if false
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSetFrame")]
	public partial class ReqSetFrame : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// ReqSetFrame pairs a ProtocolCode with an int frame. It is partial, so other files can
		/// add members to it. The field initializer and the DefaultValue attribute below both name
		/// OUTRO_COUNTDOWN (10039), and they must stay identical. protobuf-net leaves field 1 off
		/// the wire when code equals the DefaultValue. A reader that finds field 1 absent keeps
		/// whatever this initializer set. If the two drifted apart, a sender holding the
		/// attribute's value would send nothing, and the receiver would end up with the
		/// initializer's value instead. The zero member ATTACK is not the default here, so a
		/// freshly constructed instance does not carry code 0.
		/// </summary>
		private BS.ProtocolCode _code = BS.ProtocolCode.OUTRO_COUNTDOWN;
		/// <summary>
		/// Field 1 is an optional varint. With code left at OUTRO_COUNTDOWN, nothing is written for
		/// this field at all. With code = ATTACK (0) the field goes out as 08 00, because 0 differs
		/// from the default. With code = STATE_ENTITY_SPAWN (20001) it becomes 08 A1 9C 01, since
		/// 20001 needs three seven-bit groups. Every ProtocolCode member is positive and at most
		/// 50015, so the value never takes more than three bytes after the tag. Changing field
		/// number 1 breaks every peer that already reads this message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.OUTRO_COUNTDOWN)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// IsRequired = true makes protobuf-net write frame on every serialization, including 0, so
		/// frame 0 appears as 10 00 instead of being dropped. There is no initializer, so a new
		/// instance holds 0. Encoding is a plain varint: frame = 5 gives 10 05, and frame = 300
		/// gives 10 AC 02. A negative frame is sign-extended to 64 bits and costs ten bytes after
		/// the tag. Combined with the default code, a whole message for frame 5 is just the two
		/// bytes 10 05.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int frame { get; set; }
		
		/// <summary>
		/// protobuf-net keeps fields it reads but does not recognise in this object, so extra field
		/// numbers from a sender survive re-serialization. It stays null until something asks for
		/// it with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The explicit implementation keeps GetExtensionObject off ReqSetFrame's public surface;
		/// it is reachable only through an IExtensible reference, which is how protobuf-net calls
		/// it.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Extensible.GetExtensionObject creates the buffer only when createIfMissing is true
			// and the field is still null. Otherwise it returns the current value, which may be
			// null. Passing the field by ref lets it store the new buffer in place.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
#endif
}
