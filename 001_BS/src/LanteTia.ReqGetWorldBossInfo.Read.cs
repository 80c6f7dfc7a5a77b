/*
 * Reads one ReqGetWorldBossInfo message from a protobuf-net ProtoReader, as one per-type reader
 * inside the LanteTia type model. The method loops over field headers until the reader reports
 * field 0. Field 1 is read as an integer, translated through a large switch into a BS.ProtocolCode
 * member, and stored on the message's code member. Every other field is passed to the object's
 * extension data, and an integer with no matching case goes to the reader's enum error path. The
 * target object is created and registered with the reader the first time it is needed, so a caller
 * may pass null or an existing instance to merge into.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Returns the instance passed in, filled from the stream, or a new one when null was passed.
	/// Reading only assigns, so passing an existing object merges into it: its code changes only if
	/// field 1 appears, and extension data it already had stays beside any new entries. The reader
	/// must be positioned at this message's first field. Reading stops at the first header of 0,
	/// and the reader is left there for the caller.
	/// </summary>
	private static ReqGetWorldBossInfo Read(ReqGetWorldBossInfo messageType, ProtoReader source)
	{
		// Each pass consumes exactly one field. The only way out of the loop is the return below,
		// reached after the header switch breaks on field 0.
		while (true)
		{
			// Despite its name, this holds the raw integer value read for field 1, not a field
			// header. It is assigned and used only inside the case 1 branch.
			int fieldNumber;
			// Declared inside the loop, so it restarts from the enum's default on every pass and a
			// value from one field cannot leak into the next.
			BS.ProtocolCode code = default(BS.ProtocolCode);
			// ReadFieldHeader moves past the next tag and returns its field number, with 0 meaning
			// the message or stream has ended. It also records the wire type that ReadInt32 and
			// AppendExtensionData use afterwards.
			switch (source.ReadFieldHeader())
			{
			// End of message. This is the only case that leaves the switch with break rather than
			// continue, which drops control to the creation check and return below the switch.
			case 0:
				// This break leaves the switch, not the while loop. The code after the switch then
				// returns at once, so no further headers are read.
				break;
			// Field 1 carries the protocol code. If the field appears more than once, this branch
			// runs again for each occurrence and the last value read wins.
			case 1:
				// The object is created only when a field needs a target. The same check is
				// repeated in the other branches, so every path that touches messageType sees a
				// non-null object.
				if (messageType == null)
				{
					ReqGetWorldBossInfo obj = new ReqGetWorldBossInfo();
					// The chained assignment stores the new instance in messageType and also keeps
					// it as an object for the registration call below.
					object obj2 = messageType = obj;
					// Registers the new instance with the reader before any value is read into it,
					// so the reader knows about every object it creates during this read.
					ProtoReader.NoteObject(obj2, source);
				}
				// Reads the field value as a 32-bit integer, using the wire type recorded by the
				// header. Worked example: the bytes 08 DB 86 03 are tag 08 (field 1, varint)
				// followed by a varint whose groups give 91 + 6·128 + 3·16384 = 91 + 768 + 49152 =
				// 50011.
				fieldNumber = source.ReadInt32();
				// Maps each wire integer to an enum member case by case instead of casting, so the
				// result does not depend on the enum's own numeric values. The order of cases has
				// no effect, and C# requires every label to be distinct, so each integer selects
				// at most one member. An integer with no case goes to default even if
				// BS.ProtocolCode has a member with that value, so every new member needs its own
				// case here.
				switch (fieldNumber)
				{
				// Wire 0 maps to INVALID. A message with no field 1 never reaches this switch, so
				// its code keeps whatever the object already held.
				case 0:
					code = BS.ProtocolCode.INVALID;
					break;
				// Values 1 to 3 form the lowest run. Values 4 through 9 have no case, so reading
				// any of them takes the default branch.
				case 1:
					code = BS.ProtocolCode.SCENE_ENTER_REQ;
					break;
				case 2:
					code = BS.ProtocolCode.SCENE_MOVE_REQ;
					break;
				case 3:
					code = BS.ProtocolCode.SCENE_ATK_REQ;
					break;
				// This run covers 10 to 21 with no gaps, from SCENE_INFO_STC to
				// SCENE_CHARACTER_EFFECT. Every value from 22 up to 10000 has no case.
				case 10:
					code = BS.ProtocolCode.SCENE_INFO_STC;
					break;
				case 11:
					code = BS.ProtocolCode.SCENE_ENTER_STC;
					break;
				case 12:
					code = BS.ProtocolCode.SCENE_MOVE_STC;
					break;
				case 13:
					code = BS.ProtocolCode.SCENE_ATK_STC;
					break;
				case 14:
					code = BS.ProtocolCode.SCENE_CHARACTER_DAMAGE_NOTICE;
					break;
				case 15:
					code = BS.ProtocolCode.SCENE_CHARACTER_KILLED_NOTICE;
					break;
				case 16:
					code = BS.ProtocolCode.SCENE_CHARACTER_RESURGENCE_NOTICE;
					break;
				case 17:
					code = BS.ProtocolCode.SCENE_CHARACTER_INVINCIBLE_STATE_NOTICE;
					break;
				case 18:
					code = BS.ProtocolCode.SCENE_CHARACTER_LEAVE_NOTICE;
					break;
				case 19:
					code = BS.ProtocolCode.SCENE_RESTORE_STC;
					break;
				case 20:
					code = BS.ProtocolCode.SCENE_CHARACTER_ACTION_NOTICE;
					break;
				case 21:
					code = BS.ProtocolCode.SCENE_CHARACTER_EFFECT;
					break;
				// The 10101–10112 run is written before the 10001–10050 run. Source order does not
				// matter, because each value jumps straight to its own case. Values 10113 to 10200
				// have no case.
				case 10101:
					code = BS.ProtocolCode.ACTOR_PARTNER_INFO_STC;
					break;
				case 10102:
					code = BS.ProtocolCode.ACTOR_LEVELUP_STC;
					break;
				case 10103:
					code = BS.ProtocolCode.ACTOR_EXP_CHANGE_STC;
					break;
				case 10104:
					code = BS.ProtocolCode.ACTOR_VIP_INFO_STC;
					break;
				case 10105:
					code = BS.ProtocolCode.ACTOR_MONEY_CHANGE_STC;
					break;
				case 10106:
					code = BS.ProtocolCode.ACTOR_SHOW_GET_STC;
					break;
				case 10107:
					code = BS.ProtocolCode.ACTOR_SCENE_RES_INFO_STC;
					break;
				case 10108:
					code = BS.ProtocolCode.ACTOR_TEAM_INFO_STC;
					break;
				case 10109:
					code = BS.ProtocolCode.ACTOR_TEAM_CLICK_NOTICE_STC;
					break;
				case 10110:
					code = BS.ProtocolCode.ACTOR_TEAM_REFUSE_NOTICE_STC;
					break;
				case 10111:
					code = BS.ProtocolCode.ACTOR_TEAM_INVITED_NOTICE_STC;
					break;
				case 10112:
					code = BS.ProtocolCode.ACTOR_TEAM_DISSOLVE_NOTICE_STC;
					break;
				// Every value from 10001 through 10050 has a case, ending at
				// PARTNER_LIMIT_UPGRADE_OK. The similarly named PARTNER_LIMIT_INFO_ST and
				// PARTNER_LIMIT_UPGRADE_OK_ST, at 20809 and 20810 further down, are separate
				// members reached by separate values.
				case 10001:
					code = BS.ProtocolCode.REDPOINTINFO_REQ;
					break;
				case 10002:
					code = BS.ProtocolCode.PARTNER_ADVANCETRAIN_REQ;
					break;
				case 10003:
					code = BS.ProtocolCode.PARTNER_ADVANCETRAIN_CONFIRM_REQ;
					break;
				case 10004:
					code = BS.ProtocolCode.PARTNER_TRAIN_REQ;
					break;
				case 10005:
					code = BS.ProtocolCode.PARTNER_DECOMPOSE_REQ;
					break;
				case 10006:
					code = BS.ProtocolCode.PARTNER_UPSTAR_CHOICE;
					break;
				case 10007:
					code = BS.ProtocolCode.PARTNER_UPSTAR_REQ;
					break;
				case 10008:
					code = BS.ProtocolCode.PARTNER_LIST_REQ;
					break;
				case 10009:
					code = BS.ProtocolCode.PARTNER_INFO_REQ;
					break;
				case 10010:
					code = BS.ProtocolCode.PARTNER_WEAR_EQUIP_REQ;
					break;
				case 10011:
					code = BS.ProtocolCode.PARTNER_SINGLE_STRENGTHEN_REQ;
					break;
				case 10012:
					code = BS.ProtocolCode.PARTNER_ONEKEY_STRENGTHEN_REQ;
					break;
				case 10013:
					code = BS.ProtocolCode.PARTNER_STRENGTHEN_SUIT_PREVIEW_REQ;
					break;
				case 10014:
					code = BS.ProtocolCode.PARTNER_COMPENSITION_STRENGTHEN_ATTR_REQ;
					break;
				case 10015:
					code = BS.ProtocolCode.PARTNER_CONFIRM_COMPENSITION_STRENGTHEN_ATTR_REQ;
					break;
				case 10016:
					code = BS.ProtocolCode.PARTNER_LEVELUP_REQ;
					break;
				case 10017:
					code = BS.ProtocolCode.PARTNER_CYC_UNLOCK_REQ;
					break;
				case 10018:
					code = BS.ProtocolCode.PARTNER_CMP_UNLOCK_REQ;
					break;
				case 10019:
					code = BS.ProtocolCode.PARTNER_FETTER_ACTIVATE_REQ;
					break;
				case 10020:
					code = BS.ProtocolCode.PARTNER_CLASS_CHANGE_REQ;
					break;
				case 10021:
					code = BS.ProtocolCode.PARTNER_JOBNUM_UPDATE_REQ;
					break;
				case 10022:
					code = BS.ProtocolCode.PARTNER_BIND_EQUIP_REQ;
					break;
				case 10023:
					code = BS.ProtocolCode.PARTNER_LEADER_SWITCH_REQ;
					break;
				case 10024:
					code = BS.ProtocolCode.PARTNER_EXTRA_TR_ADVANCETRAIN_REQ;
					break;
				case 10025:
					code = BS.ProtocolCode.PARTNER_ONE_KEY_UP_STAR_REQ;
					break;
				case 10026:
					code = BS.ProtocolCode.PARTNER_SKILL_UP_REQ;
					break;
				case 10027:
					code = BS.ProtocolCode.PARTNER_CLEAR_SKILL_REQ;
					break;
				case 10028:
					code = BS.ProtocolCode.PARTNER_CHANGE_FASHION_REQ;
					break;
				case 10029:
					code = BS.ProtocolCode.PARTNER_UNLOCK_FASHION_REQ;
					break;
				case 10030:
					code = BS.ProtocolCode.PARTNER_SKILL_UNLOCK_REQ;
					break;
				case 10031:
					code = BS.ProtocolCode.PARTNER_LIST_COMPOSITION_STRENGTHEN_ATTR_REQ;
					break;
				case 10032:
					code = BS.ProtocolCode.PARTNER_MODIFY_COMPOSITION_STRENGTHEN_ATTR_REQ;
					break;
				case 10033:
					code = BS.ProtocolCode.PARTNER_UNLOCK_CHARACTER_TITLE_REQ;
					break;
				case 10034:
					code = BS.ProtocolCode.PARTNER_CHANGE_CHARACTER_TITLE_REQ;
					break;
				case 10035:
					code = BS.ProtocolCode.PARTNER_ADVANCETRAIN_INFO_REQ;
					break;
				case 10036:
					code = BS.ProtocolCode.PARTNER_ONEKEY_UPSTAR_CHOICE_REQ;
					break;
				case 10037:
					code = BS.ProtocolCode.PARTNER_DECOMPOSE_PREVIEW_REQ;
					break;
				case 10038:
					code = BS.ProtocolCode.PARTNER_ONEKEY_DECOMPOSE_REQ;
					break;
				case 10039:
					code = BS.ProtocolCode.PARTNER_CLASS_CHANGE_FAVOR_REQ;
					break;
				case 10040:
					code = BS.ProtocolCode.PARTNER_SKILL_CHANGE_FAVOR_REQ;
					break;
				case 10041:
					code = BS.ProtocolCode.PARTNER_BATTLEDECK_MODIFY_REQ;
					break;
				case 10042:
					code = BS.ProtocolCode.PARTNER_UPGRADE_MASTER_STRENGTH_REQ;
					break;
				case 10043:
					code = BS.ProtocolCode.PARTNER_MASTER_STRENGTHEN_INFO_REQ;
					break;
				case 10044:
					code = BS.ProtocolCode.PARTNER_UNLOCK_MASTER_EQUIP_POS_REQ;
					break;
				case 10045:
					code = BS.ProtocolCode.PARTNER_WEAR_MASTER_EQUIP_REQ;
					break;
				case 10046:
					code = BS.ProtocolCode.PARTNER_LIST_BOX_ORNAMENT_REQ;
					break;
				case 10047:
					code = BS.ProtocolCode.PARTNER_ADD_BOX_ORNAMENT_REQ;
					break;
				case 10048:
					code = BS.ProtocolCode.PARTNER_EXCHANGE_BOX_ORNAMENT_PLIST_REQ;
					break;
				case 10049:
					code = BS.ProtocolCode.PARTNER_LIMIT_INFO;
					break;
				case 10050:
					code = BS.ProtocolCode.PARTNER_LIMIT_UPGRADE_OK;
					break;
				// The 20001–20012 cases start a run that, together with the 20013 and later cases
				// written further down, covers every value from 20001 to 20062. For example, 20005
				// maps to LOBBY_SHOP_NECESSARY__REFRESH, with the doubled underscore exactly as
				// the member is declared.
				case 20001:
					code = BS.ProtocolCode.LOBBY_SHOP_BUY_ITEM;
					break;
				case 20002:
					code = BS.ProtocolCode.LOBBY_SHOP_SELL_ITEM;
					break;
				case 20003:
					code = BS.ProtocolCode.LOBBY_SHOP_BUY_DISCOUNT;
					break;
				case 20004:
					code = BS.ProtocolCode.LOBBY_SHOP_RECOVERY_REFRESH;
					break;
				case 20005:
					code = BS.ProtocolCode.LOBBY_SHOP_NECESSARY__REFRESH;
					break;
				case 20006:
					code = BS.ProtocolCode.LOBBY_SHOP_GOLD_REFRESH;
					break;
				case 20007:
					code = BS.ProtocolCode.LOBBY_SHOP_GOLD_OPEN;
					break;
				case 20008:
					code = BS.ProtocolCode.LOBBY_SHOP_DIAMOND_REFRESH;
					break;
				case 20009:
					code = BS.ProtocolCode.LOBBY_SHOP_DIAMOND_OPEN;
					break;
				case 20010:
					code = BS.ProtocolCode.LOBBY_SHOP_PLATINUM_REFRESH;
					break;
				case 20011:
					code = BS.ProtocolCode.LOBBY_SHOP_PLATINUM_OPEN;
					break;
				case 20012:
					code = BS.ProtocolCode.LOBBY_SHOP_RELIC_INFO;
					break;
				// A separate run, 20101 to 20112, sits here in the source between 20012 and 20013.
				// Each of these values maps only to its own _STC member.
				case 20101:
					code = BS.ProtocolCode.LOBBY_SHOP_INFO_STC;
					break;
				case 20102:
					code = BS.ProtocolCode.LOBBY_SHOP_BUY_ITEM_STC;
					break;
				case 20103:
					code = BS.ProtocolCode.LOBBY_SHOP_SELL_ITEM_STC;
					break;
				case 20104:
					code = BS.ProtocolCode.LOBBY_SHOP_BUY_DISCOUNT_STC;
					break;
				case 20105:
					code = BS.ProtocolCode.LOBBY_SHOP_RECOVERY_REFRESH_STC;
					break;
				case 20106:
					code = BS.ProtocolCode.LOBBY_SHOP_NECESSARY__REFRESH_STC;
					break;
				case 20107:
					code = BS.ProtocolCode.LOBBY_SHOP_GOLD_REFRESH_STC;
					break;
				case 20108:
					code = BS.ProtocolCode.LOBBY_SHOP_GOLD_OPEN_STC;
					break;
				case 20109:
					code = BS.ProtocolCode.LOBBY_SHOP_DIAMOND_REFRESH_STC;
					break;
				case 20110:
					code = BS.ProtocolCode.LOBBY_SHOP_DIAMOND_OPEN_STC;
					break;
				case 20111:
					code = BS.ProtocolCode.LOBBY_SHOP_PLATINUM_REFRESH_STC;
					break;
				case 20112:
					code = BS.ProtocolCode.LOBBY_SHOP_PLATINUM_OPEN_STC;
					break;
				// 20013 and 20014 continue the 200xx run even though they appear after 20112 in
				// the source.
				case 20013:
					code = BS.ProtocolCode.LOBBY_SHOP_COUNT_UPDALE;
					break;
				case 20014:
					code = BS.ProtocolCode.LOBBY_RELIC_INFO_STC;
					break;
				// Only 20201 to 20204 are matched in the 202xx range. The _STC battle-pass members
				// matched by 20059 to 20061 are different members with their own values.
				case 20201:
					code = BS.ProtocolCode.LIST_BATTLE_PASS_INFO;
					break;
				case 20202:
					code = BS.ProtocolCode.BUY_BATTLE_PASS_EXP;
					break;
				case 20203:
					code = BS.ProtocolCode.BUY_BATTLE_PASS_ADV;
					break;
				case 20204:
					code = BS.ProtocolCode.TAKE_BATTLE_PASS_REWARD;
					break;
				// The cases from 20015 through 20062 follow with no gaps. Member names are used
				// exactly as declared, so 20039 selects LOOBY_DRAW_REWARD_STC; renaming a member
				// means editing its case here as well.
				case 20015:
					code = BS.ProtocolCode.LOBBY_PVERANK_INFO_STC;
					break;
				case 20016:
					code = BS.ProtocolCode.LOBBY_ATKRANK_INFO_STC;
					break;
				case 20017:
					code = BS.ProtocolCode.LOBBY_COMMENT_LIST;
					break;
				case 20018:
					code = BS.ProtocolCode.LOBBY_ADD_COMMENT;
					break;
				case 20019:
					code = BS.ProtocolCode.LOBBY_DELETE_COMMENT;
					break;
				case 20020:
					code = BS.ProtocolCode.LOBBY_COMMENT_UPDATE_RQ;
					break;
				case 20021:
					code = BS.ProtocolCode.LOBBY_BUG_RADAR;
					break;
				case 20022:
					code = BS.ProtocolCode.LOBBY_COMMENT_LIST_RQ;
					break;
				case 20023:
					code = BS.ProtocolCode.LOBBY_REPORT_COMMENT;
					break;
				case 20024:
					code = BS.ProtocolCode.LOBBY_PROMPTLY_WHETHERORNOT_BOTHERBACKMSG;
					break;
				case 20025:
					code = BS.ProtocolCode.LOBBY_PROMPTLY_BUG_REFRESH;
					break;
				case 20026:
					code = BS.ProtocolCode.LOBBY_PROMPTLY_BUG_VOTE;
					break;
				case 20027:
					code = BS.ProtocolCode.LOBBY_PROMPTLY_BUG_ADD_COMMITBUG;
					break;
				case 20028:
					code = BS.ProtocolCode.LOBBY_CHECK_BUG;
					break;
				case 20029:
					code = BS.ProtocolCode.CLLN_INFO_STC;
					break;
				case 20030:
					code = BS.ProtocolCode.CLLN_WELFARE_STC;
					break;
				case 20031:
					code = BS.ProtocolCode.LOBBY_LOTTERY_LOGIN_STC;
					break;
				case 20032:
					code = BS.ProtocolCode.LOBBY_GET_LOTTERY_INFO_STC;
					break;
				case 20033:
					code = BS.ProtocolCode.LOBBY_ADD_LOTTERY_CHANCE_STC;
					break;
				case 20034:
					code = BS.ProtocolCode.LOBBY_BUY_LOTTERY_STC;
					break;
				case 20035:
					code = BS.ProtocolCode.LOBBY_BIND_PHONE_NUM_STC;
					break;
				case 20036:
					code = BS.ProtocolCode.LOBBY_GET_PRIZE_AWARD_STC;
					break;
				case 20037:
					code = BS.ProtocolCode.LOBBY_LOTTERY_RANK_STC;
					break;
				case 20038:
					code = BS.ProtocolCode.LOBBY_DRAW_OF_RECEIVE_STC;
					break;
				case 20039:
					code = BS.ProtocolCode.LOOBY_DRAW_REWARD_STC;
					break;
				case 20040:
					code = BS.ProtocolCode.LOBBY_GET_AWARD_TO_INFORM_STC;
					break;
				case 20041:
					code = BS.ProtocolCode.LOBBY_STC;
					break;
				case 20042:
					code = BS.ProtocolCode.ALLSERVER_NOTICE_STC;
					break;
				case 20043:
					code = BS.ProtocolCode.LOBBY_REACH_REWARD_LIST_STC;
					break;
				case 20044:
					code = BS.ProtocolCode.LOBBY_FETCH_REACH_REWARD_STC;
					break;
				case 20045:
					code = BS.ProtocolCode.LOBBY_RECEIVED_IDENTIFYING_CODE_STC;
					break;
				case 20046:
					code = BS.ProtocolCode.LOBBY_ACTIVITY_NOTICE_STC;
					break;
				case 20047:
					code = BS.ProtocolCode.LOBBY_ACTIVITY_INFO_STC;
					break;
				case 20048:
					code = BS.ProtocolCode.LOBBY_OPEN_MAIL_STC;
					break;
				case 20049:
					code = BS.ProtocolCode.LOBBY_QUESTION_STC;
					break;
				case 20050:
					code = BS.ProtocolCode.LOBBY_SCORE_OUTPUT_STC;
					break;
				case 20051:
					code = BS.ProtocolCode.LOBBY_QUESTION_OUTPUT_STC;
					break;
				case 20052:
					code = BS.ProtocolCode.LOBBY_DELETE_QUESTION_STC;
					break;
				case 20053:
					code = BS.ProtocolCode.LOBBY_ANSWER_OUT_STC;
					break;
				case 20054:
					code = BS.ProtocolCode.LOBBY_QUESTION_INFO;
					break;
				case 20055:
					code = BS.ProtocolCode.LOBBY_POWERBONUS_INFO_STC;
					break;
				case 20056:
					code = BS.ProtocolCode.LOBBY_ADDITION_INFO_STC;
					break;
				case 20057:
					code = BS.ProtocolCode.LOBBY_SELECTED_ADDITION_STC;
					break;
				case 20058:
					code = BS.ProtocolCode.LOOBY_RELIC_INFO_CHANGT_ST;
					break;
				case 20059:
					code = BS.ProtocolCode.TAKE_BATTLE_PASS_REWARD_STC;
					break;
				case 20060:
					code = BS.ProtocolCode.BATTLE_PASS_INFO_STC;
					break;
				case 20061:
					code = BS.ProtocolCode.BATTLE_PASS_EXP_STC;
					break;
				case 20062:
					code = BS.ProtocolCode.LOBBY_REFRESH_FAST_BUY_ST;
					break;
				// 20521 to 20526 form their own run. Apart from the 201xx and 202xx cases above,
				// nothing from 20063 to 20520 is matched.
				case 20521:
					code = BS.ProtocolCode.GET_COLLECTION_ASSIGN_REWARD_STC;
					break;
				case 20522:
					code = BS.ProtocolCode.COLLECTION_ACTIVITY_UPDATE;
					break;
				case 20523:
					code = BS.ProtocolCode.DRAW_COLLECTION_CARD_STC;
					break;
				case 20524:
					code = BS.ProtocolCode.FETCH_DRAW_RECORD_STC;
					break;
				case 20525:
					code = BS.ProtocolCode.GET_COLLECTION_QUESTION_INFO_STC;
					break;
				case 20526:
					code = BS.ProtocolCode.GET_COLLECTION_QUESTION_REWARD;
					break;
				// 20601 to 20610 form a run of ten, and nothing else in the 206xx range is
				// matched.
				case 20601:
					code = BS.ProtocolCode.INTERACT_CALL_GOD_INFO_STC;
					break;
				case 20602:
					code = BS.ProtocolCode.INTERACT_CALL_GOD_RECORD_STC;
					break;
				case 20603:
					code = BS.ProtocolCode.INTERACT_OPEN_CALL_GOD_STC;
					break;
				case 20604:
					code = BS.ProtocolCode.INTERACT_CALL_GOD_COST_NOTICE_STC;
					break;
				case 20605:
					code = BS.ProtocolCode.INTERACT_SALE_CALL_GOT_PARTNER_STC;
					break;
				case 20606:
					code = BS.ProtocolCode.INTERACT_QUESTION_INFO_STC;
					break;
				case 20607:
					code = BS.ProtocolCode.INTERACT_ANSWER_QUESTION_STC;
					break;
				case 20608:
					code = BS.ProtocolCode.INTERACT_SHOW_SURE_INVITATION_STC;
					break;
				case 20609:
					code = BS.ProtocolCode.INTERACT_GUILD_TASK_INFO_STC;
					break;
				case 20610:
					code = BS.ProtocolCode.INTERACT_CALL_GOD_PARTNER_TIME_STC;
					break;
				// The cases from 20701 to 20738 run without gaps. Values 20739 to 20800 have no
				// case and fall through to default.
				case 20701:
					code = BS.ProtocolCode.LOOBY_IMPEL_MAZE_STC;
					break;
				case 20702:
					code = BS.ProtocolCode.LOOBY_ACTIVITY_IMPEL_MAZE_OPEN;
					break;
				case 20703:
					code = BS.ProtocolCode.LOOBY_IMPEL_INFO_STC;
					break;
				case 20704:
					code = BS.ProtocolCode.LOBBY_IMPEL_COMPLATE_STC;
					break;
				case 20705:
					code = BS.ProtocolCode.LOOBY_IMPEL_RECERISIS_STC;
					break;
				case 20706:
					code = BS.ProtocolCode.LOOBY_IMPEL_CHOICE_STC;
					break;
				case 20707:
					code = BS.ProtocolCode.LOOBY_IMPEL_INFO_UPDATE_STC;
					break;
				case 20708:
					code = BS.ProtocolCode.LOOBY_IMPEL_CHOICE_TIMEOUT_STC;
					break;
				case 20709:
					code = BS.ProtocolCode.LOOBY_IMPEL_INFO_OUTTime_UPDATE_STC;
					break;
				case 20710:
					code = BS.ProtocolCode.LOOBY_IMPEL_ANSWER_STC;
					break;
				case 20711:
					code = BS.ProtocolCode.LOBBY_INFO_ACTIVATE_DATE_ST;
					break;
				case 20712:
					code = BS.ProtocolCode.LOBBY_INFO_ACTIVATE_TIME_ST;
					break;
				case 20713:
					code = BS.ProtocolCode.LOBBY_INFO_ACTIVATE_STATE_ST;
					break;
				case 20714:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_CHOOSE_RECORD_ST;
					break;
				case 20715:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_CHOOSE_ST;
					break;
				case 20716:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_INFO_CHANGE_ST;
					break;
				case 20717:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_OPEN_DRAW_ST;
					break;
				case 20718:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_DATE_CHANGE_ST;
					break;
				case 20719:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_REWARD_TIPS_ST;
					break;
				case 20720:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_IS_REWRAD_ST;
					break;
				case 20721:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_RESET_CHOOSE_ST;
					break;
				case 20722:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_RESET_CHOOSE_STATE_ST;
					break;
				case 20723:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_RESTE_CHOOSE_OTHERSTATE_ST;
					break;
				case 20724:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_RESET_CHOOSE_STATE_UPDATE_ST;
					break;
				case 20725:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_PREVIEW_REWARDS_ST;
					break;
				case 20726:
					code = BS.ProtocolCode.LOBBY_END_ACTIVATE_QS_ST;
					break;
				case 20727:
					code = BS.ProtocolCode.LOBBY_END_ACTIVATE_QS_UPDATE_LIST_ST;
					break;
				case 20728:
					code = BS.ProtocolCode.LOBBY_ACTIVE_SCORE_ST;
					break;
				case 20729:
					code = BS.ProtocolCode.LOBBY_ACTIVE_ACHIEVE_REWARD_ANSWER_ST;
					break;
				case 20730:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_RESTORE_NOTICE_ST;
					break;
				case 20731:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_RESTORE_AWARDINFO_ST;
					break;
				case 20732:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_REWASR_CONFIRM_ST;
					break;
				case 20733:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_DELETE_NOTICE_ST;
					break;
				case 20734:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_RESTORE_WEIGHTS_ST;
					break;
				case 20735:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_UPDATE_WEIGHTS_ST;
					break;
				case 20736:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_DELETE_WEIGHTS_ST;
					break;
				case 20737:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_TRACK_WEIGHTS_ST;
					break;
				case 20738:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_RESTORE_WEIGHTS_END_ST;
					break;
				// A further run, 20801 to 20815, starts here. It includes the PARTNER_LIMIT_*_ST
				// members and some STC_-prefixed members, all selected by value alone.
				case 20801:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_RESTORE_ACTIVATE_DATA_ST;
					break;
				case 20802:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_RESTORE_TIME_CONTROL_ST;
					break;
				case 20803:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_STATE_UPDATE_ST;
					break;
				case 20804:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_REWARD_RESTORE_TIP_ST;
					break;
				case 20805:
					code = BS.ProtocolCode.LOBBY_NOTE_ACTIVATE_STATE_UPDATE;
					break;
				case 20806:
					code = BS.ProtocolCode.LOBBY_NOTE_ACTIVATE_RESTORE;
					break;
				case 20807:
					code = BS.ProtocolCode.LOBBY_NOTE_ACTIVATE_TIME_UPDATE;
					break;
				case 20808:
					code = BS.ProtocolCode.LOBBY_NOTE_ACTIVATE_REWARD_TIP;
					break;
				case 20809:
					code = BS.ProtocolCode.PARTNER_LIMIT_INFO_ST;
					break;
				case 20810:
					code = BS.ProtocolCode.PARTNER_LIMIT_UPGRADE_OK_ST;
					break;
				case 20811:
					code = BS.ProtocolCode.LOBBY_ACTIVATE_ACTIVE_OVER_NOTE;
					break;
				case 20812:
					code = BS.ProtocolCode.STC_PAY_FIRST_ACTIVITY;
					break;
				case 20813:
					code = BS.ProtocolCode.STC_AD_TASK_LIST;
					break;
				case 20814:
					code = BS.ProtocolCode.STC_AD_TASK_INFO;
					break;
				case 20815:
					code = BS.ProtocolCode.LOBBY_ANSWER_COMPLETE_STC;
					break;
				// 30000 is written between the 208xx and 209xx runs but matches only its own
				// value. Together with the 30001–30017 cases further down, it makes 30000 to 30017
				// fully covered.
				case 30000:
					code = BS.ProtocolCode.LOBBY_INVITER_STC;
					break;
				// 20901 to 20928 form one unbroken run. 20929 through 21000 have no case.
				case 20901:
					code = BS.ProtocolCode.LOBBY_FRIEND_LIST_STC;
					break;
				case 20902:
					code = BS.ProtocolCode.LOBBY_ADD_FRIEND_STC;
					break;
				case 20903:
					code = BS.ProtocolCode.LOBBY_DELETE_FRIEND_STC;
					break;
				case 20904:
					code = BS.ProtocolCode.LOBBY_STAMINA_GIVE_STC;
					break;
				case 20905:
					code = BS.ProtocolCode.LOBBY_VISIT_FRIEND_STC;
					break;
				case 20906:
					code = BS.ProtocolCode.LOBBY_GET_VISTI_LEADER_STC;
					break;
				case 20907:
					code = BS.ProtocolCode.LOBBY_SWITCH_VISIT_LEADER_STC;
					break;
				case 20908:
					code = BS.ProtocolCode.LOBBY_BLACK_LIST_STC;
					break;
				case 20909:
					code = BS.ProtocolCode.LOBBY_ADD_BLACK_STC;
					break;
				case 20910:
					code = BS.ProtocolCode.LOBBY_DELETE_BLACK_STC;
					break;
				case 20911:
					code = BS.ProtocolCode.LOBBY_MY_APPLY_LIST_STC;
					break;
				case 20912:
					code = BS.ProtocolCode.LOBBY_APPLICANT_LIST_STC;
					break;
				case 20913:
					code = BS.ProtocolCode.LOBBY_CHECK_APPLY;
					break;
				case 20914:
					code = BS.ProtocolCode.LOBBY_UPDATE_FRIEND_INFO;
					break;
				case 20915:
					code = BS.ProtocolCode.LOBBY_STAMINA_MANY_PEOPLE_GIVE_STC;
					break;
				case 20916:
					code = BS.ProtocolCode.LOBBY_STAMINA_ACCEPT_MANY_PEOPLE_STC;
					break;
				case 20917:
					code = BS.ProtocolCode.LOBBY_STAMINA_ACCEPT_STC;
					break;
				case 20918:
					code = BS.ProtocolCode.LOBBY_FRIEND_SPECAIL_INFO_STC;
					break;
				case 20919:
					code = BS.ProtocolCode.PRIVATE_CHART_STC;
					break;
				case 20920:
					code = BS.ProtocolCode.PRIVATE_CHART_INFO_STC;
					break;
				case 20921:
					code = BS.ProtocolCode.LOBBY_OFFICIAL_ACCOUNT_STC;
					break;
				case 20922:
					code = BS.ProtocolCode.LOBBY_RECENT_CHAT_LIST_STC;
					break;
				case 20923:
					code = BS.ProtocolCode.LOBBY_DELETE_CHAT_STC;
					break;
				case 20924:
					code = BS.ProtocolCode.LOBBY_LOOK_FRIEND_INFO_STC;
					break;
				case 20925:
					code = BS.ProtocolCode.LOBBY_STAMINA_MANY_PEOPLE_GET_STC;
					break;
				case 20926:
					code = BS.ProtocolCode.LOBBY_STAMINA_MANY_PEOPLE_ACCEPT_STC;
					break;
				case 20927:
					code = BS.ProtocolCode.LOBBY_DELETE_EXIST_FRIEND_STC;
					break;
				case 20928:
					code = BS.ProtocolCode.LOBBY_RECENT_STRANGER_LIST_STC;
					break;
				// Only 21001 to 21006 are matched here, so 21007 already takes the default branch.
				case 21001:
					code = BS.ProtocolCode.LOBBY_DELFORMATION;
					break;
				case 21002:
					code = BS.ProtocolCode.LOBBY_SAVEFORMATION;
					break;
				case 21003:
					code = BS.ProtocolCode.LOBBY_FORMATION_CHANGENAME;
					break;
				case 21004:
					code = BS.ProtocolCode.LOBBY_FORMATION_DATA;
					break;
				case 21005:
					code = BS.ProtocolCode.LOBBY_FORMATION_ADDPARNETOR;
					break;
				case 21006:
					code = BS.ProtocolCode.LOBBY_FORMATION_CHANGEPOS;
					break;
				// 30001 to 30017 form one contiguous run, and with 30000 above, every value from
				// 30000 to 30017 has a case.
				case 30001:
					code = BS.ProtocolCode.CHARACTER_DATA_STC;
					break;
				case 30002:
					code = BS.ProtocolCode.CHARACTER_LEVELUP_STC;
					break;
				case 30003:
					code = BS.ProtocolCode.CHARACTER_EXP_CHANGE_STC;
					break;
				case 30004:
					code = BS.ProtocolCode.CHARACTER_VIP_INFO_STC;
					break;
				case 30005:
					code = BS.ProtocolCode.CHARACTER_MONEY_CHANGE_STC;
					break;
				case 30006:
					code = BS.ProtocolCode.CHARACTER_SHOW_GET_STC;
					break;
				case 30007:
					code = BS.ProtocolCode.CHARACTER_SCENE_RES_INFO_STC;
					break;
				case 30008:
					code = BS.ProtocolCode.CHARACTER_STAMINA_MAX_CHANGE_STC;
					break;
				case 30009:
					code = BS.ProtocolCode.CHARACTER_STAMINA_VALUE_CHANGE_STC;
					break;
				case 30010:
					code = BS.ProtocolCode.CHARACTER_PVE_SPEED_TIMES_CHANGE_STC;
					break;
				case 30011:
					code = BS.ProtocolCode.CHARACTER_DATA_UPDATE_STC;
					break;
				case 30012:
					code = BS.ProtocolCode.CHARACTER_TITLE_DATA_UPDATE_STC;
					break;
				case 30013:
					code = BS.ProtocolCode.CHARACTER_CORRECT_SERVER_TIME_STC;
					break;
				case 30014:
					code = BS.ProtocolCode.CHARACTER_SIGN_STC;
					break;
				case 30015:
					code = BS.ProtocolCode.CHARACTER_FETCH_SHARE_REWARD_STC;
					break;
				case 30016:
					code = BS.ProtocolCode.LOBBY_CERTIFY_INFO;
					break;
				case 30017:
					code = BS.ProtocolCode.LOBBY_CERTIFY_FIVE_POINTS_INFO;
					break;
				// 31001 through 31028 are contiguous. The last one maps to
				// SCENE_LEVELUP_REVIVE_STC despite the PVE_TEAM prefix of its neighbours; mapping
				// follows the value, not the name.
				case 31001:
					code = BS.ProtocolCode.PVE_TEAM_SCENE_INFO_STC;
					break;
				case 31002:
					code = BS.ProtocolCode.PVE_TEAM_INFO_STC;
					break;
				case 31003:
					code = BS.ProtocolCode.PVE_TEAM_ENTER_STC;
					break;
				case 31004:
					code = BS.ProtocolCode.PVE_TEAM_LEAVE_STC;
					break;
				case 31005:
					code = BS.ProtocolCode.PVE_TEAM_PREPARE_NOTICE_STC;
					break;
				case 31006:
					code = BS.ProtocolCode.PVE_TEAM_CANCLE_PREPARE_NOTICE_STC;
					break;
				case 31007:
					code = BS.ProtocolCode.PVE_TEAM_PREPARE_START;
					break;
				case 31008:
					code = BS.ProtocolCode.PVE_TEAM_BAN_TEAM_STC;
					break;
				case 31009:
					code = BS.ProtocolCode.PVE_TEAM_SCENE_PREPARE_ACK_STC;
					break;
				case 31010:
					code = BS.ProtocolCode.PVE_TEAM_LEADER_INVITED_STC;
					break;
				case 31011:
					code = BS.ProtocolCode.PVE_TEAM_READY_STC;
					break;
				case 31012:
					code = BS.ProtocolCode.PVE_TEAM_NOT_READY;
					break;
				case 31013:
					code = BS.ProtocolCode.PVE_TEAM_LIST_ACK;
					break;
				case 31014:
					code = BS.ProtocolCode.PVE_TEAM_FETCH_VOICE;
					break;
				case 31015:
					code = BS.ProtocolCode.PVE_TEAM_ARMY_ACK;
					break;
				case 31016:
					code = BS.ProtocolCode.PVE_TEAM_FASTJOIN_ACK;
					break;
				case 31017:
					code = BS.ProtocolCode.PVE_TEAM_CHANGELV_STC;
					break;
				case 31018:
					code = BS.ProtocolCode.PVE_TEAM_FETCH_RECENT_SHARERS_ACK;
					break;
				case 31019:
					code = BS.ProtocolCode.PVE_TEAM_FETCH_FRIENDS_ACK;
					break;
				case 31020:
					code = BS.ProtocolCode.PVE_TEAM_SEARCH_SHARER_ACK;
					break;
				case 31021:
					code = BS.ProtocolCode.PVE_TEAM_INVITE_SHARER_ACK;
					break;
				case 31022:
					code = BS.ProtocolCode.PVE_TEAM_BEINVITED_NOTICE;
					break;
				case 31023:
					code = BS.ProtocolCode.PVE_TEAM_FETCH_ARMY_INVITE_LIST_ACK;
					break;
				case 31024:
					code = BS.ProtocolCode.PVE_TEAM_INVITE_ARMY_ALL_ACK;
					break;
				case 31025:
					code = BS.ProtocolCode.PVE_TEAM_KICK_OUT;
					break;
				case 31026:
					code = BS.ProtocolCode.PVE_CHECK_TEAM_STATE_ACK;
					break;
				case 31027:
					code = BS.ProtocolCode.PVE_TEAM_STATE_STC;
					break;
				case 31028:
					code = BS.ProtocolCode.SCENE_LEVELUP_REVIVE_STC;
					break;
				// 32001 to 32010 are matched. 32011 upward in this range is not.
				case 32001:
					code = BS.ProtocolCode.LOBBY_ARENA_CHALLENGE;
					break;
				case 32002:
					code = BS.ProtocolCode.LOBBY_ARENA_GIVE_UP;
					break;
				case 32003:
					code = BS.ProtocolCode.LOBBY_ARENA_REFRESH;
					break;
				case 32004:
					code = BS.ProtocolCode.LOBBY_ARENA_ENTER;
					break;
				case 32005:
					code = BS.ProtocolCode.LOBBY_RANDOM_PVP;
					break;
				case 32006:
					code = BS.ProtocolCode.LOBBY_ARENA_GET_HONOR;
					break;
				case 32007:
					code = BS.ProtocolCode.LOBBY_ARENA_LOG;
					break;
				case 32008:
					code = BS.ProtocolCode.LOBBY_ARENA_SET_CARD;
					break;
				case 32009:
					code = BS.ProtocolCode.LOBBY_ARENA_GET_CARD;
					break;
				case 32010:
					code = BS.ProtocolCode.LOBBY_UP_ARENA_INFO;
					break;
				// 33001 to 33020 form an unbroken run.
				case 33001:
					code = BS.ProtocolCode.LOBBY_SCORE_RANK_INFO_STC;
					break;
				case 33002:
					code = BS.ProtocolCode.LOBBY_PVERANK_LOG_STC;
					break;
				case 33003:
					code = BS.ProtocolCode.LOBBY_ATKRANK_LOG_STC;
					break;
				case 33004:
					code = BS.ProtocolCode.LOBBY_LEVELRANK_INFO_STC;
					break;
				case 33005:
					code = BS.ProtocolCode.LOBBY_LEVELRANK_INFO_STC_BLANK;
					break;
				case 33006:
					code = BS.ProtocolCode.LOBBY_ARENARANK_INFO_STC;
					break;
				case 33007:
					code = BS.ProtocolCode.LOBBY_ARENARANK_LOG_STC;
					break;
				case 33008:
					code = BS.ProtocolCode.LOBBY_BATTLERANK_INFO_STC;
					break;
				case 33009:
					code = BS.ProtocolCode.LOBBY_ARENA_WAR_HISTORY_STC;
					break;
				case 33010:
					code = BS.ProtocolCode.LOBBY_ACTIVITY_RANK_INFO_STC;
					break;
				case 33011:
					code = BS.ProtocolCode.REFRESH_RANK_TIME_STC;
					break;
				case 33012:
					code = BS.ProtocolCode.LOBBY_ARENAREST_RANK_INFO_STC;
					break;
				case 33013:
					code = BS.ProtocolCode.LOBBY_ARENAREST_LOG_STC;
					break;
				case 33014:
					code = BS.ProtocolCode.LOBBY_ARENARESTTOP100_RANK_INFO_STC;
					break;
				case 33015:
					code = BS.ProtocolCode.LOBBY_CROSSRANK_INFO_STC;
					break;
				case 33016:
					code = BS.ProtocolCode.LOBBY_CROSS_RANK_TOP100_STC;
					break;
				case 33017:
					code = BS.ProtocolCode.LOBBY_MINE_CROSS_RANK_STC;
					break;
				case 33018:
					code = BS.ProtocolCode.LOBBY_CROSSRANK_REWARD_LIST_STC;
					break;
				case 33019:
					code = BS.ProtocolCode.LOBBY_CROSSRANK_RECORD_STC;
					break;
				case 33020:
					code = BS.ProtocolCode.LOBBY_CROS_RANK_HISTORY_STC;
					break;
				// 34001 through 34018 are contiguous. 34019 and 34020 have no case, so reading
				// either one takes the default branch.
				case 34001:
					code = BS.ProtocolCode.LOBBY_EQUIP_DEVELOP;
					break;
				case 34002:
					code = BS.ProtocolCode.LOBBY_EQUIP_REFRESH;
					break;
				case 34003:
					code = BS.ProtocolCode.LOBBY_EQUIP_EXCHANGE;
					break;
				case 34004:
					code = BS.ProtocolCode.LOBBY_EQUIP_STRENGTHEN;
					break;
				case 34005:
					code = BS.ProtocolCode.LOBBY_EQUIP_ONECLICK_EMBEDGEM;
					break;
				case 34006:
					code = BS.ProtocolCode.LOBBY_EQUIP_OVER_EVOLVE;
					break;
				case 34007:
					code = BS.ProtocolCode.LOBBY_EQUIP_QUENCHING;
					break;
				case 34008:
					code = BS.ProtocolCode.LOBBY_EQUIP_EMBEDGEM;
					break;
				case 34009:
					code = BS.ProtocolCode.LOBBY_EQUIP_POLISH;
					break;
				case 34010:
					code = BS.ProtocolCode.LOBBY_EQUIP_ODSSEY;
					break;
				case 34011:
					code = BS.ProtocolCode.LOBBY_EQUIP_OFF;
					break;
				case 34012:
					code = BS.ProtocolCode.LOBBY_EQUIP_QUALITY;
					break;
				case 34013:
					code = BS.ProtocolCode.LOBBY_EQUIP_GEMSUB;
					break;
				case 34014:
					code = BS.ProtocolCode.LOBBY_EQUIP_REFINE1KEY;
					break;
				case 34015:
					code = BS.ProtocolCode.LOBBY_EQUIP_RECYCLE;
					break;
				case 34016:
					code = BS.ProtocolCode.LOBBY_EQUIP_LOCK;
					break;
				case 34017:
					code = BS.ProtocolCode.LOBBY_EQUIP_UNLOCK;
					break;
				case 34018:
					code = BS.ProtocolCode.LOBBY_EQUIP_EXCHANGE_EXTEND_HISTORY;
					break;
                // From here to 34045 the cases are indented with spaces instead of tabs, which has
                // no effect on behaviour. 34021 to 34024 are matched, and 34025 and 34026 are not.
                case 34021:
                    code = BS.ProtocolCode.LOBBY_EQUIP_GFE_START_REFINE;
                    break;
                case 34022:
                    code = BS.ProtocolCode.LOBBY_EQUIP_GFE_STOP_REFINE;
                    break;
                case 34023:
                    code = BS.ProtocolCode.LOBBY_EQUIP_GFE_RECYCLE;
                    break;
                case 34024:
                    code = BS.ProtocolCode.LOBBY_EQUIP_GFE_RECYCLE_HISTORYS;
                    break;
                // 34027 through 34045 are matched with no gaps, ending at LOBBY_CHARM_REMOULD.
                case 34027:
                    code = BS.ProtocolCode.LOBBY_EQUIP_SEVENTH_STRENGTHEN;
                    break;
                case 34028:
                    code = BS.ProtocolCode.LOBBY_EQUIP_OVERCLOCK_ENHANCE;
                    break;
                case 34029:
                    code = BS.ProtocolCode.LOBBY_EQUIP_SEVEN_INHERIT;
                    break;
                case 34030:
                    code = BS.ProtocolCode.LOBBY_EQUIP_INLAY_SPIRIT;
                    break;
                case 34031:
                    code = BS.ProtocolCode.LOBBY_EQUIP_UNLOAD_SPIRIT;
                    break;
                case 34032:
                    code = BS.ProtocolCode.LOBBY_EQUIP_LOAD_CHARM;
                    break;
                case 34033:
                    code = BS.ProtocolCode.LOBBY_EQUIP_UNLOAD_CHARM;
                    break;
                case 34034:
                    code = BS.ProtocolCode.LOBBY_CHARM_DECOMPOSE;
                    break;
                case 34035:
                    code = BS.ProtocolCode.LOBBY_EQUIP_UPGRADE_CHARM;
                    break;
                case 34036:
                    code = BS.ProtocolCode.LOBBY_EQUIP_ADVANCE_CHARM;
                    break;
                case 34037:
                    code = BS.ProtocolCode.LOBBY_EQUIP_ONEKEY_LOAD_CHARM;
                    break;
                case 34038:
                    code = BS.ProtocolCode.LOBBY_EQUIP_ONEKEY_UNLOAD_CHARM;
                    break;
                case 34039:
                    code = BS.ProtocolCode.LOBBY_EQUIP_SWITCH_SPIRIT_INLAY;
                    break;
                case 34040:
                    code = BS.ProtocolCode.LOBBY_EQUIP_ONEKEY_INLAY_SPIRIT;
                    break;
                case 34041:
                    code = BS.ProtocolCode.LOBBY_EQUIP_ONEKEY_UNMOSAIC_SPIRIT;
                    break;
                case 34042:
                    code = BS.ProtocolCode.LOBBY_EQUIP_TRY_FAKE_SPIRIT_INLAY;
                    break;
                case 34043:
                    code = BS.ProtocolCode.LOBBY_EQUIP_ONEKEY_COLLECT_CHARM;
                    break;
                case 34044:
                    code = BS.ProtocolCode.LOBBY_EQUIP_DECOMPOSE_CHARM;
                    break;
                case 34045:
                    code = BS.ProtocolCode.LOBBY_CHARM_REMOULD;
                    break;
                // This run starts at 35000 itself rather than at a value ending in 01, and covers
                // 35000 to 35007.
                case 35000:
					code = BS.ProtocolCode.TACTICAL_INFO_ST;
					break;
				case 35001:
					code = BS.ProtocolCode.TACTICAL_LEARN_ST;
					break;
				case 35002:
					code = BS.ProtocolCode.TACTICAL_FORMULA_INFO_ST;
					break;
				case 35003:
					code = BS.ProtocolCode.TACTICAL_MAKE_ST;
					break;
				case 35004:
					code = BS.ProtocolCode.TACTICAL_MINE_ST;
					break;
				case 35005:
					code = BS.ProtocolCode.TACTICAL_DECOMPOSE_ST;
					break;
				case 35006:
					code = BS.ProtocolCode.TACTICAL_RESEARCH_ST;
					break;
				case 35007:
					code = BS.ProtocolCode.TACTICAL_RESEARCH_FORMULA_ST;
					break;
				// 36000 to 36009 are matched. Like the 35xxx run, it includes the value ending in
				// 000.
				case 36000:
					code = BS.ProtocolCode.TACTICAL_EQUIP_INFO_ST;
					break;
				case 36001:
					code = BS.ProtocolCode.TACTICAL_EQUIP_DECOMPOSE_ST;
					break;
				case 36002:
					code = BS.ProtocolCode.TACTICAL_EQUIP_UPLEVEL_ST;
					break;
				case 36003:
					code = BS.ProtocolCode.TACTICAL_EQUIP_DRESS_UP_ST;
					break;
				case 36004:
					code = BS.ProtocolCode.TACTICAL_EQUIP_DRESS_DOWN_ST;
					break;
				case 36005:
					code = BS.ProtocolCode.TACTICAL_EQUIP_DRESS_ONE_KEY_ST;
					break;
				case 36006:
					code = BS.ProtocolCode.TACTICAL_EQUIP_DECOMPOSE_BATTCH_ST;
					break;
				case 36007:
					code = BS.ProtocolCode.TACTICAL_EQUIP_REFRESH_PROPERTY_START_ST;
					break;
				case 36008:
					code = BS.ProtocolCode.TACTICAL_EQUIP_REFRESH_PROPERTY_OVER_ST;
					break;
				case 36009:
					code = BS.ProtocolCode.TACTICAL_EQUIP_REFRESH_ONE_KEY_ST;
					break;
				// Every value from 37000 through 37043 has a case, then only 37100 and 37101
				// follow, so 37044 to 37099 go to default. test_set_active_diff and
				// test_finish_record are lowercase members and are referenced exactly as declared.
				case 37000:
					code = BS.ProtocolCode.TEST_BY_PASS;
					break;
				case 37001:
					code = BS.ProtocolCode.TEST_GET_GOLD;
					break;
				case 37002:
					code = BS.ProtocolCode.TEST_GET_DIAMOND;
					break;
				case 37003:
					code = BS.ProtocolCode.TEST_GET_PARTNER;
					break;
				case 37004:
					code = BS.ProtocolCode.TEST_COMMIT_FUNCTION;
					break;
				case 37005:
					code = BS.ProtocolCode.TEST_COMMIT_PLAYERINFO;
					break;
				case 37006:
					code = BS.ProtocolCode.ITEM_FUNC_BY_PASS;
					break;
				case 37007:
					code = BS.ProtocolCode.TEST_ADD_UP_EXP;
					break;
				case 37008:
					code = BS.ProtocolCode.UPGRADE_CARDVIP;
					break;
				case 37009:
					code = BS.ProtocolCode.TEST_UP_PARTNER;
					break;
				case 37010:
					code = BS.ProtocolCode.TEST_GIVE_ITEM_BY_CONFIGID;
					break;
				case 37011:
					code = BS.ProtocolCode.TEST_CLEAR_BAG_ITEM;
					break;
				case 37012:
					code = BS.ProtocolCode.TEST_ADD_MASTER_EXP;
					break;
				case 37013:
					code = BS.ProtocolCode.TEST_ADD_PARTNER_UPSTAR_MAT;
					break;
				case 37014:
					code = BS.ProtocolCode.TEST_COMPLETED_GUILDE;
					break;
				case 37015:
					code = BS.ProtocolCode.TEST_SKIP_GUILDE;
					break;
				case 37016:
					code = BS.ProtocolCode.TEST_OPEN_SYSTEM;
					break;
				case 37017:
					code = BS.ProtocolCode.TEST_DELETE_OPEN_SYSTEM;
					break;
				case 37018:
					code = BS.ProtocolCode.TEST_COMPLETE_BATTLE_PASS;
					break;
				case 37019:
					code = BS.ProtocolCode.TEST_COMPLETE_BUY_BATTLE;
					break;
				case 37020:
					code = BS.ProtocolCode.TEST_SKIP_GUIDE_ST;
					break;
				case 37021:
					code = BS.ProtocolCode.TEST_COMPLETED_ALLGUILDE;
					break;
				case 37022:
					code = BS.ProtocolCode.TEST_UPDATE_PAY_FIRST_ACTIVATE;
					break;
				case 37023:
					code = BS.ProtocolCode.TEST_COMPLETE_FUNCTION_NOTICE;
					break;
				case 37024:
					code = BS.ProtocolCode.TEST_AD_RQ;
					break;
				case 37025:
					code = BS.ProtocolCode.TEST_TAKE_REWARD;
					break;
				case 37026:
					code = BS.ProtocolCode.TEST_PASS_TIME;
					break;
				case 37027:
					code = BS.ProtocolCode.TEST_SET_CHAPTER;
					break;
				case 37028:
					code = BS.ProtocolCode.TEST_SET_REWARDID;
					break;
				case 37029:
					code = BS.ProtocolCode.TEST_CLEAR_PARTNERS_BY_QUALITY;
					break;
				case 37030:
					code = BS.ProtocolCode.TEST_OPEN_DEBUG;
					break;
				case 37031:
					code = BS.ProtocolCode.TEST_FINISH_PVE;
					break;
				case 37032:
					code = BS.ProtocolCode.TEST_CHARGE;
					break;
				case 37033:
					code = BS.ProtocolCode.TEST_GET_FEATURE_TREASURE;
					break;
				case 37034:
					code = BS.ProtocolCode.TEST_GET_EQUIP_TREASURE;
					break;
				case 37035:
					code = BS.ProtocolCode.test_set_active_diff;
					break;
				case 37036:
					code = BS.ProtocolCode.TEST_CONTINUE_DIVE;
					break;
				case 37037:
					code = BS.ProtocolCode.TEST_SLOWLY_DIVE;
					break;
				case 37038:
					code = BS.ProtocolCode.TEST_RESET_DIVE_PRIZE;
					break;
				case 37039:
					code = BS.ProtocolCode.TEST_LOOT_DIVE;
					break;
				case 37040:
					code = BS.ProtocolCode.TEST_RELEASE_SKILL;
					break;
				case 37041:
					code = BS.ProtocolCode.TEST_ADD_ITEM_NUM;
					break;
				case 37042:
					code = BS.ProtocolCode.TEST_ADD_PARTNER;
					break;
				case 37043:
					code = BS.ProtocolCode.TEST_ADD_PARTNER_FILTER_COND;
					break;
				// The two values 37100 and 37101 stand apart from the run above.
				case 37100:
					code = BS.ProtocolCode.TEST_PVP_RESULT;
					break;
				case 37101:
					code = BS.ProtocolCode.test_finish_record;
					break;
				// 38000 to 38013 are matched. 38005 selects PVP_SET_PARNTERS, a different member
				// from PVP_SET_PARTNERS at 39302.
				case 38000:
					code = BS.ProtocolCode.PVP_START_MATCH;
					break;
				case 38001:
					code = BS.ProtocolCode.PVP_CANCEL_MATCH_REQ;
					break;
				case 38002:
					code = BS.ProtocolCode.PVP_NOTICE_MATCH_COMPLETE_ACK;
					break;
				case 38003:
					code = BS.ProtocolCode.PVP_START_MATCH_BATTLE;
					break;
				case 38004:
					code = BS.ProtocolCode.PVP_MATCH_COMPLETE;
					break;
				case 38005:
					code = BS.ProtocolCode.PVP_SET_PARNTERS;
					break;
				case 38006:
					code = BS.ProtocolCode.PVP_REPORT_BATTLE_RESULT;
					break;
				case 38007:
					code = BS.ProtocolCode.PVP_MUST_SYNCHRO_DATA;
					break;
				case 38008:
					code = BS.ProtocolCode.PVP_PARTNERS_DATA_ACK;
					break;
				case 38009:
					code = BS.ProtocolCode.PVP_WAIT_FOR_SELECT_PARTNER;
					break;
				case 38010:
					code = BS.ProtocolCode.PVP_CHECKOUT_VERSION_ACK;
					break;
				case 38011:
					code = BS.ProtocolCode.PVP_SYNC_NEW_PARTNERS_INFO_ACK;
					break;
				case 38012:
					code = BS.ProtocolCode.PVP_HEARTBEAT;
					break;
				case 38013:
					code = BS.ProtocolCode.PVP_LINK_BACK;
					break;
				// 38100 through 38107 are contiguous.
				case 38100:
					code = BS.ProtocolCode.BEGIN_DUAL_RANK_PVP;
					break;
				case 38101:
					code = BS.ProtocolCode.FIND_MATCHED_PLAYER_ACK;
					break;
				case 38102:
					code = BS.ProtocolCode.DOUBLE_SET_PARTNERS;
					break;
				case 38103:
					code = BS.ProtocolCode.BEGIN_DUAL_RANK_MATCH_BATTLE;
					break;
				case 38104:
					code = BS.ProtocolCode.DUAL_RANK_PVP_MATCH_COMPLETE;
					break;
				case 38105:
					code = BS.ProtocolCode.DUAL_RANK_PVP_MUST_SYNCHRO_DATA;
					break;
				case 38106:
					code = BS.ProtocolCode.DUAL_RANK_PARTNERS_DATA_CHANGED;
					break;
				case 38107:
					code = BS.ProtocolCode.DUAL_RANK_LINK_BACK;
					break;
				// 39000 to 39011 form a contiguous run.
				case 39000:
					code = BS.ProtocolCode.BEGIN_CROSS_RANK_FIND_MATCH;
					break;
				case 39001:
					code = BS.ProtocolCode.CROSS_RANK_FIND_MATCH_ACK;
					break;
				case 39002:
					code = BS.ProtocolCode.CROSS_RANK_SELECT_PARTNERS;
					break;
				case 39003:
					code = BS.ProtocolCode.CROSS_RANK_START_MATCH_BATTLE_C;
					break;
				case 39004:
					code = BS.ProtocolCode.CROSS_RANK_PVP_MATCH_COMPLETE;
					break;
				case 39005:
					code = BS.ProtocolCode.CROSS_RANK_PVP_MUST_SYNCHRO_DATA;
					break;
				case 39006:
					code = BS.ProtocolCode.CROSS_RANK_PARTNERS_DATA_CHANGED;
					break;
				case 39007:
					code = BS.ProtocolCode.CROSS_RANK_LINK_BACK;
					break;
				case 39008:
					code = BS.ProtocolCode.CHECK_PLAYER_CROSS_RANK_INFO_ST;
					break;
				case 39009:
					code = BS.ProtocolCode.PLAYER_CROSS_RANK_INFO_CHANGED;
					break;
				case 39010:
					code = BS.ProtocolCode.CROSS_RANK_CONTINUED_VICTORY;
					break;
				case 39011:
					code = BS.ProtocolCode.CROSS_RANK_NOTIFY_OLD_PLAYER;
					break;
				// 39100 to 39107 are matched.
				case 39100:
					code = BS.ProtocolCode.BEGIN_LEVELRANK_PVP;
					break;
				case 39101:
					code = BS.ProtocolCode.LEVELRANK_FIND_MATCHED_PLAYER_ACK;
					break;
				case 39102:
					code = BS.ProtocolCode.LEVELRANK_SET_PARTNERS;
					break;
				case 39103:
					code = BS.ProtocolCode.BEGIN_LEVELRANK_MATCH_BATTLE;
					break;
				case 39104:
					code = BS.ProtocolCode.LEVELRANK_PVP_MATCH_COMPLETE;
					break;
				case 39105:
					code = BS.ProtocolCode.LEVELRANK_PVP_MUST_SYNCHRO_DATA;
					break;
				case 39106:
					code = BS.ProtocolCode.LEVELRANK_PARTNERS_DATA_CHANGED;
					break;
				case 39107:
					code = BS.ProtocolCode.LEVELRANK_LINK_BACK;
					break;
				// Only 39200 to 39203 are matched in the 392xx range.
				case 39200:
					code = BS.ProtocolCode.BEGIN_CLIMB_TOWER_BATTLE;
					break;
				case 39201:
					code = BS.ProtocolCode.FIND_CLIMB_TOWER_BATTLE_ACK;
					break;
				case 39202:
					code = BS.ProtocolCode.CLIMB_TOWER_SET_PARTNERS;
					break;
				case 39203:
					code = BS.ProtocolCode.BEGIN_CLIMB_TOWER_MATCH_STC;
					break;
				// 39300 through 39307 are matched. 39302 selects PVP_SET_PARTNERS, not the
				// PVP_SET_PARNTERS member matched by 38005, so a change to one mapping must not be
				// copied to the other.
				case 39300:
					code = BS.ProtocolCode.BEGIN_PVP_BATTLE;
					break;
				case 39301:
					code = BS.ProtocolCode.FIND_MATCHED_NPC_ACK;
					break;
				case 39302:
					code = BS.ProtocolCode.PVP_SET_PARTNERS;
					break;
				case 39303:
					code = BS.ProtocolCode.BEGIN_MATCH_BATTLE;
					break;
				case 39304:
					code = BS.ProtocolCode.PVP_FINISH_MATCH;
					break;
				case 39305:
					code = BS.ProtocolCode.PVP_SYNCHRO_ACK;
					break;
				case 39306:
					code = BS.ProtocolCode.PVP_PARTNERS_DATA_CHANGED_STC;
					break;
				case 39307:
					code = BS.ProtocolCode.PVP_BATTLE_LINK_BACK;
					break;
				// 39400 to 39405 are the last run below 40000.
				case 39400:
					code = BS.ProtocolCode.BEGIN_ADVENTURE_PVE_BATTLE;
					break;
				case 39401:
					code = BS.ProtocolCode.FIND_ADVENTURE_PVE_NPC_ACK;
					break;
				case 39402:
					code = BS.ProtocolCode.ADVENTURE_PVE_SET_PARTNERS;
					break;
				case 39403:
					code = BS.ProtocolCode.BEGIN_ADVENTURE_PVE_MATCH_BATTLE_CS;
					break;
				case 39404:
					code = BS.ProtocolCode.ADVENTURE_PVE_SYNCHRO_CS;
					break;
				case 39405:
					code = BS.ProtocolCode.ADVENTURE_PVE_BATTLE_LINK_BACK;
					break;
				// 40001 is matched on its own. Neither 40000 nor 40002 to 40099 has a case.
				case 40001:
					code = BS.ProtocolCode.DETECT_VERSION_STC;
					break;
				// Two short runs come next: 40100 to 40105 here, then 40200 and 40201.
				case 40100:
					code = BS.ProtocolCode.FRIENDSHIP_INFO;
					break;
				case 40101:
					code = BS.ProtocolCode.FRIENDSHIP_SELECT;
					break;
				case 40102:
					code = BS.ProtocolCode.FRIENDSHIP_START_ACTION;
					break;
				case 40103:
					code = BS.ProtocolCode.FRIENDSHIP_GROW;
					break;
				case 40104:
					code = BS.ProtocolCode.FRIENDSHIP_UNLOCK;
					break;
				case 40105:
					code = BS.ProtocolCode.FRIENDSHIP_FETCH_REWARD;
					break;
				case 40200:
					code = BS.ProtocolCode.FRIENDSHIP_USE_ITEM;
					break;
				case 40201:
					code = BS.ProtocolCode.FETCH_FRIENDSHIP_BOX_REWARD;
					break;
				// 40300 and 40301 are the only matched values in the 403xx range.
				case 40300:
					code = BS.ProtocolCode.LOBBY_GET_OPEN_SYSTEMS_STC;
					break;
				case 40301:
					code = BS.ProtocolCode.LOBBY_NEW_SYSTEMS_OPEN_STC;
					break;
				// 40400 to 40403 are matched.
				case 40400:
					code = BS.ProtocolCode.BINGO_CREATE_CARD_STC;
					break;
				case 40401:
					code = BS.ProtocolCode.BINGO_SET_LOCATION_STC;
					break;
				case 40402:
					code = BS.ProtocolCode.BINGO_GIVE_UP_STC;
					break;
				case 40403:
					code = BS.ProtocolCode.BINGO_SHARE_STC;
					break;
				// 40500 to 40505 start here. Counting the cases below, every value from 40500 to
				// 40511 is matched, even though 40510 and 40511 are written before 40506.
				case 40500:
					code = BS.ProtocolCode.BUY_CARD_SIGN_STC;
					break;
				case 40501:
					code = BS.ProtocolCode.FETCH_CARD_REWARD_STC;
					break;
				case 40502:
					code = BS.ProtocolCode.FETCH_ONE_CARD_REWARD_STC;
					break;
				case 40503:
					code = BS.ProtocolCode.BUY_LEVEL_CARD_STC;
					break;
				case 40504:
					code = BS.ProtocolCode.LQ_GIFT_STORE_INFO_UPDATE;
					break;
				case 40505:
					code = BS.ProtocolCode.LQ_GIFT_FETCH_REWARD_UPDATE;
					break;
				// 40510 and 40511 sit ahead of 40506–40509 in the source. This has no effect on
				// which case a value selects.
				case 40510:
					code = BS.ProtocolCode.GROWTH_GIFT_STORE_INFO_UPDATE;
					break;
				case 40511:
					code = BS.ProtocolCode.GROWTH_GIFT_FETCH_REWARD_UPDATE;
					break;
				// 40506 to 40509 complete the 40500–40511 range.
				case 40506:
					code = BS.ProtocolCode.CARVICARD_INFO_CHANGE_STC;
					break;
				case 40507:
					code = BS.ProtocolCode.CARVICARD_CALENDAR_NOTICE_STC;
					break;
				case 40508:
					code = BS.ProtocolCode.CARVICARD_FETCH_EXTRA_REWARD_STC;
					break;
				case 40509:
					code = BS.ProtocolCode.CARVICARD_STOREITEM_PRICE_REDUCE_NOTICE_STC;
					break;
				// 40610 through 40617 are matched, and 40512 to 40609 are not.
				case 40610:
					code = BS.ProtocolCode.FETCH_WINDOW_PY_REQ;
					break;
				case 40611:
					code = BS.ProtocolCode.UPDATE_FUND;
					break;
				case 40612:
					code = BS.ProtocolCode.FETCH_FUND;
					break;
				case 40613:
					code = BS.ProtocolCode.FETCH_PY_REWARD;
					break;
				case 40614:
					code = BS.ProtocolCode.FUND_WINDOW_PY_INFO;
					break;
				case 40615:
					code = BS.ProtocolCode.FUND_DATA_UPDATE;
					break;
				case 40616:
					code = BS.ProtocolCode.CHECK_STAMINA_DATA;
					break;
				case 40617:
					code = BS.ProtocolCode.H5PAYCALLBACKNOTICE;
					break;
				// 40700 and 40701 are matched.
				case 40700:
					code = BS.ProtocolCode.LOBBY_FETCH_RANK_REWARD_STC;
					break;
				case 40701:
					code = BS.ProtocolCode.LOBBY_TASK_GUIDE_STC;
					break;
				// 40800 and 40801 are matched.
				case 40800:
					code = BS.ProtocolCode.LOBBY_BUY_TIME_STC;
					break;
				case 40801:
					code = BS.ProtocolCode.LOBBY_TIME_STORE_FETCH_REWARD_INFO_STC;
					break;
				// 40900 and 40901 are matched.
				case 40900:
					code = BS.ProtocolCode.UPDATE_HEADLIST_OF_MINE;
					break;
				case 40901:
					code = BS.ProtocolCode.LOBBY_ACTIVITY_COUNTDOWN_INFO_STC;
					break;
				// 41000 and 41001 are the only matched values in the 41xxx range.
				case 41000:
					code = BS.ProtocolCode.CARVICARDIMPEL_INFO_UPDATE_STC;
					break;
				case 41001:
					code = BS.ProtocolCode.CARVICARDIMPEL_FETCH_REWARD_STC;
					break;
				// 42001 through 42008 are contiguous. 42009 to 42012 have no case and go to
				// default.
				case 42001:
					code = BS.ProtocolCode.LOOBY_HOME_FUNC_STC;
					break;
				case 42002:
					code = BS.ProtocolCode.LOOBY_HOME_COW_EAT;
					break;
				case 42003:
					code = BS.ProtocolCode.LOOBY_HOME_COW_IDLE;
					break;
				case 42004:
					code = BS.ProtocolCode.LOOBY_HOME_COW_MILK;
					break;
				case 42005:
					code = BS.ProtocolCode.LOOBY_HOME_DRAW_MILK_FIELD;
					break;
				case 42006:
					code = BS.ProtocolCode.LOOBY_HOME_RECOVER_PLOW;
					break;
				case 42007:
					code = BS.ProtocolCode.LOOBY_HOME_COMPLETE_CHOP_WOOD;
					break;
				case 42008:
					code = BS.ProtocolCode.LOOBY_HOME_COMPLETE_CROP;
					break;
				// The cases resume at 42013 and run to 42021.
				case 42013:
					code = BS.ProtocolCode.LOOBY_HOME_COW_FEED;
					break;
				case 42014:
					code = BS.ProtocolCode.LOOBY_HOME_COW_ASK_FOOD_AID;
					break;
				case 42015:
					code = BS.ProtocolCode.LOOBY_HOME_NOTIFY_COOKER;
					break;
				case 42016:
					code = BS.ProtocolCode.LOOBY_HOME_PAY_RENEW;
					break;
				case 42017:
					code = BS.ProtocolCode.LOOBY_HOME_START_DIG;
					break;
				case 42018:
					code = BS.ProtocolCode.LOOBY_HOME_OPEN_ORNAMENT;
					break;
				case 42019:
					code = BS.ProtocolCode.HOME_ORNAMENT_OPERATION_CHANGE_STC;
					break;
				case 42020:
					code = BS.ProtocolCode.GET_COWLAND_REWARD_STC;
					break;
				case 42021:
					code = BS.ProtocolCode.LOOBY_HOME_INFO;
					break;
				// This is the last run, 50001 to 50015. 50015 is the largest value with a case, so
				// anything above it goes to default.
				case 50001:
					code = BS.ProtocolCode.ClNT_SERVER_INFO_STC;
					break;
				case 50002:
					code = BS.ProtocolCode.SERVER_STATE_INFO_STC;
					break;
				case 50003:
					code = BS.ProtocolCode.SERVER_STATE_REFRESH_STC;
					break;
				case 50004:
					code = BS.ProtocolCode.ServerCrowd_UPDATE_STC;
					break;
				case 50005:
					code = BS.ProtocolCode.SERVER_ENTER_QUEUE_STC;
					break;
				case 50006:
					code = BS.ProtocolCode.ALLSERVER_LOGIN_BATTLE_STC;
					break;
				case 50007:
					code = BS.ProtocolCode.SERVER_QUEUE_STATE_REFRESH_STC;
					break;
				case 50008:
					code = BS.ProtocolCode.CROSSSERVER_SCENE_GO;
					break;
				case 50009:
					code = BS.ProtocolCode.AUTH_NEW_WORLD_STC;
					break;
				case 50010:
					code = BS.ProtocolCode.NEW_WORLD_BOSS_REWARD_STC;
					break;
				// Worked example: the varint 50011 from the earlier trace selects
				// UPDATE_WORLD_BOSS_STC. It is stored on the message, and if the next header is 0
				// the method returns with that code.
				case 50011:
					code = BS.ProtocolCode.UPDATE_WORLD_BOSS_STC;
					break;
				case 50012:
					code = BS.ProtocolCode.UPDATE_WORLD_BOSS_PHASE_STC;
					break;
				case 50013:
					code = BS.ProtocolCode.WORLD_BOSS_PHASE_DRAW_REWARD_STC;
					break;
				case 50014:
					code = BS.ProtocolCode.PUSH_PRE_BATTLE_STC;
					break;
				case 50015:
					code = BS.ProtocolCode.LOBBY_WORLD_BOSS_HISTORY_REWARD_STC;
					break;
				// Reached for every integer without a case, including all negatives and any gap
				// value such as 4, 34019 or 42010.
				default:
					// Reports the unmatched value against BS.ProtocolCode through the reader. In
					// protobuf-net this throws, so the assignment below is never reached and the
					// read stops partway through the message.
					source.ThrowEnumException(typeof(BS.ProtocolCode), fieldNumber);
					break;
				}
				// This is the only place a field 1 value reaches the object. It overwrites any
				// code already set, whether from an earlier field 1 or from the instance the
				// caller passed in.
				messageType.code = code;
				// Goes back for the next header. Without it, control would fall through to the
				// return below and the message would end after field 1, leaving later fields
				// unread.
				continue;
			// Covers every field number other than 0 and 1.
			default:
				// The same deferred creation as in field 1, so a message made up only of unknown
				// fields still gets an object to hold them.
				if (messageType == null)
				{
					ReqGetWorldBossInfo created = new ReqGetWorldBossInfo();
					object obj2 = messageType = created;
					ProtoReader.NoteObject(obj2, source);
				}
				// Passes the current field to the object's extension data. This consumes the
				// field's payload from the stream according to the recorded wire type and keeps it
				// on the instance. Without it, the next ReadFieldHeader would start in the middle
				// of an unread value.
				source.AppendExtensionData(messageType);
				// Continues with the next header; unknown fields never end the read.
				continue;
			}
			// Reached only after field 0. For an empty message no field has created the object
			// yet, so one is created here and returned with its constructor defaults.
			if (messageType == null)
			{
				ReqGetWorldBossInfo created = new ReqGetWorldBossInfo();
				object obj2 = messageType = created;
				ProtoReader.NoteObject(obj2, source);
			}
			// The caller receives either its own instance with fields merged in, or the newly
			// created and registered one.
			return messageType;
		}
	}
}
