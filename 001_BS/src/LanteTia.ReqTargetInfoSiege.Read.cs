/*
 * Turns protobuf wire data into a BS.ReqTargetInfoSiege object as one of the hand-written read
 * methods of the LanteTia type model. A loop pulls field headers from the ProtoReader until the
 * message ends and dispatches on the field number. Field 1 is read as a 32-bit integer and mapped
 * through an explicit table to a BS.ProtocolCode member. Field 2 is read as a 64-bit integer into
 * targetId, and any other field is kept as extension data. The target object is created lazily,
 * either on the first field or at the end, so the caller always gets a non-null instance back.
 */
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class LanteTia : TypeModel
{
// read-methods
private static BS.ReqTargetInfoSiege Read(BS.ReqTargetInfoSiege instance, ProtoReader source)
{
// code starts at default only so that it is definitely assigned. Every path that reaches the
// store into instance.code first sets it from the wire value, so no value carries over from an
// earlier occurrence of field 1.
BS.ProtocolCode code=default(BS.ProtocolCode);
// Holds the field number from the header just read. The loop condition writes it and the switch
// reads it, so it needs no initial value.
int fieldNumber;
// ReadFieldHeader returns zero once the current message or stream has no more fields, which ends
// the loop. Fields may come in any order and may repeat. Each occurrence of field 1 or 2
// overwrites the earlier value, so the last one on the wire wins. Two field-1 entries carrying 0
// and then 1 leave code as sc_EnterBackFor.
while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
// Field 1 is the protocol code, sent as a varint-encoded enum number. With tag byte 0x08 followed
// by the varint 20521, the switch below picks cs_SiegeTarget.
case 1:
// The instance is built only when a field actually arrives, and only if the caller passed null. A
// caller that passes an existing object therefore has the incoming fields merged into it rather
// than replaced. NoteObject registers the new object with the reader straight after construction
// and before any of its fields are filled, so reference tracking in the reader can see it while
// the rest of the message is read.
if (instance == null) { BS.ReqTargetInfoSiege created = new BS.ReqTargetInfoSiege(); ProtoReader.NoteObject(created, source); instance = created; }
// The wire value is read as a signed 32-bit integer. A negative number or any value with no
// matching label below reaches the default branch and throws.
int enumValue = source.ReadInt32();
// The wire number is translated member by member rather than cast to the enum. A number that the
// table does not list therefore raises an error instead of becoming an enum value with no name.
// Each case label is a distinct constant, which the C# compiler enforces, and matching depends on
// the value alone, so the textual order of the labels has no effect.
switch(enumValue) {
// Wire values 0 through 3 map to the four members that lead the table. Values 4 through 9 have no
// label and go to the default branch.
case 0: code = BS.ProtocolCode.cs_EnterBackFor; break;
case 1: code = BS.ProtocolCode.sc_EnterBackFor; break;
case 2: code = BS.ProtocolCode.sc_BackForRestOccupySecond; break;
case 3: code = BS.ProtocolCode.sc_BackForEnd; break;
// The 10 to 21 run maps consecutive numbers one-to-one. 14 and 15 both map to members named
// QueryHeaderAttr, told apart only by their prefixes.
case 10: code = BS.ProtocolCode.cs_ReqWarInfo; break;
case 11: code = BS.ProtocolCode.sc_RetWarInfo; break;
case 12: code = BS.ProtocolCode.cs_ReqWarInfoPacket; break;
case 13: code = BS.ProtocolCode.sc_RetWarInfoPacket; break;
case 14: code = BS.ProtocolCode.cs_QueryHeaderAttr; break;
case 15: code = BS.ProtocolCode.sc_QueryHeaderAttr; break;
case 16: code = BS.ProtocolCode.cs_ReqOccupyPlayers; break;
case 17: code = BS.ProtocolCode.sc_RetOccupyPlayers; break;
case 18: code = BS.ProtocolCode.cs_ReqAttackPlayers; break;
case 19: code = BS.ProtocolCode.sc_RetAttackPlayers; break;
case 20: code = BS.ProtocolCode.cs_ReqGuildRankInfo; break;
case 21: code = BS.ProtocolCode.sc_RetGuildRankInfo; break;
// The 10101 to 10112 block sits in the text before the 10001 block. Because a switch matches on
// value, a wire value of 10105 still resolves to sc_RetCancelQuestAddAccuTimes.
case 10101: code = BS.ProtocolCode.cs_QuestAddAccuTimes; break;
case 10102: code = BS.ProtocolCode.sc_RetQuestAddAccuTimes; break;
case 10103: code = BS.ProtocolCode.sc_PushQuestAddAccuTimes; break;
case 10104: code = BS.ProtocolCode.cs_CancelQuestAddAccuTimes; break;
case 10105: code = BS.ProtocolCode.sc_RetCancelQuestAddAccuTimes; break;
case 10106: code = BS.ProtocolCode.sc_PushCancelQuestAddAccuTimes; break;
case 10107: code = BS.ProtocolCode.cs_GatherWood; break;
case 10108: code = BS.ProtocolCode.sc_RetGatherWood; break;
case 10109: code = BS.ProtocolCode.sc_PushGatherWood; break;
case 10110: code = BS.ProtocolCode.cs_PlantTree; break;
case 10111: code = BS.ProtocolCode.sc_RetPlantTree; break;
case 10112: code = BS.ProtocolCode.sc_PushPlantTree; break;
// 10001 through 10050 form one unbroken run. A wire value of 10051 matches no label and throws.
case 10001: code = BS.ProtocolCode.cs_QueryBadge; break;
case 10002: code = BS.ProtocolCode.sc_RetQueryBadge; break;
case 10003: code = BS.ProtocolCode.sc_PushAcceptBadge; break;
case 10004: code = BS.ProtocolCode.cs_UpdateBadge; break;
case 10005: code = BS.ProtocolCode.sc_RetUpdateBadge; break;
case 10006: code = BS.ProtocolCode.sc_PushUpdateBadge; break;
case 10007: code = BS.ProtocolCode.cs_GetBadgeReward; break;
case 10008: code = BS.ProtocolCode.sc_RetGetBadgeReward; break;
// 10009 maps to sc_ChangeAvatar, while 10044 and 10045 below map to cs_ChangeAvatar and
// sc_RetChangeAvatar. These are separate labels that resolve to separate members.
case 10009: code = BS.ProtocolCode.sc_ChangeAvatar; break;
case 10010: code = BS.ProtocolCode.cs_EquipTitle; break;
case 10011: code = BS.ProtocolCode.sc_RetEquipTitle; break;
case 10012: code = BS.ProtocolCode.cs_RedModPoint; break;
case 10013: code = BS.ProtocolCode.cs_QueryRedModPoint; break;
case 10014: code = BS.ProtocolCode.sc_RetQueryRedModPoint; break;
case 10015: code = BS.ProtocolCode.sc_PushRedModPoint; break;
case 10016: code = BS.ProtocolCode.cs_UpdateRedModPoint; break;
case 10017: code = BS.ProtocolCode.sc_RetUpdateRedModPoint; break;
case 10018: code = BS.ProtocolCode.cs_GetRedModReward; break;
case 10019: code = BS.ProtocolCode.sc_RetGetRedModReward; break;
case 10020: code = BS.ProtocolCode.cs_ChangeShowBadge; break;
case 10021: code = BS.ProtocolCode.cs_CreateOrAppendBadgeGroup; break;
case 10022: code = BS.ProtocolCode.sc_RetCreateOrAppendBadgeGroup; break;
case 10023: code = BS.ProtocolCode.cs_CreateOrAppendRedModGroup; break;
case 10024: code = BS.ProtocolCode.sc_RetCreateOrAppendRedModGroup; break;
case 10025: code = BS.ProtocolCode.cs_RemoveBadgeGroup; break;
case 10026: code = BS.ProtocolCode.sc_RetRemoveBadgeGroup; break;
case 10027: code = BS.ProtocolCode.cs_RemoveRedModGroup; break;
case 10028: code = BS.ProtocolCode.sc_RetRemoveRedModGroup; break;
case 10029: code = BS.ProtocolCode.cs_InitShowBadgeMap; break;
case 10030: code = BS.ProtocolCode.sc_RetInitShowBadgeMap; break;
case 10031: code = BS.ProtocolCode.cs_RessetShowBadgeMap; break;
case 10032: code = BS.ProtocolCode.sc_RetRessetShowBadgeMap; break;
case 10033: code = BS.ProtocolCode.sc_PushBadgeGet; break;
case 10034: code = BS.ProtocolCode.sc_PushBadgeDelete; break;
case 10035: code = BS.ProtocolCode.cs_RideMantle; break;
case 10036: code = BS.ProtocolCode.sc_RetRideMantle; break;
case 10037: code = BS.ProtocolCode.cs_SetPrimaryGuildForBadge; break;
case 10038: code = BS.ProtocolCode.sc_RetSetPrimaryGuildForBadge; break;
case 10039: code = BS.ProtocolCode.sc_PushUpdatePrimaryGuildOfBadge; break;
case 10040: code = BS.ProtocolCode.cs_ChangeShowTitle; break;
case 10041: code = BS.ProtocolCode.cs_ChangeWingShow; break;
case 10042: code = BS.ProtocolCode.sc_RetChangeWingShow; break;
case 10043: code = BS.ProtocolCode.sc_PushChangeWingShow; break;
case 10044: code = BS.ProtocolCode.cs_ChangeAvatar; break;
case 10045: code = BS.ProtocolCode.sc_RetChangeAvatar; break;
case 10046: code = BS.ProtocolCode.cs_WingAttributePropertyTransfer; break;
case 10047: code = BS.ProtocolCode.sc_RetWingAttributePropertyTransfer; break;
case 10048: code = BS.ProtocolCode.cs_ReturnCurrency; break;
case 10049: code = BS.ProtocolCode.sc_RetReturnCurrency; break;
case 10050: code = BS.ProtocolCode.cs_ResetDonateTimesOfChristmasSpecialService; break;
// 20001 through 20012 are contiguous. The list then moves on to 20101, and the 20013 to 20062
// labels appear further down, which does not affect matching.
case 20001: code = BS.ProtocolCode.cs_Relive; break;
case 20002: code = BS.ProtocolCode.sc_RetRelive; break;
case 20003: code = BS.ProtocolCode.cs_ReliveForce; break;
case 20004: code = BS.ProtocolCode.cs_ReliveOnSpot; break;
case 20005: code = BS.ProtocolCode.sc_PushRelive; break;
case 20006: code = BS.ProtocolCode.cs_QueryPkConfig; break;
case 20007: code = BS.ProtocolCode.sc_RetQueryPkConfig; break;
case 20008: code = BS.ProtocolCode.cs_UpdatePkConfig; break;
case 20009: code = BS.ProtocolCode.sc_RetUpdatePkConfig; break;
case 20010: code = BS.ProtocolCode.cs_UpdatePkState; break;
case 20011: code = BS.ProtocolCode.sc_RetUpdatePkState; break;
case 20012: code = BS.ProtocolCode.sc_PushUpdatePkState; break;
// 20101 through 20112 are contiguous. A wire value of 20113 matches nothing here and raises the
// enum exception.
case 20101: code = BS.ProtocolCode.cs_Return2RecommendMap; break;
case 20102: code = BS.ProtocolCode.sc_Ret2RecommendMap; break;
case 20103: code = BS.ProtocolCode.cs_EnterSpring; break;
case 20104: code = BS.ProtocolCode.sc_RetEnterSpring; break;
case 20105: code = BS.ProtocolCode.sc_PushEnterSpring; break;
case 20106: code = BS.ProtocolCode.cs_InviteCampWarGuild; break;
case 20107: code = BS.ProtocolCode.sc_RetInviteCampWarGuild; break;
case 20108: code = BS.ProtocolCode.sc_PushInviteCampWarGuild; break;
case 20109: code = BS.ProtocolCode.cs_CampWarGuildInvitationResponse; break;
case 20110: code = BS.ProtocolCode.sc_RetCampWarGuildInvitationResponse; break;
case 20111: code = BS.ProtocolCode.sc_PushCampWarGuildInvitationResponse; break;
case 20112: code = BS.ProtocolCode.cs_CampWarQuitPanel; break;
// 20013 and 20014 appear after the 201xx block but are matched by value like every other label.
case 20013: code = BS.ProtocolCode.cs_SetNewTitleGuild; break;
case 20014: code = BS.ProtocolCode.sc_RetSetNewTitleGuild; break;
// 20201 through 20204 are the only labels in the 202xx range.
case 20201: code = BS.ProtocolCode.cs_DisplayPKCounter; break;
case 20202: code = BS.ProtocolCode.cs_ResetPKCounter; break;
case 20203: code = BS.ProtocolCode.sc_PushDisplayPKCounter; break;
case 20204: code = BS.ProtocolCode.sc_PushHideDisplayPKCounter; break;
// This run continues without gaps from 20015 up to 20062, which completes the 200xx range begun at
// 20001.
case 20015: code = BS.ProtocolCode.sc_BeginAFK; break;
case 20016: code = BS.ProtocolCode.sc_EndAFK; break;
case 20017: code = BS.ProtocolCode.cs_EndAFK; break;
case 20018: code = BS.ProtocolCode.sc_BreakInAFK; break;
case 20019: code = BS.ProtocolCode.sc_EndAfkToClient; break;
case 20020: code = BS.ProtocolCode.cs_AFKRebirthIsDead; break;
case 20021: code = BS.ProtocolCode.cs_OpenPlayerWarehouse; break;
case 20022: code = BS.ProtocolCode.sc_RetOpenPlayerWarehouse; break;
case 20023: code = BS.ProtocolCode.sc_PushOpenPlayerWarehouse; break;
case 20024: code = BS.ProtocolCode.cs_StopTransactionItemPack; break;
case 20025: code = BS.ProtocolCode.sc_RetStopTransactionItemPack; break;
case 20026: code = BS.ProtocolCode.sc_PushStopTransactionItemPack; break;
case 20027: code = BS.ProtocolCode.cs_UpdatePropertyPointPlan; break;
case 20028: code = BS.ProtocolCode.sc_RetUpdatePropertyPointPlan; break;
case 20029: code = BS.ProtocolCode.cs_QueryPropertyPointPlan; break;
case 20030: code = BS.ProtocolCode.sc_RetQueryPropertyPointPlan; break;
case 20031: code = BS.ProtocolCode.cs_SetActivePropertyPointPlan; break;
case 20032: code = BS.ProtocolCode.sc_RetSetActivePropertyPointPlan; break;
case 20033: code = BS.ProtocolCode.cs_QueryAllUpdPropPointPlanInfo; break;
case 20034: code = BS.ProtocolCode.sc_RetAllUpdPropPointPlanInfo; break;
case 20035: code = BS.ProtocolCode.sc_PushSkillForget; break;
case 20036: code = BS.ProtocolCode.cs_QueryWarehouseSwitchState; break;
case 20037: code = BS.ProtocolCode.sc_RetQeuryWarehouseSwitchState; break;
case 20038: code = BS.ProtocolCode.cs_PushCSStatue; break;
case 20039: code = BS.ProtocolCode.sc_OpenCSVote; break;
case 20040: code = BS.ProtocolCode.cs_VoteCS; break;
case 20041: code = BS.ProtocolCode.sc_VoteCSResult; break;
case 20042: code = BS.ProtocolCode.cs_GetCSVoteResult; break;
case 20043: code = BS.ProtocolCode.sc_CSVoteResult; break;
case 20044: code = BS.ProtocolCode.sc_PushCSVoteResult; break;
case 20045: code = BS.ProtocolCode.cs_CreateGuildCS; break;
case 20046: code = BS.ProtocolCode.sc_RetCreateGuildCS; break;
case 20047: code = BS.ProtocolCode.cs_DisbandGuildCS; break;
case 20048: code = BS.ProtocolCode.sc_RetDisbandGuildCS; break;
case 20049: code = BS.ProtocolCode.cs_ApplyCSMember; break;
case 20050: code = BS.ProtocolCode.sc_RetApplyCSMember; break;
case 20051: code = BS.ProtocolCode.cs_AuditingCSMember; break;
case 20052: code = BS.ProtocolCode.sc_RetAuditingCSMember; break;
case 20053: code = BS.ProtocolCode.cs_ExitingCSMember; break;
case 20054: code = BS.ProtocolCode.sc_RetExitingCSMember; break;
case 20055: code = BS.ProtocolCode.cs_RemovingCSMember; break;
case 20056: code = BS.ProtocolCode.sc_RetRemovingCSMember; break;
case 20057: code = BS.ProtocolCode.cs_AppointingPosition; break;
case 20058: code = BS.ProtocolCode.sc_RetAppointingPosition; break;
case 20059: code = BS.ProtocolCode.cs_UseCampProperty; break;
case 20060: code = BS.ProtocolCode.sc_RetUseCampProperty; break;
case 20061: code = BS.ProtocolCode.sc_PushRebirthingCamp; break;
case 20062: code = BS.ProtocolCode.cs_SearchCSMember; break;
// 20521 through 20526 form the block of the 205xx range that is listed here. 20521 is the
// cs_SiegeTarget example traced above.
case 20521: code = BS.ProtocolCode.cs_SiegeTarget; break;
case 20522: code = BS.ProtocolCode.sc_RetSiegeTarget; break;
case 20523: code = BS.ProtocolCode.cs_CancelSiege; break;
case 20524: code = BS.ProtocolCode.sc_RetCancelSiege; break;
case 20525: code = BS.ProtocolCode.cs_ReqSiegeInfo; break;
case 20526: code = BS.ProtocolCode.sc_RetSiegeInfo; break;
// 20601 through 20610 are contiguous. 20611 has no label and goes to the default branch.
case 20601: code = BS.ProtocolCode.cs_AddFriend; break;
case 20602: code = BS.ProtocolCode.sc_RetAddFriend; break;
case 20603: code = BS.ProtocolCode.sc_PushBeApplyAsFriend; break;
case 20604: code = BS.ProtocolCode.cs_DealWithBeApply; break;
case 20605: code = BS.ProtocolCode.sc_RetDealWithBeApply; break;
case 20606: code = BS.ProtocolCode.cs_BlackObj; break;
case 20607: code = BS.ProtocolCode.sc_RetBlackObj; break;
case 20608: code = BS.ProtocolCode.cs_DelBlackObj; break;
case 20609: code = BS.ProtocolCode.sc_RetDelBlackObj; break;
case 20610: code = BS.ProtocolCode.cs_DelFriend; break;
// The 20701 to 20738 run has no gaps. A wire value of 20739 throws.
case 20701: code = BS.ProtocolCode.cs_ReqOverSeasRanking; break;
case 20702: code = BS.ProtocolCode.sc_RetOverSeasRanking; break;
case 20703: code = BS.ProtocolCode.cs_QueryOverSeasRankingMap; break;
case 20704: code = BS.ProtocolCode.sc_RetQueryOverSeasRankingMap; break;
case 20705: code = BS.ProtocolCode.cs_SetHearSayContent; break;
case 20706: code = BS.ProtocolCode.sc_RetSetHearSayContent; break;
case 20707: code = BS.ProtocolCode.cs_ChooseOverseasSchool; break;
case 20708: code = BS.ProtocolCode.sc_RetChooseOverseasSchool; break;
case 20709: code = BS.ProtocolCode.cs_Praise; break;
case 20710: code = BS.ProtocolCode.sc_RetPraise; break;
case 20711: code = BS.ProtocolCode.cs_FansRewardReq; break;
case 20712: code = BS.ProtocolCode.sc_RetFansRewardReq; break;
case 20713: code = BS.ProtocolCode.cs_GetRankingDetail; break;
case 20714: code = BS.ProtocolCode.sc_RetGetRankingDetail; break;
case 20715: code = BS.ProtocolCode.cs_RankingTeacherFans; break;
case 20716: code = BS.ProtocolCode.sc_RetRankingTeacherFans; break;
case 20717: code = BS.ProtocolCode.cs_GetRankingPraiseInfo; break;
case 20718: code = BS.ProtocolCode.sc_RetGetRankingPraiseInfo; break;
case 20719: code = BS.ProtocolCode.cs_ReqStreamRewardState; break;
case 20720: code = BS.ProtocolCode.sc_RetStreamRewardState; break;
case 20721: code = BS.ProtocolCode.sc_NoticeFansRewardNotClaimed; break;
case 20722: code = BS.ProtocolCode.cs_ReqFansTopicDonate; break;
case 20723: code = BS.ProtocolCode.sc_RetFansTopicDonate; break;
case 20724: code = BS.ProtocolCode.cs_ReqBeTeacherNpc; break;
case 20725: code = BS.ProtocolCode.sc_RetBeTeacherNpc; break;
case 20726: code = BS.ProtocolCode.cs_FindofficialResourceSupplement; break;
case 20727: code = BS.ProtocolCode.sc_RetFindofficialResourceSupplement; break;
case 20728: code = BS.ProtocolCode.cs_RewardRatio; break;
case 20729: code = BS.ProtocolCode.sc_RetRewardRatio; break;
case 20730: code = BS.ProtocolCode.cs_DailyRewardTimesLeft; break;
case 20731: code = BS.ProtocolCode.sc_RetDailyRewardTimesLeft; break;
case 20732: code = BS.ProtocolCode.sc_PushResourceRecovery; break;
case 20733: code = BS.ProtocolCode.cs_ReqPublicFunds; break;
case 20734: code = BS.ProtocolCode.sc_RetPublicFunds; break;
case 20735: code = BS.ProtocolCode.sc_RetPublicFundsHistory; break;
case 20736: code = BS.ProtocolCode.cs_ReqRankingTopThree; break;
case 20737: code = BS.ProtocolCode.sc_RetRankingTopThree; break;
case 20738: code = BS.ProtocolCode.sc_PushGetPunishGold; break;
// The 20801 to 20815 run is contiguous, followed in the text by the label for 30000.
case 20801: code = BS.ProtocolCode.sc_CheckOutStart; break;
case 20802: code = BS.ProtocolCode.sc_CheckOutEnd; break;
case 20803: code = BS.ProtocolCode.cs_AcceptCheckOut; break;
case 20804: code = BS.ProtocolCode.sc_RetAcceptCheckOut; break;
case 20805: code = BS.ProtocolCode.sc_PushAcceptCheckOut; break;
case 20806: code = BS.ProtocolCode.cs_EnterNoFlag; break;
case 20807: code = BS.ProtocolCode.sc_RetEnterNoFlag; break;
case 20808: code = BS.ProtocolCode.sc_PushWanteCheckOut; break;
case 20809: code = BS.ProtocolCode.cs_QueryCheckOutInfo; break;
case 20810: code = BS.ProtocolCode.sc_RetQueryCheckOutInfoStart; break;
case 20811: code = BS.ProtocolCode.sc_RetQueryCheckOutInfoBody; break;
case 20812: code = BS.ProtocolCode.sc_RetQueryCheckOutInfoEnd; break;
case 20813: code = BS.ProtocolCode.sc_PushCheckOutInfo; break;
case 20814: code = BS.ProtocolCode.cs_QueryCheckOutSkill; break;
case 20815: code = BS.ProtocolCode.sc_RetQueryCheckOutSkillStart; break;
// A wire value of 30000 yields sc_RetQueryCheckOutSkillBody. This label sits between 20815 and
// 20901 in the text, but only its value matters. A wire value of 20816 matches nothing and throws.
case 30000: code = BS.ProtocolCode.sc_RetQueryCheckOutSkillBody; break;
// 20901 through 20928 are contiguous.
case 20901: code = BS.ProtocolCode.cs_AddCheckOutSkill; break;
case 20902: code = BS.ProtocolCode.sc_RetAddCheckOutSkill; break;
case 20903: code = BS.ProtocolCode.sc_PushAddCheckOutSkill; break;
case 20904: code = BS.ProtocolCode.cs_UpdateCheckOutSkill; break;
case 20905: code = BS.ProtocolCode.sc_RetUpdateCheckOutSkill; break;
case 20906: code = BS.ProtocolCode.sc_PushUpdateCheckOutSkill; break;
case 20907: code = BS.ProtocolCode.cs_DeleteCheckOutSkill; break;
case 20908: code = BS.ProtocolCode.sc_RetDeleteCheckOutSkill; break;
case 20909: code = BS.ProtocolCode.sc_PushDeleteCheckOutSkill; break;
case 20910: code = BS.ProtocolCode.cs_SetShowBadgeChoice; break;
case 20911: code = BS.ProtocolCode.sc_RetSetShowBadgeChoice; break;
case 20912: code = BS.ProtocolCode.sc_PushShowBadgeReset; break;
case 20913: code = BS.ProtocolCode.cs_TransportToOtherPlayer; break;
case 20914: code = BS.ProtocolCode.sc_RetTransportToOtherPlayer; break;
case 20915: code = BS.ProtocolCode.cs_Autodestruction; break;
case 20916: code = BS.ProtocolCode.cs_Autodestruction_ask; break;
case 20917: code = BS.ProtocolCode.sc_Autodestruction; break;
case 20918: code = BS.ProtocolCode.cs_PutTrade; break;
case 20919: code = BS.ProtocolCode.sc_RetPutTrade; break;
case 20920: code = BS.ProtocolCode.cs_GetTrade; break;
case 20921: code = BS.ProtocolCode.sc_RetGetTrade; break;
case 20922: code = BS.ProtocolCode.cs_CancelTrade; break;
case 20923: code = BS.ProtocolCode.sc_RetCancelTrade; break;
case 20924: code = BS.ProtocolCode.cs_isCanAuto; break;
case 20925: code = BS.ProtocolCode.sc_isCanAuto; break;
case 20926: code = BS.ProtocolCode.sc_TradeItemResummit; break;
case 20927: code = BS.ProtocolCode.sc_JoyItemStateChanged; break;
case 20928: code = BS.ProtocolCode.cs_UseGift; break;
// 21001 through 21006 are the labels listed for the 210xx range.
case 21001: code = BS.ProtocolCode.cs_BeginCollect; break;
case 21002: code = BS.ProtocolCode.sc_BeginCollect; break;
case 21003: code = BS.ProtocolCode.cs_EndCollect; break;
case 21004: code = BS.ProtocolCode.sc_EndCollect; break;
case 21005: code = BS.ProtocolCode.sc_CollectFinish; break;
case 21006: code = BS.ProtocolCode.sc_CollectItemFinish; break;
// 30001 through 30017 continue from the separate 30000 label above. 30018 has no label.
case 30001: code = BS.ProtocolCode.cs_MineUseToolSearch; break;
case 30002: code = BS.ProtocolCode.sc_RetUseToolSearch; break;
case 30003: code = BS.ProtocolCode.sc_GetResourseMsg; break;
case 30004: code = BS.ProtocolCode.cs_ResourseMineDig; break;
case 30005: code = BS.ProtocolCode.cs_ReqGlintCapsule; break;
case 30006: code = BS.ProtocolCode.sc_RetReqGlintCapsule; break;
case 30007: code = BS.ProtocolCode.cs_ReqCurGlintCapsuleInfo; break;
case 30008: code = BS.ProtocolCode.sc_RetCurGlintCapsuleInfoBegin; break;
case 30009: code = BS.ProtocolCode.sc_RetCurGlintCapsuleInfoBody; break;
case 30010: code = BS.ProtocolCode.sc_RetCurGlintCapsuleInfoEnd; break;
case 30011: code = BS.ProtocolCode.cs_ReqGainGlintCapsuleFirstReward; break;
case 30012: code = BS.ProtocolCode.sc_RetGainGlintCapsuleFirstReward; break;
case 30013: code = BS.ProtocolCode.cs_ReqGainGlintCapsuleFinalReward; break;
case 30014: code = BS.ProtocolCode.sc_RetGainGlintCapsuleFinalReward; break;
case 30015: code = BS.ProtocolCode.cs_ReqCanDigCheck; break;
case 30016: code = BS.ProtocolCode.sc_RetCanDigCheck; break;
case 30017: code = BS.ProtocolCode.cs_InviteDoubleExpUser; break;
// 31001 through 31028 are contiguous.
case 31001: code = BS.ProtocolCode.cs_RaidPanel; break;
case 31002: code = BS.ProtocolCode.cs_RaidApplyMatch; break;
case 31003: code = BS.ProtocolCode.sc_RetRaidApplyMatch; break;
case 31004: code = BS.ProtocolCode.sc_RetRaidMatchSuc; break;
case 31005: code = BS.ProtocolCode.sc_RaidMatchSucPush; break;
case 31006: code = BS.ProtocolCode.cs_ExitMatchQueue; break;
case 31007: code = BS.ProtocolCode.sc_RetExitMatchQueue; break;
case 31008: code = BS.ProtocolCode.sc_ExitMatchQueuePush; break;
case 31009: code = BS.ProtocolCode.cs_EnterRaid; break;
case 31010: code = BS.ProtocolCode.sc_RetEnterRaid; break;
case 31011: code = BS.ProtocolCode.sc_PushEnterRaid; break;
case 31012: code = BS.ProtocolCode.cs_AwardThree; break;
case 31013: code = BS.ProtocolCode.sc_RetAwardThree; break;
case 31014: code = BS.ProtocolCode.cs_IgnoreAward; break;
case 31015: code = BS.ProtocolCode.sc_PushRaidEnd; break;
case 31016: code = BS.ProtocolCode.sc_RetRaidRebirth; break;
case 31017: code = BS.ProtocolCode.cs_FakeMatch; break;
case 31018: code = BS.ProtocolCode.sc_RetFakeMatch; break;
case 31019: code = BS.ProtocolCode.sc_PushFakeMatch; break;
case 31020: code = BS.ProtocolCode.sc_ChangeRaidTeamState; break;
case 31021: code = BS.ProtocolCode.cs_ReqCampWarPanelData; break;
case 31022: code = BS.ProtocolCode.cs_ResetCampWarSeq; break;
case 31023: code = BS.ProtocolCode.cs_ReqCommitReportCampWar; break;
case 31024: code = BS.ProtocolCode.sc_RetReqCommitReportCampWar; break;
case 31025: code = BS.ProtocolCode.sc_PushCommitReportCampWar; break;
case 31026: code = BS.ProtocolCode.sc_PushHaveSoloWinCnt; break;
case 31027: code = BS.ProtocolCode.cs_ReqTurntableStep; break;
case 31028: code = BS.ProtocolCode.sc_RetReqTurntableStep; break;
// 32001 through 32010 are contiguous.
case 32001: code = BS.ProtocolCode.sc_PushQuestChanged; break;
case 32002: code = BS.ProtocolCode.cs_UpdateQuestList; break;
case 32003: code = BS.ProtocolCode.sc_UpdateQuestList; break;
case 32004: code = BS.ProtocolCode.cs_AcceptQuest; break;
case 32005: code = BS.ProtocolCode.sc_AcceptQuest; break;
case 32006: code = BS.ProtocolCode.sc_PushAcceptQuest; break;
case 32007: code = BS.ProtocolCode.cs_CommitQuest; break;
case 32008: code = BS.ProtocolCode.sc_CommitQuest; break;
case 32009: code = BS.ProtocolCode.sc_PushCommitQuest; break;
case 32010: code = BS.ProtocolCode.sc_PushRedDot; break;
// 33001 through 33020 are contiguous.
case 33001: code = BS.ProtocolCode.cs_GetActiveList; break;
case 33002: code = BS.ProtocolCode.sc_GetActiveList; break;
case 33003: code = BS.ProtocolCode.cs_GetActiveReward; break;
case 33004: code = BS.ProtocolCode.sc_GetActiveReward; break;
case 33005: code = BS.ProtocolCode.cs_GetActiveItemReward; break;
case 33006: code = BS.ProtocolCode.sc_GetActiveItemReward; break;
case 33007: code = BS.ProtocolCode.cs_DrawActiveTaskDailyReward; break;
case 33008: code = BS.ProtocolCode.sc_RetDrawActiveTaskDailyReward; break;
case 33009: code = BS.ProtocolCode.cs_DailyBuffer; break;
case 33010: code = BS.ProtocolCode.cs_QuickActive; break;
case 33011: code = BS.ProtocolCode.cs_BuyScoreByGoldBar; break;
case 33012: code = BS.ProtocolCode.sc_RetBuyScoreByGoldBar; break;
case 33013: code = BS.ProtocolCode.cs_AddScoreByReward; break;
case 33014: code = BS.ProtocolCode.sc_RetAddScoreByReward; break;
case 33015: code = BS.ProtocolCode.cs_ReqScoreRate; break;
case 33016: code = BS.ProtocolCode.sc_RetReqScoreRate; break;
case 33017: code = BS.ProtocolCode.cs_GetProfitRemainingTimes; break;
case 33018: code = BS.ProtocolCode.sc_RetGetProfitRemainingTimes; break;
case 33019: code = BS.ProtocolCode.cs_EncourageInfo; break;
case 33020: code = BS.ProtocolCode.sc_RetEncourageInfo; break;
// The 340xx labels run 34001 to 34018, then resume at 34021. Wire values 34019 and 34020 reach the
// default branch and throw.
case 34001: code = BS.ProtocolCode.cs_SwitchLevel; break;
case 34002: code = BS.ProtocolCode.cs_EnterPlayerScene; break;
case 34003: code = BS.ProtocolCode.sc_NotifyEnterPlayerScene; break;
case 34004: code = BS.ProtocolCode.cs_AddPeach; break;
case 34005: code = BS.ProtocolCode.sc_RetAddPeach; break;
case 34006: code = BS.ProtocolCode.cs_EnterSchool; break;
case 34007: code = BS.ProtocolCode.sc_RetEnterSchool; break;
case 34008: code = BS.ProtocolCode.cs_EnterVocation; break;
case 34009: code = BS.ProtocolCode.sc_RetEnterVocation; break;
case 34010: code = BS.ProtocolCode.sc_SyncSchool; break;
case 34011: code = BS.ProtocolCode.cs_CompleteOnceBuff; break;
case 34012: code = BS.ProtocolCode.sc_CompleteOnceBuff; break;
case 34013: code = BS.ProtocolCode.cs_ClearMinusBuffs; break;
case 34014: code = BS.ProtocolCode.sc_RetClearMinusBuffs; break;
case 34015: code = BS.ProtocolCode.cs_ResetCommunalExp; break;
case 34016: code = BS.ProtocolCode.sc_RetResetCommunalExp; break;
case 34017: code = BS.ProtocolCode.cs_InviteOpenWeekFlowerTest; break;
case 34018: code = BS.ProtocolCode.cs_AgreeOpenWeekFlowerTest; break;
// After 34024 the list jumps to 34027, so 34025 and 34026 also throw.
case 34021: code = BS.ProtocolCode.cs_AddExtraPet; break;
case 34022: code = BS.ProtocolCode.sc_RetAddExtraPet; break;
case 34023: code = BS.ProtocolCode.cs_ReplaceExtraPet; break;
case 34024: code = BS.ProtocolCode.sc_RetReplaceExtraPet; break;
case 34027: code = BS.ProtocolCode.cs_AIPlay; break;
case 34028: code = BS.ProtocolCode.sc_RetAIPlay; break;
case 34029: code = BS.ProtocolCode.sc_PushAIPlay; break;
case 34030: code = BS.ProtocolCode.cs_SkipAIPlay; break;
case 34031: code = BS.ProtocolCode.sc_PushSkipAIPlay; break;
case 34032: code = BS.ProtocolCode.cs_PetPKAutoFightChange; break;
case 34033: code = BS.ProtocolCode.sc_PushPetPKAutoFightChange; break;
case 34034: code = BS.ProtocolCode.cs_PushPreloadGameData; break;
case 34035: code = BS.ProtocolCode.cs_SetRebirthMapId; break;
case 34036: code = BS.ProtocolCode.sc_RetSetRebirthMapId; break;
case 34037: code = BS.ProtocolCode.cs_SetCSDead; break;
case 34038: code = BS.ProtocolCode.cs_RebirthCSDeadBack; break;
case 34039: code = BS.ProtocolCode.cs_LeagueSignUp; break;
case 34040: code = BS.ProtocolCode.sc_RetLeagueSignUp; break;
case 34041: code = BS.ProtocolCode.sc_PushLeagueMatchScore; break;
case 34042: code = BS.ProtocolCode.sc_PushLeagueSceneEnd; break;
case 34043: code = BS.ProtocolCode.cs_LeagueSignCancel; break;
case 34044: code = BS.ProtocolCode.sc_RetLeagueSignCancel; break;
case 34045: code = BS.ProtocolCode.cs_LeagueSignCancelByCamp; break;
// 35000 through 35007 are contiguous.
case 35000: code = BS.ProtocolCode.cs_Market_Present; break;
case 35001: code = BS.ProtocolCode.sc_Ret_Market_Present; break;
case 35002: code = BS.ProtocolCode.sc_Push_Market_Present; break;
case 35003: code = BS.ProtocolCode.cs_Market_DeleteRecord; break;
case 35004: code = BS.ProtocolCode.sc_Ret_Market_DeleteRecord; break;
case 35005: code = BS.ProtocolCode.cs_Market_ProhibitFriendApply; break;
case 35006: code = BS.ProtocolCode.sc_Ret_Market_ProhibitFriendApply; break;
case 35007: code = BS.ProtocolCode.sc_Push_Market_Notice; break;
// 36000 through 36009 are contiguous.
case 36000: code = BS.ProtocolCode.cs_SwitchLineInAllServer; break;
case 36001: code = BS.ProtocolCode.sc_RetSwitchLineInAllServer; break;
case 36002: code = BS.ProtocolCode.sc_NotifyFlowInfo; break;
case 36003: code = BS.ProtocolCode.cs_MoveStart; break;
case 36004: code = BS.ProtocolCode.sc_MoveStart; break;
case 36005: code = BS.ProtocolCode.sc_MoveSpeed; break;
case 36006: code = BS.ProtocolCode.sc_Tel; break;
case 36007: code = BS.ProtocolCode.cs_GetOnVehicle; break;
case 36008: code = BS.ProtocolCode.sc_RetGetOnVehicle; break;
case 36009: code = BS.ProtocolCode.cs_GetOffVehicle; break;
// 37000 through 37043 are contiguous. The list then jumps to 37100.
case 37000: code = BS.ProtocolCode.cs_PKGveModeSet; break;
case 37001: code = BS.ProtocolCode.sc_RetPKGveModeSet; break;
case 37002: code = BS.ProtocolCode.cs_SiegeWar_OccupyMode; break;
case 37003: code = BS.ProtocolCode.sc_Ret_SiegeWar_OccupyMode; break;
case 37004: code = BS.ProtocolCode.cs_SiegeWar_AttackMode; break;
case 37005: code = BS.ProtocolCode.sc_Ret_SiegeWar_AttackMode; break;
case 37006: code = BS.ProtocolCode.cs_SiegeWar_BackToDefenseMode; break;
case 37007: code = BS.ProtocolCode.sc_Ret_SiegeWar_BackToDefenseMode; break;
case 37008: code = BS.ProtocolCode.cs_SiegeWar_ExitBattle; break;
case 37009: code = BS.ProtocolCode.sc_Ret_SiegeWar_ExitBattle; break;
case 37010: code = BS.ProtocolCode.sc_Push_SiegeWar_FulFillCondition; break;
case 37011: code = BS.ProtocolCode.sc_Push_SiegeWar_ExitScene; break;
case 37012: code = BS.ProtocolCode.cs_SiegeWar_ShowWarSituationMapInWar; break;
case 37013: code = BS.ProtocolCode.sc_SiegeWar_ShowWarSituationMapInWar; break;
case 37014: code = BS.ProtocolCode.sc_Push_OccupationMsg; break;
case 37015: code = BS.ProtocolCode.sc_Push_DropHFTarget; break;
case 37016: code = BS.ProtocolCode.cs_SiegeWar_ReqShowTimeLine; break;
case 37017: code = BS.ProtocolCode.cs_SiegeWar_ShowTimeLine; break;
case 37018: code = BS.ProtocolCode.cs_SiegeWar_ReqLeaderInfoInWar; break;
case 37019: code = BS.ProtocolCode.sc_SiegeWar_LeaderInfoInWar; break;
case 37020: code = BS.ProtocolCode.sc_Push_WarSceneCounter; break;
case 37021: code = BS.ProtocolCode.cs_MapSiegeWar_OccupationChallengeBegin; break;
case 37022: code = BS.ProtocolCode.sc_MapSiegeWar_OccupationChallengeBegin; break;
case 37023: code = BS.ProtocolCode.cs_MapSiegeWar_OccupationChallengeContinue; break;
case 37024: code = BS.ProtocolCode.sc_MapSiegeWar_OccupationChallengeContinue; break;
case 37025: code = BS.ProtocolCode.cs_MapSiegeWar_OccupationChallengeEnd; break;
case 37026: code = BS.ProtocolCode.cs_SiegeWar_InviteSuperSetForUnion; break;
case 37027: code = BS.ProtocolCode.sc_Push_SiegeWar_InviteSuperSetForUnion; break;
case 37028: code = BS.ProtocolCode.cs_SiegeWar_ReplySuperSetForUnion; break;
case 37029: code = BS.ProtocolCode.cs_SiegeWar_ExitUnionSuper; break;
case 37030: code = BS.ProtocolCode.sc_SiegeWar_ExitUnionSuper; break;
case 37031: code = BS.ProtocolCode.cs_ApplyToSiege; break;
case 37032: code = BS.ProtocolCode.sc_RetApplyToSiege; break;
case 37033: code = BS.ProtocolCode.cs_InviteToSiege; break;
case 37034: code = BS.ProtocolCode.sc_PushInviteToSiege; break;
case 37035: code = BS.ProtocolCode.cs_SiegeWar_ApproveApply; break;
case 37036: code = BS.ProtocolCode.sc_RetSiegeWar_ApproveApply; break;
case 37037: code = BS.ProtocolCode.sc_PushJoinSiegeWarSuc; break;
case 37038: code = BS.ProtocolCode.sc_PushApproveApply; break;
case 37039: code = BS.ProtocolCode.sc_SiegeWarNotice; break;
case 37040: code = BS.ProtocolCode.cs_SiegeWar_CrystalInfo; break;
case 37041: code = BS.ProtocolCode.sc_SiegeWar_CrystalInfo; break;
case 37042: code = BS.ProtocolCode.cs_SiegeWar_MapState; break;
case 37043: code = BS.ProtocolCode.sc_SiegeWar_MapState; break;
// 37100 and 37101 are the only labels listed in the 371xx range.
case 37100: code = BS.ProtocolCode.cs_HintSiegeWarSign; break;
case 37101: code = BS.ProtocolCode.cs_ResPack_SiegeWar; break;
// 38000 through 38013 are contiguous, followed by a separate 38100 to 38107 block.
case 38000: code = BS.ProtocolCode.cs_WatchTravelTure; break;
case 38001: code = BS.ProtocolCode.sc_NotifyNewState; break;
case 38002: code = BS.ProtocolCode.sc_NotifyStart; break;
case 38003: code = BS.ProtocolCode.sc_NotifyEnd; break;
case 38004: code = BS.ProtocolCode.cs_DrawRouletteChoice; break;
case 38005: code = BS.ProtocolCode.sc_PushRouletteCity; break;
case 38006: code = BS.ProtocolCode.sc_PushRouletteResult; break;
case 38007: code = BS.ProtocolCode.cs_DrawDice; break;
case 38008: code = BS.ProtocolCode.sc_PushNewGrid; break;
case 38009: code = BS.ProtocolCode.cs_WalkGrid; break;
case 38010: code = BS.ProtocolCode.sc_PushWalkGrid; break;
case 38011: code = BS.ProtocolCode.cs_RiseCourage; break;
case 38012: code = BS.ProtocolCode.sc_RetRiseCourage; break;
case 38013: code = BS.ProtocolCode.cs_GetResByDrawing; break;
// 38100 through 38107 are contiguous.
case 38100: code = BS.ProtocolCode.cs_ExUseAttrDan; break;
case 38101: code = BS.ProtocolCode.sc_RetExUseAttrDan; break;
case 38102: code = BS.ProtocolCode.cs_ChangeByDate; break;
case 38103: code = BS.ProtocolCode.sc_RetChangeByDate; break;
case 38104: code = BS.ProtocolCode.cs_ExUseDan; break;
case 38105: code = BS.ProtocolCode.sc_RetExUseDan; break;
case 38106: code = BS.ProtocolCode.cs_ExWingStrengthen; break;
case 38107: code = BS.ProtocolCode.sc_RetExWingStrengthen; break;
// 39000 through 39011 are contiguous.
case 39000: code = BS.ProtocolCode.cs_ReqYemanTeamPos; break;
case 39001: code = BS.ProtocolCode.sc_RetReqYemanTeamPos; break;
case 39002: code = BS.ProtocolCode.cs_ReqYemanTeamInfo; break;
case 39003: code = BS.ProtocolCode.sc_RetReqYemanTeamInfo; break;
case 39004: code = BS.ProtocolCode.sc_NotifyGameOver; break;
case 39005: code = BS.ProtocolCode.cs_ReqSceneOtherPos; break;
case 39006: code = BS.ProtocolCode.sc_RetReqSceneOtherPos; break;
case 39007: code = BS.ProtocolCode.sc_PushSceneInfo; break;
case 39008: code = BS.ProtocolCode.sc_RetEnterDrsdn; break;
case 39009: code = BS.ProtocolCode.cs_DrsdnLevelPush; break;
case 39010: code = BS.ProtocolCode.sc_RetDrsdnLevelPush; break;
case 39011: code = BS.ProtocolCode.sc_PushPlayStartMessage; break;
// 39100 through 39107 are contiguous, including the spf_ChangePlayerStatus label at 39103.
case 39100: code = BS.ProtocolCode.sc_PushCreateIceCircle; break;
case 39101: code = BS.ProtocolCode.sc_PushDoubleAttackSuccessMessage; break;
case 39102: code = BS.ProtocolCode.sc_PushAddIcePoint; break;
case 39103: code = BS.ProtocolCode.spf_ChangePlayerStatus; break;
case 39104: code = BS.ProtocolCode.sc_PushDestroyIceCircle; break;
case 39105: code = BS.ProtocolCode.sc_PushPassStage; break;
case 39106: code = BS.ProtocolCode.sc_PushSuperFlagEffect; break;
case 39107: code = BS.ProtocolCode.sc_PushSuperFlagChange; break;
// 39200 through 39203 are contiguous.
case 39200: code = BS.ProtocolCode.sc_PushFuyaoCard; break;
case 39201: code = BS.ProtocolCode.cs_UseFuyaoCard; break;
case 39202: code = BS.ProtocolCode.cs_FuyaoRestart; break;
case 39203: code = BS.ProtocolCode.cs_FuyaoRematch; break;
// 39300 through 39307 are contiguous.
case 39300: code = BS.ProtocolCode.cs_LevelListInfo; break;
case 39301: code = BS.ProtocolCode.sc_RetLevelListInfo; break;
case 39302: code = BS.ProtocolCode.cs_EnterCroLevel; break;
case 39303: code = BS.ProtocolCode.sc_RetEnterCroLevel; break;
case 39304: code = BS.ProtocolCode.cs_OnTheLevel; break;
case 39305: code = BS.ProtocolCode.cs_PickSkatingLevelFruit; break;
case 39306: code = BS.ProtocolCode.sc_RetPickSkatingLevelFruit; break;
case 39307: code = BS.ProtocolCode.sc_PushCroCur; break;
// 39400 through 39405 are contiguous.
case 39400: code = BS.ProtocolCode.sc_EnterScW2wEude; break;
case 39401: code = BS.ProtocolCode.sc_RetRankScw2wEude; break;
case 39402: code = BS.ProtocolCode.sc_RetFinShowScw2wEude; break;
case 39403: code = BS.ProtocolCode.cs_ReqFinTimeShowScw2wEude; break;
case 39404: code = BS.ProtocolCode.sc_SpTargetShowScw2wEude; break;
case 39405: code = BS.ProtocolCode.cs_SkillTargetShowScw2wEude; break;
// 40001 is the only label listed in the 400xx range.
case 40001: code = BS.ProtocolCode.cs_PutInstruction; break;
// The 401xx labels run 40100 to 40105, and the next block starts at 40200.
case 40100: code = BS.ProtocolCode.cs_PickUpItem; break;
case 40101: code = BS.ProtocolCode.cs_DropItem; break;
case 40102: code = BS.ProtocolCode.sc_RetDropItem; break;
case 40103: code = BS.ProtocolCode.cs_TranItemBagIndex; break;
case 40104: code = BS.ProtocolCode.sc_RetTranItemBagIndex; break;
case 40105: code = BS.ProtocolCode.cs_ReOrderItemBag; break;
case 40200: code = BS.ProtocolCode.cs_ExchangeItemByContainer; break;
case 40201: code = BS.ProtocolCode.sc_RetExchangeItemByContainer; break;
case 40300: code = BS.ProtocolCode.cs_UseItem; break;
case 40301: code = BS.ProtocolCode.sc_RetUseItem; break;
case 40400: code = BS.ProtocolCode.cs_IdentifyItem; break;
case 40401: code = BS.ProtocolCode.sc_RetIdentifyItem; break;
case 40402: code = BS.ProtocolCode.cs_WearPetEquipment; break;
case 40403: code = BS.ProtocolCode.sc_RetWearPetEquipment; break;
case 40500: code = BS.ProtocolCode.cs_ComposeItem; break;
case 40501: code = BS.ProtocolCode.sc_RetComposeItem; break;
case 40502: code = BS.ProtocolCode.cs_RetriveItem; break;
case 40503: code = BS.ProtocolCode.sc_RetRetriveItem; break;
case 40504: code = BS.ProtocolCode.cs_UpAttr; break;
case 40505: code = BS.ProtocolCode.sc_RetUpAttr; break;
// 40510 and 40511 appear in the text before 40506 to 40509. Matching is by value, so the order
// does not matter: a wire value of 40508 gives cs_QueryMarketItem.
case 40510: code = BS.ProtocolCode.cs_MergeItem; break;
case 40511: code = BS.ProtocolCode.sc_RetMergeItem; break;
case 40506: code = BS.ProtocolCode.cs_CompoundItem; break;
case 40507: code = BS.ProtocolCode.sc_RetCompoundItem; break;
case 40508: code = BS.ProtocolCode.cs_QueryMarketItem; break;
case 40509: code = BS.ProtocolCode.sc_RetQueryMarketItem; break;
// The 406xx labels start at 40610, so wire values 40600 through 40609 throw.
case 40610: code = BS.ProtocolCode.cs_UsePetEquipment; break;
case 40611: code = BS.ProtocolCode.sc_RetUsePetEquipment; break;
case 40612: code = BS.ProtocolCode.cs_MoveEnhanceItem; break;
case 40613: code = BS.ProtocolCode.sc_RetMoveEnhanceItem; break;
case 40614: code = BS.ProtocolCode.cs_RemoveEnhanceItem; break;
case 40615: code = BS.ProtocolCode.sc_RetRemoveEnhanceItem; break;
case 40616: code = BS.ProtocolCode.cs_HalfItemStart; break;
case 40617: code = BS.ProtocolCode.sc_RetHalfItemStart; break;
case 40700: code = BS.ProtocolCode.cs_RequireCloth; break;
case 40701: code = BS.ProtocolCode.sc_RetRequireCloth; break;
case 40800: code = BS.ProtocolCode.cs_AttrIncrease; break;
case 40801: code = BS.ProtocolCode.sc_RetAttrIncrease; break;
case 40900: code = BS.ProtocolCode.cs_HeadWearItem; break;
case 40901: code = BS.ProtocolCode.sc_RetHeadWearItem; break;
// 41000 and 41001 are the labels listed in the 410xx range.
case 41000: code = BS.ProtocolCode.cs_UsePetExpItem; break;
case 41001: code = BS.ProtocolCode.sc_RetUsePetExpItem; break;
// The 420xx labels run 42001 to 42008, then resume at 42013. Wire values 42009 through 42012 reach
// the default branch.
case 42001: code = BS.ProtocolCode.cs_WearEquipment; break;
case 42002: code = BS.ProtocolCode.sc_RetWearEquipment; break;
case 42003: code = BS.ProtocolCode.sc_PushCantWear; break;
case 42004: code = BS.ProtocolCode.cs_TransferEquipment; break;
case 42005: code = BS.ProtocolCode.sc_RetTransferEquipment; break;
case 42006: code = BS.ProtocolCode.cs_EquipmentPreview; break;
case 42007: code = BS.ProtocolCode.sc_RetEquipmentPreview; break;
case 42008: code = BS.ProtocolCode.sc_RetNewTab; break;
case 42013: code = BS.ProtocolCode.cs_ComposeSocLevel; break;
case 42014: code = BS.ProtocolCode.cs_AddSoc; break;
case 42015: code = BS.ProtocolCode.cs_RemoveSoc; break;
case 42016: code = BS.ProtocolCode.sc_RetAddSoc; break;
case 42017: code = BS.ProtocolCode.sc_RetRemoveSoc; break;
case 42018: code = BS.ProtocolCode.cs_WearPrideMark; break;
case 42019: code = BS.ProtocolCode.sc_RetWearPrideMark; break;
case 42020: code = BS.ProtocolCode.cs_MoveSoc; break;
case 42021: code = BS.ProtocolCode.sc_RetMoveSoc; break;
// 50001 through 50015 close the table. Any wire value above 50015 throws.
case 50001: code = BS.ProtocolCode.sc_RecordBeginTime; break;
case 50002: code = BS.ProtocolCode.sc_PushActivityConf; break;
case 50003: code = BS.ProtocolCode.cs_ReqActivityStates; break;
case 50004: code = BS.ProtocolCode.sc_RetReqActivityStates; break;
case 50005: code = BS.ProtocolCode.sc_PushActivityState; break;
case 50006: code = BS.ProtocolCode.cs_HotspotStart; break;
case 50007: code = BS.ProtocolCode.sc_RetHotspotStart; break;
case 50008: code = BS.ProtocolCode.cs_HotspotVisa; break;
case 50009: code = BS.ProtocolCode.sc_RetHotspotVisa; break;
case 50010: code = BS.ProtocolCode.sc_HotspotReward; break;
case 50011: code = BS.ProtocolCode.sc_BubbleState; break;
case 50012: code = BS.ProtocolCode.cs_OpenBubble; break;
case 50013: code = BS.ProtocolCode.cs_OpenFavorableMap; break;
case 50014: code = BS.ProtocolCode.cs_InviteLove; break;
case 50015: code = BS.ProtocolCode.cs_ReplyLove; break;
// The default branch is the only place an unlisted number goes.
default:
// ThrowEnumException raises an exception that names the enum type and the rejected number. The
// break after it is never reached, code is not stored, and the exception leaves the method. Fields
// already read by then stay on the instance, including a freshly created one.
source.ThrowEnumException(typeof(BS.ProtocolCode), enumValue); break;
}
// The store follows the inner switch, so it runs once for each successful field-1 read. Each
// non-throwing path above assigned code first, so the stored value is always the one decoded from
// this occurrence.
instance.code = code; break;
// Field 2 carries the target id.
case 2:
// The same lazy creation and NoteObject registration as for field 1, so a message that holds only
// field 2 still produces an instance.
if (instance == null) { BS.ReqTargetInfoSiege created = new BS.ReqTargetInfoSiege(); ProtoReader.NoteObject(created, source); instance = created; }
// ReadInt64 reads the whole signed 64-bit range. A tag byte 0x10 followed by the varint 42 sets
// targetId to 42.
instance.targetId = source.ReadInt64(); break;
// Every field number other than 1 and 2 lands here, including ones the message type may gain
// later.
default:
// An object is created before the unknown data is kept, so a message made up only of unknown
// fields still yields an instance.
if (instance == null) { BS.ReqTargetInfoSiege created = new BS.ReqTargetInfoSiege(); ProtoReader.NoteObject(created, source); instance = created; }
// AppendExtensionData stores the unread field's raw bytes on the instance instead of dropping
// them, through protobuf-net's extension support. Unknown fields therefore do not cause an error,
// and their data stays with the object.
source.AppendExtensionData(instance); break;
} // switch
// This covers an empty message with a null input. The loop body never ran, so nothing created an
// object. Building one here means callers never receive null, and the NoteObject call keeps the
// reader's tracking the same as on the other paths.
if (instance == null) { BS.ReqTargetInfoSiege created = new BS.ReqTargetInfoSiege(); ProtoReader.NoteObject(created, source); instance = created; }
// The result is either the caller's own object with the fields merged in or the one created above.
return instance;
}
}
