/*
 * Reads one BS.AckEndCampaign message from a protobuf-net ProtoReader. It loops over field headers
 * until the reader reports the end of the current message and sends each field number to the code
 * that reads its value into the matching member. Field 1 goes through a table that turns a raw
 * 32-bit integer into a BS.ProtocolCode member and rejects any value not listed. Fields 2 to 8, 13
 * and 14 are plain integers, fields 9 to 11 are single nested messages read through the other Read
 * overloads of this partial class, and fields 12 and 15 are repeated nested messages added to
 * lists. The target object is created on the first field that arrives, registered with the reader
 * and reused for every later field, so a caller can pass an existing instance and have the
 * incoming fields written over it.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class LanteTia : TypeModel {

    #region 合并返回
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero, which the reader does at the end of the
    /// current sub-item or stream, so the caller must already have positioned source at this
    /// message's first field, for example by calling ProtoReader.StartSubItem when the message is
    /// nested. __type may be null or an existing object; fields present on the wire overwrite its
    /// members and absent fields leave them as they were. Every return path gives back a non-null
    /// object, even for an empty message.
    /// </summary>
    private static BS.AckEndCampaign Read(BS.AckEndCampaign __type, ProtoReader source)
             {
                 // Holds the field number of the header just consumed. The wire type from the same
                 // header stays inside the reader, and the ReadInt32, ReadInt64 and StartSubItem
                 // calls below use it to decode the value that follows.
                 int fieldNumber__1;
                 // Starts at a default only so the code compiles: the default branch of the inner
                 // switch calls ThrowEnumException and then breaks, and the compiler cannot tell
                 // that call ends the path. Without an initial value, the assignment to
                 // __type.code after the switch would be a use of an unassigned local.
                 BS.ProtocolCode code = default(BS.ProtocolCode);
                 // Each pass consumes one complete field, or one run of repeated entries for
                 // fields 12 and 15, before the next header is read. For example, a body holding
                 // field 2 = 5 and then field 7 = 3 takes two passes that set difficulty to 5 and
                 // star to 3, and a third call returns zero and ends the loop. An empty body ends
                 // the loop at once.
                 while ((fieldNumber__1 = source.ReadFieldHeader()) > 0) {
                     // Field numbers 1 to 15 have their own branches. Any other number goes to the
                     // default branch, which keeps the data as extension data instead of failing,
                     // so newer senders with extra fields can still be read.
                     switch (fieldNumber__1) {
                     // Field 1 carries the protocol code as a plain integer on the wire, and the
                     // table below maps it to the enum member by exact value.
                     case 1:
                         {
                             // This creation guard appears in every branch because any field can
                             // be the first one on the wire. NoteObject registers the new object
                             // with the reader before its members are filled, which protobuf-net
                             // needs for reference tracking. When the caller supplied an object,
                             // the guard does nothing and the fields are written into that object.
                             if (__type == null) { BS.AckEndCampaign created = new BS.AckEndCampaign(); ProtoReader.NoteObject(created, source); __type = created; }
                             // The raw integer is kept in its own variable so the default branch
                             // can pass the exact rejected value to ThrowEnumException.
                             int value0011;
                             // Matches the wire value against an explicit list instead of casting
                             // it, so only listed values become a ProtocolCode. The list has gaps:
                             // 4 to 9 are not present, so a wire value of 7 reaches the default
                             // branch and throws, while 10003 maps to BrSkipBattle. Negative
                             // values are never listed and always throw.
                             switch (value0011 = source.ReadInt32()) {
                                 // Zero is the protobuf default for an int32, but this branch runs
                                 // only when field 1 is actually on the wire. A message that omits
                                 // field 1 never reaches this table and leaves __type.code at
                                 // whatever value it already had.
                                 case 0: code = BS.ProtocolCode.HeroRecruit;  break;
                                 case 1: code = BS.ProtocolCode.Battle;  break;
                                 case 2: code = BS.ProtocolCode.Camp;  break;
                                 case 3: code = BS.ProtocolCode.EndCampaign;  break;
                                 // Wire values jump from 3 to 10 here. Adding a new ProtocolCode
                                 // member has no effect on reading until a matching case is added
                                 // to this list; until then its value throws.
                                 case 10: code = BS.ProtocolCode.LoadData;  break;
                                 case 11: code = BS.ProtocolCode.CampaignSweep;  break;
                                 case 12: code = BS.ProtocolCode.CampaignDeltas;  break;
                                 case 13: code = BS.ProtocolCode.CampaignDepart;  break;
                                 case 14: code = BS.ProtocolCode.CampaignIntroduce;  break;
                                 case 15: code = BS.ProtocolCode.CampaignSelectQuest;  break;
                                 case 16: code = BS.ProtocolCode.CampaignSelectResource;  break;
                                 case 17: code = BS.ProtocolCode.CampaignAbandon;  break;
                                 case 18: code = BS.ProtocolCode.CampaignEnd;  break;
                                 case 19: code = BS.ProtocolCode.CampaignOperateLogOn;  break;
                                 case 20: code = BS.ProtocolCode.CampaignOperateLogOff;  break;
                                 case 21: code = BS.ProtocolCode.CampaignSkipPlot;  break;
                                 // The 10101 to 10112 block comes before the 10001 to 10050 block.
                                 // Case labels in a C# switch are matched by exact value, so their
                                 // order has no effect on the result, and each label value appears
                                 // at most once or the switch would not compile.
                                 case 10101: code = BS.ProtocolCode.KingSelectQuest;  break;
                                 case 10102: code = BS.ProtocolCode.KingExtendTime;  break;
                                 case 10103: code = BS.ProtocolCode.KingSweep;  break;
                                 case 10104: code = BS.ProtocolCode.KingSkipBattle;  break;
                                 case 10105: code = BS.ProtocolCode.KingFinishBattle;  break;
                                 case 10106: code = BS.ProtocolCode.KingEnterBattle;  break;
                                 case 10107: code = BS.ProtocolCode.KingBackBattle;  break;
                                 case 10108: code = BS.ProtocolCode.KingReverseBattle;  break;
                                 case 10109: code = BS.ProtocolCode.KingUpdate;  break;
                                 case 10110: code = BS.ProtocolCode.KingRefresh;  break;
                                 case 10111: code = BS.ProtocolCode.KingExchangeHero;  break;
                                 case 10112: code = BS.ProtocolCode.KingPreview;  break;
                                 // Wire values 10001 to 10050 are listed without gaps, so any
                                 // value in that range maps to a member. 10051 and above, up to
                                 // 20000, are not listed and throw.
                                 case 10001: code = BS.ProtocolCode.BrTake;  break;
                                 case 10002: code = BS.ProtocolCode.BrEndTurn;  break;
                                 case 10003: code = BS.ProtocolCode.BrSkipBattle;  break;
                                 case 10004: code = BS.ProtocolCode.BrRecall;  break;
                                 case 10005: code = BS.ProtocolCode.BrExchangeHero;  break;
                                 case 10006: code = BS.ProtocolCode.BrSellHero;  break;
                                 case 10007: code = BS.ProtocolCode.BrSellEquipment;  break;
                                 case 10008: code = BS.ProtocolCode.BrTakeHeroEnergyEnd;  break;
                                 case 10009: code = BS.ProtocolCode.BrRecallCooldownEnd;  break;
                                 case 10010: code = BS.ProtocolCode.BrLeaveLevelEnd;  break;
                                 case 10011: code = BS.ProtocolCode.BrShopEnd;  break;
                                 case 10012: code = BS.ProtocolCode.BrCampExit;  break;
                                 case 10013: code = BS.ProtocolCode.BrAdvanceExit;  break;
                                 case 10014: code = BS.ProtocolCode.BrTutorialGuideEnd;  break;
                                 case 10015: code = BS.ProtocolCode.BrUseCrossEquipment;  break;
                                 case 10016: code = BS.ProtocolCode.BrHeroDevelop;  break;
                                 case 10017: code = BS.ProtocolCode.BrDirectOpen;  break;
                                 case 10018: code = BS.ProtocolCode.BrMonsterBossIntroduceEnd;  break;
                                 case 10019: code = BS.ProtocolCode.BrEquipmentBossIntroduceEnd;  break;
                                 case 10020: code = BS.ProtocolCode.BrDernActivate;  break;
                                 case 10021: code = BS.ProtocolCode.BrDernAbandon;  break;
                                 case 10022: code = BS.ProtocolCode.BrDernSellEquipment;  break;
                                 case 10023: code = BS.ProtocolCode.BrDernDevelopHero;  break;
                                 case 10024: code = BS.ProtocolCode.BrDernFinishEvent;  break;
                                 case 10025: code = BS.ProtocolCode.BrDernPlayerHpZero;  break;
                                 case 10026: code = BS.ProtocolCode.BrAdarkAbandon;  break;
                                 case 10027: code = BS.ProtocolCode.BrAdarkLight;  break;
                                 case 10028: code = BS.ProtocolCode.BrAdarkMonster;  break;
                                 case 10029: code = BS.ProtocolCode.BrEnterFitsNextFloor;  break;
                                 case 10030: code = BS.ProtocolCode.BrOpenFitsItemGrid;  break;
                                 case 10031: code = BS.ProtocolCode.BrUnlockFitsDevelop;  break;
                                 case 10032: code = BS.ProtocolCode.BrFitsSellEquipment;  break;
                                 case 10033: code = BS.ProtocolCode.BrFitsAbandon;  break;
                                 case 10034: code = BS.ProtocolCode.BrFitsTwoFloorChoice;  break;
                                 case 10035: code = BS.ProtocolCode.BrFitsThreeFloorChoice;  break;
                                 case 10036: code = BS.ProtocolCode.BrFitsFourFloorChoice;  break;
                                 case 10037: code = BS.ProtocolCode.BrFitsFiveFloorChoice;  break;
                                 case 10038: code = BS.ProtocolCode.BrFitsActivatSkin;  break;
                                 case 10039: code = BS.ProtocolCode.BrFitsQuestionChoice;  break;
                                 case 10040: code = BS.ProtocolCode.BrFitsIntroduce;  break;
                                 case 10041: code = BS.ProtocolCode.BrFitsRealize;  break;
                                 case 10042: code = BS.ProtocolCode.BrFitsRecallCooldownEnd;  break;
                                 case 10043: code = BS.ProtocolCode.BrFitsBallisticStarSell;  break;
                                 case 10044: code = BS.ProtocolCode.BrFitsEnterStarRoad;  break;
                                 case 10045: code = BS.ProtocolCode.BrFitsSelectLightChoises;  break;
                                 case 10046: code = BS.ProtocolCode.BrFitsSelectMoonChoises;  break;
                                 case 10047: code = BS.ProtocolCode.BrFitsSelectStarChoises;  break;
                                 case 10048: code = BS.ProtocolCode.BrFitsSelectTerrainChoises;  break;
                                 case 10049: code = BS.ProtocolCode.BrFitsJumpIntroduce;  break;
                                 case 10050: code = BS.ProtocolCode.BrFitsSkipIntroduce;  break;
                                 // From here on, member names that carry a __v suffix followed by
                                 // digits are used exactly as declared in ProtocolCode. The suffix
                                 // digits in this table match the wire value of their case.
                                 case 20001: code = BS.ProtocolCode.MakeTeam;  break;
                                 case 20002: code = BS.ProtocolCode.JoinTeam;  break;
                                 case 20003: code = BS.ProtocolCode.CancelTeam;  break;
                                 case 20004: code = BS.ProtocolCode.LeaveTeam;  break;
                                 case 20005: code = BS.ProtocolCode.PlayerTeamState;  break;
                                 case 20006: code = BS.ProtocolCode.TeamStart;  break;
                                 case 20007: code = BS.ProtocolCode.KickTeam;  break;
                                 case 20008: code = BS.ProtocolCode.ExitTeam;  break;
                                 case 20009: code = BS.ProtocolCode.RoomInfo__v20009;  break;
                                 case 20010: code = BS.ProtocolCode.MemberInfo;  break;
                                 case 20011: code = BS.ProtocolCode.ChangeHeroGroup;  break;
                                 case 20012: code = BS.ProtocolCode.ReadyTeam;  break;
                                 case 20101: code = BS.ProtocolCode.PvpInterval;  break;
                                 case 20102: code = BS.ProtocolCode.BrPrepare;  break;
                                 case 20103: code = BS.ProtocolCode.ChoiceSupplies;  break;
                                 case 20104: code = BS.ProtocolCode.TakeItem;  break;
                                 case 20105: code = BS.ProtocolCode.EndTurn;  break;
                                 case 20106: code = BS.ProtocolCode.UseSkill;  break;
                                 case 20107: code = BS.ProtocolCode.BattlePlayerIndex;  break;
                                 case 20108: code = BS.ProtocolCode.Surrender;  break;
                                 case 20109: code = BS.ProtocolCode.BattleSkipPlot;  break;
                                 case 20110: code = BS.ProtocolCode.AccelerateMove;  break;
                                 case 20111: code = BS.ProtocolCode.RestoreMove;  break;
                                 case 20112: code = BS.ProtocolCode.HeroMoved;  break;
                                 // 20013 and 20014 sit among the 20100 and 20200 entries rather
                                 // than after 20012. Because matching is by value, this placement
                                 // changes nothing.
                                 case 20013: code = BS.ProtocolCode.CancelMatch__v20013;  break;
                                 case 20014: code = BS.ProtocolCode.BrTeamInstant;  break;
                                 case 20201: code = BS.ProtocolCode.EnterRoom__v20201;  break;
                                 case 20202: code = BS.ProtocolCode.ExitRoom__v20202;  break;
                                 case 20203: code = BS.ProtocolCode.RoomOperation;  break;
                                 case 20204: code = BS.ProtocolCode.RoomStart__v20204;  break;
                                 case 20015: code = BS.ProtocolCode.BrTeamDirectOpen;  break;
                                 case 20016: code = BS.ProtocolCode.BrTeamResurgence;  break;
                                 case 20017: code = BS.ProtocolCode.TakeEquipment;  break;
                                 case 20018: code = BS.ProtocolCode.DiscardLastedEquipment;  break;
                                 case 20019: code = BS.ProtocolCode.Toss;  break;
                                 case 20020: code = BS.ProtocolCode.KingdomSelectQuests;  break;
                                 case 20021: code = BS.ProtocolCode.KingdomExtendTime;  break;
                                 case 20022: code = BS.ProtocolCode.KingdomSweep;  break;
                                 case 20023: code = BS.ProtocolCode.KingdomSkipBattle;  break;
                                 case 20024: code = BS.ProtocolCode.KingdomFinishBattle;  break;
                                 case 20025: code = BS.ProtocolCode.KingdomEnterBattle;  break;
                                 case 20026: code = BS.ProtocolCode.KingdomBackBattle;  break;
                                 case 20027: code = BS.ProtocolCode.KingdomReverseBattle;  break;
                                 case 20028: code = BS.ProtocolCode.KingdomUpdate;  break;
                                 case 20029: code = BS.ProtocolCode.KingdomRefresh;  break;
                                 case 20030: code = BS.ProtocolCode.KingdomExchangeHero;  break;
                                 case 20031: code = BS.ProtocolCode.KingdomFinishNode;  break;
                                 case 20032: code = BS.ProtocolCode.KingdomPreview;  break;
                                 case 20033: code = BS.ProtocolCode.KingdomSkipNode;  break;
                                 case 20034: code = BS.ProtocolCode.KingdomFinishRoulette;  break;
                                 case 20035: code = BS.ProtocolCode.KingdomBuyCoverAttribute;  break;
                                 case 20036: code = BS.ProtocolCode.KingdomCancelCoverAttribute;  break;
                                 case 20037: code = BS.ProtocolCode.BrKingdomAbandon;  break;
                                 case 20038: code = BS.ProtocolCode.BrKingdomLevelLimitEnd;  break;
                                 case 20039: code = BS.ProtocolCode.BrKingdomUnlockShopEnd;  break;
                                 case 20040: code = BS.ProtocolCode.BrKingdomChallengeCampaignEnd;  break;
                                 case 20041: code = BS.ProtocolCode.KingdomSelectNodes;  break;
                                 case 20042: code = BS.ProtocolCode.BrKingdomHpRangeDoubleEnd;  break;
                                 case 20043: code = BS.ProtocolCode.KingdomSuspend;  break;
                                 case 20044: code = BS.ProtocolCode.KingdomRestore;  break;
                                 case 20045: code = BS.ProtocolCode.BrKingdomSuspendBuffEnd;  break;
                                 case 20046: code = BS.ProtocolCode.KingdomBecomeStronger;  break;
                                 case 20047: code = BS.ProtocolCode.KingdomExitCurrentEvent;  break;
                                 case 20048: code = BS.ProtocolCode.BrKingdomTradeSatisfiedEnd;  break;
                                 case 20049: code = BS.ProtocolCode.BrKingdomHeroDevelop;  break;
                                 case 20050: code = BS.ProtocolCode.BrKingdomDevelopEnd;  break;
                                 case 20051: code = BS.ProtocolCode.KingdomFinishBossLoot;  break;
                                 case 20052: code = BS.ProtocolCode.BrKingdomStealReward;  break;
                                 case 20053: code = BS.ProtocolCode.KingdomCompleteQuest;  break;
                                 case 20054: code = BS.ProtocolCode.BrKingdomActiveEvent;  break;
                                 case 20055: code = BS.ProtocolCode.BrKingdomStoryActiveEvent;  break;
                                 case 20056: code = BS.ProtocolCode.BrKingdomActiveFailEnd;  break;
                                 case 20057: code = BS.ProtocolCode.KingdomRevertSanity;  break;
                                 case 20058: code = BS.ProtocolCode.KingdomUpgradeOperand;  break;
                                 case 20059: code = BS.ProtocolCode.BrKingdomAbandonSelectNodes;  break;
                                 case 20060: code = BS.ProtocolCode.BrKingdomDramaSelectionEnd;  break;
                                 case 20061: code = BS.ProtocolCode.BrKingdomLotteryEnd;  break;
                                 case 20062: code = BS.ProtocolCode.KingdomAbort;  break;
                                 // The 20500 block starts at 20521. Values 20063 to 20520 and
                                 // 20205 to 20520 are not listed and take the default branch.
                                 case 20521: code = BS.ProtocolCode.DebugPvpMatch;  break;
                                 case 20522: code = BS.ProtocolCode.DebugPvpHangUp;  break;
                                 case 20523: code = BS.ProtocolCode.DebugPvpAbandon;  break;
                                 case 20524: code = BS.ProtocolCode.DebugMyPlayerDatas;  break;
                                 case 20525: code = BS.ProtocolCode.DebugPvpRank;  break;
                                 case 20526: code = BS.ProtocolCode.DebugPvpRankTopTen;  break;
                                 case 20601: code = BS.ProtocolCode.PvpMatch;  break;
                                 case 20602: code = BS.ProtocolCode.PvpCancel;  break;
                                 case 20603: code = BS.ProtocolCode.PvpOpenHeroRoom;  break;
                                 case 20604: code = BS.ProtocolCode.PvpHangUpOperate;  break;
                                 case 20605: code = BS.ProtocolCode.PvpAbandonOperate;  break;
                                 case 20606: code = BS.ProtocolCode.PvpMyPlayerDatas;  break;
                                 case 20607: code = BS.ProtocolCode.PvpRank;  break;
                                 case 20608: code = BS.ProtocolCode.PvpRankTopTen;  break;
                                 case 20609: code = BS.ProtocolCode.PvpRecvInterval;  break;
                                 case 20610: code = BS.ProtocolCode.PvpRecvLeave;  break;
                                 case 20701: code = BS.ProtocolCode.ChangeToTeamMatch;  break;
                                 case 20702: code = BS.ProtocolCode.ExitTeamMatch;  break;
                                 case 20703: code = BS.ProtocolCode.TeamCrossPool;  break;
                                 case 20704: code = BS.ProtocolCode.EnterMarket;  break;
                                 case 20705: code = BS.ProtocolCode.ExchangeMarketGoods;  break;
                                 case 20706: code = BS.ProtocolCode.RefreshMarketGoods;  break;
                                 case 20707: code = BS.ProtocolCode.EnterBattleInterval;  break;
                                 case 20708: code = BS.ProtocolCode.EnableSkillHero;  break;
                                 case 20709: code = BS.ProtocolCode.EnterRoomHero;  break;
                                 case 20710: code = BS.ProtocolCode.TeamInvite__v20710;  break;
                                 case 20711: code = BS.ProtocolCode.AgreeInvite;  break;
                                 case 20712: code = BS.ProtocolCode.RejectInvite;  break;
                                 case 20713: code = BS.ProtocolCode.RadioPlayHide;  break;
                                 case 20714: code = BS.ProtocolCode.BackToTeamScene;  break;
                                 case 20715: code = BS.ProtocolCode.BackToCampaignScene;  break;
                                 case 20716: code = BS.ProtocolCode.LobbyTeamStart;  break;
                                 case 20717: code = BS.ProtocolCode.EnterBossInterval;  break;
                                 case 20718: code = BS.ProtocolCode.EnableBossSkill;  break;
                                 case 20719: code = BS.ProtocolCode.GiveUp__v20719;  break;
                                 case 20720: code = BS.ProtocolCode.CrossRoomInfo;  break;
                                 case 20721: code = BS.ProtocolCode.AdvanceInterval;  break;
                                 case 20722: code = BS.ProtocolCode.SpecialSkillOver;  break;
                                 case 20723: code = BS.ProtocolCode.AdvanceSkillStart;  break;
                                 case 20724: code = BS.ProtocolCode.TriggerSkillStart;  break;
                                 case 20725: code = BS.ProtocolCode.PreStartPre;  break;
                                 case 20726: code = BS.ProtocolCode.PreStart;  break;
                                 case 20727: code = BS.ProtocolCode.PostStart;  break;
                                 case 20728: code = BS.ProtocolCode.BattleTimeLimitStop;  break;
                                 case 20729: code = BS.ProtocolCode.BattleStart__v20729;  break;
                                 case 20730: code = BS.ProtocolCode.BattleOver;  break;
                                 case 20731: code = BS.ProtocolCode.AcceptCompare;  break;
                                 case 20732: code = BS.ProtocolCode.RejectCompare;  break;
                                 case 20733: code = BS.ProtocolCode.AgreeKick;  break;
                                 case 20734: code = BS.ProtocolCode.RejectKick;  break;
                                 case 20735: code = BS.ProtocolCode.RecycleEquipment;  break;
                                 case 20736: code = BS.ProtocolCode.JankenCommand;  break;
                                 case 20737: code = BS.ProtocolCode.TeamJumpWait;  break;
                                 case 20738: code = BS.ProtocolCode.TeamJumpShow;  break;
                                 case 20801: code = BS.ProtocolCode.DebugBecomeCoser;  break;
                                 case 20802: code = BS.ProtocolCode.DebugHeroRecruit;  break;
                                 case 20803: code = BS.ProtocolCode.DebugTutorial;  break;
                                 case 20804: code = BS.ProtocolCode.DebugPvpInterval;  break;
                                 case 20805: code = BS.ProtocolCode.DebugCampaign;  break;
                                 case 20806: code = BS.ProtocolCode.DebugCampaignEnd;  break;
                                 case 20807: code = BS.ProtocolCode.DebugCampaignDepart;  break;
                                 case 20808: code = BS.ProtocolCode.DebugCampaignSelectQuest;  break;
                                 case 20809: code = BS.ProtocolCode.DebugEnterBattle;  break;
                                 case 20810: code = BS.ProtocolCode.DebugBattleOver;  break;
                                 case 20811: code = BS.ProtocolCode.DebugNoviceHelp;  break;
                                 case 20812: code = BS.ProtocolCode.DebugItemAbort;  break;
                                 case 20813: code = BS.ProtocolCode.DebugStaminaInfo;  break;
                                 case 20814: code = BS.ProtocolCode.DebugStamina;  break;
                                 case 20815: code = BS.ProtocolCode.DebugDecreaseReputation;  break;
                                 // 30000 is listed between the 20815 and 20901 entries. It is
                                 // still matched only by its own value, and the 30001 to 30017
                                 // entries appear further down.
                                 case 30000: code = BS.ProtocolCode.AccountLogin__v30000;  break;
                                 case 20901: code = BS.ProtocolCode.DebugKingdomQuest;  break;
                                 case 20902: code = BS.ProtocolCode.DebugKingEnterBattle;  break;
                                 case 20903: code = BS.ProtocolCode.DebugKingBattleWin;  break;
                                 case 20904: code = BS.ProtocolCode.DebugKingBattleLose;  break;
                                 case 20905: code = BS.ProtocolCode.DebugKingBattleOver;  break;
                                 case 20906: code = BS.ProtocolCode.DebugKingOverView;  break;
                                 case 20907: code = BS.ProtocolCode.DebugKingdomBattle;  break;
                                 case 20908: code = BS.ProtocolCode.DebugKingdomBattleWin;  break;
                                 case 20909: code = BS.ProtocolCode.DebugKingdomBattleLose;  break;
                                 case 20910: code = BS.ProtocolCode.DebugKingdomBattleOver;  break;
                                 case 20911: code = BS.ProtocolCode.DebugKingdomOverView;  break;
                                 case 20912: code = BS.ProtocolCode.DebugKingdomSelected;  break;
                                 case 20913: code = BS.ProtocolCode.DebugKingBackBattle;  break;
                                 case 20914: code = BS.ProtocolCode.DebugKingdomSweepHeroSkill;  break;
                                 case 20915: code = BS.ProtocolCode.DebugExtendKingTime;  break;
                                 case 20916: code = BS.ProtocolCode.DebugExtendKingdomTime;  break;
                                 case 20917: code = BS.ProtocolCode.DebugStepCampaign;  break;
                                 case 20918: code = BS.ProtocolCode.DebugStepKingdomQuest;  break;
                                 case 20919: code = BS.ProtocolCode.DebugUseSkill;  break;
                                 case 20920: code = BS.ProtocolCode.DebugEndTurn;  break;
                                 case 20921: code = BS.ProtocolCode.DebugTakeItem;  break;
                                 case 20922: code = BS.ProtocolCode.DebugPlayerHp;  break;
                                 case 20923: code = BS.ProtocolCode.DebugOpenQuest;  break;
                                 case 20924: code = BS.ProtocolCode.DebugCompleteQuest;  break;
                                 case 20925: code = BS.ProtocolCode.DebugAbandonGiveup;  break;
                                 case 20926: code = BS.ProtocolCode.DebugWinBattle;  break;
                                 case 20927: code = BS.ProtocolCode.DebugBattleUseSkill;  break;
                                 case 20928: code = BS.ProtocolCode.DebugBattleEndTurn;  break;
                                 case 21001: code = BS.ProtocolCode.DebugDarkLevel;  break;
                                 case 21002: code = BS.ProtocolCode.DebugConDadLevel;  break;
                                 case 21003: code = BS.ProtocolCode.DebugStarTravel;  break;
                                 case 21004: code = BS.ProtocolCode.DebugLightTravel;  break;
                                 case 21005: code = BS.ProtocolCode.DebugMoonTravel;  break;
                                 case 21006: code = BS.ProtocolCode.DebugBattleWinSevenText;  break;
                                 case 30001: code = BS.ProtocolCode.ServerActivity;  break;
                                 case 30002: code = BS.ProtocolCode.ServerActivationCode;  break;
                                 case 30003: code = BS.ProtocolCode.ServerLoginReward;  break;
                                 case 30004: code = BS.ProtocolCode.ServerServerInfo;  break;
                                 case 30005: code = BS.ProtocolCode.ServerLogout;  break;
                                 case 30006: code = BS.ProtocolCode.ServerLogin;  break;
                                 case 30007: code = BS.ProtocolCode.ServerMoney;  break;
                                 case 30008: code = BS.ProtocolCode.ServerPlay;  break;
                                 case 30009: code = BS.ProtocolCode.ServerStart;  break;
                                 case 30010: code = BS.ProtocolCode.ServerOption;  break;
                                 case 30011: code = BS.ProtocolCode.ServerPlayerName;  break;
                                 case 30012: code = BS.ProtocolCode.ServerGender;  break;
                                 case 30013: code = BS.ProtocolCode.ServerHead;  break;
                                 case 30014: code = BS.ProtocolCode.ServerDraw;  break;
                                 case 30015: code = BS.ProtocolCode.ServerPublicMainCity;  break;
                                 case 30016: code = BS.ProtocolCode.MoneyCheat;  break;
                                 case 30017: code = BS.ProtocolCode.ServerCheatSeed;  break;
                                 // The 31000 block starts at 31001. 30018 to 31000 have no case,
                                 // so those values throw.
                                 case 31001: code = BS.ProtocolCode.AndroidBlock;  break;
                                 case 31002: code = BS.ProtocolCode.AndroidMarket;  break;
                                 case 31003: code = BS.ProtocolCode.AndroidSendDevice;  break;
                                 case 31004: code = BS.ProtocolCode.AndroidComments;  break;
                                 case 31005: code = BS.ProtocolCode.AndroidSystem;  break;
                                 case 31006: code = BS.ProtocolCode.AndroidInfo;  break;
                                 case 31007: code = BS.ProtocolCode.FeedBackProcessUnread;  break;
                                 case 31008: code = BS.ProtocolCode.FeedBackCustomer;  break;
                                 case 31009: code = BS.ProtocolCode.FeedBackSaveFeedback;  break;
                                 case 31010: code = BS.ProtocolCode.FeedBackCommitFeedback;  break;
                                 case 31011: code = BS.ProtocolCode.FeedBackGmQa;  break;
                                 case 31012: code = BS.ProtocolCode.AndroidDataInfo;  break;
                                 case 31013: code = BS.ProtocolCode.AndroidReportLaunch;  break;
                                 case 31014: code = BS.ProtocolCode.AccountCheck;  break;
                                 case 31015: code = BS.ProtocolCode.AccountCheckCode;  break;
                                 case 31016: code = BS.ProtocolCode.AccountAutoCheckCode;  break;
                                 case 31017: code = BS.ProtocolCode.PhoneNumberVerification;  break;
                                 case 31018: code = BS.ProtocolCode.PhoneCodeVerification;  break;
                                 case 31019: code = BS.ProtocolCode.PhoneIsBound;  break;
                                 case 31020: code = BS.ProtocolCode.RequestLoginNoticeReward;  break;
                                 case 31021: code = BS.ProtocolCode.EnterMainCity;  break;
                                 case 31022: code = BS.ProtocolCode.LockAndFreezeFriend;  break;
                                 case 31023: code = BS.ProtocolCode.BindInviteCode;  break;
                                 case 31024: code = BS.ProtocolCode.AccountNameVerification;  break;
                                 case 31025: code = BS.ProtocolCode.LoginSelectCheck;  break;
                                 case 31026: code = BS.ProtocolCode.AccountRest;  break;
                                 case 31027: code = BS.ProtocolCode.AccountClass;  break;
                                 case 31028: code = BS.ProtocolCode.RequestNotice__v31028;  break;
                                 case 32001: code = BS.ProtocolCode.TutorialGuide;  break;
                                 case 32002: code = BS.ProtocolCode.TutorialEnd;  break;
                                 case 32003: code = BS.ProtocolCode.TutorialSaveProgress;  break;
                                 case 32004: code = BS.ProtocolCode.TutorialRestart;  break;
                                 case 32005: code = BS.ProtocolCode.NoviceAbandon;  break;
                                 case 32006: code = BS.ProtocolCode.TutorialCondition;  break;
                                 case 32007: code = BS.ProtocolCode.TutorialStep__v32007;  break;
                                 case 32008: code = BS.ProtocolCode.TutorialWipe;  break;
                                 case 32009: code = BS.ProtocolCode.NoviceLevel;  break;
                                 case 32010: code = BS.ProtocolCode.NoviceOpenSystem;  break;
                                 case 33001: code = BS.ProtocolCode.FillInformation;  break;
                                 case 33002: code = BS.ProtocolCode.CheckPlatformPrepaid;  break;
                                 case 33003: code = BS.ProtocolCode.DepositAliPay;  break;
                                 case 33004: code = BS.ProtocolCode.DepositWeChat;  break;
                                 case 33005: code = BS.ProtocolCode.DepositQQ;  break;
                                 case 33006: code = BS.ProtocolCode.DepositPlatform;  break;
                                 case 33007: code = BS.ProtocolCode.CreateBandPay;  break;
                                 case 33008: code = BS.ProtocolCode.VerificationPay;  break;
                                 case 33009: code = BS.ProtocolCode.RequestPayLog;  break;
                                 case 33010: code = BS.ProtocolCode.BuyGoods;  break;
                                 case 33011: code = BS.ProtocolCode.GooglePlay;  break;
                                 case 33012: code = BS.ProtocolCode.ApplePay;  break;
                                 case 33013: code = BS.ProtocolCode.RequestPayPlugPlace;  break;
                                 case 33014: code = BS.ProtocolCode.RequestOrderId;  break;
                                 case 33015: code = BS.ProtocolCode.RequestMiApplePay;  break;
                                 case 33016: code = BS.ProtocolCode.UnitPay;  break;
                                 case 33017: code = BS.ProtocolCode.LicensingPay;  break;
                                 case 33018: code = BS.ProtocolCode.RequestMillet;  break;
                                 case 33019: code = BS.ProtocolCode.RequestTreasureBox;  break;
                                 case 33020: code = BS.ProtocolCode.BackdropCoordinate;  break;
                                 case 34001: code = BS.ProtocolCode.BuyTavern;  break;
                                 case 34002: code = BS.ProtocolCode.ConstructTavern;  break;
                                 case 34003: code = BS.ProtocolCode.RenovateTavern;  break;
                                 case 34004: code = BS.ProtocolCode.ActivateSystem;  break;
                                 case 34005: code = BS.ProtocolCode.BuyEquipment;  break;
                                 case 34006: code = BS.ProtocolCode.SellEquipment;  break;
                                 case 34007: code = BS.ProtocolCode.DissolveEquipment;  break;
                                 case 34008: code = BS.ProtocolCode.BuyHero;  break;
                                 case 34009: code = BS.ProtocolCode.BreakthroughHero;  break;
                                 case 34010: code = BS.ProtocolCode.HeroRenovatePotential;  break;
                                 case 34011: code = BS.ProtocolCode.HeroDevelop;  break;
                                 case 34012: code = BS.ProtocolCode.DismissHero;  break;
                                 case 34013: code = BS.ProtocolCode.ExpelHero;  break;
                                 case 34014: code = BS.ProtocolCode.HeroPowerup;  break;
                                 case 34015: code = BS.ProtocolCode.PackageUnlock;  break;
                                 case 34016: code = BS.ProtocolCode.HeroChallengeReset;  break;
                                 case 34017: code = BS.ProtocolCode.EquipmentChallengeReset;  break;
                                 case 34018: code = BS.ProtocolCode.ReputationChallengeReset;  break;
                                 // 34019 and 34020 are missing between the entries above and this
                                 // one, and 34025 and 34026 are missing after 34024. All four
                                 // values throw.
                                 case 34021: code = BS.ProtocolCode.AddPackageServer;  break;
                                 case 34022: code = BS.ProtocolCode.AddEquipmentServer;  break;
                                 case 34023: code = BS.ProtocolCode.AddHeroServer;  break;
                                 case 34024: code = BS.ProtocolCode.HeroFruit;  break;
                                 case 34027: code = BS.ProtocolCode.BrCampOnEnter;  break;
                                 case 34028: code = BS.ProtocolCode.BrCampOnExit;  break;
                                 case 34029: code = BS.ProtocolCode.BrCampBuyGoods;  break;
                                 case 34030: code = BS.ProtocolCode.BrCampRefreshGoods;  break;
                                 case 34031: code = BS.ProtocolCode.BrCampBrHeroDevelop;  break;
                                 case 34032: code = BS.ProtocolCode.BrCampTakeHeroCd;  break;
                                 case 34033: code = BS.ProtocolCode.BrCampProductOnEnter;  break;
                                 case 34034: code = BS.ProtocolCode.BrCampProductBuyGoods;  break;
                                 case 34035: code = BS.ProtocolCode.BrCampProductRefreshGoods;  break;
                                 case 34036: code = BS.ProtocolCode.BrCampRecycleExchange;  break;
                                 case 34037: code = BS.ProtocolCode.BrCampSellResource;  break;
                                 case 34038: code = BS.ProtocolCode.BrCampExitBarrack;  break;
                                 case 34039: code = BS.ProtocolCode.BrCampAlchemyRefresh;  break;
                                 case 34040: code = BS.ProtocolCode.BrCampAlchemyOnEnter;  break;
                                 case 34041: code = BS.ProtocolCode.BrCampAlchemyBuy;  break;
                                 case 34042: code = BS.ProtocolCode.AccelerationHandle;  break;
                                 case 34043: code = BS.ProtocolCode.BuyCapybara;  break;
                                 case 34044: code = BS.ProtocolCode.ForgeEquipment;  break;
                                 case 34045: code = BS.ProtocolCode.ReportCombat;  break;
                                 // The friend, guild, chat and board blocks each begin at a round
                                 // value: 35000, 36000 and 37000. Values between the end of one
                                 // block and the start of the next are unlisted.
                                 case 35000: code = BS.ProtocolCode.PersonalPM;  break;
                                 case 35001: code = BS.ProtocolCode.AddFriend__v35001;  break;
                                 case 35002: code = BS.ProtocolCode.AgreeFriend;  break;
                                 case 35003: code = BS.ProtocolCode.RejectFriend;  break;
                                 case 35004: code = BS.ProtocolCode.DelFriend__v35004;  break;
                                 case 35005: code = BS.ProtocolCode.BanFriend;  break;
                                 case 35006: code = BS.ProtocolCode.UnbanFriend;  break;
                                 case 35007: code = BS.ProtocolCode.PresentsFriend;  break;
                                 case 36000: code = BS.ProtocolCode.GuildCreate__v36000;  break;
                                 case 36001: code = BS.ProtocolCode.GuildApply__v36001;  break;
                                 case 36002: code = BS.ProtocolCode.GuildJoin;  break;
                                 case 36003: code = BS.ProtocolCode.GuildExit__v36003;  break;
                                 case 36004: code = BS.ProtocolCode.GuildSignIn__v36004;  break;
                                 case 36005: code = BS.ProtocolCode.GuildPromote__v36005;  break;
                                 case 36006: code = BS.ProtocolCode.GuildDegrade;  break;
                                 case 36007: code = BS.ProtocolCode.GuildKick;  break;
                                 case 36008: code = BS.ProtocolCode.GuildAppoint;  break;
                                 case 36009: code = BS.ProtocolCode.GuildBroadcast;  break;
                                 case 37000: code = BS.ProtocolCode.ChatWorld;  break;
                                 case 37001: code = BS.ProtocolCode.ChatPrivate;  break;
                                 case 37002: code = BS.ProtocolCode.ChatSchool;  break;
                                 case 37003: code = BS.ProtocolCode.ChatGuild;  break;
                                 case 37004: code = BS.ProtocolCode.ChatWhisper__v37004;  break;
                                 case 37005: code = BS.ProtocolCode.CreateSchool;  break;
                                 case 37006: code = BS.ProtocolCode.JoinSchool;  break;
                                 case 37007: code = BS.ProtocolCode.ExitSchool;  break;
                                 case 37008: code = BS.ProtocolCode.DismissSchool;  break;
                                 case 37009: code = BS.ProtocolCode.AddSchool;  break;
                                 case 37010: code = BS.ProtocolCode.ExpelSchool;  break;
                                 case 37011: code = BS.ProtocolCode.PrivateChatRefused;  break;
                                 case 37012: code = BS.ProtocolCode.RequestPrivateChat;  break;
                                 case 37013: code = BS.ProtocolCode.BbsPublish;  break;
                                 case 37014: code = BS.ProtocolCode.BbsQueryList;  break;
                                 case 37015: code = BS.ProtocolCode.BbsQueryDetail;  break;
                                 case 37016: code = BS.ProtocolCode.BbsQueryReplyList;  break;
                                 case 37017: code = BS.ProtocolCode.BbsPostViewerBegin;  break;
                                 case 37018: code = BS.ProtocolCode.BbsPostViewerEnd;  break;
                                 case 37019: code = BS.ProtocolCode.BbsReplyPublish;  break;
                                 case 37020: code = BS.ProtocolCode.BbsReplyNotifyOtherView;  break;
                                 case 37021: code = BS.ProtocolCode.BbsPraise;  break;
                                 case 37022: code = BS.ProtocolCode.GuildCreateBbs;  break;
                                 case 37023: code = BS.ProtocolCode.SchoolCreateBbs;  break;
                                 case 37024: code = BS.ProtocolCode.GuildReadViewerBegin;  break;
                                 case 37025: code = BS.ProtocolCode.GuildReadViewerEnd;  break;
                                 case 37026: code = BS.ProtocolCode.SchoolReadViewerBegin;  break;
                                 case 37027: code = BS.ProtocolCode.SchoolReadViewerEnd;  break;
                                 case 37028: code = BS.ProtocolCode.WorldBbs;  break;
                                 case 37029: code = BS.ProtocolCode.GuildBbs;  break;
                                 case 37030: code = BS.ProtocolCode.SchoolBbs;  break;
                                 case 37031: code = BS.ProtocolCode.FriendBbs;  break;
                                 case 37032: code = BS.ProtocolCode.UnreadBbsList;  break;
                                 case 37033: code = BS.ProtocolCode.ReadPost;  break;
                                 case 37034: code = BS.ProtocolCode.HiddenReply;  break;
                                 case 37035: code = BS.ProtocolCode.MarqueePannel;  break;
                                 case 37036: code = BS.ProtocolCode.PrivateChat;  break;
                                 case 37037: code = BS.ProtocolCode.AccountPlayerName;  break;
                                 case 37038: code = BS.ProtocolCode.WordsLimit;  break;
                                 case 37039: code = BS.ProtocolCode.EmojiBoard;  break;
                                 case 37040: code = BS.ProtocolCode.UpdatePrivateChatPlayerName;  break;
                                 case 37041: code = BS.ProtocolCode.PrivateChatSent;  break;
                                 case 37042: code = BS.ProtocolCode.PrivateChatRead;  break;
                                 case 37043: code = BS.ProtocolCode.ShieldPlayer;  break;
                                 // The chat block jumps from 37043 to 37100, so 37044 to 37099
                                 // throw.
                                 case 37100: code = BS.ProtocolCode.GiveGift;  break;
                                 case 37101: code = BS.ProtocolCode.AccountGiftName;  break;
                                 case 38000: code = BS.ProtocolCode.MatchArena;  break;
                                 case 38001: code = BS.ProtocolCode.PlayArena;  break;
                                 case 38002: code = BS.ProtocolCode.ExchangeArena;  break;
                                 case 38003: code = BS.ProtocolCode.ExchangeGiveup;  break;
                                 case 38004: code = BS.ProtocolCode.ArenaRecord;  break;
                                 case 38005: code = BS.ProtocolCode.ArenaRank;  break;
                                 case 38006: code = BS.ProtocolCode.RefreshArena;  break;
                                 case 38007: code = BS.ProtocolCode.ExchangeHero__v38007;  break;
                                 case 38008: code = BS.ProtocolCode.HeroGacha;  break;
                                 case 38009: code = BS.ProtocolCode.SelectGacha;  break;
                                 case 38010: code = BS.ProtocolCode.PreviewGacha;  break;
                                 case 38011: code = BS.ProtocolCode.EnterArena;  break;
                                 case 38012: code = BS.ProtocolCode.CreateNewHero;  break;
                                 case 38013: code = BS.ProtocolCode.ArenaWin;  break;
                                 case 38100: code = BS.ProtocolCode.ArenaInit__v38100;  break;
                                 case 38101: code = BS.ProtocolCode.ArenaSelectEquip;  break;
                                 case 38102: code = BS.ProtocolCode.ArenaRechoose;  break;
                                 case 38103: code = BS.ProtocolCode.ArenaWalk;  break;
                                 case 38104: code = BS.ProtocolCode.ArenaStall;  break;
                                 case 38105: code = BS.ProtocolCode.ArenaReplace;  break;
                                 case 38106: code = BS.ProtocolCode.ArenaRare;  break;
                                 case 38107: code = BS.ProtocolCode.ArenaFinish;  break;
                                 case 39000: code = BS.ProtocolCode.MatchGuildBattle;  break;
                                 case 39001: code = BS.ProtocolCode.UpsetDefence;  break;
                                 case 39002: code = BS.ProtocolCode.StartBattle__v39002;  break;
                                 case 39003: code = BS.ProtocolCode.BattleInfo__v39003;  break;
                                 case 39004: code = BS.ProtocolCode.BattleHistory;  break;
                                 case 39005: code = BS.ProtocolCode.RecvGuildAction;  break;
                                 case 39006: code = BS.ProtocolCode.RefreshGuildBattle;  break;
                                 case 39007: code = BS.ProtocolCode.RefreshMatch;  break;
                                 case 39008: code = BS.ProtocolCode.UpsetRecall;  break;
                                 case 39009: code = BS.ProtocolCode.RecvOpponent;  break;
                                 case 39010: code = BS.ProtocolCode.GuildEnter;  break;
                                 case 39011: code = BS.ProtocolCode.MyBattle;  break;
                                 case 39100: code = BS.ProtocolCode.GuildBattleReady;  break;
                                 case 39101: code = BS.ProtocolCode.GuildBattleStart;  break;
                                 case 39102: code = BS.ProtocolCode.GuildBattleOver;  break;
                                 case 39103: code = BS.ProtocolCode.GuildBattleSelect;  break;
                                 case 39104: code = BS.ProtocolCode.GuildBattleMove;  break;
                                 case 39105: code = BS.ProtocolCode.GuildBattleConsumeMove;  break;
                                 case 39106: code = BS.ProtocolCode.GuildBattleReward;  break;
                                 case 39107: code = BS.ProtocolCode.GuildBattleBreak;  break;
                                 case 39200: code = BS.ProtocolCode.ArtifactResearch;  break;
                                 case 39201: code = BS.ProtocolCode.ArtifactReset;  break;
                                 case 39202: code = BS.ProtocolCode.ArtifactUpgrade;  break;
                                 case 39203: code = BS.ProtocolCode.PutOffArtifact;  break;
                                 case 39300: code = BS.ProtocolCode.AllianceBuy;  break;
                                 case 39301: code = BS.ProtocolCode.AllianceReset;  break;
                                 case 39302: code = BS.ProtocolCode.AllianceStar;  break;
                                 case 39303: code = BS.ProtocolCode.AllianceChallenge;  break;
                                 case 39304: code = BS.ProtocolCode.AllianceWarFinish;  break;
                                 case 39305: code = BS.ProtocolCode.AllianceConstruct;  break;
                                 case 39306: code = BS.ProtocolCode.ProcessProposal;  break;
                                 case 39307: code = BS.ProtocolCode.AllianceJump;  break;
                                 case 39400: code = BS.ProtocolCode.MissionBounty;  break;
                                 case 39401: code = BS.ProtocolCode.AcceptedBounty;  break;
                                 case 39402: code = BS.ProtocolCode.RefreshBounty;  break;
                                 case 39403: code = BS.ProtocolCode.RevokeBounty;  break;
                                 case 39404: code = BS.ProtocolCode.SettleBounty;  break;
                                 case 39405: code = BS.ProtocolCode.BrMissionRevoked;  break;
                                 case 40001: code = BS.ProtocolCode.SweepInfo;  break;
                                 case 40100: code = BS.ProtocolCode.IssueTitle;  break;
                                 case 40101: code = BS.ProtocolCode.DelIssueTitle;  break;
                                 case 40102: code = BS.ProtocolCode.DelIsseState;  break;
                                 case 40103: code = BS.ProtocolCode.ExchangeIspod;  break;
                                 case 40104: code = BS.ProtocolCode.DecomposeIspod;  break;
                                 case 40105: code = BS.ProtocolCode.ExchangeAllPod;  break;
                                 case 40200: code = BS.ProtocolCode.SwitchAssist;  break;
                                 case 40201: code = BS.ProtocolCode.SwitchBackup;  break;
                                 case 40300: code = BS.ProtocolCode.PutOffTitle;  break;
                                 case 40301: code = BS.ProtocolCode.GetTitle;  break;
                                 case 40400: code = BS.ProtocolCode.PutOffLawrel;  break;
                                 case 40401: code = BS.ProtocolCode.GetLawrel;  break;
                                 case 40402: code = BS.ProtocolCode.PutOffCommonLawrel;  break;
                                 case 40403: code = BS.ProtocolCode.GetCommonLawrel;  break;
                                 case 40500: code = BS.ProtocolCode.CreateTower;  break;
                                 case 40501: code = BS.ProtocolCode.TowerChosenNext;  break;
                                 case 40502: code = BS.ProtocolCode.TowerChosenResource;  break;
                                 case 40503: code = BS.ProtocolCode.TowerDropedRandom;  break;
                                 case 40504: code = BS.ProtocolCode.TowerChosenEvent;  break;
                                 case 40505: code = BS.ProtocolCode.TowerSubmitGoods;  break;
                                 // 40510 and 40511 are listed before 40506 to 40509. All six
                                 // values are accepted. 40512 to 40609 are not listed, and the
                                 // next accepted value is 40610.
                                 case 40510: code = BS.ProtocolCode.TowerTalentRoll;  break;
                                 case 40511: code = BS.ProtocolCode.TowerTalentSubmit;  break;
                                 case 40506: code = BS.ProtocolCode.TowerChosenReward;  break;
                                 case 40507: code = BS.ProtocolCode.TowerRevive;  break;
                                 case 40508: code = BS.ProtocolCode.TowerAbandon;  break;
                                 case 40509: code = BS.ProtocolCode.TowerPositionHistory;  break;
                                 case 40610: code = BS.ProtocolCode.SubmitGoodsAck;  break;
                                 case 40611: code = BS.ProtocolCode.TowerGoldOperator;  break;
                                 case 40612: code = BS.ProtocolCode.DebugCreateTower;  break;
                                 case 40613: code = BS.ProtocolCode.DebugAbandonTower;  break;
                                 case 40614: code = BS.ProtocolCode.DebugNextLayer;  break;
                                 case 40615: code = BS.ProtocolCode.DebugWinTower;  break;
                                 case 40616: code = BS.ProtocolCode.DebugFailTower;  break;
                                 case 40617: code = BS.ProtocolCode.DebugKillMonstersTower;  break;
                                 case 40700: code = BS.ProtocolCode.EnterLotteryWaiting;  break;
                                 case 40701: code = BS.ProtocolCode.QuitLotteryWaiting;  break;
                                 case 40800: code = BS.ProtocolCode.EnterTopRookieWaiting;  break;
                                 case 40801: code = BS.ProtocolCode.QuitTopRookieWaiting;  break;
                                 case 40900: code = BS.ProtocolCode.AuctionOpen;  break;
                                 case 40901: code = BS.ProtocolCode.PriceAuction;  break;
                                 case 41000: code = BS.ProtocolCode.ExchangeWorldBoss;  break;
                                 case 41001: code = BS.ProtocolCode.ProgressWorldBoss;  break;
                                 case 42001: code = BS.ProtocolCode.EntryHighland;  break;
                                 case 42002: code = BS.ProtocolCode.CampHighland;  break;
                                 case 42003: code = BS.ProtocolCode.LootAreaHighland;  break;
                                 case 42004: code = BS.ProtocolCode.SkySeaRankHighland;  break;
                                 case 42005: code = BS.ProtocolCode.FinishHighland;  break;
                                 case 42006: code = BS.ProtocolCode.LeaveHighland;  break;
                                 case 42007: code = BS.ProtocolCode.EmbattleHighland;  break;
                                 case 42008: code = BS.ProtocolCode.BattleShowHighland;  break;
                                 case 42013: code = BS.ProtocolCode.BrHighlandEnterCamp;  break;
                                 case 42014: code = BS.ProtocolCode.BrHighlandExitCamp;  break;
                                 case 42015: code = BS.ProtocolCode.BrHighlandBuyGoods;  break;
                                 case 42016: code = BS.ProtocolCode.BrHighlandTakeHeroCd;  break;
                                 case 42017: code = BS.ProtocolCode.BrHighlandRefresh;  break;
                                 case 42018: code = BS.ProtocolCode.BrHighlandSelected;  break;
                                 case 42019: code = BS.ProtocolCode.BrHighlandFuseEquip;  break;
                                 case 42020: code = BS.ProtocolCode.HighlandSweepInfo;  break;
                                 case 42021: code = BS.ProtocolCode.ApplyHighland;  break;
                                 // The 50000 block is the last range in the table. Any value above
                                 // 50015 throws.
                                 case 50001: code = BS.ProtocolCode.SpyMatch;  break;
                                 case 50002: code = BS.ProtocolCode.SpyFight;  break;
                                 case 50003: code = BS.ProtocolCode.CancelSpyMatch;  break;
                                 case 50004: code = BS.ProtocolCode.SpyInfo;  break;
                                 case 50005: code = BS.ProtocolCode.SpyUpdate;  break;
                                 case 50006: code = BS.ProtocolCode.SpyResult;  break;
                                 case 50007: code = BS.ProtocolCode.SpyAbort;  break;
                                 case 50008: code = BS.ProtocolCode.DebugSpyAddPoint;  break;
                                 case 50009: code = BS.ProtocolCode.DebugSpyDecreasePoint;  break;
                                 case 50010: code = BS.ProtocolCode.DebugSpyUp;  break;
                                 case 50011: code = BS.ProtocolCode.DebugSpyDown;  break;
                                 case 50012: code = BS.ProtocolCode.DebugSpyInfo;  break;
                                 case 50013: code = BS.ProtocolCode.DebugSpyMatch;  break;
                                 case 50014: code = BS.ProtocolCode.DebugSpyAbort;  break;
                                 case 50015: code = BS.ProtocolCode.DebugSpyUpdate;  break;
                                 // Any value not listed above ends here. ThrowEnumException
                                 // reports the enum type and the raw value. The break after it
                                 // only closes the branch syntactically, and the assignment below
                                 // is reached only when a listed case set code.
                                 default: source.ThrowEnumException(typeof(BS.ProtocolCode), value0011);  break;
                             }
                             // Assigned once the mapping succeeds. If field 1 appears more than
                             // once, each occurrence overwrites the last, so the final one on the
                             // wire wins.
                             __type.code = code;
                         }
                         // Leaves this branch so the outer loop reads the next header. The other
                         // branches end the same way.
                         break;
                     case 2:
                         {
                             // Same lazy creation and registration as in the other branches. It
                             // has to run before the member assignment, because __type may still
                             // be null when field 2 is the first field on the wire.
                             if (__type == null) { BS.AckEndCampaign created = new BS.AckEndCampaign(); ProtoReader.NoteObject(created, source); __type = created; }
                             // ReadInt32 decodes the value according to the wire type of the
                             // header just read. A repeated field 2 overwrites difficulty, the
                             // usual last-wins rule for scalar protobuf fields.
                             int difficulty0008 = source.ReadInt32();__type.difficulty = difficulty0008;
                         }
                         break;
                     case 3:
                         {
                             if (__type == null) { BS.AckEndCampaign created = new BS.AckEndCampaign(); ProtoReader.NoteObject(created, source); __type = created; }
                             // Field 3 is stored in stage. Like the other scalar branches, it
                             // writes the value directly, with no range check, so any int32 the
                             // sender encodes is accepted.
                             int stage0010 = source.ReadInt32();__type.stage = stage0010;
                         }
                         break;
                     case 4:
                         {
                             if (__type == null) { BS.AckEndCampaign created = new BS.AckEndCampaign(); ProtoReader.NoteObject(created, source); __type = created; }
                             // Field 4 is stored in count as received. A negative wire value is
                             // stored unchanged.
                             int count0010 = source.ReadInt32();__type.count = count0010;
                         }
                         break;
                     case 5:
                         {
                             if (__type == null) { BS.AckEndCampaign created = new BS.AckEndCampaign(); ProtoReader.NoteObject(created, source); __type = created; }
                             // Field 5 is stored in the member spelled resetcount; the local uses
                             // a different casing, but only the member receives the value.
                             int resetCount0010 = source.ReadInt32();__type.resetcount = resetCount0010;
                         }
                         break;
                     case 6:
                         {
                             if (__type == null) { BS.AckEndCampaign created = new BS.AckEndCampaign(); ProtoReader.NoteObject(created, source); __type = created; }
                             // Field 6 is stored in open as a plain integer. No conversion to
                             // another type happens here, whatever the member's meaning.
                             int open = source.ReadInt32();__type.open = open;
                         }
                         break;
                     case 7:
                         {
                             if (__type == null) { BS.AckEndCampaign created = new BS.AckEndCampaign(); ProtoReader.NoteObject(created, source); __type = created; }
                             // Field 7 is stored in star. If star also arrived earlier in the same
                             // body, this value replaces it.
                             int star = source.ReadInt32();__type.star = star;
                         }
                         break;
                     case 8:
                         {
                             if (__type == null) { BS.AckEndCampaign created = new BS.AckEndCampaign(); ProtoReader.NoteObject(created, source); __type = created; }
                             // Field 8 is stored in hiddenstar, separately from field 7; the two
                             // values are never combined here.
                             int hiddenStar0010 = source.ReadInt32();__type.hiddenstar = hiddenStar0010;
                         }
                         break;
                     case 9:
                         {
                             if (__type == null) { BS.AckEndCampaign created = new BS.AckEndCampaign(); ProtoReader.NoteObject(created, source); __type = created; }
                             // StartSubItem reads the nested message's length prefix and limits
                             // the reader to that many bytes, so the Reward overload's own header
                             // loop stops at the end of the nested message instead of running into
                             // this message's later fields.
                             SubItemToken token0044 = ProtoReader.StartSubItem(source);
                             // The existing reward is handed to the Reward overload as its target,
                             // in the same way this method accepts an existing AckEndCampaign
                             // through __type.
                             BS.Reward reward0008 = Read(__type.reward, source);
                             // Returns the reader to the enclosing message's bounds using the
                             // token from the matching StartSubItem. The Start and End calls are
                             // paired within this branch; dropping the End call would leave the
                             // reader limited to the nested message, and this method's loop would
                             // stop early.
                             ProtoReader.EndSubItem(token0044, source);
                             BS.Reward value0013 = reward0008;
                             // Replaces the member only when the overload produced an object, so a
                             // null result leaves any earlier reward in place.
                             if (null != value0013) __type.reward = value0013;
                         }
                         break;
                     case 10:
                         {
                             if (__type == null) { BS.AckEndCampaign created = new BS.AckEndCampaign(); ProtoReader.NoteObject(created, source); __type = created; }
                             // Field 10 follows the same bounded nested-read pattern as field 9,
                             // with its own token, so each StartSubItem is closed before the next
                             // field is read.
                             SubItemToken token0045 = ProtoReader.StartSubItem(source);
                             // The current sweepItem is passed to the SystemItem overload as its
                             // target, matching the pattern used for reward.
                             BS.SystemItem sweepItem0008 = Read(__type.sweepItem, source);
                             ProtoReader.EndSubItem(token0045, source);
                             BS.SystemItem value0014 = sweepItem0008;
                             // The same null guard as for reward: sweepItem is overwritten only
                             // with a non-null result.
                             if (null != value0014) __type.sweepItem = value0014;
                         }
                         break;
                     case 11:
                         {
                             if (__type == null) { BS.AckEndCampaign created = new BS.AckEndCampaign(); ProtoReader.NoteObject(created, source); __type = created; }
                             SubItemToken token0046 = ProtoReader.StartSubItem(source);
                             // Field 11 reads a BS.Metric through its overload, again inside its
                             // own StartSubItem and EndSubItem pair, with the existing metric
                             // passed in.
                             BS.Metric metric0007 = Read(__type.metric, source);
                             ProtoReader.EndSubItem(token0046, source);
                             BS.Metric value0015 = metric0007;
                             // Keeps the previous metric when the overload returns null. Otherwise
                             // the returned object becomes the member's value.
                             if (null != value0015) __type.metric = value0015;
                         }
                         break;
                     case 12:
                         {
                             if (__type == null) { BS.AckEndCampaign created = new BS.AckEndCampaign(); ProtoReader.NoteObject(created, source); __type = created; }
                             // Starts from whatever list the object already holds, so entries read
                             // here are added after any entries it had before this call.
                             List<BS.RewardDelta> deltas0009 = __type.deltas;
                             if (null == deltas0009) deltas0009 = new List<BS.RewardDelta>();
                             // Records the field number that opened this run, which is 12 here, so
                             // the loop below keeps reading only while the following headers
                             // belong to the same field.
                             int num5 = source.FieldNumber;
                             // A do-while is used because the header for the first entry has
                             // already been consumed by the outer loop, so at least one entry is
                             // always read. For example, headers 12, 12, 12, 13 add three entries
                             // in one pass, and the 13 is left for the outer loop. With headers
                             // 12, 13, 12, this branch runs twice, each time starting from
                             // __type.deltas.
                             do {
                                 List<BS.RewardDelta> __tmpMC0 = deltas0009;
                                 SubItemToken token0047 = ProtoReader.StartSubItem(source);
                                 // Each entry is read with a null target, so the RewardDelta
                                 // overload builds a new object for every element rather than
                                 // reusing an existing one, unlike the single nested fields 9 to
                                 // 11.
                                 BS.RewardDelta value0016 = Read((BS.RewardDelta) null, source);
                                 ProtoReader.EndSubItem(token0047, source);
                                 // Entries are added in wire order, and earlier contents are not
                                 // cleared first, so the order of deltas follows the order of the
                                 // entries on the wire.
                                 __tmpMC0.Add(value0016);
                             } while (source.TryReadFieldHeader(num5));
                         }
                         break;
                     case 13:
                         {
                             if (__type == null) { BS.AckEndCampaign created = new BS.AckEndCampaign(); ProtoReader.NoteObject(created, source); __type = created; }
                             // Field 13 is the only 64-bit value in this message. ReadInt64 keeps
                             // values beyond the int range, which ReadInt32 would not.
                             long takeHeroEndCool0008 = source.ReadInt64();__type.takeHeroEndCool = takeHeroEndCool0008;
                         }
                         break;
                     case 14:
                         {
                             if (__type == null) { BS.AckEndCampaign created = new BS.AckEndCampaign(); ProtoReader.NoteObject(created, source); __type = created; }
                             // Field 14 is stored in goldmulti as an int32 without any scaling. It
                             // follows the same last-wins rule as the other scalar fields.
                             int goldMulti0014 = source.ReadInt32();__type.goldmulti = goldMulti0014;
                         }
                         break;
                     case 15:
                         {
                             if (__type == null) { BS.AckEndCampaign created = new BS.AckEndCampaign(); ProtoReader.NoteObject(created, source); __type = created; }
                             // Field 15 uses the same repeated-entry pattern as field 12, starting
                             // from the object's existing unlockedShops list.
                             List<BS.UnlockedShop> unlockedShops0010 = __type.unlockedShops;
                             if (null == unlockedShops0010) unlockedShops0010 = new List<BS.UnlockedShop>();
                             // Remembers 15 so that the run of entries stops at the first header
                             // with a different field number.
                             int num6 = source.FieldNumber;
                             // Reads one UnlockedShop for the header already consumed, then keeps
                             // going while TryReadFieldHeader finds another field 15 header; a
                             // header for any other field stays unread for the outer loop.
                             do {
                                 List<BS.UnlockedShop> __tmpMC1 = unlockedShops0010;
                                 SubItemToken token0048 = ProtoReader.StartSubItem(source);
                                 // A null target again makes the UnlockedShop overload produce a
                                 // new element for each entry on the wire.
                                 BS.UnlockedShop value0017 = Read((BS.UnlockedShop) null, source);
                                 ProtoReader.EndSubItem(token0048, source);
                                 // Added after any shops already present, in the order they appear
                                 // on the wire.
                                 __tmpMC1.Add(value0017);
                             } while (source.TryReadFieldHeader(num6));
                         }
                         break;
                     default:
                         {
                             // Unknown fields also create the object first, because
                             // AppendExtensionData needs an instance to attach the data to, even
                             // when the unknown field is the first one in the body.
                             if (__type == null) { BS.AckEndCampaign created = new BS.AckEndCampaign(); ProtoReader.NoteObject(created, source); __type = created; }
                             // Copies the current field's raw data into the object's extension
                             // data and consumes it, so the loop can continue with the next
                             // header. Keeping the data this way means fields with numbers this
                             // method does not know are not silently dropped.
                             source.AppendExtensionData(__type);
                         }
                         break;
                     }
                 }
                 // Reached when the loop ends. If the body had no fields and the caller passed
                 // null, an empty object is created and registered so the result is never null.
                 // The cast to object makes this a plain reference comparison, which any
                 // overloaded == operator on the type cannot change.
                 if ((object) __type == null) { BS.AckEndCampaign created = new BS.AckEndCampaign(); ProtoReader.NoteObject(created, source); __type = created; }
                 // Returns either the caller's object with the incoming fields written into it, or
                 // the object created by one of the guards above.
                 return __type;
             }      
    #endregion
}
