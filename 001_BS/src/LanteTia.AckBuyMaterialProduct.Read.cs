/*
 * Decodes one BS.AckBuyMaterialProduct from a protobuf-net ProtoReader. It either merges into an
 * instance passed in or creates one the first time anything is read. A loop reads field headers
 * until the reader reports zero. Field 1 is a varint turned into a BS.ProtocolCode member by an
 * explicit table. Fields 2 and 4 are nested messages handed to other Read overloads of this
 * partial class, each bracketed by StartSubItem and EndSubItem. Field 3 is a run of ProductInfo
 * sub-messages collected into a list, and any other field number is kept as extension data on the
 * result.
 */
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Follows protobuf-net's merge contract. A non-null value is updated in place and returned,
    /// and a null value is replaced by a new instance built lazily when the first field, known or
    /// unknown, or the end of input is met. The reader must sit at the start of this message's
    /// fields, either at top level or inside a sub-item the caller opened, because the loop stops
    /// at the first zero header, which ends the current message or sub-item.
    /// </summary>
    private static global::BS.AckBuyMaterialProduct Read(global::BS.AckBuyMaterialProduct value, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded status between iterations and reaches value only after a number has
        // been mapped. If field 1 occurs twice, the later occurrence overwrites the earlier, as
        // protobuf expects for scalar fields. The initial default is needed for definite
        // assignment: the compiler cannot see that the default branch below never falls through to
        // the store.
        global::BS.ProtocolCode code = default;
        int num;
        // ReadFieldHeader consumes one tag and returns its field number, giving zero at the end of
        // the stream or of the enclosing sub-item. Example: for bytes holding field 1 followed by
        // three field-3 entries in a row, this loop body runs twice. The inner do-while of case 3
        // consumes the second and third field-3 headers itself, and the third outer header read
        // returns zero.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Scratch locals shared by the cases. field remembers which number a repeated run
            // uses, and token carries the state of one StartSubItem to its matching EndSubItem.
            int field;
            global::ProtoBuf.SubItemToken token;
            // Every handled case ends in continue, so only field numbers other than 1 to 4 fall
            // out of this switch into the extension-data path after it.
            switch (num)
            {
                case 1:
                    // This lazy-creation block is repeated in each case, before the extension data
                    // and after the loop. It makes sure an instance exists, and has been noted
                    // with the reader, before anything is stored into it. Creating it here rather
                    // than before the loop leaves a caller-supplied value as it was until a field
                    // actually arrives.
                    if (value == null)
                    {
                        value = new global::BS.AckBuyMaterialProduct();
                        // NoteObject reports the new instance to the reader as soon as it exists;
                        // protobuf-net uses this for its object-reference tracking, so it is done
                        // before any nested read that follows.
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // The status arrives as a bare Int32 varint. The switch below is therefore the
                    // only link between wire numbers and ProtocolCode members, and the code never
                    // casts the integer to the enum directly.
                    int rawCode = source.ReadInt32();
                    // Each case ties one wire number to one member. C# rejects duplicate case
                    // labels at compile time, so adding a number that is already listed fails to
                    // build rather than shadowing silently. Label order does not affect the
                    // result: the list is not sorted (20013 follows 20112, 30000 sits among the
                    // 208xx and 209xx entries, 40510 comes before 40506), and the single matching
                    // label is picked regardless.
                    switch (rawCode)
                    {
                        // First block: wire values 0 to 3 and 10 to 21. Values 4 through 9 and 22
                        // through 10000 have no case, so a raw 5, for example, reaches the default
                        // branch and stops the read instead of producing a member.
                        case 0: code = global::BS.ProtocolCode.Status; break;
                        case 1: code = global::BS.ProtocolCode.NotEnoughMoney; break;
                        case 2: code = global::BS.ProtocolCode.CountNotEnough; break;
                        case 3: code = global::BS.ProtocolCode.NameNotExist; break;
                        case 10: code = global::BS.ProtocolCode.LevelLowerThanOpenCondition; break;
                        case 11: code = global::BS.ProtocolCode.AlreadyRegister; break;
                        case 12: code = global::BS.ProtocolCode.NotEnoughSlot; break;
                        case 13: code = global::BS.ProtocolCode.CostTypeError; break;
                        case 14: code = global::BS.ProtocolCode.UserNotExist; break;
                        case 15: code = global::BS.ProtocolCode.UserHasLeave; break;
                        case 16: code = global::BS.ProtocolCode.GuildMemberLimit; break;
                        case 17: code = global::BS.ProtocolCode.UserInGuild; break;
                        case 18: code = global::BS.ProtocolCode.NotGuildCaptain; break;
                        case 19: code = global::BS.ProtocolCode.NotEnoughContribute; break;
                        case 20: code = global::BS.ProtocolCode.GuildNotExist; break;
                        case 21: code = global::BS.ProtocolCode.ItemNotExist; break;
                        // Wire values 10101 to 10112 are listed before 10001 to 10050, and 10051
                        // to 10100 have no case. Tracing 10105: the switch lands on the fifth
                        // entry of this block, code becomes ArenaOpponentStatusChanged, and after
                        // the inner switch that member is stored in value.code.
                        case 10101: code = global::BS.ProtocolCode.UnknownArenaSystemEnum; break;
                        case 10102: code = global::BS.ProtocolCode.NotUnlockArena; break;
                        case 10103: code = global::BS.ProtocolCode.NotEnoughTimes; break;
                        case 10104: code = global::BS.ProtocolCode.HasNotOpenPeakRank; break;
                        case 10105: code = global::BS.ProtocolCode.ArenaOpponentStatusChanged; break;
                        case 10106: code = global::BS.ProtocolCode.ArenaOpponentNotInRankings; break;
                        case 10107: code = global::BS.ProtocolCode.OpponentFormationNotEmpty; break;
                        case 10108: code = global::BS.ProtocolCode.SeasonArenaNotOpen; break;
                        case 10109: code = global::BS.ProtocolCode.ThePeakArenaNotOpen; break;
                        case 10110: code = global::BS.ProtocolCode.ThePeakArenaNotTime; break;
                        case 10111: code = global::BS.ProtocolCode.OpponentGearDataIsEmpty; break;
                        case 10112: code = global::BS.ProtocolCode.OpponentIsSelf; break;
                        // One member per number from 10001 through 10050 without gaps. The mapping
                        // is purely by number: 10045 yields NotEnabled and 10037 yields
                        // NotReachedOpenTime even though the neighbouring entries share a naming
                        // pattern. Look a value up by its number, not by its neighbours.
                        case 10001: code = global::BS.ProtocolCode.AlreadyFinishAchievement; break;
                        case 10002: code = global::BS.ProtocolCode.AchievementNotExist; break;
                        case 10003: code = global::BS.ProtocolCode.AchievementNotFinish; break;
                        case 10004: code = global::BS.ProtocolCode.AchievementRewarded; break;
                        case 10005: code = global::BS.ProtocolCode.AchievementPanelNotExist; break;
                        case 10006: code = global::BS.ProtocolCode.AchievementLevelNotExist; break;
                        case 10007: code = global::BS.ProtocolCode.AchievementLevelNotFinish; break;
                        case 10008: code = global::BS.ProtocolCode.AchievementLevelRewarded; break;
                        case 10009: code = global::BS.ProtocolCode.AchievementLevelNotStart; break;
                        case 10010: code = global::BS.ProtocolCode.AchievementLevelConditionsError; break;
                        case 10011: code = global::BS.ProtocolCode.AchievementLevelSeriesIdError; break;
                        case 10012: code = global::BS.ProtocolCode.AchievementLevelAlreadyFinish; break;
                        case 10013: code = global::BS.ProtocolCode.AchievementLevelConditionsNotFinish; break;
                        case 10014: code = global::BS.ProtocolCode.AchievementLevelRewardNotFinish; break;
                        case 10015: code = global::BS.ProtocolCode.AchievementLevelPanelOpenError; break;
                        case 10016: code = global::BS.ProtocolCode.AchievementLevelReceiveIdError; break;
                        case 10017: code = global::BS.ProtocolCode.AchievementReceiveIdError; break;
                        case 10018: code = global::BS.ProtocolCode.AchievementPanelNotFinished; break;
                        case 10019: code = global::BS.ProtocolCode.AchievementPanelRewarded; break;
                        case 10020: code = global::BS.ProtocolCode.AchievementPanelRewardConditionsError; break;
                        case 10021: code = global::BS.ProtocolCode.AchievementPanelIdError; break;
                        case 10022: code = global::BS.ProtocolCode.AchievementAlreadyRewarded; break;
                        case 10023: code = global::BS.ProtocolCode.AchievementPanelAlreadyRewarded; break;
                        case 10024: code = global::BS.ProtocolCode.AchievementEventNotExist; break;
                        case 10025: code = global::BS.ProtocolCode.AchievementEventAlreadyOpen; break;
                        case 10026: code = global::BS.ProtocolCode.AchievementEventMetricNotMinus; break;
                        case 10027: code = global::BS.ProtocolCode.AchievementEventTagIdError; break;
                        case 10028: code = global::BS.ProtocolCode.AchievementEventKillsNotRefreshed; break;
                        case 10029: code = global::BS.ProtocolCode.AchievementLegacyNotReceived; break;
                        case 10030: code = global::BS.ProtocolCode.AchievementLegacyAlreadyReceived; break;
                        case 10031: code = global::BS.ProtocolCode.AchievementLegacyNotReachThreshold; break;
                        case 10032: code = global::BS.ProtocolCode.AchievementLegacyWrongAchievementType; break;
                        case 10033: code = global::BS.ProtocolCode.AchievementLegacyThresholdNotExist; break;
                        case 10034: code = global::BS.ProtocolCode.AchievementLegacyReceivedKillsGreaterThanToReceive; break;
                        case 10035: code = global::BS.ProtocolCode.AchievementPanelRewardIdError; break;
                        case 10036: code = global::BS.ProtocolCode.AchievementPanelOpenError; break;
                        case 10037: code = global::BS.ProtocolCode.NotReachedOpenTime; break;
                        case 10038: code = global::BS.ProtocolCode.AchievementKillsChanged; break;
                        case 10039: code = global::BS.ProtocolCode.AchievementNotFoundByTag; break;
                        case 10040: code = global::BS.ProtocolCode.AchievementLageacyNotExist; break;
                        case 10041: code = global::BS.ProtocolCode.AchievementNotReachedPower; break;
                        case 10042: code = global::BS.ProtocolCode.AchievementRewardNotExist; break;
                        case 10043: code = global::BS.ProtocolCode.AchievementNotMeetClearConditions; break;
                        case 10044: code = global::BS.ProtocolCode.AchievementClearRewardReceived; break;
                        case 10045: code = global::BS.ProtocolCode.NotEnabled; break;
                        case 10046: code = global::BS.ProtocolCode.AchievementRewardReceiveError; break;
                        case 10047: code = global::BS.ProtocolCode.AchievementRewardReceiveError1; break;
                        case 10048: code = global::BS.ProtocolCode.AchievementEventAlreadyReceive; break;
                        case 10049: code = global::BS.ProtocolCode.AchievementTitleError; break;
                        case 10050: code = global::BS.ProtocolCode.AchievementSortTypeError; break;
                        // Entries from 20001 to 20062 are split across several places. 20001 to
                        // 20012 appear here, 20013 and 20014 come after the 20101 to 20112 block,
                        // and 20015 to 20062 come after the 20201 to 20204 block. A search for a
                        // given number is more reliable than its expected position.
                        case 20001: code = global::BS.ProtocolCode.AlreadyFinishAdventure; break;
                        case 20002: code = global::BS.ProtocolCode.UnknownAdventureIdType; break;
                        case 20003: code = global::BS.ProtocolCode.AdventureCardTypeNotMatch; break;
                        case 20004: code = global::BS.ProtocolCode.AdventureNotDuringEvent; break;
                        case 20005: code = global::BS.ProtocolCode.AdventureEventNotHaveConditions; break;
                        case 20006: code = global::BS.ProtocolCode.AdventureCritError; break;
                        case 20007: code = global::BS.ProtocolCode.AdventureEventNotExist; break;
                        case 20008: code = global::BS.ProtocolCode.AdventureHavePositive; break;
                        case 20009: code = global::BS.ProtocolCode.AdventureCostNotEnough; break;
                        case 20010: code = global::BS.ProtocolCode.AdventureNotircosEnough; break;
                        case 20011: code = global::BS.ProtocolCode.AdventureAddNotSuccess; break;
                        case 20012: code = global::BS.ProtocolCode.AdventureDestroyNotSuccess; break;
                        // Wire values 20101 to 20112, with no gaps, each give one member. A raw
                        // 20107, for example, gives PatrolIdle.
                        case 20101: code = global::BS.ProtocolCode.InsufficientPatrolQuantity; break;
                        case 20102: code = global::BS.ProtocolCode.PatrolNotExist; break;
                        case 20103: code = global::BS.ProtocolCode.PatrolStopNotExist; break;
                        case 20104: code = global::BS.ProtocolCode.PatrolEventNotExist; break;
                        case 20105: code = global::BS.ProtocolCode.PatrolNotInFight; break;
                        case 20106: code = global::BS.ProtocolCode.PatrolLevelNotEnough; break;
                        case 20107: code = global::BS.ProtocolCode.PatrolIdle; break;
                        case 20108: code = global::BS.ProtocolCode.PatrolRandom; break;
                        case 20109: code = global::BS.ProtocolCode.PatrolGoStop; break;
                        case 20110: code = global::BS.ProtocolCode.PatrolStopIng; break;
                        case 20111: code = global::BS.ProtocolCode.ExitHomeAreaFirst; break;
                        case 20112: code = global::BS.ProtocolCode.NewerCutomize; break;
                        // These two labels continue the 200xx run begun above. Placing them after
                        // 20112 has no effect on which value is chosen.
                        case 20013: code = global::BS.ProtocolCode.AdventureQuestEnoughStamina; break;
                        case 20014: code = global::BS.ProtocolCode.AdventureStaminaEnough; break;
                        // Wire values 20201 to 20204, a short run of four, with nothing mapped
                        // between 20205 and 20520.
                        case 20201: code = global::BS.ProtocolCode.GetHangUpNoRewards; break;
                        case 20202: code = global::BS.ProtocolCode.RefreshHangUpIng; break;
                        case 20203: code = global::BS.ProtocolCode.HangUpRefreshQuit; break;
                        case 20204: code = global::BS.ProtocolCode.RefreshHangUpQuit; break;
                        // This resumes the 200xx numbering and runs without gaps from 20015 to
                        // 20062. Together with the entries above, every number from 20001 to 20062
                        // has a case.
                        case 20015: code = global::BS.ProtocolCode.SeekError; break;
                        case 20016: code = global::BS.ProtocolCode.EventNoFlagId; break;
                        case 20017: code = global::BS.ProtocolCode.RecordNotFoundByFieldId; break;
                        case 20018: code = global::BS.ProtocolCode.NoRefreshNotServing; break;
                        case 20019: code = global::BS.ProtocolCode.CurrentEventIdIsZero; break;
                        case 20020: code = global::BS.ProtocolCode.ResultTypeFormatNotConsist; break;
                        case 20021: code = global::BS.ProtocolCode.FunctionNotUnlocked; break;
                        case 20022: code = global::BS.ProtocolCode.CannotCampOutside; break;
                        case 20023: code = global::BS.ProtocolCode.SeasonFunctionClosed; break;
                        case 20024: code = global::BS.ProtocolCode.AdventureCostNot; break;
                        case 20025: code = global::BS.ProtocolCode.SeasonAdventInitError; break;
                        case 20026: code = global::BS.ProtocolCode.SeasonAdventFieldInitError; break;
                        case 20027: code = global::BS.ProtocolCode.SeasonAdventNotFound; break;
                        case 20028: code = global::BS.ProtocolCode.SeasonAdventEventError; break;
                        case 20029: code = global::BS.ProtocolCode.SeasonAdventResultError; break;
                        case 20030: code = global::BS.ProtocolCode.SeasonAdventNoCoin; break;
                        case 20031: code = global::BS.ProtocolCode.SeasonAdventNotFinish; break;
                        case 20032: code = global::BS.ProtocolCode.SeasonAdventMaxCoin; break;
                        case 20033: code = global::BS.ProtocolCode.SeasonAdventChestClosedError; break;
                        case 20034: code = global::BS.ProtocolCode.SeasonAdventChestError; break;
                        case 20035: code = global::BS.ProtocolCode.SeasonAdventResultChestError; break;
                        case 20036: code = global::BS.ProtocolCode.SeasonAdventCoinNoFly; break;
                        case 20037: code = global::BS.ProtocolCode.SeasonAdventBoxNoEnough; break;
                        case 20038: code = global::BS.ProtocolCode.SeasonAdventNoEnoughStamina; break;
                        case 20039: code = global::BS.ProtocolCode.SeasonAdventStaminaEnough; break;
                        case 20040: code = global::BS.ProtocolCode.SeasonAdventRefreshEventError; break;
                        case 20041: code = global::BS.ProtocolCode.SeasonAdventNotTrigger; break;
                        case 20042: code = global::BS.ProtocolCode.SeasonAdventCostNot; break;
                        case 20043: code = global::BS.ProtocolCode.NoEnoughSeasonAdventAward; break;
                        case 20044: code = global::BS.ProtocolCode.PassClosedError; break;
                        case 20045: code = global::BS.ProtocolCode.PassAlreadyReceiveError; break;
                        case 20046: code = global::BS.ProtocolCode.PassError; break;
                        case 20047: code = global::BS.ProtocolCode.HangUpError; break;
                        case 20048: code = global::BS.ProtocolCode.HangUpTimeNotArrival; break;
                        case 20049: code = global::BS.ProtocolCode.WorldBossStatusClosed; break;
                        case 20050: code = global::BS.ProtocolCode.CaravanClosed; break;
                        case 20051: code = global::BS.ProtocolCode.StoreEntryIdError; break;
                        case 20052: code = global::BS.ProtocolCode.PassRewardIdError; break;
                        case 20053: code = global::BS.ProtocolCode.SeasonAdventIdError; break;
                        case 20054: code = global::BS.ProtocolCode.PawError; break;
                        case 20055: code = global::BS.ProtocolCode.NotMatchBox; break;
                        case 20056: code = global::BS.ProtocolCode.BoxNotOpen; break;
                        case 20057: code = global::BS.ProtocolCode.BoxNotFinished; break;
                        case 20058: code = global::BS.ProtocolCode.BoxFinished; break;
                        case 20059: code = global::BS.ProtocolCode.BoxHaveNotFinished; break;
                        case 20060: code = global::BS.ProtocolCode.DevelopError; break;
                        case 20061: code = global::BS.ProtocolCode.StepCannotHatch; break;
                        case 20062: code = global::BS.ProtocolCode.BoxIsFinished; break;
                        // Separate runs follow: 20521 to 20526, 20601 to 20610, 20701 to 20738 and
                        // 20801 to 20815. Numbers in between, such as 20527 or 20611, have no case
                        // and reach the default branch.
                        case 20521: code = global::BS.ProtocolCode.FleetEnhanceNotClear; break;
                        case 20522: code = global::BS.ProtocolCode.FleetEnhanceEntryClear; break;
                        case 20523: code = global::BS.ProtocolCode.FleetEnhanceTeamIdError; break;
                        case 20524: code = global::BS.ProtocolCode.FleetEnhanceFormationEmpty; break;
                        case 20525: code = global::BS.ProtocolCode.FleetEnhanceEventNotGeneral; break;
                        case 20526: code = global::BS.ProtocolCode.FleetEnhanceEntryNotUse; break;
                        case 20601: code = global::BS.ProtocolCode.CaravanNotRefreshTime; break;
                        case 20602: code = global::BS.ProtocolCode.CaravanNotEnoughNum; break;
                        case 20603: code = global::BS.ProtocolCode.CaravanProgressNotExist; break;
                        case 20604: code = global::BS.ProtocolCode.CaravanNotReward; break;
                        case 20605: code = global::BS.ProtocolCode.CaravanNotEnd; break;
                        case 20606: code = global::BS.ProtocolCode.CaravanNotPreCondition; break;
                        case 20607: code = global::BS.ProtocolCode.CaravanClosedPointDayMax; break;
                        case 20608: code = global::BS.ProtocolCode.CaravanCityBonusNotReward; break;
                        case 20609: code = global::BS.ProtocolCode.CaravanProgressEnd; break;
                        case 20610: code = global::BS.ProtocolCode.CaravanStageSuccess; break;
                        // The 207xx run has no gaps from 20701 to 20738. Tracing 20720 gives
                        // RedSeasonPowerNotMeet and 20721 gives RedSeasonPowerNotMeet2, two
                        // distinct members for adjacent numbers.
                        case 20701: code = global::BS.ProtocolCode.DiceMaxRound; break;
                        case 20702: code = global::BS.ProtocolCode.DiceAlreadyRolled; break;
                        case 20703: code = global::BS.ProtocolCode.DiceOpened; break;
                        case 20704: code = global::BS.ProtocolCode.DiceOpenError; break;
                        case 20705: code = global::BS.ProtocolCode.MimicPlayerNotUnlocked; break;
                        case 20706: code = global::BS.ProtocolCode.MimicPlayerExist; break;
                        case 20707: code = global::BS.ProtocolCode.MimicPlayerFormationEmpty; break;
                        case 20708: code = global::BS.ProtocolCode.PerversionMinigameAdventureNotComplete; break;
                        case 20709: code = global::BS.ProtocolCode.PerversionMinigamePointsNotEnough; break;
                        case 20710: code = global::BS.ProtocolCode.PerversionMinigameCannotChallenge; break;
                        case 20711: code = global::BS.ProtocolCode.RedSeasonTimeIsNotOver; break;
                        case 20712: code = global::BS.ProtocolCode.RedSeasonLevelIsNotEnough; break;
                        case 20713: code = global::BS.ProtocolCode.RedSeasonHaveNotCompleted; break;
                        case 20714: code = global::BS.ProtocolCode.RedSeasonHaveBeenCompleted; break;
                        case 20715: code = global::BS.ProtocolCode.RedSeasonBattleNotOver; break;
                        case 20716: code = global::BS.ProtocolCode.RedSeasonIDIsError; break;
                        case 20717: code = global::BS.ProtocolCode.RedSeasonHaveReward; break;
                        case 20718: code = global::BS.ProtocolCode.RedSeasonHaveNotReward; break;
                        case 20719: code = global::BS.ProtocolCode.ItemUseNotInTime; break;
                        case 20720: code = global::BS.ProtocolCode.RedSeasonPowerNotMeet; break;
                        case 20721: code = global::BS.ProtocolCode.RedSeasonPowerNotMeet2; break;
                        case 20722: code = global::BS.ProtocolCode.RedSeasonBoxReward; break;
                        case 20723: code = global::BS.ProtocolCode.RedSeasonBindUserNotUnlock; break;
                        case 20724: code = global::BS.ProtocolCode.RedSeasonFormationEmpty; break;
                        case 20725: code = global::BS.ProtocolCode.RedSeasonActivityNotOpen; break;
                        case 20726: code = global::BS.ProtocolCode.RedSeasonCostItemNotEnough; break;
                        case 20727: code = global::BS.ProtocolCode.RedSeasonCanNotOwnItem; break;
                        case 20728: code = global::BS.ProtocolCode.RedSeasonBattleNotExists; break;
                        case 20729: code = global::BS.ProtocolCode.RedSeasonNumNotExists; break;
                        case 20730: code = global::BS.ProtocolCode.RedSeasonDataError; break;
                        case 20731: code = global::BS.ProtocolCode.RedSeasonTimesMax; break;
                        case 20732: code = global::BS.ProtocolCode.RedSeasonOptionNotExist; break;
                        case 20733: code = global::BS.ProtocolCode.RedSeasonLogUnOwned; break;
                        case 20734: code = global::BS.ProtocolCode.RedSeasonLogIsPass; break;
                        case 20735: code = global::BS.ProtocolCode.RedSeasonShopClosed; break;
                        case 20736: code = global::BS.ProtocolCode.RedSeasonPlotClosed; break;
                        case 20737: code = global::BS.ProtocolCode.RedSeasonOptionClosed; break;
                        case 20738: code = global::BS.ProtocolCode.RedSeasonPopupNotExist; break;
                        // Wire values 20801 to 20815, continuous, each give one member.
                        case 20801: code = global::BS.ProtocolCode.PerversionInvalidBuff; break;
                        case 20802: code = global::BS.ProtocolCode.PerversionResetTimesExceed; break;
                        case 20803: code = global::BS.ProtocolCode.PerversionInvalidEpisode; break;
                        case 20804: code = global::BS.ProtocolCode.PerversionResetEpisodeClosed; break;
                        case 20805: code = global::BS.ProtocolCode.PerversionEpisodeRewardGotten; break;
                        case 20806: code = global::BS.ProtocolCode.PerversionLevelCanNotReset; break;
                        case 20807: code = global::BS.ProtocolCode.PerversionChallengeInfoNotExist; break;
                        case 20808: code = global::BS.ProtocolCode.PerversionBuffNotFound; break;
                        case 20809: code = global::BS.ProtocolCode.PerversionCannotBuyCount; break;
                        case 20810: code = global::BS.ProtocolCode.PerversionBuyCountExceed; break;
                        case 20811: code = global::BS.ProtocolCode.PerversionBuffLevelLimit; break;
                        case 20812: code = global::BS.ProtocolCode.PerversionResetLevelLimit; break;
                        case 20813: code = global::BS.ProtocolCode.PerversionYuioLimitExceed; break;
                        case 20814: code = global::BS.ProtocolCode.PerversionGrotLimitExceed; break;
                        case 20815: code = global::BS.ProtocolCode.PerversionEmptyReserve; break;
                        // 30000 is listed out of numeric order here. It is a separate label from
                        // the 30001 to 30017 run further down, and its position has no effect on
                        // lookup.
                        case 30000: code = global::BS.ProtocolCode.GiveInTime; break;
                        // Wire values 20901 to 20928, continuous. Member names carrying a suffix,
                        // such as the one for 20904, are separate enum members and are mapped only
                        // from the number shown.
                        case 20901: code = global::BS.ProtocolCode.SeasonTitleReceived; break;
                        case 20902: code = global::BS.ProtocolCode.SeasonTitleError; break;
                        case 20903: code = global::BS.ProtocolCode.ArenaRanking; break;
                        case 20904: code = global::BS.ProtocolCode.ItemNotEnough__v20904; break;
                        case 20905: code = global::BS.ProtocolCode.AwardClosed; break;
                        case 20906: code = global::BS.ProtocolCode.NotYetArrived; break;
                        case 20907: code = global::BS.ProtocolCode.AwardReceived; break;
                        case 20908: code = global::BS.ProtocolCode.AwardNotReceived; break;
                        case 20909: code = global::BS.ProtocolCode.AwardToNotReceived; break;
                        case 20910: code = global::BS.ProtocolCode.AwardReceive; break;
                        case 20911: code = global::BS.ProtocolCode.ItemMentioned; break;
                        case 20912: code = global::BS.ProtocolCode.BoxCanNotOpen; break;
                        case 20913: code = global::BS.ProtocolCode.SendPopupInvalidTarget; break;
                        case 20914: code = global::BS.ProtocolCode.SecretBoxEntryExpired; break;
                        case 20915: code = global::BS.ProtocolCode.SecretBoxQuotaInsufficient; break;
                        case 20916: code = global::BS.ProtocolCode.SecretBoxIdInvalid; break;
                        case 20917: code = global::BS.ProtocolCode.SecretBoxEntryNotFound; break;
                        case 20918: code = global::BS.ProtocolCode.SecretBoxOwnerMismatch; break;
                        case 20919: code = global::BS.ProtocolCode.SecretBoxAlreadyRead; break;
                        case 20920: code = global::BS.ProtocolCode.PassExpDailyObtained; break;
                        case 20921: code = global::BS.ProtocolCode.PassExpWeeklyObtained; break;
                        case 20922: code = global::BS.ProtocolCode.ShapeShiftInvalidStatus; break;
                        case 20923: code = global::BS.ProtocolCode.ShapeShiftInvalidTarget; break;
                        case 20924: code = global::BS.ProtocolCode.ActivityNotOpen__v20924; break;
                        case 20925: code = global::BS.ProtocolCode.NoviceUserPopupNotExist; break;
                        case 20926: code = global::BS.ProtocolCode.NoviceUserPopupAlreadyOpened; break;
                        case 20927: code = global::BS.ProtocolCode.OutmodeShowChanged; break;
                        case 20928: code = global::BS.ProtocolCode.ChargeItemIdInvalid; break;
                        // Wire values 21001 to 21006, the last run in the 2xxxx range; numbers
                        // 21007 to 29999 have no case.
                        case 21001: code = global::BS.ProtocolCode.WarehouseMiniNotExist; break;
                        case 21002: code = global::BS.ProtocolCode.WarehouseNotUnlocked; break;
                        case 21003: code = global::BS.ProtocolCode.WarehouseStashNotExist; break;
                        case 21004: code = global::BS.ProtocolCode.WarehouseStashBusy; break;
                        case 21005: code = global::BS.ProtocolCode.WarehouseStashAlreadyRead; break;
                        case 21006: code = global::BS.ProtocolCode.WarehouseBoxNotPick; break;
                        // Wire values 30001 to 30017, continuous. With the separate 30000 label
                        // above, 30000 to 30017 are all mapped.
                        case 30001: code = global::BS.ProtocolCode.NotEnoughLevel; break;
                        case 30002: code = global::BS.ProtocolCode.HasGotReward; break;
                        case 30003: code = global::BS.ProtocolCode.PlotOptionNotExist; break;
                        case 30004: code = global::BS.ProtocolCode.PlotIsNotRepeatable; break;
                        case 30005: code = global::BS.ProtocolCode.PlotIDMismatch; break;
                        case 30006: code = global::BS.ProtocolCode.TimeNotReach; break;
                        case 30007: code = global::BS.ProtocolCode.ClosedPlotSystem; break;
                        case 30008: code = global::BS.ProtocolCode.AlreadyInserted; break;
                        case 30009: code = global::BS.ProtocolCode.EmptyClinkerSystem; break;
                        case 30010: code = global::BS.ProtocolCode.ClinkerNotOpen; break;
                        case 30011: code = global::BS.ProtocolCode.FourthSlotUnlocked; break;
                        case 30012: code = global::BS.ProtocolCode.NoSuchMailbox; break;
                        case 30013: code = global::BS.ProtocolCode.GetRewardsTooQuick; break;
                        case 30014: code = global::BS.ProtocolCode.OperationNotAllowed; break;
                        case 30015: code = global::BS.ProtocolCode.BossMaxChallenges; break;
                        case 30016: code = global::BS.ProtocolCode.AltarAlreadyLocked; break;
                        case 30017: code = global::BS.ProtocolCode.AltarLockInProgress; break;
                        // Wire values 31001 to 31028, continuous, followed by 32001 to 32010 and
                        // 33001 to 33020 as separate runs.
                        case 31001: code = global::BS.ProtocolCode.MysteryCollectionIdError; break;
                        case 31002: code = global::BS.ProtocolCode.ChapterNotUnlock; break;
                        case 31003: code = global::BS.ProtocolCode.LackOfSpecifiedMetrics; break;
                        case 31004: code = global::BS.ProtocolCode.PointRuleNotExist; break;
                        case 31005: code = global::BS.ProtocolCode.NotAllAchievementCompleted; break;
                        case 31006: code = global::BS.ProtocolCode.PhantomChapterYearIdError; break;
                        case 31007: code = global::BS.ProtocolCode.DataIsNotRewarded; break;
                        case 31008: code = global::BS.ProtocolCode.LackOfSpecifiedMetricsStoryId; break;
                        case 31009: code = global::BS.ProtocolCode.AchievementDataIsNotRewarded; break;
                        case 31010: code = global::BS.ProtocolCode.AchievementIncomplete; break;
                        case 31011: code = global::BS.ProtocolCode.AchievementTaskIdError; break;
                        case 31012: code = global::BS.ProtocolCode.MetricsNotOwned; break;
                        case 31013: code = global::BS.ProtocolCode.MetricsIdError; break;
                        case 31014: code = global::BS.ProtocolCode.InfoNotFound; break;
                        case 31015: code = global::BS.ProtocolCode.WarnError; break;
                        case 31016: code = global::BS.ProtocolCode.CannotSubmitTwice; break;
                        case 31017: code = global::BS.ProtocolCode.ReviewNotFound; break;
                        case 31018: code = global::BS.ProtocolCode.PhantomChapterLock; break;
                        case 31019: code = global::BS.ProtocolCode.NoReviewsInCurrentChapter; break;
                        case 31020: code = global::BS.ProtocolCode.ChapterTimeErrorClosed; break;
                        case 31021: code = global::BS.ProtocolCode.MysteryCollectionChapterError; break;
                        case 31022: code = global::BS.ProtocolCode.MysteryCollectionReviewIdError; break;
                        case 31023: code = global::BS.ProtocolCode.MysteryCollectionChapterNumError; break;
                        case 31024: code = global::BS.ProtocolCode.TasteYuki; break;
                        case 31025: code = global::BS.ProtocolCode.TasteBad; break;
                        case 31026: code = global::BS.ProtocolCode.TasteOver; break;
                        case 31027: code = global::BS.ProtocolCode.AlreadyHaveTheAnswer; break;
                        case 31028: code = global::BS.ProtocolCode.PhantomChapterCrathmaRewardRepeat; break;
                        // Wire values 32001 to 32010, continuous; a raw 32011 has no case and
                        // reaches the default branch.
                        case 32001: code = global::BS.ProtocolCode.BattleNoRecord; break;
                        case 32002: code = global::BS.ProtocolCode.BattleAlreadyFinish; break;
                        case 32003: code = global::BS.ProtocolCode.BattleNotExist; break;
                        case 32004: code = global::BS.ProtocolCode.FailToParseBattleRecord; break;
                        case 32005: code = global::BS.ProtocolCode.AccountClosed; break;
                        case 32006: code = global::BS.ProtocolCode.AutoBattleAddiotonalNotExist; break;
                        case 32007: code = global::BS.ProtocolCode.AutoBattleChest; break;
                        case 32008: code = global::BS.ProtocolCode.AutoBattleMaximumLimit; break;
                        case 32009: code = global::BS.ProtocolCode.AutoBattleNoResult; break;
                        case 32010: code = global::BS.ProtocolCode.AutoBattleSpeedLimit; break;
                        // Wire values 33001 to 33020, continuous. The member for 33003 carries a
                        // suffix and is matched only by that number.
                        case 33001: code = global::BS.ProtocolCode.ShopNotExist; break;
                        case 33002: code = global::BS.ProtocolCode.ShopConfigError; break;
                        case 33003: code = global::BS.ProtocolCode.User__v33003; break;
                        case 33004: code = global::BS.ProtocolCode.UserNotAllow; break;
                        case 33005: code = global::BS.ProtocolCode.WeekOrMonthLimit; break;
                        case 33006: code = global::BS.ProtocolCode.InCd; break;
                        case 33007: code = global::BS.ProtocolCode.RefreshLimit; break;
                        case 33008: code = global::BS.ProtocolCode.IsManual; break;
                        case 33009: code = global::BS.ProtocolCode.NeedRightGoods; break;
                        case 33010: code = global::BS.ProtocolCode.ActivityGoods; break;
                        case 33011: code = global::BS.ProtocolCode.ActivityDisabled; break;
                        case 33012: code = global::BS.ProtocolCode.GoodsGiftZeroPrice; break;
                        case 33013: code = global::BS.ProtocolCode.GoodsGiftPurchased; break;
                        case 33014: code = global::BS.ProtocolCode.GoodsLimit; break;
                        case 33015: code = global::BS.ProtocolCode.NotEnoughFreeLimit; break;
                        case 33016: code = global::BS.ProtocolCode.DuplicateList; break;
                        case 33017: code = global::BS.ProtocolCode.GoodsStoreNotExists; break;
                        case 33018: code = global::BS.ProtocolCode.GoodsStoreShelfEmpty; break;
                        case 33019: code = global::BS.ProtocolCode.GoodsStoreExpired; break;
                        case 33020: code = global::BS.ProtocolCode.GoodsStoreNotPurchasable; break;
                        // The 34xxx entries run from 34001 to 34045 but not without gaps. 34019,
                        // 34020, 34025 and 34026 have no case, so those wire values reach the
                        // default branch even though their neighbours are mapped.
                        case 34001: code = global::BS.ProtocolCode.CharacterHasOwned; break;
                        case 34002: code = global::BS.ProtocolCode.CharacterNotOwned; break;
                        case 34003: code = global::BS.ProtocolCode.CharacterConfigError; break;
                        case 34004: code = global::BS.ProtocolCode.SkinHasOwned; break;
                        case 34005: code = global::BS.ProtocolCode.SkinNotOwned; break;
                        case 34006: code = global::BS.ProtocolCode.EpisiodeNotExist; break;
                        case 34007: code = global::BS.ProtocolCode.NewCharacterPromotion; break;
                        case 34008: code = global::BS.ProtocolCode.CharacterAlreadyTrialing; break;
                        case 34009: code = global::BS.ProtocolCode.CharacterTrialFull; break;
                        case 34010: code = global::BS.ProtocolCode.CardCostInsuffcient; break;
                        case 34011: code = global::BS.ProtocolCode.NpcNotExist; break;
                        case 34012: code = global::BS.ProtocolCode.ChatNotExist; break;
                        case 34013: code = global::BS.ProtocolCode.MerryGoRoundTaskNotReceived; break;
                        case 34014: code = global::BS.ProtocolCode.MerryGoRoundTaskAlreadyReceived; break;
                        case 34015: code = global::BS.ProtocolCode.MerryGoRoundNotStartYet; break;
                        case 34016: code = global::BS.ProtocolCode.MerryGoRoundAlreadyEnded; break;
                        case 34017: code = global::BS.ProtocolCode.MerryGoRoundNotInProgress; break;
                        case 34018: code = global::BS.ProtocolCode.MerryGoRoundFixedReward; break;
                        // The numbering picks up at 34021 after 34018; the two missing values in
                        // between have no label.
                        case 34021: code = global::BS.ProtocolCode.MerryGoRoundSharedTaskNotReceived; break;
                        case 34022: code = global::BS.ProtocolCode.MerryGoRoundSharedTaskAlreadyReceived; break;
                        case 34023: code = global::BS.ProtocolCode.MerryGoRoundRewardNotMeetConditions; break;
                        case 34024: code = global::BS.ProtocolCode.MerryGoRoundGrandPrizeNotFound; break;
                        // It picks up again at 34027 after 34024, and from here it is continuous
                        // through 34045.
                        case 34027: code = global::BS.ProtocolCode.MerryGoRoundTaskNotFound; break;
                        case 34028: code = global::BS.ProtocolCode.MerryGoRoundRewardNotSet; break;
                        case 34029: code = global::BS.ProtocolCode.MerryGoRoundDataNotInit; break;
                        case 34030: code = global::BS.ProtocolCode.MerryGoRoundIsClosed; break;
                        case 34031: code = global::BS.ProtocolCode.MerryGoRoundOpenError; break;
                        case 34032: code = global::BS.ProtocolCode.MerryGoRoundTaskUpdateError; break;
                        case 34033: code = global::BS.ProtocolCode.MerryGoRoundConfigError; break;
                        case 34034: code = global::BS.ProtocolCode.MerryGoRoundRewardTypeError; break;
                        case 34035: code = global::BS.ProtocolCode.MerryGoRoundSharedTaskData; break;
                        case 34036: code = global::BS.ProtocolCode.MerryGoRoundRewardNotCompleted; break;
                        case 34037: code = global::BS.ProtocolCode.MerryGoRoundGetRewardParamError; break;
                        case 34038: code = global::BS.ProtocolCode.MerryGoRoundEmptyCard; break;
                        case 34039: code = global::BS.ProtocolCode.MerryGoRoundInvalidStatus; break;
                        case 34040: code = global::BS.ProtocolCode.MerryGoRoundInsufficientActivePoints; break;
                        case 34041: code = global::BS.ProtocolCode.MerryGoRoundAlreadyGetGrandPrizeReward; break;
                        case 34042: code = global::BS.ProtocolCode.MerryGoRoundNotGetAllAward; break;
                        case 34043: code = global::BS.ProtocolCode.MerryGoRoundRewardNotAllReceived; break;
                        case 34044: code = global::BS.ProtocolCode.NotEnoughRarity; break;
                        case 34045: code = global::BS.ProtocolCode.NotZeroLevel; break;
                        // Wire values 35000 to 35007, then 36000 to 36009, each run continuous.
                        case 35000: code = global::BS.ProtocolCode.SystemIdError; break;
                        case 35001: code = global::BS.ProtocolCode.SystemNotOpen; break;
                        case 35002: code = global::BS.ProtocolCode.SystemCompleted; break;
                        case 35003: code = global::BS.ProtocolCode.SystemNotCompleted; break;
                        case 35004: code = global::BS.ProtocolCode.TaskNotMatch; break;
                        case 35005: code = global::BS.ProtocolCode.TaskCompleted; break;
                        case 35006: code = global::BS.ProtocolCode.TaskNoFinish; break;
                        case 35007: code = global::BS.ProtocolCode.OpenTimeIsNotOver; break;
                        // Wire values 36000 to 36009, continuous; 36010 to 36999 have no case.
                        case 36000: code = global::BS.ProtocolCode.NoMatchRosterSystem; break;
                        case 36001: code = global::BS.ProtocolCode.NoMatchItemByFashionSuitId; break;
                        case 36002: code = global::BS.ProtocolCode.NoMatchItemByOutModeID; break;
                        case 36003: code = global::BS.ProtocolCode.NoMatchDataByCircleId; break;
                        case 36004: code = global::BS.ProtocolCode.NoMatchItemByCircleId; break;
                        case 36005: code = global::BS.ProtocolCode.CircleIdIsFinishady; break;
                        case 36006: code = global::BS.ProtocolCode.DelegationItemNotMeetReq; break;
                        case 36007: code = global::BS.ProtocolCode.DelegationPreOrderIdNotFinish; break;
                        case 36008: code = global::BS.ProtocolCode.DelegationPreOrderIdNotFinishReward; break;
                        case 36009: code = global::BS.ProtocolCode.DelegationConsignmentIDExpired; break;
                        // Wire values 37000 to 37043 run continuously, then jump to 37100 and
                        // 37101. Tracing 37029 gives FriendOutOfChargeLimit and 37030 gives
                        // FriendOutOfChargeLimit2.
                        case 37000: code = global::BS.ProtocolCode.LockDeviceError; break;
                        case 37001: code = global::BS.ProtocolCode.TabooNameError; break;
                        case 37002: code = global::BS.ProtocolCode.TeamNameExist; break;
                        case 37003: code = global::BS.ProtocolCode.FriendRequestExists; break;
                        case 37004: code = global::BS.ProtocolCode.FriendRequestThreshold; break;
                        case 37005: code = global::BS.ProtocolCode.FriendRequestProcessed; break;
                        case 37006: code = global::BS.ProtocolCode.FriendAlreadyPending; break;
                        case 37007: code = global::BS.ProtocolCode.FriendAlreadyFriend; break;
                        case 37008: code = global::BS.ProtocolCode.FriendTargetDND; break;
                        case 37009: code = global::BS.ProtocolCode.FriendListFull; break;
                        case 37010: code = global::BS.ProtocolCode.FriendOppositeListFull; break;
                        case 37011: code = global::BS.ProtocolCode.FriendInsufficientCapacity; break;
                        case 37012: code = global::BS.ProtocolCode.FriendBatchThresholdExceeded; break;
                        case 37013: code = global::BS.ProtocolCode.FriendDenyProcessed; break;
                        case 37014: code = global::BS.ProtocolCode.FriendLimitExceeded; break;
                        case 37015: code = global::BS.ProtocolCode.FriendPostAlreadyLiked; break;
                        case 37016: code = global::BS.ProtocolCode.FriendPostNotLiked; break;
                        case 37017: code = global::BS.ProtocolCode.FriendPostCannotSelfLike; break;
                        case 37018: code = global::BS.ProtocolCode.FriendRestricted; break;
                        case 37019: code = global::BS.ProtocolCode.FriendAlreadyBlacklisted; break;
                        case 37020: code = global::BS.ProtocolCode.FriendNotBlacklisted; break;
                        case 37021: code = global::BS.ProtocolCode.FriendAlreadyFavorite; break;
                        case 37022: code = global::BS.ProtocolCode.FriendNotFavorite; break;
                        case 37023: code = global::BS.ProtocolCode.FriendCannotOperateSelf; break;
                        case 37024: code = global::BS.ProtocolCode.FriendCommentExceedsLimit; break;
                        case 37025: code = global::BS.ProtocolCode.FriendAlreadyWishlisted; break;
                        case 37026: code = global::BS.ProtocolCode.FriendWishlistFull; break;
                        case 37027: code = global::BS.ProtocolCode.FriendNotWishlisted; break;
                        case 37028: code = global::BS.ProtocolCode.FriendAlreadyHadPower; break;
                        case 37029: code = global::BS.ProtocolCode.FriendOutOfChargeLimit; break;
                        case 37030: code = global::BS.ProtocolCode.FriendOutOfChargeLimit2; break;
                        case 37031: code = global::BS.ProtocolCode.FriendRecommendThreshold; break;
                        case 37032: code = global::BS.ProtocolCode.CanNotChangeNickname; break;
                        case 37033: code = global::BS.ProtocolCode.FriendNotFound; break;
                        case 37034: code = global::BS.ProtocolCode.FriendPostLimitExceeded; break;
                        case 37035: code = global::BS.ProtocolCode.FriendPostNotExist; break;
                        case 37036: code = global::BS.ProtocolCode.FriendGiftClaimAlreadyReceived; break;
                        case 37037: code = global::BS.ProtocolCode.FriendGiftClaimCannotSelf; break;
                        case 37038: code = global::BS.ProtocolCode.FriendGiftClaimOutOfChargeLimit; break;
                        case 37039: code = global::BS.ProtocolCode.FriendGiftClaimPowerReachedLimit; break;
                        case 37040: code = global::BS.ProtocolCode.FriendPostUnlikeNotPerformed; break;
                        case 37041: code = global::BS.ProtocolCode.FriendRequestRecordNotFound; break;
                        case 37042: code = global::BS.ProtocolCode.FriendOwnerMissing; break;
                        case 37043: code = global::BS.ProtocolCode.FriendAlreadyInviting; break;
                        // Only these two labels exist in the 371xx range; values from 37044 to
                        // 37099 and from 37102 upward until 38000 have no case.
                        case 37100: code = global::BS.ProtocolCode.YuioOut; break;
                        case 37101: code = global::BS.ProtocolCode.MerryGoRound; break;
                        // Wire values 38000 to 38013 and 38100 to 38107 form two continuous runs
                        // with nothing in between.
                        case 38000: code = global::BS.ProtocolCode.BuildingIsLock; break;
                        case 38001: code = global::BS.ProtocolCode.BuildingHasbuy; break;
                        case 38002: code = global::BS.ProtocolCode.BuildingCostError; break;
                        case 38003: code = global::BS.ProtocolCode.BuildingLevelIsLessThan; break;
                        case 38004: code = global::BS.ProtocolCode.BuildingUnLockAchievementNotCompleted; break;
                        case 38005: code = global::BS.ProtocolCode.BuildingShoppingListIsEmpty; break;
                        case 38006: code = global::BS.ProtocolCode.BuildingCanNotBeStoked; break;
                        case 38007: code = global::BS.ProtocolCode.BuildingShoppingListIsAlreadyReceived; break;
                        case 38008: code = global::BS.ProtocolCode.BuildingUseSlotSizeMoreThanTotal; break;
                        case 38009: code = global::BS.ProtocolCode.BuildingLevelIsLimit; break;
                        case 38010: code = global::BS.ProtocolCode.BuildingPVPNumberMax; break;
                        case 38011: code = global::BS.ProtocolCode.BuildingPVPNumberIsLessThan; break;
                        case 38012: code = global::BS.ProtocolCode.BuildingPVPNumberIsInsufficient; break;
                        case 38013: code = global::BS.ProtocolCode.BuildingNpcLocationIsWrong; break;
                        // The 381xx run covers 38100 to 38107.
                        case 38100: code = global::BS.ProtocolCode.ReplicaWithoutMoney; break;
                        case 38101: code = global::BS.ProtocolCode.ReplicaStorageLimit; break;
                        case 38102: code = global::BS.ProtocolCode.ReplicaCannotSell; break;
                        case 38103: code = global::BS.ProtocolCode.ItemBeUsed; break;
                        case 38104: code = global::BS.ProtocolCode.AttGetIdNotFound; break;
                        case 38105: code = global::BS.ProtocolCode.ServiceNotOpen; break;
                        case 38106: code = global::BS.ProtocolCode.ServiceCannotRefresh; break;
                        case 38107: code = global::BS.ProtocolCode.ReSearchNumberNotEnough; break;
                        // The 39xxx range holds five continuous runs: 39000 to 39011, 39100 to
                        // 39107, 39200 to 39203, 39300 to 39307 and 39400 to 39405.
                        case 39000: code = global::BS.ProtocolCode.ExchangeLimitTimes; break;
                        case 39001: code = global::BS.ProtocolCode.ExchangeItemNotExist; break;
                        case 39002: code = global::BS.ProtocolCode.PearlExchangeCoolingDown; break;
                        case 39003: code = global::BS.ProtocolCode.PearlExchangeCanNotUse; break;
                        case 39004: code = global::BS.ProtocolCode.PearlExchangeItemIsEmptyTest; break;
                        case 39005: code = global::BS.ProtocolCode.AppStoreNotExist; break;
                        case 39006: code = global::BS.ProtocolCode.AppStoreProductNull; break;
                        case 39007: code = global::BS.ProtocolCode.AppStoreInvalidGold; break;
                        case 39008: code = global::BS.ProtocolCode.GetReceiptNull; break;
                        case 39009: code = global::BS.ProtocolCode.GetBadReceiptResponse; break;
                        case 39010: code = global::BS.ProtocolCode.GetBadProductId; break;
                        case 39011: code = global::BS.ProtocolCode.AppStoreGetResponseNull; break;
                        // The 391xx run covers 39100 to 39107.
                        case 39100: code = global::BS.ProtocolCode.PurchaseGetOrderFailed; break;
                        case 39101: code = global::BS.ProtocolCode.PurchaseSendRequestFailed; break;
                        case 39102: code = global::BS.ProtocolCode.PurchaseThreadHandleRequestFailed; break;
                        case 39103: code = global::BS.ProtocolCode.PurchaseCheckStatusOutsideLoopFailed; break;
                        case 39104: code = global::BS.ProtocolCode.PurchaseCheckStatusFailedInLoop; break;
                        case 39105: code = global::BS.ProtocolCode.CardNotExsit; break;
                        case 39106: code = global::BS.ProtocolCode.PreGoodsIDNotExists; break;
                        case 39107: code = global::BS.ProtocolCode.CheckIsExpired; break;
                        // The 392xx run covers 39200 to 39203, and 393xx follows with 39300 to
                        // 39307.
                        case 39200: code = global::BS.ProtocolCode.BindAndRegisterOtherAccount; break;
                        case 39201: code = global::BS.ProtocolCode.BindAndRegisterError; break;
                        case 39202: code = global::BS.ProtocolCode.BindAndRegisterOtherDevice; break;
                        case 39203: code = global::BS.ProtocolCode.BindAndRegisterExpired; break;
                        case 39300: code = global::BS.ProtocolCode.UnRegisterCoolingDown; break;
                        case 39301: code = global::BS.ProtocolCode.UnregisterIdError; break;
                        case 39302: code = global::BS.ProtocolCode.UnregisterOldUserIdConflict; break;
                        case 39303: code = global::BS.ProtocolCode.UnregisterUserIdConflict; break;
                        case 39304: code = global::BS.ProtocolCode.Unregistered; break;
                        case 39305: code = global::BS.ProtocolCode.UnRegisteNotFound; break;
                        case 39306: code = global::BS.ProtocolCode.ExchangeGoodsUnlockError; break;
                        case 39307: code = global::BS.ProtocolCode.ExchangeOutofLimitTimes; break;
                        // The 394xx run covers 39400 to 39405, the last mapped numbers below
                        // 40000.
                        case 39400: code = global::BS.ProtocolCode.ConnectError; break;
                        case 39401: code = global::BS.ProtocolCode.AlreadyConnected; break;
                        case 39402: code = global::BS.ProtocolCode.ConnectCredentialExpire; break;
                        case 39403: code = global::BS.ProtocolCode.ConnectDisabled; break;
                        case 39404: code = global::BS.ProtocolCode.ConnectBalanceError; break;
                        case 39405: code = global::BS.ProtocolCode.ConnectConflict; break;
                        // Short runs follow: 40001 alone, 40100 to 40105, 40200 and 40201, 40300
                        // and 40301, and 40400 to 40403. 40000 itself has no case.
                        case 40001: code = global::BS.ProtocolCode.NotHaveAltar; break;
                        case 40100: code = global::BS.ProtocolCode.CabinError; break;
                        case 40101: code = global::BS.ProtocolCode.CabinNotLevelUp; break;
                        case 40102: code = global::BS.ProtocolCode.CabinNotLock; break;
                        case 40103: code = global::BS.ProtocolCode.CabinNotRefresh; break;
                        case 40104: code = global::BS.ProtocolCode.CabinIsLock; break;
                        case 40105: code = global::BS.ProtocolCode.CabinPointNotEnough; break;
                        case 40200: code = global::BS.ProtocolCode.ForgeError; break;
                        case 40201: code = global::BS.ProtocolCode.ForgeOpen; break;
                        case 40300: code = global::BS.ProtocolCode.EquipError__v40300; break;
                        case 40301: code = global::BS.ProtocolCode.EquipAlreadyEquip; break;
                        case 40400: code = global::BS.ProtocolCode.ReportError; break;
                        case 40401: code = global::BS.ProtocolCode.OutdatedData; break;
                        case 40402: code = global::BS.ProtocolCode.TimeJump; break;
                        case 40403: code = global::BS.ProtocolCode.SpeedJump; break;
                        // The 405xx labels are out of numeric order, with 40510 and 40511 listed
                        // before 40506 to 40509. Every number from 40500 to 40511 still has
                        // exactly one case. Tracing 40507 gives Sandbox5, and 40510 gives
                        // MaxSecurityLevel.
                        case 40500: code = global::BS.ProtocolCode.Sandbox; break;
                        case 40501: code = global::BS.ProtocolCode.Sandbox2; break;
                        case 40502: code = global::BS.ProtocolCode.UseCheck; break;
                        case 40503: code = global::BS.ProtocolCode.SmoothSpeed; break;
                        case 40504: code = global::BS.ProtocolCode.UnreleaseCount; break;
                        case 40505: code = global::BS.ProtocolCode.Sandbox3; break;
                        case 40510: code = global::BS.ProtocolCode.MaxSecurityLevel; break;
                        case 40511: code = global::BS.ProtocolCode.DataMissMatch; break;
                        case 40506: code = global::BS.ProtocolCode.Sandbox4; break;
                        case 40507: code = global::BS.ProtocolCode.Sandbox5; break;
                        case 40508: code = global::BS.ProtocolCode.UseCheck2; break;
                        case 40509: code = global::BS.ProtocolCode.UseCheck3; break;
                        // Further short runs: 40610 to 40617, 40700 and 40701, 40800 and 40801,
                        // 40900 and 40901, and 41000 and 41001. 40600 to 40609 have no case.
                        case 40610: code = global::BS.ProtocolCode.NoFoundCountry; break;
                        case 40611: code = global::BS.ProtocolCode.IllegalFlagId; break;
                        case 40612: code = global::BS.ProtocolCode.NotGetSociotyItem; break;
                        case 40613: code = global::BS.ProtocolCode.NotAttributeId; break;
                        case 40614: code = global::BS.ProtocolCode.ConditionIllegal; break;
                        case 40615: code = global::BS.ProtocolCode.DistrictLocked; break;
                        case 40616: code = global::BS.ProtocolCode.BattleAreaLimit; break;
                        case 40617: code = global::BS.ProtocolCode.BattleAreaLimit1; break;
                        case 40700: code = global::BS.ProtocolCode.ActivityCardsF; break;
                        case 40701: code = global::BS.ProtocolCode.JackpotError; break;
                        case 40800: code = global::BS.ProtocolCode.NoFaultyItem; break;
                        case 40801: code = global::BS.ProtocolCode.IdClosed; break;
                        case 40900: code = global::BS.ProtocolCode.NoMatchAvatar; break;
                        case 40901: code = global::BS.ProtocolCode.AvatarOwned; break;
                        case 41000: code = global::BS.ProtocolCode.BountyTask404; break;
                        case 41001: code = global::BS.ProtocolCode.BountyIdError; break;
                        // The 420xx entries run 42001 to 42008 and then 42013 to 42021. 42009 to
                        // 42012 have no case, so for example a raw 42010 reaches the default
                        // branch.
                        case 42001: code = global::BS.ProtocolCode.ActivityNotExist; break;
                        case 42002: code = global::BS.ProtocolCode.ActivityOnCover; break;
                        case 42003: code = global::BS.ProtocolCode.ActivityNotMatch; break;
                        case 42004: code = global::BS.ProtocolCode.ActivityAlreadyFinished; break;
                        case 42005: code = global::BS.ProtocolCode.ActivityNotCompleted; break;
                        case 42006: code = global::BS.ProtocolCode.ActivityCoinIsInsufficient; break;
                        case 42007: code = global::BS.ProtocolCode.ActivityDataAbnormal; break;
                        case 42008: code = global::BS.ProtocolCode.ActivityClosed; break;
                        // The run resumes at 42013 after the four missing numbers.
                        case 42013: code = global::BS.ProtocolCode.GratuityConditionNotMatch; break;
                        case 42014: code = global::BS.ProtocolCode.GratuityLimited; break;
                        case 42015: code = global::BS.ProtocolCode.GratuityTaskIsExpired; break;
                        case 42016: code = global::BS.ProtocolCode.GratuityIsReceived; break;
                        case 42017: code = global::BS.ProtocolCode.DuelDiceChallengeNotOpen; break;
                        case 42018: code = global::BS.ProtocolCode.Reactivity404; break;
                        case 42019: code = global::BS.ProtocolCode.ActivityDecisionChallengeNotOpen; break;
                        case 42020: code = global::BS.ProtocolCode.LotteryParamError; break;
                        case 42021: code = global::BS.ProtocolCode.RechargeTaskNotExist; break;
                        // Wire values 50001 to 50015, continuous. These are the highest mapped
                        // numbers, so anything above 50015 reaches the default branch.
                        case 50001: code = global::BS.ProtocolCode.NpcActionNotFound; break;
                        case 50002: code = global::BS.ProtocolCode.ChangingNpcQueueEnough; break;
                        case 50003: code = global::BS.ProtocolCode.ChangingTheBuildingWithNpc; break;
                        case 50004: code = global::BS.ProtocolCode.NpcWarmBarFull; break;
                        case 50005: code = global::BS.ProtocolCode.NpcInActionTime; break;
                        case 50006: code = global::BS.ProtocolCode.NpcIsWaitingToUse; break;
                        case 50007: code = global::BS.ProtocolCode.NpcCannotBeRemoved; break;
                        case 50008: code = global::BS.ProtocolCode.NeedMoreActivePoints; break;
                        case 50009: code = global::BS.ProtocolCode.RedundantFormation; break;
                        case 50010: code = global::BS.ProtocolCode.ActResCountErr; break;
                        case 50011: code = global::BS.ProtocolCode.CommunityCannotExchange; break;
                        case 50012: code = global::BS.ProtocolCode.CaravanCurrentlyExpired; break;
                        case 50013: code = global::BS.ProtocolCode.RemainderIsZero; break;
                        case 50014: code = global::BS.ProtocolCode.InternalKillMonster; break;
                        case 50015: code = global::BS.ProtocolCode.PatchCategoryNetworkAdd; break;
                        // Any number without a label lands here, whether negative, in a gap, or
                        // above the highest entry. protobuf-net's ThrowEnumException raises a
                        // ProtoException naming the enum type and the raw value, so the read of
                        // the whole message stops. The following break only completes the switch
                        // syntax, and the store below is not reached for such input.
                        default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), rawCode); break;
                    }
                    // Runs once per occurrence of field 1. If the field never appears, value.code
                    // keeps whatever it held when the instance was passed in or created.
                    value.code = code;
                    // continue skips the extension-data handling after the outer switch, which
                    // must run only for unhandled field numbers.
                    continue;
                case 2:
                    if (value == null)
                    {
                        value = new global::BS.AckBuyMaterialProduct();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // The existing reward is handed to the nested Read overload chosen by its
                    // static type. That overload can then merge into it rather than start from an
                    // empty object.
                    var currentReward = value.reward;
                    // StartSubItem reads the length prefix and limits the reader to the nested
                    // message's bytes, so the nested loop's zero header marks the end of reward,
                    // not of this message. The returned token must go to the matching EndSubItem.
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var readReward = Read(currentReward, source);
                    // EndSubItem restores the outer limit and, in protobuf-net, checks that the
                    // nested read stopped exactly at the sub-message boundary. Without it the
                    // outer loop would stay confined to the inner bytes.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    var newReward = readReward;
                    // Only a non-null result is stored, so if the nested read yields null, the
                    // reward already on the object stays in place instead of being erased.
                    if (newReward != null)
                    {
                        value.reward = newReward;
                    }
                    continue;
                case 3:
                    if (value == null)
                    {
                        value = new global::BS.AckBuyMaterialProduct();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    var products = value.products;
                    if (products == null)
                    {
                        products = new global::System.Collections.Generic.List<global::BS.ProductInfo>();
                    }
                    // Repeated message fields carry one tag per element, so the field number is
                    // captured here for TryReadFieldHeader to compare against.
                    field = source.FieldNumber;
                    // A do-while is used because the outer loop has already consumed the first
                    // element's header. TryReadFieldHeader then reads the next tag only when it
                    // carries the same field number, and otherwise leaves it for the outer
                    // ReadFieldHeader. Example: tags 3, 3, 3, 4 give three iterations here, and
                    // the outer loop then sees 4.
                    do
                    {
                        var list = products;
                        // Each element is its own length-delimited sub-message, so every iteration
                        // opens and closes its own sub-item with a fresh token.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element starts from default instead of an existing item, so
                        // elements are never merged with one another; the ProductInfo overload is
                        // chosen by the argument's type.
                        var product = Read(default(global::BS.ProductInfo), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Elements are added in wire order, so the list order matches the order of
                        // field-3 entries in the bytes.
                        list.Add(product);
                    }
                    while (source.TryReadFieldHeader(field));
                    continue;
                case 4:
                    if (value == null)
                    {
                        value = new global::BS.AckBuyMaterialProduct();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Same pattern as field 2: the existing metric is passed to its own Read
                    // overload so the incoming bytes can be merged into it.
                    var currentMetric = value.metric;
                    // The sub-item bracket confines the nested read to metric's bytes, and the
                    // token ties this start to the end call that follows.
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var readMetric = Read(currentMetric, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    var newMetric = readMetric;
                    // As with reward, a null result leaves the current metric untouched rather
                    // than clearing it.
                    if (newMetric != null)
                    {
                        value.metric = newMetric;
                    }
                    continue;
            }
            // Reached only for field numbers other than 1 to 4, because every case above ends in
            // continue. The instance is created first so unknown data has an object to attach to,
            // even when it is the only content of the message.
            if (value == null)
            {
                value = new global::BS.AckBuyMaterialProduct();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // AppendExtensionData consumes this unknown field and keeps its bytes with the object
            // rather than discarding them; protobuf-net needs the type to be extensible for this.
            // Consuming the field keeps the outer loop aligned on the next header.
            source.AppendExtensionData(value);
        }
        // Input with no fields, such as an empty sub-message, never enters the loop body. This
        // final check is what turns a null argument into a non-null result in that case.
        if (value == null)
        {
            value = new global::BS.AckBuyMaterialProduct();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        // When the caller passed a non-null value, this is that same object, now updated, so
        // either the argument or the result can be used afterwards.
        return value;
    }
}
