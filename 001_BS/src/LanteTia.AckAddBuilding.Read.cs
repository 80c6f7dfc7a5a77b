public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Reads one AckAddBuilding message from the reader and merges it into the given instance,
		/// or into a new object when instance is null. Fields are handled one at a time until the
		/// reader reports no more headers. Field 1 becomes the code member, and fields 2 and 3 are
		/// nested messages passed to the Building and Resource overloads of Read in this class.
		/// Every other field number is kept as extension data. The object is only created when
		/// first needed, and the check after the loop means the method never returns null.
		/// </summary>
		private static BS.AckAddBuilding Read(BS.AckAddBuilding instance, ProtoBuf.ProtoReader source)
		{
			// Holds the most recently decoded field 1 value and lives outside the loop so each
			// field 1 occurrence can overwrite it. If field 1 appears twice, the second value wins
			// because each occurrence is copied into instance.code. If field 1 never appears,
			// instance.code is never assigned here. An instance passed in keeps its existing code,
			// and a new one keeps whatever its constructor set.
			BS.ProtocolCode code = default(BS.ProtocolCode);
			int num;
			// ReadFieldHeader positions the reader on the next field and returns its field number.
			// It returns 0 at the end of the current message or sub-item, which ends the loop.
			// Fields are handled in whatever order they arrive on the wire, and a repeated field
			// number is processed again each time it appears. So the result depends only on the
			// last occurrence of fields 1 to 3, apart from what the nested Read overloads do with
			// the object they receive.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// Declared once and shared by the field 2 and field 3 branches. Each branch
				// overwrites it with a fresh StartSubItem result and passes it back to EndSubItem
				// before the loop reads another header. A token therefore never outlives the
				// nested message it was opened for.
				ProtoBuf.SubItemToken token;
				// Dispatch is by field number alone: 1 is the protocol code read as a plain
				// integer, 2 is a nested Building message, 3 is a nested Resource message, and
				// anything else falls to default. In default the raw field is stored on the
				// instance rather than discarded.
				switch (num)
				{
					// Field 1 carries the protocol code as a raw integer. The switch below
					// converts it case by case, so it never relies on a cast from int to the enum
					// type.
					case 1:
					{
						// This lazy creation pattern repeats in every branch. A caller that passes
						// an existing AckAddBuilding gets that same object filled in. Only a null
						// instance causes a new object, and NoteObject registers it with the
						// reader as soon as it exists. The check must come before anything is
						// stored on instance, or the assignment to instance.code after the switch
						// would dereference null.
						if (instance == null)
						{
							BS.AckAddBuilding val = new BS.AckAddBuilding();
							ProtoBuf.ProtoReader.NoteObject(val, source);
							instance = val;
						}
						// Reads the field value as a 32-bit integer. Negative numbers and any
						// value without a matching case below reach the default branch, which
						// stops the read. So an unknown code is never stored silently as some
						// default member.
						int value = source.ReadInt32();
						// Each listed integer is tied to one named ProtocolCode member. Reordering
						// or renumbering the enum declaration therefore does not change what a
						// given integer decodes to, but a new code needs its own case here or it
						// will be rejected. The order of cases has no effect because the switch
						// matches by value. That is why some blocks appear out of numeric order
						// below. The compiler rejects a repeated case label, so each integer can
						// map to only one member.
						switch (value)
						{
							// Integers 0 to 3 are mapped here, then the list jumps to 10. Values 4
							// through 9 have no case, so an input of, for example, 5 goes to
							// default and raises an exception instead of producing a code.
							case 0: code = BS.ProtocolCode.PROTOCOL_CODE_NONE; break;
							case 1: code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_NUM; break;
							case 2: code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_CMD; break;
							case 3: code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_PERMISSION_DENIED; break;
							// Integers 10 through 21 form one unbroken run of twelve cases. Input
							// 22 or anything up to 10000 has no case here and is rejected by the
							// default branch.
							case 10: code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_UNKNOWN_DB; break;
							case 11: code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_UNKNOWN_TABLE; break;
							case 12: code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_UNKNOWN_COLUMN; break;
							case 13: code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_UNKNOWN_PRIMARY_KEY; break;
							case 14: code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_DEC_VALUE; break;
							case 15: code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_INC_VALUE; break;
							case 16: code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_LOCATION; break;
							case 17: code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_SCALE; break;
							case 18: code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_MIN_VALUE; break;
							case 19: code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_MAX_VALUE; break;
							case 20: code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_DEFAULT_VALUE; break;
							case 21: code = BS.ProtocolCode.PROTOCOL_CODE_ERROR_AUTO_INCREMENT; break;
							// This run covers 10101 to 10112 and is written before the 10001 run
							// that follows. Because matching is by value, an input of 10105 still
							// lands on this block's fifth case no matter where it sits in the
							// list. Input 10113 has no case anywhere and is rejected.
							case 10101: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_LOGIN; break;
							case 10102: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_LOGOUT; break;
							case 10103: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_CREATE_USER; break;
							case 10104: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_USER; break;
							case 10105: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_USER; break;
							case 10106: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_USER_ID; break;
							case 10107: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_USER; break;
							case 10108: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SET_NICKNAME; break;
							case 10109: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SET_PASSWORD; break;
							case 10110: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SET_RESOURCE; break;
							case 10111: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SET_WIN_LOSE_COUNT; break;
							case 10112: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SET_LOCATION; break;
							// Integers 10001 through 10050 follow here in an unbroken run of fifty
							// cases. Input 10051 up to 10100 matches nothing and reaches default.
							case 10001: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_LOGIN; break;
							case 10002: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_LOGOUT; break;
							case 10003: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_CREATE_USER; break;
							case 10004: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_USER; break;
							case 10005: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_USER; break;
							case 10006: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_USER_ID; break;
							case 10007: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_USER; break;
							case 10008: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SET_NICKNAME; break;
							case 10009: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SET_PASSWORD; break;
							case 10010: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SET_RESOURCE; break;
							case 10011: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SET_WIN_LOSE_COUNT; break;
							case 10012: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SET_LOCATION; break;
							case 10013: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_LOGOUT_BY_SOMEONE_ELSE; break;
							case 10014: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_LOGOUT_BY_ANOTHER_ACCOUNT; break;
							case 10015: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER; break;
							case 10016: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER; break;
							case 10017: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_ROOKIE; break;
							case 10018: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_ROOKIE; break;
							case 10019: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_LOGIN_BY_FACEBOOK; break;
							case 10020: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_LOGIN_BY_FACEBOOK; break;
							case 10021: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_USER_BY_FACEBOOK; break;
							case 10022: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_USER_BY_FACEBOOK; break;
							case 10023: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_ALREADY_LOGGED_IN; break;
							case 10024: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_ALREADY_LOGGED_IN; break;
							case 10025: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_COMPLETE_LOGOUT; break;
							case 10026: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_COMPLETE_LOGOUT; break;
							case 10027: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_COUPON_LOGIN; break;
							case 10028: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_COUPON_LOGIN; break;
							case 10029: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_ROOKIE_NICKNAME; break;
							case 10030: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_ROOKIE_NICKNAME; break;
							case 10031: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_INVITED_USER_NICKNAME; break;
							case 10032: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_INVITED_USER_NICKNAME; break;
							case 10033: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_FIRST_USER; break;
							case 10034: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_FIRST_USER; break;
							case 10035: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_INVITATION_CODE; break;
							case 10036: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_INVITATION_CODE; break;
							case 10037: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_INVITED_USER_SECOND_NICKNAME; break;
							case 10038: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_INVITED_USER_SECOND_NICKNAME; break;
							case 10039: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DISABLE_USER; break;
							case 10040: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DISABLE_USER; break;
							case 10041: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_USER_DISABLE; break;
							case 10042: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_USER_DISABLE; break;
							case 10043: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SET_ACTIVATION; break;
							case 10044: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SET_ACTIVATION; break;
							case 10045: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_COUPON_LIST; break;
							case 10046: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_COUPON_LIST; break;
							case 10047: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_USE_COUPON; break;
							case 10048: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_USE_COUPON; break;
							case 10049: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_BROKEN_CONNECTION; break;
							case 10050: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_USER_INFO; break;
							// The 20001 run starts with 20001 to 20012. It is interrupted in the
							// list by the 20101 block, then resumes with 20013 and 20014, then
							// 20201 to 20204, then 20015 onward to 20062. Taken together, every
							// integer from 20001 to 20062 has a case, even though they are not
							// written in order.
							case 20001: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_WAR; break;
							case 20002: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_WAR; break;
							case 20003: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_WAR; break;
							case 20004: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_WAR; break;
							case 20005: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_WAR; break;
							case 20006: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_WAR; break;
							case 20007: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SET_LAST_TURN_WON_COUNT; break;
							case 20008: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SET_LAST_TURN_WON_COUNT; break;
							case 20009: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_WAR_WITH_ENEMY; break;
							case 20010: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_WAR_WITH_ENEMY; break;
							case 20011: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_WAR_FOR_UNDERGROUND_MISSION; break;
							case 20012: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_WAR_FOR_UNDERGROUND_MISSION; break;
							// Integers 20101 to 20112 are a separate run placed between the 20012
							// and 20013 cases. Input 20113 has no case and is rejected.
							case 20101: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_ENEMY; break;
							case 20102: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_ENEMY; break;
							case 20103: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_ENEMY; break;
							case 20104: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_ENEMY; break;
							case 20105: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_ENEMY_BY_NAME; break;
							case 20106: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_ENEMY_BY_NAME; break;
							case 20107: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_ENEMY; break;
							case 20108: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_ENEMY; break;
							case 20109: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SET_ENEMY_LAST_TURN_WON_COUNT; break;
							case 20110: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SET_ENEMY_LAST_TURN_WON_COUNT; break;
							case 20111: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_NORMAL_ENEMY; break;
							case 20112: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_NORMAL_ENEMY; break;
							// These two cases continue the 20001 run after the 20101 block.
							// Removing them would leave a gap at 20013 and 20014 that would throw,
							// even though both neighbouring values decode.
							case 20013: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_FIRST_ENEMY; break;
							case 20014: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_FIRST_ENEMY; break;
							// Integers 20201 to 20204 form a four-value run. Input 20205 is not
							// listed and goes to default.
							case 20201: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_FIRST_MY_TURN_COUNT; break;
							case 20202: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_FIRST_MY_TURN_COUNT; break;
							case 20203: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_FIRST_ENEMY_TURN_COUNT; break;
							case 20204: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_FIRST_ENEMY_TURN_COUNT; break;
							// The 20001 run resumes here at 20015 and continues without a break to
							// 20062. Input 20063 up to 20520 has no case.
							case 20015: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_ENEMY_WIN_COUNT; break;
							case 20016: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_ENEMY_WIN_COUNT; break;
							case 20017: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_ENEMY_LOSE_COUNT; break;
							case 20018: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_ENEMY_LOSE_COUNT; break;
							case 20019: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_ENEMY_TURN_COUNT; break;
							case 20020: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_ENEMY_TURN_COUNT; break;
							case 20021: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_ENEMY_ALL; break;
							case 20022: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_ENEMY_ALL; break;
							case 20023: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_ROOKIE_ENEMY; break;
							case 20024: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_ROOKIE_ENEMY; break;
							case 20025: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_MODIFY_RIVAL_DATE; break;
							case 20026: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_MODIFY_RIVAL_DATE; break;
							case 20027: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_ENEMY_NORMAL; break;
							case 20028: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_ENEMY_NORMAL; break;
							case 20029: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_ENEMY_UNDERGROUND; break;
							case 20030: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_ENEMY_UNDERGROUND; break;
							case 20031: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_ENEMY_CHANCE_BY_UNDERGROUND_ID; break;
							case 20032: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_ENEMY_CHANCE_BY_UNDERGROUND_ID; break;
							case 20033: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_UNDERGROUND_REVENGE_ENEMY; break;
							case 20034: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_UNDERGROUND_REVENGE_ENEMY; break;
							case 20035: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_FIRST_ENEMY; break;
							case 20036: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_FIRST_ENEMY; break;
							case 20037: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_UNDERGROUND_ENEMY_ID; break;
							case 20038: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_UNDERGROUND_ENEMY_ID; break;
							case 20039: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_ATTACK_COUNT; break;
							case 20040: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_ATTACK_COUNT; break;
							case 20041: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_MISSION_WON_COUNT; break;
							case 20042: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_MISSION_WON_COUNT; break;
							case 20043: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_ATTACK_ENEMY_ID_BY_TIME; break;
							case 20044: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_ATTACK_ENEMY_ID_BY_TIME; break;
							case 20045: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_WAR_COUNT_BY_BIG_CASTLE_ID; break;
							case 20046: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_WAR_COUNT_BY_BIG_CASTLE_ID; break;
							case 20047: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_SECOND_MY_TURN_COUNT; break;
							case 20048: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_SECOND_MY_TURN_COUNT; break;
							case 20049: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_SECOND_ENEMY_TURN_COUNT; break;
							case 20050: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_SECOND_ENEMY_TURN_COUNT; break;
							case 20051: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_SECOND_ENEMY_WIN_COUNT; break;
							case 20052: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_SECOND_ENEMY_WIN_COUNT; break;
							case 20053: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_SECOND_ENEMY_LOSE_COUNT; break;
							case 20054: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_SECOND_ENEMY_LOSE_COUNT; break;
							case 20055: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_SECOND_ENEMY_TURN_COUNT; break;
							case 20056: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_SECOND_ENEMY_TURN_COUNT; break;
							case 20057: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_LOCK_CHANCE_CHECK; break;
							case 20058: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_LOCK_CHANCE_CHECK; break;
							case 20059: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_REFRESH_RIVAL_ATTACK_COUNT; break;
							case 20060: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_REFRESH_RIVAL_ATTACK_COUNT; break;
							case 20061: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UNION_BATTLE_NOTICE_COUNT; break;
							case 20062: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UNION_BATTLE_NOTICE_COUNT; break;
							// Integers 20521 to 20526 are the next run. Values between 20063 and
							// 20520, such as 20300, are rejected.
							case 20521: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_OPEN_BOOK; break;
							case 20522: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_OPEN_BOOK; break;
							case 20523: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_BOOK; break;
							case 20524: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_BOOK; break;
							case 20525: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_UNLOCK_TOWER; break;
							case 20526: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_UNLOCK_TOWER; break;
							// Integers 20601 to 20610 form a ten-value run. Input 20611 is
							// rejected.
							case 20601: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_ITEM; break;
							case 20602: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_ITEM; break;
							case 20603: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_ITEM; break;
							case 20604: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_ITEM; break;
							case 20605: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_ITEM; break;
							case 20606: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_ITEM; break;
							case 20607: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_ITEM; break;
							case 20608: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_ITEM; break;
							case 20609: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_BREAK_DOWN_ITEM; break;
							case 20610: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_BREAK_DOWN_ITEM; break;
							// Integers 20701 to 20738 form one unbroken run of thirty-eight cases.
							// Input 20739 is rejected.
							case 20701: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_TOWER; break;
							case 20702: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_TOWER; break;
							case 20703: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_TOWER; break;
							case 20704: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_TOWER; break;
							case 20705: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_TOWER; break;
							case 20706: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_TOWER; break;
							case 20707: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_TOWER; break;
							case 20708: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_TOWER; break;
							case 20709: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_SORTED_TOWER_ATTACK; break;
							case 20710: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_SORTED_TOWER_ATTACK; break;
							case 20711: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_SORTED_TOWER_DEFENCE; break;
							case 20712: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_SORTED_TOWER_DEFENCE; break;
							case 20713: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_TOP_LEVEL_TOWER; break;
							case 20714: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_TOP_LEVEL_TOWER; break;
							case 20715: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_TOWER_WAR; break;
							case 20716: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_TOWER_WAR; break;
							case 20717: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_ENEMY_TOWER_WAR; break;
							case 20718: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_ENEMY_TOWER_WAR; break;
							case 20719: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_ALL_TOWER_WAR; break;
							case 20720: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_ALL_TOWER_WAR; break;
							case 20721: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_ALL_TOWER_WAR; break;
							case 20722: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_ALL_TOWER_WAR; break;
							case 20723: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_ALL_ENEMY_TOWER_WAR; break;
							case 20724: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_ALL_ENEMY_TOWER_WAR; break;
							case 20725: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_TOWER_END_INFO; break;
							case 20726: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_TOWER_END_INFO; break;
							case 20727: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_TOWER_TURN_COUNT; break;
							case 20728: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_TOWER_TURN_COUNT; break;
							case 20729: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_FRIEND_TOWER_WAR; break;
							case 20730: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_FRIEND_TOWER_WAR; break;
							case 20731: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_USER_TOWER_WAR; break;
							case 20732: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_USER_TOWER_WAR; break;
							case 20733: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_ENEMY_TOWER_WAR; break;
							case 20734: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_ENEMY_TOWER_WAR; break;
							case 20735: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_TOWER_WAR_TURN_ORDER; break;
							case 20736: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_TOWER_WAR_TURN_ORDER; break;
							case 20737: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_ENEMY_TOWER_WAR_TURN_ORDER; break;
							case 20738: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_ENEMY_TOWER_WAR_TURN_ORDER; break;
							// Integers 20801 through 20815 are mapped in order. The case that
							// follows maps 30000 rather than 20816, so input 20816 is rejected.
							case 20801: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USER_INFO_USE_COIN; break;
							case 20802: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USER_INFO_USE_COIN; break;
							case 20803: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USER_INFO_USE_COIN_BUYER; break;
							case 20804: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USER_INFO_USE_COIN_BUYER; break;
							case 20805: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USER_INFO_USE_JEWEL; break;
							case 20806: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USER_INFO_USE_JEWEL; break;
							case 20807: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USER_INFO_PLUS_JEWEL; break;
							case 20808: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USER_INFO_PLUS_JEWEL; break;
							case 20809: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USER_INFO_PLUS_JEWEL_BUYER; break;
							case 20810: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USER_INFO_PLUS_JEWEL_BUYER; break;
							case 20811: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USER_INFO_PLUS_COIN; break;
							case 20812: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USER_INFO_PLUS_COIN; break;
							case 20813: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USER_INFO_PLUS_COIN_BUYER; break;
							case 20814: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USER_INFO_PLUS_COIN_BUYER; break;
							case 20815: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USER_INFO_PLUS_COIN_MATRIBOX; break;
							// Integer 30000 is listed among the 20800 cases, but it is matched by
							// value like every other case. It stays in effect wherever it sits,
							// and the 30001 run further down is unaffected by its position.
							case 30000: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USER_INFO_PLUS_COIN_MATRIBOX; break;
							// Integers 20901 to 20928 form an unbroken run of twenty-eight cases.
							// Input 20929 up to 21000 is rejected.
							case 20901: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_PURCHASE_LIST; break;
							case 20902: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_PURCHASE_LIST; break;
							case 20903: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_PURCHASE_LIST; break;
							case 20904: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_PURCHASE_LIST; break;
							case 20905: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SET_PURCHASE_LIST_STATE; break;
							case 20906: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SET_PURCHASE_LIST_STATE; break;
							case 20907: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_COMPLETE_PURCHASE_LIST; break;
							case 20908: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_COMPLETE_PURCHASE_LIST; break;
							case 20909: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_COMPLETE_IN_APP_PURCHASE; break;
							case 20910: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_COMPLETE_IN_APP_PURCHASE; break;
							case 20911: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_PURCHASE_ORDER_ID; break;
							case 20912: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_PURCHASE_ORDER_ID; break;
							case 20913: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_INVITATION_CODE_REWARDED; break;
							case 20914: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_INVITATION_CODE_REWARDED; break;
							case 20915: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_SPECIALOFFER_PURCHASED; break;
							case 20916: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_SPECIALOFFER_PURCHASED; break;
							case 20917: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_COIN_BUYER_PURCHASE_LIST; break;
							case 20918: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_COIN_BUYER_PURCHASE_LIST; break;
							case 20919: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_IN_APP_PURCHASE; break;
							case 20920: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_IN_APP_PURCHASE; break;
							case 20921: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_IOS_IN_APP_PURCHASE; break;
							case 20922: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_IOS_IN_APP_PURCHASE; break;
							case 20923: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_IN_APP_IOS_PURCHASE; break;
							case 20924: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_IN_APP_IOS_PURCHASE; break;
							case 20925: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_SUCCESS_COUPON; break;
							case 20926: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_SUCCESS_COUPON; break;
							case 20927: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_SUPER_CHAT_COUNT; break;
							case 20928: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_SUPER_CHAT_COUNT; break;
							// Integers 21001 to 21006 close out the 21000 values. Everything from
							// 21007 up to 29999 has no case and reaches default.
							case 21001: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_QUEST; break;
							case 21002: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_QUEST; break;
							case 21003: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_QUEST; break;
							case 21004: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_QUEST; break;
							case 21005: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_QUEST; break;
							case 21006: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_QUEST; break;
							// Integers 30001 through 30017 form this run, and together with 30000
							// above they cover 30000 to 30017. The list then jumps to 31001, so
							// input 30018 is rejected.
							case 30001: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_COUPON_CODE; break;
							case 30002: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_COUPON_CODE; break;
							case 30003: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_COUPON_CODE_EXPIRED; break;
							case 30004: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_COUPON_CODE_EXPIRED; break;
							case 30005: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_COUPON_CODE; break;
							case 30006: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_COUPON_CODE; break;
							case 30007: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_COUPON_CODE; break;
							case 30008: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_COUPON_CODE; break;
							case 30009: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_CHANGING_USER_BIRTHDAY; break;
							case 30010: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_CHANGING_USER_BIRTHDAY; break;
							case 30011: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_INVITATION_CODE_NEW; break;
							case 30012: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_INVITATION_CODE_NEW; break;
							case 30013: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_INVITED_USER_NICKNAME; break;
							case 30014: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_INVITED_USER_NICKNAME; break;
							case 30015: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_INVITED_USER_NICKNAME_NEW; break;
							case 30016: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_INVITED_USER_NICKNAME_NEW; break;
							case 30017: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_COUPON_LOGIN_NEW; break;
							// Integers 31001 to 31028 follow in an unbroken run. Input 31029 has
							// no case.
							case 31001: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_COUPON_LOGIN_NEW; break;
							case 31002: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_INVITATION_CODE_REWARDED; break;
							case 31003: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_INVITATION_CODE_REWARDED; break;
							case 31004: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_INVITATION_CODE_NEW; break;
							case 31005: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_INVITATION_CODE_NEW; break;
							case 31006: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_INVITATION_SECOND_CODE; break;
							case 31007: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_INVITATION_SECOND_CODE; break;
							case 31008: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_INVITATION_CODE_SECOND_REWARDED; break;
							case 31009: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_INVITATION_CODE_SECOND_REWARDED; break;
							case 31010: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_BLOCK_INFO; break;
							case 31011: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_BLOCK_INFO; break;
							case 31012: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_BLOCK; break;
							case 31013: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_BLOCK; break;
							case 31014: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_BIRTHDAY_GIFT; break;
							case 31015: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_BIRTHDAY_GIFT; break;
							case 31016: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_BIRTHDAY_GIFT; break;
							case 31017: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_BIRTHDAY_GIFT; break;
							case 31018: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_INVITATION_CODE_NICKNAME; break;
							case 31019: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_INVITATION_CODE_NICKNAME; break;
							case 31020: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USER_NEW; break;
							case 31021: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USER_NEW; break;
							case 31022: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_BIRTHDAY_GIFT_RECEIVED; break;
							case 31023: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_BIRTHDAY_GIFT_RECEIVED; break;
							case 31024: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_INVITED_USER_SECOND_NICKNAME; break;
							case 31025: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_INVITED_USER_SECOND_NICKNAME; break;
							case 31026: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_INVITED_USER_SECOND_NICKNAME_NEW; break;
							case 31027: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_INVITED_USER_SECOND_NICKNAME_NEW; break;
							case 31028: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_FIREBASE_TOKEN; break;
							// Integers 32001 to 32010 follow. Input 32011 up to 33000 is rejected.
							case 32001: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_FIREBASE_TOKEN; break;
							case 32002: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_FIREBASE_TOKEN; break;
							case 32003: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_FIREBASE_TOKEN; break;
							case 32004: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_FIREBASE_TOKEN; break;
							case 32005: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_FIREBASE_TOKEN; break;
							case 32006: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USERS_DELETED_FIREBASE_TOKEN; break;
							case 32007: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USERS_DELETED_FIREBASE_TOKEN; break;
							case 32008: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USERS_ALERT; break;
							case 32009: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USERS_ALERT; break;
							case 32010: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USERS_PLUS_ALERT_REGET; break;
							// Integers 33001 to 33020 follow in order. Input 33021 is rejected.
							case 33001: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USERS_PLUS_ALERT_REGET; break;
							case 33002: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_DISABLE_FROM_NICKNAME; break;
							case 33003: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_DISABLE_FROM_NICKNAME; break;
							case 33004: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_DISABLE_FROM_FACEBOOK_ID; break;
							case 33005: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_DISABLE_FROM_FACEBOOK_ID; break;
							case 33006: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_DISABLE_FROM_USER_ID; break;
							case 33007: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_DISABLE_FROM_USER_ID; break;
							case 33008: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_ACTIVATION_COUNT; break;
							case 33009: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_ACTIVATION_COUNT; break;
							case 33010: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_LIST_DROP_COUNT; break;
							case 33011: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_LIST_DROP_COUNT; break;
							case 33012: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_MATRIBOX_GIFT_BY_DEVICE_ID; break;
							case 33013: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_MATRIBOX_GIFT_BY_DEVICE_ID; break;
							case 33014: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_MATRIBOX_GIFT_BY_USER_KEY; break;
							case 33015: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_MATRIBOX_GIFT_BY_USER_KEY; break;
							case 33016: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_MATRIBOX_GIFT; break;
							case 33017: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_MATRIBOX_GIFT; break;
							case 33018: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_MATRIBOX_GIFT_RETRIEVED; break;
							case 33019: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_MATRIBOX_GIFT_RETRIEVED; break;
							case 33020: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_ACTIVATION_COUNT_BY_TODAY; break;
							// Integers 34001 through 34018 are contiguous. The next case is 34021,
							// so the values between them have no mapping.
							case 34001: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_ACTIVATION_COUNT_BY_TODAY; break;
							case 34002: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USER_PUSH_TOKEN; break;
							case 34003: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USER_PUSH_TOKEN; break;
							case 34004: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_PLUS_ALERT_LOGIN; break;
							case 34005: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_PLUS_ALERT_LOGIN; break;
							case 34006: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_LOG; break;
							case 34007: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_LOG; break;
							case 34008: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_LOGOUT_BY_LONG_GETAWAY; break;
							case 34009: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_LOGOUT_BY_LONG_GETAWAY; break;
							case 34010: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_CHANGE_USER_NICKNAME; break;
							case 34011: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_CHANGE_USER_NICKNAME; break;
							case 34012: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_BY_NICKNAME; break;
							case 34013: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_BY_NICKNAME; break;
							case 34014: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_COIN_LOG; break;
							case 34015: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_COIN_LOG; break;
							case 34016: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_JEWEL_LOG; break;
							case 34017: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_JEWEL_LOG; break;
							case 34018: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_TOTHX_TRANSFER; break;
							// Inputs 34019 and 34020 have no case, so reading either of them
							// raises the enum exception from default. The run picks up again here
							// at 34021.
							case 34021: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_TOTHX_TRANSFER; break;
							case 34022: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_TOTHX_TRANSFER_BY_AUTHENTICATE_STRING_FROM; break;
							case 34023: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_TOTHX_TRANSFER_BY_AUTHENTICATE_STRING_FROM; break;
							case 34024: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_TOTHX_TRANSFER_BY_AUTHENTICATE_STRING_TO; break;
							// After 34024 the list continues at 34027. Inputs 34025 and 34026 are
							// rejected, and 34027 through 34045 are then mapped without further
							// gaps.
							case 34027: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_TOTHX_TRANSFER_BY_AUTHENTICATE_STRING_TO; break;
							case 34028: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_TOTHX_TRANSFER_RECEPIT_BY_AUTHENTICATE_STRING; break;
							case 34029: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_TOTHX_TRANSFER_RECEPIT_BY_AUTHENTICATE_STRING; break;
							case 34030: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_TOTHX_TRANSFER_BY_AUTHENTICATE_STRING_DESC; break;
							case 34031: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_TOTHX_TRANSFER_BY_AUTHENTICATE_STRING_DESC; break;
							case 34032: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_PHONE_NUMBER; break;
							case 34033: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_PHONE_NUMBER; break;
							case 34034: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USER_PHONE_NUMBER; break;
							case 34035: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USER_PHONE_NUMBER; break;
							case 34036: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_BY_PHONE_NUMBER; break;
							case 34037: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_BY_PHONE_NUMBER; break;
							case 34038: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_LANDING_USER_COUNT; break;
							case 34039: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_LANDING_USER_COUNT; break;
							case 34040: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_MILESTONE; break;
							case 34041: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_MILESTONE; break;
							case 34042: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_FILTER_USER; break;
							case 34043: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_FILTER_USER; break;
							case 34044: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_RESERVE_MAIL; break;
							case 34045: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_RESERVE_MAIL; break;
							// Integers 35000 to 35007 form the next run. Input 35008 up to 35999
							// is rejected.
							case 35000: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_REVIEW_FROM_USER_ID; break;
							case 35001: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_REVIEW_FROM_USER_ID; break;
							case 35002: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_REVIEW_FROM_PHONE_NUMBER; break;
							case 35003: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_REVIEW_FROM_PHONE_NUMBER; break;
							case 35004: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_REVIEW; break;
							case 35005: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_REVIEW; break;
							case 35006: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_REVIEW; break;
							case 35007: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_REVIEW; break;
							// Integers 36000 to 36009 form a ten-value run. Input 36010 is
							// rejected.
							case 36000: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_FACEBOOK_ID; break;
							case 36001: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_FACEBOOK_ID; break;
							case 36002: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_FRIEND; break;
							case 36003: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_FRIEND; break;
							case 36004: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_FRIEND; break;
							case 36005: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_FRIEND; break;
							case 36006: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_FRIEND; break;
							case 36007: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_FRIEND; break;
							case 36008: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_FRIEND; break;
							case 36009: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_FRIEND; break;
							// Integers 37000 through 37043 form one unbroken run of forty-four
							// cases. Inputs 37044 through 37099 are not listed and reach default.
							case 37000: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_PRESTIGE_GIFT; break;
							case 37001: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_PRESTIGE_GIFT; break;
							case 37002: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_PRESTIGE_GIFT; break;
							case 37003: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_PRESTIGE_GIFT; break;
							case 37004: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_PRESTIGE_GIFT; break;
							case 37005: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_PRESTIGE_GIFT; break;
							case 37006: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_PRESTIGE_GIFT; break;
							case 37007: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_PRESTIGE_GIFT; break;
							case 37008: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_BATTLE; break;
							case 37009: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_BATTLE; break;
							case 37010: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_BATTLE_MATERIAL; break;
							case 37011: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_BATTLE_MATERIAL; break;
							case 37012: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_BATTLE_NICKNAME_FILTER; break;
							case 37013: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_BATTLE_NICKNAME_FILTER; break;
							case 37014: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_BATTLE_TURN_ORDER; break;
							case 37015: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_BATTLE_TURN_ORDER; break;
							case 37016: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_BATTLE_RESULT_RECIEVED; break;
							case 37017: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_BATTLE_RESULT_RECIEVED; break;
							case 37018: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_BATTLE_KEYWORD; break;
							case 37019: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_BATTLE_KEYWORD; break;
							case 37020: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_BATTLE_KEYWORD; break;
							case 37021: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_BATTLE_KEYWORD; break;
							case 37022: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_BATTLE_KEYWORD; break;
							case 37023: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_BATTLE_KEYWORD; break;
							case 37024: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_NTOSTONE_WIN_STREAK; break;
							case 37025: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_NTOSTONE_WIN_STREAK; break;
							case 37026: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_NTOSTONE_WIN_STREAK_WITH_DIRTY_READ; break;
							case 37027: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_NTOSTONE_WIN_STREAK_WITH_DIRTY_READ; break;
							case 37028: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_UNDERGROUND_CASTLE_WIN_STREAK; break;
							case 37029: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_UNDERGROUND_CASTLE_WIN_STREAK; break;
							case 37030: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_UNDERGROUND_CASTLE_WIN_STREAK_WITH_DIRTY_READ; break;
							case 37031: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_UNDERGROUND_CASTLE_WIN_STREAK_WITH_DIRTY_READ; break;
							case 37032: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_BOSSCASTLE_WIN_STREAK; break;
							case 37033: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_BOSSCASTLE_WIN_STREAK; break;
							case 37034: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_BOSSCASTLE_WIN_STREAK_WITH_DIRTY_READ; break;
							case 37035: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_BOSSCASTLE_WIN_STREAK_WITH_DIRTY_READ; break;
							case 37036: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USERINFO_WIN_STREAK; break;
							case 37037: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USERINFO_WIN_STREAK; break;
							case 37038: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USERINFO_WIN_STREAK_WITH_DIRTY_READ; break;
							case 37039: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USERINFO_WIN_STREAK_WITH_DIRTY_READ; break;
							case 37040: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USERDATA; break;
							case 37041: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USERDATA; break;
							case 37042: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USERDATA; break;
							case 37043: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_USERDATA; break;
							// Only 37100 and 37101 are mapped in the 37100 range. Input 37102 is
							// rejected.
							case 37100: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_SERVER_INFO; break;
							case 37101: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_SERVER_INFO; break;
							// Integers 38000 to 38013 form one run, and 38100 to 38107 below form
							// another. Values from 38014 to 38099 have no case.
							case 38000: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_COIN_MODE_BEST_LIST; break;
							case 38001: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_COIN_MODE_BEST_LIST; break;
							case 38002: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_OR_UPDATE_COIN_MODE_BEST_LIST; break;
							case 38003: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_OR_UPDATE_COIN_MODE_BEST_LIST; break;
							case 38004: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_COIN_MODE_BEST_LIST; break;
							case 38005: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_COIN_MODE_BEST_LIST; break;
							case 38006: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_COIN_MODE_BEST_LIST_TOP_TEN; break;
							case 38007: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_COIN_MODE_BEST_LIST_TOP_TEN; break;
							case 38008: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_COIN_MODE_BEST_LIST_ORDER; break;
							case 38009: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_COIN_MODE_BEST_LIST_ORDER; break;
							case 38010: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_COIN_MODE_BEST_LIST; break;
							case 38011: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_COIN_MODE_BEST_LIST; break;
							case 38012: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_COIN_MODE_MY_RANK; break;
							case 38013: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_COIN_MODE_MY_RANK; break;
							case 38100: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_COIN_MODE_HISTORY; break;
							case 38101: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_COIN_MODE_HISTORY; break;
							case 38102: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_COIN_MODE_HISTORY_BY_USER_KEY; break;
							case 38103: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_COIN_MODE_HISTORY_BY_USER_KEY; break;
							case 38104: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_COIN_MODE_HISTORY_TODAY_BY_USER_KEY; break;
							case 38105: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_COIN_MODE_HISTORY_TODAY_BY_USER_KEY; break;
							case 38106: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_COIN_MODE_HISTORY_RANK_BY_USER_KEY; break;
							case 38107: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_COIN_MODE_HISTORY_RANK_BY_USER_KEY; break;
							// The 39000 values are split into runs: 39000 to 39011, 39100 to
							// 39107, 39200 to 39203, 39300 to 39307 and 39400 to 39405. Any value
							// between these runs, such as 39050 or 39208, is rejected.
							case 39000: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_RESPONSE_SLACK; break;
							case 39001: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_RESPONSE_SLACK; break;
							case 39002: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_RESPONSE_SLACK; break;
							case 39003: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_RESPONSE_SLACK; break;
							case 39004: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_DELETE_RESPONSE_SLACK; break;
							case 39005: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_DELETE_RESPONSE_SLACK; break;
							case 39006: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_RESPONSE_SLACK; break;
							case 39007: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_RESPONSE_SLACK; break;
							case 39008: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_RESPONSE_SLACK_BY_USER_KEY; break;
							case 39009: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_RESPONSE_SLACK_BY_USER_KEY; break;
							case 39010: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_RESPONSE_SLACK_BY_CODE; break;
							case 39011: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_RESPONSE_SLACK_BY_CODE; break;
							case 39100: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_EVENT_DATE; break;
							case 39101: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_EVENT_DATE; break;
							case 39102: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_EVENT_DATE_ROOKIE; break;
							case 39103: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_EVENT_DATE_ROOKIE; break;
							case 39104: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_EVENT_DATE_COIN; break;
							case 39105: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_EVENT_DATE_COIN; break;
							case 39106: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_EVENT_DATE_CHANCE; break;
							case 39107: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_EVENT_DATE_CHANCE; break;
							case 39200: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_MAKING_TOOL; break;
							case 39201: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_MAKING_TOOL; break;
							case 39202: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_MAKING_TOOL; break;
							case 39203: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_MAKING_TOOL; break;
							case 39300: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_GIFT; break;
							case 39301: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_GIFT; break;
							case 39302: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_GIFT; break;
							case 39303: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_GIFT; break;
							case 39304: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_GIFT_ORDER; break;
							case 39305: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_GIFT_ORDER; break;
							case 39306: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_USER_GIFT; break;
							case 39307: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_USER_GIFT; break;
							case 39400: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_BINGO_MISSION; break;
							case 39401: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_BINGO_MISSION; break;
							case 39402: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_BINGO_MISSION; break;
							case 39403: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_BINGO_MISSION; break;
							case 39404: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_BINGO_MISSION_WIN; break;
							case 39405: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_BINGO_MISSION_WIN; break;
							// Integer 40001 is the only mapped value in its range. Input 40000 or
							// 40002 reaches default.
							case 40001: code = BS.ProtocolCode.PROTOCOL_CODE_NOTICE_EVENT_DATE; break;
							// Integers 40100 through 40105 form a six-value run. Input 40106 is
							// rejected.
							case 40100: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_KAKAO_LOGIN_TOKEN; break;
							case 40101: code = BS.ProtocolCode.PROTOCOL_CODE_NOTICE_KAKAO_TOKEN_VALIDATION; break;
							case 40102: code = BS.ProtocolCode.PROTOCOL_CODE_NOTICE_KAKAO_SEND; break;
							case 40103: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_HACK_SNIFFING; break;
							case 40104: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SERVER_CONNECTION; break;
							case 40105: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SERVER_CONNECTION; break;
							// Each pair here covers only two values, so 40202 and 40302 are
							// rejected.
							case 40200: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_BRIDGE_INIT; break;
							case 40201: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_BRIDGE_RUN; break;
							case 40300: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_XCROSS_INIT; break;
							case 40301: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_XCROSS_RUN; break;
							// Integers 40400 to 40403 form a four-value run.
							case 40400: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_REFRESH_CONSTANT_VALUE; break;
							case 40401: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_REFRESH_CONSTANT_VALUE; break;
							case 40402: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_GET_CONSTANT_VALUE; break;
							case 40403: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_GET_CONSTANT_VALUE; break;
							// Integers 40500 to 40505 start the 40500 range. The next cases jump
							// to 40510 and only then return to 40506.
							case 40500: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_ANNOUNCEMENT; break;
							case 40501: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_ANNOUNCEMENT; break;
							case 40502: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_ANNOUNCEMENT; break;
							case 40503: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_ANNOUNCEMENT; break;
							case 40504: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_ANNOUNCEMENT; break;
							case 40505: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_ANNOUNCEMENT; break;
							// These two cases come before 40506 to 40509, but with matching by
							// value the full run 40500 through 40511 is mapped. Input 40512 is
							// rejected.
							case 40510: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_EVENT_BOARD_LIST; break;
							case 40511: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_EVENT_BOARD_LIST; break;
							case 40506: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_EVENT; break;
							case 40507: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_EVENT; break;
							case 40508: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_EVENT; break;
							case 40509: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_EVENT; break;
							// Integers 40610 to 40617 form the next run. Values 40600 through
							// 40609 have no case.
							case 40610: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_BANNER; break;
							case 40611: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_BANNER; break;
							case 40612: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_BANNER_LIST; break;
							case 40613: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_BANNER_LIST; break;
							case 40614: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_BANNER; break;
							case 40615: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_BANNER; break;
							case 40616: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_BANNER; break;
							case 40617: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_BANNER; break;
							// The cases from here to 41001 are two-value pairs at 40700, 40800,
							// 40900 and 41000. Input 40702, 40802 or 40902 is rejected.
							case 40700: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_VERSION; break;
							case 40701: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_VERSION; break;
							case 40800: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_REWARD; break;
							case 40801: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_REWARD; break;
							case 40900: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_COUPON_PACKAGE; break;
							case 40901: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_COUPON_PACKAGE; break;
							case 41000: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_BANNER_MANAGEMENT; break;
							case 41001: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_BANNER_MANAGEMENT; break;
							// Integers 42001 to 42008 form one run. Inputs 42009 through 42012 are
							// skipped in the list and rejected.
							case 42001: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_RECEIVE_ATTACK_FORCE; break;
							case 42002: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_RECEIVE_ATTACK_FORCE; break;
							case 42003: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_RECEIVE_ATTACK_FORCE; break;
							case 42004: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_RECEIVE_ATTACK_FORCE; break;
							case 42005: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_RECEIVE_REWARD_COUNT; break;
							case 42006: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_RECEIVE_REWARD_COUNT; break;
							case 42007: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_RECEIVE_REWARD_COUNT; break;
							case 42008: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_RECEIVE_REWARD_COUNT; break;
							// Integers 42013 through 42021 close the 42000 values. Input 42022 has
							// no case.
							case 42013: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_BOOK_CUTSCENE; break;
							case 42014: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_BOOK_CUTSCENE; break;
							case 42015: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_BOOK_CUTSCENE; break;
							case 42016: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_UPDATE_BOOK_CUTSCENE; break;
							case 42017: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_SELECT_USER_MINI_EVENT; break;
							case 42018: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_SELECT_USER_MINI_EVENT; break;
							case 42019: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_INSERT_USER_MINI_EVENT; break;
							case 42020: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_INSERT_USER_MINI_EVENT; break;
							case 42021: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_UPDATE_USER_MINI_EVENT; break;
							// The last run maps 50001 through 50015. Any integer above 50015, and
							// any value between 42022 and 50000, goes to default.
							case 50001: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_CONFIRM_PURCHASE_IOS_RESULT; break;
							case 50002: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_CONFIRM_PURCHASE_IOS_RESULT; break;
							case 50003: code = BS.ProtocolCode.PROTOCOL_CODE_BUYER_PUBLIC_KEY_REQ; break;
							case 50004: code = BS.ProtocolCode.PROTOCOL_CODE_BUYER_PUBLIC_KEY_ACK; break;
							case 50005: code = BS.ProtocolCode.PROTOCOL_CODE_BUYER_GOOGLE_PUBLIC_KEY_REQ; break;
							case 50006: code = BS.ProtocolCode.PROTOCOL_CODE_BUYER_GOOGLE_PUBLIC_KEY_ACK; break;
							case 50007: code = BS.ProtocolCode.PROTOCOL_CODE_REQ_BUYER_GOOGLE_PURCHASE; break;
							case 50008: code = BS.ProtocolCode.PROTOCOL_CODE_ACK_BUYER_GOOGLE_PURCHASE; break;
							case 50009: code = BS.ProtocolCode.PROTOCOL_CODE_BUYER_GOOGLE_MARKET_PUBLIC_KEY_REQ; break;
							case 50010: code = BS.ProtocolCode.PROTOCOL_CODE_BUYER_GOOGLE_MARKET_PUBLIC_KEY_ACK; break;
							case 50011: code = BS.ProtocolCode.PROTOCOL_CODE_BUYER_IOS_PUBLIC_KEY_REQ; break;
							case 50012: code = BS.ProtocolCode.PROTOCOL_CODE_BUYER_IOS_PUBLIC_KEY_ACK; break;
							case 50013: code = BS.ProtocolCode.PROTOCOL_CODE_BUYER_IOS_PURCHASE_REQ; break;
							case 50014: code = BS.ProtocolCode.PROTOCOL_CODE_BUYER_IOS_PURCHASE_ACK; break;
							case 50015: code = BS.ProtocolCode.PROTOCOL_CODE_BUYER_STATE; break;
							// An integer with no case reaches this branch. ThrowEnumException on
							// the protobuf-net reader raises an exception for the unmapped value,
							// so the read stops and the instance.code assignment below is never
							// reached. The break is still required because C# does not allow
							// falling out of a switch section, and the compiler cannot tell that
							// the call never returns.
							default:
								source.ThrowEnumException(typeof(BS.ProtocolCode), value);
								break;
						}
						// Runs only after a successful mapping. The instance was created at the
						// start of this branch if needed, so it is non-null here.
						instance.code = code;
						break;
					}
					// Field 2 is a length-delimited nested message decoded by the Building
					// overload of Read. The result replaces instance.building only when it is
					// non-null.
					case 2:
					{
						// Must run before instance.building is read on the next lines, because
						// that member access would fail on a null instance.
						if (instance == null)
						{
							BS.AckAddBuilding created = new BS.AckAddBuilding();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						// StartSubItem reads the nested message's length prefix and limits the
						// reader to those bytes. The Building reader's own header loop then ends
						// at the sub-item's end instead of running into the outer fields.
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Resolved by argument type to the Read overload for BS.Building in this
						// class. It receives the instance's current building, so a value already
						// present is handed to the nested reader rather than ignored. Its return
						// value is what gets stored.
						BS.Building val3 = Read(instance.building, source);
						// Closes the sub-item opened with the same token, returning the reader to
						// the outer message's bounds. It must come before the next
						// ReadFieldHeader, or the outer loop would resume inside the wrong limits.
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						BS.Building building = val3;
						// A null result leaves the existing building untouched, so an absent
						// nested result never clears a member already set. A non-null result,
						// including the same object passed in, is written back.
						if (building != null)
						{
							instance.building = building;
						}
						break;
					}
					// Field 3 works the same way as field 2, but it decodes a nested BS.Resource
					// and stores it in instance.resource.
					case 3:
					{
						// As in the other branches, the object must exist before instance.resource
						// is read for the nested call.
						if (instance == null)
						{
							BS.AckAddBuilding created = new BS.AckAddBuilding();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						// Opens the length-limited region for the nested Resource message. The
						// token is reused from field 2, which is safe because the earlier
						// EndSubItem has already consumed that value.
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Resolved by argument type to the Read overload for BS.Resource. The
						// current resource is passed in and the returned object is kept if
						// non-null.
						BS.Resource val6 = Read(instance.resource, source);
						// Restores the outer message's bounds before the loop reads the next
						// header.
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						BS.Resource resource = val6;
						// A null result leaves any existing resource in place. Otherwise the
						// returned object is stored.
						if (resource != null)
						{
							instance.resource = resource;
						}
						break;
					}
					// Any field number other than 1, 2 or 3 comes here, for example field 4 or 99
					// from a newer writer. The field is stored with the instance rather than
					// dropped, and the instance is created first if needed, just as in the named
					// branches.
					default:
						if (instance == null)
						{
							BS.AckAddBuilding created = new BS.AckAddBuilding();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						// AppendExtensionData copies the current field's raw bytes into the
						// instance's extension storage and moves the reader past them. This lets
						// the next ReadFieldHeader start at the following field. The cast needs
						// AckAddBuilding to implement ProtoBuf.IExtensible, or it throws
						// InvalidCastException at run time. The intermediate cast to object is an
						// ordinary conversion step before that interface cast.
						source.AppendExtensionData((ProtoBuf.IExtensible)(object)instance);
						break;
				}
			}
			// Reached with a null instance only when the caller passed null and the message had no
			// fields at all, for example a zero-length payload. Creating and registering an object
			// here means the caller always gets a usable AckAddBuilding.
			if (instance == null)
			{
				BS.AckAddBuilding created = new BS.AckAddBuilding();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			// Returns the caller's own object when one was supplied, with only the fields present
			// on the wire changed. Otherwise it returns the object created in the first branch
			// that needed one, or the one created just above.
			return instance;
		}
}
