/*
 * Decodes a BS.BCSystemChat protobuf message from a protobuf-net ProtoReader, one field at a time,
 * into a new or caller-supplied instance. Field 1 carries a BS.ProtocolCode as an int32 varint,
 * translated through an explicit table of wire values; a number with no entry aborts the read with
 * an enum exception. Field 2 is a repeated sub-message, and each element is decoded by the
 * BS.SystemChatInfo overload of Read in this same partial class between StartSubItem and
 * EndSubItem. Every other field number is kept as extension data, and the target object is created
 * lazily and registered with NoteObject before anything is stored on it.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Reads fields until the current message or sub-message ends, then returns the populated
	/// object. When obj is non-null the incoming fields merge into it: field 1 overwrites code and
	/// unknown fields are appended to its extension data. When obj is null an instance is created
	/// on the first field, or after the loop if there were none, so the caller gets a non-null
	/// result unless an exception is thrown. For a nested message the caller must already have
	/// called StartSubItem, so that the reader stops at the sub-message boundary.
	/// </summary>
	private static BS.BCSystemChat Read(BS.BCSystemChat obj, ProtoReader source)
	{
		// ReadFieldHeader returns 0 at the end of the stream or at the limit set by an enclosing
		// sub-item, and that ends the loop. Each pass handles exactly one field. Every continue in
		// the enum table comes back here to read the next header, and the other branches reach
		// here through break.
		while (source.ReadFieldHeader() > 0)
		{
			// The instance is created only once a field is actually present. When the caller
			// passes an existing object, nothing is allocated and the decoded fields merge into
			// that object.
			if (obj == null)
			{
				BS.BCSystemChat bcSystemChat;
				obj = (bcSystemChat = new BS.BCSystemChat());
				// NoteObject registers the fresh instance with the reader for protobuf-net's
				// reference tracking, so that a later back-reference in the stream can resolve to
				// this object. It therefore has to stay ahead of the nested Read calls that may
				// decode such references.
				ProtoReader.NoteObject(bcSystemChat, source);
			}
			// FieldNumber is the number from the header just read, and the switch dispatches on
			// it. The same local is reused for two other values: the decoded enum value in field
			// 1, and the repeated field's number in field 2.
			int field = source.FieldNumber;
			switch (field)
			{
				// Field 1 is the code. It is a varint read as a signed 32-bit integer and matched
				// against an exact list of wire values. Each case assigns one BS.ProtocolCode
				// member and continues straight to the next header. The match is by value, not by
				// enum declaration order or by position in this switch, so a new code is only
				// accepted once it has its own case here.
				case 1:
					// The raw value overwrites field because the field number is no longer needed
					// once this branch is taken. For example, a stream value of 13 selects the
					// case that assigns RC_ROLE_CREATE_REQUEST.
					field = source.ReadInt32();
					switch (field)
					{
						// Wire values 0 to 3 map to the first four members. Values 4 through 9
						// have no case, so a stream carrying 4 falls out of this inner switch and
						// reaches ThrowEnumException instead of producing a code.
						case 0:
							obj.code = BS.ProtocolCode.RC_START;
							continue;
						case 1:
							obj.code = BS.ProtocolCode.RC_ACCOUNT_LOGIN_REQUEST;
							continue;
						case 2:
							obj.code = BS.ProtocolCode.CR_ACCOUNT_LOGIN_REPLY;
							continue;
						case 3:
							obj.code = BS.ProtocolCode.RC_ACCOUNT_REGISTER_REQUEST;
							continue;
						// The low range resumes at 10 and runs without gaps to 21. 22 has no
						// label, and neither does any number from there up to 10000, so every
						// value in that gap is rejected.
						case 10:
							obj.code = BS.ProtocolCode.CR_ACCOUNT_REGISTER_REPLY;
							continue;
						case 11:
							obj.code = BS.ProtocolCode.RC_ROLE_SELECT_REX_REQUEST;
							continue;
						case 12:
							obj.code = BS.ProtocolCode.CR_ROLE_SELECT_REX_REPLY;
							continue;
						case 13:
							obj.code = BS.ProtocolCode.RC_ROLE_CREATE_REQUEST;
							continue;
						case 14:
							obj.code = BS.ProtocolCode.CR_ROLE_CREATE_REPLY;
							continue;
						case 15:
							obj.code = BS.ProtocolCode.RC_ROLE_INITIATIVE_DELETE_REQUEST;
							continue;
						case 16:
							obj.code = BS.ProtocolCode.CR_ROLE_INITIATIVE_DELETE_REPLY;
							continue;
						case 17:
							obj.code = BS.ProtocolCode.RC_ROLE_DORMANT_INFO_REQUEST;
							continue;
						case 18:
							obj.code = BS.ProtocolCode.CR_ROLE_DORMANT_INFO_REPLY;
							continue;
						case 19:
							obj.code = BS.ProtocolCode.RC_ROLE_CANCEL_DELETION_REQUEST;
							continue;
						case 20:
							obj.code = BS.ProtocolCode.CR_ROLE_CANCEL_DELETION_REPLY;
							continue;
						case 21:
							obj.code = BS.ProtocolCode.RC_ROLE_DORMANTADDRESS_REQUEST;
							continue;
						// This group covers 10101 to 10112 and is numbered apart from the 10001 to
						// 10050 run that follows. For instance, 10101 assigns
						// CR_ROLE_DORMANTADDRESS_REPLY and 10112 assigns
						// RC_ROLE_DORMANT_CANCLE_REQUEST.
						case 10101:
							obj.code = BS.ProtocolCode.CR_ROLE_DORMANTADDRESS_REPLY;
							continue;
						case 10102:
							obj.code = BS.ProtocolCode.RC_ROLE_DORMANTMONEY_REQUEST;
							continue;
						case 10103:
							obj.code = BS.ProtocolCode.CR_ROLE_DORMANTMONEY_REPLY;
							continue;
						case 10104:
							obj.code = BS.ProtocolCode.RC_ROLE_DORMANTMONEY_DEDUCT_REQUEST;
							continue;
						case 10105:
							obj.code = BS.ProtocolCode.CR_ROLE_DORMANTMONEY_DEDUCT_REPLY;
							continue;
						case 10106:
							obj.code = BS.ProtocolCode.RC_ROLE_DORMANT_RECORD_REQUEST;
							continue;
						case 10107:
							obj.code = BS.ProtocolCode.CR_ROLE_DORMANT_RECORD_REPLY;
							continue;
						case 10108:
							obj.code = BS.ProtocolCode.RC_ROLE_DORMANT_CONSUMPTION_RECORD_REQUEST;
							continue;
						case 10109:
							obj.code = BS.ProtocolCode.CR_ROLE_DORMANT_CONSUMPTION_RECORD_REPLY;
							continue;
						case 10110:
							obj.code = BS.ProtocolCode.RC_ROLE_GET_SELECT_CHARACTER_DORMANTMONEY_REQUEST;
							continue;
						case 10111:
							obj.code = BS.ProtocolCode.CR_ROLE_GET_SELECT_CHARACTER_DORMANTMONEY_REPLY;
							continue;
						case 10112:
							obj.code = BS.ProtocolCode.RC_ROLE_DORMANT_CANCLE_REQUEST;
							continue;
						// Wire 10001 assigns CR_ROLE_DORMANT_CANCLE_REPLY, while the matching
						// request above uses 10112. A request and its reply are therefore not
						// assumed to have neighbouring numbers; each value's own case is what
						// decides the member.
						case 10001:
							obj.code = BS.ProtocolCode.CR_ROLE_DORMANT_CANCLE_REPLY;
							continue;
						case 10002:
							obj.code = BS.ProtocolCode.RC_ROLE_DORMANT_NAME_REVIVAL_REQUEST;
							continue;
						case 10003:
							obj.code = BS.ProtocolCode.CR_ROLE_DORMANT_NAME_REVIVAL_REPLY;
							continue;
						case 10004:
							obj.code = BS.ProtocolCode.RC_ROLE_DORMANT_MONEY_REVIVAL_REQUEST;
							continue;
						case 10005:
							obj.code = BS.ProtocolCode.CR_ROLE_DORMANT_MONEY_REVIVAL_REPLY;
							continue;
						case 10006:
							obj.code = BS.ProtocolCode.RC_ROLE_QUEST_COMPLETE_REQUEST;
							continue;
						case 10007:
							obj.code = BS.ProtocolCode.CR_ROLE_QUEST_COMPLETE_REPLY;
							continue;
						case 10008:
							obj.code = BS.ProtocolCode.RC_ROLE_FIND_PASSWORD_REQUEST;
							continue;
						case 10009:
							obj.code = BS.ProtocolCode.CR_ROLE_FIND_PASSWORD_REPLY;
							continue;
						case 10010:
							obj.code = BS.ProtocolCode.RC_ROLE_RESET_PASSWORD_REQUEST;
							continue;
						case 10011:
							obj.code = BS.ProtocolCode.CR_ROLE_RESET_PASSWORD_REPLY;
							continue;
						case 10012:
							obj.code = BS.ProtocolCode.RC_ROLE_SET_SECONDARY_PASSWORD_REQUEST;
							continue;
						case 10013:
							obj.code = BS.ProtocolCode.CR_ROLE_SET_SECONDARY_PASSWORD_REPLY;
							continue;
						case 10014:
							obj.code = BS.ProtocolCode.RC_ROLE_UPDATE_SECONDARY_PASSWORD_REQUEST;
							continue;
						case 10015:
							obj.code = BS.ProtocolCode.CR_ROLE_UPDATE_SECONDARY_PASSWORD_REPLY;
							continue;
						case 10016:
							obj.code = BS.ProtocolCode.RC_ROLE_SECONDARY_PASSWORD_EXISTS_REQUEST;
							continue;
						case 10017:
							obj.code = BS.ProtocolCode.CR_ROLE_SECONDARY_PASSWORD_EXISTS_REPLY;
							continue;
						// From 10018 the run continues one by one to 10050. For example, 10020
						// yields RC_PING_REQUEST and 10024 yields CR_PING_REPLY. Values 10051 to
						// 10100 have no label, so they throw.
						case 10018:
							obj.code = BS.ProtocolCode.CR_ROLE_ACCOUNT_LEVEL_REPLY;
							continue;
						case 10019:
							obj.code = BS.ProtocolCode.RC_TIME_REQUEST;
							continue;
						case 10020:
							obj.code = BS.ProtocolCode.RC_PING_REQUEST;
							continue;
						case 10021:
							obj.code = BS.ProtocolCode.CR_TIME_REPLY;
							continue;
						case 10022:
							obj.code = BS.ProtocolCode.CR_KEEPALIVE_REPLY;
							continue;
						case 10023:
							obj.code = BS.ProtocolCode.CR_TIME_SYNCHRONIZER;
							continue;
						case 10024:
							obj.code = BS.ProtocolCode.CR_PING_REPLY;
							continue;
						case 10025:
							obj.code = BS.ProtocolCode.CR_SERVERLOCATION_REPLY;
							continue;
						case 10026:
							obj.code = BS.ProtocolCode.RC_MATCH_REQUEST;
							continue;
						case 10027:
							obj.code = BS.ProtocolCode.CR_MATCH_REPLY;
							continue;
						case 10028:
							obj.code = BS.ProtocolCode.RC_ZONE_PARTITION_REQUEST;
							continue;
						case 10029:
							obj.code = BS.ProtocolCode.CR_ZONE_PARTITION_REPLY;
							continue;
						case 10030:
							obj.code = BS.ProtocolCode.CR_ZONE_OPEN_REPLY;
							continue;
						case 10031:
							obj.code = BS.ProtocolCode.CR_ZONE_UPDATE_OPEN_PLAYER_NUM_REPLY;
							continue;
						case 10032:
							obj.code = BS.ProtocolCode.RC_ZONE_CHANGE_REQUEST;
							continue;
						case 10033:
							obj.code = BS.ProtocolCode.CR_ZONE_CHANGE_REPLY;
							continue;
						case 10034:
							obj.code = BS.ProtocolCode.RC_LEVEL_WISH_TIME_REQUEST;
							continue;
						case 10035:
							obj.code = BS.ProtocolCode.CR_LEVEL_WISH_TIME_REPLY;
							continue;
						case 10036:
							obj.code = BS.ProtocolCode.RC_LEVEL_WAIT_TIME_REQUEST;
							continue;
						case 10037:
							obj.code = BS.ProtocolCode.CR_LEVEL_WAIT_TIME_REPLY;
							continue;
						case 10038:
							obj.code = BS.ProtocolCode.CR_LEVEL_ACCEPT_TIME_REPLY;
							continue;
						case 10039:
							obj.code = BS.ProtocolCode.RC_LEVEL_LEAVE_BROADCAST;
							continue;
						case 10040:
							obj.code = BS.ProtocolCode.RC_LEVEL_PREPAREDDONE_BROADCAST;
							continue;
						case 10041:
							obj.code = BS.ProtocolCode.RC_LEVEL_START_REQUEST;
							continue;
						case 10042:
							obj.code = BS.ProtocolCode.CR_LEVEL_START_REPLY;
							continue;
						case 10043:
							obj.code = BS.ProtocolCode.CC_LEVEL_CANCEL_REPLY;
							continue;
						case 10044:
							obj.code = BS.ProtocolCode.RC_LEVEL_ENTER_BROADCAST;
							continue;
						case 10045:
							obj.code = BS.ProtocolCode.CR_LEVEL_PREPARE_BROADCAST;
							continue;
						case 10046:
							obj.code = BS.ProtocolCode.RC_LEVEL_CANCEL_REQUEST;
							continue;
						case 10047:
							obj.code = BS.ProtocolCode.CR_LEVEL_CANCEL_REPLY;
							continue;
						case 10048:
							obj.code = BS.ProtocolCode.CR_LEVEL_NOT_ALLOWED_BROADCAST;
							continue;
						case 10049:
							obj.code = BS.ProtocolCode.CR_LEVEL_ENTERED_BROADCAST;
							continue;
						case 10050:
							obj.code = BS.ProtocolCode.CR_EFFECTOR_LISTUPDATE;
							continue;
						// The 20001 to 20012 group is followed in this listing by 20101 to 20112,
						// and only then by 20013 and 20014. Scanning the cases in numeric order
						// would miss entries. Values from 10113 to 20000 match nothing and are
						// rejected.
						case 20001:
							obj.code = BS.ProtocolCode.RC_SCENE_CHANGE_REQUEST;
							continue;
						case 20002:
							obj.code = BS.ProtocolCode.CR_SCENE_CHANGE_REPLY;
							continue;
						case 20003:
							obj.code = BS.ProtocolCode.CR_HERO_QUIT;
							continue;
						case 20004:
							obj.code = BS.ProtocolCode.CR_HEROINFO_LIST_UPDATE;
							continue;
						case 20005:
							obj.code = BS.ProtocolCode.RC_UNITS_SYNC_REQUEST;
							continue;
						case 20006:
							obj.code = BS.ProtocolCode.CR_UNITS_SYNC_REPLY;
							continue;
						case 20007:
							obj.code = BS.ProtocolCode.RC_HERO_ROTATION_REQUEST;
							continue;
						case 20008:
							obj.code = BS.ProtocolCode.RC_HERO_PLACEHOLDER_REQUEST;
							continue;
						case 20009:
							obj.code = BS.ProtocolCode.RC_HERO_JUMP_REQUEST;
							continue;
						case 20010:
							obj.code = BS.ProtocolCode.RC_HERO_MOVE_START_REQUEST;
							continue;
						case 20011:
							obj.code = BS.ProtocolCode.RC_HERO_MOVE_REQUEST;
							continue;
						case 20012:
							obj.code = BS.ProtocolCode.RC_HERO_TELEPORT_REQUEST;
							continue;
						// The 20101 to 20112 group is a separate hundred. For example, 20106
						// assigns RR_HERO_PLACEHOLDER_SYNC and 20112 assigns CR_HERO_UPDATE. 20113
						// has no case.
						case 20101:
							obj.code = BS.ProtocolCode.CR_HERO_TELEPORT_SYNC;
							continue;
						case 20102:
							obj.code = BS.ProtocolCode.CR_HERO_STATE_UPDATE;
							continue;
						case 20103:
							obj.code = BS.ProtocolCode.CR_HERO_FORCED_STATE;
							continue;
						case 20104:
							obj.code = BS.ProtocolCode.CR_HERO_ROTATION;
							continue;
						case 20105:
							obj.code = BS.ProtocolCode.CR_HERO_PLACEHOLDER;
							continue;
						case 20106:
							obj.code = BS.ProtocolCode.RR_HERO_PLACEHOLDER_SYNC;
							continue;
						case 20107:
							obj.code = BS.ProtocolCode.CR_HERO_JUMP;
							continue;
						case 20108:
							obj.code = BS.ProtocolCode.CR_HERO_MOVETARGET;
							continue;
						case 20109:
							obj.code = BS.ProtocolCode.CR_HERO_MOVEPATH;
							continue;
						case 20110:
							obj.code = BS.ProtocolCode.CR_HERO_STAND;
							continue;
						case 20111:
							obj.code = BS.ProtocolCode.RC_HERO_UPDATE_REQUEST;
							continue;
						case 20112:
							obj.code = BS.ProtocolCode.CR_HERO_UPDATE;
							continue;
						// 20013 assigns CR_HERO_TELEPORT and 20014 assigns
						// CR_HERO_TELEPORT_SYNC_HINT, carrying on the 20001 to 20012 sequence even
						// though they are written after the 20101 group.
						case 20013:
							obj.code = BS.ProtocolCode.CR_HERO_TELEPORT;
							continue;
						case 20014:
							obj.code = BS.ProtocolCode.CR_HERO_TELEPORT_SYNC_HINT;
							continue;
						// The 20201 to 20204 group sits between 20014 and 20015 in the listing.
						// Nothing from 20205 up to 20520 has a case.
						case 20201:
							obj.code = BS.ProtocolCode.RC_AOI_ADD;
							continue;
						case 20202:
							obj.code = BS.ProtocolCode.RC_AOI_UPDATE;
							continue;
						case 20203:
							obj.code = BS.ProtocolCode.RC_AOI_REPLY;
							continue;
						case 20204:
							obj.code = BS.ProtocolCode.RC_AOI_DELETE;
							continue;
						// 20015 picks up where 20014 left off, and the sequence runs to 20062. For
						// example, 20025 gives CR_CHARACTER_DIED. 20063 to 20200 are unassigned
						// and throw.
						case 20015:
							obj.code = BS.ProtocolCode.CR_CHARACTER_ADD;
							continue;
						case 20016:
							obj.code = BS.ProtocolCode.CR_CHARACTER_DELETE;
							continue;
						case 20017:
							obj.code = BS.ProtocolCode.CR_CHARACTER_GOALCHANGEADD;
							continue;
						case 20018:
							obj.code = BS.ProtocolCode.CR_CHARACTER_GOALCHANGEDELETE;
							continue;
						case 20019:
							obj.code = BS.ProtocolCode.CR_CHARACTER_GOALCHANGE;
							continue;
						case 20020:
							obj.code = BS.ProtocolCode.CR_CHARACTER_GOALCHANGE_FINISH;
							continue;
						case 20021:
							obj.code = BS.ProtocolCode.RC_CHARACTER_TARGETGOTO_REQUEST;
							continue;
						case 20022:
							obj.code = BS.ProtocolCode.RC_AI_CONTROLMODE_REQUEST;
							continue;
						case 20023:
							obj.code = BS.ProtocolCode.RC_PLAYMODULE;
							continue;
						case 20024:
							obj.code = BS.ProtocolCode.RC_CHARACTERMANAGER_ATTACK;
							continue;
						case 20025:
							obj.code = BS.ProtocolCode.CR_CHARACTER_DIED;
							continue;
						case 20026:
							obj.code = BS.ProtocolCode.CR_CHARACTER_KILLER;
							continue;
						case 20027:
							obj.code = BS.ProtocolCode.CC_CHARACTER_KNOCK;
							continue;
						case 20028:
							obj.code = BS.ProtocolCode.CC_CHARACTER_COLLIDE;
							continue;
						case 20029:
							obj.code = BS.ProtocolCode.CC_CHARACTERMANAGER_EFFECT_CALLBACK;
							continue;
						case 20030:
							obj.code = BS.ProtocolCode.RC_CHARACTERMANAGER_REVIVE_CHOICE;
							continue;
						case 20031:
							obj.code = BS.ProtocolCode.CR_CHARACTERMANAGER_REVIVE_NOTIFY;
							continue;
						case 20032:
							obj.code = BS.ProtocolCode.RC_CHARACTERMANAGER_REVIVE_ON_SPOT;
							continue;
						case 20033:
							obj.code = BS.ProtocolCode.RC_CHARACTER_CHANGE_PK_MODE;
							continue;
						case 20034:
							obj.code = BS.ProtocolCode.CR_CHARACTER_PK_MODE_CHANGED;
							continue;
						case 20035:
							obj.code = BS.ProtocolCode.RC_CHARACTER_CHANGE_VIGOR;
							continue;
						case 20036:
							obj.code = BS.ProtocolCode.RC_CHARACTER_CHANGE_ACTiON;
							continue;
						case 20037:
							obj.code = BS.ProtocolCode.CR_CHARACTER_VIGOR_CHANGED;
							continue;
						case 20038:
							obj.code = BS.ProtocolCode.CR_CHARACTER_CHANGE_ACTiON;
							continue;
						case 20039:
							obj.code = BS.ProtocolCode.RC_CHARACTERMANAGER_REVIVE_REQUEST;
							continue;
						case 20040:
							obj.code = BS.ProtocolCode.CR_CHARACTERMANAGER_REVIVE_REPLY;
							continue;
						case 20041:
							obj.code = BS.ProtocolCode.RC_CHARACTERMANAGER_SKILL_INNATE_REQUEST;
							continue;
						case 20042:
							obj.code = BS.ProtocolCode.CR_CHARACTERMANAGER_SKILL_INNATE_REPLY;
							continue;
						case 20043:
							obj.code = BS.ProtocolCode.RC_TARGETPICK_CONDITION;
							continue;
						case 20044:
							obj.code = BS.ProtocolCode.RC_RELITEMPICK_CONDITION;
							continue;
						case 20045:
							obj.code = BS.ProtocolCode.RC_RESPICK_CONDITION;
							continue;
						case 20046:
							obj.code = BS.ProtocolCode.RC_TARGETTHROW_CONDITION;
							continue;
						case 20047:
							obj.code = BS.ProtocolCode.RC_PLAYMODULE_REPORT;
							continue;
						case 20048:
							obj.code = BS.ProtocolCode.CR_CHARACTERMANAGER_CMD_FROM_SERVER;
							continue;
						case 20049:
							obj.code = BS.ProtocolCode.RC_CHARACTERMANAGER_EMOTION_FIGURE_REQUEST;
							continue;
						case 20050:
							obj.code = BS.ProtocolCode.CR_CHARACTERMANAGER_EMOTION_FIGURE_REPLY;
							continue;
						case 20051:
							obj.code = BS.ProtocolCode.RC_CHARACTER_CHANGE_PK_STATE;
							continue;
						case 20052:
							obj.code = BS.ProtocolCode.RC_CHARACTER_DISABLE_TARGET_BY_CAMP;
							continue;
						case 20053:
							obj.code = BS.ProtocolCode.RC_CHARACTER_FORCE_DUEL;
							continue;
						case 20054:
							obj.code = BS.ProtocolCode.RC_CHARACTER_CANCEL_FORCE_DUEL;
							continue;
						case 20055:
							obj.code = BS.ProtocolCode.RC_CHARACTER_REGISTER_TELEPORT;
							continue;
						case 20056:
							obj.code = BS.ProtocolCode.RC_CHARACTER_TELEPORT;
							continue;
						case 20057:
							obj.code = BS.ProtocolCode.CR_CHARACTER_RESULT;
							continue;
						case 20058:
							obj.code = BS.ProtocolCode.CR_CHARACTER_COMMAND_UNIT;
							continue;
						case 20059:
							obj.code = BS.ProtocolCode.CC_STOPCASTING_REQUEST;
							continue;
						case 20060:
							obj.code = BS.ProtocolCode.RC_CHARACTER_AI_START_REPLY;
							continue;
						case 20061:
							obj.code = BS.ProtocolCode.RC_PLAYMODULE_ON_INSTRUCTION;
							continue;
						case 20062:
							obj.code = BS.ProtocolCode.CR_CHARACTERMANAGER_ARENA;
							continue;
						// Item codes come in three separate groups: 20521 to 20526, 20601 to
						// 20610, and 20701 to 20738. Numbers between the groups are rejected; for
						// instance 20527 or 20611 matches nothing.
						case 20521:
							obj.code = BS.ProtocolCode.RC_ITEM_DYE_REQUEST;
							continue;
						case 20522:
							obj.code = BS.ProtocolCode.CR_ITEM_DYE_REPLY;
							continue;
						case 20523:
							obj.code = BS.ProtocolCode.RC_ITEM_DECOMPOSE_REQUEST;
							continue;
						case 20524:
							obj.code = BS.ProtocolCode.CR_ITEM_DECOMPOSE_REPLY;
							continue;
						case 20525:
							obj.code = BS.ProtocolCode.RC_ITEM_EXTRACT_DESTINY_REQUEST;
							continue;
						case 20526:
							obj.code = BS.ProtocolCode.CR_ITEM_EXTRACT_DESTINY_REPLY;
							continue;
						case 20601:
							obj.code = BS.ProtocolCode.RC_ITEM_SELL_BATCH_BEGIN_REQUEST;
							continue;
						case 20602:
							obj.code = BS.ProtocolCode.CR_ITEM_SELL_BATCH_BEGIN_REPLY;
							continue;
						case 20603:
							obj.code = BS.ProtocolCode.RC_ITEM_SELL_BATCH_ITEM_REQUEST;
							continue;
						case 20604:
							obj.code = BS.ProtocolCode.CR_ITEM_SELL_BATCH_ITEM_REPLY;
							continue;
						case 20605:
							obj.code = BS.ProtocolCode.RC_ITEM_SELL_BATCH_END_REQUEST;
							continue;
						case 20606:
							obj.code = BS.ProtocolCode.CR_ITEM_SELL_BATCH_END_REPLY;
							continue;
						case 20607:
							obj.code = BS.ProtocolCode.RC_ITEM_SELL_BATCH_CANCEL_REQUEST;
							continue;
						case 20608:
							obj.code = BS.ProtocolCode.CR_ITEM_SELL_BATCH_CANCEL_REPLY;
							continue;
						case 20609:
							obj.code = BS.ProtocolCode.RC_ADD_CHARACTERINFO_REQUEST;
							continue;
						case 20610:
							obj.code = BS.ProtocolCode.CR_ADD_CHARACTERINFO_REPLY;
							continue;
						case 20701:
							obj.code = BS.ProtocolCode.RC_PACKAGE_SORT_REQUEST;
							continue;
						case 20702:
							obj.code = BS.ProtocolCode.CR_PACKAGE_SORT_REPLY;
							continue;
						case 20703:
							obj.code = BS.ProtocolCode.RC_ITEM_EQUIP_REQUEST;
							continue;
						case 20704:
							obj.code = BS.ProtocolCode.CR_ITEM_EQUIP_REPLY;
							continue;
						case 20705:
							obj.code = BS.ProtocolCode.RC_ITEM_SELL_REQUEST;
							continue;
						case 20706:
							obj.code = BS.ProtocolCode.CR_ITEM_SELL_REPLY;
							continue;
						case 20707:
							obj.code = BS.ProtocolCode.RC_ITEM_EXTEND_REQUEST;
							continue;
						case 20708:
							obj.code = BS.ProtocolCode.CR_ITEM_EXTEND_REPLY;
							continue;
						case 20709:
							obj.code = BS.ProtocolCode.RC_ITEM_GEM_REQUEST;
							continue;
						case 20710:
							obj.code = BS.ProtocolCode.CR_ITEM_GEM_REPLY;
							continue;
						case 20711:
							obj.code = BS.ProtocolCode.RC_ITEM_DELETE_REQUEST;
							continue;
						case 20712:
							obj.code = BS.ProtocolCode.CR_ITEM_DELETE_REPLY;
							continue;
						case 20713:
							obj.code = BS.ProtocolCode.RC_ITEM_INTENSIFY_REQUEST;
							continue;
						case 20714:
							obj.code = BS.ProtocolCode.CR_ITEM_INTENSIFY_REPLY;
							continue;
						case 20715:
							obj.code = BS.ProtocolCode.RC_ITEM_USE_REQUEST;
							continue;
						case 20716:
							obj.code = BS.ProtocolCode.CR_ITEM_USE_REPLY;
							continue;
						case 20717:
							obj.code = BS.ProtocolCode.RC_ITEM_JADE_INLAY_REQUEST;
							continue;
						case 20718:
							obj.code = BS.ProtocolCode.CR_ITEM_JADE_INLAY_REPLY;
							continue;
						case 20719:
							obj.code = BS.ProtocolCode.RC_ITEM_CHANGENAME_REQUEST;
							continue;
						case 20720:
							obj.code = BS.ProtocolCode.CR_ITEM_CHANGENAME_REPLY;
							continue;
						case 20721:
							obj.code = BS.ProtocolCode.RC_ITEM_REPAIR_REQUEST;
							continue;
						case 20722:
							obj.code = BS.ProtocolCode.CR_ITEM_REPAIR_REPLY;
							continue;
						case 20723:
							obj.code = BS.ProtocolCode.RC_ITEM_TAKEOFF_REQUEST;
							continue;
						case 20724:
							obj.code = BS.ProtocolCode.CR_ITEM_TAKEOFF_REPLY;
							continue;
						case 20725:
							obj.code = BS.ProtocolCode.RC_ITEM_SUIT_REQUEST;
							continue;
						case 20726:
							obj.code = BS.ProtocolCode.CR_ITEM_SUIT_REPLY;
							continue;
						case 20727:
							obj.code = BS.ProtocolCode.RC_ITEM_RESOLVE_REQUEST;
							continue;
						case 20728:
							obj.code = BS.ProtocolCode.CR_ITEM_RESOLVE_REPLY;
							continue;
						case 20729:
							obj.code = BS.ProtocolCode.RC_ITEM_RESIN_REQUEST;
							continue;
						case 20730:
							obj.code = BS.ProtocolCode.CR_ITEM_RESIN_REPLY;
							continue;
						case 20731:
							obj.code = BS.ProtocolCode.RC_ITEM_FUNC_REQUEST;
							continue;
						case 20732:
							obj.code = BS.ProtocolCode.CR_ITEM_FUNC_REPLY;
							continue;
						case 20733:
							obj.code = BS.ProtocolCode.RC_ITEM_COST_TAKEUP_REQUEST;
							continue;
						case 20734:
							obj.code = BS.ProtocolCode.CR_ITEM_COST_TAKEUP_REPLY;
							continue;
						case 20735:
							obj.code = BS.ProtocolCode.RC_ITEM_BUY_EXTRA_LIST_REQUEST;
							continue;
						case 20736:
							obj.code = BS.ProtocolCode.CR_ITEM_BUY_EXTRA_LIST_REPLY;
							continue;
						case 20737:
							obj.code = BS.ProtocolCode.RC_ITEM_USE_HERO_KEY_REQUEST;
							continue;
						case 20738:
							obj.code = BS.ProtocolCode.CR_ITEM_USE_HERO_KEY_REPLY;
							continue;
						// Shop codes run from 20801 to 20815 in request/reply order. 20816 has no
						// case, because the reply that would follow 20815 is numbered elsewhere.
						case 20801:
							obj.code = BS.ProtocolCode.RC_SHOP_LIST_REQUEST;
							continue;
						case 20802:
							obj.code = BS.ProtocolCode.CR_SHOP_LIST_REPLY;
							continue;
						case 20803:
							obj.code = BS.ProtocolCode.RC_SHOP_BUY_REQUEST;
							continue;
						case 20804:
							obj.code = BS.ProtocolCode.CR_SHOP_BUY_REPLY;
							continue;
						case 20805:
							obj.code = BS.ProtocolCode.RC_SHOP_SELL_REQUEST;
							continue;
						case 20806:
							obj.code = BS.ProtocolCode.CR_SHOP_SELL_REPLY;
							continue;
						case 20807:
							obj.code = BS.ProtocolCode.RC_SHOP_SELL_BACK_REQUEST;
							continue;
						case 20808:
							obj.code = BS.ProtocolCode.CR_SHOP_SELL_BACK_REPLY;
							continue;
						case 20809:
							obj.code = BS.ProtocolCode.RC_SHOP_TREASURE_LIST_REQUEST;
							continue;
						case 20810:
							obj.code = BS.ProtocolCode.CR_SHOP_TREASURE_LIST_REPLY;
							continue;
						case 20811:
							obj.code = BS.ProtocolCode.RC_SHOP_TREASURE_BUY_REQUEST;
							continue;
						case 20812:
							obj.code = BS.ProtocolCode.CR_SHOP_TREASURE_BUY_REPLY;
							continue;
						case 20813:
							obj.code = BS.ProtocolCode.RC_SHOP_TREASURE_REFRESH_REQUEST;
							continue;
						case 20814:
							obj.code = BS.ProtocolCode.CR_SHOP_TREASURE_REFRESH_REPLY;
							continue;
						case 20815:
							obj.code = BS.ProtocolCode.RC_SHOP_TREASURE_FREE_REFRESH_REQUEST;
							continue;
						// The reply to the free-refresh request at 20815 uses 30000, so the pair
						// spans two ranges. Reading 30000 assigns
						// CR_SHOP_TREASURE_FREE_REFRESH_REPLY. Its position between the 20815 and
						// 20901 cases has no effect on matching.
						case 30000:
							obj.code = BS.ProtocolCode.CR_SHOP_TREASURE_FREE_REFRESH_REPLY;
							continue;
						// 20901 to 20928 form one run without gaps. For example, 20912 assigns
						// RC_TIANCEFACTION_SUPPORT_AGREE_REQUEST and 20913 assigns the matching
						// CR_ reply.
						case 20901:
							obj.code = BS.ProtocolCode.RC_TIANCEFACTION_HERO_LIST_REQUEST;
							continue;
						case 20902:
							obj.code = BS.ProtocolCode.CR_TIANCEFACTION_HERO_LIST_REPLY;
							continue;
						case 20903:
							obj.code = BS.ProtocolCode.RC_TIANCEFACTION_TALENT_REQUEST;
							continue;
						case 20904:
							obj.code = BS.ProtocolCode.CR_TIANCEFACTION_TALENT_REPLY;
							continue;
						case 20905:
							obj.code = BS.ProtocolCode.CR_TIANCEFACTION_NEW_HERO_BROADCAST;
							continue;
						case 20906:
							obj.code = BS.ProtocolCode.RC_TIANCEFACTION_SUPPORT_REQUEST;
							continue;
						case 20907:
							obj.code = BS.ProtocolCode.CR_TIANCEFACTION_SUPPORT_REPLY;
							continue;
						case 20908:
							obj.code = BS.ProtocolCode.RC_TIANCEFACTION_SUPPORT_REQUEST_AID;
							continue;
						case 20909:
							obj.code = BS.ProtocolCode.CR_TIANCEFACTION_SUPPORT_REPLY_AID;
							continue;
						case 20910:
							obj.code = BS.ProtocolCode.RC_TIANCEFACTION_SUPPORT_QUIT_REQUEST;
							continue;
						case 20911:
							obj.code = BS.ProtocolCode.CR_TIANCEFACTION_SUPPORT_QUIT_REPLY;
							continue;
						case 20912:
							obj.code = BS.ProtocolCode.RC_TIANCEFACTION_SUPPORT_AGREE_REQUEST;
							continue;
						case 20913:
							obj.code = BS.ProtocolCode.CR_TIANCEFACTION_SUPPORT_AGREE_REPLY;
							continue;
						case 20914:
							obj.code = BS.ProtocolCode.RC_TIANCEFACTION_SUPPORT_DECLINE_REQUEST;
							continue;
						case 20915:
							obj.code = BS.ProtocolCode.CR_TIANCEFACTION_SUPPORT_DECLINE_REPLY;
							continue;
						case 20916:
							obj.code = BS.ProtocolCode.CR_TIANCEFACTION_SUPPORT_TEMP_REPLY;
							continue;
						case 20917:
							obj.code = BS.ProtocolCode.RC_TIANCEFACTION_SUPPORT_LIST_REQUEST;
							continue;
						case 20918:
							obj.code = BS.ProtocolCode.CR_TIANCEFACTION_SUPPORT_LIST_REPLY;
							continue;
						case 20919:
							obj.code = BS.ProtocolCode.RC_TIANCEFACTION_SUPPORT_INFO_REQUEST;
							continue;
						case 20920:
							obj.code = BS.ProtocolCode.CR_TIANCEFACTION_SUPPORT_INFO_REPLY;
							continue;
						case 20921:
							obj.code = BS.ProtocolCode.RC_TIANCEFACTION_ARRANGE_POSITION_REQUEST;
							continue;
						case 20922:
							obj.code = BS.ProtocolCode.CR_TIANCEFACTION_ARRANGE_POSITION_REPLY;
							continue;
						case 20923:
							obj.code = BS.ProtocolCode.RC_TIANCEFACTION_CANCEL_ARRANGE_REQUEST;
							continue;
						case 20924:
							obj.code = BS.ProtocolCode.CR_TIANCEFACTION_CANCEL_ARRANGE_REPLY;
							continue;
						case 20925:
							obj.code = BS.ProtocolCode.RC_TIANCEFACTION_DOING_ARRANGE_REQUEST;
							continue;
						case 20926:
							obj.code = BS.ProtocolCode.CR_TIANCEFACTION_DOING_ARRANGE_REPLY;
							continue;
						case 20927:
							obj.code = BS.ProtocolCode.RC_TIANCEFACTION_REVOCATION_POSITION_REQUEST;
							continue;
						case 20928:
							obj.code = BS.ProtocolCode.CR_TIANCEFACTION_REVOCATION_POSITION_REPLY;
							continue;
						// The 21001 to 21006 group is short. Apart from the 30000 entry above,
						// every value from 21007 to 29999 is unmapped.
						case 21001:
							obj.code = BS.ProtocolCode.RC_CHALLENGE_INFO_REQUEST;
							continue;
						case 21002:
							obj.code = BS.ProtocolCode.CR_CHALLENGE_INFO_REPLY;
							continue;
						case 21003:
							obj.code = BS.ProtocolCode.RC_CHALLENGE_ENTER_REQUEST;
							continue;
						case 21004:
							obj.code = BS.ProtocolCode.CR_CHALLENGE_ENTER_REPLY;
							continue;
						case 21005:
							obj.code = BS.ProtocolCode.RC_CHALLENGE_BATTLE_RESULT_REQUEST;
							continue;
						case 21006:
							obj.code = BS.ProtocolCode.CR_CHALLENGE_BATTLE_RESULT_REPLY;
							continue;
						// 30001 to 30017 directly follow 30000, so together they form one unbroken
						// run from 30000 to 30017. 30018 is rejected.
						case 30001:
							obj.code = BS.ProtocolCode.RC_COPYMAP_DOING_REQUEST;
							continue;
						case 30002:
							obj.code = BS.ProtocolCode.RC_BOSSCOPYMAP_START_REQUEST;
							continue;
						case 30003:
							obj.code = BS.ProtocolCode.CR_BOSSCOPYMAP_START_REPLY;
							continue;
						case 30004:
							obj.code = BS.ProtocolCode.RC_BOSSCOPYMAP_COMMIT_REQUEST;
							continue;
						case 30005:
							obj.code = BS.ProtocolCode.CR_BOSSCOPYMAP_COMMIT_REPLY;
							continue;
						case 30006:
							obj.code = BS.ProtocolCode.RC_BOSSCOPYMAP_INFO_REQUEST;
							continue;
						case 30007:
							obj.code = BS.ProtocolCode.CR_BOSSCOPYMAP_INFO_REPLY;
							continue;
						case 30008:
							obj.code = BS.ProtocolCode.CR_BOSSCOPYMAP_WIN;
							continue;
						case 30009:
							obj.code = BS.ProtocolCode.CR_BOSSCOPYMAP_FAIL;
							continue;
						case 30010:
							obj.code = BS.ProtocolCode.CR_COPYMAP_DOING;
							continue;
						case 30011:
							obj.code = BS.ProtocolCode.RC_BOSSCOPYMAP_QUIT_REQUEST;
							continue;
						case 30012:
							obj.code = BS.ProtocolCode.RC_COPYMAP_START_REQUEST;
							continue;
						case 30013:
							obj.code = BS.ProtocolCode.CR_COPYMAP_START_REPLY;
							continue;
						case 30014:
							obj.code = BS.ProtocolCode.RC_COPYMAP_END_REQUEST;
							continue;
						case 30015:
							obj.code = BS.ProtocolCode.CR_COPYMAP_END_REPLY;
							continue;
						case 30016:
							obj.code = BS.ProtocolCode.CR_COPYMAP_COUNTDOWN;
							continue;
						case 30017:
							obj.code = BS.ProtocolCode.RC_COPYMAP_QUIT_REQUEST;
							continue;
						// Currency codes fill 31001 to 31028 with no gaps. The last value, 31028,
						// assigns RC_RED_DIAMOND_ADD_REQUEST, and 31029 throws.
						case 31001:
							obj.code = BS.ProtocolCode.RC_MONEY_ADD_REQUEST;
							continue;
						case 31002:
							obj.code = BS.ProtocolCode.CR_MONEY_ADD_REPLY;
							continue;
						case 31003:
							obj.code = BS.ProtocolCode.RC_MONEY_DEDUCT_REQUEST;
							continue;
						case 31004:
							obj.code = BS.ProtocolCode.CR_MONEY_DEDUCT_REPLY;
							continue;
						case 31005:
							obj.code = BS.ProtocolCode.RC_DIAMOND_ADD_REQUEST;
							continue;
						case 31006:
							obj.code = BS.ProtocolCode.CR_DIAMOND_ADD_REPLY;
							continue;
						case 31007:
							obj.code = BS.ProtocolCode.RC_DIAMOND_DEDUCT_REQUEST;
							continue;
						case 31008:
							obj.code = BS.ProtocolCode.CR_DIAMOND_DEDUCT_REPLY;
							continue;
						case 31009:
							obj.code = BS.ProtocolCode.RC_QPOINTS_ADD_REQUEST;
							continue;
						case 31010:
							obj.code = BS.ProtocolCode.CR_QPOINTS_ADD_REPLY;
							continue;
						case 31011:
							obj.code = BS.ProtocolCode.RC_QPOINTS_DEDUCT_REQUEST;
							continue;
						case 31012:
							obj.code = BS.ProtocolCode.CR_QPOINTS_DEDUCT_REPLY;
							continue;
						case 31013:
							obj.code = BS.ProtocolCode.RC_NEIFU_ADD_REQUEST;
							continue;
						case 31014:
							obj.code = BS.ProtocolCode.CR_NEIFU_ADD_REPLY;
							continue;
						case 31015:
							obj.code = BS.ProtocolCode.RC_NEIFU_DEDUCT_REQUEST;
							continue;
						case 31016:
							obj.code = BS.ProtocolCode.CR_NEIFU_DEDUCT_REPLY;
							continue;
						case 31017:
							obj.code = BS.ProtocolCode.CR_MONEY_CHANGE;
							continue;
						case 31018:
							obj.code = BS.ProtocolCode.RC_RED_DIAMOND_DEDUCT_REQUEST;
							continue;
						case 31019:
							obj.code = BS.ProtocolCode.CR_RED_DIAMOND_DEDUCT_REPLY;
							continue;
						case 31020:
							obj.code = BS.ProtocolCode.CR_DIAMOND_CHANGE;
							continue;
						case 31021:
							obj.code = BS.ProtocolCode.RC_PREPAY_QUESTION_REQUEST;
							continue;
						case 31022:
							obj.code = BS.ProtocolCode.CR_PREPAY_QUESTION_REPLY;
							continue;
						case 31023:
							obj.code = BS.ProtocolCode.RC_PREPAY_SERVICECALL_REQUEST;
							continue;
						case 31024:
							obj.code = BS.ProtocolCode.CR_PREPAY_SERVICECALL_REPLY;
							continue;
						case 31025:
							obj.code = BS.ProtocolCode.CR_QPOINTS_CHANGE;
							continue;
						case 31026:
							obj.code = BS.ProtocolCode.CR_NEIFU_CHANGE;
							continue;
						case 31027:
							obj.code = BS.ProtocolCode.CR_RED_DIAMOND_CHANGE;
							continue;
						case 31028:
							obj.code = BS.ProtocolCode.RC_RED_DIAMOND_ADD_REQUEST;
							continue;
						// 32001 to 32010 are contiguous. Here, too, a request and its reply sit
						// one apart, such as 32008 for RC_RANK_INFO_REQUEST and 32009 for
						// CR_RANK_INFO_REPLY.
						case 32001:
							obj.code = BS.ProtocolCode.CR_BEAUTYSHOW_ADD_REDPACKET;
							continue;
						case 32002:
							obj.code = BS.ProtocolCode.CR_BEAUTYSHOW_GET_REDPACKET_BROADCAST;
							continue;
						case 32003:
							obj.code = BS.ProtocolCode.CR_BEAUTYSHOW_UPDATE_CONTENTION;
							continue;
						case 32004:
							obj.code = BS.ProtocolCode.RC_BEAUTYSHOW_INFO_REQUEST;
							continue;
						case 32005:
							obj.code = BS.ProtocolCode.CR_BEAUTYSHOW_INFO;
							continue;
						case 32006:
							obj.code = BS.ProtocolCode.RC_FOLLOW_BOSS_INFO_REQUEST;
							continue;
						case 32007:
							obj.code = BS.ProtocolCode.CR_FOLLOW_BOSS_INFO_REPLY;
							continue;
						case 32008:
							obj.code = BS.ProtocolCode.RC_RANK_INFO_REQUEST;
							continue;
						case 32009:
							obj.code = BS.ProtocolCode.CR_RANK_INFO_REPLY;
							continue;
						case 32010:
							obj.code = BS.ProtocolCode.RC_SCENARIO_COMMIT;
							continue;
						// 33001 to 33020 are contiguous. Most trade codes pair an RC_ and a CR_
						// member one number apart, such as 33010 for RC_TRADE_LOCK and 33011 for
						// CR_TRADE_LOCK.
						case 33001:
							obj.code = BS.ProtocolCode.CR_TRADE_INVITE;
							continue;
						case 33002:
							obj.code = BS.ProtocolCode.RC_TRADE_INVITE_ANSWER;
							continue;
						case 33003:
							obj.code = BS.ProtocolCode.CR_TRADE_INVITE_ANSWER;
							continue;
						case 33004:
							obj.code = BS.ProtocolCode.RC_TRADE_ADD_ITEM;
							continue;
						case 33005:
							obj.code = BS.ProtocolCode.CR_TRADE_ADD_ITEM;
							continue;
						case 33006:
							obj.code = BS.ProtocolCode.RC_TRADE_RMV_ITEM;
							continue;
						case 33007:
							obj.code = BS.ProtocolCode.CR_TRADE_RMV_ITEM;
							continue;
						case 33008:
							obj.code = BS.ProtocolCode.RC_TRADE_UPDATE_MONEY;
							continue;
						case 33009:
							obj.code = BS.ProtocolCode.CR_TRADE_UPDATE_MONEY;
							continue;
						case 33010:
							obj.code = BS.ProtocolCode.RC_TRADE_LOCK;
							continue;
						case 33011:
							obj.code = BS.ProtocolCode.CR_TRADE_LOCK;
							continue;
						case 33012:
							obj.code = BS.ProtocolCode.RC_TRADE_CONFIRM;
							continue;
						case 33013:
							obj.code = BS.ProtocolCode.CR_TRADE_CONFIRM;
							continue;
						case 33014:
							obj.code = BS.ProtocolCode.RC_TRADE_CANCEL;
							continue;
						case 33015:
							obj.code = BS.ProtocolCode.CR_TRADE_CANCEL;
							continue;
						case 33016:
							obj.code = BS.ProtocolCode.CR_TRADE_RESULT;
							continue;
						case 33017:
							obj.code = BS.ProtocolCode.CR_GAME_MASTER_MSG;
							continue;
						case 33018:
							obj.code = BS.ProtocolCode.RC_TRADE_OPERATION_COUNT;
							continue;
						case 33019:
							obj.code = BS.ProtocolCode.CR_BUBBLE_SAY;
							continue;
						case 33020:
							obj.code = BS.ProtocolCode.RC_TALK_BOX_KEY_CHANNEL_REQUEST;
							continue;
						// Chat and friend codes start at 34001. The run is not complete, since two
						// gaps follow further down.
						case 34001:
							obj.code = BS.ProtocolCode.RC_CHAT_CHANNAL_PRIVATE;
							continue;
						case 34002:
							obj.code = BS.ProtocolCode.CR_CHAT_CHANNAL_PRIVATE;
							continue;
						case 34003:
							obj.code = BS.ProtocolCode.CR_CHAT_CHANNAL_BROADCAST;
							continue;
						case 34004:
							obj.code = BS.ProtocolCode.RC_FRIENDLIST_INFO_REQUEST;
							continue;
						case 34005:
							obj.code = BS.ProtocolCode.CR_FRIENDLIST_INFO_REPLY;
							continue;
						case 34006:
							obj.code = BS.ProtocolCode.RC_FRIEND_INFO_REQUEST;
							continue;
						case 34007:
							obj.code = BS.ProtocolCode.CR_FRIEND_INFO_REPLY;
							continue;
						case 34008:
							obj.code = BS.ProtocolCode.RC_FRIEND_SEARCH_REQUEST;
							continue;
						case 34009:
							obj.code = BS.ProtocolCode.CR_FRIEND_SEARCH_REPLY;
							continue;
						case 34010:
							obj.code = BS.ProtocolCode.RC_FRIEND_DEL;
							continue;
						case 34011:
							obj.code = BS.ProtocolCode.RC_FRIEND_INFO_UPDATE;
							continue;
						case 34012:
							obj.code = BS.ProtocolCode.CR_FRIEND_INFO_UPDATE;
							continue;
						case 34013:
							obj.code = BS.ProtocolCode.RC_FRIEND_ADD_REQUEST;
							continue;
						case 34014:
							obj.code = BS.ProtocolCode.CR_FRIEND_ADD_REPLY;
							continue;
						case 34015:
							obj.code = BS.ProtocolCode.RC_BLACKFRIEND_ADD_REQUEST;
							continue;
						case 34016:
							obj.code = BS.ProtocolCode.CR_BLACKFRIEND_ADD_REPLY;
							continue;
						case 34017:
							obj.code = BS.ProtocolCode.RC_APPLYFRIEND_ADD_REQUEST;
							continue;
						case 34018:
							obj.code = BS.ProtocolCode.CR_APPLYFRIEND_ADD_REPLY;
							continue;
						// 34019 and 34020 have no case. The numbering jumps from 34018 to 34021,
						// and either skipped value aborts the read through ThrowEnumException.
						case 34021:
							obj.code = BS.ProtocolCode.RC_MARRIEDFRIEND_ADD_REQUEST;
							continue;
						case 34022:
							obj.code = BS.ProtocolCode.CR_MARRIEDFRIEND_ADD_REPLY;
							continue;
						case 34023:
							obj.code = BS.ProtocolCode.RC_ADDRESSLIST_INFO_REQUEST;
							continue;
						case 34024:
							obj.code = BS.ProtocolCode.CR_ADDRESSLIST_INFO;
							continue;
						// 34025 and 34026 are likewise unlisted. 34027 to 34045 then continue
						// without gaps.
						case 34027:
							obj.code = BS.ProtocolCode.CR_FRIEND_LOGIN_BROADCAST;
							continue;
						case 34028:
							obj.code = BS.ProtocolCode.RC_INSERTLIST_INFO_REQUEST;
							continue;
						case 34029:
							obj.code = BS.ProtocolCode.CR_INSERTLIST_INFO;
							continue;
						case 34030:
							obj.code = BS.ProtocolCode.RC_INSERTLIST_INFO_REQUEST_TALK;
							continue;
						case 34031:
							obj.code = BS.ProtocolCode.CR_INSERTLIST_INFO_TALK;
							continue;
						case 34032:
							obj.code = BS.ProtocolCode.RC_INSERTLIST_INFO_INVITE_TEAM;
							continue;
						case 34033:
							obj.code = BS.ProtocolCode.RC_INSERTLIST_INFO_INVITE_ACTION;
							continue;
						case 34034:
							obj.code = BS.ProtocolCode.RC_INSERTLIST_INFO_INVITE_TRADE;
							continue;
						case 34035:
							obj.code = BS.ProtocolCode.RC_PLAYERLIST_GETPOSITIONINFO;
							continue;
						case 34036:
							obj.code = BS.ProtocolCode.CR_PLAYERLIST_GETPOSITIONINFO;
							continue;
						case 34037:
							obj.code = BS.ProtocolCode.CR_SELFINFO_UPDATE;
							continue;
						case 34038:
							obj.code = BS.ProtocolCode.RC_PERSONDATA_REQUEST;
							continue;
						case 34039:
							obj.code = BS.ProtocolCode.CR_PERSONDATA_REPLY;
							continue;
						case 34040:
							obj.code = BS.ProtocolCode.RC_FRIEND_ADD_TEMPBLACK_REQUEST;
							continue;
						case 34041:
							obj.code = BS.ProtocolCode.CR_FRIEND_ADD_TEMPBLACK_REPLY;
							continue;
						case 34042:
							obj.code = BS.ProtocolCode.RC_PROCESSING_REQUEST;
							continue;
						case 34043:
							obj.code = BS.ProtocolCode.RC_RECOMMENDEDLIST_INFO_REQUEST;
							continue;
						case 34044:
							obj.code = BS.ProtocolCode.CR_RECOMMENDEDLIST_INFO;
							continue;
						case 34045:
							obj.code = BS.ProtocolCode.RC_TALK_BOX_KEY_ENDPOINT_REQUEST;
							continue;
						// 35000 is itself a valid value here and assigns RC_TEAM_MEMBER_CONDITION.
						// The team group ends at 35007.
						case 35000:
							obj.code = BS.ProtocolCode.RC_TEAM_MEMBER_CONDITION;
							continue;
						case 35001:
							obj.code = BS.ProtocolCode.RC_TEAM_SYNC_HINT_REQUEST;
							continue;
						case 35002:
							obj.code = BS.ProtocolCode.CR_TEAM_INFO_SYNC_BROADCAST1;
							continue;
						case 35003:
							obj.code = BS.ProtocolCode.CR_TEAM_INFO_SYNC_BROADCAST2;
							continue;
						case 35004:
							obj.code = BS.ProtocolCode.CR_TEAM_INFO_SYNC_BROADCAST3;
							continue;
						case 35005:
							obj.code = BS.ProtocolCode.CR_TEAM_INFO_SYNC_BROADCAST4;
							continue;
						case 35006:
							obj.code = BS.ProtocolCode.RC_TEAM_HEADSHOW_MEMBER_CONDITION;
							continue;
						case 35007:
							obj.code = BS.ProtocolCode.RC_TEAM_MEMBER_SELECT;
							continue;
						// 36000 to 36009 alternate request and reply. For example, 36008 is
						// RC_ACTIVITY_CONTENT_REQUEST and 36009 is CR_ACTIVITY_CONTENT_REPLY.
						case 36000:
							obj.code = BS.ProtocolCode.RC_ACTIVITY_LIST_REQUEST;
							continue;
						case 36001:
							obj.code = BS.ProtocolCode.CR_ACTIVITY_LIST_REPLY;
							continue;
						case 36002:
							obj.code = BS.ProtocolCode.RC_ACTIVITY_TOP_LIST_REQUEST;
							continue;
						case 36003:
							obj.code = BS.ProtocolCode.CR_ACTIVITY_TOP_LIST_REPLY;
							continue;
						case 36004:
							obj.code = BS.ProtocolCode.RC_ACTIVITY_HOT_LIST_REQUEST;
							continue;
						case 36005:
							obj.code = BS.ProtocolCode.CR_ACTIVITY_HOT_LIST_REPLY;
							continue;
						case 36006:
							obj.code = BS.ProtocolCode.RC_ACTIVITY_NOT_START_REQUEST;
							continue;
						case 36007:
							obj.code = BS.ProtocolCode.CR_ACTIVITY_NOT_START_REPLY;
							continue;
						case 36008:
							obj.code = BS.ProtocolCode.RC_ACTIVITY_CONTENT_REQUEST;
							continue;
						case 36009:
							obj.code = BS.ProtocolCode.CR_ACTIVITY_CONTENT_REPLY;
							continue;
						// Skill codes run from 37000 to 37043, then jump to 37100 and 37101.
						// Values 37044 to 37099 throw.
						case 37000:
							obj.code = BS.ProtocolCode.RC_SKILL_USE_REQUEST;
							continue;
						case 37001:
							obj.code = BS.ProtocolCode.RC_SKILL_CASTING_REQUEST;
							continue;
						case 37002:
							obj.code = BS.ProtocolCode.CR_SKILL_CASTING_REPLY;
							continue;
						case 37003:
							obj.code = BS.ProtocolCode.RC_SKILL_CASTING_INTERRUPT_REQUEST;
							continue;
						case 37004:
							obj.code = BS.ProtocolCode.CR_SKILL_CASTING_INTERRUPT_REPLY;
							continue;
						case 37005:
							obj.code = BS.ProtocolCode.RC_SKILL_CASTING_DONE_REQUEST;
							continue;
						case 37006:
							obj.code = BS.ProtocolCode.CR_SKILL_CASTING_START;
							continue;
						case 37007:
							obj.code = BS.ProtocolCode.CR_SKILL_CASTING_INTERRUPT;
							continue;
						case 37008:
							obj.code = BS.ProtocolCode.CR_SKILL_CASTING_DONE;
							continue;
						case 37009:
							obj.code = BS.ProtocolCode.CR_SKILL_SPELLING;
							continue;
						case 37010:
							obj.code = BS.ProtocolCode.CR_SKILL_SPELLED;
							continue;
						case 37011:
							obj.code = BS.ProtocolCode.CR_SKILL_INTERRUPTED;
							continue;
						case 37012:
							obj.code = BS.ProtocolCode.RC_SKILL_MANAGER_LEARN_REQUEST;
							continue;
						case 37013:
							obj.code = BS.ProtocolCode.RC_SKILL_MANAGER_UPGRADE_REQUEST;
							continue;
						case 37014:
							obj.code = BS.ProtocolCode.CR_SKILLMANAGER_LEARN_REPLY;
							continue;
						case 37015:
							obj.code = BS.ProtocolCode.S_SKILL_CD_READJUST;
							continue;
						case 37016:
							obj.code = BS.ProtocolCode.RC_SKILLMONEY_LEARN_REQUEST;
							continue;
						case 37017:
							obj.code = BS.ProtocolCode.CR_SKILLMONEY_LEARN_REPLY;
							continue;
						case 37018:
							obj.code = BS.ProtocolCode.RC_SKILLPOINTS_LEARN_REQUEST;
							continue;
						case 37019:
							obj.code = BS.ProtocolCode.CR_SKILLPOINTS_LEARN_REPLY;
							continue;
						case 37020:
							obj.code = BS.ProtocolCode.RC_SKILL_LOADING_SCHEME_REQUEST;
							continue;
						case 37021:
							obj.code = BS.ProtocolCode.CR_SKILL_LOADING_SCHEME_REPLY;
							continue;
						case 37022:
							obj.code = BS.ProtocolCode.RC_SKILLSCHEME_LEARN_REQUEST;
							continue;
						case 37023:
							obj.code = BS.ProtocolCode.CR_SKILLSCHEME_LEARN_REPLY;
							continue;
						case 37024:
							obj.code = BS.ProtocolCode.RC_SKILLMANAGER_INLAY_REQUEST;
							continue;
						case 37025:
							obj.code = BS.ProtocolCode.CR_SKILLMANAGER_INLAY_REPLY;
							continue;
						case 37026:
							obj.code = BS.ProtocolCode.RC_PLAYMODULE_SKILL_REPLY;
							continue;
						case 37027:
							obj.code = BS.ProtocolCode.RC_SKILLCLIENT_USE_INTERRUPT_REQUEST;
							continue;
						case 37028:
							obj.code = BS.ProtocolCode.CR_SKILLCLIENT_INTERRUPT_REPLY;
							continue;
						case 37029:
							obj.code = BS.ProtocolCode.CR_SKILLUPDATE;
							continue;
						case 37030:
							obj.code = BS.ProtocolCode.CR_SKILL_MONEY_CHANGE;
							continue;
						case 37031:
							obj.code = BS.ProtocolCode.CR_SKILL_POINTS_CHANGE;
							continue;
						case 37032:
							obj.code = BS.ProtocolCode.CR_SKILL_SCHEME_CHANGE;
							continue;
						case 37033:
							obj.code = BS.ProtocolCode.CR_SKILL_INLAY;
							continue;
						case 37034:
							obj.code = BS.ProtocolCode.CR_SKILL_UNINLAY;
							continue;
						case 37035:
							obj.code = BS.ProtocolCode.CR_SKILL_INLAY_CHANGE;
							continue;
						case 37036:
							obj.code = BS.ProtocolCode.RC_OTHER_SKILLMANAGER_QUERY;
							continue;
						case 37037:
							obj.code = BS.ProtocolCode.CR_OTHER_SKILLMANAGER_REPLY;
							continue;
						case 37038:
							obj.code = BS.ProtocolCode.RC_OTHER_SKILLCOMMON_QUERY;
							continue;
						case 37039:
							obj.code = BS.ProtocolCode.CR_OTHER_SKILLCOMMON_REPLY;
							continue;
						case 37040:
							obj.code = BS.ProtocolCode.RC_OTHER_SKILLSCHEME_QUERY;
							continue;
						case 37041:
							obj.code = BS.ProtocolCode.CR_OTHER_SKILLSCHEME_REPLY;
							continue;
						case 37042:
							obj.code = BS.ProtocolCode.RC_OTHER_ITEMMANAGER_QUERY;
							continue;
						case 37043:
							obj.code = BS.ProtocolCode.CR_OTHER_ITEMMANAGER_REPLY;
							continue;
						case 37100:
							obj.code = BS.ProtocolCode.RC_SKILL_FORCASTING_REQUEST;
							continue;
						case 37101:
							obj.code = BS.ProtocolCode.CR_SKILL_FORCASTING_REPLY;
							continue;
						// 38000 to 38013 and 38100 to 38107 are separate groups. 38014 to 38099
						// match nothing.
						case 38000:
							obj.code = BS.ProtocolCode.RC_SKILLMANAGER_BOOK_USE_REQUEST;
							continue;
						case 38001:
							obj.code = BS.ProtocolCode.CR_SKILLMANAGER_BOOK_USE_REPLY;
							continue;
						case 38002:
							obj.code = BS.ProtocolCode.RC_BUFFERGROUP_SKILL_CHANGED;
							continue;
						case 38003:
							obj.code = BS.ProtocolCode.CR_BUFFERGROUP_SKILL_CHANGED;
							continue;
						case 38004:
							obj.code = BS.ProtocolCode.CR_BUFFERGROUP_START_TIME;
							continue;
						case 38005:
							obj.code = BS.ProtocolCode.CR_BUFFERGROUP_LINGERING_TIME;
							continue;
						case 38006:
							obj.code = BS.ProtocolCode.RC_BUFFERGROUP_STACK;
							continue;
						case 38007:
							obj.code = BS.ProtocolCode.CR_BUFFERGROUP_STACK;
							continue;
						case 38008:
							obj.code = BS.ProtocolCode.RC_BUFFERGROUP_IS_PAUSED;
							continue;
						case 38009:
							obj.code = BS.ProtocolCode.CR_BUFFERGROUP_IS_PAUSED;
							continue;
						case 38010:
							obj.code = BS.ProtocolCode.CR_BUFFERGROUP_BUFFERMANAGERGROUP_START;
							continue;
						case 38011:
							obj.code = BS.ProtocolCode.RC_BUFFERGROUP_OVERLAY_EFFECT_TIME;
							continue;
						case 38012:
							obj.code = BS.ProtocolCode.CR_BUFFERGROUP_OVERLAY_EFFECT_TIME;
							continue;
						case 38013:
							obj.code = BS.ProtocolCode.RC_BUFFERGROUP_ALL_BUFF_GROUP_END_IMMEDIATELY_REQUEST;
							continue;
						case 38100:
							obj.code = BS.ProtocolCode.RC_WING_FLY_REQUEST;
							continue;
						case 38101:
							obj.code = BS.ProtocolCode.CR_WING_FLY_REPLY;
							continue;
						case 38102:
							obj.code = BS.ProtocolCode.RC_WING_LAND_REQUEST;
							continue;
						case 38103:
							obj.code = BS.ProtocolCode.CR_WING_LAND_REPLY;
							continue;
						case 38104:
							obj.code = BS.ProtocolCode.RC_WING_USE_REQUEST;
							continue;
						case 38105:
							obj.code = BS.ProtocolCode.CR_WING_USE_REPLY;
							continue;
						case 38106:
							obj.code = BS.ProtocolCode.RC_RIDE_USE_REQUEST;
							continue;
						case 38107:
							obj.code = BS.ProtocolCode.RC_RIDE_DROP_REQUEST;
							continue;
						// 39000 to 39011, 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400
						// to 39405 are separate groups. A value such as 39012 or 39108 falls
						// between them and is rejected.
						case 39000:
							obj.code = BS.ProtocolCode.RC_ITEM_USE_POTION_COOLINGTIME;
							continue;
						case 39001:
							obj.code = BS.ProtocolCode.RC_FLOWER_USE_LIMIT;
							continue;
						case 39002:
							obj.code = BS.ProtocolCode.RC_SELECTED_COPYMARKS;
							continue;
						case 39003:
							obj.code = BS.ProtocolCode.RC_COPYMAP_ENERGY_USE_LIMIT;
							continue;
						case 39004:
							obj.code = BS.ProtocolCode.RC_WINGDEGREE_USE_LIMIT;
							continue;
						case 39005:
							obj.code = BS.ProtocolCode.RC_ITEM_HONORIFIC_EXPRESS;
							continue;
						case 39006:
							obj.code = BS.ProtocolCode.RC_ITEM_PARADESHOWOFF;
							continue;
						case 39007:
							obj.code = BS.ProtocolCode.RC_ITEM_USE_PARADE_COOLINGTIME;
							continue;
						case 39008:
							obj.code = BS.ProtocolCode.RC_TIANSHU_USE_LIMIT;
							continue;
						case 39009:
							obj.code = BS.ProtocolCode.RC_FASHIONABLE_USE_REQUEST;
							continue;
						case 39010:
							obj.code = BS.ProtocolCode.CR_FASHIONABLE_USE_REPLY;
							continue;
						case 39011:
							obj.code = BS.ProtocolCode.RC_FASHIONABLE_TAKEOFF_REQUEST;
							continue;
						case 39100:
							obj.code = BS.ProtocolCode.RC_AVATAR_GET_ADD_REQUEST;
							continue;
						case 39101:
							obj.code = BS.ProtocolCode.CR_AVATAR_GET_ADD_REPLY;
							continue;
						case 39102:
							obj.code = BS.ProtocolCode.RC_AVATAR_CEMENT_ADD_REQUEST;
							continue;
						case 39103:
							obj.code = BS.ProtocolCode.CR_AVATAR_CEMENT_ADD_REPLY;
							continue;
						case 39104:
							obj.code = BS.ProtocolCode.RC_AVATAR_INTENSIFY_ADD_REQUEST;
							continue;
						case 39105:
							obj.code = BS.ProtocolCode.CR_AVATAR_INTENSIFY_ADD_REPLY;
							continue;
						case 39106:
							obj.code = BS.ProtocolCode.RC_AVATAR_REFINE_ADD_REQUEST;
							continue;
						case 39107:
							obj.code = BS.ProtocolCode.CR_AVATAR_REFINE_ADD_REPLY;
							continue;
						case 39200:
							obj.code = BS.ProtocolCode.RC_AVATAR_GET_REQUEST;
							continue;
						case 39201:
							obj.code = BS.ProtocolCode.CR_AVATAR_GET_REPLY;
							continue;
						case 39202:
							obj.code = BS.ProtocolCode.RC_AVATAR_LOSE_REQUEST;
							continue;
						case 39203:
							obj.code = BS.ProtocolCode.CR_AVATAR_LOSE_REPLY;
							continue;
						case 39300:
							obj.code = BS.ProtocolCode.RC_ADD_STITCH_REQUEST;
							continue;
						case 39301:
							obj.code = BS.ProtocolCode.CR_ADD_STITCH_REPLY;
							continue;
						case 39302:
							obj.code = BS.ProtocolCode.RC_REMOVE_STITCH_REQUEST;
							continue;
						case 39303:
							obj.code = BS.ProtocolCode.CR_REMOVE_STITCH_REPLY;
							continue;
						case 39304:
							obj.code = BS.ProtocolCode.RC_UPGRADE_SUITE_REQUEST;
							continue;
						case 39305:
							obj.code = BS.ProtocolCode.CR_UPGRADE_SUITE_REPLY;
							continue;
						case 39306:
							obj.code = BS.ProtocolCode.RC_UPGRADE_DEMONSOUL_REQUEST;
							continue;
						case 39307:
							obj.code = BS.ProtocolCode.CR_UPGRADE_DEMONSOUL_REPLY;
							continue;
						case 39400:
							obj.code = BS.ProtocolCode.RC_CELLULAR_LUCK_LEV_REQUEST;
							continue;
						case 39401:
							obj.code = BS.ProtocolCode.CR_CELLULAR_LUCK_LEV_REPLY;
							continue;
						case 39402:
							obj.code = BS.ProtocolCode.RC_CELLULAR_EMBED_CHARM_REQUEST;
							continue;
						case 39403:
							obj.code = BS.ProtocolCode.CR_CELLULAR_EMBED_CHARM_REPLY;
							continue;
						case 39404:
							obj.code = BS.ProtocolCode.RC_CELLULAR_UNLOAD_CHARM_REQUEST;
							continue;
						case 39405:
							obj.code = BS.ProtocolCode.CR_CELLULAR_UNLOAD_CHARM_REPLY;
							continue;
						// 40001 stands alone, and 40002 to 40099 are unmapped. The achievement
						// request/reply pairs start at 40100.
						case 40001:
							obj.code = BS.ProtocolCode.CR_ACHIEVEMENT_DONE_BROADCAST;
							continue;
						case 40100:
							obj.code = BS.ProtocolCode.RC_ACHIEVEMENT_TAKE_REQUEST;
							continue;
						case 40101:
							obj.code = BS.ProtocolCode.CR_ACHIEVEMENT_TAKE_REPLY;
							continue;
						case 40102:
							obj.code = BS.ProtocolCode.RC_ACHIEVEMENT_SUBMIT_REQUEST;
							continue;
						case 40103:
							obj.code = BS.ProtocolCode.CR_ACHIEVEMENT_SUBMIT_REPLY;
							continue;
						case 40104:
							obj.code = BS.ProtocolCode.RC_ACHIEVEMENT_GIVEUP_REQUEST;
							continue;
						case 40105:
							obj.code = BS.ProtocolCode.CR_ACHIEVEMENT_GIVEUP_REPLY;
							continue;
						case 40200:
							obj.code = BS.ProtocolCode.RC_DEGREE_UPGRADE_REQUEST;
							continue;
						case 40201:
							obj.code = BS.ProtocolCode.CR_DEGREE_UPGRADE_REPLY;
							continue;
						case 40300:
							obj.code = BS.ProtocolCode.RC_FLOWERRANK_ADD_REQUEST;
							continue;
						case 40301:
							obj.code = BS.ProtocolCode.CR_FLOWERRANK_ADD_REPLY;
							continue;
						case 40400:
							obj.code = BS.ProtocolCode.RC_MAIL_SEND_REQUEST;
							continue;
						case 40401:
							obj.code = BS.ProtocolCode.CR_MAIL_SEND_REPLY;
							continue;
						case 40402:
							obj.code = BS.ProtocolCode.RC_MAIL_REQUEST;
							continue;
						case 40403:
							obj.code = BS.ProtocolCode.CR_MAIL_REPLY;
							continue;
						case 40500:
							obj.code = BS.ProtocolCode.RC_SEAL_ATTACK_REQUEST;
							continue;
						case 40501:
							obj.code = BS.ProtocolCode.CR_SEAL_ATTACK_REPLY;
							continue;
						case 40502:
							obj.code = BS.ProtocolCode.CR_SEAL_ATTACKER;
							continue;
						case 40503:
							obj.code = BS.ProtocolCode.CR_SEAL_PULL_OUT;
							continue;
						case 40504:
							obj.code = BS.ProtocolCode.CR_SEAL_SELF_PULL_OUT;
							continue;
						case 40505:
							obj.code = BS.ProtocolCode.CR_SEAL_OUTPUT;
							continue;
						// 40510 and 40511 are written before 40506 to 40509, which changes nothing
						// for matching. The group as a whole covers 40500 to 40511 without gaps.
						case 40510:
							obj.code = BS.ProtocolCode.RC_SEAL_ATTACK_CHARACTER_REQUEST;
							continue;
						case 40511:
							obj.code = BS.ProtocolCode.CR_SEAL_ATTACK_CHARACTER_REPLY;
							continue;
						case 40506:
							obj.code = BS.ProtocolCode.RC_OTHER_SEALATTACK_QUERY;
							continue;
						case 40507:
							obj.code = BS.ProtocolCode.CR_OTHER_SEALATTACK_REPLY;
							continue;
						case 40508:
							obj.code = BS.ProtocolCode.RC_SEAL_SYNC_REQUEST;
							continue;
						case 40509:
							obj.code = BS.ProtocolCode.SC_SEAL_SYNC_REPLY;
							continue;
						// 40610 to 40617, then single pairs at 40700, 40800, 40900 and 41000.
						// Every number between those pairs is unmapped.
						case 40610:
							obj.code = BS.ProtocolCode.RC_MONTHCARD_ACTIVE_REQUEST;
							continue;
						case 40611:
							obj.code = BS.ProtocolCode.CR_MONTHCARD_ACTIVE_REPLY;
							continue;
						case 40612:
							obj.code = BS.ProtocolCode.RC_MONTHCARD_TAKE_REQUEST;
							continue;
						case 40613:
							obj.code = BS.ProtocolCode.CR_MONTHCARD_TAKE_REPLY;
							continue;
						case 40614:
							obj.code = BS.ProtocolCode.RC_MONTHCARD_RETURN_REQUEST;
							continue;
						case 40615:
							obj.code = BS.ProtocolCode.CR_MONTHCARD_RETURN_REPLY;
							continue;
						case 40616:
							obj.code = BS.ProtocolCode.CR_MONTHCARD_INFOS_REPLY;
							continue;
						case 40617:
							obj.code = BS.ProtocolCode.CR_MONTHCARD_STATE_CHANGE_REPLY;
							continue;
						case 40700:
							obj.code = BS.ProtocolCode.RC_DAYVIP_TAKE_REQUEST;
							continue;
						case 40701:
							obj.code = BS.ProtocolCode.CR_DAYVIP_TAKE_REPLY;
							continue;
						case 40800:
							obj.code = BS.ProtocolCode.RC_DAYVIP_ACTIVE_REQUEST;
							continue;
						case 40801:
							obj.code = BS.ProtocolCode.CR_DAYVIP_ACTIVE_REPLY;
							continue;
						case 40900:
							obj.code = BS.ProtocolCode.RC_DAYINSIDER_TAKE_REQUEST;
							continue;
						case 40901:
							obj.code = BS.ProtocolCode.CR_DAYINSIDER_TAKE_REPLY;
							continue;
						case 41000:
							obj.code = BS.ProtocolCode.RC_GAMEVIP_ACTIVE_REQUEST;
							continue;
						case 41001:
							obj.code = BS.ProtocolCode.CR_GAMEVIP_ACTIVE_REPLY;
							continue;
						// 42001 to 42008, then 42013 to 42021. Values 42009 to 42012 have no case.
						case 42001:
							obj.code = BS.ProtocolCode.RC_CHARACTER_BODY_SYNC_REQUEST;
							continue;
						case 42002:
							obj.code = BS.ProtocolCode.CR_CHARACTER_BODY_SYNC_REPLY;
							continue;
						case 42003:
							obj.code = BS.ProtocolCode.CR_CHARACTER_BODY_Footprint;
							continue;
						case 42004:
							obj.code = BS.ProtocolCode.CR_CHARACTER_BODY_START_Flaming;
							continue;
						case 42005:
							obj.code = BS.ProtocolCode.CR_CHARACTER_BODY_PULLFLAMING;
							continue;
						case 42006:
							obj.code = BS.ProtocolCode.RC_SHOW_LIST_INFO_REQUEST;
							continue;
						case 42007:
							obj.code = BS.ProtocolCode.CR_SHOW_LIST_INFO_REPLY;
							continue;
						case 42008:
							obj.code = BS.ProtocolCode.RC_SHOWER_SHOW_INFO_CHANGE;
							continue;
						case 42013:
							obj.code = BS.ProtocolCode.RC_GET_MERIT_REQUEST;
							continue;
						case 42014:
							obj.code = BS.ProtocolCode.CR_GET_MERIT_REPLY;
							continue;
						case 42015:
							obj.code = BS.ProtocolCode.RC_PERMIT_MERITS_REQUEST;
							continue;
						case 42016:
							obj.code = BS.ProtocolCode.CR_PERMIT_MERITS_REPLY;
							continue;
						case 42017:
							obj.code = BS.ProtocolCode.RC_LEVELPRIZE_REQUEST;
							continue;
						case 42018:
							obj.code = BS.ProtocolCode.CR_LEVELPRIZE_REPLY;
							continue;
						case 42019:
							obj.code = BS.ProtocolCode.RC_MONEY_CHANGE_REQUEST;
							continue;
						case 42020:
							obj.code = BS.ProtocolCode.CR_MONEY_CHANGE_REPLY;
							continue;
						case 42021:
							obj.code = BS.ProtocolCode.RC_DORMANT_REVIVALMONEY_REQUEST;
							continue;
						// Payment codes end the list at 50015. Any larger value, and any negative
						// value, matches no label.
						case 50001:
							obj.code = BS.ProtocolCode.RC_APPLE_PAY_RECEIPT_REQUEST;
							continue;
						case 50002:
							obj.code = BS.ProtocolCode.CR_APPLE_PAY_RECEIPT_REPLY;
							continue;
						case 50003:
							obj.code = BS.ProtocolCode.RC_APPLE_PAY_RECEIPT_TIME_REQUEST;
							continue;
						case 50004:
							obj.code = BS.ProtocolCode.CR_APPLE_PAY_RECEIPT_TIME_REPLY;
							continue;
						case 50005:
							obj.code = BS.ProtocolCode.RC_APPLE_PAY_RECEIPT_CHECK_REQUEST;
							continue;
						case 50006:
							obj.code = BS.ProtocolCode.CR_APPLE_PAY_RECEIPT_CHECK_REPLY;
							continue;
						case 50007:
							obj.code = BS.ProtocolCode.RC_APPLE_PAY_IOS_RECHARGE_REQUEST;
							continue;
						case 50008:
							obj.code = BS.ProtocolCode.CR_APPLE_PAY_IOS_RECHARGE_REPLY;
							continue;
						case 50009:
							obj.code = BS.ProtocolCode.RC_2PAY_IOS_RECHARGE_REQUEST;
							continue;
						case 50010:
							obj.code = BS.ProtocolCode.CR_2PAY_IOS_RECHARGE_REPLY;
							continue;
						case 50011:
							obj.code = BS.ProtocolCode.RC_DOMESTIC_PAY_RECEIPT_REQUEST;
							continue;
						case 50012:
							obj.code = BS.ProtocolCode.CR_DOMESTIC_PAY_RECEIPT_REPLY;
							continue;
						case 50013:
							obj.code = BS.ProtocolCode.RC_CHAINFO_FREEZE_REQUEST;
							continue;
						case 50014:
							obj.code = BS.ProtocolCode.RC_3PAY_ANDROID_RECHARGE_REQUEST;
							continue;
						case 50015:
							obj.code = BS.ProtocolCode.CR_3PAY_ANDROID_RECHARGE_REPLY;
							continue;
					}
					// Reached only when the value matched no case, because every case continues
					// the loop. ThrowEnumException throws a ProtoException naming BS.ProtocolCode
					// and the offending number. A single unknown code therefore fails the whole
					// read, instead of leaving code at its default, and the partly built object is
					// never returned.
					source.ThrowEnumException(typeof(BS.ProtocolCode), field);
					break;
				// Field 2 is a repeated BS.SystemChatInfo. Each element is encoded as its own
				// length-delimited sub-message under field number 2.
				case 2:
					if (obj == null)
					{
						BS.BCSystemChat bcSystemChat2;
						obj = (bcSystemChat2 = new BS.BCSystemChat());
						ProtoReader.NoteObject(bcSystemChat2, source);
					}
					// Elements are appended to the list already held in obj.infos. When the read
					// merges into an existing instance, the elements decoded earlier stay ahead of
					// the new ones.
					List<BS.SystemChatInfo> list = obj.infos;
					if (list == null)
					{
						list = new List<BS.SystemChatInfo>();
					}
					// FieldNumber is 2 here. Keeping it lets TryReadFieldHeader below recognise
					// further elements of this same field.
					field = source.FieldNumber;
					// A do/while is used because the outer loop has already consumed the first
					// element's header. A later header is consumed only if it carries the same
					// field number. Otherwise it is left in place for the outer ReadFieldHeader.
					do
					{
						List<BS.SystemChatInfo> list2 = list;
						// StartSubItem reads the element's length prefix and limits the reader to
						// that many bytes. It returns a token that records the outer limit.
						// EndSubItem must get that token once the element is read, to restore the
						// limit and check that the element was fully consumed.
						SubItemToken token = ProtoReader.StartSubItem(source);
						// The element overload starts from default(BS.SystemChatInfo), so each
						// element is decoded on its own rather than merged into the previous one.
						// Its own ReadFieldHeader loop stops at the sub-item boundary set just
						// above.
						BS.SystemChatInfo value = LanteTia.Read(default(BS.SystemChatInfo), source);
						ProtoReader.EndSubItem(token, source);
						// The element is added only after EndSubItem has closed it, so a malformed
						// element throws before anything partial is appended.
						list2.Add(value);
					}
					while (source.TryReadFieldHeader(field));
					// If field 2 elements appear again after other fields, this branch is entered
					// once more and the do/while resumes appending.
					break;
				// Any field number other than 1 or 2 lands here, including numbers this reader has
				// no case for, so no field is dropped without a trace.
				default:
					if (obj == null)
					{
						BS.BCSystemChat bcSystemChat3;
						obj = (bcSystemChat3 = new BS.BCSystemChat());
						ProtoReader.NoteObject(bcSystemChat3, source);
					}
					// AppendExtensionData copies the raw field, header and payload, into the
					// object's protobuf-net extension storage instead of discarding it. The
					// unknown field then travels with the instance.
					source.AppendExtensionData(obj);
					break;
			}
		}
		// An empty message, where the first ReadFieldHeader already returns 0, never enters the
		// loop. This creates and registers the instance so the caller still gets an object with
		// default field values.
		if (obj == null)
		{
			BS.BCSystemChat bcSystemChat4;
			obj = (bcSystemChat4 = new BS.BCSystemChat());
			ProtoReader.NoteObject(bcSystemChat4, source);
		}
		// Returns the caller's own reference when obj was non-null on entry, otherwise the
		// instance created during this call.
		return obj;
	}
}
