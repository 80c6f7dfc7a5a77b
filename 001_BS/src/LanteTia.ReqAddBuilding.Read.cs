/*
 * Reads one ReqAddBuilding message from a protobuf-net ProtoReader as part of the LanteTia type
 * model. The static Read method loops over field headers until the reader reports none are left,
 * and it dispatches on each field number. Field 1 is an integer translated through a fixed table
 * into a ProtocolCode member. Fields 2 to 6 are 32-bit integers stored directly, and any other
 * field is kept as extension data on the object. The instance is created lazily on the first
 * field, or at the end if the message is empty, and every creation is registered with the reader
 * through NoteObject. A caller may pass an existing instance, and the fields that are read are
 * then merged onto it.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Takes the instance to fill, which may be null, and a reader positioned at the message body,
	/// and returns the filled instance. The result is never null unless an exception escapes. When
	/// obj is non-null, no new object is made and only the fields present on the wire overwrite its
	/// members, so values set earlier survive. With null, a fresh ReqAddBuilding keeps its own
	/// defaults for every field the message leaves out.
	/// </summary>
	private static ReqAddBuilding Read(ReqAddBuilding obj, ProtoReader reader)
	{
		// Holds the member chosen by the inner switch for field 1. It is declared once outside the
		// loop, but each pass through case 1 either assigns it or throws, so a value from an
		// earlier field 1 never carries into a later one. The default initializer is needed
		// because the default branch calls a method rather than assigning, which would otherwise
		// leave the variable unassigned on that path.
		ProtocolCode position = default;
		// Serves two roles: the field number returned by ReadFieldHeader and, inside each case,
		// the integer value just read. Overwriting it with the value does no harm, because the
		// loop condition reads a fresh header before the number is examined again.
		int fieldNumber;
		// ReadFieldHeader yields the next field number, or zero once the message body is used up,
		// which ends the loop. Fields are handled in whatever order they arrive. If a field
		// repeats, it is handled again, so for these scalar members the last occurrence on the
		// wire is the one kept.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Fields 1 to 6 are the known members. Every other number goes to the default branch
			// and is preserved rather than dropped, so a message with extra fields still reads
			// without error.
			switch (fieldNumber)
			{
				// Field 1 carries the code as an integer that must equal one of the values listed
				// in the inner switch; anything else aborts the whole read.
				case 1:
					// Every branch repeats this lazy creation so that the object exists before its
					// first assignment. The null check makes creation happen at most once per
					// call, and NoteObject runs right after new and before any member is set, so
					// the reader records the instance as soon as it exists.
					if (obj == null)
					{
						obj = new ReqAddBuilding();
						ProtoReader.NoteObject(obj, reader);
					}
					// Reads the raw integer for the code. Negative numbers and values outside the
					// table are not filtered here; they fall through to the default of the inner
					// switch below.
					fieldNumber = reader.ReadInt32();
					// Translates the wire integer into a ProtocolCode member through an explicit
					// table rather than a cast, so only the listed integers are accepted. For
					// example, reading 16 selects USER_CODE_MOVE and reading 10105 selects
					// USER_CODE_LOGIN, while 5 has no case and throws. The table has gaps and is
					// out of numeric order in places; C# matches case labels by value, so the
					// order of the cases does not affect the result.
					switch (fieldNumber)
					{
						// The table starts with 0 to 3 and then jumps to 10, so 4 through 9 are
						// rejected. Wire value 0 gives USER_CODE_BEG only when field 1 is actually
						// present. A message that omits field 1 never reaches this switch, and
						// code then keeps whatever the object already held.
						case 0:
							position = ProtocolCode.USER_CODE_BEG;
							break;
						case 1:
							position = ProtocolCode.USER_CODE_BS_40;
							break;
						case 2:
							position = ProtocolCode.USER_CODE_GM_USER;
							break;
						case 3:
							position = ProtocolCode.USER_CODE_SYS;
							break;
						// Values 10 to 21 form one consecutive block. From 22 up to 10000 nothing
						// is listed, so a code such as 22 or 500 ends in the enum exception.
						case 10:
							position = ProtocolCode.USER_CODE_QUIT;
							break;
						case 11:
							position = ProtocolCode.USER_CODE_SCENE_BEG;
							break;
						case 12:
							position = ProtocolCode.USER_CODE_REQ_ENTER_SCENE;
							break;
						case 13:
							position = ProtocolCode.USER_CODE_NOTICE_CUR_ENTER_SCENE;
							break;
						case 14:
							position = ProtocolCode.USER_CODE_NOTICE_ENTER_SCENE;
							break;
						case 15:
							position = ProtocolCode.USER_CODE_AOI;
							break;
						case 16:
							position = ProtocolCode.USER_CODE_MOVE;
							break;
						case 17:
							position = ProtocolCode.USER_CODE_NOTICE_LEAVE_SCENE;
							break;
						case 18:
							position = ProtocolCode.USER_CODE_NOTICE_DIE;
							break;
						case 19:
							position = ProtocolCode.USER_CODE_REQ_RELIVE;
							break;
						case 20:
							position = ProtocolCode.USER_CODE_NOTICE_RELIVE;
							break;
						case 21:
							position = ProtocolCode.USER_CODE_SCENE_END;
							break;
						// The 10101 to 10112 block is written before the 10001 to 10050 block. The
						// placement changes nothing because lookup is by value. When adding a
						// value anywhere in this table, the compiler rejects a case label that
						// repeats an existing number.
						case 10101:
							position = ProtocolCode.USER_CODE_REQ_PLAYER_INFO;
							break;
						case 10102:
							position = ProtocolCode.USER_CODE_RSP_PLAYER_INFO;
							break;
						case 10103:
							position = ProtocolCode.USER_CODE_UPDATE_PLAYER_INFO;
							break;
						case 10104:
							position = ProtocolCode.USER_CODE_PLAYER_KICK;
							break;
						case 10105:
							position = ProtocolCode.USER_CODE_LOGIN;
							break;
						case 10106:
							position = ProtocolCode.USER_CODE_NTF_GATE_SERVER_INFO;
							break;
						case 10107:
							position = ProtocolCode.USER_CODE_REQ_GATE_SERVER_LOGIN;
							break;
						case 10108:
							position = ProtocolCode.USER_CODE_RSP_GATE_SERVER_LOGIN;
							break;
						case 10109:
							position = ProtocolCode.USER_CODE_REQ_REGISTER;
							break;
						case 10110:
							position = ProtocolCode.USER_CODE_RSP_REGISTER;
							break;
						case 10111:
							position = ProtocolCode.USER_CODE_PLAYER_EXIT_REQ;
							break;
						case 10112:
							position = ProtocolCode.USER_CODE_PLAYER_EXIT_RSP;
							break;
						// 10001 through 10050 are listed without a gap, fifty values each bound to
						// its own member. 10051 to 10100 have no case and throw, as does
						// everything after 10112 until the next listed value.
						case 10001:
							position = ProtocolCode.USER_CODE_BAG_BEG;
							break;
						case 10002:
							position = ProtocolCode.USER_CODE_ADD_ITEM_NLY_RSP;
							break;
						case 10003:
							position = ProtocolCode.USER_CODE_DEL_ITEM_NLY_RSP;
							break;
						case 10004:
							position = ProtocolCode.USER_CODE_UPDATE_ITEM_NLY_RSP;
							break;
						case 10005:
							position = ProtocolCode.USER_CODE_UPDATE_ATTRIBUTE_NLY_RSP;
							break;
						case 10006:
							position = ProtocolCode.USER_CODE_BAG_COND_BEG;
							break;
						case 10007:
							position = ProtocolCode.USER_CODE_ADD_ITEM_REQ;
							break;
						case 10008:
							position = ProtocolCode.USER_CODE_ADD_ITEM_RSP;
							break;
						case 10009:
							position = ProtocolCode.USER_CODE_DEL_ITEM_REQ;
							break;
						case 10010:
							position = ProtocolCode.USER_CODE_DEL_ITEM_RSP;
							break;
						case 10011:
							position = ProtocolCode.USER_CODE_UPDATE_ITEM_REQ;
							break;
						case 10012:
							position = ProtocolCode.USER_CODE_UPDATE_ITEM_RSP;
							break;
						case 10013:
							position = ProtocolCode.USER_CODE_UPDATE_ATTRIBUTE_RSP;
							break;
						case 10014:
							position = ProtocolCode.USER_CODE_BAG_COND_END;
							break;
						case 10015:
							position = ProtocolCode.USER_CODE_BOX_COND_BEG;
							break;
						case 10016:
							position = ProtocolCode.USER_CODE_BOX_LIST_REQ;
							break;
						case 10017:
							position = ProtocolCode.USER_CODE_BOX_LIST_RSP;
							break;
						case 10018:
							position = ProtocolCode.USER_CODE_BOX_OPEN_REQ;
							break;
						case 10019:
							position = ProtocolCode.USER_CODE_BOX_OPEN_RSP;
							break;
						case 10020:
							position = ProtocolCode.USER_CODE_BOX_DESTORY_REQ;
							break;
						case 10021:
							position = ProtocolCode.USER_CODE_BOX_DESTORY_RSP;
							break;
						case 10022:
							position = ProtocolCode.USER_CODE_BOX_COND_END;
							break;
						case 10023:
							position = ProtocolCode.USER_CODE_BAG_KNAPSACK_COND_BEG;
							break;
						case 10024:
							position = ProtocolCode.USER_CODE_BAG_KNAPSACK_LIST_REQ;
							break;
						case 10025:
							position = ProtocolCode.USER_CODE_BAG_KNAPSACK_LIST_RSP;
							break;
						case 10026:
							position = ProtocolCode.USER_CODE_BAG_KNAPSACK_BUY_REQ;
							break;
						case 10027:
							position = ProtocolCode.USER_CODE_BAG_KNAPSACK_BUY_RSP;
							break;
						case 10028:
							position = ProtocolCode.USER_CODE_BAG_KNAPSACK_SELL_REQ;
							break;
						case 10029:
							position = ProtocolCode.USER_CODE_BAG_KNAPSACK_SELL_RSP;
							break;
						case 10030:
							position = ProtocolCode.USER_CODE_BAG_KNAPSACK_COND_END;
							break;
						case 10031:
							position = ProtocolCode.USER_CODE_BAG_DIRECT_BUY_REQ;
							break;
						case 10032:
							position = ProtocolCode.USER_CODE_BAG_DIRECT_BUY_RSP;
							break;
						case 10033:
							position = ProtocolCode.USER_CODE_OPEN_BOX_REQ;
							break;
						case 10034:
							position = ProtocolCode.USER_CODE_OPEN_BOX_RSP;
							break;
						case 10035:
							position = ProtocolCode.USER_CODE_BAG_USE_ITEM_REQ;
							break;
						case 10036:
							position = ProtocolCode.USER_CODE_BAG_USE_ITEM_RSP;
							break;
						case 10037:
							position = ProtocolCode.USER_CODE_BAG_ASSEMBLE_EXCUTE_REQ;
							break;
						case 10038:
							position = ProtocolCode.USER_CODE_BAG_ASSEMBLE_EXCUTE_RSP;
							break;
						case 10039:
							position = ProtocolCode.USER_CODE_BAG_TRANSFER_REQ;
							break;
						case 10040:
							position = ProtocolCode.USER_CODE_BAG_TRANSFER_RSP;
							break;
						case 10041:
							position = ProtocolCode.USER_CODE_BAG_SELL_SHOP_ITEM_REQ;
							break;
						case 10042:
							position = ProtocolCode.USER_CODE_BAG_SELL_SHOP_ITEM_RSP;
							break;
						case 10043:
							position = ProtocolCode.USER_CODE_BAG_END;
							break;
						case 10044:
							position = ProtocolCode.USER_CODE_CHOOSE_GAIN_REQ;
							break;
						case 10045:
							position = ProtocolCode.USER_CODE_CHOOSE_GAIN_RSP;
							break;
						case 10046:
							position = ProtocolCode.USER_CODE_UPDATE_ITEM_BATCH_NLY;
							break;
						case 10047:
							position = ProtocolCode.USER_CODE_DEL_ITEM_BATCH_NLY;
							break;
						case 10048:
							position = ProtocolCode.USER_CODE_ADD_ITEM_BATCH_NLY;
							break;
						case 10049:
							position = ProtocolCode.USER_CODE_GET_BOX_INFO_REQ;
							break;
						case 10050:
							position = ProtocolCode.USER_CODE_GET_BOX_INFO_RSP;
							break;
						// The 20001 to 20012 run is broken off here by the 20101 to 20112 block
						// and resumes at 20013 further down. A search for one of these numbers
						// must cover the whole switch, not just the nearby cases.
						case 20001:
							position = ProtocolCode.USER_CODE_ELEMENT_BEG;
							break;
						case 20002:
							position = ProtocolCode.USER_CODE_ELEMENT_BROAD;
							break;
						case 20003:
							position = ProtocolCode.USER_CODE_ADD_ELEMENT_BROAD;
							break;
						case 20004:
							position = ProtocolCode.USER_CODE_DEL_ELEMENT_BROAD;
							break;
						case 20005:
							position = ProtocolCode.USER_CODE_UPDATE_ELEMENT_BROAD;
							break;
						case 20006:
							position = ProtocolCode.USER_CODE_ELEMENT_COND_BEG;
							break;
						case 20007:
							position = ProtocolCode.USER_CODE_ACTIVATE_ELEMENT_REQ;
							break;
						case 20008:
							position = ProtocolCode.USER_CODE_ACTIVATE_ELEMENT_RSP;
							break;
						case 20009:
							position = ProtocolCode.USER_CODE_USE_ELEMENT_REQ;
							break;
						case 20010:
							position = ProtocolCode.USER_CODE_USE_ELEMENT_RSP;
							break;
						case 20011:
							position = ProtocolCode.USER_CODE_UNUSE_ELEMENT_REQ;
							break;
						case 20012:
							position = ProtocolCode.USER_CODE_UNUSE_ELEMENT_RSP;
							break;
						// Twelve values from 20101 to 20112. Nothing between 20113 and 20200 is
						// listed, so those integers are rejected.
						case 20101:
							position = ProtocolCode.USER_CODE_LEARN_SKILL_REQ;
							break;
						case 20102:
							position = ProtocolCode.USER_CODE_LEARN_SKILL_RSP;
							break;
						case 20103:
							position = ProtocolCode.USER_CODE_SET_QUICK_BAR_REQ;
							break;
						case 20104:
							position = ProtocolCode.USER_CODE_SET_QUICK_BAR_RSP;
							break;
						case 20105:
							position = ProtocolCode.USER_CODE_RELEARN_SKILL_REQ;
							break;
						case 20106:
							position = ProtocolCode.USER_CODE_RELEARN_SKILL_RSP;
							break;
						case 20107:
							position = ProtocolCode.USER_CODE_ACTIVE_SKILL_REQ;
							break;
						case 20108:
							position = ProtocolCode.USER_CODE_ACTIVE_SKILL_RSP;
							break;
						case 20109:
							position = ProtocolCode.USER_CODE_EXTRACT_RAW_SKILL_REQ;
							break;
						case 20110:
							position = ProtocolCode.USER_CODE_EXTRACT_RAW_SKILL_RSP;
							break;
						case 20111:
							position = ProtocolCode.USER_CODE_RAW_SKILL_FUSION_REQ;
							break;
						case 20112:
							position = ProtocolCode.USER_CODE_RAW_SKILL_FUSION_RSP;
							break;
						// 20013 and 20014 continue the 20001 run after the 201xx entries. The
						// split placement is harmless because C# finds the label by value, not by
						// position.
						case 20013:
							position = ProtocolCode.USER_CODE_ELEMENT_COND_END;
							break;
						case 20014:
							position = ProtocolCode.USER_CODE_ELEMENT_END;
							break;
						// Only 20201 to 20204 appear in the 202xx range. Any value from 20205 up
						// to 20520 is absent and throws.
						case 20201:
							position = ProtocolCode.USER_CODE_MAIL_BEG;
							break;
						case 20202:
							position = ProtocolCode.USER_CODE_MAIL_NEW_NLY;
							break;
						case 20203:
							position = ProtocolCode.USER_CODE_QUERY_MAIL_REQ;
							break;
						case 20204:
							position = ProtocolCode.USER_CODE_QUERY_MAIL_RSP;
							break;
						// The 200xx run resumes a second time after the 202xx entries and goes
						// unbroken from 20015 to 20062. Together with the earlier pieces, the full
						// span 20001 to 20062 is covered, while 20063 to 20100 is not.
						case 20015:
							position = ProtocolCode.USER_CODE_ALL_SKILL_INFO;
							break;
						case 20016:
							position = ProtocolCode.USER_CODE_LEARNED_SKILL_INFO;
							break;
						case 20017:
							position = ProtocolCode.USER_CODE_QUICK_BAR_INFO;
							break;
						case 20018:
							position = ProtocolCode.USER_CODE_LEARNING_SKILL_NLY;
							break;
						case 20019:
							position = ProtocolCode.USER_CODE_FINISH_LEARN_SKILL_NLY;
							break;
						case 20020:
							position = ProtocolCode.USER_CODE_RELEARNING_SKILL_NLY;
							break;
						case 20021:
							position = ProtocolCode.USER_CODE_FINISH_RELEARN_SKILL_NLY;
							break;
						case 20022:
							position = ProtocolCode.USER_CODE_UPDATE_SKILL_NLY;
							break;
						case 20023:
							position = ProtocolCode.USER_CODE_ADD_SKILL_NLY;
							break;
						case 20024:
							position = ProtocolCode.USER_CODE_DEL_SKILL_NLY;
							break;
						case 20025:
							position = ProtocolCode.USER_CODE_ACTIVE_ATK_SKILL_INFO;
							break;
						case 20026:
							position = ProtocolCode.USER_CODE_PASSIVITY_SKILL_INFO;
							break;
						case 20027:
							position = ProtocolCode.USER_CODE_UPDATE_QUICK_BAR_INFO;
							break;
						case 20028:
							position = ProtocolCode.USER_CODE_UNLEARN_SKILL_NLY;
							break;
						case 20029:
							position = ProtocolCode.USER_CODE_PRIORITY_SKILL_NLY;
							break;
						case 20030:
							position = ProtocolCode.USER_CODE_BUFF_SKILL_NLY;
							break;
						case 20031:
							position = ProtocolCode.USER_CODE_BUFF_CHANGE_NLY;
							break;
						case 20032:
							position = ProtocolCode.USER_CODE_RAW_SKILL_INFO;
							break;
						case 20033:
							position = ProtocolCode.USER_CODE_ADD_RAW_SKILL_NLY;
							break;
						case 20034:
							position = ProtocolCode.USER_CODE_DEL_RAW_SKILL_NLY;
							break;
						case 20035:
							position = ProtocolCode.USER_CODE_UPDATE_RAW_SKILL_NLY;
							break;
						case 20036:
							position = ProtocolCode.USER_CODE_PASSIVITY_SKILL_COMBINATION_NLY;
							break;
						case 20037:
							position = ProtocolCode.USER_CODE_RAW_SKILL_FUSION_NLY;
							break;
						case 20038:
							position = ProtocolCode.USER_CODE_RAW_SKILL_BORN_NLY;
							break;
						case 20039:
							position = ProtocolCode.USER_CODE_LEARY_RAW_SKILL_NLY;
							break;
						case 20040:
							position = ProtocolCode.USER_CODE_RAW_SKILL_ELEMENT_CHANGE_NLY;
							break;
						case 20041:
							position = ProtocolCode.USER_CODE_RELEARN_SKILL_POINT_NLY;
							break;
						case 20042:
							position = ProtocolCode.USER_CODE_CAST_BEGIN;
							break;
						case 20043:
							position = ProtocolCode.USER_CODE_CAST_SKILL_SUCC;
							break;
						case 20044:
							position = ProtocolCode.USER_CODE_CAST_BUFF_SKILL_SUCC;
							break;
						case 20045:
							position = ProtocolCode.USER_CODE_ATK_DAMAGE;
							break;
						case 20046:
							position = ProtocolCode.USER_CODE_SKILL_EXCEPTION;
							break;
						case 20047:
							position = ProtocolCode.USER_CODE_BE_TRIED;
							break;
						case 20048:
							position = ProtocolCode.USER_CODE_BUFF_CHANGE;
							break;
						case 20049:
							position = ProtocolCode.USER_CODE_ADD_BUFF_SUCC_NTF;
							break;
						case 20050:
							position = ProtocolCode.USER_CODE_REMOVE_BUFF_SUCC_NTF;
							break;
						case 20051:
							position = ProtocolCode.USER_CODE_INSTANCE_IMPACT;
							break;
						case 20052:
							position = ProtocolCode.USER_CODE_ADD_TIMER;
							break;
						case 20053:
							position = ProtocolCode.USER_CODE_REMOVE_TIMER;
							break;
						case 20054:
							position = ProtocolCode.USER_CODE_SKILL_SHADOW_END;
							break;
						case 20055:
							position = ProtocolCode.USER_CODE_PREPARE_CAST_REQ;
							break;
						case 20056:
							position = ProtocolCode.USER_CODE_PREPARE_CAST_RSP;
							break;
						case 20057:
							position = ProtocolCode.USER_CODE_CAST_SKILL_REQ;
							break;
						case 20058:
							position = ProtocolCode.USER_CODE_CAST_SKILL_RSP;
							break;
						case 20059:
							position = ProtocolCode.USER_CODE_INTERRUPT_CAST;
							break;
						case 20060:
							position = ProtocolCode.USER_CODE_REBORN_HERO_REQ;
							break;
						case 20061:
							position = ProtocolCode.USER_CODE_REBORN_HERO_RSP;
							break;
						case 20062:
							position = ProtocolCode.USER_CODE_CAST_END;
							break;
						// 20521 to 20526 form a block of six consecutive values; the next accepted
						// value after 20526 is 20601.
						case 20521:
							position = ProtocolCode.USER_CODE_PERFORM_BEG;
							break;
						case 20522:
							position = ProtocolCode.USER_CODE_PERFORM_NOTICE_FROM_SCENE;
							break;
						case 20523:
							position = ProtocolCode.USER_CODE_PERFORM_EVENT_NTF;
							break;
						case 20524:
							position = ProtocolCode.USER_CODE_UPDATE_SHIELD_STATE_NTF;
							break;
						case 20525:
							position = ProtocolCode.USER_CODE_UPDATE_STANCE_STATE_NTF;
							break;
						case 20526:
							position = ProtocolCode.USER_CODE_PERFORM_END;
							break;
						// 20601 to 20610, ten consecutive values. 20611 to 20700 are not listed.
						case 20601:
							position = ProtocolCode.USER_CODE_FOG_STATUS_COND_BEG;
							break;
						case 20602:
							position = ProtocolCode.USER_CODE_FOG_ENTER_REQ;
							break;
						case 20603:
							position = ProtocolCode.USER_CODE_FOG_ENTER_RSP;
							break;
						case 20604:
							position = ProtocolCode.USER_CODE_FOG_SKILL_UPGRADE_REQ;
							break;
						case 20605:
							position = ProtocolCode.USER_CODE_FOG_SKILL_UPGRADE_RSP;
							break;
						case 20606:
							position = ProtocolCode.USER_CODE_FOG_SKILL_UNLOCK_REQ;
							break;
						case 20607:
							position = ProtocolCode.USER_CODE_FOG_SKILL_UNLOCK_RSP;
							break;
						case 20608:
							position = ProtocolCode.USER_CODE_FOG_UNLOCK_REWARD_NLY;
							break;
						case 20609:
							position = ProtocolCode.USER_CODE_FOG_TIP_NLY;
							break;
						case 20610:
							position = ProtocolCode.USER_CODE_FOG_STATUS_COND_END;
							break;
						// 20701 to 20738 run without a gap, and this is the longest block in the
						// 207xx range. Within it, request and response members are bound to
						// numbers one by one; nothing in the code relates neighbouring values.
						case 20701:
							position = ProtocolCode.USER_CODE_RAID_STATUS_COND_BEG;
							break;
						case 20702:
							position = ProtocolCode.USER_CODE_REQ_ALL_RAID_INFO;
							break;
						case 20703:
							position = ProtocolCode.USER_CODE_ENTER_RAID_REQ;
							break;
						case 20704:
							position = ProtocolCode.USER_CODE_RSP_ENTER_RAID;
							break;
						case 20705:
							position = ProtocolCode.USER_CODE_EXIT_RAID_REQ;
							break;
						case 20706:
							position = ProtocolCode.USER_CODE_RSP_EXIT_RAID;
							break;
						case 20707:
							position = ProtocolCode.USER_CODE_FINISH_RAID_NTF;
							break;
						case 20708:
							position = ProtocolCode.USER_CODE_EXIT_RAID_NTF;
							break;
						case 20709:
							position = ProtocolCode.USER_CODE_NTF_ONEKEY_INFO;
							break;
						case 20710:
							position = ProtocolCode.USER_CODE_NTF_FORCE_EXIT_RAID;
							break;
						case 20711:
							position = ProtocolCode.USER_CODE_ALL_RAID_INFO_NTF;
							break;
						case 20712:
							position = ProtocolCode.USER_CODE_REMOVE_RAID_NTF;
							break;
						case 20713:
							position = ProtocolCode.USER_CODE_ADD_RAID_NTF;
							break;
						case 20714:
							position = ProtocolCode.USER_CODE_UPDATE_RAID_NTF;
							break;
						case 20715:
							position = ProtocolCode.USER_CODE_UPDATE_RAID_SCORE_LIST;
							break;
						case 20716:
							position = ProtocolCode.USER_CODE_REQ_TODAY_DARE_TIMES;
							break;
						case 20717:
							position = ProtocolCode.USER_CODE_RSP_TODAY_TIMES;
							break;
						case 20718:
							position = ProtocolCode.USER_CODE_RAID_BUFF_ADD_NTF;
							break;
						case 20719:
							position = ProtocolCode.USER_CODE_RAID_BUFF_REMOVE_NTF;
							break;
						case 20720:
							position = ProtocolCode.USER_CODE_RAID_BUFF_UPDATE_NTF;
							break;
						case 20721:
							position = ProtocolCode.USER_CODE_RAID_MONSTER_DIE_NTF;
							break;
						case 20722:
							position = ProtocolCode.USER_CODE_ONEKEY_REQ;
							break;
						case 20723:
							position = ProtocolCode.USER_CODE_RSP_ONEKEY;
							break;
						case 20724:
							position = ProtocolCode.USER_CODE_REQ_RAID_DARE;
							break;
						case 20725:
							position = ProtocolCode.USER_CODE_RSP_RAID_DARE;
							break;
						case 20726:
							position = ProtocolCode.USER_CODE_REQ_ADD_RAID_QUAILIFICATION;
							break;
						case 20727:
							position = ProtocolCode.USER_CODE_RSP_ADD_RAID_QUAILIFICATION;
							break;
						case 20728:
							position = ProtocolCode.USER_CODE_REQ_QUERY_DIFF_STAGE_RAID_INFO;
							break;
						case 20729:
							position = ProtocolCode.USER_CODE_RSP_QUERY_DIFF_STAGE_RAID_INFO;
							break;
						case 20730:
							position = ProtocolCode.USER_CODE_REQ_CASH_VIP_AWARD;
							break;
						case 20731:
							position = ProtocolCode.USER_CODE_RSP_CASH_VIP_AWARD;
							break;
						case 20732:
							position = ProtocolCode.USER_CODE_REQ_RAID_HARDEN_INFO;
							break;
						case 20733:
							position = ProtocolCode.USER_CODE_RSP_RAID_HARDEN_INFO;
							break;
						case 20734:
							position = ProtocolCode.USER_CODE_RAID_HARDEN_UPGRADE;
							break;
						// 20735 is bound to RSP_RAID_HARDEN_UPGRADE, a member written without the
						// USER_CODE_ prefix that its neighbours carry. The table treats it like
						// any other, and renaming that member means editing this line, which the
						// compiler enforces.
						case 20735:
							position = ProtocolCode.RSP_RAID_HARDEN_UPGRADE;
							break;
						case 20736:
							position = ProtocolCode.USER_CODE_UPD_RAID_MONSTER_UI_NTF;
							break;
						case 20737:
							position = ProtocolCode.USER_CODE_RSP_QUERY_RAID_INFO;
							break;
						case 20738:
							position = ProtocolCode.USER_CODE_REQ_QUERY_RAID_INFO;
							break;
						// 20801 to 20815, fifteen consecutive values with no gaps. 20816 to 20900
						// throw.
						case 20801:
							position = ProtocolCode.USER_CODE_GUILD_STATUS_COND_BEG;
							break;
						case 20802:
							position = ProtocolCode.USER_CODE_CREATE_GUILD_REQ;
							break;
						case 20803:
							position = ProtocolCode.USER_CODE_CREATE_GUILD_RSP;
							break;
						case 20804:
							position = ProtocolCode.USER_CODE_IN_GUILD_NLY;
							break;
						case 20805:
							position = ProtocolCode.USER_CODE_ALL_GUILD_INFO;
							break;
						case 20806:
							position = ProtocolCode.USER_CODE_REQ_GUILD_APPROVAL;
							break;
						case 20807:
							position = ProtocolCode.USER_CODE_RSP_GUILD_APPROVAL;
							break;
						case 20808:
							position = ProtocolCode.USER_CODE_LIST_GUILD_REQ;
							break;
						case 20809:
							position = ProtocolCode.USER_CODE_LIST_GUILD_RSP;
							break;
						case 20810:
							position = ProtocolCode.USER_CODE_QUIT_GUILD_REQ;
							break;
						case 20811:
							position = ProtocolCode.USER_CODE_QUIT_GUILD_RSP;
							break;
						case 20812:
							position = ProtocolCode.USER_CODE_PUNISH_GUILD_REQ;
							break;
						case 20813:
							position = ProtocolCode.USER_CODE_PUNISH_GUILD_RSP;
							break;
						case 20814:
							position = ProtocolCode.USER_CODE_UPDATE_GUILD_RICH;
							break;
						case 20815:
							position = ProtocolCode.USER_CODE_GUILD_STATUS_COND_END;
							break;
						// 30000 is written here, ahead of the 20901 block, rather than next to
						// 30001 further down. Only the value matters for matching, so its position
						// in the switch has no effect.
						case 30000:
							position = ProtocolCode.USER_CODE_TASK_BEG;
							break;
						// 20901 to 20928 run unbroken, twenty-eight values. The table then
						// continues at 21001, so 20929 to 21000 are rejected.
						case 20901:
							position = ProtocolCode.USER_CODE_TASK_STATUS_COND_BEG;
							break;
						case 20902:
							position = ProtocolCode.USER_CODE_TASK_REQ_ALL_MAIN_LINE;
							break;
						case 20903:
							position = ProtocolCode.USER_CODE_TASK_RSP_ALL_MAIN_LINE;
							break;
						case 20904:
							position = ProtocolCode.USER_CODE_TASK_NLY_NEW_MAIN_LINE;
							break;
						case 20905:
							position = ProtocolCode.USER_CODE_TASK_DEL_MAIN_LINE_NLY;
							break;
						case 20906:
							position = ProtocolCode.USER_CODE_TASK_REQ_MAIN_COUNT_COMMIT_ITEM;
							break;
						case 20907:
							position = ProtocolCode.USER_CODE_TASK_RSP_MAIN_COUNT_COMMIT_ITEM;
							break;
						case 20908:
							position = ProtocolCode.USER_CODE_TASK_NLY_UPDATE_TASK_COUNT;
							break;
						case 20909:
							position = ProtocolCode.USER_CODE_TASK_REQ_MAIN_FINISH;
							break;
						case 20910:
							position = ProtocolCode.USER_CODE_TASK_RSP_MAIN_FINISH;
							break;
						case 20911:
							position = ProtocolCode.USER_CODE_REQ_START_PLAY_STORY;
							break;
						case 20912:
							position = ProtocolCode.USER_CODE_RSP_START_PLAY_STORY;
							break;
						case 20913:
							position = ProtocolCode.USER_CODE_REQ_PLAYED_STORY;
							break;
						case 20914:
							position = ProtocolCode.USER_CODE_RSP_PLAYED_STORY;
							break;
						case 20915:
							position = ProtocolCode.USER_CODE_REQ_DARE_FINISH_STORY;
							break;
						case 20916:
							position = ProtocolCode.USER_CODE_RSP_DARE_FINISH_STORY;
							break;
						case 20917:
							position = ProtocolCode.USER_CODE_REQ_MICRO_START_DARE;
							break;
						case 20918:
							position = ProtocolCode.USER_CODE_RSP_MICRO_START_DARE;
							break;
						case 20919:
							position = ProtocolCode.USER_CODE_REQ_QUERY_ALL_DARE_ITEM;
							break;
						case 20920:
							position = ProtocolCode.USER_CODE_RSP_QUERY_ALL_DARE_ITEM;
							break;
						case 20921:
							position = ProtocolCode.USER_CODE_REQ_DARE_ITEM_END;
							break;
						case 20922:
							position = ProtocolCode.USER_CODE_RSP_DARE_ITEM_END;
							break;
						case 20923:
							position = ProtocolCode.USER_CODE_NLY_DARE_MONSTER_DIE;
							break;
						case 20924:
							position = ProtocolCode.USER_CODE_NLY_DARE_ITEM_END;
							break;
						case 20925:
							position = ProtocolCode.USER_CODE_NLY_DARE_ITEM_START;
							break;
						case 20926:
							position = ProtocolCode.USER_CODE_REQ_EXIT_DARE_ITEM;
							break;
						case 20927:
							position = ProtocolCode.USER_CODE_RSP_EXIT_DARE_ITEM;
							break;
						case 20928:
							position = ProtocolCode.USER_CODE_TASK_STATUS_COND_END;
							break;
						// Only 21001 to 21006 are listed in the 21000s. A value such as 21007 or
						// 25000 has no case and ends in the enum exception.
						case 21001:
							position = ProtocolCode.USER_CODE_MAGIC_WEAPON_UPGRADE_REQ;
							break;
						case 21002:
							position = ProtocolCode.USER_CODE_MAGIC_WEAPON_UPGRADE_RSP;
							break;
						case 21003:
							position = ProtocolCode.USER_CODE_REQ_MAGIC_WEAPON_REBORN;
							break;
						case 21004:
							position = ProtocolCode.USER_CODE_RSP_MAGIC_WEAPON_REBORN;
							break;
						case 21005:
							position = ProtocolCode.USER_CODE_REQ_MAGIC_WEAPON_RESET;
							break;
						case 21006:
							position = ProtocolCode.USER_CODE_RSP_MAGIC_WEAPON_RESET;
							break;
						// 30001 to 30017 follow on from the separately placed 30000 case, so
						// together they give an unbroken span from 30000 to 30017.
						case 30001:
							position = ProtocolCode.USER_CODE_REQ_CHECK_DARE;
							break;
						case 30002:
							position = ProtocolCode.USER_CODE_RSP_CHECK_DARE;
							break;
						case 30003:
							position = ProtocolCode.USER_CODE_REQ_START_DARE;
							break;
						case 30004:
							position = ProtocolCode.USER_CODE_RSP_START_DARE;
							break;
						case 30005:
							position = ProtocolCode.USER_CODE_NTF_DARE_BUFF;
							break;
						case 30006:
							position = ProtocolCode.USER_CODE_RSP_DAILY_DARE;
							break;
						case 30007:
							position = ProtocolCode.USER_CODE_REQ_DAILY_DARE;
							break;
						case 30008:
							position = ProtocolCode.USER_CODE_NTF_FAILED;
							break;
						case 30009:
							position = ProtocolCode.USER_CODE_NTF_DARE_SYNC;
							break;
						case 30010:
							position = ProtocolCode.USER_CODE_QUERY_TODAY_DARE_COUNT_REQ;
							break;
						case 30011:
							position = ProtocolCode.USER_CODE_QUERY_TODAY_DARE_COUNT_RSP;
							break;
						case 30012:
							position = ProtocolCode.USER_CODE_PLAY_STORY_REQ;
							break;
						case 30013:
							position = ProtocolCode.USER_CODE_PLAY_STORY_RSP;
							break;
						case 30014:
							position = ProtocolCode.USER_CODE_REQ_START_MAGIC_WEAPON_DARE;
							break;
						case 30015:
							position = ProtocolCode.USER_CODE_RSP_START_MAGIC_WEAPON_DARE;
							break;
						case 30016:
							position = ProtocolCode.USER_CODE_REQ_NEWBIE_EQUIPMENT_DARE;
							break;
						case 30017:
							position = ProtocolCode.USER_CODE_RSP_NEWBIE_EQUIPMENT_DARE;
							break;
						// 31001 to 31028 are consecutive. Nothing between 30018 and 31000 is
						// accepted.
						case 31001:
							position = ProtocolCode.USER_CODE_SYS_BEG;
							break;
						case 31002:
							position = ProtocolCode.USER_CODE_LEVEL_UP_BROAD;
							break;
						case 31003:
							position = ProtocolCode.USER_CODE_RANK_LEVEL_UP_BROAD;
							break;
						case 31004:
							position = ProtocolCode.USER_CODE_QUERY_NOTICE_OF_DAY_REQ;
							break;
						case 31005:
							position = ProtocolCode.USER_CODE_QUERY_NOTICE_OF_DAY_RSP;
							break;
						case 31006:
							position = ProtocolCode.USER_CODE_FORGE_EQUIPMENT_REQ;
							break;
						case 31007:
							position = ProtocolCode.USER_CODE_FORGE_EQUIPMENT_RSP;
							break;
						case 31008:
							position = ProtocolCode.USER_CODE_STRENGTHEN_EQUIPMENT_REQ;
							break;
						case 31009:
							position = ProtocolCode.USER_CODE_STRENGTHEN_EQUIPMENT_RSP;
							break;
						case 31010:
							position = ProtocolCode.USER_CODE_ENHANCE_EQUIPMENT_REQ;
							break;
						case 31011:
							position = ProtocolCode.USER_CODE_ENHANCE_EQUIPMENT_RSP;
							break;
						case 31012:
							position = ProtocolCode.USER_CODE_WASHING_EQUIPMENT_REQ;
							break;
						case 31013:
							position = ProtocolCode.USER_CODE_WASHING_EQUIPMENT_RSP;
							break;
						case 31014:
							position = ProtocolCode.USER_CODE_INLAY_EQUIPMENT_REQ;
							break;
						case 31015:
							position = ProtocolCode.USER_CODE_INLAY_EQUIPMENT_RSP;
							break;
						case 31016:
							position = ProtocolCode.USER_CODE_CARVE_EQUIPMENT_REQ;
							break;
						case 31017:
							position = ProtocolCode.USER_CODE_CARVE_EQUIPMENT_RSP;
							break;
						case 31018:
							position = ProtocolCode.USER_CODE_MELTDOWN_SHOP_EQUIPMENT_REQ;
							break;
						case 31019:
							position = ProtocolCode.USER_CODE_MELTDOWN_SHOP_EQUIPMENT_RSP;
							break;
						case 31020:
							position = ProtocolCode.USER_CODE_COLLECT_MOUNT_REQ;
							break;
						case 31021:
							position = ProtocolCode.USER_CODE_COLLECT_MOUNT_RSP;
							break;
						case 31022:
							position = ProtocolCode.USER_CODE_COMPOUND_SKILL_BOOK_REQ;
							break;
						case 31023:
							position = ProtocolCode.USER_CODE_COMPOUND_SKILL_BOOK_RSP;
							break;
						case 31024:
							position = ProtocolCode.USER_CODE_MONTH_CARD_INFO_NTF;
							break;
						case 31025:
							position = ProtocolCode.USER_CODE_RAISE_MOUNT_NTF;
							break;
						case 31026:
							position = ProtocolCode.USER_CODE_DIZZ_MELTDOWN_REQ;
							break;
						case 31027:
							position = ProtocolCode.USER_CODE_DIZZ_MELTDOWN_RSP;
							break;
						case 31028:
							position = ProtocolCode.USER_CODE_SYS_END;
							break;
						// 32001 to 32010, ten consecutive values.
						case 32001:
							position = ProtocolCode.USER_CODE_SHOP_STATUS_COND_BEG;
							break;
						case 32002:
							position = ProtocolCode.USER_CODE_REQ_GOLD_SHOP;
							break;
						case 32003:
							position = ProtocolCode.USER_CODE_RSP_GOLD_SHOP;
							break;
						case 32004:
							position = ProtocolCode.USER_CODE_REQ_BUY_GOLD_SHOP;
							break;
						case 32005:
							position = ProtocolCode.USER_CODE_RSP_BUY_GOLD_SHOP;
							break;
						case 32006:
							position = ProtocolCode.USER_CODE_REQ_LEFT_INFO;
							break;
						case 32007:
							position = ProtocolCode.USER_CODE_RSP_LEFT_INFO;
							break;
						case 32008:
							position = ProtocolCode.USER_CODE_REQ_DIAMOND_SHOP;
							break;
						case 32009:
							position = ProtocolCode.USER_CODE_RSP_DIAMOND_SHOP;
							break;
						case 32010:
							position = ProtocolCode.USER_CODE_SHOP_STATUS_COND_END;
							break;
						// 33001 to 33020 are consecutive. As elsewhere, each number maps to
						// exactly one member, and the integer order says nothing about how members
						// relate; for example, 33008 and 33017 sit far apart.
						case 33001:
							position = ProtocolCode.USER_CODE_FASHION_BEG;
							break;
						case 33002:
							position = ProtocolCode.USER_CODE_FASHION_INFO_NLY;
							break;
						case 33003:
							position = ProtocolCode.USER_CODE_UPDATE_PART_VISIBLE_NLY;
							break;
						case 33004:
							position = ProtocolCode.USER_CODE_UNLOCK_PART_VISIBLE_NTF;
							break;
						case 33005:
							position = ProtocolCode.USER_CODE_RAISE_SIGN_LEVEL_NLY;
							break;
						case 33006:
							position = ProtocolCode.USER_CODE_ADD_RAISE_SIGN_NLY;
							break;
						case 33007:
							position = ProtocolCode.USER_CODE_ADD_RAISE_SIGN_COLOR_NLY;
							break;
						case 33008:
							position = ProtocolCode.USER_CODE_RSP_RAISE_SIGN_RAISE;
							break;
						case 33009:
							position = ProtocolCode.USER_CODE_REQ_CHANGE_ASSIST_STATE;
							break;
						case 33010:
							position = ProtocolCode.USER_CODE_RSP_CHANGE_ASSIST_STATE;
							break;
						case 33011:
							position = ProtocolCode.USER_CODE_REQ_SKIN_DRESS_ON;
							break;
						case 33012:
							position = ProtocolCode.USER_CODE_RSP_SKIN_DRESS_ON;
							break;
						case 33013:
							position = ProtocolCode.USER_CODE_REQ_SKIN_DRESS_OFF;
							break;
						case 33014:
							position = ProtocolCode.USER_CODE_RSP_SKIN_DRESS_OFF;
							break;
						case 33015:
							position = ProtocolCode.USER_CODE_REQ_RAISE_SIGN_INFO;
							break;
						case 33016:
							position = ProtocolCode.USER_CODE_RSP_RAISE_SIGN_INFO;
							break;
						case 33017:
							position = ProtocolCode.USER_CODE_REQ_RAISE_SIGN_RAISE;
							break;
						case 33018:
							position = ProtocolCode.USER_CODE_REQ_INTERACT_FASHION_REQ;
							break;
						case 33019:
							position = ProtocolCode.USER_CODE_RSP_INTERACT_FASHION_RSP;
							break;
						case 33020:
							position = ProtocolCode.USER_CODE_FASHION_END;
							break;
						// 34001 to 34018 are consecutive. 34019 and 34020 have no case, so a
						// message carrying either of them is rejected.
						case 34001:
							position = ProtocolCode.USER_CODE_RECEIVE_BEG;
							break;
						case 34002:
							position = ProtocolCode.USER_CODE_RECEIVE_GOLD;
							break;
						case 34003:
							position = ProtocolCode.USER_CODE_RECEIVE_POINT;
							break;
						case 34004:
							position = ProtocolCode.USER_CODE_RECEIVE_ITEM;
							break;
						case 34005:
							position = ProtocolCode.USER_CODE_UNLOCK_ONLINE_SYS;
							break;
						case 34006:
							position = ProtocolCode.USER_CODE_RECEIVE_BUFF;
							break;
						case 34007:
							position = ProtocolCode.USER_CODE_RECEIVE_RAISE_SIGN_COLOR;
							break;
						case 34008:
							position = ProtocolCode.USER_CODE_RECEIVE_RAISE_SIGN_LVL;
							break;
						case 34009:
							position = ProtocolCode.USER_CODE_RECEIVE_MIC_AUTH;
							break;
						case 34010:
							position = ProtocolCode.USER_CODE_RECEIVE_VIP;
							break;
						case 34011:
							position = ProtocolCode.USER_CODE_RECEIVE_MAGIC_WEAPON;
							break;
						case 34012:
							position = ProtocolCode.USER_CODE_RECEIVE_RAISE_SIGN;
							break;
						case 34013:
							position = ProtocolCode.USER_CODE_UNLOCK_FOG;
							break;
						case 34014:
							position = ProtocolCode.USER_CODE_SWAP_ACTION;
							break;
						case 34015:
							position = ProtocolCode.USER_CODE_RECEIVE_RAID_STAR_AWARD;
							break;
						case 34016:
							position = ProtocolCode.USER_CODE_RECEIVE_DELETE_FRIEND_AWARD;
							break;
						case 34017:
							position = ProtocolCode.USER_CODE_RECEIVE_MAIL;
							break;
						case 34018:
							position = ProtocolCode.USER_CODE_RECEIVE_END;
							break;
						// 34021 to 34024 are listed, and 34025 and 34026 are skipped before 34027.
						// For example, reading 34025 lands in the default branch and throws.
						case 34021:
							position = ProtocolCode.USER_CODE_SPEND_BEG;
							break;
						case 34022:
							position = ProtocolCode.USER_CODE_SPEND_GOLD;
							break;
						case 34023:
							position = ProtocolCode.USER_CODE_SPEND_POINT;
							break;
						case 34024:
							position = ProtocolCode.USER_CODE_SPEND_ITEM;
							break;
						// 34027 continues the 340xx range after the two-value gap.
						case 34027:
							position = ProtocolCode.USER_CODE_SPEND_END;
							break;
						// 34028 to 34045 run without gaps, so with the earlier 34021 to 34027
						// pieces the only holes below 34046 are 34019, 34020, 34025 and 34026.
						case 34028:
							position = ProtocolCode.USER_CODE_CHAPTER_BEG;
							break;
						case 34029:
							position = ProtocolCode.USER_CODE_START_UPDATE_CHAPTER;
							break;
						case 34030:
							position = ProtocolCode.USER_CODE_UPDATE_CUR_PROGRESS;
							break;
						case 34031:
							position = ProtocolCode.USER_CODE_ADD_CUR_PROGRESS;
							break;
						case 34032:
							position = ProtocolCode.USER_CODE_FINISH_UPDATE_CHAPTER;
							break;
						case 34033:
							position = ProtocolCode.USER_CODE_REQ_UPDATE_CHAPTER;
							break;
						case 34034:
							position = ProtocolCode.USER_CODE_REQ_ENTER_CHAPTER;
							break;
						case 34035:
							position = ProtocolCode.USER_CODE_CUT_CHAPTER_NTF;
							break;
						case 34036:
							position = ProtocolCode.USER_CODE_FINISH_CUR_PROGRESS;
							break;
						case 34037:
							position = ProtocolCode.USER_CODE_SET_CHAPTER_ERROR_NTF;
							break;
						case 34038:
							position = ProtocolCode.USER_CODE_PLAY_STORY_NOTICE_BEG;
							break;
						case 34039:
							position = ProtocolCode.USER_CODE_PLAY_STORY_NOTICE;
							break;
						case 34040:
							position = ProtocolCode.USER_CODE_PLAY_STORY_NOTICE_END;
							break;
						case 34041:
							position = ProtocolCode.USER_CODE_RSP_ENTER_CHAPTER;
							break;
						case 34042:
							position = ProtocolCode.USER_CODE_RSP_JUMP_CHAPTER;
							break;
						case 34043:
							position = ProtocolCode.USER_CODE_RSP_UPDATE_CHAPTER;
							break;
						case 34044:
							position = ProtocolCode.USER_CODE_RSP_CUT_CHAPTER;
							break;
						case 34045:
							position = ProtocolCode.USER_CODE_CHAPTER_END;
							break;
						// 35000 to 35007. The round value 35000 itself is accepted here, unlike
						// 31000 or 32000.
						case 35000:
							position = ProtocolCode.USER_CODE_CHAT_BEG;
							break;
						case 35001:
							position = ProtocolCode.USER_CODE_REQ_WORLD_CHAT;
							break;
						case 35002:
							position = ProtocolCode.USER_CODE_RSP_WORLD_CHAT;
							break;
						case 35003:
							position = ProtocolCode.USER_CODE_REQ_SEC_CHAT;
							break;
						case 35004:
							position = ProtocolCode.USER_CODE_RSP_SEC_CHAT;
							break;
						case 35005:
							position = ProtocolCode.USER_CODE_NTF_WORLD_CHAT;
							break;
						case 35006:
							position = ProtocolCode.USER_CODE_NTF_SEC_CHAT;
							break;
						case 35007:
							position = ProtocolCode.USER_CODE_CHAT_END;
							break;
						// 36000 to 36009, ten consecutive values.
						case 36000:
							position = ProtocolCode.USER_CODE_FRIEND_BEG;
							break;
						case 36001:
							position = ProtocolCode.USER_CODE_ADD_FRIEND_REQ;
							break;
						case 36002:
							position = ProtocolCode.USER_CODE_ADD_FRIEND_RSP;
							break;
						case 36003:
							position = ProtocolCode.USER_CODE_PROCESS_ADD_FRIEND_REQ;
							break;
						case 36004:
							position = ProtocolCode.USER_CODE_PROCESS_ADD_FRIEND_RSP;
							break;
						case 36005:
							position = ProtocolCode.USER_CODE_DEL_FRIEND_REQ;
							break;
						case 36006:
							position = ProtocolCode.USER_CODE_DEL_FRIEND_RSP;
							break;
						case 36007:
							position = ProtocolCode.USER_CODE_INVITE_CHAT_REQ;
							break;
						case 36008:
							position = ProtocolCode.USER_CODE_INVITE_CHAT_RSP;
							break;
						case 36009:
							position = ProtocolCode.USER_CODE_FRIEND_END;
							break;
						// 37000 to 37043 are consecutive. The table then jumps to 37100 and 37101,
						// so 37044 through 37099 throw.
						case 37000:
							position = ProtocolCode.USER_CODE_NEWBIE_BEG;
							break;
						case 37001:
							position = ProtocolCode.USER_CODE_COND_COMPLETE_REQ;
							break;
						case 37002:
							position = ProtocolCode.USER_CODE_EQUIP_ITEM_REQ;
							break;
						case 37003:
							position = ProtocolCode.USER_CODE_EQUIP_ITEM_RSP;
							break;
						case 37004:
							position = ProtocolCode.USER_CODE_NEWBIE_GUIDE_COMPLETE_REQ;
							break;
						case 37005:
							position = ProtocolCode.USER_CODE_GUIDE_COMPLETE_RSP;
							break;
						case 37006:
							position = ProtocolCode.USER_CODE_NEWBIE_GUIDE_COMPLETE_NLY;
							break;
						case 37007:
							position = ProtocolCode.USER_CODE_NEWBIE_COMPLETE_RESEND_REQ;
							break;
						case 37008:
							position = ProtocolCode.USER_CODE_NEW_GUIDE_COMPLETE_REQ;
							break;
						case 37009:
							position = ProtocolCode.USER_CODE_NEW_GUIDE_COMPLETE_RSP;
							break;
						case 37010:
							position = ProtocolCode.USER_CODE_NEW_GUIDE_COMPLETE_NLY;
							break;
						case 37011:
							position = ProtocolCode.USER_CODE_NEWBIE_KEEP_INFO_UPDATE_REQ;
							break;
						case 37012:
							position = ProtocolCode.USER_CODE_NEWBIE_CAMP_CHOOSE_REQ;
							break;
						case 37013:
							position = ProtocolCode.USER_CODE_NEWBIE_CAMP_CHOOSE_RSP;
							break;
						case 37014:
							position = ProtocolCode.USER_CODE_NEWBIE_GUILD_CREATE_REQ;
							break;
						case 37015:
							position = ProtocolCode.USER_CODE_NEWBIE_GUILD_CREATE_RSP;
							break;
						case 37016:
							position = ProtocolCode.USER_CODE_NEWBIE_GUILD_ICON_CHOOSE_REQ;
							break;
						case 37017:
							position = ProtocolCode.USER_CODE_NEWBIE_GUILD_ICON_CHOOSE_RSP;
							break;
						case 37018:
							position = ProtocolCode.USER_CODE_NEWBIE_GUIDE_COMMON_REQ;
							break;
						case 37019:
							position = ProtocolCode.USER_CODE_NEWBIE_GUIDE_COMMON_RSP;
							break;
						case 37020:
							position = ProtocolCode.USER_CODE_NEWBIE_GUIDE_FIRST_PAY_RSP;
							break;
						case 37021:
							position = ProtocolCode.USER_CODE_NEWBIE_GUIDE_FIRST_PAY_NTF;
							break;
						case 37022:
							position = ProtocolCode.USER_CODE_NEWBIE_GUIDE_DIAMOND_SHOP_NTF;
							break;
						case 37023:
							position = ProtocolCode.USER_CODE_NEWBIE_KEEP_INFO_UPDATE_NLY;
							break;
						case 37024:
							position = ProtocolCode.USER_CODE_NEWBIE_GUIDE_TASK_UPDATE_REQ;
							break;
						case 37025:
							position = ProtocolCode.USER_CODE_NEWBIE_GUIDE_TASK_UPDATE_RSP;
							break;
						case 37026:
							position = ProtocolCode.USER_CODE_NEWBIE_TEAM_GUIDE_COMPLETE_NLY;
							break;
						case 37027:
							position = ProtocolCode.USER_CODE_NEWBIE_NAVIAGTION_TASK_NTF;
							break;
						case 37028:
							position = ProtocolCode.USER_CODE_NEWBIE_NAVIAGTION_TASK_REQ;
							break;
						case 37029:
							position = ProtocolCode.USER_CODE_NEWBIE_NAVIAGTION_TASK_RSP;
							break;
						case 37030:
							position = ProtocolCode.USER_CODE_ENTER_NEWBIE_DARE_REQ;
							break;
						case 37031:
							position = ProtocolCode.USER_CODE_ENTER_NEWBIE_DARE_RSP;
							break;
						case 37032:
							position = ProtocolCode.USER_CODE_FINISH_NEWBIE_DARE_REQ;
							break;
						case 37033:
							position = ProtocolCode.USER_CODE_FINISH_NEWBIE_DARE_RSP;
							break;
						case 37034:
							position = ProtocolCode.USER_CODE_NEWBIE_TASK_LOCK_NTF;
							break;
						case 37035:
							position = ProtocolCode.USER_CODE_NEWBIE_FIRST_BUY_NTF;
							break;
						case 37036:
							position = ProtocolCode.USER_CODE_NEWBIE_PROTECT_END_NTF;
							break;
						case 37037:
							position = ProtocolCode.USER_CODE_NEWBIE_EXCHANGE_WELFARE_REQ;
							break;
						case 37038:
							position = ProtocolCode.USER_CODE_NEWBIE_EXCHANGE_WELFARE_RSP;
							break;
						case 37039:
							position = ProtocolCode.USER_CODE_NEWBIE_FETCH_WELFARE_REQ;
							break;
						case 37040:
							position = ProtocolCode.USER_CODE_NEWBIE_FETCH_WELFARE_RSP;
							break;
						case 37041:
							position = ProtocolCode.USER_CODE_NEWBIE_WELFARE_NTF;
							break;
						case 37042:
							position = ProtocolCode.USER_CODE_NEWBIE_PROTECT_END_NTF_REQ;
							break;
						case 37043:
							position = ProtocolCode.USER_CODE_NEWBIE_E_END;
							break;
						// 37100 and 37101 stand apart from the main 37000 run, with a gap of 56
						// unlisted values before them.
						case 37100:
							position = ProtocolCode.USER_CODE_NEWBIE_MAKE_FRIEND_TASK_UPDATE_NLY;
							break;
						case 37101:
							position = ProtocolCode.USER_CODE_NEWBIE_MAKE_LVL_TASK_UPDATE_NLY;
							break;
						// 38000 to 38013, then 38100 to 38107 below. 38014 to 38099 are not
						// listed.
						case 38000:
							position = ProtocolCode.USER_CODE_RAID_RAID_BEG;
							break;
						case 38001:
							position = ProtocolCode.USER_CODE_RAID_CONTINUOUS_KILL;
							break;
						case 38002:
							position = ProtocolCode.USER_CODE_RAID_MULTI_KILL;
							break;
						case 38003:
							position = ProtocolCode.USER_CODE_RAID_DAMAGE;
							break;
						case 38004:
							position = ProtocolCode.USER_CODE_RAID_SURVIVAL;
							break;
						case 38005:
							position = ProtocolCode.USER_CODE_RAID_SNIPE;
							break;
						case 38006:
							position = ProtocolCode.USER_CODE_RAID_USED_TIME;
							break;
						case 38007:
							position = ProtocolCode.USER_CODE_RAID_LAST_EVEL;
							break;
						case 38008:
							position = ProtocolCode.USER_CODE_RAID_HITNESS;
							break;
						case 38009:
							position = ProtocolCode.USER_CODE_RAID_KILL_SELF;
							break;
						case 38010:
							position = ProtocolCode.USER_CODE_PLAYER_RAID_NTF;
							break;
						case 38011:
							position = ProtocolCode.USER_CODE_RAID_UPDATE_NTF;
							break;
						case 38012:
							position = ProtocolCode.USER_CODE_RAID_FLAG;
							break;
						case 38013:
							position = ProtocolCode.USER_CODE_RAID_RAID_END;
							break;
						case 38100:
							position = ProtocolCode.USER_CODE_PVE_RAID_BEG;
							break;
						case 38101:
							position = ProtocolCode.USER_CODE_PVE_RAID_TIME;
							break;
						case 38102:
							position = ProtocolCode.USER_CODE_PVE_RAID_KILL_MONSTER_COUNT;
							break;
						case 38103:
							position = ProtocolCode.USER_CODE_PVE_RAID_ORIGIN_EVEL;
							break;
						case 38104:
							position = ProtocolCode.USER_CODE_PVE_RAID_STAR_AWARD;
							break;
						case 38105:
							position = ProtocolCode.USER_CODE_PVE_RAID_COUNT_DOWN;
							break;
						case 38106:
							position = ProtocolCode.USER_CODE_PVE_RAID_EVEL_SCALE;
							break;
						case 38107:
							position = ProtocolCode.USER_CODE_PVE_RAID_END;
							break;
						// 39000 to 39011, followed by separate small blocks at 39100, 39200, 39300
						// and 39400, each starting at its round hundred.
						case 39000:
							position = ProtocolCode.USER_CODE_MAGIC_WEAPON_BEG;
							break;
						case 39001:
							position = ProtocolCode.USER_CODE_ADD_MAGIC_WEAPON_NLY;
							break;
						case 39002:
							position = ProtocolCode.USER_CODE_ADD_MAGIC_WEAPON_SKILL_NLY;
							break;
						case 39003:
							position = ProtocolCode.USER_CODE_ADD_MAGIC_WEAPON_LVL_NLY;
							break;
						case 39004:
							position = ProtocolCode.USER_CODE_ADD_MAGIC_WEAPON_AP_NLY;
							break;
						case 39005:
							position = ProtocolCode.USER_CODE_UPGRADE_MAGIC_WEAPON_SKILL_NLY;
							break;
						case 39006:
							position = ProtocolCode.USER_CODE_REBORN_MAGIC_WEAPON_OK_NLY;
							break;
						case 39007:
							position = ProtocolCode.USER_CODE_FORGIVE_MAGIC_WEAPON_OK_NLY;
							break;
						case 39008:
							position = ProtocolCode.USER_CODE_MAGIC_WEAPON_NTF;
							break;
						case 39009:
							position = ProtocolCode.USER_CODE_UPDATE_MAGIC_WEAPON_NLY;
							break;
						case 39010:
							position = ProtocolCode.USER_CODE_REQ_MAGIC_WEAPON_CUR_USE;
							break;
						case 39011:
							position = ProtocolCode.USER_CODE_REQ_MAGIC_WEAPON_END;
							break;
						// 39100 to 39107, eight values.
						case 39100:
							position = ProtocolCode.USER_CODE_MAGIC_WEAPON_TELENT_BEG;
							break;
						case 39101:
							position = ProtocolCode.USER_CODE_UPGRADE_TELENT_MAGIC_WEAPON_REQ;
							break;
						case 39102:
							position = ProtocolCode.USER_CODE_UPGRADE_TELENT_MAGIC_WEAPON_RSP;
							break;
						case 39103:
							position = ProtocolCode.USER_CODE_RESET_TELENT_MAGIC_WEAPON_REQ;
							break;
						case 39104:
							position = ProtocolCode.USER_CODE_RESET_TELENT_MAGIC_WEAPON_RSP;
							break;
						case 39105:
							position = ProtocolCode.USER_CODE_REBORN_TELENT_MAGIC_WEAPON_REQ;
							break;
						case 39106:
							position = ProtocolCode.USER_CODE_REBORN_TELENT_MAGIC_WEAPON_RSP;
							break;
						case 39107:
							position = ProtocolCode.USER_CODE_MAGIC_WEAPON_TELENT_END;
							break;
						// 39200 to 39203, four values.
						case 39200:
							position = ProtocolCode.USER_CODE_ANNOUNCEMENT_BEG;
							break;
						case 39201:
							position = ProtocolCode.USER_CODE_REQ_JUST_ANNOUNCEMENT;
							break;
						case 39202:
							position = ProtocolCode.USER_CODE_UPDATE_ANNOUCEMENT_NTF;
							break;
						case 39203:
							position = ProtocolCode.USER_CODE_ANNOUNCEMENT_END;
							break;
						// 39300 to 39307, eight values.
						case 39300:
							position = ProtocolCode.USER_CODE_VIP_BEG;
							break;
						case 39301:
							position = ProtocolCode.USER_CODE_REQ_VIP_INFO;
							break;
						case 39302:
							position = ProtocolCode.USER_CODE_RSP_VIP_INFO;
							break;
						case 39303:
							position = ProtocolCode.USER_CODE_REQ_VIP_AWARD;
							break;
						case 39304:
							position = ProtocolCode.USER_CODE_RSP_VIP_AWARD;
							break;
						case 39305:
							position = ProtocolCode.USER_CODE_NTF_VIP_UPD;
							break;
						case 39306:
							position = ProtocolCode.USER_CODE_NTF_VIP_TASK_UPD;
							break;
						case 39307:
							position = ProtocolCode.USER_CODE_VIP_END;
							break;
						// 39400 to 39405. After this, nothing is listed until 40001.
						case 39400:
							position = ProtocolCode.USER_CODE_PERMANENT_BEG;
							break;
						case 39401:
							position = ProtocolCode.USER_CODE_REQ_PERMANENT_VIP_AWARD;
							break;
						case 39402:
							position = ProtocolCode.USER_CODE_RSP_PERMANENT_VIP_AWARD;
							break;
						case 39403:
							position = ProtocolCode.USER_CODE_REQ_PERMANENT_VIP_STATUS;
							break;
						case 39404:
							position = ProtocolCode.USER_CODE_RSP_PERMANENT_VIP_STATUS;
							break;
						case 39405:
							position = ProtocolCode.USER_CODE_PERMANENT_END;
							break;
						// 40001 is the only value listed between 39405 and 40100.
						case 40001:
							position = ProtocolCode.USER_CODE_JJC_ERROR;
							break;
						// 40100 to 40105.
						case 40100:
							position = ProtocolCode.USER_CODE_ASSISTANT_BEG;
							break;
						case 40101:
							position = ProtocolCode.USER_CODE_ASSISTANT_RECOVER_INFORM;
							break;
						case 40102:
							position = ProtocolCode.USER_CODE_QUCIK_AUTO_FIGHT;
							break;
						case 40103:
							position = ProtocolCode.USER_CODE_TASK_CONFIRM;
							break;
						case 40104:
							position = ProtocolCode.USER_CODE_TASK_END;
							break;
						case 40105:
							position = ProtocolCode.USER_CODE_ASSISTANT_END;
							break;
						// Only 40200 and 40201 are listed in the 402xx range, and likewise only
						// 40300 and 40301 below.
						case 40200:
							position = ProtocolCode.USER_CODE_GIFT_BEG;
							break;
						case 40201:
							position = ProtocolCode.USER_CODE_GIFT_END;
							break;
						case 40300:
							position = ProtocolCode.USER_CODE_GMCMD_BEG;
							break;
						case 40301:
							position = ProtocolCode.USER_CODE_GMCMD_END;
							break;
						// 40400 to 40403, four values.
						case 40400:
							position = ProtocolCode.USER_CODE_CHEST_BEG;
							break;
						case 40401:
							position = ProtocolCode.USER_CODE_GET_CHEST_INFO;
							break;
						case 40402:
							position = ProtocolCode.USER_CODE_REQ_CHEST;
							break;
						case 40403:
							position = ProtocolCode.USER_CODE_CHEST_END;
							break;
						// 40500 to 40511 are all present, but 40510 and 40511 are written between
						// 40505 and 40506. The lookup is unaffected by this order.
						case 40500:
							position = ProtocolCode.USER_CODE_ACTIVITY_BEG;
							break;
						case 40501:
							position = ProtocolCode.USER_CODE_REQ_ACTIVITY_LIST;
							break;
						case 40502:
							position = ProtocolCode.USER_CODE_RSP_ACTIVITY_LIST;
							break;
						case 40503:
							position = ProtocolCode.USER_CODE_REQ_RECEIVE_ACTIVITY_REWARD;
							break;
						case 40504:
							position = ProtocolCode.USER_CODE_RSP_RECEIVE_ACTIVITY_REWARD;
							break;
						case 40505:
							position = ProtocolCode.USER_CODE_REQ_DRAW_ACTIVITY_AWARD;
							break;
						case 40510:
							position = ProtocolCode.USER_CODE_REQ_DRAW_ALL_ACTIVITY_AWARD;
							break;
						case 40511:
							position = ProtocolCode.USER_CODE_RSP_DRAW_ALL_ACTIVITY_AWARD;
							break;
						case 40506:
							position = ProtocolCode.USER_CODE_RSP_DRAW_ACTIVITY_AWARD;
							break;
						case 40507:
							position = ProtocolCode.USER_CODE_REQ_DRAW_PACKET;
							break;
						case 40508:
							position = ProtocolCode.USER_CODE_RSP_DRAW_PACKET;
							break;
						case 40509:
							position = ProtocolCode.USER_CODE_ACTIVITY_END;
							break;
						// 40610 to 40617. Values 40512 to 40609 and 40618 to 40699 are not listed
						// and throw.
						case 40610:
							position = ProtocolCode.USER_CODE_REQ_NEW_ACTIVITY_LIST;
							break;
						case 40611:
							position = ProtocolCode.USER_CODE_RSP_NEW_ACTIVITY_LIST;
							break;
						case 40612:
							position = ProtocolCode.USER_CODE_NEW_ACTIVITY_AWARD_NLY;
							break;
						case 40613:
							position = ProtocolCode.USER_CODE_REQ_NEW_ACTIVITY_AWARD;
							break;
						case 40614:
							position = ProtocolCode.USER_CODE_RSP_NEW_ACTIVITY_AWARD;
							break;
						case 40615:
							position = ProtocolCode.USER_CODE_REQ_FIRST_PAY_AWARD;
							break;
						case 40616:
							position = ProtocolCode.USER_CODE_RSP_FIRST_PAY_AWARD;
							break;
						case 40617:
							position = ProtocolCode.USER_CODE_REQ_NEW_ACTIVITY_INFO;
							break;
						// The table continues as four separate pairs: 40700 and 40701, 40800 and
						// 40801, 40900 and 40901, and 41000 and 41001. Every value between these
						// pairs is rejected.
						case 40700:
							position = ProtocolCode.USER_CODE_RECORD_BRANCH_BEG;
							break;
						case 40701:
							position = ProtocolCode.USER_CODE_RECORD_BRANCH_END;
							break;
						case 40800:
							position = ProtocolCode.USER_CODE_GUIDE_BRANCH_BEG;
							break;
						case 40801:
							position = ProtocolCode.USER_CODE_GUIDE_BRANCH_END;
							break;
						case 40900:
							position = ProtocolCode.USER_CODE_DRAGLIST_BEG;
							break;
						case 40901:
							position = ProtocolCode.USER_CODE_REQ_PICKUP_ACT_GIFT;
							break;
						case 41000:
							position = ProtocolCode.USER_CODE_WELFARE_BEG;
							break;
						case 41001:
							position = ProtocolCode.USER_CODE_WELFARE_END;
							break;
						// 42001 to 42008 are consecutive, then the table resumes at 42013.
						case 42001:
							position = ProtocolCode.USER_CODE_GM_USER_COMMAND_REQ;
							break;
						case 42002:
							position = ProtocolCode.USER_CODE_GM_USER_COMMAND_RSP;
							break;
						case 42003:
							position = ProtocolCode.USER_CODE_GM_USER_ADD_PLAYER_INFO_NLY;
							break;
						case 42004:
							position = ProtocolCode.USER_CODE_GM_USER_UPDATE_PLAYER_INFO_NLY;
							break;
						case 42005:
							position = ProtocolCode.USER_CODE_GM_USER_UPDATE_ONLINE_NUM_NLY;
							break;
						case 42006:
							position = ProtocolCode.USER_CODE_GM_USER_ADD_NOTICE_NLY;
							break;
						case 42007:
							position = ProtocolCode.USER_CODE_GM_USER_DEL_PLAYER_INFO_NLY;
							break;
						case 42008:
							position = ProtocolCode.USER_CODE_GM_USER_END;
							break;
						// 42013 to 42021 continue after a gap, so 42009 through 42012 have no case
						// and throw.
						case 42013:
							position = ProtocolCode.USER_CODE_GM_USER_REQ_FORCE_CHANGE_SCENE_GATE;
							break;
						case 42014:
							position = ProtocolCode.USER_CODE_GM_USER_RSP_FORCE_CHANGE_SCENE_GATE;
							break;
						case 42015:
							position = ProtocolCode.USER_CODE_REQ_KICK_ROLE_GATE_SCENE;
							break;
						case 42016:
							position = ProtocolCode.USER_CODE_RSP_KICK_ROLE;
							break;
						case 42017:
							position = ProtocolCode.USER_CODE_REQ_CUR_GAME_METRICS;
							break;
						case 42018:
							position = ProtocolCode.USER_CODE_RSP_CUR_GAME_METRICS;
							break;
						case 42019:
							position = ProtocolCode.USER_CODE_REQ_StrPvp_METRICS;
							break;
						case 42020:
							position = ProtocolCode.USER_CODE_RSP_StrPvp_METRICS;
							break;
						case 42021:
							position = ProtocolCode.USER_CODE_REQ_OTHER_METRICS;
							break;
						// 50001 to 50015 are consecutive. 42022 to 50000 are not listed, and 50015
						// is the largest value the table accepts.
						case 50001:
							position = ProtocolCode.USER_CODE_GM_SYS_BEG;
							break;
						case 50002:
							position = ProtocolCode.USER_CODE_GM_SYS_INIT_CFG_REQ;
							break;
						case 50003:
							position = ProtocolCode.USER_CODE_GM_SYS_S2S_SET_SRV_INFO_NLY;
							break;
						case 50004:
							position = ProtocolCode.USER_CODE_GM_SYS_END;
							break;
						// From 50005 on, the members lack the USER_CODE_ prefix; the table binds
						// them exactly like the rest.
						case 50005:
							position = ProtocolCode.STRPVP_BEG;
							break;
						case 50006:
							position = ProtocolCode.WORSHIP_REQ;
							break;
						case 50007:
							position = ProtocolCode.WORSHIP_RSP;
							break;
						case 50008:
							position = ProtocolCode.WAGER_REQ;
							break;
						case 50009:
							position = ProtocolCode.WAGER_RSP;
							break;
						case 50010:
							position = ProtocolCode.WAGER_RECEIVE_REQ;
							break;
						case 50011:
							position = ProtocolCode.WAGER_RECEIVE_RSP;
							break;
						case 50012:
							position = ProtocolCode.STRPVP_GET_OPPO;
							break;
						case 50013:
							position = ProtocolCode.STRPVP_GET_HISTORY;
							break;
						case 50014:
							position = ProtocolCode.STRPVP_QUERY_RANK;
							break;
						case 50015:
							position = ProtocolCode.STRPVP_END;
							break;
						// Any integer not matched above, including negatives and gaps such as 4,
						// 22 or 34019, reaches ThrowEnumException, which throws. The read stops
						// there, and the partly filled object is not returned to the caller. The
						// break that follows exists only to close the switch section.
						default:
							reader.ThrowEnumException(typeof(ProtocolCode), fieldNumber);
							break;
					}
					// One assignment serves every accepted value. It runs only after a case has
					// matched, because the default branch has already thrown.
					obj.code = position;
					break;
				// Fields 2 to 6 are 32-bit integers copied onto the object with no range or table
				// check. Whatever ReadInt32 returns, including zero and negative numbers, is
				// stored as read.
				case 2:
					if (obj == null)
					{
						obj = new ReqAddBuilding();
						ProtoReader.NoteObject(obj, reader);
					}
					// buildingCode takes the integer unchanged. Unlike field 1, there is no
					// lookup, so any number is accepted here.
					fieldNumber = reader.ReadInt32();
					obj.buildingCode = fieldNumber;
					break;
				// Field 3 fills zone the same way: lazy creation if needed, then a direct store of
				// the read integer.
				case 3:
					if (obj == null)
					{
						obj = new ReqAddBuilding();
						ProtoReader.NoteObject(obj, reader);
					}
					fieldNumber = reader.ReadInt32();
					obj.zone = fieldNumber;
					break;
				// Field 4 is bound to x. The binding between field numbers and members is fixed by
				// these case labels, so changing a label would change which member every sender's
				// value lands in.
				case 4:
					if (obj == null)
					{
						obj = new ReqAddBuilding();
						ProtoReader.NoteObject(obj, reader);
					}
					fieldNumber = reader.ReadInt32();
					obj.x = fieldNumber;
					break;
				// Field 5 is bound to z. Fields 4 and 5 go to x and z, and no field among 1 to 6
				// goes to any other coordinate member.
				case 5:
					if (obj == null)
					{
						obj = new ReqAddBuilding();
						ProtoReader.NoteObject(obj, reader);
					}
					fieldNumber = reader.ReadInt32();
					obj.z = fieldNumber;
					break;
				// Field 6 fills rotate as a raw integer. No unit, range or wrap-around is applied
				// here, so 400 or -90 is stored exactly as read.
				case 6:
					if (obj == null)
					{
						obj = new ReqAddBuilding();
						ProtoReader.NoteObject(obj, reader);
					}
					fieldNumber = reader.ReadInt32();
					obj.rotate = fieldNumber;
					break;
				// Unknown field numbers, such as 7 or 100, are neither skipped nor rejected. Their
				// bytes are handed to AppendExtensionData, which copies them into the object's
				// extension store. Because that store belongs to the object, the same lazy
				// creation has to run first.
				default:
					if (obj == null)
					{
						obj = new ReqAddBuilding();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// Reached with a null obj only when the caller passed null and the message had no fields
		// at all. In that case a ReqAddBuilding with its own default member values is created and
		// registered so that a non-null result is always returned.
		if (obj == null)
		{
			obj = new ReqAddBuilding();
			ProtoReader.NoteObject(obj, reader);
		}
		// Returns the caller's instance when one was passed in, otherwise the one created in the
		// first handled field or in the check above.
		return obj;
	}
}
