using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Decodes one AckGetAccumulationEvents from the reader. A non-null argument is filled in
    /// place, so fields missing from the stream keep the values the caller's instance already had.
    /// A null argument gets a new instance, built once the first field arrives or at the end. The
    /// reader must be at the start of this message's fields, either at the top level or just inside
    /// a sub-item. The method returns when the reader reports no further field in that scope. An
    /// unmapped code in field 1 throws instead of returning.
    /// </summary>
    private static BS.AckGetAccumulationEvents Read(BS.AckGetAccumulationEvents ackGetAccumulationEvents, ProtoBuf.ProtoReader reader)
    {
        global::BS.ProtocolCode __value = default(global::BS.ProtocolCode);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, and that
        // ends the loop. Field numbers are in any order, and any of them may repeat, so each case
        // must cope with running more than once.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field 1 is the result code. If it occurs more than once, each occurrence
                // overwrites the last, so the final one in the stream wins. If it is absent, code
                // keeps whatever the instance already held.
                case 1:
                    // The instance is created on the first field that needs it. NoteObject
                    // registers it with the reader straight away, so reference tracking in the
                    // reader sees this exact object. This guard is repeated in every branch and
                    // once after the loop, because the first field can be any of them.
                    if (ackGetAccumulationEvents == null) { BS.AckGetAccumulationEvents __newItem = new global::BS.AckGetAccumulationEvents(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); ackGetAccumulationEvents = __newItem; }
                    // The wire carries the code as a plain 32-bit integer. The switch below turns
                    // it into an enum member explicitly rather than casting it, so a number with
                    // no case here never becomes an enum value.
                    int __enumValue = reader.ReadInt32();
                    // The explicit table works as an allow-list. For example, wire 20801 becomes
                    // E_PC_FetchAccumulationEvents, and wire 5 falls in the unmapped gap between 3
                    // and 10, so it throws. A member added to ProtocolCode on the sender's side
                    // must also get a case here, or every reply carrying it fails to parse.
                    switch (__enumValue)
                    {
                        // The numbers run in blocks with gaps, such as 0–3, 10–21, 10001–10050 and
                        // 10101–10112. Every value inside a gap is rejected just like an
                        // out-of-range one.
                        case 0: __value = global::BS.ProtocolCode.E_PC_LoginSuccess; break;
                        case 1: __value = global::BS.ProtocolCode.E_PC_LoginFailed; break;
                        case 2: __value = global::BS.ProtocolCode.E_PC_PlayerRegSuccess; break;
                        case 3: __value = global::BS.ProtocolCode.E_PC_PlayerReg_ExistingError; break;
                        case 10: __value = global::BS.ProtocolCode.E_PC_GetHomeInfoSuccess; break;
                        case 11: __value = global::BS.ProtocolCode.E_PC_GetShopListSuccess; break;
                        case 12: __value = global::BS.ProtocolCode.E_PC_GetMysteriousShopInfoSuccess; break;
                        case 13: __value = global::BS.ProtocolCode.E_PC_GetMysteriousShopInfoFailed; break;
                        case 14: __value = global::BS.ProtocolCode.E_PC_GetGoldAuctionGoodsDetailInfoSucess; break;
                        case 15: __value = global::BS.ProtocolCode.E_PC_TodayGoldPrice; break;
                        case 16: __value = global::BS.ProtocolCode.E_PC_TodayPrecisePrice; break;
                        case 17: __value = global::BS.ProtocolCode.E_PC_GetCashBackInfo_Sucess; break;
                        case 18: __value = global::BS.ProtocolCode.E_PC_GetCashBackInfo_Failed; break;
                        case 19: __value = global::BS.ProtocolCode.E_PC_SetCashBackInfo_Sucess; break;
                        case 20: __value = global::BS.ProtocolCode.E_PC_SetCashBackInfo_Failed; break;
                        case 21: __value = global::BS.ProtocolCode.E_PC_SetCashBackInfo_RuningError; break;
                        // This block of 10101–10112 comes before 10001–10050. Case order has no
                        // effect on which arm matches. The compiler rejects a case number that is
                        // already used anywhere in the switch, so search the whole list for a
                        // number before adding it.
                        case 10101: __value = global::BS.ProtocolCode.E_PC_FetchPlayerInfoSucess; break;
                        case 10102: __value = global::BS.ProtocolCode.E_PC_ChangeNameSuccess; break;
                        case 10103: __value = global::BS.ProtocolCode.E_PC_ChangeAgeSuccess; break;
                        case 10104: __value = global::BS.ProtocolCode.E_PC_ChangeBirthDaySuccess; break;
                        case 10105: __value = global::BS.ProtocolCode.E_PC_UpdateHeaderIconSuccess; break;
                        case 10106: __value = global::BS.ProtocolCode.E_PC_SetDefaultHeaderIconSuccess; break;
                        case 10107: __value = global::BS.ProtocolCode.E_PC_DeleteHeaderIconSuccess; break;
                        case 10108: __value = global::BS.ProtocolCode.E_PC_ChangeProfessionSuccess; break;
                        case 10109: __value = global::BS.ProtocolCode.E_PC_BangingCelephoneSucess; break;
                        case 10110: __value = global::BS.ProtocolCode.E_PC_BangingCelephoneFailed; break;
                        case 10111: __value = global::BS.ProtocolCode.E_PC_BangingAlipaySucess; break;
                        case 10112: __value = global::BS.ProtocolCode.E_PC_BangingAlipayFailed; break;
                        case 10001: __value = global::BS.ProtocolCode.E_PC_FetchPlayerAchievementListSucess; break;
                        case 10002: __value = global::BS.ProtocolCode.E_PC_UpdateAchievementCompleteSucess; break;
                        case 10003: __value = global::BS.ProtocolCode.E_PC_UpdateAchievementCompleteFailed; break;
                        case 10004: __value = global::BS.ProtocolCode.E_PC_OpenBoxSucess; break;
                        case 10005: __value = global::BS.ProtocolCode.E_PC_OpenBoxFailed; break;
                        case 10006: __value = global::BS.ProtocolCode.E_PC_FetchSignSucess; break;
                        case 10007: __value = global::BS.ProtocolCode.E_PC_Sign; break;
                        case 10008: __value = global::BS.ProtocolCode.E_PC_SignFailed; break;
                        case 10009: __value = global::BS.ProtocolCode.E_PC_GetSignFieldRewardSucess; break;
                        case 10010: __value = global::BS.ProtocolCode.E_PC_DoExchangeSuccess; break;
                        case 10011: __value = global::BS.ProtocolCode.E_PC_DoExchangeFailed; break;
                        case 10012: __value = global::BS.ProtocolCode.E_PC_FetchExchangeListSucess; break;
                        case 10013: __value = global::BS.ProtocolCode.E_PC_BuySuccess; break;
                        case 10014: __value = global::BS.ProtocolCode.E_PC_BuyFailed; break;
                        case 10015: __value = global::BS.ProtocolCode.E_PC_NotifyBuySuccess; break;
                        case 10016: __value = global::BS.ProtocolCode.E_PC_NotifyGetPlayerBalanceSuccess; break;
                        case 10017: __value = global::BS.ProtocolCode.E_PC_NotifyGetPlayerBalanceFailed; break;
                        case 10018: __value = global::BS.ProtocolCode.E_PC_NotifySetPlayerBalanceSuccess; break;
                        case 10019: __value = global::BS.ProtocolCode.E_PC_NotifySetPlayerBalanceFailed; break;
                        case 10020: __value = global::BS.ProtocolCode.E_PC_CheckPaySignSuccess; break;
                        case 10021: __value = global::BS.ProtocolCode.E_PC_CheckVerifySignsSuccess; break;
                        case 10022: __value = global::BS.ProtocolCode.E_PC_RemoveMysteriousShopGoodsSuccess; break;
                        case 10023: __value = global::BS.ProtocolCode.E_PC_AuctionGoldSuccess; break;
                        case 10024: __value = global::BS.ProtocolCode.E_PC_AuctionGoldFailed_MoneyError; break;
                        case 10025: __value = global::BS.ProtocolCode.E_PC_AuctionGoldFailed_TimeOutError; break;
                        case 10026: __value = global::BS.ProtocolCode.E_PC_AuctionGoldFailed_DataError; break;
                        case 10027: __value = global::BS.ProtocolCode.E_PC_ReceiveCashBackSuccess; break;
                        case 10028: __value = global::BS.ProtocolCode.E_PC_ReceiveCashBackFailed_MoneyNotEnoughError; break;
                        case 10029: __value = global::BS.ProtocolCode.E_PC_ReceiveCashBackFailed_ParamsError; break;
                        case 10030: __value = global::BS.ProtocolCode.E_PC_ReceiveCashBackFailed_RuningError; break;
                        case 10031: __value = global::BS.ProtocolCode.E_PC_AccumulationRechargeCashBackSuccess; break;
                        case 10032: __value = global::BS.ProtocolCode.E_PC_AccumulationRechargeCashBackFailed_ParamsError; break;
                        case 10033: __value = global::BS.ProtocolCode.E_PC_AccumulationRechargeCashBackFailed_RuningError; break;
                        case 10034: __value = global::BS.ProtocolCode.E_PC_SingleRechargeCashBackSuccess; break;
                        case 10035: __value = global::BS.ProtocolCode.E_PC_SingleRechargeCashBackFailed_ParamsError; break;
                        case 10036: __value = global::BS.ProtocolCode.E_PC_SingleRechargeCashBackFailed_RuningError; break;
                        case 10037: __value = global::BS.ProtocolCode.E_PC_DensityDiffPriceCashBackSuccess; break;
                        case 10038: __value = global::BS.ProtocolCode.E_PC_DensityDiffPriceCashBackFailed_ParamsError; break;
                        case 10039: __value = global::BS.ProtocolCode.E_PC_DensityDiffPriceCashBackFailed_RuningError; break;
                        case 10040: __value = global::BS.ProtocolCode.E_PC_FetchPlayerIncomRecordSucess; break;
                        case 10041: __value = global::BS.ProtocolCode.E_PC_FetchPlayerIncomRecordFailed; break;
                        case 10042: __value = global::BS.ProtocolCode.E_PC_FetchPlayerIncomDayListSucess; break;
                        case 10043: __value = global::BS.ProtocolCode.E_PC_FetchPlayerIncomDayListFailed; break;
                        case 10044: __value = global::BS.ProtocolCode.E_PC_FetchRankingListSucess; break;
                        case 10045: __value = global::BS.ProtocolCode.E_PC_FetchRankingListFailed; break;
                        case 10046: __value = global::BS.ProtocolCode.E_PC_FetchDailyRankingListSucess; break;
                        case 10047: __value = global::BS.ProtocolCode.E_PC_FetchDailyRankingListFailed; break;
                        case 10048: __value = global::BS.ProtocolCode.E_PC_FetchNovelTypeListSucess; break;
                        case 10049: __value = global::BS.ProtocolCode.E_PC_UpdateMysteriousShopInfoSucess; break;
                        case 10050: __value = global::BS.ProtocolCode.E_PC_UpdateMysteriousShopInfoFailed; break;
                        case 20001: __value = global::BS.ProtocolCode.E_PC_FetchIssueInfoSucess; break;
                        case 20002: __value = global::BS.ProtocolCode.E_PC_FetchIssueDetailInfoSucess; break;
                        case 20003: __value = global::BS.ProtocolCode.E_PC_SolveIssueSucess; break;
                        case 20004: __value = global::BS.ProtocolCode.E_PC_AddIssueSucess; break;
                        case 20005: __value = global::BS.ProtocolCode.E_PC_AddIssueFailed; break;
                        case 20006: __value = global::BS.ProtocolCode.E_PC_AddAchievement_NameExistError; break;
                        case 20007: __value = global::BS.ProtocolCode.E_PC_SetAchievementStatus_NotFoundError; break;
                        case 20008: __value = global::BS.ProtocolCode.E_PC_AddAchievement_RunningError; break;
                        case 20009: __value = global::BS.ProtocolCode.E_PC_SetAchievementStatusSucess; break;
                        case 20010: __value = global::BS.ProtocolCode.E_PC_SetAchievementStatusFailed; break;
                        case 20011: __value = global::BS.ProtocolCode.E_PC_FetchAchievementListSucess; break;
                        case 20012: __value = global::BS.ProtocolCode.E_PC_FetchAchievementListFailed; break;
                        case 20101: __value = global::BS.ProtocolCode.E_PC_FetchNewsSucess; break;
                        case 20102: __value = global::BS.ProtocolCode.E_PC_FetchNewsDetailSucess; break;
                        case 20103: __value = global::BS.ProtocolCode.E_PC_AddNewsSucess; break;
                        case 20104: __value = global::BS.ProtocolCode.E_PC_AddNewsFailed; break;
                        case 20105: __value = global::BS.ProtocolCode.E_PC_ConfirmNewsSucess; break;
                        case 20106: __value = global::BS.ProtocolCode.E_PC_ConfirmNewsFailed; break;
                        case 20107: __value = global::BS.ProtocolCode.E_PC_AddNewsComment_RunningError; break;
                        case 20108: __value = global::BS.ProtocolCode.E_PC_AddNewsComment_NameExistError; break;
                        case 20109: __value = global::BS.ProtocolCode.E_PC_FetchNewsComment_Sucess; break;
                        case 20110: __value = global::BS.ProtocolCode.E_PC_AddNewsCommentSucess; break;
                        case 20111: __value = global::BS.ProtocolCode.E_PC_AddNewsCommentFailed; break;
                        case 20112: __value = global::BS.ProtocolCode.E_PC_AddNewsComment_NotFoundError; break;
                        // 20013 and 20014 sit here, after the 20101 block, rather than beside
                        // 20012. Keep that in mind when checking whether a number is already
                        // mapped.
                        case 20013: __value = global::BS.ProtocolCode.E_PC_SetReadAllIssueSucess; break;
                        case 20014: __value = global::BS.ProtocolCode.E_PC_SetReadAllIssueFailed; break;
                        case 20201: __value = global::BS.ProtocolCode.E_PC_FetchSingleGoldPriceChartSucess; break;
                        case 20202: __value = global::BS.ProtocolCode.E_PC_FetchMultiGoldPriceChartSucess; break;
                        case 20203: __value = global::BS.ProtocolCode.E_PC_FetchSingleDiffChartSucess; break;
                        case 20204: __value = global::BS.ProtocolCode.E_PC_FetchMultiDiffChartSucess; break;
                        case 20015: __value = global::BS.ProtocolCode.E_PC_FetchOrdersSucess; break;
                        case 20016: __value = global::BS.ProtocolCode.E_PC_GetExampleSucess; break;
                        case 20017: __value = global::BS.ProtocolCode.E_PC_FetchExampleListSucess; break;
                        case 20018: __value = global::BS.ProtocolCode.E_PC_PublishExampleSucess; break;
                        case 20019: __value = global::BS.ProtocolCode.E_PC_PublishExampleFailed; break;
                        case 20020: __value = global::BS.ProtocolCode.E_PC_LikeExampleSucess; break;
                        case 20021: __value = global::BS.ProtocolCode.E_PC_FetchExampleCommentListSucess; break;
                        case 20022: __value = global::BS.ProtocolCode.E_PC_PublishExampleCommentSucess; break;
                        case 20023: __value = global::BS.ProtocolCode.E_PC_ReportExampleSucess; break;
                        case 20024: __value = global::BS.ProtocolCode.E_PC_FetchCharitableTypeListSucess; break;
                        case 20025: __value = global::BS.ProtocolCode.E_PC_FetchCharitableWalletListSucess; break;
                        case 20026: __value = global::BS.ProtocolCode.E_PC_FetchCharitableWalletDetailInfoSucess; break;
                        case 20027: __value = global::BS.ProtocolCode.E_PC_DonationCharitableWalletSucess; break;
                        case 20028: __value = global::BS.ProtocolCode.E_PC_FetchMyCharitableWalletListSucess; break;
                        case 20029: __value = global::BS.ProtocolCode.E_PC_UpdateMyCharitableOrderSucess; break;
                        case 20030: __value = global::BS.ProtocolCode.E_PC_UpdateMyCharitableOrderFailed; break;
                        case 20031: __value = global::BS.ProtocolCode.E_PC_NotifyPublishExampleSuceess; break;
                        case 20032: __value = global::BS.ProtocolCode.E_PC_CheckRechargeOrderSuceess; break;
                        case 20033: __value = global::BS.ProtocolCode.E_PC_CheckRechargeOrderFailed; break;
                        case 20034: __value = global::BS.ProtocolCode.E_PC_NotifyCharitableOrderOnlySucess; break;
                        case 20035: __value = global::BS.ProtocolCode.E_PC_NotifyCharitableOrderFailed; break;
                        case 20036: __value = global::BS.ProtocolCode.E_PC_DrawingMoneySucess; break;
                        case 20037: __value = global::BS.ProtocolCode.E_PC_AddProject_Success; break;
                        case 20038: __value = global::BS.ProtocolCode.E_PC_FetchProjectInfo_Success; break;
                        case 20039: __value = global::BS.ProtocolCode.E_PC_AddRechargeOrder_Success; break;
                        case 20040: __value = global::BS.ProtocolCode.E_PC_RechargeSuccess; break;
                        case 20041: __value = global::BS.ProtocolCode.E_PC_RechargeFaild; break;
                        case 20042: __value = global::BS.ProtocolCode.E_PC_FetchBestExchangeInfoSuccess; break;
                        case 20043: __value = global::BS.ProtocolCode.E_PC_FetchBestExchangeInfoFailed; break;
                        case 20044: __value = global::BS.ProtocolCode.E_PC_FetchWithdrawOrderInfoSuccess; break;
                        case 20045: __value = global::BS.ProtocolCode.E_PC_FetchWithdrawOrderInfoFailed; break;
                        case 20046: __value = global::BS.ProtocolCode.E_PC_FetchWithdrawListInfoSuccess; break;
                        case 20047: __value = global::BS.ProtocolCode.E_PC_FetchWithdrawListInfoFailed; break;
                        case 20048: __value = global::BS.ProtocolCode.E_PC_StartWithdrawSuccess; break;
                        case 20049: __value = global::BS.ProtocolCode.E_PC_StartWithdrawFailed; break;
                        case 20050: __value = global::BS.ProtocolCode.E_PC_StartWithdrawRuningError; break;
                        case 20051: __value = global::BS.ProtocolCode.E_PC_StartWithdrawParameterError; break;
                        case 20052: __value = global::BS.ProtocolCode.E_PC_StartWithdrawAccountError; break;
                        case 20053: __value = global::BS.ProtocolCode.E_PC_CheckTixianSign_Success; break;
                        case 20054: __value = global::BS.ProtocolCode.E_PC_CheckTixianSign_Failed; break;
                        case 20055: __value = global::BS.ProtocolCode.E_PC_ConfirmWithdrawSuccess; break;
                        case 20056: __value = global::BS.ProtocolCode.E_PC_ConfirmWithdrawFailed; break;
                        case 20057: __value = global::BS.ProtocolCode.E_PC_ConfirmWithdrawRuningError; break;
                        case 20058: __value = global::BS.ProtocolCode.E_PC_ConfirmWithdrawParameterError; break;
                        case 20059: __value = global::BS.ProtocolCode.E_PC_ConfirmWithdrawAccountError; break;
                        case 20060: __value = global::BS.ProtocolCode.E_PC_NotifyWithdrawSucess; break;
                        case 20061: __value = global::BS.ProtocolCode.E_PC_TiXianSystemNoticeSucess; break;
                        case 20062: __value = global::BS.ProtocolCode.E_PC_TiXianSystemNoticeFailed; break;
                        case 20521: __value = global::BS.ProtocolCode.E_PC_FetchWithdrawOrderStatusSuccess; break;
                        case 20522: __value = global::BS.ProtocolCode.E_PC_FetchWithdrawOrderNotFoundError; break;
                        case 20523: __value = global::BS.ProtocolCode.E_PC_FetchWithdrawOrderRuningError; break;
                        case 20524: __value = global::BS.ProtocolCode.E_PC_FetchWithdrawOrderParameterError; break;
                        case 20525: __value = global::BS.ProtocolCode.E_PC_FetchWithdrawOrderAccountError; break;
                        case 20526: __value = global::BS.ProtocolCode.E_PC_FetchWithdrawOrderMakeSignError; break;
                        case 20601: __value = global::BS.ProtocolCode.E_PC_FetchProjectListSuceess; break;
                        case 20602: __value = global::BS.ProtocolCode.E_PC_FetchProjectInfoSuceess; break;
                        case 20603: __value = global::BS.ProtocolCode.E_PC_FetchProjectOrderListSuceess; break;
                        case 20604: __value = global::BS.ProtocolCode.E_PC_FetchBrowsingListSuccess; break;
                        case 20605: __value = global::BS.ProtocolCode.E_PC_NewProjectSuccess; break;
                        case 20606: __value = global::BS.ProtocolCode.E_PC_ConfirmProjectSuccess; break;
                        case 20607: __value = global::BS.ProtocolCode.E_PC_CancelProjectSuccess; break;
                        case 20608: __value = global::BS.ProtocolCode.E_PC_EndProjectSuccess; break;
                        case 20609: __value = global::BS.ProtocolCode.E_PC_RewardProjectOrderSuccess; break;
                        case 20610: __value = global::BS.ProtocolCode.E_PC_ConfirmProjectOrderSuccess; break;
                        case 20701: __value = global::BS.ProtocolCode.E_PC_FetchNovelDetailInfoSucess; break;
                        case 20702: __value = global::BS.ProtocolCode.E_PC_FetchNovelDetailInfoFailed; break;
                        case 20703: __value = global::BS.ProtocolCode.E_PC_FetchNovelListByTagsFailed; break;
                        case 20704: __value = global::BS.ProtocolCode.E_PC_FetchNovelListByTagsSucess; break;
                        case 20705: __value = global::BS.ProtocolCode.E_PC_FetchHotNovelListSuccess; break;
                        case 20706: __value = global::BS.ProtocolCode.E_PC_FetchNovelListFailed; break;
                        case 20707: __value = global::BS.ProtocolCode.E_PC_FetchNovelListSucess; break;
                        case 20708: __value = global::BS.ProtocolCode.E_PC_FetchNovelListByVisitorIdFailed; break;
                        case 20709: __value = global::BS.ProtocolCode.E_PC_FetchNovelListByVisitorIdSuccess; break;
                        case 20710: __value = global::BS.ProtocolCode.E_PC_SearchNovel_Sucess; break;
                        case 20711: __value = global::BS.ProtocolCode.E_PC_FetchNovelListByTimeSucess; break;
                        case 20712: __value = global::BS.ProtocolCode.E_PC_NotifyNovelState; break;
                        case 20713: __value = global::BS.ProtocolCode.E_PC_FetchNovelState; break;
                        case 20714: __value = global::BS.ProtocolCode.E_PC_FetchChapterContent; break;
                        case 20715: __value = global::BS.ProtocolCode.E_PC_FetchChapterByOrder; break;
                        case 20716: __value = global::BS.ProtocolCode.E_PC_FetchRecommendedNovel; break;
                        case 20717: __value = global::BS.ProtocolCode.E_PC_LikeNovel; break;
                        case 20718: __value = global::BS.ProtocolCode.E_PC_RewardNovel; break;
                        case 20719: __value = global::BS.ProtocolCode.E_PC_FetchRewardList; break;
                        case 20720: __value = global::BS.ProtocolCode.E_PC_SearchNovel; break;
                        case 20721: __value = global::BS.ProtocolCode.E_PC_NotifyInfo_Success; break;
                        case 20722: __value = global::BS.ProtocolCode.E_PC_GetNotifyList_Success; break;
                        case 20723: __value = global::BS.ProtocolCode.E_PC_DelNotifyList_Success; break;
                        case 20724: __value = global::BS.ProtocolCode.E_PC_ReadNotifyList_Success; break;
                        case 20725: __value = global::BS.ProtocolCode.E_PC_DelNotifyInfoSuccess; break;
                        case 20726: __value = global::BS.ProtocolCode.E_PC_FetchNovelCommentListSuccess; break;
                        case 20727: __value = global::BS.ProtocolCode.E_PC_AddNovelCommentSuccess; break;
                        case 20728: __value = global::BS.ProtocolCode.E_PC_FetchStarNovelListSuccess; break;
                        case 20729: __value = global::BS.ProtocolCode.E_PC_AddStarNovelSuccess; break;
                        case 20730: __value = global::BS.ProtocolCode.E_PC_AddStarNovelFailed; break;
                        case 20731: __value = global::BS.ProtocolCode.E_PC_AddNovelReaderSuccess; break;
                        case 20732: __value = global::BS.ProtocolCode.E_PC_AddNovelReaderFailed; break;
                        case 20733: __value = global::BS.ProtocolCode.E_PC_AddNovelVisitorSuccess; break;
                        case 20734: __value = global::BS.ProtocolCode.E_PC_NotifyGetNovelIncomeSuccess; break;
                        case 20735: __value = global::BS.ProtocolCode.E_PC_NotifyGetNovelIncomeFailed; break;
                        case 20736: __value = global::BS.ProtocolCode.E_PC_NotifySetNovelIncomeSuccess; break;
                        case 20737: __value = global::BS.ProtocolCode.E_PC_NotifySetNovelIncomeFailed; break;
                        case 20738: __value = global::BS.ProtocolCode.E_PC_ReadNovelSuccess; break;
                        case 20801: __value = global::BS.ProtocolCode.E_PC_FetchAccumulationEvents; break;
                        case 20802: __value = global::BS.ProtocolCode.E_PC_FetchTotalAccumulationDay; break;
                        case 20803: __value = global::BS.ProtocolCode.E_PC_FetchAccumulationTask; break;
                        case 20804: __value = global::BS.ProtocolCode.E_PC_FetchAccumulationToDays; break;
                        case 20805: __value = global::BS.ProtocolCode.E_PC_DrawAccumulationReward; break;
                        case 20806: __value = global::BS.ProtocolCode.E_PC_OpenAccumulation; break;
                        case 20807: __value = global::BS.ProtocolCode.E_PC_FetchConversionList; break;
                        case 20808: __value = global::BS.ProtocolCode.E_PC_DoNovelConversionTicket; break;
                        case 20809: __value = global::BS.ProtocolCode.E_PC_DrawAccumulationRewardFailed; break;
                        case 20810: __value = global::BS.ProtocolCode.E_PC_DrawAccumulationRewardSucess; break;
                        case 20811: __value = global::BS.ProtocolCode.E_PC_FetchSingleNovelConversionList; break;
                        case 20812: __value = global::BS.ProtocolCode.E_PC_AccumulationUserLvSucess; break;
                        case 20813: __value = global::BS.ProtocolCode.E_PC_AccumulationUserLvFailed; break;
                        case 20814: __value = global::BS.ProtocolCode.E_PC_DoNovelConversionTicketFailed; break;
                        case 20815: __value = global::BS.ProtocolCode.E_PC_DoNovelConversionTicketSucess; break;
                        // 30000 is placed among the 2080x and 2090x codes rather than with 30001
                        // onward. Its position in the list does not matter.
                        case 30000: __value = global::BS.ProtocolCode.E_PC_GetTasks; break;
                        case 20901: __value = global::BS.ProtocolCode.E_PC_FecthTaskListBySelfSuccess; break;
                        case 20902: __value = global::BS.ProtocolCode.E_PC_FecthTaskListByAuditorSuccess; break;
                        case 20903: __value = global::BS.ProtocolCode.E_PC_AddTaskSuccess; break;
                        case 20904: __value = global::BS.ProtocolCode.E_PC_UpdateTaskSuccess; break;
                        case 20905: __value = global::BS.ProtocolCode.E_PC_AuditTaskSuccess; break;
                        case 20906: __value = global::BS.ProtocolCode.E_PC_AssignWorkerSuccess; break;
                        case 20907: __value = global::BS.ProtocolCode.E_PC_SubmitApprovalSuccess; break;
                        case 20908: __value = global::BS.ProtocolCode.E_PC_ManagerApprovalSuccess; break;
                        case 20909: __value = global::BS.ProtocolCode.E_PC_TrialApplySuccess; break;
                        case 20910: __value = global::BS.ProtocolCode.E_PC_TrialApprovalSuccess; break;
                        case 20911: __value = global::BS.ProtocolCode.E_PC_FormalApplySuccess; break;
                        case 20912: __value = global::BS.ProtocolCode.E_PC_PendingOrderSuccess; break;
                        case 20913: __value = global::BS.ProtocolCode.E_PC_LogistisAdvanceSuccess; break;
                        case 20914: __value = global::BS.ProtocolCode.E_PC_StartingPayApprovalSuccess; break;
                        case 20915: __value = global::BS.ProtocolCode.E_PC_IntroductionApprovalSuccess; break;
                        case 20916: __value = global::BS.ProtocolCode.E_PC_PayApprovalSuccess; break;
                        case 20917: __value = global::BS.ProtocolCode.E_PC_FetchTaskContactSuccess; break;
                        case 20918: __value = global::BS.ProtocolCode.E_PC_FetchTaskShareInfoSuccess; break;
                        case 20919: __value = global::BS.ProtocolCode.E_PC_TatsFinishSuccess; break;
                        case 20920: __value = global::BS.ProtocolCode.E_PC_AuthorInfoSuccess; break;
                        case 20921: __value = global::BS.ProtocolCode.E_PC_AddChapListSuccess; break;
                        case 20922: __value = global::BS.ProtocolCode.E_PC_FetchChapListSuccess; break;
                        case 20923: __value = global::BS.ProtocolCode.E_PC_FetchTasksParamsSuccess; break;
                        case 20924: __value = global::BS.ProtocolCode.E_PC_ClosingPayapprovalSuccess; break;
                        case 20925: __value = global::BS.ProtocolCode.E_PC_TrialPendingOreSuccess; break;
                        case 20926: __value = global::BS.ProtocolCode.E_PC_DeleteTaskSuccess; break;
                        case 20927: __value = global::BS.ProtocolCode.E_PC_TrialLogisticsSuccess; break;
                        case 20928: __value = global::BS.ProtocolCode.E_PC_TrialArriveSuccess; break;
                        case 21001: __value = global::BS.ProtocolCode.E_PC_FetchMaterialListSuccess; break;
                        case 21002: __value = global::BS.ProtocolCode.E_PC_AddMaterialSuccess; break;
                        case 21003: __value = global::BS.ProtocolCode.E_PC_DeleteMaterialSuccess; break;
                        case 21004: __value = global::BS.ProtocolCode.E_PC_UpdateMaterialSuccess; break;
                        case 21005: __value = global::BS.ProtocolCode.E_PC_NovelMaterialAuditSuccess; break;
                        case 21006: __value = global::BS.ProtocolCode.E_PC_MaterialApprovalSuccess; break;
                        case 30001: __value = global::BS.ProtocolCode.E_PC_FetchWorkerListInfoSuccess; break;
                        case 30002: __value = global::BS.ProtocolCode.E_PC_FetchAuditorListInfoSuccess; break;
                        case 30003: __value = global::BS.ProtocolCode.E_PC_SetAuditorInfoSuccess; break;
                        case 30004: __value = global::BS.ProtocolCode.E_PC_SetAuditorInfoFailed; break;
                        case 30005: __value = global::BS.ProtocolCode.E_PC_BankCardCheckSuccess; break;
                        case 30006: __value = global::BS.ProtocolCode.E_PC_BankCardCheckFailed; break;
                        case 30007: __value = global::BS.ProtocolCode.E_PC_UpdateWorkerSuccess; break;
                        case 30008: __value = global::BS.ProtocolCode.E_PC_UpdateWorkerFailed; break;
                        case 30009: __value = global::BS.ProtocolCode.E_PC_IdCardCheckSuccess; break;
                        case 30010: __value = global::BS.ProtocolCode.E_PC_IdCardCheckFailed; break;
                        case 30011: __value = global::BS.ProtocolCode.E_PC_FetchRechargesListSuccess; break;
                        case 30012: __value = global::BS.ProtocolCode.E_PC_FetchWorkerBalanceSuccess; break;
                        case 30013: __value = global::BS.ProtocolCode.E_PC_WithdrawSuccess; break;
                        case 30014: __value = global::BS.ProtocolCode.E_PC_AuthorAchievementTotalSuccess; break;
                        case 30015: __value = global::BS.ProtocolCode.E_PC_AuthorAchievementExpenditureSuccess; break;
                        case 30016: __value = global::BS.ProtocolCode.E_PC_AuthorAchievementExpenditureFaild; break;
                        case 30017: __value = global::BS.ProtocolCode.E_PC_AuthorWithdrawDetailSuccess; break;
                        case 31001: __value = global::BS.ProtocolCode.E_PC_FetchBannerSuccess; break;
                        case 31002: __value = global::BS.ProtocolCode.E_PC_AddBannerSuccess; break;
                        case 31003: __value = global::BS.ProtocolCode.E_PC_UpdateBannerSuccess; break;
                        case 31004: __value = global::BS.ProtocolCode.E_PC_DeleteBannerSuccess; break;
                        case 31005: __value = global::BS.ProtocolCode.E_PC_CheckSigninStatus_Success; break;
                        case 31006: __value = global::BS.ProtocolCode.E_PC_Signin; break;
                        case 31007: __value = global::BS.ProtocolCode.E_PC_SigninReward; break;
                        case 31008: __value = global::BS.ProtocolCode.E_Pc_NoviceGiftBoxReward; break;
                        case 31009: __value = global::BS.ProtocolCode.E_PC_BeginnerGiftBagReward; break;
                        case 31010: __value = global::BS.ProtocolCode.E_PC_NoviceGiftBoxStatus; break;
                        case 31011: __value = global::BS.ProtocolCode.E_PC_BeginnerGiftBagStatus; break;
                        case 31012: __value = global::BS.ProtocolCode.E_PC_InfomationStatus; break;
                        case 31013: __value = global::BS.ProtocolCode.E_PC_CerificationStatus; break;
                        case 31014: __value = global::BS.ProtocolCode.E_PC_Infomation; break;
                        case 31015: __value = global::BS.ProtocolCode.E_PC_Cerification; break;
                        case 31016: __value = global::BS.ProtocolCode.E_PC_InfomationReward; break;
                        case 31017: __value = global::BS.ProtocolCode.E_PC_CerificationReward; break;
                        case 31018: __value = global::BS.ProtocolCode.E_PC_FetchActivityList_Success; break;
                        case 31019: __value = global::BS.ProtocolCode.E_PC_FetchPlayerActivityList_Success; break;
                        case 31020: __value = global::BS.ProtocolCode.E_PC_FetchActivity_Success; break;
                        case 31021: __value = global::BS.ProtocolCode.E_PC_FetchActivity_Failed; break;
                        case 31022: __value = global::BS.ProtocolCode.E_PC_SignTask_Success; break;
                        case 31023: __value = global::BS.ProtocolCode.E_PC_SignTask_Failed; break;
                        case 31024: __value = global::BS.ProtocolCode.E_PC_FetchSignTaskList_Success; break;
                        case 31025: __value = global::BS.ProtocolCode.E_PC_FetchSignTaskList_Failed; break;
                        case 31026: __value = global::BS.ProtocolCode.E_PC_FetchActivityGift_Success; break;
                        case 31027: __value = global::BS.ProtocolCode.E_PC_CreatePlayerActivityPj_Success; break;
                        case 31028: __value = global::BS.ProtocolCode.E_PC_CreatePlayerActivityPj_Failed; break;
                        case 32001: __value = global::BS.ProtocolCode.E_PC_FetchRoleList_Success; break;
                        case 32002: __value = global::BS.ProtocolCode.E_PC_DeleteRole_Success; break;
                        case 32003: __value = global::BS.ProtocolCode.E_PC_DeleteRole_Failed; break;
                        case 32004: __value = global::BS.ProtocolCode.E_PC_FetchRerollInfo_Success; break;
                        case 32005: __value = global::BS.ProtocolCode.E_PC_Reroll_Success; break;
                        case 32006: __value = global::BS.ProtocolCode.E_PC_Reroll_Failed; break;
                        case 32007: __value = global::BS.ProtocolCode.E_PC_UpdateRerollInfo_Success; break;
                        case 32008: __value = global::BS.ProtocolCode.E_PC_UpdateRerollInfo_Failed; break;
                        case 32009: __value = global::BS.ProtocolCode.E_PC_FetchPlayerRoleList_Success; break;
                        case 32010: __value = global::BS.ProtocolCode.E_PC_AddRole_Sucess; break;
                        case 33001: __value = global::BS.ProtocolCode.E_PC_FetchRoleInfo_Success; break;
                        case 33002: __value = global::BS.ProtocolCode.E_PC_AddRoleInfo_Success; break;
                        case 33003: __value = global::BS.ProtocolCode.E_PC_DeleteRoleInfo_Success; break;
                        case 33004: __value = global::BS.ProtocolCode.E_PC_UpdateRoleInfo_Success; break;
                        case 33005: __value = global::BS.ProtocolCode.E_PC_AddIllustrationSettings_Success; break;
                        case 33006: __value = global::BS.ProtocolCode.E_PC_DrawIllustrationSettings_Success; break;
                        case 33007: __value = global::BS.ProtocolCode.E_PC_AddStrategySettings_Success; break;
                        case 33008: __value = global::BS.ProtocolCode.E_PC_UpdateStrategySettings_Success; break;
                        case 33009: __value = global::BS.ProtocolCode.E_PC_DeleteStrategySettings_Success; break;
                        case 33010: __value = global::BS.ProtocolCode.E_PC_FetchPjRecommendList_Success; break;
                        case 33011: __value = global::BS.ProtocolCode.E_PC_AuditComic_Success; break;
                        case 33012: __value = global::BS.ProtocolCode.E_PC_FetchRoleSellInfo_Success; break;
                        case 33013: __value = global::BS.ProtocolCode.E_PC_AddRoleSell_Success; break;
                        case 33014: __value = global::BS.ProtocolCode.E_PC_UpdateRoleSell_Success; break;
                        case 33015: __value = global::BS.ProtocolCode.E_PC_DeleteRoleSell_Success; break;
                        case 33016: __value = global::BS.ProtocolCode.E_PC_FetchSellRoleList_Success; break;
                        case 33017: __value = global::BS.ProtocolCode.E_PC_PublishRoleSell_Success; break;
                        case 33018: __value = global::BS.ProtocolCode.E_PC_SetRoleSellShelves_Success; break;
                        case 33019: __value = global::BS.ProtocolCode.E_PC_ReportCharacter_Sucess; break;
                        case 33020: __value = global::BS.ProtocolCode.E_PC_AddIllustrationSettings_Failed; break;
                        case 34001: __value = global::BS.ProtocolCode.E_PC_FetchNovelFragmentList_Success; break;
                        case 34002: __value = global::BS.ProtocolCode.E_PC_AddNovelFragment_Success; break;
                        case 34003: __value = global::BS.ProtocolCode.E_PC_UpdateNovelFragment_Success; break;
                        case 34004: __value = global::BS.ProtocolCode.E_PC_DeleteNovelFragment_Success; break;
                        case 34005: __value = global::BS.ProtocolCode.E_PC_ApprovalNovelFragment_Success; break;
                        case 34006: __value = global::BS.ProtocolCode.E_PC_FetchNovelFragmentPurchaseList_Success; break;
                        case 34007: __value = global::BS.ProtocolCode.E_PC_NovelFragmentPurchase_Success; break;
                        case 34008: __value = global::BS.ProtocolCode.E_PC_SearchNovelFragmentOrder_Success; break;
                        case 34009: __value = global::BS.ProtocolCode.E_PC_AprovalNovelFragment_Success; break;
                        case 34010: __value = global::BS.ProtocolCode.E_PC_SearchNovelSection_Success; break;
                        case 34011: __value = global::BS.ProtocolCode.E_PC_AddNotvelSection_Success; break;
                        case 34012: __value = global::BS.ProtocolCode.E_PC_DeleteSection_Success; break;
                        case 34013: __value = global::BS.ProtocolCode.E_PC_UpdateSection_Success; break;
                        case 34014: __value = global::BS.ProtocolCode.E_PC_AddSectionVolumes_Success; break;
                        case 34015: __value = global::BS.ProtocolCode.E_PC_DeleteVolumes_Success; break;
                        case 34016: __value = global::BS.ProtocolCode.E_PC_UpdateVolumes_Success; break;
                        case 34017: __value = global::BS.ProtocolCode.E_PC_IntroductionNovelSection_Success; break;
                        case 34018: __value = global::BS.ProtocolCode.E_PC_NovelSectionApproval_Success; break;
                        case 34021: __value = global::BS.ProtocolCode.E_PC_WordSearch_Success; break;
                        case 34022: __value = global::BS.ProtocolCode.E_PC_AddWordBase_Success; break;
                        case 34023: __value = global::BS.ProtocolCode.E_PC_UpdateWordBase_Success; break;
                        case 34024: __value = global::BS.ProtocolCode.E_PC_SearchAffiliateWords_Success; break;
                        case 34027: __value = global::BS.ProtocolCode.E_PC_AddAffiliateWords_Success; break;
                        case 34028: __value = global::BS.ProtocolCode.E_PC_UpdateAffiliateWords_Success; break;
                        case 34029: __value = global::BS.ProtocolCode.E_PC_DeleteAffiliateWords_Success; break;
                        case 34030: __value = global::BS.ProtocolCode.E_PC_NovelFragmentApproval_Success; break;
                        case 34031: __value = global::BS.ProtocolCode.E_PC_DeleteMaterial_Success; break;
                        case 34032: __value = global::BS.ProtocolCode.E_PC_SearchNovelFragment_Success; break;
                        case 34033: __value = global::BS.ProtocolCode.E_PC_SearchNovelMaterialDataSuccess; break;
                        case 34034: __value = global::BS.ProtocolCode.E_PC_AddNovelMaterialSuccess; break;
                        case 34035: __value = global::BS.ProtocolCode.E_PC_UpdateNovelMaterialSuccess; break;
                        case 34036: __value = global::BS.ProtocolCode.E_PC_NovelMaterialApprovalSuccess; break;
                        case 34037: __value = global::BS.ProtocolCode.E_PC_NovelMaterialApprovalFaild; break;
                        case 34038: __value = global::BS.ProtocolCode.E_PC_NovelMaterialDeleteSuccess; break;
                        case 34039: __value = global::BS.ProtocolCode.E_PC_AddNovelMaterialClassSuccess; break;
                        case 34040: __value = global::BS.ProtocolCode.E_PC_NovelMaterialClassUpdateSuccess; break;
                        case 34041: __value = global::BS.ProtocolCode.E_PC_NovelMaterialClassDeleteSuccess; break;
                        case 34042: __value = global::BS.ProtocolCode.E_PC_SearchNovelMaterialClassSuccess; break;
                        case 34043: __value = global::BS.ProtocolCode.E_PC_NovelMaterialSearchStructSuccess; break;
                        case 34044: __value = global::BS.ProtocolCode.E_PC_AddNovelAudit_Success; break;
                        case 34045: __value = global::BS.ProtocolCode.E_PC_SearchAudit_Success; break;
                        case 35000: __value = global::BS.ProtocolCode.E_PC_CalendarAddSuccess; break;
                        case 35001: __value = global::BS.ProtocolCode.E_PC_CalendarDelSuccess; break;
                        case 35002: __value = global::BS.ProtocolCode.E_PC_CalendarUpdateSuccess; break;
                        case 35003: __value = global::BS.ProtocolCode.E_PC_CalendarSetFinishSuccess; break;
                        case 35004: __value = global::BS.ProtocolCode.E_PC_CalendarDelFinishSuccess; break;
                        case 35005: __value = global::BS.ProtocolCode.E_PC_CalendarSelectSuccess; break;
                        case 35006: __value = global::BS.ProtocolCode.E_PC_CalendarSelectByDaySuccess; break;
                        case 35007: __value = global::BS.ProtocolCode.E_PC_CalendarRemindSuccess; break;
                        case 36000: __value = global::BS.ProtocolCode.E_PC_FetchBalanceTabsListSuccess; break;
                        case 36001: __value = global::BS.ProtocolCode.E_PC_FetchBalanceTabListSuccess; break;
                        case 36002: __value = global::BS.ProtocolCode.E_PC_FetchBalanceTabDetailInfoSuccess; break;
                        case 36003: __value = global::BS.ProtocolCode.E_PC_AddBalanceTabSuccess; break;
                        case 36004: __value = global::BS.ProtocolCode.E_PC_UpdateBalanceTabSuccess; break;
                        case 36005: __value = global::BS.ProtocolCode.E_PC_AddBalanceTabCategorySuccess; break;
                        case 36006: __value = global::BS.ProtocolCode.E_PC_UpdateBalanceTabCategorySuccess; break;
                        case 36007: __value = global::BS.ProtocolCode.E_PC_DelBalanceTabCategorySuccess; break;
                        case 36008: __value = global::BS.ProtocolCode.E_PC_DelBalanceTabSuccess; break;
                        case 36009: __value = global::BS.ProtocolCode.E_PC_FetchBalanceTabIdList; break;
                        case 37000: __value = global::BS.ProtocolCode.E_PC_GetNovelDetailSuccess; break;
                        case 37001: __value = global::BS.ProtocolCode.E_PC_GetCharacterListSuccess; break;
                        case 37002: __value = global::BS.ProtocolCode.E_PC_GetCharacterDetailSuccess; break;
                        case 37003: __value = global::BS.ProtocolCode.E_PC_GetRolePreferencesListSuccess; break;
                        case 37004: __value = global::BS.ProtocolCode.E_PC_GetStrategyToolsListSuccess; break;
                        case 37005: __value = global::BS.ProtocolCode.E_PC_BrowseNovelSucess; break;
                        case 37006: __value = global::BS.ProtocolCode.E_PC_CheckFavoriteNovel_Exist; break;
                        case 37007: __value = global::BS.ProtocolCode.E_PC_CheckFavoriteNovel_UnExist; break;
                        case 37008: __value = global::BS.ProtocolCode.E_PC_UpdateReadProgressSucess; break;
                        case 37009: __value = global::BS.ProtocolCode.E_PC_FetchNovelReaderListSucess; break;
                        case 37010: __value = global::BS.ProtocolCode.E_PC_FetchNovelVisitorListSucess; break;
                        case 37011: __value = global::BS.ProtocolCode.E_PC_FetchReadProgressSucess; break;
                        case 37012: __value = global::BS.ProtocolCode.E_PC_FetchChapterVolListSucess; break;
                        case 37013: __value = global::BS.ProtocolCode.E_PC_UpdateReadProgressFailed; break;
                        case 37014: __value = global::BS.ProtocolCode.E_PC_CreateReaderAuthTicketSucess; break;
                        case 37015: __value = global::BS.ProtocolCode.E_PC_CreateReaderAuthTicketFailed_ParamsError; break;
                        case 37016: __value = global::BS.ProtocolCode.E_PC_CreateReaderAuthTicketFailed_RuningError; break;
                        case 37017: __value = global::BS.ProtocolCode.E_PC_CheckReaderAuthTicketSucess; break;
                        case 37018: __value = global::BS.ProtocolCode.E_PC_CheckReaderAuthTicketFailed_TicketInvalidError; break;
                        case 37019: __value = global::BS.ProtocolCode.E_PC_CheckReaderAuthTicketFailed_ParamsError; break;
                        case 37020: __value = global::BS.ProtocolCode.E_PC_CheckReaderAuthTicketFailed_RuningError; break;
                        case 37021: __value = global::BS.ProtocolCode.E_PC_AddNovelReaderByTicketSucess; break;
                        case 37022: __value = global::BS.ProtocolCode.E_PC_AddNovelReaderByTicketFailed_ParamsError; break;
                        case 37023: __value = global::BS.ProtocolCode.E_PC_AddNovelReaderByTicketFailed_RuningError; break;
                        case 37024: __value = global::BS.ProtocolCode.E_PC_LikeComic_Success; break;
                        case 37025: __value = global::BS.ProtocolCode.E_PC_LikeComic_Failed; break;
                        case 37026: __value = global::BS.ProtocolCode.E_PC_RewardComic_Success; break;
                        case 37027: __value = global::BS.ProtocolCode.E_PC_PublishComic_Success; break;
                        case 37028: __value = global::BS.ProtocolCode.E_PC_PublishComic_Failed; break;
                        case 37029: __value = global::BS.ProtocolCode.E_PC_RewardComic_Failed; break;
                        case 37030: __value = global::BS.ProtocolCode.E_PC_FetchRecommentList_Success; break;
                        case 37031: __value = global::BS.ProtocolCode.E_PC_FetchSameAuthorList_Success; break;
                        case 37032: __value = global::BS.ProtocolCode.E_PC_AddNovelCommentToPj_Success; break;
                        case 37033: __value = global::BS.ProtocolCode.E_PC_GetAssociateWords_Success; break;
                        case 37034: __value = global::BS.ProtocolCode.E_PC_GetModuleList_Success; break;
                        case 37035: __value = global::BS.ProtocolCode.E_PC_ReportComic_Success; break;
                        case 37036: __value = global::BS.ProtocolCode.E_PC_FetchHotTagList_Success; break;
                        case 37037: __value = global::BS.ProtocolCode.E_PC_FetchModuleContentList_Success; break;
                        case 37038: __value = global::BS.ProtocolCode.E_PC_UpdateTaskCount_Success; break;
                        case 37039: __value = global::BS.ProtocolCode.E_PC_UpdateComic_Success; break;
                        case 37040: __value = global::BS.ProtocolCode.E_PC_FetchSameNameComicCount_Success; break;
                        case 37041: __value = global::BS.ProtocolCode.E_PC_FetchSameNovelCount_Success; break;
                        case 37042: __value = global::BS.ProtocolCode.E_PC_FetchAssociatePeopleList_Success; break;
                        case 37043: __value = global::BS.ProtocolCode.E_PC_FetchChapterListById_Success; break;
                        case 37100: __value = global::BS.ProtocolCode.E_PC_FetchPjBrowsingListSuccess; break;
                        case 37101: __value = global::BS.ProtocolCode.E_PC_AddNovelBrowsingRecordSuccess; break;
                        case 38000: __value = global::BS.ProtocolCode.E_PC_AddHexagonInfo_Sucess; break;
                        case 38001: __value = global::BS.ProtocolCode.E_PC_AddHexagonInfo_Failed; break;
                        case 38002: __value = global::BS.ProtocolCode.E_PC_A00_Sucess; break;
                        case 38003: __value = global::BS.ProtocolCode.E_PC_A00_Faild; break;
                        case 38004: __value = global::BS.ProtocolCode.E_PC_B00_Sucess; break;
                        case 38005: __value = global::BS.ProtocolCode.E_PC_B00_Faild; break;
                        case 38006: __value = global::BS.ProtocolCode.E_PC_C00_Sucess; break;
                        case 38007: __value = global::BS.ProtocolCode.E_PC_C00_Faild; break;
                        case 38008: __value = global::BS.ProtocolCode.E_PC_D00_Sucess; break;
                        case 38009: __value = global::BS.ProtocolCode.E_PC_D00_Faild; break;
                        case 38010: __value = global::BS.ProtocolCode.E_PC_E00_Sucess; break;
                        case 38011: __value = global::BS.ProtocolCode.E_PC_E00_Faild; break;
                        case 38012: __value = global::BS.ProtocolCode.E_PC_F00_Sucess; break;
                        case 38013: __value = global::BS.ProtocolCode.E_PC_F00_Faild; break;
                        case 38100: __value = global::BS.ProtocolCode.E_PC_Fetch_A00_MaxId_Success; break;
                        case 38101: __value = global::BS.ProtocolCode.E_PC_Fetch_A00_NameId_Success; break;
                        case 38102: __value = global::BS.ProtocolCode.E_PC_Fetch_B00_MaxId_Success; break;
                        case 38103: __value = global::BS.ProtocolCode.E_PC_Fetch_B00_NameId_Success; break;
                        case 38104: __value = global::BS.ProtocolCode.E_PC_Add_B00_Success; break;
                        case 38105: __value = global::BS.ProtocolCode.E_PC_Del_B00_Success; break;
                        case 38106: __value = global::BS.ProtocolCode.E_PC_Update_B00_Success; break;
                        case 38107: __value = global::BS.ProtocolCode.E_PC_FindComicIdsBySubclassId_Success; break;
                        case 39000: __value = global::BS.ProtocolCode.E_PC_AddComicGenre_Success; break;
                        case 39001: __value = global::BS.ProtocolCode.E_PC_DeleteComicGenre_Success; break;
                        case 39002: __value = global::BS.ProtocolCode.E_PC_UpdateComicGenre_Success; break;
                        case 39003: __value = global::BS.ProtocolCode.E_PC_SearchComicGenre_Success; break;
                        case 39004: __value = global::BS.ProtocolCode.E_PC_AddComicGenreItem_Success; break;
                        case 39005: __value = global::BS.ProtocolCode.E_PC_DeleteComicGenreItem_Success; break;
                        case 39006: __value = global::BS.ProtocolCode.E_PC_UpdateComicGenreItem_Success; break;
                        case 39007: __value = global::BS.ProtocolCode.E_PC_SearchComic_Success; break;
                        case 39008: __value = global::BS.ProtocolCode.E_PC_AddComic_Success; break;
                        case 39009: __value = global::BS.ProtocolCode.E_PC_UpdatePublish_Success; break;
                        case 39010: __value = global::BS.ProtocolCode.E_PC_DeleteComic_Success; break;
                        case 39011: __value = global::BS.ProtocolCode.E_PC_GetComicGenre_Success; break;
                        case 39100: __value = global::BS.ProtocolCode.E_PC_ComicApproval_Success; break;
                        case 39101: __value = global::BS.ProtocolCode.E_PC_SearchChapters_Success; break;
                        case 39102: __value = global::BS.ProtocolCode.E_PC_AddChapters_Success; break;
                        case 39103: __value = global::BS.ProtocolCode.E_PC_DeleteChapters_Success; break;
                        case 39104: __value = global::BS.ProtocolCode.E_PC_UpdateChapters_Success; break;
                        case 39105: __value = global::BS.ProtocolCode.E_PC_Introduction_Success; break;
                        case 39106: __value = global::BS.ProtocolCode.E_PC_ComicChapterMakeSuccess; break;
                        case 39107: __value = global::BS.ProtocolCode.E_PC_ComicChapterMakeFailed; break;
                        case 39200: __value = global::BS.ProtocolCode.E_PC_GetArticle_Success; break;
                        case 39201: __value = global::BS.ProtocolCode.E_PC_AddArticle_Success; break;
                        case 39202: __value = global::BS.ProtocolCode.E_PC_DeleteArticle_Success; break;
                        case 39203: __value = global::BS.ProtocolCode.E_PC_FIndArticle_Success; break;
                        case 39300: __value = global::BS.ProtocolCode.E_PC_VerificationCoinSettilement_Success; break;
                        case 39301: __value = global::BS.ProtocolCode.E_PC_UpdateCoinSettilement_Success; break;
                        case 39302: __value = global::BS.ProtocolCode.E_PC_AddCoinSettilement_Success; break;
                        case 39303: __value = global::BS.ProtocolCode.E_PC_SelectCoinSettilement_Success; break;
                        case 39304: __value = global::BS.ProtocolCode.E_PC_AddStructureForProject_Success; break;
                        case 39305: __value = global::BS.ProtocolCode.E_PC_DropStructureForProject_Success; break;
                        case 39306: __value = global::BS.ProtocolCode.E_PC_UpdateStructureForProject_Success; break;
                        case 39307: __value = global::BS.ProtocolCode.E_PC_GetStructureForProject_Success; break;
                        case 39400: __value = global::BS.ProtocolCode.E_PC_AddProjectAuxMaterial_Success; break;
                        case 39401: __value = global::BS.ProtocolCode.E_PC_DeleteProjectAuxMaterial_Success; break;
                        case 39402: __value = global::BS.ProtocolCode.E_PC_ChangeProjectAuxMaterial_Success; break;
                        case 39403: __value = global::BS.ProtocolCode.E_PC_ShowProjectAuxMaterial_Success; break;
                        case 39404: __value = global::BS.ProtocolCode.E_PC_UploadProjectFile_Success; break;
                        case 39405: __value = global::BS.ProtocolCode.E_PC_DownloadProjectFile_Success; break;
                        case 40001: __value = global::BS.ProtocolCode.E_PC_GetProjectStatus_Success; break;
                        case 40100: __value = global::BS.ProtocolCode.E_PC_AddTeamWebsite_Success; break;
                        case 40101: __value = global::BS.ProtocolCode.E_PC_FetchTeamWebsite_Success; break;
                        case 40102: __value = global::BS.ProtocolCode.E_PC_FetchOpenTeamWebsite_Success; break;
                        case 40103: __value = global::BS.ProtocolCode.E_PC_UpdateTeamWebsite_Success; break;
                        case 40104: __value = global::BS.ProtocolCode.E_PC_DeleteTeamWebsite_Success; break;
                        case 40105: __value = global::BS.ProtocolCode.E_PC_SearchTeamWebsite_Success; break;
                        case 40200: __value = global::BS.ProtocolCode.E_PC_AddHireInformation_Success; break;
                        case 40201: __value = global::BS.ProtocolCode.E_PC_GetHireInformation_Success; break;
                        case 40300: __value = global::BS.ProtocolCode.E_PC_FetchInviteWebsite_Success; break;
                        case 40301: __value = global::BS.ProtocolCode.E_PC_InsertInviteWebsite_Success; break;
                        case 40400: __value = global::BS.ProtocolCode.E_PC_FetchProjectWorkView_Success; break;
                        case 40401: __value = global::BS.ProtocolCode.E_PC_EndProjectWorkViewSuccess; break;
                        case 40402: __value = global::BS.ProtocolCode.E_PC_AddWorksites_Success; break;
                        case 40403: __value = global::BS.ProtocolCode.E_PC_FetchProjectWorkViewFailed; break;
                        case 40500: __value = global::BS.ProtocolCode.E_PC_AddMessageSuccess; break;
                        case 40501: __value = global::BS.ProtocolCode.E_PC_ReadMessageSuccess; break;
                        case 40502: __value = global::BS.ProtocolCode.E_PC_FetchMessageListSuccess; break;
                        case 40503: __value = global::BS.ProtocolCode.E_PC_FetchUnreadMessageSuccess; break;
                        case 40504: __value = global::BS.ProtocolCode.E_PC_GetDialogueMessageListSuccess; break;
                        case 40505: __value = global::BS.ProtocolCode.E_PC_NTReadMessageSuccess; break;
                        case 40510: __value = global::BS.ProtocolCode.E_PC_FetchNoticeMessageListSuccess; break;
                        case 40511: __value = global::BS.ProtocolCode.E_PC_FetchPrivateMessageListSuccess; break;
                        // 40506–40509 follow 40510 and 40511 here. Because the list is not sorted,
                        // look for a number by searching the whole switch rather than by reading
                        // its neighbours.
                        case 40506: __value = global::BS.ProtocolCode.E_PC_AddMessageFailed; break;
                        case 40507: __value = global::BS.ProtocolCode.E_PC_FetchMessageListFailed; break;
                        case 40508: __value = global::BS.ProtocolCode.E_PC_FetchUnreadMessageFailed; break;
                        case 40509: __value = global::BS.ProtocolCode.E_PC_GetDialogueMessageListFailed; break;
                        case 40610: __value = global::BS.ProtocolCode.E_PC_AddMessageBoard_Success; break;
                        case 40611: __value = global::BS.ProtocolCode.E_PC_DelMessageBoard_Success; break;
                        case 40612: __value = global::BS.ProtocolCode.E_PC_ReadMessageBoard_Success; break;
                        case 40613: __value = global::BS.ProtocolCode.E_PC_FetchMessageBoardList_Success; break;
                        case 40614: __value = global::BS.ProtocolCode.E_PC_FetchMessageBoardUnread_Success; break;
                        case 40615: __value = global::BS.ProtocolCode.E_PC_GetDialogue_MessageBoardSuccess; break;
                        case 40616: __value = global::BS.ProtocolCode.E_PC_ReadAllMessageBoard_Success; break;
                        case 40617: __value = global::BS.ProtocolCode.E_PC_UpdateBoardSuccess; break;
                        case 40700: __value = global::BS.ProtocolCode.E_PC_FetchMessageRead_Success; break;
                        case 40701: __value = global::BS.ProtocolCode.E_PC_FetchIssueRead_Success; break;
                        case 40800: __value = global::BS.ProtocolCode.E_PC_AddReminderSuccess; break;
                        case 40801: __value = global::BS.ProtocolCode.E_PC_FetchReminderListSuccess; break;
                        case 40900: __value = global::BS.ProtocolCode.E_PC_SetChannelInformationSuccess; break;
                        case 40901: __value = global::BS.ProtocolCode.E_PC_GetChannelInformationSuccess; break;
                        case 41000: __value = global::BS.ProtocolCode.E_PC_AddOperationLogSuccess; break;
                        case 41001: __value = global::BS.ProtocolCode.E_PC_FetchOperationLogSuccess; break;
                        case 42001: __value = global::BS.ProtocolCode.E_PC_QueryGroupPicListSuccess; break;
                        case 42002: __value = global::BS.ProtocolCode.E_PC_AddGroupPicSuccess; break;
                        case 42003: __value = global::BS.ProtocolCode.E_PC_DelGroupPicSuccess; break;
                        case 42004: __value = global::BS.ProtocolCode.E_PC_SetGroupPicSuccess; break;
                        case 42005: __value = global::BS.ProtocolCode.E_PC_QueryPicListSuccess; break;
                        case 42006: __value = global::BS.ProtocolCode.E_PC_AddPicSuccess; break;
                        case 42007: __value = global::BS.ProtocolCode.E_PC_DelPicSuccess; break;
                        case 42008: __value = global::BS.ProtocolCode.E_PC_SetPicSuccess; break;
                        case 42013: __value = global::BS.ProtocolCode.E_PC_PublishArticleSuccess; break;
                        case 42014: __value = global::BS.ProtocolCode.E_PC_GetArticleListSuccess; break;
                        case 42015: __value = global::BS.ProtocolCode.E_PC_SetArticleSuccess; break;
                        case 42016: __value = global::BS.ProtocolCode.E_PC_DelArticleSuccess; break;
                        case 42017: __value = global::BS.ProtocolCode.E_PC_GetArticleDetailSuccess; break;
                        case 42018: __value = global::BS.ProtocolCode.E_PC_GetArticleFavoriteListSuccess; break;
                        case 42019: __value = global::BS.ProtocolCode.E_PC_GetArticleCommentListSuccess; break;
                        case 42020: __value = global::BS.ProtocolCode.E_PC_PublishArticleCommentSuccess; break;
                        case 42021: __value = global::BS.ProtocolCode.E_PC_DelArticleCommentSuccess; break;
                        case 50001: __value = global::BS.ProtocolCode.E_PC_FetchFileSuccess; break;
                        case 50002: __value = global::BS.ProtocolCode.E_PC_AddFileSuccess; break;
                        case 50003: __value = global::BS.ProtocolCode.E_PC_DeleteFileSuccess; break;
                        case 50004: __value = global::BS.ProtocolCode.E_PC_UploadFileSuccess; break;
                        case 50005: __value = global::BS.ProtocolCode.E_PC_DownLoadFileSuccess; break;
                        case 50006: __value = global::BS.ProtocolCode.E_PC_FetchFolderListSucess; break;
                        case 50007: __value = global::BS.ProtocolCode.E_PC_AddFolderSucess; break;
                        case 50008: __value = global::BS.ProtocolCode.E_PC_DeleteFolderSucess; break;
                        case 50009: __value = global::BS.ProtocolCode.E_PC_MoveFolderSucess; break;
                        case 50010: __value = global::BS.ProtocolCode.E_PC_MoveFileSuccess; break;
                        case 50011: __value = global::BS.ProtocolCode.E_PC_ChangeFolderLogoframeSuccess; break;
                        case 50012: __value = global::BS.ProtocolCode.E_PC_ModifyTemporaryURLSucess; break;
                        case 50013: __value = global::BS.ProtocolCode.E_PC_ApplyUploadFileUrlSucess; break;
                        case 50014: __value = global::BS.ProtocolCode.E_PC_AddTicketSucess; break;
                        case 50015: __value = global::BS.ProtocolCode.E_PC_DelTicketSucess; break;
                        // ThrowEnumException throws, so a reply with an unmapped code aborts the
                        // whole read and returns nothing. This is stricter than the handling of
                        // unknown field numbers, which are kept. If the caller passed its own
                        // instance, anything already applied to it from earlier fields in the
                        // stream stays applied.
                        default: reader.ThrowEnumException(typeof(global::BS.ProtocolCode), __enumValue); break;
                    }

                    // This is assigned only after the switch completes, so an unmapped code never
                    // overwrites the value already held in code.
                    ackGetAccumulationEvents.code = __value;

                    break;
                // Field 2 holds the event list. Each element is a length-delimited sub-message,
                // and consecutive elements with the same field number are read by the loop below
                // without going back to the outer switch.
                case 2:
                    if (ackGetAccumulationEvents == null) { BS.AckGetAccumulationEvents __newItem = new global::BS.AckGetAccumulationEvents(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); ackGetAccumulationEvents = __newItem; }
                    // When events already holds a list, decoded elements go after its existing
                    // entries rather than replacing them. A message split into several field-2
                    // runs, or read twice into the same instance, therefore accumulates elements.
                    var __tmp = ackGetAccumulationEvents.events ?? new global::System.Collections.Generic.List<global::BS.AccumulationEventInfo>();
                    // The current field number, 2, is captured before the loop. TryReadFieldHeader
                    // compares the next header against it to decide whether another element
                    // follows.
                    int fieldNumber2 = reader.FieldNumber;
                    ProtoBuf.SubItemToken token;

                    // The loop reads at least one element, because the header that led here
                    // already announced one. It stops as soon as the next header is not field 2.
                    // That header is left unread, so the outer loop sees it and dispatches it
                    // normally.
                    do
                    {
                        // StartSubItem reads the length prefix and confines the reader to this
                        // element's bytes. The token it returns must be passed to the matching
                        // EndSubItem, which restores the outer limit. Skipping or reordering the
                        // pair would leave the reader bounded to the wrong range for the rest of
                        // the message.
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A null target is passed for every element, so no element is decoded into
                        // an earlier one. Each list entry starts from its own fresh state.
                        BS.AccumulationEventInfo __item = Read(default(global::BS.AccumulationEventInfo), reader);
                        // EndSubItem closes this element's scope before the next header is tried.
                        // Without it, TryReadFieldHeader would look inside the finished element
                        // instead of at the outer message.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The element is added only after its sub-item has been closed. An element
                        // whose body fails to read is never placed in the list.
                        __tmp.Add(__item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber2));

                    break;
                // Any field number other than 1 or 2 lands here. This includes fields added to the
                // message by a newer sender.
                default:
                    if (ackGetAccumulationEvents == null) { BS.AckGetAccumulationEvents __newItem = new global::BS.AckGetAccumulationEvents(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); ackGetAccumulationEvents = __newItem; }
                    // AppendExtensionData consumes the unknown field from the stream and stores
                    // its raw bytes on the instance. The loop can then continue at the next
                    // header, and re-serializing the object writes those fields back out
                    // unchanged. Dropping this call would leave the field unread, and the next
                    // ReadFieldHeader would misread its payload as a header.
                    reader.AppendExtensionData(ackGetAccumulationEvents);
                    break;
            }
        }
        // An empty body, with zero fields, still yields an instance with default values rather
        // than null. This matches the wire format, where a message with no fields is valid.
        if (ackGetAccumulationEvents == null) { BS.AckGetAccumulationEvents __newItem = new global::BS.AckGetAccumulationEvents(); ProtoBuf.ProtoReader.NoteObject(__newItem, reader); ackGetAccumulationEvents = __newItem; }
        // This is the same reference the caller passed in when that was non-null, so code that
        // merges into an existing object can ignore the return value. Code that passed null must
        // use it.
        return ackGetAccumulationEvents;
    }
}
