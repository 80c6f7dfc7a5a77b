/*
 * Deserializes a BS.ReqCampaignInfo message from a protobuf-net ProtoReader as one static member
 * of the LanteTia type model. The reader is pulled one field at a time. Field 1 is read as a
 * 32-bit integer and checked against an explicit table of BS.ProtocolCode members before it is
 * stored in code. Field 2 is read as a 32-bit integer into difficulty. Any other field number is
 * kept as extension data on the instance. The target object is created lazily, at the first field
 * or after the loop if no field arrived, and each new object is registered with the reader; an
 * instance passed in by the caller is filled in place instead.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf.Meta;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Returns the object it filled: the instance passed in when that is non-null, otherwise a new
    /// one. Passing an existing object merges the stream into it, so members whose field numbers do
    /// not appear keep their previous values. Passing null gives a fresh object whose unread
    /// members keep whatever its constructor left. Fields may arrive in any order, and a repeated
    /// field overwrites the earlier value. Exceptions from the reader or from the enum check
    /// propagate to the caller. A caller-supplied instance may then be left partly updated, because
    /// values are stored as each field is read.
    /// </summary>
    private static BS.ReqCampaignInfo Read(BS.ReqCampaignInfo instance, ProtoBuf.ProtoReader source)
    {
        // Initialized here because the store into instance.code after the inner switch reads this
        // local, and the default branch of that switch assigns nothing. C# definite-assignment
        // rules would reject the read without an initial value. Every matched case overwrites it
        // before the store. It is declared outside the loop, so when field 1 occurs twice, the
        // second match simply replaces the first.
        BS.ProtocolCode code = default(BS.ProtocolCode);
        // Holds the field number from the most recent header. It selects the outer switch branch
        // and means nothing once the loop has ended.
        int field;
        // ReadFieldHeader consumes one tag and returns its field number, or 0 when the current
        // message has no more fields, which ends the loop. Every branch below must consume the
        // payload of its field, by a typed read or by AppendExtensionData, before the loop
        // continues. The next ReadFieldHeader assumes the reader sits at a tag boundary. Example:
        // a payload holding field 2 and then field 1 yields headers 2, 1 and then 0, so the switch
        // runs twice.
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            // Field 1 carries the protocol code as a 32-bit integer on the wire. The integer is
            // checked against the enum table before anything is stored on the instance.
            case 1:
                // The same lazy-creation block appears in all three field branches and again after
                // the loop. The object is therefore built at the first point it is needed and only
                // once: after the first creation, instance is non-null and later checks skip. When
                // the caller passed an object, none of these blocks runs.
                if (instance == null)
                {
                    // Uses the parameterless constructor. Any member defaults it sets remain in
                    // place for fields that the stream does not contain.
                    instance = new BS.ReqCampaignInfo();
                    // Registers the new object with the reader right after construction, as the
                    // other three creation paths also do, so the reader knows of the object before
                    // any value is assigned to it.
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // ReadInt32 consumes the payload of field 1 and interprets it according to the
                // wire type in the header just read. In C# a local declared in one switch section
                // is in scope across the whole switch block. Another section of the outer switch
                // therefore cannot declare a second local named value, which is why the field 2
                // branch uses its own name.
                int value = source.ReadInt32();
                // Maps the raw integer to an enum member by exact comparison with each listed
                // member's numeric value. A plain cast to BS.ProtocolCode would accept any
                // integer; this table rejects every value that no listed member has. Example: if
                // the wire carries the number of BS.ProtocolCode.CampaignInfo, that section sets
                // code to that member. An integer equal to no listed member goes to the default
                // branch.
                switch (value)
                {
                    // A zero on the wire is handled like any other value, through the member noted
                    // as 0. When field 1 is missing from the stream entirely, no case here runs
                    // and instance.code keeps its earlier value.
                    case (int) BS.ProtocolCode.Unknown__: code = BS.ProtocolCode.Unknown__; break; // 0
                    // Each section assigns the same member that it tested. A successful match
                    // therefore leaves code numerically equal to value; the table adds validation,
                    // not translation.
                    case (int) BS.ProtocolCode.AzureAccountCreate: code = BS.ProtocolCode.AzureAccountCreate; break; // 1
                    case (int) BS.ProtocolCode.AzureAccountLogin: code = BS.ProtocolCode.AzureAccountLogin; break; // 2
                    case (int) BS.ProtocolCode.AccountChange: code = BS.ProtocolCode.AccountChange; break; // 3
                    // Going by the noted values, the integers 4 through 9 lie between this label
                    // and the one above it and match no case. Traced: a wire value of 5, if no
                    // member carries it, passes every label and reaches ThrowEnumException with
                    // typeof(BS.ProtocolCode) and 5.
                    case (int) BS.ProtocolCode.AccountInfo: code = BS.ProtocolCode.AccountInfo; break; // 10
                    case (int) BS.ProtocolCode.AccountRevive: code = BS.ProtocolCode.AccountRevive; break; // 11
                    case (int) BS.ProtocolCode.AccountLogOut: code = BS.ProtocolCode.AccountLogOut; break; // 12
                    case (int) BS.ProtocolCode.AccountRename: code = BS.ProtocolCode.AccountRename; break; // 13
                    case (int) BS.ProtocolCode.AccountRemove: code = BS.ProtocolCode.AccountRemove; break; // 14
                    case (int) BS.ProtocolCode.AccountCampaignUnlock: code = BS.ProtocolCode.AccountCampaignUnlock; break; // 15
                    case (int) BS.ProtocolCode.AccountStoryUpdate: code = BS.ProtocolCode.AccountStoryUpdate; break; // 16
                    case (int) BS.ProtocolCode.StageExternalData: code = BS.ProtocolCode.StageExternalData; break; // 17
                    case (int) BS.ProtocolCode.AccountTutorialUpdate: code = BS.ProtocolCode.AccountTutorialUpdate; break; // 18
                    // Each label is a constant expression fixed when this file is compiled. If
                    // BS.ProtocolCode lives in another assembly and its numbers change, the labels
                    // here follow only after this file is recompiled.
                    case (int) BS.ProtocolCode.CampaignInfo: code = BS.ProtocolCode.CampaignInfo; break; // 19
                    // Traced with the noted values: a varint of 20 fits in one byte on the wire,
                    // ReadInt32 returns 20, this label matches, and code becomes PlayStart before
                    // it is stored.
                    case (int) BS.ProtocolCode.PlayStart: code = BS.ProtocolCode.PlayStart; break; // 20
                    case (int) BS.ProtocolCode.PlayInform: code = BS.ProtocolCode.PlayInform; break; // 21
                    // A switch takes the one label equal to value, wherever that label appears in
                    // the list. The listing order therefore has no effect on results, and a new
                    // case may be placed anywhere in the switch.
                    case (int) BS.ProtocolCode.PlayMonsterKill: code = BS.ProtocolCode.PlayMonsterKill; break; // 10101
                    case (int) BS.ProtocolCode.PlayMonsterLand: code = BS.ProtocolCode.PlayMonsterLand; break; // 10102
                    case (int) BS.ProtocolCode.PlayTowerConstruct: code = BS.ProtocolCode.PlayTowerConstruct; break; // 10103
                    case (int) BS.ProtocolCode.PlayTowerDemolish: code = BS.ProtocolCode.PlayTowerDemolish; break; // 10104
                    case (int) BS.ProtocolCode.PlayTowerSell: code = BS.ProtocolCode.PlayTowerSell; break; // 10105
                    case (int) BS.ProtocolCode.PlayTowerMonsterSummon: code = BS.ProtocolCode.PlayTowerMonsterSummon; break; // 10106
                    case (int) BS.ProtocolCode.PlayTowerItemInstall: code = BS.ProtocolCode.PlayTowerItemInstall; break; // 10107
                    case (int) BS.ProtocolCode.PlayTowerItemUninstall: code = BS.ProtocolCode.PlayTowerItemUninstall; break; // 10108
                    case (int) BS.ProtocolCode.PlayTowerItemSell: code = BS.ProtocolCode.PlayTowerItemSell; break; // 10109
                    case (int) BS.ProtocolCode.PlaySuperStamp: code = BS.ProtocolCode.PlaySuperStamp; break; // 10110
                    case (int) BS.ProtocolCode.PlayCureStamp: code = BS.ProtocolCode.PlayCureStamp; break; // 10111
                    case (int) BS.ProtocolCode.PlayCurse: code = BS.ProtocolCode.PlayCurse; break; // 10112
                    // C# rejects two case labels with the same constant value in one switch. If
                    // two members of BS.ProtocolCode ever share a number, only one of them can be
                    // listed here, and both spellings decode to that listed member.
                    case (int) BS.ProtocolCode.PlayPlayerComplete: code = BS.ProtocolCode.PlayPlayerComplete; break; // 10001
                    case (int) BS.ProtocolCode.PlayFirstCome: code = BS.ProtocolCode.PlayFirstCome; break; // 10002
                    case (int) BS.ProtocolCode.PlayConstruct: code = BS.ProtocolCode.PlayConstruct; break; // 10003
                    case (int) BS.ProtocolCode.PlayDemolish: code = BS.ProtocolCode.PlayDemolish; break; // 10004
                    case (int) BS.ProtocolCode.PlaySell: code = BS.ProtocolCode.PlaySell; break; // 10005
                    case (int) BS.ProtocolCode.PlayItemObtain: code = BS.ProtocolCode.PlayItemObtain; break; // 10006
                    case (int) BS.ProtocolCode.PlayPieceObtain: code = BS.ProtocolCode.PlayPieceObtain; break; // 10007
                    case (int) BS.ProtocolCode.PlayPieceReward: code = BS.ProtocolCode.PlayPieceReward; break; // 10008
                    case (int) BS.ProtocolCode.PlayItemInstall: code = BS.ProtocolCode.PlayItemInstall; break; // 10009
                    case (int) BS.ProtocolCode.PlayItemUninstall: code = BS.ProtocolCode.PlayItemUninstall; break; // 10010
                    case (int) BS.ProtocolCode.PlayItemSell: code = BS.ProtocolCode.PlayItemSell; break; // 10011
                    case (int) BS.ProtocolCode.PlayStampObtain: code = BS.ProtocolCode.PlayStampObtain; break; // 10012
                    case (int) BS.ProtocolCode.PlayStampUse: code = BS.ProtocolCode.PlayStampUse; break; // 10013
                    case (int) BS.ProtocolCode.PlayChestObtain: code = BS.ProtocolCode.PlayChestObtain; break; // 10014
                    case (int) BS.ProtocolCode.PlayHPIncrement: code = BS.ProtocolCode.PlayHPIncrement; break; // 10015
                    case (int) BS.ProtocolCode.PlayHPDecrement: code = BS.ProtocolCode.PlayHPDecrement; break; // 10016
                    case (int) BS.ProtocolCode.PlayMonsterSummon: code = BS.ProtocolCode.PlayMonsterSummon; break; // 10017
                    case (int) BS.ProtocolCode.PlayWand: code = BS.ProtocolCode.PlayWand; break; // 10018
                    case (int) BS.ProtocolCode.PlayPrint: code = BS.ProtocolCode.PlayPrint; break; // 10019
                    case (int) BS.ProtocolCode.PlayPrintSummon: code = BS.ProtocolCode.PlayPrintSummon; break; // 10020
                    case (int) BS.ProtocolCode.PlayFatigue: code = BS.ProtocolCode.PlayFatigue; break; // 10021
                    case (int) BS.ProtocolCode.PlayAssistant: code = BS.ProtocolCode.PlayAssistant; break; // 10022
                    case (int) BS.ProtocolCode.PlayGuardianObtain: code = BS.ProtocolCode.PlayGuardianObtain; break; // 10023
                    case (int) BS.ProtocolCode.PlayGuardianUse: code = BS.ProtocolCode.PlayGuardianUse; break; // 10024
                    case (int) BS.ProtocolCode.PlayBuffObtain: code = BS.ProtocolCode.PlayBuffObtain; break; // 10025
                    case (int) BS.ProtocolCode.PlayBuffApply: code = BS.ProtocolCode.PlayBuffApply; break; // 10026
                    case (int) BS.ProtocolCode.PlayBuffCancel: code = BS.ProtocolCode.PlayBuffCancel; break; // 10027
                    case (int) BS.ProtocolCode.PlayCombo: code = BS.ProtocolCode.PlayCombo; break; // 10028
                    case (int) BS.ProtocolCode.PlayFinish: code = BS.ProtocolCode.PlayFinish; break; // 10029
                    case (int) BS.ProtocolCode.PlayEnkindleSuccess: code = BS.ProtocolCode.PlayEnkindleSuccess; break; // 10030
                    case (int) BS.ProtocolCode.PlayEnkindleCancel: code = BS.ProtocolCode.PlayEnkindleCancel; break; // 10031
                    case (int) BS.ProtocolCode.PlayEnkindle: code = BS.ProtocolCode.PlayEnkindle; break; // 10032
                    case (int) BS.ProtocolCode.EXPObtain: code = BS.ProtocolCode.EXPObtain; break; // 10033
                    case (int) BS.ProtocolCode.LevelUp: code = BS.ProtocolCode.LevelUp; break; // 10034
                    case (int) BS.ProtocolCode.EasyMode: code = BS.ProtocolCode.EasyMode; break; // 10035
                    case (int) BS.ProtocolCode.MapSliceDataIncrease: code = BS.ProtocolCode.MapSliceDataIncrease; break; // 10036
                    case (int) BS.ProtocolCode.AccessoryEquip: code = BS.ProtocolCode.AccessoryEquip; break; // 10037
                    case (int) BS.ProtocolCode.AccessoryUnequip: code = BS.ProtocolCode.AccessoryUnequip; break; // 10038
                    case (int) BS.ProtocolCode.GetAccessoryList: code = BS.ProtocolCode.GetAccessoryList; break; // 10039
                    // Traced: an integer equal to the number noted here, 10040, selects this
                    // section, so ReqSyncServerTime is written into code and then stored on
                    // instance.code.
                    case (int) BS.ProtocolCode.ReqSyncServerTime: code = BS.ProtocolCode.ReqSyncServerTime; break; // 10040
                    case (int) BS.ProtocolCode.ReqSupply: code = BS.ProtocolCode.ReqSupply; break; // 10041
                    case (int) BS.ProtocolCode.ReqActivate: code = BS.ProtocolCode.ReqActivate; break; // 10042
                    case (int) BS.ProtocolCode.AccountInfoReset: code = BS.ProtocolCode.AccountInfoReset; break; // 10043
                    case (int) BS.ProtocolCode.ReqMessageList: code = BS.ProtocolCode.ReqMessageList; break; // 10044
                    case (int) BS.ProtocolCode.ReqConfirmMessage: code = BS.ProtocolCode.ReqConfirmMessage; break; // 10045
                    case (int) BS.ProtocolCode.ClearAccessoryList: code = BS.ProtocolCode.ClearAccessoryList; break; // 10046
                    case (int) BS.ProtocolCode.ReqSerialRewardCode: code = BS.ProtocolCode.ReqSerialRewardCode; break; // 10047
                    case (int) BS.ProtocolCode.ReqStageRoundOut: code = BS.ProtocolCode.ReqStageRoundOut; break; // 10048
                    case (int) BS.ProtocolCode.ReqPieceData: code = BS.ProtocolCode.ReqPieceData; break; // 10049
                    case (int) BS.ProtocolCode.ReqContinueStage: code = BS.ProtocolCode.ReqContinueStage; break; // 10050
                    // Only the number travels on the wire. Changing a member's numeric value in
                    // BS.ProtocolCode changes which integer selects it here. A payload written
                    // with the old number would then match a different member or fall through to
                    // the default branch.
                    case (int) BS.ProtocolCode.AlmaLoad: code = BS.ProtocolCode.AlmaLoad; break; // 20001
                    case (int) BS.ProtocolCode.AlmaSave: code = BS.ProtocolCode.AlmaSave; break; // 20002
                    case (int) BS.ProtocolCode.AlmaRemove: code = BS.ProtocolCode.AlmaRemove; break; // 20003
                    case (int) BS.ProtocolCode.PinHold: code = BS.ProtocolCode.PinHold; break; // 20004
                    case (int) BS.ProtocolCode.PinRelease: code = BS.ProtocolCode.PinRelease; break; // 20005
                    case (int) BS.ProtocolCode.PinPull: code = BS.ProtocolCode.PinPull; break; // 20006
                    case (int) BS.ProtocolCode.PinPush: code = BS.ProtocolCode.PinPush; break; // 20007
                    case (int) BS.ProtocolCode.PinPick: code = BS.ProtocolCode.PinPick; break; // 20008
                    case (int) BS.ProtocolCode.GetAlmaList: code = BS.ProtocolCode.GetAlmaList; break; // 20009
                    case (int) BS.ProtocolCode.AlmaSell: code = BS.ProtocolCode.AlmaSell; break; // 20010
                    case (int) BS.ProtocolCode.MagicianInit: code = BS.ProtocolCode.MagicianInit; break; // 20011
                    case (int) BS.ProtocolCode.MagicianClear: code = BS.ProtocolCode.MagicianClear; break; // 20012
                    case (int) BS.ProtocolCode.HuntingMonsterPreview: code = BS.ProtocolCode.HuntingMonsterPreview; break; // 20101
                    case (int) BS.ProtocolCode.HuntingPinPreview: code = BS.ProtocolCode.HuntingPinPreview; break; // 20102
                    case (int) BS.ProtocolCode.HuntingDamageForecast: code = BS.ProtocolCode.HuntingDamageForecast; break; // 20103
                    case (int) BS.ProtocolCode.HuntingConstruct: code = BS.ProtocolCode.HuntingConstruct; break; // 20104
                    case (int) BS.ProtocolCode.HuntingDemolish: code = BS.ProtocolCode.HuntingDemolish; break; // 20105
                    case (int) BS.ProtocolCode.HuntingReroll1: code = BS.ProtocolCode.HuntingReroll1; break; // 20106
                    case (int) BS.ProtocolCode.HuntingRerollAttribute: code = BS.ProtocolCode.HuntingRerollAttribute; break; // 20107
                    case (int) BS.ProtocolCode.HuntingReroll2: code = BS.ProtocolCode.HuntingReroll2; break; // 20108
                    case (int) BS.ProtocolCode.HuntingReroll3: code = BS.ProtocolCode.HuntingReroll3; break; // 20109
                    case (int) BS.ProtocolCode.HuntingReroll4: code = BS.ProtocolCode.HuntingReroll4; break; // 20110
                    case (int) BS.ProtocolCode.ReqRerollQuantityGrade: code = BS.ProtocolCode.ReqRerollQuantityGrade; break; // 20111
                    case (int) BS.ProtocolCode.ReqPartnerContribution: code = BS.ProtocolCode.ReqPartnerContribution; break; // 20112
                    // By the noted values this label is smaller than the one above it. As with
                    // every case, its position in the list has no effect on which integer it
                    // matches.
                    case (int) BS.ProtocolCode.MakeHuntingCountSnapShot: code = BS.ProtocolCode.MakeHuntingCountSnapShot; break; // 20013
                    case (int) BS.ProtocolCode.SnapShotHuntingCountChart: code = BS.ProtocolCode.SnapShotHuntingCountChart; break; // 20014
                    // Per the notes, the labels jump from 20112 and 20014 to 20201. An integer
                    // such as 20150 is rejected unless a member with exactly that number exists
                    // and is listed here.
                    case (int) BS.ProtocolCode.InitializeCurseOptionLevel: code = BS.ProtocolCode.InitializeCurseOptionLevel; break; // 20201
                    case (int) BS.ProtocolCode.InitializeCurseOptionCooltime: code = BS.ProtocolCode.InitializeCurseOptionCooltime; break; // 20202
                    case (int) BS.ProtocolCode.IncreaseCurseOptionLevel: code = BS.ProtocolCode.IncreaseCurseOptionLevel; break; // 20203
                    case (int) BS.ProtocolCode.IncreaseCurseGauge: code = BS.ProtocolCode.IncreaseCurseGauge; break; // 20204
                    case (int) BS.ProtocolCode.PinPickNotEmpty: code = BS.ProtocolCode.PinPickNotEmpty; break; // 20015
                    case (int) BS.ProtocolCode.CutHook: code = BS.ProtocolCode.CutHook; break; // 20016
                    case (int) BS.ProtocolCode.AlmaUpgradePhase: code = BS.ProtocolCode.AlmaUpgradePhase; break; // 20017
                    case (int) BS.ProtocolCode.PinAmpUp: code = BS.ProtocolCode.PinAmpUp; break; // 20018
                    case (int) BS.ProtocolCode.PinHoldFreeCount: code = BS.ProtocolCode.PinHoldFreeCount; break; // 20019
                    case (int) BS.ProtocolCode.PinReleaseFreeCount: code = BS.ProtocolCode.PinReleaseFreeCount; break; // 20020
                    case (int) BS.ProtocolCode.PinPullFreeCount: code = BS.ProtocolCode.PinPullFreeCount; break; // 20021
                    case (int) BS.ProtocolCode.PinPushFreeCount: code = BS.ProtocolCode.PinPushFreeCount; break; // 20022
                    case (int) BS.ProtocolCode.PinPickFreeCount: code = BS.ProtocolCode.PinPickFreeCount; break; // 20023
                    case (int) BS.ProtocolCode.LukPinPickCount: code = BS.ProtocolCode.LukPinPickCount; break; // 20024
                    case (int) BS.ProtocolCode.ContributePartner: code = BS.ProtocolCode.ContributePartner; break; // 20025
                    case (int) BS.ProtocolCode.CircleAlmaKeeping: code = BS.ProtocolCode.CircleAlmaKeeping; break; // 20026
                    case (int) BS.ProtocolCode.HuntingCountSnapShotGrade: code = BS.ProtocolCode.HuntingCountSnapShotGrade; break; // 20027
                    case (int) BS.ProtocolCode.PinOrder: code = BS.ProtocolCode.PinOrder; break; // 20028
                    case (int) BS.ProtocolCode.GeneratePin: code = BS.ProtocolCode.GeneratePin; break; // 20029
                    case (int) BS.ProtocolCode.PinHoldCancel: code = BS.ProtocolCode.PinHoldCancel; break; // 20030
                    case (int) BS.ProtocolCode.PinFloorOrder: code = BS.ProtocolCode.PinFloorOrder; break; // 20031
                    case (int) BS.ProtocolCode.CalculateDemolish: code = BS.ProtocolCode.CalculateDemolish; break; // 20032
                    case (int) BS.ProtocolCode.CutHookWithAPIs: code = BS.ProtocolCode.CutHookWithAPIs; break; // 20033
                    case (int) BS.ProtocolCode.PinLock: code = BS.ProtocolCode.PinLock; break; // 20034
                    case (int) BS.ProtocolCode.PinLockCancel: code = BS.ProtocolCode.PinLockCancel; break; // 20035
                    case (int) BS.ProtocolCode.ContributeAllPartner: code = BS.ProtocolCode.ContributeAllPartner; break; // 20036
                    case (int) BS.ProtocolCode.ContributeFloorOrder: code = BS.ProtocolCode.ContributeFloorOrder; break; // 20037
                    case (int) BS.ProtocolCode.PinImpactCalculate: code = BS.ProtocolCode.PinImpactCalculate; break; // 20038
                    case (int) BS.ProtocolCode.ContributeFloorOrderFail: code = BS.ProtocolCode.ContributeFloorOrderFail; break; // 20039
                    case (int) BS.ProtocolCode.AlmaSequenceModify: code = BS.ProtocolCode.AlmaSequenceModify; break; // 20040
                    case (int) BS.ProtocolCode.AlmaDestivalStart: code = BS.ProtocolCode.AlmaDestivalStart; break; // 20041
                    case (int) BS.ProtocolCode.AlmaDestivalEnd: code = BS.ProtocolCode.AlmaDestivalEnd; break; // 20042
                    case (int) BS.ProtocolCode.PinPotentialIncrement: code = BS.ProtocolCode.PinPotentialIncrement; break; // 20043
                    case (int) BS.ProtocolCode.AlmaUpgrdeNeedResource: code = BS.ProtocolCode.AlmaUpgrdeNeedResource; break; // 20044
                    case (int) BS.ProtocolCode.ChestOpen: code = BS.ProtocolCode.ChestOpen; break; // 20045
                    case (int) BS.ProtocolCode.ContinueHuntingCount: code = BS.ProtocolCode.ContinueHuntingCount; break; // 20046
                    case (int) BS.ProtocolCode.ContributeInterval: code = BS.ProtocolCode.ContributeInterval; break; // 20047
                    case (int) BS.ProtocolCode.SwitchContributeInterval: code = BS.ProtocolCode.SwitchContributeInterval; break; // 20048
                    case (int) BS.ProtocolCode.ContributePower: code = BS.ProtocolCode.ContributePower; break; // 20049
                    case (int) BS.ProtocolCode.DestivalAccessoryUpgrade: code = BS.ProtocolCode.DestivalAccessoryUpgrade; break; // 20050
                    case (int) BS.ProtocolCode.OpenRaidChest: code = BS.ProtocolCode.OpenRaidChest; break; // 20051
                    case (int) BS.ProtocolCode.CalculateAdjacencyOfHeadtail: code = BS.ProtocolCode.CalculateAdjacencyOfHeadtail; break; // 20052
                    case (int) BS.ProtocolCode.AddMagicianCount: code = BS.ProtocolCode.AddMagicianCount; break; // 20053
                    case (int) BS.ProtocolCode.AddPartnerIncreaseCount: code = BS.ProtocolCode.AddPartnerIncreaseCount; break; // 20054
                    case (int) BS.ProtocolCode.MagicianCancelHuntingCountSnapShot: code = BS.ProtocolCode.MagicianCancelHuntingCountSnapShot; break; // 20055
                    case (int) BS.ProtocolCode.MagicianCancelHuntingCountSnapShotGrade: code = BS.ProtocolCode.MagicianCancelHuntingCountSnapShotGrade; break; // 20056
                    case (int) BS.ProtocolCode.RefreshMagicianAlarmCount: code = BS.ProtocolCode.RefreshMagicianAlarmCount; break; // 20057
                    case (int) BS.ProtocolCode.RefreshRaidChest: code = BS.ProtocolCode.RefreshRaidChest; break; // 20058
                    case (int) BS.ProtocolCode.RefreshRaidChestTier: code = BS.ProtocolCode.RefreshRaidChestTier; break; // 20059
                    case (int) BS.ProtocolCode.ExploreChest: code = BS.ProtocolCode.ExploreChest; break; // 20060
                    case (int) BS.ProtocolCode.MoveMagician: code = BS.ProtocolCode.MoveMagician; break; // 20061
                    case (int) BS.ProtocolCode.ContributeNoPartner: code = BS.ProtocolCode.ContributeNoPartner; break; // 20062
                    // A member added to BS.ProtocolCode is not accepted here until a matching case
                    // is added: its integer would reach the default branch and be rejected even
                    // though the enum declares it. Removing or renaming a listed member, by
                    // contrast, stops this file from compiling. Removals are therefore caught at
                    // build time, while additions are not.
                    case (int) BS.ProtocolCode.PlayInitPinShield: code = BS.ProtocolCode.PlayInitPinShield; break; // 20521
                    case (int) BS.ProtocolCode.PlayInitPinPool: code = BS.ProtocolCode.PlayInitPinPool; break; // 20522
                    case (int) BS.ProtocolCode.PlayInitFreePinFloor: code = BS.ProtocolCode.PlayInitFreePinFloor; break; // 20523
                    case (int) BS.ProtocolCode.PlayInitCurseGauge: code = BS.ProtocolCode.PlayInitCurseGauge; break; // 20524
                    case (int) BS.ProtocolCode.PlayInitCurseCooltime: code = BS.ProtocolCode.PlayInitCurseCooltime; break; // 20525
                    case (int) BS.ProtocolCode.PlayInitTempItemData: code = BS.ProtocolCode.PlayInitTempItemData; break; // 20526
                    case (int) BS.ProtocolCode.PlayDestroyPinLoss: code = BS.ProtocolCode.PlayDestroyPinLoss; break; // 20601
                    case (int) BS.ProtocolCode.PlayDestroyPinGain: code = BS.ProtocolCode.PlayDestroyPinGain; break; // 20602
                    case (int) BS.ProtocolCode.PlayPinShieldDecrement: code = BS.ProtocolCode.PlayPinShieldDecrement; break; // 20603
                    case (int) BS.ProtocolCode.PlayPinShieldLoss: code = BS.ProtocolCode.PlayPinShieldLoss; break; // 20604
                    case (int) BS.ProtocolCode.PlayPinShieldBlock: code = BS.ProtocolCode.PlayPinShieldBlock; break; // 20605
                    case (int) BS.ProtocolCode.PlayPinPoolDecrement: code = BS.ProtocolCode.PlayPinPoolDecrement; break; // 20606
                    case (int) BS.ProtocolCode.PlayPinPoolIncrement: code = BS.ProtocolCode.PlayPinPoolIncrement; break; // 20607
                    case (int) BS.ProtocolCode.PlayPinPoolCarry: code = BS.ProtocolCode.PlayPinPoolCarry; break; // 20608
                    case (int) BS.ProtocolCode.PlayFreePinFloorGain: code = BS.ProtocolCode.PlayFreePinFloorGain; break; // 20609
                    case (int) BS.ProtocolCode.PlayFreePinFloorDecrement: code = BS.ProtocolCode.PlayFreePinFloorDecrement; break; // 20610
                    case (int) BS.ProtocolCode.PlayPinPreview: code = BS.ProtocolCode.PlayPinPreview; break; // 20701
                    case (int) BS.ProtocolCode.PlayAlmaLoad: code = BS.ProtocolCode.PlayAlmaLoad; break; // 20702
                    case (int) BS.ProtocolCode.PlayPinReserve: code = BS.ProtocolCode.PlayPinReserve; break; // 20703
                    case (int) BS.ProtocolCode.PlayPinPick: code = BS.ProtocolCode.PlayPinPick; break; // 20704
                    case (int) BS.ProtocolCode.PlayPinPull: code = BS.ProtocolCode.PlayPinPull; break; // 20705
                    case (int) BS.ProtocolCode.PlayPinPush: code = BS.ProtocolCode.PlayPinPush; break; // 20706
                    case (int) BS.ProtocolCode.PlayPinRelease: code = BS.ProtocolCode.PlayPinRelease; break; // 20707
                    case (int) BS.ProtocolCode.PlayPinPop: code = BS.ProtocolCode.PlayPinPop; break; // 20708
                    case (int) BS.ProtocolCode.PlayPinStraight: code = BS.ProtocolCode.PlayPinStraight; break; // 20709
                    case (int) BS.ProtocolCode.PlayPinCurlL: code = BS.ProtocolCode.PlayPinCurlL; break; // 20710
                    case (int) BS.ProtocolCode.PlayPinCurlR: code = BS.ProtocolCode.PlayPinCurlR; break; // 20711
                    case (int) BS.ProtocolCode.PlayPinCutter: code = BS.ProtocolCode.PlayPinCutter; break; // 20712
                    case (int) BS.ProtocolCode.PlayPinArrow: code = BS.ProtocolCode.PlayPinArrow; break; // 20713
                    case (int) BS.ProtocolCode.PlayPinMagnet: code = BS.ProtocolCode.PlayPinMagnet; break; // 20714
                    case (int) BS.ProtocolCode.PlayPinDouble: code = BS.ProtocolCode.PlayPinDouble; break; // 20715
                    case (int) BS.ProtocolCode.PlayPinShield: code = BS.ProtocolCode.PlayPinShield; break; // 20716
                    case (int) BS.ProtocolCode.PlayPinSand: code = BS.ProtocolCode.PlayPinSand; break; // 20717
                    case (int) BS.ProtocolCode.PlayPinAir: code = BS.ProtocolCode.PlayPinAir; break; // 20718
                    case (int) BS.ProtocolCode.PlayPinPartition: code = BS.ProtocolCode.PlayPinPartition; break; // 20719
                    case (int) BS.ProtocolCode.PlayPinStick: code = BS.ProtocolCode.PlayPinStick; break; // 20720
                    case (int) BS.ProtocolCode.PlayPinLinear: code = BS.ProtocolCode.PlayPinLinear; break; // 20721
                    case (int) BS.ProtocolCode.PlayPinDuplicate: code = BS.ProtocolCode.PlayPinDuplicate; break; // 20722
                    case (int) BS.ProtocolCode.PlayPinNinetyClockwiseMove: code = BS.ProtocolCode.PlayPinNinetyClockwiseMove; break; // 20723
                    case (int) BS.ProtocolCode.PlayPinNinetyAntiClockwiseMove: code = BS.ProtocolCode.PlayPinNinetyAntiClockwiseMove; break; // 20724
                    case (int) BS.ProtocolCode.PlayPinRandomSwap: code = BS.ProtocolCode.PlayPinRandomSwap; break; // 20725
                    case (int) BS.ProtocolCode.PlayPinZigzag: code = BS.ProtocolCode.PlayPinZigzag; break; // 20726
                    case (int) BS.ProtocolCode.PlayPinDust: code = BS.ProtocolCode.PlayPinDust; break; // 20727
                    case (int) BS.ProtocolCode.PlayPinMuddy: code = BS.ProtocolCode.PlayPinMuddy; break; // 20728
                    case (int) BS.ProtocolCode.PlayPinMirror: code = BS.ProtocolCode.PlayPinMirror; break; // 20729
                    case (int) BS.ProtocolCode.PlayPinTornado: code = BS.ProtocolCode.PlayPinTornado; break; // 20730
                    case (int) BS.ProtocolCode.PlayPinStone: code = BS.ProtocolCode.PlayPinStone; break; // 20731
                    case (int) BS.ProtocolCode.PlayPinCharge: code = BS.ProtocolCode.PlayPinCharge; break; // 20732
                    case (int) BS.ProtocolCode.PlayPinFulgurate: code = BS.ProtocolCode.PlayPinFulgurate; break; // 20733
                    case (int) BS.ProtocolCode.PlayPinApOriginal: code = BS.ProtocolCode.PlayPinApOriginal; break; // 20734
                    case (int) BS.ProtocolCode.PlayPinHpOriginal: code = BS.ProtocolCode.PlayPinHpOriginal; break; // 20735
                    case (int) BS.ProtocolCode.PlayPinCounter: code = BS.ProtocolCode.PlayPinCounter; break; // 20736
                    case (int) BS.ProtocolCode.PlayPinMagma: code = BS.ProtocolCode.PlayPinMagma; break; // 20737
                    case (int) BS.ProtocolCode.PlayPinFire: code = BS.ProtocolCode.PlayPinFire; break; // 20738
                    // Traced with the noted value: 20801 on the wire matches this label, so code
                    // becomes PlayContributePartner. The neighbouring numbers 20739 through 20800
                    // have no label here.
                    case (int) BS.ProtocolCode.PlayContributePartner: code = BS.ProtocolCode.PlayContributePartner; break; // 20801
                    case (int) BS.ProtocolCode.PlayInviteHuntingCountMon: code = BS.ProtocolCode.PlayInviteHuntingCountMon; break; // 20802
                    case (int) BS.ProtocolCode.PlayExplainHuntingCountMon: code = BS.ProtocolCode.PlayExplainHuntingCountMon; break; // 20803
                    case (int) BS.ProtocolCode.PlayExitHuntingCountMon: code = BS.ProtocolCode.PlayExitHuntingCountMon; break; // 20804
                    case (int) BS.ProtocolCode.PlayExitMagicianCountMon: code = BS.ProtocolCode.PlayExitMagicianCountMon; break; // 20805
                    case (int) BS.ProtocolCode.PlayInviteBuyMagicianCountMon: code = BS.ProtocolCode.PlayInviteBuyMagicianCountMon; break; // 20806
                    case (int) BS.ProtocolCode.PlayInvitePartnerCountMon: code = BS.ProtocolCode.PlayInvitePartnerCountMon; break; // 20807
                    case (int) BS.ProtocolCode.PlayExplainPartnerCountMon: code = BS.ProtocolCode.PlayExplainPartnerCountMon; break; // 20808
                    case (int) BS.ProtocolCode.PlayExitPartnerCountMon: code = BS.ProtocolCode.PlayExitPartnerCountMon; break; // 20809
                    case (int) BS.ProtocolCode.PlayExplainRaidMon: code = BS.ProtocolCode.PlayExplainRaidMon; break; // 20810
                    case (int) BS.ProtocolCode.PlayChestExplain: code = BS.ProtocolCode.PlayChestExplain; break; // 20811
                    case (int) BS.ProtocolCode.PlayHuntingCountMonChangeTurn: code = BS.ProtocolCode.PlayHuntingCountMonChangeTurn; break; // 20812
                    case (int) BS.ProtocolCode.PlayPartnerCountMonChangeTurn: code = BS.ProtocolCode.PlayPartnerCountMonChangeTurn; break; // 20813
                    case (int) BS.ProtocolCode.PlayExplainHuntingCountMonNewCurse: code = BS.ProtocolCode.PlayExplainHuntingCountMonNewCurse; break; // 20814
                    case (int) BS.ProtocolCode.PlayExitAssistant: code = BS.ProtocolCode.PlayExitAssistant; break; // 20815
                    // The label noted as 30000 sits among the 209xx values. Its placement matters
                    // only to a reader, because each label is an exact match and sections never
                    // fall through into one another.
                    case (int) BS.ProtocolCode.ShopOpen: code = BS.ProtocolCode.ShopOpen; break; // 30000
                    case (int) BS.ProtocolCode.ShopItemBuy: code = BS.ProtocolCode.ShopItemBuy; break; // 20901
                    case (int) BS.ProtocolCode.ShopItemSale: code = BS.ProtocolCode.ShopItemSale; break; // 20902
                    case (int) BS.ProtocolCode.ShopStampBuy: code = BS.ProtocolCode.ShopStampBuy; break; // 20903
                    case (int) BS.ProtocolCode.ShopStampSale: code = BS.ProtocolCode.ShopStampSale; break; // 20904
                    case (int) BS.ProtocolCode.ShopStampRerollCost: code = BS.ProtocolCode.ShopStampRerollCost; break; // 20905
                    case (int) BS.ProtocolCode.ShopStampReroll: code = BS.ProtocolCode.ShopStampReroll; break; // 20906
                    case (int) BS.ProtocolCode.ShopStampRerollCheck: code = BS.ProtocolCode.ShopStampRerollCheck; break; // 20907
                    case (int) BS.ProtocolCode.ShopGuardianBuy: code = BS.ProtocolCode.ShopGuardianBuy; break; // 20908
                    case (int) BS.ProtocolCode.ShopGuardianSale: code = BS.ProtocolCode.ShopGuardianSale; break; // 20909
                    case (int) BS.ProtocolCode.ShopGuardianRerollCost: code = BS.ProtocolCode.ShopGuardianRerollCost; break; // 20910
                    case (int) BS.ProtocolCode.ShopGuardianReroll: code = BS.ProtocolCode.ShopGuardianReroll; break; // 20911
                    case (int) BS.ProtocolCode.ShopGuardianRerollCheck: code = BS.ProtocolCode.ShopGuardianRerollCheck; break; // 20912
                    case (int) BS.ProtocolCode.ShopAccessoryBuy: code = BS.ProtocolCode.ShopAccessoryBuy; break; // 20913
                    case (int) BS.ProtocolCode.ShopAccessorySale: code = BS.ProtocolCode.ShopAccessorySale; break; // 20914
                    case (int) BS.ProtocolCode.ShopAccessoryRerollCost: code = BS.ProtocolCode.ShopAccessoryRerollCost; break; // 20915
                    case (int) BS.ProtocolCode.ShopAccessoryReroll: code = BS.ProtocolCode.ShopAccessoryReroll; break; // 20916
                    case (int) BS.ProtocolCode.ShopAccessoryRerollCheck: code = BS.ProtocolCode.ShopAccessoryRerollCheck; break; // 20917
                    case (int) BS.ProtocolCode.ShopFresh: code = BS.ProtocolCode.ShopFresh; break; // 20918
                    case (int) BS.ProtocolCode.ShopFreshCost: code = BS.ProtocolCode.ShopFreshCost; break; // 20919
                    case (int) BS.ProtocolCode.ShopFreshCheck: code = BS.ProtocolCode.ShopFreshCheck; break; // 20920
                    case (int) BS.ProtocolCode.ShopOpenAlert: code = BS.ProtocolCode.ShopOpenAlert; break; // 20921
                    case (int) BS.ProtocolCode.ShopMagicianBuy: code = BS.ProtocolCode.ShopMagicianBuy; break; // 20922
                    case (int) BS.ProtocolCode.ShopMagicianSale: code = BS.ProtocolCode.ShopMagicianSale; break; // 20923
                    case (int) BS.ProtocolCode.ChangeItemSellCheck: code = BS.ProtocolCode.ChangeItemSellCheck; break; // 20924
                    case (int) BS.ProtocolCode.ShopRaidGuardianBuy: code = BS.ProtocolCode.ShopRaidGuardianBuy; break; // 20925
                    case (int) BS.ProtocolCode.ShopRaidAccessoryBuy: code = BS.ProtocolCode.ShopRaidAccessoryBuy; break; // 20926
                    case (int) BS.ProtocolCode.ShopRaidStampBuy: code = BS.ProtocolCode.ShopRaidStampBuy; break; // 20927
                    case (int) BS.ProtocolCode.ShopRaidStampRerollCheck: code = BS.ProtocolCode.ShopRaidStampRerollCheck; break; // 20928
                    case (int) BS.ProtocolCode.RequestShopBlackSmith: code = BS.ProtocolCode.RequestShopBlackSmith; break; // 21001
                    case (int) BS.ProtocolCode.RequestShopFixItem: code = BS.ProtocolCode.RequestShopFixItem; break; // 21002
                    case (int) BS.ProtocolCode.RequestShopNameChangeItem: code = BS.ProtocolCode.RequestShopNameChangeItem; break; // 21003
                    case (int) BS.ProtocolCode.RequestShopRaidBuy: code = BS.ProtocolCode.RequestShopRaidBuy; break; // 21004
                    case (int) BS.ProtocolCode.RerollShopProduct: code = BS.ProtocolCode.RerollShopProduct; break; // 21005
                    case (int) BS.ProtocolCode.ReserveRerollShopProduct: code = BS.ProtocolCode.ReserveRerollShopProduct; break; // 21006
                    case (int) BS.ProtocolCode.PreloadInit: code = BS.ProtocolCode.PreloadInit; break; // 30001
                    case (int) BS.ProtocolCode.PreloadWandMash: code = BS.ProtocolCode.PreloadWandMash; break; // 30002
                    case (int) BS.ProtocolCode.PreloadSuperStamp: code = BS.ProtocolCode.PreloadSuperStamp; break; // 30003
                    case (int) BS.ProtocolCode.PreloadActivatePin: code = BS.ProtocolCode.PreloadActivatePin; break; // 30004
                    case (int) BS.ProtocolCode.PreloadActivateMagician: code = BS.ProtocolCode.PreloadActivateMagician; break; // 30005
                    case (int) BS.ProtocolCode.PreloadRewardCompare: code = BS.ProtocolCode.PreloadRewardCompare; break; // 30006
                    case (int) BS.ProtocolCode.PreloadReroll: code = BS.ProtocolCode.PreloadReroll; break; // 30007
                    case (int) BS.ProtocolCode.PreloadEndOfItem: code = BS.ProtocolCode.PreloadEndOfItem; break; // 30008
                    case (int) BS.ProtocolCode.PreloadStampLanding: code = BS.ProtocolCode.PreloadStampLanding; break; // 30009
                    case (int) BS.ProtocolCode.PreloadStampCutting: code = BS.ProtocolCode.PreloadStampCutting; break; // 30010
                    case (int) BS.ProtocolCode.PreloadIncreaseOffense: code = BS.ProtocolCode.PreloadIncreaseOffense; break; // 30011
                    case (int) BS.ProtocolCode.PreloadModifyDropRate: code = BS.ProtocolCode.PreloadModifyDropRate; break; // 30012
                    case (int) BS.ProtocolCode.PreloadIncreaseInitPin: code = BS.ProtocolCode.PreloadIncreaseInitPin; break; // 30013
                    case (int) BS.ProtocolCode.PreloadGuardian: code = BS.ProtocolCode.PreloadGuardian; break; // 30014
                    case (int) BS.ProtocolCode.PreloadReward: code = BS.ProtocolCode.PreloadReward; break; // 30015
                    case (int) BS.ProtocolCode.PreloadIrregularMode: code = BS.ProtocolCode.PreloadIrregularMode; break; // 30016
                    case (int) BS.ProtocolCode.PreloadInitCurseCooltime: code = BS.ProtocolCode.PreloadInitCurseCooltime; break; // 30017
                    // Every section ends with break, which leaves only the inner switch. Control
                    // then reaches the store into instance.code and the continue that returns to
                    // the header loop.
                    case (int) BS.ProtocolCode.AlmaSaveResult: code = BS.ProtocolCode.AlmaSaveResult; break; // 31001
                    case (int) BS.ProtocolCode.AlmaLoadResult: code = BS.ProtocolCode.AlmaLoadResult; break; // 31002
                    case (int) BS.ProtocolCode.PinGenerated: code = BS.ProtocolCode.PinGenerated; break; // 31003
                    case (int) BS.ProtocolCode.StampGenerated: code = BS.ProtocolCode.StampGenerated; break; // 31004
                    case (int) BS.ProtocolCode.GuardianGenerated: code = BS.ProtocolCode.GuardianGenerated; break; // 31005
                    case (int) BS.ProtocolCode.ItemGenerated: code = BS.ProtocolCode.ItemGenerated; break; // 31006
                    case (int) BS.ProtocolCode.AccessoryGenerated: code = BS.ProtocolCode.AccessoryGenerated; break; // 31007
                    case (int) BS.ProtocolCode.RerollResult: code = BS.ProtocolCode.RerollResult; break; // 31008
                    case (int) BS.ProtocolCode.HuntingRewardComparison: code = BS.ProtocolCode.HuntingRewardComparison; break; // 31009
                    case (int) BS.ProtocolCode.CreateHuntingReward: code = BS.ProtocolCode.CreateHuntingReward; break; // 31010
                    case (int) BS.ProtocolCode.CreateHuntingStampReward: code = BS.ProtocolCode.CreateHuntingStampReward; break; // 31011
                    case (int) BS.ProtocolCode.HuntingPinPreviewResult: code = BS.ProtocolCode.HuntingPinPreviewResult; break; // 31012
                    case (int) BS.ProtocolCode.PinSwap: code = BS.ProtocolCode.PinSwap; break; // 31013
                    case (int) BS.ProtocolCode.PinAllRelease: code = BS.ProtocolCode.PinAllRelease; break; // 31014
                    case (int) BS.ProtocolCode.PinStack: code = BS.ProtocolCode.PinStack; break; // 31015
                    case (int) BS.ProtocolCode.StageClear: code = BS.ProtocolCode.StageClear; break; // 31016
                    case (int) BS.ProtocolCode.StageOver: code = BS.ProtocolCode.StageOver; break; // 31017
                    case (int) BS.ProtocolCode.WandMashResult: code = BS.ProtocolCode.WandMashResult; break; // 31018
                    case (int) BS.ProtocolCode.SuperStampResult: code = BS.ProtocolCode.SuperStampResult; break; // 31019
                    case (int) BS.ProtocolCode.PreloadActivatePinResult: code = BS.ProtocolCode.PreloadActivatePinResult; break; // 31020
                    case (int) BS.ProtocolCode.PreloadActivateMagicianResult: code = BS.ProtocolCode.PreloadActivateMagicianResult; break; // 31021
                    case (int) BS.ProtocolCode.PreloadRewardCompareResult: code = BS.ProtocolCode.PreloadRewardCompareResult; break; // 31022
                    case (int) BS.ProtocolCode.PreloadRerollResult: code = BS.ProtocolCode.PreloadRerollResult; break; // 31023
                    case (int) BS.ProtocolCode.PreloadEndOfItemResult: code = BS.ProtocolCode.PreloadEndOfItemResult; break; // 31024
                    case (int) BS.ProtocolCode.PreloadGuardianResult: code = BS.ProtocolCode.PreloadGuardianResult; break; // 31025
                    case (int) BS.ProtocolCode.PreloadRewardResult: code = BS.ProtocolCode.PreloadRewardResult; break; // 31026
                    case (int) BS.ProtocolCode.PreloadIrregularModeResult: code = BS.ProtocolCode.PreloadIrregularModeResult; break; // 31027
                    case (int) BS.ProtocolCode.PreloadInitCurseCooltimeResult: code = BS.ProtocolCode.PreloadInitCurseCooltimeResult; break; // 31028
                    case (int) BS.ProtocolCode.AddPartnerPower: code = BS.ProtocolCode.AddPartnerPower; break; // 32001
                    case (int) BS.ProtocolCode.AddHuntingCounter: code = BS.ProtocolCode.AddHuntingCounter; break; // 32002
                    case (int) BS.ProtocolCode.UseInterval: code = BS.ProtocolCode.UseInterval; break; // 32003
                    case (int) BS.ProtocolCode.InitializeCurseOptionLevelResult: code = BS.ProtocolCode.InitializeCurseOptionLevelResult; break; // 32004
                    case (int) BS.ProtocolCode.InitializeCurseOptionCooltimeResult: code = BS.ProtocolCode.InitializeCurseOptionCooltimeResult; break; // 32005
                    case (int) BS.ProtocolCode.IncreaseCurseOptionLevelResult: code = BS.ProtocolCode.IncreaseCurseOptionLevelResult; break; // 32006
                    case (int) BS.ProtocolCode.IncreaseCurseGaugeResult: code = BS.ProtocolCode.IncreaseCurseGaugeResult; break; // 32007
                    case (int) BS.ProtocolCode.CalculateDemolishResult: code = BS.ProtocolCode.CalculateDemolishResult; break; // 32008
                    case (int) BS.ProtocolCode.PinAllReleaseResult: code = BS.ProtocolCode.PinAllReleaseResult; break; // 32009
                    case (int) BS.ProtocolCode.PinSwapResult: code = BS.ProtocolCode.PinSwapResult; break; // 32010
                    // A varint for a number of this size, 33001, takes three bytes on the wire,
                    // since it lies between 16384 and 2097151. ReadInt32 rebuilds the full integer
                    // before the comparison, so the encoded length does not affect matching.
                    case (int) BS.ProtocolCode.OccurrHuntingCount: code = BS.ProtocolCode.OccurrHuntingCount; break; // 33001
                    case (int) BS.ProtocolCode.StackHuntingCount: code = BS.ProtocolCode.StackHuntingCount; break; // 33002
                    case (int) BS.ProtocolCode.StackPartnerPower: code = BS.ProtocolCode.StackPartnerPower; break; // 33003
                    case (int) BS.ProtocolCode.ApplyCurseOptionLevel: code = BS.ProtocolCode.ApplyCurseOptionLevel; break; // 33004
                    case (int) BS.ProtocolCode.ApplyCurseOptionCooltime: code = BS.ProtocolCode.ApplyCurseOptionCooltime; break; // 33005
                    case (int) BS.ProtocolCode.ApplyUseIntervalOption: code = BS.ProtocolCode.ApplyUseIntervalOption; break; // 33006
                    case (int) BS.ProtocolCode.ExplainHuntingCountMon: code = BS.ProtocolCode.ExplainHuntingCountMon; break; // 33007
                    case (int) BS.ProtocolCode.ResetHuntingCountReward: code = BS.ProtocolCode.ResetHuntingCountReward; break; // 33008
                    case (int) BS.ProtocolCode.RefreshPartnerCount: code = BS.ProtocolCode.RefreshPartnerCount; break; // 33009
                    case (int) BS.ProtocolCode.RefreshMagicianCount: code = BS.ProtocolCode.RefreshMagicianCount; break; // 33010
                    case (int) BS.ProtocolCode.CheckHuntingCountReward: code = BS.ProtocolCode.CheckHuntingCountReward; break; // 33011
                    case (int) BS.ProtocolCode.OccurrChangeInterval: code = BS.ProtocolCode.OccurrChangeInterval; break; // 33012
                    case (int) BS.ProtocolCode.OccurrChangePower: code = BS.ProtocolCode.OccurrChangePower; break; // 33013
                    case (int) BS.ProtocolCode.StackChangeInterval: code = BS.ProtocolCode.StackChangeInterval; break; // 33014
                    case (int) BS.ProtocolCode.StackChangePower: code = BS.ProtocolCode.StackChangePower; break; // 33015
                    case (int) BS.ProtocolCode.OccurrIncreaseCount: code = BS.ProtocolCode.OccurrIncreaseCount; break; // 33016
                    case (int) BS.ProtocolCode.StackIncreaseCount: code = BS.ProtocolCode.StackIncreaseCount; break; // 33017
                    case (int) BS.ProtocolCode.ApplyUseIntervalOptionToCircleAlma: code = BS.ProtocolCode.ApplyUseIntervalOptionToCircleAlma; break; // 33018
                    case (int) BS.ProtocolCode.CountSnapShotChart: code = BS.ProtocolCode.CountSnapShotChart; break; // 33019
                    case (int) BS.ProtocolCode.ApplyPartnerContributeCountIncrease: code = BS.ProtocolCode.ApplyPartnerContributeCountIncrease; break; // 33020
                    case (int) BS.ProtocolCode.GetRaidChestList: code = BS.ProtocolCode.GetRaidChestList; break; // 34001
                    case (int) BS.ProtocolCode.GetRaidChestTier: code = BS.ProtocolCode.GetRaidChestTier; break; // 34002
                    case (int) BS.ProtocolCode.RefreshRaidChestObtain: code = BS.ProtocolCode.RefreshRaidChestObtain; break; // 34003
                    case (int) BS.ProtocolCode.PickRaidChest: code = BS.ProtocolCode.PickRaidChest; break; // 34004
                    case (int) BS.ProtocolCode.RefreshRaidChestTierObtain: code = BS.ProtocolCode.RefreshRaidChestTierObtain; break; // 34005
                    case (int) BS.ProtocolCode.CountIncrementRaidChest: code = BS.ProtocolCode.CountIncrementRaidChest; break; // 34006
                    case (int) BS.ProtocolCode.CountDecrementRaidChest: code = BS.ProtocolCode.CountDecrementRaidChest; break; // 34007
                    case (int) BS.ProtocolCode.CountSnapshotHuntingCountReward: code = BS.ProtocolCode.CountSnapshotHuntingCountReward; break; // 34008
                    case (int) BS.ProtocolCode.CountSnapshotCurseOptionData: code = BS.ProtocolCode.CountSnapshotCurseOptionData; break; // 34009
                    case (int) BS.ProtocolCode.CountSnapshotMagicianAlarmCount: code = BS.ProtocolCode.CountSnapshotMagicianAlarmCount; break; // 34010
                    case (int) BS.ProtocolCode.CountSnapshotPartnerCount: code = BS.ProtocolCode.CountSnapshotPartnerCount; break; // 34011
                    case (int) BS.ProtocolCode.CountSnapshotMagicianCount: code = BS.ProtocolCode.CountSnapshotMagicianCount; break; // 34012
                    case (int) BS.ProtocolCode.CountSnapshotHuntingCountData: code = BS.ProtocolCode.CountSnapshotHuntingCountData; break; // 34013
                    case (int) BS.ProtocolCode.CountSnapshotPartnerCountData: code = BS.ProtocolCode.CountSnapshotPartnerCountData; break; // 34014
                    case (int) BS.ProtocolCode.NoticeHuntingMode: code = BS.ProtocolCode.NoticeHuntingMode; break; // 34015
                    case (int) BS.ProtocolCode.NoticePartnerMode: code = BS.ProtocolCode.NoticePartnerMode; break; // 34016
                    case (int) BS.ProtocolCode.NoticePartnerModeExit: code = BS.ProtocolCode.NoticePartnerModeExit; break; // 34017
                    case (int) BS.ProtocolCode.NoticeMagicianModeExit: code = BS.ProtocolCode.NoticeMagicianModeExit; break; // 34018
                    case (int) BS.ProtocolCode.ExplainHuntingCountMonNewCurse: code = BS.ProtocolCode.ExplainHuntingCountMonNewCurse; break; // 34021
                    case (int) BS.ProtocolCode.ExplainHuntingCountMonShowTimer: code = BS.ProtocolCode.ExplainHuntingCountMonShowTimer; break; // 34022
                    case (int) BS.ProtocolCode.CountSnapshotCircleOfHuntingCount: code = BS.ProtocolCode.CountSnapshotCircleOfHuntingCount; break; // 34023
                    case (int) BS.ProtocolCode.ExplainRaidPlay: code = BS.ProtocolCode.ExplainRaidPlay; break; // 34024
                    case (int) BS.ProtocolCode.StartRaidBattle: code = BS.ProtocolCode.StartRaidBattle; break; // 34027
                    case (int) BS.ProtocolCode.ExitRaidBattle: code = BS.ProtocolCode.ExitRaidBattle; break; // 34028
                    case (int) BS.ProtocolCode.ExitRaidPartner: code = BS.ProtocolCode.ExitRaidPartner; break; // 34029
                    case (int) BS.ProtocolCode.CountSnapshotRaidChestData: code = BS.ProtocolCode.CountSnapshotRaidChestData; break; // 34030
                    case (int) BS.ProtocolCode.ExplainChestOpen: code = BS.ProtocolCode.ExplainChestOpen; break; // 34031
                    case (int) BS.ProtocolCode.ReportRaidClear: code = BS.ProtocolCode.ReportRaidClear; break; // 34032
                    case (int) BS.ProtocolCode.HuntingCountMonChangeTurn: code = BS.ProtocolCode.HuntingCountMonChangeTurn; break; // 34033
                    case (int) BS.ProtocolCode.ExplainPartnerCountMon: code = BS.ProtocolCode.ExplainPartnerCountMon; break; // 34034
                    case (int) BS.ProtocolCode.NoticeHuntingShowTimer: code = BS.ProtocolCode.NoticeHuntingShowTimer; break; // 34035
                    case (int) BS.ProtocolCode.PartnerCountMonChangeTurn: code = BS.ProtocolCode.PartnerCountMonChangeTurn; break; // 34036
                    case (int) BS.ProtocolCode.NoticePartnerShowTimer: code = BS.ProtocolCode.NoticePartnerShowTimer; break; // 34037
                    case (int) BS.ProtocolCode.ReportRaidBigBossClear: code = BS.ProtocolCode.ReportRaidBigBossClear; break; // 34038
                    case (int) BS.ProtocolCode.NoticeHuntingCooltime: code = BS.ProtocolCode.NoticeHuntingCooltime; break; // 34039
                    case (int) BS.ProtocolCode.NoticePartnerCooltime: code = BS.ProtocolCode.NoticePartnerCooltime; break; // 34040
                    case (int) BS.ProtocolCode.ExplainHuntingCountMonCooltimeInTutorial: code = BS.ProtocolCode.ExplainHuntingCountMonCooltimeInTutorial; break; // 34041
                    case (int) BS.ProtocolCode.ExplainHuntingCountMonCursegauge: code = BS.ProtocolCode.ExplainHuntingCountMonCursegauge; break; // 34042
                    case (int) BS.ProtocolCode.CountSnapShotHuntingCountInterval: code = BS.ProtocolCode.CountSnapShotHuntingCountInterval; break; // 34043
                    case (int) BS.ProtocolCode.CountSnapShotCurseHookCoverHint: code = BS.ProtocolCode.CountSnapShotCurseHookCoverHint; break; // 34044
                    case (int) BS.ProtocolCode.CountSnapShotPartnerAdditionalContribution: code = BS.ProtocolCode.CountSnapShotPartnerAdditionalContribution; break; // 34045
                    // Because code lives outside the loop, a message that repeats field 1 runs
                    // this table once per occurrence. instance.code is rewritten after each match,
                    // so the last accepted occurrence is the value that remains.
                    case (int) BS.ProtocolCode.PartGetCampaignDataRes: code = BS.ProtocolCode.PartGetCampaignDataRes; break; // 35000
                    case (int) BS.ProtocolCode.PartGetCampaignRankingRes: code = BS.ProtocolCode.PartGetCampaignRankingRes; break; // 35001
                    case (int) BS.ProtocolCode.PartStartCampaignNotice: code = BS.ProtocolCode.PartStartCampaignNotice; break; // 35002
                    case (int) BS.ProtocolCode.PartEndCampaignNotice: code = BS.ProtocolCode.PartEndCampaignNotice; break; // 35003
                    case (int) BS.ProtocolCode.PartGetPlayNumberingCampaignRes: code = BS.ProtocolCode.PartGetPlayNumberingCampaignRes; break; // 35004
                    case (int) BS.ProtocolCode.PartUpdatePlayNumberingCampaign: code = BS.ProtocolCode.PartUpdatePlayNumberingCampaign; break; // 35005
                    case (int) BS.ProtocolCode.PartCheckRankingVersion: code = BS.ProtocolCode.PartCheckRankingVersion; break; // 35006
                    case (int) BS.ProtocolCode.PartGiveReward: code = BS.ProtocolCode.PartGiveReward; break; // 35007
                    // Only field 1 reaches this table. An integer in field 2 that happens to equal
                    // one of these numbers is stored as difficulty and is never compared with the
                    // enum.
                    case (int) BS.ProtocolCode.PingResult: code = BS.ProtocolCode.PingResult; break; // 36000
                    case (int) BS.ProtocolCode.ConnectionCount: code = BS.ProtocolCode.ConnectionCount; break; // 36001
                    case (int) BS.ProtocolCode.Alert: code = BS.ProtocolCode.Alert; break; // 36002
                    case (int) BS.ProtocolCode.Warning: code = BS.ProtocolCode.Warning; break; // 36003
                    case (int) BS.ProtocolCode.AlertException: code = BS.ProtocolCode.AlertException; break; // 36004
                    case (int) BS.ProtocolCode.GuardianDie: code = BS.ProtocolCode.GuardianDie; break; // 36005
                    case (int) BS.ProtocolCode.AccountLogoutResult: code = BS.ProtocolCode.AccountLogoutResult; break; // 36006
                    case (int) BS.ProtocolCode.AccountDuplicate: code = BS.ProtocolCode.AccountDuplicate; break; // 36007
                    case (int) BS.ProtocolCode.AccountKick: code = BS.ProtocolCode.AccountKick; break; // 36008
                    case (int) BS.ProtocolCode.AuthenticationNumberError: code = BS.ProtocolCode.AuthenticationNumberError; break; // 36009
                    // Consecutive numbers get no range handling. Each member in a run like this
                    // one needs its own label, and a value between two listed numbers is still
                    // rejected if no member equals it.
                    case (int) BS.ProtocolCode.RivalBossNotice1: code = BS.ProtocolCode.RivalBossNotice1; break; // 37000
                    case (int) BS.ProtocolCode.RivalBossNotice2: code = BS.ProtocolCode.RivalBossNotice2; break; // 37001
                    case (int) BS.ProtocolCode.RivalBossNotice3: code = BS.ProtocolCode.RivalBossNotice3; break; // 37002
                    case (int) BS.ProtocolCode.RivalBossNotice4: code = BS.ProtocolCode.RivalBossNotice4; break; // 37003
                    case (int) BS.ProtocolCode.RivalBossNotice5: code = BS.ProtocolCode.RivalBossNotice5; break; // 37004
                    case (int) BS.ProtocolCode.RivalBossNotice6: code = BS.ProtocolCode.RivalBossNotice6; break; // 37005
                    case (int) BS.ProtocolCode.RivalBossNotice7: code = BS.ProtocolCode.RivalBossNotice7; break; // 37006
                    case (int) BS.ProtocolCode.RivalBossNotice8: code = BS.ProtocolCode.RivalBossNotice8; break; // 37007
                    case (int) BS.ProtocolCode.RivalBossNotice9: code = BS.ProtocolCode.RivalBossNotice9; break; // 37008
                    case (int) BS.ProtocolCode.RivalBossNotice10: code = BS.ProtocolCode.RivalBossNotice10; break; // 37009
                    case (int) BS.ProtocolCode.RivalBossNotice11: code = BS.ProtocolCode.RivalBossNotice11; break; // 37010
                    case (int) BS.ProtocolCode.RivalBossNotice12: code = BS.ProtocolCode.RivalBossNotice12; break; // 37011
                    case (int) BS.ProtocolCode.RivalBossNotice13: code = BS.ProtocolCode.RivalBossNotice13; break; // 37012
                    case (int) BS.ProtocolCode.RivalBossNotice14: code = BS.ProtocolCode.RivalBossNotice14; break; // 37013
                    case (int) BS.ProtocolCode.RivalBossNotice15: code = BS.ProtocolCode.RivalBossNotice15; break; // 37014
                    case (int) BS.ProtocolCode.RivalBossNotice16: code = BS.ProtocolCode.RivalBossNotice16; break; // 37015
                    case (int) BS.ProtocolCode.RivalBossNotice17: code = BS.ProtocolCode.RivalBossNotice17; break; // 37016
                    case (int) BS.ProtocolCode.RivalBossNotice18: code = BS.ProtocolCode.RivalBossNotice18; break; // 37017
                    case (int) BS.ProtocolCode.RivalBossNotice19: code = BS.ProtocolCode.RivalBossNotice19; break; // 37018
                    case (int) BS.ProtocolCode.RivalBossNotice20: code = BS.ProtocolCode.RivalBossNotice20; break; // 37019
                    case (int) BS.ProtocolCode.RivalBossNotice21: code = BS.ProtocolCode.RivalBossNotice21; break; // 37020
                    case (int) BS.ProtocolCode.RivalBossNotice22: code = BS.ProtocolCode.RivalBossNotice22; break; // 37021
                    case (int) BS.ProtocolCode.RivalBossNotice23: code = BS.ProtocolCode.RivalBossNotice23; break; // 37022
                    case (int) BS.ProtocolCode.RivalBossNotice24: code = BS.ProtocolCode.RivalBossNotice24; break; // 37023
                    case (int) BS.ProtocolCode.RivalBossNotice25: code = BS.ProtocolCode.RivalBossNotice25; break; // 37024
                    case (int) BS.ProtocolCode.RivalBossNotice26: code = BS.ProtocolCode.RivalBossNotice26; break; // 37025
                    case (int) BS.ProtocolCode.RivalBossNotice27: code = BS.ProtocolCode.RivalBossNotice27; break; // 37026
                    case (int) BS.ProtocolCode.RivalBossNotice28: code = BS.ProtocolCode.RivalBossNotice28; break; // 37027
                    case (int) BS.ProtocolCode.RivalBossNotice29: code = BS.ProtocolCode.RivalBossNotice29; break; // 37028
                    case (int) BS.ProtocolCode.RivalBossNotice30: code = BS.ProtocolCode.RivalBossNotice30; break; // 37029
                    case (int) BS.ProtocolCode.RivalBossNotice31: code = BS.ProtocolCode.RivalBossNotice31; break; // 37030
                    case (int) BS.ProtocolCode.RivalBossNotice32: code = BS.ProtocolCode.RivalBossNotice32; break; // 37031
                    case (int) BS.ProtocolCode.RivalBossNotice33: code = BS.ProtocolCode.RivalBossNotice33; break; // 37032
                    case (int) BS.ProtocolCode.RivalBossNotice34: code = BS.ProtocolCode.RivalBossNotice34; break; // 37033
                    case (int) BS.ProtocolCode.RivalBossNotice35: code = BS.ProtocolCode.RivalBossNotice35; break; // 37034
                    case (int) BS.ProtocolCode.RivalBossNotice36: code = BS.ProtocolCode.RivalBossNotice36; break; // 37035
                    case (int) BS.ProtocolCode.RivalBossNotice37: code = BS.ProtocolCode.RivalBossNotice37; break; // 37036
                    case (int) BS.ProtocolCode.RivalBossNotice38: code = BS.ProtocolCode.RivalBossNotice38; break; // 37037
                    case (int) BS.ProtocolCode.RivalBossNotice39: code = BS.ProtocolCode.RivalBossNotice39; break; // 37038
                    case (int) BS.ProtocolCode.RivalBossNotice40: code = BS.ProtocolCode.RivalBossNotice40; break; // 37039
                    case (int) BS.ProtocolCode.RivalBossNotice41: code = BS.ProtocolCode.RivalBossNotice41; break; // 37040
                    case (int) BS.ProtocolCode.RivalBossNotice42: code = BS.ProtocolCode.RivalBossNotice42; break; // 37041
                    case (int) BS.ProtocolCode.RivalBossNotice43: code = BS.ProtocolCode.RivalBossNotice43; break; // 37042
                    case (int) BS.ProtocolCode.RivalBossNotice44: code = BS.ProtocolCode.RivalBossNotice44; break; // 37043
                    case (int) BS.ProtocolCode.RivalBossData: code = BS.ProtocolCode.RivalBossData; break; // 37100
                    case (int) BS.ProtocolCode.RivalBossDelete: code = BS.ProtocolCode.RivalBossDelete; break; // 37101
                    // Member names never reach the wire. Renaming a member while keeping its
                    // number changes this source text and nothing about which payloads are
                    // accepted.
                    case (int) BS.ProtocolCode.IAPResult_DolphinPayment: code = BS.ProtocolCode.IAPResult_DolphinPayment; break; // 38000
                    case (int) BS.ProtocolCode.IAPCheck_DolphinPayment: code = BS.ProtocolCode.IAPCheck_DolphinPayment; break; // 38001
                    case (int) BS.ProtocolCode.OpenFree_Dolphin: code = BS.ProtocolCode.OpenFree_Dolphin; break; // 38002
                    case (int) BS.ProtocolCode.ReceivePack_Dolphin: code = BS.ProtocolCode.ReceivePack_Dolphin; break; // 38003
                    case (int) BS.ProtocolCode.IapCount: code = BS.ProtocolCode.IapCount; break; // 38004
                    case (int) BS.ProtocolCode.IAPResult_Ranking: code = BS.ProtocolCode.IAPResult_Ranking; break; // 38005
                    case (int) BS.ProtocolCode.IAPResult_AirBridge: code = BS.ProtocolCode.IAPResult_AirBridge; break; // 38006
                    case (int) BS.ProtocolCode.IAPCheck_AirBridge: code = BS.ProtocolCode.IAPCheck_AirBridge; break; // 38007
                    case (int) BS.ProtocolCode.IAPResult_IOS: code = BS.ProtocolCode.IAPResult_IOS; break; // 38008
                    case (int) BS.ProtocolCode.IAPCheck_IOS: code = BS.ProtocolCode.IAPCheck_IOS; break; // 38009
                    case (int) BS.ProtocolCode.UpdateAdvertisement: code = BS.ProtocolCode.UpdateAdvertisement; break; // 38010
                    case (int) BS.ProtocolCode.IAPPost_AirBridge: code = BS.ProtocolCode.IAPPost_AirBridge; break; // 38011
                    case (int) BS.ProtocolCode.IAPRaidResult_AirBridge: code = BS.ProtocolCode.IAPRaidResult_AirBridge; break; // 38012
                    case (int) BS.ProtocolCode.IAPPost_AirBridge_V2: code = BS.ProtocolCode.IAPPost_AirBridge_V2; break; // 38013
                    // Per the notes, the numbers jump from 38013 to 38100 here. Traced: a payload
                    // carrying 38102 matches the CloudData_Save section, while 38050 would match
                    // nothing and reach the default branch.
                    case (int) BS.ProtocolCode.CloudData_RetentionPeriod: code = BS.ProtocolCode.CloudData_RetentionPeriod; break; // 38100
                    case (int) BS.ProtocolCode.CloudData_Create: code = BS.ProtocolCode.CloudData_Create; break; // 38101
                    case (int) BS.ProtocolCode.CloudData_Save: code = BS.ProtocolCode.CloudData_Save; break; // 38102
                    case (int) BS.ProtocolCode.CloudData_Load: code = BS.ProtocolCode.CloudData_Load; break; // 38103
                    case (int) BS.ProtocolCode.CloudData_Rename: code = BS.ProtocolCode.CloudData_Rename; break; // 38104
                    case (int) BS.ProtocolCode.GetAccountList: code = BS.ProtocolCode.GetAccountList; break; // 38105
                    case (int) BS.ProtocolCode.CloudData_Remove: code = BS.ProtocolCode.CloudData_Remove; break; // 38106
                    case (int) BS.ProtocolCode.AccountRefund: code = BS.ProtocolCode.AccountRefund; break; // 38107
                    case (int) BS.ProtocolCode.PieceData: code = BS.ProtocolCode.PieceData; break; // 39000
                    case (int) BS.ProtocolCode.PlayerCompleteResult: code = BS.ProtocolCode.PlayerCompleteResult; break; // 39001
                    case (int) BS.ProtocolCode.ExternalData: code = BS.ProtocolCode.ExternalData; break; // 39002
                    case (int) BS.ProtocolCode.PassCampaignData: code = BS.ProtocolCode.PassCampaignData; break; // 39003
                    case (int) BS.ProtocolCode.PartUpdateCampaign: code = BS.ProtocolCode.PartUpdateCampaign; break; // 39004
                    case (int) BS.ProtocolCode.PartUpdateCampaignCompare: code = BS.ProtocolCode.PartUpdateCampaignCompare; break; // 39005
                    case (int) BS.ProtocolCode.PartPlayerCampaignUpdate: code = BS.ProtocolCode.PartPlayerCampaignUpdate; break; // 39006
                    case (int) BS.ProtocolCode.PartPlayerCampaignPrevHighRecord: code = BS.ProtocolCode.PartPlayerCampaignPrevHighRecord; break; // 39007
                    case (int) BS.ProtocolCode.PlayResult: code = BS.ProtocolCode.PlayResult; break; // 39008
                    case (int) BS.ProtocolCode.UpdateCampaign: code = BS.ProtocolCode.UpdateCampaign; break; // 39009
                    case (int) BS.ProtocolCode.CampaignSnapShotRes: code = BS.ProtocolCode.CampaignSnapShotRes; break; // 39010
                    case (int) BS.ProtocolCode.PassCampaignTagData: code = BS.ProtocolCode.PassCampaignTagData; break; // 39011
                    case (int) BS.ProtocolCode.PartGetCloudDataRes: code = BS.ProtocolCode.PartGetCloudDataRes; break; // 39100
                    case (int) BS.ProtocolCode.PartCreateCloudDataRes: code = BS.ProtocolCode.PartCreateCloudDataRes; break; // 39101
                    case (int) BS.ProtocolCode.PartSaveCloudDataRes: code = BS.ProtocolCode.PartSaveCloudDataRes; break; // 39102
                    case (int) BS.ProtocolCode.PartLoadCloudDataRes: code = BS.ProtocolCode.PartLoadCloudDataRes; break; // 39103
                    case (int) BS.ProtocolCode.PartRenameCloudDataRes: code = BS.ProtocolCode.PartRenameCloudDataRes; break; // 39104
                    case (int) BS.ProtocolCode.PartCloudDataRetentionPeriodRes: code = BS.ProtocolCode.PartCloudDataRetentionPeriodRes; break; // 39105
                    case (int) BS.ProtocolCode.PartGetAccountListRes: code = BS.ProtocolCode.PartGetAccountListRes; break; // 39106
                    case (int) BS.ProtocolCode.PartRemoveCloudDataRes: code = BS.ProtocolCode.PartRemoveCloudDataRes; break; // 39107
                    case (int) BS.ProtocolCode.PartGetJoinCampaignCountRes: code = BS.ProtocolCode.PartGetJoinCampaignCountRes; break; // 39200
                    case (int) BS.ProtocolCode.PartGetCampaignRankingCountRes: code = BS.ProtocolCode.PartGetCampaignRankingCountRes; break; // 39201
                    case (int) BS.ProtocolCode.PartUpdateCampaignRes: code = BS.ProtocolCode.PartUpdateCampaignRes; break; // 39202
                    case (int) BS.ProtocolCode.PartResCode: code = BS.ProtocolCode.PartResCode; break; // 39203
                    case (int) BS.ProtocolCode.PartOpRes: code = BS.ProtocolCode.PartOpRes; break; // 39300
                    case (int) BS.ProtocolCode.PartItemBuyRes: code = BS.ProtocolCode.PartItemBuyRes; break; // 39301
                    case (int) BS.ProtocolCode.PartItemSaleRes: code = BS.ProtocolCode.PartItemSaleRes; break; // 39302
                    case (int) BS.ProtocolCode.PartStampBuyRes: code = BS.ProtocolCode.PartStampBuyRes; break; // 39303
                    case (int) BS.ProtocolCode.PartStampSaleRes: code = BS.ProtocolCode.PartStampSaleRes; break; // 39304
                    case (int) BS.ProtocolCode.PartStampRerollRes: code = BS.ProtocolCode.PartStampRerollRes; break; // 39305
                    case (int) BS.ProtocolCode.PartGuardianBuyRes: code = BS.ProtocolCode.PartGuardianBuyRes; break; // 39306
                    case (int) BS.ProtocolCode.PartGuardianSaleRes: code = BS.ProtocolCode.PartGuardianSaleRes; break; // 39307
                    case (int) BS.ProtocolCode.PartGuardianRerollRes: code = BS.ProtocolCode.PartGuardianRerollRes; break; // 39400
                    case (int) BS.ProtocolCode.PartAccessoryBuyRes: code = BS.ProtocolCode.PartAccessoryBuyRes; break; // 39401
                    case (int) BS.ProtocolCode.PartAccessorySaleRes: code = BS.ProtocolCode.PartAccessorySaleRes; break; // 39402
                    case (int) BS.ProtocolCode.PartAccessoryRerollRes: code = BS.ProtocolCode.PartAccessoryRerollRes; break; // 39403
                    case (int) BS.ProtocolCode.PartRepairRes: code = BS.ProtocolCode.PartRepairRes; break; // 39404
                    case (int) BS.ProtocolCode.PartItemMadeRes: code = BS.ProtocolCode.PartItemMadeRes; break; // 39405
                    // Matching needs nothing from earlier fields or earlier iterations. The same
                    // integer selects the same section however many fields came before it.
                    case (int) BS.ProtocolCode.SerialCodeData: code = BS.ProtocolCode.SerialCodeData; break; // 40001
                    case (int) BS.ProtocolCode.AirBridgeConnect: code = BS.ProtocolCode.AirBridgeConnect; break; // 40100
                    case (int) BS.ProtocolCode.AirBridgeAddCampaigntId: code = BS.ProtocolCode.AirBridgeAddCampaigntId; break; // 40101
                    case (int) BS.ProtocolCode.AirBridgeAccount: code = BS.ProtocolCode.AirBridgeAccount; break; // 40102
                    case (int) BS.ProtocolCode.AirBridgeDisConnect: code = BS.ProtocolCode.AirBridgeDisConnect; break; // 40103
                    case (int) BS.ProtocolCode.AirBridgePlayStart: code = BS.ProtocolCode.AirBridgePlayStart; break; // 40104
                    case (int) BS.ProtocolCode.AirbridgeSwitchAccount: code = BS.ProtocolCode.AirbridgeSwitchAccount; break; // 40105
                    case (int) BS.ProtocolCode.AirBridgeReward: code = BS.ProtocolCode.AirBridgeReward; break; // 40200
                    case (int) BS.ProtocolCode.AirBridgeRegiste: code = BS.ProtocolCode.AirBridgeRegiste; break; // 40201
                    case (int) BS.ProtocolCode.LogAddPageView: code = BS.ProtocolCode.LogAddPageView; break; // 40300
                    case (int) BS.ProtocolCode.LogRemovePageView: code = BS.ProtocolCode.LogRemovePageView; break; // 40301
                    case (int) BS.ProtocolCode.LogAccountCreate: code = BS.ProtocolCode.LogAccountCreate; break; // 40400
                    case (int) BS.ProtocolCode.LogCampaignInfo: code = BS.ProtocolCode.LogCampaignInfo; break; // 40401
                    case (int) BS.ProtocolCode.LogPlayStart: code = BS.ProtocolCode.LogPlayStart; break; // 40402
                    case (int) BS.ProtocolCode.LogPlayInform: code = BS.ProtocolCode.LogPlayInform; break; // 40403
                    case (int) BS.ProtocolCode.LogEnumAmp: code = BS.ProtocolCode.LogEnumAmp; break; // 40500
                    case (int) BS.ProtocolCode.LogCampaignResult: code = BS.ProtocolCode.LogCampaignResult; break; // 40501
                    case (int) BS.ProtocolCode.LogAlert: code = BS.ProtocolCode.LogAlert; break; // 40502
                    case (int) BS.ProtocolCode.LogWarning: code = BS.ProtocolCode.LogWarning; break; // 40503
                    case (int) BS.ProtocolCode.LogException: code = BS.ProtocolCode.LogException; break; // 40504
                    case (int) BS.ProtocolCode.LogNetInfo: code = BS.ProtocolCode.LogNetInfo; break; // 40505
                    case (int) BS.ProtocolCode.LogParCreateCloudData: code = BS.ProtocolCode.LogParCreateCloudData; break; // 40510
                    case (int) BS.ProtocolCode.LogParAccountCreate: code = BS.ProtocolCode.LogParAccountCreate; break; // 40511
                    // Comparisons use signed 32-bit integers. A negative value read from the wire
                    // is accepted only if some member has exactly that negative number; otherwise
                    // it takes the default branch like any other unmatched value.
                    case (int) BS.ProtocolCode.LogWorldStarted: code = BS.ProtocolCode.LogWorldStarted; break; // 40506
                    case (int) BS.ProtocolCode.LogTimeInWorld: code = BS.ProtocolCode.LogTimeInWorld; break; // 40507
                    case (int) BS.ProtocolCode.LogSandBoxInitialized: code = BS.ProtocolCode.LogSandBoxInitialized; break; // 40508
                    case (int) BS.ProtocolCode.LogTimeInSandbox: code = BS.ProtocolCode.LogTimeInSandbox; break; // 40509
                    case (int) BS.ProtocolCode.LogParStartCampaignNotice: code = BS.ProtocolCode.LogParStartCampaignNotice; break; // 40610
                    case (int) BS.ProtocolCode.LogParEndCampaignNotice: code = BS.ProtocolCode.LogParEndCampaignNotice; break; // 40611
                    case (int) BS.ProtocolCode.LogParResCode: code = BS.ProtocolCode.LogParResCode; break; // 40612
                    case (int) BS.ProtocolCode.LogParCheckRankingVersion: code = BS.ProtocolCode.LogParCheckRankingVersion; break; // 40613
                    case (int) BS.ProtocolCode.LogParPlayerCampaignPrevHighRecord: code = BS.ProtocolCode.LogParPlayerCampaignPrevHighRecord; break; // 40614
                    case (int) BS.ProtocolCode.LogParPlayerCampaignHighRecord: code = BS.ProtocolCode.LogParPlayerCampaignHighRecord; break; // 40615
                    case (int) BS.ProtocolCode.LogParStartCampaign: code = BS.ProtocolCode.LogParStartCampaign; break; // 40616
                    case (int) BS.ProtocolCode.LogParEndCampaign: code = BS.ProtocolCode.LogParEndCampaign; break; // 40617
                    // Traced: 40700 on the wire selects this section and stores LogFlag. Per the
                    // notes, 40618 through 40699 have no label, so those numbers go to the default
                    // branch.
                    case (int) BS.ProtocolCode.LogFlag: code = BS.ProtocolCode.LogFlag; break; // 40700
                    case (int) BS.ProtocolCode.LogTutorialSkipLv: code = BS.ProtocolCode.LogTutorialSkipLv; break; // 40701
                    case (int) BS.ProtocolCode.LogChangeParNumbering: code = BS.ProtocolCode.LogChangeParNumbering; break; // 40800
                    case (int) BS.ProtocolCode.LogJoinCampaign: code = BS.ProtocolCode.LogJoinCampaign; break; // 40801
                    case (int) BS.ProtocolCode.LogParItemBuyRec: code = BS.ProtocolCode.LogParItemBuyRec; break; // 40900
                    case (int) BS.ProtocolCode.LogParItemSaleRec: code = BS.ProtocolCode.LogParItemSaleRec; break; // 40901
                    case (int) BS.ProtocolCode.LogParOfflineBilling: code = BS.ProtocolCode.LogParOfflineBilling; break; // 41000
                    case (int) BS.ProtocolCode.LogParOfflineProduct: code = BS.ProtocolCode.LogParOfflineProduct; break; // 41001
                    case (int) BS.ProtocolCode.DumpMemPool: code = BS.ProtocolCode.DumpMemPool; break; // 42001
                    case (int) BS.ProtocolCode.DumpMemPoolStack: code = BS.ProtocolCode.DumpMemPoolStack; break; // 42002
                    case (int) BS.ProtocolCode.DumpSandboxPool: code = BS.ProtocolCode.DumpSandboxPool; break; // 42003
                    case (int) BS.ProtocolCode.DumpSandboxPoolStack: code = BS.ProtocolCode.DumpSandboxPoolStack; break; // 42004
                    case (int) BS.ProtocolCode.MissionProgressAchive_Ack: code = BS.ProtocolCode.MissionProgressAchive_Ack; break; // 42005
                    case (int) BS.ProtocolCode.MissionProgressAchive_Req: code = BS.ProtocolCode.MissionProgressAchive_Req; break; // 42006
                    case (int) BS.ProtocolCode.ReceivePackMission_Ack: code = BS.ProtocolCode.ReceivePackMission_Ack; break; // 42007
                    case (int) BS.ProtocolCode.ReceivePackMission_Req: code = BS.ProtocolCode.ReceivePackMission_Req; break; // 42008
                    case (int) BS.ProtocolCode.CampaignSnapShotReq: code = BS.ProtocolCode.CampaignSnapShotReq; break; // 42013
                    case (int) BS.ProtocolCode.ExternalOffering_GiftBox_Open: code = BS.ProtocolCode.ExternalOffering_GiftBox_Open; break; // 42014
                    case (int) BS.ProtocolCode.ExternalOffering_GiftBox_Click: code = BS.ProtocolCode.ExternalOffering_GiftBox_Click; break; // 42015
                    case (int) BS.ProtocolCode.ReqItemData: code = BS.ProtocolCode.ReqItemData; break; // 42016
                    case (int) BS.ProtocolCode.EventRegiste: code = BS.ProtocolCode.EventRegiste; break; // 42017
                    case (int) BS.ProtocolCode.EventStart: code = BS.ProtocolCode.EventStart; break; // 42018
                    case (int) BS.ProtocolCode.EventEnd: code = BS.ProtocolCode.EventEnd; break; // 42019
                    case (int) BS.ProtocolCode.RaidChestListData: code = BS.ProtocolCode.RaidChestListData; break; // 42020
                    case (int) BS.ProtocolCode.Ball_Dec: code = BS.ProtocolCode.Ball_Dec; break; // 42021
                    // Below this point the notes list numbers from 50001 upward. An integer above
                    // every label, or between two labels, gets the same treatment: no assignment
                    // here, and control reaches the default branch.
                    case (int) BS.ProtocolCode.GetAllShareableCampaignBulkReq: code = BS.ProtocolCode.GetAllShareableCampaignBulkReq; break; // 50001
                    case (int) BS.ProtocolCode.GetPersonalShareableCampaignBulkReq: code = BS.ProtocolCode.GetPersonalShareableCampaignBulkReq; break; // 50002
                    case (int) BS.ProtocolCode.GetJoinedCampaignBulkReq: code = BS.ProtocolCode.GetJoinedCampaignBulkReq; break; // 50003
                    case (int) BS.ProtocolCode.GetCampaignInfoReq: code = BS.ProtocolCode.GetCampaignInfoReq; break; // 50004
                    case (int) BS.ProtocolCode.GetCampaignInfoBulkReq: code = BS.ProtocolCode.GetCampaignInfoBulkReq; break; // 50005
                    case (int) BS.ProtocolCode.GetCampaignRankingReq: code = BS.ProtocolCode.GetCampaignRankingReq; break; // 50006
                    case (int) BS.ProtocolCode.GetCampaignRankingCountReq: code = BS.ProtocolCode.GetCampaignRankingCountReq; break; // 50007
                    case (int) BS.ProtocolCode.GetPlayerRankingScoreReq: code = BS.ProtocolCode.GetPlayerRankingScoreReq; break; // 50008
                    case (int) BS.ProtocolCode.GetCampaignDataReq: code = BS.ProtocolCode.GetCampaignDataReq; break; // 50009
                    case (int) BS.ProtocolCode.GetPlayNumberingCampaignReq: code = BS.ProtocolCode.GetPlayNumberingCampaignReq; break; // 50010
                    case (int) BS.ProtocolCode.UpdatePlayNumberingCampaignReq: code = BS.ProtocolCode.UpdatePlayNumberingCampaignReq; break; // 50011
                    case (int) BS.ProtocolCode.CheckRankingVersionReq: code = BS.ProtocolCode.CheckRankingVersionReq; break; // 50012
                    case (int) BS.ProtocolCode.UpdateAllCampaignReq: code = BS.ProtocolCode.UpdateAllCampaignReq; break; // 50013
                    case (int) BS.ProtocolCode.GetPersonalWeeklyCampaignBulkReq: code = BS.ProtocolCode.GetPersonalWeeklyCampaignBulkReq; break; // 50014
                    // Last listed member. Traced: 50015 is a three-byte varint on the wire,
                    // ReadInt32 returns 50015, this label matches, and code becomes
                    // GetAllWeeklyCampaignBulkReq. The integer 50016 would fall to the default
                    // branch unless a case is added for it.
                    case (int) BS.ProtocolCode.GetAllWeeklyCampaignBulkReq: code = BS.ProtocolCode.GetAllWeeklyCampaignBulkReq; break; // 50015
                    // Reached for any integer that equals no listed member. It passes the enum
                    // type and the rejected integer to the reader, which raises an error for them.
                    // The break is here because C# forbids a switch section from falling through,
                    // and the compiler cannot see that the call ends the section.
                    default: source.ThrowEnumException(typeof(BS.ProtocolCode), value); break;
                }
                // Stores the member chosen by the table. If field 1 appears again later, this
                // store runs again and replaces the value.
                instance.code = code;
                // continue applies to the enclosing while loop, not to the switch, so the next
                // field header is read at once.
                continue;
            // Field 2 carries difficulty as a 32-bit integer. It needs no table, because the
            // target is a plain integer.
            case 2:
                // Builds the object here when field 2 is the first field in the stream.
                if (instance == null)
                {
                    instance = new BS.ReqCampaignInfo();
                    // Registers the object with the reader, as in the other creation paths.
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // ReadInt32 consumes the payload of field 2. No range check follows, so any int,
                // including zero or a negative number, is stored exactly as read.
                int difficulty = source.ReadInt32();
                // A later occurrence of field 2 overwrites this value. If field 2 never appears,
                // the member keeps the value it had before the read began.
                instance.difficulty = difficulty;
                // Returns to the header loop for the next field.
                continue;
            // Any field number other than 1 or 2 arrives here, for example field 3. The field's
            // content is not interpreted.
            default:
                // Creates the object here when an unrecognised field is the first one seen,
                // because the extension data needs an object to hold it.
                if (instance == null)
                {
                    instance = new BS.ReqCampaignInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // AppendExtensionData consumes the current field and keeps its raw bytes in the
                // instance's extension store instead of discarding them. This also moves the
                // reader past the payload, as the loop requires. The cast requires
                // BS.ReqCampaignInfo to implement ProtoBuf.IExtensible; an object that does not
                // implement it would make the cast throw InvalidCastException at the first
                // unrecognised field.
                source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                // Returns to the header loop. Several unrecognised fields in one message are each
                // appended by a separate pass through this branch.
                continue;
        }
        // Covers a message with no fields at all, such as zero-length input. The loop body never
        // ran, so nothing created the object. With this check, the method returns a non-null
        // instance whenever it returns normally.
        if (instance == null)
        {
            // The same construction as in the field branches, reached only when the caller passed
            // null and no field appeared.
            instance = new BS.ReqCampaignInfo();
            // Registers the empty object with the reader, just as the other creation paths do.
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Either the caller's object, now updated in place, or the object created during this
        // call.
        return instance;
    }
}
