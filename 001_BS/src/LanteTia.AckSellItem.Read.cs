/*
 * Reads an AckSellItem from a protobuf-net ProtoReader as part of the LanteTia TypeModel. A loop
 * reads field headers until ReadFieldHeader returns zero. Field 1 is an int32 that a case-by-case
 * table turns into a ProtocolCode and stores in code. Field 2 is a nested message read through the
 * Resource overload of Read between StartSubItem and EndSubItem. Any other field number is
 * appended as extension data. The target object is created, and registered with NoteObject, the
 * first time a field needs it, or at the end if no field arrived, so a non-null instance always
 * comes back unless an unlisted code number makes ThrowEnumException end the read.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Merges fields from source into instance, or into a new AckSellItem when instance is null,
	/// and returns that object. When an existing object is passed in, only the members whose fields
	/// appear in the stream are overwritten, and the others keep their current values. Calls nest:
	/// field 2 hands the same reader to another Read overload, which walks the sub-message with its
	/// own header loop before control returns to this loop.
	/// </summary>
	private static AckSellItem Read(AckSellItem instance, ProtoReader source)
	{
		// result lives outside the loop and is copied into instance.code right after each field-1
		// value is translated. If field 1 appears twice, for example 10049 and then 10050, code
		// ends as S_GS_SELL_ITEM, because the last value read wins.
		ProtocolCode result = default(ProtocolCode);
		// num holds the field number from the latest header. The wire type read with it stays
		// inside source, where the following ReadInt32, StartSubItem or AppendExtensionData call
		// uses it.
		int num;
		// ReadFieldHeader returns zero once the current message or sub-item has no more fields,
		// and that ends the loop. When this method runs for a nested AckSellItem, the limit set by
		// the caller's StartSubItem stops the loop at the end of the sub-message, not at the end
		// of the stream.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The default label is written before cases 1 and 2, but a C# switch on constants does
			// not depend on label order. Only field numbers other than 1 and 2 reach default.
			switch (num)
			{
			default:
				// A null instance is valid input, so every branch must make sure an object exists
				// before storing anything into it. Each creation site repeats the same two steps:
				// construct the object, then call NoteObject.
				if (instance == null)
				{
					// The new object is built only when a field actually needs it. A non-null
					// instance passed in by the caller is never replaced.
					instance = new AckSellItem();
					// NoteObject tells the reader about the object under construction. It is
					// called once, right after creation, and before any data is read into the
					// object.
					ProtoReader.NoteObject(instance, source);
				}
				// Unrecognised fields are copied into the instance's extension data rather than
				// dropped, so serializing the object again can reproduce them. AppendExtensionData
				// depends on the wire type from the header just read, which tells it how many
				// bytes to consume.
				source.AppendExtensionData(instance);
				break;
			// Field 1 carries the protocol code as a varint-encoded int32.
			case 1:
			{
				if (instance == null)
				{
					// Same lazy creation as in default. A temporary local is used here, but the
					// object is still noted before it is assigned to instance.
					AckSellItem ackSellItem = new AckSellItem();
					ProtoReader.NoteObject(ackSellItem, source);
					instance = ackSellItem;
				}
				// ReadInt32 accepts any 32-bit value, including negatives. No case below is
				// negative or above 50015, so such values always reach default.
				int value = source.ReadInt32();
				// Each wire number is mapped to a ProtocolCode member by name instead of being
				// cast. That makes this table the only link between a wire number and its member,
				// and any number not listed is rejected. For example, 10049 sets result to
				// C_GS_SELL_ITEM, while 4, which falls in the gap between 3 and 10, goes to
				// default. A new ProtocolCode member that can arrive in this field needs its own
				// case here, or incoming messages carrying it will fail.
				switch (value)
				{
				// ThrowEnumException throws, so for an unlisted number neither the break after it
				// nor the assignment to instance.code runs. The partly built instance never
				// reaches the caller, and whatever the caller does with the exception decides what
				// happens next.
				default:
					source.ThrowEnumException(typeof(ProtocolCode), value);
					break;
				// Values 0 through 3 form the lowest block. No case exists for 4 to 9, so those
				// throw.
				case 0:
					result = ProtocolCode.C_GS_GET_PLAYER_LIST;
					break;
				case 1:
					result = ProtocolCode.S_GS_GET_PLAYER_LIST;
					break;
				case 2:
					result = ProtocolCode.C_GS_CHECK_PLAYER_NAME;
					break;
				case 3:
					result = ProtocolCode.S_GS_CHECK_PLAYER_NAME;
					break;
				// 10 through 21 follow without gaps. Every number from 22 up to 10000 is unlisted.
				case 10:
					result = ProtocolCode.C_GS_CREATE_PLAYER;
					break;
				case 11:
					result = ProtocolCode.S_GS_CREATE_PLAYER;
					break;
				case 12:
					result = ProtocolCode.C_GS_SEL_PLAYER;
					break;
				case 13:
					result = ProtocolCode.S_GS_SEL_PLAYER;
					break;
				case 14:
					result = ProtocolCode.C_GS_NEW_PLAYER_JOB_AWARD;
					break;
				case 15:
					result = ProtocolCode.S_GS_NEW_PLAYER_JOB_AWARD;
					break;
				case 16:
					result = ProtocolCode.C_GS_PLAYER_LIST_EQUIF;
					break;
				case 17:
					result = ProtocolCode.S_GS_PLAYER_LIST_EQUIF;
					break;
				case 18:
					result = ProtocolCode.C_GS_COMBAT_POWER;
					break;
				case 19:
					result = ProtocolCode.S_GS_COMBAT_POWER;
					break;
				case 20:
					result = ProtocolCode.C_GS_DEAD;
					break;
				case 21:
					result = ProtocolCode.S_GS_DEAD;
					break;
				// The 10101–10112 block is written before 10001–10050, but order does not matter
				// here. Each number only has to appear once, because the compiler rejects
				// duplicate case labels, so adding a number that is already present fails to build
				// instead of silently taking over.
				case 10101:
					result = ProtocolCode.C_GS_ADD_OPERATION;
					break;
				case 10102:
					result = ProtocolCode.S_GS_ADD_OPERATION;
					break;
				case 10103:
					result = ProtocolCode.C_GS_PK_MODE;
					break;
				case 10104:
					result = ProtocolCode.S_GS_PK_MODE;
					break;
				case 10105:
					result = ProtocolCode.C_GS_PK_MODE_COLOR;
					break;
				case 10106:
					result = ProtocolCode.S_GS_PK_MODE_COLOR;
					break;
				case 10107:
					result = ProtocolCode.C_GS_PK_SET;
					break;
				case 10108:
					result = ProtocolCode.S_GS_PK_SET;
					break;
				case 10109:
					result = ProtocolCode.C_GS_ACTIVE_DIS_VISUAL;
					break;
				case 10110:
					result = ProtocolCode.S_GS_ACTIVE_DIS_VISUAL;
					break;
				case 10111:
					result = ProtocolCode.C_GS_STALL;
					break;
				case 10112:
					result = ProtocolCode.S_GS_STALL;
					break;
				// 10001 to 10050 are contiguous. In this block, odd numbers map to C_GS_ members
				// and the following even numbers map to S_GS_ members; 10001 and 10002 are one
				// such pair. 10051 to 10100 have no case.
				case 10001:
					result = ProtocolCode.C_GS_REQUEST_CHAT;
					break;
				case 10002:
					result = ProtocolCode.S_GS_RESPONSE_CHAT;
					break;
				case 10003:
					result = ProtocolCode.C_GS_REQUEST_HORN;
					break;
				case 10004:
					result = ProtocolCode.S_GS_RESPONSE_HORN;
					break;
				case 10005:
					result = ProtocolCode.C_GS_SHORTCUT_SET;
					break;
				case 10006:
					result = ProtocolCode.S_GS_SHORTCUT_SET;
					break;
				case 10007:
					result = ProtocolCode.C_GS_GET_SHORTCUT_INFO;
					break;
				case 10008:
					result = ProtocolCode.S_GS_GET_SHORTCUT_INFO;
					break;
				case 10009:
					result = ProtocolCode.C_GS_INIT_USER_CFG;
					break;
				case 10010:
					result = ProtocolCode.S_GS_INIT_USER_CFG;
					break;
				case 10011:
					result = ProtocolCode.C_GS_SET_USER_CFG;
					break;
				case 10012:
					result = ProtocolCode.S_GS_SET_USER_CFG;
					break;
				case 10013:
					result = ProtocolCode.C_GS_GET_USER_CFG;
					break;
				case 10014:
					result = ProtocolCode.S_GS_GET_USER_CFG;
					break;
				case 10015:
					result = ProtocolCode.C_GS_SET_MAX_MAP_ID;
					break;
				case 10016:
					result = ProtocolCode.S_GS_SET_MAX_MAP_ID;
					break;
				case 10017:
					result = ProtocolCode.C_GS_ACTIVITY_SIGN;
					break;
				case 10018:
					result = ProtocolCode.S_GS_ACTIVITY_SIGN;
					break;
				case 10019:
					result = ProtocolCode.C_GS_JINNANG;
					break;
				case 10020:
					result = ProtocolCode.S_GS_JINNANG;
					break;
				case 10021:
					result = ProtocolCode.C_GS_JOB_KILL_MIN;
					break;
				case 10022:
					result = ProtocolCode.S_GS_JOB_KILL_MIN;
					break;
				case 10023:
					result = ProtocolCode.C_GS_GET_JOB_KILL_MIN;
					break;
				case 10024:
					result = ProtocolCode.S_GS_GET_JOB_KILL_MIN;
					break;
				case 10025:
					result = ProtocolCode.C_GS_GM_ACTIVITY;
					break;
				case 10026:
					result = ProtocolCode.S_GS_GM_ACTIVITY;
					break;
				case 10027:
					result = ProtocolCode.C_GS_GET_BAG_ITEM;
					break;
				case 10028:
					result = ProtocolCode.S_GS_GET_BAG_ITEM;
					break;
				case 10029:
					result = ProtocolCode.C_GS_GET_BAG_ITEM_RECOVERY;
					break;
				case 10030:
					result = ProtocolCode.S_GS_GET_BAG_ITEM_RECOVERY;
					break;
				case 10031:
					result = ProtocolCode.C_GS_RETURN_ITEM;
					break;
				case 10032:
					result = ProtocolCode.S_GS_RETURN_ITEM;
					break;
				case 10033:
					result = ProtocolCode.C_GS_RETURN_ALL_ITEM;
					break;
				case 10034:
					result = ProtocolCode.S_GS_RETURN_ALL_ITEM;
					break;
				case 10035:
					result = ProtocolCode.C_GS_SAVE_MAP_POINT;
					break;
				case 10036:
					result = ProtocolCode.S_GS_SAVE_MAP_POINT;
					break;
				case 10037:
					result = ProtocolCode.C_GS_GET_MAP_POINT;
					break;
				case 10038:
					result = ProtocolCode.S_GS_GET_MAP_POINT;
					break;
				case 10039:
					result = ProtocolCode.C_GS_MAP_POINT_DEL_HISTORY;
					break;
				case 10040:
					result = ProtocolCode.S_GS_MAP_POINT_DEL_HISTORY;
					break;
				case 10041:
					result = ProtocolCode.C_GS_MAP_POINT_LUY;
					break;
				case 10042:
					result = ProtocolCode.S_GS_MAP_POINT_LUY;
					break;
				case 10043:
					result = ProtocolCode.C_GS_CUT_OFF_OFF_LINE_SHOP_DEPO;
					break;
				case 10044:
					result = ProtocolCode.S_GS_CUT_OFF_OFF_LINE_SHOP_DEPO;
					break;
				case 10045:
					result = ProtocolCode.C_GS_ADD_OFF_LINE_SHOP_DEPO;
					break;
				case 10046:
					result = ProtocolCode.S_GS_ADD_OFF_LINE_SHOP_DEPO;
					break;
				case 10047:
					result = ProtocolCode.C_GS_WITHDRAW_OFF_LINE_SHOP_DEPO;
					break;
				case 10048:
					result = ProtocolCode.S_GS_WITHDRAW_OFF_LINE_SHOP_DEPO;
					break;
				// 10049 and 10050 are the sell-item pair, C_GS_SELL_ITEM and S_GS_SELL_ITEM, and
				// they close the 100xx block.
				case 10049:
					result = ProtocolCode.C_GS_SELL_ITEM;
					break;
				case 10050:
					result = ProtocolCode.S_GS_SELL_ITEM;
					break;
				// The 200xx run is split across the source: 20001–20012 here, 20013–20014 after
				// the 201xx block, and 20015–20062 after 20204. Together these cases cover 20001
				// through 20062 with no gap.
				case 20001:
					result = ProtocolCode.GS_C_VIEW_INFO;
					break;
				case 20002:
					result = ProtocolCode.GS_S_VIEW_INFO;
					break;
				case 20003:
					result = ProtocolCode.GS_C_MOVE;
					break;
				case 20004:
					result = ProtocolCode.GS_S_MOVE;
					break;
				case 20005:
					result = ProtocolCode.GS_C_CLICK_OBJECT;
					break;
				case 20006:
					result = ProtocolCode.GS_S_PICK_ITEM;
					break;
				case 20007:
					result = ProtocolCode.GS_C_ATTACK;
					break;
				case 20008:
					result = ProtocolCode.GS_S_ATTACK;
					break;
				case 20009:
					result = ProtocolCode.GS_C_DISAPPEAR;
					break;
				case 20010:
					result = ProtocolCode.GS_S_MSG;
					break;
				case 20011:
					result = ProtocolCode.GS_C_MAGIC;
					break;
				case 20012:
					result = ProtocolCode.GS_S_MAGIC;
					break;
				// 20101 to 20112 is its own contiguous block. 20063 to 20100 fall to default.
				case 20101:
					result = ProtocolCode.GS_C_MAGIC_K;
					break;
				case 20102:
					result = ProtocolCode.GS_S_MAGIC_K;
					break;
				case 20103:
					result = ProtocolCode.GS_C_MAGIC_INFO;
					break;
				case 20104:
					result = ProtocolCode.GS_S_MAGIC_INFO;
					break;
				case 20105:
					result = ProtocolCode.GS_C_UPGRADE_MAGIC;
					break;
				case 20106:
					result = ProtocolCode.GS_S_UPGRADE_MAGIC;
					break;
				case 20107:
					result = ProtocolCode.GS_C_ABRASION_INFO;
					break;
				case 20108:
					result = ProtocolCode.GS_S_ABRASION_INFO;
					break;
				case 20109:
					result = ProtocolCode.GS_C_CHANGE_MAGIC;
					break;
				case 20110:
					result = ProtocolCode.GS_S_CHANGE_MAGIC;
					break;
				case 20111:
					result = ProtocolCode.GS_C_DEL_CHANGE_MAGIC;
					break;
				case 20112:
					result = ProtocolCode.GS_S_DEL_CHANGE_MAGIC;
					break;
				// These two labels fill the hole between 20012 and 20015 in the main 200xx run.
				// 20014 maps to GS_S_SYS_TIME even though 20013 is a GS_C_ member.
				case 20013:
					result = ProtocolCode.GS_C_GM;
					break;
				case 20014:
					result = ProtocolCode.GS_S_SYS_TIME;
					break;
				// 20201 to 20204 stand alone and all four map to GS_C_ members. 20113–20200 and
				// 20205–20520 have no case.
				case 20201:
					result = ProtocolCode.GS_C_PICK_UP_ITEM_TWO;
					break;
				case 20202:
					result = ProtocolCode.GS_C_PICK_UP_ITEM_TWO_CANCEL;
					break;
				case 20203:
					result = ProtocolCode.GS_C_PICK_UP_ITEM_TWO_SEL;
					break;
				case 20204:
					result = ProtocolCode.GS_C_PICK_UP_ITEM_TWO_ASK;
					break;
				// The 200xx run resumes at 20015 and goes on to 20062. From here on, odd and even
				// numbers do not reliably match C and S directions: 20021 and 20022 are both GS_C_
				// members.
				case 20015:
					result = ProtocolCode.GS_C_USE_ITEM;
					break;
				case 20016:
					result = ProtocolCode.GS_S_USE_ITEM;
					break;
				case 20017:
					result = ProtocolCode.GS_C_USE_ITEM_OTHER;
					break;
				case 20018:
					result = ProtocolCode.GS_S_USE_ITEM_OTHER;
					break;
				case 20019:
					result = ProtocolCode.GS_C_PICK_ID;
					break;
				case 20020:
					result = ProtocolCode.GS_S_PICK_ITEM_ID;
					break;
				case 20021:
					result = ProtocolCode.GS_C_PICK_UP_ITEM_EXP;
					break;
				case 20022:
					result = ProtocolCode.GS_C_DROP_ITEM;
					break;
				case 20023:
					result = ProtocolCode.GS_C_EXCHANGE_ITEM;
					break;
				case 20024:
					result = ProtocolCode.GS_S_EXCHANGE_ITEM;
					break;
				case 20025:
					result = ProtocolCode.GS_C_EXCHANGE_ITEM_MODE;
					break;
				case 20026:
					result = ProtocolCode.GS_S_EXCHANGE_ITEM_MODE;
					break;
				case 20027:
					result = ProtocolCode.GS_C_EXCHANGE_ITEM_INS;
					break;
				case 20028:
					result = ProtocolCode.GS_S_EXCHANGE_ITEM_INS;
					break;
				case 20029:
					result = ProtocolCode.GS_C_EXCHANGE_ITEM_MONEY;
					break;
				case 20030:
					result = ProtocolCode.GS_S_EXCHANGE_ITEM_MONEY;
					break;
				case 20031:
					result = ProtocolCode.GS_C_EXCHANGE_ITEM_OK;
					break;
				case 20032:
					result = ProtocolCode.GS_S_EXCHANGE_ITEM_OK;
					break;
				case 20033:
					result = ProtocolCode.GS_S_EXCHANGE_ITEM_TRADE_ASK;
					break;
				case 20034:
					result = ProtocolCode.GS_C_EXCHANGE_ITEM_TRADE_CANCEL;
					break;
				case 20035:
					result = ProtocolCode.GS_S_EXCHANGE_ITEM_CANCEL;
					break;
				case 20036:
					result = ProtocolCode.GS_C_BAG_INFO;
					break;
				case 20037:
					result = ProtocolCode.GS_S_BAG_INFO;
					break;
				case 20038:
					result = ProtocolCode.GS_S_RESOURCE;
					break;
				case 20039:
					result = ProtocolCode.GS_C_PLAYER_LIST_EQUIP;
					break;
				case 20040:
					result = ProtocolCode.GS_S_PLAYER_LIST_EQUIP;
					break;
				case 20041:
					result = ProtocolCode.GS_S_CHANGE_EQUIP;
					break;
				case 20042:
					result = ProtocolCode.GS_C_TAKE_OFF_EQUIP;
					break;
				case 20043:
					result = ProtocolCode.GS_C_USE_EQUIP;
					break;
				case 20044:
					result = ProtocolCode.GS_C_MAKE_ITEM;
					break;
				case 20045:
					result = ProtocolCode.GS_S_GET_BOX_ITEM;
					break;
				case 20046:
					result = ProtocolCode.GS_C_SORT_BAG;
					break;
				case 20047:
					result = ProtocolCode.GS_S_SHOP_DATA;
					break;
				case 20048:
					result = ProtocolCode.GS_C_SHOP_LIST;
					break;
				case 20049:
					result = ProtocolCode.GS_S_SHOP_BUY_BACK_LIST;
					break;
				case 20050:
					result = ProtocolCode.GS_C_SHOP_BUY;
					break;
				case 20051:
					result = ProtocolCode.GS_S_SHOP_BUY;
					break;
				case 20052:
					result = ProtocolCode.GS_C_ITEM_PROPERTY;
					break;
				case 20053:
					result = ProtocolCode.GS_S_ITEM_PROPERTY;
					break;
				case 20054:
					result = ProtocolCode.GS_C_OPEN_NPC_HIDE_EQUIP;
					break;
				case 20055:
					result = ProtocolCode.GS_S_OPEN_NPC_HIDE_EQUIP;
					break;
				case 20056:
					result = ProtocolCode.GS_C_SHOP_SELL_BACK_LIST;
					break;
				case 20057:
					result = ProtocolCode.GS_C_SHOP_SEL;
					break;
				case 20058:
					result = ProtocolCode.GS_S_SHOP_SEL;
					break;
				case 20059:
					result = ProtocolCode.GS_C_SEL_USED_ITEM;
					break;
				case 20060:
					result = ProtocolCode.GS_S_SEL_USED_ITEM;
					break;
				case 20061:
					result = ProtocolCode.GS_S_CHANGE_BAG_OR_REPOSIT_CAPACITY;
					break;
				case 20062:
					result = ProtocolCode.GS_S_ADD_STACK;
					break;
				// 20521 to 20526 is the next block; the jump from 20062 leaves 20063 to 20100 and
				// 20205 to 20520 unlisted.
				case 20521:
					result = ProtocolCode.GS_C_REPOSIT;
					break;
				case 20522:
					result = ProtocolCode.GS_C_TAKE_REPOSIT;
					break;
				case 20523:
					result = ProtocolCode.GS_S_TAKE_REPOSIT;
					break;
				case 20524:
					result = ProtocolCode.GS_S_MODIFY_WEIGHT;
					break;
				case 20525:
					result = ProtocolCode.GS_S_GET_REPOSITORY_ITEM;
					break;
				case 20526:
					result = ProtocolCode.GS_C_SORT_REPOSITORY_ITEM;
					break;
				// 20601 to 20610. Numbers 20527 to 20600 throw.
				case 20601:
					result = ProtocolCode.GS_C_LEARN_SKILL;
					break;
				case 20602:
					result = ProtocolCode.GS_S_LEARN_SKILL;
					break;
				case 20603:
					result = ProtocolCode.GS_C_UPGRADE_SKILL;
					break;
				case 20604:
					result = ProtocolCode.GS_S_UPGRADE_SKILL;
					break;
				case 20605:
					result = ProtocolCode.GS_C_DELETE_SKILL;
					break;
				case 20606:
					result = ProtocolCode.GS_S_DELETE_SKILL;
					break;
				case 20607:
					result = ProtocolCode.GS_C_USE_ACT_REQ;
					break;
				case 20608:
					result = ProtocolCode.GS_S_USE_ACT_RET;
					break;
				case 20609:
					result = ProtocolCode.GS_C_CANCEL_ACT_REQ;
					break;
				case 20610:
					result = ProtocolCode.GS_S_CANCEL_ACT_RET;
					break;
				// 20701 to 20738 are contiguous. 20703 through 20717 all map to GS_S_ members, so
				// a number's parity says nothing about direction here.
				case 20701:
					result = ProtocolCode.GS_C_ME_ATTR_INC;
					break;
				case 20702:
					result = ProtocolCode.GS_S_ME_ATTR_INC;
					break;
				case 20703:
					result = ProtocolCode.GS_S_ME_MAXEXP;
					break;
				case 20704:
					result = ProtocolCode.GS_S_ME_RESIST;
					break;
				case 20705:
					result = ProtocolCode.GS_S_ME_HP;
					break;
				case 20706:
					result = ProtocolCode.GS_S_ME_HPRECOVER;
					break;
				case 20707:
					result = ProtocolCode.GS_S_ME_MAXMP;
					break;
				case 20708:
					result = ProtocolCode.GS_S_ME_MPRECOVER;
					break;
				case 20709:
					result = ProtocolCode.GS_S_ME_WEIGHT;
					break;
				case 20710:
					result = ProtocolCode.GS_S_ME_FANGYU;
					break;
				case 20711:
					result = ProtocolCode.GS_S_ME_DAWSON_INDEX;
					break;
				case 20712:
					result = ProtocolCode.GS_S_ME_MAX_WEIGHT;
					break;
				case 20713:
					result = ProtocolCode.GS_S_ME_CUT;
					break;
				case 20714:
					result = ProtocolCode.GS_S_ME_MAX_CUT;
					break;
				case 20715:
					result = ProtocolCode.GS_S_ME_MAX_MIAOSHA_LEVEL;
					break;
				case 20716:
					result = ProtocolCode.GS_S_ME_MIAOSHA_LEVEL;
					break;
				case 20717:
					result = ProtocolCode.GS_S_ME_FUNC_SWITCH;
					break;
				case 20718:
					result = ProtocolCode.GS_C_ME_SKILL_FUNC_SWITCH;
					break;
				case 20719:
					result = ProtocolCode.GS_S_ME_SKILL_FUNC_SWITCH;
					break;
				case 20720:
					result = ProtocolCode.GS_S_ME_LIMIT_COST;
					break;
				case 20721:
					result = ProtocolCode.GS_S_ME_MONEY;
					break;
				case 20722:
					result = ProtocolCode.GS_S_ME_NIMBUS;
					break;
				case 20723:
					result = ProtocolCode.GS_S_ME_XINYUN;
					break;
				case 20724:
					result = ProtocolCode.GS_S_ME_VIGOR;
					break;
				case 20725:
					result = ProtocolCode.GS_S_ME_HORN;
					break;
				case 20726:
					result = ProtocolCode.GS_S_ME_MAGICEXP;
					break;
				case 20727:
					result = ProtocolCode.GS_S_ME_XINGTIAN;
					break;
				case 20728:
					result = ProtocolCode.GS_S_ME_BULLET_NUMBER;
					break;
				case 20729:
					result = ProtocolCode.GS_S_ME_MAX_XINGTIAN;
					break;
				case 20730:
					result = ProtocolCode.GS_C_CHIP_TINT;
					break;
				case 20731:
					result = ProtocolCode.GS_S_CHIP_TINT;
					break;
				case 20732:
					result = ProtocolCode.GS_S_UPDATE_CHIP_TINT_INFO;
					break;
				case 20733:
					result = ProtocolCode.GS_C_CHIP_TINT_UNLOCK;
					break;
				case 20734:
					result = ProtocolCode.GS_S_CHIP_TINT_UNLOCK;
					break;
				case 20735:
					result = ProtocolCode.GS_C_CHIP_TINT_LEVELUP;
					break;
				case 20736:
					result = ProtocolCode.GS_S_CHIP_TINT_LEVELUP;
					break;
				case 20737:
					result = ProtocolCode.GS_C_CHIP_TINT_COSTITEM;
					break;
				case 20738:
					result = ProtocolCode.GS_S_CHIP_TINT_COSTITEM;
					break;
				// 20801 to 20815. The run ends on the odd 20815 with no partner, so 20816 throws.
				case 20801:
					result = ProtocolCode.GS_C_CHANGE_GUILD_REQ;
					break;
				case 20802:
					result = ProtocolCode.GS_S_CHANGE_GUILD_ACK;
					break;
				case 20803:
					result = ProtocolCode.GS_C_SKILL_SWITCH_REQ;
					break;
				case 20804:
					result = ProtocolCode.GS_S_SKILL_SWITCH_ACK;
					break;
				case 20805:
					result = ProtocolCode.GS_C_SKILL_CTRL_REQ;
					break;
				case 20806:
					result = ProtocolCode.GS_S_SKILL_CTRL_ACK;
					break;
				case 20807:
					result = ProtocolCode.GS_C_GUILD_BASE_FUNC_REQ;
					break;
				case 20808:
					result = ProtocolCode.GS_S_GUILD_BASE_FUNC_ACK;
					break;
				case 20809:
					result = ProtocolCode.GS_C_GUILD_BASE_BATTLE_OPEN_DOOR_REQ;
					break;
				case 20810:
					result = ProtocolCode.GS_S_GUILD_BASE_BATTLE_OPEN_DOOR;
					break;
				case 20811:
					result = ProtocolCode.GS_C_GUILD_BASE_BATTLE_PLAND;
					break;
				case 20812:
					result = ProtocolCode.GS_S_GUILD_BASE_BATTLE_PLAND;
					break;
				case 20813:
					result = ProtocolCode.GS_C_GUILD_BASE_BATTLE_COST;
					break;
				case 20814:
					result = ProtocolCode.GS_S_GUILD_BASE_BATTLE_COST;
					break;
				case 20815:
					result = ProtocolCode.GS_C_GUILD_BASE_BATTLE_USE_SKILL;
					break;
				// 30000 is written among the 208xx and 209xx labels, yet it is an ordinary
				// constant case. Together with 30001–30017 further down, it forms the unbroken
				// range 30000–30017.
				case 30000:
					result = ProtocolCode.GS_PLAYER_INIT_OK;
					break;
				// 20901 to 20928 are contiguous; 20816 to 20900 are unlisted.
				case 20901:
					result = ProtocolCode.GS_C_USE_TITLE;
					break;
				case 20902:
					result = ProtocolCode.GS_S_USE_TITLE;
					break;
				case 20903:
					result = ProtocolCode.GS_C_RMV_TITLE;
					break;
				case 20904:
					result = ProtocolCode.GS_S_RMV_TITLE;
					break;
				case 20905:
					result = ProtocolCode.GS_S_ADD_TITLE;
					break;
				case 20906:
					result = ProtocolCode.GS_S_DEL_TITLE;
					break;
				case 20907:
					result = ProtocolCode.GS_S_ADD_TITLE_DATA_VALUE;
					break;
				case 20908:
					result = ProtocolCode.GS_C_QUERY_RIGHTS_LIST;
					break;
				case 20909:
					result = ProtocolCode.GS_S_QUERY_RIGHTS_LIST;
					break;
				case 20910:
					result = ProtocolCode.GS_C_QUERY_RIGHTS_INFO;
					break;
				case 20911:
					result = ProtocolCode.GS_S_QUERY_RIGHTS_INFO;
					break;
				case 20912:
					result = ProtocolCode.GS_C_RIGHTS_ALREADY_OBTAINED;
					break;
				case 20913:
					result = ProtocolCode.GS_S_RIGHTS_ALREADY_OBTAINED;
					break;
				case 20914:
					result = ProtocolCode.GS_C_RIGHTS_OBTAIN;
					break;
				case 20915:
					result = ProtocolCode.GS_S_RIGHTS_OBTAIN;
					break;
				case 20916:
					result = ProtocolCode.GS_C_DRESS_FASHION;
					break;
				case 20917:
					result = ProtocolCode.GS_S_DRESS_FASHION;
					break;
				case 20918:
					result = ProtocolCode.GS_C_DRESS_SOUL_CHOICE;
					break;
				case 20919:
					result = ProtocolCode.GS_S_DRESS_SOUL_CHOICE;
					break;
				case 20920:
					result = ProtocolCode.GS_C_MALL_SELECT_GOOD;
					break;
				case 20921:
					result = ProtocolCode.GS_C_MALL_BUY;
					break;
				case 20922:
					result = ProtocolCode.GS_C_MALL_QUICK_BUY;
					break;
				case 20923:
					result = ProtocolCode.GS_S_MALL_BUYRESET;
					break;
				case 20924:
					result = ProtocolCode.GS_S_RIGHTS_ERROR;
					break;
				case 20925:
					result = ProtocolCode.GS_S_MALL_BUYABLELIMIT;
					break;
				case 20926:
					result = ProtocolCode.GS_QUERY_NEW_SERVER_REWARDLIST;
					break;
				case 20927:
					result = ProtocolCode.GS_GET_NEW_SERVER_REWARDLIST;
					break;
				case 20928:
					result = ProtocolCode.GS_MALL_REFRESH;
					break;
				// 21001 to 21006 is the last block below 30000. Everything from 21007 to 29999
				// throws.
				case 21001:
					result = ProtocolCode.GS_C_ARENA_ENTER;
					break;
				case 21002:
					result = ProtocolCode.GS_S_ARENA_ENTER;
					break;
				case 21003:
					result = ProtocolCode.GS_C_ARENA_LEAVE;
					break;
				case 21004:
					result = ProtocolCode.GS_S_ARENA_LEAVE;
					break;
				case 21005:
					result = ProtocolCode.GS_C_ARENA_INFO;
					break;
				case 21006:
					result = ProtocolCode.GS_S_ARENA_INFO;
					break;
				// 30001 to 30017 continue directly from the 30000 case above.
				case 30001:
					result = ProtocolCode.GS_S_TEAM_CREATE;
					break;
				case 30002:
					result = ProtocolCode.GS_C_TEAM_ASK;
					break;
				case 30003:
					result = ProtocolCode.GS_S_TEAM_ASK;
					break;
				case 30004:
					result = ProtocolCode.GS_C_TEAM_CANCEL;
					break;
				case 30005:
					result = ProtocolCode.GS_S_TEAM_CANCEL;
					break;
				case 30006:
					result = ProtocolCode.GS_C_SEL_TEAM_LEADER;
					break;
				case 30007:
					result = ProtocolCode.GS_S_SEL_TEAM_LEADER;
					break;
				case 30008:
					result = ProtocolCode.GS_C_TEAM_KICKED;
					break;
				case 30009:
					result = ProtocolCode.GS_S_TEAM_KICKED;
					break;
				case 30010:
					result = ProtocolCode.GS_C_TEAM_LEAVE;
					break;
				case 30011:
					result = ProtocolCode.GS_S_TEAM_LEAVE;
					break;
				case 30012:
					result = ProtocolCode.GS_C_TEAM_DESTROY;
					break;
				case 30013:
					result = ProtocolCode.GS_S_TEAM_DESTROY;
					break;
				case 30014:
					result = ProtocolCode.GS_C_NEARBY_TEAM_INFO;
					break;
				case 30015:
					result = ProtocolCode.GS_S_NEARBY_TEAM_INFO;
					break;
				case 30016:
					result = ProtocolCode.GS_C_INVITE_ALLOW;
					break;
				case 30017:
					result = ProtocolCode.GS_S_INVITE_ALLOW;
					break;
				// 31001 to 31028 with no gaps; 30018 to 31000 have no case.
				case 31001:
					result = ProtocolCode.GS_C_GROUP_CREATE;
					break;
				case 31002:
					result = ProtocolCode.GS_C_GROUP_ASK;
					break;
				case 31003:
					result = ProtocolCode.GS_S_GROUP_ASK;
					break;
				case 31004:
					result = ProtocolCode.GS_C_GROUP_CANCEL;
					break;
				case 31005:
					result = ProtocolCode.GS_S_GROUP_CANCEL;
					break;
				case 31006:
					result = ProtocolCode.GS_C_SEL_GROUP_LEADER;
					break;
				case 31007:
					result = ProtocolCode.GS_S_SEL_GROUP_LEADER;
					break;
				case 31008:
					result = ProtocolCode.GS_C_GROUP_KICKED;
					break;
				case 31009:
					result = ProtocolCode.GS_S_GROUP_KICKED;
					break;
				case 31010:
					result = ProtocolCode.GS_C_GROUP_LEAVE;
					break;
				case 31011:
					result = ProtocolCode.GS_S_GROUP_LEAVE;
					break;
				case 31012:
					result = ProtocolCode.GS_C_GROUP_DESTROY;
					break;
				case 31013:
					result = ProtocolCode.GS_S_GROUP_DESTROY;
					break;
				case 31014:
					result = ProtocolCode.GS_C_GROUP_CHANGE;
					break;
				case 31015:
					result = ProtocolCode.GS_S_GROUP_CHANGE;
					break;
				case 31016:
					result = ProtocolCode.GS_S_GROUP_NEARBY_TEAM_INFO;
					break;
				case 31017:
					result = ProtocolCode.GS_C_GROUP_NEARBY_TEAM_INFO;
					break;
				case 31018:
					result = ProtocolCode.GS_C_GROUP_INVITE_ALLOW_MSG;
					break;
				case 31019:
					result = ProtocolCode.GS_S_GROUP_INVITE_ALLOW_MSG;
					break;
				case 31020:
					result = ProtocolCode.GS_C_GROUP_INVITE_ALLOW_VALUE;
					break;
				case 31021:
					result = ProtocolCode.GS_S_GROUP_INVITE_ALLOW_VALUE;
					break;
				case 31022:
					result = ProtocolCode.GS_C_GROUP_CHANGE_INFO;
					break;
				case 31023:
					result = ProtocolCode.GS_S_GROUP_CHANGE_INFO;
					break;
				case 31024:
					result = ProtocolCode.GS_C_GROUP_ALLOW_FIGHT;
					break;
				case 31025:
					result = ProtocolCode.GS_S_GROUP_ALLOW_FIGHT;
					break;
				case 31026:
					result = ProtocolCode.GS_S_GROUP_FIGHT;
					break;
				case 31027:
					result = ProtocolCode.GS_C_GROUP_KICKED_TIMES;
					break;
				case 31028:
					result = ProtocolCode.GS_S_GROUP_KICKED_TIMES;
					break;
				// 32001 to 32010.
				case 32001:
					result = ProtocolCode.GS_C_BATTLEARRAY_CREATE;
					break;
				case 32002:
					result = ProtocolCode.GS_C_BATTLEARRAY_ASK;
					break;
				case 32003:
					result = ProtocolCode.GS_S_BATTLEARRAY_ASK;
					break;
				case 32004:
					result = ProtocolCode.GS_C_BATTLEARRAY_CANCEL;
					break;
				case 32005:
					result = ProtocolCode.GS_S_BATTLEARRAY_CANCEL;
					break;
				case 32006:
					result = ProtocolCode.GS_S_BATTLEARRAY_EXTRA_INFO;
					break;
				case 32007:
					result = ProtocolCode.GS_C_BATTLEARRAY_EXTRA_INFO_CHG;
					break;
				case 32008:
					result = ProtocolCode.GS_S_BATTLEARRAY_EXTRA_INFO_CHG;
					break;
				case 32009:
					result = ProtocolCode.GS_C_BA_STATE;
					break;
				case 32010:
					result = ProtocolCode.GS_S_BA_STATE;
					break;
				// 33001 to 33020. Here 33007 and 33008 map to GS_S_ members in the middle of GS_C_
				// ones, so position in a block does not show direction either.
				case 33001:
					result = ProtocolCode.GS_C_TEST_BOT_CREATE;
					break;
				case 33002:
					result = ProtocolCode.GS_C_TEST_BOT_DESTROY;
					break;
				case 33003:
					result = ProtocolCode.GS_C_TEST_BOT_START_FIXED_PATH;
					break;
				case 33004:
					result = ProtocolCode.GS_C_TEST_BOT_STOP_FIXED_PATH;
					break;
				case 33005:
					result = ProtocolCode.GS_C_TEST_BOT_START_PATROL;
					break;
				case 33006:
					result = ProtocolCode.GS_C_TEST_BOT_STOP_PATROL;
					break;
				case 33007:
					result = ProtocolCode.GS_S_TEST_BOT_CREATE;
					break;
				case 33008:
					result = ProtocolCode.GS_S_TEST_BOT_DESTROY;
					break;
				case 33009:
					result = ProtocolCode.GS_C_TEST_BOT_START_PATROL_RANGE;
					break;
				case 33010:
					result = ProtocolCode.GS_C_TEST_BOT_STOP_PATROL_RANGE;
					break;
				case 33011:
					result = ProtocolCode.GS_C_TEST_BOT_START_COMBAT;
					break;
				case 33012:
					result = ProtocolCode.GS_C_TEST_BOT_STOP_COMBAT;
					break;
				case 33013:
					result = ProtocolCode.GS_C_TEST_BOT_START_MULTIFUN;
					break;
				case 33014:
					result = ProtocolCode.GS_C_TEST_BOT_STOP_MULTIFUN;
					break;
				case 33015:
					result = ProtocolCode.GS_C_TEST_BOT_START_MAGIC;
					break;
				case 33016:
					result = ProtocolCode.GS_C_TEST_BOT_STOP_MAGIC;
					break;
				case 33017:
					result = ProtocolCode.GS_C_TEST_BOT_START_WAND;
					break;
				case 33018:
					result = ProtocolCode.GS_C_TEST_BOT_STOP_WAND;
					break;
				case 33019:
					result = ProtocolCode.GS_C_TEST_BOT_START_PICK;
					break;
				case 33020:
					result = ProtocolCode.GS_C_TEST_BOT_STOP_PICK;
					break;
				// 34001 to 34018 come first in the 340xx range.
				case 34001:
					result = ProtocolCode.GS_S_CHAT;
					break;
				case 34002:
					result = ProtocolCode.GS_C_SYS_MSG;
					break;
				case 34003:
					result = ProtocolCode.GS_C_SHOW_MSG_2_CLIENT;
					break;
				case 34004:
					result = ProtocolCode.GS_IM_MSG;
					break;
				case 34005:
					result = ProtocolCode.GS_C_SYS_CHAT;
					break;
				case 34006:
					result = ProtocolCode.GS_C_CHAT;
					break;
				case 34007:
					result = ProtocolCode.GS_C_ADD_GUILD_MESSAGE;
					break;
				case 34008:
					result = ProtocolCode.GS_S_ADD_GUILD_MESSAGE;
					break;
				case 34009:
					result = ProtocolCode.GS_C_REQUEST_GUILD_MSG_LIST;
					break;
				case 34010:
					result = ProtocolCode.GS_S_RESPONSE_GUILD_MSG_LIST;
					break;
				case 34011:
					result = ProtocolCode.GS_C_DEL_GUILD_MESSAGE;
					break;
				case 34012:
					result = ProtocolCode.GS_S_DEL_GUILD_MESSAGE;
					break;
				case 34013:
					result = ProtocolCode.GS_C_GUILDLEAVE_MESSAGE;
					break;
				case 34014:
					result = ProtocolCode.GS_S_GUILDLEAVE_MESSAGE;
					break;
				case 34015:
					result = ProtocolCode.GS_S_GUILDLEAVEINVITE_MESSAGE;
					break;
				case 34016:
					result = ProtocolCode.GS_C_GUILDLEAVEINVITE_MESSAGE;
					break;
				case 34017:
					result = ProtocolCode.GS_C_GUILDANSWER_MESSAGE;
					break;
				case 34018:
					result = ProtocolCode.GS_S_GUILDANSWER_MESSAGE;
					break;
				// 34019 and 34020 have no case and throw. Listing resumes at 34021.
				case 34021:
					result = ProtocolCode.GS_C_CHAT_CENTER;
					break;
				case 34022:
					result = ProtocolCode.GS_S_CHAT_CENTER;
					break;
				case 34023:
					result = ProtocolCode.GS_C_OPEN_CHAT_CENTER_BY_QQ;
					break;
				case 34024:
					result = ProtocolCode.GS_S_OPEN_CHAT_CENTER_BY_QQ;
					break;
				// 34025 and 34026 are also absent. 34027 to 34045 follow without further gaps.
				case 34027:
					result = ProtocolCode.GS_C_SEND_CHAT;
					break;
				case 34028:
					result = ProtocolCode.GS_S_SEND_CHAT;
					break;
				case 34029:
					result = ProtocolCode.GS_C_QUERY_CHAT_OBSERVE;
					break;
				case 34030:
					result = ProtocolCode.GS_S_QUERY_CHAT_OBSERVE;
					break;
				case 34031:
					result = ProtocolCode.GS_C_SET_CHAT_OBSERVE;
					break;
				case 34032:
					result = ProtocolCode.GS_S_SET_CHAT_OBSERVE;
					break;
				case 34033:
					result = ProtocolCode.GS_C_QUERY_PTP;
					break;
				case 34034:
					result = ProtocolCode.GS_S_QUERY_PTP;
					break;
				case 34035:
					result = ProtocolCode.GS_C_ADD_PTP;
					break;
				case 34036:
					result = ProtocolCode.GS_S_ADD_PTP;
					break;
				case 34037:
					result = ProtocolCode.GS_C_RECOMMAND_PTP;
					break;
				case 34038:
					result = ProtocolCode.GS_S_RECOMMAND_PTP;
					break;
				case 34039:
					result = ProtocolCode.GS_C_CHAT_BAN_STATE;
					break;
				case 34040:
					result = ProtocolCode.GS_S_CHAT_BAN_STATE;
					break;
				case 34041:
					result = ProtocolCode.GS_S_BACK_GUILD_MESSAGE;
					break;
				case 34042:
					result = ProtocolCode.GS_C_REQUEST_GUILD_OFFLINE_MSG;
					break;
				case 34043:
					result = ProtocolCode.GS_S_RESPONSE_GUILD_OFFLINE_MSG;
					break;
				case 34044:
					result = ProtocolCode.GS_C_REQUEST_TEAM_OFFLINE_MSG;
					break;
				case 34045:
					result = ProtocolCode.GS_S_RESPONSE_TEAM_OFFLINE_MSG;
					break;
				// 35000 to 35007. This block starts at a round number instead of ...01, so 35000
				// itself is valid. 34046 to 34999 are unlisted.
				case 35000:
					result = ProtocolCode.GS_C_QUEST;
					break;
				case 35001:
					result = ProtocolCode.GS_S_QUEST_INFO;
					break;
				case 35002:
					result = ProtocolCode.GS_S_UPDATE_QUEST;
					break;
				case 35003:
					result = ProtocolCode.GS_S_QUEST_ACT_COUNT;
					break;
				case 35004:
					result = ProtocolCode.GS_S_START_QUEST_CAMP;
					break;
				case 35005:
					result = ProtocolCode.GS_S_START_QUEST_CAMP_RET;
					break;
				case 35006:
					// 35006 and 35007 use the C_GS_ prefix from the lowest blocks, although the
					// cases just before them use GS_S_.
					result = ProtocolCode.C_GS_START_QUEST_CAMP;
					break;
				case 35007:
					result = ProtocolCode.C_GS_CAMP_MSG_OP;
					break;
				// 36000 to 36009.
				case 36000:
					result = ProtocolCode.GS_C_MAP_TRACK;
					break;
				case 36001:
					result = ProtocolCode.GS_S_MAP_TRACK;
					break;
				case 36002:
					result = ProtocolCode.GS_S_CANCEL_MAP_TRACK;
					break;
				case 36003:
					result = ProtocolCode.GS_C_MAP_COLLECT;
					break;
				case 36004:
					result = ProtocolCode.GS_S_MAP_COLLECT;
					break;
				case 36005:
					result = ProtocolCode.GS_C_MAP_COLLECT_ADD;
					break;
				case 36006:
					result = ProtocolCode.GS_S_MAP_COLLECT_ADD;
					break;
				case 36007:
					result = ProtocolCode.GS_C_MAP_COLLECT_DEL;
					break;
				case 36008:
					result = ProtocolCode.GS_S_MAP_COLLECT_DEL;
					break;
				case 36009:
					result = ProtocolCode.GS_S_MAP_TRACK_INFO;
					break;
				// 37000 to 37043 are contiguous. Only 37100 and 37101 follow, so 37044 to 37099
				// throw.
				case 37000:
					result = ProtocolCode.GS_C_TRACE;
					break;
				case 37001:
					result = ProtocolCode.GS_S_TRACE;
					break;
				case 37002:
					result = ProtocolCode.GS_C_TRACE_OP;
					break;
				case 37003:
					result = ProtocolCode.GS_S_TRACE_OP;
					break;
				case 37004:
					result = ProtocolCode.GS_S_TRACE_CANCEL;
					break;
				case 37005:
					result = ProtocolCode.GS_C_TRACE_POS;
					break;
				case 37006:
					result = ProtocolCode.GS_S_TRACE_POS;
					break;
				case 37007:
					result = ProtocolCode.GS_C_TRACE_APPLY_ASK;
					break;
				case 37008:
					result = ProtocolCode.GS_S_TRACE_APPLY_ASK;
					break;
				case 37009:
					result = ProtocolCode.GS_C_TRACE_APPLY_INFO;
					break;
				case 37010:
					result = ProtocolCode.GS_S_TRACE_APPLY_INFO;
					break;
				case 37011:
					result = ProtocolCode.GS_C_TRACE_APPLY_SEL;
					break;
				case 37012:
					result = ProtocolCode.GS_S_TRACE_APPLY_BEGIN;
					break;
				case 37013:
					result = ProtocolCode.GS_S_TRACE_APPLY_START;
					break;
				case 37014:
					result = ProtocolCode.GS_C_TRACE_APPLY_CANCEL;
					break;
				case 37015:
					result = ProtocolCode.GS_S_TRACE_APPLY_CANCEL;
					break;
				case 37016:
					result = ProtocolCode.GS_C_TRACE_APPLY_GET;
					break;
				case 37017:
					result = ProtocolCode.GS_S_TRACE_APPLY_GET;
					break;
				case 37018:
					result = ProtocolCode.GS_C_TRACE_APPLY_TO_CHAT;
					break;
				case 37019:
					result = ProtocolCode.GS_S_TRACE_APPLY_TO_CHAT;
					break;
				case 37020:
					result = ProtocolCode.GS_C_TRACE_APPLY_ADD_QQ;
					break;
				case 37021:
					result = ProtocolCode.GS_S_TRACE_APPLY_ADD_QQ;
					break;
				case 37022:
					result = ProtocolCode.GS_C_TRACE_APPLY_ADD_QZ;
					break;
				case 37023:
					result = ProtocolCode.GS_S_TRACE_APPLY_ADD_QZ;
					break;
				case 37024:
					result = ProtocolCode.GS_C_TRACE_APPLY_BOSS_LIST;
					break;
				case 37025:
					result = ProtocolCode.GS_S_TRACE_APPLY_BOSS_LIST;
					break;
				case 37026:
					result = ProtocolCode.GS_C_TRACE_APPLY_OP;
					break;
				case 37027:
					result = ProtocolCode.GS_S_TRACE_APPLY_OP;
					break;
				case 37028:
					result = ProtocolCode.GS_S_TRACE_APPLY_CANCEL_KEEY;
					break;
				case 37029:
					result = ProtocolCode.GS_C_TRACE_CLIENT_TRACK_CUT_CTRL;
					break;
				case 37030:
					result = ProtocolCode.GS_S_TRACE_CLIENT_TRACK_CUT_CTRL;
					break;
				case 37031:
					result = ProtocolCode.GS_C_TRACE_ADD_OR_UPDATE_TRACK;
					break;
				case 37032:
					result = ProtocolCode.GS_S_TRACE_ADD_OR_UPDATE_TRACK;
					break;
				case 37033:
					result = ProtocolCode.GS_C_TRACE_APPLY_ADD_JOIN_ASK;
					break;
				case 37034:
					result = ProtocolCode.GS_S_TRACE_APPLY_ADD_JOIN_ASK;
					break;
				case 37035:
					result = ProtocolCode.GS_S_TRACE_APPLY_ADD_JOIN_INSTRUCTION;
					break;
				case 37036:
					result = ProtocolCode.GS_C_TRACE_APPLY_ADD_JOIN_COMFIR;
					break;
				case 37037:
					result = ProtocolCode.GS_S_TRACE_APPLY_ADD_JOIN_COMFIR;
					break;
				case 37038:
					result = ProtocolCode.GS_C_TRACE_APPLY_ADD_JOIN_CANCEL;
					break;
				case 37039:
					result = ProtocolCode.GS_S_TRACE_APPLY_ADD_JOIN_CANCEL;
					break;
				case 37040:
					result = ProtocolCode.GS_C_TRACE_APPLY_DEL_JOIN_ASK;
					break;
				case 37041:
					result = ProtocolCode.GS_C_TRACE_APPLY_LIST_DEL_JOIN;
					break;
				case 37042:
					result = ProtocolCode.GS_S_TRACE_APPLY_LIST_DEL_JOIN;
					break;
				case 37043:
					result = ProtocolCode.GS_S_TRACE_APPLY_LIST_JOIN_ASK;
					break;
				// 37100 and 37101 form a two-value block.
				case 37100:
					result = ProtocolCode.GS_C_TRACE_UNION;
					break;
				case 37101:
					result = ProtocolCode.GS_S_TRACE_UNION;
					break;
				// 38000 to 38013, followed by 38100 to 38107. 38014 to 38099 are unlisted.
				case 38000:
					result = ProtocolCode.GS_C_TASK;
					break;
				case 38001:
					result = ProtocolCode.GS_S_TASK;
					break;
				case 38002:
					result = ProtocolCode.GS_S_UPDATE_TASK;
					break;
				case 38003:
					result = ProtocolCode.GS_S_CLOSE_TASK;
					break;
				case 38004:
					result = ProtocolCode.GS_S_TASK_ITEM;
					break;
				case 38005:
					result = ProtocolCode.GS_C_TASK_ITEM_CHOOSE;
					break;
				case 38006:
					result = ProtocolCode.GS_S_TASK_ITEM_CHOOSE;
					break;
				case 38007:
					result = ProtocolCode.GS_C_TASK_ACCEPT_A;
					break;
				case 38008:
					result = ProtocolCode.GS_C_TASK_ACCEPT_B;
					break;
				case 38009:
					result = ProtocolCode.GS_C_TASK_SUBMIT_A;
					break;
				case 38010:
					result = ProtocolCode.GS_C_TASK_SUBMIT_B;
					break;
				case 38011:
					result = ProtocolCode.GS_C_TASK_CLOSE;
					break;
				case 38012:
					result = ProtocolCode.GS_S_TASK_GIVEUP_FAIL;
					break;
				case 38013:
					result = ProtocolCode.GS_S_TASK_DELETE;
					break;
				// In 38100–38103 the C_GS_ and S_GS_ prefixes return, mixed with GS_S_ and GS_C_
				// members in the same small block.
				case 38100:
					result = ProtocolCode.C_GS_COLLECT;
					break;
				case 38101:
					result = ProtocolCode.S_GS_COLLECT;
					break;
				case 38102:
					result = ProtocolCode.S_GS_COLLECT_ADD_OR_UPDATE;
					break;
				case 38103:
					result = ProtocolCode.S_GS_COLLECT_REMOVE;
					break;
				case 38104:
					result = ProtocolCode.GS_S_TASK_COLLECT;
					break;
				case 38105:
					result = ProtocolCode.GS_C_TASK_COLLECT_DEL;
					break;
				case 38106:
					result = ProtocolCode.GS_S_TASK_COLLECT_DEL;
					break;
				case 38107:
					result = ProtocolCode.GS_C_TASK_COLLECT_GIVEUP;
					break;
				// 39000 to 39011. The 39xxx values come in blocks that start at 39000, 39100,
				// 39200, 39300 and 39400, with the numbers between blocks unlisted.
				case 39000:
					result = ProtocolCode.GS_C_MAIL_SEND;
					break;
				case 39001:
					result = ProtocolCode.GS_S_MAIL_SEND;
					break;
				case 39002:
					result = ProtocolCode.GS_C_MAIL_DELIVERY;
					break;
				case 39003:
					result = ProtocolCode.GS_S_MAIL_DELIVERY;
					break;
				case 39004:
					result = ProtocolCode.GS_C_MAIL_GET_COLLECTION;
					break;
				case 39005:
					result = ProtocolCode.GS_S_MAIL_GET_COLLECTION;
					break;
				case 39006:
					result = ProtocolCode.GS_C_MAIL_GET_STATE;
					break;
				case 39007:
					result = ProtocolCode.GS_S_MAIL_GET_STATE;
					break;
				case 39008:
					result = ProtocolCode.GS_C_MAIL_GET_SNAPSHOT;
					break;
				case 39009:
					result = ProtocolCode.GS_S_MAIL_GET_SNAPSHOT;
					break;
				case 39010:
					result = ProtocolCode.GS_C_MAIL_DELETE;
					break;
				case 39011:
					result = ProtocolCode.GS_S_MAIL_DELETE;
					break;
				// 39100 to 39107.
				case 39100:
					result = ProtocolCode.GS_C_MAIL_FETCH_ACCESSORY;
					break;
				case 39101:
					result = ProtocolCode.GS_S_MAIL_FETCH_ACCESSORY;
					break;
				case 39102:
					result = ProtocolCode.GS_C_MAIL_FETCH_ALL_ACCESSORY;
					break;
				case 39103:
					result = ProtocolCode.GS_S_MAIL_FETCH_ALL_ACCESSORY;
					break;
				case 39104:
					result = ProtocolCode.GS_C_MAIL_SAVE_AS_ACCESSORIES;
					break;
				case 39105:
					result = ProtocolCode.GS_S_MAIL_SAVE_AS_ACCESSORIES;
					break;
				case 39106:
					result = ProtocolCode.GS_C_MAIL_QUERY_ACCESSORY_INFO;
					break;
				case 39107:
					result = ProtocolCode.GS_S_MAIL_QUERY_ACCESSORY_INFO;
					break;
				// 39200 to 39203.
				case 39200:
					result = ProtocolCode.GS_C_MAIL_GET_CONTENT;
					break;
				case 39201:
					result = ProtocolCode.GS_S_MAIL_GET_CONTENT;
					break;
				case 39202:
					result = ProtocolCode.GS_C_MAIL_SET_RICH_FLAG;
					break;
				case 39203:
					result = ProtocolCode.GS_S_MAIL_SET_RICH_FLAG;
					break;
				// 39300 to 39307. 39305 and 39306 both map to GS_C_ members with similar names,
				// and each number has its own label.
				case 39300:
					result = ProtocolCode.GS_C_CSM_GET;
					break;
				case 39301:
					result = ProtocolCode.GS_S_CSM_GET;
					break;
				case 39302:
					result = ProtocolCode.GS_C_CSM_REPLY;
					break;
				case 39303:
					result = ProtocolCode.GS_S_CSM_DEL;
					break;
				case 39304:
					result = ProtocolCode.GS_S_CSM_QUERY;
					break;
				case 39305:
					result = ProtocolCode.GS_C_QUERY_CSM;
					break;
				case 39306:
					result = ProtocolCode.GS_C_CSM_QERY;
					break;
				case 39307:
					result = ProtocolCode.GS_S_CSM_SYNC;
					break;
				// 39400 to 39405. 39406 to 40000 throw.
				case 39400:
					result = ProtocolCode.GS_C_HLP_REQUEST;
					break;
				case 39401:
					result = ProtocolCode.GS_S_HLP_RESPONSE;
					break;
				case 39402:
					result = ProtocolCode.GS_C_HLP_SEL;
					break;
				case 39403:
					result = ProtocolCode.GS_S_HLP_LIST;
					break;
				case 39404:
					result = ProtocolCode.GS_C_HLP_ANSWER;
					break;
				case 39405:
					result = ProtocolCode.GS_S_HLP_ANSWER;
					break;
				// 40001 is a single value. 40002 to 40099 have no case.
				case 40001:
					result = ProtocolCode.GS_KICK;
					break;
				// 40100 to 40105. The rest of the 40xxx range is a series of short blocks starting
				// at 40200, 40300, 40400, 40500, 40610, 40700, 40800 and 40900, and any number
				// between them throws.
				case 40100:
					result = ProtocolCode.GS_S_UPDATE_GUILD_INFO;
					break;
				case 40101:
					result = ProtocolCode.GS_C_GUILD_CONTRIBUTE;
					break;
				case 40102:
					result = ProtocolCode.GS_S_GUILD_CONTRIBUTE;
					break;
				case 40103:
					result = ProtocolCode.GS_C_QUERY_GUILD_INFO;
					break;
				case 40104:
					result = ProtocolCode.GS_S_QUERY_GUILD_SIMIPLE_INFO;
					break;
				case 40105:
					result = ProtocolCode.GS_C_JOIN_GUILD_AUTO;
					break;
				// 40200 and 40201.
				case 40200:
					result = ProtocolCode.GS_C_GUILD_UPGRADE;
					break;
				case 40201:
					result = ProtocolCode.GS_S_GUILD_UPGRADE;
					break;
				// 40300 and 40301.
				case 40300:
					result = ProtocolCode.GS_C_REQ_JOIN_GUILD;
					break;
				case 40301:
					result = ProtocolCode.GS_S_RPS_JOIN_GUILD;
					break;
				// 40400 to 40403.
				case 40400:
					result = ProtocolCode.GS_C_GUILD_ASK;
					break;
				case 40401:
					result = ProtocolCode.GS_S_GUILD_ASK;
					break;
				case 40402:
					result = ProtocolCode.GS_C_JOIN_GUILD;
					break;
				case 40403:
					result = ProtocolCode.GS_S_JOIN_GUILD;
					break;
				// 40500 to 40511. In this block 40506 maps to a GS_S_ member and 40507 to a GS_C_
				// member, the reverse of the usual order.
				case 40500:
					result = ProtocolCode.GS_C_GUILD_KICKED;
					break;
				case 40501:
					result = ProtocolCode.GS_S_GUILD_KICKED;
					break;
				case 40502:
					result = ProtocolCode.GS_C_GUILD_LEAVE;
					break;
				case 40503:
					result = ProtocolCode.GS_S_GUILD_LEAVE;
					break;
				case 40504:
					result = ProtocolCode.GS_C_GUILD_DISMISS;
					break;
				case 40505:
					result = ProtocolCode.GS_S_GUILD_DISMISS;
					break;
				case 40506:
					result = ProtocolCode.GS_S_GUILD_QUERY_LOGINNAME;
					break;
				case 40507:
					result = ProtocolCode.GS_C_GUILD_QUERY_LOGINNAME;
					break;
				case 40508:
					result = ProtocolCode.GS_C_GUILD_DISMISS_BREAK;
					break;
				case 40509:
					result = ProtocolCode.GS_S_GUILD_DISMISS_BREAK;
					break;
				case 40510:
					result = ProtocolCode.GS_C_GUILD_APPOINT;
					break;
				case 40511:
					result = ProtocolCode.GS_S_GUILD_APPOINT;
					break;
				// The block starts at 40610, not 40600, so 40600 to 40609 and 40512 onward are
				// unlisted.
				case 40610:
					result = ProtocolCode.GS_C_GUILD_GET_ANNOUNCE;
					break;
				case 40611:
					result = ProtocolCode.GS_S_GUILD_GET_ANNOUNCE;
					break;
				case 40612:
					result = ProtocolCode.GS_C_GUILD_MODIFY_ANNOUNCE;
					break;
				case 40613:
					result = ProtocolCode.GS_S_GUILD_MODIFY_ANNOUNCE;
					break;
				case 40614:
					result = ProtocolCode.GS_C_GUILD_GET_FIGHTING_SCORE_RANK;
					break;
				case 40615:
					result = ProtocolCode.GS_S_GUILD_GET_FIGHTING_SCORE_RANK;
					break;
				case 40616:
					result = ProtocolCode.GS_C_GUILD_CHANGE_VISIBLE;
					break;
				case 40617:
					result = ProtocolCode.GS_S_GUILD_CHANGE_VISIBLE;
					break;
				// 40700 and 40701.
				case 40700:
					result = ProtocolCode.GS_C_REQ_COLLECT;
					break;
				case 40701:
					result = ProtocolCode.GS_S_ANS_COLLECT;
					break;
				// 40800 and 40801.
				case 40800:
					result = ProtocolCode.GS_C_REQ_PVP_INFO;
					break;
				case 40801:
					result = ProtocolCode.GS_S_ANS_PVP_INFO;
					break;
				// 40900 and 40901.
				case 40900:
					result = ProtocolCode.GS_C_RELATION_ADD;
					break;
				case 40901:
					result = ProtocolCode.GS_S_RELATION_ADD;
					break;
				// 41000 and 41001; 41002 to 42000 throw.
				case 41000:
					result = ProtocolCode.GS_C_APP_STATE;
					break;
				case 41001:
					result = ProtocolCode.GS_S_APP_STATE;
					break;
				// 42001 to 42008, then 42013 to 42021 below.
				case 42001:
					result = ProtocolCode.GS_C_COUNTRY_AGENT;
					break;
				case 42002:
					result = ProtocolCode.GS_S_COUNTRY_AGENT;
					break;
				case 42003:
					result = ProtocolCode.GS_C_COUNTRY_CONTRIBUTE_SCORE;
					break;
				case 42004:
					result = ProtocolCode.GS_S_COUNTRY_CONTRIBUTE_SCORE;
					break;
				case 42005:
					result = ProtocolCode.GS_C_WORLD_COUNTRY_MATCH;
					break;
				case 42006:
					result = ProtocolCode.GS_S_WORLD_COUNTRY_MATCH;
					break;
				case 42007:
					result = ProtocolCode.GS_C_WORLD_COUNTRY_DIPLOMAT;
					break;
				case 42008:
					result = ProtocolCode.GS_S_WORLD_COUNTRY_DIPLOMAT;
					break;
				// 42009 to 42012 have no case, so they throw. Listing resumes here.
				case 42013:
					result = ProtocolCode.GS_C_COUNTRY_MATCH_ENTER;
					break;
				case 42014:
					result = ProtocolCode.GS_S_COUNTRY_MATCH_ENTER;
					break;
				case 42015:
					result = ProtocolCode.GS_C_COUNTRY_MATCH_LEAVE;
					break;
				case 42016:
					result = ProtocolCode.GS_S_COUNTRY_MATCH_LEAVE;
					break;
				case 42017:
					result = ProtocolCode.GS_C_COUNTRY_MATCH_SIGN_UP;
					break;
				case 42018:
					result = ProtocolCode.GS_S_COUNTRY_MATCH_SIGN_UP;
					break;
				case 42019:
					result = ProtocolCode.GS_C_COUNTRY_MATCH_DRAW;
					break;
				case 42020:
					result = ProtocolCode.GS_S_COUNTRY_MATCH_DRAW;
					break;
				case 42021:
					result = ProtocolCode.GS_S_COUNTRY_MATCH_RESULT;
					break;
				// 50001 to 50015 is the highest block. 42022 to 50000, and every value above
				// 50015, end in default.
				case 50001:
					result = ProtocolCode.GS_C_GMCOMMAND_CRTLMOD;
					break;
				case 50002:
					result = ProtocolCode.GS_C_GMCOMMAND_GETCRTLMOD;
					break;
				case 50003:
					result = ProtocolCode.GS_C_GMCOMMAND_GOTO;
					break;
				case 50004:
					result = ProtocolCode.GS_C_GMCOMMAND_HIDE;
					break;
				case 50005:
					result = ProtocolCode.GS_C_GMCOMMAND_KILL;
					break;
				case 50006:
					result = ProtocolCode.GS_C_GMCOMMAND_MODIFYSAFESTATE;
					break;
				case 50007:
					result = ProtocolCode.GS_C_GMCOMMAND_MOVETO;
					break;
				case 50008:
					result = ProtocolCode.GS_C_GMCOMMAND_MAPINFO_INSPECT;
					break;
				case 50009:
					result = ProtocolCode.GS_C_GMCOMMAND_MAPINFO_KING;
					break;
				case 50010:
					result = ProtocolCode.GS_C_GMCOMMAND_PLAYER_ABOUT;
					break;
				case 50011:
					result = ProtocolCode.GS_C_GMCOMMAND_PLAYER_EXTALK;
					break;
				case 50012:
					result = ProtocolCode.GS_C_GMCOMMAND_REMOTE_TOOL;
					break;
				case 50013:
					result = ProtocolCode.GS_C_GMCOMMAND_RUN_CODE;
					break;
				case 50014:
					result = ProtocolCode.GS_C_GMCOMMAND_TIREDTIME;
					break;
				// Last label in the table. Control leaves the inner switch through this break or a
				// matching case's break, unless default throws first.
				case 50015:
					result = ProtocolCode.GS_C_GMCOMMAND_TRACE;
					break;
				}
				// Runs after every listed number. The stored value is overwritten again if field 1
				// appears later in the same message.
				instance.code = result;
				break;
			}
			// Field 2 holds a length-delimited nested message, which is read as a bounded sub-item
			// rather than as a plain value.
			case 2:
			{
				// Same lazy creation as the other branches, so a Resource can be attached even
				// when the caller passed null.
				if (instance == null)
				{
					AckSellItem ackSellItem2 = new AckSellItem();
					ProtoReader.NoteObject(ackSellItem2, source);
					instance = ackSellItem2;
				}
				// The current resource, which may be null, is passed to the nested read so that it
				// can merge into an existing object. If field 2 appears twice, the second read
				// starts from what the first one stored.
				Resource resource = instance.resource;
				// StartSubItem reads the sub-message header and limits source to that nested
				// message. The returned token must be passed to EndSubItem, or the reader stays
				// scoped to the sub-message and the outer loop misreads the following fields.
				SubItemToken token = ProtoReader.StartSubItem(source);
				// Overload resolution picks the Read method that takes a Resource, which is
				// declared elsewhere in this partial class. Its own header loop stops at the
				// sub-item limit set above.
				Resource resource2 = Read(resource, source);
				// EndSubItem closes the nested message and restores the outer message's limit, so
				// the next ReadFieldHeader in this loop continues after the sub-message.
				ProtoReader.EndSubItem(token, source);
				// The cast to object makes this a reference comparison that ignores any ==
				// operator Resource might define. A null result leaves the existing resource as it
				// was.
				if ((object)resource2 != null)
				{
					instance.resource = resource2;
				}
				break;
			}
			}
		}
		// Reached when no field created the object, for example with an empty input stream. An
		// AckSellItem with default code and resource is still created and noted, so the caller
		// never gets null back.
		if (instance == null)
		{
			AckSellItem ackSellItem3 = new AckSellItem();
			ProtoReader.NoteObject(ackSellItem3, source);
			instance = ackSellItem3;
		}
		// Returns the same object the caller passed in when it was non-null. Otherwise it returns
		// the one created during the read.
		return instance;
	}
}
