using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;


public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Reads one AckDeployDefenceMinion from the current message or sub-item. When instance is
    /// non-null, fields read here are merged into it. When it is null, a new object is created the
    /// first time any field arrives. The result is never null, even for a message with no fields.
    /// </summary>
    private static AckDeployDefenceMinion Read(AckDeployDefenceMinion instance, ProtoReader source) {
        // This only reaches instance.code inside the field 1 branch. If field 1 is absent,
        // instance.code keeps whatever value it already had, or the new object's default.
        ProtocolCode _code = default(ProtocolCode);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. A
        // header packs the field number and wire type as (field << 3) | type. Field 1 as a varint
        // is 1 << 3 | 0 = 8 (0x08). Field 2 as a length-delimited item is 2 << 3 | 2 = 18 (0x12).
        while ((num = source.ReadFieldHeader()) > 0) {
            int num1;
            // Only field numbers 1 and 2 are decoded. Every other number falls to the default
            // branch and is kept rather than discarded.
            switch (num) {
                case 1:
                    // Every branch creates the object lazily in the same way. Whichever field
                    // comes first, the instance exists before anything is stored into it.
                    if (instance == null) {
                        AckDeployDefenceMinion _localinstance = new AckDeployDefenceMinion();
                        // NoteObject registers the new object with the reader before any nested
                        // content is read. Reference-tracked data later in the stream can then
                        // point back to this object. Moving this call after the nested reads would
                        // break those back-references.
                        ProtoReader.NoteObject(_localinstance, source);
                        instance = _localinstance;
                    }
                    // The action code arrives as a varint. Values 0 to 127 take one byte, 128 to
                    // 16383 take two (10001 is two bytes), and 16384 and above take three (50015
                    // is three bytes).
                    num1 = source.ReadInt32();
                    // This switch maps each wire number to its ProtocolCode member by value, so
                    // the order of the cases has no effect. Each wire number can appear only once,
                    // because C# rejects duplicate case labels. Any number not listed here,
                    // including the gaps inside a range, goes to the default branch.
                    switch (num1) {
                        // Wire values 4 through 9 have no case and are rejected. The player codes
                        // resume at 10.
                        case 0: _code = ProtocolCode.PlayerSpawn; break;
                        case 1: _code = ProtocolCode.PlayerEquip; break;
                        case 2: _code = ProtocolCode.PlayerUnequip; break;
                        case 3: _code = ProtocolCode.PlayerMove; break;
                        case 10: _code = ProtocolCode.PlayerEquipLeftHand; break;
                        case 11: _code = ProtocolCode.PlayerEquipRightHand; break;
                        case 12: _code = ProtocolCode.PlayerUnequipLeftHand; break;
                        case 13: _code = ProtocolCode.PlayerUnequipRightHand; break;
                        case 14: _code = ProtocolCode.PlayerCharge; break;
                        case 15: _code = ProtocolCode.PlayerUsePill; break;
                        case 16: _code = ProtocolCode.PlayerDrinkBooze; break;
                        case 17: _code = ProtocolCode.PlayerDrinkCoffee; break;
                        case 18: _code = ProtocolCode.PlayerDrinkSalt; break;
                        case 19: _code = ProtocolCode.PlayerUsePowerUp; break;
                        case 20: _code = ProtocolCode.PlayerCancelCharge; break;
                        case 21: _code = ProtocolCode.PlayerToggleStation; break;
                        // The chest codes (10101 to 10112) are listed ahead of the minion codes
                        // (10001 to 10050) even though they are numerically higher. Placement here
                        // does not matter.
                        case 10101: _code = ProtocolCode.ChestOpen__v10101; break;
                        case 10102: _code = ProtocolCode.ChestClose; break;
                        case 10103: _code = ProtocolCode.ChestTake; break;
                        case 10104: _code = ProtocolCode.ChestPut; break;
                        case 10105: _code = ProtocolCode.ChestUnlock; break;
                        case 10106: _code = ProtocolCode.ChestLevelUp; break;
                        case 10107: _code = ProtocolCode.ChestBuy; break;
                        case 10108: _code = ProtocolCode.ChestGrimDefeat; break;
                        case 10109: _code = ProtocolCode.ChestGrimRelease; break;
                        case 10110: _code = ProtocolCode.ChestGrimUnlock; break;
                        case 10111: _code = ProtocolCode.ChestRenameDefence; break;
                        case 10112: _code = ProtocolCode.ChestGrimLevelUp; break;
                        // Minion codes run without gaps from 10001 to 10050. A new minion code
                        // would take the next free number in this range.
                        case 10001: _code = ProtocolCode.MinionAttack; break;
                        case 10002: _code = ProtocolCode.MinionMove; break;
                        case 10003: _code = ProtocolCode.MinionMoveTo; break;
                        case 10004: _code = ProtocolCode.MinionPick; break;
                        case 10005: _code = ProtocolCode.MinionBreak; break;
                        case 10006: _code = ProtocolCode.MinionFollow; break;
                        case 10007: _code = ProtocolCode.MinionStop; break;
                        case 10008: _code = ProtocolCode.MinionDie; break;
                        case 10009: _code = ProtocolCode.MinionLand; break;
                        case 10010: _code = ProtocolCode.MinionEquip; break;
                        case 10011: _code = ProtocolCode.MinionUnequip; break;
                        case 10012: _code = ProtocolCode.MinionJump; break;
                        case 10013: _code = ProtocolCode.MinionWitch; break;
                        case 10014: _code = ProtocolCode.MinionFollowAssistant; break;
                        case 10015: _code = ProtocolCode.MinionResetPath; break;
                        case 10016: _code = ProtocolCode.MinionSetPative; break;
                        case 10017: _code = ProtocolCode.MinionUnsetPative; break;
                        case 10018: _code = ProtocolCode.MinionHpEvent; break;
                        case 10019: _code = ProtocolCode.MinionRecycle; break;
                        case 10020: _code = ProtocolCode.MinionAttackPlant; break;
                        case 10021: _code = ProtocolCode.MinionJumpToPlace; break;
                        case 10022: _code = ProtocolCode.MinionDelete; break;
                        case 10023: _code = ProtocolCode.MinionStatModify; break;
                        case 10024: _code = ProtocolCode.MinionStop2; break;
                        case 10025: _code = ProtocolCode.MinionRest; break;
                        case 10026: _code = ProtocolCode.MinionFly; break;
                        case 10027: _code = ProtocolCode.MinionFlyArrived; break;
                        case 10028: _code = ProtocolCode.MinionAddBuff; break;
                        case 10029: _code = ProtocolCode.MinionRemoveBuff; break;
                        case 10030: _code = ProtocolCode.MinionIgnore; break;
                        case 10031: _code = ProtocolCode.MinionDropEquip; break;
                        case 10032: _code = ProtocolCode.MinionRecycling; break;
                        case 10033: _code = ProtocolCode.MinionZombieToggle; break;
                        case 10034: _code = ProtocolCode.MinionBurnAttack; break;
                        case 10035: _code = ProtocolCode.MinionPickAttack; break;
                        case 10036: _code = ProtocolCode.MinionGrimStatModify; break;
                        case 10037: _code = ProtocolCode.MinionToggleState; break;
                        case 10038: _code = ProtocolCode.MinionFaceTo; break;
                        case 10039: _code = ProtocolCode.MinionMoveWhileBegging; break;
                        case 10040: _code = ProtocolCode.MinionLastAttackType; break;
                        case 10041: _code = ProtocolCode.MinionGrimProberForceCounter; break;
                        case 10042: _code = ProtocolCode.MinionForcedResetDest; break;
                        case 10043: _code = ProtocolCode.MinionStartForcedChase; break;
                        case 10044: _code = ProtocolCode.MinionCancelForcedChase; break;
                        case 10045: _code = ProtocolCode.MinionCarleeFly; break;
                        case 10046: _code = ProtocolCode.MinionCarleeDropped; break;
                        case 10047: _code = ProtocolCode.MinionAssistantMove; break;
                        case 10048: _code = ProtocolCode.MinionSleep; break;
                        case 10049: _code = ProtocolCode.MinionTrainSpecialTalent; break;
                        case 10050: _code = ProtocolCode.MinionMichaelJacksonDashAttack; break;
                        // Generator codes start at 20001. 20013 and 20014 also belong to the
                        // generator names, but they are listed further down, after the interval
                        // block.
                        case 20001: _code = ProtocolCode.GeneratorProduce; break;
                        case 20002: _code = ProtocolCode.GeneratorTakeExtra; break;
                        case 20003: _code = ProtocolCode.GeneratorOpenStore; break;
                        case 20004: _code = ProtocolCode.GeneratorCloseStore; break;
                        case 20005: _code = ProtocolCode.GeneratorHpEvent; break;
                        case 20006: _code = ProtocolCode.GeneratorLevelUp; break;
                        case 20007: _code = ProtocolCode.GeneratorTakeOil; break;
                        case 20008: _code = ProtocolCode.GeneratorFuelEmpty; break;
                        case 20009: _code = ProtocolCode.GeneratorFuelNotEmpty; break;
                        case 20010: _code = ProtocolCode.GeneratorAcquireCoins; break;
                        case 20011: _code = ProtocolCode.GeneratorLowerPrice; break;
                        case 20012: _code = ProtocolCode.GeneratorAddBuff; break;
                        // Interval codes (20101 to 20112) mirror the generator codes 20001 to
                        // 20012 one-for-one: the same suffixes, offset by 100.
                        case 20101: _code = ProtocolCode.IntervalProduce; break;
                        case 20102: _code = ProtocolCode.IntervalTakeExtra; break;
                        case 20103: _code = ProtocolCode.IntervalOpenStore; break;
                        case 20104: _code = ProtocolCode.IntervalCloseStore; break;
                        case 20105: _code = ProtocolCode.IntervalHpEvent; break;
                        case 20106: _code = ProtocolCode.IntervalLevelUp; break;
                        case 20107: _code = ProtocolCode.IntervalTakeOil; break;
                        case 20108: _code = ProtocolCode.IntervalFuelEmpty; break;
                        case 20109: _code = ProtocolCode.IntervalFuelNotEmpty; break;
                        case 20110: _code = ProtocolCode.IntervalAcquireCoins; break;
                        case 20111: _code = ProtocolCode.IntervalLowerPrice; break;
                        case 20112: _code = ProtocolCode.IntervalAddBuff; break;
                        // These two continue the generator numbering after 20012 but sit below the
                        // interval block. Lookup is by value, so the position has no effect.
                        case 20013: _code = ProtocolCode.GeneratorGrimProduce; break;
                        case 20014: _code = ProtocolCode.GeneratorGrimTakeExtra; break;
                        // Suppressor codes use two separate ranges: 20201 to 20204 here, and 20015
                        // to 20062 just below.
                        case 20201: _code = ProtocolCode.SuppressorUpdateEnergy; break;
                        case 20202: _code = ProtocolCode.SuppressorOpenStore; break;
                        case 20203: _code = ProtocolCode.SuppressorCloseStore; break;
                        case 20204: _code = ProtocolCode.SuppressorHpEvent; break;
                        // The suppressor numbering picks up at 20015, right after the last
                        // generator number, 20014.
                        case 20015: _code = ProtocolCode.SuppressorActiveStateSet; break;
                        case 20016: _code = ProtocolCode.SuppressorActive; break;
                        case 20017: _code = ProtocolCode.SuppressorTickEvent; break;
                        case 20018: _code = ProtocolCode.SuppressorActiveEnergyEffect; break;
                        case 20019: _code = ProtocolCode.SuppressorInactiveEnergyEffect; break;
                        case 20020: _code = ProtocolCode.SuppressorSpawnReset; break;
                        case 20021: _code = ProtocolCode.SuppressorLevelUp; break;
                        case 20022: _code = ProtocolCode.SuppressorTakeOil; break;
                        case 20023: _code = ProtocolCode.SuppressorFuelEmpty; break;
                        case 20024: _code = ProtocolCode.SuppressorFuelNotEmpty; break;
                        case 20025: _code = ProtocolCode.SuppressorAcquireCoins; break;
                        case 20026: _code = ProtocolCode.SuppressorLowerPrice; break;
                        case 20027: _code = ProtocolCode.SuppressorAddBuff; break;
                        case 20028: _code = ProtocolCode.SuppressorSpawnMonster; break;
                        case 20029: _code = ProtocolCode.SuppressorAppendHp; break;
                        case 20030: _code = ProtocolCode.SuppressorGetFire; break;
                        case 20031: _code = ProtocolCode.SuppressorGetFireStart; break;
                        case 20032: _code = ProtocolCode.SuppressorGetFireStop; break;
                        case 20033: _code = ProtocolCode.SuppressorEnergyEffect; break;
                        case 20034: _code = ProtocolCode.SuppressorSkillDevelopment; break;
                        case 20035: _code = ProtocolCode.SuppressorSkillCancel; break;
                        case 20036: _code = ProtocolCode.SuppressorProbeMaintenance; break;
                        case 20037: _code = ProtocolCode.SuppressorCleanMaintenance; break;
                        case 20038: _code = ProtocolCode.SuppressorCleanUpMastCalled; break;
                        case 20039: _code = ProtocolCode.SuppressorCleanOfMaintenanceEnd; break;
                        case 20040: _code = ProtocolCode.SuppressorMaintenanceTargetDestroyed; break;
                        case 20041: _code = ProtocolCode.SuppressorMaintenanceTargetZapped; break;
                        case 20042: _code = ProtocolCode.SuppressorRemoveSkeleton; break;
                        case 20043: _code = ProtocolCode.SuppressorSkeletonRemoved; break;
                        case 20044: _code = ProtocolCode.SuppressorInactive; break;
                        case 20045: _code = ProtocolCode.SuppressorSuppressorNoFuel; break;
                        case 20046: _code = ProtocolCode.SuppressorSkillLevelModify; break;
                        case 20047: _code = ProtocolCode.SuppressorAddToExceptionList; break;
                        case 20048: _code = ProtocolCode.SuppressorRemoveFromExceptionList; break;
                        case 20049: _code = ProtocolCode.SuppressorDirectlyAbsorb; break;
                        case 20050: _code = ProtocolCode.SuppressorCarleeDied; break;
                        case 20051: _code = ProtocolCode.SuppressorMetalDropped_Carlee; break;
                        case 20052: _code = ProtocolCode.SuppressorSpawnDropped_Carlee; break;
                        case 20053: _code = ProtocolCode.SuppressorBarExploded_Carlee; break;
                        case 20054: _code = ProtocolCode.SuppressorBarRecovered_Carlee; break;
                        case 20055: _code = ProtocolCode.SuppressorGoldOutput_Carlee; break;
                        case 20056: _code = ProtocolCode.SuppressorPrayResult; break;
                        case 20057: _code = ProtocolCode.SuppressorPrayFailed; break;
                        case 20058: _code = ProtocolCode.SuppressorWish; break;
                        case 20059: _code = ProtocolCode.SuppressorReLuckyDraw; break;
                        case 20060: _code = ProtocolCode.SuppressorChooseDevelopmentBegin; break;
                        case 20061: _code = ProtocolCode.SuppressorResetDevelopment; break;
                        case 20062: _code = ProtocolCode.SuppressorConfirmDevelopmentResult; break;
                        case 20521: _code = ProtocolCode.FrostArmUpdateEnergy; break;
                        case 20522: _code = ProtocolCode.FrostArmOpenStore; break;
                        case 20523: _code = ProtocolCode.FrostArmCloseStore; break;
                        case 20524: _code = ProtocolCode.FrostArmHpEvent; break;
                        case 20525: _code = ProtocolCode.FrostArmSpawnReset; break;
                        case 20526: _code = ProtocolCode.FrostArmLevelUp; break;
                        case 20601: _code = ProtocolCode.WeatherVaneUpdateEnergy; break;
                        case 20602: _code = ProtocolCode.WeatherVaneOpenStore; break;
                        case 20603: _code = ProtocolCode.WeatherVaneCloseStore; break;
                        case 20604: _code = ProtocolCode.WeatherVaneHpEvent; break;
                        case 20605: _code = ProtocolCode.WeatherVaneActiveStateSet; break;
                        case 20606: _code = ProtocolCode.WeatherVaneActive; break;
                        case 20607: _code = ProtocolCode.WeatherVaneSpawnReset; break;
                        case 20608: _code = ProtocolCode.WeatherVaneFuelEmpty; break;
                        case 20609: _code = ProtocolCode.WeatherVaneFuelNotEmpty; break;
                        case 20610: _code = ProtocolCode.WeatherVaneLevelUp; break;
                        case 20701: _code = ProtocolCode.HauntingMirrorUpdateEnergy; break;
                        case 20702: _code = ProtocolCode.HauntingMirrorOpenStore; break;
                        case 20703: _code = ProtocolCode.HauntingMirrorCloseStore; break;
                        case 20704: _code = ProtocolCode.HauntingMirrorHpEvent; break;
                        case 20705: _code = ProtocolCode.HauntingMirrorActiveStateSet; break;
                        case 20706: _code = ProtocolCode.HauntingMirrorActive; break;
                        case 20707: _code = ProtocolCode.HauntingMirrorSpawnReset; break;
                        case 20708: _code = ProtocolCode.HauntingMirrorFuelEmpty; break;
                        case 20709: _code = ProtocolCode.HauntingMirrorFuelNotEmpty; break;
                        case 20710: _code = ProtocolCode.HauntingMirrorLevelUp; break;
                        case 20711: _code = ProtocolCode.HauntingMirrorRefracting; break;
                        case 20712: _code = ProtocolCode.HauntingMirrorRefractingSucceed; break;
                        case 20713: _code = ProtocolCode.HauntingMirrorRefractingFail; break;
                        case 20714: _code = ProtocolCode.HauntingMirrorRefractingCancel; break;
                        case 20715: _code = ProtocolCode.HauntingMirrorRefractedUpdate; break;
                        case 20716: _code = ProtocolCode.HauntingMirrorRefractedPosition; break;
                        case 20717: _code = ProtocolCode.HauntingMirrorIlluminationShowWarning; break;
                        case 20718: _code = ProtocolCode.HauntingMirrorIlluminationHideWarning; break;
                        case 20719: _code = ProtocolCode.HauntingMirrorIlluminationExplode; break;
                        case 20720: _code = ProtocolCode.HauntingMirrorExtendRange; break;
                        case 20721: _code = ProtocolCode.HauntingMirrorBoostReflectingAbility; break;
                        case 20722: _code = ProtocolCode.HauntingMirrorRefractThugMinionPerAmmo; break;
                        case 20723: _code = ProtocolCode.HauntingMirrorBoostFuelEfficiency; break;
                        case 20724: _code = ProtocolCode.HauntingMirrorShootGhost; break;
                        case 20725: _code = ProtocolCode.HauntingMirrorAim; break;
                        case 20726: _code = ProtocolCode.HauntingMirrorGhostHit; break;
                        case 20727: _code = ProtocolCode.HauntingMirrorGhostMiss; break;
                        case 20728: _code = ProtocolCode.HauntingMirrorGhostTimeout; break;
                        case 20729: _code = ProtocolCode.HauntingMirrorGhostRecalled; break;
                        case 20730: _code = ProtocolCode.HauntingMirrorMinionZapped; break;
                        case 20731: _code = ProtocolCode.HauntingMirrorMinionNearDie; break;
                        case 20732: _code = ProtocolCode.HauntingMirrorBoostRefractTime; break;
                        case 20733: _code = ProtocolCode.HauntingMirrorShowDebugGhostPaths; break;
                        case 20734: _code = ProtocolCode.HauntingMirrorGhostCalledMiss; break;
                        case 20735: _code = ProtocolCode.HauntingMirrorGhostPoisonedEnemy; break;
                        case 20736: _code = ProtocolCode.HauntingMirrorGhostInspectPlant; break;
                        case 20737: _code = ProtocolCode.HauntingMirrorSelfCalledMiss; break;
                        case 20738: _code = ProtocolCode.HauntingMirrorSetGhostMaxPath; break;
                        case 20801: _code = ProtocolCode.CommandTowerUpdateEnergy; break;
                        case 20802: _code = ProtocolCode.CommandTowerOpenStore; break;
                        case 20803: _code = ProtocolCode.CommandTowerCloseStore; break;
                        case 20804: _code = ProtocolCode.CommandTowerHpEvent; break;
                        case 20805: _code = ProtocolCode.CommandTowerActiveStateSet; break;
                        case 20806: _code = ProtocolCode.CommandTowerActive; break;
                        case 20807: _code = ProtocolCode.CommandTowerSpawnReset; break;
                        case 20808: _code = ProtocolCode.CommandTowerFuelEmpty; break;
                        case 20809: _code = ProtocolCode.CommandTowerFuelNotEmpty; break;
                        case 20810: _code = ProtocolCode.CommandTowerLevelUp; break;
                        // The Defence codes 20811 to 20815 share the 208xx range with the command
                        // tower codes and continue straight after 20810.
                        case 20811: _code = ProtocolCode.DefenceStand; break;
                        case 20812: _code = ProtocolCode.DefenceUnStand; break;
                        case 20813: _code = ProtocolCode.DefenceApplyCommand; break;
                        case 20814: _code = ProtocolCode.DefenceCommandValid; break;
                        case 20815: _code = ProtocolCode.DefenceCommandInvalid; break;
                        // 30000 is listed among the 209xx codes but sits numerically just before
                        // the plant block, which starts at 30001.
                        case 30000: _code = ProtocolCode.TransferFireEnd; break;
                        // The SuppressorMkII codes run without gaps from 20901 to 20928.
                        case 20901: _code = ProtocolCode.SuppressorMkIIUpdateEnergy; break;
                        case 20902: _code = ProtocolCode.SuppressorMkIIOpenStore; break;
                        case 20903: _code = ProtocolCode.SuppressorMkIICloseStore; break;
                        case 20904: _code = ProtocolCode.SuppressorMkIIHpEvent; break;
                        case 20905: _code = ProtocolCode.SuppressorMkIIActiveStateSet; break;
                        case 20906: _code = ProtocolCode.SuppressorMkIIActive; break;
                        case 20907: _code = ProtocolCode.SuppressorMkIISpawnReset; break;
                        case 20908: _code = ProtocolCode.SuppressorMkIIFuelEmpty; break;
                        case 20909: _code = ProtocolCode.SuppressorMkIIFuelNotEmpty; break;
                        case 20910: _code = ProtocolCode.SuppressorMkIILevelUp; break;
                        case 20911: _code = ProtocolCode.SuppressorMkIIActiveEnergyEffect; break;
                        case 20912: _code = ProtocolCode.SuppressorMkIIInactiveEnergyEffect; break;
                        case 20913: _code = ProtocolCode.SuppressorMkIITakeFuel; break;
                        case 20914: _code = ProtocolCode.SuppressorMkIIAddFuel; break;
                        case 20915: _code = ProtocolCode.SuppressorMkIIHpOut; break;
                        case 20916: _code = ProtocolCode.SuppressorMkIITransferFire; break;
                        case 20917: _code = ProtocolCode.SuppressorMkIIScanBegin; break;
                        case 20918: _code = ProtocolCode.SuppressorMkIIScanning; break;
                        case 20919: _code = ProtocolCode.SuppressorMkIIScanComplete; break;
                        case 20920: _code = ProtocolCode.SuppressorMkIIScanCancel; break;
                        case 20921: _code = ProtocolCode.SuppressorMkIIScanResult; break;
                        case 20922: _code = ProtocolCode.SuppressorMkIIFuelScanBonus; break;
                        case 20923: _code = ProtocolCode.SuppressorMkIISetFilter; break;
                        case 20924: _code = ProtocolCode.SuppressorMkIISetCompareFunction; break;
                        case 20925: _code = ProtocolCode.SuppressorMkIICheckDirtyFilterFrame; break;
                        case 20926: _code = ProtocolCode.SuppressorMkIIConfirmDevelopmentResult; break;
                        case 20927: _code = ProtocolCode.SuppressorMkIIChooseDevelopmentBegin; break;
                        case 20928: _code = ProtocolCode.SuppressorMkIIResetDevelopment; break;
                        case 21001: _code = ProtocolCode.MonosodiumTankUpdateEnergy; break;
                        case 21002: _code = ProtocolCode.MonosodiumTankOpenStore; break;
                        case 21003: _code = ProtocolCode.MonosodiumTankCloseStore; break;
                        case 21004: _code = ProtocolCode.MonosodiumTankHpEvent; break;
                        case 21005: _code = ProtocolCode.MonosodiumTankSpawnReset; break;
                        case 21006: _code = ProtocolCode.MonosodiumTankLevelUp; break;
                        // Plant codes run from 30001 to 30017. Each named plant after this takes
                        // its own thousand: 31xxx, 32xxx, 33xxx and so on.
                        case 30001: _code = ProtocolCode.PlantRequest; break;
                        case 30002: _code = ProtocolCode.PlantAcknowledge; break;
                        case 30003: _code = ProtocolCode.PlantPlace; break;
                        case 30004: _code = ProtocolCode.PlantAddToCombo; break;
                        case 30005: _code = ProtocolCode.PlantComboPlacement; break;
                        case 30006: _code = ProtocolCode.PlantBeginGrowth; break;
                        case 30007: _code = ProtocolCode.PlantGrown; break;
                        case 30008: _code = ProtocolCode.PlantHpEvent; break;
                        case 30009: _code = ProtocolCode.PlantBreakdown; break;
                        case 30010: _code = ProtocolCode.PlantRepair; break;
                        case 30011: _code = ProtocolCode.PlantEliminationStart; break;
                        case 30012: _code = ProtocolCode.PlantElimination; break;
                        case 30013: _code = ProtocolCode.PlantCorpseArrived; break;
                        case 30014: _code = ProtocolCode.PlantCorpseAbsorbed; break;
                        case 30015: _code = ProtocolCode.PlantComboCheck; break;
                        case 30016: _code = ProtocolCode.PlantDecompose; break;
                        case 30017: _code = ProtocolCode.PlantSyncHp; break;
                        // Groups from here to 34xxx start at xxx001. Later groups such as 35000,
                        // 36000 and 37000 start at xxx000.
                        case 31001: _code = ProtocolCode.BloodyButcherNewTarget; break;
                        case 31002: _code = ProtocolCode.BloodyButcherStopTarget; break;
                        case 31003: _code = ProtocolCode.BloodyButcherStart; break;
                        case 31004: _code = ProtocolCode.BloodyButcherNewComboPlacement; break;
                        case 31005: _code = ProtocolCode.BloodyButcherHpEvent; break;
                        case 31006: _code = ProtocolCode.BloodyButcherStopPartial; break;
                        case 31007: _code = ProtocolCode.BloodyButcherStop; break;
                        case 31008: _code = ProtocolCode.BloodyButcherRequestJaws; break;
                        case 31009: _code = ProtocolCode.BloodyButcherDeployComboPlace; break;
                        case 31010: _code = ProtocolCode.BloodyButcherPickBody; break;
                        case 31011: _code = ProtocolCode.BloodyButcherJawsStarting; break;
                        case 31012: _code = ProtocolCode.BloodyButcherRemoveConsumable; break;
                        case 31013: _code = ProtocolCode.BloodyButcherStompStarting; break;
                        case 31014: _code = ProtocolCode.BloodyButcherJawSmashStart; break;
                        case 31015: _code = ProtocolCode.BloodyButcherStopShow; break;
                        case 31016: _code = ProtocolCode.BloodyButcherRequestSmash; break;
                        case 31017: _code = ProtocolCode.BloodyButcherDeployPickTarget; break;
                        case 31018: _code = ProtocolCode.BloodyButcherStomp; break;
                        case 31019: _code = ProtocolCode.BloodyButcherStopPlace; break;
                        case 31020: _code = ProtocolCode.BloodyButcherRequestPerishRibcage; break;
                        case 31021: _code = ProtocolCode.BloodyButcherDeployPlaceBody; break;
                        case 31022: _code = ProtocolCode.BloodyButcherPerishRibcageStart; break;
                        case 31023: _code = ProtocolCode.BloodyButcherPerishRibcageStop; break;
                        case 31024: _code = ProtocolCode.BloodyButcherPerishRibcageResetCD; break;
                        case 31025: _code = ProtocolCode.BloodyButcherResetStomp; break;
                        case 31026: _code = ProtocolCode.BloodyButcherForceCounter; break;
                        case 31027: _code = ProtocolCode.BloodyButcherPlayPoop; break;
                        case 31028: _code = ProtocolCode.BloodyButcherBlockCorpseBug; break;
                        case 32001: _code = ProtocolCode.CrystalBugNewTarget; break;
                        case 32002: _code = ProtocolCode.CrystalBugStopTarget; break;
                        case 32003: _code = ProtocolCode.CrystalBugStart; break;
                        case 32004: _code = ProtocolCode.CrystalBugNewComboPlacement; break;
                        case 32005: _code = ProtocolCode.CrystalBugHpEvent; break;
                        case 32006: _code = ProtocolCode.CrystalBugTag; break;
                        case 32007: _code = ProtocolCode.CrystalBugStop; break;
                        case 32008: _code = ProtocolCode.CrystalBugSync; break;
                        case 32009: _code = ProtocolCode.CrystalBugSetTaunted; break;
                        case 32010: _code = ProtocolCode.CrystalBugUnsetTaunted; break;
                        case 33001: _code = ProtocolCode.ChronosFruitNewTarget; break;
                        case 33002: _code = ProtocolCode.ChronosFruitStopTarget; break;
                        case 33003: _code = ProtocolCode.ChronosFruitStart; break;
                        case 33004: _code = ProtocolCode.ChronosFruitStop; break;
                        case 33005: _code = ProtocolCode.ChronosFruitHpEvent; break;
                        case 33006: _code = ProtocolCode.ChronosFruitDetonate; break;
                        case 33007: _code = ProtocolCode.ChronosFruitBlink; break;
                        case 33008: _code = ProtocolCode.ChronosFruitStasis; break;
                        case 33009: _code = ProtocolCode.ChronosFruitSync; break;
                        case 33010: _code = ProtocolCode.ChronosFruitSetTaunted; break;
                        case 33011: _code = ProtocolCode.ChronosFruitUnsetTaunted; break;
                        case 33012: _code = ProtocolCode.ChronosFruitPartialStop; break;
                        case 33013: _code = ProtocolCode.ChronosFruitEffect; break;
                        case 33014: _code = ProtocolCode.ChronosFruitNearHarvest; break;
                        case 33015: _code = ProtocolCode.ChronosFruitHarvestBowl; break;
                        case 33016: _code = ProtocolCode.ChronosFruitHarvestThug; break;
                        case 33017: _code = ProtocolCode.ChronosFruitHarvestEnd; break;
                        case 33018: _code = ProtocolCode.ChronosFruitPlayWarpMyBabySfx; break;
                        case 33019: _code = ProtocolCode.ChronosFruitSync3; break;
                        case 33020: _code = ProtocolCode.ChronosFruitSync4; break;
                        case 34001: _code = ProtocolCode.StunningStingerNewTarget; break;
                        case 34002: _code = ProtocolCode.StunningStingerStopTarget; break;
                        case 34003: _code = ProtocolCode.StunningStingerStart; break;
                        case 34004: _code = ProtocolCode.StunningStingerStop; break;
                        case 34005: _code = ProtocolCode.StunningStingerHpEvent; break;
                        case 34006: _code = ProtocolCode.StunningStingerSetStunned; break;
                        case 34007: _code = ProtocolCode.StunningStingerSetStunnedV3; break;
                        case 34008: _code = ProtocolCode.StunningStingerEffect; break;
                        case 34009: _code = ProtocolCode.StunningStingerGroove; break;
                        case 34010: _code = ProtocolCode.StunningStingerSync; break;
                        case 34011: _code = ProtocolCode.StunningStingerNewTargetV3; break;
                        case 34012: _code = ProtocolCode.StunningStingerCancelAttack; break;
                        case 34013: _code = ProtocolCode.StunningStingerMultiTarget; break;
                        case 34014: _code = ProtocolCode.StunningStingerNewMilk; break;
                        case 34015: _code = ProtocolCode.StunningStingerStopMilking; break;
                        case 34016: _code = ProtocolCode.StunningStingerMilkSync; break;
                        case 34017: _code = ProtocolCode.StunningStingerGrooveStart; break;
                        case 34018: _code = ProtocolCode.StunningStingerGrooveStop; break;
                        // 34019 and 34020 have no case, so a message carrying either value is
                        // rejected.
                        case 34021: _code = ProtocolCode.StunningStingerPlayGrooveSfx; break;
                        case 34022: _code = ProtocolCode.StunningStingerPlayStingSfx; break;
                        case 34023: _code = ProtocolCode.StunningStingerPlayMilkSfx; break;
                        case 34024: _code = ProtocolCode.StunningStingerStingingRange; break;
                        // 34025 and 34026 have no case either and are rejected in the same way.
                        case 34027: _code = ProtocolCode.StunningStingerBeginStasis; break;
                        case 34028: _code = ProtocolCode.StunningStingerEndStasis; break;
                        case 34029: _code = ProtocolCode.StunningStingerMarkTarget; break;
                        case 34030: _code = ProtocolCode.StunningStingerTurnGroove; break;
                        case 34031: _code = ProtocolCode.StunningStingerTurnToStasis; break;
                        case 34032: _code = ProtocolCode.StunningStingerNoWeakness; break;
                        case 34033: _code = ProtocolCode.StunningStingerEnableGrv; break;
                        case 34034: _code = ProtocolCode.StunningStingerEnableGrvDone; break;
                        case 34035: _code = ProtocolCode.StunningStingerWarpMyBaby; break;
                        case 34036: _code = ProtocolCode.StunningStingerEnableGrv2; break;
                        case 34037: _code = ProtocolCode.StunningStingerEnableGrv2Done; break;
                        case 34038: _code = ProtocolCode.StunningStingerSetMarkUI; break;
                        case 34039: _code = ProtocolCode.StunningStingerTransferFire; break;
                        case 34040: _code = ProtocolCode.StunningStingerTransferFire2; break;
                        case 34041: _code = ProtocolCode.StunningStingerSyncTransferFire; break;
                        case 34042: _code = ProtocolCode.StunningStingerSyncTransferFire2; break;
                        case 34043: _code = ProtocolCode.StunningStingerRemoveTransferFire; break;
                        case 34044: _code = ProtocolCode.StunningStingerStingingRangeV2; break;
                        case 34045: _code = ProtocolCode.StunningStingerStingingRangeV3; break;
                        // The Dossier range starts at 35000 rather than 35001, so its start value
                        // is not interchangeable with the earlier groups'.
                        case 35000: _code = ProtocolCode.DossierNewTarget; break;
                        case 35001: _code = ProtocolCode.DossierStopTarget; break;
                        case 35002: _code = ProtocolCode.DossierStart; break;
                        case 35003: _code = ProtocolCode.DossierNewComboPlacement; break;
                        case 35004: _code = ProtocolCode.DossierHpEvent; break;
                        case 35005: _code = ProtocolCode.DossierRespond; break;
                        case 35006: _code = ProtocolCode.DossierStop; break;
                        case 35007: _code = ProtocolCode.DossierSync; break;
                        case 36000: _code = ProtocolCode.TiggyWinkleNewTarget; break;
                        case 36001: _code = ProtocolCode.TiggyWinkleStopTarget; break;
                        case 36002: _code = ProtocolCode.TiggyWinkleStart; break;
                        case 36003: _code = ProtocolCode.TiggyWinkleNewComboPlacement; break;
                        case 36004: _code = ProtocolCode.TiggyWinkleHpEvent; break;
                        case 36005: _code = ProtocolCode.TiggyWinkleTag; break;
                        case 36006: _code = ProtocolCode.TiggyWinkleStop; break;
                        case 36007: _code = ProtocolCode.TiggyWinkleSync; break;
                        case 36008: _code = ProtocolCode.TiggyWinkleSetTaunted; break;
                        case 36009: _code = ProtocolCode.TiggyWinkleUnsetTaunted; break;
                        case 37000: _code = ProtocolCode.PrayerNewTarget; break;
                        case 37001: _code = ProtocolCode.PrayerStopTarget; break;
                        case 37002: _code = ProtocolCode.PrayerStart; break;
                        case 37003: _code = ProtocolCode.PrayerNewComboPlacement; break;
                        case 37004: _code = ProtocolCode.PrayerHpEvent; break;
                        case 37005: _code = ProtocolCode.PrayerStartStasisField; break;
                        case 37006: _code = ProtocolCode.PrayerStopStasisField; break;
                        case 37007: _code = ProtocolCode.PrayerSync; break;
                        case 37008: _code = ProtocolCode.PrayerResetTags; break;
                        case 37009: _code = ProtocolCode.PrayerRetroRequest; break;
                        case 37010: _code = ProtocolCode.PrayerTriggerProjectiles; break;
                        case 37011: _code = ProtocolCode.PrayerPrayBegin; break;
                        case 37012: _code = ProtocolCode.PrayerPrayNavigateGenerator; break;
                        case 37013: _code = ProtocolCode.PrayerPrayExecuting; break;
                        case 37014: _code = ProtocolCode.PrayerPrayFailed; break;
                        case 37015: _code = ProtocolCode.PrayerPrayComplete; break;
                        case 37016: _code = ProtocolCode.PrayerPrayCancel; break;
                        case 37017: _code = ProtocolCode.PrayerPrayBlessingEffect; break;
                        case 37018: _code = ProtocolCode.PrayerPrayGeneratorBoost; break;
                        case 37019: _code = ProtocolCode.PrayerPrayBonusHpRegen; break;
                        case 37020: _code = ProtocolCode.PrayerPrayFixed; break;
                        case 37021: _code = ProtocolCode.PrayerPrayElimination; break;
                        case 37022: _code = ProtocolCode.PrayerMarkPrayTarget; break;
                        case 37023: _code = ProtocolCode.PrayerUnmarkPrayTarget; break;
                        case 37024: _code = ProtocolCode.PrayerBlessingTimedOut; break;
                        case 37025: _code = ProtocolCode.PrayerEnhancedRange; break;
                        case 37026: _code = ProtocolCode.PrayerCleanAuraDeBuffs; break;
                        case 37027: _code = ProtocolCode.PrayerGoblinMode; break;
                        case 37028: _code = ProtocolCode.PrayerGentleMode; break;
                        case 37029: _code = ProtocolCode.PrayerBlessingDispelled; break;
                        case 37030: _code = ProtocolCode.PrayerExtendStasisRadius; break;
                        case 37031: _code = ProtocolCode.PrayerDoubleSlowReversalScope; break;
                        case 37032: _code = ProtocolCode.PrayerSurroundingsHarder; break;
                        case 37033: _code = ProtocolCode.PrayerRepulseBegin; break;
                        case 37034: _code = ProtocolCode.PrayerDoubleSlowReversalScopeChanged; break;
                        case 37035: _code = ProtocolCode.PrayerExtendStasisRadiusChanged; break;
                        case 37036: _code = ProtocolCode.PrayerMinionRecalled; break;
                        case 37037: _code = ProtocolCode.PrayerGrasp; break;
                        case 37038: _code = ProtocolCode.PrayerDispel; break;
                        case 37039: _code = ProtocolCode.PrayerSlowReversal; break;
                        case 37040: _code = ProtocolCode.PrayerEmpathyAgitation; break;
                        case 37041: _code = ProtocolCode.PrayerAngelEat; break;
                        case 37042: _code = ProtocolCode.PrayerDarkGeneratorEat; break;
                        case 37043: _code = ProtocolCode.PrayerEnhancedWinder; break;
                        // The two spotlight codes use 37100 and 37101, a separate sub-range above
                        // the 37000 to 37043 prayer codes.
                        case 37100: _code = ProtocolCode.PrayerSpotlightAttackStart; break;
                        case 37101: _code = ProtocolCode.PrayerSpotlightAttackStop; break;
                        case 38000: _code = ProtocolCode.FlareNewTarget; break;
                        case 38001: _code = ProtocolCode.FlareStopTarget; break;
                        case 38002: _code = ProtocolCode.FlareStart; break;
                        case 38003: _code = ProtocolCode.FlareNewComboPlacement; break;
                        case 38004: _code = ProtocolCode.FlareHpEvent; break;
                        case 38005: _code = ProtocolCode.FlareEffect; break;
                        case 38006: _code = ProtocolCode.FlareIgnite; break;
                        case 38007: _code = ProtocolCode.FlareStop; break;
                        case 38008: _code = ProtocolCode.FlareSync; break;
                        case 38009: _code = ProtocolCode.FlareSetTaunted; break;
                        case 38010: _code = ProtocolCode.FlareUnsetTaunted; break;
                        case 38011: _code = ProtocolCode.FlareTransferFire; break;
                        case 38012: _code = ProtocolCode.FlareSyncTransferFire; break;
                        case 38013: _code = ProtocolCode.FlareRemoveTransferFire; break;
                        case 38100: _code = ProtocolCode.RadishPotentialNewTarget; break;
                        case 38101: _code = ProtocolCode.RadishPotentialStopTarget; break;
                        case 38102: _code = ProtocolCode.RadishPotentialStart; break;
                        case 38103: _code = ProtocolCode.RadishPotentialNewComboPlacement; break;
                        case 38104: _code = ProtocolCode.RadishPotentialHpEvent; break;
                        case 38105: _code = ProtocolCode.RadishPotentialToxic; break;
                        case 38106: _code = ProtocolCode.RadishPotentialStop; break;
                        case 38107: _code = ProtocolCode.RadishPotentialSync; break;
                        case 39000: _code = ProtocolCode.SassafrassNewTarget; break;
                        case 39001: _code = ProtocolCode.SassafrassStopTarget; break;
                        case 39002: _code = ProtocolCode.SassafrassStart; break;
                        case 39003: _code = ProtocolCode.SassafrassNewComboPlacement; break;
                        case 39004: _code = ProtocolCode.SassafrassHpEvent; break;
                        case 39005: _code = ProtocolCode.SassafrassBoost; break;
                        case 39006: _code = ProtocolCode.SassafrassDepositSap; break;
                        case 39007: _code = ProtocolCode.SassafrassStop; break;
                        case 39008: _code = ProtocolCode.SassafrassSync; break;
                        case 39009: _code = ProtocolCode.SassafrassSetTaunted; break;
                        case 39010: _code = ProtocolCode.SassafrassUnsetTaunted; break;
                        case 39011: _code = ProtocolCode.SassafrassSapDepositing; break;
                        case 39100: _code = ProtocolCode.HydrangeaNewTarget; break;
                        case 39101: _code = ProtocolCode.HydrangeaStopTarget; break;
                        case 39102: _code = ProtocolCode.HydrangeaStart; break;
                        case 39103: _code = ProtocolCode.HydrangeaNewComboPlacement; break;
                        case 39104: _code = ProtocolCode.HydrangeaHpEvent; break;
                        case 39105: _code = ProtocolCode.HydrangeaExhale; break;
                        case 39106: _code = ProtocolCode.HydrangeaStop; break;
                        case 39107: _code = ProtocolCode.HydrangeaSync; break;
                        case 39200: _code = ProtocolCode.BlossomsChillNewTarget; break;
                        case 39201: _code = ProtocolCode.BlossomsChillStopTarget; break;
                        case 39202: _code = ProtocolCode.BlossomsChillStart; break;
                        case 39203: _code = ProtocolCode.BlossomsChillNewComboPlacement; break;
                        case 39300: _code = ProtocolCode.BelladonnaNewTarget; break;
                        case 39301: _code = ProtocolCode.BelladonnaStopTarget; break;
                        case 39302: _code = ProtocolCode.BelladonnaStart; break;
                        case 39303: _code = ProtocolCode.BelladonnaNewComboPlacement; break;
                        case 39304: _code = ProtocolCode.BelladonnaHpEvent; break;
                        case 39305: _code = ProtocolCode.BelladonnaPollinate; break;
                        case 39306: _code = ProtocolCode.BelladonnaStop; break;
                        case 39307: _code = ProtocolCode.BelladonnaSync; break;
                        case 39400: _code = ProtocolCode.StargazerLilyNewTarget; break;
                        case 39401: _code = ProtocolCode.StargazerLilyStopTarget; break;
                        case 39402: _code = ProtocolCode.StargazerLilyStart; break;
                        case 39403: _code = ProtocolCode.StargazerLilyTakeEssence; break;
                        case 39404: _code = ProtocolCode.StargazerLilyAcquireEssence; break;
                        case 39405: _code = ProtocolCode.StargazerNewComboPlacement; break;
                        // 40001 is the only code in the 40001 slot. The 40xxx groups that follow
                        // start at multiples of 100.
                        case 40001: _code = ProtocolCode.OriginalHuemanAttack; break;
                        case 40100: _code = ProtocolCode.BlockadeCreated; break;
                        case 40101: _code = ProtocolCode.BlockadeRemoved; break;
                        case 40102: _code = ProtocolCode.BlockadeUpgraded; break;
                        case 40103: _code = ProtocolCode.BlockadeHpEvent; break;
                        case 40104: _code = ProtocolCode.BlockadeInspected; break;
                        case 40105: _code = ProtocolCode.BlockadeJustBuilt; break;
                        case 40200: _code = ProtocolCode.CharacterCreated; break;
                        case 40201: _code = ProtocolCode.CharacterHpEvent; break;
                        case 40300: _code = ProtocolCode.PlatformCreated; break;
                        case 40301: _code = ProtocolCode.PlatformHpEvent; break;
                        case 40400: _code = ProtocolCode.MinionGroupCreated; break;
                        case 40401: _code = ProtocolCode.MinionGroupReleased; break;
                        case 40402: _code = ProtocolCode.MinionGroupKilled; break;
                        case 40403: _code = ProtocolCode.MinionGroupFollow; break;
                        case 40500: _code = ProtocolCode.NormalUpgradeMinion; break;
                        case 40501: _code = ProtocolCode.NormalDowngradeMinion; break;
                        case 40502: _code = ProtocolCode.GoldCoinUpgradeMinion; break;
                        case 40503: _code = ProtocolCode.MangaUpgradeMinion; break;
                        case 40504: _code = ProtocolCode.NormalFixParent; break;
                        case 40505: _code = ProtocolCode.GoldCoinFixParent; break;
                        // 40510 and 40511 are listed before 40506 to 40509. Together they fill
                        // 40500 to 40511 without gaps.
                        case 40510: _code = ProtocolCode.NormalUpgradeSplitMinion; break;
                        case 40511: _code = ProtocolCode.GoldCoinUpgradeSplitMinion; break;
                        case 40506: _code = ProtocolCode.NormalUpgradeSplitMinionToSplitter; break;
                        case 40507: _code = ProtocolCode.GoldCoinUpgradeSplitMinionToSplitter; break;
                        case 40508: _code = ProtocolCode.NormalUpgradeSplitterToSplitMinion; break;
                        case 40509: _code = ProtocolCode.GoldCoinUpgradeSplitterToSplitMinion; break;
                        // The Moe upgrade codes start at 40610. Nothing in 40600 to 40609 is
                        // mapped.
                        case 40610: _code = ProtocolCode.NormalUpgradeMoeMinionToMoeMinion; break;
                        case 40611: _code = ProtocolCode.GoldCoinUpgradeMoeMinionToNormalMinion; break;
                        case 40612: _code = ProtocolCode.GoldCoinUpgradeMoeMinionToMoeMinion; break;
                        case 40613: _code = ProtocolCode.NormalUpgradeMoeMinionToNormalMinion; break;
                        case 40614: _code = ProtocolCode.NormalFixParentToMoeMinion; break;
                        case 40615: _code = ProtocolCode.GoldCoinFixParentToMoeMinion; break;
                        case 40616: _code = ProtocolCode.NormalFixParentToNormalMinion; break;
                        case 40617: _code = ProtocolCode.GoldCoinFixParentToNormalMinion; break;
                        case 40700: _code = ProtocolCode.RobotMinionUpgrade; break;
                        case 40701: _code = ProtocolCode.RobotMinionDowngrade; break;
                        case 40800: _code = ProtocolCode.ZombiRecycle; break;
                        case 40801: _code = ProtocolCode.ZombiFly; break;
                        case 40900: _code = ProtocolCode.DefenceCommandWin; break;
                        case 40901: _code = ProtocolCode.DefenceCommandFail; break;
                        case 41000: _code = ProtocolCode.LarvaEquip; break;
                        case 41001: _code = ProtocolCode.LarvaUnequip; break;
                        case 42001: _code = ProtocolCode.BlessingBroken; break;
                        case 42002: _code = ProtocolCode.InterceptCalled; break;
                        case 42003: _code = ProtocolCode.InterceptQTE; break;
                        case 42004: _code = ProtocolCode.InterceptMoveToGenerator; break;
                        case 42005: _code = ProtocolCode.InterceptCounter; break;
                        case 42006: _code = ProtocolCode.InterceptEnhanceRepair; break;
                        case 42007: _code = ProtocolCode.InterceptInterruptCharging; break;
                        case 42008: _code = ProtocolCode.InterceptCooldownComplete; break;
                        // 42009 to 42012 have no case and are rejected.
                        case 42013: _code = ProtocolCode.InterceptResetSmoke; break;
                        case 42014: _code = ProtocolCode.InterceptMachoMischief; break;
                        case 42015: _code = ProtocolCode.InterceptHotDog; break;
                        case 42016: _code = ProtocolCode.InterceptMindControl; break;
                        case 42017: _code = ProtocolCode.InterceptMindControlCB; break;
                        case 42018: _code = ProtocolCode.InterceptMMCallBack; break;
                        case 42019: _code = ProtocolCode.InterceptCallCameramiyaQTE; break;
                        case 42020: _code = ProtocolCode.InterceptMMCallBack2; break;
                        case 42021: _code = ProtocolCode.InterceptMischiefEnd; break;
                        // Environment codes run from 50001 to 50015, the highest values this
                        // reader accepts.
                        case 50001: _code = ProtocolCode.EnvironmentSpawnMonster; break;
                        case 50002: _code = ProtocolCode.EnvironmentLightningHit; break;
                        case 50003: _code = ProtocolCode.EnvironmentTsunamiStart; break;
                        case 50004: _code = ProtocolCode.EnvironmentTsunamiStop; break;
                        case 50005: _code = ProtocolCode.EnvironmentTsunamiStopRatio; break;
                        case 50006: _code = ProtocolCode.EnvironmentTsunamiSync; break;
                        case 50007: _code = ProtocolCode.EnvironmentTsunamiStopSnapshot; break;
                        case 50008: _code = ProtocolCode.EnvironmentRemoveEnimesBegin; break;
                        case 50009: _code = ProtocolCode.EnvironmentRemoveEnimesComplete; break;
                        case 50010: _code = ProtocolCode.EnvironmentHealTsunami; break;
                        case 50011: _code = ProtocolCode.EnvironmentCarleeRevive; break;
                        case 50012: _code = ProtocolCode.EnvironmentCarleeSavePos; break;
                        case 50013: _code = ProtocolCode.EnvironmentCarleeFly; break;
                        case 50014: _code = ProtocolCode.EnvironmentCarleeClear; break;
                        case 50015: _code = ProtocolCode.EnvironmentCarleeSyncInstance; break;
                        // ThrowEnumException raises an exception, so an unlisted code aborts the
                        // whole read. It is not stored as a default value or kept with the unknown
                        // fields. The break exists only because C# requires a case to end in one.
                        default: source.ThrowEnumException(typeof(ProtocolCode), num1); break;
                    }
                    // The assignment happens only after a successful mapping. If field 1 appears
                    // more than once, the last occurrence wins.
                    instance.code = _code;
                    continue;
                // Field 2 is a repeated, length-delimited MinionPlaces entry. Each occurrence is
                // one sub-message.
                case 2:
                    if (instance == null) {
                        AckDeployDefenceMinion _localinstance0 = new AckDeployDefenceMinion();
                        ProtoReader.NoteObject(_localinstance0, source);
                        instance = _localinstance0;
                    }
                    {
                        // An existing list on the instance is reused as-is. When merging into an
                        // object that already has entries, the new entries go after the old ones
                        // instead of replacing them.
                        List<MinionPlaces> _defences = instance.defences;
                        if (_defences == null)
                            _defences = new List<MinionPlaces>();
                        // The current field number is saved so that the loop below continues only
                        // while the next header carries that same number.
                        num1 = source.FieldNumber;
                        // The do-while reads the first entry unconditionally, because its header
                        // has already been consumed by the outer loop.
                        do {
                            List<MinionPlaces> _primary = _defences;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. Fields inside the entry therefore cannot run into the
                            // rest of this message.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null, rather than an element already in the list, means no
                            // earlier entry is handed in to be merged into.
                            MinionPlaces _localvalue = Read((MinionPlaces)null, source);
                            // EndSubItem must be given the token from the matching StartSubItem.
                            // It checks that the entry's bytes were fully consumed and restores
                            // the outer limit. Skipping it would leave the reader bounded to the
                            // finished entry.
                            ProtoReader.EndSubItem(token, source);
                            // Entries are added in wire order, so the list order matches the order
                            // they were sent.
                            _primary.Add(_localvalue);
                        } while (source.TryReadFieldHeader(num1));
                        continue;
                    }
                // Any field number other than 1 or 2 lands here. This includes fields added to the
                // message later, so they are preserved instead of failing the read.
                default:
                    if (instance == null) {
                        AckDeployDefenceMinion _localinstance1 = new AckDeployDefenceMinion();
                        ProtoReader.NoteObject(_localinstance1, source);
                        instance = _localinstance1;
                    }
                    // The raw bytes of the field are stored with the instance through IExtensible,
                    // so writing the object back out can reproduce them. The cast relies on
                    // AckDeployDefenceMinion implementing IExtensible.
                    source.AppendExtensionData((IExtensible)instance);
                    continue;
            }
        }
        // Reached when the message is empty or has no fields at all. A new object is still created
        // and noted, so callers always receive an instance rather than null.
        if (instance == null) {
            AckDeployDefenceMinion _localinstance2 = new AckDeployDefenceMinion();
            ProtoReader.NoteObject(_localinstance2, source);
            instance = _localinstance2;
        }
        return instance;
    }
}
