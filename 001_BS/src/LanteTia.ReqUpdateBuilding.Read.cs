/*
 * Rebuilds a BS.ReqUpdateBuilding from a protobuf stream using protobuf-net's ProtoReader, as one
 * Read method of the partial LanteTia type model. The method loops over field headers until the
 * reader reports none left. Field 1 is read as a varint and turned into a BS.ProtocolCode through
 * a fixed table. Field 2 is read as a run of length-delimited BuildingPos sub-messages, each
 * decoded by another Read overload of the same class. Every other field is kept as extension data.
 * The target object is created lazily, so a null argument still yields an object.
 */
#pragma warning disable CS1591, CS0612, CS3021
using System.Collections.Generic;

using BS;
  public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Takes an optional instance to fill and a reader positioned at the start of this message's
    /// body. It returns that same instance when one was passed, and a new one otherwise. Fields are
    /// applied in stream order, so a later occurrence of field 1 replaces the code set by an
    /// earlier one. BuildingPos entries from field 2 are added to a list instead of replacing it. A
    /// message with no fields at all, such as a zero-length body, skips the loop entirely and
    /// reaches the creation step at the end.
    /// </summary>
    private static BS.ReqUpdateBuilding Read(BS.ReqUpdateBuilding instance, global::ProtoBuf.ProtoReader source)
    {
      // ReadFieldHeader returns the next field number, or zero once the current message has no
      // more data, and zero ends the loop. The number it read is also exposed as
      // source.FieldNumber for the switch below. For example, a header byte of 0x08 decodes as
      // field 1 with varint wire type, and 0x12 decodes as field 2 with length-delimited wire
      // type.
      while (source.ReadFieldHeader() > 0)
        switch (source.FieldNumber)
        {
          // Field 1 carries the protocol code as a varint. Each occurrence assigns instance.code
          // afresh, so a stream that repeats field 1 keeps the last value read. Worked example:
          // the bytes 0x08 0xA1 0x9C 0x01 give field 1 and the varint 33 + 28×128 + 1×16384 =
          // 20001. The table below turns that into EProtocolUpdateBuilding.
          case 1:
            // The local starts at the zero value of the enum and changes only through a matching
            // label. It is re-initialised each time field 1 is met, so a code from an earlier
            // occurrence never leaks into a later one.
            BS.ProtocolCode code = default (BS.ProtocolCode);
            // The instance is created before the value is read. This means a field whose value
            // later fails the enum lookup has still produced an object registered with the reader.
            // NoteObject tells the reader about the newly created object while it is still being
            // filled.
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqUpdateBuilding(), source);
            // ReadInt32 decodes the varint as a signed 32-bit value. A negative int32 is written
            // as a ten-byte sign-extended varint and comes back here as, for example, -1. No label
            // matches it, so it goes to the default branch instead of being clamped to a nearby
            // code.
            int value = source.ReadInt32();
            // The mapping is an explicit switch rather than a cast, so only listed numbers become
            // enum members, and any other number is rejected. The labels fall into numeric blocks
            // that run from 0 up to 50015. The order in which the labels are written has no effect
            // on matching, because each C# case label is matched by value alone.
            switch (value)
            {
              // Values 0 to 3 form the first contiguous block. Values 4 to 9 have no label and are
              // rejected by the default branch. Example: the bytes 0x08 0x00 give field 1 with
              // value 0, which lands here.
              case 0:
                code = BS.ProtocolCode.EProtocolNone;
                break;
              // 1 and 2 sit next to 0 and 3 in the same low block, matched one-to-one with no
              // arithmetic between the number and the enum member chosen.
              case 1:
                code = BS.ProtocolCode.EProtocolPositiveAck;
                break;
              case 2:
                code = BS.ProtocolCode.EProtocolNegativeAck;
                break;
              case 3:
                code = BS.ProtocolCode.EProtocolStartPingJam;
                break;
              // Values 10 to 21 continue the low block without gaps. Every value from 22 up to
              // 10000 has no label and is therefore rejected.
              case 10:
                code = BS.ProtocolCode.EProtocolHandShark;
                break;
              case 11:
                code = BS.ProtocolCode.EProtocolSysVer;
                break;
              case 12:
                code = BS.ProtocolCode.EProtocolDataTabVer;
                break;
              case 13:
                code = BS.ProtocolCode.EProtocolAccountInfo;
                break;
              case 14:
                code = BS.ProtocolCode.EProtocolTakeReward;
                break;
              case 15:
                code = BS.ProtocolCode.EProtocolMultiTakeReward;
                break;
              case 16:
                code = BS.ProtocolCode.EProtocolUserInfo;
                break;
              case 17:
                code = BS.ProtocolCode.EProtocolBackGround;
                break;
              case 18:
                code = BS.ProtocolCode.EProtocolTest;
                break;
              case 19:
                code = BS.ProtocolCode.EProtocolVivoAuthLogin;
                break;
              case 20:
                code = BS.ProtocolCode.EProtocolVivoAccountInfo;
                break;
              case 21:
                code = BS.ProtocolCode.EProtocolVivoAMSFreeTrial;
                break;
              // The 10101 to 10112 block is written ahead of the 10001 to 10050 block that follows
              // it, but both are matched the same way. Values 10051 to 10100 fall outside both
              // blocks and are rejected. Example: 10101 is encoded as 0xF5 0x4E, because 117 +
              // 78×128 = 10101, and it lands on this label.
              case 10101:
                code = BS.ProtocolCode.EProtocolCreateFriendRoom;
                break;
              case 10102:
                code = BS.ProtocolCode.EProtocolJoinFriendRoom;
                break;
              case 10103:
                code = BS.ProtocolCode.EProtocolInvite;
                break;
              case 10104:
                code = BS.ProtocolCode.EProtocolStartFight;
                break;
              case 10105:
                code = BS.ProtocolCode.EProtocolBornTroop;
                break;
              case 10106:
                code = BS.ProtocolCode.EProtocolReadyPK;
                break;
              case 10107:
                code = BS.ProtocolCode.EProtocolBeginFight;
                break;
              case 10108:
                code = BS.ProtocolCode.EProtocolNotifyPK;
                break;
              case 10109:
                code = BS.ProtocolCode.EProtocolSyncFightPK;
                break;
              case 10110:
                code = BS.ProtocolCode.EProtocolEndFight;
                break;
              case 10111:
                code = BS.ProtocolCode.EProtocolJoinRoom;
                break;
              case 10112:
                code = BS.ProtocolCode.EProtocolNotifyLeaveRoom;
                break;
              // The values 10001 to 10050 form one continuous run of fifty labels, with no value
              // skipped. The run ends at 10050, just below the 10101 block listed above.
              case 10001:
                code = BS.ProtocolCode.EProtocolLevelOpenMax;
                break;
              case 10002:
                code = BS.ProtocolCode.EProtocolLevelFightReward;
                break;
              case 10003:
                code = BS.ProtocolCode.EProtocolLevelMopUpFight;
                break;
              case 10004:
                code = BS.ProtocolCode.EProtocolLevelSweepCD;
                break;
              case 10005:
                code = BS.ProtocolCode.EProtocolMultiBattleTakeCD;
                break;
              case 10006:
                code = BS.ProtocolCode.EProtocolLevelOneKeyUpgrade;
                break;
              case 10007:
                code = BS.ProtocolCode.EProtocolLevelModelUpgrade;
                break;
              case 10008:
                code = BS.ProtocolCode.EProtocolLevelReborn;
                break;
              case 10009:
                code = BS.ProtocolCode.EProtocolLevelReplay;
                break;
              case 10010:
                code = BS.ProtocolCode.EProtocolLevelUpBuilding;
                break;
              case 10011:
                code = BS.ProtocolCode.EProtocolLevelBuyTroop;
                break;
              case 10012:
                code = BS.ProtocolCode.EProtocolLevelSeizeKingdom;
                break;
              case 10013:
                code = BS.ProtocolCode.EProtocolLevelGenerateResWave;
                break;
              case 10014:
                code = BS.ProtocolCode.EProtocolLevelSeizeKingdomReward;
                break;
              case 10015:
                code = BS.ProtocolCode.EProtocolLevelCareerConfirm;
                break;
              case 10016:
                code = BS.ProtocolCode.EProtocolLevelGenerateBomb;
                break;
              case 10017:
                code = BS.ProtocolCode.EProtocolLevelSync;
                break;
              case 10018:
                code = BS.ProtocolCode.EProtocolLevelChapterOpenAll;
                break;
              case 10019:
                code = BS.ProtocolCode.EProtocolLevelChapterReward;
                break;
              case 10020:
                code = BS.ProtocolCode.EProtocolLevelGuanQiaChange;
                break;
              case 10021:
                code = BS.ProtocolCode.EProtocolLevelGiveUp;
                break;
              case 10022:
                code = BS.ProtocolCode.EProtocolLevelSeizeEventFight;
                break;
              case 10023:
                code = BS.ProtocolCode.EProtocolLevelTriggerEvent;
                break;
              case 10024:
                code = BS.ProtocolCode.EProtocolLevelToPiece;
                break;
              case 10025:
                code = BS.ProtocolCode.EProtocolLevelWeekChallengeSync;
                break;
              case 10026:
                code = BS.ProtocolCode.EProtocolLevelWeekChallengeProgressReward;
                break;
              case 10027:
                code = BS.ProtocolCode.EProtocolLevelTowerDefenseSync;
                break;
              case 10028:
                code = BS.ProtocolCode.EProtocolLevelTowerDefenseProgressReward;
                break;
              case 10029:
                code = BS.ProtocolCode.EProtocolLevelTreeOneKeyUpgrade;
                break;
              case 10030:
                code = BS.ProtocolCode.EProtocolLevelHeroChessSync;
                break;
              case 10031:
                code = BS.ProtocolCode.EProtocolLevelHeroChessConfirmNote;
                break;
              case 10032:
                code = BS.ProtocolCode.EProtocolLevelHeroChessConfirmStep;
                break;
              case 10033:
                code = BS.ProtocolCode.EProtocolLevelHeroChessConfirmResult;
                break;
              case 10034:
                code = BS.ProtocolCode.EProtocolLevelWildTrainingSync;
                break;
              case 10035:
                code = BS.ProtocolCode.EProtocolLevelWildTrainingNewLevel;
                break;
              case 10036:
                code = BS.ProtocolCode.EProtocolLevelWildTrainingWildCardConfirm;
                break;
              case 10037:
                code = BS.ProtocolCode.EProtocolLevelRewardOneLevelSync;
                break;
              case 10038:
                code = BS.ProtocolCode.EProtocolLevelArmyReviewSync;
                break;
              case 10039:
                code = BS.ProtocolCode.EProtocolLevelArmyReviewProgressReward;
                break;
              case 10040:
                code = BS.ProtocolCode.EProtocolLevelSupplyUpgradeSync;
                break;
              case 10041:
                code = BS.ProtocolCode.EProtocolLevelSupplyUpgradeProgressReward;
                break;
              case 10042:
                code = BS.ProtocolCode.EProtocolLevelRouletteUpgradeSync;
                break;
              case 10043:
                code = BS.ProtocolCode.EProtocolLevelRouletteUpgradeProgressReward;
                break;
              case 10044:
                code = BS.ProtocolCode.EProtocolLevelTempleRoadUpgradeSync;
                break;
              case 10045:
                code = BS.ProtocolCode.EProtocolLevelTempleRoadUpgradeProgressReward;
                break;
              case 10046:
                code = BS.ProtocolCode.EProtocolLevelTacticTrainingSync;
                break;
              case 10047:
                code = BS.ProtocolCode.EProtocolLevelTacticTrainingCatapultChange;
                break;
              case 10048:
                code = BS.ProtocolCode.EProtocolLevelTacticTrainingHeroCardConfirm;
                break;
              case 10049:
                code = BS.ProtocolCode.EProtocolLevelTacticTrainingTroopsCardConfirm;
                break;
              case 10050:
                code = BS.ProtocolCode.EProtocolLevelFrameNotify;
                break;
              // The 20001 to 20062 run is split across three places in this switch. Values 20001
              // to 20012 are here, 20013 and 20014 come after the 20101 block, and 20015 to 20062
              // come after the 20201 block. The split does not change any result. Anyone adding a
              // value in this range must check all three parts, because a number labelled twice
              // does not compile.
              case 20001:
                code = BS.ProtocolCode.EProtocolUpdateBuilding;
                break;
              case 20002:
                code = BS.ProtocolCode.EProtocolSelectClothes;
                break;
              case 20003:
                code = BS.ProtocolCode.EProtocolGenerateResUpper;
                break;
              case 20004:
                code = BS.ProtocolCode.EProtocolGenerateResLower;
                break;
              case 20005:
                code = BS.ProtocolCode.EProtocolUnlockClothes;
                break;
              case 20006:
                code = BS.ProtocolCode.EProtocolPuzzle;
                break;
              case 20007:
                code = BS.ProtocolCode.EProtocolBeginChapterFight;
                break;
              case 20008:
                code = BS.ProtocolCode.EProtocolSpeedEfficiency;
                break;
              case 20009:
                code = BS.ProtocolCode.EProtocolActiveOpenBox;
                break;
              case 20010:
                code = BS.ProtocolCode.EProtocolTakePiece;
                break;
              case 20011:
                code = BS.ProtocolCode.EProtocolChangeClothes;
                break;
              case 20012:
                code = BS.ProtocolCode.EProtocolChapterFightResult;
                break;
              // The 20101 to 20112 block sits between two pieces of the 200xx run. Values 20113 to
              // 20200 have no label and are rejected.
              case 20101:
                code = BS.ProtocolCode.EProtocolDJYHSkill;
                break;
              case 20102:
                code = BS.ProtocolCode.EProtocolDaFuLongSkill;
                break;
              case 20103:
                code = BS.ProtocolCode.EProtocolBuildSkill;
                break;
              case 20104:
                code = BS.ProtocolCode.EProtocolFrostStrike;
                break;
              case 20105:
                code = BS.ProtocolCode.EProtocolEleFire;
                break;
              case 20106:
                code = BS.ProtocolCode.EProtocolBombSetting;
                break;
              case 20107:
                code = BS.ProtocolCode.EProtocolBreakWall;
                break;
              case 20108:
                code = BS.ProtocolCode.EProtocolRepairTool;
                break;
              case 20109:
                code = BS.ProtocolCode.EProtocolBlackHole;
                break;
              case 20110:
                code = BS.ProtocolCode.EProtocolBoomFuWang;
                break;
              case 20111:
                code = BS.ProtocolCode.EProtocolHighAttack;
                break;
              case 20112:
                code = BS.ProtocolCode.EProtocolSpeGose;
                break;
              // The 200xx run resumes here with 20013 and 20014. They are out of numeric order but
              // are matched like any other label.
              case 20013:
                code = BS.ProtocolCode.EProtocolSubmitBomb;
                break;
              case 20014:
                code = BS.ProtocolCode.EProtocolAddHurt;
                break;
              // The 20201 to 20204 block holds four values. Nothing from 20205 through 20520 is
              // listed, so those values reach the default branch.
              case 20201:
                code = BS.ProtocolCode.EProtocolEffectBuilding;
                break;
              case 20202:
                code = BS.ProtocolCode.EProtocolTutorial;
                break;
              case 20203:
                code = BS.ProtocolCode.EProtocolUseEquipSkill;
                break;
              case 20204:
                code = BS.ProtocolCode.EProtocolUseRarityBook;
                break;
              // The 200xx run picks up again at 20015 and continues without gaps to 20062, the
              // highest value of that run. Together with the two earlier pieces it covers 20001 to
              // 20062 completely.
              case 20015:
                code = BS.ProtocolCode.EProtocolClear888;
                break;
              case 20016:
                code = BS.ProtocolCode.EProtocolIncreaseTroops;
                break;
              case 20017:
                code = BS.ProtocolCode.EProtocolGriffin;
                break;
              case 20018:
                code = BS.ProtocolCode.EProtocolArchers;
                break;
              case 20019:
                code = BS.ProtocolCode.EProtocolEffectBuildingSkill;
                break;
              case 20020:
                code = BS.ProtocolCode.EProtocolCreateNewPower;
                break;
              case 20021:
                code = BS.ProtocolCode.EProtocolChapterFightTimeout;
                break;
              case 20022:
                code = BS.ProtocolCode.EProtocolLoseResult;
                break;
              case 20023:
                code = BS.ProtocolCode.EProtocolOpenChest;
                break;
              case 20024:
                code = BS.ProtocolCode.EProtocolUseConsumable;
                break;
              case 20025:
                code = BS.ProtocolCode.EProtocolUseLegendEquip;
                break;
              case 20026:
                code = BS.ProtocolCode.EProtocolSuitActive;
                break;
              case 20027:
                code = BS.ProtocolCode.EProtocolCollectSuit;
                break;
              case 20028:
                code = BS.ProtocolCode.EProtocolFightBoss;
                break;
              case 20029:
                code = BS.ProtocolCode.EProtocolCrash;
                break;
              case 20030:
                code = BS.ProtocolCode.EProtocolBlast;
                break;
              case 20031:
                code = BS.ProtocolCode.EProtocolFightFinish;
                break;
              case 20032:
                code = BS.ProtocolCode.EProtocolSummonSoldiers;
                break;
              case 20033:
                code = BS.ProtocolCode.EProtocolConsumableBox;
                break;
              case 20034:
                code = BS.ProtocolCode.EProtocolUseRarityEquip;
                break;
              case 20035:
                code = BS.ProtocolCode.EProtocolCureSoldiers;
                break;
              case 20036:
                code = BS.ProtocolCode.EProtocolQueryHeroCards;
                break;
              case 20037:
                code = BS.ProtocolCode.EProtocolReplacingHeroCards;
                break;
              case 20038:
                code = BS.ProtocolCode.EProtocolKillEventChessHero;
                break;
              case 20039:
                code = BS.ProtocolCode.EProtocolArmyReviewPromotion;
                break;
              case 20040:
                code = BS.ProtocolCode.EProtocolArmyReviewSummon;
                break;
              case 20041:
                code = BS.ProtocolCode.EProtocolWildTrainingWildCardUpgrade;
                break;
              case 20042:
                code = BS.ProtocolCode.EProtocolSupplyUpgradeTroopsUpgrade;
                break;
              case 20043:
                code = BS.ProtocolCode.EProtocolSupplyUpgradeSkillUpgrade;
                break;
              case 20044:
                code = BS.ProtocolCode.EProtocolRouletteUpgradeRobot;
                break;
              case 20045:
                code = BS.ProtocolCode.EProtocolTempleRoadUpgradeBuffIncrease;
                break;
              case 20046:
                code = BS.ProtocolCode.EProtocolTempleRoadUpgradeBuffTransfer;
                break;
              case 20047:
                code = BS.ProtocolCode.EProtocolTacticTrainingCardChange;
                break;
              case 20048:
                code = BS.ProtocolCode.EProtocolTacticTrainingCardGive;
                break;
              case 20049:
                code = BS.ProtocolCode.EProtocolTacticTrainingCardDiscard;
                break;
              case 20050:
                code = BS.ProtocolCode.EProtocolTacticTrainingHitHome;
                break;
              case 20051:
                code = BS.ProtocolCode.EProtocolTacticTrainingOutTroops;
                break;
              case 20052:
                code = BS.ProtocolCode.EProtocolTacticTrainingReset;
                break;
              case 20053:
                code = BS.ProtocolCode.EProtocolTacticTrainingHeroSubmitDead;
                break;
              case 20054:
                code = BS.ProtocolCode.EProtocolTacticTrainingTroopSubmitDead;
                break;
              case 20055:
                code = BS.ProtocolCode.EProtocolTacticTrainingOperateCatapult;
                break;
              case 20056:
                code = BS.ProtocolCode.EProtocolTacticTrainingCatapultAdd;
                break;
              case 20057:
                code = BS.ProtocolCode.EProtocolTacticTrainingCatapultReset;
                break;
              case 20058:
                code = BS.ProtocolCode.EProtocolTacticTrainingKill;
                break;
              case 20059:
                code = BS.ProtocolCode.EProtocolTacticTrainingRemainSpeel;
                break;
              case 20060:
                code = BS.ProtocolCode.EProtocolTacticTrainingSubmitDamage;
                break;
              case 20061:
                code = BS.ProtocolCode.EProtocolTacticTrainingNewNotice;
                break;
              case 20062:
                code = BS.ProtocolCode.EProtocolTacticTrainingNoneStarGuide;
                break;
              // Values 20521 to 20526 form a short contiguous group. The 20601 to 20610 block
              // after it is contiguous too, and values 20527 to 20600 are rejected.
              case 20521:
                code = BS.ProtocolCode.EProtocolUseItem;
                break;
              case 20522:
                code = BS.ProtocolCode.EProtocolSetting;
                break;
              case 20523:
                code = BS.ProtocolCode.EProtocolOffsetEditEvent;
                break;
              case 20524:
                code = BS.ProtocolCode.EProtocolNotifyOffset;
                break;
              case 20525:
                code = BS.ProtocolCode.EProtocolSkillClickCD;
                break;
              case 20526:
                code = BS.ProtocolCode.EProtocolSkillPower;
                break;
              case 20601:
                code = BS.ProtocolCode.EProtocolAngryUpgrade;
                break;
              case 20602:
                code = BS.ProtocolCode.EProtocolAngryChangeQuality;
                break;
              case 20603:
                code = BS.ProtocolCode.EProtocolAngryAutoChangeQuality;
                break;
              case 20604:
                code = BS.ProtocolCode.EProtocolLevelTuHaoTransRobot;
                break;
              case 20605:
                code = BS.ProtocolCode.EProtocolLevelTreeClaimUpgrade;
                break;
              case 20606:
                code = BS.ProtocolCode.EProtocolLevelTreeSwitchUpgradeNode;
                break;
              case 20607:
                code = BS.ProtocolCode.EProtocolAutoMoveCatapult;
                break;
              case 20608:
                code = BS.ProtocolCode.EProtocolBeSeiezed;
                break;
              case 20609:
                code = BS.ProtocolCode.EProtocolRouletteUpgradeUseExtraCard;
                break;
              case 20610:
                code = BS.ProtocolCode.EProtocolCritUpgrade;
                break;
              // The values 20701 to 20738 form one contiguous block. Values 20739 to 20800 are
              // rejected.
              case 20701:
                code = BS.ProtocolCode.EProtocolPrepareFormationHero;
                break;
              case 20702:
                code = BS.ProtocolCode.EProtocolPrepareFormationSupply;
                break;
              case 20703:
                code = BS.ProtocolCode.EProtocolPrepareFormationSoldiers;
                break;
              case 20704:
                code = BS.ProtocolCode.EProtocolPrepareFormationSetRecord;
                break;
              case 20705:
                code = BS.ProtocolCode.EProtocolPrepareFormationFuZhiRecord;
                break;
              case 20706:
                code = BS.ProtocolCode.EProtocolChapterBeginSync;
                break;
              case 20707:
                code = BS.ProtocolCode.EProtocolNewbieGuardClear;
                break;
              case 20708:
                code = BS.ProtocolCode.EProtocolNewbieGuardSet;
                break;
              case 20709:
                code = BS.ProtocolCode.EProtocolPrepareFormationShowBuild;
                break;
              case 20710:
                code = BS.ProtocolCode.EProtocolTreasureActive;
                break;
              case 20711:
                code = BS.ProtocolCode.EProtocolTreasureBlast;
                break;
              case 20712:
                code = BS.ProtocolCode.EProtocolTreasureCreate;
                break;
              case 20713:
                code = BS.ProtocolCode.EProtocolTreasureCrash;
                break;
              case 20714:
                code = BS.ProtocolCode.EProtocolTreasureFinish;
                break;
              case 20715:
                code = BS.ProtocolCode.EProtocolTreasureNewPower;
                break;
              case 20716:
                code = BS.ProtocolCode.EProtocolTreasureDamage;
                break;
              case 20717:
                code = BS.ProtocolCode.EProtocolTreasureCureSoldiers;
                break;
              case 20718:
                code = BS.ProtocolCode.EProtocolTreasureHit;
                break;
              case 20719:
                code = BS.ProtocolCode.EProtocolTreasureLose;
                break;
              case 20720:
                code = BS.ProtocolCode.EProtocolTreasureWin;
                break;
              case 20721:
                code = BS.ProtocolCode.EProtocolTreasureTakeReward;
                break;
              case 20722:
                code = BS.ProtocolCode.EProtocolTreasureDrawCard;
                break;
              case 20723:
                code = BS.ProtocolCode.EProtocolTreasureBuySoldiers;
                break;
              case 20724:
                code = BS.ProtocolCode.EProtocolTreasureBeginFightReport;
                break;
              case 20725:
                code = BS.ProtocolCode.EProtocolTreasureResult;
                break;
              case 20726:
                code = BS.ProtocolCode.EProtocolTreasureStartFight;
                break;
              case 20727:
                code = BS.ProtocolCode.EProtocolTreasureGetShopCard;
                break;
              case 20728:
                code = BS.ProtocolCode.EProtocolTreasureSellCard;
                break;
              case 20729:
                code = BS.ProtocolCode.EProtocolTreasureBuyCard;
                break;
              case 20730:
                code = BS.ProtocolCode.EProtocolStartBattle;
                break;
              case 20731:
                code = BS.ProtocolCode.EProtocolTreasureUpdateShopList;
                break;
              case 20732:
                code = BS.ProtocolCode.EProtocolTreasureGetCrit;
                break;
              case 20733:
                code = BS.ProtocolCode.EProtocolBattleStart;
                break;
              case 20734:
                code = BS.ProtocolCode.EProtocolTreasureStartBattle;
                break;
              case 20735:
                code = BS.ProtocolCode.EProtocolTreasureActiveSkill;
                break;
              case 20736:
                code = BS.ProtocolCode.EProtocolTreasurePowerSkillResult;
                break;
              case 20737:
                code = BS.ProtocolCode.EProtocolMysticalShopItemBuy;
                break;
              case 20738:
                code = BS.ProtocolCode.EProtocolMysticalShopResearch;
                break;
              // The values 20801 to 20815 are contiguous. Values 20816 to 20900 have no label.
              case 20801:
                code = BS.ProtocolCode.EProtocolCardStrategyActiveSkill;
                break;
              case 20802:
                code = BS.ProtocolCode.EProtocolNVWushengSkill;
                break;
              case 20803:
                code = BS.ProtocolCode.EProtocolChangeCricle;
                break;
              case 20804:
                code = BS.ProtocolCode.EProtocolTrainingSoldiers;
                break;
              case 20805:
                code = BS.ProtocolCode.EProtocolExchangeCatout;
                break;
              case 20806:
                code = BS.ProtocolCode.EProtocolTurboCannon;
                break;
              case 20807:
                code = BS.ProtocolCode.EProtocolPowerX;
                break;
              case 20808:
                code = BS.ProtocolCode.EProtocolToLongJuanFeng;
                break;
              case 20809:
                code = BS.ProtocolCode.EProtocolThunderTower;
                break;
              case 20810:
                code = BS.ProtocolCode.EProtocolMissionImpossible;
                break;
              case 20811:
                code = BS.ProtocolCode.EProtocolSkillResult;
                break;
              case 20812:
                code = BS.ProtocolCode.EProtocolShowSkillResult;
                break;
              case 20813:
                code = BS.ProtocolCode.EProtocolMultiMap;
                break;
              case 20814:
                code = BS.ProtocolCode.EProtocolFormatAttributeRequest;
                break;
              case 20815:
                code = BS.ProtocolCode.EProtocolRefreshExchangeHeroCards;
                break;
              // 30000 is placed here, between the 208xx and 209xx blocks, although numerically it
              // begins the 30000 to 30017 run further down. Moving it would not change the
              // mapping.
              case 30000:
                code = BS.ProtocolCode.EProtocolStartLeague;
                break;
              // The values 20901 to 20928 are contiguous. Values 20929 to 21000 are rejected.
              case 20901:
                code = BS.ProtocolCode.EProtocolTreasureExpressCard;
                break;
              case 20902:
                code = BS.ProtocolCode.EProtocolTreasureExpressCardHand;
                break;
              case 20903:
                code = BS.ProtocolCode.EProtocolTreasureExpressOption;
                break;
              case 20904:
                code = BS.ProtocolCode.EProtocolTreasureExpressPowerActive;
                break;
              case 20905:
                code = BS.ProtocolCode.EProtocolTreasureExpressOutTroops;
                break;
              case 20906:
                code = BS.ProtocolCode.EProtocolTreasureExpressWarSkill;
                break;
              case 20907:
                code = BS.ProtocolCode.EProtocolTreasureExpressHurt;
                break;
              case 20908:
                code = BS.ProtocolCode.EProtocolTreasureExpressTroopsDead;
                break;
              case 20909:
                code = BS.ProtocolCode.EProtocolTreasureExpressHeroDead;
                break;
              case 20910:
                code = BS.ProtocolCode.EProtocolTreasureExpressCardUse;
                break;
              case 20911:
                code = BS.ProtocolCode.EProtocolTreasureExpressNewNotice;
                break;
              case 20912:
                code = BS.ProtocolCode.EProtocolTreasureExpressKill;
                break;
              case 20913:
                code = BS.ProtocolCode.EProtocolTreasureExpressLose;
                break;
              case 20914:
                code = BS.ProtocolCode.EProtocolTreasureExpressWin;
                break;
              case 20915:
                code = BS.ProtocolCode.EProtocolTreasureExpressTakeReward;
                break;
              case 20916:
                code = BS.ProtocolCode.EProtocolTreasureExpressDrawCard;
                break;
              case 20917:
                code = BS.ProtocolCode.EProtocolTreasureExpressCureSoldiers;
                break;
              case 20918:
                code = BS.ProtocolCode.EProtocolTreasureExpressBuyTroops;
                break;
              case 20919:
                code = BS.ProtocolCode.EProtocolTreasureExpressWeekSync;
                break;
              case 20920:
                code = BS.ProtocolCode.EProtocolTreasureExpressWeekProcessReward;
                break;
              case 20921:
                code = BS.ProtocolCode.EProtocolTreasureExpressGenerateTroopsWave;
                break;
              case 20922:
                code = BS.ProtocolCode.EProtocolTreasureExpressGenerateBombWave;
                break;
              case 20923:
                code = BS.ProtocolCode.EProtocolTreasureExpressSummonInvitation;
                break;
              case 20924:
                code = BS.ProtocolCode.EProtocolTreasureExpressHeroSummonSupport;
                break;
              case 20925:
                code = BS.ProtocolCode.EProtocolTreasureExpressExchangeCard;
                break;
              case 20926:
                code = BS.ProtocolCode.EProtocolTreasureExpressCheatSyncRequest;
                break;
              case 20927:
                code = BS.ProtocolCode.EProtocolTreasureExpressCheatAdjustRequest;
                break;
              case 20928:
                code = BS.ProtocolCode.EProtocolTreasureExpressCheatAddCard;
                break;
              // The 21001 to 21006 block is the only one in the 21xxx range. Every value from
              // 21007 up to 29999 has no label, so those values throw.
              case 21001:
                code = BS.ProtocolCode.EProtocolLegendaryRelicShopResearch;
                break;
              case 21002:
                code = BS.ProtocolCode.EProtocolLegendaryRelicShopBuy;
                break;
              case 21003:
                code = BS.ProtocolCode.EProtocolLegendaryRelicMercenaryActive;
                break;
              case 21004:
                code = BS.ProtocolCode.EProtocolLegendaryRelicMercenaryGiveUp;
                break;
              case 21005:
                code = BS.ProtocolCode.EProtocolLegendaryRelicExchange;
                break;
              case 21006:
                code = BS.ProtocolCode.EProtocolLegendaryRelicMercenaryPower;
                break;
              // The values 30001 to 30017 join the 30000 label above to make one contiguous run of
              // eighteen values.
              case 30001:
                code = BS.ProtocolCode.EProtocolReportLeagueResult;
                break;
              case 30002:
                code = BS.ProtocolCode.EProtocolGetLeagueTargetInfo;
                break;
              case 30003:
                code = BS.ProtocolCode.EProtocolGiveupLeagueTarget;
                break;
              case 30004:
                code = BS.ProtocolCode.EProtocolGetLeagueResPlayerInfo;
                break;
              case 30005:
                code = BS.ProtocolCode.EProtocolFindLeagueDefender;
                break;
              case 30006:
                code = BS.ProtocolCode.EProtocolGetPlayerDefendBase;
                break;
              case 30007:
                code = BS.ProtocolCode.EProtocolLeagueSetChampionBase;
                break;
              case 30008:
                code = BS.ProtocolCode.EProtocolSetPlayerDefendBase;
                break;
              case 30009:
                code = BS.ProtocolCode.EProtocolStartLeagueAttack;
                break;
              case 30010:
                code = BS.ProtocolCode.EProtocolInNoviceGuide;
                break;
              case 30011:
                code = BS.ProtocolCode.EProtocolLeagueMatchRecord;
                break;
              case 30012:
                code = BS.ProtocolCode.EProtocolLeagueEnterSettlement;
                break;
              case 30013:
                code = BS.ProtocolCode.EProtocolLeagueSeasonFinalRankList;
                break;
              case 30014:
                code = BS.ProtocolCode.EProtocolLeagueInviteFriendShip;
                break;
              case 30015:
                code = BS.ProtocolCode.EProtocolLeagueInviteInstance;
                break;
              case 30016:
                code = BS.ProtocolCode.EProtocolLeagueGetAchievementReward;
                break;
              case 30017:
                code = BS.ProtocolCode.EProcotolLeagueGetSettleRewap;
                break;
              // The values 31001 to 31028 are contiguous. Values 30018 to 31000 are rejected.
              case 31001:
                code = BS.ProtocolCode.EProtocolOpenFriendRoom;
                break;
              case 31002:
                code = BS.ProtocolCode.EProtocolCancelFriendRoom;
                break;
              case 31003:
                code = BS.ProtocolCode.EProtocolFriendJoinFriendRoom;
                break;
              case 31004:
                code = BS.ProtocolCode.EProtocolKickPlayer;
                break;
              case 31005:
                code = BS.ProtocolCode.EProtocolStartFriendRoom;
                break;
              case 31006:
                code = BS.ProtocolCode.EProtocolFriendReadyPK;
                break;
              case 31007:
                code = BS.ProtocolCode.EProtocolFriendBeginFight;
                break;
              case 31008:
                code = BS.ProtocolCode.EProtocolFriendNotifyPK;
                break;
              case 31009:
                code = BS.ProtocolCode.EProtocolFriendSyncFightPK;
                break;
              case 31010:
                code = BS.ProtocolCode.EProtocolFriendEndFight;
                break;
              case 31011:
                code = BS.ProtocolCode.EProtocolFriendJoinRoom;
                break;
              case 31012:
                code = BS.ProtocolCode.EProtocolFriendNotifyLeaveRoom;
                break;
              case 31013:
                code = BS.ProtocolCode.EProtocolFriendUpdateBuilding;
                break;
              case 31014:
                code = BS.ProtocolCode.EProtocolFriendBornTroop;
                break;
              case 31015:
                code = BS.ProtocolCode.EProtocolFriendStartFight;
                break;
              case 31016:
                code = BS.ProtocolCode.EProtocolFriendPuzzle;
                break;
              case 31017:
                code = BS.ProtocolCode.EProtocolFriendSubmitBomb;
                break;
              case 31018:
                code = BS.ProtocolCode.EProtocolFriendInvite;
                break;
              case 31019:
                code = BS.ProtocolCode.EProtocolNotifyResNum;
                break;
              case 31020:
                code = BS.ProtocolCode.EProtocolFriendLevelOpenMax;
                break;
              case 31021:
                code = BS.ProtocolCode.EProtocolFriendLevelFightReward;
                break;
              case 31022:
                code = BS.ProtocolCode.EProtocolFriendLevelMopUpFight;
                break;
              case 31023:
                code = BS.ProtocolCode.EProtocolFriendLevelSweepCD;
                break;
              case 31024:
                code = BS.ProtocolCode.EProtocolFriendLevelOneKeyUpgrade;
                break;
              case 31025:
                code = BS.ProtocolCode.EProtocolFriendLevelModelUpgrade;
                break;
              case 31026:
                code = BS.ProtocolCode.EProtocolFriendLevelReborn;
                break;
              case 31027:
                code = BS.ProtocolCode.EProtocolFriendLevelReplay;
                break;
              case 31028:
                code = BS.ProtocolCode.EProtocolFriendLevelUpBuilding;
                break;
              // 32001 to 32010 and 33001 to 33020 are two contiguous blocks. Values 32011 to 33000
              // have no label.
              case 32001:
                code = BS.ProtocolCode.EProtocolGuildReqCreate;
                break;
              case 32002:
                code = BS.ProtocolCode.EProtocolGuildReqDismiss;
                break;
              case 32003:
                code = BS.ProtocolCode.EProtocolGuildReqSearch;
                break;
              case 32004:
                code = BS.ProtocolCode.EProtocolGuildReqHomePageInfo;
                break;
              case 32005:
                code = BS.ProtocolCode.EProtocolGuildReqManagerInfo;
                break;
              case 32006:
                code = BS.ProtocolCode.EProtocolGuildOperate;
                break;
              case 32007:
                code = BS.ProtocolCode.EProtocolGuildDonate;
                break;
              case 32008:
                code = BS.ProtocolCode.EProtocolReqGuildDonateInfo;
                break;
              case 32009:
                code = BS.ProtocolCode.EProtocolReqGuildDonateRecord;
                break;
              case 32010:
                code = BS.ProtocolCode.EProtocolReqGuildButtonStatus;
                break;
              case 33001:
                code = BS.ProtocolCode.EProtocolReqGuildBossMap;
                break;
              case 33002:
                code = BS.ProtocolCode.EProtocolReqGuildBossGenerate;
                break;
              case 33003:
                code = BS.ProtocolCode.EProtocolGuildBossResult;
                break;
              case 33004:
                code = BS.ProtocolCode.EProtocolReqGuildBossReport;
                break;
              case 33005:
                code = BS.ProtocolCode.EProtocolReqGuildBossPrepare;
                break;
              case 33006:
                code = BS.ProtocolCode.EProtocolGuildBossAttackPrepare;
                break;
              case 33007:
                code = BS.ProtocolCode.EProtocolGuildBossBeginFight;
                break;
              case 33008:
                code = BS.ProtocolCode.EProtocolGuildBossReqAttackCheckPreparation;
                break;
              case 33009:
                code = BS.ProtocolCode.EProtocolGuildBossStartFight;
                break;
              case 33010:
                code = BS.ProtocolCode.EProtocolGuildBossSyncHurt;
                break;
              case 33011:
                code = BS.ProtocolCode.EProtocolGuildBossExit;
                break;
              case 33012:
                code = BS.ProtocolCode.EProtocolReqGuildChallengeMap;
                break;
              case 33013:
                code = BS.ProtocolCode.EProtocolReqGuildChallengeChapter;
                break;
              case 33014:
                code = BS.ProtocolCode.EProtocolReqGuildChallengePrePare;
                break;
              case 33015:
                code = BS.ProtocolCode.EProtocolReqChallengeChapterTop;
                break;
              case 33016:
                code = BS.ProtocolCode.EProtocolReqChallengeChapterRank;
                break;
              case 33017:
                code = BS.ProtocolCode.EProtocolChallengeEventResult;
                break;
              case 33018:
                code = BS.ProtocolCode.EProtocolReqChallengReport;
                break;
              case 33019:
                code = BS.ProtocolCode.EProtocolGuildNotify;
                break;
              case 33020:
                code = BS.ProtocolCode.EProtocolGuildChapterGift;
                break;
              // The values 34001 to 34018 are contiguous, but 34019 and 34020 have no label.
              // Traced: a varint of 34019 misses every case, reaches the default branch, and the
              // read throws before instance.code is touched.
              case 34001:
                code = BS.ProtocolCode.EProtocolReqWebConfig;
                break;
              case 34002:
                code = BS.ProtocolCode.EProtocolReqWelfareToken;
                break;
              case 34003:
                code = BS.ProtocolCode.EProtocolReqWelfareState;
                break;
              case 34004:
                code = BS.ProtocolCode.EProtocolReqWelfareTokenVip;
                break;
              case 34005:
                code = BS.ProtocolCode.EProtocolReqWelfareStateVip;
                break;
              case 34006:
                code = BS.ProtocolCode.EProtocolListWelfareVip;
                break;
              case 34007:
                code = BS.ProtocolCode.EProtocolListWelfareLevel;
                break;
              case 34008:
                code = BS.ProtocolCode.EProtocolListWelfareMonthly;
                break;
              case 34009:
                code = BS.ProtocolCode.EProtocolReqWelfareLevel;
                break;
              case 34010:
                code = BS.ProtocolCode.EProtocolReqWelfareMonthly;
                break;
              case 34011:
                code = BS.ProtocolCode.EProtocolState7DWelfare;
                break;
              case 34012:
                code = BS.ProtocolCode.EProtocolNewbieGuide;
                break;
              case 34013:
                code = BS.ProtocolCode.EProtocolAddLevel;
                break;
              case 34014:
                code = BS.ProtocolCode.EProtocolDailyOpenBox;
                break;
              case 34015:
                code = BS.ProtocolCode.EProtocolTakeVipWelfare;
                break;
              case 34016:
                code = BS.ProtocolCode.EProtocolTakePurchaseWelfare;
                break;
              case 34017:
                code = BS.ProtocolCode.EProtocolSignState;
                break;
              case 34018:
                code = BS.ProtocolCode.EProtocolSignToday;
                break;
              // 34021 to 34024 follows. The next label after it is 34027, so 34025 and 34026 are
              // also rejected.
              case 34021:
                code = BS.ProtocolCode.EProtocolListTaskType;
                break;
              case 34022:
                code = BS.ProtocolCode.EProtocolListTask;
                break;
              case 34023:
                code = BS.ProtocolCode.EProtocolTakeTaskReward;
                break;
              case 34024:
                code = BS.ProtocolCode.EProtocolChangeFaceIcon;
                break;
              // From 34027 the labels run without gaps to 34045. After that, nothing is listed
              // until 35000.
              case 34027:
                code = BS.ProtocolCode.EProtocolGetGold;
                break;
              case 34028:
                code = BS.ProtocolCode.EProtocolBuyTask;
                break;
              case 34029:
                code = BS.ProtocolCode.EProtocolReqStrategy;
                break;
              case 34030:
                code = BS.ProtocolCode.EProtocolReqStrategyReward;
                break;
              case 34031:
                code = BS.ProtocolCode.EProtocolGetStrategyReward;
                break;
              case 34032:
                code = BS.ProtocolCode.EProtocolUpgradeSkillTree;
                break;
              case 34033:
                code = BS.ProtocolCode.EProtocolUpgradeSkillTreeOneKey;
                break;
              case 34034:
                code = BS.ProtocolCode.EProtocolChangeRepositoryEquip;
                break;
              case 34035:
                code = BS.ProtocolCode.EProtocolEquipmentRefinery;
                break;
              case 34036:
                code = BS.ProtocolCode.EProtocolPopularityExchange;
                break;
              case 34037:
                code = BS.ProtocolCode.EProtocolSkillTreeResearch;
                break;
              case 34038:
                code = BS.ProtocolCode.EProtocolMoraleReward;
                break;
              case 34039:
                code = BS.ProtocolCode.EProtocolMorale;
                break;
              case 34040:
                code = BS.ProtocolCode.EProtocolTakeSeizeKingdomFightReward;
                break;
              case 34041:
                code = BS.ProtocolCode.EProtocolTakeSeizeKingdomReward;
                break;
              case 34042:
                code = BS.ProtocolCode.EProtocolTakeSeizeKingdomScoreReward;
                break;
              case 34043:
                code = BS.ProtocolCode.EProtocolReqSeizeKingdomScoreReward;
                break;
              case 34044:
                code = BS.ProtocolCode.EProtocolReqMarsReport;
                break;
              case 34045:
                code = BS.ProtocolCode.EProtocolReqMarsDrawReward;
                break;
              // 35000 to 35007 and the 36000 to 36009 block below both start at a round thousand
              // rather than at one.
              case 35000:
                code = BS.ProtocolCode.EProtocolFeedBackReq;
                break;
              case 35001:
                code = BS.ProtocolCode.EProtocolFeedBackMailReq;
                break;
              case 35002:
                code = BS.ProtocolCode.EProtocolFeedBackMailSend;
                break;
              case 35003:
                code = BS.ProtocolCode.EProtocolFeedBackMailDel;
                break;
              case 35004:
                code = BS.ProtocolCode.EProtocolFeedBackType;
                break;
              case 35005:
                code = BS.ProtocolCode.EProtocolFeedBackSave;
                break;
              case 35006:
                code = BS.ProtocolCode.EProtocolIsBindPhone;
                break;
              case 35007:
                code = BS.ProtocolCode.EProtocolBindPhone;
                break;
              case 36000:
                code = BS.ProtocolCode.EProtocolReqMail;
                break;
              case 36001:
                code = BS.ProtocolCode.EProtocolReadMail;
                break;
              case 36002:
                code = BS.ProtocolCode.EProtocolClaimAttachment;
                break;
              case 36003:
                code = BS.ProtocolCode.EProtocolDelMail;
                break;
              case 36004:
                code = BS.ProtocolCode.EProtocolClearMail;
                break;
              case 36005:
                code = BS.ProtocolCode.EProtocolReqNotice;
                break;
              case 36006:
                code = BS.ProtocolCode.EProtocolReqMailDetail;
                break;
              case 36007:
                code = BS.ProtocolCode.EProtocolReadNotice;
                break;
              case 36008:
                code = BS.ProtocolCode.EProtocolReqLetter;
                break;
              case 36009:
                code = BS.ProtocolCode.EProtocolSendLetter;
                break;
              // The values 37000 to 37043 are contiguous. After them, 37100 and 37101 stand as
              // their own pair, so 37044 to 37099 are rejected.
              case 37000:
                code = BS.ProtocolCode.EProtocolSendSiegeTroopsToSelf;
                break;
              case 37001:
                code = BS.ProtocolCode.EProtocolSendSiegeTroopsToOther;
                break;
              case 37002:
                code = BS.ProtocolCode.EProtocolGetSiegeTroopsFromOther;
                break;
              case 37003:
                code = BS.ProtocolCode.EProtocolChangeSiegeTroopsToOther;
                break;
              case 37004:
                code = BS.ProtocolCode.EProtocolGetMyBeSiegedTroops;
                break;
              case 37005:
                code = BS.ProtocolCode.EProtocolQuickTakeBackBeSiegedTroops;
                break;
              case 37006:
                code = BS.ProtocolCode.EProtocolQueryPlayerCombatPower;
                break;
              case 37007:
                code = BS.ProtocolCode.EProtocolOnceSiege;
                break;
              case 37008:
                code = BS.ProtocolCode.EProtocolBattleVisit;
                break;
              case 37009:
                code = BS.ProtocolCode.EProtocolComDefend;
                break;
              case 37010:
                code = BS.ProtocolCode.EProtocolComAttack;
                break;
              case 37011:
                code = BS.ProtocolCode.EProtocolWarportAttackPk;
                break;
              case 37012:
                code = BS.ProtocolCode.EProtocolQibingActive;
                break;
              case 37013:
                code = BS.ProtocolCode.EProtocolGuideFollow;
                break;
              case 37014:
                code = BS.ProtocolCode.EProtocolOpenFlame;
                break;
              case 37015:
                code = BS.ProtocolCode.EProtocolQueryFollowModel;
                break;
              case 37016:
                code = BS.ProtocolCode.EProtocolChangeFollowState;
                break;
              case 37017:
                code = BS.ProtocolCode.EProtocolSearchGuide;
                break;
              case 37018:
                code = BS.ProtocolCode.EProtocolUnlockNewPower;
                break;
              case 37019:
                code = BS.ProtocolCode.EProtocolDrawTowerDefenseReward;
                break;
              case 37020:
                code = BS.ProtocolCode.EProtocolResetCamp;
                break;
              case 37021:
                code = BS.ProtocolCode.EProtocolOpenCamp;
                break;
              case 37022:
                code = BS.ProtocolCode.EProtocolCleanCamp;
                break;
              case 37023:
                code = BS.ProtocolCode.EProtocolUseWishItem;
                break;
              case 37024:
                code = BS.ProtocolCode.EProtocolUpdateDailyItemProbability;
                break;
              case 37025:
                code = BS.ProtocolCode.EProtocolSetWishItem;
                break;
              case 37026:
                code = BS.ProtocolCode.EProtocolInviteSiege;
                break;
              case 37027:
                code = BS.ProtocolCode.EProtocolInviteSiegeToOther;
                break;
              case 37028:
                code = BS.ProtocolCode.EProtocolFriendMadeCommand;
                break;
              case 37029:
                code = BS.ProtocolCode.EProtocolBindReceive;
                break;
              case 37030:
                code = BS.ProtocolCode.EProtocolQueryBindStatus;
                break;
              case 37031:
                code = BS.ProtocolCode.EProtocolQueryInviteReward;
                break;
              case 37032:
                code = BS.ProtocolCode.EProtocolRefreshExploitValue;
                break;
              case 37033:
                code = BS.ProtocolCode.EProtocolReqFuliSet;
                break;
              case 37034:
                code = BS.ProtocolCode.EProtocolReqFuliTab;
                break;
              case 37035:
                code = BS.ProtocolCode.EProtocolBuyFuliItem;
                break;
              case 37036:
                code = BS.ProtocolCode.EProtocolRefreshShop;
                break;
              case 37037:
                code = BS.ProtocolCode.EProtocolLotteryFuli;
                break;
              case 37038:
                code = BS.ProtocolCode.EProtocolShareReward;
                break;
              case 37039:
                code = BS.ProtocolCode.EProtocolGetFuliCount;
                break;
              case 37040:
                code = BS.ProtocolCode.EProtocolGetFreeFuli;
                break;
              case 37041:
                code = BS.ProtocolCode.EProtocolActiveFuli;
                break;
              case 37042:
                code = BS.ProtocolCode.EProtocolGetCryingShop;
                break;
              case 37043:
                code = BS.ProtocolCode.EProtocolBuyCryingShopGood;
                break;
              case 37100:
                code = BS.ProtocolCode.EProtocolReqGuildMails;
                break;
              case 37101:
                code = BS.ProtocolCode.EProtocolHandleGuildMail;
                break;
              // 38000 to 38013 and 38100 to 38107 are two separate contiguous blocks. Values 38014
              // to 38099 are rejected.
              case 38000:
                code = BS.ProtocolCode.EProtocolGetOwnMissive;
                break;
              case 38001:
                code = BS.ProtocolCode.EProtocolReqAddFriend;
                break;
              case 38002:
                code = BS.ProtocolCode.EProtocolRealizeReqFriend;
                break;
              case 38003:
                code = BS.ProtocolCode.EProtocolGetAddFriResult;
                break;
              case 38004:
                code = BS.ProtocolCode.EProtocolGetAddFriReq;
                break;
              case 38005:
                code = BS.ProtocolCode.EProtocolFriListForRank;
                break;
              case 38006:
                code = BS.ProtocolCode.EProtocolGetFriList;
                break;
              case 38007:
                code = BS.ProtocolCode.EProtocolGetMemInfoForFriMan;
                break;
              case 38008:
                code = BS.ProtocolCode.EProtocolSendPassivePpMsg;
                break;
              case 38009:
                code = BS.ProtocolCode.EProtocolPullRoomStateForFriOp;
                break;
              case 38010:
                code = BS.ProtocolCode.EProtocolCircleUpOperation;
                break;
              case 38011:
                code = BS.ProtocolCode.EProtocolSubmitMailInfo;
                break;
              case 38012:
                code = BS.ProtocolCode.EProtocolRealCreateCampRoom;
                break;
              case 38013:
                code = BS.ProtocolCode.EProtocolGetCampReady;
                break;
              case 38100:
                code = BS.ProtocolCode.EProtocolComSearchFoeOrFri;
                break;
              case 38101:
                code = BS.ProtocolCode.EProtocolComFriendSiege;
                break;
              case 38102:
                code = BS.ProtocolCode.EProtocolReqSiegeRankList;
                break;
              case 38103:
                code = BS.ProtocolCode.EProtocolComClickRankItem;
                break;
              case 38104:
                code = BS.ProtocolCode.EProtocolComReqNameCard;
                break;
              case 38105:
                code = BS.ProtocolCode.EProtocolComReqFriendApply;
                break;
              case 38106:
                code = BS.ProtocolCode.EProtocolComSaveAttackHis;
                break;
              case 38107:
                code = BS.ProtocolCode.EProtocolComQueryAttackHis;
                break;
              // The 39xxx values come in five blocks starting at 39000, 39100, 39200, 39300 and
              // 39400, and each block is contiguous from its start. Their ends are 39011, 39107,
              // 39203, 39307 and 39405. Values between one block's end and the next block's start
              // are rejected.
              case 39000:
                code = BS.ProtocolCode.EProtocolReqMapSiegeHistory;
                break;
              case 39001:
                code = BS.ProtocolCode.EProtocolSaveMapSiege;
                break;
              case 39002:
                code = BS.ProtocolCode.EProtocolQueryRouletteCost;
                break;
              case 39003:
                code = BS.ProtocolCode.EProtocolStartTriggerRoulette;
                break;
              case 39004:
                code = BS.ProtocolCode.EProtocolStopTriggerRoulette;
                break;
              case 39005:
                code = BS.ProtocolCode.EProtocolOpenSoldiersInFreeTrial;
                break;
              case 39006:
                code = BS.ProtocolCode.EProtocolImproveSoldierGiftInFreeTrial;
                break;
              case 39007:
                code = BS.ProtocolCode.EProtocolBuyGiftInFreeTrial;
                break;
              case 39008:
                code = BS.ProtocolCode.EProtocolGetWelfareStateInFreeTrial;
                break;
              case 39009:
                code = BS.ProtocolCode.EProtocolReqWelfareTokenInFreeTrial;
                break;
              case 39010:
                code = BS.ProtocolCode.EProtocolOpenFundWelfareInFreeTrial;
                break;
              case 39011:
                code = BS.ProtocolCode.EProtocolTakeFundWelfareInFreeTrial;
                break;
              case 39100:
                code = BS.ProtocolCode.EProtocolLockedRouletteSyncWeekChallenge;
                break;
              case 39101:
                code = BS.ProtocolCode.EProtocolLockedRouletteChallengeWeekProgress;
                break;
              case 39102:
                code = BS.ProtocolCode.EProtocolLockedRouletteWeekProcessReward;
                break;
              case 39103:
                code = BS.ProtocolCode.EProtocolLockedRouletteGenerateBomb;
                break;
              case 39104:
                code = BS.ProtocolCode.EProtocolLockedRouletteSyncSoldierNum;
                break;
              case 39105:
                code = BS.ProtocolCode.EProtocolLockedRouletteResultGiveUpOrCheat;
                break;
              case 39106:
                code = BS.ProtocolCode.EProtocolLockedRouletteGenerateTroopsWave;
                break;
              case 39107:
                code = BS.ProtocolCode.EProtocolLockedRouletteFrameNotify;
                break;
              case 39200:
                code = BS.ProtocolCode.EProtocolLiebiaoSyncWeekChallenge;
                break;
              case 39201:
                code = BS.ProtocolCode.EProtocolLiebiaoChallengeWeekProgressReward;
                break;
              case 39202:
                code = BS.ProtocolCode.EProtocolLiebiaoResultGiveUpOrCheat;
                break;
              case 39203:
                code = BS.ProtocolCode.EProtocolLiebiaoSubmitDamage;
                break;
              case 39300:
                code = BS.ProtocolCode.EProtocolCockGodSyncWeekChallenge;
                break;
              case 39301:
                code = BS.ProtocolCode.EProtocolCockGodChallengeWeekProgress;
                break;
              case 39302:
                code = BS.ProtocolCode.EProtocolCockGodWeekProcessReward;
                break;
              case 39303:
                code = BS.ProtocolCode.EProtocolCockGodResultGiveUpOrCheat;
                break;
              case 39304:
                code = BS.ProtocolCode.EProtocolCockGodSoldierExit;
                break;
              case 39305:
                code = BS.ProtocolCode.EProtocolCockGodSubmitDamage;
                break;
              case 39306:
                code = BS.ProtocolCode.EProtocolCockGodGenerateSoldier;
                break;
              case 39307:
                code = BS.ProtocolCode.EProtocolCockGodFrameNotify;
                break;
              case 39400:
                code = BS.ProtocolCode.EProtocolPigSyncWeekChallenge;
                break;
              case 39401:
                code = BS.ProtocolCode.EProtocolPigChallengeWeekProgressReward;
                break;
              case 39402:
                code = BS.ProtocolCode.EProtocolPigResultGiveUpOrCheat;
                break;
              case 39403:
                code = BS.ProtocolCode.EProtocolPigSubmitDamage;
                break;
              case 39404:
                code = BS.ProtocolCode.EProtocolReqMultiMapSiegeHistory;
                break;
              case 39405:
                code = BS.ProtocolCode.EProtocolSaveMultiMapSiege;
                break;
              // 40001 stands alone. The 40xxx labels after it are grouped in small blocks starting
              // at 40100, 40200, 40300, 40400, 40500, 40610, 40700, 40800 and 40900, followed by
              // 41000.
              case 40001:
                code = BS.ProtocolCode.EProtocolClubSyncBoard;
                break;
              case 40100:
                code = BS.ProtocolCode.EProtocolClubFishingEnter;
                break;
              case 40101:
                code = BS.ProtocolCode.EProtocolClubFishingSave;
                break;
              case 40102:
                code = BS.ProtocolCode.EProtocolClubFishingExchange;
                break;
              case 40103:
                code = BS.ProtocolCode.EProtocolClubFishingOperate;
                break;
              case 40104:
                code = BS.ProtocolCode.EProtocolClubFishingHarvest;
                break;
              case 40105:
                code = BS.ProtocolCode.EProtocolClubFishingInfo;
                break;
              case 40200:
                code = BS.ProtocolCode.EProtocolClubFacilityEnter;
                break;
              case 40201:
                code = BS.ProtocolCode.EProtocolClubFacilityHarvest;
                break;
              case 40300:
                code = BS.ProtocolCode.EProtocolClubLogEnter;
                break;
              case 40301:
                code = BS.ProtocolCode.EProtocolClubLogOperate;
                break;
              case 40400:
                code = BS.ProtocolCode.EProtocolClubSpServantDetail;
                break;
              case 40401:
                code = BS.ProtocolCode.EProtocolClubSpServantInfo;
                break;
              case 40402:
                code = BS.ProtocolCode.EProtocolClubSpServantCommentGood;
                break;
              case 40403:
                code = BS.ProtocolCode.EProtocolClubSpServantComment;
                break;
              case 40500:
                code = BS.ProtocolCode.EProtocolClubRecruitEnter;
                break;
              case 40501:
                code = BS.ProtocolCode.EProtocolClubRecruitSave;
                break;
              case 40502:
                code = BS.ProtocolCode.EProtocolClubRecruitDrawTalkcost;
                break;
              case 40503:
                code = BS.ProtocolCode.EProtocolClubRecruitTalking;
                break;
              case 40504:
                code = BS.ProtocolCode.EProtocolClubRecruitTalkResult;
                break;
              case 40505:
                code = BS.ProtocolCode.EProtocolClubRecruitSendTalk;
                break;
              // 40510 and 40511 are listed before 40506 to 40509. Counting every label, the block
              // still covers 40500 to 40511 without a gap.
              case 40510:
                code = BS.ProtocolCode.EProtocolClubRecruitAutoTalking;
                break;
              case 40511:
                code = BS.ProtocolCode.EProtocolClubRecruitAutoSendTalk;
                break;
              case 40506:
                code = BS.ProtocolCode.EProtocolClubRecruitCancelTalk;
                break;
              case 40507:
                code = BS.ProtocolCode.EProtocolClubRecruitChangeQuality;
                break;
              case 40508:
                code = BS.ProtocolCode.EProtocolClubRecruitAutoChangeQuality;
                break;
              case 40509:
                code = BS.ProtocolCode.EProtocolClubRecruitList;
                break;
              // This block starts at 40610, so every value from 40512 to 40609 has no label. The
              // block continues contiguously to 40617.
              case 40610:
                code = BS.ProtocolCode.EProtocolClubRecruitBoardEnter;
                break;
              case 40611:
                code = BS.ProtocolCode.EProtocolClubRecruitBoardList;
                break;
              case 40612:
                code = BS.ProtocolCode.EProtocolClubRecruitBoardLike;
                break;
              case 40613:
                code = BS.ProtocolCode.EProtocolClubExchangeBoardEnter;
                break;
              case 40614:
                code = BS.ProtocolCode.EProtocolClubExchangeBoardSave;
                break;
              case 40615:
                code = BS.ProtocolCode.EProtocolClubExchangeBoardList;
                break;
              case 40616:
                code = BS.ProtocolCode.EProtocolClubExchangeBoardFind;
                break;
              case 40617:
                code = BS.ProtocolCode.EProtocolClubSpServantBoardList;
                break;
              case 40700:
                code = BS.ProtocolCode.EProtocolClubLevySave;
                break;
              case 40701:
                code = BS.ProtocolCode.EProtocolClubLevyOverview;
                break;
              case 40800:
                code = BS.ProtocolCode.EProtocolClubLabSave;
                break;
              case 40801:
                code = BS.ProtocolCode.EProtocolClubLabOverview;
                break;
              case 40900:
                code = BS.ProtocolCode.EProtocolClubTaskOperate;
                break;
              case 40901:
                code = BS.ProtocolCode.EProtocolClubTaskOverview;
                break;
              case 41000:
                code = BS.ProtocolCode.EProtocolClubDailyTaskOperate;
                break;
              case 41001:
                code = BS.ProtocolCode.EProtocolClubDailyTaskOverview;
                break;
              // The values 42001 to 42008 are contiguous. The next label is 42013, so 42009 to
              // 42012 reach the default branch. The block then runs to 42021.
              case 42001:
                code = BS.ProtocolCode.EProtocolErrandLearnFormula;
                break;
              case 42002:
                code = BS.ProtocolCode.EProtocolErrandLearnMaterial;
                break;
              case 42003:
                code = BS.ProtocolCode.EProtocolErrandCompoundInfo;
                break;
              case 42004:
                code = BS.ProtocolCode.EProtocolErrandCompoundStart;
                break;
              case 42005:
                code = BS.ProtocolCode.EProtocolErrandReadNote;
                break;
              case 42006:
                code = BS.ProtocolCode.EProtocolErrandBoardTakenReward;
                break;
              case 42007:
                code = BS.ProtocolCode.EProtocolErrandTakenDirectReward;
                break;
              case 42008:
                code = BS.ProtocolCode.EProtocolErrandTakenDirectRewardAll;
                break;
              case 42013:
                code = BS.ProtocolCode.EProtocolErrandEnterSchool;
                break;
              case 42014:
                code = BS.ProtocolCode.EProtocolErrandResetSchool;
                break;
              case 42015:
                code = BS.ProtocolCode.EProtocolErrandTransformInfo;
                break;
              case 42016:
                code = BS.ProtocolCode.EProtocolErrandTransforming;
                break;
              case 42017:
                code = BS.ProtocolCode.EProtocolErrandLearnAuto;
                break;
              case 42018:
                code = BS.ProtocolCode.EProtocolErrandNoteBook;
                break;
              case 42019:
                code = BS.ProtocolCode.EProtocolErrandReadAll;
                break;
              case 42020:
                code = BS.ProtocolCode.EProtocolErrandUnlockSchool;
                break;
              case 42021:
                code = BS.ProtocolCode.EProtocolErrandOpenFloorSchool;
                break;
              // The values 50001 to 50015 form the highest block. Any value above 50015 has no
              // label.
              case 50001:
                code = BS.ProtocolCode.EProtocolReqRankBelief;
                break;
              case 50002:
                code = BS.ProtocolCode.EProtocolReqRankStamina;
                break;
              case 50003:
                code = BS.ProtocolCode.EProtocolReqRankChapter;
                break;
              case 50004:
                code = BS.ProtocolCode.EProtocolReqRankVip;
                break;
              case 50005:
                code = BS.ProtocolCode.EProtocolReqRankManifoldHero;
                break;
              case 50006:
                code = BS.ProtocolCode.EProtocolReqRankTroops;
                break;
              case 50007:
                code = BS.ProtocolCode.EProtocolReqRankHeroTalent;
                break;
              case 50008:
                code = BS.ProtocolCode.EProtocolReqRankTalent;
                break;
              case 50009:
                code = BS.ProtocolCode.EProtocolReqRankSchool;
                break;
              case 50010:
                code = BS.ProtocolCode.EProtocolReqRankGuild;
                break;
              case 50011:
                code = BS.ProtocolCode.EProtocolReqRankReputation;
                break;
              case 50012:
                code = BS.ProtocolCode.EProtocolReqRankPeak;
                break;
              case 50013:
                code = BS.ProtocolCode.EProtocolReqRankCLTower;
                break;
              case 50014:
                code = BS.ProtocolCode.EProtocolReqRankExpeditionChapter;
                break;
              // The largest accepted value. It is encoded as 0xDF 0x86 0x03, because 95 + 6×128 +
              // 3×16384 = 50015.
              case 50015:
                code = BS.ProtocolCode.EProtocolReqRankExpeditionLevel;
                break;
              // Any value without a label arrives here. That includes negatives, the gaps inside
              // and between blocks, and numbers past 50015.
              default:
                // ThrowEnumException throws, carrying the enum type and the offending value.
                // Reading stops at this point, so instance.code keeps whatever it held before this
                // occurrence of field 1.
                source.ThrowEnumException(typeof (BS.ProtocolCode), value);
                // Closes the section so the switch statement is well-formed. Control does not get
                // here for an unknown value, because the call above throws.
                break;
            }
            // The mapped code is stored only after a successful lookup, replacing any code set by
            // an earlier field 1. With the bytes from the earlier example, this stores
            // EProtocolUpdateBuilding.
            instance.code = code;
            break;
          // Field 2 holds BuildingPos entries, each encoded as its own length-delimited
          // sub-message with header byte 0x12. Entries written back to back are consumed in one
          // pass of the do-while loop. Entries separated by other fields come back through this
          // case later and go through the same lookup of instance.buildings.
          case 2:
            // As with field 1, the instance must exist before its list can be looked up, and it is
            // registered with the reader as soon as it is created.
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqUpdateBuilding(), source);
            // Holds the list that receives the entries. When instance.buildings already holds a
            // list, entries are added to it in place, so any existing elements stay in front of
            // the newly read ones.
            List<BS.BuildingPos> buildings;
            // The assignment inside the condition fetches the current list and tests it for null
            // in one step.
            if ((buildings = instance.buildings) == null)
              buildings = new List<BS.BuildingPos>();
            // Holds the field number just handled, so the loop condition asks the reader to
            // continue only while headers carry that same number.
            int fieldNumber;
            // A do-while is used because the outer ReadFieldHeader has already consumed the header
            // for the first entry. The body must run once before any further header is checked.
            do
            {
              // This is a second name for the same list object. Adding through it adds to
              // buildings as well, because both refer to one List instance.
              List<BS.BuildingPos> buildingPosList = buildings;
              // StartSubItem reads the length prefix and confines the reader to that many bytes,
              // so the nested Read cannot run past the end of this entry. The returned token must
              // later be passed to EndSubItem on the same reader.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each entry is decoded by the BuildingPos overload of Read in this class. It is
              // passed null, so it is not asked to fill an existing element.
              BS.BuildingPos instance1 = LanteTia.Read((BS.BuildingPos) null, source);
              // EndSubItem takes the token from StartSubItem and returns the reader to the bounds
              // of the enclosing ReqUpdateBuilding message. The Start and End calls must stay
              // paired and in this order, or later fields would be read in the wrong scope.
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              // The element is added only after its sub-message has been closed. If the nested
              // read throws, no entry for it reaches the list.
              buildingPosList.Add(instance1);
              // Records the current field number, which is 2 in this case, for the check in the
              // loop condition.
              fieldNumber = source.FieldNumber;
            }
            while (source.TryReadFieldHeader(fieldNumber));
            // TryReadFieldHeader consumes the next header only when it matches the remembered
            // field number. On a different field, or at the end of the message, the loop stops and
            // the outer ReadFieldHeader picks up that next header.
            break;
          // Any field number other than 1 or 2 lands here.
          default:
            // The instance has to exist before unknown data can be attached to it.
            if (instance == null)
              ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqUpdateBuilding(), source);
            // AppendExtensionData stores the unrecognised field on the instance through its
            // IExtensible interface, so the field is kept rather than discarded and can be written
            // out again. The cast relies on ReqUpdateBuilding implementing that interface.
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            // Control returns to the outer loop, which reads the next header or ends on zero.
            break;
        }
      // Reached after the last field. It covers the case where no field was present at all, such
      // as an empty body with null passed in, so the method never returns null.
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqUpdateBuilding(), source);
      // Returns the filled object: the caller's own instance when one was supplied, otherwise the
      // one created above or inside the loop.
      return instance;
    }
  }


#pragma warning restore CS1591, CS0612, CS3021
