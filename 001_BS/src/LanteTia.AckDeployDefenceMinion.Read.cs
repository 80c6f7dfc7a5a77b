/*
 * Reads one AckDeployDefenceMinion message from a protobuf-net ProtoReader and is one of the
 * static Read overloads on LanteTia, a TypeModel. The method loops over field headers until the
 * reader reports none left. Field 1 is an int32 that an explicit table turns into a ProtocolCode.
 * Field 2 is a run of length-delimited MinionPlaces sub-messages, each read by another Read
 * overload and added to a list. Any other field is kept as extension data. The target object is
 * created and registered with the reader only when first needed, so a caller can pass an existing
 * instance to merge into or null to get a new one.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;


public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Callers may pass null or an existing object. A passed object is filled in place: field 1
    /// overwrites code, field 2 appends to the list already held in defences, and unknown fields
    /// are added as extension data. When null is passed, the object built here is returned instead,
    /// so callers must use the return value rather than their argument. The reader must be
    /// positioned at the start of the message body, or inside a sub-item when another overload
    /// calls this one.
    /// </summary>
    private static AckDeployDefenceMinion Read(AckDeployDefenceMinion instance, ProtoReader source) {
        // This local carries the mapped enum value from the switch to the store into
        // instance.code. Its default value is never written to the instance. Every path that
        // reaches that store has either matched a case and assigned it, or gone to the default
        // case, which raises an exception first.
        ProtocolCode code = default(ProtocolCode);
        // Holds the field number of the header just read. The loop treats any value of zero or
        // less as the end of the current message.
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the current
        // sub-item. The loop therefore consumes exactly one message, whether it is top level or
        // nested. Fields may arrive in any order and may repeat, and each header is handled by the
        // switch below as it comes.
        while ((num = source.ReadFieldHeader()) > 0) {
            // The same scratch variable serves two purposes. In field 1 it holds the raw wire
            // value being mapped. In field 2 it holds the field number used to spot further list
            // elements. Each case assigns it before use, so nothing carries over from one field to
            // the next.
            int num1;
            // Dispatches on the field number. Only 1 and 2 have dedicated handling, and every
            // other number falls to the default branch.
            switch (num) {
                case 1:
                    // Each branch creates the object only when it is still null, so a
                    // caller-supplied instance is never replaced. NoteObject registers a new
                    // object with the reader before any of its fields are stored, which keeps the
                    // reader's object tracking in the same order as construction.
                    if (instance == null) {
                        AckDeployDefenceMinion created = new AckDeployDefenceMinion();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Reads the field's value as a 32-bit integer. Negative numbers can arrive
                    // here, and since no case matches them they fall to the default case below.
                    num1 = source.ReadInt32();
                    // Wire numbers are mapped member by member rather than cast. The mapping
                    // therefore depends only on the numbers written here, not on whatever
                    // underlying values ProtocolCode declares. Cases are matched by value, so
                    // their order in the text does not matter. For example, 10101 is listed before
                    // 10001 and both still resolve correctly.
                    switch (num1) {
                        // The first block covers 0 through 3. Wire value 2 selects PlayerUnequip,
                        // while values 4 through 9 match no case and reach the default case, which
                        // throws.
                        case 0: code = ProtocolCode.PlayerSpawn; break;
                        case 1: code = ProtocolCode.PlayerEquip; break;
                        case 2: code = ProtocolCode.PlayerUnequip; break;
                        case 3: code = ProtocolCode.PlayerMove; break;
                        // Numbering resumes at 10 and runs to 21. A value such as 22, or anything
                        // else below 10001, is unmapped and ends the read with an exception.
                        case 10: code = ProtocolCode.PlayerEquipLeftHand; break;
                        case 11: code = ProtocolCode.PlayerEquipRightHand; break;
                        case 12: code = ProtocolCode.PlayerUnequipLeftHand; break;
                        case 13: code = ProtocolCode.PlayerUnequipRightHand; break;
                        case 14: code = ProtocolCode.PlayerCharge; break;
                        case 15: code = ProtocolCode.PlayerUsePill; break;
                        case 16: code = ProtocolCode.PlayerDrinkBooze; break;
                        case 17: code = ProtocolCode.PlayerDrinkCoffee; break;
                        case 18: code = ProtocolCode.PlayerDrinkSalt; break;
                        case 19: code = ProtocolCode.PlayerUsePowerUp; break;
                        case 20: code = ProtocolCode.PlayerCancelCharge; break;
                        case 21: code = ProtocolCode.PlayerToggleStation; break;
                        // Twelve codes from 10101 to 10112. The member name ChestOpen__v10101 is
                        // used exactly as declared. Wire 10106 selects ChestLevelUp, and 10113 is
                        // unmapped.
                        case 10101: code = ProtocolCode.ChestOpen__v10101; break;
                        case 10102: code = ProtocolCode.ChestClose; break;
                        case 10103: code = ProtocolCode.ChestTake; break;
                        case 10104: code = ProtocolCode.ChestPut; break;
                        case 10105: code = ProtocolCode.ChestUnlock; break;
                        case 10106: code = ProtocolCode.ChestLevelUp; break;
                        case 10107: code = ProtocolCode.ChestBuy; break;
                        case 10108: code = ProtocolCode.ChestGrimDefeat; break;
                        case 10109: code = ProtocolCode.ChestGrimRelease; break;
                        case 10110: code = ProtocolCode.ChestGrimUnlock; break;
                        case 10111: code = ProtocolCode.ChestRenameDefence; break;
                        case 10112: code = ProtocolCode.ChestGrimLevelUp; break;
                        // A contiguous run from 10001 to 10050, one case per number. Wire 10000
                        // and everything from 10051 to 10100 have no case and therefore throw. For
                        // example, 10024 selects MinionStop2, not MinionStop, which is 10007.
                        case 10001: code = ProtocolCode.MinionAttack; break;
                        case 10002: code = ProtocolCode.MinionMove; break;
                        case 10003: code = ProtocolCode.MinionMoveTo; break;
                        case 10004: code = ProtocolCode.MinionPick; break;
                        case 10005: code = ProtocolCode.MinionBreak; break;
                        case 10006: code = ProtocolCode.MinionFollow; break;
                        case 10007: code = ProtocolCode.MinionStop; break;
                        case 10008: code = ProtocolCode.MinionDie; break;
                        case 10009: code = ProtocolCode.MinionLand; break;
                        case 10010: code = ProtocolCode.MinionEquip; break;
                        case 10011: code = ProtocolCode.MinionUnequip; break;
                        case 10012: code = ProtocolCode.MinionJump; break;
                        case 10013: code = ProtocolCode.MinionWitch; break;
                        case 10014: code = ProtocolCode.MinionFollowAssistant; break;
                        case 10015: code = ProtocolCode.MinionResetPath; break;
                        case 10016: code = ProtocolCode.MinionSetPative; break;
                        case 10017: code = ProtocolCode.MinionUnsetPative; break;
                        case 10018: code = ProtocolCode.MinionHpEvent; break;
                        case 10019: code = ProtocolCode.MinionRecycle; break;
                        case 10020: code = ProtocolCode.MinionAttackPlant; break;
                        case 10021: code = ProtocolCode.MinionJumpToPlace; break;
                        case 10022: code = ProtocolCode.MinionDelete; break;
                        case 10023: code = ProtocolCode.MinionStatModify; break;
                        case 10024: code = ProtocolCode.MinionStop2; break;
                        case 10025: code = ProtocolCode.MinionRest; break;
                        case 10026: code = ProtocolCode.MinionFly; break;
                        case 10027: code = ProtocolCode.MinionFlyArrived; break;
                        case 10028: code = ProtocolCode.MinionAddBuff; break;
                        case 10029: code = ProtocolCode.MinionRemoveBuff; break;
                        case 10030: code = ProtocolCode.MinionIgnore; break;
                        case 10031: code = ProtocolCode.MinionDropEquip; break;
                        case 10032: code = ProtocolCode.MinionRecycling; break;
                        case 10033: code = ProtocolCode.MinionZombieToggle; break;
                        case 10034: code = ProtocolCode.MinionBurnAttack; break;
                        case 10035: code = ProtocolCode.MinionPickAttack; break;
                        case 10036: code = ProtocolCode.MinionGrimStatModify; break;
                        case 10037: code = ProtocolCode.MinionToggleState; break;
                        case 10038: code = ProtocolCode.MinionFaceTo; break;
                        case 10039: code = ProtocolCode.MinionMoveWhileBegging; break;
                        case 10040: code = ProtocolCode.MinionLastAttackType; break;
                        case 10041: code = ProtocolCode.MinionGrimProberForceCounter; break;
                        case 10042: code = ProtocolCode.MinionForcedResetDest; break;
                        case 10043: code = ProtocolCode.MinionStartForcedChase; break;
                        case 10044: code = ProtocolCode.MinionCancelForcedChase; break;
                        case 10045: code = ProtocolCode.MinionCarleeFly; break;
                        case 10046: code = ProtocolCode.MinionCarleeDropped; break;
                        case 10047: code = ProtocolCode.MinionAssistantMove; break;
                        case 10048: code = ProtocolCode.MinionSleep; break;
                        case 10049: code = ProtocolCode.MinionTrainSpecialTalent; break;
                        case 10050: code = ProtocolCode.MinionMichaelJacksonDashAttack; break;
                        // The 20001 to 20012 block is continued by 20013 and 20014 further down
                        // and by the 20015 to 20062 run. Every number from 20001 through 20062 is
                        // therefore mapped, even though the cases are spread over three places in
                        // the text.
                        case 20001: code = ProtocolCode.GeneratorProduce; break;
                        case 20002: code = ProtocolCode.GeneratorTakeExtra; break;
                        case 20003: code = ProtocolCode.GeneratorOpenStore; break;
                        case 20004: code = ProtocolCode.GeneratorCloseStore; break;
                        case 20005: code = ProtocolCode.GeneratorHpEvent; break;
                        case 20006: code = ProtocolCode.GeneratorLevelUp; break;
                        case 20007: code = ProtocolCode.GeneratorTakeOil; break;
                        case 20008: code = ProtocolCode.GeneratorFuelEmpty; break;
                        case 20009: code = ProtocolCode.GeneratorFuelNotEmpty; break;
                        case 20010: code = ProtocolCode.GeneratorAcquireCoins; break;
                        case 20011: code = ProtocolCode.GeneratorLowerPrice; break;
                        case 20012: code = ProtocolCode.GeneratorAddBuff; break;
                        // This block mirrors the 20001 to 20012 block at an offset of 100, with
                        // the same suffixes in the same order. For example, 20005 selects
                        // GeneratorHpEvent and 20105 selects IntervalHpEvent. Numbers from 20113
                        // to 20200 are unmapped.
                        case 20101: code = ProtocolCode.IntervalProduce; break;
                        case 20102: code = ProtocolCode.IntervalTakeExtra; break;
                        case 20103: code = ProtocolCode.IntervalOpenStore; break;
                        case 20104: code = ProtocolCode.IntervalCloseStore; break;
                        case 20105: code = ProtocolCode.IntervalHpEvent; break;
                        case 20106: code = ProtocolCode.IntervalLevelUp; break;
                        case 20107: code = ProtocolCode.IntervalTakeOil; break;
                        case 20108: code = ProtocolCode.IntervalFuelEmpty; break;
                        case 20109: code = ProtocolCode.IntervalFuelNotEmpty; break;
                        case 20110: code = ProtocolCode.IntervalAcquireCoins; break;
                        case 20111: code = ProtocolCode.IntervalLowerPrice; break;
                        case 20112: code = ProtocolCode.IntervalAddBuff; break;
                        // These two values fill the numbers right after 20012, even though they
                        // appear after the 20101 block. Because matching is by value, 20013 still
                        // selects GeneratorGrimProduce.
                        case 20013: code = ProtocolCode.GeneratorGrimProduce; break;
                        case 20014: code = ProtocolCode.GeneratorGrimTakeExtra; break;
                        // Only 20201 to 20204 sit in this hundred. 20205 and everything up to
                        // 20520 match nothing and throw.
                        case 20201: code = ProtocolCode.SuppressorUpdateEnergy; break;
                        case 20202: code = ProtocolCode.SuppressorOpenStore; break;
                        case 20203: code = ProtocolCode.SuppressorCloseStore; break;
                        case 20204: code = ProtocolCode.SuppressorHpEvent; break;
                        // A contiguous run from 20015 to 20062, continuing directly from 20014.
                        // For example, 20030, 20031 and 20032 select SuppressorGetFire,
                        // SuppressorGetFireStart and SuppressorGetFireStop in turn. Wire 20063 is
                        // unmapped.
                        case 20015: code = ProtocolCode.SuppressorActiveStateSet; break;
                        case 20016: code = ProtocolCode.SuppressorActive; break;
                        case 20017: code = ProtocolCode.SuppressorTickEvent; break;
                        case 20018: code = ProtocolCode.SuppressorActiveEnergyEffect; break;
                        case 20019: code = ProtocolCode.SuppressorInactiveEnergyEffect; break;
                        case 20020: code = ProtocolCode.SuppressorSpawnReset; break;
                        case 20021: code = ProtocolCode.SuppressorLevelUp; break;
                        case 20022: code = ProtocolCode.SuppressorTakeOil; break;
                        case 20023: code = ProtocolCode.SuppressorFuelEmpty; break;
                        case 20024: code = ProtocolCode.SuppressorFuelNotEmpty; break;
                        case 20025: code = ProtocolCode.SuppressorAcquireCoins; break;
                        case 20026: code = ProtocolCode.SuppressorLowerPrice; break;
                        case 20027: code = ProtocolCode.SuppressorAddBuff; break;
                        case 20028: code = ProtocolCode.SuppressorSpawnMonster; break;
                        case 20029: code = ProtocolCode.SuppressorAppendHp; break;
                        case 20030: code = ProtocolCode.SuppressorGetFire; break;
                        case 20031: code = ProtocolCode.SuppressorGetFireStart; break;
                        case 20032: code = ProtocolCode.SuppressorGetFireStop; break;
                        case 20033: code = ProtocolCode.SuppressorEnergyEffect; break;
                        case 20034: code = ProtocolCode.SuppressorSkillDevelopment; break;
                        case 20035: code = ProtocolCode.SuppressorSkillCancel; break;
                        case 20036: code = ProtocolCode.SuppressorProbeMaintenance; break;
                        case 20037: code = ProtocolCode.SuppressorCleanMaintenance; break;
                        case 20038: code = ProtocolCode.SuppressorCleanUpMastCalled; break;
                        case 20039: code = ProtocolCode.SuppressorCleanOfMaintenanceEnd; break;
                        case 20040: code = ProtocolCode.SuppressorMaintenanceTargetDestroyed; break;
                        case 20041: code = ProtocolCode.SuppressorMaintenanceTargetZapped; break;
                        case 20042: code = ProtocolCode.SuppressorRemoveSkeleton; break;
                        case 20043: code = ProtocolCode.SuppressorSkeletonRemoved; break;
                        case 20044: code = ProtocolCode.SuppressorInactive; break;
                        case 20045: code = ProtocolCode.SuppressorSuppressorNoFuel; break;
                        case 20046: code = ProtocolCode.SuppressorSkillLevelModify; break;
                        case 20047: code = ProtocolCode.SuppressorAddToExceptionList; break;
                        case 20048: code = ProtocolCode.SuppressorRemoveFromExceptionList; break;
                        case 20049: code = ProtocolCode.SuppressorDirectlyAbsorb; break;
                        case 20050: code = ProtocolCode.SuppressorCarleeDied; break;
                        // The five suffixed names from 20051 to 20055 are used exactly as
                        // declared. Their numbers follow on without a gap from 20050.
                        case 20051: code = ProtocolCode.SuppressorMetalDropped_Carlee; break;
                        case 20052: code = ProtocolCode.SuppressorSpawnDropped_Carlee; break;
                        case 20053: code = ProtocolCode.SuppressorBarExploded_Carlee; break;
                        case 20054: code = ProtocolCode.SuppressorBarRecovered_Carlee; break;
                        case 20055: code = ProtocolCode.SuppressorGoldOutput_Carlee; break;
                        case 20056: code = ProtocolCode.SuppressorPrayResult; break;
                        case 20057: code = ProtocolCode.SuppressorPrayFailed; break;
                        case 20058: code = ProtocolCode.SuppressorWish; break;
                        case 20059: code = ProtocolCode.SuppressorReLuckyDraw; break;
                        case 20060: code = ProtocolCode.SuppressorChooseDevelopmentBegin; break;
                        case 20061: code = ProtocolCode.SuppressorResetDevelopment; break;
                        case 20062: code = ProtocolCode.SuppressorConfirmDevelopmentResult; break;
                        // Six codes from 20521 to 20526. As in the other blocks in this range,
                        // suffix 04 (20524) is the HpEvent entry. 20527 is unmapped.
                        case 20521: code = ProtocolCode.FrostArmUpdateEnergy; break;
                        case 20522: code = ProtocolCode.FrostArmOpenStore; break;
                        case 20523: code = ProtocolCode.FrostArmCloseStore; break;
                        case 20524: code = ProtocolCode.FrostArmHpEvent; break;
                        case 20525: code = ProtocolCode.FrostArmSpawnReset; break;
                        case 20526: code = ProtocolCode.FrostArmLevelUp; break;
                        // The 20601, 20701, 20801 and 20901 blocks share the same first ten
                        // suffixes in the same order. Suffix 04 is HpEvent and suffix 10 is
                        // LevelUp in each, so 20604, 20704, 20804 and 20904 all select the HpEvent
                        // member of their own block.
                        case 20601: code = ProtocolCode.WeatherVaneUpdateEnergy; break;
                        case 20602: code = ProtocolCode.WeatherVaneOpenStore; break;
                        case 20603: code = ProtocolCode.WeatherVaneCloseStore; break;
                        case 20604: code = ProtocolCode.WeatherVaneHpEvent; break;
                        case 20605: code = ProtocolCode.WeatherVaneActiveStateSet; break;
                        case 20606: code = ProtocolCode.WeatherVaneActive; break;
                        case 20607: code = ProtocolCode.WeatherVaneSpawnReset; break;
                        case 20608: code = ProtocolCode.WeatherVaneFuelEmpty; break;
                        case 20609: code = ProtocolCode.WeatherVaneFuelNotEmpty; break;
                        case 20610: code = ProtocolCode.WeatherVaneLevelUp; break;
                        // A contiguous run from 20701 to 20738, the longest of the hundred-based
                        // blocks. Past the shared first ten suffixes its entries are specific to
                        // this block. For example, 20725 selects HauntingMirrorAim. Wire 20739
                        // throws.
                        case 20701: code = ProtocolCode.HauntingMirrorUpdateEnergy; break;
                        case 20702: code = ProtocolCode.HauntingMirrorOpenStore; break;
                        case 20703: code = ProtocolCode.HauntingMirrorCloseStore; break;
                        case 20704: code = ProtocolCode.HauntingMirrorHpEvent; break;
                        case 20705: code = ProtocolCode.HauntingMirrorActiveStateSet; break;
                        case 20706: code = ProtocolCode.HauntingMirrorActive; break;
                        case 20707: code = ProtocolCode.HauntingMirrorSpawnReset; break;
                        case 20708: code = ProtocolCode.HauntingMirrorFuelEmpty; break;
                        case 20709: code = ProtocolCode.HauntingMirrorFuelNotEmpty; break;
                        case 20710: code = ProtocolCode.HauntingMirrorLevelUp; break;
                        case 20711: code = ProtocolCode.HauntingMirrorRefracting; break;
                        case 20712: code = ProtocolCode.HauntingMirrorRefractingSucceed; break;
                        case 20713: code = ProtocolCode.HauntingMirrorRefractingFail; break;
                        case 20714: code = ProtocolCode.HauntingMirrorRefractingCancel; break;
                        case 20715: code = ProtocolCode.HauntingMirrorRefractedUpdate; break;
                        case 20716: code = ProtocolCode.HauntingMirrorRefractedPosition; break;
                        case 20717: code = ProtocolCode.HauntingMirrorIlluminationShowWarning; break;
                        case 20718: code = ProtocolCode.HauntingMirrorIlluminationHideWarning; break;
                        case 20719: code = ProtocolCode.HauntingMirrorIlluminationExplode; break;
                        case 20720: code = ProtocolCode.HauntingMirrorExtendRange; break;
                        case 20721: code = ProtocolCode.HauntingMirrorBoostReflectingAbility; break;
                        case 20722: code = ProtocolCode.HauntingMirrorRefractThugMinionPerAmmo; break;
                        case 20723: code = ProtocolCode.HauntingMirrorBoostFuelEfficiency; break;
                        case 20724: code = ProtocolCode.HauntingMirrorShootGhost; break;
                        case 20725: code = ProtocolCode.HauntingMirrorAim; break;
                        case 20726: code = ProtocolCode.HauntingMirrorGhostHit; break;
                        case 20727: code = ProtocolCode.HauntingMirrorGhostMiss; break;
                        case 20728: code = ProtocolCode.HauntingMirrorGhostTimeout; break;
                        case 20729: code = ProtocolCode.HauntingMirrorGhostRecalled; break;
                        case 20730: code = ProtocolCode.HauntingMirrorMinionZapped; break;
                        case 20731: code = ProtocolCode.HauntingMirrorMinionNearDie; break;
                        case 20732: code = ProtocolCode.HauntingMirrorBoostRefractTime; break;
                        case 20733: code = ProtocolCode.HauntingMirrorShowDebugGhostPaths; break;
                        case 20734: code = ProtocolCode.HauntingMirrorGhostCalledMiss; break;
                        case 20735: code = ProtocolCode.HauntingMirrorGhostPoisonedEnemy; break;
                        case 20736: code = ProtocolCode.HauntingMirrorGhostInspectPlant; break;
                        case 20737: code = ProtocolCode.HauntingMirrorSelfCalledMiss; break;
                        case 20738: code = ProtocolCode.HauntingMirrorSetGhostMaxPath; break;
                        // The hundred starting at 20801 holds ten CommandTower codes and then five
                        // Defence codes from 20811 to 20815. The whole 20801 to 20815 span maps,
                        // and 20816 does not.
                        case 20801: code = ProtocolCode.CommandTowerUpdateEnergy; break;
                        case 20802: code = ProtocolCode.CommandTowerOpenStore; break;
                        case 20803: code = ProtocolCode.CommandTowerCloseStore; break;
                        case 20804: code = ProtocolCode.CommandTowerHpEvent; break;
                        case 20805: code = ProtocolCode.CommandTowerActiveStateSet; break;
                        case 20806: code = ProtocolCode.CommandTowerActive; break;
                        case 20807: code = ProtocolCode.CommandTowerSpawnReset; break;
                        case 20808: code = ProtocolCode.CommandTowerFuelEmpty; break;
                        case 20809: code = ProtocolCode.CommandTowerFuelNotEmpty; break;
                        case 20810: code = ProtocolCode.CommandTowerLevelUp; break;
                        // These Defence codes share the 208xx numbers with the block above. The
                        // unrelated DefenceCommandWin and DefenceCommandFail codes live at 40900
                        // and 40901 further down.
                        case 20811: code = ProtocolCode.DefenceStand; break;
                        case 20812: code = ProtocolCode.DefenceUnStand; break;
                        case 20813: code = ProtocolCode.DefenceApplyCommand; break;
                        case 20814: code = ProtocolCode.DefenceCommandValid; break;
                        case 20815: code = ProtocolCode.DefenceCommandInvalid; break;
                        // This case is listed among the 20xxx blocks, but it is matched by value.
                        // Wire 30000 selects TransferFireEnd, which sits just below the 30001
                        // block.
                        case 30000: code = ProtocolCode.TransferFireEnd; break;
                        // A contiguous run from 20901 to 20928. It follows the shared ten-suffix
                        // pattern and then adds fuel, scan, filter and development codes. 20929 is
                        // unmapped.
                        case 20901: code = ProtocolCode.SuppressorMkIIUpdateEnergy; break;
                        case 20902: code = ProtocolCode.SuppressorMkIIOpenStore; break;
                        case 20903: code = ProtocolCode.SuppressorMkIICloseStore; break;
                        case 20904: code = ProtocolCode.SuppressorMkIIHpEvent; break;
                        case 20905: code = ProtocolCode.SuppressorMkIIActiveStateSet; break;
                        case 20906: code = ProtocolCode.SuppressorMkIIActive; break;
                        case 20907: code = ProtocolCode.SuppressorMkIISpawnReset; break;
                        case 20908: code = ProtocolCode.SuppressorMkIIFuelEmpty; break;
                        case 20909: code = ProtocolCode.SuppressorMkIIFuelNotEmpty; break;
                        case 20910: code = ProtocolCode.SuppressorMkIILevelUp; break;
                        case 20911: code = ProtocolCode.SuppressorMkIIActiveEnergyEffect; break;
                        case 20912: code = ProtocolCode.SuppressorMkIIInactiveEnergyEffect; break;
                        case 20913: code = ProtocolCode.SuppressorMkIITakeFuel; break;
                        case 20914: code = ProtocolCode.SuppressorMkIIAddFuel; break;
                        case 20915: code = ProtocolCode.SuppressorMkIIHpOut; break;
                        case 20916: code = ProtocolCode.SuppressorMkIITransferFire; break;
                        case 20917: code = ProtocolCode.SuppressorMkIIScanBegin; break;
                        case 20918: code = ProtocolCode.SuppressorMkIIScanning; break;
                        case 20919: code = ProtocolCode.SuppressorMkIIScanComplete; break;
                        case 20920: code = ProtocolCode.SuppressorMkIIScanCancel; break;
                        case 20921: code = ProtocolCode.SuppressorMkIIScanResult; break;
                        case 20922: code = ProtocolCode.SuppressorMkIIFuelScanBonus; break;
                        case 20923: code = ProtocolCode.SuppressorMkIISetFilter; break;
                        case 20924: code = ProtocolCode.SuppressorMkIISetCompareFunction; break;
                        case 20925: code = ProtocolCode.SuppressorMkIICheckDirtyFilterFrame; break;
                        case 20926: code = ProtocolCode.SuppressorMkIIConfirmDevelopmentResult; break;
                        case 20927: code = ProtocolCode.SuppressorMkIIChooseDevelopmentBegin; break;
                        case 20928: code = ProtocolCode.SuppressorMkIIResetDevelopment; break;
                        // Six codes from 21001 to 21006, with 21004 as HpEvent, matching the
                        // suffix pattern above. Nothing else between 21007 and 29999 is mapped.
                        case 21001: code = ProtocolCode.MonosodiumTankUpdateEnergy; break;
                        case 21002: code = ProtocolCode.MonosodiumTankOpenStore; break;
                        case 21003: code = ProtocolCode.MonosodiumTankCloseStore; break;
                        case 21004: code = ProtocolCode.MonosodiumTankHpEvent; break;
                        case 21005: code = ProtocolCode.MonosodiumTankSpawnReset; break;
                        case 21006: code = ProtocolCode.MonosodiumTankLevelUp; break;
                        // A contiguous run from 30001 to 30017, continuing the number right after
                        // 30000. Wire 30008 selects PlantHpEvent and 30018 throws.
                        case 30001: code = ProtocolCode.PlantRequest; break;
                        case 30002: code = ProtocolCode.PlantAcknowledge; break;
                        case 30003: code = ProtocolCode.PlantPlace; break;
                        case 30004: code = ProtocolCode.PlantAddToCombo; break;
                        case 30005: code = ProtocolCode.PlantComboPlacement; break;
                        case 30006: code = ProtocolCode.PlantBeginGrowth; break;
                        case 30007: code = ProtocolCode.PlantGrown; break;
                        case 30008: code = ProtocolCode.PlantHpEvent; break;
                        case 30009: code = ProtocolCode.PlantBreakdown; break;
                        case 30010: code = ProtocolCode.PlantRepair; break;
                        case 30011: code = ProtocolCode.PlantEliminationStart; break;
                        case 30012: code = ProtocolCode.PlantElimination; break;
                        case 30013: code = ProtocolCode.PlantCorpseArrived; break;
                        case 30014: code = ProtocolCode.PlantCorpseAbsorbed; break;
                        case 30015: code = ProtocolCode.PlantComboCheck; break;
                        case 30016: code = ProtocolCode.PlantDecompose; break;
                        case 30017: code = ProtocolCode.PlantSyncHp; break;
                        // The blocks from 31000 up to 34000 begin at offset 1, with NewTarget,
                        // StopTarget and Start at 001, 002 and 003. So 31000 has no case and
                        // throws, while 31001 selects BloodyButcherNewTarget. This block runs
                        // without gaps to 31028.
                        case 31001: code = ProtocolCode.BloodyButcherNewTarget; break;
                        case 31002: code = ProtocolCode.BloodyButcherStopTarget; break;
                        case 31003: code = ProtocolCode.BloodyButcherStart; break;
                        case 31004: code = ProtocolCode.BloodyButcherNewComboPlacement; break;
                        case 31005: code = ProtocolCode.BloodyButcherHpEvent; break;
                        case 31006: code = ProtocolCode.BloodyButcherStopPartial; break;
                        case 31007: code = ProtocolCode.BloodyButcherStop; break;
                        case 31008: code = ProtocolCode.BloodyButcherRequestJaws; break;
                        case 31009: code = ProtocolCode.BloodyButcherDeployComboPlace; break;
                        case 31010: code = ProtocolCode.BloodyButcherPickBody; break;
                        case 31011: code = ProtocolCode.BloodyButcherJawsStarting; break;
                        case 31012: code = ProtocolCode.BloodyButcherRemoveConsumable; break;
                        case 31013: code = ProtocolCode.BloodyButcherStompStarting; break;
                        case 31014: code = ProtocolCode.BloodyButcherJawSmashStart; break;
                        case 31015: code = ProtocolCode.BloodyButcherStopShow; break;
                        case 31016: code = ProtocolCode.BloodyButcherRequestSmash; break;
                        case 31017: code = ProtocolCode.BloodyButcherDeployPickTarget; break;
                        case 31018: code = ProtocolCode.BloodyButcherStomp; break;
                        case 31019: code = ProtocolCode.BloodyButcherStopPlace; break;
                        case 31020: code = ProtocolCode.BloodyButcherRequestPerishRibcage; break;
                        case 31021: code = ProtocolCode.BloodyButcherDeployPlaceBody; break;
                        case 31022: code = ProtocolCode.BloodyButcherPerishRibcageStart; break;
                        case 31023: code = ProtocolCode.BloodyButcherPerishRibcageStop; break;
                        case 31024: code = ProtocolCode.BloodyButcherPerishRibcageResetCD; break;
                        case 31025: code = ProtocolCode.BloodyButcherResetStomp; break;
                        case 31026: code = ProtocolCode.BloodyButcherForceCounter; break;
                        case 31027: code = ProtocolCode.BloodyButcherPlayPoop; break;
                        case 31028: code = ProtocolCode.BloodyButcherBlockCorpseBug; break;
                        // Ten codes from 32001 to 32010, starting at offset 1 like the block
                        // above. 32000 and 32011 are unmapped.
                        case 32001: code = ProtocolCode.CrystalBugNewTarget; break;
                        case 32002: code = ProtocolCode.CrystalBugStopTarget; break;
                        case 32003: code = ProtocolCode.CrystalBugStart; break;
                        case 32004: code = ProtocolCode.CrystalBugNewComboPlacement; break;
                        case 32005: code = ProtocolCode.CrystalBugHpEvent; break;
                        case 32006: code = ProtocolCode.CrystalBugTag; break;
                        case 32007: code = ProtocolCode.CrystalBugStop; break;
                        case 32008: code = ProtocolCode.CrystalBugSync; break;
                        case 32009: code = ProtocolCode.CrystalBugSetTaunted; break;
                        case 32010: code = ProtocolCode.CrystalBugUnsetTaunted; break;
                        // Twenty codes from 33001 to 33020 with no gaps. 33019 and 33020 select
                        // ChronosFruitSync3 and ChronosFruitSync4, and 33021 throws.
                        case 33001: code = ProtocolCode.ChronosFruitNewTarget; break;
                        case 33002: code = ProtocolCode.ChronosFruitStopTarget; break;
                        case 33003: code = ProtocolCode.ChronosFruitStart; break;
                        case 33004: code = ProtocolCode.ChronosFruitStop; break;
                        case 33005: code = ProtocolCode.ChronosFruitHpEvent; break;
                        case 33006: code = ProtocolCode.ChronosFruitDetonate; break;
                        case 33007: code = ProtocolCode.ChronosFruitBlink; break;
                        case 33008: code = ProtocolCode.ChronosFruitStasis; break;
                        case 33009: code = ProtocolCode.ChronosFruitSync; break;
                        case 33010: code = ProtocolCode.ChronosFruitSetTaunted; break;
                        case 33011: code = ProtocolCode.ChronosFruitUnsetTaunted; break;
                        case 33012: code = ProtocolCode.ChronosFruitPartialStop; break;
                        case 33013: code = ProtocolCode.ChronosFruitEffect; break;
                        case 33014: code = ProtocolCode.ChronosFruitNearHarvest; break;
                        case 33015: code = ProtocolCode.ChronosFruitHarvestBowl; break;
                        case 33016: code = ProtocolCode.ChronosFruitHarvestThug; break;
                        case 33017: code = ProtocolCode.ChronosFruitHarvestEnd; break;
                        case 33018: code = ProtocolCode.ChronosFruitPlayWarpMyBabySfx; break;
                        case 33019: code = ProtocolCode.ChronosFruitSync3; break;
                        case 33020: code = ProtocolCode.ChronosFruitSync4; break;
                        // This block has holes. 34001 to 34018 are contiguous, then 34021 to
                        // 34024, then 34027 to 34045. Any value in a hole reaches the default case
                        // and throws.
                        case 34001: code = ProtocolCode.StunningStingerNewTarget; break;
                        case 34002: code = ProtocolCode.StunningStingerStopTarget; break;
                        case 34003: code = ProtocolCode.StunningStingerStart; break;
                        case 34004: code = ProtocolCode.StunningStingerStop; break;
                        case 34005: code = ProtocolCode.StunningStingerHpEvent; break;
                        case 34006: code = ProtocolCode.StunningStingerSetStunned; break;
                        case 34007: code = ProtocolCode.StunningStingerSetStunnedV3; break;
                        case 34008: code = ProtocolCode.StunningStingerEffect; break;
                        case 34009: code = ProtocolCode.StunningStingerGroove; break;
                        case 34010: code = ProtocolCode.StunningStingerSync; break;
                        case 34011: code = ProtocolCode.StunningStingerNewTargetV3; break;
                        case 34012: code = ProtocolCode.StunningStingerCancelAttack; break;
                        case 34013: code = ProtocolCode.StunningStingerMultiTarget; break;
                        case 34014: code = ProtocolCode.StunningStingerNewMilk; break;
                        case 34015: code = ProtocolCode.StunningStingerStopMilking; break;
                        case 34016: code = ProtocolCode.StunningStingerMilkSync; break;
                        case 34017: code = ProtocolCode.StunningStingerGrooveStart; break;
                        case 34018: code = ProtocolCode.StunningStingerGrooveStop; break;
                        // 34019 and 34020 have no case. So after 34018 (StunningStingerGrooveStop)
                        // the next accepted value is 34021.
                        case 34021: code = ProtocolCode.StunningStingerPlayGrooveSfx; break;
                        case 34022: code = ProtocolCode.StunningStingerPlayStingSfx; break;
                        case 34023: code = ProtocolCode.StunningStingerPlayMilkSfx; break;
                        case 34024: code = ProtocolCode.StunningStingerStingingRange; break;
                        // 34025 and 34026 are skipped as well. The run then continues without gaps
                        // to 34045, and 34046 is unmapped.
                        case 34027: code = ProtocolCode.StunningStingerBeginStasis; break;
                        case 34028: code = ProtocolCode.StunningStingerEndStasis; break;
                        case 34029: code = ProtocolCode.StunningStingerMarkTarget; break;
                        case 34030: code = ProtocolCode.StunningStingerTurnGroove; break;
                        case 34031: code = ProtocolCode.StunningStingerTurnToStasis; break;
                        case 34032: code = ProtocolCode.StunningStingerNoWeakness; break;
                        case 34033: code = ProtocolCode.StunningStingerEnableGrv; break;
                        case 34034: code = ProtocolCode.StunningStingerEnableGrvDone; break;
                        case 34035: code = ProtocolCode.StunningStingerWarpMyBaby; break;
                        case 34036: code = ProtocolCode.StunningStingerEnableGrv2; break;
                        case 34037: code = ProtocolCode.StunningStingerEnableGrv2Done; break;
                        case 34038: code = ProtocolCode.StunningStingerSetMarkUI; break;
                        case 34039: code = ProtocolCode.StunningStingerTransferFire; break;
                        case 34040: code = ProtocolCode.StunningStingerTransferFire2; break;
                        case 34041: code = ProtocolCode.StunningStingerSyncTransferFire; break;
                        case 34042: code = ProtocolCode.StunningStingerSyncTransferFire2; break;
                        case 34043: code = ProtocolCode.StunningStingerRemoveTransferFire; break;
                        case 34044: code = ProtocolCode.StunningStingerStingingRangeV2; break;
                        case 34045: code = ProtocolCode.StunningStingerStingingRangeV3; break;
                        // From here on, the plant blocks start at offset 0 rather than 1. So 35000
                        // maps to DossierNewTarget, unlike 31000, 32000, 33000 and 34000, which
                        // all throw. This block ends at 35007.
                        case 35000: code = ProtocolCode.DossierNewTarget; break;
                        case 35001: code = ProtocolCode.DossierStopTarget; break;
                        case 35002: code = ProtocolCode.DossierStart; break;
                        case 35003: code = ProtocolCode.DossierNewComboPlacement; break;
                        case 35004: code = ProtocolCode.DossierHpEvent; break;
                        case 35005: code = ProtocolCode.DossierRespond; break;
                        case 35006: code = ProtocolCode.DossierStop; break;
                        case 35007: code = ProtocolCode.DossierSync; break;
                        // Ten codes from 36000 to 36009, in the same offset-0 layout. 36004
                        // selects TiggyWinkleHpEvent and 36010 throws.
                        case 36000: code = ProtocolCode.TiggyWinkleNewTarget; break;
                        case 36001: code = ProtocolCode.TiggyWinkleStopTarget; break;
                        case 36002: code = ProtocolCode.TiggyWinkleStart; break;
                        case 36003: code = ProtocolCode.TiggyWinkleNewComboPlacement; break;
                        case 36004: code = ProtocolCode.TiggyWinkleHpEvent; break;
                        case 36005: code = ProtocolCode.TiggyWinkleTag; break;
                        case 36006: code = ProtocolCode.TiggyWinkleStop; break;
                        case 36007: code = ProtocolCode.TiggyWinkleSync; break;
                        case 36008: code = ProtocolCode.TiggyWinkleSetTaunted; break;
                        case 36009: code = ProtocolCode.TiggyWinkleUnsetTaunted; break;
                        // A contiguous run from 37000 to 37043. Wire 37014 selects
                        // PrayerPrayFailed, which is a different member from SuppressorPrayFailed
                        // at 20057.
                        case 37000: code = ProtocolCode.PrayerNewTarget; break;
                        case 37001: code = ProtocolCode.PrayerStopTarget; break;
                        case 37002: code = ProtocolCode.PrayerStart; break;
                        case 37003: code = ProtocolCode.PrayerNewComboPlacement; break;
                        case 37004: code = ProtocolCode.PrayerHpEvent; break;
                        case 37005: code = ProtocolCode.PrayerStartStasisField; break;
                        case 37006: code = ProtocolCode.PrayerStopStasisField; break;
                        case 37007: code = ProtocolCode.PrayerSync; break;
                        case 37008: code = ProtocolCode.PrayerResetTags; break;
                        case 37009: code = ProtocolCode.PrayerRetroRequest; break;
                        case 37010: code = ProtocolCode.PrayerTriggerProjectiles; break;
                        case 37011: code = ProtocolCode.PrayerPrayBegin; break;
                        case 37012: code = ProtocolCode.PrayerPrayNavigateGenerator; break;
                        case 37013: code = ProtocolCode.PrayerPrayExecuting; break;
                        case 37014: code = ProtocolCode.PrayerPrayFailed; break;
                        case 37015: code = ProtocolCode.PrayerPrayComplete; break;
                        case 37016: code = ProtocolCode.PrayerPrayCancel; break;
                        case 37017: code = ProtocolCode.PrayerPrayBlessingEffect; break;
                        case 37018: code = ProtocolCode.PrayerPrayGeneratorBoost; break;
                        case 37019: code = ProtocolCode.PrayerPrayBonusHpRegen; break;
                        case 37020: code = ProtocolCode.PrayerPrayFixed; break;
                        case 37021: code = ProtocolCode.PrayerPrayElimination; break;
                        case 37022: code = ProtocolCode.PrayerMarkPrayTarget; break;
                        case 37023: code = ProtocolCode.PrayerUnmarkPrayTarget; break;
                        case 37024: code = ProtocolCode.PrayerBlessingTimedOut; break;
                        case 37025: code = ProtocolCode.PrayerEnhancedRange; break;
                        case 37026: code = ProtocolCode.PrayerCleanAuraDeBuffs; break;
                        case 37027: code = ProtocolCode.PrayerGoblinMode; break;
                        case 37028: code = ProtocolCode.PrayerGentleMode; break;
                        case 37029: code = ProtocolCode.PrayerBlessingDispelled; break;
                        case 37030: code = ProtocolCode.PrayerExtendStasisRadius; break;
                        case 37031: code = ProtocolCode.PrayerDoubleSlowReversalScope; break;
                        case 37032: code = ProtocolCode.PrayerSurroundingsHarder; break;
                        case 37033: code = ProtocolCode.PrayerRepulseBegin; break;
                        case 37034: code = ProtocolCode.PrayerDoubleSlowReversalScopeChanged; break;
                        case 37035: code = ProtocolCode.PrayerExtendStasisRadiusChanged; break;
                        case 37036: code = ProtocolCode.PrayerMinionRecalled; break;
                        case 37037: code = ProtocolCode.PrayerGrasp; break;
                        case 37038: code = ProtocolCode.PrayerDispel; break;
                        case 37039: code = ProtocolCode.PrayerSlowReversal; break;
                        case 37040: code = ProtocolCode.PrayerEmpathyAgitation; break;
                        case 37041: code = ProtocolCode.PrayerAngelEat; break;
                        case 37042: code = ProtocolCode.PrayerDarkGeneratorEat; break;
                        case 37043: code = ProtocolCode.PrayerEnhancedWinder; break;
                        // After 37043 the numbering jumps to 37100. Values from 37044 to 37099,
                        // and 37102 onward, are unmapped.
                        case 37100: code = ProtocolCode.PrayerSpotlightAttackStart; break;
                        case 37101: code = ProtocolCode.PrayerSpotlightAttackStop; break;
                        // Fourteen codes from 38000 to 38013, at offset 0. 38011 to 38013 are the
                        // TransferFire entries for this block.
                        case 38000: code = ProtocolCode.FlareNewTarget; break;
                        case 38001: code = ProtocolCode.FlareStopTarget; break;
                        case 38002: code = ProtocolCode.FlareStart; break;
                        case 38003: code = ProtocolCode.FlareNewComboPlacement; break;
                        case 38004: code = ProtocolCode.FlareHpEvent; break;
                        case 38005: code = ProtocolCode.FlareEffect; break;
                        case 38006: code = ProtocolCode.FlareIgnite; break;
                        case 38007: code = ProtocolCode.FlareStop; break;
                        case 38008: code = ProtocolCode.FlareSync; break;
                        case 38009: code = ProtocolCode.FlareSetTaunted; break;
                        case 38010: code = ProtocolCode.FlareUnsetTaunted; break;
                        case 38011: code = ProtocolCode.FlareTransferFire; break;
                        case 38012: code = ProtocolCode.FlareSyncTransferFire; break;
                        case 38013: code = ProtocolCode.FlareRemoveTransferFire; break;
                        // This block shares the 38xxx thousand with the block above but starts at
                        // 38100. The layout within each thousand here is by hundreds, so 38014 to
                        // 38099 and 38108 onward throw.
                        case 38100: code = ProtocolCode.RadishPotentialNewTarget; break;
                        case 38101: code = ProtocolCode.RadishPotentialStopTarget; break;
                        case 38102: code = ProtocolCode.RadishPotentialStart; break;
                        case 38103: code = ProtocolCode.RadishPotentialNewComboPlacement; break;
                        case 38104: code = ProtocolCode.RadishPotentialHpEvent; break;
                        case 38105: code = ProtocolCode.RadishPotentialToxic; break;
                        case 38106: code = ProtocolCode.RadishPotentialStop; break;
                        case 38107: code = ProtocolCode.RadishPotentialSync; break;
                        // Twelve codes from 39000 to 39011. The 39xxx thousand is then split into
                        // hundreds for the following blocks.
                        case 39000: code = ProtocolCode.SassafrassNewTarget; break;
                        case 39001: code = ProtocolCode.SassafrassStopTarget; break;
                        case 39002: code = ProtocolCode.SassafrassStart; break;
                        case 39003: code = ProtocolCode.SassafrassNewComboPlacement; break;
                        case 39004: code = ProtocolCode.SassafrassHpEvent; break;
                        case 39005: code = ProtocolCode.SassafrassBoost; break;
                        case 39006: code = ProtocolCode.SassafrassDepositSap; break;
                        case 39007: code = ProtocolCode.SassafrassStop; break;
                        case 39008: code = ProtocolCode.SassafrassSync; break;
                        case 39009: code = ProtocolCode.SassafrassSetTaunted; break;
                        case 39010: code = ProtocolCode.SassafrassUnsetTaunted; break;
                        case 39011: code = ProtocolCode.SassafrassSapDepositing; break;
                        // Eight codes from 39100 to 39107, following the NewTarget, StopTarget,
                        // Start, NewComboPlacement and HpEvent order at offsets 0 to 4.
                        case 39100: code = ProtocolCode.HydrangeaNewTarget; break;
                        case 39101: code = ProtocolCode.HydrangeaStopTarget; break;
                        case 39102: code = ProtocolCode.HydrangeaStart; break;
                        case 39103: code = ProtocolCode.HydrangeaNewComboPlacement; break;
                        case 39104: code = ProtocolCode.HydrangeaHpEvent; break;
                        case 39105: code = ProtocolCode.HydrangeaExhale; break;
                        case 39106: code = ProtocolCode.HydrangeaStop; break;
                        case 39107: code = ProtocolCode.HydrangeaSync; break;
                        // This block stops at four codes, 39200 to 39203, and has no HpEvent
                        // entry. So 39204 reaches the default case and throws.
                        case 39200: code = ProtocolCode.BlossomsChillNewTarget; break;
                        case 39201: code = ProtocolCode.BlossomsChillStopTarget; break;
                        case 39202: code = ProtocolCode.BlossomsChillStart; break;
                        case 39203: code = ProtocolCode.BlossomsChillNewComboPlacement; break;
                        // Eight codes from 39300 to 39307, with the same first five offsets as the
                        // 39100 block. 39304 is BelladonnaHpEvent.
                        case 39300: code = ProtocolCode.BelladonnaNewTarget; break;
                        case 39301: code = ProtocolCode.BelladonnaStopTarget; break;
                        case 39302: code = ProtocolCode.BelladonnaStart; break;
                        case 39303: code = ProtocolCode.BelladonnaNewComboPlacement; break;
                        case 39304: code = ProtocolCode.BelladonnaHpEvent; break;
                        case 39305: code = ProtocolCode.BelladonnaPollinate; break;
                        case 39306: code = ProtocolCode.BelladonnaStop; break;
                        case 39307: code = ProtocolCode.BelladonnaSync; break;
                        // Six codes from 39400 to 39405. Offsets 3 and 4 hold essence codes, and
                        // NewComboPlacement sits at offset 5. The member name
                        // StargazerNewComboPlacement is used as declared.
                        case 39400: code = ProtocolCode.StargazerLilyNewTarget; break;
                        case 39401: code = ProtocolCode.StargazerLilyStopTarget; break;
                        case 39402: code = ProtocolCode.StargazerLilyStart; break;
                        case 39403: code = ProtocolCode.StargazerLilyTakeEssence; break;
                        case 39404: code = ProtocolCode.StargazerLilyAcquireEssence; break;
                        case 39405: code = ProtocolCode.StargazerNewComboPlacement; break;
                        // The only mapped value in 40000 to 40099. Any other value in that span
                        // throws.
                        case 40001: code = ProtocolCode.OriginalHuemanAttack; break;
                        // Six codes from 40100 to 40105. 40103 is BlockadeHpEvent.
                        case 40100: code = ProtocolCode.BlockadeCreated; break;
                        case 40101: code = ProtocolCode.BlockadeRemoved; break;
                        case 40102: code = ProtocolCode.BlockadeUpgraded; break;
                        case 40103: code = ProtocolCode.BlockadeHpEvent; break;
                        case 40104: code = ProtocolCode.BlockadeInspected; break;
                        case 40105: code = ProtocolCode.BlockadeJustBuilt; break;
                        // Only two values are accepted in each of the 40200 and 40300 hundreds:
                        // offset 0 is Created and offset 1 is HpEvent.
                        case 40200: code = ProtocolCode.CharacterCreated; break;
                        case 40201: code = ProtocolCode.CharacterHpEvent; break;
                        case 40300: code = ProtocolCode.PlatformCreated; break;
                        case 40301: code = ProtocolCode.PlatformHpEvent; break;
                        // Four codes from 40400 to 40403. 40404 is unmapped.
                        case 40400: code = ProtocolCode.MinionGroupCreated; break;
                        case 40401: code = ProtocolCode.MinionGroupReleased; break;
                        case 40402: code = ProtocolCode.MinionGroupKilled; break;
                        case 40403: code = ProtocolCode.MinionGroupFollow; break;
                        // Together with the cases below, every value from 40500 to 40511 maps.
                        // 40510 and 40511 are listed before 40506 to 40509, which makes no
                        // difference to matching. Wire 40512 throws.
                        case 40500: code = ProtocolCode.NormalUpgradeMinion; break;
                        case 40501: code = ProtocolCode.NormalDowngradeMinion; break;
                        case 40502: code = ProtocolCode.GoldCoinUpgradeMinion; break;
                        case 40503: code = ProtocolCode.MangaUpgradeMinion; break;
                        case 40504: code = ProtocolCode.NormalFixParent; break;
                        case 40505: code = ProtocolCode.GoldCoinFixParent; break;
                        case 40510: code = ProtocolCode.NormalUpgradeSplitMinion; break;
                        case 40511: code = ProtocolCode.GoldCoinUpgradeSplitMinion; break;
                        // The four Splitter conversions fill 40506 through 40509, which is the gap
                        // between 40505 and the already listed 40510.
                        case 40506: code = ProtocolCode.NormalUpgradeSplitMinionToSplitter; break;
                        case 40507: code = ProtocolCode.GoldCoinUpgradeSplitMinionToSplitter; break;
                        case 40508: code = ProtocolCode.NormalUpgradeSplitterToSplitMinion; break;
                        case 40509: code = ProtocolCode.GoldCoinUpgradeSplitterToSplitMinion; break;
                        // Eight codes from 40610 to 40617. 40600 to 40609, and everything from
                        // 40618 to 40699, have no case.
                        case 40610: code = ProtocolCode.NormalUpgradeMoeMinionToMoeMinion; break;
                        case 40611: code = ProtocolCode.GoldCoinUpgradeMoeMinionToNormalMinion; break;
                        case 40612: code = ProtocolCode.GoldCoinUpgradeMoeMinionToMoeMinion; break;
                        case 40613: code = ProtocolCode.NormalUpgradeMoeMinionToNormalMinion; break;
                        case 40614: code = ProtocolCode.NormalFixParentToMoeMinion; break;
                        case 40615: code = ProtocolCode.GoldCoinFixParentToMoeMinion; break;
                        case 40616: code = ProtocolCode.NormalFixParentToNormalMinion; break;
                        case 40617: code = ProtocolCode.GoldCoinFixParentToNormalMinion; break;
                        // Each of the hundreds at 40700, 40800 and 40900 holds two codes, at
                        // offsets 0 and 1.
                        case 40700: code = ProtocolCode.RobotMinionUpgrade; break;
                        case 40701: code = ProtocolCode.RobotMinionDowngrade; break;
                        case 40800: code = ProtocolCode.ZombiRecycle; break;
                        case 40801: code = ProtocolCode.ZombiFly; break;
                        case 40900: code = ProtocolCode.DefenceCommandWin; break;
                        case 40901: code = ProtocolCode.DefenceCommandFail; break;
                        // 41000 and 41001 are the only mapped values in the 41xxx thousand.
                        case 41000: code = ProtocolCode.LarvaEquip; break;
                        case 41001: code = ProtocolCode.LarvaUnequip; break;
                        // 42001 is BlessingBroken, and the intercept codes continue from 42002 to
                        // 42008.
                        case 42001: code = ProtocolCode.BlessingBroken; break;
                        case 42002: code = ProtocolCode.InterceptCalled; break;
                        case 42003: code = ProtocolCode.InterceptQTE; break;
                        case 42004: code = ProtocolCode.InterceptMoveToGenerator; break;
                        case 42005: code = ProtocolCode.InterceptCounter; break;
                        case 42006: code = ProtocolCode.InterceptEnhanceRepair; break;
                        case 42007: code = ProtocolCode.InterceptInterruptCharging; break;
                        case 42008: code = ProtocolCode.InterceptCooldownComplete; break;
                        // 42009 through 42012 are skipped. Those values throw, and the run resumes
                        // here at 42013 and continues to 42021.
                        case 42013: code = ProtocolCode.InterceptResetSmoke; break;
                        case 42014: code = ProtocolCode.InterceptMachoMischief; break;
                        case 42015: code = ProtocolCode.InterceptHotDog; break;
                        case 42016: code = ProtocolCode.InterceptMindControl; break;
                        case 42017: code = ProtocolCode.InterceptMindControlCB; break;
                        case 42018: code = ProtocolCode.InterceptMMCallBack; break;
                        case 42019: code = ProtocolCode.InterceptCallCameramiyaQTE; break;
                        case 42020: code = ProtocolCode.InterceptMMCallBack2; break;
                        case 42021: code = ProtocolCode.InterceptMischiefEnd; break;
                        // Fifteen codes from 50001 to 50015. Nothing above 50015 is mapped, so the
                        // largest accepted wire value is 50015.
                        case 50001: code = ProtocolCode.EnvironmentSpawnMonster; break;
                        case 50002: code = ProtocolCode.EnvironmentLightningHit; break;
                        case 50003: code = ProtocolCode.EnvironmentTsunamiStart; break;
                        case 50004: code = ProtocolCode.EnvironmentTsunamiStop; break;
                        case 50005: code = ProtocolCode.EnvironmentTsunamiStopRatio; break;
                        case 50006: code = ProtocolCode.EnvironmentTsunamiSync; break;
                        case 50007: code = ProtocolCode.EnvironmentTsunamiStopSnapshot; break;
                        case 50008: code = ProtocolCode.EnvironmentRemoveEnimesBegin; break;
                        case 50009: code = ProtocolCode.EnvironmentRemoveEnimesComplete; break;
                        case 50010: code = ProtocolCode.EnvironmentHealTsunami; break;
                        case 50011: code = ProtocolCode.EnvironmentCarleeRevive; break;
                        case 50012: code = ProtocolCode.EnvironmentCarleeSavePos; break;
                        case 50013: code = ProtocolCode.EnvironmentCarleeFly; break;
                        case 50014: code = ProtocolCode.EnvironmentCarleeClear; break;
                        case 50015: code = ProtocolCode.EnvironmentCarleeSyncInstance; break;
                        // Any int32 not listed above ends up here. ThrowEnumException raises an
                        // exception that names ProtocolCode and the wire value, so the read stops
                        // and instance.code keeps whatever it held before this field. For example,
                        // 4, 34019 or -1 all land here.
                        default: source.ThrowEnumException(typeof(ProtocolCode), num1); break;
                    }
                    // This store is reached only after a case matched. If field 1 appears more
                    // than once, each occurrence overwrites the last, so the final one in the
                    // stream wins.
                    instance.code = code;
                    // Returns to the header loop to read the next field.
                    continue;
                case 2:
                    // Same lazy creation and registration as in field 1. It ensures a list field
                    // can be reached even when field 2 is the first field seen.
                    if (instance == null) {
                        AckDeployDefenceMinion created = new AckDeployDefenceMinion();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    {
                        // Starts from the list the instance already holds. When the instance was
                        // passed in with items, or field 2 appears again after another field, new
                        // elements are added after the existing ones rather than replacing them.
                        List<MinionPlaces> defences = instance.defences;
                        if (defences == null)
                            defences = new List<MinionPlaces>();
                        // FieldNumber is the number from the header just consumed, which is 2
                        // here. The loop below compares it against each following header to decide
                        // whether the next element belongs to this same run.
                        num1 = source.FieldNumber;
                        // The first element's header was already consumed by ReadFieldHeader,
                        // which is why a do-while is used. The body always reads at least one
                        // element before testing for more.
                        do {
                            List<MinionPlaces> _primary = defences;
                            // StartSubItem reads the element's length prefix and limits the reader
                            // to that many bytes. It returns a token that must go to the matching
                            // EndSubItem.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The nested overload is called with null, so no existing element is
                            // merged into. Its own header loop stops when ReadFieldHeader returns
                            // 0 at the sub-item boundary set just above.
                            MinionPlaces _localvalue = Read((MinionPlaces)null, source);
                            // Closes the sub-item opened above with its token and restores the
                            // outer message's limit. It must run after the nested Read and before
                            // the next StartSubItem.
                            ProtoReader.EndSubItem(token, source);
                            // Elements are added in the order they appear on the wire, so the list
                            // order matches the stream.
                            _primary.Add(_localvalue);
                        } while (source.TryReadFieldHeader(num1));
                        // Goes back to the outer loop. Any non-matching header left in place by
                        // TryReadFieldHeader is read there.
                        continue;
                    }
                default:
                    // Unknown field numbers also create the instance first, because the extension
                    // data below is stored on the object itself.
                    if (instance == null) {
                        AckDeployDefenceMinion created = new AckDeployDefenceMinion();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // A field number other than 1 or 2, such as 3, is not discarded. Its raw bytes
                    // are appended to the instance's extension data through the IExtensible cast,
                    // so the cast relies on the type implementing that interface.
                    source.AppendExtensionData((IExtensible)instance);
                    continue;
            }
        }
        // When ReadFieldHeader returns 0 immediately for an empty message and no instance was
        // supplied, none of the branches above have created one. This block builds and registers
        // it, so the method never returns null.
        if (instance == null) {
            AckDeployDefenceMinion created = new AckDeployDefenceMinion();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        // This is either the caller's object, updated in place, or the one created and noted
        // during the read.
        return instance;
    }
}
