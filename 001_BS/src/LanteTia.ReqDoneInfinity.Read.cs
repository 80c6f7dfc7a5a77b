using ProtoBuf.Meta;
///  <summary>
///Protobuf Serializer class
///please don't modify this file.
///</summary>
public sealed partial class LanteTia: TypeModel
{
/// <summary>
/// Reads one ReqDoneInfinity from source, one field at a time, until the reader reports no more
/// fields. If instance is non-null, each value read is written onto it, so fields missing from the
/// input keep whatever the object already held. If instance is null, a new object is made when the
/// first field arrives, or just before returning if the input has no fields. The result is never
/// null. A field number with no case here is not an error. An unlisted value for either enum field
/// makes the reader throw, and the partly filled object is then not returned.
/// </summary>
private static global::BS.ReqDoneInfinity Read(global::BS.ReqDoneInfinity instance, global::ProtoBuf.ProtoReader source)
{
// These hold the enum values mapped from the wire. The default initialisers are required because
// the compiler cannot see that ThrowEnumException never returns. Without them, _code and _outcome
// would not be definitely assigned at the points where they are copied onto the instance.
global::BS.ProtocolCode _code = default(global::BS.ProtocolCode);
global::BS.InfinityResult _outcome = default(global::BS.InfinityResult);

				int fieldNumber;
				// ReadFieldHeader returns 0 once this message's data is used up, and real field
				// numbers are always positive, so "> 0" ends the loop exactly at the end of the
				// message. A field number may appear more than once. Each occurrence is handled in
				// turn, and for these single-value fields the last one read wins.
				while((fieldNumber = source.ReadFieldHeader()) > 0)
				{
				// Every known field's branch ends with continue, which goes straight back to the
				// loop header and skips the extension step after the switch. A field number with
				// no case falls out of the switch and is kept as extension data. A branch ending
				// in break would reach that step after its value had already been read from the
				// stream.
				switch (fieldNumber)
				{
					
					 case 1:
						// The create-if-null step is repeated in every branch, so whichever field
						// comes first creates the object. Later checks see it non-null, so at most
						// one object is made per call. NoteObject registers the new object with
						// the reader right after construction, before any field value is stored on
						// it.
						if(instance == null) /* note: expected instance==null for a new message in this context (but not all scenarios) */
						{ instance = new global::BS.ReqDoneInfinity(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
						// Field 1, the message code, arrives as a plain signed 32-bit integer. It
						// is turned into a ProtocolCode through the explicit table below rather
						// than a cast, so only the values listed there are accepted. For example,
						// wire value 20905 becomes kReqDoneInfinity and 0 becomes kNull.
						int codeValue = source.ReadInt32();
						switch(codeValue)
						{
							// An explicit 0 on the wire is a listed value and is stored as kNull.
							// Unlisted values go to the default and throw.
							case 0: _code = global::BS.ProtocolCode.kNull; break;
							case 1: _code = global::BS.ProtocolCode.kLoginRequest; break;
							case 2: _code = global::BS.ProtocolCode.kLoginResponse; break;
							case 3: _code = global::BS.ProtocolCode.kRefreshUserinfo; break;
							case 10: _code = global::BS.ProtocolCode.kPingReq; break;
							case 11: _code = global::BS.ProtocolCode.kPingAck; break;
							case 12: _code = global::BS.ProtocolCode.kCreateCharRequest; break;
							case 13: _code = global::BS.ProtocolCode.kCreateCharResponse; break;
							case 14: _code = global::BS.ProtocolCode.kDeleteCharRequest; break;
							case 15: _code = global::BS.ProtocolCode.kDeleteCharResponse; break;
							case 16: _code = global::BS.ProtocolCode.kStartGameRequest; break;
							case 17: _code = global::BS.ProtocolCode.kSetClassReq; break;
							case 18: _code = global::BS.ProtocolCode.kPauseGame; break;
							case 19: _code = global::BS.ProtocolCode.kResumeGame; break;
							case 20: _code = global::BS.ProtocolCode.kGiveupResumeGame; break;
							case 21: _code = global::BS.ProtocolCode.kMaterialCxchange; break;
							// Case order has no effect on a switch, so the blocks need not be
							// sorted; here 10101 to 10112 come before 10001 to 10050. Each wire
							// value can appear only once, because duplicate case labels do not
							// compile. A new ProtocolCode member needs its own case here before it
							// can be read; without one, its wire value reaches the default and
							// throws.
							case 10101: _code = global::BS.ProtocolCode.kGetRanklistReq; break;
							case 10102: _code = global::BS.ProtocolCode.kGetRanklistAck; break;
							case 10103: _code = global::BS.ProtocolCode.kRoleRankReq; break;
							case 10104: _code = global::BS.ProtocolCode.kRoleRankAck; break;
							case 10105: _code = global::BS.ProtocolCode.kInviteFriendReq; break;
							case 10106: _code = global::BS.ProtocolCode.kInviteFriendAck; break;
							case 10107: _code = global::BS.ProtocolCode.kDeleteFriendReq; break;
							case 10108: _code = global::BS.ProtocolCode.kDeleteFriendAck; break;
							case 10109: _code = global::BS.ProtocolCode.kGetFriendsListReq; break;
							case 10110: _code = global::BS.ProtocolCode.kGetFriendsListAck; break;
							case 10111: _code = global::BS.ProtocolCode.kGetApplyFriendsListReq; break;
							case 10112: _code = global::BS.ProtocolCode.kGetApplyFriendsListAck; break;
							case 10001: _code = global::BS.ProtocolCode.kUpdateBaseinfoReq; break;
							case 10002: _code = global::BS.ProtocolCode.kUpdateBaseinfoAck; break;
							case 10003: _code = global::BS.ProtocolCode.kGetShopitemReq; break;
							case 10004: _code = global::BS.ProtocolCode.kGetShopitemAck; break;
							case 10005: _code = global::BS.ProtocolCode.kGetItembagReq; break;
							case 10006: _code = global::BS.ProtocolCode.kGetItembagAck; break;
							case 10007: _code = global::BS.ProtocolCode.kItemStrengthReq; break;
							case 10008: _code = global::BS.ProtocolCode.kItemStrengthAck; break;
							case 10009: _code = global::BS.ProtocolCode.kItemAppendReq; break;
							case 10010: _code = global::BS.ProtocolCode.kItemAppendAck; break;
							case 10011: _code = global::BS.ProtocolCode.kItemInvestitureReq; break;
							case 10012: _code = global::BS.ProtocolCode.kItemInvestitureAck; break;
							case 10013: _code = global::BS.ProtocolCode.kLevelupReq; break;
							case 10014: _code = global::BS.ProtocolCode.kLevelupAck; break;
							case 10015: _code = global::BS.ProtocolCode.kLearnskillReq; break;
							case 10016: _code = global::BS.ProtocolCode.kLearnskillAck; break;
							case 10017: _code = global::BS.ProtocolCode.kLearnPsychicSkillReq; break;
							case 10018: _code = global::BS.ProtocolCode.kLearnPsychicSkillAck; break;
							case 10019: _code = global::BS.ProtocolCode.kAddAttributeReq; break;
							case 10020: _code = global::BS.ProtocolCode.kAddAttributeAck; break;
							case 10021: _code = global::BS.ProtocolCode.kAddPropValueReq; break;
							case 10022: _code = global::BS.ProtocolCode.kAddPropValueAck; break;
							case 10023: _code = global::BS.ProtocolCode.kAddAttributeFromFashionReq; break;
							case 10024: _code = global::BS.ProtocolCode.kAddAttributeFromFashionAck; break;
							case 10025: _code = global::BS.ProtocolCode.kTitleOperationReq; break;
							case 10026: _code = global::BS.ProtocolCode.kTitleOperationAck; break;
							case 10027: _code = global::BS.ProtocolCode.kGetBestattributeReq; break;
							case 10028: _code = global::BS.ProtocolCode.kGetBestattributeAck; break;
							case 10029: _code = global::BS.ProtocolCode.kGetIntensifyReq; break;
							case 10030: _code = global::BS.ProtocolCode.kGetIntensifyAck; break;
							case 10031: _code = global::BS.ProtocolCode.kTransportationReq; break;
							case 10032: _code = global::BS.ProtocolCode.kTransportationAck; break;
							case 10033: _code = global::BS.ProtocolCode.kUPSkyattributeReq; break;
							case 10034: _code = global::BS.ProtocolCode.kUPSkyattributeAck; break;
							case 10035: _code = global::BS.ProtocolCode.kUPRedstarReq; break;
							case 10036: _code = global::BS.ProtocolCode.kUPRedstarAck; break;
							case 10037: _code = global::BS.ProtocolCode.kStudyRedskillAck; break;
							case 10038: _code = global::BS.ProtocolCode.kLearnGuildSkillAck; break;
							case 10039: _code = global::BS.ProtocolCode.kLearnGuildSkillReq; break;
							case 10040: _code = global::BS.ProtocolCode.kMasterShopGetItems; break;
							case 10041: _code = global::BS.ProtocolCode.kMasterShopGetItemsNew; break;
							case 10042: _code = global::BS.ProtocolCode.kMasterShopBuy; break;
							case 10043: _code = global::BS.ProtocolCode.kMasterShopBuyNew; break;
							case 10044: _code = global::BS.ProtocolCode.kMasterShopSell; break;
							case 10045: _code = global::BS.ProtocolCode.kMasterShopSellNew; break;
							case 10046: _code = global::BS.ProtocolCode.kPickCardReq; break;
							case 10047: _code = global::BS.ProtocolCode.kPickCardAck; break;
							case 10048: _code = global::BS.ProtocolCode.kRuneLevelUp; break;
							case 10049: _code = global::BS.ProtocolCode.kDeleteRuneReq; break;
							case 10050: _code = global::BS.ProtocolCode.kDeleteRuneAck; break;
							case 20001: _code = global::BS.ProtocolCode.kGetMailsReq; break;
							case 20002: _code = global::BS.ProtocolCode.kGetMailsAck; break;
							case 20003: _code = global::BS.ProtocolCode.kReadMailReq; break;
							case 20004: _code = global::BS.ProtocolCode.kReadMailAck; break;
							case 20005: _code = global::BS.ProtocolCode.kReceiveMailReq; break;
							case 20006: _code = global::BS.ProtocolCode.kReceiveMailAck; break;
							case 20007: _code = global::BS.ProtocolCode.kDeleteMailReq; break;
							case 20008: _code = global::BS.ProtocolCode.kDeleteMailAck; break;
							case 20009: _code = global::BS.ProtocolCode.kSendMailReq; break;
							case 20010: _code = global::BS.ProtocolCode.kSendMailAck; break;
							case 20011: _code = global::BS.ProtocolCode.kMultipleMailReq; break;
							case 20012: _code = global::BS.ProtocolCode.kMultipleMailAck; break;
							case 20101: _code = global::BS.ProtocolCode.kQueryAttentioninfoReq; break;
							case 20102: _code = global::BS.ProtocolCode.kQueryAttentioninfoAck; break;
							case 20103: _code = global::BS.ProtocolCode.kAddAttentionReq; break;
							case 20104: _code = global::BS.ProtocolCode.kAddAttentionAck; break;
							case 20105: _code = global::BS.ProtocolCode.kDelAttentionReq; break;
							case 20106: _code = global::BS.ProtocolCode.kDelAttentionAck; break;
							case 20107: _code = global::BS.ProtocolCode.kClearAttentionReq; break;
							case 20108: _code = global::BS.ProtocolCode.kClearAttentionAck; break;
							case 20109: _code = global::BS.ProtocolCode.kCommentAttentionReq; break;
							case 20110: _code = global::BS.ProtocolCode.kCommentAttentionAck; break;
							case 20111: _code = global::BS.ProtocolCode.kGetAttentionAward; break;
							case 20112: _code = global::BS.ProtocolCode.kAttentionAward; break;
							// These two sit after the 201xx block, but as above their position
							// changes nothing.
							case 20013: _code = global::BS.ProtocolCode.kSendMessagesReq; break;
							case 20014: _code = global::BS.ProtocolCode.kSendMessagesAck; break;
							case 20201: _code = global::BS.ProtocolCode.kNewPlayerGiftReq; break;
							case 20202: _code = global::BS.ProtocolCode.kNewPlayerGiftAck; break;
							case 20203: _code = global::BS.ProtocolCode.kMonthCardInfo; break;
							case 20204: _code = global::BS.ProtocolCode.kGetMonthCardDailyAward; break;
							case 20015: _code = global::BS.ProtocolCode.kGetLuckyRechargeInfo; break;
							case 20016: _code = global::BS.ProtocolCode.kGetLuckyRechargeAward; break;
							case 20017: _code = global::BS.ProtocolCode.kGetActivityOnlineAward; break;
							case 20018: _code = global::BS.ProtocolCode.kGetActivityDailyTaskList; break;
							case 20019: _code = global::BS.ProtocolCode.kGetActivityDailyTaskListAward; break;
							case 20020: _code = global::BS.ProtocolCode.kGetActivityOnlineAwardOnce; break;
							case 20021: _code = global::BS.ProtocolCode.kGetContinueRechargeAward; break;
							case 20022: _code = global::BS.ProtocolCode.kGetActivityNewServerLevelAward; break;
							case 20023: _code = global::BS.ProtocolCode.kGetActivityNewServerLoginAwardData; break;
							case 20024: _code = global::BS.ProtocolCode.kGetActivityNewServerLoginAward; break;
							case 20025: _code = global::BS.ProtocolCode.kGetActivityNewServerRechargeData; break;
							case 20026: _code = global::BS.ProtocolCode.kGetActivityNewServerRechargeAward; break;
							case 20027: _code = global::BS.ProtocolCode.kGetActivityNewServerBossKillData; break;
							case 20028: _code = global::BS.ProtocolCode.kGetActivityNewServerBossKillAward; break;
							case 20029: _code = global::BS.ProtocolCode.kGetActivityLimitTimeExchange; break;
							case 20030: _code = global::BS.ProtocolCode.kGetActivityLimitTimeExchangeAward; break;
							case 20031: _code = global::BS.ProtocolCode.kGetActivityNewServerCumulativeLogin; break;
							case 20032: _code = global::BS.ProtocolCode.kGetActivityNewServerCumulativeLoginAward; break;
							case 20033: _code = global::BS.ProtocolCode.kCheckActivityTimes; break;
							case 20034: _code = global::BS.ProtocolCode.kGetActivityNewServerTopUpRankList; break;
							case 20035: _code = global::BS.ProtocolCode.kGetActivityNewServerTopUpRankAward; break;
							case 20036: _code = global::BS.ProtocolCode.kGetActivityNewServerComsumeRankList; break;
							case 20037: _code = global::BS.ProtocolCode.kGetActivityNewServerComsumeRankAward; break;
							case 20038: _code = global::BS.ProtocolCode.kGetActivityNewServerRoleRankList; break;
							case 20039: _code = global::BS.ProtocolCode.kGetActivityNewServerRoleRankListAward; break;
							case 20040: _code = global::BS.ProtocolCode.kGetActivityNewServerBossKillRankList; break;
							case 20041: _code = global::BS.ProtocolCode.kGetActivityNewServerBossKillRankAward; break;
							case 20042: _code = global::BS.ProtocolCode.kGetActivityDailyBenefitData; break;
							case 20043: _code = global::BS.ProtocolCode.kGetActivityDailyBenefitDataAward; break;
							case 20044: _code = global::BS.ProtocolCode.kGetActivityCharacterNewHandData; break;
							case 20045: _code = global::BS.ProtocolCode.kGetActivityCharacterNewHandAward; break;
							case 20046: _code = global::BS.ProtocolCode.kActivityOperationBroadcast; break;
							case 20047: _code = global::BS.ProtocolCode.kGetActivityNewServerLevelData; break;
							case 20048: _code = global::BS.ProtocolCode.kGetActivityLimitTimeGiftData; break;
							case 20049: _code = global::BS.ProtocolCode.kGetActivityBuyResidueData; break;
							case 20050: _code = global::BS.ProtocolCode.kGetActivityBuyResidueAward; break;
							case 20051: _code = global::BS.ProtocolCode.kCurWorldBossOpenType; break;
							case 20052: _code = global::BS.ProtocolCode.kDoubleExpReq; break;
							case 20053: _code = global::BS.ProtocolCode.kDoubleExpAck; break;
							case 20054: _code = global::BS.ProtocolCode.kGetTurntableInfoReq; break;
							case 20055: _code = global::BS.ProtocolCode.kGetTurntableInfoAck; break;
							case 20056: _code = global::BS.ProtocolCode.kGetTurntableAwardReq; break;
							case 20057: _code = global::BS.ProtocolCode.kGetTurntableAwardAck; break;
							case 20058: _code = global::BS.ProtocolCode.kTurntableOperationBroadcast; break;
							case 20059: _code = global::BS.ProtocolCode.kGetHolidayweek5Req; break;
							case 20060: _code = global::BS.ProtocolCode.kGetHolidayweek5Ack; break;
							case 20061: _code = global::BS.ProtocolCode.kGetHolidayweek5TaskReq; break;
							case 20062: _code = global::BS.ProtocolCode.kGetHolidayweek5TaskAck; break;
							case 20521: _code = global::BS.ProtocolCode.kGetAdventureIslandBossList; break;
							case 20522: _code = global::BS.ProtocolCode.kAdventureIslandBossRank; break;
							case 20523: _code = global::BS.ProtocolCode.kGetAdventureIslandHarmRankList; break;
							case 20524: _code = global::BS.ProtocolCode.kRebornAdventureIslandBossInfo; break;
							case 20525: _code = global::BS.ProtocolCode.kReviveAdventureIsland; break;
							case 20526: _code = global::BS.ProtocolCode.kAdventureIslandBroadcast; break;
							case 20601: _code = global::BS.ProtocolCode.kTaskOperationReq; break;
							case 20602: _code = global::BS.ProtocolCode.kTaskOperationAck; break;
							case 20603: _code = global::BS.ProtocolCode.kAcceptTask; break;
							case 20604: _code = global::BS.ProtocolCode.kQueryTaskReq; break;
							case 20605: _code = global::BS.ProtocolCode.kQueryTaskAck; break;
							case 20606: _code = global::BS.ProtocolCode.kAcceptDailyTask; break;
							case 20607: _code = global::BS.ProtocolCode.kAcceptDailyTaskAck; break;
							case 20608: _code = global::BS.ProtocolCode.kGetTaskListAck; break;
							case 20609: _code = global::BS.ProtocolCode.kGetDailyTaskReward; break;
							case 20610: _code = global::BS.ProtocolCode.kGetDailyTaskRewardAck; break;
							case 20701: _code = global::BS.ProtocolCode.kGetAchievementTitle; break;
							case 20702: _code = global::BS.ProtocolCode.kGetNextAchievementTitle; break;
							case 20703: _code = global::BS.ProtocolCode.kGetAchievementTitleAck; break;
							case 20704: _code = global::BS.ProtocolCode.kGetAchievementTitleList; break;
							case 20705: _code = global::BS.ProtocolCode.kGetAchievementTitleListAck; break;
							case 20706: _code = global::BS.ProtocolCode.kQueryChapterChallenge; break;
							case 20707: _code = global::BS.ProtocolCode.kQueryChapterChallengeAck; break;
							case 20708: _code = global::BS.ProtocolCode.kQueryDailyChallenge; break;
							case 20709: _code = global::BS.ProtocolCode.kQueryDailyChallengeAck; break;
							case 20710: _code = global::BS.ProtocolCode.kUpateChapterChallenge; break;
							case 20711: _code = global::BS.ProtocolCode.kUpateDailyChallenge; break;
							case 20712: _code = global::BS.ProtocolCode.kQueryDungeonList; break;
							case 20713: _code = global::BS.ProtocolCode.kQueryDungeonListAck; break;
							case 20714: _code = global::BS.ProtocolCode.kAddDungeonInfo; break;
							case 20715: _code = global::BS.ProtocolCode.kQueryDevoteList; break;
							case 20716: _code = global::BS.ProtocolCode.kQueryDevoteListAck; break;
							case 20717: _code = global::BS.ProtocolCode.kProgressdIntensifyReq; break;
							case 20718: _code = global::BS.ProtocolCode.kProgressdIntensifyAck; break;
							case 20719: _code = global::BS.ProtocolCode.kGetDungeonLevelList; break;
							case 20720: _code = global::BS.ProtocolCode.kGetDungeonLevelListAck; break;
							case 20721: _code = global::BS.ProtocolCode.kUpdateDungeonLevel; break;
							case 20722: _code = global::BS.ProtocolCode.kGetStrenthInfo; break;
							case 20723: _code = global::BS.ProtocolCode.kGetStrenthInfoAck; break;
							case 20724: _code = global::BS.ProtocolCode.kUpdateStrenthInfo; break;
							case 20725: _code = global::BS.ProtocolCode.kStartBattle; break;
							case 20726: _code = global::BS.ProtocolCode.kStartBattleAck; break;
							case 20727: _code = global::BS.ProtocolCode.kQueryDungeoninfoEntersite; break;
							case 20728: _code = global::BS.ProtocolCode.kQueryDungeoninfoEntersiteAck; break;
							case 20729: _code = global::BS.ProtocolCode.kCompleteDungeonEntersite; break;
							case 20730: _code = global::BS.ProtocolCode.kAllowPlayerEntersite; break;
							case 20731: _code = global::BS.ProtocolCode.kADD; break;
							case 20732: _code = global::BS.ProtocolCode.kAddAck; break;
							case 20733: _code = global::BS.ProtocolCode.kGetCommentListReq; break;
							case 20734: _code = global::BS.ProtocolCode.kGetCommentListAck; break;
							case 20735: _code = global::BS.ProtocolCode.kAddCommentReq; break;
							case 20736: _code = global::BS.ProtocolCode.kAddCommentAck; break;
							case 20737: _code = global::BS.ProtocolCode.kSetCommentPraise; break;
							case 20738: _code = global::BS.ProtocolCode.kSetCommentPraiseAck; break;
							case 20801: _code = global::BS.ProtocolCode.kApplySiteInfo; break;
							case 20802: _code = global::BS.ProtocolCode.kApplySiteInfoAck; break;
							case 20803: _code = global::BS.ProtocolCode.kApplyDealInfo; break;
							case 20804: _code = global::BS.ProtocolCode.kApplyDealInfoAck; break;
							case 20805: _code = global::BS.ProtocolCode.kQueryEscortInfo; break;
							case 20806: _code = global::BS.ProtocolCode.kQueryEscortInfoAck; break;
							case 20807: _code = global::BS.ProtocolCode.kCallFriend; break;
							case 20808: _code = global::BS.ProtocolCode.kHireGuards; break;
							case 20809: _code = global::BS.ProtocolCode.kStartRendezvous; break;
							case 20810: _code = global::BS.ProtocolCode.kStartRendezvousAck; break;
							case 20811: _code = global::BS.ProtocolCode.kBattleStartRequest; break;
							case 20812: _code = global::BS.ProtocolCode.kBattleStartResponse; break;
							case 20813: _code = global::BS.ProtocolCode.kBattleCancel; break;
							case 20814: _code = global::BS.ProtocolCode.kObjectiveReward; break;
							case 20815: _code = global::BS.ProtocolCode.kGetRealTimeAwardRoad; break;
							// 30000 is placed among the 208xx and 209xx values; only the pairing
							// of number and member matters.
							case 30000: _code = global::BS.ProtocolCode.kRoleInfo; break;
							case 20901: _code = global::BS.ProtocolCode.kApplyInfiniteInfo; break;
							case 20902: _code = global::BS.ProtocolCode.kApplyInfiniteInfoAck; break;
							case 20903: _code = global::BS.ProtocolCode.kStartInfinity; break;
							case 20904: _code = global::BS.ProtocolCode.kStartInfinityAck; break;
							// This is the code that names this message type. Any value in the
							// table is still accepted for field 1, and this method does not
							// compare field 1 with it.
							case 20905: _code = global::BS.ProtocolCode.kReqDoneInfinity; break;
							case 20906: _code = global::BS.ProtocolCode.kAckDoneInfinity; break;
							case 20907: _code = global::BS.ProtocolCode.kReqContinueInfinity; break;
							case 20908: _code = global::BS.ProtocolCode.kAckContinueInfinity; break;
							case 20909: _code = global::BS.ProtocolCode.kNtfInfinityBossKill; break;
							case 20910: _code = global::BS.ProtocolCode.kNtfInfinityRoomStageClear; break;
							case 20911: _code = global::BS.ProtocolCode.kNtfInfinityRoomStageFailed; break;
							case 20912: _code = global::BS.ProtocolCode.kNtfInfinitySingleDone; break;
							case 20913: _code = global::BS.ProtocolCode.kReqInfinityDungeonList; break;
							case 20914: _code = global::BS.ProtocolCode.kAckInfinityDungeonList; break;
							case 20915: _code = global::BS.ProtocolCode.kReqInfinityInfo; break;
							case 20916: _code = global::BS.ProtocolCode.kAckInfinityInfo; break;
							case 20917: _code = global::BS.ProtocolCode.kReqInfinityAwardInfo; break;
							case 20918: _code = global::BS.ProtocolCode.kAckInfinityAwardInfo; break;
							case 20919: _code = global::BS.ProtocolCode.kReqAgainApplyInfinityInfo; break;
							case 20920: _code = global::BS.ProtocolCode.kAckAgainApplyInfinityInfo; break;
							case 20921: _code = global::BS.ProtocolCode.kReqChangeInfinityTipProperty; break;
							case 20922: _code = global::BS.ProtocolCode.kAckChangeInfinityTipProperty; break;
							case 20923: _code = global::BS.ProtocolCode.kReqOpenOtherInfinityDungeon; break;
							case 20924: _code = global::BS.ProtocolCode.kAckOpenOtherInfinityDungeon; break;
							case 20925: _code = global::BS.ProtocolCode.kReqRandomOpenInfinityProperty; break;
							case 20926: _code = global::BS.ProtocolCode.kAckRandomOpenInfinityProperty; break;
							case 20927: _code = global::BS.ProtocolCode.kReqSkipInfinityEvent; break;
							case 20928: _code = global::BS.ProtocolCode.kAckSkipInfinityEvent; break;
							case 21001: _code = global::BS.ProtocolCode.kWorldReq; break;
							case 21002: _code = global::BS.ProtocolCode.kWorldAck; break;
							case 21003: _code = global::BS.ProtocolCode.kWorldMapStatNot; break;
							case 21004: _code = global::BS.ProtocolCode.kWorldMapReq; break;
							case 21005: _code = global::BS.ProtocolCode.kWorldMapAck; break;
							case 21006: _code = global::BS.ProtocolCode.kWorldMapStartAutoBattle; break;
							case 30001: _code = global::BS.ProtocolCode.kNpcInfo; break;
							case 30002: _code = global::BS.ProtocolCode.kStartScenarioDialog; break;
							case 30003: _code = global::BS.ProtocolCode.kScenarioDialog; break;
							case 30004: _code = global::BS.ProtocolCode.kEnterNewChapter; break;
							case 30005: _code = global::BS.ProtocolCode.kEnterVillageLevel; break;
							case 30006: _code = global::BS.ProtocolCode.kStartBattleWorld; break;
							case 30007: _code = global::BS.ProtocolCode.kBattleAckObjective; break;
							case 30008: _code = global::BS.ProtocolCode.kAutoCombat; break;
							case 30009: _code = global::BS.ProtocolCode.kCompleteBattle; break;
							case 30010: _code = global::BS.ProtocolCode.kNtfExploreInfo; break;
							case 30011: _code = global::BS.ProtocolCode.kFinishExplore; break;
							case 30012: _code = global::BS.ProtocolCode.kTypeInventory; break;
							case 30013: _code = global::BS.ProtocolCode.kFashionShow; break;
							case 30014: _code = global::BS.ProtocolCode.kSkyBookPageOpen; break;
							case 30015: _code = global::BS.ProtocolCode.kSurprisechest; break;
							case 30016: _code = global::BS.ProtocolCode.kFountAddr; break;
							case 30017: _code = global::BS.ProtocolCode.kChapterFinish; break;
							case 31001: _code = global::BS.ProtocolCode.kBattleWorld; break;
							case 31002: _code = global::BS.ProtocolCode.kReqMimicID; break;
							case 31003: _code = global::BS.ProtocolCode.kResMimicID; break;
							case 31004: _code = global::BS.ProtocolCode.kPlayerJoin; break;
							case 31005: _code = global::BS.ProtocolCode.kPlayerBreak; break;
							case 31006: _code = global::BS.ProtocolCode.kPlayerReject; break;
							case 31007: _code = global::BS.ProtocolCode.kPlayerStatus; break;
							case 31008: _code = global::BS.ProtocolCode.kPlayerFakeBreak; break;
							case 31009: _code = global::BS.ProtocolCode.kPlayerFakeLag; break;
							case 31010: _code = global::BS.ProtocolCode.kBoardcastAI; break;
							case 31011: _code = global::BS.ProtocolCode.kBoardcastData; break;
							case 31012: _code = global::BS.ProtocolCode.kActionSkill; break;
							case 31013: _code = global::BS.ProtocolCode.kShowDammage; break;
							case 31014: _code = global::BS.ProtocolCode.kBuff; break;
							case 31015: _code = global::BS.ProtocolCode.kHPChange; break;
							case 31016: _code = global::BS.ProtocolCode.kMoneyChange; break;
							case 31017: _code = global::BS.ProtocolCode.kEXPChange; break;
							case 31018: _code = global::BS.ProtocolCode.kUntouchable; break;
							case 31019: _code = global::BS.ProtocolCode.kResidentSkill; break;
							case 31020: _code = global::BS.ProtocolCode.kHPAndMP; break;
							case 31021: _code = global::BS.ProtocolCode.kSpecialSkill; break;
							case 31022: _code = global::BS.ProtocolCode.kMonsterRefresh; break;
							case 31023: _code = global::BS.ProtocolCode.kMonsterLeave; break;
							case 31024: _code = global::BS.ProtocolCode.kMonsterAdd; break;
							case 31025: _code = global::BS.ProtocolCode.kBattleWin; break;
							case 31026: _code = global::BS.ProtocolCode.kItemChange; break;
							case 31027: _code = global::BS.ProtocolCode.kReqResidentSkill; break;
							case 31028: _code = global::BS.ProtocolCode.kBattleBuffHeart; break;
							case 32001: _code = global::BS.ProtocolCode.kTeamInvite; break;
							case 32002: _code = global::BS.ProtocolCode.kTeamInviteReq; break;
							case 32003: _code = global::BS.ProtocolCode.kTeamInvitedAck; break;
							case 32004: _code = global::BS.ProtocolCode.kTeamList; break;
							case 32005: _code = global::BS.ProtocolCode.kTeamDissolve; break;
							case 32006: _code = global::BS.ProtocolCode.kTeamLeave; break;
							case 32007: _code = global::BS.ProtocolCode.kTeamKick; break;
							case 32008: _code = global::BS.ProtocolCode.kTeamKickAck; break;
							case 32009: _code = global::BS.ProtocolCode.kTeamBeKick; break;
							case 32010: _code = global::BS.ProtocolCode.kTeamConfirmReq; break;
							case 33001: _code = global::BS.ProtocolCode.kGuildListReq; break;
							case 33002: _code = global::BS.ProtocolCode.kGuildListAck; break;
							case 33003: _code = global::BS.ProtocolCode.kGuildCreateReq; break;
							case 33004: _code = global::BS.ProtocolCode.kGuildCreateAck; break;
							case 33005: _code = global::BS.ProtocolCode.kGuildApplyReq; break;
							case 33006: _code = global::BS.ProtocolCode.kGuildApplyAck; break;
							case 33007: _code = global::BS.ProtocolCode.kGuildApplyListReq; break;
							case 33008: _code = global::BS.ProtocolCode.kGuildApplyListAck; break;
							case 33009: _code = global::BS.ProtocolCode.kGuildApplyDealReq; break;
							case 33010: _code = global::BS.ProtocolCode.kGuildApplyDealAck; break;
							case 33011: _code = global::BS.ProtocolCode.kGuildMemberListReq; break;
							case 33012: _code = global::BS.ProtocolCode.kGuildMemberListAck; break;
							case 33013: _code = global::BS.ProtocolCode.kGuildQuitReq; break;
							case 33014: _code = global::BS.ProtocolCode.kGuildQuitAck; break;
							case 33015: _code = global::BS.ProtocolCode.kGuildChangeReq; break;
							case 33016: _code = global::BS.ProtocolCode.kGuildChangeAck; break;
							case 33017: _code = global::BS.ProtocolCode.kGuildDonateReq; break;
							case 33018: _code = global::BS.ProtocolCode.kGuildDonateAck; break;
							case 33019: _code = global::BS.ProtocolCode.kGuildDetailReq; break;
							case 33020: _code = global::BS.ProtocolCode.kGuildDetailAck; break;
							case 34001: _code = global::BS.ProtocolCode.kRoomCreateRequest; break;
							case 34002: _code = global::BS.ProtocolCode.kRoomCreateResponse; break;
							case 34003: _code = global::BS.ProtocolCode.kRoomJoinRequest; break;
							case 34004: _code = global::BS.ProtocolCode.kRoomOutRequest; break;
							case 34005: _code = global::BS.ProtocolCode.kRoomStartRequest; break;
							case 34006: _code = global::BS.ProtocolCode.kRoomDestroyRequest; break;
							case 34007: _code = global::BS.ProtocolCode.kNonfiction; break;
							case 34008: _code = global::BS.ProtocolCode.kFreeze; break;
							case 34009: _code = global::BS.ProtocolCode.kRoomChangeRequest; break;
							case 34010: _code = global::BS.ProtocolCode.kPlayerMatch; break;
							case 34011: _code = global::BS.ProtocolCode.kTimeSync; break;
							case 34012: _code = global::BS.ProtocolCode.kReqDungeonList; break;
							case 34013: _code = global::BS.ProtocolCode.kResDungeonList; break;
							case 34014: _code = global::BS.ProtocolCode.kRoomCreateAI; break;
							case 34015: _code = global::BS.ProtocolCode.kResCreateAI; break;
							case 34016: _code = global::BS.ProtocolCode.kRoomClear; break;
							case 34017: _code = global::BS.ProtocolCode.kRoomChange; break;
							case 34018: _code = global::BS.ProtocolCode.kReqPassCondiction; break;
							case 34021: _code = global::BS.ProtocolCode.kReqChangeGirl; break;
							case 34022: _code = global::BS.ProtocolCode.kResChangeGirl; break;
							case 34023: _code = global::BS.ProtocolCode.kReqChangeBoy; break;
							case 34024: _code = global::BS.ProtocolCode.kResChangeBoy; break;
							case 34027: _code = global::BS.ProtocolCode.kRivalCreateRequest; break;
							case 34028: _code = global::BS.ProtocolCode.kRivalCreateResponse; break;
							case 34029: _code = global::BS.ProtocolCode.kRivalJoinRequest; break;
							case 34030: _code = global::BS.ProtocolCode.kRivalPlayerStatus; break;
							case 34031: _code = global::BS.ProtocolCode.kRivalRoomOutRequest; break;
							case 34032: _code = global::BS.ProtocolCode.kRivalRoomStartRequest; break;
							case 34033: _code = global::BS.ProtocolCode.kReqRivalInfo; break;
							case 34034: _code = global::BS.ProtocolCode.kResRivalInfo; break;
							case 34035: _code = global::BS.ProtocolCode.kReqContiWinningInfo; break;
							case 34036: _code = global::BS.ProtocolCode.kResContiWinningInfo; break;
							case 34037: _code = global::BS.ProtocolCode.kReqRivalRankInfo; break;
							case 34038: _code = global::BS.ProtocolCode.kResRivalRankInfo; break;
							case 34039: _code = global::BS.ProtocolCode.kNtfOpponent; break;
							case 34040: _code = global::BS.ProtocolCode.kReqRivalReady; break;
							case 34041: _code = global::BS.ProtocolCode.kReqMatchCancel; break;
							case 34042: _code = global::BS.ProtocolCode.kRivalRoomChangeRequest; break;
							case 34043: _code = global::BS.ProtocolCode.kRivalGameData; break;
							case 34044: _code = global::BS.ProtocolCode.kNtfMemKicked; break;
							case 34045: _code = global::BS.ProtocolCode.kReqRivalRoomInfo; break;
							case 35000: _code = global::BS.ProtocolCode.kGetBagReq; break;
							case 35001: _code = global::BS.ProtocolCode.kGetBagAck; break;
							case 35002: _code = global::BS.ProtocolCode.kGetStrengthenListReq; break;
							case 35003: _code = global::BS.ProtocolCode.kGetStrengthenListAck; break;
							case 35004: _code = global::BS.ProtocolCode.kPlayerStrengthenReq; break;
							case 35005: _code = global::BS.ProtocolCode.kPlayerStrengthenAck; break;
							case 35006: _code = global::BS.ProtocolCode.kStrengthenDeleteReq; break;
							case 35007: _code = global::BS.ProtocolCode.kStrengthenDeleteAck; break;
							case 36000: _code = global::BS.ProtocolCode.kGetShopGeneralReq; break;
							case 36001: _code = global::BS.ProtocolCode.kGetShopGeneralAck; break;
							case 36002: _code = global::BS.ProtocolCode.kRefreshShopGeneralReq; break;
							case 36003: _code = global::BS.ProtocolCode.kRefreshShopGeneralAck; break;
							case 36004: _code = global::BS.ProtocolCode.kBuyShopGeneralReq; break;
							case 36005: _code = global::BS.ProtocolCode.kBuyShopGeneralAck; break;
							case 36006: _code = global::BS.ProtocolCode.kGetShopHighReq; break;
							case 36007: _code = global::BS.ProtocolCode.kGetShopHighAck; break;
							case 36008: _code = global::BS.ProtocolCode.kBuyShopHighReq; break;
							case 36009: _code = global::BS.ProtocolCode.kBuyShopHighAck; break;
							case 37000: _code = global::BS.ProtocolCode.kResAchievementInfo; break;
							case 37001: _code = global::BS.ProtocolCode.kReqExchangeReward; break;
							case 37002: _code = global::BS.ProtocolCode.kResUpdateAchievementInfo; break;
							case 37003: _code = global::BS.ProtocolCode.kDrawLevelReward; break;
							case 37004: _code = global::BS.ProtocolCode.kDrawLevelRewardAck; break;
							case 37005: _code = global::BS.ProtocolCode.kExchangeTitle; break;
							case 37006: _code = global::BS.ProtocolCode.kExchangeTitleAck; break;
							case 37007: _code = global::BS.ProtocolCode.kHasRedPoint; break;
							case 37008: _code = global::BS.ProtocolCode.kHasRedPointAck; break;
							case 37009: _code = global::BS.ProtocolCode.kDelCharacterOtherInfo; break;
							case 37010: _code = global::BS.ProtocolCode.kReqChangeTitle; break;
							case 37011: _code = global::BS.ProtocolCode.kResChangeTitle; break;
							case 37012: _code = global::BS.ProtocolCode.kReqAchievementInfo; break;
							case 37013: _code = global::BS.ProtocolCode.kReqAchievementAward; break;
							case 37014: _code = global::BS.ProtocolCode.kReqTitleAward; break;
							case 37015: _code = global::BS.ProtocolCode.kQueryLevelReward; break;
							case 37016: _code = global::BS.ProtocolCode.kQueryLevelRewardAck; break;
							case 37017: _code = global::BS.ProtocolCode.kReqExchangeMedal; break;
							case 37018: _code = global::BS.ProtocolCode.kGetExchangeResult; break;
							case 37019: _code = global::BS.ProtocolCode.kReqBattleVictory; break;
							case 37020: _code = global::BS.ProtocolCode.kReqAchvieChapterInfo; break;
							case 37021: _code = global::BS.ProtocolCode.kReqChapterRewardInfo; break;
							case 37022: _code = global::BS.ProtocolCode.kReqChapterAward; break;
							case 37023: _code = global::BS.ProtocolCode.kReqOpenChestAward; break;
							case 37024: _code = global::BS.ProtocolCode.kOpenChestAward; break;
							case 37025: _code = global::BS.ProtocolCode.kNotifyMedalRedPoint; break;
							case 37026: _code = global::BS.ProtocolCode.kReqResultInfo; break;
							case 37027: _code = global::BS.ProtocolCode.kResResultInfo; break;
							case 37028: _code = global::BS.ProtocolCode.kDrawMedalReward; break;
							case 37029: _code = global::BS.ProtocolCode.kDrawMedalRewardAck; break;
							case 37030: _code = global::BS.ProtocolCode.kDrawTitleReward; break;
							case 37031: _code = global::BS.ProtocolCode.kDrawTitleRewardAck; break;
							case 37032: _code = global::BS.ProtocolCode.kDrawAchievementReward; break;
							case 37033: _code = global::BS.ProtocolCode.kDrawAchievementRewardAck; break;
							case 37034: _code = global::BS.ProtocolCode.kDrawLevelRewardBatch; break;
							case 37035: _code = global::BS.ProtocolCode.kDrawLevelRewardBatchAck; break;
							case 37036: _code = global::BS.ProtocolCode.kChangeTitle; break;
							case 37037: _code = global::BS.ProtocolCode.kChangeTitleAck; break;
							case 37038: _code = global::BS.ProtocolCode.kAchievementPoint; break;
							case 37039: _code = global::BS.ProtocolCode.kCharacterShowAttribute; break;
							case 37040: _code = global::BS.ProtocolCode.kCharacterShowAttributeAck; break;
							case 37041: _code = global::BS.ProtocolCode.kCheckSiteAchievement; break;
							case 37042: _code = global::BS.ProtocolCode.kReqArrangeAchievementData; break;
							case 37043: _code = global::BS.ProtocolCode.kResArrangeAchievementData; break;
							case 37100: _code = global::BS.ProtocolCode.kDungeonProcessInit; break;
							case 37101: _code = global::BS.ProtocolCode.kDungeonProcessInitAck; break;
							case 38000: _code = global::BS.ProtocolCode.kRequestRune; break;
							case 38001: _code = global::BS.ProtocolCode.kResponseRune; break;
							case 38002: _code = global::BS.ProtocolCode.kRequestRuneAttribute; break;
							case 38003: _code = global::BS.ProtocolCode.kResponseRuneAttribute; break;
							case 38004: _code = global::BS.ProtocolCode.kRequestSetRuneEquip; break;
							case 38005: _code = global::BS.ProtocolCode.kResponseSetRuneEquip; break;
							case 38006: _code = global::BS.ProtocolCode.kRequestSetCapeEquip; break;
							case 38007: _code = global::BS.ProtocolCode.kResponseSetCapeEquip; break;
							case 38008: _code = global::BS.ProtocolCode.kRequestRuneUpgrade; break;
							case 38009: _code = global::BS.ProtocolCode.kResponseRuneUpgrade; break;
							case 38010: _code = global::BS.ProtocolCode.kRequestBatchRuneEquip; break;
							case 38011: _code = global::BS.ProtocolCode.kResponseBatchRuneEquip; break;
							case 38012: _code = global::BS.ProtocolCode.kItemToCoinReq; break;
							case 38013: _code = global::BS.ProtocolCode.kItemToCoinAck; break;
							case 38100: _code = global::BS.ProtocolCode.kGetBackPack; break;
							case 38101: _code = global::BS.ProtocolCode.kGetBackPackAck; break;
							case 38102: _code = global::BS.ProtocolCode.kChangeBattlePackPos; break;
							case 38103: _code = global::BS.ProtocolCode.kChangeBattlePackPosAck; break;
							case 38104: _code = global::BS.ProtocolCode.kRuneEquipSave; break;
							case 38105: _code = global::BS.ProtocolCode.kRuneEquipSaveAck; break;
							case 38106: _code = global::BS.ProtocolCode.kCapeEquipSave; break;
							case 38107: _code = global::BS.ProtocolCode.kCapeEquipSaveAck; break;
							case 39000: _code = global::BS.ProtocolCode.kVipPackageInfoRequest; break;
							case 39001: _code = global::BS.ProtocolCode.kVipPackageInfoResponse; break;
							case 39002: _code = global::BS.ProtocolCode.kVipPackagePurchaseRequest; break;
							case 39003: _code = global::BS.ProtocolCode.kVipPackagePurchaseResponse; break;
							case 39004: _code = global::BS.ProtocolCode.kVipPackageUseItemRequest; break;
							case 39005: _code = global::BS.ProtocolCode.kVipPackageUseItemResponse; break;
							case 39006: _code = global::BS.ProtocolCode.kVipPackagePurchaseAfterLevelUpRequest; break;
							case 39007: _code = global::BS.ProtocolCode.kVipPackagePurchaseAfterLevelUpResponse; break;
							case 39008: _code = global::BS.ProtocolCode.kVipPackageRewardRequest; break;
							case 39009: _code = global::BS.ProtocolCode.kVipPackageRewardResponse; break;
							case 39010: _code = global::BS.ProtocolCode.kVipPackageRefreshRequest; break;
							case 39011: _code = global::BS.ProtocolCode.kVipPackageRefreshResponse; break;
							case 39100: _code = global::BS.ProtocolCode.kSkinVipPackGetListReq; break;
							case 39101: _code = global::BS.ProtocolCode.kSkinVipPackGetListAck; break;
							case 39102: _code = global::BS.ProtocolCode.kSkinVipPackPurchaseReq; break;
							case 39103: _code = global::BS.ProtocolCode.kSkinVipPackPurchaseAck; break;
							case 39104: _code = global::BS.ProtocolCode.kSkinVipPackGetBroadcast; break;
							case 39105: _code = global::BS.ProtocolCode.kSkinVipPackGetActivityInfoReq; break;
							case 39106: _code = global::BS.ProtocolCode.kSkinVipPackGetActivityInfoAck; break;
							case 39107: _code = global::BS.ProtocolCode.kSkinVipPackUpdateLevel; break;
							case 39200: _code = global::BS.ProtocolCode.kSkinVipPackGetProcessInfoReq; break;
							case 39201: _code = global::BS.ProtocolCode.kSkinVipPackGetProcessInfoAck; break;
							case 39202: _code = global::BS.ProtocolCode.kSkinVipPackGetProcessAwardReq; break;
							case 39203: _code = global::BS.ProtocolCode.kSkinVipPackGetProcessAwardAck; break;
							case 39300: _code = global::BS.ProtocolCode.kGetFund; break;
							case 39301: _code = global::BS.ProtocolCode.kGetFundAck; break;
							case 39302: _code = global::BS.ProtocolCode.kBuyFund; break;
							case 39303: _code = global::BS.ProtocolCode.kBuyFundAck; break;
							case 39304: _code = global::BS.ProtocolCode.kFundGetAward; break;
							case 39305: _code = global::BS.ProtocolCode.kGetFundAward; break;
							case 39306: _code = global::BS.ProtocolCode.kReissueFundAward; break;
							case 39307: _code = global::BS.ProtocolCode.kCheckFundBuy; break;
							case 39400: _code = global::BS.ProtocolCode.kExchangeSkyBooks; break;
							case 39401: _code = global::BS.ProtocolCode.kExchangeSkyBooksAck; break;
							case 39402: _code = global::BS.ProtocolCode.kGetCommonFund; break;
							case 39403: _code = global::BS.ProtocolCode.kGetCommonFundAck; break;
							case 39404: _code = global::BS.ProtocolCode.kGetCommonFundAward; break;
							case 39405: _code = global::BS.ProtocolCode.kGetCommonFundAwardAck; break;
							case 40001: _code = global::BS.ProtocolCode.kMonthCardInfoQueryReq; break;
							case 40100: _code = global::BS.ProtocolCode.kGetVipInfoReq; break;
							case 40101: _code = global::BS.ProtocolCode.kGetVipInfoAck; break;
							case 40102: _code = global::BS.ProtocolCode.kUpgradeVipReq; break;
							case 40103: _code = global::BS.ProtocolCode.kUpgradeVipAck; break;
							case 40104: _code = global::BS.ProtocolCode.kGetVipLeftInfoReq; break;
							case 40105: _code = global::BS.ProtocolCode.kGetVipLeftInfoAck; break;
							case 40200: _code = global::BS.ProtocolCode.kGetNewbieSignInfoReq; break;
							case 40201: _code = global::BS.ProtocolCode.kGetNewbieSignInfoAck; break;
							case 40300: _code = global::BS.ProtocolCode.kGetFirstRechargeInfoReq; break;
							case 40301: _code = global::BS.ProtocolCode.kGetFirstRechargeInfoAck; break;
							case 40400: _code = global::BS.ProtocolCode.kGetVipWeekGiftInfoReq; break;
							case 40401: _code = global::BS.ProtocolCode.kGetVipWeekGiftInfoAck; break;
							case 40402: _code = global::BS.ProtocolCode.kBuyVipWeekGiftReq; break;
							case 40403: _code = global::BS.ProtocolCode.kBuyVipWeekGiftAck; break;
							case 40500: _code = global::BS.ProtocolCode.kGetOSTQuestionnaireReq; break;
							case 40501: _code = global::BS.ProtocolCode.kGetOSTQuestionnaireAck; break;
							case 40502: _code = global::BS.ProtocolCode.kGetOSTSignInReq; break;
							case 40503: _code = global::BS.ProtocolCode.kGetOSTSignInAck; break;
							case 40504: _code = global::BS.ProtocolCode.kCommitOSTQuestionnaireReq; break;
							case 40505: _code = global::BS.ProtocolCode.kCommitOSTQuestionnaireAck; break;
							case 40510: _code = global::BS.ProtocolCode.kCheckIPAddress; break;
							case 40511: _code = global::BS.ProtocolCode.kCheckIPAddressAck; break;
							case 40506: _code = global::BS.ProtocolCode.kPlatformQueryGiftReq; break;
							case 40507: _code = global::BS.ProtocolCode.kPlatformQueryGiftAck; break;
							case 40508: _code = global::BS.ProtocolCode.kPlatformGetGiftReq; break;
							case 40509: _code = global::BS.ProtocolCode.kPlatformGetGiftAck; break;
							case 40610: _code = global::BS.ProtocolCode.kQueryBirthdayWish; break;
							case 40611: _code = global::BS.ProtocolCode.kQueryBirthdayWishAck; break;
							case 40612: _code = global::BS.ProtocolCode.kJoinBirthdayWish; break;
							case 40613: _code = global::BS.ProtocolCode.kJoinBirthdayWishAck; break;
							case 40614: _code = global::BS.ProtocolCode.kWishBirthdayWish; break;
							case 40615: _code = global::BS.ProtocolCode.kWishBirthdayWishAck; break;
							case 40616: _code = global::BS.ProtocolCode.kWithdrawBirthdayWish; break;
							case 40617: _code = global::BS.ProtocolCode.kWithdrawBirthdayWishAck; break;
							case 40700: _code = global::BS.ProtocolCode.kGetOpenReward; break;
							case 40701: _code = global::BS.ProtocolCode.kGetOpenRewardAck; break;
							case 40800: _code = global::BS.ProtocolCode.kCharGetMissionReq; break;
							case 40801: _code = global::BS.ProtocolCode.kCharGetMissionAck; break;
							case 40900: _code = global::BS.ProtocolCode.kCharInspireReq; break;
							case 40901: _code = global::BS.ProtocolCode.kCharInspireAck; break;
							case 41000: _code = global::BS.ProtocolCode.kGetComboCount; break;
							case 41001: _code = global::BS.ProtocolCode.kGetComboCountAck; break;
							case 42001: _code = global::BS.ProtocolCode.kExchangeCdkeyReq; break;
							case 42002: _code = global::BS.ProtocolCode.kExchangeCdkeyAck; break;
							case 42003: _code = global::BS.ProtocolCode.kChannelActivateReq; break;
							case 42004: _code = global::BS.ProtocolCode.kChannelActivateAck; break;
							case 42005: _code = global::BS.ProtocolCode.kGetQRCodeUrl; break;
							case 42006: _code = global::BS.ProtocolCode.kGetQRCodeUrlAck; break;
							case 42007: _code = global::BS.ProtocolCode.kCheckScanStatus; break;
							case 42008: _code = global::BS.ProtocolCode.kCheckScanStatusAck; break;
							case 42013: _code = global::BS.ProtocolCode.kGetAccountInfoByIdReq; break;
							case 42014: _code = global::BS.ProtocolCode.kGetAccountInfoByIdAck; break;
							case 42015: _code = global::BS.ProtocolCode.kCheckScanStatus2; break;
							case 42016: _code = global::BS.ProtocolCode.kCheckScanStatus2Ack; break;
							case 42017: _code = global::BS.ProtocolCode.kSwitchServerReq; break;
							case 42018: _code = global::BS.ProtocolCode.kSwitchServerAck; break;
							case 42019: _code = global::BS.ProtocolCode.kGetSessionInvitationCodeReq; break;
							case 42020: _code = global::BS.ProtocolCode.kGetSessionInvitationCodeAck; break;
							case 42021: _code = global::BS.ProtocolCode.kFetchSessionInvitationReward; break;
							case 50001: _code = global::BS.ProtocolCode.kGuideCacheReq; break;
							case 50002: _code = global::BS.ProtocolCode.kGuideCacheAck; break;
							case 50003: _code = global::BS.ProtocolCode.kGuideCompletedReq; break;
							case 50004: _code = global::BS.ProtocolCode.kGuideCompletedAck; break;
							case 50005: _code = global::BS.ProtocolCode.kTutorialEnableReq; break;
							case 50006: _code = global::BS.ProtocolCode.kTutorialEnableAck; break;
							case 50007: _code = global::BS.ProtocolCode.kGuildInviteReq; break;
							case 50008: _code = global::BS.ProtocolCode.kGuildInviteAck; break;
							case 50009: _code = global::BS.ProtocolCode.kGetGuideStageGift; break;
							case 50010: _code = global::BS.ProtocolCode.kGetGuideStageGiftAck; break;
							case 50011: _code = global::BS.ProtocolCode.kUpdateReviewIgnore; break;
							case 50012: _code = global::BS.ProtocolCode.kUpdateReviewIgnoreAck; break;
							case 50013: _code = global::BS.ProtocolCode.kUpdateDailyCheck; break;
							case 50014: _code = global::BS.ProtocolCode.kUpdateDailyCheckAck; break;
							case 50015: _code = global::BS.ProtocolCode.kGetReviewStatus; break;
							// Every value not listed above ends here, including negative ones.
							// ThrowEnumException raises an exception, so the assignment to
							// instance.code after the switch is not reached for that field. The
							// break after it never runs, but C# requires it because a switch
							// section may not fall through and the compiler cannot tell that the
							// call always throws.
							default:
							source.ThrowEnumException(typeof(global::BS.ProtocolCode), codeValue);
							break;
						}
						// A single assignment after the inner switch serves every listed value. If
						// field 1 is absent from the input, code is never assigned here and keeps
						// its earlier value on the instance.
						instance.code = _code;
						// Skips the extension step; the field's value has already been consumed.
						continue;
					 case 2:
						if(instance == null) /* note: expected instance==null for a new message in this context (but not all scenarios) */
						{ instance = new global::BS.ReqDoneInfinity(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
						// Field 2. ReadInt32 decodes according to the wire type from the header
						// just read. The value is stored unchanged; no range check is made here,
						// so zero and negative numbers pass through.
						var x_Dungeoncode = source.ReadInt32();
						instance.dungeoncode = x_Dungeoncode;
						continue;
					 case 3:
						if(instance == null) /* note: expected instance==null for a new message in this context (but not all scenarios) */
						{ instance = new global::BS.ReqDoneInfinity(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
						// Field 3, the result of the run. Only 0 and 1 are valid: 0 maps to
						// Infinity_WIN and 1 to Infinity_FAIL. If field 3 is absent, outcome is
						// not assigned here, so a newly made object keeps whatever value it was
						// constructed with.
						int outcomeValue = source.ReadInt32();
						switch(outcomeValue)
						{
							case 0: _outcome = global::BS.InfinityResult.Infinity_WIN; break;
							case 1: _outcome = global::BS.InfinityResult.Infinity_FAIL; break;
							default:
							// Any other value, such as 2 or -1, throws. The break is unreachable
							// but required, for the same reason as in the code switch.
							source.ThrowEnumException(typeof(global::BS.InfinityResult), outcomeValue);
							break;
						}
						// _outcome lives outside the loop, but it is always set by the inner
						// switch just before this line, so a stale value from an earlier field is
						// never copied.
						instance.outcome = _outcome;
						continue;
					 case 4:
						if(instance == null) /* note: expected instance==null for a new message in this context (but not all scenarios) */
						{ instance = new global::BS.ReqDoneInfinity(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
						// Field 4, the stage reached, stored as read with no range check.
						var x_Stage = source.ReadInt32();
						instance.stage = x_Stage;
						continue;
					 case 5:
						if(instance == null) /* note: expected instance==null for a new message in this context (but not all scenarios) */
						{ instance = new global::BS.ReqDoneInfinity(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
						// Fields 5 to 8 each fill one of four fixed character slots and are read
						// as 64-bit integers, unlike the 32-bit fields around them. The slots are
						// independent. Input that names fewer characters leaves the remaining
						// slots unassigned here, and there is no field for a fifth.
						var x_Charseq1 = source.ReadInt64();
						instance.charSeq1 = x_Charseq1;
						continue;
					 case 6:
						if(instance == null) /* note: expected instance==null for a new message in this context (but not all scenarios) */
						{ instance = new global::BS.ReqDoneInfinity(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
						var x_Charseq2 = source.ReadInt64();
						instance.charSeq2 = x_Charseq2;
						continue;
					 case 7:
						if(instance == null) /* note: expected instance==null for a new message in this context (but not all scenarios) */
						{ instance = new global::BS.ReqDoneInfinity(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
						var x_Charseq3 = source.ReadInt64();
						instance.charSeq3 = x_Charseq3;
						continue;
					 case 8:
						if(instance == null) /* note: expected instance==null for a new message in this context (but not all scenarios) */
						{ instance = new global::BS.ReqDoneInfinity(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
						var x_Charseq4 = source.ReadInt64();
						instance.charSeq4 = x_Charseq4;
						continue;
					 case 9:
						if(instance == null) /* note: expected instance==null for a new message in this context (but not all scenarios) */
						{ instance = new global::BS.ReqDoneInfinity(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
						// Field 9, stored as read with no range check.
						var x_Time = source.ReadInt32();
						instance.time = x_Time;
						continue;
				}
				// Reached only for field numbers that have no case above. The object must exist
				// before AppendExtensionData so the unknown field has somewhere to go. Input made
				// only of unknown fields therefore still yields a new object carrying that
				// extension data.
				if(instance == null) /* note: expected instance==null for a new message in this context (but not all scenarios) */
				{ instance = new global::BS.ReqDoneInfinity(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				// Stores the current unknown field in the instance's extension data instead of
				// dropping it, so the object keeps fields this reader does not know about. The
				// call reads the field's payload, which leaves the reader positioned at the next
				// field header for the loop.
				source.AppendExtensionData(instance);
				}
				// Covers input with no fields at all. For example, zero-length input makes the
				// first ReadFieldHeader return 0, the loop body never runs, and a new
				// ReqDoneInfinity with only its constructed values is returned instead of null.
				if(instance == null)
				{ instance = new global::BS.ReqDoneInfinity(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			// This is the object passed in when it was non-null, otherwise the single object
			// created above.
			return instance;
}
}
