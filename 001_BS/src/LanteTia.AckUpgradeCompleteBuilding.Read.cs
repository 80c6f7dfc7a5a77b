/*
 * Reads one BS.AckUpgradeCompleteBuilding message from a protobuf stream, as part of the LanteTia
 * type model. The method loops over field headers from the ProtoReader and dispatches on the field
 * number. Field 1 is an integer turned into BS.ProtocolCode through an explicit table. Fields 2 to
 * 4 are nested messages, each bounded by StartSubItem and EndSubItem and read by the Read overload
 * for its type. Fields 5 and 6 are plain integers, and any other field is kept as extension data.
 * The target object is created on first use, so the caller gets a non-null object even when the
 * input is empty.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// A non-null instance is filled in place, so a field that is absent from the input keeps its
    /// current value; a null instance makes the method build a new object. The same object is
    /// returned, so callers should use the return value rather than assume the argument was
    /// replaced. The nested cases use this same pattern: they pass the current sub-object to the
    /// matching Read overload and take back whatever it returns.
    /// </summary>
    private static BS.AckUpgradeCompleteBuilding Read(global::BS.AckUpgradeCompleteBuilding instance, ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop and reused for every occurrence of field 1. Only the value
        // decoded last reaches instance.code, because each occurrence overwrites the one before.
        BS.ProtocolCode pcode;
        int tag;
        // ReadFieldHeader gives the field number of the next field, or a value of zero or less
        // when the current message or sub-item has no more data, which ends the loop. Fields are
        // taken in stream order, not number order, so a stream with field 6 before field 1 is
        // handled the same way. A field that appears twice runs its case twice.
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    // Each case runs this same lazy creation before it touches the object.
                    // NoteObject registers the new object with the reader before any of its fields
                    // are set. The guard makes sure this happens at most once per call, however
                    // many fields follow.
                    if (instance == null) { object newObj = new BS.AckUpgradeCompleteBuilding(); ProtoReader.NoteObject(newObj, source); instance = (BS.AckUpgradeCompleteBuilding)newObj; }
                    // The enum arrives on the wire as a plain 32-bit integer. It is checked only
                    // through the switch below, so a negative number or any value without a case
                    // goes to the default branch and is rejected rather than cast.
                    int value = source.ReadInt32();
                    // The table maps each wire number to exactly one BS.ProtocolCode member. It is
                    // not a range check, so a number between two listed values is still rejected.
                    // For example, 3 maps to NotSignin and 10 maps to UserNotExists, but 4 through
                    // 9 have no case and throw. A C# switch matches by value, so the order of the
                    // cases below does not affect the lookup.
                    switch (value)
                    {
                        // Zero maps to Success. It is a normal entry in this table, and the
                        // generic enum default plays no part in choosing it.
                        case 0: pcode = BS.ProtocolCode.Success; break;
                        case 1: pcode = BS.ProtocolCode.ClientNotMatch; break;
                        case 2: pcode = BS.ProtocolCode.VersionExpired; break;
                        case 3: pcode = BS.ProtocolCode.NotSignin; break;
                        // The small numbers stop at 21. Everything from 22 up to 10000 has no
                        // case, and the next listed value is 10001.
                        case 10: pcode = BS.ProtocolCode.UserNotExists; break;
                        case 11: pcode = BS.ProtocolCode.UserDisabled; break;
                        case 12: pcode = BS.ProtocolCode.UserExists; break;
                        case 13: pcode = BS.ProtocolCode.WrongPassword; break;
                        case 14: pcode = BS.ProtocolCode.NicknameAlreadyExists; break;
                        case 15: pcode = BS.ProtocolCode.NicknameAlreadySet; break;
                        case 16: pcode = BS.ProtocolCode.DeviceNotBind; break;
                        case 17: pcode = BS.ProtocolCode.DeviceAlreadyBind; break;
                        case 18: pcode = BS.ProtocolCode.DeviceFormatNotMatch; break;
                        case 19: pcode = BS.ProtocolCode.AuthFormatNotMatch; break;
                        case 20: pcode = BS.ProtocolCode.WrongNickname; break;
                        case 21: pcode = BS.ProtocolCode.UserNotBind; break;
                        // The 10101 to 10112 block is written before the 10001 to 10050 block. For
                        // instance, 10105 maps to UserAlreadyBind and 10001 maps to WrongTurn,
                        // each found by its exact value whatever its place in the text.
                        case 10101: pcode = BS.ProtocolCode.GuestLoginTypeExceed; break;
                        case 10102: pcode = BS.ProtocolCode.GuestLoginCanNotAddAccount; break;
                        case 10103: pcode = BS.ProtocolCode.GuestLoginCanNotBindDevice; break;
                        case 10104: pcode = BS.ProtocolCode.NormalLoginCanNotAddAccount; break;
                        case 10105: pcode = BS.ProtocolCode.UserAlreadyBind; break;
                        case 10106: pcode = BS.ProtocolCode.AccountLoginNotSupport; break;
                        case 10107: pcode = BS.ProtocolCode.AccountNotBind; break;
                        case 10108: pcode = BS.ProtocolCode.AccountAlreadyBind; break;
                        case 10109: pcode = BS.ProtocolCode.CanNotRemoveLastAccount; break;
                        case 10110: pcode = BS.ProtocolCode.LoginTypeNotSupported; break;
                        case 10111: pcode = BS.ProtocolCode.PlayerIdNotSame; break;
                        case 10112: pcode = BS.ProtocolCode.PlayerIdNotMatch; break;
                        // This block covers 10001 through 10050 with no gaps. Values from 10051 to
                        // 10100, and anything above 10112 up to 20000, have no case and throw.
                        case 10001: pcode = BS.ProtocolCode.WrongTurn; break;
                        case 10002: pcode = BS.ProtocolCode.WrongSpeed; break;
                        case 10003: pcode = BS.ProtocolCode.NotYourTurn; break;
                        case 10004: pcode = BS.ProtocolCode.NotYourBattle; break;
                        case 10005: pcode = BS.ProtocolCode.TieBreakBattleFinished; break;
                        case 10006: pcode = BS.ProtocolCode.BattleFinished; break;
                        case 10007: pcode = BS.ProtocolCode.BattleNotFinished; break;
                        // Member names such as Sync__v10008 and ServerError__v10014 are used
                        // exactly as declared in BS.ProtocolCode. The number in a name carries no
                        // meaning for this method; only the case label decides the mapping.
                        case 10008: pcode = BS.ProtocolCode.Sync__v10008; break;
                        case 10009: pcode = BS.ProtocolCode.BattleStateError; break;
                        case 10010: pcode = BS.ProtocolCode.ActionIdError; break;
                        case 10011: pcode = BS.ProtocolCode.TargetExists; break;
                        case 10012: pcode = BS.ProtocolCode.TargetNotExists; break;
                        case 10013: pcode = BS.ProtocolCode.ActorNotExists; break;
                        case 10014: pcode = BS.ProtocolCode.ServerError__v10014; break;
                        case 10015: pcode = BS.ProtocolCode.NotCombination; break;
                        case 10016: pcode = BS.ProtocolCode.WrongAxis; break;
                        case 10017: pcode = BS.ProtocolCode.BattleTimeExceed; break;
                        case 10018: pcode = BS.ProtocolCode.BattleMatchCancel; break;
                        case 10019: pcode = BS.ProtocolCode.GameSelfAlreadyOver; break;
                        case 10020: pcode = BS.ProtocolCode.GameOpponentAlreadyOver; break;
                        case 10021: pcode = BS.ProtocolCode.InvalidReplay; break;
                        case 10022: pcode = BS.ProtocolCode.InvalidReplayRound; break;
                        case 10023: pcode = BS.ProtocolCode.InvalidReplayMsgType; break;
                        case 10024: pcode = BS.ProtocolCode.InvalidReplayMsg; break;
                        case 10025: pcode = BS.ProtocolCode.InvalidReplayTargetOrActor; break;
                        case 10026: pcode = BS.ProtocolCode.Surrendered; break;
                        case 10027: pcode = BS.ProtocolCode.BattleIdError; break;
                        case 10028: pcode = BS.ProtocolCode.ActionCanNotUse; break;
                        case 10029: pcode = BS.ProtocolCode.PageSceneCanNotAddToPool; break;
                        case 10030: pcode = BS.ProtocolCode.ActionCanNotSwitch; break;
                        case 10031: pcode = BS.ProtocolCode.CampWrong; break;
                        case 10032: pcode = BS.ProtocolCode.OverBattleTrainCount; break;
                        case 10033: pcode = BS.ProtocolCode.OverMaxCapacity; break;
                        case 10034: pcode = BS.ProtocolCode.TowerOutDate; break;
                        case 10035: pcode = BS.ProtocolCode.TowerCardListMiss; break;
                        case 10036: pcode = BS.ProtocolCode.SoulCardCanNotBeChange; break;
                        case 10037: pcode = BS.ProtocolCode.SoulCardMiss; break;
                        case 10038: pcode = BS.ProtocolCode.SoulCardConflict; break;
                        case 10039: pcode = BS.ProtocolCode.TowerCanNotStartBush; break;
                        case 10040: pcode = BS.ProtocolCode.NotInStoryPlayState; break;
                        case 10041: pcode = BS.ProtocolCode.TowerIsStarted; break;
                        case 10042: pcode = BS.ProtocolCode.TowerIsNotStarted; break;
                        case 10043: pcode = BS.ProtocolCode.InStoryMsgNotSupported; break;
                        case 10044: pcode = BS.ProtocolCode.IsInTeam; break;
                        case 10045: pcode = BS.ProtocolCode.WarterCellIsNotEmpty; break;
                        case 10046: pcode = BS.ProtocolCode.NotInPause; break;
                        case 10047: pcode = BS.ProtocolCode.NotInGuard; break;
                        case 10048: pcode = BS.ProtocolCode.ActRuleFailByMagic; break;
                        case 10049: pcode = BS.ProtocolCode.NotInStroyBossGuard; break;
                        case 10050: pcode = BS.ProtocolCode.MagicBeenUse; break;
                        // The 20001 to 20012 entries come first in this stretch. Entries for 20013
                        // and up appear further down, after the 20101 block.
                        case 20001: pcode = BS.ProtocolCode.InventoryPartitionError; break;
                        case 20002: pcode = BS.ProtocolCode.InventoryPartitionMiss; break;
                        case 20003: pcode = BS.ProtocolCode.WengComposeNotOpen; break;
                        case 20004: pcode = BS.ProtocolCode.WengOutdated; break;
                        case 20005: pcode = BS.ProtocolCode.WengLockStatusErr; break;
                        case 20006: pcode = BS.ProtocolCode.WengLockFormulaCanNotModify; break;
                        case 20007: pcode = BS.ProtocolCode.WengLockOrUnlockMiss; break;
                        case 20008: pcode = BS.ProtocolCode.WengMattersMiss; break;
                        case 20009: pcode = BS.ProtocolCode.WengMattersTypeMiss; break;
                        case 20010: pcode = BS.ProtocolCode.WengMattersNumMiss; break;
                        case 20011: pcode = BS.ProtocolCode.WengComposeOrDeComposeMiss; break;
                        case 20012: pcode = BS.ProtocolCode.WengCanNotDecompose; break;
                        // The 20101 to 20112 block sits between 20012 and 20013 in the text. For
                        // example, 20104 maps to FormationConflict and 20112 maps to
                        // MagicConflict.
                        case 20101: pcode = BS.ProtocolCode.FormationMiss; break;
                        case 20102: pcode = BS.ProtocolCode.FormationCombinationTypeMiss; break;
                        case 20103: pcode = BS.ProtocolCode.LockFormationRoleMiss; break;
                        case 20104: pcode = BS.ProtocolCode.FormationConflict; break;
                        case 20105: pcode = BS.ProtocolCode.LeaderError; break;
                        case 20106: pcode = BS.ProtocolCode.CombinationError; break;
                        case 20107: pcode = BS.ProtocolCode.FormationNumError; break;
                        case 20108: pcode = BS.ProtocolCode.FormationRoleCanNotSet; break;
                        case 20109: pcode = BS.ProtocolCode.FormationRowError; break;
                        case 20110: pcode = BS.ProtocolCode.FormationRoleFailForHuodong; break;
                        case 20111: pcode = BS.ProtocolCode.FormationRoleFailForHuodongInWarterCell; break;
                        case 20112: pcode = BS.ProtocolCode.MagicConflict; break;
                        // 20013 and 20014 are listed after 20112, so a value of 20013 resolves to
                        // WengEquipOrUnEquipMiss even though its case appears out of order.
                        case 20013: pcode = BS.ProtocolCode.WengEquipOrUnEquipMiss; break;
                        case 20014: pcode = BS.ProtocolCode.WengShelfNotMiss; break;
                        // The 20201 to 20204 entries are mixed in the same way. 20203 maps to
                        // SkillLevelLess, and the next line goes back to 20015.
                        case 20201: pcode = BS.ProtocolCode.RoleSPNotEnough; break;
                        case 20202: pcode = BS.ProtocolCode.SkillEnergyNotEnough; break;
                        case 20203: pcode = BS.ProtocolCode.SkillLevelLess; break;
                        case 20204: pcode = BS.ProtocolCode.RoleDeath; break;
                        // This run continues from 20015 to 20062 without gaps. Values from 20063
                        // to 20520 have no case and throw, and the next listed value is 20521.
                        case 20015: pcode = BS.ProtocolCode.WengUnMintable; break;
                        case 20016: pcode = BS.ProtocolCode.WengCanNotMint; break;
                        case 20017: pcode = BS.ProtocolCode.WengCanNotMintMutilAttr; break;
                        case 20018: pcode = BS.ProtocolCode.WengExpOverToMaxLevel; break;
                        case 20019: pcode = BS.ProtocolCode.DevelopIsMax; break;
                        case 20020: pcode = BS.ProtocolCode.QiYuConflict; break;
                        case 20021: pcode = BS.ProtocolCode.WengConflict; break;
                        case 20022: pcode = BS.ProtocolCode.WengComposeConflict; break;
                        case 20023: pcode = BS.ProtocolCode.WengFormulaLockConflict; break;
                        case 20024: pcode = BS.ProtocolCode.RoleBreakNotMintableWengEquip; break;
                        case 20025: pcode = BS.ProtocolCode.BaseMingshengCanNotHard; break;
                        case 20026: pcode = BS.ProtocolCode.CanNotMingshengBreak; break;
                        case 20027: pcode = BS.ProtocolCode.WengEquipRuleFail; break;
                        case 20028: pcode = BS.ProtocolCode.WengUnEquipRuleFail; break;
                        case 20029: pcode = BS.ProtocolCode.RoleSPIsFull; break;
                        case 20030: pcode = BS.ProtocolCode.QiYuErrorForModify; break;
                        case 20031: pcode = BS.ProtocolCode.MintGroupEmpty; break;
                        case 20032: pcode = BS.ProtocolCode.WengShelfMiss; break;
                        case 20033: pcode = BS.ProtocolCode.WengGetIndexMiss; break;
                        case 20034: pcode = BS.ProtocolCode.WengDepositOrWithdrawMiss; break;
                        case 20035: pcode = BS.ProtocolCode.WengCollection; break;
                        case 20036: pcode = BS.ProtocolCode.WengNotCollection; break;
                        case 20037: pcode = BS.ProtocolCode.RemoteMinitAttrIllgal; break;
                        case 20038: pcode = BS.ProtocolCode.EquipError; break;
                        case 20039: pcode = BS.ProtocolCode.PosError; break;
                        case 20040: pcode = BS.ProtocolCode.EquipError2; break;
                        case 20041: pcode = BS.ProtocolCode.RemoteBuildingError1; break;
                        case 20042: pcode = BS.ProtocolCode.RemoteBuildingError2; break;
                        case 20043: pcode = BS.ProtocolCode.RemoteBuildingError3; break;
                        case 20044: pcode = BS.ProtocolCode.OutShelfMiss; break;
                        case 20045: pcode = BS.ProtocolCode.OutShelfTimeOut; break;
                        case 20046: pcode = BS.ProtocolCode.ShelfNumMiss; break;
                        case 20047: pcode = BS.ProtocolCode.BattlePowerPositive; break;
                        case 20048: pcode = BS.ProtocolCode.BattlePowerNegative; break;
                        case 20049: pcode = BS.ProtocolCode.WengIdError; break;
                        case 20050: pcode = BS.ProtocolCode.FormatRoleFailForEx; break;
                        case 20051: pcode = BS.ProtocolCode.RemoteMintableMiss; break;
                        case 20052: pcode = BS.ProtocolCode.CollectNumNotFitForMiss; break;
                        case 20053: pcode = BS.ProtocolCode.CollectBaseNumNotFit; break;
                        case 20054: pcode = BS.ProtocolCode.CollectBossNumNotFit; break;
                        case 20055: pcode = BS.ProtocolCode.CollectCollectionNumNotFit; break;
                        case 20056: pcode = BS.ProtocolCode.RemoteMintNumNotFit; break;
                        case 20057: pcode = BS.ProtocolCode.RemoteOutShelfMiss; break;
                        case 20058: pcode = BS.ProtocolCode.RemoteModifyShelfMiss; break;
                        case 20059: pcode = BS.ProtocolCode.RemoteDescriptError; break;
                        case 20060: pcode = BS.ProtocolCode.RemoteFormulaError; break;
                        case 20061: pcode = BS.ProtocolCode.RemoteFormulaLenError; break;
                        case 20062: pcode = BS.ProtocolCode.RemoteDepositError; break;
                        // 20521 to 20526 form one block. After it, 20527 to 20600 are missing, so
                        // for example 20530 is rejected.
                        case 20521: pcode = BS.ProtocolCode.BlockWordExist; break;
                        case 20522: pcode = BS.ProtocolCode.GuildMemberExceedLimit; break;
                        case 20523: pcode = BS.ProtocolCode.MainContinentNotComplete; break;
                        case 20524: pcode = BS.ProtocolCode.GuildIDError; break;
                        case 20525: pcode = BS.ProtocolCode.GuildLevelLimit; break;
                        case 20526: pcode = BS.ProtocolCode.GuildModifyFundNotEnough; break;
                        // Blocks of 20601 to 20610, then 20701 to 20738, follow. The values
                        // between them, 20611 to 20700, have no case.
                        case 20601: pcode = BS.ProtocolCode.GuildNameOrIDNotExists; break;
                        case 20602: pcode = BS.ProtocolCode.InGuildAppliedList; break;
                        case 20603: pcode = BS.ProtocolCode.InGuildMemberList; break;
                        case 20604: pcode = BS.ProtocolCode.ApplyExceed; break;
                        case 20605: pcode = BS.ProtocolCode.JoinSelf; break;
                        case 20606: pcode = BS.ProtocolCode.IsOperateFail; break;
                        case 20607: pcode = BS.ProtocolCode.GuildNameExists; break;
                        case 20608: pcode = BS.ProtocolCode.GuildCreateNotInBang; break;
                        case 20609: pcode = BS.ProtocolCode.NotInGuildAppliedList; break;
                        case 20610: pcode = BS.ProtocolCode.ExceedTheApplyLimit; break;
                        case 20701: pcode = BS.ProtocolCode.NotInGuild; break;
                        case 20702: pcode = BS.ProtocolCode.NotInGuildMemberList; break;
                        case 20703: pcode = BS.ProtocolCode.NotInGuildAppliedList2; break;
                        case 20704: pcode = BS.ProtocolCode.NoPermission; break;
                        case 20705: pcode = BS.ProtocolCode.InGuildMemberList2; break;
                        case 20706: pcode = BS.ProtocolCode.ReactionFail; break;
                        case 20707: pcode = BS.ProtocolCode.AlreadyContributed; break;
                        case 20708: pcode = BS.ProtocolCode.CloseToQuit; break;
                        case 20709: pcode = BS.ProtocolCode.CloseToQuit2; break;
                        case 20710: pcode = BS.ProtocolCode.AlreadyCloseToQuit; break;
                        case 20711: pcode = BS.ProtocolCode.CancelToQuit; break;
                        case 20712: pcode = BS.ProtocolCode.AlreadyCancelToQuit; break;
                        case 20713: pcode = BS.ProtocolCode.NotCloseToQuit; break;
                        case 20714: pcode = BS.ProtocolCode.CloseToQuit3; break;
                        case 20715: pcode = BS.ProtocolCode.ModifyErr; break;
                        case 20716: pcode = BS.ProtocolCode.OperateTooOften; break;
                        case 20717: pcode = BS.ProtocolCode.CreateLevelNotEnough; break;
                        case 20718: pcode = BS.ProtocolCode.StoryNotFinish; break;
                        case 20719: pcode = BS.ProtocolCode.CreateVipNotEnough; break;
                        case 20720: pcode = BS.ProtocolCode.CreateMoneyNotEnough; break;
                        case 20721: pcode = BS.ProtocolCode.GuildNameNotEnough; break;
                        case 20722: pcode = BS.ProtocolCode.CreateCountNotEnough; break;
                        case 20723: pcode = BS.ProtocolCode.CreateCountMax; break;
                        case 20724: pcode = BS.ProtocolCode.PositionMiss; break;
                        case 20725: pcode = BS.ProtocolCode.KickTimesNotEnough; break;
                        case 20726: pcode = BS.ProtocolCode.GuildIdMiss; break;
                        case 20727: pcode = BS.ProtocolCode.ChairmanDonateNotEnough; break;
                        case 20728: pcode = BS.ProtocolCode.BuildLevelMiss; break;
                        case 20729: pcode = BS.ProtocolCode.BuildCoinMiss; break;
                        case 20730: pcode = BS.ProtocolCode.BuildTypeMiss; break;
                        case 20731: pcode = BS.ProtocolCode.BuildIdMiss; break;
                        case 20732: pcode = BS.ProtocolCode.BuildCount; break;
                        case 20733: pcode = BS.ProtocolCode.BuildFail; break;
                        case 20734: pcode = BS.ProtocolCode.IsFullFund; break;
                        case 20735: pcode = BS.ProtocolCode.BuildIsMax; break;
                        case 20736: pcode = BS.ProtocolCode.GuildLevelMiss; break;
                        case 20737: pcode = BS.ProtocolCode.GuildUpgradeMiss; break;
                        case 20738: pcode = BS.ProtocolCode.BuildingCountMax; break;
                        // 20801 to 20815 are contiguous. The value listed right after this block
                        // is 30000, not 20816.
                        case 20801: pcode = BS.ProtocolCode.GuildBuffEnergyNotEnough; break;
                        case 20802: pcode = BS.ProtocolCode.GuildBuffIDError; break;
                        case 20803: pcode = BS.ProtocolCode.GuildBuffMax; break;
                        case 20804: pcode = BS.ProtocolCode.GuildBuffCountNotEnough; break;
                        case 20805: pcode = BS.ProtocolCode.GuildBlessCoinNotEnough; break;
                        case 20806: pcode = BS.ProtocolCode.GuildBlessLevelNotEnough; break;
                        case 20807: pcode = BS.ProtocolCode.GuildBlessForMyself; break;
                        case 20808: pcode = BS.ProtocolCode.GuildBlessIDError; break;
                        case 20809: pcode = BS.ProtocolCode.GuildBlessOnce; break;
                        case 20810: pcode = BS.ProtocolCode.GuildBlessMax; break;
                        case 20811: pcode = BS.ProtocolCode.GuildBlessFundNotEnough; break;
                        case 20812: pcode = BS.ProtocolCode.GuildBossNetFail; break;
                        case 20813: pcode = BS.ProtocolCode.GuildBossBuildingLevel; break;
                        case 20814: pcode = BS.ProtocolCode.GuildBossRestoreOrBuildErr; break;
                        case 20815: pcode = BS.ProtocolCode.GuildBossNotCruesadeTime; break;
                        // 30000 is written between 20815 and 20901 but still matches only an input
                        // of exactly 30000, giving ServerUpgraded.
                        case 30000: pcode = BS.ProtocolCode.ServerUpgraded; break;
                        // The text returns to the 20901 to 20928 block here. 20916 maps to
                        // BaoMingTimesNotEnough2, which is a different member from 20902's
                        // BaoMingTimesNotEnough.
                        case 20901: pcode = BS.ProtocolCode.AlreadyBaoMing; break;
                        case 20902: pcode = BS.ProtocolCode.BaoMingTimesNotEnough; break;
                        case 20903: pcode = BS.ProtocolCode.MatchingOver; break;
                        case 20904: pcode = BS.ProtocolCode.UnderMatching; break;
                        case 20905: pcode = BS.ProtocolCode.SelectMember; break;
                        case 20906: pcode = BS.ProtocolCode.DelMember; break;
                        case 20907: pcode = BS.ProtocolCode.AlreadyOperate; break;
                        case 20908: pcode = BS.ProtocolCode.FinalNoOperate; break;
                        case 20909: pcode = BS.ProtocolCode.SceneNoMove; break;
                        case 20910: pcode = BS.ProtocolCode.MyLastDeath; break;
                        case 20911: pcode = BS.ProtocolCode.TargetLastDeath; break;
                        case 20912: pcode = BS.ProtocolCode.ResetTime; break;
                        case 20913: pcode = BS.ProtocolCode.RankFail; break;
                        case 20914: pcode = BS.ProtocolCode.StageFail; break;
                        case 20915: pcode = BS.ProtocolCode.StageState; break;
                        case 20916: pcode = BS.ProtocolCode.BaoMingTimesNotEnough2; break;
                        case 20917: pcode = BS.ProtocolCode.PromotionTimesNotEnough; break;
                        case 20918: pcode = BS.ProtocolCode.AlreadyHaveJiFen; break;
                        case 20919: pcode = BS.ProtocolCode.RankNotExist; break;
                        case 20920: pcode = BS.ProtocolCode.DuanWeiNotExist; break;
                        case 20921: pcode = BS.ProtocolCode.HaveGetReward; break;
                        case 20922: pcode = BS.ProtocolCode.ResetTimeOver; break;
                        case 20923: pcode = BS.ProtocolCode.IsOver; break;
                        case 20924: pcode = BS.ProtocolCode.MatchingNoExist; break;
                        case 20925: pcode = BS.ProtocolCode.IsHidden; break;
                        case 20926: pcode = BS.ProtocolCode.MatchingErr; break;
                        case 20927: pcode = BS.ProtocolCode.ArenaServiceInternalError; break;
                        case 20928: pcode = BS.ProtocolCode.ArenaUnderMaintenance; break;
                        // 21001 to 21006 is the last block below 30000. Values 21007 to 29999 have
                        // no case.
                        case 21001: pcode = BS.ProtocolCode.ChijiuUnderMaintenance; break;
                        case 21002: pcode = BS.ProtocolCode.ChijiuNetFail; break;
                        case 21003: pcode = BS.ProtocolCode.ChijiuInternalError; break;
                        case 21004: pcode = BS.ProtocolCode.ChijiuCanEnterNotEnough; break;
                        case 21005: pcode = BS.ProtocolCode.InChijiu; break;
                        case 21006: pcode = BS.ProtocolCode.ChijiuRankIsEmpty; break;
                        // 30001 to 30017 follow 30000 with no gap, so the values 30000 through
                        // 30017 are all accepted.
                        case 30001: pcode = BS.ProtocolCode.AlreadyOwnThisRole; break;
                        case 30002: pcode = BS.ProtocolCode.RoleIdMiss; break;
                        case 30003: pcode = BS.ProtocolCode.RoleMaxLevel; break;
                        case 30004: pcode = BS.ProtocolCode.RoleBreakMiss; break;
                        case 30005: pcode = BS.ProtocolCode.RoleBreakLevel; break;
                        case 30006: pcode = BS.ProtocolCode.RoleExpLevelMiss; break;
                        case 30007: pcode = BS.ProtocolCode.RoleExpMiss; break;
                        case 30008: pcode = BS.ProtocolCode.RoleLocked; break;
                        case 30009: pcode = BS.ProtocolCode.RoleNotLock; break;
                        case 30010: pcode = BS.ProtocolCode.SoulStoneMiss; break;
                        case 30011: pcode = BS.ProtocolCode.RoleFull; break;
                        case 30012: pcode = BS.ProtocolCode.RoleRetired; break;
                        case 30013: pcode = BS.ProtocolCode.RoleTiredOut; break;
                        case 30014: pcode = BS.ProtocolCode.RoleListMiss; break;
                        case 30015: pcode = BS.ProtocolCode.OneRoleFreeze; break;
                        case 30016: pcode = BS.ProtocolCode.RoleFreeze; break;
                        case 30017: pcode = BS.ProtocolCode.RoleCountOver; break;
                        // 31001 to 31028 are contiguous. 31018 to 31020, for example, map to
                        // ShopIsEmpty, WorldTreeIndexErr and RoleCountErr.
                        case 31001: pcode = BS.ProtocolCode.ExchangeCoinErr; break;
                        case 31002: pcode = BS.ProtocolCode.EnergyNotEnough; break;
                        case 31003: pcode = BS.ProtocolCode.ExchangeCoinPoolIsFull; break;
                        case 31004: pcode = BS.ProtocolCode.ExchangeCoinCountIsEmpty; break;
                        case 31005: pcode = BS.ProtocolCode.VIP_Level_NotOpen; break;
                        case 31006: pcode = BS.ProtocolCode.Gold_NotGet; break;
                        case 31007: pcode = BS.ProtocolCode.Gold_Over; break;
                        case 31008: pcode = BS.ProtocolCode.HZ_NotFind; break;
                        case 31009: pcode = BS.ProtocolCode.HZ_NotOpen; break;
                        case 31010: pcode = BS.ProtocolCode.HDNBar_IDMiss; break;
                        case 31011: pcode = BS.ProtocolCode.Price_NotFind; break;
                        case 31012: pcode = BS.ProtocolCode.Freeze_NotFind; break;
                        case 31013: pcode = BS.ProtocolCode.SoulStone_NotFind; break;
                        case 31014: pcode = BS.ProtocolCode.ItemType_NotFind; break;
                        case 31015: pcode = BS.ProtocolCode.ActivityNotFound; break;
                        case 31016: pcode = BS.ProtocolCode.Item_NotFind; break;
                        case 31017: pcode = BS.ProtocolCode.ShopCount_NotFind; break;
                        case 31018: pcode = BS.ProtocolCode.ShopIsEmpty; break;
                        case 31019: pcode = BS.ProtocolCode.WorldTreeIndexErr; break;
                        case 31020: pcode = BS.ProtocolCode.RoleCountErr; break;
                        case 31021: pcode = BS.ProtocolCode.WorldTreeIndexMiss; break;
                        case 31022: pcode = BS.ProtocolCode.NannyNormal; break;
                        case 31023: pcode = BS.ProtocolCode.NannyCanNotLevelUp; break;
                        case 31024: pcode = BS.ProtocolCode.WorldTreeEnergyNotEnough; break;
                        case 31025: pcode = BS.ProtocolCode.CountNotEnough__v31025; break;
                        case 31026: pcode = BS.ProtocolCode.DiscountCountCountNotEnough; break;
                        case 31027: pcode = BS.ProtocolCode.CannotSale; break;
                        case 31028: pcode = BS.ProtocolCode.CannotBuy; break;
                        // 32001 to 32010 are contiguous. Any value in 32011 to 33000 has no case.
                        case 32001: pcode = BS.ProtocolCode.ItemCountNotEnough; break;
                        case 32002: pcode = BS.ProtocolCode.ItemIdCanNotUse; break;
                        case 32003: pcode = BS.ProtocolCode.CrystalNotEnough; break;
                        case 32004: pcode = BS.ProtocolCode.InventoryNotEnough; break;
                        case 32005: pcode = BS.ProtocolCode.InventoryPartitionInvalid; break;
                        case 32006: pcode = BS.ProtocolCode.MiBaoItemMiss; break;
                        case 32007: pcode = BS.ProtocolCode.CrystalBuyCountTooMuch; break;
                        case 32008: pcode = BS.ProtocolCode.ItemCountCanNotSet; break;
                        case 32009: pcode = BS.ProtocolCode.CrystalExchange; break;
                        case 32010: pcode = BS.ProtocolCode.ExchangeCountCanNotSet; break;
                        // 33001 to 33020 are contiguous, and the next listed value is 34001.
                        case 33001: pcode = BS.ProtocolCode.PracticeLock; break;
                        case 33002: pcode = BS.ProtocolCode.SearchLock; break;
                        case 33003: pcode = BS.ProtocolCode.NormalLock; break;
                        case 33004: pcode = BS.ProtocolCode.PracticingSearching; break;
                        case 33005: pcode = BS.ProtocolCode.NotPracticing; break;
                        case 33006: pcode = BS.ProtocolCode.IsNotStage; break;
                        case 33007: pcode = BS.ProtocolCode.PracticeIdMiss; break;
                        case 33008: pcode = BS.ProtocolCode.SearchIdMiss; break;
                        case 33009: pcode = BS.ProtocolCode.TimesNotEnough; break;
                        case 33010: pcode = BS.ProtocolCode.EnergyNotEnough2; break;
                        case 33011: pcode = BS.ProtocolCode.NotPass; break;
                        case 33012: pcode = BS.ProtocolCode.CannotBuyTimes; break;
                        case 33013: pcode = BS.ProtocolCode.SearchTimes; break;
                        case 33014: pcode = BS.ProtocolCode.MaxStage; break;
                        case 33015: pcode = BS.ProtocolCode.NotFinishPre; break;
                        case 33016: pcode = BS.ProtocolCode.PracticeTimesNotEnough; break;
                        case 33017: pcode = BS.ProtocolCode.PracticeMaxLevel; break;
                        case 33018: pcode = BS.ProtocolCode.AlreadyStartSearching; break;
                        case 33019: pcode = BS.ProtocolCode.AlreadyStartPractice; break;
                        case 33020: pcode = BS.ProtocolCode.ExceedMaxOnce; break;
                        // From 34001 the cases run up to 34018. 34019 and 34020 are skipped, so an
                        // input of 34019 throws.
                        case 34001: pcode = BS.ProtocolCode.CountMax; break;
                        case 34002: pcode = BS.ProtocolCode.LevelNotEnough; break;
                        case 34003: pcode = BS.ProtocolCode.NotInValidTime; break;
                        case 34004: pcode = BS.ProtocolCode.TeamNotMeet; break;
                        case 34005: pcode = BS.ProtocolCode.NotGet; break;
                        case 34006: pcode = BS.ProtocolCode.StorySaveCountFull; break;
                        case 34007: pcode = BS.ProtocolCode.BossOpen; break;
                        case 34008: pcode = BS.ProtocolCode.BossCount_NotEnough; break;
                        case 34009: pcode = BS.ProtocolCode.BossRole_NotEnough; break;
                        case 34010: pcode = BS.ProtocolCode.BossIsOpen; break;
                        case 34011: pcode = BS.ProtocolCode.BossOutDate; break;
                        case 34012: pcode = BS.ProtocolCode.BossDaZhe_NotEnough; break;
                        case 34013: pcode = BS.ProtocolCode.CannotChallengeTimes; break;
                        case 34014: pcode = BS.ProtocolCode.SaleOver; break;
                        case 34015: pcode = BS.ProtocolCode.BossOver; break;
                        case 34016: pcode = BS.ProtocolCode.BossId_Error; break;
                        case 34017: pcode = BS.ProtocolCode.AlreadyChallenge; break;
                        case 34018: pcode = BS.ProtocolCode.ItemInBuild; break;
                        // The numbering resumes at 34021 and runs to 34024. 34025 and 34026 are
                        // skipped, and the next case is 34027.
                        case 34021: pcode = BS.ProtocolCode.BossEnding; break;
                        case 34022: pcode = BS.ProtocolCode.BossCloseing; break;
                        case 34023: pcode = BS.ProtocolCode.BossNewActivityNoOpen; break;
                        case 34024: pcode = BS.ProtocolCode.PrayConflict; break;
                        // 34027 to 34045 are contiguous, ending with NannyUseError at 34045.
                        case 34027: pcode = BS.ProtocolCode.RecruitLevelExceed; break;
                        case 34028: pcode = BS.ProtocolCode.RecruitingExists; break;
                        case 34029: pcode = BS.ProtocolCode.RecruitCellNotEnough; break;
                        case 34030: pcode = BS.ProtocolCode.RecruiteMiss; break;
                        case 34031: pcode = BS.ProtocolCode.RecruitLevelMiss; break;
                        case 34032: pcode = BS.ProtocolCode.RecruiteErr; break;
                        case 34033: pcode = BS.ProtocolCode.RecruiteCellMax; break;
                        case 34034: pcode = BS.ProtocolCode.RecruiteCellLocked; break;
                        case 34035: pcode = BS.ProtocolCode.IsUnderArrestErr; break;
                        case 34036: pcode = BS.ProtocolCode.HeadPicUnlock; break;
                        case 34037: pcode = BS.ProtocolCode.HeadPicIdMiss; break;
                        case 34038: pcode = BS.ProtocolCode.HeadPicConflic; break;
                        case 34039: pcode = BS.ProtocolCode.HeadPicTypeMiss; break;
                        case 34040: pcode = BS.ProtocolCode.IsHardMode; break;
                        case 34041: pcode = BS.ProtocolCode.AlreadyBuyCount; break;
                        case 34042: pcode = BS.ProtocolCode.CanNotBuyGreaterThanCount; break;
                        case 34043: pcode = BS.ProtocolCode.ItemCanNotRecharge; break;
                        case 34044: pcode = BS.ProtocolCode.BossInBattle; break;
                        case 34045: pcode = BS.ProtocolCode.NannyUseError; break;
                        // The 35000 to 35007, 36000 to 36009 and 37000 to 37043 blocks each start
                        // on a round thousand. Values between blocks, such as 35008 or 36010, have
                        // no case.
                        case 35000: pcode = BS.ProtocolCode.PayPlatformError; break;
                        case 35001: pcode = BS.ProtocolCode.PayAddCrystalNotMatch; break;
                        case 35002: pcode = BS.ProtocolCode.PayCrystalError; break;
                        case 35003: pcode = BS.ProtocolCode.PayInternalError; break;
                        case 35004: pcode = BS.ProtocolCode.PaySubmitOrderFail; break;
                        case 35005: pcode = BS.ProtocolCode.PayCheckOrderFail; break;
                        case 35006: pcode = BS.ProtocolCode.PayIDMiss; break;
                        case 35007: pcode = BS.ProtocolCode.PayServerId; break;
                        case 36000: pcode = BS.ProtocolCode.PointError; break;
                        case 36001: pcode = BS.ProtocolCode.PointCount; break;
                        case 36002: pcode = BS.ProtocolCode.PointMiss; break;
                        case 36003: pcode = BS.ProtocolCode.PointFilterPoint; break;
                        case 36004: pcode = BS.ProtocolCode.PointFilterName; break;
                        case 36005: pcode = BS.ProtocolCode.PointBuyCount; break;
                        case 36006: pcode = BS.ProtocolCode.PointCrystalNotEnough; break;
                        case 36007: pcode = BS.ProtocolCode.PointToEnd; break;
                        case 36008: pcode = BS.ProtocolCode.PointMove; break;
                        case 36009: pcode = BS.ProtocolCode.PointPayCount; break;
                        case 37000: pcode = BS.ProtocolCode.SharkMiss; break;
                        case 37001: pcode = BS.ProtocolCode.SharkMaxExceed; break;
                        case 37002: pcode = BS.ProtocolCode.SharkLevelNotEnough; break;
                        case 37003: pcode = BS.ProtocolCode.SharkStatus; break;
                        case 37004: pcode = BS.ProtocolCode.SharkCounpNotEnough; break;
                        case 37005: pcode = BS.ProtocolCode.SharkTimeOut; break;
                        case 37006: pcode = BS.ProtocolCode.SharkErrBattle; break;
                        case 37007: pcode = BS.ProtocolCode.SharkTimesNotEnough; break;
                        case 37008: pcode = BS.ProtocolCode.SharkRewardError; break;
                        case 37009: pcode = BS.ProtocolCode.SharkShopMiss; break;
                        case 37010: pcode = BS.ProtocolCode.SharkYuanBaoNotEnough; break;
                        case 37011: pcode = BS.ProtocolCode.SharkShopItemNotEnough; break;
                        case 37012: pcode = BS.ProtocolCode.SharkShopItemMakeCheckError; break;
                        case 37013: pcode = BS.ProtocolCode.SharkNotStart; break;
                        case 37014: pcode = BS.ProtocolCode.FundCoinNotEnough; break;
                        case 37015: pcode = BS.ProtocolCode.AlreadyPurchased; break;
                        case 37016: pcode = BS.ProtocolCode.BuyAdvanceFundFail; break;
                        case 37017: pcode = BS.ProtocolCode.NoAdvanceFund; break;
                        case 37018: pcode = BS.ProtocolCode.OneKeyGetRewardFail; break;
                        case 37019: pcode = BS.ProtocolCode.BuyNormalFund; break;
                        case 37020: pcode = BS.ProtocolCode.CanNotUpgradeSharkLevel; break;
                        case 37021: pcode = BS.ProtocolCode.MaxLevelJump; break;
                        case 37022: pcode = BS.ProtocolCode.GetAdvanceRewardFirst; break;
                        case 37023: pcode = BS.ProtocolCode.AlreadyGetReward; break;
                        case 37024: pcode = BS.ProtocolCode.SharkRankAlreadyHave; break;
                        case 37025: pcode = BS.ProtocolCode.SharkRanking; break;
                        case 37026: pcode = BS.ProtocolCode.GetSharkRankingRewardBeforeRemoveRank; break;
                        case 37027: pcode = BS.ProtocolCode.StoryOver; break;
                        case 37028: pcode = BS.ProtocolCode.SharkCrystalNotEnough; break;
                        case 37029: pcode = BS.ProtocolCode.SharkCrystalFail; break;
                        case 37030: pcode = BS.ProtocolCode.SharkGetRewardBeforeReset; break;
                        case 37031: pcode = BS.ProtocolCode.SharkSScoreNotEnough; break;
                        case 37032: pcode = BS.ProtocolCode.SharkSExchangeCountNotEnough; break;
                        case 37033: pcode = BS.ProtocolCode.IsOpenStage; break;
                        case 37034: pcode = BS.ProtocolCode.SharkTreasureGenerateFail; break;
                        case 37035: pcode = BS.ProtocolCode.SharkTreasureAlreadyOpenOver; break;
                        case 37036: pcode = BS.ProtocolCode.SharkTreasureHasRelicStone; break;
                        case 37037: pcode = BS.ProtocolCode.SharkTreasureOpenFail; break;
                        case 37038: pcode = BS.ProtocolCode.SharkTreasurePoolEmpty; break;
                        case 37039: pcode = BS.ProtocolCode.SharkTreasureDayTimesOver; break;
                        case 37040: pcode = BS.ProtocolCode.AlreadyHaveThisRole; break;
                        case 37041: pcode = BS.ProtocolCode.SharkTreasureAlreadySetFalse; break;
                        case 37042: pcode = BS.ProtocolCode.SharkTreasurePoolGenerateFail; break;
                        case 37043: pcode = BS.ProtocolCode.SharkTreasureOpenIndexFail; break;
                        // Only 37100 and 37101 exist in this hundred, so 37102 is rejected.
                        case 37100: pcode = BS.ProtocolCode.YellowDiamondLevelNotEnough; break;
                        case 37101: pcode = BS.ProtocolCode.AlreadyRecvYellowDiamondFirstReward; break;
                        // 38000 to 38013 are contiguous. 38005 maps to GoldNotEnough__v38005 and
                        // 38006 to CrystalNotEnough2, both taken by name as declared.
                        case 38000: pcode = BS.ProtocolCode.DevelopMiss; break;
                        case 38001: pcode = BS.ProtocolCode.NoBattleAvailable; break;
                        case 38002: pcode = BS.ProtocolCode.SaleMatchDetailMiss; break;
                        case 38003: pcode = BS.ProtocolCode.CannotBuySoulStone; break;
                        case 38004: pcode = BS.ProtocolCode.SellSoulStoneFail; break;
                        case 38005: pcode = BS.ProtocolCode.GoldNotEnough__v38005; break;
                        case 38006: pcode = BS.ProtocolCode.CrystalNotEnough2; break;
                        case 38007: pcode = BS.ProtocolCode.SoulStoneNotEnough; break;
                        case 38008: pcode = BS.ProtocolCode.SlotError; break;
                        case 38009: pcode = BS.ProtocolCode.SaleOrBuyCountErr; break;
                        case 38010: pcode = BS.ProtocolCode.ServerMiss; break;
                        case 38011: pcode = BS.ProtocolCode.NoServer; break;
                        case 38012: pcode = BS.ProtocolCode.NowIsNotSaleTime; break;
                        case 38013: pcode = BS.ProtocolCode.ItemIdError; break;
                        // 38100 to 38107 are contiguous. 38105 and 38106 are separate members,
                        // ItemIsNotInBelt and ItemIsNotInBag.
                        case 38100: pcode = BS.ProtocolCode.ErrorFromAccosiationSDK; break;
                        case 38101: pcode = BS.ProtocolCode.ItemNotFind; break;
                        case 38102: pcode = BS.ProtocolCode.NotGetPunish; break;
                        case 38103: pcode = BS.ProtocolCode.TipNoExit; break;
                        case 38104: pcode = BS.ProtocolCode.CicleNotFind; break;
                        case 38105: pcode = BS.ProtocolCode.ItemIsNotInBelt; break;
                        case 38106: pcode = BS.ProtocolCode.ItemIsNotInBag; break;
                        case 38107: pcode = BS.ProtocolCode.NotInBattle; break;
                        // The 39000s are split into blocks that each start on a hundred: 39000 to
                        // 39011, 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400 to
                        // 39405. Any value between those blocks has no case.
                        case 39000: pcode = BS.ProtocolCode.QiYuTabAlreadyGetReward; break;
                        case 39001: pcode = BS.ProtocolCode.QiYuRewardAlreadyGet; break;
                        case 39002: pcode = BS.ProtocolCode.QiYuRewardConditionMiss; break;
                        case 39003: pcode = BS.ProtocolCode.QiYuIdMiss; break;
                        case 39004: pcode = BS.ProtocolCode.QiYuProcessMiss; break;
                        case 39005: pcode = BS.ProtocolCode.QiYuReward_3_4_TypeMiss; break;
                        case 39006: pcode = BS.ProtocolCode.QiYuRewardTypeMiss; break;
                        case 39007: pcode = BS.ProtocolCode.QiYuRewardIdMiss; break;
                        case 39008: pcode = BS.ProtocolCode.LevelNotEnough2; break;
                        case 39009: pcode = BS.ProtocolCode.QiYuRecharge; break;
                        case 39010: pcode = BS.ProtocolCode.QiYuCanNotFestival; break;
                        case 39011: pcode = BS.ProtocolCode.QiYuRewardCanNotFestival; break;
                        case 39100: pcode = BS.ProtocolCode.LianFuOptAlreadyOpenOver; break;
                        case 39101: pcode = BS.ProtocolCode.LianFuIndexFail; break;
                        case 39102: pcode = BS.ProtocolCode.LianFuIdNotCorrect; break;
                        case 39103: pcode = BS.ProtocolCode.LianFuLimitExceed; break;
                        case 39104: pcode = BS.ProtocolCode.LianFuTimesExceed; break;
                        case 39105: pcode = BS.ProtocolCode.LianFuSelectFalse; break;
                        case 39106: pcode = BS.ProtocolCode.LianFuSelectWengMax; break;
                        case 39107: pcode = BS.ProtocolCode.LianFuPreviousCheckFail; break;
                        case 39200: pcode = BS.ProtocolCode.OptItemMiss; break;
                        case 39201: pcode = BS.ProtocolCode.ExchangeOrOptLimitExceed; break;
                        case 39202: pcode = BS.ProtocolCode.ThematicOptFail; break;
                        case 39203: pcode = BS.ProtocolCode.ThematicGiveUp; break;
                        case 39300: pcode = BS.ProtocolCode.NotMiBao; break;
                        case 39301: pcode = BS.ProtocolCode.NotVipMiBao; break;
                        case 39302: pcode = BS.ProtocolCode.NotTimeMiBao; break;
                        case 39303: pcode = BS.ProtocolCode.CountMiBao; break;
                        case 39304: pcode = BS.ProtocolCode.YesterdayTotalRechargeNotEnough; break;
                        case 39305: pcode = BS.ProtocolCode.TodayTotalRechargeNotEnough; break;
                        case 39306: pcode = BS.ProtocolCode.LogOutDateMiBao; break;
                        case 39307: pcode = BS.ProtocolCode.NoLoginMiBao; break;
                        case 39400: pcode = BS.ProtocolCode.CopyRightError; break;
                        case 39401: pcode = BS.ProtocolCode.CopyRightShieldError; break;
                        case 39402: pcode = BS.ProtocolCode.CopyRightStopError; break;
                        case 39403: pcode = BS.ProtocolCode.CopyRightInterfaceError; break;
                        case 39404: pcode = BS.ProtocolCode.CopyRightTimeStampBefore; break;
                        case 39405: pcode = BS.ProtocolCode.CopyRightTimeStampAfter; break;
                        // 40001 stands alone in its hundred. Above it, the blocks restart at
                        // 40100, 40200, 40300 and 40400.
                        case 40001: pcode = BS.ProtocolCode.ChatLevelLimit; break;
                        case 40100: pcode = BS.ProtocolCode.InTeam; break;
                        case 40101: pcode = BS.ProtocolCode.ActivityError; break;
                        case 40102: pcode = BS.ProtocolCode.UserRequestIdMiss; break;
                        case 40103: pcode = BS.ProtocolCode.UserNotRequest; break;
                        case 40104: pcode = BS.ProtocolCode.TeamNotExist__v40104; break;
                        case 40105: pcode = BS.ProtocolCode.TeamIsFull; break;
                        case 40200: pcode = BS.ProtocolCode.ServerIDNotExist; break;
                        case 40201: pcode = BS.ProtocolCode.RoleCountNotEnough; break;
                        case 40300: pcode = BS.ProtocolCode.AlreadyWorshiped; break;
                        case 40301: pcode = BS.ProtocolCode.NotCaptain; break;
                        case 40400: pcode = BS.ProtocolCode.CaptainLevel; break;
                        case 40401: pcode = BS.ProtocolCode.CaptainLevelForNoTieBreak; break;
                        case 40402: pcode = BS.ProtocolCode.DivisionIdError; break;
                        case 40403: pcode = BS.ProtocolCode.IsSubDivision; break;
                        // The 40500 block holds 40500 to 40511. It is written as 40500 to 40505
                        // first, then 40510 and 40511, then 40506 to 40509.
                        case 40500: pcode = BS.ProtocolCode.IsNotInTime; break;
                        case 40501: pcode = BS.ProtocolCode.IsNotInform; break;
                        case 40502: pcode = BS.ProtocolCode.HangUpNotInform; break;
                        case 40503: pcode = BS.ProtocolCode.HangUpInform; break;
                        case 40504: pcode = BS.ProtocolCode.HangUpLevelError; break;
                        case 40505: pcode = BS.ProtocolCode.HangUpLimitHalfOut; break;
                        // 40510 and 40511 are written before 40506 to 40509. Matching by value
                        // means 40507 still resolves to LastOutForTimeOut.
                        case 40510: pcode = BS.ProtocolCode.AlreadyOutOfBattle; break;
                        case 40511: pcode = BS.ProtocolCode.CommentError; break;
                        case 40506: pcode = BS.ProtocolCode.LastOutForGiveUp; break;
                        case 40507: pcode = BS.ProtocolCode.LastOutForTimeOut; break;
                        case 40508: pcode = BS.ProtocolCode.SignUpTimeOut; break;
                        case 40509: pcode = BS.ProtocolCode.SignUpClosed; break;
                        // After 40509 the next case is 40610, so 40512 to 40609 have no case.
                        // 40610 to 40617 are contiguous.
                        case 40610: pcode = BS.ProtocolCode.FriendIdError; break;
                        case 40611: pcode = BS.ProtocolCode.FriendExceedLimit; break;
                        case 40612: pcode = BS.ProtocolCode.FriendFull; break;
                        case 40613: pcode = BS.ProtocolCode.FriendApplyCountExceedLimit; break;
                        case 40614: pcode = BS.ProtocolCode.AlreadyFriend__v40614; break;
                        case 40615: pcode = BS.ProtocolCode.AlreadyApplyFriend; break;
                        case 40616: pcode = BS.ProtocolCode.NotFriend; break;
                        case 40617: pcode = BS.ProtocolCode.LastFriend; break;
                        // The short blocks 40700 to 40701, 40800 to 40801, 40900 to 40901 and
                        // 41000 to 41001 each hold two entries. 40702, for example, is rejected.
                        case 40700: pcode = BS.ProtocolCode.MailFull; break;
                        case 40701: pcode = BS.ProtocolCode.MailIDError; break;
                        case 40800: pcode = BS.ProtocolCode.FriendFireIDError; break;
                        case 40801: pcode = BS.ProtocolCode.Cooliing; break;
                        case 40900: pcode = BS.ProtocolCode.ArenaTeamFightCountExceed; break;
                        case 40901: pcode = BS.ProtocolCode.TimeLimitExceed; break;
                        case 41000: pcode = BS.ProtocolCode.RecruiteError; break;
                        case 41001: pcode = BS.ProtocolCode.RecruiteNum; break;
                        // 42001 to 42008 are contiguous. 42009 to 42012 have no case, and the text
                        // jumps straight to 42013.
                        case 42001: pcode = BS.ProtocolCode.NotRetired; break;
                        case 42002: pcode = BS.ProtocolCode.SelectListMiss; break;
                        case 42003: pcode = BS.ProtocolCode.RoleCountMax; break;
                        case 42004: pcode = BS.ProtocolCode.GuestCanNotRetired; break;
                        case 42005: pcode = BS.ProtocolCode.CanNotSelect; break;
                        case 42006: pcode = BS.ProtocolCode.CanNotRetired; break;
                        case 42007: pcode = BS.ProtocolCode.RoleIsBase; break;
                        case 42008: pcode = BS.ProtocolCode.RoleSaveListFull; break;
                        // 42013 to 42021 are contiguous and close the 42000s. Nothing between
                        // 42022 and 50000 is accepted.
                        case 42013: pcode = BS.ProtocolCode.CollectNotFindForMiss; break;
                        case 42014: pcode = BS.ProtocolCode.CollectOverTime; break;
                        case 42015: pcode = BS.ProtocolCode.CollectIdMiss; break;
                        case 42016: pcode = BS.ProtocolCode.CollectBaseFail; break;
                        case 42017: pcode = BS.ProtocolCode.CollectToSelf; break;
                        case 42018: pcode = BS.ProtocolCode.CollectNotCollection; break;
                        case 42019: pcode = BS.ProtocolCode.CollectIsYes; break;
                        case 42020: pcode = BS.ProtocolCode.CollectOverTimeForGet; break;
                        case 42021: pcode = BS.ProtocolCode.CollectSceneNoFind; break;
                        // 50001 to 50015 is the highest block. 50015 maps to StoryMapAlreadyPass,
                        // and any larger value, including int.MaxValue, throws.
                        case 50001: pcode = BS.ProtocolCode.MessageMiss; break;
                        case 50002: pcode = BS.ProtocolCode.MessageTypeMiss; break;
                        case 50003: pcode = BS.ProtocolCode.BarrageNoTime; break;
                        case 50004: pcode = BS.ProtocolCode.BarrageNoExist; break;
                        case 50005: pcode = BS.ProtocolCode.BarrageFormatError; break;
                        case 50006: pcode = BS.ProtocolCode.BarrageSpaceOccupation; break;
                        case 50007: pcode = BS.ProtocolCode.ItemNotFound; break;
                        case 50008: pcode = BS.ProtocolCode.CouldNotSell; break;
                        case 50009: pcode = BS.ProtocolCode.SslotCanNotChange; break;
                        case 50010: pcode = BS.ProtocolCode.StoryMapNotMatch; break;
                        case 50011: pcode = BS.ProtocolCode.StoryMapNoExist; break;
                        case 50012: pcode = BS.ProtocolCode.StoryMapCrystalNoEnough; break;
                        case 50013: pcode = BS.ProtocolCode.StoryMapCountNoEnough; break;
                        case 50014: pcode = BS.ProtocolCode.StoryMapConditionNoEnough; break;
                        case 50015: pcode = BS.ProtocolCode.StoryMapAlreadyPass; break;
                        // ThrowEnumException is a call, so the compiler cannot see that control
                        // does not return from it. The assignment to default only satisfies C#'s
                        // definite-assignment rule for pcode; no default code is ever stored.
                        default: source.ThrowEnumException(typeof(BS.ProtocolCode), value); pcode = default(BS.ProtocolCode); break; // throws
                    }
                    // Runs only after a listed case sets pcode. An unknown value never reaches
                    // this line, so instance.code is never left at a half-decoded value.
                    instance.code = pcode;
                    break;
                case 2:
                    if (instance == null) { object newObj = new BS.AckUpgradeCompleteBuilding(); ProtoReader.NoteObject(newObj, source); instance = (BS.AckUpgradeCompleteBuilding)newObj; }
                    // The current building, which may be null, is handed to the nested reader. The
                    // overload can then fill an existing object in place, the same way this method
                    // treats its own instance argument.
                    global::BS.Building building_ = instance.building;
                    // StartSubItem limits the reader to the length-prefixed body of field 2.
                    // Inside the nested Read, ReadFieldHeader then returns zero at the end of that
                    // body instead of reading into the outer message's fields.
                    SubItemToken building_token_ = ProtoReader.StartSubItem(source);
                    // This calls the Read overload that takes BS.Building, which C# overload
                    // resolution picks from the static type of building_. It is not a recursive
                    // call to this method.
                    global::BS.Building building__ = Read(building_, source);
                    // EndSubItem must receive the token from the matching StartSubItem. Skipping
                    // it or mixing tokens would leave the reader scoped to the inner message, and
                    // the outer loop would stop early or misread fields.
                    ProtoReader.EndSubItem(building_token_, source);
                    global::BS.Building building = building__;
                    // A null result leaves the current building untouched instead of clearing it.
                    // A non-null result, whether new or the same object filled in place, is
                    // stored.
                    if (building != null) instance.building = building;
                    break;
                case 3:
                    if (instance == null) { object newObj = new BS.AckUpgradeCompleteBuilding(); ProtoReader.NoteObject(newObj, source); instance = (BS.AckUpgradeCompleteBuilding)newObj; }
                    // Field 3 follows the same pattern as field 2. The existing resource is passed
                    // in, and the body is bounded by its own sub-item token.
                    global::BS.Resource resource_ = instance.resource;
                    SubItemToken resource_token_ = ProtoReader.StartSubItem(source);
                    // The Read overload for BS.Resource is chosen by the static type of resource_.
                    // It reads only the bytes inside the sub-item opened just above.
                    global::BS.Resource resource__ = Read(resource_, source);
                    ProtoReader.EndSubItem(resource_token_, source);
                    global::BS.Resource resource = resource__;
                    // A null result keeps the previous resource. A non-null result replaces or
                    // confirms it, so a repeated field 3 ends with whatever the last read
                    // returned.
                    if (resource != null) instance.resource = resource;
                    break;
                case 4:
                    if (instance == null) { object newObj = new BS.AckUpgradeCompleteBuilding(); ProtoReader.NoteObject(newObj, source); instance = (BS.AckUpgradeCompleteBuilding)newObj; }
                    // Field 4 handles the metric the same way: the current value goes in, and its
                    // sub-item token is opened and closed around the nested read.
                    global::BS.Metric metric_ = instance.metric;
                    SubItemToken metric_token_ = ProtoReader.StartSubItem(source);
                    // The BS.Metric overload of Read is selected here. EndSubItem on the next line
                    // must run before the outer loop reads another header.
                    global::BS.Metric metric__ = Read(metric_, source);
                    ProtoReader.EndSubItem(metric_token_, source);
                    global::BS.Metric metric = metric__;
                    // A null metric result does not wipe an earlier value. Only a non-null object
                    // is assigned.
                    if (metric != null) instance.metric = metric;
                    break;
                case 5:
                    if (instance == null) { object newObj = new BS.AckUpgradeCompleteBuilding(); ProtoReader.NoteObject(newObj, source); instance = (BS.AckUpgradeCompleteBuilding)newObj; }
                    // exp is read as a 32-bit integer and stored with no range check, so zero and
                    // negative values are kept as they are. If field 5 repeats, the last value
                    // wins.
                    int exp = source.ReadInt32();
                    instance.exp = exp;
                    break;
                case 6:
                    if (instance == null) { object newObj = new BS.AckUpgradeCompleteBuilding(); ProtoReader.NoteObject(newObj, source); instance = (BS.AckUpgradeCompleteBuilding)newObj; }
                    // level gets the same treatment as exp. For example, a stream carrying field 6
                    // twice, first 3 and then 5, leaves level at 5.
                    int level = source.ReadInt32();
                    instance.level = level;
                    break;
                default:
                    if (instance == null) { object newObj = new BS.AckUpgradeCompleteBuilding(); ProtoReader.NoteObject(newObj, source); instance = (BS.AckUpgradeCompleteBuilding)newObj; }
                    // Field numbers not handled above, such as 7, are not dropped.
                    // AppendExtensionData stores their raw data on the instance so it can survive
                    // a later write. That is why the object must exist before this call.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // This covers input with no fields at all, such as an empty sub-item. In that case the
        // loop body never ran, and a fresh, registered object is created so the result is never
        // null.
        if (instance == null) { object newObj = new BS.AckUpgradeCompleteBuilding(); ProtoReader.NoteObject(newObj, source); instance = (BS.AckUpgradeCompleteBuilding)newObj; }
        // Returns either the caller's object, now updated, or the one built inside this method.
        // Callers that passed null must take this return value to get the decoded message.
        return instance;
    }
}
