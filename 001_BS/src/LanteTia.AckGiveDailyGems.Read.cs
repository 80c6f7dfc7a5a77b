public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Reads one AckGiveDailyGems message from the protobuf-net reader, field by field, and returns
  /// the populated object. Field 1 becomes the code enum, fields 2 to 4 are nested messages read by
  /// the matching Read overloads of this class, and any other field number is stored as extension
  /// data. When a non-null instance is passed in, fields are merged into it. When null is passed,
  /// an object is created the first time any field arrives, or at the end if none do.
  /// </summary>
  private static BS.AckGiveDailyGems Read(BS.AckGiveDailyGems instance, ProtoBuf.ProtoReader source) {
    // Holds the decoded enum between reading the integer and storing it. It starts as
    // default(ProtocolCode), numeric 0, but it is only copied to instance.code inside the field 1
    // case. A message without field 1 therefore leaves instance.code as it was, whether that is a
    // merged object's earlier value or whatever a new object starts with.
    BS.ProtocolCode code = default(BS.ProtocolCode);
    int num;
    // ReadFieldHeader returns the next field number and 0 at the end of the current message or
    // sub-item, which ends the loop. Fields may arrive in any order and any number of times, and
    // each pass handles exactly one of them.
    while((num = source.ReadFieldHeader()) > 0) {
      // Dispatches on the field number only. Each case reads the payload itself, so the wire type
      // is never checked here.
      switch(num) {
        // Field 1 carries the integer value of the code enum.
        case 1: {
          // Every case repeats this lazy creation, so a passed-in object is never replaced. A null
          // argument gets a new object on the first field that arrives, before anything is written
          // to it.
          if(instance == null) {
            // NoteObject registers the freshly created object with the reader straight away,
            // before its contents are read. protobuf-net uses this registration for reference
            // tracking.
            ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckGiveDailyGems(), source);
          }
          // The wire integer is read as a signed 32-bit value. Negative numbers, or any value
          // without a case label below, end up in the default branch.
          int num3 = source.ReadInt32();
          // Translates each accepted wire integer into a named ProtocolCode member through
          // explicit labels instead of a cast, so only listed numbers are accepted. For example, a
          // wire value of 10107 matches its label and sets code to VillageMissingBuilding, while
          // 10113 has no label and throws. The order of the labels has no effect on matching,
          // because every label is a distinct constant.
          switch(num3) {
            // Wire value 0 maps to Ok. It is also numerically equal to default(ProtocolCode), the
            // initial value of the local.
            case 0: code = BS.ProtocolCode.Ok; break;
            case 1: code = BS.ProtocolCode.Auth; break;
            // Wire value 2 maps to the member Invalid__v2, taken exactly as it is named in the
            // enum.
            case 2: code = BS.ProtocolCode.Invalid__v2; break;
            case 3: code = BS.ProtocolCode.Internal; break;
            // Values 10 through 21 form a contiguous block. Values 4 through 9 and 22 through
            // 10000 have no label and fall to the default branch.
            case 10: code = BS.ProtocolCode.DuplicateNickname; break;
            case 11: code = BS.ProtocolCode.DuplicateCode; break;
            case 12: code = BS.ProtocolCode.InvalidCode__v12; break;
            case 13: code = BS.ProtocolCode.ExpiredCode; break;
            case 14: code = BS.ProtocolCode.EmailRequired; break;
            case 15: code = BS.ProtocolCode.EmailRequiredCode; break;
            case 16: code = BS.ProtocolCode.AlreadyVerified; break;
            case 17: code = BS.ProtocolCode.DuplicateProvider; break;
            case 18: code = BS.ProtocolCode.InvalidProvider; break;
            case 19: code = BS.ProtocolCode.HasProvider; break;
            case 20: code = BS.ProtocolCode.ProviderAsMain; break;
            case 21: code = BS.ProtocolCode.NoProviderLeft; break;
            // The 10101 to 10112 block is written before the 10001 block. Label order does not
            // matter in a switch, so 10005 still reaches its own label below. Any Village value
            // above 10112 throws.
            case 10101: code = BS.ProtocolCode.VillageInvalidPosition; break;
            case 10102: code = BS.ProtocolCode.VillageUnknownBuilding; break;
            case 10103: code = BS.ProtocolCode.VillageAlreadyTrainingSlot; break;
            case 10104: code = BS.ProtocolCode.VillageBusySlot; break;
            case 10105: code = BS.ProtocolCode.VillagePrerequired; break;
            case 10106: code = BS.ProtocolCode.VillageMaxLevel; break;
            case 10107: code = BS.ProtocolCode.VillageMissingBuilding; break;
            case 10108: code = BS.ProtocolCode.VillageMissingBuildingLevel; break;
            case 10109: code = BS.ProtocolCode.VillageMissingHero; break;
            case 10110: code = BS.ProtocolCode.VillageMissingHeroLevel; break;
            case 10111: code = BS.ProtocolCode.VillageSlotPrevent; break;
            case 10112: code = BS.ProtocolCode.VillageTrainHeroMax; break;
            // Values 10001 through 10050 are contiguous with no gaps. A value such as 10051 has no
            // label and throws.
            case 10001: code = BS.ProtocolCode.NoScene; break;
            case 10002: code = BS.ProtocolCode.DungeonEnded; break;
            case 10003: code = BS.ProtocolCode.DungeonUnknown; break;
            case 10004: code = BS.ProtocolCode.DungeonMonsterUnknown; break;
            case 10005: code = BS.ProtocolCode.DungeonCheatDetected; break;
            case 10006: code = BS.ProtocolCode.DungeonInvalidPosition; break;
            case 10007: code = BS.ProtocolCode.DungeonResourceUnknown; break;
            case 10008: code = BS.ProtocolCode.DungeonInvalidHero; break;
            case 10009: code = BS.ProtocolCode.DungeonEventUnknown; break;
            case 10010: code = BS.ProtocolCode.DungeonSkillLocked; break;
            case 10011: code = BS.ProtocolCode.DungeonDiceUnknown; break;
            case 10012: code = BS.ProtocolCode.DungeonHasNoRemainDice; break;
            case 10013: code = BS.ProtocolCode.DungeonMissingBossSkill; break;
            case 10014: code = BS.ProtocolCode.DungeonMissingBossDestroyResource; break;
            case 10015: code = BS.ProtocolCode.DungeonMissingMonsterKill; break;
            case 10016: code = BS.ProtocolCode.DungeonMissingLandmineAttack; break;
            case 10017: code = BS.ProtocolCode.DungeonDuplicateHero; break;
            case 10018: code = BS.ProtocolCode.DungeonTooManyDice; break;
            case 10019: code = BS.ProtocolCode.DungeonTooManyHero; break;
            case 10020: code = BS.ProtocolCode.DungeonRouteUnknown; break;
            case 10021: code = BS.ProtocolCode.DungeonInvalidStage; break;
            case 10022: code = BS.ProtocolCode.DungeonDeckUnknown; break;
            case 10023: code = BS.ProtocolCode.DungeonInvalidDeck; break;
            case 10024: code = BS.ProtocolCode.DungeonNoHeroDices; break;
            case 10025: code = BS.ProtocolCode.DungeonMonsterHit; break;
            case 10026: code = BS.ProtocolCode.DungeonHeroDead; break;
            case 10027: code = BS.ProtocolCode.DungeonHeroRetreated; break;
            case 10028: code = BS.ProtocolCode.DungeonInsufficientTickets; break;
            case 10029: code = BS.ProtocolCode.DungeonAlreadyStarted; break;
            case 10030: code = BS.ProtocolCode.DungeonTrainHeroMax; break;
            case 10031: code = BS.ProtocolCode.DungeonExtraTickUseInNotTry; break;
            case 10032: code = BS.ProtocolCode.DungeonRaidOnBossStage; break;
            case 10033: code = BS.ProtocolCode.DungeonInsufficientHeart; break;
            case 10034: code = BS.ProtocolCode.DungeonMissingClearStageCountDungeon; break;
            case 10035: code = BS.ProtocolCode.DungeonRouteSelectionNotAvailable; break;
            case 10036: code = BS.ProtocolCode.DungeonUnknownWorldBossVariation; break;
            case 10037: code = BS.ProtocolCode.DungeonCantNeedTicket; break;
            case 10038: code = BS.ProtocolCode.DungeonMaxRetry; break;
            case 10039: code = BS.ProtocolCode.DungeonTicketCountMismatch; break;
            case 10040: code = BS.ProtocolCode.DungeonHasNotTicket; break;
            case 10041: code = BS.ProtocolCode.DungeonRemainDiceOnlyByOneMove; break;
            case 10042: code = BS.ProtocolCode.DungeonUnableToMoveBySpecifiedDice; break;
            case 10043: code = BS.ProtocolCode.DungeonNoHeroLeft; break;
            case 10044: code = BS.ProtocolCode.DungeonMissingBossMonster; break;
            case 10045: code = BS.ProtocolCode.DungeonMonsterCardUnknown; break;
            case 10046: code = BS.ProtocolCode.DungeonMonsterCardInsufficientQuantity; break;
            case 10047: code = BS.ProtocolCode.DungeonRaidForbiddenFromMonsterCard; break;
            case 10048: code = BS.ProtocolCode.DungeonSeasonLocked; break;
            case 10049: code = BS.ProtocolCode.DungeonRaidNotAvailable; break;
            case 10050: code = BS.ProtocolCode.DungeonDisabled; break;
            // The Chat block covers 20001 through 20012. The next numbers, 20013 and 20014, are
            // labelled further down under the Social names.
            case 20001: code = BS.ProtocolCode.ChatUnknown; break;
            case 20002: code = BS.ProtocolCode.ChatUnknownChannel; break;
            case 20003: code = BS.ProtocolCode.ChatInvalidPacketSize; break;
            case 20004: code = BS.ProtocolCode.ChatInvalidUser; break;
            case 20005: code = BS.ProtocolCode.ChatAlreadyInRoom; break;
            case 20006: code = BS.ProtocolCode.ChatUserNotInRoom; break;
            case 20007: code = BS.ProtocolCode.ChatDisalbed; break;
            case 20008: code = BS.ProtocolCode.ChatLevelLocked; break;
            case 20009: code = BS.ProtocolCode.ChatMutedAccount; break;
            case 20010: code = BS.ProtocolCode.ChatNotFoundToFollow; break;
            case 20011: code = BS.ProtocolCode.ChatAlreadyChased; break;
            case 20012: code = BS.ProtocolCode.ChatYourMuted; break;
            // Values 20101 through 20112 form the Duk block. The Duk entries at 21001 and above
            // are labelled separately further down.
            case 20101: code = BS.ProtocolCode.DukGiveForbiddenWeekend; break;
            case 20102: code = BS.ProtocolCode.DukGiveOutdatedDate; break;
            case 20103: code = BS.ProtocolCode.DukDuplicateRequest; break;
            case 20104: code = BS.ProtocolCode.DukRequiredRequestFirst; break;
            case 20105: code = BS.ProtocolCode.DukTargetUserNotExists; break;
            case 20106: code = BS.ProtocolCode.DukOutdatedDate; break;
            case 20107: code = BS.ProtocolCode.DukGiveRequired; break;
            case 20108: code = BS.ProtocolCode.DukPurchasedAlready; break;
            case 20109: code = BS.ProtocolCode.DukRequestForbidden; break;
            case 20110: code = BS.ProtocolCode.DukAlreadyAnnualFreePackage; break;
            case 20111: code = BS.ProtocolCode.DukForbiddenSlotToChangeAccount; break;
            case 20112: code = BS.ProtocolCode.DukDuplicateBookmark; break;
            // These two labels take 20013 and 20014, which directly follow the Chat block's 20012.
            // A wire value of 20013 sets SocialAlreadyFollowed even though its label sits among
            // the 201xx values.
            case 20013: code = BS.ProtocolCode.SocialAlreadyFollowed; break;
            case 20014: code = BS.ProtocolCode.SocialAlreadyUnfollowed; break;
            // Values 20201 through 20204 are contiguous. 20205 has no label.
            case 20201: code = BS.ProtocolCode.TraitorMissionNotStarted; break;
            case 20202: code = BS.ProtocolCode.TraitorMissionNoMoreData; break;
            case 20203: code = BS.ProtocolCode.TraitorMissionInVacation; break;
            case 20204: code = BS.ProtocolCode.TraitorMissionAlreadyProgress; break;
            // The run from 20015 through 20062 continues the 200xx sequence after 20014, with
            // every number present. 20063 and above up to 20520 have no label.
            case 20015: code = BS.ProtocolCode.FollowForbiddenTarget; break;
            case 20016: code = BS.ProtocolCode.ActAlreadyComplete; break;
            case 20017: code = BS.ProtocolCode.ActAlreadyRewarded; break;
            case 20018: code = BS.ProtocolCode.FreeChargeAlreadyRewarded; break;
            // 20019 maps to ActNoMoreData, placed between FreeChargeAlreadyRewarded at 20018 and
            // ActForbiddenWeekend at 20020, so the Act names do not occupy one unbroken numeric
            // range.
            case 20019: code = BS.ProtocolCode.ActNoMoreData; break;
            case 20020: code = BS.ProtocolCode.ActForbiddenWeekend; break;
            case 20021: code = BS.ProtocolCode.ActNoActiveEvent; break;
            case 20022: code = BS.ProtocolCode.ActAlreadyCompleted; break;
            case 20023: code = BS.ProtocolCode.ActAlreadyRefreshed; break;
            case 20024: code = BS.ProtocolCode.ActAlreadyHaveActiveEvent; break;
            case 20025: code = BS.ProtocolCode.ActAlreadyUsedDiceActEvent; break;
            case 20026: code = BS.ProtocolCode.ActInsufficientProtien; break;
            case 20027: code = BS.ProtocolCode.ActInactiveEvent; break;
            case 20028: code = BS.ProtocolCode.ActInsufficientScoreToTransform; break;
            case 20029: code = BS.ProtocolCode.ActAttendanceForbidden; break;
            case 20030: code = BS.ProtocolCode.ActAttendanceAlreadyChecked; break;
            case 20031: code = BS.ProtocolCode.ActAttendanceInactiveEvent; break;
            case 20032: code = BS.ProtocolCode.ActAttendanceInactiveWeekday; break;
            case 20033: code = BS.ProtocolCode.ActUnknownItem; break;
            case 20034: code = BS.ProtocolCode.ActInvalidLinePosition; break;
            case 20035: code = BS.ProtocolCode.ActLockLinePosition; break;
            case 20036: code = BS.ProtocolCode.ActInsufficientMonsterCount; break;
            case 20037: code = BS.ProtocolCode.ActInactiveCardCompose; break;
            case 20038: code = BS.ProtocolCode.ActAlreadyRewardedLeaveDay; break;
            case 20039: code = BS.ProtocolCode.ActInsufficientItemLeaveDay; break;
            case 20040: code = BS.ProtocolCode.ActAlreadyRewardedLeaveWeek; break;
            case 20041: code = BS.ProtocolCode.ActInsufficientItemLeaveWeek; break;
            case 20042: code = BS.ProtocolCode.ActAlreadyRewardedLevelPoint; break;
            case 20043: code = BS.ProtocolCode.ActInsufficientLevelPoint; break;
            case 20044: code = BS.ProtocolCode.ActAlreadyRewardedAddPurchase; break;
            case 20045: code = BS.ProtocolCode.ActInsufficientAddPurchasePoint; break;
            case 20046: code = BS.ProtocolCode.ActRaidEventFinished; break;
            case 20047: code = BS.ProtocolCode.ActRaidEventNotFinished; break;
            case 20048: code = BS.ProtocolCode.ActRaidRewardAlreadyRewarded; break;
            case 20049: code = BS.ProtocolCode.ActInvalidRaidRewardGrade; break;
            case 20050: code = BS.ProtocolCode.ActRaidGiftRequired; break;
            case 20051: code = BS.ProtocolCode.ActRaidNodeRewardAlreadyRewarded; break;
            case 20052: code = BS.ProtocolCode.ActRaidAlreadyParticipated; break;
            case 20053: code = BS.ProtocolCode.ActRaidNotParticipated; break;
            case 20054: code = BS.ProtocolCode.ActRaidBasicRewardAlreadyRewarded; break;
            case 20055: code = BS.ProtocolCode.ActRaidRankingAlreadyCalculated; break;
            case 20056: code = BS.ProtocolCode.ActRaidNotDamaged; break;
            case 20057: code = BS.ProtocolCode.ActRaidRankingRewardAlreadyRewarded; break;
            case 20058: code = BS.ProtocolCode.ActRaidCapturePointAlreadyRewarded; break;
            case 20059: code = BS.ProtocolCode.ActRaidCaptureNotReachedTimeUnit; break;
            case 20060: code = BS.ProtocolCode.ActRaidCaptureNotReachedPoint; break;
            case 20061: code = BS.ProtocolCode.ActRaidCaptureNotEnoughReceiptItems; break;
            case 20062: code = BS.ProtocolCode.ActRaidCaptureNoAvailableItems; break;
            // The Guild values cover 20521 through 20526 and then 20601 through 20610. The numbers
            // between 20527 and 20600 have no label.
            case 20521: code = BS.ProtocolCode.GuildEmptyMemberList; break;
            case 20522: code = BS.ProtocolCode.GuildNoMoreData; break;
            case 20523: code = BS.ProtocolCode.GuildNotFound; break;
            case 20524: code = BS.ProtocolCode.GuildAlreadyMember; break;
            case 20525: code = BS.ProtocolCode.GuildAlreadyRequested; break;
            case 20526: code = BS.ProtocolCode.GuildDontPermission; break;
            // GuildRelic values start at 20601. For example, 20610 decodes to
            // GuildRelicInsufficientParts, and 20611 throws.
            case 20601: code = BS.ProtocolCode.GuildRelicAlreadySlotOpened; break;
            case 20602: code = BS.ProtocolCode.GuildRelicForbiddenSlotOpen; break;
            case 20603: code = BS.ProtocolCode.GuildRelicDuplicateSlotPosition; break;
            case 20604: code = BS.ProtocolCode.GuildRelicEmptySlot; break;
            case 20605: code = BS.ProtocolCode.GuildRelicNotFound; break;
            case 20606: code = BS.ProtocolCode.GuildRelicNoMoreData; break;
            case 20607: code = BS.ProtocolCode.GuildRelicGeneratedAlready; break;
            case 20608: code = BS.ProtocolCode.GuildRelicInvalidPartsQuantity; break;
            case 20609: code = BS.ProtocolCode.GuildRelicAlreadyMaximumLevel; break;
            case 20610: code = BS.ProtocolCode.GuildRelicInsufficientParts; break;
            // Values 20701 through 20738 are contiguous. The AppReview names at 20729 and 20730
            // sit inside this run rather than in a block of their own.
            case 20701: code = BS.ProtocolCode.ProductGiftAlreadyProduct; break;
            case 20702: code = BS.ProtocolCode.ProductGiftCredentialMismatch; break;
            case 20703: code = BS.ProtocolCode.ProductGiftInvalidGiftId; break;
            case 20704: code = BS.ProtocolCode.ProductGiftUnknown; break;
            case 20705: code = BS.ProtocolCode.ProductGiftDisabled; break;
            case 20706: code = BS.ProtocolCode.ProductGiftProductExpired; break;
            case 20707: code = BS.ProtocolCode.ProductGiftNotPurchased; break;
            case 20708: code = BS.ProtocolCode.ProductGiftNotIAPReceiptSubmitted; break;
            case 20709: code = BS.ProtocolCode.ProductGiftAlreadyClaimed; break;
            case 20710: code = BS.ProtocolCode.ProductGiftSlotExpired; break;
            case 20711: code = BS.ProtocolCode.ProductGiftAlreadyPurchased; break;
            case 20712: code = BS.ProtocolCode.ProductGiftReceiveLimitOnceADay; break;
            case 20713: code = BS.ProtocolCode.ProductGiftAlreadyReceivedProduct; break;
            case 20714: code = BS.ProtocolCode.ProductGiftLimitedToReceiveByAnotherUser; break;
            case 20715: code = BS.ProtocolCode.ProductGiftSoldOut; break;
            case 20716: code = BS.ProtocolCode.ProductGiftRequiredReceipt; break;
            case 20717: code = BS.ProtocolCode.ProductGiftProductNotFound; break;
            case 20718: code = BS.ProtocolCode.ProductGiftPaidProductsPurchaseNotAllowed; break;
            case 20719: code = BS.ProtocolCode.ProductGiftMissingConsumable; break;
            case 20720: code = BS.ProtocolCode.ProductGiftInsufficientConsumable; break;
            case 20721: code = BS.ProtocolCode.ProductGiftCountRuleNotFound; break;
            case 20722: code = BS.ProtocolCode.ProductGiftMonsterCardRuleNotFound; break;
            case 20723: code = BS.ProtocolCode.ProductGiftMinReceiveContainNoMailbox; break;
            case 20724: code = BS.ProtocolCode.ProductGiftMinReceiveContainNoSpace; break;
            case 20725: code = BS.ProtocolCode.ProductGiftFailedToReceiveByFullMailbox; break;
            case 20726: code = BS.ProtocolCode.ProductGiftFailedToReceiveByMinLimit; break;
            case 20727: code = BS.ProtocolCode.ProductGiftAlreadyRegularProduct; break;
            case 20728: code = BS.ProtocolCode.ProductGiftClaimNoneItem; break;
            // 20729 and 20730 map to the AppReview members. Numbering then resumes with
            // ProductGift names at 20731.
            case 20729: code = BS.ProtocolCode.AppReviewRewardNotExecutable; break;
            case 20730: code = BS.ProtocolCode.AppReviewRewardAlreadyCompleted; break;
            case 20731: code = BS.ProtocolCode.ProductGiftDuplicateReceive; break;
            case 20732: code = BS.ProtocolCode.ProductGiftNoOwner; break;
            case 20733: code = BS.ProtocolCode.ProductGiftContainDuplicateUnit; break;
            case 20734: code = BS.ProtocolCode.ProductGiftMultiSlotForbidden; break;
            case 20735: code = BS.ProtocolCode.ProductGiftInvalidItemPurchaseRequest; break;
            case 20736: code = BS.ProtocolCode.ProductGiftInvalidMonthlyProductPurchaseRequest; break;
            case 20737: code = BS.ProtocolCode.ProductGiftPriority; break;
            case 20738: code = BS.ProtocolCode.ProductInsufficientVipLevel; break;
            // Values 20801 through 20815 are contiguous and mix the Quest, DailyQuest,
            // WeeklyQuest, OneTimeQuest and ActualReward names.
            case 20801: code = BS.ProtocolCode.QuestAlreadyCompleted; break;
            case 20802: code = BS.ProtocolCode.QuestAlreadyRewarded; break;
            case 20803: code = BS.ProtocolCode.QuestForbiddenWeekend; break;
            case 20804: code = BS.ProtocolCode.QuestNoActiveEvent; break;
            case 20805: code = BS.ProtocolCode.QuestInactiveEvent; break;
            case 20806: code = BS.ProtocolCode.QuestCheatDetected; break;
            case 20807: code = BS.ProtocolCode.OneTimeQuestNotReleased; break;
            case 20808: code = BS.ProtocolCode.DailyQuestAlreadyRefreshedCurrentDay; break;
            case 20809: code = BS.ProtocolCode.WeeklyQuestAlreadyRefreshedCurrentWeek; break;
            case 20810: code = BS.ProtocolCode.DailyQuestAlreadyRefreshed; break;
            case 20811: code = BS.ProtocolCode.WeeklyQuestAlreadyRefreshed; break;
            case 20812: code = BS.ProtocolCode.ActualRewardMissMatch; break;
            case 20813: code = BS.ProtocolCode.QuestGroupAlreadyRewarded; break;
            case 20814: code = BS.ProtocolCode.OneTimeQuestAlreadyRewarded; break;
            case 20815: code = BS.ProtocolCode.QuestGroupNotAccomplished; break;
            // 30000 is labelled here, between 20815 and 20901, but matching does not depend on
            // position. The 300xx labels that follow it numerically appear further down starting
            // at 30001.
            case 30000: code = BS.ProtocolCode.ContestStatusForbidden; break;
            // The Broadcast block covers 20901 through 20928 without gaps. The BroadcastRoulette
            // names are labelled separately from 40610.
            case 20901: code = BS.ProtocolCode.BroadcastNoMorePacket; break;
            case 20902: code = BS.ProtocolCode.BroadcastUnknown; break;
            case 20903: code = BS.ProtocolCode.BroadcastAlreadyCheerCoin; break;
            case 20904: code = BS.ProtocolCode.BroadcastAlreadyOpened; break;
            case 20905: code = BS.ProtocolCode.BroadcastClosed; break;
            case 20906: code = BS.ProtocolCode.BroadcastJoinRequestExpiration; break;
            case 20907: code = BS.ProtocolCode.BroadcastInvalidRequestStatus; break;
            case 20908: code = BS.ProtocolCode.BroadcastMaximumMemberCount; break;
            case 20909: code = BS.ProtocolCode.BroadcastNotBroadcastLeader; break;
            case 20910: code = BS.ProtocolCode.BroadcastAlreadyMember; break;
            case 20911: code = BS.ProtocolCode.BroadcastEmptyJoinRequests; break;
            case 20912: code = BS.ProtocolCode.BroadcastPrivateAccuntCollectAlreadyRequested; break;
            case 20913: code = BS.ProtocolCode.BroadcastPrivateAccountRequestExpiration; break;
            case 20914: code = BS.ProtocolCode.BroadcastForbiddenSuicide; break;
            case 20915: code = BS.ProtocolCode.BroadcastMissingFollow; break;
            case 20916: code = BS.ProtocolCode.BroadcastMissingFollower; break;
            case 20917: code = BS.ProtocolCode.BroadcastInvalidName; break;
            case 20918: code = BS.ProtocolCode.BroadcastReceivedCheerCoinAlready; break;
            case 20919: code = BS.ProtocolCode.BroadcastDuplicateJoinRequest; break;
            case 20920: code = BS.ProtocolCode.BroadcastAlreadyRequestJoin; break;
            case 20921: code = BS.ProtocolCode.BroadcastNotFound; break;
            case 20922: code = BS.ProtocolCode.BroadcastInvalidEntryMissionLevel; break;
            case 20923: code = BS.ProtocolCode.BroadcastInvalidEntryMissionScore; break;
            case 20924: code = BS.ProtocolCode.BroadcastInvalidEntryMissionMonsterIndex; break;
            case 20925: code = BS.ProtocolCode.BroadcastInvalidEntryMissionContinentIndex; break;
            case 20926: code = BS.ProtocolCode.BroadcastInvalidEntryMissionSeasonId; break;
            case 20927: code = BS.ProtocolCode.BroadcastInvalidEntryMissionNone; break;
            case 20928: code = BS.ProtocolCode.BroadcastCreateFailedWhenMaximumBroadcastCountExceeded; break;
            // Values 21001 through 21006 are contiguous. 21007 and above up to 29999 have no
            // label.
            case 21001: code = BS.ProtocolCode.DukGiveNoMorePacket; break;
            case 21002: code = BS.ProtocolCode.DukGiftNoMorePacket; break;
            case 21003: code = BS.ProtocolCode.DukGiftOutdatedDate; break;
            case 21004: code = BS.ProtocolCode.DukGiftAlreadyUpdated; break;
            case 21005: code = BS.ProtocolCode.DukGiftAlreadyGiven; break;
            case 21006: code = BS.ProtocolCode.DukGiftHourlyQuotaExceeded; break;
            // Values 30001 through 30017 are contiguous. Together with the 30000 label above,
            // 30000 through 30017 are all accepted.
            case 30001: code = BS.ProtocolCode.InvalidSeasonId; break;
            case 30002: code = BS.ProtocolCode.AlreadyExpiredEvent; break;
            case 30003: code = BS.ProtocolCode.NotEnoughChance; break;
            case 30004: code = BS.ProtocolCode.AlreadyMaxElementCard; break;
            case 30005: code = BS.ProtocolCode.InvalidBossInfo; break;
            case 30006: code = BS.ProtocolCode.AlreadyRewardedFinalBossKillReward; break;
            case 30007: code = BS.ProtocolCode.NotEnoughElementCard; break;
            case 30008: code = BS.ProtocolCode.InvalidMonsterIndex; break;
            case 30009: code = BS.ProtocolCode.InvalidTransformResult; break;
            case 30010: code = BS.ProtocolCode.InvalidContinentIndex; break;
            case 30011: code = BS.ProtocolCode.InvalidClearMonsterCount; break;
            case 30012: code = BS.ProtocolCode.InvalidClearSeasonCount; break;
            case 30013: code = BS.ProtocolCode.AlreadyRewardedClearedSeason; break;
            case 30014: code = BS.ProtocolCode.AlreadyRewardedClearedMonsterKey; break;
            case 30015: code = BS.ProtocolCode.AlreadyRewardedClearedContinentKey; break;
            case 30016: code = BS.ProtocolCode.AlreadyRewardedClearedSeasonKey; break;
            case 30017: code = BS.ProtocolCode.AlreadyRewardedClearedElementKey; break;
            // Values 31001 through 31028 are all present. The numbered season condition names
            // follow value = 31007 + N: Condition1 is at 31008, and Condition10 at 31017.
            case 31001: code = BS.ProtocolCode.SeasonMechanicNone; break;
            case 31002: code = BS.ProtocolCode.SeasonMechanicMonsterCardIsNullOrEmpty; break;
            case 31003: code = BS.ProtocolCode.SeasonMechanicInvalidTurn; break;
            case 31004: code = BS.ProtocolCode.SeasonMechanicRuleMissing; break;
            case 31005: code = BS.ProtocolCode.SeasonMechanicNoMonsterCard; break;
            case 31006: code = BS.ProtocolCode.SeasonMechanicInvalidMonsterCard; break;
            case 31007: code = BS.ProtocolCode.SeasonMechanicInvalidMonsterCardCount; break;
            case 31008: code = BS.ProtocolCode.SeasonMechanicSeasonCondition1NotClearedYet; break;
            case 31009: code = BS.ProtocolCode.SeasonMechanicSeasonCondition2NotClearedYet; break;
            case 31010: code = BS.ProtocolCode.SeasonMechanicSeasonCondition3NotClearedYet; break;
            case 31011: code = BS.ProtocolCode.SeasonMechanicSeasonCondition4NotClearedYet; break;
            case 31012: code = BS.ProtocolCode.SeasonMechanicSeasonCondition5NotClearedYet; break;
            case 31013: code = BS.ProtocolCode.SeasonMechanicSeasonCondition6NotClearedYet; break;
            case 31014: code = BS.ProtocolCode.SeasonMechanicSeasonCondition7NotClearedYet; break;
            case 31015: code = BS.ProtocolCode.SeasonMechanicSeasonCondition8NotClearedYet; break;
            case 31016: code = BS.ProtocolCode.SeasonMechanicSeasonCondition9NotClearedYet; break;
            case 31017: code = BS.ProtocolCode.SeasonMechanicSeasonCondition10NotClearedYet; break;
            // The continent condition names follow value = 31017 + N. For example,
            // ContinentCondition3 is at 31017 + 3 = 31020, and ContinentCondition10 at 31027.
            case 31018: code = BS.ProtocolCode.SeasonMechanicContinentCondition1NotClearedYet; break;
            case 31019: code = BS.ProtocolCode.SeasonMechanicContinentCondition2NotClearedYet; break;
            case 31020: code = BS.ProtocolCode.SeasonMechanicContinentCondition3NotClearedYet; break;
            case 31021: code = BS.ProtocolCode.SeasonMechanicContinentCondition4NotClearedYet; break;
            case 31022: code = BS.ProtocolCode.SeasonMechanicContinentCondition5NotClearedYet; break;
            case 31023: code = BS.ProtocolCode.SeasonMechanicContinentCondition6NotClearedYet; break;
            case 31024: code = BS.ProtocolCode.SeasonMechanicContinentCondition7NotClearedYet; break;
            case 31025: code = BS.ProtocolCode.SeasonMechanicContinentCondition8NotClearedYet; break;
            case 31026: code = BS.ProtocolCode.SeasonMechanicContinentCondition9NotClearedYet; break;
            case 31027: code = BS.ProtocolCode.SeasonMechanicContinentCondition10NotClearedYet; break;
            case 31028: code = BS.ProtocolCode.SeasonMechanicNoFinalBossKillReward; break;
            // Values 32001 through 32010 are contiguous. 32000 and 32011 both throw.
            case 32001: code = BS.ProtocolCode.FreeRouletteCantSpinEmptyTicket; break;
            case 32002: code = BS.ProtocolCode.FreeRouletteRewardNoExist; break;
            case 32003: code = BS.ProtocolCode.FreeRouletteDuplicateSpin; break;
            case 32004: code = BS.ProtocolCode.FreeRouletteNotFoundTarget; break;
            case 32005: code = BS.ProtocolCode.FreeRouletteMonsterNotExist; break;
            case 32006: code = BS.ProtocolCode.FreeRouletteBasicRewardVariationNotExist; break;
            case 32007: code = BS.ProtocolCode.FreeRouletteNotFound; break;
            case 32008: code = BS.ProtocolCode.FreeRouletteSpecialRewardNoExist; break;
            case 32009: code = BS.ProtocolCode.FreeRoulettePrizeNotExist; break;
            case 32010: code = BS.ProtocolCode.FreeRouletteRewardTableNotExist; break;
            // Values 33001 through 33020 are contiguous. The InReward variants at 33017 through
            // 33020 are separate members from the similarly named ones at 33008, 33009, 33010 and
            // 33012.
            case 33001: code = BS.ProtocolCode.ShortcutMissionsNotFound; break;
            case 33002: code = BS.ProtocolCode.ShortcutMissionsAlreadyExists; break;
            case 33003: code = BS.ProtocolCode.ShortcutMissionsNotOpponentScenario; break;
            case 33004: code = BS.ProtocolCode.ShortcutMissionsInvalidMissionRefreshType; break;
            case 33005: code = BS.ProtocolCode.ShortcutMissionsSelectFailByAlreadyContractMission; break;
            case 33006: code = BS.ProtocolCode.ShortcutMissionsUnableToApplyLevelReward; break;
            case 33007: code = BS.ProtocolCode.ShortcutMissionsAlreadyRefreshed; break;
            case 33008: code = BS.ProtocolCode.ShortcutMissionsCantNeedTicket; break;
            case 33009: code = BS.ProtocolCode.ShortcutMissionsClosedWeek; break;
            case 33010: code = BS.ProtocolCode.ShortcutMissionsNotEventPeriod; break;
            case 33011: code = BS.ProtocolCode.ShortcutMissionsInProgressMissionExist; break;
            case 33012: code = BS.ProtocolCode.ShortcutMissionsHasNotTicket; break;
            case 33013: code = BS.ProtocolCode.ShortcutMissionsUnableToApplyFreeContinent; break;
            case 33014: code = BS.ProtocolCode.ShortcutMissionsAlreadyRewarded; break;
            case 33015: code = BS.ProtocolCode.ShortcutMissionsUnableToApplyFreeTime; break;
            case 33016: code = BS.ProtocolCode.ShortcutMissionsUnableToReward; break;
            case 33017: code = BS.ProtocolCode.ShortcutMissionsCantNeedTicketInReward; break;
            case 33018: code = BS.ProtocolCode.ShortcutMissionsClosedWeekInReward; break;
            case 33019: code = BS.ProtocolCode.ShortcutMissionsNotEventPeriodInReward; break;
            case 33020: code = BS.ProtocolCode.ShortcutMissionsHasNotTicketInReward; break;
            // Values 34001 through 34018 are contiguous. 34019 and 34020 have no label and throw.
            case 34001: code = BS.ProtocolCode.ScenarioClosedForbiddenRequest; break;
            case 34002: code = BS.ProtocolCode.ScenarioMonsterUnknown; break;
            case 34003: code = BS.ProtocolCode.ScenarioAlreadyCleared; break;
            case 34004: code = BS.ProtocolCode.ScenarioMissingKillCount; break;
            case 34005: code = BS.ProtocolCode.ScenarioInvalidSeasonId; break;
            case 34006: code = BS.ProtocolCode.ScenarioInvalidReward; break;
            case 34007: code = BS.ProtocolCode.ScenarioInvalidContinentIndex; break;
            case 34008: code = BS.ProtocolCode.ScenarioAlreadyRewarded; break;
            case 34009: code = BS.ProtocolCode.ScenarioInvalidPreMonster; break;
            case 34010: code = BS.ProtocolCode.ScenarioForbiddenContinent; break;
            case 34011: code = BS.ProtocolCode.ScenarioMissingPreMonster; break;
            case 34012: code = BS.ProtocolCode.ScenarioMaximumKillCountMoved; break;
            case 34013: code = BS.ProtocolCode.ScenarioMaximumKillCountReset; break;
            case 34014: code = BS.ProtocolCode.ScenarioMaximumKillCountInvalidMonster; break;
            case 34015: code = BS.ProtocolCode.ScenarioMaximumKillCountAlreadyRewarded; break;
            case 34016: code = BS.ProtocolCode.ScenarioMaximumKillCountInsufficient; break;
            case 34017: code = BS.ProtocolCode.ScenarioInvalidBossSkill; break;
            case 34018: code = BS.ProtocolCode.ScenarioInvalidGroupType; break;
            // After the gap, 34021 through 34024 are labelled, then 34025 and 34026 are skipped,
            // and 34027 onward resumes. A wire value of 34025 therefore throws.
            case 34021: code = BS.ProtocolCode.ContinentRewardUnknown; break;
            case 34022: code = BS.ProtocolCode.ContinentRewardAlreadyRewarded; break;
            case 34023: code = BS.ProtocolCode.ContinentRewardMonsterCountMiss; break;
            case 34024: code = BS.ProtocolCode.ContinentRewardInvalidMonsterStep; break;
            // Values 34027 through 34045 are contiguous, covering the SeasonReward, Element and
            // SeasonHard names.
            case 34027: code = BS.ProtocolCode.SeasonRewardUnknown; break;
            case 34028: code = BS.ProtocolCode.SeasonRewardAlreadyRewarded; break;
            case 34029: code = BS.ProtocolCode.SeasonRewardSeasonCountMiss; break;
            case 34030: code = BS.ProtocolCode.SeasonRewardInvalidSeasonMonsterIndex; break;
            case 34031: code = BS.ProtocolCode.ElementAlreadyRewardedElementCard; break;
            case 34032: code = BS.ProtocolCode.ElementAlreadyComposedElementCard; break;
            case 34033: code = BS.ProtocolCode.ElementInvalidElementCard; break;
            case 34034: code = BS.ProtocolCode.ElementMissingElementCard; break;
            case 34035: code = BS.ProtocolCode.ElementAlreadyRewardBossElementCard; break;
            case 34036: code = BS.ProtocolCode.ElementInvalidElementCardGrade; break;
            case 34037: code = BS.ProtocolCode.ElementNotBossScene; break;
            case 34038: code = BS.ProtocolCode.SeasonHardInvalidSeasonId; break;
            case 34039: code = BS.ProtocolCode.SeasonHardNotEnoughSeasonGroupCount; break;
            case 34040: code = BS.ProtocolCode.SeasonHardNotReachMinPercentage; break;
            case 34041: code = BS.ProtocolCode.SeasonRewardInvalidClearSeasonCount; break;
            case 34042: code = BS.ProtocolCode.SeasonRewardInvalidClearContinentCount; break;
            case 34043: code = BS.ProtocolCode.SeasonRewardInvalidClearMonsterCount; break;
            case 34044: code = BS.ProtocolCode.SeasonRewardInvalidClearElementCount; break;
            // SeasonRewardAlreadyRewarded__v34045 is a different member from
            // SeasonRewardAlreadyRewarded at 34028. Each wire value selects its own member and
            // they are never merged.
            case 34045: code = BS.ProtocolCode.SeasonRewardAlreadyRewarded__v34045; break;
            // Values 35000 through 35007 are contiguous. 35008 throws.
            case 35000: code = BS.ProtocolCode.SecretMailUnknown; break;
            case 35001: code = BS.ProtocolCode.SecretMailAlreadyConfirmed; break;
            case 35002: code = BS.ProtocolCode.SecretMailAlreadyExpired; break;
            case 35003: code = BS.ProtocolCode.SecretMailOutdatedUnitCount; break;
            case 35004: code = BS.ProtocolCode.SecretMailAlreadyRejected; break;
            case 35005: code = BS.ProtocolCode.SecretMailSlotOpen; break;
            case 35006: code = BS.ProtocolCode.SecretMailFlowNotAllowed; break;
            case 35007: code = BS.ProtocolCode.SecretMailForbiddenDimension; break;
            // Values 36000 through 36009 are contiguous.
            case 36000: code = BS.ProtocolCode.ShopNoMorePacket; break;
            case 36001: code = BS.ProtocolCode.ShopIncorrectVerificationResult; break;
            case 36002: code = BS.ProtocolCode.ShopNotExists; break;
            case 36003: code = BS.ProtocolCode.ShopDeprecatedDate; break;
            case 36004: code = BS.ProtocolCode.ShopNotIAPPurchaseSuccess; break;
            case 36005: code = BS.ProtocolCode.ShopCannotReceiveAfterOpponentReceived; break;
            case 36006: code = BS.ProtocolCode.ShopNotIAPReceipt; break;
            case 36007: code = BS.ProtocolCode.ShopPurchaseFailedTemporary; break;
            case 36008: code = BS.ProtocolCode.ShopNotCurrentPlatformReceipt; break;
            case 36009: code = BS.ProtocolCode.ShopAlreadyReceivedPurchase; break;
            // Values 37000 through 37043 are contiguous. The last six, 37038 through 37043, use
            // Invalid names rather than the Oppressed prefix.
            case 37000: code = BS.ProtocolCode.OppressedReleasePopupPriceTown; break;
            case 37001: code = BS.ProtocolCode.OppressedReleaseShopMoveBind; break;
            case 37002: code = BS.ProtocolCode.OppressedReleasePriceDiamond; break;
            case 37003: code = BS.ProtocolCode.OppressedReleaseRewardCostume; break;
            case 37004: code = BS.ProtocolCode.OppressedReleasePopupPriceRelic; break;
            case 37005: code = BS.ProtocolCode.OppressedReleaseGetSatieteCrystal; break;
            case 37006: code = BS.ProtocolCode.OppressedReleasePopupPriceTrait; break;
            case 37007: code = BS.ProtocolCode.OppressedReleaseTrait; break;
            case 37008: code = BS.ProtocolCode.OppressedReleaseShopPriceDiamond; break;
            case 37009: code = BS.ProtocolCode.OppressedReleaseHero; break;
            case 37010: code = BS.ProtocolCode.OppressedReleaseUseSatieteCrystal; break;
            case 37011: code = BS.ProtocolCode.OppressedReleaseGachaReward; break;
            case 37012: code = BS.ProtocolCode.OppressedReleaseGachaRewardMoveBind; break;
            case 37013: code = BS.ProtocolCode.OppressedReleasePopupPriceBuilding; break;
            case 37014: code = BS.ProtocolCode.OppressedReleaseSlotPriceDiamond; break;
            case 37015: code = BS.ProtocolCode.OppressedReleaseTrainHero; break;
            case 37016: code = BS.ProtocolCode.OppressedReleasePopupPriceDiamond; break;
            case 37017: code = BS.ProtocolCode.OppressedReleaseSlot; break;
            case 37018: code = BS.ProtocolCode.OppressedReleaseDiamondToInventory; break;
            case 37019: code = BS.ProtocolCode.OppressedReleaseRaidGiftPopupPriceDiamond; break;
            case 37020: code = BS.ProtocolCode.OppressedReleaseRaidGiftHeart; break;
            case 37021: code = BS.ProtocolCode.OppressedReleaseBuildingPriceDiamond; break;
            case 37022: code = BS.ProtocolCode.OppressedReleaseBuilding; break;
            case 37023: code = BS.ProtocolCode.OppressedReleaseRaidTicketPopupPriceTown; break;
            case 37024: code = BS.ProtocolCode.OppressedReleaseRaidTicketMoveBind; break;
            case 37025: code = BS.ProtocolCode.OppressedReleaseBundleReward; break;
            case 37026: code = BS.ProtocolCode.OppressedReleaseSkillRune; break;
            case 37027: code = BS.ProtocolCode.OppressedResealInvalidSkillRune; break;
            case 37028: code = BS.ProtocolCode.OppressedResealInvalidMonsterGrade; break;
            case 37029: code = BS.ProtocolCode.OppressedResealNoReward; break;
            case 37030: code = BS.ProtocolCode.OppressedResealNoMonsterCard; break;
            case 37031: code = BS.ProtocolCode.OppressedResealNoSkillRune; break;
            case 37032: code = BS.ProtocolCode.OppressedReleasePopupPriceSkillRune; break;
            case 37033: code = BS.ProtocolCode.OppressedReleaseHeroPiece; break;
            case 37034: code = BS.ProtocolCode.OppressedReleasePopupPriceHeroPiece; break;
            case 37035: code = BS.ProtocolCode.OppressedReleaseSkillRuneSummon; break;
            case 37036: code = BS.ProtocolCode.OppressedReleasePopupPriceSkillRuneSummon; break;
            case 37037: code = BS.ProtocolCode.OppressedReleasePopupPriceRaidTicket; break;
            // 37038 through 37043 continue the same numeric run without a gap. A value of 37044
            // throws, and numbering only resumes at 37100.
            case 37038: code = BS.ProtocolCode.InvalidAmountRune; break;
            case 37039: code = BS.ProtocolCode.InvalidItemId; break;
            case 37040: code = BS.ProtocolCode.InvalidGradeRune; break;
            case 37041: code = BS.ProtocolCode.InvalidGradeSkill; break;
            case 37042: code = BS.ProtocolCode.InvalidCountUpgradeRune; break;
            case 37043: code = BS.ProtocolCode.InvalidCountUpgradeRuneFinish; break;
            // Only 37100 and 37101 are labelled in this range.
            case 37100: code = BS.ProtocolCode.AccountReceivePushAlreadyAlarmAccept; break;
            case 37101: code = BS.ProtocolCode.AccountReceivePushNotAlarmAccept; break;
            // Values 38000 through 38013 are contiguous.
            case 38000: code = BS.ProtocolCode.TutorialInvalidStep; break;
            case 38001: code = BS.ProtocolCode.TutorialForbiddenStep; break;
            case 38002: code = BS.ProtocolCode.TutorialBaseViewMissing; break;
            case 38003: code = BS.ProtocolCode.TutorialAlreadyFinished; break;
            case 38004: code = BS.ProtocolCode.TutorialAlreadyFinishedStep; break;
            case 38005: code = BS.ProtocolCode.TutorialContainHeroInsufficient; break;
            case 38006: code = BS.ProtocolCode.TutorialFindNoNeighborBuilding; break;
            case 38007: code = BS.ProtocolCode.TutorialStepNotFinished; break;
            case 38008: code = BS.ProtocolCode.TutorialResourceInsufficient; break;
            case 38009: code = BS.ProtocolCode.TutorialMissingPreStep; break;
            case 38010: code = BS.ProtocolCode.TutorialHeroCount; break;
            case 38011: code = BS.ProtocolCode.TutorialCostMismatch; break;
            case 38012: code = BS.ProtocolCode.TutorialForbiddenCommand; break;
            case 38013: code = BS.ProtocolCode.TutorialRequireNicknameSetting; break;
            // Values 38100 through 38107 are contiguous.
            case 38100: code = BS.ProtocolCode.OpenUsAlreadyWritten; break;
            case 38101: code = BS.ProtocolCode.OpenUsDisallowedReward; break;
            case 38102: code = BS.ProtocolCode.OpenUsWithdrawal; break;
            case 38103: code = BS.ProtocolCode.OpenUsAlreadyPublishedReward; break;
            case 38104: code = BS.ProtocolCode.OpenUsAlreadyPublished; break;
            case 38105: code = BS.ProtocolCode.OpenUsNicknameMissingMatch; break;
            case 38106: code = BS.ProtocolCode.OpenUsGradeMissingMatch; break;
            case 38107: code = BS.ProtocolCode.OpenUsTooOldPurchase; break;
            // The Bingo values cover 39000 through 39011 and 39100 through 39107. For example,
            // 39012 and 39099 both throw.
            case 39000: code = BS.ProtocolCode.BingoNotInStage; break;
            case 39001: code = BS.ProtocolCode.BingoInvalidCellPosition; break;
            case 39002: code = BS.ProtocolCode.BingoCellAlreadyOpened; break;
            case 39003: code = BS.ProtocolCode.BingoRouletteOutOfRange; break;
            case 39004: code = BS.ProtocolCode.BingoTicketCasePositionOutOfRange; break;
            case 39005: code = BS.ProtocolCode.BingoCantRoulette; break;
            case 39006: code = BS.ProtocolCode.BingoNotPassedCell; break;
            case 39007: code = BS.ProtocolCode.BingoNoRemainDice; break;
            case 39008: code = BS.ProtocolCode.BingoRandomCellDestUnknown; break;
            case 39009: code = BS.ProtocolCode.BingoRewardCellNeedRepick; break;
            case 39010: code = BS.ProtocolCode.BingoRewardCellNotSelected; break;
            case 39011: code = BS.ProtocolCode.BingoTooManyBingo; break;
            // The second Bingo run starts at 39100. 39107 maps to BingoInCurrentStage.
            case 39100: code = BS.ProtocolCode.BingoDrawFailedByNoDraw; break;
            case 39101: code = BS.ProtocolCode.BingoDrawFailedByNotEnoughLine; break;
            case 39102: code = BS.ProtocolCode.BingoDrawFailedByInsufficientQuest; break;
            case 39103: code = BS.ProtocolCode.BingoInvalidRewardPosition; break;
            case 39104: code = BS.ProtocolCode.BingoAlreadyExpired; break;
            case 39105: code = BS.ProtocolCode.BingoAlreadyDrawnStage; break;
            case 39106: code = BS.ProtocolCode.BingoHasRemainRewards; break;
            case 39107: code = BS.ProtocolCode.BingoInCurrentStage; break;
            // Values 39200 through 39203 are contiguous, followed by the Like run at 39300 through
            // 39307 and the SeasonPass run at 39400 through 39405.
            case 39200: code = BS.ProtocolCode.FestivalAlreadyExpired; break;
            case 39201: code = BS.ProtocolCode.FestivalAlreadyDrawnStage; break;
            case 39202: code = BS.ProtocolCode.FestivalHasRemainRewards; break;
            case 39203: code = BS.ProtocolCode.FestivalInCurrentStage; break;
            case 39300: code = BS.ProtocolCode.LikeAlreadyAccept; break;
            case 39301: code = BS.ProtocolCode.LikeInvalidSeasonId; break;
            case 39302: code = BS.ProtocolCode.LikeInvalidGrade; break;
            case 39303: code = BS.ProtocolCode.LikeMissingMonsterCard; break;
            case 39304: code = BS.ProtocolCode.LikeAlreadyRewarded; break;
            case 39305: code = BS.ProtocolCode.LikeMissingClear; break;
            case 39306: code = BS.ProtocolCode.LikeInsufficientItemCount; break;
            case 39307: code = BS.ProtocolCode.LikeActiveEvent; break;
            // SeasonPass is the last 39xxx run. 39406 has no label.
            case 39400: code = BS.ProtocolCode.SeasonPassNotEnoughPassExp; break;
            case 39401: code = BS.ProtocolCode.SeasonPassNotUsableItem; break;
            case 39402: code = BS.ProtocolCode.SeasonPassAlreadyGetReward; break;
            case 39403: code = BS.ProtocolCode.SeasonPassEventExpired; break;
            case 39404: code = BS.ProtocolCode.SeasonPassTodayRewardAlreadyGet; break;
            case 39405: code = BS.ProtocolCode.SeasonPassNotYetTodayPassExp; break;
            // In the 40xxx range only 40001 is labelled below 40100. 40002 through 40099 throw.
            case 40001: code = BS.ProtocolCode.MulDungeonRouteWeightMismatch; break;
            // Values 40100 through 40105 are contiguous. FixedMulUserCountMismatch sits at 40100
            // ahead of the MulRoulette names.
            case 40100: code = BS.ProtocolCode.FixedMulUserCountMismatch; break;
            case 40101: code = BS.ProtocolCode.MulRouletteNoMatchingRoute; break;
            case 40102: code = BS.ProtocolCode.MulRouletteNoMoreData; break;
            case 40103: code = BS.ProtocolCode.MulRouletteAlreadyProgress; break;
            case 40104: code = BS.ProtocolCode.MulRouletteMatchingFailed; break;
            case 40105: code = BS.ProtocolCode.MulRouletteTicketCountMismatch; break;
            // The 402xx, 403xx and 404xx runs hold two, two and four values: 40200–40201,
            // 40300–40301 and 40400–40403.
            case 40200: code = BS.ProtocolCode.MulLobbyGradeMismatch; break;
            case 40201: code = BS.ProtocolCode.MulLobbySignDenied; break;
            case 40300: code = BS.ProtocolCode.MulPreparingMatchingKeyWrong; break;
            case 40301: code = BS.ProtocolCode.MulPreparingUserCountMismatch; break;
            case 40400: code = BS.ProtocolCode.MulPvpStateMismatch; break;
            case 40401: code = BS.ProtocolCode.MulPvpStateNotPrepared; break;
            case 40402: code = BS.ProtocolCode.MulPvpStateNotPlaying; break;
            case 40403: code = BS.ProtocolCode.MulPvpStateMismatch2; break;
            // The Matchmake values cover 40500 through 40511. Here 40510 and 40511 are listed
            // before 40506 through 40509, which does not change which value each label matches.
            case 40500: code = BS.ProtocolCode.MatchmakeAskRuleNotFound; break;
            case 40501: code = BS.ProtocolCode.MatchmakeAskGradeNotFound; break;
            case 40502: code = BS.ProtocolCode.MatchmakeAskTimeout; break;
            case 40503: code = BS.ProtocolCode.MatchmakeAskMulDenied; break;
            case 40504: code = BS.ProtocolCode.MatchmakeAskAlreadyRequested; break;
            case 40505: code = BS.ProtocolCode.MatchmakeAskTutorialUserDenied; break;
            // 40510 and 40511 are written ahead of their numeric neighbours. A wire value of 40506
            // still reaches MatchmakeAnswerNotFound below.
            case 40510: code = BS.ProtocolCode.MatchmakePickFairyCandidateNotFound; break;
            case 40511: code = BS.ProtocolCode.MatchmakeUnmatched; break;
            case 40506: code = BS.ProtocolCode.MatchmakeAnswerNotFound; break;
            case 40507: code = BS.ProtocolCode.MatchmakeAnswerInvalid; break;
            case 40508: code = BS.ProtocolCode.MatchmakeAnswerTimeout; break;
            case 40509: code = BS.ProtocolCode.MatchmakeCantFindCandidateOpponent; break;
            // Values 40610 through 40617 are contiguous. 40600 through 40609 have no label.
            case 40610: code = BS.ProtocolCode.BroadcastRouletteCandidationUnassigned; break;
            case 40611: code = BS.ProtocolCode.BroadcastRouletteTargetServerMismatch; break;
            case 40612: code = BS.ProtocolCode.BroadcastRouletteMissingRequester; break;
            case 40613: code = BS.ProtocolCode.BroadcastRouletteDuplicateUser; break;
            case 40614: code = BS.ProtocolCode.BroadcastRouletteEliminatedFromSeatCount; break;
            case 40615: code = BS.ProtocolCode.BroadcastRouletteTriggerAlreadyCompleted; break;
            case 40616: code = BS.ProtocolCode.BroadcastRouletteCandidated; break;
            case 40617: code = BS.ProtocolCode.BroadcastRouletteRejectTriggerNotFound; break;
            // The Raid entries here are pairs at 40700, 40800, 40900 and 41000 with one follow-on
            // value each. For example, 40702 and 41002 throw.
            case 40700: code = BS.ProtocolCode.RaidDungeonAlreadyLocked; break;
            case 40701: code = BS.ProtocolCode.RaidDungeonNotFound; break;
            case 40800: code = BS.ProtocolCode.RaidDungeonLockFailed; break;
            case 40801: code = BS.ProtocolCode.RaidDungeonNotLocked; break;
            case 40900: code = BS.ProtocolCode.RaidRelayBossAchieved; break;
            case 40901: code = BS.ProtocolCode.RaidBattleRoomNotExpired; break;
            case 41000: code = BS.ProtocolCode.RaidFinalInfoNotFound; break;
            case 41001: code = BS.ProtocolCode.RaidDungeonAlreadyDamaged; break;
            // Values 42001 through 42008 and 42013 through 42021 are labelled. 42009 through 42012
            // are absent, so for example 42010 throws.
            case 42001: code = BS.ProtocolCode.MissingRelayBossSkill; break;
            case 42002: code = BS.ProtocolCode.BattleTimeExpired; break;
            case 42003: code = BS.ProtocolCode.T1CheatDetected; break;
            case 42004: code = BS.ProtocolCode.T2CheatDetected; break;
            case 42005: code = BS.ProtocolCode.CheatDetected; break;
            case 42006: code = BS.ProtocolCode.NotBossBattleTurn; break;
            case 42007: code = BS.ProtocolCode.NotRelayBossBattleTurn; break;
            case 42008: code = BS.ProtocolCode.NotBossBattleStage; break;
            // Numbering resumes at 42013 after the skipped 42009–42012, and runs to 42021.
            case 42013: code = BS.ProtocolCode.RaidBuffSkillCountMax; break;
            case 42014: code = BS.ProtocolCode.RaidBuffSkillAlreadyAdded; break;
            case 42015: code = BS.ProtocolCode.RaidAlreadyReward; break;
            case 42016: code = BS.ProtocolCode.RaidInvalidContributionPoint; break;
            case 42017: code = BS.ProtocolCode.RaidParticipatedHeroAlready; break;
            case 42018: code = BS.ProtocolCode.RaidUnknownCardType; break;
            case 42019: code = BS.ProtocolCode.RaidInsufficientEnergy; break;
            case 42020: code = BS.ProtocolCode.RaidAlreadyShowRank; break;
            case 42021: code = BS.ProtocolCode.RaidActAlreadyRewarded; break;
            // Values 50001 through 50015 are contiguous and are the highest labelled values.
            // Anything above 50015 throws.
            case 50001: code = BS.ProtocolCode.AdjustDiamonds; break;
            case 50002: code = BS.ProtocolCode.AdjustDiamondsToSafe; break;
            case 50003: code = BS.ProtocolCode.RewardDiamonds; break;
            case 50004: code = BS.ProtocolCode.AdjustTowerQuest; break;
            case 50005: code = BS.ProtocolCode.AdjustPurchase; break;
            case 50006: code = BS.ProtocolCode.AdjustAddPurchase; break;
            case 50007: code = BS.ProtocolCode.AdjustMissions; break;
            case 50008: code = BS.ProtocolCode.AdjustCasino; break;
            case 50009: code = BS.ProtocolCode.AdjustRoulette; break;
            case 50010: code = BS.ProtocolCode.RewardTransform; break;
            case 50011: code = BS.ProtocolCode.AdjustAttendance; break;
            case 50012: code = BS.ProtocolCode.AdjustRewardActSum; break;
            case 50013: code = BS.ProtocolCode.AdjustHeartBurn; break;
            case 50014: code = BS.ProtocolCode.AdjustSeasonLoyalty; break;
            case 50015: code = BS.ProtocolCode.ADJustGiveGemGivenByUserName; break;
            // Any integer without a label, such as 3, 22, 10000 or a negative number, goes to
            // ThrowEnumException, which raises a protobuf-net exception naming the enum type and
            // the value. The read is then abandoned before instance.code is assigned.
            default: source.ThrowEnumException(typeof(BS.ProtocolCode), num3); break;
          }
          // Stored after every successful decode. If field 1 appears more than once, the last
          // occurrence wins: wire values 0 and then 3 leave code as Internal.
          instance.code = code;
          // continue moves straight to the next field header and skips nothing else, since no code
          // follows the switch inside the loop.
          continue;
        }
        // Field 2 is a nested PackageShop message stored in instance.package.
        case 2: {
          if(instance == null) {
            ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckGiveDailyGems(), source);
          }
          // StartSubItem reads the nested message's length and limits the reader to it, so the
          // nested Read sees a header of 0 at its end. The returned token must be handed to
          // EndSubItem after the nested content is read.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          // This calls the PackageShop overload of Read in this class. Passing the current
          // instance.package lets that overload merge into an existing object; when it is null,
          // the overload creates one.
          BS.PackageShop x = Read(instance.package, source);
          // EndSubItem uses the token to close the nested message and restore the outer limit. It
          // must run before the next ReadFieldHeader, or the outer loop would still be confined to
          // the nested length.
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          BS.PackageShop newValue = x;
          // The field is only overwritten with a non-null result, so a null return leaves the
          // previous package in place. Repeated field 2 entries keep merging into the same object
          // through the argument above.
          if(newValue != null) instance.package = newValue;
          continue;
        }
        // Field 3 is a nested Reward message, handled the same way as field 2 but stored in
        // instance.reward.
        case 3: {
          if(instance == null) {
            ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckGiveDailyGems(), source);
          }
          // The sub-item bracket keeps the Reward reader within its length prefix. Without it, the
          // nested loop would read on into this message's remaining fields.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          // This calls the Reward overload of Read, passing the existing reward so a repeated
          // field 3 merges into it instead of starting over.
          BS.Reward x = Read(instance.reward, source);
          // Closes the Reward sub-item so that the following ReadFieldHeader reads this message's
          // next field again.
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          BS.Reward newValue = x;
          // Only a non-null result replaces instance.reward.
          if(newValue != null) instance.reward = newValue;
          continue;
        }
        // Field 4 is a nested Metric message stored in instance.metric, decoded with the same
        // sub-item pattern.
        case 4: {
          if(instance == null) {
            ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckGiveDailyGems(), source);
          }
          // StartSubItem must come before the nested read, so that the Metric overload stops at
          // the nested message's end.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          // This calls the Metric overload of Read with the current metric, so merging behaves as
          // for fields 2 and 3.
          BS.Metric x = Read(instance.metric, source);
          // Restores the outer message's bounds after the Metric content has been read.
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          BS.Metric newValue = x;
          // A null result keeps the earlier metric value.
          if(newValue != null) instance.metric = newValue;
          continue;
        }
        // Reached for every field number other than 1 to 4, for example 5 or 100. Field number 0
        // never gets here because the loop condition requires a value above 0.
        default: {
          // The object must exist before extension data can be attached, so unknown fields also
          // trigger the lazy creation.
          if(instance == null) {
            ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckGiveDailyGems(), source);
          }
          // AppendExtensionData reads the unknown field's payload and keeps it with the instance
          // as extension data, which also moves the reader past the field. Without consuming the
          // payload, the next ReadFieldHeader would start in the middle of this field's bytes.
          source.AppendExtensionData(instance);
          // This break leaves only the inner switch. The while loop then reads the next header,
          // which is the same outcome as the continue used by the other cases.
          break;
        }
      }
    }
    // Reached when the message had no fields at all, for example a zero-length sub-item. The
    // caller then receives a new, registered object rather than null.
    if(instance == null) {
      ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckGiveDailyGems(), source);
    }
    // Returns the same object that was passed in when it was non-null, otherwise the one created
    // during the read.
    return instance;
  }
}
