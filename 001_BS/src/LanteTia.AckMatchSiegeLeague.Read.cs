/*
 * Turns a protobuf stream into an AckMatchSiegeLeague by reading field headers until the message
 * ends. Field 1 is an int32 that a switch converts into a ProtocolCode member, and any value
 * without a case is rejected. Fields 2 and 3 are length-delimited sub-messages. They are handed to
 * the SiegeLeague and Resource overloads of Read, which can merge into objects the target already
 * holds. Every other field number is kept as extension data. The target object is created lazily
 * the first time it is needed, registered with the reader as soon as it exists, and is never null
 * on return.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Takes an existing instance to merge into, or null to have one created, and returns the
	/// instance that was filled. When the caller passes a non-null value, that same object is
	/// updated in place and returned, so fields absent from the stream keep their earlier contents.
	/// The reader must be positioned at the start of this message's fields, either at the top of a
	/// stream or inside a sub-item that the caller has already opened.
	/// </summary>
	private static AckMatchSiegeLeague Read(AckMatchSiegeLeague value, ProtoReader reader)
	{
		// Holds the decoded code between the switch and the store into value.code. Because it is
		// only copied after a case has matched, its default (the member with underlying value 0)
		// is never written to the object unless the wire value really was 0.
		ProtocolCode protocolCode = default(ProtocolCode);
		// Overflow checking applies to every arithmetic step inside the loop. The body only reads,
		// compares and assigns values, so no step here can raise an overflow.
		checked
		{
			int num;
			// ReadFieldHeader returns the next field number. It returns 0 at the end of the stream
			// or at the end of the current sub-item, which ends the loop. For example, the key
			// byte 0x08 is (1 << 3) | wire type 0, so it yields field 1, and the key byte 0x12 is
			// (2 << 3) | wire type 2, so it yields field 2.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// Field 1 carries the protocol code as a varint-encoded int32. If the field
				// appears more than once, each occurrence goes through the switch again and the
				// last one that decodes wins.
				if (num == 1)
				{
					// The object is created only when the first field arrives, and each field
					// branch repeats this check, so it does not matter which field comes first. If
					// a caller-supplied instance exists, this step is skipped and that instance is
					// updated instead.
					if (value == null)
					{
						value = new AckMatchSiegeLeague();
						// Registers the new object with the reader right after it is constructed
						// and before any nested data is read. This lets reference-tracked data
						// later in the stream resolve to this instance. Moving this call after the
						// sub-item reads would break that ordering.
						ProtoReader.NoteObject(value, reader);
					}
					// Reads the raw varint as an int32. For example, the bytes 0xF5 0x4E give 0x75
					// + 0x4E × 128 = 117 + 9984 = 10101, which the switch maps to C2L_CREATE. A
					// negative value has no case and falls to the default branch.
					int rawCode = reader.ReadInt32();
					// Each case maps one wire integer to one named enum member. C# matches by
					// value, not by the order of the labels, so the scattered order below has no
					// effect on lookup. Adding a member means adding a case with its exact wire
					// number; a member without a case can never be decoded.
					switch (rawCode)
					{
					// The lowest block covers 0–3 and 10–21. Values 4 to 9 have no case, so they
					// are rejected by the default branch.
					case 0:
						protocolCode = ProtocolCode.C2G_LOGIN;
						break;
					case 1:
						protocolCode = ProtocolCode.LOGIN2GATE;
						break;
					case 2:
						protocolCode = ProtocolCode.GATE2LOGIN;
						break;
					case 3:
						protocolCode = ProtocolCode.AC_2_LOGIN_GATE;
						break;
					case 10:
						protocolCode = ProtocolCode.C2G_LOGIN_PVP;
						break;
					case 11:
						protocolCode = ProtocolCode.G2G_LOGIN_PVP;
						break;
					case 12:
						protocolCode = ProtocolCode.G2H_LOGIN_PVP;
						break;
					case 13:
						protocolCode = ProtocolCode.H2G_LOGIN_PVP;
						break;
					case 14:
						protocolCode = ProtocolCode.G2H_LOGOUT;
						break;
					case 15:
						protocolCode = ProtocolCode.G2G_LOGOUT;
						break;
					case 16:
						protocolCode = ProtocolCode.G2C_LOGIN_PVP;
						break;
					case 17:
						protocolCode = ProtocolCode.H2A_LOGIN_PVP;
						break;
					case 18:
						protocolCode = ProtocolCode.A2H_LOGIN_PVP;
						break;
					case 19:
						protocolCode = ProtocolCode.G2H_REQUEST_COMBAT_INFO;
						break;
					case 20:
						protocolCode = ProtocolCode.G2K_LOGIN;
						break;
					case 21:
						protocolCode = ProtocolCode.K2G_LOGIN;
						break;
					// The block 10101–10112 appears before the 10001 block. Both match by value,
					// so a stream value of 10112 still decodes to F2G_NEW_PLAYER_NAME.
					case 10101:
						protocolCode = ProtocolCode.C2L_CREATE;
						break;
					case 10102:
						protocolCode = ProtocolCode.C2G_CHOOSE_HERO;
						break;
					case 10103:
						protocolCode = ProtocolCode.G2M_CHOOSE_HERO;
						break;
					case 10104:
						protocolCode = ProtocolCode.G2C_CHOOSE_HERO;
						break;
					case 10105:
						protocolCode = ProtocolCode.C2G_NEW_PLAYER_NAME;
						break;
					case 10106:
						protocolCode = ProtocolCode.C2H_NEW_PLAYER_NAME;
						break;
					case 10107:
						protocolCode = ProtocolCode.H2G_NEW_PLAYER_NAME;
						break;
					case 10108:
						protocolCode = ProtocolCode.G2K_NEW_PLAYER_NAME;
						break;
					case 10109:
						protocolCode = ProtocolCode.M2G_NEW_PLAYER_NAME;
						break;
					case 10110:
						protocolCode = ProtocolCode.G2C_NEW_PLAYER_NAME;
						break;
					case 10111:
						protocolCode = ProtocolCode.G2M_NEW_PLAYER_NAME;
						break;
					case 10112:
						protocolCode = ProtocolCode.F2G_NEW_PLAYER_NAME;
						break;
					// 10001–10048 run in consecutive groups of four, one group per name suffix.
					// For example, 10045–10048 give the four HEART_BEAT members in LC2GC, GC2LC,
					// L2G, G2L order.
					case 10001:
						protocolCode = ProtocolCode.LC2GC_GUIDE_PAGE;
						break;
					case 10002:
						protocolCode = ProtocolCode.GC2LC_GUIDE_PAGE;
						break;
					case 10003:
						protocolCode = ProtocolCode.L2G_GUIDE_PAGE;
						break;
					case 10004:
						protocolCode = ProtocolCode.G2L_GUIDE_PAGE;
						break;
					case 10005:
						protocolCode = ProtocolCode.LC2GC_EVALUATION_JUMP;
						break;
					case 10006:
						protocolCode = ProtocolCode.GC2LC_EVALUATION_JUMP;
						break;
					case 10007:
						protocolCode = ProtocolCode.L2G_EVALUATION_JUMP;
						break;
					case 10008:
						protocolCode = ProtocolCode.G2L_EVALUATION_JUMP;
						break;
					case 10009:
						protocolCode = ProtocolCode.LC2GC_UPDATE_TIMESTAMP;
						break;
					case 10010:
						protocolCode = ProtocolCode.GC2LC_UPDATE_TIMESTAMP;
						break;
					case 10011:
						protocolCode = ProtocolCode.L2G_UPDATE_TIMESTAMP;
						break;
					case 10012:
						protocolCode = ProtocolCode.G2L_UPDATE_TIMESTAMP;
						break;
					case 10013:
						protocolCode = ProtocolCode.LC2GC_PASS_GUIDE_PAGE;
						break;
					case 10014:
						protocolCode = ProtocolCode.GC2LC_PASS_GUIDE_PAGE;
						break;
					case 10015:
						protocolCode = ProtocolCode.L2G_PASS_GUIDE_PAGE;
						break;
					case 10016:
						protocolCode = ProtocolCode.G2L_PASS_GUIDE_PAGE;
						break;
					case 10017:
						protocolCode = ProtocolCode.LC2GC_CHANGE_GOBLIN_SIGNATURE;
						break;
					case 10018:
						protocolCode = ProtocolCode.GC2LC_CHANGE_GOBLIN_SIGNATURE;
						break;
					case 10019:
						protocolCode = ProtocolCode.L2G_CHANGE_GOBLIN_SIGNATURE;
						break;
					case 10020:
						protocolCode = ProtocolCode.G2L_CHANGE_GOBLIN_SIGNATURE;
						break;
					case 10021:
						protocolCode = ProtocolCode.LC2GC_CHANGE_ADAPT_GUIDE;
						break;
					case 10022:
						protocolCode = ProtocolCode.GC2LC_CHANGE_ADAPT_GUIDE;
						break;
					case 10023:
						protocolCode = ProtocolCode.L2G_CHANGE_ADAPT_GUIDE;
						break;
					case 10024:
						protocolCode = ProtocolCode.G2L_CHANGE_ADAPT_GUIDE;
						break;
					case 10025:
						protocolCode = ProtocolCode.LC2GC_GUIDE_DATA;
						break;
					case 10026:
						protocolCode = ProtocolCode.GC2LC_GUIDE_DATA;
						break;
					case 10027:
						protocolCode = ProtocolCode.L2G_GUIDE_DATA;
						break;
					case 10028:
						protocolCode = ProtocolCode.G2L_GUIDE_DATA;
						break;
					case 10029:
						protocolCode = ProtocolCode.LC2GC_CHANGE_ITEM_GOBLIN_BETTER;
						break;
					case 10030:
						protocolCode = ProtocolCode.GC2LC_CHANGE_ITEM_GOBLIN_BETTER;
						break;
					case 10031:
						protocolCode = ProtocolCode.L2G_CHANGE_ITEM_GOBLIN_BETTER;
						break;
					case 10032:
						protocolCode = ProtocolCode.G2L_CHANGE_ITEM_GOBLIN_BETTER;
						break;
					case 10033:
						protocolCode = ProtocolCode.LC2GC_CHANGE_ITEM_GOBLIN_GOOD;
						break;
					case 10034:
						protocolCode = ProtocolCode.GC2LC_CHANGE_ITEM_GOBLIN_GOOD;
						break;
					case 10035:
						protocolCode = ProtocolCode.L2G_CHANGE_ITEM_GOBLIN_GOOD;
						break;
					case 10036:
						protocolCode = ProtocolCode.G2L_CHANGE_ITEM_GOBLIN_GOOD;
						break;
					case 10037:
						protocolCode = ProtocolCode.LC2GC_CHANGE_ITEM_GOBLIN_BEST;
						break;
					case 10038:
						protocolCode = ProtocolCode.GC2LC_CHANGE_ITEM_GOBLIN_BEST;
						break;
					case 10039:
						protocolCode = ProtocolCode.L2G_CHANGE_ITEM_GOBLIN_BEST;
						break;
					case 10040:
						protocolCode = ProtocolCode.G2L_CHANGE_ITEM_GOBLIN_BEST;
						break;
					case 10041:
						protocolCode = ProtocolCode.LC2GC_REFRESH_ONE_HERO_REQUIRE_WISH;
						break;
					case 10042:
						protocolCode = ProtocolCode.GC2LC_REFRESH_ONE_HERO_REQUIRE_WISH;
						break;
					case 10043:
						protocolCode = ProtocolCode.L2G_REFRESH_ONE_HERO_REQUIRE_WISH;
						break;
					case 10044:
						protocolCode = ProtocolCode.G2L_REFRESH_ONE_HERO_REQUIRE_WISH;
						break;
					case 10045:
						protocolCode = ProtocolCode.LC2GC_HEART_BEAT;
						break;
					case 10046:
						protocolCode = ProtocolCode.GC2LC_HEART_BEAT;
						break;
					case 10047:
						protocolCode = ProtocolCode.L2G_HEART_BEAT;
						break;
					case 10048:
						protocolCode = ProtocolCode.G2L_HEART_BEAT;
						break;
					// 10049 and 10050 close the 10001 block. 10051 to 10100 have no case.
					case 10049:
						protocolCode = ProtocolCode.GC2LC_PLAYER_MAP_INFO;
						break;
					case 10050:
						protocolCode = ProtocolCode.C2GC_PLAYER_MAP_INFO;
						break;
					// Codes 20001–20062 are all present but are listed out of order. 20013 and
					// 20014 sit after the 20101 block, and 20015 onward sits after 20201–20204.
					// When you look for a code, search by number rather than by position.
					case 20001:
						protocolCode = ProtocolCode.LC2GC_REQUEST_SIGNATURE;
						break;
					case 20002:
						protocolCode = ProtocolCode.GC2LC_REQUEST_SIGNATURE;
						break;
					case 20003:
						protocolCode = ProtocolCode.L2G_REQUEST_SIGNATURE;
						break;
					case 20004:
						protocolCode = ProtocolCode.G2L_REQUEST_SIGNATURE;
						break;
					case 20005:
						protocolCode = ProtocolCode.G2K_REQUEST_SIGNATURE;
						break;
					case 20006:
						protocolCode = ProtocolCode.K2G_REQUEST_SIGNATURE;
						break;
					case 20007:
						protocolCode = ProtocolCode.G2M_REQUEST_SIGNATURE;
						break;
					case 20008:
						protocolCode = ProtocolCode.M2G_REQUEST_SIGNATURE;
						break;
					case 20009:
						protocolCode = ProtocolCode.G2H_REQUEST_SIGNATURE;
						break;
					case 20010:
						protocolCode = ProtocolCode.H2G_REQUEST_SIGNATURE;
						break;
					case 20011:
						protocolCode = ProtocolCode.G2F_REQUEST_SIGNATURE;
						break;
					case 20012:
						protocolCode = ProtocolCode.F2G_REQUEST_SIGNATURE;
						break;
					// 20101–20112 repeat the twelve-member pattern of 20001–20012 with the
					// KEEP_SIGNATURE suffix. For example, 20107 decodes to G2M_KEEP_SIGNATURE.
					case 20101:
						protocolCode = ProtocolCode.LC2GC_KEEP_SIGNATURE;
						break;
					case 20102:
						protocolCode = ProtocolCode.GC2LC_KEEP_SIGNATURE;
						break;
					case 20103:
						protocolCode = ProtocolCode.L2G_KEEP_SIGNATURE;
						break;
					case 20104:
						protocolCode = ProtocolCode.G2L_KEEP_SIGNATURE;
						break;
					case 20105:
						protocolCode = ProtocolCode.G2K_KEEP_SIGNATURE;
						break;
					case 20106:
						protocolCode = ProtocolCode.K2G_KEEP_SIGNATURE;
						break;
					case 20107:
						protocolCode = ProtocolCode.G2M_KEEP_SIGNATURE;
						break;
					case 20108:
						protocolCode = ProtocolCode.M2G_KEEP_SIGNATURE;
						break;
					case 20109:
						protocolCode = ProtocolCode.G2H_KEEP_SIGNATURE;
						break;
					case 20110:
						protocolCode = ProtocolCode.H2G_KEEP_SIGNATURE;
						break;
					case 20111:
						protocolCode = ProtocolCode.G2F_KEEP_SIGNATURE;
						break;
					case 20112:
						protocolCode = ProtocolCode.F2G_KEEP_SIGNATURE;
						break;
					case 20013:
						protocolCode = ProtocolCode.LC2GC_KILL_SIGNATURE;
						break;
					case 20014:
						protocolCode = ProtocolCode.GC2LC_KILL_SIGNATURE;
						break;
					// 20201–20204 form a separate four-code block placed between the two halves of
					// the 20001–20062 run.
					case 20201:
						protocolCode = ProtocolCode.C2GC_BATTLE;
						break;
					case 20202:
						protocolCode = ProtocolCode.GC2C_BATTLE;
						break;
					case 20203:
						protocolCode = ProtocolCode.C2GC_WAR_REPLAY;
						break;
					case 20204:
						protocolCode = ProtocolCode.GC2C_WAR_REPLAY;
						break;
					// This resumes the 20001 run at 20015 and continues without gaps up to 20062.
					case 20015:
						protocolCode = ProtocolCode.LC2GC_SYN_DATA;
						break;
					case 20016:
						protocolCode = ProtocolCode.GC2LC_SYN_DATA;
						break;
					case 20017:
						protocolCode = ProtocolCode.L2G_SYN_DATA;
						break;
					case 20018:
						protocolCode = ProtocolCode.G2L_SYN_DATA;
						break;
					case 20019:
						protocolCode = ProtocolCode.G2C_CUSTOM_LEAGUE;
						break;
					case 20020:
						protocolCode = ProtocolCode.G2M_CUSTOM_LEAGUE;
						break;
					case 20021:
						protocolCode = ProtocolCode.M2G_CUSTOM_LEAGUE;
						break;
					case 20022:
						protocolCode = ProtocolCode.G2H_CUSTOM_LEAGUE;
						break;
					case 20023:
						protocolCode = ProtocolCode.H2G_CUSTOM_LEAGUE;
						break;
					case 20024:
						protocolCode = ProtocolCode.G2F_CUSTOM_LEAGUE;
						break;
					case 20025:
						protocolCode = ProtocolCode.F2G_CUSTOM_LEAGUE;
						break;
					case 20026:
						protocolCode = ProtocolCode.G2C_SHOW_HERO_PULLDOWN;
						break;
					case 20027:
						protocolCode = ProtocolCode.G2C_SHOW_SUMMON_HERO;
						break;
					case 20028:
						protocolCode = ProtocolCode.G2C_SHOW_SUMMON_HERO_ADAPT;
						break;
					case 20029:
						protocolCode = ProtocolCode.C2L_CUSTOM_LEAGUE;
						break;
					case 20030:
						protocolCode = ProtocolCode.L2G_CUSTOM_LEAGUE;
						break;
					case 20031:
						protocolCode = ProtocolCode.G2C_MAKE_HERO_DIRTY;
						break;
					case 20032:
						protocolCode = ProtocolCode.G2C_UPDATE_CAREER;
						break;
					case 20033:
						protocolCode = ProtocolCode.G2L_WAR_DATA;
						break;
					case 20034:
						protocolCode = ProtocolCode.L2G_WAR_DATA;
						break;
					case 20035:
						protocolCode = ProtocolCode.G2C_WAR_DATA;
						break;
					case 20036:
						protocolCode = ProtocolCode.C2G_WAR_DATA;
						break;
					case 20037:
						protocolCode = ProtocolCode.G2H_WAR_DATA;
						break;
					case 20038:
						protocolCode = ProtocolCode.H2G_WAR_DATA;
						break;
					case 20039:
						protocolCode = ProtocolCode.G2F_WAR_DATA;
						break;
					case 20040:
						protocolCode = ProtocolCode.F2G_WAR_DATA;
						break;
					case 20041:
						protocolCode = ProtocolCode.H2G_STATIC_WAR_DATA;
						break;
					case 20042:
						protocolCode = ProtocolCode.G2F_STATIC_WAR_DATA;
						break;
					case 20043:
						protocolCode = ProtocolCode.G2M_STATIC_WAR_DATA;
						break;
					case 20044:
						protocolCode = ProtocolCode.M2G_STATIC_WAR_DATA;
						break;
					case 20045:
						protocolCode = ProtocolCode.G2K_STATIC_WAR_DATA;
						break;
					case 20046:
						protocolCode = ProtocolCode.K2G_STATIC_WAR_DATA;
						break;
					case 20047:
						protocolCode = ProtocolCode.G2C_STATIC_WAR_DATA;
						break;
					case 20048:
						protocolCode = ProtocolCode.TG2T_REQUEST_SIGNATURE;
						break;
					case 20049:
						protocolCode = ProtocolCode.T2TG_REQUEST_SIGNATURE;
						break;
					case 20050:
						protocolCode = ProtocolCode.A2G_CHECK_RECHARGE;
						break;
					case 20051:
						protocolCode = ProtocolCode.A2G_RECHARGE;
						break;
					case 20052:
						protocolCode = ProtocolCode.G2A_REQUEST_RECHARGE;
						break;
					case 20053:
						protocolCode = ProtocolCode.TG2C_WORLD_WAR_INFO;
						break;
					case 20054:
						protocolCode = ProtocolCode.C2TG_WORLD_WAR_INFO;
						break;
					case 20055:
						protocolCode = ProtocolCode.G2C_DO_ZI_MA;
						break;
					case 20056:
						protocolCode = ProtocolCode.TG2T_WAR_DATA;
						break;
					case 20057:
						protocolCode = ProtocolCode.T2TG_WAR_DATA;
						break;
					case 20058:
						protocolCode = ProtocolCode.G2H_ACHIEVEMENT;
						break;
					case 20059:
						protocolCode = ProtocolCode.H2G_ACHIEVEMENT;
						break;
					case 20060:
						protocolCode = ProtocolCode.G2C_COOLDOWN;
						break;
					case 20061:
						protocolCode = ProtocolCode.G2C_NOTIFY_START_VIDEO;
						break;
					case 20062:
						protocolCode = ProtocolCode.G2C_NOTIFY_END_VIDEO;
						break;
					// 20521–20526 are six CUSTOM_SKILL codes. Nothing between 20063 and 20520
					// decodes.
					case 20521:
						protocolCode = ProtocolCode.LC2GC_CUSTOM_SKILL;
						break;
					case 20522:
						protocolCode = ProtocolCode.GC2LC_CUSTOM_SKILL;
						break;
					case 20523:
						protocolCode = ProtocolCode.L2G_CUSTOM_SKILL;
						break;
					case 20524:
						protocolCode = ProtocolCode.G2L_CUSTOM_SKILL;
						break;
					case 20525:
						protocolCode = ProtocolCode.G2K_CUSTOM_SKILL;
						break;
					case 20526:
						protocolCode = ProtocolCode.K2G_CUSTOM_SKILL;
						break;
					// 20601–20610 form a contiguous block of ten codes.
					case 20601:
						protocolCode = ProtocolCode.C2GC_GOBLIN_TUTOR;
						break;
					case 20602:
						protocolCode = ProtocolCode.GC2C_GOBLIN_TUTOR;
						break;
					case 20603:
						protocolCode = ProtocolCode.C2L_GOBLIN_PANEL;
						break;
					case 20604:
						protocolCode = ProtocolCode.L2G_GOBLIN_PANEL;
						break;
					case 20605:
						protocolCode = ProtocolCode.G2C_GOBLIN_PANEL;
						break;
					case 20606:
						protocolCode = ProtocolCode.C2L_HERO_PANEL;
						break;
					case 20607:
						protocolCode = ProtocolCode.L2G_HERO_PANEL;
						break;
					case 20608:
						protocolCode = ProtocolCode.G2C_HERO_PANEL;
						break;
					case 20609:
						protocolCode = ProtocolCode.G2C_CUSTOM_GOBLIN;
						break;
					case 20610:
						protocolCode = ProtocolCode.C2G_GOBLIN_RETROSPECT;
						break;
					// 20701–20738 form one contiguous block. For example, 20729 decodes to
					// C2G_CAREER_LIGHT and 20738 to M2G_CAREER_LIGHT.
					case 20701:
						protocolCode = ProtocolCode.LC2GC_EXCHANGE_DATA;
						break;
					case 20702:
						protocolCode = ProtocolCode.GC2LC_EXCHANGE_DATA;
						break;
					case 20703:
						protocolCode = ProtocolCode.L2G_EXCHANGE_DATA;
						break;
					case 20704:
						protocolCode = ProtocolCode.G2L_EXCHANGE_DATA;
						break;
					case 20705:
						protocolCode = ProtocolCode.LC2GC_EXCHANGE_LIGHT;
						break;
					case 20706:
						protocolCode = ProtocolCode.GC2LC_EXCHANGE_LIGHT;
						break;
					case 20707:
						protocolCode = ProtocolCode.L2G_EXCHANGE_LIGHT;
						break;
					case 20708:
						protocolCode = ProtocolCode.G2L_EXCHANGE_LIGHT;
						break;
					case 20709:
						protocolCode = ProtocolCode.LC2GC_EXCHANGE_COLD_RESET;
						break;
					case 20710:
						protocolCode = ProtocolCode.GC2LC_EXCHANGE_COLD_RESET;
						break;
					case 20711:
						protocolCode = ProtocolCode.L2G_EXCHANGE_COLD_RESET;
						break;
					case 20712:
						protocolCode = ProtocolCode.G2L_EXCHANGE_COLD_RESET;
						break;
					case 20713:
						protocolCode = ProtocolCode.LC2GC_EXCHANGE_REFRESH_LETTER;
						break;
					case 20714:
						protocolCode = ProtocolCode.GC2LC_EXCHANGE_REFRESH_LETTER;
						break;
					case 20715:
						protocolCode = ProtocolCode.L2G_EXCHANGE_REFRESH_LETTER;
						break;
					case 20716:
						protocolCode = ProtocolCode.G2L_EXCHANGE_REFRESH_LETTER;
						break;
					case 20717:
						protocolCode = ProtocolCode.C2G_EXCHANGE_DATA;
						break;
					case 20718:
						protocolCode = ProtocolCode.G2C_EXCHANGE_DATA;
						break;
					case 20719:
						protocolCode = ProtocolCode.G2M_EXCHANGE_DATA;
						break;
					case 20720:
						protocolCode = ProtocolCode.M2G_EXCHANGE_DATA;
						break;
					case 20721:
						protocolCode = ProtocolCode.G2H_EXCHANGE_DATA;
						break;
					case 20722:
						protocolCode = ProtocolCode.H2G_EXCHANGE_DATA;
						break;
					case 20723:
						protocolCode = ProtocolCode.G2F_EXCHANGE_DATA;
						break;
					case 20724:
						protocolCode = ProtocolCode.F2G_EXCHANGE_DATA;
						break;
					case 20725:
						protocolCode = ProtocolCode.LC2GC_EXCHANGE_LIGHT_DONOT_COST;
						break;
					case 20726:
						protocolCode = ProtocolCode.GC2LC_EXCHANGE_LIGHT_DONOT_COST;
						break;
					case 20727:
						protocolCode = ProtocolCode.L2G_EXCHANGE_LIGHT_DONOT_COST;
						break;
					case 20728:
						protocolCode = ProtocolCode.G2L_EXCHANGE_LIGHT_DONOT_COST;
						break;
					case 20729:
						protocolCode = ProtocolCode.C2G_CAREER_LIGHT;
						break;
					case 20730:
						protocolCode = ProtocolCode.G2C_CAREER_LIGHT;
						break;
					case 20731:
						protocolCode = ProtocolCode.G2H_CAREER_LIGHT;
						break;
					case 20732:
						protocolCode = ProtocolCode.H2G_CAREER_LIGHT;
						break;
					case 20733:
						protocolCode = ProtocolCode.G2F_CAREER_LIGHT;
						break;
					case 20734:
						protocolCode = ProtocolCode.F2G_CAREER_LIGHT;
						break;
					case 20735:
						protocolCode = ProtocolCode.G2K_CAREER_LIGHT;
						break;
					case 20736:
						protocolCode = ProtocolCode.K2G_CAREER_LIGHT;
						break;
					case 20737:
						protocolCode = ProtocolCode.G2M_CAREER_LIGHT;
						break;
					case 20738:
						protocolCode = ProtocolCode.M2G_CAREER_LIGHT;
						break;
					// 20801–20815 are contiguous. The last group has three members (20813–20815)
					// rather than four.
					case 20801:
						protocolCode = ProtocolCode.LC2GC_GOBLIN_SYNC;
						break;
					case 20802:
						protocolCode = ProtocolCode.GC2LC_GOBLIN_SYNC;
						break;
					case 20803:
						protocolCode = ProtocolCode.L2G_GOBLIN_SYNC;
						break;
					case 20804:
						protocolCode = ProtocolCode.G2L_GOBLIN_SYNC;
						break;
					case 20805:
						protocolCode = ProtocolCode.LC2GC_SEND_MAIL;
						break;
					case 20806:
						protocolCode = ProtocolCode.GC2LC_SEND_MAIL;
						break;
					case 20807:
						protocolCode = ProtocolCode.L2G_SEND_MAIL;
						break;
					case 20808:
						protocolCode = ProtocolCode.G2L_SEND_MAIL;
						break;
					case 20809:
						protocolCode = ProtocolCode.LC2GC_REQUEST_WAR;
						break;
					case 20810:
						protocolCode = ProtocolCode.GC2LC_REQUEST_WAR;
						break;
					case 20811:
						protocolCode = ProtocolCode.L2G_REQUEST_WAR;
						break;
					case 20812:
						protocolCode = ProtocolCode.G2L_REQUEST_WAR;
						break;
					case 20813:
						protocolCode = ProtocolCode.LC2GC_INNER_CHARGE;
						break;
					case 20814:
						protocolCode = ProtocolCode.GC2LC_INNER_CHARGE;
						break;
					case 20815:
						protocolCode = ProtocolCode.G2L_INNER_CHARGE;
						break;
					// 30000 is listed among the 20000s, but matching by value still applies. The
					// related 30001–30017 block appears further down.
					case 30000:
						protocolCode = ProtocolCode.C2T_TEST;
						break;
					// 20901–20928 are contiguous, with twenty-eight CHECK_NAME codes.
					case 20901:
						protocolCode = ProtocolCode.C2GC_CHECK_NAME;
						break;
					case 20902:
						protocolCode = ProtocolCode.GC2C_CHECK_NAME;
						break;
					case 20903:
						protocolCode = ProtocolCode.G2L_CHECK_NAME;
						break;
					case 20904:
						protocolCode = ProtocolCode.L2G_CHECK_NAME;
						break;
					case 20905:
						protocolCode = ProtocolCode.L2Q_CHECK_NAME;
						break;
					case 20906:
						protocolCode = ProtocolCode.Q2L_CHECK_NAME;
						break;
					case 20907:
						protocolCode = ProtocolCode.G2K_CHECK_NAME;
						break;
					case 20908:
						protocolCode = ProtocolCode.K2G_CHECK_NAME;
						break;
					case 20909:
						protocolCode = ProtocolCode.G2M_CHECK_NAME;
						break;
					case 20910:
						protocolCode = ProtocolCode.M2G_CHECK_NAME;
						break;
					case 20911:
						protocolCode = ProtocolCode.G2H_CHECK_NAME;
						break;
					case 20912:
						protocolCode = ProtocolCode.H2G_CHECK_NAME;
						break;
					case 20913:
						protocolCode = ProtocolCode.G2F_CHECK_NAME;
						break;
					case 20914:
						protocolCode = ProtocolCode.F2G_CHECK_NAME;
						break;
					case 20915:
						protocolCode = ProtocolCode.G2C_CHECK_NAME;
						break;
					case 20916:
						protocolCode = ProtocolCode.TG2C_CHECK_NAME;
						break;
					case 20917:
						protocolCode = ProtocolCode.G2T_CHECK_NAME;
						break;
					case 20918:
						protocolCode = ProtocolCode.T2G_CHECK_NAME;
						break;
					case 20919:
						protocolCode = ProtocolCode.H2F_CHECK_NAME;
						break;
					case 20920:
						protocolCode = ProtocolCode.F2H_CHECK_NAME;
						break;
					case 20921:
						protocolCode = ProtocolCode.H2AC_CHECK_NAME;
						break;
					case 20922:
						protocolCode = ProtocolCode.AC2H_CHECK_NAME;
						break;
					case 20923:
						protocolCode = ProtocolCode.AC2Q_CHECK_NAME;
						break;
					case 20924:
						protocolCode = ProtocolCode.Q2AC_CHECK_NAME;
						break;
					case 20925:
						protocolCode = ProtocolCode.AC2K_CHECK_NAME;
						break;
					case 20926:
						protocolCode = ProtocolCode.K2AC_CHECK_NAME;
						break;
					case 20927:
						protocolCode = ProtocolCode.AC2M_CHECK_NAME;
						break;
					case 20928:
						protocolCode = ProtocolCode.M2AC_CHECK_NAME;
						break;
					// 21001–21006 are six name-related codes.
					case 21001:
						protocolCode = ProtocolCode.C2L_CHANGE_PLAYER_NAME;
						break;
					case 21002:
						protocolCode = ProtocolCode.L2G_CHANGE_PLAYER_NAME;
						break;
					case 21003:
						protocolCode = ProtocolCode.C2L_CHANGE_LEAGUE_NAME;
						break;
					case 21004:
						protocolCode = ProtocolCode.L2G_CHANGE_LEAGUE_NAME;
						break;
					case 21005:
						protocolCode = ProtocolCode.C2L_REQUEST_NAME;
						break;
					case 21006:
						protocolCode = ProtocolCode.L2C_REQUEST_NAME;
						break;
					// 30001–30017 continue directly from 30000, so 30000–30017 decode with no
					// gaps.
					case 30001:
						protocolCode = ProtocolCode.F2H_REGISTER;
						break;
					case 30002:
						protocolCode = ProtocolCode.H2F_REGISTER;
						break;
					case 30003:
						protocolCode = ProtocolCode.M2G_REGISTER;
						break;
					case 30004:
						protocolCode = ProtocolCode.G2M_REGISTER;
						break;
					case 30005:
						protocolCode = ProtocolCode.L2G_REGISTER;
						break;
					case 30006:
						protocolCode = ProtocolCode.G2L_REGISTER;
						break;
					case 30007:
						protocolCode = ProtocolCode.AC2H_REGISTER;
						break;
					case 30008:
						protocolCode = ProtocolCode.H2AC_REGISTER;
						break;
					case 30009:
						protocolCode = ProtocolCode.G2T_REGISTER;
						break;
					case 30010:
						protocolCode = ProtocolCode.T2G_REGISTER;
						break;
					case 30011:
						protocolCode = ProtocolCode.G2K_REGISTER;
						break;
					case 30012:
						protocolCode = ProtocolCode.K2G_REGISTER;
						break;
					case 30013:
						protocolCode = ProtocolCode.GC2T_REGISTER;
						break;
					case 30014:
						protocolCode = ProtocolCode.T2GC_REGISTER;
						break;
					case 30015:
						protocolCode = ProtocolCode.GC2L_REGISTER;
						break;
					case 30016:
						protocolCode = ProtocolCode.L2GC_REGISTER;
						break;
					case 30017:
						protocolCode = ProtocolCode.H2TG_REGISTER;
						break;
					// 31001–31028 are contiguous. For example, 31007 decodes to G2A_VERIFY_DATA,
					// which sits inside this run.
					case 31001:
						protocolCode = ProtocolCode.C2G_PRIVATE_CHAT;
						break;
					case 31002:
						protocolCode = ProtocolCode.G2C_PRIVATE_CHAT;
						break;
					case 31003:
						protocolCode = ProtocolCode.G2K_PRIVATE_CHAT;
						break;
					case 31004:
						protocolCode = ProtocolCode.K2G_PRIVATE_CHAT;
						break;
					case 31005:
						protocolCode = ProtocolCode.G2L_PRIVATE_CHAT;
						break;
					case 31006:
						protocolCode = ProtocolCode.L2G_PRIVATE_CHAT;
						break;
					case 31007:
						protocolCode = ProtocolCode.G2A_VERIFY_DATA;
						break;
					case 31008:
						protocolCode = ProtocolCode.A2G_VERIFY_DATA;
						break;
					case 31009:
						protocolCode = ProtocolCode.G2M_PRIVATE_CHAT;
						break;
					case 31010:
						protocolCode = ProtocolCode.M2G_PRIVATE_CHAT;
						break;
					case 31011:
						protocolCode = ProtocolCode.G2C_PRIVATE_CHANNEL;
						break;
					case 31012:
						protocolCode = ProtocolCode.C2G_PRIVATE_CHANNEL;
						break;
					case 31013:
						protocolCode = ProtocolCode.G2K_PRIVATE_CHANNEL;
						break;
					case 31014:
						protocolCode = ProtocolCode.K2G_PRIVATE_CHANNEL;
						break;
					case 31015:
						protocolCode = ProtocolCode.G2M_PRIVATE_CHANNEL;
						break;
					case 31016:
						protocolCode = ProtocolCode.M2G_PRIVATE_CHANNEL;
						break;
					case 31017:
						protocolCode = ProtocolCode.C2G_PRIVATE_PLAYER_IDS;
						break;
					case 31018:
						protocolCode = ProtocolCode.G2C_PRIVATE_PLAYER_IDS;
						break;
					case 31019:
						protocolCode = ProtocolCode.G2C_FRIEND_CHANGE;
						break;
					case 31020:
						protocolCode = ProtocolCode.C2G_FRIEND_ADD;
						break;
					case 31021:
						protocolCode = ProtocolCode.C2H_FRIEND_ADD;
						break;
					case 31022:
						protocolCode = ProtocolCode.H2G_FRIEND_ADD;
						break;
					case 31023:
						protocolCode = ProtocolCode.H2C_FRIEND_ADD;
						break;
					case 31024:
						protocolCode = ProtocolCode.C2G_FRIEND_SIG;
						break;
					case 31025:
						protocolCode = ProtocolCode.G2F_FRIEND_ADD;
						break;
					case 31026:
						protocolCode = ProtocolCode.F2G_FRIEND_ADD;
						break;
					case 31027:
						protocolCode = ProtocolCode.F2FC_FRIEND_ADD;
						break;
					case 31028:
						protocolCode = ProtocolCode.FC2C_FRIEND_ADD;
						break;
					// 32001–32010 form a contiguous block.
					case 32001:
						protocolCode = ProtocolCode.G2C_GUARDIAN_BESTOW;
						break;
					case 32002:
						protocolCode = ProtocolCode.G2C_RECIVE_BESTOW;
						break;
					case 32003:
						protocolCode = ProtocolCode.G2G_RECIVE_BESTOW;
						break;
					case 32004:
						protocolCode = ProtocolCode.G2G_RETURN_BESTOW;
						break;
					case 32005:
						protocolCode = ProtocolCode.G2C_RETURN_BESTOW;
						break;
					case 32006:
						protocolCode = ProtocolCode.C2GC_RETURN_BESTOW;
						break;
					case 32007:
						protocolCode = ProtocolCode.GC2C_RETURN_BESTOW;
						break;
					case 32008:
						protocolCode = ProtocolCode.C2GC_RECIVE_BESTOW;
						break;
					case 32009:
						protocolCode = ProtocolCode.GC2C_RECIVE_BESTOW;
						break;
					case 32010:
						protocolCode = ProtocolCode.G2C_GUARDIAN_MESSAGE;
						break;
					// 33001–33020 form a contiguous block.
					case 33001:
						protocolCode = ProtocolCode.LC2GC_PURCHASE;
						break;
					case 33002:
						protocolCode = ProtocolCode.GC2LC_PURCHASE;
						break;
					case 33003:
						protocolCode = ProtocolCode.LD2LC_PURCHASE;
						break;
					case 33004:
						protocolCode = ProtocolCode.LD2LR_PURCHASE;
						break;
					case 33005:
						protocolCode = ProtocolCode.LR2LD_PURCHASE;
						break;
					case 33006:
						protocolCode = ProtocolCode.C2GC_GOBLIN_LEVEL_UP;
						break;
					case 33007:
						protocolCode = ProtocolCode.GC2C_GOBLIN_LEVEL_UP;
						break;
					case 33008:
						protocolCode = ProtocolCode.C2GC_GOBLIN_STAR_UP;
						break;
					case 33009:
						protocolCode = ProtocolCode.GC2C_GOBLIN_STAR_UP;
						break;
					case 33010:
						protocolCode = ProtocolCode.C2GC_GOBLIN_REBORN;
						break;
					case 33011:
						protocolCode = ProtocolCode.GC2C_GOBLIN_REBORN;
						break;
					case 33012:
						protocolCode = ProtocolCode.C2GC_GOBLIN_SPECIAL_PROCEDURE;
						break;
					case 33013:
						protocolCode = ProtocolCode.GC2C_GOBLIN_SPECIAL_PROCEDURE;
						break;
					case 33014:
						protocolCode = ProtocolCode.C2GC_GOBLIN_FIGHT_REVISE;
						break;
					case 33015:
						protocolCode = ProtocolCode.GC2C_GOBLIN_FIGHT_REVISE;
						break;
					case 33016:
						protocolCode = ProtocolCode.C2GC_GOBLIN_NATURE_REBORN;
						break;
					case 33017:
						protocolCode = ProtocolCode.GC2C_GOBLIN_NATURE_REBORN;
						break;
					case 33018:
						protocolCode = ProtocolCode.C2GC_GOBLIN_TUTORIAL;
						break;
					case 33019:
						protocolCode = ProtocolCode.GC2C_GOBLIN_TUTORIAL;
						break;
					case 33020:
						protocolCode = ProtocolCode.L2G_GOLBIN_FOUNDATION;
						break;
					// 34001–34018 are contiguous. 34019 and 34020 have no case and are rejected.
					case 34001:
						protocolCode = ProtocolCode.G2C_HERO_ATTR_CHANGE;
						break;
					case 34002:
						protocolCode = ProtocolCode.G2C_HERO_INFO_CHANGE;
						break;
					case 34003:
						protocolCode = ProtocolCode.G2C_HERO_GRADE_UP_BEGIN;
						break;
					case 34004:
						protocolCode = ProtocolCode.G2C_HERO_GRADE_UP_COMMIT;
						break;
					case 34005:
						protocolCode = ProtocolCode.G2C_HERO_EXP_CHANGE;
						break;
					case 34006:
						protocolCode = ProtocolCode.G2C_HERO_REFRESH_NAME;
						break;
					case 34007:
						protocolCode = ProtocolCode.G2C_HERO_REFRESH_ATTR;
						break;
					case 34008:
						protocolCode = ProtocolCode.G2C_SWITCH_LEAGUE;
						break;
					case 34009:
						protocolCode = ProtocolCode.G2C_REBORN;
						break;
					case 34010:
						protocolCode = ProtocolCode.C2GC_HERO_RESET;
						break;
					case 34011:
						protocolCode = ProtocolCode.GC2C_HERO_RESET;
						break;
					case 34012:
						protocolCode = ProtocolCode.C2GC_FOUNDATION_UPDATE;
						break;
					case 34013:
						protocolCode = ProtocolCode.GC2C_FOUNDATION_UPDATE;
						break;
					case 34014:
						protocolCode = ProtocolCode.C2GC_HERO_DECOMPOSITE;
						break;
					case 34015:
						protocolCode = ProtocolCode.GC2C_HERO_DECOMPOSITE;
						break;
					case 34016:
						protocolCode = ProtocolCode.C2GC_CLICK_GRADE;
						break;
					case 34017:
						protocolCode = ProtocolCode.GC2C_CLICK_GRADE;
						break;
					case 34018:
						protocolCode = ProtocolCode.L2G_BEAUTY_CLOTHES;
						break;
					// 34021–34024 follow the gap. 34025 and 34026 have no case and are rejected.
					case 34021:
						protocolCode = ProtocolCode.C2GC_HERO_DECOMPOSE_ONE_KEY;
						break;
					case 34022:
						protocolCode = ProtocolCode.GC2C_HERO_DECOMPOSE_ONE_KEY;
						break;
					case 34023:
						protocolCode = ProtocolCode.C2GC_HERO_COUNT_PANEL;
						break;
					case 34024:
						protocolCode = ProtocolCode.GC2C_HERO_COUNT_PANEL;
						break;
					// 34027–34045 are contiguous. For example, 34031 decodes to
					// GC2C_RECHARGE_RESULT.
					case 34027:
						protocolCode = ProtocolCode.GC2C_WEAPON_PANEL;
						break;
					case 34028:
						protocolCode = ProtocolCode.GC2C_UPDATE_WEAPON;
						break;
					case 34029:
						protocolCode = ProtocolCode.C2GC_IGNORE_SPECIAL_PRO;
						break;
					case 34030:
						protocolCode = ProtocolCode.GC2C_FORCE_REFRESH_TIME;
						break;
					case 34031:
						protocolCode = ProtocolCode.GC2C_RECHARGE_RESULT;
						break;
					case 34032:
						protocolCode = ProtocolCode.C2GC_HERO_EXCHANGE_PANEL;
						break;
					case 34033:
						protocolCode = ProtocolCode.GC2C_HERO_EXCHANGE_PANEL;
						break;
					case 34034:
						protocolCode = ProtocolCode.C2GC_HERO_EXCHANGE;
						break;
					case 34035:
						protocolCode = ProtocolCode.GC2C_HERO_EXCHANGE;
						break;
					case 34036:
						protocolCode = ProtocolCode.C2GC_THEME_GRADE;
						break;
					case 34037:
						protocolCode = ProtocolCode.GC2C_THEME_GRADE;
						break;
					case 34038:
						protocolCode = ProtocolCode.C2GC_CUSTOM_CAREER;
						break;
					case 34039:
						protocolCode = ProtocolCode.GC2C_CUSTOM_CAREER;
						break;
					case 34040:
						protocolCode = ProtocolCode.C2GC_CHANGE_CAREER;
						break;
					case 34041:
						protocolCode = ProtocolCode.GC2C_CHANGE_CAREER;
						break;
					case 34042:
						protocolCode = ProtocolCode.GC2C_PLAY_LOOK;
						break;
					case 34043:
						protocolCode = ProtocolCode.C2GC_PLAY_LOOK_PVP;
						break;
					case 34044:
						protocolCode = ProtocolCode.GC2C_PLAY_LOOK_PVP;
						break;
					case 34045:
						protocolCode = ProtocolCode.GC2C_DEATH_GRADEUP_FIXED;
						break;
					// 35000–35007 form a contiguous block.
					case 35000:
						protocolCode = ProtocolCode.C2A_APPLE_ACCOUNT;
						break;
					case 35001:
						protocolCode = ProtocolCode.A2C_APPLE_ACCOUNT;
						break;
					case 35002:
						protocolCode = ProtocolCode.C2L_HOT_PLAYER;
						break;
					case 35003:
						protocolCode = ProtocolCode.L2C_HOT_PLAYER;
						break;
					case 35004:
						protocolCode = ProtocolCode.L2G_HOT_PLAYER;
						break;
					case 35005:
						protocolCode = ProtocolCode.G2L_HOT_PLAYER;
						break;
					case 35006:
						protocolCode = ProtocolCode.C2L_INIT_HOT_PLAYER;
						break;
					case 35007:
						protocolCode = ProtocolCode.L2C_INIT_HOT_PLAYER;
						break;
					// 36000–36009 form a contiguous block.
					case 36000:
						protocolCode = ProtocolCode.C2L_REQUEST_TASK;
						break;
					case 36001:
						protocolCode = ProtocolCode.L2C_REQUEST_TASK;
						break;
					case 36002:
						protocolCode = ProtocolCode.C2L_REQUEST_VICTORY;
						break;
					case 36003:
						protocolCode = ProtocolCode.L2C_REQUEST_VICTORY;
						break;
					case 36004:
						protocolCode = ProtocolCode.C2L_RECEIVE_TASK;
						break;
					case 36005:
						protocolCode = ProtocolCode.L2C_RECEIVE_TASK;
						break;
					case 36006:
						protocolCode = ProtocolCode.C2L_RECEIVE_VICTORY;
						break;
					case 36007:
						protocolCode = ProtocolCode.L2C_RECEIVE_VICTORY;
						break;
					case 36008:
						protocolCode = ProtocolCode.L2C_TASK_INFO;
						break;
					case 36009:
						protocolCode = ProtocolCode.L2G_TASK_INFO;
						break;
					// 37000–37043 form one contiguous run of forty-four codes.
					case 37000:
						protocolCode = ProtocolCode.GC2C_TASK_DATA;
						break;
					case 37001:
						protocolCode = ProtocolCode.GC2C_VICTORY_DATA;
						break;
					case 37002:
						protocolCode = ProtocolCode.L2G_REQUEST_TASK_ACTIVE;
						break;
					case 37003:
						protocolCode = ProtocolCode.G2L_REQUEST_TASK_ACTIVE;
						break;
					case 37004:
						protocolCode = ProtocolCode.L2G_REQUEST_VICTORY_ACTIVE;
						break;
					case 37005:
						protocolCode = ProtocolCode.G2L_REQUEST_VICTORY_ACTIVE;
						break;
					case 37006:
						protocolCode = ProtocolCode.G2C_REQUEST_TASK;
						break;
					case 37007:
						protocolCode = ProtocolCode.C2G_REQUEST_TASK;
						break;
					case 37008:
						protocolCode = ProtocolCode.G2C_REQUEST_VICTORY;
						break;
					case 37009:
						protocolCode = ProtocolCode.C2G_REQUEST_VICTORY;
						break;
					case 37010:
						protocolCode = ProtocolCode.G2C_RECEIVE_TASK;
						break;
					case 37011:
						protocolCode = ProtocolCode.C2G_RECEIVE_TASK;
						break;
					case 37012:
						protocolCode = ProtocolCode.G2C_RECEIVE_VICTORY;
						break;
					case 37013:
						protocolCode = ProtocolCode.C2G_RECEIVE_VICTORY;
						break;
					case 37014:
						protocolCode = ProtocolCode.L2G_TASK_DATA;
						break;
					case 37015:
						protocolCode = ProtocolCode.L2H_REQUEST_TASK_ACTIVE;
						break;
					case 37016:
						protocolCode = ProtocolCode.H2L_REQUEST_TASK_ACTIVE;
						break;
					case 37017:
						protocolCode = ProtocolCode.H2G_REQUEST_TASK;
						break;
					case 37018:
						protocolCode = ProtocolCode.G2H_REQUEST_TASK;
						break;
					case 37019:
						protocolCode = ProtocolCode.H2G_RECEIVE_TASK;
						break;
					case 37020:
						protocolCode = ProtocolCode.G2H_RECEIVE_TASK;
						break;
					case 37021:
						protocolCode = ProtocolCode.H2G_TASK_DATA;
						break;
					case 37022:
						protocolCode = ProtocolCode.L2H_REQUEST_VICTORY_ACTIVE;
						break;
					case 37023:
						protocolCode = ProtocolCode.H2L_REQUEST_VICTORY_ACTIVE;
						break;
					case 37024:
						protocolCode = ProtocolCode.H2G_REQUEST_VICTORY;
						break;
					case 37025:
						protocolCode = ProtocolCode.G2H_REQUEST_VICTORY;
						break;
					case 37026:
						protocolCode = ProtocolCode.H2G_RECEIVE_VICTORY;
						break;
					case 37027:
						protocolCode = ProtocolCode.G2H_RECEIVE_VICTORY;
						break;
					case 37028:
						protocolCode = ProtocolCode.H2G_VICTORY_DATA;
						break;
					case 37029:
						protocolCode = ProtocolCode.L2M_REQUEST_TASK_ACTIVE;
						break;
					case 37030:
						protocolCode = ProtocolCode.M2L_REQUEST_TASK_ACTIVE;
						break;
					case 37031:
						protocolCode = ProtocolCode.M2G_REQUEST_TASK;
						break;
					case 37032:
						protocolCode = ProtocolCode.G2M_REQUEST_TASK;
						break;
					case 37033:
						protocolCode = ProtocolCode.M2G_RECEIVE_TASK;
						break;
					case 37034:
						protocolCode = ProtocolCode.G2M_RECEIVE_TASK;
						break;
					case 37035:
						protocolCode = ProtocolCode.M2G_TASK_DATA;
						break;
					case 37036:
						protocolCode = ProtocolCode.L2M_REQUEST_VICTORY_ACTIVE;
						break;
					case 37037:
						protocolCode = ProtocolCode.M2L_REQUEST_VICTORY_ACTIVE;
						break;
					case 37038:
						protocolCode = ProtocolCode.M2G_REQUEST_VICTORY;
						break;
					case 37039:
						protocolCode = ProtocolCode.G2M_REQUEST_VICTORY;
						break;
					case 37040:
						protocolCode = ProtocolCode.M2G_RECEIVE_VICTORY;
						break;
					case 37041:
						protocolCode = ProtocolCode.G2M_RECEIVE_VICTORY;
						break;
					case 37042:
						protocolCode = ProtocolCode.M2G_VICTORY_DATA;
						break;
					case 37043:
						protocolCode = ProtocolCode.G2L_TASK_INFO;
						break;
					// 37100 and 37101 are a lone pair. 37044 to 37099 have no case.
					case 37100:
						protocolCode = ProtocolCode.C2L_NOVLICE_TASK_PANEL;
						break;
					case 37101:
						protocolCode = ProtocolCode.L2C_NOVLICE_TASK_PANEL;
						break;
					// 38000–38013 form a contiguous block.
					case 38000:
						protocolCode = ProtocolCode.C2L_REQUEST_CARD_LEVEL_UP;
						break;
					case 38001:
						protocolCode = ProtocolCode.L2C_REQUEST_CARD_LEVEL_UP;
						break;
					case 38002:
						protocolCode = ProtocolCode.C2L_HIGHER_CARD_LEVEL_UP;
						break;
					case 38003:
						protocolCode = ProtocolCode.L2C_HIGHER_CARD_LEVEL_UP;
						break;
					case 38004:
						protocolCode = ProtocolCode.C2L_LEVEL_CARD_FOR_CURRENCY;
						break;
					case 38005:
						protocolCode = ProtocolCode.L2C_LEVEL_CARD_FOR_CURRENCY;
						break;
					case 38006:
						protocolCode = ProtocolCode.L2G_CARD_LEVEL_UP;
						break;
					case 38007:
						protocolCode = ProtocolCode.L2H_CARD_LEVEL_UP;
						break;
					case 38008:
						protocolCode = ProtocolCode.L2M_CARD_LEVEL_UP;
						break;
					case 38009:
						protocolCode = ProtocolCode.L2F_CARD_LEVEL_UP;
						break;
					case 38010:
						protocolCode = ProtocolCode.L2K_CARD_LEVEL_UP;
						break;
					case 38011:
						protocolCode = ProtocolCode.L2GC_CARD_LEVEL_UP;
						break;
					case 38012:
						protocolCode = ProtocolCode.L2C_ONE_CLICK;
						break;
					case 38013:
						protocolCode = ProtocolCode.L2C_CARD_ONE_CLICK_SELL;
						break;
					// 38100–38107 form a contiguous block.
					case 38100:
						protocolCode = ProtocolCode.C2GC_DISMANTLE_GOBLIN_BACKPACK;
						break;
					case 38101:
						protocolCode = ProtocolCode.GC2C_DISMANTLE_GOBLIN_BACKPACK;
						break;
					case 38102:
						protocolCode = ProtocolCode.GC2C_UPDATE_MATERIAL;
						break;
					case 38103:
						protocolCode = ProtocolCode.GC2C_UPDATE_GOBLIN_BACKPACK;
						break;
					case 38104:
						protocolCode = ProtocolCode.GC2C_UPDATE_EQUIP_BACKPACK;
						break;
					case 38105:
						protocolCode = ProtocolCode.GC2L_UPDATE_MATERIAL;
						break;
					case 38106:
						protocolCode = ProtocolCode.C2GC_DISMANTLE_HERO_BACKPACK;
						break;
					case 38107:
						protocolCode = ProtocolCode.GC2C_DISMANTLE_HERO_BACKPACK;
						break;
					// 39000–39011 form three groups of four (NPC_DEPOSIT, DEPOSIT_GET,
					// DEPOSIT_HAVE).
					case 39000:
						protocolCode = ProtocolCode.LC2GC_NPC_DEPOSIT;
						break;
					case 39001:
						protocolCode = ProtocolCode.GC2LC_NPC_DEPOSIT;
						break;
					case 39002:
						protocolCode = ProtocolCode.L2G_NPC_DEPOSIT;
						break;
					case 39003:
						protocolCode = ProtocolCode.G2L_NPC_DEPOSIT;
						break;
					case 39004:
						protocolCode = ProtocolCode.LC2GC_DEPOSIT_GET;
						break;
					case 39005:
						protocolCode = ProtocolCode.GC2LC_DEPOSIT_GET;
						break;
					case 39006:
						protocolCode = ProtocolCode.L2G_DEPOSIT_GET;
						break;
					case 39007:
						protocolCode = ProtocolCode.G2L_DEPOSIT_GET;
						break;
					case 39008:
						protocolCode = ProtocolCode.LC2GC_DEPOSIT_HAVE;
						break;
					case 39009:
						protocolCode = ProtocolCode.GC2LC_DEPOSIT_HAVE;
						break;
					case 39010:
						protocolCode = ProtocolCode.L2G_DEPOSIT_HAVE;
						break;
					case 39011:
						protocolCode = ProtocolCode.G2L_DEPOSIT_HAVE;
						break;
					// 39100–39107 form a contiguous block.
					case 39100:
						protocolCode = ProtocolCode.LC2GC_GIVING_ONE_KEY;
						break;
					case 39101:
						protocolCode = ProtocolCode.GC2LC_GIVING_ONE_KEY;
						break;
					case 39102:
						protocolCode = ProtocolCode.L2G_GIVING_ONE_KEY;
						break;
					case 39103:
						protocolCode = ProtocolCode.G2L_GIVING_ONE_KEY;
						break;
					case 39104:
						protocolCode = ProtocolCode.C2G_EXCHANGE_ALL_PANEL;
						break;
					case 39105:
						protocolCode = ProtocolCode.G2C_EXCHANGE_ALL_PANEL;
						break;
					case 39106:
						protocolCode = ProtocolCode.C2G_EXCHANGE_ALL_REQUST;
						break;
					case 39107:
						protocolCode = ProtocolCode.G2C_EXCHANGE_ALL_REQUST;
						break;
					// 39200–39203 form a contiguous block.
					case 39200:
						protocolCode = ProtocolCode.M2L_REQUEST_DISASTER_ACTIVE;
						break;
					case 39201:
						protocolCode = ProtocolCode.L2M_REQUEST_DISASTER_ACTIVE;
						break;
					case 39202:
						protocolCode = ProtocolCode.C2L_REQUEST_DISASTER_DATA;
						break;
					case 39203:
						protocolCode = ProtocolCode.L2C_REQUEST_DISASTER_DATA;
						break;
					// 39300–39307 form a contiguous block.
					case 39300:
						protocolCode = ProtocolCode.C2L_REQUEST_SHOP_CONFIG_DATA;
						break;
					case 39301:
						protocolCode = ProtocolCode.L2C_REQUEST_SHOP_CONFIG_DATA;
						break;
					case 39302:
						protocolCode = ProtocolCode.C2L_REQUEST_SNOW_MAN_DATA;
						break;
					case 39303:
						protocolCode = ProtocolCode.L2C_REQUEST_SNOW_MAN_DATA;
						break;
					case 39304:
						protocolCode = ProtocolCode.C2L_REQUEST_BUY_GIFT;
						break;
					case 39305:
						protocolCode = ProtocolCode.L2C_REQUEST_BUY_GIFT;
						break;
					case 39306:
						protocolCode = ProtocolCode.C2L_REQUEST_SEND_GIFT;
						break;
					case 39307:
						protocolCode = ProtocolCode.L2C_REQUEST_SEND_GIFT;
						break;
					// 39400–39405 form a contiguous block.
					case 39400:
						protocolCode = ProtocolCode.C2L_REQUEST_FANTASY_WAR_DATA;
						break;
					case 39401:
						protocolCode = ProtocolCode.C2L_REQUEST_FANTASY_WAR_REWARD;
						break;
					case 39402:
						protocolCode = ProtocolCode.L2C_REQUEST_FANTASY_WAR_REWARD;
						break;
					case 39403:
						protocolCode = ProtocolCode.L2T_REFRESH_WAR_DATA;
						break;
					case 39404:
						protocolCode = ProtocolCode.T2L_REFRESH_WAR_DATA;
						break;
					case 39405:
						protocolCode = ProtocolCode.A2L_CHECK_RECHARGE;
						break;
					// 40001 is the only case between 40000 and 40099.
					case 40001:
						protocolCode = ProtocolCode.LC2GC_RAID_DATA;
						break;
					// 40100–40105 form a contiguous block.
					case 40100:
						protocolCode = ProtocolCode.C2L_REQUEST_RICH_DATA;
						break;
					case 40101:
						protocolCode = ProtocolCode.L2C_REQUEST_RICH_DATA;
						break;
					case 40102:
						protocolCode = ProtocolCode.C2L_REQUEST_RICH_LODDY;
						break;
					case 40103:
						protocolCode = ProtocolCode.L2C_REQUEST_RICH_LODDY;
						break;
					case 40104:
						protocolCode = ProtocolCode.L2G_REQUEST_INVASION_BOUNTY_ACTIVE;
						break;
					case 40105:
						protocolCode = ProtocolCode.G2L_REQUEST_INVASION_BOUNTY_ACTIVE;
						break;
					// The pairs 40200–40201, 40300–40301 and the block 40400–40403 follow here.
					case 40200:
						protocolCode = ProtocolCode.L2T_RICH_NOTICE_DATA;
						break;
					case 40201:
						protocolCode = ProtocolCode.T2L_RICH_NOTICE_DATA;
						break;
					case 40300:
						protocolCode = ProtocolCode.C2L_REQUEST_LOTTERY_DATA;
						break;
					case 40301:
						protocolCode = ProtocolCode.L2C_REQUEST_LOTTERY_DATA;
						break;
					case 40400:
						protocolCode = ProtocolCode.C2L_LOTTERY_USE_LIGHT;
						break;
					case 40401:
						protocolCode = ProtocolCode.L2C_LOTTERY_USE_LIGHT;
						break;
					case 40402:
						protocolCode = ProtocolCode.L2G_LOTTERY_USE_LIGHT;
						break;
					case 40403:
						protocolCode = ProtocolCode.G2L_LOTTERY_USE_LIGHT;
						break;
					// 40500–40511 are all present, but the labels run 40500–40505, then
					// 40510–40511, then 40506–40509.
					case 40500:
						protocolCode = ProtocolCode.C2L_VIOLETRECORD_CENTERY_PANEL;
						break;
					case 40501:
						protocolCode = ProtocolCode.L2C_VIOLETRECORD_CENTERY_PANEL;
						break;
					case 40502:
						protocolCode = ProtocolCode.C2L_VIOLETRECORD_CENTERY_EXCHANGE;
						break;
					case 40503:
						protocolCode = ProtocolCode.L2C_VIOLETRECORD_CENTERY_EXCHANGE;
						break;
					case 40504:
						protocolCode = ProtocolCode.LG2C_NOTIFY_STORY_REFRENSH;
						break;
					case 40505:
						protocolCode = ProtocolCode.C2L_CENTERY_RESULT_PANEL;
						break;
					case 40510:
						protocolCode = ProtocolCode.L2C_CENTERY_RESULT_PANEL;
						break;
					case 40511:
						protocolCode = ProtocolCode.C2L_REQUEST_CENTERY_RESULT;
						break;
					case 40506:
						protocolCode = ProtocolCode.LG2C_NOTIFY_FAST_RAID_READY_ONLINE;
						break;
					case 40507:
						protocolCode = ProtocolCode.C2LG_NOTIFY_FAST_RAID_READY_ONLINE;
						break;
					case 40508:
						protocolCode = ProtocolCode.LG2C_NOTIFY_PLAYER_INFO;
						break;
					case 40509:
						protocolCode = ProtocolCode.C2LG_NOTIFY_PLAYER_INFO;
						break;
					// 40610–40617 form a contiguous block. 40512 to 40609 have no case.
					case 40610:
						protocolCode = ProtocolCode.C2L_QQ_VIP_TAKEREWARD;
						break;
					case 40611:
						protocolCode = ProtocolCode.L2C_QQ_VIP_TAKEREWARD;
						break;
					case 40612:
						protocolCode = ProtocolCode.L2C_QQVIP_MESSAGE;
						break;
					case 40613:
						protocolCode = ProtocolCode.LC2GC_NEW_YEAR_GAME_READY;
						break;
					case 40614:
						protocolCode = ProtocolCode.GC2LC_NEW_YEAR_GAME_READY;
						break;
					case 40615:
						protocolCode = ProtocolCode.G2K_NEW_YEAR_GAME_READY;
						break;
					case 40616:
						protocolCode = ProtocolCode.K2G_NEW_YEAR_GAME_READY;
						break;
					case 40617:
						protocolCode = ProtocolCode.G2L_NEW_YEAR_GAME_READY;
						break;
					// 40700, 40800, 40900 and 41000 each start a two-code pair.
					case 40700:
						protocolCode = ProtocolCode.C2G_LOGUE_SHOP;
						break;
					case 40701:
						protocolCode = ProtocolCode.G2C_LOGUE_SHOP;
						break;
					case 40800:
						protocolCode = ProtocolCode.C2L_BEAUTY_OPEN_PANEL;
						break;
					case 40801:
						protocolCode = ProtocolCode.L2C_BEAUTY_OPEN_PANEL;
						break;
					case 40900:
						protocolCode = ProtocolCode.C2L_BEAUTY_FEED;
						break;
					case 40901:
						protocolCode = ProtocolCode.L2C_BEAUTY_FEED;
						break;
					case 41000:
						protocolCode = ProtocolCode.C2L_MALL_SHOP_RENEW;
						break;
					case 41001:
						protocolCode = ProtocolCode.L2C_MALL_SHOP_RENEW;
						break;
					// 42001–42008 form a contiguous block. 42009 to 42012 have no case and are
					// rejected.
					case 42001:
						protocolCode = ProtocolCode.G2C_SUMMON;
						break;
					case 42002:
						protocolCode = ProtocolCode.G2C_CHOICE_TALENT;
						break;
					case 42003:
						protocolCode = ProtocolCode.G2C_SKIP_TALENT;
						break;
					case 42004:
						protocolCode = ProtocolCode.C2GC_SUMMON_START;
						break;
					case 42005:
						protocolCode = ProtocolCode.GC2C_SUMMON_START;
						break;
					case 42006:
						protocolCode = ProtocolCode.LC2GC_ACTIVE_WORDSHOP;
						break;
					case 42007:
						protocolCode = ProtocolCode.GC2LC_ACTIVE_WORDSHOP;
						break;
					case 42008:
						protocolCode = ProtocolCode.G2L_ACTIVE_WORDSHOP;
						break;
					// 42013–42021 form a contiguous block.
					case 42013:
						protocolCode = ProtocolCode.LC2GC_CONTROL_SERVICE_PROTOCOL;
						break;
					case 42014:
						protocolCode = ProtocolCode.GC2LC_CONTROL_SERVICE_PROTOCOL;
						break;
					case 42015:
						protocolCode = ProtocolCode.L2G_CONTROL_SERVICE_PROTOCOL;
						break;
					case 42016:
						protocolCode = ProtocolCode.G2L_CONTROL_SERVICE_PROTOCOL;
						break;
					case 42017:
						protocolCode = ProtocolCode.LC2GC_CONTROL_SERVICE_AGREE;
						break;
					case 42018:
						protocolCode = ProtocolCode.GC2LC_CONTROL_SERVICE_AGREE;
						break;
					case 42019:
						protocolCode = ProtocolCode.L2G_CONTROL_SERVICE_AGREE;
						break;
					case 42020:
						protocolCode = ProtocolCode.G2L_CONTROL_SERVICE_AGREE;
						break;
					case 42021:
						protocolCode = ProtocolCode.H2G_UPDATE_ARMY;
						break;
					// 50001–50015 is the highest block. Any value above 50015 goes to the default
					// branch.
					case 50001:
						protocolCode = ProtocolCode.D2L_ADDRESS_LIST;
						break;
					case 50002:
						protocolCode = ProtocolCode.L2C_ADDRESS_LIST;
						break;
					case 50003:
						protocolCode = ProtocolCode.L2H_STOP_SERVER;
						break;
					case 50004:
						protocolCode = ProtocolCode.H2L_STOP_SERVER;
						break;
					case 50005:
						protocolCode = ProtocolCode.L2H_UPDATE_VERIFY_NAMES;
						break;
					case 50006:
						protocolCode = ProtocolCode.L2H_FORBID_AREAS;
						break;
					case 50007:
						protocolCode = ProtocolCode.L2F_FORBID_MAC_ADDRESS;
						break;
					case 50008:
						protocolCode = ProtocolCode.G2K_VERIFY_CONTENT;
						break;
					case 50009:
						protocolCode = ProtocolCode.K2G_VERIFY_CONTENT;
						break;
					case 50010:
						protocolCode = ProtocolCode.G2F_FORBID_TALK;
						break;
					case 50011:
						protocolCode = ProtocolCode.F2G_FORBID_TALK;
						break;
					case 50012:
						protocolCode = ProtocolCode.G2F_PUSH_RECHARGE;
						break;
					case 50013:
						protocolCode = ProtocolCode.F2G_PUSH_RECHARGE;
						break;
					case 50014:
						protocolCode = ProtocolCode.G2A_VERIFY_NAME;
						break;
					case 50015:
						protocolCode = ProtocolCode.A2G_VERIFY_NAME;
						break;
					// Reached for every integer without a case, including negatives, gaps such as
					// 4 or 34019, and codes newer than this table.
					default:
						// Passes the enum type and the raw number to the reader, which reports the
						// unknown value as an error. As a result, value.code is not assigned from
						// it and the rest of the message is not read.
						reader.ThrowEnumException(typeof(ProtocolCode), rawCode);
						break;
					}
					// Stores the decoded code and replaces any code set by an earlier field-1
					// occurrence or by the caller's instance.
					value.code = protocolCode;
				}
				else if (num == 2)
				{
					// Field 2 is the league sub-message. The same lazy creation applies, so a
					// stream that starts with field 2 still gets a registered object.
					if (value == null)
					{
						value = new AckMatchSiegeLeague();
						ProtoReader.NoteObject(value, reader);
					}
					// Passes the league the object already holds, so the nested read merges into
					// it instead of discarding it. If the field is null, the nested read receives
					// null.
					SiegeLeague currentLeague = value.league;
					// Bounds the reader to this length-delimited sub-message, whose key byte is
					// 0x12. The nested loop then stops at the sub-message end instead of consuming
					// the parent's fields. The returned token must be handed back to EndSubItem.
					SubItemToken leagueToken = ProtoReader.StartSubItem(reader);
					// Compile-time overload resolution on the SiegeLeague argument selects the
					// SiegeLeague overload of Read in this class.
					SiegeLeague siegeLeague = LanteTia.Read(currentLeague, reader);
					// Closes the sub-item and restores the parent's limit. Skipping this call, or
					// calling it with another token, would leave the reader out of step with the
					// outer message.
					ProtoReader.EndSubItem(leagueToken, reader);
					SiegeLeague siegeLeague2 = siegeLeague;
					// A null result leaves the existing league untouched rather than clearing it.
					if (siegeLeague2 != null)
					{
						value.league = siegeLeague2;
					}
				}
				else if (num == 3)
				{
					// Field 3 is the resource sub-message, with key byte 0x1A, (3 << 3) | wire
					// type 2. It follows the same create, merge and bound steps as field 2.
					if (value == null)
					{
						value = new AckMatchSiegeLeague();
						ProtoReader.NoteObject(value, reader);
					}
					// Passes the held resource so the nested read merges into it. A null field
					// lets the nested read build a new one.
					Resource currentResource = value.resource;
					// Limits the nested read to this sub-message's bytes. The token pairs with the
					// EndSubItem call two lines below.
					SubItemToken resourceToken = ProtoReader.StartSubItem(reader);
					// The Resource argument type selects the Resource overload of Read.
					Resource resource = LanteTia.Read(currentResource, reader);
					// Returns the reader to the parent message's bounds before the outer loop
					// reads the next header.
					ProtoReader.EndSubItem(resourceToken, reader);
					Resource resource2 = resource;
					// Only a non-null result replaces value.resource.
					if (resource2 != null)
					{
						value.resource = resource2;
					}
				}
				else
				{
					// Any field number other than 1, 2 or 3 lands here. The object is created
					// first because the unknown data is attached to it.
					if (value == null)
					{
						value = new AckMatchSiegeLeague();
						ProtoReader.NoteObject(value, reader);
					}
					// Keeps the unrecognised field's raw data in the object's extension store
					// instead of dropping it, so data from newer senders is not lost.
					reader.AppendExtensionData(value);
				}
			}
			// An empty message, or a sub-item with no fields, never enters a branch. This still
			// yields a fresh registered object, so callers never get null back.
			if (value == null)
			{
				value = new AckMatchSiegeLeague();
				ProtoReader.NoteObject(value, reader);
			}
			// Returns the caller's instance when one was passed, otherwise the object created
			// above.
			return value;
		}
	}
}
