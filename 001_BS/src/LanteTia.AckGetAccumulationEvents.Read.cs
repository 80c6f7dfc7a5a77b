/*
 * Decodes one protobuf-net message into a BS.AckGetAccumulationEvents, as one Read overload of the
 * partial TypeModel class LanteTia. One loop reads field headers until the reader reports the end
 * of the message, then dispatches on the field number. Field 1 is an integer mapped through an
 * explicit table to a BS.ProtocolCode and stored in code. Field 2 is a run of length-delimited
 * AccumulationEventInfo sub-messages, each decoded by the sibling Read overload and added to the
 * events list, and any other field is kept as extension data. The instance is created lazily,
 * registered with the reader on creation, and returned.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Fills the given instance, or a new one when null is passed, with the fields read from the
    /// reader's current position until its end, and returns it. A caller may pass an existing
    /// object to merge wire data into it: field 1 overwrites code, while unknown fields are
    /// appended. A null argument leads to a fresh instance the first time any field is seen, or at
    /// the end when no field is present at all. The reader must be placed at the start of this
    /// message's fields, such as just inside a sub-item.
    /// </summary>
    private static BS.AckGetAccumulationEvents Read(BS.AckGetAccumulationEvents ackGetAccumulationEvents, ProtoBuf.ProtoReader reader)
    {
        // Declared once outside the loop, so it lives across every field-1 occurrence. Each listed
        // wire value sets it in the inner switch before it is copied onto the instance, and an
        // unlisted value goes to the default branch instead. This starting value is never written
        // anywhere by itself.
        global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
        // Holds the header just read. The field-2 branch does not use it and takes
        // reader.FieldNumber instead, which holds the same header.
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message, or at the end of the current
        // sub-item when this overload runs nested. Real protobuf field numbers start at 1, so the
        // positive test ends the loop exactly there. Example: an empty payload returns zero at
        // once, the body never runs, and control falls through to the final null check.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Only field numbers 1 and 2 are decoded into typed members. Every other number, such
            // as a field added by a newer sender, goes to the default branch and is kept rather
            // than rejected.
            switch (fieldNumber)
            {
                // Field 1 carries the protocol code as a varint. If it appears more than once,
                // each occurrence runs this branch again and the last value read is the one left
                // in code.
                case 1:
                    // Lazy creation: the instance exists only once there is something to store on
                    // it. NoteObject registers the new object with the reader right after
                    // construction and before any field is assigned. The same guard repeats in
                    // each branch and after the loop, so whichever path runs first creates the
                    // object and the others see it non-null.
                    if (ackGetAccumulationEvents == null) { BS.AckGetAccumulationEvents created = new global::BS.AckGetAccumulationEvents(); ProtoBuf.ProtoReader.NoteObject(created, reader); ackGetAccumulationEvents = created; }
                    // The raw wire integer is kept in a local so the default branch can report the
                    // exact value it did not recognise. ReadInt32 can yield negative numbers; no
                    // case below is negative, so any negative value reaches the default branch.
                    int __enumValue = reader.ReadInt32();
                    // Explicit translation from wire number to enum member, with no cast. Decoding
                    // therefore depends only on these pairs, not on the numeric values the enum
                    // members carry. Example: a wire value of 20801 selects the
                    // E_PC_FetchAccumulationEvents label and nothing else. A new protocol code on
                    // the wire is only accepted once a matching case is added here. Case labels
                    // need not be sorted, because C# matches each constant on its own; a duplicate
                    // label does not compile.
                    switch (__enumValue)
                    {
                        // Wire values 0 to 3 are the lowest accepted. Nothing covers 4 through 9,
                        // so a message carrying 5, for instance, goes to the default branch.
                        case 0: code = global::BS.ProtocolCode.E_PC_LoginSuccess; break;
                        case 1: code = global::BS.ProtocolCode.E_PC_LoginFailed; break;
                        case 2: code = global::BS.ProtocolCode.E_PC_PlayerRegSuccess; break;
                        case 3: code = global::BS.ProtocolCode.E_PC_PlayerReg_ExistingError; break;
                        // Values 10 to 21 form an unbroken run. The next accepted value is 10001,
                        // so everything from 22 to 10000 goes to the default branch.
                        case 10: code = global::BS.ProtocolCode.E_PC_GetHomeInfoSuccess; break;
                        case 11: code = global::BS.ProtocolCode.E_PC_GetShopListSuccess; break;
                        case 12: code = global::BS.ProtocolCode.E_PC_GetMysteriousShopInfoSuccess; break;
                        case 13: code = global::BS.ProtocolCode.E_PC_GetMysteriousShopInfoFailed; break;
                        case 14: code = global::BS.ProtocolCode.E_PC_GetGoldAuctionGoodsDetailInfoSucess; break;
                        case 15: code = global::BS.ProtocolCode.E_PC_TodayGoldPrice; break;
                        case 16: code = global::BS.ProtocolCode.E_PC_TodayPrecisePrice; break;
                        case 17: code = global::BS.ProtocolCode.E_PC_GetCashBackInfo_Sucess; break;
                        case 18: code = global::BS.ProtocolCode.E_PC_GetCashBackInfo_Failed; break;
                        case 19: code = global::BS.ProtocolCode.E_PC_SetCashBackInfo_Sucess; break;
                        case 20: code = global::BS.ProtocolCode.E_PC_SetCashBackInfo_Failed; break;
                        case 21: code = global::BS.ProtocolCode.E_PC_SetCashBackInfo_RuningError; break;
                        // This run covers 10101 to 10112 and sits ahead of the 10001 block in the
                        // source. Matching is by constant, not by position, so the order has no
                        // effect on which member a value selects.
                        case 10101: code = global::BS.ProtocolCode.E_PC_FetchPlayerInfoSucess; break;
                        case 10102: code = global::BS.ProtocolCode.E_PC_ChangeNameSuccess; break;
                        case 10103: code = global::BS.ProtocolCode.E_PC_ChangeAgeSuccess; break;
                        case 10104: code = global::BS.ProtocolCode.E_PC_ChangeBirthDaySuccess; break;
                        case 10105: code = global::BS.ProtocolCode.E_PC_UpdateHeaderIconSuccess; break;
                        case 10106: code = global::BS.ProtocolCode.E_PC_SetDefaultHeaderIconSuccess; break;
                        case 10107: code = global::BS.ProtocolCode.E_PC_DeleteHeaderIconSuccess; break;
                        case 10108: code = global::BS.ProtocolCode.E_PC_ChangeProfessionSuccess; break;
                        case 10109: code = global::BS.ProtocolCode.E_PC_BangingCelephoneSucess; break;
                        case 10110: code = global::BS.ProtocolCode.E_PC_BangingCelephoneFailed; break;
                        case 10111: code = global::BS.ProtocolCode.E_PC_BangingAlipaySucess; break;
                        case 10112: code = global::BS.ProtocolCode.E_PC_BangingAlipayFailed; break;
                        // 10001 to 10050 is one unbroken run spread over the next fifty labels.
                        // Values 10051 to 10100 have no case and go to the default branch, as does
                        // anything between 10112 and 20000.
                        case 10001: code = global::BS.ProtocolCode.E_PC_FetchPlayerAchievementListSucess; break;
                        case 10002: code = global::BS.ProtocolCode.E_PC_UpdateAchievementCompleteSucess; break;
                        case 10003: code = global::BS.ProtocolCode.E_PC_UpdateAchievementCompleteFailed; break;
                        case 10004: code = global::BS.ProtocolCode.E_PC_OpenBoxSucess; break;
                        case 10005: code = global::BS.ProtocolCode.E_PC_OpenBoxFailed; break;
                        case 10006: code = global::BS.ProtocolCode.E_PC_FetchSignSucess; break;
                        case 10007: code = global::BS.ProtocolCode.E_PC_Sign; break;
                        case 10008: code = global::BS.ProtocolCode.E_PC_SignFailed; break;
                        case 10009: code = global::BS.ProtocolCode.E_PC_GetSignFieldRewardSucess; break;
                        case 10010: code = global::BS.ProtocolCode.E_PC_DoExchangeSuccess; break;
                        case 10011: code = global::BS.ProtocolCode.E_PC_DoExchangeFailed; break;
                        case 10012: code = global::BS.ProtocolCode.E_PC_FetchExchangeListSucess; break;
                        case 10013: code = global::BS.ProtocolCode.E_PC_BuySuccess; break;
                        case 10014: code = global::BS.ProtocolCode.E_PC_BuyFailed; break;
                        case 10015: code = global::BS.ProtocolCode.E_PC_NotifyBuySuccess; break;
                        case 10016: code = global::BS.ProtocolCode.E_PC_NotifyGetPlayerBalanceSuccess; break;
                        case 10017: code = global::BS.ProtocolCode.E_PC_NotifyGetPlayerBalanceFailed; break;
                        case 10018: code = global::BS.ProtocolCode.E_PC_NotifySetPlayerBalanceSuccess; break;
                        case 10019: code = global::BS.ProtocolCode.E_PC_NotifySetPlayerBalanceFailed; break;
                        case 10020: code = global::BS.ProtocolCode.E_PC_CheckPaySignSuccess; break;
                        case 10021: code = global::BS.ProtocolCode.E_PC_CheckVerifySignsSuccess; break;
                        case 10022: code = global::BS.ProtocolCode.E_PC_RemoveMysteriousShopGoodsSuccess; break;
                        case 10023: code = global::BS.ProtocolCode.E_PC_AuctionGoldSuccess; break;
                        case 10024: code = global::BS.ProtocolCode.E_PC_AuctionGoldFailed_MoneyError; break;
                        case 10025: code = global::BS.ProtocolCode.E_PC_AuctionGoldFailed_TimeOutError; break;
                        case 10026: code = global::BS.ProtocolCode.E_PC_AuctionGoldFailed_DataError; break;
                        case 10027: code = global::BS.ProtocolCode.E_PC_ReceiveCashBackSuccess; break;
                        case 10028: code = global::BS.ProtocolCode.E_PC_ReceiveCashBackFailed_MoneyNotEnoughError; break;
                        case 10029: code = global::BS.ProtocolCode.E_PC_ReceiveCashBackFailed_ParamsError; break;
                        case 10030: code = global::BS.ProtocolCode.E_PC_ReceiveCashBackFailed_RuningError; break;
                        case 10031: code = global::BS.ProtocolCode.E_PC_AccumulationRechargeCashBackSuccess; break;
                        case 10032: code = global::BS.ProtocolCode.E_PC_AccumulationRechargeCashBackFailed_ParamsError; break;
                        case 10033: code = global::BS.ProtocolCode.E_PC_AccumulationRechargeCashBackFailed_RuningError; break;
                        case 10034: code = global::BS.ProtocolCode.E_PC_SingleRechargeCashBackSuccess; break;
                        case 10035: code = global::BS.ProtocolCode.E_PC_SingleRechargeCashBackFailed_ParamsError; break;
                        case 10036: code = global::BS.ProtocolCode.E_PC_SingleRechargeCashBackFailed_RuningError; break;
                        case 10037: code = global::BS.ProtocolCode.E_PC_DensityDiffPriceCashBackSuccess; break;
                        case 10038: code = global::BS.ProtocolCode.E_PC_DensityDiffPriceCashBackFailed_ParamsError; break;
                        case 10039: code = global::BS.ProtocolCode.E_PC_DensityDiffPriceCashBackFailed_RuningError; break;
                        case 10040: code = global::BS.ProtocolCode.E_PC_FetchPlayerIncomRecordSucess; break;
                        case 10041: code = global::BS.ProtocolCode.E_PC_FetchPlayerIncomRecordFailed; break;
                        case 10042: code = global::BS.ProtocolCode.E_PC_FetchPlayerIncomDayListSucess; break;
                        case 10043: code = global::BS.ProtocolCode.E_PC_FetchPlayerIncomDayListFailed; break;
                        case 10044: code = global::BS.ProtocolCode.E_PC_FetchRankingListSucess; break;
                        case 10045: code = global::BS.ProtocolCode.E_PC_FetchRankingListFailed; break;
                        case 10046: code = global::BS.ProtocolCode.E_PC_FetchDailyRankingListSucess; break;
                        case 10047: code = global::BS.ProtocolCode.E_PC_FetchDailyRankingListFailed; break;
                        case 10048: code = global::BS.ProtocolCode.E_PC_FetchNovelTypeListSucess; break;
                        case 10049: code = global::BS.ProtocolCode.E_PC_UpdateMysteriousShopInfoSucess; break;
                        case 10050: code = global::BS.ProtocolCode.E_PC_UpdateMysteriousShopInfoFailed; break;
                        // Block from 20001 to 20012. It resumes further down at 20013 and 20014,
                        // after the 20101 block, and again at 20015 after the 20201 block.
                        case 20001: code = global::BS.ProtocolCode.E_PC_FetchIssueInfoSucess; break;
                        case 20002: code = global::BS.ProtocolCode.E_PC_FetchIssueDetailInfoSucess; break;
                        case 20003: code = global::BS.ProtocolCode.E_PC_SolveIssueSucess; break;
                        case 20004: code = global::BS.ProtocolCode.E_PC_AddIssueSucess; break;
                        case 20005: code = global::BS.ProtocolCode.E_PC_AddIssueFailed; break;
                        case 20006: code = global::BS.ProtocolCode.E_PC_AddAchievement_NameExistError; break;
                        case 20007: code = global::BS.ProtocolCode.E_PC_SetAchievementStatus_NotFoundError; break;
                        case 20008: code = global::BS.ProtocolCode.E_PC_AddAchievement_RunningError; break;
                        case 20009: code = global::BS.ProtocolCode.E_PC_SetAchievementStatusSucess; break;
                        case 20010: code = global::BS.ProtocolCode.E_PC_SetAchievementStatusFailed; break;
                        case 20011: code = global::BS.ProtocolCode.E_PC_FetchAchievementListSucess; break;
                        case 20012: code = global::BS.ProtocolCode.E_PC_FetchAchievementListFailed; break;
                        // Block from 20101 to 20112, placed between 20012 and 20013 in the source.
                        // Wire values 20113 to 20200 match no label.
                        case 20101: code = global::BS.ProtocolCode.E_PC_FetchNewsSucess; break;
                        case 20102: code = global::BS.ProtocolCode.E_PC_FetchNewsDetailSucess; break;
                        case 20103: code = global::BS.ProtocolCode.E_PC_AddNewsSucess; break;
                        case 20104: code = global::BS.ProtocolCode.E_PC_AddNewsFailed; break;
                        case 20105: code = global::BS.ProtocolCode.E_PC_ConfirmNewsSucess; break;
                        case 20106: code = global::BS.ProtocolCode.E_PC_ConfirmNewsFailed; break;
                        case 20107: code = global::BS.ProtocolCode.E_PC_AddNewsComment_RunningError; break;
                        case 20108: code = global::BS.ProtocolCode.E_PC_AddNewsComment_NameExistError; break;
                        case 20109: code = global::BS.ProtocolCode.E_PC_FetchNewsComment_Sucess; break;
                        case 20110: code = global::BS.ProtocolCode.E_PC_AddNewsCommentSucess; break;
                        case 20111: code = global::BS.ProtocolCode.E_PC_AddNewsCommentFailed; break;
                        case 20112: code = global::BS.ProtocolCode.E_PC_AddNewsComment_NotFoundError; break;
                        // 20013 and 20014 continue the 20001 block even though they appear after
                        // the 20101 run. When searching for a value, scan the whole switch rather
                        // than assuming ascending order.
                        case 20013: code = global::BS.ProtocolCode.E_PC_SetReadAllIssueSucess; break;
                        case 20014: code = global::BS.ProtocolCode.E_PC_SetReadAllIssueFailed; break;
                        // Four values, 20201 to 20204. Anything from 20205 to 20520 has no case.
                        case 20201: code = global::BS.ProtocolCode.E_PC_FetchSingleGoldPriceChartSucess; break;
                        case 20202: code = global::BS.ProtocolCode.E_PC_FetchMultiGoldPriceChartSucess; break;
                        case 20203: code = global::BS.ProtocolCode.E_PC_FetchSingleDiffChartSucess; break;
                        case 20204: code = global::BS.ProtocolCode.E_PC_FetchMultiDiffChartSucess; break;
                        // Unbroken run from 20015 to 20062. Together with the labels above, every
                        // value from 20001 to 20062 is accepted.
                        case 20015: code = global::BS.ProtocolCode.E_PC_FetchOrdersSucess; break;
                        case 20016: code = global::BS.ProtocolCode.E_PC_GetExampleSucess; break;
                        case 20017: code = global::BS.ProtocolCode.E_PC_FetchExampleListSucess; break;
                        case 20018: code = global::BS.ProtocolCode.E_PC_PublishExampleSucess; break;
                        case 20019: code = global::BS.ProtocolCode.E_PC_PublishExampleFailed; break;
                        case 20020: code = global::BS.ProtocolCode.E_PC_LikeExampleSucess; break;
                        case 20021: code = global::BS.ProtocolCode.E_PC_FetchExampleCommentListSucess; break;
                        case 20022: code = global::BS.ProtocolCode.E_PC_PublishExampleCommentSucess; break;
                        case 20023: code = global::BS.ProtocolCode.E_PC_ReportExampleSucess; break;
                        case 20024: code = global::BS.ProtocolCode.E_PC_FetchCharitableTypeListSucess; break;
                        case 20025: code = global::BS.ProtocolCode.E_PC_FetchCharitableWalletListSucess; break;
                        case 20026: code = global::BS.ProtocolCode.E_PC_FetchCharitableWalletDetailInfoSucess; break;
                        case 20027: code = global::BS.ProtocolCode.E_PC_DonationCharitableWalletSucess; break;
                        case 20028: code = global::BS.ProtocolCode.E_PC_FetchMyCharitableWalletListSucess; break;
                        case 20029: code = global::BS.ProtocolCode.E_PC_UpdateMyCharitableOrderSucess; break;
                        case 20030: code = global::BS.ProtocolCode.E_PC_UpdateMyCharitableOrderFailed; break;
                        case 20031: code = global::BS.ProtocolCode.E_PC_NotifyPublishExampleSuceess; break;
                        case 20032: code = global::BS.ProtocolCode.E_PC_CheckRechargeOrderSuceess; break;
                        case 20033: code = global::BS.ProtocolCode.E_PC_CheckRechargeOrderFailed; break;
                        case 20034: code = global::BS.ProtocolCode.E_PC_NotifyCharitableOrderOnlySucess; break;
                        case 20035: code = global::BS.ProtocolCode.E_PC_NotifyCharitableOrderFailed; break;
                        case 20036: code = global::BS.ProtocolCode.E_PC_DrawingMoneySucess; break;
                        case 20037: code = global::BS.ProtocolCode.E_PC_AddProject_Success; break;
                        case 20038: code = global::BS.ProtocolCode.E_PC_FetchProjectInfo_Success; break;
                        case 20039: code = global::BS.ProtocolCode.E_PC_AddRechargeOrder_Success; break;
                        case 20040: code = global::BS.ProtocolCode.E_PC_RechargeSuccess; break;
                        case 20041: code = global::BS.ProtocolCode.E_PC_RechargeFaild; break;
                        case 20042: code = global::BS.ProtocolCode.E_PC_FetchBestExchangeInfoSuccess; break;
                        case 20043: code = global::BS.ProtocolCode.E_PC_FetchBestExchangeInfoFailed; break;
                        case 20044: code = global::BS.ProtocolCode.E_PC_FetchWithdrawOrderInfoSuccess; break;
                        case 20045: code = global::BS.ProtocolCode.E_PC_FetchWithdrawOrderInfoFailed; break;
                        case 20046: code = global::BS.ProtocolCode.E_PC_FetchWithdrawListInfoSuccess; break;
                        case 20047: code = global::BS.ProtocolCode.E_PC_FetchWithdrawListInfoFailed; break;
                        case 20048: code = global::BS.ProtocolCode.E_PC_StartWithdrawSuccess; break;
                        case 20049: code = global::BS.ProtocolCode.E_PC_StartWithdrawFailed; break;
                        case 20050: code = global::BS.ProtocolCode.E_PC_StartWithdrawRuningError; break;
                        case 20051: code = global::BS.ProtocolCode.E_PC_StartWithdrawParameterError; break;
                        case 20052: code = global::BS.ProtocolCode.E_PC_StartWithdrawAccountError; break;
                        case 20053: code = global::BS.ProtocolCode.E_PC_CheckTixianSign_Success; break;
                        case 20054: code = global::BS.ProtocolCode.E_PC_CheckTixianSign_Failed; break;
                        case 20055: code = global::BS.ProtocolCode.E_PC_ConfirmWithdrawSuccess; break;
                        case 20056: code = global::BS.ProtocolCode.E_PC_ConfirmWithdrawFailed; break;
                        case 20057: code = global::BS.ProtocolCode.E_PC_ConfirmWithdrawRuningError; break;
                        case 20058: code = global::BS.ProtocolCode.E_PC_ConfirmWithdrawParameterError; break;
                        case 20059: code = global::BS.ProtocolCode.E_PC_ConfirmWithdrawAccountError; break;
                        case 20060: code = global::BS.ProtocolCode.E_PC_NotifyWithdrawSucess; break;
                        case 20061: code = global::BS.ProtocolCode.E_PC_TiXianSystemNoticeSucess; break;
                        case 20062: code = global::BS.ProtocolCode.E_PC_TiXianSystemNoticeFailed; break;
                        // Six values, 20521 to 20526, with a gap on each side: 20063 to 20520
                        // below and 20527 to 20600 above.
                        case 20521: code = global::BS.ProtocolCode.E_PC_FetchWithdrawOrderStatusSuccess; break;
                        case 20522: code = global::BS.ProtocolCode.E_PC_FetchWithdrawOrderNotFoundError; break;
                        case 20523: code = global::BS.ProtocolCode.E_PC_FetchWithdrawOrderRuningError; break;
                        case 20524: code = global::BS.ProtocolCode.E_PC_FetchWithdrawOrderParameterError; break;
                        case 20525: code = global::BS.ProtocolCode.E_PC_FetchWithdrawOrderAccountError; break;
                        case 20526: code = global::BS.ProtocolCode.E_PC_FetchWithdrawOrderMakeSignError; break;
                        // Ten values, 20601 to 20610.
                        case 20601: code = global::BS.ProtocolCode.E_PC_FetchProjectListSuceess; break;
                        case 20602: code = global::BS.ProtocolCode.E_PC_FetchProjectInfoSuceess; break;
                        case 20603: code = global::BS.ProtocolCode.E_PC_FetchProjectOrderListSuceess; break;
                        case 20604: code = global::BS.ProtocolCode.E_PC_FetchBrowsingListSuccess; break;
                        case 20605: code = global::BS.ProtocolCode.E_PC_NewProjectSuccess; break;
                        case 20606: code = global::BS.ProtocolCode.E_PC_ConfirmProjectSuccess; break;
                        case 20607: code = global::BS.ProtocolCode.E_PC_CancelProjectSuccess; break;
                        case 20608: code = global::BS.ProtocolCode.E_PC_EndProjectSuccess; break;
                        case 20609: code = global::BS.ProtocolCode.E_PC_RewardProjectOrderSuccess; break;
                        case 20610: code = global::BS.ProtocolCode.E_PC_ConfirmProjectOrderSuccess; break;
                        // Unbroken run from 20701 to 20738. Values 20739 to 20800 fall to the
                        // default branch.
                        case 20701: code = global::BS.ProtocolCode.E_PC_FetchNovelDetailInfoSucess; break;
                        case 20702: code = global::BS.ProtocolCode.E_PC_FetchNovelDetailInfoFailed; break;
                        case 20703: code = global::BS.ProtocolCode.E_PC_FetchNovelListByTagsFailed; break;
                        case 20704: code = global::BS.ProtocolCode.E_PC_FetchNovelListByTagsSucess; break;
                        case 20705: code = global::BS.ProtocolCode.E_PC_FetchHotNovelListSuccess; break;
                        case 20706: code = global::BS.ProtocolCode.E_PC_FetchNovelListFailed; break;
                        case 20707: code = global::BS.ProtocolCode.E_PC_FetchNovelListSucess; break;
                        case 20708: code = global::BS.ProtocolCode.E_PC_FetchNovelListByVisitorIdFailed; break;
                        case 20709: code = global::BS.ProtocolCode.E_PC_FetchNovelListByVisitorIdSuccess; break;
                        case 20710: code = global::BS.ProtocolCode.E_PC_SearchNovel_Sucess; break;
                        case 20711: code = global::BS.ProtocolCode.E_PC_FetchNovelListByTimeSucess; break;
                        case 20712: code = global::BS.ProtocolCode.E_PC_NotifyNovelState; break;
                        case 20713: code = global::BS.ProtocolCode.E_PC_FetchNovelState; break;
                        case 20714: code = global::BS.ProtocolCode.E_PC_FetchChapterContent; break;
                        case 20715: code = global::BS.ProtocolCode.E_PC_FetchChapterByOrder; break;
                        case 20716: code = global::BS.ProtocolCode.E_PC_FetchRecommendedNovel; break;
                        case 20717: code = global::BS.ProtocolCode.E_PC_LikeNovel; break;
                        case 20718: code = global::BS.ProtocolCode.E_PC_RewardNovel; break;
                        case 20719: code = global::BS.ProtocolCode.E_PC_FetchRewardList; break;
                        case 20720: code = global::BS.ProtocolCode.E_PC_SearchNovel; break;
                        case 20721: code = global::BS.ProtocolCode.E_PC_NotifyInfo_Success; break;
                        case 20722: code = global::BS.ProtocolCode.E_PC_GetNotifyList_Success; break;
                        case 20723: code = global::BS.ProtocolCode.E_PC_DelNotifyList_Success; break;
                        case 20724: code = global::BS.ProtocolCode.E_PC_ReadNotifyList_Success; break;
                        case 20725: code = global::BS.ProtocolCode.E_PC_DelNotifyInfoSuccess; break;
                        case 20726: code = global::BS.ProtocolCode.E_PC_FetchNovelCommentListSuccess; break;
                        case 20727: code = global::BS.ProtocolCode.E_PC_AddNovelCommentSuccess; break;
                        case 20728: code = global::BS.ProtocolCode.E_PC_FetchStarNovelListSuccess; break;
                        case 20729: code = global::BS.ProtocolCode.E_PC_AddStarNovelSuccess; break;
                        case 20730: code = global::BS.ProtocolCode.E_PC_AddStarNovelFailed; break;
                        case 20731: code = global::BS.ProtocolCode.E_PC_AddNovelReaderSuccess; break;
                        case 20732: code = global::BS.ProtocolCode.E_PC_AddNovelReaderFailed; break;
                        case 20733: code = global::BS.ProtocolCode.E_PC_AddNovelVisitorSuccess; break;
                        case 20734: code = global::BS.ProtocolCode.E_PC_NotifyGetNovelIncomeSuccess; break;
                        case 20735: code = global::BS.ProtocolCode.E_PC_NotifyGetNovelIncomeFailed; break;
                        case 20736: code = global::BS.ProtocolCode.E_PC_NotifySetNovelIncomeSuccess; break;
                        case 20737: code = global::BS.ProtocolCode.E_PC_NotifySetNovelIncomeFailed; break;
                        case 20738: code = global::BS.ProtocolCode.E_PC_ReadNovelSuccess; break;
                        // Run from 20801 to 20815. After it the source jumps to 30000 before
                        // returning to 20901, so 20816 to 20900 has no case.
                        case 20801: code = global::BS.ProtocolCode.E_PC_FetchAccumulationEvents; break;
                        case 20802: code = global::BS.ProtocolCode.E_PC_FetchTotalAccumulationDay; break;
                        case 20803: code = global::BS.ProtocolCode.E_PC_FetchAccumulationTask; break;
                        case 20804: code = global::BS.ProtocolCode.E_PC_FetchAccumulationToDays; break;
                        case 20805: code = global::BS.ProtocolCode.E_PC_DrawAccumulationReward; break;
                        case 20806: code = global::BS.ProtocolCode.E_PC_OpenAccumulation; break;
                        case 20807: code = global::BS.ProtocolCode.E_PC_FetchConversionList; break;
                        case 20808: code = global::BS.ProtocolCode.E_PC_DoNovelConversionTicket; break;
                        case 20809: code = global::BS.ProtocolCode.E_PC_DrawAccumulationRewardFailed; break;
                        case 20810: code = global::BS.ProtocolCode.E_PC_DrawAccumulationRewardSucess; break;
                        case 20811: code = global::BS.ProtocolCode.E_PC_FetchSingleNovelConversionList; break;
                        case 20812: code = global::BS.ProtocolCode.E_PC_AccumulationUserLvSucess; break;
                        case 20813: code = global::BS.ProtocolCode.E_PC_AccumulationUserLvFailed; break;
                        case 20814: code = global::BS.ProtocolCode.E_PC_DoNovelConversionTicketFailed; break;
                        case 20815: code = global::BS.ProtocolCode.E_PC_DoNovelConversionTicketSucess; break;
                        // 30000 sits between the 20815 and 20901 labels but belongs numerically
                        // before the 30001 block further down. Together they make 30000 to 30017
                        // one accepted run.
                        case 30000: code = global::BS.ProtocolCode.E_PC_GetTasks; break;
                        // Unbroken run from 20901 to 20928. The member names are used exactly as
                        // spelled here; C# names are case-sensitive and must match the enum.
                        case 20901: code = global::BS.ProtocolCode.E_PC_FecthTaskListBySelfSuccess; break;
                        case 20902: code = global::BS.ProtocolCode.E_PC_FecthTaskListByAuditorSuccess; break;
                        case 20903: code = global::BS.ProtocolCode.E_PC_AddTaskSuccess; break;
                        case 20904: code = global::BS.ProtocolCode.E_PC_UpdateTaskSuccess; break;
                        case 20905: code = global::BS.ProtocolCode.E_PC_AuditTaskSuccess; break;
                        case 20906: code = global::BS.ProtocolCode.E_PC_AssignWorkerSuccess; break;
                        case 20907: code = global::BS.ProtocolCode.E_PC_SubmitApprovalSuccess; break;
                        case 20908: code = global::BS.ProtocolCode.E_PC_ManagerApprovalSuccess; break;
                        case 20909: code = global::BS.ProtocolCode.E_PC_TrialApplySuccess; break;
                        case 20910: code = global::BS.ProtocolCode.E_PC_TrialApprovalSuccess; break;
                        case 20911: code = global::BS.ProtocolCode.E_PC_FormalApplySuccess; break;
                        case 20912: code = global::BS.ProtocolCode.E_PC_PendingOrderSuccess; break;
                        case 20913: code = global::BS.ProtocolCode.E_PC_LogistisAdvanceSuccess; break;
                        case 20914: code = global::BS.ProtocolCode.E_PC_StartingPayApprovalSuccess; break;
                        case 20915: code = global::BS.ProtocolCode.E_PC_IntroductionApprovalSuccess; break;
                        case 20916: code = global::BS.ProtocolCode.E_PC_PayApprovalSuccess; break;
                        case 20917: code = global::BS.ProtocolCode.E_PC_FetchTaskContactSuccess; break;
                        case 20918: code = global::BS.ProtocolCode.E_PC_FetchTaskShareInfoSuccess; break;
                        case 20919: code = global::BS.ProtocolCode.E_PC_TatsFinishSuccess; break;
                        case 20920: code = global::BS.ProtocolCode.E_PC_AuthorInfoSuccess; break;
                        case 20921: code = global::BS.ProtocolCode.E_PC_AddChapListSuccess; break;
                        case 20922: code = global::BS.ProtocolCode.E_PC_FetchChapListSuccess; break;
                        case 20923: code = global::BS.ProtocolCode.E_PC_FetchTasksParamsSuccess; break;
                        case 20924: code = global::BS.ProtocolCode.E_PC_ClosingPayapprovalSuccess; break;
                        case 20925: code = global::BS.ProtocolCode.E_PC_TrialPendingOreSuccess; break;
                        case 20926: code = global::BS.ProtocolCode.E_PC_DeleteTaskSuccess; break;
                        case 20927: code = global::BS.ProtocolCode.E_PC_TrialLogisticsSuccess; break;
                        case 20928: code = global::BS.ProtocolCode.E_PC_TrialArriveSuccess; break;
                        // Six values, 21001 to 21006. Nothing between 21007 and 29999 is accepted.
                        case 21001: code = global::BS.ProtocolCode.E_PC_FetchMaterialListSuccess; break;
                        case 21002: code = global::BS.ProtocolCode.E_PC_AddMaterialSuccess; break;
                        case 21003: code = global::BS.ProtocolCode.E_PC_DeleteMaterialSuccess; break;
                        case 21004: code = global::BS.ProtocolCode.E_PC_UpdateMaterialSuccess; break;
                        case 21005: code = global::BS.ProtocolCode.E_PC_NovelMaterialAuditSuccess; break;
                        case 21006: code = global::BS.ProtocolCode.E_PC_MaterialApprovalSuccess; break;
                        // Run from 30001 to 30017, continuing the single 30000 label placed
                        // earlier.
                        case 30001: code = global::BS.ProtocolCode.E_PC_FetchWorkerListInfoSuccess; break;
                        case 30002: code = global::BS.ProtocolCode.E_PC_FetchAuditorListInfoSuccess; break;
                        case 30003: code = global::BS.ProtocolCode.E_PC_SetAuditorInfoSuccess; break;
                        case 30004: code = global::BS.ProtocolCode.E_PC_SetAuditorInfoFailed; break;
                        case 30005: code = global::BS.ProtocolCode.E_PC_BankCardCheckSuccess; break;
                        case 30006: code = global::BS.ProtocolCode.E_PC_BankCardCheckFailed; break;
                        case 30007: code = global::BS.ProtocolCode.E_PC_UpdateWorkerSuccess; break;
                        case 30008: code = global::BS.ProtocolCode.E_PC_UpdateWorkerFailed; break;
                        case 30009: code = global::BS.ProtocolCode.E_PC_IdCardCheckSuccess; break;
                        case 30010: code = global::BS.ProtocolCode.E_PC_IdCardCheckFailed; break;
                        case 30011: code = global::BS.ProtocolCode.E_PC_FetchRechargesListSuccess; break;
                        case 30012: code = global::BS.ProtocolCode.E_PC_FetchWorkerBalanceSuccess; break;
                        case 30013: code = global::BS.ProtocolCode.E_PC_WithdrawSuccess; break;
                        case 30014: code = global::BS.ProtocolCode.E_PC_AuthorAchievementTotalSuccess; break;
                        case 30015: code = global::BS.ProtocolCode.E_PC_AuthorAchievementExpenditureSuccess; break;
                        case 30016: code = global::BS.ProtocolCode.E_PC_AuthorAchievementExpenditureFaild; break;
                        case 30017: code = global::BS.ProtocolCode.E_PC_AuthorWithdrawDetailSuccess; break;
                        // Run from 31001 to 31028, with no gaps.
                        case 31001: code = global::BS.ProtocolCode.E_PC_FetchBannerSuccess; break;
                        case 31002: code = global::BS.ProtocolCode.E_PC_AddBannerSuccess; break;
                        case 31003: code = global::BS.ProtocolCode.E_PC_UpdateBannerSuccess; break;
                        case 31004: code = global::BS.ProtocolCode.E_PC_DeleteBannerSuccess; break;
                        case 31005: code = global::BS.ProtocolCode.E_PC_CheckSigninStatus_Success; break;
                        case 31006: code = global::BS.ProtocolCode.E_PC_Signin; break;
                        case 31007: code = global::BS.ProtocolCode.E_PC_SigninReward; break;
                        // This label names a member spelled with the E_Pc_ prefix, unlike its
                        // neighbours. Any edit to this line has to keep that exact spelling to
                        // compile against the enum.
                        case 31008: code = global::BS.ProtocolCode.E_Pc_NoviceGiftBoxReward; break;
                        case 31009: code = global::BS.ProtocolCode.E_PC_BeginnerGiftBagReward; break;
                        case 31010: code = global::BS.ProtocolCode.E_PC_NoviceGiftBoxStatus; break;
                        case 31011: code = global::BS.ProtocolCode.E_PC_BeginnerGiftBagStatus; break;
                        case 31012: code = global::BS.ProtocolCode.E_PC_InfomationStatus; break;
                        case 31013: code = global::BS.ProtocolCode.E_PC_CerificationStatus; break;
                        case 31014: code = global::BS.ProtocolCode.E_PC_Infomation; break;
                        case 31015: code = global::BS.ProtocolCode.E_PC_Cerification; break;
                        case 31016: code = global::BS.ProtocolCode.E_PC_InfomationReward; break;
                        case 31017: code = global::BS.ProtocolCode.E_PC_CerificationReward; break;
                        case 31018: code = global::BS.ProtocolCode.E_PC_FetchActivityList_Success; break;
                        case 31019: code = global::BS.ProtocolCode.E_PC_FetchPlayerActivityList_Success; break;
                        case 31020: code = global::BS.ProtocolCode.E_PC_FetchActivity_Success; break;
                        case 31021: code = global::BS.ProtocolCode.E_PC_FetchActivity_Failed; break;
                        case 31022: code = global::BS.ProtocolCode.E_PC_SignTask_Success; break;
                        case 31023: code = global::BS.ProtocolCode.E_PC_SignTask_Failed; break;
                        case 31024: code = global::BS.ProtocolCode.E_PC_FetchSignTaskList_Success; break;
                        case 31025: code = global::BS.ProtocolCode.E_PC_FetchSignTaskList_Failed; break;
                        case 31026: code = global::BS.ProtocolCode.E_PC_FetchActivityGift_Success; break;
                        case 31027: code = global::BS.ProtocolCode.E_PC_CreatePlayerActivityPj_Success; break;
                        case 31028: code = global::BS.ProtocolCode.E_PC_CreatePlayerActivityPj_Failed; break;
                        // Ten values, 32001 to 32010.
                        case 32001: code = global::BS.ProtocolCode.E_PC_FetchRoleList_Success; break;
                        case 32002: code = global::BS.ProtocolCode.E_PC_DeleteRole_Success; break;
                        case 32003: code = global::BS.ProtocolCode.E_PC_DeleteRole_Failed; break;
                        case 32004: code = global::BS.ProtocolCode.E_PC_FetchRerollInfo_Success; break;
                        case 32005: code = global::BS.ProtocolCode.E_PC_Reroll_Success; break;
                        case 32006: code = global::BS.ProtocolCode.E_PC_Reroll_Failed; break;
                        case 32007: code = global::BS.ProtocolCode.E_PC_UpdateRerollInfo_Success; break;
                        case 32008: code = global::BS.ProtocolCode.E_PC_UpdateRerollInfo_Failed; break;
                        case 32009: code = global::BS.ProtocolCode.E_PC_FetchPlayerRoleList_Success; break;
                        case 32010: code = global::BS.ProtocolCode.E_PC_AddRole_Sucess; break;
                        // Run from 33001 to 33020. Failure and success members are not paired in
                        // order here: 33020 maps to a _Failed member whose _Success counterpart is
                        // 33005.
                        case 33001: code = global::BS.ProtocolCode.E_PC_FetchRoleInfo_Success; break;
                        case 33002: code = global::BS.ProtocolCode.E_PC_AddRoleInfo_Success; break;
                        case 33003: code = global::BS.ProtocolCode.E_PC_DeleteRoleInfo_Success; break;
                        case 33004: code = global::BS.ProtocolCode.E_PC_UpdateRoleInfo_Success; break;
                        case 33005: code = global::BS.ProtocolCode.E_PC_AddIllustrationSettings_Success; break;
                        case 33006: code = global::BS.ProtocolCode.E_PC_DrawIllustrationSettings_Success; break;
                        case 33007: code = global::BS.ProtocolCode.E_PC_AddStrategySettings_Success; break;
                        case 33008: code = global::BS.ProtocolCode.E_PC_UpdateStrategySettings_Success; break;
                        case 33009: code = global::BS.ProtocolCode.E_PC_DeleteStrategySettings_Success; break;
                        case 33010: code = global::BS.ProtocolCode.E_PC_FetchPjRecommendList_Success; break;
                        case 33011: code = global::BS.ProtocolCode.E_PC_AuditComic_Success; break;
                        case 33012: code = global::BS.ProtocolCode.E_PC_FetchRoleSellInfo_Success; break;
                        case 33013: code = global::BS.ProtocolCode.E_PC_AddRoleSell_Success; break;
                        case 33014: code = global::BS.ProtocolCode.E_PC_UpdateRoleSell_Success; break;
                        case 33015: code = global::BS.ProtocolCode.E_PC_DeleteRoleSell_Success; break;
                        case 33016: code = global::BS.ProtocolCode.E_PC_FetchSellRoleList_Success; break;
                        case 33017: code = global::BS.ProtocolCode.E_PC_PublishRoleSell_Success; break;
                        case 33018: code = global::BS.ProtocolCode.E_PC_SetRoleSellShelves_Success; break;
                        case 33019: code = global::BS.ProtocolCode.E_PC_ReportCharacter_Sucess; break;
                        case 33020: code = global::BS.ProtocolCode.E_PC_AddIllustrationSettings_Failed; break;
                        // Run from 34001 to 34018. The next labels start at 34021, so 34019 and
                        // 34020 reach the default branch.
                        case 34001: code = global::BS.ProtocolCode.E_PC_FetchNovelFragmentList_Success; break;
                        case 34002: code = global::BS.ProtocolCode.E_PC_AddNovelFragment_Success; break;
                        case 34003: code = global::BS.ProtocolCode.E_PC_UpdateNovelFragment_Success; break;
                        case 34004: code = global::BS.ProtocolCode.E_PC_DeleteNovelFragment_Success; break;
                        case 34005: code = global::BS.ProtocolCode.E_PC_ApprovalNovelFragment_Success; break;
                        case 34006: code = global::BS.ProtocolCode.E_PC_FetchNovelFragmentPurchaseList_Success; break;
                        case 34007: code = global::BS.ProtocolCode.E_PC_NovelFragmentPurchase_Success; break;
                        case 34008: code = global::BS.ProtocolCode.E_PC_SearchNovelFragmentOrder_Success; break;
                        case 34009: code = global::BS.ProtocolCode.E_PC_AprovalNovelFragment_Success; break;
                        case 34010: code = global::BS.ProtocolCode.E_PC_SearchNovelSection_Success; break;
                        case 34011: code = global::BS.ProtocolCode.E_PC_AddNotvelSection_Success; break;
                        case 34012: code = global::BS.ProtocolCode.E_PC_DeleteSection_Success; break;
                        case 34013: code = global::BS.ProtocolCode.E_PC_UpdateSection_Success; break;
                        case 34014: code = global::BS.ProtocolCode.E_PC_AddSectionVolumes_Success; break;
                        case 34015: code = global::BS.ProtocolCode.E_PC_DeleteVolumes_Success; break;
                        case 34016: code = global::BS.ProtocolCode.E_PC_UpdateVolumes_Success; break;
                        case 34017: code = global::BS.ProtocolCode.E_PC_IntroductionNovelSection_Success; break;
                        case 34018: code = global::BS.ProtocolCode.E_PC_NovelSectionApproval_Success; break;
                        // Four values, 34021 to 34024. 34025 and 34026 have no case; the run picks
                        // up again at 34027.
                        case 34021: code = global::BS.ProtocolCode.E_PC_WordSearch_Success; break;
                        case 34022: code = global::BS.ProtocolCode.E_PC_AddWordBase_Success; break;
                        case 34023: code = global::BS.ProtocolCode.E_PC_UpdateWordBase_Success; break;
                        case 34024: code = global::BS.ProtocolCode.E_PC_SearchAffiliateWords_Success; break;
                        // Run from 34027 to 34045 with no further gaps. Across the whole 34000
                        // block the only unaccepted values are 34019, 34020, 34025 and 34026.
                        case 34027: code = global::BS.ProtocolCode.E_PC_AddAffiliateWords_Success; break;
                        case 34028: code = global::BS.ProtocolCode.E_PC_UpdateAffiliateWords_Success; break;
                        case 34029: code = global::BS.ProtocolCode.E_PC_DeleteAffiliateWords_Success; break;
                        case 34030: code = global::BS.ProtocolCode.E_PC_NovelFragmentApproval_Success; break;
                        case 34031: code = global::BS.ProtocolCode.E_PC_DeleteMaterial_Success; break;
                        case 34032: code = global::BS.ProtocolCode.E_PC_SearchNovelFragment_Success; break;
                        case 34033: code = global::BS.ProtocolCode.E_PC_SearchNovelMaterialDataSuccess; break;
                        case 34034: code = global::BS.ProtocolCode.E_PC_AddNovelMaterialSuccess; break;
                        case 34035: code = global::BS.ProtocolCode.E_PC_UpdateNovelMaterialSuccess; break;
                        case 34036: code = global::BS.ProtocolCode.E_PC_NovelMaterialApprovalSuccess; break;
                        case 34037: code = global::BS.ProtocolCode.E_PC_NovelMaterialApprovalFaild; break;
                        case 34038: code = global::BS.ProtocolCode.E_PC_NovelMaterialDeleteSuccess; break;
                        case 34039: code = global::BS.ProtocolCode.E_PC_AddNovelMaterialClassSuccess; break;
                        case 34040: code = global::BS.ProtocolCode.E_PC_NovelMaterialClassUpdateSuccess; break;
                        case 34041: code = global::BS.ProtocolCode.E_PC_NovelMaterialClassDeleteSuccess; break;
                        case 34042: code = global::BS.ProtocolCode.E_PC_SearchNovelMaterialClassSuccess; break;
                        case 34043: code = global::BS.ProtocolCode.E_PC_NovelMaterialSearchStructSuccess; break;
                        case 34044: code = global::BS.ProtocolCode.E_PC_AddNovelAudit_Success; break;
                        case 34045: code = global::BS.ProtocolCode.E_PC_SearchAudit_Success; break;
                        // Eight values, 35000 to 35007.
                        case 35000: code = global::BS.ProtocolCode.E_PC_CalendarAddSuccess; break;
                        case 35001: code = global::BS.ProtocolCode.E_PC_CalendarDelSuccess; break;
                        case 35002: code = global::BS.ProtocolCode.E_PC_CalendarUpdateSuccess; break;
                        case 35003: code = global::BS.ProtocolCode.E_PC_CalendarSetFinishSuccess; break;
                        case 35004: code = global::BS.ProtocolCode.E_PC_CalendarDelFinishSuccess; break;
                        case 35005: code = global::BS.ProtocolCode.E_PC_CalendarSelectSuccess; break;
                        case 35006: code = global::BS.ProtocolCode.E_PC_CalendarSelectByDaySuccess; break;
                        case 35007: code = global::BS.ProtocolCode.E_PC_CalendarRemindSuccess; break;
                        // Ten values, 36000 to 36009.
                        case 36000: code = global::BS.ProtocolCode.E_PC_FetchBalanceTabsListSuccess; break;
                        case 36001: code = global::BS.ProtocolCode.E_PC_FetchBalanceTabListSuccess; break;
                        case 36002: code = global::BS.ProtocolCode.E_PC_FetchBalanceTabDetailInfoSuccess; break;
                        case 36003: code = global::BS.ProtocolCode.E_PC_AddBalanceTabSuccess; break;
                        case 36004: code = global::BS.ProtocolCode.E_PC_UpdateBalanceTabSuccess; break;
                        case 36005: code = global::BS.ProtocolCode.E_PC_AddBalanceTabCategorySuccess; break;
                        case 36006: code = global::BS.ProtocolCode.E_PC_UpdateBalanceTabCategorySuccess; break;
                        case 36007: code = global::BS.ProtocolCode.E_PC_DelBalanceTabCategorySuccess; break;
                        case 36008: code = global::BS.ProtocolCode.E_PC_DelBalanceTabSuccess; break;
                        case 36009: code = global::BS.ProtocolCode.E_PC_FetchBalanceTabIdList; break;
                        // Unbroken run from 37000 to 37043. Values 37044 to 37099 have no case.
                        case 37000: code = global::BS.ProtocolCode.E_PC_GetNovelDetailSuccess; break;
                        case 37001: code = global::BS.ProtocolCode.E_PC_GetCharacterListSuccess; break;
                        case 37002: code = global::BS.ProtocolCode.E_PC_GetCharacterDetailSuccess; break;
                        case 37003: code = global::BS.ProtocolCode.E_PC_GetRolePreferencesListSuccess; break;
                        case 37004: code = global::BS.ProtocolCode.E_PC_GetStrategyToolsListSuccess; break;
                        case 37005: code = global::BS.ProtocolCode.E_PC_BrowseNovelSucess; break;
                        case 37006: code = global::BS.ProtocolCode.E_PC_CheckFavoriteNovel_Exist; break;
                        case 37007: code = global::BS.ProtocolCode.E_PC_CheckFavoriteNovel_UnExist; break;
                        case 37008: code = global::BS.ProtocolCode.E_PC_UpdateReadProgressSucess; break;
                        case 37009: code = global::BS.ProtocolCode.E_PC_FetchNovelReaderListSucess; break;
                        case 37010: code = global::BS.ProtocolCode.E_PC_FetchNovelVisitorListSucess; break;
                        case 37011: code = global::BS.ProtocolCode.E_PC_FetchReadProgressSucess; break;
                        case 37012: code = global::BS.ProtocolCode.E_PC_FetchChapterVolListSucess; break;
                        case 37013: code = global::BS.ProtocolCode.E_PC_UpdateReadProgressFailed; break;
                        case 37014: code = global::BS.ProtocolCode.E_PC_CreateReaderAuthTicketSucess; break;
                        case 37015: code = global::BS.ProtocolCode.E_PC_CreateReaderAuthTicketFailed_ParamsError; break;
                        case 37016: code = global::BS.ProtocolCode.E_PC_CreateReaderAuthTicketFailed_RuningError; break;
                        case 37017: code = global::BS.ProtocolCode.E_PC_CheckReaderAuthTicketSucess; break;
                        case 37018: code = global::BS.ProtocolCode.E_PC_CheckReaderAuthTicketFailed_TicketInvalidError; break;
                        case 37019: code = global::BS.ProtocolCode.E_PC_CheckReaderAuthTicketFailed_ParamsError; break;
                        case 37020: code = global::BS.ProtocolCode.E_PC_CheckReaderAuthTicketFailed_RuningError; break;
                        case 37021: code = global::BS.ProtocolCode.E_PC_AddNovelReaderByTicketSucess; break;
                        case 37022: code = global::BS.ProtocolCode.E_PC_AddNovelReaderByTicketFailed_ParamsError; break;
                        case 37023: code = global::BS.ProtocolCode.E_PC_AddNovelReaderByTicketFailed_RuningError; break;
                        case 37024: code = global::BS.ProtocolCode.E_PC_LikeComic_Success; break;
                        case 37025: code = global::BS.ProtocolCode.E_PC_LikeComic_Failed; break;
                        case 37026: code = global::BS.ProtocolCode.E_PC_RewardComic_Success; break;
                        case 37027: code = global::BS.ProtocolCode.E_PC_PublishComic_Success; break;
                        case 37028: code = global::BS.ProtocolCode.E_PC_PublishComic_Failed; break;
                        case 37029: code = global::BS.ProtocolCode.E_PC_RewardComic_Failed; break;
                        case 37030: code = global::BS.ProtocolCode.E_PC_FetchRecommentList_Success; break;
                        case 37031: code = global::BS.ProtocolCode.E_PC_FetchSameAuthorList_Success; break;
                        case 37032: code = global::BS.ProtocolCode.E_PC_AddNovelCommentToPj_Success; break;
                        case 37033: code = global::BS.ProtocolCode.E_PC_GetAssociateWords_Success; break;
                        case 37034: code = global::BS.ProtocolCode.E_PC_GetModuleList_Success; break;
                        case 37035: code = global::BS.ProtocolCode.E_PC_ReportComic_Success; break;
                        case 37036: code = global::BS.ProtocolCode.E_PC_FetchHotTagList_Success; break;
                        case 37037: code = global::BS.ProtocolCode.E_PC_FetchModuleContentList_Success; break;
                        case 37038: code = global::BS.ProtocolCode.E_PC_UpdateTaskCount_Success; break;
                        case 37039: code = global::BS.ProtocolCode.E_PC_UpdateComic_Success; break;
                        case 37040: code = global::BS.ProtocolCode.E_PC_FetchSameNameComicCount_Success; break;
                        case 37041: code = global::BS.ProtocolCode.E_PC_FetchSameNovelCount_Success; break;
                        case 37042: code = global::BS.ProtocolCode.E_PC_FetchAssociatePeopleList_Success; break;
                        case 37043: code = global::BS.ProtocolCode.E_PC_FetchChapterListById_Success; break;
                        // Two values, 37100 and 37101.
                        case 37100: code = global::BS.ProtocolCode.E_PC_FetchPjBrowsingListSuccess; break;
                        case 37101: code = global::BS.ProtocolCode.E_PC_AddNovelBrowsingRecordSuccess; break;
                        // 38000 to 38013. From 38002 upward the codes come in pairs: each even
                        // value maps to a _Sucess member and the following odd value to the
                        // matching _Faild member. Example: 38006 and 38007 give E_PC_C00_Sucess
                        // and E_PC_C00_Faild.
                        case 38000: code = global::BS.ProtocolCode.E_PC_AddHexagonInfo_Sucess; break;
                        case 38001: code = global::BS.ProtocolCode.E_PC_AddHexagonInfo_Failed; break;
                        case 38002: code = global::BS.ProtocolCode.E_PC_A00_Sucess; break;
                        case 38003: code = global::BS.ProtocolCode.E_PC_A00_Faild; break;
                        case 38004: code = global::BS.ProtocolCode.E_PC_B00_Sucess; break;
                        case 38005: code = global::BS.ProtocolCode.E_PC_B00_Faild; break;
                        case 38006: code = global::BS.ProtocolCode.E_PC_C00_Sucess; break;
                        case 38007: code = global::BS.ProtocolCode.E_PC_C00_Faild; break;
                        case 38008: code = global::BS.ProtocolCode.E_PC_D00_Sucess; break;
                        case 38009: code = global::BS.ProtocolCode.E_PC_D00_Faild; break;
                        case 38010: code = global::BS.ProtocolCode.E_PC_E00_Sucess; break;
                        case 38011: code = global::BS.ProtocolCode.E_PC_E00_Faild; break;
                        case 38012: code = global::BS.ProtocolCode.E_PC_F00_Sucess; break;
                        case 38013: code = global::BS.ProtocolCode.E_PC_F00_Faild; break;
                        // Run from 38100 to 38107.
                        case 38100: code = global::BS.ProtocolCode.E_PC_Fetch_A00_MaxId_Success; break;
                        case 38101: code = global::BS.ProtocolCode.E_PC_Fetch_A00_NameId_Success; break;
                        case 38102: code = global::BS.ProtocolCode.E_PC_Fetch_B00_MaxId_Success; break;
                        case 38103: code = global::BS.ProtocolCode.E_PC_Fetch_B00_NameId_Success; break;
                        case 38104: code = global::BS.ProtocolCode.E_PC_Add_B00_Success; break;
                        case 38105: code = global::BS.ProtocolCode.E_PC_Del_B00_Success; break;
                        case 38106: code = global::BS.ProtocolCode.E_PC_Update_B00_Success; break;
                        case 38107: code = global::BS.ProtocolCode.E_PC_FindComicIdsBySubclassId_Success; break;
                        // Run from 39000 to 39011.
                        case 39000: code = global::BS.ProtocolCode.E_PC_AddComicGenre_Success; break;
                        case 39001: code = global::BS.ProtocolCode.E_PC_DeleteComicGenre_Success; break;
                        case 39002: code = global::BS.ProtocolCode.E_PC_UpdateComicGenre_Success; break;
                        case 39003: code = global::BS.ProtocolCode.E_PC_SearchComicGenre_Success; break;
                        case 39004: code = global::BS.ProtocolCode.E_PC_AddComicGenreItem_Success; break;
                        case 39005: code = global::BS.ProtocolCode.E_PC_DeleteComicGenreItem_Success; break;
                        case 39006: code = global::BS.ProtocolCode.E_PC_UpdateComicGenreItem_Success; break;
                        case 39007: code = global::BS.ProtocolCode.E_PC_SearchComic_Success; break;
                        case 39008: code = global::BS.ProtocolCode.E_PC_AddComic_Success; break;
                        case 39009: code = global::BS.ProtocolCode.E_PC_UpdatePublish_Success; break;
                        case 39010: code = global::BS.ProtocolCode.E_PC_DeleteComic_Success; break;
                        case 39011: code = global::BS.ProtocolCode.E_PC_GetComicGenre_Success; break;
                        // Run from 39100 to 39107. The failure member for this group is 39107,
                        // next to its success member at 39106.
                        case 39100: code = global::BS.ProtocolCode.E_PC_ComicApproval_Success; break;
                        case 39101: code = global::BS.ProtocolCode.E_PC_SearchChapters_Success; break;
                        case 39102: code = global::BS.ProtocolCode.E_PC_AddChapters_Success; break;
                        case 39103: code = global::BS.ProtocolCode.E_PC_DeleteChapters_Success; break;
                        case 39104: code = global::BS.ProtocolCode.E_PC_UpdateChapters_Success; break;
                        case 39105: code = global::BS.ProtocolCode.E_PC_Introduction_Success; break;
                        case 39106: code = global::BS.ProtocolCode.E_PC_ComicChapterMakeSuccess; break;
                        case 39107: code = global::BS.ProtocolCode.E_PC_ComicChapterMakeFailed; break;
                        // Four values, 39200 to 39203.
                        case 39200: code = global::BS.ProtocolCode.E_PC_GetArticle_Success; break;
                        case 39201: code = global::BS.ProtocolCode.E_PC_AddArticle_Success; break;
                        case 39202: code = global::BS.ProtocolCode.E_PC_DeleteArticle_Success; break;
                        case 39203: code = global::BS.ProtocolCode.E_PC_FIndArticle_Success; break;
                        // Eight values, 39300 to 39307.
                        case 39300: code = global::BS.ProtocolCode.E_PC_VerificationCoinSettilement_Success; break;
                        case 39301: code = global::BS.ProtocolCode.E_PC_UpdateCoinSettilement_Success; break;
                        case 39302: code = global::BS.ProtocolCode.E_PC_AddCoinSettilement_Success; break;
                        case 39303: code = global::BS.ProtocolCode.E_PC_SelectCoinSettilement_Success; break;
                        case 39304: code = global::BS.ProtocolCode.E_PC_AddStructureForProject_Success; break;
                        case 39305: code = global::BS.ProtocolCode.E_PC_DropStructureForProject_Success; break;
                        case 39306: code = global::BS.ProtocolCode.E_PC_UpdateStructureForProject_Success; break;
                        case 39307: code = global::BS.ProtocolCode.E_PC_GetStructureForProject_Success; break;
                        // Six values, 39400 to 39405.
                        case 39400: code = global::BS.ProtocolCode.E_PC_AddProjectAuxMaterial_Success; break;
                        case 39401: code = global::BS.ProtocolCode.E_PC_DeleteProjectAuxMaterial_Success; break;
                        case 39402: code = global::BS.ProtocolCode.E_PC_ChangeProjectAuxMaterial_Success; break;
                        case 39403: code = global::BS.ProtocolCode.E_PC_ShowProjectAuxMaterial_Success; break;
                        case 39404: code = global::BS.ProtocolCode.E_PC_UploadProjectFile_Success; break;
                        case 39405: code = global::BS.ProtocolCode.E_PC_DownloadProjectFile_Success; break;
                        // 40001 stands alone; 40000 and 40002 to 40099 are not accepted.
                        case 40001: code = global::BS.ProtocolCode.E_PC_GetProjectStatus_Success; break;
                        // Six values, 40100 to 40105.
                        case 40100: code = global::BS.ProtocolCode.E_PC_AddTeamWebsite_Success; break;
                        case 40101: code = global::BS.ProtocolCode.E_PC_FetchTeamWebsite_Success; break;
                        case 40102: code = global::BS.ProtocolCode.E_PC_FetchOpenTeamWebsite_Success; break;
                        case 40103: code = global::BS.ProtocolCode.E_PC_UpdateTeamWebsite_Success; break;
                        case 40104: code = global::BS.ProtocolCode.E_PC_DeleteTeamWebsite_Success; break;
                        case 40105: code = global::BS.ProtocolCode.E_PC_SearchTeamWebsite_Success; break;
                        // Two values, 40200 and 40201.
                        case 40200: code = global::BS.ProtocolCode.E_PC_AddHireInformation_Success; break;
                        case 40201: code = global::BS.ProtocolCode.E_PC_GetHireInformation_Success; break;
                        // Two values, 40300 and 40301.
                        case 40300: code = global::BS.ProtocolCode.E_PC_FetchInviteWebsite_Success; break;
                        case 40301: code = global::BS.ProtocolCode.E_PC_InsertInviteWebsite_Success; break;
                        // 40400 to 40403. The failure member is the last value, 40403, not the one
                        // right after its success counterpart at 40400.
                        case 40400: code = global::BS.ProtocolCode.E_PC_FetchProjectWorkView_Success; break;
                        case 40401: code = global::BS.ProtocolCode.E_PC_EndProjectWorkViewSuccess; break;
                        case 40402: code = global::BS.ProtocolCode.E_PC_AddWorksites_Success; break;
                        case 40403: code = global::BS.ProtocolCode.E_PC_FetchProjectWorkViewFailed; break;
                        // 40500 to 40505. The labels that follow list 40510 and 40511 before 40506
                        // to 40509, so together the block covers 40500 to 40511 without gaps,
                        // though not in source order.
                        case 40500: code = global::BS.ProtocolCode.E_PC_AddMessageSuccess; break;
                        case 40501: code = global::BS.ProtocolCode.E_PC_ReadMessageSuccess; break;
                        case 40502: code = global::BS.ProtocolCode.E_PC_FetchMessageListSuccess; break;
                        case 40503: code = global::BS.ProtocolCode.E_PC_FetchUnreadMessageSuccess; break;
                        case 40504: code = global::BS.ProtocolCode.E_PC_GetDialogueMessageListSuccess; break;
                        case 40505: code = global::BS.ProtocolCode.E_PC_NTReadMessageSuccess; break;
                        // 40510 and 40511 appear ahead of 40506 in the source; order does not
                        // affect matching.
                        case 40510: code = global::BS.ProtocolCode.E_PC_FetchNoticeMessageListSuccess; break;
                        case 40511: code = global::BS.ProtocolCode.E_PC_FetchPrivateMessageListSuccess; break;
                        // 40506 to 40509 complete the 40500 block. Each maps to a _Failed member.
                        case 40506: code = global::BS.ProtocolCode.E_PC_AddMessageFailed; break;
                        case 40507: code = global::BS.ProtocolCode.E_PC_FetchMessageListFailed; break;
                        case 40508: code = global::BS.ProtocolCode.E_PC_FetchUnreadMessageFailed; break;
                        case 40509: code = global::BS.ProtocolCode.E_PC_GetDialogueMessageListFailed; break;
                        // Run from 40610 to 40617. 40600 to 40609 have no case.
                        case 40610: code = global::BS.ProtocolCode.E_PC_AddMessageBoard_Success; break;
                        case 40611: code = global::BS.ProtocolCode.E_PC_DelMessageBoard_Success; break;
                        case 40612: code = global::BS.ProtocolCode.E_PC_ReadMessageBoard_Success; break;
                        case 40613: code = global::BS.ProtocolCode.E_PC_FetchMessageBoardList_Success; break;
                        case 40614: code = global::BS.ProtocolCode.E_PC_FetchMessageBoardUnread_Success; break;
                        case 40615: code = global::BS.ProtocolCode.E_PC_GetDialogue_MessageBoardSuccess; break;
                        case 40616: code = global::BS.ProtocolCode.E_PC_ReadAllMessageBoard_Success; break;
                        case 40617: code = global::BS.ProtocolCode.E_PC_UpdateBoardSuccess; break;
                        // Three pairs follow: 40700–40701, 40800–40801 and 40900–40901. The values
                        // in between fall to the default branch.
                        case 40700: code = global::BS.ProtocolCode.E_PC_FetchMessageRead_Success; break;
                        case 40701: code = global::BS.ProtocolCode.E_PC_FetchIssueRead_Success; break;
                        case 40800: code = global::BS.ProtocolCode.E_PC_AddReminderSuccess; break;
                        case 40801: code = global::BS.ProtocolCode.E_PC_FetchReminderListSuccess; break;
                        case 40900: code = global::BS.ProtocolCode.E_PC_SetChannelInformationSuccess; break;
                        case 40901: code = global::BS.ProtocolCode.E_PC_GetChannelInformationSuccess; break;
                        // Two values, 41000 and 41001.
                        case 41000: code = global::BS.ProtocolCode.E_PC_AddOperationLogSuccess; break;
                        case 41001: code = global::BS.ProtocolCode.E_PC_FetchOperationLogSuccess; break;
                        // Run from 42001 to 42008. 42009 to 42012 have no case.
                        case 42001: code = global::BS.ProtocolCode.E_PC_QueryGroupPicListSuccess; break;
                        case 42002: code = global::BS.ProtocolCode.E_PC_AddGroupPicSuccess; break;
                        case 42003: code = global::BS.ProtocolCode.E_PC_DelGroupPicSuccess; break;
                        case 42004: code = global::BS.ProtocolCode.E_PC_SetGroupPicSuccess; break;
                        case 42005: code = global::BS.ProtocolCode.E_PC_QueryPicListSuccess; break;
                        case 42006: code = global::BS.ProtocolCode.E_PC_AddPicSuccess; break;
                        case 42007: code = global::BS.ProtocolCode.E_PC_DelPicSuccess; break;
                        case 42008: code = global::BS.ProtocolCode.E_PC_SetPicSuccess; break;
                        // Run from 42013 to 42021.
                        case 42013: code = global::BS.ProtocolCode.E_PC_PublishArticleSuccess; break;
                        case 42014: code = global::BS.ProtocolCode.E_PC_GetArticleListSuccess; break;
                        case 42015: code = global::BS.ProtocolCode.E_PC_SetArticleSuccess; break;
                        case 42016: code = global::BS.ProtocolCode.E_PC_DelArticleSuccess; break;
                        case 42017: code = global::BS.ProtocolCode.E_PC_GetArticleDetailSuccess; break;
                        case 42018: code = global::BS.ProtocolCode.E_PC_GetArticleFavoriteListSuccess; break;
                        case 42019: code = global::BS.ProtocolCode.E_PC_GetArticleCommentListSuccess; break;
                        case 42020: code = global::BS.ProtocolCode.E_PC_PublishArticleCommentSuccess; break;
                        case 42021: code = global::BS.ProtocolCode.E_PC_DelArticleCommentSuccess; break;
                        // Run from 50001 to 50015. 50015 is the highest wire value this table
                        // accepts; anything above it, or anything from 42022 to 50000, goes to the
                        // default branch.
                        case 50001: code = global::BS.ProtocolCode.E_PC_FetchFileSuccess; break;
                        case 50002: code = global::BS.ProtocolCode.E_PC_AddFileSuccess; break;
                        case 50003: code = global::BS.ProtocolCode.E_PC_DeleteFileSuccess; break;
                        case 50004: code = global::BS.ProtocolCode.E_PC_UploadFileSuccess; break;
                        case 50005: code = global::BS.ProtocolCode.E_PC_DownLoadFileSuccess; break;
                        case 50006: code = global::BS.ProtocolCode.E_PC_FetchFolderListSucess; break;
                        case 50007: code = global::BS.ProtocolCode.E_PC_AddFolderSucess; break;
                        case 50008: code = global::BS.ProtocolCode.E_PC_DeleteFolderSucess; break;
                        case 50009: code = global::BS.ProtocolCode.E_PC_MoveFolderSucess; break;
                        case 50010: code = global::BS.ProtocolCode.E_PC_MoveFileSuccess; break;
                        case 50011: code = global::BS.ProtocolCode.E_PC_ChangeFolderLogoframeSuccess; break;
                        case 50012: code = global::BS.ProtocolCode.E_PC_ModifyTemporaryURLSucess; break;
                        case 50013: code = global::BS.ProtocolCode.E_PC_ApplyUploadFileUrlSucess; break;
                        case 50014: code = global::BS.ProtocolCode.E_PC_AddTicketSucess; break;
                        case 50015: code = global::BS.ProtocolCode.E_PC_DelTicketSucess; break;
                        // Any wire value without a label, including negatives and gaps such as 4
                        // or 10051, is passed with the enum type to ThrowEnumException. A message
                        // carrying an unknown protocol code therefore fails to decode rather than
                        // being kept as an unnamed number.
                        default: reader.ThrowEnumException(typeof(global::BS.ProtocolCode), __enumValue); break;
                    }

                    // Copies the decoded member onto the instance only after the switch has picked
                    // a label. An unrecognised value does not reach this line through a matching
                    // case, so an unknown code does not overwrite a value already stored.
                    ackGetAccumulationEvents.code = code;

                    // Returns to the outer loop, which reads the next field header.
                    break;
                // Field 2 is the repeated AccumulationEventInfo list. Each element arrives as its
                // own length-delimited entry tagged with field number 2.
                case 2:
                    // Same lazy-creation guard as in the other branches, so a message whose first
                    // field is 2 still gets an instance before items are added.
                    if (ackGetAccumulationEvents == null) { BS.AckGetAccumulationEvents created = new global::BS.AckGetAccumulationEvents(); ProtoBuf.ProtoReader.NoteObject(created, reader); ackGetAccumulationEvents = created; }
                    var events = ackGetAccumulationEvents.events ?? new global::System.Collections.Generic.List<global::BS.AccumulationEventInfo>();
                    // Captures the field number of the header that led here so the loop below
                    // keeps consuming entries only while the next header carries the same number.
                    // Example: for three consecutive field-2 entries, the outer loop reads the
                    // first header and this loop reads the other two.
                    int fieldNumber2 = reader.FieldNumber;
                    // Declared outside the loop so each pass can reuse the variable. Each token is
                    // used only within the same pass that created it.
                    ProtoBuf.SubItemToken token;

                    // A do-while because the first entry's header has already been read by the
                    // outer loop, so at least one item is always decoded here.
                    do
                    {
                        // Opens the nested message: protobuf-net reads its length prefix and
                        // limits the reader to that many bytes, so the nested Read sees its own
                        // end as the end of the stream.
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Calls the AccumulationEventInfo overload of Read in this class with the
                        // type's default value, so each element is decoded from nothing rather
                        // than merged into an earlier one. That overload's own header loop stops
                        // at the sub-item boundary set above.
                        BS.AccumulationEventInfo __item = Read(default(global::BS.AccumulationEventInfo), reader);
                        // Closes the nested message and restores the outer reader's limit. It must
                        // pair with the StartSubItem above; skipping it would leave the reader
                        // bounded to the finished item.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Items are appended in wire order, so the list matches the sender's
                        // order.
                        events.Add(__item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber2));

                    // When TryReadFieldHeader sees a different field or the end, it returns false
                    // and leaves that header pending. The outer ReadFieldHeader then picks it up.
                    // Example: a run of field 2 followed by field 1 ends this loop and dispatches
                    // field 1 normally. Field-2 entries separated by other fields start separate
                    // passes through this branch.
                    break;
                // Any field number other than 1 or 2, including zero-width unknowns from a newer
                // schema, lands here.
                default:
                    // Ensures the instance exists before unknown data is attached, even when an
                    // unknown field is the first thing in the message.
                    if (ackGetAccumulationEvents == null) { BS.AckGetAccumulationEvents created = new global::BS.AckGetAccumulationEvents(); ProtoBuf.ProtoReader.NoteObject(created, reader); ackGetAccumulationEvents = created; }
                    // Reads the unknown field's raw bytes and stores them with the instance
                    // instead of skipping them. Data that this schema does not model is therefore
                    // still kept on the object after reading.
                    reader.AppendExtensionData(ackGetAccumulationEvents);
                    break;
            }
        }
        // Covers a message with no fields at all: the loop body never ran, so the instance may
        // still be null here. Example: an empty payload with a null argument returns a new,
        // registered instance whose code holds its default and whose other members are as the
        // constructor left them.
        if (ackGetAccumulationEvents == null) { BS.AckGetAccumulationEvents created = new global::BS.AckGetAccumulationEvents(); ProtoBuf.ProtoReader.NoteObject(created, reader); ackGetAccumulationEvents = created; }
        // Always non-null by this point; it is either the object the caller passed or the one
        // created by one of the lazy-creation guards.
        return ackGetAccumulationEvents;
    }
}
