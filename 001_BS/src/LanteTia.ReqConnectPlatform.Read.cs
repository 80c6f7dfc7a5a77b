using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Serializer model that reads protobuf wire data into BS message types. Only the reader for
/// BS.ReqConnectPlatform appears here, with fields 1 to 4 as its wire contract: 1 is the request
/// code, 2 the login platform, 3 the token and 4 the silent flag. Changing a field number or an
/// enum value mapping breaks compatibility with senders already using it.
/// </summary>
public sealed partial class LanteTia : TypeModel {
/// <summary>
/// Reads fields until the current message ends and returns the filled object. If the caller passes
/// an existing instance, fields found in the stream overwrite its values and fields not found keep
/// what it already held, so the read merges. If the caller passes null, a new object is created
/// only when it is first needed. The result is never null, even for an empty message.
/// </summary>
private static BS.ReqConnectPlatform Read(BS.ReqConnectPlatform instance, ProtoReader source)
    {
        // This is declared outside the loop and given a default so the compiler sees it as
        // assigned on every path. The compiler cannot tell that the default branch below always
        // throws. Every accepted case assigns it before it is used.
        BS.ProtocolCode tmp1 = default(BS.ProtocolCode);
        // This serves the same purpose as tmp1, for the platform field.
        BS.Platform tmp2 = default(BS.Platform);
        int num;
        // ReadFieldHeader returns the next field number, or zero at the end of this message. That
        // zero stops the loop. Fields may arrive in any order and may repeat. A repeated scalar
        // field simply overwrites the earlier value, so the last one wins.
        while((num = source.ReadFieldHeader()) > 0)
        {
            // This holds the raw integer read from the wire for either enum field before it is
            // checked and mapped.
            int tmp3;
            switch(num)
            {
            // Field 1 is the request code.
            case 1:
                // The object must exist before any value is stored. Every field branch repeats
                // this check because the first field to arrive can be any of them. NoteObject
                // registers the new object with the reader at the moment of creation.
                if(instance == null)
                {
                    instance = new BS.ReqConnectPlatform();
                    ProtoReader.NoteObject(instance, source);
                }
                // The code is read as a plain int32 and is not cast to the enum directly. That way
                // each wire number is checked against the known list first.
                tmp3 = source.ReadInt32();
                // Each wire number is mapped to a member explicitly. The number on the wire
                // decides the result, not the integer the member holds in C#. For example, 10101
                // always becomes Pvp1v1Prepare. A new ProtocolCode member is rejected on read
                // until a case for its number is added here.
                switch(tmp3)
                {
                // Zero is accepted and maps to None, so a code of 0 is read like any other code
                // and is not rejected.
                case 0: tmp1 = BS.ProtocolCode.None; break;
                case 1: tmp1 = BS.ProtocolCode.PlayerLogin; break;
                case 2: tmp1 = BS.ProtocolCode.SoulPlayerLogin; break;
                case 3: tmp1 = BS.ProtocolCode.WaitingLogin; break;
                case 10: tmp1 = BS.ProtocolCode.SoulGameStages; break;
                case 11: tmp1 = BS.ProtocolCode.SoulGameArea; break;
                case 12: tmp1 = BS.ProtocolCode.SoulGameSection; break;
                case 13: tmp1 = BS.ProtocolCode.SoulGameSn; break;
                case 14: tmp1 = BS.ProtocolCode.StagesQuit; break;
                case 15: tmp1 = BS.ProtocolCode.StagesComplete; break;
                case 16: tmp1 = BS.ProtocolCode.StagesCollect; break;
                case 17: tmp1 = BS.ProtocolCode.StagesCommon; break;
                case 18: tmp1 = BS.ProtocolCode.StagesTower; break;
                case 19: tmp1 = BS.ProtocolCode.StagesRoguelike; break;
                case 20: tmp1 = BS.ProtocolCode.StagesFarming; break;
                case 21: tmp1 = BS.ProtocolCode.StageInfo; break;
                case 10101: tmp1 = BS.ProtocolCode.Pvp1v1Prepare; break;
                case 10102: tmp1 = BS.ProtocolCode.Pvp1v1Result; break;
                case 10103: tmp1 = BS.ProtocolCode.Pvp1v1Quit; break;
                case 10104: tmp1 = BS.ProtocolCode.Pvp1v1Reset; break;
                case 10105: tmp1 = BS.ProtocolCode.Pvp1v1Redemption; break;
                case 10106: tmp1 = BS.ProtocolCode.Pvp1v1ChallengeDate; break;
                case 10107: tmp1 = BS.ProtocolCode.Pvp1v1HistoryDate; break;
                case 10108: tmp1 = BS.ProtocolCode.Pvp1v1RankingDate; break;
                case 10109: tmp1 = BS.ProtocolCode.Pvp1v1TopDate; break;
                case 10110: tmp1 = BS.ProtocolCode.PvpAiBattleStart; break;
                case 10111: tmp1 = BS.ProtocolCode.PvpAiBattleResult; break;
                case 10112: tmp1 = BS.ProtocolCode.PvpAiBattleQuit; break;
                case 10001: tmp1 = BS.ProtocolCode.PveSoulTranscriptStart; break;
                case 10002: tmp1 = BS.ProtocolCode.PveSoulTranscriptStartNext; break;
                case 10003: tmp1 = BS.ProtocolCode.PveSoulTranscriptEnd; break;
                case 10004: tmp1 = BS.ProtocolCode.PveSoulTranscript; break;
                case 10005: tmp1 = BS.ProtocolCode.PveSoulTranscriptSweep; break;
                case 10006: tmp1 = BS.ProtocolCode.PveSoulTranscriptQuit; break;
                case 10007: tmp1 = BS.ProtocolCode.PveSoulTranscriptChapterReward; break;
                case 10008: tmp1 = BS.ProtocolCode.PveSoulTranscriptOneClickSweep; break;
                case 10009: tmp1 = BS.ProtocolCode.PveSoulTranscriptBoost; break;
                case 10010: tmp1 = BS.ProtocolCode.PvePassesStart; break;
                case 10011: tmp1 = BS.ProtocolCode.PvePassesEnd; break;
                case 10012: tmp1 = BS.ProtocolCode.PvePassesQuit; break;
                case 10013: tmp1 = BS.ProtocolCode.PvePassesMap; break;
                case 10014: tmp1 = BS.ProtocolCode.PvePassesReceive; break;
                case 10015: tmp1 = BS.ProtocolCode.PveUseProps; break;
                case 10016: tmp1 = BS.ProtocolCode.PveAwakenTranscripts; break;
                case 10017: tmp1 = BS.ProtocolCode.PveAwakenEnd; break;
                case 10018: tmp1 = BS.ProtocolCode.PveSoulPillTranscriptStart; break;
                case 10019: tmp1 = BS.ProtocolCode.PveSoulPillTranscriptEnd; break;
                case 10020: tmp1 = BS.ProtocolCode.PveSoulPillTranscriptQuit; break;
                case 10021: tmp1 = BS.ProtocolCode.PveSoulPillTranscriptSweep; break;
                case 10022: tmp1 = BS.ProtocolCode.PveEscortTaskStart; break;
                case 10023: tmp1 = BS.ProtocolCode.PveEscortTaskEnd; break;
                case 10024: tmp1 = BS.ProtocolCode.PveEscortTaskQuit; break;
                case 10025: tmp1 = BS.ProtocolCode.PveDestinyDiscStart; break;
                case 10026: tmp1 = BS.ProtocolCode.PveDestinyDiscEnd; break;
                case 10027: tmp1 = BS.ProtocolCode.PveDestinyDiscQuit; break;
                case 10028: tmp1 = BS.ProtocolCode.PeakSoulStart; break;
                case 10029: tmp1 = BS.ProtocolCode.PeakSoulEnd; break;
                case 10030: tmp1 = BS.ProtocolCode.PeakSoulQuit; break;
                case 10031: tmp1 = BS.ProtocolCode.PeakSoulSkit; break;
                case 10032: tmp1 = BS.ProtocolCode.PeakSoulProtection; break;
                case 10033: tmp1 = BS.ProtocolCode.PeakSoulPrestige; break;
                case 10034: tmp1 = BS.ProtocolCode.PeakSoulProtectionPvpStart; break;
                case 10035: tmp1 = BS.ProtocolCode.PeakSoulProtectionPvpEnd; break;
                case 10036: tmp1 = BS.ProtocolCode.PeakSoulProtectionPvpQuit; break;
                case 10037: tmp1 = BS.ProtocolCode.PeakSoulPrestigePvpStart; break;
                case 10038: tmp1 = BS.ProtocolCode.PeakSoulPrestigePvpEnd; break;
                case 10039: tmp1 = BS.ProtocolCode.PeakSoulPrestigePvpQuit; break;
                case 10040: tmp1 = BS.ProtocolCode.RuneTranscriptStart; break;
                case 10041: tmp1 = BS.ProtocolCode.RuneTranscriptEnd; break;
                case 10042: tmp1 = BS.ProtocolCode.RuneTranscriptQuit; break;
                case 10043: tmp1 = BS.ProtocolCode.RuneTranscriptSweep; break;
                case 10044: tmp1 = BS.ProtocolCode.GodTreasureSweep; break;
                case 10045: tmp1 = BS.ProtocolCode.PvePlayersStart; break;
                case 10046: tmp1 = BS.ProtocolCode.PvePlayersEnd; break;
                case 10047: tmp1 = BS.ProtocolCode.PvePlayersQuit; break;
                case 10048: tmp1 = BS.ProtocolCode.PveTrainingGroundStart; break;
                case 10049: tmp1 = BS.ProtocolCode.PveTrainingGroundEnd; break;
                case 10050: tmp1 = BS.ProtocolCode.PveTrainingGroundQuit; break;
                case 20001: tmp1 = BS.ProtocolCode.UserRename; break;
                case 20002: tmp1 = BS.ProtocolCode.UserWarStats; break;
                case 20003: tmp1 = BS.ProtocolCode.UserGetFarmingType; break;
                case 20004: tmp1 = BS.ProtocolCode.UserGetDayWarningType; break;
                case 20005: tmp1 = BS.ProtocolCode.UserGetSilver; break;
                case 20006: tmp1 = BS.ProtocolCode.UserGetStrength; break;
                case 20007: tmp1 = BS.ProtocolCode.UserGetSummon; break;
                case 20008: tmp1 = BS.ProtocolCode.GetOk; break;
                case 20009: tmp1 = BS.ProtocolCode.GetSilver; break;
                case 20010: tmp1 = BS.ProtocolCode.ClaimDaily; break;
                case 20011: tmp1 = BS.ProtocolCode.UserArena; break;
                case 20012: tmp1 = BS.ProtocolCode.UserUpdateName; break;
                case 20101: tmp1 = BS.ProtocolCode.PlayerList; break;
                case 20102: tmp1 = BS.ProtocolCode.PlayerGive; break;
                case 20103: tmp1 = BS.ProtocolCode.PlayerUpdate__v20103; break;
                case 20104: tmp1 = BS.ProtocolCode.PlayerRecovery; break;
                case 20105: tmp1 = BS.ProtocolCode.PlayerRebirth; break;
                case 20106: tmp1 = BS.ProtocolCode.PlayerFullFirePower; break;
                case 20107: tmp1 = BS.ProtocolCode.PlayerUpgradeSkill; break;
                case 20108: tmp1 = BS.ProtocolCode.PlayerPass; break;
                case 20109: tmp1 = BS.ProtocolCode.PlayerLoad; break;
                case 20110: tmp1 = BS.ProtocolCode.PlayerOneClickTraining; break;
                case 20111: tmp1 = BS.ProtocolCode.PlayerSkillList; break;
                case 20112: tmp1 = BS.ProtocolCode.PlayerQueryFightingMales; break;
                // The order of the cases has no effect, because a switch matches on value. 20013
                // can therefore follow 20112 here and still be found. Each number may appear only
                // once in the switch, and a duplicate label will not compile.
                case 20013: tmp1 = BS.ProtocolCode.ForceInfo; break;
                case 20014: tmp1 = BS.ProtocolCode.ForceList; break;
                case 20201: tmp1 = BS.ProtocolCode.FormationGet; break;
                case 20202: tmp1 = BS.ProtocolCode.FormationUpdate; break;
                case 20203: tmp1 = BS.ProtocolCode.FormationRecommend; break;
                case 20204: tmp1 = BS.ProtocolCode.FormationPointChange; break;
                case 20015: tmp1 = BS.ProtocolCode.ItemList; break;
                case 20016: tmp1 = BS.ProtocolCode.ItemWholeList; break;
                case 20017: tmp1 = BS.ProtocolCode.ItemShopBuy; break;
                case 20018: tmp1 = BS.ProtocolCode.ItemShopList; break;
                case 20019: tmp1 = BS.ProtocolCode.ItemUse; break;
                case 20020: tmp1 = BS.ProtocolCode.ItemBundleUse; break;
                case 20021: tmp1 = BS.ProtocolCode.ItemGiftBagExchange; break;
                case 20022: tmp1 = BS.ProtocolCode.ItemMaterialExchange; break;
                case 20023: tmp1 = BS.ProtocolCode.ItemDiscard; break;
                case 20024: tmp1 = BS.ProtocolCode.ItemDiscardBundle; break;
                case 20025: tmp1 = BS.ProtocolCode.ItemRefreshShop; break;
                case 20026: tmp1 = BS.ProtocolCode.BattleFormationPointIncrease; break;
                case 20027: tmp1 = BS.ProtocolCode.SoulItemCompose; break;
                case 20028: tmp1 = BS.ProtocolCode.UserGetSoul; break;
                case 20029: tmp1 = BS.ProtocolCode.ItemShopData; break;
                case 20030: tmp1 = BS.ProtocolCode.ItemShopAdvancedData; break;
                case 20031: tmp1 = BS.ProtocolCode.ItemShopMysteryData; break;
                case 20032: tmp1 = BS.ProtocolCode.ItemShopChallengeData; break;
                case 20033: tmp1 = BS.ProtocolCode.ItemShopMonthlyData; break;
                case 20034: tmp1 = BS.ProtocolCode.ItemSelfSelectionGiftExchange; break;
                case 20035: tmp1 = BS.ProtocolCode.ItemShopWarfareData; break;
                case 20036: tmp1 = BS.ProtocolCode.ItemShopSoulData; break;
                case 20037: tmp1 = BS.ProtocolCode.ItemShopHolidayData; break;
                case 20038: tmp1 = BS.ProtocolCode.ItemShopDiscountData; break;
                case 20039: tmp1 = BS.ProtocolCode.ItemShopSwitchBuy; break;
                case 20040: tmp1 = BS.ProtocolCode.PlayerForceInfo; break;
                case 20041: tmp1 = BS.ProtocolCode.BatchUse; break;
                case 20042: tmp1 = BS.ProtocolCode.ItemSyntheticSoulFragment; break;
                case 20043: tmp1 = BS.ProtocolCode.PlayerUnlockSkill; break;
                case 20044: tmp1 = BS.ProtocolCode.PlayerLevelUpSkill; break;
                case 20045: tmp1 = BS.ProtocolCode.PlayerResetTrainingCost; break;
                case 20046: tmp1 = BS.ProtocolCode.PlayerTrainingInfo; break;
                case 20047: tmp1 = BS.ProtocolCode.PlayerSkillGradeUp; break;
                case 20048: tmp1 = BS.ProtocolCode.ItemTreasure; break;
                case 20049: tmp1 = BS.ProtocolCode.ItemTreasureUpgradeLevel; break;
                case 20050: tmp1 = BS.ProtocolCode.ItemTreasureTrainingGoodness; break;
                case 20051: tmp1 = BS.ProtocolCode.ItemTreasureTrainingSelectGoodness; break;
                case 20052: tmp1 = BS.ProtocolCode.ItemSpirit; break;
                case 20053: tmp1 = BS.ProtocolCode.ItemSoulSupplementShopData; break;
                case 20054: tmp1 = BS.ProtocolCode.ItemTreasureSynthesisLevel; break;
                case 20055: tmp1 = BS.ProtocolCode.ItemRuneSynthesis; break;
                case 20056: tmp1 = BS.ProtocolCode.ItemRuneConvert; break;
                case 20057: tmp1 = BS.ProtocolCode.ItemDiscordSynthesis; break;
                case 20058: tmp1 = BS.ProtocolCode.ItemTreasurePieceCompensate; break;
                case 20059: tmp1 = BS.ProtocolCode.ItemEnhanceTreasureGoodness; break;
                case 20060: tmp1 = BS.ProtocolCode.ItemAllIn; break;
                case 20061: tmp1 = BS.ProtocolCode.ItemTreasureOneKeyTrainingGoodness; break;
                case 20062: tmp1 = BS.ProtocolCode.ItemTreasureOneKeyTrainingLevel; break;
                case 20521: tmp1 = BS.ProtocolCode.PlayerAccumulatedLogin; break;
                case 20522: tmp1 = BS.ProtocolCode.PlayerWarAchieve; break;
                case 20523: tmp1 = BS.ProtocolCode.PlayerWarUnlockReward; break;
                case 20524: tmp1 = BS.ProtocolCode.PlayerWarAchieveReward; break;
                case 20525: tmp1 = BS.ProtocolCode.PlayerWarUnlockAllReward; break;
                case 20526: tmp1 = BS.ProtocolCode.PlayerCumulativeTopUp; break;
                case 20601: tmp1 = BS.ProtocolCode.HeroInfo__v20601; break;
                case 20602: tmp1 = BS.ProtocolCode.HeroUpgrade; break;
                case 20603: tmp1 = BS.ProtocolCode.HeroSynthe; break;
                case 20604: tmp1 = BS.ProtocolCode.HeroSortie; break;
                case 20605: tmp1 = BS.ProtocolCode.HeroStandby; break;
                case 20606: tmp1 = BS.ProtocolCode.HeroUpgradeStar; break;
                case 20607: tmp1 = BS.ProtocolCode.HeroPull; break;
                case 20608: tmp1 = BS.ProtocolCode.HeroUpgradeSoulBones; break;
                case 20609: tmp1 = BS.ProtocolCode.HeroSkillIncrease; break;
                case 20610: tmp1 = BS.ProtocolCode.HeroCombatPowerTop; break;
                case 20701: tmp1 = BS.ProtocolCode.SummonNormal; break;
                case 20702: tmp1 = BS.ProtocolCode.SummonLucky; break;
                case 20703: tmp1 = BS.ProtocolCode.SummonCelebrity; break;
                case 20704: tmp1 = BS.ProtocolCode.SummonDollars; break;
                case 20705: tmp1 = BS.ProtocolCode.SummonKylin; break;
                case 20706: tmp1 = BS.ProtocolCode.SummonRecruit; break;
                case 20707: tmp1 = BS.ProtocolCode.SummonCombine; break;
                case 20708: tmp1 = BS.ProtocolCode.SummonPerpetual; break;
                case 20709: tmp1 = BS.ProtocolCode.SummonValentine; break;
                case 20710: tmp1 = BS.ProtocolCode.SummonFreeFirstCelebrity; break;
                case 20711: tmp1 = BS.ProtocolCode.SummonShaman; break;
                case 20712: tmp1 = BS.ProtocolCode.SummonFestival; break;
                case 20713: tmp1 = BS.ProtocolCode.SummonFestivalCombine; break;
                case 20714: tmp1 = BS.ProtocolCode.SummonEnergyExchange; break;
                case 20715: tmp1 = BS.ProtocolCode.SummonEnergyInfo; break;
                case 20716: tmp1 = BS.ProtocolCode.SummonPrivilege; break;
                case 20717: tmp1 = BS.ProtocolCode.SummonPrivilegeCustomTimes; break;
                case 20718: tmp1 = BS.ProtocolCode.SummonSpecialExchange; break;
                case 20719: tmp1 = BS.ProtocolCode.SummonSpecialInfo; break;
                case 20720: tmp1 = BS.ProtocolCode.SummonRemarkable; break;
                case 20721: tmp1 = BS.ProtocolCode.SummonVip; break;
                case 20722: tmp1 = BS.ProtocolCode.SummonCombineCardPile; break;
                case 20723: tmp1 = BS.ProtocolCode.SummonChange; break;
                case 20724: tmp1 = BS.ProtocolCode.SummonSignInfo; break;
                case 20725: tmp1 = BS.ProtocolCode.SummonSignGetReward; break;
                case 20726: tmp1 = BS.ProtocolCode.SummonSignBigReward; break;
                case 20727: tmp1 = BS.ProtocolCode.SummonExchangeCimelia; break;
                case 20728: tmp1 = BS.ProtocolCode.SummonCheckGroupState; break;
                case 20729: tmp1 = BS.ProtocolCode.SummonMysteryCoupons; break;
                case 20730: tmp1 = BS.ProtocolCode.SummonStarGrab; break;
                case 20731: tmp1 = BS.ProtocolCode.SummonStarGrabCanStart; break;
                case 20732: tmp1 = BS.ProtocolCode.SummonStarGrabStart; break;
                case 20733: tmp1 = BS.ProtocolCode.SummonStarGrabResult; break;
                case 20734: tmp1 = BS.ProtocolCode.SummonStarGrabStop; break;
                case 20735: tmp1 = BS.ProtocolCode.SummonStarGrabIntelligentDiscard; break;
                case 20736: tmp1 = BS.ProtocolCode.SummonCustomTimes; break;
                case 20737: tmp1 = BS.ProtocolCode.SummonLoveLetter; break;
                case 20738: tmp1 = BS.ProtocolCode.SummonPropCommonSummon; break;
                case 20801: tmp1 = BS.ProtocolCode.SevenDaysList; break;
                case 20802: tmp1 = BS.ProtocolCode.SevenDaysGrab; break;
                case 20803: tmp1 = BS.ProtocolCode.WeeklyCardInfo; break;
                case 20804: tmp1 = BS.ProtocolCode.WeeklyCardGrab; break;
                case 20805: tmp1 = BS.ProtocolCode.MonthlyCardInfo; break;
                case 20806: tmp1 = BS.ProtocolCode.MonthlyCardGrab; break;
                case 20807: tmp1 = BS.ProtocolCode.DiscoverySoulList; break;
                case 20808: tmp1 = BS.ProtocolCode.DiscoverySoulGrab; break;
                case 20809: tmp1 = BS.ProtocolCode.PowerUp__v20809; break;
                case 20810: tmp1 = BS.ProtocolCode.PowerSkillList; break;
                case 20811: tmp1 = BS.ProtocolCode.UnlockPowerSkill; break;
                case 20812: tmp1 = BS.ProtocolCode.PowerSkillLvUp; break;
                case 20813: tmp1 = BS.ProtocolCode.BattleFisrtRecharge; break;
                case 20814: tmp1 = BS.ProtocolCode.ShareList; break;
                case 20815: tmp1 = BS.ProtocolCode.ShareReceive; break;
                // 30000 is listed among the 208xx and 209xx codes. It is matched by value like
                // every other case, so its position in the list does not matter.
                case 30000: tmp1 = BS.ProtocolCode.PvpMatch__v30000; break;
                case 20901: tmp1 = BS.ProtocolCode.CorpsInfo; break;
                case 20902: tmp1 = BS.ProtocolCode.CorpsQuit; break;
                case 20903: tmp1 = BS.ProtocolCode.CorpsSearch; break;
                case 20904: tmp1 = BS.ProtocolCode.CorpsApplication; break;
                case 20905: tmp1 = BS.ProtocolCode.CorpsApplyList; break;
                case 20906: tmp1 = BS.ProtocolCode.ApplyProcess; break;
                case 20907: tmp1 = BS.ProtocolCode.ApplyClean; break;
                case 20908: tmp1 = BS.ProtocolCode.ApproveRevoke; break;
                case 20909: tmp1 = BS.ProtocolCode.CorpsMemberList; break;
                case 20910: tmp1 = BS.ProtocolCode.MemberRemove; break;
                case 20911: tmp1 = BS.ProtocolCode.MemberPromote; break;
                case 20912: tmp1 = BS.ProtocolCode.TransferAuth; break;
                case 20913: tmp1 = BS.ProtocolCode.CorpsRenameNotice; break;
                case 20914: tmp1 = BS.ProtocolCode.UpdateRenameNotice; break;
                case 20915: tmp1 = BS.ProtocolCode.CorpsStrongholdAction; break;
                case 20916: tmp1 = BS.ProtocolCode.ChangeCorpsIcon; break;
                case 20917: tmp1 = BS.ProtocolCode.CorpsSetRenewNotice; break;
                case 20918: tmp1 = BS.ProtocolCode.CorpsBossRankList; break;
                case 20919: tmp1 = BS.ProtocolCode.CorpsOpenBossChest; break;
                case 20920: tmp1 = BS.ProtocolCode.CorpsBossChestList; break;
                case 20921: tmp1 = BS.ProtocolCode.CorpsBossChestReward; break;
                case 20922: tmp1 = BS.ProtocolCode.CorpsBossChestQuit; break;
                case 20923: tmp1 = BS.ProtocolCode.CorpsBossChestAllQuitReward; break;
                case 20924: tmp1 = BS.ProtocolCode.CorpsBossChestNotice; break;
                case 20925: tmp1 = BS.ProtocolCode.CorpsBossChestCloseNotice; break;
                case 20926: tmp1 = BS.ProtocolCode.CorpsBossChestSearch; break;
                case 20927: tmp1 = BS.ProtocolCode.CorpsKillPermission; break;
                case 20928: tmp1 = BS.ProtocolCode.CorpsSetAuthority; break;
                case 21001: tmp1 = BS.ProtocolCode.CorpsGetTask; break;
                case 21002: tmp1 = BS.ProtocolCode.CorpsUpdateTask; break;
                case 21003: tmp1 = BS.ProtocolCode.CorpsKillMemberList; break;
                case 21004: tmp1 = BS.ProtocolCode.CorpsBossDraw; break;
                case 21005: tmp1 = BS.ProtocolCode.CorpsFormation; break;
                case 21006: tmp1 = BS.ProtocolCode.CorpsSetFormation; break;
                case 30001: tmp1 = BS.ProtocolCode.Rank1V1List; break;
                case 30002: tmp1 = BS.ProtocolCode.RankRealTime; break;
                case 30003: tmp1 = BS.ProtocolCode.RankFightingMales; break;
                case 30004: tmp1 = BS.ProtocolCode.RankPass; break;
                case 30005: tmp1 = BS.ProtocolCode.Rank1V1Top; break;
                case 30006: tmp1 = BS.ProtocolCode.RankSingleForce; break;
                case 30007: tmp1 = BS.ProtocolCode.Rank1V1Advise; break;
                case 30008: tmp1 = BS.ProtocolCode.Rank1V1DanList; break;
                case 30009: tmp1 = BS.ProtocolCode.RankSeasonPvp; break;
                case 30010: tmp1 = BS.ProtocolCode.RankSeasonCombatPower; break;
                case 30011: tmp1 = BS.ProtocolCode.RankSeasonPass; break;
                case 30012: tmp1 = BS.ProtocolCode.RankRealTimeAllList; break;
                case 30013: tmp1 = BS.ProtocolCode.Rank1V1Easy; break;
                case 30014: tmp1 = BS.ProtocolCode.RankArenaDanList; break;
                case 30015: tmp1 = BS.ProtocolCode.RankArena; break;
                case 30016: tmp1 = BS.ProtocolCode.RankCorps; break;
                case 30017: tmp1 = BS.ProtocolCode.RankCorpsBoss; break;
                case 31001: tmp1 = BS.ProtocolCode.TopupPageInfo; break;
                case 31002: tmp1 = BS.ProtocolCode.TopupPageGrab; break;
                case 31003: tmp1 = BS.ProtocolCode.TopupIosFeedback; break;
                case 31004: tmp1 = BS.ProtocolCode.TopupIosSubmit; break;
                case 31005: tmp1 = BS.ProtocolCode.TopupSelection; break;
                case 31006: tmp1 = BS.ProtocolCode.GetTopupSelection; break;
                case 31007: tmp1 = BS.ProtocolCode.BattlesoulAttendancePage; break;
                case 31008: tmp1 = BS.ProtocolCode.BattlesoulAttendanceGrab; break;
                case 31009: tmp1 = BS.ProtocolCode.HighMonthlyCardInfo; break;
                case 31010: tmp1 = BS.ProtocolCode.HighMonthlyCardGrab; break;
                case 31011: tmp1 = BS.ProtocolCode.FirstTopupInfo; break;
                case 31012: tmp1 = BS.ProtocolCode.FirstTopupGrab; break;
                case 31013: tmp1 = BS.ProtocolCode.TopupLevelGiftSelection; break;
                case 31014: tmp1 = BS.ProtocolCode.GetTopupLevelGiftSelection; break;
                case 31015: tmp1 = BS.ProtocolCode.CumulativeTopupPage; break;
                case 31016: tmp1 = BS.ProtocolCode.GrabCumulativeTopupGift; break;
                case 31017: tmp1 = BS.ProtocolCode.BestowTopupPage; break;
                case 31018: tmp1 = BS.ProtocolCode.BestowGrabGift; break;
                case 31019: tmp1 = BS.ProtocolCode.AccumulativeLoginPage; break;
                case 31020: tmp1 = BS.ProtocolCode.AccumulativeLoginGrab; break;
                case 31021: tmp1 = BS.ProtocolCode.MonthlyCardCustomTimes; break;
                case 31022: tmp1 = BS.ProtocolCode.CumulativeLoginPage; break;
                case 31023: tmp1 = BS.ProtocolCode.GrabCumulativeLogin; break;
                case 31024: tmp1 = BS.ProtocolCode.DailyLoginPage; break;
                case 31025: tmp1 = BS.ProtocolCode.GrabDailyLogin; break;
                case 31026: tmp1 = BS.ProtocolCode.DayTopupPage; break;
                case 31027: tmp1 = BS.ProtocolCode.GrabDayTopup; break;
                case 31028: tmp1 = BS.ProtocolCode.GrowfundList; break;
                case 32001: tmp1 = BS.ProtocolCode.SecretShopInfo; break;
                case 32002: tmp1 = BS.ProtocolCode.SecretShopRefresh; break;
                case 32003: tmp1 = BS.ProtocolCode.SecretShopBuy; break;
                case 32004: tmp1 = BS.ProtocolCode.PveBreakthroughInfo; break;
                case 32005: tmp1 = BS.ProtocolCode.PveBreakthrough; break;
                case 32006: tmp1 = BS.ProtocolCode.ActivityComing; break;
                case 32007: tmp1 = BS.ProtocolCode.ActivityStat; break;
                case 32008: tmp1 = BS.ProtocolCode.SpecialActivityInfo; break;
                case 32009: tmp1 = BS.ProtocolCode.WfriendSetAlert; break;
                case 32010: tmp1 = BS.ProtocolCode.WfriendCancelAlert; break;
                case 33001: tmp1 = BS.ProtocolCode.PassPowerEndSkill; break;
                case 33002: tmp1 = BS.ProtocolCode.ChangeSection; break;
                case 33003: tmp1 = BS.ProtocolCode.PassUnlockShopItem; break;
                case 33004: tmp1 = BS.ProtocolCode.LotAreaInfo; break;
                case 33005: tmp1 = BS.ProtocolCode.RefreshShopArea; break;
                case 33006: tmp1 = BS.ProtocolCode.LaboratoryInfo; break;
                case 33007: tmp1 = BS.ProtocolCode.ColorlessRandomExchange; break;
                case 33008: tmp1 = BS.ProtocolCode.PassLvRewardList; break;
                case 33009: tmp1 = BS.ProtocolCode.PassLvReceive; break;
                case 33010: tmp1 = BS.ProtocolCode.WorldBossList; break;
                case 33011: tmp1 = BS.ProtocolCode.WorldBossInfo__v33011; break;
                case 33012: tmp1 = BS.ProtocolCode.JoinWorldBoss; break;
                case 33013: tmp1 = BS.ProtocolCode.DrawWorldBoss; break;
                case 33014: tmp1 = BS.ProtocolCode.ProcessWorldBoss; break;
                case 33015: tmp1 = BS.ProtocolCode.WorldBossDrawData; break;
                case 33016: tmp1 = BS.ProtocolCode.PassWorldBossEnd; break;
                case 33017: tmp1 = BS.ProtocolCode.JoinPassWorldBoss; break;
                case 33018: tmp1 = BS.ProtocolCode.PassWorldBossList; break;
                case 33019: tmp1 = BS.ProtocolCode.PassWorldBossRank; break;
                case 33020: tmp1 = BS.ProtocolCode.PassWorldBossReward; break;
                case 34001: tmp1 = BS.ProtocolCode.LordTowerInfo; break;
                case 34002: tmp1 = BS.ProtocolCode.CorpsBossOpenStatus; break;
                case 34003: tmp1 = BS.ProtocolCode.LordTowerSkit; break;
                case 34004: tmp1 = BS.ProtocolCode.CorpsBossNativeDamageRank; break;
                case 34005: tmp1 = BS.ProtocolCode.CorpsCloudShopRank; break;
                case 34006: tmp1 = BS.ProtocolCode.LordTowerChallenge; break;
                case 34007: tmp1 = BS.ProtocolCode.LordTowerSweep; break;
                case 34008: tmp1 = BS.ProtocolCode.LordTowerSend; break;
                case 34009: tmp1 = BS.ProtocolCode.LordTowerVigor; break;
                case 34010: tmp1 = BS.ProtocolCode.LordTowerReceive; break;
                case 34011: tmp1 = BS.ProtocolCode.CorpsCloudShopInfo; break;
                case 34012: tmp1 = BS.ProtocolCode.CorpsCloudShopCurrencySend; break;
                case 34013: tmp1 = BS.ProtocolCode.ResearchInstituteInfo; break;
                case 34014: tmp1 = BS.ProtocolCode.ResearchInstituteActive; break;
                case 34015: tmp1 = BS.ProtocolCode.ResearchInstituteLevel; break;
                case 34016: tmp1 = BS.ProtocolCode.ResearchInstituteSweep; break;
                case 34017: tmp1 = BS.ProtocolCode.ResearchInstituteGrow; break;
                case 34018: tmp1 = BS.ProtocolCode.PlayerHeadUpdate; break;
                case 34021: tmp1 = BS.ProtocolCode.SendInformation; break;
                case 34022: tmp1 = BS.ProtocolCode.ReceiveInformation; break;
                case 34023: tmp1 = BS.ProtocolCode.ReceiveAcceptApply; break;
                case 34024: tmp1 = BS.ProtocolCode.CancelAcceptApply; break;
                case 34027: tmp1 = BS.ProtocolCode.FightingMalesChange; break;
                case 34028: tmp1 = BS.ProtocolCode.ReceiveSoulBones; break;
                case 34029: tmp1 = BS.ProtocolCode.GodTreasureSource; break;
                case 34030: tmp1 = BS.ProtocolCode.GodTreasureDrawCard; break;
                case 34031: tmp1 = BS.ProtocolCode.GodTreasureExchange; break;
                case 34032: tmp1 = BS.ProtocolCode.StatuseffectUpdata; break;
                case 34033: tmp1 = BS.ProtocolCode.StatuseffectSynthetic; break;
                case 34034: tmp1 = BS.ProtocolCode.PlayerDiamondToSilver; break;
                case 34035: tmp1 = BS.ProtocolCode.GetFriendList__v34035; break;
                case 34036: tmp1 = BS.ProtocolCode.AddFriend__v34036; break;
                case 34037: tmp1 = BS.ProtocolCode.DeleteFriend__v34037; break;
                case 34038: tmp1 = BS.ProtocolCode.FriendSearch__v34038; break;
                case 34039: tmp1 = BS.ProtocolCode.VipLevelReward; break;
                case 34040: tmp1 = BS.ProtocolCode.FriendSourceList; break;
                case 34041: tmp1 = BS.ProtocolCode.FriendApplication; break;
                case 34042: tmp1 = BS.ProtocolCode.FriendApproveRevoke; break;
                case 34043: tmp1 = BS.ProtocolCode.FriendApplyList; break;
                case 34044: tmp1 = BS.ProtocolCode.FriendRefreshList; break;
                case 34045: tmp1 = BS.ProtocolCode.SynchronousList; break;
                case 35000: tmp1 = BS.ProtocolCode.MailList__v35000; break;
                case 35001: tmp1 = BS.ProtocolCode.MailDetail; break;
                case 35002: tmp1 = BS.ProtocolCode.MailDelete__v35002; break;
                case 35003: tmp1 = BS.ProtocolCode.MailBatchDelete; break;
                case 35004: tmp1 = BS.ProtocolCode.MailReceive__v35004; break;
                case 35005: tmp1 = BS.ProtocolCode.MailBatchRead; break;
                case 35006: tmp1 = BS.ProtocolCode.MailNotReadCount; break;
                case 35007: tmp1 = BS.ProtocolCode.MailOneKeyDelete; break;
                case 36000: tmp1 = BS.ProtocolCode.MoneyTreeClickOnce; break;
                case 36001: tmp1 = BS.ProtocolCode.MoneyTreeMaterialized; break;
                case 36002: tmp1 = BS.ProtocolCode.MoneyTreeClickOneKey; break;
                case 36003: tmp1 = BS.ProtocolCode.MoneyTreeIsMaterialized; break;
                case 36004: tmp1 = BS.ProtocolCode.MoneyTreeInfo; break;
                case 36005: tmp1 = BS.ProtocolCode.MoneyTreeLevelReward; break;
                case 36006: tmp1 = BS.ProtocolCode.MoneyTreeList; break;
                case 36007: tmp1 = BS.ProtocolCode.FoundationFund; break;
                case 36008: tmp1 = BS.ProtocolCode.FoundationFundBuy; break;
                case 36009: tmp1 = BS.ProtocolCode.FoundationFundReceive; break;
                case 37000: tmp1 = BS.ProtocolCode.TrialInfo; break;
                case 37001: tmp1 = BS.ProtocolCode.TrialSweep; break;
                case 37002: tmp1 = BS.ProtocolCode.ReceiveBattlesoul; break;
                case 37003: tmp1 = BS.ProtocolCode.TrialShopInfo; break;
                case 37004: tmp1 = BS.ProtocolCode.ReceiveItem; break;
                case 37005: tmp1 = BS.ProtocolCode.TrialRefresh; break;
                case 37006: tmp1 = BS.ProtocolCode.TrialShopBuy; break;
                case 37007: tmp1 = BS.ProtocolCode.AltarInfo; break;
                case 37008: tmp1 = BS.ProtocolCode.AltarDonation; break;
                case 37009: tmp1 = BS.ProtocolCode.AltarInspire; break;
                case 37010: tmp1 = BS.ProtocolCode.AltarReceive; break;
                case 37011: tmp1 = BS.ProtocolCode.EasterInfo; break;
                case 37012: tmp1 = BS.ProtocolCode.EasterEgg; break;
                case 37013: tmp1 = BS.ProtocolCode.EasterFight; break;
                case 37014: tmp1 = BS.ProtocolCode.EasterUpdateHp; break;
                case 37015: tmp1 = BS.ProtocolCode.EasterRevive; break;
                case 37016: tmp1 = BS.ProtocolCode.EasterReceiveLog; break;
                case 37017: tmp1 = BS.ProtocolCode.EasterReket; break;
                case 37018: tmp1 = BS.ProtocolCode.EasterSend; break;
                case 37019: tmp1 = BS.ProtocolCode.EasterReceive; break;
                case 37020: tmp1 = BS.ProtocolCode.EasterRankInfo; break;
                case 37021: tmp1 = BS.ProtocolCode.EasterKillLogInfo; break;
                case 37022: tmp1 = BS.ProtocolCode.CorpsWorldBossLineList; break;
                case 37023: tmp1 = BS.ProtocolCode.CorpsWorldBossInspire; break;
                case 37024: tmp1 = BS.ProtocolCode.Wing; break;
                case 37025: tmp1 = BS.ProtocolCode.WingSwap; break;
                case 37026: tmp1 = BS.ProtocolCode.WingDevelop; break;
                case 37027: tmp1 = BS.ProtocolCode.WingSynthesis; break;
                case 37028: tmp1 = BS.ProtocolCode.WingUpAppearance; break;
                case 37029: tmp1 = BS.ProtocolCode.RelicInfo; break;
                case 37030: tmp1 = BS.ProtocolCode.RelicUpgradeLevel; break;
                case 37031: tmp1 = BS.ProtocolCode.RelicBreakthrough; break;
                case 37032: tmp1 = BS.ProtocolCode.RelicGetStarGem; break;
                case 37033: tmp1 = BS.ProtocolCode.RelicAddStarGem; break;
                case 37034: tmp1 = BS.ProtocolCode.RelicUseBlessingSkill; break;
                case 37035: tmp1 = BS.ProtocolCode.RelicResetSkillLevel; break;
                case 37036: tmp1 = BS.ProtocolCode.RelicRefreshSkillPool; break;
                case 37037: tmp1 = BS.ProtocolCode.RelicBreakBlessingSkillSeal; break;
                case 37038: tmp1 = BS.ProtocolCode.RelicAddBlessingSkill; break;
                case 37039: tmp1 = BS.ProtocolCode.RelicInheritBlessingSkill; break;
                case 37040: tmp1 = BS.ProtocolCode.RelicBreakthroughStarGemSeal; break;
                case 37041: tmp1 = BS.ProtocolCode.WingFashionUse; break;
                case 37042: tmp1 = BS.ProtocolCode.SlotUnlockShopItem; break;
                case 37043: tmp1 = BS.ProtocolCode.CorpsWorldBossBossTaskInfo; break;
                case 37100: tmp1 = BS.ProtocolCode.PassRedeem; break;
                case 37101: tmp1 = BS.ProtocolCode.PasswordHistory; break;
                case 38000: tmp1 = BS.ProtocolCode.TeamCreate; break;
                case 38001: tmp1 = BS.ProtocolCode.TeamStart__v38001; break;
                case 38002: tmp1 = BS.ProtocolCode.TeamDissolution; break;
                case 38003: tmp1 = BS.ProtocolCode.TeamInfo; break;
                case 38004: tmp1 = BS.ProtocolCode.JoinTeam__v38004; break;
                case 38005: tmp1 = BS.ProtocolCode.TeamMatch__v38005; break;
                case 38006: tmp1 = BS.ProtocolCode.TeamQuitMatch; break;
                case 38007: tmp1 = BS.ProtocolCode.TeamQuit; break;
                case 38008: tmp1 = BS.ProtocolCode.TeamJoinRequestList; break;
                case 38009: tmp1 = BS.ProtocolCode.TeamJoinRequest; break;
                case 38010: tmp1 = BS.ProtocolCode.TeamJoinRequestCancle; break;
                case 38011: tmp1 = BS.ProtocolCode.TeamJoinRequestOperation; break;
                case 38012: tmp1 = BS.ProtocolCode.TeamInviteStart; break;
                case 38013: tmp1 = BS.ProtocolCode.TeamPushInviteToken; break;
                case 38100: tmp1 = BS.ProtocolCode.TowerDestinedDuelList; break;
                case 38101: tmp1 = BS.ProtocolCode.TowerDestinedDuelInfo; break;
                case 38102: tmp1 = BS.ProtocolCode.TowerDestinedDuelAgree; break;
                case 38103: tmp1 = BS.ProtocolCode.TowerDestinedDuelStart; break;
                case 38104: tmp1 = BS.ProtocolCode.TowerDestinedDuelEnd; break;
                case 38105: tmp1 = BS.ProtocolCode.TowerDestinedDuelRank; break;
                case 38106: tmp1 = BS.ProtocolCode.TowerDestinedDuelReceive; break;
                case 38107: tmp1 = BS.ProtocolCode.TowerDestinedDuelRobotStart; break;
                case 39000: tmp1 = BS.ProtocolCode.WarriorChallengePrepare; break;
                case 39001: tmp1 = BS.ProtocolCode.WarriorChallengeStart; break;
                case 39002: tmp1 = BS.ProtocolCode.WarriorChallengeQuit; break;
                case 39003: tmp1 = BS.ProtocolCode.WarriorChallengeReceive; break;
                case 39004: tmp1 = BS.ProtocolCode.WarriorChallengeData; break;
                case 39005: tmp1 = BS.ProtocolCode.WarriorChallengeReset; break;
                case 39006: tmp1 = BS.ProtocolCode.WarriorChallengeConsecutive; break;
                case 39007: tmp1 = BS.ProtocolCode.WarriorChallengeConsecutiveHistory; break;
                case 39008: tmp1 = BS.ProtocolCode.WarriorChallengeSilverCoinExchange; break;
                case 39009: tmp1 = BS.ProtocolCode.WarriorChallengeTopUp; break;
                case 39010: tmp1 = BS.ProtocolCode.WarriorChallengeConsecutiveReceive; break;
                case 39011: tmp1 = BS.ProtocolCode.WarriorChallengeImportInstances; break;
                case 39100: tmp1 = BS.ProtocolCode.AdventurePvpBattleStart; break;
                case 39101: tmp1 = BS.ProtocolCode.AdventurePvpBattleEnd; break;
                case 39102: tmp1 = BS.ProtocolCode.AdventurePvpBattleRank; break;
                case 39103: tmp1 = BS.ProtocolCode.AdventurePvpBattleReceive; break;
                case 39104: tmp1 = BS.ProtocolCode.AdventurePvpBattleData; break;
                case 39105: tmp1 = BS.ProtocolCode.AdventurePvpBattleRankReward; break;
                case 39106: tmp1 = BS.ProtocolCode.AdventurePvpBattleQuit; break;
                case 39107: tmp1 = BS.ProtocolCode.AdventurePvpBattleAddCount; break;
                case 39200: tmp1 = BS.ProtocolCode.RuinsFbStart; break;
                case 39201: tmp1 = BS.ProtocolCode.RuinsFbQuit; break;
                case 39202: tmp1 = BS.ProtocolCode.RuinsFbComplete; break;
                case 39203: tmp1 = BS.ProtocolCode.RuinsFbReceive; break;
                case 39300: tmp1 = BS.ProtocolCode.TravelMainPage; break;
                case 39301: tmp1 = BS.ProtocolCode.SelectPreviewSubPage; break;
                case 39302: tmp1 = BS.ProtocolCode.TravelStart; break;
                case 39303: tmp1 = BS.ProtocolCode.TravelEnd; break;
                case 39304: tmp1 = BS.ProtocolCode.TravelQuit; break;
                case 39305: tmp1 = BS.ProtocolCode.TravelStartPage; break;
                case 39306: tmp1 = BS.ProtocolCode.TravelHealUse; break;
                case 39307: tmp1 = BS.ProtocolCode.TravelRevive; break;
                case 39400: tmp1 = BS.ProtocolCode.SabertoothStart; break;
                case 39401: tmp1 = BS.ProtocolCode.SabertoothEnd; break;
                case 39402: tmp1 = BS.ProtocolCode.SabertoothSweep; break;
                case 39403: tmp1 = BS.ProtocolCode.SabertoothQuit; break;
                case 39404: tmp1 = BS.ProtocolCode.SabertoothClashList; break;
                case 39405: tmp1 = BS.ProtocolCode.SabertoothLineUp; break;
                case 40001: tmp1 = BS.ProtocolCode.WeekStartPointBattlePass; break;
                case 40100: tmp1 = BS.ProtocolCode.MasteryTree; break;
                case 40101: tmp1 = BS.ProtocolCode.MasteryUpgrade; break;
                case 40102: tmp1 = BS.ProtocolCode.MasteryReset; break;
                case 40103: tmp1 = BS.ProtocolCode.MasteryPresetSkill; break;
                case 40104: tmp1 = BS.ProtocolCode.MasteryLevelReward; break;
                case 40105: tmp1 = BS.ProtocolCode.MasteryImprintingRewards; break;
                case 40200: tmp1 = BS.ProtocolCode.PeakOfHeroesBattleStart; break;
                case 40201: tmp1 = BS.ProtocolCode.PeakOfHeroesBattleEnd; break;
                case 40300: tmp1 = BS.ProtocolCode.InfinityBloodBattleStart; break;
                case 40301: tmp1 = BS.ProtocolCode.InfinityBloodBattleEnd; break;
                case 40400: tmp1 = BS.ProtocolCode.ResurrectionStart; break;
                case 40401: tmp1 = BS.ProtocolCode.ResurrectionEnd; break;
                case 40402: tmp1 = BS.ProtocolCode.ResurrectionReportList; break;
                case 40403: tmp1 = BS.ProtocolCode.ResurrectionCollectionInfo; break;
                case 40500: tmp1 = BS.ProtocolCode.ChampionTrialsStart; break;
                case 40501: tmp1 = BS.ProtocolCode.ChampionTrialsEnd; break;
                case 40502: tmp1 = BS.ProtocolCode.ChampionTrialsChooseHero; break;
                case 40503: tmp1 = BS.ProtocolCode.ChampionTrialsBanHero; break;
                case 40504: tmp1 = BS.ProtocolCode.ChampionTrialsFinalChooseHero; break;
                case 40505: tmp1 = BS.ProtocolCode.ChampionTrialsLeave; break;
                case 40510: tmp1 = BS.ProtocolCode.ChampionTrialsSkillInfo; break;
                case 40511: tmp1 = BS.ProtocolCode.ChampionTrialsClaimSkill; break;
                // 40506 to 40509 come after 40510 and 40511. This is harmless for the same reason:
                // lookup is by value, not by order.
                case 40506: tmp1 = BS.ProtocolCode.ChampionTrialsSendRewardInfo; break;
                case 40507: tmp1 = BS.ProtocolCode.ChampionTrialsHistoryFormationList; break;
                case 40508: tmp1 = BS.ProtocolCode.ChampionTrialsRedraw; break;
                case 40509: tmp1 = BS.ProtocolCode.ChampionTrialsRedrawSkip; break;
                case 40610: tmp1 = BS.ProtocolCode.PerfectRankList; break;
                case 40611: tmp1 = BS.ProtocolCode.BattleRoyaleEntryDetails; break;
                case 40612: tmp1 = BS.ProtocolCode.BattleRoyaleSign; break;
                case 40613: tmp1 = BS.ProtocolCode.BattleRoyaleQuitSign; break;
                case 40614: tmp1 = BS.ProtocolCode.BattleRoyaleSoulReserve; break;
                case 40615: tmp1 = BS.ProtocolCode.BattleRoyaleReceiveReward; break;
                case 40616: tmp1 = BS.ProtocolCode.BattleRoyalePVPResult; break;
                case 40617: tmp1 = BS.ProtocolCode.BattleRoyalePlayerList; break;
                case 40700: tmp1 = BS.ProtocolCode.SplashBattleStart; break;
                case 40701: tmp1 = BS.ProtocolCode.SplashBattleEnd; break;
                case 40800: tmp1 = BS.ProtocolCode.PvpLineUp; break;
                case 40801: tmp1 = BS.ProtocolCode.PvpLineUpSet; break;
                case 40900: tmp1 = BS.ProtocolCode.UpdateFavoriteHeroSkin; break;
                case 40901: tmp1 = BS.ProtocolCode.ChoiceFavoriteHeroSkin; break;
                case 41000: tmp1 = BS.ProtocolCode.SuperSoloTeam; break;
                case 41001: tmp1 = BS.ProtocolCode.GetDefaultSuperSoloTeam; break;
                case 42001: tmp1 = BS.ProtocolCode.EpicLoveBattleStart; break;
                case 42002: tmp1 = BS.ProtocolCode.EpicLoveBattleEnd; break;
                case 42003: tmp1 = BS.ProtocolCode.EpicLoveSet; break;
                case 42004: tmp1 = BS.ProtocolCode.EpicLoveLevel; break;
                case 42005: tmp1 = BS.ProtocolCode.EpicLoveBetray; break;
                case 42006: tmp1 = BS.ProtocolCode.EpicLoveLike; break;
                case 42007: tmp1 = BS.ProtocolCode.EpicLoveSpeakIromelia; break;
                case 42008: tmp1 = BS.ProtocolCode.EpicLoveCollectRoseFlowers; break;
                case 42013: tmp1 = BS.ProtocolCode.GrowRoadInfo; break;
                case 42014: tmp1 = BS.ProtocolCode.GrowRoadGetReward; break;
                case 42015: tmp1 = BS.ProtocolCode.GrowRoadBuyLevel; break;
                case 42016: tmp1 = BS.ProtocolCode.GrowRoadComplete; break;
                case 42017: tmp1 = BS.ProtocolCode.GrowRoadGetEpicReward; break;
                case 42018: tmp1 = BS.ProtocolCode.GrowRoadOpenVip; break;
                case 42019: tmp1 = BS.ProtocolCode.GrowRoadLevelReward; break;
                case 42020: tmp1 = BS.ProtocolCode.FurnaceInfo; break;
                case 42021: tmp1 = BS.ProtocolCode.FurnaceGetPesent; break;
                case 50001: tmp1 = BS.ProtocolCode.PvpTeamSet; break;
                case 50002: tmp1 = BS.ProtocolCode.PvpTeamBet; break;
                case 50003: tmp1 = BS.ProtocolCode.PvpTeamPVP; break;
                case 50004: tmp1 = BS.ProtocolCode.PvpTeamInspireInfo; break;
                case 50005: tmp1 = BS.ProtocolCode.PvpTeamInspire; break;
                case 50006: tmp1 = BS.ProtocolCode.PvpTeamLevelAward; break;
                case 50007: tmp1 = BS.ProtocolCode.PvpTeamRankAwardData; break;
                case 50008: tmp1 = BS.ProtocolCode.PvpTeamRankReward; break;
                case 50009: tmp1 = BS.ProtocolCode.PvpTeamBattleLogList; break;
                case 50010: tmp1 = BS.ProtocolCode.PvpTeamBattleLogInfo; break;
                case 50011: tmp1 = BS.ProtocolCode.UnionGvgSet; break;
                case 50012: tmp1 = BS.ProtocolCode.GVGBattleList; break;
                case 50013: tmp1 = BS.ProtocolCode.GVGInspireInfo; break;
                case 50014: tmp1 = BS.ProtocolCode.GVGInspire; break;
                case 50015: tmp1 = BS.ProtocolCode.GVGRankReward; break;
                // Any number missing from the list above ends up here, including gaps inside a
                // range. For example, 10113, 20063 or 34019 all fail.
                default:
                    // This throws a ProtoException, so an unknown request code aborts the whole
                    // read. Unlike an unknown field, the value is not kept as extension data. When
                    // this happens, instance.code is left untouched.
                    source.ThrowEnumException(typeof(BS.ProtocolCode), tmp3);
                    // This break is never reached. It is needed only because C# forbids falling
                    // out of a case, and the compiler cannot see that the call above always
                    // throws.
                    break;
                }
                // The assignment is reached only after a valid mapping has been made. When field 1
                // appears twice, the second value replaces the first.
                instance.code = tmp1;
                break;
            // Field 2 is the outside login platform to link the account to.
            case 2:
                if(instance == null)
                {
                    instance = new BS.ReqConnectPlatform();
                    ProtoReader.NoteObject(instance, source);
                }
                // Only the values 0 through 8 are accepted. Zero maps to Normal, which is also
                // what an instance holds when the field is absent and the object was newly
                // constructed.
                tmp3 = source.ReadInt32();
                switch(tmp3)
                {
                case 0: tmp2 = BS.Platform.Normal; break;
                case 1: tmp2 = BS.Platform.Facebook__v1; break;
                case 2: tmp2 = BS.Platform.XinLang; break;
                case 3: tmp2 = BS.Platform.QQ; break;
                case 4: tmp2 = BS.Platform.WeChar; break;
                case 5: tmp2 = BS.Platform.GooglePlay; break;
                case 6: tmp2 = BS.Platform.DianXin; break;
                case 7: tmp2 = BS.Platform.Window; break;
                case 8: tmp2 = BS.Platform.AliPay; break;
                // Any value outside 0 to 8, including a negative one, throws here. The read is
                // then aborted, in the same way as an unknown request code.
                default:
                    source.ThrowEnumException(typeof(BS.Platform), tmp3);
                    break;
                }
                // This is reached only for a listed platform. When field 2 is repeated, the last
                // one wins.
                instance.authPlatform = tmp2;
                break;
            // Field 3 is the login token issued by the outside platform.
            case 3:
                if(instance == null)
                {
                    instance = new BS.ReqConnectPlatform();
                    ProtoReader.NoteObject(instance, source);
                }
                // ReadString consumes a length-prefixed UTF-8 string.
                string tmp4 = source.ReadString();
                // A null result leaves any token already on the instance unchanged and does not
                // clear it. Any non-null string, whatever its length, replaces the token.
                if(tmp4 != null)
                {
                    instance.token = tmp4;
                }
                break;
            // Field 4 is the silent-login flag.
            case 4:
                if(instance == null)
                {
                    instance = new BS.ReqConnectPlatform();
                    ProtoReader.NoteObject(instance, source);
                }
                // If the field is absent, silent keeps its current value. For a newly created
                // instance, that is the default false.
                bool tmp5 = source.ReadBoolean();
                instance.silent = tmp5;
                break;
            // Fields numbered other than 1 to 4 come here. They are neither rejected nor dropped.
            default:
                if(instance == null)
                {
                    instance = new BS.ReqConnectPlatform();
                    ProtoReader.NoteObject(instance, source);
                }
                // The raw bytes of the unknown field are stored on the instance as extension data.
                // This requires the type to support extension data. Writing the object back out
                // can then include fields this reader does not understand.
                source.AppendExtensionData(instance);
            break;
            }
        }
        // This covers a message that contains no fields at all, while the caller passed null.
        // Without this step, null would be returned instead of an empty request.
        if(instance == null)
        {
            // A request built here holds only its constructor defaults. A caller cannot tell it
            // apart from one where every field was sent with a default value.
            instance = new BS.ReqConnectPlatform();
            ProtoReader.NoteObject(instance, source);
        }
        // The returned object is either the one passed in, now updated, or the object created
        // during this call. It is never a copy of the one passed in.
        return instance;
    }
}
