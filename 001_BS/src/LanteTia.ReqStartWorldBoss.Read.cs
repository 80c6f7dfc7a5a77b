/*
 * Decodes one BS.ReqStartWorldBoss message from a protobuf-net ProtoReader, as one member of the
 * LanteTia type model. A loop pulls field headers until the reader reports no more. Field 1 is
 * read as a 32-bit integer and translated through a large switch into a BS.ProtocolCode member
 * stored in obj.code, and field 2 is read into obj.index. Every other field number is kept on the
 * object as extension data. The target object is created on the first field that arrives, or after
 * the loop if none did, and each new instance is passed to ProtoReader.NoteObject before any of
 * its members are set.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Pass an existing instance to merge into it, or null to have a new one created. Fields
	/// present on the wire overwrite the matching members of obj, and members whose fields are
	/// absent keep whatever value obj already held. The result is never null, because every path to
	/// the return runs through a creation check. The reader must already be positioned at the first
	/// field of this message, since the method consumes headers until the reader signals the end.
	/// </summary>
	private static BS.ReqStartWorldBoss Read(BS.ReqStartWorldBoss obj, ProtoReader source)
	{
		// Holds the field number from the most recent header. It selects the branch for that
		// field: 1 for the code, 2 for the index, anything else for extension data.
		int num;
		// ReadFieldHeader returns zero or less when no further field belongs to this message,
		// which ends the loop. Fields may arrive in any order and may repeat. A repeated number
		// simply overwrites the earlier value, so two field-2 entries carrying 3 and then 7 leave
		// index at 7.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Field 1 takes the else branch below. Field 2 is handled and continued inside this
			// block. Any other number, such as 3 or 15, falls out of both blocks and reaches the
			// extension-data code after them.
			if (num != 1)
			{
				// A header numbered 2 is the only case inside this outer block that is consumed
				// here. Every other number that is not 1 drops through to the generic path.
				if (num == 2)
				{
					// The object is built on the first field seen rather than up front, so a
					// caller-supplied instance is reused whenever one was given. The same null
					// check appears on every path that writes to obj.
					if (obj == null)
					{
						obj = new BS.ReqStartWorldBoss();
						// NoteObject runs right after construction and before any member is
						// assigned. This way the reader has the new instance recorded while its
						// fields are still being filled.
						ProtoReader.NoteObject(obj, source);
					}
					// The value is stored exactly as decoded, with no range check. Zero, negative
					// numbers and int.MaxValue all land in index unchanged.
					obj.index = source.ReadInt32();
					// Skips the extension-data code at the bottom of the loop, so a known field is
					// never also stored as unknown data.
					continue;
				}
			}
			else
			{
				// Starts at the enum's zero value. Every listed case label overwrites it. The
				// default label leaves through an exception, so this starting value is never what
				// ends up in obj.code for input that has no label.
				BS.ProtocolCode procotolCode = default(BS.ProtocolCode);
				// Keeps the raw wire integer after the switch has consumed it, so the default
				// label can report the exact number that failed to match.
				int num3;
				// The object is created before the value is read, matching the field-2 path. If
				// the value later turns out to be unknown, the instance exists and has been noted,
				// but the exception stops it from being returned.
				if (obj == null)
				{
					obj = new BS.ReqStartWorldBoss();
					ProtoReader.NoteObject(obj, source);
				}
				// Each accepted wire number maps explicitly to one enum member, so numbers without
				// a label are rejected instead of being cast blindly. A C# switch matches by
				// value, so the order of the labels has no effect on the result. Several blocks
				// appear out of numeric order: 10101 to 10112 come before 10001 to 10050, and
				// 30000 sits between 20815 and 20901. For example, wire value 10101 yields
				// PC_REQ_SHOP_BUY, while 4 reaches the default label.
				switch ((num3 = source.ReadInt32()))
				{
				// Values 0 through 3 form the lowest block, four labels in a row. There are no
				// labels for 4 through 9, so a wire value of 5 is rejected by the default label.
				case 0:
					procotolCode = BS.ProtocolCode.PC_QUERY_BASIC_INF;
					break;
				case 1:
					procotolCode = BS.ProtocolCode.PC_QUERY_EXTRA_INF;
					break;
				case 2:
					procotolCode = BS.ProtocolCode.PC_QUERY_BATTLE_INF;
					break;
				case 3:
					procotolCode = BS.ProtocolCode.PC_QUERY_RANK_LIST;
					break;
				// Values 10 through 21 form a run of twelve consecutive labels. Nothing from 22 up
				// to 10000 is listed, so a value such as 100 is rejected.
				case 10:
					procotolCode = BS.ProtocolCode.PC_REQ_QUERY_RETURN_BP;
					break;
				case 11:
					procotolCode = BS.ProtocolCode.PC_REQ_REFRESH_RETURN_BP;
					break;
				case 12:
					procotolCode = BS.ProtocolCode.PC_REQ_RETURN_BP_LINER;
					break;
				case 13:
					procotolCode = BS.ProtocolCode.PC_REQ_GET_LIBAO;
					break;
				case 14:
					procotolCode = BS.ProtocolCode.PC_REQ_QUERY_VIP_INFO;
					break;
				case 15:
					procotolCode = BS.ProtocolCode.PC_REQ_OPEN_VIP_HALL_WND;
					break;
				case 16:
					procotolCode = BS.ProtocolCode.PC_REQ_DH_QUERY_TARGET_INF;
					break;
				case 17:
					procotolCode = BS.ProtocolCode.PC_REQ_DH_QUERY_INF_LIST;
					break;
				case 18:
					procotolCode = BS.ProtocolCode.PC_REQ_DH_QUERY_RECORD;
					break;
				case 19:
					procotolCode = BS.ProtocolCode.PC_REQ_DH_CHALLENGE;
					break;
				case 20:
					procotolCode = BS.ProtocolCode.PC_REQ_DH_REFRESH;
					break;
				case 21:
					procotolCode = BS.ProtocolCode.PC_REQ_DH_QUERY_SETTLE_ACC;
					break;
				// Values 10101 through 10112 are twelve labels listed ahead of the lower 10001
				// block. Their position before that block changes nothing, because each label is
				// compared by value.
				case 10101:
					procotolCode = BS.ProtocolCode.PC_REQ_SHOP_BUY;
					break;
				case 10102:
					procotolCode = BS.ProtocolCode.PC_REQ_SHOP_INFO;
					break;
				case 10103:
					procotolCode = BS.ProtocolCode.PC_REQ_MALL_INFO;
					break;
				case 10104:
					procotolCode = BS.ProtocolCode.PC_REQ_MALL_BUY;
					break;
				case 10105:
					procotolCode = BS.ProtocolCode.PC_ANNOUNCEMENT;
					break;
				case 10106:
					procotolCode = BS.ProtocolCode.PC_REQ_LIMIT_MALL_BUY;
					break;
				case 10107:
					procotolCode = BS.ProtocolCode.PC_REQ_LIMIT_MALL_INFO;
					break;
				case 10108:
					procotolCode = BS.ProtocolCode.PC_REQ_LIMIT_MALL_GET_FREE_BUY_TIMES;
					break;
				case 10109:
					procotolCode = BS.ProtocolCode.PC_REQ_GET_GM_ACTIVITY;
					break;
				case 10110:
					procotolCode = BS.ProtocolCode.PC_REQ_GET_ACTIVITY_AWARD;
					break;
				case 10111:
					procotolCode = BS.ProtocolCode.PC_REQ_RECHARGE;
					break;
				case 10112:
					procotolCode = BS.ProtocolCode.PC_REQ_VAULT;
					break;
				// Values 10001 through 10050 are fifty consecutive labels with no gaps. Numbers
				// from 10051 to 10100, for example 10060, have no label and reach the default.
				case 10001:
					procotolCode = BS.ProtocolCode.PC_REQ_CHARGE_INFO;
					break;
				case 10002:
					procotolCode = BS.ProtocolCode.PC_REQ_CHARGE_PHONE_CARD;
					break;
				case 10003:
					procotolCode = BS.ProtocolCode.PC_REQ_CHARGE_IAP;
					break;
				case 10004:
					procotolCode = BS.ProtocolCode.PC_REQ_CHARGE_CONFIRM;
					break;
				case 10005:
					procotolCode = BS.ProtocolCode.PC_REQ_CHARGE_GET_ORDER;
					break;
				case 10006:
					procotolCode = BS.ProtocolCode.PC_REQ_CHARGE_ONE_YUAN_GET_CNT;
					break;
				case 10007:
					procotolCode = BS.ProtocolCode.PC_REQ_CHARGE_ONE_YUAN_BUY;
					break;
				case 10008:
					procotolCode = BS.ProtocolCode.PC_REQ_MONTH_CARD_BUY;
					break;
				case 10009:
					procotolCode = BS.ProtocolCode.PC_REQ_MONTH_CARD_INF;
					break;
				case 10010:
					procotolCode = BS.ProtocolCode.PC_PUSH_CHARGE_RESULT;
					break;
				case 10011:
					procotolCode = BS.ProtocolCode.PC_QUERY_FUND_HALL_ALL_INFO;
					break;
				case 10012:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_BUY_INVESTMENT_FUND_I;
					break;
				case 10013:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_BUY_INVESTMENT_FUND_II;
					break;
				case 10014:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_INVESTMENT_MONTH_TASK;
					break;
				case 10015:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_INVESTMENT_MONTH_TASK_AWARD;
					break;
				case 10016:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_INVESTMENT_CONTINUE_TASK;
					break;
				case 10017:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_INVESTMENT_CONTINUE_TASK_AWARD;
					break;
				case 10018:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_QUERY_INVESTMENT_INITIAL;
					break;
				case 10019:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_UPGRADE_INVESTMENT;
					break;
				case 10020:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_BUY_LVUP_GIFTBAG_I;
					break;
				case 10021:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_ACQUIRE_LVUP_GIFTBAG_I;
					break;
				case 10022:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_BUY_LVUP_GIFTBAG_II;
					break;
				case 10023:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_ACQUIRE_LVUP_GIFTBAG_II;
					break;
				case 10024:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_BUY_LVUP_GIFTBAG_III;
					break;
				case 10025:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_ACQUIRE_LVUP_GIFTBAG_III;
					break;
				case 10026:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_QUERY_LVUP_GIFTBAG_BUY_INFO;
					break;
				case 10027:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_FETCH_GROW_FUND_I_AWARD;
					break;
				case 10028:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_FETCH_GROW_FUND_II_AWARD;
					break;
				case 10029:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_EXCHANGE_CODE;
					break;
				case 10030:
					procotolCode = BS.ProtocolCode.PC_CLIENT_FUND_HALL_ONLINE_INFO;
					break;
				case 10031:
					procotolCode = BS.ProtocolCode.PC_CLIENT_FUND_ONLINE_RECEIVE_AWARD;
					break;
				case 10032:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_FUND_ONLINE_EXT_AWARD;
					break;
				case 10033:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_BUY_FUND_ONLINE_FUND;
					break;
				case 10034:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_QUERY_WELFAR_SIGN_UP;
					break;
				case 10035:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_DO_SIGN_UP;
					break;
				case 10036:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_FETCH_WELFAR_SIGN_UP_PACKET;
					break;
				case 10037:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_FETCH_MONTH_CARD_PACKET;
					break;
				case 10038:
					procotolCode = BS.ProtocolCode.PC_CLIENT_NTF_UPDATE_MONTH_CARD_TIMES;
					break;
				case 10039:
					procotolCode = BS.ProtocolCode.PC_CLIENT_QUERY_FUND_HALL_TITLE_INFO;
					break;
				case 10040:
					procotolCode = BS.ProtocolCode.PC_CLIENT_NTF_FUND_HALL_PROMPT_INFO;
					break;
				case 10041:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_QUERY_CHARGE_ACTIVITY_LIST;
					break;
				case 10042:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_PURCHASE_CONSTELLATION_ACTIVITY;
					break;
				case 10043:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_FETCH_CONSTELLATION_PACKET;
					break;
				case 10044:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_AN_NIU_CHAI_ZI;
					break;
				case 10045:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_COMMON_ACITVITY_DEAL;
					break;
				case 10046:
					procotolCode = BS.ProtocolCode.PC_CLIENT_GET_CLIMB_TOWER_INFO;
					break;
				case 10047:
					procotolCode = BS.ProtocolCode.PC_CLIENT_CLIMB_TOWER;
					break;
				case 10048:
					procotolCode = BS.ProtocolCode.PC_CLIENT_RESET_CLIMB_TOWER;
					break;
				case 10049:
					procotolCode = BS.ProtocolCode.PC_CLIENT_IGNORE_CLIMB_TOWER;
					break;
				case 10050:
					procotolCode = BS.ProtocolCode.PC_CLIENT_CLIMB_TOWER_CHANGE_NTF;
					break;
				// Values 20001 through 20012 are the first twelve of the 200xx run. They continue
				// with 20013 and 20014 further down, after the 201xx block.
				case 20001:
					procotolCode = BS.ProtocolCode.PC_ADMIN_SCROLL_NOTICE;
					break;
				case 20002:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_BEAUTY_NOTICE;
					break;
				case 20003:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_SERVER_INFO_LIST;
					break;
				case 20004:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_DATABASE;
					break;
				case 20005:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_ROLE_INFO;
					break;
				case 20006:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_ROLE_INFO;
					break;
				case 20007:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_ITEM;
					break;
				case 20008:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_ITEM;
					break;
				case 20009:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_CONSTEL_INFO;
					break;
				case 20010:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_CONSTEL_INFO;
					break;
				case 20011:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_BP_INFO;
					break;
				case 20012:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_BP_INFO;
					break;
				// Values 20101 through 20112 are twelve consecutive labels. Numbers 20113 to 20200
				// are not listed, so a value such as 20150 is rejected.
				case 20101:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_CHARGE_INFO;
					break;
				case 20102:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_PHONE_NO;
					break;
				case 20103:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_WEIXIN_NO;
					break;
				case 20104:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUEYT_ACT_INFO;
					break;
				case 20105:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_ACT_INFO;
					break;
				case 20106:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_ACT_INFO;
					break;
				case 20107:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_ACT_INFO;
					break;
				case 20108:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_FUND_HALL_INFO;
					break;
				case 20109:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_FUND_HALL_INFO;
					break;
				case 20110:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_TREASURY_BOWL_INFO;
					break;
				case 20111:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_TREASURY_BOWL_INFO;
					break;
				case 20112:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_RELEASE_CHARGE;
					break;
				// Values 20013 and 20014 are listed away from their numeric neighbours. Together
				// with 20001 to 20012 above and 20015 onward below, they make 20001 to 20062 one
				// unbroken range of accepted numbers.
				case 20013:
					procotolCode = BS.ProtocolCode.PC_ADMIN_GM_KICK;
					break;
				case 20014:
					procotolCode = BS.ProtocolCode.PC_ADMIN_OPEN_CLOSE;
					break;
				// Values 20201 through 20204 are four labels. The numbers between 20113 and 20200,
				// and between 20205 and 20520, are not accepted.
				case 20201:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_DATABASE_I;
					break;
				case 20202:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_DATABASE_I;
					break;
				case 20203:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_DATABASE_I;
					break;
				case 20204:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_ROLE;
					break;
				// Values 20015 through 20062 are forty-eight consecutive labels, which close the
				// 200xx run. 20063 has no label, so it is rejected.
				case 20015:
					procotolCode = BS.ProtocolCode.PC_ADMIN_SHIELD_POWER;
					break;
				case 20016:
					procotolCode = BS.ProtocolCode.PC_ADMIN_SHOP_SCROLL_NOTICE;
					break;
				case 20017:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_FACTION_INF;
					break;
				case 20018:
					procotolCode = BS.ProtocolCode.PC_ADMIN_FORBID_LINE_ORDER;
					break;
				case 20019:
					procotolCode = BS.ProtocolCode.PC_ADMIN_OPEN_PAY;
					break;
				case 20020:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_GM_ORDER;
					break;
				case 20021:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_GM_ORDER;
					break;
				case 20022:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_GM_ORDER;
					break;
				case 20023:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_GM_ORDER;
					break;
				case 20024:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_PSEUDO_RANKLIST;
					break;
				case 20025:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_PSEUDO_RANKLIST;
					break;
				case 20026:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_PSEUDO_RANKLIST;
					break;
				case 20027:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_PSEUDO_RANKLIST;
					break;
				case 20028:
					procotolCode = BS.ProtocolCode.PC_ADMIN_CLEAN_RANK;
					break;
				case 20029:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_INDIANA_INFO;
					break;
				case 20030:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_INDIANA;
					break;
				case 20031:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_INDIANA;
					break;
				case 20032:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_INDIANA;
					break;
				case 20033:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_INDIANA_AVAILABLE;
					break;
				case 20034:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_INDIANA_HISTORY;
					break;
				case 20035:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_MAïL_LIST;
					break;
				case 20036:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_REWARD;
					break;
				case 20037:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_REWARD;
					break;
				case 20038:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_REWARD;
					break;
				case 20039:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_REWARD;
					break;
				case 20040:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_MAïL;
					break;
				case 20041:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_BP_I_INFO;
					break;
				case 20042:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_BP_I_INFO;
					break;
				case 20043:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_VIP_PRIVILEGE_INFO;
					break;
				case 20044:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_VIP_PRIVILEGE_INFO;
					break;
				case 20045:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_INVESTMENT_INFO;
					break;
				case 20046:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_INVESTMENT_INFO;
					break;
				case 20047:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_LEVEL_GIFT_BAG_INFO;
					break;
				case 20048:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_LEVEL_GIFT_BAG_INFO;
					break;
				case 20049:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_LEVEL_GIFT_BAG_INFO;
					break;
				case 20050:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_LEVEL_GIFT_BAG_INFO;
					break;
				case 20051:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_GROW_FUND_INFO;
					break;
				case 20052:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_GROW_FUND_INFO;
					break;
				case 20053:
					procotolCode = BS.ProtocolCode.PC_ADMIN_GET_ACTIVITY_CODE_LIST;
					break;
				case 20054:
					procotolCode = BS.ProtocolCode.PC_ADMIN_GENERATE_ACTIVITY_CODE;
					break;
				case 20055:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_ONLINE_GIFT_INFO;
					break;
				case 20056:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_ONLINE_GIFT_INFO;
					break;
				case 20057:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_WELFARE_SIGNUP_INFO;
					break;
				case 20058:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_WELFARE_SIGNUP_INFO;
					break;
				case 20059:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_MONTH_CARD_INFO;
					break;
				case 20060:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_MONTH_CARD_INFO;
					break;
				case 20061:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_GIFT_CLAIM_NOTICE_INFO;
					break;
				case 20062:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_GIFT_CLAIM_NOTICE_INFO;
					break;
				// Values 20521 through 20526 are a short run of six labels. 20527 up to 20600 is
				// not listed.
				case 20521:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_DEPOSIT_SERVER_MIGRATE;
					break;
				case 20522:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ROLLBACK_DEPOSIT_SERVER_MIGRATE_FAIL;
					break;
				case 20523:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ROLLBACK_DEPOSIT_SERVER_MIGRATE_SUCCESS;
					break;
				case 20524:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_MARS_SERVER_MIGRATE;
					break;
				case 20525:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_MARS_SERVER_MIGRATE_STATE;
					break;
				case 20526:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MODIFY_MARS_SERVER_MIGRATE_STATE;
					break;
				// Values 20601 through 20610 are ten consecutive labels. 20611 to 20700 are
				// unlisted, so for example 20650 fails.
				case 20601:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_OPEN_PLAT_INFO;
					break;
				case 20602:
					procotolCode = BS.ProtocolCode.PC_ADMIN_GENERATE_OPEN_PLAT_INFO;
					break;
				case 20603:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_OPEN_PLAT_INFO;
					break;
				case 20604:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_OPEN_PLAT_INFO;
					break;
				case 20605:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_OPEN_PLAT_ORDER;
					break;
				case 20606:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_OPEN_PLAT_ORDER;
					break;
				case 20607:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_OPEN_PLAT_ORDER;
					break;
				case 20608:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_OPEN_PLAT_ORDER;
					break;
				case 20609:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_OPEN_PLAT_RECHARGE;
					break;
				case 20610:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_OPEN_PLAT_RECHARGE;
					break;
				// Values 20701 through 20738 are thirty-eight consecutive labels. 20739 to 20800
				// have no label.
				case 20701:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_DEPOSIT_PROGRESS;
					break;
				case 20702:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_LEGIONTASK_INFO;
					break;
				case 20703:
					procotolCode = BS.ProtocolCode.PC_ADMIN_GENERATE_LEGIONTASK_INFO;
					break;
				case 20704:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_LEGIONTASK_INFO;
					break;
				case 20705:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_LEGIONTASK_INFO;
					break;
				case 20706:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_STALL_GOODS_INFO;
					break;
				case 20707:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_STALL_GOODS_INFO;
					break;
				case 20708:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_STALL_GOODS_INFO;
					break;
				case 20709:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_STALL_AUCTION_GOODS_INFO;
					break;
				case 20710:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_STALL_AUCTION_GOODS_INFO;
					break;
				case 20711:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_STALL_AUCTION_GOODS_INFO;
					break;
				case 20712:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_STALL_AUCTION_GOODS_INFO;
					break;
				case 20713:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_STALL_ON_GOODS_INFO;
					break;
				case 20714:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_STALL_ON_GOODS_INFO;
					break;
				case 20715:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_STALL_ON_GOODS_INFO;
					break;
				case 20716:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_STALL_ON_GOODS_INFO;
					break;
				case 20717:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_STALL_OPTION_INFO;
					break;
				case 20718:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_STALL_OPTION_INFO;
					break;
				case 20719:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_STALL_OPTION_INFO;
					break;
				case 20720:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_STALL_OPTION_INFO;
					break;
				case 20721:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_HALI_OPTION_INFO;
					break;
				case 20722:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_HALI_OPTION_INFO;
					break;
				case 20723:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_HALI_OPTION_INFO;
					break;
				case 20724:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_HALI_OPTION_INFO;
					break;
				case 20725:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_HALI_GOODS_INFO;
					break;
				case 20726:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_HALI_GOODS_INFO;
					break;
				case 20727:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_HALI_GOODS_INFO;
					break;
				case 20728:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_HALI_GOODS_INFO;
					break;
				case 20729:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_HALI_ORDER_INFO;
					break;
				case 20730:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_HALI_ORDER_INFO;
					break;
				case 20731:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_HALI_ORDER_INFO;
					break;
				case 20732:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_HALI_ORDER_INFO;
					break;
				case 20733:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_SHOP_MALL_OPTION_INFO;
					break;
				case 20734:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_SHOP_MALL_OPTION_INFO;
					break;
				case 20735:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_SHOP_MALL_OPTION_INFO;
					break;
				case 20736:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_SHOP_MALL_OPTION_INFO;
					break;
				case 20737:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_SHOP_MALL_GOODS_INFO;
					break;
				case 20738:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_SHOP_MALL_GOODS_INFO;
					break;
				// Values 20801 through 20815 are fifteen labels. 20816 to 20900 are unlisted.
				case 20801:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_SHOP_MALL_GOODS_INFO;
					break;
				case 20802:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_SHOP_MALL_GOODS_INFO;
					break;
				case 20803:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_ACTIVITY_FIRE_REWARD_INFO;
					break;
				case 20804:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_ACTIVITY_FIRE_REWARD_INFO;
					break;
				case 20805:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_ACTIVITY_FIRE_REWARD_INFO;
					break;
				case 20806:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_ACTIVITY_FIRE_REWARD_INFO;
					break;
				case 20807:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_ACTIVITY_LIST_INFO;
					break;
				case 20808:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_ACTIVITY_LIST_INFO;
					break;
				case 20809:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_ACTIVITY_LIST_INFO;
					break;
				case 20810:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_ACTIVITY_LIST_INFO;
					break;
				case 20811:
					procotolCode = BS.ProtocolCode.PC_ADMIN_SET_ACTIVITY_OPTION_INFO;
					break;
				case 20812:
					procotolCode = BS.ProtocolCode.PC_ADMIN_GET_ACTIVITY_OPTION_INFO;
					break;
				case 20813:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_CLIMB_TOWER_PLUS_INFO;
					break;
				case 20814:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_CLIMB_TOWER_PLUS_INFO;
					break;
				case 20815:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_CLIMB_TOWER_PLUS_INFO;
					break;
				// The label for 30000 sits among the 208xx and 209xx labels but is still matched
				// by value. It joins 30001 to 30017 further down to make 30000 to 30017 one
				// accepted range.
				case 30000:
					procotolCode = BS.ProtocolCode.PC_REQ_SVR_USER_INFO;
					break;
				// Values 20901 through 20928 are twenty-eight consecutive labels. 20929 to 21000
				// are not accepted.
				case 20901:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_ACTIVITY_SHOW_REWARD_INFO;
					break;
				case 20902:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_ACTIVITY_SHOW_REWARD_INFO;
					break;
				case 20903:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_ACTIVITY_SHOW_REWARD_INFO;
					break;
				case 20904:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_ACTIVITY_SHOW_REWARD_INFO;
					break;
				case 20905:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_SERVER_REWARD_INFO;
					break;
				case 20906:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_SERVER_REWARD_INFO;
					break;
				case 20907:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_SERVER_REWARD_INFO;
					break;
				case 20908:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_SERVER_REWARD_INFO;
					break;
				case 20909:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_PLATFORM_REWARD_INFO;
					break;
				case 20910:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_PLATFORM_REWARD_INFO;
					break;
				case 20911:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_PLATFORM_REWARD_INFO;
					break;
				case 20912:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_PLATFORM_REWARD_INFO;
					break;
				case 20913:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_PLATFORM_SHOW_REWARD_INFO;
					break;
				case 20914:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_PLATFORM_SHOW_REWARD_INFO;
					break;
				case 20915:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_PLATFORM_SHOW_REWARD_INFO;
					break;
				case 20916:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_PLATFORM_SHOW_REWARD_INFO;
					break;
				case 20917:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_COMMON_REWARD_INFO;
					break;
				case 20918:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_COMMON_REWARD_INFO;
					break;
				case 20919:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_COMMON_REWARD_INFO;
					break;
				case 20920:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_COMMON_REWARD_INFO;
					break;
				case 20921:
					procotolCode = BS.ProtocolCode.PC_ADMIN_GET_COMMON_ACTIVITY_OPEN_INFO;
					break;
				case 20922:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_BAG_GIFT_INFO;
					break;
				case 20923:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_BAG_GIFT_INFO;
					break;
				case 20924:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_BAG_GIFT_INFO;
					break;
				case 20925:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_BAG_GIFT_INFO;
					break;
				case 20926:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_LIMIT_BUY_GIFT_INFO;
					break;
				case 20927:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_LIMIT_BUY_GIFT_INFO;
					break;
				case 20928:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_ALL_LIMIT_BUY_GIFT_INFO;
					break;
				// Values 21001 through 21006 are six labels. From 21007 up to 29999 nothing is
				// listed, so a value like 25000 is rejected.
				case 21001:
					procotolCode = BS.ProtocolCode.PC_REQ_LOGIN;
					break;
				case 21002:
					procotolCode = BS.ProtocolCode.PC_REQ_CREATE_ROLE;
					break;
				case 21003:
					procotolCode = BS.ProtocolCode.PC_REQ_QUERY_ROLE_INF;
					break;
				case 21004:
					procotolCode = BS.ProtocolCode.PC_REQ_REFRESH_ROLE_INF;
					break;
				case 21005:
					procotolCode = BS.ProtocolCode.PC_RSP_CLICK_REGISTER;
					break;
				case 21006:
					procotolCode = BS.ProtocolCode.PC_REQ_QUERY_CHANGE_SETTINGS;
					break;
				// Values 30001 through 30017 are seventeen labels, following 30000 listed above.
				// 30018 to 31000 have no label.
				case 30001:
					procotolCode = BS.ProtocolCode.PC_REQ_QUERY_FIRE_REWARD;
					break;
				case 30002:
					procotolCode = BS.ProtocolCode.PC_REQ_FIRE_REWARD_NTF;
					break;
				case 30003:
					procotolCode = BS.ProtocolCode.PC_REQ_FETCH_REWARD;
					break;
				case 30004:
					procotolCode = BS.ProtocolCode.PC_REQ_QUERY_ACTIVITY_REWARD_LIST;
					break;
				case 30005:
					procotolCode = BS.ProtocolCode.PC_REQ_ACTIVITY_REWARD_SIGNIN;
					break;
				case 30006:
					procotolCode = BS.ProtocolCode.PC_REQ_QUERY_ACTIVITY_LIST;
					break;
				case 30007:
					procotolCode = BS.ProtocolCode.PC_REQ_QUERY_COMPETITIONTASK_INFO;
					break;
				case 30008:
					procotolCode = BS.ProtocolCode.PC_REQ_QUERY_COMPETITIONTASK_NOTIFY;
					break;
				case 30009:
					procotolCode = BS.ProtocolCode.PC_REQ_GET_COMPETITIONTASK_REWARD;
					break;
				case 30010:
					procotolCode = BS.ProtocolCode.PC_REQ_GET_COMPETITIONTASKALL_REWARD;
					break;
				case 30011:
					procotolCode = BS.ProtocolCode.PC_REQ_QUERY_COMPETITIONTASK_INFO_NOTIFY;
					break;
				case 30012:
					procotolCode = BS.ProtocolCode.PC_REQ_QUERY_COMMON_ACTIVITY_INFO;
					break;
				case 30013:
					procotolCode = BS.ProtocolCode.PC_REQ_QUERY_SHOW_ACTIVITY_INFO;
					break;
				case 30014:
					procotolCode = BS.ProtocolCode.PC_REQ_GET_PLATFORM_SUBSCRIBE_REWARD;
					break;
				case 30015:
					procotolCode = BS.ProtocolCode.PC_REQ_FETCH_PLATFORM_AWARD;
					break;
				case 30016:
					procotolCode = BS.ProtocolCode.PC_REQ_GET_PLATFORM_ACTIVE_INFO;
					break;
				case 30017:
					procotolCode = BS.ProtocolCode.PC_REQ_GET_PLATFORM_ACTIVE_REWARD;
					break;
				// Values 31001 through 31028 are twenty-eight consecutive labels. 31029 to 32000
				// are unlisted.
				case 31001:
					procotolCode = BS.ProtocolCode.PC_REQ_QUERY_BAG;
					break;
				case 31002:
					procotolCode = BS.ProtocolCode.PC_REQ_USE_GIFT;
					break;
				case 31003:
					procotolCode = BS.ProtocolCode.PC_REQ_USE_MANUAL;
					break;
				case 31004:
					procotolCode = BS.ProtocolCode.PC_REQ_USE_BAG_GIFT;
					break;
				case 31005:
					procotolCode = BS.ProtocolCode.PC_REQ_QUERY_BAG_ORDER;
					break;
				case 31006:
					procotolCode = BS.ProtocolCode.PC_REQ_PURCHASE_BAG;
					break;
				case 31007:
					procotolCode = BS.ProtocolCode.PC_REQ_PURCHASE_BAG_SUCCESS;
					break;
				case 31008:
					procotolCode = BS.ProtocolCode.PC_REQ_SALE_BAG_GIFT;
					break;
				case 31009:
					procotolCode = BS.ProtocolCode.PC_REQ_SALE_BAG_GIFT_SUCCESS;
					break;
				case 31010:
					procotolCode = BS.ProtocolCode.PC_QUERY_POTION_INFO;
					break;
				case 31011:
					procotolCode = BS.ProtocolCode.PC_DRINK_POTION;
					break;
				case 31012:
					procotolCode = BS.ProtocolCode.PC_EXCHANGE_POTION;
					break;
				case 31013:
					procotolCode = BS.ProtocolCode.PC_DISCARD_POTION;
					break;
				case 31014:
					procotolCode = BS.ProtocolCode.PC_QUERY_POTION_TIMER_INFO;
					break;
				case 31015:
					procotolCode = BS.ProtocolCode.PC_REQ_SHOW_GIFT_CLAIM_NOTICE;
					break;
				case 31016:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_ALL_LEGENTASK_HALL_INFO;
					break;
				case 31017:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_RECEIVE_LEGENTASK;
					break;
				case 31018:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_RELEASE_SINGLE_TASK;
					break;
				case 31019:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_FINISH_LEGENTASK;
					break;
				case 31020:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_FRESH_LEGENTASK;
					break;
				case 31021:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_UPGRADE_LEGENTASK_RANK;
					break;
				case 31022:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_READ_LEGENTASK;
					break;
				case 31023:
					procotolCode = BS.ProtocolCode.PC_CLIENT_NTF_TAKE_PART_RECORD;
					break;
				case 31024:
					procotolCode = BS.ProtocolCode.PC_CLIENT_NTF_RELEASE_LOGS;
					break;
				case 31025:
					procotolCode = BS.ProtocolCode.PC_CLIENT_NTF_LEGENTASK_ACCEPT_ME;
					break;
				case 31026:
					procotolCode = BS.ProtocolCode.PC_CLIENT_NTF_LEGENTASK_ACCEPT_HELP;
					break;
				case 31027:
					procotolCode = BS.ProtocolCode.PC_CLIENT_NTF_SINGLE_LEGENTASK_INFO;
					break;
				case 31028:
					procotolCode = BS.ProtocolCode.PC_CLIENT_REQ_ONE_KEY_READ_LEGENTASK;
					break;
				// Values 32001 through 32010 are ten labels. 32011 to 33000 are not accepted.
				case 32001:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_STALL_HALL_INFO;
					break;
				case 32002:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_STALL_HALL_INFO;
					break;
				case 32003:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_ALL_STALL_HALL_INFO;
					break;
				case 32004:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_STALL_HALL_INFO;
					break;
				case 32005:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_USER_CONCERN_STALL_HALL_INFO;
					break;
				case 32006:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_USER_CONCERN_STALL_HALL_INFO;
					break;
				case 32007:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_USER_CONCERN_STALL_HALL_INFO;
					break;
				case 32008:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_USER_CONCERN_STALL_HALL_INFO;
					break;
				case 32009:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_STALLHALL_ONEYUAN_ACTIVITY;
					break;
				case 32010:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_STALLHALL_ONEYUAN_ACTIVITY;
					break;
				// Values 33001 through 33020 are twenty consecutive labels. 33021 to 34000 have no
				// label.
				case 33001:
					procotolCode = BS.ProtocolCode.PC_REQ_QUERY_STALL_HALL_INFO;
					break;
				case 33002:
					procotolCode = BS.ProtocolCode.PC_REQ_STALL_SHELVES;
					break;
				case 33003:
					procotolCode = BS.ProtocolCode.PC_REQ_GET_STALL_HALL_GOOODS_INFO;
					break;
				case 33004:
					procotolCode = BS.ProtocolCode.PC_REQ_STALL_BUY;
					break;
				case 33005:
					procotolCode = BS.ProtocolCode.PC_REQ_GET_ALL_MY_SHELVES_GOODS_INFO;
					break;
				case 33006:
					procotolCode = BS.ProtocolCode.PC_REQ_GET_MY_SHELVES_AUCTION_GOODS_INFO;
					break;
				case 33007:
					procotolCode = BS.ProtocolCode.PC_REQ_GET_MY_SHELVES_UNION_SELL_GOODS_INFO;
					break;
				case 33008:
					procotolCode = BS.ProtocolCode.PC_REQ_STALL_PULLOFF;
					break;
				case 33009:
					procotolCode = BS.ProtocolCode.PC_REQ_STALL_FOCUS_ON;
					break;
				case 33010:
					procotolCode = BS.ProtocolCode.PC_REQ_STALL_FOCUS_ON_LIST;
					break;
				case 33011:
					procotolCode = BS.ProtocolCode.PC_NTF_EMAIL_NOTICE;
					break;
				case 33012:
					procotolCode = BS.ProtocolCode.PC_ANNOUNCEMENT_STALL;
					break;
				case 33013:
					procotolCode = BS.ProtocolCode.PC_REQ_STALL_PULL_SELF_OFF_GOODS;
					break;
				case 33014:
					procotolCode = BS.ProtocolCode.PC_REQ_QUERY_STALL_USER_HOME_INFO;
					break;
				case 33015:
					procotolCode = BS.ProtocolCode.PC_REQ_GET_STALLHALL_ONEYUAN_ACTIVITY_INFO;
					break;
				case 33016:
					procotolCode = BS.ProtocolCode.PC_REQ_STALLHALL_ONEYUAN_ACTIVITY_START;
					break;
				case 33017:
					procotolCode = BS.ProtocolCode.PC_REQ_STALLHALL_ONEYUAN_ACTIVITY_BUY;
					break;
				case 33018:
					procotolCode = BS.ProtocolCode.PC_NTF_STALLHALL_ONEYUAN_ACTIVITY_BUY;
					break;
				case 33019:
					procotolCode = BS.ProtocolCode.PC_REQ_GET_STALLHALL_ONEYUAN_ACTIVITY_AWARD;
					break;
				case 33020:
					procotolCode = BS.ProtocolCode.PC_REQ_GET_STALLHALL_ONEYUAN_PLAYER_HISTORY;
					break;
				// Values 34001 through 34018 are eighteen labels. 34019 and 34020 are skipped, so
				// either of those numbers reaches the default.
				case 34001:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_HALI_TASK_INFO;
					break;
				case 34002:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_GANG_INFO;
					break;
				case 34003:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_TASK_CHANGE;
					break;
				case 34004:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_DEPOSIT_ANNOUNCEMENT;
					break;
				case 34005:
					procotolCode = BS.ProtocolCode.PC_ADMIN_GENERATE_DEPOSIT_ANNOUNCEMENT;
					break;
				case 34006:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_DEPOSIT_ANNOUNCEMENT;
					break;
				case 34007:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_GUILD_DAILY_SALARY_INFO;
					break;
				case 34008:
					procotolCode = BS.ProtocolCode.PC_ADMIN_GENERATE_GUILD_DAILY_SALARY_INFO;
					break;
				case 34009:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_GUILD_DAILY_SALARY_INFO;
					break;
				case 34010:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_DEPOSIT_BANNER;
					break;
				case 34011:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_DEPOSIT_BANNER;
					break;
				case 34012:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_DEPOSIT_BANNER;
					break;
				case 34013:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_DEPOSIT_BANNER;
					break;
				case 34014:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_GUILD_CAMP_TASK;
					break;
				case 34015:
					procotolCode = BS.ProtocolCode.PC_ADMIN_GENERATE_GUILD_CAMP_TASK;
					break;
				case 34016:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_GUILD_CAMP_TASK;
					break;
				case 34017:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_GUILD_CAMP_TASK;
					break;
				case 34018:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_GUILD_ARCHIERY_INFO;
					break;
				// Values 34021 through 34024 are four labels. 34025 and 34026 are skipped and
				// would be rejected.
				case 34021:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_TASK_INFO;
					break;
				case 34022:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_HOLD_TASK;
					break;
				case 34023:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_HOLD_TASK;
					break;
				case 34024:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_HOLD_TASK;
					break;
				// Values 34027 through 34045 are nineteen consecutive labels. 34046 to 34999 are
				// unlisted.
				case 34027:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_AUCTION_OPTION_INFO;
					break;
				case 34028:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_AUCTION_OPTION_INFO;
					break;
				case 34029:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_AUCTION_OPTION_INFO;
					break;
				case 34030:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_AUCTION_OPTION_INFO;
					break;
				case 34031:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_AUCTION_SESSION_INFO;
					break;
				case 34032:
					procotolCode = BS.ProtocolCode.PC_ADMIN_GET_AUCTION_SESSION_INFO;
					break;
				case 34033:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_AUCTION_SESSION_INFO;
					break;
				case 34034:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_AUCTION_SESSION_INFO;
					break;
				case 34035:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_AUCTION_BACKLOG_INFO;
					break;
				case 34036:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_AUCTION_BACKLOG_INFO;
					break;
				case 34037:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_AUCTION_BACKLOG_INFO;
					break;
				case 34038:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_AUCTION_BACKLOG_INFO;
					break;
				case 34039:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_DEPOSIT_TASK;
					break;
				case 34040:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_DEPOSIT_TASK;
					break;
				case 34041:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_DEPOSIT_TASK;
					break;
				case 34042:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_DEPOSIT_SKILL_INFO;
					break;
				case 34043:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_DEPOSIT_SKILL_INFO;
					break;
				case 34044:
					procotolCode = BS.ProtocolCode.PC_ADMIN_GENERATE_DEPOSIT_SKILL_INFO;
					break;
				case 34045:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_DEPOSIT_SKILL_INFO;
					break;
				// Values 35000 through 35007 are eight labels. 35008 to 35999 have no label.
				case 35000:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_SECRET_AREA;
					break;
				case 35001:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_SECRET_AREA;
					break;
				case 35002:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_SECRET_AREA;
					break;
				case 35003:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_SECRET_AREA;
					break;
				case 35004:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_SIEGE_TASK;
					break;
				case 35005:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_SIEGE_TASK;
					break;
				case 35006:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_SIEGE_TASK;
					break;
				case 35007:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_SIEGE_TASK;
					break;
				// Values 36000 through 36009 are ten labels. 36010 to 36999 are not accepted.
				case 36000:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_CARD_EXPEDITION_OPTION;
					break;
				case 36001:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_CARD_EXPEDITION_OPTION;
					break;
				case 36002:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_CARD_EXPEDITION_OPTION;
					break;
				case 36003:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_CARD_EXPEDITION_OPTION;
					break;
				case 36004:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_CARD_EXPEDITION_TYPE;
					break;
				case 36005:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_CARD_EXPEDITION_TYPE;
					break;
				case 36006:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_CARD_EXPEDITION_TYPE;
					break;
				case 36007:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_CARD_EXPEDITION_TYPE;
					break;
				case 36008:
					procotolCode = BS.ProtocolCode.PC_REQ_QUERY_CARD_EXPEDITION_INFO;
					break;
				case 36009:
					procotolCode = BS.ProtocolCode.PC_REQ_CARD_EXPEDITION_ACTION;
					break;
				// Values 37000 through 37043 are forty-four consecutive labels, the longest run in
				// the 37xxx range. 37044 to 37099 are unlisted.
				case 37000:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_ALTAR_OPTION;
					break;
				case 37001:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_ALTAR_OPTION;
					break;
				case 37002:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_ALTAR_OPTION;
					break;
				case 37003:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_ALTAR_OPTION;
					break;
				case 37004:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_ALTAR_INFO;
					break;
				case 37005:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_ALTAR_INFO;
					break;
				case 37006:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_ALTAR_INFO;
					break;
				case 37007:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_ALTAR_INFO;
					break;
				case 37008:
					procotolCode = BS.ProtocolCode.PC_ADMIN_REFRESH_ALTAR_OWNER;
					break;
				case 37009:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_CHECK;
					break;
				case 37010:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_UPGRADE;
					break;
				case 37011:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_CONTRIBUTE;
					break;
				case 37012:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_TASK_INFO;
					break;
				case 37013:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_TAKE_TASK;
					break;
				case 37014:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_CHANGE_TASK;
					break;
				case 37015:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_SUBMIT_TASK;
					break;
				case 37016:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_COMMON_RECORD_INFO;
					break;
				case 37017:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_GROW;
					break;
				case 37018:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_SELF_TASK_INFO;
					break;
				case 37019:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_TASK_LOCK_COST;
					break;
				case 37020:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_TASK_LOCK;
					break;
				case 37021:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_RECEIVE_TASK;
					break;
				case 37022:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_CONTRIBUTE_DETAIL;
					break;
				case 37023:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_CALL;
					break;
				case 37024:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_BOSS_FIGHT_END;
					break;
				case 37025:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_SAVE;
					break;
				case 37026:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_HAS_TEMP;
					break;
				case 37027:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_LOAD_TEMP;
					break;
				case 37028:
					procotolCode = BS.ProtocolCode.PC_ALTAR_UPGRADE_NTF;
					break;
				case 37029:
					procotolCode = BS.ProtocolCode.PC_REQ_DISPLAY_REFRESH_ALTAR_OWNER;
					break;
				case 37030:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_BUILD_INFO;
					break;
				case 37031:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_BUILD_EQUIP_INFO;
					break;
				case 37032:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_BUILD_UP_LV;
					break;
				case 37033:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_BUILD_GET_GOODS;
					break;
				case 37034:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_BUILD_COMPOSE;
					break;
				case 37035:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_QUERY_NUM;
					break;
				case 37036:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_QUICK_COMPOSE;
					break;
				case 37037:
					procotolCode = BS.ProtocolCode.PC_REQ_ALTAR_BUFFER;
					break;
				case 37038:
					procotolCode = BS.ProtocolCode.PC_ADMIN_BUILD_OPT_INFO_ADD;
					break;
				case 37039:
					procotolCode = BS.ProtocolCode.PC_ADMIN_BUILD_OPT_INFO_QUERY;
					break;
				case 37040:
					procotolCode = BS.ProtocolCode.PC_ADMIN_BUILD_OPT_INFO_DEL;
					break;
				case 37041:
					procotolCode = BS.ProtocolCode.PC_ADMIN_BUILD_OPT_INFO_MOD;
					break;
				case 37042:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEFEND_TIMES_ADD;
					break;
				case 37043:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEFEND_TIMES_QUERY;
					break;
				// Only 37100 and 37101 are listed in the 371xx range. 37102 and everything up to
				// 37999 reach the default.
				case 37100:
					procotolCode = BS.ProtocolCode.PC_REQ_TAKE_REFINE;
					break;
				case 37101:
					procotolCode = BS.ProtocolCode.PC_REQ_RETURN_REFINE;
					break;
				// Values 38000 through 38013 are fourteen labels. 38014 to 38099 are not accepted.
				case 38000:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ANS_QUES_ADD;
					break;
				case 38001:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ANS_QUES_QUERY;
					break;
				case 38002:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ANS_QUES_DEL;
					break;
				case 38003:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ANS_QUES_MOD;
					break;
				case 38004:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ANS_OPT_INFO_ADD;
					break;
				case 38005:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ANS_OPT_INFO_QUERY;
					break;
				case 38006:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ANS_OPT_INFO_DEL;
					break;
				case 38007:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ANS_OPT_INFO_MOD;
					break;
				case 38008:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ANS_NUM_ADD;
					break;
				case 38009:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ANS_NUM_QUERY;
					break;
				case 38010:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ANS_NUM_DEL;
					break;
				case 38011:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ANS_NUM_MOD;
					break;
				case 38012:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_CONGRATULATE_INFO;
					break;
				case 38013:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_CONGRATULATE_INFO;
					break;
				// Values 38100 through 38107 are eight labels. 38108 to 38999 have no label.
				case 38100:
					procotolCode = BS.ProtocolCode.PC_REQ_QUERY_ANS_QUES;
					break;
				case 38101:
					procotolCode = BS.ProtocolCode.PC_REQ_ANS_QUES;
					break;
				case 38102:
					procotolCode = BS.ProtocolCode.PC_REQ_QUERY_ANS_QUES_INFO;
					break;
				case 38103:
					procotolCode = BS.ProtocolCode.PC_ANS_QUES_ACTIVITY_IS_OVER;
					break;
				case 38104:
					procotolCode = BS.ProtocolCode.PC_REQ_BUY_CONGRATULATE_GIFT;
					break;
				case 38105:
					procotolCode = BS.ProtocolCode.PC_REQ_CONGRATULATE_GIFT_NTF;
					break;
				case 38106:
					procotolCode = BS.ProtocolCode.PC_REQ_CONGRATULATE_FETCH_PERSONAL_AWARD;
					break;
				case 38107:
					procotolCode = BS.ProtocolCode.PC_REQ_CONGRATULATE_FETCH_SERVER_AWARD;
					break;
				// Values 39000 through 39011 are twelve labels. 39012 to 39099 are unlisted.
				case 39000:
					procotolCode = BS.ProtocolCode.PC_ADMIN_INITIAL_CARD;
					break;
				case 39001:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_CARD_RACK_OPT;
					break;
				case 39002:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_CARD_RACK_OPT;
					break;
				case 39003:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_CARD_RACK_OPT;
					break;
				case 39004:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_CARD_RACK_OPT;
					break;
				case 39005:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_CONSTELLATION_OPTION;
					break;
				case 39006:
					procotolCode = BS.ProtocolCode.PC_ADMIN_GET_CONSTELLATION_OPT;
					break;
				case 39007:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_CONSTELLATION_OPTION;
					break;
				case 39008:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_CONSTELLATION_OPTION;
					break;
				case 39009:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_CONSTELLATION;
					break;
				case 39010:
					procotolCode = BS.ProtocolCode.PC_ADMIN_GET_CONSTELLATION;
					break;
				case 39011:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_CONSTELLATION;
					break;
				// Values 39100 through 39107 are eight labels. 39108 to 39199 have no label.
				case 39100:
					procotolCode = BS.ProtocolCode.PC_REQ_INITIAL_CARD;
					break;
				case 39101:
					procotolCode = BS.ProtocolCode.PC_REQ_CARD_RACK_INFO;
					break;
				case 39102:
					procotolCode = BS.ProtocolCode.PC_REQ_UPGRADE_CARD_RACK;
					break;
				case 39103:
					procotolCode = BS.ProtocolCode.PC_REQ_BUY_CARD_RACK;
					break;
				case 39104:
					procotolCode = BS.ProtocolCode.PC_REQ_STATISTICS_CARD_RACK;
					break;
				case 39105:
					procotolCode = BS.ProtocolCode.PC_NTF_RISE_RANK_CARD;
					break;
				case 39106:
					procotolCode = BS.ProtocolCode.PC_REQ_CARD_HAND_INFO;
					break;
				case 39107:
					procotolCode = BS.ProtocolCode.PC_REQ_CARD_REDUCE;
					break;
				// Values 39200 through 39203 are four labels. 39204 to 39299 are not accepted.
				case 39200:
					procotolCode = BS.ProtocolCode.PC_REQ_CONSTELLATION_INFO;
					break;
				case 39201:
					procotolCode = BS.ProtocolCode.PC_REQ_CONSTELLATION_WAR;
					break;
				case 39202:
					procotolCode = BS.ProtocolCode.PC_REQ_CONSTELLATION_BATTLE;
					break;
				case 39203:
					procotolCode = BS.ProtocolCode.PC_NTF_CONSTE_ATTACK_BROADCAST;
					break;
				// Values 39300 through 39307 are eight labels. 39308 to 39399 are unlisted.
				case 39300:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_EQUIP;
					break;
				case 39301:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_EQUIP_REFINE;
					break;
				case 39302:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_EQUIP_REFINE_OPTION;
					break;
				case 39303:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_EQUIP_REFINE_OPTION;
					break;
				case 39304:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_EQUIP_REFINE_OPTION;
					break;
				case 39305:
					procotolCode = BS.ProtocolCode.PC_REQ_COMPOUND_BATCH_EXCHANGE;
					break;
				case 39306:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_ONE_KEY_EXCHANGE;
					break;
				case 39307:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_ONE_KEY_EXCHANGE;
					break;
				// Values 39400 through 39405 are six labels. From 39406 to 40000 nothing is
				// listed, so 40000 itself is rejected.
				case 39400:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_SIEGE_YUNBIAO_INFO;
					break;
				case 39401:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_SIEGE_YUNBIAO_INFO;
					break;
				case 39402:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_SIEGE_YUNBIAO_INFO;
					break;
				case 39403:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_SIEGE_YUNBIAO_INFO;
					break;
				case 39404:
					procotolCode = BS.ProtocolCode.PC_REQ_QUERY_YUNBIAO_PLUGIN_INFO;
					break;
				case 39405:
					procotolCode = BS.ProtocolCode.PC_REQ_CHANGE_YUNBIAO_PLUGIN;
					break;
				// 40001 is a lone label. Both 40000 and 40002 through 40099 reach the default.
				case 40001:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_EXCHANGE_ACTIVITY_INFO;
					break;
				// Values 40100 through 40105 are six labels. 40106 to 40199 are not accepted.
				case 40100:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_EXCHANGE_SHOP_STRATAGEM_OPT;
					break;
				case 40101:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_EXCHANGE_SHOP_STRATAGEM_OPT;
					break;
				case 40102:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_EXCHANGE_SHOP_STRATAGEM_OPT;
					break;
				case 40103:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_EXCHANGE_SHOP_STRATAGEM_OPT;
					break;
				case 40104:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_EXCHANGE_SHOP_STRATAGEM_GOODS;
					break;
				case 40105:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_EXCHANGE_SHOP_STRATAGEM_GOODS;
					break;
				// Only 40200 and 40201 are listed in this range, so 40202 is rejected.
				case 40200:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_ACTIVITY_SHOP_OPEN_INFO;
					break;
				case 40201:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_ACTIVITY_SHOP_OPEN_INFO;
					break;
				// Only 40300 and 40301 are listed in this range, so 40302 is rejected.
				case 40300:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_ACTIVITY_MOUTIAN_SHOP_OPT;
					break;
				case 40301:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_ACTIVITY_MOUTIAN_SHOP_OPT;
					break;
				// Values 40400 through 40403 are four labels. 40404 to 40499 have no label.
				case 40400:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_ACTIVITY_TREASURE_NOTIFICATION;
					break;
				case 40401:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_ACTIVITY_TREASURE_NOTIFICATION;
					break;
				case 40402:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MODIFY_ACTIVITY_TREASURE_NOTIFICATION;
					break;
				case 40403:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_ACTIVITY_TREASURE_NOTIFICATION;
					break;
				// Values 40500 through 40505 are six labels. The rest of 40500 to 40511 follows
				// below, with 40510 and 40511 listed before 40506 to 40509.
				case 40500:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_ROLE_CLIMB_TOWER_INFO;
					break;
				case 40501:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_ROLE_CLIMB_TOWER_INFO;
					break;
				case 40502:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_ROLE_CLIMB_TOWER_INFO;
					break;
				case 40503:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_GM_PLUGIN_ACTIVITY;
					break;
				case 40504:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_GM_PLUGIN_ACTIVITY;
					break;
				case 40505:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_GM_PLUGIN_ACTIVITY;
					break;
				// 40510 and 40511 appear ahead of 40506 to 40509. Because labels match by value,
				// 40500 through 40511 is still one unbroken accepted range.
				case 40510:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_GM_PLUGIN_ACTIVITY;
					break;
				case 40511:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_GM_PLUGIN_ACTIVITY_TABLE;
					break;
				case 40506:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_GM_PLUGIN_TYPE_ACTIVITY;
					break;
				case 40507:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_GM_PLUGIN_TYPE_ACTIVITY;
					break;
				case 40508:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_GM_PLUGIN_TYPE_ACTIVITY;
					break;
				case 40509:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_GM_PLUGIN_TYPE_ACTIVITY;
					break;
				// Values 40610 through 40617 are eight labels. 40512 through 40609 have no label,
				// so for example 40600 fails.
				case 40610:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_GM_PLUGIN_TYPE;
					break;
				case 40611:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_GM_PLUGIN_RESULT;
					break;
				case 40612:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_GM_PLUGIN_SETTING;
					break;
				case 40613:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_GM_PLUGIN_SETTING;
					break;
				case 40614:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_GM_PLUGIN_SETTING;
					break;
				case 40615:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_GM_PLUGIN_SETTING;
					break;
				case 40616:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_GM_PLUGIN_INFO;
					break;
				case 40617:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_GM_PLUGIN_ACTIVITY_MOUTIAN;
					break;
				// Only 40700 and 40701 are listed in this range. 40702 to 40799 reach the default.
				case 40700:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_BOWL_ATK_TABLE_INFO;
					break;
				case 40701:
					procotolCode = BS.ProtocolCode.PC_ADMIN_GENERATE_ONE_BOWL_ATK_TABLE_INFO;
					break;
				// Only 40800 and 40801 are listed in this range. 40802 to 40899 are unlisted.
				case 40800:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_ACTIVITY_2048;
					break;
				case 40801:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_ACTIVITY_2048;
					break;
				// Only 40900 and 40901 are listed in this range. 40902 to 40999 are not accepted.
				case 40900:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_OPTION_2048;
					break;
				case 40901:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_OPTION_2048;
					break;
				// Only 41000 and 41001 are listed in this range. From 41002 to 42000 nothing is
				// listed.
				case 41000:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_RECOMMOND_ACTIVITY;
					break;
				case 41001:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_RECOMMOND_ACTIVITY;
					break;
				// Values 42001 through 42008 are eight labels. 42009 through 42012 are skipped and
				// would be rejected.
				case 42001:
					procotolCode = BS.ProtocolCode.PC_REQ_CONNECT_DISPLAY_SERVER_SUCCESS;
					break;
				case 42002:
					procotolCode = BS.ProtocolCode.PC_REQ_DISPLAY_SERVER_BROADCAST;
					break;
				case 42003:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_DISPLAY_SERVER_ADDR;
					break;
				case 42004:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DELETE_DISPLAY_SERVER_ADDR;
					break;
				case 42005:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_DISPLAY_SERVER_ADDR;
					break;
				case 42006:
					procotolCode = BS.ProtocolCode.PC_ADMIN_ADD_DISPLAY_SERVER_ADDR;
					break;
				case 42007:
					procotolCode = BS.ProtocolCode.PC_ADMIN_CONNECT_DISPLAY_SERVER;
					break;
				case 42008:
					procotolCode = BS.ProtocolCode.PC_ADMIN_BROADCAST_DISPLAY_SERVER;
					break;
				// Values 42013 through 42021 are nine labels. 42022 up to 50000 have no label.
				case 42013:
					procotolCode = BS.ProtocolCode.PC_HEART_BEAT_DISPLAY_SERVER;
					break;
				case 42014:
					procotolCode = BS.ProtocolCode.PC_STALL_SOLD_OTU_BROADCAST_DISPLAY_SERVER;
					break;
				case 42015:
					procotolCode = BS.ProtocolCode.PC_SHOW_ALL_SAVE_PLAYER_INFO_DISPLAY_SERVER;
					break;
				case 42016:
					procotolCode = BS.ProtocolCode.PC_QUERY_ONLINE_PLAYER_INFO_DISPLAY_SERVER;
					break;
				case 42017:
					procotolCode = BS.ProtocolCode.PC_QUERY_TAXRATE_PLAYER_INFO_DISPLAY_SERVER;
					break;
				case 42018:
					procotolCode = BS.ProtocolCode.PC_SYNC_TABLE_INFO_DISPLAY_SERVER;
					break;
				case 42019:
					procotolCode = BS.ProtocolCode.PC_BCAST_TABLE_INFO_DISPLAY_SERVER;
					break;
				case 42020:
					procotolCode = BS.ProtocolCode.PC_STALL_OP_BROADCAST_DISPLAY_SERVER;
					break;
				case 42021:
					procotolCode = BS.ProtocolCode.PC_STALL_LOTTERY_DISPLAY_SERVER;
					break;
				// Values 50001 through 50015 are fifteen labels and the highest accepted numbers.
				// Any value above 50015, such as 50016 or 60000, is rejected.
				case 50001:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_INFORM_RULE_INFO;
					break;
				case 50002:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_INFORM_RULE_INFO;
					break;
				case 50003:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_INFORM_INFO;
					break;
				case 50004:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_AIED_BASIC_INFO;
					break;
				case 50005:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_AIED_BASIC_INFO;
					break;
				case 50006:
					procotolCode = BS.ProtocolCode.PC_ADMIN_QUERY_RELATION_INFO;
					break;
				case 50007:
					procotolCode = BS.ProtocolCode.PC_ADMIN_MOD_RELATION_INFO;
					break;
				case 50008:
					procotolCode = BS.ProtocolCode.PC_ADMIN_DEL_AIED_INFO;
					break;
				case 50009:
					procotolCode = BS.ProtocolCode.PC_REQ_QUERY_BASIC_INFO;
					break;
				case 50010:
					procotolCode = BS.ProtocolCode.PC_REQ_AID_ADD_FRIEND;
					break;
				case 50011:
					procotolCode = BS.ProtocolCode.PC_REQ_GIVE_VITALITY_OR_CASH;
					break;
				case 50012:
					procotolCode = BS.ProtocolCode.PC_REQ_QUERY_RELATION_INFO;
					break;
				case 50013:
					procotolCode = BS.ProtocolCode.PC_REQ_QUERY_CASH_RELATION_INFO;
					break;
				case 50014:
					procotolCode = BS.ProtocolCode.PC_REQ_QUERY_AID_INFORM_INFO;
					break;
				case 50015:
					procotolCode = BS.ProtocolCode.PC_REQ_AID_OPERATION_INFO;
					break;
				// Reached by every number without a label, including negative values such as -1
				// and gaps such as 5 or 40000. protobuf-net's ThrowEnumException raises an
				// exception naming the enum type and the raw value held in num3. Control leaves
				// the method there, so neither obj.code nor the result is produced for that input.
				default:
					source.ThrowEnumException(typeof(BS.ProtocolCode), num3);
					break;
				}
				// Assigned once the switch has picked a member. If field 1 appears twice, the
				// second occurrence replaces the first, so wire values 0 then 10 leave
				// PC_REQ_QUERY_RETURN_BP.
				obj.code = procotolCode;
				// Skips the extension-data path, so field 1 is never recorded as unknown data as
				// well.
				continue;
			}
			// Reached only for field numbers other than 1 and 2. A message made up only of such
			// fields still gets its instance created here before the data is stored on it.
			if (obj == null)
			{
				BS.ReqStartWorldBoss reqStartWorldBoss = obj = new BS.ReqStartWorldBoss();
				ProtoReader.NoteObject(reqStartWorldBoss, source);
			}
			// Hands the current field to the reader, which attaches it to obj as extension data
			// instead of dropping it. The call requires obj to be an IExtensible instance. Each
			// such field is stored in turn as it arrives.
			source.AppendExtensionData(obj);
		}
		// Covers a message with no fields at all, where the loop body never ran. The caller still
		// receives a fresh, noted instance whose members hold whatever its constructor set.
		if (obj == null)
		{
			BS.ReqStartWorldBoss reqStartWorldBoss2 = obj = new BS.ReqStartWorldBoss();
			ProtoReader.NoteObject(reqStartWorldBoss2, source);
		}
		// Returns the caller's instance when one was passed in, otherwise the instance created
		// above. In both cases it carries every field read in this call.
		return obj;
	}
}
