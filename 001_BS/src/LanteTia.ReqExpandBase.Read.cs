/*
 * Deserializes a ReqExpandBase protocol-buffer message from a protobuf-net ProtoReader as part of
 * the LanteTia type model. The single Read method loops over field headers until the reader
 * reports that the current message has no more fields. Field 1 is read as an integer, translated
 * through a fixed number-to-member table into BS.ProtocolCode, and stored in instance.code. Every
 * other field number is kept with the instance as extension data. The target object is created
 * lazily, the first time any field is seen or at the end if none is, and is registered with the
 * reader through NoteObject as soon as it is built.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges the message at the reader's current position into instance and returns that object.
    /// If instance is null, a new ReqExpandBase is created and returned instead. Fields are applied
    /// in the order they appear on the wire, so when field 1 occurs more than once the last
    /// accepted value is the one that remains. The method returns normally only after
    /// ReadFieldHeader signals the end of the message. A field-1 number missing from the table ends
    /// the read with an exception, without assigning that code.
    /// </summary>
    private static BS.ReqExpandBase Read(BS.ReqExpandBase instance, ProtoBuf.ProtoReader reader)
    {
        // Holds the member translated from the current field-1 payload. It is declared outside the
        // loop, but every path through the inner switch either overwrites it or throws. A value
        // left over from an earlier occurrence is therefore never stored a second time.
        BS.ProtocolCode value = default(BS.ProtocolCode);
        // Field number of the header most recently read. Zero means the reader has reached the end
        // of the current message, whether that is the end of the input or the end of a
        // length-limited nested block. The loop continues only while the number is positive.
        int num;
        // ReadFieldHeader advances past the tag and returns its field number, so each pass handles
        // exactly one field. Every branch of the switch consumes that field's payload, through
        // ReadInt32 or AppendExtensionData, before the loop asks for the next header. For an empty
        // message the first call already returns zero, and the body never runs.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number. Only field 1 has a meaning in this reader, and every
            // other number falls through to the default branch that preserves the data.
            switch (num)
            {
                // Field 1 carries the protocol code as a plain integer. The integer must match one
                // of the numbers listed in the inner switch, or the read fails.
                case 1:
                    {
                        // Builds and registers a target only when the caller passed null and no
                        // earlier field has created one yet. A caller-supplied object is kept, so
                        // its existing state is merged into rather than replaced. NoteObject runs
                        // right after construction and before the payload is read, so the reader's
                        // object tracking knows about the object from the start. The same three
                        // statements appear at all three creation points and should stay
                        // identical.
                        if (instance == null) { BS.ReqExpandBase newObj = new BS.ReqExpandBase(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); instance = newObj; }
                        // Reads the field payload as a 32-bit signed integer according to the
                        // field's wire type. The table below accepts only values from 0 to 50015,
                        // and not every number inside that span. A negative number, or anything
                        // above 50015, has no matching case and reaches the default branch.
                        int newKey = reader.ReadInt32();
                        switch (newKey)
                        {
                            // Values 0 through 3 form the lowest block, one member each. For
                            // example, a wire value of 2 sets value to ReqLogin__v2, which is then
                            // stored in instance.code at the end of this case. Numbers 4 through 9
                            // have no label and throw.
                            case 0: value = BS.ProtocolCode.Nil; break;
                            case 1: value = BS.ProtocolCode.ReqHeart__v1; break;
                            case 2: value = BS.ProtocolCode.ReqLogin__v2; break;
                            case 3: value = BS.ProtocolCode.ReqLogout__v3; break;
                            // Block 10 through 21: twelve consecutive labels with no gaps. Every
                            // number from 22 up to 10000 is absent and therefore throws. Example:
                            // wire value 14 selects ReqExpandIPLim.
                            case 10: value = BS.ProtocolCode.ReqExpand; break;
                            case 11: value = BS.ProtocolCode.ReqExpandBuff; break;
                            case 12: value = BS.ProtocolCode.ReqExpandShow; break;
                            case 13: value = BS.ProtocolCode.ReqExpandGame; break;
                            case 14: value = BS.ProtocolCode.ReqExpandIPLim; break;
                            case 15: value = BS.ProtocolCode.ReqExpandPlayerTiliInfo; break;
                            case 16: value = BS.ProtocolCode.ReqExpandPlayerTiliBuyCount; break;
                            case 17: value = BS.ProtocolCode.ReqExpandPlayerTiliClearCdTime; break;
                            case 18: value = BS.ProtocolCode.ReqExpandTestDropItem; break;
                            case 19: value = BS.ProtocolCode.ReqExpandTestDropMonsterItem; break;
                            case 20: value = BS.ProtocolCode.ReqExpandFilterSensitive; break;
                            case 21: value = BS.ProtocolCode.ReqExpandCheckItemSensitive; break;
                            // Block 10101 through 10112, twelve consecutive labels. It is listed
                            // ahead of the 10001 block even though its numbers are higher; because
                            // labels match by value, this placement changes nothing. Numbers 10051
                            // through 10100, and 10113 through 20000, have no label.
                            case 10101: value = BS.ProtocolCode.ReqExpandPlayerLevelInit; break;
                            case 10102: value = BS.ProtocolCode.ReqExpandGetLevelMapHeroList; break;
                            case 10103: value = BS.ProtocolCode.ReqExpandPlayerLevelBossTest; break;
                            case 10104: value = BS.ProtocolCode.ReqExpandPlayerTalkAdd; break;
                            case 10105: value = BS.ProtocolCode.ReqExpandPlayerTalkShowId; break;
                            case 10106: value = BS.ProtocolCode.ReqExpandPlayerLevelInit2; break;
                            case 10107: value = BS.ProtocolCode.ReqExpandSetTestGuideStep; break;
                            case 10108: value = BS.ProtocolCode.ReqExpandPlayerGetMonsterHP; break;
                            case 10109: value = BS.ProtocolCode.ReqExpandTestBattleDamage; break;
                            case 10110: value = BS.ProtocolCode.ReqExpandTestChatItemsAdd; break;
                            case 10111: value = BS.ProtocolCode.ReqExpandPlayerGetLevelRankInfo; break;
                            case 10112: value = BS.ProtocolCode.ReqExpandPlayerLevelPassBossType; break;
                            // Block 10001 through 10050: fifty consecutive labels and the longest
                            // unbroken run in the table. Example: wire value 10020 lands here and
                            // selects ReqExpandClearHeroHolyEquips. Wire value 10051 finds no
                            // label and throws.
                            case 10001: value = BS.ProtocolCode.ReqExpandTestHeroAdd; break;
                            case 10002: value = BS.ProtocolCode.ReqExpandTestHeroDel; break;
                            case 10003: value = BS.ProtocolCode.ReqExpandTestHeroAddExp; break;
                            case 10004: value = BS.ProtocolCode.ReqExpandTestHeroAddLevel; break;
                            case 10005: value = BS.ProtocolCode.ReqExpandTestHeroAttr; break;
                            case 10006: value = BS.ProtocolCode.ReqExpandTestHeroSkinChange; break;
                            case 10007: value = BS.ProtocolCode.ReqExpandTestHeroWeaponLv; break;
                            case 10008: value = BS.ProtocolCode.ReqExpandTestHeroMileage; break;
                            case 10009: value = BS.ProtocolCode.ReqExpandTestHeroSkill; break;
                            case 10010: value = BS.ProtocolCode.ReqExpandTestHeroSkillPoint; break;
                            case 10011: value = BS.ProtocolCode.ReqExpandTestHeroCore; break;
                            case 10012: value = BS.ProtocolCode.ReqExpandTestHeroGrade; break;
                            case 10013: value = BS.ProtocolCode.ReqExpandTestHeroEpiphany; break;
                            case 10014: value = BS.ProtocolCode.ReqExpandTestAllHeroEpiphany; break;
                            case 10015: value = BS.ProtocolCode.ReqExpandTestHeroStarLv; break;
                            case 10016: value = BS.ProtocolCode.ReqExpandTestMasteryFeats; break;
                            case 10017: value = BS.ProtocolCode.ReqExpandTestMasteryLv; break;
                            case 10018: value = BS.ProtocolCode.ReqExpandTestHeroGmFuncAll; break;
                            case 10019: value = BS.ProtocolCode.ReqExpandTestHeroSetStateType; break;
                            case 10020: value = BS.ProtocolCode.ReqExpandClearHeroHolyEquips; break;
                            case 10021: value = BS.ProtocolCode.ReqExpandUpgradeHeroWeaponQuality; break;
                            case 10022: value = BS.ProtocolCode.ReqExpandCastBeastCartSkill; break;
                            case 10023: value = BS.ProtocolCode.ReqExpandClassCore; break;
                            case 10024: value = BS.ProtocolCode.ReqExpandTestHeroWeaponQuality; break;
                            case 10025: value = BS.ProtocolCode.ReqExpandClearHeroWeaponQualityCDTime; break;
                            case 10026: value = BS.ProtocolCode.ReqExpandTestFlagTemplatePath; break;
                            case 10027: value = BS.ProtocolCode.ReqExpandTestFlagTemplateAll; break;
                            case 10028: value = BS.ProtocolCode.ReqExpandTestChatFairyPK; break;
                            case 10029: value = BS.ProtocolCode.ReqExpandHeroLevelBreak; break;
                            case 10030: value = BS.ProtocolCode.ReqExpandHeroLevelBreakCheck; break;
                            case 10031: value = BS.ProtocolCode.ReqExpandTestQuestTask; break;
                            case 10032: value = BS.ProtocolCode.ReqExpandTestMilitaryRank; break;
                            case 10033: value = BS.ProtocolCode.ReqExpandHeroLevelBreakLimit; break;
                            case 10034: value = BS.ProtocolCode.ReqExpandHeroLevelBreak2; break;
                            case 10035: value = BS.ProtocolCode.ReqExpandHeroLevelBreakCheck2; break;
                            case 10036: value = BS.ProtocolCode.ReqExpandHeroLevelBreakLimit2; break;
                            case 10037: value = BS.ProtocolCode.ReqExpandHeroStarAdd; break;
                            case 10038: value = BS.ProtocolCode.ReqExpandHeroStarTest; break;
                            case 10039: value = BS.ProtocolCode.ReqExpandHeroSoulSkillType; break;
                            case 10040: value = BS.ProtocolCode.ReqExpandHeroAwaken; break;
                            case 10041: value = BS.ProtocolCode.ReqExpandHidGod2View; break;
                            case 10042: value = BS.ProtocolCode.ReqExpandHidGod2Draw; break;
                            case 10043: value = BS.ProtocolCode.ReqExpandHidGodLv; break;
                            case 10044: value = BS.ProtocolCode.ReqExpandHidGod2Convert; break;
                            case 10045: value = BS.ProtocolCode.ReqExpandHidGod2HeroUp; break;
                            case 10046: value = BS.ProtocolCode.ReqExpandGmCreateDataEquip; break;
                            case 10047: value = BS.ProtocolCode.ReqExpandTestHeroStarLv2; break;
                            case 10048: value = BS.ProtocolCode.ReqExpandTestHeroSoulType2; break;
                            case 10049: value = BS.ProtocolCode.ReqExpandHeroBreakUp; break;
                            case 10050: value = BS.ProtocolCode.ReqExpandRetCrystalPour; break;
                            // Block 20001 through 20012. The same run continues further down at
                            // 20013–20014 and then 20015–20062, with other blocks interleaved
                            // between them. The full accepted range is therefore 20001 through
                            // 20062, with no holes.
                            case 20001: value = BS.ProtocolCode.ReqExpandTestAddItem; break;
                            case 20002: value = BS.ProtocolCode.ReqExpandTestDelItemIndex; break;
                            case 20003: value = BS.ProtocolCode.ReqExpandTestDelItemID; break;
                            case 20004: value = BS.ProtocolCode.ReqExpandTestDelItemTypeA; break;
                            case 20005: value = BS.ProtocolCode.ReqExpandTestDelItemClearAll; break;
                            case 20006: value = BS.ProtocolCode.ReqExpandTestAddEquip; break;
                            case 20007: value = BS.ProtocolCode.ReqExpandTestSetEquipAttr; break;
                            case 20008: value = BS.ProtocolCode.ReqExpandTestSetEquipStarLevel; break;
                            case 20009: value = BS.ProtocolCode.ReqExpandTestSetEquipSTDiamondCount; break;
                            case 20010: value = BS.ProtocolCode.ReqExpandTestSetEquipRefineTimes; break;
                            case 20011: value = BS.ProtocolCode.ReqExpandEquipHide; break;
                            case 20012: value = BS.ProtocolCode.ReqExpandTestAddJewel; break;
                            // Block 20101 through 20112. It is listed between 20012 and 20013,
                            // which only affects reading order, not matching. Numbers 20063
                            // through 20100 are not in the table.
                            case 20101: value = BS.ProtocolCode.ReqExpandTestAddFashion; break;
                            case 20102: value = BS.ProtocolCode.ReqExpandTestFashionSetExpireTime; break;
                            case 20103: value = BS.ProtocolCode.ReqExpandTestFashionDelAll; break;
                            case 20104: value = BS.ProtocolCode.ReqExpandTestFashionDelIndex; break;
                            case 20105: value = BS.ProtocolCode.ReqExpandTestFashionDelID; break;
                            case 20106: value = BS.ProtocolCode.ReqExpandTestFashionSetMaxHoldCount; break;
                            case 20107: value = BS.ProtocolCode.ReqExpandTestPetAddAll; break;
                            case 20108: value = BS.ProtocolCode.ReqExpandTestPlayerPetStarLevelUpAll; break;
                            case 20109: value = BS.ProtocolCode.ReqExpandTestPlayerPetLvAll; break;
                            case 20110: value = BS.ProtocolCode.ReqExpandTestPlayerPetDelAll; break;
                            case 20111: value = BS.ProtocolCode.ReqExpandTestPlayerGodTalentAll; break;
                            case 20112: value = BS.ProtocolCode.ReqExpandTestTuJianReward; break;
                            // 20013 and 20014 continue the 20001–20012 run after the interruption
                            // by the 201xx block.
                            case 20013: value = BS.ProtocolCode.ReqExpandTestAddGem; break;
                            case 20014: value = BS.ProtocolCode.ReqExpandTestSetGemLv; break;
                            // Block 20201 through 20204. Numbers 20113 through 20200, and 20205
                            // through 20520, have no label and throw.
                            case 20201: value = BS.ProtocolCode.ReqExpandTestCornucopiaAddItem; break;
                            case 20202: value = BS.ProtocolCode.ReqExpandTestCornucopiaApply; break;
                            case 20203: value = BS.ProtocolCode.ReqExpandTestCornucopiaActiveLimitNum; break;
                            case 20204: value = BS.ProtocolCode.ReqExpandTestCornucopiaActiveNext; break;
                            // Block 20015 through 20062: forty-eight consecutive labels that close
                            // the run begun at 20001. Example: wire value 20038 selects
                            // ReqExpandInlayCrystal. Wire value 20063 throws.
                            case 20015: value = BS.ProtocolCode.ReqExpandTestAddFairy; break;
                            case 20016: value = BS.ProtocolCode.ReqExpandTestClearFairy; break;
                            case 20017: value = BS.ProtocolCode.ReqExpandGemDraw; break;
                            case 20018: value = BS.ProtocolCode.ReqExpandGemLevelUp; break;
                            case 20019: value = BS.ProtocolCode.ReqExpandPetDevourGemLevelUp; break;
                            case 20020: value = BS.ProtocolCode.ReqExpandPetDevourGemDelete; break;
                            case 20021: value = BS.ProtocolCode.ReqExpandTestAddHolyEquip; break;
                            case 20022: value = BS.ProtocolCode.ReqExpandTestHolyEquipStar; break;
                            case 20023: value = BS.ProtocolCode.ReqExpandTestHolyEquipEvolution; break;
                            case 20024: value = BS.ProtocolCode.ReqExpandTestHolyEquipLocked; break;
                            case 20025: value = BS.ProtocolCode.ReqExpandTestHolyEquipDelOne; break;
                            case 20026: value = BS.ProtocolCode.ReqExpandTestTitle; break;
                            case 20027: value = BS.ProtocolCode.ReqExpandTestState; break;
                            case 20028: value = BS.ProtocolCode.ReqExpandTestHolyEquipDelAll; break;
                            case 20029: value = BS.ProtocolCode.ReqExpandTestFairyStone; break;
                            case 20030: value = BS.ProtocolCode.ReqExpandTestKFSJ; break;
                            case 20031: value = BS.ProtocolCode.ReqExpandTestSetProp; break;
                            case 20032: value = BS.ProtocolCode.ReqExpandTestFairyMarks; break;
                            case 20033: value = BS.ProtocolCode.ReqExpandTestFairyMark; break;
                            case 20034: value = BS.ProtocolCode.ReqExpandTestFairy; break;
                            case 20035: value = BS.ProtocolCode.ReqExpandTestFairyAwaken; break;
                            case 20036: value = BS.ProtocolCode.ReqExpandTestResetFairyMark; break;
                            case 20037: value = BS.ProtocolCode.ReqExpandGetCrystalProd; break;
                            case 20038: value = BS.ProtocolCode.ReqExpandInlayCrystal; break;
                            case 20039: value = BS.ProtocolCode.ReqExpandTestAddBeast; break;
                            case 20040: value = BS.ProtocolCode.ReqExpandTestEvolveBeast; break;
                            case 20041: value = BS.ProtocolCode.ReqExpandTestUpgradeAllBeast; break;
                            case 20042: value = BS.ProtocolCode.ReqExpandTestDeleteBeast; break;
                            case 20043: value = BS.ProtocolCode.ReqExpandTestClearBeast; break;
                            case 20044: value = BS.ProtocolCode.ReqExpandTestAddBeastSoul; break;
                            case 20045: value = BS.ProtocolCode.ReqExpandTestUpgradeBeastElem; break;
                            case 20046: value = BS.ProtocolCode.ReqExpandTestAddCastBeast; break;
                            case 20047: value = BS.ProtocolCode.ReqExpandTestCastBeastAttr; break;
                            case 20048: value = BS.ProtocolCode.ReqExpandTestCastBeastAwaken; break;
                            case 20049: value = BS.ProtocolCode.ReqExpandTestCastBeastRefine; break;
                            case 20050: value = BS.ProtocolCode.ReqExpandTestCastBeastDelAll; break;
                            case 20051: value = BS.ProtocolCode.ReqExpandTestCastRefine; break;
                            case 20052: value = BS.ProtocolCode.ReqExpandTestBeastGemAll; break;
                            case 20053: value = BS.ProtocolCode.ReqExpandTestBeastGemAdd; break;
                            case 20054: value = BS.ProtocolCode.ReqExpandTestGetFlagFinalPkResult; break;
                            case 20055: value = BS.ProtocolCode.ReqExpandTestSupportReset; break;
                            case 20056: value = BS.ProtocolCode.ReqExpandGMSetFairyPetType; break;
                            case 20057: value = BS.ProtocolCode.ReqExpandGMCheckFairyActiveAll; break;
                            case 20058: value = BS.ProtocolCode.ReqExpandCrystalVein; break;
                            case 20059: value = BS.ProtocolCode.ReqExpandCrystalVeinRandomProp; break;
                            case 20060: value = BS.ProtocolCode.ReqExpandCrystalVeinResetProp; break;
                            case 20061: value = BS.ProtocolCode.ReqExpandGMCheckCrystalExpire; break;
                            case 20062: value = BS.ProtocolCode.ReqExpandGMCheckGemEffectApply; break;
                            // Block 20521 through 20526, six labels. Nothing from 20527 to 20600
                            // is accepted.
                            case 20521: value = BS.ProtocolCode.ReqExpandAddItem3Day; break;
                            case 20522: value = BS.ProtocolCode.ReqExpandCornucopiaAddItem3Day; break;
                            case 20523: value = BS.ProtocolCode.ReqExpandCornucopiaApply3Day; break;
                            case 20524: value = BS.ProtocolCode.ReqExpandAddEquip3Day; break;
                            case 20525: value = BS.ProtocolCode.ReqExpandAddBeast3Day; break;
                            case 20526: value = BS.ProtocolCode.ReqExpandAddHolyEquip3Day; break;
                            // Block 20601 through 20610, ten consecutive labels. Numbers 20611
                            // through 20700 have no label.
                            case 20601: value = BS.ProtocolCode.ReqExpandPlayerAtelierList; break;
                            case 20602: value = BS.ProtocolCode.ReqExpandPlayerAtelierComposite; break;
                            case 20603: value = BS.ProtocolCode.ReqExpandPlayerAtelierMining; break;
                            case 20604: value = BS.ProtocolCode.ReqExpandPlayerAtelierTech; break;
                            case 20605: value = BS.ProtocolCode.ReqExpandPlayerAtelierBuild; break;
                            case 20606: value = BS.ProtocolCode.ReqExpandPlayerAtelierResearch; break;
                            case 20607: value = BS.ProtocolCode.ReqExpandReloadAtelierData; break;
                            case 20608: value = BS.ProtocolCode.ReqExpandZeroToFullProgress; break;
                            case 20609: value = BS.ProtocolCode.ReqExpandDoAtelierSkillLevelUp; break;
                            case 20610: value = BS.ProtocolCode.ReqExpandSkipAtelierCdTime; break;
                            // Block 20701 through 20738: thirty-eight consecutive labels. Numbers
                            // 20739 through 20800 are absent. Example: wire value 20720 selects
                            // ReqExpandInlayAllEmptyCrystal.
                            case 20701: value = BS.ProtocolCode.ReqExpandMissionComplete; break;
                            case 20702: value = BS.ProtocolCode.ReqExpandMissionEarnAward; break;
                            case 20703: value = BS.ProtocolCode.ReqExpandMissionCooling; break;
                            case 20704: value = BS.ProtocolCode.ReqExpandShowOneTeamUp; break;
                            case 20705: value = BS.ProtocolCode.ReqExpandTestMissionAddHero; break;
                            case 20706: value = BS.ProtocolCode.ReqExpandTestRemoveHero; break;
                            case 20707: value = BS.ProtocolCode.ReqExpandAgainAddHero; break;
                            case 20708: value = BS.ProtocolCode.ReqExpandTestMissionTimeHero; break;
                            case 20709: value = BS.ProtocolCode.ReqExpandTestNextMission; break;
                            case 20710: value = BS.ProtocolCode.ReqExpandTestAllTeamUp; break;
                            case 20711: value = BS.ProtocolCode.ReqExpandTestMissionReset; break;
                            case 20712: value = BS.ProtocolCode.ReqExpandTestMissionAddCond; break;
                            case 20713: value = BS.ProtocolCode.ReqExpandTestMissionMonster; break;
                            case 20714: value = BS.ProtocolCode.ReqExpandTestInlayCrystalEmptySlot; break;
                            case 20715: value = BS.ProtocolCode.ReqExpandTestSetAllGemSlotOpen; break;
                            case 20716: value = BS.ProtocolCode.ReqExpandTestMissileAwaken; break;
                            case 20717: value = BS.ProtocolCode.ReqExpandTestIACleanCD; break;
                            case 20718: value = BS.ProtocolCode.ReqExpandTestGuideStepAdd; break;
                            case 20719: value = BS.ProtocolCode.ReqExpandTestEquipRefineAdd; break;
                            case 20720: value = BS.ProtocolCode.ReqExpandInlayAllEmptyCrystal; break;
                            case 20721: value = BS.ProtocolCode.ReqExpandTestHolyEquipResetUse; break;
                            case 20722: value = BS.ProtocolCode.ReqExpandTestHolyEquipPurify; break;
                            case 20723: value = BS.ProtocolCode.ReqExpandTestHolyEquipEvolutionTemp; break;
                            case 20724: value = BS.ProtocolCode.ReqExpandTestCastSkin; break;
                            case 20725: value = BS.ProtocolCode.ReqExpandTestCastRefineCrit; break;
                            case 20726: value = BS.ProtocolCode.ReqExpandTestInlayCrystalOneKey; break;
                            case 20727: value = BS.ProtocolCode.ReqExpandTestHeroSampleFormationLimit; break;
                            case 20728: value = BS.ProtocolCode.ReqExpandTestMaxPower; break;
                            case 20729: value = BS.ProtocolCode.ReqExpandTestFairyAwakenPower; break;
                            case 20730: value = BS.ProtocolCode.ReqExpandTestFairyAwakenRandomName; break;
                            case 20731: value = BS.ProtocolCode.ReqExpandTestTalent; break;
                            case 20732: value = BS.ProtocolCode.ReqExpandTestPetResetChooseTalent; break;
                            case 20733: value = BS.ProtocolCode.ReqExpandSetFairyBook; break;
                            case 20734: value = BS.ProtocolCode.ReqExpandTestAddFairyStarSoulExp; break;
                            case 20735: value = BS.ProtocolCode.ReqExpandPlayerHeroUpwardProp; break;
                            case 20736: value = BS.ProtocolCode.ReqExpandPlayerHeroResetUpwardProp; break;
                            case 20737: value = BS.ProtocolCode.ReqExpandClearPetFateShop; break;
                            case 20738: value = BS.ProtocolCode.ReqExpandTestPetAwakenRandomName; break;
                            // Block 20801 through 20815, fifteen labels. Numbers 20816 through
                            // 20900 have no label and throw.
                            case 20801: value = BS.ProtocolCode.ReqExpandTestAddPrecious; break;
                            case 20802: value = BS.ProtocolCode.ReqExpandTestSetPreciousSlot; break;
                            case 20803: value = BS.ProtocolCode.ReqExpandTestAddAllPrecious; break;
                            case 20804: value = BS.ProtocolCode.ReqExpandTestQualityUpPrecious; break;
                            case 20805: value = BS.ProtocolCode.ReqExpandTestSetAllPreciousSlot; break;
                            case 20806: value = BS.ProtocolCode.ReqExpandTestSetPreciousOpen; break;
                            case 20807: value = BS.ProtocolCode.ReqExpandTestPlayerOpenAllActivity; break;
                            case 20808: value = BS.ProtocolCode.ReqExpandTestUpwardPropAdd; break;
                            case 20809: value = BS.ProtocolCode.ReqExpandTestPlayerLvAdd; break;
                            case 20810: value = BS.ProtocolCode.ReqExpandTestGetHeroRankupAdd; break;
                            case 20811: value = BS.ProtocolCode.ReqExpandTestHeroRankUpCrit; break;
                            case 20812: value = BS.ProtocolCode.ReqExpandTestHeroRankUpQualityLimit; break;
                            case 20813: value = BS.ProtocolCode.ReqExpandTestInlayPreciousOneKey; break;
                            case 20814: value = BS.ProtocolCode.ReqExpandTestSetPreciousOpenAll; break;
                            case 20815: value = BS.ProtocolCode.ReqExpandTestPreciousStarAdd; break;
                            // The label 30000 is listed here, ahead of the 209xx and 210xx blocks,
                            // but it matches only the exact value 30000. Numerically it sits
                            // directly below the 30001–30017 block further down.
                            case 30000: value = BS.ProtocolCode.ReqExpandGetQuestionnaire; break;
                            // Block 20901 through 20928: twenty-eight labels in ascending order.
                            // The next accepted number after 20928 is 21001, so 20929 through
                            // 21000 throw.
                            case 20901: value = BS.ProtocolCode.ReqPVPPkStart; break;
                            case 20902: value = BS.ProtocolCode.ReqPVPPkFinish; break;
                            case 20903: value = BS.ProtocolCode.ReqPVPGetPVPInfo; break;
                            case 20904: value = BS.ProtocolCode.ReqPVPRefreshPVPList; break;
                            case 20905: value = BS.ProtocolCode.ReqPVPTestPkModify; break;
                            case 20906: value = BS.ProtocolCode.ReqPVPTestPK3V3Add; break;
                            case 20907: value = BS.ProtocolCode.ReqPVPTestPK3V3Optimization; break;
                            case 20908: value = BS.ProtocolCode.ReqPVPEditPK3V3TeamHero; break;
                            case 20909: value = BS.ProtocolCode.ReqPVPPK3V3Start; break;
                            case 20910: value = BS.ProtocolCode.ReqPVPSearchPlayerId; break;
                            case 20911: value = BS.ProtocolCode.ReqPVPPk3V3Result; break;
                            case 20912: value = BS.ProtocolCode.ReqPVPGetPVPRank; break;
                            case 20913: value = BS.ProtocolCode.ReqPVPShopBuy; break;
                            case 20914: value = BS.ProtocolCode.ReqPVPShopInfo; break;
                            case 20915: value = BS.ProtocolCode.ReqPVPBuyPKCount; break;
                            case 20916: value = BS.ProtocolCode.ReqPVPTestSelectDisplayHero; break;
                            case 20917: value = BS.ProtocolCode.ReqPVPTestGetFormationTemplate; break;
                            case 20918: value = BS.ProtocolCode.ReqPVPTestModifyFormationTemplate; break;
                            case 20919: value = BS.ProtocolCode.ReqPK7test; break;
                            case 20920: value = BS.ProtocolCode.ReqPK7; break;
                            case 20921: value = BS.ProtocolCode.ReqPK7record; break;
                            case 20922: value = BS.ProtocolCode.ReqPK7start; break;
                            case 20923: value = BS.ProtocolCode.ReqPK7jingmen; break;
                            case 20924: value = BS.ProtocolCode.ReqPK7testrole; break;
                            case 20925: value = BS.ProtocolCode.ReqPK7zhaoji; break;
                            case 20926: value = BS.ProtocolCode.ReqPK7huanhuan; break;
                            case 20927: value = BS.ProtocolCode.ReqPK7testfinish; break;
                            case 20928: value = BS.ProtocolCode.ReqPK7testjingmen; break;
                            // Block 21001 through 21006. Every number from 21007 up to 29999 is
                            // absent.
                            case 21001: value = BS.ProtocolCode.ReqPVPDMZRMatch; break;
                            case 21002: value = BS.ProtocolCode.ReqPVPDMZRStart; break;
                            case 21003: value = BS.ProtocolCode.ReqPVPDMZRFinish; break;
                            case 21004: value = BS.ProtocolCode.ReqPVPDMZRQuit; break;
                            case 21005: value = BS.ProtocolCode.ReqPVPDMZRResult; break;
                            case 21006: value = BS.ProtocolCode.ReqPVPDMZRTestAgain; break;
                            // Block 30001 through 30017, seventeen labels. Together with the
                            // separate 30000 label, the accepted run is 30000 through 30017.
                            // Example: wire value 30010 selects ReqActivityChongzhiBack.
                            case 30001: value = BS.ProtocolCode.ReqActivityGetPlayerInfo; break;
                            case 30002: value = BS.ProtocolCode.ReqActivityGetInstrument; break;
                            case 30003: value = BS.ProtocolCode.ReqActivityGetAwardByID; break;
                            case 30004: value = BS.ProtocolCode.ReqActivityUseInstrument; break;
                            case 30005: value = BS.ProtocolCode.ReqActivityGetAcivityInfoByID; break;
                            case 30006: value = BS.ProtocolCode.ReqActivityGetAllActivityInfo; break;
                            case 30007: value = BS.ProtocolCode.ReqActivityAddDayActivePoint; break;
                            case 30008: value = BS.ProtocolCode.ReqActivityDebugTest; break;
                            case 30009: value = BS.ProtocolCode.ReqActivityGetAwardByIndex; break;
                            case 30010: value = BS.ProtocolCode.ReqActivityChongzhiBack; break;
                            case 30011: value = BS.ProtocolCode.ReqActivityGetRankInfo; break;
                            case 30012: value = BS.ProtocolCode.ReqActivityGetPlayerInfoByID; break;
                            case 30013: value = BS.ProtocolCode.ReqActivityGetRankGodSoldierInfo; break;
                            case 30014: value = BS.ProtocolCode.ReqActivityGetPlayerInfoGodSoldierByID; break;
                            case 30015: value = BS.ProtocolCode.ReqActivityGetLoginInTime; break;
                            case 30016: value = BS.ProtocolCode.ReqActivityTest_Day7Login; break;
                            case 30017: value = BS.ProtocolCode.ReqActivityExchangeByID; break;
                            // Block 31001 through 31028: twenty-eight consecutive labels. Numbers
                            // 30018 through 31000 are absent.
                            case 31001: value = BS.ProtocolCode.ReqGetCheckGameServer; break;
                            case 31002: value = BS.ProtocolCode.ReqDownLoadLastVersion; break;
                            case 31003: value = BS.ProtocolCode.ReqTestMail__v31003; break;
                            case 31004: value = BS.ProtocolCode.ReqTestVip; break;
                            case 31005: value = BS.ProtocolCode.ReqTestCurrencyGem; break;
                            case 31006: value = BS.ProtocolCode.ReqTestCurrencyBlueGem; break;
                            case 31007: value = BS.ProtocolCode.ReqTestCurrencyGold; break;
                            case 31008: value = BS.ProtocolCode.ReqTestCurrencyAP; break;
                            case 31009: value = BS.ProtocolCode.ReqTestCurrencyPower; break;
                            case 31010: value = BS.ProtocolCode.ReqTestFun; break;
                            case 31011: value = BS.ProtocolCode.ReqFormationDownRecord; break;
                            case 31012: value = BS.ProtocolCode.ReqFormationShowRecord; break;
                            case 31013: value = BS.ProtocolCode.ReqTestChangeNickName; break;
                            case 31014: value = BS.ProtocolCode.ReqTestBattle; break;
                            case 31015: value = BS.ProtocolCode.ReqTestResetTime; break;
                            case 31016: value = BS.ProtocolCode.ReqTestFormationShowRecord; break;
                            case 31017: value = BS.ProtocolCode.ReqTestBattleStageFormationShowRecord; break;
                            case 31018: value = BS.ProtocolCode.ReqLoginSetMaxRoleCount; break;
                            case 31019: value = BS.ProtocolCode.ReqMaxRoleCountTest; break;
                            case 31020: value = BS.ProtocolCode.ReqTestChangeInit; break;
                            case 31021: value = BS.ProtocolCode.ReqTestLoginAllPlayer; break;
                            case 31022: value = BS.ProtocolCode.ReqTestLogoutAllPlayer; break;
                            case 31023: value = BS.ProtocolCode.ReqTestLoginOldZone; break;
                            case 31024: value = BS.ProtocolCode.ReqTestAddFriendByUserId; break;
                            case 31025: value = BS.ProtocolCode.ReqTestGetPotentialFriendList; break;
                            case 31026: value = BS.ProtocolCode.ReqGMCommand; break;
                            case 31027: value = BS.ProtocolCode.ReqTestJoinBattleStation; break;
                            case 31028: value = BS.ProtocolCode.ReqTestRecoverQuestInit; break;
                            // Block 32001 through 32010, ten labels. Numbers 31029 through 32000,
                            // and 32011 through 33000, have no label.
                            case 32001: value = BS.ProtocolCode.ReqGetShopList; break;
                            case 32002: value = BS.ProtocolCode.ReqBuyShopItem__v32002; break;
                            case 32003: value = BS.ProtocolCode.ReqBuyStorageItem; break;
                            case 32004: value = BS.ProtocolCode.ReqUpdateSrcretShopList; break;
                            case 32005: value = BS.ProtocolCode.ReqBuyShopItemList; break;
                            case 32006: value = BS.ProtocolCode.ReqSetSrcretShopItemList; break;
                            case 32007: value = BS.ProtocolCode.ReqGetPVPShopList; break;
                            case 32008: value = BS.ProtocolCode.ReqBuyPVPShopItem; break;
                            case 32009: value = BS.ProtocolCode.ReqExpand_Exchange; break;
                            case 32010: value = BS.ProtocolCode.ReqExpand_DayGetCurrency; break;
                            // Block 33001 through 33020: twenty consecutive labels. Example: wire
                            // value 33019 selects RetGetPlayerGuildApplyForCount.
                            case 33001: value = BS.ProtocolCode.ReqGetPlayerGuildInfo; break;
                            case 33002: value = BS.ProtocolCode.ReqCreatePlayerGuild; break;
                            case 33003: value = BS.ProtocolCode.ReqGetPlayerGuildList; break;
                            case 33004: value = BS.ProtocolCode.ReqApplyForPlayerGuild; break;
                            case 33005: value = BS.ProtocolCode.ReqGetApplyPlayerList; break;
                            case 33006: value = BS.ProtocolCode.ReqAgreeApplyPlayerList; break;
                            case 33007: value = BS.ProtocolCode.ReqRefusePlayerList; break;
                            case 33008: value = BS.ProtocolCode.ReqKickPlayerGuild; break;
                            case 33009: value = BS.ProtocolCode.ReqSetPlayerProfession; break;
                            case 33010: value = BS.ProtocolCode.ReqCancelApplyForPlayerGuild; break;
                            case 33011: value = BS.ProtocolCode.ReqLeaveForPlayerGuild; break;
                            case 33012: value = BS.ProtocolCode.ReqGetPlayerGuildLogList; break;
                            case 33013: value = BS.ProtocolCode.ReqGetThisWeekContribution; break;
                            case 33014: value = BS.ProtocolCode.ReqGetPastWeekContribution; break;
                            case 33015: value = BS.ProtocolCode.ReqGetPlayerGuildWishList; break;
                            case 33016: value = BS.ProtocolCode.ReqWishPlayerList; break;
                            case 33017: value = BS.ProtocolCode.ReqWishPlayerHeroList; break;
                            case 33018: value = BS.ProtocolCode.ReqGuildSettingInfo; break;
                            case 33019: value = BS.ProtocolCode.RetGetPlayerGuildApplyForCount; break;
                            case 33020: value = BS.ProtocolCode.ReqAskPlayerGuild; break;
                            // Block 34001 through 34018. The 340xx range has two holes:
                            // 34019–34020 and 34025–34026 have no label. Those values throw even
                            // though their neighbours are accepted.
                            case 34001: value = BS.ProtocolCode.ReqFriendApplyList__v34001; break;
                            case 34002: value = BS.ProtocolCode.ReqFriendSendApply; break;
                            case 34003: value = BS.ProtocolCode.ReqFriendAcceptApply; break;
                            case 34004: value = BS.ProtocolCode.ReqFriendRejectApply; break;
                            case 34005: value = BS.ProtocolCode.ReqFriendRejectApplyAll; break;
                            case 34006: value = BS.ProtocolCode.ReqFriendList__v34006; break;
                            case 34007: value = BS.ProtocolCode.ReqFriendjuben; break;
                            case 34008: value = BS.ProtocolCode.ReqFriendSoical; break;
                            case 34009: value = BS.ProtocolCode.ReqFriendDelShare; break;
                            case 34010: value = BS.ProtocolCode.ReqFriendAlertbell; break;
                            case 34011: value = BS.ProtocolCode.ReqFriendRazor; break;
                            case 34012: value = BS.ProtocolCode.ReqFriendstrength; break;
                            case 34013: value = BS.ProtocolCode.ReqFriendRecving; break;
                            case 34014: value = BS.ProtocolCode.ReqFriendRecvAll; break;
                            case 34015: value = BS.ProtocolCode.ReqFriendHandPickfact; break;
                            case 34016: value = BS.ProtocolCode.ReqFriendTopREC; break;
                            case 34017: value = BS.ProtocolCode.ReqFriendRemoveGift; break;
                            case 34018: value = BS.ProtocolCode.ReqFriendSetGift; break;
                            // 34021 through 34024: the short run that sits between the two holes
                            // in the 340xx range.
                            case 34021: value = BS.ProtocolCode.ReqFriendFriendReward; break;
                            case 34022: value = BS.ProtocolCode.ReqFriendPetitionHero; break;
                            case 34023: value = BS.ProtocolCode.ReqFriendBlessingHero; break;
                            case 34024: value = BS.ProtocolCode.ReqFriendBlessingRewardAll; break;
                            // Block 34027 through 34045: nineteen labels that end the 340xx range.
                            // Numbers 34046 through 34999 are absent.
                            case 34027: value = BS.ProtocolCode.ReqFriendAddtoblacklist; break;
                            case 34028: value = BS.ProtocolCode.ReqFriendGetblacklist; break;
                            case 34029: value = BS.ProtocolCode.ReqFriendRemoveblacklist; break;
                            case 34030: value = BS.ProtocolCode.ReqFriendPraise; break;
                            case 34031: value = BS.ProtocolCode.ReqFriendPraiseAll; break;
                            case 34032: value = BS.ProtocolCode.ReqFriendGetChatInfo; break;
                            case 34033: value = BS.ProtocolCode.ReqFriendSearchFriend; break;
                            case 34034: value = BS.ProtocolCode.ReqFriendDirectlyApply; break;
                            case 34035: value = BS.ProtocolCode.ReqFriendFindTopPlayer; break;
                            case 34036: value = BS.ProtocolCode.ReqFriendRecommandPlayer; break;
                            case 34037: value = BS.ProtocolCode.ReqFriendReturnListPlayer; break;
                            case 34038: value = BS.ProtocolCode.ReqFriendUnbindJuben; break;
                            case 34039: value = BS.ProtocolCode.ReqFriendGetReturnGift; break;
                            case 34040: value = BS.ProtocolCode.ReqFriendIAdd; break;
                            case 34041: value = BS.ProtocolCode.ReqFriendFriendList; break;
                            case 34042: value = BS.ProtocolCode.ReqFriendGetAddShare; break;
                            case 34043: value = BS.ProtocolCode.ReqFriendGetShareBykey; break;
                            case 34044: value = BS.ProtocolCode.ReqFriendReturnListAchiPlayer; break;
                            case 34045: value = BS.ProtocolCode.ReqFriendRefuseOrDelAllBlessing; break;
                            // Block 35000 through 35007, which starts at the round number itself
                            // rather than at 35001.
                            case 35000: value = BS.ProtocolCode.ReqInstanceGetInfo; break;
                            case 35001: value = BS.ProtocolCode.ReqQuitInstance; break;
                            case 35002: value = BS.ProtocolCode.ReqReliveInstance; break;
                            case 35003: value = BS.ProtocolCode.ReqReliveMapFull; break;
                            case 35004: value = BS.ProtocolCode.ReqSonglianStart; break;
                            case 35005: value = BS.ProtocolCode.ReqSonglianDamage; break;
                            case 35006: value = BS.ProtocolCode.ReqSonglianFinish; break;
                            case 35007: value = BS.ProtocolCode.ReqSonglianRank; break;
                            // Block 36000 through 36009: ten labels. Numbers 35008 through 35999
                            // are absent.
                            case 36000: value = BS.ProtocolCode.ReqTestHadesPlayerInfo; break;
                            case 36001: value = BS.ProtocolCode.ReqTestHadesEnemyInfo; break;
                            case 36002: value = BS.ProtocolCode.ReqTestHadesRefreshList; break;
                            case 36003: value = BS.ProtocolCode.ReqTestHadesRevenge; break;
                            case 36004: value = BS.ProtocolCode.ReqTestHadesRevengeFinish; break;
                            case 36005: value = BS.ProtocolCode.ReqTestHadesLog; break;
                            case 36006: value = BS.ProtocolCode.ReqTestHadesFormation; break;
                            case 36007: value = BS.ProtocolCode.ReqTestHadesBuyCount; break;
                            case 36008: value = BS.ProtocolCode.ReqTestHadesShop; break;
                            case 36009: value = BS.ProtocolCode.ReqTestHadesBuyGoods; break;
                            // Block 37000 through 37043: forty-four consecutive labels. Numbers
                            // 37044 through 37099 are not accepted.
                            case 37000: value = BS.ProtocolCode.ReqGetTreasureList; break;
                            case 37001: value = BS.ProtocolCode.ReqTreasureGetPlayerInfo; break;
                            case 37002: value = BS.ProtocolCode.ReqTreasureSetOpenId; break;
                            case 37003: value = BS.ProtocolCode.ReqTreasureGetMapInfo; break;
                            case 37004: value = BS.ProtocolCode.ReqTreasureActivateMap; break;
                            case 37005: value = BS.ProtocolCode.ReqTreasureInitMovablePos; break;
                            case 37006: value = BS.ProtocolCode.ReqTreasureMoveStartFixed; break;
                            case 37007: value = BS.ProtocolCode.ReqTreasureGetMapAward; break;
                            case 37008: value = BS.ProtocolCode.ReqTreasureGetAcceptQuest; break;
                            case 37009: value = BS.ProtocolCode.ReqTreasureGetEndQuest; break;
                            case 37010: value = BS.ProtocolCode.ReqTreasureUseFore; break;
                            case 37011: value = BS.ProtocolCode.ReqTreasureBuyInstrument; break;
                            case 37012: value = BS.ProtocolCode.ReqTreasureMapEvent; break;
                            case 37013: value = BS.ProtocolCode.ReqTreasureCompleteEvent; break;
                            case 37014: value = BS.ProtocolCode.ReqTreasureMoveNormalPos; break;
                            case 37015: value = BS.ProtocolCode.ReqTreasureFastUpDice; break;
                            case 37016: value = BS.ProtocolCode.ReqTreasureSetStage; break;
                            case 37017: value = BS.ProtocolCode.ReqTreasureTestRes; break;
                            case 37018: value = BS.ProtocolCode.ReqTreasureAwardFormable; break;
                            case 37019: value = BS.ProtocolCode.ReqTreasureTestMapInfo; break;
                            case 37020: value = BS.ProtocolCode.ReqTreasureStopFormable; break;
                            case 37021: value = BS.ProtocolCode.ReqTreasureFormablePos; break;
                            case 37022: value = BS.ProtocolCode.ReqTreasureCheatFinish; break;
                            case 37023: value = BS.ProtocolCode.ReqTreasureSheepRes; break;
                            case 37024: value = BS.ProtocolCode.ReqTreasureUseSheepRes; break;
                            case 37025: value = BS.ProtocolCode.ReqTreasureSheepRank; break;
                            case 37026: value = BS.ProtocolCode.ReqTreasureRebirth; break;
                            case 37027: value = BS.ProtocolCode.ReqTreasureActivateMapRebirth; break;
                            case 37028: value = BS.ProtocolCode.ReqTreasureIsSign; break;
                            case 37029: value = BS.ProtocolCode.ReqTreasureSayHello; break;
                            case 37030: value = BS.ProtocolCode.ReqTreasureFinishFormable; break;
                            case 37031: value = BS.ProtocolCode.ReqTreasureJoinFormable; break;
                            case 37032: value = BS.ProtocolCode.ReqTreasureCreateFormable; break;
                            case 37033: value = BS.ProtocolCode.ReqTreasureBossRank; break;
                            case 37034: value = BS.ProtocolCode.ReqTreasureActivateHightMap; break;
                            case 37035: value = BS.ProtocolCode.ReqTreasureBeginMapFight; break;
                            case 37036: value = BS.ProtocolCode.ReqTreasureFinishFightTask; break;
                            case 37037: value = BS.ProtocolCode.ReqTreasureBackChEntry; break;
                            case 37038: value = BS.ProtocolCode.ReqTreasureSetBuffData; break;
                            case 37039: value = BS.ProtocolCode.ReqTreasureGetBuffInfo; break;
                            case 37040: value = BS.ProtocolCode.ReqTreasureReGroup; break;
                            case 37041: value = BS.ProtocolCode.ReqTreasureResetBuffHp; break;
                            case 37042: value = BS.ProtocolCode.ReqTreasureGetFallbackHp; break;
                            case 37043: value = BS.ProtocolCode.ReqTreasureSetCurroute; break;
                            // 37100 and 37101 form a separate pair above the 370xx run. Numbers
                            // 37102 through 37999 throw.
                            case 37100: value = BS.ProtocolCode.ReqTreasureInitCityCommerce; break;
                            case 37101: value = BS.ProtocolCode.ReqTreasureShowCityCommerce; break;
                            // Block 38000 through 38013. A second run follows at 38100 through
                            // 38107, and numbers 38014 through 38099 have no label.
                            case 38000: value = BS.ProtocolCode.ReqGetLadderInfo; break;
                            case 38001: value = BS.ProtocolCode.ReqLadderGetCandidate; break;
                            case 38002: value = BS.ProtocolCode.ReqLadderBegin; break;
                            case 38003: value = BS.ProtocolCode.ReqLadderFinish; break;
                            case 38004: value = BS.ProtocolCode.ReqLadderGetRankInfo; break;
                            case 38005: value = BS.ProtocolCode.ReqLadderGetLog; break;
                            case 38006: value = BS.ProtocolCode.ReqLadderTestWinCount; break;
                            case 38007: value = BS.ProtocolCode.ReqLadderTestLose; break;
                            case 38008: value = BS.ProtocolCode.ReqLadderTestRank; break;
                            case 38009: value = BS.ProtocolCode.ReqLadderTestHP; break;
                            case 38010: value = BS.ProtocolCode.ReqLadderTestBegin; break;
                            case 38011: value = BS.ProtocolCode.ReqLadderGetAward; break;
                            case 38012: value = BS.ProtocolCode.ReqLadderGetAwardInfo; break;
                            case 38013: value = BS.ProtocolCode.ReqLadderTestScore; break;
                            // Second 38xxx run, 38100 through 38107. Example: wire value 38102
                            // selects ReqLadderGiveUp. Numbers 38108 through 38999 throw.
                            case 38100: value = BS.ProtocolCode.ReqLadderSerialPrepare; break;
                            case 38101: value = BS.ProtocolCode.ReqLadderSerialBegin; break;
                            case 38102: value = BS.ProtocolCode.ReqLadderGiveUp; break;
                            case 38103: value = BS.ProtocolCode.ReqLadderSerialResult; break;
                            case 38104: value = BS.ProtocolCode.ReqLadderSerialRankList; break;
                            case 38105: value = BS.ProtocolCode.ReqLadderSerialAward; break;
                            case 38106: value = BS.ProtocolCode.ReqLadderSerialTestHp; break;
                            case 38107: value = BS.ProtocolCode.ReqLadderSerialTestWin; break;
                            // The 39xxx range is split by hundreds into five runs: 39000–39011,
                            // 39100–39107, 39200–39203, 39300–39307 and 39400–39405. Any other
                            // number between 39000 and 39999 throws.
                            case 39000: value = BS.ProtocolCode.ReqPveTower; break;
                            case 39001: value = BS.ProtocolCode.ReqKillTest; break;
                            case 39002: value = BS.ProtocolCode.ReqTestWinAll; break;
                            case 39003: value = BS.ProtocolCode.ReqPveTowerAward; break;
                            case 39004: value = BS.ProtocolCode.ReqTestReSetTowerAward; break;
                            case 39005: value = BS.ProtocolCode.ReqTestBattleWin; break;
                            case 39006: value = BS.ProtocolCode.ReqPveTowerBegin; break;
                            case 39007: value = BS.ProtocolCode.ReqPveTowerResult; break;
                            case 39008: value = BS.ProtocolCode.ReqPveTowerAddCD; break;
                            case 39009: value = BS.ProtocolCode.ReqPveTowerShow; break;
                            case 39010: value = BS.ProtocolCode.ReqTestTowerUpTuJian; break;
                            case 39011: value = BS.ProtocolCode.ReqPveTowerAllFormation; break;
                            // 39100 through 39107: the second of the five 39xxx runs.
                            case 39100: value = BS.ProtocolCode.ReqPveBossGet; break;
                            case 39101: value = BS.ProtocolCode.ReqPveBossBegin; break;
                            case 39102: value = BS.ProtocolCode.ReqPveBossResult; break;
                            case 39103: value = BS.ProtocolCode.ReqPveBossShow; break;
                            case 39104: value = BS.ProtocolCode.ReqTestBossRankTime; break;
                            case 39105: value = BS.ProtocolCode.ReqTestBossUpTuJian; break;
                            case 39106: value = BS.ProtocolCode.ReqTestBossTowerList; break;
                            case 39107: value = BS.ProtocolCode.ReqTestKillBossTowerGetList; break;
                            // 39200 through 39203: the shortest of the five 39xxx runs.
                            case 39200: value = BS.ProtocolCode.ReqPveMonsterAttackBegin; break;
                            case 39201: value = BS.ProtocolCode.ReqPveMonsterAttackResult; break;
                            case 39202: value = BS.ProtocolCode.ReqPveMonsterAttackShow; break;
                            case 39203: value = BS.ProtocolCode.ReqTestMonsterAttackAwardStageUp; break;
                            // 39300 through 39307. Example: wire value 39304 selects
                            // ReqPveTopHeroOut.
                            case 39300: value = BS.ProtocolCode.ReqPveTopHeroGet; break;
                            case 39301: value = BS.ProtocolCode.ReqPveTopHeroBegin; break;
                            case 39302: value = BS.ProtocolCode.ReqPveTopHeroResult; break;
                            case 39303: value = BS.ProtocolCode.ReqPveTopHeroShow; break;
                            case 39304: value = BS.ProtocolCode.ReqPveTopHeroOut; break;
                            case 39305: value = BS.ProtocolCode.ReqTopHeroRankTop; break;
                            case 39306: value = BS.ProtocolCode.ReqTopHeroGetRankAward; break;
                            case 39307: value = BS.ProtocolCode.ReqPveTopTestWin; break;
                            // 39400 through 39405 closes the 39xxx range. Numbers 39406 through
                            // 40000 have no label.
                            case 39400: value = BS.ProtocolCode.ReqTrialEnter; break;
                            case 39401: value = BS.ProtocolCode.ReqTrialWave; break;
                            case 39402: value = BS.ProtocolCode.ReqTrialQuitEndless; break;
                            case 39403: value = BS.ProtocolCode.ReqTrialResult; break;
                            case 39404: value = BS.ProtocolCode.ReqTrialGetTopRank; break;
                            case 39405: value = BS.ProtocolCode.ReqTrialDebugReset; break;
                            // 40001 stands alone. Neither 40000 nor 40002 through 40099 has a
                            // label.
                            case 40001: value = BS.ProtocolCode.ReqMysticalGetMarket; break;
                            // 40100 through 40105. This is followed by short runs starting at the
                            // 40200, 40300 and 40400 hundreds.
                            case 40100: value = BS.ProtocolCode.ReqMarketCreate; break;
                            case 40101: value = BS.ProtocolCode.ReqMarketGetCart; break;
                            case 40102: value = BS.ProtocolCode.ReqMarketStart; break;
                            case 40103: value = BS.ProtocolCode.ReqMarketEnd; break;
                            case 40104: value = BS.ProtocolCode.ReqMarketAction; break;
                            case 40105: value = BS.ProtocolCode.ReqMarketSetFast; break;
                            // 40200–40201 and 40300–40301 each accept exactly two values.
                            case 40200: value = BS.ProtocolCode.ReqShopGetList; break;
                            case 40201: value = BS.ProtocolCode.ReqShopBuy__v40201; break;
                            case 40300: value = BS.ProtocolCode.ReqWeeklyQuestGetMarket; break;
                            case 40301: value = BS.ProtocolCode.ReqWeeklyQuestMarketBuy; break;
                            // 40400 through 40403, four labels.
                            case 40400: value = BS.ProtocolCode.ReqWelfareGetSetting; break;
                            case 40401: value = BS.ProtocolCode.ReqWelfareSign; break;
                            case 40402: value = BS.ProtocolCode.ReqWelfareGetAward; break;
                            case 40403: value = BS.ProtocolCode.ReqGetRechargeAward; break;
                            // 40500 through 40505. The 405xx run continues with 40510–40511 and
                            // 40506–40509, listed in that order. Because labels match by value,
                            // the accepted set is simply 40500 through 40511.
                            case 40500: value = BS.ProtocolCode.ReqTakeBackGetList; break;
                            case 40501: value = BS.ProtocolCode.ReqTakeBackFreeAward; break;
                            case 40502: value = BS.ProtocolCode.ReqTakeBackUseItem; break;
                            case 40503: value = BS.ProtocolCode.ReqTakeBackAskFree; break;
                            case 40504: value = BS.ProtocolCode.ReqTakeBackReturnAward; break;
                            case 40505: value = BS.ProtocolCode.ReqTakeBackReset; break;
                            case 40510: value = BS.ProtocolCode.ReqGetItemSellAward; break;
                            case 40511: value = BS.ProtocolCode.ReqSetItemSellAward; break;
                            case 40506: value = BS.ProtocolCode.ReqResetTime; break;
                            case 40507: value = BS.ProtocolCode.ReqResetGive; break;
                            case 40508: value = BS.ProtocolCode.ReqResetEarn; break;
                            case 40509: value = BS.ProtocolCode.ReqTestBackEarn; break;
                            // 40610 through 40617, eight labels. Numbers 40512 through 40609 and
                            // 40618 through 40699 are absent.
                            case 40610: value = BS.ProtocolCode.ReqInstanceCount; break;
                            case 40611: value = BS.ProtocolCode.ReqSyncBattleData; break;
                            case 40612: value = BS.ProtocolCode.RetInstanceResult; break;
                            case 40613: value = BS.ProtocolCode.ReqNewPlayerCnt; break;
                            case 40614: value = BS.ProtocolCode.ReqNewPlayerProgress; break;
                            case 40615: value = BS.ProtocolCode.ReqNewPlayerCheckReward; break;
                            case 40616: value = BS.ProtocolCode.ReqNewPlayerProgressDebug; break;
                            case 40617: value = BS.ProtocolCode.ReqSMoney; break;
                            // The pairs 40700–40701, 40800–40801, 40900–40901 and 41000–41001 each
                            // accept exactly two values. The numbers between the pairs throw.
                            case 40700: value = BS.ProtocolCode.ReqSenLinOpen; break;
                            case 40701: value = BS.ProtocolCode.ReqSenLinStart; break;
                            case 40800: value = BS.ProtocolCode.ReqBloodPalaceGet; break;
                            case 40801: value = BS.ProtocolCode.ReqBloodPalaceStart; break;
                            case 40900: value = BS.ProtocolCode.ReqSoulStamp; break;
                            case 40901: value = BS.ProtocolCode.ReqSoulStampCard; break;
                            case 41000: value = BS.ProtocolCode.ReqFortune; break;
                            case 41001: value = BS.ProtocolCode.ReqTestFortune; break;
                            // 42001 through 42008. The range resumes at 42013 through 42021 below,
                            // so 42009 through 42012 have no label and throw. Numbers 41002
                            // through 42000 are absent as well.
                            case 42001: value = BS.ProtocolCode.ReqTestAddBagGrid; break;
                            case 42002: value = BS.ProtocolCode.ReqTestGetBuriedPointer; break;
                            case 42003: value = BS.ProtocolCode.ReqTestFreshDay; break;
                            case 42004: value = BS.ProtocolCode.ReqTestFreshMonth; break;
                            case 42005: value = BS.ProtocolCode.ReqTestFreshWeek; break;
                            case 42006: value = BS.ProtocolCode.ReqTestWelfare; break;
                            case 42007: value = BS.ProtocolCode.ReqTestReSetCD; break;
                            case 42008: value = BS.ProtocolCode.ReqTestReSetDailyShop; break;
                            // 42013 through 42021, nine labels. Numbers 42022 through 50000 are
                            // absent.
                            case 42013: value = BS.ProtocolCode.ReqTestAddWeeklyQuest; break;
                            case 42014: value = BS.ProtocolCode.ReqRecoverTodayQuest; break;
                            case 42015: value = BS.ProtocolCode.ReqRecoverBonusQuest; break;
                            case 42016: value = BS.ProtocolCode.ReqKeepUserTestInit; break;
                            case 42017: value = BS.ProtocolCode.ReqKeepUserTest; break;
                            case 42018: value = BS.ProtocolCode.ReqInstanceTestWin; break;
                            case 42019: value = BS.ProtocolCode.ReqTestFLagQuestReset; break;
                            case 42020: value = BS.ProtocolCode.ReqTestFlagPkResetTime; break;
                            case 42021: value = BS.ProtocolCode.ReqTestBackReward; break;
                            // 50001 through 50015 is the highest block. 50015 is the largest value
                            // the table accepts; for example, 50016 or any larger number goes to
                            // the default branch.
                            case 50001: value = BS.ProtocolCode.ReqTopAddFail; break;
                            case 50002: value = BS.ProtocolCode.ReqTopReSet; break;
                            case 50003: value = BS.ProtocolCode.ReqTopBeginTime; break;
                            case 50004: value = BS.ProtocolCode.ReqTopSetTimer; break;
                            case 50005: value = BS.ProtocolCode.ReqTopShowTimer; break;
                            case 50006: value = BS.ProtocolCode.ReqTopShowChampions; break;
                            case 50007: value = BS.ProtocolCode.ReqTopExecuteMatch; break;
                            case 50008: value = BS.ProtocolCode.ReqTopGetState; break;
                            case 50009: value = BS.ProtocolCode.ReqTopGetCheckInPos; break;
                            case 50010: value = BS.ProtocolCode.ReqTopCheckInCheck; break;
                            case 50011: value = BS.ProtocolCode.ReqTopCheckInShow; break;
                            case 50012: value = BS.ProtocolCode.ReqTopMatch; break;
                            case 50013: value = BS.ProtocolCode.ReqTopGetScore; break;
                            case 50014: value = BS.ProtocolCode.ReqTopScoreShow; break;
                            case 50015: value = BS.ProtocolCode.ReqTopAllScoreShow; break;
                            // Every number not matched above goes here, including negatives and
                            // the holes between blocks. ThrowEnumException raises an exception for
                            // BS.ProtocolCode and that number, so the break after it is not
                            // reached and instance.code keeps whatever it held before this field.
                            default: reader.ThrowEnumException(typeof(BS.ProtocolCode), newKey); break;
                        }
                        // Reached only when a label matched. With repeated field-1 entries, each
                        // one overwrites the previous value, so the last valid occurrence decides
                        // the final code.
                        instance.code = value;
                    }
                    // Leaves the field-number switch so the loop can read the next header.
                    break;
                // Handles any field number other than 1, for example 2 or 15. This reader has no
                // typed member for such fields.
                default:
                    // Uses the same lazy creation as field 1. A message whose first field is
                    // unknown still gets a registered target object before the field's data is
                    // attached to it.
                    if (instance == null) { BS.ReqExpandBase newObj = new BS.ReqExpandBase(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); instance = newObj; }
                    // Consumes the unknown field's payload and keeps it with the instance as
                    // extension data instead of discarding it. Consuming the payload also moves
                    // the reader past it before the next header is read.
                    reader.AppendExtensionData(instance); break;
            }
        }
        // Reached when the loop ends. If the message had no fields and the caller passed null, the
        // object is created here, so the method never returns null. In that case the object's code
        // is left at the default of BS.ProtocolCode.
        if (instance == null) { BS.ReqExpandBase newObj = new BS.ReqExpandBase(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); instance = newObj; }
        // Returns the caller's reference when one was supplied. Otherwise it returns the object
        // built at whichever of the three creation points ran first.
        return instance;
    }
}
