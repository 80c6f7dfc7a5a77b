/*
 * Serializes a ReqGetMails message into a protobuf-net ProtoWriter as one piece of the LanteTia
 * type model. The single Write method first requires that the object is exactly ReqGetMails. It
 * then writes field 1, the ProtocolCode held in code, as a varint whose number comes from a long
 * switch over the enum members. Last, it appends whatever extension data the message carries. The
 * output order is fixed: the optional field 1 comes first and the extension data comes after it,
 * and no other state is kept between calls.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Writes message a into writer b and keeps no state of its own. Because it is private and
	/// static, only code inside the partial class LanteTia can call it. It writes at most one field
	/// followed by any extension data. The argument a must not be null, since a.GetType() on null
	/// throws NullReferenceException before any byte is written. The method does not check b, and
	/// every ProtoWriter call below uses it directly.
	/// </summary>
	private static void Write(ReqGetMails a, ProtoWriter b)
	{
		// The check compares exact runtime types, so a class derived from ReqGetMails is rejected
		// rather than written with this layout. Writing a subtype here would silently drop any
		// fields the subtype adds and give a reader no way to rebuild the real type.
		if (a.GetType() != typeof(ReqGetMails))
		{
			// ThrowUnexpectedSubtype throws, so a rejected object leaves b untouched. Nothing has
			// been written for this message at that point, because the field header comes later.
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqGetMails), a.GetType());
		}
		// The field is read once into a local. The default-value test and the switch therefore
		// both see the same value, even if a.code changes while the method runs.
		ProtocolCode code = a.code;
		// REQ_GetMails is the default for this field, and a message holding it carries no
		// field 1 at all. A reader that finds field 1 missing must fill in REQ_GetMails for
		// the round trip to give back the same code. Every other value is written, including
		// SSCMD_NULL, even though it maps to 0.
		if (code != ProtocolCode.REQ_GetMails)
		{
			// The header for field 1 with wire type Variant is the single byte (1 << 3) | 0 =
			// 0x08. It must come before the value, and WriteInt32 only accepts a value whose
			// pending header is of a varint-compatible wire type. Leave out this call, or change
			// it to another wire type, and the WriteInt32 below fails.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// Each case writes a fixed literal, so the number on the wire comes from this table
			// and not from the numeric value the enum member has in C#. Reordering the cases
			// changes nothing, because C# matches a switch by value. A new ProtocolCode member
			// needs its own case here, or writing it reaches the default and throws. It also needs
			// a number that no other case uses, or two members would serialize to identical bytes
			// and a reader could not tell them apart.
			switch (code)
			{
			// Zero is still emitted here, as the two bytes 08 00, because only REQ_GetMails is
			// left out. Protobuf's usual "omit zero" habit does not apply to this field.
			case ProtocolCode.SSCMD_NULL:
				ProtoWriter.WriteInt32(0, b);
				break;
			// These three members take the numbers 1, 2 and 3, and each fits in one varint byte.
			// For example, SC_Login is written as the two bytes 08 01: the header followed by the
			// value.
			case ProtocolCode.SC_Login:
				ProtoWriter.WriteInt32(1, b);
				break;
			case ProtocolCode.SC_Kickoutgame:
				ProtoWriter.WriteInt32(2, b);
				break;
			case ProtocolCode.SC_ForceLogoutPlayer:
				ProtoWriter.WriteInt32(3, b);
				break;
			// CS_Login through CS_ChangeFaceSuit_P take the contiguous run 10 to 21. No case
			// writes 4 through 9. Every value below 128 stays a single varint byte, so
			// CS_ChangeFaceSuit_P becomes 08 15, with 21 written in hex as 0x15.
			case ProtocolCode.CS_Login:
				ProtoWriter.WriteInt32(10, b);
				break;
			case ProtocolCode.CS_Final:
				ProtoWriter.WriteInt32(11, b);
				break;
			case ProtocolCode.CS_Try:
				ProtoWriter.WriteInt32(12, b);
				break;
			case ProtocolCode.CS_HeartBeat:
				ProtoWriter.WriteInt32(13, b);
				break;
			case ProtocolCode.CS_CancelCCU:
				ProtoWriter.WriteInt32(14, b);
				break;
			case ProtocolCode.CS_Logout:
				ProtoWriter.WriteInt32(15, b);
				break;
			case ProtocolCode.CS_TLogout:
				ProtoWriter.WriteInt32(16, b);
				break;
			case ProtocolCode.CS_ReTLogout:
				ProtoWriter.WriteInt32(17, b);
				break;
			case ProtocolCode.CS_ChangeName:
				ProtoWriter.WriteInt32(18, b);
				break;
			case ProtocolCode.CS_ChangeActorFace:
				ProtoWriter.WriteInt32(19, b);
				break;
			case ProtocolCode.CS_ChangeFaceSuit:
				ProtoWriter.WriteInt32(20, b);
				break;
			case ProtocolCode.CS_ChangeFaceSuit_P:
				ProtoWriter.WriteInt32(21, b);
				break;
			// This run of 10101 to 10112 sits in the switch ahead of the 10001 run, but only the
			// literal matters. Values from 128 to 16383 take two varint bytes. Tracing 10101:
			// 10101 mod 128 = 117, or 0x75, and with the continuation bit that gives 0xF5. The
			// remaining 10101 / 128 = 78 gives 0x4E. The field is therefore written as 08 F5 4E.
			case ProtocolCode.CS_CreateRole:
				ProtoWriter.WriteInt32(10101, b);
				break;
			case ProtocolCode.CS_SelectRole:
				ProtoWriter.WriteInt32(10102, b);
				break;
			case ProtocolCode.CS_DeleteRole:
				ProtoWriter.WriteInt32(10103, b);
				break;
			case ProtocolCode.CS_CoachMessage:
				ProtoWriter.WriteInt32(10104, b);
				break;
			case ProtocolCode.CS_GetMultiServerOpenServerDay:
				ProtoWriter.WriteInt32(10105, b);
				break;
			case ProtocolCode.CS_SetInformation:
				ProtoWriter.WriteInt32(10106, b);
				break;
			case ProtocolCode.CS_MyInformation:
				ProtoWriter.WriteInt32(10107, b);
				break;
			case ProtocolCode.CS_CheckOtherActor:
				ProtoWriter.WriteInt32(10108, b);
				break;
			case ProtocolCode.CS_SwitchPrivacyEntry:
				ProtoWriter.WriteInt32(10109, b);
				break;
			case ProtocolCode.CS_UpdatePrivacyTag:
				ProtoWriter.WriteInt32(10110, b);
				break;
			case ProtocolCode.CS_CheckActor:
				ProtoWriter.WriteInt32(10111, b);
				break;
			case ProtocolCode.CS_GetSugguestData:
				ProtoWriter.WriteInt32(10112, b);
				break;
			// CS_RA_Uplevel through CS_OnceLimitPackage count up from 10001 to 10050 with no gaps.
			// All of these values are below 16384, so each one is two varint bytes after the 0x08
			// header.
			case ProtocolCode.CS_RA_Uplevel:
				ProtoWriter.WriteInt32(10001, b);
				break;
			case ProtocolCode.CS_RA_UseExpCard:
				ProtoWriter.WriteInt32(10002, b);
				break;
			case ProtocolCode.CS_RA_UseGetMoneyProp:
				ProtoWriter.WriteInt32(10003, b);
				break;
			case ProtocolCode.CS_RA_Verify:
				ProtoWriter.WriteInt32(10004, b);
				break;
			case ProtocolCode.CS_ActorUpdate:
				ProtoWriter.WriteInt32(10005, b);
				break;
			case ProtocolCode.CS_Recharge:
				ProtoWriter.WriteInt32(10006, b);
				break;
			case ProtocolCode.CS_RA_ChatHisMsg:
				ProtoWriter.WriteInt32(10007, b);
				break;
			case ProtocolCode.CS_RA_ReChatHisMsg:
				ProtoWriter.WriteInt32(10008, b);
				break;
			case ProtocolCode.CS_RA_UPDATE_Teach:
				ProtoWriter.WriteInt32(10009, b);
				break;
			case ProtocolCode.CS_RA_Beteach:
				ProtoWriter.WriteInt32(10010, b);
				break;
			case ProtocolCode.CS_RA_SureBeteach:
				ProtoWriter.WriteInt32(10011, b);
				break;
			case ProtocolCode.CS_RA_Active_Entrance:
				ProtoWriter.WriteInt32(10012, b);
				break;
			case ProtocolCode.CS_RA_ConfirmXinShouActive:
				ProtoWriter.WriteInt32(10013, b);
				break;
			case ProtocolCode.CS_RA_RewardItem:
				ProtoWriter.WriteInt32(10014, b);
				break;
			case ProtocolCode.CS_RA_GUIDE_COMPLETED:
				ProtoWriter.WriteInt32(10015, b);
				break;
			case ProtocolCode.CS_RA_TEACH_COMPLETED:
				ProtoWriter.WriteInt32(10016, b);
				break;
			case ProtocolCode.CS_RA_BEGUIDE_COMPLETED:
				ProtoWriter.WriteInt32(10017, b);
				break;
			case ProtocolCode.CS_ManorTrees:
				ProtoWriter.WriteInt32(10018, b);
				break;
			case ProtocolCode.CS_ManorTreeGut:
				ProtoWriter.WriteInt32(10019, b);
				break;
			case ProtocolCode.CS_ReqManorData:
				ProtoWriter.WriteInt32(10020, b);
				break;
			case ProtocolCode.CS_GetTips:
				ProtoWriter.WriteInt32(10021, b);
				break;
			case ProtocolCode.CS_OnKey:
				ProtoWriter.WriteInt32(10022, b);
				break;
			case ProtocolCode.CS_RandomName:
				ProtoWriter.WriteInt32(10023, b);
				break;
			case ProtocolCode.CS_GetTeaByName:
				ProtoWriter.WriteInt32(10024, b);
				break;
			case ProtocolCode.CS_GetGuildContribute:
				ProtoWriter.WriteInt32(10025, b);
				break;
			case ProtocolCode.CS_getvipgift:
				ProtoWriter.WriteInt32(10026, b);
				break;
			case ProtocolCode.CS_regetvipgift:
				ProtoWriter.WriteInt32(10027, b);
				break;
			case ProtocolCode.CS_FirstCharge:
				ProtoWriter.WriteInt32(10028, b);
				break;
			case ProtocolCode.CS_OneDollarPurchase:
				ProtoWriter.WriteInt32(10029, b);
				break;
			case ProtocolCode.CS_SabakRefreash:
				ProtoWriter.WriteInt32(10030, b);
				break;
			case ProtocolCode.CS_BlackMarket:
				ProtoWriter.WriteInt32(10031, b);
				break;
			case ProtocolCode.CS_NewPri:
				ProtoWriter.WriteInt32(10032, b);
				break;
			case ProtocolCode.CS_BuyVigor:
				ProtoWriter.WriteInt32(10033, b);
				break;
			case ProtocolCode.CS_RA_Hangup:
				ProtoWriter.WriteInt32(10034, b);
				break;
			case ProtocolCode.CS_GetForbidSpaker:
				ProtoWriter.WriteInt32(10035, b);
				break;
			case ProtocolCode.CS_GetForbidAccount:
				ProtoWriter.WriteInt32(10036, b);
				break;
			case ProtocolCode.CS_RA_TodayAddRoleExp:
				ProtoWriter.WriteInt32(10037, b);
				break;
			case ProtocolCode.CS_RA_RefreshExp:
				ProtoWriter.WriteInt32(10038, b);
				break;
			case ProtocolCode.CS_RA_YearCard:
				ProtoWriter.WriteInt32(10039, b);
				break;
			case ProtocolCode.CS_BenefitsFund:
				ProtoWriter.WriteInt32(10040, b);
				break;
			case ProtocolCode.CS_SetCombatGroupInfo:
				ProtoWriter.WriteInt32(10041, b);
				break;
			case ProtocolCode.CS_CombatGroupList:
				ProtoWriter.WriteInt32(10042, b);
				break;
			case ProtocolCode.CS_MarketPurchaseMeltingRune:
				ProtoWriter.WriteInt32(10043, b);
				break;
			case ProtocolCode.CS_NVEInfo:
				ProtoWriter.WriteInt32(10044, b);
				break;
			case ProtocolCode.CS_NVECollection:
				ProtoWriter.WriteInt32(10045, b);
				break;
			case ProtocolCode.CS_QuitCmp:
				ProtoWriter.WriteInt32(10046, b);
				break;
			case ProtocolCode.CS_DelCmp:
				ProtoWriter.WriteInt32(10047, b);
				break;
			case ProtocolCode.CS_ChangeCmpName:
				ProtoWriter.WriteInt32(10048, b);
				break;
			case ProtocolCode.CS_HyperLinkCheck:
				ProtoWriter.WriteInt32(10049, b);
				break;
			case ProtocolCode.CS_OnceLimitPackage:
				ProtoWriter.WriteInt32(10050, b);
				break;
			// From 16384 upward a varint needs three bytes. Tracing CS_C2C_Busy at 20001: the
			// first byte is 20001 mod 128 = 33, which becomes 0xA1 with the continuation bit.
			// Next, 156 mod 128 = 28 gives 0x9C, and the leftover 1 gives 0x01. The field is
			// written as 08 A1 9C 01.
			case ProtocolCode.CS_C2C_Busy:
				ProtoWriter.WriteInt32(20001, b);
				break;
			// CS_C2C_GetInfo through CS_C2C_StarTime continue the run upward one at a time, ending
			// at 20012.
			case ProtocolCode.CS_C2C_GetInfo:
				ProtoWriter.WriteInt32(20002, b);
				break;
			case ProtocolCode.CS_C2C_Req:
				ProtoWriter.WriteInt32(20003, b);
				break;
			case ProtocolCode.CS_C2C_Teaminfo:
				ProtoWriter.WriteInt32(20004, b);
				break;
			case ProtocolCode.CS_C2C_BattleStart:
				ProtoWriter.WriteInt32(20005, b);
				break;
			case ProtocolCode.CS_C2C_DiceScore:
				ProtoWriter.WriteInt32(20006, b);
				break;
			case ProtocolCode.CS_C2C_StartReq_B:
				ProtoWriter.WriteInt32(20007, b);
				break;
			case ProtocolCode.CS_C2C_BattleClose:
				ProtoWriter.WriteInt32(20008, b);
				break;
			case ProtocolCode.CS_C2C_ClearRecover:
				ProtoWriter.WriteInt32(20009, b);
				break;
			case ProtocolCode.CS_C2C_Reward:
				ProtoWriter.WriteInt32(20010, b);
				break;
			case ProtocolCode.CS_C2C_ServerTime:
				ProtoWriter.WriteInt32(20011, b);
				break;
			case ProtocolCode.CS_C2C_StarTime:
				ProtoWriter.WriteInt32(20012, b);
				break;
			// A separate run starts at 20101 and covers CS_C2C_GetPlayData through
			// CS_C2C_PlayerGetThingTips, which ends at 20112.
			case ProtocolCode.CS_C2C_GetPlayData:
				ProtoWriter.WriteInt32(20101, b);
				break;
			case ProtocolCode.CS_C2C_GetPlayGoWordInfo:
				ProtoWriter.WriteInt32(20102, b);
				break;
			case ProtocolCode.CS_C2C_BuyItem:
				ProtoWriter.WriteInt32(20103, b);
				break;
			case ProtocolCode.CS_C2C_CancleBuy:
				ProtoWriter.WriteInt32(20104, b);
				break;
			case ProtocolCode.CS_C2C_FriendRefre:
				ProtoWriter.WriteInt32(20105, b);
				break;
			case ProtocolCode.CS_C2C_CleaCD:
				ProtoWriter.WriteInt32(20106, b);
				break;
			case ProtocolCode.CS_C2C_BuyResult:
				ProtoWriter.WriteInt32(20107, b);
				break;
			case ProtocolCode.CS_C2C_PlayGoWordInfo:
				ProtoWriter.WriteInt32(20108, b);
				break;
			case ProtocolCode.CS_C2C_NextLayer:
				ProtoWriter.WriteInt32(20109, b);
				break;
			case ProtocolCode.CS_C2C_RefreReqForBuy:
				ProtoWriter.WriteInt32(20110, b);
				break;
			case ProtocolCode.CS_C2C_DiceMsg:
				ProtoWriter.WriteInt32(20111, b);
				break;
			case ProtocolCode.CS_C2C_PlayerGetThingTips:
				ProtoWriter.WriteInt32(20112, b);
				break;
			// These two members return to the lower run and take 20013 and 20014, directly after
			// CS_C2C_StarTime's 20012. Their place in the switch, after the 201xx cases, does not
			// affect the numbers.
			case ProtocolCode.CS_C2C_EndReq:
				ProtoWriter.WriteInt32(20013, b);
				break;
			case ProtocolCode.CS_C2C_StartReq_B_1:
				ProtoWriter.WriteInt32(20014, b);
				break;
			// The four DS_ members take 20201 to 20204. They are the only members in this switch
			// whose names start with DS_, and they are encoded like every other value.
			case ProtocolCode.DS_H_PlayerReportLog:
				ProtoWriter.WriteInt32(20201, b);
				break;
			case ProtocolCode.DS_T_PlayerGetAward:
				ProtoWriter.WriteInt32(20202, b);
				break;
			case ProtocolCode.DS_T_ClearBattleData:
				ProtoWriter.WriteInt32(20203, b);
				break;
			case ProtocolCode.DS_B_GetNewAwardTime:
				ProtoWriter.WriteInt32(20204, b);
				break;
			// Each CS_C2C_ member with a number in its name writes that same number. Together with
			// the cases at 20001 to 20014, they fill the range 20001 to 20062 without a gap.
			case ProtocolCode.CS_C2C_20015:
				ProtoWriter.WriteInt32(20015, b);
				break;
			case ProtocolCode.CS_C2C_20016:
				ProtoWriter.WriteInt32(20016, b);
				break;
			case ProtocolCode.CS_C2C_20017:
				ProtoWriter.WriteInt32(20017, b);
				break;
			case ProtocolCode.CS_C2C_20018:
				ProtoWriter.WriteInt32(20018, b);
				break;
			case ProtocolCode.CS_C2C_20019:
				ProtoWriter.WriteInt32(20019, b);
				break;
			case ProtocolCode.CS_C2C_20020:
				ProtoWriter.WriteInt32(20020, b);
				break;
			case ProtocolCode.CS_C2C_20021:
				ProtoWriter.WriteInt32(20021, b);
				break;
			case ProtocolCode.CS_C2C_20022:
				ProtoWriter.WriteInt32(20022, b);
				break;
			case ProtocolCode.CS_C2C_20023:
				ProtoWriter.WriteInt32(20023, b);
				break;
			case ProtocolCode.CS_C2C_20024:
				ProtoWriter.WriteInt32(20024, b);
				break;
			case ProtocolCode.CS_C2C_20025:
				ProtoWriter.WriteInt32(20025, b);
				break;
			case ProtocolCode.CS_C2C_20026:
				ProtoWriter.WriteInt32(20026, b);
				break;
			case ProtocolCode.CS_C2C_20027:
				ProtoWriter.WriteInt32(20027, b);
				break;
			case ProtocolCode.CS_C2C_20028:
				ProtoWriter.WriteInt32(20028, b);
				break;
			case ProtocolCode.CS_C2C_20029:
				ProtoWriter.WriteInt32(20029, b);
				break;
			case ProtocolCode.CS_C2C_20030:
				ProtoWriter.WriteInt32(20030, b);
				break;
			case ProtocolCode.CS_C2C_20031:
				ProtoWriter.WriteInt32(20031, b);
				break;
			case ProtocolCode.CS_C2C_20032:
				ProtoWriter.WriteInt32(20032, b);
				break;
			case ProtocolCode.CS_C2C_20033:
				ProtoWriter.WriteInt32(20033, b);
				break;
			case ProtocolCode.CS_C2C_20034:
				ProtoWriter.WriteInt32(20034, b);
				break;
			case ProtocolCode.CS_C2C_20035:
				ProtoWriter.WriteInt32(20035, b);
				break;
			case ProtocolCode.CS_C2C_20036:
				ProtoWriter.WriteInt32(20036, b);
				break;
			case ProtocolCode.CS_C2C_20037:
				ProtoWriter.WriteInt32(20037, b);
				break;
			case ProtocolCode.CS_C2C_20038:
				ProtoWriter.WriteInt32(20038, b);
				break;
			case ProtocolCode.CS_C2C_20039:
				ProtoWriter.WriteInt32(20039, b);
				break;
			case ProtocolCode.CS_C2C_20040:
				ProtoWriter.WriteInt32(20040, b);
				break;
			case ProtocolCode.CS_C2C_20041:
				ProtoWriter.WriteInt32(20041, b);
				break;
			case ProtocolCode.CS_C2C_20042:
				ProtoWriter.WriteInt32(20042, b);
				break;
			case ProtocolCode.CS_C2C_20043:
				ProtoWriter.WriteInt32(20043, b);
				break;
			case ProtocolCode.CS_C2C_20044:
				ProtoWriter.WriteInt32(20044, b);
				break;
			case ProtocolCode.CS_C2C_20045:
				ProtoWriter.WriteInt32(20045, b);
				break;
			case ProtocolCode.CS_C2C_20046:
				ProtoWriter.WriteInt32(20046, b);
				break;
			case ProtocolCode.CS_C2C_20047:
				ProtoWriter.WriteInt32(20047, b);
				break;
			case ProtocolCode.CS_C2C_20048:
				ProtoWriter.WriteInt32(20048, b);
				break;
			case ProtocolCode.CS_C2C_20049:
				ProtoWriter.WriteInt32(20049, b);
				break;
			case ProtocolCode.CS_C2C_20050:
				ProtoWriter.WriteInt32(20050, b);
				break;
			case ProtocolCode.CS_C2C_20051:
				ProtoWriter.WriteInt32(20051, b);
				break;
			case ProtocolCode.CS_C2C_20052:
				ProtoWriter.WriteInt32(20052, b);
				break;
			case ProtocolCode.CS_C2C_20053:
				ProtoWriter.WriteInt32(20053, b);
				break;
			case ProtocolCode.CS_C2C_20054:
				ProtoWriter.WriteInt32(20054, b);
				break;
			case ProtocolCode.CS_C2C_20055:
				ProtoWriter.WriteInt32(20055, b);
				break;
			case ProtocolCode.CS_C2C_20056:
				ProtoWriter.WriteInt32(20056, b);
				break;
			case ProtocolCode.CS_C2C_20057:
				ProtoWriter.WriteInt32(20057, b);
				break;
			case ProtocolCode.CS_C2C_20058:
				ProtoWriter.WriteInt32(20058, b);
				break;
			case ProtocolCode.CS_C2C_20059:
				ProtoWriter.WriteInt32(20059, b);
				break;
			case ProtocolCode.CS_C2C_20060:
				ProtoWriter.WriteInt32(20060, b);
				break;
			case ProtocolCode.CS_C2C_20061:
				ProtoWriter.WriteInt32(20061, b);
				break;
			case ProtocolCode.CS_C2C_20062:
				ProtoWriter.WriteInt32(20062, b);
				break;
			// The _P members here take 20521 to 20526. They are distinct from the earlier members
			// without _P, such as CS_C2C_BuyItem at 20103, so a reader sees two different codes.
			case ProtocolCode.CS_C2C_GetPlayGoWordInfo_P:
				ProtoWriter.WriteInt32(20521, b);
				break;
			case ProtocolCode.CS_C2C_BuyItem_P:
				ProtoWriter.WriteInt32(20522, b);
				break;
			case ProtocolCode.CS_C2C_NextLayer_P:
				ProtoWriter.WriteInt32(20523, b);
				break;
			case ProtocolCode.CS_C2C_RefreReqForBuy_P:
				ProtoWriter.WriteInt32(20524, b);
				break;
			case ProtocolCode.CS_C2C_DiceMsg_P:
				ProtoWriter.WriteInt32(20525, b);
				break;
			case ProtocolCode.CS_C2C_PlayerGetThingTips_P:
				ProtoWriter.WriteInt32(20526, b);
				break;
			// Members ending in _S take 20601 to 20609. CS_C2C_LeagueReBorn follows at 20610. None
			// of them reuses a number from their counterparts without _S.
			case ProtocolCode.CS_C2C_Busy_S:
				ProtoWriter.WriteInt32(20601, b);
				break;
			case ProtocolCode.CS_C2C_GetInfo_S:
				ProtoWriter.WriteInt32(20602, b);
				break;
			case ProtocolCode.CS_C2C_BattleStart_S:
				ProtoWriter.WriteInt32(20603, b);
				break;
			case ProtocolCode.CS_C2C_DiceScore_S:
				ProtoWriter.WriteInt32(20604, b);
				break;
			case ProtocolCode.CS_C2C_StartReq_B_S:
				ProtoWriter.WriteInt32(20605, b);
				break;
			case ProtocolCode.CS_C2C_BattleClose_S:
				ProtoWriter.WriteInt32(20606, b);
				break;
			case ProtocolCode.CS_C2C_ClearRecover_S:
				ProtoWriter.WriteInt32(20607, b);
				break;
			case ProtocolCode.CS_C2C_Reward_S:
				ProtoWriter.WriteInt32(20608, b);
				break;
			case ProtocolCode.CS_C2C_StartReq_B_1_S:
				ProtoWriter.WriteInt32(20609, b);
				break;
			case ProtocolCode.CS_C2C_LeagueReBorn:
				ProtoWriter.WriteInt32(20610, b);
				break;
			// CS_PlayGoWorld_Reset through CS_PlunderRefreshSelectTarget count up without a gap
			// from 20701 to 20738.
			case ProtocolCode.CS_PlayGoWorld_Reset:
				ProtoWriter.WriteInt32(20701, b);
				break;
			case ProtocolCode.CS_StartBattle:
				ProtoWriter.WriteInt32(20702, b);
				break;
			case ProtocolCode.CS_BattleClose:
				ProtoWriter.WriteInt32(20703, b);
				break;
			case ProtocolCode.CS_GetPlayData:
				ProtoWriter.WriteInt32(20704, b);
				break;
			case ProtocolCode.CS_GroundClose:
				ProtoWriter.WriteInt32(20705, b);
				break;
			case ProtocolCode.CS_TaskList:
				ProtoWriter.WriteInt32(20706, b);
				break;
			case ProtocolCode.CS_SinglePlayGoWorldTask:
				ProtoWriter.WriteInt32(20707, b);
				break;
			case ProtocolCode.CS_GetBattleRewardData:
				ProtoWriter.WriteInt32(20708, b);
				break;
			case ProtocolCode.CS_GetBattleRewardData_Again:
				ProtoWriter.WriteInt32(20709, b);
				break;
			case ProtocolCode.CS_GetFirstRiceData:
				ProtoWriter.WriteInt32(20710, b);
				break;
			case ProtocolCode.CS_PlayGoWorldCinfo:
				ProtoWriter.WriteInt32(20711, b);
				break;
			case ProtocolCode.CS_StartBattle_V2:
				ProtoWriter.WriteInt32(20712, b);
				break;
			case ProtocolCode.CS_QuickFinishBattle:
				ProtoWriter.WriteInt32(20713, b);
				break;
			case ProtocolCode.CS_PlayGoWorld_Reset_V2:
				ProtoWriter.WriteInt32(20714, b);
				break;
			case ProtocolCode.CS_UseBattleRewardData_Again_P:
				ProtoWriter.WriteInt32(20715, b);
				break;
			case ProtocolCode.CS_StartServerBattle_P:
				ProtoWriter.WriteInt32(20716, b);
				break;
			case ProtocolCode.CS_BattleClose_ServerBattle_P:
				ProtoWriter.WriteInt32(20717, b);
				break;
			// CS_GetMap at 20718 continues the same 207xx run. The numbers stay contiguous across
			// the differently named members that follow.
			case ProtocolCode.CS_GetMap:
				ProtoWriter.WriteInt32(20718, b);
				break;
			case ProtocolCode.CS_SabakOPK:
				ProtoWriter.WriteInt32(20719, b);
				break;
			case ProtocolCode.CS_SabakRank:
				ProtoWriter.WriteInt32(20720, b);
				break;
			case ProtocolCode.CS_PlayGoWorld_ChallengeNum_Reset:
				ProtoWriter.WriteInt32(20721, b);
				break;
			case ProtocolCode.CS_UpdateHighLevelServerData_P:
				ProtoWriter.WriteInt32(20722, b);
				break;
			case ProtocolCode.CS_RA_MMOBATTLE_TASK:
				ProtoWriter.WriteInt32(20723, b);
				break;
			case ProtocolCode.CS_SabakNoBack:
				ProtoWriter.WriteInt32(20724, b);
				break;
			case ProtocolCode.CS_RA_LITTLEBOSS:
				ProtoWriter.WriteInt32(20725, b);
				break;
			case ProtocolCode.CS_HaltStartBattle:
				ProtoWriter.WriteInt32(20726, b);
				break;
			case ProtocolCode.CS_ServerStop:
				ProtoWriter.WriteInt32(20727, b);
				break;
			case ProtocolCode.CS_BeginStageBattle:
				ProtoWriter.WriteInt32(20728, b);
				break;
			case ProtocolCode.CS_Battle_AutoStageSetting:
				ProtoWriter.WriteInt32(20729, b);
				break;
			case ProtocolCode.CS_Battle_StagePlaying:
				ProtoWriter.WriteInt32(20730, b);
				break;
			case ProtocolCode.CS_Battle_Write:
				ProtoWriter.WriteInt32(20731, b);
				break;
			case ProtocolCode.CS_GetPlunderInfosP:
				ProtoWriter.WriteInt32(20732, b);
				break;
			case ProtocolCode.CS_PlunderInfoRefreshP:
				ProtoWriter.WriteInt32(20733, b);
				break;
			case ProtocolCode.CS_PlunderP:
				ProtoWriter.WriteInt32(20734, b);
				break;
			case ProtocolCode.CS_PlunderRefreshTargetP:
				ProtoWriter.WriteInt32(20735, b);
				break;
			case ProtocolCode.CS_GetSameZoneServerPlunderInfos:
				ProtoWriter.WriteInt32(20736, b);
				break;
			case ProtocolCode.CS_PlunderSelectTarget:
				ProtoWriter.WriteInt32(20737, b);
				break;
			case ProtocolCode.CS_PlunderRefreshSelectTarget:
				ProtoWriter.WriteInt32(20738, b);
				break;
			// The CS_League_ members take 20801 to 20815. The _v2 variants get their own numbers
			// next to the originals, for example CS_League_GetSet at 20807 and CS_League_GetSet_v2
			// at 20808.
			case ProtocolCode.CS_League_ChallengeKing:
				ProtoWriter.WriteInt32(20801, b);
				break;
			case ProtocolCode.CS_League_JumpChallenge:
				ProtoWriter.WriteInt32(20802, b);
				break;
			case ProtocolCode.CS_League_BattleResult:
				ProtoWriter.WriteInt32(20803, b);
				break;
			case ProtocolCode.CS_League_RemoveCD:
				ProtoWriter.WriteInt32(20804, b);
				break;
			case ProtocolCode.CS_League_Reset:
				ProtoWriter.WriteInt32(20805, b);
				break;
			case ProtocolCode.CS_League_ReceiveOfflineAward:
				ProtoWriter.WriteInt32(20806, b);
				break;
			case ProtocolCode.CS_League_GetSet:
				ProtoWriter.WriteInt32(20807, b);
				break;
			case ProtocolCode.CS_League_GetSet_v2:
				ProtoWriter.WriteInt32(20808, b);
				break;
			case ProtocolCode.CS_League_SaveSet:
				ProtoWriter.WriteInt32(20809, b);
				break;
			case ProtocolCode.CS_League_SaveSet_v2:
				ProtoWriter.WriteInt32(20810, b);
				break;
			case ProtocolCode.CS_League_BattleTop:
				ProtoWriter.WriteInt32(20811, b);
				break;
			case ProtocolCode.CS_League_BattleSelf:
				ProtoWriter.WriteInt32(20812, b);
				break;
			case ProtocolCode.CS_League_BattleShop:
				ProtoWriter.WriteInt32(20813, b);
				break;
			case ProtocolCode.CS_League_BattleShopBuy:
				ProtoWriter.WriteInt32(20814, b);
				break;
			case ProtocolCode.CS_League_BattleRefCallege:
				ProtoWriter.WriteInt32(20815, b);
				break;
			// CS_DrawAct writes 30000 even though it sits among the 208xx and 209xx cases. Tracing
			// 30000: 30000 mod 128 = 48 gives 0xB0, 234 mod 128 = 106 gives 0xEA, and the leftover
			// 1 gives 0x01, so the field is 08 B0 EA 01. The numerically next value, 30001, is
			// written by a case much further down.
			case ProtocolCode.CS_DrawAct:
				ProtoWriter.WriteInt32(30000, b);
				break;
			// The CL_ members here take 20901 to 20928 in order, from CL_Draw_10 through
			// CL_Re_Enter_Game.
			case ProtocolCode.CL_Draw_10:
				ProtoWriter.WriteInt32(20901, b);
				break;
			case ProtocolCode.CL_Draw_Card:
				ProtoWriter.WriteInt32(20902, b);
				break;
			case ProtocolCode.CL_Use_Enegy:
				ProtoWriter.WriteInt32(20903, b);
				break;
			case ProtocolCode.CL_Draw_Server_Reward:
				ProtoWriter.WriteInt32(20904, b);
				break;
			case ProtocolCode.CL_Draw_Role_Reward:
				ProtoWriter.WriteInt32(20905, b);
				break;
			case ProtocolCode.CL_Get_AvgWarScore:
				ProtoWriter.WriteInt32(20906, b);
				break;
			case ProtocolCode.CL_Get_AvgVipLevel:
				ProtoWriter.WriteInt32(20907, b);
				break;
			case ProtocolCode.CL_Get_SelfCard:
				ProtoWriter.WriteInt32(20908, b);
				break;
			case ProtocolCode.CL_Strenth_Card:
				ProtoWriter.WriteInt32(20909, b);
				break;
			case ProtocolCode.CL_Back_Card:
				ProtoWriter.WriteInt32(20910, b);
				break;
			case ProtocolCode.CL_Lock_Card:
				ProtoWriter.WriteInt32(20911, b);
				break;
			case ProtocolCode.CL_Unlock_Card:
				ProtoWriter.WriteInt32(20912, b);
				break;
			case ProtocolCode.CL_Load_Strenth_Card:
				ProtoWriter.WriteInt32(20913, b);
				break;
			case ProtocolCode.CL_Show_Card:
				ProtoWriter.WriteInt32(20914, b);
				break;
			case ProtocolCode.CL_Search_Card:
				ProtoWriter.WriteInt32(20915, b);
				break;
			case ProtocolCode.CL_Get_Giveup_Card:
				ProtoWriter.WriteInt32(20916, b);
				break;
			case ProtocolCode.CL_Giveup_Card:
				ProtoWriter.WriteInt32(20917, b);
				break;
			case ProtocolCode.CL_Get_Lock_Card:
				ProtoWriter.WriteInt32(20918, b);
				break;
			case ProtocolCode.CL_Sale_All_Card:
				ProtoWriter.WriteInt32(20919, b);
				break;
			case ProtocolCode.CL_Get_Integral_Shop:
				ProtoWriter.WriteInt32(20920, b);
				break;
			case ProtocolCode.CL_Integral_Shop:
				ProtoWriter.WriteInt32(20921, b);
				break;
			case ProtocolCode.CL_Load_New_Record:
				ProtoWriter.WriteInt32(20922, b);
				break;
			case ProtocolCode.CL_Load_Agreate_Card:
				ProtoWriter.WriteInt32(20923, b);
				break;
			case ProtocolCode.CL_Get_Agreate_Reward:
				ProtoWriter.WriteInt32(20924, b);
				break;
			case ProtocolCode.CL_Load_Warn_Num:
				ProtoWriter.WriteInt32(20925, b);
				break;
			case ProtocolCode.CL_Get_Warn_Reward:
				ProtoWriter.WriteInt32(20926, b);
				break;
			case ProtocolCode.CL_Get_Junior_Reward:
				ProtoWriter.WriteInt32(20927, b);
				break;
			case ProtocolCode.CL_Re_Enter_Game:
				ProtoWriter.WriteInt32(20928, b);
				break;
			// A short CL_ run takes 21001 to 21006. Its members are written exactly like the CS_
			// members; the prefix plays no part in the encoding.
			case ProtocolCode.CL_UseCashcow:
				ProtoWriter.WriteInt32(21001, b);
				break;
			case ProtocolCode.CL_Load_Channel:
				ProtoWriter.WriteInt32(21002, b);
				break;
			case ProtocolCode.CL_Update_Channel:
				ProtoWriter.WriteInt32(21003, b);
				break;
			case ProtocolCode.CL_GetPhoneReward:
				ProtoWriter.WriteInt32(21004, b);
				break;
			case ProtocolCode.CL_DrawCard:
				ProtoWriter.WriteInt32(21005, b);
				break;
			case ProtocolCode.CL_NewSeverReward:
				ProtoWriter.WriteInt32(21006, b);
				break;
			// This run resumes the 300xx numbers right after CS_DrawAct's 30000. It covers 30001
			// to 30017 and ends with CS_Get_FarmActStates_P.
			case ProtocolCode.CS_PlayGoWorldPVPLoad:
				ProtoWriter.WriteInt32(30001, b);
				break;
			case ProtocolCode.CS_PlayGoWorldPVPChallenge:
				ProtoWriter.WriteInt32(30002, b);
				break;
			case ProtocolCode.CS_PlayGoWorldpvpRefresh:
				ProtoWriter.WriteInt32(30003, b);
				break;
			case ProtocolCode.CS_PlayGoWorldRecord:
				ProtoWriter.WriteInt32(30004, b);
				break;
			case ProtocolCode.CS_PlayGoWorldTargetInfo:
				ProtoWriter.WriteInt32(30005, b);
				break;
			case ProtocolCode.CS_PlayGoWorldBattleStart:
				ProtoWriter.WriteInt32(30006, b);
				break;
			case ProtocolCode.CS_PlayGoWorldBattleEnd:
				ProtoWriter.WriteInt32(30007, b);
				break;
			case ProtocolCode.CS_PlayGoWorldTop20Data:
				ProtoWriter.WriteInt32(30008, b);
				break;
			case ProtocolCode.CS_PlayGoWorldReBornData:
				ProtoWriter.WriteInt32(30009, b);
				break;
			case ProtocolCode.CS_PlayGoWorldActivityStates_P:
				ProtoWriter.WriteInt32(30010, b);
				break;
			case ProtocolCode.CS_PlayGoWorldActivityCountDown_P:
				ProtoWriter.WriteInt32(30011, b);
				break;
			case ProtocolCode.CS_PlayGoWorldChallengeStart:
				ProtoWriter.WriteInt32(30012, b);
				break;
			case ProtocolCode.CS_PlayGoWorldPVPChallenge_v2:
				ProtoWriter.WriteInt32(30013, b);
				break;
			case ProtocolCode.CS_PlayGoWorldPVPLoad_v2:
				ProtoWriter.WriteInt32(30014, b);
				break;
			case ProtocolCode.CS_ReLoadFightRecord:
				ProtoWriter.WriteInt32(30015, b);
				break;
			case ProtocolCode.CS_GetFightRecordInfo:
				ProtoWriter.WriteInt32(30016, b);
				break;
			case ProtocolCode.CS_Get_FarmActStates_P:
				ProtoWriter.WriteInt32(30017, b);
				break;
			// The party members take 31001 to 31028. A member with a _1 suffix is not placed next
			// to its base name: CS_C2C_Party_KIckOut_P writes 31003 and CS_C2C_Party_KIckOut_P_1
			// writes 31005, so each is a separate code on the wire.
			case ProtocolCode.CS_C2C_Party_CreateGroup_P:
				ProtoWriter.WriteInt32(31001, b);
				break;
			case ProtocolCode.CS_C2C_Party_LeaderShip_P:
				ProtoWriter.WriteInt32(31002, b);
				break;
			case ProtocolCode.CS_C2C_Party_KIckOut_P:
				ProtoWriter.WriteInt32(31003, b);
				break;
			case ProtocolCode.CS_C2C_Party_ChangeGroupPermission_P:
				ProtoWriter.WriteInt32(31004, b);
				break;
			case ProtocolCode.CS_C2C_Party_KIckOut_P_1:
				ProtoWriter.WriteInt32(31005, b);
				break;
			case ProtocolCode.CS_C2C_Party_ReqList_P:
				ProtoWriter.WriteInt32(31006, b);
				break;
			case ProtocolCode.CS_C2C_Party_Invite_P:
				ProtoWriter.WriteInt32(31007, b);
				break;
			case ProtocolCode.CS_C2C_Party_InvitePunish_P:
				ProtoWriter.WriteInt32(31008, b);
				break;
			case ProtocolCode.CS_C2C_Party_AskJoin_P:
				ProtoWriter.WriteInt32(31009, b);
				break;
			// The pairs continue in the same way. AskJoin_P and AskJoin_P_1 take 31009 and 31010,
			// and DissolveReq_P and DissolveReq_P_1 take 31011 and 31012.
			case ProtocolCode.CS_C2C_Party_AskJoin_P_1:
				ProtoWriter.WriteInt32(31010, b);
				break;
			case ProtocolCode.CS_C2C_Party_DissolveReq_P:
				ProtoWriter.WriteInt32(31011, b);
				break;
			case ProtocolCode.CS_C2C_Party_DissolveReq_P_1:
				ProtoWriter.WriteInt32(31012, b);
				break;
			case ProtocolCode.CS_C2C_Party_GetInfo_P:
				ProtoWriter.WriteInt32(31013, b);
				break;
			case ProtocolCode.CS_C2C_Party_ReqBroadCast_P:
				ProtoWriter.WriteInt32(31014, b);
				break;
			case ProtocolCode.CS_C2C_Party_Quit_P:
				ProtoWriter.WriteInt32(31015, b);
				break;
			case ProtocolCode.CS_C2C_Party_NextReqTime_P:
				ProtoWriter.WriteInt32(31016, b);
				break;
			case ProtocolCode.CS_C2C_Party_StartPvE_P:
				ProtoWriter.WriteInt32(31017, b);
				break;
			case ProtocolCode.CS_C2C_Party_StartPvE_P_1:
				ProtoWriter.WriteInt32(31018, b);
				break;
			case ProtocolCode.CS_C2C_Party_GetBossHp_P:
				ProtoWriter.WriteInt32(31019, b);
				break;
			case ProtocolCode.CS_C2C_Party_EndPvEReady_P:
				ProtoWriter.WriteInt32(31020, b);
				break;
			case ProtocolCode.CS_C2C_Party_EndPvEReady_P_1:
				ProtoWriter.WriteInt32(31021, b);
				break;
			case ProtocolCode.CS_C2C_Party_BossDead_P:
				ProtoWriter.WriteInt32(31022, b);
				break;
			case ProtocolCode.CS_C2C_Party_BossDead_P_1:
				ProtoWriter.WriteInt32(31023, b);
				break;
			case ProtocolCode.CS_C2C_Party_Send_Chat_P:
				ProtoWriter.WriteInt32(31024, b);
				break;
			case ProtocolCode.CS_C2C_Party_DiceMsg_P:
				ProtoWriter.WriteInt32(31025, b);
				break;
			case ProtocolCode.CS_C2C_Party_EndPvE_P:
				ProtoWriter.WriteInt32(31026, b);
				break;
			case ProtocolCode.CS_C2C_Party_PunishList_P:
				ProtoWriter.WriteInt32(31027, b);
				break;
			case ProtocolCode.CS_C2C_Party_PunishTo_P:
				ProtoWriter.WriteInt32(31028, b);
				break;
			// The first group of CS_RA_Team_ members takes 32001 to 32010, from
			// CS_RA_Team_CreateTeam through CS_RA_Team_AppointLeader.
			case ProtocolCode.CS_RA_Team_CreateTeam:
				ProtoWriter.WriteInt32(32001, b);
				break;
			case ProtocolCode.CS_RA_Team_InviteInfo:
				ProtoWriter.WriteInt32(32002, b);
				break;
			case ProtocolCode.CS_RA_Team_QuickInviteInfo:
				ProtoWriter.WriteInt32(32003, b);
				break;
			case ProtocolCode.CS_RA_Team_AddFriend:
				ProtoWriter.WriteInt32(32004, b);
				break;
			case ProtocolCode.CS_RA_Team_InviteConfirm:
				ProtoWriter.WriteInt32(32005, b);
				break;
			case ProtocolCode.CS_RA_Team_Applicationinfo:
				ProtoWriter.WriteInt32(32006, b);
				break;
			case ProtocolCode.CS_RA_Team_ApplicationConfirm:
				ProtoWriter.WriteInt32(32007, b);
				break;
			case ProtocolCode.CS_RA_Team_InvitePunish:
				ProtoWriter.WriteInt32(32008, b);
				break;
			case ProtocolCode.CS_RA_Team_Kickmembers:
				ProtoWriter.WriteInt32(32009, b);
				break;
			case ProtocolCode.CS_RA_Team_AppointLeader:
				ProtoWriter.WriteInt32(32010, b);
				break;
			// The remaining CS_RA_Team_ members jump to a separate block, 33001 to 33020. The
			// shared prefix does not mean the numbers are shared or adjacent.
			case ProtocolCode.CS_RA_Team_StageBegin:
				ProtoWriter.WriteInt32(33001, b);
				break;
			case ProtocolCode.CS_RA_Team_StageEnd:
				ProtoWriter.WriteInt32(33002, b);
				break;
			case ProtocolCode.CS_RA_Team_LeaveTeam:
				ProtoWriter.WriteInt32(33003, b);
				break;
			case ProtocolCode.CS_RA_Team_KickedMember:
				ProtoWriter.WriteInt32(33004, b);
				break;
			case ProtocolCode.CS_RA_Team_Getteaminfo:
				ProtoWriter.WriteInt32(33005, b);
				break;
			case ProtocolCode.CS_RA_Team_NextTime:
				ProtoWriter.WriteInt32(33006, b);
				break;
			case ProtocolCode.CS_RA_Team_Getbossinfo:
				ProtoWriter.WriteInt32(33007, b);
				break;
			case ProtocolCode.CS_RA_Team_TeamStart:
				ProtoWriter.WriteInt32(33008, b);
				break;
			case ProtocolCode.CS_RA_Team_Getmaptestdata:
				ProtoWriter.WriteInt32(33009, b);
				break;
			case ProtocolCode.CS_RA_Team_Aftersummary:
				ProtoWriter.WriteInt32(33010, b);
				break;
			case ProtocolCode.CS_RA_Team_Sendchatmessage:
				ProtoWriter.WriteInt32(33011, b);
				break;
			case ProtocolCode.CS_RA_Team_Diceresult:
				ProtoWriter.WriteInt32(33012, b);
				break;
			case ProtocolCode.CS_RA_Team_ReadyToBoss:
				ProtoWriter.WriteInt32(33013, b);
				break;
			case ProtocolCode.CS_RA_Team_Voteend:
				ProtoWriter.WriteInt32(33014, b);
				break;
			case ProtocolCode.CS_RA_Team_BossMonsterDie:
				ProtoWriter.WriteInt32(33015, b);
				break;
			case ProtocolCode.CS_RA_Team_PunishList:
				ProtoWriter.WriteInt32(33016, b);
				break;
			case ProtocolCode.CS_RA_Team_Punishto:
				ProtoWriter.WriteInt32(33017, b);
				break;
			case ProtocolCode.CS_RA_Team_Lastkillerbroadcast:
				ProtoWriter.WriteInt32(33018, b);
				break;
			case ProtocolCode.CS_RA_Team_SeccussRes:
				ProtoWriter.WriteInt32(33019, b);
				break;
			case ProtocolCode.CS_RA_Team_FaildeRes:
				ProtoWriter.WriteInt32(33020, b);
				break;
			// CS_Summon_ActEnter through CS_Summon_PageToBagItem take 34001 to 34018.
			case ProtocolCode.CS_Summon_ActEnter:
				ProtoWriter.WriteInt32(34001, b);
				break;
			case ProtocolCode.CS_Summon_ChangedImaAmt:
				ProtoWriter.WriteInt32(34002, b);
				break;
			case ProtocolCode.CS_Summon_Info:
				ProtoWriter.WriteInt32(34003, b);
				break;
			case ProtocolCode.CS_Summon_Summon:
				ProtoWriter.WriteInt32(34004, b);
				break;
			case ProtocolCode.CS_Summon_Collect:
				ProtoWriter.WriteInt32(34005, b);
				break;
			case ProtocolCode.CS_Summon_Reflash:
				ProtoWriter.WriteInt32(34006, b);
				break;
			case ProtocolCode.CS_Summon_GetITrial:
				ProtoWriter.WriteInt32(34007, b);
				break;
			case ProtocolCode.CS_Summon_ChangedEmotionValue:
				ProtoWriter.WriteInt32(34008, b);
				break;
			case ProtocolCode.CS_Summon_changedFavorLv:
				ProtoWriter.WriteInt32(34009, b);
				break;
			case ProtocolCode.CS_Summon_ChangedFavor:
				ProtoWriter.WriteInt32(34010, b);
				break;
			case ProtocolCode.CS_Summon_AmaReturn:
				ProtoWriter.WriteInt32(34011, b);
				break;
			case ProtocolCode.CS_Summon_Augur:
				ProtoWriter.WriteInt32(34012, b);
				break;
			case ProtocolCode.CS_Summon_AugurReturn:
				ProtoWriter.WriteInt32(34013, b);
				break;
			case ProtocolCode.CS_Summon_Split:
				ProtoWriter.WriteInt32(34014, b);
				break;
			case ProtocolCode.CS_Summon_SplitReturn:
				ProtoWriter.WriteInt32(34015, b);
				break;
			case ProtocolCode.CS_Summon_Info_ame:
				ProtoWriter.WriteInt32(34016, b);
				break;
			case ProtocolCode.CS_Summon_GetBookPage:
				ProtoWriter.WriteInt32(34017, b);
				break;
			case ProtocolCode.CS_Summon_PageToBagItem:
				ProtoWriter.WriteInt32(34018, b);
				break;
			// No case writes 34019 or 34020. The sweep members start at 34021 and run to 34024.
			case ProtocolCode.CS_Summon_SweepStart:
				ProtoWriter.WriteInt32(34021, b);
				break;
			case ProtocolCode.CS_Summon_SweepEnd:
				ProtoWriter.WriteInt32(34022, b);
				break;
			case ProtocolCode.CS_Summon_GetSweepAward:
				ProtoWriter.WriteInt32(34023, b);
				break;
			case ProtocolCode.CS_Summon_BackSweepAward:
				ProtoWriter.WriteInt32(34024, b);
				break;
			// No case writes 34025 or 34026 either. This run covers 34027 to 34045. A number from
			// one of these gaps that arrived from elsewhere would not match any member listed
			// here.
			case ProtocolCode.CS_Summon_GetPalAward:
				ProtoWriter.WriteInt32(34027, b);
				break;
			case ProtocolCode.CS_Summon_PalPunish:
				ProtoWriter.WriteInt32(34028, b);
				break;
			case ProtocolCode.CS_Summon_GetPalHp:
				ProtoWriter.WriteInt32(34029, b);
				break;
			case ProtocolCode.CS_Summon_PalLvlUp:
				ProtoWriter.WriteInt32(34030, b);
				break;
			case ProtocolCode.CS_Summon_NewPalPage:
				ProtoWriter.WriteInt32(34031, b);
				break;
			case ProtocolCode.CS_Summon_NewTruthPage:
				ProtoWriter.WriteInt32(34032, b);
				break;
			case ProtocolCode.CS_Summon_ModfiName:
				ProtoWriter.WriteInt32(34033, b);
				break;
			case ProtocolCode.CS_Summon_ToSummonBeast:
				ProtoWriter.WriteInt32(34034, b);
				break;
			case ProtocolCode.CS_Summon_BeastLvlUp:
				ProtoWriter.WriteInt32(34035, b);
				break;
			case ProtocolCode.CS_Summon_ClearBeast:
				ProtoWriter.WriteInt32(34036, b);
				break;
			case ProtocolCode.CS_Summon_FusionBeast:
				ProtoWriter.WriteInt32(34037, b);
				break;
			case ProtocolCode.CS_Summon_ChangedBeastNature:
				ProtoWriter.WriteInt32(34038, b);
				break;
			case ProtocolCode.CS_Summon_GetLockedBeast:
				ProtoWriter.WriteInt32(34039, b);
				break;
			case ProtocolCode.CS_Summon_UnlockBeast:
				ProtoWriter.WriteInt32(34040, b);
				break;
			case ProtocolCode.CS_Summon_NewEmotionPage:
				ProtoWriter.WriteInt32(34041, b);
				break;
			case ProtocolCode.CS_Summon_ChangedPet:
				ProtoWriter.WriteInt32(34042, b);
				break;
			case ProtocolCode.CS_Summon_SetAuto:
				ProtoWriter.WriteInt32(34043, b);
				break;
			case ProtocolCode.CS_Summon_GetFavorId:
				ProtoWriter.WriteInt32(34044, b);
				break;
			case ProtocolCode.CS_Summon_GetAsure:
				ProtoWriter.WriteInt32(34045, b);
				break;
			// The CS_FightIdle_ members begin on the round number 35000 and end at 35007.
			case ProtocolCode.CS_FightIdle_Reset:
				ProtoWriter.WriteInt32(35000, b);
				break;
			case ProtocolCode.CS_FightIdle_GetData:
				ProtoWriter.WriteInt32(35001, b);
				break;
			case ProtocolCode.CS_FightIdle_FastGo:
				ProtoWriter.WriteInt32(35002, b);
				break;
			case ProtocolCode.CS_FightIdle_GetBonus:
				ProtoWriter.WriteInt32(35003, b);
				break;
			case ProtocolCode.CS_FightIdle_Save:
				ProtoWriter.WriteInt32(35004, b);
				break;
			case ProtocolCode.CS_FightIdle_ClearCD:
				ProtoWriter.WriteInt32(35005, b);
				break;
			case ProtocolCode.CS_FightIdle_GetHours:
				ProtoWriter.WriteInt32(35006, b);
				break;
			case ProtocolCode.CS_FightIdle_Draw_Card:
				ProtoWriter.WriteInt32(35007, b);
				break;
			// The pet members take 36000 to 36009, again starting on a round number.
			case ProtocolCode.CS_SyncPet:
				ProtoWriter.WriteInt32(36000, b);
				break;
			case ProtocolCode.CS_SortPackagePet:
				ProtoWriter.WriteInt32(36001, b);
				break;
			case ProtocolCode.CS_EnhancePetOnePoint:
				ProtoWriter.WriteInt32(36002, b);
				break;
			case ProtocolCode.CS_LockPet:
				ProtoWriter.WriteInt32(36003, b);
				break;
			case ProtocolCode.CS_DecomposePet:
				ProtoWriter.WriteInt32(36004, b);
				break;
			case ProtocolCode.CS_UseExpBottleToPet:
				ProtoWriter.WriteInt32(36005, b);
				break;
			case ProtocolCode.CS_YoungPet:
				ProtoWriter.WriteInt32(36006, b);
				break;
			case ProtocolCode.CS_EvolvePet:
				ProtoWriter.WriteInt32(36007, b);
				break;
			case ProtocolCode.CS_PetUpQuality:
				ProtoWriter.WriteInt32(36008, b);
				break;
			case ProtocolCode.CS_ActiveBookPage:
				ProtoWriter.WriteInt32(36009, b);
				break;
			// The CS_Club_ members count up from 37000 to 37043 without a gap.
			case ProtocolCode.CS_Club_Content:
				ProtoWriter.WriteInt32(37000, b);
				break;
			case ProtocolCode.CS_Club_NameCheck:
				ProtoWriter.WriteInt32(37001, b);
				break;
			case ProtocolCode.CS_Club_NameAllow:
				ProtoWriter.WriteInt32(37002, b);
				break;
			case ProtocolCode.CS_Club_Quit:
				ProtoWriter.WriteInt32(37003, b);
				break;
			case ProtocolCode.CS_Club_Create:
				ProtoWriter.WriteInt32(37004, b);
				break;
			case ProtocolCode.CS_Club_ChatInfo:
				ProtoWriter.WriteInt32(37005, b);
				break;
			case ProtocolCode.CS_Club_Chat:
				ProtoWriter.WriteInt32(37006, b);
				break;
			case ProtocolCode.CS_Club_Welfare:
				ProtoWriter.WriteInt32(37007, b);
				break;
			case ProtocolCode.CS_Club_WelfareAward:
				ProtoWriter.WriteInt32(37008, b);
				break;
			case ProtocolCode.CS_Club_OperId:
				ProtoWriter.WriteInt32(37009, b);
				break;
			case ProtocolCode.CS_Club_Attend:
				ProtoWriter.WriteInt32(37010, b);
				break;
			case ProtocolCode.CS_Club_BossInfo:
				ProtoWriter.WriteInt32(37011, b);
				break;
			case ProtocolCode.CS_Club_BossStart:
				ProtoWriter.WriteInt32(37012, b);
				break;
			case ProtocolCode.CS_Club_BossPvP:
				ProtoWriter.WriteInt32(37013, b);
				break;
			case ProtocolCode.CS_Club_BossRes:
				ProtoWriter.WriteInt32(37014, b);
				break;
			case ProtocolCode.CS_Club_LastAttack:
				ProtoWriter.WriteInt32(37015, b);
				break;
			case ProtocolCode.CS_Club_BossEnd:
				ProtoWriter.WriteInt32(37016, b);
				break;
			case ProtocolCode.CS_Club_BossAward:
				ProtoWriter.WriteInt32(37017, b);
				break;
			case ProtocolCode.CS_Club_BossTop:
				ProtoWriter.WriteInt32(37018, b);
				break;
			case ProtocolCode.CS_Club_BossReBorn:
				ProtoWriter.WriteInt32(37019, b);
				break;
			case ProtocolCode.CS_Club_BossReq:
				ProtoWriter.WriteInt32(37020, b);
				break;
			case ProtocolCode.CS_Club_BossQuit:
				ProtoWriter.WriteInt32(37021, b);
				break;
			case ProtocolCode.CS_Club_BossSynergy:
				ProtoWriter.WriteInt32(37022, b);
				break;
			case ProtocolCode.CS_Club_JoinTime:
				ProtoWriter.WriteInt32(37023, b);
				break;
			case ProtocolCode.CS_Club_BossRule:
				ProtoWriter.WriteInt32(37024, b);
				break;
			case ProtocolCode.CS_Club_List:
				ProtoWriter.WriteInt32(37025, b);
				break;
			case ProtocolCode.CS_Club_ListGet:
				ProtoWriter.WriteInt32(37026, b);
				break;
			case ProtocolCode.CS_Club_MemberList:
				ProtoWriter.WriteInt32(37027, b);
				break;
			case ProtocolCode.CS_Club_ApplyList:
				ProtoWriter.WriteInt32(37028, b);
				break;
			case ProtocolCode.CS_Club_Search:
				ProtoWriter.WriteInt32(37029, b);
				break;
			case ProtocolCode.CS_Club_Apply:
				ProtoWriter.WriteInt32(37030, b);
				break;
			case ProtocolCode.CS_Club_AppointCadre:
				ProtoWriter.WriteInt32(37031, b);
				break;
			case ProtocolCode.CS_Club_FireCadre:
				ProtoWriter.WriteInt32(37032, b);
				break;
			case ProtocolCode.CS_Club_TransLeader:
				ProtoWriter.WriteInt32(37033, b);
				break;
			case ProtocolCode.CS_Club_OperMem:
				ProtoWriter.WriteInt32(37034, b);
				break;
			case ProtocolCode.CS_Club_DealAllReq:
				ProtoWriter.WriteInt32(37035, b);
				break;
			case ProtocolCode.CS_Club_ChangeTitle:
				ProtoWriter.WriteInt32(37036, b);
				break;
			case ProtocolCode.CS_Club_Upgrade:
				ProtoWriter.WriteInt32(37037, b);
				break;
			case ProtocolCode.CS_Club_Shop:
				ProtoWriter.WriteInt32(37038, b);
				break;
			case ProtocolCode.CS_Club_ShopBuy:
				ProtoWriter.WriteInt32(37039, b);
				break;
			case ProtocolCode.CS_Club_ShopRef:
				ProtoWriter.WriteInt32(37040, b);
				break;
			case ProtocolCode.CS_Club_Hall:
				ProtoWriter.WriteInt32(37041, b);
				break;
			case ProtocolCode.CS_Club_Task:
				ProtoWriter.WriteInt32(37042, b);
				break;
			case ProtocolCode.CS_Club_SkillLevelUp:
				ProtoWriter.WriteInt32(37043, b);
				break;
			// The last two CS_Club_ members jump ahead to 37100 and 37101, leaving 37044 to 37099
			// unused by this switch.
			case ProtocolCode.CS_Club_AutoApply:
				ProtoWriter.WriteInt32(37100, b);
				break;
			case ProtocolCode.CS_Club_LevelLimit:
				ProtoWriter.WriteInt32(37101, b);
				break;
			// CS_ResetDonate through CS_MoneyTree take 38000 to 38013.
			case ProtocolCode.CS_ResetDonate:
				ProtoWriter.WriteInt32(38000, b);
				break;
			case ProtocolCode.CS_DonateItemList:
				ProtoWriter.WriteInt32(38001, b);
				break;
			case ProtocolCode.CS_DonateItem:
				ProtoWriter.WriteInt32(38002, b);
				break;
			case ProtocolCode.CS_RotatingDonateInfo:
				ProtoWriter.WriteInt32(38003, b);
				break;
			case ProtocolCode.CS_RotatingDonateItem:
				ProtoWriter.WriteInt32(38004, b);
				break;
			case ProtocolCode.CS_RotatingDonateAction:
				ProtoWriter.WriteInt32(38005, b);
				break;
			case ProtocolCode.CS_CalculateQaute:
				ProtoWriter.WriteInt32(38006, b);
				break;
			case ProtocolCode.CS_CalculateQauteSay:
				ProtoWriter.WriteInt32(38007, b);
				break;
			case ProtocolCode.CS_DonateItemReward:
				ProtoWriter.WriteInt32(38008, b);
				break;
			case ProtocolCode.CS_RotatingDonateReward:
				ProtoWriter.WriteInt32(38009, b);
				break;
			case ProtocolCode.CS_DonateBtn:
				ProtoWriter.WriteInt32(38010, b);
				break;
			case ProtocolCode.CS_JinBiInfo:
				ProtoWriter.WriteInt32(38011, b);
				break;
			case ProtocolCode.CS_ResetMoney:
				ProtoWriter.WriteInt32(38012, b);
				break;
			case ProtocolCode.CS_MoneyTree:
				ProtoWriter.WriteInt32(38013, b);
				break;
			// This CS_RA_ group takes 38100 to 38107. It is unrelated in number to the CS_RA_
			// members near 10001 and 32001.
			case ProtocolCode.CS_RA_Open:
				ProtoWriter.WriteInt32(38100, b);
				break;
			case ProtocolCode.CS_RA_Get_Egg:
				ProtoWriter.WriteInt32(38101, b);
				break;
			case ProtocolCode.CS_RA_Update_Egg:
				ProtoWriter.WriteInt32(38102, b);
				break;
			case ProtocolCode.CS_RA_Echpch:
				ProtoWriter.WriteInt32(38103, b);
				break;
			case ProtocolCode.CS_RA_Echpch_Wife:
				ProtoWriter.WriteInt32(38104, b);
				break;
			case ProtocolCode.CS_RA_Get_Boss:
				ProtoWriter.WriteInt32(38105, b);
				break;
			case ProtocolCode.CS_RA_Free_Reward:
				ProtoWriter.WriteInt32(38106, b);
				break;
			case ProtocolCode.CS_RA_Egg:
				ProtoWriter.WriteInt32(38107, b);
				break;
			// CS_HappyNurtureInfo through CS_SLGBattleReset take 39000 to 39011.
			case ProtocolCode.CS_HappyNurtureInfo:
				ProtoWriter.WriteInt32(39000, b);
				break;
			case ProtocolCode.CS_ExchangeSkyBox:
				ProtoWriter.WriteInt32(39001, b);
				break;
			case ProtocolCode.CS_SLGMap:
				ProtoWriter.WriteInt32(39002, b);
				break;
			case ProtocolCode.CS_SLGMapReassignment:
				ProtoWriter.WriteInt32(39003, b);
				break;
			case ProtocolCode.CS_SLGMapReassignment_Confirm:
				ProtoWriter.WriteInt32(39004, b);
				break;
			case ProtocolCode.CS_SLGMapDetonator:
				ProtoWriter.WriteInt32(39005, b);
				break;
			case ProtocolCode.CS_SLGMapRefresh:
				ProtoWriter.WriteInt32(39006, b);
				break;
			case ProtocolCode.CS_Embellish:
				ProtoWriter.WriteInt32(39007, b);
				break;
			case ProtocolCode.CS_HideHeroInfo:
				ProtoWriter.WriteInt32(39008, b);
				break;
			case ProtocolCode.CS_SLGMapAutoBattle:
				ProtoWriter.WriteInt32(39009, b);
				break;
			case ProtocolCode.CS_SLGMapBfPanel:
				ProtoWriter.WriteInt32(39010, b);
				break;
			case ProtocolCode.CS_SLGBattleReset:
				ProtoWriter.WriteInt32(39011, b);
				break;
			// The hero members take 39100 to 39107.
			case ProtocolCode.CS_RandomHideHeros:
				ProtoWriter.WriteInt32(39100, b);
				break;
			case ProtocolCode.CS_ComposeHideHeros:
				ProtoWriter.WriteInt32(39101, b);
				break;
			case ProtocolCode.CS_CheckHeroEmails:
				ProtoWriter.WriteInt32(39102, b);
				break;
			case ProtocolCode.CS_ActiveEchelon:
				ProtoWriter.WriteInt32(39103, b);
				break;
			case ProtocolCode.CS_ResetHeroEmails:
				ProtoWriter.WriteInt32(39104, b);
				break;
			case ProtocolCode.CS_ExchangeMasterHero:
				ProtoWriter.WriteInt32(39105, b);
				break;
			case ProtocolCode.CS_LockHero:
				ProtoWriter.WriteInt32(39106, b);
				break;
			case ProtocolCode.CS_UnLockHero:
				ProtoWriter.WriteInt32(39107, b);
				break;
			// The task members take 39200 to 39203.
			case ProtocolCode.CS_GetHideHeroTaskDatas:
				ProtoWriter.WriteInt32(39200, b);
				break;
			case ProtocolCode.CS_TaskReset:
				ProtoWriter.WriteInt32(39201, b);
				break;
			case ProtocolCode.CS_TaskAccept:
				ProtoWriter.WriteInt32(39202, b);
				break;
			case ProtocolCode.CS_TaskReward:
				ProtoWriter.WriteInt32(39203, b);
				break;
			// The shop members take 39300 to 39307, ending with CS_BuyShopTotal.
			case ProtocolCode.CS_ShopDatas:
				ProtoWriter.WriteInt32(39300, b);
				break;
			case ProtocolCode.CS_ShopBuyItem:
				ProtoWriter.WriteInt32(39301, b);
				break;
			case ProtocolCode.CS_ShopRefresh:
				ProtoWriter.WriteInt32(39302, b);
				break;
			case ProtocolCode.CS_ShopList:
				ProtoWriter.WriteInt32(39303, b);
				break;
			case ProtocolCode.CS_ChangeBuyNum:
				ProtoWriter.WriteInt32(39304, b);
				break;
			case ProtocolCode.CS_GetShopItem:
				ProtoWriter.WriteInt32(39305, b);
				break;
			case ProtocolCode.CS_ChangeShopItem:
				ProtoWriter.WriteInt32(39306, b);
				break;
			case ProtocolCode.CS_BuyShopTotal:
				ProtoWriter.WriteInt32(39307, b);
				break;
			// The visit members take 39400 to 39405.
			case ProtocolCode.CS_GetVisitData:
				ProtoWriter.WriteInt32(39400, b);
				break;
			case ProtocolCode.CS_CrateCrowd:
				ProtoWriter.WriteInt32(39401, b);
				break;
			case ProtocolCode.CS_CrateCrowdReward:
				ProtoWriter.WriteInt32(39402, b);
				break;
			case ProtocolCode.CS_DiscountPrice:
				ProtoWriter.WriteInt32(39403, b);
				break;
			case ProtocolCode.CS_VisitPVPStart:
				ProtoWriter.WriteInt32(39404, b);
				break;
			case ProtocolCode.CS_VisitPVPEnd:
				ProtoWriter.WriteInt32(39405, b);
				break;
			// CS_OpenEasterEgg is alone at 40001. No case here writes 40000.
			case ProtocolCode.CS_OpenEasterEgg:
				ProtoWriter.WriteInt32(40001, b);
				break;
			// CS_AwardPanel through CS_Award_ChangeColor take 40100 to 40105.
			case ProtocolCode.CS_AwardPanel:
				ProtoWriter.WriteInt32(40100, b);
				break;
			case ProtocolCode.CS_GetMyAward:
				ProtoWriter.WriteInt32(40101, b);
				break;
			case ProtocolCode.CS_GetServerWinner:
				ProtoWriter.WriteInt32(40102, b);
				break;
			case ProtocolCode.CS_KillRaceData:
				ProtoWriter.WriteInt32(40103, b);
				break;
			case ProtocolCode.CS_AwardMail:
				ProtoWriter.WriteInt32(40104, b);
				break;
			case ProtocolCode.CS_Award_ChangeColor:
				ProtoWriter.WriteInt32(40105, b);
				break;
			// These two take 40200 and 40201.
			case ProtocolCode.CS_FlashTeamList:
				ProtoWriter.WriteInt32(40200, b);
				break;
			case ProtocolCode.CS_GetCrossChamp:
				ProtoWriter.WriteInt32(40201, b);
				break;
			// CS_SeasonAward and CS_AchieveAward take 40300 and 40301.
			case ProtocolCode.CS_SeasonAward:
				ProtoWriter.WriteInt32(40300, b);
				break;
			case ProtocolCode.CS_AchieveAward:
				ProtoWriter.WriteInt32(40301, b);
				break;
			// The rank members take 40400 to 40403. CS_GetShopList shares this block at 40403.
			case ProtocolCode.CS_RankPk:
				ProtoWriter.WriteInt32(40400, b);
				break;
			case ProtocolCode.CS_RankPkEnd:
				ProtoWriter.WriteInt32(40401, b);
				break;
			case ProtocolCode.CS_RankPk_Reset:
				ProtoWriter.WriteInt32(40402, b);
				break;
			case ProtocolCode.CS_GetShopList:
				ProtoWriter.WriteInt32(40403, b);
				break;
			// CS_ExchangeItem through CS_RA_Shop_BuyItem take 40500 to 40505.
			case ProtocolCode.CS_ExchangeItem:
				ProtoWriter.WriteInt32(40500, b);
				break;
			case ProtocolCode.CS_DonateStart:
				ProtoWriter.WriteInt32(40501, b);
				break;
			case ProtocolCode.CS_DonateStartBtn:
				ProtoWriter.WriteInt32(40502, b);
				break;
			case ProtocolCode.CS_GetYearShopInfo:
				ProtoWriter.WriteInt32(40503, b);
				break;
			case ProtocolCode.CS_FreshenYearShop:
				ProtoWriter.WriteInt32(40504, b);
				break;
			case ProtocolCode.CS_RA_Shop_BuyItem:
				ProtoWriter.WriteInt32(40505, b);
				break;
			// The two CS_YearTary_ members write 40510 and 40511, although they come before the
			// cases for 40506 to 40509. Since the switch matches by value, the order of the
			// listing has no effect on the bytes.
			case ProtocolCode.CS_YearTary_GetInfo:
				ProtoWriter.WriteInt32(40510, b);
				break;
			case ProtocolCode.CS_YearTary_GetReward:
				ProtoWriter.WriteInt32(40511, b);
				break;
			// These four cases fill the gap left above, writing 40506 to 40509.
			case ProtocolCode.CS_GetChampionFinalResult:
				ProtoWriter.WriteInt32(40506, b);
				break;
			case ProtocolCode.CS_GetChampionMyResult:
				ProtoWriter.WriteInt32(40507, b);
				break;
			case ProtocolCode.CS_GetRankTopData:
				ProtoWriter.WriteInt32(40508, b);
				break;
			case ProtocolCode.CS_ShowChampionTeamInfo:
				ProtoWriter.WriteInt32(40509, b);
				break;
			// The CS_BookOn_ members take 40610 to 40617. No case here writes 40600 to 40609.
			case ProtocolCode.CS_BookOn_Data:
				ProtoWriter.WriteInt32(40610, b);
				break;
			case ProtocolCode.CS_BookOn_Get:
				ProtoWriter.WriteInt32(40611, b);
				break;
			case ProtocolCode.CS_BookOn_Compose:
				ProtoWriter.WriteInt32(40612, b);
				break;
			case ProtocolCode.CS_BookOn_Upgrade:
				ProtoWriter.WriteInt32(40613, b);
				break;
			case ProtocolCode.CS_BookOn_Reset:
				ProtoWriter.WriteInt32(40614, b);
				break;
			case ProtocolCode.CS_BookOn_Reset_All_HunPo:
				ProtoWriter.WriteInt32(40615, b);
				break;
			case ProtocolCode.CS_BookOn_Decompose:
				ProtoWriter.WriteInt32(40616, b);
				break;
			case ProtocolCode.CS_BookOn_OneKeyDelCost:
				ProtoWriter.WriteInt32(40617, b);
				break;
			// The compose and break members take 40700 and 40701.
			case ProtocolCode.CS_Pre_Compose:
				ProtoWriter.WriteInt32(40700, b);
				break;
			case ProtocolCode.CS_Attri_Break:
				ProtoWriter.WriteInt32(40701, b);
				break;
			// The suit-awake members take 40800 and 40801.
			case ProtocolCode.CS_Equip_SuitAwake_Show:
				ProtoWriter.WriteInt32(40800, b);
				break;
			case ProtocolCode.CS_Equip_SuitAwake:
				ProtoWriter.WriteInt32(40801, b);
				break;
			// The day-recharge members take 40900 and 40901.
			case ProtocolCode.CS_DayRecharge_Enter:
				ProtoWriter.WriteInt32(40900, b);
				break;
			case ProtocolCode.CS_DayRecharge_Get:
				ProtoWriter.WriteInt32(40901, b);
				break;
			// CS_MallDiscount and CS_MutilComposePage take 41000 and 41001.
			case ProtocolCode.CS_MallDiscount:
				ProtoWriter.WriteInt32(41000, b);
				break;
			case ProtocolCode.CS_MutilComposePage:
				ProtoWriter.WriteInt32(41001, b);
				break;
			// The stage members take 42001 to 42008.
			case ProtocolCode.CS_Stage_AutoChallenge_Start:
				ProtoWriter.WriteInt32(42001, b);
				break;
			case ProtocolCode.CS_Stage_AutoChallenge_End:
				ProtoWriter.WriteInt32(42002, b);
				break;
			case ProtocolCode.CS_Stage_AutoChallenge_FinishNow:
				ProtoWriter.WriteInt32(42003, b);
				break;
			case ProtocolCode.CS_Stage_AutoChallenge_GetInfo:
				ProtoWriter.WriteInt32(42004, b);
				break;
			case ProtocolCode.CS_StageSweepStart:
				ProtoWriter.WriteInt32(42005, b);
				break;
			case ProtocolCode.CS_Stage_DayRewardWarClearRobot:
				ProtoWriter.WriteInt32(42006, b);
				break;
			case ProtocolCode.CS_Stage_DayReward_CoinCardNum:
				ProtoWriter.WriteInt32(42007, b);
				break;
			case ProtocolCode.CS_Stage_ChallengeMonsterStart:
				ProtoWriter.WriteInt32(42008, b);
				break;
			// No case writes 42009 to 42012. The run resumes at 42013 and continues to 42021,
			// including CS_AutoChatStart at 42016.
			case ProtocolCode.CS_Stage_TowerSepcialStart:
				ProtoWriter.WriteInt32(42013, b);
				break;
			case ProtocolCode.CS_Stage_TowerSepcialAddStar:
				ProtoWriter.WriteInt32(42014, b);
				break;
			case ProtocolCode.CS_Stage_TowerSepcialReset:
				ProtoWriter.WriteInt32(42015, b);
				break;
			case ProtocolCode.CS_AutoChatStart:
				ProtoWriter.WriteInt32(42016, b);
				break;
			case ProtocolCode.CS_Stage_HeroBattle_Info:
				ProtoWriter.WriteInt32(42017, b);
				break;
			case ProtocolCode.CS_Stage_DayReward_NumInfo:
				ProtoWriter.WriteInt32(42018, b);
				break;
			case ProtocolCode.CS_Stage_GetStageBrush:
				ProtoWriter.WriteInt32(42019, b);
				break;
			case ProtocolCode.CS_Stage_GetFuBenBrush:
				ProtoWriter.WriteInt32(42020, b);
				break;
			case ProtocolCode.CS_Stage_Brush_UImode_P:
				ProtoWriter.WriteInt32(42021, b);
				break;
			// The last run takes 50001 to 50015. EditDeckName_p has no CS_ prefix but is written
			// the same way, as 50010. The largest value, 50015, encodes as DF 86 03: 95 plus the
			// continuation bit, then 6 plus the continuation bit, then 3. Every number in this
			// switch is below 2097152, so none needs more than three varint bytes.
			case ProtocolCode.CS_InitData_P:
				ProtoWriter.WriteInt32(50001, b);
				break;
			case ProtocolCode.CS_GetActorBagData_P:
				ProtoWriter.WriteInt32(50002, b);
				break;
			case ProtocolCode.CS_DecomposeKnightEqu_p:
				ProtoWriter.WriteInt32(50003, b);
				break;
			case ProtocolCode.CS_DecomposeKnightEqu_ForSelectedGrid_p:
				ProtoWriter.WriteInt32(50004, b);
				break;
			case ProtocolCode.CS_SortKnightEqu_p:
				ProtoWriter.WriteInt32(50005, b);
				break;
			case ProtocolCode.CS_LockKnightEqu_p:
				ProtoWriter.WriteInt32(50006, b);
				break;
			case ProtocolCode.CS_PutItemOn_p:
				ProtoWriter.WriteInt32(50007, b);
				break;
			case ProtocolCode.CS_PutOffEquip_p:
				ProtoWriter.WriteInt32(50008, b);
				break;
			case ProtocolCode.CS_PutItemOnFromTrade_p:
				ProtoWriter.WriteInt32(50009, b);
				break;
			case ProtocolCode.EditDeckName_p:
				ProtoWriter.WriteInt32(50010, b);
				break;
			case ProtocolCode.CS_EnhanceKnightEqu_p:
				ProtoWriter.WriteInt32(50011, b);
				break;
			case ProtocolCode.CS_EquLvlUp_p:
				ProtoWriter.WriteInt32(50012, b);
				break;
			case ProtocolCode.CS_EquStarUp_p:
				ProtoWriter.WriteInt32(50013, b);
				break;
			case ProtocolCode.CS_EquAwake_p:
				ProtoWriter.WriteInt32(50014, b);
				break;
			case ProtocolCode.CS_EquComposeSoul_p:
				ProtoWriter.WriteInt32(50015, b);
				break;
			// This branch is reached by any value without a case: a ProtocolCode member missing
			// from the list, or an integer cast to ProtocolCode that names no member. REQ_GetMails
			// never gets here because the if above skips the whole switch for it.
			default:
				// ThrowEnumException throws. The 0x08 header has already gone into b at that
				// point, so the bytes written so far for this message are incomplete and should
				// not be sent.
				ProtoWriter.ThrowEnumException(b, code);
				break;
			}
		}
		// ReqGetMails is passed where ProtoWriter expects extension data, so the type implements
		// protobuf-net's IExtensible. Any fields stored on the object, such as unknown fields kept
		// from an earlier read, are written here after field 1. This preserves them through a
		// read-then-write round trip. The call runs for every value that passes the switch,
		// including the default REQ_GetMails, so a message can consist of extension data alone.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
