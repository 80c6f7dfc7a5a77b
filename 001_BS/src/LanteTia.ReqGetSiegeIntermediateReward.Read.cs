/*
 * Decodes a protobuf-net wire message into a ReqGetSiegeIntermediateReward by reading field
 * headers until the reader reports the end of the message. Field 1 is read as a 32-bit integer and
 * translated through one large switch into a ProtocolCode member, which is stored in the
 * instance's code field. Every other field is handed to the reader's extension-data handling for
 * the instance, so unknown fields do not fail the decode. The object is created on the first field
 * that arrives, or after the loop if none arrived, and each new object is registered with the
 * reader through NoteObject before use. As a result the method never returns null, and a
 * caller-supplied instance is filled in place rather than replaced.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// The static reader for this one message type. When instance is null a new object is built;
	/// otherwise the decoded fields are written into the given object. Because of this, decoding
	/// into an existing message overwrites code only when field 1 is present on the wire, and code
	/// keeps its earlier value when field 1 is absent. Any other field goes to the instance's
	/// extension data whether or not the object was passed in.
	/// </summary>
	private static ReqGetSiegeIntermediateReward Read(ReqGetSiegeIntermediateReward instance, ProtoReader source)
	{
		// Declared outside the loop and set to the enum default once per call, not once per field.
		// Every path through the switch either assigns it or throws, so the value copied into code
		// after the switch is always the one just decoded and never one left over from an earlier
		// field.
		ProtocolCode protocolCode = default(ProtocolCode);
		// Holds the field number returned by the latest header read; it is only tested, never
		// stored on the instance.
		int num;
		// ReadFieldHeader returns the number of the next field, or zero when the message ends, so
		// the body runs once per field in wire order. Example: a payload holding only field 1 runs
		// the body once; the second call returns 0 and the loop exits with the instance filled.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Only field number 1 is mapped to a member of this type. Any other number, for
			// example 2 or 15, takes this branch, so a field this reader does not know is kept
			// with the instance instead of raising an error.
			if (num != 1)
			{
				// The object has to exist before AppendExtensionData runs, because the extension
				// data is attached to it. A message whose first field is unknown therefore creates
				// the object here rather than in the field 1 branch.
				if (instance == null)
				{
					// Built with the parameterless constructor, so any field initialisers of the
					// type apply before decoding continues.
					ReqGetSiegeIntermediateReward reqGetSiegeIntermediateReward = new ReqGetSiegeIntermediateReward();
					// NoteObject registers the new object with the reader before it is filled,
					// which protobuf-net uses for its object-reference tracking. All three
					// creation sites use the same create, note, assign order so that every new
					// object is registered the same way.
					ProtoReader.NoteObject(reqGetSiegeIntermediateReward, source);
					// After this assignment the null check is false for the rest of the call, so
					// later fields reuse this object and no second one is created.
					instance = reqGetSiegeIntermediateReward;
				}
				// AppendExtensionData consumes this field's payload from the reader and stores it
				// with the instance. This leaves the reader at the next header; if the payload
				// were not consumed, the next ReadFieldHeader would start reading in the middle of
				// it.
				source.AppendExtensionData(instance);
			}
			else
			{
				// This is the same lazy creation as in the unknown-field branch. Whichever field
				// comes first decides where the object is made, and both branches produce an
				// equivalent registered object.
				if (instance == null)
				{
					// A second local variable name is used only because each branch declares its
					// own variable; the object is built the same way as in the other branch.
					ReqGetSiegeIntermediateReward reqGetSiegeIntermediateReward2 = new ReqGetSiegeIntermediateReward();
					// The object is registered before ReadInt32 and the switch run, so it is
					// already known to the reader even if the switch later throws on an unmapped
					// value.
					ProtoReader.NoteObject(reqGetSiegeIntermediateReward2, source);
					// From here on, the code assignment after the switch writes to this object.
					instance = reqGetSiegeIntermediateReward2;
				}
				// ReadInt32 reads the field value as a 32-bit integer, so the enum travels as a
				// plain number and is converted only by the switch below. A negative number
				// matches no label and ends in the default branch.
				int value = source.ReadInt32();
				// Each accepted wire number is paired with one ProtocolCode member by hand, and
				// any number not listed falls to default and throws. Adding a ProtocolCode member
				// without adding a case here makes messages carrying it fail to decode. Label
				// order has no effect on matching in C#, which is why some labels appear out of
				// numeric order.
				switch (value)
				{
				// A wire 0 maps to ProtocolCode.Empty. A message without field 1 never reaches
				// this case, so when decoding into an existing instance only an explicit 0 on the
				// wire resets code to Empty.
				case 0:
					protocolCode = ProtocolCode.Empty;
					break;
				// Wire numbers 1 to 3 map to the three login members. Numbers 4 to 9 have no
				// label, so a value of 5, for example, goes to the default branch and throws.
				case 1:
					protocolCode = ProtocolCode.REQUEST_LOGIN__v1;
					break;
				case 2:
					protocolCode = ProtocolCode.REQUEST_LOGIN_BY_TOKEN;
					break;
				case 3:
					protocolCode = ProtocolCode.REQUEST_LOGIN_BY_DIRECT;
					break;
				// The run from 10 to 21 has no gaps, so every value in it decodes. Nothing from 22
				// up to 10000 is listed, so a value such as 100 throws.
				case 10:
					protocolCode = ProtocolCode.REQUEST_LEAGUE_LIST;
					break;
				case 11:
					protocolCode = ProtocolCode.REQUEST_INTERMEDIATE;
					break;
				case 12:
					protocolCode = ProtocolCode.REQUEST_ADVANCED;
					break;
				case 13:
					protocolCode = ProtocolCode.REQUEST_MATCHINFO;
					break;
				// Worked example: a wire value of 14 stops here, and the message leaves with code
				// set to REQUEST_KEY.
				case 14:
					protocolCode = ProtocolCode.REQUEST_KEY;
					break;
				case 15:
					protocolCode = ProtocolCode.REQUEST_SOLO_MATCH;
					break;
				// The member name is REQUEST_CANCLE_MATCH exactly as written; the case refers to
				// it by that spelling, so a renamed member has to be renamed here too.
				case 16:
					protocolCode = ProtocolCode.REQUEST_CANCLE_MATCH;
					break;
				case 17:
					protocolCode = ProtocolCode.REQUEST_QUEUE_INFO;
					break;
				case 18:
					protocolCode = ProtocolCode.REQUEST_READY;
					break;
				case 19:
					protocolCode = ProtocolCode.REQUEST_LEAVE_QUEUE;
					break;
				// 20 and 21 close the lowest run. A value of 22 finds no label and throws.
				case 20:
					protocolCode = ProtocolCode.REQUEST_READY_TO_ENTER_BATTLE;
					break;
				case 21:
					protocolCode = ProtocolCode.REQUEST_ENTER_BATTLE;
					break;
				// The 10101 to 10112 run is written before the 10001 run, yet lookup is by value,
				// so 10103 still resolves to REQUEST_READ_MAIL wherever its label stands.
				case 10101:
					protocolCode = ProtocolCode.REQUEST_MAIL_LIST;
					break;
				case 10102:
					protocolCode = ProtocolCode.REQUEST_CHECK_MAIL;
					break;
				case 10103:
					protocolCode = ProtocolCode.REQUEST_READ_MAIL;
					break;
				case 10104:
					protocolCode = ProtocolCode.REQUEST_RECEIVE_MAIL;
					break;
				case 10105:
					protocolCode = ProtocolCode.REQUEST_ATTACHMENT_MAIL;
					break;
				case 10106:
					protocolCode = ProtocolCode.REQUEST_REMOVE_MAIL;
					break;
				case 10107:
					protocolCode = ProtocolCode.REQUEST_SEND_GIFT_MAIL;
					break;
				case 10108:
					protocolCode = ProtocolCode.REQUEST_CLEAR_MAIL;
					break;
				case 10109:
					protocolCode = ProtocolCode.REQUEST_RECEIVE_ALL;
					break;
				// 10112 is the top of this run; 10113 and anything up to 20000 outside the 10001
				// to 10050 run throw.
				case 10110:
					protocolCode = ProtocolCode.REQUEST_READ_STT_MAIL;
					break;
				case 10111:
					protocolCode = ProtocolCode.REQUEST_SEND_SELECT_GIFT_MAIL;
					break;
				case 10112:
					protocolCode = ProtocolCode.REQUEST_READ_NOTICE_MAIL;
					break;
				// 10001 through 10050 form one unbroken run. A wire 10019 lands on
				// REQUEST_UPGRADE_ITEM, while 10051 has no label and throws.
				case 10001:
					protocolCode = ProtocolCode.REQUEST_BUY_INVENTORY;
					break;
				case 10002:
					protocolCode = ProtocolCode.REQUEST_BUY_CART;
					break;
				case 10003:
					protocolCode = ProtocolCode.REQUEST_GET_INVENTORY;
					break;
				case 10004:
					protocolCode = ProtocolCode.REQUEST_GET_CART;
					break;
				case 10005:
					protocolCode = ProtocolCode.REQUEST_LOAD_ITEM;
					break;
				case 10006:
					protocolCode = ProtocolCode.REQUEST_BULK_ITEM;
					break;
				case 10007:
					protocolCode = ProtocolCode.REQUEST_UNLOAD_ITEM;
					break;
				case 10008:
					protocolCode = ProtocolCode.REQUEST_USE_ITEM;
					break;
				case 10009:
					protocolCode = ProtocolCode.REQUEST_MIX_ITEM;
					break;
				case 10010:
					protocolCode = ProtocolCode.REQUEST_ARM_CART;
					break;
				case 10011:
					protocolCode = ProtocolCode.REQUEST_DISARM_CART;
					break;
				case 10012:
					protocolCode = ProtocolCode.REQUEST_SALE_ITEM;
					break;
				case 10013:
					protocolCode = ProtocolCode.REQUEST_SWAP_SLOT;
					break;
				// Worked example: 10014 selects REQUEST_GET_WARE. The label and the member are
				// paired only in this switch, so changing either one alone changes what the wire
				// number decodes to.
				case 10014:
					protocolCode = ProtocolCode.REQUEST_GET_WARE;
					break;
				case 10015:
					protocolCode = ProtocolCode.REQUEST_GET_SKIN;
					break;
				case 10016:
					protocolCode = ProtocolCode.REQUEST_EQUIP_SKIN;
					break;
				case 10017:
					protocolCode = ProtocolCode.REQUEST_UNEQUIP_SKIN;
					break;
				case 10018:
					protocolCode = ProtocolCode.REQUEST_SALE_INVEN_ITEM;
					break;
				case 10019:
					protocolCode = ProtocolCode.REQUEST_UPGRADE_ITEM;
					break;
				case 10020:
					protocolCode = ProtocolCode.REQUEST_UPGRADE_SLOT;
					break;
				case 10021:
					protocolCode = ProtocolCode.REQUEST_PIECE_ITEM;
					break;
				case 10022:
					protocolCode = ProtocolCode.REQUEST_UPGRADE_GRADE_ITEM;
					break;
				case 10023:
					protocolCode = ProtocolCode.REQUEST_LOAD_CART_BY_DEPLOY;
					break;
				case 10024:
					protocolCode = ProtocolCode.REQUEST_UNLOCK_INVENTORY_SLOT;
					break;
				case 10025:
					protocolCode = ProtocolCode.REQUEST_CHANGE_EQUIP_SLOT;
					break;
				case 10026:
					protocolCode = ProtocolCode.REQUEST_JOB_ITEM_GRADE_UP;
					break;
				case 10027:
					protocolCode = ProtocolCode.REQUEST_JOB_ITEM_SLOT_UP;
					break;
				case 10028:
					protocolCode = ProtocolCode.REQUEST_UPGRADE_COMMON_MATERIAL;
					break;
				case 10029:
					protocolCode = ProtocolCode.REQUEST_UPGRADE_PRESTIGE_MATERIAL;
					break;
				// Adjacent labels 10030 and 10031 map to different members, so a wire value off by
				// one gives a different code rather than an error.
				case 10030:
					protocolCode = ProtocolCode.REQUEST_EXCHANGE_COMMON_ITEM;
					break;
				case 10031:
					protocolCode = ProtocolCode.REQUEST_EXCHANGE_PRESTIGE_ITEM;
					break;
				case 10032:
					protocolCode = ProtocolCode.REQUEST_ADD_ITEM_IN_ZAYGAN;
					break;
				case 10033:
					protocolCode = ProtocolCode.REQUEST_INVENTORY_UP_BY_USE_ITEM;
					break;
				case 10034:
					protocolCode = ProtocolCode.REQUEST_SINGLE_MIX;
					break;
				case 10035:
					protocolCode = ProtocolCode.REQUEST_MIX_MOVE;
					break;
				case 10036:
					protocolCode = ProtocolCode.REQUEST_DELIVERY_ITEM;
					break;
				case 10037:
					protocolCode = ProtocolCode.REQUEST_CANCEL_DELIVERY_ITEM;
					break;
				case 10038:
					protocolCode = ProtocolCode.REQUEST_RECEIVED_ITEM;
					break;
				case 10039:
					protocolCode = ProtocolCode.REQUEST_CHANGE_SPECIAL_OPTION_ITEM;
					break;
				case 10040:
					protocolCode = ProtocolCode.REQUEST_CHANGE_EQUIP_ITEM;
					break;
				case 10041:
					protocolCode = ProtocolCode.REQUEST_ENCHANT_ITEM;
					break;
				case 10042:
					protocolCode = ProtocolCode.REQUEST_USE_ITEM_GROUP;
					break;
				case 10043:
					protocolCode = ProtocolCode.REQUEST_GATE_DO_EVOLUTION;
					break;
				case 10044:
					protocolCode = ProtocolCode.REQUEST_GATE_EVOLUTION_DONE;
					break;
				case 10045:
					protocolCode = ProtocolCode.REQUEST_LOAD_CART_BY_DEFAULT_PRESET;
					break;
				case 10046:
					protocolCode = ProtocolCode.REQUEST_GATE_GODDESS_DO_SOUP;
					break;
				case 10047:
					protocolCode = ProtocolCode.REQUEST_GATE_GODDESS_DO_EVOLUTION;
					break;
				case 10048:
					protocolCode = ProtocolCode.REQUEST_GATE_GODDESS_EVOLUTION_DONE;
					break;
				// 10049 and 10050 end the 100xx run at REQUEST_ADD_HEART_ITEM_IN_TEMPORARY.
				case 10049:
					protocolCode = ProtocolCode.REQUEST_HEART_OPEN;
					break;
				case 10050:
					protocolCode = ProtocolCode.REQUEST_ADD_HEART_ITEM_IN_TEMPORARY;
					break;
				// The 20001 to 20012 labels start the run that continues at 20013 further down, so
				// 20001 through 20062 all decode even though the source splits them.
				case 20001:
					protocolCode = ProtocolCode.REQUEST_CARD_BOOK_LIST;
					break;
				case 20002:
					protocolCode = ProtocolCode.REQUEST_START_INIT_MONSTER_CARD;
					break;
				case 20003:
					protocolCode = ProtocolCode.REQUEST_FORCE_ENCYCLOPEDIA;
					break;
				case 20004:
					protocolCode = ProtocolCode.REQUEST_ENCYCLOPEDIA_MISSION_RECEIVE;
					break;
				case 20005:
					protocolCode = ProtocolCode.REQUEST_ENCYCLOPEDIA_MISSION_WEEK_MONTH_RECEIVE;
					break;
				case 20006:
					protocolCode = ProtocolCode.REQUEST_ADD_LIST_CARD;
					break;
				case 20007:
					protocolCode = ProtocolCode.REQUEST_SET_HUNTING_TIME;
					break;
				case 20008:
					protocolCode = ProtocolCode.REQUEST_GET_MONSTER_CARD;
					break;
				// The member name REQUEST_REWORD_MONSTER_CARD is used as written; a wire 20009
				// resolves to it.
				case 20009:
					protocolCode = ProtocolCode.REQUEST_REWORD_MONSTER_CARD;
					break;
				case 20010:
					protocolCode = ProtocolCode.REQUEST_MANUAL_BATTLE_TIME;
					break;
				case 20011:
					protocolCode = ProtocolCode.REQUEST_USE_AUTO_SUPPORT;
					break;
				case 20012:
					protocolCode = ProtocolCode.REQUEST_USE_AUTO_SUPPORT_TIME;
					break;
				// 20101 to 20112 form their own run. Values 20063 to 20100 lie between the two
				// runs and throw.
				case 20101:
					protocolCode = ProtocolCode.REQUEST_MAZE_LIST;
					break;
				case 20102:
					protocolCode = ProtocolCode.REQUEST_MAZE_START;
					break;
				case 20103:
					protocolCode = ProtocolCode.REQUEST_LEVEL_UP;
					break;
				case 20104:
					protocolCode = ProtocolCode.REQUEST_CONDITION_EVENT;
					break;
				case 20105:
					protocolCode = ProtocolCode.REQUEST_OPEN_RESULT;
					break;
				case 20106:
					protocolCode = ProtocolCode.REQUEST_PAUSE_MAZE;
					break;
				case 20107:
					protocolCode = ProtocolCode.REQUEST_RESTART_MAZE;
					break;
				case 20108:
					protocolCode = ProtocolCode.REQUEST_CARD_RECHOICE;
					break;
				case 20109:
					protocolCode = ProtocolCode.REQUEST_CONTINUE_MAZE;
					break;
				case 20110:
					protocolCode = ProtocolCode.REQUEST_SELECT_BOX;
					break;
				case 20111:
					protocolCode = ProtocolCode.REQUEST_MAZE_PAYMENT;
					break;
				case 20112:
					protocolCode = ProtocolCode.REQUEST_OPEN_ENCOUNTER;
					break;
				// Although written after the 201xx labels, 20013 and 20014 numerically fill the
				// gap between 20012 and 20015. A wire 20014 decodes to REQUEST_SWEEP_START.
				case 20013:
					protocolCode = ProtocolCode.REQUEST_SWEEP_LIST;
					break;
				case 20014:
					protocolCode = ProtocolCode.REQUEST_SWEEP_START;
					break;
				// 20201 to 20204 form a run of four; 20113 to 20200 and 20205 onward up to 20520
				// have no labels and throw.
				case 20201:
					protocolCode = ProtocolCode.REQUEST_KARMA_LIST;
					break;
				case 20202:
					protocolCode = ProtocolCode.REQUEST_KARMA_ENHANCE;
					break;
				case 20203:
					protocolCode = ProtocolCode.REQUEST_KARMA_RESET;
					break;
				case 20204:
					protocolCode = ProtocolCode.REQUEST_KARMA_MAX_INSTANT_ENHANCE;
					break;
				// This resumes the 200xx run at 20015 and continues without gaps up to 20062.
				case 20015:
					protocolCode = ProtocolCode.REQUEST_SELECTION;
					break;
				case 20016:
					protocolCode = ProtocolCode.REQUEST_PICK;
					break;
				case 20017:
					protocolCode = ProtocolCode.REQUEST_SATURDAY_PICK;
					break;
				case 20018:
					protocolCode = ProtocolCode.REQUEST_SELECT_ABILITY_CARD_NODE;
					break;
				case 20019:
					protocolCode = ProtocolCode.REQUEST_INIT_ABILITY_CARD;
					break;
				case 20020:
					protocolCode = ProtocolCode.REQUEST_GET_ABILITY_CARD_POINT;
					break;
				case 20021:
					protocolCode = ProtocolCode.REQUEST_GET_ABILITY_REWARD;
					break;
				case 20022:
					protocolCode = ProtocolCode.REQUEST_CHANGE_ABILITY_CARD_ABILITY_LIST;
					break;
				// Worked example: 20023 gives REQUEST_PICK_DICE and 20024 gives
				// REQUEST_PICK_DICE_STOP, so the two are told apart only by the last digit on the
				// wire.
				case 20023:
					protocolCode = ProtocolCode.REQUEST_PICK_DICE;
					break;
				case 20024:
					protocolCode = ProtocolCode.REQUEST_PICK_DICE_STOP;
					break;
				case 20025:
					protocolCode = ProtocolCode.REQUEST_PICK_REMOVE;
					break;
				case 20026:
					protocolCode = ProtocolCode.REQUEST_PICKING_SAVE;
					break;
				case 20027:
					protocolCode = ProtocolCode.REQUEST_ONLINE_SELECTION;
					break;
				case 20028:
					protocolCode = ProtocolCode.REQUEST_ONLINE_RECEIVE;
					break;
				case 20029:
					protocolCode = ProtocolCode.REQUEST_CHALLENGE_SELECT;
					break;
				case 20030:
					protocolCode = ProtocolCode.REQUEST_CHALLENGE_DICE;
					break;
				case 20031:
					protocolCode = ProtocolCode.REQUEST_CHALLENGE_GDM_OPEN;
					break;
				case 20032:
					protocolCode = ProtocolCode.REQUEST_CHALLENGE_RESULT;
					break;
				case 20033:
					protocolCode = ProtocolCode.REQUEST_CHALLENGE_SELECT_WEEK;
					break;
				case 20034:
					protocolCode = ProtocolCode.REQUEST_DICE_SELECT;
					break;
				case 20035:
					protocolCode = ProtocolCode.REQUEST_GROWTH_ITEM_SAVE;
					break;
				case 20036:
					protocolCode = ProtocolCode.REQUEST_GROWTH_ITEM_REMOVE;
					break;
				case 20037:
					protocolCode = ProtocolCode.REQUEST_PICKING_INIT;
					break;
				case 20038:
					protocolCode = ProtocolCode.REQUEST_PICK_CARD;
					break;
				case 20039:
					protocolCode = ProtocolCode.REQUEST_BUTTON_DICE;
					break;
				case 20040:
					protocolCode = ProtocolCode.REQUEST_MOVE_DICE;
					break;
				case 20041:
					protocolCode = ProtocolCode.REQUEST_COMPLETE_PICKING;
					break;
				case 20042:
					protocolCode = ProtocolCode.REQUEST_SMOKING_ROOM_ALL_POP_LIST;
					break;
				case 20043:
					protocolCode = ProtocolCode.REQUEST_SMOKING_ROOM_MY_POP_LIST;
					break;
				case 20044:
					protocolCode = ProtocolCode.REQUEST_SMOKING_ROOM_SAVE_SETTING_MOUTHPIECE;
					break;
				case 20045:
					protocolCode = ProtocolCode.REQUEST_SMOKING_ROOM_SETTING_MOUTHPIECE_LIST;
					break;
				case 20046:
					protocolCode = ProtocolCode.REQUEST_SMOKING_ROOM_REMOVE;
					break;
				case 20047:
					protocolCode = ProtocolCode.REQUEST_COMBINE_RESET;
					break;
				case 20048:
					protocolCode = ProtocolCode.REQUEST_ONLINE_BONUS;
					break;
				// 20049 and 20050 are consecutive labels that map to consecutive members here.
				case 20049:
					protocolCode = ProtocolCode.REQUEST_MANUFACTURE;
					break;
				case 20050:
					protocolCode = ProtocolCode.REQUEST_MANUFACTURE_RESULT;
					break;
				case 20051:
					protocolCode = ProtocolCode.REQUEST_GRADE_SHOW_EPISODE_LIST;
					break;
				case 20052:
					protocolCode = ProtocolCode.REQUEST_GRADE_REWARDABLE_LIST;
					break;
				case 20053:
					protocolCode = ProtocolCode.REQUEST_GRADE_REWARD;
					break;
				case 20054:
					protocolCode = ProtocolCode.REQUEST_SMOKING_ROOM_RECOMMEND_LIST;
					break;
				case 20055:
					protocolCode = ProtocolCode.REQUEST_COMBINE_OPEN;
					break;
				case 20056:
					protocolCode = ProtocolCode.REQUEST_SEASON_EVENT_INFO;
					break;
				case 20057:
					protocolCode = ProtocolCode.REQUEST_SEASON_EVENT_SELECT_YAM_BUFF;
					break;
				case 20058:
					protocolCode = ProtocolCode.REQUEST_SEASON_EVENT_SELECT_ALL_BUFF;
					break;
				case 20059:
					protocolCode = ProtocolCode.REQUEST_SEASON_EVENT_CHARGE_BUFF;
					break;
				case 20060:
					protocolCode = ProtocolCode.REQUEST_RELOAD_BUFF;
					break;
				case 20061:
					protocolCode = ProtocolCode.REQUEST_TRANSLATE;
					break;
				// 20062 is the last label of the 200xx run; 20063 throws.
				case 20062:
					protocolCode = ProtocolCode.REQUEST_SEASON_EVENT_RESET;
					break;
				// 20521 to 20526 form a run of six. The member
				// REQUEST_CONTRACT_PRESET_INDEX_CHNAGE is referenced by its exact spelling.
				case 20521:
					protocolCode = ProtocolCode.REQUEST_CONTRACT_LIST;
					break;
				case 20522:
					protocolCode = ProtocolCode.REQUEST_CONTRACT_INFO;
					break;
				case 20523:
					protocolCode = ProtocolCode.REQUEST_CONTRACT_LIST_UPDATE;
					break;
				case 20524:
					protocolCode = ProtocolCode.REQUEST_CONTRACT_PRESET_CHANGE;
					break;
				case 20525:
					protocolCode = ProtocolCode.REQUEST_CONTRACT_REMOVE_SLOT_INFO;
					break;
				case 20526:
					protocolCode = ProtocolCode.REQUEST_CONTRACT_PRESET_INDEX_CHNAGE;
					break;
				// 20601 to 20610 form a run; a wire 20611 throws.
				case 20601:
					protocolCode = ProtocolCode.REQUEST_USE_BUFF_ITEM;
					break;
				case 20602:
					protocolCode = ProtocolCode.REQUEST_CHECK_BUFF_POPUP;
					break;
				case 20603:
					protocolCode = ProtocolCode.REQUEST_HAS_BUFF;
					break;
				case 20604:
					protocolCode = ProtocolCode.REQUEST_PAYMENT_CHECK_LIST;
					break;
				case 20605:
					protocolCode = ProtocolCode.REQUEST_PAYMENT_CHECK_READ;
					break;
				case 20606:
					protocolCode = ProtocolCode.REQUEST_GET_SEALING;
					break;
				case 20607:
					protocolCode = ProtocolCode.REQUEST_OPEN_SEALING;
					break;
				case 20608:
					protocolCode = ProtocolCode.REQUEST_SEALING_COOL;
					break;
				case 20609:
					protocolCode = ProtocolCode.REQUEST_ADD_EXTRA_REMAIN_COUNT;
					break;
				case 20610:
					protocolCode = ProtocolCode.REQUEST_RIDE_ON_ANIMAL;
					break;
				// 20701 to 20738 form one unbroken run, the longest in the 207xx range. A wire
				// 20727 resolves to REQUEST_PET_BIRTHDAY.
				case 20701:
					protocolCode = ProtocolCode.REQUEST_INIT_COSTUME;
					break;
				case 20702:
					protocolCode = ProtocolCode.REQUEST_COSTUME_ON;
					break;
				case 20703:
					protocolCode = ProtocolCode.REQUEST_COSTUME_OFF;
					break;
				case 20704:
					protocolCode = ProtocolCode.REQUEST_COSTUME_END_TIME;
					break;
				case 20705:
					protocolCode = ProtocolCode.REQUEST_WEAR_COSTUME;
					break;
				case 20706:
					protocolCode = ProtocolCode.REQUEST_GET_COSTUME;
					break;
				case 20707:
					protocolCode = ProtocolCode.REQUEST_UPGRADE_COSTUME_OPTION;
					break;
				case 20708:
					protocolCode = ProtocolCode.REQUEST_DEL_COSTUME;
					break;
				case 20709:
					protocolCode = ProtocolCode.REQUEST_USE_COSTUME_EXTEND;
					break;
				case 20710:
					protocolCode = ProtocolCode.REQUEST_INIT_PET;
					break;
				case 20711:
					protocolCode = ProtocolCode.REQUEST_CHANGE_PET;
					break;
				case 20712:
					protocolCode = ProtocolCode.REQUEST_PET_FEED;
					break;
				case 20713:
					protocolCode = ProtocolCode.REQUEST_PET_ON;
					break;
				case 20714:
					protocolCode = ProtocolCode.REQUEST_PET_OFF;
					break;
				case 20715:
					protocolCode = ProtocolCode.REQUEST_PET_CHANGE_NAME;
					break;
				case 20716:
					protocolCode = ProtocolCode.REQUEST_PET_CHANGE_STATE;
					break;
				case 20717:
					protocolCode = ProtocolCode.REQUEST_PET_LIST;
					break;
				case 20718:
					protocolCode = ProtocolCode.REQUEST_COSTUME_LOCK;
					break;
				case 20719:
					protocolCode = ProtocolCode.REQUEST_COSTUME_UNLOCK;
					break;
				case 20720:
					protocolCode = ProtocolCode.REQUEST_ABILITY_PICKING;
					break;
				case 20721:
					protocolCode = ProtocolCode.REQUEST_ABILITY_SAVE;
					break;
				case 20722:
					protocolCode = ProtocolCode.REQUEST_USE_SUMMON_CARD;
					break;
				case 20723:
					protocolCode = ProtocolCode.REQUEST_SET_DEFAULT_BUFF_ITEM;
					break;
				case 20724:
					protocolCode = ProtocolCode.REQUEST_USE_BUFF_ITEM_AUTO;
					break;
				case 20725:
					protocolCode = ProtocolCode.REQUEST_USE_BUFF_GROUP_ITEM;
					break;
				case 20726:
					protocolCode = ProtocolCode.REQUEST_ADD_COSTUME_INVENTORY;
					break;
				case 20727:
					protocolCode = ProtocolCode.REQUEST_PET_BIRTHDAY;
					break;
				case 20728:
					protocolCode = ProtocolCode.REQUEST_RIDING_PET;
					break;
				case 20729:
					protocolCode = ProtocolCode.REQUEST_RIDING_PET_END;
					break;
				// The member name REQUEST_OTHERPUNDI_LIST_SAVE is used as it stands.
				case 20730:
					protocolCode = ProtocolCode.REQUEST_OTHERPUNDI_LIST_SAVE;
					break;
				case 20731:
					protocolCode = ProtocolCode.REQUEST_USE_ATOM;
					break;
				case 20732:
					protocolCode = ProtocolCode.REQUEST_BATTLE_READY;
					break;
				case 20733:
					protocolCode = ProtocolCode.REQUEST_INFINITE_COSTUME_FEE;
					break;
				case 20734:
					protocolCode = ProtocolCode.REQUEST_RENT_COSTUME_IN_INVENTORY;
					break;
				case 20735:
					protocolCode = ProtocolCode.REQUEST_OUTGAME_SETTING_LIST;
					break;
				case 20736:
					protocolCode = ProtocolCode.REQUEST_OUTGAME_SETTING_APPLY;
					break;
				case 20737:
					protocolCode = ProtocolCode.REQUEST_OUTGAME_SETTING_MODIFY;
					break;
				// 20738 ends this run, and 20739 to 20800 throw.
				case 20738:
					protocolCode = ProtocolCode.REQUEST_OUTGAME_SETTING_EVOLUTION;
					break;
				// 20801 to 20815 form a run. 20815 maps to REQUEST_GUILD_TRAIN_RESULT even though
				// its label follows the two NPO labels.
				case 20801:
					protocolCode = ProtocolCode.REQUEST_NPO_STATUS;
					break;
				case 20802:
					protocolCode = ProtocolCode.REQUEST_NPO_LIST;
					break;
				case 20803:
					protocolCode = ProtocolCode.REQUEST_GUILD_MORALE_STATUE;
					break;
				case 20804:
					protocolCode = ProtocolCode.REQUEST_GUILD_MORALE_LIST;
					break;
				case 20805:
					protocolCode = ProtocolCode.REQUEST_GUILD_MORALE_CLAIM;
					break;
				case 20806:
					protocolCode = ProtocolCode.REQUEST_GUILD_TRAIN_START;
					break;
				case 20807:
					protocolCode = ProtocolCode.REQUEST_GUILD_TRAIN_COMPLETE;
					break;
				case 20808:
					protocolCode = ProtocolCode.REQUEST_GUILD_TRAIN_CANCEL;
					break;
				case 20809:
					protocolCode = ProtocolCode.REQUEST_GUILD_TRAIN_SELECT;
					break;
				case 20810:
					protocolCode = ProtocolCode.REQUEST_GUILD_TRAIN_BUFF_INACTIVATE_CLEAR;
					break;
				case 20811:
					protocolCode = ProtocolCode.REQUEST_GUILD_TRAIN_BUFF_INACTIVATE_DETAIL_LIST;
					break;
				case 20812:
					protocolCode = ProtocolCode.REQUEST_GUILD_TRAIN_POPUP_INFO;
					break;
				case 20813:
					protocolCode = ProtocolCode.REQUEST_NPO_OPEN;
					break;
				case 20814:
					protocolCode = ProtocolCode.REQUEST_NPO_CLOSE;
					break;
				case 20815:
					protocolCode = ProtocolCode.REQUEST_GUILD_TRAIN_RESULT;
					break;
				// The 30000 label sits among the 20xxx labels, but only its value matters.
				// Together with 30001 to 30017 further down, it makes 30000 through 30017 one
				// decodable range.
				case 30000:
					protocolCode = ProtocolCode.REQUEST_MULTI_START;
					break;
				// 20901 to 20928 form a run. The first two members are spelled REQEUST_ and are
				// referenced exactly so.
				case 20901:
					protocolCode = ProtocolCode.REQEUST_PRIVATE_REWARD_RECIEVE;
					break;
				case 20902:
					protocolCode = ProtocolCode.REQEUST_PRIVATE_REWARD_DICE;
					break;
				case 20903:
					protocolCode = ProtocolCode.REQUEST_ATTENDANCE_INFO;
					break;
				case 20904:
					protocolCode = ProtocolCode.REQUEST_ATTENDANCE_ATTEND;
					break;
				case 20905:
					protocolCode = ProtocolCode.REQUEST_ATTENDANCE_DOUBLE;
					break;
				case 20906:
					protocolCode = ProtocolCode.REQUEST_ATTENDANCE_ABSENCE;
					break;
				case 20907:
					protocolCode = ProtocolCode.REQUEST_GROWTH_GUIDE_LIST;
					break;
				case 20908:
					protocolCode = ProtocolCode.REQUEST_GROWTH_ATTENDANCE_INFO;
					break;
				case 20909:
					protocolCode = ProtocolCode.REQUEST_LINKAGE_BANNER_LIST;
					break;
				case 20910:
					protocolCode = ProtocolCode.REQUEST_LINKAGE_ATTENDANCE_INFO;
					break;
				case 20911:
					protocolCode = ProtocolCode.REQUEST_SLOT_EVENT;
					break;
				case 20912:
					protocolCode = ProtocolCode.REQUEST_BOSS_RAID_EVENT_INFO;
					break;
				case 20913:
					protocolCode = ProtocolCode.REQUEST_BOSS_RAID_EVENT_REWARD;
					break;
				case 20914:
					protocolCode = ProtocolCode.REQUEST_DICE_PLAY_EVENT_INFO;
					break;
				case 20915:
					protocolCode = ProtocolCode.REQUEST_DICE_PLAY_EVENT_ROLLING_DICE;
					break;
				case 20916:
					protocolCode = ProtocolCode.REQUEST_DICE_PLAY_EVENT_GET_REWARD;
					break;
				case 20917:
					protocolCode = ProtocolCode.REQUEST_LUCKY_DRAW_EVENT;
					break;
				// Worked example: a wire 20918 selects REQUEST_START_REWARD.
				case 20918:
					protocolCode = ProtocolCode.REQUEST_START_REWARD;
					break;
				case 20919:
					protocolCode = ProtocolCode.REQUEST_LEVELING_EVENT_INFO;
					break;
				case 20920:
					protocolCode = ProtocolCode.REQUEST_TIME_GIFT_EVENT_INFO;
					break;
				case 20921:
					protocolCode = ProtocolCode.REQUEST_TIME_GIFT_EVENT_REWARD;
					break;
				case 20922:
					protocolCode = ProtocolCode.REQUEST_CRACK_MOLE_REWARD;
					break;
				case 20923:
					protocolCode = ProtocolCode.REQUEST_TOUCH_MOLE_REWARD;
					break;
				case 20924:
					protocolCode = ProtocolCode.REQUEST_CRACK_CRASH_REWARD;
					break;
				case 20925:
					protocolCode = ProtocolCode.REQUEST_FLOWER_POT_EVENT;
					break;
				case 20926:
					protocolCode = ProtocolCode.REQUEST_EVENT_LEVEL_UP_REWARD;
					break;
				case 20927:
					protocolCode = ProtocolCode.REQUEST_HAPPY_HOUR_EVENT_INFO;
					break;
				// 20928 closes the 209xx run; 20929 to 21000 throw.
				case 20928:
					protocolCode = ProtocolCode.REQUEST_HAPPY_HOUR_EVENT_REWARD_MONEY_INFO;
					break;
				// 21001 to 21006 form the run closing the 21xxx range; 21007 and values up to
				// 29999 throw.
				case 21001:
					protocolCode = ProtocolCode.REQUEST_FORTUNE_BALL_START;
					break;
				case 21002:
					protocolCode = ProtocolCode.REQUEST_FORTUNE_BALL_END;
					break;
				case 21003:
					protocolCode = ProtocolCode.REQUEST_FORTUNE_BALL_INFO;
					break;
				case 21004:
					protocolCode = ProtocolCode.REQUEST_FORTUNE_BALL_STEP;
					break;
				case 21005:
					protocolCode = ProtocolCode.REQUEST_SUMMER_VACANCE_START;
					break;
				case 21006:
					protocolCode = ProtocolCode.REQUEST_SUMMER_VACANCE_END;
					break;
				// This continues from the lone 30000 label above. 30017 maps to
				// REQUEST_MULTI_MAP_CHANGE, and 30018 throws.
				case 30001:
					protocolCode = ProtocolCode.REQUEST_MULTI_IN;
					break;
				case 30002:
					protocolCode = ProtocolCode.REQUEST_MULTI_POSCHG;
					break;
				case 30003:
					protocolCode = ProtocolCode.REQUEST_MULTI_SYNC;
					break;
				case 30004:
					protocolCode = ProtocolCode.REQUEST_MULTI_WEAPONACTIVATE;
					break;
				case 30005:
					protocolCode = ProtocolCode.REQUEST_MULTI_SKYDIVE;
					break;
				case 30006:
					protocolCode = ProtocolCode.REQUEST_MULTI_SKYDIVE_END;
					break;
				case 30007:
					protocolCode = ProtocolCode.REQUEST_MULTI_RIDE;
					break;
				case 30008:
					protocolCode = ProtocolCode.REQUEST_MULTI_END;
					break;
				case 30009:
					protocolCode = ProtocolCode.REQUEST_MULTI_MAPLOAD;
					break;
				case 30010:
					protocolCode = ProtocolCode.REQUEST_MULTI_NPC_LOAD;
					break;
				case 30011:
					protocolCode = ProtocolCode.REQUEST_MULTI_TOWER_PLAY;
					break;
				case 30012:
					protocolCode = ProtocolCode.REQUEST_MULTI_INTERACTION_ENTER;
					break;
				case 30013:
					protocolCode = ProtocolCode.REQUEST_MULTI_INTERACTION_EXIT;
					break;
				case 30014:
					protocolCode = ProtocolCode.REQUEST_MULTI_SHORTCUT;
					break;
				case 30015:
					protocolCode = ProtocolCode.REQUEST_MULTI_RIDE_ON;
					break;
				case 30016:
					protocolCode = ProtocolCode.REQUEST_MULTI_RIDE_END;
					break;
				case 30017:
					protocolCode = ProtocolCode.REQUEST_MULTI_MAP_CHANGE;
					break;
				// 31001 to 31028 form a run; the PARTY_STORE members begin at 31015.
				case 31001:
					protocolCode = ProtocolCode.REQUEST_PARTY_CREATE;
					break;
				case 31002:
					protocolCode = ProtocolCode.REQUEST_PARTY_DESTROY;
					break;
				case 31003:
					protocolCode = ProtocolCode.REQUEST_PARTY_INVITE;
					break;
				case 31004:
					protocolCode = ProtocolCode.REQUEST_PARTY_CANCEL_INVITE;
					break;
				case 31005:
					protocolCode = ProtocolCode.REQUEST_PARTY_JOIN;
					break;
				case 31006:
					protocolCode = ProtocolCode.REQUEST_PARTY_CANCEL_JOIN;
					break;
				case 31007:
					protocolCode = ProtocolCode.REQUEST_PARTY_LEAVE;
					break;
				case 31008:
					protocolCode = ProtocolCode.REQUEST_PARTY_KICK;
					break;
				case 31009:
					protocolCode = ProtocolCode.REQUEST_PARTY_DELEGATE;
					break;
				case 31010:
					protocolCode = ProtocolCode.REQUEST_PARTY_REFUSE_JOIN;
					break;
				case 31011:
					protocolCode = ProtocolCode.REQUEST_PARTY_REFUSE_INVITE;
					break;
				case 31012:
					protocolCode = ProtocolCode.REQUEST_NOTIFY_PARTY_HP;
					break;
				case 31013:
					protocolCode = ProtocolCode.REQUEST_NOTIFY_PARTY_JOB;
					break;
				case 31014:
					protocolCode = ProtocolCode.REQUEST_PARTY_POSCHG;
					break;
				case 31015:
					protocolCode = ProtocolCode.REQUEST_PARTY_STORE_CREATE;
					break;
				case 31016:
					protocolCode = ProtocolCode.REQUEST_PARTY_STORE_EXIT;
					break;
				case 31017:
					protocolCode = ProtocolCode.REQUEST_PARTY_STORE_DESTROY;
					break;
				case 31018:
					protocolCode = ProtocolCode.REQUEST_PARTY_STORE_INVITE;
					break;
				// Worked example: 31019 resolves to REQUEST_PARTY_STORE_CANCEL_INVITE and 31018
				// resolves to REQUEST_PARTY_STORE_INVITE.
				case 31019:
					protocolCode = ProtocolCode.REQUEST_PARTY_STORE_CANCEL_INVITE;
					break;
				case 31020:
					protocolCode = ProtocolCode.REQUEST_PARTY_STORE_JOIN;
					break;
				case 31021:
					protocolCode = ProtocolCode.REQUEST_PARTY_STORE_INVITE_RESULT;
					break;
				case 31022:
					protocolCode = ProtocolCode.REQUEST_PARTY_STORE_APPLY_CANCEL;
					break;
				case 31023:
					protocolCode = ProtocolCode.REQUEST_PARTY_STORE_APPLY;
					break;
				case 31024:
					protocolCode = ProtocolCode.REQUEST_PARTY_STORE_APPLY_RESULT;
					break;
				case 31025:
					protocolCode = ProtocolCode.REQUEST_PARTY_STORE_KICK;
					break;
				case 31026:
					protocolCode = ProtocolCode.REQUEST_PARTY_STORE_LEADER_DELEGATE;
					break;
				case 31027:
					protocolCode = ProtocolCode.REQUEST_PARTY_STORE_CHANGE_STATUS;
					break;
				case 31028:
					protocolCode = ProtocolCode.REQUEST_PARTY_STORE_KICK_CHAT;
					break;
				// 32001 to 32010 form a run; 32011 to 33000 throw.
				case 32001:
					protocolCode = ProtocolCode.REQUEST_GUILD_CREATE;
					break;
				case 32002:
					protocolCode = ProtocolCode.REQUEST_GUILD_DESTROY;
					break;
				case 32003:
					protocolCode = ProtocolCode.REQUEST_GUILD_INVITE;
					break;
				case 32004:
					protocolCode = ProtocolCode.REQUEST_GUILD_CANCEL_INVITE;
					break;
				case 32005:
					protocolCode = ProtocolCode.REQUEST_GUILD_JOIN;
					break;
				case 32006:
					protocolCode = ProtocolCode.REQUEST_GUILD_CANCEL_JOIN;
					break;
				case 32007:
					protocolCode = ProtocolCode.REQUEST_GUILD_LEAVE;
					break;
				case 32008:
					protocolCode = ProtocolCode.REQUEST_GUILD_KICK;
					break;
				case 32009:
					protocolCode = ProtocolCode.REQUEST_GUILD_DELEGATE;
					break;
				case 32010:
					protocolCode = ProtocolCode.REQUEST_COMMENT_GUILD;
					break;
				// 33001 to 33020 form a run; the members from 33011 on share the
				// REQUEST_PHOTO_14_VALUE_ prefix.
				case 33001:
					protocolCode = ProtocolCode.REQUEST_FRIEND_LIST;
					break;
				case 33002:
					protocolCode = ProtocolCode.REQUEST_FRIEND_APPLY;
					break;
				case 33003:
					protocolCode = ProtocolCode.REQUEST_FRIEND_OPEN;
					break;
				case 33004:
					protocolCode = ProtocolCode.REQUEST_FRIEND_CLOSE;
					break;
				case 33005:
					protocolCode = ProtocolCode.REQUEST_FRIEND_DELETE;
					break;
				case 33006:
					protocolCode = ProtocolCode.REQUEST_BLOCK_FRIEND;
					break;
				case 33007:
					protocolCode = ProtocolCode.REQUEST_REVOKE_FRIEND;
					break;
				case 33008:
					protocolCode = ProtocolCode.REQUEST_REFUSE_FRIEND;
					break;
				case 33009:
					protocolCode = ProtocolCode.REQUEST_FRIEND_SEARCH;
					break;
				case 33010:
					protocolCode = ProtocolCode.REQUEST_PLAYERINFO;
					break;
				case 33011:
					protocolCode = ProtocolCode.REQUEST_PHOTO_14_VALUE_LIST;
					break;
				case 33012:
					protocolCode = ProtocolCode.REQUEST_PHOTO_14_VALUE_NEW;
					break;
				case 33013:
					protocolCode = ProtocolCode.REQUEST_PHOTO_14_VALUE_END;
					break;
				case 33014:
					protocolCode = ProtocolCode.REQUEST_PHOTO_14_VALUE_COMMENT;
					break;
				case 33015:
					protocolCode = ProtocolCode.REQUEST_PHOTO_14_VALUE_LIKE;
					break;
				case 33016:
					protocolCode = ProtocolCode.REQUEST_PHOTO_14_VALUE_UNLIKE;
					break;
				case 33017:
					protocolCode = ProtocolCode.REQUEST_PHOTO_14_VALUE_SET_NOTICE;
					break;
				case 33018:
					protocolCode = ProtocolCode.REQUEST_PHOTO_14_VALUE_DEL_NOTICE;
					break;
				case 33019:
					protocolCode = ProtocolCode.REQUEST_PHOTO_14_VALUE_SET_LEAD;
					break;
				case 33020:
					protocolCode = ProtocolCode.REQUEST_PHOTO_14_VALUE_DEL_LEAD;
					break;
				// 34001 begins the 340xx labels. Nothing here checks field 1 against the message
				// type, so any listed value is accepted for a ReqGetSiegeIntermediateReward.
				case 34001:
					protocolCode = ProtocolCode.REQUEST_GET_SIEGE_REWARD;
					break;
				// Worked example: a wire 34002 gives REQUEST_GET_SIEGE_INTERMEDIATE_REWARD, the
				// member whose name matches this message type.
				case 34002:
					protocolCode = ProtocolCode.REQUEST_GET_SIEGE_INTERMEDIATE_REWARD;
					break;
				case 34003:
					protocolCode = ProtocolCode.REQUEST_GET_SIEGE_ADVANCED_REWARD;
					break;
				case 34004:
					protocolCode = ProtocolCode.REQUEST_ARENA_REWARD_LIST;
					break;
				case 34005:
					protocolCode = ProtocolCode.REQUEST_ARENA_REWARD_RECIEVE;
					break;
				case 34006:
					protocolCode = ProtocolCode.REQUEST_ARENA_SEASON_INFO;
					break;
				case 34007:
					protocolCode = ProtocolCode.REQUEST_ARENA_SEASON_LEAGUE_LIST;
					break;
				case 34008:
					protocolCode = ProtocolCode.REQUEST_ARENA_SEASON_LEAGUE_REWARD;
					break;
				case 34009:
					protocolCode = ProtocolCode.REQUEST_ARENA_SEASON_LEAGUE_REWARD_ALL;
					break;
				case 34010:
					protocolCode = ProtocolCode.REQUEST_ARENA_SEASON_RANK_LIST;
					break;
				case 34011:
					protocolCode = ProtocolCode.REQUEST_REVENGE;
					break;
				case 34012:
					protocolCode = ProtocolCode.REQUEST_CANCEL_REVENGE;
					break;
				case 34013:
					protocolCode = ProtocolCode.REQUEST_SHOP_LIST;
					break;
				case 34014:
					protocolCode = ProtocolCode.REQUEST_SHOP_BUY;
					break;
				case 34015:
					protocolCode = ProtocolCode.REQUEST_MONTHLY_SIEGE_REWARD;
					break;
				case 34016:
					protocolCode = ProtocolCode.REQUEST_ARENA_BEGINNER_LEVEL_UP_REWARD;
					break;
				case 34017:
					protocolCode = ProtocolCode.REQUEST_SIEGE_SHOP_CUSTOM_INFO_LIST;
					break;
				case 34018:
					protocolCode = ProtocolCode.REQUEST_SIEGE_SHOP_SELECT_CUSTOM_INFO;
					break;
				// 34019 and 34020 have no labels, so a wire 34019 ends in the default branch and
				// throws even though both of its neighbours decode.
				case 34021:
					protocolCode = ProtocolCode.REQUEST_SIEGE_SET_DEFFENCE_DECK;
					break;
				case 34022:
					protocolCode = ProtocolCode.REQUEST_SIEGE_DEFENCE_PABORITA_INFO;
					break;
				case 34023:
					protocolCode = ProtocolCode.REQUEST_SIEGE_ATTACK_PABORITA_INFO;
					break;
				case 34024:
					protocolCode = ProtocolCode.REQUEST_SIEGE_PABORITA_LOG;
					break;
				// 34025 and 34026 are also unlabelled and throw. From 34027 the run continues
				// without gaps up to 34045.
				case 34027:
					protocolCode = ProtocolCode.REQUEST_ARENA_DEFENSE_CARD_LIST;
					break;
				case 34028:
					protocolCode = ProtocolCode.REQUEST_ARENA_DEFENSE_CARD_INPUT;
					break;
				case 34029:
					protocolCode = ProtocolCode.REQUEST_ARENA_DEFENSE_CARD_SET;
					break;
				case 34030:
					protocolCode = ProtocolCode.REQUEST_ARENA_SET_DEFFENCE_COSTUME;
					break;
				case 34031:
					protocolCode = ProtocolCode.REQUEST_ARENA_DEFENSE_COSTUME_LIST;
					break;
				case 34032:
					protocolCode = ProtocolCode.REQUEST_ARENA_STRENGTH_SEASON_INFO;
					break;
				case 34033:
					protocolCode = ProtocolCode.REQUEST_ARENA_STRENGTH_SEASON_DECK;
					break;
				case 34034:
					protocolCode = ProtocolCode.REQUEST_ARENA_SEASON_DEFENSE_COSTUME_LIST;
					break;
				case 34035:
					protocolCode = ProtocolCode.REQUEST_SIEGE_DEFENSE_COSTUME_LIST;
					break;
				case 34036:
					protocolCode = ProtocolCode.REQUEST_ARENA_SEASON_REWARD_INFO;
					break;
				case 34037:
					protocolCode = ProtocolCode.REQUEST_ARENA_SEASON_MONTHLY_REWARD_INFO;
					break;
				case 34038:
					protocolCode = ProtocolCode.REQUEST_ARENA_SEASON_REWARD_CLAIM;
					break;
				case 34039:
					protocolCode = ProtocolCode.REQUEST_ARENA_SEASON_MONTHLY_REWARD_CLAIM;
					break;
				case 34040:
					protocolCode = ProtocolCode.REQUEST_ARENA_COMBINE_CUSTOM_PRESET_EDIT;
					break;
				case 34041:
					protocolCode = ProtocolCode.REQUEST_ARENA_COMBINE_CUSTOM_PRESET_CHECK_NAME;
					break;
				case 34042:
					protocolCode = ProtocolCode.REQUEST_ARENA_SEASON_CHECK_NEW;
					break;
				// 34043 maps to REQEUST_PROCEED_BEGINNER_REWARD, referenced with that spelling.
				case 34043:
					protocolCode = ProtocolCode.REQEUST_PROCEED_BEGINNER_REWARD;
					break;
				case 34044:
					protocolCode = ProtocolCode.REQUEST_ARENA_SEASON_BATTLE_LOG_LIST;
					break;
				case 34045:
					protocolCode = ProtocolCode.REQUEST_ARENA_SEASON_AVATAR_INFO;
					break;
				// 35000 to 35007 form a run. 35005 maps to NOTIFY_HERO_CONTINUE, so the accepted
				// set includes members that do not start with REQUEST_.
				case 35000:
					protocolCode = ProtocolCode.REQUEST_HERO_START;
					break;
				case 35001:
					protocolCode = ProtocolCode.REQUEST_HERO_READY;
					break;
				case 35002:
					protocolCode = ProtocolCode.REQUEST_HERO_END;
					break;
				case 35003:
					protocolCode = ProtocolCode.REQUEST_HERO_PAUSE;
					break;
				case 35004:
					protocolCode = ProtocolCode.REQUEST_HERO_RESUME;
					break;
				case 35005:
					protocolCode = ProtocolCode.NOTIFY_HERO_CONTINUE;
					break;
				case 35006:
					protocolCode = ProtocolCode.REQUEST_HERO_STAT_RESET;
					break;
				case 35007:
					protocolCode = ProtocolCode.REQUEST_HERO_HEART_INFO;
					break;
				// 36000 to 36009 form a run. 36005 maps to REQUEST_MAIL__v36005, a different
				// member from REQUEST_MAIL_LIST at 10101.
				case 36000:
					protocolCode = ProtocolCode.REQUEST_ACHIEVEMENT_INFO;
					break;
				case 36001:
					protocolCode = ProtocolCode.REQUEST_ACHIEVEMENT_READ;
					break;
				case 36002:
					protocolCode = ProtocolCode.REQUEST_BUY_PASS;
					break;
				case 36003:
					protocolCode = ProtocolCode.REQUEST_EXP_PASS;
					break;
				case 36004:
					protocolCode = ProtocolCode.REQUEST_REWARD;
					break;
				case 36005:
					protocolCode = ProtocolCode.REQUEST_MAIL__v36005;
					break;
				case 36006:
					protocolCode = ProtocolCode.REQUEST_ALL_LEVEL_UP;
					break;
				case 36007:
					protocolCode = ProtocolCode.REQUEST_ALL_TIER_UP;
					break;
				case 36008:
					protocolCode = ProtocolCode.REQUEST_ACHIEVEMENT_TAKE_REWARD;
					break;
				case 36009:
					protocolCode = ProtocolCode.REQUEST_ACHIEVEMENT_CHANGE_OPEN_MODE;
					break;
				// 37000 to 37043 form one unbroken run. 37006 yields NOTIFY_VIP_EXP_UP_REWARD,
				// while 37007 yields REQUEST_VIP_EXP_UP_REWARD.
				case 37000:
					protocolCode = ProtocolCode.REQUEST_VIP_INFO;
					break;
				case 37001:
					protocolCode = ProtocolCode.REQUEST_VIP_LEVEL_UP_REWARD_INFO;
					break;
				case 37002:
					protocolCode = ProtocolCode.REQUEST_VIP_USE_DAILY_REWARD;
					break;
				case 37003:
					protocolCode = ProtocolCode.REQUEST_VIP_STRATEGY_INFO;
					break;
				case 37004:
					protocolCode = ProtocolCode.REQUEST_VIP_STRATEGY_INFO_SEASON;
					break;
				case 37005:
					protocolCode = ProtocolCode.REQUEST_VIP_EXP_UP;
					break;
				case 37006:
					protocolCode = ProtocolCode.NOTIFY_VIP_EXP_UP_REWARD;
					break;
				case 37007:
					protocolCode = ProtocolCode.REQUEST_VIP_EXP_UP_REWARD;
					break;
				case 37008:
					protocolCode = ProtocolCode.REQUEST_VIP_SORTIE_UP_REWARD;
					break;
				case 37009:
					protocolCode = ProtocolCode.REQUEST_VIP_SHARE;
					break;
				case 37010:
					protocolCode = ProtocolCode.REQUEST_VIP_CHECK;
					break;
				case 37011:
					protocolCode = ProtocolCode.REQUEST_VIP_ATTENDANCE_INFO;
					break;
				case 37012:
					protocolCode = ProtocolCode.REQUEST_VIP_ATTENDANCE_ATTEND;
					break;
				case 37013:
					protocolCode = ProtocolCode.REQUEST_VIP_ATTENDANCE_DOUBLE;
					break;
				case 37014:
					protocolCode = ProtocolCode.REQUEST_VIP_EXP_UP_RESET_AD_COUNT;
					break;
				case 37015:
					protocolCode = ProtocolCode.REQUEST_VIP_SORTIE_UP_RESET_AD_COUNT;
					break;
				case 37016:
					protocolCode = ProtocolCode.REQUEST_VIP_SHARE_BUTTON;
					break;
				case 37017:
					protocolCode = ProtocolCode.REQUEST_VIP_SEASON_SHARE_BUTTON;
					break;
				case 37018:
					protocolCode = ProtocolCode.REQUEST_VIP_TODAY_CLEAR;
					break;
				case 37019:
					protocolCode = ProtocolCode.REQUEST_VIP_ATTENDANCE_ABSENCE;
					break;
				case 37020:
					protocolCode = ProtocolCode.REQUEST_VIP_LEVEL_UP_SHARE;
					break;
				case 37021:
					protocolCode = ProtocolCode.REQUEST_VIP_GET_SHARE_REWARD;
					break;
				case 37022:
					protocolCode = ProtocolCode.REQUEST_VIP_PROMISE_ADD;
					break;
				case 37023:
					protocolCode = ProtocolCode.REQUEST_VIP_PROMISE_SHARE;
					break;
				case 37024:
					protocolCode = ProtocolCode.REQUEST_VIP_PROMISE_SHARE_REWARD_SELECT;
					break;
				case 37025:
					protocolCode = ProtocolCode.REQUEST_VIP_PROMISE_REWARD;
					break;
				case 37026:
					protocolCode = ProtocolCode.REQUEST_VIP_EVENT_SHARE;
					break;
				case 37027:
					protocolCode = ProtocolCode.REQUEST_VIP_PROMOTION_COUPON_USE;
					break;
				case 37028:
					protocolCode = ProtocolCode.REQUEST_VIP_LEVEL_UP_FOR_TEST;
					break;
				// The _V2 members sit at 37029 through 37038, so a wire 37029 gives
				// REQUEST_VIP_EXP_UP_V2 and not the 37005 member.
				case 37029:
					protocolCode = ProtocolCode.REQUEST_VIP_EXP_UP_V2;
					break;
				case 37030:
					protocolCode = ProtocolCode.REQUEST_VIP_STRATEGY_INFO_SEASON_V2;
					break;
				case 37031:
					protocolCode = ProtocolCode.REQUEST_VIP_PROMISE_ADD_V2;
					break;
				case 37032:
					protocolCode = ProtocolCode.REQUEST_VIP_PROMISE_REWARD_V2;
					break;
				case 37033:
					protocolCode = ProtocolCode.REQUEST_VIP_LEVEL_UP_FOR_TEST_V2;
					break;
				case 37034:
					protocolCode = ProtocolCode.REQUEST_VIP_LEVEL_UP_SHARE_V2;
					break;
				case 37035:
					protocolCode = ProtocolCode.REQUEST_VIP_ATTENDANCE_INFO_V2;
					break;
				case 37036:
					protocolCode = ProtocolCode.REQUEST_VIP_ATTENDANCE_RESET_COUNT_DOWN_V2;
					break;
				case 37037:
					protocolCode = ProtocolCode.REQUEST_VIP_ATTENDANCE_PAID_DAY_V2;
					break;
				case 37038:
					protocolCode = ProtocolCode.REQUEST_VIP_ATTENDANCE_RESET_COUNT_V2;
					break;
				case 37039:
					protocolCode = ProtocolCode.REQUEST_ACHIEVEMENT_TRUST_SELECT;
					break;
				case 37040:
					protocolCode = ProtocolCode.REQUEST_ACHIEVEMENT_DAILY_LIST;
					break;
				case 37041:
					protocolCode = ProtocolCode.REQUEST_ACHIEVEMENT_TAKE_DAILY_REWARD;
					break;
				case 37042:
					protocolCode = ProtocolCode.REQUEST_ACHIEVEMENT_TODAY_LIST;
					break;
				case 37043:
					protocolCode = ProtocolCode.REQUEST_ACHIEVEMENT_COLLECTION_LIST;
					break;
				// 37100 and 37101 form a pair. Values 37044 to 37099 have no labels and throw.
				case 37100:
					protocolCode = ProtocolCode.REQUEST_GACHA;
					break;
				case 37101:
					protocolCode = ProtocolCode.REQUEST_GACHA_BUY_POINT;
					break;
				// 38000 to 38013 form a run; 38014 to 38099 throw.
				case 38000:
					protocolCode = ProtocolCode.REQUEST_MINING;
					break;
				case 38001:
					protocolCode = ProtocolCode.REQUEST_START_MINING;
					break;
				case 38002:
					protocolCode = ProtocolCode.REQUEST_PREV_MINING_RANK;
					break;
				case 38003:
					protocolCode = ProtocolCode.REQUEST_GO_NEXT_MINING_AREA;
					break;
				case 38004:
					protocolCode = ProtocolCode.REQUEST_MINING_TUTORIAL_CHECK;
					break;
				case 38005:
					protocolCode = ProtocolCode.REQUEST_MINING_DRILL_UPGRADE;
					break;
				case 38006:
					protocolCode = ProtocolCode.REQUEST_MINING_MAX_DRILL_HEAD;
					break;
				case 38007:
					protocolCode = ProtocolCode.REQUEST_MINING_ADMIN_LIST;
					break;
				case 38008:
					protocolCode = ProtocolCode.REQUEST_MINING_MANAGE_WORKER;
					break;
				case 38009:
					protocolCode = ProtocolCode.REQUEST_MINING_APPOINT_WORKER;
					break;
				case 38010:
					protocolCode = ProtocolCode.REQUEST_MINING_ADMIN_RETIRE;
					break;
				case 38011:
					protocolCode = ProtocolCode.REQUEST_MINING_ADMIN_SUCCESSION;
					break;
				case 38012:
					protocolCode = ProtocolCode.REQUEST_MINING_ADMIN_WORKER_LIST;
					break;
				case 38013:
					protocolCode = ProtocolCode.REQUEST_MINING_GET_WORKER_REWARD;
					break;
				// 38100 to 38107 form a run; 38108 throws.
				case 38100:
					protocolCode = ProtocolCode.REQUEST_CHAT_ENTER;
					break;
				case 38101:
					protocolCode = ProtocolCode.REQUEST_CHAT_CHANGE_CHANNEL;
					break;
				case 38102:
					protocolCode = ProtocolCode.REQUEST_CHAT_LEAVE;
					break;
				case 38103:
					protocolCode = ProtocolCode.REQUEST_CHAT_MESSAGE;
					break;
				case 38104:
					protocolCode = ProtocolCode.REQUEST_CHAT_PRIVATE_MESSAGE;
					break;
				case 38105:
					protocolCode = ProtocolCode.REQUEST_CHAT_WHISPER_LIST;
					break;
				case 38106:
					protocolCode = ProtocolCode.REQUEST_CHAT_WHISPER_ENTER;
					break;
				case 38107:
					protocolCode = ProtocolCode.REQUEST_CHAT_WHISPER_LEAVE;
					break;
				// 39000 to 39011 form a run. 39011 maps to
				// REQUEST_WEEK_TEN_MILLION_MISSION_NOT_FINISH.
				case 39000:
					protocolCode = ProtocolCode.REQUEST_EPISODE_LOG;
					break;
				case 39001:
					protocolCode = ProtocolCode.REQUEST_ACHIEVE_MISSION;
					break;
				case 39002:
					protocolCode = ProtocolCode.REQUEST_WEEK_MONTH_MISSION;
					break;
				case 39003:
					protocolCode = ProtocolCode.REQUEST_EPISODE_MISSION_RECEIVE;
					break;
				case 39004:
					protocolCode = ProtocolCode.REQUEST_WEEK_MONTH_MISSION_RECEIVE;
					break;
				case 39005:
					protocolCode = ProtocolCode.REQUEST_RESET_REMAIN_TIME;
					break;
				case 39006:
					protocolCode = ProtocolCode.REQUEST_COMPLETED_MISSION;
					break;
				case 39007:
					protocolCode = ProtocolCode.REQUEST_WEEK_TEN_MISSION_RECEIVE;
					break;
				case 39008:
					protocolCode = ProtocolCode.REQUEST_EPISODE_MISSION_FINISH;
					break;
				case 39009:
					protocolCode = ProtocolCode.REQUEST_WEEK_TEN_MISSION_FINISH;
					break;
				case 39010:
					protocolCode = ProtocolCode.REQUEST_EPISODE_MISSION_NOT_FINISH;
					break;
				case 39011:
					protocolCode = ProtocolCode.REQUEST_WEEK_TEN_MILLION_MISSION_NOT_FINISH;
					break;
				// 39100 to 39107 form a run of eight; 39012 to 39099 throw.
				case 39100:
					protocolCode = ProtocolCode.REQUEST_START_WEEK_MISSION;
					break;
				case 39101:
					protocolCode = ProtocolCode.REQUEST_ALL_RESET_WEEK_MISSION;
					break;
				case 39102:
					protocolCode = ProtocolCode.REQUEST_RESET_CLEAR_WEEK_MISSION;
					break;
				case 39103:
					protocolCode = ProtocolCode.REQUEST_WEEK_UNSUB_RESET_ABLE;
					break;
				case 39104:
					protocolCode = ProtocolCode.REQUEST_WEEK_UNSUB_FAILE_SELECT_ABLE;
					break;
				case 39105:
					protocolCode = ProtocolCode.REQUEST_WEEK_UNSUB_RUNNING_SELECT_ABLE;
					break;
				case 39106:
					protocolCode = ProtocolCode.REQUEST_WEEK_UNSUB_FAILED_MISSION;
					break;
				case 39107:
					protocolCode = ProtocolCode.REQUEST_WEEK_UNSUB_REWARD_MISSION;
					break;
				// 39200 to 39203 form a run of four.
				case 39200:
					protocolCode = ProtocolCode.REQUEST_START_WEEK_MISSION_BATTLE;
					break;
				case 39201:
					protocolCode = ProtocolCode.REQUEST_ALL_RESET_WEEK_MISSION_BATTLE;
					break;
				case 39202:
					protocolCode = ProtocolCode.REQUEST_RESET_CLEAR_WEEK_MISSION_BATTLE;
					break;
				case 39203:
					protocolCode = ProtocolCode.REQUEST_MISSION_BATTLE_LEADER_SELECT_MEMBER_LIST;
					break;
				// 39300 to 39307 form a run. 39301 maps to REQEUST_ACHIEVEMENT_UP, spelled as
				// shown.
				case 39300:
					protocolCode = ProtocolCode.REQUEST_ACHIEVEMENT_REWARD;
					break;
				case 39301:
					protocolCode = ProtocolCode.REQEUST_ACHIEVEMENT_UP;
					break;
				case 39302:
					protocolCode = ProtocolCode.REQUEST_ACHIEVEMENT_UP_COST;
					break;
				case 39303:
					protocolCode = ProtocolCode.REQUEST_ACHIEVEMENT_MODIFY;
					break;
				case 39304:
					protocolCode = ProtocolCode.REQUEST_ACHIEVEMENT_REGISTER;
					break;
				case 39305:
					protocolCode = ProtocolCode.REQUEST_ACHIEVEMENT_CHANGE_COST;
					break;
				case 39306:
					protocolCode = ProtocolCode.REQUEST_ACHIEVEMENT;
					break;
				case 39307:
					protocolCode = ProtocolCode.REQUEST_ACHIEVEMENT_ENCYCLOPEDIA_SELECTED;
					break;
				// 39400 to 39405 form a run; 39406 to 40000 throw.
				case 39400:
					protocolCode = ProtocolCode.REQUEST_BEAST_WAVE_HEAL_SKILL;
					break;
				case 39401:
					protocolCode = ProtocolCode.REQUEST_BEAST_WAVE_ONE_TILE_SKILL;
					break;
				case 39402:
					protocolCode = ProtocolCode.REQUEST_BEAST_SELECT_HANAS_PISTOL;
					break;
				case 39403:
					protocolCode = ProtocolCode.REQUEST_BEAST_SWITCHING_RHNIES_PET;
					break;
				case 39404:
					protocolCode = ProtocolCode.REQUEST_BEAST_USED_RICO_ULTIMATE;
					break;
				case 39405:
					protocolCode = ProtocolCode.REQUEST_BEAST_SELECT_WEAPON;
					break;
				// 40001 is a single label with nothing beside it, so 40000 and 40002 both throw.
				case 40001:
					protocolCode = ProtocolCode.REQEUST_GET_COUPON;
					break;
				// 40100 to 40105 form a run.
				case 40100:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_ABILITY_LIST;
					break;
				case 40101:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_FAIRY_ABILITY_LIST;
					break;
				case 40102:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_REGISTER_ABILITY;
					break;
				case 40103:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_REGISTER_FAIRY_ABILITY;
					break;
				case 40104:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_HUNTING;
					break;
				case 40105:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_RANK_ABILITY;
					break;
				// 40200 and 40201 form a pair.
				case 40200:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_EXCHANGE;
					break;
				case 40201:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_REWARD;
					break;
				// 40300 and 40301 form a pair.
				case 40300:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_BATTLEPASS_LIST;
					break;
				case 40301:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_BATTLEPASS_READ;
					break;
				// 40400 to 40403 form a run.
				case 40400:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_EQUIPMENT_LOAD;
					break;
				case 40401:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_EQUIPMENT_UNLOAD;
					break;
				case 40402:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_EQUIPMENT_DEPLOY;
					break;
				case 40403:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_EQUIPMENT_DEPLOY_LIST;
					break;
				// 40500 to 40505 start the 405xx labels.
				case 40500:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_EQUIPMENT_DEVELOP_LIST;
					break;
				case 40501:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_EQUIPMENT_DEVELOP_LEVEL_UP;
					break;
				case 40502:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_EQUIPMENT_DEVELOP_RESET;
					break;
				case 40503:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_EQUIPMENT_DEVELOP_ADMIN_CAT;
					break;
				case 40504:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_EQUIPMENT_DEVELOP_TARGET_COST;
					break;
				case 40505:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_EQUIPMENT_DEVELOP_RESET_COST;
					break;
				// 40510 and 40511 are written before 40506 to 40509. Matching is by value, so
				// 40500 through 40511 is one complete range.
				case 40510:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_EQUIPMENT_DEVELOP_PRESET_CHANGE;
					break;
				case 40511:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_EQUIPMENT_DEVELOP_PRESET_INDEX_CHANGE;
					break;
				case 40506:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_EQUIPMENT_DEVELOP_REMOVE_SLOT_INFO;
					break;
				case 40507:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_EQUIPMENT_DEVELOP_COST_TARGET_INFO;
					break;
				case 40508:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_EQUIPMENT_DEVELOP_RESET_CONFIRM_INFO;
					break;
				case 40509:
					protocolCode = ProtocolCode.REQUEST_SAPPHIRE_MOON_EQUIPMENT_DEVELOP_PRESET_INFO;
					break;
				// 40610 to 40617 form a run. Values 40512 to 40609 throw.
				case 40610:
					protocolCode = ProtocolCode.REQUEST_FAIRY_TREE_LIST;
					break;
				case 40611:
					protocolCode = ProtocolCode.REQUEST_FAIRY_TREE_MATERIAL_LIST;
					break;
				case 40612:
					protocolCode = ProtocolCode.REQUEST_FAIRY_TREE_LIGHTED;
					break;
				case 40613:
					protocolCode = ProtocolCode.REQUEST_FAIRY_TREE_QUEST_LIST;
					break;
				case 40614:
					protocolCode = ProtocolCode.REQUEST_FAIRY_TREE_QUEST_COMPLETED;
					break;
				case 40615:
					protocolCode = ProtocolCode.REQUEST_FAIRY_TREE_QUEST_COMPLETED_ALL;
					break;
				case 40616:
					protocolCode = ProtocolCode.REQUEST_FAIRY_TREE_MY_SIMPLE_INFO;
					break;
				case 40617:
					protocolCode = ProtocolCode.REQUEST_FAIRY_TREE_EX_LIGHTED;
					break;
				// 40700 and 40701 form a pair. 40701 maps to REQEUST_TODAY_DIARY_HUNT_STAMP as
				// spelled.
				case 40700:
					protocolCode = ProtocolCode.REQUEST_TODAY_DIARY_HUNT_LIST;
					break;
				case 40701:
					protocolCode = ProtocolCode.REQEUST_TODAY_DIARY_HUNT_STAMP;
					break;
				// 40800 and 40801 form a pair.
				case 40800:
					protocolCode = ProtocolCode.REQUEST_SEVEN_DAY_ACHIEVE_LIST;
					break;
				case 40801:
					protocolCode = ProtocolCode.REQUEST_SEVEN_DAY_ACHIEVE_REWARD;
					break;
				// 40900 and 40901 form a pair.
				case 40900:
					protocolCode = ProtocolCode.REQUEST_FAIRY_PATH_LIST;
					break;
				case 40901:
					protocolCode = ProtocolCode.REQUEST_FAIRY_PATH_STAMP;
					break;
				// 41000 and 41001 form a pair; 41002 to 42000 throw.
				case 41000:
					protocolCode = ProtocolCode.REQUEST_FORTUNE_QUEST_LIST;
					break;
				case 41001:
					protocolCode = ProtocolCode.REQUEST_FORTUNE_QUEST_SELECT;
					break;
				// 42001 to 42008 form a run. 42009 to 42012 have no labels and throw.
				case 42001:
					protocolCode = ProtocolCode.REQUEST_BINGO_LEVEL_UP;
					break;
				case 42002:
					protocolCode = ProtocolCode.REQUEST_BINGO_RESET;
					break;
				case 42003:
					protocolCode = ProtocolCode.REQUEST_BINGO_CONFIRM;
					break;
				case 42004:
					protocolCode = ProtocolCode.REQUEST_OLD_BINGO_RESET;
					break;
				case 42005:
					protocolCode = ProtocolCode.REQUEST_OLD_BINGO_AUTO_SET;
					break;
				case 42006:
					protocolCode = ProtocolCode.REQUEST_OLD_BINGO_SET;
					break;
				case 42007:
					protocolCode = ProtocolCode.REQUEST_OLD_BINGO_INFO;
					break;
				case 42008:
					protocolCode = ProtocolCode.REQUEST_OLD_BINGO_COMPLETE;
					break;
				// 42013 to 42021 form a run. Worked example: 42017 decodes to
				// REQUEST_MARBLES_GAME_ATTACK.
				case 42013:
					protocolCode = ProtocolCode.REQUEST_MARBLES_GAME_STAY;
					break;
				case 42014:
					protocolCode = ProtocolCode.REQUEST_MARBLES_GAME_PLAY;
					break;
				case 42015:
					protocolCode = ProtocolCode.REQUEST_MARBLES_GAME_END;
					break;
				case 42016:
					protocolCode = ProtocolCode.REQUEST_MARBLES_GAME_SET_NO;
					break;
				case 42017:
					protocolCode = ProtocolCode.REQUEST_MARBLES_GAME_ATTACK;
					break;
				case 42018:
					protocolCode = ProtocolCode.REQUEST_MARBLES_GAME_CHAT;
					break;
				case 42019:
					protocolCode = ProtocolCode.REQUEST_MARBLES_GAME_LOBBY;
					break;
				case 42020:
					protocolCode = ProtocolCode.REQUEST_MARBLES_GAME_MY_INFO;
					break;
				case 42021:
					protocolCode = ProtocolCode.REQUEST_MARBLES_GAME_ROAD;
					break;
				// 50001 to 50015 form the highest run. 50016 and above throw, as do 42022 to
				// 50000.
				case 50001:
					protocolCode = ProtocolCode.REQUEST_STATIC_DATA_VERSION;
					break;
				case 50002:
					// The member REQUST_BS_TABLE_VERSION is referenced with that spelling; a wire
					// 50002 resolves to it.
					protocolCode = ProtocolCode.REQUST_BS_TABLE_VERSION;
					break;
				case 50003:
					protocolCode = ProtocolCode.REQUEST_MULTI_BS_TABLE_VERSION;
					break;
				case 50004:
					protocolCode = ProtocolCode.REQUEST_BS_TABLE;
					break;
				case 50005:
					protocolCode = ProtocolCode.REQUEST_SET_LOCATION;
					break;
				case 50006:
					protocolCode = ProtocolCode.REQUEST_CREATE_PAYMENT;
					break;
				case 50007:
					protocolCode = ProtocolCode.REQUEST_CONFIRM_PAYMENT;
					break;
				case 50008:
					protocolCode = ProtocolCode.REQUEST_LOAD_CONFIG_TABLE;
					break;
				case 50009:
					protocolCode = ProtocolCode.REQUEST_MULTI_CHART_LIST;
					break;
				case 50010:
					protocolCode = ProtocolCode.REQUEST_PVP_CHART_LIST;
					break;
				case 50011:
					protocolCode = ProtocolCode.REQUEST_ARENA_CHART_LIST;
					break;
				case 50012:
					protocolCode = ProtocolCode.REQUEST_GUILD_CHART_LIST;
					break;
				case 50013:
					protocolCode = ProtocolCode.REQUEST_MONSTER_COUNT_CHART;
					break;
				case 50014:
					protocolCode = ProtocolCode.REQUEST_CONTENTS_COUNT_CHART;
					break;
				case 50015:
					protocolCode = ProtocolCode.REQUEST_PVE_REWARDABLE_LIST;
					break;
				// This branch catches every value without a label, including negatives, gaps such
				// as 34019, and anything above 50015.
				default:
					// ThrowEnumException raises a ProtoException that names ProtocolCode and the
					// unmapped value, so decoding stops here and the assignment after the switch
					// is not reached. C# forbids falling through a case and cannot tell that the
					// call always throws, so the break after it stays.
					source.ThrowEnumException(typeof(ProtocolCode), value);
					break;
				}
				// This is reached only after a successful mapping. If field 1 occurs more than
				// once, each occurrence overwrites code, so the last one wins. Example: 34001
				// followed by 34002 leaves REQUEST_GET_SIEGE_INTERMEDIATE_REWARD.
				instance.code = protocolCode;
			}
		}
		// The loop has ended here. The instance can still be null only if the caller passed null
		// and the payload held no fields at all, meaning the first ReadFieldHeader call returned
		// 0.
		if (instance == null)
		{
			// An empty message therefore yields a fresh object whose code is whatever the type
			// sets by default, since the switch never ran. It is registered through NoteObject
			// like the objects made inside the loop.
			ReqGetSiegeIntermediateReward reqGetSiegeIntermediateReward3 = new ReqGetSiegeIntermediateReward();
			ProtoReader.NoteObject(reqGetSiegeIntermediateReward3, source);
			instance = reqGetSiegeIntermediateReward3;
		}
		// Returns the caller's object when one was supplied, otherwise the object created above;
		// the result is never null.
		return instance;
	}
}
