/*
 * Reads one ReqPlaySuddenAttack message from a protobuf-net ProtoReader as part of the LanteTia
 * TypeModel. The static Read method loops over field headers until the reader reports the end of
 * the message. It creates the target object lazily when the first field arrives and registers it
 * with NoteObject. Field 1 is read as a raw integer and turned into a ProtocolCode through an
 * explicit switch, fields 2 and 3 are plain 32-bit integers stored in index and wave, and any
 * other field number is kept as extension data on the object. A caller may pass an existing
 * instance to merge into, or null to get a fresh one, and the method always returns a non-null
 * object unless the switch rejects a protocol value.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Takes the instance to fill (or null) and a reader positioned at the start of this message's
	/// fields. When obj is non-null, fields present in the stream overwrite its members and absent
	/// fields keep their earlier values, so calling it on an existing object merges rather than
	/// replaces. The returned reference is the object that was filled: the passed instance when obj
	/// was non-null, otherwise a newly constructed ReqPlaySuddenAttack.
	/// </summary>
	private static ReqPlaySuddenAttack Read(ReqPlaySuddenAttack obj, ProtoReader reader)
	{
		// Holds the decoded enum for field 1 between the switch and the assignment to obj.code.
		// Its starting value is only a placeholder, because every listed case assigns it and the
		// default case throws, so obj.code only ever receives a value chosen by a matching case.
		// It is declared outside the loop, but each field 1 occurrence reassigns it before it is
		// used.
		ProtocolCode protocolCode = ProtocolCode.ConnectHandshake;
		int fieldNumber;
		// ReadFieldHeader returns 0 when the message, or the length-limited section the reader is
		// inside, has no more fields, and that ends the loop. Each iteration must consume exactly
		// the field it was given: every branch below reads or appends the value, otherwise the
		// next header read would start in the middle of unread payload. Fields may arrive in any
		// order and may repeat; for a repeated field the last value read wins, so index 4 followed
		// by index 9 leaves obj.index at 9.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// The nested tests dispatch on the field number: 1 is the protocol code, 2 is index, 3
			// is wave, and every other number reaches the innermost branch that keeps the raw
			// data. Exactly one branch matches each number, so the nesting order does not affect
			// the result.
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						// Every branch repeats the same lazy creation, so no object is built until
						// a field actually arrives; after the first creation obj is non-null and
						// later iterations skip this block.
						if (obj == null)
						{
							obj = new ReqPlaySuddenAttack();
							// Registers the new instance with the reader right after construction
							// and before any further reads, so the reader's object tracking
							// records this instance as the one being built for the current
							// message.
							ProtoReader.NoteObject(obj, reader);
						}
						// Field numbers other than 1, 2 and 3 are not dropped: AppendExtensionData
						// copies the raw field into the object's extension storage, so data from a
						// sender with more fields survives and can be written out again. The call
						// also consumes the field's payload, which keeps the reader aligned for
						// the next header.
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							obj = new ReqPlaySuddenAttack();
							ProtoReader.NoteObject(obj, reader);
						}
						// ReadInt32 decodes according to the wire type recorded in the field
						// header, and the result is stored with no range check, so zero or
						// negative wave values are kept exactly as sent.
						obj.wave = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new ReqPlaySuddenAttack();
						ProtoReader.NoteObject(obj, reader);
					}
					// Like wave, index is stored as read with no validation; if field 2 appears
					// more than once only the final value remains on the object.
					obj.index = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new ReqPlaySuddenAttack();
					ProtoReader.NoteObject(obj, reader);
				}
				// The wire value is read as a plain integer first rather than cast directly to
				// ProtocolCode, so it can be checked against the explicit list of cases below
				// before any enum value is produced.
				int rawCode = reader.ReadInt32();
				// Translates the raw number into a named ProtocolCode one case at a time; only
				// listed values are accepted. C# switch dispatch is by value, so the textual order
				// of the cases, which is not strictly ascending in several places, has no effect
				// on the result. For example a raw 32001 selects REQ_SUDDEN_ATTACK__v32001, and a
				// raw 20013 selects S2C_SA_ROOM_CHAT even though that case is written after 20112.
				switch (rawCode)
				{
				// Raw values 0 through 3 are the lowest accepted range; 4 through 9 have no case,
				// so a raw 5 falls through to default and the read fails.
				case 0: protocolCode = ProtocolCode.ConnectHandshake; break;
				case 1: protocolCode = ProtocolCode.GUEST_LOGIN_VERIFICATION_ASYNC; break;
				case 2: protocolCode = ProtocolCode.KEEP_ALIVE_ASYNC; break;
				case 3: protocolCode = ProtocolCode.ORT_HANDSHAKE; break;
				// The next contiguous range runs from 10 to 21; a raw 22 has no case and is
				// rejected.
				case 10: protocolCode = ProtocolCode.DISCONNECT_ASYNC; break;
				case 11: protocolCode = ProtocolCode.CONGRES_PACKET; break;
				case 12: protocolCode = ProtocolCode.USER_LOGIN; break;
				case 13: protocolCode = ProtocolCode.USER_AIRYC_LOGIN_COMPLETE; break;
				case 14: protocolCode = ProtocolCode.USER_LOGIN_CHANGE; break;
				case 15: protocolCode = ProtocolCode.USER_AUTH_LOGIN; break;
				case 16: protocolCode = ProtocolCode.ALLOW_LOGIN; break;
				case 17: protocolCode = ProtocolCode.INVALID_USER_DATA; break;
				case 18: protocolCode = ProtocolCode.USER_LOGIN_COMPLETE; break;
				case 19: protocolCode = ProtocolCode.USER_BEGIN_LOGIN; break;
				case 20: protocolCode = ProtocolCode.LOGIN_ERROR; break;
				case 21: protocolCode = ProtocolCode.USER_RELOGIN_COMPLETE; break;
				// The 10101 to 10112 cases are written before the 10001 to 10050 cases; because
				// matching is by value the two ranges are independent, and a raw 10050 still maps
				// to S2C_ENTERED_MODE.
				case 10101: protocolCode = ProtocolCode.CLIENT_INFO; break;
				case 10102: protocolCode = ProtocolCode.KEEP_ALIVE; break;
				case 10103: protocolCode = ProtocolCode.VALIDATING_RESPONSE; break;
				case 10104: protocolCode = ProtocolCode.REQUEST_PING_TEST; break;
				case 10105: protocolCode = ProtocolCode.RESPONSE_PING_TEST; break;
				case 10106: protocolCode = ProtocolCode.REQUEST_LOGIN__v10106; break;
				case 10107: protocolCode = ProtocolCode.REQUEST_CREATE_USERHASH; break;
				case 10108: protocolCode = ProtocolCode.CHANGE_USER_PROFILE_INFO; break;
				case 10109: protocolCode = ProtocolCode.CHANGE_USER_PROFILE_SKIN; break;
				case 10110: protocolCode = ProtocolCode.REQUEST_INVALIDATE_AUTHKEY; break;
				case 10111: protocolCode = ProtocolCode.REQUEST_UDP_PING_TEST; break;
				case 10112: protocolCode = ProtocolCode.REQUEST_REFRESH_ACHIEVEMEMT_LIST; break;
				// This range runs without gaps from 10001 to 10050, while 10051 through 10100 have
				// no case and are rejected by default.
				case 10001: protocolCode = ProtocolCode.S2C_UDP_PING_TEST; break;
				case 10002: protocolCode = ProtocolCode.S2C_LOGIN; break;
				case 10003: protocolCode = ProtocolCode.S2C_PERSONAL_CREATE_USERHASH; break;
				case 10004: protocolCode = ProtocolCode.S2C_WAITING_LOGIN; break;
				case 10005: protocolCode = ProtocolCode.S2C_LOGIN_COMPLETE; break;
				case 10006: protocolCode = ProtocolCode.S2C_USER_PROFILE_INFO; break;
				case 10007: protocolCode = ProtocolCode.S2C_AFFECTED_USER_INFO; break;
				case 10008: protocolCode = ProtocolCode.S2C_CONNECT_USER_INFO; break;
				case 10009: protocolCode = ProtocolCode.S2C_DISCONNECT_ASYNC; break;
				case 10010: protocolCode = ProtocolCode.S2C_UPDATE_USER_INFO; break;
				case 10011: protocolCode = ProtocolCode.S2C_CONTINUANCE_GAME_COUNTER; break;
				case 10012: protocolCode = ProtocolCode.S2C_USER_STATE_CHANGED; break;
				case 10013: protocolCode = ProtocolCode.S2C_MEMO_BOX_INFO; break;
				case 10014: protocolCode = ProtocolCode.S2C_FRIEND_LIST; break;
				case 10015: protocolCode = ProtocolCode.S2C_FAVORITE_USER_INFOS; break;
				case 10016: protocolCode = ProtocolCode.S2C_BLOCKED_USER_INFOS; break;
				case 10017: protocolCode = ProtocolCode.S2C_CHARACTER_INFO; break;
				case 10018: protocolCode = ProtocolCode.S2C_CORP_INFO; break;
				case 10019: protocolCode = ProtocolCode.S2C_REFRESH_ACHIEVEMEMT_LIST; break;
				case 10020: protocolCode = ProtocolCode.S2C_CAPTAIN_SWAP_PLAYER_LIST; break;
				case 10021: protocolCode = ProtocolCode.S2C_CAPTAIN_SWAP_PLAYER_INFOS; break;
				case 10022: protocolCode = ProtocolCode.S2C_CAPTAIN_SWAP_GUILD_LIST; break;
				case 10023: protocolCode = ProtocolCode.S2C_SEND_MONEY_INFOS; break;
				case 10024: protocolCode = ProtocolCode.S2C_PERSONAL_LEAVE_RPM; break;
				case 10025: protocolCode = ProtocolCode.S2C_SEND_MONEY_PERSONAL_LIST; break;
				case 10026: protocolCode = ProtocolCode.S2C_SEND_MONEY_GUILD_LIST; break;
				case 10027: protocolCode = ProtocolCode.S2C_PERSONAL_RPM_REASON; break;
				case 10028: protocolCode = ProtocolCode.S2C_SEND_FREE_COIN_LIST; break;
				case 10029: protocolCode = ProtocolCode.S2C_SEND_FREE_COIN_DUMMY; break;
				case 10030: protocolCode = ProtocolCode.S2C_AIRYC_ACCOUNT_INFO; break;
				case 10031: protocolCode = ProtocolCode.S2C_CATCH_REDIRECT_PARAMS; break;
				case 10032: protocolCode = ProtocolCode.S2C_GUILD_LOGIN; break;
				case 10033: protocolCode = ProtocolCode.S2C_GUILD_LOGIN_COMPLETE; break;
				case 10034: protocolCode = ProtocolCode.S2C_GUILD_LEAVE_RPM; break;
				case 10035: protocolCode = ProtocolCode.S2C_GUILD_NOTIFY; break;
				case 10036: protocolCode = ProtocolCode.S2C_GUILD_NAME_CHANGE_CHECK_OVER; break;
				case 10037: protocolCode = ProtocolCode.S2C_GUILD_NAME_CHANGED_NOTIFY; break;
				case 10038: protocolCode = ProtocolCode.S2C_GUILD_MASTER_CHANGED_NOTIFY; break;
				case 10039: protocolCode = ProtocolCode.S2C_GUILD_MARK_VERSION_CHANGED_NOTIFY; break;
				case 10040: protocolCode = ProtocolCode.S2C_USE_POINT_INFO; break;
				case 10041: protocolCode = ProtocolCode.S2C_PERSONAL_ADD_PREMIUM_AND_CONSUME; break;
				case 10042: protocolCode = ProtocolCode.S2C_ADD_PREMIUM; break;
				case 10043: protocolCode = ProtocolCode.S2C_ADD_PREMIUM_NOTIFY; break;
				case 10044: protocolCode = ProtocolCode.S2C_USER_PROFILE_INFO_NOTIFY; break;
				case 10045: protocolCode = ProtocolCode.S2C_TELEPORT_SERVER_INFO; break;
				case 10046: protocolCode = ProtocolCode.S2C_KCOIN_HISTORY_LIST; break;
				case 10047: protocolCode = ProtocolCode.S2C_GENERATE_AUTHKEY; break;
				case 10048: protocolCode = ProtocolCode.S2C_CHANGE_TO_WEBBROWSER; break;
				case 10049: protocolCode = ProtocolCode.S2C_ESTIMATED_MATCH_TIME; break;
				case 10050: protocolCode = ProtocolCode.S2C_ENTERED_MODE; break;
				// Values 20001 to 20012 carry REQ_ names; the 20013 and later values continue
				// further down, after the 20101 to 20112 cases.
				case 20001: protocolCode = ProtocolCode.REQ_CREATE_SA_ROOM; break;
				case 20002: protocolCode = ProtocolCode.REQ_CHANGE_SURVIVAL_ROOM_PROPS; break;
				case 20003: protocolCode = ProtocolCode.REQ_SA_JOIN_ROOM; break;
				case 20004: protocolCode = ProtocolCode.REQ_EXIT_SA_ROOM; break;
				case 20005: protocolCode = ProtocolCode.REQ_JOIN_SA_LOBBY; break;
				case 20006: protocolCode = ProtocolCode.REQ_EXIT_SA_LOBBY; break;
				case 20007: protocolCode = ProtocolCode.REQ_QUICK_JOIN_SA; break;
				case 20008: protocolCode = ProtocolCode.REQ_SEND_NOTICE_SA; break;
				case 20009: protocolCode = ProtocolCode.REQ_SA_ROOM_CHAT; break;
				case 20010: protocolCode = ProtocolCode.REQ_START_FIRE_IN_HOLE; break;
				case 20011: protocolCode = ProtocolCode.REQ_CHANGE_MONSTER_COUNT; break;
				case 20012: protocolCode = ProtocolCode.REQ_USER_READY; break;
				// Values 20101 to 20112; nothing between 20113 and 20200 is listed, so such
				// numbers throw.
				case 20101: protocolCode = ProtocolCode.S2C_CREATED_ROOM; break;
				case 20102: protocolCode = ProtocolCode.S2C_USER_JOIN_ROOM; break;
				case 20103: protocolCode = ProtocolCode.S2C_USER_EXIT_ROOM; break;
				case 20104: protocolCode = ProtocolCode.S2C_MATCHING_COMPLETED; break;
				case 20105: protocolCode = ProtocolCode.S2C_LOBBY_USERLIST; break;
				case 20106: protocolCode = ProtocolCode.S2C_USER_JOIN_LOBBY; break;
				case 20107: protocolCode = ProtocolCode.S2C_USER_STATE_IN_LOBBY; break;
				case 20108: protocolCode = ProtocolCode.S2C_USER_EXIT_LOBBY; break;
				case 20109: protocolCode = ProtocolCode.S2C_CHANGE_ROOM_STATE; break;
				case 20110: protocolCode = ProtocolCode.S2C_ERROR_QUICK_JOIN_ROOM; break;
				case 20111: protocolCode = ProtocolCode.S2C_ERROR_USER_JOIN_ROOM; break;
				case 20112: protocolCode = ProtocolCode.S2C_SA_ENABLE; break;
				// 20013 and 20014 are placed here, after 20112, and 20015 onward follow the 20201
				// to 20204 cases; the value run 20013 to 20062 is therefore contiguous even though
				// its cases are written in three separate places.
				case 20013: protocolCode = ProtocolCode.S2C_SA_ROOM_CHAT; break;
				case 20014: protocolCode = ProtocolCode.S2C_CHANGED_TARGET_MONSTER; break;
				// Values 20201 to 20204 sit between the two parts of the 200xx run; they map to
				// names with the B2C_ prefix.
				case 20201: protocolCode = ProtocolCode.B2C_WAVE_BONUS_INFO; break;
				case 20202: protocolCode = ProtocolCode.B2C_GET_RENEWAL_SA_INFO; break;
				case 20203: protocolCode = ProtocolCode.B2C_UPDATE_RENEWAL_SA_INFO; break;
				case 20204: protocolCode = ProtocolCode.B2C_BB_PRESENT; break;
				case 20015: protocolCode = ProtocolCode.S2C_CHANGE_MONSTER_COUNT; break;
				// From 20016 through 20062 every value has its own case, each mapping to a
				// distinct GS_-prefixed member; 20063 onward are not part of this run.
				case 20016: protocolCode = ProtocolCode.GS_MAKE_HOLE; break;
				case 20017: protocolCode = ProtocolCode.GS_UPDATE_HP; break;
				case 20018: protocolCode = ProtocolCode.GS_UPDATE_COUNT; break;
				case 20019: protocolCode = ProtocolCode.GS_PLAYER_DIE; break;
				case 20020: protocolCode = ProtocolCode.GS_SEND_REWARD_TO_CLIENT; break;
				case 20021: protocolCode = ProtocolCode.GS_SERVER_ERROR_OCCURRED; break;
				case 20022: protocolCode = ProtocolCode.GS_SHOW_MSG_ON_ROOM; break;
				case 20023: protocolCode = ProtocolCode.GS_NEXT_WAVE_CHANGED; break;
				case 20024: protocolCode = ProtocolCode.GS_UPDATE_LASER_COUNT; break;
				case 20025: protocolCode = ProtocolCode.GS_UPDATE_ADVENT_LIMIT_INFO; break;
				case 20026: protocolCode = ProtocolCode.GS_CAN_REFILL; break;
				case 20027: protocolCode = ProtocolCode.GS_UPDATE_USER_GUILD_AND_RANK; break;
				case 20028: protocolCode = ProtocolCode.GS_UPDATE_MONEY; break;
				case 20029: protocolCode = ProtocolCode.GS_PASSED_TIME; break;
				case 20030: protocolCode = ProtocolCode.GS_CHANGE_TO_TELEPORT; break;
				case 20031: protocolCode = ProtocolCode.GS_GENERATE_WAVE_MONSTER; break;
				case 20032: protocolCode = ProtocolCode.GS_MAX_DAMAGE_USER; break;
				case 20033: protocolCode = ProtocolCode.GS_START_WAVE; break;
				case 20034: protocolCode = ProtocolCode.GS_READY_TIME; break;
				case 20035: protocolCode = ProtocolCode.GS_PLAY_MONSTER_EVENT; break;
				case 20036: protocolCode = ProtocolCode.GS_ALL_MONSTER_DIE; break;
				case 20037: protocolCode = ProtocolCode.GS_UPDATE_TRIPOD_HP; break;
				case 20038: protocolCode = ProtocolCode.GS_UPDATE_PULSE_SHIELD_INFO; break;
				case 20039: protocolCode = ProtocolCode.GS_EXPIRE_PULSE_SHIELD; break;
				case 20040: protocolCode = ProtocolCode.GS_FIRE_SPECIAL_WEAPON; break;
				case 20041: protocolCode = ProtocolCode.GS_UPDATE_SA_GUILD_POINT; break;
				case 20042: protocolCode = ProtocolCode.GS_GAME_MONEY_INFO; break;
				case 20043: protocolCode = ProtocolCode.GS_MY_DIE; break;
				case 20044: protocolCode = ProtocolCode.GS_ROYAL_ROAD; break;
				case 20045: protocolCode = ProtocolCode.GS_UPDATE_SCORE; break;
				case 20046: protocolCode = ProtocolCode.GS_UPDATE_BULLET_COUNT; break;
				case 20047: protocolCode = ProtocolCode.GS_SHOW_BOSS_WEAK_POINT; break;
				case 20048: protocolCode = ProtocolCode.GS_BOSS_WEAK_POINT_DAMAGED; break;
				case 20049: protocolCode = ProtocolCode.GS_BOSS_WEAK_POINT_BREAK; break;
				case 20050: protocolCode = ProtocolCode.GS_SHOW_NEXT_WATING_WAVE; break;
				case 20051: protocolCode = ProtocolCode.GS_ON_PRODUCE_BUFF; break;
				case 20052: protocolCode = ProtocolCode.GS_OFF_PRODUCE_BUFF; break;
				case 20053: protocolCode = ProtocolCode.GS_BUFF_GET_COMPLETE; break;
				case 20054: protocolCode = ProtocolCode.GS_BIGWAVE_GET_COMPLETE; break;
				case 20055: protocolCode = ProtocolCode.GS_ACCURACY_COMBO; break;
				case 20056: protocolCode = ProtocolCode.GS_USE_SUMMON_ATTACK; break;
				case 20057: protocolCode = ProtocolCode.GS_FEVER_EVENT; break;
				case 20058: protocolCode = ProtocolCode.GS_BREAK_BOSS; break;
				case 20059: protocolCode = ProtocolCode.GS_USE_REMOTE_BOMB; break;
				case 20060: protocolCode = ProtocolCode.GS_DROP_ITEM_BUFF; break;
				case 20061: protocolCode = ProtocolCode.GS_BUFF_USER_CHARGE; break;
				case 20062: protocolCode = ProtocolCode.GS_TOWER_BIGWAVE_TIME_INFO; break;
				// Values 20521 to 20526; the numbers 20063 through 20520 have no case and are
				// rejected.
				case 20521: protocolCode = ProtocolCode.S2C_REWARD_BUFF_ITEM; break;
				case 20522: protocolCode = ProtocolCode.S2C_LIVE_EVENT_BUFF_ITEM; break;
				case 20523: protocolCode = ProtocolCode.S2C_HOLE_USER_BUFF_ITEM; break;
				case 20524: protocolCode = ProtocolCode.S2C_EXCHANGE_DROP_ITEM; break;
				case 20525: protocolCode = ProtocolCode.S2C_EXCHANGE_END; break;
				case 20526: protocolCode = ProtocolCode.S2C_REWARD_BUFF_TIME; break;
				// Values 20601 to 20610 mix REQ_, S2C_ and B2C_ names; REQ_START_GAME__v20603
				// carries its own raw value in its name, the same naming pattern used for 10106,
				// 32001 and 35004.
				case 20601: protocolCode = ProtocolCode.REQ_CREATE_BA_ROOM; break;
				case 20602: protocolCode = ProtocolCode.REQ_BA_ROOM_CHAT; break;
				case 20603: protocolCode = ProtocolCode.REQ_START_GAME__v20603; break;
				case 20604: protocolCode = ProtocolCode.S2C_BA_ROOM_CHAT; break;
				case 20605: protocolCode = ProtocolCode.B2C_START_GAME; break;
				case 20606: protocolCode = ProtocolCode.B2C_BA_RECORD_SCORE; break;
				case 20607: protocolCode = ProtocolCode.REQ_BA_INSTANT_JOIN; break;
				case 20608: protocolCode = ProtocolCode.B2C_BA_RECORD_TIME; break;
				case 20609: protocolCode = ProtocolCode.B2C_UPDATE_BIGWAVE; break;
				case 20610: protocolCode = ProtocolCode.B2C_INSTANT_RECOVER_HP; break;
				// A contiguous run from 20701 to 20738; the numbers 20739 to 20800 are not listed.
				case 20701: protocolCode = ProtocolCode.REQ_LOBBY_USER_LIST; break;
				case 20702: protocolCode = ProtocolCode.REQ_LOBBY_ROOM_LIST; break;
				case 20703: protocolCode = ProtocolCode.REQ_GUILD_ROOM_LIST; break;
				case 20704: protocolCode = ProtocolCode.CREATE_BA_ROOM; break;
				case 20705: protocolCode = ProtocolCode.S2C_BA_ROOM_LIST; break;
				case 20706: protocolCode = ProtocolCode.S2C_USER_ROOM_LEAVE; break;
				case 20707: protocolCode = ProtocolCode.S2C_USER_ROOM_JOIN; break;
				case 20708: protocolCode = ProtocolCode.S2C_BA_LOBBY_USER_LIST; break;
				case 20709: protocolCode = ProtocolCode.S2C_ENTER_USER; break;
				case 20710: protocolCode = ProtocolCode.S2C_LEAVE_USER; break;
				case 20711: protocolCode = ProtocolCode.S2C_BA_GUILD_ROOM_LIST; break;
				case 20712: protocolCode = ProtocolCode.S2C_BA_FAILED_QUICKJOIN; break;
				case 20713: protocolCode = ProtocolCode.S2C_BA_INAVAILABLE_TIME; break;
				case 20714: protocolCode = ProtocolCode.SBA2C_ENABLE_REPLAY_MODE; break;
				case 20715: protocolCode = ProtocolCode.SBA2C_REPLAY_GAME_DATA; break;
				case 20716: protocolCode = ProtocolCode.SBA2C_REPLAY_HOLE_INFO; break;
				case 20717: protocolCode = ProtocolCode.SBA2C_REPLAY_HOLE_STATE; break;
				case 20718: protocolCode = ProtocolCode.SBA2C_REPLAY_HOLE_LEVEL; break;
				case 20719: protocolCode = ProtocolCode.SBA2C_REPLAY_HOLE_COIN; break;
				case 20720: protocolCode = ProtocolCode.SBA2C_BIGWAVE_INFO; break;
				case 20721: protocolCode = ProtocolCode.SBA2C_REPLAY_CLEAR_RESULT; break;
				case 20722: protocolCode = ProtocolCode.SBA2C_CLOSE_REPLAY; break;
				case 20723: protocolCode = ProtocolCode.SBA2C_PLAY_REPLAY_READY_GAME; break;
				case 20724: protocolCode = ProtocolCode.SBA2C_PLAY_REPLAY_TIME; break;
				case 20725: protocolCode = ProtocolCode.SBA2C_CAPTURE_SUCCESS; break;
				case 20726: protocolCode = ProtocolCode.SBA2C_CREATE_AI_USER; break;
				case 20727: protocolCode = ProtocolCode.SBA2C_SKIP_REPLAY_WAVE; break;
				case 20728: protocolCode = ProtocolCode.SBA2C_REPLAY_READY_ERR; break;
				case 20729: protocolCode = ProtocolCode.SBA2C_CLEAR_BA_STAGE; break;
				case 20730: protocolCode = ProtocolCode.SBA2C_CHANGE_COMBO; break;
				case 20731: protocolCode = ProtocolCode.S2C_BA_ROOM_IS_OUT_OF_AVAILABLE_TIME; break;
				case 20732: protocolCode = ProtocolCode.REQ_BA_MY_BEST_RECORD_DATA; break;
				case 20733: protocolCode = ProtocolCode.REQ_BA_GET_CHANNEL_INFO; break;
				case 20734: protocolCode = ProtocolCode.REQ_BA_ROOM_CHANGE_CHANNEL; break;
				case 20735: protocolCode = ProtocolCode.REQ_BA_ENTER_CHANNEL; break;
				case 20736: protocolCode = ProtocolCode.REQ_BA_EXIT_CHANNEL; break;
				case 20737: protocolCode = ProtocolCode.REQ_BA_CHANGE_CHANNEL; break;
				case 20738: protocolCode = ProtocolCode.REQ_BA_BOSSBATTLE_COIN; break;
				// Values 20801 to 20815 form their own range.
				case 20801: protocolCode = ProtocolCode.REQ_CREATE_DEADLINE_ROOM; break;
				case 20802: protocolCode = ProtocolCode.REQ_START_DEADLINE; break;
				case 20803: protocolCode = ProtocolCode.REQ_SET_DEADLINE_TIME; break;
				case 20804: protocolCode = ProtocolCode.REQ_DEADLINE_VOTE; break;
				case 20805: protocolCode = ProtocolCode.S2C_ENTER_DEADLINE; break;
				case 20806: protocolCode = ProtocolCode.S2C_DEADLINE_USER; break;
				case 20807: protocolCode = ProtocolCode.S2C_NEXT_DEADLINE_TIME; break;
				case 20808: protocolCode = ProtocolCode.S2C_DEADLINE_DURATION_TIME; break;
				case 20809: protocolCode = ProtocolCode.S2C_LEAVE_DEADLINE_ROOM; break;
				case 20810: protocolCode = ProtocolCode.S2C_DEADLINE_SCORE; break;
				case 20811: protocolCode = ProtocolCode.S2C_STAR_TIME; break;
				case 20812: protocolCode = ProtocolCode.S2C_FIRST_SELECT_USER; break;
				case 20813: protocolCode = ProtocolCode.S2C_DEADLINE_VOTE; break;
				case 20814: protocolCode = ProtocolCode.S2C_DEADLINE_VOTERESULT; break;
				case 20815: protocolCode = ProtocolCode.S2C_DEADLINE_VOTERESULT_COUNT; break;
				// 30000 is written between the 208xx and 209xx cases, but its neighbours by value
				// are 30001 onward, which appear further down after 21006; placement in the text
				// does not matter since each case matches only its own value.
				case 30000: protocolCode = ProtocolCode.B2C_RESET_MAIL_COUNT; break;
				// Values 20901 to 20928, followed by 21001 to 21006; the numbers 20929 through
				// 21000 have no case and throw.
				case 20901: protocolCode = ProtocolCode.REQ_BTS_ENTER_SERVER; break;
				case 20902: protocolCode = ProtocolCode.REQ_BTS_TD_LIST; break;
				case 20903: protocolCode = ProtocolCode.REQ_BTS_CREATE_ROOM; break;
				case 20904: protocolCode = ProtocolCode.REQ_BTS_JOIN_ROOM; break;
				case 20905: protocolCode = ProtocolCode.REQ_BTS_EXIT_ROOM; break;
				case 20906: protocolCode = ProtocolCode.REQ_BTS_ROOM_CHAT; break;
				case 20907: protocolCode = ProtocolCode.REQ_BTS_ROOM_START; break;
				case 20908: protocolCode = ProtocolCode.REQ_BTS_GAME_START; break;
				case 20909: protocolCode = ProtocolCode.REQ_BTS_GAME_END; break;
				case 20910: protocolCode = ProtocolCode.S2C_BTS_JOIN_LOBBY; break;
				case 20911: protocolCode = ProtocolCode.S2C_BTS_LOBBY_USERLIST; break;
				case 20912: protocolCode = ProtocolCode.S2C_BTS_LOBBY_TD_LIST; break;
				case 20913: protocolCode = ProtocolCode.S2C_BTS_TD_WIN_VOTE; break;
				case 20914: protocolCode = ProtocolCode.S2C_BTS_CREATE_ROOM; break;
				case 20915: protocolCode = ProtocolCode.S2C_BTS_JOIN_ROOM; break;
				case 20916: protocolCode = ProtocolCode.S2C_BTS_EXIT_ROOM; break;
				case 20917: protocolCode = ProtocolCode.S2C_BTS_ROOM_CHAT; break;
				case 20918: protocolCode = ProtocolCode.S2C_BTS_DUPLICATE_ROOM_NAME; break;
				case 20919: protocolCode = ProtocolCode.S2C_BTS_ROOM_START; break;
				case 20920: protocolCode = ProtocolCode.S2C_BTS_GAME_START; break;
				case 20921: protocolCode = ProtocolCode.S2C_BTS_GAME_COUNT; break;
				case 20922: protocolCode = ProtocolCode.S2C_BTS_GAME_BONUS_COUNT; break;
				case 20923: protocolCode = ProtocolCode.S2C_BTS_UPDATE_REDUCTION_TIME; break;
				case 20924: protocolCode = ProtocolCode.S2C_BTS_INIT_GIVE_UP; break;
				case 20925: protocolCode = ProtocolCode.S2C_BTS_GIVE_UP; break;
				case 20926: protocolCode = ProtocolCode.S2C_BTS_GAME_END; break;
				case 20927: protocolCode = ProtocolCode.S2C_BTS_GAME_RESULT_DATA; break;
				case 20928: protocolCode = ProtocolCode.S2C_BTS_TUTORIAL_MODE; break;
				case 21001: protocolCode = ProtocolCode.S2C_BTS_RESULT_COINS; break;
				case 21002: protocolCode = ProtocolCode.S2C_BTS_RESULT_GEM; break;
				case 21003: protocolCode = ProtocolCode.S2C_BTS_RESULT_RANK_SCORE; break;
				case 21004: protocolCode = ProtocolCode.S2C_BTS_RESULT_PLAY_TIME; break;
				case 21005: protocolCode = ProtocolCode.S2C_BTS_PRIVATE_MSG; break;
				case 21006: protocolCode = ProtocolCode.S2C_BTS_DUPLICATE_ATTACK; break;
				// Values 30001 to 30017, contiguous with the 30000 case written earlier, so 30000
				// through 30017 are all accepted.
				case 30001: protocolCode = ProtocolCode.EGS_LOGIN_EVENT_GUILD_SA; break;
				case 30002: protocolCode = ProtocolCode.EGS_START_MINIGAME; break;
				case 30003: protocolCode = ProtocolCode.EGS_START_MINIGAME_LOBBY; break;
				case 30004: protocolCode = ProtocolCode.EGS_COUNTDOWN_START; break;
				case 30005: protocolCode = ProtocolCode.EGS_END_MINIGAME; break;
				case 30006: protocolCode = ProtocolCode.EGS_RE_BUY_HP; break;
				case 30007: protocolCode = ProtocolCode.EGS_EVENT_RANKING; break;
				case 30008: protocolCode = ProtocolCode.EGS_BUFF_INFO; break;
				case 30009: protocolCode = ProtocolCode.EGS_TREASURE_BOX_INFO; break;
				case 30010: protocolCode = ProtocolCode.EGS_UPDATE_SA_SCORE; break;
				case 30011: protocolCode = ProtocolCode.EGS_UPDATE_SA_ITEMS; break;
				case 30012: protocolCode = ProtocolCode.EGS_UPDATE_SA_MONEY; break;
				case 30013: protocolCode = ProtocolCode.EGS_SHOW_CHAT_BOX; break;
				case 30014: protocolCode = ProtocolCode.EGS_BUFF; break;
				case 30015: protocolCode = ProtocolCode.EGS_EVENT_GUILD_SA_ROOM_MASTER; break;
				case 30016: protocolCode = ProtocolCode.EGS_UPDATE_BATT_GUILD_POINT; break;
				case 30017: protocolCode = ProtocolCode.EGS_UPDATE_BATT_GUILD_RANKER; break;
				// Values 31001 to 31028 form one run; 31029 through 32000 are unlisted.
				case 31001: protocolCode = ProtocolCode.S2C_EVENT_GUILD_SA_ROOM_TOKEN; break;
				case 31002: protocolCode = ProtocolCode.S2C_EVENT_GUILD_SA_ROOM_PLAYERS; break;
				case 31003: protocolCode = ProtocolCode.S2C_EVENT_GUILD_SA_ROOM_LIST; break;
				case 31004: protocolCode = ProtocolCode.S2C_EVENT_GUILD_SA_ROOM_PLAYERS_COUNT; break;
				case 31005: protocolCode = ProtocolCode.S2C_EVENT_GUILD_SA_ROOM_SUGGEST_MONEY; break;
				case 31006: protocolCode = ProtocolCode.S2C_EVENT_GUILD_SA_ROOM_UPDATE_LIST; break;
				case 31007: protocolCode = ProtocolCode.S2C_EVENT_GUILD_SA_ROOM_CHAT; break;
				case 31008: protocolCode = ProtocolCode.S2C_BUYHP_USER_COUNT; break;
				case 31009: protocolCode = ProtocolCode.S2C_EVENT_RANKING; break;
				case 31010: protocolCode = ProtocolCode.S2C_MINIGAME_COUNTDOWN_START; break;
				case 31011: protocolCode = ProtocolCode.S2C_SA_COUNTDOWN_START; break;
				case 31012: protocolCode = ProtocolCode.S2C_SA_COUNTDOWN_TIMER; break;
				case 31013: protocolCode = ProtocolCode.S2C_JOIN_SA_LOBBY; break;
				case 31014: protocolCode = ProtocolCode.S2C_SA_LOBBY_USER_LIST; break;
				case 31015: protocolCode = ProtocolCode.S2C_SA_LOBBY_ROOM_LIST; break;
				case 31016: protocolCode = ProtocolCode.S2C_SA_LOBBY_ROOM_RECOVER; break;
				case 31017: protocolCode = ProtocolCode.S2C_SA_LOBBY_LEAVE; break;
				case 31018: protocolCode = ProtocolCode.S2C_JOIN_SA_CASHROOM; break;
				case 31019: protocolCode = ProtocolCode.S2C_SA_USER_LIST; break;
				case 31020: protocolCode = ProtocolCode.S2C_SA_USER_JOIN_ROOM; break;
				case 31021: protocolCode = ProtocolCode.S2C_SA_USER_EXIT_ROOM; break;
				case 31022: protocolCode = ProtocolCode.S2C_EVENT_GUILD_SA_CHAT; break;
				case 31023: protocolCode = ProtocolCode.S2C_BATT_GUILD_POINT; break;
				case 31024: protocolCode = ProtocolCode.S2C_BATT_START_TIME; break;
				case 31025: protocolCode = ProtocolCode.S2C_BATT_SCORE_ENTITY; break;
				case 31026: protocolCode = ProtocolCode.S2C_BATT_GUILD_INFO; break;
				case 31027: protocolCode = ProtocolCode.S2C_BATT_PERSONAL_INFO; break;
				case 31028: protocolCode = ProtocolCode.S2C_BATT_ROOM_STATE; break;
				// Values 32001 to 32010 map to REQ_ names, and the next group, 33001 to 33020,
				// maps to S2C_ names; numbers between the two groups are rejected.
				case 32001: protocolCode = ProtocolCode.REQ_SUDDEN_ATTACK__v32001; break;
				case 32002: protocolCode = ProtocolCode.REQ_SUDDEN_ATTACK_STOP; break;
				case 32003: protocolCode = ProtocolCode.REQ_CONSUME_COINS; break;
				case 32004: protocolCode = ProtocolCode.REQ_SUDDEN_ATTACK_REWARD; break;
				case 32005: protocolCode = ProtocolCode.REQ_SUDDEN_ATTACK_DROP_CARD; break;
				case 32006: protocolCode = ProtocolCode.REQ_STAMINA_RESET; break;
				case 32007: protocolCode = ProtocolCode.REQ_UPDATE_STAMINA; break;
				case 32008: protocolCode = ProtocolCode.REQ_SUDDEN_ATTACK_STAMINA; break;
				case 32009: protocolCode = ProtocolCode.REQ_SAVE_SUDDEN_ATTACK; break;
				case 32010: protocolCode = ProtocolCode.REQ_SUDDEN_ATTACK_ENABLE_IN_GUEST; break;
				case 33001: protocolCode = ProtocolCode.S2C_SUDDEN_ATTACK_ENABLE; break;
				case 33002: protocolCode = ProtocolCode.S2C_SUDDEN_ATTACK; break;
				case 33003: protocolCode = ProtocolCode.S2C_SUDDEN_ATTACK_STOP; break;
				case 33004: protocolCode = ProtocolCode.S2C_SEND_CONSUME_COINS; break;
				case 33005: protocolCode = ProtocolCode.S2C_CONSUME_COINS_GUILD; break;
				case 33006: protocolCode = ProtocolCode.S2C_SA_REWARD; break;
				case 33007: protocolCode = ProtocolCode.S2C_SA_DROP_CARD; break;
				case 33008: protocolCode = ProtocolCode.S2C_STAMINA; break;
				case 33009: protocolCode = ProtocolCode.S2C_UPDATE_STAMINA; break;
				case 33010: protocolCode = ProtocolCode.S2C_STAMINA_TIME; break;
				case 33011: protocolCode = ProtocolCode.S2C_SEND_CONSUME_COINS_FLATRATE; break;
				case 33012: protocolCode = ProtocolCode.S2C_FLATRATE_PLAY_COUNT; break;
				case 33013: protocolCode = ProtocolCode.S2C_CONSUME_COINS_GUILD_FLATRATE; break;
				case 33014: protocolCode = ProtocolCode.S2C_FLATRATE_NOTIFY; break;
				case 33015: protocolCode = ProtocolCode.S2C_FLATRATE_SHOW_POPUP; break;
				case 33016: protocolCode = ProtocolCode.S2C_SUDDEN_ATTACK_ENABLE_TICKET; break;
				case 33017: protocolCode = ProtocolCode.S2C_SUDDEN_ATTACK_TICKET; break;
				case 33018: protocolCode = ProtocolCode.S2C_UPDATE_SA_MATCHING_COUNT; break;
				case 33019: protocolCode = ProtocolCode.S2C_UNMATCHING_COUNT; break;
				case 33020: protocolCode = ProtocolCode.S2C_INCREASE_MATCHING_COUNT; break;
				// Values 34001 to 34018 are contiguous; the next case is 34021, so a raw 34019 or
				// 34020 reaches default and fails the read.
				case 34001: protocolCode = ProtocolCode.REQ_USER_AVATAR_CASH_LIST; break;
				case 34002: protocolCode = ProtocolCode.B2C_USER_AVATAR_INFO; break;
				case 34003: protocolCode = ProtocolCode.REQ_USER_AVATAR_PURCHASE; break;
				case 34004: protocolCode = ProtocolCode.B2C_USER_AVATAR_PURCHASE_RESULT; break;
				case 34005: protocolCode = ProtocolCode.B2C_MY_PRESENT_BOX; break;
				case 34006: protocolCode = ProtocolCode.B2C_AVATAR_GACHAPON_INFO; break;
				case 34007: protocolCode = ProtocolCode.B2C_EVENT_MESSAGE; break;
				case 34008: protocolCode = ProtocolCode.B2C_AVATAR_BLACK_MARKET_ITEMS; break;
				case 34009: protocolCode = ProtocolCode.B2C_BLACK_MARKET_ITEM_PURCHASE; break;
				case 34010: protocolCode = ProtocolCode.REQ_AVATAR_BUY_GACHAPON_ITEM; break;
				case 34011: protocolCode = ProtocolCode.REQ_AVARAT_GACHAPON_STATUS; break;
				case 34012: protocolCode = ProtocolCode.B2C_AVATAR_GACHAPON_ITEMINFO; break;
				case 34013: protocolCode = ProtocolCode.B2C_AVATAR_GACHAPON_RESULT; break;
				case 34014: protocolCode = ProtocolCode.B2C_AVARAT_GACHAPON_STATUS_RESULT; break;
				case 34015: protocolCode = ProtocolCode.REQ_AVARAT_GACHAPON_LOG; break;
				case 34016: protocolCode = ProtocolCode.B2C_AVARAT_GACHAPON_LOG_RESULT; break;
				case 34017: protocolCode = ProtocolCode.REQ_AVATAR_REPURCHASE_CHECK; break;
				case 34018: protocolCode = ProtocolCode.B2C_AVATAR_REPURCHASE_CHECK; break;
				case 34021: protocolCode = ProtocolCode.REQ_AVATAR_BLACK_MARKET; break;
				case 34022: protocolCode = ProtocolCode.REQ_AVATAR_PRESENT; break;
				case 34023: protocolCode = ProtocolCode.B2C_AVATAR_BLACK_MARKET_ITEMS_URL; break;
				// After 34024 the next case is 34027; 34025 and 34026 are unlisted, and the run
				// then continues without gaps to 34045.
				case 34024: protocolCode = ProtocolCode.REQ_BUY_AVATAR_CATALOG; break;
				case 34027: protocolCode = ProtocolCode.B2C_AVATAR_EXCHANGE_ROYAL_POINT_URL; break;
				case 34028: protocolCode = ProtocolCode.B2C_AVATAR_BLACK_MARKET_MAIN_URL; break;
				case 34029: protocolCode = ProtocolCode.REQ_USER_AVATAR_REPURCHASE_CASH_LIST; break;
				case 34030: protocolCode = ProtocolCode.REQ_USER_AVATAR_REPURCHASE_CASH; break;
				case 34031: protocolCode = ProtocolCode.REQ_AVATAR_GACHAPON_PERMISSTION; break;
				case 34032: protocolCode = ProtocolCode.REQ_AVATAR_GACHAPON_PERMISSTION_SM; break;
				case 34033: protocolCode = ProtocolCode.B2C_AVATAR_GACHA_COMMON_RESULT_RATE; break;
				case 34034: protocolCode = ProtocolCode.B2C_AVATAR_GACHA_RARE_RESULT_RATE; break;
				case 34035: protocolCode = ProtocolCode.B2C_AVATAR_GACHA_NEW_RESULT_RATE; break;
				case 34036: protocolCode = ProtocolCode.B2C_AVATAR_GACHA_SET_RESULT_RATE; break;
				case 34037: protocolCode = ProtocolCode.REQ_AVATAR_BUY_GACHAPON_ITEM_SM; break;
				case 34038: protocolCode = ProtocolCode.B2C_AVATAR_GACHAPON_RESULT_SM; break;
				case 34039: protocolCode = ProtocolCode.B2C_AVATAR_GACHANON_LOOKUP_PERMISSIONS; break;
				case 34040: protocolCode = ProtocolCode.B2C_AVATAR_GACHAPON_STATUS_RESULT_SM; break;
				case 34041: protocolCode = ProtocolCode.REQ_AVATAR_REPURCHASE_CHECK_SM; break;
				case 34042: protocolCode = ProtocolCode.B2C_AVATAR_REPURCHASE_CHECK_SM; break;
				case 34043: protocolCode = ProtocolCode.R2C_GACHANON_SERVER_IP; break;
				case 34044: protocolCode = ProtocolCode.B2C_REJECT_THE_WITHDRAWAL; break;
				case 34045: protocolCode = ProtocolCode.REQ_COUNT_AVATAR_GACHAPON_PERMISSTION; break;
				// Values 35000 to 35007.
				case 35000: protocolCode = ProtocolCode.REQ_KICK_KEEPALIVE; break;
				case 35001: protocolCode = ProtocolCode.S2C_KICK_KEEPALIVE; break;
				case 35002: protocolCode = ProtocolCode.REQ_LOGOUT_REQUEST; break;
				case 35003: protocolCode = ProtocolCode.S2C_LOGIN_START; break;
				case 35004: protocolCode = ProtocolCode.REQ_NEW_LOGIN__v35004; break;
				case 35005: protocolCode = ProtocolCode.S2C_REQUEST_LOGIN_SERVER_INFO_DATA; break;
				case 35006: protocolCode = ProtocolCode.REQ_INSTANT_UPDATE; break;
				case 35007: protocolCode = ProtocolCode.S2C_INSTANT_UPDATE; break;
				// Values 36000 to 36009.
				case 36000: protocolCode = ProtocolCode.EVENT_PICO_SCORE; break;
				case 36001: protocolCode = ProtocolCode.EVENT_PICO_RANK; break;
				case 36002: protocolCode = ProtocolCode.S2C_EVENT_PICO_STARS; break;
				case 36003: protocolCode = ProtocolCode.S2C_EVENT_PICO_USE_STAR; break;
				case 36004: protocolCode = ProtocolCode.S2C_EVENT_PICO_GIVE_BUFF; break;
				case 36005: protocolCode = ProtocolCode.REQ_EVENT_PICO_USE_SPELL; break;
				case 36006: protocolCode = ProtocolCode.S2C_EVENT_PICO_SPELL_LIST; break;
				case 36007: protocolCode = ProtocolCode.S2C_EVENT_PICO_ADD_SPELL; break;
				case 36008: protocolCode = ProtocolCode.S2C_EVENT_PICO_USE_SPELL; break;
				case 36009: protocolCode = ProtocolCode.S2C_EVENT_PICO_MONSTER_PATTERN_LIMIT; break;
				// Values 37000 to 37043, then 37100 and 37101; everything from 37044 through 37099
				// has no case and throws.
				case 37000: protocolCode = ProtocolCode.S2C_GUILD_BA_INFO; break;
				case 37001: protocolCode = ProtocolCode.S2C_GUILD_BA_VOTE_INFO; break;
				case 37002: protocolCode = ProtocolCode.S2C_GUILD_BA_FINAL_RESULT; break;
				case 37003: protocolCode = ProtocolCode.S2C_GUILD_BA_ADDPOINT_INFO; break;
				case 37004: protocolCode = ProtocolCode.S2C_GUILD_BA_REG_START; break;
				case 37005: protocolCode = ProtocolCode.S2C_GUILD_BA_ROOM_INFO; break;
				case 37006: protocolCode = ProtocolCode.S2C_GUILD_BA_GUILD_VOTE_LIST; break;
				case 37007: protocolCode = ProtocolCode.S2C_GUILD_BA_POINT_RANKING; break;
				case 37008: protocolCode = ProtocolCode.REQ_GUILD_BA_JOIN_AUCTION_MAP; break;
				case 37009: protocolCode = ProtocolCode.S2C_GUILD_BA_JOIN_AUCTION_MAP; break;
				case 37010: protocolCode = ProtocolCode.REQ_GUILD_BA_LEAVE_AUCTION_MAP; break;
				case 37011: protocolCode = ProtocolCode.S2C_GUILD_BA_AUCTION_LIST; break;
				case 37012: protocolCode = ProtocolCode.S2C_GUILD_BA_USER_JOIN_AUCTION_MAP; break;
				case 37013: protocolCode = ProtocolCode.S2C_GUILD_BA_USER_LEAVE_AUCTION_MAP; break;
				case 37014: protocolCode = ProtocolCode.REQ_GUILD_BA_VOTE; break;
				case 37015: protocolCode = ProtocolCode.S2C_GUILD_BA_AUCTION_CURRENT_STATUS; break;
				case 37016: protocolCode = ProtocolCode.S2C_GUILD_BA_AUCTION_START_VOTE; break;
				case 37017: protocolCode = ProtocolCode.S2C_GUILD_BA_AUCTION_VOTE_RESULT; break;
				case 37018: protocolCode = ProtocolCode.S2C_GUILD_BA_USER_VOTE; break;
				case 37019: protocolCode = ProtocolCode.S2C_GUILD_BA_USER_STATUS_CHANGED; break;
				case 37020: protocolCode = ProtocolCode.S2C_GUILD_BA_ALERT_INFO; break;
				case 37021: protocolCode = ProtocolCode.S2C_GUILD_BA_SA_OPN_INFO; break;
				case 37022: protocolCode = ProtocolCode.S2C_GUILD_BA_USER_JOIN_AUCTION_ROOM; break;
				case 37023: protocolCode = ProtocolCode.S2C_GUILD_BA_USER_GROUP_REPLACED; break;
				case 37024: protocolCode = ProtocolCode.S2C_GUILD_BA_EVENT_MSG; break;
				case 37025: protocolCode = ProtocolCode.S2C_GUILD_BA_SYNC_REMAIN_TIME; break;
				case 37026: protocolCode = ProtocolCode.S2C_GUILD_BA_SYNC_EVENT_MSG; break;
				case 37027: protocolCode = ProtocolCode.S2C_GUILD_BA_ALERT_START_ROUND; break;
				case 37028: protocolCode = ProtocolCode.S2C_GUILD_BA_ALERT_END_ROUND; break;
				case 37029: protocolCode = ProtocolCode.S2C_GUILD_BA_AUTTION_RESULT; break;
				case 37030: protocolCode = ProtocolCode.S2C_GUILD_BA_ROOM_READY; break;
				case 37031: protocolCode = ProtocolCode.S2C_GUILD_BA_ITEM_SELECT_READY; break;
				case 37032: protocolCode = ProtocolCode.S2C_GUILD_BA_ITEM_SELECT; break;
				case 37033: protocolCode = ProtocolCode.S2C_GUILD_BA_ITEM_SELECT_END; break;
				case 37034: protocolCode = ProtocolCode.S2C_GUILD_BA_GAMESTART_READY; break;
				case 37035: protocolCode = ProtocolCode.S2C_GUILD_BA_GAMESTART_END; break;
				case 37036: protocolCode = ProtocolCode.S2C_GUILD_BA_GAMEEND_INFO; break;
				case 37037: protocolCode = ProtocolCode.S2C_GUILD_BA_GAMEEND_END; break;
				case 37038: protocolCode = ProtocolCode.S2C_GUILD_BA_GAMEINFO; break;
				case 37039: protocolCode = ProtocolCode.S2C_GUILD_BA_BOSS_APPEAR; break;
				case 37040: protocolCode = ProtocolCode.S2C_GUILD_BA_RECORD_SCORE; break;
				case 37041: protocolCode = ProtocolCode.S2C_GUILD_BA_RECORD_SCORE_END; break;
				case 37042: protocolCode = ProtocolCode.S2C_GUILD_BA_FINISHED_BA; break;
				case 37043: protocolCode = ProtocolCode.S2C_GUILD_BA_ALERT_END_ROUND_BONUS; break;
				case 37100: protocolCode = ProtocolCode.S2C_GUILD_BA_RECV_COIN_ITEM_INFO; break;
				case 37101: protocolCode = ProtocolCode.S2C_GUILD_BA_MONSTER_INFO; break;
				// Values 38000 to 38013 and then 38100 to 38107; numbers between the two groups
				// are rejected.
				case 38000: protocolCode = ProtocolCode.REQ_GUILD_BATTLE_ENTER; break;
				case 38001: protocolCode = ProtocolCode.REQ_GUILD_BATTLE_BIDDING; break;
				case 38002: protocolCode = ProtocolCode.REQ_GUILD_BATTLE_INFO_CHANGE_NOTICE; break;
				case 38003: protocolCode = ProtocolCode.REQ_GUILD_BATTLE_RULE_SET; break;
				case 38004: protocolCode = ProtocolCode.REQ_GUILD_BATTLE_LEADER_CHANGE; break;
				case 38005: protocolCode = ProtocolCode.REQ_GUILD_BATTLE_CHARACTER_CHANGE; break;
				case 38006: protocolCode = ProtocolCode.REQ_GUILD_BATTLE_USER_ENTRIES_VOTE_EDIT; break;
				case 38007: protocolCode = ProtocolCode.REQ_GUILD_BATTLE_USER_ENTRIES_SA_EDIT; break;
				case 38008: protocolCode = ProtocolCode.REQ_GUILD_BATTLE_START_MATCH; break;
				case 38009: protocolCode = ProtocolCode.REQ_GUILD_BATTLE_MATCH_READY; break;
				case 38010: protocolCode = ProtocolCode.REQ_GUILD_BATTLE_DENY_MATCH; break;
				case 38011: protocolCode = ProtocolCode.REQ_GUILD_BATTLE_CANCEL_MATCH; break;
				case 38012: protocolCode = ProtocolCode.REQ_GUILD_BATTLE_MATCHING_RESULT; break;
				case 38013: protocolCode = ProtocolCode.REQ_GUILD_BATTLE_MATCHING_OPPONENT; break;
				case 38100: protocolCode = ProtocolCode.S2C_BB_GET_GUILD_INFO; break;
				case 38101: protocolCode = ProtocolCode.S2C_BB_GET_USER_CHARACTER; break;
				case 38102: protocolCode = ProtocolCode.S2C_BB_GUILD_BATTLE_PHASE_CHANGE; break;
				case 38103: protocolCode = ProtocolCode.S2C_BB_GUILD_BATTLE_VOTE; break;
				case 38104: protocolCode = ProtocolCode.S2C_BB_WIN_DESIGNATED_CHARACTER_COUNT; break;
				case 38105: protocolCode = ProtocolCode.S2C_BB_CONSECUTIVE_CHARACTER_PLAY; break;
				case 38106: protocolCode = ProtocolCode.S2C_BB_PLAY_DESINGNATED_CHARACTER; break;
				case 38107: protocolCode = ProtocolCode.S2C_BB_SA_RESULT; break;
				// Values 39000 to 39011.
				case 39000: protocolCode = ProtocolCode.REQ_TD_MAX_SCORE_INFO; break;
				case 39001: protocolCode = ProtocolCode.REQ_TD_MAX_SCORE_GACHAPON; break;
				case 39002: protocolCode = ProtocolCode.REQ_TD_MAX_SCORE_SHOP; break;
				case 39003: protocolCode = ProtocolCode.REQ_TD_MAX_SCORE_SHOP_KEY; break;
				case 39004: protocolCode = ProtocolCode.S2C_TD_MAX_SCORE_INFO; break;
				case 39005: protocolCode = ProtocolCode.S2C_TD_MAX_SCORE_GACHAPON; break;
				case 39006: protocolCode = ProtocolCode.S2C_TD_MAX_SCORE_SHOP; break;
				case 39007: protocolCode = ProtocolCode.S2C_TD_MAX_SCORE_SHOP_KEY; break;
				case 39008: protocolCode = ProtocolCode.S2C_TD_MAX_SCORE_GA_INFO; break;
				case 39009: protocolCode = ProtocolCode.S2C_TD_MAX_SCORE_GA_REWARD; break;
				case 39010: protocolCode = ProtocolCode.S2C_TD_MAX_SCORE_GA_BANNER; break;
				case 39011: protocolCode = ProtocolCode.S2C_TD_MAX_SCORE_GA_RESULT; break;
				// The 391xx and 392xx groups are repeated at 393xx and 394xx with a _CHANGED
				// suffix; each is a separate enum member, so for example 39101 and 39301 decode to
				// different codes.
				case 39100: protocolCode = ProtocolCode.REQ_DUPLICATED_ENTER_INFO; break;
				case 39101: protocolCode = ProtocolCode.REQ_DUPLICATED_ENTER_ROOM; break;
				case 39102: protocolCode = ProtocolCode.REQ_DUPLICATED_LEAVE_ROOM; break;
				case 39103: protocolCode = ProtocolCode.REQ_DUPLICATED_CREATE_ROOM; break;
				case 39104: protocolCode = ProtocolCode.REQ_DUPLICATED_DELETE_ROOM; break;
				case 39105: protocolCode = ProtocolCode.REQ_DUPLICATED_UPDATE_ROOM_INFO; break;
				case 39106: protocolCode = ProtocolCode.REQ_DUPLICATED_START_WAIT; break;
				case 39107: protocolCode = ProtocolCode.REQ_DUPLICATED_SEND_COMMAND; break;
				case 39200: protocolCode = ProtocolCode.REQ_DUPLICATED_ENTER_GUEST; break;
				case 39201: protocolCode = ProtocolCode.REQ_DUPLICATED_ENTER_BY_OTHER_GUILD; break;
				case 39202: protocolCode = ProtocolCode.REQ_DUPLICATED_ENTER_RANDOMBOX; break;
				case 39203: protocolCode = ProtocolCode.REQ_DUPLICATED_VOTE_RANDOMBOX; break;
				case 39300: protocolCode = ProtocolCode.REQ_DUPLICATED_ENTER_INFO_CHANGED; break;
				case 39301: protocolCode = ProtocolCode.REQ_DUPLICATED_ENTER_ROOM_CHANGED; break;
				case 39302: protocolCode = ProtocolCode.REQ_DUPLICATED_LEAVE_ROOM_CHANGED; break;
				case 39303: protocolCode = ProtocolCode.REQ_DUPLICATED_CREATE_ROOM_CHANGED; break;
				case 39304: protocolCode = ProtocolCode.REQ_DUPLICATED_DELETE_ROOM_CHANGED; break;
				case 39305: protocolCode = ProtocolCode.REQ_DUPLICATED_UPDATE_ROOM_INFO_CHANGED; break;
				case 39306: protocolCode = ProtocolCode.REQ_DUPLICATED_START_WAIT_CHANGED; break;
				case 39307: protocolCode = ProtocolCode.REQ_DUPLICATED_SEND_COMMAND_CHANGED; break;
				case 39400: protocolCode = ProtocolCode.REQ_DUPLICATED_ENTER_GUEST_CHANGED; break;
				case 39401: protocolCode = ProtocolCode.REQ_DUPLICATED_ENTER_BY_OTHER_GUILD_CHANGED; break;
				case 39402: protocolCode = ProtocolCode.REQ_DUPLICATED_ENTER_RANDOMBOX_CHANGED; break;
				case 39403: protocolCode = ProtocolCode.REQ_DUPLICATED_VOTE_RANDOMBOX_CHANGED; break;
				// 39404 and 39405 extend the 394xx group with names that do not carry the _CHANGED
				// suffix.
				case 39404: protocolCode = ProtocolCode.REQ_DUPLICATED_ENTER_INFO_BOSS_INFO; break;
				case 39405: protocolCode = ProtocolCode.REQ_DUPLICATED_PLAY_EROR; break;
				// 40001 stands alone; the next accepted values are 40100 to 40105.
				case 40001: protocolCode = ProtocolCode.GUEST_LOGIN_BUY_REQUEST; break;
				case 40100: protocolCode = ProtocolCode.REQ_GOTO_FREESTYLE; break;
				case 40101: protocolCode = ProtocolCode.S2C_READY_FREESTYLE; break;
				case 40102: protocolCode = ProtocolCode.S2C_RECEIVE_READY_FREESTYLE; break;
				case 40103: protocolCode = ProtocolCode.S2C_CANCEL_READY_FREESTYLE; break;
				case 40104: protocolCode = ProtocolCode.S2C_BEGIN_FREESTYLE; break;
				case 40105: protocolCode = ProtocolCode.S2C_FAIL_COEXIST_GUILD_BATTLE_OR_BB; break;
				// Small groups follow: 40200 and 40201, 40300 and 40301, then 40400 to 40403.
				case 40200: protocolCode = ProtocolCode.S2C_ATTACH_DEVIL_EFFECT; break;
				case 40201: protocolCode = ProtocolCode.S2C_DETACH_DEVIL_EFFECT; break;
				case 40300: protocolCode = ProtocolCode.REQ_SUDDEN_ATTACK_RECORD; break;
				case 40301: protocolCode = ProtocolCode.RESP_SUDDEN_ATTACK_RECORD; break;
				case 40400: protocolCode = ProtocolCode.S2C_RETRY_TIMER_SA; break;
				case 40401: protocolCode = ProtocolCode.REQ_RETRY_TIMER; break;
				case 40402: protocolCode = ProtocolCode.S2C_RETRY_PASS; break;
				case 40403: protocolCode = ProtocolCode.S2C_RETRY_TIMER_BA; break;
				// Values 40500 to 40505 are written first, then 40510 and 40511, then 40506 to
				// 40509; together they cover 40500 through 40511 without a gap.
				case 40500: protocolCode = ProtocolCode.REQ_PLAY_RACINGEVENT_SA; break;
				case 40501: protocolCode = ProtocolCode.S2C_USE_FLATRATE_ENDTIME; break;
				case 40502: protocolCode = ProtocolCode.S2C_FLATRATE_NOTIFY_RACINGSA; break;
				case 40503: protocolCode = ProtocolCode.S2C_CONSUME_COINS_RACING; break;
				case 40504: protocolCode = ProtocolCode.REQ_UPDATE_DATA_FOR_SUDDEN_ATTACK; break;
				case 40505: protocolCode = ProtocolCode.S2C_UPDATE_DATA_FOR_SUDDEN_ATTACK; break;
				case 40510: protocolCode = ProtocolCode.S2C_PARTY_SA_REWARD_RESPONSE; break;
				case 40511: protocolCode = ProtocolCode.S2C_PARTY_SA_REWARD; break;
				case 40506: protocolCode = ProtocolCode.S2C_FRIEND_LOCATION_INFO; break;
				case 40507: protocolCode = ProtocolCode.REQ_PERMISSION_SET_FRIEND_LOCATION; break;
				case 40508: protocolCode = ProtocolCode.REQ_CHANGE_SET_FRIEND_LOCATION; break;
				case 40509: protocolCode = ProtocolCode.S2C_SET_RESULT_FRIEND_LOCATION; break;
				// Values 40610 to 40617; 40512 through 40609 have no case and are rejected.
				case 40610: protocolCode = ProtocolCode.S2C_PARTY_RANDOM_BOX_CLOSE_TIME; break;
				case 40611: protocolCode = ProtocolCode.S2C_PARTY_RANDOM_BOX_OPEN; break;
				case 40612: protocolCode = ProtocolCode.S2C_PARTY_RANDOM_BOX_STAMP; break;
				case 40613: protocolCode = ProtocolCode.S2C_PARTY_RANDOM_BOX_TOKEN_INFO; break;
				case 40614: protocolCode = ProtocolCode.S2C_PARTY_RANDOM_BOX_VOTE_RESULT; break;
				case 40615: protocolCode = ProtocolCode.S2C_PARTY_RANDOM_BOX_VOTE_AUTO_SELECT; break;
				case 40616: protocolCode = ProtocolCode.S2C_PARTY_RANDOM_BOX_VOTE_REMAIN_TIME; break;
				case 40617: protocolCode = ProtocolCode.S2C_PARTY_RANDOM_BOX_VOTE_COUNT_INFO; break;
				// Paired values follow: 40700 and 40701, 40800 and 40801, 40900 and 40901, and
				// 41000 and 41001.
				case 40700: protocolCode = ProtocolCode.S2C_NOTIFY_TOURNAMENT; break;
				case 40701: protocolCode = ProtocolCode.S2C_TOURNAMENT_RESULT; break;
				case 40800: protocolCode = ProtocolCode.S2C_CROSSSERVER_TOURNAMENT_RESULT; break;
				case 40801: protocolCode = ProtocolCode.S2C_CROSSSERVER_TOURNAMENT_INFO; break;
				case 40900: protocolCode = ProtocolCode.REQUEST_ALLKILLBTN_LOOP; break;
				case 40901: protocolCode = ProtocolCode.S2C_RESPONSE_ALLKILLBTN_LOOP; break;
				case 41000: protocolCode = ProtocolCode.REQUEST_ALLKILLBTN_ONCE; break;
				case 41001: protocolCode = ProtocolCode.S2C_RESPONSE_ALLKILLBTN_ONCE; break;
				// Values 42001 to 42008, then 42013 to 42021; 42009 through 42012 are unlisted and
				// throw.
				case 42001: protocolCode = ProtocolCode.S2C_RANKINGSA_POWER_BONUS; break;
				case 42002: protocolCode = ProtocolCode.S2C_RANKINGSA_POWER_INFO_UPDATE; break;
				case 42003: protocolCode = ProtocolCode.S2C_LUCKY_PACE_RELEASED; break;
				case 42004: protocolCode = ProtocolCode.S2C_RANKINGSA_BUY_ITEM; break;
				case 42005: protocolCode = ProtocolCode.S2C_RANKINGSA_USE_ITEM; break;
				case 42006: protocolCode = ProtocolCode.S2C_RANKINGSA_USE_ITEM_LASER_CHARGE; break;
				case 42007: protocolCode = ProtocolCode.S2C_RANKINGSA_USE_ITEM_REMAMI; break;
				case 42008: protocolCode = ProtocolCode.S2C_RANKINGSA_USE_ITEM_BACKPACK; break;
				case 42013: protocolCode = ProtocolCode.S2C_RANKINGSA_LUCKY_BONUS; break;
				case 42014: protocolCode = ProtocolCode.S2C_RANKINGSA_LUCKY_BONUS_DISPLAY; break;
				case 42015: protocolCode = ProtocolCode.S2C_RANKINGSA_USE_FINISH_ITEM_SLOT; break;
				case 42016: protocolCode = ProtocolCode.S2C_RANKINGSA_USE_GOOD_LUCK_SLOT; break;
				case 42017: protocolCode = ProtocolCode.S2C_RANKINGSA_USE_GOOD_LUCK_SLOT_RESULT; break;
				case 42018: protocolCode = ProtocolCode.S2C_RANKINGSA_USR_ITEM_SLOT_RESULT; break;
				case 42019: protocolCode = ProtocolCode.S2C_RANKINGSA_PLAY_SLOT_GAME; break;
				case 42020: protocolCode = ProtocolCode.S2C_RANKINGSA_SLOT_GAME_ITEM_ACQUISITION; break;
				case 42021: protocolCode = ProtocolCode.REQ_RANKINGSA_FORCE_DROP; break;
				// Values 50001 to 50015 are the highest accepted range; any raw value above 50015
				// reaches default.
				case 50001: protocolCode = ProtocolCode.REQ_ENTER_BOSSBATTLE_ARENA; break;
				case 50002: protocolCode = ProtocolCode.S2C_STAGE_COUNT; break;
				case 50003: protocolCode = ProtocolCode.S2C_LOBBY_INCENTIVE_GREEN_TARA; break;
				case 50004: protocolCode = ProtocolCode.S2C_LOBBY_INCENTIVE_WHITE_TARA; break;
				case 50005: protocolCode = ProtocolCode.S2C_BA_EXP; break;
				case 50006: protocolCode = ProtocolCode.S2C_BA_ATTACK; break;
				case 50007: protocolCode = ProtocolCode.S2C_BA_SELECTCARD_REQUEST; break;
				case 50008: protocolCode = ProtocolCode.S2C_BA_SKIP_SELECTCARD_REQUEST; break;
				case 50009: protocolCode = ProtocolCode.S2C_BA_SELECT_CARD; break;
				case 50010: protocolCode = ProtocolCode.S2C_BA_UPDATE_CARD_PROPERTY; break;
				case 50011: protocolCode = ProtocolCode.S2C_BA_CARD_SWAP_RESULT; break;
				case 50012: protocolCode = ProtocolCode.S2C_BA_UPDATE_USER_CARD_COUNT; break;
				case 50013: protocolCode = ProtocolCode.S2C_BA_ORI_COMBO_REQUEST; break;
				case 50014: protocolCode = ProtocolCode.S2C_MY_MUSIC_HACK_WARNING; break;
				case 50015: protocolCode = ProtocolCode.S2C_BA_TUTORIAL_SKIP_REQ; break;
				// Every raw value without a case, including negatives and the gaps noted above,
				// ends up here. ThrowEnumException raises a ProtoException naming ProtocolCode and
				// the value, so the break after it is not reached and the assignment to obj.code
				// below does not run. The whole Read call then ends with that exception, and no
				// object is returned, even if fields before it were already applied.
				default: reader.ThrowEnumException(typeof(ProtocolCode), rawCode); break;
				}
				// Reached only after a matching case, so obj.code is given a named member chosen
				// by the switch; if field 1 is sent twice, the second value overwrites the first.
				obj.code = protocolCode;
				// Goes straight to the next header read; the branches for fields 2, 3 and unknown
				// fields reach the end of the loop body anyway, so this continue does not change
				// which code runs next.
				continue;
			}
		}
		// An empty message, where ReadFieldHeader returns 0 at once, never enters any branch, so
		// the object is created here instead; this keeps Read from returning null even for a
		// message with no fields.
		if (obj == null)
		{
			obj = new ReqPlaySuddenAttack();
			// Registered in the same way as inside the loop, so the reader tracks the instance
			// whether or not any field was present.
			ProtoReader.NoteObject(obj, reader);
		}
		// When obj was passed in non-null and the stream held no fields, that same instance comes
		// back with its members unchanged.
		return obj;
	}
}
