/*
 * Decodes one BS.ReqInitTakenFriend message from a protobuf-net ProtoReader. It fills either the
 * instance passed in or one it creates the first time it needs one. Read loops over field headers
 * until the reader reports no more fields. Field 1 is read as a 32-bit integer and translated to a
 * ProtocolCode through an explicit table of literal values; field 2 is read as a 64-bit integer
 * into friendId; any other field number is kept on the object as extension data. A wire value
 * missing from the table makes the reader throw, so the code member is not set for it. The method
 * is static and keeps no state between calls: the reader carries the stream position and the
 * object bookkeeping.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Takes an existing object to merge into, or null to build a new one, and returns the filled
    /// object. When obj is non-null, fields present on the wire overwrite the matching members and
    /// absent fields keep their earlier values. For example, a message carrying only field 2
    /// changes friendId and leaves whatever code the object already held. The reader must sit at
    /// the start of this message's fields, because the loop consumes headers until the current
    /// message ends.
    /// </summary>
    private static BS.ReqInitTakenFriend Read(BS.ReqInitTakenFriend obj, ProtoReader reader)
    {
        // Scratch slot for the decoded enum. It is declared outside the loop so the inner switch
        // can set it before the value is copied into obj.code. Every mapped case overwrites it
        // before that copy, and an unmapped value throws first, so the initial default value never
        // reaches the object.
        ProtocolCode protocolCode = default(ProtocolCode);
        // Holds the field number of the current header. The loop treats zero or less as the end of
        // the message.
        int field;
        // ReadFieldHeader decodes the next tag varint and returns its field number, which is tag
        // >> 3; the low three bits give the wire type. It returns 0 at the end of the message,
        // which ends the loop. Worked example: tag byte 0x08 gives field 1 with varint wire type,
        // and tag 0x10 gives field 2. Inside the switch, continue restarts the loop and break only
        // leaves the switch. Either way each header, known or unknown, is consumed before the next
        // one is read.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                // Field 1 carries the request's protocol code as a plain integer on the wire. If
                // the field appears more than once, each occurrence is mapped and assigned in
                // turn, so the last one on the wire is the value kept.
                case 1:
                    // Creates the target lazily and registers it with the reader through
                    // NoteObject, which protobuf-net uses to track objects under construction.
                    // Because of the null check, this runs only for the first field seen, or never
                    // when the caller supplied an object. Later fields reuse the same instance.
                    // Each branch below repeats the same guard, so whichever field comes first
                    // triggers creation.
                    if (obj == null) ProtoReader.NoteObject(obj = new BS.ReqInitTakenFriend(), reader);
                    // Reads the value as its wire type requires. With varint encoding, 10101
                    // arrives as the two bytes 0xF5 0x4E: the low seven bits 0x75 come first with
                    // the continuation bit set, then 78 (0x4E) for the rest. A negative int32 is
                    // sign-extended to a ten-byte varint. No case below is negative, so any
                    // negative value reaches the default branch and throws.
                    int value = reader.ReadInt32();
                    // Translates the wire number into ProtocolCode through explicit literal cases,
                    // not a numeric cast. Only the values listed here are accepted, and the enum's
                    // own underlying numbers play no part in decoding. C# rejects duplicate case
                    // labels at compile time, so a new entry cannot silently shadow an existing
                    // one. The order of the cases has no effect on matching, and several groups
                    // below appear out of numeric order. Example: 10101 selects
                    // Client_CreateGuild, while 4 matches no case and throws.
                    switch (value)
                    {
                        // The login family occupies wire values 0 to 3. Zero is a valid code here
                        // and selects Client_Login. Wire values 4 through 9 have no case and fall
                        // to the exception in the default branch.
                        case 0: protocolCode = ProtocolCode.Client_Login; break;
                        case 1: protocolCode = ProtocolCode.Client_LoginHelloGame; break;
                        case 2: protocolCode = ProtocolCode.Client_LoginCloudStorage; break;
                        case 3: protocolCode = ProtocolCode.Client_LoginSelectChannel; break;
                        // Values 10 to 21 form one contiguous run of profile, actority, gold,
                        // cloud storage and friend requests. Everything from 22 up to 10000 has no
                        // case and throws.
                        case 10: protocolCode = ProtocolCode.Client_QueryProfile; break;
                        case 11: protocolCode = ProtocolCode.Client_QueryListProfile; break;
                        case 12: protocolCode = ProtocolCode.Client_ModifyProfile; break;
                        case 13: protocolCode = ProtocolCode.Client_QueryActority; break;
                        case 14: protocolCode = ProtocolCode.Client_UpdateActority; break;
                        case 15: protocolCode = ProtocolCode.Client_RefreshActority; break;
                        // Example in the middle of this run: a wire value of 16 gives tag 0x08
                        // followed by the single byte 0x10, and selects Client_BeginBill here.
                        case 16: protocolCode = ProtocolCode.Client_BeginBill; break;
                        case 17: protocolCode = ProtocolCode.Client_UpateGold; break;
                        case 18: protocolCode = ProtocolCode.Client_QueryHelloGameMoney; break;
                        case 19: protocolCode = ProtocolCode.Client_QueryCloudStorage; break;
                        case 20: protocolCode = ProtocolCode.Client_ModifyCloudStorage; break;
                        // 21 is the top of the low run. A message whose code field carries 22
                        // stops at the default branch with an exception rather than storing an
                        // unknown enum value.
                        case 21: protocolCode = ProtocolCode.Client_QueryFriend; break;
                        // The guild block, 10101 to 10112, is listed before the 10001 block that
                        // follows it. Switch order does not affect matching, so this placement
                        // only matters to someone reading the code. A new code added at 10113
                        // would sit beside these entries; the compiler rejects it if that literal
                        // already appears elsewhere in the switch.
                        case 10101: protocolCode = ProtocolCode.Client_CreateGuild; break;
                        case 10102: protocolCode = ProtocolCode.Client_ListsGuildBase; break;
                        case 10103: protocolCode = ProtocolCode.Client_ApplyGuild; break;
                        case 10104: protocolCode = ProtocolCode.Client_AuditGuild; break;
                        case 10105: protocolCode = ProtocolCode.Client_CancelGuildApply; break;
                        case 10106: protocolCode = ProtocolCode.Client_OperationGuildApply; break;
                        case 10107: protocolCode = ProtocolCode.Client_ListsGuildApply; break;
                        case 10108: protocolCode = ProtocolCode.Client_SearchGuildByName; break;
                        case 10109: protocolCode = ProtocolCode.Client_LeaveGuild; break;
                        case 10110: protocolCode = ProtocolCode.Client_KickOffGuild; break;
                        case 10111: protocolCode = ProtocolCode.Client_ApplyMyGuild; break;
                        case 10112: protocolCode = ProtocolCode.Client_ApplyMyGuildList; break;
                        // 10001 to 10050 is a contiguous run of item, market, suit, shop, fund and
                        // box office requests. Nothing is mapped between 10051 and 10100, nor
                        // between 10113 and 20000.
                        case 10001: protocolCode = ProtocolCode.Client_ItemUse; break;
                        case 10002: protocolCode = ProtocolCode.Client_ItemStrength; break;
                        case 10003: protocolCode = ProtocolCode.Client_ItemBreach; break;
                        case 10004: protocolCode = ProtocolCode.Client_ItemGem; break;
                        case 10005: protocolCode = ProtocolCode.Client_ItemGemPromote; break;
                        case 10006: protocolCode = ProtocolCode.Client_ItemRecast; break;
                        case 10007: protocolCode = ProtocolCode.Client_MarketTopItem; break;
                        case 10008: protocolCode = ProtocolCode.Client_MarketItemDetail; break;
                        case 10009: protocolCode = ProtocolCode.Client_MarketBuyItem; break;
                        case 10010: protocolCode = ProtocolCode.Client_MarketSellItem; break;
                        case 10011: protocolCode = ProtocolCode.Client_MarketCancelItem; break;
                        case 10012: protocolCode = ProtocolCode.Client_MarketMyItem; break;
                        case 10013: protocolCode = ProtocolCode.Client_MarketFilter; break;
                        case 10014: protocolCode = ProtocolCode.Client_MarketScroll; break;
                        // 10015 selects Client_MarketFilter_Empty, a separate code from 10013
                        // Client_MarketFilter. The two are distinguished only by their wire
                        // values.
                        case 10015: protocolCode = ProtocolCode.Client_MarketFilter_Empty; break;
                        case 10016: protocolCode = ProtocolCode.Client_SetManualItem; break;
                        case 10017: protocolCode = ProtocolCode.Client_SetSuitItem; break;
                        case 10018: protocolCode = ProtocolCode.Client_AddSuitSheet; break;
                        case 10019: protocolCode = ProtocolCode.Client_ChangeSuitName; break;
                        case 10020: protocolCode = ProtocolCode.Client_SetDefalutSheet; break;
                        case 10021: protocolCode = ProtocolCode.Client_ItemBatchUse; break;
                        case 10022: protocolCode = ProtocolCode.Client_ShopList; break;
                        case 10023: protocolCode = ProtocolCode.Client_ShopRefresh; break;
                        case 10024: protocolCode = ProtocolCode.Client_ShopBuy; break;
                        case 10025: protocolCode = ProtocolCode.Client_ExpendShopCapacity; break;
                        case 10026: protocolCode = ProtocolCode.Client_ItemDecompose; break;
                        case 10027: protocolCode = ProtocolCode.Client_ItemRecover; break;
                        case 10028: protocolCode = ProtocolCode.Client_ItemStrengthAll; break;
                        case 10029: protocolCode = ProtocolCode.Client_ItemMerge; break;
                        case 10030: protocolCode = ProtocolCode.Client_QueryDailyShop; break;
                        case 10031: protocolCode = ProtocolCode.Client_DailyShopBuy; break;
                        case 10032: protocolCode = ProtocolCode.Client_QueryWeaponUpgrade; break;
                        case 10033: protocolCode = ProtocolCode.Client_ModifyKuang; break;
                        case 10034: protocolCode = ProtocolCode.Client_DailyShopRefresh; break;
                        case 10035: protocolCode = ProtocolCode.Client_SetManualCandyItem; break;
                        case 10036: protocolCode = ProtocolCode.Client_ItemUpStar; break;
                        case 10037: protocolCode = ProtocolCode.Client_QueryChargeMoenyShop; break;
                        case 10038: protocolCode = ProtocolCode.Client_BuyChargeMoneyShopItem; break;
                        case 10039: protocolCode = ProtocolCode.Client_CancleFreeChargeMoenyShopItem; break;
                        case 10040: protocolCode = ProtocolCode.Client_QueryFund; break;
                        case 10041: protocolCode = ProtocolCode.Client_BuyFund; break;
                        case 10042: protocolCode = ProtocolCode.Client_ReceiveFundFree; break;
                        case 10043: protocolCode = ProtocolCode.Client_ReceiveFundPay; break;
                        // 10044 and 10045 are two separate codes for the RechargeToSDK requests,
                        // Client_RechargeToSDK and Client_CreateRechargeToSDK. Swapping their
                        // literals would decode each request as the other without any error.
                        case 10044: protocolCode = ProtocolCode.Client_RechargeToSDK; break;
                        case 10045: protocolCode = ProtocolCode.Client_CreateRechargeToSDK; break;
                        case 10046: protocolCode = ProtocolCode.Client_QueryBoxOffice; break;
                        case 10047: protocolCode = ProtocolCode.Client_BuyBoxyOffice; break;
                        case 10048: protocolCode = ProtocolCode.Client_ReceiveBoxOfficeFree; break;
                        case 10049: protocolCode = ProtocolCode.Client_ReceiveBoxOfficePay; break;
                        // 10050 is the top of this block. The next mapped value in numeric order
                        // is 10101, in the guild block listed above.
                        case 10050: protocolCode = ProtocolCode.Client_OneForeachStrength; break;
                        // Challenge and tower requests run from 20001 to 20012. The same numbering
                        // continues at 20013 and 20014 after the 20101 block, and again at 20015
                        // after the 20201 block.
                        case 20001: protocolCode = ProtocolCode.Client_ChallengeEnter; break;
                        case 20002: protocolCode = ProtocolCode.Client_ChallengeConfirm; break;
                        case 20003: protocolCode = ProtocolCode.Client_ChallengeLayerInfo; break;
                        case 20004: protocolCode = ProtocolCode.Client_ChallengeKeyPoint; break;
                        case 20005: protocolCode = ProtocolCode.Client_ChallengeKeyPointInfo; break;
                        case 20006: protocolCode = ProtocolCode.Client_ChallengeSweepPeriod; break;
                        case 20007: protocolCode = ProtocolCode.Client_ChallengeOnceKey; break;
                        case 20008: protocolCode = ProtocolCode.Client_ChallengeSweepClear; break;
                        case 20009: protocolCode = ProtocolCode.Client_ChallengeSweepCancel; break;
                        case 20010: protocolCode = ProtocolCode.Client_QueryTowerRanking; break;
                        case 20011: protocolCode = ProtocolCode.Client_QuiteTower; break;
                        case 20012: protocolCode = ProtocolCode.Client_ClearCD; break;
                        // 20101 to 20112 covers mystical items and black cards. Values 20113 to
                        // 20200 have no case.
                        case 20101: protocolCode = ProtocolCode.Client_MysticalBuy; break;
                        case 20102: protocolCode = ProtocolCode.Client_QueryAllMysticalItem; break;
                        case 20103: protocolCode = ProtocolCode.Client_QueryOwnMysticalItem; break;
                        case 20104: protocolCode = ProtocolCode.Client_HandInMysticalItem; break;
                        case 20105: protocolCode = ProtocolCode.Client_RecoverMysticalItem; break;
                        case 20106: protocolCode = ProtocolCode.Client_AddBlackCard; break;
                        case 20107: protocolCode = ProtocolCode.Client_QueryAllBlackCard; break;
                        case 20108: protocolCode = ProtocolCode.Client_QueryOwnBlackCard; break;
                        case 20109: protocolCode = ProtocolCode.Client_SetManualBlackCard; break;
                        case 20110: protocolCode = ProtocolCode.Client_SetSuitBlackCard; break;
                        case 20111: protocolCode = ProtocolCode.Client_AddSuitCardSheet; break;
                        case 20112: protocolCode = ProtocolCode.Client_ChangeSuitCardName; break;
                        // 20013 and 20014 resume the 200xx sequence here, out of order. When
                        // looking for the entry after 20012, a reader has to look past the 20101
                        // block to find them. Their placement does not change which enum value
                        // they select.
                        case 20013: protocolCode = ProtocolCode.Client_SetDefalutCardSheet; break;
                        case 20014: protocolCode = ProtocolCode.Client_RefreshMystical; break;
                        // 20201 to 20204 handles morphology items. Values from 20205 up to 20520
                        // are unmapped and throw.
                        case 20201: protocolCode = ProtocolCode.Client_QueryMorphologyItem; break;
                        case 20202: protocolCode = ProtocolCode.Client_DressMorphologyItem; break;
                        case 20203: protocolCode = ProtocolCode.Client_UnDressMorphologyItem; break;
                        case 20204: protocolCode = ProtocolCode.Client_ComposeMorphologyItem; break;
                        // 20015 to 20062 is the longest contiguous run in the 200xx range. It
                        // covers exchange, accompany, actity, money, trial, daily, honor,
                        // achievement, dianjin, daily monster and solo requests. Values 20063 to
                        // 20100 have no case.
                        case 20015: protocolCode = ProtocolCode.Client_QueryExchange; break;
                        case 20016: protocolCode = ProtocolCode.Client_CompleteExchange; break;
                        case 20017: protocolCode = ProtocolCode.Client_AskFor; break;
                        case 20018: protocolCode = ProtocolCode.Client_ResponseFor; break;
                        case 20019: protocolCode = ProtocolCode.Client_QueryAccompany; break;
                        case 20020: protocolCode = ProtocolCode.Client_BuyAccompany; break;
                        case 20021: protocolCode = ProtocolCode.Client_RenewalAccompany; break;
                        case 20022: protocolCode = ProtocolCode.Client_SkipAccompanyStory; break;
                        case 20023: protocolCode = ProtocolCode.Client_CancelExpired; break;
                        case 20024: protocolCode = ProtocolCode.Client_QueryActity; break;
                        case 20025: protocolCode = ProtocolCode.Client_UpdateActity; break;
                        case 20026: protocolCode = ProtocolCode.Client_QueryMoneyOnce; break;
                        case 20027: protocolCode = ProtocolCode.Client_QueryMoneyAgain; break;
                        case 20028: protocolCode = ProtocolCode.Client_ModifyGoldForgeScore; break;
                        case 20029: protocolCode = ProtocolCode.Client_QueryTrialStatus; break;
                        case 20030: protocolCode = ProtocolCode.Client_EnterTrial; break;
                        case 20031: protocolCode = ProtocolCode.Client_LeaveTrial; break;
                        case 20032: protocolCode = ProtocolCode.Client_TrialLayerInfo; break;
                        case 20033: protocolCode = ProtocolCode.Client_TrialKeyPoint; break;
                        case 20034: protocolCode = ProtocolCode.Client_TrialKeyPointInfo; break;
                        case 20035: protocolCode = ProtocolCode.Client_AutoReset; break;
                        case 20036: protocolCode = ProtocolCode.Client_ReceiveDaily; break;
                        case 20037: protocolCode = ProtocolCode.Client_AdvanceLongin; break;
                        case 20038: protocolCode = ProtocolCode.Client_ReceiveHonor; break;
                        case 20039: protocolCode = ProtocolCode.Client_AchievementAchieve; break;
                        case 20040: protocolCode = ProtocolCode.Client_AchievementBigReward; break;
                        case 20041: protocolCode = ProtocolCode.Client_AchievementData; break;
                        case 20042: protocolCode = ProtocolCode.Client_AchievementTags; break;
                        case 20043: protocolCode = ProtocolCode.Client_ReceiveDianjin; break;
                        case 20044: protocolCode = ProtocolCode.Client_ReceiveDianjinIncreaseTimes; break;
                        case 20045: protocolCode = ProtocolCode.Client_ReceiveDianjinYueka; break;
                        case 20046: protocolCode = ProtocolCode.Client_ReceiveDianjinIncreaseChart; break;
                        case 20047: protocolCode = ProtocolCode.Client_AchievementRewardGot; break;
                        case 20048: protocolCode = ProtocolCode.Client_DailyMonsterQuery; break;
                        case 20049: protocolCode = ProtocolCode.Client_DailyMonsterRefresh; break;
                        case 20050: protocolCode = ProtocolCode.Client_DailyMonsterBegin; break;
                        case 20051: protocolCode = ProtocolCode.Client_DailyMonsterEnd; break;
                        case 20052: protocolCode = ProtocolCode.Client_DailyMonsterFastEnd; break;
                        // The solo requests in this run span 20053 to 20062. More solo requests
                        // live in a separate block starting at 20521; both blocks map into the
                        // same enum.
                        case 20053: protocolCode = ProtocolCode.Client_EnterSolo; break;
                        case 20054: protocolCode = ProtocolCode.Client_ConfirmSolo; break;
                        case 20055: protocolCode = ProtocolCode.Client_FlushSoloLayer; break;
                        case 20056: protocolCode = ProtocolCode.Client_SoloFlushSection; break;
                        case 20057: protocolCode = ProtocolCode.Client_NextLayerSolo; break;
                        case 20058: protocolCode = ProtocolCode.Client_UseSkillSolo; break;
                        case 20059: protocolCode = ProtocolCode.Client_BeginOpen; break;
                        case 20060: protocolCode = ProtocolCode.Client_UseItemSoloBuff; break;
                        case 20061: protocolCode = ProtocolCode.Client_EndOpenSolo; break;
                        case 20062: protocolCode = ProtocolCode.Client_EscapeSolo; break;
                        // Solo requests continue from 20521 to 20526, a block separate from the
                        // 20053 to 20062 entries above. Example: 20524 selects Client_SoloSelect,
                        // while 20527 has no case and throws.
                        case 20521: protocolCode = ProtocolCode.Client_SoloKeyPoint; break;
                        case 20522: protocolCode = ProtocolCode.Client_SoloAddMoney; break;
                        case 20523: protocolCode = ProtocolCode.Client_SoloEvent; break;
                        case 20524: protocolCode = ProtocolCode.Client_SoloSelect; break;
                        case 20525: protocolCode = ProtocolCode.Client_SoloBuySkill; break;
                        case 20526: protocolCode = ProtocolCode.Client_SoloQueryBuySkill; break;
                        // 20601 to 20610 cover combo, exit, boss, layer and rescue requests.
                        // Values 20611 to 20700 are unmapped.
                        case 20601: protocolCode = ProtocolCode.Client_ComboResult; break;
                        case 20602: protocolCode = ProtocolCode.Client_ExitGame; break;
                        case 20603: protocolCode = ProtocolCode.Client_DeadBoss; break;
                        case 20604: protocolCode = ProtocolCode.Client_SkillLiberate; break;
                        case 20605: protocolCode = ProtocolCode.Client_ComboGroupUse; break;
                        case 20606: protocolCode = ProtocolCode.Client_ComboGroupAdd; break;
                        case 20607: protocolCode = ProtocolCode.Client_ComboGroupSet; break;
                        case 20608: protocolCode = ProtocolCode.Client_SelectLayer; break;
                        case 20609: protocolCode = ProtocolCode.Client_AskRescue; break;
                        case 20610: protocolCode = ProtocolCode.Client_RescueResponse; break;
                        // 20701 to 20738 is one contiguous run. It starts with horse race requests
                        // and continues through horse equip, star, plaintive and Ezuo entries.
                        // Values 20739 to 20800 are unmapped.
                        case 20701: protocolCode = ProtocolCode.Client_HorseRace; break;
                        case 20702: protocolCode = ProtocolCode.Client_ExitHorseRace; break;
                        case 20703: protocolCode = ProtocolCode.Client_SetSkill; break;
                        case 20704: protocolCode = ProtocolCode.Client_BuySkill; break;
                        case 20705: protocolCode = ProtocolCode.Client_DyeHorse; break;
                        case 20706: protocolCode = ProtocolCode.Client_DressHorse; break;
                        case 20707: protocolCode = ProtocolCode.Client_QueryAllHorse; break;
                        case 20708: protocolCode = ProtocolCode.Client_ResetHorse; break;
                        case 20709: protocolCode = ProtocolCode.Client_SetCurHorse; break;
                        case 20710: protocolCode = ProtocolCode.Client_QueryAllPlayerDamageAttr; break;
                        case 20711: protocolCode = ProtocolCode.Client_HorseRaceGuide; break;
                        case 20712: protocolCode = ProtocolCode.Client_HorseRaceRevive; break;
                        case 20713: protocolCode = ProtocolCode.Client_MakeHorseEquip; break;
                        case 20714: protocolCode = ProtocolCode.Client_ResetHorseEquip; break;
                        case 20715: protocolCode = ProtocolCode.Client_CancelHorseEquipCount; break;
                        case 20716: protocolCode = ProtocolCode.Client_WearHorseEquip; break;
                        case 20717: protocolCode = ProtocolCode.Client_QueryHorseSimpleInfo; break;
                        case 20718: protocolCode = ProtocolCode.Client_QueryHorseInfo; break;
                        case 20719: protocolCode = ProtocolCode.Client_QueryHorseSkill; break;
                        case 20720: protocolCode = ProtocolCode.Client_ReceiveRaceReward; break;
                        case 20721: protocolCode = ProtocolCode.Client_QueryHorseEquipStrength; break;
                        case 20722: protocolCode = ProtocolCode.Client_OneKeyStrengthEquip; break;
                        case 20723: protocolCode = ProtocolCode.Client_ChooseNoviceChoice; break;
                        case 20724: protocolCode = ProtocolCode.Client_GetAllReward; break;
                        case 20725: protocolCode = ProtocolCode.Client_DressStar; break;
                        case 20726: protocolCode = ProtocolCode.Client_RemoveStar; break;
                        case 20727: protocolCode = ProtocolCode.Client_ResetStar; break;
                        case 20728: protocolCode = ProtocolCode.Client_UpgradeStar; break;
                        case 20729: protocolCode = ProtocolCode.Client_UpgradeStarInfo; break;
                        case 20730: protocolCode = ProtocolCode.Client_QueryStarInfo; break;
                        case 20731: protocolCode = ProtocolCode.Client_LockStar; break;
                        case 20732: protocolCode = ProtocolCode.Client_UnLockStar; break;
                        case 20733: protocolCode = ProtocolCode.Client_QueryAllPlaintive; break;
                        case 20734: protocolCode = ProtocolCode.Client_QueryHorseActor; break;
                        case 20735: protocolCode = ProtocolCode.Client_RemoveHorseEzuoTujian; break;
                        case 20736: protocolCode = ProtocolCode.Client_SetHorseEzuoTujianRedDot; break;
                        case 20737: protocolCode = ProtocolCode.Client_DyeEzuoPiFu; break;
                        case 20738: protocolCode = ProtocolCode.Client_RemoveEzuoPiFu; break;
                        // 20801 to 20815 covers monster attack and skill requests, with the skill
                        // progress group running from 20810 to 20815.
                        case 20801: protocolCode = ProtocolCode.Client_AttackMonster; break;
                        case 20802: protocolCode = ProtocolCode.Client_QuitMonster; break;
                        case 20803: protocolCode = ProtocolCode.Client_XiaojiSkill; break;
                        case 20804: protocolCode = ProtocolCode.Client_SetAutoAttack; break;
                        case 20805: protocolCode = ProtocolCode.Client_QueryAllSkill; break;
                        case 20806: protocolCode = ProtocolCode.Client_LearnSkill; break;
                        case 20807: protocolCode = ProtocolCode.Client_LearnDefauleSkill; break;
                        case 20808: protocolCode = ProtocolCode.Client_EditSkillGroup; break;
                        case 20809: protocolCode = ProtocolCode.Client_DressSkillGroup; break;
                        case 20810: protocolCode = ProtocolCode.Client_SaveSkillProgress; break;
                        case 20811: protocolCode = ProtocolCode.Client_QuerySkillProgress; break;
                        case 20812: protocolCode = ProtocolCode.Client_UseSkillProgress; break;
                        case 20813: protocolCode = ProtocolCode.Client_ClearSkillProgress; break;
                        case 20814: protocolCode = ProtocolCode.Client_QueryOtherSkillProgress; break;
                        case 20815: protocolCode = ProtocolCode.Client_AskForUseSkillProgress; break;
                        // 30000 selects Broadcast_Common and sits between the 20815 and 20901
                        // cases. It is the first Broadcast_ entry in the order written, while the
                        // rest of the 30xxx broadcasts start later at 30001. Values above 20815
                        // and below 20901 have no case.
                        case 30000: protocolCode = ProtocolCode.Broadcast_Common; break;
                        // 20901 to 20928 is a contiguous run of Ta-prefixed requests covering info
                        // queries, rooms, challenges and playback.
                        case 20901: protocolCode = ProtocolCode.Client_QueryActorInfo; break;
                        case 20902: protocolCode = ProtocolCode.Client_TaLearnDefaultSkill; break;
                        case 20903: protocolCode = ProtocolCode.Client_TaRoleInfo; break;
                        case 20904: protocolCode = ProtocolCode.Client_TaPetInfo; break;
                        case 20905: protocolCode = ProtocolCode.Client_TaEquipInfo; break;
                        case 20906: protocolCode = ProtocolCode.Client_TaClothInfo; break;
                        case 20907: protocolCode = ProtocolCode.Client_TaHorseInfo; break;
                        case 20908: protocolCode = ProtocolCode.Client_TaChartInfo; break;
                        case 20909: protocolCode = ProtocolCode.Client_TaCardInfo; break;
                        case 20910: protocolCode = ProtocolCode.Client_TaCreatRoom; break;
                        case 20911: protocolCode = ProtocolCode.Client_TaJoinRoom; break;
                        case 20912: protocolCode = ProtocolCode.Client_TaReady; break;
                        case 20913: protocolCode = ProtocolCode.Client_TaInviteFriends; break;
                        case 20914: protocolCode = ProtocolCode.Client_TaSynFightData; break;
                        case 20915: protocolCode = ProtocolCode.Client_TaBeginChallenge; break;
                        case 20916: protocolCode = ProtocolCode.Client_TaDeadBoss; break;
                        case 20917: protocolCode = ProtocolCode.Client_TaSavePlayBackData; break;
                        case 20918: protocolCode = ProtocolCode.Client_TaKickOutRoom; break;
                        case 20919: protocolCode = ProtocolCode.Client_TaExitChallenge; break;
                        case 20920: protocolCode = ProtocolCode.Client_TaExitRoom; break;
                        case 20921: protocolCode = ProtocolCode.Client_TaPlaybackDead; break;
                        case 20922: protocolCode = ProtocolCode.Client_TaSetPlaybackScore; break;
                        case 20923: protocolCode = ProtocolCode.Client_TaGetPlaybackOnlineNum; break;
                        case 20924: protocolCode = ProtocolCode.Client_TaPlaybackSelect; break;
                        case 20925: protocolCode = ProtocolCode.Client_TaAddSkillCombo; break;
                        case 20926: protocolCode = ProtocolCode.Client_TaContinueChallenge; break;
                        case 20927: protocolCode = ProtocolCode.Client_TaContinueEnterChallenge; break;
                        case 20928: protocolCode = ProtocolCode.Client_TaRoomList; break;
                        // 21001 to 21006 cover guide, horse station, special and phone binding
                        // requests. From 21007 up to 29999 nothing is mapped, so those values
                        // throw.
                        case 21001: protocolCode = ProtocolCode.Client_BeginGuide; break;
                        case 21002: protocolCode = ProtocolCode.Client_CompleteGuide; break;
                        case 21003: protocolCode = ProtocolCode.Client_EnterHorseStation; break;
                        case 21004: protocolCode = ProtocolCode.Client_SendSpeacil; break;
                        case 21005: protocolCode = ProtocolCode.Client_BindPhoneMessage; break;
                        case 21006: protocolCode = ProtocolCode.Client_BindPhoneCertification; break;
                        // From here the table maps mostly Broadcast_ codes through the same
                        // switch, so this message's code field accepts any of them as readily as a
                        // Client_ code. 30001 to 30017 cover upgrade star, combo, skill, race,
                        // rescue and force-next broadcasts.
                        case 30001: protocolCode = ProtocolCode.Broadcast_UpgradeStar; break;
                        case 30002: protocolCode = ProtocolCode.Broadcast_BegainCombo; break;
                        case 30003: protocolCode = ProtocolCode.Broadcast_ComboFinish; break;
                        case 30004: protocolCode = ProtocolCode.Broadcast_ComboGroupFinish; break;
                        case 30005: protocolCode = ProtocolCode.Broadcast_SkillLiberate; break;
                        case 30006: protocolCode = ProtocolCode.Broadcast_DamageBlocked; break;
                        case 30007: protocolCode = ProtocolCode.Broadcast_RaceBegin; break;
                        case 30008: protocolCode = ProtocolCode.Broadcast_RaceLapBegin; break;
                        case 30009: protocolCode = ProtocolCode.Broadcast_RaceLapComplete; break;
                        case 30010: protocolCode = ProtocolCode.Broadcast_RaceMonsterDrop; break;
                        case 30011: protocolCode = ProtocolCode.Broadcast_RaceLapResults; break;
                        case 30012: protocolCode = ProtocolCode.Broadcast_AskRescue; break;
                        case 30013: protocolCode = ProtocolCode.Broadcast_RescueStatus; break;
                        case 30014: protocolCode = ProtocolCode.Broadcast_TimeOvered; break;
                        case 30015: protocolCode = ProtocolCode.Broadcast_WaitForForceNext; break;
                        case 30016: protocolCode = ProtocolCode.Broadcast_WaitForForceNextCommit; break;
                        case 30017: protocolCode = ProtocolCode.Broadcast_RaceAllResult; break;
                        // 31001 to 31028 are contiguous solo broadcasts. Values 30018 to 31000 and
                        // 31029 to 32000 are unmapped.
                        case 31001: protocolCode = ProtocolCode.Broadcast_SoloEvent; break;
                        case 31002: protocolCode = ProtocolCode.Broadcast_SoloSelect; break;
                        case 31003: protocolCode = ProtocolCode.Broadcast_SoloLayer; break;
                        case 31004: protocolCode = ProtocolCode.Broadcast_SoloSkillTrigger; break;
                        case 31005: protocolCode = ProtocolCode.Broadcast_SoloBattle; break;
                        case 31006: protocolCode = ProtocolCode.Broadcast_SoloEscape; break;
                        case 31007: protocolCode = ProtocolCode.Broadcast_SoloSectionToNextSection; break;
                        case 31008: protocolCode = ProtocolCode.Broadcast_SoloGoToDoubleEvent; break;
                        case 31009: protocolCode = ProtocolCode.Broadcast_SoloOpenDoubleEvent; break;
                        case 31010: protocolCode = ProtocolCode.Broadcast_SoloEnterNextLayerSolo; break;
                        case 31011: protocolCode = ProtocolCode.Broadcast_SoloComplete; break;
                        case 31012: protocolCode = ProtocolCode.Broadcast_SoloReConnect; break;
                        case 31013: protocolCode = ProtocolCode.Broadcast_SoloFlushLayer; break;
                        case 31014: protocolCode = ProtocolCode.Broadcast_SoloKeyPoint; break;
                        case 31015: protocolCode = ProtocolCode.Broadcast_SoloOverTime; break;
                        case 31016: protocolCode = ProtocolCode.Broadcast_SoloBoxMonster; break;
                        case 31017: protocolCode = ProtocolCode.Broadcast_SoloBoxOpen; break;
                        case 31018: protocolCode = ProtocolCode.Broadcast_SoloEndOpen; break;
                        case 31019: protocolCode = ProtocolCode.Broadcast_SoloItemRank; break;
                        case 31020: protocolCode = ProtocolCode.Broadcast_SoloFinalItem; break;
                        case 31021: protocolCode = ProtocolCode.Broadcast_SoloFinalMonster; break;
                        case 31022: protocolCode = ProtocolCode.Broadcast_SoloSkillUpgrade; break;
                        case 31023: protocolCode = ProtocolCode.Broadcast_SoloAddMoney; break;
                        case 31024: protocolCode = ProtocolCode.Broadcast_SoloNormalAnger; break;
                        case 31025: protocolCode = ProtocolCode.Broadcast_SoloSpecialAnger; break;
                        case 31026: protocolCode = ProtocolCode.Broadcast_SoloSkillDisable; break;
                        case 31027: protocolCode = ProtocolCode.Broadcast_SoloUseSkill; break;
                        case 31028: protocolCode = ProtocolCode.Broadcast_SoloBuySkill; break;
                        // 32001 to 32010 cover accompany and competition broadcasts.
                        case 32001: protocolCode = ProtocolCode.Broadcast_AccompanyEventExpired; break;
                        case 32002: protocolCode = ProtocolCode.Broadcast_AccompanyEventToEnd; break;
                        case 32003: protocolCode = ProtocolCode.Broadcast_AccompanyBeKiller; break;
                        case 32004: protocolCode = ProtocolCode.Broadcast_AccompanyDelete; break;
                        case 32005: protocolCode = ProtocolCode.Broadcast_AccompanyFriend; break;
                        case 32006: protocolCode = ProtocolCode.Broadcast_AccompanyComing; break;
                        case 32007: protocolCode = ProtocolCode.Broadcast_AccompanyCompetition; break;
                        case 32008: protocolCode = ProtocolCode.Broadcast_AccompanyReceiveEventExpired; break;
                        case 32009: protocolCode = ProtocolCode.Broadcast_MaxCompetition; break;
                        case 32010: protocolCode = ProtocolCode.Broadcast_MinCompetition; break;
                        // 33001 to 33020 cover player, vip, gold, trial, daily, title and task
                        // broadcasts.
                        case 33001: protocolCode = ProtocolCode.Broadcast_PlayerUpgrade; break;
                        case 33002: protocolCode = ProtocolCode.Broadcast_ChangeExpedition; break;
                        case 33003: protocolCode = ProtocolCode.Broadcast_GetCook; break;
                        case 33004: protocolCode = ProtocolCode.Broadcast_RechargeConfiscate; break;
                        case 33005: protocolCode = ProtocolCode.Broadcast_AddVipMail; break;
                        case 33006: protocolCode = ProtocolCode.Broadcast_RefreshVip; break;
                        case 33007: protocolCode = ProtocolCode.Broadcast_RefreshVipCost; break;
                        case 33008: protocolCode = ProtocolCode.Broadcast_UpdateGold; break;
                        case 33009: protocolCode = ProtocolCode.Broadcast_RefreshActority; break;
                        case 33010: protocolCode = ProtocolCode.Broadcast_GoldForgeScoreRankingChange; break;
                        case 33011: protocolCode = ProtocolCode.Broadcast_TrialTimeOut; break;
                        case 33012: protocolCode = ProtocolCode.Broadcast_UpgradeTraining; break;
                        case 33013: protocolCode = ProtocolCode.Broadcast_BecomeNovice; break;
                        case 33014: protocolCode = ProtocolCode.Broadcast_FinishDaily; break;
                        case 33015: protocolCode = ProtocolCode.Broadcast_CompleteAdvanceLongin; break;
                        case 33016: protocolCode = ProtocolCode.Broadcast_EquipSixSuit; break;
                        case 33017: protocolCode = ProtocolCode.Broadcast_SetManualItem; break;
                        case 33018: protocolCode = ProtocolCode.Broadcast_NewTitle; break;
                        case 33019: protocolCode = ProtocolCode.Broadcast_FinishTask; break;
                        case 33020: protocolCode = ProtocolCode.Broadcast_FinishChart; break;
                        // 34001 to 34045 has holes: 34019, 34020, 34025 and 34026 have no case. A
                        // wire value of 34019 therefore throws, even though its neighbours 34018
                        // and 34021 decode.
                        case 34001: protocolCode = ProtocolCode.Broadcast_UpgradeNewbieQuestProgress; break;
                        case 34002: protocolCode = ProtocolCode.Broadcast_ModifyNewbieQuestReward; break;
                        case 34003: protocolCode = ProtocolCode.Broadcast_FirstReachGuild; break;
                        case 34004: protocolCode = ProtocolCode.Broadcast_FirstEnterRoomForPlayBack; break;
                        case 34005: protocolCode = ProtocolCode.Broadcast_LoginNewAccount; break;
                        case 34006: protocolCode = ProtocolCode.Broadcast_PickUpPlayback; break;
                        case 34007: protocolCode = ProtocolCode.Broadcast_FirstEnterSolo; break;
                        case 34008: protocolCode = ProtocolCode.Broadcast_FirstEnterTower; break;
                        case 34009: protocolCode = ProtocolCode.Broadcast_NewbieQuestIKnowClick; break;
                        case 34010: protocolCode = ProtocolCode.Broadcast_FinishHopeNewbieQuest; break;
                        case 34011: protocolCode = ProtocolCode.Broadcast_NewbieQuestOpenTaskByTime; break;
                        case 34012: protocolCode = ProtocolCode.Broadcast_PickUpNew; break;
                        case 34013: protocolCode = ProtocolCode.Broadcast_PetFirstEnter; break;
                        case 34014: protocolCode = ProtocolCode.Broadcast_FriendFirstEnter; break;
                        case 34015: protocolCode = ProtocolCode.Broadcast_DianjinFirstEnter; break;
                        case 34016: protocolCode = ProtocolCode.Broadcast_EnterLvup; break;
                        case 34017: protocolCode = ProtocolCode.Broadcast_NewSkillFirstEnter; break;
                        case 34018: protocolCode = ProtocolCode.Broadcast_ChangeSkill; break;
                        // The step from 34018 to 34021 is one of the holes in this block. Any new
                        // code placed at 34019 or 34020 needs its own case before such messages
                        // decode.
                        case 34021: protocolCode = ProtocolCode.Broadcast_GoldForgeCondition; break;
                        case 34022: protocolCode = ProtocolCode.Broadcast_GoldForgeHaveRed; break;
                        case 34023: protocolCode = ProtocolCode.Broadcast_HorseWarFirstStart; break;
                        case 34024: protocolCode = ProtocolCode.Broadcast_HorseEquip; break;
                        case 34027: protocolCode = ProtocolCode.Broadcast_WarZhengba; break;
                        case 34028: protocolCode = ProtocolCode.Broadcast_QiLongZhiFu; break;
                        case 34029: protocolCode = ProtocolCode.Broadcast_ClearHorseSimpleInfo; break;
                        case 34030: protocolCode = ProtocolCode.Broadcast_ClearHorseInfo; break;
                        case 34031: protocolCode = ProtocolCode.Broadcast_ClearHorseSkill; break;
                        case 34032: protocolCode = ProtocolCode.Broadcast_OpenHorseXiangqi; break;
                        case 34033: protocolCode = ProtocolCode.Broadcast_ConfiscateHorseEquip; break;
                        case 34034: protocolCode = ProtocolCode.Broadcast_PassHorseWar; break;
                        case 34035: protocolCode = ProtocolCode.Broadcast_PassHorseXiangqi; break;
                        case 34036: protocolCode = ProtocolCode.Broadcast_PassHorseRabbit; break;
                        case 34037: protocolCode = ProtocolCode.Broadcast_PassHorseWestJourney; break;
                        case 34038: protocolCode = ProtocolCode.Broadcast_ActiveChengli; break;
                        case 34039: protocolCode = ProtocolCode.Broadcast_ActiveFeilong; break;
                        case 34040: protocolCode = ProtocolCode.Broadcast_ActiveZhanji; break;
                        case 34041: protocolCode = ProtocolCode.Broadcast_ActiveShanzhan; break;
                        case 34042: protocolCode = ProtocolCode.Broadcast_ActiveZhihuan; break;
                        case 34043: protocolCode = ProtocolCode.Broadcast_ActiveZhengba; break;
                        case 34044: protocolCode = ProtocolCode.Broadcast_WarturmoilAttr; break;
                        case 34045: protocolCode = ProtocolCode.Broadcast_WarturmoilConquest; break;
                        // 35000 to 35007 cover artifact broadcasts.
                        case 35000: protocolCode = ProtocolCode.Broadcast_UnlockArtifact; break;
                        case 35001: protocolCode = ProtocolCode.Broadcast_ArtifactAttrChange; break;
                        case 35002: protocolCode = ProtocolCode.Broadcast_ArtifactSkillLevelRise; break;
                        case 35003: protocolCode = ProtocolCode.Broadcast_ArtifactOpenOrUpgrade; break;
                        case 35004: protocolCode = ProtocolCode.Broadcast_ArtifactEatOK; break;
                        case 35005: protocolCode = ProtocolCode.Broadcast_ArtifactChanged; break;
                        case 35006: protocolCode = ProtocolCode.Broadcast_RobotArtifactChanged; break;
                        case 35007: protocolCode = ProtocolCode.Broadcast_ArtifactDegrade; break;
                        // 36000 to 36009 cover red packet and binding broadcasts.
                        case 36000: protocolCode = ProtocolCode.Broadcast_EveryRedPacketUpdate; break;
                        case 36001: protocolCode = ProtocolCode.Broadcast_EveryRedPacketAdd; break;
                        case 36002: protocolCode = ProtocolCode.Broadcast_EveryRedPacketTimeOver; break;
                        case 36003: protocolCode = ProtocolCode.Broadcast_EveryRedPacketAdviceGet; break;
                        case 36004: protocolCode = ProtocolCode.Broadcast_BindingMediaRed; break;
                        case 36005: protocolCode = ProtocolCode.Broadcast_BindingMediaRedMsg; break;
                        case 36006: protocolCode = ProtocolCode.Broadcast_RechargeRed; break;
                        case 36007: protocolCode = ProtocolCode.Broadcast_RechargeRedMsg; break;
                        case 36008: protocolCode = ProtocolCode.Broadcast_BindingMobileRed; break;
                        case 36009: protocolCode = ProtocolCode.Broadcast_BindingMobileRedMsg; break;
                        // 37000 to 37043 form a contiguous run of challenge, tower, newbie, trial,
                        // wish and tribe trial broadcasts. The run stops at 37043, and after a gap
                        // from 37044 to 37099 two more entries follow at 37100 and 37101.
                        case 37000: protocolCode = ProtocolCode.Broadcast_ChallengeSwap; break;
                        case 37001: protocolCode = ProtocolCode.Broadcast_ChallengeSpeedUp; break;
                        case 37002: protocolCode = ProtocolCode.Broadcast_ChallengeCatchUp; break;
                        case 37003: protocolCode = ProtocolCode.Broadcast_ChallengeOver; break;
                        case 37004: protocolCode = ProtocolCode.Broadcast_CompleteOnceChallenge; break;
                        case 37005: protocolCode = ProtocolCode.Broadcast_IncChallengePlayerNum; break;
                        case 37006: protocolCode = ProtocolCode.Broadcast_RefreshChallengeRanking; break;
                        case 37007: protocolCode = ProtocolCode.Broadcast_DecChallengePlayerNum; break;
                        case 37008: protocolCode = ProtocolCode.Broadcast_ForceEndTowerSweep; break;
                        case 37009: protocolCode = ProtocolCode.Broadcast_GuildLevelTowerOpen; break;
                        case 37010: protocolCode = ProtocolCode.Broadcast_ModifyCDChallengeInfo; break;
                        case 37011: protocolCode = ProtocolCode.Broadcast_RefreshSweepPeriod; break;
                        case 37012: protocolCode = ProtocolCode.Broadcast_BeginNewSweep; break;
                        case 37013: protocolCode = ProtocolCode.Broadcast_EndTowerSweep; break;
                        case 37014: protocolCode = ProtocolCode.Broadcast_RefreshCountBuyNum; break;
                        case 37015: protocolCode = ProtocolCode.Broadcast_RefreshTowerOneForeachCD; break;
                        case 37016: protocolCode = ProtocolCode.Broadcast_RefreshTowerOneForeachTime; break;
                        case 37017: protocolCode = ProtocolCode.Broadcast_OneForeachBuyCD; break;
                        case 37018: protocolCode = ProtocolCode.Broadcast_ForceEndTowerOneForeach; break;
                        case 37019: protocolCode = ProtocolCode.Broadcast_NewbieOver; break;
                        case 37020: protocolCode = ProtocolCode.Broadcast_NewbieTime; break;
                        case 37021: protocolCode = ProtocolCode.Broadcast_NewbieStar; break;
                        case 37022: protocolCode = ProtocolCode.Broadcast_TowerReset; break;
                        case 37023: protocolCode = ProtocolCode.Broadcast_BeginTrial; break;
                        case 37024: protocolCode = ProtocolCode.Broadcast_TrialInvincible; break;
                        case 37025: protocolCode = ProtocolCode.Broadcast_WishList; break;
                        case 37026: protocolCode = ProtocolCode.Broadcast_WishRankList; break;
                        case 37027: protocolCode = ProtocolCode.Broadcast_ModifyWishReward; break;
                        case 37028: protocolCode = ProtocolCode.Broadcast_WishFinish; break;
                        case 37029: protocolCode = ProtocolCode.Broadcast_ModifyWishScore; break;
                        case 37030: protocolCode = ProtocolCode.Broadcast_WishOver; break;
                        case 37031: protocolCode = ProtocolCode.Broadcast_TribeTrialFirst; break;
                        case 37032: protocolCode = ProtocolCode.Broadcast_TribeTrialWithoutHp; break;
                        case 37033: protocolCode = ProtocolCode.Broadcast_TribeTrialUsedSeconds; break;
                        case 37034: protocolCode = ProtocolCode.Broadcast_TribeTrialFail; break;
                        case 37035: protocolCode = ProtocolCode.Broadcast_TribeTrialMail; break;
                        case 37036: protocolCode = ProtocolCode.Broadcast_TribeTrialLeastSeconds; break;
                        case 37037: protocolCode = ProtocolCode.Broadcast_TribeTrialDamage; break;
                        case 37038: protocolCode = ProtocolCode.Broadcast_TribeTrialDieTimes; break;
                        case 37039: protocolCode = ProtocolCode.Broadcast_TribeTrialIgnoredSkill; break;
                        case 37040: protocolCode = ProtocolCode.Broadcast_AutoSetIgnoredSkillAsDefault; break;
                        case 37041: protocolCode = ProtocolCode.Broadcast_StrengthenItemAll; break;
                        case 37042: protocolCode = ProtocolCode.Broadcast_SkillLevelUpperLimit; break;
                        case 37043: protocolCode = ProtocolCode.Broadcast_BuildTowerNextCount; break;
                        // 37100 and 37101 stand apart from the run above. Example: 37099 throws,
                        // 37100 selects Broadcast_EnterTowerFail.
                        case 37100: protocolCode = ProtocolCode.Broadcast_EnterTowerFail; break;
                        case 37101: protocolCode = ProtocolCode.Broadcast_EnterTowerConfirm; break;
                        // 38000 to 38013 cover challenge broadcasts; a second block starts at
                        // 38100.
                        case 38000: protocolCode = ProtocolCode.Broadcast_ChallengeSelect; break;
                        case 38001: protocolCode = ProtocolCode.Broadcast_ChallengeBattle; break;
                        case 38002: protocolCode = ProtocolCode.Broadcast_ChallengeMonsterDead; break;
                        case 38003: protocolCode = ProtocolCode.Broadcast_ChallengeForget; break;
                        case 38004: protocolCode = ProtocolCode.Broadcast_ChallengeProperty; break;
                        case 38005: protocolCode = ProtocolCode.Broadcast_ChallengeBeDriedUpValue; break;
                        case 38006: protocolCode = ProtocolCode.Broadcast_ChallengeFightSkill; break;
                        case 38007: protocolCode = ProtocolCode.Broadcast_ChallengeUsePet; break;
                        case 38008: protocolCode = ProtocolCode.Broadcast_ChallengeMonsterEmotion; break;
                        case 38009: protocolCode = ProtocolCode.Broadcast_ChallengeMonsterAngry; break;
                        case 38010: protocolCode = ProtocolCode.Broadcast_ChallengeMonsterReplacebuild; break;
                        case 38011: protocolCode = ProtocolCode.Broadcast_ChallengeBackgroundName; break;
                        case 38012: protocolCode = ProtocolCode.Broadcast_ChallengeHurt; break;
                        case 38013: protocolCode = ProtocolCode.Broadcast_ChallengeChangeCondiments; break;
                        // 38100 to 38107 cover reward, cook, spice and maze broadcasts. Values
                        // 38014 to 38099 are unmapped.
                        case 38100: protocolCode = ProtocolCode.Broadcast_KeyPointReward; break;
                        case 38101: protocolCode = ProtocolCode.Broadcast_PropertyReward; break;
                        case 38102: protocolCode = ProtocolCode.Broadcast_CookBird; break;
                        case 38103: protocolCode = ProtocolCode.Broadcast_ChallengeEquip; break;
                        case 38104: protocolCode = ProtocolCode.Broadcast_CookFish; break;
                        case 38105: protocolCode = ProtocolCode.Broadcast_CookLamb; break;
                        case 38106: protocolCode = ProtocolCode.Broadcast_SpiceStock; break;
                        case 38107: protocolCode = ProtocolCode.Broadcast_ChallegneMazeOver; break;
                        // 39000 to 39011 cover sweep and JJC broadcasts.
                        case 39000: protocolCode = ProtocolCode.Broadcast_SweepOver; break;
                        case 39001: protocolCode = ProtocolCode.Broadcast_SweepAdd; break;
                        case 39002: protocolCode = ProtocolCode.Broadcast_SweepChange; break;
                        case 39003: protocolCode = ProtocolCode.Broadcast_SweepNow; break;
                        case 39004: protocolCode = ProtocolCode.Broadcast_SweepDouble; break;
                        case 39005: protocolCode = ProtocolCode.Broadcast_SweepAddTrun; break;
                        case 39006: protocolCode = ProtocolCode.Broadcast_JJCFight; break;
                        case 39007: protocolCode = ProtocolCode.Broadcast_SweepAdd50; break;
                        case 39008: protocolCode = ProtocolCode.Broadcast_SweepAddDouble; break;
                        case 39009: protocolCode = ProtocolCode.Broadcast_JJCPreFight; break;
                        case 39010: protocolCode = ProtocolCode.Broadcast_SweepNotHave; break;
                        case 39011: protocolCode = ProtocolCode.Broadcast_SweepChange50; break;
                        // 39100 to 39107 cover dungeon battle and fight broadcasts.
                        case 39100: protocolCode = ProtocolCode.Broadcast_DungeonBattlePauseResume; break;
                        case 39101: protocolCode = ProtocolCode.Broadcast_DungeonBattleRun; break;
                        case 39102: protocolCode = ProtocolCode.Broadcast_DungeonBattleMonsterDead; break;
                        case 39103: protocolCode = ProtocolCode.Broadcast_DungeonBattleFight; break;
                        case 39104: protocolCode = ProtocolCode.Broadcast_JJCFightVictory; break;
                        case 39105: protocolCode = ProtocolCode.Broadcast_FightSkill; break;
                        case 39106: protocolCode = ProtocolCode.Broadcast_RoleStatus; break;
                        case 39107: protocolCode = ProtocolCode.Broadcast_JJCFightState; break;
                        // 39200 to 39203 cover exchange broadcasts.
                        case 39200: protocolCode = ProtocolCode.Broadcast_ExchangeCook; break;
                        case 39201: protocolCode = ProtocolCode.Broadcast_ExchangeBillCompleted; break;
                        case 39202: protocolCode = ProtocolCode.Broadcast_ExchangeBillStart; break;
                        case 39203: protocolCode = ProtocolCode.Broadcast_ExchangeNextRoot; break;
                        // 39300 to 39307 cover daily monster broadcasts, plus two further entries
                        // at 39306 and 39307.
                        case 39300: protocolCode = ProtocolCode.Broadcast_DailyMonsterFailed; break;
                        case 39301: protocolCode = ProtocolCode.Broadcast_DailyMonsterSuccess; break;
                        case 39302: protocolCode = ProtocolCode.Broadcast_DailyMonsterContinue; break;
                        case 39303: protocolCode = ProtocolCode.Broadcast_DailyMonsterQuestion; break;
                        case 39304: protocolCode = ProtocolCode.Broadcast_DailyMonsterDamage; break;
                        case 39305: protocolCode = ProtocolCode.Broadcast_DailyMonsterFastEnd; break;
                        case 39306: protocolCode = ProtocolCode.Broadcast_HorseWarEnterGang; break;
                        case 39307: protocolCode = ProtocolCode.Broadcast_GuangANewAttack; break;
                        // 39400 to 39405 cover limit time broadcasts. Values 39406 to 40000 have
                        // no case.
                        case 39400: protocolCode = ProtocolCode.Broadcast_LimitTimeInfoChange; break;
                        case 39401: protocolCode = ProtocolCode.Broadcast_LimitTimeEnterBtnState; break;
                        case 39402: protocolCode = ProtocolCode.Broadcast_LimitTimeSuccessData; break;
                        case 39403: protocolCode = ProtocolCode.Broadcast_LimitTimeFailData; break;
                        case 39404: protocolCode = ProtocolCode.Broadcast_LimitTimeReform; break;
                        case 39405: protocolCode = ProtocolCode.Broadcast_LimitTimeEnough; break;
                        // 40001 is a single Client_ code. Values 40002 to 40099 are unmapped, and
                        // from here the table mixes Client_ and Broadcast_ entries again.
                        case 40001: protocolCode = ProtocolCode.Client_PetStep; break;
                        // 40100 to 40105 cover star and GuanXing requests.
                        case 40100: protocolCode = ProtocolCode.Client_QueryStar; break;
                        case 40101: protocolCode = ProtocolCode.Client_UseStar; break;
                        case 40102: protocolCode = ProtocolCode.Client_BeginGuanXing; break;
                        case 40103: protocolCode = ProtocolCode.Client_RoundGuanXing; break;
                        case 40104: protocolCode = ProtocolCode.Client_ConcealStar; break;
                        case 40105: protocolCode = ProtocolCode.Client_FinishGuanXing; break;
                        // 40200 and 40201 cover BaiGuiTu requests.
                        case 40200: protocolCode = ProtocolCode.Client_QueryBaiGuiTu; break;
                        case 40201: protocolCode = ProtocolCode.Client_FinishBaiGuiTu; break;
                        // 40300 and 40301 cover research requests.
                        case 40300: protocolCode = ProtocolCode.Client_QueryResearch; break;
                        case 40301: protocolCode = ProtocolCode.Client_ReceiveResearch; break;
                        // 40400 to 40403 cover daily task and activity requests.
                        case 40400: protocolCode = ProtocolCode.Client_QueryDailyTask; break;
                        case 40401: protocolCode = ProtocolCode.Client_ReceiveDailyTask; break;
                        case 40402: protocolCode = ProtocolCode.Client_QueryDailyActivity; break;
                        case 40403: protocolCode = ProtocolCode.Client_ReceiveActivityReward; break;
                        // 40500 to 40505 come before 40510 and 40511, and 40506 to 40509 come
                        // after them. Despite the order, the whole span from 40500 to 40511 is
                        // mapped without gaps.
                        case 40500: protocolCode = ProtocolCode.Client_QueryTurnableObject; break;
                        case 40501: protocolCode = ProtocolCode.Client_InTurnable; break;
                        case 40502: protocolCode = ProtocolCode.Client_TurnableUpGradeObject; break;
                        case 40503: protocolCode = ProtocolCode.Client_TurnableComplete; break;
                        case 40504: protocolCode = ProtocolCode.Client_QueryTurnableRecord; break;
                        case 40505: protocolCode = ProtocolCode.Client_OffTurnableObject; break;
                        case 40510: protocolCode = ProtocolCode.Client_PlaceFavorBook; break;
                        case 40511: protocolCode = ProtocolCode.Client_PickUpFavorBook; break;
                        case 40506: protocolCode = ProtocolCode.Client_PlaceWizard; break;
                        case 40507: protocolCode = ProtocolCode.Client_WordLibAddLevel; break;
                        case 40508: protocolCode = ProtocolCode.Client_BookLibAddLevel; break;
                        case 40509: protocolCode = ProtocolCode.Client_QueryMasterTower; break;
                        // 40610 to 40617 are broadcasts. Values 40512 to 40609 are unmapped.
                        case 40610: protocolCode = ProtocolCode.Broadcast_DianjinRecord; break;
                        case 40611: protocolCode = ProtocolCode.Broadcast_DianjinNotHave; break;
                        case 40612: protocolCode = ProtocolCode.Broadcast_StoreReward; break;
                        case 40613: protocolCode = ProtocolCode.Broadcast_StoreRewardFail; break;
                        case 40614: protocolCode = ProtocolCode.Broadcast_StoreMail; break;
                        case 40615: protocolCode = ProtocolCode.Broadcast_LimitGift; break;
                        case 40616: protocolCode = ProtocolCode.Broadcast_LimitGiftClear; break;
                        case 40617: protocolCode = ProtocolCode.Broadcast_FunctionOpen; break;
                        // 40700 and 40701 cover Jixieyu broadcasts.
                        case 40700: protocolCode = ProtocolCode.Broadcast_JixieyuPickup; break;
                        case 40701: protocolCode = ProtocolCode.Broadcast_IncreaseJixieyuPickupRatio; break;
                        // 40800 and 40801 cover fund result broadcasts.
                        case 40800: protocolCode = ProtocolCode.Broadcast_FundSuccess; break;
                        case 40801: protocolCode = ProtocolCode.Broadcast_FundUnSuccess; break;
                        // 40900 and 40901 cover box office result broadcasts.
                        case 40900: protocolCode = ProtocolCode.Broadcast_BoxOfficeSuccess; break;
                        case 40901: protocolCode = ProtocolCode.Broadcast_BoxOfficeUnSuccess; break;
                        // 41000 and 41001 cover achievement broadcasts. Values 41002 to 42000 are
                        // unmapped.
                        case 41000: protocolCode = ProtocolCode.Broadcast_AchievmentProgressChange; break;
                        case 41001: protocolCode = ProtocolCode.Broadcast_AchievmentCanReward; break;
                        // 42001 to 42008 cover group and team command requests. 42009 to 42012
                        // have no case and throw.
                        case 42001: protocolCode = ProtocolCode.Client_QueryGroupState; break;
                        case 42002: protocolCode = ProtocolCode.Client_QueryGroupInfo; break;
                        case 42003: protocolCode = ProtocolCode.Client_CommandMemberMove; break;
                        case 42004: protocolCode = ProtocolCode.Client_CommandTeamMove; break;
                        case 42005: protocolCode = ProtocolCode.Client_CommandTeamMemberOut; break;
                        case 42006: protocolCode = ProtocolCode.Client_CommandTeamChangeLeader; break;
                        case 42007: protocolCode = ProtocolCode.Client_CommandTeamCancel; break;
                        case 42008: protocolCode = ProtocolCode.Client_ReplyTeam; break;
                        // 42013 to 42021 cover ready and group update requests.
                        case 42013: protocolCode = ProtocolCode.Client_ReadyStart; break;
                        case 42014: protocolCode = ProtocolCode.Client_Ready; break;
                        case 42015: protocolCode = ProtocolCode.Client_UpdateReadyData; break;
                        case 42016: protocolCode = ProtocolCode.Client_CancelReadyStart; break;
                        case 42017: protocolCode = ProtocolCode.Client_CancelReady; break;
                        case 42018: protocolCode = ProtocolCode.Client_UpdateCancelReadyData; break;
                        case 42019: protocolCode = ProtocolCode.Client_UpdateGroupData; break;
                        case 42020: protocolCode = ProtocolCode.Client_UpdateGroupInMemberList; break;
                        case 42021: protocolCode = ProtocolCode.Client_CancelReadyStartOrJoin; break;
                        // 50001 to 50015 are the highest values in the table. Any wire value above
                        // 50015 reaches the default branch.
                        case 50001: protocolCode = ProtocolCode.Broadcast_GroupState; break;
                        case 50002: protocolCode = ProtocolCode.Broadcast_GroupInfo; break;
                        case 50003: protocolCode = ProtocolCode.Broadcast_CommandMemberMove; break;
                        case 50004: protocolCode = ProtocolCode.Broadcast_CommandTeamMove; break;
                        case 50005: protocolCode = ProtocolCode.Broadcast_CommandTeamMemberOut; break;
                        case 50006: protocolCode = ProtocolCode.Broadcast_CommandTeamChangeLeader; break;
                        case 50007: protocolCode = ProtocolCode.Broadcast_CommandTeamCancel; break;
                        case 50008: protocolCode = ProtocolCode.Broadcast_ReceiveTeamInvite; break;
                        case 50009: protocolCode = ProtocolCode.Broadcast_ChallengeInstance; break;
                        case 50010: protocolCode = ProtocolCode.Broadcast_ReadyStartData; break;
                        case 50011: protocolCode = ProtocolCode.Broadcast_ReadyData; break;
                        case 50012: protocolCode = ProtocolCode.Broadcast_ReadyLeaveData; break;
                        case 50013: protocolCode = ProtocolCode.Broadcast_TeamMemberOut; break;
                        case 50014: protocolCode = ProtocolCode.Broadcast_DelayEndEnter; break;
                        case 50015: protocolCode = ProtocolCode.Broadcast_GroupDataChanged; break;
                        // Any value without a case reaches this branch. That includes negatives,
                        // the gaps noted above, and anything above 50015.
                        default:
                            // Hands the enum type and the offending value to protobuf-net, which
                            // throws and aborts the whole Read. An object created earlier in this
                            // call may already be registered and partly filled, but it is not
                            // returned to the caller.
                            reader.ThrowEnumException(typeof(ProtocolCode), value);
                            break;
                    }
                    // The mapped code is copied into the object only after the switch. Each
                    // successful field 1 therefore overwrites any earlier value, whether it came
                    // from this message or from an object passed in.
                    obj.code = protocolCode;
                    // Goes straight to the next field header without entering any later branch.
                    continue;
                // Field 2 holds friendId as a 64-bit integer. With varint encoding, 300 arrives as
                // the bytes 0xAC 0x02 after the tag 0x10.
                case 2:
                    // Same lazy creation as in field 1. It runs here only when field 2 is the
                    // first field in the message.
                    if (obj == null) ProtoReader.NoteObject(obj = new BS.ReqInitTakenFriend(), reader);
                    // Repeated occurrences overwrite one another, so the last friendId on the wire
                    // is kept. No range check is made: zero and negative ids are stored exactly as
                    // read.
                    obj.friendId = reader.ReadInt64(); continue;
                // Any field number other than 1 and 2 lands here, so a message that carries extra
                // fields still decodes.
                default:
                    // The object must exist before unknown data is stored, because that data is
                    // attached to the instance itself.
                    if (obj == null) ProtoReader.NoteObject(obj = new BS.ReqInitTakenFriend(), reader);
                    // Hands the current field to the object's extension store through the
                    // IExtensible interface and advances the reader past it. The unknown bytes are
                    // kept on the object rather than dropped.
                    reader.AppendExtensionData(obj);
                    // Leaves only the switch; the while condition then reads the next header.
                    break;
            }
        // Covers an empty message, where the loop body never runs. If obj was null on entry, a new
        // default object is created and registered, so the method does not return null. If obj
        // came in non-null, this line does nothing.
        if (obj == null) ProtoReader.NoteObject(obj = new BS.ReqInitTakenFriend(), reader);
        // Returns the same instance that was passed in, or the one created above.
        return obj;
    }
}
