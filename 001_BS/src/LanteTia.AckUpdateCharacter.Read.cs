public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills a BS.AckUpdateCharacter from the protobuf stream in source. It either updates the
	/// instance passed in or, when instance is null, creates one at the first field read or at the
	/// end of the message, so a normal return is never null. It loops over field headers until
	/// ReadFieldHeader stops yielding a positive number. Field 1 is an enum-coded code, field 2 is
	/// a repeated list of BS.Character sub-messages, and every other field number is kept as
	/// extension data. Fields can arrive in any order.
	/// </summary>
	private static global::BS.AckUpdateCharacter Read(global::BS.AckUpdateCharacter instance, global::ProtoBuf.ProtoReader source) {
		// Holds the enum decoded for field 1. It is declared outside the loop so all the switch
		// branches can share it, and every accepted wire number reassigns it before it is stored
		// on the instance.
		BS.ProtocolCode value = default;
		int fieldNumber;
		// ReadFieldHeader returns the field number of the next key, and 0 at the end of this
		// message or of the enclosing sub-item, which ends the loop. For a message with no fields
		// the body never runs, and only the creation after the loop takes effect.
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				// Field 1 carries the code as a varint. If the field appears more than once, each
				// later occurrence overwrites instance.code, so the last one in the stream wins.
				case 1:
					// The object is created lazily, right before its first write, so an instance
					// the caller supplied is reused instead. NoteObject registers the new object
					// with the reader so protobuf-net's reference tracking can refer to it. The
					// same guard is repeated in every branch and after the loop.
					if (instance == null) { var newObj = new BS.AckUpdateCharacter(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
					// Reads the raw 32-bit wire number. It is not cast to the enum; the switch
					// below looks it up case by case, so only numbers that are listed are
					// accepted.
					int wireValue = source.ReadInt32();
					// Each accepted wire number maps to exactly one BS.ProtocolCode member. For
					// example, 15 selects S_C_ACK_UpdateCharacter and 10101 selects C_S_REQ_LOGIN.
					// The numbers form blocks with gaps between them, and any number that falls in
					// a gap reaches the default branch.
					switch(wireValue) {
						// The first block is 0 to 3. The next accepted value is 10, so wire values
						// 4 through 9 are rejected.
						case 0: value = BS.ProtocolCode.CS_C_ACK; break;
						case 1: value = BS.ProtocolCode.CS_C_NTF; break;
						case 2: value = BS.ProtocolCode.C_S_ACK; break;
						case 3: value = BS.ProtocolCode.C_S_NTF; break;
						// 10 to 21 form a contiguous block; 22 is not listed, and the next
						// accepted value is 10001.
						case 10: value = BS.ProtocolCode.c_S_ACK_EnterGameField; break;
						case 11: value = BS.ProtocolCode.S_C_ACK_EnterGameField; break;
						case 12: value = BS.ProtocolCode.S_C_NTF_HaveEnteredGameField; break;
						case 13: value = BS.ProtocolCode.S_C_ACK_CharacterInfo; break;
						case 14: value = BS.ProtocolCode.S_C_NTF_NewCharacterAppear; break;
						case 15: value = BS.ProtocolCode.S_C_ACK_UpdateCharacter; break;
						case 16: value = BS.ProtocolCode.S_C_NTF_CharacterLeaveField; break;
						case 17: value = BS.ProtocolCode.C_S_NTF_SyncPosition; break;
						case 18: value = BS.ProtocolCode.C_S_NTF_SyncForward; break;
						case 19: value = BS.ProtocolCode.C_S_NTF_StopMove; break;
						case 20: value = BS.ProtocolCode.C_S_NTF_PlayerInput; break;
						case 21: value = BS.ProtocolCode.C_S_NTF_ExeSkill; break;
						// The list jumps from 21 to 10101 here and only later returns to 10001. A
						// switch matches by value, so the order of the case labels has no effect
						// on which member is chosen.
						case 10101: value = BS.ProtocolCode.C_S_REQ_LOGIN; break;
						case 10102: value = BS.ProtocolCode.C_S_NTF_ENTER_LOGIN_FIELD; break;
						case 10103: value = BS.ProtocolCode.S_C_ACK_LOGIN_RET; break;
						case 10104: value = BS.ProtocolCode.S_C_ACK_LOGIN_FIELD_INFO; break;
						case 10105: value = BS.ProtocolCode.S_C_NTF_OBJECT_LIST; break;
						case 10106: value = BS.ProtocolCode.S_C_NTF_OBJECT_NEW; break;
						case 10107: value = BS.ProtocolCode.S_C_NTF_OBJECT_REMOVE; break;
						case 10108: value = BS.ProtocolCode.C_S_REQ_SET_PARAM; break;
						case 10109: value = BS.ProtocolCode.S_C_ACK_SET_PARAM; break;
						case 10110: value = BS.ProtocolCode.C_S_REQ_SYNC_MOVE_MOD; break;
						case 10111: value = BS.ProtocolCode.S_C_ACK_SYNC_MOVE_MOD; break;
						case 10112: value = BS.ProtocolCode.C_S_REQ_KICK_OUT_FIELD; break;
						// 10001 to 10050 are listed after the 10101 to 10112 block. Both blocks
						// are accepted and they do not overlap; 10051 to 10100 are not listed.
						case 10001: value = BS.ProtocolCode.C_S_REQ_LOGINCHECK; break;
						case 10002: value = BS.ProtocolCode.S_C_ACK_LOGINCHECK; break;
						case 10003: value = BS.ProtocolCode.C_S_REQ_REGISTERCHECK; break;
						case 10004: value = BS.ProtocolCode.S_C_ACK_LOGINCHECK_RennoDex; break;
						case 10005: value = BS.ProtocolCode.C_S_REQ_LOGINCHECK_RennoDex; break;
						case 10006: value = BS.ProtocolCode.S_C_ACK_LOGINCHECK_RennoDexaa; break;
						case 10007: value = BS.ProtocolCode.C_S_REQ_ENTERROOM; break;
						case 10008: value = BS.ProtocolCode.S_C_ACK_ENTERROOM; break;
						case 10009: value = BS.ProtocolCode.C_S_REQ_QUERYROOMLIST; break;
						case 10010: value = BS.ProtocolCode.S_C_ACK_QUERYROOMLIST; break;
						case 10011: value = BS.ProtocolCode.C_S_REQ_CREATE_ROOM; break;
						case 10012: value = BS.ProtocolCode.S_C_ACK_CREATE_ROOM; break;
						case 10013: value = BS.ProtocolCode.C_S_REQ_GET_RECHARGE_INFO; break;
						case 10014: value = BS.ProtocolCode.S_C_ACK_RECHARGE_INFO; break;
						case 10015: value = BS.ProtocolCode.C_S_REQ_CHANGE_SELECT_CHAR; break;
						case 10016: value = BS.ProtocolCode.S_C_ACK_RET_SELECT_CHAR; break;
						case 10017: value = BS.ProtocolCode.C_S_REQ_EXIT_ROOM; break;
						case 10018: value = BS.ProtocolCode.C_S_REQ_MATCH_ROOM; break;
						case 10019: value = BS.ProtocolCode.C_S_ACK_MATCH_ROOM; break;
						case 10020: value = BS.ProtocolCode.C_S_REQ_CANCEL_MATCH_ROOM; break;
						case 10021: value = BS.ProtocolCode.C_S_ACK_CANCEL_MATCH_ROOM; break;
						case 10022: value = BS.ProtocolCode.C_S_ACK_KICK_FROM_ROOM; break;
						case 10023: value = BS.ProtocolCode.C_S_REQ_CHANGE_SETTING; break;
						case 10024: value = BS.ProtocolCode.C_S_ACK_CHANGE_SETTING; break;
						case 10025: value = BS.ProtocolCode.C_S_REQ_CHARACTER_READY; break;
						case 10026: value = BS.ProtocolCode.C_S_ACK_CHARACTER_READY; break;
						case 10027: value = BS.ProtocolCode.S_C_ACK_START_COUNTDOWN; break;
						case 10028: value = BS.ProtocolCode.C_S_ACK_COUNTDOWN; break;
						case 10029: value = BS.ProtocolCode.C_S_REQ_CHANGE_TEAM; break;
						case 10030: value = BS.ProtocolCode.C_S_ACK_CHANGE_TEAM; break;
						case 10031: value = BS.ProtocolCode.S_C_NTF_ROOM_RESET; break;
						case 10032: value = BS.ProtocolCode.S_C_ACK_ROOMLIST_CHANGED; break;
						case 10033: value = BS.ProtocolCode.S_C_NTF_PLAYER_OFFLINE; break;
						case 10034: value = BS.ProtocolCode.C_S_REQ_RANDOM_BATTLE; break;
						case 10035: value = BS.ProtocolCode.C_S_REQ_CANCEL_RANDOM_BATTLE; break;
						case 10036: value = BS.ProtocolCode.S_C_ACK_MATCHED; break;
						case 10037: value = BS.ProtocolCode.S_C_ACK_RETURN_ROOM; break;
						case 10038: value = BS.ProtocolCode.C_S_ACK_MATCH_SUCCESS; break;
						case 10039: value = BS.ProtocolCode.R_AC_BE_KICK_FROM_ROOM; break;
						case 10040: value = BS.ProtocolCode.S_C_ACK_PLAYER_OFFLINE; break;
						case 10041: value = BS.ProtocolCode.C_S_NTF_PLAYER_ONLINE; break;
						case 10042: value = BS.ProtocolCode.S_C_ACK_PLAYER_ONLINE; break;
						case 10043: value = BS.ProtocolCode.C_S_ACK_GAME_SCENE_LOADING; break;
						case 10044: value = BS.ProtocolCode.C_S_ACK_CAN_BE_INTERUPT; break;
						case 10045: value = BS.ProtocolCode.S_C_ACK_SOMEBODY_INTERUPT; break;
						case 10046: value = BS.ProtocolCode.S_C_ACK_CHAR_TIME_DELAY; break;
						case 10047: value = BS.ProtocolCode.C_S_REQ_EXIT_WAITING_ROOM; break;
						case 10048: value = BS.ProtocolCode.C_S_REQ_QUICK_GAME; break;
						case 10049: value = BS.ProtocolCode.C_S_REQ_LOGIN_LOBBY; break;
						case 10050: value = BS.ProtocolCode.C_S_REQ_LOGIN_WAIT; break;
						// From 20001 on, several sub-ranges are interleaved rather than sorted.
						// They are 20001 to 20062, 20101 to 20112, 20201 to 20204, 20521 to 20526,
						// 20601 to 20610, 20701 to 20738, 20801 to 20815, 20901 to 20928 and 21001
						// to 21006.
						case 20001: value = BS.ProtocolCode.S_C_SYNC_TIME; break;
						case 20002: value = BS.ProtocolCode.C_S_MOVE; break;
						case 20003: value = BS.ProtocolCode.C_S_REQ_STOPMOVE; break;
						case 20004: value = BS.ProtocolCode.C_S_REQ_BLINK; break;
						case 20005: value = BS.ProtocolCode.S_C_NTF_STOPMOVE; break;
						case 20006: value = BS.ProtocolCode.S_C_NTF_ADD_SPEED; break;
						case 20007: value = BS.ProtocolCode.S_C_NTF_BLINK; break;
						case 20008: value = BS.ProtocolCode.S_C_NTF_HALIMONEY; break;
						case 20009: value = BS.ProtocolCode.S_C_NTF_MOVE; break;
						case 20010: value = BS.ProtocolCode.S_C_NTF_CHANGEFOCUSTARGET; break;
						case 20011: value = BS.ProtocolCode.C_S_REQ_SYNC_POSITION; break;
						case 20012: value = BS.ProtocolCode.C_S_REQ_SYNC_FORWARD; break;
						// 20101 to 20112 form their own block, so a value such as 20080 falls in
						// the gap after 20062 and is rejected.
						case 20101: value = BS.ProtocolCode.C_S_REQ_SYNC_PLAYER_INPUT; break;
						case 20102: value = BS.ProtocolCode.S_C_NTF_PLAYER_MOVE; break;
						case 20103: value = BS.ProtocolCode.S_C_NTF_PLAYER_STOP; break;
						case 20104: value = BS.ProtocolCode.S_C_NTF_SYNC_PLAYER_INPUT; break;
						case 20105: value = BS.ProtocolCode.C_S_REQ_CHANGE_PLAYER_STATE; break;
						case 20106: value = BS.ProtocolCode.S_C_NTF_CHANGE_PLAYER_STATE; break;
						case 20107: value = BS.ProtocolCode.C_S_REQ_SYNC_PLAYER_TRANSFORM; break;
						case 20108: value = BS.ProtocolCode.S_C_NTF_SYNC_PLAYER_TRANSFORM; break;
						case 20109: value = BS.ProtocolCode.C_S_REQ_PLAYER_DIR; break;
						case 20110: value = BS.ProtocolCode.C_S_REQ_PLAYER_MOVE; break;
						case 20111: value = BS.ProtocolCode.C_S_REQ_PLAYER_FOLLOW; break;
						case 20112: value = BS.ProtocolCode.S_C_NTF_FOLLOW_PLAYER; break;
						// 20013 and 20014 appear after 20112 although they are numerically lower.
						// They extend the 20001 to 20012 run.
						case 20013: value = BS.ProtocolCode.S_C_ACK_PLAYER_TIMELINE; break;
						case 20014: value = BS.ProtocolCode.C_S_REQ_PLAYER_TIMELINE; break;
						// 20201 to 20204 are accepted, and nothing else between 20113 and 20520 is
						// listed.
						case 20201: value = BS.ProtocolCode.S_C_ACK_LOAD_SCENE_COLLIDER; break;
						case 20202: value = BS.ProtocolCode.C_S_REQ_LOAD_SCENE_COLLIDER; break;
						case 20203: value = BS.ProtocolCode.C_S_REQ_PICK_CHEST; break;
						case 20204: value = BS.ProtocolCode.S_C_ACK_PICK_CHEST; break;
						// 20015 to 20062 continue the 200xx run. They appear after the 202xx
						// cases, which does not matter for matching.
						case 20015: value = BS.ProtocolCode.C_S_REQ_HANGE_PICK_CHEST; break;
						case 20016: value = BS.ProtocolCode.S_C_ACK_HANGE_PICK_CHEST; break;
						case 20017: value = BS.ProtocolCode.C_S_REQ_SWAP_WEAPON; break;
						case 20018: value = BS.ProtocolCode.S_C_ACK_SWAP_WEAPON; break;
						case 20019: value = BS.ProtocolCode.C_S_REQ_DROP_WEAPON; break;
						case 20020: value = BS.ProtocolCode.S_C_ACK_DROP_WEAPON; break;
						case 20021: value = BS.ProtocolCode.S_C_NTF_DROP_WEAPON; break;
						case 20022: value = BS.ProtocolCode.C_S_REQ_REMOVE_DROPED_WEAPON; break;
						case 20023: value = BS.ProtocolCode.S_C_ACK_REMOVE_DROPED_WEAPON; break;
						case 20024: value = BS.ProtocolCode.S_C_ACK_CHANGE_PLAYER_KNIFE; break;
						case 20025: value = BS.ProtocolCode.S_C_NTF_CHANGE_KNIFE; break;
						case 20026: value = BS.ProtocolCode.S_C_NTF_PLAYER_ISDETECT; break;
						case 20027: value = BS.ProtocolCode.S_C_NTF_RECOVERY_HP; break;
						case 20028: value = BS.ProtocolCode.S_C_NTF_FRENZY; break;
						case 20029: value = BS.ProtocolCode.S_C_NTF_SKILL_CAST_FAIL; break;
						case 20030: value = BS.ProtocolCode.C_S_REQ_PLAYER_ICONINFORMS; break;
						case 20031: value = BS.ProtocolCode.S_C_ACK_PLAYER_ICONINFORMS; break;
						case 20032: value = BS.ProtocolCode.C_S_NTF_REVERSE_SWITCH; break;
						case 20033: value = BS.ProtocolCode.S_C_NTF_REVERSE_SWITCH; break;
						case 20034: value = BS.ProtocolCode.C_S_REQ_HIT; break;
						case 20035: value = BS.ProtocolCode.C_S_REQ_BLOCKINPUTINFO; break;
						case 20036: value = BS.ProtocolCode.S_C_NTF_BEDROP; break;
						case 20037: value = BS.ProtocolCode.S_C_NTF_UNDETECTED; break;
						case 20038: value = BS.ProtocolCode.C_S_REQ_ELEC_COILING; break;
						case 20039: value = BS.ProtocolCode.S_C_ACK_ELEC_COILING; break;
						case 20040: value = BS.ProtocolCode.C_S_REQ_CONTROL_ANIMATOR; break;
						case 20041: value = BS.ProtocolCode.S_C_NTF_CONTROL_ANIMATOR; break;
						case 20042: value = BS.ProtocolCode.C_S_REQ_CONTROL_TRIGGER; break;
						case 20043: value = BS.ProtocolCode.S_C_NTF_CONTROL_TRIGGER; break;
						case 20044: value = BS.ProtocolCode.C_S_REQ_CHANGE_CATEGORY; break;
						case 20045: value = BS.ProtocolCode.S_C_NTF_CHANGE_CATEGORY; break;
						case 20046: value = BS.ProtocolCode.C_S_REQ_ROTATE_ROLLING; break;
						case 20047: value = BS.ProtocolCode.C_S_REQ_SKILL_SETTING; break;
						case 20048: value = BS.ProtocolCode.S_C_NTF_SKILL_COOLTIME; break;
						case 20049: value = BS.ProtocolCode.C_S_REQ_INSTALL_LANDMINE; break;
						case 20050: value = BS.ProtocolCode.C_S_REQ_FOOTHOLD; break;
						case 20051: value = BS.ProtocolCode.C_S_REQ_THROW_CHEST; break;
						case 20052: value = BS.ProtocolCode.S_C_NTF_THROW_CHEST; break;
						case 20053: value = BS.ProtocolCode.C_S_REQ_BREAK_FOOTHOLD; break;
						case 20054: value = BS.ProtocolCode.C_S_REQ_RESET_WEAPON_DELAY; break;
						case 20055: value = BS.ProtocolCode.S_C_NTF_INSTALL_LANDMINE; break;
						case 20056: value = BS.ProtocolCode.S_C_NTF_REMOVED_LANDMINE; break;
						case 20057: value = BS.ProtocolCode.S_C_NTF_TRIGGERED_LANDMINE; break;
						case 20058: value = BS.ProtocolCode.S_C_NTF_INSTALL_TOTEM; break;
						case 20059: value = BS.ProtocolCode.S_C_NTF_REMOVED_TOTEM; break;
						case 20060: value = BS.ProtocolCode.S_C_NTF_SHOCKED_TOTEM; break;
						case 20061: value = BS.ProtocolCode.S_C_NTF_VULCAN; break;
						case 20062: value = BS.ProtocolCode.S_C_NTF_RESET_WEAPON_DELAY; break;
						// 20521 to 20526 are the only accepted values between 20205 and 20600, so
						// for example 20300 is rejected.
						case 20521: value = BS.ProtocolCode.C_S_REQ_HYPNOSISED; break;
						case 20522: value = BS.ProtocolCode.S_C_NTF_HYPNOSISED; break;
						case 20523: value = BS.ProtocolCode.S_C_NTF_CHARACTERINFO; break;
						case 20524: value = BS.ProtocolCode.C_S_REQ_RETURNCHAR; break;
						case 20525: value = BS.ProtocolCode.S_C_NTF_RETURNCHAR; break;
						case 20526: value = BS.ProtocolCode.S_C_NTF_MORPH_COMPLETED; break;
						// 20601 to 20610 form a complete block; 20611 to 20700 are not listed.
						case 20601: value = BS.ProtocolCode.C_S_REQ_FINALDESTINATION; break;
						case 20602: value = BS.ProtocolCode.S_C_ACK_FINALDESTINATION; break;
						case 20603: value = BS.ProtocolCode.C_S_REQ_CASTTING; break;
						case 20604: value = BS.ProtocolCode.S_C_ACK_CASTTING; break;
						case 20605: value = BS.ProtocolCode.C_S_REQ_CANCELCASTING; break;
						case 20606: value = BS.ProtocolCode.S_C_ACK_CANCELCASTING; break;
						case 20607: value = BS.ProtocolCode.S_C_ACK_MAPINFORM; break;
						case 20608: value = BS.ProtocolCode.C_S_REQ_USE_GENERATOR; break;
						case 20609: value = BS.ProtocolCode.S_C_ACK_USE_GENERATOR; break;
						case 20610: value = BS.ProtocolCode.S_C_NTF_GENERATOR_STATE; break;
						// 20701 to 20738 are all present, and the next accepted number after 20738
						// is 20801.
						case 20701: value = BS.ProtocolCode.C_S_REQ_JUMP; break;
						case 20702: value = BS.ProtocolCode.S_C_ACK_JUMP; break;
						case 20703: value = BS.ProtocolCode.S_C_ACK_STUNINFORM; break;
						case 20704: value = BS.ProtocolCode.C_S_REQ_WINDOW_ATTACK; break;
						case 20705: value = BS.ProtocolCode.S_C_ACK_WINDOW_ATTACK; break;
						case 20706: value = BS.ProtocolCode.C_S_REQ_REPAIR_START; break;
						case 20707: value = BS.ProtocolCode.S_C_ACK_REPAIR_START; break;
						case 20708: value = BS.ProtocolCode.C_S_REQ_SIT_WINDOW; break;
						case 20709: value = BS.ProtocolCode.S_C_ACK_SIT_WINDOW; break;
						case 20710: value = BS.ProtocolCode.C_S_REQ_EXIT_WINDOW_ATTACK; break;
						case 20711: value = BS.ProtocolCode.S_C_ACK_EXIT_WINDOW_ATTACK; break;
						case 20712: value = BS.ProtocolCode.S_C_NTF_SKILL; break;
						case 20713: value = BS.ProtocolCode.S_C_NTF_CHANGE_FOCUS_SKILL; break;
						case 20714: value = BS.ProtocolCode.S_C_NTF_REPAIR_START; break;
						case 20715: value = BS.ProtocolCode.S_C_NTF_REPAIR_END; break;
						case 20716: value = BS.ProtocolCode.C_S_REQ_HIT_DOOR; break;
						case 20717: value = BS.ProtocolCode.S_C_NTF_DAMAGE_DOOR; break;
						case 20718: value = BS.ProtocolCode.C_S_REQ_PUSH_DOOR; break;
						case 20719: value = BS.ProtocolCode.S_C_NTF_OPEN_DOOR; break;
						case 20720: value = BS.ProtocolCode.S_C_NTF_CLOSE_DOOR; break;
						case 20721: value = BS.ProtocolCode.C_S_REQ_ESCAPE; break;
						case 20722: value = BS.ProtocolCode.S_C_ACK_ESCAPE; break;
						case 20723: value = BS.ProtocolCode.C_S_REQ_ESCAPE_DOOR; break;
						case 20724: value = BS.ProtocolCode.S_C_ACK_ESCAPE_DOOR; break;
						case 20725: value = BS.ProtocolCode.C_S_NTF_ESCAPE_END; break;
						case 20726: value = BS.ProtocolCode.S_C_ACK_ESCAPE_END; break;
						case 20727: value = BS.ProtocolCode.C_S_REQ_GENERATOR_DRIVING; break;
						case 20728: value = BS.ProtocolCode.S_C_ACK_GENERATOR_DRIVING; break;
						case 20729: value = BS.ProtocolCode.C_S_REQ_GENERATOR_DRIVING_FAIL; break;
						case 20730: value = BS.ProtocolCode.S_C_ACK_GENERATOR_DRIVING_FAIL; break;
						case 20731: value = BS.ProtocolCode.C_S_REQ_OPEN_DOOR; break;
						case 20732: value = BS.ProtocolCode.S_C_ACK_OPEN_DOOR; break;
						case 20733: value = BS.ProtocolCode.S_C_NTF_OPEN_COMPLETE; break;
						case 20734: value = BS.ProtocolCode.C_S_REQ_CLOSE_DOOR; break;
						case 20735: value = BS.ProtocolCode.S_C_ACK_CLOSE_DOOR; break;
						case 20736: value = BS.ProtocolCode.S_C_NTF_CLOSE_COMPLETE; break;
						case 20737: value = BS.ProtocolCode.S_C_NTF_BREAK_ESCAPE_DOOR; break;
						case 20738: value = BS.ProtocolCode.C_S_REQ_GLIDER_PILING; break;
						// 20801 to 20815 are accepted. The 209xx cases that continue the list come
						// after a single 30000 case.
						case 20801: value = BS.ProtocolCode.C_S_REQ_SHOCK_WAVE; break;
						case 20802: value = BS.ProtocolCode.S_C_ACK_SHOCK_WAVE; break;
						case 20803: value = BS.ProtocolCode.C_S_REQ_ROBOT_BOMB; break;
						case 20804: value = BS.ProtocolCode.S_C_ACK_ROBOT_BOMB; break;
						case 20805: value = BS.ProtocolCode.C_S_REQ_LOUDSPEAKER; break;
						case 20806: value = BS.ProtocolCode.S_C_ACK_LOUDSPEAKER; break;
						case 20807: value = BS.ProtocolCode.C_S_REQ_SWITCH_MAP; break;
						case 20808: value = BS.ProtocolCode.S_C_ACK_SWITCH_MAP; break;
						case 20809: value = BS.ProtocolCode.C_S_REQ_GET_ITEM; break;
						case 20810: value = BS.ProtocolCode.S_C_ACK_GET_ITEM; break;
						case 20811: value = BS.ProtocolCode.C_S_REQ_THROW_ITEM; break;
						case 20812: value = BS.ProtocolCode.S_C_ACK_THROW_ITEM; break;
						case 20813: value = BS.ProtocolCode.S_C_NTF_CLIENT_LOG; break;
						case 20814: value = BS.ProtocolCode.C_S_REQ_MANUAL_RECOVERY; break;
						case 20815: value = BS.ProtocolCode.S_C_ACK_MANUAL_RECOVERY; break;
						// 30000 appears among the 208xx and 209xx cases. Its position does not
						// matter, and it is the only accepted value between 21006 and 30001.
						case 30000: value = BS.ProtocolCode.S_C_NTF_Change_MapData; break;
						// 20901 to 20928 are all present; 20929 to 21000 are not listed.
						case 20901: value = BS.ProtocolCode.C_S_REQ_SWITCH_PRESSURE_PLATE; break;
						case 20902: value = BS.ProtocolCode.S_C_ACK_SWITCH_PRESSURE_PLATE; break;
						case 20903: value = BS.ProtocolCode.C_S_REQ_CLOSE_PRESSURE_PLATE; break;
						case 20904: value = BS.ProtocolCode.S_C_ACK_CLOSE_PRESSURE_PLATE; break;
						case 20905: value = BS.ProtocolCode.C_S_REQ_TASK_INFORM; break;
						case 20906: value = BS.ProtocolCode.S_C_ACK_TASK_INFORM; break;
						case 20907: value = BS.ProtocolCode.C_S_REQ_SOUND_BARRIER; break;
						case 20908: value = BS.ProtocolCode.S_C_ACK_SOUND_BARRIER; break;
						case 20909: value = BS.ProtocolCode.S_C_NTF_SOUND_BARRIER; break;
						case 20910: value = BS.ProtocolCode.C_S_REQ_BOUNCE; break;
						case 20911: value = BS.ProtocolCode.S_C_ACK_BOUNCE; break;
						case 20912: value = BS.ProtocolCode.S_C_NTF_BOUNCE; break;
						case 20913: value = BS.ProtocolCode.C_S_REQ_HOOK; break;
						case 20914: value = BS.ProtocolCode.S_C_ACK_HOOK; break;
						case 20915: value = BS.ProtocolCode.C_S_REQ_BLINK_POINT; break;
						case 20916: value = BS.ProtocolCode.S_C_ACK_BLINK; break;
						case 20917: value = BS.ProtocolCode.S_C_NTF_BLINK_POINT; break;
						case 20918: value = BS.ProtocolCode.C_S_ACK_TOPDOWN_ATTACK; break;
						case 20919: value = BS.ProtocolCode.S_C_NTF_STUNNED; break;
						case 20920: value = BS.ProtocolCode.S_C_NTF_FLYING; break;
						case 20921: value = BS.ProtocolCode.C_S_REQ_ENDFLYING; break;
						case 20922: value = BS.ProtocolCode.S_C_NTF_ENDFLYING; break;
						case 20923: value = BS.ProtocolCode.C_S_REQ_JETPAKING; break;
						case 20924: value = BS.ProtocolCode.S_C_NTF_JETPAKING; break;
						case 20925: value = BS.ProtocolCode.S_C_NTF_SYNC_POSITION; break;
						case 20926: value = BS.ProtocolCode.S_C_NTF_SYNC_FORWARD; break;
						case 20927: value = BS.ProtocolCode.S_C_NTF_CONFUSION; break;
						case 20928: value = BS.ProtocolCode.S_C_NTF_UPDATE_RUN_TIME; break;
						// 21001 to 21006 close the 2xxxx range. Nothing from 21007 up to 29999 is
						// accepted.
						case 21001: value = BS.ProtocolCode.C_S_REQ_MOVE_MAP_OBJ; break;
						case 21002: value = BS.ProtocolCode.S_C_ACK_MOVE_MAP_OBJ; break;
						case 21003: value = BS.ProtocolCode.C_S_REQ_HIT_MONSTER; break;
						case 21004: value = BS.ProtocolCode.S_C_ACK_MONSTER_STATE; break;
						case 21005: value = BS.ProtocolCode.S_C_ACK_MAP_INFORM; break;
						case 21006: value = BS.ProtocolCode.S_C_NTF_MAP; break;
						// 30001 to 30017 form the next block; 30018 to 31000 are not listed.
						case 30001: value = BS.ProtocolCode.S_C_ACK_SKILL_SET_INFORM; break;
						case 30002: value = BS.ProtocolCode.S_C_ACK_SKILL_CAST_INFORM; break;
						case 30003: value = BS.ProtocolCode.C_S_REQ_SKILL_CAST; break;
						case 30004: value = BS.ProtocolCode.C_S_REQ_SKILL_CANCEL; break;
						case 30005: value = BS.ProtocolCode.C_S_ACK_SKILL_CAST; break;
						case 30006: value = BS.ProtocolCode.C_S_REQ_CHANGE_SKILL_GRADE; break;
						case 30007: value = BS.ProtocolCode.S_C_NTF_CHANGE_SKILL_GRADE; break;
						case 30008: value = BS.ProtocolCode.S_C_NTF_CHANGE_JUDGEMENT_SKILL_GRADE; break;
						case 30009: value = BS.ProtocolCode.S_C_NTF_ADD_SKILL_COOLDOWN; break;
						case 30010: value = BS.ProtocolCode.S_C_NTF_SHORTEN_SKILL_COOLDOWN; break;
						case 30011: value = BS.ProtocolCode.S_C_NTF_SKILL_UICONTROL; break;
						case 30012: value = BS.ProtocolCode.C_S_REQ_INTERRUPT_SKILL; break;
						case 30013: value = BS.ProtocolCode.C_S_REQ_GROUPING_SKILL_CAST; break;
						case 30014: value = BS.ProtocolCode.S_C_ACK_GROUPING_SKILL_CAST; break;
						case 30015: value = BS.ProtocolCode.C_S_REQ_GROUPING_SKILL_CAST_DONE; break;
						case 30016: value = BS.ProtocolCode.S_C_NTF_GROUPING_SKILL_CAST_DONE; break;
						case 30017: value = BS.ProtocolCode.S_C_NTF_SKILL_CAST_TARGET; break;
						// 31001 to 31028 are contiguous. The next block starts at 32001, and 32001
						// to 32010 follow it.
						case 31001: value = BS.ProtocolCode.C_S_REQ_HIT_BOX_INFO; break;
						case 31002: value = BS.ProtocolCode.S_C_NTF_HIT_BOX_DATA; break;
						case 31003: value = BS.ProtocolCode.C_S_REQ_HIT_RESULT; break;
						case 31004: value = BS.ProtocolCode.S_C_NTF_GET_HIT; break;
						case 31005: value = BS.ProtocolCode.S_C_NTF_GET_DAMAGE; break;
						case 31006: value = BS.ProtocolCode.S_C_NTF_CROSS_SHOT; break;
						case 31007: value = BS.ProtocolCode.S_C_NTF_GET_CRITICAL; break;
						case 31008: value = BS.ProtocolCode.S_C_NTF_DEATH_BLOW; break;
						case 31009: value = BS.ProtocolCode.C_S_REQ_PLAYER_BE_ATTACKED; break;
						case 31010: value = BS.ProtocolCode.S_C_NTF_PLAYER_BE_ATTACKED; break;
						case 31011: value = BS.ProtocolCode.C_S_REQ_CANCEL_BE_ATTACK; break;
						case 31012: value = BS.ProtocolCode.S_C_NTF_CANCEL_BE_ATTACK; break;
						case 31013: value = BS.ProtocolCode.S_C_NTF_DAMAGED_TARGET; break;
						case 31014: value = BS.ProtocolCode.S_C_NTF_ENEMY_BE_ATTACKED; break;
						case 31015: value = BS.ProtocolCode.S_C_ACK_HIT_DOOR; break;
						case 31016: value = BS.ProtocolCode.S_C_NTF_MAX_OVERTIME_DAMAGE; break;
						case 31017: value = BS.ProtocolCode.S_C_NTF_MAX_DAMAGE_PER_SEC; break;
						case 31018: value = BS.ProtocolCode.S_C_NTF_AWAY_FROM_ME; break;
						case 31019: value = BS.ProtocolCode.C_S_REQ_INSTANT_HIT_RESULT; break;
						case 31020: value = BS.ProtocolCode.C_S_REQ_LUNGE_HIT; break;
						case 31021: value = BS.ProtocolCode.C_S_REQ_CANCEL_LUNGE_HIT; break;
						case 31022: value = BS.ProtocolCode.S_C_NTF_LUNGA_ATTACK; break;
						case 31023: value = BS.ProtocolCode.S_C_NTF_LUNGA_ATTACK_ANI; break;
						case 31024: value = BS.ProtocolCode.S_C_NTF_DAMAGED_CHARACTER; break;
						case 31025: value = BS.ProtocolCode.S_C_ACK_INVALID_DAMAGE; break;
						case 31026: value = BS.ProtocolCode.C_S_REQ_REDUCE_MANACOST; break;
						case 31027: value = BS.ProtocolCode.S_C_NTF_DAMAGED_INTEREST_CHARACTER; break;
						case 31028: value = BS.ProtocolCode.S_C_ACK_DAMAGE_COMMON_SCORE; break;
						case 32001: value = BS.ProtocolCode.S_C_NTF_LIST_BUFF; break;
						case 32002: value = BS.ProtocolCode.S_C_NTF_ADD_BUFF; break;
						case 32003: value = BS.ProtocolCode.S_C_NTF_UPDATE_BUFF; break;
						case 32004: value = BS.ProtocolCode.S_C_NTF_REMOVE_BUFF; break;
						case 32005: value = BS.ProtocolCode.S_C_NTF_LIST_CC; break;
						case 32006: value = BS.ProtocolCode.S_C_NTF_ADD_CC; break;
						case 32007: value = BS.ProtocolCode.S_C_NTF_UPDATE_CC; break;
						case 32008: value = BS.ProtocolCode.S_C_NTF_REMOVE_CC; break;
						case 32009: value = BS.ProtocolCode.S_C_NTF_UPDATE_BUFF_GROUP_INFO; break;
						case 32010: value = BS.ProtocolCode.S_C_NTF_REMOVE_ALL_CC; break;
						// 33001 to 33020 are contiguous; 33021 to 34000 are rejected.
						case 33001: value = BS.ProtocolCode.S_C_NTF_PLAYER_STAT_INFO; break;
						case 33002: value = BS.ProtocolCode.S_C_NTF_PLAYER_LIFE; break;
						case 33003: value = BS.ProtocolCode.S_C_NTF_PLAYER_ADD_SPEED; break;
						case 33004: value = BS.ProtocolCode.S_C_NTF_ADDSPEED; break;
						case 33005: value = BS.ProtocolCode.S_C_NTF_PLAYER_CHANGE_HP; break;
						case 33006: value = BS.ProtocolCode.S_C_NTF_PLAYER_EXCUTIONABLE; break;
						case 33007: value = BS.ProtocolCode.S_C_NTF_PLAYER_EXECUTE; break;
						case 33008: value = BS.ProtocolCode.S_C_NTF_PLAYER_DEATH; break;
						case 33009: value = BS.ProtocolCode.C_S_ACK_EXCUTIONABLE_TARGET; break;
						case 33010: value = BS.ProtocolCode.C_S_REQ_PLAYER_RESPAWN; break;
						case 33011: value = BS.ProtocolCode.S_C_NTF_PLAYER_RESPAWN; break;
						case 33012: value = BS.ProtocolCode.S_C_NTF_DISAPPEAR; break;
						case 33013: value = BS.ProtocolCode.S_C_NTF_ATTACK_SUCCESS; break;
						case 33014: value = BS.ProtocolCode.S_C_NTF_SUCCESS_ATTACK; break;
						case 33015: value = BS.ProtocolCode.S_C_NTF_FAIL_ATTACK; break;
						case 33016: value = BS.ProtocolCode.S_C_NTF_EMOBBLE_MEMBER_ADD_SPEED; break;
						case 33017: value = BS.ProtocolCode.S_C_NTF_ESCAPE; break;
						case 33018: value = BS.ProtocolCode.S_C_NTF_EXCUTIONED; break;
						case 33019: value = BS.ProtocolCode.S_C_ACK_BROKEN_GENERATOR; break;
						case 33020: value = BS.ProtocolCode.S_C_NTF_CHANGE_TARGET_HP; break;
						// 34001 to 34018 are accepted. 34019 and 34020 are absent, so those two
						// wire values are rejected even though their neighbours are accepted.
						case 34001: value = BS.ProtocolCode.S_C_NTF_INVIEWRANGE_PLAYER_INFO; break;
						case 34002: value = BS.ProtocolCode.S_C_ACK_FIRST_VIEW_PLAYER_INFO; break;
						case 34003: value = BS.ProtocolCode.S_C_NTF_NEW_PLAYER_APPEAR; break;
						case 34004: value = BS.ProtocolCode.S_C_NTF_MONSTER_LIST; break;
						case 34005: value = BS.ProtocolCode.S_C_NTF_MONSTER_NEW; break;
						case 34006: value = BS.ProtocolCode.S_C_NTF_MONSTER_REMOVE; break;
						case 34007: value = BS.ProtocolCode.S_C_NTF_OTHER_PLAYER_INFO; break;
						case 34008: value = BS.ProtocolCode.S_C_NTF_OTHER_PLAYER_STATE; break;
						case 34009: value = BS.ProtocolCode.S_C_NTF_LEAVE_PLAYER; break;
						case 34010: value = BS.ProtocolCode.C_S_REQ_PLAYER_MESSAGE; break;
						case 34011: value = BS.ProtocolCode.S_C_ACK_PLAYER_MESSAGE; break;
						case 34012: value = BS.ProtocolCode.S_C_NTF_PLAYER_MESSAGE; break;
						case 34013: value = BS.ProtocolCode.S_C_NTF_ADD_MORPH_LIST; break;
						case 34014: value = BS.ProtocolCode.S_C_NTF_UPDATE_MORPH_LIST; break;
						case 34015: value = BS.ProtocolCode.S_C_NTF_REMOVE_MORPH_LIST; break;
						case 34016: value = BS.ProtocolCode.S_C_NTF_LOOTING_PERCENT; break;
						case 34017: value = BS.ProtocolCode.S_C_NTF_ORIGIN_TEAM; break;
						case 34018: value = BS.ProtocolCode.S_C_NTF_TEAMPLAY_BAD; break;
						// 34021 to 34024 are accepted, then 34025 and 34026 are skipped, and 34027
						// resumes the block up to 34045.
						case 34021: value = BS.ProtocolCode.C_S_REQ_ADD_BREAK_DOOR_COUNT; break;
						case 34022: value = BS.ProtocolCode.S_C_NTF_ADD_BREAK_DOOR_COUNT; break;
						case 34023: value = BS.ProtocolCode.C_S_REQ_ADD_REPAIR_COUNT; break;
						case 34024: value = BS.ProtocolCode.S_C_NTF_ADD_REPAIR_COUNT; break;
						case 34027: value = BS.ProtocolCode.C_S_REQ_BREAK_DOOR_END; break;
						case 34028: value = BS.ProtocolCode.S_C_NTF_BROKEN_ESCAPE_DOOR; break;
						case 34029: value = BS.ProtocolCode.S_C_ACK_BROKEN_ESCAPE; break;
						case 34030: value = BS.ProtocolCode.S_C_NTF_BROKEN_END; break;
						case 34031: value = BS.ProtocolCode.S_C_NTF_REPAIR_ESCAPE_DOOR; break;
						case 34032: value = BS.ProtocolCode.S_C_NTF_ESCAPE_COMPLETE; break;
						case 34033: value = BS.ProtocolCode.S_C_NTF_CHARACTER_ESCAPE; break;
						case 34034: value = BS.ProtocolCode.S_C_NTF_PLAYER_ADD_STAT_INFO; break;
						case 34035: value = BS.ProtocolCode.S_C_NTF_ACHIEVEMENT; break;
						case 34036: value = BS.ProtocolCode.S_C_NTF_ADD_ACHIEVEMENT; break;
						case 34037: value = BS.ProtocolCode.S_C_NTF_REMOVE_ACHIEVEMENT; break;
						case 34038: value = BS.ProtocolCode.S_C_NTF_ACHIEVEMENT_INVITE; break;
						case 34039: value = BS.ProtocolCode.C_S_ACK_ACHIEVEMENT_INVITE; break;
						case 34040: value = BS.ProtocolCode.S_C_NTF_ACHIEVEMENT_INVITE_NOTICE; break;
						case 34041: value = BS.ProtocolCode.S_C_NTF_ACHIEVEMENT_INVITE_SUCCESS; break;
						case 34042: value = BS.ProtocolCode.S_C_NTF_ACHIEVEMENT_INVITE_FAIL; break;
						case 34043: value = BS.ProtocolCode.S_C_NTF_ACHIEVEMENT_INVITE_CANCEL; break;
						case 34044: value = BS.ProtocolCode.S_C_NTF_PLAYER_ADD_HONOR_REWARD; break;
						case 34045: value = BS.ProtocolCode.S_C_NTF_PLAYER_ACHIEVEMENT; break;
						// 35000 to 35007 and 36000 to 36009 are the next two complete blocks.
						case 35000: value = BS.ProtocolCode.C_S_REQ_TICK_SYNC; break;
						case 35001: value = BS.ProtocolCode.S_C_ACK_TICK_SYNC; break;
						case 35002: value = BS.ProtocolCode.S_C_NTF_INVALID_TCP_KEY; break;
						case 35003: value = BS.ProtocolCode.S_C_ACK_INVALID_CHECK_SUM; break;
						case 35004: value = BS.ProtocolCode.S_C_NTF_INVALID_PROTOCOL; break;
						case 35005: value = BS.ProtocolCode.S_C_NTF_PLAYER_RANKINFORM; break;
						case 35006: value = BS.ProtocolCode.S_C_NTF_PLAYER_RANKINFORM_ESCAPEGRADE; break;
						case 35007: value = BS.ProtocolCode.S_C_ACK_PLAYER_TEAM_RANKINFORM; break;
						case 36000: value = BS.ProtocolCode.C_S_REQ_SELECT_CHARACTER; break;
						case 36001: value = BS.ProtocolCode.S_C_ACK_SELECT_CHARACTER; break;
						case 36002: value = BS.ProtocolCode.C_S_REQ_SELECT_KILLER; break;
						case 36003: value = BS.ProtocolCode.S_C_ACK_SELECT_KILLER; break;
						case 36004: value = BS.ProtocolCode.C_S_REQ_KILLER_INTRODUCE; break;
						case 36005: value = BS.ProtocolCode.S_C_ACK_KILLER_INTRODUCE; break;
						case 36006: value = BS.ProtocolCode.C_S_REQ_CONFIRM_DECISION; break;
						case 36007: value = BS.ProtocolCode.S_C_ACK_CONFIRM_DECISION; break;
						case 36008: value = BS.ProtocolCode.C_S_REQ_READY; break;
						// The member name is used exactly as the enum declares it.
						case 36009: value = BS.ProtocolCode.S_C_ACK_READY__v36009; break;
						// 37000 to 37043 are contiguous. After 37043 the next accepted value is
						// 37100, so for example 37050 reaches the default branch.
						case 37000: value = BS.ProtocolCode.C_S_REQ_COUNT_LOADING; break;
						case 37001: value = BS.ProtocolCode.S_C_ACK_COUNT_LOADING; break;
						case 37002: value = BS.ProtocolCode.S_C_NTF_CHARACTER_RECORD; break;
						case 37003: value = BS.ProtocolCode.C_S_REQ_DRAW_1; break;
						case 37004: value = BS.ProtocolCode.S_C_NTF_DRAW_1_COMPLETED; break;
						case 37005: value = BS.ProtocolCode.C_S_REQ_DRAW_4; break;
						case 37006: value = BS.ProtocolCode.S_C_NTF_DRAW_4_COMPLETED; break;
						case 37007: value = BS.ProtocolCode.C_S_REQ_CLICK_COIN; break;
						case 37008: value = BS.ProtocolCode.S_C_ACK_CLICK_COIN; break;
						case 37009: value = BS.ProtocolCode.C_S_REQ_PLAY_SOUND; break;
						case 37010: value = BS.ProtocolCode.S_C_ACK_PLAY_SOUND; break;
						case 37011: value = BS.ProtocolCode.C_S_REQ_KILLER_INTRODUCE_URL; break;
						case 37012: value = BS.ProtocolCode.S_C_ACK_KILLER_INTRODUCE_URL; break;
						case 37013: value = BS.ProtocolCode.C_S_REQ_SURVIVOR_INTRODUCE_URL; break;
						case 37014: value = BS.ProtocolCode.S_C_ACK_SURVIVOR_INTRODUCE_URL; break;
						case 37015: value = BS.ProtocolCode.S_C_ACK_LOADING_FAIL; break;
						case 37016: value = BS.ProtocolCode.S_C_ACK_SET_CHEST_STATE; break;
						case 37017: value = BS.ProtocolCode.S_C_ACK_CHEST_PUZZLE_COMPLETE; break;
						case 37018: value = BS.ProtocolCode.C_S_ACK_CHANGE_CHEST_FIND_POINT; break;
						case 37019: value = BS.ProtocolCode.C_S_REQ_ACTIVE_CHEST_MISSION; break;
						case 37020: value = BS.ProtocolCode.C_S_REQ_CHANGE_CHEST_MISSION_FIND_POINT; break;
						case 37021: value = BS.ProtocolCode.C_S_REQ_START_CONVEY_CHEST; break;
						case 37022: value = BS.ProtocolCode.S_C_ACK_START_CONVEY_CHEST; break;
						case 37023: value = BS.ProtocolCode.C_S_REQ_COMPLETE_CONVEY_CHEST; break;
						case 37024: value = BS.ProtocolCode.S_C_ACK_COMPLETE_CONVEY_CHEST; break;
						case 37025: value = BS.ProtocolCode.C_S_REQ_SUCCESS_CHEST_MISSION; break;
						case 37026: value = BS.ProtocolCode.S_C_ACK_SUCCESS_CHEST_MISSION; break;
						case 37027: value = BS.ProtocolCode.C_S_REQ_FAIL_CHEST_MISSION; break;
						case 37028: value = BS.ProtocolCode.S_C_ACK_FAIL_CHEST_MISSION; break;
						case 37029: value = BS.ProtocolCode.S_C_NTF_FAIL_CLEAR_CHEST_MISSION; break;
						case 37030: value = BS.ProtocolCode.S_C_ACK_SELECTED_KILLER; break;
						case 37031: value = BS.ProtocolCode.C_S_REQ_SET_ACHIEVEMENT; break;
						case 37032: value = BS.ProtocolCode.S_C_ACK_SET_ACHIEVEMENT; break;
						case 37033: value = BS.ProtocolCode.C_S_MAINACHIEVEMENT_INFORM; break;
						case 37034: value = BS.ProtocolCode.C_S_REQ_START_CHECKPOINT; break;
						case 37035: value = BS.ProtocolCode.C_S_REQ_CANCEL_CHECKPOINT; break;
						case 37036: value = BS.ProtocolCode.S_C_ACK_START_CHECKPOINT; break;
						case 37037: value = BS.ProtocolCode.S_C_ACK_CANCEL_CHECKPOINT; break;
						case 37038: value = BS.ProtocolCode.S_C_ACK_END_CHECKPOINT; break;
						case 37039: value = BS.ProtocolCode.S_C_ACK_ESCAPE_INFORM; break;
						case 37040: value = BS.ProtocolCode.C_S_REQ_START_DIERECTORY_1; break;
						case 37041: value = BS.ProtocolCode.C_S_REQ_START_DIERECTORY_2; break;
						case 37042: value = BS.ProtocolCode.C_S_REQ_START_DIERECTORY_3; break;
						case 37043: value = BS.ProtocolCode.S_C_ACK_START_DIERECTORY; break;
						case 37100: value = BS.ProtocolCode.C_S_REQ_ADD_SCRATCH_CHARGE; break;
						case 37101: value = BS.ProtocolCode.S_C_ACK_ADD_SCRATCH_CHARGE; break;
						// 38000 to 38013 and 38100 to 38107 are separate blocks; 38014 to 38099
						// are rejected.
						case 38000: value = BS.ProtocolCode.C_S_ACK_ITEM_REWARD_MONEY; break;
						case 38001: value = BS.ProtocolCode.C_S_ACK_ITEM_FREE_HEALING; break;
						case 38002: value = BS.ProtocolCode.C_S_ACK_ITEM_SPEED_UP; break;
						case 38003: value = BS.ProtocolCode.C_S_ACK_ITEM_VISION; break;
						case 38004: value = BS.ProtocolCode.C_S_ACK_ITEM_AUTO_HEALING; break;
						case 38005: value = BS.ProtocolCode.C_S_ACK_ITEM_HIDE_CC_MARK; break;
						case 38006: value = BS.ProtocolCode.C_S_ACK_ITEM_CAN_REPEAT_SKILL; break;
						case 38007: value = BS.ProtocolCode.C_S_ACK_ITEM_QUICK_STOP_STIMUSTIC; break;
						case 38008: value = BS.ProtocolCode.C_S_ACK_ITEM_DETECT_TRAP; break;
						case 38009: value = BS.ProtocolCode.C_S_ACK_ITEM_MOVE_NOISE_CONTROL; break;
						case 38010: value = BS.ProtocolCode.C_S_ACK_ITEM_BOOST_SPEED; break;
						case 38011: value = BS.ProtocolCode.C_S_ACK_ITEM_DECREASE_KNIFE_COOLTIME; break;
						case 38012: value = BS.ProtocolCode.C_S_ACK_ITEM_DECREASE_SKILL_COOLTIME; break;
						case 38013: value = BS.ProtocolCode.C_S_ACK_ITEM_LUNGA_CHECK_EXCEPTION; break;
						case 38100: value = BS.ProtocolCode.S_C_NTF_USING_ITEM; break;
						case 38101: value = BS.ProtocolCode.S_C_NTF_PRESSURE_PLATE_IS_SWITCHED_ON; break;
						case 38102: value = BS.ProtocolCode.S_C_NTF_USE_MAXIMUM_HEAL; break;
						case 38103: value = BS.ProtocolCode.S_C_NTF_PLAYER_LEAVE_AT_BLINK_POINT; break;
						case 38104: value = BS.ProtocolCode.S_C_NTF_SOUND_ENABLED_BARRIER; break;
						case 38105: value = BS.ProtocolCode.S_C_NTF_PIERCING_GROGGY; break;
						case 38106: value = BS.ProtocolCode.S_C_NTF_KILLER_ESCAPED; break;
						case 38107: value = BS.ProtocolCode.S_C_NTF_ITEM_COLLECTOR_REWARD; break;
						// The 39xxx codes come in five blocks: 39000 to 39011, 39100 to 39107,
						// 39200 to 39203, 39300 to 39307 and 39400 to 39405.
						case 39000: value = BS.ProtocolCode.S_C_ACK_RANK_INFORM; break;
						case 39001: value = BS.ProtocolCode.S_C_ACK_EXPERIENCE; break;
						case 39002: value = BS.ProtocolCode.S_C_ACK_UPDATED_RANK; break;
						case 39003: value = BS.ProtocolCode.C_S_REQ_RANK_HISTORY; break;
						case 39004: value = BS.ProtocolCode.S_C_ACK_RANK_HISTORY; break;
						case 39005: value = BS.ProtocolCode.C_S_REQ_ESCAPEGRADE_HISTORY; break;
						case 39006: value = BS.ProtocolCode.S_C_ACK_ESCAPEGRADE_HISTORY; break;
						case 39007: value = BS.ProtocolCode.S_C_ACK_CALCULATED_RANKSCORE; break;
						case 39008: value = BS.ProtocolCode.C_S_REQ_RANK_INFORM; break;
						case 39009: value = BS.ProtocolCode.S_C_ACK_EXTRA_EXPERIENCE; break;
						case 39010: value = BS.ProtocolCode.S_C_ACK_ANOTHER_RANK_INFORM; break;
						case 39011: value = BS.ProtocolCode.S_C_ACK_PLAY_END; break;
						case 39100: value = BS.ProtocolCode.S_C_NTF_ESCAPEGRADE_INFORM; break;
						case 39101: value = BS.ProtocolCode.C_S_REQ_ESCAPEGRADE_INFORM; break;
						case 39102: value = BS.ProtocolCode.S_C_ACK_ESCAPEGRADE_INFORM; break;
						case 39103: value = BS.ProtocolCode.C_S_ACK_CALCULATED_ESCAPEGRADE; break;
						case 39104: value = BS.ProtocolCode.S_C_NTF_CHEAT_REWARD_MONEY; break;
						case 39105: value = BS.ProtocolCode.S_C_ACK_FINAL_REWARD; break;
						case 39106: value = BS.ProtocolCode.C_S_REQ_CONNECT_KILLER; break;
						case 39107: value = BS.ProtocolCode.S_C_ACK_CONNECT_KILLER; break;
						case 39200: value = BS.ProtocolCode.S_C_NTF_STATISTICS_INFO; break;
						case 39201: value = BS.ProtocolCode.C_S_REQ_STATISTICS_INFO; break;
						case 39202: value = BS.ProtocolCode.S_C_ACK_STATISTICS_INFO; break;
						case 39203: value = BS.ProtocolCode.C_S_REQ_PROGRESS_INFO; break;
						case 39300: value = BS.ProtocolCode.S_C_NTF_RANKING_INFO; break;
						case 39301: value = BS.ProtocolCode.C_S_REQ_REQ_RANKING_INFO; break;
						case 39302: value = BS.ProtocolCode.S_C_ACK_RANKING_INFO; break;
						case 39303: value = BS.ProtocolCode.C_R_BE_RANKING_CURRENT; break;
						case 39304: value = BS.ProtocolCode.R_C_BE_RANKING_CURRENT; break;
						case 39305: value = BS.ProtocolCode.S_C_ACK_RANKING_PROGRESS; break;
						case 39306: value = BS.ProtocolCode.c_S_NTF_RANKING_INFO; break;
						case 39307: value = BS.ProtocolCode.S_C_ACK_RANKING_ESCAPEBONUS; break;
						case 39400: value = BS.ProtocolCode.S_C_ACK_GROUP; break;
						case 39401: value = BS.ProtocolCode.S_C_ACK_FRIEND_LIST; break;
						case 39402: value = BS.ProtocolCode.S_C_ACK_UPDATED_FRIEND; break;
						case 39403: value = BS.ProtocolCode.S_C_ACK_INVITED_GROUP; break;
						case 39404: value = BS.ProtocolCode.S_C_ACK_INVITED_FRIEND; break;
						case 39405: value = BS.ProtocolCode.S_C_ACK_ROOMINVITEINFO; break;
						// 40001 is the only accepted value between 39405 and 40100.
						case 40001: value = BS.ProtocolCode.tile_Floors; break;
						// The 40xxx codes from here on come in short blocks of two to twelve
						// values, such as 40100 to 40105 and 40200 to 40201. A number between
						// blocks, such as 40150, is rejected.
						case 40100: value = BS.ProtocolCode.C_S_REQ_CHEAT_USING; break;
						case 40101: value = BS.ProtocolCode.S_C_ACK_CHEAT_USING; break;
						case 40102: value = BS.ProtocolCode.C_S_REQ_CHEAT_USE_COMPLETED; break;
						case 40103: value = BS.ProtocolCode.S_C_ACK_CHEAT_USE_COMPLETED; break;
						case 40104: value = BS.ProtocolCode.C_S_ACK_CHEAT_FORCE_STOP; break;
						case 40105: value = BS.ProtocolCode.S_C_NTF_CHEAT_FORCE_STOP; break;
						case 40200: value = BS.ProtocolCode.C_S_REQ_MOVE_FIELD; break;
						case 40201: value = BS.ProtocolCode.S_C_ACK_MOVE_FIELD; break;
						case 40300: value = BS.ProtocolCode.C_S_REQ_OBSERVER_INFO; break;
						case 40301: value = BS.ProtocolCode.S_C_ACK_OBSERVER_INFO; break;
						case 40400: value = BS.ProtocolCode.C_S_REQ_CHAT; break;
						case 40401: value = BS.ProtocolCode.S_C_ACK_CHAT; break;
						case 40402: value = BS.ProtocolCode.S_C_NTF_ROOM_CHAT; break;
						case 40403: value = BS.ProtocolCode.S_C_NTF_FRIEND_CHAT; break;
						// 40500 to 40511 are all accepted even though the labels are not in
						// numeric order.
						case 40500: value = BS.ProtocolCode.C_S_REQ_VOIP_SETTING; break;
						case 40501: value = BS.ProtocolCode.S_C_ACK_VOIP_SETTING; break;
						case 40502: value = BS.ProtocolCode.C_S_REQ_UPDATE_VOIP_STATE; break;
						case 40503: value = BS.ProtocolCode.S_C_ACK_UPDATE_VOIP_STATE; break;
						case 40504: value = BS.ProtocolCode.S_C_NTF_UPDATE_VOIP_STATE; break;
						case 40505: value = BS.ProtocolCode.S_C_NTF_VOIP_ERROR; break;
						// 40510 and 40511 are listed before 40506 to 40509. Matching is by value,
						// so the set 40500 to 40511 is complete regardless of the order.
						case 40510: value = BS.ProtocolCode.S_C_NTF_USER_SPEAKING; break;
						case 40511: value = BS.ProtocolCode.S_C_ACK_CHARACTER_SPEAKING; break;
						case 40506: value = BS.ProtocolCode.S_C_NTF_SET_VOIP_SPEED; break;
						case 40507: value = BS.ProtocolCode.S_C_NTF_LIST_CC_CLONE; break;
						case 40508: value = BS.ProtocolCode.S_C_NTF_ADD_CC_CLONE; break;
						case 40509: value = BS.ProtocolCode.S_C_NTF_REMOVE_ALL_CC_CLONE; break;
						// 40610 to 40617 are accepted; 40600 to 40609 are not listed.
						case 40610: value = BS.ProtocolCode.S_C_NTF_CHARACTER_CREATOR; break;
						case 40611: value = BS.ProtocolCode.S_C_NTF_CHARACTER_REWARD; break;
						case 40612: value = BS.ProtocolCode.S_C_NTF_KILLER_COUNTDOWN_START; break;
						case 40613: value = BS.ProtocolCode.S_C_NTF_KILLER_COUNTDOWN_END; break;
						case 40614: value = BS.ProtocolCode.C_S_REQ_UPDATE_PLAYER_VIEW; break;
						case 40615: value = BS.ProtocolCode.C_S_REQ_REPORT_PLAYER_VIEW; break;
						case 40616: value = BS.ProtocolCode.S_C_ACK_UPDATE_PLAYER_VIEW_FAIL; break;
						case 40617: value = BS.ProtocolCode.S_C_ACK_UPDATE_PLAYER_VIEW_SUCCESS; break;
						case 40700: value = BS.ProtocolCode.C_S_REQ_PREVIEW_SYNC; break;
						case 40701: value = BS.ProtocolCode.S_C_ACK_PREVIEW_SYNC; break;
						case 40800: value = BS.ProtocolCode.S_C_ACK_EXIT_RESULT; break;
						case 40801: value = BS.ProtocolCode.S_C_ACK_EXIT_ROOM_START; break;
						case 40900: value = BS.ProtocolCode.C_S_REQ_CURRENT_TIME; break;
						case 40901: value = BS.ProtocolCode.S_C_ACK_CURRENT_TIME; break;
						case 41000: value = BS.ProtocolCode.c_S_REQ_NOTICE; break;
						case 41001: value = BS.ProtocolCode.S_C_ACK_NOTICE; break;
						// The 42xxx block runs from 42001 to 42008 and then from 42013 to 42021.
						// 42009 to 42012 are absent and are rejected.
						case 42001: value = BS.ProtocolCode.c_S_REQ_KAKAO_SIGNIN; break;
						case 42002: value = BS.ProtocolCode.C_S_REQ_PROTOCOL_VERSION; break;
						case 42003: value = BS.ProtocolCode.S_C_ACK_PROTOCOL_VERSION; break;
						case 42004: value = BS.ProtocolCode.C_S_REQ_NAVER_SIGNIN; break;
						case 42005: value = BS.ProtocolCode.C_S_ACK_NAVER_SIGNIN_RESULT; break;
						case 42006: value = BS.ProtocolCode.C_S_REQ_FACEBOOK_SIGNIN; break;
						case 42007: value = BS.ProtocolCode.C_S_ACK_FACEBOOK_SIGNIN_RESULT; break;
						case 42008: value = BS.ProtocolCode.C_S_REQ_PLATFORM_INFO; break;
						case 42013: value = BS.ProtocolCode.C_S_REQ_ADDON_INFO; break;
						case 42014: value = BS.ProtocolCode.S_C_ACK_ADDON_INFO; break;
						case 42015: value = BS.ProtocolCode.C_S_REQ_CHANGE_ADDON; break;
						case 42016: value = BS.ProtocolCode.S_C_ACK_CHANGE_ADDON; break;
						case 42017: value = BS.ProtocolCode.C_S_REQ_CHANGE_ADDON_STAT; break;
						case 42018: value = BS.ProtocolCode.S_C_ACK_CHANGE_ADDON_STAT; break;
						case 42019: value = BS.ProtocolCode.C_S_REQ_UPDATE_ADDON_EQUIP_STATUS; break;
						case 42020: value = BS.ProtocolCode.S_C_ACK_UPDATE_ADDON_EQUIP_STATUS; break;
						case 42021: value = BS.ProtocolCode.S_C_NTF_UPDATE_ADDON_EQUIP_STATUS; break;
						// 50001 to 50015 are the highest accepted numbers, so any value above
						// 50015 is rejected.
						case 50001: value = BS.ProtocolCode.C_S_CHANGE_TEST_SETTING; break;
						case 50002: value = BS.ProtocolCode.S_C_CHANGE_TEST_SETTING; break;
						case 50003: value = BS.ProtocolCode.C_S_REQ_MOVE_SCENE; break;
						case 50004: value = BS.ProtocolCode.C_S_REQ_SET_KILLER; break;
						case 50005: value = BS.ProtocolCode.C_S_REQ_SET_SURVIVOR; break;
						case 50006: value = BS.ProtocolCode.C_S_REQ_TEST_END; break;
						case 50007: value = BS.ProtocolCode.C_S_REQ_ADD_EMOBBLE; break;
						case 50008: value = BS.ProtocolCode.C_S_REQ_TEST_SKILL_CAST; break;
						case 50009: value = BS.ProtocolCode.C_S_REQ_TEST_SKILL_RESET; break;
						case 50010: value = BS.ProtocolCode.C_S_REQ_TEST_SKILL_CANCEL; break;
						case 50011: value = BS.ProtocolCode.C_S_REQ_TEST_BUFF; break;
						case 50012: value = BS.ProtocolCode.C_S_REQ_RESPAWN; break;
						case 50013: value = BS.ProtocolCode.C_S_REQ_COUNTDOWN; break;
						case 50014: value = BS.ProtocolCode.C_S_REQ_TEST_DAMAGE; break;
						case 50015: value = BS.ProtocolCode.C_S_REQ_TEST_WEAPON; break;
						// A number with no case, including any negative value, goes to
						// ThrowEnumException. It raises an exception from the reader instead of
						// storing an undefined enum value, so the assignment below is not reached.
						default: source.ThrowEnumException(typeof(BS.ProtocolCode), wireValue); break;
					}
					// Stores the decoded code. A code already on an existing instance is replaced,
					// not combined with the new one.
					instance.code = (value);
					// Returns straight to the header loop, where the next key decides which branch
					// runs.
					continue;
				// Field 2 is the repeated BS.Character list. Each element is a length-delimited
				// sub-message with its own field-2 key.
				case 2:
					if (instance == null) { var newObj = new BS.AckUpdateCharacter(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
					// Starts from the list the instance already holds, so elements decoded here
					// are added after any existing ones instead of replacing them.
					var characters = instance.characters;
					if(characters == null) {
						characters = new global::System.Collections.Generic.List<BS.Character>();
					}
					// Remembers the current field number, which is 2, so the loop below consumes
					// only further keys with that same number.
					int field = source.FieldNumber;
					// Reads elements back to back. Each pass decodes one BS.Character, then
					// TryReadFieldHeader(field) looks at the next key and consumes it only if it
					// is field 2 again. Three consecutive field-2 entries are therefore all read
					// in one visit. A field-2 entry that comes after some other field is read by a
					// later visit to this case and added in the same way.
					do {
						var tmp2 = characters;
						// StartSubItem reads the element's length prefix and limits the reader to
						// that element, so the nested Read stops at the element's end. The
						// returned token must be handed back to EndSubItem.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Calls the BS.Character overload of Read in this partial class, passing
						// null instead of an existing object.
						BS.Character v = Read((BS.Character)null, source);
						// Closes the element opened by StartSubItem and returns the reader to the
						// outer message's bounds, so TryReadFieldHeader and the header loop
						// continue right after this element.
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						// Elements are added in the order they appear in the stream.
						tmp2.Add(v);
					} while (source.TryReadFieldHeader(field));
					continue;
				// Field numbers other than 1 and 2 are not dropped. AppendExtensionData copies the
				// field into the instance's extension storage so it is preserved, which is why the
				// instance must exist first.
				default:
					if (instance == null) { var newObj = new BS.AckUpdateCharacter(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
					source.AppendExtensionData(instance);
					// This break leaves only the inner switch, so the while loop goes on to read
					// the next header.
					break;
			}
		}
		// Reached after the last header. It covers a message with no fields at all, such as a
		// zero-length sub-message, so the caller gets an empty object instead of null. An instance
		// passed in by the caller is returned itself, holding whatever fields were read.
		if (instance == null) { var newObj = new BS.AckUpdateCharacter(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
		return instance;
	}
}
