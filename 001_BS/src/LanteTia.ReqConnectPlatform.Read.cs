/*
 * Reads one BS.ReqConnectPlatform message from a protobuf-net ProtoReader into an object, as one
 * part of the partial TypeModel class LanteTia. The Read method loops over field headers until the
 * reader reports no more fields and dispatches on the field number. Fields 1 and 2 are integer
 * enum values that pass through explicit lookup tables into BS.ProtocolCode and BS.Platform. Field
 * 3 is the string token, field 4 is the boolean silent flag, and any other field number is handed
 * to AppendExtensionData. The target object is created when the first field arrives, or after the
 * loop for an empty message, and each creation is registered through NoteObject. A value missing
 * from either enum table makes the reader throw, which ends the read.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
/// <summary>
/// Merges the stream into the instance passed in, or into a new object when the argument is null.
/// Fields that appear in the stream overwrite the matching members, and fields that do not appear
/// keep whatever the instance already held. For example, if the passed object has silent set to
/// true and the stream holds only field 3, then only token is replaced and silent stays true. The
/// return value is therefore the same reference as the argument whenever that argument was
/// non-null.
/// </summary>
private static BS.ReqConnectPlatform Read(BS.ReqConnectPlatform instance, ProtoReader source)
    {
        // Starts at the enum's zero value only to satisfy definite assignment. Every listed case
        // in the table below assigns code before it is stored, and the unlisted case throws, so
        // this initial default is never written to the instance. The local lives outside the loop,
        // but a repeated field 1 reassigns it before each store, so nothing carries over between
        // occurrences.
        BS.ProtocolCode code = default(BS.ProtocolCode);
        // This serves the same purpose as code, for the platform field.
        BS.Platform authPlatform = default(BS.Platform);
        // Holds the field number from the latest header. ReadFieldHeader also records the wire
        // type inside the reader, and the following ReadInt32, ReadString, ReadBoolean or
        // AppendExtensionData call depends on that recorded header. So each pass must make exactly
        // one of those calls before the next header is read.
        int num;
        // ReadFieldHeader returns 0 when the message, or the enclosing sub-message, has no more
        // fields, and that ends the loop. Valid field numbers are positive, so "> 0" is the
        // continue test. Fields may arrive in any order and may repeat. A repeat runs its case
        // again and the last value wins, as protobuf expects for singular scalar fields.
        while((num = source.ReadFieldHeader()) > 0)
        {
            // Receives the raw integer of an enum field. Cases 1 and 2 share this one declaration
            // because a switch section cannot declare the same local name twice, and each case
            // assigns it right before switching on it.
            int tmp3;
            switch(num)
            {
            // Field 1 holds the protocol code as a varint. For example, the bytes 08 95 4E decode
            // as header 0x08 (field 1, wire type 0) followed by the varint 95 4E. That varint is
            // 0x15 plus 0x4E times 128, which gives 10005, and the table maps 10005 to
            // PveSoulTranscriptSweep.
            case 1:
                // The object is built lazily, on the first field of any kind, so a caller that
                // passes null still gets an object no matter which field comes first. The same
                // guard is repeated in every case because any of them can be the first one
                // reached.
                if(instance == null)
                {
                    instance = new BS.ReqConnectPlatform();
                    // Registers the newly built object with the reader straight after
                    // construction, before any of its fields are filled. protobuf-net uses this
                    // registration for its reference tracking of objects created during a read.
                    ProtoReader.NoteObject(instance, source);
                }
                // Decodes the varint as a signed 32-bit value. A negative number, or any value
                // that does not fit the table, ends up in the default branch, because no negative
                // label exists.
                tmp3 = source.ReadInt32();
                // Each accepted wire value is mapped explicitly to a named member instead of being
                // cast, so only listed values are accepted. C# rejects duplicate case labels, so
                // each wire value has exactly one target. Matching goes by value, so the order in
                // which labels are written has no effect on the result.
                switch(tmp3)
                {
                // Values 0 to 3 form the lowest run. No labels exist for 4 to 9, so a stream
                // carrying 4 in field 1 reaches the default branch and throws.
                case 0: code = BS.ProtocolCode.None; break;
                case 1: code = BS.ProtocolCode.PlayerLogin; break;
                case 2: code = BS.ProtocolCode.SoulPlayerLogin; break;
                case 3: code = BS.ProtocolCode.WaitingLogin; break;
                // Values 10 to 21 are contiguous and map to twelve members in order. Nothing
                // between 22 and 10000 is listed, so a value such as 100 throws.
                case 10: code = BS.ProtocolCode.SoulGameStages; break;
                case 11: code = BS.ProtocolCode.SoulGameArea; break;
                case 12: code = BS.ProtocolCode.SoulGameSection; break;
                case 13: code = BS.ProtocolCode.SoulGameSn; break;
                case 14: code = BS.ProtocolCode.StagesQuit; break;
                case 15: code = BS.ProtocolCode.StagesComplete; break;
                case 16: code = BS.ProtocolCode.StagesCollect; break;
                case 17: code = BS.ProtocolCode.StagesCommon; break;
                case 18: code = BS.ProtocolCode.StagesTower; break;
                case 19: code = BS.ProtocolCode.StagesRoguelike; break;
                case 20: code = BS.ProtocolCode.StagesFarming; break;
                case 21: code = BS.ProtocolCode.StageInfo; break;
                // Values 10101 to 10112 are written before the 10001 run. Matching is by value, so
                // this placement changes nothing: reading 10110 yields PvpAiBattleStart whatever
                // its position in the list.
                case 10101: code = BS.ProtocolCode.Pvp1v1Prepare; break;
                case 10102: code = BS.ProtocolCode.Pvp1v1Result; break;
                case 10103: code = BS.ProtocolCode.Pvp1v1Quit; break;
                case 10104: code = BS.ProtocolCode.Pvp1v1Reset; break;
                case 10105: code = BS.ProtocolCode.Pvp1v1Redemption; break;
                case 10106: code = BS.ProtocolCode.Pvp1v1ChallengeDate; break;
                case 10107: code = BS.ProtocolCode.Pvp1v1HistoryDate; break;
                case 10108: code = BS.ProtocolCode.Pvp1v1RankingDate; break;
                case 10109: code = BS.ProtocolCode.Pvp1v1TopDate; break;
                case 10110: code = BS.ProtocolCode.PvpAiBattleStart; break;
                case 10111: code = BS.ProtocolCode.PvpAiBattleResult; break;
                case 10112: code = BS.ProtocolCode.PvpAiBattleQuit; break;
                // Values 10001 to 10050 run without gaps, fifty labels in all. Any value from
                // 10051 to 10100 has no label and throws.
                case 10001: code = BS.ProtocolCode.PveSoulTranscriptStart; break;
                case 10002: code = BS.ProtocolCode.PveSoulTranscriptStartNext; break;
                case 10003: code = BS.ProtocolCode.PveSoulTranscriptEnd; break;
                case 10004: code = BS.ProtocolCode.PveSoulTranscript; break;
                case 10005: code = BS.ProtocolCode.PveSoulTranscriptSweep; break;
                case 10006: code = BS.ProtocolCode.PveSoulTranscriptQuit; break;
                case 10007: code = BS.ProtocolCode.PveSoulTranscriptChapterReward; break;
                case 10008: code = BS.ProtocolCode.PveSoulTranscriptOneClickSweep; break;
                case 10009: code = BS.ProtocolCode.PveSoulTranscriptBoost; break;
                case 10010: code = BS.ProtocolCode.PvePassesStart; break;
                case 10011: code = BS.ProtocolCode.PvePassesEnd; break;
                case 10012: code = BS.ProtocolCode.PvePassesQuit; break;
                case 10013: code = BS.ProtocolCode.PvePassesMap; break;
                case 10014: code = BS.ProtocolCode.PvePassesReceive; break;
                case 10015: code = BS.ProtocolCode.PveUseProps; break;
                case 10016: code = BS.ProtocolCode.PveAwakenTranscripts; break;
                case 10017: code = BS.ProtocolCode.PveAwakenEnd; break;
                case 10018: code = BS.ProtocolCode.PveSoulPillTranscriptStart; break;
                case 10019: code = BS.ProtocolCode.PveSoulPillTranscriptEnd; break;
                case 10020: code = BS.ProtocolCode.PveSoulPillTranscriptQuit; break;
                case 10021: code = BS.ProtocolCode.PveSoulPillTranscriptSweep; break;
                case 10022: code = BS.ProtocolCode.PveEscortTaskStart; break;
                case 10023: code = BS.ProtocolCode.PveEscortTaskEnd; break;
                case 10024: code = BS.ProtocolCode.PveEscortTaskQuit; break;
                case 10025: code = BS.ProtocolCode.PveDestinyDiscStart; break;
                case 10026: code = BS.ProtocolCode.PveDestinyDiscEnd; break;
                case 10027: code = BS.ProtocolCode.PveDestinyDiscQuit; break;
                case 10028: code = BS.ProtocolCode.PeakSoulStart; break;
                case 10029: code = BS.ProtocolCode.PeakSoulEnd; break;
                case 10030: code = BS.ProtocolCode.PeakSoulQuit; break;
                case 10031: code = BS.ProtocolCode.PeakSoulSkit; break;
                case 10032: code = BS.ProtocolCode.PeakSoulProtection; break;
                case 10033: code = BS.ProtocolCode.PeakSoulPrestige; break;
                case 10034: code = BS.ProtocolCode.PeakSoulProtectionPvpStart; break;
                case 10035: code = BS.ProtocolCode.PeakSoulProtectionPvpEnd; break;
                case 10036: code = BS.ProtocolCode.PeakSoulProtectionPvpQuit; break;
                case 10037: code = BS.ProtocolCode.PeakSoulPrestigePvpStart; break;
                case 10038: code = BS.ProtocolCode.PeakSoulPrestigePvpEnd; break;
                case 10039: code = BS.ProtocolCode.PeakSoulPrestigePvpQuit; break;
                case 10040: code = BS.ProtocolCode.RuneTranscriptStart; break;
                case 10041: code = BS.ProtocolCode.RuneTranscriptEnd; break;
                case 10042: code = BS.ProtocolCode.RuneTranscriptQuit; break;
                case 10043: code = BS.ProtocolCode.RuneTranscriptSweep; break;
                case 10044: code = BS.ProtocolCode.GodTreasureSweep; break;
                case 10045: code = BS.ProtocolCode.PvePlayersStart; break;
                case 10046: code = BS.ProtocolCode.PvePlayersEnd; break;
                case 10047: code = BS.ProtocolCode.PvePlayersQuit; break;
                case 10048: code = BS.ProtocolCode.PveTrainingGroundStart; break;
                case 10049: code = BS.ProtocolCode.PveTrainingGroundEnd; break;
                case 10050: code = BS.ProtocolCode.PveTrainingGroundQuit; break;
                // Values 20001 to 20012 start the 200xx series. The series continues further down
                // with 20013 and 20014, and then with 20015 to 20062 after the 20201 run. Together
                // these accept every value from 20001 to 20062.
                case 20001: code = BS.ProtocolCode.UserRename; break;
                case 20002: code = BS.ProtocolCode.UserWarStats; break;
                case 20003: code = BS.ProtocolCode.UserGetFarmingType; break;
                case 20004: code = BS.ProtocolCode.UserGetDayWarningType; break;
                case 20005: code = BS.ProtocolCode.UserGetSilver; break;
                case 20006: code = BS.ProtocolCode.UserGetStrength; break;
                case 20007: code = BS.ProtocolCode.UserGetSummon; break;
                case 20008: code = BS.ProtocolCode.GetOk; break;
                case 20009: code = BS.ProtocolCode.GetSilver; break;
                case 20010: code = BS.ProtocolCode.ClaimDaily; break;
                case 20011: code = BS.ProtocolCode.UserArena; break;
                case 20012: code = BS.ProtocolCode.UserUpdateName; break;
                // Values 20101 to 20112 are contiguous, twelve labels. They sit inside the 20063
                // to 20520 range, where most other values have no label.
                case 20101: code = BS.ProtocolCode.PlayerList; break;
                case 20102: code = BS.ProtocolCode.PlayerGive; break;
                // The member names that end in a double underscore and a number are used exactly
                // as declared on BS.ProtocolCode. The match is still made on the wire value, here
                // 20103.
                case 20103: code = BS.ProtocolCode.PlayerUpdate__v20103; break;
                case 20104: code = BS.ProtocolCode.PlayerRecovery; break;
                case 20105: code = BS.ProtocolCode.PlayerRebirth; break;
                case 20106: code = BS.ProtocolCode.PlayerFullFirePower; break;
                case 20107: code = BS.ProtocolCode.PlayerUpgradeSkill; break;
                case 20108: code = BS.ProtocolCode.PlayerPass; break;
                case 20109: code = BS.ProtocolCode.PlayerLoad; break;
                case 20110: code = BS.ProtocolCode.PlayerOneClickTraining; break;
                case 20111: code = BS.ProtocolCode.PlayerSkillList; break;
                case 20112: code = BS.ProtocolCode.PlayerQueryFightingMales; break;
                // Values 20013 and 20014 appear after the 201xx run, but only the value decides
                // the match. Reading 20013 gives ForceInfo.
                case 20013: code = BS.ProtocolCode.ForceInfo; break;
                case 20014: code = BS.ProtocolCode.ForceList; break;
                // Values 20201 to 20204 are four contiguous labels. Values 20205 to 20520 are not
                // listed and throw.
                case 20201: code = BS.ProtocolCode.FormationGet; break;
                case 20202: code = BS.ProtocolCode.FormationUpdate; break;
                case 20203: code = BS.ProtocolCode.FormationRecommend; break;
                case 20204: code = BS.ProtocolCode.FormationPointChange; break;
                // Values 20015 to 20062 resume the 200xx series, forty-eight labels with no gaps.
                // For example, 20060 gives ItemAllIn and 20063 throws.
                case 20015: code = BS.ProtocolCode.ItemList; break;
                case 20016: code = BS.ProtocolCode.ItemWholeList; break;
                case 20017: code = BS.ProtocolCode.ItemShopBuy; break;
                case 20018: code = BS.ProtocolCode.ItemShopList; break;
                case 20019: code = BS.ProtocolCode.ItemUse; break;
                case 20020: code = BS.ProtocolCode.ItemBundleUse; break;
                case 20021: code = BS.ProtocolCode.ItemGiftBagExchange; break;
                case 20022: code = BS.ProtocolCode.ItemMaterialExchange; break;
                case 20023: code = BS.ProtocolCode.ItemDiscard; break;
                case 20024: code = BS.ProtocolCode.ItemDiscardBundle; break;
                case 20025: code = BS.ProtocolCode.ItemRefreshShop; break;
                case 20026: code = BS.ProtocolCode.BattleFormationPointIncrease; break;
                case 20027: code = BS.ProtocolCode.SoulItemCompose; break;
                case 20028: code = BS.ProtocolCode.UserGetSoul; break;
                case 20029: code = BS.ProtocolCode.ItemShopData; break;
                case 20030: code = BS.ProtocolCode.ItemShopAdvancedData; break;
                case 20031: code = BS.ProtocolCode.ItemShopMysteryData; break;
                case 20032: code = BS.ProtocolCode.ItemShopChallengeData; break;
                case 20033: code = BS.ProtocolCode.ItemShopMonthlyData; break;
                case 20034: code = BS.ProtocolCode.ItemSelfSelectionGiftExchange; break;
                case 20035: code = BS.ProtocolCode.ItemShopWarfareData; break;
                case 20036: code = BS.ProtocolCode.ItemShopSoulData; break;
                case 20037: code = BS.ProtocolCode.ItemShopHolidayData; break;
                case 20038: code = BS.ProtocolCode.ItemShopDiscountData; break;
                case 20039: code = BS.ProtocolCode.ItemShopSwitchBuy; break;
                case 20040: code = BS.ProtocolCode.PlayerForceInfo; break;
                case 20041: code = BS.ProtocolCode.BatchUse; break;
                case 20042: code = BS.ProtocolCode.ItemSyntheticSoulFragment; break;
                case 20043: code = BS.ProtocolCode.PlayerUnlockSkill; break;
                case 20044: code = BS.ProtocolCode.PlayerLevelUpSkill; break;
                case 20045: code = BS.ProtocolCode.PlayerResetTrainingCost; break;
                case 20046: code = BS.ProtocolCode.PlayerTrainingInfo; break;
                case 20047: code = BS.ProtocolCode.PlayerSkillGradeUp; break;
                case 20048: code = BS.ProtocolCode.ItemTreasure; break;
                case 20049: code = BS.ProtocolCode.ItemTreasureUpgradeLevel; break;
                case 20050: code = BS.ProtocolCode.ItemTreasureTrainingGoodness; break;
                case 20051: code = BS.ProtocolCode.ItemTreasureTrainingSelectGoodness; break;
                case 20052: code = BS.ProtocolCode.ItemSpirit; break;
                case 20053: code = BS.ProtocolCode.ItemSoulSupplementShopData; break;
                case 20054: code = BS.ProtocolCode.ItemTreasureSynthesisLevel; break;
                case 20055: code = BS.ProtocolCode.ItemRuneSynthesis; break;
                case 20056: code = BS.ProtocolCode.ItemRuneConvert; break;
                case 20057: code = BS.ProtocolCode.ItemDiscordSynthesis; break;
                case 20058: code = BS.ProtocolCode.ItemTreasurePieceCompensate; break;
                case 20059: code = BS.ProtocolCode.ItemEnhanceTreasureGoodness; break;
                case 20060: code = BS.ProtocolCode.ItemAllIn; break;
                case 20061: code = BS.ProtocolCode.ItemTreasureOneKeyTrainingGoodness; break;
                case 20062: code = BS.ProtocolCode.ItemTreasureOneKeyTrainingLevel; break;
                // Values 20521 to 20526 are six contiguous labels. Values from 20527 up to 20600
                // are not listed.
                case 20521: code = BS.ProtocolCode.PlayerAccumulatedLogin; break;
                case 20522: code = BS.ProtocolCode.PlayerWarAchieve; break;
                case 20523: code = BS.ProtocolCode.PlayerWarUnlockReward; break;
                case 20524: code = BS.ProtocolCode.PlayerWarAchieveReward; break;
                case 20525: code = BS.ProtocolCode.PlayerWarUnlockAllReward; break;
                case 20526: code = BS.ProtocolCode.PlayerCumulativeTopUp; break;
                // Values 20601 to 20610 are contiguous. Values 20611 to 20700 have no label.
                case 20601: code = BS.ProtocolCode.HeroInfo__v20601; break;
                case 20602: code = BS.ProtocolCode.HeroUpgrade; break;
                case 20603: code = BS.ProtocolCode.HeroSynthe; break;
                case 20604: code = BS.ProtocolCode.HeroSortie; break;
                case 20605: code = BS.ProtocolCode.HeroStandby; break;
                case 20606: code = BS.ProtocolCode.HeroUpgradeStar; break;
                case 20607: code = BS.ProtocolCode.HeroPull; break;
                case 20608: code = BS.ProtocolCode.HeroUpgradeSoulBones; break;
                case 20609: code = BS.ProtocolCode.HeroSkillIncrease; break;
                case 20610: code = BS.ProtocolCode.HeroCombatPowerTop; break;
                // Values 20701 to 20738 are thirty-eight contiguous labels, the longest run in
                // this part of the table. Value 20739 has no label and throws.
                case 20701: code = BS.ProtocolCode.SummonNormal; break;
                case 20702: code = BS.ProtocolCode.SummonLucky; break;
                case 20703: code = BS.ProtocolCode.SummonCelebrity; break;
                case 20704: code = BS.ProtocolCode.SummonDollars; break;
                case 20705: code = BS.ProtocolCode.SummonKylin; break;
                case 20706: code = BS.ProtocolCode.SummonRecruit; break;
                case 20707: code = BS.ProtocolCode.SummonCombine; break;
                case 20708: code = BS.ProtocolCode.SummonPerpetual; break;
                case 20709: code = BS.ProtocolCode.SummonValentine; break;
                case 20710: code = BS.ProtocolCode.SummonFreeFirstCelebrity; break;
                case 20711: code = BS.ProtocolCode.SummonShaman; break;
                case 20712: code = BS.ProtocolCode.SummonFestival; break;
                case 20713: code = BS.ProtocolCode.SummonFestivalCombine; break;
                case 20714: code = BS.ProtocolCode.SummonEnergyExchange; break;
                case 20715: code = BS.ProtocolCode.SummonEnergyInfo; break;
                case 20716: code = BS.ProtocolCode.SummonPrivilege; break;
                case 20717: code = BS.ProtocolCode.SummonPrivilegeCustomTimes; break;
                case 20718: code = BS.ProtocolCode.SummonSpecialExchange; break;
                case 20719: code = BS.ProtocolCode.SummonSpecialInfo; break;
                case 20720: code = BS.ProtocolCode.SummonRemarkable; break;
                case 20721: code = BS.ProtocolCode.SummonVip; break;
                case 20722: code = BS.ProtocolCode.SummonCombineCardPile; break;
                case 20723: code = BS.ProtocolCode.SummonChange; break;
                case 20724: code = BS.ProtocolCode.SummonSignInfo; break;
                case 20725: code = BS.ProtocolCode.SummonSignGetReward; break;
                case 20726: code = BS.ProtocolCode.SummonSignBigReward; break;
                case 20727: code = BS.ProtocolCode.SummonExchangeCimelia; break;
                case 20728: code = BS.ProtocolCode.SummonCheckGroupState; break;
                case 20729: code = BS.ProtocolCode.SummonMysteryCoupons; break;
                case 20730: code = BS.ProtocolCode.SummonStarGrab; break;
                case 20731: code = BS.ProtocolCode.SummonStarGrabCanStart; break;
                case 20732: code = BS.ProtocolCode.SummonStarGrabStart; break;
                case 20733: code = BS.ProtocolCode.SummonStarGrabResult; break;
                case 20734: code = BS.ProtocolCode.SummonStarGrabStop; break;
                case 20735: code = BS.ProtocolCode.SummonStarGrabIntelligentDiscard; break;
                case 20736: code = BS.ProtocolCode.SummonCustomTimes; break;
                case 20737: code = BS.ProtocolCode.SummonLoveLetter; break;
                case 20738: code = BS.ProtocolCode.SummonPropCommonSummon; break;
                // Values 20801 to 20815 are contiguous. Value 20816 and up to 20900 are unlisted.
                case 20801: code = BS.ProtocolCode.SevenDaysList; break;
                case 20802: code = BS.ProtocolCode.SevenDaysGrab; break;
                case 20803: code = BS.ProtocolCode.WeeklyCardInfo; break;
                case 20804: code = BS.ProtocolCode.WeeklyCardGrab; break;
                case 20805: code = BS.ProtocolCode.MonthlyCardInfo; break;
                case 20806: code = BS.ProtocolCode.MonthlyCardGrab; break;
                case 20807: code = BS.ProtocolCode.DiscoverySoulList; break;
                case 20808: code = BS.ProtocolCode.DiscoverySoulGrab; break;
                case 20809: code = BS.ProtocolCode.PowerUp__v20809; break;
                case 20810: code = BS.ProtocolCode.PowerSkillList; break;
                case 20811: code = BS.ProtocolCode.UnlockPowerSkill; break;
                case 20812: code = BS.ProtocolCode.PowerSkillLvUp; break;
                case 20813: code = BS.ProtocolCode.BattleFisrtRecharge; break;
                case 20814: code = BS.ProtocolCode.ShareList; break;
                case 20815: code = BS.ProtocolCode.ShareReceive; break;
                // Value 30000 is written among the 208xx and 209xx labels. The 30001 to 30017 run
                // appears further down, so together every value from 30000 to 30017 is accepted.
                case 30000: code = BS.ProtocolCode.PvpMatch__v30000; break;
                // Values 20901 to 20928 run without gaps, followed by 21001 to 21006. Anything
                // from 20929 to 21000 throws, as does anything from 21007 up to 29999.
                case 20901: code = BS.ProtocolCode.CorpsInfo; break;
                case 20902: code = BS.ProtocolCode.CorpsQuit; break;
                case 20903: code = BS.ProtocolCode.CorpsSearch; break;
                case 20904: code = BS.ProtocolCode.CorpsApplication; break;
                case 20905: code = BS.ProtocolCode.CorpsApplyList; break;
                case 20906: code = BS.ProtocolCode.ApplyProcess; break;
                case 20907: code = BS.ProtocolCode.ApplyClean; break;
                case 20908: code = BS.ProtocolCode.ApproveRevoke; break;
                case 20909: code = BS.ProtocolCode.CorpsMemberList; break;
                case 20910: code = BS.ProtocolCode.MemberRemove; break;
                case 20911: code = BS.ProtocolCode.MemberPromote; break;
                case 20912: code = BS.ProtocolCode.TransferAuth; break;
                case 20913: code = BS.ProtocolCode.CorpsRenameNotice; break;
                case 20914: code = BS.ProtocolCode.UpdateRenameNotice; break;
                case 20915: code = BS.ProtocolCode.CorpsStrongholdAction; break;
                case 20916: code = BS.ProtocolCode.ChangeCorpsIcon; break;
                case 20917: code = BS.ProtocolCode.CorpsSetRenewNotice; break;
                case 20918: code = BS.ProtocolCode.CorpsBossRankList; break;
                case 20919: code = BS.ProtocolCode.CorpsOpenBossChest; break;
                case 20920: code = BS.ProtocolCode.CorpsBossChestList; break;
                case 20921: code = BS.ProtocolCode.CorpsBossChestReward; break;
                case 20922: code = BS.ProtocolCode.CorpsBossChestQuit; break;
                case 20923: code = BS.ProtocolCode.CorpsBossChestAllQuitReward; break;
                case 20924: code = BS.ProtocolCode.CorpsBossChestNotice; break;
                case 20925: code = BS.ProtocolCode.CorpsBossChestCloseNotice; break;
                case 20926: code = BS.ProtocolCode.CorpsBossChestSearch; break;
                case 20927: code = BS.ProtocolCode.CorpsKillPermission; break;
                case 20928: code = BS.ProtocolCode.CorpsSetAuthority; break;
                case 21001: code = BS.ProtocolCode.CorpsGetTask; break;
                case 21002: code = BS.ProtocolCode.CorpsUpdateTask; break;
                case 21003: code = BS.ProtocolCode.CorpsKillMemberList; break;
                case 21004: code = BS.ProtocolCode.CorpsBossDraw; break;
                case 21005: code = BS.ProtocolCode.CorpsFormation; break;
                case 21006: code = BS.ProtocolCode.CorpsSetFormation; break;
                // Values 30001 to 30017 are contiguous. Value 30018 and everything up to 31000 has
                // no label.
                case 30001: code = BS.ProtocolCode.Rank1V1List; break;
                case 30002: code = BS.ProtocolCode.RankRealTime; break;
                case 30003: code = BS.ProtocolCode.RankFightingMales; break;
                case 30004: code = BS.ProtocolCode.RankPass; break;
                case 30005: code = BS.ProtocolCode.Rank1V1Top; break;
                case 30006: code = BS.ProtocolCode.RankSingleForce; break;
                case 30007: code = BS.ProtocolCode.Rank1V1Advise; break;
                case 30008: code = BS.ProtocolCode.Rank1V1DanList; break;
                case 30009: code = BS.ProtocolCode.RankSeasonPvp; break;
                case 30010: code = BS.ProtocolCode.RankSeasonCombatPower; break;
                case 30011: code = BS.ProtocolCode.RankSeasonPass; break;
                case 30012: code = BS.ProtocolCode.RankRealTimeAllList; break;
                case 30013: code = BS.ProtocolCode.Rank1V1Easy; break;
                case 30014: code = BS.ProtocolCode.RankArenaDanList; break;
                case 30015: code = BS.ProtocolCode.RankArena; break;
                case 30016: code = BS.ProtocolCode.RankCorps; break;
                case 30017: code = BS.ProtocolCode.RankCorpsBoss; break;
                // Values 31001 to 31028 are twenty-eight contiguous labels. Value 31029 and up to
                // 32000 throw.
                case 31001: code = BS.ProtocolCode.TopupPageInfo; break;
                case 31002: code = BS.ProtocolCode.TopupPageGrab; break;
                case 31003: code = BS.ProtocolCode.TopupIosFeedback; break;
                case 31004: code = BS.ProtocolCode.TopupIosSubmit; break;
                case 31005: code = BS.ProtocolCode.TopupSelection; break;
                case 31006: code = BS.ProtocolCode.GetTopupSelection; break;
                case 31007: code = BS.ProtocolCode.BattlesoulAttendancePage; break;
                case 31008: code = BS.ProtocolCode.BattlesoulAttendanceGrab; break;
                case 31009: code = BS.ProtocolCode.HighMonthlyCardInfo; break;
                case 31010: code = BS.ProtocolCode.HighMonthlyCardGrab; break;
                case 31011: code = BS.ProtocolCode.FirstTopupInfo; break;
                case 31012: code = BS.ProtocolCode.FirstTopupGrab; break;
                case 31013: code = BS.ProtocolCode.TopupLevelGiftSelection; break;
                case 31014: code = BS.ProtocolCode.GetTopupLevelGiftSelection; break;
                case 31015: code = BS.ProtocolCode.CumulativeTopupPage; break;
                case 31016: code = BS.ProtocolCode.GrabCumulativeTopupGift; break;
                case 31017: code = BS.ProtocolCode.BestowTopupPage; break;
                case 31018: code = BS.ProtocolCode.BestowGrabGift; break;
                case 31019: code = BS.ProtocolCode.AccumulativeLoginPage; break;
                case 31020: code = BS.ProtocolCode.AccumulativeLoginGrab; break;
                case 31021: code = BS.ProtocolCode.MonthlyCardCustomTimes; break;
                case 31022: code = BS.ProtocolCode.CumulativeLoginPage; break;
                case 31023: code = BS.ProtocolCode.GrabCumulativeLogin; break;
                case 31024: code = BS.ProtocolCode.DailyLoginPage; break;
                case 31025: code = BS.ProtocolCode.GrabDailyLogin; break;
                case 31026: code = BS.ProtocolCode.DayTopupPage; break;
                case 31027: code = BS.ProtocolCode.GrabDayTopup; break;
                case 31028: code = BS.ProtocolCode.GrowfundList; break;
                // Values 32001 to 32010 are contiguous. Values 32011 to 33000 have no label.
                case 32001: code = BS.ProtocolCode.SecretShopInfo; break;
                case 32002: code = BS.ProtocolCode.SecretShopRefresh; break;
                case 32003: code = BS.ProtocolCode.SecretShopBuy; break;
                case 32004: code = BS.ProtocolCode.PveBreakthroughInfo; break;
                case 32005: code = BS.ProtocolCode.PveBreakthrough; break;
                case 32006: code = BS.ProtocolCode.ActivityComing; break;
                case 32007: code = BS.ProtocolCode.ActivityStat; break;
                case 32008: code = BS.ProtocolCode.SpecialActivityInfo; break;
                case 32009: code = BS.ProtocolCode.WfriendSetAlert; break;
                case 32010: code = BS.ProtocolCode.WfriendCancelAlert; break;
                // Values 33001 to 33020 are contiguous. For example, 33011 yields
                // WorldBossInfo__v33011 as declared on the enum.
                case 33001: code = BS.ProtocolCode.PassPowerEndSkill; break;
                case 33002: code = BS.ProtocolCode.ChangeSection; break;
                case 33003: code = BS.ProtocolCode.PassUnlockShopItem; break;
                case 33004: code = BS.ProtocolCode.LotAreaInfo; break;
                case 33005: code = BS.ProtocolCode.RefreshShopArea; break;
                case 33006: code = BS.ProtocolCode.LaboratoryInfo; break;
                case 33007: code = BS.ProtocolCode.ColorlessRandomExchange; break;
                case 33008: code = BS.ProtocolCode.PassLvRewardList; break;
                case 33009: code = BS.ProtocolCode.PassLvReceive; break;
                case 33010: code = BS.ProtocolCode.WorldBossList; break;
                case 33011: code = BS.ProtocolCode.WorldBossInfo__v33011; break;
                case 33012: code = BS.ProtocolCode.JoinWorldBoss; break;
                case 33013: code = BS.ProtocolCode.DrawWorldBoss; break;
                case 33014: code = BS.ProtocolCode.ProcessWorldBoss; break;
                case 33015: code = BS.ProtocolCode.WorldBossDrawData; break;
                case 33016: code = BS.ProtocolCode.PassWorldBossEnd; break;
                case 33017: code = BS.ProtocolCode.JoinPassWorldBoss; break;
                case 33018: code = BS.ProtocolCode.PassWorldBossList; break;
                case 33019: code = BS.ProtocolCode.PassWorldBossRank; break;
                case 33020: code = BS.ProtocolCode.PassWorldBossReward; break;
                // The 340xx run has holes. 34019, 34020, 34025 and 34026 have no labels, so
                // reading 34025 throws even though its neighbours 34024 and 34027 are accepted.
                // The run ends at 34045.
                case 34001: code = BS.ProtocolCode.LordTowerInfo; break;
                case 34002: code = BS.ProtocolCode.CorpsBossOpenStatus; break;
                case 34003: code = BS.ProtocolCode.LordTowerSkit; break;
                case 34004: code = BS.ProtocolCode.CorpsBossNativeDamageRank; break;
                case 34005: code = BS.ProtocolCode.CorpsCloudShopRank; break;
                case 34006: code = BS.ProtocolCode.LordTowerChallenge; break;
                case 34007: code = BS.ProtocolCode.LordTowerSweep; break;
                case 34008: code = BS.ProtocolCode.LordTowerSend; break;
                case 34009: code = BS.ProtocolCode.LordTowerVigor; break;
                case 34010: code = BS.ProtocolCode.LordTowerReceive; break;
                case 34011: code = BS.ProtocolCode.CorpsCloudShopInfo; break;
                case 34012: code = BS.ProtocolCode.CorpsCloudShopCurrencySend; break;
                case 34013: code = BS.ProtocolCode.ResearchInstituteInfo; break;
                case 34014: code = BS.ProtocolCode.ResearchInstituteActive; break;
                case 34015: code = BS.ProtocolCode.ResearchInstituteLevel; break;
                case 34016: code = BS.ProtocolCode.ResearchInstituteSweep; break;
                case 34017: code = BS.ProtocolCode.ResearchInstituteGrow; break;
                case 34018: code = BS.ProtocolCode.PlayerHeadUpdate; break;
                case 34021: code = BS.ProtocolCode.SendInformation; break;
                case 34022: code = BS.ProtocolCode.ReceiveInformation; break;
                case 34023: code = BS.ProtocolCode.ReceiveAcceptApply; break;
                case 34024: code = BS.ProtocolCode.CancelAcceptApply; break;
                case 34027: code = BS.ProtocolCode.FightingMalesChange; break;
                case 34028: code = BS.ProtocolCode.ReceiveSoulBones; break;
                case 34029: code = BS.ProtocolCode.GodTreasureSource; break;
                case 34030: code = BS.ProtocolCode.GodTreasureDrawCard; break;
                case 34031: code = BS.ProtocolCode.GodTreasureExchange; break;
                case 34032: code = BS.ProtocolCode.StatuseffectUpdata; break;
                case 34033: code = BS.ProtocolCode.StatuseffectSynthetic; break;
                case 34034: code = BS.ProtocolCode.PlayerDiamondToSilver; break;
                case 34035: code = BS.ProtocolCode.GetFriendList__v34035; break;
                case 34036: code = BS.ProtocolCode.AddFriend__v34036; break;
                case 34037: code = BS.ProtocolCode.DeleteFriend__v34037; break;
                case 34038: code = BS.ProtocolCode.FriendSearch__v34038; break;
                case 34039: code = BS.ProtocolCode.VipLevelReward; break;
                case 34040: code = BS.ProtocolCode.FriendSourceList; break;
                case 34041: code = BS.ProtocolCode.FriendApplication; break;
                case 34042: code = BS.ProtocolCode.FriendApproveRevoke; break;
                case 34043: code = BS.ProtocolCode.FriendApplyList; break;
                case 34044: code = BS.ProtocolCode.FriendRefreshList; break;
                case 34045: code = BS.ProtocolCode.SynchronousList; break;
                // Values 35000 to 35007 are contiguous. Unlike most runs, this one starts at a
                // round value rather than one above it, and 34999 is not listed.
                case 35000: code = BS.ProtocolCode.MailList__v35000; break;
                case 35001: code = BS.ProtocolCode.MailDetail; break;
                case 35002: code = BS.ProtocolCode.MailDelete__v35002; break;
                case 35003: code = BS.ProtocolCode.MailBatchDelete; break;
                case 35004: code = BS.ProtocolCode.MailReceive__v35004; break;
                case 35005: code = BS.ProtocolCode.MailBatchRead; break;
                case 35006: code = BS.ProtocolCode.MailNotReadCount; break;
                case 35007: code = BS.ProtocolCode.MailOneKeyDelete; break;
                // Values 36000 to 36009 are contiguous. Values 36010 to 36999 have no label.
                case 36000: code = BS.ProtocolCode.MoneyTreeClickOnce; break;
                case 36001: code = BS.ProtocolCode.MoneyTreeMaterialized; break;
                case 36002: code = BS.ProtocolCode.MoneyTreeClickOneKey; break;
                case 36003: code = BS.ProtocolCode.MoneyTreeIsMaterialized; break;
                case 36004: code = BS.ProtocolCode.MoneyTreeInfo; break;
                case 36005: code = BS.ProtocolCode.MoneyTreeLevelReward; break;
                case 36006: code = BS.ProtocolCode.MoneyTreeList; break;
                case 36007: code = BS.ProtocolCode.FoundationFund; break;
                case 36008: code = BS.ProtocolCode.FoundationFundBuy; break;
                case 36009: code = BS.ProtocolCode.FoundationFundReceive; break;
                // Values 37000 to 37043 are forty-four contiguous labels. Values 37044 to 37099
                // throw, and the series picks up again at 37100.
                case 37000: code = BS.ProtocolCode.TrialInfo; break;
                case 37001: code = BS.ProtocolCode.TrialSweep; break;
                case 37002: code = BS.ProtocolCode.ReceiveBattlesoul; break;
                case 37003: code = BS.ProtocolCode.TrialShopInfo; break;
                case 37004: code = BS.ProtocolCode.ReceiveItem; break;
                case 37005: code = BS.ProtocolCode.TrialRefresh; break;
                case 37006: code = BS.ProtocolCode.TrialShopBuy; break;
                case 37007: code = BS.ProtocolCode.AltarInfo; break;
                case 37008: code = BS.ProtocolCode.AltarDonation; break;
                case 37009: code = BS.ProtocolCode.AltarInspire; break;
                case 37010: code = BS.ProtocolCode.AltarReceive; break;
                case 37011: code = BS.ProtocolCode.EasterInfo; break;
                case 37012: code = BS.ProtocolCode.EasterEgg; break;
                case 37013: code = BS.ProtocolCode.EasterFight; break;
                case 37014: code = BS.ProtocolCode.EasterUpdateHp; break;
                case 37015: code = BS.ProtocolCode.EasterRevive; break;
                case 37016: code = BS.ProtocolCode.EasterReceiveLog; break;
                case 37017: code = BS.ProtocolCode.EasterReket; break;
                case 37018: code = BS.ProtocolCode.EasterSend; break;
                case 37019: code = BS.ProtocolCode.EasterReceive; break;
                case 37020: code = BS.ProtocolCode.EasterRankInfo; break;
                case 37021: code = BS.ProtocolCode.EasterKillLogInfo; break;
                case 37022: code = BS.ProtocolCode.CorpsWorldBossLineList; break;
                case 37023: code = BS.ProtocolCode.CorpsWorldBossInspire; break;
                case 37024: code = BS.ProtocolCode.Wing; break;
                case 37025: code = BS.ProtocolCode.WingSwap; break;
                case 37026: code = BS.ProtocolCode.WingDevelop; break;
                case 37027: code = BS.ProtocolCode.WingSynthesis; break;
                case 37028: code = BS.ProtocolCode.WingUpAppearance; break;
                case 37029: code = BS.ProtocolCode.RelicInfo; break;
                case 37030: code = BS.ProtocolCode.RelicUpgradeLevel; break;
                case 37031: code = BS.ProtocolCode.RelicBreakthrough; break;
                case 37032: code = BS.ProtocolCode.RelicGetStarGem; break;
                case 37033: code = BS.ProtocolCode.RelicAddStarGem; break;
                case 37034: code = BS.ProtocolCode.RelicUseBlessingSkill; break;
                case 37035: code = BS.ProtocolCode.RelicResetSkillLevel; break;
                case 37036: code = BS.ProtocolCode.RelicRefreshSkillPool; break;
                case 37037: code = BS.ProtocolCode.RelicBreakBlessingSkillSeal; break;
                case 37038: code = BS.ProtocolCode.RelicAddBlessingSkill; break;
                case 37039: code = BS.ProtocolCode.RelicInheritBlessingSkill; break;
                case 37040: code = BS.ProtocolCode.RelicBreakthroughStarGemSeal; break;
                case 37041: code = BS.ProtocolCode.WingFashionUse; break;
                case 37042: code = BS.ProtocolCode.SlotUnlockShopItem; break;
                case 37043: code = BS.ProtocolCode.CorpsWorldBossBossTaskInfo; break;
                // Only 37100 and 37101 exist in this run, so 37102 throws.
                case 37100: code = BS.ProtocolCode.PassRedeem; break;
                case 37101: code = BS.ProtocolCode.PasswordHistory; break;
                // Values 38000 to 38013 are contiguous, followed by a second run at 38100 to
                // 38107. Anything between 38014 and 38099 throws.
                case 38000: code = BS.ProtocolCode.TeamCreate; break;
                case 38001: code = BS.ProtocolCode.TeamStart__v38001; break;
                case 38002: code = BS.ProtocolCode.TeamDissolution; break;
                case 38003: code = BS.ProtocolCode.TeamInfo; break;
                case 38004: code = BS.ProtocolCode.JoinTeam__v38004; break;
                case 38005: code = BS.ProtocolCode.TeamMatch__v38005; break;
                case 38006: code = BS.ProtocolCode.TeamQuitMatch; break;
                case 38007: code = BS.ProtocolCode.TeamQuit; break;
                case 38008: code = BS.ProtocolCode.TeamJoinRequestList; break;
                case 38009: code = BS.ProtocolCode.TeamJoinRequest; break;
                case 38010: code = BS.ProtocolCode.TeamJoinRequestCancle; break;
                case 38011: code = BS.ProtocolCode.TeamJoinRequestOperation; break;
                case 38012: code = BS.ProtocolCode.TeamInviteStart; break;
                case 38013: code = BS.ProtocolCode.TeamPushInviteToken; break;
                case 38100: code = BS.ProtocolCode.TowerDestinedDuelList; break;
                case 38101: code = BS.ProtocolCode.TowerDestinedDuelInfo; break;
                case 38102: code = BS.ProtocolCode.TowerDestinedDuelAgree; break;
                case 38103: code = BS.ProtocolCode.TowerDestinedDuelStart; break;
                case 38104: code = BS.ProtocolCode.TowerDestinedDuelEnd; break;
                case 38105: code = BS.ProtocolCode.TowerDestinedDuelRank; break;
                case 38106: code = BS.ProtocolCode.TowerDestinedDuelReceive; break;
                case 38107: code = BS.ProtocolCode.TowerDestinedDuelRobotStart; break;
                // The 39xxx range is split into runs that start at 39000, 39100, 39200, 39300 and
                // 39400. Values between the runs, such as 39012 or 39204, are unlisted.
                case 39000: code = BS.ProtocolCode.WarriorChallengePrepare; break;
                case 39001: code = BS.ProtocolCode.WarriorChallengeStart; break;
                case 39002: code = BS.ProtocolCode.WarriorChallengeQuit; break;
                case 39003: code = BS.ProtocolCode.WarriorChallengeReceive; break;
                case 39004: code = BS.ProtocolCode.WarriorChallengeData; break;
                case 39005: code = BS.ProtocolCode.WarriorChallengeReset; break;
                case 39006: code = BS.ProtocolCode.WarriorChallengeConsecutive; break;
                case 39007: code = BS.ProtocolCode.WarriorChallengeConsecutiveHistory; break;
                case 39008: code = BS.ProtocolCode.WarriorChallengeSilverCoinExchange; break;
                case 39009: code = BS.ProtocolCode.WarriorChallengeTopUp; break;
                case 39010: code = BS.ProtocolCode.WarriorChallengeConsecutiveReceive; break;
                case 39011: code = BS.ProtocolCode.WarriorChallengeImportInstances; break;
                case 39100: code = BS.ProtocolCode.AdventurePvpBattleStart; break;
                case 39101: code = BS.ProtocolCode.AdventurePvpBattleEnd; break;
                case 39102: code = BS.ProtocolCode.AdventurePvpBattleRank; break;
                case 39103: code = BS.ProtocolCode.AdventurePvpBattleReceive; break;
                case 39104: code = BS.ProtocolCode.AdventurePvpBattleData; break;
                case 39105: code = BS.ProtocolCode.AdventurePvpBattleRankReward; break;
                case 39106: code = BS.ProtocolCode.AdventurePvpBattleQuit; break;
                case 39107: code = BS.ProtocolCode.AdventurePvpBattleAddCount; break;
                case 39200: code = BS.ProtocolCode.RuinsFbStart; break;
                case 39201: code = BS.ProtocolCode.RuinsFbQuit; break;
                case 39202: code = BS.ProtocolCode.RuinsFbComplete; break;
                case 39203: code = BS.ProtocolCode.RuinsFbReceive; break;
                case 39300: code = BS.ProtocolCode.TravelMainPage; break;
                case 39301: code = BS.ProtocolCode.SelectPreviewSubPage; break;
                case 39302: code = BS.ProtocolCode.TravelStart; break;
                case 39303: code = BS.ProtocolCode.TravelEnd; break;
                case 39304: code = BS.ProtocolCode.TravelQuit; break;
                case 39305: code = BS.ProtocolCode.TravelStartPage; break;
                case 39306: code = BS.ProtocolCode.TravelHealUse; break;
                case 39307: code = BS.ProtocolCode.TravelRevive; break;
                case 39400: code = BS.ProtocolCode.SabertoothStart; break;
                case 39401: code = BS.ProtocolCode.SabertoothEnd; break;
                case 39402: code = BS.ProtocolCode.SabertoothSweep; break;
                case 39403: code = BS.ProtocolCode.SabertoothQuit; break;
                case 39404: code = BS.ProtocolCode.SabertoothClashList; break;
                case 39405: code = BS.ProtocolCode.SabertoothLineUp; break;
                // Value 40001 stands alone. Neither 40000 nor 40002 has a label.
                case 40001: code = BS.ProtocolCode.WeekStartPointBattlePass; break;
                // Values 40100 to 40105 are contiguous. The following 40200, 40300 and 40400 runs
                // each hold only a few labels.
                case 40100: code = BS.ProtocolCode.MasteryTree; break;
                case 40101: code = BS.ProtocolCode.MasteryUpgrade; break;
                case 40102: code = BS.ProtocolCode.MasteryReset; break;
                case 40103: code = BS.ProtocolCode.MasteryPresetSkill; break;
                case 40104: code = BS.ProtocolCode.MasteryLevelReward; break;
                case 40105: code = BS.ProtocolCode.MasteryImprintingRewards; break;
                case 40200: code = BS.ProtocolCode.PeakOfHeroesBattleStart; break;
                case 40201: code = BS.ProtocolCode.PeakOfHeroesBattleEnd; break;
                case 40300: code = BS.ProtocolCode.InfinityBloodBattleStart; break;
                case 40301: code = BS.ProtocolCode.InfinityBloodBattleEnd; break;
                case 40400: code = BS.ProtocolCode.ResurrectionStart; break;
                case 40401: code = BS.ProtocolCode.ResurrectionEnd; break;
                case 40402: code = BS.ProtocolCode.ResurrectionReportList; break;
                case 40403: code = BS.ProtocolCode.ResurrectionCollectionInfo; break;
                // Values 40500 to 40511 are all accepted, though 40510 and 40511 are written
                // before 40506 to 40509. For example, 40508 still yields ChampionTrialsRedraw.
                case 40500: code = BS.ProtocolCode.ChampionTrialsStart; break;
                case 40501: code = BS.ProtocolCode.ChampionTrialsEnd; break;
                case 40502: code = BS.ProtocolCode.ChampionTrialsChooseHero; break;
                case 40503: code = BS.ProtocolCode.ChampionTrialsBanHero; break;
                case 40504: code = BS.ProtocolCode.ChampionTrialsFinalChooseHero; break;
                case 40505: code = BS.ProtocolCode.ChampionTrialsLeave; break;
                case 40510: code = BS.ProtocolCode.ChampionTrialsSkillInfo; break;
                case 40511: code = BS.ProtocolCode.ChampionTrialsClaimSkill; break;
                case 40506: code = BS.ProtocolCode.ChampionTrialsSendRewardInfo; break;
                case 40507: code = BS.ProtocolCode.ChampionTrialsHistoryFormationList; break;
                case 40508: code = BS.ProtocolCode.ChampionTrialsRedraw; break;
                case 40509: code = BS.ProtocolCode.ChampionTrialsRedrawSkip; break;
                // Values 40610 to 40617 are contiguous. 40512 to 40609 have no labels and throw.
                case 40610: code = BS.ProtocolCode.PerfectRankList; break;
                case 40611: code = BS.ProtocolCode.BattleRoyaleEntryDetails; break;
                case 40612: code = BS.ProtocolCode.BattleRoyaleSign; break;
                case 40613: code = BS.ProtocolCode.BattleRoyaleQuitSign; break;
                case 40614: code = BS.ProtocolCode.BattleRoyaleSoulReserve; break;
                case 40615: code = BS.ProtocolCode.BattleRoyaleReceiveReward; break;
                case 40616: code = BS.ProtocolCode.BattleRoyalePVPResult; break;
                case 40617: code = BS.ProtocolCode.BattleRoyalePlayerList; break;
                // The 407xx, 408xx, 409xx and 410xx runs each hold two labels, starting at a round
                // value. For example, 40801 yields PvpLineUpSet and 40802 throws.
                case 40700: code = BS.ProtocolCode.SplashBattleStart; break;
                case 40701: code = BS.ProtocolCode.SplashBattleEnd; break;
                case 40800: code = BS.ProtocolCode.PvpLineUp; break;
                case 40801: code = BS.ProtocolCode.PvpLineUpSet; break;
                case 40900: code = BS.ProtocolCode.UpdateFavoriteHeroSkin; break;
                case 40901: code = BS.ProtocolCode.ChoiceFavoriteHeroSkin; break;
                case 41000: code = BS.ProtocolCode.SuperSoloTeam; break;
                case 41001: code = BS.ProtocolCode.GetDefaultSuperSoloTeam; break;
                // Values 42001 to 42008 are followed directly by 42013 to 42021. So 42009 to 42012
                // throw, even though the numbers on both sides are accepted.
                case 42001: code = BS.ProtocolCode.EpicLoveBattleStart; break;
                case 42002: code = BS.ProtocolCode.EpicLoveBattleEnd; break;
                case 42003: code = BS.ProtocolCode.EpicLoveSet; break;
                case 42004: code = BS.ProtocolCode.EpicLoveLevel; break;
                case 42005: code = BS.ProtocolCode.EpicLoveBetray; break;
                case 42006: code = BS.ProtocolCode.EpicLoveLike; break;
                case 42007: code = BS.ProtocolCode.EpicLoveSpeakIromelia; break;
                case 42008: code = BS.ProtocolCode.EpicLoveCollectRoseFlowers; break;
                case 42013: code = BS.ProtocolCode.GrowRoadInfo; break;
                case 42014: code = BS.ProtocolCode.GrowRoadGetReward; break;
                case 42015: code = BS.ProtocolCode.GrowRoadBuyLevel; break;
                case 42016: code = BS.ProtocolCode.GrowRoadComplete; break;
                case 42017: code = BS.ProtocolCode.GrowRoadGetEpicReward; break;
                case 42018: code = BS.ProtocolCode.GrowRoadOpenVip; break;
                case 42019: code = BS.ProtocolCode.GrowRoadLevelReward; break;
                case 42020: code = BS.ProtocolCode.FurnaceInfo; break;
                case 42021: code = BS.ProtocolCode.FurnaceGetPesent; break;
                // Values 50001 to 50015 are the highest labels. Any value above 50015, and
                // anything between 42022 and 50000, reaches the default branch.
                case 50001: code = BS.ProtocolCode.PvpTeamSet; break;
                case 50002: code = BS.ProtocolCode.PvpTeamBet; break;
                case 50003: code = BS.ProtocolCode.PvpTeamPVP; break;
                case 50004: code = BS.ProtocolCode.PvpTeamInspireInfo; break;
                case 50005: code = BS.ProtocolCode.PvpTeamInspire; break;
                case 50006: code = BS.ProtocolCode.PvpTeamLevelAward; break;
                case 50007: code = BS.ProtocolCode.PvpTeamRankAwardData; break;
                case 50008: code = BS.ProtocolCode.PvpTeamRankReward; break;
                case 50009: code = BS.ProtocolCode.PvpTeamBattleLogList; break;
                case 50010: code = BS.ProtocolCode.PvpTeamBattleLogInfo; break;
                case 50011: code = BS.ProtocolCode.UnionGvgSet; break;
                case 50012: code = BS.ProtocolCode.GVGBattleList; break;
                case 50013: code = BS.ProtocolCode.GVGInspireInfo; break;
                case 50014: code = BS.ProtocolCode.GVGInspire; break;
                case 50015: code = BS.ProtocolCode.GVGRankReward; break;
                // Reached for any integer that has no label, for example 4, 22 or a negative
                // value.
                default:
                    // ThrowEnumException raises a ProtoException that names the enum type and the
                    // raw value. The read stops here: instance.code is not changed and no object
                    // is returned to the caller. Any members already filled in from earlier fields
                    // stay on the object, but that object is only reachable if the caller passed
                    // it in.
                    source.ThrowEnumException(typeof(BS.ProtocolCode), tmp3);
                    break;
                }
                // Storing after the switch means the member changes only when the lookup
                // succeeded. A second field 1 in the same stream overwrites the code stored by the
                // first one.
                instance.code = code;
                break;
            // Field 2 follows the same pattern with the BS.Platform table. For example, the bytes
            // 10 05 are header 0x10 (field 2, wire type 0) followed by the value 5, which gives
            // GooglePlay.
            case 2:
                // Creation here covers a message whose first field is 2. The instance then exists
                // before authPlatform is stored.
                if(instance == null)
                {
                    instance = new BS.ReqConnectPlatform();
                    ProtoReader.NoteObject(instance, source);
                }
                tmp3 = source.ReadInt32();
                // Only 0 to 8 are accepted, nine contiguous values. For example, 9 or -1 go to the
                // default branch.
                switch(tmp3)
                {
                case 0: authPlatform = BS.Platform.Normal; break;
                case 1: authPlatform = BS.Platform.Facebook__v1; break;
                case 2: authPlatform = BS.Platform.XinLang; break;
                case 3: authPlatform = BS.Platform.QQ; break;
                case 4: authPlatform = BS.Platform.WeChar; break;
                case 5: authPlatform = BS.Platform.GooglePlay; break;
                case 6: authPlatform = BS.Platform.DianXin; break;
                case 7: authPlatform = BS.Platform.Window; break;
                case 8: authPlatform = BS.Platform.AliPay; break;
                default:
                    // The same failure path as for the protocol code, with BS.Platform reported as
                    // the type. The exception leaves the method before the store below, so
                    // instance.authPlatform keeps its earlier value.
                    source.ThrowEnumException(typeof(BS.Platform), tmp3);
                    break;
                }
                // A repeated field 2 overwrites the platform each time, so the last occurrence in
                // the stream decides the result.
                instance.authPlatform = authPlatform;
                break;
            // Field 3 is a length-delimited string. For example, 1A 02 followed by two bytes is
            // header 0x1A (field 3, wire type 2), then length 2, then the payload, so token
            // becomes a two-character string.
            case 3:
                if(instance == null)
                {
                    instance = new BS.ReqConnectPlatform();
                    ProtoReader.NoteObject(instance, source);
                }
                // ReadString reads the length prefix and then that many bytes as UTF-8. A length
                // of 0 gives a non-null empty string, which passes the check below and is stored.
                string token = source.ReadString();
                // A null result leaves any token already on the instance untouched. Only a
                // non-null string replaces it, so merging into an existing object cannot clear the
                // token this way.
                if(token != null)
                {
                    instance.token = token;
                }
                break;
            // Field 4 is a varint read as a boolean. For example, 20 01 sets silent to true, and
            // 20 00 sets it to false, which also overwrites an earlier true.
            case 4:
                if(instance == null)
                {
                    instance = new BS.ReqConnectPlatform();
                    ProtoReader.NoteObject(instance, source);
                }
                // ReadBoolean treats any non-zero varint as true. So a value such as 2 also sets
                // silent.
                bool silent = source.ReadBoolean();
                instance.silent = silent;
                break;
            // Any field number other than 1 to 4, for example 5, lands here. This method does not
            // decode it.
            default:
                if(instance == null)
                {
                    instance = new BS.ReqConnectPlatform();
                    ProtoReader.NoteObject(instance, source);
                }
                // AppendExtensionData consumes the current field's payload and attaches it to the
                // instance's extension data. The reader is then positioned at the next header,
                // which keeps the loop reading correctly past fields this method does not know.
                source.AppendExtensionData(instance);
            break;
            }
        }
        // This is only true when the loop never created an object and none was passed in. That
        // happens for an empty message, where the first ReadFieldHeader returns 0. A
        // default-filled object is created and registered here, so the method never returns null.
        if(instance == null)
        {
            instance = new BS.ReqConnectPlatform();
            ProtoReader.NoteObject(instance, source);
        }
        // The result is the argument itself when the argument was non-null. Otherwise it is the
        // object created in the first case reached, or by the check just above.
        return instance;
    }
}
