/*
 * Turns a protobuf-encoded message into a BS.ReqGetGameDB, as one static member of the partial
 * LanteTia type model. Read asks the ProtoReader for field headers until none remain. Field 1 is
 * read as a 32-bit integer and turned into a BS.ProtocolCode through one large switch, field 2
 * becomes the name string, and every other field number goes to the reader's extension-data
 * handling. The target object is either the one the caller passes in, which the fields are merged
 * onto, or one created on first need and registered with the reader. Every path that returns gives
 * back a non-null instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Merges one encoded message into value and returns it. value may be null, and then a fresh
	/// instance is built the first time one is needed. Fields may come in any order and may repeat,
	/// and each later occurrence of field 1 or field 2 overwrites the earlier one. For example, a
	/// stream carrying field 1 with 10 and then field 1 with 11 leaves code at
	/// CLIENT_SCENE_INIT_LOADED, because the second assignment replaces the first.
	/// </summary>
	private static BS.ReqGetGameDB Read(BS.ReqGetGameDB value, ProtoReader source)
	{
		// Holds the raw header result. It is declared outside the loop because the loop condition
		// both assigns and tests it.
		int tmp;
		// ReadFieldHeader yields the next field number, or zero once the current message has no
		// more fields, so the greater-than-zero test ends the loop at the end of input. An empty
		// message never enters the body and goes straight to the null check after the loop.
		while ((tmp = source.ReadFieldHeader()) > 0)
		{
			// A separate copy of the field number. The default case later passes num to the
			// reader, and inside the field-1 branch num is always 1.
			int num = tmp;
			// Field 1 carries the protocol code as a plain integer, which the switch below maps to
			// a named member. No integer is stored directly into code without passing through a
			// case label.
			if (num == 1)
			{
				// The object is created before the integer is read, so every case below has a
				// target to assign to. When the caller passed an existing instance this block is
				// skipped and that instance is updated in place, keeping any fields it already
				// had.
				if (value == null)
				{
					BS.ReqGetGameDB obj = new BS.ReqGetGameDB();
					// Registers the new instance with the reader as soon as it exists and before
					// any field is set on it. The same call follows every construction in this
					// method, so registration does not depend on which field happened to arrive
					// first.
					ProtoReader.NoteObject(obj, source);
					// From here on value is non-null. Later fields and the check after the loop
					// reuse this object instead of building another, so one message yields one
					// instance.
					value = obj;
				}
				// ReadInt32 consumes the payload of field 1, and the switch maps each listed
				// integer to exactly one member. Every case ends in continue, which in C#
				// continues the enclosing while loop rather than the switch, so control goes
				// straight back to ReadFieldHeader. Matching is by value and does not depend on
				// where a label sits, and the compiler rejects duplicate labels. A new code can
				// therefore go anywhere in the list as long as its number is not already used.
				switch (source.ReadInt32())
				{
				// Values 0 through 3 are the lowest codes. 4 through 9 have no case and fall to
				// default, so a stream holding 5 is not turned into any member.
				case 0:
					// An explicit 0 on the wire sets NONE. If field 1 never appears, the switch
					// does not run at all and code keeps whatever the instance already held.
					value.code = BS.ProtocolCode.NONE;
					// Skips the rest of the while body and reads the next header. In this branch
					// nothing follows the switch, so each case's continue and an ordinary fall-out
					// of the if-branch end up at the same place.
					continue;
				case 1:
					// Worked trace: the header returns 1, ReadInt32 returns 1, this case sets
					// HEART_BEAT, and the loop asks for the next header.
					value.code = BS.ProtocolCode.HEART_BEAT;
					continue;
				case 2:
					value.code = BS.ProtocolCode.TEST__v2;
					continue;
				case 3:
					value.code = BS.ProtocolCode.TEST1;
					continue;
				// 10 through 21 form one contiguous run of CLIENT_SCENE members. Everything from
				// 22 up to 10000 has no label, so for example 22 or 100 reaches default.
				case 10:
					value.code = BS.ProtocolCode.CLIENT_SCENE_INIT;
					continue;
				case 11:
					value.code = BS.ProtocolCode.CLIENT_SCENE_INIT_LOADED;
					continue;
				case 12:
					value.code = BS.ProtocolCode.CLIENT_SCENE_NPC_SPAWN;
					continue;
				case 13:
					value.code = BS.ProtocolCode.CLIENT_SCENE_PLAYER_LEAVE;
					continue;
				case 14:
					value.code = BS.ProtocolCode.CLIENT_SCENE_PLAYER_SPAWN;
					continue;
				case 15:
					value.code = BS.ProtocolCode.CLIENT_SCENE_SET_ATTR_PERCENT;
					continue;
				case 16:
					value.code = BS.ProtocolCode.CLIENT_SCENE_SET_ATTR_VALUE;
					continue;
				case 17:
					value.code = BS.ProtocolCode.CLIENT_SCENE_SLOT_SYNC;
					continue;
				case 18:
					value.code = BS.ProtocolCode.CLIENT_SCENE_CAN_SELECT;
					continue;
				case 19:
					value.code = BS.ProtocolCode.CLIENT_SCENE_DIRTY_SYNC;
					continue;
				case 20:
					value.code = BS.ProtocolCode.CLIENT_SCENE_ALREADY_LOADED;
					continue;
				case 21:
					value.code = BS.ProtocolCode.CLIENT_SCENE_NPC_REMOVE;
					continue;
				// 10101 through 10112 are listed ahead of 10001 through 10050. Because matching is
				// by value, this placement changes nothing. 10051 through 10100, and 10113 up to
				// 20000, match no case.
				case 10101:
					value.code = BS.ProtocolCode.SCENE_CHANGE_SCENE;
					continue;
				case 10102:
					value.code = BS.ProtocolCode.SCENE_CLIENT_LOADED;
					continue;
				case 10103:
					value.code = BS.ProtocolCode.SCENE_JUMP_CASTLE;
					continue;
				case 10104:
					value.code = BS.ProtocolCode.SCENE_MASTER_ARRIVED;
					continue;
				case 10105:
					value.code = BS.ProtocolCode.SCENE_MASTER_BACK_TO_MAP;
					continue;
				case 10106:
					value.code = BS.ProtocolCode.SCENE_MASTER_FINSIH_LOAD;
					continue;
				case 10107:
					value.code = BS.ProtocolCode.SCENE_MASTER_JUMP_ANOTHER;
					continue;
				case 10108:
					value.code = BS.ProtocolCode.SCENE_MASTER_SET_CASTLE;
					continue;
				case 10109:
					value.code = BS.ProtocolCode.SCENE_MASTER_SET_SPECIAL_CASTLE;
					continue;
				case 10110:
					value.code = BS.ProtocolCode.SCENE_NPC_ADD;
					continue;
				case 10111:
					value.code = BS.ProtocolCode.SCENE_NPC_REMOVED;
					continue;
				case 10112:
					value.code = BS.ProtocolCode.SCENE_SERVER_ADD_NPC;
					continue;
				// 10001 through 10050 are one unbroken run. Adding a code at 10051 would need a
				// new label, because no range test exists here and each number is matched one by
				// one.
				case 10001:
					value.code = BS.ProtocolCode.LOGIN_ACCOUNT_API_LOGIN;
					continue;
				case 10002:
					value.code = BS.ProtocolCode.LOGIN_ACCOUNT_LOGIN;
					continue;
				case 10003:
					value.code = BS.ProtocolCode.LOGIN_ACCOUNT_LOGOUT;
					continue;
				case 10004:
					value.code = BS.ProtocolCode.LOGIN_BROADCAST;
					continue;
				case 10005:
					value.code = BS.ProtocolCode.LOGIN_CHANGE_CHARACTER;
					continue;
				case 10006:
					value.code = BS.ProtocolCode.LOGIN_CHARACTER_ADD;
					continue;
				case 10007:
					value.code = BS.ProtocolCode.LOGIN_CHECK_ACCOUNT_EXIST;
					continue;
				case 10008:
					value.code = BS.ProtocolCode.LOGIN_CHOOSE_CHARACTER;
					continue;
				case 10009:
					value.code = BS.ProtocolCode.LOGIN_CHOOSE_CHARACTER_ASYNC;
					continue;
				case 10010:
					value.code = BS.ProtocolCode.LOGIN_DELETE_CHARACTER;
					continue;
				case 10011:
					value.code = BS.ProtocolCode.LOGIN_LOGOUT_CHARACTER;
					continue;
				case 10012:
					value.code = BS.ProtocolCode.LOGIN_GAME_NOTICE;
					continue;
				case 10013:
					value.code = BS.ProtocolCode.LOGIN_GET_CHARACTER_VIEW;
					continue;
				case 10014:
					value.code = BS.ProtocolCode.LOGIN_GET_CHARACTER_VIEWS;
					continue;
				case 10015:
					value.code = BS.ProtocolCode.LOGIN_GET_REMOTE_VERSION;
					continue;
				case 10016:
					value.code = BS.ProtocolCode.LOGIN_LOAD_DATA;
					continue;
				case 10017:
					value.code = BS.ProtocolCode.LOGIN_PING;
					continue;
				case 10018:
					value.code = BS.ProtocolCode.LOGIN_START_GAME;
					continue;
				case 10019:
					value.code = BS.ProtocolCode.LOGIN_START_GAME_ASYNC;
					continue;
				case 10020:
					value.code = BS.ProtocolCode.LOGIN_TO_SERVER_BALANCE_TEST;
					continue;
				case 10021:
					value.code = BS.ProtocolCode.LOGIN_UPDATE_CHARACTER_VIEW_OWN;
					continue;
				case 10022:
					value.code = BS.ProtocolCode.LOGIN_UPDATE_CHARACTER_VIEW;
					continue;
				case 10023:
					value.code = BS.ProtocolCode.LOGIN_EXTEND_HEXS;
					continue;
				case 10024:
					value.code = BS.ProtocolCode.LOGIN_BUY_LAND_FROM_GAME;
					continue;
				case 10025:
					value.code = BS.ProtocolCode.LOGIN_BUY_LAND_BY_OTHERS;
					continue;
				case 10026:
					value.code = BS.ProtocolCode.LOGIN_BUY_OWN_LAND_BACK;
					continue;
				case 10027:
					value.code = BS.ProtocolCode.LOGIN_GAME_STATIC_SYNC;
					continue;
				case 10028:
					// Worked trace: the header returns 1, ReadInt32 returns 10028, this case sets
					// LOGIN_GET_GAME_DB, and continue sends the loop back for the next header. If
					// field 2 follows, name is filled next.
					value.code = BS.ProtocolCode.LOGIN_GET_GAME_DB;
					continue;
				case 10029:
					value.code = BS.ProtocolCode.LOGIN_POST_FEEDBACK;
					continue;
				case 10030:
					value.code = BS.ProtocolCode.LOGIN_POST_RED_POINT;
					continue;
				case 10031:
					value.code = BS.ProtocolCode.LOGIN_RECORD_CLICK_RED_POINT;
					continue;
				case 10032:
					value.code = BS.ProtocolCode.LOGIN_UPDATE_TOP_LIST;
					continue;
				case 10033:
					value.code = BS.ProtocolCode.LOGIN_REQUEST_TOP_LIST;
					continue;
				case 10034:
					value.code = BS.ProtocolCode.LOGIN_SERVER_BROADCAST;
					continue;
				case 10035:
					value.code = BS.ProtocolCode.LOGIN_BUY_ITEM_WITH_DIAMONDS;
					continue;
				case 10036:
					value.code = BS.ProtocolCode.LOGIN_YYB_DIAMOND_EXCHANGE;
					continue;
				case 10037:
					value.code = BS.ProtocolCode.LOGIN_UPDATE_BLACK_LIST;
					continue;
				case 10038:
					value.code = BS.ProtocolCode.LOGIN_REQUEST_BLACK_LIST;
					continue;
				case 10039:
					value.code = BS.ProtocolCode.LOGIN_RECORD_SHARE;
					continue;
				case 10040:
					value.code = BS.ProtocolCode.LOGIN_RECORD_UNION_NOTICE;
					continue;
				case 10041:
					value.code = BS.ProtocolCode.LOGIN_GET_LAND_BY_PUSH;
					continue;
				case 10042:
					value.code = BS.ProtocolCode.LOGIN_EVENT_STATIC_SYNC;
					continue;
				case 10043:
					value.code = BS.ProtocolCode.LOGIN_RECORD_PALACE_CARD_CLICKS;
					continue;
				case 10044:
					value.code = BS.ProtocolCode.LOGIN_SEND_NOTICE_MAIL;
					continue;
				case 10045:
					value.code = BS.ProtocolCode.LOGIN_BUY_HEXS;
					continue;
				case 10046:
					// 10046 through 10049 map to members spelled with a To_ prefix, used here
					// exactly as named. The one-number-to-one-member rule is unchanged.
					value.code = BS.ProtocolCode.To_Collect_Callback_Reward;
					continue;
				case 10047:
					value.code = BS.ProtocolCode.To_Callback_info;
					continue;
				case 10048:
					value.code = BS.ProtocolCode.To_Get_Msg_Board;
					continue;
				case 10049:
					value.code = BS.ProtocolCode.To_RECORD_PULL_HOST;
					continue;
				case 10050:
					value.code = BS.ProtocolCode.GET_SMALL_GAME_WIN_COUNT;
					continue;
				// 20001 through 20012 are the first run in the 20000 range. The listing then jumps
				// to 20101 and only later returns to 20013, yet 20013 through 20062 are still
				// matched, because label order is irrelevant.
				case 20001:
					value.code = BS.ProtocolCode.R_LOGIN_ACCOUNT_API_LOGIN;
					continue;
				case 20002:
					value.code = BS.ProtocolCode.R_LOGIN_ACCOUNT_LOGIN;
					continue;
				case 20003:
					value.code = BS.ProtocolCode.R_LOGIN_ACCOUNT_LOGOUT;
					continue;
				case 20004:
					value.code = BS.ProtocolCode.R_LOGIN_BROADCAST;
					continue;
				case 20005:
					value.code = BS.ProtocolCode.R_LOGIN_CHANGE_CHARACTER;
					continue;
				case 20006:
					value.code = BS.ProtocolCode.R_LOGIN_CHARACTER_ADD;
					continue;
				case 20007:
					value.code = BS.ProtocolCode.R_LOGIN_CHECK_ACCOUNT_EXIST;
					continue;
				case 20008:
					value.code = BS.ProtocolCode.R_LOGIN_CHOOSE_CHARACTER;
					continue;
				case 20009:
					value.code = BS.ProtocolCode.R_LOGIN_CHOOSE_CHARACTER_ASYNC;
					continue;
				case 20010:
					value.code = BS.ProtocolCode.R_LOGIN_DELETE_CHARACTER;
					continue;
				case 20011:
					value.code = BS.ProtocolCode.R_LOGIN_LOGOUT_CHARACTER;
					continue;
				case 20012:
					value.code = BS.ProtocolCode.R_LOGIN_GAME_NOTICE;
					continue;
				// 20101 through 20112 continue with more R_LOGIN members in a separate numeric
				// run. 20113 through 20200 have no case.
				case 20101:
					value.code = BS.ProtocolCode.R_LOGIN_GET_CHARACTER_VIEW;
					continue;
				case 20102:
					value.code = BS.ProtocolCode.R_LOGIN_GET_CHARACTER_VIEWS;
					continue;
				case 20103:
					value.code = BS.ProtocolCode.R_LOGIN_GET_REMOTE_VERSION;
					continue;
				case 20104:
					value.code = BS.ProtocolCode.R_LOGIN_LOAD_DATA;
					continue;
				case 20105:
					value.code = BS.ProtocolCode.R_LOGIN_PING;
					continue;
				case 20106:
					value.code = BS.ProtocolCode.R_LOGIN_START_GAME;
					continue;
				case 20107:
					value.code = BS.ProtocolCode.R_LOGIN_START_GAME_ASYNC;
					continue;
				case 20108:
					value.code = BS.ProtocolCode.R_LOGIN_TO_SERVER_BALANCE_TEST;
					continue;
				case 20109:
					value.code = BS.ProtocolCode.R_LOGIN_UPDATE_CHARACTER_VIEW_OWN;
					continue;
				case 20110:
					value.code = BS.ProtocolCode.R_LOGIN_UPDATE_CHARACTER_VIEW;
					continue;
				case 20111:
					value.code = BS.ProtocolCode.R_LOGIN_EXTEND_HEXS;
					continue;
				case 20112:
					value.code = BS.ProtocolCode.R_LOGIN_BUY_LAND_FROM_GAME;
					continue;
				// 20201 through 20204 close this run. 20205 through 20520 are unlisted, so such
				// values reach default.
				case 20201:
					value.code = BS.ProtocolCode.R_LOGIN_BUY_LAND_BY_OTHERS;
					continue;
				case 20202:
					value.code = BS.ProtocolCode.R_LOGIN_BUY_OWN_LAND_BACK;
					continue;
				case 20203:
					value.code = BS.ProtocolCode.R_LOGIN_GAME_STATIC_SYNC;
					continue;
				case 20204:
					// 20204 yields R_LOGIN_GET_GAME_DB. This is a different member from
					// LOGIN_GET_GAME_DB at 10028 and from R_GET_GAME_DB at 41001, so the exact
					// integer on the wire decides which of the three code receives.
					value.code = BS.ProtocolCode.R_LOGIN_GET_GAME_DB;
					continue;
				// 20013 through 20062 pick up the numbering where 20012 left off. They are out of
				// numeric order in the listing but matched by value like every other label. 20063
				// through 20100 have no case.
				case 20013:
					value.code = BS.ProtocolCode.R_LOGIN_POST_FEEDBACK;
					continue;
				case 20014:
					value.code = BS.ProtocolCode.R_LOGIN_POST_RED_POINT;
					continue;
				case 20015:
					value.code = BS.ProtocolCode.R_LOGIN_RECORD_CLICK_RED_POINT;
					continue;
				case 20016:
					value.code = BS.ProtocolCode.R_LOGIN_UPDATE_TOP_LIST;
					continue;
				case 20017:
					value.code = BS.ProtocolCode.R_LOGIN_REQUEST_TOP_LIST;
					continue;
				case 20018:
					value.code = BS.ProtocolCode.R_LOGIN_SERVER_BROADCAST;
					continue;
				case 20019:
					value.code = BS.ProtocolCode.R_LOGIN_BUY_ITEM_WITH_DIAMONDS;
					continue;
				case 20020:
					value.code = BS.ProtocolCode.R_LOGIN_YYB_DIAMOND_EXCHANGE;
					continue;
				case 20021:
					value.code = BS.ProtocolCode.R_LOGIN_UPDATE_BLACK_LIST;
					continue;
				case 20022:
					value.code = BS.ProtocolCode.R_LOGIN_REQUEST_BLACK_LIST;
					continue;
				case 20023:
					value.code = BS.ProtocolCode.R_LOGIN_RECORD_SHARE;
					continue;
				case 20024:
					value.code = BS.ProtocolCode.R_LOGIN_RECORD_UNION_NOTICE;
					continue;
				case 20025:
					value.code = BS.ProtocolCode.R_LOGIN_GET_LAND_BY_PUSH;
					continue;
				case 20026:
					value.code = BS.ProtocolCode.R_LOGIN_EVENT_STATIC_SYNC;
					continue;
				case 20027:
					value.code = BS.ProtocolCode.R_LOGIN_RECORD_PALACE_CARD_CLICKS;
					continue;
				case 20028:
					value.code = BS.ProtocolCode.R_LOGIN_SEND_NOTICE_MAIL;
					continue;
				case 20029:
					value.code = BS.ProtocolCode.R_LOGIN_BUY_HEXS;
					continue;
				case 20030:
					value.code = BS.ProtocolCode.R_To_Collect_Callback_Reward;
					continue;
				case 20031:
					value.code = BS.ProtocolCode.R_To_Callback_info;
					continue;
				case 20032:
					value.code = BS.ProtocolCode.R_To_Get_Msg_Board;
					continue;
				case 20033:
					value.code = BS.ProtocolCode.R_To_RECORD_PULL_HOST;
					continue;
				case 20034:
					value.code = BS.ProtocolCode.R_GET_SMALL_GAME_WIN_COUNT;
					continue;
				case 20035:
					value.code = BS.ProtocolCode.R_To_Get_Independence_Day_Reward;
					continue;
				case 20036:
					value.code = BS.ProtocolCode.R_To_Get_Independence_Day_Reward2;
					continue;
				case 20037:
					value.code = BS.ProtocolCode.R_To_Get_Independence_Day_Reward3;
					continue;
				case 20038:
					value.code = BS.ProtocolCode.R_Get_2016_National_Day_Record;
					continue;
				case 20039:
					value.code = BS.ProtocolCode.R_Record_Day_Cross;
					continue;
				case 20040:
					value.code = BS.ProtocolCode.R_LOGIN_REQUEST_CLEAR_BLACK_LIST;
					continue;
				case 20041:
					value.code = BS.ProtocolCode.R_LOGIN_REQUEST_DELET_BLACK;
					continue;
				case 20042:
					value.code = BS.ProtocolCode.R_LOGIN_TO_SERVER;
					continue;
				case 20043:
					value.code = BS.ProtocolCode.R_GET_QQ_TENCENT_COURY_GIFT;
					continue;
				case 20044:
					value.code = BS.ProtocolCode.R_GET_QQ_TENCENT_COURY_CALLBACK_GIFT;
					continue;
				case 20045:
					value.code = BS.ProtocolCode.R_SET_WEIXIN_SHOUBAI_GIFT_OPEN;
					continue;
				case 20046:
					value.code = BS.ProtocolCode.R_Feedback_Add_Image;
					continue;
				case 20047:
					value.code = BS.ProtocolCode.R_Login_MSDK_COMMON_API;
					continue;
				case 20048:
					value.code = BS.ProtocolCode.R_UPDATE_FACEBOOK_INIVITE_INFO;
					continue;
				case 20049:
					value.code = BS.ProtocolCode.R_GET_FACEBOOK_APP_IDS;
					continue;
				case 20050:
					value.code = BS.ProtocolCode.R_CHANGE_CHAR_NAME;
					continue;
				case 20051:
					value.code = BS.ProtocolCode.R_GET_FACEBOOK_INVITE_PRODUCTS;
					continue;
				case 20052:
					value.code = BS.ProtocolCode.R_INVITE_FIREND;
					continue;
				case 20053:
					value.code = BS.ProtocolCode.R_Request_Call_Back_Info;
					continue;
				case 20054:
					value.code = BS.ProtocolCode.R_Recieve_Facebook_Invite_Gift;
					continue;
				case 20055:
					value.code = BS.ProtocolCode.R_Get_Beats_Win_Info;
					continue;
				case 20056:
					value.code = BS.ProtocolCode.R_Get_Beats_Self_Info;
					continue;
				case 20057:
					value.code = BS.ProtocolCode.R_LOGIN_ACCOUNT_FASTLOGIN;
					continue;
				case 20058:
					value.code = BS.ProtocolCode.R_LOGIN_CONFIRM_VERSION;
					continue;
				case 20059:
					value.code = BS.ProtocolCode.R_GET_Lucky_Money_Info;
					continue;
				case 20060:
					value.code = BS.ProtocolCode.R_BEAT_COLLECT;
					continue;
				case 20061:
					value.code = BS.ProtocolCode.R_PUNCH_START;
					continue;
				case 20062:
					value.code = BS.ProtocolCode.R_PUNCH_ITEM;
					continue;
				// 20521 through 20526, and then 20601 through 20610, hold the R_SCENE members and
				// the first R_CLIENT_SCENE members. 20527 through 20600 are unlisted.
				case 20521:
					value.code = BS.ProtocolCode.R_SCENE_CHANGE_SCENE;
					continue;
				case 20522:
					value.code = BS.ProtocolCode.R_SCENE_CLIENT_LOADED;
					continue;
				case 20523:
					value.code = BS.ProtocolCode.R_SCENE_JUMP_CASTLE;
					continue;
				case 20524:
					value.code = BS.ProtocolCode.R_SCENE_MASTER_ARRIVED;
					continue;
				case 20525:
					value.code = BS.ProtocolCode.R_SCENE_MASTER_BACK_TO_MAP;
					continue;
				case 20526:
					value.code = BS.ProtocolCode.R_SCENE_MASTER_FINSIH_LOAD;
					continue;
				case 20601:
					value.code = BS.ProtocolCode.R_SCENE_MASTER_JUMP_ANOTHER;
					continue;
				case 20602:
					value.code = BS.ProtocolCode.R_SCENE_MASTER_SET_CASTLE;
					continue;
				case 20603:
					value.code = BS.ProtocolCode.R_SCENE_MASTER_SET_SPECIAL_CASTLE;
					continue;
				case 20604:
					value.code = BS.ProtocolCode.R_SCENE_NPC_ADD;
					continue;
				case 20605:
					value.code = BS.ProtocolCode.R_SCENE_NPC_REMOVED;
					continue;
				case 20606:
					value.code = BS.ProtocolCode.R_SCENE_SERVER_ADD_NPC;
					continue;
				case 20607:
					value.code = BS.ProtocolCode.R_CLIENT_SCENE_INIT;
					continue;
				case 20608:
					value.code = BS.ProtocolCode.R_CLIENT_SCENE_INIT_LOADED;
					continue;
				case 20609:
					value.code = BS.ProtocolCode.R_CLIENT_SCENE_NPC_SPAWN;
					continue;
				case 20610:
					value.code = BS.ProtocolCode.R_CLIENT_SCENE_PLAYER_LEAVE;
					continue;
				// 20701 through 20738 is one contiguous run whose member names change family
				// several times without any numeric gap. 20739 through 20800 have no case.
				case 20701:
					value.code = BS.ProtocolCode.R_CLIENT_SCENE_PLAYER_SPAWN;
					continue;
				case 20702:
					value.code = BS.ProtocolCode.R_CLIENT_SCENE_SET_ATTR_PERCENT;
					continue;
				case 20703:
					value.code = BS.ProtocolCode.R_CLIENT_SCENE_SET_ATTR_VALUE;
					continue;
				case 20704:
					value.code = BS.ProtocolCode.R_CLIENT_SCENE_SLOT_SYNC;
					continue;
				case 20705:
					value.code = BS.ProtocolCode.R_CLIENT_SCENE_CAN_SELECT;
					continue;
				case 20706:
					value.code = BS.ProtocolCode.R_CLIENT_SCENE_DIRTY_SYNC;
					continue;
				case 20707:
					value.code = BS.ProtocolCode.R_CLIENT_SCENE_ALREADY_LOADED;
					continue;
				case 20708:
					value.code = BS.ProtocolCode.R_CLIENT_SCENE_NPC_REMOVE;
					continue;
				case 20709:
					value.code = BS.ProtocolCode.R_GET_IDIP_DETAIL;
					continue;
				case 20710:
					value.code = BS.ProtocolCode.R_IDIP_INCOME;
					continue;
				case 20711:
					value.code = BS.ProtocolCode.R_SCENE_MASTER_JUMP_PASS;
					continue;
				case 20712:
					value.code = BS.ProtocolCode.R_IDIP_PRESENT;
					continue;
				case 20713:
					value.code = BS.ProtocolCode.R_COMMIT_AUTH;
					continue;
				case 20714:
					value.code = BS.ProtocolCode.R__IDIP_COMMIT_AUTH;
					continue;
				case 20715:
					value.code = BS.ProtocolCode.R_IDIP_QUERY_SILENCE_INFO;
					continue;
				case 20716:
					value.code = BS.ProtocolCode.R_IDIP_OPT_SILENCE;
					continue;
				case 20717:
					value.code = BS.ProtocolCode.R_IDIP_CREATE_SILENCE_TICKET;
					continue;
				case 20718:
					value.code = BS.ProtocolCode.R_IDIP_QUERY_EXCHANGE_INFO;
					continue;
				case 20719:
					value.code = BS.ProtocolCode.R_IDIP_EXCHANGE_RMB;
					continue;
				case 20720:
					value.code = BS.ProtocolCode.R_REQUEST_GET_EXCHANGE_CODE;
					continue;
				case 20721:
					value.code = BS.ProtocolCode.R_COMMIT_EXCHANGE_CODE;
					continue;
				case 20722:
					value.code = BS.ProtocolCode.R_RESPOND_IDIP_AUTH_TICKET;
					continue;
				case 20723:
					value.code = BS.ProtocolCode.R_RESPOND_IDIP_TICKET_AUTH_RESULT;
					continue;
				case 20724:
					value.code = BS.ProtocolCode.R_PLAYER_ADD_PURVIEW;
					continue;
				case 20725:
					value.code = BS.ProtocolCode.R_PLAYER_CONTINUE_PURVIEW;
					continue;
				case 20726:
					value.code = BS.ProtocolCode.R_UPDATE_PURVIEW;
					continue;
				case 20727:
					value.code = BS.ProtocolCode.R_Get_Start_Game_Info;
					continue;
				case 20728:
					value.code = BS.ProtocolCode.R_Update_Start_Game_Info;
					continue;
				case 20729:
					value.code = BS.ProtocolCode.R_Use_Start_Game_Skill;
					continue;
				case 20730:
					value.code = BS.ProtocolCode.R_Get_ScratchCard_Info;
					continue;
				case 20731:
					value.code = BS.ProtocolCode.R_ScratchCard_Calculate;
					continue;
				case 20732:
					value.code = BS.ProtocolCode.R_ScratchCard_World_Bulletin;
					continue;
				case 20733:
					value.code = BS.ProtocolCode.R_ScratchCard_AddPrize;
					continue;
				case 20734:
					value.code = BS.ProtocolCode.R_ScratchCard_GetExtraReward;
					continue;
				case 20735:
					value.code = BS.ProtocolCode.R_ScratchCard_Find_Prize;
					continue;
				case 20736:
					value.code = BS.ProtocolCode.R_ScratchCard_Buy_Find_Prize_Num;
					continue;
				case 20737:
					value.code = BS.ProtocolCode.R_ScratchCard_Continue_Calculate;
					continue;
				case 20738:
					value.code = BS.ProtocolCode.R_ScratchCard_ReGet;
					continue;
				// 20801 through 20815 are the R_Club and related members. 20816 through 20900 are
				// unlisted.
				case 20801:
					value.code = BS.ProtocolCode.R_Club_Create_Club;
					continue;
				case 20802:
					value.code = BS.ProtocolCode.R_Club_Change_Club_Name;
					continue;
				case 20803:
					value.code = BS.ProtocolCode.R_Club_Kick;
					continue;
				case 20804:
					value.code = BS.ProtocolCode.R_Club_Dimiss_Club;
					continue;
				case 20805:
					value.code = BS.ProtocolCode.R_Get_Recommand_Club;
					continue;
				case 20806:
					value.code = BS.ProtocolCode.R_Get_My_Club_Info;
					continue;
				case 20807:
					value.code = BS.ProtocolCode.R_Change_Club_Notice;
					continue;
				case 20808:
					value.code = BS.ProtocolCode.R_Positor_Club_Member;
					continue;
				case 20809:
					value.code = BS.ProtocolCode.R_Quit_Club;
					continue;
				case 20810:
					value.code = BS.ProtocolCode.R_Search_Club;
					continue;
				case 20811:
					value.code = BS.ProtocolCode.R_Request_Join_Club;
					continue;
				case 20812:
					value.code = BS.ProtocolCode.R_Operate_Request_Join_Club;
					continue;
				case 20813:
					value.code = BS.ProtocolCode.R_Change_Music;
					continue;
				case 20814:
					value.code = BS.ProtocolCode.R_Point_Up_Club;
					continue;
				case 20815:
					value.code = BS.ProtocolCode.R_Auto_Join_Club;
					continue;
				// 30000 sits here between 20815 and 20901 in the listing. It is matched only when
				// the stream holds exactly 30000, while 30001 and upward are handled further down.
				case 30000:
					// Worked trace: ReadInt32 returning 30000 lands on this label and sets
					// R_CLIENT_START, whatever label comes before or after it.
					value.code = BS.ProtocolCode.R_CLIENT_START;
					continue;
				// 20901 through 20928 is contiguous. 20929 through 21000 have no case.
				case 20901:
					value.code = BS.ProtocolCode.R_CLIENT_NEW_PLAYER_FAST_UPGRADE;
					continue;
				case 20902:
					value.code = BS.ProtocolCode.R_GET_USER_RILIAN;
					continue;
				case 20903:
					value.code = BS.ProtocolCode.R_GET_USER_RILIAN_REWARD;
					continue;
				case 20904:
					value.code = BS.ProtocolCode.R_GET_GM_ONLINE_MESSAGE;
					continue;
				case 20905:
					value.code = BS.ProtocolCode.R_GET_NPC_ACTIVE_STATE;
					continue;
				case 20906:
					value.code = BS.ProtocolCode.R_GET_NPC_ACTIVE_BATTLE_STATE;
					continue;
				case 20907:
					value.code = BS.ProtocolCode.R_ASK_IF_BIRTHDAY_MAIL_SENT;
					continue;
				case 20908:
					value.code = BS.ProtocolCode.R_GET_ALREADY_LOADED;
					continue;
				case 20909:
					value.code = BS.ProtocolCode.R_GET_ALREADY_LOADED_ACTIVITY;
					continue;
				case 20910:
					value.code = BS.ProtocolCode.R_REQUEST_RECHARGE_INFO;
					continue;
				case 20911:
					value.code = BS.ProtocolCode.R_COMPLETE_RECHARGE;
					continue;
				case 20912:
					value.code = BS.ProtocolCode.R_GET_TASK_REWARD;
					continue;
				case 20913:
					value.code = BS.ProtocolCode.R_GET_ONLINE_TASK_REWARD;
					continue;
				case 20914:
					value.code = BS.ProtocolCode.R_GET_FIRST_LOGIN_DAY;
					continue;
				case 20915:
					value.code = BS.ProtocolCode.R_DAILY_SIGN;
					continue;
				case 20916:
					value.code = BS.ProtocolCode.R_GET_MANOR_PREVIEW;
					continue;
				case 20917:
					value.code = BS.ProtocolCode.R_GET_MEMBER_ORDER_AWARD;
					continue;
				case 20918:
					value.code = BS.ProtocolCode.R_GET_FREE_AWARD;
					continue;
				case 20919:
					value.code = BS.ProtocolCode.R_BUY_SPIRIT;
					continue;
				case 20920:
					value.code = BS.ProtocolCode.R_GUIDE_RECORD;
					continue;
				case 20921:
					value.code = BS.ProtocolCode.R_ROLE_REST;
					continue;
				case 20922:
					value.code = BS.ProtocolCode.R_GET_COUNT;
					continue;
				case 20923:
					value.code = BS.ProtocolCode.R_USE_STATUE_INTEGRAL;
					continue;
				case 20924:
					value.code = BS.ProtocolCode.R_CHANGE_STATUE_SHOW;
					continue;
				case 20925:
					value.code = BS.ProtocolCode.R_USE_LUCKY_COIN;
					continue;
				case 20926:
					value.code = BS.ProtocolCode.R_GET_TREASURE;
					continue;
				case 20927:
					value.code = BS.ProtocolCode.R_ONECE_GET_TOKEN;
					continue;
				case 20928:
					value.code = BS.ProtocolCode.R_GET_FESTIVAL_GIFT;
					continue;
				// 21001 through 21006 is the last run below 30000. 21007 through 29999 match
				// nothing and reach default.
				case 21001:
					value.code = BS.ProtocolCode.R_USE_FASHION_INTEGRAL;
					continue;
				case 21002:
					value.code = BS.ProtocolCode.R_GET_EXCHANGE_FASHION;
					continue;
				case 21003:
					value.code = BS.ProtocolCode.R_GET_PUMPKIN_GIFT;
					continue;
				case 21004:
					value.code = BS.ProtocolCode.R_GET_BAJIU_SCORE;
					continue;
				case 21005:
					value.code = BS.ProtocolCode.R_GET_WEIWUXIAN_VIEW;
					continue;
				case 21006:
					value.code = BS.ProtocolCode.R_GET_GIFT_PACKAGE;
					continue;
				// 30001 through 30017 map to R_CSHANDLER members. 30018 through 31000 have no
				// case.
				case 30001:
					value.code = BS.ProtocolCode.R_CSHANDLER_ERROE;
					continue;
				case 30002:
					value.code = BS.ProtocolCode.R_CSHANDLER_COMPLETE;
					continue;
				case 30003:
					value.code = BS.ProtocolCode.R_CSHANDLER_NPC_ARRIVED;
					continue;
				case 30004:
					value.code = BS.ProtocolCode.R_CSHANDLER_NPC_BACK;
					continue;
				case 30005:
					value.code = BS.ProtocolCode.R_CSHANDLER_NPC_LEAVED;
					continue;
				case 30006:
					value.code = BS.ProtocolCode.R_CSHANDLER_NPC_BUBBLE;
					continue;
				case 30007:
					value.code = BS.ProtocolCode.R_CSHANDLER_NPC_CANONRIDE;
					continue;
				case 30008:
					value.code = BS.ProtocolCode.R_CSHANDLER_NPC_CANONOFF;
					continue;
				case 30009:
					value.code = BS.ProtocolCode.R_CSHANDLER_NPC_BOOM;
					continue;
				case 30010:
					value.code = BS.ProtocolCode.R_CSHANDLER_EXTRAPOINT;
					continue;
				case 30011:
					value.code = BS.ProtocolCode.R_CSHANDLER_CHAR_BADGE;
					continue;
				case 30012:
					value.code = BS.ProtocolCode.R_CSHANDLER_GOODWORD;
					continue;
				case 30013:
					value.code = BS.ProtocolCode.R_CSHANDLER_NPC_START_AI;
					continue;
				case 30014:
					value.code = BS.ProtocolCode.R_CSHANDLER_NPC_END_AI;
					continue;
				case 30015:
					value.code = BS.ProtocolCode.R_CSHANDLER_PROGRESS;
					continue;
				case 30016:
					value.code = BS.ProtocolCode.R_CSHANDLER_SCORE;
					continue;
				case 30017:
					value.code = BS.ProtocolCode.R_CSHANDLER_COMPLETE_WITH_FIREWORK;
					continue;
				// 31001 through 31028 is contiguous. The member prefixes change from HANDLER_ to
				// CASTLE_, Castle_ and H_NEW_CASTLE_ with no gap in the numbers, so prefix and
				// number range do not line up one to one.
				case 31001:
					value.code = BS.ProtocolCode.HANDLER_COMPLETE;
					continue;
				case 31002:
					value.code = BS.ProtocolCode.CASTLE_REORDER_TICKETS;
					continue;
				case 31003:
					value.code = BS.ProtocolCode.CASTLE_ROLE_ATTACK_DAMAGE;
					continue;
				case 31004:
					value.code = BS.ProtocolCode.CASTLE_ROLE_BATTLE_BEAT;
					continue;
				case 31005:
					value.code = BS.ProtocolCode.CASTLE_SET_BUBBLE;
					continue;
				case 31006:
					value.code = BS.ProtocolCode.CASTLE_START_RIOT;
					continue;
				case 31007:
					value.code = BS.ProtocolCode.CASTLE_SWOP_BUILDING;
					continue;
				case 31008:
					value.code = BS.ProtocolCode.CASTLE_USE_SUPER_POWER;
					continue;
				case 31009:
					value.code = BS.ProtocolCode.CASTLE_WIN_HONOR;
					continue;
				case 31010:
					value.code = BS.ProtocolCode.CASTLE_MIGHT_COUNT;
					continue;
				case 31011:
					value.code = BS.ProtocolCode.CASTLE_SEND_ARMY_CARD;
					continue;
				case 31012:
					value.code = BS.ProtocolCode.Castle_ATTACK_MIGHT;
					continue;
				case 31013:
					value.code = BS.ProtocolCode.Castle_SWAP_MIGHT;
					continue;
				case 31014:
					value.code = BS.ProtocolCode.Castle_ROLE_BUBBLE;
					continue;
				case 31015:
					value.code = BS.ProtocolCode.Castle_SET_FULL_POWER;
					continue;
				case 31016:
					value.code = BS.ProtocolCode.Castle_CLEAR_ATTACK_RECORD;
					continue;
				case 31017:
					value.code = BS.ProtocolCode.H_NEW_CASTLE_INIT;
					continue;
				case 31018:
					value.code = BS.ProtocolCode.H_NEW_CASTLE_BALL_CLICKED;
					continue;
				case 31019:
					value.code = BS.ProtocolCode.H_NEW_CASTLE_PALACE_BUILD;
					continue;
				case 31020:
					value.code = BS.ProtocolCode.H_NEW_CASTLE_NPC_CHEER;
					continue;
				case 31021:
					value.code = BS.ProtocolCode.H_NEW_CASTLE_SHOW_CONTEST_NPC_BUBBLE;
					continue;
				case 31022:
					value.code = BS.ProtocolCode.H_NEW_CASTLE_CONTEST_NPC_COME;
					continue;
				case 31023:
					value.code = BS.ProtocolCode.H_NEW_CASTLE_TIPS_COUNT;
					continue;
				case 31024:
					value.code = BS.ProtocolCode.H_NEW_CASTLE_GUEST_KISS;
					continue;
				case 31025:
					value.code = BS.ProtocolCode.H_NEW_CASTLE_CHANGE_FASHION;
					continue;
				case 31026:
					value.code = BS.ProtocolCode.H_NEW_CASTLE_SWAP_FASHION;
					continue;
				case 31027:
					value.code = BS.ProtocolCode.H_NEW_CASTLE_NOW_OFFICIAL_ID;
					continue;
				case 31028:
					value.code = BS.ProtocolCode.H_NEW_CASTLE_ON_NPC_CLICKED;
					continue;
				// 32001 through 32010 carry the same suffixes as the H_NEW_CASTLE members at 31017
				// through 31026. Each number here is 14984 above its partner: 32001 minus 31017 is
				// 14984, and INIT is the suffix of both. 32011 through 33000 are unlisted.
				case 32001:
					value.code = BS.ProtocolCode.R_NEW_CASTLE_INIT;
					continue;
				case 32002:
					value.code = BS.ProtocolCode.R_NEW_CASTLE_BALL_CLICKED;
					continue;
				case 32003:
					value.code = BS.ProtocolCode.R_NEW_CASTLE_PALACE_BUILD;
					continue;
				case 32004:
					value.code = BS.ProtocolCode.R_NEW_CASTLE_NPC_CHEER;
					continue;
				case 32005:
					value.code = BS.ProtocolCode.R_NEW_CASTLE_SHOW_CONTEST_NPC_BUBBLE;
					continue;
				case 32006:
					value.code = BS.ProtocolCode.R_NEW_CASTLE_CONTEST_NPC_COME;
					continue;
				case 32007:
					value.code = BS.ProtocolCode.R_NEW_CASTLE_TIPS_COUNT;
					continue;
				case 32008:
					value.code = BS.ProtocolCode.R_NEW_CASTLE_GUEST_KISS;
					continue;
				case 32009:
					value.code = BS.ProtocolCode.R_NEW_CASTLE_CHANGE_FASHION;
					continue;
				case 32010:
					value.code = BS.ProtocolCode.R_NEW_CASTLE_SWAP_FASHION;
					continue;
				// 33001 through 33020 is contiguous. 33021 through 34000 have no case.
				case 33001:
					value.code = BS.ProtocolCode.R_ATTACK_MONSTER;
					continue;
				case 33002:
					value.code = BS.ProtocolCode.R_KILL_MONSTER;
					continue;
				case 33003:
					value.code = BS.ProtocolCode.R_GET_REWARD;
					continue;
				case 33004:
					value.code = BS.ProtocolCode.R_GET_RANK_INFO;
					continue;
				case 33005:
					value.code = BS.ProtocolCode.R_GET_ME;
					continue;
				case 33006:
					value.code = BS.ProtocolCode.R_ADD_MIGHTY;
					continue;
				case 33007:
					value.code = BS.ProtocolCode.R_BACK_HOMING;
					continue;
				case 33008:
					value.code = BS.ProtocolCode.R_BUY_BACK_MIGHTY;
					continue;
				case 33009:
					value.code = BS.ProtocolCode.R_USE_POINT;
					continue;
				case 33010:
					value.code = BS.ProtocolCode.R_RECOVER_MIGHTY;
					continue;
				case 33011:
					value.code = BS.ProtocolCode.R_GET_HALL_INFO;
					continue;
				case 33012:
					value.code = BS.ProtocolCode.R_CHANGE_POINT;
					continue;
				case 33013:
					value.code = BS.ProtocolCode.R_GET_PERSONAL_RANK;
					continue;
				case 33014:
					value.code = BS.ProtocolCode.R_GET_MAX_MEMBER_SORT;
					continue;
				case 33015:
					value.code = BS.ProtocolCode.R_GET_PARTY_KILL_MONSTER_NUMS;
					continue;
				case 33016:
					value.code = BS.ProtocolCode.R_AND_PARTY;
					continue;
				case 33017:
					value.code = BS.ProtocolCode.R_JOIN_PARTY;
					continue;
				case 33018:
					value.code = BS.ProtocolCode.R_GET_LAST_PARITY_INFO;
					continue;
				case 33019:
					value.code = BS.ProtocolCode.R_LEAVE_PARITY;
					continue;
				case 33020:
					value.code = BS.ProtocolCode.R_GET_KILL_NUMS_SUM;
					continue;
				// 34001 through 34018 open the 34000 block. 34019 and 34020 have no case and reach
				// default.
				case 34001:
					value.code = BS.ProtocolCode.R_GET_TAVERN_FORMATION;
					continue;
				case 34002:
					value.code = BS.ProtocolCode.R_SET_TAVERN_FORMATION;
					continue;
				case 34003:
					value.code = BS.ProtocolCode.R_GET_CHAR_TAVERN_FORMATION;
					continue;
				case 34004:
					value.code = BS.ProtocolCode.R_APPLY_FRIEND;
					continue;
				case 34005:
					value.code = BS.ProtocolCode.R_AGREE_FRIEND;
					continue;
				case 34006:
					value.code = BS.ProtocolCode.R_REJECT_FRIEND;
					continue;
				case 34007:
					value.code = BS.ProtocolCode.R_CANCEL_APPLY_FRIEND;
					continue;
				case 34008:
					value.code = BS.ProtocolCode.R_GET_FRIEND_APPLY_COUNT;
					continue;
				case 34009:
					value.code = BS.ProtocolCode.R_GET_FRAIEND_LIST;
					continue;
				case 34010:
					value.code = BS.ProtocolCode.R_GET_FRIEND_SUGGERT;
					continue;
				case 34011:
					value.code = BS.ProtocolCode.R_GIVE_FRIEND_GIFT;
					continue;
				case 34012:
					value.code = BS.ProtocolCode.R_GET_FRIEND_GIFT;
					continue;
				case 34013:
					value.code = BS.ProtocolCode.R_GET_RECV_FRIEND_LIST;
					continue;
				case 34014:
					value.code = BS.ProtocolCode.R_GET_FRIEND_APPLY_LIST;
					continue;
				case 34015:
					value.code = BS.ProtocolCode.R_GIVE_ALL_FRIEND_GIFT;
					continue;
				case 34016:
					value.code = BS.ProtocolCode.R_GET_ALL_FRIEND_GIFT;
					continue;
				case 34017:
					value.code = BS.ProtocolCode.R_GET_RECV_ALL_FRIEND_LIST;
					continue;
				case 34018:
					value.code = BS.ProtocolCode.R_RECORD_GIFT_PACKAGE;
					continue;
				// 34021 through 34024 follow after that two-value gap. 34025 and 34026 are also
				// unlisted.
				case 34021:
					value.code = BS.ProtocolCode.R_ADD_BLACK;
					continue;
				case 34022:
					value.code = BS.ProtocolCode.R_DELETE_BLACK;
					continue;
				case 34023:
					value.code = BS.ProtocolCode.R_SEARCH_PALYER;
					continue;
				case 34024:
					value.code = BS.ProtocolCode.R_SEARCH_FRIEND;
					continue;
				// 34027 through 34045 complete the 34000 block. 34046 through 34999 match nothing.
				case 34027:
					value.code = BS.ProtocolCode.R_GET_FRIEND_MAIL_INFO;
					continue;
				case 34028:
					value.code = BS.ProtocolCode.R_GET_MAIL_DETAIL;
					continue;
				case 34029:
					value.code = BS.ProtocolCode.R_SEND_MAIL;
					continue;
				case 34030:
					value.code = BS.ProtocolCode.R_READ_MAIL;
					continue;
				case 34031:
					value.code = BS.ProtocolCode.R_RECEIVE_ATTACHMENT;
					continue;
				case 34032:
					value.code = BS.ProtocolCode.R_DELETE_MAIL;
					continue;
				case 34033:
					value.code = BS.ProtocolCode.R_UPDATE_MAIL;
					continue;
				case 34034:
					value.code = BS.ProtocolCode.R_Get_BLACK_List_Info;
					continue;
				case 34035:
					value.code = BS.ProtocolCode.R_Mark_Mail;
					continue;
				case 34036:
					value.code = BS.ProtocolCode.R_Clear_Mail_Mark;
					continue;
				case 34037:
					value.code = BS.ProtocolCode.R_View_Friend;
					continue;
				case 34038:
					value.code = BS.ProtocolCode.R_SAVE_COLOR_NICKNAME;
					continue;
				case 34039:
					value.code = BS.ProtocolCode.R_USE_COLOR_NICKNAME;
					continue;
				case 34040:
					value.code = BS.ProtocolCode.R_OPEN_NICKNAME_COLORBOX;
					continue;
				case 34041:
					value.code = BS.ProtocolCode.R_GET_FRIEND_FASHION;
					continue;
				case 34042:
					value.code = BS.ProtocolCode.R_GET_PERSONAL_FASHION;
					continue;
				case 34043:
					value.code = BS.ProtocolCode.R_GET_HAD_GIVE_FRIEND_GIFT;
					continue;
				case 34044:
					value.code = BS.ProtocolCode.R_SET_SEARCH_STATE;
					continue;
				case 34045:
					value.code = BS.ProtocolCode.R_SEARCH_PLAYER_REMAIN;
					continue;
				// 35000 through 35007 start on a round number, unlike blocks such as 33001 or
				// 38100 that start one above or on a hundred boundary, so 35000 itself has a case.
				case 35000:
					value.code = BS.ProtocolCode.R_GET_PAY_INFO;
					continue;
				case 35001:
					value.code = BS.ProtocolCode.R_INITIATIVE_BUY_ITEM;
					continue;
				case 35002:
					value.code = BS.ProtocolCode.R_Load_Order;
					continue;
				case 35003:
					value.code = BS.ProtocolCode.R_Re_New_Order;
					continue;
				case 35004:
					value.code = BS.ProtocolCode.R_Asked_Pf;
					continue;
				case 35005:
					value.code = BS.ProtocolCode.R_Lucky_Wheel;
					continue;
				case 35006:
					value.code = BS.ProtocolCode.R_Lucky_Wheel_Info;
					continue;
				case 35007:
					value.code = BS.ProtocolCode.R_Lucky_Wheel_begin;
					continue;
				// 36000 through 36009 form one contiguous run. 36010 through 36999 have no case.
				case 36000:
					value.code = BS.ProtocolCode.R_MSDK_Pay_Init;
					continue;
				case 36001:
					value.code = BS.ProtocolCode.R_MSDK_Pay;
					continue;
				case 36002:
					value.code = BS.ProtocolCode.R_MSDK_DIAMOND;
					continue;
				case 36003:
					value.code = BS.ProtocolCode.R_MSDK_Month_Card;
					continue;
				case 36004:
					value.code = BS.ProtocolCode.R_MSDK_Beginner;
					continue;
				case 36005:
					value.code = BS.ProtocolCode.R_MSDK_PRIVILEGE_PACK;
					continue;
				case 36006:
					value.code = BS.ProtocolCode.R_MSDK_BUY_ITEM_STAGE_2;
					continue;
				case 36007:
					value.code = BS.ProtocolCode.R_MSDK_BUY_ITEM_STAGE_3;
					continue;
				case 36008:
					value.code = BS.ProtocolCode.R_MSDK_MYQ_MONTH_CARD_INFO;
					continue;
				case 36009:
					value.code = BS.ProtocolCode.R_MSDK_BUY_PLAYER_PUSH;
					continue;
				// 37000 through 37043 is contiguous, followed after a gap by 37100 and 37101.
				// 37044 through 37099 reach default.
				case 37000:
					value.code = BS.ProtocolCode.R_CHAT_BROADCAST;
					continue;
				case 37001:
					value.code = BS.ProtocolCode.R_CHAT_CANCEL_WHISPER;
					continue;
				case 37002:
					value.code = BS.ProtocolCode.R_CHAT_LOAD_CHAT;
					continue;
				case 37003:
					value.code = BS.ProtocolCode.R_CHAT_POST;
					continue;
				case 37004:
					value.code = BS.ProtocolCode.R_CHAT_QUIZ_ANSWER;
					continue;
				case 37005:
					value.code = BS.ProtocolCode.R_CHAT_QUIZ_INFO;
					continue;
				case 37006:
					value.code = BS.ProtocolCode.R_CHAT_VOICE_POST;
					continue;
				case 37007:
					value.code = BS.ProtocolCode.R_CHAT_WORLD_PRIVILEGE;
					continue;
				case 37008:
					value.code = BS.ProtocolCode.R_CHAT_WORLD_SWITCH;
					continue;
				case 37009:
					value.code = BS.ProtocolCode.R_CHAT_WORLD_POST;
					continue;
				case 37010:
					value.code = BS.ProtocolCode.R_CHAT_WORLD_NEW_POST;
					continue;
				case 37011:
					value.code = BS.ProtocolCode.R_CHAT_WISPER_NEW_POST;
					continue;
				case 37012:
					value.code = BS.ProtocolCode.R_CHAT_SOUND;
					continue;
				case 37013:
					value.code = BS.ProtocolCode.R_CHAT_ANSWER_JOIN_FAMILY;
					continue;
				case 37014:
					value.code = BS.ProtocolCode.R_CHAT_LOAD_WORLD_CHAT;
					continue;
				case 37015:
					value.code = BS.ProtocolCode.R_CHAT_WHISPER_NEW;
					continue;
				case 37016:
					value.code = BS.ProtocolCode.R_CHAT_DEL_RANDOM;
					continue;
				case 37017:
					value.code = BS.ProtocolCode.R_CHAT_SET_RANDOM;
					continue;
				case 37018:
					value.code = BS.ProtocolCode.R_CHAT_ADD_RANDOM;
					continue;
				case 37019:
					value.code = BS.ProtocolCode.R_CHAT_GM_ORDER;
					continue;
				case 37020:
					value.code = BS.ProtocolCode.R_CHAT_PEOPLE_COUNT;
					continue;
				case 37021:
					value.code = BS.ProtocolCode.R_CHAT_RESET_RANDOM;
					continue;
				case 37022:
					value.code = BS.ProtocolCode.R_CHAT_WORLD_NEW_POST_RESPuse_world_time;
					continue;
				case 37023:
					value.code = BS.ProtocolCode.R_CHAT_WORLD_QUESTION_YES_NO_ANSWER;
					continue;
				case 37024:
					value.code = BS.ProtocolCode.R_CHAT_WORLD_QUESTION_STATE;
					continue;
				case 37025:
					value.code = BS.ProtocolCode.R_CHAT_WORLD_QUESTION_YES_NO;
					continue;
				case 37026:
					value.code = BS.ProtocolCode.R_CHAT_WORLD_QUESTION_INFO;
					continue;
				case 37027:
					value.code = BS.ProtocolCode.R_CHAT_CHAT;
					continue;
				case 37028:
					value.code = BS.ProtocolCode.R_CHAT_PRIVILAGE_SERVER;
					continue;
				case 37029:
					value.code = BS.ProtocolCode.R_CHAT_PUBLIC;
					continue;
				case 37030:
					value.code = BS.ProtocolCode.R_POST_PUBLIC;
					continue;
				case 37031:
					value.code = BS.ProtocolCode.R_GET_PUBLIC_ALL;
					continue;
				case 37032:
					value.code = BS.ProtocolCode.R_NATIONAL_WORLD_INFO;
					continue;
				case 37033:
					value.code = BS.ProtocolCode.R_GET_WORLD_WACTH;
					continue;
				case 37034:
					value.code = BS.ProtocolCode.R_GET_WORLD_CHEER_INFO;
					continue;
				case 37035:
					value.code = BS.ProtocolCode.R_WORLD_CHEER;
					continue;
				case 37036:
					value.code = BS.ProtocolCode.R_GET_WORLD_BET_INFO;
					continue;
				case 37037:
					value.code = BS.ProtocolCode.R_WORLD_BET;
					continue;
				case 37038:
					value.code = BS.ProtocolCode.R_GET_WORLD_WATCH_CARD;
					continue;
				case 37039:
					value.code = BS.ProtocolCode.R_GET_WORLD_BET_RESULT;
					continue;
				case 37040:
					value.code = BS.ProtocolCode.R_SEND_CLIENT_LOG;
					continue;
				case 37041:
					value.code = BS.ProtocolCode.R_GET_USER_INFO;
					continue;
				case 37042:
					value.code = BS.ProtocolCode.R_GUIDE_FAMILY;
					continue;
				case 37043:
					value.code = BS.ProtocolCode.R_UPDATE_CLIENT_LOG;
					continue;
				case 37100:
					value.code = BS.ProtocolCode.R_CURRENT_SCORE;
					continue;
				case 37101:
					value.code = BS.ProtocolCode.R_SCORE_TOP;
					continue;
				// 38000 through 38013 and 38100 through 38107 are the two family runs. 38014
				// through 38099 and 38108 through 38999 are unlisted.
				case 38000:
					value.code = BS.ProtocolCode.R_FAMILY_DONATE;
					continue;
				case 38001:
					value.code = BS.ProtocolCode.R_APPLY_CREATE_FAMILY;
					continue;
				case 38002:
					value.code = BS.ProtocolCode.R_FAMILY_JION;
					continue;
				case 38003:
					value.code = BS.ProtocolCode.R_FAMILY_AGREE_JION;
					continue;
				case 38004:
					value.code = BS.ProtocolCode.R_FAMILY_REJECT_JION;
					continue;
				case 38005:
					value.code = BS.ProtocolCode.R_FAMILY_SET_NOTICE;
					continue;
				case 38006:
					value.code = BS.ProtocolCode.R_FAMILY_QUIT_FAMILY;
					continue;
				case 38007:
					value.code = BS.ProtocolCode.R_FAMILY_SEARCH;
					continue;
				case 38008:
					value.code = BS.ProtocolCode.R_FAMILY_GEY_RECOMMAND;
					continue;
				case 38009:
					value.code = BS.ProtocolCode.R_FAMILY_GEY_JOINING_LIST;
					continue;
				case 38010:
					value.code = BS.ProtocolCode.R_FAMILY_GEY_LIST;
					continue;
				case 38011:
					value.code = BS.ProtocolCode.R_FAMILY_DONATE_RESTE;
					continue;
				case 38012:
					value.code = BS.ProtocolCode.R_FAMILY_GET_FAMILY_INFO;
					continue;
				case 38013:
					value.code = BS.ProtocolCode.R_FAMILY_GET_SELF_FAMILY_FASHION;
					continue;
				case 38100:
					value.code = BS.ProtocolCode.R_FAMILY_POSTION_SET;
					continue;
				case 38101:
					value.code = BS.ProtocolCode.R_FAMILY_POSTION_UPDATE;
					continue;
				case 38102:
					value.code = BS.ProtocolCode.R_FAMILY_POSTION_REMOVE;
					continue;
				case 38103:
					value.code = BS.ProtocolCode.R_FAMILY_APPOINT;
					continue;
				case 38104:
					value.code = BS.ProtocolCode.R_FAMILY_BUILDING_UPDATE;
					continue;
				case 38105:
					value.code = BS.ProtocolCode.R_FAMILY_ADD_BUILDING_EXP;
					continue;
				case 38106:
					value.code = BS.ProtocolCode.R_FAMILY_KICKPLAYER_OUT;
					continue;
				case 38107:
					value.code = BS.ProtocolCode.R_FAMILY_DISMISSKINGDOM;
					continue;
				// The 39000 block has five runs, each starting on a hundred boundary: 39000–39011,
				// 39100–39107, 39200–39203, 39300–39307 and 39400–39405. A value such as 39012 or
				// 39204 therefore reaches default.
				case 39000:
					value.code = BS.ProtocolCode.R_KING_ADD_RESEARCH;
					continue;
				case 39001:
					value.code = BS.ProtocolCode.R_KING_REFRESH_MEMBER_LIST;
					continue;
				case 39002:
					value.code = BS.ProtocolCode.R_KING_APPOINT;
					continue;
				case 39003:
					value.code = BS.ProtocolCode.R_KING_BUY_TITLE;
					continue;
				case 39004:
					value.code = BS.ProtocolCode.R_KING_ENCOURAGE;
					continue;
				case 39005:
					value.code = BS.ProtocolCode.R_KING_OPEN_PRAISE;
					continue;
				case 39006:
					value.code = BS.ProtocolCode.R_KING_GET_COUNT_INFO;
					continue;
				case 39007:
					value.code = BS.ProtocolCode.R_KING_PRAISE;
					continue;
				case 39008:
					value.code = BS.ProtocolCode.R_KING_OPEN_PRAISE_JUDGE;
					continue;
				case 39009:
					value.code = BS.ProtocolCode.R_KING_UPDATE_RESEARCH;
					continue;
				case 39010:
					value.code = BS.ProtocolCode.R_KING_SET_PRAISE_HORIZONTAL;
					continue;
				case 39011:
					value.code = BS.ProtocolCode.R_KING_EDIT_NOTICE_EDIT;
					continue;
				case 39100:
					value.code = BS.ProtocolCode.R_KING_CITY_INFO;
					continue;
				case 39101:
					value.code = BS.ProtocolCode.R_KING_POST_DECLARE_WAR;
					continue;
				case 39102:
					value.code = BS.ProtocolCode.R_KING_UPDATE_KICKOFF_STATE;
					continue;
				case 39103:
					value.code = BS.ProtocolCode.R_KING_REJECT_BE_DECLARE_WAR;
					continue;
				case 39104:
					value.code = BS.ProtocolCode.R_KING_ADD_PRAISE_MONEY;
					continue;
				case 39105:
					value.code = BS.ProtocolCode.R_KING_IS_CAN_JOIN_RECORD_WAR;
					continue;
				case 39106:
					value.code = BS.ProtocolCode.R_KING_JOIN_RECORD_WAR;
					continue;
				case 39107:
					value.code = BS.ProtocolCode.R_KING_CONDITION_QUICKJOIN_RECORD_WAR;
					continue;
				case 39200:
					value.code = BS.ProtocolCode.R_KING_GET_ADD_WARLINESS_INFO;
					continue;
				case 39201:
					value.code = BS.ProtocolCode.R_KING_ADD_WARLINESS;
					continue;
				case 39202:
					value.code = BS.ProtocolCode.R_KING_USE_DR_POTION;
					continue;
				case 39203:
					value.code = BS.ProtocolCode.R_KING_CAN_USE_POTION;
					continue;
				case 39300:
					value.code = BS.ProtocolCode.R_CHARTEST_ADD_RES;
					continue;
				case 39301:
					value.code = BS.ProtocolCode.R_CHARTEST_ADD_WAR;
					continue;
				case 39302:
					value.code = BS.ProtocolCode.R_CHARTEST_CHARACTERTEST_END;
					continue;
				case 39303:
					value.code = BS.ProtocolCode.R_CHARTEST_INIT_KING;
					continue;
				case 39304:
					value.code = BS.ProtocolCode.R_CHARTEST_REFRESH_KING;
					continue;
				case 39305:
					value.code = BS.ProtocolCode.R_CHARTEST_SET_CITY_PROVIDE;
					continue;
				case 39306:
					value.code = BS.ProtocolCode.R_CHARTEST_SET_KICK_ABLE;
					continue;
				case 39307:
					value.code = BS.ProtocolCode.R_CHARTEST_NEW_CHARACTERTEST;
					continue;
				case 39400:
					value.code = BS.ProtocolCode.R_KING_WAR_PROVIDE;
					continue;
				case 39401:
					value.code = BS.ProtocolCode.R_KING_DECLARE_WAR_AWARD;
					continue;
				case 39402:
					value.code = BS.ProtocolCode.R_KING_REJECT_WAR_AWARD;
					continue;
				case 39403:
					value.code = BS.ProtocolCode.R_KING_AGREE_WAR_AWARD;
					continue;
				case 39404:
					value.code = BS.ProtocolCode.R_KING_GET_WAR_AWARD_HISTORY;
					continue;
				case 39405:
					value.code = BS.ProtocolCode.R_KING_GIVEUP_WAR_AWARD;
					continue;
				// 40001 stands alone, and 40000 has no case. Most later runs in the 40000 range
				// start on a hundred boundary instead.
				case 40001:
					value.code = BS.ProtocolCode.R_GM_RELOAD;
					continue;
				case 40100:
					value.code = BS.ProtocolCode.R_HINT_VIEW;
					continue;
				case 40101:
					value.code = BS.ProtocolCode.R_HINT_ADD;
					continue;
				case 40102:
					value.code = BS.ProtocolCode.R_HINT_DEL;
					continue;
				case 40103:
					value.code = BS.ProtocolCode.R_HINT_MODIFY;
					continue;
				case 40104:
					value.code = BS.ProtocolCode.R_HINT_RESET;
					continue;
				case 40105:
					value.code = BS.ProtocolCode.R_HINT_CLICK;
					continue;
				// 40200 and 40201, 40300 and 40301, and 40400 through 40403 are short runs. 40202
				// through 40299, for example, match nothing.
				case 40200:
					value.code = BS.ProtocolCode.R_QUEST_INFO;
					continue;
				case 40201:
					value.code = BS.ProtocolCode.R_QUEST_SUBMIT;
					continue;
				case 40300:
					value.code = BS.ProtocolCode.R_USER_DATA;
					continue;
				case 40301:
					value.code = BS.ProtocolCode.R_UPDATE_CLIENT_CONFIG;
					continue;
				case 40400:
					value.code = BS.ProtocolCode.R_BATTERY;
					continue;
				case 40401:
					value.code = BS.ProtocolCode.R_BATTERY_CREATE;
					continue;
				case 40402:
					value.code = BS.ProtocolCode.R_BATTERY_FOCUS;
					continue;
				case 40403:
					value.code = BS.ProtocolCode.R_BATTERY_VIEW_INFO;
					continue;
				// 40500 through 40511 is contiguous. 40512 through 40609 have no case.
				case 40500:
					value.code = BS.ProtocolCode.R_CHARACTER_RENAME;
					continue;
				case 40501:
					value.code = BS.ProtocolCode.R_SAVE_SETTING;
					continue;
				case 40502:
					value.code = BS.ProtocolCode.R_S_ONLINE_NOTIFY;
					continue;
				case 40503:
					value.code = BS.ProtocolCode.R_CHECK_FIRST_PAY;
					continue;
				case 40504:
					value.code = BS.ProtocolCode.R_SET_CHAT_FORBID_SERVER;
					continue;
				case 40505:
					value.code = BS.ProtocolCode.R_GET_MSG_LAND;
					continue;
				case 40506:
					value.code = BS.ProtocolCode.R_Record_watchmovie_useskip;
					continue;
				case 40507:
					value.code = BS.ProtocolCode.R_DEAL_PASS_PRIVILEGE_INFO;
					continue;
				case 40508:
					value.code = BS.ProtocolCode.R_SET_WECHAT_RELATION_CODE;
					continue;
				case 40509:
					value.code = BS.ProtocolCode.R_GET_WECHAT_INVITE_INFO;
					continue;
				case 40510:
					value.code = BS.ProtocolCode.R_NEWBIE_TIPS_SHOWED;
					continue;
				case 40511:
					value.code = BS.ProtocolCode.R_GET_NEW_TIPS;
					continue;
				// This run starts at 40610 rather than 40600, so 40600 through 40609 reach default
				// while 40610 through 40617 are matched.
				case 40610:
					value.code = BS.ProtocolCode.R_FORCE_NEW_REQUEST;
					continue;
				case 40611:
					value.code = BS.ProtocolCode.R_FORCE_CLUB_REQUEST;
					continue;
				case 40612:
					value.code = BS.ProtocolCode.R_FORCE_UPDATE_RES_INFO;
					continue;
				case 40613:
					value.code = BS.ProtocolCode.R_FORCE_ASSIGN_POINT;
					continue;
				case 40614:
					value.code = BS.ProtocolCode.R_FORCE_RESEARCH;
					continue;
				case 40615:
					value.code = BS.ProtocolCode.R_FORCE_UNLOCK_TECH;
					continue;
				case 40616:
					value.code = BS.ProtocolCode.R_FORCE_UNLOCK_UPGRADE;
					continue;
				case 40617:
					value.code = BS.ProtocolCode.R_FORCE_UPGRADE;
					continue;
				// 40700 and 40701, 40800 and 40801, and 40900 and 40901 are three two-value runs.
				// The values between them, such as 40702 or 40802, have no case.
				case 40700:
					value.code = BS.ProtocolCode.R_READ_NINTH_MESSAGE;
					continue;
				case 40701:
					value.code = BS.ProtocolCode.R_NINTH_MESSAGE;
					continue;
				case 40800:
					value.code = BS.ProtocolCode.R_IGNOR_JOIN_VICE_SCENARIO;
					continue;
				case 40801:
					value.code = BS.ProtocolCode.R_EXTEND_PRIVILEGE_PACK_TIME;
					continue;
				case 40900:
					value.code = BS.ProtocolCode.R_YSDK_QUERY_VIP_INFO;
					continue;
				case 40901:
					value.code = BS.ProtocolCode.R_YSDK_COMPENSATION;
					continue;
				// 41000 and 41001 pair R_SET_GAME_DB with R_GET_GAME_DB. 41002 through 42000 are
				// unlisted.
				case 41000:
					value.code = BS.ProtocolCode.R_SET_GAME_DB;
					continue;
				case 41001:
					// Worked trace: ReadInt32 returning 41001 sets R_GET_GAME_DB, not
					// R_LOGIN_GET_GAME_DB, which needs 20204 on the wire.
					value.code = BS.ProtocolCode.R_GET_GAME_DB;
					continue;
				// 42001 through 42008 and 42013 through 42021 make up this block. 42009 through
				// 42012 and 42022 through 50000 have no case.
				case 42001:
					value.code = BS.ProtocolCode.R_BATTLE_CREATE;
					continue;
				case 42002:
					value.code = BS.ProtocolCode.R_BATTLE_EXEC;
					continue;
				case 42003:
					value.code = BS.ProtocolCode.R_BATTLE_QUICK_EXEC;
					continue;
				case 42004:
					value.code = BS.ProtocolCode.R_BATTLE_QUICK_RECORD;
					continue;
				case 42005:
					value.code = BS.ProtocolCode.R_BATTLE_QUICK_BATTLE;
					continue;
				case 42006:
					value.code = BS.ProtocolCode.R_ETHER_CELL_STATE;
					continue;
				case 42007:
					value.code = BS.ProtocolCode.R_BATTLE_UPDATE_RATE;
					continue;
				case 42008:
					value.code = BS.ProtocolCode.R_BATTLE_EXITE;
					continue;
				case 42013:
					value.code = BS.ProtocolCode.R_NEW_PLAYER_INFO;
					continue;
				case 42014:
					value.code = BS.ProtocolCode.R_OPEN_PASS_CONIDTION;
					continue;
				case 42015:
					value.code = BS.ProtocolCode.R_AUTO_BATTLE;
					continue;
				case 42016:
					value.code = BS.ProtocolCode.R_SEARCH_PLAYER_BY_NAME;
					continue;
				case 42017:
					value.code = BS.ProtocolCode.R_SET_GENDER;
					continue;
				case 42018:
					value.code = BS.ProtocolCode.R_AUTO_BATTLE_INFO;
					continue;
				case 42019:
					value.code = BS.ProtocolCode.R_UNLIMIT_BOX_OPEN;
					continue;
				case 42020:
					value.code = BS.ProtocolCode.R_UNLIMIT_BOX_INFO;
					continue;
				case 42021:
					value.code = BS.ProtocolCode.R_CROSS_GUIDE_SCORE;
					continue;
				// 50001 through 50015 are the highest codes, so any value above 50015, and any
				// negative value, falls to default.
				case 50001:
					value.code = BS.ProtocolCode.R_SYS_UPDATE;
					continue;
				case 50002:
					value.code = BS.ProtocolCode.R_SYS_CONVEY;
					continue;
				case 50003:
					value.code = BS.ProtocolCode.R_SYS_CONFIRM_SYSTEM_NOTICE;
					continue;
				case 50004:
					value.code = BS.ProtocolCode.R_SYN_WANGZHE_INFO;
					continue;
				case 50005:
					value.code = BS.ProtocolCode.R_SYN_WEIWUXIAN_INFO;
					continue;
				case 50006:
					value.code = BS.ProtocolCode.R_SYN_DIANFENG_INFO;
					continue;
				case 50007:
					value.code = BS.ProtocolCode.R_GAME_SERVER_ERROR;
					continue;
				case 50008:
					value.code = BS.ProtocolCode.R_SYN_CASTLE_JOBS;
					continue;
				case 50009:
					value.code = BS.ProtocolCode.R_MODIFY_ON_LINE_STATE;
					continue;
				case 50010:
					value.code = BS.ProtocolCode.R_ASK_TAB_GROUPS;
					continue;
				case 50011:
					value.code = BS.ProtocolCode.R_GET_TODAY_BIRTHDAY_CHARS;
					continue;
				case 50012:
					value.code = BS.ProtocolCode.R_CHANGE_TODAY_BIRTHDAY_CHARS;
					continue;
				case 50013:
					value.code = BS.ProtocolCode.R_MSD_OCEANENGINE_INFORM;
					continue;
				case 50014:
					value.code = BS.ProtocolCode.R_SYN_DIANFENG_HISTORY;
					continue;
				case 50015:
					value.code = BS.ProtocolCode.R_PLAYER_LOGIN;
					continue;
				default:
					// Any integer without a label ends up here, for example 4, 22, 34019 or 50016.
					// The call receives the enum type together with num, which in this branch is
					// the field number 1, not the integer that was read. If the call returns,
					// break leaves the switch without touching code, and because nothing follows
					// the switch in this branch, the while loop reads the next header.
					source.ThrowEnumException(typeof(BS.ProtocolCode), num);
					break;
				}
			}
			else if (num == 2)
			{
				// Field 2 repeats the lazy creation from field 1, so name can be set even when it
				// arrives first, or when field 1 is absent.
				if (value == null)
				{
					BS.ReqGetGameDB created = new BS.ReqGetGameDB();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// Reads the length-prefixed UTF-8 payload of field 2 and consumes it from the
				// stream before the next header is requested.
				string data = source.ReadString();
				// Only a non-null result replaces name. A repeated field 2 overwrites the earlier
				// one, so the last occurrence wins, just as with field 1.
				if (data != null)
				{
					value.name = data;
				}
			}
			else
			{
				// Any field number other than 1 and 2 also forces creation, because the extension
				// data must be attached to a concrete object.
				if (value == null)
				{
					BS.ReqGetGameDB created = new BS.ReqGetGameDB();
					ProtoReader.NoteObject(created, source);
					value = created;
				}
				// Passes the current unknown field to the reader together with this object. Its
				// payload then counts as consumed, so the next ReadFieldHeader starts at the
				// following field and unknown field numbers do not stop the loop.
				source.AppendExtensionData(value);
			}
		}
		// Reached once the loop ends. If the caller passed null and the message had no fields,
		// value is still null here, and this block ensures the method never returns null.
		if (value == null)
		{
			// Built and registered exactly as inside the loop, so an empty message yields the same
			// kind of registered, default-initialized instance as one with fields.
			BS.ReqGetGameDB created = new BS.ReqGetGameDB();
			ProtoReader.NoteObject(created, source);
			value = created;
		}
		// Returns the caller's own instance when one was passed in, and otherwise the single
		// instance created during this call.
		return value;
	}
}
