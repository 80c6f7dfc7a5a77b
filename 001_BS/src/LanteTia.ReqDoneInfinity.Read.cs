/*
 * Reads one BS.ReqDoneInfinity message from a protobuf-net ProtoReader, as one piece of the
 * partial LanteTia TypeModel. The static Read method loops over field headers until the reader
 * reports no further field. It sends each field number to a case that creates the instance on
 * first use, reads one scalar and stores it on the matching member. Fields 1 and 3 carry enums
 * that are translated from their wire integers through explicit switch tables, and a value outside
 * those tables stops the read through ThrowEnumException. Field numbers with no case go to
 * AppendExtensionData, and the method returns a non-null instance even for an empty message.
 */
using ProtoBuf.Meta;
///  <summary>
///Protobuf Serializer class
///please don't modify this file.
///</summary>
public sealed partial class LanteTia: TypeModel
{
/// <summary>
/// Takes an existing instance to merge into, or null to build a new one, and returns the filled
/// object, so callers must use the returned reference rather than the argument they passed. A field
/// present on the wire overwrites its member. A member whose field is absent keeps the value it
/// already had: the value on the passed-in object, or whatever a freshly constructed object starts
/// with. The method is private, so only code inside LanteTia can call it. The reader must be
/// positioned at the first field of this message, because reading stops at the first header that
/// ReadFieldHeader reports as zero.
/// </summary>
private static global::BS.ReqDoneInfinity Read(global::BS.ReqDoneInfinity instance, global::ProtoBuf.ProtoReader source)
{
// These hold the enum values mapped from the wire. The default initialisers are required because
// the compiler cannot see that ThrowEnumException never returns. Without them, code and outcome
// would not be definitely assigned at the points where they are copied onto the instance.
global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
global::BS.InfinityResult outcome = default(global::BS.InfinityResult);

				// Declared outside the loop so that the while condition can assign the next header
				// and test it in one expression. Inside the body it holds the number of the field
				// whose payload is about to be read.
				int fieldNumber;
				// ReadFieldHeader returns zero when the current message or input has no more
				// fields, which ends the loop. Each pass must consume exactly one field's payload:
				// every case below reads its value, and unmatched numbers go to
				// AppendExtensionData. If a branch left the payload unread, the next
				// ReadFieldHeader call would take payload bytes for a header and the rest of the
				// message would be misparsed.
				while((fieldNumber = source.ReadFieldHeader()) > 0)
				{
				// Dispatch looks only at the field number. Every handled case ends in continue,
				// which jumps straight back to the next header read, so the code after this switch
				// runs only for numbers that match no case. A field that appears twice is read
				// twice and the later value wins. For example, field 4 arriving first with 3 and
				// then with 5 leaves stage at 5.
				switch (fieldNumber)
				{
					
					 // Field 1 holds the protocol code enum. Each case repeats the same null
					 // check, because the instance is only built when the first field arrives and
					 // any case may be the first. When a new object is built, NoteObject registers
					 // it with the reader straight after construction, before any member is set.
					 case 1:
						if(instance == null) /* note: expected instance==null for a new message in this context (but not all scenarios) */
						{ instance = new global::BS.ReqDoneInfinity(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
						// The raw integer is read first instead of being cast to the enum, so that
						// the switch below can check it against the known set and reject anything
						// outside it.
						int codeValue = source.ReadInt32();
						// Translation table from wire integer to enum member, one label per
						// accepted value. Labels are not in numeric order: 30000 sits between
						// 20815 and 20901, and 20013 comes after 20112. This has no effect,
						// because a C# switch matches by value whatever the order. When adding a
						// value, only uniqueness matters, since a repeated label fails to compile.
						// Example: a wire value of 20905 matches its label and sets code to
						// kReqDoneInfinity before the copy onto the instance.
						switch(codeValue)
						{
							// Wire 0 is accepted. The next labels are 1 to 3 and then 10, so
							// values 4 to 9 have no label. A message whose field 1 carries 7 falls
							// through to the default branch and the read throws.
							case 0: code = global::BS.ProtocolCode.kNull; break;
							case 1: code = global::BS.ProtocolCode.kLoginRequest; break;
							case 2: code = global::BS.ProtocolCode.kLoginResponse; break;
							case 3: code = global::BS.ProtocolCode.kRefreshUserinfo; break;
							// The run from 10 to 21 is contiguous. After 21 the next accepted
							// values are in the ten-thousands, so anything from 22 to 10000
							// throws.
							case 10: code = global::BS.ProtocolCode.kPingReq; break;
							case 11: code = global::BS.ProtocolCode.kPingAck; break;
							case 12: code = global::BS.ProtocolCode.kCreateCharRequest; break;
							case 13: code = global::BS.ProtocolCode.kCreateCharResponse; break;
							case 14: code = global::BS.ProtocolCode.kDeleteCharRequest; break;
							case 15: code = global::BS.ProtocolCode.kDeleteCharResponse; break;
							case 16: code = global::BS.ProtocolCode.kStartGameRequest; break;
							case 17: code = global::BS.ProtocolCode.kSetClassReq; break;
							case 18: code = global::BS.ProtocolCode.kPauseGame; break;
							case 19: code = global::BS.ProtocolCode.kResumeGame; break;
							case 20: code = global::BS.ProtocolCode.kGiveupResumeGame; break;
							case 21: code = global::BS.ProtocolCode.kMaterialCxchange; break;
							// The 10101 to 10112 run is listed before the 10001 to 10050 run. Both
							// runs are contiguous. Values between them, such as 10051 to 10100,
							// have no label and throw.
							case 10101: code = global::BS.ProtocolCode.kGetRanklistReq; break;
							case 10102: code = global::BS.ProtocolCode.kGetRanklistAck; break;
							case 10103: code = global::BS.ProtocolCode.kRoleRankReq; break;
							case 10104: code = global::BS.ProtocolCode.kRoleRankAck; break;
							case 10105: code = global::BS.ProtocolCode.kInviteFriendReq; break;
							case 10106: code = global::BS.ProtocolCode.kInviteFriendAck; break;
							case 10107: code = global::BS.ProtocolCode.kDeleteFriendReq; break;
							case 10108: code = global::BS.ProtocolCode.kDeleteFriendAck; break;
							case 10109: code = global::BS.ProtocolCode.kGetFriendsListReq; break;
							case 10110: code = global::BS.ProtocolCode.kGetFriendsListAck; break;
							case 10111: code = global::BS.ProtocolCode.kGetApplyFriendsListReq; break;
							case 10112: code = global::BS.ProtocolCode.kGetApplyFriendsListAck; break;
							case 10001: code = global::BS.ProtocolCode.kUpdateBaseinfoReq; break;
							case 10002: code = global::BS.ProtocolCode.kUpdateBaseinfoAck; break;
							case 10003: code = global::BS.ProtocolCode.kGetShopitemReq; break;
							case 10004: code = global::BS.ProtocolCode.kGetShopitemAck; break;
							case 10005: code = global::BS.ProtocolCode.kGetItembagReq; break;
							case 10006: code = global::BS.ProtocolCode.kGetItembagAck; break;
							case 10007: code = global::BS.ProtocolCode.kItemStrengthReq; break;
							case 10008: code = global::BS.ProtocolCode.kItemStrengthAck; break;
							case 10009: code = global::BS.ProtocolCode.kItemAppendReq; break;
							case 10010: code = global::BS.ProtocolCode.kItemAppendAck; break;
							case 10011: code = global::BS.ProtocolCode.kItemInvestitureReq; break;
							case 10012: code = global::BS.ProtocolCode.kItemInvestitureAck; break;
							case 10013: code = global::BS.ProtocolCode.kLevelupReq; break;
							case 10014: code = global::BS.ProtocolCode.kLevelupAck; break;
							case 10015: code = global::BS.ProtocolCode.kLearnskillReq; break;
							case 10016: code = global::BS.ProtocolCode.kLearnskillAck; break;
							case 10017: code = global::BS.ProtocolCode.kLearnPsychicSkillReq; break;
							case 10018: code = global::BS.ProtocolCode.kLearnPsychicSkillAck; break;
							case 10019: code = global::BS.ProtocolCode.kAddAttributeReq; break;
							case 10020: code = global::BS.ProtocolCode.kAddAttributeAck; break;
							case 10021: code = global::BS.ProtocolCode.kAddPropValueReq; break;
							case 10022: code = global::BS.ProtocolCode.kAddPropValueAck; break;
							case 10023: code = global::BS.ProtocolCode.kAddAttributeFromFashionReq; break;
							case 10024: code = global::BS.ProtocolCode.kAddAttributeFromFashionAck; break;
							case 10025: code = global::BS.ProtocolCode.kTitleOperationReq; break;
							case 10026: code = global::BS.ProtocolCode.kTitleOperationAck; break;
							case 10027: code = global::BS.ProtocolCode.kGetBestattributeReq; break;
							case 10028: code = global::BS.ProtocolCode.kGetBestattributeAck; break;
							case 10029: code = global::BS.ProtocolCode.kGetIntensifyReq; break;
							case 10030: code = global::BS.ProtocolCode.kGetIntensifyAck; break;
							case 10031: code = global::BS.ProtocolCode.kTransportationReq; break;
							case 10032: code = global::BS.ProtocolCode.kTransportationAck; break;
							case 10033: code = global::BS.ProtocolCode.kUPSkyattributeReq; break;
							case 10034: code = global::BS.ProtocolCode.kUPSkyattributeAck; break;
							case 10035: code = global::BS.ProtocolCode.kUPRedstarReq; break;
							case 10036: code = global::BS.ProtocolCode.kUPRedstarAck; break;
							case 10037: code = global::BS.ProtocolCode.kStudyRedskillAck; break;
							case 10038: code = global::BS.ProtocolCode.kLearnGuildSkillAck; break;
							case 10039: code = global::BS.ProtocolCode.kLearnGuildSkillReq; break;
							case 10040: code = global::BS.ProtocolCode.kMasterShopGetItems; break;
							case 10041: code = global::BS.ProtocolCode.kMasterShopGetItemsNew; break;
							case 10042: code = global::BS.ProtocolCode.kMasterShopBuy; break;
							case 10043: code = global::BS.ProtocolCode.kMasterShopBuyNew; break;
							case 10044: code = global::BS.ProtocolCode.kMasterShopSell; break;
							case 10045: code = global::BS.ProtocolCode.kMasterShopSellNew; break;
							case 10046: code = global::BS.ProtocolCode.kPickCardReq; break;
							case 10047: code = global::BS.ProtocolCode.kPickCardAck; break;
							case 10048: code = global::BS.ProtocolCode.kRuneLevelUp; break;
							case 10049: code = global::BS.ProtocolCode.kDeleteRuneReq; break;
							case 10050: code = global::BS.ProtocolCode.kDeleteRuneAck; break;
							// Values 20001 to 20062 are all accepted, but they are spread over
							// three separate blocks in this list: 20001 to 20012 here, 20013 and
							// 20014 below, and 20015 to 20062 after the 20201 block. To check
							// whether a value in that range is handled, search for the number
							// itself rather than relying on its neighbours.
							case 20001: code = global::BS.ProtocolCode.kGetMailsReq; break;
							case 20002: code = global::BS.ProtocolCode.kGetMailsAck; break;
							case 20003: code = global::BS.ProtocolCode.kReadMailReq; break;
							case 20004: code = global::BS.ProtocolCode.kReadMailAck; break;
							case 20005: code = global::BS.ProtocolCode.kReceiveMailReq; break;
							case 20006: code = global::BS.ProtocolCode.kReceiveMailAck; break;
							case 20007: code = global::BS.ProtocolCode.kDeleteMailReq; break;
							case 20008: code = global::BS.ProtocolCode.kDeleteMailAck; break;
							case 20009: code = global::BS.ProtocolCode.kSendMailReq; break;
							case 20010: code = global::BS.ProtocolCode.kSendMailAck; break;
							case 20011: code = global::BS.ProtocolCode.kMultipleMailReq; break;
							case 20012: code = global::BS.ProtocolCode.kMultipleMailAck; break;
							case 20101: code = global::BS.ProtocolCode.kQueryAttentioninfoReq; break;
							case 20102: code = global::BS.ProtocolCode.kQueryAttentioninfoAck; break;
							case 20103: code = global::BS.ProtocolCode.kAddAttentionReq; break;
							case 20104: code = global::BS.ProtocolCode.kAddAttentionAck; break;
							case 20105: code = global::BS.ProtocolCode.kDelAttentionReq; break;
							case 20106: code = global::BS.ProtocolCode.kDelAttentionAck; break;
							case 20107: code = global::BS.ProtocolCode.kClearAttentionReq; break;
							case 20108: code = global::BS.ProtocolCode.kClearAttentionAck; break;
							case 20109: code = global::BS.ProtocolCode.kCommentAttentionReq; break;
							case 20110: code = global::BS.ProtocolCode.kCommentAttentionAck; break;
							case 20111: code = global::BS.ProtocolCode.kGetAttentionAward; break;
							case 20112: code = global::BS.ProtocolCode.kAttentionAward; break;
							case 20013: code = global::BS.ProtocolCode.kSendMessagesReq; break;
							case 20014: code = global::BS.ProtocolCode.kSendMessagesAck; break;
							case 20201: code = global::BS.ProtocolCode.kNewPlayerGiftReq; break;
							case 20202: code = global::BS.ProtocolCode.kNewPlayerGiftAck; break;
							case 20203: code = global::BS.ProtocolCode.kMonthCardInfo; break;
							case 20204: code = global::BS.ProtocolCode.kGetMonthCardDailyAward; break;
							case 20015: code = global::BS.ProtocolCode.kGetLuckyRechargeInfo; break;
							case 20016: code = global::BS.ProtocolCode.kGetLuckyRechargeAward; break;
							case 20017: code = global::BS.ProtocolCode.kGetActivityOnlineAward; break;
							case 20018: code = global::BS.ProtocolCode.kGetActivityDailyTaskList; break;
							case 20019: code = global::BS.ProtocolCode.kGetActivityDailyTaskListAward; break;
							case 20020: code = global::BS.ProtocolCode.kGetActivityOnlineAwardOnce; break;
							case 20021: code = global::BS.ProtocolCode.kGetContinueRechargeAward; break;
							case 20022: code = global::BS.ProtocolCode.kGetActivityNewServerLevelAward; break;
							case 20023: code = global::BS.ProtocolCode.kGetActivityNewServerLoginAwardData; break;
							case 20024: code = global::BS.ProtocolCode.kGetActivityNewServerLoginAward; break;
							case 20025: code = global::BS.ProtocolCode.kGetActivityNewServerRechargeData; break;
							case 20026: code = global::BS.ProtocolCode.kGetActivityNewServerRechargeAward; break;
							case 20027: code = global::BS.ProtocolCode.kGetActivityNewServerBossKillData; break;
							case 20028: code = global::BS.ProtocolCode.kGetActivityNewServerBossKillAward; break;
							case 20029: code = global::BS.ProtocolCode.kGetActivityLimitTimeExchange; break;
							case 20030: code = global::BS.ProtocolCode.kGetActivityLimitTimeExchangeAward; break;
							case 20031: code = global::BS.ProtocolCode.kGetActivityNewServerCumulativeLogin; break;
							case 20032: code = global::BS.ProtocolCode.kGetActivityNewServerCumulativeLoginAward; break;
							case 20033: code = global::BS.ProtocolCode.kCheckActivityTimes; break;
							case 20034: code = global::BS.ProtocolCode.kGetActivityNewServerTopUpRankList; break;
							case 20035: code = global::BS.ProtocolCode.kGetActivityNewServerTopUpRankAward; break;
							case 20036: code = global::BS.ProtocolCode.kGetActivityNewServerComsumeRankList; break;
							case 20037: code = global::BS.ProtocolCode.kGetActivityNewServerComsumeRankAward; break;
							case 20038: code = global::BS.ProtocolCode.kGetActivityNewServerRoleRankList; break;
							case 20039: code = global::BS.ProtocolCode.kGetActivityNewServerRoleRankListAward; break;
							case 20040: code = global::BS.ProtocolCode.kGetActivityNewServerBossKillRankList; break;
							case 20041: code = global::BS.ProtocolCode.kGetActivityNewServerBossKillRankAward; break;
							case 20042: code = global::BS.ProtocolCode.kGetActivityDailyBenefitData; break;
							case 20043: code = global::BS.ProtocolCode.kGetActivityDailyBenefitDataAward; break;
							case 20044: code = global::BS.ProtocolCode.kGetActivityCharacterNewHandData; break;
							case 20045: code = global::BS.ProtocolCode.kGetActivityCharacterNewHandAward; break;
							case 20046: code = global::BS.ProtocolCode.kActivityOperationBroadcast; break;
							case 20047: code = global::BS.ProtocolCode.kGetActivityNewServerLevelData; break;
							case 20048: code = global::BS.ProtocolCode.kGetActivityLimitTimeGiftData; break;
							case 20049: code = global::BS.ProtocolCode.kGetActivityBuyResidueData; break;
							case 20050: code = global::BS.ProtocolCode.kGetActivityBuyResidueAward; break;
							case 20051: code = global::BS.ProtocolCode.kCurWorldBossOpenType; break;
							case 20052: code = global::BS.ProtocolCode.kDoubleExpReq; break;
							case 20053: code = global::BS.ProtocolCode.kDoubleExpAck; break;
							case 20054: code = global::BS.ProtocolCode.kGetTurntableInfoReq; break;
							case 20055: code = global::BS.ProtocolCode.kGetTurntableInfoAck; break;
							case 20056: code = global::BS.ProtocolCode.kGetTurntableAwardReq; break;
							case 20057: code = global::BS.ProtocolCode.kGetTurntableAwardAck; break;
							case 20058: code = global::BS.ProtocolCode.kTurntableOperationBroadcast; break;
							case 20059: code = global::BS.ProtocolCode.kGetHolidayweek5Req; break;
							case 20060: code = global::BS.ProtocolCode.kGetHolidayweek5Ack; break;
							case 20061: code = global::BS.ProtocolCode.kGetHolidayweek5TaskReq; break;
							case 20062: code = global::BS.ProtocolCode.kGetHolidayweek5TaskAck; break;
							// The next accepted runs are 20521 to 20526, 20601 to 20610, 20701 to
							// 20738 and 20801 to 20815. Values in the gaps between them, such as
							// 20527 or 20739, throw.
							case 20521: code = global::BS.ProtocolCode.kGetAdventureIslandBossList; break;
							case 20522: code = global::BS.ProtocolCode.kAdventureIslandBossRank; break;
							case 20523: code = global::BS.ProtocolCode.kGetAdventureIslandHarmRankList; break;
							case 20524: code = global::BS.ProtocolCode.kRebornAdventureIslandBossInfo; break;
							case 20525: code = global::BS.ProtocolCode.kReviveAdventureIsland; break;
							case 20526: code = global::BS.ProtocolCode.kAdventureIslandBroadcast; break;
							case 20601: code = global::BS.ProtocolCode.kTaskOperationReq; break;
							case 20602: code = global::BS.ProtocolCode.kTaskOperationAck; break;
							case 20603: code = global::BS.ProtocolCode.kAcceptTask; break;
							case 20604: code = global::BS.ProtocolCode.kQueryTaskReq; break;
							case 20605: code = global::BS.ProtocolCode.kQueryTaskAck; break;
							case 20606: code = global::BS.ProtocolCode.kAcceptDailyTask; break;
							case 20607: code = global::BS.ProtocolCode.kAcceptDailyTaskAck; break;
							case 20608: code = global::BS.ProtocolCode.kGetTaskListAck; break;
							case 20609: code = global::BS.ProtocolCode.kGetDailyTaskReward; break;
							case 20610: code = global::BS.ProtocolCode.kGetDailyTaskRewardAck; break;
							case 20701: code = global::BS.ProtocolCode.kGetAchievementTitle; break;
							case 20702: code = global::BS.ProtocolCode.kGetNextAchievementTitle; break;
							case 20703: code = global::BS.ProtocolCode.kGetAchievementTitleAck; break;
							case 20704: code = global::BS.ProtocolCode.kGetAchievementTitleList; break;
							case 20705: code = global::BS.ProtocolCode.kGetAchievementTitleListAck; break;
							case 20706: code = global::BS.ProtocolCode.kQueryChapterChallenge; break;
							case 20707: code = global::BS.ProtocolCode.kQueryChapterChallengeAck; break;
							case 20708: code = global::BS.ProtocolCode.kQueryDailyChallenge; break;
							case 20709: code = global::BS.ProtocolCode.kQueryDailyChallengeAck; break;
							case 20710: code = global::BS.ProtocolCode.kUpateChapterChallenge; break;
							case 20711: code = global::BS.ProtocolCode.kUpateDailyChallenge; break;
							case 20712: code = global::BS.ProtocolCode.kQueryDungeonList; break;
							case 20713: code = global::BS.ProtocolCode.kQueryDungeonListAck; break;
							case 20714: code = global::BS.ProtocolCode.kAddDungeonInfo; break;
							case 20715: code = global::BS.ProtocolCode.kQueryDevoteList; break;
							case 20716: code = global::BS.ProtocolCode.kQueryDevoteListAck; break;
							case 20717: code = global::BS.ProtocolCode.kProgressdIntensifyReq; break;
							case 20718: code = global::BS.ProtocolCode.kProgressdIntensifyAck; break;
							case 20719: code = global::BS.ProtocolCode.kGetDungeonLevelList; break;
							case 20720: code = global::BS.ProtocolCode.kGetDungeonLevelListAck; break;
							case 20721: code = global::BS.ProtocolCode.kUpdateDungeonLevel; break;
							case 20722: code = global::BS.ProtocolCode.kGetStrenthInfo; break;
							case 20723: code = global::BS.ProtocolCode.kGetStrenthInfoAck; break;
							case 20724: code = global::BS.ProtocolCode.kUpdateStrenthInfo; break;
							case 20725: code = global::BS.ProtocolCode.kStartBattle; break;
							case 20726: code = global::BS.ProtocolCode.kStartBattleAck; break;
							case 20727: code = global::BS.ProtocolCode.kQueryDungeoninfoEntersite; break;
							case 20728: code = global::BS.ProtocolCode.kQueryDungeoninfoEntersiteAck; break;
							case 20729: code = global::BS.ProtocolCode.kCompleteDungeonEntersite; break;
							case 20730: code = global::BS.ProtocolCode.kAllowPlayerEntersite; break;
							case 20731: code = global::BS.ProtocolCode.kADD; break;
							case 20732: code = global::BS.ProtocolCode.kAddAck; break;
							case 20733: code = global::BS.ProtocolCode.kGetCommentListReq; break;
							case 20734: code = global::BS.ProtocolCode.kGetCommentListAck; break;
							case 20735: code = global::BS.ProtocolCode.kAddCommentReq; break;
							case 20736: code = global::BS.ProtocolCode.kAddCommentAck; break;
							case 20737: code = global::BS.ProtocolCode.kSetCommentPraise; break;
							case 20738: code = global::BS.ProtocolCode.kSetCommentPraiseAck; break;
							case 20801: code = global::BS.ProtocolCode.kApplySiteInfo; break;
							case 20802: code = global::BS.ProtocolCode.kApplySiteInfoAck; break;
							case 20803: code = global::BS.ProtocolCode.kApplyDealInfo; break;
							case 20804: code = global::BS.ProtocolCode.kApplyDealInfoAck; break;
							case 20805: code = global::BS.ProtocolCode.kQueryEscortInfo; break;
							case 20806: code = global::BS.ProtocolCode.kQueryEscortInfoAck; break;
							case 20807: code = global::BS.ProtocolCode.kCallFriend; break;
							case 20808: code = global::BS.ProtocolCode.kHireGuards; break;
							case 20809: code = global::BS.ProtocolCode.kStartRendezvous; break;
							case 20810: code = global::BS.ProtocolCode.kStartRendezvousAck; break;
							case 20811: code = global::BS.ProtocolCode.kBattleStartRequest; break;
							case 20812: code = global::BS.ProtocolCode.kBattleStartResponse; break;
							case 20813: code = global::BS.ProtocolCode.kBattleCancel; break;
							case 20814: code = global::BS.ProtocolCode.kObjectiveReward; break;
							case 20815: code = global::BS.ProtocolCode.kGetRealTimeAwardRoad; break;
							// 30000 is placed between the 20815 and 20901 labels. The lookup is
							// unaffected. Its neighbours 30001 to 30017 appear further down, after
							// the 21001 to 21006 run.
							case 30000: code = global::BS.ProtocolCode.kRoleInfo; break;
							case 20901: code = global::BS.ProtocolCode.kApplyInfiniteInfo; break;
							case 20902: code = global::BS.ProtocolCode.kApplyInfiniteInfoAck; break;
							case 20903: code = global::BS.ProtocolCode.kStartInfinity; break;
							case 20904: code = global::BS.ProtocolCode.kStartInfinityAck; break;
							// This label maps to the member that shares this message type's name.
							// Nothing here requires field 1 to hold that particular value: any
							// labelled value is accepted and stored unchanged.
							case 20905: code = global::BS.ProtocolCode.kReqDoneInfinity; break;
							case 20906: code = global::BS.ProtocolCode.kAckDoneInfinity; break;
							case 20907: code = global::BS.ProtocolCode.kReqContinueInfinity; break;
							case 20908: code = global::BS.ProtocolCode.kAckContinueInfinity; break;
							case 20909: code = global::BS.ProtocolCode.kNtfInfinityBossKill; break;
							case 20910: code = global::BS.ProtocolCode.kNtfInfinityRoomStageClear; break;
							case 20911: code = global::BS.ProtocolCode.kNtfInfinityRoomStageFailed; break;
							case 20912: code = global::BS.ProtocolCode.kNtfInfinitySingleDone; break;
							case 20913: code = global::BS.ProtocolCode.kReqInfinityDungeonList; break;
							case 20914: code = global::BS.ProtocolCode.kAckInfinityDungeonList; break;
							case 20915: code = global::BS.ProtocolCode.kReqInfinityInfo; break;
							case 20916: code = global::BS.ProtocolCode.kAckInfinityInfo; break;
							case 20917: code = global::BS.ProtocolCode.kReqInfinityAwardInfo; break;
							case 20918: code = global::BS.ProtocolCode.kAckInfinityAwardInfo; break;
							case 20919: code = global::BS.ProtocolCode.kReqAgainApplyInfinityInfo; break;
							case 20920: code = global::BS.ProtocolCode.kAckAgainApplyInfinityInfo; break;
							case 20921: code = global::BS.ProtocolCode.kReqChangeInfinityTipProperty; break;
							case 20922: code = global::BS.ProtocolCode.kAckChangeInfinityTipProperty; break;
							case 20923: code = global::BS.ProtocolCode.kReqOpenOtherInfinityDungeon; break;
							case 20924: code = global::BS.ProtocolCode.kAckOpenOtherInfinityDungeon; break;
							case 20925: code = global::BS.ProtocolCode.kReqRandomOpenInfinityProperty; break;
							case 20926: code = global::BS.ProtocolCode.kAckRandomOpenInfinityProperty; break;
							case 20927: code = global::BS.ProtocolCode.kReqSkipInfinityEvent; break;
							case 20928: code = global::BS.ProtocolCode.kAckSkipInfinityEvent; break;
							case 21001: code = global::BS.ProtocolCode.kWorldReq; break;
							case 21002: code = global::BS.ProtocolCode.kWorldAck; break;
							case 21003: code = global::BS.ProtocolCode.kWorldMapStatNot; break;
							case 21004: code = global::BS.ProtocolCode.kWorldMapReq; break;
							case 21005: code = global::BS.ProtocolCode.kWorldMapAck; break;
							case 21006: code = global::BS.ProtocolCode.kWorldMapStartAutoBattle; break;
							case 30001: code = global::BS.ProtocolCode.kNpcInfo; break;
							case 30002: code = global::BS.ProtocolCode.kStartScenarioDialog; break;
							case 30003: code = global::BS.ProtocolCode.kScenarioDialog; break;
							case 30004: code = global::BS.ProtocolCode.kEnterNewChapter; break;
							case 30005: code = global::BS.ProtocolCode.kEnterVillageLevel; break;
							case 30006: code = global::BS.ProtocolCode.kStartBattleWorld; break;
							case 30007: code = global::BS.ProtocolCode.kBattleAckObjective; break;
							case 30008: code = global::BS.ProtocolCode.kAutoCombat; break;
							case 30009: code = global::BS.ProtocolCode.kCompleteBattle; break;
							case 30010: code = global::BS.ProtocolCode.kNtfExploreInfo; break;
							case 30011: code = global::BS.ProtocolCode.kFinishExplore; break;
							case 30012: code = global::BS.ProtocolCode.kTypeInventory; break;
							case 30013: code = global::BS.ProtocolCode.kFashionShow; break;
							case 30014: code = global::BS.ProtocolCode.kSkyBookPageOpen; break;
							case 30015: code = global::BS.ProtocolCode.kSurprisechest; break;
							case 30016: code = global::BS.ProtocolCode.kFountAddr; break;
							case 30017: code = global::BS.ProtocolCode.kChapterFinish; break;
							// Contiguous runs follow: 31001 to 31028, 32001 to 32010 and 33001 to
							// 33020. The gaps between the runs, such as 31029 or 32011, reach the
							// default branch.
							case 31001: code = global::BS.ProtocolCode.kBattleWorld; break;
							case 31002: code = global::BS.ProtocolCode.kReqMimicID; break;
							case 31003: code = global::BS.ProtocolCode.kResMimicID; break;
							case 31004: code = global::BS.ProtocolCode.kPlayerJoin; break;
							case 31005: code = global::BS.ProtocolCode.kPlayerBreak; break;
							case 31006: code = global::BS.ProtocolCode.kPlayerReject; break;
							case 31007: code = global::BS.ProtocolCode.kPlayerStatus; break;
							case 31008: code = global::BS.ProtocolCode.kPlayerFakeBreak; break;
							case 31009: code = global::BS.ProtocolCode.kPlayerFakeLag; break;
							case 31010: code = global::BS.ProtocolCode.kBoardcastAI; break;
							case 31011: code = global::BS.ProtocolCode.kBoardcastData; break;
							case 31012: code = global::BS.ProtocolCode.kActionSkill; break;
							case 31013: code = global::BS.ProtocolCode.kShowDammage; break;
							case 31014: code = global::BS.ProtocolCode.kBuff; break;
							case 31015: code = global::BS.ProtocolCode.kHPChange; break;
							case 31016: code = global::BS.ProtocolCode.kMoneyChange; break;
							case 31017: code = global::BS.ProtocolCode.kEXPChange; break;
							case 31018: code = global::BS.ProtocolCode.kUntouchable; break;
							case 31019: code = global::BS.ProtocolCode.kResidentSkill; break;
							case 31020: code = global::BS.ProtocolCode.kHPAndMP; break;
							case 31021: code = global::BS.ProtocolCode.kSpecialSkill; break;
							case 31022: code = global::BS.ProtocolCode.kMonsterRefresh; break;
							case 31023: code = global::BS.ProtocolCode.kMonsterLeave; break;
							case 31024: code = global::BS.ProtocolCode.kMonsterAdd; break;
							case 31025: code = global::BS.ProtocolCode.kBattleWin; break;
							case 31026: code = global::BS.ProtocolCode.kItemChange; break;
							case 31027: code = global::BS.ProtocolCode.kReqResidentSkill; break;
							case 31028: code = global::BS.ProtocolCode.kBattleBuffHeart; break;
							case 32001: code = global::BS.ProtocolCode.kTeamInvite; break;
							case 32002: code = global::BS.ProtocolCode.kTeamInviteReq; break;
							case 32003: code = global::BS.ProtocolCode.kTeamInvitedAck; break;
							case 32004: code = global::BS.ProtocolCode.kTeamList; break;
							case 32005: code = global::BS.ProtocolCode.kTeamDissolve; break;
							case 32006: code = global::BS.ProtocolCode.kTeamLeave; break;
							case 32007: code = global::BS.ProtocolCode.kTeamKick; break;
							case 32008: code = global::BS.ProtocolCode.kTeamKickAck; break;
							case 32009: code = global::BS.ProtocolCode.kTeamBeKick; break;
							case 32010: code = global::BS.ProtocolCode.kTeamConfirmReq; break;
							case 33001: code = global::BS.ProtocolCode.kGuildListReq; break;
							case 33002: code = global::BS.ProtocolCode.kGuildListAck; break;
							case 33003: code = global::BS.ProtocolCode.kGuildCreateReq; break;
							case 33004: code = global::BS.ProtocolCode.kGuildCreateAck; break;
							case 33005: code = global::BS.ProtocolCode.kGuildApplyReq; break;
							case 33006: code = global::BS.ProtocolCode.kGuildApplyAck; break;
							case 33007: code = global::BS.ProtocolCode.kGuildApplyListReq; break;
							case 33008: code = global::BS.ProtocolCode.kGuildApplyListAck; break;
							case 33009: code = global::BS.ProtocolCode.kGuildApplyDealReq; break;
							case 33010: code = global::BS.ProtocolCode.kGuildApplyDealAck; break;
							case 33011: code = global::BS.ProtocolCode.kGuildMemberListReq; break;
							case 33012: code = global::BS.ProtocolCode.kGuildMemberListAck; break;
							case 33013: code = global::BS.ProtocolCode.kGuildQuitReq; break;
							case 33014: code = global::BS.ProtocolCode.kGuildQuitAck; break;
							case 33015: code = global::BS.ProtocolCode.kGuildChangeReq; break;
							case 33016: code = global::BS.ProtocolCode.kGuildChangeAck; break;
							case 33017: code = global::BS.ProtocolCode.kGuildDonateReq; break;
							case 33018: code = global::BS.ProtocolCode.kGuildDonateAck; break;
							case 33019: code = global::BS.ProtocolCode.kGuildDetailReq; break;
							case 33020: code = global::BS.ProtocolCode.kGuildDetailAck; break;
							case 34001: code = global::BS.ProtocolCode.kRoomCreateRequest; break;
							case 34002: code = global::BS.ProtocolCode.kRoomCreateResponse; break;
							case 34003: code = global::BS.ProtocolCode.kRoomJoinRequest; break;
							case 34004: code = global::BS.ProtocolCode.kRoomOutRequest; break;
							case 34005: code = global::BS.ProtocolCode.kRoomStartRequest; break;
							case 34006: code = global::BS.ProtocolCode.kRoomDestroyRequest; break;
							case 34007: code = global::BS.ProtocolCode.kNonfiction; break;
							case 34008: code = global::BS.ProtocolCode.kFreeze; break;
							case 34009: code = global::BS.ProtocolCode.kRoomChangeRequest; break;
							case 34010: code = global::BS.ProtocolCode.kPlayerMatch; break;
							case 34011: code = global::BS.ProtocolCode.kTimeSync; break;
							case 34012: code = global::BS.ProtocolCode.kReqDungeonList; break;
							case 34013: code = global::BS.ProtocolCode.kResDungeonList; break;
							case 34014: code = global::BS.ProtocolCode.kRoomCreateAI; break;
							case 34015: code = global::BS.ProtocolCode.kResCreateAI; break;
							case 34016: code = global::BS.ProtocolCode.kRoomClear; break;
							case 34017: code = global::BS.ProtocolCode.kRoomChange; break;
							// After 34018 the labels jump to 34021, so 34019 and 34020 throw.
							// Further down, 34025 and 34026 are also missing between 34024 and
							// 34027.
							case 34018: code = global::BS.ProtocolCode.kReqPassCondiction; break;
							case 34021: code = global::BS.ProtocolCode.kReqChangeGirl; break;
							case 34022: code = global::BS.ProtocolCode.kResChangeGirl; break;
							case 34023: code = global::BS.ProtocolCode.kReqChangeBoy; break;
							case 34024: code = global::BS.ProtocolCode.kResChangeBoy; break;
							case 34027: code = global::BS.ProtocolCode.kRivalCreateRequest; break;
							case 34028: code = global::BS.ProtocolCode.kRivalCreateResponse; break;
							case 34029: code = global::BS.ProtocolCode.kRivalJoinRequest; break;
							case 34030: code = global::BS.ProtocolCode.kRivalPlayerStatus; break;
							case 34031: code = global::BS.ProtocolCode.kRivalRoomOutRequest; break;
							case 34032: code = global::BS.ProtocolCode.kRivalRoomStartRequest; break;
							case 34033: code = global::BS.ProtocolCode.kReqRivalInfo; break;
							case 34034: code = global::BS.ProtocolCode.kResRivalInfo; break;
							case 34035: code = global::BS.ProtocolCode.kReqContiWinningInfo; break;
							case 34036: code = global::BS.ProtocolCode.kResContiWinningInfo; break;
							case 34037: code = global::BS.ProtocolCode.kReqRivalRankInfo; break;
							case 34038: code = global::BS.ProtocolCode.kResRivalRankInfo; break;
							case 34039: code = global::BS.ProtocolCode.kNtfOpponent; break;
							case 34040: code = global::BS.ProtocolCode.kReqRivalReady; break;
							case 34041: code = global::BS.ProtocolCode.kReqMatchCancel; break;
							case 34042: code = global::BS.ProtocolCode.kRivalRoomChangeRequest; break;
							case 34043: code = global::BS.ProtocolCode.kRivalGameData; break;
							case 34044: code = global::BS.ProtocolCode.kNtfMemKicked; break;
							case 34045: code = global::BS.ProtocolCode.kReqRivalRoomInfo; break;
							// From here the runs are 35000 to 35007, 36000 to 36009, 37000 to
							// 37043, 37100 and 37101, 38000 to 38013 and 38100 to 38107. Each run
							// is contiguous, and everything between runs throws.
							case 35000: code = global::BS.ProtocolCode.kGetBagReq; break;
							case 35001: code = global::BS.ProtocolCode.kGetBagAck; break;
							case 35002: code = global::BS.ProtocolCode.kGetStrengthenListReq; break;
							case 35003: code = global::BS.ProtocolCode.kGetStrengthenListAck; break;
							case 35004: code = global::BS.ProtocolCode.kPlayerStrengthenReq; break;
							case 35005: code = global::BS.ProtocolCode.kPlayerStrengthenAck; break;
							case 35006: code = global::BS.ProtocolCode.kStrengthenDeleteReq; break;
							case 35007: code = global::BS.ProtocolCode.kStrengthenDeleteAck; break;
							case 36000: code = global::BS.ProtocolCode.kGetShopGeneralReq; break;
							case 36001: code = global::BS.ProtocolCode.kGetShopGeneralAck; break;
							case 36002: code = global::BS.ProtocolCode.kRefreshShopGeneralReq; break;
							case 36003: code = global::BS.ProtocolCode.kRefreshShopGeneralAck; break;
							case 36004: code = global::BS.ProtocolCode.kBuyShopGeneralReq; break;
							case 36005: code = global::BS.ProtocolCode.kBuyShopGeneralAck; break;
							case 36006: code = global::BS.ProtocolCode.kGetShopHighReq; break;
							case 36007: code = global::BS.ProtocolCode.kGetShopHighAck; break;
							case 36008: code = global::BS.ProtocolCode.kBuyShopHighReq; break;
							case 36009: code = global::BS.ProtocolCode.kBuyShopHighAck; break;
							case 37000: code = global::BS.ProtocolCode.kResAchievementInfo; break;
							case 37001: code = global::BS.ProtocolCode.kReqExchangeReward; break;
							case 37002: code = global::BS.ProtocolCode.kResUpdateAchievementInfo; break;
							case 37003: code = global::BS.ProtocolCode.kDrawLevelReward; break;
							case 37004: code = global::BS.ProtocolCode.kDrawLevelRewardAck; break;
							case 37005: code = global::BS.ProtocolCode.kExchangeTitle; break;
							case 37006: code = global::BS.ProtocolCode.kExchangeTitleAck; break;
							case 37007: code = global::BS.ProtocolCode.kHasRedPoint; break;
							case 37008: code = global::BS.ProtocolCode.kHasRedPointAck; break;
							case 37009: code = global::BS.ProtocolCode.kDelCharacterOtherInfo; break;
							case 37010: code = global::BS.ProtocolCode.kReqChangeTitle; break;
							case 37011: code = global::BS.ProtocolCode.kResChangeTitle; break;
							case 37012: code = global::BS.ProtocolCode.kReqAchievementInfo; break;
							case 37013: code = global::BS.ProtocolCode.kReqAchievementAward; break;
							case 37014: code = global::BS.ProtocolCode.kReqTitleAward; break;
							case 37015: code = global::BS.ProtocolCode.kQueryLevelReward; break;
							case 37016: code = global::BS.ProtocolCode.kQueryLevelRewardAck; break;
							case 37017: code = global::BS.ProtocolCode.kReqExchangeMedal; break;
							case 37018: code = global::BS.ProtocolCode.kGetExchangeResult; break;
							case 37019: code = global::BS.ProtocolCode.kReqBattleVictory; break;
							case 37020: code = global::BS.ProtocolCode.kReqAchvieChapterInfo; break;
							case 37021: code = global::BS.ProtocolCode.kReqChapterRewardInfo; break;
							case 37022: code = global::BS.ProtocolCode.kReqChapterAward; break;
							case 37023: code = global::BS.ProtocolCode.kReqOpenChestAward; break;
							case 37024: code = global::BS.ProtocolCode.kOpenChestAward; break;
							case 37025: code = global::BS.ProtocolCode.kNotifyMedalRedPoint; break;
							case 37026: code = global::BS.ProtocolCode.kReqResultInfo; break;
							case 37027: code = global::BS.ProtocolCode.kResResultInfo; break;
							case 37028: code = global::BS.ProtocolCode.kDrawMedalReward; break;
							case 37029: code = global::BS.ProtocolCode.kDrawMedalRewardAck; break;
							case 37030: code = global::BS.ProtocolCode.kDrawTitleReward; break;
							case 37031: code = global::BS.ProtocolCode.kDrawTitleRewardAck; break;
							case 37032: code = global::BS.ProtocolCode.kDrawAchievementReward; break;
							case 37033: code = global::BS.ProtocolCode.kDrawAchievementRewardAck; break;
							case 37034: code = global::BS.ProtocolCode.kDrawLevelRewardBatch; break;
							case 37035: code = global::BS.ProtocolCode.kDrawLevelRewardBatchAck; break;
							case 37036: code = global::BS.ProtocolCode.kChangeTitle; break;
							case 37037: code = global::BS.ProtocolCode.kChangeTitleAck; break;
							case 37038: code = global::BS.ProtocolCode.kAchievementPoint; break;
							case 37039: code = global::BS.ProtocolCode.kCharacterShowAttribute; break;
							case 37040: code = global::BS.ProtocolCode.kCharacterShowAttributeAck; break;
							case 37041: code = global::BS.ProtocolCode.kCheckSiteAchievement; break;
							case 37042: code = global::BS.ProtocolCode.kReqArrangeAchievementData; break;
							case 37043: code = global::BS.ProtocolCode.kResArrangeAchievementData; break;
							case 37100: code = global::BS.ProtocolCode.kDungeonProcessInit; break;
							case 37101: code = global::BS.ProtocolCode.kDungeonProcessInitAck; break;
							case 38000: code = global::BS.ProtocolCode.kRequestRune; break;
							case 38001: code = global::BS.ProtocolCode.kResponseRune; break;
							case 38002: code = global::BS.ProtocolCode.kRequestRuneAttribute; break;
							case 38003: code = global::BS.ProtocolCode.kResponseRuneAttribute; break;
							case 38004: code = global::BS.ProtocolCode.kRequestSetRuneEquip; break;
							case 38005: code = global::BS.ProtocolCode.kResponseSetRuneEquip; break;
							case 38006: code = global::BS.ProtocolCode.kRequestSetCapeEquip; break;
							case 38007: code = global::BS.ProtocolCode.kResponseSetCapeEquip; break;
							case 38008: code = global::BS.ProtocolCode.kRequestRuneUpgrade; break;
							case 38009: code = global::BS.ProtocolCode.kResponseRuneUpgrade; break;
							case 38010: code = global::BS.ProtocolCode.kRequestBatchRuneEquip; break;
							case 38011: code = global::BS.ProtocolCode.kResponseBatchRuneEquip; break;
							case 38012: code = global::BS.ProtocolCode.kItemToCoinReq; break;
							case 38013: code = global::BS.ProtocolCode.kItemToCoinAck; break;
							case 38100: code = global::BS.ProtocolCode.kGetBackPack; break;
							case 38101: code = global::BS.ProtocolCode.kGetBackPackAck; break;
							case 38102: code = global::BS.ProtocolCode.kChangeBattlePackPos; break;
							case 38103: code = global::BS.ProtocolCode.kChangeBattlePackPosAck; break;
							case 38104: code = global::BS.ProtocolCode.kRuneEquipSave; break;
							case 38105: code = global::BS.ProtocolCode.kRuneEquipSaveAck; break;
							case 38106: code = global::BS.ProtocolCode.kCapeEquipSave; break;
							case 38107: code = global::BS.ProtocolCode.kCapeEquipSaveAck; break;
							// The 39000 to 39011, 39100 to 39107, 39200 to 39203, 39300 to 39307
							// and 39400 to 39405 runs come next. Values between them, for example
							// 39012 or 39108, have no label.
							case 39000: code = global::BS.ProtocolCode.kVipPackageInfoRequest; break;
							case 39001: code = global::BS.ProtocolCode.kVipPackageInfoResponse; break;
							case 39002: code = global::BS.ProtocolCode.kVipPackagePurchaseRequest; break;
							case 39003: code = global::BS.ProtocolCode.kVipPackagePurchaseResponse; break;
							case 39004: code = global::BS.ProtocolCode.kVipPackageUseItemRequest; break;
							case 39005: code = global::BS.ProtocolCode.kVipPackageUseItemResponse; break;
							case 39006: code = global::BS.ProtocolCode.kVipPackagePurchaseAfterLevelUpRequest; break;
							case 39007: code = global::BS.ProtocolCode.kVipPackagePurchaseAfterLevelUpResponse; break;
							case 39008: code = global::BS.ProtocolCode.kVipPackageRewardRequest; break;
							case 39009: code = global::BS.ProtocolCode.kVipPackageRewardResponse; break;
							case 39010: code = global::BS.ProtocolCode.kVipPackageRefreshRequest; break;
							case 39011: code = global::BS.ProtocolCode.kVipPackageRefreshResponse; break;
							case 39100: code = global::BS.ProtocolCode.kSkinVipPackGetListReq; break;
							case 39101: code = global::BS.ProtocolCode.kSkinVipPackGetListAck; break;
							case 39102: code = global::BS.ProtocolCode.kSkinVipPackPurchaseReq; break;
							case 39103: code = global::BS.ProtocolCode.kSkinVipPackPurchaseAck; break;
							case 39104: code = global::BS.ProtocolCode.kSkinVipPackGetBroadcast; break;
							case 39105: code = global::BS.ProtocolCode.kSkinVipPackGetActivityInfoReq; break;
							case 39106: code = global::BS.ProtocolCode.kSkinVipPackGetActivityInfoAck; break;
							case 39107: code = global::BS.ProtocolCode.kSkinVipPackUpdateLevel; break;
							case 39200: code = global::BS.ProtocolCode.kSkinVipPackGetProcessInfoReq; break;
							case 39201: code = global::BS.ProtocolCode.kSkinVipPackGetProcessInfoAck; break;
							case 39202: code = global::BS.ProtocolCode.kSkinVipPackGetProcessAwardReq; break;
							case 39203: code = global::BS.ProtocolCode.kSkinVipPackGetProcessAwardAck; break;
							case 39300: code = global::BS.ProtocolCode.kGetFund; break;
							case 39301: code = global::BS.ProtocolCode.kGetFundAck; break;
							case 39302: code = global::BS.ProtocolCode.kBuyFund; break;
							case 39303: code = global::BS.ProtocolCode.kBuyFundAck; break;
							case 39304: code = global::BS.ProtocolCode.kFundGetAward; break;
							case 39305: code = global::BS.ProtocolCode.kGetFundAward; break;
							case 39306: code = global::BS.ProtocolCode.kReissueFundAward; break;
							case 39307: code = global::BS.ProtocolCode.kCheckFundBuy; break;
							case 39400: code = global::BS.ProtocolCode.kExchangeSkyBooks; break;
							case 39401: code = global::BS.ProtocolCode.kExchangeSkyBooksAck; break;
							case 39402: code = global::BS.ProtocolCode.kGetCommonFund; break;
							case 39403: code = global::BS.ProtocolCode.kGetCommonFundAck; break;
							case 39404: code = global::BS.ProtocolCode.kGetCommonFundAward; break;
							case 39405: code = global::BS.ProtocolCode.kGetCommonFundAwardAck; break;
							case 40001: code = global::BS.ProtocolCode.kMonthCardInfoQueryReq; break;
							case 40100: code = global::BS.ProtocolCode.kGetVipInfoReq; break;
							case 40101: code = global::BS.ProtocolCode.kGetVipInfoAck; break;
							case 40102: code = global::BS.ProtocolCode.kUpgradeVipReq; break;
							case 40103: code = global::BS.ProtocolCode.kUpgradeVipAck; break;
							case 40104: code = global::BS.ProtocolCode.kGetVipLeftInfoReq; break;
							case 40105: code = global::BS.ProtocolCode.kGetVipLeftInfoAck; break;
							case 40200: code = global::BS.ProtocolCode.kGetNewbieSignInfoReq; break;
							case 40201: code = global::BS.ProtocolCode.kGetNewbieSignInfoAck; break;
							case 40300: code = global::BS.ProtocolCode.kGetFirstRechargeInfoReq; break;
							case 40301: code = global::BS.ProtocolCode.kGetFirstRechargeInfoAck; break;
							case 40400: code = global::BS.ProtocolCode.kGetVipWeekGiftInfoReq; break;
							case 40401: code = global::BS.ProtocolCode.kGetVipWeekGiftInfoAck; break;
							case 40402: code = global::BS.ProtocolCode.kBuyVipWeekGiftReq; break;
							case 40403: code = global::BS.ProtocolCode.kBuyVipWeekGiftAck; break;
							case 40500: code = global::BS.ProtocolCode.kGetOSTQuestionnaireReq; break;
							case 40501: code = global::BS.ProtocolCode.kGetOSTQuestionnaireAck; break;
							case 40502: code = global::BS.ProtocolCode.kGetOSTSignInReq; break;
							case 40503: code = global::BS.ProtocolCode.kGetOSTSignInAck; break;
							case 40504: code = global::BS.ProtocolCode.kCommitOSTQuestionnaireReq; break;
							case 40505: code = global::BS.ProtocolCode.kCommitOSTQuestionnaireAck; break;
							// 40510 and 40511 are listed before 40506 to 40509. Together they make
							// 40500 to 40511 one accepted run, despite the order.
							case 40510: code = global::BS.ProtocolCode.kCheckIPAddress; break;
							case 40511: code = global::BS.ProtocolCode.kCheckIPAddressAck; break;
							case 40506: code = global::BS.ProtocolCode.kPlatformQueryGiftReq; break;
							case 40507: code = global::BS.ProtocolCode.kPlatformQueryGiftAck; break;
							case 40508: code = global::BS.ProtocolCode.kPlatformGetGiftReq; break;
							case 40509: code = global::BS.ProtocolCode.kPlatformGetGiftAck; break;
							case 40610: code = global::BS.ProtocolCode.kQueryBirthdayWish; break;
							case 40611: code = global::BS.ProtocolCode.kQueryBirthdayWishAck; break;
							case 40612: code = global::BS.ProtocolCode.kJoinBirthdayWish; break;
							case 40613: code = global::BS.ProtocolCode.kJoinBirthdayWishAck; break;
							case 40614: code = global::BS.ProtocolCode.kWishBirthdayWish; break;
							case 40615: code = global::BS.ProtocolCode.kWishBirthdayWishAck; break;
							case 40616: code = global::BS.ProtocolCode.kWithdrawBirthdayWish; break;
							case 40617: code = global::BS.ProtocolCode.kWithdrawBirthdayWishAck; break;
							case 40700: code = global::BS.ProtocolCode.kGetOpenReward; break;
							case 40701: code = global::BS.ProtocolCode.kGetOpenRewardAck; break;
							case 40800: code = global::BS.ProtocolCode.kCharGetMissionReq; break;
							case 40801: code = global::BS.ProtocolCode.kCharGetMissionAck; break;
							case 40900: code = global::BS.ProtocolCode.kCharInspireReq; break;
							case 40901: code = global::BS.ProtocolCode.kCharInspireAck; break;
							case 41000: code = global::BS.ProtocolCode.kGetComboCount; break;
							case 41001: code = global::BS.ProtocolCode.kGetComboCountAck; break;
							case 42001: code = global::BS.ProtocolCode.kExchangeCdkeyReq; break;
							case 42002: code = global::BS.ProtocolCode.kExchangeCdkeyAck; break;
							case 42003: code = global::BS.ProtocolCode.kChannelActivateReq; break;
							case 42004: code = global::BS.ProtocolCode.kChannelActivateAck; break;
							case 42005: code = global::BS.ProtocolCode.kGetQRCodeUrl; break;
							case 42006: code = global::BS.ProtocolCode.kGetQRCodeUrlAck; break;
							case 42007: code = global::BS.ProtocolCode.kCheckScanStatus; break;
							case 42008: code = global::BS.ProtocolCode.kCheckScanStatusAck; break;
							// After 42008 the labels resume at 42013, so values 42009 to 42012
							// throw.
							case 42013: code = global::BS.ProtocolCode.kGetAccountInfoByIdReq; break;
							case 42014: code = global::BS.ProtocolCode.kGetAccountInfoByIdAck; break;
							case 42015: code = global::BS.ProtocolCode.kCheckScanStatus2; break;
							case 42016: code = global::BS.ProtocolCode.kCheckScanStatus2Ack; break;
							case 42017: code = global::BS.ProtocolCode.kSwitchServerReq; break;
							case 42018: code = global::BS.ProtocolCode.kSwitchServerAck; break;
							case 42019: code = global::BS.ProtocolCode.kGetSessionInvitationCodeReq; break;
							case 42020: code = global::BS.ProtocolCode.kGetSessionInvitationCodeAck; break;
							case 42021: code = global::BS.ProtocolCode.kFetchSessionInvitationReward; break;
							case 50001: code = global::BS.ProtocolCode.kGuideCacheReq; break;
							case 50002: code = global::BS.ProtocolCode.kGuideCacheAck; break;
							case 50003: code = global::BS.ProtocolCode.kGuideCompletedReq; break;
							case 50004: code = global::BS.ProtocolCode.kGuideCompletedAck; break;
							case 50005: code = global::BS.ProtocolCode.kTutorialEnableReq; break;
							case 50006: code = global::BS.ProtocolCode.kTutorialEnableAck; break;
							case 50007: code = global::BS.ProtocolCode.kGuildInviteReq; break;
							case 50008: code = global::BS.ProtocolCode.kGuildInviteAck; break;
							case 50009: code = global::BS.ProtocolCode.kGetGuideStageGift; break;
							case 50010: code = global::BS.ProtocolCode.kGetGuideStageGiftAck; break;
							case 50011: code = global::BS.ProtocolCode.kUpdateReviewIgnore; break;
							case 50012: code = global::BS.ProtocolCode.kUpdateReviewIgnoreAck; break;
							case 50013: code = global::BS.ProtocolCode.kUpdateDailyCheck; break;
							case 50014: code = global::BS.ProtocolCode.kUpdateDailyCheckAck; break;
							// This is the largest accepted value. Anything above 50015, and any
							// negative number, since no label is negative, goes to the default
							// branch.
							case 50015: code = global::BS.ProtocolCode.kGetReviewStatus; break;
							// Reached for every wire value without a label. An unknown protocol
							// code is never stored as a raw number: the whole read stops instead.
							default:
							// ThrowEnumException raises an exception naming the enum type and the
							// offending value, so Read exits without returning. If the caller
							// passed in an existing instance, fields read before the bad value
							// have already been written to it and stay changed.
							source.ThrowEnumException(typeof(global::BS.ProtocolCode), codeValue);
							// This break never runs, because the call above throws. C# still needs
							// it, since the compiler does not know that the call never returns and
							// forbids a switch section from falling through to the next label.
							break;
						}
						// Runs only after the switch matched a label, because the default branch
						// throws, so only a mapped member is ever stored. If field 1 appears more
						// than once, each occurrence overwrites the previous one.
						instance.code = code;
						// Skips the extension-data path after the outer switch. A break here would
						// pass a field whose payload is already consumed to AppendExtensionData,
						// which would then misread the stream.
						continue;
					 // Field 2 is a plain 32-bit integer stored on dungeoncode.
					 case 2:
						if(instance == null) /* note: expected instance==null for a new message in this context (but not all scenarios) */
						{ instance = new global::BS.ReqDoneInfinity(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
						// Any int32 is accepted, including zero and negative numbers. Unlike
						// fields 1 and 3, this field has no range check.
						var x_Dungeoncode = source.ReadInt32();
						instance.dungeoncode = x_Dungeoncode;
						continue;
					 // Field 3 holds the infinity result enum, handled like field 1 but with a
					 // two-entry table.
					 case 3:
						if(instance == null) /* note: expected instance==null for a new message in this context (but not all scenarios) */
						{ instance = new global::BS.ReqDoneInfinity(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
						// As with field 1, the raw integer is read first so that the switch below
						// can reject values it does not know.
						int outcomeValue = source.ReadInt32();
						switch(outcomeValue)
						{
							// Only two wire values are accepted: 0 becomes Infinity_WIN and 1
							// becomes Infinity_FAIL. A wire value of 2 or -1 goes to the default
							// branch and throws, so the message is rejected.
							case 0: outcome = global::BS.InfinityResult.Infinity_WIN; break;
							case 1: outcome = global::BS.InfinityResult.Infinity_FAIL; break;
							default:
							// Same failure path as for field 1. Read exits with an exception, and
							// any fields already copied onto a passed-in instance keep their new
							// values.
							source.ThrowEnumException(typeof(global::BS.InfinityResult), outcomeValue);
							break;
						}
						// outcome lives outside the loop, but it is always set by the inner
						// switch just before this line, so a stale value from an earlier field is
						// never copied.
						instance.outcome = outcome;
						continue;
					 // Field 4 is a 32-bit integer stored on stage, with no validation of its
					 // range.
					 case 4:
						if(instance == null) /* note: expected instance==null for a new message in this context (but not all scenarios) */
						{ instance = new global::BS.ReqDoneInfinity(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
						var x_Stage = source.ReadInt32();
						instance.stage = x_Stage;
						continue;
					 // Fields 5 to 8 map in order to charSeq1 to charSeq4. These are the only
					 // members read with ReadInt64, so each takes a 64-bit value.
					 case 5:
						if(instance == null) /* note: expected instance==null for a new message in this context (but not all scenarios) */
						{ instance = new global::BS.ReqDoneInfinity(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
						// Each of the four sequence fields is independent. A message carrying only
						// field 6 sets charSeq2 and leaves charSeq1, charSeq3 and charSeq4 as they
						// were on the instance.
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
					 // Field 9 is a 32-bit integer stored on time. It is the highest field number
					 // this method recognises.
					 case 9:
						if(instance == null) /* note: expected instance==null for a new message in this context (but not all scenarios) */
						{ instance = new global::BS.ReqDoneInfinity(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
						var x_Time = source.ReadInt32();
						instance.time = x_Time;
						continue;
				}
				// Reached only for positive field numbers other than 1 to 9, such as 10 or 12. The
				// instance is created here too so that AppendExtensionData always has a target. A
				// message made only of unrecognised fields therefore still yields an object.
				if(instance == null) /* note: expected instance==null for a new message in this context (but not all scenarios) */
				{ instance = new global::BS.ReqDoneInfinity(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
				// Hands the current field to the instance's extension data. The call consumes the
				// field's payload, so the next ReadFieldHeader starts at a real header. The
				// field's content is not copied onto any named member.
				source.AppendExtensionData(instance);
				}
				// Covers the case where the loop body never ran. For empty input, the first
				// ReadFieldHeader returns 0, no case executes and the instance is still null, so a
				// new object is built here. Without this check an empty message would come back as
				// null.
				if(instance == null)
				{ instance = new global::BS.ReqDoneInfinity(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			// Returns the same reference the caller passed when it was non-null. Otherwise it
			// returns the object created on the first field, after the loop or during the
			// extension path.
			return instance;
}
}
