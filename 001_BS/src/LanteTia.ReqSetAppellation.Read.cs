/*
 * Deserializes a BS.ReqSetAppellation message from a protobuf-net ProtoReader, as one static
 * member of the partial TypeModel class LanteTia. Read walks the stream field by field. Field 1 is
 * an Int32 that a large switch turns into a BS.ProtocolCode member stored in code, field 2 is an
 * Int32 stored in appellcode, and any other field is kept as extension data. The object is created
 * lazily when the first field arrives, or after the loop if none did, and each new object is
 * registered with NoteObject before it is filled.
 */
using System;
using ProtoBuf;
using BS;

public sealed partial class LanteTia: ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Returns the object it filled. That is either the caller's instance, with the wire data
	/// merged into it, or a new ReqSetAppellation when instance is null. Fields absent from the
	/// stream leave a supplied instance's members as they were. Being private and static, it can
	/// only be called from inside LanteTia. Exceptions from the reader or from the enum check
	/// propagate to the caller. A caller-supplied instance may then already hold the fields read
	/// before the failure.
	/// </summary>
	private static global::BS.ReqSetAppellation Read(global::BS.ReqSetAppellation instance, ProtoReader source) {
		// num holds the field number from the current header. The wire type that comes with it is
		// tracked by the reader and used by the next value read.
		int num;
		// ReadFieldHeader yields the next field number, and zero or less once the message ends, so
		// the loop runs once per field present on the wire, in wire order. Fields may arrive in
		// any order and may repeat. A repeated field 1 or 2 overwrites the earlier value, so the
		// last occurrence wins. An empty message skips the loop entirely.
		while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
		// Field 1 carries the protocol code as a plain Int32. The explicit mapping below, not a
		// numeric cast, decides which ProtocolCode member is stored.
		case 1:
			// The object is built only when the first field arrives and instance is still null.
			// NoteObject registers it with the reader before any value is read into it, so
			// reference-tracked data later in the stream can resolve to this same object. The same
			// block repeats in every branch because any field can be the first one.
			if (instance == null) {global::System.Object val = (instance = new global::BS.ReqSetAppellation()); global::ProtoBuf.ProtoReader.NoteObject(val, source);}
			// value is the raw wire number. The switch below checks it before anything is written,
			// so an unlisted number never reaches instance.code.
			int value = source.ReadInt32();
			// Each case assigns one ProtocolCode member and breaks out of this inner switch only.
			// The continue that follows then returns control to the header loop. Cases match by
			// value, so their listed order has no effect, and C# requires every label to be
			// unique. For example, 10101 selects C_USER_LOGIN_GUEST, and 10001 selects
			// C_GET_USERINFO_PVP even though it is listed after the 101xx cases.
			switch (value) {
			// Wire value 0 maps to START_REQ. The first block runs 0 through 3 and then jumps to
			// 10, so values 4 to 9 match no case and reach the default branch, which throws.
			case 0: instance.code = global::BS.ProtocolCode.START_REQ; break;
			case 1: instance.code = global::BS.ProtocolCode.C_REQ_EUIPTOP_ARRANGE; break;
			case 2: instance.code = global::BS.ProtocolCode.C_REQ_EUIPTOP_QUICK_SET; break;
			case 3: instance.code = global::BS.ProtocolCode.C_REQ_EUIPTOP_UPGRADESTAR; break;
			// Values 10 to 21 continue the small-number block with the C_REQ_STONE_*, C_REQ_CARD_*
			// and C_REQ_EQUIP_* members. The next mapped value after 21 is 10001, so every number
			// from 22 to 10000 is rejected.
			case 10: instance.code = global::BS.ProtocolCode.C_REQ_STONE_LEVELUP; break;
			case 11: instance.code = global::BS.ProtocolCode.C_REQ_STONE_COMPOSE; break;
			case 12: instance.code = global::BS.ProtocolCode.C_REQ_STONE_ONEKEY; break;
			case 13: instance.code = global::BS.ProtocolCode.C_REQ_STONE_MAKE; break;
			case 14: instance.code = global::BS.ProtocolCode.C_REQ_STONE_ALLCOMPOSE; break;
			case 15: instance.code = global::BS.ProtocolCode.C_REQ_CARD_LEVEWLUP; break;
			case 16: instance.code = global::BS.ProtocolCode.C_REQ_CARD_BREAK; break;
			case 17: instance.code = global::BS.ProtocolCode.C_REQ_CARD_COMPOSE; break;
			case 18: instance.code = global::BS.ProtocolCode.C_REQ_CARD_USE; break;
			case 19: instance.code = global::BS.ProtocolCode.C_REQ_CARD_UPRIGHT; break;
			case 20: instance.code = global::BS.ProtocolCode.C_REQ_EQUIP_COMPOSE; break;
			case 21: instance.code = global::BS.ProtocolCode.C_REQ_EQUIP_USE; break;
			// The 101xx block covers 10101 to 10112 with C_USER_* members. Listing it ahead of the
			// 100xx block does not affect matching. A value such as 10113 matches nothing and
			// throws.
			case 10101: instance.code = global::BS.ProtocolCode.C_USER_LOGIN_GUEST; break;
			case 10102: instance.code = global::BS.ProtocolCode.C_USER_LOGIN_LOCAL; break;
			case 10103: instance.code = global::BS.ProtocolCode.C_USER_LOGIN_THIRDPART; break;
			case 10104: instance.code = global::BS.ProtocolCode.C_USER_REGISTER_THIRTPART; break;
			case 10105: instance.code = global::BS.ProtocolCode.C_USER_CHECKGUIDE; break;
			case 10106: instance.code = global::BS.ProtocolCode.C_USER_GUIDE; break;
			case 10107: instance.code = global::BS.ProtocolCode.C_USER_OPERATECOUNT; break;
			case 10108: instance.code = global::BS.ProtocolCode.C_USER_ENERGYRECOVER; break;
			case 10109: instance.code = global::BS.ProtocolCode.C_USER_CHANGELANGUAGE; break;
			case 10110: instance.code = global::BS.ProtocolCode.C_USER_SETJUST_COMMUNITY; break;
			case 10111: instance.code = global::BS.ProtocolCode.C_USER_ADD_FRIENDLYPOINTMAX; break;
			case 10112: instance.code = global::BS.ProtocolCode.C_USER_ADD_ENERGYMAX; break;
			// Values 10001 through 10050 form one unbroken run, so any value in that range is
			// accepted. For example, 10018 selects C_GET_APPELLATION and 10050 selects
			// C_BUY_REPLICASTORE_GOODS.
			case 10001: instance.code = global::BS.ProtocolCode.C_GET_USERINFO_PVP; break;
			case 10002: instance.code = global::BS.ProtocolCode.C_GET_USERINFO_PVE; break;
			case 10003: instance.code = global::BS.ProtocolCode.C_GET_CARD; break;
			case 10004: instance.code = global::BS.ProtocolCode.C_BUY_CARD; break;
			case 10005: instance.code = global::BS.ProtocolCode.C_GET_EQUIP; break;
			case 10006: instance.code = global::BS.ProtocolCode.C_BUY_EQUIP; break;
			case 10007: instance.code = global::BS.ProtocolCode.C_GET_HERO; break;
			case 10008: instance.code = global::BS.ProtocolCode.C_BUY_HERO; break;
			case 10009: instance.code = global::BS.ProtocolCode.C_GET_OTHER_USERINFO; break;
			// Values 10010 to 10013 map to C_DUMMI through C_DUMMI4 and are accepted like any
			// other listed value.
			case 10010: instance.code = global::BS.ProtocolCode.C_DUMMI; break;
			case 10011: instance.code = global::BS.ProtocolCode.C_DUMMI2; break;
			case 10012: instance.code = global::BS.ProtocolCode.C_DUMMI3; break;
			case 10013: instance.code = global::BS.ProtocolCode.C_DUMMI4; break;
			case 10014: instance.code = global::BS.ProtocolCode.C_GETREWARD; break;
			case 10015: instance.code = global::BS.ProtocolCode.C_GETSALE; break;
			case 10016: instance.code = global::BS.ProtocolCode.C_GETPROPS; break;
			case 10017: instance.code = global::BS.ProtocolCode.C_BUYPROPS; break;
			case 10018: instance.code = global::BS.ProtocolCode.C_GET_APPELLATION; break;
			case 10019: instance.code = global::BS.ProtocolCode.C_WEEK_SIGNINTIMES; break;
			case 10020: instance.code = global::BS.ProtocolCode.C_TURNCARDPOOL; break;
			case 10021: instance.code = global::BS.ProtocolCode.C_GET_EUIPTOP; break;
			case 10022: instance.code = global::BS.ProtocolCode.C_ESTABLISH_EUIPTOP; break;
			case 10023: instance.code = global::BS.ProtocolCode.C_RESET_EUIPTOP; break;
			case 10024: instance.code = global::BS.ProtocolCode.C_REQ_ACHIEVE; break;
			case 10025: instance.code = global::BS.ProtocolCode.C_REQ_ARCHIVE; break;
			case 10026: instance.code = global::BS.ProtocolCode.C_GET_CHEST; break;
			case 10027: instance.code = global::BS.ProtocolCode.C_BUY_CHEST; break;
			case 10028: instance.code = global::BS.ProtocolCode.C_GET_STONE; break;
			case 10029: instance.code = global::BS.ProtocolCode.C_BUY_STONE; break;
			case 10030: instance.code = global::BS.ProtocolCode.C_CHEST_OPEN; break;
			case 10031: instance.code = global::BS.ProtocolCode.C_CHEST_STRENGTHEN; break;
			case 10032: instance.code = global::BS.ProtocolCode.C_CHEST_RESETPROPERTY; break;
			case 10033: instance.code = global::BS.ProtocolCode.C_CHEST_UPSTAR; break;
			case 10034: instance.code = global::BS.ProtocolCode.C_GET_QUEST; break;
			case 10035: instance.code = global::BS.ProtocolCode.C_REFRESH_QUEST; break;
			case 10036: instance.code = global::BS.ProtocolCode.C_PICK_QUEST; break;
			case 10037: instance.code = global::BS.ProtocolCode.C_REQ_BAG; break;
			case 10038: instance.code = global::BS.ProtocolCode.C_REQ_BAG_USE; break;
			case 10039: instance.code = global::BS.ProtocolCode.C_MOP_UP_PVE; break;
			case 10040: instance.code = global::BS.ProtocolCode.C_REQ_TIME_BOSS; break;
			case 10041: instance.code = global::BS.ProtocolCode.C_RANDOM_STAGE; break;
			case 10042: instance.code = global::BS.ProtocolCode.C_STORE_REFRESH; break;
			case 10043: instance.code = global::BS.ProtocolCode.C_STORE_RANDOMSTORE; break;
			case 10044: instance.code = global::BS.ProtocolCode.C_STORE_SECRETSTORE_EXCHANGE; break;
			case 10045: instance.code = global::BS.ProtocolCode.C_BUY_ENERGY; break;
			case 10046: instance.code = global::BS.ProtocolCode.C_STORE_BUYSNATCHCOIN; break;
			case 10047: instance.code = global::BS.ProtocolCode.C_BUY_SECRETSTORE_GOODS; break;
			case 10048: instance.code = global::BS.ProtocolCode.C_STORE_BUYCORALCOIN; break;
			case 10049: instance.code = global::BS.ProtocolCode.C_STORE_REPLICASTORE; break;
			case 10050: instance.code = global::BS.ProtocolCode.C_BUY_REPLICASTORE_GOODS; break;
			// The C_BOSS_* members start at 20001 and run to 20012 here. 20013 and 20014 are
			// listed further down, after the 201xx block, and still match because switch order is
			// irrelevant.
			case 20001: instance.code = global::BS.ProtocolCode.C_BOSS_OPENCHEST; break;
			case 20002: instance.code = global::BS.ProtocolCode.C_BOSS_ENTER; break;
			case 20003: instance.code = global::BS.ProtocolCode.C_BOSS_RESET_CHESTINFO; break;
			case 20004: instance.code = global::BS.ProtocolCode.C_BOSS_HELP; break;
			case 20005: instance.code = global::BS.ProtocolCode.C_BOSS_RESET_USERINFO; break;
			case 20006: instance.code = global::BS.ProtocolCode.C_BOSS_SET_PARTY; break;
			case 20007: instance.code = global::BS.ProtocolCode.C_BOSS_HELP_AWARD; break;
			case 20008: instance.code = global::BS.ProtocolCode.C_BOSS_ENTERBATTLE; break;
			case 20009: instance.code = global::BS.ProtocolCode.C_BOSS_BATTLEEND; break;
			case 20010: instance.code = global::BS.ProtocolCode.C_BOSS_DAMAGERANK; break;
			case 20011: instance.code = global::BS.ProtocolCode.C_BOSS_RESETDAMAGE; break;
			case 20012: instance.code = global::BS.ProtocolCode.C_BOSS_BUYTIMES; break;
			// Values 20101 to 20112 map to the C_WEEK_* members. Nothing between 20063 and 20100
			// is mapped, so those values throw.
			case 20101: instance.code = global::BS.ProtocolCode.C_WEEK_PAGE_REQ_TOP; break;
			case 20102: instance.code = global::BS.ProtocolCode.C_WEEK_BEATMAX_PVP; break;
			case 20103: instance.code = global::BS.ProtocolCode.C_WEEK_BEAT_PVP; break;
			case 20104: instance.code = global::BS.ProtocolCode.C_WEEK_GET_DAILY_FIGHTAWARD; break;
			case 20105: instance.code = global::BS.ProtocolCode.C_WEEK_CANCEL_DAILY_FIGHTAWARD; break;
			case 20106: instance.code = global::BS.ProtocolCode.C_WEEK_BUY_FIGHT; break;
			case 20107: instance.code = global::BS.ProtocolCode.C_WEEK_CLEAR_CD; break;
			case 20108: instance.code = global::BS.ProtocolCode.C_WEEK_FALLBACK_RANK; break;
			case 20109: instance.code = global::BS.ProtocolCode.C_WEEK_SWAP_RANK_BATTLE; break;
			case 20110: instance.code = global::BS.ProtocolCode.C_WEEK_FORECEEND_BATTLE; break;
			case 20111: instance.code = global::BS.ProtocolCode.C_WEEK_LOAD_VIDEO; break;
			case 20112: instance.code = global::BS.ProtocolCode.C_WEEK_SET_DEFENCEUSER; break;
			// These two values belong numerically right after 20012. Their position here changes
			// nothing about which value they match.
			case 20013: instance.code = global::BS.ProtocolCode.C_BOSS_FORCE_END; break;
			case 20014: instance.code = global::BS.ProtocolCode.C_BOSS_CHALLENGE_BOSS; break;
			// Values 20201 to 20204 map to the C_REQ_BOSS_* members, a numeric block separate from
			// the C_BOSS_* ones above.
			case 20201: instance.code = global::BS.ProtocolCode.C_REQ_BOSS_MODE; break;
			case 20202: instance.code = global::BS.ProtocolCode.C_REQ_BOSS_START_BATTLE; break;
			case 20203: instance.code = global::BS.ProtocolCode.C_REQ_BOSS_FINISH_BATTLE; break;
			case 20204: instance.code = global::BS.ProtocolCode.C_REQ_BOSS_REFRESH; break;
			// From 20015 the 200xx run resumes and continues without gaps up to 20062, covering
			// the C_ARENA_* members and C_SEND_CHAT before the feature blocks that follow.
			case 20015: instance.code = global::BS.ProtocolCode.C_ARENA_AUTO_STATE_SWAP; break;
			case 20016: instance.code = global::BS.ProtocolCode.C_ARENA_BOT_START_BATTLE; break;
			case 20017: instance.code = global::BS.ProtocolCode.C_ARENA_TOP10_START_BATTLE; break;
			case 20018: instance.code = global::BS.ProtocolCode.C_ARENA_FORCE_END_BATTLE; break;
			case 20019: instance.code = global::BS.ProtocolCode.C_SEND_CHAT; break;
			// Values 20020 to 20050 map to the C_FLEECE_* members, a continuous part of the 200xx
			// run. For example, 20027 selects C_FLEECE_MOVE.
			case 20020: instance.code = global::BS.ProtocolCode.C_FLEECE_GETMAP; break;
			case 20021: instance.code = global::BS.ProtocolCode.C_FLEECE_DECOYCHEST; break;
			case 20022: instance.code = global::BS.ProtocolCode.C_FLEECE_OPENPERIL; break;
			case 20023: instance.code = global::BS.ProtocolCode.C_FLEECE_ALLOPENPERIL; break;
			case 20024: instance.code = global::BS.ProtocolCode.C_FLEECE_OPENCHEST; break;
			case 20025: instance.code = global::BS.ProtocolCode.C_FLEECE_STARTBATTLEBOSS; break;
			case 20026: instance.code = global::BS.ProtocolCode.C_FLEECE_BATTLEEND_BOSS; break;
			case 20027: instance.code = global::BS.ProtocolCode.C_FLEECE_MOVE; break;
			case 20028: instance.code = global::BS.ProtocolCode.C_FLEECE_BUYCHESTTIMES; break;
			case 20029: instance.code = global::BS.ProtocolCode.C_FLEECE_ONEKEYSWEEP; break;
			case 20030: instance.code = global::BS.ProtocolCode.C_FLEECE_GETBUFF; break;
			case 20031: instance.code = global::BS.ProtocolCode.C_FLEECE_PURCHASEPILLAGE; break;
			case 20032: instance.code = global::BS.ProtocolCode.C_FLEECE_PURCHASEONETRAWER; break;
			case 20033: instance.code = global::BS.ProtocolCode.C_FLEECE_STARTBATTLEBOTS; break;
			case 20034: instance.code = global::BS.ProtocolCode.C_FLEECE_BATTLEENDBOTS; break;
			case 20035: instance.code = global::BS.ProtocolCode.C_FLEECE_ADDEDARMOR; break;
			case 20036: instance.code = global::BS.ProtocolCode.C_FLEECE_REGAINFIVESTARNUMS; break;
			case 20037: instance.code = global::BS.ProtocolCode.C_FLEECE_SAVESETTING; break;
			case 20038: instance.code = global::BS.ProtocolCode.C_FLEECE_BATTLEENDBONUS; break;
			case 20039: instance.code = global::BS.ProtocolCode.C_FLEECE_ONOFFAIDING; break;
			case 20040: instance.code = global::BS.ProtocolCode.C_FLEECE_BOTSBATTLLE; break;
			case 20041: instance.code = global::BS.ProtocolCode.C_FLEECE_STARTBOTSBATTLE; break;
			case 20042: instance.code = global::BS.ProtocolCode.C_FLEECE_BATTLEENDBOTSBATTLLE; break;
			case 20043: instance.code = global::BS.ProtocolCode.C_FLEECE_REQPRIVILEGE; break;
			case 20044: instance.code = global::BS.ProtocolCode.C_FLEECE_BUYPRIVILEGE; break;
			case 20045: instance.code = global::BS.ProtocolCode.C_FLEECE_ADDQUESTCOUNT; break;
			case 20046: instance.code = global::BS.ProtocolCode.C_FLEECE_GETPROPS; break;
			case 20047: instance.code = global::BS.ProtocolCode.C_FLEECE_BUYPROPS; break;
			case 20048: instance.code = global::BS.ProtocolCode.C_FLEECE_GETTOPPROPS; break;
			case 20049: instance.code = global::BS.ProtocolCode.C_FLEECE_BUYTOPPROPS; break;
			case 20050: instance.code = global::BS.ProtocolCode.C_FLEECE_BUYPILLAGECD; break;
			// Values 20051 to 20056 map to the C_COMPONENT_* members, and the four values after
			// them map to the C_STROYY_* and C_STROYX_* members.
			case 20051: instance.code = global::BS.ProtocolCode.C_COMPONENT_PLAYSIGN; break;
			case 20052: instance.code = global::BS.ProtocolCode.C_COMPONENT_BUYENERGY; break;
			case 20053: instance.code = global::BS.ProtocolCode.C_COMPONENT_BUYPROP; break;
			case 20054: instance.code = global::BS.ProtocolCode.C_COMPONENT_SIGN; break;
			case 20055: instance.code = global::BS.ProtocolCode.C_COMPONENT_BUYPROPSCHEST; break;
			case 20056: instance.code = global::BS.ProtocolCode.C_COMPONENT_GETIMMINENTNEWS; break;
			case 20057: instance.code = global::BS.ProtocolCode.C_STROYY_STOPADD; break;
			case 20058: instance.code = global::BS.ProtocolCode.C_STROYY_CONFIRM; break;
			case 20059: instance.code = global::BS.ProtocolCode.C_STROYX_CONFIRM; break;
			case 20060: instance.code = global::BS.ProtocolCode.C_STROYX_GETREWARD; break;
			// Values 20061 and 20062 close the 200xx run. The next mapped value above them is
			// 20101.
			case 20061: instance.code = global::BS.ProtocolCode.C_ENDLESSTOWER_STARTBATTLE; break;
			case 20062: instance.code = global::BS.ProtocolCode.C_ENDLESSTOWER_BUYHP; break;
			// Values 20521 to 20526 map to the C_ONEPIECE_* members. Values 20205 to 20520 have no
			// case.
			case 20521: instance.code = global::BS.ProtocolCode.C_ONEPIECE_START_ADVENTURE; break;
			case 20522: instance.code = global::BS.ProtocolCode.C_ONEPIECE_RESET_ADVENTURE; break;
			case 20523: instance.code = global::BS.ProtocolCode.C_ONEPIECE_BUY_ENERGY; break;
			case 20524: instance.code = global::BS.ProtocolCode.C_ONEPIECE_BUY_ENERGY_GIFT; break;
			case 20525: instance.code = global::BS.ProtocolCode.C_ONEPIECE_START_CHECKPOINT; break;
			case 20526: instance.code = global::BS.ProtocolCode.C_ONEPIECE_BUY_ENERGY_VERB; break;
			// Values 20601 to 20610 map to the C_ONLINEPVP_* members. Values 20527 to 20600 are
			// not mapped.
			case 20601: instance.code = global::BS.ProtocolCode.C_ONLINEPVP_QUIT_MATCH; break;
			case 20602: instance.code = global::BS.ProtocolCode.C_ONLINEPVP_START_BATTLE; break;
			case 20603: instance.code = global::BS.ProtocolCode.C_ONLINEPVP_FINISH_BATTLE; break;
			case 20604: instance.code = global::BS.ProtocolCode.C_ONLINEPVP_ADD_CP; break;
			case 20605: instance.code = global::BS.ProtocolCode.C_ONLINEPVP_RESET_BATTLECARD; break;
			case 20606: instance.code = global::BS.ProtocolCode.C_ONLINEPVP_OPEN_CHEST; break;
			case 20607: instance.code = global::BS.ProtocolCode.C_ONLINEPVP_BUY_BOX; break;
			case 20608: instance.code = global::BS.ProtocolCode.C_ONLINEPVP_AWARD_BOX; break;
			case 20609: instance.code = global::BS.ProtocolCode.C_ONLINEPVP_GET_BOX; break;
			case 20610: instance.code = global::BS.ProtocolCode.C_ONLINEPVP_REFRESH_STORE; break;
			// Values 20701 to 20738 map to the C_FRIEND_* members in one unbroken run. For
			// example, 20738 selects C_FRIEND_KISS and 20739 throws.
			case 20701: instance.code = global::BS.ProtocolCode.C_FRIEND_LIST; break;
			case 20702: instance.code = global::BS.ProtocolCode.C_FRIEND_FRIEND_LIST_NEW; break;
			case 20703: instance.code = global::BS.ProtocolCode.C_FRIEND_PLATFORM_FRIEND_LIST; break;
			case 20704: instance.code = global::BS.ProtocolCode.C_FRIEND_PLATFORM_INVITE_FRIEND; break;
			case 20705: instance.code = global::BS.ProtocolCode.C_FRIEND_DELETE_PLATFORM_INVITE; break;
			case 20706: instance.code = global::BS.ProtocolCode.C_FRIEND_HIREROLE; break;
			case 20707: instance.code = global::BS.ProtocolCode.C_FRIEND_HIRE_LIST; break;
			case 20708: instance.code = global::BS.ProtocolCode.C_FRIEND_APPLY_FRIEND; break;
			case 20709: instance.code = global::BS.ProtocolCode.C_FRIEND_APPLY_FRIEND_LIST; break;
			case 20710: instance.code = global::BS.ProtocolCode.C_FRIEND_MANAGE_APPLY_FRIEND; break;
			case 20711: instance.code = global::BS.ProtocolCode.C_FRIEND_SEARCH_FRIEND; break;
			case 20712: instance.code = global::BS.ProtocolCode.C_FRIEND_DELETE_FRIEND; break;
			case 20713: instance.code = global::BS.ProtocolCode.C_FRIEND_SINGLE_FRIEND_INFO; break;
			case 20714: instance.code = global::BS.ProtocolCode.C_FRIEND_RECOMMEND_FRIEND; break;
			case 20715: instance.code = global::BS.ProtocolCode.C_FRIEND_ADD_FRIENDLYPOINT; break;
			case 20716: instance.code = global::BS.ProtocolCode.C_FRIEND_ADD_FRIENDLYPOINTALL; break;
			case 20717: instance.code = global::BS.ProtocolCode.C_FRIEND_FRIENDLY_TAKE; break;
			case 20718: instance.code = global::BS.ProtocolCode.C_FRIEND_FRIENDLY_TAKEALL; break;
			case 20719: instance.code = global::BS.ProtocolCode.C_FRIEND_GIVE_ENERGY; break;
			case 20720: instance.code = global::BS.ProtocolCode.C_FRIEND_GIVE_ENERGYALL; break;
			case 20721: instance.code = global::BS.ProtocolCode.C_FRIEND_REMIND_GIVE_ENERGY; break;
			case 20722: instance.code = global::BS.ProtocolCode.C_FRIEND_GET_ENERGY; break;
			case 20723: instance.code = global::BS.ProtocolCode.C_FRIEND_GET_ENERGYALL; break;
			case 20724: instance.code = global::BS.ProtocolCode.C_FRIEND_PET_PROP; break;
			case 20725: instance.code = global::BS.ProtocolCode.C_FRIEND_PET_PROPLIST; break;
			case 20726: instance.code = global::BS.ProtocolCode.C_FRIEND_DROP_PET; break;
			case 20727: instance.code = global::BS.ProtocolCode.C_FRIEND_BUY_CAPACITY; break;
			case 20728: instance.code = global::BS.ProtocolCode.C_FRIEND_ALL_FRIEND_INFO; break;
			case 20729: instance.code = global::BS.ProtocolCode.C_FRIEND_GET_TALENTPOINT; break;
			case 20730: instance.code = global::BS.ProtocolCode.C_FRIEND_OTHER_GET_USERINFO; break;
			case 20731: instance.code = global::BS.ProtocolCode.C_FRIEND_OTHER_EQUIP_TOP; break;
			case 20732: instance.code = global::BS.ProtocolCode.C_FRIEND_SET_ALIAS; break;
			case 20733: instance.code = global::BS.ProtocolCode.C_FRIEND_SET_PETPOISION; break;
			case 20734: instance.code = global::BS.ProtocolCode.C_FRIEND_SET_CLOSEFRIEND; break;
			case 20735: instance.code = global::BS.ProtocolCode.C_FRIEND_SET_TALENTPOINTSTATE; break;
			case 20736: instance.code = global::BS.ProtocolCode.C_FRIEND_CHANGE_APNAMESETTING; break;
			case 20737: instance.code = global::BS.ProtocolCode.C_FRIEND_SETCLOSEFRIEND_SHOW; break;
			case 20738: instance.code = global::BS.ProtocolCode.C_FRIEND_KISS; break;
			// Values 20801 to 20815 form one block. C_SETGOODCOMMENT, C_GET_GAMESERVER_STATE and
			// C_TASK_SUB_PLAYER_SWITCH sit inside it even though their names lack the C_SWITCH_
			// prefix.
			case 20801: instance.code = global::BS.ProtocolCode.C_SWITCH_QUERY; break;
			case 20802: instance.code = global::BS.ProtocolCode.C_SWITCH_SET; break;
			case 20803: instance.code = global::BS.ProtocolCode.C_SWITCH_ABTESTGROUP; break;
			case 20804: instance.code = global::BS.ProtocolCode.C_SWITCH_SETABTESTGROUP; break;
			case 20805: instance.code = global::BS.ProtocolCode.C_SWITCH_ISGUIDE; break;
			case 20806: instance.code = global::BS.ProtocolCode.C_SETGOODCOMMENT; break;
			case 20807: instance.code = global::BS.ProtocolCode.C_SWITCH_REPORT_TUTORIAL_SHOW_EVENT; break;
			case 20808: instance.code = global::BS.ProtocolCode.C_SWITCH_REPORT_TUTORIAL_STEP; break;
			case 20809: instance.code = global::BS.ProtocolCode.C_SWITCH_REPORT_CREAT_ROLE_TUTORIAL_STEP; break;
			case 20810: instance.code = global::BS.ProtocolCode.C_SWITCH_REPORT_TUTORIAL_SWITCH_GUIDE_MODE; break;
			case 20811: instance.code = global::BS.ProtocolCode.C_SWITCH_REPORT_TUTORIAL_CONFIRM_SWITCH_GUIDE; break;
			case 20812: instance.code = global::BS.ProtocolCode.C_SWITCH_REPORT_TUTORIAL_CONFIRM_SKIP_STEP; break;
			case 20813: instance.code = global::BS.ProtocolCode.C_SWITCH_REPORT_TUTORIAL_LEAVE_GUIDE_MODE; break;
			case 20814: instance.code = global::BS.ProtocolCode.C_GET_GAMESERVER_STATE; break;
			case 20815: instance.code = global::BS.ProtocolCode.C_TASK_SUB_PLAYER_SWITCH; break;
			// 30000 is listed between the 208xx and 209xx blocks, but numerically it starts the
			// 30xxx range. Because matching is by value, the placement does no harm.
			case 30000: instance.code = global::BS.ProtocolCode.C_PVP_GENERAL_BLESS; break;
			// Values 20901 to 20928 map to the C_TASK_* members without gaps.
			case 20901: instance.code = global::BS.ProtocolCode.C_TASK_LIST; break;
			case 20902: instance.code = global::BS.ProtocolCode.C_TASK_FINISH; break;
			case 20903: instance.code = global::BS.ProtocolCode.C_TASK_ACTIVITY_FINISH; break;
			case 20904: instance.code = global::BS.ProtocolCode.C_TASK_REJECT_TOP_PROPS; break;
			case 20905: instance.code = global::BS.ProtocolCode.C_TASK_SIGN; break;
			case 20906: instance.code = global::BS.ProtocolCode.C_TASK_AD_NOTICE; break;
			case 20907: instance.code = global::BS.ProtocolCode.C_TASK_RETURN_REWARD; break;
			case 20908: instance.code = global::BS.ProtocolCode.C_TASK_ACTIVITY_POP; break;
			case 20909: instance.code = global::BS.ProtocolCode.C_TASK_RECHARGE; break;
			case 20910: instance.code = global::BS.ProtocolCode.C_TASK_VERB_TIMES; break;
			case 20911: instance.code = global::BS.ProtocolCode.C_TASK_LIMITED_TIME_START; break;
			case 20912: instance.code = global::BS.ProtocolCode.C_TASK_LIMITED_TIME_END; break;
			case 20913: instance.code = global::BS.ProtocolCode.C_TASK_LIMITED_TIME_TASK_STATE; break;
			case 20914: instance.code = global::BS.ProtocolCode.C_TASK_UPDATE_LIMITED_TASK; break;
			case 20915: instance.code = global::BS.ProtocolCode.C_TASK_PLAYER_NEW_BOUNS; break;
			case 20916: instance.code = global::BS.ProtocolCode.C_TASK_PLAYER_NEW_BOUNS_FINISH; break;
			case 20917: instance.code = global::BS.ProtocolCode.C_TASK_PLAYER_NEW_BOUNS_LAST; break;
			case 20918: instance.code = global::BS.ProtocolCode.C_TASK_ACTIVITY_BONUS_FINISH; break;
			case 20919: instance.code = global::BS.ProtocolCode.C_TASK_ACTIVITY_BONUS_PAGE_INFO; break;
			case 20920: instance.code = global::BS.ProtocolCode.C_TASK_ACTIVITY_BONUS_OPEN_LIVENESS_TASK; break;
			case 20921: instance.code = global::BS.ProtocolCode.C_TASK_INVEST_BUY; break;
			case 20922: instance.code = global::BS.ProtocolCode.C_TASK_INVEST_CLOSE_INTERFACE; break;
			case 20923: instance.code = global::BS.ProtocolCode.C_TASK_BUY_OPERATE_GIFT; break;
			case 20924: instance.code = global::BS.ProtocolCode.C_TASK_ONE_MONEY_RECHARGE; break;
			case 20925: instance.code = global::BS.ProtocolCode.C_TASK_FIRST_RECHARGE; break;
			case 20926: instance.code = global::BS.ProtocolCode.C_TASK_REFRESH_BONUS_PAGE; break;
			case 20927: instance.code = global::BS.ProtocolCode.C_TASK_WELFARE_RECHARGE; break;
			case 20928: instance.code = global::BS.ProtocolCode.C_TASK_WELFARE_RECHARGE_HAS_GET; break;
			// Values 21001 to 21006 map to C_PVP_GENERAL_* members. C_PVP_GENERAL_BLESS, by
			// contrast, uses 30000.
			case 21001: instance.code = global::BS.ProtocolCode.C_PVP_GENERAL_BATTLE_LIST; break;
			case 21002: instance.code = global::BS.ProtocolCode.C_PVP_GENERAL_USER_BEAT_TIMES; break;
			case 21003: instance.code = global::BS.ProtocolCode.C_PVP_GENERAL_BEGIN_BATTLE; break;
			case 21004: instance.code = global::BS.ProtocolCode.C_PVP_GENERAL_END_BATTLE; break;
			case 21005: instance.code = global::BS.ProtocolCode.C_PVP_GENERAL_BUY_CHALLENGE_COUNT; break;
			case 21006: instance.code = global::BS.ProtocolCode.C_PVP_GENERAL_TIMES_CLEAR; break;
			// Values 30001 to 30017 map to the C_PVP_GOWAR_* members, following directly on 30000.
			case 30001: instance.code = global::BS.ProtocolCode.C_PVP_GOWAR_ALTAR; break;
			case 30002: instance.code = global::BS.ProtocolCode.C_PVP_GOWAR_USE_PHYLACTERY; break;
			case 30003: instance.code = global::BS.ProtocolCode.C_PVP_GOWAR_GET_RETURNREWARD; break;
			case 30004: instance.code = global::BS.ProtocolCode.C_PVP_GOWAR_OPEN_ALTAR; break;
			case 30005: instance.code = global::BS.ProtocolCode.C_PVP_GOWAR_SET_ALLPHYLACTERY; break;
			case 30006: instance.code = global::BS.ProtocolCode.C_PVP_GOWAR_GET_CHAMPIONCANREWARD; break;
			case 30007: instance.code = global::BS.ProtocolCode.C_PVP_GOWAR_USE_PHYLACTERYLIST; break;
			case 30008: instance.code = global::BS.ProtocolCode.C_PVP_GOWAR_GAIN_PHYLACTERYLIST; break;
			case 30009: instance.code = global::BS.ProtocolCode.C_PVP_GOWAR_DELETE_PHYLACTERYLIST; break;
			case 30010: instance.code = global::BS.ProtocolCode.C_PVP_GOWAR_REFRSH_CANREWARDPLAYER; break;
			case 30011: instance.code = global::BS.ProtocolCode.C_PVP_GOWAR_QUERY_PHYLACTERYLIST; break;
			case 30012: instance.code = global::BS.ProtocolCode.C_PVP_GOWAR_BATTLE_READY; break;
			case 30013: instance.code = global::BS.ProtocolCode.C_PVP_GOWAR_GET_TEMPIONCANREWARD; break;
			case 30014: instance.code = global::BS.ProtocolCode.C_PVP_GOWAR_CHANGE_CHAMPION; break;
			case 30015: instance.code = global::BS.ProtocolCode.C_PVP_GOWAR_AWARD_REFRESH; break;
			case 30016: instance.code = global::BS.ProtocolCode.C_PVP_GOWAR_USE_CHAMPIONITEM; break;
			case 30017: instance.code = global::BS.ProtocolCode.C_PVP_GOWAR_ADD_CARD; break;
			// Values 31001 to 31028 map to the C_PVP_SNATCH_* members. Values 30018 to 31000 are
			// rejected.
			case 31001: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_GET_ALLSTOREINFO; break;
			case 31002: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_GET_DEFENSE_EQUIPTOP; break;
			case 31003: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_REMOVE_DEFENSE_EQUIPTOP; break;
			case 31004: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_SET_DEFENSE_EQUIPTOP; break;
			case 31005: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_CHANGE_DEFENSE_EQUIPTOP; break;
			case 31006: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_GET_SKILLBOOK; break;
			case 31007: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_GET_ENEMYGROUPID; break;
			case 31008: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_DELETE_ENEMYGROUPID; break;
			case 31009: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_GETMAXGROOVEPOINT; break;
			case 31010: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_USESKILLBOOK; break;
			case 31011: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_TEMPORARY_USECONSUMABLEPROPS; break;
			case 31012: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_DELETE_CONSUMABLEPROPS; break;
			case 31013: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_REFRESH_BESTENEMY_DEFENDSERVER; break;
			case 31014: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_ATTACK_BESTENEMY_DEFENDSERVER; break;
			case 31015: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_ADD_GROOVEPOINT; break;
			case 31016: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_RESCUE; break;
			case 31017: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_USEADDATTACKPERCENT; break;
			case 31018: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_USECONSUMABLEPROPS; break;
			case 31019: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_CHANGECONSUMABLEPROPSHIDESTATE; break;
			case 31020: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_SNATCHRECORD; break;
			case 31021: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_GETCHARMINFO; break;
			case 31022: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_ADDCHARMBUFF; break;
			case 31023: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_BUYTEAMAPPELLATION; break;
			case 31024: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_CHARMBUFFTIMEOUT; break;
			case 31025: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_DROPCHARM; break;
			case 31026: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_REFRESH_DIRECTENEMY; break;
			case 31027: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_READY_RESCUE; break;
			case 31028: instance.code = global::BS.ProtocolCode.C_PVP_SNATCH_ATTACK_DIRECTENEMY_DEFENDSERVER; break;
			// Values 32001 to 32010 and 33001 to 33020 form two separate C_SOCIAL_* blocks. 32011
			// through 33000 are not mapped.
			case 32001: instance.code = global::BS.ProtocolCode.C_SOCIAL_GET_PAGE; break;
			case 32002: instance.code = global::BS.ProtocolCode.C_SOCIAL_BRED_SINGLE; break;
			case 32003: instance.code = global::BS.ProtocolCode.C_SOCIAL_BRED_LEVELUP; break;
			case 32004: instance.code = global::BS.ProtocolCode.C_SOCIAL_BRED_USEICON; break;
			case 32005: instance.code = global::BS.ProtocolCode.C_SOCIAL_BRED_GETLEVELUPAWARDS; break;
			case 32006: instance.code = global::BS.ProtocolCode.C_SOCIAL_BRED_GETSINGLEAWARD; break;
			case 32007: instance.code = global::BS.ProtocolCode.C_SOCIAL_BRED_BUYGIFT; break;
			case 32008: instance.code = global::BS.ProtocolCode.C_SOCIAL_BRED_BREAK; break;
			case 32009: instance.code = global::BS.ProtocolCode.C_SOCIAL_BRED_NEWWELL; break;
			case 32010: instance.code = global::BS.ProtocolCode.C_SOCIAL_LOVE_UNLOCKEFFECT; break;
			case 33001: instance.code = global::BS.ProtocolCode.C_SOCIAL_COLT_NEW_PIT; break;
			case 33002: instance.code = global::BS.ProtocolCode.C_SOCIAL_COLT_FREE_SELF; break;
			case 33003: instance.code = global::BS.ProtocolCode.C_SOCIAL_COLT_FREE_RED; break;
			case 33004: instance.code = global::BS.ProtocolCode.C_SOCIAL_COLT_FREE_BOSS; break;
			case 33005: instance.code = global::BS.ProtocolCode.C_SOCIAL_COLT_BUY_STAMINA; break;
			case 33006: instance.code = global::BS.ProtocolCode.C_SOCIAL_CULTIVATE_RESET_PIT; break;
			case 33007: instance.code = global::BS.ProtocolCode.C_SOCIAL_COLT_LEVEL_UP; break;
			case 33008: instance.code = global::BS.ProtocolCode.C_SOCIAL_COLT_QUICK_FREE; break;
			case 33009: instance.code = global::BS.ProtocolCode.C_SOCIAL_COLT_AWARD; break;
			case 33010: instance.code = global::BS.ProtocolCode.C_SOCIAL_COLT_LOCK_HERO; break;
			case 33011: instance.code = global::BS.ProtocolCode.C_SOCIAL_COLT_GIFT_BUY; break;
			case 33012: instance.code = global::BS.ProtocolCode.C_SOCIAL_COLT_SET_PARTN; break;
			case 33013: instance.code = global::BS.ProtocolCode.C_SOCIAL_COLT_UNLOCK_TALENT; break;
			case 33014: instance.code = global::BS.ProtocolCode.C_SOCIAL_COLT_LEVEL_UP_PROPS; break;
			case 33015: instance.code = global::BS.ProtocolCode.C_SOCIAL_COLT_SKILL_IFYCOLOR; break;
			case 33016: instance.code = global::BS.ProtocolCode.C_SOCIAL_COLT_SKILL_REPLACE; break;
			case 33017: instance.code = global::BS.ProtocolCode.C_SOCIAL_COLT_SKILL_RESET; break;
			case 33018: instance.code = global::BS.ProtocolCode.C_SOCIAL_COLT_INHERITE; break;
			case 33019: instance.code = global::BS.ProtocolCode.C_SOCIAL_COLT_INHERTICOST; break;
			case 33020: instance.code = global::BS.ProtocolCode.C_SOCIAL_COLT_GETBREED; break;
			// Values 34001 to 34018 map to the C_WORLDBOSS_* members.
			case 34001: instance.code = global::BS.ProtocolCode.C_WORLDBOSS_REFRESHALL; break;
			case 34002: instance.code = global::BS.ProtocolCode.C_WORLDBOSS_RESET; break;
			case 34003: instance.code = global::BS.ProtocolCode.C_WORLDBOSS_BOSSLIST; break;
			case 34004: instance.code = global::BS.ProtocolCode.C_WORLDBOSS_OPENBOSSCHEST; break;
			case 34005: instance.code = global::BS.ProtocolCode.C_WORLDBOSS_NEWDAY_NOTIFY; break;
			case 34006: instance.code = global::BS.ProtocolCode.C_WORLDBOSS_TRIGGERREWARD; break;
			case 34007: instance.code = global::BS.ProtocolCode.C_WORLDBOSS_CARDREWARD; break;
			case 34008: instance.code = global::BS.ProtocolCode.C_WORLDBOSS_ENTER; break;
			case 34009: instance.code = global::BS.ProtocolCode.C_WORLDBOSS_ENTERBATTLE; break;
			case 34010: instance.code = global::BS.ProtocolCode.C_WORLDBOSS_QUIT; break;
			case 34011: instance.code = global::BS.ProtocolCode.C_WORLDBOSS_BATTLEEND; break;
			case 34012: instance.code = global::BS.ProtocolCode.C_WORLDBOSS_PAGE_REQ_TOP; break;
			case 34013: instance.code = global::BS.ProtocolCode.C_WORLDBOSS_BUYTIMES; break;
			case 34014: instance.code = global::BS.ProtocolCode.C_WORLDBOSS_SUPPORT; break;
			case 34015: instance.code = global::BS.ProtocolCode.C_WORLDBOSS_GETDAMAGEREWARD; break;
			case 34016: instance.code = global::BS.ProtocolCode.C_WORLDBOSS_RESETDAMAGEREWARD; break;
			case 34017: instance.code = global::BS.ProtocolCode.C_WORLDBOSS_RESETDAMAGERANK; break;
			case 34018: instance.code = global::BS.ProtocolCode.C_WORLDBOSS_RESETDEMAGETIMES; break;
			// The 340xx block has holes: 34019, 34020, 34025 and 34026 have no case, so a message
			// carrying one of them throws even though its neighbours are accepted. For example,
			// 34024 selects C_KTAWARD_RANK, 34025 reaches the default branch, and 34027 selects
			// C_KTAWARD_PREVIEW.
			case 34021: instance.code = global::BS.ProtocolCode.C_KTAWARD_GETREWARD; break;
			case 34022: instance.code = global::BS.ProtocolCode.C_KTAWARD_LEVELUP; break;
			case 34023: instance.code = global::BS.ProtocolCode.C_KTAWARD_WEEK_RANK; break;
			case 34024: instance.code = global::BS.ProtocolCode.C_KTAWARD_RANK; break;
			case 34027: instance.code = global::BS.ProtocolCode.C_KTAWARD_PREVIEW; break;
			case 34028: instance.code = global::BS.ProtocolCode.C_KTAWARD_BUY; break;
			case 34029: instance.code = global::BS.ProtocolCode.C_KTAWARD_AwardBuy_List; break;
			case 34030: instance.code = global::BS.ProtocolCode.C_KTAWARD_GetRankReward; break;
			case 34031: instance.code = global::BS.ProtocolCode.C_KTAWARD_GetRankreward_List; break;
			case 34032: instance.code = global::BS.ProtocolCode.C_KTAWARD_AwardPreview_List; break;
			case 34033: instance.code = global::BS.ProtocolCode.C_KTAWARD_KtBoss_List; break;
			case 34034: instance.code = global::BS.ProtocolCode.C_KTAWARD_KtBossBuy; break;
			// From 34035 to 34045 the block runs without gaps, mixing C_YD_BENEFIT_*,
			// C_SWITCH_TIP_OPEN_STATE and C_ARENA_* members.
			case 34035: instance.code = global::BS.ProtocolCode.C_YD_BENEFIT_SIGN; break;
			case 34036: instance.code = global::BS.ProtocolCode.C_YD_BENEFIT_CONFIRM; break;
			case 34037: instance.code = global::BS.ProtocolCode.C_YD_BENEFIT_EVERYDAY_AWARD; break;
			case 34038: instance.code = global::BS.ProtocolCode.C_YD_BENEFIT_YEAR_AWARD; break;
			case 34039: instance.code = global::BS.ProtocolCode.C_YD_BENEFIT_YEAR_SIGN; break;
			case 34040: instance.code = global::BS.ProtocolCode.C_SWITCH_TIP_OPEN_STATE; break;
			// The C_ARENA_* record members sit at 34041 and 34043 to 34045, with
			// C_YD_BENEFIT_ALL_AWARD at 34042 between them.
			case 34041: instance.code = global::BS.ProtocolCode.C_ARENA_GET_ALL_RECORD; break;
			case 34042: instance.code = global::BS.ProtocolCode.C_YD_BENEFIT_ALL_AWARD; break;
			case 34043: instance.code = global::BS.ProtocolCode.C_ARENA_RECORD_PAGE; break;
			case 34044: instance.code = global::BS.ProtocolCode.C_ARENA_UNSUB_RECORD; break;
			case 34045: instance.code = global::BS.ProtocolCode.C_ARENA_GET_RECORD_PICKS; break;
			// Values 35000 to 35007 map to the C_HELP_* members, and 36000 to 36009 map to the
			// C_LCODE_* members. The gaps between these blocks throw.
			case 35000: instance.code = global::BS.ProtocolCode.C_HELP_GET_HELPINFO; break;
			case 35001: instance.code = global::BS.ProtocolCode.C_HELP_GET_RESOURCE; break;
			case 35002: instance.code = global::BS.ProtocolCode.C_HELP_GET_RESOURCE_AWARD; break;
			case 35003: instance.code = global::BS.ProtocolCode.C_HELP_UPDATE_RESOURCE; break;
			case 35004: instance.code = global::BS.ProtocolCode.C_HELP_REQ_HELP; break;
			case 35005: instance.code = global::BS.ProtocolCode.C_HELP_ADD_BATTLE; break;
			case 35006: instance.code = global::BS.ProtocolCode.C_HELP_HERO_INFO; break;
			case 35007: instance.code = global::BS.ProtocolCode.C_HELP_SET_BATTLE; break;
			case 36000: instance.code = global::BS.ProtocolCode.C_LCODE_GET_RESOURCE; break;
			case 36001: instance.code = global::BS.ProtocolCode.C_LCODE_GET_HINDS; break;
			case 36002: instance.code = global::BS.ProtocolCode.C_LCODE_BUY_HINDS; break;
			case 36003: instance.code = global::BS.ProtocolCode.C_LCODE_GET_CAPTERLIST; break;
			case 36004: instance.code = global::BS.ProtocolCode.C_LCODE_CACULTURECODE; break;
			case 36005: instance.code = global::BS.ProtocolCode.C_LCODE_CACUL_STOP; break;
			case 36006: instance.code = global::BS.ProtocolCode.C_LCODE_COUNT_DOWN; break;
			case 36007: instance.code = global::BS.ProtocolCode.C_LCODE_UNLOCK_CHAPTER; break;
			case 36008: instance.code = global::BS.ProtocolCode.C_LCODE_BUY_LOCK_CHAPTER; break;
			case 36009: instance.code = global::BS.ProtocolCode.C_LCODE_GET_CHARACTER_RANK; break;
			// Values 37000 to 37043 form one unbroken run. 37100 and 37101 are a separate pair, so
			// 37044 to 37099 throw.
			case 37000: instance.code = global::BS.ProtocolCode.C_START_VERIFYACCOUNT; break;
			case 37001: instance.code = global::BS.ProtocolCode.C_LOADING_START; break;
			case 37002: instance.code = global::BS.ProtocolCode.C_LOADING_END; break;
			case 37003: instance.code = global::BS.ProtocolCode.C_GET_ACTIVITY_LIST; break;
			case 37004: instance.code = global::BS.ProtocolCode.C_GET_ACTIVITY_DETAIL; break;
			case 37005: instance.code = global::BS.ProtocolCode.C_NOTIFY_SWTICH; break;
			case 37006: instance.code = global::BS.ProtocolCode.C_FIRST_CIRCLE_ACTIVITY; break;
			case 37007: instance.code = global::BS.ProtocolCode.C_FIRST_CIRCLE_QUIT; break;
			case 37008: instance.code = global::BS.ProtocolCode.C_SECOND_CIRCLE_ACTIVITY; break;
			case 37009: instance.code = global::BS.ProtocolCode.C_SECOND_CIRCLE_QUIT; break;
			case 37010: instance.code = global::BS.ProtocolCode.C_GET_FOOTSTEP_REWARD; break;
			case 37011: instance.code = global::BS.ProtocolCode.C_GET_ACT_RECEIVE; break;
			case 37012: instance.code = global::BS.ProtocolCode.C_ACT_CONFIRM; break;
			case 37013: instance.code = global::BS.ProtocolCode.C_USER_CHANGED_DEVICE; break;
			case 37014: instance.code = global::BS.ProtocolCode.C_USER_CONFIRMED_CHANGE; break;
			case 37015: instance.code = global::BS.ProtocolCode.C_USER_BIND_DEVICE; break;
			case 37016: instance.code = global::BS.ProtocolCode.C_USER_UNBIND_DEVICE; break;
			case 37017: instance.code = global::BS.ProtocolCode.C_CROSS_PRAY_ACTIVITY; break;
			case 37018: instance.code = global::BS.ProtocolCode.C_ACT_SHOW_INTERFACE; break;
			case 37019: instance.code = global::BS.ProtocolCode.C_CROSS_OPEN_BOX; break;
			case 37020: instance.code = global::BS.ProtocolCode.C_CROSS_COUNT_RECHARGE_DIAMOND; break;
			case 37021: instance.code = global::BS.ProtocolCode.C_CROSS_CONSUME; break;
			case 37022: instance.code = global::BS.ProtocolCode.C_CROSS_GRT_CASH; break;
			case 37023: instance.code = global::BS.ProtocolCode.C_CROSS_COST_LUCKYCOIN; break;
			case 37024: instance.code = global::BS.ProtocolCode.C_SEND_PIGGY; break;
			case 37025: instance.code = global::BS.ProtocolCode.C_BREAK_PIGGY; break;
			case 37026: instance.code = global::BS.ProtocolCode.C_BUY_TIME_GIFT; break;
			case 37027: instance.code = global::BS.ProtocolCode.C_GET_ACTIVITY_REWARD; break;
			case 37028: instance.code = global::BS.ProtocolCode.C_ACTIVITY_BUY; break;
			case 37029: instance.code = global::BS.ProtocolCode.C_TASK_FIRST_INTO_GAME; break;
			case 37030: instance.code = global::BS.ProtocolCode.C_ACT_APPLICATION; break;
			case 37031: instance.code = global::BS.ProtocolCode.C_ACTICITY_BEACH; break;
			case 37032: instance.code = global::BS.ProtocolCode.C_BEACH_ROLL; break;
			case 37033: instance.code = global::BS.ProtocolCode.C_PASS_SAVE_NAME; break;
			case 37034: instance.code = global::BS.ProtocolCode.C_PASS_BUY_PASS; break;
			case 37035: instance.code = global::BS.ProtocolCode.C_ENTER_SALE; break;
			case 37036: instance.code = global::BS.ProtocolCode.C_SALE_ACT_BUY_GOOD; break;
			case 37037: instance.code = global::BS.ProtocolCode.C_OPEN_ACT_GIFT; break;
			case 37038: instance.code = global::BS.ProtocolCode.C_FIRST_PURCHASE_DIAMOND_BUY; break;
			case 37039: instance.code = global::BS.ProtocolCode.C_FIRST_PURCHASE_SUMMNOM_BUY; break;
			case 37040: instance.code = global::BS.ProtocolCode.C_ACT_GIT_CHANGE_ROLE; break;
			case 37041: instance.code = global::BS.ProtocolCode.C_SEND_MARRY_GIFT; break;
			case 37042: instance.code = global::BS.ProtocolCode.C_BELIVE_GET_AWARD; break;
			case 37043: instance.code = global::BS.ProtocolCode.C_WEIXIN_BIND; break;
			case 37100: instance.code = global::BS.ProtocolCode.C_BING_QUAN_JOIN; break;
			case 37101: instance.code = global::BS.ProtocolCode.C_BING_QUAN_NOTICE; break;
			// Values 38000 to 38013 and 38100 to 38107 are two blocks. Numbers from 38014 to 38099
			// are not mapped.
			case 38000: instance.code = global::BS.ProtocolCode.C_BACK_RETURN; break;
			case 38001: instance.code = global::BS.ProtocolCode.C_BACK_PAGE; break;
			case 38002: instance.code = global::BS.ProtocolCode.C_BACK_QUEST_ALL; break;
			case 38003: instance.code = global::BS.ProtocolCode.C_BACK_GM_ACTIVATION; break;
			case 38004: instance.code = global::BS.ProtocolCode.C_BACK_MONEY_ACCUMULATE; break;
			case 38005: instance.code = global::BS.ProtocolCode.C_BACK_MONEY_FOUNDATION; break;
			case 38006: instance.code = global::BS.ProtocolCode.C_BACK_LEVELUP_AWARD; break;
			case 38007: instance.code = global::BS.ProtocolCode.C_BACK_SPONSOR; break;
			case 38008: instance.code = global::BS.ProtocolCode.C_BACK_LOGIN_REWARD; break;
			case 38009: instance.code = global::BS.ProtocolCode.C_BACK_CONTRIBUTION_REWARD; break;
			case 38010: instance.code = global::BS.ProtocolCode.C_START_BACKFLOW; break;
			case 38011: instance.code = global::BS.ProtocolCode.C_LOGIN_RECALL_END; break;
			case 38012: instance.code = global::BS.ProtocolCode.C_LOGIN_RECALL_INVITE; break;
			case 38013: instance.code = global::BS.ProtocolCode.C_START_ADVENTURE_ASSIST; break;
			case 38100: instance.code = global::BS.ProtocolCode.C_PASS_SELECT_ACTIVITY; break;
			case 38101: instance.code = global::BS.ProtocolCode.C_PASS_WEEK_SELECT; break;
			case 38102: instance.code = global::BS.ProtocolCode.C_PASS_WEEKTIMES; break;
			case 38103: instance.code = global::BS.ProtocolCode.C_PASS_WEEK_INFO; break;
			case 38104: instance.code = global::BS.ProtocolCode.C_PASS_ACTIVITY_CHOICE; break;
			case 38105: instance.code = global::BS.ProtocolCode.C_PASS_ACTIVITY_INFO; break;
			case 38106: instance.code = global::BS.ProtocolCode.C_PASS_GET_RANK_DATA; break;
			case 38107: instance.code = global::BS.ProtocolCode.C_PASS_GIFT_BUY_INFO; break;
			// The notify members are split into sub-blocks that each start on a hundred: 39000 to
			// 39011, 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400 to 39405. Any number
			// in the gaps, for example 39012 or 39108, throws.
			case 39000: instance.code = global::BS.ProtocolCode.C_NOTIFY_GOWAR_HINTS; break;
			case 39001: instance.code = global::BS.ProtocolCode.C_NOTIFY_ARENA_HINTS; break;
			case 39002: instance.code = global::BS.ProtocolCode.C_NOTIFY_VIP_CHANGE; break;
			case 39003: instance.code = global::BS.ProtocolCode.C_NOTIFY_RESOURCE_CHANGE; break;
			case 39004: instance.code = global::BS.ProtocolCode.C_NOTIFY_USER_VERIFY; break;
			case 39005: instance.code = global::BS.ProtocolCode.C_NOTIFY_BOSS_UPDATE; break;
			case 39006: instance.code = global::BS.ProtocolCode.C_NOTIFY_REMOVE_FRIEND; break;
			case 39007: instance.code = global::BS.ProtocolCode.C_NOTIFY_BOSS_OPENTIME; break;
			case 39008: instance.code = global::BS.ProtocolCode.C_NOTIFAY_OTHER_APPLELIST; break;
			case 39009: instance.code = global::BS.ProtocolCode.C_NOTIFAY_TALENTPOINT_AWARD; break;
			case 39010: instance.code = global::BS.ProtocolCode.C_NOTIFY_HELP; break;
			case 39011: instance.code = global::BS.ProtocolCode.C_NOTIFY_USERDETAIL; break;
			case 39100: instance.code = global::BS.ProtocolCode.C_NOTIFY_FLEECE_ENDTIME; break;
			case 39101: instance.code = global::BS.ProtocolCode.C_NOTIFY_FLEECE_BATTLETIMES; break;
			case 39102: instance.code = global::BS.ProtocolCode.C_NOTIFY_FLEECE_ALL_USER; break;
			case 39103: instance.code = global::BS.ProtocolCode.C_NOTIFY_FLEECE_BECK_LOGIN; break;
			case 39104: instance.code = global::BS.ProtocolCode.C_NOTIFY_FLEECE_ALLCITY; break;
			case 39105: instance.code = global::BS.ProtocolCode.C_NOTIFY_FLEECE_USECHEST; break;
			case 39106: instance.code = global::BS.ProtocolCode.C_NOTIFY_FLEECE_JOIN_BOT; break;
			case 39107: instance.code = global::BS.ProtocolCode.C_NOTIFY_FLEECE_SCROLL_MESSAGE; break;
			case 39200: instance.code = global::BS.ProtocolCode.C_NOTIFY_BOSS_FORCEEND; break;
			case 39201: instance.code = global::BS.ProtocolCode.C_NOTIFY_BOSS_RESET; break;
			case 39202: instance.code = global::BS.ProtocolCode.C_NOTIFY_BOSS_BROADCAST_DAMAGE; break;
			case 39203: instance.code = global::BS.ProtocolCode.C_NOTIFY_BOSS_DAMAGE_NUMBER_CHANGE; break;
			case 39300: instance.code = global::BS.ProtocolCode.C_NOTIFY_LOAD_VIDEO; break;
			case 39301: instance.code = global::BS.ProtocolCode.C_NOTIFY_FORCE_END_VIDEO; break;
			case 39302: instance.code = global::BS.ProtocolCode.C_NOTIFY_BEAT_USER_INFO; break;
			case 39303: instance.code = global::BS.ProtocolCode.C_NOTIFY_USER_BEATEN; break;
			case 39304: instance.code = global::BS.ProtocolCode.C_NOTIFY_RANK_CHANGED; break;
			case 39305: instance.code = global::BS.ProtocolCode.C_NOTIFY_WEEK_RESET_FIGHTLIST; break;
			case 39306: instance.code = global::BS.ProtocolCode.C_NOTIFY_WEEK_TOP_TEN; break;
			case 39307: instance.code = global::BS.ProtocolCode.C_NOTIFY_WEEK_BROADCAST_TOP; break;
			case 39400: instance.code = global::BS.ProtocolCode.C_NOTIFY_ENERGY_CHANGE; break;
			case 39401: instance.code = global::BS.ProtocolCode.C_NOTIFY_COIN_CHANGE; break;
			case 39402: instance.code = global::BS.ProtocolCode.C_NOTIFY_CASH_CHANGE; break;
			case 39403: instance.code = global::BS.ProtocolCode.C_NOTIFY_CABBAGE_CHANGE; break;
			case 39404: instance.code = global::BS.ProtocolCode.C_NOTIFY_FANCOIN_CHANGE; break;
			case 39405: instance.code = global::BS.ProtocolCode.C_NOTIFY_LUCKCOIN_CHANGE; break;
			// The 40xxx members are likewise grouped by hundreds, starting with the single value
			// 40001 and the block 40100 to 40105.
			case 40001: instance.code = global::BS.ProtocolCode.C_PUSHCONFIG; break;
			case 40100: instance.code = global::BS.ProtocolCode.C_RESPONSE; break;
			case 40101: instance.code = global::BS.ProtocolCode.C_REQ_CLIENT_HEART; break;
			case 40102: instance.code = global::BS.ProtocolCode.C_REQ_SERVER_HEART; break;
			case 40103: instance.code = global::BS.ProtocolCode.C_REQ_IP_PORT; break;
			case 40104: instance.code = global::BS.ProtocolCode.C_GET_VERIFY_CODE; break;
			case 40105: instance.code = global::BS.ProtocolCode.C_VERIFY_PHONE; break;
			// Values 40200 to 40201, 40300 to 40301 and 40400 to 40403 follow as small separate
			// blocks.
			case 40200: instance.code = global::BS.ProtocolCode.C_TIP_STATE_QUERY; break;
			case 40201: instance.code = global::BS.ProtocolCode.C_TIP_STATE_WRITE; break;
			case 40300: instance.code = global::BS.ProtocolCode.C_BLOCK_STATE_QUERY; break;
			case 40301: instance.code = global::BS.ProtocolCode.C_BLOCK_STATE_WRITE; break;
			case 40400: instance.code = global::BS.ProtocolCode.C_GET_TIME; break;
			case 40401: instance.code = global::BS.ProtocolCode.C_CALL_GM; break;
			case 40402: instance.code = global::BS.ProtocolCode.C_RSP_UPDATEDIR; break;
			case 40403: instance.code = global::BS.ProtocolCode.C_WRITE_LOADING_RECORD; break;
			// 40510 and 40511 are listed before 40506 to 40509. Together the 405xx cases cover
			// 40500 to 40511 without a gap.
			case 40500: instance.code = global::BS.ProtocolCode.C_INTERNAL_REQ_ACCOUNT; break;
			case 40501: instance.code = global::BS.ProtocolCode.C_INTERNAL_REQ_USER_INFO; break;
			case 40502: instance.code = global::BS.ProtocolCode.C_INTERNAL_REQ_PUSH_INFO; break;
			case 40503: instance.code = global::BS.ProtocolCode.C_INTERNAL_REQ_WILD_INFO; break;
			case 40504: instance.code = global::BS.ProtocolCode.C_INTERNAL_REQ_STAGE_INFO; break;
			case 40505: instance.code = global::BS.ProtocolCode.C_INTERNAL_REQ_ARENA_RANK; break;
			case 40510: instance.code = global::BS.ProtocolCode.C_INTERNAL_REQ_EUIPTOP; break;
			case 40511: instance.code = global::BS.ProtocolCode.C_INTERNAL_REQ_USER_BASEINFO; break;
			case 40506: instance.code = global::BS.ProtocolCode.C_INTERNAL_REQ_PVP_INFO; break;
			case 40507: instance.code = global::BS.ProtocolCode.C_INTERNAL_REQ_USER_HAVE_CASH; break;
			case 40508: instance.code = global::BS.ProtocolCode.C_INTERNAL_REQ_USER_VIP_EXP; break;
			case 40509: instance.code = global::BS.ProtocolCode.C_INTERNAL_REQ_USER_MONTH_EXP; break;
			// Values 40610 to 40617, 40700 to 40701 and 40800 to 40801 map to the C_PAY_* members.
			// 40600 to 40609 are not mapped.
			case 40610: instance.code = global::BS.ProtocolCode.C_PAY_TENCENT_BALANCE; break;
			case 40611: instance.code = global::BS.ProtocolCode.C_PAY_QYY_APP_RECHARGE; break;
			case 40612: instance.code = global::BS.ProtocolCode.C_PAY_TENCENT_APP_RECHARGE; break;
			case 40613: instance.code = global::BS.ProtocolCode.C_PAY_TELECOM_BALANCE; break;
			case 40614: instance.code = global::BS.ProtocolCode.C_PAY_ALI_QUERY; break;
			case 40615: instance.code = global::BS.ProtocolCode.C_PAY_EASY_GAME_QUERY; break;
			case 40616: instance.code = global::BS.ProtocolCode.C_PAY_IOS_CHECK; break;
			case 40617: instance.code = global::BS.ProtocolCode.C_PAY_TELECOM_V3_APP_RECHARGE; break;
			case 40700: instance.code = global::BS.ProtocolCode.C_PAY_BASH_DIAMOND; break;
			case 40701: instance.code = global::BS.ProtocolCode.C_PAY_BASH_ARENAPT; break;
			case 40800: instance.code = global::BS.ProtocolCode.C_PAY_TENCENT_RECHARGE; break;
			case 40801: instance.code = global::BS.ProtocolCode.C_PAY_ALI_RECHARGE; break;
			// Values 40900 and 40901 map to the C_GM_MF_* members, and 41000 and 41001 follow as
			// single entries.
			case 40900: instance.code = global::BS.ProtocolCode.C_GM_MF_INTERNAL_QUERY_USERDATA; break;
			case 40901: instance.code = global::BS.ProtocolCode.C_GM_MF_INTERNAL_QUERY_LOGINCOUNT; break;
			case 41000: instance.code = global::BS.ProtocolCode.C_CROSS_CMD; break;
			case 41001: instance.code = global::BS.ProtocolCode.C_GIFT_CODE; break;
			// Values 42001 to 42008 run continuously. The list then resumes at 42013, so 42009 to
			// 42012 have no case and throw.
			case 42001: instance.code = global::BS.ProtocolCode.C_MONITOR_SIGNIN; break;
			case 42002: instance.code = global::BS.ProtocolCode.C_START_TIMER; break;
			case 42003: instance.code = global::BS.ProtocolCode.C_INIT_MAIL_DATA; break;
			case 42004: instance.code = global::BS.ProtocolCode.C_QUERY_MAIL; break;
			case 42005: instance.code = global::BS.ProtocolCode.C_REGET_MAIL; break;
			case 42006: instance.code = global::BS.ProtocolCode.C_CHECK_MAIL; break;
			case 42007: instance.code = global::BS.ProtocolCode.C_DEL_MAIL; break;
			case 42008: instance.code = global::BS.ProtocolCode.C_PING__v42008; break;
			// From 42013 the list runs without gaps to 42021.
			case 42013: instance.code = global::BS.ProtocolCode.C_GET_NEWBULLETIN_LIST; break;
			case 42014: instance.code = global::BS.ProtocolCode.C_GET_BULLETIN_DETAIL; break;
			case 42015: instance.code = global::BS.ProtocolCode.C_LOGIN_REWARD; break;
			case 42016: instance.code = global::BS.ProtocolCode.C_NOTICE_OBTAIN_KT_GIFT; break;
			case 42017: instance.code = global::BS.ProtocolCode.C_NEW_USER_ACT_OBTAIN_KT_GIFT; break;
			case 42018: instance.code = global::BS.ProtocolCode.C_GET_ACTIVATION_LIST; break;
			case 42019: instance.code = global::BS.ProtocolCode.C_GET_ACTIVATION_REWARD; break;
			case 42020: instance.code = global::BS.ProtocolCode.C_HINTS; break;
			case 42021: instance.code = global::BS.ProtocolCode.C_PING_SHELL; break;
			// Values 50001 to 50015 close the mapping. The run is unbroken but mixes DB_* members
			// with C_USER_CHANGENAME at 50007 and S_VIP_INFO at 50015. Any value above 50015
			// throws.
			case 50001: instance.code = global::BS.ProtocolCode.DB_USER_BASEINFO; break;
			case 50002: instance.code = global::BS.ProtocolCode.DB_USER_CARD; break;
			case 50003: instance.code = global::BS.ProtocolCode.DB_USER_EQUIP; break;
			case 50004: instance.code = global::BS.ProtocolCode.DB_USER_HERO; break;
			case 50005: instance.code = global::BS.ProtocolCode.DB_USER_EQUIP_TOP; break;
			case 50006: instance.code = global::BS.ProtocolCode.DB_USER_REWARD; break;
			case 50007: instance.code = global::BS.ProtocolCode.C_USER_CHANGENAME; break;
			case 50008: instance.code = global::BS.ProtocolCode.DB_USER_EXCHANGE; break;
			case 50009: instance.code = global::BS.ProtocolCode.DB_USER_WARNING; break;
			case 50010: instance.code = global::BS.ProtocolCode.DB_USER_ACHIVE; break;
			case 50011: instance.code = global::BS.ProtocolCode.DB_USER_ARCHIVE; break;
			case 50012: instance.code = global::BS.ProtocolCode.DB_BACK_RETURN; break;
			case 50013: instance.code = global::BS.ProtocolCode.DB_USER_BAG; break;
			case 50014: instance.code = global::BS.ProtocolCode.DB_USER_QUEST; break;
			case 50015: instance.code = global::BS.ProtocolCode.S_VIP_INFO; break;
			// Any number not listed above ends here, including every negative one.
			// ThrowEnumException throws for the ProtocolCode type and the rejected value, so code
			// is never set to an unlisted number. The break after it exists only because C# does
			// not let a case section fall through.
			default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), value); break;
			} continue;
		// Field 2 is read into appellcode as a raw Int32 with no range check. Any value, including
		// zero or a negative number, is stored as is.
		case 2:
			// The same lazy creation as for field 1 is needed here, because field 2 may be the
			// first field on the wire.
			if (instance == null) {global::System.Object val = (instance = new global::BS.ReqSetAppellation()); global::ProtoBuf.ProtoReader.NoteObject(val, source);}
			// ReadInt32 reads the value according to the wire type in the header. continue then
			// returns straight to the header loop.
			instance.appellcode = source.ReadInt32(); continue;
		// Every other field number lands here instead of being rejected, so messages that carry
		// extra fields still deserialize.
		default:
			// The object is created here as well, because an unknown field may be the first one on
			// the wire and AppendExtensionData needs an object to store into.
			if (instance == null) {global::System.Object val = (instance = new global::BS.ReqSetAppellation()); global::ProtoBuf.ProtoReader.NoteObject(val, source);}
			// AppendExtensionData reads the current field's payload and keeps it in the instance's
			// extension data, so unrecognised fields are retained rather than dropped. The
			// explicit cast requires ReqSetAppellation to implement IExtensible, or it throws
			// InvalidCastException.
			source.AppendExtensionData((global::ProtoBuf.IExtensible)instance); continue;
		}}
		// This runs after the last header. If no field arrived and the caller passed null, the
		// object is created and registered now, so an empty message yields a new ReqSetAppellation
		// with default members instead of null.
		if (instance == null) {global::System.Object val = (instance = new global::BS.ReqSetAppellation()); global::ProtoBuf.ProtoReader.NoteObject(val, source);}
		// The returned reference is the object registered with NoteObject, or the caller's
		// instance when one was supplied.
		return instance;
	}
}
