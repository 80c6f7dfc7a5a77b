/*
 * Reads one BS.ReqGetGuildInfo message from a protobuf-net ProtoReader, as a static helper inside
 * the partial LanteTia type model. The Read method loops over field headers until the reader
 * reports that none are left, and dispatches on the field number. Field 1 is read as a 32-bit
 * integer and turned into a BS.ProtocolCode. Field 2 is read as a 64-bit guildId. Any other field
 * is kept as extension data on the instance. An instance passed in is filled in place; a null one
 * is created the first time a field arrives, or at the end if none did, and is registered with the
 * reader through NoteObject.
 */
using BS;
using global::System;
using global::System.Collections;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel {
/// <summary>
/// Takes either an instance to merge into or null, and returns the filled instance. Fields present
/// in the stream overwrite the matching members. Members whose field never appears keep whatever
/// value the passed instance already had. Every path that returns normally gives a non-null result,
/// because the final null check creates an instance even for an empty message.
/// </summary>
private static BS.ReqGetGuildInfo Read(BS.ReqGetGuildInfo instance, ProtoBuf.ProtoReader source) {
// Holds the current field number. It is declared outside the loop because the while condition both
// assigns it and tests it on each pass.
int fieldNumber;
// ReadFieldHeader returns a positive number for each field and zero or less once the message ends,
// which stops the loop. Fields may come in any order and may repeat; for fields 1 and 2 the later
// value replaces the earlier one. For example, a stream holding field 2 and then field 1 runs case
// 2, then case 1, and then the header returns 0 and the loop exits.
while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
// Field 1 carries the protocol code. The braces give the local variable code its own scope, so it
// cannot clash with names in the other cases.
case 1: {
// The instance is created and noted with the reader before any value is read, so the assignments
// below always have a target. When the caller passed an instance, that object is reused and
// NoteObject is not called for it here.
if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqGetGuildInfo(), source);
// Reads the raw integer first and keeps it as an int. It only becomes an enum after the switch
// below has matched it or checked it, so an undefined number never reaches instance.code through
// any branch.
int code = source.ReadInt32();
// Each case pairs an int constant with the enum member of the same value. C# forbids two case
// labels with the same constant, so all the listed members must have distinct numeric values. A
// matched value is stored directly; any value that is not listed falls to the default branch,
// which still accepts it if ProtocolCode defines it.
switch(code) {
case (int)BS.ProtocolCode.ReqLoad: instance.code = BS.ProtocolCode.ReqLoad;break;
case (int)BS.ProtocolCode.ReqForLogin: instance.code = BS.ProtocolCode.ReqForLogin;break;
case (int)BS.ProtocolCode.ReqAccount: instance.code = BS.ProtocolCode.ReqAccount;break;
case (int)BS.ProtocolCode.ReqWechat: instance.code = BS.ProtocolCode.ReqWechat;break;
// The suffix is just part of the member name. The case is matched by the member's numeric value,
// exactly like its neighbours.
case (int)BS.ProtocolCode.ReqGetGuildInfo__v10: instance.code = BS.ProtocolCode.ReqGetGuildInfo__v10;break;
case (int)BS.ProtocolCode.ReqGetGuildApply: instance.code = BS.ProtocolCode.ReqGetGuildApply;break;
case (int)BS.ProtocolCode.ReqCreateGuild__v12: instance.code = BS.ProtocolCode.ReqCreateGuild__v12;break;
case (int)BS.ProtocolCode.ReqGuildJoinApply: instance.code = BS.ProtocolCode.ReqGuildJoinApply;break;
case (int)BS.ProtocolCode.ReqGuildJoinUpdateAutoPass: instance.code = BS.ProtocolCode.ReqGuildJoinUpdateAutoPass;break;
case (int)BS.ProtocolCode.ReqGuildCancelJoinApply: instance.code = BS.ProtocolCode.ReqGuildCancelJoinApply;break;
case (int)BS.ProtocolCode.ReqGetGuildMemberList: instance.code = BS.ProtocolCode.ReqGetGuildMemberList;break;
case (int)BS.ProtocolCode.ReqGetCurGuildInfos: instance.code = BS.ProtocolCode.ReqGetCurGuildInfos;break;
case (int)BS.ProtocolCode.ReqGuildKickOut: instance.code = BS.ProtocolCode.ReqGuildKickOut;break;
case (int)BS.ProtocolCode.ReqGuildSetIcon: instance.code = BS.ProtocolCode.ReqGuildSetIcon;break;
case (int)BS.ProtocolCode.ReqGuildSetNotice: instance.code = BS.ProtocolCode.ReqGuildSetNotice;break;
case (int)BS.ProtocolCode.ReqGuildSetInfo: instance.code = BS.ProtocolCode.ReqGuildSetInfo;break;
case (int)BS.ProtocolCode.ReqGuildRename: instance.code = BS.ProtocolCode.ReqGuildRename;break;
case (int)BS.ProtocolCode.ReqGuildDisbandGuild: instance.code = BS.ProtocolCode.ReqGuildDisbandGuild;break;
case (int)BS.ProtocolCode.ReqFetchGuildAutoPass: instance.code = BS.ProtocolCode.ReqFetchGuildAutoPass;break;
case (int)BS.ProtocolCode.ReqGetGuildHusongMemberList: instance.code = BS.ProtocolCode.ReqGetGuildHusongMemberList;break;
case (int)BS.ProtocolCode.ReqGuildHuSongSignUp: instance.code = BS.ProtocolCode.ReqGuildHuSongSignUp;break;
case (int)BS.ProtocolCode.ReqGuildSetTerritorial: instance.code = BS.ProtocolCode.ReqGuildSetTerritorial;break;
case (int)BS.ProtocolCode.ReqGetGuildSpecifiedPermission: instance.code = BS.ProtocolCode.ReqGetGuildSpecifiedPermission;break;
case (int)BS.ProtocolCode.ReqGuildAppointSecond: instance.code = BS.ProtocolCode.ReqGuildAppointSecond;break;
case (int)BS.ProtocolCode.ReqGuildDelegateGuildMaster: instance.code = BS.ProtocolCode.ReqGuildDelegateGuildMaster;break;
case (int)BS.ProtocolCode.ReqGuildAddHouseMark: instance.code = BS.ProtocolCode.ReqGuildAddHouseMark;break;
case (int)BS.ProtocolCode.ReqGuildRemoveHouseMark: instance.code = BS.ProtocolCode.ReqGuildRemoveHouseMark;break;
case (int)BS.ProtocolCode.ReqGetGuildLog: instance.code = BS.ProtocolCode.ReqGetGuildLog;break;
case (int)BS.ProtocolCode.ReqGuildContribute: instance.code = BS.ProtocolCode.ReqGuildContribute;break;
case (int)BS.ProtocolCode.ReqGetGuildChat: instance.code = BS.ProtocolCode.ReqGetGuildChat;break;
case (int)BS.ProtocolCode.ReqGuildSignin: instance.code = BS.ProtocolCode.ReqGuildSignin;break;
case (int)BS.ProtocolCode.ReqGuildSigninAwardReq: instance.code = BS.ProtocolCode.ReqGuildSigninAwardReq;break;
case (int)BS.ProtocolCode.ReqGuildUpdateStoreHouse: instance.code = BS.ProtocolCode.ReqGuildUpdateStoreHouse;break;
case (int)BS.ProtocolCode.ReqGuildUnlockGridStoreHouse: instance.code = BS.ProtocolCode.ReqGuildUnlockGridStoreHouse;break;
case (int)BS.ProtocolCode.ReqGuildSetStoreRefine: instance.code = BS.ProtocolCode.ReqGuildSetStoreRefine;break;
case (int)BS.ProtocolCode.ReqGuildAskHouse: instance.code = BS.ProtocolCode.ReqGuildAskHouse;break;
case (int)BS.ProtocolCode.ReqGuildInitHouse: instance.code = BS.ProtocolCode.ReqGuildInitHouse;break;
case (int)BS.ProtocolCode.ReqGuildUpgradeHouse: instance.code = BS.ProtocolCode.ReqGuildUpgradeHouse;break;
case (int)BS.ProtocolCode.ReqGuildExpandGrid: instance.code = BS.ProtocolCode.ReqGuildExpandGrid;break;
case (int)BS.ProtocolCode.ReqGuildSetHouseAutoExpand: instance.code = BS.ProtocolCode.ReqGuildSetHouseAutoExpand;break;
case (int)BS.ProtocolCode.ReqGetGuildHuntingRoom: instance.code = BS.ProtocolCode.ReqGetGuildHuntingRoom;break;
case (int)BS.ProtocolCode.ReqGetGuildHuntingBoss: instance.code = BS.ProtocolCode.ReqGetGuildHuntingBoss;break;
// Renaming a member here and in the enum together does not change decoding, because the line
// compares only the numeric value behind the name.
case (int)BS.ProtocolCode.ReqCreateGuildHuntingRoom: instance.code = BS.ProtocolCode.ReqCreateGuildHuntingRoom;break;
case (int)BS.ProtocolCode.ReqAssignGuildHuntingBoss: instance.code = BS.ProtocolCode.ReqAssignGuildHuntingBoss;break;
case (int)BS.ProtocolCode.ReqGuildHuntingAttack: instance.code = BS.ProtocolCode.ReqGuildHuntingAttack;break;
case (int)BS.ProtocolCode.ReqGuildHuntingCall: instance.code = BS.ProtocolCode.ReqGuildHuntingCall;break;
case (int)BS.ProtocolCode.ReqGetGuildHuntingBossFromLog: instance.code = BS.ProtocolCode.ReqGetGuildHuntingBossFromLog;break;
case (int)BS.ProtocolCode.ReqFinishGuildHuntingBoss: instance.code = BS.ProtocolCode.ReqFinishGuildHuntingBoss;break;
case (int)BS.ProtocolCode.ReqGetGuildHuntingLog: instance.code = BS.ProtocolCode.ReqGetGuildHuntingLog;break;
case (int)BS.ProtocolCode.ReqLoadGuildActivities: instance.code = BS.ProtocolCode.ReqLoadGuildActivities;break;
case (int)BS.ProtocolCode.ReqSelectRxcx: instance.code = BS.ProtocolCode.ReqSelectRxcx;break;
case (int)BS.ProtocolCode.ReqRefreshRxcx: instance.code = BS.ProtocolCode.ReqRefreshRxcx;break;
case (int)BS.ProtocolCode.ReqExchangeReward: instance.code = BS.ProtocolCode.ReqExchangeReward;break;
case (int)BS.ProtocolCode.ReqCharge: instance.code = BS.ProtocolCode.ReqCharge;break;
case (int)BS.ProtocolCode.ReqGetMonthlyCard: instance.code = BS.ProtocolCode.ReqGetMonthlyCard;break;
case (int)BS.ProtocolCode.ReqLeftTimes: instance.code = BS.ProtocolCode.ReqLeftTimes;break;
case (int)BS.ProtocolCode.ReqInviteCode: instance.code = BS.ProtocolCode.ReqInviteCode;break;
case (int)BS.ProtocolCode.ReqReclaimFreeTreasure: instance.code = BS.ProtocolCode.ReqReclaimFreeTreasure;break;
case (int)BS.ProtocolCode.ReqSwitchFreeTreasureSetting: instance.code = BS.ProtocolCode.ReqSwitchFreeTreasureSetting;break;
case (int)BS.ProtocolCode.ReqSwitchAutomatonType: instance.code = BS.ProtocolCode.ReqSwitchAutomatonType;break;
case (int)BS.ProtocolCode.ReqUpdateWing: instance.code = BS.ProtocolCode.ReqUpdateWing;break;
case (int)BS.ProtocolCode.ReqSelectBerlinCard: instance.code = BS.ProtocolCode.ReqSelectBerlinCard;break;
case (int)BS.ProtocolCode.ReqGetTreasureMap: instance.code = BS.ProtocolCode.ReqGetTreasureMap;break;
case (int)BS.ProtocolCode.ReqStartDig: instance.code = BS.ProtocolCode.ReqStartDig;break;
case (int)BS.ProtocolCode.ReqFinishDig: instance.code = BS.ProtocolCode.ReqFinishDig;break;
case (int)BS.ProtocolCode.ReqSwitchCoveredItem: instance.code = BS.ProtocolCode.ReqSwitchCoveredItem;break;
case (int)BS.ProtocolCode.ReqPickUpCoveredItem: instance.code = BS.ProtocolCode.ReqPickUpCoveredItem;break;
case (int)BS.ProtocolCode.ReqGetCoveredItemStates: instance.code = BS.ProtocolCode.ReqGetCoveredItemStates;break;
case (int)BS.ProtocolCode.ReqFetchCheckInRewards: instance.code = BS.ProtocolCode.ReqFetchCheckInRewards;break;
case (int)BS.ProtocolCode.ReqFetchSignInReward: instance.code = BS.ProtocolCode.ReqFetchSignInReward;break;
case (int)BS.ProtocolCode.ReqSelectSkillIllustration: instance.code = BS.ProtocolCode.ReqSelectSkillIllustration;break;
case (int)BS.ProtocolCode.ReqFetchSkillIllustrationAchievement: instance.code = BS.ProtocolCode.ReqFetchSkillIllustrationAchievement;break;
case (int)BS.ProtocolCode.ReqBuyRefinedMaterial: instance.code = BS.ProtocolCode.ReqBuyRefinedMaterial;break;
case (int)BS.ProtocolCode.ReqBuyGoldExchange: instance.code = BS.ProtocolCode.ReqBuyGoldExchange;break;
case (int)BS.ProtocolCode.ReqBuyCrystalExchange: instance.code = BS.ProtocolCode.ReqBuyCrystalExchange;break;
case (int)BS.ProtocolCode.ReqBuyMedalShopItem: instance.code = BS.ProtocolCode.ReqBuyMedalShopItem;break;
case (int)BS.ProtocolCode.ReqBuyGuildShopItem: instance.code = BS.ProtocolCode.ReqBuyGuildShopItem;break;
case (int)BS.ProtocolCode.ReqBuyHandmadeHandguard: instance.code = BS.ProtocolCode.ReqBuyHandmadeHandguard;break;
case (int)BS.ProtocolCode.ReqBuyOffhand: instance.code = BS.ProtocolCode.ReqBuyOffhand;break;
case (int)BS.ProtocolCode.ReqBuyHandmadeOffhandHandguard: instance.code = BS.ProtocolCode.ReqBuyHandmadeOffhandHandguard;break;
case (int)BS.ProtocolCode.ReqBuyHuntingExpItem: instance.code = BS.ProtocolCode.ReqBuyHuntingExpItem;break;
case (int)BS.ProtocolCode.ReqPointsBoxRewards: instance.code = BS.ProtocolCode.ReqPointsBoxRewards;break;
case (int)BS.ProtocolCode.ReqSendBook: instance.code = BS.ProtocolCode.ReqSendBook;break;
case (int)BS.ProtocolCode.ReqGetWorldBoss: instance.code = BS.ProtocolCode.ReqGetWorldBoss;break;
case (int)BS.ProtocolCode.ReqCreateWorldBossTeam: instance.code = BS.ProtocolCode.ReqCreateWorldBossTeam;break;
// Removing a line like this one would not make the value rejected. The value would then be
// accepted through the Enum.IsDefined check in the default branch, as long as the member stays in
// ProtocolCode.
case (int)BS.ProtocolCode.ReqGetWorldBossTeamMemberInformation: instance.code = BS.ProtocolCode.ReqGetWorldBossTeamMemberInformation;break;
case (int)BS.ProtocolCode.ReqGetAllWorldBossTeams: instance.code = BS.ProtocolCode.ReqGetAllWorldBossTeams;break;
case (int)BS.ProtocolCode.ReqJoinWorldBossTeam: instance.code = BS.ProtocolCode.ReqJoinWorldBossTeam;break;
case (int)BS.ProtocolCode.ReqSwapWorldBossTeamPosition: instance.code = BS.ProtocolCode.ReqSwapWorldBossTeamPosition;break;
case (int)BS.ProtocolCode.ReqSaveTreasureTeam: instance.code = BS.ProtocolCode.ReqSaveTreasureTeam;break;
case (int)BS.ProtocolCode.ReqAttackTreasureRoad: instance.code = BS.ProtocolCode.ReqAttackTreasureRoad;break;
case (int)BS.ProtocolCode.ReqUpdateComboRecord: instance.code = BS.ProtocolCode.ReqUpdateComboRecord;break;
case (int)BS.ProtocolCode.ReqFetchClearRankingReward: instance.code = BS.ProtocolCode.ReqFetchClearRankingReward;break;
case (int)BS.ProtocolCode.ReqPKBossSignUp: instance.code = BS.ProtocolCode.ReqPKBossSignUp;break;
case (int)BS.ProtocolCode.ReqPKBossCancelSignUp: instance.code = BS.ProtocolCode.ReqPKBossCancelSignUp;break;
case (int)BS.ProtocolCode.ReqPKBossBegin: instance.code = BS.ProtocolCode.ReqPKBossBegin;break;
case (int)BS.ProtocolCode.ReqCheckPKBossSignUp: instance.code = BS.ProtocolCode.ReqCheckPKBossSignUp;break;
case (int)BS.ProtocolCode.ReqFetchPKBossSignUpAward: instance.code = BS.ProtocolCode.ReqFetchPKBossSignUpAward;break;
case (int)BS.ProtocolCode.ReqGetBattleLegendInfo: instance.code = BS.ProtocolCode.ReqGetBattleLegendInfo;break;
case (int)BS.ProtocolCode.ReqGetBattleLegendRanking: instance.code = BS.ProtocolCode.ReqGetBattleLegendRanking;break;
case (int)BS.ProtocolCode.ReqSelectBattleLegend: instance.code = BS.ProtocolCode.ReqSelectBattleLegend;break;
case (int)BS.ProtocolCode.ReqGetBattleLegendReport: instance.code = BS.ProtocolCode.ReqGetBattleLegendReport;break;
case (int)BS.ProtocolCode.ReqBattleLegendBegin: instance.code = BS.ProtocolCode.ReqBattleLegendBegin;break;
case (int)BS.ProtocolCode.ReqFetchBattleLegendAchievementReward: instance.code = BS.ProtocolCode.ReqFetchBattleLegendAchievementReward;break;
case (int)BS.ProtocolCode.ReqFetchTaskDegreeReward: instance.code = BS.ProtocolCode.ReqFetchTaskDegreeReward;break;
case (int)BS.ProtocolCode.ReqUnlockTree: instance.code = BS.ProtocolCode.ReqUnlockTree;break;
case (int)BS.ProtocolCode.ReqLearnSkill: instance.code = BS.ProtocolCode.ReqLearnSkill;break;
case (int)BS.ProtocolCode.ReqUpgradeSkill__v20204: instance.code = BS.ProtocolCode.ReqUpgradeSkill__v20204;break;
case (int)BS.ProtocolCode.ReqUpgradeRune: instance.code = BS.ProtocolCode.ReqUpgradeRune;break;
case (int)BS.ProtocolCode.ReqLearnRune: instance.code = BS.ProtocolCode.ReqLearnRune;break;
case (int)BS.ProtocolCode.ReqUnlockRune: instance.code = BS.ProtocolCode.ReqUnlockRune;break;
case (int)BS.ProtocolCode.ReqUnlockSuit: instance.code = BS.ProtocolCode.ReqUnlockSuit;break;
case (int)BS.ProtocolCode.ReqUpgradeSuit: instance.code = BS.ProtocolCode.ReqUpgradeSuit;break;
case (int)BS.ProtocolCode.ReqSelectSuit: instance.code = BS.ProtocolCode.ReqSelectSuit;break;
case (int)BS.ProtocolCode.ReqBuildInBoss: instance.code = BS.ProtocolCode.ReqBuildInBoss;break;
case (int)BS.ProtocolCode.ReqEndInBossReq: instance.code = BS.ProtocolCode.ReqEndInBossReq;break;
case (int)BS.ProtocolCode.ReqInBossBeginReq: instance.code = BS.ProtocolCode.ReqInBossBeginReq;break;
case (int)BS.ProtocolCode.ReqGetInBoss: instance.code = BS.ProtocolCode.ReqGetInBoss;break;
case (int)BS.ProtocolCode.ReqGetInBossDplayerAward: instance.code = BS.ProtocolCode.ReqGetInBossDplayerAward;break;
case (int)BS.ProtocolCode.ReqGetInBossRank: instance.code = BS.ProtocolCode.ReqGetInBossRank;break;
case (int)BS.ProtocolCode.ReqGetInBossFactions: instance.code = BS.ProtocolCode.ReqGetInBossFactions;break;
case (int)BS.ProtocolCode.ReqJoinFaction: instance.code = BS.ProtocolCode.ReqJoinFaction;break;
// Members whose names do not start with Req are matched the same way. This switch does not limit
// the code to request members; it accepts every value it lists.
case (int)BS.ProtocolCode.SwithFaction: instance.code = BS.ProtocolCode.SwithFaction;break;
case (int)BS.ProtocolCode.FCMFactionList: instance.code = BS.ProtocolCode.FCMFactionList;break;
case (int)BS.ProtocolCode.ReqMysteriousShopBuy: instance.code = BS.ProtocolCode.ReqMysteriousShopBuy;break;
case (int)BS.ProtocolCode.ReqAdvanceMysteriousShop: instance.code = BS.ProtocolCode.ReqAdvanceMysteriousShop;break;
case (int)BS.ProtocolCode.ReqUpdateMysteriousShop: instance.code = BS.ProtocolCode.ReqUpdateMysteriousShop;break;
case (int)BS.ProtocolCode.ReqWorldEventsReward: instance.code = BS.ProtocolCode.ReqWorldEventsReward;break;
case (int)BS.ProtocolCode.ReqWorldEventRankList: instance.code = BS.ProtocolCode.ReqWorldEventRankList;break;
case (int)BS.ProtocolCode.ReqWorldEventsRankingReward: instance.code = BS.ProtocolCode.ReqWorldEventsRankingReward;break;
case (int)BS.ProtocolCode.ReqFetchConditionalGifts: instance.code = BS.ProtocolCode.ReqFetchConditionalGifts;break;
case (int)BS.ProtocolCode.ReqCreateTeam: instance.code = BS.ProtocolCode.ReqCreateTeam;break;
case (int)BS.ProtocolCode.ReqEnterTeam: instance.code = BS.ProtocolCode.ReqEnterTeam;break;
case (int)BS.ProtocolCode.ReqEscapeStoryArk: instance.code = BS.ProtocolCode.ReqEscapeStoryArk;break;
case (int)BS.ProtocolCode.ReqFinishStoryArk: instance.code = BS.ProtocolCode.ReqFinishStoryArk;break;
case (int)BS.ProtocolCode.ReqUpdateIdleSetting: instance.code = BS.ProtocolCode.ReqUpdateIdleSetting;break;
case (int)BS.ProtocolCode.ReqUnlockIdleLevel: instance.code = BS.ProtocolCode.ReqUnlockIdleLevel;break;
case (int)BS.ProtocolCode.ReqFetchReward: instance.code = BS.ProtocolCode.ReqFetchReward;break;
case (int)BS.ProtocolCode.ReqIdleTeam: instance.code = BS.ProtocolCode.ReqIdleTeam;break;
case (int)BS.ProtocolCode.ReqQuitIdle: instance.code = BS.ProtocolCode.ReqQuitIdle;break;
case (int)BS.ProtocolCode.ReqDiffGradeInfo: instance.code = BS.ProtocolCode.ReqDiffGradeInfo;break;
case (int)BS.ProtocolCode.ReqTransform: instance.code = BS.ProtocolCode.ReqTransform;break;
case (int)BS.ProtocolCode.ReqCollect: instance.code = BS.ProtocolCode.ReqCollect;break;
case (int)BS.ProtocolCode.ReqQuests: instance.code = BS.ProtocolCode.ReqQuests;break;
case (int)BS.ProtocolCode.ReqAccept: instance.code = BS.ProtocolCode.ReqAccept;break;
case (int)BS.ProtocolCode.ReqAskForHelp: instance.code = BS.ProtocolCode.ReqAskForHelp;break;
case (int)BS.ProtocolCode.ReqFin: instance.code = BS.ProtocolCode.ReqFin;break;
case (int)BS.ProtocolCode.ReqInflu: instance.code = BS.ProtocolCode.ReqInflu;break;
case (int)BS.ProtocolCode.ReqSubmit: instance.code = BS.ProtocolCode.ReqSubmit;break;
case (int)BS.ProtocolCode.ReqAbandon: instance.code = BS.ProtocolCode.ReqAbandon;break;
case (int)BS.ProtocolCode.ReqReFresh: instance.code = BS.ProtocolCode.ReqReFresh;break;
case (int)BS.ProtocolCode.ReqRewards: instance.code = BS.ProtocolCode.ReqRewards;break;
case (int)BS.ProtocolCode.ReqFetchTimeLimitReward: instance.code = BS.ProtocolCode.ReqFetchTimeLimitReward;break;
case (int)BS.ProtocolCode.ReqFetchActiveness: instance.code = BS.ProtocolCode.ReqFetchActiveness;break;
case (int)BS.ProtocolCode.ReqGet7DayActivity: instance.code = BS.ProtocolCode.ReqGet7DayActivity;break;
case (int)BS.ProtocolCode.ReqFetch7DayReward: instance.code = BS.ProtocolCode.ReqFetch7DayReward;break;
case (int)BS.ProtocolCode.ReqRankMallBuyItem: instance.code = BS.ProtocolCode.ReqRankMallBuyItem;break;
case (int)BS.ProtocolCode.ReqRankMallList: instance.code = BS.ProtocolCode.ReqRankMallList;break;
case (int)BS.ProtocolCode.ReqRankMallRefresh: instance.code = BS.ProtocolCode.ReqRankMallRefresh;break;
case (int)BS.ProtocolCode.ReqBreakRankMallLevelLimit: instance.code = BS.ProtocolCode.ReqBreakRankMallLevelLimit;break;
case (int)BS.ProtocolCode.ReqLevelRankList: instance.code = BS.ProtocolCode.ReqLevelRankList;break;
// A member with this name is still accepted and stored like any other value. Nothing here treats
// it differently from its neighbours.
case (int)BS.ProtocolCode.ReqBountyHunterListDEPRECATED: instance.code = BS.ProtocolCode.ReqBountyHunterListDEPRECATED;break;
case (int)BS.ProtocolCode.ReqFetchFundReward: instance.code = BS.ProtocolCode.ReqFetchFundReward;break;
case (int)BS.ProtocolCode.ReqFetchCardBonus: instance.code = BS.ProtocolCode.ReqFetchCardBonus;break;
case (int)BS.ProtocolCode.ReqSetOffWing: instance.code = BS.ProtocolCode.ReqSetOffWing;break;
case (int)BS.ProtocolCode.ReqCleanAllWing: instance.code = BS.ProtocolCode.ReqCleanAllWing;break;
case (int)BS.ProtocolCode.ReqCleanWing: instance.code = BS.ProtocolCode.ReqCleanWing;break;
case (int)BS.ProtocolCode.ReqEvaluateItem: instance.code = BS.ProtocolCode.ReqEvaluateItem;break;
case (int)BS.ProtocolCode.ReqTransferWing: instance.code = BS.ProtocolCode.ReqTransferWing;break;
case (int)BS.ProtocolCode.ReqCleanFly: instance.code = BS.ProtocolCode.ReqCleanFly;break;
case (int)BS.ProtocolCode.ReqCleanBoostItem: instance.code = BS.ProtocolCode.ReqCleanBoostItem;break;
case (int)BS.ProtocolCode.ReqResetBoostStore: instance.code = BS.ProtocolCode.ReqResetBoostStore;break;
case (int)BS.ProtocolCode.ReqFetchBoostItemBack: instance.code = BS.ProtocolCode.ReqFetchBoostItemBack;break;
case (int)BS.ProtocolCode.ReqChoujiang: instance.code = BS.ProtocolCode.ReqChoujiang;break;
case (int)BS.ProtocolCode.ReqThumbsUpCricle: instance.code = BS.ProtocolCode.ReqThumbsUpCricle;break;
case (int)BS.ProtocolCode.ReqEquipWake: instance.code = BS.ProtocolCode.ReqEquipWake;break;
case (int)BS.ProtocolCode.ReqEquipAchievement: instance.code = BS.ProtocolCode.ReqEquipAchievement;break;
case (int)BS.ProtocolCode.ReqTakenReward: instance.code = BS.ProtocolCode.ReqTakenReward;break;
case (int)BS.ProtocolCode.ReqAchievementWingQualityUp: instance.code = BS.ProtocolCode.ReqAchievementWingQualityUp;break;
case (int)BS.ProtocolCode.ReqOpenSevenTarget: instance.code = BS.ProtocolCode.ReqOpenSevenTarget;break;
case (int)BS.ProtocolCode.ReqHuoliActEnter: instance.code = BS.ProtocolCode.ReqHuoliActEnter;break;
case (int)BS.ProtocolCode.ReqHuoliSpecialWarEnter: instance.code = BS.ProtocolCode.ReqHuoliSpecialWarEnter;break;
case (int)BS.ProtocolCode.ReqHuoliActExchange: instance.code = BS.ProtocolCode.ReqHuoliActExchange;break;
case (int)BS.ProtocolCode.ReqHuoliSpecialWarSweep: instance.code = BS.ProtocolCode.ReqHuoliSpecialWarSweep;break;
case (int)BS.ProtocolCode.ReqSnowBallGameOver: instance.code = BS.ProtocolCode.ReqSnowBallGameOver;break;
case (int)BS.ProtocolCode.ReqSnowBallRank: instance.code = BS.ProtocolCode.ReqSnowBallRank;break;
case (int)BS.ProtocolCode.ReqGenerateTimeHonoredCard: instance.code = BS.ProtocolCode.ReqGenerateTimeHonoredCard;break;
case (int)BS.ProtocolCode.ReqWishTimeHonoredCard: instance.code = BS.ProtocolCode.ReqWishTimeHonoredCard;break;
case (int)BS.ProtocolCode.ReqSwitchTimeHonoredCard: instance.code = BS.ProtocolCode.ReqSwitchTimeHonoredCard;break;
case (int)BS.ProtocolCode.ReqFetchTimeHonoredCardAward: instance.code = BS.ProtocolCode.ReqFetchTimeHonoredCardAward;break;
case (int)BS.ProtocolCode.ReqFetchTimeHonoredCardWishAward: instance.code = BS.ProtocolCode.ReqFetchTimeHonoredCardWishAward;break;
case (int)BS.ProtocolCode.ReqButlerSetSuit: instance.code = BS.ProtocolCode.ReqButlerSetSuit;break;
// Members named as responses are listed alongside the requests, so a message carrying one of them
// decodes without error.
case (int)BS.ProtocolCode.ResButlerSetSuit: instance.code = BS.ProtocolCode.ResButlerSetSuit;break;
case (int)BS.ProtocolCode.ReqButlerSwitchHelpTimes: instance.code = BS.ProtocolCode.ReqButlerSwitchHelpTimes;break;
case (int)BS.ProtocolCode.ResButlerSwitchHelpTimes: instance.code = BS.ProtocolCode.ResButlerSwitchHelpTimes;break;
case (int)BS.ProtocolCode.ReqButlerSetMysticalItem: instance.code = BS.ProtocolCode.ReqButlerSetMysticalItem;break;
case (int)BS.ProtocolCode.ResButlerSetMysticalItem: instance.code = BS.ProtocolCode.ResButlerSetMysticalItem;break;
case (int)BS.ProtocolCode.ReqBreakthrough: instance.code = BS.ProtocolCode.ReqBreakthrough;break;
case (int)BS.ProtocolCode.ReqLearnPassiveSkill: instance.code = BS.ProtocolCode.ReqLearnPassiveSkill;break;
case (int)BS.ProtocolCode.ReqUpgradePassiveSkill: instance.code = BS.ProtocolCode.ReqUpgradePassiveSkill;break;
case (int)BS.ProtocolCode.ReqSwitchPassiveSkillEquipment: instance.code = BS.ProtocolCode.ReqSwitchPassiveSkillEquipment;break;
case (int)BS.ProtocolCode.ReqStarUpPassiveSkill: instance.code = BS.ProtocolCode.ReqStarUpPassiveSkill;break;
case (int)BS.ProtocolCode.ReqFetchFirstRechargeReward: instance.code = BS.ProtocolCode.ReqFetchFirstRechargeReward;break;
case (int)BS.ProtocolCode.ReqGetSubsistenceTypes: instance.code = BS.ProtocolCode.ReqGetSubsistenceTypes;break;
// Every name listed here must exist in ProtocolCode, or this file stops compiling. By contrast, an
// unlisted member that is later removed from the enum would simply start being rejected at run
// time by the default branch.
case (int)BS.ProtocolCode.ReqGropuBuy: instance.code = BS.ProtocolCode.ReqGropuBuy;break;
case (int)BS.ProtocolCode.ReqGetFourLayerLeftTimes: instance.code = BS.ProtocolCode.ReqGetFourLayerLeftTimes;break;
case (int)BS.ProtocolCode.ReqDoubleRewardOrMultiplePointItem: instance.code = BS.ProtocolCode.ReqDoubleRewardOrMultiplePointItem;break;
case (int)BS.ProtocolCode.ReqOneKeyFinishTreasure: instance.code = BS.ProtocolCode.ReqOneKeyFinishTreasure;break;
case (int)BS.ProtocolCode.ReqGetOncePointsItemDroped: instance.code = BS.ProtocolCode.ReqGetOncePointsItemDroped;break;
case (int)BS.ProtocolCode.ReqGetLoginMessage: instance.code = BS.ProtocolCode.ReqGetLoginMessage;break;
case (int)BS.ProtocolCode.ReqRefreshBean: instance.code = BS.ProtocolCode.ReqRefreshBean;break;
case (int)BS.ProtocolCode.ReqGetGemstonesType: instance.code = BS.ProtocolCode.ReqGetGemstonesType;break;
case (int)BS.ProtocolCode.ReqUseGemstone: instance.code = BS.ProtocolCode.ReqUseGemstone;break;
case (int)BS.ProtocolCode.ReqRemoveGemstone: instance.code = BS.ProtocolCode.ReqRemoveGemstone;break;
case (int)BS.ProtocolCode.ReqExchangeAttribute: instance.code = BS.ProtocolCode.ReqExchangeAttribute;break;
case (int)BS.ProtocolCode.ReqBoughtExternalRedPoints: instance.code = BS.ProtocolCode.ReqBoughtExternalRedPoints;break;
case (int)BS.ProtocolCode.ReqSweepInfo: instance.code = BS.ProtocolCode.ReqSweepInfo;break;
case (int)BS.ProtocolCode.ReqDailyRewardAndRank: instance.code = BS.ProtocolCode.ReqDailyRewardAndRank;break;
case (int)BS.ProtocolCode.ReqWildRanking: instance.code = BS.ProtocolCode.ReqWildRanking;break;
case (int)BS.ProtocolCode.ReqFeedTrainingPetPetFood: instance.code = BS.ProtocolCode.ReqFeedTrainingPetPetFood;break;
case (int)BS.ProtocolCode.ReqUseEquipment: instance.code = BS.ProtocolCode.ReqUseEquipment;break;
case (int)BS.ProtocolCode.ReqSwitchEquipment: instance.code = BS.ProtocolCode.ReqSwitchEquipment;break;
case (int)BS.ProtocolCode.ReqEquipmentCleanseWeightRollStoneAttribute: instance.code = BS.ProtocolCode.ReqEquipmentCleanseWeightRollStoneAttribute;break;
case (int)BS.ProtocolCode.ReqEquipmentCleanseWeightEquipAttribute: instance.code = BS.ProtocolCode.ReqEquipmentCleanseWeightEquipAttribute;break;
case (int)BS.ProtocolCode.ReqAutomatonGetCondition: instance.code = BS.ProtocolCode.ReqAutomatonGetCondition;break;
// Long or oddly spelled member names make no difference to matching. Only the constant value is
// compared with code.
case (int)BS.ProtocolCode.ReqFoudyBattlesListInfo: instance.code = BS.ProtocolCode.ReqFoudyBattlesListInfo;break;
case (int)BS.ProtocolCode.ReqGetFourLayerPoint: instance.code = BS.ProtocolCode.ReqGetFourLayerPoint;break;
case (int)BS.ProtocolCode.ReqSingleChargeGetGift: instance.code = BS.ProtocolCode.ReqSingleChargeGetGift;break;
case (int)BS.ProtocolCode.ReqGetFourLayerPointRanking: instance.code = BS.ProtocolCode.ReqGetFourLayerPointRanking;break;
case (int)BS.ProtocolCode.ReqShowWorldBossHurtRank: instance.code = BS.ProtocolCode.ReqShowWorldBossHurtRank;break;
case (int)BS.ProtocolCode.ReqGetExternalAutomaton: instance.code = BS.ProtocolCode.ReqGetExternalAutomaton;break;
case (int)BS.ProtocolCode.ReqGetTreasureMapData: instance.code = BS.ProtocolCode.ReqGetTreasureMapData;break;
case (int)BS.ProtocolCode.ReqGetDiggingTimes: instance.code = BS.ProtocolCode.ReqGetDiggingTimes;break;
case (int)BS.ProtocolCode.ReqFetchSeptemberCpkBattleReward: instance.code = BS.ProtocolCode.ReqFetchSeptemberCpkBattleReward;break;
case (int)BS.ProtocolCode.ReqGetFourLayerAchievement: instance.code = BS.ProtocolCode.ReqGetFourLayerAchievement;break;
case (int)BS.ProtocolCode.ReqFetchFourLayerAchievementReward: instance.code = BS.ProtocolCode.ReqFetchFourLayerAchievementReward;break;
case (int)BS.ProtocolCode.ReqSwitchEquipsPosition: instance.code = BS.ProtocolCode.ReqSwitchEquipsPosition;break;
case (int)BS.ProtocolCode.ReqGetAccountRechargeInfo: instance.code = BS.ProtocolCode.ReqGetAccountRechargeInfo;break;
case (int)BS.ProtocolCode.ReqLearnTalentSkill: instance.code = BS.ProtocolCode.ReqLearnTalentSkill;break;
case (int)BS.ProtocolCode.ReqGetWorldBossTeams: instance.code = BS.ProtocolCode.ReqGetWorldBossTeams;break;
case (int)BS.ProtocolCode.ReqGetAllMys: instance.code = BS.ProtocolCode.ReqGetAllMys;break;
case (int)BS.ProtocolCode.ReqFashionInsFba: instance.code = BS.ProtocolCode.ReqFashionInsFba;break;
case (int)BS.ProtocolCode.ReqFashionInsFbaSweep: instance.code = BS.ProtocolCode.ReqFashionInsFbaSweep;break;
case (int)BS.ProtocolCode.ReqSelectRune: instance.code = BS.ProtocolCode.ReqSelectRune;break;
case (int)BS.ProtocolCode.ReqAutomatonResonanceInfo: instance.code = BS.ProtocolCode.ReqAutomatonResonanceInfo;break;
case (int)BS.ProtocolCode.ReqFetchToken: instance.code = BS.ProtocolCode.ReqFetchToken;break;
case (int)BS.ProtocolCode.ReqFetchHuntingTimesGift: instance.code = BS.ProtocolCode.ReqFetchHuntingTimesGift;break;
case (int)BS.ProtocolCode.ReqUpdatePushState: instance.code = BS.ProtocolCode.ReqUpdatePushState;break;
case (int)BS.ProtocolCode.ReqInstanceOneHit: instance.code = BS.ProtocolCode.ReqInstanceOneHit;break;
case (int)BS.ProtocolCode.ReqEndDiary: instance.code = BS.ProtocolCode.ReqEndDiary;break;
case (int)BS.ProtocolCode.ReqBuyDiaryHpRecovery: instance.code = BS.ProtocolCode.ReqBuyDiaryHpRecovery;break;
case (int)BS.ProtocolCode.ReqAutomatonOneStep: instance.code = BS.ProtocolCode.ReqAutomatonOneStep;break;
case (int)BS.ProtocolCode.ReqAutomatonGetRecoveryRes: instance.code = BS.ProtocolCode.ReqAutomatonGetRecoveryRes;break;
case (int)BS.ProtocolCode.ReqAutomatonStartChallenge: instance.code = BS.ProtocolCode.ReqAutomatonStartChallenge;break;
case (int)BS.ProtocolCode.ReqAutomatonStopChallenge: instance.code = BS.ProtocolCode.ReqAutomatonStopChallenge;break;
case (int)BS.ProtocolCode.ReqAutomatonClaim: instance.code = BS.ProtocolCode.ReqAutomatonClaim;break;
case (int)BS.ProtocolCode.ReqAutomatonGetConditionReward: instance.code = BS.ProtocolCode.ReqAutomatonGetConditionReward;break;
case (int)BS.ProtocolCode.ReqPoint: instance.code = BS.ProtocolCode.ReqPoint;break;
// Only the numeric value matters here as well. If ProtocolCode gained a new member sharing a
// number with one already listed, adding a case for both would not compile, so only one of them
// can appear.
case (int)BS.ProtocolCode.ReqVersion__v21005: instance.code = BS.ProtocolCode.ReqVersion__v21005;break;
case (int)BS.ProtocolCode.ReqPing__v21006: instance.code = BS.ProtocolCode.ReqPing__v21006;break;
case (int)BS.ProtocolCode.ReqRed: instance.code = BS.ProtocolCode.ReqRed;break;
case (int)BS.ProtocolCode.ReqGetServerTime: instance.code = BS.ProtocolCode.ReqGetServerTime;break;
case (int)BS.ProtocolCode.ReqJoinGuildActivity: instance.code = BS.ProtocolCode.ReqJoinGuildActivity;break;
// The order of the cases does not affect the result, because each constant is distinct. New
// ProtocolCode members need no case here, since the default branch handles them.
case (int)BS.ProtocolCode.ReqLongwangsgift: instance.code = BS.ProtocolCode.ReqLongwangsgift;break;
// Values with no explicit case are checked with Enum.IsDefined against the named constants of
// ProtocolCode. A defined value is cast and stored. Any number that no ProtocolCode member carries
// goes to ThrowEnumException, which throws, so the rest of the message is not read and the caller
// gets no instance back.
default: if(global::System.Enum.IsDefined(typeof(BS.ProtocolCode), code)) instance.code = (BS.ProtocolCode)code; else source.ThrowEnumException(typeof(BS.ProtocolCode), code); break;
}
}
 // Ends case 1. It sits after the inner block because the breaks inside the inner switch only
 // leave that switch, while this break leaves the outer one and returns to the loop.
 break;
// Field 2 holds the guild identifier and is written straight into instance.guildId.
case 2:
// Uses the same lazy creation as field 1, so a message carrying only field 2 still produces an
// instance whose code keeps its default value.
if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqGetGuildInfo(), source);
// Reads a signed 64-bit value. Any value in the long range is stored unchanged, including zero and
// negative numbers, since no check is made here.
instance.guildId = source.ReadInt64();
break;
// Field numbers other than 1 and 2 arrive here instead of being dropped.
default:
// The instance is created first because the unknown field data must be attached to an object.
if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqGetGuildInfo(), source);
// AppendExtensionData reads the current field and stores it in the instance's extension data, so
// unknown fields are preserved on the object. The field is consumed when the call returns, which
// lets the loop go on to the next header.
source.AppendExtensionData(instance);
break;
}
// Covers an empty message, or a stream whose first header already ends the message. With a null
// argument no case ran, so the instance is created and noted with the reader here.
if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqGetGuildInfo(), source);
// Returns the same object that was passed in when it was non-null; otherwise returns the one
// created by whichever branch ran first.
return instance; 
} // method
} // type        
 // namespace
