public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    #region Read
    /// <summary>
    /// Fills an AckUseMaterial from the current protobuf message in reader and returns it. When obj
    /// is null, a new instance is created as soon as the first field header is seen, or after the
    /// loop for an empty message, so the return value is never null. When a caller passes an
    /// existing instance, only fields present on the wire are overwritten. Fields absent from the
    /// stream keep the value the instance already held, which is how reading a second message into
    /// the same object merges the two here.
    /// </summary>
    private static global::BS.AckUseMaterial Read(global::BS.AckUseMaterial obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded enum until it is stored on obj. It starts at the enum's default, but
        // that default is never written by itself: obj.code is assigned only inside the field 1
        // branch. A message without field 1 therefore leaves code on an existing instance
        // untouched, and on a fresh instance at whatever its construction set.
        global::BS.ProtocolCode code = default;
        // Receives the field number from each header; the switch below dispatches on that number
        // alone.
        int native;
        // ReadFieldHeader yields the next field number, and zero once the message or the current
        // sub-item limit is exhausted, which ends the loop. Fields may arrive in any order and may
        // repeat, and each pass handles exactly one field. A repeated field 1 overwrites code
        // again, and a repeated field 2 is read again starting from the Material already stored.
        while ((native = reader.ReadFieldHeader()) > 0) switch (native)
        {
            // Field 1 carries the protocol code as a varint. The reader is touched only once in
            // this branch, by ReadInt32 below. Everything after that is a lookup that turns the
            // integer into a named member, so the lookup never moves the reader.
            case 1:
                // Creates the target lazily on the first field, and NoteObject records the new
                // instance with the reader before any of its fields are filled. The casts to
                // object force a reference comparison with null, so any == operator the message
                // type might declare is bypassed. The same guard is repeated in every branch
                // because whichever field arrives first must create the object.
                if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::BS.AckUseMaterial()), reader);
                // The raw number is checked against an explicit list rather than cast to the enum,
                // so only values named in the cases below are accepted. A negative number, or an
                // unlisted value inside a range such as 4 or 34019, reaches the default branch
                // instead of producing an unnamed enum value.
                int rawCode = reader.ReadInt32();
                // Works as a lookup table from wire number to enum member. C# matches case labels
                // by value, so their textual order, which is not numeric in several places, has no
                // effect. The compiler rejects duplicate labels, so each wire number maps to at
                // most one member. The inner break statements leave only this switch, and control
                // then continues at the assignment to obj.code.
                switch (rawCode)
                {
                    // Wire values 0 through 3 form the lowest run. No case exists for 4 to 9, so a
                    // message whose field 1 carries 5, for example, takes the default branch and
                    // fails instead of assigning a member.
                    case 0:
                        code = global::BS.ProtocolCode.AckLogin__v0;
                        break;
                    case 1:
                        code = global::BS.ProtocolCode.AckLogout__v1;
                        break;
                    case 2:
                        code = global::BS.ProtocolCode.AckRestoreStore;
                        break;
                    // Traced example: a field 1 value of 3 matches here, sets code to AckDeposit,
                    // leaves this switch and is stored on obj by the assignment after it.
                    case 3:
                        code = global::BS.ProtocolCode.AckDeposit;
                        break;
                    // Values 10 through 21 form a second run of twelve cases. Everything from 22
                    // up to 10000 has no case and is rejected by the default branch.
                    case 10:
                        code = global::BS.ProtocolCode.AckHitsToyItem;
                        break;
                    case 11:
                        code = global::BS.ProtocolCode.AckBuyToyItem;
                        break;
                    case 12:
                        code = global::BS.ProtocolCode.AckBuyDepotItem;
                        break;
                    case 13:
                        code = global::BS.ProtocolCode.AckSellDepotItem;
                        break;
                    case 14:
                        code = global::BS.ProtocolCode.AckMoveInCashStore;
                        break;
                    case 15:
                        code = global::BS.ProtocolCode.AckCraftFinishDepotItem;
                        break;
                    case 16:
                        code = global::BS.ProtocolCode.AckPutonDepotItem;
                        break;
                    case 17:
                        code = global::BS.ProtocolCode.AckPutoffDepotItem;
                        break;
                    case 18:
                        code = global::BS.ProtocolCode.AckLinfuseDepoteItem;
                        break;
                    case 19:
                        code = global::BS.ProtocolCode.AckMudangUseSkillDepoteItem;
                        break;
                    case 20:
                        code = global::BS.ProtocolCode.AckCharacterChange;
                        break;
                    case 21:
                        code = global::BS.ProtocolCode.AckTitleChange;
                        break;
                    // The 10101 to 10112 run appears in the text before the 10001 run, which
                    // starts further down. Order does not matter for matching: a value of 10001
                    // still finds its case below. A value of 10100 sits between the two runs,
                    // matches neither and is rejected.
                    case 10101:
                        code = global::BS.ProtocolCode.AckAddedFriend;
                        break;
                    case 10102:
                        code = global::BS.ProtocolCode.AckAcceptFriend;
                        break;
                    case 10103:
                        code = global::BS.ProtocolCode.AckDelFriend__v10103;
                        break;
                    case 10104:
                        code = global::BS.ProtocolCode.AckSearchUser;
                        break;
                    case 10105:
                        code = global::BS.ProtocolCode.AckMakeFriend;
                        break;
                    case 10106:
                        code = global::BS.ProtocolCode.AckRetContributionReset;
                        break;
                    case 10107:
                        code = global::BS.ProtocolCode.AckSendSms;
                        break;
                    case 10108:
                        code = global::BS.ProtocolCode.AckChargeStaminaItem;
                        break;
                    case 10109:
                        code = global::BS.ProtocolCode.AckGiveMoney;
                        break;
                    case 10110:
                        code = global::BS.ProtocolCode.AckGetTTbonus;
                        break;
                    case 10111:
                        code = global::BS.ProtocolCode.AckTalkAsker;
                        break;
                    case 10112:
                        code = global::BS.ProtocolCode.AckRequestMegapond;
                        break;
                    // Values 10001 through 10050 are one unbroken run of fifty cases. Any value
                    // from 10051 to 10100 falls between this run and the 10101 run and is
                    // rejected.
                    case 10001:
                        code = global::BS.ProtocolCode.AckPushMessage;
                        break;
                    case 10002:
                        code = global::BS.ProtocolCode.AckPushWinLose;
                        break;
                    case 10003:
                        code = global::BS.ProtocolCode.AckPushNotice;
                        break;
                    case 10004:
                        code = global::BS.ProtocolCode.AckPushVariableZone;
                        break;
                    case 10005:
                        code = global::BS.ProtocolCode.AckPushSetUserInfo;
                        break;
                    case 10006:
                        code = global::BS.ProtocolCode.AckPushSetUserInfoAdd;
                        break;
                    case 10007:
                        code = global::BS.ProtocolCode.AckPushEnterRoom;
                        break;
                    case 10008:
                        code = global::BS.ProtocolCode.AckPushLeaveRoom;
                        break;
                    case 10009:
                        code = global::BS.ProtocolCode.AckPushReject;
                        break;
                    case 10010:
                        code = global::BS.ProtocolCode.AckPushAcceptInvitation;
                        break;
                    case 10011:
                        code = global::BS.ProtocolCode.AckKingmakerPushMessage;
                        break;
                    case 10012:
                        code = global::BS.ProtocolCode.AckPushSetUserContribution;
                        break;
                    case 10013:
                        code = global::BS.ProtocolCode.AckPushChangeEquips;
                        break;
                    case 10014:
                        code = global::BS.ProtocolCode.AckPushChangeEquipsOut;
                        break;
                    case 10015:
                        code = global::BS.ProtocolCode.AckPushChangeEquipAbilityVolume;
                        break;
                    case 10016:
                        code = global::BS.ProtocolCode.AckPushUpdateEquipInfo;
                        break;
                    case 10017:
                        code = global::BS.ProtocolCode.AckPushUpdateEquipInfoSt;
                        break;
                    case 10018:
                        code = global::BS.ProtocolCode.AckPushMasterVaultChange;
                        break;
                    case 10019:
                        code = global::BS.ProtocolCode.AckPushKingMasterVaultChange;
                        break;
                    case 10020:
                        code = global::BS.ProtocolCode.AckPushLinePlayUserFriendInfo;
                        break;
                    case 10021:
                        code = global::BS.ProtocolCode.AckPushMoveMsg;
                        break;
                    case 10022:
                        code = global::BS.ProtocolCode.AckPushCrossMoveMsg;
                        break;
                    case 10023:
                        code = global::BS.ProtocolCode.AckPushPreEnterGameMulti;
                        break;
                    case 10024:
                        code = global::BS.ProtocolCode.AckPushPreEnterGameExp;
                        break;
                    case 10025:
                        code = global::BS.ProtocolCode.AckPushSetUserInfoAll;
                        break;
                    case 10026:
                        code = global::BS.ProtocolCode.AckPushUserRoomAttribute;
                        break;
                    case 10027:
                        code = global::BS.ProtocolCode.AckPushDepotItemEffect;
                        break;
                    case 10028:
                        code = global::BS.ProtocolCode.AckPushMegaphoneMessage;
                        break;
                    case 10029:
                        code = global::BS.ProtocolCode.AckPushPreEnterGameBossrush;
                        break;
                    case 10030:
                        code = global::BS.ProtocolCode.AckPushTwAdditionRatio;
                        break;
                    case 10031:
                        code = global::BS.ProtocolCode.AckPushSchedule;
                        break;
                    case 10032:
                        code = global::BS.ProtocolCode.AckPushMegaphoneWhiteman;
                        break;
                    case 10033:
                        code = global::BS.ProtocolCode.AckPushMegaphone;
                        break;
                    case 10034:
                        code = global::BS.ProtocolCode.AckPushRagingBull;
                        break;
                    case 10035:
                        code = global::BS.ProtocolCode.AckPushAdminNew;
                        break;
                    case 10036:
                        code = global::BS.ProtocolCode.AckPushEnterRoomNewUser;
                        break;
                    case 10037:
                        code = global::BS.ProtocolCode.AckPushSetUserDpSlot;
                        break;
                    case 10038:
                        code = global::BS.ProtocolCode.AckPushSetUserUI;
                        break;
                    case 10039:
                        code = global::BS.ProtocolCode.AckPushSetUserInfoMission;
                        break;
                    case 10040:
                        code = global::BS.ProtocolCode.AckPushGong;
                        break;
                    case 10041:
                        code = global::BS.ProtocolCode.AckPushRaglantime;
                        break;
                    case 10042:
                        code = global::BS.ProtocolCode.AckPushMatchResult;
                        break;
                    case 10043:
                        code = global::BS.ProtocolCode.AckPushUserSafeBox;
                        break;
                    case 10044:
                        code = global::BS.ProtocolCode.AckPushSetUserInfoHunt;
                        break;
                    case 10045:
                        code = global::BS.ProtocolCode.AckPushPanPower;
                        break;
                    case 10046:
                        code = global::BS.ProtocolCode.AckPushHydraSlot;
                        break;
                    case 10047:
                        code = global::BS.ProtocolCode.AckPushBingoInfo;
                        break;
                    case 10048:
                        code = global::BS.ProtocolCode.AckPushBingoJoinResult;
                        break;
                    case 10049:
                        code = global::BS.ProtocolCode.AckPushBingoFinalResult;
                        break;
                    case 10050:
                        code = global::BS.ProtocolCode.AckPushSetUserInfoPass;
                        break;
                    // The 20001 to 20012 run continues by value with 20013 and 20014, then 20015
                    // through 20062, but those cases are placed after the 20101 run. Reading the
                    // text in order suggests a gap at 20013, yet tracing a value of 20013 through
                    // the switch shows that it reaches AckMegaPondInfo.
                    case 20001:
                        code = global::BS.ProtocolCode.AckAddMail;
                        break;
                    case 20002:
                        code = global::BS.ProtocolCode.AckItemReceive;
                        break;
                    case 20003:
                        code = global::BS.ProtocolCode.AckRank;
                        break;
                    case 20004:
                        code = global::BS.ProtocolCode.AckRankReward;
                        break;
                    case 20005:
                        code = global::BS.ProtocolCode.AckEnterCashStore;
                        break;
                    case 20006:
                        code = global::BS.ProtocolCode.AckBuyCashItemChangeUser;
                        break;
                    case 20007:
                        code = global::BS.ProtocolCode.AckChannelChange;
                        break;
                    case 20008:
                        code = global::BS.ProtocolCode.AckMission;
                        break;
                    case 20009:
                        code = global::BS.ProtocolCode.AckBeerPriceInfo;
                        break;
                    case 20010:
                        code = global::BS.ProtocolCode.AckBeerRewardClear;
                        break;
                    case 20011:
                        code = global::BS.ProtocolCode.AckBeerHistoryRank;
                        break;
                    case 20012:
                        code = global::BS.ProtocolCode.AckMissionReward;
                        break;
                    // Values 20101 through 20112 are twelve consecutive cases placed between two
                    // pieces of the 20000 run. Anything from 20113 to 20200 has no case and is
                    // rejected.
                    case 20101:
                        code = global::BS.ProtocolCode.AckFriendReceiveHit;
                        break;
                    case 20102:
                        code = global::BS.ProtocolCode.AckReceiveHits;
                        break;
                    case 20103:
                        code = global::BS.ProtocolCode.AckUserCheck;
                        break;
                    case 20104:
                        code = global::BS.ProtocolCode.AckAddFriendFind;
                        break;
                    case 20105:
                        code = global::BS.ProtocolCode.AckAccountInfo;
                        break;
                    case 20106:
                        code = global::BS.ProtocolCode.AckSendMoney;
                        break;
                    case 20107:
                        code = global::BS.ProtocolCode.AckCallPlayerAfterDisConnect;
                        break;
                    case 20108:
                        code = global::BS.ProtocolCode.AckReceivedRequestMoney;
                        break;
                    case 20109:
                        code = global::BS.ProtocolCode.AckCashItemList;
                        break;
                    case 20110:
                        code = global::BS.ProtocolCode.AckAddedFriendResult;
                        break;
                    case 20111:
                        code = global::BS.ProtocolCode.AckAddedFriendAdd;
                        break;
                    case 20112:
                        code = global::BS.ProtocolCode.AckReceiveInMail;
                        break;
                    // These two cases, 20013 and 20014, continue the run that stopped at 20012
                    // above. Taken with the piece that starts at 20015, the values 20001 through
                    // 20062 are unbroken across three textual pieces.
                    case 20013:
                        code = global::BS.ProtocolCode.AckMegaPondInfo;
                        break;
                    case 20014:
                        code = global::BS.ProtocolCode.AckMegaPondPrize;
                        break;
                    // 20201 to 20204 is a run of four, placed between the pieces of the 20000 run.
                    // Values from 20205 up to 20520 have no case.
                    case 20201:
                        code = global::BS.ProtocolCode.AckTaxRetrieveInfo;
                        break;
                    case 20202:
                        code = global::BS.ProtocolCode.AckTaxAddMoney;
                        break;
                    case 20203:
                        code = global::BS.ProtocolCode.AckBingoStampList;
                        break;
                    case 20204:
                        code = global::BS.ProtocolCode.AckSlotMacineSale;
                        break;
                    // The 20000 run resumes here at 20015 and continues without a gap up to 20062,
                    // forty-eight cases in this piece. 20063 is the first value after it with no
                    // case.
                    case 20015:
                        code = global::BS.ProtocolCode.AckMegaScratchCard;
                        break;
                    case 20016:
                        code = global::BS.ProtocolCode.AckMegaScratchCardDone;
                        break;
                    case 20017:
                        code = global::BS.ProtocolCode.AckMegaScratchCardPrizeDone;
                        break;
                    case 20018:
                        code = global::BS.ProtocolCode.AckReceiveRequestMoney;
                        break;
                    case 20019:
                        code = global::BS.ProtocolCode.AckPremiumToolInfo;
                        break;
                    case 20020:
                        code = global::BS.ProtocolCode.AckPremiumToolSell;
                        break;
                    case 20021:
                        code = global::BS.ProtocolCode.AckSetCCSentence;
                        break;
                    case 20022:
                        code = global::BS.ProtocolCode.AckTpTimeReset;
                        break;
                    case 20023:
                        code = global::BS.ProtocolCode.AckMoveStampCount;
                        break;
                    case 20024:
                        code = global::BS.ProtocolCode.AckCashPopupCondition;
                        break;
                    case 20025:
                        code = global::BS.ProtocolCode.AckTodayCheckIconCondition;
                        break;
                    case 20026:
                        code = global::BS.ProtocolCode.AckTodayCheckReward;
                        break;
                    case 20027:
                        code = global::BS.ProtocolCode.AckMovePoint;
                        break;
                    case 20028:
                        code = global::BS.ProtocolCode.AckUserGrade;
                        break;
                    case 20029:
                        code = global::BS.ProtocolCode.AckIAPPlatform;
                        break;
                    case 20030:
                        code = global::BS.ProtocolCode.AckReachedCumulativeUserCount;
                        break;
                    case 20031:
                        code = global::BS.ProtocolCode.AckHourAlarm;
                        break;
                    case 20032:
                        code = global::BS.ProtocolCode.AckGondolaJackpot;
                        break;
                    case 20033:
                        code = global::BS.ProtocolCode.AckTodayCheckReset;
                        break;
                    case 20034:
                        code = global::BS.ProtocolCode.AckSetMailRead;
                        break;
                    case 20035:
                        code = global::BS.ProtocolCode.AckGiftRemain;
                        break;
                    case 20036:
                        code = global::BS.ProtocolCode.AckHitSanta;
                        break;
                    case 20037:
                        code = global::BS.ProtocolCode.AckWriteGrade;
                        break;
                    case 20038:
                        code = global::BS.ProtocolCode.AckFirstPurchaseCondition;
                        break;
                    case 20039:
                        code = global::BS.ProtocolCode.AckFirstPurchaseItemPay;
                        break;
                    case 20040:
                        code = global::BS.ProtocolCode.AckADRewardItem;
                        break;
                    case 20041:
                        code = global::BS.ProtocolCode.AckADRewardItemNotify;
                        break;
                    case 20042:
                        code = global::BS.ProtocolCode.AckADRewardPopup;
                        break;
                    case 20043:
                        code = global::BS.ProtocolCode.AckBombTimeout;
                        break;
                    case 20044:
                        code = global::BS.ProtocolCode.AckBombTimeoutAlready;
                        break;
                    case 20045:
                        code = global::BS.ProtocolCode.AckGachaRealTimeGetTicket;
                        break;
                    case 20046:
                        code = global::BS.ProtocolCode.AckGetReadyForRandomToyItem;
                        break;
                    case 20047:
                        code = global::BS.ProtocolCode.AckTicketGachaResult;
                        break;
                    case 20048:
                        code = global::BS.ProtocolCode.AckTicketChargeRTPercent;
                        break;
                    case 20049:
                        code = global::BS.ProtocolCode.AckAttendanceRestore;
                        break;
                    case 20050:
                        code = global::BS.ProtocolCode.AckTodayMissionMission;
                        break;
                    case 20051:
                        code = global::BS.ProtocolCode.AckTodayMissionReward;
                        break;
                    case 20052:
                        code = global::BS.ProtocolCode.AckBuyDepotItemOilgauge;
                        break;
                    case 20053:
                        code = global::BS.ProtocolCode.AckMailDirectRead;
                        break;
                    case 20054:
                        code = global::BS.ProtocolCode.AckBonusAttendanceLine;
                        break;
                    case 20055:
                        code = global::BS.ProtocolCode.AckPushMail;
                        break;
                    case 20056:
                        code = global::BS.ProtocolCode.AckRefreshADReward;
                        break;
                    case 20057:
                        code = global::BS.ProtocolCode.AckPremiumPassInfo;
                        break;
                    case 20058:
                        code = global::BS.ProtocolCode.AckPremiumPassMission;
                        break;
                    case 20059:
                        code = global::BS.ProtocolCode.AckPremiumPassMissionReward;
                        break;
                    case 20060:
                        code = global::BS.ProtocolCode.AckPremiumPassBuy;
                        break;
                    case 20061:
                        code = global::BS.ProtocolCode.AckAttandancePopupCheck;
                        break;
                    case 20062:
                        code = global::BS.ProtocolCode.AckAttendancePopupDone;
                        break;
                    // 20521 to 20526 is a run of six. Values from 20063 up to 20520, and from
                    // 20527 to 20600, match no case.
                    case 20521:
                        code = global::BS.ProtocolCode.AckRegisterAdvise;
                        break;
                    case 20522:
                        code = global::BS.ProtocolCode.AckAdviseState;
                        break;
                    case 20523:
                        code = global::BS.ProtocolCode.AckAdviseTake;
                        break;
                    case 20524:
                        code = global::BS.ProtocolCode.AckConnectChangeAdvisor;
                        break;
                    case 20525:
                        code = global::BS.ProtocolCode.AckRegisteredUserInfo;
                        break;
                    case 20526:
                        code = global::BS.ProtocolCode.AckSearchAdvisor;
                        break;
                    // 20601 to 20610 are ten consecutive cases; 20611 to 20700 is unlisted.
                    case 20601:
                        code = global::BS.ProtocolCode.AckCreateClan;
                        break;
                    case 20602:
                        code = global::BS.ProtocolCode.AckInvitationJoinClan;
                        break;
                    case 20603:
                        code = global::BS.ProtocolCode.AckResponseJoinClan;
                        break;
                    case 20604:
                        code = global::BS.ProtocolCode.AckSetClanVault;
                        break;
                    case 20605:
                        code = global::BS.ProtocolCode.AckGetClanVault;
                        break;
                    case 20606:
                        code = global::BS.ProtocolCode.AckClanEnableInRoom;
                        break;
                    case 20607:
                        code = global::BS.ProtocolCode.AckClanRoomChat;
                        break;
                    case 20608:
                        code = global::BS.ProtocolCode.AckClanRoomSpheresPoint;
                        break;
                    case 20609:
                        code = global::BS.ProtocolCode.AckNotifyClanLeaveEvent;
                        break;
                    case 20610:
                        code = global::BS.ProtocolCode.AckClanSecretaryAutoAccept;
                        break;
                    // 20701 through 20738 are thirty-eight consecutive cases. Values 20739 to
                    // 20800 are unlisted and go to the default branch.
                    case 20701:
                        code = global::BS.ProtocolCode.AckShopList;
                        break;
                    case 20702:
                        code = global::BS.ProtocolCode.AckBuyShopItem__v20702;
                        break;
                    case 20703:
                        code = global::BS.ProtocolCode.AckUserShopTradeList;
                        break;
                    case 20704:
                        code = global::BS.ProtocolCode.AckShopTradeList;
                        break;
                    case 20705:
                        code = global::BS.ProtocolCode.AckSetShopTrade;
                        break;
                    case 20706:
                        code = global::BS.ProtocolCode.AckCancelShopTrade;
                        break;
                    case 20707:
                        code = global::BS.ProtocolCode.AckDepositShopTrade;
                        break;
                    case 20708:
                        code = global::BS.ProtocolCode.AckWithdrawShopTrade;
                        break;
                    case 20709:
                        code = global::BS.ProtocolCode.AckBuyFromUserShop;
                        break;
                    case 20710:
                        code = global::BS.ProtocolCode.AckShowFromUserShop;
                        break;
                    case 20711:
                        code = global::BS.ProtocolCode.AckHideFromUserShop;
                        break;
                    case 20712:
                        code = global::BS.ProtocolCode.AckShowListOnUserShop;
                        break;
                    case 20713:
                        code = global::BS.ProtocolCode.AckTurnOnOffUserShop;
                        break;
                    case 20714:
                        code = global::BS.ProtocolCode.AckOpenTicketShop;
                        break;
                    case 20715:
                        code = global::BS.ProtocolCode.AckBuyTicketShopItem;
                        break;
                    case 20716:
                        code = global::BS.ProtocolCode.AckUserInvestTradeList;
                        break;
                    case 20717:
                        code = global::BS.ProtocolCode.AckAddMoneyToInvestOrderList;
                        break;
                    case 20718:
                        code = global::BS.ProtocolCode.AckInvestOrderList;
                        break;
                    case 20719:
                        code = global::BS.ProtocolCode.AckInvestBuyOrderList;
                        break;
                    case 20720:
                        code = global::BS.ProtocolCode.AckInvestSellOrderList;
                        break;
                    case 20721:
                        code = global::BS.ProtocolCode.AckInvestInterestPopup;
                        break;
                    case 20722:
                        code = global::BS.ProtocolCode.AckInvestStockSell;
                        break;
                    case 20723:
                        code = global::BS.ProtocolCode.AckInvestStockBuy;
                        break;
                    case 20724:
                        code = global::BS.ProtocolCode.AckInvestOrderInvest;
                        break;
                    case 20725:
                        code = global::BS.ProtocolCode.AckInvestOrderPaybackPopup;
                        break;
                    case 20726:
                        code = global::BS.ProtocolCode.AckInvestOrderRestPopup;
                        break;
                    case 20727:
                        code = global::BS.ProtocolCode.AckInvestOrderPaybackPopupBtn;
                        break;
                    case 20728:
                        code = global::BS.ProtocolCode.AckInvestOrderRestPopupBtn;
                        break;
                    case 20729:
                        code = global::BS.ProtocolCode.AckInvestOrderList2;
                        break;
                    case 20730:
                        code = global::BS.ProtocolCode.AckInvestStockList;
                        break;
                    case 20731:
                        code = global::BS.ProtocolCode.AckInvestExpireMoney;
                        break;
                    case 20732:
                        code = global::BS.ProtocolCode.AckInvestInfo;
                        break;
                    case 20733:
                        code = global::BS.ProtocolCode.AckInvestItemLuckyAddPopup;
                        break;
                    case 20734:
                        code = global::BS.ProtocolCode.AckInvestTargetList;
                        break;
                    case 20735:
                        code = global::BS.ProtocolCode.AckInvestDistributionChoice;
                        break;
                    case 20736:
                        code = global::BS.ProtocolCode.AckInvestDistribution;
                        break;
                    case 20737:
                        code = global::BS.ProtocolCode.AckInvestItemLuckyGrade;
                        break;
                    case 20738:
                        code = global::BS.ProtocolCode.AckInvestInfoPopupClose;
                        break;
                    // 20801 through 20815 are fifteen cases. The next label in the text, 30000,
                    // lies far outside this range; it is matched by value, independent of where it
                    // sits.
                    case 20801:
                        code = global::BS.ProtocolCode.AckCleanMoneyHistory;
                        break;
                    case 20802:
                        code = global::BS.ProtocolCode.AckEventBingoStampList;
                        break;
                    case 20803:
                        code = global::BS.ProtocolCode.AckEventBingoNumberChoice;
                        break;
                    case 20804:
                        code = global::BS.ProtocolCode.AckEventBingoBomb;
                        break;
                    case 20805:
                        code = global::BS.ProtocolCode.AckEventBingoGetTicket;
                        break;
                    case 20806:
                        code = global::BS.ProtocolCode.AckEventBingoAllClear;
                        break;
                    case 20807:
                        code = global::BS.ProtocolCode.AckCommunityEventHitInfo;
                        break;
                    case 20808:
                        code = global::BS.ProtocolCode.AckCommunityEventHit;
                        break;
                    case 20809:
                        code = global::BS.ProtocolCode.AckUpdateCommunityEvent;
                        break;
                    case 20810:
                        code = global::BS.ProtocolCode.AckRoomEventPopup;
                        break;
                    case 20811:
                        code = global::BS.ProtocolCode.AckGetRoomEventReward;
                        break;
                    case 20812:
                        code = global::BS.ProtocolCode.AckPopupRollingEvent;
                        break;
                    case 20813:
                        code = global::BS.ProtocolCode.AckRollingHit;
                        break;
                    case 20814:
                        code = global::BS.ProtocolCode.AckUpdateRollingEvent;
                        break;
                    case 20815:
                        code = global::BS.ProtocolCode.AckNewSlotMachine;
                        break;
                    // 30000 stands alone in the text between 20815 and 20901, yet as a value it
                    // sits just below the 30001 run further down. Together they accept every value
                    // from 30000 through 30017.
                    case 30000:
                        code = global::BS.ProtocolCode.AckAddFriendDelivery;
                        break;
                    // 20901 to 20928 are twenty-eight consecutive cases; 20929 to 21000 is
                    // unlisted.
                    case 20901:
                        code = global::BS.ProtocolCode.AckGameStart__v20901;
                        break;
                    case 20902:
                        code = global::BS.ProtocolCode.AckGameInProgress;
                        break;
                    case 20903:
                        code = global::BS.ProtocolCode.AckGameComplete;
                        break;
                    case 20904:
                        code = global::BS.ProtocolCode.AckPlayReady;
                        break;
                    case 20905:
                        code = global::BS.ProtocolCode.AckPlayLaunch;
                        break;
                    case 20906:
                        code = global::BS.ProtocolCode.AckPlayResult;
                        break;
                    case 20907:
                        code = global::BS.ProtocolCode.AckMGStart;
                        break;
                    case 20908:
                        code = global::BS.ProtocolCode.AckMGInProgress;
                        break;
                    case 20909:
                        code = global::BS.ProtocolCode.AckMGResult;
                        break;
                    case 20910:
                        code = global::BS.ProtocolCode.AckLabStart;
                        break;
                    case 20911:
                        code = global::BS.ProtocolCode.AckLabResult;
                        break;
                    case 20912:
                        code = global::BS.ProtocolCode.AckLabFailure;
                        break;
                    case 20913:
                        code = global::BS.ProtocolCode.AckPopPlayStart;
                        break;
                    case 20914:
                        code = global::BS.ProtocolCode.AckPopPlayResult;
                        break;
                    case 20915:
                        code = global::BS.ProtocolCode.AckMatchPlayReady;
                        break;
                    case 20916:
                        code = global::BS.ProtocolCode.AckGameGrade;
                        break;
                    case 20917:
                        code = global::BS.ProtocolCode.AckGameFire;
                        break;
                    case 20918:
                        code = global::BS.ProtocolCode.AckGameMatchResult;
                        break;
                    case 20919:
                        code = global::BS.ProtocolCode.AckChangePokeRank;
                        break;
                    case 20920:
                        code = global::BS.ProtocolCode.AckCCGameResult;
                        break;
                    case 20921:
                        code = global::BS.ProtocolCode.AckCCGameReady;
                        break;
                    case 20922:
                        code = global::BS.ProtocolCode.AckCCGameStart;
                        break;
                    case 20923:
                        code = global::BS.ProtocolCode.AckCCTopResult;
                        break;
                    case 20924:
                        code = global::BS.ProtocolCode.AckCCPrevRank;
                        break;
                    case 20925:
                        code = global::BS.ProtocolCode.AckCCGameComplete;
                        break;
                    case 20926:
                        code = global::BS.ProtocolCode.AckTryYut;
                        break;
                    case 20927:
                        code = global::BS.ProtocolCode.AckOxTurnResult;
                        break;
                    case 20928:
                        code = global::BS.ProtocolCode.AckOxGameComplete;
                        break;
                    // 21001 to 21006 are six cases. Values from 21007 up to 29999 match nothing.
                    case 21001:
                        code = global::BS.ProtocolCode.AckClearMarble;
                        break;
                    case 21002:
                        code = global::BS.ProtocolCode.AckGatchaMarbleResult;
                        break;
                    case 21003:
                        code = global::BS.ProtocolCode.AckMBEndingCheck;
                        break;
                    case 21004:
                        code = global::BS.ProtocolCode.AckMBCronEndResult;
                        break;
                    case 21005:
                        code = global::BS.ProtocolCode.AckRedBlackCrystal;
                        break;
                    case 21006:
                        code = global::BS.ProtocolCode.AckMBPotionResult;
                        break;
                    // 30001 through 30017 continue the lone 30000 case above with seventeen more;
                    // 30018 to 31000 is unlisted.
                    case 30001:
                        code = global::BS.ProtocolCode.AckJewelStart;
                        break;
                    case 30002:
                        code = global::BS.ProtocolCode.AckJewelResult;
                        break;
                    case 30003:
                        code = global::BS.ProtocolCode.AckJewelComplete;
                        break;
                    case 30004:
                        code = global::BS.ProtocolCode.AckJewelRewardReset;
                        break;
                    case 30005:
                        code = global::BS.ProtocolCode.AckJewelAreaReset;
                        break;
                    case 30006:
                        code = global::BS.ProtocolCode.AckWildJewelUse;
                        break;
                    case 30007:
                        code = global::BS.ProtocolCode.AckJewelRequest;
                        break;
                    case 30008:
                        code = global::BS.ProtocolCode.AckJewelReceive;
                        break;
                    case 30009:
                        code = global::BS.ProtocolCode.AckFishTribeComplete;
                        break;
                    case 30010:
                        code = global::BS.ProtocolCode.AckFishTribeHurryUp;
                        break;
                    case 30011:
                        code = global::BS.ProtocolCode.AckFishTribeResult;
                        break;
                    case 30012:
                        code = global::BS.ProtocolCode.AckFishTribeStart;
                        break;
                    case 30013:
                        code = global::BS.ProtocolCode.AckShareCard;
                        break;
                    case 30014:
                        code = global::BS.ProtocolCode.AckShareCardSettle;
                        break;
                    case 30015:
                        code = global::BS.ProtocolCode.AckSellCard;
                        break;
                    case 30016:
                        code = global::BS.ProtocolCode.AckCardGoods;
                        break;
                    case 30017:
                        code = global::BS.ProtocolCode.AckUpdateBalance;
                        break;
                    // 31001 to 31028 form one unbroken run of twenty-eight cases, followed by
                    // unlisted values up to 32000.
                    case 31001:
                        code = global::BS.ProtocolCode.AckSpriteMadeReady;
                        break;
                    case 31002:
                        code = global::BS.ProtocolCode.AckSpriteMadeStart;
                        break;
                    case 31003:
                        code = global::BS.ProtocolCode.AckSpriteMadeResult1;
                        break;
                    case 31004:
                        code = global::BS.ProtocolCode.AckSpriteMadeDone;
                        break;
                    case 31005:
                        code = global::BS.ProtocolCode.AckDogPassReady;
                        break;
                    case 31006:
                        code = global::BS.ProtocolCode.AckDogPassStart;
                        break;
                    case 31007:
                        code = global::BS.ProtocolCode.AckDogPassGrade;
                        break;
                    case 31008:
                        code = global::BS.ProtocolCode.AckDogPassTurnOut;
                        break;
                    case 31009:
                        code = global::BS.ProtocolCode.AckDogPassResult;
                        break;
                    case 31010:
                        code = global::BS.ProtocolCode.AckDogPassComplete;
                        break;
                    case 31011:
                        code = global::BS.ProtocolCode.AckDogPawReady;
                        break;
                    case 31012:
                        code = global::BS.ProtocolCode.AckDogPawStart;
                        break;
                    case 31013:
                        code = global::BS.ProtocolCode.AckDogPawGrade;
                        break;
                    case 31014:
                        code = global::BS.ProtocolCode.AckDogPawTurnOut;
                        break;
                    case 31015:
                        code = global::BS.ProtocolCode.AckDogPawResult;
                        break;
                    case 31016:
                        code = global::BS.ProtocolCode.AckDogPawComplete;
                        break;
                    case 31017:
                        code = global::BS.ProtocolCode.AckDogRollVideo;
                        break;
                    case 31018:
                        code = global::BS.ProtocolCode.AckDogRollReady;
                        break;
                    case 31019:
                        code = global::BS.ProtocolCode.AckDogRollStart;
                        break;
                    case 31020:
                        code = global::BS.ProtocolCode.AckDogRollChange;
                        break;
                    case 31021:
                        code = global::BS.ProtocolCode.AckDogRollGrade;
                        break;
                    case 31022:
                        code = global::BS.ProtocolCode.AckDogRollRoundResult;
                        break;
                    case 31023:
                        code = global::BS.ProtocolCode.AckDogRollResult;
                        break;
                    case 31024:
                        code = global::BS.ProtocolCode.AckDogRollComplete;
                        break;
                    case 31025:
                        code = global::BS.ProtocolCode.AckPandorasReady;
                        break;
                    case 31026:
                        code = global::BS.ProtocolCode.AckPandorasStart;
                        break;
                    case 31027:
                        code = global::BS.ProtocolCode.AckPandorasGrade;
                        break;
                    case 31028:
                        code = global::BS.ProtocolCode.AckPandorasComplete;
                        break;
                    // 32001 to 32010 are ten cases; 32011 to 33000 is unlisted.
                    case 32001:
                        code = global::BS.ProtocolCode.AckHarvestReady;
                        break;
                    case 32002:
                        code = global::BS.ProtocolCode.AckHarvestStart;
                        break;
                    case 32003:
                        code = global::BS.ProtocolCode.AckHarvestResult;
                        break;
                    case 32004:
                        code = global::BS.ProtocolCode.AckHarvestGameComplete;
                        break;
                    case 32005:
                        code = global::BS.ProtocolCode.AckHarvestWayInView;
                        break;
                    case 32006:
                        code = global::BS.ProtocolCode.AckHarvestGiveWayTo;
                        break;
                    case 32007:
                        code = global::BS.ProtocolCode.AckHarvestAddedEnemy;
                        break;
                    case 32008:
                        code = global::BS.ProtocolCode.AckHarvestMyMove;
                        break;
                    case 32009:
                        code = global::BS.ProtocolCode.AckHarvestMoveTimeOver;
                        break;
                    case 32010:
                        code = global::BS.ProtocolCode.AckHarvestAutoPlayEvent;
                        break;
                    // 33001 to 33020 are twenty consecutive cases; 33021 to 34000 is unlisted.
                    case 33001:
                        code = global::BS.ProtocolCode.AckRegisterBossBet;
                        break;
                    case 33002:
                        code = global::BS.ProtocolCode.AckAmendBossBet;
                        break;
                    case 33003:
                        code = global::BS.ProtocolCode.AckDeleteBossBet;
                        break;
                    case 33004:
                        code = global::BS.ProtocolCode.AckBossRushingList;
                        break;
                    case 33005:
                        code = global::BS.ProtocolCode.AckRushFamilyResult;
                        break;
                    case 33006:
                        code = global::BS.ProtocolCode.AckRushFamilyPromotion;
                        break;
                    case 33007:
                        code = global::BS.ProtocolCode.AckChangeBossBet;
                        break;
                    case 33008:
                        code = global::BS.ProtocolCode.AckRushFamilyPause;
                        break;
                    case 33009:
                        code = global::BS.ProtocolCode.AckBossRushInformation;
                        break;
                    case 33010:
                        code = global::BS.ProtocolCode.AckRushTimingStart;
                        break;
                    case 33011:
                        code = global::BS.ProtocolCode.AckRushFogStart;
                        break;
                    case 33012:
                        code = global::BS.ProtocolCode.AckUpdateBossBetInfo;
                        break;
                    case 33013:
                        code = global::BS.ProtocolCode.AckRushingDivisionOut;
                        break;
                    case 33014:
                        code = global::BS.ProtocolCode.AckRushTimeBonus;
                        break;
                    case 33015:
                        code = global::BS.ProtocolCode.AckRushTimeBonusEnd;
                        break;
                    case 33016:
                        code = global::BS.ProtocolCode.AckRushOrderFix;
                        break;
                    case 33017:
                        code = global::BS.ProtocolCode.AckBossFeverResult;
                        break;
                    case 33018:
                        code = global::BS.ProtocolCode.AckFogFeverResult;
                        break;
                    case 33019:
                        code = global::BS.ProtocolCode.AckRewardSkip;
                        break;
                    case 33020:
                        code = global::BS.ProtocolCode.AckRushRankingOut;
                        break;
                    // 34001 to 34018 is the first piece of the 34000 range. 34019 and 34020 have
                    // no case, so a value of 34019 goes to the default branch even though both its
                    // neighbours are accepted.
                    case 34001:
                        code = global::BS.ProtocolCode.AckGachaStart;
                        break;
                    case 34002:
                        code = global::BS.ProtocolCode.AckGachaEnd;
                        break;
                    case 34003:
                        code = global::BS.ProtocolCode.AckReel1Start;
                        break;
                    case 34004:
                        code = global::BS.ProtocolCode.AckReel1Redy;
                        break;
                    case 34005:
                        code = global::BS.ProtocolCode.AckReel2Start;
                        break;
                    case 34006:
                        code = global::BS.ProtocolCode.AckReel3Start;
                        break;
                    case 34007:
                        code = global::BS.ProtocolCode.AckPick1Start;
                        break;
                    case 34008:
                        code = global::BS.ProtocolCode.AckPick2Start;
                        break;
                    case 34009:
                        code = global::BS.ProtocolCode.AckHitConditionNormal;
                        break;
                    case 34010:
                        code = global::BS.ProtocolCode.AckChoiceOne;
                        break;
                    case 34011:
                        code = global::BS.ProtocolCode.AckWormholeGameStart;
                        break;
                    case 34012:
                        code = global::BS.ProtocolCode.AckWormholeGameResult;
                        break;
                    case 34013:
                        code = global::BS.ProtocolCode.AckLetsWorkStart;
                        break;
                    case 34014:
                        code = global::BS.ProtocolCode.AckLetsWorkResult;
                        break;
                    case 34015:
                        code = global::BS.ProtocolCode.AckLetsWorkComplete;
                        break;
                    case 34016:
                        code = global::BS.ProtocolCode.AckCardWheelStart;
                        break;
                    case 34017:
                        code = global::BS.ProtocolCode.AckCardPickStart;
                        break;
                    case 34018:
                        code = global::BS.ProtocolCode.AckCardPickResult;
                        break;
                    // 34021 to 34024 is a short run of four.
                    case 34021:
                        code = global::BS.ProtocolCode.AckCardScratchStart;
                        break;
                    case 34022:
                        code = global::BS.ProtocolCode.AckCardScratchStep;
                        break;
                    case 34023:
                        code = global::BS.ProtocolCode.AckCardScratchResult;
                        break;
                    // 34024 closes this short run. 34025 and 34026 have no case and are rejected
                    // like the earlier two-value gap.
                    case 34024:
                        code = global::BS.ProtocolCode.AckRabbitRollingStart;
                        break;
                    // The range picks up again at 34027 and runs without a gap to 34045, nineteen
                    // cases.
                    case 34027:
                        code = global::BS.ProtocolCode.AckLuckyKimbabStart;
                        break;
                    case 34028:
                        code = global::BS.ProtocolCode.AckLuckyKimbabTouch;
                        break;
                    case 34029:
                        code = global::BS.ProtocolCode.AckLuckyKimbabComplete;
                        break;
                    case 34030:
                        code = global::BS.ProtocolCode.AckCardAlbumLegend;
                        break;
                    case 34031:
                        code = global::BS.ProtocolCode.AckPoochojjangUpDown;
                        break;
                    case 34032:
                        code = global::BS.ProtocolCode.AckPoochojjangOPCard;
                        break;
                    case 34033:
                        code = global::BS.ProtocolCode.AckClickCard;
                        break;
                    case 34034:
                        code = global::BS.ProtocolCode.AckMythBusterPopup;
                        break;
                    case 34035:
                        code = global::BS.ProtocolCode.AckNewCardWheelStart;
                        break;
                    case 34036:
                        code = global::BS.ProtocolCode.AckFortuneCatStart;
                        break;
                    case 34037:
                        code = global::BS.ProtocolCode.AckFortuneCatTouch;
                        break;
                    case 34038:
                        code = global::BS.ProtocolCode.AckFortuneCatComplete;
                        break;
                    case 34039:
                        code = global::BS.ProtocolCode.AckFivestarStart;
                        break;
                    case 34040:
                        code = global::BS.ProtocolCode.AckFivestarLocked;
                        break;
                    case 34041:
                        code = global::BS.ProtocolCode.AckFivestarResult;
                        break;
                    case 34042:
                        code = global::BS.ProtocolCode.AckFivestarComplete;
                        break;
                    case 34043:
                        code = global::BS.ProtocolCode.AckRedTigerStart;
                        break;
                    case 34044:
                        code = global::BS.ProtocolCode.AckRedTigerResult;
                        break;
                    case 34045:
                        code = global::BS.ProtocolCode.AckRedTigerComplete;
                        break;
                    // 35000 to 35007 are eight cases that start at the round number itself, unlike
                    // the 34000 range, which starts at 34001.
                    case 35000:
                        code = global::BS.ProtocolCode.AckHotGold;
                        break;
                    case 35001:
                        code = global::BS.ProtocolCode.AckHotGoldStart;
                        break;
                    case 35002:
                        code = global::BS.ProtocolCode.AckHotGoldResult;
                        break;
                    case 35003:
                        code = global::BS.ProtocolCode.AckHotGoldComplete;
                        break;
                    case 35004:
                        code = global::BS.ProtocolCode.AckFrozenStart;
                        break;
                    case 35005:
                        code = global::BS.ProtocolCode.AckFrozen;
                        break;
                    case 35006:
                        code = global::BS.ProtocolCode.AckFrozenResult;
                        break;
                    case 35007:
                        code = global::BS.ProtocolCode.AckFrozenComplete;
                        break;
                    // 36000 to 36009 are ten cases; 36010 to 36999 is unlisted.
                    case 36000:
                        code = global::BS.ProtocolCode.AckSlotMonster;
                        break;
                    case 36001:
                        code = global::BS.ProtocolCode.AckSlotMonsterMeteor;
                        break;
                    case 36002:
                        code = global::BS.ProtocolCode.AckSlotMonsterRead;
                        break;
                    case 36003:
                        code = global::BS.ProtocolCode.AckSlotMonsterLocked;
                        break;
                    case 36004:
                        code = global::BS.ProtocolCode.AckSlotMonsterMeteorResult;
                        break;
                    case 36005:
                        code = global::BS.ProtocolCode.AckJungleSpirit;
                        break;
                    case 36006:
                        code = global::BS.ProtocolCode.AckSlotMonsterPresentPopup;
                        break;
                    case 36007:
                        code = global::BS.ProtocolCode.AckSlotMonsterPresentPopupSelect;
                        break;
                    case 36008:
                        code = global::BS.ProtocolCode.AckLargeAreaEvent;
                        break;
                    case 36009:
                        code = global::BS.ProtocolCode.AckLargeAreaEventReward;
                        break;
                    // 37000 through 37043 is the longest run in the table, forty-four consecutive
                    // cases. Values 37044 to 37099 are unlisted.
                    case 37000:
                        code = global::BS.ProtocolCode.AckJackpotStart;
                        break;
                    case 37001:
                        code = global::BS.ProtocolCode.AckJackpotResult;
                        break;
                    case 37002:
                        code = global::BS.ProtocolCode.AckJackpotComplete;
                        break;
                    case 37003:
                        code = global::BS.ProtocolCode.AckBlinkLevelUp;
                        break;
                    case 37004:
                        code = global::BS.ProtocolCode.AckBlinkTurn;
                        break;
                    case 37005:
                        code = global::BS.ProtocolCode.AckBlinkLevelReset;
                        break;
                    case 37006:
                        code = global::BS.ProtocolCode.AckBlinkJackpot;
                        break;
                    case 37007:
                        code = global::BS.ProtocolCode.AckBlinkJackpotBonus;
                        break;
                    case 37008:
                        code = global::BS.ProtocolCode.AckIndraUps;
                        break;
                    case 37009:
                        code = global::BS.ProtocolCode.AckFloatUpFish;
                        break;
                    case 37010:
                        code = global::BS.ProtocolCode.AckJPEventLottoStart;
                        break;
                    case 37011:
                        code = global::BS.ProtocolCode.AckJPEventLottoReroulette;
                        break;
                    case 37012:
                        code = global::BS.ProtocolCode.AckJPEventLottoResult;
                        break;
                    case 37013:
                        code = global::BS.ProtocolCode.AckJPEventLottoComplete;
                        break;
                    case 37014:
                        code = global::BS.ProtocolCode.AckJPEventBaseStart;
                        break;
                    case 37015:
                        code = global::BS.ProtocolCode.AckJPEventBaseSelected;
                        break;
                    case 37016:
                        code = global::BS.ProtocolCode.AckJPEventBaseResult;
                        break;
                    case 37017:
                        code = global::BS.ProtocolCode.AckJPEventBaseComplete;
                        break;
                    case 37018:
                        code = global::BS.ProtocolCode.AckJPEventRacingPhase1;
                        break;
                    case 37019:
                        code = global::BS.ProtocolCode.AckJPEventRacingPhase2;
                        break;
                    case 37020:
                        code = global::BS.ProtocolCode.AckJPEventRacingPhase3;
                        break;
                    case 37021:
                        code = global::BS.ProtocolCode.AckJPEventElimination1;
                        break;
                    case 37022:
                        code = global::BS.ProtocolCode.AckJPEventElimination2;
                        break;
                    case 37023:
                        code = global::BS.ProtocolCode.AckJPEventElimination3;
                        break;
                    case 37024:
                        code = global::BS.ProtocolCode.AckJPEventTapLottoPhase1;
                        break;
                    case 37025:
                        code = global::BS.ProtocolCode.AckJPEventTapLottoPhase2;
                        break;
                    case 37026:
                        code = global::BS.ProtocolCode.AckJPEventTapLottoChanceBonus;
                        break;
                    case 37027:
                        code = global::BS.ProtocolCode.AckJPEventDart;
                        break;
                    case 37028:
                        code = global::BS.ProtocolCode.AckJPEventGetChance;
                        break;
                    case 37029:
                        code = global::BS.ProtocolCode.AckJPEventResult;
                        break;
                    case 37030:
                        code = global::BS.ProtocolCode.AckJPEventComplete;
                        break;
                    case 37031:
                        code = global::BS.ProtocolCode.AckJPEventBettingPhase1;
                        break;
                    case 37032:
                        code = global::BS.ProtocolCode.AckJPEventBettingPhase2;
                        break;
                    case 37033:
                        code = global::BS.ProtocolCode.AckJPEventBettingPhase3;
                        break;
                    case 37034:
                        code = global::BS.ProtocolCode.AckJPEventBettingPhaseU;
                        break;
                    case 37035:
                        code = global::BS.ProtocolCode.AckJPEventBettingPhaseD;
                        break;
                    case 37036:
                        code = global::BS.ProtocolCode.AckJPEventBettingPhaseE;
                        break;
                    case 37037:
                        code = global::BS.ProtocolCode.AckJPEventBettingPhaseB;
                        break;
                    case 37038:
                        code = global::BS.ProtocolCode.AckJPEventBettingPhaseZero;
                        break;
                    case 37039:
                        code = global::BS.ProtocolCode.AckJPEventOballArtBall;
                        break;
                    case 37040:
                        code = global::BS.ProtocolCode.AckJPEventOballBallJackpot;
                        break;
                    case 37041:
                        code = global::BS.ProtocolCode.AckJPEventOballHuntMultiple;
                        break;
                    case 37042:
                        code = global::BS.ProtocolCode.AckJPEventOballAuction;
                        break;
                    case 37043:
                        code = global::BS.ProtocolCode.AckJPEventOballBallJackpotResult;
                        break;
                    // 37100 and 37101 form a pair, separate from the run above.
                    case 37100:
                        code = global::BS.ProtocolCode.AckJlpPonyStartRace;
                        break;
                    case 37101:
                        code = global::BS.ProtocolCode.AckJlpPonyCompleteRace;
                        break;
                    // 38000 to 38013 are fourteen cases.
                    case 38000:
                        code = global::BS.ProtocolCode.AckQuestShuffle;
                        break;
                    case 38001:
                        code = global::BS.ProtocolCode.AckQuestComplete;
                        break;
                    case 38002:
                        code = global::BS.ProtocolCode.AckQuestRewardSkip;
                        break;
                    case 38003:
                        code = global::BS.ProtocolCode.AckQuestReroll;
                        break;
                    case 38004:
                        code = global::BS.ProtocolCode.AckQuestRerollTime;
                        break;
                    case 38005:
                        code = global::BS.ProtocolCode.AckQuestReward__v38005;
                        break;
                    case 38006:
                        code = global::BS.ProtocolCode.AckQuestInfo__v38006;
                        break;
                    case 38007:
                        code = global::BS.ProtocolCode.AckQuestClear;
                        break;
                    case 38008:
                        code = global::BS.ProtocolCode.AckRefresh;
                        break;
                    case 38009:
                        code = global::BS.ProtocolCode.AckQuestEventShuffle;
                        break;
                    case 38010:
                        code = global::BS.ProtocolCode.AckQuestEventComplete;
                        break;
                    case 38011:
                        code = global::BS.ProtocolCode.AckQuestEventReward;
                        break;
                    case 38012:
                        code = global::BS.ProtocolCode.AckQuestEventRewardSkip;
                        break;
                    case 38013:
                        code = global::BS.ProtocolCode.AckQuestHelperReward;
                        break;
                    // 38100 to 38107 are eight cases. The values 38014 to 38099, between the two
                    // runs, are unlisted.
                    case 38100:
                        code = global::BS.ProtocolCode.AckQuestRewardVoucherItem;
                        break;
                    case 38101:
                        code = global::BS.ProtocolCode.AckQuestDirectTouch;
                        break;
                    case 38102:
                        code = global::BS.ProtocolCode.AckQuestEventRewardVoucherItem;
                        break;
                    case 38103:
                        code = global::BS.ProtocolCode.AckQuestEventDirectTouch;
                        break;
                    case 38104:
                        code = global::BS.ProtocolCode.AckQuestDirectTouchForPass;
                        break;
                    case 38105:
                        code = global::BS.ProtocolCode.AckQuestDirectTouchPassGachaPopup;
                        break;
                    case 38106:
                        code = global::BS.ProtocolCode.AckQuestDirectTouchPassGachaPopup1;
                        break;
                    case 38107:
                        code = global::BS.ProtocolCode.AckQuestDirectTouchPassRewardRecovery;
                        break;
                    // 39000 to 39011 are twelve cases.
                    case 39000:
                        code = global::BS.ProtocolCode.AckWheelStart;
                        break;
                    case 39001:
                        code = global::BS.ProtocolCode.AckWheelProgress;
                        break;
                    case 39002:
                        code = global::BS.ProtocolCode.AckWheelStartResult;
                        break;
                    case 39003:
                        code = global::BS.ProtocolCode.AckWheelReroll;
                        break;
                    case 39004:
                        code = global::BS.ProtocolCode.AckWheelTouch;
                        break;
                    case 39005:
                        code = global::BS.ProtocolCode.AckWheelGetChance;
                        break;
                    case 39006:
                        code = global::BS.ProtocolCode.AckWheelComplete;
                        break;
                    case 39007:
                        code = global::BS.ProtocolCode.AckWheelFloatingCoin;
                        break;
                    case 39008:
                        code = global::BS.ProtocolCode.AckWheelFitCount;
                        break;
                    case 39009:
                        code = global::BS.ProtocolCode.AckProbabilityWheelStart;
                        break;
                    case 39010:
                        code = global::BS.ProtocolCode.AckUnitedWheelStart;
                        break;
                    case 39011:
                        code = global::BS.ProtocolCode.AckGrandPrixStart;
                        break;
                    // 39100 to 39107 are eight cases.
                    case 39100:
                        code = global::BS.ProtocolCode.AckTournamentStart;
                        break;
                    case 39101:
                        code = global::BS.ProtocolCode.AckTournamentComplete;
                        break;
                    case 39102:
                        code = global::BS.ProtocolCode.AckTournamentResult;
                        break;
                    case 39103:
                        code = global::BS.ProtocolCode.AckTournamentInfo;
                        break;
                    case 39104:
                        code = global::BS.ProtocolCode.AckTournamentLeaderBoard;
                        break;
                    case 39105:
                        code = global::BS.ProtocolCode.AckTournamentExit;
                        break;
                    case 39106:
                        code = global::BS.ProtocolCode.AckTournamentBreakOff;
                        break;
                    case 39107:
                        code = global::BS.ProtocolCode.AckTournameNReward;
                        break;
                    // 39200 to 39203 are four cases.
                    case 39200:
                        code = global::BS.ProtocolCode.AckAtivationReady;
                        break;
                    case 39201:
                        code = global::BS.ProtocolCode.AckActivationGameComplete;
                        break;
                    case 39202:
                        code = global::BS.ProtocolCode.AckUpdateElementFeverCard;
                        break;
                    case 39203:
                        code = global::BS.ProtocolCode.AckUseElementFeverCard;
                        break;
                    // 39300 to 39307 are eight cases.
                    case 39300:
                        code = global::BS.ProtocolCode.AckHauntedHouseReady;
                        break;
                    case 39301:
                        code = global::BS.ProtocolCode.AckHauntedHouseStart;
                        break;
                    case 39302:
                        code = global::BS.ProtocolCode.AckHauntedHouseResult;
                        break;
                    case 39303:
                        code = global::BS.ProtocolCode.AckHauHouseEStart;
                        break;
                    case 39304:
                        code = global::BS.ProtocolCode.AckHauHouseEGetChapter;
                        break;
                    case 39305:
                        code = global::BS.ProtocolCode.AckHauHouseEGetOneChapter;
                        break;
                    case 39306:
                        code = global::BS.ProtocolCode.AckHauHouseEComplete;
                        break;
                    case 39307:
                        code = global::BS.ProtocolCode.AckBlackJackStart;
                        break;
                    // 39400 to 39405 are six cases; 39406 up to 40000 is unlisted.
                    case 39400:
                        code = global::BS.ProtocolCode.AckPandoraPeak;
                        break;
                    case 39401:
                        code = global::BS.ProtocolCode.AckPDPeakReadyReward;
                        break;
                    case 39402:
                        code = global::BS.ProtocolCode.AckPDPeakGameReward;
                        break;
                    case 39403:
                        code = global::BS.ProtocolCode.AckPandoraPeakClose;
                        break;
                    case 39404:
                        code = global::BS.ProtocolCode.AckPandoraPeakResult;
                        break;
                    case 39405:
                        code = global::BS.ProtocolCode.AckPandoraPeakAddResult;
                        break;
                    // 40001 is a single case. 40000, and 40002 to 40099, have no case.
                    case 40001:
                        code = global::BS.ProtocolCode.AckMadGiftResult;
                        break;
                    // 40100 to 40105 are six cases.
                    case 40100:
                        code = global::BS.ProtocolCode.AckMochiGetChance;
                        break;
                    case 40101:
                        code = global::BS.ProtocolCode.AckGondolaChargeReady;
                        break;
                    case 40102:
                        code = global::BS.ProtocolCode.AckGondolaChargeStart;
                        break;
                    case 40103:
                        code = global::BS.ProtocolCode.AckGondolaChargeResult;
                        break;
                    case 40104:
                        code = global::BS.ProtocolCode.AckAirHockeyReady;
                        break;
                    case 40105:
                        code = global::BS.ProtocolCode.AckAirHockeyStart;
                        break;
                    // 40200 and 40201, and the following 40300 and 40301, are two-case runs.
                    case 40200:
                        code = global::BS.ProtocolCode.AckAirAttackReady;
                        break;
                    case 40201:
                        code = global::BS.ProtocolCode.AckAirAttackStart;
                        break;
                    case 40300:
                        code = global::BS.ProtocolCode.AckJewelOfOceanDeepReady;
                        break;
                    case 40301:
                        code = global::BS.ProtocolCode.AckJewelOfOceanDeepStart;
                        break;
                    // 40400 to 40403 are four cases.
                    case 40400:
                        code = global::BS.ProtocolCode.AckCardBooster;
                        break;
                    case 40401:
                        code = global::BS.ProtocolCode.AckCardBoosterChoice;
                        break;
                    case 40402:
                        code = global::BS.ProtocolCode.AckCardBoosterChoiceSpell;
                        break;
                    case 40403:
                        code = global::BS.ProtocolCode.AckCardBoosterComplete;
                        break;
                    // 40500 to 40505 are followed in the text by 40510 and 40511, and only then by
                    // 40506 to 40509. Taken by value, these three pieces form one unbroken run
                    // from 40500 to 40511, so a value of 40508 is accepted even though its case
                    // appears after 40511.
                    case 40500:
                        code = global::BS.ProtocolCode.AckBossless;
                        break;
                    case 40501:
                        code = global::BS.ProtocolCode.AckBosslessStart;
                        break;
                    case 40502:
                        code = global::BS.ProtocolCode.AckBosslessResult;
                        break;
                    case 40503:
                        code = global::BS.ProtocolCode.AckBosslessComplete;
                        break;
                    case 40504:
                        code = global::BS.ProtocolCode.AckBossJackpotResult;
                        break;
                    case 40505:
                        code = global::BS.ProtocolCode.AckBosslessJettonInfo;
                        break;
                    // These two values continue the run that started at 40500, although the cases
                    // that fill 40506 to 40509 come later in the text.
                    case 40510:
                        code = global::BS.ProtocolCode.AckDecadeChartReady;
                        break;
                    case 40511:
                        code = global::BS.ProtocolCode.AckDecadeChartStart;
                        break;
                    // 40506 to 40509 close the gap between 40505 and 40510 in value.
                    case 40506:
                        code = global::BS.ProtocolCode.AckBossStern;
                        break;
                    case 40507:
                        code = global::BS.ProtocolCode.AckBossSternStart;
                        break;
                    case 40508:
                        code = global::BS.ProtocolCode.AckBossSternActStart;
                        break;
                    case 40509:
                        code = global::BS.ProtocolCode.AckBossSternResult;
                        break;
                    // 40610 to 40617 are eight cases; 40512 to 40609 is unlisted.
                    case 40610:
                        code = global::BS.ProtocolCode.AckSongInfo;
                        break;
                    case 40611:
                        code = global::BS.ProtocolCode.AckCharge__v40611;
                        break;
                    case 40612:
                        code = global::BS.ProtocolCode.AckQuickReadyGo;
                        break;
                    case 40613:
                        code = global::BS.ProtocolCode.AckNearBy;
                        break;
                    case 40614:
                        code = global::BS.ProtocolCode.AckDualSpin;
                        break;
                    case 40615:
                        code = global::BS.ProtocolCode.AckLoopspin;
                        break;
                    case 40616:
                        code = global::BS.ProtocolCode.AckRoulette;
                        break;
                    case 40617:
                        code = global::BS.ProtocolCode.AckRandomPlay;
                        break;
                    // 40700 and 40701, and below them 40800 and 40801 and then 40900 and 40901,
                    // are all two-case runs.
                    case 40700:
                        code = global::BS.ProtocolCode.AckStellaReady;
                        break;
                    case 40701:
                        code = global::BS.ProtocolCode.AckStellaStart;
                        break;
                    case 40800:
                        code = global::BS.ProtocolCode.AckGalaxyCometReady;
                        break;
                    case 40801:
                        code = global::BS.ProtocolCode.AckGalaxyCometStart;
                        break;
                    case 40900:
                        code = global::BS.ProtocolCode.AckGamePurchase;
                        break;
                    case 40901:
                        code = global::BS.ProtocolCode.AckGamePurchaseList;
                        break;
                    // 41000 and 41001 form a pair; 41002 to 42000 is unlisted.
                    case 41000:
                        code = global::BS.ProtocolCode.AckJoker;
                        break;
                    case 41001:
                        code = global::BS.ProtocolCode.AckJokerStart;
                        break;
                    // 42001 to 42008 is the first piece of the 42000 range. 42009 through 42012
                    // have no case, so those four values are rejected.
                    case 42001:
                        code = global::BS.ProtocolCode.AckRunrabbitReady;
                        break;
                    case 42002:
                        code = global::BS.ProtocolCode.AckRunrabbitStart;
                        break;
                    case 42003:
                        code = global::BS.ProtocolCode.AckRunrabbitResult;
                        break;
                    case 42004:
                        code = global::BS.ProtocolCode.AckRunrabbitComplete;
                        break;
                    case 42005:
                        code = global::BS.ProtocolCode.AckRunrabbitTimeout;
                        break;
                    case 42006:
                        code = global::BS.ProtocolCode.AckRunrabbitTurn;
                        break;
                    case 42007:
                        code = global::BS.ProtocolCode.AckRunrabbitSheildSelect;
                        break;
                    case 42008:
                        code = global::BS.ProtocolCode.AckRunrabbitUseShield;
                        break;
                    // The range resumes at 42013 and continues to 42021, nine cases.
                    case 42013:
                        code = global::BS.ProtocolCode.AckRunrabbitFeverSelect;
                        break;
                    case 42014:
                        code = global::BS.ProtocolCode.AckRunrabbitDestDiceRoll;
                        break;
                    case 42015:
                        code = global::BS.ProtocolCode.AckRunrabbitUseDestDice;
                        break;
                    case 42016:
                        code = global::BS.ProtocolCode.AckRunrabbitMtReady;
                        break;
                    case 42017:
                        code = global::BS.ProtocolCode.AckRunrabbitMtStart;
                        break;
                    case 42018:
                        code = global::BS.ProtocolCode.AckRunrabbitRestReady;
                        break;
                    case 42019:
                        code = global::BS.ProtocolCode.AckRunrabbitRestChoice;
                        break;
                    case 42020:
                        code = global::BS.ProtocolCode.AckRunrabbitEndReady;
                        break;
                    case 42021:
                        code = global::BS.ProtocolCode.AckRunrabbitEndStart;
                        break;
                    // 50001 to 50015 is the highest run; any value above 50015 goes to the default
                    // branch.
                    case 50001:
                        code = global::BS.ProtocolCode.Ancient;
                        break;
                    case 50002:
                        code = global::BS.ProtocolCode.AncientStart;
                        break;
                    case 50003:
                        code = global::BS.ProtocolCode.AncientResult;
                        break;
                    case 50004:
                        code = global::BS.ProtocolCode.AncientComplete;
                        break;
                    case 50005:
                        code = global::BS.ProtocolCode.AncientLocked;
                        break;
                    case 50006:
                        code = global::BS.ProtocolCode.AncientEarthShake;
                        break;
                    case 50007:
                        code = global::BS.ProtocolCode.AncientCountUp;
                        break;
                    case 50008:
                        code = global::BS.ProtocolCode.AncientResultPopup;
                        break;
                    case 50009:
                        code = global::BS.ProtocolCode.AncientWaitVideo;
                        break;
                    case 50010:
                        code = global::BS.ProtocolCode.AncientCompleteVideo;
                        break;
                    case 50011:
                        code = global::BS.ProtocolCode.AncientOffering;
                        break;
                    case 50012:
                        code = global::BS.ProtocolCode.AncientEnterGame;
                        break;
                    case 50013:
                        code = global::BS.ProtocolCode.AncientMeteoVolume;
                        break;
                    case 50014:
                        code = global::BS.ProtocolCode.AncientOrbitalBeamVolume;
                        break;
                    case 50015:
                        code = global::BS.ProtocolCode.AncientReFireVolume;
                        break;
                    // Every number not listed above ends up here, including negatives and each gap
                    // noted between the runs. Adding a wire value therefore needs its own case;
                    // otherwise messages that carry it end here.
                    default:
                        // ThrowEnumException receives the enum type and the raw number, and
                        // protobuf-net raises an exception from it, so the assignment to obj.code
                        // below is not reached. The object may already have been created and noted
                        // at this point, and fields read earlier in the loop stay set on it.
                        reader.ThrowEnumException(typeof(global::BS.ProtocolCode), rawCode);
                        // Reached only if the call above returned. In that case code still holds
                        // its earlier value, the default or the value from a previous field 1, and
                        // that value is stored.
                        break;
                }
                // Stored once for each field 1 occurrence, after the lookup. If field 1 appears
                // twice, say with 3 and then 10, the first pass stores AckDeposit and the second
                // overwrites it with AckHitsToyItem, so the last occurrence wins.
                obj.code = code;
                // Leaves the outer switch and returns to ReadFieldHeader for the next field.
                break;
            // Field 2 is a nested Material message with a length prefix, which is why it is read
            // between StartSubItem and EndSubItem.
            case 2:
                // The same lazy creation as in the other branches, needed when field 2 is the
                // first field in the stream.
                if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::BS.AckUseMaterial()), reader);
                // The current material, null on a fresh object, is handed to the nested Read as
                // its starting object instead of always passing null.
                global::BS.Material material = obj.material;
                // StartSubItem consumes the length prefix and narrows the reader to the nested
                // message. The Material reader's own header loop then stops at the end of that
                // message instead of running on into the remaining AckUseMaterial fields. The
                // returned token records the outer limit to restore.
                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Overload resolution on the static type Material picks the Read overload for
                // Material, not this method, and its result replaces the local.
                material = Read(material, reader);
                // Must pair with the StartSubItem above and use its token, because it restores the
                // outer message limit. Without it, the while loop here would stop at the end of
                // the nested message and miss any fields that follow field 2.
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // Copied before the null test so that a null result never reaches obj.material.
                global::BS.Material value = material;
                // A null result does not clear obj.material, and the previous reference is kept.
                // Any non-null result is stored, whether it is the instance passed in or a new
                // one.
                if ((object)value != null) obj.material = value;
                break;
            // Any field number other than 1 or 2 lands here, so unknown fields do not stop
            // parsing.
            default:
                // The same lazy creation, for a stream whose first field is one this method does
                // not name.
                if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::BS.AckUseMaterial()), reader);
                // AppendExtensionData reads the unknown field and keeps it in the object's
                // extension data instead of dropping it. The explicit cast to IExtensible requires
                // AckUseMaterial to implement that interface, or the cast throws
                // InvalidCastException at run time.
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                break;
        }
        // Covers a message with no fields. The loop body never ran, so obj is still null when no
        // instance was passed in, and an empty instance is created and noted here so callers
        // always get an object back.
        if ((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject((object)(obj = new global::BS.AckUseMaterial()), reader);
        // Returns either the caller's instance, filled in place, or the one created in this
        // method.
        return obj;
    }
    #endregion
}
