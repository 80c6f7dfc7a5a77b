/*
 * Decodes a protobuf-encoded BS.ReqGetMailReward message from a ProtoReader, either into a new
 * object or into one the caller passes in. One static Read loops over field headers until the
 * reader reports none left. Field 1 goes through a large table that turns a wire integer into a
 * BS.ProtocolCode member stored in code. Field 2 supplies long values appended to the list taken
 * from seqs, in either packed or one-per-header form, and any other field number goes to the
 * reader's extension-data handling. The instance is created lazily and noted with the reader when
 * it is made. A wire value missing from the table makes the reader throw, so no unmapped code is
 * ever stored.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class LanteTia : TypeModel
{
	#region Read BS.ReqGetMailReward
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0, which the reader does at the end of the
	/// current message or sub-message, so the caller sets the boundary by how it positioned source.
	/// Passing a non-null instance merges into it: field 1 overwrites code and field 2 adds to a
	/// non-null seqs list. Passing null lets the method allocate. Field order on the wire does not
	/// matter because each header is handled on its own.
	/// </summary>
	private static BS.ReqGetMailReward Read(BS.ReqGetMailReward instance, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded enum value between the table lookup and the assignment to
		// instance.code. It starts at the enum's default but is written to the instance only
		// inside case 1 after a table match. A message without field 1 therefore leaves code as
		// whatever the instance already had.
		BS.ProtocolCode read = default(BS.ProtocolCode);
		// Field number from the latest header; it is tested against 0 in the loop condition and
		// then picks the branch. For example, a header for field 2 yields 2 and goes to the seqs
		// branch.
		int fieldNumber;
		// The header is consumed before the switch runs, so each branch must read that field's
		// payload before the next turn. Otherwise the next ReadFieldHeader would start in the
		// middle of the previous value.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Only numbers 1 and 2 have their own branch; every other positive field number falls
			// to the default branch.
			switch (fieldNumber)
			{
				// Field 1 carries a single integer that is turned into a BS.ProtocolCode through
				// the table below.
				case 1:
				{
					// The same lazy-creation line appears in every branch and once after the loop,
					// so the object exists before anything is stored on it. NoteObject registers
					// the new object with the reader right after construction, which the reader
					// relies on for its object tracking.
					if(instance==null) {instance = new BS.ReqGetMailReward(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					// Raw wire integer, kept apart from read so the default branch can pass the
					// unmatched number to the exception.
					int i;
					// ReadInt32 reads the value as a 32-bit signed integer. The switch compares
					// that raw number with the wire numbers listed below, not with the enum's own
					// underlying values, so this table alone ties a wire number to a member.
					// Example: wire value 10103 selects S_C_RespRoleReset, while value 4 matches
					// no case and throws.
					i = source.ReadInt32();switch((i)) {
				// Wire 0 maps to C_S_ReqGetMailReward; it is an ordinary table entry and goes
				// through the same lookup as every other value.
				case 0: read = BS.ProtocolCode.C_S_ReqGetMailReward; break;
				case 1: read = BS.ProtocolCode.C_S_ReqGetMails; break;
				case 2: read = BS.ProtocolCode.S_C_RespBeErrorCode; break;
				case 3: read = BS.ProtocolCode.S_C_RespMails; break;
				// Values 4 through 9 have no case, so they reach the default branch and throw. The
				// table is sparse, and every gap in it behaves the same way.
				case 10: read = BS.ProtocolCode.C_S_Relive; break;
				case 11: read = BS.ProtocolCode.C_S_GetBoxReward; break;
				case 12: read = BS.ProtocolCode.C_S_FindReward; break;
				case 13: read = BS.ProtocolCode.C_S_NomalGateBoxDrop; break;
				case 14: read = BS.ProtocolCode.C_S_EliteGateBoxDrop; break;
				case 15: read = BS.ProtocolCode.C_S_GetRandomReward; break;
				case 16: read = BS.ProtocolCode.C_S_ReqGateBonus; break;
				case 17: read = BS.ProtocolCode.S_C_RespGateBonus; break;
				case 18: read = BS.ProtocolCode.C_S_BuyBonusChance; break;
				case 19: read = BS.ProtocolCode.S_C_RespNewerGateStates; break;
				case 20: read = BS.ProtocolCode.C_S_BossGateBoxDrop; break;
				case 21: read = BS.ProtocolCode.C_S_ReqGetGateRandomIds; break;
				// C# matches case labels by value regardless of written order, so listing 10101 to
				// 10112 before 10001 changes nothing. Values 22 through 10000 have no case and
				// throw. A new member needs its own case line somewhere in this switch, and two
				// labels with the same number would not compile.
				case 10101: read = BS.ProtocolCode.C_S_ReqRoleReset; break;
				case 10102: read = BS.ProtocolCode.C_S_ReqGiveUpRoleReset; break;
				case 10103: read = BS.ProtocolCode.S_C_RespRoleReset; break;
				case 10104: read = BS.ProtocolCode.C_S_ReqPowerPoint; break;
				case 10105: read = BS.ProtocolCode.C_S_ReqPowerAttribute; break;
				case 10106: read = BS.ProtocolCode.C_S_ReqUpgradeSkill; break;
				case 10107: read = BS.ProtocolCode.C_S_ReqGiveUpSkillPoint; break;
				case 10108: read = BS.ProtocolCode.S_C_RespSkillPointResult; break;
				case 10109: read = BS.ProtocolCode.C_S_ReqLivingSkillRefresh; break;
				case 10110: read = BS.ProtocolCode.C_S_ReqLivingSkillChoiceResult; break;
				case 10111: read = BS.ProtocolCode.S_C_RespLivingSkillChoiceResult; break;
				case 10112: read = BS.ProtocolCode.S_C_NotifyGainSkill; break;
				// Wire values 10001 through 10050 are all mapped, one member each, with no gaps in
				// that run.
				case 10001: read = BS.ProtocolCode.C_S_ChatWorld; break;
				case 10002: read = BS.ProtocolCode.C_S_ChatFriend; break;
				case 10003: read = BS.ProtocolCode.C_S_PullFriendPrivateChat; break;
				case 10004: read = BS.ProtocolCode.C_S_ChatHide; break;
				case 10005: read = BS.ProtocolCode.C_S_ChatTrumpet; break;
				case 10006: read = BS.ProtocolCode.C_S_ReqGuildChannel; break;
				case 10007: read = BS.ProtocolCode.C_S_ReqReadPrivateChat; break;
				case 10008: read = BS.ProtocolCode.C_S_ReqUpdatePrivateStamp; break;
				case 10009: read = BS.ProtocolCode.C_S_ReqShareItems; break;
				case 10010: read = BS.ProtocolCode.C_S_ReqShowItemTips; break;
				case 10011: read = BS.ProtocolCode.C_S_ReqShowRoleTips; break;
				case 10012: read = BS.ProtocolCode.C_S_ReqShowTeamFormation; break;
				case 10013: read = BS.ProtocolCode.C_S_ReqTeamChannelLink; break;
				case 10014: read = BS.ProtocolCode.C_S_ReqShowItemPackageTips; break;
				case 10015: read = BS.ProtocolCode.C_S_ReqBan; break;
				case 10016: read = BS.ProtocolCode.C_S_ReqGenTencentLimitProducts; break;
				case 10017: read = BS.ProtocolCode.C_S_ReqTencentLimitProducts; break;
				case 10018: read = BS.ProtocolCode.C_S_ReqTeleportFound; break;
				case 10019: read = BS.ProtocolCode.C_S_ReqRelive; break;
				case 10020: read = BS.ProtocolCode.C_S_ReqChangeRole; break;
				case 10021: read = BS.ProtocolCode.C_S_Req_Login_QuestConfig; break;
				case 10022: read = BS.ProtocolCode.C_S_UpdateClientLanguage; break;
				case 10023: read = BS.ProtocolCode.C_S_ReqTeamMember; break;
				case 10024: read = BS.ProtocolCode.S_C_RespTeamMember; break;
				case 10025: read = BS.ProtocolCode.C_S_ReqGatePreScore; break;
				case 10026: read = BS.ProtocolCode.C_S_ReqIndentifyPwd; break;
				case 10027: read = BS.ProtocolCode.S_C_PwdIndetifyResult; break;
				case 10028: read = BS.ProtocolCode.C_S_ReqUnlockSchemePlan; break;
				case 10029: read = BS.ProtocolCode.C_S_ReqScoreTaskBonus; break;
				case 10030: read = BS.ProtocolCode.C_S_ReqCompletePropagandTask; break;
				case 10031: read = BS.ProtocolCode.C_S_ReqClosePropagandTask; break;
				case 10032: read = BS.ProtocolCode.C_S_ReqPropagandTaskChanged; break;
				case 10033: read = BS.ProtocolCode.C_S_ReqUpdateQuestList; break;
				case 10034: read = BS.ProtocolCode.C_S_RespSaoDangIsOver; break;
				case 10035: read = BS.ProtocolCode.C_S_ReqChooseProp; break;
				case 10036: read = BS.ProtocolCode.C_S_ReqDoubleTotem; break;
				case 10037: read = BS.ProtocolCode.C_S_ReqRandomIds; break;
				case 10038: read = BS.ProtocolCode.C_S_RespTaskSweeping; break;
				case 10039: read = BS.ProtocolCode.C_S_ReqDailyScoreTotal; break;
				case 10040: read = BS.ProtocolCode.C_S_UpdateBuildingData; break;
				case 10041: read = BS.ProtocolCode.C_S_BuyEnergyOrPower; break;
				case 10042: read = BS.ProtocolCode.C_S_ReqFinishSkillTreeTutorial; break;
				case 10043: read = BS.ProtocolCode.C_S_ReqFinishPropTreeTutorial; break;
				case 10044: read = BS.ProtocolCode.C_S_ReqFinishChallengeTutorial; break;
				case 10045: read = BS.ProtocolCode.C_S_ReqFinishMarketTutorial; break;
				case 10046: read = BS.ProtocolCode.C_S_ReqFinishElementTutorial; break;
				case 10047: read = BS.ProtocolCode.C_S_ReqFinishCookTutorial; break;
				case 10048: read = BS.ProtocolCode.C_S_ReqFinishMagicCubeTutorial; break;
				case 10049: read = BS.ProtocolCode.C_S_ReqFinishGuideTutorial; break;
				case 10050: read = BS.ProtocolCode.C_S_ReqUseTotemItem; break;
				// Wire values 20001 to 20012 start a run that continues further down, interleaved
				// with the 20101 and 20201 groups.
				case 20001: read = BS.ProtocolCode.C_S_ReqBuyMarketItem; break;
				case 20002: read = BS.ProtocolCode.C_S_ReqGetMarketGift; break;
				case 20003: read = BS.ProtocolCode.C_S_ReqGetWareHouseSneakyList; break;
				case 20004: read = BS.ProtocolCode.C_S_ReqAddNewSneakyWare; break;
				case 20005: read = BS.ProtocolCode.C_S_ReqVisitFriendWarehouse; break;
				case 20006: read = BS.ProtocolCode.C_S_ReqRefreshDrawWare; break;
				case 20007: read = BS.ProtocolCode.C_S_ReqDrawWare; break;
				case 20008: read = BS.ProtocolCode.C_S_ReqPackItem; break;
				case 20009: read = BS.ProtocolCode.C_S_ReqUnpackItem; break;
				case 20010: read = BS.ProtocolCode.C_S_ReqUseItem; break;
				case 20011: read = BS.ProtocolCode.C_S_ReqSellItem; break;
				case 20012: read = BS.ProtocolCode.C_S_ReqWarehouseSneakyState; break;
				// The 20101 to 20112 group sits in the middle of the 200xx run; its position has
				// no effect on matching.
				case 20101: read = BS.ProtocolCode.C_S_ReqIdentifyArtifact; break;
				case 20102: read = BS.ProtocolCode.C_S_ReqGetArtifactProps; break;
				case 20103: read = BS.ProtocolCode.C_S_ReqUpgradeArtifactPropsLevel; break;
				case 20104: read = BS.ProtocolCode.C_S_ReqDoArtifactActivate; break;
				case 20105: read = BS.ProtocolCode.C_S_ReqUseArtifact; break;
				case 20106: read = BS.ProtocolCode.C_S_ReqRearArtifact; break;
				case 20107: read = BS.ProtocolCode.C_S_ReqMeltArtifact; break;
				case 20108: read = BS.ProtocolCode.C_S_ReqArtifactActivateSlot; break;
				case 20109: read = BS.ProtocolCode.C_S_ReqDoArtifactTagging; break;
				case 20110: read = BS.ProtocolCode.C_S_ReqUseArtifactActiveSkill; break;
				case 20111: read = BS.ProtocolCode.C_S_ReqConstellationAct; break;
				case 20112: read = BS.ProtocolCode.C_S_ReqConstellationInteract; break;
				// Together with 20001 to 20012 above and 20015 onward below, these cover 20001
				// through 20062 with no gap. Values 20063 to 20100 and 20113 to 20200 throw.
				case 20013: read = BS.ProtocolCode.C_S_ReqIdentifyKingArtifacDrop; break;
				case 20014: read = BS.ProtocolCode.C_S_RespExchangeReploace; break;
				// Only 20201 to 20204 are mapped in this group; 20205 upward up to the next listed
				// value throws.
				case 20201: read = BS.ProtocolCode.C_S_ReqForceExchange; break;
				case 20202: read = BS.ProtocolCode.C_S_ReqExchangeByGetMode; break;
				case 20203: read = BS.ProtocolCode.C_S_ReqForceExchangeByGetMode; break;
				case 20204: read = BS.ProtocolCode.C_S_ReqExchangePackAsset; break;
				case 20015: read = BS.ProtocolCode.C_S_ReqAutoUpgradeArtifactPropsLevel; break;
				case 20016: read = BS.ProtocolCode.C_S_ReqRefreshArtifact; break;
				case 20017: read = BS.ProtocolCode.C_S_ReqBroadCastArtifact; break;
				case 20018: read = BS.ProtocolCode.S_C_RespBroadCastArtifact; break;
				case 20019: read = BS.ProtocolCode.C_S_ReqArtifactMirrorHistory; break;
				case 20020: read = BS.ProtocolCode.C_S_ReqSetArtifactMirrorSeat; break;
				case 20021: read = BS.ProtocolCode.C_S_ReqReplcaeArtifactMirror; break;
				case 20022: read = BS.ProtocolCode.C_S_ReqDropArtifactMirror; break;
				case 20023: read = BS.ProtocolCode.C_S_ReqArtifactMirrorState; break;
				case 20024: read = BS.ProtocolCode.C_S_ReqArtifactPackagePullCondition; break;
				case 20025: read = BS.ProtocolCode.S_C_RespArtifactPackagePullCondition; break;
				case 20026: read = BS.ProtocolCode.C_S_ReqArtifactMirrorActiveAdditionalAssets; break;
				case 20027: read = BS.ProtocolCode.C_S_ReqDoArtifactMirrorUnlock; break;
				case 20028: read = BS.ProtocolCode.C_S_RespDoArtifactMirrorUnlock; break;
				case 20029: read = BS.ProtocolCode.C_S_ReqMainQuestCollGift; break;
				case 20030: read = BS.ProtocolCode.C_S_ReqUnlockConstellationItem; break;
				case 20031: read = BS.ProtocolCode.C_S_ReqEnounteArtifactList; break;
				case 20032: read = BS.ProtocolCode.S_C_RespEnounteArtifactList; break;
				case 20033: read = BS.ProtocolCode.C_S_ReqConstellationUpgrade; break;
				case 20034: read = BS.ProtocolCode.C_S_ReqConstellationJump; break;
				case 20035: read = BS.ProtocolCode.C_S_ReqConstellationInit; break;
				case 20036: read = BS.ProtocolCode.C_S_ReqEncounteDropArfiactBeId; break;
				case 20037: read = BS.ProtocolCode.C_S_RespEncounteDropArfiactBeId; break;
				case 20038: read = BS.ProtocolCode.C_S_ReqUpdateConstellationInteraction; break;
				case 20039: read = BS.ProtocolCode.C_S_ReqIdentifyEnounteArtifactList; break;
				case 20040: read = BS.ProtocolCode.S_C_RespIdentifyEnounteArtifactList; break;
				case 20041: read = BS.ProtocolCode.C_S_ReqKingArtifactRune; break;
				case 20042: read = BS.ProtocolCode.C_S_ReqKingArtifactSkillBook; break;
				case 20043: read = BS.ProtocolCode.S_C_RespKingArtifactSkillBook; break;
				case 20044: read = BS.ProtocolCode.C_S_ReqKingArtifactSkillReset; break;
				case 20045: read = BS.ProtocolCode.S_C_RespKingArtifactSkillReset; break;
				case 20046: read = BS.ProtocolCode.C_S_ReqKingArtifactSkillUpgrade; break;
				case 20047: read = BS.ProtocolCode.C_S_ReqKingArtifactSkillChange; break;
				case 20048: read = BS.ProtocolCode.C_S_ReqRefreshKingArtifactSkill; break;
				case 20049: read = BS.ProtocolCode.C_S_InitEnounteArtifactList; break;
				case 20050: read = BS.ProtocolCode.C_S_ReqGetRuneList; break;
				case 20051: read = BS.ProtocolCode.S_C_RespGetRuneList; break;
				case 20052: read = BS.ProtocolCode.C_S_ReqUseRune; break;
				case 20053: read = BS.ProtocolCode.C_S_ReqKingArtifactSkillInit; break;
				case 20054: read = BS.ProtocolCode.C_S_ReqResetRuneBag; break;
				case 20055: read = BS.ProtocolCode.C_S_ReqRuneBagList; break;
				case 20056: read = BS.ProtocolCode.S_C_RespRuneBagList; break;
				case 20057: read = BS.ProtocolCode.C_S_RuneAcquire; break;
				case 20058: read = BS.ProtocolCode.S_C_RespRuneAcquire; break;
				case 20059: read = BS.ProtocolCode.C_S_RuneMelt; break;
				case 20060: read = BS.ProtocolCode.S_C_RespRuneMelt; break;
				case 20061: read = BS.ProtocolCode.S_C_EnounteInfo; break;
				case 20062: read = BS.ProtocolCode.C_S_EnounteInteractive; break;
				// Only 20521 to 20526 are mapped here, so for instance 20527 or 20600 reaches the
				// default branch.
				case 20521: read = BS.ProtocolCode.C_S_PersonalInfo; break;
				case 20522: read = BS.ProtocolCode.C_S_BattleReport; break;
				case 20523: read = BS.ProtocolCode.C_S_BattleReportGetById; break;
				case 20524: read = BS.ProtocolCode.C_S_ReqBattleRecordGained; break;
				case 20525: read = BS.ProtocolCode.C_S_ReqGetSingleBattleRecord; break;
				case 20526: read = BS.ProtocolCode.S_C_RespBattleRecordGained; break;
				case 20601: read = BS.ProtocolCode.C_S_UpdateConstellas; break;
				case 20602: read = BS.ProtocolCode.C_S_ReqConstellasList; break;
				case 20603: read = BS.ProtocolCode.S_C_RespConstellasList; break;
				case 20604: read = BS.ProtocolCode.C_S_ReqConstellasUnlock; break;
				case 20605: read = BS.ProtocolCode.S_C_RespConstellasUnlock; break;
				case 20606: read = BS.ProtocolCode.C_S_ReqConstellasUpgrade; break;
				case 20607: read = BS.ProtocolCode.S_C_RespConstellasUpgrade; break;
				case 20608: read = BS.ProtocolCode.C_S_ReqConstellasReset; break;
				case 20609: read = BS.ProtocolCode.S_C_RespConstellasReset; break;
				case 20610: read = BS.ProtocolCode.C_S_ReqConstellasReward; break;
				// Wire values 20701 through 20738 form an unbroken run, each mapped to one member.
				case 20701: read = BS.ProtocolCode.C_S_ReqPvpArenaData; break;
				case 20702: read = BS.ProtocolCode.C_S_ReqStartNewArenaBattle; break;
				case 20703: read = BS.ProtocolCode.S_C_RespArenaBattleResultReport; break;
				case 20704: read = BS.ProtocolCode.C_S_ReqPvpArenaDataForMore; break;
				case 20705: read = BS.ProtocolCode.C_S_ReqNewArenaHeroRewards; break;
				case 20706: read = BS.ProtocolCode.S_C_ResponseArenaEmbattle; break;
				case 20707: read = BS.ProtocolCode.C_S_ReqArenaEmbattle; break;
				case 20708: read = BS.ProtocolCode.C_S_ReqPvpArenaHeroData; break;
				case 20709: read = BS.ProtocolCode.C_S_ReqLastNewArenaData; break;
				case 20710: read = BS.ProtocolCode.C_S_ReqPvpArenaArmyRecord; break;
				case 20711: read = BS.ProtocolCode.C_S_ReqPvPFormationApply; break;
				case 20712: read = BS.ProtocolCode.C_S_ReqPvPNewestApplyRecord; break;
				case 20713: read = BS.ProtocolCode.S_C_ResponsePvPNewestApplyRecord; break;
				case 20714: read = BS.ProtocolCode.C_S_RespArenaRecordResult; break;
				case 20715: read = BS.ProtocolCode.S_C_RespPvpDefencerResult; break;
				case 20716: read = BS.ProtocolCode.C_S_ReqPvPArenaPlunderRanking; break;
				case 20717: read = BS.ProtocolCode.S_C_RespPvPArenaPlunderRanking; break;
				case 20718: read = BS.ProtocolCode.C_S_ReqPvpNewArenaTeam; break;
				case 20719: read = BS.ProtocolCode.C_S_ReqQueryPlayer; break;
				case 20720: read = BS.ProtocolCode.C_S_ReqNewArenaRank; break;
				case 20721: read = BS.ProtocolCode.C_S_NewArenaRankGift; break;
				case 20722: read = BS.ProtocolCode.C_S_NewArenaRankLog; break;
				case 20723: read = BS.ProtocolCode.C_S_NewArenaHideFormation; break;
				case 20724: read = BS.ProtocolCode.S_C_RespNewArenaHideFormation; break;
				case 20725: read = BS.ProtocolCode.C_S_ReqFighterRoadData; break;
				case 20726: read = BS.ProtocolCode.C_S_FighterRoadBuyCount; break;
				case 20727: read = BS.ProtocolCode.C_S_StartFighterRoadMission; break;
				case 20728: read = BS.ProtocolCode.C_S_FighterRoadLeaveTeam; break;
				case 20729: read = BS.ProtocolCode.C_S_FighterRoadPreFormation; break;
				case 20730: read = BS.ProtocolCode.S_C_RespFighterRoadPreFormation; break;
				case 20731: read = BS.ProtocolCode.C_S_FighterRoadBattleEvent; break;
				case 20732: read = BS.ProtocolCode.C_S_FighterRoadPropagandaTask; break;
				case 20733: read = BS.ProtocolCode.S_C_FighterRoadFinishReportList; break;
				case 20734: read = BS.ProtocolCode.C_S_FighterStateModify; break;
				case 20735: read = BS.ProtocolCode.C_S_FighterSetAssistLine; break;
				case 20736: read = BS.ProtocolCode.C_S_FighterAssistLineState; break;
				case 20737: read = BS.ProtocolCode.C_S_ResetFighterRoad; break;
				case 20738: read = BS.ProtocolCode.C_S_FighterRoadRank; break;
				// Values 20801 to 20815 are mapped consecutively. The 30000 case that follows is
				// placed among these lower numbers but still matches only wire 30000.
				case 20801: read = BS.ProtocolCode.C_S_RespChat; break;
				case 20802: read = BS.ProtocolCode.S_C_RespChatWorld; break;
				case 20803: read = BS.ProtocolCode.S_C_RespChatGuild; break;
				case 20804: read = BS.ProtocolCode.S_C_RespChatPrivate; break;
				case 20805: read = BS.ProtocolCode.S_C_ReqAddFriend; break;
				case 20806: read = BS.ProtocolCode.C_S_RespApplyFriend; break;
				case 20807: read = BS.ProtocolCode.C_S_ReqSetting; break;
				case 20808: read = BS.ProtocolCode.S_C_SynSetting; break;
				case 20809: read = BS.ProtocolCode.C_S_ReqDeleteFriend; break;
				case 20810: read = BS.ProtocolCode.C_S_ReqSendMsg; break;
				case 20811: read = BS.ProtocolCode.S_C_RespSendMsgResult; break;
				case 20812: read = BS.ProtocolCode.C_S_ReqFriendData; break;
				case 20813: read = BS.ProtocolCode.S_C_RespFriendData; break;
				case 20814: read = BS.ProtocolCode.S_C_NewPrivateChat; break;
				case 20815: read = BS.ProtocolCode.S_C_NotifyPrivateChatContent; break;
				// Placement among the 208xx and 209xx cases has no effect; wire 30000 maps here,
				// and 30001 to 30017 are separate labels further down.
				case 30000: read = BS.ProtocolCode.C_REQ_ReqJoinOlympic; break;
				// Wire values 20901 through 20928 are mapped without gaps.
				case 20901: read = BS.ProtocolCode.C_REQ_ReqGuildMembers; break;
				case 20902: read = BS.ProtocolCode.S_C_RespGuildMembers; break;
				case 20903: read = BS.ProtocolCode.C_S_ReqRecommendGuildIcons; break;
				case 20904: read = BS.ProtocolCode.S_C_RespRecommendGuildIcons; break;
				case 20905: read = BS.ProtocolCode.C_S_ReqChooseGuildIcon; break;
				case 20906: read = BS.ProtocolCode.C_S_ReqShareGuildMarketProduct; break;
				case 20907: read = BS.ProtocolCode.C_S_ReqGuildSearch; break;
				case 20908: read = BS.ProtocolCode.S_C_RespRecommendGuilds; break;
				case 20909: read = BS.ProtocolCode.C_S_ReqApplyToGuild; break;
				case 20910: read = BS.ProtocolCode.C_S_ReqGuildApplicants; break;
				case 20911: read = BS.ProtocolCode.S_C_RespGuildApplicants; break;
				case 20912: read = BS.ProtocolCode.C_S_ReqAuditApplicant; break;
				case 20913: read = BS.ProtocolCode.C_S_ReqKickOffMember; break;
				case 20914: read = BS.ProtocolCode.S_C_RespApplyStatus; break;
				case 20915: read = BS.ProtocolCode.C_S_ReqGuildRecordList; break;
				case 20916: read = BS.ProtocolCode.S_C_RespGuildRecordList; break;
				case 20917: read = BS.ProtocolCode.C_S_ReqBuildingDonation; break;
				case 20918: read = BS.ProtocolCode.C_S_ReqGuildBonusExchange; break;
				case 20919: read = BS.ProtocolCode.C_S_ModifyMemberTitle; break;
				case 20920: read = BS.ProtocolCode.C_S_GuildInfoGet; break;
				case 20921: read = BS.ProtocolCode.C_S_ReqWithDraw; break;
				case 20922: read = BS.ProtocolCode.S_C_RespWithDraw; break;
				case 20923: read = BS.ProtocolCode.C_S_ReqPresidentTransfer; break;
				case 20924: read = BS.ProtocolCode.C_S_ReqDismissGuild; break;
				case 20925: read = BS.ProtocolCode.S_C_RespDismissGuild; break;
				case 20926: read = BS.ProtocolCode.C_S_ReqCancelGuildDismiss; break;
				case 20927: read = BS.ProtocolCode.C_S_ReqExitGuild; break;
				case 20928: read = BS.ProtocolCode.S_C_RespApplyToGuildResult; break;
				// Only 21001 to 21006 are mapped in this group.
				case 21001: read = BS.ProtocolCode.C_S_ReqPlanList; break;
				case 21002: read = BS.ProtocolCode.C_S_ReqPlanData; break;
				case 21003: read = BS.ProtocolCode.C_S_ReqPlanFinished; break;
				case 21004: read = BS.ProtocolCode.C_S_ReqSavePlan; break;
				case 21005: read = BS.ProtocolCode.C_S_ReqUnlockPlan; break;
				case 21006: read = BS.ProtocolCode.C_S_ReqPlanState; break;
				// Wire values 30001 through 30017 are mapped without gaps, continuing on from the
				// 30000 case listed earlier.
				case 30001: read = BS.ProtocolCode.C_S_ReqOlympicRank; break;
				case 30002: read = BS.ProtocolCode.C_S_ReqOlympicMatchData; break;
				case 30003: read = BS.ProtocolCode.C_S_OlympicAddDataListener; break;
				case 30004: read = BS.ProtocolCode.C_S_OlympicMatchFormation; break;
				case 30005: read = BS.ProtocolCode.C_S_OlympicMatchFormationPre; break;
				case 30006: read = BS.ProtocolCode.S_C_OlympicBattleResult; break;
				case 30007: read = BS.ProtocolCode.C_S_OlympicGetReward; break;
				case 30008: read = BS.ProtocolCode.S_C_OlympicSettlement; break;
				case 30009: read = BS.ProtocolCode.C_S_ReqOlympicMatchStart; break;
				case 30010: read = BS.ProtocolCode.C_S_ReqOlympicChallengeRecord; break;
				case 30011: read = BS.ProtocolCode.C_S_ReqOlympicChallengePlayer; break;
				case 30012: read = BS.ProtocolCode.C_S_ReqOlympicChallengeAgainst; break;
				case 30013: read = BS.ProtocolCode.C_S_ReqOlympicChallengeFormation; break;
				case 30014: read = BS.ProtocolCode.S_C_RespOlympicChallengeAgainst; break;
				case 30015: read = BS.ProtocolCode.C_S_OlympicSetGuildSupportFailureDialogState; break;
				case 30016: read = BS.ProtocolCode.C_S_OlympicChangeGuild; break;
				case 30017: read = BS.ProtocolCode.S_C_RespOlympicChangeGuild; break;
				// Values 31001 through 31028 form a gap-free run, covering both the Olympic41 and
				// Olympic42 members as they stand.
				case 31001: read = BS.ProtocolCode.C_S_Olympic41SyncEnrollInfo; break;
				case 31002: read = BS.ProtocolCode.C_S_Olympic41SyncRankData; break;
				case 31003: read = BS.ProtocolCode.C_S_Olympic41StartMatch; break;
				case 31004: read = BS.ProtocolCode.C_S_Olympic41SyncGroup; break;
				case 31005: read = BS.ProtocolCode.C_S_Olympic41SyncChallengeTypeGroup; break;
				case 31006: read = BS.ProtocolCode.C_S_Olympic41RankChallengeReport; break;
				case 31007: read = BS.ProtocolCode.C_S_Olympic41SyncChallengeList; break;
				case 31008: read = BS.ProtocolCode.C_S_Olympic41ChallengeFormation; break;
				case 31009: read = BS.ProtocolCode.S_C_Olympic41RespChallengeFormation; break;
				case 31010: read = BS.ProtocolCode.C_S_Olympic41BattleResult; break;
				case 31011: read = BS.ProtocolCode.C_S_Olympic41CurrentBattleResult; break;
				case 31012: read = BS.ProtocolCode.C_S_Olympic41MatchFormation; break;
				case 31013: read = BS.ProtocolCode.C_S_Olympic41MatchFormationPre; break;
				case 31014: read = BS.ProtocolCode.C_S_Olympic41MatchAddDataListener; break;
				case 31015: read = BS.ProtocolCode.C_S_Olympic41GetReward; break;
				case 31016: read = BS.ProtocolCode.C_S_Olympic41GetSettlement; break;
				case 31017: read = BS.ProtocolCode.C_S_Olympic41SyncDefendFormation; break;
				case 31018: read = BS.ProtocolCode.C_S_Olympic41SyncAttackFormation; break;
				case 31019: read = BS.ProtocolCode.C_S_Olympic42StatueReward; break;
				case 31020: read = BS.ProtocolCode.S_C_Olympic42StatueReward; break;
				case 31021: read = BS.ProtocolCode.C_S_Olympic42StatueRewardRsp; break;
				case 31022: read = BS.ProtocolCode.C_S_Olympic42GuildWorship; break;
				case 31023: read = BS.ProtocolCode.S_C_Olympic42GuildWorship; break;
				case 31024: read = BS.ProtocolCode.C_S_Olympic42GuildWorshipRsp; break;
				case 31025: read = BS.ProtocolCode.C_S_Olympic42GetStatueReward; break;
				case 31026: read = BS.ProtocolCode.S_C_Olympic42GetStatueReward; break;
				case 31027: read = BS.ProtocolCode.C_S_Olympic42GetStatueRewardRsp; break;
				case 31028: read = BS.ProtocolCode.C_S_Olympic41SetSupportGuild; break;
				// Values 32001 through 32010 are mapped, followed by 33001 through 33020 in the
				// next group.
				case 32001: read = BS.ProtocolCode.C_S_ReqOlympicCrownRequireData; break;
				case 32002: read = BS.ProtocolCode.S_C_OlympicCrownRequireUpdate; break;
				case 32003: read = BS.ProtocolCode.C_S_OlympicCrownRequireDonation; break;
				case 32004: read = BS.ProtocolCode.C_S_OlympicCrownTransferssionStart; break;
				case 32005: read = BS.ProtocolCode.C_S_OlympicCrownTransferssionStop; break;
				case 32006: read = BS.ProtocolCode.S_C_OlympicCrownTransferssionStatus; break;
				case 32007: read = BS.ProtocolCode.C_S_OlympicCrownTransferssionStatus; break;
				case 32008: read = BS.ProtocolCode.S_C_OlympicCrownReturnStatus; break;
				case 32009: read = BS.ProtocolCode.C_S_OlympicCrownReturnStatus; break;
				case 32010: read = BS.ProtocolCode.C_S_OlympicCrownReturnSucceed; break;
				case 33001: read = BS.ProtocolCode.C_S_ReqChallengeGate; break;
				case 33002: read = BS.ProtocolCode.S_C_RespChallengeGateResult; break;
				case 33003: read = BS.ProtocolCode.C_S_ReqChallengeRecord; break;
				case 33004: read = BS.ProtocolCode.C_S_ReqChallengeFormation; break;
				case 33005: read = BS.ProtocolCode.S_C_RespChallengeFormation; break;
				case 33006: read = BS.ProtocolCode.C_S_ReqChallengeBattleResult; break;
				case 33007: read = BS.ProtocolCode.C_S_GetChallengeReward; break;
				case 33008: read = BS.ProtocolCode.C_S_RespChallengeSettlementReport; break;
				case 33009: read = BS.ProtocolCode.C_S_GetOneChallengePlayer; break;
				case 33010: read = BS.ProtocolCode.S_C_ResponseOneChallengePlayer; break;
				case 33011: read = BS.ProtocolCode.C_S_ReqShootChallengeOnline; break;
				case 33012: read = BS.ProtocolCode.S_C_OnlineChallengeResult; break;
				case 33013: read = BS.ProtocolCode.C_S_ReqOnlineChallengeFormation; break;
				case 33014: read = BS.ProtocolCode.S_C_ResponseOnlineChallengeFormation; break;
				case 33015: read = BS.ProtocolCode.C_S_ReqOnlineChallengeRecord; break;
				case 33016: read = BS.ProtocolCode.C_S_ReqGetOnlineChallengePlayer; break;
				case 33017: read = BS.ProtocolCode.S_C_RespReqGetOnlineChallengePlayer; break;
				case 33018: read = BS.ProtocolCode.C_S_ReqOnlineChallengeOpponent; break;
				case 33019: read = BS.ProtocolCode.S_C_ResponseOnlineChallengeOpponent; break;
				case 33020: read = BS.ProtocolCode.C_S_ReqOnlineChallengePlayer; break;
				// Wire values 34001 to 34018 are mapped consecutively.
				case 34001: read = BS.ProtocolCode.C_S_ReqCrossLevelRank; break;
				case 34002: read = BS.ProtocolCode.C_S_ReqCrossIndeMatchRank; break;
				case 34003: read = BS.ProtocolCode.C_S_ReqCrossArenaRank; break;
				case 34004: read = BS.ProtocolCode.S_C_RespCrossRankLevel; break;
				case 34005: read = BS.ProtocolCode.S_C_RespCrossRankIndeMatch; break;
				case 34006: read = BS.ProtocolCode.S_C_RespCrossRankArena; break;
				case 34007: read = BS.ProtocolCode.C_S_ReqMyCrossLevelRank; break;
				case 34008: read = BS.ProtocolCode.S_C_RespMyCrossLevelRank; break;
				case 34009: read = BS.ProtocolCode.C_S_ReqCrossOlympicData; break;
				case 34010: read = BS.ProtocolCode.C_S_ReqCrossWorldBossRank; break;
				case 34011: read = BS.ProtocolCode.S_C_RespCrossWorldBossRank; break;
				case 34012: read = BS.ProtocolCode.C_S_ReqCrossWorldBossRankLogic; break;
				case 34013: read = BS.ProtocolCode.S_C_RespCrossWolrdBossRankLogic; break;
				case 34014: read = BS.ProtocolCode.C_S_ReqWorldBossWormshipLeaveTeam; break;
				case 34015: read = BS.ProtocolCode.C_S_ReqWorldBossWormshipTreamRank; break;
				case 34016: read = BS.ProtocolCode.S_C_RespWolrdBossWormshipTreamRank; break;
				case 34017: read = BS.ProtocolCode.C_S_ReqIntimacyRank; break;
				case 34018: read = BS.ProtocolCode.S_C_RespIntimacyRank; break;
				// 34019 and 34020 have no case, nor do 34025 and 34026, so those wire values throw
				// even though their neighbours are mapped.
				case 34021: read = BS.ProtocolCode.C_S_MarketShelfRank; break;
				case 34022: read = BS.ProtocolCode.S_C_MarketShelfRank; break;
				case 34023: read = BS.ProtocolCode.C_S_ReqMyMarketShelfRank; break;
				case 34024: read = BS.ProtocolCode.S_C_ReqMyMarketShelfRank; break;
				// Wire values 34027 through 34045 are mapped without gaps.
				case 34027: read = BS.ProtocolCode.C_S_ReqDevilHunt; break;
				case 34028: read = BS.ProtocolCode.C_S_ReqDevilHuntFormation; break;
				case 34029: read = BS.ProtocolCode.C_S_ReqDevilHuntBattleResult; break;
				case 34030: read = BS.ProtocolCode.C_S_ReqDevilHuntBonus; break;
				case 34031: read = BS.ProtocolCode.C_S_ReqDevilHuntRank; break;
				case 34032: read = BS.ProtocolCode.C_S_ReqDevilHuntBattleInfo; break;
				case 34033: read = BS.ProtocolCode.C_S_ReqDevilHuntLeftTeam; break;
				case 34034: read = BS.ProtocolCode.C_S_ReqDevilHuntChallengeCount; break;
				case 34035: read = BS.ProtocolCode.C_S_ReqDevilHuntAddChallengeCount; break;
				case 34036: read = BS.ProtocolCode.C_S_ResetDevilHunt; break;
				case 34037: read = BS.ProtocolCode.C_S_ReqReplayPvpArenaBattleById; break;
				case 34038: read = BS.ProtocolCode.C_S_ReqReplayDevilHuntBattle; break;
				case 34039: read = BS.ProtocolCode.C_S_ReqReplayOnlineChallengeGateBattle; break;
				case 34040: read = BS.ProtocolCode.C_S_ReqReplayOlympicBattle; break;
				case 34041: read = BS.ProtocolCode.C_S_ReqReplayChallengeGateBattle; break;
				case 34042: read = BS.ProtocolCode.C_S_ReqReplayPVPNewArenaBattleById; break;
				case 34043: read = BS.ProtocolCode.C_S_ReqReplayIndeBattle; break;
				case 34044: read = BS.ProtocolCode.C_S_ReqJoinOrLeaveDevilHuntTeam; break;
				case 34045: read = BS.ProtocolCode.C_S_RespRequsetContinueAttack; break;
				// Each of the following groups starts at a round number: 35000 to 35007, then
				// 36000 to 36009.
				case 35000: read = BS.ProtocolCode.C_S_ReqDailyTrainSign; break;
				case 35001: read = BS.ProtocolCode.C_S_ReqDailyTrainStatus; break;
				case 35002: read = BS.ProtocolCode.C_S_ReqDailyTrainCancel; break;
				case 35003: read = BS.ProtocolCode.S_C_RespDailyTrainResult; break;
				case 35004: read = BS.ProtocolCode.S_C_ReportDailyTrainResult; break;
				case 35005: read = BS.ProtocolCode.C_S_ReqDailyTrainScoreBonus; break;
				case 35006: read = BS.ProtocolCode.C_S_ReqDailyTrainPreFormation; break;
				case 35007: read = BS.ProtocolCode.S_C_RespDailyTrainPreFormation; break;
				case 36000: read = BS.ProtocolCode.C_S_ReqRunnerStatus; break;
				case 36001: read = BS.ProtocolCode.C_S_ReqRunnerJoin; break;
				case 36002: read = BS.ProtocolCode.C_S_ReqRunnerCancle; break;
				case 36003: read = BS.ProtocolCode.S_C_RespRunnerResult; break;
				case 36004: read = BS.ProtocolCode.C_S_ReqRunnerFirstLayerSweep; break;
				case 36005: read = BS.ProtocolCode.C_S_ReqRunnerBattleFormation; break;
				case 36006: read = BS.ProtocolCode.C_S_ReqRunnerSweepLayer; break;
				case 36007: read = BS.ProtocolCode.S_C_OpenRunnerSweepLayer; break;
				case 36008: read = BS.ProtocolCode.S_C_RespRunnerSweepLayer; break;
				case 36009: read = BS.ProtocolCode.C_S_ReqRunnerTampShow; break;
				// Wire values 37000 through 37043 are mapped without gaps; the next entries jump
				// to 37100.
				case 37000: read = BS.ProtocolCode.C_S_ReqGuildMarketData; break;
				case 37001: read = BS.ProtocolCode.C_S_ReqGuildMarketByTab; break;
				case 37002: read = BS.ProtocolCode.C_S_ReqGuildCanMarketByTab; break;
				case 37003: read = BS.ProtocolCode.C_S_ReqOpenBuildingGrid; break;
				case 37004: read = BS.ProtocolCode.C_S_ReqOpenSyntheticGrid; break;
				case 37005: read = BS.ProtocolCode.C_S_ReqStartBuilding; break;
				case 37006: read = BS.ProtocolCode.C_S_ReqStopBuilding; break;
				case 37007: read = BS.ProtocolCode.C_S_ReqFinPerBuild; break;
				case 37008: read = BS.ProtocolCode.C_S_ReqGatherPerBuild; break;
				case 37009: read = BS.ProtocolCode.C_S_ReqFinAllBuild; break;
				case 37010: read = BS.ProtocolCode.C_S_ReqArrangementTaskList; break;
				case 37011: read = BS.ProtocolCode.C_S_ReqArrangementTask; break;
				case 37012: read = BS.ProtocolCode.C_S_ReqWithdrawBusiness; break;
				case 37013: read = BS.ProtocolCode.C_S_ReqRevokeBusiness; break;
				case 37014: read = BS.ProtocolCode.C_S_ReqExchangeGuildBonus; break;
				case 37015: read = BS.ProtocolCode.C_S_ReqOneKeyCollect; break;
				case 37016: read = BS.ProtocolCode.C_S_ReqRevokeAssignBusiness; break;
				case 37017: read = BS.ProtocolCode.C_S_ReqOpenGuildMarket; break;
				case 37018: read = BS.ProtocolCode.C_S_ReqStageScoreRank; break;
				case 37019: read = BS.ProtocolCode.C_S_ReqStageScoreRankTop; break;
				case 37020: read = BS.ProtocolCode.C_S_ReqArenaRank; break;
				case 37021: read = BS.ProtocolCode.C_S_ReqArenaRankTop; break;
				case 37022: read = BS.ProtocolCode.C_S_SystemStateRequest; break;
				case 37023: read = BS.ProtocolCode.S_C_BuildActivedEvent; break;
				case 37024: read = BS.ProtocolCode.S_C_RespGuildMarketData; break;
				case 37025: read = BS.ProtocolCode.C_S_ReqGuildLevelRank; break;
				case 37026: read = BS.ProtocolCode.C_S_ReqGuildLevelRankTop; break;
				case 37027: read = BS.ProtocolCode.C_S_ReqArenaOlympicRankTop; break;
				case 37028: read = BS.ProtocolCode.C_S_ReqMarketShelfRank; break;
				case 37029: read = BS.ProtocolCode.C_S_ReqMarketShelfRankTop; break;
				case 37030: read = BS.ProtocolCode.C_S_ReqSendFlower; break;
				case 37031: read = BS.ProtocolCode.C_S_ReqMonthCardBuy; break;
				case 37032: read = BS.ProtocolCode.S_C_RespMonthCardBuy; break;
				case 37033: read = BS.ProtocolCode.C_S_ReqAllPeaceIndeData; break;
				case 37034: read = BS.ProtocolCode.C_S_ReqAddAllPeaceIndeTimes; break;
				case 37035: read = BS.ProtocolCode.C_S_ReqActPointBuy; break;
				case 37036: read = BS.ProtocolCode.S_C_RespAllPeaceIndeData; break;
				case 37037: read = BS.ProtocolCode.S_C_RespActPointBuy; break;
				case 37038: read = BS.ProtocolCode.S_C_RespAddAllPeaceIndeTimes; break;
				case 37039: read = BS.ProtocolCode.C_S_ReqWeekCardBuy; break;
				case 37040: read = BS.ProtocolCode.S_C_RespWeekCardBuy; break;
				case 37041: read = BS.ProtocolCode.C_S_ReqChristmasMake; break;
				case 37042: read = BS.ProtocolCode.C_S_ReqChristmasReward; break;
				case 37043: read = BS.ProtocolCode.C_S_RespKingArtifactUpgradeSuccessRateUpgraded; break;
				case 37100: read = BS.ProtocolCode.C_S_MoonTaskReward; break;
				case 37101: read = BS.ProtocolCode.S_C_RespMoonTaskReward; break;
				// Values 38000 to 38013 and 38100 to 38107 are mapped, while 38014 to 38099 throw.
				case 38000: read = BS.ProtocolCode.C_S_SetCamp; break;
				case 38001: read = BS.ProtocolCode.S_C_SyncCampResult; break;
				case 38002: read = BS.ProtocolCode.C_S_SyncCamp; break;
				case 38003: read = BS.ProtocolCode.S_C_RespCampResult; break;
				case 38004: read = BS.ProtocolCode.C_S_ReqGuildHuntLight; break;
				case 38005: read = BS.ProtocolCode.S_C_GuildHuntLightResult; break;
				case 38006: read = BS.ProtocolCode.C_S_ReqGuildHuntChallengeFormation; break;
				case 38007: read = BS.ProtocolCode.S_C_RespGuildHuntChallengeFormation; break;
				case 38008: read = BS.ProtocolCode.C_S_ReqGuildHuntBattleResult; break;
				case 38009: read = BS.ProtocolCode.C_S_ReqGuildHuntGetBonus; break;
				case 38010: read = BS.ProtocolCode.C_S_ReqGuildHuntBonusState; break;
				case 38011: read = BS.ProtocolCode.C_S_ReqGuildMembnerLightRecord; break;
				case 38012: read = BS.ProtocolCode.C_S_ReqReportList; break;
				case 38013: read = BS.ProtocolCode.C_S_ReqGuildBonusUnlock; break;
				case 38100: read = BS.ProtocolCode.C_S_GetGuildTeamRank; break;
				case 38101: read = BS.ProtocolCode.S_C_GetGuildTeamRank; break;
				case 38102: read = BS.ProtocolCode.C_S_GetChampionshipFormation; break;
				case 38103: read = BS.ProtocolCode.S_C_GetChampionshipFormation; break;
				case 38104: read = BS.ProtocolCode.C_S_GetIntraGuildMatch; break;
				case 38105: read = BS.ProtocolCode.C_S_ReqStartGuildMatch; break;
				case 38106: read = BS.ProtocolCode.C_S_SetIntraGuildMatchPlayerPos; break;
				case 38107: read = BS.ProtocolCode.S_C_SetIntraGuildMatchPlayerPos; break;
				// Values 39000 to 39011 are mapped, then small groups at 39100, 39200, 39300 and
				// 39400, each starting at its round number.
				case 39000: read = BS.ProtocolCode.C_S_ReqMagicPetData; break;
				case 39001: read = BS.ProtocolCode.C_S_ReqMagicPetForceExchange; break;
				case 39002: read = BS.ProtocolCode.C_S_ReqMagicPetSevenBroken; break;
				case 39003: read = BS.ProtocolCode.C_S_ReqMagicPetBroken; break;
				case 39004: read = BS.ProtocolCode.C_S_ReqMagicPetTransfigure; break;
				case 39005: read = BS.ProtocolCode.C_S_ReqMagicPetShowById; break;
				case 39006: read = BS.ProtocolCode.C_S_ReqMagicPetDetail; break;
				case 39007: read = BS.ProtocolCode.C_S_ReqMagicPetPourFood; break;
				case 39008: read = BS.ProtocolCode.C_S_ReqMagicPetLvUpManually; break;
				case 39009: read = BS.ProtocolCode.C_S_ReqMagicPetCDChange; break;
				case 39010: read = BS.ProtocolCode.C_S_ReqPetHandbook; break;
				case 39011: read = BS.ProtocolCode.C_S_ReqPetTimeRemodel; break;
				case 39100: read = BS.ProtocolCode.C_S_ReqRefreshCookingItem; break;
				case 39101: read = BS.ProtocolCode.C_S_ReqBuyCookingItem; break;
				case 39102: read = BS.ProtocolCode.C_S_ReqBoxCookingItemCurrent; break;
				case 39103: read = BS.ProtocolCode.C_S_ReqSelectCookingItem; break;
				case 39104: read = BS.ProtocolCode.C_S_ReqFinCookAnimation; break;
				case 39105: read = BS.ProtocolCode.S_BoxCookingItemCurrent; break;
				case 39106: read = BS.ProtocolCode.C_S_ReqAutoFilterCooking; break;
				case 39107: read = BS.ProtocolCode.C_S_ReqQuickFinishCook; break;
				case 39200: read = BS.ProtocolCode.C_S_ReqCookingTeamInfo; break;
				case 39201: read = BS.ProtocolCode.C_S_ReqCreateCookingTeam; break;
				case 39202: read = BS.ProtocolCode.C_S_ReqExitCookingTeam; break;
				case 39203: read = BS.ProtocolCode.C_S_ReqStartCookingTeam; break;
				case 39300: read = BS.ProtocolCode.C_S_ReqSpinMiniCubeCoin; break;
				case 39301: read = BS.ProtocolCode.C_S_ReqForceFinishMiniCubeSpin; break;
				case 39302: read = BS.ProtocolCode.C_S_ReqFinishMiniCubeSpin; break;
				case 39303: read = BS.ProtocolCode.C_S_ReqRefreshMiniCube; break;
				case 39304: read = BS.ProtocolCode.C_S_ReqSellMiniCube; break;
				case 39305: read = BS.ProtocolCode.C_S_ReqActiveAdditionalMiniCubeSetAttribute; break;
				case 39306: read = BS.ProtocolCode.C_S_ReqMiniCubeRank; break;
				case 39307: read = BS.ProtocolCode.C_S_ReqMiniCubeShelfRank; break;
				case 39400: read = BS.ProtocolCode.C_S_MiniCubeRankCanUpgrade; break;
				case 39401: read = BS.ProtocolCode.C_S_MiniCubeUpgradeRank; break;
				case 39402: read = BS.ProtocolCode.C_S_MiniCubeRankTen; break;
				case 39403: read = BS.ProtocolCode.C_S_MiniCubeGetRankGameIndex; break;
				case 39404: read = BS.ProtocolCode.C_S_CheckBeforDownSit; break;
				case 39405: read = BS.ProtocolCode.C_S_MiniCubeLastGuideIndex; break;
				// Wire 40001 is the only mapped value between 39406 and 40099.
				case 40001: read = BS.ProtocolCode.C_REQ_HeartBeat; break;
				case 40100: read = BS.ProtocolCode.C_S_ReqRegisterName; break;
				case 40101: read = BS.ProtocolCode.C_S_ReqUseRoleName; break;
				case 40102: read = BS.ProtocolCode.C_S_ReqChangeRoleName; break;
				case 40103: read = BS.ProtocolCode.C_S_ReqRandomName; break;
				case 40104: read = BS.ProtocolCode.C_S_ReqChangeRoleFace; break;
				case 40105: read = BS.ProtocolCode.C_S_ReqChangeRoleFrame; break;
				// These two members keep their lower-case naming as the enum declares them; the
				// mapping works the same as for the others.
				case 40200: read = BS.ProtocolCode.pak_GM_Command; break;
				case 40201: read = BS.ProtocolCode.s_c_GMResult; break;
				case 40300: read = BS.ProtocolCode.GuardReqHelpEliteGate; break;
				case 40301: read = BS.ProtocolCode.GuardAnwserHelpEliteGate; break;
				case 40400: read = BS.ProtocolCode.C_S_ReqBuyAssets; break;
				case 40401: read = BS.ProtocolCode.S_C_RespBuyAssets; break;
				case 40402: read = BS.ProtocolCode.C_S_VIPBuyChallengeGate; break;
				case 40403: read = BS.ProtocolCode.S_C_RespVIPBuyChallengeGate; break;
				case 40500: read = BS.ProtocolCode.C_S_ReqCharge; break;
				case 40501: read = BS.ProtocolCode.S_C_RespOrderFormNo; break;
				case 40502: read = BS.ProtocolCode.C_S_ReqClickPayResult; break;
				case 40503: read = BS.ProtocolCode.C_S_RespRechageResult; break;
				case 40504: read = BS.ProtocolCode.C_S_RespFirstChargeResult; break;
				case 40505: read = BS.ProtocolCode.C_S_RespChargeInfo; break;
				// 40510 and 40511 are listed before 40506 to 40509. Matching is unaffected, and
				// every value from 40500 through 40511 is mapped.
				case 40510: read = BS.ProtocolCode.C_S_ReqChargeForLimit; break;
				case 40511: read = BS.ProtocolCode.S_C_RespOrderFormNoForLimit; break;
				case 40506: read = BS.ProtocolCode.C_S_ReqBuyLimitMonthCard; break;
				case 40507: read = BS.ProtocolCode.C_S_RespBuyLimitMonthCard; break;
				case 40508: read = BS.ProtocolCode.C_S_ReqBuyLimitNewMonthCard; break;
				case 40509: read = BS.ProtocolCode.C_S_RespBuyLimitNewMonthCard; break;
				// Values 40610 to 40617 are mapped, but 40512 to 40609 have no case and throw.
				case 40610: read = BS.ProtocolCode.C_S_ReqLimitActiveTaskReward; break;
				case 40611: read = BS.ProtocolCode.C_S_RespLimitActiveTaskReward; break;
				case 40612: read = BS.ProtocolCode.C_S_ReqLimitActiveTaskMissionReward; break;
				case 40613: read = BS.ProtocolCode.C_S_RespLimitActiveTaskMissionReward; break;
				case 40614: read = BS.ProtocolCode.C_S_ReqActivePayTaskReward; break;
				case 40615: read = BS.ProtocolCode.C_S_RespActivePayTaskReward; break;
				case 40616: read = BS.ProtocolCode.C_S_ReqActivePayTaskMissionReward; break;
				case 40617: read = BS.ProtocolCode.C_S_RespActivePayTaskMissionReward; break;
				case 40700: read = BS.ProtocolCode.C_S_BeginGuideChallenge; break;
				case 40701: read = BS.ProtocolCode.C_S_GuideChallengeState; break;
				// Values 40800/40801, 40900/40901 and 41000/41001 are mapped as pairs; everything
				// between these pairs throws.
				case 40800: read = BS.ProtocolCode.C_S_ReqQueryAccountBind; break;
				case 40801: read = BS.ProtocolCode.S_C_RespQueryAccountBind; break;
				case 40900: read = BS.ProtocolCode.C_S_ReqObtainAccountBindReward; break;
				case 40901: read = BS.ProtocolCode.S_C_RespObtainAccountBindReward; break;
				case 41000: read = BS.ProtocolCode.C_S_ReqObtainNewPlayerReward; break;
				case 41001: read = BS.ProtocolCode.S_C_RespObtainNewPlayerReward; break;
				// Values 42001 to 42008 and 42013 to 42021 are mapped, while 42009 to 42012 have
				// no case and throw.
				case 42001: read = BS.ProtocolCode.C_S_ReqHttpShortUrl; break;
				case 42002: read = BS.ProtocolCode.S_C_RespHttpShortUrl; break;
				case 42003: read = BS.ProtocolCode.S_C_ReportApkDownload; break;
				case 42004: read = BS.ProtocolCode.S_C_ReportInstallStartUp; break;
				case 42005: read = BS.ProtocolCode.C_S_SubmitLogData; break;
				case 42006: read = BS.ProtocolCode.S_C_RespQueryCardCode; break;
				case 42007: read = BS.ProtocolCode.C_S_ReqQueryCardCode; break;
				case 42008: read = BS.ProtocolCode.S_C_KickPlayer; break;
				case 42013: read = BS.ProtocolCode.C_S_NotifyPackageForegroud; break;
				case 42014: read = BS.ProtocolCode.C_S_NotifyPackageForegroudRsp; break;
				case 42015: read = BS.ProtocolCode.C_S_CatchExceptionData; break;
				case 42016: read = BS.ProtocolCode.C_S_ReqUnlockPackage; break;
				case 42017: read = BS.ProtocolCode.S_C_RespUnlockPackage; break;
				case 42018: read = BS.ProtocolCode.S_C_RespNewCardCode; break;
				case 42019: read = BS.ProtocolCode.S_C_FaceRecognizationSucceed; break;
				case 42020: read = BS.ProtocolCode.C_S_WXPlatformJumpRsp; break;
				case 42021: read = BS.ProtocolCode.C_S_ReqFaceResult; break;
				// The final group runs from 50001 through 50015 without gaps; values above 50015
				// throw.
				case 50001: read = BS.ProtocolCode.C_S_ReqCoupon; break;
				case 50002: read = BS.ProtocolCode.S_C_RespCoupon; break;
				case 50003: read = BS.ProtocolCode.S_C_UnLockGuideState; break;
				case 50004: read = BS.ProtocolCode.C_S_SyncGuaranteeTime; break;
				case 50005: read = BS.ProtocolCode.C_S_TransmutePack; break;
				case 50006: read = BS.ProtocolCode.S_C_TransmuteResult; break;
				case 50007: read = BS.ProtocolCode.C_S_SnowBallFlyEnd; break;
				case 50008: read = BS.ProtocolCode.C_S_SnowBallFly; break;
				case 50009: read = BS.ProtocolCode.S_C_SnowBallFlyResult; break;
				case 50010: read = BS.ProtocolCode.C_S_SnowBallFlyReward; break;
				case 50011: read = BS.ProtocolCode.S_C_SnowBallFlyReward; break;
				case 50012: read = BS.ProtocolCode.C_S_SaveFormation; break;
				case 50013: read = BS.ProtocolCode.C_S_ChristmasSantaClausInit; break;
				case 50014: read = BS.ProtocolCode.C_S_ChristmasSantaClausRefreshPresent; break;
				case 50015: read = BS.ProtocolCode.C_S_ChristmasSantaClausGetPresent; break;
				// ThrowEnumException raises a protobuf-net exception naming the enum type and the
				// unmatched value, so decoding stops before instance.code is touched. A
				// caller-supplied instance may already hold changes from fields read earlier in
				// the message. The break is required by C# for the switch section, even though
				// control does not return from the throw.
				default: source.ThrowEnumException(typeof(BS.ProtocolCode), i); break;
				}
// Runs only after a table match. A repeated field 1 overwrites the earlier value, so the last
// occurrence on the wire wins.
instance.code = read;
					// Ends this field; the outer loop then reads the next header.
					break;
				}
				// Field 2 is a repeated 64-bit integer that may arrive packed or as separate
				// entries.
				case 2:
				{
					// Creates the instance if this is the first field seen, so that instance.seqs
					// can be read on the next line.
					if(instance==null) {instance = new BS.ReqGetMailReward(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					// Starts from the list already on the instance. Values already present in a
					// non-null instance.seqs stay, and the new ones are appended after them.
					List<long> list = instance.seqs;
				// When seqs is null, a fresh empty list is used to collect the values read in this
				// branch.
				if (list == null) {list = new List<long>();}
				// Field number saved for the unpacked path, where it tells TryReadFieldHeader
				// which following headers belong to the same repeated field.
				int num2;
				// A length-delimited wire type means the values are packed: one header, a byte
				// length, then back-to-back varints. Any other wire type is treated as one
				// unpacked element whose header has already been read.
				if (source.WireType == WireType.String) {
					 // StartSubItem reads the length prefix and limits the reader to that many
					 // bytes. The returned token must be handed to EndSubItem to restore the outer
					 // limit.
					 SubItemToken token = ProtoReader.StartSubItem(source);
					// HasSubValue reports whether bytes remain in the packed block and sets the
					// wire type to Variant for the next read, so the loop stops exactly at the
					// block's end. Example: a 3-byte block holding 5 (one byte) and 300 (two
					// bytes) gives two iterations. An empty block adds nothing.
					while (ProtoReader.HasSubValue(WireType.Variant, source)) {
				// ReadInt64 decodes each varint as a signed 64-bit value; the continue simply
				// returns to the loop test.
				list.Add(source.ReadInt64());continue;}
				// Must follow the loop so the outer message's limit is restored and the reader is
				// confirmed to be at the end of the block before the next header.
				ProtoReader.EndSubItem(token, source);
				}
				 else { num2 = source.FieldNumber;do {list.Add(source.ReadInt64());} while (source.TryReadFieldHeader(num2));
				}
					// The unpacked path reads one value, then TryReadFieldHeader consumes the next
					// header only if it carries the same field number. Three adjacent field-2
					// entries are thus read in one visit, and a header with a different number is
					// left for the outer loop.
					break;
				}
				// Handles any field number other than 1 and 2.
				default:
				{
					// Created here as well, so that unknown data has an object to attach to even
					// when it is the first field on the wire.
					if(instance==null) {instance = new BS.ReqGetMailReward(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
					// AppendExtensionData reads the unknown field's payload and keeps it with the
					// instance through protobuf-net's extension support instead of dropping it.
					// Reading the payload also moves past the field, so the next header starts at
					// the right place. The call takes an IExtensible, so BS.ReqGetMailReward must
					// be usable as one.
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		// Covers an input with no fields, such as a zero-length payload. ReadFieldHeader returns 0
		// on the first call and no branch runs, but an empty instance is still created and noted,
		// so callers receive an object rather than null.
		if(instance==null) {instance = new BS.ReqGetMailReward(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
		// Returns the caller's instance when one was passed, otherwise the one allocated above.
		// Either way, field 1 and any extension data were written to this object.
		return instance;
	}
	#endregion

}
