/*
 * Serializes an AckInitTakenFriend into protobuf wire format through a ProtoWriter, as one static
 * Write overload of the LanteTia type model. The method first checks the runtime type. It then
 * emits up to three fields in tag order: the protocol code as a varint in field 1, and the friend
 * and resource members as length-delimited nested messages in fields 2 and 3. Each nested message
 * is encoded by calling the matching Write overload between StartSubItem and EndSubItem. Extension
 * data carried by the object is appended last. The protocol code is never simply cast to an
 * integer; a switch picks a fixed wire number for each listed ProtocolCode member and passes any
 * other value to ThrowEnumException.
 */
using System;
using ProtoBuf;
using BS;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes only the fields of val and no tag or length prefix for val itself. A caller that
	/// nests this message has to open the sub-item around the call, the same way the friend and
	/// resource branches below do for their own members. Worked example: with code NONE and both
	/// friend and resource null, the output is 08 00 followed by whatever AppendExtensionData adds.
	/// With code ACK_InitTakenFriend and both null, the output is only what AppendExtensionData
	/// adds.
	/// </summary>
	private static void Write(AckInitTakenFriend val, ProtoWriter dest)
	{
		// The check compares exact runtime types. A subclass of AckInitTakenFriend therefore goes
		// to ThrowUnexpectedSubtype before any byte reaches dest, instead of being written with
		// only these fields. A null val fails before that point, because calling GetType on null
		// throws NullReferenceException.
		if (val.GetType() != typeof(AckInitTakenFriend)) ThrowUnexpectedSubtype(typeof(AckInitTakenFriend), val.GetType());
			// The skip value is ACK_InitTakenFriend, not NONE. When the code equals
			// ACK_InitTakenFriend, field 1 is left out of the message entirely, so a missing field
			// 1 means ACK_InitTakenFriend. The decoder for this message must assume that same
			// default; if it assumed 0 instead, every success reply would be read back as NONE.
			// Changing this comparison changes what an absent field means on the wire.
			ProtocolCode code = val.code; if (code != ProtocolCode.ACK_InitTakenFriend) {
			    // Field 1 uses wire type Variant, so its header is the single byte (1 << 3) | 0 =
			    // 08. The header goes out before the switch picks the value. ProtoWriter expects
			    // the value to follow its field header, so WriteFieldHeader has to run before
			    // whichever WriteInt32 the switch reaches.
			    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each case writes the literal on its own line rather than (int)code. The number on
			// the wire is therefore fixed here and does not follow the enum's underlying values:
			// renumbering a ProtocolCode member in C# leaves its wire number unchanged unless the
			// matching case is edited too. C# rejects two case labels with the same constant, so
			// each distinct code value has at most one wire number in this switch. The order of
			// the case labels has no effect on the output.
			switch (code) {
				// NONE is written explicitly because the default here is not 0. NONE becomes the
				// header byte 08 followed by the single varint byte 00. Leaving it out would make
				// it decode as ACK_InitTakenFriend.
				case ProtocolCode.NONE: ProtoWriter.WriteInt32((int)0, dest); break;
				// REQ_INIT_INFO becomes 08 01. A literal below 128 fits in one varint byte equal
				// to the number itself, and that covers every case from 0 through 21.
				case ProtocolCode.REQ_INIT_INFO: ProtoWriter.WriteInt32((int)1, dest); break;
				case ProtocolCode.REQ_LOGIN__v2: ProtoWriter.WriteInt32((int)2, dest); break;
				case ProtocolCode.REQ_ENTER_GAME: ProtoWriter.WriteInt32((int)3, dest); break;
				// The literals jump from 3 to 10 here. A code's wire number is whatever its case
				// says, so gaps are allowed, and the reading side has to map the same numbers
				// back. REQ_CREATE_ROLE becomes 08 0A.
				case ProtocolCode.REQ_CREATE_ROLE: ProtoWriter.WriteInt32((int)10, dest); break;
				case ProtocolCode.REQ_MOTIFY_ROLE_INFO: ProtoWriter.WriteInt32((int)11, dest); break;
				case ProtocolCode.REQ_SERVER_AUTO_PARAMETER: ProtoWriter.WriteInt32((int)12, dest); break;
				case ProtocolCode.REQ_CHAT_GM: ProtoWriter.WriteInt32((int)13, dest); break;
				case ProtocolCode.REQ_ST_INFO: ProtoWriter.WriteInt32((int)14, dest); break;
				case ProtocolCode.REQ_TEST_MAP: ProtoWriter.WriteInt32((int)15, dest); break;
				case ProtocolCode.REQ_TOWN_ATTACK: ProtoWriter.WriteInt32((int)16, dest); break;
				case ProtocolCode.REQ_TOWN_RESOURCE_CHANGE: ProtoWriter.WriteInt32((int)17, dest); break;
				case ProtocolCode.REQ_COMPLETE_NOVICE_EVENT: ProtoWriter.WriteInt32((int)18, dest); break;
				case ProtocolCode.REQ_TOWN_STATUES: ProtoWriter.WriteInt32((int)19, dest); break;
				case ProtocolCode.REQ_REQ_TEST_ADD_MONSTER: ProtoWriter.WriteInt32((int)20, dest); break;
				// 21 is the largest one-byte value this switch writes: REQ_REQ_WORLD_RANKING
				// becomes 08 15. The next case is the first that needs two varint bytes.
				case ProtocolCode.REQ_REQ_WORLD_RANKING: ProtoWriter.WriteInt32((int)21, dest); break;
				// Values from 128 to 16383 take two varint bytes, written low seven bits first,
				// with the high bit set on every byte except the last. Trace for 10101: 10101 = 78
				// × 128 + 117, so the bytes are 117 | 0x80 = F5 and then 78 = 4E. The whole field
				// is 08 F5 4E.
				case ProtocolCode.REQ_HEART_BEAT__v10101: ProtoWriter.WriteInt32((int)10101, dest); break;
				case ProtocolCode.REQ_USE_ITEM: ProtoWriter.WriteInt32((int)10102, dest); break;
				case ProtocolCode.REQ_USE_SKILL: ProtoWriter.WriteInt32((int)10103, dest); break;
				case ProtocolCode.REQ_CHAT__v10104: ProtoWriter.WriteInt32((int)10104, dest); break;
				case ProtocolCode.REQ_BACKTO_LAND: ProtoWriter.WriteInt32((int)10105, dest); break;
				case ProtocolCode.REQ_FLY_LAND: ProtoWriter.WriteInt32((int)10106, dest); break;
				case ProtocolCode.REQ_AWAKEN_ROLE: ProtoWriter.WriteInt32((int)10107, dest); break;
				case ProtocolCode.REQ_BROADCAST_MESSAGE: ProtoWriter.WriteInt32((int)10108, dest); break;
				case ProtocolCode.REQ_BATTLE_FIELD_LOGIN: ProtoWriter.WriteInt32((int)10109, dest); break;
				case ProtocolCode.REQ_UPDATE_BATTLE: ProtoWriter.WriteInt32((int)10110, dest); break;
				case ProtocolCode.REQ_BATTLE_FIELD_FLY: ProtoWriter.WriteInt32((int)10111, dest); break;
				case ProtocolCode.REQ_TEST_SPACE_COURSE_HITED: ProtoWriter.WriteInt32((int)10112, dest); break;
				// 10001 is listed after 10112. Each case is matched by value, so the order of the
				// labels does not change the output. 10001 = 78 × 128 + 17 encodes as 91 4E,
				// giving the field 08 91 4E.
				case ProtocolCode.REQ_EQUIPMENT_PRACTICE: ProtoWriter.WriteInt32((int)10001, dest); break;
				case ProtocolCode.REQ_CREATE_LEAGUE: ProtoWriter.WriteInt32((int)10002, dest); break;
				case ProtocolCode.REQ_ADD_LEAGUE_MEMEBER: ProtoWriter.WriteInt32((int)10003, dest); break;
				case ProtocolCode.REQ_EQUIPMENT_UPGRADE: ProtoWriter.WriteInt32((int)10004, dest); break;
				case ProtocolCode.REQ_SHOP_ITEM_BUY: ProtoWriter.WriteInt32((int)10005, dest); break;
				case ProtocolCode.REQ_PACK_ITEM_CASTING: ProtoWriter.WriteInt32((int)10006, dest); break;
				case ProtocolCode.REQ_PACK_ITEM_SELL: ProtoWriter.WriteInt32((int)10007, dest); break;
				case ProtocolCode.REQ_LEAGUE_MEMBER_LIST: ProtoWriter.WriteInt32((int)10008, dest); break;
				case ProtocolCode.REQ_LEAGUE_INFO: ProtoWriter.WriteInt32((int)10009, dest); break;
				case ProtocolCode.REQ_OFFICIAL_APPOINT: ProtoWriter.WriteInt32((int)10010, dest); break;
				case ProtocolCode.REQ_KICK_LEAGUE_MEMBER: ProtoWriter.WriteInt32((int)10011, dest); break;
				case ProtocolCode.REQ_BACK_TO_TOWN: ProtoWriter.WriteInt32((int)10012, dest); break;
				case ProtocolCode.REQ_SEARCH_USER_STATUS: ProtoWriter.WriteInt32((int)10013, dest); break;
				case ProtocolCode.REQ_REMOVE_ITEM: ProtoWriter.WriteInt32((int)10014, dest); break;
				case ProtocolCode.REQ_TAKEN_EMAIL: ProtoWriter.WriteInt32((int)10015, dest); break;
				case ProtocolCode.REQ_TAKE_EMAIL_ITEM: ProtoWriter.WriteInt32((int)10016, dest); break;
				case ProtocolCode.REQ_FORGED_EQUIPMENT: ProtoWriter.WriteInt32((int)10017, dest); break;
				case ProtocolCode.REQ_SAVE_WEAPON: ProtoWriter.WriteInt32((int)10018, dest); break;
				case ProtocolCode.REQ_TRAINING_SKILL: ProtoWriter.WriteInt32((int)10019, dest); break;
				case ProtocolCode.REQ_TRAINING_SKILL_ESSENCE_UPGRADE: ProtoWriter.WriteInt32((int)10020, dest); break;
				case ProtocolCode.REQ_TRAINING_SKILL_ESSENCE_PROLIFERATE: ProtoWriter.WriteInt32((int)10021, dest); break;
				case ProtocolCode.REQ_TRAINING_SKILL_ESSENCE_REPLACE: ProtoWriter.WriteInt32((int)10022, dest); break;
				case ProtocolCode.REQ_TRAINING_SKILL_ESSENCE_EVOLUTION: ProtoWriter.WriteInt32((int)10023, dest); break;
				case ProtocolCode.REQ_TRAINING_SKILL_ESSENCE_RESET: ProtoWriter.WriteInt32((int)10024, dest); break;
				case ProtocolCode.REQ_TRAINING_SKILL_GOUGE: ProtoWriter.WriteInt32((int)10025, dest); break;
				case ProtocolCode.REQ_ACTOR_AND_TEAM_INFO: ProtoWriter.WriteInt32((int)10026, dest); break;
				case ProtocolCode.REQ_REQ_SKILL_COOLDOWN: ProtoWriter.WriteInt32((int)10027, dest); break;
				case ProtocolCode.REQ_TRAINING_SKILL_EVOLUTION: ProtoWriter.WriteInt32((int)10028, dest); break;
				case ProtocolCode.REQ_TRAINING_SKILL_ESSENCE_INHERITANCE: ProtoWriter.WriteInt32((int)10029, dest); break;
				case ProtocolCode.REQ_GEM_MAKE_UP: ProtoWriter.WriteInt32((int)10030, dest); break;
				case ProtocolCode.REQ_GEM_MAKE: ProtoWriter.WriteInt32((int)10031, dest); break;
				case ProtocolCode.REQ_PACKAGE_EXPANSION: ProtoWriter.WriteInt32((int)10032, dest); break;
				case ProtocolCode.REQ_SKILL_CASTING: ProtoWriter.WriteInt32((int)10033, dest); break;
				case ProtocolCode.REQ_LEARN_SKILL: ProtoWriter.WriteInt32((int)10034, dest); break;
				case ProtocolCode.REQ_RECEIVING_MAIL: ProtoWriter.WriteInt32((int)10035, dest); break;
				case ProtocolCode.REQ_REWARD_ALL: ProtoWriter.WriteInt32((int)10036, dest); break;
				case ProtocolCode.REQ_COMPLETE_TASK: ProtoWriter.WriteInt32((int)10037, dest); break;
				case ProtocolCode.REQ_DELIVER_TASK: ProtoWriter.WriteInt32((int)10038, dest); break;
				case ProtocolCode.REQ_COMPLETE_DAILY_TASK: ProtoWriter.WriteInt32((int)10039, dest); break;
				case ProtocolCode.REQ_ACCEPT_DELIVER_TASK: ProtoWriter.WriteInt32((int)10040, dest); break;
				case ProtocolCode.REQ_OPEN_ALL_DUNGEON: ProtoWriter.WriteInt32((int)10041, dest); break;
				case ProtocolCode.REQ_READ_MAIL: ProtoWriter.WriteInt32((int)10042, dest); break;
				case ProtocolCode.REQ_DELETE_MAIL: ProtoWriter.WriteInt32((int)10043, dest); break;
				case ProtocolCode.REQ_FINISH_CHANNEL_PATH: ProtoWriter.WriteInt32((int)10044, dest); break;
				case ProtocolCode.REQ_MOVING_TOWN: ProtoWriter.WriteInt32((int)10045, dest); break;
				case ProtocolCode.REQ_DEPOSIT: ProtoWriter.WriteInt32((int)10046, dest); break;
				case ProtocolCode.REQ_WITHDRAW: ProtoWriter.WriteInt32((int)10047, dest); break;
				case ProtocolCode.REQ_REMOVE_SKILL: ProtoWriter.WriteInt32((int)10048, dest); break;
				case ProtocolCode.REQ_WITHDRAW_ON_ITEM: ProtoWriter.WriteInt32((int)10049, dest); break;
				case ProtocolCode.REQ_FC_ARG_HP_UPDATE_SYNC: ProtoWriter.WriteInt32((int)10050, dest); break;
				// From here on the literals are 16384 or more, so each takes three varint bytes.
				// For 20001: 20001 = 1 × 16384 + 28 × 128 + 33, which gives A1 9C 01. The full
				// field 08 A1 9C 01 is four bytes long.
				case ProtocolCode.REQ_EQUIP_ITEM: ProtoWriter.WriteInt32((int)20001, dest); break;
				case ProtocolCode.REQ_QUERY_CHANNEL: ProtoWriter.WriteInt32((int)20002, dest); break;
				case ProtocolCode.REQ_PLAYER_POS: ProtoWriter.WriteInt32((int)20003, dest); break;
				case ProtocolCode.REQ_TOWN_SKILL: ProtoWriter.WriteInt32((int)20004, dest); break;
				case ProtocolCode.REQ_PLAYER_DIE: ProtoWriter.WriteInt32((int)20005, dest); break;
				case ProtocolCode.REQ_MOVE__v20006: ProtoWriter.WriteInt32((int)20006, dest); break;
				case ProtocolCode.REQ_BATTLE_AI_MODE: ProtoWriter.WriteInt32((int)20007, dest); break;
				case ProtocolCode.REQ_SEARCH_LEAGUE_BY_NAME: ProtoWriter.WriteInt32((int)20008, dest); break;
				case ProtocolCode.REQ_CLOSE_ALL_DUNGEON: ProtoWriter.WriteInt32((int)20009, dest); break;
				case ProtocolCode.REQ_DELAY_SAVE_CHARACTER: ProtoWriter.WriteInt32((int)20010, dest); break;
				case ProtocolCode.REQ_INCREASE_XP: ProtoWriter.WriteInt32((int)20011, dest); break;
				case ProtocolCode.REQ_INCREASE_SILVER: ProtoWriter.WriteInt32((int)20012, dest); break;
				// The 20101 to 20112 run sits between 20012 and 20013 in the list, and the 200xx
				// sequence resumes after it. Where a case sits in the switch carries no meaning on
				// the wire.
				case ProtocolCode.REQ_CREATE_GUILD__v20101: ProtoWriter.WriteInt32((int)20101, dest); break;
				case ProtocolCode.REQ_JOIN_GUILD: ProtoWriter.WriteInt32((int)20102, dest); break;
				case ProtocolCode.REQ_PLAYER_TO_GUILD: ProtoWriter.WriteInt32((int)20103, dest); break;
				case ProtocolCode.REQ_GUILD_EDIT: ProtoWriter.WriteInt32((int)20104, dest); break;
				case ProtocolCode.REQ_GUILD_OP: ProtoWriter.WriteInt32((int)20105, dest); break;
				case ProtocolCode.REQ_GUILD_INFO__v20106: ProtoWriter.WriteInt32((int)20106, dest); break;
				case ProtocolCode.REQ_GUILD_MEMBER_INFO: ProtoWriter.WriteInt32((int)20107, dest); break;
				case ProtocolCode.REQ_GUILD_JOIN_INFO__v20108: ProtoWriter.WriteInt32((int)20108, dest); break;
				case ProtocolCode.REQ_GUILD_JOIN_OP: ProtoWriter.WriteInt32((int)20109, dest); break;
				case ProtocolCode.REQ_GUILD_MEMBER_OP: ProtoWriter.WriteInt32((int)20110, dest); break;
				case ProtocolCode.REQ_GUILD_MEMBER_OP_INFO: ProtoWriter.WriteInt32((int)20111, dest); break;
				case ProtocolCode.REQ_GUILD_JOIN_LIST: ProtoWriter.WriteInt32((int)20112, dest); break;
				// REQ_TEAM_OP and REQ_LEAGUE_OP continue the 200xx numbering at 20013 and 20014
				// after the guild run. The sequence is then interrupted again by the 20201 block
				// before it reaches 20015.
				case ProtocolCode.REQ_TEAM_OP: ProtoWriter.WriteInt32((int)20013, dest); break;
				case ProtocolCode.REQ_LEAGUE_OP: ProtoWriter.WriteInt32((int)20014, dest); break;
				case ProtocolCode.REQ_ADD_FRIEND__v20201: ProtoWriter.WriteInt32((int)20201, dest); break;
				case ProtocolCode.REQ_ADD_EMAIL: ProtoWriter.WriteInt32((int)20202, dest); break;
				case ProtocolCode.REQ_SEARCH_USER_PAGE: ProtoWriter.WriteInt32((int)20203, dest); break;
				case ProtocolCode.REQ_EMAIL_TAKEN: ProtoWriter.WriteInt32((int)20204, dest); break;
				// 20015 picks up the 200xx sequence again, which then runs with no break up to
				// 20062 on the REQ_OVERLOAD_STOP case.
				case ProtocolCode.REQ_TAKE_ITEM_FORM_LJOB: ProtoWriter.WriteInt32((int)20015, dest); break;
				case ProtocolCode.REQ_SKILL_SPELL: ProtoWriter.WriteInt32((int)20016, dest); break;
				case ProtocolCode.REQ_ENTER_INSTANCING_MAP: ProtoWriter.WriteInt32((int)20017, dest); break;
				case ProtocolCode.REQ_NPC_BUY_ITEM: ProtoWriter.WriteInt32((int)20018, dest); break;
				case ProtocolCode.REQ_STREAK_COMBAT: ProtoWriter.WriteInt32((int)20019, dest); break;
				case ProtocolCode.REQ_REPLY_INVITE_ATTACK: ProtoWriter.WriteInt32((int)20020, dest); break;
				case ProtocolCode.REQ_REPLY_INSTANCE_NOTIFICA: ProtoWriter.WriteInt32((int)20021, dest); break;
				case ProtocolCode.REQ_OPEN_DUNGEON: ProtoWriter.WriteInt32((int)20022, dest); break;
				case ProtocolCode.REQ_REMOVE_ANTAGONIST: ProtoWriter.WriteInt32((int)20023, dest); break;
				case ProtocolCode.REQ_ADD_ANTAGONIST: ProtoWriter.WriteInt32((int)20024, dest); break;
				case ProtocolCode.REQ_ENTER_THREE_LIFE_MAP: ProtoWriter.WriteInt32((int)20025, dest); break;
				case ProtocolCode.REQ_THREE_LIFE_COUNTER: ProtoWriter.WriteInt32((int)20026, dest); break;
				case ProtocolCode.REQ_BUY_SKILL: ProtoWriter.WriteInt32((int)20027, dest); break;
				case ProtocolCode.REQ_KICK_OUT_INSTANCE: ProtoWriter.WriteInt32((int)20028, dest); break;
				case ProtocolCode.REQ_ENTER_TRAINING_WORLD: ProtoWriter.WriteInt32((int)20029, dest); break;
				case ProtocolCode.REQ_LEAVE_THREE_MAP: ProtoWriter.WriteInt32((int)20030, dest); break;
				case ProtocolCode.REQ_ADD_TRAINING_WORLD_MONSTER: ProtoWriter.WriteInt32((int)20031, dest); break;
				case ProtocolCode.REQ_USER_REVERT: ProtoWriter.WriteInt32((int)20032, dest); break;
				case ProtocolCode.REQ_LEAVE_NOT_GRID: ProtoWriter.WriteInt32((int)20033, dest); break;
				case ProtocolCode.REQ_CHANGE_MAP_MODE: ProtoWriter.WriteInt32((int)20034, dest); break;
				case ProtocolCode.REQ_USE_VIP_CARD: ProtoWriter.WriteInt32((int)20035, dest); break;
				case ProtocolCode.REQ_BATTLE_FIELD_MOVE: ProtoWriter.WriteInt32((int)20036, dest); break;
				case ProtocolCode.REQ_ADD_COOPERATE: ProtoWriter.WriteInt32((int)20037, dest); break;
				case ProtocolCode.REQ_REMOVE_COOPERATE: ProtoWriter.WriteInt32((int)20038, dest); break;
				case ProtocolCode.REQ_UPDATE_COOPERATE_COOLDOWN: ProtoWriter.WriteInt32((int)20039, dest); break;
				case ProtocolCode.REQ_COOPERATE_EFFECT: ProtoWriter.WriteInt32((int)20040, dest); break;
				case ProtocolCode.REQ_COOPERATE_EFFECT_CASTING: ProtoWriter.WriteInt32((int)20041, dest); break;
				case ProtocolCode.REQ_COOPERATE_DAMAGE_SKILL: ProtoWriter.WriteInt32((int)20042, dest); break;
				case ProtocolCode.REQ_CREATE_TEAM: ProtoWriter.WriteInt32((int)20043, dest); break;
				case ProtocolCode.REQ_REQUEST_IN_COME_MAP: ProtoWriter.WriteInt32((int)20044, dest); break;
				case ProtocolCode.REQ_IS_PLAYER_SHOW: ProtoWriter.WriteInt32((int)20045, dest); break;
				case ProtocolCode.REQ_UPDATE_NOVICE: ProtoWriter.WriteInt32((int)20046, dest); break;
				case ProtocolCode.REQ_SKILL_DAMAGE: ProtoWriter.WriteInt32((int)20047, dest); break;
				case ProtocolCode.REQ_ACCEPT_INVITE_ATTACK: ProtoWriter.WriteInt32((int)20048, dest); break;
				case ProtocolCode.REQ_REJECT_INVITE_ATTACK: ProtoWriter.WriteInt32((int)20049, dest); break;
				case ProtocolCode.REQ_REQUEST_PASSPORT_MAP: ProtoWriter.WriteInt32((int)20050, dest); break;
				case ProtocolCode.REQ_SUBMIT_COOPERATION_TASK: ProtoWriter.WriteInt32((int)20051, dest); break;
				case ProtocolCode.REQ_CREATE_COOPERATION_ROOM: ProtoWriter.WriteInt32((int)20052, dest); break;
				case ProtocolCode.REQ_JOIN_COOPERATION_ROOM: ProtoWriter.WriteInt32((int)20053, dest); break;
				case ProtocolCode.REQ_LEAVE_COOPERATION_ROOM: ProtoWriter.WriteInt32((int)20054, dest); break;
				case ProtocolCode.REQ_OPEN_WING: ProtoWriter.WriteInt32((int)20055, dest); break;
				case ProtocolCode.REQ_OPEN_TAIL: ProtoWriter.WriteInt32((int)20056, dest); break;
				case ProtocolCode.REQ_UPDATE_WING_POSITION: ProtoWriter.WriteInt32((int)20057, dest); break;
				case ProtocolCode.REQ_UPDATE_TAIL_POSITION: ProtoWriter.WriteInt32((int)20058, dest); break;
				case ProtocolCode.REQ_CREATE_REMOTE_STARTING_POINT: ProtoWriter.WriteInt32((int)20059, dest); break;
				case ProtocolCode.REQ_REQUEST_PATH: ProtoWriter.WriteInt32((int)20060, dest); break;
				case ProtocolCode.REQ_DISCONNECT_USER: ProtoWriter.WriteInt32((int)20061, dest); break;
				case ProtocolCode.REQ_OVERLOAD_STOP: ProtoWriter.WriteInt32((int)20062, dest); break;
				// 20521 encodes as A9 A0 01, from 1 × 16384 + 32 × 128 + 41. The jump from 20062
				// needs no filler cases: a number with no case is simply never produced by this
				// method.
				case ProtocolCode.REQ_INVOLTE_FRIEND_ATTACK: ProtoWriter.WriteInt32((int)20521, dest); break;
				case ProtocolCode.REQ_CONFIRM_FA_OPEN_MAP: ProtoWriter.WriteInt32((int)20522, dest); break;
				case ProtocolCode.REQ_CONFIRM_FA_INDICATOR: ProtoWriter.WriteInt32((int)20523, dest); break;
				case ProtocolCode.REQ_TEAM_HEART_BEAT: ProtoWriter.WriteInt32((int)20524, dest); break;
				case ProtocolCode.REQ_ACCEPT_FA_GREETING: ProtoWriter.WriteInt32((int)20525, dest); break;
				case ProtocolCode.REQ_REFUSE_FA_GREETING: ProtoWriter.WriteInt32((int)20526, dest); break;
				case ProtocolCode.REQ_COOPERATE_ATTACK_SKILL: ProtoWriter.WriteInt32((int)20601, dest); break;
				case ProtocolCode.REQ_COOPERATE_ASSISTANT_SKILL: ProtoWriter.WriteInt32((int)20602, dest); break;
				case ProtocolCode.REQ_COOPERATE_CONFIRM_INDICATOR: ProtoWriter.WriteInt32((int)20603, dest); break;
				case ProtocolCode.REQ_COOPERATE_CONFIRM_DETAIL: ProtoWriter.WriteInt32((int)20604, dest); break;
				case ProtocolCode.REQ_COOPERATE_CONFIRM_COMBAT: ProtoWriter.WriteInt32((int)20605, dest); break;
				case ProtocolCode.REQ_ENTER_COOPERATION_DUMMY_INDICATOR: ProtoWriter.WriteInt32((int)20606, dest); break;
				case ProtocolCode.REQ_BATTLE_FIELD_PK_INVITING: ProtoWriter.WriteInt32((int)20607, dest); break;
				case ProtocolCode.REQ_SWITCH_PK_PASSIVE: ProtoWriter.WriteInt32((int)20608, dest); break;
				case ProtocolCode.REQ_BATTLE_FIELD_PK_INVITED_CONFIRM: ProtoWriter.WriteInt32((int)20609, dest); break;
				case ProtocolCode.REQ_BATTLE_FIELD_PK_INVITED_RESULT: ProtoWriter.WriteInt32((int)20610, dest); break;
				// The 207xx run starts here. 20701 = 1 × 16384 + 33 × 128 + 93, so
				// REQ_TEAM_PLATFORM_UPDATE becomes 08 DD A1 01.
				case ProtocolCode.REQ_TEAM_PLATFORM_UPDATE: ProtoWriter.WriteInt32((int)20701, dest); break;
				case ProtocolCode.REQ_TEAM_PLATFORM_FB_INFO: ProtoWriter.WriteInt32((int)20702, dest); break;
				case ProtocolCode.REQ_TEAM_PLATFORM_HP_INFO: ProtoWriter.WriteInt32((int)20703, dest); break;
				case ProtocolCode.REQ_TEAM_PLATFORM_SKILL_INFO: ProtoWriter.WriteInt32((int)20704, dest); break;
				case ProtocolCode.REQ_UPDATE_TITLE_DISPLAY: ProtoWriter.WriteInt32((int)20705, dest); break;
				case ProtocolCode.REQ_QUESTION_CONFIRM: ProtoWriter.WriteInt32((int)20706, dest); break;
				case ProtocolCode.REQ_GET_ITEM_FORM_PACK: ProtoWriter.WriteInt32((int)20707, dest); break;
				case ProtocolCode.REQ_PUT_ITEM_TO_PACK: ProtoWriter.WriteInt32((int)20708, dest); break;
				case ProtocolCode.REQ_ENTER_TRIAL_MAP: ProtoWriter.WriteInt32((int)20709, dest); break;
				case ProtocolCode.REQ_ON_BUFF_EXCUTED: ProtoWriter.WriteInt32((int)20710, dest); break;
				case ProtocolCode.REQ_TROOP_OP: ProtoWriter.WriteInt32((int)20711, dest); break;
				case ProtocolCode.REQ_TRANSFORM_ASSISTANT_LEVEL: ProtoWriter.WriteInt32((int)20712, dest); break;
				case ProtocolCode.REQ_PRESS_SKILL_HOTKEY: ProtoWriter.WriteInt32((int)20713, dest); break;
				case ProtocolCode.REQ_PRESS_BAG_HOTKEY: ProtoWriter.WriteInt32((int)20714, dest); break;
				case ProtocolCode.REQ_DIE_BACK_TO_PASSPORT: ProtoWriter.WriteInt32((int)20715, dest); break;
				case ProtocolCode.REQ_INQUIRE_TAB_COUNT: ProtoWriter.WriteInt32((int)20716, dest); break;
				case ProtocolCode.REQ_TABLE_EXCHANGE: ProtoWriter.WriteInt32((int)20717, dest); break;
				case ProtocolCode.REQ_ENTER_WEEK_FEAST: ProtoWriter.WriteInt32((int)20718, dest); break;
				case ProtocolCode.REQ_FLOWER_OPT: ProtoWriter.WriteInt32((int)20719, dest); break;
				case ProtocolCode.REQ_FLOWER_INFO: ProtoWriter.WriteInt32((int)20720, dest); break;
				case ProtocolCode.REQ_ASSIGN_TEAM_LEADER: ProtoWriter.WriteInt32((int)20721, dest); break;
				case ProtocolCode.REQ_SMART_AXE_OP: ProtoWriter.WriteInt32((int)20722, dest); break;
				case ProtocolCode.REQ_SET_SMART_AXE: ProtoWriter.WriteInt32((int)20723, dest); break;
				case ProtocolCode.REQ_COMPUTE_SMART_AXE: ProtoWriter.WriteInt32((int)20724, dest); break;
				case ProtocolCode.REQ_ENTER_GUILD_PRISON: ProtoWriter.WriteInt32((int)20725, dest); break;
				case ProtocolCode.REQ_GUARD_GUILD_PRISON: ProtoWriter.WriteInt32((int)20726, dest); break;
				case ProtocolCode.REQ_BATTLE_FIELD_NEXT_STAGE: ProtoWriter.WriteInt32((int)20727, dest); break;
				case ProtocolCode.REQ_HORSE_OUT: ProtoWriter.WriteInt32((int)20728, dest); break;
				case ProtocolCode.REQ_OPEN_GIFT_PACK: ProtoWriter.WriteInt32((int)20729, dest); break;
				case ProtocolCode.REQ_MOVE_TO_EFF_POS: ProtoWriter.WriteInt32((int)20730, dest); break;
				case ProtocolCode.REQ_RESTORE_ROLE_INFO: ProtoWriter.WriteInt32((int)20731, dest); break;
				case ProtocolCode.REQ_GET_ORDER_PACK: ProtoWriter.WriteInt32((int)20732, dest); break;
				case ProtocolCode.REQ_CHANGE_TO_MALE_AND_FEMALE: ProtoWriter.WriteInt32((int)20733, dest); break;
				case ProtocolCode.REQ_CAN_OPEN_GIFT: ProtoWriter.WriteInt32((int)20734, dest); break;
				case ProtocolCode.REQ_BE_INVITED_TASK_OP: ProtoWriter.WriteInt32((int)20735, dest); break;
				case ProtocolCode.REQ_MONSTER_LIST: ProtoWriter.WriteInt32((int)20736, dest); break;
				case ProtocolCode.REQ_CAN_LEAVE_INSTING_MAP: ProtoWriter.WriteInt32((int)20737, dest); break;
				case ProtocolCode.REQ_LEAVE_COURSE_GUIDE: ProtoWriter.WriteInt32((int)20738, dest); break;
				// The REQ_GM_CMD_MSG run goes from 20801 to 20815. The case after it writes 30000,
				// and then the list returns to 20901.
				case ProtocolCode.REQ_GM_CMD_MSG: ProtoWriter.WriteInt32((int)20801, dest); break;
				case ProtocolCode.REQ_INFO_LIST: ProtoWriter.WriteInt32((int)20802, dest); break;
				case ProtocolCode.REQ_FIELD_PK_RESULT: ProtoWriter.WriteInt32((int)20803, dest); break;
				case ProtocolCode.REQ_FIELD_PK_EXTRA_AWARD: ProtoWriter.WriteInt32((int)20804, dest); break;
				case ProtocolCode.REQ_CAN_COOPERATE_SKILL: ProtoWriter.WriteInt32((int)20805, dest); break;
				case ProtocolCode.REQ_EQUIPMENT_INFUSE: ProtoWriter.WriteInt32((int)20806, dest); break;
				case ProtocolCode.REQ_EQUIPMENT_ROLL: ProtoWriter.WriteInt32((int)20807, dest); break;
				case ProtocolCode.REQ_EQUIPMENT_UNLOCK: ProtoWriter.WriteInt32((int)20808, dest); break;
				case ProtocolCode.REQ_EQUIPMENT_DERIVE: ProtoWriter.WriteInt32((int)20809, dest); break;
				case ProtocolCode.REQ_CHILD_EQUIPMENT_INFUSE: ProtoWriter.WriteInt32((int)20810, dest); break;
				case ProtocolCode.REQ_CHILD_EQUIPMENT_ROLL: ProtoWriter.WriteInt32((int)20811, dest); break;
				case ProtocolCode.REQ_CHILD_EQUIPMENT_UNLOCK: ProtoWriter.WriteInt32((int)20812, dest); break;
				case ProtocolCode.REQ_CHILD_EQUIPMENT_DERIVE: ProtoWriter.WriteInt32((int)20813, dest); break;
				case ProtocolCode.REQ_EQUIPMENT_RECOVER: ProtoWriter.WriteInt32((int)20814, dest); break;
				case ProtocolCode.REQ_SPEED_RATE: ProtoWriter.WriteInt32((int)20815, dest); break;
				// 30000 lies far outside the neighbouring 208xx and 209xx values, yet it is
				// matched like any other case. Trace: 30000 = 1 × 16384 + 106 × 128 + 48, which
				// gives B0 EA 01.
				case ProtocolCode.REQ_AI_OR_3V3_TEST: ProtoWriter.WriteInt32((int)30000, dest); break;
				case ProtocolCode.REQ_ROLE_EXCHANGE: ProtoWriter.WriteInt32((int)20901, dest); break;
				case ProtocolCode.REQ_REMOVE_ITEM_EXCHANGE: ProtoWriter.WriteInt32((int)20902, dest); break;
				case ProtocolCode.REQ_CENTER_ACTIVE_ATTACK: ProtoWriter.WriteInt32((int)20903, dest); break;
				case ProtocolCode.REQ_COMPOUND_INHERIT: ProtoWriter.WriteInt32((int)20904, dest); break;
				case ProtocolCode.REQ_ADD_ITEM_TO_INHERIT: ProtoWriter.WriteInt32((int)20905, dest); break;
				case ProtocolCode.REQ_REMOVE_ITEM_FROM_INHERIT: ProtoWriter.WriteInt32((int)20906, dest); break;
				case ProtocolCode.REQ_ADD_SKILL_TO_INHERIT: ProtoWriter.WriteInt32((int)20907, dest); break;
				case ProtocolCode.REQ_REMOVE_SKILL_FROM_INHERIT: ProtoWriter.WriteInt32((int)20908, dest); break;
				case ProtocolCode.REQ_TAKE_SKILL_FROM_INHERIT: ProtoWriter.WriteInt32((int)20909, dest); break;
				case ProtocolCode.REQ_TAKE_ITEM_FROM_INHERIT: ProtoWriter.WriteInt32((int)20910, dest); break;
				case ProtocolCode.REQ_SPAR_ATTACK: ProtoWriter.WriteInt32((int)20911, dest); break;
				case ProtocolCode.REQ_SPAR_CONFIM: ProtoWriter.WriteInt32((int)20912, dest); break;
				case ProtocolCode.REQ_INSTINCE_SYNC: ProtoWriter.WriteInt32((int)20913, dest); break;
				case ProtocolCode.REQ_SPAR_REUSLT: ProtoWriter.WriteInt32((int)20914, dest); break;
				case ProtocolCode.REQ_SHOW_ATTACK_LIST: ProtoWriter.WriteInt32((int)20915, dest); break;
				case ProtocolCode.REQ_SHOP_EQUIPMENT_OP: ProtoWriter.WriteInt32((int)20916, dest); break;
				case ProtocolCode.REQ_TABLE_LIST: ProtoWriter.WriteInt32((int)20917, dest); break;
				case ProtocolCode.REQ_SUCCESS_ATTACK: ProtoWriter.WriteInt32((int)20918, dest); break;
				case ProtocolCode.REQ_EQUIPMENT_TRY: ProtoWriter.WriteInt32((int)20919, dest); break;
				case ProtocolCode.REQ_LEAGUE_JUMPTASK: ProtoWriter.WriteInt32((int)20920, dest); break;
				case ProtocolCode.REQ_LEAGUE_TASK_ACTION: ProtoWriter.WriteInt32((int)20921, dest); break;
				case ProtocolCode.REQ_LEAGUE_SKILL_OP: ProtoWriter.WriteInt32((int)20922, dest); break;
				case ProtocolCode.REQ_APPLY_HUNTING: ProtoWriter.WriteInt32((int)20923, dest); break;
				case ProtocolCode.REQ_ACCEPT_HUNTING: ProtoWriter.WriteInt32((int)20924, dest); break;
				case ProtocolCode.REQ_CANCEL_INVITE_HUNTING: ProtoWriter.WriteInt32((int)20925, dest); break;
				case ProtocolCode.REQ_CANCEL_HUNTING: ProtoWriter.WriteInt32((int)20926, dest); break;
				case ProtocolCode.REQ_FAST_ENTER_HUNTING: ProtoWriter.WriteInt32((int)20927, dest); break;
				case ProtocolCode.REQ_HUNTING_TASK_INFO: ProtoWriter.WriteInt32((int)20928, dest); break;
				// The 210xx run comes after the 209xx cases. 21001 = 1 × 16384 + 36 × 128 + 9
				// encodes as 89 A4 01.
				case ProtocolCode.REQ_SELL_ITEM__v21001: ProtoWriter.WriteInt32((int)21001, dest); break;
				case ProtocolCode.REQ_BUY_ITEM__v21002: ProtoWriter.WriteInt32((int)21002, dest); break;
				case ProtocolCode.REQ_CLEAR_BUY_INFO: ProtoWriter.WriteInt32((int)21003, dest); break;
				case ProtocolCode.REQ_ON_BAG_ITEM: ProtoWriter.WriteInt32((int)21004, dest); break;
				case ProtocolCode.REQ_OPEN_PACK: ProtoWriter.WriteInt32((int)21005, dest); break;
				case ProtocolCode.REQ_SHOP_ITEM__v21006: ProtoWriter.WriteInt32((int)21006, dest); break;
				// The 300xx run starts at 30001 here. It is separate from the 30000 case written
				// earlier in the list, and the two cannot collide because their literals differ.
				case ProtocolCode.REQ_APPLY_BREAK_INSTANCE: ProtoWriter.WriteInt32((int)30001, dest); break;
				case ProtocolCode.REQ_JOIN_BREAK_INSTANCE: ProtoWriter.WriteInt32((int)30002, dest); break;
				case ProtocolCode.REQ_CANCLE_BREAK_INSTANCE: ProtoWriter.WriteInt32((int)30003, dest); break;
				case ProtocolCode.REQ_FAST_ENTER_BREAK_INSTANCE: ProtoWriter.WriteInt32((int)30004, dest); break;
				case ProtocolCode.REQ_BREAK_INSTANCE_VOTE: ProtoWriter.WriteInt32((int)30005, dest); break;
				case ProtocolCode.REQ_BREAK_INSTANCE_FAIL: ProtoWriter.WriteInt32((int)30006, dest); break;
				case ProtocolCode.REQ_KICK_BREAK_INSTANCE_PERSON: ProtoWriter.WriteInt32((int)30007, dest); break;
				case ProtocolCode.REQ_BREAK_INSTANCE_INVITE: ProtoWriter.WriteInt32((int)30008, dest); break;
				case ProtocolCode.REQ_OPEN_RESURRECTION: ProtoWriter.WriteInt32((int)30009, dest); break;
				case ProtocolCode.REQ_CREATE_FORMATION: ProtoWriter.WriteInt32((int)30010, dest); break;
				case ProtocolCode.REQ_DELETE_FORMATION: ProtoWriter.WriteInt32((int)30011, dest); break;
				case ProtocolCode.REQ_UPDATE_FORMATION: ProtoWriter.WriteInt32((int)30012, dest); break;
				case ProtocolCode.REQ_BUY_FORMATION: ProtoWriter.WriteInt32((int)30013, dest); break;
				case ProtocolCode.REQ_USE_FORMATION: ProtoWriter.WriteInt32((int)30014, dest); break;
				case ProtocolCode.REQ_INTER_CHANGE_FORMATION: ProtoWriter.WriteInt32((int)30015, dest); break;
				case ProtocolCode.REQ_ADD_FAFEM_CDTIME: ProtoWriter.WriteInt32((int)30016, dest); break;
				case ProtocolCode.REQ_REDUCE_SKILL_CDTIME: ProtoWriter.WriteInt32((int)30017, dest); break;
				// 31001 = 1 × 16384 + 114 × 128 + 25, which encodes as 99 F2 01. Values up to
				// 32767 keep 01 as their third byte.
				case ProtocolCode.REQ_ADD_NEW_LEAGUE: ProtoWriter.WriteInt32((int)31001, dest); break;
				case ProtocolCode.REQ_CONTINUE_TAKE_TASK: ProtoWriter.WriteInt32((int)31002, dest); break;
				case ProtocolCode.REQ_ADD_TASK_INFO: ProtoWriter.WriteInt32((int)31003, dest); break;
				case ProtocolCode.REQ_LEAGUE_DETESTABLE: ProtoWriter.WriteInt32((int)31004, dest); break;
				case ProtocolCode.REQ_TAKE_TASK_REWARDS: ProtoWriter.WriteInt32((int)31005, dest); break;
				case ProtocolCode.REQ_TRADE_SEARCH: ProtoWriter.WriteInt32((int)31006, dest); break;
				case ProtocolCode.REQ_OWNER_PUBLISHING: ProtoWriter.WriteInt32((int)31007, dest); break;
				case ProtocolCode.REQ_OWNER_DELETE: ProtoWriter.WriteInt32((int)31008, dest); break;
				case ProtocolCode.REQ_OWNER_PUB_CANCEL: ProtoWriter.WriteInt32((int)31009, dest); break;
				case ProtocolCode.REQ_OWNER_PUB_ITEM_LIST: ProtoWriter.WriteInt32((int)31010, dest); break;
				case ProtocolCode.REQ_HOT_ITEM_LIST: ProtoWriter.WriteInt32((int)31011, dest); break;
				case ProtocolCode.REQ_BID: ProtoWriter.WriteInt32((int)31012, dest); break;
				case ProtocolCode.REQ_BID_CANCEL: ProtoWriter.WriteInt32((int)31013, dest); break;
				case ProtocolCode.REQ_BID_ITEM_LIST: ProtoWriter.WriteInt32((int)31014, dest); break;
				case ProtocolCode.REQ_BID_ITEM_BUY: ProtoWriter.WriteInt32((int)31015, dest); break;
				case ProtocolCode.REQ_SALE_BUTTON_CLICKED: ProtoWriter.WriteInt32((int)31016, dest); break;
				case ProtocolCode.REQ_SYS_PUB_ITEM_LIST: ProtoWriter.WriteInt32((int)31017, dest); break;
				case ProtocolCode.REQ_SYS_PUB_ITEM_BUY: ProtoWriter.WriteInt32((int)31018, dest); break;
				case ProtocolCode.REQ_SEE_UI: ProtoWriter.WriteInt32((int)31019, dest); break;
				case ProtocolCode.REQ_COD_ITEM: ProtoWriter.WriteInt32((int)31020, dest); break;
				case ProtocolCode.REQ_ITEM_COD: ProtoWriter.WriteInt32((int)31021, dest); break;
				case ProtocolCode.REQ_BUY_TASK_PAY: ProtoWriter.WriteInt32((int)31022, dest); break;
				case ProtocolCode.REQ_ITEM_RF: ProtoWriter.WriteInt32((int)31023, dest); break;
				case ProtocolCode.REQ_BUY_TASK_REWARD: ProtoWriter.WriteInt32((int)31024, dest); break;
				case ProtocolCode.REQ_ADD_TEMP_LIST: ProtoWriter.WriteInt32((int)31025, dest); break;
				case ProtocolCode.REQ_RF_INFO_LIST: ProtoWriter.WriteInt32((int)31026, dest); break;
				case ProtocolCode.REQ_COD_INFO_LIST: ProtoWriter.WriteInt32((int)31027, dest); break;
				case ProtocolCode.REQ_ITEM_QUERY_VO: ProtoWriter.WriteInt32((int)31028, dest); break;
				// 32001 = 1 × 16384 + 122 × 128 + 1 encodes as 81 FA 01. It is still below 32768,
				// so its third byte is still 01.
				case ProtocolCode.REQ_VIP_OP: ProtoWriter.WriteInt32((int)32001, dest); break;
				case ProtocolCode.REQ_VIP_YEAR_OP: ProtoWriter.WriteInt32((int)32002, dest); break;
				case ProtocolCode.REQ_CHANGE_FACE_VALUE: ProtoWriter.WriteInt32((int)32003, dest); break;
				case ProtocolCode.REQ_CHANGE_FACE_ICON: ProtoWriter.WriteInt32((int)32004, dest); break;
				case ProtocolCode.REQ_CHANGE_FAVORITE: ProtoWriter.WriteInt32((int)32005, dest); break;
				case ProtocolCode.REQ_CHANGE_EMAIL_VALUE: ProtoWriter.WriteInt32((int)32006, dest); break;
				case ProtocolCode.REQ_CHANGE_ORIG_PASS: ProtoWriter.WriteInt32((int)32007, dest); break;
				case ProtocolCode.REQ_CHANGE_INSTRO: ProtoWriter.WriteInt32((int)32008, dest); break;
				case ProtocolCode.REQ_CHANGE_ACC_ANSWER: ProtoWriter.WriteInt32((int)32009, dest); break;
				case ProtocolCode.REQ_CHANGE_ACC_PROBLEM: ProtoWriter.WriteInt32((int)32010, dest); break;
				// 33001 is the first literal in the list at or above 32768, so the third varint
				// byte becomes 02. 33001 = 2 × 16384 + 1 × 128 + 105 encodes as E9 81 02.
				case ProtocolCode.REQ_DUEL_INVITED: ProtoWriter.WriteInt32((int)33001, dest); break;
				case ProtocolCode.REQ_DUEL_CANCEL: ProtoWriter.WriteInt32((int)33002, dest); break;
				case ProtocolCode.REQ_DUEL_DECISION: ProtoWriter.WriteInt32((int)33003, dest); break;
				case ProtocolCode.REQ_DUEL_REJECT: ProtoWriter.WriteInt32((int)33004, dest); break;
				case ProtocolCode.REQ_DUEL_REJECT_REASON: ProtoWriter.WriteInt32((int)33005, dest); break;
				case ProtocolCode.REQ_DUEL_KICK: ProtoWriter.WriteInt32((int)33006, dest); break;
				case ProtocolCode.REQ_DUEL_START: ProtoWriter.WriteInt32((int)33007, dest); break;
				case ProtocolCode.REQ_DUEL_READY: ProtoWriter.WriteInt32((int)33008, dest); break;
				case ProtocolCode.REQ_DUEL_UPDATE_SET: ProtoWriter.WriteInt32((int)33009, dest); break;
				case ProtocolCode.REQ_DUEL_ENTER_GRID: ProtoWriter.WriteInt32((int)33010, dest); break;
				case ProtocolCode.REQ_DUEL_OP_RESULT: ProtoWriter.WriteInt32((int)33011, dest); break;
				case ProtocolCode.REQ_DUEL_RE_SELECT: ProtoWriter.WriteInt32((int)33012, dest); break;
				case ProtocolCode.REQ_DUEL_CANCEL_INVITED: ProtoWriter.WriteInt32((int)33013, dest); break;
				case ProtocolCode.REQ_DUEL_CONFIRM_REWARD: ProtoWriter.WriteInt32((int)33014, dest); break;
				case ProtocolCode.REQ_DUEL_OP_REWARD: ProtoWriter.WriteInt32((int)33015, dest); break;
				case ProtocolCode.REQ_DUEL_RECOVER_REWARD: ProtoWriter.WriteInt32((int)33016, dest); break;
				case ProtocolCode.REQ_DUEL_USE_BUFF: ProtoWriter.WriteInt32((int)33017, dest); break;
				case ProtocolCode.REQ_OPEN_CHEST: ProtoWriter.WriteInt32((int)33018, dest); break;
				case ProtocolCode.REQ_DUEL_UPDATE_CHALLENGE_LIST: ProtoWriter.WriteInt32((int)33019, dest); break;
				case ProtocolCode.REQ_CLOSE: ProtoWriter.WriteInt32((int)33020, dest); break;
				// 34001 = 2 × 16384 + 9 × 128 + 81 encodes as D1 89 02. The third byte stays 02
				// for every literal from 32768 to 49151.
				case ProtocolCode.REQ_RECOMMEND_DUNGEON: ProtoWriter.WriteInt32((int)34001, dest); break;
				case ProtocolCode.REQ_PACKAGE_SORT: ProtoWriter.WriteInt32((int)34002, dest); break;
				case ProtocolCode.REQ_HUNTING_JOB: ProtoWriter.WriteInt32((int)34003, dest); break;
				case ProtocolCode.REQ_COMPUTE_WEAPON: ProtoWriter.WriteInt32((int)34004, dest); break;
				case ProtocolCode.REQ_COMPUTE_RAW_WEAPON: ProtoWriter.WriteInt32((int)34005, dest); break;
				case ProtocolCode.REQ_COMPUTE_KING_WEAPON: ProtoWriter.WriteInt32((int)34006, dest); break;
				case ProtocolCode.REQ_COMPUTE_SKILL: ProtoWriter.WriteInt32((int)34007, dest); break;
				case ProtocolCode.REQ_COMPUTE_AURA: ProtoWriter.WriteInt32((int)34008, dest); break;
				case ProtocolCode.REQ_COMPUTE_ARMOR: ProtoWriter.WriteInt32((int)34009, dest); break;
				case ProtocolCode.REQ_COMPUTE_MASKET: ProtoWriter.WriteInt32((int)34010, dest); break;
				case ProtocolCode.REQ_COMPUTE_NECKLACE: ProtoWriter.WriteInt32((int)34011, dest); break;
				case ProtocolCode.REQ_COMPUTE_RING: ProtoWriter.WriteInt32((int)34012, dest); break;
				case ProtocolCode.REQ_COMPUTE_BELT: ProtoWriter.WriteInt32((int)34013, dest); break;
				case ProtocolCode.REQ_COMPUTE_BRACELET: ProtoWriter.WriteInt32((int)34014, dest); break;
				case ProtocolCode.REQ_COMPUTE_BAILA: ProtoWriter.WriteInt32((int)34015, dest); break;
				case ProtocolCode.REQ_COMPUTE_BOOTS: ProtoWriter.WriteInt32((int)34016, dest); break;
				case ProtocolCode.REQ_COMPUTE_BADGE: ProtoWriter.WriteInt32((int)34017, dest); break;
				case ProtocolCode.REQ_COMPUTE_ALL_EQUIP: ProtoWriter.WriteInt32((int)34018, dest); break;
				// The 340xx sequence skips from 34018 to 34021 and, a few cases later, from 34024
				// to 34027. Only the listed numbers can come out of this switch.
				case ProtocolCode.REQ_QUERY_WORLD_BOSS: ProtoWriter.WriteInt32((int)34021, dest); break;
				case ProtocolCode.REQ_ADD_SKILL_AURA: ProtoWriter.WriteInt32((int)34022, dest); break;
				case ProtocolCode.REQ_REMOVE_SKILL_AURA: ProtoWriter.WriteInt32((int)34023, dest); break;
				case ProtocolCode.REQ_ACCEPT_TASKINFO_BY_TEAM_INVIT: ProtoWriter.WriteInt32((int)34024, dest); break;
				case ProtocolCode.REQ_OPEN_ACHIEVEMENT_PAGE: ProtoWriter.WriteInt32((int)34027, dest); break;
				case ProtocolCode.REQ_TAKEN_ACHIEVEMENT_REWARD: ProtoWriter.WriteInt32((int)34028, dest); break;
				case ProtocolCode.REQ_OPEN_LEAGUE_ACHIEVEMENT_PAGE: ProtoWriter.WriteInt32((int)34029, dest); break;
				case ProtocolCode.REQ_TAKEN_LEAGUE_ACHIEVEMENT_REWARD: ProtoWriter.WriteInt32((int)34030, dest); break;
				case ProtocolCode.REQ_ADD_COMMUNITY_USER: ProtoWriter.WriteInt32((int)34031, dest); break;
				case ProtocolCode.REQ_COMMUNITY_USER_CHANGELINE: ProtoWriter.WriteInt32((int)34032, dest); break;
				case ProtocolCode.REQ_UNLOCK_EQ_HOLE: ProtoWriter.WriteInt32((int)34033, dest); break;
				case ProtocolCode.REQ_POPUP_HUNTING_READY_TIP_PANEL: ProtoWriter.WriteInt32((int)34034, dest); break;
				case ProtocolCode.REQ_SOUL_BEAD_FUNC: ProtoWriter.WriteInt32((int)34035, dest); break;
				case ProtocolCode.REQ_ADD_RUNE__v34036: ProtoWriter.WriteInt32((int)34036, dest); break;
				case ProtocolCode.REQ_REMOVE_RUNE: ProtoWriter.WriteInt32((int)34037, dest); break;
				case ProtocolCode.REQ_LEARN_SKILL_RUNE: ProtoWriter.WriteInt32((int)34038, dest); break;
				case ProtocolCode.REQ_REFRESH_ELEMENT_STONE: ProtoWriter.WriteInt32((int)34039, dest); break;
				case ProtocolCode.REQ_SOCKET_ELEMENT_STONE: ProtoWriter.WriteInt32((int)34040, dest); break;
				case ProtocolCode.REQ_REMOVE_ELEMENT_STONE: ProtoWriter.WriteInt32((int)34041, dest); break;
				case ProtocolCode.REQ_ELEMENT_STONE_COMPOSE: ProtoWriter.WriteInt32((int)34042, dest); break;
				case ProtocolCode.REQ_ADD_ENHANCE_SKILL: ProtoWriter.WriteInt32((int)34043, dest); break;
				case ProtocolCode.REQ_REMOVE_ENHANCE_SKILL: ProtoWriter.WriteInt32((int)34044, dest); break;
				case ProtocolCode.REQ_REQUEST_ELEMENTS_PAGE: ProtoWriter.WriteInt32((int)34045, dest); break;
				// 35000 through 35007 form one run. 35000 = 2 × 16384 + 17 × 128 + 56 encodes as
				// B8 91 02.
				case ProtocolCode.REQ_SEARCH_CO_PLAYER: ProtoWriter.WriteInt32((int)35000, dest); break;
				case ProtocolCode.REQ_UPDATE_CO_TEAM_LIST: ProtoWriter.WriteInt32((int)35001, dest); break;
				case ProtocolCode.REQ_CHECK_CO_ACTOR_STATUS: ProtoWriter.WriteInt32((int)35002, dest); break;
				case ProtocolCode.REQ_INVITED_COOPERATION: ProtoWriter.WriteInt32((int)35003, dest); break;
				case ProtocolCode.REQ_COOPERATION_REPLAY: ProtoWriter.WriteInt32((int)35004, dest); break;
				case ProtocolCode.REQ_COOPERATION_TAKEN: ProtoWriter.WriteInt32((int)35005, dest); break;
				case ProtocolCode.REQ_COOPERATION_REJECT: ProtoWriter.WriteInt32((int)35006, dest); break;
				case ProtocolCode.REQ_LEAVE_COOPERATION: ProtoWriter.WriteInt32((int)35007, dest); break;
				case ProtocolCode.REQ_GET_STAY_SPIRIT_DATA: ProtoWriter.WriteInt32((int)36000, dest); break;
				case ProtocolCode.REQ_ONE_KEY_SORT_PACK: ProtoWriter.WriteInt32((int)36001, dest); break;
				case ProtocolCode.REQ_SWITCH_PACK: ProtoWriter.WriteInt32((int)36002, dest); break;
				case ProtocolCode.REQ_NOT_SWITCH_PACK: ProtoWriter.WriteInt32((int)36003, dest); break;
				case ProtocolCode.REQ_CHANGE_PACK_LOCK_STATE: ProtoWriter.WriteInt32((int)36004, dest); break;
				case ProtocolCode.REQ_LOAD_PACK: ProtoWriter.WriteInt32((int)36005, dest); break;
				case ProtocolCode.REQ_WITHDRAW_STAY_SPIRIT: ProtoWriter.WriteInt32((int)36006, dest); break;
				case ProtocolCode.REQ_DEPOSIT_STAY_SPIRIT: ProtoWriter.WriteInt32((int)36007, dest); break;
				case ProtocolCode.REQ_GET_PACK: ProtoWriter.WriteInt32((int)36008, dest); break;
				case ProtocolCode.REQ_PUT_PACK: ProtoWriter.WriteInt32((int)36009, dest); break;
				// 37000 = 2 × 16384 + 33 × 128 + 8, which gives 88 A1 02.
				case ProtocolCode.REQ_INQURTE_MIJI: ProtoWriter.WriteInt32((int)37000, dest); break;
				case ProtocolCode.REQ_OPEN_MIJI: ProtoWriter.WriteInt32((int)37001, dest); break;
				case ProtocolCode.REQ_RESET_PLAY_COUNT: ProtoWriter.WriteInt32((int)37002, dest); break;
				case ProtocolCode.REQ_CHARGE_OPEN_MENU: ProtoWriter.WriteInt32((int)37003, dest); break;
				case ProtocolCode.REQ_CHARGE__v37004: ProtoWriter.WriteInt32((int)37004, dest); break;
				case ProtocolCode.REQ_WITHDRWARL: ProtoWriter.WriteInt32((int)37005, dest); break;
				// NTF_CONTINUE_CHARGE is handled exactly like the REQ_ members around it. The
				// switch treats every listed member the same way whatever its prefix, and here it
				// writes 37006.
				case ProtocolCode.NTF_CONTINUE_CHARGE: ProtoWriter.WriteInt32((int)37006, dest); break;
				case ProtocolCode.REQ_CHARGE_FINSHED: ProtoWriter.WriteInt32((int)37007, dest); break;
				case ProtocolCode.REQ_RECHARGE_MACK_ORDER: ProtoWriter.WriteInt32((int)37008, dest); break;
				case ProtocolCode.REQ_STOP_CHARGE: ProtoWriter.WriteInt32((int)37009, dest); break;
				case ProtocolCode.REQ_BUF_STATUS_LOSE: ProtoWriter.WriteInt32((int)37010, dest); break;
				case ProtocolCode.REQ_INS_INFO: ProtoWriter.WriteInt32((int)37011, dest); break;
				case ProtocolCode.REQ_BUY_PLAY_COUNT: ProtoWriter.WriteInt32((int)37012, dest); break;
				case ProtocolCode.REQ_GRID_RANGE: ProtoWriter.WriteInt32((int)37013, dest); break;
				case ProtocolCode.REQ_DROP_INFO: ProtoWriter.WriteInt32((int)37014, dest); break;
				case ProtocolCode.REQ_CANCEL_ORDER: ProtoWriter.WriteInt32((int)37015, dest); break;
				case ProtocolCode.REQ_ABATAR_OPEN_MENU: ProtoWriter.WriteInt32((int)37016, dest); break;
				case ProtocolCode.REQ_ADD_ABATAR: ProtoWriter.WriteInt32((int)37017, dest); break;
				case ProtocolCode.REQ_COST_ABATAR: ProtoWriter.WriteInt32((int)37018, dest); break;
				case ProtocolCode.REQ_GET_COST_PACK_LIST: ProtoWriter.WriteInt32((int)37019, dest); break;
				case ProtocolCode.REQ_COST_ABATAR_FINSHED: ProtoWriter.WriteInt32((int)37020, dest); break;
				case ProtocolCode.REQ_GET_THUNDER_RATE: ProtoWriter.WriteInt32((int)37021, dest); break;
				case ProtocolCode.REQ_PAY_ORDER_NO: ProtoWriter.WriteInt32((int)37022, dest); break;
				case ProtocolCode.REQ_REPORT_GUIDANCE: ProtoWriter.WriteInt32((int)37023, dest); break;
				case ProtocolCode.REQ_HANDLE_GUIDANCE: ProtoWriter.WriteInt32((int)37024, dest); break;
				case ProtocolCode.REQ_HANDLED_MESSAGE_LIST: ProtoWriter.WriteInt32((int)37025, dest); break;
				case ProtocolCode.REQ_INQURE_SIGNED_INFO: ProtoWriter.WriteInt32((int)37026, dest); break;
				case ProtocolCode.REQ_INQURE_SIGNED_WORD: ProtoWriter.WriteInt32((int)37027, dest); break;
				case ProtocolCode.REQ_SIGN_WORD: ProtoWriter.WriteInt32((int)37028, dest); break;
				case ProtocolCode.REQ_REMOVE_SIGN_WORD: ProtoWriter.WriteInt32((int)37029, dest); break;
				case ProtocolCode.REQ_SIGN_ELEMENT: ProtoWriter.WriteInt32((int)37030, dest); break;
				case ProtocolCode.REQ_REMOVE_SIGN_ELEMENT: ProtoWriter.WriteInt32((int)37031, dest); break;
				case ProtocolCode.REQ_INQUIRE_COLLECT_IMAGE_INFO: ProtoWriter.WriteInt32((int)37032, dest); break;
				case ProtocolCode.REQ_COLLECT_IMAGE: ProtoWriter.WriteInt32((int)37033, dest); break;
				case ProtocolCode.REQ_INQUIRE_SHOW_IMAGE_INFO: ProtoWriter.WriteInt32((int)37034, dest); break;
				case ProtocolCode.REQ_INQURIE_XDD_OFFLINE_CHARGE_INFO: ProtoWriter.WriteInt32((int)37035, dest); break;
				case ProtocolCode.REQ_XDD_OFFLINE_CHARGE: ProtoWriter.WriteInt32((int)37036, dest); break;
				case ProtocolCode.REQ_REPLACE_ITEM: ProtoWriter.WriteInt32((int)37037, dest); break;
				case ProtocolCode.REQ_INQURIE_GIF: ProtoWriter.WriteInt32((int)37038, dest); break;
				case ProtocolCode.REQ_CHECK_CHANGE_NAME_OR_FACTION: ProtoWriter.WriteInt32((int)37039, dest); break;
				case ProtocolCode.REQ_GIVE_GIF: ProtoWriter.WriteInt32((int)37040, dest); break;
				case ProtocolCode.REQ_ADD_SIGN_ELEMENT: ProtoWriter.WriteInt32((int)37041, dest); break;
				case ProtocolCode.REQ_CLEAN_BLOOD_THIRST: ProtoWriter.WriteInt32((int)37042, dest); break;
				case ProtocolCode.REQ_LAVENDER: ProtoWriter.WriteInt32((int)37043, dest); break;
				// NTF_INFO_OF_PURCHASE_MENU starts a short 371xx run at 37100, which comes after
				// 37043.
				case ProtocolCode.NTF_INFO_OF_PURCHASE_MENU: ProtoWriter.WriteInt32((int)37100, dest); break;
				case ProtocolCode.REQ_PURCHASE_LJ_GOODS: ProtoWriter.WriteInt32((int)37101, dest); break;
				// 38000 = 2 × 16384 + 40 × 128 + 112 encodes as F0 A8 02.
				case ProtocolCode.REQ_ADD_ELEMENT_POWER: ProtoWriter.WriteInt32((int)38000, dest); break;
				case ProtocolCode.REQ_REMOVE_ELEMENT_POWER: ProtoWriter.WriteInt32((int)38001, dest); break;
				case ProtocolCode.REQ_STUDY_ELEMENT_POWER_SKILL: ProtoWriter.WriteInt32((int)38002, dest); break;
				case ProtocolCode.REQ_CHANGE_EMENT_POWER_LOCK: ProtoWriter.WriteInt32((int)38003, dest); break;
				case ProtocolCode.REQ_CHANGE_EMENT_POWER_POSITION: ProtoWriter.WriteInt32((int)38004, dest); break;
				case ProtocolCode.REQ_XDD_ACTIVITY_INFO: ProtoWriter.WriteInt32((int)38005, dest); break;
				case ProtocolCode.REQ_ENTER_SHABA_ACTIVITY: ProtoWriter.WriteInt32((int)38006, dest); break;
				case ProtocolCode.REQ_ECCHHOST_INFO: ProtoWriter.WriteInt32((int)38007, dest); break;
				case ProtocolCode.REQ_ECCHHOST_INqURIED: ProtoWriter.WriteInt32((int)38008, dest); break;
				case ProtocolCode.REQ_ADD_ECCHHOST: ProtoWriter.WriteInt32((int)38009, dest); break;
				case ProtocolCode.REQ_AMEND_ECCHHOST: ProtoWriter.WriteInt32((int)38010, dest); break;
				case ProtocolCode.REQ_EXECUTE_STUDY_ELEMENT_POWE_SKILL_UPGRADE: ProtoWriter.WriteInt32((int)38011, dest); break;
				case ProtocolCode.REQ_NEXT_ECCHHOST_POLL: ProtoWriter.WriteInt32((int)38012, dest); break;
				case ProtocolCode.REQ_ECCHHOST_POLlInQUIRED: ProtoWriter.WriteInt32((int)38013, dest); break;
				// Like 37100, 38100 opens a separate hundred-block. NTF_INFO_OF_GA and
				// NTF_GA_ACTIVELY_UPDATED in it are written as ordinary varints.
				case ProtocolCode.NTF_INFO_OF_GA: ProtoWriter.WriteInt32((int)38100, dest); break;
				case ProtocolCode.REQ_PURCHASE_ATTACK: ProtoWriter.WriteInt32((int)38101, dest); break;
				case ProtocolCode.REQ_ADD_TITLE: ProtoWriter.WriteInt32((int)38102, dest); break;
				case ProtocolCode.NTF_GA_ACTIVELY_UPDATED: ProtoWriter.WriteInt32((int)38103, dest); break;
				case ProtocolCode.REQ_FACTION_VOTE: ProtoWriter.WriteInt32((int)38104, dest); break;
				case ProtocolCode.REQ_GM_ATTACK: ProtoWriter.WriteInt32((int)38105, dest); break;
				case ProtocolCode.REQ_CHANGE_NAME__v38106: ProtoWriter.WriteInt32((int)38106, dest); break;
				case ProtocolCode.REQ_CHANGE_FACTION: ProtoWriter.WriteInt32((int)38107, dest); break;
				// 39000 = 2 × 16384 + 48 × 128 + 88 encodes as D8 B0 02.
				case ProtocolCode.REQ_EXCHANGE_MERIT_TO_SILVER: ProtoWriter.WriteInt32((int)39000, dest); break;
				case ProtocolCode.REQ_EXCHANGE_CONTRIBUTION_TO_SILVER: ProtoWriter.WriteInt32((int)39001, dest); break;
				case ProtocolCode.REQ_OPEN_BOSS_WORLD_MENU: ProtoWriter.WriteInt32((int)39002, dest); break;
				case ProtocolCode.REQ_INQUREY_MATERIALES: ProtoWriter.WriteInt32((int)39003, dest); break;
				case ProtocolCode.REQ_PUT_MATERIAL: ProtoWriter.WriteInt32((int)39004, dest); break;
				case ProtocolCode.REQ_INQUREY_CAST_INFO: ProtoWriter.WriteInt32((int)39005, dest); break;
				case ProtocolCode.REQ_CAST_BOSS: ProtoWriter.WriteInt32((int)39006, dest); break;
				case ProtocolCode.REQ_START_ATTACK_BOSS: ProtoWriter.WriteInt32((int)39007, dest); break;
				case ProtocolCode.REQ_UNLOCK_Bomen_MATERIAL_INFO: ProtoWriter.WriteInt32((int)39008, dest); break;
				case ProtocolCode.REQ_UPDATE_Bomen_MATERIAL_INFO: ProtoWriter.WriteInt32((int)39009, dest); break;
				case ProtocolCode.REQ_EXIT_BOSS_WORLD_MENU: ProtoWriter.WriteInt32((int)39010, dest); break;
				case ProtocolCode.REQ_PLAYER_REWARD_SHOW: ProtoWriter.WriteInt32((int)39011, dest); break;
				case ProtocolCode.REQ_CHANGE_FACE_STATUS: ProtoWriter.WriteInt32((int)39100, dest); break;
				case ProtocolCode.REQ_HANDLE_STUDY_ATUO_STONE: ProtoWriter.WriteInt32((int)39101, dest); break;
				case ProtocolCode.REQ_CHECK_CANCEL_FRIEND: ProtoWriter.WriteInt32((int)39102, dest); break;
				case ProtocolCode.REQ_CANCEL_FRIEND: ProtoWriter.WriteInt32((int)39103, dest); break;
				case ProtocolCode.REQ_CHECK_MASTER: ProtoWriter.WriteInt32((int)39104, dest); break;
				case ProtocolCode.REQ_ADD_MASTER: ProtoWriter.WriteInt32((int)39105, dest); break;
				case ProtocolCode.REQ_MASTER_LIST: ProtoWriter.WriteInt32((int)39106, dest); break;
				case ProtocolCode.REQ_REMOVE_MASTER: ProtoWriter.WriteInt32((int)39107, dest); break;
				case ProtocolCode.REQ_CREATE_ROLE_INFO: ProtoWriter.WriteInt32((int)39200, dest); break;
				case ProtocolCode.REQ_GUIDE_FINISH__v39201: ProtoWriter.WriteInt32((int)39201, dest); break;
				case ProtocolCode.REQ_SHOW_COURSE_VIEW: ProtoWriter.WriteInt32((int)39202, dest); break;
				case ProtocolCode.REQ_CREATE_PLAYER_INFO: ProtoWriter.WriteInt32((int)39203, dest); break;
				case ProtocolCode.REQ_SHOW_ACTIVITY_COUNT_CHANGE: ProtoWriter.WriteInt32((int)39300, dest); break;
				case ProtocolCode.REQ_INQUIRE_ACTIVITY_COUNT: ProtoWriter.WriteInt32((int)39301, dest); break;
				case ProtocolCode.REQ_ACTIVE_ADD_ACTIVITY_COUNT: ProtoWriter.WriteInt32((int)39302, dest); break;
				case ProtocolCode.REQ_SHOW_PLAYER_INFO: ProtoWriter.WriteInt32((int)39303, dest); break;
				case ProtocolCode.REQ_APPLY_ACTIVITY_COUNT: ProtoWriter.WriteInt32((int)39304, dest); break;
				case ProtocolCode.REQ_SHOW_CHARACTER_PERSON: ProtoWriter.WriteInt32((int)39305, dest); break;
				case ProtocolCode.REQ_HEARTBEAT_GUILD_SOCKET: ProtoWriter.WriteInt32((int)39306, dest); break;
				case ProtocolCode.REQ_DROP_PLAY_COUNT: ProtoWriter.WriteInt32((int)39307, dest); break;
				case ProtocolCode.REQ_JIAFANG_START: ProtoWriter.WriteInt32((int)39400, dest); break;
				case ProtocolCode.REQ_JIAFANG_END: ProtoWriter.WriteInt32((int)39401, dest); break;
				case ProtocolCode.REQ_JIAFANG_CLOSEMAP: ProtoWriter.WriteInt32((int)39402, dest); break;
				case ProtocolCode.REQ_JIAFANG_AUTO_MOVE: ProtoWriter.WriteInt32((int)39403, dest); break;
				case ProtocolCode.REQ_JIAFANG_AUTO_ATTACK: ProtoWriter.WriteInt32((int)39404, dest); break;
				case ProtocolCode.REQ_RETIREMENT_REWARD: ProtoWriter.WriteInt32((int)39405, dest); break;
				// 40001 = 2 × 16384 + 56 × 128 + 65, which gives C1 B8 02.
				case ProtocolCode.REQ_MIJI_AVAILABLE_COUNT: ProtoWriter.WriteInt32((int)40001, dest); break;
				case ProtocolCode.REQ_SET_ACTIVITY_STATUS: ProtoWriter.WriteInt32((int)40100, dest); break;
				case ProtocolCode.REQ_INQUIRE_ACTIVITY: ProtoWriter.WriteInt32((int)40101, dest); break;
				case ProtocolCode.REQ_INQUIRE_AIXIN: ProtoWriter.WriteInt32((int)40102, dest); break;
				case ProtocolCode.REQ_TAKEN_AIXIN: ProtoWriter.WriteInt32((int)40103, dest); break;
				case ProtocolCode.REQ_SET_ACTIVITY_ID_TO_SERVER: ProtoWriter.WriteInt32((int)40104, dest); break;
				case ProtocolCode.REQ_COMMIT_ACTIVITY_AIXIN: ProtoWriter.WriteInt32((int)40105, dest); break;
				case ProtocolCode.REQ_INQUIRE_FADADA_INFO: ProtoWriter.WriteInt32((int)40200, dest); break;
				case ProtocolCode.REQ_TAKEN_FADADA_REWARD: ProtoWriter.WriteInt32((int)40201, dest); break;
				case ProtocolCode.REQ_OPEN_WALKING_CURTAIN: ProtoWriter.WriteInt32((int)40300, dest); break;
				case ProtocolCode.REQ_INQUIRE_CURTAIN_INFO: ProtoWriter.WriteInt32((int)40301, dest); break;
				case ProtocolCode.REQ_INQUIRE_XHHD_ACTIVITY_INFO: ProtoWriter.WriteInt32((int)40400, dest); break;
				case ProtocolCode.REQ_PURCHASE_XHHD: ProtoWriter.WriteInt32((int)40401, dest); break;
				case ProtocolCode.REQ_INQUIRE_XHDZ_ACTIVITY_INFO: ProtoWriter.WriteInt32((int)40402, dest); break;
				case ProtocolCode.REQ_INQURE_XHDZ_ACTIVITY_POLL_INFO: ProtoWriter.WriteInt32((int)40403, dest); break;
				case ProtocolCode.REQ_INQUIRE_XINF_ACTIVITY: ProtoWriter.WriteInt32((int)40500, dest); break;
				case ProtocolCode.REQ_USER_SIGNT: ProtoWriter.WriteInt32((int)40501, dest); break;
				case ProtocolCode.REQ_USER_TIP__v40502: ProtoWriter.WriteInt32((int)40502, dest); break;
				case ProtocolCode.REQ_USER_SUBMIT_QUESTION: ProtoWriter.WriteInt32((int)40503, dest); break;
				case ProtocolCode.REQ_USER_PRIVATE_QUESTION: ProtoWriter.WriteInt32((int)40504, dest); break;
				case ProtocolCode.REQ_USER_GET_AWARD: ProtoWriter.WriteInt32((int)40505, dest); break;
				// 40510 and 40511 are listed before 40506 to 40509. As with every case here, only
				// the literal matters, not the order of the labels.
				case ProtocolCode.REQ_ACTIVITY_CHECK_LOCK: ProtoWriter.WriteInt32((int)40510, dest); break;
				case ProtocolCode.REQ_ACTIVITY_ADD_LOCK: ProtoWriter.WriteInt32((int)40511, dest); break;
				case ProtocolCode.REQ_INQUIRE_WORKER_DAY_ACTIVITY: ProtoWriter.WriteInt32((int)40506, dest); break;
				case ProtocolCode.REQ_GET_WORKER_DAY_ACTIVITY_DAY_ASWARD: ProtoWriter.WriteInt32((int)40507, dest); break;
				case ProtocolCode.REQ_BUY_WORKER_DAY_ACTIVITY_ASWARD: ProtoWriter.WriteInt32((int)40508, dest); break;
				case ProtocolCode.REQ_INQUIRE_WORKER_SEND_DIAMOND_NUM: ProtoWriter.WriteInt32((int)40509, dest); break;
				case ProtocolCode.REQ_RECEIVE_GM_GIFT: ProtoWriter.WriteInt32((int)40610, dest); break;
				case ProtocolCode.REQ_GET_GM_GIFT: ProtoWriter.WriteInt32((int)40611, dest); break;
				case ProtocolCode.REQ_XFZC_INFO: ProtoWriter.WriteInt32((int)40612, dest); break;
				case ProtocolCode.NTF_GUESS_ACTIVITY_STATUS: ProtoWriter.WriteInt32((int)40613, dest); break;
				case ProtocolCode.REQ_PALYER_GENERALIZE: ProtoWriter.WriteInt32((int)40614, dest); break;
				case ProtocolCode.REQ_GENERALIZE_LIST: ProtoWriter.WriteInt32((int)40615, dest); break;
				case ProtocolCode.REQ_WORLD_BOSS_RULE: ProtoWriter.WriteInt32((int)40616, dest); break;
				case ProtocolCode.REQ_WORLD_BOSS_DETAIL: ProtoWriter.WriteInt32((int)40617, dest); break;
				case ProtocolCode.REQ_INQUIRE_HSPZ: ProtoWriter.WriteInt32((int)40700, dest); break;
				case ProtocolCode.REQ_DO_HSPZ: ProtoWriter.WriteInt32((int)40701, dest); break;
				case ProtocolCode.REQ_INQURE_STAR_GAME_RULE: ProtoWriter.WriteInt32((int)40800, dest); break;
				case ProtocolCode.REQ_DO_STAR_GAME: ProtoWriter.WriteInt32((int)40801, dest); break;
				case ProtocolCode.REQ_INQUIRE_KICK_BALL_RULE: ProtoWriter.WriteInt32((int)40900, dest); break;
				case ProtocolCode.REQ_DO_KICK_BALL: ProtoWriter.WriteInt32((int)40901, dest); break;
				case ProtocolCode.REQ_INQUIRE_CHANT_RULE: ProtoWriter.WriteInt32((int)41000, dest); break;
				case ProtocolCode.REQ_DO_CHANT: ProtoWriter.WriteInt32((int)41001, dest); break;
				// The 420xx run goes from 42001 to 42008 and then continues from 42013 to 42021.
				case ProtocolCode.REQ_MEETING_NTFINFO: ProtoWriter.WriteInt32((int)42001, dest); break;
				case ProtocolCode.REQ_START_CHANGE_FACE: ProtoWriter.WriteInt32((int)42002, dest); break;
				case ProtocolCode.REQ_CHANGE_FACE__v42003: ProtoWriter.WriteInt32((int)42003, dest); break;
				case ProtocolCode.REQ_INQUIRE_TIME: ProtoWriter.WriteInt32((int)42004, dest); break;
				case ProtocolCode.REQ_JOIN_MEETING: ProtoWriter.WriteInt32((int)42005, dest); break;
				case ProtocolCode.REQ_CHOOSE_FACE: ProtoWriter.WriteInt32((int)42006, dest); break;
				case ProtocolCode.REQ_MEETING_RANKING: ProtoWriter.WriteInt32((int)42007, dest); break;
				case ProtocolCode.REQ_EXIT_MEETING: ProtoWriter.WriteInt32((int)42008, dest); break;
				case ProtocolCode.REQ_INQUIRE_JOIN_TIME: ProtoWriter.WriteInt32((int)42013, dest); break;
				case ProtocolCode.REQ_SIGN_UP_TOGETHER: ProtoWriter.WriteInt32((int)42014, dest); break;
				case ProtocolCode.REQ_UNAVAILABLE_INFO: ProtoWriter.WriteInt32((int)42015, dest); break;
				case ProtocolCode.REQ_SHOP_IN_WORLDBOSS_OPEN: ProtoWriter.WriteInt32((int)42016, dest); break;
				case ProtocolCode.REQ_SHOP_IN_WORLDBOSS: ProtoWriter.WriteInt32((int)42017, dest); break;
				case ProtocolCode.REQ_SHOP_IN_WORLDBOSS_CLOSE: ProtoWriter.WriteInt32((int)42018, dest); break;
				case ProtocolCode.REQ_SEARCH_ROLES: ProtoWriter.WriteInt32((int)42019, dest); break;
				case ProtocolCode.REQ_GET_JOB_5_AWARD: ProtoWriter.WriteInt32((int)42020, dest); break;
				case ProtocolCode.REQ_SYNC_ACTIVITY_IDS: ProtoWriter.WriteInt32((int)42021, dest); break;
				// From 49152 upward the third varint byte becomes 03. 50001 = 3 × 16384 + 6 × 128
				// + 81 encodes as D1 86 03.
				case ProtocolCode.REQ_ADD_POINT: ProtoWriter.WriteInt32((int)50001, dest); break;
				case ProtocolCode.REQ_RESET_POINT: ProtoWriter.WriteInt32((int)50002, dest); break;
				case ProtocolCode.REQ_SET_STARTING_POINT_CHOICE: ProtoWriter.WriteInt32((int)50003, dest); break;
				case ProtocolCode.REQ_NEXT_ROLE_TASK: ProtoWriter.WriteInt32((int)50004, dest); break;
				case ProtocolCode.REQ_EQUIP_TRAINSKILL_BEAD: ProtoWriter.WriteInt32((int)50005, dest); break;
				case ProtocolCode.REQ_UNEQUIP_TRAINSKILL_BEAD: ProtoWriter.WriteInt32((int)50006, dest); break;
				case ProtocolCode.REQ_DISASSEMBLE_TRAINSKILL_BEAD: ProtoWriter.WriteInt32((int)50007, dest); break;
				case ProtocolCode.REQ_INLAY_TRAINSKILL_BEAD: ProtoWriter.WriteInt32((int)50008, dest); break;
				case ProtocolCode.REQ_TAKEOUT_TRAINSKILL_BEAD: ProtoWriter.WriteInt32((int)50009, dest); break;
				case ProtocolCode.REQ_COMPOUND_TRAINSKILL_BEAD: ProtoWriter.WriteInt32((int)50010, dest); break;
				case ProtocolCode.REQ_ACTIVE_TRAINSKILL_BEAD: ProtoWriter.WriteInt32((int)50011, dest); break;
				case ProtocolCode.REQ_TRAINSKILL_BEAD_GROOVE_VERTIGO: ProtoWriter.WriteInt32((int)50012, dest); break;
				case ProtocolCode.REQ_COMPOUND_TRAINSKILL_BEAD_GROOVE: ProtoWriter.WriteInt32((int)50013, dest); break;
				case ProtocolCode.REQ_COMPOUND_TRAINSKILL_BEAD_GROOVE_COST_REDUCE: ProtoWriter.WriteInt32((int)50014, dest); break;
				// 50015 is the largest literal in the switch and encodes as DF 86 03, from 3 ×
				// 16384 + 6 × 128 + 95. Every literal is non-negative and below 2097152, so a
				// value never takes more than three bytes, and the field never takes more than
				// four bytes including its header.
				case ProtocolCode.REQ_ADD_BEAD_GROOVE_SLOT: ProtoWriter.WriteInt32((int)50015, dest); break;
				// This branch is reached by any code that has no case, including a ProtocolCode
				// value cast from an integer with no named member. ACK_InitTakenFriend never gets
				// here, because the surrounding if skips it. ThrowEnumException receives both the
				// writer and the boxed code.
				default: ProtoWriter.ThrowEnumException(dest, (object)code); break;
			}

		}
		
		// A null friend leaves field 2 out entirely, so no empty placeholder message is written
		// and a reader sees no friend. A non-null friend is written as a length-delimited nested
		// message whose header byte is (2 << 3) | 2 = 12.
		if (val.friend != null) {
			// tag friend
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// StartSubItem returns a token that has to be handed to the matching EndSubItem on the
			// same writer. The nested body is written between the two calls, and the writer places
			// the body's length in front of it under field 2.
			SubItemToken token = ProtoWriter.StartSubItem(val.friend, dest);
			// The overload is chosen by the declared type of val.friend. It writes the nested
			// fields into dest while the sub-item is open, so it has to run between StartSubItem
			// and EndSubItem.
			Write(val.friend, dest);
			// This call has to come before the field 3 header, because anything written before
			// EndSubItem becomes part of the friend message's body.
			ProtoWriter.EndSubItem(token, dest);
		}
		// Resource follows the same pattern as friend, using field 3 with the header byte (3 << 3)
		// | 2 = 1A. A null resource is left out entirely. Together the three fields go out in tag
		// order 1, 2, 3.
		if (val.resource != null) {
			// tag resource
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			// This token is separate from the one in the friend branch; each StartSubItem pairs
			// only with its own EndSubItem.
			SubItemToken token = ProtoWriter.StartSubItem(val.resource, dest);
			// The overload is chosen by the declared type of val.resource, and it writes into the
			// sub-item opened on the line above.
			Write(val.resource, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// The cast requires AckInitTakenFriend to implement IExtensible, and it throws
		// InvalidCastException at run time otherwise. Extension data, such as fields kept from an
		// earlier read that this model had no member for, is written after fields 1 to 3. That
		// lets a round trip carry fields this method does not itself know about.
		ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)val, dest);
	}
}
