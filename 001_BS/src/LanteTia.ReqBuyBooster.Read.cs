public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Reads one ReqBuyBooster from a protobuf-net reader. It loops over field headers until the
  /// reader reports the end of this message. Field 1 is turned into a BS.ProtocolCode through a
  /// fixed table of wire numbers, field 2 is stored as shopCode, and any other field is handed to
  /// the extension-data path. When the caller passes an existing obj, the values are merged into
  /// it. When obj is null, an instance is created on the first field, or at the end if the message
  /// has no fields, so the method never returns null.
  /// </summary>
  private static BS.ReqBuyBooster Read(BS.ReqBuyBooster obj, ProtoBuf.ProtoReader source) {
    // Holds the enum value mapped from the most recent field 1. It starts at
    // default(BS.ProtocolCode), the enum's zero value. Each pass through field 1 assigns it in a
    // matching case before it is copied to obj.code, so a value from an earlier field 1 is never
    // stored again. A repeated field 1 therefore leaves the last listed number in obj.code.
    BS.ProtocolCode fieldCodeValueRead = default(BS.ProtocolCode);
    int fieldNumber;
    // ReadFieldHeader returns the next field number, which is always positive, and returns 0 at
    // the end of the message or group, which ends the loop. An empty payload never enters the loop
    // and goes straight to the final null check. Fields may arrive in any order and may repeat;
    // each one is handled on its own pass.
    while (((fieldNumber = source.ReadFieldHeader()) > 0))
    {
      // Shared by both handled fields. In field 1 it keeps the raw varint so that the default case
      // can pass that number to the exception it raises; in field 2 it is copied straight into
      // shopCode.
      int rawValue;
      // Only field numbers 1 and 2 have cases, and both end in continue. Every other number leaves
      // this switch without a match and drops to the extension handling below, so unknown fields
      // are consumed rather than rejected.
      switch (fieldNumber)
      {
        // Field 1 carries the message's code as an integer that must be one of the listed wire
        // numbers.
        case 1:
          // This null guard appears on every path that needs the object, so an instance exists
          // before any member is written. If the caller supplied obj, no new instance is made and
          // the fields read here overwrite its members in place.
          if ((obj == null))
          {
            obj = new BS.ReqBuyBooster();
            // Registers the new instance with the reader right after construction and before any
            // member is set. Reference tracking in protobuf-net can then resolve later references
            // to this object while it is still being filled.
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          // Reads the value as a varint int32 and picks the matching member. C# matches case
          // labels by value, so their order does not matter and the unsorted runs further down
          // change nothing. C# rejects duplicate labels, so each wire number appears in exactly
          // one case. Only numbers with a case are accepted; every other number reaches the
          // default case.
          switch ((rawValue = source.ReadInt32()))
          {
            // An explicit 0 on the wire maps to None. This is different from a message that has no
            // field 1 at all: that leaves obj.code as it was, whether on a fresh instance or on
            // the instance the caller passed in.
            case 0:
              fieldCodeValueRead = BS.ProtocolCode.None;
              break;
            case 1:
              fieldCodeValueRead = BS.ProtocolCode.ReqTest;
              break;
            case 2:
              fieldCodeValueRead = BS.ProtocolCode.ReqTestBroad;
              break;
            case 3:
              fieldCodeValueRead = BS.ProtocolCode.ReqTestError;
              break;
            // The next run covers wire numbers 10 through 21 with no gaps. Numbers 4 to 9, and 22
            // up to 10100, have no case and throw. For example, a field 1 value of 15 selects
            // ResponseBaseInt and a value of 22 ends the read with an exception.
            case 10:
              fieldCodeValueRead = BS.ProtocolCode.ResponseBase;
              break;
            case 11:
              fieldCodeValueRead = BS.ProtocolCode.ResponseBaseItemList;
              break;
            case 12:
              fieldCodeValueRead = BS.ProtocolCode.ResponseBaseItem;
              break;
            case 13:
              fieldCodeValueRead = BS.ProtocolCode.ResponseBaseItemListSameType;
              break;
            case 14:
              fieldCodeValueRead = BS.ProtocolCode.ResponseBaseItemSameType;
              break;
            case 15:
              fieldCodeValueRead = BS.ProtocolCode.ResponseBaseInt;
              break;
            case 16:
              fieldCodeValueRead = BS.ProtocolCode.ResponseStatusCount;
              break;
            case 17:
              fieldCodeValueRead = BS.ProtocolCode.ResponseStatus;
              break;
            case 18:
              fieldCodeValueRead = BS.ProtocolCode.ResponseStatusCountList;
              break;
            case 19:
              fieldCodeValueRead = BS.ProtocolCode.ResponseStatusList;
              break;
            case 20:
              fieldCodeValueRead = BS.ProtocolCode.ResponseError;
              break;
            case 21:
              fieldCodeValueRead = BS.ProtocolCode.ResponseVersionCheck;
              break;
            // Numbers 10101 to 10112 form a contiguous run that is listed ahead of the 10001 run
            // below. The listing order has no effect, because the switch matches by value. A value
            // of 10113 has no case and throws.
            case 10101:
              fieldCodeValueRead = BS.ProtocolCode.ReqSingPromotionRegister;
              break;
            case 10102:
              fieldCodeValueRead = BS.ProtocolCode.SingPromotionData;
              break;
            case 10103:
              fieldCodeValueRead = BS.ProtocolCode.SingPromotionTier;
              break;
            case 10104:
              fieldCodeValueRead = BS.ProtocolCode.ReqSingPromotionRank;
              break;
            case 10105:
              fieldCodeValueRead = BS.ProtocolCode.SingPromotionRank;
              break;
            case 10106:
              fieldCodeValueRead = BS.ProtocolCode.SingPromotionRankList;
              break;
            case 10107:
              fieldCodeValueRead = BS.ProtocolCode.ReqSingPromotionAttendance;
              break;
            case 10108:
              fieldCodeValueRead = BS.ProtocolCode.ReqSingPromotionReward;
              break;
            case 10109:
              fieldCodeValueRead = BS.ProtocolCode.ReqSingPromotionTier;
              break;
            case 10110:
              fieldCodeValueRead = BS.ProtocolCode.ReqSingPromotionProgress;
              break;
            case 10111:
              fieldCodeValueRead = BS.ProtocolCode.ReqSingPromotionReset;
              break;
            case 10112:
              fieldCodeValueRead = BS.ProtocolCode.ReqSingPromotionAttendanceFree;
              break;
            // Numbers 10001 to 10050 are contiguous. A new ProtocolCode member sent in field 1
            // must also get a case in this table; without one, the read throws even though the
            // enum itself has the member.
            case 10001:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventGiveUp;
              break;
            case 10002:
              fieldCodeValueRead = BS.ProtocolCode.EventBase;
              break;
            case 10003:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventGiveUpReset;
              break;
            case 10004:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventDailyMission;
              break;
            case 10005:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventWaterFall;
              break;
            case 10006:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventWaterFallStep;
              break;
            case 10007:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventWaterFallBoss;
              break;
            case 10008:
              fieldCodeValueRead = BS.ProtocolCode.ReqStatus;
              break;
            case 10009:
              fieldCodeValueRead = BS.ProtocolCode.ReqGetReward;
              break;
            case 10010:
              fieldCodeValueRead = BS.ProtocolCode.ReqReceiveAllReward;
              break;
            case 10011:
              fieldCodeValueRead = BS.ProtocolCode.ReqSummonGuaranteedHero;
              break;
            case 10012:
              fieldCodeValueRead = BS.ProtocolCode.EventProductStep;
              break;
            case 10013:
              fieldCodeValueRead = BS.ProtocolCode.EventCardGacha;
              break;
            case 10014:
              fieldCodeValueRead = BS.ProtocolCode.EventMonthCard;
              break;
            case 10015:
              fieldCodeValueRead = BS.ProtocolCode.EventLevelPass;
              break;
            case 10016:
              fieldCodeValueRead = BS.ProtocolCode.EventLimitDungeon;
              break;
            case 10017:
              fieldCodeValueRead = BS.ProtocolCode.EventLimitPromotion;
              break;
            case 10018:
              fieldCodeValueRead = BS.ProtocolCode.EventHeroClassDungeon;
              break;
            case 10019:
              fieldCodeValueRead = BS.ProtocolCode.EventDamageRanking;
              break;
            case 10020:
              fieldCodeValueRead = BS.ProtocolCode.EventSweetMeTree;
              break;
            case 10021:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventSweetMeTree;
              break;
            case 10022:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventSweetMeTreeDate;
              break;
            case 10023:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventSweetMeTreeDateWater;
              break;
            case 10024:
              fieldCodeValueRead = BS.ProtocolCode.EventDailyPurchase;
              break;
            case 10025:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventNormalAttendance;
              break;
            case 10026:
              fieldCodeValueRead = BS.ProtocolCode.EventAnimalFarm;
              break;
            case 10027:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventAnimalFarm;
              break;
            case 10028:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventAnimalFarmSpeedUp;
              break;
            case 10029:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventAnimalFarmRecvResourceReward;
              break;
            case 10030:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventWaterFallScoreReward;
              break;
            case 10031:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventAnimalFarmOpen;
              break;
            case 10032:
              fieldCodeValueRead = BS.ProtocolCode.ReqTowerEventRankReward;
              break;
            case 10033:
              fieldCodeValueRead = BS.ProtocolCode.EventSummonGacha;
              break;
            case 10034:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventSummonGachaDraw;
              break;
            case 10035:
              fieldCodeValueRead = BS.ProtocolCode.EventGuaranteedHero;
              break;
            case 10036:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventInactiveOpen;
              break;
            case 10037:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventInactiveCheck;
              break;
            case 10038:
              fieldCodeValueRead = BS.ProtocolCode.EventInactiveCheck;
              break;
            case 10039:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventLevelMission;
              break;
            case 10040:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventLevelMissionProceed;
              break;
            case 10041:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventLevelMissionReward;
              break;
            case 10042:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventSpecialSummon;
              break;
            case 10043:
              fieldCodeValueRead = BS.ProtocolCode.EventSpecialSummon;
              break;
            case 10044:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventSpecialSummonSummon;
              break;
            case 10045:
              fieldCodeValueRead = BS.ProtocolCode.EventSkinShop;
              break;
            case 10046:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventSkinShopSkinBuy;
              break;
            case 10047:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventSkinShopSkinBuyCheck;
              break;
            case 10048:
              fieldCodeValueRead = BS.ProtocolCode.EventSkinShopSkinBuyCheck;
              break;
            case 10049:
              fieldCodeValueRead = BS.ProtocolCode.EventCoupon;
              break;
            case 10050:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventCouponRegister;
              break;
            // Numbers 20001 to 20012 are contiguous. The run continues at 20013 further down,
            // after the 20101 block. Members such as Friends__v20002 are used exactly as the enum
            // names them.
            case 20001:
              fieldCodeValueRead = BS.ProtocolCode.PacketBase;
              break;
            case 20002:
              fieldCodeValueRead = BS.ProtocolCode.Friends__v20002;
              break;
            case 20003:
              fieldCodeValueRead = BS.ProtocolCode.RequestFriend;
              break;
            case 20004:
              fieldCodeValueRead = BS.ProtocolCode.Friend;
              break;
            case 20005:
              fieldCodeValueRead = BS.ProtocolCode.ReqFriendRegister;
              break;
            case 20006:
              fieldCodeValueRead = BS.ProtocolCode.ReqFriendRemove__v20006;
              break;
            case 20007:
              fieldCodeValueRead = BS.ProtocolCode.ReqFriendAccept__v20007;
              break;
            case 20008:
              fieldCodeValueRead = BS.ProtocolCode.ReqFriendReject__v20008;
              break;
            case 20009:
              fieldCodeValueRead = BS.ProtocolCode.ReqFriendFavorite;
              break;
            case 20010:
              fieldCodeValueRead = BS.ProtocolCode.ReqFriendCancel;
              break;
            case 20011:
              fieldCodeValueRead = BS.ProtocolCode.ReqFriendCancelAll;
              break;
            case 20012:
              fieldCodeValueRead = BS.ProtocolCode.ReqFriendFind;
              break;
            // Numbers 20101 to 20112 are contiguous, and 20113 has no case. They sit between 20012
            // and 20013 in the listing, but that placement does not affect which case matches.
            case 20101:
              fieldCodeValueRead = BS.ProtocolCode.BattlePropsBase;
              break;
            case 20102:
              fieldCodeValueRead = BS.ProtocolCode.BattleProps;
              break;
            case 20103:
              fieldCodeValueRead = BS.ProtocolCode.PartyPropsData;
              break;
            case 20104:
              fieldCodeValueRead = BS.ProtocolCode.DeckList;
              break;
            case 20105:
              fieldCodeValueRead = BS.ProtocolCode.PartyProps;
              break;
            case 20106:
              fieldCodeValueRead = BS.ProtocolCode.PartyGroup;
              break;
            case 20107:
              fieldCodeValueRead = BS.ProtocolCode.ReqPartyChange;
              break;
            case 20108:
              fieldCodeValueRead = BS.ProtocolCode.ReqDeckChange;
              break;
            case 20109:
              fieldCodeValueRead = BS.ProtocolCode.ReqDeckName;
              break;
            case 20110:
              fieldCodeValueRead = BS.ProtocolCode.ReqHeroSort;
              break;
            case 20111:
              fieldCodeValueRead = BS.ProtocolCode.ReqSetBossClassHeroList;
              break;
            case 20112:
              fieldCodeValueRead = BS.ProtocolCode.SimpleProps;
              break;
            // 20013 and 20014 continue the 20001 run. Together with the 20015 run below they make
            // 20001 through 20062 one unbroken range of accepted numbers, even though the cases
            // are split into three places.
            case 20013:
              fieldCodeValueRead = BS.ProtocolCode.ReqLogin__v20013;
              break;
            case 20014:
              fieldCodeValueRead = BS.ProtocolCode.ReqVersionCheck;
              break;
            // Numbers 20201 to 20204 are contiguous. The four are listed inside the 2000x range
            // but match independently of their position.
            case 20201:
              fieldCodeValueRead = BS.ProtocolCode.MailRecvBase;
              break;
            case 20202:
              fieldCodeValueRead = BS.ProtocolCode.MailRecvStatus;
              break;
            case 20203:
              fieldCodeValueRead = BS.ProtocolCode.ReqMailRecvStatus;
              break;
            case 20204:
              fieldCodeValueRead = BS.ProtocolCode.ReqMailRecvRead;
              break;
            // Numbers 20015 to 20062 are contiguous. With the runs above, every number from 20001
            // to 20062 is accepted; 20063 has no case and throws.
            case 20015:
              fieldCodeValueRead = BS.ProtocolCode.UserBaseInfo;
              break;
            case 20016:
              fieldCodeValueRead = BS.ProtocolCode.MailUser;
              break;
            case 20017:
              fieldCodeValueRead = BS.ProtocolCode.MailAdmin;
              break;
            case 20018:
              fieldCodeValueRead = BS.ProtocolCode.ReqMailCreate;
              break;
            case 20019:
              fieldCodeValueRead = BS.ProtocolCode.ReqMailRead;
              break;
            case 20020:
              fieldCodeValueRead = BS.ProtocolCode.ReqMailDelete;
              break;
            case 20021:
              fieldCodeValueRead = BS.ProtocolCode.ReqMailGetReward;
              break;
            case 20022:
              fieldCodeValueRead = BS.ProtocolCode.ReqMailAllRead;
              break;
            case 20023:
              fieldCodeValueRead = BS.ProtocolCode.ReqMailAllDelete;
              break;
            case 20024:
              fieldCodeValueRead = BS.ProtocolCode.ReqMailAllGetReward;
              break;
            case 20025:
              fieldCodeValueRead = BS.ProtocolCode.MailAllStatus;
              break;
            case 20026:
              fieldCodeValueRead = BS.ProtocolCode.MailAllRead;
              break;
            case 20027:
              fieldCodeValueRead = BS.ProtocolCode.MailAllDelete;
              break;
            case 20028:
              fieldCodeValueRead = BS.ProtocolCode.MailAllGetReward;
              break;
            case 20029:
              fieldCodeValueRead = BS.ProtocolCode.Notice__v20029;
              break;
            case 20030:
              fieldCodeValueRead = BS.ProtocolCode.NoticePopup;
              break;
            case 20031:
              fieldCodeValueRead = BS.ProtocolCode.NoticePopupCount;
              break;
            case 20032:
              fieldCodeValueRead = BS.ProtocolCode.NoticePopupContents;
              break;
            case 20033:
              fieldCodeValueRead = BS.ProtocolCode.Notice2;
              break;
            case 20034:
              fieldCodeValueRead = BS.ProtocolCode.Notice2Data;
              break;
            case 20035:
              fieldCodeValueRead = BS.ProtocolCode.MailFriend;
              break;
            case 20036:
              fieldCodeValueRead = BS.ProtocolCode.ReqFriendSimpleProps;
              break;
            case 20037:
              fieldCodeValueRead = BS.ProtocolCode.ReqNotice;
              break;
            case 20038:
              fieldCodeValueRead = BS.ProtocolCode.FriendSimpleProps;
              break;
            case 20039:
              fieldCodeValueRead = BS.ProtocolCode.VersionCheck;
              break;
            case 20040:
              fieldCodeValueRead = BS.ProtocolCode.Notice2AdminData;
              break;
            case 20041:
              fieldCodeValueRead = BS.ProtocolCode.Notice2Admin;
              break;
            case 20042:
              fieldCodeValueRead = BS.ProtocolCode.PopupNotice;
              break;
            case 20043:
              fieldCodeValueRead = BS.ProtocolCode.PromotionNoticePopup;
              break;
            case 20044:
              fieldCodeValueRead = BS.ProtocolCode.PopupNoticeData;
              break;
            case 20045:
              fieldCodeValueRead = BS.ProtocolCode.PromotionNoticePopupData;
              break;
            case 20046:
              fieldCodeValueRead = BS.ProtocolCode.PopupNoticeAdmin;
              break;
            case 20047:
              fieldCodeValueRead = BS.ProtocolCode.PromotionNoticePopupAdmin;
              break;
            case 20048:
              fieldCodeValueRead = BS.ProtocolCode.PopupNoticeRegister;
              break;
            case 20049:
              fieldCodeValueRead = BS.ProtocolCode.PromotionNoticePopupRegister;
              break;
            case 20050:
              fieldCodeValueRead = BS.ProtocolCode.PopupNoticeVisible;
              break;
            case 20051:
              fieldCodeValueRead = BS.ProtocolCode.PromotionNoticePopupVisible;
              break;
            case 20052:
              fieldCodeValueRead = BS.ProtocolCode.PopupNoticeVisibleChange;
              break;
            case 20053:
              fieldCodeValueRead = BS.ProtocolCode.PromotionNoticePopupVisibleChange;
              break;
            case 20054:
              fieldCodeValueRead = BS.ProtocolCode.MailAllType;
              break;
            case 20055:
              fieldCodeValueRead = BS.ProtocolCode.ReqMailSelectRead;
              break;
            case 20056:
              fieldCodeValueRead = BS.ProtocolCode.ReqMailSelectDelete;
              break;
            case 20057:
              fieldCodeValueRead = BS.ProtocolCode.ReqMailSelectGetReward;
              break;
            case 20058:
              fieldCodeValueRead = BS.ProtocolCode.ReqMailSimpleBaseCreate;
              break;
            case 20059:
              fieldCodeValueRead = BS.ProtocolCode.MailSimpleBase;
              break;
            case 20060:
              fieldCodeValueRead = BS.ProtocolCode.ReqMailSimpleBase;
              break;
            case 20061:
              fieldCodeValueRead = BS.ProtocolCode.ReqMailUserDelete;
              break;
            case 20062:
              fieldCodeValueRead = BS.ProtocolCode.ReqMailIndexGetReward;
              break;
            // Numbers 20521 to 20526 are contiguous. Values from 20205 to 20520, and from 20527 to
            // 20600, have no case and throw.
            case 20521:
              fieldCodeValueRead = BS.ProtocolCode.RaidBossGrade;
              break;
            case 20522:
              fieldCodeValueRead = BS.ProtocolCode.RaidBossHeadCountGrade;
              break;
            case 20523:
              fieldCodeValueRead = BS.ProtocolCode.RaidBossHeadCountGradeList;
              break;
            case 20524:
              fieldCodeValueRead = BS.ProtocolCode.RaidBossStatus;
              break;
            case 20525:
              fieldCodeValueRead = BS.ProtocolCode.ReqRaidBossAttack;
              break;
            case 20526:
              fieldCodeValueRead = BS.ProtocolCode.ReqRaidBossCheck;
              break;
            // Numbers 20601 to 20610 are contiguous, and 20611 has no case and throws.
            case 20601:
              fieldCodeValueRead = BS.ProtocolCode.StagePropsBase;
              break;
            case 20602:
              fieldCodeValueRead = BS.ProtocolCode.DungeonBattlePropsBase;
              break;
            case 20603:
              fieldCodeValueRead = BS.ProtocolCode.ReqNormalDungeonQuickBattle;
              break;
            case 20604:
              fieldCodeValueRead = BS.ProtocolCode.ReqGetTowerRankingReward;
              break;
            case 20605:
              fieldCodeValueRead = BS.ProtocolCode.ReqGetWeeklyDungeonReward;
              break;
            case 20606:
              fieldCodeValueRead = BS.ProtocolCode.ReqCalculateSpendItemWeeklyDungeon;
              break;
            case 20607:
              fieldCodeValueRead = BS.ProtocolCode.ReqNormalGold;
              break;
            case 20608:
              fieldCodeValueRead = BS.ProtocolCode.ReqNormalExp;
              break;
            case 20609:
              fieldCodeValueRead = BS.ProtocolCode.ReqNormalHeroEssence;
              break;
            case 20610:
              fieldCodeValueRead = BS.ProtocolCode.ReqTowerHeroEssence;
              break;
            case 20701:
              fieldCodeValueRead = BS.ProtocolCode.ReqLogWatch;
              break;
            case 20702:
              fieldCodeValueRead = BS.ProtocolCode.ReqLogBeginnerGuide;
              break;
            case 20703:
              fieldCodeValueRead = BS.ProtocolCode.ReqLogBeginnerStep;
              break;
            case 20704:
              fieldCodeValueRead = BS.ProtocolCode.ReqFirstAuth;
              break;
            case 20705:
              fieldCodeValueRead = BS.ProtocolCode.ReqUserNickName;
              break;
            case 20706:
              fieldCodeValueRead = BS.ProtocolCode.ReqGift;
              break;
            case 20707:
              fieldCodeValueRead = BS.ProtocolCode.ReqGiftCodeData;
              break;
            case 20708:
              fieldCodeValueRead = BS.ProtocolCode.ReqGiftCode;
              break;
            case 20709:
              fieldCodeValueRead = BS.ProtocolCode.ReqFixStageCondition;
              break;
            case 20710:
              fieldCodeValueRead = BS.ProtocolCode.ReqConfirmNextMap;
              break;
            case 20711:
              fieldCodeValueRead = BS.ProtocolCode.ReqNormalDungeonFastBattle;
              break;
            case 20712:
              fieldCodeValueRead = BS.ProtocolCode.ReqLogCutScene;
              break;
            case 20713:
              fieldCodeValueRead = BS.ProtocolCode.ReqLogSettingChange;
              break;
            case 20714:
              fieldCodeValueRead = BS.ProtocolCode.ReqSweepingDungeonPrice;
              break;
            case 20715:
              fieldCodeValueRead = BS.ProtocolCode.ReqSweepingDungeon;
              break;
            case 20716:
              fieldCodeValueRead = BS.ProtocolCode.ReqTowerLinkCheck;
              break;
            case 20717:
              fieldCodeValueRead = BS.ProtocolCode.ReqLoginCheck;
              break;
            case 20718:
              fieldCodeValueRead = BS.ProtocolCode.ReqAppleLoginCheck;
              break;
            case 20719:
              fieldCodeValueRead = BS.ProtocolCode.ReqAppleTokenCreate;
              break;
            case 20720:
              fieldCodeValueRead = BS.ProtocolCode.ReqToken;
              break;
            case 20721:
              fieldCodeValueRead = BS.ProtocolCode.ReqHiddenTowerHalt;
              break;
            case 20722:
              fieldCodeValueRead = BS.ProtocolCode.ReqBuyMasterScale;
              break;
            case 20723:
              fieldCodeValueRead = BS.ProtocolCode.ReqHiddenTowerXP;
              break;
            case 20724:
              fieldCodeValueRead = BS.ProtocolCode.ReqHiddenTowerFastBattle;
              break;
            case 20725:
              fieldCodeValueRead = BS.ProtocolCode.ReqHiddenTowerAllSweep;
              break;
            case 20726:
              fieldCodeValueRead = BS.ProtocolCode.ReqTowerFixing;
              break;
            case 20727:
              fieldCodeValueRead = BS.ProtocolCode.ReqEndTowerFixing;
              break;
            case 20728:
              fieldCodeValueRead = BS.ProtocolCode.ReqGratuityInquiry;
              break;
            case 20729:
              fieldCodeValueRead = BS.ProtocolCode.ReqFirstAuthChange;
              break;
            case 20730:
              fieldCodeValueRead = BS.ProtocolCode.LoginIosChangeResult;
              break;
            case 20731:
              fieldCodeValueRead = BS.ProtocolCode.LoginCheckData;
              break;
            case 20732:
              fieldCodeValueRead = BS.ProtocolCode.LoginCheckResult;
              break;
            case 20733:
              fieldCodeValueRead = BS.ProtocolCode.ReqMasterMatchHalt;
              break;
            case 20734:
              fieldCodeValueRead = BS.ProtocolCode.ReqTowerRaidBossAdventure;
              break;
            case 20735:
              fieldCodeValueRead = BS.ProtocolCode.ReqQuickDailyplaySpeed;
              break;
            case 20736:
              fieldCodeValueRead = BS.ProtocolCode.ReqRaidBossRankingFightList;
              break;
            case 20737:
              fieldCodeValueRead = BS.ProtocolCode.RaidBossRankFightDataList;
              break;
            case 20738:
              fieldCodeValueRead = BS.ProtocolCode.EventPackageProduct;
              break;
            // Numbers 20801 to 20815 are contiguous. The run is followed by the lone 30000 case,
            // which is listed here out of numeric order.
            case 20801:
              fieldCodeValueRead = BS.ProtocolCode.ReqGachaDiamond;
              break;
            case 20802:
              fieldCodeValueRead = BS.ProtocolCode.ReqResetDiamondGachaCount;
              break;
            case 20803:
              fieldCodeValueRead = BS.ProtocolCode.ConsectiveSummonItem;
              break;
            case 20804:
              fieldCodeValueRead = BS.ProtocolCode.ReqGachaSummonItem;
              break;
            case 20805:
              fieldCodeValueRead = BS.ProtocolCode.ReqGachaPointSummonItem;
              break;
            case 20806:
              fieldCodeValueRead = BS.ProtocolCode.ReqEvolve;
              break;
            case 20807:
              fieldCodeValueRead = BS.ProtocolCode.ReqEnchant;
              break;
            case 20808:
              fieldCodeValueRead = BS.ProtocolCode.ReqEnchantChange;
              break;
            case 20809:
              fieldCodeValueRead = BS.ProtocolCode.ReqSummonPackage;
              break;
            case 20810:
              fieldCodeValueRead = BS.ProtocolCode.ReqSummonDust;
              break;
            case 20811:
              fieldCodeValueRead = BS.ProtocolCode.ReqSummonDustLimitSweep;
              break;
            case 20812:
              fieldCodeValueRead = BS.ProtocolCode.ReqSellHero;
              break;
            case 20813:
              fieldCodeValueRead = BS.ProtocolCode.ReqHeroEvolveUpgrade;
              break;
            case 20814:
              fieldCodeValueRead = BS.ProtocolCode.ReqCostumeSummon;
              break;
            case 20815:
              fieldCodeValueRead = BS.ProtocolCode.ReqCostumeChange__v20815;
              break;
            // 30000 stands alone at this spot but joins the 30001 to 30017 run further down.
            // Together they accept every number from 30000 to 30017.
            case 30000:
              fieldCodeValueRead = BS.ProtocolCode.ReqTileMatch;
              break;
            // Numbers 20901 to 20928 are contiguous, and 20929 through 21000 have no case and
            // throw.
            case 20901:
              fieldCodeValueRead = BS.ProtocolCode.ReqGuild;
              break;
            case 20902:
              fieldCodeValueRead = BS.ProtocolCode.ReqCreateGuild__v20902;
              break;
            case 20903:
              fieldCodeValueRead = BS.ProtocolCode.ReqSearchGuild__v20903;
              break;
            case 20904:
              fieldCodeValueRead = BS.ProtocolCode.ReqModifyGuild;
              break;
            case 20905:
              fieldCodeValueRead = BS.ProtocolCode.ReqLeaveGuild__v20905;
              break;
            case 20906:
              fieldCodeValueRead = BS.ProtocolCode.ReqOpenGuild;
              break;
            case 20907:
              fieldCodeValueRead = BS.ProtocolCode.ReqOpenGuildRaidBossStageProps;
              break;
            case 20908:
              fieldCodeValueRead = BS.ProtocolCode.ReqRaidBossDamageRank;
              break;
            case 20909:
              fieldCodeValueRead = BS.ProtocolCode.RaidBossDamageRankData;
              break;
            case 20910:
              fieldCodeValueRead = BS.ProtocolCode.ReqGuildInvitationCoolTime;
              break;
            case 20911:
              fieldCodeValueRead = BS.ProtocolCode.ReqHandOverLeader;
              break;
            case 20912:
              fieldCodeValueRead = BS.ProtocolCode.ReqLeaveGuildMember;
              break;
            case 20913:
              fieldCodeValueRead = BS.ProtocolCode.ReqGuildAgreement;
              break;
            case 20914:
              fieldCodeValueRead = BS.ProtocolCode.ReqGuildSimpleProps;
              break;
            case 20915:
              fieldCodeValueRead = BS.ProtocolCode.ReqGuildSimpleGradeProps;
              break;
            case 20916:
              fieldCodeValueRead = BS.ProtocolCode.ReqCreateGuildRiA;
              break;
            case 20917:
              fieldCodeValueRead = BS.ProtocolCode.ReqSearchGuildMyRaidBossLevel;
              break;
            case 20918:
              fieldCodeValueRead = BS.ProtocolCode.ReqSelectGuildRaidBoss;
              break;
            case 20919:
              fieldCodeValueRead = BS.ProtocolCode.ReqSelectGuildRaidBossCheck;
              break;
            case 20920:
              fieldCodeValueRead = BS.ProtocolCode.ReqGuildAgreementQuery;
              break;
            case 20921:
              fieldCodeValueRead = BS.ProtocolCode.ReqGuildMemberList__v20921;
              break;
            case 20922:
              fieldCodeValueRead = BS.ProtocolCode.SimpleGuild;
              break;
            case 20923:
              fieldCodeValueRead = BS.ProtocolCode.SimpleGuildMember;
              break;
            case 20924:
              fieldCodeValueRead = BS.ProtocolCode.RankingWithFriendsInTop100;
              break;
            case 20925:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventGuildInactive;
              break;
            case 20926:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventGuildInactiveBoxOpen;
              break;
            case 20927:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventGuildInactiveWaveClear;
              break;
            case 20928:
              fieldCodeValueRead = BS.ProtocolCode.EventGuildInactive;
              break;
            // Numbers 21001 to 21006 are contiguous. Anything from 21007 up to 29999 has no case
            // and throws.
            case 21001:
              fieldCodeValueRead = BS.ProtocolCode.ReqShop__v21001;
              break;
            case 21002:
              fieldCodeValueRead = BS.ProtocolCode.ReqShopBuy__v21002;
              break;
            case 21003:
              fieldCodeValueRead = BS.ProtocolCode.ReqDungeonTicketBuy;
              break;
            case 21004:
              fieldCodeValueRead = BS.ProtocolCode.ReqShopPackage;
              break;
            case 21005:
              fieldCodeValueRead = BS.ProtocolCode.ReqPackageRewards;
              break;
            case 21006:
              fieldCodeValueRead = BS.ProtocolCode.ReqPackageItemRewards;
              break;
            // Numbers 30001 to 30017 are contiguous, and 30018 has no case and throws.
            case 30001:
              fieldCodeValueRead = BS.ProtocolCode.ReqTileMatchMove;
              break;
            case 30002:
              fieldCodeValueRead = BS.ProtocolCode.ReqTileMatchGiveUp;
              break;
            case 30003:
              fieldCodeValueRead = BS.ProtocolCode.ReqTileMatchBattle;
              break;
            case 30004:
              fieldCodeValueRead = BS.ProtocolCode.ResTileMatchBattle;
              break;
            case 30005:
              fieldCodeValueRead = BS.ProtocolCode.ReqTileMatchBuyCash;
              break;
            case 30006:
              fieldCodeValueRead = BS.ProtocolCode.ResTileMatchBuyCash;
              break;
            case 30007:
              fieldCodeValueRead = BS.ProtocolCode.ReqTileMatchAdventure;
              break;
            case 30008:
              fieldCodeValueRead = BS.ProtocolCode.ReqTileMatchAdventureGiveUp;
              break;
            case 30009:
              fieldCodeValueRead = BS.ProtocolCode.ReqTileMatchAdventureResult;
              break;
            case 30010:
              fieldCodeValueRead = BS.ProtocolCode.ReqTileMatchAdventureGachaResult;
              break;
            case 30011:
              fieldCodeValueRead = BS.ProtocolCode.ReqTileMatchFixingGametime;
              break;
            case 30012:
              fieldCodeValueRead = BS.ProtocolCode.ReqTileMatchAdventureFixing;
              break;
            case 30013:
              fieldCodeValueRead = BS.ProtocolCode.TileMatchType;
              break;
            case 30014:
              fieldCodeValueRead = BS.ProtocolCode.TileMatchBaseInfo;
              break;
            case 30015:
              fieldCodeValueRead = BS.ProtocolCode.TileMatchStatus;
              break;
            case 30016:
              fieldCodeValueRead = BS.ProtocolCode.ReqTileMatchCacheReset;
              break;
            case 30017:
              fieldCodeValueRead = BS.ProtocolCode.ResCacheReset;
              break;
            // Numbers 31001 to 31028 are contiguous, and 31029 through 32000 throw.
            case 31001:
              fieldCodeValueRead = BS.ProtocolCode.ReqArenaFind;
              break;
            case 31002:
              fieldCodeValueRead = BS.ProtocolCode.ReqArenaLog;
              break;
            case 31003:
              fieldCodeValueRead = BS.ProtocolCode.ReqArenaFight;
              break;
            case 31004:
              fieldCodeValueRead = BS.ProtocolCode.ReqArenaRanking;
              break;
            case 31005:
              fieldCodeValueRead = BS.ProtocolCode.ReqArenaRankingWithFriends;
              break;
            case 31006:
              fieldCodeValueRead = BS.ProtocolCode.ReqArenaPvpRankList;
              break;
            case 31007:
              fieldCodeValueRead = BS.ProtocolCode.ReqArenaPvpTierList;
              break;
            case 31008:
              fieldCodeValueRead = BS.ProtocolCode.EnemyList;
              break;
            case 31009:
              fieldCodeValueRead = BS.ProtocolCode.Rivals;
              break;
            case 31010:
              fieldCodeValueRead = BS.ProtocolCode.RecommendRivals;
              break;
            case 31011:
              fieldCodeValueRead = BS.ProtocolCode.ArenaPropsData;
              break;
            case 31012:
              fieldCodeValueRead = BS.ProtocolCode.FightResult;
              break;
            case 31013:
              fieldCodeValueRead = BS.ProtocolCode.FightResultProp;
              break;
            case 31014:
              fieldCodeValueRead = BS.ProtocolCode.Attacker;
              break;
            case 31015:
              fieldCodeValueRead = BS.ProtocolCode.AttackerUser;
              break;
            case 31016:
              fieldCodeValueRead = BS.ProtocolCode.AttackerAlive;
              break;
            case 31017:
              fieldCodeValueRead = BS.ProtocolCode.Defender;
              break;
            case 31018:
              fieldCodeValueRead = BS.ProtocolCode.DefenderUser;
              break;
            case 31019:
              fieldCodeValueRead = BS.ProtocolCode.DefenderAlive;
              break;
            case 31020:
              fieldCodeValueRead = BS.ProtocolCode.TurnHero;
              break;
            case 31021:
              fieldCodeValueRead = BS.ProtocolCode.ArenaPropsDataId;
              break;
            case 31022:
              fieldCodeValueRead = BS.ProtocolCode.ArenaPropsDataAndId;
              break;
            case 31023:
              fieldCodeValueRead = BS.ProtocolCode.FriendArenaPropsSnapShot;
              break;
            case 31024:
              fieldCodeValueRead = BS.ProtocolCode.ReqFriendArenaPropsSnapShot;
              break;
            case 31025:
              fieldCodeValueRead = BS.ProtocolCode.FriendArenaItem;
              break;
            case 31026:
              fieldCodeValueRead = BS.ProtocolCode.ArenaPropsDataIdList;
              break;
            case 31027:
              fieldCodeValueRead = BS.ProtocolCode.ArenaBattleSeq;
              break;
            case 31028:
              fieldCodeValueRead = BS.ProtocolCode.FightResultOrg;
              break;
            // Numbers 32001 to 32010 are contiguous, and 32011 has no case and throws.
            case 32001:
              fieldCodeValueRead = BS.ProtocolCode.AirshipProps;
              break;
            case 32002:
              fieldCodeValueRead = BS.ProtocolCode.AirshipStay;
              break;
            case 32003:
              fieldCodeValueRead = BS.ProtocolCode.ReqAdventureProceed;
              break;
            case 32004:
              fieldCodeValueRead = BS.ProtocolCode.ReqAdventureEvent;
              break;
            case 32005:
              fieldCodeValueRead = BS.ProtocolCode.ReqAdventureEventSelect;
              break;
            case 32006:
              fieldCodeValueRead = BS.ProtocolCode.ReqAdventureFloorConfirm;
              break;
            case 32007:
              fieldCodeValueRead = BS.ProtocolCode.ReqAdventureGiveUp;
              break;
            case 32008:
              fieldCodeValueRead = BS.ProtocolCode.ReqAdventureHeroChange;
              break;
            case 32009:
              fieldCodeValueRead = BS.ProtocolCode.ReqAdventureCancel;
              break;
            case 32010:
              fieldCodeValueRead = BS.ProtocolCode.ReqAdventureBossFight;
              break;
            // Numbers 33001 to 33020 are contiguous, and 33021 through 34000 throw.
            case 33001:
              fieldCodeValueRead = BS.ProtocolCode.ReqCooperationThanks;
              break;
            case 33002:
              fieldCodeValueRead = BS.ProtocolCode.ReqInquiry;
              break;
            case 33003:
              fieldCodeValueRead = BS.ProtocolCode.ReqInquiryDetail;
              break;
            case 33004:
              fieldCodeValueRead = BS.ProtocolCode.ReqInquiryRegister;
              break;
            case 33005:
              fieldCodeValueRead = BS.ProtocolCode.ReqAdmin;
              break;
            case 33006:
              fieldCodeValueRead = BS.ProtocolCode.ReqGoods;
              break;
            case 33007:
              fieldCodeValueRead = BS.ProtocolCode.ReqBanToken;
              break;
            case 33008:
              fieldCodeValueRead = BS.ProtocolCode.ReqAdminBanCheck;
              break;
            case 33009:
              fieldCodeValueRead = BS.ProtocolCode.ReqAdminSearch;
              break;
            case 33010:
              fieldCodeValueRead = BS.ProtocolCode.ReqAdminBasicInfo;
              break;
            case 33011:
              fieldCodeValueRead = BS.ProtocolCode.ReqAdminSearchInfo;
              break;
            case 33012:
              fieldCodeValueRead = BS.ProtocolCode.Animals;
              break;
            case 33013:
              fieldCodeValueRead = BS.ProtocolCode.ReqAdminHiddenInfo;
              break;
            case 33014:
              fieldCodeValueRead = BS.ProtocolCode.ReqAdminRankInfo;
              break;
            case 33015:
              fieldCodeValueRead = BS.ProtocolCode.ReqRaidbossSpecialEvent;
              break;
            case 33016:
              fieldCodeValueRead = BS.ProtocolCode.EventHotTimeBuff;
              break;
            case 33017:
              fieldCodeValueRead = BS.ProtocolCode.ReqAdminGuildMemberList;
              break;
            case 33018:
              fieldCodeValueRead = BS.ProtocolCode.MyGuildData;
              break;
            case 33019:
              fieldCodeValueRead = BS.ProtocolCode.ReqAdminDungeonInfo;
              break;
            case 33020:
              fieldCodeValueRead = BS.ProtocolCode.ReqFavoriteTencentMicroBlog;
              break;
            // Numbers 34001 to 34018 are contiguous. The next case is 34021, so 34019 and 34020
            // have no case and throw.
            case 34001:
              fieldCodeValueRead = BS.ProtocolCode.ResRaidConfig;
              break;
            case 34002:
              fieldCodeValueRead = BS.ProtocolCode.SocketConnectionIdData;
              break;
            case 34003:
              fieldCodeValueRead = BS.ProtocolCode.SocketWithFriendsData;
              break;
            case 34004:
              fieldCodeValueRead = BS.ProtocolCode.SocketResChat;
              break;
            case 34005:
              fieldCodeValueRead = BS.ProtocolCode.SocketResChatData;
              break;
            case 34006:
              fieldCodeValueRead = BS.ProtocolCode.ResProductsConfig;
              break;
            case 34007:
              fieldCodeValueRead = BS.ProtocolCode.ReqForceLogout;
              break;
            case 34008:
              fieldCodeValueRead = BS.ProtocolCode.ResonanceTotalData;
              break;
            case 34009:
              fieldCodeValueRead = BS.ProtocolCode.ResonanceStepData;
              break;
            case 34010:
              fieldCodeValueRead = BS.ProtocolCode.ResonardConditionData;
              break;
            case 34011:
              fieldCodeValueRead = BS.ProtocolCode.ResonardEffectStepData;
              break;
            case 34012:
              fieldCodeValueRead = BS.ProtocolCode.ResonardRewardData;
              break;
            case 34013:
              fieldCodeValueRead = BS.ProtocolCode.DungeonGroupData;
              break;
            case 34014:
              fieldCodeValueRead = BS.ProtocolCode.DungeonStepData;
              break;
            case 34015:
              fieldCodeValueRead = BS.ProtocolCode.DungeonData;
              break;
            case 34016:
              fieldCodeValueRead = BS.ProtocolCode.DynamicImagesData;
              break;
            case 34017:
              fieldCodeValueRead = BS.ProtocolCode.DynamicImagesConditionDataLv;
              break;
            case 34018:
              fieldCodeValueRead = BS.ProtocolCode.DynamicImagesConditionDataHeroClass;
              break;
            // Numbers 34021 to 34024 are contiguous. The next case is 34027, so 34025 and 34026
            // throw.
            case 34021:
              fieldCodeValueRead = BS.ProtocolCode.ReqAirshipResearchOpen;
              break;
            case 34022:
              fieldCodeValueRead = BS.ProtocolCode.ReqAirshipResearchSpeed;
              break;
            case 34023:
              fieldCodeValueRead = BS.ProtocolCode.ReqAirshipResearchSpeedFree;
              break;
            case 34024:
              fieldCodeValueRead = BS.ProtocolCode.ReqAirshipResearchFinish;
              break;
            // Numbers 34027 to 34045 are contiguous, and 34046 through 34999 have no case and
            // throw.
            case 34027:
              fieldCodeValueRead = BS.ProtocolCode.AchievementProps;
              break;
            case 34028:
              fieldCodeValueRead = BS.ProtocolCode.ReqAchievementClassComplete;
              break;
            case 34029:
              fieldCodeValueRead = BS.ProtocolCode.ReqAchievementClassRewardReceive;
              break;
            case 34030:
              fieldCodeValueRead = BS.ProtocolCode.ReqAchievementRewardResultsList;
              break;
            case 34031:
              fieldCodeValueRead = BS.ProtocolCode.ReqAchievementAllClassReceive;
              break;
            case 34032:
              fieldCodeValueRead = BS.ProtocolCode.CashSaleInfo;
              break;
            case 34033:
              fieldCodeValueRead = BS.ProtocolCode.CashSaleBuyCheck;
              break;
            case 34034:
              fieldCodeValueRead = BS.ProtocolCode.EventRookieHero;
              break;
            case 34035:
              fieldCodeValueRead = BS.ProtocolCode.ReqOpponentFastBattle;
              break;
            case 34036:
              fieldCodeValueRead = BS.ProtocolCode.ReqValentineCallBoss;
              break;
            case 34037:
              fieldCodeValueRead = BS.ProtocolCode.ReqValentineAttack;
              break;
            case 34038:
              fieldCodeValueRead = BS.ProtocolCode.ReqValentineBossRewardReceive;
              break;
            case 34039:
              fieldCodeValueRead = BS.ProtocolCode.ReqValentineBossStatus;
              break;
            case 34040:
              fieldCodeValueRead = BS.ProtocolCode.EventHappyFriendsDay;
              break;
            case 34041:
              fieldCodeValueRead = BS.ProtocolCode.ReqHappyFriendFriendAdd;
              break;
            case 34042:
              fieldCodeValueRead = BS.ProtocolCode.ReqHappyFriendRewardReceive;
              break;
            case 34043:
              fieldCodeValueRead = BS.ProtocolCode.ReqHappyFriendFriendConfirm;
              break;
            case 34044:
              fieldCodeValueRead = BS.ProtocolCode.EventBasicSummon;
              break;
            case 34045:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventBasicSummonSummon;
              break;
            // Numbers 35000 to 35007 are contiguous, and 35008 has no case and throws.
            case 35000:
              fieldCodeValueRead = BS.ProtocolCode.SimpleRaidBossReward;
              break;
            case 35001:
              fieldCodeValueRead = BS.ProtocolCode.RaidBossReward;
              break;
            case 35002:
              fieldCodeValueRead = BS.ProtocolCode.ReqRaidBossRewardAccept;
              break;
            case 35003:
              fieldCodeValueRead = BS.ProtocolCode.ReqRaidBossRewardAcceptAll;
              break;
            case 35004:
              fieldCodeValueRead = BS.ProtocolCode.ReqGuildCreateRaidBoss;
              break;
            case 35005:
              fieldCodeValueRead = BS.ProtocolCode.ReqGuildCreateRaidBossCheck;
              break;
            case 35006:
              fieldCodeValueRead = BS.ProtocolCode.ReqGuildCreateRaidBossBuyDirect;
              break;
            case 35007:
              fieldCodeValueRead = BS.ProtocolCode.ReqCashShopRestore;
              break;
            // Numbers 36000 to 36009 are contiguous, and 36010 has no case and throws.
            case 36000:
              fieldCodeValueRead = BS.ProtocolCode.ReqStoryEventLocationStart;
              break;
            case 36001:
              fieldCodeValueRead = BS.ProtocolCode.ReqStoryEventUnHappeningCount;
              break;
            case 36002:
              fieldCodeValueRead = BS.ProtocolCode.ReqStoryEventHappeningCount;
              break;
            case 36003:
              fieldCodeValueRead = BS.ProtocolCode.ReqStoryEventGetMaxCount;
              break;
            case 36004:
              fieldCodeValueRead = BS.ProtocolCode.ReqStoryEventChallenge;
              break;
            case 36005:
              fieldCodeValueRead = BS.ProtocolCode.ReqStoryEventStepAttack;
              break;
            case 36006:
              fieldCodeValueRead = BS.ProtocolCode.ReqStoryEventGiveUp;
              break;
            case 36007:
              fieldCodeValueRead = BS.ProtocolCode.ReqStoryEventRewardBox;
              break;
            case 36008:
              fieldCodeValueRead = BS.ProtocolCode.EventStoryPassProceed;
              break;
            case 36009:
              fieldCodeValueRead = BS.ProtocolCode.EventStoryPassEndTerm;
              break;
            // Numbers 37000 to 37043 are contiguous. The next case is 37100, so 37044 through
            // 37099 throw.
            case 37000:
              fieldCodeValueRead = BS.ProtocolCode.GuildRaidBossStageProps;
              break;
            case 37001:
              fieldCodeValueRead = BS.ProtocolCode.ReqGRBCreateStage;
              break;
            case 37002:
              fieldCodeValueRead = BS.ProtocolCode.ReqGRBAttack;
              break;
            case 37003:
              fieldCodeValueRead = BS.ProtocolCode.ReqGRBProps;
              break;
            case 37004:
              fieldCodeValueRead = BS.ProtocolCode.PartyGroupListWithJob;
              break;
            case 37005:
              fieldCodeValueRead = BS.ProtocolCode.PartyGroupWithJob;
              break;
            case 37006:
              fieldCodeValueRead = BS.ProtocolCode.ReqPartyGroupWithJobChange;
              break;
            case 37007:
              fieldCodeValueRead = BS.ProtocolCode.ReqPartyGroupWithJobNameChange;
              break;
            case 37008:
              fieldCodeValueRead = BS.ProtocolCode.PartyGroupList;
              break;
            case 37009:
              fieldCodeValueRead = BS.ProtocolCode.ReqPartyGroupWithWeekChange;
              break;
            case 37010:
              fieldCodeValueRead = BS.ProtocolCode.ReqPartyGroupWithDungeonChange;
              break;
            case 37011:
              fieldCodeValueRead = BS.ProtocolCode.ReqPartyGroupDataAllReset;
              break;
            case 37012:
              fieldCodeValueRead = BS.ProtocolCode.ReqContentsManagement;
              break;
            case 37013:
              fieldCodeValueRead = BS.ProtocolCode.ReqContentsManagementUnLock;
              break;
            case 37014:
              fieldCodeValueRead = BS.ProtocolCode.CheckList;
              break;
            case 37015:
              fieldCodeValueRead = BS.ProtocolCode.ReqContentsManagementLog;
              break;
            case 37016:
              fieldCodeValueRead = BS.ProtocolCode.CheckListLog;
              break;
            case 37017:
              fieldCodeValueRead = BS.ProtocolCode.ReqReportCheck;
              break;
            case 37018:
              fieldCodeValueRead = BS.ProtocolCode.ResReportCheckData;
              break;
            case 37019:
              fieldCodeValueRead = BS.ProtocolCode.ReqPartyGroupDataCurrentWeekChange;
              break;
            case 37020:
              fieldCodeValueRead = BS.ProtocolCode.TeamBossProps;
              break;
            case 37021:
              fieldCodeValueRead = BS.ProtocolCode.ReqTeamBossAttack;
              break;
            case 37022:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventGuidePack;
              break;
            case 37023:
              fieldCodeValueRead = BS.ProtocolCode.ReqEventGuidePackReward;
              break;
            case 37024:
              fieldCodeValueRead = BS.ProtocolCode.EventGuidePack;
              break;
            case 37025:
              fieldCodeValueRead = BS.ProtocolCode.ReqDiagnosisStart;
              break;
            case 37026:
              fieldCodeValueRead = BS.ProtocolCode.ReqDiagnosisAccept;
              break;
            case 37027:
              fieldCodeValueRead = BS.ProtocolCode.ReqDiagnosisConfirm;
              break;
            case 37028:
              fieldCodeValueRead = BS.ProtocolCode.EventDiagnosisProceed;
              break;
            case 37029:
              fieldCodeValueRead = BS.ProtocolCode.ReqFairyRaidStart;
              break;
            case 37030:
              fieldCodeValueRead = BS.ProtocolCode.ReqFairyRaidBet;
              break;
            case 37031:
              fieldCodeValueRead = BS.ProtocolCode.ReqFairyRaidEnd;
              break;
            case 37032:
              fieldCodeValueRead = BS.ProtocolCode.EventFairyRaidProceed;
              break;
            case 37033:
              fieldCodeValueRead = BS.ProtocolCode.ReqConstellationTrialStart;
              break;
            case 37034:
              fieldCodeValueRead = BS.ProtocolCode.ReqConstellationTrialAccept;
              break;
            case 37035:
              fieldCodeValueRead = BS.ProtocolCode.ReqConstellationTrialResult;
              break;
            case 37036:
              fieldCodeValueRead = BS.ProtocolCode.EventConstellationTrialProceed;
              break;
            case 37037:
              fieldCodeValueRead = BS.ProtocolCode.ReqParadeStageStart;
              break;
            case 37038:
              fieldCodeValueRead = BS.ProtocolCode.ReqParadeStageNextStageStart;
              break;
            case 37039:
              fieldCodeValueRead = BS.ProtocolCode.ReqParadeStageConfirm;
              break;
            case 37040:
              fieldCodeValueRead = BS.ProtocolCode.EventParadeStageProceed;
              break;
            case 37041:
              fieldCodeValueRead = BS.ProtocolCode.ParadeCount;
              break;
            case 37042:
              fieldCodeValueRead = BS.ProtocolCode.ReqParadeStageNextStepAndStageStart;
              break;
            case 37043:
              fieldCodeValueRead = BS.ProtocolCode.ReqParadeStageGiveUp;
              break;
            // Only 37100 and 37101 are accepted in this run.
            case 37100:
              fieldCodeValueRead = BS.ProtocolCode.ParallelMissionBase;
              break;
            case 37101:
              fieldCodeValueRead = BS.ProtocolCode.ParallelMissionTaskBase;
              break;
            // Numbers 38000 to 38013 are contiguous. The next case is 38100, so 38014 through
            // 38099 throw.
            case 38000:
              fieldCodeValueRead = BS.ProtocolCode.SpecialRaidProceed;
              break;
            case 38001:
              fieldCodeValueRead = BS.ProtocolCode.SpecialRaidListData;
              break;
            case 38002:
              fieldCodeValueRead = BS.ProtocolCode.SpecialRaidData;
              break;
            case 38003:
              fieldCodeValueRead = BS.ProtocolCode.SpecialRaidPassiveData;
              break;
            case 38004:
              fieldCodeValueRead = BS.ProtocolCode.SpecialRaidPartyRandom;
              break;
            case 38005:
              fieldCodeValueRead = BS.ProtocolCode.SpecialRaidTransmigration;
              break;
            case 38006:
              fieldCodeValueRead = BS.ProtocolCode.ReqSpecialRaidStart;
              break;
            case 38007:
              fieldCodeValueRead = BS.ProtocolCode.ReqSpecialRaidPassive;
              break;
            case 38008:
              fieldCodeValueRead = BS.ProtocolCode.ReqSpecialRaidPartyRandom;
              break;
            case 38009:
              fieldCodeValueRead = BS.ProtocolCode.ReqSpecialRaidTransmigration;
              break;
            case 38010:
              fieldCodeValueRead = BS.ProtocolCode.ReqSpecialRaidRetryCountPurchase;
              break;
            case 38011:
              fieldCodeValueRead = BS.ProtocolCode.ReqSpecialRaidEnd;
              break;
            case 38012:
              fieldCodeValueRead = BS.ProtocolCode.ReqSpecialRaidCharge;
              break;
            case 38013:
              fieldCodeValueRead = BS.ProtocolCode.SpecialRaidRefresh;
              break;
            // Numbers 38100 to 38107 are contiguous, and 38108 has no case and throws.
            case 38100:
              fieldCodeValueRead = BS.ProtocolCode.VoteStatusProceed;
              break;
            case 38101:
              fieldCodeValueRead = BS.ProtocolCode.VoteStatusTargetList;
              break;
            case 38102:
              fieldCodeValueRead = BS.ProtocolCode.VoteStatusTarget;
              break;
            case 38103:
              fieldCodeValueRead = BS.ProtocolCode.VoteStatusResult;
              break;
            case 38104:
              fieldCodeValueRead = BS.ProtocolCode.ReqVoteStatusVote;
              break;
            case 38105:
              fieldCodeValueRead = BS.ProtocolCode.ReqVoteStatusRewardReceive;
              break;
            case 38106:
              fieldCodeValueRead = BS.ProtocolCode.ReqVoteStatusStart;
              break;
            case 38107:
              fieldCodeValueRead = BS.ProtocolCode.ReqVoteStatusData;
              break;
            // Numbers 39000 to 39011 are contiguous. The next case is 39100, so 39012 through
            // 39099 throw.
            case 39000:
              fieldCodeValueRead = BS.ProtocolCode.ForceIOSTutorialBase;
              break;
            case 39001:
              fieldCodeValueRead = BS.ProtocolCode.ForceIOSTutorialBossBattle;
              break;
            case 39002:
              fieldCodeValueRead = BS.ProtocolCode.ForceIOSTutorialSetHeroInfo;
              break;
            case 39003:
              fieldCodeValueRead = BS.ProtocolCode.ForceIOSTutorialTeamStrategyInfo;
              break;
            case 39004:
              fieldCodeValueRead = BS.ProtocolCode.ForceIOSTutorialSaveDeckName;
              break;
            case 39005:
              fieldCodeValueRead = BS.ProtocolCode.ForceIOSTutorialTeamSetOrder;
              break;
            case 39006:
              fieldCodeValueRead = BS.ProtocolCode.ForceIOSTutorialData;
              break;
            case 39007:
              fieldCodeValueRead = BS.ProtocolCode.ForceIOSTutorial2ConditionData;
              break;
            case 39008:
              fieldCodeValueRead = BS.ProtocolCode.ForceIOSTutorial3ConditionData;
              break;
            case 39009:
              fieldCodeValueRead = BS.ProtocolCode.ForceIOSTutorial4ConditionData;
              break;
            case 39010:
              fieldCodeValueRead = BS.ProtocolCode.ForceIOSTutorial5ConditionData;
              break;
            case 39011:
              fieldCodeValueRead = BS.ProtocolCode.ReqGetLogin3Days;
              break;
            // Numbers 39100 to 39107 are contiguous, and AchievementData__v39107 is the enum
            // member name as written.
            case 39100:
              fieldCodeValueRead = BS.ProtocolCode.NewUserMissionBase;
              break;
            case 39101:
              fieldCodeValueRead = BS.ProtocolCode.ReqAchievementRewardReceive;
              break;
            case 39102:
              fieldCodeValueRead = BS.ProtocolCode.ReqAchievementLevelClear;
              break;
            case 39103:
              fieldCodeValueRead = BS.ProtocolCode.ReqAchievementDailyMissionCount;
              break;
            case 39104:
              fieldCodeValueRead = BS.ProtocolCode.ReqAchievementMonthCardPurchase;
              break;
            case 39105:
              fieldCodeValueRead = BS.ProtocolCode.ReqAchievementWeeklyDungeonProceed;
              break;
            case 39106:
              fieldCodeValueRead = BS.ProtocolCode.ReqAchievementHeroEvolution;
              break;
            case 39107:
              fieldCodeValueRead = BS.ProtocolCode.AchievementData__v39107;
              break;
            // Numbers 39200 to 39203 are contiguous, and 39204 has no case and throws.
            case 39200:
              fieldCodeValueRead = BS.ProtocolCode.DailyRacingBase;
              break;
            case 39201:
              fieldCodeValueRead = BS.ProtocolCode.ReqDailyMissionRewardReceive;
              break;
            case 39202:
              fieldCodeValueRead = BS.ProtocolCode.ReqDailyMissionCountReset;
              break;
            case 39203:
              fieldCodeValueRead = BS.ProtocolCode.DailyRacingMissionData;
              break;
            // Numbers 39300 to 39307 are contiguous, and 39308 has no case and throws.
            case 39300:
              fieldCodeValueRead = BS.ProtocolCode.RetentionStatus;
              break;
            case 39301:
              fieldCodeValueRead = BS.ProtocolCode.ReqRetentionDaily;
              break;
            case 39302:
              fieldCodeValueRead = BS.ProtocolCode.ReqRetentionWeekly;
              break;
            case 39303:
              fieldCodeValueRead = BS.ProtocolCode.ReqRetentionMonthlyAchievement;
              break;
            case 39304:
              fieldCodeValueRead = BS.ProtocolCode.ReqRetentionAchievement;
              break;
            case 39305:
              fieldCodeValueRead = BS.ProtocolCode.ReqRetentionRace;
              break;
            case 39306:
              fieldCodeValueRead = BS.ProtocolCode.ReqRetentionWeather;
              break;
            case 39307:
              fieldCodeValueRead = BS.ProtocolCode.ReqRetentionWeatherStatus;
              break;
            // Numbers 39400 to 39405 are contiguous. The next case is 40001, so 39406 through
            // 40000 throw.
            case 39400:
              fieldCodeValueRead = BS.ProtocolCode.PowerStatus;
              break;
            case 39401:
              fieldCodeValueRead = BS.ProtocolCode.PowerStatusData;
              break;
            case 39402:
              fieldCodeValueRead = BS.ProtocolCode.ReqPowerStatus;
              break;
            case 39403:
              fieldCodeValueRead = BS.ProtocolCode.ReqPowerStatusSummon;
              break;
            case 39404:
              fieldCodeValueRead = BS.ProtocolCode.ReqPowerStatusSell;
              break;
            case 39405:
              fieldCodeValueRead = BS.ProtocolCode.ReqPowerStatusEnchant;
              break;
            // 40001 is the only case between 39405 and 40100.
            case 40001:
              fieldCodeValueRead = BS.ProtocolCode.ReqTerritoryRoadMapEnchantNum;
              break;
            // Numbers 40100 to 40105 are contiguous, and 40106 has no case and throws.
            case 40100:
              fieldCodeValueRead = BS.ProtocolCode.TerritoryBag;
              break;
            case 40101:
              fieldCodeValueRead = BS.ProtocolCode.TerritoryStorageInfo;
              break;
            case 40102:
              fieldCodeValueRead = BS.ProtocolCode.TerritoryCryptoStatus;
              break;
            case 40103:
              fieldCodeValueRead = BS.ProtocolCode.TerritoryChainCodeCheck;
              break;
            case 40104:
              fieldCodeValueRead = BS.ProtocolCode.ReqTerritoryBagList;
              break;
            case 40105:
              fieldCodeValueRead = BS.ProtocolCode.ReqTerritoryChainCodeCheck;
              break;
            // Only 40200 and 40201 are accepted here.
            case 40200:
              fieldCodeValueRead = BS.ProtocolCode.TerritoryItemListProps;
              break;
            case 40201:
              fieldCodeValueRead = BS.ProtocolCode.TerritoryItemProps;
              break;
            // Only 40300 and 40301 are accepted here.
            case 40300:
              fieldCodeValueRead = BS.ProtocolCode.TerritoryItemListWithThaliaProps;
              break;
            case 40301:
              fieldCodeValueRead = BS.ProtocolCode.ReqTerritoryBagListThalia;
              break;
            // Numbers 40400 to 40403 are contiguous, and 40404 has no case and throws.
            case 40400:
              fieldCodeValueRead = BS.ProtocolCode.TerritoryInfo;
              break;
            case 40401:
              fieldCodeValueRead = BS.ProtocolCode.TerritoryInfoSpot;
              break;
            case 40402:
              fieldCodeValueRead = BS.ProtocolCode.TerritoryInfoSpotClear;
              break;
            case 40403:
              fieldCodeValueRead = BS.ProtocolCode.ReqTerritoryInfo;
              break;
            // Numbers 40500 to 40505 are contiguous. With the 40510 pair and the 40506 run that
            // follow, every number from 40500 to 40511 is accepted.
            case 40500:
              fieldCodeValueRead = BS.ProtocolCode.TerritoryDungeon;
              break;
            case 40501:
              fieldCodeValueRead = BS.ProtocolCode.TerritoryDungeonBattleProps;
              break;
            case 40502:
              fieldCodeValueRead = BS.ProtocolCode.TerritoryStage;
              break;
            case 40503:
              fieldCodeValueRead = BS.ProtocolCode.TerritoryStageEntrance;
              break;
            case 40504:
              fieldCodeValueRead = BS.ProtocolCode.ReqTerritoryDungeonList;
              break;
            case 40505:
              fieldCodeValueRead = BS.ProtocolCode.ReqTerritoryDungeonBattle;
              break;
            // 40510 and 40511 are listed ahead of 40506 to 40509. Because the switch matches by
            // value, this order does not change the result.
            case 40510:
              fieldCodeValueRead = BS.ProtocolCode.ReqTerritoryDungeonQuick;
              break;
            case 40511:
              fieldCodeValueRead = BS.ProtocolCode.ReqTerritoryDungeonQuickFree;
              break;
            // Numbers 40506 to 40509 complete the 40500 to 40511 range. The next case is 40610, so
            // 40512 through 40609 throw.
            case 40506:
              fieldCodeValueRead = BS.ProtocolCode.ReqTerritoryDungeonStep;
              break;
            case 40507:
              fieldCodeValueRead = BS.ProtocolCode.ReqTerritoryDungeonStage;
              break;
            case 40508:
              fieldCodeValueRead = BS.ProtocolCode.ReqTerritoryDungeonRaid;
              break;
            case 40509:
              fieldCodeValueRead = BS.ProtocolCode.ReqTerritoryDungeonEnergyBuy;
              break;
            // Numbers 40610 to 40617 are contiguous, and 40618 has no case and throws.
            case 40610:
              fieldCodeValueRead = BS.ProtocolCode.ReqTerritoryStageNext;
              break;
            case 40611:
              fieldCodeValueRead = BS.ProtocolCode.ReqTerritoryStageStart;
              break;
            case 40612:
              fieldCodeValueRead = BS.ProtocolCode.ReqTerritoryStageBreakFree;
              break;
            case 40613:
              fieldCodeValueRead = BS.ProtocolCode.ReqTerritoryStageBreakPay;
              break;
            case 40614:
              fieldCodeValueRead = BS.ProtocolCode.ReqTerritoryStageBreakFreeNext;
              break;
            case 40615:
              fieldCodeValueRead = BS.ProtocolCode.ReqTerritoryStageBreakPayNext;
              break;
            case 40616:
              fieldCodeValueRead = BS.ProtocolCode.ReqTerritoryStageSelectToBattle;
              break;
            case 40617:
              fieldCodeValueRead = BS.ProtocolCode.ReqTerritoryStageTeamBossAttack;
              break;
            // Only 40700 and 40701 are accepted in this run.
            case 40700:
              fieldCodeValueRead = BS.ProtocolCode.ForceInstallationShortcut;
              break;
            case 40701:
              fieldCodeValueRead = BS.ProtocolCode.ReqForceInstallationShortcut;
              break;
            // Only 40800 and 40801 are accepted in this run.
            case 40800:
              fieldCodeValueRead = BS.ProtocolCode.InAppReviewProceed;
              break;
            case 40801:
              fieldCodeValueRead = BS.ProtocolCode.ReqClickInAppReview;
              break;
            // Only 40900 and 40901 are accepted in this run.
            case 40900:
              fieldCodeValueRead = BS.ProtocolCode.BattlePassProceed;
              break;
            case 40901:
              fieldCodeValueRead = BS.ProtocolCode.ReqRewardBattlePass;
              break;
            // Only 41000 and 41001 are accepted in this run. Numbers from 41002 to 42000 throw.
            case 41000:
              fieldCodeValueRead = BS.ProtocolCode.ReqChargeCouponUserList;
              break;
            case 41001:
              fieldCodeValueRead = BS.ProtocolCode.ReqChargeCouponRegister;
              break;
            // Numbers 42001 to 42008 are contiguous. The next case is 42013, so 42009 through
            // 42012 have no case and throw.
            case 42001:
              fieldCodeValueRead = BS.ProtocolCode.ReqGetHeroPiece;
              break;
            case 42002:
              fieldCodeValueRead = BS.ProtocolCode.ReqGetGuildGoldRaidBoss;
              break;
            case 42003:
              fieldCodeValueRead = BS.ProtocolCode.ReqGetGuildGoldRaidBossSimpleReward;
              break;
            case 42004:
              fieldCodeValueRead = BS.ProtocolCode.ReqGetGuildGoldRaidBossMemberList;
              break;
            case 42005:
              fieldCodeValueRead = BS.ProtocolCode.ReqGetCheckItemList;
              break;
            case 42006:
              fieldCodeValueRead = BS.ProtocolCode.ReqGetMaintenanceCheckData;
              break;
            case 42007:
              fieldCodeValueRead = BS.ProtocolCode.ReqGetTerritoryDotoriData;
              break;
            case 42008:
              fieldCodeValueRead = BS.ProtocolCode.ReqGetAchievementHeroClassAndSummon;
              break;
            // Numbers 42013 to 42021 are contiguous, and 42022 through 50000 throw.
            case 42013:
              fieldCodeValueRead = BS.ProtocolCode.ReqGetCurrentForceIOSTutorialStep;
              break;
            case 42014:
              fieldCodeValueRead = BS.ProtocolCode.ReqGetCondition2Clear;
              break;
            case 42015:
              fieldCodeValueRead = BS.ProtocolCode.ReqGetCondition2Data;
              break;
            case 42016:
              fieldCodeValueRead = BS.ProtocolCode.ReqGetCondition3Data;
              break;
            case 42017:
              fieldCodeValueRead = BS.ProtocolCode.ReqGetCondition4Data;
              break;
            case 42018:
              fieldCodeValueRead = BS.ProtocolCode.ReqGetCondition5Data;
              break;
            case 42019:
              fieldCodeValueRead = BS.ProtocolCode.ReqGetCurrentSingPromotionStatus;
              break;
            case 42020:
              fieldCodeValueRead = BS.ProtocolCode.ReqGetTotalSummonTicket;
              break;
            case 42021:
              fieldCodeValueRead = BS.ProtocolCode.ReqGetTotalSummonTicketPage;
              break;
            // Numbers 50001 to 50015 are contiguous and are the highest accepted. Any larger
            // number, and any negative number, reaches the default case.
            case 50001:
              fieldCodeValueRead = BS.ProtocolCode.EventProductInfo;
              break;
            case 50002:
              fieldCodeValueRead = BS.ProtocolCode.EventAchievementOpen;
              break;
            case 50003:
              fieldCodeValueRead = BS.ProtocolCode.AchievementOpen;
              break;
            case 50004:
              fieldCodeValueRead = BS.ProtocolCode.DailyPurchaseStatus;
              break;
            case 50005:
              fieldCodeValueRead = BS.ProtocolCode.DailyPurchaseSalesClosingDate;
              break;
            case 50006:
              fieldCodeValueRead = BS.ProtocolCode.NormalAttendanceStatus;
              break;
            case 50007:
              fieldCodeValueRead = BS.ProtocolCode.LevelDifferenceRewardItem;
              break;
            case 50008:
              fieldCodeValueRead = BS.ProtocolCode.LevelDifferenceRewardData;
              break;
            case 50009:
              fieldCodeValueRead = BS.ProtocolCode.InactiveCheckItem;
              break;
            case 50010:
              fieldCodeValueRead = BS.ProtocolCode.InactiveCheckData;
              break;
            case 50011:
              fieldCodeValueRead = BS.ProtocolCode.ReqLevelMissionData;
              break;
            case 50012:
              fieldCodeValueRead = BS.ProtocolCode.ReqMuscleItemRankingData;
              break;
            case 50013:
              fieldCodeValueRead = BS.ProtocolCode.ReqUserCollectionRecord;
              break;
            case 50014:
              fieldCodeValueRead = BS.ProtocolCode.ReqGetUserFriendShopList;
              break;
            case 50015:
              fieldCodeValueRead = BS.ProtocolCode.ReqGetUserFriendShopData;
              break;
            // Reached for every value with no case, such as 5, 22, 34019 or -1. This stops the
            // read instead of storing an unmapped enum value.
            default:
              // In protobuf-net this raises a ProtoException that names the enum type and the raw
              // number, so control never comes back. obj.code keeps its earlier value, although
              // obj may already have been created and registered. The break only satisfies C#,
              // which cannot see that the call does not return.
              source.ThrowEnumException(typeof(BS.ProtocolCode), rawValue);
              break;
          }
          // Runs only after a listed case has set fieldCodeValueRead. The member is written once
          // per field 1 occurrence, and the last occurrence wins.
          obj.code = fieldCodeValueRead;
          // Skips the extension step. The field's payload has already been consumed, so passing it
          // on would make AppendExtensionData read the following bytes as this field's data.
          continue;
        // Field 2 is a plain int32 with no table behind it.
        case 2:
          if ((obj == null))
          {
            obj = new BS.ReqBuyBooster();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
          }
          // No range check is made: zero, negative and large values are all stored as read. For
          // example, a value of 7 sets shopCode to 7, and a repeated field 2 leaves the last
          // value.
          rawValue = source.ReadInt32();
          obj.shopCode = rawValue;
          // As in field 1, continue keeps an already consumed field away from the extension
          // handling below.
          continue;
      }
      // Reached only for field numbers other than 1 and 2, for example a field 3. The instance is
      // created here so there is an object to attach the unknown data to.
      if ((obj == null))
      {
        obj = new BS.ReqBuyBooster();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
      }
      // Consumes the unknown field's payload according to its wire type and keeps it in obj's
      // extension data. The next ReadFieldHeader then starts at the following field, and the kept
      // bytes stay with the object rather than being dropped.
      source.AppendExtensionData(obj);
    }
    // After the loop, obj is still null only when no field was read and the caller passed null,
    // which is the case of an empty message. An instance is created and registered here so the
    // return value is never null.
    if ((obj == null))
    {
      obj = new BS.ReqBuyBooster();
      ProtoBuf.ProtoReader.NoteObject(obj, source);
    }
    // Returns the caller's own instance when one was passed in, now holding the merged values;
    // otherwise it returns the instance created above.
    return obj;
  }
}
