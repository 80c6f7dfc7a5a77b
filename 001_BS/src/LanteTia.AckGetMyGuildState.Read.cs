public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one AckGetMyGuildState message from the protobuf-net reader and returns the filled
    /// object. A non-null instance from the caller is filled in place; null means a new one is
    /// created lazily. The loop walks field headers until the reader reports none left and
    /// dispatches on the field number: 1 is a varint code, 2 and 3 are nested member and guild
    /// messages, and any other number is kept as extension data. Fields missing from the stream
    /// leave the instance's current values alone, so passing a populated object merges the stream
    /// into it. The result is never null.
    /// </summary>
    private static global::BS.AckGetMyGuildState Read(global::BS.AckGetMyGuildState instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the enum member chosen by the translation table for field 1. It is declared once
        // for the whole method, but every mapped case below assigns it before the write to
        // instance.code at the end of that branch. A stale value from an earlier occurrence of
        // field 1 is therefore never written for a later one. The default(ProtocolCode) initial
        // value exists only to satisfy definite assignment.
        global::BS.ProtocolCode protocolCode = default(global::BS.ProtocolCode);
        // Receives the number of the field whose header was just read. A value of 0 is the
        // reader's end signal and stops the loop below; positive values select a branch of the
        // switch.
        int fieldNumber;
        // ReadFieldHeader consumes the next tag, returns its field number and records the wire
        // type for the Read call that follows. At the end of the message, or at the end of the
        // current sub-item's span, it returns 0 and the loop exits. Worked tags: byte 0x08 is (1
        // << 3) | 0, field 1 as varint; 0x12 is (2 << 3) | 2, field 2 length-delimited; 0x1A is (3
        // << 3) | 2, field 3 length-delimited.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Protobuf fields may arrive in any order and may repeat, so each pass handles exactly
            // one occurrence. For example, if field 1 appears twice, the second occurrence
            // overwrites the first and the last one wins. For fields 2 and 3, each occurrence is
            // handed the value already stored on the instance.
            switch (fieldNumber)
            {
                // Field 1 is the protocol code, sent as a varint integer and translated to an enum
                // member through the explicit table below.
                case 1:
                    // The instance is created on the first field seen, whichever branch that is,
                    // so the branch has an object to write into. Every branch and the code after
                    // the loop repeat this check for the same reason.
                    if (instance == null)
                    {
                        // NoteObject registers the freshly created object with the reader before
                        // any of its fields are read, so protobuf-net's object tracking can
                        // resolve references to it. Creation and registration happen together in
                        // one expression, and that order is kept in every branch. Swapping it
                        // would leave a window where the object exists but is not yet known to the
                        // reader.
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckGetMyGuildState(), source);
                    }
                    // inline enum
                    int codeValue = source.ReadInt32();
                    // The wire number is translated through an explicit table rather than a
                    // numeric cast. The enum's own underlying values therefore do not need to
                    // match the wire numbers. Case order does not matter, because C# matches each
                    // constant exactly and rejects duplicate labels, so every wire value maps to
                    // at most one member. The groups are not sorted numerically. Any value without
                    // a case, including negatives and gaps inside ranges, falls to the default
                    // branch. Worked example: bytes 0x08 0x03 select field 1 with value 3, which
                    // maps to NotiErrCodeGuildCoolTime.
                    switch (codeValue)
                    {
                        // Wire values 0 through 3 map to the four Noti-prefixed guild members.
                        // Values 4 through 9 have no case. Worked example: a stream carrying 5
                        // reaches the default branch and the read fails instead of producing a
                        // code.
                        case 0: protocolCode = global::BS.ProtocolCode.NotiErrCodeGuildError; break;
                        case 1: protocolCode = global::BS.ProtocolCode.NotiErrCodeGuildMngDonation; break;
                        case 2: protocolCode = global::BS.ProtocolCode.NotiErrCodeGuildMngAdvertising; break;
                        case 3: protocolCode = global::BS.ProtocolCode.NotiErrCodeGuildCoolTime; break;
                        // Wire values 10 through 21 form a contiguous block of twelve Arena-named
                        // members. After 21, nothing is mapped until 10001, so a value such as 22
                        // or 1000 takes the default branch.
                        case 10: protocolCode = global::BS.ProtocolCode.ErrCodeArenaTimeOut; break;
                        case 11: protocolCode = global::BS.ProtocolCode.ErrCodeArenaSocreFail; break;
                        case 12: protocolCode = global::BS.ProtocolCode.ErrCodeArenaAlreadyMission; break;
                        case 13: protocolCode = global::BS.ProtocolCode.ErrCodeArenaRewardSoulEnough; break;
                        case 14: protocolCode = global::BS.ProtocolCode.ErrCodeArenaRewardTimeOut; break;
                        case 15: protocolCode = global::BS.ProtocolCode.ErrCodeArenaNotMyRank; break;
                        case 16: protocolCode = global::BS.ProtocolCode.ErrCodeArenaClose; break;
                        case 17: protocolCode = global::BS.ProtocolCode.ErrCodeArenaSeason; break;
                        case 18: protocolCode = global::BS.ProtocolCode.ErrCodeArenaNotOpenRankList; break;
                        case 19: protocolCode = global::BS.ProtocolCode.ErrCodeArenaNotEnoughBuySoul; break;
                        case 20: protocolCode = global::BS.ProtocolCode.ErrCodeArenaRewardLuncyEnough; break;
                        case 21: protocolCode = global::BS.ProtocolCode.ErrCodeArenaRewardHeroicSoulLimit; break;
                        // The MultiLeague block, 10101 through 10112, is twelve contiguous values.
                        // It is listed before the 10001 block, but because the switch matches
                        // constants exactly, this placement has no effect on lookup. Values 10051
                        // through 10100 fall between the two blocks and are unmapped.
                        case 10101: protocolCode = global::BS.ProtocolCode.ErrCodeMultiLeagueTestmode; break;
                        case 10102: protocolCode = global::BS.ProtocolCode.ErrCodeMultiLeagueChannelIsNotOpend; break;
                        case 10103: protocolCode = global::BS.ProtocolCode.ErrCodeMultiLeagueEntryHour; break;
                        case 10104: protocolCode = global::BS.ProtocolCode.ErrCodeMultiLeagueEntryTimeOut; break;
                        case 10105: protocolCode = global::BS.ProtocolCode.ErrCodeMultiLeagueGetHPGoodsTimeOut; break;
                        case 10106: protocolCode = global::BS.ProtocolCode.ErrCodeMultiLeagueSagaListSeasonOld; break;
                        case 10107: protocolCode = global::BS.ProtocolCode.ErrCodeMultiLeagueSagaListTimeOut; break;
                        case 10108: protocolCode = global::BS.ProtocolCode.ErrCodeMultiLeagueNotFoundSaga; break;
                        case 10109: protocolCode = global::BS.ProtocolCode.ErrCodeMultiLeaguePlayIsNotID; break;
                        case 10110: protocolCode = global::BS.ProtocolCode.ErrCodeMultiLeaguePlayHPIsZero; break;
                        case 10111: protocolCode = global::BS.ProtocolCode.ErrCodeMultiLeagueLongBreakTimeRemain; break;
                        case 10112: protocolCode = global::BS.ProtocolCode.ErrCodeMultiLeagueEntryTeam; break;
                        // Wire values 10001 through 10050 are fifty contiguous Arce members. Two
                        // members with different spellings both appear in this block: 10005 maps
                        // to ErrCodeArceAlreadyComfortedHero and 10028 maps to
                        // ErrCodeArceAlredyComfortedHero. They are separate enum members, so keep
                        // each spelling exactly as it is when editing either entry.
                        case 10001: protocolCode = global::BS.ProtocolCode.ErrCodeArceMustBeFull; break;
                        case 10002: protocolCode = global::BS.ProtocolCode.ErrCodeArceExchange; break;
                        case 10003: protocolCode = global::BS.ProtocolCode.ErrCodeArceFailedAffinityLevel; break;
                        case 10004: protocolCode = global::BS.ProtocolCode.ErrCodeArceUsableCount; break;
                        case 10005: protocolCode = global::BS.ProtocolCode.ErrCodeArceAlreadyComfortedHero; break;
                        case 10006: protocolCode = global::BS.ProtocolCode.ErrCodeArceNotAllowPresentGoods; break;
                        case 10007: protocolCode = global::BS.ProtocolCode.ErrCodeArceNotFoundHero; break;
                        case 10008: protocolCode = global::BS.ProtocolCode.ErrCodeArceSellfailedSpecialHero; break;
                        case 10009: protocolCode = global::BS.ProtocolCode.ErrCodeArceUpgradefailedSpecialHero; break;
                        case 10010: protocolCode = global::BS.ProtocolCode.ErrCodeArceSpecialHero; break;
                        case 10011: protocolCode = global::BS.ProtocolCode.ErrCodeArceNotAccountMissionComplete; break;
                        case 10012: protocolCode = global::BS.ProtocolCode.ErrCodeArceTutorialSecretLock; break;
                        case 10013: protocolCode = global::BS.ProtocolCode.ErrCodeArcePlayEnchantMode; break;
                        case 10014: protocolCode = global::BS.ProtocolCode.ErrCodeArceFieldNotAction; break;
                        case 10015: protocolCode = global::BS.ProtocolCode.ErrCodeArceFieldNotAllowUseCard; break;
                        case 10016: protocolCode = global::BS.ProtocolCode.ErrCodeArceTeamHeroHperZero; break;
                        case 10017: protocolCode = global::BS.ProtocolCode.ErrCodeArceSellFieldTypeError; break;
                        case 10018: protocolCode = global::BS.ProtocolCode.ErrCodeArceNotFindStory; break;
                        case 10019: protocolCode = global::BS.ProtocolCode.ErrCodeArceNotFindSubGuage; break;
                        case 10020: protocolCode = global::BS.ProtocolCode.ErrCodeArceDoingOtherTrainingSession; break;
                        case 10021: protocolCode = global::BS.ProtocolCode.ErrCodeArceUseDiamondInBeachMode; break;
                        case 10022: protocolCode = global::BS.ProtocolCode.ErrCodeArceCanUseOnlyField; break;
                        case 10023: protocolCode = global::BS.ProtocolCode.ErrCodeArceGhostNotMove; break;
                        case 10024: protocolCode = global::BS.ProtocolCode.ErrCodeArceDuplicateCatchHero; break;
                        case 10025: protocolCode = global::BS.ProtocolCode.ErrCodeArceSuppoterSelected; break;
                        case 10026: protocolCode = global::BS.ProtocolCode.ErrCodeArceSealBindFail; break;
                        case 10027: protocolCode = global::BS.ProtocolCode.ErrCodeArceEventOnlyDailyChallenge; break;
                        case 10028: protocolCode = global::BS.ProtocolCode.ErrCodeArceAlredyComfortedHero; break;
                        case 10029: protocolCode = global::BS.ProtocolCode.ErrCodeArceUpgradeExchange; break;
                        case 10030: protocolCode = global::BS.ProtocolCode.ErrCodeArceNotAccountStoryComplete; break;
                        case 10031: protocolCode = global::BS.ProtocolCode.ErrCodeArceChallengeOver; break;
                        case 10032: protocolCode = global::BS.ProtocolCode.ErrCodeArceMauntainNotDestoryedWall; break;
                        case 10033: protocolCode = global::BS.ProtocolCode.ErrCodeArceAleadyBigGet; break;
                        case 10034: protocolCode = global::BS.ProtocolCode.ErrCodeArceOutOfNextAffinity; break;
                        case 10035: protocolCode = global::BS.ProtocolCode.ErrCodeArceNotWaitResidentCardRetry; break;
                        case 10036: protocolCode = global::BS.ProtocolCode.ErrCodeArceAleadySetExchangeConditom; break;
                        case 10037: protocolCode = global::BS.ProtocolCode.ErrCodeArceDontSetBedSlotExistHero; break;
                        case 10038: protocolCode = global::BS.ProtocolCode.ErrCodeArceFairyRunning; break;
                        case 10039: protocolCode = global::BS.ProtocolCode.ErrCodeArceLenudeWall; break;
                        case 10040: protocolCode = global::BS.ProtocolCode.ErrCodeArceExpiredAdventureBossSkill; break;
                        case 10041: protocolCode = global::BS.ProtocolCode.ErrCodeArceChangeMoneyNotPossible; break;
                        case 10042: protocolCode = global::BS.ProtocolCode.ErrCodeArceSealBySealedDiary; break;
                        case 10043: protocolCode = global::BS.ProtocolCode.ErrCodeArceCanNotUseConsumeCard; break;
                        case 10044: protocolCode = global::BS.ProtocolCode.ErrCodeArceCompulsiveCollectionDetonated; break;
                        case 10045: protocolCode = global::BS.ProtocolCode.ErrCodeArceThereAreMoreMonsters; break;
                        case 10046: protocolCode = global::BS.ProtocolCode.ErrCodeArceElementalCard; break;
                        case 10047: protocolCode = global::BS.ProtocolCode.ErrCodeArceMineBreakup; break;
                        case 10048: protocolCode = global::BS.ProtocolCode.ErrCodeArceAlreadyHaveGainHero; break;
                        case 10049: protocolCode = global::BS.ProtocolCode.ErrCodeArceTwiceWordChoice; break;
                        case 10050: protocolCode = global::BS.ProtocolCode.ErrCodeArceTutorialInitTeam; break;
                        // Wire values 20001 through 20012 are the Rank members. Together with
                        // 20013–20014 (listed among the BlackMarket names) and 20015–20062
                        // (UnionSpirit), every value from 20001 through 20062 is mapped. Those
                        // values are spread over three separate places in the table.
                        case 20001: protocolCode = global::BS.ProtocolCode.ErrCodeRankNotFound; break;
                        case 20002: protocolCode = global::BS.ProtocolCode.ErrCodeRankRewardEmpty; break;
                        case 20003: protocolCode = global::BS.ProtocolCode.ErrCodeRankRewardNotOurs; break;
                        case 20004: protocolCode = global::BS.ProtocolCode.ErrCodeRankRewardAlreadyComplete; break;
                        case 20005: protocolCode = global::BS.ProtocolCode.ErrCodeRankRewardCannotReady; break;
                        case 20006: protocolCode = global::BS.ProtocolCode.ErrCodeRankRewardStarExpired; break;
                        case 20007: protocolCode = global::BS.ProtocolCode.ErrCodeRankLeagueNotEnoughStar; break;
                        case 20008: protocolCode = global::BS.ProtocolCode.ErrCodeRankLeagueNotEnoughPoint; break;
                        case 20009: protocolCode = global::BS.ProtocolCode.ErrCodeRankEventNotEnoughRank; break;
                        case 20010: protocolCode = global::BS.ProtocolCode.ErrCodeRankEventRankNotFound; break;
                        case 20011: protocolCode = global::BS.ProtocolCode.ErrCodeRankEventStageGradeEmpty; break;
                        case 20012: protocolCode = global::BS.ProtocolCode.ErrCodeRankEventRewardAlreadyComplete; break;
                        // Wire values 20101 through 20112 are the BlackMarket block. Values 20063
                        // through 20100 have no case, so anything between the UnionSpirit block
                        // and this one takes the default branch.
                        case 20101: protocolCode = global::BS.ProtocolCode.ErrCodeBlackMarketHasNotGoods; break;
                        case 20102: protocolCode = global::BS.ProtocolCode.ErrCodeBlackMarketNotEnoughGold; break;
                        case 20103: protocolCode = global::BS.ProtocolCode.ErrCodeBlackMarketNotEnoughPoint; break;
                        case 20104: protocolCode = global::BS.ProtocolCode.ErrCodeBlackMarketNotRefresh; break;
                        case 20105: protocolCode = global::BS.ProtocolCode.ErrCodeBlackMarketInvalidGacha; break;
                        case 20106: protocolCode = global::BS.ProtocolCode.ErrCodeBlackMarketEpisodeNotCompleted; break;
                        case 20107: protocolCode = global::BS.ProtocolCode.ErrCodeBlackMarketNotOpenEvent; break;
                        case 20108: protocolCode = global::BS.ProtocolCode.ErrCodeBlackMarketNotLimitHero; break;
                        case 20109: protocolCode = global::BS.ProtocolCode.ErrCodeBlackMarketNotSalse; break;
                        case 20110: protocolCode = global::BS.ProtocolCode.ErrCodeBlackMarketNotAllWumpusReceive; break;
                        case 20111: protocolCode = global::BS.ProtocolCode.ErrCodeBlackMarketNotContinentalMarket; break;
                        case 20112: protocolCode = global::BS.ProtocolCode.ErrCodeBlackMarketPointShopIsClose; break;
                        // These two BlackMarket-named members use the numbers 20013 and 20014.
                        // Numerically they sit right after the Rank block, not next to the 20101
                        // group listed above them. Worked example: wire value 20013 yields
                        // ErrCodeBlackMarketHasNotGoodsReMount, even though 20012 is a Rank
                        // member.
                        case 20013: protocolCode = global::BS.ProtocolCode.ErrCodeBlackMarketHasNotGoodsReMount; break;
                        case 20014: protocolCode = global::BS.ProtocolCode.ErrCodeBlackMarketNotEnoughEventPoint; break;
                        // Strategy block, 20201 through 20204. The rest of 20205 through 20520 is
                        // unmapped up to the Castle block.
                        case 20201: protocolCode = global::BS.ProtocolCode.ErrCodeStrategyHasNotCommand; break;
                        case 20202: protocolCode = global::BS.ProtocolCode.ErrCodeStrategyNotEnoughCandy; break;
                        case 20203: protocolCode = global::BS.ProtocolCode.ErrCodeStrategyNotHaveCard; break;
                        case 20204: protocolCode = global::BS.ProtocolCode.ErrCodeStrategyHasCommand; break;
                        // UnionSpirit block, 20015 through 20062: forty-eight contiguous values
                        // that follow the two BlackMarket entries numerically. Adding a value here
                        // means picking a number not used anywhere else in the table. The compiler
                        // catches a duplicate label, but a number meant for another group would
                        // silently move the mapping.
                        case 20015: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritNotOpened; break;
                        case 20016: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritMaxLevelReached; break;
                        case 20017: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritRuneMaxReached; break;
                        case 20018: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritRuneMinReached; break;
                        case 20019: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritRuneMaxLevelReached; break;
                        case 20020: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritRuneCannotLevelUp; break;
                        case 20021: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritAlreadyVoted; break;
                        case 20022: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritInvalidElement; break;
                        case 20023: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritCannotAddElementPoint; break;
                        case 20024: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritMaxElementPointReached; break;
                        case 20025: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritMinElementPointReached; break;
                        case 20026: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritLeaderNotVoted; break;
                        case 20027: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritCannotBeLeader; break;
                        case 20028: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritElementPointsNotMaxed; break;
                        case 20029: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritBossRaidCannotBeStarted; break;
                        case 20030: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritBossRaidTimeOver; break;
                        case 20031: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritBossRaidAlreadyCompleted; break;
                        case 20032: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritDayRewardAlreadyReceived; break;
                        case 20033: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritDayRewardCannotReceive; break;
                        case 20034: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritDayRewardTimeOver; break;
                        case 20035: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritDayRewardEmpty; break;
                        case 20036: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritEnttyInvalidStatus; break;
                        case 20037: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritBossRaidStarted; break;
                        case 20038: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritBossRaidNotStarted; break;
                        case 20039: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritOccupantAlreadySet; break;
                        case 20040: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritVoteTime; break;
                        case 20041: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritBossRaidReady; break;
                        case 20042: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritNotAvailableOccupied; break;
                        case 20043: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritBossRaidAlreadyStarted; break;
                        case 20044: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritExceedWeaponCount; break;
                        case 20045: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritBossRaidNotCompleted; break;
                        case 20046: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritRewardAlreadyReceived; break;
                        case 20047: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritRewardCannotReceived; break;
                        case 20048: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritAdvantageInvalidAdvantageItemIndex; break;
                        case 20049: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritAdvantageNoPoint; break;
                        case 20050: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritAdvantageMaxLevelReached; break;
                        case 20051: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritAdvantageInvalidLevel; break;
                        case 20052: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritAdvantageNoSpiritPoints; break;
                        case 20053: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritAdvantageUpgradeRequired; break;
                        case 20054: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritAdvantageItemIndexAlreadyExists; break;
                        case 20055: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritTotemNotOpened; break;
                        case 20056: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritAlreadyMaxLevel; break;
                        case 20057: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritInvalidTotemId; break;
                        case 20058: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritNoSpiritPoints; break;
                        case 20059: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritInvalidAdvantageId; break;
                        case 20060: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritInvalidAdvantageRows; break;
                        case 20061: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritAdvantageUpgradeNeedBoss; break;
                        case 20062: protocolCode = global::BS.ProtocolCode.ErrCodeUnionSpiritBossRaidSpectatedCounterNotReset; break;
                        // Castle block, 20521 through 20526; values 20527 through 20600 have no
                        // case.
                        case 20521: protocolCode = global::BS.ProtocolCode.ErrCodeCastleBadUpdateTime; break;
                        case 20522: protocolCode = global::BS.ProtocolCode.ErrCodeCastleEmptyChallengeList; break;
                        case 20523: protocolCode = global::BS.ProtocolCode.ErrCodeCastleFailedBattle; break;
                        case 20524: protocolCode = global::BS.ProtocolCode.ErrCodeCastleClosedBattle; break;
                        case 20525: protocolCode = global::BS.ProtocolCode.ErrCodeCastleFilledMaximumBattleLogSize; break;
                        case 20526: protocolCode = global::BS.ProtocolCode.ErrCodeCastleFilledMaximumTeamEmptySlots; break;
                        // DeckStitch block, 20601 through 20610, ten contiguous values.
                        case 20601: protocolCode = global::BS.ProtocolCode.ErrCodeDeckStitchNotUsedCandy; break;
                        case 20602: protocolCode = global::BS.ProtocolCode.ErrCodeDeckStitchNotEnoughEnogh; break;
                        case 20603: protocolCode = global::BS.ProtocolCode.ErrCodeDeckStitchNotHaveCard; break;
                        case 20604: protocolCode = global::BS.ProtocolCode.ErrCodeDeckStitchNotHaveGoods; break;
                        case 20605: protocolCode = global::BS.ProtocolCode.ErrCodeDeckStitchNotFoundCardFormat; break;
                        case 20606: protocolCode = global::BS.ProtocolCode.ErrCodeDeckStitchNotFindCard; break;
                        case 20607: protocolCode = global::BS.ProtocolCode.ErrCodeDeckStitchDirtFormat; break;
                        case 20608: protocolCode = global::BS.ProtocolCode.ErrCodeDeckStitchNotEnoughAP; break;
                        case 20609: protocolCode = global::BS.ProtocolCode.ErrCodeDeckStitchNotEnoughExtrapolation; break;
                        case 20610: protocolCode = global::BS.ProtocolCode.ErrCodeDeckStitchNotOpenAccountCardMission; break;
                        // Harem block, 20701 through 20738, thirty-eight contiguous values.
                        // Several members here start with a doubled ErrCodeErrCode prefix (20723
                        // and 20734–20737). They are matched by exact name, so keep them as
                        // written.
                        case 20701: protocolCode = global::BS.ProtocolCode.ErrCodeHaremTaskRunning; break;
                        case 20702: protocolCode = global::BS.ProtocolCode.ErrCodeHaremTaskNotRunning; break;
                        case 20703: protocolCode = global::BS.ProtocolCode.ErrCodeHaremTaskEnded; break;
                        case 20704: protocolCode = global::BS.ProtocolCode.ErrCodeHaremTaskTmapLocked; break;
                        case 20705: protocolCode = global::BS.ProtocolCode.ErrCodeHaremTaskNotFound; break;
                        case 20706: protocolCode = global::BS.ProtocolCode.ErrCodeHaremTaskNotReady; break;
                        case 20707: protocolCode = global::BS.ProtocolCode.ErrCodeHaremTaskEpisodeLocked; break;
                        case 20708: protocolCode = global::BS.ProtocolCode.ErrCodeHaremTaskInitNotFound; break;
                        case 20709: protocolCode = global::BS.ProtocolCode.ErrCodeHaremTaskRebuildBusy; break;
                        case 20710: protocolCode = global::BS.ProtocolCode.ErrCodeHaremBindNotEnoughPoint; break;
                        case 20711: protocolCode = global::BS.ProtocolCode.ErrCodeHaremBindMaxed; break;
                        case 20712: protocolCode = global::BS.ProtocolCode.ErrCodeHaremBindReadEpisodeNotFound; break;
                        case 20713: protocolCode = global::BS.ProtocolCode.ErrCodeHaremUnlockRoomSpecialslotExisted; break;
                        case 20714: protocolCode = global::BS.ProtocolCode.ErrCodeHaremTaskValueZero; break;
                        case 20715: protocolCode = global::BS.ProtocolCode.ErrCodeHaremUnlockRoomNoneSpecialslot; break;
                        case 20716: protocolCode = global::BS.ProtocolCode.ErrCodeHaremTaskGauge; break;
                        case 20717: protocolCode = global::BS.ProtocolCode.ErrCodeHaremTaskAffinity; break;
                        case 20718: protocolCode = global::BS.ProtocolCode.ErrCodeHaremTaskIntimacy; break;
                        case 20719: protocolCode = global::BS.ProtocolCode.ErrCodeHaremReadEpisode; break;
                        case 20720: protocolCode = global::BS.ProtocolCode.ErrCodeHaremTaskEpisodeNotEnd; break;
                        case 20721: protocolCode = global::BS.ProtocolCode.ErrCodeHaremBindNotFoundEpisode; break;
                        case 20722: protocolCode = global::BS.ProtocolCode.ErrCodeHaremBindBusy; break;
                        case 20723: protocolCode = global::BS.ProtocolCode.ErrCodeErrCodeHaremNotExistQuest; break;
                        case 20724: protocolCode = global::BS.ProtocolCode.ErrCodeHaremBindArchiveMaxed; break;
                        case 20725: protocolCode = global::BS.ProtocolCode.ErrCodeHaremBindArchiveDuplicated; break;
                        case 20726: protocolCode = global::BS.ProtocolCode.ErrCodeHaremBindNotFoundArchiveProgressInfo; break;
                        case 20727: protocolCode = global::BS.ProtocolCode.ErrCodeHaremBindNotFoundArchive; break;
                        case 20728: protocolCode = global::BS.ProtocolCode.ErrCodeHaremBindSeleteArchiveFirst; break;
                        case 20729: protocolCode = global::BS.ProtocolCode.ErrCodeHaremBindArchiveReward; break;
                        case 20730: protocolCode = global::BS.ProtocolCode.ErrCodeHaremBindArchiveCapacityMaxed; break;
                        case 20731: protocolCode = global::BS.ProtocolCode.ErrCodeHaremBindArchiveCapacity; break;
                        case 20732: protocolCode = global::BS.ProtocolCode.ErrCodeHaremBindArchiveCapacityTable; break;
                        case 20733: protocolCode = global::BS.ProtocolCode.ErrCodeHaremBindArchiveCapacityInit; break;
                        case 20734: protocolCode = global::BS.ProtocolCode.ErrCodeErrCodeHaremBindLotationNotFound; break;
                        case 20735: protocolCode = global::BS.ProtocolCode.ErrCodeErrCodeHaremBindArchiveBookNotFound; break;
                        case 20736: protocolCode = global::BS.ProtocolCode.ErrCodeErrCodeHaremBindArchiveBookFull; break;
                        case 20737: protocolCode = global::BS.ProtocolCode.ErrCodeErrCodeHaremBindArchiveAlreadyRead; break;
                        case 20738: protocolCode = global::BS.ProtocolCode.ErrCodeHaremTaskMaxLevelReached; break;
                        // MVP block, 20801 through 20815. Values 20816 through 20900 are unmapped.
                        case 20801: protocolCode = global::BS.ProtocolCode.ErrCodeMVPExchangeFailedPoint; break;
                        case 20802: protocolCode = global::BS.ProtocolCode.ErrCodeMVPExchangeFailedArticle; break;
                        case 20803: protocolCode = global::BS.ProtocolCode.ErrCodeMVPFailedAttackable; break;
                        case 20804: protocolCode = global::BS.ProtocolCode.ErrCodeMVPNotParticipate; break;
                        case 20805: protocolCode = global::BS.ProtocolCode.ErrCodeMVPNotSetTeam; break;
                        case 20806: protocolCode = global::BS.ProtocolCode.ErrCodeMVPSetTeamSweep; break;
                        case 20807: protocolCode = global::BS.ProtocolCode.ErrCodeMVPSetAttackable; break;
                        case 20808: protocolCode = global::BS.ProtocolCode.ErrCodeMVPExceedAttackable; break;
                        case 20809: protocolCode = global::BS.ProtocolCode.ErrCodeMVPAttackableZero; break;
                        case 20810: protocolCode = global::BS.ProtocolCode.ErrCodeMVPSefailedTypeMissmatch; break;
                        case 20811: protocolCode = global::BS.ProtocolCode.ErrCodeMVPExpiredBossInfo; break;
                        case 20812: protocolCode = global::BS.ProtocolCode.ErrCodeMVPNotExistFriend; break;
                        case 20813: protocolCode = global::BS.ProtocolCode.ErrCodeMVPNotSetFriendTeam; break;
                        case 20814: protocolCode = global::BS.ProtocolCode.ErrCodeMVPNotDamaged; break;
                        case 20815: protocolCode = global::BS.ProtocolCode.ErrCodeMVPAlreadyHunted; break;
                        case 30000: protocolCode = global::BS.ProtocolCode.ErrCodeMaint; break;
                        // Guild block, 20901 through 20928. Worked varint: 20901 arrives as bytes
                        // 0xA5 0xA3 0x01. ReadInt32 combines the low seven bits of each byte, 37 +
                        // 35 × 128 + 1 × 16384 = 20901, which selects
                        // ErrCodeGuildJoinAlreadyMember.
                        case 20901: protocolCode = global::BS.ProtocolCode.ErrCodeGuildJoinAlreadyMember; break;
                        case 20902: protocolCode = global::BS.ProtocolCode.ErrCodeGuildJoinNotApprovedPlayer; break;
                        case 20903: protocolCode = global::BS.ProtocolCode.ErrCodeGuildJoinNotEnoughMoney; break;
                        case 20904: protocolCode = global::BS.ProtocolCode.ErrCodeGuildJoinExceedEndDT; break;
                        case 20905: protocolCode = global::BS.ProtocolCode.ErrCodeGuildJoinSinceCreateDay; break;
                        case 20906: protocolCode = global::BS.ProtocolCode.ErrCodeGuildJoinSinceDoRotationDay; break;
                        case 20907: protocolCode = global::BS.ProtocolCode.ErrCodeGuildDonationNotEnoughMoney; break;
                        case 20908: protocolCode = global::BS.ProtocolCode.ErrCodeGuildDonationNotFoundGuildInfo; break;
                        case 20909: protocolCode = global::BS.ProtocolCode.ErrCodeGuildDonationAlreadyNotRemain; break;
                        case 20910: protocolCode = global::BS.ProtocolCode.ErrCodeGuildDonationReachedPersonalLimit; break;
                        case 20911: protocolCode = global::BS.ProtocolCode.ErrCodeGuildAdvertisingWrongPrefixKey; break;
                        case 20912: protocolCode = global::BS.ProtocolCode.ErrCodeGuildAdvertisingWrongUnionKey; break;
                        case 20913: protocolCode = global::BS.ProtocolCode.ErrCodeGuildAdvertisingWrongUnionUri; break;
                        case 20914: protocolCode = global::BS.ProtocolCode.ErrCodeGuildAdvertisingWrongUnionDomain; break;
                        case 20915: protocolCode = global::BS.ProtocolCode.ErrCodeGuildMngAdvWrongPrefixKey; break;
                        case 20916: protocolCode = global::BS.ProtocolCode.ErrCodeGuildMngAdvWrongUnionKey; break;
                        case 20917: protocolCode = global::BS.ProtocolCode.ErrCodeGuildMngAdvWrongUnionUri; break;
                        case 20918: protocolCode = global::BS.ProtocolCode.ErrCodeGuildMngAdvWrongUnionDomain; break;
                        case 20919: protocolCode = global::BS.ProtocolCode.ErrCodeGuildNotFound; break;
                        case 20920: protocolCode = global::BS.ProtocolCode.ErrCodeGuildMemberNotFound; break;
                        case 20921: protocolCode = global::BS.ProtocolCode.ErrCodeGuildSkillNotMaxLevel; break;
                        case 20922: protocolCode = global::BS.ProtocolCode.ErrCodeGuildSkillNotEnoughPoint; break;
                        case 20923: protocolCode = global::BS.ProtocolCode.ErrCodeGuildSkillAlreadyUse; break;
                        case 20924: protocolCode = global::BS.ProtocolCode.ErrCodeGuildSkillAlreadyMaxSkillList; break;
                        case 20925: protocolCode = global::BS.ProtocolCode.ErrCodeGuildSkillAlreadyActive; break;
                        case 20926: protocolCode = global::BS.ProtocolCode.ErrCodeGuildSkillAlreadyRemove; break;
                        case 20927: protocolCode = global::BS.ProtocolCode.ErrCodeGuildSkillAlreadyRotationing; break;
                        case 20928: protocolCode = global::BS.ProtocolCode.ErrCodeGuildSkillNotEnoughActiveCount; break;
                        // GuildMng block, 21001 through 21006. Values 20929 through 21000 and
                        // 21007 upward until 30000 are unmapped.
                        case 21001: protocolCode = global::BS.ProtocolCode.ErrCodeGuildMngDonationCheckAlready; break;
                        case 21002: protocolCode = global::BS.ProtocolCode.ErrCodeGuildMngDonationNotFoundLog; break;
                        case 21003: protocolCode = global::BS.ProtocolCode.ErrCodeGuildMngAdvNotFoundLog; break;
                        case 21004: protocolCode = global::BS.ProtocolCode.ErrCodeGuildMngAdvCheckAlready; break;
                        case 21005: protocolCode = global::BS.ProtocolCode.ErrCodeGuildMngAdvBannerNotFround; break;
                        case 21006: protocolCode = global::BS.ProtocolCode.ErrCodeGuildMngAdvBannerAlreadSaved; break;
                        // Member and store block, 30001 through 30017, contiguous with
                        // ErrCodeMaint at 30000 listed earlier.
                        case 30001: protocolCode = global::BS.ProtocolCode.ErrCodeMemberServerOffline; break;
                        case 30002: protocolCode = global::BS.ProtocolCode.ErrCodeMemberServerNotExisted; break;
                        case 30003: protocolCode = global::BS.ProtocolCode.ErrCodeMemberGameCenterFail; break;
                        case 30004: protocolCode = global::BS.ProtocolCode.ErrCodeTstoreVerifyFailed; break;
                        case 30005: protocolCode = global::BS.ProtocolCode.ErrCodeTstoreVerifyAlreadyVerifying; break;
                        case 30006: protocolCode = global::BS.ProtocolCode.ErrCodeTstoreVerifyAlreadyVerified; break;
                        case 30007: protocolCode = global::BS.ProtocolCode.ErrCodeWrongCharId; break;
                        case 30008: protocolCode = global::BS.ProtocolCode.ErrCodeMessageKeyNotFound; break;
                        case 30009: protocolCode = global::BS.ProtocolCode.ErrCodeMemberNickChanged; break;
                        case 30010: protocolCode = global::BS.ProtocolCode.ErrCodeNotAvailablePlayer; break;
                        case 30011: protocolCode = global::BS.ProtocolCode.ErrCodeMemberUDIDMisMatch; break;
                        case 30012: protocolCode = global::BS.ProtocolCode.ErrCodeMemberChannelAuthenticateFailed; break;
                        case 30013: protocolCode = global::BS.ProtocolCode.ErrCodeMemberNotFoundGuest; break;
                        case 30014: protocolCode = global::BS.ProtocolCode.ErrCodeMemberNotEnoughClientVersion; break;
                        case 30015: protocolCode = global::BS.ProtocolCode.ErrCodeMemberInvalidEnumValue; break;
                        case 30016: protocolCode = global::BS.ProtocolCode.ErrCodeTstoreBillingReCharging; break;
                        case 30017: protocolCode = global::BS.ProtocolCode.ErrCodeTstoreBillingCanceled; break;
                        // DecMarket and related members, 31001 through 31028. Not every name
                        // carries the DecMarket prefix, but all of them share the 31000 range.
                        case 31001: protocolCode = global::BS.ProtocolCode.ErrCodeDecMarketGuardChallenge; break;
                        case 31002: protocolCode = global::BS.ProtocolCode.ErrCodeDecMarketElapsedAbnormalDecMarketReward; break;
                        case 31003: protocolCode = global::BS.ProtocolCode.ErrCodeDecMarketNotEnoughAP; break;
                        case 31004: protocolCode = global::BS.ProtocolCode.ErrCodeAlreadyOpenedHiddenJackpot; break;
                        case 31005: protocolCode = global::BS.ProtocolCode.ErrCodeCompletedFriendAssistMission; break;
                        case 31006: protocolCode = global::BS.ProtocolCode.ErrCodeDecMarketNotSameGuild; break;
                        case 31007: protocolCode = global::BS.ProtocolCode.ErrCodeDecMarketLowLevel; break;
                        case 31008: protocolCode = global::BS.ProtocolCode.ErrCodeDecMarketNotFindWumpuss; break;
                        case 31009: protocolCode = global::BS.ProtocolCode.ErrCodeDecMarketPlayerDataOut; break;
                        case 31010: protocolCode = global::BS.ProtocolCode.ErrCodeDecMarketNotExistPlayer; break;
                        case 31011: protocolCode = global::BS.ProtocolCode.ErrCodeDecMarketExistedWumpuss; break;
                        case 31012: protocolCode = global::BS.ProtocolCode.ErrCodeFullFriendAssistMission; break;
                        case 31013: protocolCode = global::BS.ProtocolCode.ErrCodeElapsedDecMarketTime; break;
                        case 31014: protocolCode = global::BS.ProtocolCode.ErrCodeElapsedDecMarketElement; break;
                        case 31015: protocolCode = global::BS.ProtocolCode.ErrCodeDecMarketBetweenWumpusAndSwag; break;
                        case 31016: protocolCode = global::BS.ProtocolCode.ErrCodeFinishedDecMarketWumpus; break;
                        case 31017: protocolCode = global::BS.ProtocolCode.ErrCodeInjuriedWumpus; break;
                        case 31018: protocolCode = global::BS.ProtocolCode.ErrCodeMissingWumpus; break;
                        case 31019: protocolCode = global::BS.ProtocolCode.ErrCodeCompletedFriendAssistMissionTwice; break;
                        case 31020: protocolCode = global::BS.ProtocolCode.ErrCodeNotEnoughJackpotValue; break;
                        case 31021: protocolCode = global::BS.ProtocolCode.ErrCodeInvalidHiddenJackpotValues; break;
                        case 31022: protocolCode = global::BS.ProtocolCode.ErrCodeIllegalTroopsForDecEvent; break;
                        case 31023: protocolCode = global::BS.ProtocolCode.ErrCodeDecMarketHaveWumpuss; break;
                        case 31024: protocolCode = global::BS.ProtocolCode.ErrCodeEvasionAttackWumpus; break;
                        case 31025: protocolCode = global::BS.ProtocolCode.ErrCodeNotApplyWumpusEffect; break;
                        case 31026: protocolCode = global::BS.ProtocolCode.ErrCodeAlreadyHasCollection; break;
                        case 31027: protocolCode = global::BS.ProtocolCode.ErrCodeLimitJackpotTicket; break;
                        case 31028: protocolCode = global::BS.ProtocolCode.ErrCodeWumups; break;
                        // Summon and minion block, 32001 through 32010.
                        case 32001: protocolCode = global::BS.ProtocolCode.ErrCodeSummonMinion; break;
                        case 32002: protocolCode = global::BS.ProtocolCode.ErrCodeSummonMaxMinion; break;
                        case 32003: protocolCode = global::BS.ProtocolCode.ErrCodeSummonSummoned; break;
                        case 32004: protocolCode = global::BS.ProtocolCode.ErrCodeSummonCooldowning; break;
                        case 32005: protocolCode = global::BS.ProtocolCode.ErrCodeSummonIngame; break;
                        case 32006: protocolCode = global::BS.ProtocolCode.ErrCodeMinionList; break;
                        case 32007: protocolCode = global::BS.ProtocolCode.ErrCodeTransferMinion; break;
                        case 32008: protocolCode = global::BS.ProtocolCode.ErrCodeFullMinion; break;
                        case 32009: protocolCode = global::BS.ProtocolCode.ErrCodeWumpusMinionDuplicationNetwork; break;
                        case 32010: protocolCode = global::BS.ProtocolCode.ErrCodeDonotAssignMinion; break;
                        // Friend block, 33001 through 33020, twenty contiguous values.
                        case 33001: protocolCode = global::BS.ProtocolCode.ErrCodeKeyAlreadyExists; break;
                        case 33002: protocolCode = global::BS.ProtocolCode.ErrCodeFullFriendAnswer; break;
                        case 33003: protocolCode = global::BS.ProtocolCode.ErrCodeFriendFindUnmatched; break;
                        case 33004: protocolCode = global::BS.ProtocolCode.ErrCodeNotAcceptedFriend; break;
                        case 33005: protocolCode = global::BS.ProtocolCode.ErrCodeExceedMaxFriendListSize; break;
                        case 33006: protocolCode = global::BS.ProtocolCode.ErrCodeSelfFriendAnswerSize; break;
                        case 33007: protocolCode = global::BS.ProtocolCode.ErrCodeNotFriendCandidate; break;
                        case 33008: protocolCode = global::BS.ProtocolCode.ErrCodeExceedMaxRequestList; break;
                        case 33009: protocolCode = global::BS.ProtocolCode.ErrCodeSelfFriendApplySize; break;
                        case 33010: protocolCode = global::BS.ProtocolCode.ErrCodeNotExistsFriend; break;
                        case 33011: protocolCode = global::BS.ProtocolCode.ErrCodeSelfFindFriend; break;
                        case 33012: protocolCode = global::BS.ProtocolCode.ErrCodeAlreadyAcceptedFriend; break;
                        case 33013: protocolCode = global::BS.ProtocolCode.ErrCodeInvalidFriendProtocol; break;
                        case 33014: protocolCode = global::BS.ProtocolCode.ErrCodeAlreadyRequestedFriend; break;
                        case 33015: protocolCode = global::BS.ProtocolCode.ErrCodeAlreadyCancledRequestedFriend; break;
                        case 33016: protocolCode = global::BS.ProtocolCode.ErrCodeAlreayDecideRequestedFriend; break;
                        case 33017: protocolCode = global::BS.ProtocolCode.ErrCodeUnregisteredName; break;
                        case 33018: protocolCode = global::BS.ProtocolCode.ErrCodeAlreadyExistFriendName; break;
                        case 33019: protocolCode = global::BS.ProtocolCode.ErrCodeAlreadyRecommendedFriend; break;
                        case 33020: protocolCode = global::BS.ProtocolCode.ErrCodeAlreayRequestedFriendRecommend; break;
                        // MissionCategory block, first part: 34001 through 34018. Wire values
                        // 34019 and 34020 have no case and reach the default branch.
                        case 34001: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryInvalidDailyMissionCount; break;
                        case 34002: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryInvalidWumpusMissionCount; break;
                        case 34003: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryInvalidWeeklyMissionCount; break;
                        case 34004: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryNotEnoughMissionExpingPoint; break;
                        case 34005: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryNotFoundMissionLevelTable; break;
                        case 34006: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryWumpusNotEnoughMissionExpingPoint; break;
                        case 34007: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryAlreadyCompleteMission; break;
                        case 34008: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryNotEnoughDaily; break;
                        case 34009: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryNotEnoughWumpus; break;
                        case 34010: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryNotEnoughWeekly; break;
                        case 34011: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryNotLevelUpgradableMission; break;
                        case 34012: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryAlreadyExistMission; break;
                        case 34013: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryFullInProgressMission; break;
                        case 34014: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryFullWumpusExpPointMission; break;
                        case 34015: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryNotCompletedWumpusExpRewordMission; break;
                        case 34016: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryAlreadyReceiveExp; break;
                        case 34017: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryWrongMission; break;
                        case 34018: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryNotEnoughMissionTime; break;
                        // Second part, 34021 through 34024. Values 34025 and 34026 are again
                        // absent, so a gap inside an otherwise continuous group still fails the
                        // read.
                        case 34021: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryNotFoundMissionToProcessTable; break;
                        case 34022: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryWeeklyMissionAlreadyRefreshed; break;
                        case 34023: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryNotEnoughWeeklyMissionPoint; break;
                        case 34024: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryNotEnoughSeasonPass; break;
                        // Third part, 34027 through 34045. 34043 carries the shorter
                        // ErrCodeMissionResetCountZero name but belongs to the same numeric run.
                        case 34027: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryNotFoundMission; break;
                        case 34028: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryNotCompleted; break;
                        case 34029: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryAlreadyCompleted; break;
                        case 34030: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryNeedToClearMission; break;
                        case 34031: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryReceivedProgressRewarded; break;
                        case 34032: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryNotReceivedProgressRewarded; break;
                        case 34033: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryNotEnoughStrategyPoint; break;
                        case 34034: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryNotFoundSeasonPassAchieveRewardDaily; break;
                        case 34035: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryNotEnoughMissionEpisodePoint; break;
                        case 34036: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryFailedGeneratedMissionSeason; break;
                        case 34037: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryFailedGeneratedMissionSeasonEpisode; break;
                        case 34038: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryAlreadyReceiveFreeMissionPassReward; break;
                        case 34039: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryAlreadyReceiveMilestoneReward; break;
                        case 34040: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryNotExistNoneHaveCategoryMission; break;
                        case 34041: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryNotEnoughWumpusBox; break;
                        case 34042: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryAlreadyReceivedWevoleMission; break;
                        case 34043: protocolCode = global::BS.ProtocolCode.ErrCodeMissionResetCountZero; break;
                        case 34044: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryErrSecretLock; break;
                        case 34045: protocolCode = global::BS.ProtocolCode.ErrCodeMissionCategoryErrResetOpTime; break;
                        // From 35000 on, most members drop the ErrCode prefix and start with Err.
                        // The prefix has no effect on matching. 35000 through 35007 are
                        // contiguous.
                        case 35000: protocolCode = global::BS.ProtocolCode.ErrCodeEventPointFullPoint; break;
                        case 35001: protocolCode = global::BS.ProtocolCode.ErrNotAppliedTitGraph; break;
                        case 35002: protocolCode = global::BS.ProtocolCode.ErrNotEnoughCarniFestaLikeSlot; break;
                        case 35003: protocolCode = global::BS.ProtocolCode.ErrAlreadyReceivedCarnivalRewardGacha; break;
                        case 35004: protocolCode = global::BS.ProtocolCode.ErrCannotReceivedCarniFestaRankReward; break;
                        case 35005: protocolCode = global::BS.ProtocolCode.ErrAlreadyReceivedCarniFestaRankReward; break;
                        case 35006: protocolCode = global::BS.ProtocolCode.ErrNoMediaDataOfLikeRankReward; break;
                        case 35007: protocolCode = global::BS.ProtocolCode.ErrCannotReceiveEventMissionReward; break;
                        // WorldRaid and contract block, 36000 through 36009.
                        case 36000: protocolCode = global::BS.ProtocolCode.ErrNotRequestedContract; break;
                        case 36001: protocolCode = global::BS.ProtocolCode.ErrCanNotReceivedPickupContract; break;
                        case 36002: protocolCode = global::BS.ProtocolCode.ErrWorldRaidEmptySharedPoint; break;
                        case 36003: protocolCode = global::BS.ProtocolCode.ErrWorldRaidIncorrectSharedPoint; break;
                        case 36004: protocolCode = global::BS.ProtocolCode.ErrWorldRaidRefusedReinforce; break;
                        case 36005: protocolCode = global::BS.ProtocolCode.ErrWorldRaidRequestSharedPoint; break;
                        case 36006: protocolCode = global::BS.ProtocolCode.ErrNotEnoughReinforceTimesInProfile; break;
                        case 36007: protocolCode = global::BS.ProtocolCode.ErrWorldRaidOverContributionDamage; break;
                        case 36008: protocolCode = global::BS.ProtocolCode.ErrWorldRaidFinalDamageRequest; break;
                        case 36009: protocolCode = global::BS.ProtocolCode.ErrWorldRaidEnd; break;
                        // Quest and social block, 37000 through 37043: forty-four contiguous
                        // values, the largest single run after the Arce block. 37024 and 37025 map
                        // to two similarly named but distinct members,
                        // ErrAlreadyRegisterSocialMission and ErrAlreadyRegisteredSocialMission.
                        case 37000: protocolCode = global::BS.ProtocolCode.ErrInvalidQuestType; break;
                        case 37001: protocolCode = global::BS.ProtocolCode.ErrNotOpenedQuest; break;
                        case 37002: protocolCode = global::BS.ProtocolCode.ErrDifferentChannelLeague; break;
                        case 37003: protocolCode = global::BS.ProtocolCode.ErrExpiredQuestTerm; break;
                        case 37004: protocolCode = global::BS.ProtocolCode.ErrDuplicationReward; break;
                        case 37005: protocolCode = global::BS.ProtocolCode.ErrInvalidTeamComposition; break;
                        case 37006: protocolCode = global::BS.ProtocolCode.ErrCanNotReceiveReward; break;
                        case 37007: protocolCode = global::BS.ProtocolCode.ErrCanNotReceiveHeroWaifu; break;
                        case 37008: protocolCode = global::BS.ProtocolCode.ErrCanNotMaintainWaitingUserList; break;
                        case 37009: protocolCode = global::BS.ProtocolCode.ErrCanNotJoinMoreWaitingUserList; break;
                        case 37010: protocolCode = global::BS.ProtocolCode.ErrCanNotChangeWaitingUserList; break;
                        case 37011: protocolCode = global::BS.ProtocolCode.ErrInvalidTeamPower; break;
                        case 37012: protocolCode = global::BS.ProtocolCode.ErrInvalidHeroType; break;
                        case 37013: protocolCode = global::BS.ProtocolCode.ErrCanNotReceiveTeammateReward; break;
                        case 37014: protocolCode = global::BS.ProtocolCode.ErrSocialContractMaxCompleted; break;
                        case 37015: protocolCode = global::BS.ProtocolCode.ErrCanNotReceiveHeroWaifuTeammate; break;
                        case 37016: protocolCode = global::BS.ProtocolCode.ErrHasNotInitEpisodeSelection; break;
                        case 37017: protocolCode = global::BS.ProtocolCode.ErrSameChannelLeague; break;
                        case 37018: protocolCode = global::BS.ProtocolCode.ErrSocialContractInvalidAffinityLevel; break;
                        case 37019: protocolCode = global::BS.ProtocolCode.ErrCanNotCancelContract; break;
                        case 37020: protocolCode = global::BS.ProtocolCode.ErrCannotReceiveThisSocialContractReward; break;
                        case 37021: protocolCode = global::BS.ProtocolCode.ErrSocialContractCanNotRegister; break;
                        case 37022: protocolCode = global::BS.ProtocolCode.ErrAlreadyReceivedSocialRewardBox; break;
                        case 37023: protocolCode = global::BS.ProtocolCode.ErrCanNotReceiveYet; break;
                        case 37024: protocolCode = global::BS.ProtocolCode.ErrAlreadyRegisterSocialMission; break;
                        case 37025: protocolCode = global::BS.ProtocolCode.ErrAlreadyRegisteredSocialMission; break;
                        case 37026: protocolCode = global::BS.ProtocolCode.ErrAlreadyReceivedSocialMissionAchieve; break;
                        case 37027: protocolCode = global::BS.ProtocolCode.ErrSocialIssueMissionAlreadyIssued; break;
                        case 37028: protocolCode = global::BS.ProtocolCode.ErrSocialRecoverOverTime; break;
                        case 37029: protocolCode = global::BS.ProtocolCode.ErrAlreadyGenerateSocialContracts; break;
                        case 37030: protocolCode = global::BS.ProtocolCode.ErrAlreadRequestProposalMission; break;
                        case 37031: protocolCode = global::BS.ProtocolCode.ErrAlreadyGenerateProposalMissions; break;
                        case 37032: protocolCode = global::BS.ProtocolCode.ErrAlreadyGenerateProvisionMissions; break;
                        case 37033: protocolCode = global::BS.ProtocolCode.ErrAlreadyCompletedSocialMission; break;
                        case 37034: protocolCode = global::BS.ProtocolCode.ErrNotYetConfirmReward; break;
                        case 37035: protocolCode = global::BS.ProtocolCode.ErrSocialContractAlreadyDeclined; break;
                        case 37036: protocolCode = global::BS.ProtocolCode.ErrAlreadyRequestProvisionMission; break;
                        case 37037: protocolCode = global::BS.ProtocolCode.ErrAlreadyGenerateProvisionMission; break;
                        case 37038: protocolCode = global::BS.ProtocolCode.ErrAlreadyGenerateProposalMission; break;
                        case 37039: protocolCode = global::BS.ProtocolCode.ErrAlreadyGenerateRecoveryMission; break;
                        case 37040: protocolCode = global::BS.ProtocolCode.ErrAlreadyCompleteProvisionMission; break;
                        case 37041: protocolCode = global::BS.ProtocolCode.ErrCompleteTeammateMissionStateError; break;
                        case 37042: protocolCode = global::BS.ProtocolCode.ErrSocialContractRewardRefreshTime; break;
                        case 37043: protocolCode = global::BS.ProtocolCode.ErrSocialTeammateRewardRefreshTime; break;
                        // Two values, 37100 and 37101. Values 37044 through 37099 are unmapped.
                        case 37100: protocolCode = global::BS.ProtocolCode.ErrInvalidGuestMovingType; break;
                        case 37101: protocolCode = global::BS.ProtocolCode.ErrAfterRelease; break;
                        // Atlas and contents block, 38000 through 38013.
                        case 38000: protocolCode = global::BS.ProtocolCode.ErrInvalidAtlas; break;
                        case 38001: protocolCode = global::BS.ProtocolCode.ErrInvalidContentsMapPassage; break;
                        case 38002: protocolCode = global::BS.ProtocolCode.ErrCannotReceiveSpAtlasReward; break;
                        case 38003: protocolCode = global::BS.ProtocolCode.ErrIsNotOpenedEpisode; break;
                        case 38004: protocolCode = global::BS.ProtocolCode.ErrIsNotExistsContents; break;
                        case 38005: protocolCode = global::BS.ProtocolCode.ErrNotEnoughCandyStepForSkip; break;
                        case 38006: protocolCode = global::BS.ProtocolCode.ErrCanNotSkipField; break;
                        case 38007: protocolCode = global::BS.ProtocolCode.ErrEmptyFieldQueue; break;
                        case 38008: protocolCode = global::BS.ProtocolCode.ErrCanNotFindMission; break;
                        case 38009: protocolCode = global::BS.ProtocolCode.ErrTitGraphNotFound; break;
                        case 38010: protocolCode = global::BS.ProtocolCode.ErrAlreadyReceivedTitanAtlasReward; break;
                        case 38011: protocolCode = global::BS.ProtocolCode.ErrNotInvalidResult; break;
                        case 38012: protocolCode = global::BS.ProtocolCode.ErrAlreadyReceivedAtlasReward; break;
                        case 38013: protocolCode = global::BS.ProtocolCode.ErrNotOpenStageAchievementForReward; break;
                        // TITGraph block, 38100 through 38107.
                        case 38100: protocolCode = global::BS.ProtocolCode.ErrNotFoundTITGraph; break;
                        case 38101: protocolCode = global::BS.ProtocolCode.ErrAlreadyRegisteredTITGraph; break;
                        case 38102: protocolCode = global::BS.ProtocolCode.ErrNotFoundTITGraphNetwork; break;
                        case 38103: protocolCode = global::BS.ProtocolCode.ErrAlreadyTITGraphClear; break;
                        case 38104: protocolCode = global::BS.ProtocolCode.ErrNotClearedTITGraph; break;
                        case 38105: protocolCode = global::BS.ProtocolCode.ErrAlreadyReceived; break;
                        case 38106: protocolCode = global::BS.ProtocolCode.ErrFullTITGraphRegist; break;
                        case 38107: protocolCode = global::BS.ProtocolCode.ErrNotFoundInitCategory; break;
                        // QuestWall block, 39000 through 39011.
                        case 39000: protocolCode = global::BS.ProtocolCode.ErrInvalidQuestWallType; break;
                        case 39001: protocolCode = global::BS.ProtocolCode.ErrAlreadySameUpdateTime; break;
                        case 39002: protocolCode = global::BS.ProtocolCode.ErrInvalidQuestUpdateTicket; break;
                        case 39003: protocolCode = global::BS.ProtocolCode.ErrInvalidQuestCreateTicket; break;
                        case 39004: protocolCode = global::BS.ProtocolCode.ErrNotEnoughTicket; break;
                        case 39005: protocolCode = global::BS.ProtocolCode.ErrNotEnoughCost; break;
                        case 39006: protocolCode = global::BS.ProtocolCode.ErrAlreadyReceiveDailyMission; break;
                        case 39007: protocolCode = global::BS.ProtocolCode.ErrAlreadyZeroCreateTicket; break;
                        case 39008: protocolCode = global::BS.ProtocolCode.ErrAlreadyFullQuestWallMission; break;
                        case 39009: protocolCode = global::BS.ProtocolCode.ErrInvalidQuestWallGraph; break;
                        case 39010: protocolCode = global::BS.ProtocolCode.ErrDifferentIndexAndParameter; break;
                        case 39011: protocolCode = global::BS.ProtocolCode.ErrEmptyQuestMission; break;
                        // Scenario card block, 39100 through 39107.
                        case 39100: protocolCode = global::BS.ProtocolCode.ErrCanNotReceiveScenarioPoint; break;
                        case 39101: protocolCode = global::BS.ProtocolCode.ErrScenarioCardRecovery; break;
                        case 39102: protocolCode = global::BS.ProtocolCode.ErrScenarioCardUntakenFree; break;
                        case 39103: protocolCode = global::BS.ProtocolCode.ErrScenarioCardHungry; break;
                        case 39104: protocolCode = global::BS.ProtocolCode.ErrScenarioCardAlreadySlotted; break;
                        case 39105: protocolCode = global::BS.ProtocolCode.ErrScenarioCardCountExceeded; break;
                        case 39106: protocolCode = global::BS.ProtocolCode.ErrScenarioCardNeedEatCandyForPickup; break;
                        case 39107: protocolCode = global::BS.ProtocolCode.ErrCanNotReceiveScenarioPointBySlotItem; break;
                        // Curse block, 39200 through 39203.
                        case 39200: protocolCode = global::BS.ProtocolCode.ErrCurseFull; break;
                        case 39201: protocolCode = global::BS.ProtocolCode.ErrCurseLocked; break;
                        case 39202: protocolCode = global::BS.ProtocolCode.ErrCurseOwner; break;
                        case 39203: protocolCode = global::BS.ProtocolCode.ErrCurseStatus; break;
                        // Rule and accumulated story block, 39300 through 39307.
                        case 39300: protocolCode = global::BS.ProtocolCode.ErrAlreadyRegisteredThisRuleByTargetCategory; break;
                        case 39301: protocolCode = global::BS.ProtocolCode.ErrAlreadyRegisteredCategoryReversedRule; break;
                        case 39302: protocolCode = global::BS.ProtocolCode.ErrEnterZero; break;
                        case 39303: protocolCode = global::BS.ProtocolCode.ErrNotCompleteConditionMission; break;
                        case 39304: protocolCode = global::BS.ProtocolCode.ErrNotEnoughResult; break;
                        case 39305: protocolCode = global::BS.ProtocolCode.ErrNotExistResultCategory; break;
                        case 39306: protocolCode = global::BS.ProtocolCode.ErrAlreadyReceiveAccumstoryReward; break;
                        case 39307: protocolCode = global::BS.ProtocolCode.ErrNotAchievedTargetAccumStory; break;
                        // Budget block, 39400 through 39405.
                        case 39400: protocolCode = global::BS.ProtocolCode.ErrEnterNotBudgetBattle; break;
                        case 39401: protocolCode = global::BS.ProtocolCode.ErrCanNotBudgetBattle; break;
                        case 39402: protocolCode = global::BS.ProtocolCode.ErrAlreadyRegisteredBudget; break;
                        case 39403: protocolCode = global::BS.ProtocolCode.ErrBudgetPower; break;
                        case 39404: protocolCode = global::BS.ProtocolCode.ErrBanBudgetCategory; break;
                        case 39405: protocolCode = global::BS.ProtocolCode.ErrInvalidContentsType; break;
                        // 40001 is the only mapped value between 39406 and 40099, so 40000 and
                        // 40002 both take the default branch.
                        case 40001: protocolCode = global::BS.ProtocolCode.ErrPlayContentCountIsZero; break;
                        // Agit theme and box block, 40100 through 40105.
                        case 40100: protocolCode = global::BS.ProtocolCode.ErrInvalidAgitTheme; break;
                        case 40101: protocolCode = global::BS.ProtocolCode.ErrInvalidAlreadyBoxChanged; break;
                        case 40102: protocolCode = global::BS.ProtocolCode.ErrInvalidNotEnoughSpace; break;
                        case 40103: protocolCode = global::BS.ProtocolCode.ErrInvalidNotEnoughPoint; break;
                        case 40104: protocolCode = global::BS.ProtocolCode.ErrInvalidBoxNumber; break;
                        case 40105: protocolCode = global::BS.ProtocolCode.ErrInvalidChoseBoxNumber; break;
                        // 40200 and 40201, then 40300–40301 and 40400–40403 below: small groups,
                        // each starting at a round hundred.
                        case 40200: protocolCode = global::BS.ProtocolCode.ErrNotPossibleRemoveSpecialFloor; break;
                        case 40201: protocolCode = global::BS.ProtocolCode.ErrNotPossibleRemoveReadyPositionFloor; break;
                        case 40300: protocolCode = global::BS.ProtocolCode.ErrInvalidComfortTable; break;
                        case 40301: protocolCode = global::BS.ProtocolCode.ErrNotPossibleRemoveFullComfortTable; break;
                        case 40400: protocolCode = global::BS.ProtocolCode.ErrInvalidPuppyClass; break;
                        case 40401: protocolCode = global::BS.ProtocolCode.ErrAlreadyExistPuppyClass; break;
                        case 40402: protocolCode = global::BS.ProtocolCode.ErrNotPossibleRemovePuppy; break;
                        case 40403: protocolCode = global::BS.ProtocolCode.ErrInvalidPuppyIndex; break;
                        // 40500 through 40505, then 40510 and 40511, then 40506 through 40509
                        // below. Taken together, every value from 40500 to 40511 is mapped; the
                        // listed order just differs from numeric order.
                        case 40500: protocolCode = global::BS.ProtocolCode.ErrNotFoundEventMission; break;
                        case 40501: protocolCode = global::BS.ProtocolCode.ErrAlreadyClearEventMission; break;
                        case 40502: protocolCode = global::BS.ProtocolCode.ErrNotEnoughEventPoint; break;
                        case 40503: protocolCode = global::BS.ProtocolCode.ErrNotExistPurchaseLimitItem; break;
                        case 40504: protocolCode = global::BS.ProtocolCode.ErrExceedPurchaseLimitCount; break;
                        case 40505: protocolCode = global::BS.ProtocolCode.ErrNotClearedWorldClear; break;
                        case 40510: protocolCode = global::BS.ProtocolCode.ErrAgitTuningLeagueClosed; break;
                        case 40511: protocolCode = global::BS.ProtocolCode.ErrAgitTuningLeagueReseted; break;
                        // 40506 through 40509 fill the hole left between 40505 and 40510 above.
                        case 40506: protocolCode = global::BS.ProtocolCode.ErrSiegeWarLowLeaguePoint; break;
                        case 40507: protocolCode = global::BS.ProtocolCode.ErrSiegeWarNotApply; break;
                        case 40508: protocolCode = global::BS.ProtocolCode.ErrSiegeWarAlreadyApply; break;
                        case 40509: protocolCode = global::BS.ProtocolCode.ErrAgitTuningViewAgitNotFound; break;
                        // 40610 through 40617. Values 40512 through 40609 have no case.
                        case 40610: protocolCode = global::BS.ProtocolCode.ErrGuildDeletedLongTime; break;
                        case 40611: protocolCode = global::BS.ProtocolCode.ErrSiegeWarChannelIsNotOpend; break;
                        case 40612: protocolCode = global::BS.ProtocolCode.ErrAgitReformLowGuildLevel; break;
                        case 40613: protocolCode = global::BS.ProtocolCode.ErrAgitReformNotApply; break;
                        case 40614: protocolCode = global::BS.ProtocolCode.ErrAgitReformAlreadyApply; break;
                        case 40615: protocolCode = global::BS.ProtocolCode.ErrSiegeWarPositionalFail; break;
                        case 40616: protocolCode = global::BS.ProtocolCode.ErrAgitLenudeWill; break;
                        case 40617: protocolCode = global::BS.ProtocolCode.ErrAgitIsOpen; break;
                        // Pairs at 40700, 40800, 40900 and 41000, each with two values.
                        case 40700: protocolCode = global::BS.ProtocolCode.ErrInvalidPuzzleBingoMissionSet; break;
                        case 40701: protocolCode = global::BS.ProtocolCode.ErrInvalidPuzzleBingoIndex; break;
                        case 40800: protocolCode = global::BS.ProtocolCode.ErrInvalidThemePassConsumeUserAchievePoint; break;
                        case 40801: protocolCode = global::BS.ProtocolCode.ErrAlreadyThemePassReward; break;
                        case 40900: protocolCode = global::BS.ProtocolCode.ErrNotFoundPCPackage; break;
                        case 40901: protocolCode = global::BS.ProtocolCode.ErrNotValidPCPackage; break;
                        case 41000: protocolCode = global::BS.ProtocolCode.ErrDoNotTryPcPackageBilling; break;
                        case 41001: protocolCode = global::BS.ProtocolCode.ErrSachetTradeOver; break;
                        // Treasure and hero block, 42001 through 42008. Values 42009 through 42012
                        // are unmapped and reach the default branch.
                        case 42001: protocolCode = global::BS.ProtocolCode.ErrInvalidTreasureNumber; break;
                        case 42002: protocolCode = global::BS.ProtocolCode.ErrAlreadyOpenTreasure; break;
                        case 42003: protocolCode = global::BS.ProtocolCode.ErrDifferentCurTreasureNumber; break;
                        case 42004: protocolCode = global::BS.ProtocolCode.ErrNotFoundHiddenTreasure; break;
                        case 42005: protocolCode = global::BS.ProtocolCode.ErrSecretLOcked; break;
                        case 42006: protocolCode = global::BS.ProtocolCode.ErrHeroEmpty; break;
                        case 42007: protocolCode = global::BS.ProtocolCode.ErrHeroNotInit; break;
                        case 42008: protocolCode = global::BS.ProtocolCode.ErrOutOfHeroZeroCount; break;
                        // 42013 through 42021 continue the 42000 range after that gap.
                        case 42013: protocolCode = global::BS.ProtocolCode.ErrTreasureHaveNoDropMissionGacha; break;
                        case 42014: protocolCode = global::BS.ProtocolCode.ErrIteamIsNotEnough; break;
                        case 42015: protocolCode = global::BS.ProtocolCode.ErrGachaIdIsManyThanGroupItemCount; break;
                        case 42016: protocolCode = global::BS.ProtocolCode.ErrThresIsNotZero; break;
                        case 42017: protocolCode = global::BS.ProtocolCode.ErrOutOfKillCountDropMissionGacha; break;
                        case 42018: protocolCode = global::BS.ProtocolCode.ErrInvalidClassProgressType; break;
                        case 42019: protocolCode = global::BS.ProtocolCode.ErrAlreadyReceivedClassProgressReward; break;
                        case 42020: protocolCode = global::BS.ProtocolCode.ErrClassProgressRewardItemCountFult; break;
                        case 42021: protocolCode = global::BS.ProtocolCode.ErrClassProgressMissionNotCompleted; break;
                        // The highest block, 50001 through 50015. Any wire value above 50015, or
                        // between 42022 and 50000, has no case.
                        case 50001: protocolCode = global::BS.ProtocolCode.ErrCodeInvalidExchangeType; break;
                        case 50002: protocolCode = global::BS.ProtocolCode.ErrCodeNotFoundExchangeData; break;
                        case 50003: protocolCode = global::BS.ProtocolCode.ErrCodeNotEnoughAdmissionUserItem; break;
                        case 50004: protocolCode = global::BS.ProtocolCode.ErrCodeMaxCountExchangeBonus; break;
                        case 50005: protocolCode = global::BS.ProtocolCode.ErrNotFoundServerAlarm; break;
                        case 50006: protocolCode = global::BS.ProtocolCode.ErrNotFoundConnectedServer; break;
                        case 50007: protocolCode = global::BS.ProtocolCode.ErrNotPowerValue; break;
                        case 50008: protocolCode = global::BS.ProtocolCode.ErrNotFoundTransferChannel; break;
                        case 50009: protocolCode = global::BS.ProtocolCode.ErrAlreadyGetTransferChannel; break;
                        case 50010: protocolCode = global::BS.ProtocolCode.ErrAffinityGearListNotFound; break;
                        case 50011: protocolCode = global::BS.ProtocolCode.ErrCannotFoundActivateConstellation; break;
                        case 50012: protocolCode = global::BS.ProtocolCode.ErrAlreadyExistConstellation; break;
                        case 50013: protocolCode = global::BS.ProtocolCode.ErrNotFoundConstellationDataBySchedule; break;
                        case 50014: protocolCode = global::BS.ProtocolCode.ErrNotAlbumCaught; break;
                        case 50015: protocolCode = global::BS.ProtocolCode.ErrAlreadyReceivedAlbumMission; break;
                        // Every value without a case, including negatives, lands here. In
                        // protobuf-net, ThrowEnumException throws an exception naming the enum
                        // type and the wire value, which aborts the whole read of this message;
                        // there is no fallback member. The break after it only keeps the C# switch
                        // section well formed.
                        default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), codeValue); break;
                    }
                    // Reached only after a mapped case, so the field is never set from an
                    // unrecognised number. The cast converts a ProtocolCode to itself and changes
                    // nothing. If field 1 never appears in the stream, this line never runs and
                    // code keeps its previous value.
                    instance.code = (global::BS.ProtocolCode)protocolCode;
                    // Ends handling of this occurrence; control returns to the loop to read the
                    // next field header.
                    break;
                // Field 2 is a nested GuildMember message sent length-delimited.
                case 2:
                    // Same lazy creation as in field 1. A stream whose first field is 2 creates
                    // the object here.
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckGetMyGuildState(), source);
                    }
                    // Typed as object, and cast back to GuildMember on the next assignments.
                    object memberValue;
                    // Starts from whatever member the instance already holds, so a caller-supplied
                    // value or an earlier occurrence of field 2 is what the nested read receives.
                    memberValue = instance.member;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. It returns a token that must be passed back to EndSubItem. Inside the
                    // limit, the nested read's ReadFieldHeader returns 0 at the span's end, which
                    // is how the nested loop knows to stop without reading into field 3.
                    var memberToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Calls the GuildMember overload of Read in this same class, which reads only
                    // within the bounds set by StartSubItem.
                    memberValue = global::LanteTia.Read((global::BS.GuildMember)memberValue, source);
                    // EndSubItem restores the outer message's limit using the token from
                    // StartSubItem, so the two calls must stay paired around the nested read. In
                    // protobuf-net it throws if the nested read did not stop exactly at the end of
                    // the sub-message span.
                    global::ProtoBuf.ProtoReader.EndSubItem(memberToken, source);
                    // Only a non-null result replaces the field. If the overload returns null,
                    // member keeps the value it had before this occurrence.
                    if (memberValue != null)
                    {
                        instance.member = (global::BS.GuildMember)memberValue;
                    }
                    break;
                // Field 3 is a nested Guild message, read with the same start, read, end and
                // assign pattern as field 2.
                case 3:
                    // Lazy creation again, so a stream that begins with field 3 still has an
                    // object to write into.
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckGetMyGuildState(), source);
                    }
                    object guildValue;
                    // Starts from the guild already on the instance, mirroring field 2.
                    guildValue = instance.guild;
                    // Bounds the reader to the length-prefixed Guild bytes; the token must be
                    // handed to EndSubItem below.
                    var guildToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Uses the Guild overload of Read in this class.
                    guildValue = global::LanteTia.Read((global::BS.Guild)guildValue, source);
                    // Restores the outer limit. This must run before the loop reads the next
                    // header, or the outer loop would still be limited to the sub-message span.
                    global::ProtoBuf.ProtoReader.EndSubItem(guildToken, source);
                    // A null result leaves guild unchanged.
                    if (guildValue != null)
                    {
                        instance.guild = (global::BS.Guild)guildValue;
                    }
                    break;
                // Any field number other than 1, 2 or 3 lands here, so the message accepts fields
                // this code does not know about instead of rejecting them.
                default:
                    // Even a stream made only of unknown fields produces an instance, because the
                    // extension data needs an object to attach to.
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckGetMyGuildState(), source);
                    }
                    // In protobuf-net, AppendExtensionData copies the current field's raw bytes
                    // into the object's extension storage (the type must implement IExtensible for
                    // this call to compile). It also moves the reader past the field, so the loop
                    // can read the next header. Unknown fields are therefore kept with the object
                    // rather than discarded.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached with a null instance only when the caller passed null and the stream held no
        // fields at all. Worked example: a zero-length message skips the loop, and this branch
        // creates and registers an instance holding only its constructor defaults.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.AckGetMyGuildState(), source);
        }
        // Returns the caller's object when one was passed in, otherwise the one created above;
        // never null.
        return instance;
    }
    
}
