/*
 * Turns a BS.AckCheckSID into protocol-buffer bytes through the static ProtoWriter calls of
 * protobuf-net, as one static Write method on a partial TypeModel. Control makes one straight
 * pass: an exact runtime-type check, then field 1 holding the code, then field 2 holding the exist
 * flag, then any extension data the instance carries. An explicit switch turns the code into its
 * wire number, so the bytes depend on the literal written in each case and not on the C# values of
 * the enum members. No state is kept between calls, and everything produced goes into the writer
 * passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Auto generate by proto code generator,don't edit it.
/// </summary>

public sealed partial class LanteTia : TypeModel
{
	 // Write AckCheckSID
	private static void Write(BS.AckCheckSID instance, ProtoBuf.ProtoWriter writer)
	{
		// Compares the exact runtime type, so an object of a class derived from BS.AckCheckSID
		// fails the check instead of being written with only this type's two fields. A null
		// instance does not pass quietly either: calling GetType on null throws
		// NullReferenceException before any byte is written.
		if(instance.GetType() != typeof(BS.AckCheckSID))
		{
			// Throws, so control never reaches the field writes. Because this check comes before
			// the first header, the writer has received nothing from this call when it fails.
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckCheckSID), instance.GetType());
		}
		// The field is read once into a local, so the default test and the switch both work on the
		// same value.
		BS.ProtocolCode code = instance.code;
		// ACK_CheckSID is treated as this field's default. When the code equals it, neither
		// field 1's header nor its value is written, so the message carries no code at all. A
		// reader can only get ACK_CheckSID back if its own default for field 1 is also
		// ACK_CheckSID. If its default differs, the absent field decodes to that other value
		// instead. Every other value goes on to the switch, including numbers cast to ProtocolCode
		// that name no member.
		if (code != BS.ProtocolCode.ACK_CheckSID)
		{
			// The header goes out before the switch picks the number. Field 1 with wire type
			// Variant encodes as the single byte 08, that is (1 << 3) | 0. If the switch ends in
			// the default case, this header is already in the writer when the exception is raised.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each case writes a fixed literal through WriteInt32, which is a varint on the wire.
			// Values 0 to 127 take one byte, 128 to 16383 take two, and 16384 up to 2097151 take
			// three. The literals here run from 0 to 50015, so field 1 never exceeds four bytes
			// with its header. The order of the cases has no effect on the output. Only the
			// pairing of member and literal matters, and a new case needs a literal no other case
			// writes, or the two members become indistinguishable in the bytes.
			switch(code)
			{
				// None is written explicitly, as 08 00. Only ACK_CheckSID is left out of the
				// message, so a zero code still appears on the wire and gives different bytes from
				// the skipped default.
				case BS.ProtocolCode.None:
					ProtoWriter.WriteInt32(0, writer);
					break;
				// Literals 1 to 3 are below 128, so these codes take one byte after the header.
				// RequestLogin, for example, gives 08 02.
				case BS.ProtocolCode.RequestRegister:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case BS.ProtocolCode.RequestLogin:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case BS.ProtocolCode.RequestLogout:
					ProtoWriter.WriteInt32(3, writer);
					break;
				// The literals jump from 3 to 10 here and then climb one at a time to 21 at
				// PushKickOffCreateRoom. PushServerFinish gives 08 0A and PushKickOffCreateRoom
				// gives 08 15, each still one byte of value.
				case BS.ProtocolCode.PushServerFinish:
					ProtoWriter.WriteInt32(10, writer);
					break;
				case BS.ProtocolCode.PushClientOut:
					ProtoWriter.WriteInt32(11, writer);
					break;
				case BS.ProtocolCode.ChannelConnecteSuccess:
					ProtoWriter.WriteInt32(12, writer);
					break;
				case BS.ProtocolCode.ChannelIdentityVerify:
					ProtoWriter.WriteInt32(13, writer);
					break;
				case BS.ProtocolCode.ChannelDisconnected:
					ProtoWriter.WriteInt32(14, writer);
					break;
				case BS.ProtocolCode.PushCancelsidSuccess:
					ProtoWriter.WriteInt32(15, writer);
					break;
				case BS.ProtocolCode.PushBattleStarted:
					ProtoWriter.WriteInt32(16, writer);
					break;
				case BS.ProtocolCode.PushBattleFinished:
					ProtoWriter.WriteInt32(17, writer);
					break;
				// The bytes for these three cases are 08 12, 08 13 and, for PingLag, 08 14.
				// Together with the opening cases they form every one-byte code in the switch.
				case BS.ProtocolCode.Ping__v18:
					ProtoWriter.WriteInt32(18, writer);
					break;
				case BS.ProtocolCode.Pong__v19:
					ProtoWriter.WriteInt32(19, writer);
					break;
				case BS.ProtocolCode.PingLag:
					ProtoWriter.WriteInt32(20, writer);
					break;
				case BS.ProtocolCode.PushKickOffCreateRoom:
					ProtoWriter.WriteInt32(21, writer);
					break;
				// The Enum cases write 10101 to 10112 and stand before the Hold cases' 10001 in
				// the switch. This does no harm, because a switch on an enum matches by value, not
				// by position. 10101 is past 127, so it takes two varint bytes: 10101 = 78 × 128 +
				// 117 gives F5 4E (117 with the continuation bit set, then 78).
				case BS.ProtocolCode.EnumHeroScoreType:
					ProtoWriter.WriteInt32(10101, writer);
					break;
				case BS.ProtocolCode.EnumHeroPlayIndex:
					ProtoWriter.WriteInt32(10102, writer);
					break;
				case BS.ProtocolCode.EnumHeroRuleInvalidIndex:
					ProtoWriter.WriteInt32(10103, writer);
					break;
				case BS.ProtocolCode.EnumEquipSuitType:
					ProtoWriter.WriteInt32(10104, writer);
					break;
				case BS.ProtocolCode.EnumBattleRankType:
					ProtoWriter.WriteInt32(10105, writer);
					break;
				case BS.ProtocolCode.EnumBattlePathKenertateStageType:
					ProtoWriter.WriteInt32(10106, writer);
					break;
				case BS.ProtocolCode.EnumBattlePathRewardType:
					ProtoWriter.WriteInt32(10107, writer);
					break;
				case BS.ProtocolCode.EnumBattleType:
					ProtoWriter.WriteInt32(10108, writer);
					break;
				case BS.ProtocolCode.EnumClanScoreHonorType:
					ProtoWriter.WriteInt32(10109, writer);
					break;
				case BS.ProtocolCode.EnumClanScoreMemberType:
					ProtoWriter.WriteInt32(10110, writer);
					break;
				case BS.ProtocolCode.EnumClanScoreShopType:
					ProtoWriter.WriteInt32(10111, writer);
					break;
				case BS.ProtocolCode.EnumTaskEnum:
					ProtoWriter.WriteInt32(10112, writer);
					break;
				// Hold codes run from 10001 to 10050 in steps of one, ending at HoldEnumData.
				// 10001 = 78 × 128 + 17, so HoldNoticeInfo becomes 08 91 4E.
				case BS.ProtocolCode.HoldNoticeInfo:
					ProtoWriter.WriteInt32(10001, writer);
					break;
				case BS.ProtocolCode.HoldHeroInfo:
					ProtoWriter.WriteInt32(10002, writer);
					break;
				case BS.ProtocolCode.HoldEquipInfo:
					ProtoWriter.WriteInt32(10003, writer);
					break;
				case BS.ProtocolCode.HoldBadgeInfo:
					ProtoWriter.WriteInt32(10004, writer);
					break;
				case BS.ProtocolCode.HoldAdjutantInfo:
					ProtoWriter.WriteInt32(10005, writer);
					break;
				case BS.ProtocolCode.HoldSkillInfo:
					ProtoWriter.WriteInt32(10006, writer);
					break;
				case BS.ProtocolCode.HoldStamperInfo:
					ProtoWriter.WriteInt32(10007, writer);
					break;
				case BS.ProtocolCode.HoldGrowupInfo:
					ProtoWriter.WriteInt32(10008, writer);
					break;
				case BS.ProtocolCode.HoldTeamInfo:
					ProtoWriter.WriteInt32(10009, writer);
					break;
				case BS.ProtocolCode.HoldTaskInfo:
					ProtoWriter.WriteInt32(10010, writer);
					break;
				case BS.ProtocolCode.HoldBattleStatisInfo:
					ProtoWriter.WriteInt32(10011, writer);
					break;
				case BS.ProtocolCode.HoldClanInfo:
					ProtoWriter.WriteInt32(10012, writer);
					break;
				case BS.ProtocolCode.HoldAccountStatisInfo:
					ProtoWriter.WriteInt32(10013, writer);
					break;
				case BS.ProtocolCode.HoldMailInfo:
					ProtoWriter.WriteInt32(10014, writer);
					break;
				case BS.ProtocolCode.HoldSignInfo:
					ProtoWriter.WriteInt32(10015, writer);
					break;
				case BS.ProtocolCode.HoldRechargeInfo:
					ProtoWriter.WriteInt32(10016, writer);
					break;
				case BS.ProtocolCode.HoldQuotesInfo:
					ProtoWriter.WriteInt32(10017, writer);
					break;
				case BS.ProtocolCode.HoldFetterInfo:
					ProtoWriter.WriteInt32(10018, writer);
					break;
				case BS.ProtocolCode.HoldAdvertInfo:
					ProtoWriter.WriteInt32(10019, writer);
					break;
				case BS.ProtocolCode.HoldReplayInfo:
					ProtoWriter.WriteInt32(10020, writer);
					break;
				case BS.ProtocolCode.HoldPageInfo:
					ProtoWriter.WriteInt32(10021, writer);
					break;
				case BS.ProtocolCode.HoldAchieveInfo:
					ProtoWriter.WriteInt32(10022, writer);
					break;
				case BS.ProtocolCode.HoldBasicRankInfo:
					ProtoWriter.WriteInt32(10023, writer);
					break;
				case BS.ProtocolCode.HoldDynamicRankInfo:
					ProtoWriter.WriteInt32(10024, writer);
					break;
				case BS.ProtocolCode.HoldFriendInfo:
					ProtoWriter.WriteInt32(10025, writer);
					break;
				case BS.ProtocolCode.HoldClanStatisInfo:
					ProtoWriter.WriteInt32(10026, writer);
					break;
				case BS.ProtocolCode.HoldImpelInfo:
					ProtoWriter.WriteInt32(10027, writer);
					break;
				case BS.ProtocolCode.HoldActivityInfo:
					ProtoWriter.WriteInt32(10028, writer);
					break;
				case BS.ProtocolCode.HoldActivityDetailInfo:
					ProtoWriter.WriteInt32(10029, writer);
					break;
				case BS.ProtocolCode.HoldBattlePathInfo:
					ProtoWriter.WriteInt32(10030, writer);
					break;
				case BS.ProtocolCode.HoldBattlePathStageInfo:
					ProtoWriter.WriteInt32(10031, writer);
					break;
				case BS.ProtocolCode.HoldEquipShopInfo:
					ProtoWriter.WriteInt32(10032, writer);
					break;
				case BS.ProtocolCode.HoldGlobalDataInfo:
					ProtoWriter.WriteInt32(10033, writer);
					break;
				case BS.ProtocolCode.HoldBoxInfo:
					ProtoWriter.WriteInt32(10034, writer);
					break;
				case BS.ProtocolCode.HoldProfileInfo:
					ProtoWriter.WriteInt32(10035, writer);
					break;
				case BS.ProtocolCode.HoldGameItemInfo:
					ProtoWriter.WriteInt32(10036, writer);
					break;
				case BS.ProtocolCode.HoldRechargeStoreInfo:
					ProtoWriter.WriteInt32(10037, writer);
					break;
				case BS.ProtocolCode.HoldHeroShopInfo:
					ProtoWriter.WriteInt32(10038, writer);
					break;
				case BS.ProtocolCode.HoldItemShopInfo:
					ProtoWriter.WriteInt32(10039, writer);
					break;
				case BS.ProtocolCode.HoldClanShopInfo:
					ProtoWriter.WriteInt32(10040, writer);
					break;
				case BS.ProtocolCode.HoldEquipSuitInfo:
					ProtoWriter.WriteInt32(10041, writer);
					break;
				case BS.ProtocolCode.HoldRankDesignSuitInfo:
					ProtoWriter.WriteInt32(10042, writer);
					break;
				case BS.ProtocolCode.HoldTacticInfo:
					ProtoWriter.WriteInt32(10043, writer);
					break;
				case BS.ProtocolCode.HoldInteractStateInfo:
					ProtoWriter.WriteInt32(10044, writer);
					break;
				case BS.ProtocolCode.HoldSysParamInfo:
					ProtoWriter.WriteInt32(10045, writer);
					break;
				case BS.ProtocolCode.HoldSkillMapInfo:
					ProtoWriter.WriteInt32(10046, writer);
					break;
				case BS.ProtocolCode.HoldSkillOptInfo:
					ProtoWriter.WriteInt32(10047, writer);
					break;
				case BS.ProtocolCode.HoldHeroOptInfo:
					ProtoWriter.WriteInt32(10048, writer);
					break;
				case BS.ProtocolCode.HoldBandData:
					ProtoWriter.WriteInt32(10049, writer);
					break;
				case BS.ProtocolCode.HoldEnumData:
					ProtoWriter.WriteInt32(10050, writer);
					break;
				// Record codes start at 20001, which is above 16383, so from here on every literal
				// needs three varint bytes. 20001 = 1 × 16384 + 28 × 128 + 33 gives A1 9C 01. With
				// the header, RecordUserAccount is 08 A1 9C 01.
				case BS.ProtocolCode.RecordUserAccount:
					ProtoWriter.WriteInt32(20001, writer);
					break;
				case BS.ProtocolCode.RecordUserNotice:
					ProtoWriter.WriteInt32(20002, writer);
					break;
				case BS.ProtocolCode.RecordUserHero:
					ProtoWriter.WriteInt32(20003, writer);
					break;
				case BS.ProtocolCode.RecordUserEquip:
					ProtoWriter.WriteInt32(20004, writer);
					break;
				case BS.ProtocolCode.RecordUserBadge:
					ProtoWriter.WriteInt32(20005, writer);
					break;
				case BS.ProtocolCode.RecordUserAdjutant:
					ProtoWriter.WriteInt32(20006, writer);
					break;
				case BS.ProtocolCode.RecordUserSkill:
					ProtoWriter.WriteInt32(20007, writer);
					break;
				case BS.ProtocolCode.RecordUserStamper:
					ProtoWriter.WriteInt32(20008, writer);
					break;
				case BS.ProtocolCode.RecordUserGrowup:
					ProtoWriter.WriteInt32(20009, writer);
					break;
				case BS.ProtocolCode.RecordUserTeam:
					ProtoWriter.WriteInt32(20010, writer);
					break;
				case BS.ProtocolCode.RecordUserTask:
					ProtoWriter.WriteInt32(20011, writer);
					break;
				case BS.ProtocolCode.RecordUserBattleStatis:
					ProtoWriter.WriteInt32(20012, writer);
					break;
				// The literal moves from 20012 to 20101 for RecordUserClan and counts up to 20112
				// at RecordUserBasicRank. Each member still maps to exactly one fixed number. A
				// reader decodes it to the same member only if it pairs member and number the same
				// way this switch does.
				case BS.ProtocolCode.RecordUserClan:
					ProtoWriter.WriteInt32(20101, writer);
					break;
				case BS.ProtocolCode.RecordUserAccountStatis:
					ProtoWriter.WriteInt32(20102, writer);
					break;
				case BS.ProtocolCode.RecordUserMail:
					ProtoWriter.WriteInt32(20103, writer);
					break;
				case BS.ProtocolCode.RecordUserSign:
					ProtoWriter.WriteInt32(20104, writer);
					break;
				case BS.ProtocolCode.RecordUserRecharge:
					ProtoWriter.WriteInt32(20105, writer);
					break;
				case BS.ProtocolCode.RecordUserQuotes:
					ProtoWriter.WriteInt32(20106, writer);
					break;
				case BS.ProtocolCode.RecordUserFetter:
					ProtoWriter.WriteInt32(20107, writer);
					break;
				case BS.ProtocolCode.RecordUserAdvert:
					ProtoWriter.WriteInt32(20108, writer);
					break;
				case BS.ProtocolCode.RecordUserReplay:
					ProtoWriter.WriteInt32(20109, writer);
					break;
				case BS.ProtocolCode.RecordUserPage:
					ProtoWriter.WriteInt32(20110, writer);
					break;
				case BS.ProtocolCode.RecordUserAchieve:
					ProtoWriter.WriteInt32(20111, writer);
					break;
				case BS.ProtocolCode.RecordUserBasicRank:
					ProtoWriter.WriteInt32(20112, writer);
					break;
				// RecordUserDynamicRank writes 20013, which continues the earlier 20001 to 20012
				// run rather than the 201xx run just above it. 20013 = 16384 + 28 × 128 + 45 gives
				// AD 9C 01.
				case BS.ProtocolCode.RecordUserDynamicRank:
					ProtoWriter.WriteInt32(20013, writer);
					break;
				case BS.ProtocolCode.RecordUserFriend:
					ProtoWriter.WriteInt32(20014, writer);
					break;
				// RecordUserClanStatis through RecordUserActivityDetail take 20201 to 20204. The
				// case after them drops back to 20015.
				case BS.ProtocolCode.RecordUserClanStatis:
					ProtoWriter.WriteInt32(20201, writer);
					break;
				case BS.ProtocolCode.RecordUserImpel:
					ProtoWriter.WriteInt32(20202, writer);
					break;
				case BS.ProtocolCode.RecordUserActivity:
					ProtoWriter.WriteInt32(20203, writer);
					break;
				case BS.ProtocolCode.RecordUserActivityDetail:
					ProtoWriter.WriteInt32(20204, writer);
					break;
				// From RecordUserBattlePath, the 200xx run picks up at 20015 and climbs without a
				// break through 48 cases to RecordUserTaskAction at 20062.
				case BS.ProtocolCode.RecordUserBattlePath:
					ProtoWriter.WriteInt32(20015, writer);
					break;
				case BS.ProtocolCode.RecordUserBattlePathStage:
					ProtoWriter.WriteInt32(20016, writer);
					break;
				case BS.ProtocolCode.RecordUserEquipShop:
					ProtoWriter.WriteInt32(20017, writer);
					break;
				case BS.ProtocolCode.RecordUserGlobalData:
					ProtoWriter.WriteInt32(20018, writer);
					break;
				case BS.ProtocolCode.RecordUserBox:
					ProtoWriter.WriteInt32(20019, writer);
					break;
				case BS.ProtocolCode.RecordUserProfile:
					ProtoWriter.WriteInt32(20020, writer);
					break;
				case BS.ProtocolCode.RecordUserGameItem:
					ProtoWriter.WriteInt32(20021, writer);
					break;
				case BS.ProtocolCode.RecordUserRechargeStore:
					ProtoWriter.WriteInt32(20022, writer);
					break;
				case BS.ProtocolCode.RecordUserHeroShop:
					ProtoWriter.WriteInt32(20023, writer);
					break;
				case BS.ProtocolCode.RecordUserItemShop:
					ProtoWriter.WriteInt32(20024, writer);
					break;
				case BS.ProtocolCode.RecordUserClanShop:
					ProtoWriter.WriteInt32(20025, writer);
					break;
				case BS.ProtocolCode.RecordUserEquipSuit:
					ProtoWriter.WriteInt32(20026, writer);
					break;
				case BS.ProtocolCode.RecordUserRankDesignSuit:
					ProtoWriter.WriteInt32(20027, writer);
					break;
				case BS.ProtocolCode.RecordUserTactic:
					ProtoWriter.WriteInt32(20028, writer);
					break;
				case BS.ProtocolCode.RecordUserInteractState:
					ProtoWriter.WriteInt32(20029, writer);
					break;
				case BS.ProtocolCode.RecordUserSysParam:
					ProtoWriter.WriteInt32(20030, writer);
					break;
				case BS.ProtocolCode.RecordUserSkillMap:
					ProtoWriter.WriteInt32(20031, writer);
					break;
				case BS.ProtocolCode.RecordUserSkillOpt:
					ProtoWriter.WriteInt32(20032, writer);
					break;
				case BS.ProtocolCode.RecordUserHeroOpt:
					ProtoWriter.WriteInt32(20033, writer);
					break;
				case BS.ProtocolCode.RecordUserBand:
					ProtoWriter.WriteInt32(20034, writer);
					break;
				case BS.ProtocolCode.RecordUserEnum:
					ProtoWriter.WriteInt32(20035, writer);
					break;
				case BS.ProtocolCode.RecordUserCache:
					ProtoWriter.WriteInt32(20036, writer);
					break;
				case BS.ProtocolCode.RecordUserCheckPoint:
					ProtoWriter.WriteInt32(20037, writer);
					break;
				case BS.ProtocolCode.RecordUserClanScore:
					ProtoWriter.WriteInt32(20038, writer);
					break;
				case BS.ProtocolCode.RecordUserKillCount:
					ProtoWriter.WriteInt32(20039, writer);
					break;
				case BS.ProtocolCode.RecordUserMatch:
					ProtoWriter.WriteInt32(20040, writer);
					break;
				case BS.ProtocolCode.RecordUserSignup:
					ProtoWriter.WriteInt32(20041, writer);
					break;
				case BS.ProtocolCode.RecordUserWinnings:
					ProtoWriter.WriteInt32(20042, writer);
					break;
				case BS.ProtocolCode.RecordUserComponent:
					ProtoWriter.WriteInt32(20043, writer);
					break;
				case BS.ProtocolCode.RecordUserSearchRound:
					ProtoWriter.WriteInt32(20044, writer);
					break;
				case BS.ProtocolCode.RecordUserModel:
					ProtoWriter.WriteInt32(20045, writer);
					break;
				case BS.ProtocolCode.RecordUserMastery:
					ProtoWriter.WriteInt32(20046, writer);
					break;
				case BS.ProtocolCode.RecordUserStamp:
					ProtoWriter.WriteInt32(20047, writer);
					break;
				case BS.ProtocolCode.RecordUserEquipStar:
					ProtoWriter.WriteInt32(20048, writer);
					break;
				case BS.ProtocolCode.RecordUserPearlSkill:
					ProtoWriter.WriteInt32(20049, writer);
					break;
				case BS.ProtocolCode.RecordUserMopup:
					ProtoWriter.WriteInt32(20050, writer);
					break;
				case BS.ProtocolCode.RecordUserCheckPointAction:
					ProtoWriter.WriteInt32(20051, writer);
					break;
				case BS.ProtocolCode.RecordUserSchedule:
					ProtoWriter.WriteInt32(20052, writer);
					break;
				case BS.ProtocolCode.RecordUserScheduleAction:
					ProtoWriter.WriteInt32(20053, writer);
					break;
				case BS.ProtocolCode.RecordUserHeadmarkConfig:
					ProtoWriter.WriteInt32(20054, writer);
					break;
				case BS.ProtocolCode.RecordUserHeadmark:
					ProtoWriter.WriteInt32(20055, writer);
					break;
				case BS.ProtocolCode.RecordUserSkin:
					ProtoWriter.WriteInt32(20056, writer);
					break;
				case BS.ProtocolCode.RecordUserFashion:
					ProtoWriter.WriteInt32(20057, writer);
					break;
				case BS.ProtocolCode.RecordUserFormation:
					ProtoWriter.WriteInt32(20058, writer);
					break;
				case BS.ProtocolCode.RecordUserPhoto:
					ProtoWriter.WriteInt32(20059, writer);
					break;
				case BS.ProtocolCode.RecordUserHeroStatis:
					ProtoWriter.WriteInt32(20060, writer);
					break;
				case BS.ProtocolCode.RecordUserEquipLib:
					ProtoWriter.WriteInt32(20061, writer);
					break;
				case BS.ProtocolCode.RecordUserTaskAction:
					ProtoWriter.WriteInt32(20062, writer);
					break;
				// The lobby, templater and GmServer login and logout requests take 20521 to 20526
				// in pairs, with login before logout in each pair.
				case BS.ProtocolCode.RequestLobbyLogin:
					ProtoWriter.WriteInt32(20521, writer);
					break;
				case BS.ProtocolCode.RequestLobbyLogout:
					ProtoWriter.WriteInt32(20522, writer);
					break;
				case BS.ProtocolCode.RequestTemplaterLogin:
					ProtoWriter.WriteInt32(20523, writer);
					break;
				case BS.ProtocolCode.RequestTemplaterLogout:
					ProtoWriter.WriteInt32(20524, writer);
					break;
				case BS.ProtocolCode.RequestGmServerLogin:
					ProtoWriter.WriteInt32(20525, writer);
					break;
				case BS.ProtocolCode.RequestGmServerLogout:
					ProtoWriter.WriteInt32(20526, writer);
					break;
				// In the 20601 to 20610 block, each Hold… member takes an odd literal and its
				// Response… partner takes the even literal right after it, as 20601 and 20602.
				case BS.ProtocolCode.Holdjkgetbasic:
					ProtoWriter.WriteInt32(20601, writer);
					break;
				case BS.ProtocolCode.Responsejkgetbasic:
					ProtoWriter.WriteInt32(20602, writer);
					break;
				case BS.ProtocolCode.Holdjkgetrank:
					ProtoWriter.WriteInt32(20603, writer);
					break;
				case BS.ProtocolCode.Responsejkgetrank:
					ProtoWriter.WriteInt32(20604, writer);
					break;
				case BS.ProtocolCode.Holdjkgetroleinfo:
					ProtoWriter.WriteInt32(20605, writer);
					break;
				case BS.ProtocolCode.Responsejkgetroleinfo:
					ProtoWriter.WriteInt32(20606, writer);
					break;
				case BS.ProtocolCode.Holdjkgetrolerecord:
					ProtoWriter.WriteInt32(20607, writer);
					break;
				case BS.ProtocolCode.Responsejkgetrolerecord:
					ProtoWriter.WriteInt32(20608, writer);
					break;
				case BS.ProtocolCode.Holdjktransfer:
					ProtoWriter.WriteInt32(20609, writer);
					break;
				case BS.ProtocolCode.Responsejktransfer:
					ProtoWriter.WriteInt32(20610, writer);
					break;
				// The 207xx block keeps the same Hold on odd, Response on even pairing from 20701
				// to 20738 at Responsesendserver.
				case BS.ProtocolCode.Holdemailadd:
					ProtoWriter.WriteInt32(20701, writer);
					break;
				case BS.ProtocolCode.Responseemailadd:
					ProtoWriter.WriteInt32(20702, writer);
					break;
				case BS.ProtocolCode.Holdemailupdate:
					ProtoWriter.WriteInt32(20703, writer);
					break;
				case BS.ProtocolCode.Responseemailupdate:
					ProtoWriter.WriteInt32(20704, writer);
					break;
				case BS.ProtocolCode.Holdemaildelete:
					ProtoWriter.WriteInt32(20705, writer);
					break;
				case BS.ProtocolCode.Responseemaildelete:
					ProtoWriter.WriteInt32(20706, writer);
					break;
				case BS.ProtocolCode.Holdserveradd:
					ProtoWriter.WriteInt32(20707, writer);
					break;
				case BS.ProtocolCode.Responseserveradd:
					ProtoWriter.WriteInt32(20708, writer);
					break;
				case BS.ProtocolCode.Holdserverupdate:
					ProtoWriter.WriteInt32(20709, writer);
					break;
				case BS.ProtocolCode.Responseserverupdate:
					ProtoWriter.WriteInt32(20710, writer);
					break;
				case BS.ProtocolCode.Holdserverdelete:
					ProtoWriter.WriteInt32(20711, writer);
					break;
				case BS.ProtocolCode.Responseserverdelete:
					ProtoWriter.WriteInt32(20712, writer);
					break;
				case BS.ProtocolCode.Holdsysnoticeadd:
					ProtoWriter.WriteInt32(20713, writer);
					break;
				case BS.ProtocolCode.Responsesysnoticeadd:
					ProtoWriter.WriteInt32(20714, writer);
					break;
				case BS.ProtocolCode.Holdsysnoticeupdate:
					ProtoWriter.WriteInt32(20715, writer);
					break;
				case BS.ProtocolCode.Responsesysnoticeupdate:
					ProtoWriter.WriteInt32(20716, writer);
					break;
				case BS.ProtocolCode.Holdsysnoticedelete:
					ProtoWriter.WriteInt32(20717, writer);
					break;
				case BS.ProtocolCode.Responsesysnoticedelete:
					ProtoWriter.WriteInt32(20718, writer);
					break;
				case BS.ProtocolCode.Holdactivityadd:
					ProtoWriter.WriteInt32(20719, writer);
					break;
				case BS.ProtocolCode.Responseactivityadd:
					ProtoWriter.WriteInt32(20720, writer);
					break;
				case BS.ProtocolCode.Holdactivityupdate:
					ProtoWriter.WriteInt32(20721, writer);
					break;
				case BS.ProtocolCode.Responseactivityupdate:
					ProtoWriter.WriteInt32(20722, writer);
					break;
				case BS.ProtocolCode.Holdactivitydelete:
					ProtoWriter.WriteInt32(20723, writer);
					break;
				case BS.ProtocolCode.Responseactivitydelete:
					ProtoWriter.WriteInt32(20724, writer);
					break;
				case BS.ProtocolCode.Holdarticleadd:
					ProtoWriter.WriteInt32(20725, writer);
					break;
				case BS.ProtocolCode.Responsearticleadd:
					ProtoWriter.WriteInt32(20726, writer);
					break;
				case BS.ProtocolCode.Holdarticleupdate:
					ProtoWriter.WriteInt32(20727, writer);
					break;
				case BS.ProtocolCode.Responsearticleupdate:
					ProtoWriter.WriteInt32(20728, writer);
					break;
				case BS.ProtocolCode.Holdarticledelete:
					ProtoWriter.WriteInt32(20729, writer);
					break;
				case BS.ProtocolCode.Responsearticledelete:
					ProtoWriter.WriteInt32(20730, writer);
					break;
				case BS.ProtocolCode.Holdgamenoticeadd:
					ProtoWriter.WriteInt32(20731, writer);
					break;
				case BS.ProtocolCode.Responsegamenoticeadd:
					ProtoWriter.WriteInt32(20732, writer);
					break;
				case BS.ProtocolCode.Holdgamenoticeupdate:
					ProtoWriter.WriteInt32(20733, writer);
					break;
				case BS.ProtocolCode.Responsegamenoticeupdate:
					ProtoWriter.WriteInt32(20734, writer);
					break;
				case BS.ProtocolCode.Holdgamenoticedelete:
					ProtoWriter.WriteInt32(20735, writer);
					break;
				case BS.ProtocolCode.Responsegamenoticedelete:
					ProtoWriter.WriteInt32(20736, writer);
					break;
				case BS.ProtocolCode.Holdsendserver:
					ProtoWriter.WriteInt32(20737, writer);
					break;
				case BS.ProtocolCode.Responsesendserver:
					ProtoWriter.WriteInt32(20738, writer);
					break;
				// The list cases use the 208xx range, with Hold on odd and Response on even
				// literals up to Holddbdump and Responsedbdump at 20813 and 20814. Holdbreak then
				// writes 20815.
				case BS.ProtocolCode.Holdserverlist:
					ProtoWriter.WriteInt32(20801, writer);
					break;
				case BS.ProtocolCode.Responseserverlist:
					ProtoWriter.WriteInt32(20802, writer);
					break;
				case BS.ProtocolCode.Holdemaillist:
					ProtoWriter.WriteInt32(20803, writer);
					break;
				case BS.ProtocolCode.Responseemaillist:
					ProtoWriter.WriteInt32(20804, writer);
					break;
				case BS.ProtocolCode.Holdsysnoticelist:
					ProtoWriter.WriteInt32(20805, writer);
					break;
				case BS.ProtocolCode.Responsesysnoticelist:
					ProtoWriter.WriteInt32(20806, writer);
					break;
				case BS.ProtocolCode.Holdactivitylist:
					ProtoWriter.WriteInt32(20807, writer);
					break;
				case BS.ProtocolCode.Responseactivitylist:
					ProtoWriter.WriteInt32(20808, writer);
					break;
				case BS.ProtocolCode.Holdarticlelist:
					ProtoWriter.WriteInt32(20809, writer);
					break;
				case BS.ProtocolCode.Responsearticlelist:
					ProtoWriter.WriteInt32(20810, writer);
					break;
				case BS.ProtocolCode.Holdgameboard:
					ProtoWriter.WriteInt32(20811, writer);
					break;
				case BS.ProtocolCode.Responsegameboard:
					ProtoWriter.WriteInt32(20812, writer);
					break;
				case BS.ProtocolCode.Holddbdump:
					ProtoWriter.WriteInt32(20813, writer);
					break;
				case BS.ProtocolCode.Responsedbdump:
					ProtoWriter.WriteInt32(20814, writer);
					break;
				case BS.ProtocolCode.Holdbreak:
					ProtoWriter.WriteInt32(20815, writer);
					break;
				// Responsebreak writes 30000, not a literal from the 208xx run beside Holdbreak.
				// The bytes follow the usual rule: 30000 = 16384 + 106 × 128 + 48, so this code
				// becomes 08 B0 EA 01.
				case BS.ProtocolCode.Responsebreak:
					ProtoWriter.WriteInt32(30000, writer);
					break;
				// The Hold and Response pairs start again at 20901 and run without a break to
				// Responseroomoption at 20928, with Hold on odd and Response on even.
				case BS.ProtocolCode.Holdbansendmail:
					ProtoWriter.WriteInt32(20901, writer);
					break;
				case BS.ProtocolCode.Responsebansendmail:
					ProtoWriter.WriteInt32(20902, writer);
					break;
				case BS.ProtocolCode.Holdbanlogin:
					ProtoWriter.WriteInt32(20903, writer);
					break;
				case BS.ProtocolCode.Responsebanlogin:
					ProtoWriter.WriteInt32(20904, writer);
					break;
				case BS.ProtocolCode.Holdbanspeak:
					ProtoWriter.WriteInt32(20905, writer);
					break;
				case BS.ProtocolCode.Responsebanspeak:
					ProtoWriter.WriteInt32(20906, writer);
					break;
				case BS.ProtocolCode.Holdbanipaddress:
					ProtoWriter.WriteInt32(20907, writer);
					break;
				case BS.ProtocolCode.Responsebanipaddress:
					ProtoWriter.WriteInt32(20908, writer);
					break;
				case BS.ProtocolCode.Holdbanmacaddress:
					ProtoWriter.WriteInt32(20909, writer);
					break;
				case BS.ProtocolCode.Responsebanmacaddress:
					ProtoWriter.WriteInt32(20910, writer);
					break;
				case BS.ProtocolCode.Holdbanequipkey:
					ProtoWriter.WriteInt32(20911, writer);
					break;
				case BS.ProtocolCode.Responsebanequipkey:
					ProtoWriter.WriteInt32(20912, writer);
					break;
				case BS.ProtocolCode.Holdbanlist:
					ProtoWriter.WriteInt32(20913, writer);
					break;
				case BS.ProtocolCode.Responsebanlist:
					ProtoWriter.WriteInt32(20914, writer);
					break;
				case BS.ProtocolCode.Holdclearroomanduser:
					ProtoWriter.WriteInt32(20915, writer);
					break;
				case BS.ProtocolCode.Responseclearroomanduser:
					ProtoWriter.WriteInt32(20916, writer);
					break;
				case BS.ProtocolCode.Holdkickuser:
					ProtoWriter.WriteInt32(20917, writer);
					break;
				case BS.ProtocolCode.Responsekickuser:
					ProtoWriter.WriteInt32(20918, writer);
					break;
				case BS.ProtocolCode.Holdclanoption:
					ProtoWriter.WriteInt32(20919, writer);
					break;
				case BS.ProtocolCode.Responseclanoption:
					ProtoWriter.WriteInt32(20920, writer);
					break;
				case BS.ProtocolCode.Holdclanoptionforambition:
					ProtoWriter.WriteInt32(20921, writer);
					break;
				case BS.ProtocolCode.Responseclanoptionforambition:
					ProtoWriter.WriteInt32(20922, writer);
					break;
				case BS.ProtocolCode.Holdclanoptionformember:
					ProtoWriter.WriteInt32(20923, writer);
					break;
				case BS.ProtocolCode.Responseclanoptionformember:
					ProtoWriter.WriteInt32(20924, writer);
					break;
				case BS.ProtocolCode.Holdclanoptionforshop:
					ProtoWriter.WriteInt32(20925, writer);
					break;
				case BS.ProtocolCode.Responseclanoptionforshop:
					ProtoWriter.WriteInt32(20926, writer);
					break;
				case BS.ProtocolCode.Holdroomoption:
					ProtoWriter.WriteInt32(20927, writer);
					break;
				case BS.ProtocolCode.Responseroomoption:
					ProtoWriter.WriteInt32(20928, writer);
					break;
				// Three more Hold and Response pairs use 21001 to 21006, each Hold on the odd
				// literal.
				case BS.ProtocolCode.Holdgetserverandworld:
					ProtoWriter.WriteInt32(21001, writer);
					break;
				case BS.ProtocolCode.Responsegetserverandworld:
					ProtoWriter.WriteInt32(21002, writer);
					break;
				case BS.ProtocolCode.Holdgettrackdata:
					ProtoWriter.WriteInt32(21003, writer);
					break;
				case BS.ProtocolCode.Responsegettrackdata:
					ProtoWriter.WriteInt32(21004, writer);
					break;
				case BS.ProtocolCode.Holdgetusercounter:
					ProtoWriter.WriteInt32(21005, writer);
					break;
				case BS.ProtocolCode.Responsegetusercounter:
					ProtoWriter.WriteInt32(21006, writer);
					break;
				// The 300xx group runs from RequestFeedback at 30001 to AgentOAuthCheckG2C at
				// 30017, one apart each. Responsebreak's 30000 sits just below this group's first
				// literal but comes from its own case above.
				case BS.ProtocolCode.RequestFeedback:
					ProtoWriter.WriteInt32(30001, writer);
					break;
				case BS.ProtocolCode.NotifyTemplaterServerRoom:
					ProtoWriter.WriteInt32(30002, writer);
					break;
				case BS.ProtocolCode.RequestRegisterLobby:
					ProtoWriter.WriteInt32(30003, writer);
					break;
				case BS.ProtocolCode.RequestChangePassword:
					ProtoWriter.WriteInt32(30004, writer);
					break;
				case BS.ProtocolCode.LogC2G:
					ProtoWriter.WriteInt32(30005, writer);
					break;
				case BS.ProtocolCode.LogG2C:
					ProtoWriter.WriteInt32(30006, writer);
					break;
				// ActivationG2C takes 30007 and ActivationC2G takes 30008. This puts G2C first,
				// while the Log pairs just above put C2G first, so the order within a pair cannot
				// be inferred from the suffixes.
				case BS.ProtocolCode.ActivationG2C:
					ProtoWriter.WriteInt32(30007, writer);
					break;
				case BS.ProtocolCode.ActivationC2G:
					ProtoWriter.WriteInt32(30008, writer);
					break;
				case BS.ProtocolCode.RequestSwitchAccount:
					ProtoWriter.WriteInt32(30009, writer);
					break;
				case BS.ProtocolCode.RequestRegisterCheck:
					ProtoWriter.WriteInt32(30010, writer);
					break;
				case BS.ProtocolCode.AgentLogC2G:
					ProtoWriter.WriteInt32(30011, writer);
					break;
				case BS.ProtocolCode.AgentLogG2C:
					ProtoWriter.WriteInt32(30012, writer);
					break;
				case BS.ProtocolCode.PhotoOperateC2G:
					ProtoWriter.WriteInt32(30013, writer);
					break;
				case BS.ProtocolCode.PhotoOperateG2C:
					ProtoWriter.WriteInt32(30014, writer);
					break;
				case BS.ProtocolCode.AddPhotoResC2G:
					ProtoWriter.WriteInt32(30015, writer);
					break;
				case BS.ProtocolCode.GetAgentResourceG2C:
					ProtoWriter.WriteInt32(30016, writer);
					break;
				case BS.ProtocolCode.AgentOAuthCheckG2C:
					ProtoWriter.WriteInt32(30017, writer);
					break;
				// The Req and Res pairs start at 31001, with Req on odd and Res on even, and run
				// without a break to ResDetailBadge at 31028.
				case BS.ProtocolCode.ReqDialog__v31001:
					ProtoWriter.WriteInt32(31001, writer);
					break;
				case BS.ProtocolCode.ResDialog:
					ProtoWriter.WriteInt32(31002, writer);
					break;
				case BS.ProtocolCode.ReqContent:
					ProtoWriter.WriteInt32(31003, writer);
					break;
				case BS.ProtocolCode.ResContent:
					ProtoWriter.WriteInt32(31004, writer);
					break;
				case BS.ProtocolCode.ReqForceRead:
					ProtoWriter.WriteInt32(31005, writer);
					break;
				case BS.ProtocolCode.ResForceRead:
					ProtoWriter.WriteInt32(31006, writer);
					break;
				case BS.ProtocolCode.ReqGuidRead:
					ProtoWriter.WriteInt32(31007, writer);
					break;
				case BS.ProtocolCode.ResGuidRead:
					ProtoWriter.WriteInt32(31008, writer);
					break;
				case BS.ProtocolCode.ReqAchieveSummary:
					ProtoWriter.WriteInt32(31009, writer);
					break;
				case BS.ProtocolCode.ResAchieveSummary:
					ProtoWriter.WriteInt32(31010, writer);
					break;
				case BS.ProtocolCode.ReqMapSummary:
					ProtoWriter.WriteInt32(31011, writer);
					break;
				case BS.ProtocolCode.ResMapSummary:
					ProtoWriter.WriteInt32(31012, writer);
					break;
				case BS.ProtocolCode.ReqInitIllusion:
					ProtoWriter.WriteInt32(31013, writer);
					break;
				case BS.ProtocolCode.ResInitIllusion:
					ProtoWriter.WriteInt32(31014, writer);
					break;
				case BS.ProtocolCode.ReqInitHero:
					ProtoWriter.WriteInt32(31015, writer);
					break;
				case BS.ProtocolCode.ResInitHero:
					ProtoWriter.WriteInt32(31016, writer);
					break;
				case BS.ProtocolCode.ReqDetailHero:
					ProtoWriter.WriteInt32(31017, writer);
					break;
				case BS.ProtocolCode.ResDetailHero:
					ProtoWriter.WriteInt32(31018, writer);
					break;
				case BS.ProtocolCode.ReqInitEquip:
					ProtoWriter.WriteInt32(31019, writer);
					break;
				case BS.ProtocolCode.ResInitEquip:
					ProtoWriter.WriteInt32(31020, writer);
					break;
				case BS.ProtocolCode.ReqDetailEquip:
					ProtoWriter.WriteInt32(31021, writer);
					break;
				case BS.ProtocolCode.ResDetailEquip:
					ProtoWriter.WriteInt32(31022, writer);
					break;
				case BS.ProtocolCode.ReqUpdateSack:
					ProtoWriter.WriteInt32(31023, writer);
					break;
				case BS.ProtocolCode.ResUpdateSack:
					ProtoWriter.WriteInt32(31024, writer);
					break;
				case BS.ProtocolCode.ReqInitBadge:
					ProtoWriter.WriteInt32(31025, writer);
					break;
				case BS.ProtocolCode.ResInitBadge:
					ProtoWriter.WriteInt32(31026, writer);
					break;
				case BS.ProtocolCode.ReqDetailBadge:
					ProtoWriter.WriteInt32(31027, writer);
					break;
				case BS.ProtocolCode.ResDetailBadge:
					ProtoWriter.WriteInt32(31028, writer);
					break;
				// The pairs jump to 32001 for ReqInitAdjutant and run to ResInitStamper at 32010.
				case BS.ProtocolCode.ReqInitAdjutant:
					ProtoWriter.WriteInt32(32001, writer);
					break;
				case BS.ProtocolCode.ResInitAdjutant:
					ProtoWriter.WriteInt32(32002, writer);
					break;
				case BS.ProtocolCode.ReqDetailAdjutant:
					ProtoWriter.WriteInt32(32003, writer);
					break;
				case BS.ProtocolCode.ResDetailAdjutant:
					ProtoWriter.WriteInt32(32004, writer);
					break;
				case BS.ProtocolCode.ReqInitSkill:
					ProtoWriter.WriteInt32(32005, writer);
					break;
				case BS.ProtocolCode.ResInitSkill:
					ProtoWriter.WriteInt32(32006, writer);
					break;
				case BS.ProtocolCode.ReqDetailHeroSkill:
					ProtoWriter.WriteInt32(32007, writer);
					break;
				case BS.ProtocolCode.ResDetailHeroSkill:
					ProtoWriter.WriteInt32(32008, writer);
					break;
				case BS.ProtocolCode.ReqInitStamper:
					ProtoWriter.WriteInt32(32009, writer);
					break;
				case BS.ProtocolCode.ResInitStamper:
					ProtoWriter.WriteInt32(32010, writer);
					break;
				// ReqInitGrowup through ResHeroStatisPlot use 33001 to 33020, still in Req and Res
				// pairs with Req on the odd literal.
				case BS.ProtocolCode.ReqInitGrowup:
					ProtoWriter.WriteInt32(33001, writer);
					break;
				case BS.ProtocolCode.ResInitGrowup:
					ProtoWriter.WriteInt32(33002, writer);
					break;
				case BS.ProtocolCode.ReqUpgradeGrowup:
					ProtoWriter.WriteInt32(33003, writer);
					break;
				case BS.ProtocolCode.ResUpgradeGrowup:
					ProtoWriter.WriteInt32(33004, writer);
					break;
				case BS.ProtocolCode.ReqInitTeam:
					ProtoWriter.WriteInt32(33005, writer);
					break;
				case BS.ProtocolCode.ResInitTeam:
					ProtoWriter.WriteInt32(33006, writer);
					break;
				case BS.ProtocolCode.ReqUpdateTeam:
					ProtoWriter.WriteInt32(33007, writer);
					break;
				case BS.ProtocolCode.ResUpdateTeam:
					ProtoWriter.WriteInt32(33008, writer);
					break;
				case BS.ProtocolCode.ReqInitTask:
					ProtoWriter.WriteInt32(33009, writer);
					break;
				case BS.ProtocolCode.ResInitTask:
					ProtoWriter.WriteInt32(33010, writer);
					break;
				case BS.ProtocolCode.ReqTaskSummary:
					ProtoWriter.WriteInt32(33011, writer);
					break;
				case BS.ProtocolCode.ResTaskSummary:
					ProtoWriter.WriteInt32(33012, writer);
					break;
				case BS.ProtocolCode.ReqTaskSpecial:
					ProtoWriter.WriteInt32(33013, writer);
					break;
				case BS.ProtocolCode.ResTaskSpecial:
					ProtoWriter.WriteInt32(33014, writer);
					break;
				case BS.ProtocolCode.ReqInitBattleStatis:
					ProtoWriter.WriteInt32(33015, writer);
					break;
				case BS.ProtocolCode.ResInitBattleStatis:
					ProtoWriter.WriteInt32(33016, writer);
					break;
				case BS.ProtocolCode.ReqHeroStatisSummary:
					ProtoWriter.WriteInt32(33017, writer);
					break;
				case BS.ProtocolCode.ResHeroStatisSummary:
					ProtoWriter.WriteInt32(33018, writer);
					break;
				case BS.ProtocolCode.ReqHeroStatisPlot:
					ProtoWriter.WriteInt32(33019, writer);
					break;
				case BS.ProtocolCode.ResHeroStatisPlot:
					ProtoWriter.WriteInt32(33020, writer);
					break;
				// The 340xx block starts at 34001. Here Notify… codes sit between the pairs, so
				// the odd Req, even Res pattern no longer holds. For example, NotifyCreateClan
				// takes 34003 and ReqJoinClanByDirect takes the even 34004.
				case BS.ProtocolCode.ReqCreateClan__v34001:
					ProtoWriter.WriteInt32(34001, writer);
					break;
				case BS.ProtocolCode.ResCreateClan:
					ProtoWriter.WriteInt32(34002, writer);
					break;
				case BS.ProtocolCode.NotifyCreateClan:
					ProtoWriter.WriteInt32(34003, writer);
					break;
				case BS.ProtocolCode.ReqJoinClanByDirect:
					ProtoWriter.WriteInt32(34004, writer);
					break;
				case BS.ProtocolCode.ResJoinClanByDirect:
					ProtoWriter.WriteInt32(34005, writer);
					break;
				case BS.ProtocolCode.ReqSearchClan:
					ProtoWriter.WriteInt32(34006, writer);
					break;
				case BS.ProtocolCode.ResSearchClan:
					ProtoWriter.WriteInt32(34007, writer);
					break;
				case BS.ProtocolCode.ReqJoinClanByVerify:
					ProtoWriter.WriteInt32(34008, writer);
					break;
				case BS.ProtocolCode.ResJoinClanByVerify:
					ProtoWriter.WriteInt32(34009, writer);
					break;
				case BS.ProtocolCode.ReqJoinClanResponse:
					ProtoWriter.WriteInt32(34010, writer);
					break;
				case BS.ProtocolCode.ResJoinClanResponse:
					ProtoWriter.WriteInt32(34011, writer);
					break;
				case BS.ProtocolCode.NotifyJoinClanResponse:
					ProtoWriter.WriteInt32(34012, writer);
					break;
				case BS.ProtocolCode.ReqExitClanByForce:
					ProtoWriter.WriteInt32(34013, writer);
					break;
				case BS.ProtocolCode.ResExitClanByForce:
					ProtoWriter.WriteInt32(34014, writer);
					break;
				case BS.ProtocolCode.ReqInitClan:
					ProtoWriter.WriteInt32(34015, writer);
					break;
				case BS.ProtocolCode.ResInitClan:
					ProtoWriter.WriteInt32(34016, writer);
					break;
				case BS.ProtocolCode.ReqUpdateClan:
					ProtoWriter.WriteInt32(34017, writer);
					break;
				case BS.ProtocolCode.ResUpdateClan:
					ProtoWriter.WriteInt32(34018, writer);
					break;
				// After ResUpdateClan at 34018, the next literal is 34021, so this switch writes
				// neither 34019 nor 34020.
				case BS.ProtocolCode.ReqInitAccountStatis:
					ProtoWriter.WriteInt32(34021, writer);
					break;
				case BS.ProtocolCode.ResInitAccountStatis:
					ProtoWriter.WriteInt32(34022, writer);
					break;
				case BS.ProtocolCode.NotifyReinitAccountStatis:
					ProtoWriter.WriteInt32(34023, writer);
					break;
				// ReqGMCmd writes 34024 and has no Res… case next to it. ReqInitMail continues at
				// 34027, so no case writes 34025 or 34026.
				case BS.ProtocolCode.ReqGMCmd:
					ProtoWriter.WriteInt32(34024, writer);
					break;
				case BS.ProtocolCode.ReqInitMail:
					ProtoWriter.WriteInt32(34027, writer);
					break;
				case BS.ProtocolCode.ResInitMail:
					ProtoWriter.WriteInt32(34028, writer);
					break;
				case BS.ProtocolCode.NotifyNewMail__v34029:
					ProtoWriter.WriteInt32(34029, writer);
					break;
				case BS.ProtocolCode.ReqConfirmMail:
					ProtoWriter.WriteInt32(34030, writer);
					break;
				case BS.ProtocolCode.ResConfirmMail:
					ProtoWriter.WriteInt32(34031, writer);
					break;
				case BS.ProtocolCode.ReqAppendixMail:
					ProtoWriter.WriteInt32(34032, writer);
					break;
				case BS.ProtocolCode.ResAppendixMail:
					ProtoWriter.WriteInt32(34033, writer);
					break;
				case BS.ProtocolCode.ReqReadMail__v34034:
					ProtoWriter.WriteInt32(34034, writer);
					break;
				case BS.ProtocolCode.ResReadMail__v34035:
					ProtoWriter.WriteInt32(34035, writer);
					break;
				case BS.ProtocolCode.ReqInitSign:
					ProtoWriter.WriteInt32(34036, writer);
					break;
				case BS.ProtocolCode.ResInitSign:
					ProtoWriter.WriteInt32(34037, writer);
					break;
				case BS.ProtocolCode.ReqSignIsland:
					ProtoWriter.WriteInt32(34038, writer);
					break;
				case BS.ProtocolCode.ResSignIsland:
					ProtoWriter.WriteInt32(34039, writer);
					break;
				// 34040 to 34042 are three Notify… codes with no Req or Res partner in the switch.
				case BS.ProtocolCode.NotifyUpdateRecharge:
					ProtoWriter.WriteInt32(34040, writer);
					break;
				case BS.ProtocolCode.NotifyUpdateFriend:
					ProtoWriter.WriteInt32(34041, writer);
					break;
				case BS.ProtocolCode.NotifyInitImpel:
					ProtoWriter.WriteInt32(34042, writer);
					break;
				// ReqChangeFetter and ResChangeFetter take 34043 and 34044. NotifyCancelClanApply
				// then closes the 340xx block at 34045.
				case BS.ProtocolCode.ReqChangeFetter:
					ProtoWriter.WriteInt32(34043, writer);
					break;
				case BS.ProtocolCode.ResChangeFetter:
					ProtoWriter.WriteInt32(34044, writer);
					break;
				case BS.ProtocolCode.NotifyCancelClanApply:
					ProtoWriter.WriteInt32(34045, writer);
					break;
				// The room codes start at the round 35000 instead of at xx001. 35000 = 2 × 16384 +
				// 17 × 128 + 56 gives B8 91 02, so ReqEnterRoom__v35000 is 08 B8 91 02.
				case BS.ProtocolCode.ReqEnterRoom__v35000:
					ProtoWriter.WriteInt32(35000, writer);
					break;
				case BS.ProtocolCode.ResEnterRoom__v35001:
					ProtoWriter.WriteInt32(35001, writer);
					break;
				// The enter and exit exchanges come as Req, Res, Notify triples: 35000 to 35002
				// and then 35003 to 35005. NotifyClosedRoom stands alone at 35006.
				case BS.ProtocolCode.NotifyEnterRoom:
					ProtoWriter.WriteInt32(35002, writer);
					break;
				case BS.ProtocolCode.ReqExitRoom__v35003:
					ProtoWriter.WriteInt32(35003, writer);
					break;
				case BS.ProtocolCode.ResExitRoom__v35004:
					ProtoWriter.WriteInt32(35004, writer);
					break;
				case BS.ProtocolCode.NotifyExitRoom__v35005:
					ProtoWriter.WriteInt32(35005, writer);
					break;
				case BS.ProtocolCode.NotifyClosedRoom:
					ProtoWriter.WriteInt32(35006, writer);
					break;
				case BS.ProtocolCode.ReqChangeTeamInRoom:
					ProtoWriter.WriteInt32(35007, writer);
					break;
				// ResChangeTeamInRoom writes 36000, while its request above writes 35007, so the
				// request and reply of this exchange fall in different thousands. 36000 = 2 ×
				// 16384 + 25 × 128 + 32 gives A0 99 02.
				case BS.ProtocolCode.ResChangeTeamInRoom:
					ProtoWriter.WriteInt32(36000, writer);
					break;
				case BS.ProtocolCode.NotifyChangeTeamInRoom:
					ProtoWriter.WriteInt32(36001, writer);
					break;
				case BS.ProtocolCode.ReqChangeReadyInRoom:
					ProtoWriter.WriteInt32(36002, writer);
					break;
				case BS.ProtocolCode.ResChangeReadyInRoom:
					ProtoWriter.WriteInt32(36003, writer);
					break;
				case BS.ProtocolCode.NotifyChangeReadyInRoom:
					ProtoWriter.WriteInt32(36004, writer);
					break;
				// The start-battle exchange is a Req and Res pair only, 36005 and 36006. The leave
				// exchange after it returns to a triple ending with NotifyLeaveStartRoom at 36009.
				case BS.ProtocolCode.ReqRequestStartBattle:
					ProtoWriter.WriteInt32(36005, writer);
					break;
				case BS.ProtocolCode.ResRequestStartBattle:
					ProtoWriter.WriteInt32(36006, writer);
					break;
				case BS.ProtocolCode.ReqLeaveStartRoom:
					ProtoWriter.WriteInt32(36007, writer);
					break;
				case BS.ProtocolCode.ResLeaveStartRoom:
					ProtoWriter.WriteInt32(36008, writer);
					break;
				case BS.ProtocolCode.NotifyLeaveStartRoom:
					ProtoWriter.WriteInt32(36009, writer);
					break;
				// The battle Req and Res pairs start at 37000, with Req on even and Res on odd
				// literals, the reverse of the 31xxx to 34xxx pairs. They run to ResQianHouZhen at
				// 37043.
				case BS.ProtocolCode.ReqInitBattle:
					ProtoWriter.WriteInt32(37000, writer);
					break;
				case BS.ProtocolCode.ResInitBattle:
					ProtoWriter.WriteInt32(37001, writer);
					break;
				case BS.ProtocolCode.ReqAllocBandHero:
					ProtoWriter.WriteInt32(37002, writer);
					break;
				case BS.ProtocolCode.ResAllocBandHero:
					ProtoWriter.WriteInt32(37003, writer);
					break;
				case BS.ProtocolCode.ReqBeginBattle:
					ProtoWriter.WriteInt32(37004, writer);
					break;
				case BS.ProtocolCode.ResBeginBattle:
					ProtoWriter.WriteInt32(37005, writer);
					break;
				case BS.ProtocolCode.ReqTurnBtMove:
					ProtoWriter.WriteInt32(37006, writer);
					break;
				case BS.ProtocolCode.ResTurnBtMove:
					ProtoWriter.WriteInt32(37007, writer);
					break;
				case BS.ProtocolCode.ReqTurnBtSkill:
					ProtoWriter.WriteInt32(37008, writer);
					break;
				case BS.ProtocolCode.ResTurnBtSkill:
					ProtoWriter.WriteInt32(37009, writer);
					break;
				case BS.ProtocolCode.ReqNextTurnUp:
					ProtoWriter.WriteInt32(37010, writer);
					break;
				case BS.ProtocolCode.ResNextTurnUp:
					ProtoWriter.WriteInt32(37011, writer);
					break;
				case BS.ProtocolCode.ReqSwitchTurnUp:
					ProtoWriter.WriteInt32(37012, writer);
					break;
				case BS.ProtocolCode.ResSwitchTurnUp:
					ProtoWriter.WriteInt32(37013, writer);
					break;
				case BS.ProtocolCode.ReqBuyRevive:
					ProtoWriter.WriteInt32(37014, writer);
					break;
				case BS.ProtocolCode.ResBuyRevive:
					ProtoWriter.WriteInt32(37015, writer);
					break;
				case BS.ProtocolCode.ReqHeroFluctuateUp:
					ProtoWriter.WriteInt32(37016, writer);
					break;
				case BS.ProtocolCode.ResHeroFluctuateUp:
					ProtoWriter.WriteInt32(37017, writer);
					break;
				case BS.ProtocolCode.ReqSkillFluctuateUp:
					ProtoWriter.WriteInt32(37018, writer);
					break;
				case BS.ProtocolCode.ResSkillFluctuateUp:
					ProtoWriter.WriteInt32(37019, writer);
					break;
				case BS.ProtocolCode.ReqIllusionFluctuateUp:
					ProtoWriter.WriteInt32(37020, writer);
					break;
				case BS.ProtocolCode.ResIllusionFluctuateUp:
					ProtoWriter.WriteInt32(37021, writer);
					break;
				case BS.ProtocolCode.ReqIllusionSelectUp:
					ProtoWriter.WriteInt32(37022, writer);
					break;
				case BS.ProtocolCode.ResIllusionSelectUp:
					ProtoWriter.WriteInt32(37023, writer);
					break;
				case BS.ProtocolCode.ReqMaXiangReBo:
					ProtoWriter.WriteInt32(37024, writer);
					break;
				case BS.ProtocolCode.ResMaXiangReBo:
					ProtoWriter.WriteInt32(37025, writer);
					break;
				case BS.ProtocolCode.ReqMaXiangGenBo:
					ProtoWriter.WriteInt32(37026, writer);
					break;
				case BS.ProtocolCode.ResMaXiangGenBo:
					ProtoWriter.WriteInt32(37027, writer);
					break;
				case BS.ProtocolCode.ReqMaXiangXunBo:
					ProtoWriter.WriteInt32(37028, writer);
					break;
				case BS.ProtocolCode.ResMaXiangXunBo:
					ProtoWriter.WriteInt32(37029, writer);
					break;
				case BS.ProtocolCode.ReqYinYueCuiHun:
					ProtoWriter.WriteInt32(37030, writer);
					break;
				case BS.ProtocolCode.ResYinYueCuiHun:
					ProtoWriter.WriteInt32(37031, writer);
					break;
				case BS.ProtocolCode.ReqYinYuePoZhen:
					ProtoWriter.WriteInt32(37032, writer);
					break;
				case BS.ProtocolCode.ResYinYuePoZhen:
					ProtoWriter.WriteInt32(37033, writer);
					break;
				case BS.ProtocolCode.ReqYinYueGangZhen:
					ProtoWriter.WriteInt32(37034, writer);
					break;
				case BS.ProtocolCode.ResYinYueGangZhen:
					ProtoWriter.WriteInt32(37035, writer);
					break;
				case BS.ProtocolCode.ReqTieXueTang:
					ProtoWriter.WriteInt32(37036, writer);
					break;
				case BS.ProtocolCode.ResTieXueTang:
					ProtoWriter.WriteInt32(37037, writer);
					break;
				case BS.ProtocolCode.ReqLaDun:
					ProtoWriter.WriteInt32(37038, writer);
					break;
				case BS.ProtocolCode.ResLaDun:
					ProtoWriter.WriteInt32(37039, writer);
					break;
				case BS.ProtocolCode.ReqZuSu:
					ProtoWriter.WriteInt32(37040, writer);
					break;
				case BS.ProtocolCode.ResZuSu:
					ProtoWriter.WriteInt32(37041, writer);
					break;
				case BS.ProtocolCode.ReqQianHouZhen:
					ProtoWriter.WriteInt32(37042, writer);
					break;
				case BS.ProtocolCode.ResQianHouZhen:
					ProtoWriter.WriteInt32(37043, writer);
					break;
				// ReqOpCancelSkill and ResOpCancelSkill take 37100 and 37101, separate from the
				// 37000 to 37043 run.
				case BS.ProtocolCode.ReqOpCancelSkill:
					ProtoWriter.WriteInt32(37100, writer);
					break;
				case BS.ProtocolCode.ResOpCancelSkill:
					ProtoWriter.WriteInt32(37101, writer);
					break;
				// RqBattleMove and RpBattleMove take 38000 and 38001. Single codes follow without
				// a break up to TimeoutDisconnect at 38013.
				case BS.ProtocolCode.RqBattleMove:
					ProtoWriter.WriteInt32(38000, writer);
					break;
				case BS.ProtocolCode.RpBattleMove:
					ProtoWriter.WriteInt32(38001, writer);
					break;
				case BS.ProtocolCode.PtMove:
					ProtoWriter.WriteInt32(38002, writer);
					break;
				case BS.ProtocolCode.PsMove:
					ProtoWriter.WriteInt32(38003, writer);
					break;
				case BS.ProtocolCode.PtBuff:
					ProtoWriter.WriteInt32(38004, writer);
					break;
				case BS.ProtocolCode.TaskOver__v38005:
					ProtoWriter.WriteInt32(38005, writer);
					break;
				case BS.ProtocolCode.TaskOverToAll:
					ProtoWriter.WriteInt32(38006, writer);
					break;
				case BS.ProtocolCode.TaskDropItem:
					ProtoWriter.WriteInt32(38007, writer);
					break;
				case BS.ProtocolCode.TaskAchieve:
					ProtoWriter.WriteInt32(38008, writer);
					break;
				case BS.ProtocolCode.VerifyHashValue:
					ProtoWriter.WriteInt32(38009, writer);
					break;
				case BS.ProtocolCode.TaskBuff:
					ProtoWriter.WriteInt32(38010, writer);
					break;
				case BS.ProtocolCode.TaskAddHistory:
					ProtoWriter.WriteInt32(38011, writer);
					break;
				case BS.ProtocolCode.TaskPreUnShield:
					ProtoWriter.WriteInt32(38012, writer);
					break;
				case BS.ProtocolCode.TimeoutDisconnect:
					ProtoWriter.WriteInt32(38013, writer);
					break;
				// The Bc… codes take 38100 to 38107, one apart each.
				case BS.ProtocolCode.BcAttendBattle:
					ProtoWriter.WriteInt32(38100, writer);
					break;
				case BS.ProtocolCode.BcHeroPos:
					ProtoWriter.WriteInt32(38101, writer);
					break;
				case BS.ProtocolCode.BcHeroHP:
					ProtoWriter.WriteInt32(38102, writer);
					break;
				case BS.ProtocolCode.BcHeroMP:
					ProtoWriter.WriteInt32(38103, writer);
					break;
				case BS.ProtocolCode.BcHeroAtkHit:
					ProtoWriter.WriteInt32(38104, writer);
					break;
				case BS.ProtocolCode.BcNextTurnSeed:
					ProtoWriter.WriteInt32(38105, writer);
					break;
				case BS.ProtocolCode.BcBattlePlotVersion:
					ProtoWriter.WriteInt32(38106, writer);
					break;
				case BS.ProtocolCode.BcBattlePlotDelta:
					ProtoWriter.WriteInt32(38107, writer);
					break;
				// The Pt… and Bf… buffer codes share 39000 to 39011, with the eight Pt members
				// first and BfBuffer starting at 39008.
				case BS.ProtocolCode.PtBuffer:
					ProtoWriter.WriteInt32(39000, writer);
					break;
				case BS.ProtocolCode.PtChildBuffer:
					ProtoWriter.WriteInt32(39001, writer);
					break;
				case BS.ProtocolCode.PtBuffTime:
					ProtoWriter.WriteInt32(39002, writer);
					break;
				case BS.ProtocolCode.PtShield:
					ProtoWriter.WriteInt32(39003, writer);
					break;
				case BS.ProtocolCode.PtShieldValue:
					ProtoWriter.WriteInt32(39004, writer);
					break;
				case BS.ProtocolCode.PtUnShield:
					ProtoWriter.WriteInt32(39005, writer);
					break;
				case BS.ProtocolCode.PtSerskill:
					ProtoWriter.WriteInt32(39006, writer);
					break;
				case BS.ProtocolCode.PtSerskillTime:
					ProtoWriter.WriteInt32(39007, writer);
					break;
				case BS.ProtocolCode.BfBuffer:
					ProtoWriter.WriteInt32(39008, writer);
					break;
				case BS.ProtocolCode.BfChildBuffer:
					ProtoWriter.WriteInt32(39009, writer);
					break;
				case BS.ProtocolCode.BfBuffTime:
					ProtoWriter.WriteInt32(39010, writer);
					break;
				case BS.ProtocolCode.BfSerskillTime:
					ProtoWriter.WriteInt32(39011, writer);
					break;
				// The Bf members continue in blocks that each begin on a round hundred: 39100 to
				// 39107 here, then 39200 to 39203, 39300 to 39307 and 39400 to 39405.
				case BS.ProtocolCode.BfRounds:
					ProtoWriter.WriteInt32(39100, writer);
					break;
				case BS.ProtocolCode.BfRoundTime:
					ProtoWriter.WriteInt32(39101, writer);
					break;
				case BS.ProtocolCode.BfFightTimes:
					ProtoWriter.WriteInt32(39102, writer);
					break;
				case BS.ProtocolCode.BfAppendBlood:
					ProtoWriter.WriteInt32(39103, writer);
					break;
				case BS.ProtocolCode.BfRepelBack:
					ProtoWriter.WriteInt32(39104, writer);
					break;
				case BS.ProtocolCode.BfUpgradeCore:
					ProtoWriter.WriteInt32(39105, writer);
					break;
				case BS.ProtocolCode.BfPsychicTime:
					ProtoWriter.WriteInt32(39106, writer);
					break;
				case BS.ProtocolCode.BfPsychicFactor:
					ProtoWriter.WriteInt32(39107, writer);
					break;
				case BS.ProtocolCode.BfSuitSkill:
					ProtoWriter.WriteInt32(39200, writer);
					break;
				case BS.ProtocolCode.BfSuitBuff:
					ProtoWriter.WriteInt32(39201, writer);
					break;
				case BS.ProtocolCode.BfTriggerTimes:
					ProtoWriter.WriteInt32(39202, writer);
					break;
				case BS.ProtocolCode.BfRandomValue:
					ProtoWriter.WriteInt32(39203, writer);
					break;
				case BS.ProtocolCode.BfMoveSpeed:
					ProtoWriter.WriteInt32(39300, writer);
					break;
				case BS.ProtocolCode.BfMaxMoveLength:
					ProtoWriter.WriteInt32(39301, writer);
					break;
				case BS.ProtocolCode.BfMoveTimes:
					ProtoWriter.WriteInt32(39302, writer);
					break;
				case BS.ProtocolCode.BfMapId:
					ProtoWriter.WriteInt32(39303, writer);
					break;
				case BS.ProtocolCode.BfBaseMoveLength:
					ProtoWriter.WriteInt32(39304, writer);
					break;
				case BS.ProtocolCode.BfAreaType:
					ProtoWriter.WriteInt32(39305, writer);
					break;
				case BS.ProtocolCode.BfStableTime:
					ProtoWriter.WriteInt32(39306, writer);
					break;
				case BS.ProtocolCode.BfInitSkillSeed:
					ProtoWriter.WriteInt32(39307, writer);
					break;
				case BS.ProtocolCode.BfEntranceSkill:
					ProtoWriter.WriteInt32(39400, writer);
					break;
				case BS.ProtocolCode.BfAoyiSkill:
					ProtoWriter.WriteInt32(39401, writer);
					break;
				case BS.ProtocolCode.BfNeedRandomCount:
					ProtoWriter.WriteInt32(39402, writer);
					break;
				case BS.ProtocolCode.BfEntranceInChoice:
					ProtoWriter.WriteInt32(39403, writer);
					break;
				case BS.ProtocolCode.BfAoyiPassive:
					ProtoWriter.WriteInt32(39404, writer);
					break;
				case BS.ProtocolCode.BfExtraSkill:
					ProtoWriter.WriteInt32(39405, writer);
					break;
				// BfMinMaxHp is the only case that writes 40001. The Ba… attribute codes that
				// follow begin at 40100.
				case BS.ProtocolCode.BfMinMaxHp:
					ProtoWriter.WriteInt32(40001, writer);
					break;
				case BS.ProtocolCode.BaAttributeAttack:
					ProtoWriter.WriteInt32(40100, writer);
					break;
				case BS.ProtocolCode.BaAttributeArmor:
					ProtoWriter.WriteInt32(40101, writer);
					break;
				case BS.ProtocolCode.BaAttributeMagicAttack:
					ProtoWriter.WriteInt32(40102, writer);
					break;
				case BS.ProtocolCode.BaAttributeMagicArmor:
					ProtoWriter.WriteInt32(40103, writer);
					break;
				case BS.ProtocolCode.BaAttributeIce:
					ProtoWriter.WriteInt32(40104, writer);
					break;
				case BS.ProtocolCode.BaAttributeFlame:
					ProtoWriter.WriteInt32(40105, writer);
					break;
				// BaAttributeThunder starts again at 40200 instead of continuing to 40106 after
				// BaAttributeFlame. The attribute run later moves to 40300 and 40400 in the same
				// way.
				case BS.ProtocolCode.BaAttributeThunder:
					ProtoWriter.WriteInt32(40200, writer);
					break;
				case BS.ProtocolCode.BaAttributeAir:
					ProtoWriter.WriteInt32(40201, writer);
					break;
				case BS.ProtocolCode.BaAttributeBreak:
					ProtoWriter.WriteInt32(40300, writer);
					break;
				case BS.ProtocolCode.BaAttributeHuntTask:
					ProtoWriter.WriteInt32(40301, writer);
					break;
				case BS.ProtocolCode.BaAttributeCtrlCrit:
					ProtoWriter.WriteInt32(40400, writer);
					break;
				case BS.ProtocolCode.BaAttributePower:
					ProtoWriter.WriteInt32(40401, writer);
					break;
				case BS.ProtocolCode.BaAttributeCope:
					ProtoWriter.WriteInt32(40402, writer);
					break;
				case BS.ProtocolCode.BaAttributeWing:
					ProtoWriter.WriteInt32(40403, writer);
					break;
				case BS.ProtocolCode.BaCacheValue:
					ProtoWriter.WriteInt32(40500, writer);
					break;
				case BS.ProtocolCode.BaHpLose:
					ProtoWriter.WriteInt32(40501, writer);
					break;
				case BS.ProtocolCode.BaHpBloodLose:
					ProtoWriter.WriteInt32(40502, writer);
					break;
				case BS.ProtocolCode.BaShieldBroken:
					ProtoWriter.WriteInt32(40503, writer);
					break;
				case BS.ProtocolCode.BaShieldLose:
					ProtoWriter.WriteInt32(40504, writer);
					break;
				case BS.ProtocolCode.BaUnShieldLose:
					ProtoWriter.WriteInt32(40505, writer);
					break;
				// The two Shadow cases write 40510 and 40511 and stand before the 40506 to 40509
				// Grown cases. Their position in the switch does not change the bytes. 40510 = 2 ×
				// 16384 + 60 × 128 + 62 gives BE BC 02.
				case BS.ProtocolCode.BaShadowHpLose:
					ProtoWriter.WriteInt32(40510, writer);
					break;
				case BS.ProtocolCode.BaShadowHpBloodLose:
					ProtoWriter.WriteInt32(40511, writer);
					break;
				case BS.ProtocolCode.BaHpGrown:
					ProtoWriter.WriteInt32(40506, writer);
					break;
				case BS.ProtocolCode.BaMpGrown:
					ProtoWriter.WriteInt32(40507, writer);
					break;
				case BS.ProtocolCode.BaShieldGrown:
					ProtoWriter.WriteInt32(40508, writer);
					break;
				case BS.ProtocolCode.BaUnShieldGrown:
					ProtoWriter.WriteInt32(40509, writer);
					break;
				// BaHeroCtrlAsid begins the 406xx run at 40610, and the run continues to
				// BaMpShardVal at 40617.
				case BS.ProtocolCode.BaHeroCtrlAsid:
					ProtoWriter.WriteInt32(40610, writer);
					break;
				case BS.ProtocolCode.BaCreatDcid:
					ProtoWriter.WriteInt32(40611, writer);
					break;
				case BS.ProtocolCode.BaNoticeType:
					ProtoWriter.WriteInt32(40612, writer);
					break;
				case BS.ProtocolCode.BaSpecialType:
					ProtoWriter.WriteInt32(40613, writer);
					break;
				case BS.ProtocolCode.BaNoticeTargetList:
					ProtoWriter.WriteInt32(40614, writer);
					break;
				case BS.ProtocolCode.BaParticularSkill:
					ProtoWriter.WriteInt32(40615, writer);
					break;
				case BS.ProtocolCode.BaApShardVal:
					ProtoWriter.WriteInt32(40616, writer);
					break;
				case BS.ProtocolCode.BaMpShardVal:
					ProtoWriter.WriteInt32(40617, writer);
					break;
				// The hash cases pair Key with Val: 40700 and 40701 for the Verify… members, then
				// 40800 and 40801 for the other two.
				case BS.ProtocolCode.BaVerifyHashKey:
					ProtoWriter.WriteInt32(40700, writer);
					break;
				case BS.ProtocolCode.BaVerifyHashVal:
					ProtoWriter.WriteInt32(40701, writer);
					break;
				case BS.ProtocolCode.BaHashKey:
					ProtoWriter.WriteInt32(40800, writer);
					break;
				case BS.ProtocolCode.BaHashVal:
					ProtoWriter.WriteInt32(40801, writer);
					break;
				// BaHarmTime and BaReduceCD take 40900 and 40901. BaPrimitive and BaAddShield then
				// take 41000 and 41001.
				case BS.ProtocolCode.BaHarmTime:
					ProtoWriter.WriteInt32(40900, writer);
					break;
				case BS.ProtocolCode.BaReduceCD:
					ProtoWriter.WriteInt32(40901, writer);
					break;
				case BS.ProtocolCode.BaPrimitive:
					ProtoWriter.WriteInt32(41000, writer);
					break;
				case BS.ProtocolCode.BaAddShield:
					ProtoWriter.WriteInt32(41001, writer);
					break;
				// The 42xxx run starts at 42001 and reaches 42008 at BaCore. The next case,
				// BaGCache, writes 42013, so no case writes 42009 to 42012, and the run ends at
				// BaIllusionAtk with 42021.
				case BS.ProtocolCode.BaDcacheValue:
					ProtoWriter.WriteInt32(42001, writer);
					break;
				case BS.ProtocolCode.BaCdcacheValue:
					ProtoWriter.WriteInt32(42002, writer);
					break;
				case BS.ProtocolCode.BaSharedValue:
					ProtoWriter.WriteInt32(42003, writer);
					break;
				case BS.ProtocolCode.BaCrtcacheValue:
					ProtoWriter.WriteInt32(42004, writer);
					break;
				case BS.ProtocolCode.BaDShield:
					ProtoWriter.WriteInt32(42005, writer);
					break;
				case BS.ProtocolCode.BaDunShield:
					ProtoWriter.WriteInt32(42006, writer);
					break;
				case BS.ProtocolCode.BaWCache:
					ProtoWriter.WriteInt32(42007, writer);
					break;
				case BS.ProtocolCode.BaCore:
					ProtoWriter.WriteInt32(42008, writer);
					break;
				case BS.ProtocolCode.BaGCache:
					ProtoWriter.WriteInt32(42013, writer);
					break;
				case BS.ProtocolCode.BaRCache:
					ProtoWriter.WriteInt32(42014, writer);
					break;
				case BS.ProtocolCode.BaLeaveWCacheValue:
					ProtoWriter.WriteInt32(42015, writer);
					break;
				case BS.ProtocolCode.BaCopperSkillBloodValue:
					ProtoWriter.WriteInt32(42016, writer);
					break;
				case BS.ProtocolCode.BaGoldenSkillBloodValue:
					ProtoWriter.WriteInt32(42017, writer);
					break;
				case BS.ProtocolCode.BaDiamondSkillBloodValue:
					ProtoWriter.WriteInt32(42018, writer);
					break;
				case BS.ProtocolCode.BaFantasyScore:
					ProtoWriter.WriteInt32(42019, writer);
					break;
				case BS.ProtocolCode.BaSwitchcacheValue:
					ProtoWriter.WriteInt32(42020, writer);
					break;
				case BS.ProtocolCode.BaIllusionAtk:
					ProtoWriter.WriteInt32(42021, writer);
					break;
				// The Mysql codes take 50001 to 50015, the largest literals in the switch. 50015 =
				// 3 × 16384 + 6 × 128 + 95 gives DF 86 03, so the longest field 1 written here is
				// the four bytes 08 DF 86 03.
				case BS.ProtocolCode.HoldMysqlScheduleInfo:
					ProtoWriter.WriteInt32(50001, writer);
					break;
				case BS.ProtocolCode.RecordMysqlAccountInfo:
					ProtoWriter.WriteInt32(50002, writer);
					break;
				case BS.ProtocolCode.RecordMysqlNoticeInfo:
					ProtoWriter.WriteInt32(50003, writer);
					break;
				case BS.ProtocolCode.RecordMysqlHeroInfo:
					ProtoWriter.WriteInt32(50004, writer);
					break;
				case BS.ProtocolCode.RecordMysqlEquipInfo:
					ProtoWriter.WriteInt32(50005, writer);
					break;
				case BS.ProtocolCode.RecordMysqlBadgeInfo:
					ProtoWriter.WriteInt32(50006, writer);
					break;
				case BS.ProtocolCode.RecordMysqlAdjutantInfo:
					ProtoWriter.WriteInt32(50007, writer);
					break;
				case BS.ProtocolCode.RecordMysqlSkillInfo:
					ProtoWriter.WriteInt32(50008, writer);
					break;
				case BS.ProtocolCode.RecordMysqlStamperInfo:
					ProtoWriter.WriteInt32(50009, writer);
					break;
				case BS.ProtocolCode.RecordMysqlGrowupInfo:
					ProtoWriter.WriteInt32(50010, writer);
					break;
				case BS.ProtocolCode.RecordMysqlTeamInfo:
					ProtoWriter.WriteInt32(50011, writer);
					break;
				case BS.ProtocolCode.RecordMysqlTaskInfo:
					ProtoWriter.WriteInt32(50012, writer);
					break;
				case BS.ProtocolCode.RecordMysqlBattleStatisInfo:
					ProtoWriter.WriteInt32(50013, writer);
					break;
				case BS.ProtocolCode.RecordMysqlClanInfo:
					ProtoWriter.WriteInt32(50014, writer);
					break;
				case BS.ProtocolCode.RecordMysqlAccountStatisInfo:
					ProtoWriter.WriteInt32(50015, writer);
					break;
				// Reached by any ProtocolCode value that no case names, such as an integer cast to
				// the enum with no member behind it, or a member that has no case here.
				// ACK_CheckSID never gets here, because the test above keeps it out of the switch.
				default:
					// Throws, so no value is written for the code, and field 2 and the extension
					// data are skipped. By this point the field-1 header is already in the writer.
					ProtoWriter.ThrowEnumException(writer, code);
					// C# does not let a switch section fall through to the end, and the language
					// does not treat the call above as always throwing. This break keeps the
					// section legal.
					break;
			}
		}
		// Read into a local like the code. Unlike field 1, this field has no default test, so
		// false is written as well as true.
		bool exist = instance.exist;
		// Field 2 follows field 1, so the fields go out in ascending field-number order. With the
		// code left out for ACK_CheckSID, the whole message is just this field. For example,
		// exist = false with code ACK_CheckSID gives the two bytes 10 00. The same flag with
		// code Ping gives 08 12 10 00.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// Writes the flag as a varint 1 or 0. With its header byte 10, field 2 always takes
		// exactly two bytes, so the message without extension data is between 2 bytes (code left
		// out) and 6 bytes (four for field 1 plus these two).
		ProtoWriter.WriteBoolean(exist, writer);
		// Appends after field 2 any extension data protobuf-net holds for the instance, such as
		// unknown fields kept from an earlier read, so fields this method has no code for can
		// still reach the output. Because this call comes last, those extension fields follow
		// fields 1 and 2 in the bytes.
		ProtoWriter.AppendExtensionData(instance, writer);
	}
}
