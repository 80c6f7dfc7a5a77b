public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Reads one AckAddBuilding from the current message or sub-message of source. Field 1 is a
		/// ProtocolCode sent as an int, field 2 a nested Building and field 3 a nested Resource.
		/// Every other field number is stored as extension data. Fields may arrive in any order and
		/// may repeat. The method never returns null, and it throws on an unlisted code value.
		/// </summary>
		private static BS.AckAddBuilding Read(BS.AckAddBuilding instance, ProtoBuf.ProtoReader source)
		{
			// This is declared outside the loop and starts at the enum's zero value. It is written
			// to instance.code only after a case matches, so a field 1 that throws never leaves
			// the enum's zero value on the instance.
			BS.ProtocolCode _code = default(BS.ProtocolCode);
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, and the
			// loop stops there. Field numbers seen in the switch are therefore always positive.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// One token variable serves both sub-message fields, since each Start/End pair
				// completes within its own case.
				ProtoBuf.SubItemToken token;
				switch (num)
				{
					case 1:
					{
						// The object is created lazily, on the first field seen, and only when the
						// caller supplied none. When the caller passes an existing instance, this
						// method fills that instance in place and returns the same reference.
						if (instance == null)
						{
							BS.AckAddBuilding val = new BS.AckAddBuilding();
							// Every path that creates the object records it with the reader right
							// after construction and before any field is stored on it. A new
							// creation path should follow the same order.
							ProtoBuf.ProtoReader.NoteObject(val, source);
							instance = val;
						}
						// The raw int is matched literally against the case labels below, so a
						// negative or very large value simply finds no case.
						int value = source.ReadInt32();
						// Each accepted wire value is mapped by its own case rather than by
						// casting the int to the enum. Only the numbers listed below can become a
						// ProtocolCode, and any gap between them is rejected. For example, 3 and
						// 10 are accepted, but 4 through 9 have no case and reach the default
						// branch.
						switch (value)
						{
							// 0 is an accepted value with its own case, so a sender that writes 0
							// explicitly does not hit the default branch.
							case 0: _code = BS.ProtocolCode.PROTOCOL_CODE_NONE; break;
							// Values 1 to 3 form one run, and the next accepted value is 10.
							// Anything from 4 to 9 throws.
							case 1: _code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_NUM; break;
							case 2: _code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_CMD; break;
							case 3: _code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_PERMISSION_DENIED; break;
							// Values 10 to 21 are accepted as one contiguous run. 22 has no case.
							case 10: _code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_UNKNOWN_DB; break;
							case 11: _code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_UNKNOWN_TABLE; break;
							case 12: _code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_UNKNOWN_COLUMN; break;
							case 13: _code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_UNKNOWN_PRIMARY_KEY; break;
							case 14: _code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_DEC_VALUE; break;
							case 15: _code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_INC_VALUE; break;
							case 16: _code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_LOCATION; break;
							case 17: _code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_SCALE; break;
							case 18: _code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_MIN_VALUE; break;
							case 19: _code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_MAX_VALUE; break;
							case 20: _code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_DEFAULT_VALUE; break;
							case 21: _code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_AUTO_INCREMENT; break;
							// The order of case labels has no effect on matching. C# compares by
							// value, and a label that repeats a number already used here fails to
							// compile. When adding a code, check that its number is not already
							// taken anywhere in this switch.
							case 10101: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_LOGIN; break;
							case 10102: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_LOGOUT; break;
							case 10103: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_CREATE_USER; break;
							case 10104: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_USER; break;
							case 10105: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_USER; break;
							case 10106: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_USER_ID; break;
							case 10107: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_USER; break;
							case 10108: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SET_NICKNAME; break;
							case 10109: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SET_PASSWORD; break;
							case 10110: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SET_RESOURCE; break;
							case 10111: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SET_WIN_LOSE_COUNT; break;
							case 10112: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SET_LOCATION; break;
							// The member for a value is given only by its own case. Do not infer
							// it from neighbouring numbers, because REQ and ACK members are not
							// laid out in a fixed alternating pattern across the whole table.
							case 10001: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_LOGIN; break;
							case 10002: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_LOGOUT; break;
							case 10003: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_CREATE_USER; break;
							case 10004: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_USER; break;
							case 10005: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_USER; break;
							case 10006: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_USER_ID; break;
							case 10007: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_USER; break;
							case 10008: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SET_NICKNAME; break;
							case 10009: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SET_PASSWORD; break;
							case 10010: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SET_RESOURCE; break;
							case 10011: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SET_WIN_LOSE_COUNT; break;
							case 10012: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SET_LOCATION; break;
							case 10013: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_LOGOUT_BY_SOMEONE_ELSE; break;
							case 10014: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_LOGOUT_BY_ANOTHER_ACCOUNT; break;
							case 10015: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER; break;
							case 10016: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER; break;
							case 10017: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_ROOKIE; break;
							case 10018: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_ROOKIE; break;
							case 10019: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_LOGIN_BY_FACEBOOK; break;
							case 10020: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_LOGIN_BY_FACEBOOK; break;
							case 10021: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_USER_BY_FACEBOOK; break;
							case 10022: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_USER_BY_FACEBOOK; break;
							case 10023: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_ALREADY_LOGGED_IN; break;
							case 10024: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_ALREADY_LOGGED_IN; break;
							case 10025: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_COMPLETE_LOGOUT; break;
							case 10026: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_COMPLETE_LOGOUT; break;
							case 10027: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_COUPON_LOGIN; break;
							case 10028: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_COUPON_LOGIN; break;
							case 10029: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_ROOKIE_NICKNAME; break;
							case 10030: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_ROOKIE_NICKNAME; break;
							case 10031: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_INVITED_USER_NICKNAME; break;
							case 10032: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_INVITED_USER_NICKNAME; break;
							case 10033: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_FIRST_USER; break;
							case 10034: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_FIRST_USER; break;
							case 10035: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_INVITATION_CODE; break;
							case 10036: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_INVITATION_CODE; break;
							case 10037: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_INVITED_USER_SECOND_NICKNAME; break;
							case 10038: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_INVITED_USER_SECOND_NICKNAME; break;
							case 10039: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DISABLE_USER; break;
							case 10040: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DISABLE_USER; break;
							case 10041: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_USER_DISABLE; break;
							case 10042: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_USER_DISABLE; break;
							case 10043: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SET_ACTIVATION; break;
							case 10044: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SET_ACTIVATION; break;
							case 10045: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_COUPON_LIST; break;
							case 10046: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_COUPON_LIST; break;
							case 10047: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_USE_COUPON; break;
							case 10048: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_USE_COUPON; break;
							case 10049: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_BROKEN_CONNECTION; break;
							case 10050: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_USER_INFO; break;
							// Values 20001 to 20014 are spread over several places in this switch.
							// Look up a value across the whole list before concluding it is
							// missing.
							case 20001: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_WAR; break;
							case 20002: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_WAR; break;
							case 20003: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_WAR; break;
							case 20004: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_WAR; break;
							case 20005: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_WAR; break;
							case 20006: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_WAR; break;
							case 20007: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SET_LAST_TURN_WON_COUNT; break;
							case 20008: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SET_LAST_TURN_WON_COUNT; break;
							case 20009: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_WAR_WITH_ENEMY; break;
							case 20010: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_WAR_WITH_ENEMY; break;
							case 20011: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_WAR_FOR_UNDERGROUND_MISSION; break;
							case 20012: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_WAR_FOR_UNDERGROUND_MISSION; break;
							case 20101: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_ENEMY; break;
							case 20102: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_ENEMY; break;
							case 20103: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_ENEMY; break;
							case 20104: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_ENEMY; break;
							case 20105: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_ENEMY_BY_NAME; break;
							case 20106: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_ENEMY_BY_NAME; break;
							case 20107: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_ENEMY; break;
							case 20108: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_ENEMY; break;
							case 20109: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SET_ENEMY_LAST_TURN_WON_COUNT; break;
							case 20110: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SET_ENEMY_LAST_TURN_WON_COUNT; break;
							case 20111: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_NORMAL_ENEMY; break;
							case 20112: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_NORMAL_ENEMY; break;
							case 20013: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_FIRST_ENEMY; break;
							case 20014: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_FIRST_ENEMY; break;
							case 20201: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_FIRST_MY_TURN_COUNT; break;
							case 20202: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_FIRST_MY_TURN_COUNT; break;
							case 20203: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_FIRST_ENEMY_TURN_COUNT; break;
							case 20204: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_FIRST_ENEMY_TURN_COUNT; break;
							case 20015: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_ENEMY_WIN_COUNT; break;
							case 20016: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_ENEMY_WIN_COUNT; break;
							case 20017: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_ENEMY_LOSE_COUNT; break;
							case 20018: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_ENEMY_LOSE_COUNT; break;
							case 20019: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_ENEMY_TURN_COUNT; break;
							case 20020: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_ENEMY_TURN_COUNT; break;
							case 20021: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_ENEMY_ALL; break;
							case 20022: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_ENEMY_ALL; break;
							case 20023: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_ROOKIE_ENEMY; break;
							case 20024: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_ROOKIE_ENEMY; break;
							case 20025: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_MODIFY_RIVAL_DATE; break;
							case 20026: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_MODIFY_RIVAL_DATE; break;
							case 20027: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_ENEMY_NORMAL; break;
							case 20028: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_ENEMY_NORMAL; break;
							case 20029: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_ENEMY_UNDERGROUND; break;
							case 20030: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_ENEMY_UNDERGROUND; break;
							case 20031: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_ENEMY_CHANCE_BY_UNDERGROUND_ID; break;
							case 20032: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_ENEMY_CHANCE_BY_UNDERGROUND_ID; break;
							case 20033: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_UNDERGROUND_REVENGE_ENEMY; break;
							case 20034: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_UNDERGROUND_REVENGE_ENEMY; break;
							case 20035: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_FIRST_ENEMY; break;
							case 20036: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_FIRST_ENEMY; break;
							case 20037: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_UNDERGROUND_ENEMY_ID; break;
							case 20038: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_UNDERGROUND_ENEMY_ID; break;
							case 20039: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_ATTACK_COUNT; break;
							case 20040: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_ATTACK_COUNT; break;
							case 20041: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_MISSION_WON_COUNT; break;
							case 20042: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_MISSION_WON_COUNT; break;
							case 20043: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_ATTACK_ENEMY_ID_BY_TIME; break;
							case 20044: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_ATTACK_ENEMY_ID_BY_TIME; break;
							case 20045: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_WAR_COUNT_BY_BIG_CASTLE_ID; break;
							case 20046: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_WAR_COUNT_BY_BIG_CASTLE_ID; break;
							case 20047: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_SECOND_MY_TURN_COUNT; break;
							case 20048: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_SECOND_MY_TURN_COUNT; break;
							case 20049: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_SECOND_ENEMY_TURN_COUNT; break;
							case 20050: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_SECOND_ENEMY_TURN_COUNT; break;
							case 20051: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_SECOND_ENEMY_WIN_COUNT; break;
							case 20052: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_SECOND_ENEMY_WIN_COUNT; break;
							case 20053: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_SECOND_ENEMY_LOSE_COUNT; break;
							case 20054: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_SECOND_ENEMY_LOSE_COUNT; break;
							case 20055: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_SECOND_ENEMY_TURN_COUNT; break;
							case 20056: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_SECOND_ENEMY_TURN_COUNT; break;
							case 20057: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_LOCK_CHANCE_CHECK; break;
							case 20058: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_LOCK_CHANCE_CHECK; break;
							case 20059: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_REFRESH_RIVAL_ATTACK_COUNT; break;
							case 20060: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_REFRESH_RIVAL_ATTACK_COUNT; break;
							case 20061: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UNION_BATTLE_NOTICE_COUNT; break;
							case 20062: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UNION_BATTLE_NOTICE_COUNT; break;
							case 20521: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_OPEN_BOOK; break;
							case 20522: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_OPEN_BOOK; break;
							case 20523: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_BOOK; break;
							case 20524: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_BOOK; break;
							case 20525: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_UNLOCK_TOWER; break;
							case 20526: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_UNLOCK_TOWER; break;
							case 20601: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_ITEM; break;
							case 20602: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_ITEM; break;
							case 20603: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_ITEM; break;
							case 20604: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_ITEM; break;
							case 20605: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_ITEM; break;
							case 20606: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_ITEM; break;
							case 20607: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_ITEM; break;
							case 20608: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_ITEM; break;
							case 20609: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_BREAK_DOWN_ITEM; break;
							case 20610: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_BREAK_DOWN_ITEM; break;
							case 20701: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_TOWER; break;
							case 20702: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_TOWER; break;
							case 20703: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_TOWER; break;
							case 20704: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_TOWER; break;
							case 20705: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_TOWER; break;
							case 20706: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_TOWER; break;
							case 20707: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_TOWER; break;
							case 20708: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_TOWER; break;
							case 20709: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_SORTED_TOWER_ATTACK; break;
							case 20710: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_SORTED_TOWER_ATTACK; break;
							case 20711: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_SORTED_TOWER_DEFENCE; break;
							case 20712: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_SORTED_TOWER_DEFENCE; break;
							case 20713: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_TOP_LEVEL_TOWER; break;
							case 20714: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_TOP_LEVEL_TOWER; break;
							case 20715: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_TOWER_WAR; break;
							case 20716: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_TOWER_WAR; break;
							case 20717: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_ENEMY_TOWER_WAR; break;
							case 20718: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_ENEMY_TOWER_WAR; break;
							case 20719: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_ALL_TOWER_WAR; break;
							case 20720: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_ALL_TOWER_WAR; break;
							case 20721: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_ALL_TOWER_WAR; break;
							case 20722: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_ALL_TOWER_WAR; break;
							case 20723: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_ALL_ENEMY_TOWER_WAR; break;
							case 20724: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_ALL_ENEMY_TOWER_WAR; break;
							case 20725: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_TOWER_END_INFO; break;
							case 20726: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_TOWER_END_INFO; break;
							case 20727: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_TOWER_TURN_COUNT; break;
							case 20728: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_TOWER_TURN_COUNT; break;
							case 20729: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_FRIEND_TOWER_WAR; break;
							case 20730: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_FRIEND_TOWER_WAR; break;
							case 20731: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_USER_TOWER_WAR; break;
							case 20732: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_USER_TOWER_WAR; break;
							case 20733: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_ENEMY_TOWER_WAR; break;
							case 20734: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_ENEMY_TOWER_WAR; break;
							case 20735: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_TOWER_WAR_TURN_ORDER; break;
							case 20736: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_TOWER_WAR_TURN_ORDER; break;
							case 20737: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_ENEMY_TOWER_WAR_TURN_ORDER; break;
							case 20738: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_ENEMY_TOWER_WAR_TURN_ORDER; break;
							case 20801: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USER_INFO_USE_COIN; break;
							case 20802: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USER_INFO_USE_COIN; break;
							case 20803: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USER_INFO_USE_COIN_BUYER; break;
							case 20804: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USER_INFO_USE_COIN_BUYER; break;
							case 20805: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USER_INFO_USE_JEWEL; break;
							case 20806: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USER_INFO_USE_JEWEL; break;
							case 20807: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USER_INFO_PLUS_JEWEL; break;
							case 20808: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USER_INFO_PLUS_JEWEL; break;
							case 20809: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USER_INFO_PLUS_JEWEL_BUYER; break;
							case 20810: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USER_INFO_PLUS_JEWEL_BUYER; break;
							case 20811: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USER_INFO_PLUS_COIN; break;
							case 20812: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USER_INFO_PLUS_COIN; break;
							case 20813: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USER_INFO_PLUS_COIN_BUYER; break;
							case 20814: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USER_INFO_PLUS_COIN_BUYER; break;
							case 20815: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USER_INFO_PLUS_COIN_MATRIBOX; break;
							// The run of labels here is not in numeric order. This label's number
							// lies outside the 20800s values around it, which still has no effect
							// on matching.
							case 30000: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USER_INFO_PLUS_COIN_MATRIBOX; break;
							case 20901: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_PURCHASE_LIST; break;
							case 20902: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_PURCHASE_LIST; break;
							case 20903: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_PURCHASE_LIST; break;
							case 20904: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_PURCHASE_LIST; break;
							case 20905: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SET_PURCHASE_LIST_STATE; break;
							case 20906: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SET_PURCHASE_LIST_STATE; break;
							case 20907: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_COMPLETE_PURCHASE_LIST; break;
							case 20908: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_COMPLETE_PURCHASE_LIST; break;
							case 20909: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_COMPLETE_IN_APP_PURCHASE; break;
							case 20910: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_COMPLETE_IN_APP_PURCHASE; break;
							case 20911: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_PURCHASE_ORDER_ID; break;
							case 20912: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_PURCHASE_ORDER_ID; break;
							case 20913: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_INVITATION_CODE_REWARDED; break;
							case 20914: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_INVITATION_CODE_REWARDED; break;
							case 20915: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_SPECIALOFFER_PURCHASED; break;
							case 20916: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_SPECIALOFFER_PURCHASED; break;
							case 20917: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_COIN_BUYER_PURCHASE_LIST; break;
							case 20918: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_COIN_BUYER_PURCHASE_LIST; break;
							case 20919: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_IN_APP_PURCHASE; break;
							case 20920: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_IN_APP_PURCHASE; break;
							case 20921: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_IOS_IN_APP_PURCHASE; break;
							case 20922: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_IOS_IN_APP_PURCHASE; break;
							case 20923: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_IN_APP_IOS_PURCHASE; break;
							case 20924: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_IN_APP_IOS_PURCHASE; break;
							case 20925: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_SUCCESS_COUPON; break;
							case 20926: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_SUCCESS_COUPON; break;
							case 20927: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_SUPER_CHAT_COUNT; break;
							case 20928: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_SUPER_CHAT_COUNT; break;
							case 21001: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_QUEST; break;
							case 21002: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_QUEST; break;
							case 21003: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_QUEST; break;
							case 21004: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_QUEST; break;
							case 21005: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_QUEST; break;
							case 21006: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_QUEST; break;
							case 30001: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_COUPON_CODE; break;
							case 30002: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_COUPON_CODE; break;
							case 30003: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_COUPON_CODE_EXPIRED; break;
							case 30004: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_COUPON_CODE_EXPIRED; break;
							case 30005: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_COUPON_CODE; break;
							case 30006: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_COUPON_CODE; break;
							case 30007: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_COUPON_CODE; break;
							case 30008: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_COUPON_CODE; break;
							case 30009: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_CHANGING_USER_BIRTHDAY; break;
							case 30010: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_CHANGING_USER_BIRTHDAY; break;
							case 30011: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_INVITATION_CODE_NEW; break;
							case 30012: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_INVITATION_CODE_NEW; break;
							case 30013: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_INVITED_USER_NICKNAME; break;
							case 30014: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_INVITED_USER_NICKNAME; break;
							case 30015: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_INVITED_USER_NICKNAME_NEW; break;
							case 30016: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_INVITED_USER_NICKNAME_NEW; break;
							case 30017: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_COUPON_LOGIN_NEW; break;
							case 31001: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_COUPON_LOGIN_NEW; break;
							case 31002: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_INVITATION_CODE_REWARDED; break;
							case 31003: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_INVITATION_CODE_REWARDED; break;
							case 31004: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_INVITATION_CODE_NEW; break;
							case 31005: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_INVITATION_CODE_NEW; break;
							case 31006: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_INVITATION_SECOND_CODE; break;
							case 31007: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_INVITATION_SECOND_CODE; break;
							case 31008: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_INVITATION_CODE_SECOND_REWARDED; break;
							case 31009: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_INVITATION_CODE_SECOND_REWARDED; break;
							case 31010: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_BLOCK_INFO; break;
							case 31011: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_BLOCK_INFO; break;
							case 31012: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_BLOCK; break;
							case 31013: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_BLOCK; break;
							case 31014: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_BIRTHDAY_GIFT; break;
							case 31015: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_BIRTHDAY_GIFT; break;
							case 31016: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_BIRTHDAY_GIFT; break;
							case 31017: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_BIRTHDAY_GIFT; break;
							case 31018: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_INVITATION_CODE_NICKNAME; break;
							case 31019: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_INVITATION_CODE_NICKNAME; break;
							case 31020: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USER_NEW; break;
							case 31021: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USER_NEW; break;
							case 31022: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_BIRTHDAY_GIFT_RECEIVED; break;
							case 31023: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_BIRTHDAY_GIFT_RECEIVED; break;
							case 31024: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_INVITED_USER_SECOND_NICKNAME; break;
							case 31025: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_INVITED_USER_SECOND_NICKNAME; break;
							case 31026: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_INVITED_USER_SECOND_NICKNAME_NEW; break;
							case 31027: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_INVITED_USER_SECOND_NICKNAME_NEW; break;
							case 31028: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_FIREBASE_TOKEN; break;
							case 32001: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_FIREBASE_TOKEN; break;
							case 32002: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_FIREBASE_TOKEN; break;
							case 32003: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_FIREBASE_TOKEN; break;
							case 32004: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_FIREBASE_TOKEN; break;
							case 32005: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_FIREBASE_TOKEN; break;
							case 32006: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USERS_DELETED_FIREBASE_TOKEN; break;
							case 32007: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USERS_DELETED_FIREBASE_TOKEN; break;
							case 32008: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USERS_ALERT; break;
							case 32009: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USERS_ALERT; break;
							case 32010: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USERS_PLUS_ALERT_REGET; break;
							case 33001: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USERS_PLUS_ALERT_REGET; break;
							case 33002: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_DISABLE_FROM_NICKNAME; break;
							case 33003: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_DISABLE_FROM_NICKNAME; break;
							case 33004: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_DISABLE_FROM_FACEBOOK_ID; break;
							case 33005: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_DISABLE_FROM_FACEBOOK_ID; break;
							case 33006: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_DISABLE_FROM_USER_ID; break;
							case 33007: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_DISABLE_FROM_USER_ID; break;
							case 33008: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_ACTIVATION_COUNT; break;
							case 33009: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_ACTIVATION_COUNT; break;
							case 33010: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_LIST_DROP_COUNT; break;
							case 33011: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_LIST_DROP_COUNT; break;
							case 33012: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_MATRIBOX_GIFT_BY_DEVICE_ID; break;
							case 33013: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_MATRIBOX_GIFT_BY_DEVICE_ID; break;
							case 33014: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_MATRIBOX_GIFT_BY_USER_KEY; break;
							case 33015: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_MATRIBOX_GIFT_BY_USER_KEY; break;
							case 33016: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_MATRIBOX_GIFT; break;
							case 33017: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_MATRIBOX_GIFT; break;
							case 33018: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_MATRIBOX_GIFT_RETRIEVED; break;
							case 33019: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_MATRIBOX_GIFT_RETRIEVED; break;
							case 33020: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_ACTIVATION_COUNT_BY_TODAY; break;
							case 34001: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_ACTIVATION_COUNT_BY_TODAY; break;
							case 34002: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USER_PUSH_TOKEN; break;
							case 34003: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USER_PUSH_TOKEN; break;
							case 34004: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_PLUS_ALERT_LOGIN; break;
							case 34005: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_PLUS_ALERT_LOGIN; break;
							case 34006: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_LOG; break;
							case 34007: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_LOG; break;
							case 34008: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_LOGOUT_BY_LONG_GETAWAY; break;
							case 34009: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_LOGOUT_BY_LONG_GETAWAY; break;
							case 34010: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_CHANGE_USER_NICKNAME; break;
							case 34011: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_CHANGE_USER_NICKNAME; break;
							case 34012: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_BY_NICKNAME; break;
							case 34013: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_BY_NICKNAME; break;
							case 34014: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_COIN_LOG; break;
							case 34015: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_COIN_LOG; break;
							case 34016: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_JEWEL_LOG; break;
							case 34017: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_JEWEL_LOG; break;
							case 34018: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_TOTHX_TRANSFER; break;
							// Only the listed numbers in this stretch are accepted. For example,
							// 34019, 34020, 34025 and 34026 have no case and throw.
							case 34021: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_TOTHX_TRANSFER; break;
							case 34022: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_TOTHX_TRANSFER_BY_AUTHENTICATE_STRING_FROM; break;
							case 34023: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_TOTHX_TRANSFER_BY_AUTHENTICATE_STRING_FROM; break;
							case 34024: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_TOTHX_TRANSFER_BY_AUTHENTICATE_STRING_TO; break;
							case 34027: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_TOTHX_TRANSFER_BY_AUTHENTICATE_STRING_TO; break;
							case 34028: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_TOTHX_TRANSFER_RECEPIT_BY_AUTHENTICATE_STRING; break;
							case 34029: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_TOTHX_TRANSFER_RECEPIT_BY_AUTHENTICATE_STRING; break;
							case 34030: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_TOTHX_TRANSFER_BY_AUTHENTICATE_STRING_DESC; break;
							case 34031: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_TOTHX_TRANSFER_BY_AUTHENTICATE_STRING_DESC; break;
							case 34032: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_PHONE_NUMBER; break;
							case 34033: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_PHONE_NUMBER; break;
							case 34034: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USER_PHONE_NUMBER; break;
							case 34035: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USER_PHONE_NUMBER; break;
							case 34036: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_BY_PHONE_NUMBER; break;
							case 34037: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_BY_PHONE_NUMBER; break;
							case 34038: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_LANDING_USER_COUNT; break;
							case 34039: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_LANDING_USER_COUNT; break;
							case 34040: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_MILESTONE; break;
							case 34041: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_MILESTONE; break;
							case 34042: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_FILTER_USER; break;
							case 34043: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_FILTER_USER; break;
							case 34044: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_RESERVE_MAIL; break;
							case 34045: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_RESERVE_MAIL; break;
							case 35000: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_REVIEW_FROM_USER_ID; break;
							case 35001: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_REVIEW_FROM_USER_ID; break;
							case 35002: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_REVIEW_FROM_PHONE_NUMBER; break;
							case 35003: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_REVIEW_FROM_PHONE_NUMBER; break;
							case 35004: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_REVIEW; break;
							case 35005: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_REVIEW; break;
							case 35006: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_REVIEW; break;
							case 35007: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_REVIEW; break;
							case 36000: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_FACEBOOK_ID; break;
							case 36001: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_FACEBOOK_ID; break;
							case 36002: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_FRIEND; break;
							case 36003: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_FRIEND; break;
							case 36004: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_FRIEND; break;
							case 36005: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_FRIEND; break;
							case 36006: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_FRIEND; break;
							case 36007: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_FRIEND; break;
							case 36008: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_FRIEND; break;
							case 36009: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_FRIEND; break;
							case 37000: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_PRESTIGE_GIFT; break;
							case 37001: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_PRESTIGE_GIFT; break;
							case 37002: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_PRESTIGE_GIFT; break;
							case 37003: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_PRESTIGE_GIFT; break;
							case 37004: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_PRESTIGE_GIFT; break;
							case 37005: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_PRESTIGE_GIFT; break;
							case 37006: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_PRESTIGE_GIFT; break;
							case 37007: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_PRESTIGE_GIFT; break;
							case 37008: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_BATTLE; break;
							case 37009: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_BATTLE; break;
							case 37010: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_BATTLE_MATERIAL; break;
							case 37011: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_BATTLE_MATERIAL; break;
							case 37012: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_BATTLE_NICKNAME_FILTER; break;
							case 37013: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_BATTLE_NICKNAME_FILTER; break;
							case 37014: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_BATTLE_TURN_ORDER; break;
							case 37015: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_BATTLE_TURN_ORDER; break;
							case 37016: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_BATTLE_RESULT_RECIEVED; break;
							case 37017: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_BATTLE_RESULT_RECIEVED; break;
							case 37018: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_BATTLE_KEYWORD; break;
							case 37019: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_BATTLE_KEYWORD; break;
							case 37020: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_BATTLE_KEYWORD; break;
							case 37021: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_BATTLE_KEYWORD; break;
							case 37022: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_BATTLE_KEYWORD; break;
							case 37023: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_BATTLE_KEYWORD; break;
							case 37024: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_NTOSTONE_WIN_STREAK; break;
							case 37025: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_NTOSTONE_WIN_STREAK; break;
							case 37026: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_NTOSTONE_WIN_STREAK_WITH_DIRTY_READ; break;
							case 37027: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_NTOSTONE_WIN_STREAK_WITH_DIRTY_READ; break;
							case 37028: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_UNDERGROUND_CASTLE_WIN_STREAK; break;
							case 37029: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_UNDERGROUND_CASTLE_WIN_STREAK; break;
							case 37030: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_UNDERGROUND_CASTLE_WIN_STREAK_WITH_DIRTY_READ; break;
							case 37031: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_UNDERGROUND_CASTLE_WIN_STREAK_WITH_DIRTY_READ; break;
							case 37032: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_BOSSCASTLE_WIN_STREAK; break;
							case 37033: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_BOSSCASTLE_WIN_STREAK; break;
							case 37034: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_BOSSCASTLE_WIN_STREAK_WITH_DIRTY_READ; break;
							case 37035: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_BOSSCASTLE_WIN_STREAK_WITH_DIRTY_READ; break;
							case 37036: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USERINFO_WIN_STREAK; break;
							case 37037: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USERINFO_WIN_STREAK; break;
							case 37038: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USERINFO_WIN_STREAK_WITH_DIRTY_READ; break;
							case 37039: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USERINFO_WIN_STREAK_WITH_DIRTY_READ; break;
							case 37040: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USERDATA; break;
							case 37041: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USERDATA; break;
							case 37042: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USERDATA; break;
							case 37043: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USERDATA; break;
							case 37100: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_SERVER_INFO; break;
							case 37101: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_SERVER_INFO; break;
							case 38000: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_COIN_MODE_BEST_LIST; break;
							case 38001: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_COIN_MODE_BEST_LIST; break;
							case 38002: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_OR_UPDATE_COIN_MODE_BEST_LIST; break;
							case 38003: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_OR_UPDATE_COIN_MODE_BEST_LIST; break;
							case 38004: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_COIN_MODE_BEST_LIST; break;
							case 38005: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_COIN_MODE_BEST_LIST; break;
							case 38006: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_COIN_MODE_BEST_LIST_TOP_TEN; break;
							case 38007: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_COIN_MODE_BEST_LIST_TOP_TEN; break;
							case 38008: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_COIN_MODE_BEST_LIST_ORDER; break;
							case 38009: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_COIN_MODE_BEST_LIST_ORDER; break;
							case 38010: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_COIN_MODE_BEST_LIST; break;
							case 38011: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_COIN_MODE_BEST_LIST; break;
							case 38012: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_COIN_MODE_MY_RANK; break;
							case 38013: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_COIN_MODE_MY_RANK; break;
							case 38100: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_COIN_MODE_HISTORY; break;
							case 38101: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_COIN_MODE_HISTORY; break;
							case 38102: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_COIN_MODE_HISTORY_BY_USER_KEY; break;
							case 38103: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_COIN_MODE_HISTORY_BY_USER_KEY; break;
							case 38104: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_COIN_MODE_HISTORY_TODAY_BY_USER_KEY; break;
							case 38105: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_COIN_MODE_HISTORY_TODAY_BY_USER_KEY; break;
							case 38106: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_COIN_MODE_HISTORY_RANK_BY_USER_KEY; break;
							case 38107: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_COIN_MODE_HISTORY_RANK_BY_USER_KEY; break;
							case 39000: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_RESPONSE_SLACK; break;
							case 39001: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_RESPONSE_SLACK; break;
							case 39002: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_RESPONSE_SLACK; break;
							case 39003: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_RESPONSE_SLACK; break;
							case 39004: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_RESPONSE_SLACK; break;
							case 39005: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_RESPONSE_SLACK; break;
							case 39006: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_RESPONSE_SLACK; break;
							case 39007: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_RESPONSE_SLACK; break;
							case 39008: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_RESPONSE_SLACK_BY_USER_KEY; break;
							case 39009: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_RESPONSE_SLACK_BY_USER_KEY; break;
							case 39010: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_RESPONSE_SLACK_BY_CODE; break;
							case 39011: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_RESPONSE_SLACK_BY_CODE; break;
							case 39100: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_EVENT_DATE; break;
							case 39101: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_EVENT_DATE; break;
							case 39102: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_EVENT_DATE_ROOKIE; break;
							case 39103: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_EVENT_DATE_ROOKIE; break;
							case 39104: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_EVENT_DATE_COIN; break;
							case 39105: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_EVENT_DATE_COIN; break;
							case 39106: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_EVENT_DATE_CHANCE; break;
							case 39107: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_EVENT_DATE_CHANCE; break;
							case 39200: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_MAKING_TOOL; break;
							case 39201: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_MAKING_TOOL; break;
							case 39202: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_MAKING_TOOL; break;
							case 39203: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_MAKING_TOOL; break;
							case 39300: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_GIFT; break;
							case 39301: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_GIFT; break;
							case 39302: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_GIFT; break;
							case 39303: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_GIFT; break;
							case 39304: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_GIFT_ORDER; break;
							case 39305: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_GIFT_ORDER; break;
							case 39306: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_USER_GIFT; break;
							case 39307: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_USER_GIFT; break;
							case 39400: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_BINGO_MISSION; break;
							case 39401: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_BINGO_MISSION; break;
							case 39402: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_BINGO_MISSION; break;
							case 39403: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_BINGO_MISSION; break;
							case 39404: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_BINGO_MISSION_WIN; break;
							case 39405: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_BINGO_MISSION_WIN; break;
							case 40001: _code = BS.ProtocolCode.PROTOCOL_CODE_NOTICE_EVENT_DATE; break;
							case 40100: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_KAKAO_LOGIN_TOKEN; break;
							case 40101: _code = BS.ProtocolCode.PROTOCOL_CODE_NOTICE_KAKAO_TOKEN_VALIDATION; break;
							case 40102: _code = BS.ProtocolCode.PROTOCOL_CODE_NOTICE_KAKAO_SEND; break;
							case 40103: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_HACK_SNIFFING; break;
							case 40104: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SERVER_CONNECTION; break;
							case 40105: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SERVER_CONNECTION; break;
							case 40200: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_BRIDGE_INIT; break;
							case 40201: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_BRIDGE_RUN; break;
							case 40300: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_XCROSS_INIT; break;
							case 40301: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_XCROSS_RUN; break;
							case 40400: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_REFRESH_CONSTANT_VALUE; break;
							case 40401: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_REFRESH_CONSTANT_VALUE; break;
							case 40402: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_CONSTANT_VALUE; break;
							case 40403: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_CONSTANT_VALUE; break;
							case 40500: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_ANNOUNCEMENT; break;
							case 40501: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_ANNOUNCEMENT; break;
							case 40502: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_ANNOUNCEMENT; break;
							case 40503: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_ANNOUNCEMENT; break;
							case 40504: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_ANNOUNCEMENT; break;
							case 40505: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_ANNOUNCEMENT; break;
							case 40510: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_EVENT_BOARD_LIST; break;
							case 40511: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_EVENT_BOARD_LIST; break;
							// Labels 40506 to 40509 are listed after 40510 and 40511. Matching is
							// by value, so this placement does not change which member is chosen.
							case 40506: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_EVENT; break;
							case 40507: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_EVENT; break;
							case 40508: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_EVENT; break;
							case 40509: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_EVENT; break;
							case 40610: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_BANNER; break;
							case 40611: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_BANNER; break;
							case 40612: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_BANNER_LIST; break;
							case 40613: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_BANNER_LIST; break;
							case 40614: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_BANNER; break;
							case 40615: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_BANNER; break;
							case 40616: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_BANNER; break;
							case 40617: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_BANNER; break;
							case 40700: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_VERSION; break;
							case 40701: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_VERSION; break;
							case 40800: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_REWARD; break;
							case 40801: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_REWARD; break;
							case 40900: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_COUPON_PACKAGE; break;
							case 40901: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_COUPON_PACKAGE; break;
							case 41000: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_BANNER_MANAGEMENT; break;
							case 41001: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_BANNER_MANAGEMENT; break;
							case 42001: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_RECEIVE_ATTACK_FORCE; break;
							case 42002: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_RECEIVE_ATTACK_FORCE; break;
							case 42003: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_RECEIVE_ATTACK_FORCE; break;
							case 42004: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_RECEIVE_ATTACK_FORCE; break;
							case 42005: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_RECEIVE_REWARD_COUNT; break;
							case 42006: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_RECEIVE_REWARD_COUNT; break;
							case 42007: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_RECEIVE_REWARD_COUNT; break;
							case 42008: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_RECEIVE_REWARD_COUNT; break;
							case 42013: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_BOOK_CUTSCENE; break;
							case 42014: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_BOOK_CUTSCENE; break;
							case 42015: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_BOOK_CUTSCENE; break;
							case 42016: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_BOOK_CUTSCENE; break;
							case 42017: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_MINI_EVENT; break;
							case 42018: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_MINI_EVENT; break;
							case 42019: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_USER_MINI_EVENT; break;
							case 42020: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_USER_MINI_EVENT; break;
							case 42021: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USER_MINI_EVENT; break;
							// Values 50001 to 50015 are accepted as one contiguous run, and 50016
							// and above throw.
							case 50001: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_CONFIRM_PURCHASE_IOS_RESULT; break;
							case 50002: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_CONFIRM_PURCHASE_IOS_RESULT; break;
							case 50003: _code = BS.ProtocolCode.PROTOCOL_CODE_BUYER_PUBLIC_KEY_REQ; break;
							case 50004: _code = BS.ProtocolCode.PROTOCOL_CODE_BUYER_PUBLIC_KEY_ACK; break;
							case 50005: _code = BS.ProtocolCode.PROTOCOL_CODE_BUYER_GOOGLE_PUBLIC_KEY_REQ; break;
							case 50006: _code = BS.ProtocolCode.PROTOCOL_CODE_BUYER_GOOGLE_PUBLIC_KEY_ACK; break;
							case 50007: _code = BS.ProtocolCode.PROTOCOL_CODE_REQ_BUYER_GOOGLE_PURCHASE; break;
							case 50008: _code = BS.ProtocolCode.PROTOCOL_CODE_ACK_BUYER_GOOGLE_PURCHASE; break;
							case 50009: _code = BS.ProtocolCode.PROTOCOL_CODE_BUYER_GOOGLE_MARKET_PUBLIC_KEY_REQ; break;
							case 50010: _code = BS.ProtocolCode.PROTOCOL_CODE_BUYER_GOOGLE_MARKET_PUBLIC_KEY_ACK; break;
							case 50011: _code = BS.ProtocolCode.PROTOCOL_CODE_BUYER_IOS_PUBLIC_KEY_REQ; break;
							case 50012: _code = BS.ProtocolCode.PROTOCOL_CODE_BUYER_IOS_PUBLIC_KEY_ACK; break;
							case 50013: _code = BS.ProtocolCode.PROTOCOL_CODE_BUYER_IOS_PURCHASE_REQ; break;
							case 50014: _code = BS.ProtocolCode.PROTOCOL_CODE_BUYER_IOS_PURCHASE_ACK; break;
							case 50015: _code = BS.ProtocolCode.PROTOCOL_CODE_BUYER_STATE; break;
							// An unlisted number ends the whole read here: ThrowEnumException is
							// given the enum type and the raw value, so instance.code is never
							// assigned for it and no partial result is returned. The break after
							// it only satisfies C#'s no-fall-through rule, because the compiler
							// cannot see that the call throws.
							default:
								source.ThrowEnumException(typeof(BS.ProtocolCode), value);
								break;
						}
						// This runs once per occurrence of field 1, so if the field appears more
						// than once the last accepted value wins.
						instance.code = _code;
						break;
					}
					// Field 2 carries a length-prefixed nested message, not a scalar, so it is
					// read inside a sub-item.
					case 2:
					{
						// This is the same lazy creation as for field 1, because field 2 may be
						// the first field in the stream.
						if (instance == null)
						{
							BS.AckAddBuilding created = new BS.AckAddBuilding();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						// StartSubItem limits the reader to this length-prefixed field. EndSubItem
						// must follow the nested read with the same token: it checks that the
						// nested message was consumed and restores the outer limit. Without it,
						// the loop at the top would keep reading inside or past the sub-message.
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						// The existing building, possibly null, is passed in so the nested read
						// can fill that object rather than replace it. A second field 2 in the
						// same message therefore lands on the result of the first.
						BS.Building val3 = Read(instance.building, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						BS.Building building = val3;
						// The assignment is skipped when the nested read yields null, so an
						// existing building is kept rather than cleared.
						if (building != null)
						{
							instance.building = building;
						}
						break;
					}
					// Field 3 follows the same sub-item pattern as field 2, with the nested reader
					// for Resource.
					case 3:
					{
						// This is the same lazy creation as for the other fields, because field 3
						// may come first.
						if (instance == null)
						{
							BS.AckAddBuilding created = new BS.AckAddBuilding();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						// As with field 2, the current resource is handed in so a repeated field 3
						// merges into the object already read rather than replacing it.
						BS.Resource val6 = Read(instance.resource, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						BS.Resource resource = val6;
						// A null result leaves any earlier resource in place.
						if (resource != null)
						{
							instance.resource = resource;
						}
						break;
					}
					// An unknown field still forces creation of the instance, since the extension
					// data has to be stored on an object.
					default:
						if (instance == null)
						{
							BS.AckAddBuilding created = new BS.AckAddBuilding();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						// Field numbers other than 1, 2 and 3 are kept as raw extension data on
						// the instance instead of being skipped, so they survive a later write.
						// The cast through object compiles whatever AckAddBuilding's declared
						// interfaces are. If the type does not implement IExtensible, the cast
						// fails at run time on the first unknown field.
						source.AppendExtensionData((ProtoBuf.IExtensible)(object)instance);
						break;
				}
			}
			// This is reached with instance still null only when the caller passed null and the
			// message had no fields at all, for example a zero-length payload. Creating the object
			// here means the method never returns null. On that path code, building and resource
			// are never assigned and keep whatever the constructor gives them.
			if (instance == null)
			{
				BS.AckAddBuilding created = new BS.AckAddBuilding();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
}
