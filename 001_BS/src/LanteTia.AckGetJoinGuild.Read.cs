/*
 * Reads one BS.AckGetJoinGuild message from a protobuf-net ProtoReader, as one Read overload of
 * the partial LanteTia type model. A loop pulls field headers until the reader reports none are
 * left. Field 1 is read as a 32-bit integer and turned into a BS.ProtocolCode through a fixed
 * table of case labels. Field 2 holds repeated nested BS.GuildMember messages, each read through
 * another Read overload inside a StartSubItem/EndSubItem pair. Any other field is handed to
 * AppendExtensionData, and a wire number missing from the table goes to ThrowEnumException. The
 * instance is created lazily on the first field, or at the end if no field came, and each creation
 * is registered with NoteObject.
 */
using BS;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Takes an optional existing instance to read into, plus the reader positioned at the start of
    /// the message body. When the instance is null, it is created only once a field is met, or
    /// after the loop if none is. So every path that reaches the return has a non-null object.
    /// Fields are handled in whatever order they arrive on the wire. A repeated field 1 overwrites
    /// the code, while field 2 entries are added to the member list in wire order.
    /// </summary>
    private static BS.AckGetJoinGuild Read(BS.AckGetJoinGuild instance, ProtoBuf.ProtoReader source)
    {
        
        // The local starts at the enum's default and lives outside the loop, but it is only copied
        // to the instance inside case 1. If field 1 never arrives, instance.code is left as it
        // was: untouched on a caller-supplied instance, or whatever a newly constructed object
        // holds.
        BS.ProtocolCode code = default(BS.ProtocolCode);
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
        // has no more data, which ends the loop. For example, a body holding field 1 and then one
        // field 2 entry yields 1, then 2, then 0. The second header is consumed in case 2's inner
        // loop only when it repeats field 2.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number taken from the header just read. 1 carries the
            // protocol code, 2 carries the repeated members, and every other number falls to the
            // default branch so its data is still consumed.
            switch (fieldNumber)
            {
                // Field 1 is a varint holding the enum's numeric value, not its name. With a tag
                // of field 1 and a payload of 2, this branch ends with instance.code set to
                // ProtocolCode.AckGetJoinGuild.
                case 1:
                    // The instance may not exist yet when field 1 is the first field seen. It is
                    // built here, and NoteObject registers it with the reader right away for
                    // protobuf-net's object tracking, before any of its fields are written.
                    if(instance==null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckGetJoinGuild(), source);
                    }
                    // ReadInt32 decodes the raw integer; the switch below does the translation to
                    // the enum. A negative value, or a positive one with no case label, cannot be
                    // cast silently here and is routed to the default case.
                    int value = source.ReadInt32();
                    // The mapping is an explicit table rather than a cast, so only the numbers
                    // listed are accepted. For example, 2 becomes AckGetJoinGuild and 10105
                    // becomes AckCreateAccount__v10105, while 4 through 9 have no label and go to
                    // ThrowEnumException. C# does not allow the same case label twice, so each
                    // listed number selects exactly one line.
                    switch (value)
                    {
                        // The lowest block covers 0 to 3. The numbering then jumps to 10, so a
                        // wire value of 5 finds no match here and ends in the default branch.
                        case 0: code = ProtocolCode.AckCreateGuild__v0; break;
                        case 1: code = ProtocolCode.AckGetNotJoinGuilds; break;
                        case 2: code = ProtocolCode.AckGetJoinGuild; break;
                        case 3: code = ProtocolCode.AckGetGuildMemberList; break;
                        // This block continues from 10 through 21 without a gap, so every integer
                        // in that range is accepted. For example, 16 sets code to AckChangePosion.
                        case 10: code = ProtocolCode.AckRequestJoinGuild; break;
                        case 11: code = ProtocolCode.NoticeGuildMemberApply; break;
                        case 12: code = ProtocolCode.AckGetApplyList; break;
                        case 13: code = ProtocolCode.AckJoinGuildApplyDeal; break;
                        case 14: code = ProtocolCode.NoticeUpdateGuildMember; break;
                        case 15: code = ProtocolCode.AckViteMember; break;
                        case 16: code = ProtocolCode.AckChangePosion; break;
                        case 17: code = ProtocolCode.AckDonateGoods; break;
                        case 18: code = ProtocolCode.AckUpgradeGuild; break;
                        case 19: code = ProtocolCode.AckGetGuildShopGoods; break;
                        case 20: code = ProtocolCode.AckUseSupply; break;
                        case 21: code = ProtocolCode.AckClearResetTime; break;
                        // The 10101 to 10112 block is listed ahead of the 10001 to 10050 block. A
                        // C# switch chooses a label by value, not by position, so this order does
                        // not change which line handles a number. Lines can be regrouped freely as
                        // long as no label is repeated.
                        case 10101: code = ProtocolCode.AckCheckinAccount; break;
                        case 10102: code = ProtocolCode.AckPlatRetentionState; break;
                        case 10103: code = ProtocolCode.AckSDKPayState; break;
                        case 10104: code = ProtocolCode.AckSystemNoticeList; break;
                        case 10105: code = ProtocolCode.AckCreateAccount__v10105; break;
                        case 10106: code = ProtocolCode.AckNotifyKickPlayer; break;
                        case 10107: code = ProtocolCode.AckCheckChannelStatus; break;
                        case 10108: code = ProtocolCode.AckPushPayOrderNo; break;
                        case 10109: code = ProtocolCode.AckCreateRela; break;
                        case 10110: code = ProtocolCode.AckCheckNewPaySDK; break;
                        case 10111: code = ProtocolCode.AckAddExtraGold; break;
                        case 10112: code = ProtocolCode.AckClearArenaCD; break;
                        // Here 10001 through 10050 form one unbroken run. A wire value of 10019,
                        // for example, selects AckSelectRole, and 10051 is absent from the table,
                        // so it would reach ThrowEnumException.
                        case 10001: code = ProtocolCode.AckLogin__v10001; break;
                        case 10002: code = ProtocolCode.AckSelectServer__v10002; break;
                        case 10003: code = ProtocolCode.AckServerList; break;
                        case 10004: code = ProtocolCode.AckDeleteRoleList; break;
                        case 10005: code = ProtocolCode.AckCreateRoleList; break;
                        case 10006: code = ProtocolCode.AckRoleList; break;
                        case 10007: code = ProtocolCode.AckCreateRole__v10007; break;
                        case 10008: code = ProtocolCode.AckDeleteRole; break;
                        case 10009: code = ProtocolCode.AckRecoveryRole; break;
                        case 10010: code = ProtocolCode.AckResetRoleAppearance; break;
                        case 10011: code = ProtocolCode.AckChoosePower; break;
                        case 10012: code = ProtocolCode.AckResetRoleName; break;
                        case 10013: code = ProtocolCode.AckCreateRoleListNew; break;
                        case 10014: code = ProtocolCode.AckCreateRandomRole; break;
                        case 10015: code = ProtocolCode.AckSelectRoleList; break;
                        case 10016: code = ProtocolCode.AckLoginCDK; break;
                        case 10017: code = ProtocolCode.AckGetNewServerGift; break;
                        case 10018: code = ProtocolCode.AckCheckNewServerRank; break;
                        case 10019: code = ProtocolCode.AckSelectRole; break;
                        case 10020: code = ProtocolCode.AckModifyRoleName; break;
                        case 10021: code = ProtocolCode.AckGetRecommendTag; break;
                        case 10022: code = ProtocolCode.AckNewModifyRoleName; break;
                        case 10023: code = ProtocolCode.AckNewModifyRoleSex; break;
                        case 10024: code = ProtocolCode.AckGetIdipActivity; break;
                        case 10025: code = ProtocolCode.AckCreateRandomRoleList; break;
                        case 10026: code = ProtocolCode.AckDelayOffline; break;
                        case 10027: code = ProtocolCode.AckGetCylinderState; break;
                        case 10028: code = ProtocolCode.AckFillCylinderWordset; break;
                        case 10029: code = ProtocolCode.AckCylinderList; break;
                        case 10030: code = ProtocolCode.AckCylinderRecord; break;
                        case 10031: code = ProtocolCode.AckCylinderTimeCheck; break;
                        case 10032: code = ProtocolCode.AckRequestBenSkillId; break;
                        case 10033: code = ProtocolCode.AckGetCylinderRank; break;
                        case 10034: code = ProtocolCode.AckSetCylinderToken; break;
                        case 10035: code = ProtocolCode.AckCrossDissolutionMsg; break;
                        case 10036: code = ProtocolCode.AckCylinderStartLevel; break;
                        case 10037: code = ProtocolCode.AckCheckinCylinderActivity; break;
                        case 10038: code = ProtocolCode.AckCylinderMapState; break;
                        case 10039: code = ProtocolCode.AckUseCylinderMap; break;
                        case 10040: code = ProtocolCode.AckCylinderMapReward; break;
                        case 10041: code = ProtocolCode.AckSkipCylinderMap; break;
                        case 10042: code = ProtocolCode.AckCylinderLevelInfo; break;
                        case 10043: code = ProtocolCode.AckUpdateCylinderToken; break;
                        case 10044: code = ProtocolCode.AckGetCylinderTop100; break;
                        case 10045: code = ProtocolCode.AckGetServerInfoXp; break;
                        case 10046: code = ProtocolCode.AckNewSetRoleName; break;
                        case 10047: code = ProtocolCode.NoticeNewSetRoleName; break;
                        case 10048: code = ProtocolCode.AckGetNewBirdHelp; break;
                        case 10049: code = ProtocolCode.AckCheckBirdChapter; break;
                        case 10050: code = ProtocolCode.NoticeKickPlayer; break;
                        // The 20001 to 20012 entries come first, then the 20101 to 20112 entries,
                        // and only afterwards 20013 onward. The interleaving is purely textual;
                        // matching is still by value.
                        case 20001: code = ProtocolCode.AckLoadPlayer; break;
                        case 20002: code = ProtocolCode.AckLoadPartTimeFormula; break;
                        case 20003: code = ProtocolCode.AckLoadItemPossess; break;
                        case 20004: code = ProtocolCode.AckLoadPowerBase; break;
                        case 20005: code = ProtocolCode.AckSyncNewSelfMessage; break;
                        case 20006: code = ProtocolCode.AckSyncNewItem; break;
                        case 20007: code = ProtocolCode.AckSyncNewPower; break;
                        case 20008: code = ProtocolCode.AckSyncNewRelation; break;
                        case 20009: code = ProtocolCode.AckAttributeAdd; break;
                        case 20010: code = ProtocolCode.AckAttributeDelete; break;
                        case 20011: code = ProtocolCode.AckAttributeUpDate; break;
                        case 20012: code = ProtocolCode.AckSyncSelfAttribute; break;
                        // This block covers 20101 through 20112. Its values sit numerically above
                        // 20013 to 20062, which are listed further down, so a maintainer looking
                        // for a number should search for it rather than rely on sorted order.
                        case 20101: code = ProtocolCode.AckSyncPerformEffect; break;
                        case 20102: code = ProtocolCode.AckSyncState; break;
                        case 20103: code = ProtocolCode.AckSyncAttribute; break;
                        case 20104: code = ProtocolCode.ActorPowerSkill; break;
                        case 20105: code = ProtocolCode.AckSyncBosstopFirstGetReward; break;
                        case 20106: code = ProtocolCode.AckSyncEffect; break;
                        case 20107: code = ProtocolCode.AckSyncStateEffect; break;
                        case 20108: code = ProtocolCode.AckSyncPath; break;
                        case 20109: code = ProtocolCode.AckSyncPosition; break;
                        case 20110: code = ProtocolCode.AckSyncMUTALABScene; break;
                        case 20111: code = ProtocolCode.AckSyncDirection; break;
                        case 20112: code = ProtocolCode.AckSyncMessageHead; break;
                        // The values 20013 and 20014 resume the run that stopped at 20012 above.
                        // 20015 onward continues after the short 20201 to 20204 block and runs up
                        // to 20062.
                        case 20013: code = ProtocolCode.AckGetBossRecordFirstReward; break;
                        case 20014: code = ProtocolCode.AckSyncBossRecordFight; break;
                        // Only 20201 to 20204 are in this hundred. For example, 20203 gives
                        // AckSetCarType, and 20205 falls through to the default branch.
                        case 20201: code = ProtocolCode.AckSetUIModel; break;
                        case 20202: code = ProtocolCode.AckSetCloth; break;
                        case 20203: code = ProtocolCode.AckSetCarType; break;
                        case 20204: code = ProtocolCode.AckSetVehicleId; break;
                        // This resumes the 200xx sequence at 20015 and continues one by one to
                        // 20062. Each number in that range has its own label.
                        case 20015: code = ProtocolCode.AckBattleLose; break;
                        case 20016: code = ProtocolCode.AckRestWithPartnerFinish; break;
                        case 20017: code = ProtocolCode.AckSyncSecondarySpeed; break;
                        case 20018: code = ProtocolCode.AckQuickStart; break;
                        case 20019: code = ProtocolCode.AckSyncPlayerNameType; break;
                        case 20020: code = ProtocolCode.AckRequestChangeName; break;
                        case 20021: code = ProtocolCode.AckSyncRoleState; break;
                        case 20022: code = ProtocolCode.AckSyncOccs; break;
                        case 20023: code = ProtocolCode.AckSyncBalanceSkillToFight; break;
                        case 20024: code = ProtocolCode.AckSyncPracticeKingPos; break;
                        case 20025: code = ProtocolCode.AckBattleScore; break;
                        case 20026: code = ProtocolCode.AckSyncSelfRankInfo; break;
                        case 20027: code = ProtocolCode.AckSyncBattleScore; break;
                        case 20028: code = ProtocolCode.AckSyncQCallTargetPos; break;
                        case 20029: code = ProtocolCode.AckRequestElement; break;
                        case 20030: code = ProtocolCode.AckSyncItemListFullTimer; break;
                        case 20031: code = ProtocolCode.AckSyncCloudCarState; break;
                        case 20032: code = ProtocolCode.AckSyncPlayerZJLJ; break;
                        case 20033: code = ProtocolCode.AckSyncStateCommandBtn; break;
                        case 20034: code = ProtocolCode.AckSyncSkillAttackResult; break;
                        case 20035: code = ProtocolCode.AckSyncAdventureOrder; break;
                        case 20036: code = ProtocolCode.AckGetChristmasGift; break;
                        case 20037: code = ProtocolCode.AckCloseChristmas; break;
                        case 20038: code = ProtocolCode.AckSyncChristmasData; break;
                        case 20039: code = ProtocolCode.AckAddExterAttr; break;
                        case 20040: code = ProtocolCode.AckModifyExterAttr; break;
                        case 20041: code = ProtocolCode.AckDeleteExterAttr; break;
                        case 20042: code = ProtocolCode.AckMountReload; break;
                        case 20043: code = ProtocolCode.AckCircleCardInfo; break;
                        case 20044: code = ProtocolCode.AckNotifyLevel; break;
                        case 20045: code = ProtocolCode.AckDefeatAdvantage; break;
                        case 20046: code = ProtocolCode.AckGetSecondAction; break;
                        case 20047: code = ProtocolCode.AckBuySecondActionState; break;
                        case 20048: code = ProtocolCode.AckBuySecondAction; break;
                        case 20049: code = ProtocolCode.AckSyncPlayerPKProtect; break;
                        case 20050: code = ProtocolCode.AckSyncNewActionImagination; break;
                        case 20051: code = ProtocolCode.NoticeBattleRecord; break;
                        case 20052: code = ProtocolCode.AckGetBattleRecord; break;
                        case 20053: code = ProtocolCode.AckBattleThird; break;
                        case 20054: code = ProtocolCode.AckJadeCarriageGuideInfo; break;
                        case 20055: code = ProtocolCode.AckBuyBanSkill; break;
                        case 20056: code = ProtocolCode.AckBuyBanSkillState; break;
                        case 20057: code = ProtocolCode.AckSyncNimbusPower; break;
                        case 20058: code = ProtocolCode.AckCheckItemOldTag; break;
                        case 20059: code = ProtocolCode.AckSyncState108; break;
                        case 20060: code = ProtocolCode.AckSyncDurationEffectEnd; break;
                        case 20061: code = ProtocolCode.AckSyncActionLoadType; break;
                        case 20062: code = ProtocolCode.AckSyncGrowTool; break;
                        // Between 20062 and 20521 only 20101 to 20112 and 20201 to 20204 are
                        // mapped. A value such as 20300 has no label and is rejected, while 20521
                        // to 20526 below are accepted.
                        case 20521: code = ProtocolCode.AckReportGuideEvent; break;
                        case 20522: code = ProtocolCode.AckGuideData; break;
                        case 20523: code = ProtocolCode.AckSyncGuideResTask; break;
                        case 20524: code = ProtocolCode.AckGetSceneParam; break;
                        case 20525: code = ProtocolCode.AckInduceShowUI; break;
                        case 20526: code = ProtocolCode.AckPlayerBindResult; break;
                        // The 20601 to 20610 block is contiguous. For example, 20605 maps to
                        // AckEntryApocalypseMap.
                        case 20601: code = ProtocolCode.AckSyncCampWarReward; break;
                        case 20602: code = ProtocolCode.AckSyncCampScore; break;
                        case 20603: code = ProtocolCode.AckSyncCampEntry; break;
                        case 20604: code = ProtocolCode.AckSyncApocalypse; break;
                        case 20605: code = ProtocolCode.AckEntryApocalypseMap; break;
                        case 20606: code = ProtocolCode.AckLongtimeNoShowFriend; break;
                        case 20607: code = ProtocolCode.AckLongtimeNoShowClub; break;
                        case 20608: code = ProtocolCode.AckSyncApocalypseInfo; break;
                        case 20609: code = ProtocolCode.AckGetApocalypseReward; break;
                        case 20610: code = ProtocolCode.AckRecommendChat; break;
                        // This is the longest run in the 207xx hundred, 20701 through 20738, with
                        // no skipped numbers. 20739 would hit the default branch.
                        case 20701: code = ProtocolCode.AckKickOutOfCity; break;
                        case 20702: code = ProtocolCode.AckOccGrowingTasksUpdate; break;
                        case 20703: code = ProtocolCode.AckOccGrowingTasksFinish; break;
                        case 20704: code = ProtocolCode.AckOccGrowingTasksGetAward; break;
                        case 20705: code = ProtocolCode.AckOccGrowingAwardFinish; break;
                        case 20706: code = ProtocolCode.NoticeTukuaokeywordinfo; break;
                        case 20707: code = ProtocolCode.AckTukuaokeywordinfo; break;
                        case 20708: code = ProtocolCode.NoticeTukuaobuffitem; break;
                        case 20709: code = ProtocolCode.AckTukuaobuffitem; break;
                        case 20710: code = ProtocolCode.AckOccGrowingSkillReplaceTipsGetOk; break;
                        case 20711: code = ProtocolCode.AckOccGrowingAutoOpenSource; break;
                        case 20712: code = ProtocolCode.AckPlotNpcList; break;
                        case 20713: code = ProtocolCode.AckRequestAddPassThePublicBenefitOrder; break;
                        case 20714: code = ProtocolCode.AckPassThePublicBenefitOrder; break;
                        case 20715: code = ProtocolCode.AckBuyPassThePublicBenefitOrder; break;
                        case 20716: code = ProtocolCode.AckGetPassThePublicBenefitOrderReward; break;
                        case 20717: code = ProtocolCode.AckRefreshTask__v20717; break;
                        case 20718: code = ProtocolCode.AckPlayerSkillUse; break;
                        case 20719: code = ProtocolCode.AckPlayerLeaveCamp; break;
                        case 20720: code = ProtocolCode.AckReceiveNuclearMissile; break;
                        case 20721: code = ProtocolCode.AckRoleTurnaround; break;
                        case 20722: code = ProtocolCode.AckUseNuclearMissile; break;
                        case 20723: code = ProtocolCode.AckRefuseNuclearMissile; break;
                        case 20724: code = ProtocolCode.AckCopyMapTipsFinish; break;
                        case 20725: code = ProtocolCode.AckGetExteriorSkillDisplayNuclearMissile; break;
                        case 20726: code = ProtocolCode.AckPresentNuclearMissile; break;
                        case 20727: code = ProtocolCode.AckHeadClothrefresh; break;
                        case 20728: code = ProtocolCode.AckTeacherclothrefresh; break;
                        case 20729: code = ProtocolCode.AckDisazz; break;
                        case 20730: code = ProtocolCode.AckSkillUpgradeResult; break;
                        case 20731: code = ProtocolCode.AckExpeditionRequestFlowcardinfo; break;
                        case 20732: code = ProtocolCode.AckExpeditionGetFlowcard; break;
                        case 20733: code = ProtocolCode.AckExpeditionStampcard; break;
                        case 20734: code = ProtocolCode.AckExpeditionRequestGiftreward; break;
                        case 20735: code = ProtocolCode.AckExpeditionGetGiftreward; break;
                        case 20736: code = ProtocolCode.AckExpeditionGetGiftbag; break;
                        case 20737: code = ProtocolCode.AckCompositionLevelReward; break;
                        case 20738: code = ProtocolCode.AckCompositionScoreReward; break;
                        // The 20801 to 20815 block is followed directly in the listing by 30000,
                        // which is out of numeric order.
                        case 20801: code = ProtocolCode.AckSyncPlayerVip; break;
                        case 20802: code = ProtocolCode.AckSyncPlayerEquipBgd; break;
                        case 20803: code = ProtocolCode.AckSyncActorPowerBoost; break;
                        case 20804: code = ProtocolCode.AckRequestPowerUp; break;
                        case 20805: code = ProtocolCode.AckDayGetPowerUpExp; break;
                        case 20806: code = ProtocolCode.AckSyncTaoYuanShop; break;
                        case 20807: code = ProtocolCode.AckTaoYuanShopToken; break;
                        case 20808: code = ProtocolCode.AckTaoYuanShopBuy; break;
                        case 20809: code = ProtocolCode.NoticeTaoYuanShopBuyToken; break;
                        case 20810: code = ProtocolCode.AckDayGetPowerUpMisc; break;
                        case 20811: code = ProtocolCode.AckBuyActorItemOneClick; break;
                        case 20812: code = ProtocolCode.AckIngotOpAlertSet; break;
                        case 20813: code = ProtocolCode.AckGiftRewardCaculate; break;
                        case 20814: code = ProtocolCode.AckActionCaculate; break;
                        case 20815: code = ProtocolCode.AckGiftRewardThird; break;
                        // The value 30000 sits between 20815 and 20901 in the listing, yet it is
                        // matched by value like the rest. The related 30001 to 30017 labels appear
                        // further down.
                        case 30000: code = ProtocolCode.AckGetStrongBoxList; break;
                        // This range covers 20901 through 20928. For example, 20928 yields
                        // AckAcceptFriend__v20928; the suffix is part of the enum member's name
                        // and carries no meaning in this method.
                        case 20901: code = ProtocolCode.AckRankingMsg; break;
                        case 20902: code = ProtocolCode.AckRankingListPage; break;
                        case 20903: code = ProtocolCode.AckFactionsList; break;
                        case 20904: code = ProtocolCode.AckFactionUpShelves; break;
                        case 20905: code = ProtocolCode.AckBuyFaction; break;
                        case 20906: code = ProtocolCode.AckRankFaction; break;
                        case 20907: code = ProtocolCode.AckUnwornFaction; break;
                        case 20908: code = ProtocolCode.AckLeaveFactionUpdate; break;
                        case 20909: code = ProtocolCode.AckRecoverFaction; break;
                        case 20910: code = ProtocolCode.AckFactionsDelete; break;
                        case 20911: code = ProtocolCode.AckFriendOptions; break;
                        case 20912: code = ProtocolCode.AckFriendsList; break;
                        case 20913: code = ProtocolCode.AckFriendApplyPerson; break;
                        case 20914: code = ProtocolCode.AckFriendReceiveGift; break;
                        case 20915: code = ProtocolCode.NoticeFriendApplyPerson; break;
                        case 20916: code = ProtocolCode.NoticeFriendFriendliness; break;
                        case 20917: code = ProtocolCode.NoticeFriendFriendlinessNames; break;
                        case 20918: code = ProtocolCode.NoticeFriendGiftNum; break;
                        case 20919: code = ProtocolCode.NoticeFriendGiftNames; break;
                        case 20920: code = ProtocolCode.AckFriendUpdate; break;
                        case 20921: code = ProtocolCode.AckFriendSend; break;
                        case 20922: code = ProtocolCode.AckFriendAddBlack; break;
                        case 20923: code = ProtocolCode.NoticeFriendNewMessage; break;
                        case 20924: code = ProtocolCode.AckFriendOnlineNow; break;
                        case 20925: code = ProtocolCode.AckFriendOnlineState; break;
                        case 20926: code = ProtocolCode.NoticeFriendOnlineState; break;
                        case 20927: code = ProtocolCode.AckSwornList; break;
                        case 20928: code = ProtocolCode.AckAcceptFriend__v20928; break;
                        // Only 21001 to 21006 exist in the 210xx hundred, so 21007 is rejected.
                        case 21001: code = ProtocolCode.AckSearchPeopleOccLevls; break;
                        case 21002: code = ProtocolCode.AckSearchFactionInfo; break;
                        case 21003: code = ProtocolCode.AckSearchPlayerInfomation; break;
                        case 21004: code = ProtocolCode.AckFriendDelete; break;
                        case 21005: code = ProtocolCode.AckFriendRefuseAll; break;
                        case 21006: code = ProtocolCode.AckMyFriendCompatibility; break;
                        // This range covers 30001 through 30017, continuing from the lone 30000
                        // listed earlier. Together they make 30000 to 30017 a complete range.
                        case 30001: code = ProtocolCode.AckRequestContainerTidyUp; break;
                        case 30002: code = ProtocolCode.AckContainerTidyUp; break;
                        case 30003: code = ProtocolCode.SyncContainerInfoBegin; break;
                        case 30004: code = ProtocolCode.SyncContainerInfo; break;
                        case 30005: code = ProtocolCode.SyncContainerInfoEnd; break;
                        case 30006: code = ProtocolCode.SyncContainerList; break;
                        case 30007: code = ProtocolCode.AckAddContainer; break;
                        case 30008: code = ProtocolCode.AckDelContainer; break;
                        case 30009: code = ProtocolCode.AckMoveItem__v30009; break;
                        case 30010: code = ProtocolCode.AckSplitItem; break;
                        case 30011: code = ProtocolCode.AckMergeItem; break;
                        case 30012: code = ProtocolCode.AckCompareItemData; break;
                        case 30013: code = ProtocolCode.AckSyncItemTag; break;
                        case 30014: code = ProtocolCode.AckChangeShowMap; break;
                        case 30015: code = ProtocolCode.NoticeItemPublicIUpdate; break;
                        case 30016: code = ProtocolCode.AckSyncItemSingleTag; break;
                        case 30017: code = ProtocolCode.AckSyncItemListSortFlag; break;
                        // The 31001 to 31028 labels are contiguous. For example, 31010 gives
                        // AckRefreshDiscountGoods.
                        case 31001: code = ProtocolCode.AckBuyShopGoods; break;
                        case 31002: code = ProtocolCode.AckUpdateShopState; break;
                        case 31003: code = ProtocolCode.AckBuyShopLimitItem; break;
                        case 31004: code = ProtocolCode.AckHintBuy; break;
                        case 31005: code = ProtocolCode.AckGouActionTicket; break;
                        case 31006: code = ProtocolCode.AckShopLimitItemOverFive; break;
                        case 31007: code = ProtocolCode.AckAutoBuyShopGoods; break;
                        case 31008: code = ProtocolCode.AckDiscountGoodsEnable; break;
                        case 31009: code = ProtocolCode.AckBuyDiscountGoods; break;
                        case 31010: code = ProtocolCode.AckRefreshDiscountGoods; break;
                        case 31011: code = ProtocolCode.AckBuyLifeCrystalGoods; break;
                        case 31012: code = ProtocolCode.AckBuyPowerLevelUp; break;
                        case 31013: code = ProtocolCode.AckBuyPowerLevelUpState; break;
                        case 31014: code = ProtocolCode.AckBuyBmpFont; break;
                        case 31015: code = ProtocolCode.AckBuyBatchItem; break;
                        case 31016: code = ProtocolCode.AckBuyVipGift; break;
                        case 31017: code = ProtocolCode.AckBuyBatchItemByStep; break;
                        case 31018: code = ProtocolCode.AckTakeOffShopExterior; break;
                        case 31019: code = ProtocolCode.AckLimitItemAlert; break;
                        case 31020: code = ProtocolCode.AckBuyGuildShopGoods; break;
                        case 31021: code = ProtocolCode.AckBuyGuildShopGoodsLimit; break;
                        case 31022: code = ProtocolCode.AckUpdateGuildShopState; break;
                        case 31023: code = ProtocolCode.AckUpdateLimitItemShopState; break;
                        case 31024: code = ProtocolCode.AckLimitItemOpen; break;
                        case 31025: code = ProtocolCode.AckShowGetShopGoodsWindow; break;
                        case 31026: code = ProtocolCode.AckLimitShopOverFiveAutoDrop; break;
                        case 31027: code = ProtocolCode.AckBuyLuckyBagGetEvent; break;
                        case 31028: code = ProtocolCode.AckLuckyBagShowZero; break;
                        // The 32001 to 32010 labels are contiguous, and 32011 has no label.
                        case 32001: code = ProtocolCode.AckBuyUnionShopGoods; break;
                        case 32002: code = ProtocolCode.AckUpdateUnionShopState; break;
                        case 32003: code = ProtocolCode.AckBuyUnionShopGoodsLimit; break;
                        case 32004: code = ProtocolCode.AckUpdateUnionLimitItemShopState; break;
                        case 32005: code = ProtocolCode.AckUpdateUnionPlayerLimitItemShopState; break;
                        case 32006: code = ProtocolCode.AckSpecialActivityGoodOpen; break;
                        case 32007: code = ProtocolCode.AckSpecialActivityGoodState; break;
                        case 32008: code = ProtocolCode.AckSpecialActivityGoodBuy; break;
                        case 32009: code = ProtocolCode.AckBuyLimiteTimeAppearance; break;
                        case 32010: code = ProtocolCode.AckAlreadyBuyLimiteTimeAppearance; break;
                        // The 33001 to 33020 labels are contiguous. For example, 33015 maps to
                        // AckExecute113Reward.
                        case 33001: code = ProtocolCode.AckGetWorkerInfo; break;
                        case 33002: code = ProtocolCode.AckWorkerSetProduct; break;
                        case 33003: code = ProtocolCode.AckWorkerGatherResource; break;
                        case 33004: code = ProtocolCode.AckGetProfessionInfo; break;
                        case 33005: code = ProtocolCode.AckSetTransCity; break;
                        case 33006: code = ProtocolCode.AckTransCity; break;
                        case 33007: code = ProtocolCode.AckProfessionComplete; break;
                        case 33008: code = ProtocolCode.AckGetNewcomerGift; break;
                        case 33009: code = ProtocolCode.AckRecvNewcomerGift; break;
                        case 33010: code = ProtocolCode.AckRecvWorkerProduct; break;
                        case 33011: code = ProtocolCode.AckProfessionUpLevel; break;
                        case 33012: code = ProtocolCode.AckProfessionWorkerRefresh; break;
                        case 33013: code = ProtocolCode.AckFinishProfessionWorker; break;
                        case 33014: code = ProtocolCode.AckSaveProfessionReward; break;
                        case 33015: code = ProtocolCode.AckExecute113Reward; break;
                        case 33016: code = ProtocolCode.AckRecallProfessionWorker; break;
                        case 33017: code = ProtocolCode.AckSyncNewProfessionWorker; break;
                        case 33018: code = ProtocolCode.AckSetProTransfer; break;
                        case 33019: code = ProtocolCode.AckLoadProfessionList; break;
                        case 33020: code = ProtocolCode.AckClearProWorkerRefresh; break;
                        // The 340xx entries start at 34001 and run without a gap to 34018, but the
                        // sequence is broken further down.
                        case 34001: code = ProtocolCode.AckSelfAuctionItems; break;
                        case 34002: code = ProtocolCode.AckSelfDealItems; break;
                        case 34003: code = ProtocolCode.AckAuctionItems; break;
                        case 34004: code = ProtocolCode.AckHotItems; break;
                        case 34005: code = ProtocolCode.AckSearchItems; break;
                        case 34006: code = ProtocolCode.AckItemInfomation; break;
                        case 34007: code = ProtocolCode.AckAddAttention; break;
                        case 34008: code = ProtocolCode.AckCancelAttention; break;
                        case 34009: code = ProtocolCode.AckGuessLike; break;
                        case 34010: code = ProtocolCode.AckAddAuctionItem; break;
                        case 34011: code = ProtocolCode.AckSelfQuickMsgList; break;
                        case 34012: code = ProtocolCode.AckSelfShowQuickMsg; break;
                        case 34013: code = ProtocolCode.AckAddAuctionQuickMsg; break;
                        case 34014: code = ProtocolCode.AckCancelAuctionQuickMsg; break;
                        case 34015: code = ProtocolCode.AckModifyAuctionQuickMsg; break;
                        case 34016: code = ProtocolCode.AckCleanAuctionQuickMsg; break;
                        case 34017: code = ProtocolCode.AckBusinessInfomation; break;
                        case 34018: code = ProtocolCode.AckSellInfomation; break;
                        // The table skips 34019 and 34020. A wire value of either one reaches
                        // ThrowEnumException even though both neighbours, 34018 and 34021, are
                        // accepted.
                        case 34021: code = ProtocolCode.AckRecommendAuctionItems; break;
                        case 34022: code = ProtocolCode.AckAddRecommendAuction; break;
                        case 34023: code = ProtocolCode.AckCancelRecommendAuction; break;
                        case 34024: code = ProtocolCode.AckModifyRecommendAuction; break;
                        // The table also skips 34025 and 34026. The run resumes at 34027 and
                        // continues without further gaps to 34045.
                        case 34027: code = ProtocolCode.AckAddPurchaseGoods; break;
                        case 34028: code = ProtocolCode.AckCancelPurchaseGoods; break;
                        case 34029: code = ProtocolCode.AckModifyPurchaseGoods; break;
                        case 34030: code = ProtocolCode.AckMyPurchaseGoods; break;
                        case 34031: code = ProtocolCode.AckMyPurchaseInfomation; break;
                        case 34032: code = ProtocolCode.AckPurchaseGoods; break;
                        case 34033: code = ProtocolCode.AckPurchaseRely; break;
                        case 34034: code = ProtocolCode.AckPurchaseRelyModify; break;
                        case 34035: code = ProtocolCode.AckPurchaseRelyCancel; break;
                        case 34036: code = ProtocolCode.AckAddAuctionLike; break;
                        case 34037: code = ProtocolCode.AckModifyAuctionLike; break;
                        case 34038: code = ProtocolCode.AckCancelAuctionLike; break;
                        case 34039: code = ProtocolCode.AckAddPurchaseLike; break;
                        case 34040: code = ProtocolCode.AckModifyPurchaseLike; break;
                        case 34041: code = ProtocolCode.AckCancelPurchaseLike; break;
                        case 34042: code = ProtocolCode.AckAddQuickPurchase; break;
                        case 34043: code = ProtocolCode.AckModifyQuickPurchase; break;
                        case 34044: code = ProtocolCode.AckCancelQuickPurchase; break;
                        case 34045: code = ProtocolCode.AckGuildEntrust; break;
                        // The 35000 to 35007 labels are contiguous and start at the round hundred,
                        // unlike several other blocks that start at 01.
                        case 35000: code = ProtocolCode.AckGetMailList__v35000; break;
                        case 35001: code = ProtocolCode.AckSendMail__v35001; break;
                        case 35002: code = ProtocolCode.NoticeNewMail; break;
                        case 35003: code = ProtocolCode.AckOpenMailRead; break;
                        case 35004: code = ProtocolCode.AckRecvMailItem; break;
                        case 35005: code = ProtocolCode.AckDelMail__v35005; break;
                        case 35006: code = ProtocolCode.AckDelMailRead; break;
                        case 35007: code = ProtocolCode.AckLockMail; break;
                        // This range covers 36000 through 36009. For example, 36004 maps to
                        // AckFinishTask__v36004.
                        case 36000: code = ProtocolCode.AckUpTopTask; break;
                        case 36001: code = ProtocolCode.NoticeAddTask; break;
                        case 36002: code = ProtocolCode.AckGetTask; break;
                        case 36003: code = ProtocolCode.AckTakeBackTask; break;
                        case 36004: code = ProtocolCode.AckFinishTask__v36004; break;
                        case 36005: code = ProtocolCode.AckSubmitTask__v36005; break;
                        case 36006: code = ProtocolCode.AckGetTaskReward; break;
                        case 36007: code = ProtocolCode.AckShowTask; break;
                        case 36008: code = ProtocolCode.AckSyncTaskUpdate; break;
                        case 36009: code = ProtocolCode.AckSubmitAll; break;
                        // The 37000 to 37043 labels are contiguous. After them only 37100 and
                        // 37101 are mapped in the 37xxx range, so 37044 to 37099 are rejected.
                        case 37000: code = ProtocolCode.AckStartActivity; break;
                        case 37001: code = ProtocolCode.AckStopActivity; break;
                        case 37002: code = ProtocolCode.AckSyncStateActivity; break;
                        case 37003: code = ProtocolCode.AckSyncStateAction; break;
                        case 37004: code = ProtocolCode.AckEggStart; break;
                        case 37005: code = ProtocolCode.AckEggGetReward; break;
                        case 37006: code = ProtocolCode.AckMagicCubeStart; break;
                        case 37007: code = ProtocolCode.AckMagicCubeGetReward; break;
                        case 37008: code = ProtocolCode.AckMagicCubeCancelSelect; break;
                        case 37009: code = ProtocolCode.AckPartyStart; break;
                        case 37010: code = ProtocolCode.AckPartyGetReward; break;
                        case 37011: code = ProtocolCode.AckQuizStart; break;
                        case 37012: code = ProtocolCode.AckQuizGetReward; break;
                        case 37013: code = ProtocolCode.AckWelfareStart; break;
                        case 37014: code = ProtocolCode.AckWelfareGetReward; break;
                        case 37015: code = ProtocolCode.AckGetLotteryScore; break;
                        case 37016: code = ProtocolCode.AckExchangeItemScore; break;
                        case 37017: code = ProtocolCode.AckCoupleDivorce; break;
                        case 37018: code = ProtocolCode.AckChangeNpc; break;
                        case 37019: code = ProtocolCode.AckSubmitGoods; break;
                        case 37020: code = ProtocolCode.AckPoemComplete; break;
                        case 37021: code = ProtocolCode.AckCoupleCreate; break;
                        case 37022: code = ProtocolCode.AckOneYsadState; break;
                        case 37023: code = ProtocolCode.AckQueryGoodiestCustomer; break;
                        case 37024: code = ProtocolCode.AckSyncStateTransmission; break;
                        case 37025: code = ProtocolCode.AckGetFundList; break;
                        case 37026: code = ProtocolCode.AckFundGetReward; break;
                        case 37027: code = ProtocolCode.AckTaEquipRequest; break;
                        case 37028: code = ProtocolCode.AckNotifyFinishEquip; break;
                        case 37029: code = ProtocolCode.AckExecuteFill; break;
                        case 37030: code = ProtocolCode.AckQueryNextActivity; break;
                        case 37031: code = ProtocolCode.AckGetActivityReward; break;
                        case 37032: code = ProtocolCode.AckLeaveWedding; break;
                        case 37033: code = ProtocolCode.AckFundFinishLevel; break;
                        case 37034: code = ProtocolCode.AckFundClaimsFinishLevel; break;
                        case 37035: code = ProtocolCode.AckFishStartActivity; break;
                        case 37036: code = ProtocolCode.AckFishSaveResult; break;
                        case 37037: code = ProtocolCode.AckFishGetReward; break;
                        case 37038: code = ProtocolCode.AckGetMatchmakerRanklist; break;
                        case 37039: code = ProtocolCode.AckSkipExperienceQuiz; break;
                        case 37040: code = ProtocolCode.AckSqyUpdateState; break;
                        case 37041: code = ProtocolCode.AckUpdateExclusiveActivity; break;
                        case 37042: code = ProtocolCode.AckExclusiveActivityGetReward; break;
                        case 37043: code = ProtocolCode.AckPoemActivityStart; break;
                        // The only two labels in the 371xx hundred are 37100 and 37101.
                        case 37100: code = ProtocolCode.AckCO_OnMatchInfo; break;
                        case 37101: code = ProtocolCode.AckSyncNewPath; break;
                        // The 38000 to 38013 labels are contiguous, followed by a separate 38100
                        // to 38107 block.
                        case 38000: code = ProtocolCode.AckCreateBlack; break;
                        case 38001: code = ProtocolCode.AckGetBlankInfo; break;
                        case 38002: code = ProtocolCode.AckChargeStartConfirm; break;
                        case 38003: code = ProtocolCode.AckAddItemToBalnk; break;
                        case 38004: code = ProtocolCode.AckAddMoneyToBlank; break;
                        case 38005: code = ProtocolCode.AckChargeConfirm; break;
                        case 38006: code = ProtocolCode.AckBankTraded; break;
                        case 38007: code = ProtocolCode.AckGetSellAndBuyRecord; break;
                        case 38008: code = ProtocolCode.AckStartBlank; break;
                        case 38009: code = ProtocolCode.AckDeleteBlank; break;
                        case 38010: code = ProtocolCode.AckGetBusinessInfo; break;
                        case 38011: code = ProtocolCode.AckBuyBusiness; break;
                        case 38012: code = ProtocolCode.AckBankOpenSet; break;
                        case 38013: code = ProtocolCode.NoticeSBRecordResult; break;
                        case 38100: code = ProtocolCode.AckClubList; break;
                        case 38101: code = ProtocolCode.AckClubApplyList; break;
                        case 38102: code = ProtocolCode.AckClubMemberList; break;
                        case 38103: code = ProtocolCode.AckUploadClubLogo; break;
                        case 38104: code = ProtocolCode.AckDownloadClubLogo; break;
                        case 38105: code = ProtocolCode.AckGetClubLogo; break;
                        case 38106: code = ProtocolCode.AckClubRankList; break;
                        case 38107: code = ProtocolCode.AckClubBattleResult; break;
                        // The 39xxx codes come in hundred-sized groups: 39000 to 39011, 39100 to
                        // 39107, 39200 to 39203, 39300 to 39307, and 39400 to 39405. Numbers
                        // between the groups, such as 39012, are rejected.
                        case 39000: code = ProtocolCode.AckCreateTreatyNeedItem; break;
                        case 39001: code = ProtocolCode.AckRefreshTreatyAttribute; break;
                        case 39002: code = ProtocolCode.AckGetExtraAttributeState; break;
                        case 39003: code = ProtocolCode.AckCreateTreatyByItem; break;
                        case 39004: code = ProtocolCode.AckCreateTreatyRequest; break;
                        case 39005: code = ProtocolCode.AckCreateTreatyInvite; break;
                        case 39006: code = ProtocolCode.AckCopyTreatyContentByRole; break;
                        case 39007: code = ProtocolCode.AckCopyTreatyContentByItem; break;
                        case 39008: code = ProtocolCode.AckCancelTreatyInvite; break;
                        case 39009: code = ProtocolCode.AckCancelTreatyRequest; break;
                        case 39010: code = ProtocolCode.NoticeTreatyInvite; break;
                        case 39011: code = ProtocolCode.NoticeTreatyRequest; break;
                        case 39100: code = ProtocolCode.AckConfirmTreaty; break;
                        case 39101: code = ProtocolCode.AckConfirmTreatyResult; break;
                        case 39102: code = ProtocolCode.AckRejectTreaty; break;
                        case 39103: code = ProtocolCode.AckRejectTreatyReques; break;
                        case 39104: code = ProtocolCode.NoticeConfirmTreatyResult; break;
                        case 39105: code = ProtocolCode.NoticeRejectTreaty; break;
                        case 39106: code = ProtocolCode.NoticeDeleteTreaty; break;
                        case 39107: code = ProtocolCode.NoticeTreatyStateChange; break;
                        case 39200: code = ProtocolCode.AckOpenSceneTreaty; break;
                        case 39201: code = ProtocolCode.AckOpenHistoryTreaty; break;
                        case 39202: code = ProtocolCode.AckBeforOpenTreaty; break;
                        case 39203: code = ProtocolCode.AckCloseSceneTreatyUI; break;
                        case 39300: code = ProtocolCode.AckPiligrimChat; break;
                        case 39301: code = ProtocolCode.AckStartPiligrimQuestion; break;
                        case 39302: code = ProtocolCode.NoticePiligrimPlayerQuestion; break;
                        case 39303: code = ProtocolCode.AckAnswerPiligrimQuestion; break;
                        case 39304: code = ProtocolCode.AckPiligrimAnswerResult; break;
                        case 39305: code = ProtocolCode.NoticePiligrimAnswerResult; break;
                        case 39306: code = ProtocolCode.AckPiligrimFinish; break;
                        case 39307: code = ProtocolCode.AckPiligrimAlreadyExit; break;
                        case 39400: code = ProtocolCode.AckPassAndEnterCampaign; break;
                        case 39401: code = ProtocolCode.AckAreaTask; break;
                        case 39402: code = ProtocolCode.AckAccountWelfareState; break;
                        case 39403: code = ProtocolCode.AckGetAreaTaskReward; break;
                        case 39404: code = ProtocolCode.AckAreaTaskTab; break;
                        case 39405: code = ProtocolCode.AckAreaTaskTabReward; break;
                        // 40001 is the only label in its hundred. The 40xxx codes that follow are
                        // again grouped per hundred: 40100 to 40105, 40200 to 40201, 40300 to
                        // 40301, and 40400 to 40403.
                        case 40001: code = ProtocolCode.AckExpressInfomation; break;
                        case 40100: code = ProtocolCode.AckSystemReset; break;
                        case 40101: code = ProtocolCode.AckSetClientStorage; break;
                        case 40102: code = ProtocolCode.AckGetClientStorage; break;
                        case 40103: code = ProtocolCode.AckData2file; break;
                        case 40104: code = ProtocolCode.AckCreateAccountGift; break;
                        case 40105: code = ProtocolCode.AckGetAccountGift; break;
                        case 40200: code = ProtocolCode.AckYMInfo; break;
                        case 40201: code = ProtocolCode.AckCheckCDK; break;
                        case 40300: code = ProtocolCode.AckSetUnionChannel; break;
                        case 40301: code = ProtocolCode.AckGetChuaannounce; break;
                        case 40400: code = ProtocolCode.AckFmtTlog; break;
                        case 40401: code = ProtocolCode.AckSetAttr; break;
                        case 40402: code = ProtocolCode.AckFPS; break;
                        case 40403: code = ProtocolCode.BackShowBkg; break;
                        // The 40500 to 40505 labels come first here.
                        case 40500: code = ProtocolCode.AckOpenAssistance; break;
                        case 40501: code = ProtocolCode.AckClickAssistance; break;
                        case 40502: code = ProtocolCode.AckOpenAssSet; break;
                        case 40503: code = ProtocolCode.AckAssSet; break;
                        case 40504: code = ProtocolCode.AckCreateMonsterEvent; break;
                        case 40505: code = ProtocolCode.AckEatGrass; break;
                        // The values 40510 and 40511 are listed before 40506 to 40509. Since
                        // matching is by value, the 405xx range still ends up complete from 40500
                        // to 40511.
                        case 40510: code = ProtocolCode.AckHitCountCancle; break;
                        case 40511: code = ProtocolCode.NoticeEndCanCle; break;
                        case 40506: code = ProtocolCode.AckSetAssGrass; break;
                        case 40507: code = ProtocolCode.AckeWaterPurLevel; break;
                        case 40508: code = ProtocolCode.AckSeachOfflineExp; break;
                        case 40509: code = ProtocolCode.AckOfflineExpDay; break;
                        // The 406xx labels start at 40610, not 40600, and run to 40617. So 40600
                        // to 40609 are rejected.
                        case 40610: code = ProtocolCode.AckOpenStrengthpack; break;
                        case 40611: code = ProtocolCode.AckSellGoodItems; break;
                        case 40612: code = ProtocolCode.AckIntensifyPlanpack; break;
                        case 40613: code = ProtocolCode.AckOpeneredit; break;
                        case 40614: code = ProtocolCode.AckEditattr; break;
                        case 40615: code = ProtocolCode.AckOnekeystrength; break;
                        case 40616: code = ProtocolCode.AckStrengthconsume; break;
                        case 40617: code = ProtocolCode.AckSupportorderbuy; break;
                        // Each of the next few hundreds has only two labels: 40700 and 40701,
                        // 40800 and 40801, 40900 and 40901, and 41000 and 41001.
                        case 40700: code = ProtocolCode.AckSetBullet; break;
                        case 40701: code = ProtocolCode.AckBulletInfo; break;
                        case 40800: code = ProtocolCode.AckBgmPlay; break;
                        case 40801: code = ProtocolCode.AckBgmChange; break;
                        case 40900: code = ProtocolCode.AckAutoFighting; break;
                        case 40901: code = ProtocolCode.AckAutoFightingSet; break;
                        case 41000: code = ProtocolCode.AckDiffProfile; break;
                        case 41001: code = ProtocolCode.AckSetFeatures; break;
                        // The 42001 to 42008 labels are contiguous.
                        case 42001: code = ProtocolCode.AckMailLogListInfo; break;
                        case 42002: code = ProtocolCode.AckMailChildMsgListInfo; break;
                        case 42003: code = ProtocolCode.AckFilterOutMail; break;
                        case 42004: code = ProtocolCode.AckSendMsg__v42004; break;
                        case 42005: code = ProtocolCode.AckRecvMsgNotification; break;
                        case 42006: code = ProtocolCode.AckAgreedAgent; break;
                        case 42007: code = ProtocolCode.AckRecvShareAssitionSupplyRequest; break;
                        case 42008: code = ProtocolCode.AckRecvMsgRequest; break;
                        // The table has no labels for 42009 to 42012. The list resumes at 42013
                        // and runs to 42021.
                        case 42013: code = ProtocolCode.AckShareMsgRequestTell2OtherPlayer; break;
                        case 42014: code = ProtocolCode.AckAgreeShareTlistTeamRequest; break;
                        case 42015: code = ProtocolCode.AckTlistTeamExitMsg; break;
                        case 42016: code = ProtocolCode.AckTlistRequest; break;
                        case 42017: code = ProtocolCode.AckBroadCustomTLog; break;
                        case 42018: code = ProtocolCode.AckBroadCustomTLogExtra; break;
                        case 42019: code = ProtocolCode.AckSomeoneGetTargetGift; break;
                        case 42020: code = ProtocolCode.AckPreInviteCross; break;
                        case 42021: code = ProtocolCode.AckMultiPlayerInvateFriend; break;
                        // This range covers 50001 through 50015 and is the highest block in the
                        // table.
                        case 50001: code = ProtocolCode.AckRequestGatewayKey; break;
                        case 50002: code = ProtocolCode.AckRequestRpcService; break;
                        case 50003: code = ProtocolCode.AckCheckGateway; break;
                        case 50004: code = ProtocolCode.AckRequestScene; break;
                        case 50005: code = ProtocolCode.AckRequestUserOffline; break;
                        case 50006: code = ProtocolCode.AckRequestUserReconnect; break;
                        case 50007: code = ProtocolCode.AckReleaseScene; break;
                        case 50008: code = ProtocolCode.AckBroadcastMessageToUsers; break;
                        case 50009: code = ProtocolCode.AckRequestMovePath; break;
                        case 50010: code = ProtocolCode.AckGatewayKeyAdd; break;
                        case 50011: code = ProtocolCode.AckGatewayKeyDelete; break;
                        case 50012: code = ProtocolCode.AckRequestMonsterPath; break;
                        case 50013: code = ProtocolCode.AckRequestChangePos; break;
                        case 50014: code = ProtocolCode.AckRequestSceneForceShutdown; break;
                        // The largest accepted number is 50015, which maps to ProtocolCodeEnd. It
                        // is stored like any other code; this method gives it no special handling.
                        case 50015: code = ProtocolCode.ProtocolCodeEnd; break;
                        // Any number not listed, including every negative one, is passed to
                        // ThrowEnumException with the enum type and the raw value. In protobuf-net
                        // this raises an exception, so the assignment after the switch is not
                        // reached for such a value.
                        default: source.ThrowEnumException(typeof(BS.ProtocolCode), value); break;
                    }
                    // The result is stored once per occurrence of field 1. If the stream carries
                    // field 1 twice, for example with 2 and then 3, the second pass overwrites the
                    // first and the instance ends with AckGetNotJoinGuilds.
                    instance.code = code;
                    break;
                // Field 2 is a repeated embedded message. Each entry on the wire is one
                // length-prefixed GuildMember carrying the same field number.
                case 2:
                    // Field 2 may be the first field in the message, so it needs the same lazy
                    // creation and NoteObject registration as field 1.
                    if(instance==null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckGetJoinGuild(), source);
                    }
                    // When the instance already holds a member list, the entries read here are
                    // added to that existing list, so reading into a supplied object extends its
                    // members rather than replacing them.
                    var members = instance.members;
                    if(members == null)
                    {
                        members = new System.Collections.Generic.List<BS.GuildMember>();
                    }
                    // This captures the tag that led here, which is always 2, so the inner loop
                    // can keep consuming consecutive entries of the same field without going back
                    // through the outer switch.
                    int arrayFieldNumber = source.FieldNumber;
                    // The outer loop has already read the header for the first entry, so the body
                    // must run once before TryReadFieldHeader is asked about the next one. That
                    // check only consumes the next header if it is field 2 again; otherwise it
                    // leaves the header for the outer loop.
                    do
                    {
                        var list = members;
                        // StartSubItem reads the nested message's length prefix and limits the
                        // reader to those bytes. The token it returns records the outer position
                        // and must be handed back to EndSubItem once the nested read is done.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // This calls the Read overload for BS.GuildMember in this type model, with
                        // no existing member to read into. Inside it, ReadFieldHeader returns 0 at
                        // the end of the sub-item's bytes, which is what stops its loop at the
                        // member's boundary.
                        var member = Read(default(BS.GuildMember), source);
                        // EndSubItem has to run before the next header is read. Without it, the
                        // reader would still be scoped to the finished member, and the following
                        // header would not be read from the outer message.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Members are added in wire order. For example, three back-to-back field 2
                        // entries take three passes of the do-while, giving three Add calls in one
                        // visit to this case. A field 2 entry that appears after some other field
                        // re-enters this case through the outer loop and adds to the same list.
                        list.Add(member);
                    } while (source.TryReadFieldHeader(arrayFieldNumber));
                    
                    break;
                // This branch handles every field number other than 1 and 2, such as 3. The
                // instance has to exist first, because extension data is attached to it.
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckGetJoinGuild(), source);
                    }
                    // AppendExtensionData consumes the unrecognised field's payload and keeps it
                    // as extension data on the instance. This also moves the reader past that
                    // field, so the next ReadFieldHeader starts at the following tag instead of
                    // inside the unknown value.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // This covers a message with no fields at all, such as a zero-length sub-item. In that
        // case the loop body never ran, so the object is created and registered here, and the
        // caller never receives null.
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckGetJoinGuild(), source);
        }
        // Returns the caller's instance when one was supplied, otherwise the one created during or
        // after the loop.
        return instance;
    }
}
