public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Merges one ReqSetDayOfWeek message from the reader into instance and returns it. The caller
	/// may pass an existing object, whose fields are overwritten as matching fields arrive, or
	/// null, in which case an object is created the first time any field is seen, or at the end if
	/// none are. Field 1 becomes code through an explicit table of accepted numbers. Field 2
	/// becomes day unchanged. Any other field number is handed to the reader's extension-data
	/// handling. The result is never null.
	/// </summary>
	private static global::BS.ReqSetDayOfWeek Read(global::BS.ReqSetDayOfWeek instance, global::ProtoBuf.ProtoReader source)
	{
		// Holds the decoded enum for field 1. It is declared outside the loop and reassigned on
		// every occurrence of field 1, so it only carries a value that the table below has just
		// set. It starts at the enum's default (numeric zero) but is always overwritten before
		// being stored.
		BS.ProtocolCode @code = default;
		// Current field number from the reader. Zero ends the loop, and any positive value is
		// dispatched by the switch below.
		int num;
		// ReadFieldHeader returns the next field number, or zero when the message or stream has no
		// more fields. An empty payload therefore skips the loop entirely and falls through to the
		// final null check. When a field number repeats, the loop reads it again and the later
		// value replaces the earlier one.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Scratch integer shared by both known fields. For field 1 it is the raw wire number
			// that the table looks up. For field 2 it is the day value stored as is.
			int num2;
			// Dispatches on field number. Case 1 and case 2 end with continue, so only other
			// numbers, including any field number above 2, reach the extension-data code after
			// this switch.
			switch (num)
			{
			// Field 1 carries code as a varint integer on the wire. It is decoded by table lookup
			// rather than a cast, so only numbers listed below can produce a value.
			case 1:
				// Creates the target lazily. This lets a caller passing null still get a fresh
				// object, while a caller passing an existing object has it updated in place. The
				// same three-step block appears before every place that writes to instance.
				if (instance == null)
				{
					BS.ReqSetDayOfWeek reqSetDayOfWeek = new global::BS.ReqSetDayOfWeek();
					// Registers the new object with the reader right after construction and before
					// any field is stored. The reader can then associate it with this position in
					// the stream. Instance is assigned only after registration.
					global::ProtoBuf.ProtoReader.NoteObject((object)reqSetDayOfWeek, source);
					instance = reqSetDayOfWeek;
				}
				// Reads the wire value as a 32-bit signed integer. Negative or out-of-table
				// numbers are still read successfully here and are rejected only by the default
				// branch below.
				num2 = source.ReadInt32();
				// Maps each accepted wire number to one named ProtocolCode member. The cases are
				// not in numeric order; several blocks are interleaved. A C# switch on constants
				// selects by value regardless of the order in which cases are written, so moving a
				// case does not change behaviour. For example, a wire value of 10011 selects
				// SC_SET_DAYOFWEEK no matter where that case sits. Each case label must be unique,
				// or the compiler rejects the switch.
				switch (num2)
				{
				// The run 0 to 3 is the first accepted block. Wire values 4 through 9 have no case
				// and go to the default branch, which throws.
				case 0:
					@code = global::BS.ProtocolCode.CS_INVALIDE_PROTO;
					break;
				case 1:
					@code = global::BS.ProtocolCode.CS_PLAYER_LOGIN;
					break;
				case 2:
					@code = global::BS.ProtocolCode.CS_PLAYER_RELOGIN;
					break;
				case 3:
					@code = global::BS.ProtocolCode.CS_HEART_BEAT;
					break;
				// Values 10 through 21 form a contiguous run. Anything from 22 up to 10000 has no
				// case and is rejected.
				case 10:
					@code = global::BS.ProtocolCode.CS_APPLY_REWARD_TO_COIN;
					break;
				case 11:
					@code = global::BS.ProtocolCode.CS_APPLY_TWICE_REWARD;
					break;
				case 12:
					@code = global::BS.ProtocolCode.CS_APPLY_TWICE_REWARD_FREE;
					break;
				case 13:
					@code = global::BS.ProtocolCode.CS_APPLY_SHARE_REWARD;
					break;
				case 14:
					@code = global::BS.ProtocolCode.CS_CONVERT_ORDER_NOW;
					break;
				case 15:
					@code = global::BS.ProtocolCode.CS_OFFERREWARD;
					break;
				case 16:
					@code = global::BS.ProtocolCode.CS_OPER_TASK;
					break;
				case 17:
					@code = global::BS.ProtocolCode.CS_APPLY_ORDER_INFO;
					break;
				case 18:
					@code = global::BS.ProtocolCode.CS_APPLY_ORDER_INFO_BK;
					break;
				case 19:
					@code = global::BS.ProtocolCode.CS_CONVERT_BOX;
					break;
				case 20:
					@code = global::BS.ProtocolCode.CS_CONVERT_BY_JINGBI;
					break;
				case 21:
					@code = global::BS.ProtocolCode.CS_GIVE_REWARD;
					break;
				// The 10101 to 10112 block is written before the 10001 block. This has no effect
				// on lookup. Values 10051 to 10100 and 10113 upward within this range are not
				// listed and throw.
				case 10101:
					@code = global::BS.ProtocolCode.SC_PLAYER_INFO;
					break;
				case 10102:
					@code = global::BS.ProtocolCode.SC_PLAYER_INFO_LIST;
					break;
				case 10103:
					@code = global::BS.ProtocolCode.SC_ROLE_INIT_FINISH;
					break;
				case 10104:
					@code = global::BS.ProtocolCode.SC_EXP_INFO_UPDATE;
					break;
				case 10105:
					@code = global::BS.ProtocolCode.SC_NEW_MAIL;
					break;
				case 10106:
					@code = global::BS.ProtocolCode.SC_APPLY_REWARD_TO_COIN_RESULT;
					break;
				case 10107:
					@code = global::BS.ProtocolCode.SC_APPLY_TWICE_REWARD_RESULT;
					break;
				case 10108:
					@code = global::BS.ProtocolCode.SC_APPLY_TWICE_REWARD_FREE_RESULT;
					break;
				case 10109:
					@code = global::BS.ProtocolCode.SC_APPLY_SHARE_REWARD_RESULT;
					break;
				case 10110:
					@code = global::BS.ProtocolCode.SC_CONVERT_ORDER_NOW_RESULT;
					break;
				case 10111:
					@code = global::BS.ProtocolCode.SC_OFFERREWARD_RESULT;
					break;
				case 10112:
					@code = global::BS.ProtocolCode.SC_OPER_TASK_RESULT;
					break;
				// The 10001 to 10050 run, continuous with no gaps. For example, wire 10011 yields
				// SC_SET_DAYOFWEEK and wire 10049 yields SC_SENDSERVERTIME.
				case 10001:
					@code = global::BS.ProtocolCode.SC_ERRORCODE;
					break;
				case 10002:
					@code = global::BS.ProtocolCode.SC_NEWUSER;
					break;
				case 10003:
					@code = global::BS.ProtocolCode.SC_APPLY_ORDER_INFO_RESULT;
					break;
				case 10004:
					@code = global::BS.ProtocolCode.SC_APPLY_ORDER_INFO_BK_RESULT;
					break;
				case 10005:
					@code = global::BS.ProtocolCode.SC_NOTIFY_GETFIRSTREWARD;
					break;
				case 10006:
					@code = global::BS.ProtocolCode.SC_NOTIFY_GETTODAYREWARD;
					break;
				case 10007:
					@code = global::BS.ProtocolCode.SC_NOTIFY_GETWEEKREWARD;
					break;
				case 10008:
					@code = global::BS.ProtocolCode.SC_CONVERT_BOX_RESULT;
					break;
				case 10009:
					@code = global::BS.ProtocolCode.SC_CONVERT_BY_JINGBI_RESULT;
					break;
				case 10010:
					@code = global::BS.ProtocolCode.SC_UPDATE_COUNTDOWN;
					break;
				case 10011:
					@code = global::BS.ProtocolCode.SC_SET_DAYOFWEEK;
					break;
				case 10012:
					@code = global::BS.ProtocolCode.SC_GIVE_REWARD_RESULT;
					break;
				case 10013:
					@code = global::BS.ProtocolCode.SC_2TIMES_REWARD_PRICE;
					break;
				case 10014:
					@code = global::BS.ProtocolCode.SC_2TIMES_REWARD_RESULT;
					break;
				case 10015:
					@code = global::BS.ProtocolCode.SC_ONEKEY_2TIMES_REWARD_PRICE;
					break;
				case 10016:
					@code = global::BS.ProtocolCode.SC_ONEKEY_2TIMES_REWARD_RESULT;
					break;
				case 10017:
					@code = global::BS.ProtocolCode.SC_BIQUICK_2TIMES_REWARD_PRICE;
					break;
				case 10018:
					@code = global::BS.ProtocolCode.SC_BIQUICK_2TIMES_REWARD_RESULT;
					break;
				case 10019:
					@code = global::BS.ProtocolCode.SC_BIQUICK_REWARD_PRICE;
					break;
				case 10020:
					@code = global::BS.ProtocolCode.SC_BIQUICK_REWARD_RESULT;
					break;
				case 10021:
					@code = global::BS.ProtocolCode.SC_YAOQIAN_3TIMES_REWARD_PRICE;
					break;
				case 10022:
					@code = global::BS.ProtocolCode.SC_YAOQIAN_3TIMES_REWARD_RESULT;
					break;
				case 10023:
					@code = global::BS.ProtocolCode.SC_YAOQIAN_10TIMES_REWARD_PRICE;
					break;
				case 10024:
					@code = global::BS.ProtocolCode.SC_YAOQIAN_10TIMES_REWARD_RESULT;
					break;
				case 10025:
					@code = global::BS.ProtocolCode.SC_HOUSE_REWARD_PRICE;
					break;
				case 10026:
					@code = global::BS.ProtocolCode.SC_HOUSE_REWARD_RESULT;
					break;
				case 10027:
					@code = global::BS.ProtocolCode.SC_HOUSE_OFFLINE;
					break;
				case 10028:
					@code = global::BS.ProtocolCode.SC_APPLY_GIVEREWARD_RESULT;
					break;
				case 10029:
					@code = global::BS.ProtocolCode.SC_2TIMES_REWARD_REPETITIONPRICE;
					break;
				case 10030:
					@code = global::BS.ProtocolCode.SC_NEW_MAIL2;
					break;
				case 10031:
					@code = global::BS.ProtocolCode.SC_MAIL_CONTENT;
					break;
				case 10032:
					@code = global::BS.ProtocolCode.SC_MAIL_ATTACH;
					break;
				case 10033:
					@code = global::BS.ProtocolCode.SC_MAIL_DEL;
					break;
				case 10034:
					@code = global::BS.ProtocolCode.SC_MAIL_INFO_UPDATE;
					break;
				case 10035:
					@code = global::BS.ProtocolCode.SC_2TIMES_REWARD_ADDMULTIPLYPRICE;
					break;
				case 10036:
					@code = global::BS.ProtocolCode.SC_TICKETS_EXCHANGE_REWARD_RESULT;
					break;
				case 10037:
					@code = global::BS.ProtocolCode.SC_TICKETS_EXCHANGE_REWARD_PANELINFO;
					break;
				case 10038:
					@code = global::BS.ProtocolCode.SC_CHARGECOIN_CASHCOUPON_RESULT;
					break;
				case 10039:
					@code = global::BS.ProtocolCode.SC_START_RAND_WORDS;
					break;
				case 10040:
					@code = global::BS.ProtocolCode.SC_MAIL_ATTACH_RESULT;
					break;
				case 10041:
					@code = global::BS.ProtocolCode.SC_MAIL_DEL_RESULT;
					break;
				case 10042:
					@code = global::BS.ProtocolCode.SC_MAIL_LIST;
					break;
				case 10043:
					@code = global::BS.ProtocolCode.SC_MAIL_INFO_UPDATE_SINGLE;
					break;
				case 10044:
					@code = global::BS.ProtocolCode.SC_2TIMES_REWARD_REPETITIONPRICE_LIST;
					break;
				case 10045:
					@code = global::BS.ProtocolCode.SC_QUITTICKESTREASE;
					break;
				case 10046:
					@code = global::BS.ProtocolCode.SC_TICKET_RESULT_TO_POINT;
					break;
				case 10047:
					@code = global::BS.ProtocolCode.SC_UPDATE_COUNTDOWN_WARN;
					break;
				case 10048:
					@code = global::BS.ProtocolCode.SC_TASK_DATA;
					break;
				case 10049:
					@code = global::BS.ProtocolCode.SC_SENDSERVERTIME;
					break;
				case 10050:
					@code = global::BS.ProtocolCode.SC_TIMERREWARD_gold;
					break;
				// Values 20001 to 20012 begin the 200xx series. It continues below at 20013 after
				// an interleaved 201xx block.
				case 20001:
					@code = global::BS.ProtocolCode.BS_CONNECTED;
					break;
				case 20002:
					@code = global::BS.ProtocolCode.BS_PING_RET;
					break;
				case 20003:
					@code = global::BS.ProtocolCode.BS_ROLE_REQUEST;
					break;
				case 20004:
					@code = global::BS.ProtocolCode.BS_ROLE_ONLOGIN;
					break;
				case 20005:
					@code = global::BS.ProtocolCode.BS_ROLE_ERROR;
					break;
				case 20006:
					@code = global::BS.ProtocolCode.BS_ROLE_INFO;
					break;
				case 20007:
					@code = global::BS.ProtocolCode.BS_ROLE_INFO_LIST;
					break;
				case 20008:
					@code = global::BS.ProtocolCode.BS_ROLE_INIT_FINISH;
					break;
				case 20009:
					@code = global::BS.ProtocolCode.BS_EXP_INFO_UPDATE;
					break;
				case 20010:
					@code = global::BS.ProtocolCode.BS_NEW_MAIL;
					break;
				case 20011:
					@code = global::BS.ProtocolCode.BS_ROLE_NEWUSER;
					break;
				case 20012:
					@code = global::BS.ProtocolCode.BS_ROLE_ADD_EXP;
					break;
				// The 20101 to 20112 block is placed between 20012 and 20013. Lookup is by value,
				// so wire 20013 still reaches BO_UPDATE_OAPARAM even though it is written after
				// this block.
				case 20101:
					@code = global::BS.ProtocolCode.OH_CONNECTED;
					break;
				case 20102:
					@code = global::BS.ProtocolCode.OH_APPLY_USER_INFO_RESULT;
					break;
				case 20103:
					@code = global::BS.ProtocolCode.OH_APPLY_USER_INFO_FAILED;
					break;
				case 20104:
					@code = global::BS.ProtocolCode.OH_USER_LOGIN_RESTZORE;
					break;
				case 20105:
					@code = global::BS.ProtocolCode.OH_AUERY_CREATE_ORDER_REQ;
					break;
				case 20106:
					@code = global::BS.ProtocolCode.OH_AUERY_CREATE_ORDER_ANS;
					break;
				case 20107:
					@code = global::BS.ProtocolCode.OH_CREATE_ORDER_REQ;
					break;
				case 20108:
					@code = global::BS.ProtocolCode.OH_CREATE_ORDER_ANS;
					break;
				case 20109:
					@code = global::BS.ProtocolCode.OH_OFFERREWARD_REQUEST;
					break;
				case 20110:
					@code = global::BS.ProtocolCode.OH_OFFERREWARD_ANS;
					break;
				case 20111:
					@code = global::BS.ProtocolCode.OH_APPLY_ORDER_INFO_REQ;
					break;
				case 20112:
					@code = global::BS.ProtocolCode.OH_APPLY_ORDER_INFO_ANS;
					break;
				// Resumes the 200xx series with 20013 and 20014. It is then interrupted again by
				// the 202xx block and resumes at 20015.
				case 20013:
					@code = global::BS.ProtocolCode.BO_UPDATE_OAPARAM;
					break;
				case 20014:
					@code = global::BS.ProtocolCode.BO_1005_ORDERLIST;
					break;
				// Values 20201 to 20204. Numbers 20205 and above in this hundred have no case and
				// throw.
				case 20201:
					@code = global::BS.ProtocolCode.DH_CONNECTED;
					break;
				case 20202:
					@code = global::BS.ProtocolCode.DH_UPDATE_ROLE_INFO;
					break;
				case 20203:
					@code = global::BS.ProtocolCode.DH_ROLE_LOGOUT;
					break;
				case 20204:
					@code = global::BS.ProtocolCode.DH_LEVELSEQ_INIT_REQ;
					break;
				// Continues the 200xx series from 20015 through 20062 without gaps. A wire value
				// of 20063 up to 20520 has no case.
				case 20015:
					@code = global::BS.ProtocolCode.BO_CHANGE_APPNAME;
					break;
				case 20016:
					@code = global::BS.ProtocolCode.BO_CHECKFIRSTAGENTLOGIN;
					break;
				case 20017:
					@code = global::BS.ProtocolCode.BO_ADD_TICKETS;
					break;
				case 20018:
					@code = global::BS.ProtocolCode.BO_ADD_POINT;
					break;
				case 20019:
					@code = global::BS.ProtocolCode.BO_CHANGE_GOLD;
					break;
				case 20020:
					@code = global::BS.ProtocolCode.BO_ADD_3TIMES_REWARD_COUNT;
					break;
				case 20021:
					@code = global::BS.ProtocolCode.BO_START_RAND_WORDS;
					break;
				case 20022:
					@code = global::BS.ProtocolCode.BO_CHARGECOIN_CASHCOUPON_RESULT;
					break;
				case 20023:
					@code = global::BS.ProtocolCode.BO_BIQUICK_APPLYREWARD;
					break;
				case 20024:
					@code = global::BS.ProtocolCode.BO_ONEKEY_APPLYREWARD;
					break;
				case 20025:
					@code = global::BS.ProtocolCode.BO_APPLYREWARD;
					break;
				case 20026:
					@code = global::BS.ProtocolCode.BO_HOUSE_APPLYREWARD;
					break;
				case 20027:
					@code = global::BS.ProtocolCode.BO_ADD_MAIL;
					break;
				case 20028:
					@code = global::BS.ProtocolCode.BO_ADD_MAIL_RESULT;
					break;
				case 20029:
					@code = global::BS.ProtocolCode.BO_ROLE_EXP_UPDATE;
					break;
				case 20030:
					@code = global::BS.ProtocolCode.BO_UNLOCK_TASK;
					break;
				case 20031:
					@code = global::BS.ProtocolCode.BO_ONTASKFINISH;
					break;
				case 20032:
					@code = global::BS.ProtocolCode.BO_CONSUME_NOTIFY;
					break;
				case 20033:
					@code = global::BS.ProtocolCode.BO_VALUE_CHANGE_RESULT;
					break;
				case 20034:
					@code = global::BS.ProtocolCode.BO_ADVANCED_NOTIFY;
					break;
				case 20035:
					@code = global::BS.ProtocolCode.BO_NET_DISCONNECTED;
					break;
				case 20036:
					@code = global::BS.ProtocolCode.BO_ROLE_SIGNED;
					break;
				case 20037:
					@code = global::BS.ProtocolCode.BO_GET_FIRSTREWARD;
					break;
				case 20038:
					@code = global::BS.ProtocolCode.BO_GET_TODAYREWARD;
					break;
				case 20039:
					@code = global::BS.ProtocolCode.BO_GET_WEEKREWARD;
					break;
				case 20040:
					@code = global::BS.ProtocolCode.BO_LOGIN_NOTICEREWARD;
					break;
				case 20041:
					@code = global::BS.ProtocolCode.BO_FINISH_ROLEINIT;
					break;
				case 20042:
					@code = global::BS.ProtocolCode.BO_ENTEROPENPAGE_NOTICEREWARD;
					break;
				case 20043:
					@code = global::BS.ProtocolCode.BO_CHECK_3TIMES_REWARD_COUNT;
					break;
				case 20044:
					@code = global::BS.ProtocolCode.BO_GET_2TIMES_REWARD_REPETITIONPRICE;
					break;
				case 20045:
					@code = global::BS.ProtocolCode.BO_LEAVEOPENPAGE_NOTICEREWARD;
					break;
				case 20046:
					@code = global::BS.ProtocolCode.BO_2TIMES_REWARD_ADDMULTIPLYPRICE;
					break;
				case 20047:
					@code = global::BS.ProtocolCode.BO_TICKETSSHOP;
					break;
				case 20048:
					@code = global::BS.ProtocolCode.BO_TICKETSCONVERT;
					break;
				case 20049:
					@code = global::BS.ProtocolCode.BO_CASHCOUPONCHARGE;
					break;
				case 20050:
					@code = global::BS.ProtocolCode.BO_INVITE_CODE_ADD_POINT;
					break;
				case 20051:
					@code = global::BS.ProtocolCode.BO_TICKETRESULTTOPOINT;
					break;
				case 20052:
					@code = global::BS.ProtocolCode.BO_TAOJIN;
					break;
				case 20053:
					@code = global::BS.ProtocolCode.BO_TASK_DATA;
					break;
				case 20054:
					@code = global::BS.ProtocolCode.BO_CHANGE_COMMON_TASK_DATA;
					break;
				case 20055:
					@code = global::BS.ProtocolCode.BO_BALL_RESULT;
					break;
				case 20056:
					@code = global::BS.ProtocolCode.BO_APPLY_BALL;
					break;
				case 20057:
					@code = global::BS.ProtocolCode.BO_CHARGECOIN_BRICHINTETRES;
					break;
				case 20058:
					@code = global::BS.ProtocolCode.BO_BALL_APPEND;
					break;
				case 20059:
					@code = global::BS.ProtocolCode.BO_TICKET_APPLYCONVERT;
					break;
				case 20060:
					@code = global::BS.ProtocolCode.BO_TIME_REWARD_GOLD;
					break;
				case 20061:
					@code = global::BS.ProtocolCode.BO_USER_SHOP_QUERY_LOG;
					break;
				case 20062:
					@code = global::BS.ProtocolCode.BO_USER_SHOP_QUERY_MY_LAST_WINNER;
					break;
				// Values 20521 to 20526, a short block. Its neighbours 20520 and 20527 are not
				// listed.
				case 20521:
					@code = global::BS.ProtocolCode.ZH_CONNECTED;
					break;
				case 20522:
					@code = global::BS.ProtocolCode.ZH_QUERY_ITEM_LIST;
					break;
				case 20523:
					@code = global::BS.ProtocolCode.ZH_QUERY_ITEM_LIST_FAILED;
					break;
				case 20524:
					@code = global::BS.ProtocolCode.ZH_BUY_ITEM_DEL_COIN_RESULT;
					break;
				case 20525:
					@code = global::BS.ProtocolCode.ZH_BUY_EXCHANGE_ITEM_DEL_COIN_RESULT;
					break;
				case 20526:
					@code = global::BS.ProtocolCode.ZH_BUY_CONVERSION_ITEM_DEL_COIN_RESULT;
					break;
				// Values 20601 to 20610.
				case 20601:
					@code = global::BS.ProtocolCode.HZ_CONNECTED;
					break;
				case 20602:
					@code = global::BS.ProtocolCode.HZ_BUY_ITEM_REQUEST;
					break;
				case 20603:
					@code = global::BS.ProtocolCode.HZ_BUY_ITEM_DEL_COIN_REQUEST;
					break;
				case 20604:
					@code = global::BS.ProtocolCode.HZ_BUY_ITEM_FAILED;
					break;
				case 20605:
					@code = global::BS.ProtocolCode.HZ_BUY_EXCHANGE_ITEM_DEL_COIN_REQUEST;
					break;
				case 20606:
					@code = global::BS.ProtocolCode.HZ_QUERY_ITEM_LIST;
					break;
				case 20607:
					@code = global::BS.ProtocolCode.HZ_QUERY_ITEM_LIST_FAILED;
					break;
				case 20608:
					@code = global::BS.ProtocolCode.HZ_PAYITEM_FAILED_TO_BACK;
					break;
				case 20609:
					@code = global::BS.ProtocolCode.HZ_BUY_CONVERSION_ITEM_DEL_COIN_REQUEST;
					break;
				case 20610:
					@code = global::BS.ProtocolCode.HZ_PAYMENT_ORDERS;
					break;
				// Values 20701 to 20738 form one unbroken run.
				case 20701:
					@code = global::BS.ProtocolCode.HB_CONNECTED;
					break;
				case 20702:
					@code = global::BS.ProtocolCode.HB_RANK_LIST;
					break;
				case 20703:
					@code = global::BS.ProtocolCode.HB_RANK_LIST_FAILED;
					break;
				case 20704:
					@code = global::BS.ProtocolCode.HB_BRICHINTET_LIST;
					break;
				case 20705:
					@code = global::BS.ProtocolCode.HB_QUERY_MONEY_LOG;
					break;
				case 20706:
					@code = global::BS.ProtocolCode.HB_QUERY_MONEY_LOG_RESULT;
					break;
				case 20707:
					@code = global::BS.ProtocolCode.HB_QUERY_ITEM_LIST1;
					break;
				case 20708:
					@code = global::BS.ProtocolCode.HB_QUERY_ITEM_LIST1_RESULT;
					break;
				case 20709:
					@code = global::BS.ProtocolCode.HB_BUY_ITEM_REQUEST1;
					break;
				case 20710:
					@code = global::BS.ProtocolCode.HB_BUY_ITEM_DEL_COIN_REQUEST1;
					break;
				case 20711:
					@code = global::BS.ProtocolCode.HB_BUY_EXCHANGE_ITEM_DEL_COIN_REQUEST1;
					break;
				case 20712:
					@code = global::BS.ProtocolCode.HB_BUY_CONVERSION_ITEM_DEL_COIN_REQUEST1;
					break;
				case 20713:
					@code = global::BS.ProtocolCode.HB_PAYITEM_FAILED_TO_BACK1;
					break;
				case 20714:
					@code = global::BS.ProtocolCode.HB_BRICHINTET1_LIST;
					break;
				case 20715:
					@code = global::BS.ProtocolCode.HB_QUERY_MONEY_LOG1;
					break;
				case 20716:
					@code = global::BS.ProtocolCode.HB_QUERY_MONEY_LOG1_RESULT;
					break;
				case 20717:
					@code = global::BS.ProtocolCode.HB_QUERY_ITEM_LIST;
					break;
				case 20718:
					@code = global::BS.ProtocolCode.HB_QUERY_ITEM_LIST_RESULT;
					break;
				case 20719:
					@code = global::BS.ProtocolCode.HB_BUY_ITEM_REQUEST;
					break;
				case 20720:
					@code = global::BS.ProtocolCode.HB_BUY_ITEM_DEL_COIN_REQUEST;
					break;
				case 20721:
					@code = global::BS.ProtocolCode.HB_BUY_EXCHANGE_ITEM_DEL_COIN_REQUEST;
					break;
				case 20722:
					@code = global::BS.ProtocolCode.HB_BUY_CONVERSION_ITEM_DEL_COIN_REQUEST;
					break;
				case 20723:
					@code = global::BS.ProtocolCode.HB_PAYITEM_FAILED_TO_BACK;
					break;
				case 20724:
					@code = global::BS.ProtocolCode.HB_QUERY_RECHARGELOG;
					break;
				case 20725:
					@code = global::BS.ProtocolCode.HB_QUERY_RECHARGELOG_RESULT;
					break;
				case 20726:
					@code = global::BS.ProtocolCode.HB_QUERY_NOTICESERVERTIME;
					break;
				case 20727:
					@code = global::BS.ProtocolCode.HB_QUERY_NOTICESERVERTIME_RESULT;
					break;
				case 20728:
					@code = global::BS.ProtocolCode.HB_SERVERTIME;
					break;
				case 20729:
					@code = global::BS.ProtocolCode.HB_SERVERSTARTTIME;
					break;
				case 20730:
					@code = global::BS.ProtocolCode.HB_SERVERSTARTTIME_RESULT;
					break;
				case 20731:
					@code = global::BS.ProtocolCode.HB_1014_RESULT1;
					break;
				case 20732:
					@code = global::BS.ProtocolCode.HB_1015_RESULT1;
					break;
				case 20733:
					@code = global::BS.ProtocolCode.HB_1016_RESULT1;
					break;
				case 20734:
					@code = global::BS.ProtocolCode.HB_1017_RESULT1;
					break;
				case 20735:
					@code = global::BS.ProtocolCode.HB_1018_RESULT1;
					break;
				case 20736:
					@code = global::BS.ProtocolCode.HB_RECYCLE_BALL1;
					break;
				case 20737:
					@code = global::BS.ProtocolCode.HB_BALL_EXCHANGE;
					break;
				case 20738:
					@code = global::BS.ProtocolCode.HB_BALL_EXCHANGE_RESULT;
					break;
				// Values 20801 to 20815. Values 20816 to 20900 are not accepted.
				case 20801:
					@code = global::BS.ProtocolCode.BH_CONNECTED;
					break;
				case 20802:
					@code = global::BS.ProtocolCode.BH_RANK_LIST;
					break;
				case 20803:
					@code = global::BS.ProtocolCode.BH_RANK_LIST_FAILED;
					break;
				case 20804:
					@code = global::BS.ProtocolCode.BH_BRICHINTET_LIST;
					break;
				case 20805:
					@code = global::BS.ProtocolCode.BH_QUERY_MONEY_LOG1;
					break;
				case 20806:
					@code = global::BS.ProtocolCode.BH_QUERY_MONEY_LOG1_RESULT;
					break;
				case 20807:
					@code = global::BS.ProtocolCode.BH_QUERY_ITEM_LIST1;
					break;
				case 20808:
					@code = global::BS.ProtocolCode.BH_QUERY_ITEM_LIST1_RESULT;
					break;
				case 20809:
					@code = global::BS.ProtocolCode.BH_BUY_ITEM_REQUEST1;
					break;
				case 20810:
					@code = global::BS.ProtocolCode.BH_BUY_ITEM_DEL_COIN_REQUEST1;
					break;
				case 20811:
					@code = global::BS.ProtocolCode.BH_BUY_EXCHANGE_ITEM_DEL_COIN_REQUEST1;
					break;
				case 20812:
					@code = global::BS.ProtocolCode.BH_BUY_CONVERSION_ITEM_DEL_COIN_REQUEST1;
					break;
				case 20813:
					@code = global::BS.ProtocolCode.BH_PAYITEM_FAILED_TO_BACK1;
					break;
				case 20814:
					@code = global::BS.ProtocolCode.BH_QUERY_NOTICESERVERTIME;
					break;
				case 20815:
					@code = global::BS.ProtocolCode.BH_QUERY_NOTICESERVERTIME_RESULT;
					break;
				// 30000 is written here, ahead of the 209xx block, although numerically it belongs
				// with the 30001 block further down. Because lookup is by value, wire 30000 maps
				// to HF_CONNECTED as written.
				case 30000:
					@code = global::BS.ProtocolCode.HF_CONNECTED;
					break;
				// Values 20901 to 20928 form one run. The member names switch prefix partway
				// through, but that does not affect decoding; only the numbers matter here.
				case 20901:
					@code = global::BS.ProtocolCode.FH_CONNECTED;
					break;
				case 20902:
					@code = global::BS.ProtocolCode.FH_3TIMES_REWARD_RESULT;
					break;
				case 20903:
					@code = global::BS.ProtocolCode.FH_ONEKEY_APPLYREWARD_RESULT;
					break;
				case 20904:
					@code = global::BS.ProtocolCode.FH_BIQUICK_APPLYREWARD_RESULT;
					break;
				case 20905:
					@code = global::BS.ProtocolCode.FH_APPLYREWARD_RESULT;
					break;
				case 20906:
					@code = global::BS.ProtocolCode.FH_BALL_PHASE_RESULT;
					break;
				case 20907:
					@code = global::BS.ProtocolCode.HB_CHARGECOIN_BRICHINTET_RESULT;
					break;
				case 20908:
					@code = global::BS.ProtocolCode.HB_BRICHINTET_REPORT;
					break;
				case 20909:
					@code = global::BS.ProtocolCode.HB_CONVERT_BRICHINTET;
					break;
				case 20910:
					@code = global::BS.ProtocolCode.HB_BALL_RESULT;
					break;
				case 20911:
					@code = global::BS.ProtocolCode.HB_BIG_GIFT;
					break;
				case 20912:
					@code = global::BS.ProtocolCode.HB_BALL_RESULT_QUEST;
					break;
				case 20913:
					@code = global::BS.ProtocolCode.HB_HOUSE_APPLYREWARD_RESULT;
					break;
				case 20914:
					@code = global::BS.ProtocolCode.BH_BRICHINTET_REPORT;
					break;
				case 20915:
					@code = global::BS.ProtocolCode.BH_CONVERT_BRICHINTET;
					break;
				case 20916:
					@code = global::BS.ProtocolCode.BH_BALL_RESULT;
					break;
				case 20917:
					@code = global::BS.ProtocolCode.BH_BIG_GIFT;
					break;
				case 20918:
					@code = global::BS.ProtocolCode.BH_BALL_RESULT_QUEST;
					break;
				case 20919:
					@code = global::BS.ProtocolCode.BH_BIG_GIFT1;
					break;
				case 20920:
					@code = global::BS.ProtocolCode.BH_BIG_GIFT1_REPLY;
					break;
				case 20921:
					@code = global::BS.ProtocolCode.HB_ALTER_SERVERTIME;
					break;
				case 20922:
					@code = global::BS.ProtocolCode.HB_FLY_REWARD;
					break;
				case 20923:
					@code = global::BS.ProtocolCode.BH_BUY_CONVERSION_ITEM_DEL_COIN_RESULT;
					break;
				case 20924:
					@code = global::BS.ProtocolCode.BH_QUERY_RECHARGELOG;
					break;
				case 20925:
					@code = global::BS.ProtocolCode.BH_QUERY_RECHARGELOG_RESULT;
					break;
				case 20926:
					@code = global::BS.ProtocolCode.BH_ALTER_SERVERTIME;
					break;
				case 20927:
					@code = global::BS.ProtocolCode.BH_CHARGECOIN_BRICHINTET_RESULT;
					break;
				case 20928:
					@code = global::BS.ProtocolCode.BH_CHARGESCORE_CHARGETIME;
					break;
				// Values 21001 to 21006.
				case 21001:
					@code = global::BS.ProtocolCode.HF_CLIENT_NOTICE_CONNECTED;
					break;
				case 21002:
					@code = global::BS.ProtocolCode.HF_CLIENT_NOTICE_STARTBARRELS;
					break;
				case 21003:
					@code = global::BS.ProtocolCode.HF_CLIENT_NOTICE_REPORT;
					break;
				case 21004:
					@code = global::BS.ProtocolCode.HF_CLIENT_NOTICE_GAMERESULT;
					break;
				case 21005:
					@code = global::BS.ProtocolCode.HF_CLIENT_NOTICE_LEAVEREPORT;
					break;
				case 21006:
					@code = global::BS.ProtocolCode.HF_CLIENT_NOTICE_LEAVEGAMERESULT;
					break;
				// Values 30001 to 30017, continuing numerically from the 30000 entry placed
				// earlier in the switch.
				case 30001:
					@code = global::BS.ProtocolCode.HF_CONNECTED2;
					break;
				case 30002:
					@code = global::BS.ProtocolCode.HF_CONNECT_TIMEOUT2;
					break;
				case 30003:
					@code = global::BS.ProtocolCode.HF_LOGIN2;
					break;
				case 30004:
					@code = global::BS.ProtocolCode.HF_DISCONNECTED2;
					break;
				case 30005:
					@code = global::BS.ProtocolCode.HF_INVITE_USER2;
					break;
				case 30006:
					@code = global::BS.ProtocolCode.HF_INVITE_USER_REF_SUCCESS2;
					break;
				case 30007:
					@code = global::BS.ProtocolCode.HF_INVITE_USER_REF_FAILD2;
					break;
				case 30008:
					@code = global::BS.ProtocolCode.HF_INVITE_USER_RET2;
					break;
				case 30009:
					@code = global::BS.ProtocolCode.HF_UPDATE_ROLE_ROOMINFO2;
					break;
				case 30010:
					@code = global::BS.ProtocolCode.HF_INFORM_BINDACCOUNT2;
					break;
				case 30011:
					@code = global::BS.ProtocolCode.HF_CLIENT_NOTICE_BEGINREPORT;
					break;
				case 30012:
					@code = global::BS.ProtocolCode.HF_CHANGE_APPNAME;
					break;
				case 30013:
					@code = global::BS.ProtocolCode.HF_REQUEST_SHARE;
					break;
				case 30014:
					@code = global::BS.ProtocolCode.HF_REQUEST_SHARE_RET;
					break;
				case 30015:
					@code = global::BS.ProtocolCode.HF_SET_SHARE;
					break;
				case 30016:
					@code = global::BS.ProtocolCode.HF_CHG_NAME;
					break;
				case 30017:
					@code = global::BS.ProtocolCode.HF_ROOM_RECOVER;
					break;
				// Values 31001 to 31028.
				case 31001:
					@code = global::BS.ProtocolCode.FH_CONNECTED1;
					break;
				case 31002:
					@code = global::BS.ProtocolCode.FH_3TIMES_REWARD_RESULT1;
					break;
				case 31003:
					@code = global::BS.ProtocolCode.FH_ONEKEY_APPLYREWARD_RESULT1;
					break;
				case 31004:
					@code = global::BS.ProtocolCode.FH_BIQUICK_APPLYREWARD_RESULT1;
					break;
				case 31005:
					@code = global::BS.ProtocolCode.FH_APPLYREWARD_RESULT1;
					break;
				case 31006:
					@code = global::BS.ProtocolCode.FH_BALL_PHASE_RESULT1;
					break;
				case 31007:
					@code = global::BS.ProtocolCode.HB_CHARGECOIN_BRICHINTET_RESULT1;
					break;
				case 31008:
					@code = global::BS.ProtocolCode.HB_BRICHINTET_REPORT1;
					break;
				case 31009:
					@code = global::BS.ProtocolCode.HB_CONVERT_BRICHINTET1;
					break;
				case 31010:
					@code = global::BS.ProtocolCode.HB_BALL_RESULT1;
					break;
				case 31011:
					@code = global::BS.ProtocolCode.HB_BIG_GIFT1;
					break;
				case 31012:
					@code = global::BS.ProtocolCode.HB_BALL_RESULT_QUEST1;
					break;
				case 31013:
					@code = global::BS.ProtocolCode.HB_HOUSE_APPLYREWARD_RESULT1;
					break;
				case 31014:
					@code = global::BS.ProtocolCode.BH_BRICHINTET_REPORT1;
					break;
				case 31015:
					@code = global::BS.ProtocolCode.BH_CONVERT_BRICHINTET1;
					break;
				case 31016:
					@code = global::BS.ProtocolCode.BH_BALL_RESULT1;
					break;
				case 31017:
					@code = global::BS.ProtocolCode.BH_BIG_GIFT2;
					break;
				case 31018:
					@code = global::BS.ProtocolCode.BH_BALL_RESULT_QUEST1;
					break;
				case 31019:
					@code = global::BS.ProtocolCode.BH_BIG_GIFT3;
					break;
				case 31020:
					@code = global::BS.ProtocolCode.BH_BIG_GIFT1_REPLY1;
					break;
				case 31021:
					@code = global::BS.ProtocolCode.HB_ALTER_SERVERTIME1;
					break;
				case 31022:
					@code = global::BS.ProtocolCode.HB_ALTER_SERVERTIME2;
					break;
				case 31023:
					@code = global::BS.ProtocolCode.HB_FLY_REWARD1;
					break;
				case 31024:
					@code = global::BS.ProtocolCode.BH_BUY_CONVERSION_ITEM_DEL_COIN_RESULT1;
					break;
				case 31025:
					@code = global::BS.ProtocolCode.BH_QUERY_RECHARGELOG1;
					break;
				case 31026:
					@code = global::BS.ProtocolCode.BH_QUERY_RECHARGELOG1_RESULT;
					break;
				case 31027:
					@code = global::BS.ProtocolCode.BH_ALTER_SERVERTIME1;
					break;
				case 31028:
					@code = global::BS.ProtocolCode.BH_CHARGESCORE_CHARGETIME1;
					break;
				// Values 32001 to 32010.
				case 32001:
					@code = global::BS.ProtocolCode.HH_CONNECTED1;
					break;
				case 32002:
					@code = global::BS.ProtocolCode.HH_CONNECT_TIMEOUT1;
					break;
				case 32003:
					@code = global::BS.ProtocolCode.HH_LOGIN1;
					break;
				case 32004:
					@code = global::BS.ProtocolCode.HH_DISCONNECTED1;
					break;
				case 32005:
					@code = global::BS.ProtocolCode.HH_INVITE_USER1;
					break;
				case 32006:
					@code = global::BS.ProtocolCode.HH_INVITE_USER_RET1;
					break;
				case 32007:
					@code = global::BS.ProtocolCode.HH_UPDATE_ROLE_ROOMINFO1;
					break;
				case 32008:
					@code = global::BS.ProtocolCode.HH_INFORM_BINDACCOUNT1;
					break;
				case 32009:
					@code = global::BS.ProtocolCode.HH_REQUEST_SHARE1;
					break;
				case 32010:
					@code = global::BS.ProtocolCode.HH_CHANGE_APPNAME1;
					break;
				// Values 33001 to 33020, including twelve HH_RESERVED_ members from 33009 to
				// 33020. Each has its own member, so those wire numbers decode successfully rather
				// than throwing.
				case 33001:
					@code = global::BS.ProtocolCode.HH_STARTTHREAD;
					break;
				case 33002:
					@code = global::BS.ProtocolCode.HH_SERVERSTART;
					break;
				case 33003:
					@code = global::BS.ProtocolCode.HH_EXIT_HALL;
					break;
				case 33004:
					@code = global::BS.ProtocolCode.HH_ROOMCOUNT;
					break;
				case 33005:
					@code = global::BS.ProtocolCode.HH_RELEASE_CONNECT;
					break;
				case 33006:
					@code = global::BS.ProtocolCode.HH_RELEASE_FINISHED;
					break;
				case 33007:
					@code = global::BS.ProtocolCode.HH_RELEASEHALLROOM;
					break;
				case 33008:
					@code = global::BS.ProtocolCode.HH_HALL_RECOVER;
					break;
				case 33009:
					@code = global::BS.ProtocolCode.HH_RESERVED_33009;
					break;
				case 33010:
					@code = global::BS.ProtocolCode.HH_RESERVED_33010;
					break;
				case 33011:
					@code = global::BS.ProtocolCode.HH_RESERVED_33011;
					break;
				case 33012:
					@code = global::BS.ProtocolCode.HH_RESERVED_33012;
					break;
				case 33013:
					@code = global::BS.ProtocolCode.HH_RESERVED_33013;
					break;
				case 33014:
					@code = global::BS.ProtocolCode.HH_RESERVED_33014;
					break;
				case 33015:
					@code = global::BS.ProtocolCode.HH_RESERVED_33015;
					break;
				case 33016:
					@code = global::BS.ProtocolCode.HH_RESERVED_33016;
					break;
				case 33017:
					@code = global::BS.ProtocolCode.HH_RESERVED_33017;
					break;
				case 33018:
					@code = global::BS.ProtocolCode.HH_RESERVED_33018;
					break;
				case 33019:
					@code = global::BS.ProtocolCode.HH_RESERVED_33019;
					break;
				case 33020:
					@code = global::BS.ProtocolCode.HH_RESERVED_33020;
					break;
				// Values 34001 to 34018. The numbers 34019 and 34020 have no case and reach the
				// default branch.
				case 34001:
					@code = global::BS.ProtocolCode.HH_STARTTHREAD1;
					break;
				case 34002:
					@code = global::BS.ProtocolCode.HH_SERVERSTART1;
					break;
				case 34003:
					@code = global::BS.ProtocolCode.HH_EXIT_HALL1;
					break;
				case 34004:
					@code = global::BS.ProtocolCode.HH_ROOMCOUNT1;
					break;
				case 34005:
					@code = global::BS.ProtocolCode.HH_RELEASE_CONNECT1;
					break;
				case 34006:
					@code = global::BS.ProtocolCode.HH_RELEASE_FINISHED1;
					break;
				case 34007:
					@code = global::BS.ProtocolCode.HH_RELEASEHALLROOM1;
					break;
				case 34008:
					@code = global::BS.ProtocolCode.HH_HALL_RECOVER1;
					break;
				case 34009:
					@code = global::BS.ProtocolCode.HH_REDIS_INFO;
					break;
				case 34010:
					@code = global::BS.ProtocolCode.HH_REDIS_INFO_FINISHED;
					break;
				case 34011:
					@code = global::BS.ProtocolCode.HH_WRITE_GMLEVEL;
					break;
				case 34012:
					@code = global::BS.ProtocolCode.HH_LEAVEROOMSTATUS;
					break;
				case 34013:
					@code = global::BS.ProtocolCode.HH_KILL_CLIENT;
					break;
				case 34014:
					@code = global::BS.ProtocolCode.HB_CRAZY_JACKPOT_INC;
					break;
				case 34015:
					@code = global::BS.ProtocolCode.HH_FUNCTION_LEVEL;
					break;
				case 34016:
					@code = global::BS.ProtocolCode.HH_WRITE_FUNC_LEVEL;
					break;
				case 34017:
					@code = global::BS.ProtocolCode.HH_STOP_THREAD;
					break;
				case 34018:
					@code = global::BS.ProtocolCode.HH_STOP_THREAD_FINISHED;
					break;
				// Values 34021 to 34024. The numbers 34025 and 34026 are not listed and throw.
				case 34021:
					@code = global::BS.ProtocolCode.MH_CONNECTED;
					break;
				case 34022:
					@code = global::BS.ProtocolCode.MH_DATAKEY;
					break;
				case 34023:
					@code = global::BS.ProtocolCode.MH_DATAKEY_RESULT;
					break;
				case 34024:
					@code = global::BS.ProtocolCode.MH_DATABACK_CONNECTED;
					break;
				// Values 34027 to 34045 complete the 340xx accepted set.
				case 34027:
					@code = global::BS.ProtocolCode.HH_CLEAR_BALL;
					break;
				case 34028:
					@code = global::BS.ProtocolCode.HH_CLEAR_BALL_FINISH;
					break;
				case 34029:
					@code = global::BS.ProtocolCode.HH_RESTORZE_BALL;
					break;
				case 34030:
					@code = global::BS.ProtocolCode.HH_RESTORZE_BALL_FINISH;
					break;
				case 34031:
					@code = global::BS.ProtocolCode.HH_BALL_RESULT_TOALL;
					break;
				case 34032:
					@code = global::BS.ProtocolCode.HH_BALL_RESULT_TOALL_RESULT;
					break;
				case 34033:
					@code = global::BS.ProtocolCode.MH_CATCH_BALL;
					break;
				case 34034:
					@code = global::BS.ProtocolCode.MH_CATCH_BALL_ALL;
					break;
				case 34035:
					@code = global::BS.ProtocolCode.MH_UPDATE_ROLE_ROOMINFO;
					break;
				case 34036:
					@code = global::BS.ProtocolCode.HH_UPDATE_ROLE_ROOMINFO;
					break;
				case 34037:
					@code = global::BS.ProtocolCode.HH_TEST_CMD;
					break;
				case 34038:
					@code = global::BS.ProtocolCode.HH_DELAYTIME;
					break;
				case 34039:
					@code = global::BS.ProtocolCode.HH_CHANGE_APPNAME;
					break;
				case 34040:
					@code = global::BS.ProtocolCode.HH_SM_COIN_NOTICE;
					break;
				case 34041:
					@code = global::BS.ProtocolCode.HH_CHANGE_SMALLCOINS;
					break;
				case 34042:
					@code = global::BS.ProtocolCode.HH_ROOM_CONFIG_STATUS;
					break;
				case 34043:
					@code = global::BS.ProtocolCode.HH_ROOM_CONFIG_STATUS1;
					break;
				case 34044:
					@code = global::BS.ProtocolCode.HH_CHANGE_SMALLCOINS1;
					break;
				case 34045:
					@code = global::BS.ProtocolCode.HH_SETROOMSTATUS;
					break;
				// Values 35000 to 35007.
				case 35000:
					@code = global::BS.ProtocolCode.HB_CONNECTED1;
					break;
				case 35001:
					@code = global::BS.ProtocolCode.HB_STARTTHREAD;
					break;
				case 35002:
					@code = global::BS.ProtocolCode.HB_SERVERSTART;
					break;
				case 35003:
					@code = global::BS.ProtocolCode.HB_EXIT_HALL;
					break;
				case 35004:
					@code = global::BS.ProtocolCode.HH_WRITE_GMLEVEL_ALL;
					break;
				case 35005:
					@code = global::BS.ProtocolCode.HH_BROADCAST_REWARD;
					break;
				case 35006:
					@code = global::BS.ProtocolCode.HB_RELEASE_CONNECT;
					break;
				case 35007:
					@code = global::BS.ProtocolCode.HB_RELEASE_FINISHED;
					break;
				// Values 36000 to 36009.
				case 36000:
					@code = global::BS.ProtocolCode.ZH_CONNECTED2;
					break;
				case 36001:
					@code = global::BS.ProtocolCode.HH_STARTTHREAD2;
					break;
				case 36002:
					@code = global::BS.ProtocolCode.HH_SERVERSTART2;
					break;
				case 36003:
					@code = global::BS.ProtocolCode.HH_EXIT_HALL2;
					break;
				case 36004:
					@code = global::BS.ProtocolCode.HH_ROOMCOUNT2;
					break;
				case 36005:
					@code = global::BS.ProtocolCode.HH_3TIMES_REWARD_RESULT;
					break;
				case 36006:
					@code = global::BS.ProtocolCode.HH_ONEKEY_APPLYREWARD_RESULT;
					break;
				case 36007:
					@code = global::BS.ProtocolCode.ZH_CONNECTED3;
					break;
				case 36008:
					@code = global::BS.ProtocolCode.HH_RELEASE_CONNECT2;
					break;
				case 36009:
					@code = global::BS.ProtocolCode.HH_RELEASE_FINISHED2;
					break;
				// Values 37000 to 37043 are contiguous. After that only 37100 and 37101 are
				// accepted, so for example a wire value of 37050 throws.
				case 37000:
					@code = global::BS.ProtocolCode.HACCCTR_CONNECTED;
					break;
				case 37001:
					@code = global::BS.ProtocolCode.HACCCTR_CREATE_PLAYER;
					break;
				case 37002:
					@code = global::BS.ProtocolCode.HACCCTR_CREATE_PLAYER_REPLY;
					break;
				case 37003:
					@code = global::BS.ProtocolCode.HACCCTR_QUERY_PLAYER;
					break;
				case 37004:
					@code = global::BS.ProtocolCode.HACCCTR_QUERY_PLAYER_REPLY;
					break;
				case 37005:
					@code = global::BS.ProtocolCode.HACCCTR_QUERY_CODE;
					break;
				case 37006:
					@code = global::BS.ProtocolCode.HACCCTR_QUERY_CODE_REPLY;
					break;
				case 37007:
					@code = global::BS.ProtocolCode.HACCCTR_GENE_CODE;
					break;
				case 37008:
					@code = global::BS.ProtocolCode.HACCCTR_GENE_CODE_REPLY;
					break;
				case 37009:
					@code = global::BS.ProtocolCode.HACCCTR_DEL_PLAYER;
					break;
				case 37010:
					@code = global::BS.ProtocolCode.HACCCTR_DEL_PLAYER_REPLY;
					break;
				case 37011:
					@code = global::BS.ProtocolCode.HACCCTR_GET_TOTAL;
					break;
				case 37012:
					@code = global::BS.ProtocolCode.HACCCTR_GET_TOTAL_REPLY;
					break;
				case 37013:
					@code = global::BS.ProtocolCode.HACCCTR_GET_REGISTER;
					break;
				case 37014:
					@code = global::BS.ProtocolCode.HACCCTR_GET_REGISTER_REPLY;
					break;
				case 37015:
					@code = global::BS.ProtocolCode.HACCCTR_GET_ACTIVE;
					break;
				case 37016:
					@code = global::BS.ProtocolCode.HACCCTR_GET_ACTIVE_REPLY;
					break;
				case 37017:
					@code = global::BS.ProtocolCode.HACCCTR_CREATE_AGENT;
					break;
				case 37018:
					@code = global::BS.ProtocolCode.HACCCTR_CREATE_AGENT_REPLY;
					break;
				case 37019:
					@code = global::BS.ProtocolCode.HACCCTR_QUERY_AGENT;
					break;
				case 37020:
					@code = global::BS.ProtocolCode.HACCCTR_QUERY_AGENT_REPLY;
					break;
				case 37021:
					@code = global::BS.ProtocolCode.HACCCTR_DEL_AGENT;
					break;
				case 37022:
					@code = global::BS.ProtocolCode.HACCCTR_DEL_AGENT_REPLY;
					break;
				case 37023:
					@code = global::BS.ProtocolCode.HACCCTR_SET_PLAYER;
					break;
				case 37024:
					@code = global::BS.ProtocolCode.HACCCTR_SET_PLAYER_BACK;
					break;
				case 37025:
					@code = global::BS.ProtocolCode.HACCCTR_QUERY_PUBLICKEY_BACK;
					break;
				case 37026:
					@code = global::BS.ProtocolCode.HACCCTR_QUERY_CLIENTADDR;
					break;
				case 37027:
					@code = global::BS.ProtocolCode.HACCCTR_QUERY_CLIENTADDR_BACK;
					break;
				case 37028:
					@code = global::BS.ProtocolCode.HACCCTR_SET_CLIENTADDR;
					break;
				case 37029:
					@code = global::BS.ProtocolCode.HACCCTR_SET_CLIENTADDR_RESULT;
					break;
				case 37030:
					@code = global::BS.ProtocolCode.HACCCTR_DOWN_RESTORE;
					break;
				case 37031:
					@code = global::BS.ProtocolCode.HACCCTR_DOWN_REPORT;
					break;
				case 37032:
					@code = global::BS.ProtocolCode.HACCCTR_GET_OPENCREATEAGENT;
					break;
				case 37033:
					@code = global::BS.ProtocolCode.HACCCTR_GET_OPENCREATEAGENT_REPLY;
					break;
				case 37034:
					@code = global::BS.ProtocolCode.HACCCTR_SET_OPENCREATEAGENT;
					break;
				case 37035:
					@code = global::BS.ProtocolCode.HACCCTR_SET_OPENCREATEAGENT_RESULT;
					break;
				case 37036:
					@code = global::BS.ProtocolCode.HACCCTR_QUERY_ALLPLAYERACCOUNT;
					break;
				case 37037:
					@code = global::BS.ProtocolCode.HACCCTR_QUERY_ALLPLAYERACCOUNT_REPLY;
					break;
				case 37038:
					@code = global::BS.ProtocolCode.HACCCTR_QUERY_ALLPLAYERINFO;
					break;
				case 37039:
					@code = global::BS.ProtocolCode.HACCCTR_QUERY_ALLPLAYERINFO_RESULT;
					break;
				case 37040:
					@code = global::BS.ProtocolCode.HACCCTR_QUERY_ALLPLAYERLINEINFO;
					break;
				case 37041:
					@code = global::BS.ProtocolCode.HACCCTR_QUERY_ALLPLAYERLINEINFO_REPLY;
					break;
				case 37042:
					@code = global::BS.ProtocolCode.HACCCTR_QUERY_ALLPLAYERLINEINFO_RESULT;
					break;
				case 37043:
					@code = global::BS.ProtocolCode.HACCCTR_CONF_AGENT_SINGLEBALLCOUNT;
					break;
				// The two entries at 37100 and 37101 sit apart from the 370xx run. Numbers between
				// them are rejected.
				case 37100:
					@code = global::BS.ProtocolCode.HACCCTR_AGENT_CREATE_ORDER;
					break;
				case 37101:
					@code = global::BS.ProtocolCode.HACCCTR_AGENT_CREATE_ORDER_REPLY;
					break;
				// Values 38000 to 38013.
				case 38000:
					@code = global::BS.ProtocolCode.HMAILCTR_CONNECTED;
					break;
				case 38001:
					@code = global::BS.ProtocolCode.HMAILCTR_CREATE_MAIL;
					break;
				case 38002:
					@code = global::BS.ProtocolCode.HMAILCTR_CREATE_MAIL_REPLY;
					break;
				case 38003:
					@code = global::BS.ProtocolCode.HMAILCTR_DEL_MAIL;
					break;
				case 38004:
					@code = global::BS.ProtocolCode.HMAILCTR_DEL_MAIL_REPLY;
					break;
				case 38005:
					@code = global::BS.ProtocolCode.HMAILCTR_QUERY_MAIL;
					break;
				case 38006:
					@code = global::BS.ProtocolCode.HMAILCTR_QUERY_MAIL_BACK;
					break;
				case 38007:
					@code = global::BS.ProtocolCode.HMAILCTR_QUERY_LIST;
					break;
				case 38008:
					@code = global::BS.ProtocolCode.HMAILCTR_QUERY_LIST_BACK;
					break;
				case 38009:
					@code = global::BS.ProtocolCode.HMAILCTR_SET_READ;
					break;
				case 38010:
					@code = global::BS.ProtocolCode.HMAILCTR_SET_READ_BACK;
					break;
				case 38011:
					@code = global::BS.ProtocolCode.HMAILCTR_SET_DEAL;
					break;
				case 38012:
					@code = global::BS.ProtocolCode.HMAILCTR_SET_DEAL_BACK;
					break;
				case 38013:
					@code = global::BS.ProtocolCode.HMAILCTR_GET_COUNT;
					break;
				// Values 38100 to 38107.
				case 38100:
					@code = global::BS.ProtocolCode.MACC_CONNECTED;
					break;
				case 38101:
					@code = global::BS.ProtocolCode.MACC_CREATE_ORDER_REQ;
					break;
				case 38102:
					@code = global::BS.ProtocolCode.MACC_CREATE_ORDER_ANS;
					break;
				case 38103:
					@code = global::BS.ProtocolCode.MACC_OFFERREWARD_REQUEST;
					break;
				case 38104:
					@code = global::BS.ProtocolCode.MACC_OFFERREWARD_ANS;
					break;
				case 38105:
					@code = global::BS.ProtocolCode.MACC_CREATE_ORDER_IF_REQ;
					break;
				case 38106:
					@code = global::BS.ProtocolCode.MACC_CREATE_ORDER_IF_ANS;
					break;
				case 38107:
					@code = global::BS.ProtocolCode.MACC_APPLY_ORDER_INFO_REQ;
					break;
				// Values 39000 to 39011.
				case 39000:
					@code = global::BS.ProtocolCode.HREPORT_CONNECTED;
					break;
				case 39001:
					@code = global::BS.ProtocolCode.HREPORT_LOGIN;
					break;
				case 39002:
					@code = global::BS.ProtocolCode.HREPORT_ONLINE_COUNT;
					break;
				case 39003:
					@code = global::BS.ProtocolCode.HREPORT_PAY;
					break;
				case 39004:
					@code = global::BS.ProtocolCode.HREPORT_TAKE_COIN;
					break;
				case 39005:
					@code = global::BS.ProtocolCode.HREPORT_TICKETS;
					break;
				case 39006:
					@code = global::BS.ProtocolCode.HREPORT_TAOJIN;
					break;
				case 39007:
					@code = global::BS.ProtocolCode.HREPORT_ADD_COIN;
					break;
				case 39008:
					@code = global::BS.ProtocolCode.HREPORT_ADD_POINT;
					break;
				case 39009:
					@code = global::BS.ProtocolCode.HREPORT_CONSUME;
					break;
				case 39010:
					@code = global::BS.ProtocolCode.HREPORT_CHANGE_GOLD;
					break;
				case 39011:
					@code = global::BS.ProtocolCode.HREPORT_ADD_3TIMES_REWARD_COUNT;
					break;
				// Values 39100 to 39107.
				case 39100:
					@code = global::BS.ProtocolCode.HCONVERTLOG_CONNECTED;
					break;
				case 39101:
					@code = global::BS.ProtocolCode.HCONVERTLOG_ADDORDER;
					break;
				case 39102:
					@code = global::BS.ProtocolCode.HCONVERTLOG_ORDER_PAYED;
					break;
				case 39103:
					@code = global::BS.ProtocolCode.HCONVERTLOG_ORDER_CANCELLED;
					break;
				case 39104:
					@code = global::BS.ProtocolCode.HCONVERTLOG_ORDER_CONVERTED;
					break;
				case 39105:
					@code = global::BS.ProtocolCode.HCONVERTLOG_ORDER_OVERTIME;
					break;
				case 39106:
					@code = global::BS.ProtocolCode.HCONVERTLOG_ADDOFFLINE;
					break;
				case 39107:
					@code = global::BS.ProtocolCode.HCONVERTLOG_SHOPLOG;
					break;
				// Values 39200 to 39203.
				case 39200:
					@code = global::BS.ProtocolCode.HLOGGM_CONNECTED;
					break;
				case 39201:
					@code = global::BS.ProtocolCode.HLOGGM_ADD;
					break;
				case 39202:
					@code = global::BS.ProtocolCode.HLOGGM_RAND_NUM;
					break;
				case 39203:
					@code = global::BS.ProtocolCode.HLOGGM_CAT_BALL;
					break;
				// Values 39300 to 39307.
				case 39300:
					@code = global::BS.ProtocolCode.HLOGREWARD_CONNECTED;
					break;
				case 39301:
					@code = global::BS.ProtocolCode.HLOGREWARD_BALL;
					break;
				case 39302:
					@code = global::BS.ProtocolCode.HLOGREWARD_HOUSE;
					break;
				case 39303:
					@code = global::BS.ProtocolCode.HLOGREWARD_3TIMES;
					break;
				case 39304:
					@code = global::BS.ProtocolCode.HLOGREWARD_1TIMES;
					break;
				case 39305:
					@code = global::BS.ProtocolCode.HLOGREWARD_BIQUICK;
					break;
				case 39306:
					@code = global::BS.ProtocolCode.HLOGREWARD_ONEKEY;
					break;
				case 39307:
					@code = global::BS.ProtocolCode.HLOGREWARD_GIVE;
					break;
				// Values 39400 to 39405.
				case 39400:
					@code = global::BS.ProtocolCode.HLOGROLE_CONNECTED;
					break;
				case 39401:
					@code = global::BS.ProtocolCode.HLOGROLE_ADD;
					break;
				case 39402:
					@code = global::BS.ProtocolCode.HLOGROLE_LOGIN;
					break;
				case 39403:
					@code = global::BS.ProtocolCode.HLOGROLE_CHANGE_TYPE;
					break;
				case 39404:
					@code = global::BS.ProtocolCode.HLOGROLE_CASHCOUPON;
					break;
				case 39405:
					@code = global::BS.ProtocolCode.HLOGROLE_BALL;
					break;
				// 40001 is the only accepted value in the 400xx hundred. 40000 and 40002 onward
				// there throw.
				case 40001:
					@code = global::BS.ProtocolCode.HCLOGIN_CONNECTED;
					break;
				// Values 40100 to 40105.
				case 40100:
					@code = global::BS.ProtocolCode.HBLOGIN_CONNECTED;
					break;
				case 40101:
					@code = global::BS.ProtocolCode.HBLOGIN_UPLOADED;
					break;
				case 40102:
					@code = global::BS.ProtocolCode.HBLOGIN_BALL_RESULT;
					break;
				case 40103:
					@code = global::BS.ProtocolCode.HBLOGIN_CATCH_BALL;
					break;
				case 40104:
					@code = global::BS.ProtocolCode.HBLOGIN_GETMONEY;
					break;
				case 40105:
					@code = global::BS.ProtocolCode.HBLOGIN_PAYITEM;
					break;
				// Values 40200 and 40201.
				case 40200:
					@code = global::BS.ProtocolCode.HBLOG_CONNECTED;
					break;
				case 40201:
					@code = global::BS.ProtocolCode.HBLOG_SQL;
					break;
				// Values 40300 and 40301.
				case 40300:
					@code = global::BS.ProtocolCode.DBCONFIG_CONNECTED;
					break;
				case 40301:
					@code = global::BS.ProtocolCode.DBCONFIG_LOAD;
					break;
				// Values 40400 to 40403.
				case 40400:
					@code = global::BS.ProtocolCode.UHUB_CONNECTED;
					break;
				case 40401:
					@code = global::BS.ProtocolCode.UHUB_GMMSG;
					break;
				case 40402:
					@code = global::BS.ProtocolCode.UHUB_ADDMAIL;
					break;
				case 40403:
					@code = global::BS.ProtocolCode.UHUB_NEW_MAIL;
					break;
				// Values 40500 to 40505 come first. Then 40510 and 40511 are written before 40506
				// to 40509, and the block ends with 40610 to 40617. Together 40500 through 40511
				// are all accepted regardless of this order. Numbers 40512 to 40609 are not.
				case 40500:
					@code = global::BS.ProtocolCode.UGMCLIENT_CONNECTED;
					break;
				case 40501:
					@code = global::BS.ProtocolCode.UGMCLIENT_GM_SET_COINS;
					break;
				case 40502:
					@code = global::BS.ProtocolCode.UGMCLIENT_GM_INCR_COINS;
					break;
				case 40503:
					@code = global::BS.ProtocolCode.UGMCLIENT_GM_SET_POINT;
					break;
				case 40504:
					@code = global::BS.ProtocolCode.UGMCLIENT_GM_SET_TICKETS;
					break;
				case 40505:
					@code = global::BS.ProtocolCode.UGMCLIENT_GM_SET_USER_INFO_RESULT;
					break;
				// Written out of numeric order before 40506. Wire 40510 still maps to
				// UGMCLIENT_UNLOCK_USER_REQUEST, because case order does not matter.
				case 40510:
					@code = global::BS.ProtocolCode.UGMCLIENT_UNLOCK_USER_REQUEST;
					break;
				case 40511:
					@code = global::BS.ProtocolCode.UGMCLIENT_UNLOCK_USER_RESULT;
					break;
				case 40506:
					@code = global::BS.ProtocolCode.UGMCLIENT_SEND_BROADCAST;
					break;
				case 40507:
					@code = global::BS.ProtocolCode.UGMCLIENT_SEND_BROADCAST_RESULT;
					break;
				case 40508:
					@code = global::BS.ProtocolCode.UGMCLIENT_SEND_MAIL;
					break;
				case 40509:
					@code = global::BS.ProtocolCode.UGMCLIENT_SEND_MAIL_RESULT;
					break;
				// Values 40610 to 40617 form a separate block a hundred above the preceding one.
				case 40610:
					@code = global::BS.ProtocolCode.UGMCLIENT_SET_TASK_SWITCH;
					break;
				case 40611:
					@code = global::BS.ProtocolCode.UGMCLIENT_SET_TASK_SWITCH_RESULT;
					break;
				case 40612:
					@code = global::BS.ProtocolCode.UGMCLIENT_OPER_TASK;
					break;
				case 40613:
					@code = global::BS.ProtocolCode.UGMCLIENT_OPER_TASK_RESULT;
					break;
				case 40614:
					@code = global::BS.ProtocolCode.UGMCLIENT_CHECK_TASK;
					break;
				case 40615:
					@code = global::BS.ProtocolCode.UGMCLIENT_CHECK_TASK_RESULT;
					break;
				case 40616:
					@code = global::BS.ProtocolCode.UGMCLIENT_SET_TIME;
					break;
				case 40617:
					@code = global::BS.ProtocolCode.UGMCLIENT_SET_TIME_RESULT;
					break;
				// Values 40700 and 40701, followed by the pairs 40800 and 40801, 40900 and 40901,
				// and 41000 and 41001.
				case 40700:
					@code = global::BS.ProtocolCode.TGMClient_Connected;
					break;
				case 40701:
					@code = global::BS.ProtocolCode.TGMClient_PaoMaDeng;
					break;
				case 40800:
					@code = global::BS.ProtocolCode.AGENT_CONNECTED;
					break;
				case 40801:
					@code = global::BS.ProtocolCode.QUERY_DATA;
					break;
				case 40900:
					@code = global::BS.ProtocolCode.AGENT_ADDITION_CONNECTED;
					break;
				case 40901:
					@code = global::BS.ProtocolCode.AGENT_ADDITION_DATA;
					break;
				case 41000:
					@code = global::BS.ProtocolCode.GM_CONNECTED;
					break;
				case 41001:
					@code = global::BS.ProtocolCode.QUERY_CONSUME;
					break;
				// Values 42001 to 42008, then 42013 to 42021. The numbers 42009 to 42012 have no
				// case and throw.
				case 42001:
					@code = global::BS.ProtocolCode.XFBACKCC_CONNECTED;
					break;
				case 42002:
					@code = global::BS.ProtocolCode.CC_QUERY_ACCOUNT;
					break;
				case 42003:
					@code = global::BS.ProtocolCode.CC_OPER_CONVERT;
					break;
				case 42004:
					@code = global::BS.ProtocolCode.CC_CANCEL_CONVERT;
					break;
				case 42005:
					@code = global::BS.ProtocolCode.C_OVERTIME_NOTIFY;
					break;
				case 42006:
					@code = global::BS.ProtocolCode.CC_QUERY_ACCOUNT_RESULT;
					break;
				case 42007:
					@code = global::BS.ProtocolCode.CC_OPER_CONVERT_RESULT;
					break;
				case 42008:
					@code = global::BS.ProtocolCode.C_OVERTIME_NOTIFY_RESULT;
					break;
				case 42013:
					@code = global::BS.ProtocolCode.CG_QUERY_ORDER;
					break;
				case 42014:
					@code = global::BS.ProtocolCode.CG_UPDATE_ORDER;
					break;
				case 42015:
					@code = global::BS.ProtocolCode.CG_CHANGE_ORDER;
					break;
				case 42016:
					@code = global::BS.ProtocolCode.CG_QUERY_ORDER_RESILT;
					break;
				case 42017:
					@code = global::BS.ProtocolCode.CG_UPDATE_ORDER_RESILT;
					break;
				case 42018:
					@code = global::BS.ProtocolCode.CG_CHANGE_ORDER_SUCCESS;
					break;
				case 42019:
					@code = global::BS.ProtocolCode.CG_CHANGE_ORDER_FAIL;
					break;
				case 42020:
					@code = global::BS.ProtocolCode.GC_CONNECTED;
					break;
				case 42021:
					@code = global::BS.ProtocolCode.HG_CONNECTED;
					break;
				// Values 50001 to 50015 are the highest accepted. Any larger wire value goes to
				// the default branch.
				case 50001:
					@code = global::BS.ProtocolCode.HC_CONNECTED;
					break;
				case 50002:
					@code = global::BS.ProtocolCode.HC_CONVERT1003;
					break;
				case 50003:
					@code = global::BS.ProtocolCode.HC_CONVERT1003_RESULT;
					break;
				case 50004:
					@code = global::BS.ProtocolCode.HC_CONVERT1004;
					break;
				case 50005:
					@code = global::BS.ProtocolCode.HC_CONVERT1004_RESULT;
					break;
				case 50006:
					@code = global::BS.ProtocolCode.HC_CONVERT1006;
					break;
				case 50007:
					@code = global::BS.ProtocolCode.HC_CONVERT1006_RESULT;
					break;
				case 50008:
					@code = global::BS.ProtocolCode.HC_CONVERT1008;
					break;
				case 50009:
					@code = global::BS.ProtocolCode.HC_CONVERT1008_RESULT;
					break;
				case 50010:
					@code = global::BS.ProtocolCode.HCC_CONNECTED;
					break;
				case 50011:
					@code = global::BS.ProtocolCode.HCC_CONVERT1006;
					break;
				case 50012:
					@code = global::BS.ProtocolCode.HCC_CONVERT1006_RESULT;
					break;
				case 50013:
					@code = global::BS.ProtocolCode.HCC_CONVERT1008;
					break;
				case 50014:
					@code = global::BS.ProtocolCode.HCC_CONVERT1008_RESULT;
					break;
				case 50015:
					@code = global::BS.ProtocolCode.HC_PAYMENT_SUCCESS;
					break;
				// Any number not listed above, including negatives, is passed with the enum type
				// to ThrowEnumException, which throws. The assignment after this switch is
				// therefore not reached, and instance keeps whatever code it held before. An
				// object created just above for this field stays registered but unreturned.
				default:
					source.ThrowEnumException(typeof(global::BS.ProtocolCode), num2);
					break;
				}
				// Stores the decoded member. This is reached only for a listed wire number, so
				// code is never set to a value outside the table by this method.
				instance.code = @code;
				// Skips the extension-data path after the switch. Without it, field 1 would also
				// be treated as an unknown field.
				continue;
			// Field 2 is a plain int copied into day. No range check is done here: wire 3 stores
			// 3, and a negative or very large value is stored as read. A repeated field 2 leaves
			// the last value read.
			case 2:
				if (instance == null)
				{
					BS.ReqSetDayOfWeek reqSetDayOfWeek2 = new global::BS.ReqSetDayOfWeek();
					global::ProtoBuf.ProtoReader.NoteObject((object)reqSetDayOfWeek2, source);
					instance = reqSetDayOfWeek2;
				}
				// ReadInt32 reuses the scratch variable. Its previous value from field 1 plays no
				// part here.
				num2 = source.ReadInt32();
				instance.day = num2;
				// Like field 1, continue bypasses the extension-data handling for this known
				// field.
				continue;
			}
			// Reached for every field number other than 1 and 2. The object is created here too,
			// so unknown data arriving before any known field still has somewhere to be kept.
			if (instance == null)
			{
				BS.ReqSetDayOfWeek reqSetDayOfWeek3 = new global::BS.ReqSetDayOfWeek();
				global::ProtoBuf.ProtoReader.NoteObject((object)reqSetDayOfWeek3, source);
				instance = reqSetDayOfWeek3;
			}
			// Hands the current unknown field to the reader's AppendExtensionData, which consumes
			// it from the stream and attaches it to instance through the IExtensible interface.
			// The field can then be carried along instead of being dropped. The cast requires
			// ReqSetDayOfWeek to implement ProtoBuf.IExtensible; otherwise it throws
			// InvalidCastException at runtime. The reader must consume the field here, or the next
			// ReadFieldHeader would start in the wrong place.
			source.AppendExtensionData((ProtoBuf.IExtensible)(object)instance);
		}
		// Covers a message with no fields, or a caller that passed null with an empty stream.
		// Instead of returning null, a default object is created and registered. Callers can
		// therefore rely on a non-null result.
		if (instance == null)
		{
			BS.ReqSetDayOfWeek reqSetDayOfWeek4 = new global::BS.ReqSetDayOfWeek();
			global::ProtoBuf.ProtoReader.NoteObject((object)reqSetDayOfWeek4, source);
			instance = reqSetDayOfWeek4;
		}
		// Returns either the caller's object updated in place or a newly created one. No
		// validation of day or of field presence is done after the loop.
		return instance;
	}
}
