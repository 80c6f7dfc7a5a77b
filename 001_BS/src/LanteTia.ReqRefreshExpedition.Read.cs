/*
 * Reads one ReqRefreshExpedition message from a protobuf-net ProtoReader. It is a partial of the
 * LanteTia type model and adds this one static Read overload. The method loops over field headers
 * until the reader reports none left. Field 1 is read as a 32-bit integer and turned into a
 * ProtocolCode member through a large switch. Field 2 is read as an integer into index, and any
 * other field is kept as extension data on the message. The target is either the instance passed
 * in, which is updated in place, or one created on demand and registered with the reader before
 * any value is stored.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Reads fields from source into V and returns the instance they were written into. When V is
	/// non-null, only the members whose fields appear in the stream are overwritten, and everything
	/// else keeps the value V already had. When V is null, a new object is made the first time any
	/// field header is seen, or after the loop if the stream held no fields. The caller must use
	/// the return value, because a null argument is never replaced in the caller's own variable.
	/// </summary>
	private static ReqRefreshExpedition Read(ReqRefreshExpedition V, ProtoReader source)
	{
		// Holds the translated enum for field 1. It is declared outside the loop, but every
		// matching switch case assigns it before it is copied into V.code, so nothing from an
		// earlier field-1 occurrence carries into a later one. If field 1 appears twice, V.code
		// ends up with the second value.
		ProtocolCode code = default(ProtocolCode);
		// Field number of the header just read. It selects which branch below consumes the value
		// that follows that header.
		int fieldNumber;
		// ReadFieldHeader returns zero once the end of the current message or input is reached, so
		// the body runs once per field present on the wire. Fields may arrive in any order and may
		// repeat, and each one is handled on its own. For an empty payload the body never runs,
		// and control goes straight to the creation check after the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Field 1 carries the protocol code as a varint. The wire integer is not cast straight
			// to ProtocolCode; it is mapped case by case, so only the numbers listed in the switch
			// are accepted and any other number fails the read.
			if (fieldNumber == 1)
			{
				// Lazy creation: the object is built only when a field needs somewhere to be
				// stored. The same block is repeated in every branch and once after the loop, so V
				// is non-null before any member is assigned, whichever field comes first.
				if (V == null)
				{
					// Only reached when the caller passed null and this is the first field seen.
					// Later fields find V already set and skip this block.
					ReqRefreshExpedition created = new ReqRefreshExpedition();
					// Registers the new instance with the reader, which protobuf-net uses for
					// object tracking, before any of its members are filled in.
					ProtoReader.NoteObject(created, source);
					// From here on the local V refers to the new object, and the same object is
					// returned at the end.
					V = created;
				}
				// ReadInt32 decodes the varint payload of field 1 into a signed 32-bit value. That
				// raw number is what the switch matches against, so negative values are possible,
				// and each of them reaches the default case.
				int value = source.ReadInt32();
				// Table from wire number to ProtocolCode member. Each case assigns exactly one
				// member and breaks. Where a case is written does not change which one matches, so
				// cases placed out of numeric order still resolve by value. Numbers come in blocks
				// starting near 1, 10001, 20001, 30000 and so on up to 50015, with gaps between
				// and inside some blocks. Any number in a gap goes to the default case.
				switch (value)
				{
				// Wire value 0 is the only case that maps to the enum's zero value instead of a
				// named member.
				case 0:
					// default(ProtocolCode) is the same zero value the local started with, so an
					// explicit 0 on the wire and a missing field 1 both leave code at zero. The
					// difference is that an explicit 0 also assigns V.code, overwriting a value an
					// existing V already held.
					code = default(ProtocolCode);
					break;
				// Values 1 to 3 are the only cases below 10. The numbers 4 through 9 have no case
				// and fall to the default branch.
				case 1:
					code = ProtocolCode.CODE_COMMON_PLAYER;
					break;
				case 2:
					code = ProtocolCode.CODE_COMMON_PALACE;
					break;
				case 3:
					code = ProtocolCode.CODE_COMMON_ATTR;
					break;
				// Values 10 to 21 form a run with no gaps; 22 and upward to 10000 are unmapped.
				case 10:
					code = ProtocolCode.CODE_ROLE_OTHER;
					break;
				case 11:
					code = ProtocolCode.CODE_ROLE_ATTR;
					break;
				case 12:
					code = ProtocolCode.CODE_ROLE_NAME;
					break;
				case 13:
					code = ProtocolCode.CODE_ROLE_UNLOCK;
					break;
				case 14:
					code = ProtocolCode.CODE_ROLE_JIUGUAN;
					break;
				case 15:
					code = ProtocolCode.CODE_ROLE_MONTH;
					break;
				case 16:
					code = ProtocolCode.CODE_ROLE_OTHER_ATTR;
					break;
				case 17:
					code = ProtocolCode.CODE_ROLE_OTHER_JIUGUAN;
					break;
				case 18:
					code = ProtocolCode.CODE_ROLE_OTHER_MONTH;
					break;
				case 19:
					code = ProtocolCode.CODE_ROLE_OTHER_NAME;
					break;
				case 20:
					code = ProtocolCode.CODE_ROLE_OTHER_UNLOCK;
					break;
				case 21:
					code = ProtocolCode.CODE_ROLE_OTHER_ATTR_UNLOCK;
					break;
				// The 10101 to 10112 run is written before the 10001 run. Because order does not
				// affect matching, a wire value of 10101 still yields CODE_WORSHIP_INFO.
				case 10101:
					code = ProtocolCode.CODE_WORSHIP_INFO;
					break;
				case 10102:
					code = ProtocolCode.CODE_WORSHIP_ID;
					break;
				case 10103:
					code = ProtocolCode.CODE_WORSHIP_NOTICE;
					break;
				case 10104:
					code = ProtocolCode.CODE_WORSHIP_BOOK;
					break;
				case 10105:
					code = ProtocolCode.CODE_WORSHIP_XUANYUAN;
					break;
				case 10106:
					code = ProtocolCode.CODE_WORSHIP_BUILD;
					break;
				case 10107:
					code = ProtocolCode.CODE_WORSHIP_UPDATE;
					break;
				case 10108:
					code = ProtocolCode.CODE_WORSHIP_BUILD_END;
					break;
				case 10109:
					code = ProtocolCode.CODE_WORSHIP_BUILD_NOTICE;
					break;
				case 10110:
					code = ProtocolCode.CODE_WORSHIP_LUCKY;
					break;
				case 10111:
					code = ProtocolCode.CODE_WORSHIP_BLESS_ROLE;
					break;
				case 10112:
					code = ProtocolCode.CODE_WORSHIP_STATUS;
					break;
				// 10001 to 10050 is one unbroken run. For example, a wire value of 10022 stops
				// here and produces CODE_SOCIAL_ADD_FRIEND.
				case 10001:
					code = ProtocolCode.CODE_SOCIAL_LOGIN;
					break;
				case 10002:
					code = ProtocolCode.CODE_SOCIAL_FRIENDLIST;
					break;
				case 10003:
					code = ProtocolCode.CODE_SOCIAL_WISH;
					break;
				case 10004:
					code = ProtocolCode.CODE_SOCIAL_REFRESHWISH;
					break;
				case 10005:
					code = ProtocolCode.CODE_SOCIAL_IDENTIFY;
					break;
				case 10006:
					code = ProtocolCode.CODE_SOCIAL_INFO;
					break;
				case 10007:
					code = ProtocolCode.CODE_SOCIAL_INCHANGEROLE;
					break;
				case 10008:
					code = ProtocolCode.CODE_SOCIAL_OUTCHANGEROLE;
					break;
				case 10009:
					code = ProtocolCode.CODE_SOCIAL_SIGN;
					break;
				case 10010:
					code = ProtocolCode.CODE_SOCIAL_ADULT;
					break;
				case 10011:
					code = ProtocolCode.CODE_SOCIAL_GIVEGIFT;
					break;
				case 10012:
					code = ProtocolCode.CODE_SOCIAL_GIVESERVER;
					break;
				case 10013:
					code = ProtocolCode.CODE_SOCIAL_PLAYERINFO;
					break;
				case 10014:
					code = ProtocolCode.CODE_SOCIAL_CHATTYPE;
					break;
				case 10015:
					code = ProtocolCode.CODE_SOCIAL_LISTCHAT;
					break;
				case 10016:
					code = ProtocolCode.CODE_SOCIAL_LISTFRIEND;
					break;
				case 10017:
					code = ProtocolCode.CODE_SOCIAL_REFRESHFRIEND;
					break;
				case 10018:
					code = ProtocolCode.CODE_SOCIAL_CLEARMSG;
					break;
				case 10019:
					code = ProtocolCode.CODE_SOCIAL_BLACKLST;
					break;
				case 10020:
					code = ProtocolCode.CODE_SOCIAL_ADD_BLACKLST;
					break;
				case 10021:
					code = ProtocolCode.CODE_SOCIAL_REMOVE_BLACKLST;
					break;
				case 10022:
					code = ProtocolCode.CODE_SOCIAL_ADD_FRIEND;
					break;
				case 10023:
					code = ProtocolCode.CODE_SOCIAL_AGREE_ADD;
					break;
				case 10024:
					code = ProtocolCode.CODE_SOCIAL_REMOVE_FRIEND;
					break;
				case 10025:
					code = ProtocolCode.CODE_SOCIAL_FRAD_REQ;
					break;
				case 10026:
					code = ProtocolCode.CODE_SOCIAL_FRAD_AGR;
					break;
				case 10027:
					code = ProtocolCode.CODE_SOCIAL_FRIENDINFO;
					break;
				case 10028:
					code = ProtocolCode.CODE_SOCIAL_ADD_FRAD_REQ;
					break;
				case 10029:
					code = ProtocolCode.CODE_SOCIAL_DEL_FRAD_REQ;
					break;
				case 10030:
					code = ProtocolCode.CODE_SOCIAL_FRAD_DEL_ALL;
					break;
				case 10031:
					code = ProtocolCode.CODE_SOCIAL_INTIMACY;
					break;
				case 10032:
					code = ProtocolCode.CODE_SOCIAL_INTIMACY_NOTIFY;
					break;
				case 10033:
					code = ProtocolCode.CODE_SOCIAL_INTIMACY_AWARD;
					break;
				case 10034:
					code = ProtocolCode.CODE_SOCIAL_INTIMACY_STATUS;
					break;
				case 10035:
					code = ProtocolCode.CODE_SOCIAL_FRIENDARD_NORMAL;
					break;
				case 10036:
					code = ProtocolCode.CODE_SOCIAL_FRIENDARD_ADVANCED;
					break;
				case 10037:
					code = ProtocolCode.CODE_SOCIAL_FRIEND_REFRESH;
					break;
				case 10038:
					code = ProtocolCode.CODE_SOCIAL_FRIENDAWARD;
					break;
				case 10039:
					code = ProtocolCode.CODE_SOCIAL_FRIENDINTIMACY;
					break;
				case 10040:
					code = ProtocolCode.CODE_SOCIAL_FRIENDQUERRY;
					break;
				case 10041:
					code = ProtocolCode.CODE_SOCIAL_RELATIONRESP;
					break;
				case 10042:
					code = ProtocolCode.CODE_SOCIAL_RELATIONNOTIFY;
					break;
				case 10043:
					code = ProtocolCode.CODE_SOCIAL_RELATIONACK;
					break;
				case 10044:
					code = ProtocolCode.CODE_SOCIAL_RELATIONROLE;
					break;
				case 10045:
					code = ProtocolCode.CODE_SOCIAL_OUTRELATIONROLE;
					break;
				case 10046:
					code = ProtocolCode.CODE_SOCIAL_APPLY;
					break;
				case 10047:
					code = ProtocolCode.CODE_SOCIAL_AGREE;
					break;
				case 10048:
					code = ProtocolCode.CODE_SOCIAL_DEL;
					break;
				case 10049:
					code = ProtocolCode.CODE_SOCIAL_RELATION_ADDIMITY;
					break;
				case 10050:
					// 10050 is the last value of this run; 10051 to 10100 and 10113 to 20000 have
					// no cases.
					code = ProtocolCode.CODE_SOCIAL_END;
					break;
				// 20001 to 20012 map to the CODE_BAG_ members. The next numbers, 20013 and 20014,
				// are handled further down among the CODE_WARRIOR_ cases.
				case 20001:
					code = ProtocolCode.CODE_BAG_LIST;
					break;
				case 20002:
					code = ProtocolCode.CODE_BAG_COMPOSE;
					break;
				case 20003:
					code = ProtocolCode.CODE_BAG_REMOVED;
					break;
				case 20004:
					code = ProtocolCode.CODE_BAG_COSTITEM;
					break;
				case 20005:
					code = ProtocolCode.CODE_BAG_GIVEITEM;
					break;
				case 20006:
					code = ProtocolCode.CODE_BAG_ITEMINFO;
					break;
				case 20007:
					code = ProtocolCode.CODE_BAG_COMPOSEONE;
					break;
				case 20008:
					code = ProtocolCode.CODE_BAG_EXPAND;
					break;
				case 20009:
					code = ProtocolCode.CODE_BAG_AUTOCOMPOSE;
					break;
				case 20010:
					code = ProtocolCode.CODE_BAG_SCROLL;
					break;
				case 20011:
					code = ProtocolCode.CODE_BAG_CAN_COMPOSE;
					break;
				case 20012:
					code = ProtocolCode.CODE_BAG_GETITEM;
					break;
				// The 20101 run stops at 20112, so 20113 and above, up to the next run, fall to
				// the default.
				case 20101:
					code = ProtocolCode.CODE_WARRIOR_HERO_INFO;
					break;
				case 20102:
					code = ProtocolCode.CODE_WARRIOR_TEAM_INFO;
					break;
				case 20103:
					code = ProtocolCode.CODE_WARRIOR_REFRESH;
					break;
				case 20104:
					code = ProtocolCode.CODE_WARRIOR_TEAM_CREATE;
					break;
				case 20105:
					code = ProtocolCode.CODE_WARRIOR_TEAM_ARRAY;
					break;
				case 20106:
					code = ProtocolCode.CODE_WARRIOR_TEAM_ADDHERO;
					break;
				case 20107:
					code = ProtocolCode.CODE_WARRIOR_TEAM_CHGHERO;
					break;
				case 20108:
					code = ProtocolCode.CODE_WARRIOR_TEAM_BACKTEAM;
					break;
				case 20109:
					code = ProtocolCode.CODE_WARRIOR_TEAM_CALLBACK;
					break;
				case 20110:
					code = ProtocolCode.CODE_WARRIOR_TEAM_STARTUP;
					break;
				case 20111:
					code = ProtocolCode.CODE_WARRIOR_UNLOCK_TYPE;
					break;
				case 20112:
					code = ProtocolCode.CODE_WARRIOR_UNLOCK_HERO;
					break;
				// 20013 and 20014 are written here but matched only by value. A wire value of
				// 20013 yields CODE_WARRIOR_HERO_ROLELIST even though it sits just after the bag
				// run numerically.
				case 20013:
					code = ProtocolCode.CODE_WARRIOR_HERO_ROLELIST;
					break;
				case 20014:
					code = ProtocolCode.CODE_WARRIOR_HERO_ROLEINFO;
					break;
				// Only 20201 to 20204 exist in this run, and 20205 onward is unmapped.
				case 20201:
					code = ProtocolCode.CODE_WARRIOR_HERO_CHALLENGE;
					break;
				case 20202:
					code = ProtocolCode.CODE_WARRIOR_HERO_GETSTEP;
					break;
				case 20203:
					code = ProtocolCode.CODE_WARRIOR_HERO_STEPAWARD;
					break;
				case 20204:
					code = ProtocolCode.CODE_WARRIOR_HERO_SWEEP;
					break;
				// 20015 to 20062 carry on from 20013 and 20014 without gaps, so the whole span
				// 20013 to 20062 is covered.
				case 20015:
					code = ProtocolCode.CODE_WARRIOR_MAKE_LINEUP;
					break;
				case 20016:
					code = ProtocolCode.CODE_WARRIOR_MAKE_GRID_LINEUP;
					break;
				case 20017:
					code = ProtocolCode.CODE_WARRIOR_MAKE_RESET_LINEUP;
					break;
				case 20018:
					code = ProtocolCode.CODE_WARRIOR_MAKE_TREASURE_SELECT;
					break;
				case 20019:
					code = ProtocolCode.CODE_WARRIOR_MAKE_TREASURE_INFO;
					break;
				case 20020:
					code = ProtocolCode.CODE_WARRIOR_MAKE_GRID_CHALLENGE;
					break;
				case 20021:
					code = ProtocolCode.CODE_WARRIOR_MAKE_GRID_UNLOCK;
					break;
				case 20022:
					code = ProtocolCode.CODE_WARRIOR_MAKE_BOX;
					break;
				case 20023:
					code = ProtocolCode.CODE_WARRIOR_MAKE_RESET_STATUS;
					break;
				case 20024:
					code = ProtocolCode.CODE_WARRIOR_MAKE_AWARD;
					break;
				case 20025:
					code = ProtocolCode.CODE_WARRIOR_MAKE_GRID_ADVANCE;
					break;
				case 20026:
					code = ProtocolCode.CODE_WARRIOR_MAKE_HERO_OINFO;
					break;
				case 20027:
					code = ProtocolCode.CODE_WARRIOR_MAKE_HERO_LINEUP;
					break;
				case 20028:
					code = ProtocolCode.CODE_WARRIOR_MAKE_GRID_ADVANCE_INFO;
					break;
				case 20029:
					code = ProtocolCode.CODE_WARRIOR_MAKE_GRID_SUBADVANCE;
					break;
				case 20030:
					code = ProtocolCode.CODE_WARRIOR_MAKE_NOTICE;
					break;
				case 20031:
					code = ProtocolCode.CODE_WARRIOR_FRAGMENT_INFO;
					break;
				case 20032:
					code = ProtocolCode.CODE_WARRIOR_FRAGMENT_COMPOSE;
					break;
				case 20033:
					code = ProtocolCode.CODE_WARRIOR_TREASURE_GETBUDDHISM;
					break;
				case 20034:
					code = ProtocolCode.CODE_WARRIOR_TREASURE_BUDDHISM_PARAM;
					break;
				case 20035:
					code = ProtocolCode.CODE_WARRIOR_RELATION_LIST;
					break;
				case 20036:
					code = ProtocolCode.CODE_WARRIOR_RELATION_CHANGE;
					break;
				case 20037:
					code = ProtocolCode.CODE_WARRIOR_RELATION_CHANGEP;
					break;
				case 20038:
					code = ProtocolCode.CODE_WARRIOR_RELATION_INFO;
					break;
				case 20039:
					code = ProtocolCode.CODE_WARRIOR_TREASURE_DEVELOP;
					break;
				case 20040:
					code = ProtocolCode.CODE_WARRIOR_TREASURE_OVERALL_LIST;
					break;
				case 20041:
					code = ProtocolCode.CODE_WARRIOR_TREASURE_OVERALL_UPDATE;
					break;
				case 20042:
					code = ProtocolCode.CODE_WARRIOR_TREASURE_OVERALL_SUIT;
					break;
				case 20043:
					code = ProtocolCode.CODE_WARRIOR_TREASURE_OVERALL_ADDJADE;
					break;
				case 20044:
					code = ProtocolCode.CODE_WARRIOR_TREASURE_OVERALL_UPGRADE;
					break;
				case 20045:
					code = ProtocolCode.CODE_WARRIOR_TREASURE_OVERALL_INFO;
					break;
				case 20046:
					code = ProtocolCode.CODE_WARRIOR_TREASURE_OVERALL_RESET;
					break;
				case 20047:
					code = ProtocolCode.CODE_WARRIOR_TREASURE_OVERALL_REPLACE;
					break;
				case 20048:
					code = ProtocolCode.CODE_WARRIOR_TREASURE_OVERALL_ENFORCE;
					break;
				case 20049:
					code = ProtocolCode.CODE_WARRIOR_TREASURE_OVERALL_PREVIEW;
					break;
				case 20050:
					code = ProtocolCode.CODE_WARRIOR_TREASURE_OVERALL_ENHANCE;
					break;
				case 20051:
					code = ProtocolCode.CODE_WARRIOR_TREASURE_OVERALL_STRENBATCH;
					break;
				case 20052:
					// Several member names in this stretch spell the prefix TREASUER rather than
					// TREASURE. The switch simply uses them as the enum declares them.
					code = ProtocolCode.CODE_WARRIOR_TREASUER_OVERALL_IMGBAG;
					break;
				case 20053:
					code = ProtocolCode.CODE_WARRIOR_TREASUER_OVERALL_IMGLIST;
					break;
				case 20054:
					code = ProtocolCode.CODE_WARRIOR_TREASUER_OVERALL_IMGUPGRADE;
					break;
				case 20055:
					code = ProtocolCode.CODE_WARRIOR_TREASUER_OVERALL_IMGLOAD;
					break;
				case 20056:
					code = ProtocolCode.CODE_WARRIOR_TREASUER_OVERALL_INTENSITYUPGRAD;
					break;
				case 20057:
					code = ProtocolCode.CODE_WARRIOR_HERO_ROLE_ADDJADE;
					break;
				case 20058:
					code = ProtocolCode.CODE_WARRIOR_HERO_ROLE_IMGBAG;
					break;
				case 20059:
					code = ProtocolCode.CODE_WARRIOR_HERO_ROLE_IMGLIST;
					break;
				case 20060:
					code = ProtocolCode.CODE_WARRIOR_HERO_ROLE_IMGUPGRADE;
					break;
				case 20061:
					code = ProtocolCode.CODE_WARRIOR_HERO_ROLE_IMGLOAD;
					break;
				case 20062:
					code = ProtocolCode.CODE_WARRIOR_HERO_ROLE_INTENSITYUPGRAD;
					break;
				// A short run of six values, 20521 to 20526, separate from the runs around it.
				case 20521:
					code = ProtocolCode.CODE_WARRIOR_LINELUP_INFO;
					break;
				case 20522:
					code = ProtocolCode.CODE_WARRIOR_LINELUP_UPDATE;
					break;
				case 20523:
					code = ProtocolCode.CODE_WARRIOR_LINELUP_OPEN;
					break;
				case 20524:
					code = ProtocolCode.CODE_WARRIOR_LINELUP_UNLOCK;
					break;
				case 20525:
					code = ProtocolCode.CODE_WARRIOR_LINELUP_CHALLENGE;
					break;
				case 20526:
					code = ProtocolCode.CODE_WARRIOR_LINELUP_TAKE;
					break;
				// 20601 to 20610 form their own run.
				case 20601:
					code = ProtocolCode.CODE_WARRIOR_TALENT_INFO;
					break;
				case 20602:
					code = ProtocolCode.CODE_WARRIOR_TALENT_GRID_INFO;
					break;
				case 20603:
					code = ProtocolCode.CODE_WARRIOR_TALENT_GRID_ENHANCE;
					break;
				case 20604:
					code = ProtocolCode.CODE_WARRIOR_TALENT_GRID_REPLACETALENT;
					break;
				case 20605:
					code = ProtocolCode.CODE_WARRIOR_TALENT_TALENT_UPRAD;
					break;
				case 20606:
					code = ProtocolCode.CODE_WARRIOR_TALENT_GRID_UNLOCK;
					break;
				case 20607:
					code = ProtocolCode.CODE_WARRIOR_TALENT_JADE_GRID_INFO;
					break;
				case 20608:
					code = ProtocolCode.CODE_WARRIOR_TALENT_JADE_GRID_ENHANCE;
					break;
				case 20609:
					code = ProtocolCode.CODE_WARRIOR_TALENT_JADE_GRID_UPLEVEL;
					break;
				case 20610:
					code = ProtocolCode.CODE_WARRIOR_TALENT_JADE_GRID_UNLOCK;
					break;
				// 20701 to 20738 is one continuous run. Its member names change prefix partway,
				// from EQUIP to OVER, SLOT and INFO, without any gap in the numbers.
				case 20701:
					code = ProtocolCode.CODE_WARRIOR_EQUIP_COMPOSE;
					break;
				case 20702:
					code = ProtocolCode.CODE_WARRIOR_EQUIP_STRENGTH;
					break;
				case 20703:
					code = ProtocolCode.CODE_WARRIOR_EQUIP_QUALITY;
					break;
				case 20704:
					code = ProtocolCode.CODE_WARRIOR_EQUIP_REPLACE;
					break;
				case 20705:
					code = ProtocolCode.CODE_WARRIOR_EQUIP_OFFREPLACE;
					break;
				case 20706:
					code = ProtocolCode.CODE_WARRIOR_EQUIP_TAKEOFF;
					break;
				case 20707:
					code = ProtocolCode.CODE_WARRIOR_EQUIP_STRTHREE;
					break;
				case 20708:
					code = ProtocolCode.CODE_WARRIOR_EQUIP_UPLEVEL;
					break;
				case 20709:
					code = ProtocolCode.CODE_WARRIOR_EQUIP_BREACH;
					break;
				case 20710:
					code = ProtocolCode.CODE_WARRIOR_OVER_INFO;
					break;
				case 20711:
					code = ProtocolCode.CODE_WARRIOR_OVER_COMPOSE;
					break;
				case 20712:
					code = ProtocolCode.CODE_WARRIOR_OVER_STRENGTH;
					break;
				case 20713:
					code = ProtocolCode.CODE_WARRIOR_OVER_QUALITY;
					break;
				case 20714:
					code = ProtocolCode.CODE_WARRIOR_OVER_REPLACE;
					break;
				case 20715:
					code = ProtocolCode.CODE_WARRIOR_OVER_STRTHREE;
					break;
				case 20716:
					code = ProtocolCode.CODE_WARRIOR_OVER_UPLEVEL;
					break;
				case 20717:
					code = ProtocolCode.CODE_WARRIOR_OVER_BREACH;
					break;
				case 20718:
					code = ProtocolCode.CODE_WARRIOR_OVER_ADVSTRENGTH;
					break;
				case 20719:
					code = ProtocolCode.CODE_WARRIOR_OVER_ADVQUALITY;
					break;
				case 20720:
					code = ProtocolCode.CODE_WARRIOR_OVER_ADVSTRTHREE;
					break;
				case 20721:
					code = ProtocolCode.CODE_WARRIOR_OVER_ADVUPLV;
					break;
				case 20722:
					code = ProtocolCode.CODE_WARRIOR_OVER_ADVBREACH;
					break;
				case 20723:
					code = ProtocolCode.CODE_WARRIOR_SLOT_INFO;
					break;
				case 20724:
					code = ProtocolCode.CODE_WARRIOR_SLOT_UPLEVEL;
					break;
				case 20725:
					code = ProtocolCode.CODE_WARRIOR_SLOT_ADDJADE;
					break;
				case 20726:
					code = ProtocolCode.CODE_WARRIOR_SLOT_REMOVEJADE;
					break;
				case 20727:
					code = ProtocolCode.CODE_WARRIOR_INFO_GEMINFO;
					break;
				case 20728:
					code = ProtocolCode.CODE_WARRIOR_INFO_GEMLEVEL;
					break;
				case 20729:
					code = ProtocolCode.CODE_WARRIOR_INFO_GEMUPGRADE;
					break;
				case 20730:
					code = ProtocolCode.CODE_WARRIOR_INFO_GEMONEKEY;
					break;
				case 20731:
					code = ProtocolCode.CODE_WARRIOR_INFO_GEMMATING;
					break;
				case 20732:
					code = ProtocolCode.CODE_WARRIOR_INFO_STONEADD;
					break;
				case 20733:
					code = ProtocolCode.CODE_WARRIOR_INFO_STONELEVEL;
					break;
				case 20734:
					code = ProtocolCode.CODE_WARRIOR_INFO_STONEUPGRAD;
					break;
				case 20735:
					code = ProtocolCode.CODE_WARRIOR_INFO_STONEONEKEY;
					break;
				case 20736:
					code = ProtocolCode.CODE_WARRIOR_INFO_GETSUIT;
					break;
				case 20737:
					code = ProtocolCode.CODE_WARRIOR_INFO_INTENSITY_UPGRADE;
					break;
				case 20738:
					code = ProtocolCode.CODE_WARRIOR_INFO_REPLACEHERO;
					break;
				// 20801 to 20815 map to the CODE_EMBLEM_ members.
				case 20801:
					code = ProtocolCode.CODE_EMBLEM_INFO;
					break;
				case 20802:
					code = ProtocolCode.CODE_EMBLEM_IMGINFO;
					break;
				case 20803:
					code = ProtocolCode.CODE_EMBLEM_UPGRADE;
					break;
				case 20804:
					code = ProtocolCode.CODE_EMBLEM_IMGUPGRADE;
					break;
				case 20805:
					code = ProtocolCode.CODE_EMBLEM_EXCHANGE;
					break;
				case 20806:
					code = ProtocolCode.CODE_EMBLEM_NEWACHIEVE;
					break;
				case 20807:
					code = ProtocolCode.CODE_EMBLEM_ACHIEVENOTIFY;
					break;
				case 20808:
					code = ProtocolCode.CODE_EMBLEM_ACHIEVEINFO;
					break;
				case 20809:
					code = ProtocolCode.CODE_EMBLEM_ACHIEVELIST;
					break;
				case 20810:
					code = ProtocolCode.CODE_EMBLEM_ACHIEVEPICKED;
					break;
				case 20811:
					code = ProtocolCode.CODE_EMBLEM_ACHIEVEPICK;
					break;
				case 20812:
					code = ProtocolCode.CODE_EMBLEM_QIHOLUCK;
					break;
				case 20813:
					code = ProtocolCode.CODE_EMBLEM_QIHOCHANCE;
					break;
				case 20814:
					code = ProtocolCode.CODE_EMBLEM_QIHOCHANCEREFRESH;
					break;
				case 20815:
					code = ProtocolCode.CODE_EMBLEM_QIHOCYCLE;
					break;
				// 30000 is written among the 20800 and 20900 cases but joins numerically with the
				// 30001 run below. The result is the same wherever the case is placed.
				case 30000:
					code = ProtocolCode.CODE_SOUL_NOTICE_INFO;
					break;
				// 20901 to 20928 map to CODE_MAGIC_ members, followed by the separate run 21001 to
				// 21006.
				case 20901:
					code = ProtocolCode.CODE_MAGIC_WEAPONINFO;
					break;
				case 20902:
					code = ProtocolCode.CODE_MAGIC_SKINPREVIEW;
					break;
				case 20903:
					code = ProtocolCode.CODE_MAGIC_ADVANCE;
					break;
				case 20904:
					code = ProtocolCode.CODE_MAGIC_DEVELOP;
					break;
				case 20905:
					code = ProtocolCode.CODE_MAGIC_ENHANCE;
					break;
				case 20906:
					code = ProtocolCode.CODE_MAGIC_MAGIC;
					break;
				case 20907:
					code = ProtocolCode.CODE_MAGIC_CORE;
					break;
				case 20908:
					code = ProtocolCode.CODE_MAGIC_SPIRITUPGRADE;
					break;
				case 20909:
					code = ProtocolCode.CODE_MAGIC_MELTING;
					break;
				case 20910:
					code = ProtocolCode.CODE_MAGIC_SMELTING;
					break;
				case 20911:
					code = ProtocolCode.CODE_MAGIC_WEAPONINLAY;
					break;
				case 20912:
					code = ProtocolCode.CODE_MAGIC_WEAPONMELINLAY;
					break;
				case 20913:
					code = ProtocolCode.CODE_MAGIC_WEAPONONEINLAY;
					break;
				case 20914:
					code = ProtocolCode.CODE_MAGIC_WEAPONUPGRADE;
					break;
				case 20915:
					code = ProtocolCode.CODE_MAGIC_WEAPONSTRUPGRADE;
					break;
				case 20916:
					code = ProtocolCode.CODE_MAGIC_WEAPONLOAD;
					break;
				case 20917:
					code = ProtocolCode.CODE_MAGIC_MIJIINFO;
					break;
				case 20918:
					code = ProtocolCode.CODE_MAGIC_MIJILIST;
					break;
				case 20919:
					code = ProtocolCode.CODE_MAGIC_MIJIINLAY;
					break;
				case 20920:
					code = ProtocolCode.CODE_MAGIC_MIJIUPGRADE;
					break;
				case 20921:
					code = ProtocolCode.CODE_MAGIC_MIJIOPEN;
					break;
				case 20922:
					code = ProtocolCode.CODE_MAGIC_MIJIGRIDINFO;
					break;
				case 20923:
					code = ProtocolCode.CODE_MAGIC_MIJIINFOS;
					break;
				case 20924:
					code = ProtocolCode.CODE_MAGIC_MIJIUSESP;
					break;
				case 20925:
					code = ProtocolCode.CODE_MAGIC_MIJIBAG;
					break;
				case 20926:
					code = ProtocolCode.CODE_MAGIC_MIJILOAD;
					break;
				case 20927:
					code = ProtocolCode.CODE_MAGIC_MIJIFORMATION;
					break;
				case 20928:
					code = ProtocolCode.CODE_MAGIC_MIJIFORUPDATE;
					break;
				case 21001:
					code = ProtocolCode.CODE_WING_WINGINFO;
					break;
				case 21002:
					code = ProtocolCode.CODE_WING_WINGLISTS;
					break;
				case 21003:
					code = ProtocolCode.CODE_WING_WINGLEVEL;
					break;
				case 21004:
					code = ProtocolCode.CODE_WING_WINGUPGRADE;
					break;
				case 21005:
					code = ProtocolCode.CODE_WING_WINGDIVINE;
					break;
				case 21006:
					code = ProtocolCode.CODE_WING_WINGINTENSIFY;
					break;
				// 30001 to 30017 follow directly from the 30000 case above, giving an unbroken
				// span from 30000 to 30017.
				case 30001:
					code = ProtocolCode.CODE_SOUL_SOUL_INFO;
					break;
				case 30002:
					code = ProtocolCode.CODE_SOUL_SEAL_LIST;
					break;
				case 30003:
					code = ProtocolCode.CODE_SOUL_SEAL_UPGRADE_LEVEL;
					break;
				case 30004:
					code = ProtocolCode.CODE_SOUL_SEAL_QUELL;
					break;
				case 30005:
					code = ProtocolCode.CODE_SOUL_SEAL_SWALLOW_LIST;
					break;
				case 30006:
					code = ProtocolCode.CODE_SOUL_MARK_INFO;
					break;
				case 30007:
					code = ProtocolCode.CODE_SOUL_MARK_UPGRADE_LEVEL;
					break;
				case 30008:
					code = ProtocolCode.CODE_SOUL_WEAPONS_INFO;
					break;
				case 30009:
					code = ProtocolCode.CODE_SOUL_WEAPONS_UPGRADE_LEVEL;
					break;
				case 30010:
					code = ProtocolCode.CODE_SOUL_PHASE_DIVIDE_INFO;
					break;
				case 30011:
					code = ProtocolCode.CODE_SOUL_PHASE_DIVIDE_UPGRADE_LEVEL;
					break;
				case 30012:
					code = ProtocolCode.CODE_SOUL_PHASE_DIVIDE_FAST_UPGRADE_LEVEL;
					break;
				case 30013:
					code = ProtocolCode.CODE_SOUL_GATHER_SOUL_INFO;
					break;
				case 30014:
					code = ProtocolCode.CODE_SOUL_GATHER_SOUL_GATHER_AWARD_INFO;
					break;
				case 30015:
					code = ProtocolCode.CODE_SOUL_GATHER_SOUL_GET_AWARD;
					break;
				case 30016:
					code = ProtocolCode.CODE_SOUL_GATHER_SOUL_QUICK_GET_AWARD;
					break;
				case 30017:
					code = ProtocolCode.CODE_SOUL_GATHER_SOUL_REFRESH_STATUS;
					break;
				// 31001 to 31028 are contiguous. The member prefix changes from CODE_FUNCTION_ to
				// CODE_FUNC_ at 31008 while the numbering stays continuous.
				case 31001:
					code = ProtocolCode.CODE_FUNCTION_FUNC_STATUS;
					break;
				case 31002:
					code = ProtocolCode.CODE_FUNCTION_ONLINE_AWARD;
					break;
				case 31003:
					code = ProtocolCode.CODE_FUNCTION_REPLACE_NAME;
					break;
				case 31004:
					code = ProtocolCode.CODE_FUNCTION_RANK_VIEW;
					break;
				case 31005:
					code = ProtocolCode.CODE_FUNCTION_RANK_FANS_INFO;
					break;
				case 31006:
					code = ProtocolCode.CODE_FUNCTION_RANK_FANS_WORSHIP;
					break;
				case 31007:
					code = ProtocolCode.CODE_FUNCTION_SETTING_NICKNAME;
					break;
				case 31008:
					code = ProtocolCode.CODE_FUNC_LACITANIA_LOGIN;
					break;
				case 31009:
					code = ProtocolCode.CODE_FUNC_LACITANIA_SETRESREQUEST;
					break;
				case 31010:
					code = ProtocolCode.CODE_FUNC_LACITANIA_SETGROWTH;
					break;
				case 31011:
					code = ProtocolCode.CODE_FUNC_LACITANIA_SETFORMATION;
					break;
				case 31012:
					code = ProtocolCode.CODE_FUNC_LACITANIA_OPENBOX;
					break;
				case 31013:
					code = ProtocolCode.CODE_FUNC_LACITANIA_PLAYER_RANK;
					break;
				case 31014:
					code = ProtocolCode.CODE_FUNC_LACITANIA_PK;
					break;
				case 31015:
					code = ProtocolCode.CODE_FUNC_LACITANIA_RED;
					break;
				case 31016:
					code = ProtocolCode.CODE_FUNC_LACITANIA_RANK;
					break;
				case 31017:
					code = ProtocolCode.CODE_FUNC_LACITANIA_ACTIVATE;
					break;
				case 31018:
					code = ProtocolCode.CODE_FUNC_LACITANIA_GETAWARD;
					break;
				case 31019:
					code = ProtocolCode.CODE_FUNC_LACITANIA_SWEEP;
					break;
				case 31020:
					code = ProtocolCode.CODE_FUNC_LACITANIA_NOTICE;
					break;
				case 31021:
					code = ProtocolCode.CODE_FUNC_LACITANIA_LEAVE;
					break;
				case 31022:
					code = ProtocolCode.CODE_FUNC_LACITANIA_MATCHRESULT;
					break;
				case 31023:
					code = ProtocolCode.CODE_FUNC_LACITANIA_STARTBOX;
					break;
				case 31024:
					code = ProtocolCode.CODE_FUNC_LACITANIA_GETAWARDOFDAY;
					break;
				case 31025:
					code = ProtocolCode.CODE_FUNC_LACITANIA_CANCLEACTIVATE;
					break;
				case 31026:
					code = ProtocolCode.CODE_FUNC_LACITANIA_SEASONEND;
					break;
				case 31027:
					code = ProtocolCode.CODE_FUNC_LACITANIA_MOPUP_SINGLE_INITIATE;
					break;
				case 31028:
					code = ProtocolCode.CODE_FUNC_LACITANIA_POINT_AWARD;
					break;
				// 32001 to 32010 form one run.
				case 32001:
					code = ProtocolCode.CODE_PVE_INSTANCE_GETCHAPTER;
					break;
				case 32002:
					code = ProtocolCode.CODE_PVE_INSTANCE_GETCHAPTERAWARD;
					break;
				case 32003:
					code = ProtocolCode.CODE_PVE_INSTANCE_GETINSTANCEINFO;
					break;
				case 32004:
					code = ProtocolCode.CODE_PVE_INSTANCE_ADJUSTLINEUP;
					break;
				case 32005:
					code = ProtocolCode.CODE_PVE_INSTANCE_CHALLENGE;
					break;
				case 32006:
					code = ProtocolCode.CODE_PVE_INSTANCE_GETINSTANCEAWARD;
					break;
				case 32007:
					code = ProtocolCode.CODE_PVE_INSTANCE_CHALLENGERESULT;
					break;
				case 32008:
					code = ProtocolCode.CODE_PVE_INSTANCE_RELATEINSTANCES;
					break;
				case 32009:
					code = ProtocolCode.CODE_PVE_INSTANCE_CHEST;
					break;
				case 32010:
					code = ProtocolCode.CODE_PVE_INSTANCE_ADVENTURE_DIALOG;
					break;
				// 33001 to 33020 form one run.
				case 33001:
					code = ProtocolCode.CODE_PVE_SPECIFIC_STATUS;
					break;
				case 33002:
					code = ProtocolCode.CODE_PVE_SPECIFIC_ENTERCOPY;
					break;
				case 33003:
					code = ProtocolCode.CODE_PVE_SPECIFIC_ACTIVATED;
					break;
				case 33004:
					code = ProtocolCode.CODE_PVE_SPECIFIC_MOPUP;
					break;
				case 33005:
					code = ProtocolCode.CODE_PVE_SPECIFIC_FIRSTREWARDINFO;
					break;
				case 33006:
					code = ProtocolCode.CODE_PVE_SPECIFIC_FIRSTREWARD;
					break;
				case 33007:
					code = ProtocolCode.CODE_PVE_SPECIFIC_CLEARANCEILE;
					break;
				case 33008:
					code = ProtocolCode.CODE_PVE_SPECIFIC_CHALLENGE;
					break;
				case 33009:
					code = ProtocolCode.CODE_PVE_SPECIFIC_GETAWARD;
					break;
				case 33010:
					code = ProtocolCode.CODE_PVE_SPECIFIC_RESETNIM;
					break;
				case 33011:
					code = ProtocolCode.CODE_PVE_SPECIFIC_NIMPLAY;
					break;
				case 33012:
					code = ProtocolCode.CODE_PVE_SPECIFIC_FLIPCARDTOEND;
					break;
				case 33013:
					code = ProtocolCode.CODE_PVE_SPECIFIC_FLIPACTIVATE;
					break;
				case 33014:
					code = ProtocolCode.CODE_PVE_SPECIFIC_FLIPDICE;
					break;
				case 33015:
					code = ProtocolCode.CODE_PVE_SPECIFIC_FLIPMOVE;
					break;
				case 33016:
					code = ProtocolCode.CODE_PVE_SPECIFIC_FEATUREINFO;
					break;
				case 33017:
					code = ProtocolCode.CODE_PVE_SPECIFIC_ENTERFEATURECOPY;
					break;
				case 33018:
					code = ProtocolCode.CODE_PVE_SPECIFIC_NIMCONFIRM;
					break;
				case 33019:
					code = ProtocolCode.CODE_PVE_SPECIFIC_RESETFLIP;
					break;
				case 33020:
					code = ProtocolCode.CODE_PVE_SPECIFIC_CHALLENGESWEEP;
					break;
				// 34001 to 34018 are all mapped. The value 34016, for example, produces
				// CODE_PVE_Expedition_RefreshExpedition.
				case 34001:
					code = ProtocolCode.CODE_PVE_Expedition_NotifyTreeStatus;
					break;
				case 34002:
					code = ProtocolCode.CODE_PVE_Expedition_Status;
					break;
				case 34003:
					code = ProtocolCode.CODE_PVE_Expedition_GetExpedition;
					break;
				case 34004:
					code = ProtocolCode.CODE_PVE_Expedition_AdjustLineup;
					break;
				case 34005:
					code = ProtocolCode.CODE_PVE_Expedition_Challenge;
					break;
				case 34006:
					code = ProtocolCode.CODE_PVE_Expedition_Award;
					break;
				case 34007:
					code = ProtocolCode.CODE_PVE_Expedition_BuyBuff;
					break;
				case 34008:
					code = ProtocolCode.CODE_PVE_Expedition_BuyGoods;
					break;
				case 34009:
					code = ProtocolCode.CODE_PVE_Expedition_Ranking;
					break;
				case 34010:
					code = ProtocolCode.CODE_PVE_Expedition_RankingAward;
					break;
				case 34011:
					code = ProtocolCode.CODE_PVE_Expedition_Gremlin;
					break;
				case 34012:
					code = ProtocolCode.CODE_PVE_Expedition_GremlinAction;
					break;
				case 34013:
					code = ProtocolCode.CODE_PVE_Expedition_GremlinLineup;
					break;
				case 34014:
					code = ProtocolCode.CODE_PVE_Expedition_GremlinAward;
					break;
				case 34015:
					code = ProtocolCode.CODE_PVE_Expedition_RefreshBuff;
					break;
				case 34016:
					code = ProtocolCode.CODE_PVE_Expedition_RefreshExpedition;
					break;
				case 34017:
					code = ProtocolCode.CODE_PVE_Expedition_BuffResult;
					break;
				case 34018:
					code = ProtocolCode.CODE_PVE_Expedition_RefreshTimeBuff;
					break;
				// 34019 and 34020 have no case, and neither do 34025 and 34026 between this pair
				// and the next. Those numbers throw through the default.
				case 34021:
					code = ProtocolCode.CODE_PVE_Expedition_CircleAward;
					break;
				case 34022:
					code = ProtocolCode.CODE_PVE_Expedition_CircleHistory;
					break;
				case 34023:
					code = ProtocolCode.CODE_PVE_Expedition_KillTotalAward;
					break;
				case 34024:
					code = ProtocolCode.CODE_PVE_Expedition_KillTotalInfo;
					break;
				// 34027 to 34045 continue without further gaps.
				case 34027:
					code = ProtocolCode.CODE_PVE_Expedition_TraceInstance;
					break;
				case 34028:
					code = ProtocolCode.CODE_PVE_Expedition_TraceInstanceAward;
					break;
				case 34029:
					code = ProtocolCode.CODE_PVE_Expedition_RandomEventInit;
					break;
				case 34030:
					code = ProtocolCode.CODE_PVE_Expedition_RandomEventOptions;
					break;
				case 34031:
					code = ProtocolCode.CODE_PVE_Expedition_DartTransport;
					break;
				case 34032:
					code = ProtocolCode.CODE_PVE_Expedition_DartReset;
					break;
				case 34033:
					code = ProtocolCode.CODE_PVE_Expedition_DartAward;
					break;
				case 34034:
					code = ProtocolCode.CODE_PVE_Expedition_DartAutoComplete;
					break;
				case 34035:
					code = ProtocolCode.CODE_PVE_Expedition_ContestRank;
					break;
				case 34036:
					code = ProtocolCode.CODE_PVE_Expedition_ContestResult;
					break;
				case 34037:
					code = ProtocolCode.CODE_PVE_Expedition_FlipInit;
					break;
				case 34038:
					code = ProtocolCode.CODE_PVE_Expedition_FlipExecute;
					break;
				case 34039:
					code = ProtocolCode.CODE_PVE_Expedition_FlipAward;
					break;
				case 34040:
					code = ProtocolCode.CODE_PVE_Expedition_FlipSync;
					break;
				case 34041:
					code = ProtocolCode.CODE_PVE_Expedition_KillTotalRankInfo;
					break;
				case 34042:
					code = ProtocolCode.CODE_PVE_Expedition_Season;
					break;
				case 34043:
					code = ProtocolCode.CODE_PVE_Expedition_MonsterCircleInfo;
					break;
				case 34044:
					code = ProtocolCode.CODE_PVE_Expedition_BuyNimGamePlayCnt;
					break;
				case 34045:
					code = ProtocolCode.CODE_PVE_Expedition_TaskState;
					break;
				// 35000 to 35007 map to CODE_TELENT_MAIN_ members, as the enum spells them.
				case 35000:
					code = ProtocolCode.CODE_TELENT_MAIN_REMODELLING;
					break;
				case 35001:
					code = ProtocolCode.CODE_TELENT_MAIN_INTENSIFY;
					break;
				case 35002:
					code = ProtocolCode.CODE_TELENT_MAIN_UPGRADE;
					break;
				case 35003:
					code = ProtocolCode.CODE_TELENT_MAIN_PROMOTE;
					break;
				case 35004:
					code = ProtocolCode.CODE_TELENT_MAIN_PRE_EVENT;
					break;
				case 35005:
					code = ProtocolCode.CODE_TELENT_MAIN_COUNT_DAMAGE;
					break;
				case 35006:
					code = ProtocolCode.CODE_TELENT_MAIN_RESET;
					break;
				case 35007:
					code = ProtocolCode.CODE_TELENT_MAIN_QUERY;
					break;
				// 36000 to 36009 form one run.
				case 36000:
					code = ProtocolCode.CODE_MOUNT_MAIN_EVOLUTION;
					break;
				case 36001:
					code = ProtocolCode.CODE_MOUNT_MAIN_INTENSIFY;
					break;
				case 36002:
					code = ProtocolCode.CODE_MOUNT_MAIN_QUERY;
					break;
				case 36003:
					code = ProtocolCode.CODE_MOUNT_MAIN_CHANGE_NAME;
					break;
				case 36004:
					code = ProtocolCode.CODE_MOUNT_MAIN_USE_STAR_ITEM;
					break;
				case 36005:
					code = ProtocolCode.CODE_MOUNT_MAIN_LEVEL_AWARD;
					break;
				case 36006:
					code = ProtocolCode.CODE_MOUNT_MAIN_START_AWARD;
					break;
				case 36007:
					code = ProtocolCode.CODE_MOUNT_NOTIFY_ADVENTURE_STATUS;
					break;
				case 36008:
					code = ProtocolCode.CODE_MOUNT_NOTIFY_ADD_MOUNT;
					break;
				case 36009:
					code = ProtocolCode.CODE_MOUNT_MAIN_ADVENTURES;
					break;
				// 37000 to 37043 are contiguous. 37044 to 37099 are absent, and the run picks up
				// again at 37100.
				case 37000:
					code = ProtocolCode.CODE_MARKET_NOTIFY_OPEN_SERVER_TIME;
					break;
				case 37001:
					code = ProtocolCode.CODE_MARKET_MAKE_ROLE_CHAOS_GAINS;
					break;
				case 37002:
					code = ProtocolCode.CODE_MARKET_MAKE_WEAPON_ADVANCED_GAINS;
					break;
				case 37003:
					code = ProtocolCode.CODE_MARKET_MIJI_MAKE_GAINS;
					break;
				case 37004:
					code = ProtocolCode.CODE_MARKET_MIJI_LINEUP_LEVELUP;
					break;
				case 37005:
					code = ProtocolCode.CODE_MARKET_WING_EVOLVE;
					break;
				case 37006:
					code = ProtocolCode.CODE_MARKET_WING_LEVEL_UP;
					break;
				case 37007:
					code = ProtocolCode.CODE_MARKET_MAGIN_WEAPON_REMODLING;
					break;
				case 37008:
					code = ProtocolCode.CODE_MARKET_MAGIN_WEAPON_UPGRADE;
					break;
				case 37009:
					code = ProtocolCode.CODE_MARKET_SOUL_GATHER_SOUL;
					break;
				case 37010:
					code = ProtocolCode.CODE_MARKET_SOUL_PHASE_DIVIDE;
					break;
				case 37011:
					code = ProtocolCode.CODE_MARKET_SOUL_MARK_UP;
					break;
				case 37012:
					code = ProtocolCode.CODE_MARKET_GUILD_DONATE;
					break;
				case 37013:
					code = ProtocolCode.CODE_MARKET_GUILD_LIST;
					break;
				case 37014:
					code = ProtocolCode.CODE_MARKET_GUILD_MEMBER;
					break;
				case 37015:
					code = ProtocolCode.CODE_MARKET_BUDDHISM_ROLE;
					break;
				case 37016:
					code = ProtocolCode.CODE_MARKET_BUDDHISM_WEAPON;
					break;
				case 37017:
					code = ProtocolCode.CODE_MARKET_MOPUP_COUNT;
					break;
				case 37018:
					code = ProtocolCode.CODE_MARKET_CHALLENGE_WIN;
					break;
				case 37019:
					code = ProtocolCode.CODE_MARKET_PLAY_NIM_GAME;
					break;
				case 37020:
					code = ProtocolCode.CODE_MARKET_ENTERFEATURECOPY;
					break;
				case 37021:
					code = ProtocolCode.CODE_MARKET_FLIPLOCATIONCOUNT;
					break;
				case 37022:
					code = ProtocolCode.CODE_MARKET_SALES_GIFT;
					break;
				case 37023:
					code = ProtocolCode.CODE_MARKET_EXCHANGE_GIFT;
					break;
				case 37024:
					code = ProtocolCode.CODE_MARKET_COLLECTION_GIFT;
					break;
				case 37025:
					code = ProtocolCode.CODE_MARKET_STRENGTHEN_GIFT;
					break;
				case 37026:
					code = ProtocolCode.CODE_MARKET_JADE_GIFT;
					break;
				case 37027:
					code = ProtocolCode.CODE_MARKET_TALENT_GIFT;
					break;
				case 37028:
					code = ProtocolCode.CODE_MARKET_STARSOUL_GIFT;
					break;
				case 37029:
					code = ProtocolCode.CODE_MARKET_MONTHCARD_GIFT;
					break;
				case 37030:
					code = ProtocolCode.CODE_MARKET_LOGIN_GIFT;
					break;
				case 37031:
					code = ProtocolCode.CODE_MARKET_LUXURY_GIFT;
					break;
				case 37032:
					code = ProtocolCode.CODE_MARKET_ROTATE_GIFT;
					break;
				case 37033:
					code = ProtocolCode.CODE_MARKET_LOND_DB_HP_RATIO;
					break;
				case 37034:
					code = ProtocolCode.CODE_MARKET_INSTANCE_STATE;
					break;
				case 37035:
					code = ProtocolCode.CODE_MARKET_DEVELOP_GIFT;
					break;
				case 37036:
					code = ProtocolCode.CODE_MARKET_ROLE_TALENT_GIFT;
					break;
				case 37037:
					code = ProtocolCode.CODE_MARKET_AUCTION;
					break;
				case 37038:
					code = ProtocolCode.CODE_MARKET_MUSIC_SMELTING;
					break;
				case 37039:
					code = ProtocolCode.CODE_MARKET_WORLD_BOSS;
					break;
				case 37040:
					code = ProtocolCode.CODE_MARKET_INFINITE_TOWER;
					break;
				case 37041:
					code = ProtocolCode.CODE_MARKET_DECISION_BATTLE;
					break;
				case 37042:
					code = ProtocolCode.CODE_MARKET_LACITANIA;
					break;
				case 37043:
					code = ProtocolCode.CODE_MARKET_LACITANIA_ACTIVATE;
					break;
				// Only 37100 and 37101 exist in this second market run.
				case 37100:
					code = ProtocolCode.CODE_MARKET_MOPUP_DOUBLE;
					break;
				case 37101:
					code = ProtocolCode.CODE_MARKET_MOPUP_DEC_TIME;
					break;
				// 38000 to 38013 form one run, followed by a separate run from 38100 to 38107.
				case 38000:
					code = ProtocolCode.CODE_ACTIVITY_OVERVIEW_NOTIFY;
					break;
				case 38001:
					code = ProtocolCode.CODE_ACTIVITY_OVERVIEW_LIST;
					break;
				case 38002:
					code = ProtocolCode.CODE_ACTIVITY_OVERVIEW_ACCEPT;
					break;
				case 38003:
					code = ProtocolCode.CODE_ACTIVITY_OVERVIEW_OPEN_CONTAINER;
					break;
				case 38004:
					code = ProtocolCode.CODE_ACTIVITY_PROGRESS_INFO_LIST;
					break;
				case 38005:
					code = ProtocolCode.CODE_ACTIVITY_SELF_PROGRESS_INFO;
					break;
				case 38006:
					code = ProtocolCode.CODE_ACTIVITY_BOSS_INFO;
					break;
				case 38007:
					code = ProtocolCode.CODE_ACTIVITY_SIGN_OPEN;
					break;
				case 38008:
					code = ProtocolCode.CODE_ACTIVITY_SIGN_AWARD;
					break;
				case 38009:
					code = ProtocolCode.CODE_ACTIVITY_ADVANCED_BUY;
					break;
				case 38010:
					code = ProtocolCode.CODE_ACTIVITY_ADVANCED_SIGN;
					break;
				case 38011:
					code = ProtocolCode.CODE_ACTIVITY_ADVANCED_OPEN;
					break;
				case 38012:
					code = ProtocolCode.CODE_ACTIVITY_REWARD_BUFF;
					break;
				case 38013:
					code = ProtocolCode.CODE_ACTIVITY_CDKEY;
					break;
				case 38100:
					code = ProtocolCode.CODE_ACTIVITY_GIFT_REWARD_STATUS;
					break;
				case 38101:
					code = ProtocolCode.CODE_ACTIVITY_FULFIL_REWARD;
					break;
				case 38102:
					code = ProtocolCode.CODE_ACTIVITY_REWARD_RECORD_LIST;
					break;
				case 38103:
					code = ProtocolCode.CODE_ACTIVITY_REWARD_RECORD_NOTIFY;
					break;
				case 38104:
					code = ProtocolCode.CODE_ACTIVITY_OSS_AWARD;
					break;
				case 38105:
					code = ProtocolCode.CODE_ACTIVITY_OWN_AWARD_INFO;
					break;
				case 38106:
					code = ProtocolCode.CODE_ACTIVITY_OWN_RANK_RECORD;
					break;
				case 38107:
					code = ProtocolCode.CODE_ACTIVITY_OWN_AWARD_RECORD;
					break;
				// 39000 to 39011 form one run.
				case 39000:
					code = ProtocolCode.CODE_ACTIVITY_ROLE_TALL_STATUS;
					break;
				case 39001:
					code = ProtocolCode.CODE_ACTIVITY_ROLE_TALL_TASKLIST;
					break;
				case 39002:
					code = ProtocolCode.CODE_ACTIVITY_ROLE_TALL_CHANGEROLE;
					break;
				case 39003:
					code = ProtocolCode.CODE_ACTIVITY_ROLE_TALL_CHANGEROLE_WEAPONREMODLING;
					break;
				case 39004:
					code = ProtocolCode.CODE_ACTIVITY_ROLE_TALL_CONSUMPTION;
					break;
				case 39005:
					code = ProtocolCode.CODE_ACTIVITY_ROLE_TALL_PRACTICEMISSION;
					break;
				case 39006:
					code = ProtocolCode.CODE_ACTIVITY_ROLE_TALL_TASK6;
					break;
				case 39007:
					code = ProtocolCode.CODE_ACTIVITY_ROLE_TALL_TASK7;
					break;
				case 39008:
					code = ProtocolCode.CODE_ACTIVITY_ROLE_TALL_TASK8;
					break;
				case 39009:
					code = ProtocolCode.CODE_ACTIVITY_ROLE_TALL_TASK9;
					break;
				case 39010:
					code = ProtocolCode.CODE_ACTIVITY_ROLE_TALL_TASK10;
					break;
				case 39011:
					code = ProtocolCode.CODE_ACTIVITY_ROLE_TALL_AWARD;
					break;
				// Four short runs follow, 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400
				// to 39405, with unmapped numbers between them.
				case 39100:
					code = ProtocolCode.CODE_VISITING_REWARD_SHOW;
					break;
				case 39101:
					code = ProtocolCode.CODE_VISITING_REWARD_INSTANCE;
					break;
				case 39102:
					code = ProtocolCode.CODE_VISITING_REWARD_INSTANCE_ACHIEVE;
					break;
				case 39103:
					code = ProtocolCode.CODE_VISITING_REWARD_TREASURE;
					break;
				case 39104:
					code = ProtocolCode.CODE_VISITING_REWARD_TREASURE_ACHIEVE;
					break;
				case 39105:
					code = ProtocolCode.CODE_VISITING_REWARD_INFINITE;
					break;
				case 39106:
					code = ProtocolCode.CODE_VISITING_REWARD_INFINITE_ACHIEVE;
					break;
				case 39107:
					code = ProtocolCode.CODE_VISITING_RECHARGE_SHOW;
					break;
				case 39200:
					code = ProtocolCode.CODE_VISITING_RECHARGE_TASK1;
					break;
				case 39201:
					code = ProtocolCode.CODE_VISITING_RECHARGE_TASK2;
					break;
				case 39202:
					code = ProtocolCode.CODE_VISITING_RECHARGE_GIFTINFO;
					break;
				case 39203:
					code = ProtocolCode.CODE_VISITING_RECHARGE_RED;
					break;
				case 39300:
					code = ProtocolCode.CODE_VISITING_ADVANCED_SHOW;
					break;
				case 39301:
					code = ProtocolCode.CODE_VISITING_ADVANCED_INSTANCE;
					break;
				case 39302:
					code = ProtocolCode.CODE_VISITING_ADVANCED_INSTANCE_ACHIEVE;
					break;
				case 39303:
					code = ProtocolCode.CODE_VISITING_ADVANCED_HEROIC;
					break;
				case 39304:
					code = ProtocolCode.CODE_VISITING_ADVANCED_HEROIC_ACHIEVE;
					break;
				case 39305:
					code = ProtocolCode.CODE_VISITING_ADVANCED_ARENA;
					break;
				case 39306:
					code = ProtocolCode.CODE_VISITING_ADVANCED_ARENA_ACHIEVE;
					break;
				case 39307:
					code = ProtocolCode.CODE_VISITING_ADVANCED_RED;
					break;
				case 39400:
					code = ProtocolCode.CODE_VISITING_PROLOGUE_SHOW;
					break;
				case 39401:
					code = ProtocolCode.CODE_VISITING_PROLOGUE_INSTANCE;
					break;
				case 39402:
					code = ProtocolCode.CODE_VISITING_PROLOGUE_EXPEDITION;
					break;
				case 39403:
					code = ProtocolCode.CODE_VISITING_PROLOGUE_ARENA;
					break;
				case 39404:
					code = ProtocolCode.CODE_VISITING_PROLOGUE_TALENT;
					break;
				case 39405:
					code = ProtocolCode.CODE_VISITING_PROLOGUE_RED;
					break;
				// 40001 stands alone, and nothing else is mapped until 40100.
				case 40001:
					code = ProtocolCode.CODE_HEROISM_CHALLENGE;
					break;
				// 40100 to 40105, then pairs or short runs starting at 40200, 40300 and 40400.
				case 40100:
					code = ProtocolCode.CODE_RANK_INFO;
					break;
				case 40101:
					code = ProtocolCode.CODE_RANK_QUERY;
					break;
				case 40102:
					code = ProtocolCode.CODE_RANK_ADMIRE;
					break;
				case 40103:
					code = ProtocolCode.CODE_RANK_SELF;
					break;
				case 40104:
					code = ProtocolCode.CODE_RANK_ONE;
					break;
				case 40105:
					code = ProtocolCode.CODE_RANK_TWO;
					break;
				case 40200:
					code = ProtocolCode.CODE_TRUST_LOGIN;
					break;
				case 40201:
					code = ProtocolCode.CODE_TRUST_INFO;
					break;
				case 40300:
					code = ProtocolCode.CODE_OPENSERVER_LOGIN;
					break;
				case 40301:
					code = ProtocolCode.CODE_OPENSERVER_INFO;
					break;
				case 40400:
					code = ProtocolCode.CODE_OPENSERVERRANK_LOGIN;
					break;
				case 40401:
					code = ProtocolCode.CODE_OPENSERVERRANK_RECONFORM;
					break;
				case 40402:
					code = ProtocolCode.CODE_OPENSERVERRANK_FINALCONFORM;
					break;
				case 40403:
					code = ProtocolCode.CODE_OPENSERVERRANK_OPENFINAL;
					break;
				// 40500 to 40511 are all present, even though 40510 and 40511 are written before
				// 40506.
				case 40500:
					code = ProtocolCode.CODE_EVALUATEACTIVITY_LOGIN;
					break;
				case 40501:
					code = ProtocolCode.CODE_EVALUATEACTIVITY_INFO;
					break;
				case 40502:
					code = ProtocolCode.CODE_EVALUATEACTIVITY_BEGINCONTINUE;
					break;
				case 40503:
					code = ProtocolCode.CODE_EVALUATEACTIVITY_SUBMITTASK;
					break;
				case 40504:
					code = ProtocolCode.CODE_EVALUATEACTIVITY_TARGET;
					break;
				case 40505:
					code = ProtocolCode.CODE_EVALUATEACTIVITY_ENDCOUNTDOWN;
					break;
				case 40510:
					code = ProtocolCode.CODE_EVALUATEACTIVITY_SHARETOP;
					break;
				case 40511:
					code = ProtocolCode.CODE_EVALUATEACTIVITY_GETTOPAWARD;
					break;
				case 40506:
					code = ProtocolCode.CODE_EVALUATEACTIVITY_RANK;
					break;
				case 40507:
					code = ProtocolCode.CODE_EVALUATEACTIVITY_ADVBUYTASK;
					break;
				case 40508:
					code = ProtocolCode.CODE_EVALUATEACTIVITY_CASHTASK;
					break;
				case 40509:
					code = ProtocolCode.CODE_EVALUATEACTIVITY_UPDATEMARK;
					break;
				// 40610 to 40617 form one run; 40600 to 40609 have no cases.
				case 40610:
					code = ProtocolCode.CODE_EVALTASKACTIVITY_LOGIN;
					break;
				case 40611:
					code = ProtocolCode.CODE_EVALTASKACTIVITY_INFO;
					break;
				case 40612:
					code = ProtocolCode.CODE_EVALTASKACTIVITY_BEGINCONTINUE;
					break;
				case 40613:
					code = ProtocolCode.CODE_EVALTASKACTIVITY_AWARD;
					break;
				case 40614:
					code = ProtocolCode.CODE_EVALTASKACTIVITY_TARGET;
					break;
				case 40615:
					code = ProtocolCode.CODE_EVALTASKACTIVITY_ENDCOUNTDOWN;
					break;
				case 40616:
					code = ProtocolCode.CODE_EVALTASKACTIVITY_SHARETOP;
					break;
				case 40617:
					code = ProtocolCode.CODE_EVALTASKACTIVITY_GETTOPAWARD;
					break;
				// The remaining activity values come in pairs: 40700 and 40701, 40800 and 40801,
				// 40900 and 40901, and 41000 and 41001.
				case 40700:
					code = ProtocolCode.CODE_PICUPGODACT_INFO;
					break;
				case 40701:
					code = ProtocolCode.CODE_PICUPGODACT_BEGINCONTINUE;
					break;
				case 40800:
					code = ProtocolCode.CODE_CHANGEFOURCOLORSACT_INFO;
					break;
				case 40801:
					code = ProtocolCode.CODE_CHANGEFOURCOLORSACT_AWARD;
					break;
				case 40900:
					code = ProtocolCode.CODE_REALTNAMEAUTHENTICATION_GETINFO;
					break;
				case 40901:
					code = ProtocolCode.CODE_REALTNAMEAUTHENTICATION_GETAWARD;
					break;
				case 41000:
					code = ProtocolCode.CODE_PURCHASEGIFTACTIVITY_INFO;
					break;
				case 41001:
					code = ProtocolCode.CODE_PURCHASEGIFTACTIVITY_AWARD;
					break;
				// 42001 to 42008 are mapped, then 42013 to 42021. The numbers 42009 to 42012 have
				// no case.
				case 42001:
					code = ProtocolCode.CODE_GUILD_CREATE;
					break;
				case 42002:
					code = ProtocolCode.CODE_GUILD_INFO;
					break;
				case 42003:
					code = ProtocolCode.CODE_GUILD_SOME;
					break;
				case 42004:
					code = ProtocolCode.CODE_GUILD_SEARCH;
					break;
				case 42005:
					code = ProtocolCode.CODE_GUILD_AUTO_JOIN;
					break;
				case 42006:
					code = ProtocolCode.CODE_GUILD_NOTIFY_SELF_STATUS;
					break;
				case 42007:
					code = ProtocolCode.CODE_GUILD_PROMOTION;
					break;
				case 42008:
					code = ProtocolCode.CODE_GUILD_LOGO;
					break;
				case 42013:
					code = ProtocolCode.CODE_GUILD_CHANGENOTICE;
					break;
				case 42014:
					code = ProtocolCode.CODE_GUILD_APPLYREQ;
					break;
				case 42015:
					code = ProtocolCode.CODE_GUILD_APPLYAGR;
					break;
				case 42016:
					code = ProtocolCode.CODE_GUILD_APPLYLIST;
					break;
				case 42017:
					code = ProtocolCode.CODE_GUILD_NEWAPPLY;
					break;
				case 42018:
					code = ProtocolCode.CODE_GUILD_APPLYNOTIFY;
					break;
				case 42019:
					code = ProtocolCode.CODE_GUILD_REMOVEMEMBER;
					break;
				case 42020:
					code = ProtocolCode.CODE_GUILD_REMOVENOTIFY;
					break;
				case 42021:
					code = ProtocolCode.CODE_GUILD_RESETCHAIRMANNOTIFY;
					break;
				// 50001 to 50015 is the highest run. Any larger value reaches the default, as does
				// any negative one.
				case 50001:
					code = ProtocolCode.CODE_GCMAP_NOTIFY_STATE;
					break;
				case 50002:
					code = ProtocolCode.CODE_GCMAP_NOTIFY_LIST;
					break;
				case 50003:
					code = ProtocolCode.CODE_GCMAP_NOTIFY_RESTART;
					break;
				case 50004:
					code = ProtocolCode.CODE_GCMAP_NOTIFY_OPENENTRY;
					break;
				case 50005:
					code = ProtocolCode.CODE_GCMAP_NOTIFY_CLOSEENTRY;
					break;
				case 50006:
					code = ProtocolCode.CODE_GCMAP_REPORT_QUESTION;
					break;
				case 50007:
					code = ProtocolCode.CODE_GCMAP_ANSWER_QUESTION;
					break;
				case 50008:
					code = ProtocolCode.CODE_GCMAP_GET_CLIENT_READY;
					break;
				case 50009:
					code = ProtocolCode.CODE_GCMAP_APPLY_JOIN;
					break;
				case 50010:
					code = ProtocolCode.CODE_GCMAP_NOTIFY_ROUND_INFO;
					break;
				case 50011:
					code = ProtocolCode.CODE_GCMAP_NOTIFY_BET_INFO;
					break;
				case 50012:
					code = ProtocolCode.CODE_GCMAP_NOTIFY_INSPIRE_INFO;
					break;
				case 50013:
					code = ProtocolCode.CODE_GCMAP_INSPIRE_REQ;
					break;
				case 50014:
					code = ProtocolCode.CODE_GCMAP_BET_REQ;
					break;
				case 50015:
					code = ProtocolCode.CODE_GCMAP_LEAVE_MAP;
					break;
				// Reached for any integer not listed above, including negatives and the gaps
				// between runs.
				default:
					// Passes the enum type and the raw number to the reader, which throws. The
					// read stops here and V.code is not assigned. For example, a wire value of 4
					// has no case, lands here, and the whole read fails instead of storing 4.
					source.ThrowEnumException(typeof(ProtocolCode), value);
					break;
				}
				// Only reached after a successful mapping. V is non-null because of the creation
				// block at the top of this branch.
				V.code = code;
			}
			else if (fieldNumber == 2)
			{
				// Field 2 needs the same lazy creation, because it may be the first field in the
				// stream.
				if (V == null)
				{
					ReqRefreshExpedition created = new ReqRefreshExpedition();
					ProtoReader.NoteObject(created, source);
					V = created;
				}
				// index is read as a plain varint with no range check, so any 32-bit value,
				// including zero or a negative number, is stored as it is. For example, header 2
				// followed by varint 5 leaves V.index equal to 5.
				int index = source.ReadInt32();
				// A repeated field 2 simply overwrites index, so the last occurrence wins.
				V.index = index;
			}
			else
			{
				// Creation is needed even for a field this method does not know, because the
				// unknown data is attached to the object itself.
				if (V == null)
				{
					ReqRefreshExpedition created = new ReqRefreshExpedition();
					ProtoReader.NoteObject(created, source);
					V = created;
				}
				// Any field number other than 1 or 2 is kept in V's extension data instead of
				// being discarded. This call takes an IExtensible, so ReqRefreshExpedition
				// implements that protobuf-net interface.
				source.AppendExtensionData(V);
			}
		}
		// V can still be null here only when the caller passed null and the stream held no fields
		// at all, such as an empty nested message.
		if (V == null)
		{
			// Creates the empty result so the method never returns null. Code and index keep
			// whatever defaults the type gives them.
			ReqRefreshExpedition created = new ReqRefreshExpedition();
			// Registered with the reader the same way as the instances created inside the loop.
			ProtoReader.NoteObject(created, source);
			V = created;
		}
		// Non-null on every path that reaches this line. An unmapped code exits earlier through
		// the exception raised in the default case.
		return V;
	}
}
