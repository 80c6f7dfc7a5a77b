/*
 * Reads one BS.ReqShopStatus message from a protobuf-net ProtoReader, as part of the LanteTia type
 * model. A loop pulls field headers until the reader reports none are left. Field 1 is read as a
 * 32-bit integer and mapped through an explicit table onto a BS.ProtocolCode member, and any other
 * field is kept as extension data. The instance is created lazily, on the first field or after the
 * loop if no field came, so the caller always gets a non-null object back. A caller may also pass
 * an existing instance, which is then filled in place and returned.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    
// BS.ReqShopStatus
    private static  BS.ReqShopStatus Read(BS.ReqShopStatus value, ProtoBuf.ProtoReader source)
    {
        // Holds the field number of the header just read; the loop stops when it is zero or below.
        int fieldNumber;
        
// ReadFieldHeader consumes the next tag and returns its field number, and returns 0 once the
// message or group ends. Every pass must consume the whole field it got, either through ReadInt32
// or AppendExtensionData, or the next header read would start in the middle of the field's
// payload. If field 1 appears twice, each pass overwrites code, so the last one on the wire wins.
while((fieldNumber = source.ReadFieldHeader()) > 0) {
    // Only field 1 has its own branch. Every other field number, including ones that later
    // versions of the message might add, goes to the default branch.
    switch(fieldNumber) {
        // Creates the instance on demand, so a caller that passed null and a caller that passed an
        // existing object share the same path. The same three-line creation block is repeated in
        // each branch and after the loop, so every route out of the method returns a non-null
        // value.
        default: if(value==null) {
    value= new BS.ReqShopStatus();
    // Registers the new object with the reader as soon as it is built and before any more fields
    // are read, so the reader's object tracking can refer to this instance.
    ProtoReader.NoteObject(value, source);
}
// Copies the current unknown field into the instance's extension data instead of throwing it away.
// This also moves the reader past the field's payload, which the loop needs before it reads the
// next header.
source.AppendExtensionData(value);
// Goes back to the while loop for the next field header.
break;

// Field 1 holds the protocol code. It is the only field this reader decodes into a typed member.
case 1: if(value==null) {
    value= new BS.ReqShopStatus();
    ProtoReader.NoteObject(value, source);
}
// The enum comes off the wire as a plain varint integer, so it is read as an Int32 first and only
// then turned into a ProtocolCode through the table below. It is never cast directly.
int enumValue = source.ReadInt32();
// Each wire integer is checked against an explicit case label, and any integer without a label
// goes to the default branch, which throws. For example, wire value 20036 matches its label and
// sets code to GateTimeSyncReq, while wire value 4 has no label and throws. A C# switch over
// constants picks a branch by value, not by the order of its labels, so labels listed out of
// numeric order here still match correctly.
switch(enumValue) {
	// BS.ProtocolCode
	case 0: value.code= BS.ProtocolCode.RawText; break;
	// Values 1 to 3 follow RawText at 0. No labels exist for 4 through 9, so any of those integers
	// on the wire ends in the enum exception, not in a stored code.
	case 1: value.code= BS.ProtocolCode.PingReq__v1; break;
	case 2: value.code= BS.ProtocolCode.PingRep; break;
	case 3: value.code= BS.ProtocolCode.ServerTest; break;
	// Values 10 to 21 come in request/reply pairs, with the even value being the request and the
	// next odd value its reply, for example 14 gives Test03Req and 15 gives Test03Rep. Nothing is
	// labelled between 22 and 10000.
	case 10: value.code= BS.ProtocolCode.Test01Req; break;
	case 11: value.code= BS.ProtocolCode.Test01Rep; break;
	case 12: value.code= BS.ProtocolCode.Test02Req; break;
	case 13: value.code= BS.ProtocolCode.Test02Rep; break;
	case 14: value.code= BS.ProtocolCode.Test03Req; break;
	case 15: value.code= BS.ProtocolCode.Test03Rep; break;
	case 16: value.code= BS.ProtocolCode.Test04Req; break;
	case 17: value.code= BS.ProtocolCode.Test04Rep; break;
	case 18: value.code= BS.ProtocolCode.Test05Req; break;
	case 19: value.code= BS.ProtocolCode.Test05Rep; break;
	case 20: value.code= BS.ProtocolCode.Test06Req; break;
	case 21: value.code= BS.ProtocolCode.Test06Rep; break;
	// The block from 10101 to 10112 is listed before the lower block that starts at 10001. This
	// causes no trouble, because matching goes by value: wire value 10105 still lands on
	// GatewayMonitorTableSceneCountInform.
	case 10101: value.code= BS.ProtocolCode.GatewayNetSignalReq; break;
	case 10102: value.code= BS.ProtocolCode.GatewayStateInform; break;
	case 10103: value.code= BS.ProtocolCode.GatewayServerStateInform; break;
	case 10104: value.code= BS.ProtocolCode.GatewayServerMonitorStateInform; break;
	case 10105: value.code= BS.ProtocolCode.GatewayMonitorTableSceneCountInform; break;
	case 10106: value.code= BS.ProtocolCode.GatewayClientAccessStopReq; break;
	case 10107: value.code= BS.ProtocolCode.GatewayClientAccessResumeReq; break;
	case 10108: value.code= BS.ProtocolCode.GatewayServerMonitorStateSwitchReq; break;
	case 10109: value.code= BS.ProtocolCode.GatewayServerMonitorStateSeverInform; break;
	case 10110: value.code= BS.ProtocolCode.GatewayServerMonitorStateManualInform; break;
	case 10111: value.code= BS.ProtocolCode.GatewayServerMonitorStateAttError; break;
	case 10112: value.code= BS.ProtocolCode.GatewayServerMonitorStateException; break;
	// The block from 10001 to 10050 runs without gaps. Nothing is labelled between 10051 and
	// 10100, or between 10113 and 20000, so those values throw.
	case 10001: value.code= BS.ProtocolCode.GatewayServerRegistReq; break;
	case 10002: value.code= BS.ProtocolCode.GatewayYJDGameServerRegistReq; break;
	case 10003: value.code= BS.ProtocolCode.GatewayYJDDataServerRegistReq; break;
	case 10004: value.code= BS.ProtocolCode.GatewayServerRegistRep; break;
	case 10005: value.code= BS.ProtocolCode.GatewayUserLogoutReq; break;
	case 10006: value.code= BS.ProtocolCode.GatewayLoadUserReq; break;
	case 10007: value.code= BS.ProtocolCode.GatewayLoadUserRep; break;
	case 10008: value.code= BS.ProtocolCode.GatewayUnloadUserReq; break;
	case 10009: value.code= BS.ProtocolCode.GatewayControlGetKillGameTimeReq; break;
	case 10010: value.code= BS.ProtocolCode.GatewayControlModifyKillGameTimeReq; break;
	case 10011: value.code= BS.ProtocolCode.GatewayControlUserReq; break;
	case 10012: value.code= BS.ProtocolCode.GatewayControlUserRep; break;
	case 10013: value.code= BS.ProtocolCode.GatewayControlResetReq; break;
	case 10014: value.code= BS.ProtocolCode.GatewayControlResetRep; break;
	case 10015: value.code= BS.ProtocolCode.GatewayQueryPlayerCountReq; break;
	case 10016: value.code= BS.ProtocolCode.GatewayQueryPlayerCountRep; break;
	case 10017: value.code= BS.ProtocolCode.GatewayQueryTotalPlayerCountReq; break;
	case 10018: value.code= BS.ProtocolCode.GatewayQueryTotalPlayerCountRep; break;
	case 10019: value.code= BS.ProtocolCode.GatewayActivityInform; break;
	case 10020: value.code= BS.ProtocolCode.GatewayQueryServerBusyStateReq; break;
	case 10021: value.code= BS.ProtocolCode.GatewayQueryServerBusyStateRep; break;
	case 10022: value.code= BS.ProtocolCode.GatewayQueryUserOnlineCountReq; break;
	case 10023: value.code= BS.ProtocolCode.GatewayQueryUserServerAddrReq; break;
	case 10024: value.code= BS.ProtocolCode.GatewayResetServerBusyStateReq; break;
	case 10025: value.code= BS.ProtocolCode.GatewayCollectForumStatMsg; break;
	case 10026: value.code= BS.ProtocolCode.GatewayTestCopyDBData; break;
	// This member and the one on the next line are spelled GateWay, with a capital W, while their
	// neighbours use Gateway. The names are matched exactly as the enum declares them, so the
	// spelling has to stay as it is.
	case 10027: value.code= BS.ProtocolCode.GateWayServerMonitorStateCommunicatonExceptionNotify; break;
	case 10028: value.code= BS.ProtocolCode.GateWayShareFriendCommissionReq; break;
	case 10029: value.code= BS.ProtocolCode.GatewayOPActiveScriptReq; break;
	case 10030: value.code= BS.ProtocolCode.GatewayUDACheckedCellphoneReq; break;
	case 10031: value.code= BS.ProtocolCode.GatewayUDACheckedCellphoneRes; break;
	case 10032: value.code= BS.ProtocolCode.GatewayRealTimeRoomMsgReq; break;
	case 10033: value.code= BS.ProtocolCode.GatewayRealTimeRoomMsgRes; break;
	case 10034: value.code= BS.ProtocolCode.GatewayPreserveServerReq; break;
	case 10035: value.code= BS.ProtocolCode.GatewayPreserveServerRes; break;
	case 10036: value.code= BS.ProtocolCode.GatewayDatacacheServerCommonReq; break;
	case 10037: value.code= BS.ProtocolCode.GatewayDatacacheServerCommonRes; break;
	case 10038: value.code= BS.ProtocolCode.GatewayDisableNodeReq; break;
	case 10039: value.code= BS.ProtocolCode.GatewayDisableNodeRes; break;
	case 10040: value.code= BS.ProtocolCode.GatewayEnableNodeReq; break;
	case 10041: value.code= BS.ProtocolCode.GatewayEnableNodeRes; break;
	case 10042: value.code= BS.ProtocolCode.GatewayCheckServerFraudReq; break;
	case 10043: value.code= BS.ProtocolCode.GatewayCheckServerFraudRes; break;
	// Values 10044 to 10046 map to three more request members that share the
	// GatewayCheckServerFraudReq prefix, and each of them is a separate enum member with its own
	// wire value.
	case 10044: value.code= BS.ProtocolCode.GatewayCheckServerFraudReq_1k; break;
	case 10045: value.code= BS.ProtocolCode.GatewayCheckServerFraudReq_20k; break;
	case 10046: value.code= BS.ProtocolCode.GatewayCheckServerFraudReq_300k; break;
	case 10047: value.code= BS.ProtocolCode.GatewayExequatedReq; break;
	case 10048: value.code= BS.ProtocolCode.GatewayExequatedRes; break;
	case 10049: value.code= BS.ProtocolCode.GatewayUserChatMsgReq; break;
	case 10050: value.code= BS.ProtocolCode.GatewayUserChatMsgRes; break;
	// The run from 20001 to 20012 is listed before 20101 to 20112. Values 20013 and 20014 come
	// after 20112 further down, and values 20015 onward come after the 20201 block.
	case 20001: value.code= BS.ProtocolCode.GateClientRegistReq; break;
	case 20002: value.code= BS.ProtocolCode.GateClientRegistRep; break;
	case 20003: value.code= BS.ProtocolCode.GateClientTimeInform; break;
	case 20004: value.code= BS.ProtocolCode.GateQueryPlayerCountReq; break;
	case 20005: value.code= BS.ProtocolCode.GateQueryPlayerCountRep; break;
	case 20006: value.code= BS.ProtocolCode.GateQueryTotalPlayerCountReq; break;
	case 20007: value.code= BS.ProtocolCode.GateQueryTotalPlayerCountRep; break;
	case 20008: value.code= BS.ProtocolCode.GateClientBreathReq; break;
	case 20009: value.code= BS.ProtocolCode.GateClientBreathRep; break;
	case 20010: value.code= BS.ProtocolCode.GateClientServerAddrReq; break;
	case 20011: value.code= BS.ProtocolCode.GateClientServerAddrRep; break;
	case 20012: value.code= BS.ProtocolCode.GateClientCollectForumStatMsg; break;
	// The block from 20101 to 20112 is complete. A value such as 20113 has no label and throws.
	case 20101: value.code= BS.ProtocolCode.GateSSOLoginReq; break;
	case 20102: value.code= BS.ProtocolCode.GateSSOLoginRep; break;
	case 20103: value.code= BS.ProtocolCode.GateSSOAutoLoginReq; break;
	case 20104: value.code= BS.ProtocolCode.GateSSOAutoLoginRep; break;
	case 20105: value.code= BS.ProtocolCode.GateSSORegistReq; break;
	case 20106: value.code= BS.ProtocolCode.GateSSORegistRep; break;
	case 20107: value.code= BS.ProtocolCode.GateSSOLogoutReq; break;
	case 20108: value.code= BS.ProtocolCode.GateSSOLogoutRep; break;
	case 20109: value.code= BS.ProtocolCode.GateSSOModifyLicenceIDReq; break;
	case 20110: value.code= BS.ProtocolCode.GateSSOModifyLicenceIDRep; break;
	case 20111: value.code= BS.ProtocolCode.GateQQSSOLoginReq; break;
	case 20112: value.code= BS.ProtocolCode.GateSSOLoginOut; break;
	// Values 20013 and 20014 carry on the 200xx sequence even though they are listed here, after
	// the 201xx block. The label position has no effect on which value matches.
	case 20013: value.code= BS.ProtocolCode.GateClientCollectOnlineMsg; break;
	case 20014: value.code= BS.ProtocolCode.GatePlatformPhoneRegisterReq; break;
	// The block from 20201 to 20204 is a small separate range. Values 20205 and above up to 20520
	// have no labels.
	case 20201: value.code= BS.ProtocolCode.GateXYXLoginReq; break;
	case 20202: value.code= BS.ProtocolCode.GateXYXLoginRep; break;
	case 20203: value.code= BS.ProtocolCode.GateXYXLoginA8NotifyReq; break;
	case 20204: value.code= BS.ProtocolCode.GateXYXLoginA8NotifyRep; break;
	// Values 20015 to 20062 carry on the 200xx sequence, and most of them are Req/Rep pairs on
	// consecutive numbers. Value 20042 is an extra reply member with no request of its own between
	// the 20040 and 20041 pair and the next entry.
	case 20015: value.code= BS.ProtocolCode.GateAccountBreathReq; break;
	case 20016: value.code= BS.ProtocolCode.GateAccountProcessSessionMsgReq; break;
	case 20017: value.code= BS.ProtocolCode.GateAccountAdultSessionUserNotify; break;
	case 20018: value.code= BS.ProtocolCode.GateAccountAdultValidTimeNotify; break;
	case 20019: value.code= BS.ProtocolCode.GateAccountWarmTipNotify; break;
	case 20020: value.code= BS.ProtocolCode.GateAccountMonitorReq; break;
	case 20021: value.code= BS.ProtocolCode.GateAccountMonitorRep; break;
	case 20022: value.code= BS.ProtocolCode.GateAccountAsynBillDepositBoxReq; break;
	case 20023: value.code= BS.ProtocolCode.GateAccountAsynBillDepositBoxRep; break;
	case 20024: value.code= BS.ProtocolCode.GateAccountAutoSafeboxSaveSwitchReq; break;
	case 20025: value.code= BS.ProtocolCode.GateAccountAutoSafeboxSaveSwitchRep; break;
	case 20026: value.code= BS.ProtocolCode.GateAccountAcquisitionTableListReq; break;
	case 20027: value.code= BS.ProtocolCode.GateAccountAcquisitionTableListRep; break;
	case 20028: value.code= BS.ProtocolCode.GateAccountUseBindingPhoneSignForAccountCheckReq; break;
	case 20029: value.code= BS.ProtocolCode.GateAccountUseBindingPhoneSignForAccountCheckRep; break;
	case 20030: value.code= BS.ProtocolCode.GateAccountCheckIdleReq; break;
	case 20031: value.code= BS.ProtocolCode.GateAccountCheckIdleRep; break;
	case 20032: value.code= BS.ProtocolCode.GateAccountInternationalCustomerOperationReq; break;
	case 20033: value.code= BS.ProtocolCode.GateAccountInternationalCustomerOperationRep; break;
	case 20034: value.code= BS.ProtocolCode.GateAccountProcessYJDGameBusinessReq; break;
	case 20035: value.code= BS.ProtocolCode.GateAccountProcessYJDGameBusinessRep; break;
	// Value 20036 is the GateTimeSyncReq example traced in the comment above the switch, and 20037
	// is its reply.
	case 20036: value.code= BS.ProtocolCode.GateTimeSyncReq; break;
	case 20037: value.code= BS.ProtocolCode.GateTimeSyncRep; break;
	case 20038: value.code= BS.ProtocolCode.GateAccountYJDUnifiedBackendCommonReq; break;
	case 20039: value.code= BS.ProtocolCode.GateAccountYJDUnifiedBackendCommonRep; break;
	case 20040: value.code= BS.ProtocolCode.GateAccountCheckAntiAddictionForYJDReq; break;
	case 20041: value.code= BS.ProtocolCode.GateAccountCheckAntiAddictionForYJDRep; break;
	case 20042: value.code= BS.ProtocolCode.GateAccountCheckAntiAddictionWarmTipForYJDRep; break;
	case 20043: value.code= BS.ProtocolCode.GateAccountCollectYJDClientOnlineCountReq; break;
	case 20044: value.code= BS.ProtocolCode.GateAccountYJDUnifiedSetupAccountReq; break;
	case 20045: value.code= BS.ProtocolCode.GateAccountYJDUnifiedSetupAccountRep; break;
	case 20046: value.code= BS.ProtocolCode.GateAccountYJDUnifiedAddExchangePerMonthReq; break;
	case 20047: value.code= BS.ProtocolCode.GateAccountYJDUnifiedAddExchangePerMonthRep; break;
	case 20048: value.code= BS.ProtocolCode.GateAccountVerifyIdentityReq; break;
	case 20049: value.code= BS.ProtocolCode.GateAccountVerifyIdentityRep; break;
	case 20050: value.code= BS.ProtocolCode.GateAccountJustReceiveMsg; break;
	case 20051: value.code= BS.ProtocolCode.GateAccountYJDUnifiedAccountLogicReq; break;
	case 20052: value.code= BS.ProtocolCode.GateAccountYJDUnifiedAccountLogicRep; break;
	case 20053: value.code= BS.ProtocolCode.GateAccountUnLawRecordImplReq; break;
	case 20054: value.code= BS.ProtocolCode.GateAccountGMReportReq; break;
	case 20055: value.code= BS.ProtocolCode.GateAccountGMLookReportReq; break;
	case 20056: value.code= BS.ProtocolCode.GateAccountGMUnLockChatRecordReq; break;
	case 20057: value.code= BS.ProtocolCode.GateAccountGMRecordChatDataReq; break;
	case 20058: value.code= BS.ProtocolCode.GateAccountUserLocationCheckReq; break;
	case 20059: value.code= BS.ProtocolCode.GateAccountUserLocationCheckRes; break;
	case 20060: value.code= BS.ProtocolCode.GateAccountUserLocationModifyReq; break;
	case 20061: value.code= BS.ProtocolCode.GateAccountUserLocationModifyRes; break;
	case 20062: value.code= BS.ProtocolCode.GateAccountQueryMailInfoReq; break;
	// Values 20521 to 20526 form their own range. Nothing between 20063 and 20520 is labelled,
	// apart from the 201xx and 202xx blocks above.
	case 20521: value.code= BS.ProtocolCode.GateRestrictedServiceReq; break;
	case 20522: value.code= BS.ProtocolCode.GateRestrictedEmailLoginReq; break;
	case 20523: value.code= BS.ProtocolCode.GateRestrictedHongBaoLoginReq; break;
	case 20524: value.code= BS.ProtocolCode.GateRestrictedContactLoginReq; break;
	case 20525: value.code= BS.ProtocolCode.GateRestrictedChangePasswordReq; break;
	case 20526: value.code= BS.ProtocolCode.GateRestrictedGetPhoneCheckCodeReq; break;
	// Values 20601 to 20610 continue with further account request members.
	case 20601: value.code= BS.ProtocolCode.GateAccountQueryBankTakeMoneyRecordReq; break;
	case 20602: value.code= BS.ProtocolCode.GateAccountApplyBankTakeMoneyReq; break;
	case 20603: value.code= BS.ProtocolCode.GateAccountQueryDissipationInfoAllReq; break;
	case 20604: value.code= BS.ProtocolCode.GateAccountJoinOfflineSystemReq; break;
	case 20605: value.code= BS.ProtocolCode.GateAccountQueryOfflineUserStatusReq; break;
	case 20606: value.code= BS.ProtocolCode.GateAccountCancelOfflineReq; break;
	case 20607: value.code= BS.ProtocolCode.GateAccountKickOutOfflineUserReq; break;
	case 20608: value.code= BS.ProtocolCode.GateAccountQueryBaccartGameBasicInfoReq; break;
	case 20609: value.code= BS.ProtocolCode.GateAccountInstantMessagingReq; break;
	case 20610: value.code= BS.ProtocolCode.GateAccountQueryMessageReq; break;
	// Values 20701 to 20738 run without gaps, and they mix single requests with Req/Rep pairs,
	// such as 20715 and 20716.
	case 20701: value.code= BS.ProtocolCode.GateActiveGetAwardReq; break;
	case 20702: value.code= BS.ProtocolCode.GateActiveGiveAwardReq; break;
	case 20703: value.code= BS.ProtocolCode.GateActiveGiveBestAwardReq; break;
	case 20704: value.code= BS.ProtocolCode.GateActiveQueryAward1Req; break;
	case 20705: value.code= BS.ProtocolCode.GateActiveGetAward1Req; break;
	case 20706: value.code= BS.ProtocolCode.GateActiveGiveAward1Req; break;
	case 20707: value.code= BS.ProtocolCode.GateActiveQueryBestListReq; break;
	case 20708: value.code= BS.ProtocolCode.GateActiveQueryAward21Req; break;
	case 20709: value.code= BS.ProtocolCode.GateActiveNotifyExchangeReq; break;
	case 20710: value.code= BS.ProtocolCode.GateActiveGiveAwardNotifyReq; break;
	case 20711: value.code= BS.ProtocolCode.GateActivePlayerScoreRankReq; break;
	case 20712: value.code= BS.ProtocolCode.GateActiveQueryProp1Req; break;
	case 20713: value.code= BS.ProtocolCode.GateActiveGetProp1Req; break;
	case 20714: value.code= BS.ProtocolCode.GateActiveGiveProp1Req; break;
	case 20715: value.code= BS.ProtocolCode.GateActiveQueryExchangePropCfgReq; break;
	case 20716: value.code= BS.ProtocolCode.GateActiveQueryExchangePropCfgRep; break;
	case 20717: value.code= BS.ProtocolCode.GateActiveRegisterPropExchangeReq; break;
	case 20718: value.code= BS.ProtocolCode.GateActiveRegisterPropExchangeRep; break;
	case 20719: value.code= BS.ProtocolCode.GateActiveQueryProp2Req; break;
	case 20720: value.code= BS.ProtocolCode.GateActiveGetProp2Req; break;
	case 20721: value.code= BS.ProtocolCode.GateActiveGiveProp2Req; break;
	case 20722: value.code= BS.ProtocolCode.GateActiveCollectGameInfoReq; break;
	case 20723: value.code= BS.ProtocolCode.GateActiveQueryOnlineRewardStateReq; break;
	case 20724: value.code= BS.ProtocolCode.GateActiveQueryOnlineRewardStateRep; break;
	case 20725: value.code= BS.ProtocolCode.GateActiveGetOnlineRewardReq; break;
	case 20726: value.code= BS.ProtocolCode.GateActiveGetOnlineRewardRep; break;
	// Values 20727 to 20730 map to members that have neither a Req nor a Rep suffix. They are
	// still plain enum members with fixed wire values.
	case 20727: value.code= BS.ProtocolCode.GateActiveCheckExchangeSpecialNumSum; break;
	case 20728: value.code= BS.ProtocolCode.GateActiveCheckExchangeSpecialNumSum2; break;
	case 20729: value.code= BS.ProtocolCode.GateActiveCheckRebateExchangeSpecialNumSum; break;
	case 20730: value.code= BS.ProtocolCode.GateActiveQueryAccountRoleInfo; break;
	case 20731: value.code= BS.ProtocolCode.GateActiveExchangeSpecialNumReq; break;
	case 20732: value.code= BS.ProtocolCode.GateActiveExchangeSpecialNumRep; break;
	case 20733: value.code= BS.ProtocolCode.GateActiveMoveMacAccountInfoReq; break;
	case 20734: value.code= BS.ProtocolCode.GateActiveMoveMacAccountInfoRep; break;
	case 20735: value.code= BS.ProtocolCode.GateActiveContinueLoginCheckReq; break;
	case 20736: value.code= BS.ProtocolCode.GateActiveContinueLoginInfoReq; break;
	case 20737: value.code= BS.ProtocolCode.GateActiveSendContinueLoginMsgReq; break;
	case 20738: value.code= BS.ProtocolCode.GateActiveComboActiveCfgReq; break;
	// Values 20801 to 20815 alternate between requests and replies, and the ones ending in Res are
	// replies.
	case 20801: value.code= BS.ProtocolCode.Gate10YuanEnchashmentReq; break;
	case 20802: value.code= BS.ProtocolCode.Gate10YuanEnchashmentRes; break;
	case 20803: value.code= BS.ProtocolCode.Gate10YuanEnchashmentAukeyReq; break;
	case 20804: value.code= BS.ProtocolCode.Gate10YuanEnchashmentAukeyRes; break;
	case 20805: value.code= BS.ProtocolCode.Gate10YuanEnchashmentGreeReq; break;
	case 20806: value.code= BS.ProtocolCode.Gate10YuanEnchashmentGreeRes; break;
	case 20807: value.code= BS.ProtocolCode.Gate10YuanEnchashmentAtomReq; break;
	case 20808: value.code= BS.ProtocolCode.Gate10YuanEnchashmentAtomRes; break;
	case 20809: value.code= BS.ProtocolCode.Gate10YuanEnchashmentAithorReq; break;
	case 20810: value.code= BS.ProtocolCode.Gate10YuanEnchashmentAithorRes; break;
	case 20811: value.code= BS.ProtocolCode.Gate10YuanEnchashmentGreeSaleReq; break;
	case 20812: value.code= BS.ProtocolCode.Gate10YuanEnchashmentGreeSaleRes; break;
	case 20813: value.code= BS.ProtocolCode.GateAccountGiftPackageReq; break;
	case 20814: value.code= BS.ProtocolCode.GateAccountGiftPackageRes; break;
	case 20815: value.code= BS.ProtocolCode.GateAwardDrawLuckyWheelReq; break;
	// Wire value 30000 maps to GateAwardDrawLuckyWheelRes even though the request on the line
	// above is 20815, so the pair is not on consecutive numbers. Because matching goes by value,
	// this label works the same way it would inside the 300xx block further down.
	case 30000: value.code= BS.ProtocolCode.GateAwardDrawLuckyWheelRes; break;
	// Values 20901 to 20928 continue the 209xx range without gaps.
	case 20901: value.code= BS.ProtocolCode.GateGoldExcquisitePeriodicalReq; break;
	case 20902: value.code= BS.ProtocolCode.GateGoldExcquisitePeriodicalRes; break;
	case 20903: value.code= BS.ProtocolCode.GateGoldExcquisitePeriodicalAukeyReq; break;
	case 20904: value.code= BS.ProtocolCode.GateGoldExcquisitePeriodicalAukeyRes; break;
	case 20905: value.code= BS.ProtocolCode.GateGoldExcquisitePeriodicalGreeReq; break;
	case 20906: value.code= BS.ProtocolCode.GateGoldExcquisitePeriodicalGreeRes; break;
	case 20907: value.code= BS.ProtocolCode.GateGoldExcquisitePeriodicalAtomReq; break;
	case 20908: value.code= BS.ProtocolCode.GateGoldExcquisitePeriodicalAtomRes; break;
	case 20909: value.code= BS.ProtocolCode.GateGoldExcquisitePeriodicalAithorReq; break;
	case 20910: value.code= BS.ProtocolCode.GateGoldExcquisitePeriodicalAithorRes; break;
	case 20911: value.code= BS.ProtocolCode.GateGoldExcquisitePeriodicalGreeSaleReq; break;
	case 20912: value.code= BS.ProtocolCode.GateGoldExcquisitePeriodicalGreeSaleRes; break;
	case 20913: value.code= BS.ProtocolCode.GateQueryAccountStateReq; break;
	case 20914: value.code= BS.ProtocolCode.GateQueryAccountStateRes; break;
	case 20915: value.code= BS.ProtocolCode.GateQueryMonthAwardStateUrlReq; break;
	case 20916: value.code= BS.ProtocolCode.GateQueryMonthAwardStateUrlRes; break;
	case 20917: value.code= BS.ProtocolCode.GateQueryDayAwardStateUrlReq; break;
	case 20918: value.code= BS.ProtocolCode.GateQueryDayAwardStateUrlRes; break;
	case 20919: value.code= BS.ProtocolCode.GateInformBillExchangeChangeReq; break;
	case 20920: value.code= BS.ProtocolCode.GateInformBillExchangeChangeRes; break;
	case 20921: value.code= BS.ProtocolCode.GateGameNewAccountUrlReq; break;
	case 20922: value.code= BS.ProtocolCode.GateGameNewAccountUrlRes; break;
	// Value 20923 has no request label next to it: 20921 and 20922 form a pair, and 20924 starts
	// the next pair.
	case 20923: value.code= BS.ProtocolCode.GateUrlBillExchange_1_URLRes; break;
	case 20924: value.code= BS.ProtocolCode.GateGetUserAccountListURLReq; break;
	case 20925: value.code= BS.ProtocolCode.GateGetUserAccountListURLRes; break;
	case 20926: value.code= BS.ProtocolCode.GateCheckUseNullURLReq; break;
	case 20927: value.code= BS.ProtocolCode.GateCheckUseNullURLRes; break;
	case 20928: value.code= BS.ProtocolCode.GateActiveUrlExchangeList; break;
	// Values 21001 to 21006 are all requests. Nothing between 21007 and 29999 is labelled, except
	// 30000 above.
	case 21001: value.code= BS.ProtocolCode.GateExchangeRunScrollMessageReq; break;
	case 21002: value.code= BS.ProtocolCode.GateExchangeRunScrollMessageRes; break;
	case 21003: value.code= BS.ProtocolCode.GateExchangeSweepstakeReq; break;
	case 21004: value.code= BS.ProtocolCode.GateExchangeSweepRecordGetReq; break;
	case 21005: value.code= BS.ProtocolCode.GateExchangeEntityObjectReq; break;
	case 21006: value.code= BS.ProtocolCode.GateExchangeChangeReq; break;
	// Values 30001 to 30017 follow straight after the 30000 label that appears earlier in the
	// switch.
	case 30001: value.code= BS.ProtocolCode.GateFunctionAddtions; break;
	case 30002: value.code= BS.ProtocolCode.GateFunctionAddtions2; break;
	case 30003: value.code= BS.ProtocolCode.GateFunctionAddtionLoginTwoDays; break;
	case 30004: value.code= BS.ProtocolCode.GateFunctionAddtionRcPg; break;
	case 30005: value.code= BS.ProtocolCode.GateFunctionAddtionChForThx; break;
	case 30006: value.code= BS.ProtocolCode.GateFunctionAddtionThForMx; break;
	case 30007: value.code= BS.ProtocolCode.GateFunctionAddtionThForScToFyQmb; break;
	case 30008: value.code= BS.ProtocolCode.GateQueryOpActivityPhonePayGoodsReq; break;
	case 30009: value.code= BS.ProtocolCode.GateQueryOpActivityPhonePayGoodsRsp; break;
	case 30010: value.code= BS.ProtocolCode.GateExchangeOpActivityPhonePayGoodsReq; break;
	case 30011: value.code= BS.ProtocolCode.GateExchangeOpActivityPhonePayGoodsRsp; break;
	case 30012: value.code= BS.ProtocolCode.GateFunctionOpActiveQueryPhonePayAwardInfoReq; break;
	case 30013: value.code= BS.ProtocolCode.GateFunctionOpActiveQueryPhonePayAwardInfoRsp; break;
	case 30014: value.code= BS.ProtocolCode.GateFunctionOpActiveSendPhonePayAwardReq; break;
	case 30015: value.code= BS.ProtocolCode.GateFunctionOpActiveSendPhonePayAwardRsp; break;
	case 30016: value.code= BS.ProtocolCode.GateFunctionActivityQueryCashForRollsCareerReq; break;
	case 30017: value.code= BS.ProtocolCode.GateFunctionActivityQueryCashForRollsCareerRsp; break;
	// Values 31001 to 31028 cover the friend-related members. In this range the replies use the
	// Rep and Res suffixes, and some entries, such as Enter and Leave, have neither.
	case 31001: value.code= BS.ProtocolCode.GateFriendReq; break;
	case 31002: value.code= BS.ProtocolCode.GateFriendRep; break;
	case 31003: value.code= BS.ProtocolCode.GateFriendFind; break;
	case 31004: value.code= BS.ProtocolCode.GateFriendFindRep; break;
	case 31005: value.code= BS.ProtocolCode.GateFriendEnter; break;
	case 31006: value.code= BS.ProtocolCode.GateFriendLeave; break;
	case 31007: value.code= BS.ProtocolCode.GateFriendInvite; break;
	case 31008: value.code= BS.ProtocolCode.GateFriendInviteReply; break;
	case 31009: value.code= BS.ProtocolCode.GateFriendInviteTimeout; break;
	case 31010: value.code= BS.ProtocolCode.GateFriendInviteCancel; break;
	case 31011: value.code= BS.ProtocolCode.GateFriendMsg; break;
	case 31012: value.code= BS.ProtocolCode.GateFriendMsgRep; break;
	case 31013: value.code= BS.ProtocolCode.GateFriendMsgNotify; break;
	case 31014: value.code= BS.ProtocolCode.GateFriendRemove; break;
	case 31015: value.code= BS.ProtocolCode.GateFriendRemoveRep; break;
	case 31016: value.code= BS.ProtocolCode.GateFriendAgree; break;
	case 31017: value.code= BS.ProtocolCode.GateFriendAgreeRep; break;
	case 31018: value.code= BS.ProtocolCode.GateFriendList; break;
	case 31019: value.code= BS.ProtocolCode.GateFriendListRep; break;
	case 31020: value.code= BS.ProtocolCode.GateFriendSearch; break;
	case 31021: value.code= BS.ProtocolCode.GateFriendSearchRep; break;
	case 31022: value.code= BS.ProtocolCode.GateFriendApplyMsgReq; break;
	// Value 31023 sits between the request at 31022 and its Res at 31024. Replies here are not
	// always on the value right after their request.
	case 31023: value.code= BS.ProtocolCode.GateFriendRecommendUserNotify; break;
	case 31024: value.code= BS.ProtocolCode.GateFriendApplyMsgRes; break;
	case 31025: value.code= BS.ProtocolCode.GateFriendApplyMsgPushNotify; break;
	case 31026: value.code= BS.ProtocolCode.GateFriendRecFriendReq; break;
	case 31027: value.code= BS.ProtocolCode.GateFriendRecFriendRes; break;
	case 31028: value.code= BS.ProtocolCode.GateFriendRecommendUserPushDot; break;
	// Values 32001 to 32010 continue without gaps.
	case 32001: value.code= BS.ProtocolCode.GateAsynFileReq; break;
	case 32002: value.code= BS.ProtocolCode.GateAsynFileRep; break;
	case 32003: value.code= BS.ProtocolCode.GateAsynFileQuery; break;
	case 32004: value.code= BS.ProtocolCode.GateAsynFileQueryRep; break;
	case 32005: value.code= BS.ProtocolCode.GateAsynFileMgr; break;
	case 32006: value.code= BS.ProtocolCode.GateAsynFileMgrRep; break;
	case 32007: value.code= BS.ProtocolCode.GateFileDownAskJurisdiction; break;
	case 32008: value.code= BS.ProtocolCode.GateFileDownAskJurisdictionRep; break;
	case 32009: value.code= BS.ProtocolCode.GateQueryModifyNameReq; break;
	case 32010: value.code= BS.ProtocolCode.GateQueryModifyHeadUrlReq; break;
	// Values 33001 to 33020 run without gaps, and from 33007 onward they are Req/Rep pairs on odd
	// and even numbers.
	case 33001: value.code= BS.ProtocolCode.GateChatBroadcastReq; break;
	case 33002: value.code= BS.ProtocolCode.GateChatBroadcastRep; break;
	case 33003: value.code= BS.ProtocolCode.GateChatBroadcastNotify; break;
	case 33004: value.code= BS.ProtocolCode.GateChatTransimitReq; break;
	case 33005: value.code= BS.ProtocolCode.GateChatTransimitRep; break;
	case 33006: value.code= BS.ProtocolCode.GateChatTransimitReceive; break;
	case 33007: value.code= BS.ProtocolCode.GateChatUserDataReq; break;
	case 33008: value.code= BS.ProtocolCode.GateChatUserDataRep; break;
	case 33009: value.code= BS.ProtocolCode.GateChatQueryUserCredibilityReq; break;
	case 33010: value.code= BS.ProtocolCode.GateChatQueryUserCredibilityRep; break;
	case 33011: value.code= BS.ProtocolCode.GateChatMuteUserReq; break;
	case 33012: value.code= BS.ProtocolCode.GateChatMuteUserRep; break;
	case 33013: value.code= BS.ProtocolCode.GateChatBanUserReq; break;
	case 33014: value.code= BS.ProtocolCode.GateChatBanUserRep; break;
	case 33015: value.code= BS.ProtocolCode.GateChatQueryRuleReq; break;
	case 33016: value.code= BS.ProtocolCode.GateChatQueryRuleRep; break;
	case 33017: value.code= BS.ProtocolCode.GateChatQueryBanUserReq; break;
	case 33018: value.code= BS.ProtocolCode.GateChatQueryBanUserRep; break;
	case 33019: value.code= BS.ProtocolCode.GateChatKickUserReq; break;
	case 33020: value.code= BS.ProtocolCode.GateChatKickUserRep; break;
	// Values 34001 to 34018 run without gaps. After that, 34019 and 34020 have no labels, so those
	// integers throw.
	case 34001: value.code= BS.ProtocolCode.GateMailSendReq; break;
	case 34002: value.code= BS.ProtocolCode.GateMailSendRep; break;
	case 34003: value.code= BS.ProtocolCode.GateMailSendNotify; break;
	case 34004: value.code= BS.ProtocolCode.GateMailQueryReq; break;
	case 34005: value.code= BS.ProtocolCode.GateMailQueryRep; break;
	case 34006: value.code= BS.ProtocolCode.GateMailOpenReq; break;
	case 34007: value.code= BS.ProtocolCode.GateMailOpenRep; break;
	case 34008: value.code= BS.ProtocolCode.GateMailQueryFileReq; break;
	case 34009: value.code= BS.ProtocolCode.GateMailQueryFileRep; break;
	case 34010: value.code= BS.ProtocolCode.GateMailDeleteReq; break;
	case 34011: value.code= BS.ProtocolCode.GateMailDeleteRep; break;
	case 34012: value.code= BS.ProtocolCode.GateMailReceiveFileReq; break;
	case 34013: value.code= BS.ProtocolCode.GateMailReceiveFileRep; break;
	case 34014: value.code= BS.ProtocolCode.GateMailQueryNotReadReq; break;
	case 34015: value.code= BS.ProtocolCode.GateMailQueryNotReadRep; break;
	case 34016: value.code= BS.ProtocolCode.GateMailReadNotify; break;
	case 34017: value.code= BS.ProtocolCode.GateMailReceiveNotify; break;
	case 34018: value.code= BS.ProtocolCode.GateMailNotifyRemove; break;
	// Values 34021 to 34024 resume after that gap. Values 34025 and 34026 have no labels.
	case 34021: value.code= BS.ProtocolCode.GateMailCompressReq; break;
	case 34022: value.code= BS.ProtocolCode.GateMailCompressRep; break;
	case 34023: value.code= BS.ProtocolCode.GateMailHandlerBonus; break;
	case 34024: value.code= BS.ProtocolCode.GateMailHandlerBonusRep; break;
	// Values 34027 to 34045 run without gaps. Values 34028 and 34029 use the longer Request and
	// Response suffixes, and those spellings are matched exactly as the enum declares them.
	case 34027: value.code= BS.ProtocolCode.GateMailLedNotify; break;
	case 34028: value.code= BS.ProtocolCode.GateMailBroadcastTimeRequest; break;
	case 34029: value.code= BS.ProtocolCode.GateMailBroadcastTimeResponse; break;
	case 34030: value.code= BS.ProtocolCode.GateMailReportLedCfgReq; break;
	case 34031: value.code= BS.ProtocolCode.GateMailReportLedCfgRes; break;
	case 34032: value.code= BS.ProtocolCode.GateMailLedStopReq; break;
	case 34033: value.code= BS.ProtocolCode.GateMailReceiveMsgReq; break;
	case 34034: value.code= BS.ProtocolCode.GateMailReachNotify; break;
	case 34035: value.code= BS.ProtocolCode.GateMailReachRespone; break;
	case 34036: value.code= BS.ProtocolCode.GateMailCheckAutoLedReq; break;
	case 34037: value.code= BS.ProtocolCode.GateMailCheckAutoLedRes; break;
	case 34038: value.code= BS.ProtocolCode.GateMailOperationCountInfoReq; break;
	case 34039: value.code= BS.ProtocolCode.GateMailOperationCountInfoRes; break;
	case 34040: value.code= BS.ProtocolCode.GateMailOperateBonusReq; break;
	case 34041: value.code= BS.ProtocolCode.GateMailOperateBonusRes; break;
	case 34042: value.code= BS.ProtocolCode.GateMailReceiveBonusByIdReq; break;
	case 34043: value.code= BS.ProtocolCode.GateMailReceiveBonusByIdRes; break;
	case 34044: value.code= BS.ProtocolCode.GateMailNotifyToClient; break;
	case 34045: value.code= BS.ProtocolCode.GateMailBonusReq; break;
	// Values 35000 to 35007 start at a round number, unlike the blocks above, which start at 1.
	case 35000: value.code= BS.ProtocolCode.GateEmailAddressBindReq; break;
	case 35001: value.code= BS.ProtocolCode.GateEmailAddressBindRsp; break;
	case 35002: value.code= BS.ProtocolCode.GateNotifyEmailAddressNotifyReq; break;
	case 35003: value.code= BS.ProtocolCode.GateCheckEmailReq; break;
	case 35004: value.code= BS.ProtocolCode.GateCheckEmailRsp; break;
	case 35005: value.code= BS.ProtocolCode.GateModifyEmailReq; break;
	case 35006: value.code= BS.ProtocolCode.GateModifyEmailRsp; break;
	case 35007: value.code= BS.ProtocolCode.GateAskEmailHasBindRewardReq; break;
	// Values 36000 to 36009 are five Req/Rep pairs on even and odd numbers.
	case 36000: value.code= BS.ProtocolCode.GateReportLogReq; break;
	case 36001: value.code= BS.ProtocolCode.GateReportLogRep; break;
	case 36002: value.code= BS.ProtocolCode.GateReportVideoReq; break;
	case 36003: value.code= BS.ProtocolCode.GateReportVideoRep; break;
	case 36004: value.code= BS.ProtocolCode.GateFyNoticeReq; break;
	case 36005: value.code= BS.ProtocolCode.GateFyNoticeRep; break;
	case 36006: value.code= BS.ProtocolCode.GateCopayTransactionReq; break;
	case 36007: value.code= BS.ProtocolCode.GateCopayTransactionRep; break;
	case 36008: value.code= BS.ProtocolCode.GateCopayListReq; break;
	case 36009: value.code= BS.ProtocolCode.GateCopayListRep; break;
	// Values 37000 to 37043 run without gaps. Several members here carry suffixes such as _New and
	// _V5, and each of these is its own enum member with a distinct wire value.
	case 37000: value.code= BS.ProtocolCode.GateShopLedReq; break;
	case 37001: value.code= BS.ProtocolCode.GateShopLedRep; break;
	case 37002: value.code= BS.ProtocolCode.GateShopOrderPayCheckReq; break;
	case 37003: value.code= BS.ProtocolCode.GateShopOrderPayCheckRep; break;
	case 37004: value.code= BS.ProtocolCode.GateShopListReq; break;
	case 37005: value.code= BS.ProtocolCode.GateShopListRep; break;
	case 37006: value.code= BS.ProtocolCode.GateShopBroadcastReq; break;
	case 37007: value.code= BS.ProtocolCode.GateShopDoorNoticeReq; break;
	case 37008: value.code= BS.ProtocolCode.GateShopDoorNoticeRep; break;
	case 37009: value.code= BS.ProtocolCode.GateCheckPhoneListReq; break;
	case 37010: value.code= BS.ProtocolCode.GateCheckPhoneListRep; break;
	case 37011: value.code= BS.ProtocolCode.GateShopPlatoonUpdateReq; break;
	case 37012: value.code= BS.ProtocolCode.GateShopPlatoonUpdateRep; break;
	case 37013: value.code= BS.ProtocolCode.GateShopPlatoonInfoReq; break;
	case 37014: value.code= BS.ProtocolCode.GateShopPlatoonUserInfoReq; break;
	case 37015: value.code= BS.ProtocolCode.GateShopPlatoonInfoRep; break;
	case 37016: value.code= BS.ProtocolCode.GateShopPlatoonUserInfoRep; break;
	case 37017: value.code= BS.ProtocolCode.GateShopPlatoonJoinReq; break;
	case 37018: value.code= BS.ProtocolCode.GateShopPlatoonJoinRep; break;
	case 37019: value.code= BS.ProtocolCode.GateShopPlatoonCreateReq; break;
	case 37020: value.code= BS.ProtocolCode.GateShopPlatoonCreateRep; break;
	case 37021: value.code= BS.ProtocolCode.GateShopPlatoonListReq; break;
	case 37022: value.code= BS.ProtocolCode.GateShopPlatoonListRep; break;
	case 37023: value.code= BS.ProtocolCode.GateShopUpgradeReq; break;
	case 37024: value.code= BS.ProtocolCode.GateShopUpgradeRep; break;
	case 37025: value.code= BS.ProtocolCode.GateShopPlatoonCheckReq; break;
	case 37026: value.code= BS.ProtocolCode.GateShopPlatoonCheckRep; break;
	// Value 37027 follows the 37025 and 37026 pair as an extra reply member. The matching request,
	// GateShopPlatoonCheckReq_New, is at 37042.
	case 37027: value.code= BS.ProtocolCode.GateShopPlatoonCheckRep_New; break;
	case 37028: value.code= BS.ProtocolCode.GateGoodsStockCheckReq; break;
	case 37029: value.code= BS.ProtocolCode.GateGoodsStockCheckRep; break;
	case 37030: value.code= BS.ProtocolCode.GateGoodsStockUpdateReq; break;
	case 37031: value.code= BS.ProtocolCode.GateGoodsStockUpdateRep; break;
	case 37032: value.code= BS.ProtocolCode.GateShopNewbeeGiftGetReq; break;
	case 37033: value.code= BS.ProtocolCode.GateShopNewbeeGiftGetRep; break;
	case 37034: value.code= BS.ProtocolCode.GateShopAgentCheckReq; break;
	case 37035: value.code= BS.ProtocolCode.GateShopAgentCheckRep; break;
	case 37036: value.code= BS.ProtocolCode.GateShopAgentRewardReq; break;
	case 37037: value.code= BS.ProtocolCode.GateShopAgentRewardRep; break;
	case 37038: value.code= BS.ProtocolCode.GateShopOrderMallExchReq; break;
	case 37039: value.code= BS.ProtocolCode.GateShopOrderMallExchRep; break;
	case 37040: value.code= BS.ProtocolCode.GateShopOrderCheckReq; break;
	case 37041: value.code= BS.ProtocolCode.GateShopOrderCheckRep; break;
	case 37042: value.code= BS.ProtocolCode.GateShopPlatoonCheckReq_New; break;
	case 37043: value.code= BS.ProtocolCode.GateShopPlatoonCheckRep_V5; break;
	// Values 37100 and 37101 are a separate pair. Nothing between 37044 and 37099 is labelled.
	case 37100: value.code= BS.ProtocolCode.GateShopBuyTyReq; break;
	case 37101: value.code= BS.ProtocolCode.GateShopBuyTyRep; break;
	// Values 38000 to 38013 run without gaps. Values 38100 to 38107 form a second range that
	// starts at the next hundred.
	case 38000: value.code= BS.ProtocolCode.GateMatchSignUpReq; break;
	case 38001: value.code= BS.ProtocolCode.GateMatchSignUpRep; break;
	case 38002: value.code= BS.ProtocolCode.GateMatchQueryInfoReq; break;
	case 38003: value.code= BS.ProtocolCode.GateMatchQueryInfoRep; break;
	case 38004: value.code= BS.ProtocolCode.GateMatchExitReq; break;
	case 38005: value.code= BS.ProtocolCode.GateMatchExitRep; break;
	case 38006: value.code= BS.ProtocolCode.GateMatchTimeInformNotify; break;
	case 38007: value.code= BS.ProtocolCode.GateMatchResultNotify; break;
	case 38008: value.code= BS.ProtocolCode.GateMatchModelQueryReq; break;
	case 38009: value.code= BS.ProtocolCode.GateMatchModelQueryRep; break;
	case 38010: value.code= BS.ProtocolCode.GateMatchSignUpForSCPlatformReq; break;
	case 38011: value.code= BS.ProtocolCode.GateMatchSignUpForSCPlatformRep; break;
	case 38012: value.code= BS.ProtocolCode.GateMatchGroupDataReq; break;
	case 38013: value.code= BS.ProtocolCode.GateMatchGroupDataRep; break;
	case 38100: value.code= BS.ProtocolCode.GateMatchBJLSaveReportReq; break;
	case 38101: value.code= BS.ProtocolCode.GateMatchBJLSaveReportRep; break;
	case 38102: value.code= BS.ProtocolCode.GateMatchBJLGetTopNReportReq; break;
	case 38103: value.code= BS.ProtocolCode.GateMatchBJLGetTopNReportRep; break;
	case 38104: value.code= BS.ProtocolCode.GateMatchBJLGetCardReportReq; break;
	case 38105: value.code= BS.ProtocolCode.GateMatchBJLGetCardReportRep; break;
	case 38106: value.code= BS.ProtocolCode.GateMatchBJLGetStatisticsReq; break;
	case 38107: value.code= BS.ProtocolCode.GateMatchBJLGetStatisticsRep; break;
	// Values 39000 to 39011 run without gaps. Then come the hundred-based blocks 39100, 39200,
	// 39300 and 39400, each starting at a round number and holding a different number of entries.
	case 39000: value.code= BS.ProtocolCode.GateTaskAwardReq; break;
	case 39001: value.code= BS.ProtocolCode.GateTaskAwardRep; break;
	case 39002: value.code= BS.ProtocolCode.GateBoxCtrlReq; break;
	case 39003: value.code= BS.ProtocolCode.GateBoxCtrlRep; break;
	case 39004: value.code= BS.ProtocolCode.GateBoxInfoNotify; break;
	case 39005: value.code= BS.ProtocolCode.GateBoxOpenClose; break;
	case 39006: value.code= BS.ProtocolCode.GateLoginEffectStateListInform; break;
	case 39007: value.code= BS.ProtocolCode.GateLoginEffectStateSettingReq; break;
	case 39008: value.code= BS.ProtocolCode.GateLoginEffectStateSettingRep; break;
	case 39009: value.code= BS.ProtocolCode.GateDailyLottoHistoryQuery; break;
	case 39010: value.code= BS.ProtocolCode.GateDailyLottoHistoryWin; break;
	case 39011: value.code= BS.ProtocolCode.GateDailyLottoAccessToSell; break;
	// The 39100 block holds eight entries, 39100 to 39107.
	case 39100: value.code= BS.ProtocolCode.GateLhdTrendQuery; break;
	case 39101: value.code= BS.ProtocolCode.GateLhdTrendRecord; break;
	case 39102: value.code= BS.ProtocolCode.GateLhdMaxRecord; break;
	case 39103: value.code= BS.ProtocolCode.GateLhdRecordsQuery; break;
	case 39104: value.code= BS.ProtocolCode.GateLhdTotalBetQuery; break;
	case 39105: value.code= BS.ProtocolCode.GateLhdHotAreaRecord; break;
	case 39106: value.code= BS.ProtocolCode.GateLhdBonusScoreQuery; break;
	case 39107: value.code= BS.ProtocolCode.GateLhdGameRecordQuery; break;
	// The 39200 block holds only four entries, so a value such as 39204 throws.
	case 39200: value.code= BS.ProtocolCode.GateShopLhdTrendQuery; break;
	case 39201: value.code= BS.ProtocolCode.GateShopLhdTrendRecord; break;
	case 39202: value.code= BS.ProtocolCode.GateShopLhdMaxRecord; break;
	case 39203: value.code= BS.ProtocolCode.GateShopLhdRecordsQuery; break;
	// The 39300 block holds eight entries, 39300 to 39307.
	case 39300: value.code= BS.ProtocolCode.GateShopBjlTrendQuery; break;
	case 39301: value.code= BS.ProtocolCode.GateShopBjlTrendRecord; break;
	case 39302: value.code= BS.ProtocolCode.GateShopBjlMaxRecord; break;
	case 39303: value.code= BS.ProtocolCode.GateShopBjlRecordsQuery; break;
	case 39304: value.code= BS.ProtocolCode.GateShopBjlCurrentTotalQuery; break;
	case 39305: value.code= BS.ProtocolCode.GateShopBjlTotalBetQuery; break;
	case 39306: value.code= BS.ProtocolCode.GateShopBjlHotAreaRecord; break;
	case 39307: value.code= BS.ProtocolCode.GateShopBjlGameRecordQuery; break;
	// The 39400 block holds six entries, 39400 to 39405.
	case 39400: value.code= BS.ProtocolCode.GateShopZpTrendQuery; break;
	case 39401: value.code= BS.ProtocolCode.GateShopZpTrendRecord; break;
	case 39402: value.code= BS.ProtocolCode.GateShopZpMaxRecord; break;
	case 39403: value.code= BS.ProtocolCode.GateShopZpRecordsQuery; break;
	case 39404: value.code= BS.ProtocolCode.GateShopZpTotalBetQuery; break;
	case 39405: value.code= BS.ProtocolCode.GateShopZpBonusScoreQuery; break;
	// Value 40001 stands alone. After it, each new hundred from 40100 onward starts a short block.
	case 40001: value.code= BS.ProtocolCode.GateRechargeIDNotify; break;
	case 40100: value.code= BS.ProtocolCode.GateQueryPropReq; break;
	case 40101: value.code= BS.ProtocolCode.GateQueryPropRep; break;
	case 40102: value.code= BS.ProtocolCode.GateExchangePropReq; break;
	case 40103: value.code= BS.ProtocolCode.GateExchangePropRep; break;
	case 40104: value.code= BS.ProtocolCode.GateExchangePropNotice; break;
	case 40105: value.code= BS.ProtocolCode.GateExchangePropProgressNotice; break;
	case 40200: value.code= BS.ProtocolCode.GateQueryExErrMsgReq; break;
	case 40201: value.code= BS.ProtocolCode.GateQueryExErrMsgRep; break;
	case 40300: value.code= BS.ProtocolCode.GateFetchExChgOrderReq; break;
	case 40301: value.code= BS.ProtocolCode.GateFetchExChgOrderRep; break;
	case 40400: value.code= BS.ProtocolCode.GateExVoucherCreeateOrder; break;
	case 40401: value.code= BS.ProtocolCode.GateExVoucherCreeateOrderRep; break;
	case 40402: value.code= BS.ProtocolCode.GateExVoucherQueryAudit; break;
	case 40403: value.code= BS.ProtocolCode.GateExVoucherQueryAuditRep; break;
	// Values 40500 to 40511 are not listed in numeric order: 40510 and 40511 come before 40506 to
	// 40509. Matching by value still maps each of them to the right member.
	case 40500: value.code= BS.ProtocolCode.GateVipExchangeReq; break;
	case 40501: value.code= BS.ProtocolCode.GateVipExchangeRep; break;
	case 40502: value.code= BS.ProtocolCode.GateVipLevelList; break;
	case 40503: value.code= BS.ProtocolCode.GateVipLevelRewardReq; break;
	case 40504: value.code= BS.ProtocolCode.GateVipLevelRewardRep; break;
	case 40505: value.code= BS.ProtocolCode.GateVipLevelRewardList; break;
	case 40510: value.code= BS.ProtocolCode.GateUserRechargeTotal; break;
	case 40511: value.code= BS.ProtocolCode.GateUserWeekRechargeTotal; break;
	case 40506: value.code= BS.ProtocolCode.GateVipWeekRankingList; break;
	case 40507: value.code= BS.ProtocolCode.GateVipWeekRewardReq; break;
	case 40508: value.code= BS.ProtocolCode.GateVipWeekRewardRep; break;
	case 40509: value.code= BS.ProtocolCode.GateVipWeekRewardList; break;
	// Values 40610 to 40617 form another block. Nothing from 40600 to 40609 is labelled.
	case 40610: value.code= BS.ProtocolCode.GateVipMonthRechargeQueryReq; break;
	case 40611: value.code= BS.ProtocolCode.GateVipMonthRechargeQueryRep; break;
	case 40612: value.code= BS.ProtocolCode.GateVipPersonRechargeQueryReq; break;
	case 40613: value.code= BS.ProtocolCode.GateVipPersonRechargeQueryRep; break;
	case 40614: value.code= BS.ProtocolCode.GateVipGetVipRankAward; break;
	case 40615: value.code= BS.ProtocolCode.GateVipGetVipRankAwardRep; break;
	case 40616: value.code= BS.ProtocolCode.GateVipGetVipRankAwardNotify; break;
	case 40617: value.code= BS.ProtocolCode.GateVipGetVipRankRankNotify; break;
	// Values 40700 and 40701, 40800 and 40801, 40900 and 40901, and 41000 and 41001 are small
	// two-entry blocks.
	case 40700: value.code= BS.ProtocolCode.GateMedalGetAwardReq; break;
	case 40701: value.code= BS.ProtocolCode.GateMedalInformNotify; break;
	case 40800: value.code= BS.ProtocolCode.GateMedalMallReq; break;
	case 40801: value.code= BS.ProtocolCode.GateMedalMallRes; break;
	case 40900: value.code= BS.ProtocolCode.GateGarboSignUpReq; break;
	case 40901: value.code= BS.ProtocolCode.GateGarboSignUpRep; break;
	case 41000: value.code= BS.ProtocolCode.GateGarboGiveUpReq; break;
	case 41001: value.code= BS.ProtocolCode.GateGarboGiveUpRep; break;
	// Values 42001 to 42008 run without gaps. After that, 42009 to 42012 have no labels, and the
	// block resumes at 42013.
	case 42001: value.code= BS.ProtocolCode.GateDRoomRequest; break;
	case 42002: value.code= BS.ProtocolCode.GateDRoomResponse; break;
	case 42003: value.code= BS.ProtocolCode.GateDRoomCreateReq; break;
	case 42004: value.code= BS.ProtocolCode.GateDRoomCreateRep; break;
	case 42005: value.code= BS.ProtocolCode.GateDRoomJoinReq; break;
	case 42006: value.code= BS.ProtocolCode.GateDRoomJoinRep; break;
	case 42007: value.code= BS.ProtocolCode.GateDRoomLeaveReq; break;
	case 42008: value.code= BS.ProtocolCode.GateDRoomLeaveRep; break;
	// Values 42013 to 42021 continue the 420xx range, and they mix push messages, Req/Rep pairs
	// and single members.
	case 42013: value.code= BS.ProtocolCode.GateDRoomClosePush; break;
	case 42014: value.code= BS.ProtocolCode.GateDRoomDeductPush; break;
	case 42015: value.code= BS.ProtocolCode.GateDRoomDisbandPush; break;
	case 42016: value.code= BS.ProtocolCode.GateDRoomRecordReq; break;
	case 42017: value.code= BS.ProtocolCode.GateDRoomRecordRep; break;
	case 42018: value.code= BS.ProtocolCode.GateDRoomListReq; break;
	case 42019: value.code= BS.ProtocolCode.GateDRoomListRep; break;
	case 42020: value.code= BS.ProtocolCode.GateDRoomExtend; break;
	case 42021: value.code= BS.ProtocolCode.GateDRoomBenefits; break;
	// Values 50001 to 50015 are the highest values in the table. Any integer above 50015, and
	// every negative integer, has no label and throws.
	case 50001: value.code= BS.ProtocolCode.GateRedPacketUserPushDot; break;
	case 50002: value.code= BS.ProtocolCode.GateQueryRedPacketReq; break;
	case 50003: value.code= BS.ProtocolCode.GateQueryRedPacketRes; break;
	case 50004: value.code= BS.ProtocolCode.GateSendRedPacketReq; break;
	case 50005: value.code= BS.ProtocolCode.GateSendRedPacketRes; break;
	case 50006: value.code= BS.ProtocolCode.GateReceiveRedPacketReq; break;
	case 50007: value.code= BS.ProtocolCode.GateReceiveRedPacketRes; break;
	case 50008: value.code= BS.ProtocolCode.GateRedPacketReq; break;
	case 50009: value.code= BS.ProtocolCode.GateRedPacketRes; break;
	case 50010: value.code= BS.ProtocolCode.GateReceiveRedPacketProgressNotify; break;
	case 50011: value.code= BS.ProtocolCode.GateReceiveRedPacketTimeoutNotify; break;
	case 50012: value.code= BS.ProtocolCode.GateBankTurnToBillReq; break;
	case 50013: value.code= BS.ProtocolCode.GateBankRateReq; break;
	case 50014: value.code= BS.ProtocolCode.GateBankOperationReq; break;
	case 50015: value.code= BS.ProtocolCode.GateBankBillRecordReq; break;
	// This branch is reached for any integer that has no case label, including the gaps noted
	// above. For example, wire value 22 ends up here.
	default:
		// ThrowEnumException raises an exception that names the enum type and the value it got.
		// Deserialization of the message stops here, so a code without a label is never stored in
		// the object.
		source.ThrowEnumException(typeof( BS.ProtocolCode), enumValue);
		// The compiler cannot tell that the call above always throws, so C# still requires this
		// break to keep the section from falling through.
		break;
	
}
// Ends the field-1 case and goes back to the while loop for the next header.
break;

}

}
// This handles input that held no fields at all. In that case the loop ends on its first header
// read and the instance has not been created yet. For example, a zero-length message exits the
// loop at once, and a new ReqShopStatus is built here with code left at the field's default value.
if(value==null) {
    value= new BS.ReqShopStatus();
    ProtoReader.NoteObject(value, source);
}
// When the caller passed an existing instance, that same object is returned after being filled,
// and any field that did not appear on the wire keeps its earlier value.
return value;
    }

}
