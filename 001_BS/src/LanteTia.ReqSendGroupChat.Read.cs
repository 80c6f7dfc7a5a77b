/*
 * Decodes one ReqSendGroupChat message from a protobuf-net ProtoReader, either filling an instance
 * the caller supplies or creating one when the first field arrives. A loop reads field headers
 * until the reader reports none left, and a switch routes each field by number. Field 1 goes
 * through a large table that turns an integer into a ProtocolCode and stores it in code. Fields 2
 * and 3 are read as strings into groupname and msg, and every other field number goes into the
 * instance's extension data. Each branch creates and registers the object before storing anything,
 * and a final check makes sure the method never returns null, even for an empty message.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel {
	/// <summary>
	/// Returns the object it filled: the passed instance when that is non-null, otherwise one it
	/// creates. Fields that do not appear in the stream leave a supplied instance's existing values
	/// unchanged, so passing a populated object merges the stream into it. A field that does appear
	/// overwrites the value it had.
	/// </summary>
	private static ReqSendGroupChat Read(ReqSendGroupChat instance, ProtoReader source) {
		// code is declared outside the loop and starts at the enum's default value. It is only
		// read by the assignment after the table, and that assignment is reached only when a case
		// has just set it, because the unmatched branch throws first.
		ProtocolCode code = default;
		// Holds the number from the current field header; a result of zero or less ends the loop.
		int field;
		// Keeps the raw integer read for field 1, so the default branch can hand the exact
		// rejected number to the enum exception.
		int value;
		// Shared by fields 2 and 3. Each branch overwrites it before testing it, so a value never
		// carries over from one field to the other.
		string text;
		// ReadFieldHeader moves past the next field's tag and returns its number. In protobuf-net
		// it returns 0 at the end of the message or the enclosing section, and that ends this
		// loop. Fields may arrive in any order and may repeat. Each occurrence is handled as it
		// arrives, so two field 2 entries "a" then "b" leave groupname as "b".
		while ((field = source.ReadFieldHeader()) > 0) {
			// Dispatch uses only the field number. 1 is the protocol code and 2 and 3 are strings.
			// Any other number, such as 4 or 99, goes to the extension branch instead of being
			// skipped or rejected.
			switch (field) {
				// Field 1: the raw integer is mapped through explicit case labels rather than
				// cast, so only integers listed below can become a ProtocolCode; every other
				// integer is rejected.
				case 1:
					// Each branch repeats this null check because the object is created only when
					// the first field arrives. Whichever field comes first creates it, and later
					// fields find it already set.
					if (instance == null) {
						instance = new ReqSendGroupChat();
						// NoteObject registers the newly constructed instance with the reader's
						// object tracking before any of its contents are stored. Each of the four
						// creation sites, and the one after the loop, makes the same call, so the
						// object is registered no matter which field creates it.
						ProtoReader.NoteObject(instance, source);
					}
					// ReadInt32 decodes the field's payload as a 32-bit integer, and the switch
					// compares it with constant labels. Label order in a C# switch does not change
					// which case matches, and the compiler rejects duplicate labels, so each
					// integer maps to at most one member. Example: a payload of 10004 matches case
					// 10004 and sets code to ProtocolCode.CODE_SEND_GROUP_CHAT.
					switch (value = source.ReadInt32()) {
						// 0 to 3 form the first accepted block. The next accepted value is 10, so
						// 4 through 9, and every negative integer, fall to the default branch and
						// throw.
						case 0:
							code = ProtocolCode.CODE_TEST;
							break;
						case 1:
							code = ProtocolCode.MSG_C_SUCCESS;
							break;
						case 2:
							code = ProtocolCode.CODE_VERIFICATION;
							break;
						case 3:
							code = ProtocolCode.CODE_NOLOGIN;
							break;
						// 10 through 21 are accepted without gaps; every integer from 22 up to
						// 10000 has no case and is rejected.
						case 10:
							code = ProtocolCode.CODE_LIST_CHARACTERS;
							break;
						case 11:
							code = ProtocolCode.CODE_NEW_CHARACTER;
							break;
						case 12:
							code = ProtocolCode.CODE_DELETE_CHARACTER;
							break;
						case 13:
							code = ProtocolCode.CODE_SELECT_CHARACTER;
							break;
						case 14:
							code = ProtocolCode.CODE_UPDATE_CENSOR;
							break;
						case 15:
							code = ProtocolCode.CODE_UPDATE_CENSOR_RESULT;
							break;
						case 16:
							code = ProtocolCode.CODE_UPDATE_CONFIGS;
							break;
						case 17:
							code = ProtocolCode.CODE_UPDATE_ATTRS;
							break;
						case 18:
							code = ProtocolCode.CODE_HEART_BEAT;
							break;
						case 19:
							code = ProtocolCode.PING__v19;
							break;
						case 20:
							code = ProtocolCode.CODE_UPDATE_INVENTORY;
							break;
						case 21:
							code = ProtocolCode.MSG_UPDATE_TIME;
							break;
						// The 10101 to 10112 block comes before the 10001 to 10050 block in source
						// order. As with every out-of-order block in this table, where a label
						// sits has no effect on lookup, so a new mapping can go anywhere inside
						// the switch as long as its integer is not already used.
						case 10101:
							code = ProtocolCode.CODE_GET_GROUPS;
							break;
						case 10102:
							code = ProtocolCode.CODE_UPDATE_GROUPS;
							break;
						case 10103:
							code = ProtocolCode.CODE_LEAVE_GROUP;
							break;
						case 10104:
							code = ProtocolCode.CODE_LEAVE_GROUP_FINISH;
							break;
						case 10105:
							code = ProtocolCode.CODE_REPLY_INVITATION;
							break;
						case 10106:
							code = ProtocolCode.CODE_KICK_MEMBERP;
							break;
						case 10107:
							code = ProtocolCode.CODE_KICK_MEMBERPFINISH;
							break;
						case 10108:
							code = ProtocolCode.CODE_DIS_GROUP;
							break;
						case 10109:
							code = ProtocolCode.CODE_DIS_GROUP_FINISH;
							break;
						case 10110:
							code = ProtocolCode.CODE_REF_REQUEST_TEXT;
							break;
						case 10111:
							code = ProtocolCode.CODE_REF_REQUEST_HANDLE;
							break;
						case 10112:
							code = ProtocolCode.CODE_GET_APPLYING_LIST;
							break;
						// 10001 through 10050 are contiguous. Values from 10051 to 10100, and from
						// 10113 up to 20000, have no case and throw.
						case 10001:
							code = ProtocolCode.CODE_UPDATE_USERINFO;
							break;
						case 10002:
							code = ProtocolCode.CODE_SEND_BROADCAST;
							break;
						case 10003:
							code = ProtocolCode.CODE_WAIT_BROADCAST;
							break;
						case 10004:
							code = ProtocolCode.CODE_SEND_GROUP_CHAT;
							break;
						case 10005:
							code = ProtocolCode.CODE_SEND_PRIVATE_CHAT;
							break;
						case 10006:
							code = ProtocolCode.CODE_WAIT_GROUP_CHAT;
							break;
						case 10007:
							code = ProtocolCode.CODE_WAIT_PRIVATE_CHAT;
							break;
						case 10008:
							code = ProtocolCode.CODE_WAIT_SYSTEM_CSHAT;
							break;
						case 10009:
							code = ProtocolCode.CODE_WAIT_SYSTEM_HORN;
							break;
						case 10010:
							code = ProtocolCode.CODE_GET_FRIEND;
							break;
						case 10011:
							code = ProtocolCode.CODE_UPDATE_FRIEND;
							break;
						case 10012:
							code = ProtocolCode.CODE_CREATE_GROUP;
							break;
						case 10013:
							code = ProtocolCode.CODE_CREATE_GROUP_SUCCESS;
							break;
						case 10014:
							code = ProtocolCode.CODE_INVITE_GROUP;
							break;
						case 10015:
							code = ProtocolCode.CODE_INVITE_GROUP_FINISH;
							break;
						case 10016:
							code = ProtocolCode.CODE_UPDATE_GROUP_MEMBER;
							break;
						case 10017:
							code = ProtocolCode.CODE_DELETE_FRIEND;
							break;
						case 10018:
							code = ProtocolCode.CODE_UPDATESTATE_CHAT;
							break;
						case 10019:
							code = ProtocolCode.CODE_REQUEST_ADD_FRIEND;
							break;
						case 10020:
							code = ProtocolCode.CODE_REQUEST_ADD_FRIEND_FINISH;
							break;
						case 10021:
							code = ProtocolCode.CODE_ADD_FRIEND;
							break;
						case 10022:
							code = ProtocolCode.CODE_ADD_FRIEND_FINISH;
							break;
						case 10023:
							code = ProtocolCode.CODE_RECEIVE_FRIEND_INVITE;
							break;
						case 10024:
							code = ProtocolCode.CODE_INVITE_JOIN_GROUPSUCCESS;
							break;
						case 10025:
							code = ProtocolCode.CODE_SPEAK_AS_RED;
							break;
						case 10026:
							code = ProtocolCode.CODE_SPEAK_AS_REDSUCCESS;
							break;
						case 10027:
							code = ProtocolCode.CODE_NOT_SPEAK_AS_RED;
							break;
						case 10028:
							code = ProtocolCode.CODE_NOT_SPEAK_AS_REDSUCCESS;
							break;
						case 10029:
							code = ProtocolCode.CODE_RECEIVE_GROUP_CHAT;
							break;
						case 10030:
							code = ProtocolCode.CODE_RECEIVE_PRIVATE_CHAT;
							break;
						case 10031:
							code = ProtocolCode.CODE_FRIENDI_INVITE;
							break;
						case 10032:
							code = ProtocolCode.CODE_FRIENDI_INVITE_FINISH;
							break;
						case 10033:
							code = ProtocolCode.CODE_INVITE_AS_GROUP_MANAGER;
							break;
						case 10034:
							code = ProtocolCode.CODE_GROUPMANAGER_INVITE;
							break;
						case 10035:
							code = ProtocolCode.CODE_GROUPMANAGER_INVITE_RESULT;
							break;
						case 10036:
							code = ProtocolCode.CODE_GROUP_AUTOREPLAY_TEXT;
							break;
						case 10037:
							code = ProtocolCode.CODE_GROUP_AUTOREPLAY_TEXT_FINISH;
							break;
						case 10038:
							code = ProtocolCode.CODE_RECEIVE_STATE_CHAT;
							break;
						case 10039:
							code = ProtocolCode.CODE_UPDATE_GROUP_MANAGER;
							break;
						case 10040:
							code = ProtocolCode.CODE_REQUEST_ADD_FRIEND_APPLY;
							break;
						case 10041:
							code = ProtocolCode.CODE_ADD_FRIEND_APPLY_RESULT;
							break;
						case 10042:
							code = ProtocolCode.CODE_REDDOT_FRIEND_REQUEST1;
							break;
						case 10043:
							code = ProtocolCode.CODE_REDDOT_FRIEND_REQUEST2;
							break;
						case 10044:
							code = ProtocolCode.CODE_FRIEND_REQUEST;
							break;
						case 10045:
							code = ProtocolCode.CODE_INVITE_FRIEND_DATE;
							break;
						case 10046:
							code = ProtocolCode.CODE_SYSTEM_GROUP_RELIEVE_MANAGER;
							break;
						case 10047:
							code = ProtocolCode.CODE_SYSTEM_GROUP_INVITE_JOIN;
							break;
						case 10048:
							code = ProtocolCode.CODE_SYSTEM_GROUP_DIS;
							break;
						case 10049:
							code = ProtocolCode.CODE_SYSTEM_GROUP_KICK;
							break;
						case 10050:
							code = ProtocolCode.CODE_UPDATE_FRIEND_REMARKNAME;
							break;
						// 20001 to 20012 start a span that continues further down with 20013 and
						// 20014 and then 20015 to 20062. Together every integer from 20001 through
						// 20062 is accepted, even though the labels are spread across the table.
						case 20001:
							code = ProtocolCode.CODE_BACK_GUILD;
							break;
						case 20002:
							code = ProtocolCode.CODE_BACK_GUILD_FINISH;
							break;
						case 20003:
							code = ProtocolCode.CODE_GUILD_SHELTER;
							break;
						case 20004:
							code = ProtocolCode.CODE_GUILD_SHELTER_FINISH;
							break;
						case 20005:
							code = ProtocolCode.CODE_RUNN_GUILD;
							break;
						case 20006:
							code = ProtocolCode.CODE_RUNN_GUILD_FINISH;
							break;
						case 20007:
							code = ProtocolCode.CODE_UPGRADE_GUILD;
							break;
						case 20008:
							code = ProtocolCode.CODE_UPGRADE_GUILD_FINISH;
							break;
						case 20009:
							code = ProtocolCode.CODE_QUICK_PATROLS;
							break;
						case 20010:
							code = ProtocolCode.CODE_QUICK_PATROLS_FINISH;
							break;
						case 20011:
							code = ProtocolCode.CODE_GUILD_INFORMATION;
							break;
						case 20012:
							code = ProtocolCode.CODE_GUILD_INFORMATION_FINISH;
							break;
						// 20101 to 20112 are contiguous and sit between 20012 and 20013 in source
						// order. Values from 20063 to 20100 and from 20113 to 20200 throw.
						case 20101:
							code = ProtocolCode.CODE_WEAPON_MASTER_RECONNAISSANCE;
							break;
						case 20102:
							code = ProtocolCode.CODE_WEAPON_MASTER_RECONNAISSANCE_FINISH;
							break;
						case 20103:
							code = ProtocolCode.CODE_WEAPON_MASTER_UNLOCK;
							break;
						case 20104:
							code = ProtocolCode.CODE_WEAPON_MASTER_UNLOCK_FINISH;
							break;
						case 20105:
							code = ProtocolCode.CODE_WEAPON_MASTER_RANDOM;
							break;
						case 20106:
							code = ProtocolCode.CODE_WEAPON_MASTER_RANDOM_FINISH;
							break;
						case 20107:
							code = ProtocolCode.CODE_WEAPON_MASTER_HELP;
							break;
						case 20108:
							code = ProtocolCode.CODE_WEAPON_MASTER_HELP_FINISH;
							break;
						case 20109:
							code = ProtocolCode.CODE_WEAPON_MASTER_MINEP;
							break;
						case 20110:
							code = ProtocolCode.CODE_WEAPON_MASTER_MINE_FINISH;
							break;
						case 20111:
							code = ProtocolCode.CODE_WEAPON_MASTER_REFRESH;
							break;
						case 20112:
							code = ProtocolCode.CODE_WEAPON_MASTER_REFRESH_FINISH;
							break;
						// These two labels fill the gap between 20012 and 20015. Without them,
						// 20013 and 20014 would reach the default branch even though the values on
						// either side are accepted.
						case 20013:
							code = ProtocolCode.CODE_GUILD_INFORMATION_OTHER;
							break;
						case 20014:
							code = ProtocolCode.CODE_GUILD_INFORMATION_OTHER_FINISH;
							break;
						// Only 20201 to 20204 are accepted in the 20200s; everything from 20205 up
						// to 20520 is rejected.
						case 20201:
							code = ProtocolCode.CODE_FRIEND_RECONNAISSANCE;
							break;
						case 20202:
							code = ProtocolCode.CODE_FRIEND_RECONNAISSANCE_RESULT;
							break;
						case 20203:
							code = ProtocolCode.CODE_ROB_STEAL;
							break;
						case 20204:
							code = ProtocolCode.CODE_ROB_STEAL_FINISH;
							break;
						// 20015 to 20062 run without gaps and complete the 20001 to 20062 span
						// described above.
						case 20015:
							code = ProtocolCode.CODE_COMMERCIAL_MAINTEN;
							break;
						case 20016:
							code = ProtocolCode.CODE_COMMERCIAL_MAINTEN_FINISH;
							break;
						case 20017:
							code = ProtocolCode.CODE_COMMERCIAL_RUNN;
							break;
						case 20018:
							code = ProtocolCode.CODE_COMMERCIAL_RUNN_FINISH;
							break;
						case 20019:
							code = ProtocolCode.CODE_COMMERCIAL_UPGRADE;
							break;
						case 20020:
							code = ProtocolCode.CODE_COMMERCIAL_UPGRADE_FINISH;
							break;
						case 20021:
							code = ProtocolCode.CODE_COMMERCIAL_PRODUCTION;
							break;
						case 20022:
							code = ProtocolCode.CODE_COMMERCIAL_PRODUCTION_FINISH;
							break;
						case 20023:
							code = ProtocolCode.CODE_COMMERCIAL_BATTLE_MACHINE;
							break;
						case 20024:
							code = ProtocolCode.CODE_COMMERCIAL_BATTLE_MACHINE_FINISH;
							break;
						case 20025:
							code = ProtocolCode.CODE_COMMERCIAL_HONOUR;
							break;
						case 20026:
							code = ProtocolCode.CODE_COMMERCIAL_HONOUR_FINISH;
							break;
						case 20027:
							code = ProtocolCode.CODE_COMMERCIAL_FRIEND;
							break;
						case 20028:
							code = ProtocolCode.CODE_COMMERCIAL_FRIEND_FINISH;
							break;
						case 20029:
							code = ProtocolCode.CODE_COMMERCIAL_SAVE;
							break;
						case 20030:
							code = ProtocolCode.CODE_COMMERCIAL_SAVE_FINISH;
							break;
						case 20031:
							code = ProtocolCode.CODE_COMMERCIAL_CARD;
							break;
						case 20032:
							code = ProtocolCode.CODE_COMMERCIAL_CARD_FININSH;
							break;
						case 20033:
							code = ProtocolCode.CODE_COMMERCIAL_PRODUCTION_INFOMATION;
							break;
						case 20034:
							code = ProtocolCode.CODE_COMMERCIAL_PRODUCTION_INFOMATION_FINISH;
							break;
						case 20035:
							code = ProtocolCode.CODE_COMMERCIAL_BATTLE_MACHINE_INFOMATION;
							break;
						case 20036:
							code = ProtocolCode.CODE_COMMERCIAL_BATTLE_MACHINE_INFOMATION_FINISH;
							break;
						case 20037:
							code = ProtocolCode.CODE_COMMERCIAL_OFF_OFFER;
							break;
						case 20038:
							code = ProtocolCode.CODE_COMMERCIAL_OFF_OFFER_FINISH;
							break;
						case 20039:
							code = ProtocolCode.CODE_PVP_ACTIVE;
							break;
						case 20040:
							code = ProtocolCode.CODE_PVP_ACTIVE_FINISH;
							break;
						case 20041:
							code = ProtocolCode.CODE_PVP_PORTRAIT;
							break;
						case 20042:
							code = ProtocolCode.CODE_PVP_PORTRAIT_FINISH;
							break;
						case 20043:
							code = ProtocolCode.CODE_GETRECRUIT_INFORMATION;
							break;
						case 20044:
							code = ProtocolCode.CODE_GETRECRUIT_INFORMATION_FINISH;
							break;
						case 20045:
							code = ProtocolCode.CODE_RECRUIT_DIRECTOR;
							break;
						case 20046:
							code = ProtocolCode.CODE_RECRUIT_DIRECTOR_FINISH;
							break;
						case 20047:
							code = ProtocolCode.CODE_RANKING;
							break;
						case 20048:
							code = ProtocolCode.CODE_RANKING_FINISH;
							break;
						case 20049:
							code = ProtocolCode.CODE_RESET_THE_RANKING;
							break;
						case 20050:
							code = ProtocolCode.CODE_RESET_THE_RANKING_FINISH;
							break;
						case 20051:
							code = ProtocolCode.CODE_WEAPON_MASTER_PARTNER;
							break;
						case 20052:
							code = ProtocolCode.CODE_WEAPON_MASTER_PARTNER_FINISH;
							break;
						case 20053:
							code = ProtocolCode.CODE_GUILD_TEAM_RECONNAISSANCE;
							break;
						case 20054:
							code = ProtocolCode.CODE_GUILD_TEAM_RECONNAISSANCE_FINISH;
							break;
						case 20055:
							code = ProtocolCode.CODE_GUILD_TEAM_BATTLE;
							break;
						case 20056:
							code = ProtocolCode.CODE_GUILD_TEAM_BATTLE_FINISH;
							break;
						case 20057:
							code = ProtocolCode.CODE_PVE_INFORMATION;
							break;
						case 20058:
							code = ProtocolCode.CODE_PVE_INFORMATION_FINISH;
							break;
						case 20059:
							code = ProtocolCode.CODE_PVE_SELECT;
							break;
						case 20060:
							code = ProtocolCode.CODE_PVE_SELECT_FINISH;
							break;
						case 20061:
							code = ProtocolCode.CODE_PVE_RESETDATA;
							break;
						case 20062:
							code = ProtocolCode.CODE_PVE_RESETDATA_FINISH;
							break;
						// 20521 to 20526 are accepted. 20527 to 20600 are not, so for example
						// 20530 throws.
						case 20521:
							code = ProtocolCode.CODE_USER_LOGIN;
							break;
						case 20522:
							code = ProtocolCode.CODE_LOAD_ACCOUNT_INFO;
							break;
						case 20523:
							code = ProtocolCode.CODE_USER_EXP;
							break;
						case 20524:
							code = ProtocolCode.CODE_OTHER_LOGIN;
							break;
						case 20525:
							code = ProtocolCode.CODE_SUCCESS_REGISTER;
							break;
						case 20526:
							code = ProtocolCode.CODE_REGISTER_VIP;
							break;
						// 20601 to 20610 form a contiguous block; 20611 to 20700 have no case.
						case 20601:
							code = ProtocolCode.CODE_SYN_CHAPTER_SUCCESS;
							break;
						case 20602:
							code = ProtocolCode.CODE_SYS_VIP;
							break;
						case 20603:
							code = ProtocolCode.CODE_USER_LVUP;
							break;
						case 20604:
							code = ProtocolCode.CODE_SYS_VIP_FINISH;
							break;
						case 20605:
							code = ProtocolCode.CODE_SYN_CHAPTER_SUCCESS_FINISH;
							break;
						case 20606:
							code = ProtocolCode.CODE_SYS_RECRUIT_HERO;
							break;
						case 20607:
							code = ProtocolCode.CODE_SYS_RECRUIT_HERO_FINISH;
							break;
						case 20608:
							code = ProtocolCode.CODE_SYS_ACTIVITY_FINISH;
							break;
						case 20609:
							code = ProtocolCode.CODE_SYS_ACTIVITY;
							break;
						case 20610:
							code = ProtocolCode.CODE_USER_LOGIN_VIA_GUEST;
							break;
						// 20701 to 20738 are contiguous; 20739 to 20800 fall to the default
						// branch.
						case 20701:
							code = ProtocolCode.CODE_HERO_UPGRADE;
							break;
						case 20702:
							code = ProtocolCode.CODE_HERO_UPGRADE_FINISH;
							break;
						case 20703:
							code = ProtocolCode.CODE_EQUIP_RESET;
							break;
						case 20704:
							code = ProtocolCode.CODE_EQUIP_RESET_FINISH;
							break;
						case 20705:
							code = ProtocolCode.CODE_EQUIP_USE;
							break;
						case 20706:
							code = ProtocolCode.CODE_PPJJ_WS_OPEN;
							break;
						case 20707:
							code = ProtocolCode.CODE_PPJJ_WS_OPEN_FINISH;
							break;
						case 20708:
							code = ProtocolCode.CODE_PPJJ_NEW_MANUAL;
							break;
						case 20709:
							code = ProtocolCode.CODE_EQUIP_USE_FINISH;
							break;
						case 20710:
							code = ProtocolCode.CODE_EQUIP_UNLOAD;
							break;
						case 20711:
							code = ProtocolCode.CODE_EQUIP_UNLOAD_FINISH;
							break;
						case 20712:
							code = ProtocolCode.CODE_EQUIP_INFO;
							break;
						case 20713:
							code = ProtocolCode.CODE_EQUIP_INFO_FINISH;
							break;
						case 20714:
							code = ProtocolCode.CODE_NOTICE;
							break;
						case 20715:
							code = ProtocolCode.CODE_NOTICE_FINISH;
							break;
						case 20716:
							code = ProtocolCode.CODE_USER_UP_LEADNUM;
							break;
						case 20717:
							code = ProtocolCode.CODE_USER_UP_LEADNUM_FINISH;
							break;
						case 20718:
							code = ProtocolCode.CODE_EQUIP_REFINE;
							break;
						case 20719:
							code = ProtocolCode.CODE_EQUIP_REFINE_FINISH;
							break;
						case 20720:
							code = ProtocolCode.CODE_EQUIP_MERGE;
							break;
						case 20721:
							code = ProtocolCode.CODE_EQUIP_MERGE_FINISH;
							break;
						case 20722:
							code = ProtocolCode.CODE_EQUIP_CHANGE;
							break;
						case 20723:
							code = ProtocolCode.CODE_EQUIP_CHANGE_FINISH;
							break;
						case 20724:
							code = ProtocolCode.CODE_EQUIP_FASTUP;
							break;
						case 20725:
							code = ProtocolCode.CODE_EQUIP_FASTUP_FINISH;
							break;
						case 20726:
							code = ProtocolCode.CODE_EQUIP_FASTCHANGE;
							break;
						case 20727:
							code = ProtocolCode.CODE_EQUIP_FASTCHANGE_FINISH;
							break;
						case 20728:
							code = ProtocolCode.CODE_INVENTORY_SELL;
							break;
						case 20729:
							code = ProtocolCode.CODE_INVENTORY_SELL_FINISH;
							break;
						case 20730:
							code = ProtocolCode.CODE_INVENTORY_MELTDOWN;
							break;
						case 20731:
							code = ProtocolCode.CODE_INVENTORY_MELTDOWN_FINISH;
							break;
						case 20732:
							code = ProtocolCode.CODE_INVENTORY_PNA;
							break;
						case 20733:
							code = ProtocolCode.CODE_INVENTORY_PNA_FINISH;
							break;
						case 20734:
							code = ProtocolCode.CODE_INVENTORY_MERGE;
							break;
						case 20735:
							code = ProtocolCode.CODE_INVENTORY_MERGE_FINISH;
							break;
						case 20736:
							code = ProtocolCode.CODE_RANDOM_NEW;
							break;
						case 20737:
							code = ProtocolCode.CODE_RANDOM_NEW_FINISH;
							break;
						case 20738:
							code = ProtocolCode.CODE_EQUIP_NEWATTCHANGE;
							break;
						// 20801 to 20815 are accepted; 20816 to 20900 are rejected.
						case 20801:
							code = ProtocolCode.CODE_WEAPON_HONORPRO;
							break;
						case 20802:
							code = ProtocolCode.CODE_WEAPON_HONORPRO_FINISH;
							break;
						case 20803:
							code = ProtocolCode.CODE_WEAPON_WING;
							break;
						case 20804:
							code = ProtocolCode.CODE_WEAPON_WING_FINISH;
							break;
						case 20805:
							code = ProtocolCode.CODE_WEAPON_HONORRANDOM;
							break;
						case 20806:
							code = ProtocolCode.CODE_WEAPON_HONORRANDOM_FINISH;
							break;
						case 20807:
							code = ProtocolCode.CODE_EQUIP_STRENGTHEN;
							break;
						case 20808:
							code = ProtocolCode.CODE_EQUIP_STRENGTHEN_FINISH;
							break;
						case 20809:
							code = ProtocolCode.CODE_WEAPON_HONORFINGER;
							break;
						case 20810:
							code = ProtocolCode.CODE_WEAPON_HONORFINGER_FINISH;
							break;
						case 20811:
							code = ProtocolCode.CODE_WEAPON_HONORSKILL;
							break;
						case 20812:
							code = ProtocolCode.CODE_WEAPON_HONORSKILL_FINISH;
							break;
						case 20813:
							code = ProtocolCode.CODE_WEAPON_HONORFINGER_UNLOCK;
							break;
						case 20814:
							code = ProtocolCode.CODE_WEAPON_HONORFINGER_UNLOCK_FINISH;
							break;
						case 20815:
							code = ProtocolCode.CODE_WEAPON_DECOMPOSE;
							break;
						// 30000 sits here between the 20800 and 20900 blocks, but it is matched
						// only by its own value. Together with 30001 to 30017 further down, it
						// makes 30000 through 30017 one accepted span.
						case 30000:
							code = ProtocolCode.CODE_BT_ALLPLAYER;
							break;
						// 20901 to 20928 are contiguous; 20929 to 21000 throw.
						case 20901:
							code = ProtocolCode.CODE_ACT_TIPS;
							break;
						case 20902:
							code = ProtocolCode.CODE_RESET_RACE_DATA;
							break;
						case 20903:
							code = ProtocolCode.CODE_USER_REF;
							break;
						case 20904:
							code = ProtocolCode.CODE_EVENT_RACE_REF;
							break;
						case 20905:
							code = ProtocolCode.CODE_ACT_TIPS_FINISH;
							break;
						case 20906:
							code = ProtocolCode.CODE_RESET_RACE_DATA_FINISH;
							break;
						case 20907:
							code = ProtocolCode.CODE_USER_REF_FINISH;
							break;
						case 20908:
							code = ProtocolCode.CODE_EVENT_RACE_REF_FINISH;
							break;
						case 20909:
							code = ProtocolCode.CODE_SERVER_LOG;
							break;
						case 20910:
							code = ProtocolCode.CODE_EVENT_DAY_REF;
							break;
						case 20911:
							code = ProtocolCode.CODE_EVENT_DAY_REF_FOR_TIME;
							break;
						case 20912:
							code = ProtocolCode.CODE_EVENT_RANK_REF;
							break;
						case 20913:
							code = ProtocolCode.CODE_EVENT_DAY_REF_FINISH;
							break;
						case 20914:
							code = ProtocolCode.CODE_EVENT_DAY_REF_FOR_TIME_FINISH;
							break;
						case 20915:
							code = ProtocolCode.CODE_EVENT_RANK_REF_FINISH;
							break;
						case 20916:
							code = ProtocolCode.CODE_EVENT_GROUP_REF;
							break;
						case 20917:
							code = ProtocolCode.CODE_EVENT_GROUP_REF_FINISH;
							break;
						case 20918:
							code = ProtocolCode.CODE_EVENT_PURCHASE;
							break;
						case 20919:
							code = ProtocolCode.CODE_EVENT_PURCHASE_FISNISH;
							break;
						case 20920:
							code = ProtocolCode.CODE_PLAYER_ONLY_ZONE_INFO;
							break;
						case 20921:
							code = ProtocolCode.CODE_PLAYER_ONLY_ZONE_INFO_FINISH;
							break;
						case 20922:
							code = ProtocolCode.CODE_ENTRY_ONLY_ZONE;
							break;
						case 20923:
							code = ProtocolCode.CODE_ENTRY_ONLY_ZONE_FINISH;
							break;
						case 20924:
							code = ProtocolCode.CODE_INVITE_ONLY_ZONE;
							break;
						case 20925:
							code = ProtocolCode.CODE_INVITE_ONLY_ZONE_FINISH;
							break;
						case 20926:
							code = ProtocolCode.CODE_QUIT_ONLY_ZONE;
							break;
						case 20927:
							code = ProtocolCode.CODE_QUIT_ONLY_ZONE_FINISH;
							break;
						case 20928:
							code = ProtocolCode.CODE_EVENT_RANK_AWARD_REF_FINISH;
							break;
						// 21001 to 21006 are accepted. Every integer from 21007 up to 29999 has no
						// case.
						case 21001:
							code = ProtocolCode.CODE_ACT_CDKEY;
							break;
						case 21002:
							code = ProtocolCode.CODE_INGAME_MALL;
							break;
						case 21003:
							code = ProtocolCode.CODE_ACT_CDKEY_FINISH;
							break;
						case 21004:
							code = ProtocolCode.CODE_INGAME_MALL_FINISH;
							break;
						case 21005:
							code = ProtocolCode.CODE_UPDATE_VIP_LEVEL;
							break;
						case 21006:
							code = ProtocolCode.CODE_REFRESH_HONOR;
							break;
						// 30001 to 30017 follow on from the 30000 label above. 30018 to 31000 are
						// rejected.
						case 30001:
							code = ProtocolCode.CODE_PUSH_PEOPLE_IN_QUEUES;
							break;
						case 30002:
							code = ProtocolCode.CODE_CREATE_ROOM_REQUEST;
							break;
						case 30003:
							code = ProtocolCode.CODE_CREATE_ROOM_FAIL;
							break;
						case 30004:
							code = ProtocolCode.CODE_CREATE_ROOM_OK;
							break;
						case 30005:
							code = ProtocolCode.CODE_LEAVE_ROOM_REQUEST;
							break;
						case 30006:
							code = ProtocolCode.CODE_LEAVE_ROOM_ANSWER;
							break;
						case 30007:
							code = ProtocolCode.CODE_QUEUE_REQUEST;
							break;
						case 30008:
							code = ProtocolCode.CODE_QUEUE_ANSWER;
							break;
						case 30009:
							code = ProtocolCode.CODE_JOIN_ROOM_REQUEST;
							break;
						case 30010:
							code = ProtocolCode.CODE_JOIN_ROOM_FAIL;
							break;
						case 30011:
							code = ProtocolCode.CODE_JOIN_ROOM_OK;
							break;
						case 30012:
							code = ProtocolCode.CODE_INVITE_REQUEST;
							break;
						case 30013:
							code = ProtocolCode.CODE_INVITE_ANSWER;
							break;
						case 30014:
							code = ProtocolCode.CODE_INVITE_FIND;
							break;
						case 30015:
							code = ProtocolCode.CODE_INVITE_FIND_ANSWER;
							break;
						case 30016:
							code = ProtocolCode.CODE_START_GAME_REQUEST;
							break;
						case 30017:
							code = ProtocolCode.CODE_KICK_REQUEST;
							break;
						// 31001 to 31028 are contiguous; 31029 to 32000 throw.
						case 31001:
							code = ProtocolCode.CODE_BATTLE_REQUIRE;
							break;
						case 31002:
							code = ProtocolCode.CODE_BATTLE_ANSWER;
							break;
						case 31003:
							code = ProtocolCode.CODE_BATTLE_AFFIRM_REQUIRE;
							break;
						case 31004:
							code = ProtocolCode.CODE_BATTLE_AFFIRM_ANSWER;
							break;
						case 31005:
							code = ProtocolCode.CODE_BATTLE_REPORT1;
							break;
						case 31006:
							code = ProtocolCode.CODE_BATTLE_RESULT_REPORT1;
							break;
						case 31007:
							code = ProtocolCode.CODE_BATTLE_REPORT2;
							break;
						case 31008:
							code = ProtocolCode.CODE_BATTLE_DONE;
							break;
						case 31009:
							code = ProtocolCode.CODE_BATTLE_DONE_REPLY;
							break;
						case 31010:
							code = ProtocolCode.CODE_BATTLE_REPORT3;
							break;
						case 31011:
							code = ProtocolCode.CODE_BATTLE_DONE2;
							break;
						case 31012:
							code = ProtocolCode.CODE_BATTLE_CHARATER_ACT_PERFORM;
							break;
						case 31013:
							code = ProtocolCode.CODE_BATTLE_BOTH_READY;
							break;
						case 31014:
							code = ProtocolCode.CODE_BATTLE_HOST_TIMEOUT;
							break;
						case 31015:
							code = ProtocolCode.CODE_BATTLE_CLIENT_CONNECT_ERROR;
							break;
						case 31016:
							code = ProtocolCode.CODE_BATTLE_HOST_Finish;
							break;
						case 31017:
							code = ProtocolCode.CODE_BATTLE_HOST_Finish_ANSWER;
							break;
						case 31018:
							code = ProtocolCode.CODE_BATTLE_HOST_DISTORY;
							break;
						case 31019:
							code = ProtocolCode.CODE_BATTLE_CGUI_TAKE_DAMAGE;
							break;
						case 31020:
							code = ProtocolCode.CODE_BATTLE_REPORT4;
							break;
						case 31021:
							code = ProtocolCode.CODE_BATTLE_DONE3;
							break;
						case 31022:
							code = ProtocolCode.CODE_BATTLE_CITYWALL_DID_DIE;
							break;
						case 31023:
							code = ProtocolCode.CODE_BATTLE_CONTROL_BUILDING_STATE_CHANGE;
							break;
						case 31024:
							code = ProtocolCode.CODE_BATTLE_CONTROL_BUILDING_STATE_CHANGE_ANSWER;
							break;
						case 31025:
							code = ProtocolCode.CODE_BATTLE_CTRL_ACT_BUILDING;
							break;
						case 31026:
							code = ProtocolCode.CODE_BATTLE_CTRL_ACT_BUILDING_ANSWER;
							break;
						case 31027:
							code = ProtocolCode.CODE_BATTLE_USE_MAGIC;
							break;
						case 31028:
							code = ProtocolCode.CODE_BATTLE_USE_MAGIC_ANSWER;
							break;
						// 32001 to 32010 are accepted, then nothing until 33001.
						case 32001:
							code = ProtocolCode.CODE_BUILD_INVENTORY;
							break;
						case 32002:
							code = ProtocolCode.CODE_BUILD_INVENTORY_FINISH;
							break;
						case 32003:
							code = ProtocolCode.CODE_SERVER_LIVING_LIST;
							break;
						case 32004:
							code = ProtocolCode.CODE_SERVER_LIVING_LIST_FINISH;
							break;
						case 32005:
							code = ProtocolCode.CODE_BUILD_INVENTORY_FOR_HELP;
							break;
						case 32006:
							code = ProtocolCode.CODE_BUILD_INVENTORY_FOR_HELP_FINISH;
							break;
						case 32007:
							code = ProtocolCode.CODE_BUILD_INVENTORY_SKIP_HELP;
							break;
						case 32008:
							code = ProtocolCode.CODE_BUILD_INVENTORY_SKIP_HELP_FINISH;
							break;
						case 32009:
							code = ProtocolCode.CODE_IS_BUILD_INVENTORY_FINISH;
							break;
						case 32010:
							code = ProtocolCode.CODE_IS_BUILD_INVENTORY_FINISH_FINISH;
							break;
						// 33001 to 33020 are contiguous; 33021 to 34000 fall to the default
						// branch.
						case 33001:
							code = ProtocolCode.CODE_NRN_BUILD_INVENTORY;
							break;
						case 33002:
							code = ProtocolCode.CODE_NRN_BUILD_INVENTORY_FINISH;
							break;
						case 33003:
							code = ProtocolCode.CODE_NRN_UPGRADE_BUILD;
							break;
						case 33004:
							code = ProtocolCode.CODE_NRN_UPGRADE_BUILD_FINISH;
							break;
						case 33005:
							code = ProtocolCode.CODE_NRN_SKILL_UPGRADE;
							break;
						case 33006:
							code = ProtocolCode.CODE_NRN_SKILL_UPGRADE_FINISH;
							break;
						case 33007:
							code = ProtocolCode.CODE_NRN_ARMY_CAMPS_OPEN;
							break;
						case 33008:
							code = ProtocolCode.CODE_NRN_ARMY_CAMPS_OPEN_FINISH;
							break;
						case 33009:
							code = ProtocolCode.CODE_NRN_ARMY_CAMPS_JOIN;
							break;
						case 33010:
							code = ProtocolCode.CODE_NRN_ARMY_CAMPS_JOIN_FINISH;
							break;
						case 33011:
							code = ProtocolCode.CODE_NRN_ARMY_CAMPS_RENAME;
							break;
						case 33012:
							code = ProtocolCode.CODE_NRN_ARMY_CAMPS_RENAME_FINISH;
							break;
						case 33013:
							code = ProtocolCode.CODE_NRN_ARMY_CAMPS_LIST;
							break;
						case 33014:
							code = ProtocolCode.CODE_NRN_ARMY_CAMPS_LIST_FINISH;
							break;
						case 33015:
							code = ProtocolCode.CODE_NRN_ARMY_CAMPS_KICK;
							break;
						case 33016:
							code = ProtocolCode.CODE_NRN_ARMY_CAMPS_KICK_FINISH;
							break;
						case 33017:
							code = ProtocolCode.CODE_NRN_ARMY_CAMPS_CANCEL;
							break;
						case 33018:
							code = ProtocolCode.CODE_NRN_ARMY_CAMPS_CANCEL_FINISH;
							break;
						case 33019:
							code = ProtocolCode.CODE_NRN_BUILD_COSUME_FINISH;
							break;
						case 33020:
							code = ProtocolCode.CODE_NRN_BUILD_COSUME_FINISH_FINISH;
							break;
						// 34001 to 34018 are contiguous. There are no labels for 34019 and 34020,
						// so those two values throw even though the values on either side are
						// accepted.
						case 34001:
							code = ProtocolCode.CODE_PVE_ACTION;
							break;
						case 34002:
							code = ProtocolCode.CODE_PVE_ACTION_FINISH;
							break;
						case 34003:
							code = ProtocolCode.CODE_PVE_CONTINUE;
							break;
						case 34004:
							code = ProtocolCode.CODE_PVE_CONTINUE_FINISH;
							break;
						case 34005:
							code = ProtocolCode.CODE_PVE_SKIP;
							break;
						case 34006:
							code = ProtocolCode.CODE_PVE_SKIP_FINISH;
							break;
						case 34007:
							code = ProtocolCode.CODE_PVE_PROGRESS_UPDATE;
							break;
						case 34008:
							code = ProtocolCode.CODE_PVE_PROGRESS_UPDATE_FINISH;
							break;
						case 34009:
							code = ProtocolCode.CODE_PVE_REPULSE_ACTION;
							break;
						case 34010:
							code = ProtocolCode.CODE_PVE_REPULSE_ACTION_FINISH;
							break;
						case 34011:
							code = ProtocolCode.CODE_PVE_SKIP_FREE;
							break;
						case 34012:
							code = ProtocolCode.CODE_PVE_SKIP_FREE_FINISH;
							break;
						case 34013:
							code = ProtocolCode.CODE_PVE_SKIP_BUY;
							break;
						case 34014:
							code = ProtocolCode.CODE_PVE_SKIP_BUY_FINISH;
							break;
						case 34015:
							code = ProtocolCode.CODE_PVE_REFRESH_SHOP;
							break;
						case 34016:
							code = ProtocolCode.CODE_PVE_REFRESH_SHOP_FINISH;
							break;
						case 34017:
							code = ProtocolCode.CODE_PVE_BUY_HP;
							break;
						case 34018:
							code = ProtocolCode.CODE_PVE_BUY_HP_FINISH;
							break;
						// 34021 to 34024 are followed directly by 34027, so 34025 and 34026 are
						// rejected. For example, 34025 reaches the default branch and
						// ThrowEnumException receives 34025. The block then runs on to 34045.
						case 34021:
							code = ProtocolCode.CODE_PVE_SWEEP;
							break;
						case 34022:
							code = ProtocolCode.CODE_PVE_SWEEP_FINISH;
							break;
						case 34023:
							code = ProtocolCode.CODE_PVE_NEW_TD;
							break;
						case 34024:
							code = ProtocolCode.CODE_PVE_NEW_TD_FINISH;
							break;
						case 34027:
							code = ProtocolCode.CODE_TD_TOP;
							break;
						case 34028:
							code = ProtocolCode.CODE_TD_TOP_FINISH;
							break;
						case 34029:
							code = ProtocolCode.CODE_TD_CHARGE;
							break;
						case 34030:
							code = ProtocolCode.CODE_TD_CHARGE_FINISH;
							break;
						case 34031:
							code = ProtocolCode.CODE_PVE_QUIT;
							break;
						case 34032:
							code = ProtocolCode.CODE_PVE_QUIT_FINISH;
							break;
						case 34033:
							code = ProtocolCode.CODE_PVE_BEGIN_BUFF;
							break;
						case 34034:
							code = ProtocolCode.CODE_PVE_BEGIN_BUFF_FINISH;
							break;
						case 34035:
							code = ProtocolCode.CODE_PVE_GO_ON_BUFF;
							break;
						case 34036:
							code = ProtocolCode.CODE_PVE_GO_ON_BUFF_FINISH;
							break;
						case 34037:
							code = ProtocolCode.CODE_PVE_END_BUFF;
							break;
						case 34038:
							code = ProtocolCode.CODE_PVE_END_BUFF_FINISH;
							break;
						case 34039:
							code = ProtocolCode.CODE_PVE_REFRESH_HERO_FOR_BUFF;
							break;
						case 34040:
							code = ProtocolCode.CODE_PVE_REFRESH_HERO_FOR_BUFF_FINISH;
							break;
						case 34041:
							code = ProtocolCode.CODE_PVE_SWAP_HERO_FOR_BUFF;
							break;
						case 34042:
							code = ProtocolCode.CODE_PVE_SWAP_HERO_FOR_BUFF_FINISH;
							break;
						case 34043:
							code = ProtocolCode.CODE_BUFF_INVITE_REQUEST;
							break;
						case 34044:
							code = ProtocolCode.CODE_BUFF_INVITE_REQUEST_FINISH;
							break;
						case 34045:
							code = ProtocolCode.CODE_BUFF_START_REQUEST;
							break;
						// 35000 to 35007 are accepted; 34046 to 34999 and 35008 to 35999 are not.
						case 35000:
							code = ProtocolCode.CODE_PVE_ENTER_GUILD;
							break;
						case 35001:
							code = ProtocolCode.CODE_PVE_ENTER_GUILD_FINISH;
							break;
						case 35002:
							code = ProtocolCode.CODE_PVE_EXIT_GUILD;
							break;
						case 35003:
							code = ProtocolCode.CODE_PVE_STOP_GUILD;
							break;
						case 35004:
							code = ProtocolCode.CODE_PVE_STOP_GUILD_FINISH;
							break;
						case 35005:
							code = ProtocolCode.CODE_PVE_RESOURCE_GUILD;
							break;
						case 35006:
							code = ProtocolCode.CODE_PVE_START_GUILD;
							break;
						case 35007:
							code = ProtocolCode.CODE_PVE_START_GUILD_FINISH;
							break;
						// 36000 to 36009 are contiguous; 36010 to 36999 throw.
						case 36000:
							code = ProtocolCode.CODE_USER_TUTORIAL;
							break;
						case 36001:
							code = ProtocolCode.CODE_USER_TUTORIAL_FINISH;
							break;
						case 36002:
							code = ProtocolCode.CODE_USER_REBORN;
							break;
						case 36003:
							code = ProtocolCode.CODE_USER_REBORN_FINISH;
							break;
						case 36004:
							code = ProtocolCode.CODE_USER_TIMELIMITED;
							break;
						case 36005:
							code = ProtocolCode.CODE_USER_TIMELIMITED_FINISH;
							break;
						case 36006:
							code = ProtocolCode.CODE_USER_LOCATION;
							break;
						case 36007:
							code = ProtocolCode.CODE_USER_LOCATION_FINISH;
							break;
						case 36008:
							code = ProtocolCode.CODE_USER_RESOURCE;
							break;
						case 36009:
							code = ProtocolCode.CODE_USER_RESOURCE_FINISH;
							break;
						// 37000 to 37043 are contiguous; 37044 to 37099 have no case.
						case 37000:
							code = ProtocolCode.CODE_RANCH_NEW_MSG;
							break;
						case 37001:
							code = ProtocolCode.CODE_RANCH_SEA_SEARCH_FINISHED;
							break;
						case 37002:
							code = ProtocolCode.CODE_RANCH_SHIP_REMODEL_CONFIRM;
							break;
						case 37003:
							code = ProtocolCode.CODE_RANCH_SEA_SEARCH_FINISHED_FINISH;
							break;
						case 37004:
							code = ProtocolCode.CODE_RANCH_SHIP_REMODEL_CONFIRM_FINIHSED;
							break;
						case 37005:
							code = ProtocolCode.CODE_RANCH_SHIP_INFO;
							break;
						case 37006:
							code = ProtocolCode.CODE_RANCH_SHIP_INFO_FINISHED;
							break;
						case 37007:
							code = ProtocolCode.CODE_RANCH_SEA_INFO;
							break;
						case 37008:
							code = ProtocolCode.CODE_RANCH_SEA_INFO_FINISHED;
							break;
						case 37009:
							code = ProtocolCode.CODE_RANCH_SEA_SEARCH;
							break;
						case 37010:
							code = ProtocolCode.CODE_RANCH_SEA_SEARCH_FINISH;
							break;
						case 37011:
							code = ProtocolCode.CODE_RANCH_SHIP_REMODEL;
							break;
						case 37012:
							code = ProtocolCode.CODE_RANCH_SHIP_REMODEL_FINISH;
							break;
						case 37013:
							code = ProtocolCode.CODE_RANCH_BIDDING_AUCTION;
							break;
						case 37014:
							code = ProtocolCode.CODE_RANCH_BIDDING_AUCTION_FINISH;
							break;
						case 37015:
							code = ProtocolCode.CODE_RANCH_AUCTION_MSG;
							break;
						case 37016:
							code = ProtocolCode.CODE_RANCH_AUCTION_MSG_FINISH;
							break;
						case 37017:
							code = ProtocolCode.CODE_RANCH_AUCTION_INFO;
							break;
						case 37018:
							code = ProtocolCode.CODE_RANCH_AUCTION_INFO_FINISH;
							break;
						case 37019:
							code = ProtocolCode.CODE_RANCH_SHIP_POSTHOST;
							break;
						case 37020:
							code = ProtocolCode.CODE_RANCH_SHIP_POSTHOST_FINISH;
							break;
						case 37021:
							code = ProtocolCode.CODE_RANCH_COMMERCIAL_FLEET_CHANGE;
							break;
						case 37022:
							code = ProtocolCode.CODE_RANCH_COMMERCIAL_FLEET_CHANGE_FINISH;
							break;
						case 37023:
							code = ProtocolCode.CODE_RANCH_BATTLE_FLEET_CHANGE;
							break;
						case 37024:
							code = ProtocolCode.CODE_RANCH_BATTLE_FLEET_CHANGE_FINISH;
							break;
						case 37025:
							code = ProtocolCode.CODE_RANCH_BATTLE_NIUDAN_SHIP_COLLECT;
							break;
						case 37026:
							code = ProtocolCode.CODE_RANCH_BATTLE_NIUDAN_SHIP_COLLECT_FINISH;
							break;
						case 37027:
							code = ProtocolCode.CODE_RANCH_BATTLE_PAODAN_SHIP_COLLECT;
							break;
						case 37028:
							code = ProtocolCode.CODE_RANCH_BATTLE_PAODAN_SHIP_COLLECT_FINISH;
							break;
						case 37029:
							code = ProtocolCode.CODE_RANCH_BATTLE_PAODAN_UPGRADE;
							break;
						case 37030:
							code = ProtocolCode.CODE_RANCH_BATTLE_PAODAN_UPGRADE_FINISH;
							break;
						case 37031:
							code = ProtocolCode.CODE_RANCH_BATTLE_YUANCHENG_CHANGE;
							break;
						case 37032:
							code = ProtocolCode.CODE_RANCH_BATTLE_YUANCHENG_CHANGE_FINISH;
							break;
						case 37033:
							code = ProtocolCode.CODE_RANCH_BATTLE_NORMAL_CHANGE;
							break;
						case 37034:
							code = ProtocolCode.CODE_RANCH_BATTLE_NORMAL_CHANGE_FINISH;
							break;
						case 37035:
							code = ProtocolCode.CODE_RANCH_BATTLE_WIND_CHANGE;
							break;
						case 37036:
							code = ProtocolCode.CODE_RANCH_BATTLE_WIND_CHANGE_FINISH;
							break;
						case 37037:
							code = ProtocolCode.CODE_BATTLE_RANCH_USE_SKILL;
							break;
						case 37038:
							code = ProtocolCode.CODE_BATTLE_RANCH_USE_SKILL_FINISH;
							break;
						case 37039:
							code = ProtocolCode.CODE_RANCH_COMMERCIAL_BATTLE_FLEET_CHANGE;
							break;
						case 37040:
							code = ProtocolCode.CODE_RANCH_COMMERCIAL_BATTLE_FLEET_CHANGE_FINISH;
							break;
						case 37041:
							code = ProtocolCode.CODE_BATTLE_SHIP_STATE_CHANGE;
							break;
						case 37042:
							code = ProtocolCode.CODE_BATTLE_SHIP_STATE_CHANGE_ANSWER;
							break;
						case 37043:
							code = ProtocolCode.CODE_BATTLE_NIUDANDAMAGE;
							break;
						// 37100 and 37101 are the only accepted values between 37044 and 37999.
						case 37100:
							code = ProtocolCode.FLAG_GS_PROTOCOL;
							break;
						case 37101:
							code = ProtocolCode.FLAG_GT_PROTOCOL;
							break;
						// 38000 to 38013 form one block and 38100 to 38107 another; 38014 to 38099
						// and 38108 to 38999 throw.
						case 38000:
							code = ProtocolCode.CODE_LOGIN_SERVER_BEGIN;
							break;
						case 38001:
							code = ProtocolCode.CODE_BALANCE_SERVER_REQUIRE_ONE;
							break;
						case 38002:
							code = ProtocolCode.CODE_BALANCE_SERVER_ANSWER_ONE;
							break;
						case 38003:
							code = ProtocolCode.CODE_LOGIN_SERVER_REQUIRE_TWO;
							break;
						case 38004:
							code = ProtocolCode.CODE_BALANCE_SERVER_REQUIRE_THREE;
							break;
						case 38005:
							code = ProtocolCode.CODE_BALANCE_SERVER_ANSWER_THREE;
							break;
						case 38006:
							code = ProtocolCode.CODE_LOGIN_SERVER_REQUIRE_THREE;
							break;
						case 38007:
							code = ProtocolCode.CODE_LOGIN_SERVER_ANSWER_THREE;
							break;
						case 38008:
							code = ProtocolCode.CODE_GAME_SERVER_CONNECT_FAILED;
							break;
						case 38009:
							code = ProtocolCode.CODE_MATCH_SERVER_CONNECT_FAILED;
							break;
						case 38010:
							code = ProtocolCode.CODE_GAME_SERVER_CLOSED;
							break;
						case 38011:
							code = ProtocolCode.CODE_MATCH_SERVER_CLOSED;
							break;
						case 38012:
							code = ProtocolCode.CODE_TIMEOUT_THREE_TIMES;
							break;
						case 38013:
							code = ProtocolCode.CODE_SAME_USER_LOGIN;
							break;
						case 38100:
							code = ProtocolCode.CODE_CS_CONNECT;
							break;
						case 38101:
							code = ProtocolCode.CODE_SC_CONNECT_IDERROR;
							break;
						case 38102:
							code = ProtocolCode.CODE_CS_CONNECT_REP;
							break;
						case 38103:
							code = ProtocolCode.CODE_SC_CONNECT_SUCCESS;
							break;
						case 38104:
							code = ProtocolCode.CODE_SC_CONNECT_OTHERSERVER;
							break;
						case 38105:
							code = ProtocolCode.CODE_CS_INFO_PROCESSED;
							break;
						case 38106:
							code = ProtocolCode.CODE_CS_INFO_PROCESSED_ANSWER;
							break;
						case 38107:
							code = ProtocolCode.CODE_CS_INFO_PROCESSED_ANSWER_SUCCESSED;
							break;
						// The 39000s are split into blocks that each start at a multiple of 100:
						// 39000 to 39011, 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400
						// to 39405. Values between those blocks, such as 39012 or 39204, are
						// rejected.
						case 39000:
							code = ProtocolCode.CODE_NOTICE_REQUEST;
							break;
						case 39001:
							code = ProtocolCode.CODE_NOTICE_ANSWER;
							break;
						case 39002:
							code = ProtocolCode.CODE_SYSTEM_NOTICE;
							break;
						case 39003:
							code = ProtocolCode.CODE_ROLLING_INFO;
							break;
						case 39004:
							code = ProtocolCode.CODE_ACTIVITY_ANNOUNCEMENT;
							break;
						case 39005:
							code = ProtocolCode.CODE_SYSTEM_NOTICE_FINISH;
							break;
						case 39006:
							code = ProtocolCode.CODE_REQ_PUBLIC_PARAM_CONFIG;
							break;
						case 39007:
							code = ProtocolCode.CODE_REQ_GET_PUBLIC_PARAM_CONFIG;
							break;
						case 39008:
							code = ProtocolCode.CODE_ACK_PUBLIC_PARAM_CONFIG;
							break;
						case 39009:
							code = ProtocolCode.CODE_ROLLING_INFO_FINISH;
							break;
						case 39010:
							code = ProtocolCode.CODE_USE_PUBLIC_PARAM_CONFIG;
							break;
						case 39011:
							code = ProtocolCode.CODE_REQ_RECRUIT_HERO_LIST;
							break;
						case 39100:
							code = ProtocolCode.CODE_tl_req_push_match;
							break;
						case 39101:
							code = ProtocolCode.CODE_tl_req_game_begin;
							break;
						case 39102:
							code = ProtocolCode.CODE_tl_req_game_create_end;
							break;
						case 39103:
							code = ProtocolCode.CODE_ml_ack_game_begin;
							break;
						case 39104:
							code = ProtocolCode.CODE_ml_ack_game_begin_failed;
							break;
						case 39105:
							code = ProtocolCode.CODE_ml_ack_push_match;
							break;
						case 39106:
							code = ProtocolCode.CODE_ml_ack_push_match_failed;
							break;
						case 39107:
							code = ProtocolCode.CODE_ml_ack_game_create_end;
							break;
						case 39200:
							code = ProtocolCode.CODE_cm_req_push_match;
							break;
						case 39201:
							code = ProtocolCode.CODE_mc_ack_push_match_ok;
							break;
						case 39202:
							code = ProtocolCode.CODE_mc_ack_push_match_fail;
							break;
						case 39203:
							code = ProtocolCode.CODE_mc_req_push_match;
							break;
						case 39300:
							code = ProtocolCode.CODE_ca_req_game_begin;
							break;
						case 39301:
							code = ProtocolCode.CODE_ac_ack_game_begin;
							break;
						case 39302:
							code = ProtocolCode.CODE_ac_ack_game_begin_fail;
							break;
						case 39303:
							code = ProtocolCode.CODE_ca_req_game_begin_fail;
							break;
						case 39304:
							code = ProtocolCode.CODE_ca_req_game_begin_finish;
							break;
						case 39305:
							code = ProtocolCode.CODE_ac_ack_game_begin_finish;
							break;
						case 39306:
							code = ProtocolCode.CODE_ca_req_game_finish;
							break;
						case 39307:
							code = ProtocolCode.CODE_ac_ack_game_finish;
							break;
						case 39400:
							code = ProtocolCode.CODE_ca_ack_log_game;
							break;
						case 39401:
							code = ProtocolCode.CODE_ca_ack_log_game_finish;
							break;
						case 39402:
							code = ProtocolCode.CODE_ca_req_log_game;
							break;
						case 39403:
							code = ProtocolCode.CODE_ca_req_log_game_finish;
							break;
						case 39404:
							code = ProtocolCode.CODE_ca_ack_log_game_error;
							break;
						case 39405:
							code = ProtocolCode.CODE_ca_req_log_game_error;
							break;
						// 40001 is the only accepted value between 39406 and 40099.
						case 40001:
							code = ProtocolCode.CODE_DEV_TOOL_SCRIPT_CHECK;
							break;
						// Small blocks follow at each hundred: 40100 to 40105, 40200 and 40201,
						// 40300 and 40301, and 40400 to 40403. Anything in between throws.
						case 40100:
							code = ProtocolCode.REQUEST_FORGE;
							break;
						case 40101:
							code = ProtocolCode.ANSWER_FORGE;
							break;
						case 40102:
							code = ProtocolCode.REQUEST_LEVEL_UP__v40102;
							break;
						case 40103:
							code = ProtocolCode.ANSWER_LEVEL_UP;
							break;
						case 40104:
							code = ProtocolCode.REQUEST_TRAIN;
							break;
						case 40105:
							code = ProtocolCode.ANSWER_TRAIN;
							break;
						case 40200:
							code = ProtocolCode.REQUEST_EQUIPLOCATION;
							break;
						case 40201:
							code = ProtocolCode.ANSWER_EQUIPLOCATION;
							break;
						case 40300:
							code = ProtocolCode.REQUEST_HERO_TUTORIAL_SKILL;
							break;
						case 40301:
							code = ProtocolCode.ANSWER_HERO_TUTORIAL_SKILL;
							break;
						case 40400:
							code = ProtocolCode.REQUEST_EQUIPINFO1;
							break;
						case 40401:
							code = ProtocolCode.ANSWER_EQUIPINFO1;
							break;
						case 40402:
							code = ProtocolCode.REQUEST_EQUIPINFO2;
							break;
						case 40403:
							code = ProtocolCode.ANSWER_EQUIPINFO2;
							break;
						// 40500 to 40505 come first, then 40510 and 40511, then 40506 to 40509. In
						// lookup terms this is simply every value from 40500 through 40511.
						case 40500:
							code = ProtocolCode.CODE_GET_TEAM_REF;
							break;
						case 40501:
							code = ProtocolCode.CODE_GET_TEAM_REF_FINISH;
							break;
						case 40502:
							code = ProtocolCode.CODE_LEAD_JOIN_TEAM;
							break;
						case 40503:
							code = ProtocolCode.CODE_LEAD_JOIN_TEAM_FINISH;
							break;
						case 40504:
							code = ProtocolCode.CODE_LEAVE_TEAM;
							break;
						case 40505:
							code = ProtocolCode.CODE_LEAVE_TEAM_FINISH;
							break;
						case 40510:
							code = ProtocolCode.CODE_SET_DEFAULT_TEAM;
							break;
						case 40511:
							code = ProtocolCode.CODE_SET_DEFAULT_TEAM_FINISH;
							break;
						case 40506:
							code = ProtocolCode.CODE_UPDATE_TEAM;
							break;
						case 40507:
							code = ProtocolCode.CODE_UPDATE_TEAM_FINISH;
							break;
						case 40508:
							code = ProtocolCode.CODE_CREATE_TEAM;
							break;
						case 40509:
							code = ProtocolCode.CODE_CREATE_TEAM_FINISH;
							break;
						// 40610 to 40617 are accepted. 40512 to 40609 and 40618 to 40699 are not.
						case 40610:
							code = ProtocolCode.CODE_TEAMREF;
							break;
						case 40611:
							code = ProtocolCode.CODE_TEAMREF_FINISH;
							break;
						case 40612:
							code = ProtocolCode.CODE_SYS_TEAMNAME;
							break;
						case 40613:
							code = ProtocolCode.CODE_SYS_TEAMNAME_FINISH;
							break;
						case 40614:
							code = ProtocolCode.CODE_RENAME_TEAM;
							break;
						case 40615:
							code = ProtocolCode.CODE_RENAME_TEAM_FINISH;
							break;
						case 40616:
							code = ProtocolCode.CODE_EQUIP_TEAM_CHANGE;
							break;
						case 40617:
							code = ProtocolCode.CODE_EQUIP_TEAM_CHANGE_FINISH;
							break;
						// From here the table has pairs at 40700, 40800, 40900 and 41000, each
						// base value and the next one; the integers between the pairs throw.
						case 40700:
							code = ProtocolCode.CODE_KILL_STREAK_INFO;
							break;
						case 40701:
							code = ProtocolCode.CODE_KILL_STREAK_INFO_FINISH;
							break;
						case 40800:
							code = ProtocolCode.CODE_HORN;
							break;
						case 40801:
							code = ProtocolCode.CODE_HORN_FINISH;
							break;
						case 40900:
							code = ProtocolCode.CODE_USER_GET_STATE;
							break;
						case 40901:
							code = ProtocolCode.CODE_USER_GET_STATE_FINISH;
							break;
						case 41000:
							code = ProtocolCode.CODE_MALL_FOR_INGAME;
							break;
						case 41001:
							code = ProtocolCode.CODE_MALL_FOR_INGAME_FINISH;
							break;
						// 42001 to 42008 are accepted, then the labels jump to 42013 and run on to
						// 42021. 42009 to 42012 therefore fall to the default branch.
						case 42001:
							code = ProtocolCode.CODE_OTHER_USER_INFO;
							break;
						case 42002:
							code = ProtocolCode.CODE_OTHER_USER_INFO_FINISH;
							break;
						case 42003:
							// The member access is split across two lines. C# ignores the line
							// break before the dot, so this is the same single assignment as the
							// one-line cases above.
							code = ProtocolCode
							   .CODE_ADD_ATTENTION_LIST;
							break;
						case 42004:
							code = ProtocolCode
							   .CODE_ADD_ATTENTION_LIST_FINISH;
							break;
						case 42005:
							code = ProtocolCode
							   .CODE_GET_ATTENTION_LIST;
							break;
						case 42006:
							code = ProtocolCode
							   .CODE_GET_ATTENTION_LIST_FINISH;
							break;
						case 42007:
							code = ProtocolCode
							   .CODE_REMOVE_FORM_ATTENTION_LIST;
							break;
						case 42008:
							code = ProtocolCode
							   .CODE_REMOVE_FORM_ATTENTION_LIST_FINISH;
							break;
						case 42013:
							code = ProtocolCode
							   .CODE_FIGHTING_FORECAST;
							break;
						case 42014:
							code = ProtocolCode
							   .CODE_FIGHTING_FORECAST_FINISH;
							break;
						case 42015:
							code = ProtocolCode
							   .CODE_ARENA_STATISTIC;
							break;
						case 42016:
							code = ProtocolCode
							   .CODE_ARENA_STATISTIC_FINISH;
							break;
						case 42017:
							code = ProtocolCode
							   .CODE_CAHT_SETTING;
							break;
						case 42018:
							code = ProtocolCode
							   .CODE_CAHT_SETTING_FINISH;
							break;
						case 42019:
							code = ProtocolCode
							   .CODE_FAST_SETTING;
							break;
						case 42020:
							code = ProtocolCode
							   .CODE_FAST_FINISH;
							break;
						case 42021:
							code = ProtocolCode
							   .CODE_QUIT_GUILD_FIGHT;
							break;
						// 50001 to 50015 form the last block. Every integer from 42022 to 50000,
						// and every integer above 50015, has no case and throws.
						case 50001:
							code = ProtocolCode
							   .GUILD_CODE_GUILD_SERVER_IP_INFO;
							break;
						case 50002:
							code = ProtocolCode
							   .GUILD_CODE_GUILD_CREATE;
							break;
						case 50003:
							code = ProtocolCode
							   .GUILD_CODE_GUILD_CREATE_FINISH;
							break;
						case 50004:
							code = ProtocolCode
							   .GUILD_CODE_GUILD_INFO;
							break;
						case 50005:
							code = ProtocolCode
							   .GUILD_CODE_GUILD_INFO_FINISH;
							break;
						case 50006:
							code = ProtocolCode
							   .GUILD_CODE_GUILD_UPGRADE;
							break;
						case 50007:
							code = ProtocolCode
							   .GUILD_CODE_GUILD_UPGRADE_FINISH;
							break;
						case 50008:
							code = ProtocolCode
							   .GUILD_CODE_EXCHANGE;
							break;
						case 50009:
							code = ProtocolCode
							   .GUILD_CODE_EXCHANGE_FINISH;
							break;
						case 50010:
							code = ProtocolCode
							   .GUILD_CODE_EXCHANGE_INFO;
							break;
						case 50011:
							code = ProtocolCode
							   .GUILD_CODE_EXCHANGE_INFO_FINISH;
							break;
						case 50012:
							code = ProtocolCode
							   .GUILD_CODE_MAP;
							break;
						case 50013:
							code = ProtocolCode
							   .GUILD_CODE_MAP_FINISH;
							break;
						case 50014:
							code = ProtocolCode
							   .GUILD_CODE_STATE_PUSH;
							break;
						case 50015:
							code = ProtocolCode
							   .GUILD_CODE_BEGAIN_FIGHT_PUSH;
							break;
						// Reached for any integer without a label. In protobuf-net,
						// ThrowEnumException raises an exception that names ProtocolCode and the
						// rejected value. That exception leaves this method, so the assignment
						// below never runs, no later field is read and no instance is returned.
						// The break is still needed because C# requires every switch section to
						// end in a jump, and the compiler cannot tell that the call always throws.
						default:
							source.ThrowEnumException(typeof(ProtocolCode), value);
							break;
					}
					// Reached only through a matching case, so code always holds the member chosen
					// for this occurrence of field 1. A second field 1 later in the stream
					// replaces it.
					instance.code = code;
					// Ends only the field switch; the while loop then reads the next header.
					break;
				// Field 2: read as a string into groupname, using the same lazy creation as the
				// other branches.
				case 2:
					if (instance == null) {
						instance = new ReqSendGroupChat();
						ProtoReader.NoteObject(instance, source);
					}
					// ReadString decodes the field's length-prefixed UTF-8 payload and reuses text
					// for this occurrence.
					text = source.ReadString();
					// Only a non-null result is stored. A null result leaves groupname as it was,
					// which matters when the caller passed in an instance that already holds a
					// value.
					if (text != null)
						instance.groupname = text;
					break;
				// Field 3 follows the same pattern as field 2 but targets msg; text is
				// overwritten, so nothing read for groupname can reach msg.
				case 3:
					if (instance == null) {
						instance = new ReqSendGroupChat();
						ProtoReader.NoteObject(instance, source);
					}
					text = source.ReadString();
					// As with groupname, a null result keeps msg's previous value, and a repeated
					// field 3 overwrites the earlier one.
					if (text != null)
						instance.msg = text;
					break;
				// Any field number other than 1, 2 or 3. The object is still created and
				// registered first, so a message made only of unknown fields still produces an
				// instance.
				default:
					if (instance == null) {
						instance = new ReqSendGroupChat();
						ProtoReader.NoteObject(instance, source);
					}
					// AppendExtensionData copies the unrecognised field into the instance's
					// extension storage rather than discarding it, so the data stays attached to
					// the object. The call compiles only because a ReqSendGroupChat can be passed
					// where protobuf-net expects an IExtensible.
					source.AppendExtensionData(instance);
					break;
			}
		}
		// Covers a message with no fields, such as a zero-length payload. The loop body never
		// runs, so an empty object is created and registered here, and the method never returns
		// null. If the caller passed an instance and the stream was empty, that instance is
		// returned unchanged.
		if (instance == null) ProtoReader.NoteObject(instance = new ReqSendGroupChat(), source);
		// Returns either the caller's instance, now holding the values read, or the object created
		// during the loop or just above.
		return instance;
	}
}
