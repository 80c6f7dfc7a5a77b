    /*
     * Reads one BS.ReqDeployDefenceMinion from a protobuf-net ProtoReader by taking field headers
     * one at a time until the reader reports the end of the message. Field 1 is read as a varint
     * and turned into a BS.ProtocolCode through an explicit table of accepted numbers; any number
     * outside the table makes the reader throw. Field 2 is read as the zone integer, and field 3
     * gathers integers in either packed or unpacked encoding. Any other field number goes to the
     * reader's extension-data handling on the target object. The target is created only when first
     * needed and is registered with the reader at that moment, so a passed-in instance is updated
     * in place and a null argument yields a new object unless the read throws.
     */
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using BS;

    public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Takes the instance to fill, which may be null, and the reader positioned at the start of
        /// the message body. Returns the same instance when one was passed in, otherwise a newly
        /// created one. Each known field assigns or appends as it arrives, so a message that
        /// repeats a field overwrites single values with the last occurrence and adds more elements
        /// for field 3.
        /// </summary>
        private static BS.ReqDeployDefenceMinion Read(BS.ReqDeployDefenceMinion value, ProtoReader source) {
            // Holds the translated enum between the table lookup and the store into value.code. It
            // starts at the enum default, but every matching case overwrites it before use. An
            // unmatched number throws before the store, so this starting value is not what a
            // rejected field 1 leaves behind.
            BS.ProtocolCode code =default(BS.ProtocolCode);
            // Shared by every pass of the loop. The unpacked branch of field 3 reassigns it from
            // source.FieldNumber, which holds the same number, 3, that was just dispatched on.
            int fieldNumber;
            // ReadFieldHeader returns the next field number, or 0 once the current message or
            // sub-message has no more bytes, which ends the loop. For example, header byte 0x08
            // gives field 1 with varint wire type, 0x10 gives field 2, and 0x1A or 0x18 give field
            // 3 in its packed or unpacked form.
            while ((fieldNumber = source.ReadFieldHeader()) >0) {
                // Every known field number ends its case with continue and goes straight to the
                // next header. Only numbers with no case fall out of the switch to the
                // extension-data step below it.
                switch (fieldNumber) {
                // Field 1 holds the protocol code as a plain varint, matched against the table
                // below rather than cast, so only numbers that have a case are accepted.
                case 1:
                    // The instance is created lazily on the first field that needs it. Every case
                    // repeats this check so that the object exists before a member is written,
                    // whichever field comes first. When the caller passed an instance, the check
                    // is false and that instance receives the data.
                    if (value == null) {
                        // A parameterless construction. The object is held as object until it has
                        // been registered with the reader, then cast back to the message type.
                        object created = new BS.ReqDeployDefenceMinion();
                        // Registers the new instance with the reader before any field is stored in
                        // it. protobuf-net uses this for its object-reference tracking, so
                        // registration must come right after creation and before the object is
                        // filled.
                        ProtoReader.NoteObject(created, source);
                        value = (BS.ReqDeployDefenceMinion) created;
                    }
                    // Decodes the varint as a signed 32-bit number. For example, bytes F5 4E
                    // decode as 0x75 + 0x4E*128 = 117 + 9984 = 10101, which the table below turns
                    // into AchieveFinish.
                    int rawCode = source.ReadInt32();
                    // Matching is by value, so the order in which cases are written has no effect.
                    // Several runs are listed out of numeric order, and a number not written
                    // anywhere in the table, whether in a gap between runs, negative, or above
                    // 50015, reaches the default branch.
                    switch (rawCode) {
                    // 0 through 3 are the lowest accepted numbers. A raw value of 0 gives
                    // InvalidRequest and 3 gives Success__v3. A raw value from 4 to 9 has no case
                    // and throws.
                    case 0: code = BS.ProtocolCode.InvalidRequest; break;
                    case 1: code = BS.ProtocolCode.AuthFailed; break;
                    case 2: code = BS.ProtocolCode.RetryOperation; break;
                    case 3: code = BS.ProtocolCode.Success__v3; break;
                    // 10 through 21 form an unbroken run. Nothing from 22 up to 10000 has a case,
                    // so for example a raw 100 reaches the default branch.
                    case 10: code = BS.ProtocolCode.GetSyncInfo; break;
                    case 11: code = BS.ProtocolCode.SetNick; break;
                    case 12: code = BS.ProtocolCode.UpdateNick; break;
                    case 13: code = BS.ProtocolCode.ExpandCapacity; break;
                    case 14: code = BS.ProtocolCode.FetchMail; break;
                    case 15: code = BS.ProtocolCode.ReceiveMail; break;
                    case 16: code = BS.ProtocolCode.ReadMail__v16; break;
                    case 17: code = BS.ProtocolCode.ReadMailAll; break;
                    case 18: code = BS.ProtocolCode.DeleteMail; break;
                    case 19: code = BS.ProtocolCode.DeleteMailAll; break;
                    case 20: code = BS.ProtocolCode.AttachmentMail; break;
                    case 21: code = BS.ProtocolCode.AttachmentMailAll; break;
                    // The 10101–10112 run is written ahead of the 10001–10050 run. Because a
                    // switch matches by value, a raw 10001 still finds PayExtraIdNotEnough further
                    // down. Numbers from 10051 to 10100 and from 10113 to 20000 have no case.
                    case 10101: code = BS.ProtocolCode.AchieveFinish; break;
                    case 10102: code = BS.ProtocolCode.AchieveReceiveReward; break;
                    case 10103: code = BS.ProtocolCode.PveWin; break;
                    case 10104: code = BS.ProtocolCode.ShopBuySuccess; break;
                    case 10105: code = BS.ProtocolCode.ExecutorLevelLimit; break;
                    case 10106: code = BS.ProtocolCode.NeedAddExecutorSlotAtDefence; break;
                    case 10107: code = BS.ProtocolCode.ActivityMarketInsufiicient; break;
                    case 10108: code = BS.ProtocolCode.PetLevelLimit; break;
                    case 10109: code = BS.ProtocolCode.PetBossChallengeCountLimit; break;
                    case 10110: code = BS.ProtocolCode.TimeDataError; break;
                    case 10111: code = BS.ProtocolCode.WalletError; break;
                    case 10112: code = BS.ProtocolCode.WalletGetError; break;
                    // 10001 through 10050 form an unbroken run of fifty cases ending at
                    // BuyTamingEnergyMaxTimes.
                    case 10001: code = BS.ProtocolCode.PayExtraIdNotEnough; break;
                    case 10002: code = BS.ProtocolCode.PayExtraIdExpired; break;
                    case 10003: code = BS.ProtocolCode.GameIdError; break;
                    case 10004: code = BS.ProtocolCode.UidError; break;
                    case 10005: code = BS.ProtocolCode.NickError; break;
                    case 10006: code = BS.ProtocolCode.CurrencyError; break;
                    case 10007: code = BS.ProtocolCode.MessageError; break;
                    case 10008: code = BS.ProtocolCode.LevelError; break;
                    case 10009: code = BS.ProtocolCode.CdError; break;
                    case 10010: code = BS.ProtocolCode.MoneyError; break;
                    case 10011: code = BS.ProtocolCode.CityNotFound; break;
                    case 10012: code = BS.ProtocolCode.NoonbuildingNotFound; break;
                    case 10013: code = BS.ProtocolCode.LegionNotFound; break;
                    case 10014: code = BS.ProtocolCode.PlayerNotFound; break;
                    case 10015: code = BS.ProtocolCode.CityAlreadyExist; break;
                    case 10016: code = BS.ProtocolCode.NoonbuildingAlreadyExist; break;
                    case 10017: code = BS.ProtocolCode.LegionAlreadyExist; break;
                    case 10018: code = BS.ProtocolCode.LegionNicknameAlreadyExist; break;
                    case 10019: code = BS.ProtocolCode.LegionApplyFull; break;
                    case 10020: code = BS.ProtocolCode.LegionAlreadyReplace; break;
                    case 10021: code = BS.ProtocolCode.LegionMemberFull; break;
                    case 10022: code = BS.ProtocolCode.LegionAlreadyApply; break;
                    case 10023: code = BS.ProtocolCode.PlayerAlreadyHasLegion; break;
                    case 10024: code = BS.ProtocolCode.AccountAlreadyExist; break;
                    case 10025: code = BS.ProtocolCode.NoonbuildingPositionFull; break;
                    case 10026: code = BS.ProtocolCode.NoonbuildingMemberFull; break;
                    case 10027: code = BS.ProtocolCode.LegionActivityNotOpen; break;
                    case 10028: code = BS.ProtocolCode.LegionActivityAlreadyStart; break;
                    case 10029: code = BS.ProtocolCode.LegionActivityNotSeasonAward; break;
                    case 10030: code = BS.ProtocolCode.BoothNotFound; break;
                    case 10031: code = BS.ProtocolCode.BoothMoneyHint; break;
                    case 10032: code = BS.ProtocolCode.BoothMoneyMax; break;
                    case 10033: code = BS.ProtocolCode.BoothExtraPrizeNotPickup; break;
                    case 10034: code = BS.ProtocolCode.BoothRefresh; break;
                    case 10035: code = BS.ProtocolCode.BoothNoneSelided; break;
                    case 10036: code = BS.ProtocolCode.BannedTalkTime; break;
                    case 10037: code = BS.ProtocolCode.SameToWriteContent; break;
                    case 10038: code = BS.ProtocolCode.CannotModifyOtherContent; break;
                    case 10039: code = BS.ProtocolCode.AChatNoAccess; break;
                    case 10040: code = BS.ProtocolCode.AMechanismNoOpen; break;
                    case 10041: code = BS.ProtocolCode.AMechanismNoEnough; break;
                    case 10042: code = BS.ProtocolCode.AMechanismNoGain; break;
                    case 10043: code = BS.ProtocolCode.AlreadyDone; break;
                    case 10044: code = BS.ProtocolCode.BoothMoneyHintWithProfit; break;
                    case 10045: code = BS.ProtocolCode.NoneZeroTamingEnergy; break;
                    case 10046: code = BS.ProtocolCode.NoneFullTamingEnergy; break;
                    case 10047: code = BS.ProtocolCode.UseItemMaxTimes; break;
                    case 10048: code = BS.ProtocolCode.UseVitMaxTimes; break;
                    case 10049: code = BS.ProtocolCode.UseEnergyMaxTimes; break;
                    case 10050: code = BS.ProtocolCode.BuyTamingEnergyMaxTimes; break;
                    // 20001–20012 open the twenty-thousands. The run carries on at 20013 only
                    // after the 20101 block, and then at 20015–20062 after the 20201 block, so it
                    // is split across three places in the table.
                    case 20001: code = BS.ProtocolCode.ShopBuyThresHoldMax; break;
                    case 20002: code = BS.ProtocolCode.StorageBlockedContainPve; break;
                    case 20003: code = BS.ProtocolCode.StorageBlockedNotPve; break;
                    case 20004: code = BS.ProtocolCode.PlayerProgressNotUnlock; break;
                    case 20005: code = BS.ProtocolCode.ExecutorExploreError; break;
                    case 20006: code = BS.ProtocolCode.ExecutorExploreLock; break;
                    case 20007: code = BS.ProtocolCode.ExecutorExploreTimeError; break;
                    case 20008: code = BS.ProtocolCode.ExecutorExploreMailError; break;
                    case 20009: code = BS.ProtocolCode.ActivityPartnerAwardNotFound; break;
                    case 20010: code = BS.ProtocolCode.ActivityPartnerNotReceive; break;
                    case 20011: code = BS.ProtocolCode.ActivityPartNerAwardNotExpire; break;
                    case 20012: code = BS.ProtocolCode.ShopItemPreNotEnough; break;
                    // 20101 through 20112 form their own run, which sits between 20012 and 20013
                    // in the written order.
                    case 20101: code = BS.ProtocolCode.RequestFriendError; break;
                    case 20102: code = BS.ProtocolCode.GiveFriendPointError; break;
                    case 20103: code = BS.ProtocolCode.AlreadyFriend; break;
                    case 20104: code = BS.ProtocolCode.AlreadyBeFriend; break;
                    case 20105: code = BS.ProtocolCode.FreindMaxPoint; break;
                    case 20106: code = BS.ProtocolCode.MaxFriend; break;
                    case 20107: code = BS.ProtocolCode.AchieveUnlock; break;
                    case 20108: code = BS.ProtocolCode.AchieveRefreshNotExpire; break;
                    case 20109: code = BS.ProtocolCode.AchieveStageListNotFound; break;
                    case 20110: code = BS.ProtocolCode.LegionNicknameIsIllegalCharacter; break;
                    case 20111: code = BS.ProtocolCode.ShopItemMaxPurchaseCount; break;
                    case 20112: code = BS.ProtocolCode.SystemLanguageIllegalParam; break;
                    // 20013 and 20014 are placed after 20112. A raw 20013 still gives
                    // AlreadyPurchasePveBlock because placement does not affect matching.
                    case 20013: code = BS.ProtocolCode.AlreadyPurchasePveBlock; break;
                    case 20014: code = BS.ProtocolCode.NotPurchasePveBlock; break;
                    // 20201–20204 is a short run. Nothing from 20205 up to 20520 has a case, so a
                    // raw 20300 reaches the default branch.
                    case 20201: code = BS.ProtocolCode.LegionActivityOpen; break;
                    case 20202: code = BS.ProtocolCode.LegionActivityNotSettle; break;
                    case 20203: code = BS.ProtocolCode.LegionActivityReceive; break;
                    case 20204: code = BS.ProtocolCode.LegionActivityTopNotReceive; break;
                    // 20015 through 20062 continue the run begun at 20001. Together with 20013 and
                    // 20014 written above, every number from 20001 to 20062 has a case.
                    case 20015: code = BS.ProtocolCode.AlreadyInTesting; break;
                    case 20016: code = BS.ProtocolCode.TestingNotOpen; break;
                    case 20017: code = BS.ProtocolCode.TestingLevelLow; break;
                    case 20018: code = BS.ProtocolCode.TestingMaxCoun; break;
                    case 20019: code = BS.ProtocolCode.TestingAttrError1; break;
                    case 20020: code = BS.ProtocolCode.TestingAttrError2; break;
                    case 20021: code = BS.ProtocolCode.TestingAttrError3; break;
                    case 20022: code = BS.ProtocolCode.NotOpenTalent; break;
                    case 20023: code = BS.ProtocolCode.TalentTableError; break;
                    case 20024: code = BS.ProtocolCode.TalnetStageLevelLower; break;
                    case 20025: code = BS.ProtocolCode.TalnetStageSectionLower; break;
                    case 20026: code = BS.ProtocolCode.TalentRequestLevelLower; break;
                    case 20027: code = BS.ProtocolCode.TalentRequestAlready; break;
                    case 20028: code = BS.ProtocolCode.TalentRequestProNotEnough; break;
                    case 20029: code = BS.ProtocolCode.TalentResetProNotEnough; break;
                    case 20030: code = BS.ProtocolCode.EquipNotExistForTrans; break;
                    case 20031: code = BS.ProtocolCode.TransObjectEquipNotLevelRight; break;
                    case 20032: code = BS.ProtocolCode.NotLevelUpByCost; break;
                    case 20033: code = BS.ProtocolCode.TransUpNotLevelUp; break;
                    case 20034: code = BS.ProtocolCode.ItemUsed; break;
                    case 20035: code = BS.ProtocolCode.ItemMoneyAddMax; break;
                    case 20036: code = BS.ProtocolCode.CostOverMax; break;
                    case 20037: code = BS.ProtocolCode.NotInActivityItemPickTime; break;
                    case 20038: code = BS.ProtocolCode.NotActivityItemSlot; break;
                    case 20039: code = BS.ProtocolCode.NotActivityItem; break;
                    case 20040: code = BS.ProtocolCode.ActivityItemMeetUpToNow; break;
                    case 20041: code = BS.ProtocolCode.RewardPackHaveNeedPutBackPackExtIds; break;
                    case 20042: code = BS.ProtocolCode.OpenLootBoxNoGem; break;
                    case 20043: code = BS.ProtocolCode.StorageBlockedContainEvolution; break;
                    case 20044: code = BS.ProtocolCode.TalentAlreadyOpen; break;
                    case 20045: code = BS.ProtocolCode.TalentExchangePointNotEnough; break;
                    case 20046: code = BS.ProtocolCode.EvolutionStoneCountNotEnough; break;
                    case 20047: code = BS.ProtocolCode.RepTreasurePickOver; break;
                    case 20048: code = BS.ProtocolCode.RepTreasureLocked; break;
                    case 20049: code = BS.ProtocolCode.RepTreasureError; break;
                    case 20050: code = BS.ProtocolCode.NotCanGometalBoard; break;
                    case 20051: code = BS.ProtocolCode.GometalTalkFromDebug; break;
                    case 20052: code = BS.ProtocolCode.GometalDialogHaveBeenRecv; break;
                    case 20053: code = BS.ProtocolCode.GometalTalkNotInHistery; break;
                    case 20054: code = BS.ProtocolCode.DexCompleteAlreadyReceived; break;
                    case 20055: code = BS.ProtocolCode.DexWishItemCountNotError; break;
                    case 20056: code = BS.ProtocolCode.DexWishCardIdNotError; break;
                    case 20057: code = BS.ProtocolCode.DexWishAlreadyExist; break;
                    case 20058: code = BS.ProtocolCode.DexNotLegalRankId; break;
                    case 20059: code = BS.ProtocolCode.CollectionLevelBackError; break;
                    case 20060: code = BS.ProtocolCode.BossDetailCanNotOpen; break;
                    case 20061: code = BS.ProtocolCode.NotEnoughTemporaryItem; break;
                    case 20062: code = BS.ProtocolCode.ActivityRepeatBattleEndReward; break;
                    // 20521–20526 is followed directly by 20601–20610. Raw values 20527 through
                    // 20600 have no case.
                    case 20521: code = BS.ProtocolCode.DirectArenaSeasonNotOpen; break;
                    case 20522: code = BS.ProtocolCode.DirectArenaIdError; break;
                    case 20523: code = BS.ProtocolCode.DirectArenaNoEnoughInput; break;
                    case 20524: code = BS.ProtocolCode.DirectArenaNeedUnlockLevel; break;
                    case 20525: code = BS.ProtocolCode.DirectArenaLastLosedTooQuickle; break;
                    case 20526: code = BS.ProtocolCode.DirectArenaWinStreakCanNotChallenge; break;
                    // 20601 through 20610 form an unbroken run. Values up to 20700 after it fall
                    // to the default branch.
                    case 20601: code = BS.ProtocolCode.DirectArenaCanNotRefreshByWinStreak; break;
                    case 20602: code = BS.ProtocolCode.DirectArenaGetNotInRange; break;
                    case 20603: code = BS.ProtocolCode.DirectArenaNotInRetryTime; break;
                    case 20604: code = BS.ProtocolCode.DirectArenaNoEnoughChanceToRetry; break;
                    case 20605: code = BS.ProtocolCode.DirectArenaNotInBlock; break;
                    case 20606: code = BS.ProtocolCode.DirectArenaCurSeasonNotOpenGrade; break;
                    case 20607: code = BS.ProtocolCode.DirectArenaBlockUnlockError; break;
                    case 20608: code = BS.ProtocolCode.DirectArenaBlockAlreadyUnlock; break;
                    case 20609: code = BS.ProtocolCode.DirectArenaBlockGradeUnlock; break;
                    case 20610: code = BS.ProtocolCode.ActivityTimeInsufiicient; break;
                    // 20701 through 20738 form an unbroken run of thirty-eight cases. 20739 up to
                    // 20800 have none.
                    case 20701: code = BS.ProtocolCode.LegionCareerError; break;
                    case 20702: code = BS.ProtocolCode.LegionSendLinkBroadcastTimeInsufiicient; break;
                    case 20703: code = BS.ProtocolCode.AcTowerChallengeError; break;
                    case 20704: code = BS.ProtocolCode.AcTowerChallengeRollError; break;
                    case 20705: code = BS.ProtocolCode.AcTowerPickupError; break;
                    case 20706: code = BS.ProtocolCode.AcTowerTodayNotChallenge; break;
                    case 20707: code = BS.ProtocolCode.AcTowerLayerNotFoundError; break;
                    case 20708: code = BS.ProtocolCode.TimeLimitShopRefreshNotEnough; break;
                    case 20709: code = BS.ProtocolCode.LegionPositionEqual; break;
                    case 20710: code = BS.ProtocolCode.CLanguageIsEmpty; break;
                    case 20711: code = BS.ProtocolCode.ActivityRandomEventOpenEventId; break;
                    case 20712: code = BS.ProtocolCode.ActivityRandomEventNotFound; break;
                    case 20713: code = BS.ProtocolCode.ActivityRandomEventSelectNumError; break;
                    case 20714: code = BS.ProtocolCode.ActivityRandomEventOptionIdError; break;
                    case 20715: code = BS.ProtocolCode.ActivityRandomEventSelectCountError; break;
                    case 20716: code = BS.ProtocolCode.PetTowerLayerMatchNotHave; break;
                    case 20717: code = BS.ProtocolCode.DungeonLayerMatchNotHave; break;
                    case 20718: code = BS.ProtocolCode.DungeonBossNumError; break;
                    case 20719: code = BS.ProtocolCode.DungeonTypeBeyond; break;
                    case 20720: code = BS.ProtocolCode.DungeonTypeBeLocked; break;
                    case 20721: code = BS.ProtocolCode.PetMaxMater; break;
                    case 20722: code = BS.ProtocolCode.GuideCarryExecutorIdVoid; break;
                    case 20723: code = BS.ProtocolCode.GuideCarryExecutorOptNotFinish; break;
                    case 20724: code = BS.ProtocolCode.WorldBossStatusTimeError; break;
                    case 20725: code = BS.ProtocolCode.WorldBossNotStart; break;
                    case 20726: code = BS.ProtocolCode.WorldBossOpClosed; break;
                    case 20727: code = BS.ProtocolCode.WorldBossNotFound; break;
                    case 20728: code = BS.ProtocolCode.WorldBossNotHandler; break;
                    case 20729: code = BS.ProtocolCode.WorldBossDeadError; break;
                    case 20730: code = BS.ProtocolCode.WorldBossLayerNotFound; break;
                    case 20731: code = BS.ProtocolCode.WorldBossLayerLocked; break;
                    case 20732: code = BS.ProtocolCode.WorldBossLayerNotHave; break;
                    case 20733: code = BS.ProtocolCode.WorldBossBugLevelEnough; break;
                    case 20734: code = BS.ProtocolCode.WorldBossOutResort; break;
                    case 20735: code = BS.ProtocolCode.WorldBossHaveReviveTimes; break;
                    case 20736: code = BS.ProtocolCode.WorldBossContributionLevelNotCorrect; break;
                    case 20737: code = BS.ProtocolCode.WorldBossAwardIllegal; break;
                    case 20738: code = BS.ProtocolCode.WorldBossPlayerIsDead; break;
                    // 20801 through 20815 form an unbroken run. The next written case, 30000, is
                    // out of numeric order.
                    case 20801: code = BS.ProtocolCode.BattlePlayerNoFormationAddCount; break;
                    case 20802: code = BS.ProtocolCode.BattlePlayerNoFormationType; break;
                    case 20803: code = BS.ProtocolCode.BattlePlayerNoFormationSlot; break;
                    case 20804: code = BS.ProtocolCode.BattlePlayerLevelLegal; break;
                    case 20805: code = BS.ProtocolCode.BattlePlayerOfflineTimer; break;
                    case 20806: code = BS.ProtocolCode.BattlePlayerOfflineExecutor; break;
                    case 20807: code = BS.ProtocolCode.BoxTimesMax; break;
                    case 20808: code = BS.ProtocolCode.ReplaceDefenseNotReachCount; break;
                    case 20809: code = BS.ProtocolCode.ActivityChoiceGroupCountNotEnough; break;
                    case 20810: code = BS.ProtocolCode.ActivityNetCountNotEnough; break;
                    case 20811: code = BS.ProtocolCode.ActivityNetIndexRepeat; break;
                    case 20812: code = BS.ProtocolCode.ActivityTowerLayerErr; break;
                    case 20813: code = BS.ProtocolCode.ActivityTowerStarErr; break;
                    case 20814: code = BS.ProtocolCode.ActivityJarNoLeft; break;
                    case 20815: code = BS.ProtocolCode.ActivityJarNotReceive; break;
                    // 30000 is written between 20815 and 20901 but is matched like any other case.
                    // A raw 30000 gives ClientMessageHandleFail.
                    case 30000: code = BS.ProtocolCode.ClientMessageHandleFail; break;
                    // 20901 through 20928 form an unbroken run. 20929 up to 21000 have no case.
                    case 20901: code = BS.ProtocolCode.EatCardCardNotExist; break;
                    case 20902: code = BS.ProtocolCode.EatCardCardNotSatisfied; break;
                    case 20903: code = BS.ProtocolCode.EatCardCardRare; break;
                    case 20904: code = BS.ProtocolCode.EatCardCardInDex; break;
                    case 20905: code = BS.ProtocolCode.EatCardCfgNotExist; break;
                    case 20906: code = BS.ProtocolCode.EatCardNoEnough; break;
                    case 20907: code = BS.ProtocolCode.TowerAwardNotReceived; break;
                    case 20908: code = BS.ProtocolCode.TowerAllAwardNotReceived; break;
                    case 20909: code = BS.ProtocolCode.TowerAwardIsReceived; break;
                    case 20910: code = BS.ProtocolCode.TowerStarsNotEnough; break;
                    case 20911: code = BS.ProtocolCode.CollectionTransObjectCreationLevelError; break;
                    case 20912: code = BS.ProtocolCode.CollectionTranserObjectGenNameSame; break;
                    case 20913: code = BS.ProtocolCode.CollectionGenLevelWrong; break;
                    case 20914: code = BS.ProtocolCode.CollectionRandomWeightZero; break;
                    case 20915: code = BS.ProtocolCode.CollectionGenerateCountZero; break;
                    case 20916: code = BS.ProtocolCode.CollectionGenerateSlotError; break;
                    case 20917: code = BS.ProtocolCode.CollectionActiveItemError; break;
                    case 20918: code = BS.ProtocolCode.CollectionTiemItemNotEnough; break;
                    case 20919: code = BS.ProtocolCode.CollectionLevelUpMoneyNotEnough; break;
                    case 20920: code = BS.ProtocolCode.CollectionLevelUpTargetMoneyNotEnough; break;
                    case 20921: code = BS.ProtocolCode.CollectionAlreadyLast; break;
                    case 20922: code = BS.ProtocolCode.CollectionCanNotDestory; break;
                    case 20923: code = BS.ProtocolCode.CollisectionDestoryRewardWidyultError; break;
                    case 20924: code = BS.ProtocolCode.CollectionWarehouseObjectsFull; break;
                    case 20925: code = BS.ProtocolCode.CollectionWarehouseObjectNotExist; break;
                    case 20926: code = BS.ProtocolCode.CollectionDescisionWarehouseObjectNotExist; break;
                    case 20927: code = BS.ProtocolCode.CollectionRandomObjectNotExist; break;
                    case 20928: code = BS.ProtocolCode.CollectionCannotDestroyDuplicated; break;
                    // 21001–21006 is the last run below 30000. Any value from 21007 to 29999
                    // throws.
                    case 21001: code = BS.ProtocolCode.CrystalDecomposeEmpty; break;
                    case 21002: code = BS.ProtocolCode.CrystalDecomposeHasPetStoneLv3Top; break;
                    case 21003: code = BS.ProtocolCode.CrystalDecomposeHasBlueOrPurpleStone; break;
                    case 21004: code = BS.ProtocolCode.CrystalDecomposeHasGoldStone; break;
                    case 21005: code = BS.ProtocolCode.CrystalDecomposeCoolDown; break;
                    case 21006: code = BS.ProtocolCode.CrystalDecomposeJustHolyStone; break;
                    // 30001 through 30017 follow on from the 30000 written further up, so
                    // 30000–30017 are all accepted. 30018 up to 31000 are not.
                    case 30001: code = BS.ProtocolCode.ReplaceAttackerIdNotInRange; break;
                    case 30002: code = BS.ProtocolCode.ReplaceAttackerIsSame; break;
                    case 30003: code = BS.ProtocolCode.ReplaceAttackerOpenError; break;
                    case 30004: code = BS.ProtocolCode.PetCallNoEnoughTree; break;
                    case 30005: code = BS.ProtocolCode.PetCallNoReachRefineCount; break;
                    case 30006: code = BS.ProtocolCode.PetCallSameSkill; break;
                    case 30007: code = BS.ProtocolCode.StageListRefreshing; break;
                    case 30008: code = BS.ProtocolCode.StageListNotFound; break;
                    case 30009: code = BS.ProtocolCode.EatCardCardEquiped; break;
                    case 30010: code = BS.ProtocolCode.ExchangePointNotEnough; break;
                    case 30011: code = BS.ProtocolCode.CycleDungeonError; break;
                    case 30012: code = BS.ProtocolCode.ExecutorStarExpMax; break;
                    case 30013: code = BS.ProtocolCode.NoneGameResource; break;
                    case 30014: code = BS.ProtocolCode.ReceiveGameResource; break;
                    case 30015: code = BS.ProtocolCode.ObservePlayerDefenceNone; break;
                    case 30016: code = BS.ProtocolCode.OnlyObserveOne; break;
                    case 30017: code = BS.ProtocolCode.CanNotObserve; break;
                    // 31001 through 31028 form an unbroken run. Its members carry names beginning
                    // with TCP up to 31024 and with UC from 31025.
                    case 31001: code = BS.ProtocolCode.TCPLoginRequestUUIDNil; break;
                    case 31002: code = BS.ProtocolCode.TCPLoginRequestGuestName; break;
                    case 31003: code = BS.ProtocolCode.TCPLoginRequestParseIDFail; break;
                    case 31004: code = BS.ProtocolCode.TCPLoginRequestVerifySysAccFail; break;
                    case 31005: code = BS.ProtocolCode.TCPLoginRequestQueryDBFailed; break;
                    case 31006: code = BS.ProtocolCode.TCPLoginRequestSrvErrorOrBusy; break;
                    case 31007: code = BS.ProtocolCode.TCPLoginRequestVerifyParamsFail; break;
                    case 31008: code = BS.ProtocolCode.TCPLoginRequestVerifyGuestFail; break;
                    case 31009: code = BS.ProtocolCode.TCPLoginRequestFailed; break;
                    case 31010: code = BS.ProtocolCode.TCPAffairsRequestInvalidRoleID; break;
                    case 31011: code = BS.ProtocolCode.TCPAffairsRequestInvalidOp; break;
                    case 31012: code = BS.ProtocolCode.TCPAffairsRequestGetDB; break;
                    case 31013: code = BS.ProtocolCode.TCPAffairsRequestForbidden; break;
                    case 31014: code = BS.ProtocolCode.TCPGiftRequestInvalidRoleID; break;
                    case 31015: code = BS.ProtocolCode.TCPGiftRequestInvalidPlat; break;
                    case 31016: code = BS.ProtocolCode.TCPGiftRequestInvalid; break;
                    case 31017: code = BS.ProtocolCode.TCPGiftRequestDataNil; break;
                    case 31018: code = BS.ProtocolCode.TCPGiftRequestReceived; break;
                    case 31019: code = BS.ProtocolCode.TCPGiftRequestGiftNotFound; break;
                    case 31020: code = BS.ProtocolCode.TCPGiftRequestGiftNil; break;
                    case 31021: code = BS.ProtocolCode.TCPGiftRequestRoleNotFound; break;
                    case 31022: code = BS.ProtocolCode.TCPGiftRequestRandomFailed; break;
                    case 31023: code = BS.ProtocolCode.TCPGiftRequestGetItemFailed; break;
                    case 31024: code = BS.ProtocolCode.TCPGiftRequestIllegalGiftContent; break;
                    case 31025: code = BS.ProtocolCode.UCUserOfflineLack; break;
                    case 31026: code = BS.ProtocolCode.UCUserRepeatPushStage; break;
                    case 31027: code = BS.ProtocolCode.UCUserGetRoleidFail; break;
                    case 31028: code = BS.ProtocolCode.UCUserNotLogin; break;
                    // 32001 through 32010 form an unbroken run. 32011 up to 33000 have no case.
                    case 32001: code = BS.ProtocolCode.TCPSessionError; break;
                    case 32002: code = BS.ProtocolCode.TCPSessionTimeout; break;
                    case 32003: code = BS.ProtocolCode.TCPSessionInvalid; break;
                    case 32004: code = BS.ProtocolCode.TCPSessionWrongDirection; break;
                    case 32005: code = BS.ProtocolCode.TCPSessionType; break;
                    case 32006: code = BS.ProtocolCode.TCPSessionAuthFail; break;
                    case 32007: code = BS.ProtocolCode.TCPSessionModuleSrvProcessPanic; break;
                    case 32008: code = BS.ProtocolCode.TCPSessionModuleSrvReadError; break;
                    case 32009: code = BS.ProtocolCode.TCPSessionModuleSrvUnmarshalError; break;
                    case 32010: code = BS.ProtocolCode.TCPSessionModuleSrvNoneResponse; break;
                    // 33001 through 33020 form an unbroken run. The members named TCPFriend stop
                    // at 33005 and the TCPLegionStrategy names start at 33006.
                    case 33001: code = BS.ProtocolCode.TCPFriendUnJSONFail; break;
                    case 33002: code = BS.ProtocolCode.TCPFriendLack; break;
                    case 33003: code = BS.ProtocolCode.TCPFriendGetFromRole; break;
                    case 33004: code = BS.ProtocolCode.TCPFriendInvalidOp; break;
                    case 33005: code = BS.ProtocolCode.TCPFriendPointsAlreadyGet; break;
                    case 33006: code = BS.ProtocolCode.TCPLegionStrategyUnJSONFail; break;
                    case 33007: code = BS.ProtocolCode.TCPLegionStrategyInvalidOp; break;
                    case 33008: code = BS.ProtocolCode.TCPLegionStrategyGetFromRole; break;
                    case 33009: code = BS.ProtocolCode.TCPLegionStrategyMailReach; break;
                    case 33010: code = BS.ProtocolCode.TCPLegionStrategyMailNotFound; break;
                    case 33011: code = BS.ProtocolCode.TCPLegionStrategyAlreadyPick; break;
                    case 33012: code = BS.ProtocolCode.TCPLegionStrategyNotPick; break;
                    case 33013: code = BS.ProtocolCode.TCPLegionStrategyAlreadyRead; break;
                    case 33014: code = BS.ProtocolCode.TCPLegionStrategyPresentTextNotParse; break;
                    case 33015: code = BS.ProtocolCode.TCPLegionStrategyRewardBoxNotParse; break;
                    case 33016: code = BS.ProtocolCode.TCPLegionStrategyRewardItemNotExit; break;
                    case 33017: code = BS.ProtocolCode.TCPLegionStrategyRewardBoxMailNotFind; break;
                    case 33018: code = BS.ProtocolCode.TCPLegionStrategyRewardBoxMailAlreadyExit; break;
                    case 33019: code = BS.ProtocolCode.TCPLegionStrategyPresentIndexNotLegal; break;
                    case 33020: code = BS.ProtocolCode.TCPLegionStrategyPresentIndexAlreadyPresent; break;
                    // 34001 through 34018 form an unbroken run. 34019 and 34020 have no case, so
                    // either raw value throws.
                    case 34001: code = BS.ProtocolCode.TOWarMachineNil; break;
                    case 34002: code = BS.ProtocolCode.TOWarMachineRareNil; break;
                    case 34003: code = BS.ProtocolCode.TOWarMachineBoundGm; break;
                    case 34004: code = BS.ProtocolCode.TOWarMachineBoundVip; break;
                    case 34005: code = BS.ProtocolCode.TOWarMachineBoundGwallet; break;
                    case 34006: code = BS.ProtocolCode.TOWarMachineBoundLv; break;
                    case 34007: code = BS.ProtocolCode.TOWarMachineBoundVit; break;
                    case 34008: code = BS.ProtocolCode.TOWarMachineBoundRef; break;
                    case 34009: code = BS.ProtocolCode.TOWarMachineBoundCloud; break;
                    case 34010: code = BS.ProtocolCode.TOWarMachineBoundNetClr; break;
                    case 34011: code = BS.ProtocolCode.TOWarMachineBoundDefence; break;
                    case 34012: code = BS.ProtocolCode.TOWarMachineBoundNoWuSpace; break;
                    case 34013: code = BS.ProtocolCode.TOWarMachineBoundNoWuType; break;
                    case 34014: code = BS.ProtocolCode.TOWarMachineBoundNoPveAddCnt; break;
                    case 34015: code = BS.ProtocolCode.TOWarMachineBoundNoPvpAddCnt; break;
                    case 34016: code = BS.ProtocolCode.TOWarMachineBoundNoTmdSec; break;
                    case 34017: code = BS.ProtocolCode.TOWarMachineBoundNoTmsFb; break;
                    case 34018: code = BS.ProtocolCode.TOWarMachineObjNoPlayer; break;
                    // 34021–34024 is a short run. 34025 and 34026 are again absent and throw.
                    case 34021: code = BS.ProtocolCode.TOWarMachineLockPull; break;
                    case 34022: code = BS.ProtocolCode.TOWarMachineDelVersion; break;
                    case 34023: code = BS.ProtocolCode.TOWarMachineSupNone; break;
                    case 34024: code = BS.ProtocolCode.TOWarMachineOutTime; break;
                    // 34027 through 34045 form an unbroken run, which ends the
                    // thirty-four-thousands. 34046 up to 34999 have no case.
                    case 34027: code = BS.ProtocolCode.TOGWalletRebateClearGw; break;
                    case 34028: code = BS.ProtocolCode.TOGWalletRabateClearGw; break;
                    case 34029: code = BS.ProtocolCode.TOGWalletRabateTmout; break;
                    case 34030: code = BS.ProtocolCode.TOWarMachineConnectNil; break;
                    case 34031: code = BS.ProtocolCode.TOWarMachinePullCard; break;
                    case 34032: code = BS.ProtocolCode.TOWarMachineExMsgSucc; break;
                    case 34033: code = BS.ProtocolCode.TOWarMachineEsMsgErr; break;
                    case 34034: code = BS.ProtocolCode.TOWarMachineFlMsgErr; break;
                    case 34035: code = BS.ProtocolCode.TOWarMachineFlMsgSucc; break;
                    case 34036: code = BS.ProtocolCode.TOWarMachineExMsgMax; break;
                    case 34037: code = BS.ProtocolCode.TOWarMachineExMsgNda; break;
                    case 34038: code = BS.ProtocolCode.TOWarMachineExMsg24Hour; break;
                    case 34039: code = BS.ProtocolCode.MTPlayerGoldNotEnough; break;
                    case 34040: code = BS.ProtocolCode.MTPlayerCrystalNotEnough; break;
                    case 34041: code = BS.ProtocolCode.MTCrecordMatchTypeNil; break;
                    case 34042: code = BS.ProtocolCode.MTCrecordBckobjIdNil; break;
                    case 34043: code = BS.ProtocolCode.MTCrecordBckobjLvNil; break;
                    case 34044: code = BS.ProtocolCode.MTHitBackobjLvInvald; break;
                    case 34045: code = BS.ProtocolCode.MThitBackobjIdInvald; break;
                    // 35000 through 35007 form an unbroken run. The gap up to 35999 throws.
                    case 35000: code = BS.ProtocolCode.MTAClassifyBmsgLong; break;
                    case 35001: code = BS.ProtocolCode.MTAClassifyEmsgLong; break;
                    case 35002: code = BS.ProtocolCode.MTAClassifyNoCtype; break;
                    case 35003: code = BS.ProtocolCode.MTAClassifyNoCname; break;
                    case 35004: code = BS.ProtocolCode.MTAClassifyNoBnormal; break;
                    case 35005: code = BS.ProtocolCode.MTAClassifyNoEnormal; break;
                    case 35006: code = BS.ProtocolCode.MTAClassifyNoReconnect; break;
                    case 35007: code = BS.ProtocolCode.MTAClassifyMax; break;
                    // 36000 through 36009 form an unbroken run.
                    case 36000: code = BS.ProtocolCode.ERROpsAlreadyFinish; break;
                    case 36001: code = BS.ProtocolCode.ERROpsNotFinish; break;
                    case 36002: code = BS.ProtocolCode.ERROpsReceived; break;
                    case 36003: code = BS.ProtocolCode.ERROpsNotAchieveList; break;
                    case 36004: code = BS.ProtocolCode.ERROpsAchieveNotFound; break;
                    case 36005: code = BS.ProtocolCode.ERROpsLevel; break;
                    case 36006: code = BS.ProtocolCode.ERROpsAchieveFind; break;
                    case 36007: code = BS.ProtocolCode.ERRDirtyWordFound; break;
                    case 36008: code = BS.ProtocolCode.ERRNickLength; break;
                    case 36009: code = BS.ProtocolCode.ERRDirtyWordFailed; break;
                    // 37000 through 37043 form an unbroken run of forty-four cases. 37044 to 37099
                    // have none, and only 37100 and 37101 follow.
                    case 37000: code = BS.ProtocolCode.ERRStatusNotFound; break;
                    case 37001: code = BS.ProtocolCode.ERRDBHandlerNil; break;
                    case 37002: code = BS.ProtocolCode.ERRRoleIDNil; break;
                    case 37003: code = BS.ProtocolCode.ERRInvalidRoleID; break;
                    case 37004: code = BS.ProtocolCode.ERRExpandType; break;
                    case 37005: code = BS.ProtocolCode.ERRRowInsertFailed; break;
                    case 37006: code = BS.ProtocolCode.ERRRowFindFailed; break;
                    case 37007: code = BS.ProtocolCode.ERRStatusOpNotFound; break;
                    case 37008: code = BS.ProtocolCode.ERRStatusInvalidStatusID; break;
                    case 37009: code = BS.ProtocolCode.ERRMailIDNil; break;
                    case 37010: code = BS.ProtocolCode.ERRMailInvalidMailStatus; break;
                    case 37011: code = BS.ProtocolCode.ERRMailInvalidMailID; break;
                    case 37012: code = BS.ProtocolCode.ERRMailTimeout; break;
                    case 37013: code = BS.ProtocolCode.ERRMailAttachmentNotExistKind; break;
                    case 37014: code = BS.ProtocolCode.ERRMailAttachmentGiveFailed; break;
                    case 37015: code = BS.ProtocolCode.ERRAchieveAlreadyOpen; break;
                    case 37016: code = BS.ProtocolCode.ERRAchieveContanierNotFound; break;
                    case 37017: code = BS.ProtocolCode.ERRAchieveObjectNotFound; break;
                    case 37018: code = BS.ProtocolCode.ERRAchieveObjectNotDone; break;
                    case 37019: code = BS.ProtocolCode.ERRAchieveObjectAlreadyAwardReceived; break;
                    case 37020: code = BS.ProtocolCode.ERRAchieveAwardTypeWrong; break;
                    case 37021: code = BS.ProtocolCode.ERRAchieveAwardInstanceNotFound; break;
                    case 37022: code = BS.ProtocolCode.ERRAchieveAwardOutOfBound; break;
                    case 37023: code = BS.ProtocolCode.ERRAchieveAwardNotCompleted; break;
                    case 37024: code = BS.ProtocolCode.ERRAchieveAwardReceived; break;
                    case 37025: code = BS.ProtocolCode.ERRWalletRollbackAmmoutNotEnough; break;
                    case 37026: code = BS.ProtocolCode.ERRWalletOpEntryUnknown; break;
                    case 37027: code = BS.ProtocolCode.ERRWalletTransferBalanceNotEnough; break;
                    case 37028: code = BS.ProtocolCode.ERRItemCountInvalid; break;
                    case 37029: code = BS.ProtocolCode.ERRPayChannelInvalid; break;
                    case 37030: code = BS.ProtocolCode.ERRLevelNotFound; break;
                    case 37031: code = BS.ProtocolCode.ERRAssertParamNil; break;
                    case 37032: code = BS.ProtocolCode.ERRAssertParamTypeWrong; break;
                    case 37033: code = BS.ProtocolCode.ERRAssertParamValueWrong; break;
                    case 37034: code = BS.ProtocolCode.ERRAssertParamValueNegtive; break;
                    case 37035: code = BS.ProtocolCode.ERRAssertParamValueZero; break;
                    case 37036: code = BS.ProtocolCode.ERRAssertParamValueLTZero; break;
                    case 37037: code = BS.ProtocolCode.ERRAssertParamValueLEZero; break;
                    case 37038: code = BS.ProtocolCode.ERRAssertParamValueGTZero; break;
                    case 37039: code = BS.ProtocolCode.ERRAssertParamValueGEZero; break;
                    case 37040: code = BS.ProtocolCode.ERRAssertParamValueEQZero; break;
                    case 37041: code = BS.ProtocolCode.ERRAssertParamValueNEZero; break;
                    case 37042: code = BS.ProtocolCode.ERRAssertAffectedRowsNotAllow; break;
                    case 37043: code = BS.ProtocolCode.ERRAssertAffectedRowsNotMatch; break;
                    // These two cases stand alone after the 37043 run ends. A raw 37102 throws.
                    case 37100: code = BS.ProtocolCode.ERRConfigTableColumnNotMatch; break;
                    case 37101: code = BS.ProtocolCode.ERRConfigTableIDNotMatch; break;
                    // 38000 through 38013 form an unbroken run, followed after a gap by
                    // 38100–38107.
                    case 38000: code = BS.ProtocolCode.ERRSellGoldNotFaid; break;
                    case 38001: code = BS.ProtocolCode.ERRSellWalletMoneyNotFaid; break;
                    case 38002: code = BS.ProtocolCode.ERRSellWalletCrystalNotFaid; break;
                    case 38003: code = BS.ProtocolCode.ERRSiegeAlreadyBid; break;
                    case 38004: code = BS.ProtocolCode.ERRSiegeBidNotFound; break;
                    case 38005: code = BS.ProtocolCode.ERRSiegeCannotDelete; break;
                    case 38006: code = BS.ProtocolCode.ERRSiegeBidDepositNotEnough; break;
                    case 38007: code = BS.ProtocolCode.ERRSiegeStatusWrong; break;
                    case 38008: code = BS.ProtocolCode.ERRSiegeSrcCityWrong; break;
                    case 38009: code = BS.ProtocolCode.ERRSiegeDstCityWrong; break;
                    case 38010: code = BS.ProtocolCode.ERRSiegeNotOccupied; break;
                    case 38011: code = BS.ProtocolCode.ERRSiegeLegionUpgradeLevelNotEnough; break;
                    case 38012: code = BS.ProtocolCode.ERRSiegeNotOccupiedNeighbor; break;
                    case 38013: code = BS.ProtocolCode.ERRSiegeProtectedCity; break;
                    // 38100 through 38107 form an unbroken run. 38108 up to 38999 have no case.
                    case 38100: code = BS.ProtocolCode.ERRBattleSrcNilPlayer; break;
                    case 38101: code = BS.ProtocolCode.ERRBattleSrcInvalid; break;
                    case 38102: code = BS.ProtocolCode.ERRBattleFMLNil; break;
                    case 38103: code = BS.ProtocolCode.ERRBattleFMLMismatch; break;
                    case 38104: code = BS.ProtocolCode.ERRBattlePlayerHasNoPet; break;
                    case 38105: code = BS.ProtocolCode.ERRBattleInvalidDef; break;
                    case 38106: code = BS.ProtocolCode.ERRBattleInvalidZone; break;
                    case 38107: code = BS.ProtocolCode.ERRBattleTypeMismatch; break;
                    // 39000 through 39011 form an unbroken run. The later hundreds blocks, 39100,
                    // 39200, 39300 and 39400, each start a separate short run.
                    case 39000: code = BS.ProtocolCode.ERRRewardAmmountExists; break;
                    case 39001: code = BS.ProtocolCode.ERRRewardItemExists; break;
                    case 39002: code = BS.ProtocolCode.ERRRewardEvolutionItemExists; break;
                    case 39003: code = BS.ProtocolCode.ERRRewardTalentPointExists; break;
                    case 39004: code = BS.ProtocolCode.ERRRewardPetExists; break;
                    case 39005: code = BS.ProtocolCode.ERRRewardExecutorExists; break;
                    case 39006: code = BS.ProtocolCode.ERRRewardMagicExists; break;
                    case 39007: code = BS.ProtocolCode.ERRRewardFormationExists; break;
                    case 39008: code = BS.ProtocolCode.ERRRewardVIPExperienceExists; break;
                    case 39009: code = BS.ProtocolCode.ERRRewardCitySlotExists; break;
                    case 39010: code = BS.ProtocolCode.ERRRewardPlayerSkillExists; break;
                    case 39011: code = BS.ProtocolCode.ERRRewardExecutorSoltExists; break;
                    // 39100 through 39107 form an unbroken run. A raw 39108 throws.
                    case 39100: code = BS.ProtocolCode.ERRRewardArenaCoinExists; break;
                    case 39101: code = BS.ProtocolCode.ERRRewardAllanceCoinExists; break;
                    case 39102: code = BS.ProtocolCode.ERRRewardActivityStarExists; break;
                    case 39103: code = BS.ProtocolCode.ERRRewardMuzaraExists; break;
                    case 39104: code = BS.ProtocolCode.ERRRewardActivityCoinExists; break;
                    case 39105: code = BS.ProtocolCode.ERRRewardActivityKeyExists; break;
                    case 39106: code = BS.ProtocolCode.ERRRewardActivityTotemExists; break;
                    case 39107: code = BS.ProtocolCode.ERRRewardPetBossHighestExists; break;
                    // 39200–39203 is a four-case run.
                    case 39200: code = BS.ProtocolCode.ERRAllInOneMailItemInvalid; break;
                    case 39201: code = BS.ProtocolCode.ERRShopItemCanNotFind; break;
                    case 39202: code = BS.ProtocolCode.ERRShopItemCanNotPurchaseManyTimes; break;
                    case 39203: code = BS.ProtocolCode.ERRShopMoneyNotEnough; break;
                    // 39300 through 39307 form an unbroken run.
                    case 39300: code = BS.ProtocolCode.ERRBattlePetEvolutionNil; break;
                    case 39301: code = BS.ProtocolCode.ERRBattleExecutorEvolutionNil; break;
                    case 39302: code = BS.ProtocolCode.ERRBattlePVEUnlock; break;
                    case 39303: code = BS.ProtocolCode.ERRBattlePVEInvalidPVEID; break;
                    case 39304: code = BS.ProtocolCode.ERRBattlePVEWithoutHistory; break;
                    case 39305: code = BS.ProtocolCode.ERRBattlePVEInvalidPoint; break;
                    case 39306: code = BS.ProtocolCode.ERRBattlePVEInvalidSlot; break;
                    case 39307: code = BS.ProtocolCode.ERRBattlePVEWin; break;
                    // 39400 through 39405 form an unbroken run, which closes the
                    // thirty-nine-thousands.
                    case 39400: code = BS.ProtocolCode.ERRBattleArenaInvalidHeroFormation; break;
                    case 39401: code = BS.ProtocolCode.ERRBattleArenaInvalidPlayerFormation; break;
                    case 39402: code = BS.ProtocolCode.ERRBattleArenaUnlock; break;
                    case 39403: code = BS.ProtocolCode.ERRBattleArenaDefeated; break;
                    case 39404: code = BS.ProtocolCode.ERRBattleArenaEmptyDefenceRecord; break;
                    case 39405: code = BS.ProtocolCode.ERRBattleArenaSelfResult; break;
                    // 40001 is the only case from 40000 to 40099. A raw 40000 or 40002 throws.
                    case 40001: code = BS.ProtocolCode.ERRPushStageNotFound; break;
                    // 40100 through 40105 form an unbroken run. The next blocks are the small
                    // pairs at 40200 and 40300.
                    case 40100: code = BS.ProtocolCode.ERRSiegePositionDecodeFailed; break;
                    case 40101: code = BS.ProtocolCode.ERRSiegePositionNilMap; break;
                    case 40102: code = BS.ProtocolCode.ERRSiegePositionEmptyMap; break;
                    case 40103: code = BS.ProtocolCode.ERRSiegePositionBadMap; break;
                    case 40104: code = BS.ProtocolCode.ERRSiegeSrcCityFabric; break;
                    case 40105: code = BS.ProtocolCode.ERRDefenceDeployBeyond; break;
                    case 40200: code = BS.ProtocolCode.ERRLegionArenaIAMNil; break;
                    case 40201: code = BS.ProtocolCode.ERRLegionArenaPIDNil; break;
                    case 40300: code = BS.ProtocolCode.ERRSiegeInvalid; break;
                    case 40301: code = BS.ProtocolCode.ERRSiegeFinished; break;
                    // 40400 through 40403 form an unbroken run.
                    case 40400: code = BS.ProtocolCode.ERRSiegeInMaintain; break;
                    case 40401: code = BS.ProtocolCode.ERRSiegeWarDocNotFound; break;
                    case 40402: code = BS.ProtocolCode.ERRSiegeWarDocExpired; break;
                    case 40403: code = BS.ProtocolCode.ERRReportExisted; break;
                    // 40500–40505 continues below with 40510 and 40511 and then 40506–40509.
                    // Counted together, every number from 40500 to 40511 has exactly one case.
                    case 40500: code = BS.ProtocolCode.ERRSiegeResult; break;
                    case 40501: code = BS.ProtocolCode.ERRMailSystemReward; break;
                    case 40502: code = BS.ProtocolCode.ERRSiegeCannotEden; break;
                    case 40503: code = BS.ProtocolCode.ERRSiegePositionErrFormNotAllowInAdventure; break;
                    case 40504: code = BS.ProtocolCode.ERRSiegePositionErrFormNotAllowPVE; break;
                    case 40505: code = BS.ProtocolCode.ERRSiegePositionErrFormNotAllowLegion; break;
                    // These two cases are written before 40506–40509. A raw 40510 still gives
                    // ERRAdventureRankingRequestFailed regardless of that order.
                    case 40510: code = BS.ProtocolCode.ERRAdventureRankingRequestFailed; break;
                    case 40511: code = BS.ProtocolCode.ERRAdventureSubmitScoreFailed; break;
                    case 40506: code = BS.ProtocolCode.ERRLevelCannotFind; break;
                    case 40507: code = BS.ProtocolCode.ERRBattlePetAlreadyUsed; break;
                    case 40508: code = BS.ProtocolCode.ERRBattleExecutorAlreadyUsed; break;
                    case 40509: code = BS.ProtocolCode.ERRBattlePlayerInProhibit; break;
                    // 40610 through 40617 form an unbroken run. 40600 to 40609 have no case.
                    case 40610: code = BS.ProtocolCode.ERRDuplicateCopyPVEConfigMissing; break;
                    case 40611: code = BS.ProtocolCode.ERRDuplicateCopyPVE; break;
                    case 40612: code = BS.ProtocolCode.ERRShopItemTimeLimit; break;
                    case 40613: code = BS.ProtocolCode.ERRShopItemNotTimeLimit; break;
                    case 40614: code = BS.ProtocolCode.ERRShopItemPreNotFound; break;
                    case 40615: code = BS.ProtocolCode.ERRShopItemPreItemNoEnough; break;
                    case 40616: code = BS.ProtocolCode.ERRShopActivityNotStart; break;
                    case 40617: code = BS.ProtocolCode.ERRShopActivityAlreadyEnd; break;
                    // 40700 and 40701, 40800 and 40801, 40900 and 40901, and 41000 and 41001 are
                    // each two-case blocks with gaps between them.
                    case 40700: code = BS.ProtocolCode.ERRActivityMarketItemPurchaseMax; break;
                    case 40701: code = BS.ProtocolCode.ERRActivityMarketStockZero; break;
                    case 40800: code = BS.ProtocolCode.ERRActivityMarketPriceReduceByProTime; break;
                    case 40801: code = BS.ProtocolCode.ERRActivityMarketPriceUptateNextHour; break;
                    case 40900: code = BS.ProtocolCode.ERRHistoryRecordType; break;
                    case 40901: code = BS.ProtocolCode.ERRHistoryRecordGetMixFailed; break;
                    case 41000: code = BS.ProtocolCode.ERRNoPetBossSeasonStart; break;
                    case 41001: code = BS.ProtocolCode.ERRPetBossRefreshLimit; break;
                    // 42001 through 42008 form an unbroken run. 42009 to 42012 have no case and
                    // throw.
                    case 42001: code = BS.ProtocolCode.ERRGiftParamInvalid; break;
                    case 42002: code = BS.ProtocolCode.ERRGiftCodeUsed; break;
                    case 42003: code = BS.ProtocolCode.ERRGiftCodeUsedButGetRewardFailed; break;
                    case 42004: code = BS.ProtocolCode.ERRGiftCodeInvalid; break;
                    case 42005: code = BS.ProtocolCode.ERRGiftCodeNotMatch; break;
                    case 42006: code = BS.ProtocolCode.ERRGiftCodeExpired; break;
                    case 42007: code = BS.ProtocolCode.ERRGiftCodeNotYet; break;
                    case 42008: code = BS.ProtocolCode.ERRGiftCodePackInvalid; break;
                    // 42013 through 42021 form an unbroken run. 42022 up to 50000 are not
                    // accepted.
                    case 42013: code = BS.ProtocolCode.ERRLegionActivityChallengeTimeout; break;
                    case 42014: code = BS.ProtocolCode.ERRLegionActivityNotStart; break;
                    case 42015: code = BS.ProtocolCode.ERRLegionActivityBossBeaten; break;
                    case 42016: code = BS.ProtocolCode.ERRLegionActivityNotEnoughTimes; break;
                    case 42017: code = BS.ProtocolCode.ERRLegionActivityChallengeLack; break;
                    case 42018: code = BS.ProtocolCode.ERRPointRankZero; break;
                    case 42019: code = BS.ProtocolCode.ERRLegionActivityHistoryLack; break;
                    case 42020: code = BS.ProtocolCode.ERRPointChallengeUnLock; break;
                    case 42021: code = BS.ProtocolCode.ERRPointChallengeNoHistory; break;
                    // 50001 through 50015 form the highest run. Any raw value above 50015 has no
                    // case.
                    case 50001: code = BS.ProtocolCode.ResourceRequestForbidden; break;
                    case 50002: code = BS.ProtocolCode.ResourceFetchVersionFailed; break;
                    case 50003: code = BS.ProtocolCode.ResourceFetchInfoFailed; break;
                    case 50004: code = BS.ProtocolCode.ResourceRequestNotExist; break;
                    case 50005: code = BS.ProtocolCode.ResourceRequestNotLoginAccount; break;
                    case 50006: code = BS.ProtocolCode.ResourceUpdateVersionFailed; break;
                    case 50007: code = BS.ProtocolCode.ResourceGetResInfo; break;
                    case 50008: code = BS.ProtocolCode.ResourceGetCountFailed; break;
                    case 50009: code = BS.ProtocolCode.ResourceWriteCountFailed; break;
                    case 50010: code = BS.ProtocolCode.ResourceInsertResInfoFailed; break;
                    case 50011: code = BS.ProtocolCode.ResourceUpdateLoginTimeFailed; break;
                    case 50012: code = BS.ProtocolCode.ResourceCreateOSSClientFailed; break;
                    case 50013: code = BS.ProtocolCode.ResourceGetBucketFailed; break;
                    case 50014: code = BS.ProtocolCode.ResourceGetObjectDetailFailed; break;
                    case 50015: code = BS.ProtocolCode.ResourceGetObjectMetaFailed; break;
                    // Reached by any number without a case, for example 4, 22, 34019, 42010, 50016
                    // or any negative number.
                    default:
                        // Throws through the reader, with the enum type and the raw number, so the
                        // read of this message stops here. value.code keeps whatever it held
                        // before this occurrence of field 1. Fields already stored on an instance
                        // passed in by the caller stay set.
                        source.ThrowEnumException(typeof(BS.ProtocolCode), rawCode);
                        break;
                    }
                    // The store happens once per occurrence of field 1, so the last occurrence
                    // wins. For example, raw 3 followed later by raw 10 leaves GetSyncInfo.
                    value.code = code;
                    // Skips the extension-data step after the switch, which is kept for field
                    // numbers with no case.
                    continue;
                // Field 2 carries the zone as a plain varint integer.
                case 2:
                    // The same lazy creation as in field 1, needed when field 2 is the first field
                    // in the stream.
                    if (value == null) {
                        object created = new BS.ReqDeployDefenceMinion();
                        ProtoReader.NoteObject(created, source);
                        value = (BS.ReqDeployDefenceMinion) created;
                    }
                    // A repeated field 2 overwrites the earlier value, so the last one in the
                    // stream is kept. For example, header 0x10 followed by byte 0x02 sets zone to
                    // 2.
                    value.zone = source.ReadInt32();
                    continue;
                // Field 3 is a repeated integer field. protobuf allows a repeated scalar to arrive
                // packed in one length-delimited block or as separate tagged elements, and this
                // case accepts both.
                case 3:
                    // The same lazy creation again, needed when field 3 is the first field read.
                    if (value == null) {
                        object created = new BS.ReqDeployDefenceMinion();
                        ProtoReader.NoteObject(created, source);
                        value = (BS.ReqDeployDefenceMinion) created;
                    }
                    // Starts from the list already held in value.groupindex, so a second
                    // occurrence of field 3, or an instance that already had elements, has new
                    // numbers appended after the existing ones rather than replacing them.
                    List<int> groupIndexes = value.groupindex;
                    // When the instance holds no list yet, a fresh empty List<int> collects the
                    // numbers read from this occurrence.
                    if (groupIndexes == null) {
                        groupIndexes = new List<int>();
                    }
                    // WireType.String is protobuf-net's name for the length-delimited wire type,
                    // which is how the packed form arrives. For example, header 0x1A is (3 << 3) |
                    // 2 = 26, field 3 with wire type 2.
                    if (source.WireType == WireType.String) {
                        // Opens the length-prefixed block and limits reading to it, keeping the
                        // token needed to close it again.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Continues while unread bytes remain inside the length prefix, treating
                        // each element as a varint. For example, 1A 03 01 02 03 gives three passes
                        // that add 1, 2 and 3, and 1A 02 96 01 gives one pass that adds 150.
                        while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                            // Each packed element is decoded as a signed 32-bit varint, the same
                            // way as the unpacked branch reads it.
                            groupIndexes.Add(source.ReadInt32());
                        }
                        // Closes the block with its token, returning the reader to the outer
                        // message's limits. Without this step the outer header loop would keep
                        // reading inside the block's boundary.
                        ProtoReader.EndSubItem(token, source);
                    }
                    else {
                        // In the unpacked form each element has its own header. The current field
                        // number, 3 here, is captured so the loop can recognise more headers for
                        // the same field.
                        fieldNumber = source.FieldNumber;
                        // The first element's header has already been read by the outer loop, so
                        // the body reads a value before looking for the next header.
                        while (true) {
                            // Each unpacked element is a varint following its own header byte
                            // 0x18, which is (3 << 3) | 0.
                            groupIndexes.Add(source.ReadInt32());
                            // TryReadFieldHeader takes the next header only when it belongs to
                            // field 3; otherwise it leaves the header for the outer loop. For
                            // example, 18 05 18 07 10 02 adds 5 and 7 here, then stops at 0x10,
                            // and the outer loop reads field 2 as zone 2.
                            if (!source.TryReadFieldHeader(fieldNumber)) {
                                break;
                            }
                        }
                    }
                    // A field 3 element that comes back after some other field starts a new pass
                    // through this case, adding to the same list again.
                    continue;
                // Any field number without a case arrives here, such as 4 or higher, and breaks
                // out of the switch instead of continuing.
                default:
                    break;
                }
                // Needed because an unknown field can be the very first field in the stream, and
                // its data must be attached to an object.
                if (value == null) {
                    object created = new BS.ReqDeployDefenceMinion();
                    ProtoReader.NoteObject(created, source);
                    value = (BS.ReqDeployDefenceMinion) created;
                }
                // Hands the unmatched field to protobuf-net's extension-data handling on the
                // instance, which reads past that field's bytes so the next header starts at the
                // right place.
                source.AppendExtensionData(value);
            }
            // Reached with value still null only when the caller passed null and the stream had no
            // fields at all, such as a zero-length message. The loop then never ran.
            if (value == null) {
                object created = new BS.ReqDeployDefenceMinion();
                ProtoReader.NoteObject(created, source);
                // A new instance is still created and registered in that case, so a caller who
                // passes null gets an object with all members at their defaults rather than null.
                return (BS.ReqDeployDefenceMinion) created;
            }
            // Returns either the caller's instance, now filled in place, or the instance that was
            // created during the loop.
            return value;
        }
    }
