/*
 * Decodes one BS.ProtocolCode value from a protobuf-net stream. It reads a 32-bit integer from the
 * reader and translates it through an explicit table that pairs each accepted wire number with one
 * enum member. Nothing is cast, so only numbers written out as cases are accepted. Any other
 * number goes to the reader's enum-exception path. The method keeps no state of its own. Each call
 * consumes exactly one integer from the reader, so the caller must have positioned the reader on
 * the field that holds the code before calling.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Returns the member paired with the next integer in source. The first parameter is never
    /// read, so only its declared type, ProtocolCode, affects which method a call binds to. The
    /// method never compares or converts the member's own underlying value, which is not visible
    /// here. The listed case numbers alone define what is accepted. Adding a member to ProtocolCode
    /// therefore also needs a new case here; otherwise reading that member's number fails in the
    /// default branch. Removing a case makes its number unreadable in the same way.
    /// </summary>
    private static ProtocolCode Read(ProtocolCode _, ProtoBuf.ProtoReader source)
    {
        // Starts as the enum's zero value. Every listed case overwrites it before the break, so
        // this initial value reaches the return only if the default branch's call returns instead
        // of throwing.
        ProtocolCode result = default;
        // Reads the current field's value as a signed 32-bit integer, using the wire type the
        // reader has just consumed. Negative numbers and anything outside the listed cases are not
        // rejected here; they fall through to the default branch below.
        int num = source.ReadInt32();
        // The case labels are not in numeric order. For example, the 10101 block comes before
        // 10001, and 30000 sits among the 20000s. A switch over constant labels matches by value,
        // so this ordering has no effect on the result. C# rejects a repeated label, so no wire
        // number can select two members. Keep new cases with their numeric neighbours where
        // possible, and check the whole list before picking a number.
        switch (num)
        {
            // The lowest block covers wire numbers 0 through 3. Tracing an example: num = 2
            // matches this group and yields ProtocolCode.Notice. num = 4 matches no label at all,
            // because the numbers from 4 to 9 are unlisted, so it goes to the default branch.
            case 0: { result = ProtocolCode.Undefine; break; }
            case 1: { result = ProtocolCode.Error__v1; break; }
            case 2: { result = ProtocolCode.Notice; break; }
            case 3: { result = ProtocolCode.ReconnectNotice; break; }
            // Wire numbers 10 through 21 form a second contiguous run. Tracing an example: num =
            // 16 yields LostHeartbeat and num = 21 yields ReconnectFailCompensation. Numbers from
            // 22 up to 10000 have no case, so they end in the default branch.
            case 10: { result = ProtocolCode.PingAsk; break; }
            case 11: { result = ProtocolCode.PongReply; break; }
            case 12: { result = ProtocolCode.HttpReqHasher; break; }
            case 13: { result = ProtocolCode.HttpRepHasher; break; }
            case 14: { result = ProtocolCode.SetReconnectToken; break; }
            case 15: { result = ProtocolCode.WaitForProcessAck; break; }
            case 16: { result = ProtocolCode.LostHeartbeat; break; }
            case 17: { result = ProtocolCode.NoticeServerReconnectSuccess; break; }
            case 18: { result = ProtocolCode.KickPlayer; break; }
            case 19: { result = ProtocolCode.KickPlayerNotice; break; }
            case 20: { result = ProtocolCode.SyncLoseLetter; break; }
            case 21: { result = ProtocolCode.ReconnectFailCompensation; break; }
            // This run covers 10101 through 10112 and precedes the 10001 run in the source, though
            // matching is unaffected. Tracing an example: num = 10107 yields RenamePlayer. num =
            // 10113 is unlisted and goes to the default branch.
            case 10101: { result = ProtocolCode.GetServerList; break; }
            case 10102: { result = ProtocolCode.InitWithDictinfo; break; }
            case 10103: { result = ProtocolCode.LoginByGameToken; break; }
            case 10104: { result = ProtocolCode.EditClothes; break; }
            case 10105: { result = ProtocolCode.ExplorePassEvent; break; }
            case 10106: { result = ProtocolCode.UnlockBonusTask; break; }
            case 10107: { result = ProtocolCode.RenamePlayer; break; }
            case 10108: { result = ProtocolCode.AddFavoritesList; break; }
            case 10109: { result = ProtocolCode.UnlockPlayerAlifeType; break; }
            case 10110: { result = ProtocolCode.UnlockFootstep; break; }
            case 10111: { result = ProtocolCode.SetID; break; }
            case 10112: { result = ProtocolCode.ViewCard; break; }
            // The 10001 through 10050 run is contiguous. Tracing an example: num = 10006 yields
            // ClientRequestMove and num = 10007 yields ClientMoveReply. Numbers 10051 through
            // 10100 are unlisted, so they are rejected through the default branch.
            case 10001: { result = ProtocolCode.Login__v10001; break; }
            case 10002: { result = ProtocolCode.EnterScene; break; }
            case 10003: { result = ProtocolCode.LeaveScene; break; }
            case 10004: { result = ProtocolCode.UploadPlayerMessage; break; }
            case 10005: { result = ProtocolCode.SetAOI; break; }
            case 10006: { result = ProtocolCode.ClientRequestMove; break; }
            case 10007: { result = ProtocolCode.ClientMoveReply; break; }
            case 10008: { result = ProtocolCode.ClientRequestRotate; break; }
            case 10009: { result = ProtocolCode.SetTransform; break; }
            case 10010: { result = ProtocolCode.SetPosition; break; }
            case 10011: { result = ProtocolCode.SetRotation; break; }
            case 10012: { result = ProtocolCode.SetVariable; break; }
            case 10013: { result = ProtocolCode.SetAnimation; break; }
            case 10014: { result = ProtocolCode.SetFloatStat; break; }
            case 10015: { result = ProtocolCode.SetStringStat; break; }
            case 10016: { result = ProtocolCode.ChangeScehme; break; }
            case 10017: { result = ProtocolCode.Speak; break; }
            case 10018: { result = ProtocolCode.Laugh; break; }
            case 10019: { result = ProtocolCode.Wave; break; }
            case 10020: { result = ProtocolCode.PlayerStartSlideSpeed; break; }
            case 10021: { result = ProtocolCode.PlayerStopSlideSpeed; break; }
            case 10022: { result = ProtocolCode.ChangeWeaponAnimation; break; }
            case 10023: { result = ProtocolCode.ChangePosture; break; }
            case 10024: { result = ProtocolCode.ClientSendTiBoxMsg; break; }
            case 10025: { result = ProtocolCode.SetPoisoning; break; }
            case 10026: { result = ProtocolCode.SetWound; break; }
            case 10027: { result = ProtocolCode.AddBuffById; break; }
            case 10028: { result = ProtocolCode.RemoveBuffById; break; }
            case 10029: { result = ProtocolCode.DailyHomework; break; }
            case 10030: { result = ProtocolCode.ExploreRecorder; break; }
            case 10031: { result = ProtocolCode.SlideSpeedSync; break; }
            case 10032: { result = ProtocolCode.ClientPresetMoveToFollowPosAndFinishTask; break; }
            case 10033: { result = ProtocolCode.ClientRegisterOrUnRegisterLoginEventRandomScene; break; }
            case 10034: { result = ProtocolCode.ClientUpdateLoginEventRandomSceneData; break; }
            case 10035: { result = ProtocolCode.ClientUpdateLoginSceneActValidInstances; break; }
            case 10036: { result = ProtocolCode.ClientSyncFollowers; break; }
            case 10037: { result = ProtocolCode.ClientAddBuffAmount; break; }
            case 10038: { result = ProtocolCode.ClientSetDefaultBodyActive; break; }
            case 10039: { result = ProtocolCode.ClientAddActorSelfSound; break; }
            case 10040: { result = ProtocolCode.APPKeyWorkResearch; break; }
            case 10041: { result = ProtocolCode.ClientSetImmuneBuffAmount; break; }
            case 10042: { result = ProtocolCode.SetHideInLittlePairAndMemberMove; break; }
            case 10043: { result = ProtocolCode.ClientPlayQteAnimTag; break; }
            case 10044: { result = ProtocolCode.ClientLeaveRiddlePlace; break; }
            case 10045: { result = ProtocolCode.ClientInteractRiddle; break; }
            case 10046: { result = ProtocolCode.ClientPlayVideo; break; }
            case 10047: { result = ProtocolCode.JoinRequestOrResponseSync; break; }
            case 10048: { result = ProtocolCode.RequestJoinWithTimerSync; break; }
            case 10049: { result = ProtocolCode.CoopEvidenceActicveSync; break; }
            case 10050: { result = ProtocolCode.RequestMemberMoveAndFinJoinTask; break; }
            // Wire numbers 20001 through 20012 start a range that is split across three places in
            // the source. It continues with 20013–20014 further down and then 20015–20062.
            // Together these give a contiguous 20001–20062 span. Tracing an example: num = 20007
            // yields AddObjectBind.
            case 20001: { result = ProtocolCode.AddChatListenRange; break; }
            case 20002: { result = ProtocolCode.RemoveChatListenRange; break; }
            case 20003: { result = ProtocolCode.AddListenRange; break; }
            case 20004: { result = ProtocolCode.RemoveListenRange; break; }
            case 20005: { result = ProtocolCode.AddWatchRange; break; }
            case 20006: { result = ProtocolCode.RemoveWatchRange; break; }
            case 20007: { result = ProtocolCode.AddObjectBind; break; }
            case 20008: { result = ProtocolCode.RemoveObjectBind; break; }
            case 20009: { result = ProtocolCode.AddWatchBind; break; }
            case 20010: { result = ProtocolCode.RemoveWatchBind; break; }
            case 20011: { result = ProtocolCode.ClientStartShowEffectWatchBind; break; }
            case 20012: { result = ProtocolCode.ClientStopShowEffectWatchBind; break; }
            // This run covers 20101 through 20112. Tracing an example: num = 20104 yields
            // ExplodeVehicle. The two cases that follow it, 20013 and 20014, belong numerically to
            // the 20001 span rather than to this run.
            case 20101: { result = ProtocolCode.MoveVehicle; break; }
            case 20102: { result = ProtocolCode.VehicleRefuel; break; }
            case 20103: { result = ProtocolCode.SetVehicleHp; break; }
            case 20104: { result = ProtocolCode.ExplodeVehicle; break; }
            case 20105: { result = ProtocolCode.PlayerJumpVehicle; break; }
            case 20106: { result = ProtocolCode.AutoStartVehicle; break; }
            case 20107: { result = ProtocolCode.PlayerHandbrake; break; }
            case 20108: { result = ProtocolCode.SetVehicleWheelMat; break; }
            case 20109: { result = ProtocolCode.EnterSlideState; break; }
            case 20110: { result = ProtocolCode.QuitSlideState; break; }
            case 20111: { result = ProtocolCode.OpenTrailerDoor; break; }
            case 20112: { result = ProtocolCode.CloseTrailerDoor; break; }
            // These are 20013 and 20014, placed after 20112 in the source. They close the gap
            // between 20012 and 20015, so every number from 20001 through 20062 is accepted.
            // Tracing an example: num = 20014 yields VehicleSprayByTiggerBox.
            case 20013: { result = ProtocolCode.VehicleSpray; break; }
            case 20014: { result = ProtocolCode.VehicleSprayByTiggerBox; break; }
            // This short run covers 20201 through 20204. Tracing an example: num = 20203 yields
            // StopOperation. Numbers 20205 through 20520 are unlisted and reach the default
            // branch.
            case 20201: { result = ProtocolCode.StartOperation; break; }
            case 20202: { result = ProtocolCode.StartMachining; break; }
            case 20203: { result = ProtocolCode.StopOperation; break; }
            case 20204: { result = ProtocolCode.SyncOperationTimer; break; }
            // The span resumes at 20015 and runs without gaps to 20062. Tracing an example: num =
            // 20024 yields VehicleLockOrUnLock and num = 20062 yields HomeWagonSeperateWeapon. num
            // = 20063 has no case.
            case 20015: { result = ProtocolCode.SyncGlobalPropertyTable; break; }
            case 20016: { result = ProtocolCode.SyncReceptacle; break; }
            case 20017: { result = ProtocolCode.PutInToReceptacle; break; }
            case 20018: { result = ProtocolCode.RemoveFromReceptacle; break; }
            case 20019: { result = ProtocolCode.SetReceptacleState; break; }
            case 20020: { result = ProtocolCode.InputOutputWorkState; break; }
            case 20021: { result = ProtocolCode.OpenReceptacle; break; }
            case 20022: { result = ProtocolCode.CloseReceptacle; break; }
            case 20023: { result = ProtocolCode.TransferFromReceptacle; break; }
            case 20024: { result = ProtocolCode.VehicleLockOrUnLock; break; }
            case 20025: { result = ProtocolCode.VehicleLockOrUnLockReceptacle; break; }
            case 20026: { result = ProtocolCode.VariableCallBack; break; }
            case 20027: { result = ProtocolCode.VehicleStopCease; break; }
            case 20028: { result = ProtocolCode.SummonCallBack; break; }
            case 20029: { result = ProtocolCode.SummonPickUp; break; }
            case 20030: { result = ProtocolCode.SummonTeleportor; break; }
            case 20031: { result = ProtocolCode.ReceptaclePickupAll; break; }
            case 20032: { result = ProtocolCode.SummonWorking; break; }
            case 20033: { result = ProtocolCode.SummonCollect; break; }
            case 20034: { result = ProtocolCode.SummonPutMeterialWhileSpraying; break; }
            case 20035: { result = ProtocolCode.SummonHealPlayer; break; }
            case 20036: { result = ProtocolCode.CheckHevState; break; }
            case 20037: { result = ProtocolCode.CounterattackMoveToPlayer; break; }
            case 20038: { result = ProtocolCode.VehicleSpasticity; break; }
            case 20039: { result = ProtocolCode.SetupVehicleEquipment; break; }
            case 20040: { result = ProtocolCode.TransferAll; break; }
            case 20041: { result = ProtocolCode.ExploreVehicleCivilian; break; }
            case 20042: { result = ProtocolCode.ContainerUIState; break; }
            case 20043: { result = ProtocolCode.StartOperationFashion; break; }
            case 20044: { result = ProtocolCode.OpenReceptacleFashion; break; }
            case 20045: { result = ProtocolCode.PickUpSummonFashion; break; }
            case 20046: { result = ProtocolCode.VehicleChassisState; break; }
            case 20047: { result = ProtocolCode.GlueGunOpen; break; }
            case 20048: { result = ProtocolCode.FollowTargetMove; break; }
            case 20049: { result = ProtocolCode.VehicleRotateState; break; }
            case 20050: { result = ProtocolCode.SwitchBtnUI; break; }
            case 20051: { result = ProtocolCode.VehicleChargingState; break; }
            case 20052: { result = ProtocolCode.VehicleChargingDischageValue; break; }
            case 20053: { result = ProtocolCode.VehicleForces; break; }
            case 20054: { result = ProtocolCode.VehicleSteerings; break; }
            case 20055: { result = ProtocolCode.ReceptacleVisualEffect; break; }
            case 20056: { result = ProtocolCode.TurnLightState; break; }
            case 20057: { result = ProtocolCode.WagonWaterOut; break; }
            case 20058: { result = ProtocolCode.EnergyBatteryState; break; }
            case 20059: { result = ProtocolCode.GlueGunMode; break; }
            case 20060: { result = ProtocolCode.VehicleAutoFireMode; break; }
            case 20061: { result = ProtocolCode.HomeWagonLooted; break; }
            case 20062: { result = ProtocolCode.HomeWagonSeperateWeapon; break; }
            // This run covers 20521 through 20526. Tracing an example: num = 20523 yields
            // CleanPlayer.
            case 20521: { result = ProtocolCode.CleanLoadOut; break; }
            case 20522: { result = ProtocolCode.CleanWatch; break; }
            case 20523: { result = ProtocolCode.CleanPlayer; break; }
            case 20524: { result = ProtocolCode.ViewPlayer; break; }
            case 20525: { result = ProtocolCode.TransplantPlayerInteractive; break; }
            case 20526: { result = ProtocolCode.CleanPlayerLoadOut; break; }
            // This run covers 20601 through 20610. Tracing an example: num = 20606 yields
            // OnSwitchBuffer. num = 20611 falls outside the run and is rejected.
            case 20601: { result = ProtocolCode.NoticeSimpleString; break; }
            case 20602: { result = ProtocolCode.OnVirtualObjectBuffer; break; }
            case 20603: { result = ProtocolCode.OnAdjustableVariableBuffer; break; }
            case 20604: { result = ProtocolCode.OnSimulateTouchBuffer; break; }
            case 20605: { result = ProtocolCode.OnESRemoteBuffer; break; }
            case 20606: { result = ProtocolCode.OnSwitchBuffer; break; }
            case 20607: { result = ProtocolCode.OnItemAttrBuffer; break; }
            case 20608: { result = ProtocolCode.OnUntypedInteractivePointBuffer; break; }
            case 20609: { result = ProtocolCode.OnObjectStateBuffer; break; }
            case 20610: { result = ProtocolCode.OnSetStateBuffer; break; }
            // The run from 20701 through 20738 is contiguous. Not every member here starts with
            // the ES prefix: 20719 yields SetAlifeType. The number alone decides the match, and
            // the member name plays no part. Tracing an example: num = 20709 yields
            // ESRetrieveItems.
            case 20701: { result = ProtocolCode.ESMatchPlayerThink; break; }
            case 20702: { result = ProtocolCode.ESQueryAvailableSupplies; break; }
            case 20703: { result = ProtocolCode.ESMatchingSupplies; break; }
            case 20704: { result = ProtocolCode.ESFreeAttractSupplies; break; }
            case 20705: { result = ProtocolCode.ESClearAbandonmentPlace; break; }
            case 20706: { result = ProtocolCode.ESCommonLandingEffect; break; }
            case 20707: { result = ProtocolCode.ESRescueSignalEffect; break; }
            case 20708: { result = ProtocolCode.ESSuspendItemArouseEvent; break; }
            case 20709: { result = ProtocolCode.ESRetrieveItems; break; }
            case 20710: { result = ProtocolCode.ESResetProgressSkillCD; break; }
            case 20711: { result = ProtocolCode.ESFreePartners; break; }
            case 20712: { result = ProtocolCode.ESRandomSceneTraps; break; }
            case 20713: { result = ProtocolCode.ESSpawnSniperTarget; break; }
            case 20714: { result = ProtocolCode.ESSpawnNightThief; break; }
            case 20715: { result = ProtocolCode.ESSpawnCorpsEvent; break; }
            case 20716: { result = ProtocolCode.ESExchangeOneResource; break; }
            case 20717: { result = ProtocolCode.ESArrangeTaskGear; break; }
            case 20718: { result = ProtocolCode.ESTriggerWarAndGhostApplyEffect; break; }
            case 20719: { result = ProtocolCode.SetAlifeType; break; }
            case 20720: { result = ProtocolCode.ESTryDisableBuffFromAttackedMonster; break; }
            case 20721: { result = ProtocolCode.ESGetAvailableResources; break; }
            case 20722: { result = ProtocolCode.ESUpdateSkillAdditions; break; }
            case 20723: { result = ProtocolCode.ESSendCluesMail; break; }
            case 20724: { result = ProtocolCode.ESSpawnNpc; break; }
            case 20725: { result = ProtocolCode.ESClearInvalidInstance; break; }
            case 20726: { result = ProtocolCode.ESLoseNpcTarget; break; }
            case 20727: { result = ProtocolCode.ESRemoteClearInvalidInstance; break; }
            case 20728: { result = ProtocolCode.ESAddStateAgainstAbility; break; }
            case 20729: { result = ProtocolCode.ESRemoveStateAgainstAbility; break; }
            case 20730: { result = ProtocolCode.ESClearStateAgainstAbility; break; }
            case 20731: { result = ProtocolCode.ESSkillCDModify; break; }
            case 20732: { result = ProtocolCode.ESAddItemInCapacity; break; }
            case 20733: { result = ProtocolCode.ESRemoveItemInCapacity; break; }
            case 20734: { result = ProtocolCode.ESFreeCarryItem; break; }
            case 20735: { result = ProtocolCode.ESWithdrawCarryItemTask; break; }
            case 20736: { result = ProtocolCode.ESPlot; break; }
            case 20737: { result = ProtocolCode.ESSingleMonsterGift; break; }
            case 20738: { result = ProtocolCode.ESPlotAvatarEffect; break; }
            // This run covers 20801 through 20815. Tracing an example: num = 20808 yields
            // PoA_CallEnemy.
            case 20801: { result = ProtocolCode.CampHostageVehicleDestroyed; break; }
            case 20802: { result = ProtocolCode.CampCounterAttackQte; break; }
            case 20803: { result = ProtocolCode.CampBuildSuccess; break; }
            case 20804: { result = ProtocolCode.CampSettleRuleChange; break; }
            case 20805: { result = ProtocolCode.CampSettleHasSchedulingChange; break; }
            case 20806: { result = ProtocolCode.PathOfHauntBoss; break; }
            case 20807: { result = ProtocolCode.PoA_SpawnSuppliseBox; break; }
            case 20808: { result = ProtocolCode.PoA_CallEnemy; break; }
            case 20809: { result = ProtocolCode.PoA_RefreshOutlook; break; }
            case 20810: { result = ProtocolCode.PoA_LaunchGuide; break; }
            case 20811: { result = ProtocolCode.PoA_IntoSmallPair; break; }
            case 20812: { result = ProtocolCode.PlayAiDialogForCheftain; break; }
            case 20813: { result = ProtocolCode.PlayAiDialogForPlayer; break; }
            case 20814: { result = ProtocolCode.PoA_GetCorpseResources; break; }
            case 20815: { result = ProtocolCode.PoA_SingerModelChanged; break; }
            // This is wire number 30000. It sits here in the source but belongs numerically with
            // the 30001–30017 block, which together span 30000–30017. num = 30000 yields
            // PlayerFootStep.
            case 30000: { result = ProtocolCode.PlayerFootStep; break; }
            // The run from 20901 through 20928 is contiguous. Tracing an example: num = 20906
            // yields ApplyDamage and num = 20928 yields ApplyHealPerHit. Numbers 20929 through
            // 21000 are unlisted.
            case 20901: { result = ProtocolCode.AddBuff__v20901; break; }
            case 20902: { result = ProtocolCode.RemoveBuff; break; }
            case 20903: { result = ProtocolCode.RemoveBuffRage; break; }
            case 20904: { result = ProtocolCode.AddDamageModifier; break; }
            case 20905: { result = ProtocolCode.RemoveDamageModifier; break; }
            case 20906: { result = ProtocolCode.ApplyDamage; break; }
            case 20907: { result = ProtocolCode.ApplySimpleDamge; break; }
            case 20908: { result = ProtocolCode.ApplyHeal; break; }
            case 20909: { result = ProtocolCode.AddDebuff; break; }
            case 20910: { result = ProtocolCode.AddDotBuff; break; }
            case 20911: { result = ProtocolCode.AddHotBuff; break; }
            case 20912: { result = ProtocolCode.MoveSpeedMultiply; break; }
            case 20913: { result = ProtocolCode.ApplyEffUpdate; break; }
            case 20914: { result = ProtocolCode.EnterCammCheck; break; }
            case 20915: { result = ProtocolCode.EndCammCheck; break; }
            case 20916: { result = ProtocolCode.SetBuffStack; break; }
            case 20917: { result = ProtocolCode.CleanBuffRage; break; }
            case 20918: { result = ProtocolCode.AddBuffWithAttackData; break; }
            case 20919: { result = ProtocolCode.ClearBuffRageGroup; break; }
            case 20920: { result = ProtocolCode.ChangeBuffParameter; break; }
            case 20921: { result = ProtocolCode.AddBuffWithGataData; break; }
            case 20922: { result = ProtocolCode.RefreshMonsterList; break; }
            case 20923: { result = ProtocolCode.OnBuffStateChange; break; }
            case 20924: { result = ProtocolCode.DoubleSpiritToDifferentRage; break; }
            case 20925: { result = ProtocolCode.CollectElement; break; }
            case 20926: { result = ProtocolCode.CollectAbsorbed; break; }
            case 20927: { result = ProtocolCode.CollectWithRage; break; }
            case 20928: { result = ProtocolCode.ApplyHealPerHit; break; }
            // This run covers 21001 through 21006. Tracing an example: num = 21004 yields
            // UniversalGunSetScopeModel. Everything from 21007 up to 29999 has no case and ends in
            // the default branch.
            case 21001: { result = ProtocolCode.UniversalGunSetAmmoModel; break; }
            case 21002: { result = ProtocolCode.UniversalGunSetMagazineModel; break; }
            case 21003: { result = ProtocolCode.UniversalGunSetShellModel; break; }
            case 21004: { result = ProtocolCode.UniversalGunSetScopeModel; break; }
            case 21005: { result = ProtocolCode.UniversalGunSetStockModel; break; }
            case 21006: { result = ProtocolCode.UniversalGunSetMuzzleModel; break; }
            // This run covers 30001 through 30017. Tracing an example: num = 30011 yields
            // ServmentActiveResponse. num = 30018 is unlisted.
            case 30001: { result = ProtocolCode.ServmentPlayerMove; break; }
            case 30002: { result = ProtocolCode.ServmentPlayerStop; break; }
            case 30003: { result = ProtocolCode.ServmentPlayerInteract; break; }
            case 30004: { result = ProtocolCode.ServmentCharge; break; }
            case 30005: { result = ProtocolCode.ServmentDischarge; break; }
            case 30006: { result = ProtocolCode.ServmentPlayerTakeCommonCarryItem; break; }
            case 30007: { result = ProtocolCode.ServmentPlayerPutCommonCarryItem; break; }
            case 30008: { result = ProtocolCode.ServmentForce; break; }
            case 30009: { result = ProtocolCode.ServmentInteract; break; }
            case 30010: { result = ProtocolCode.ServmentResetTask; break; }
            case 30011: { result = ProtocolCode.ServmentActiveResponse; break; }
            case 30012: { result = ProtocolCode.ServmentSuspendItemAction; break; }
            case 30013: { result = ProtocolCode.ServmentEscort; break; }
            case 30014: { result = ProtocolCode.ServmentRefreshQuestPoint; break; }
            case 30015: { result = ProtocolCode.ServmentLookAtTop; break; }
            case 30016: { result = ProtocolCode.ServmentEnvelopeCollection; break; }
            case 30017: { result = ProtocolCode.ServmentPlayerMoveNow; break; }
            // The run from 31001 through 31028 is contiguous. Tracing an example: num = 31009
            // yields AniMotionSetTrigger and num = 31025 yields AniMotionSetTriggerFashion.
            case 31001: { result = ProtocolCode.AniMotionPlay; break; }
            case 31002: { result = ProtocolCode.AniMotionStop; break; }
            case 31003: { result = ProtocolCode.AniMotionReset; break; }
            case 31004: { result = ProtocolCode.AniMotionSetFloat; break; }
            case 31005: { result = ProtocolCode.AniMotionSetBool; break; }
            case 31006: { result = ProtocolCode.AniMotionSetInt; break; }
            case 31007: { result = ProtocolCode.FireByAnimation; break; }
            case 31008: { result = ProtocolCode.AniMotionTagNotify; break; }
            case 31009: { result = ProtocolCode.AniMotionSetTrigger; break; }
            case 31010: { result = ProtocolCode.AniMotionSendTemplate; break; }
            case 31011: { result = ProtocolCode.LibMotionPlay; break; }
            case 31012: { result = ProtocolCode.LibMotionStop; break; }
            case 31013: { result = ProtocolCode.LibMotionSetFloat; break; }
            case 31014: { result = ProtocolCode.LibMotionSetBool; break; }
            case 31015: { result = ProtocolCode.LibMotionSetInt; break; }
            case 31016: { result = ProtocolCode.LibMotionChange; break; }
            case 31017: { result = ProtocolCode.LibMotionLoad; break; }
            case 31018: { result = ProtocolCode.AniMotionPlayFashion; break; }
            case 31019: { result = ProtocolCode.AniMotionStopFashion; break; }
            case 31020: { result = ProtocolCode.AniMotionResetFashion; break; }
            case 31021: { result = ProtocolCode.AniMotionSetFloatFashion; break; }
            case 31022: { result = ProtocolCode.AniMotionSetBoolFashion; break; }
            case 31023: { result = ProtocolCode.AniMotionSetIntFashion; break; }
            case 31024: { result = ProtocolCode.AniMotionTagNotifyFashion; break; }
            case 31025: { result = ProtocolCode.AniMotionSetTriggerFashion; break; }
            case 31026: { result = ProtocolCode.AniMotionSendTemplateFashion; break; }
            case 31027: { result = ProtocolCode.LibMotionPlayFashion; break; }
            case 31028: { result = ProtocolCode.LibMotionStopFashion; break; }
            // This run covers 32001 through 32010. Tracing an example: num = 32009 yields
            // SetMagicPoint.
            case 32001: { result = ProtocolCode.PaintingEnvelopeFlutter; break; }
            case 32002: { result = ProtocolCode.ClientHallucinationStep; break; }
            case 32003: { result = ProtocolCode.InvasionBoneReflectionMessage; break; }
            case 32004: { result = ProtocolCode.PlayerAbility; break; }
            case 32005: { result = ProtocolCode.FootprintFollow; break; }
            case 32006: { result = ProtocolCode.TaskSkillEffect; break; }
            case 32007: { result = ProtocolCode.AquiliBatAttack; break; }
            case 32008: { result = ProtocolCode.ReverseBuffState; break; }
            case 32009: { result = ProtocolCode.SetMagicPoint; break; }
            case 32010: { result = ProtocolCode.PlayerAudioEvent; break; }
            // The run from 33001 through 33020 is contiguous. Tracing an example: num = 33010
            // yields GunFire and num = 33013 yields GunReloadingEnd.
            case 33001: { result = ProtocolCode.AttachFXOnGun; break; }
            case 33002: { result = ProtocolCode.AttachFXOnSight; break; }
            case 33003: { result = ProtocolCode.AttachFXOnMuzzle; break; }
            case 33004: { result = ProtocolCode.AutoGunSetAmmoCount; break; }
            case 33005: { result = ProtocolCode.AutoGunSpawnNearestBodyPart; break; }
            case 33006: { result = ProtocolCode.MonsterTarget; break; }
            case 33007: { result = ProtocolCode.ThrowGun; break; }
            case 33008: { result = ProtocolCode.ItemDropToGround; break; }
            case 33009: { result = ProtocolCode.Interact; break; }
            case 33010: { result = ProtocolCode.GunFire; break; }
            case 33011: { result = ProtocolCode.GunReloadStart; break; }
            case 33012: { result = ProtocolCode.ChangeUpperBodyState; break; }
            case 33013: { result = ProtocolCode.GunReloadingEnd; break; }
            case 33014: { result = ProtocolCode.ThrowItem; break; }
            case 33015: { result = ProtocolCode.AwakenGunBackToNormal; break; }
            case 33016: { result = ProtocolCode.MonsterTargetDelay; break; }
            case 33017: { result = ProtocolCode.GainMelee; break; }
            case 33018: { result = ProtocolCode.MeleeEquip; break; }
            case 33019: { result = ProtocolCode.UnEquipWeapon; break; }
            case 33020: { result = ProtocolCode.WeaponEquipSet; break; }
            // This run covers 34001 through 34018. The wider 34000s block is not contiguous: 34019
            // and 34020 are unlisted, and so are 34025 and 34026. Tracing an example: num = 34019
            // reaches the default branch.
            case 34001: { result = ProtocolCode.KartSpawnKart; break; }
            case 34002: { result = ProtocolCode.KartCommonAcceleration; break; }
            case 34003: { result = ProtocolCode.KartCommonSteering; break; }
            case 34004: { result = ProtocolCode.KartCommonBrake; break; }
            case 34005: { result = ProtocolCode.KartCommonStop; break; }
            case 34006: { result = ProtocolCode.KartCommonHandBrake; break; }
            case 34007: { result = ProtocolCode.KartCommonDrift; break; }
            case 34008: { result = ProtocolCode.KartCommonReset; break; }
            case 34009: { result = ProtocolCode.KartCommonStateAdd; break; }
            case 34010: { result = ProtocolCode.KartCommonStateRemove; break; }
            case 34011: { result = ProtocolCode.KartCommonStateClear; break; }
            case 34012: { result = ProtocolCode.KartCommonSetHalt; break; }
            case 34013: { result = ProtocolCode.KartCommonUpDownItemSpawn; break; }
            case 34014: { result = ProtocolCode.KartCommonUpDownItemMount; break; }
            case 34015: { result = ProtocolCode.KartCommonChangeCamera; break; }
            case 34016: { result = ProtocolCode.KartCommonShowAnchor; break; }
            case 34017: { result = ProtocolCode.KartCommonFrictionMod; break; }
            case 34018: { result = ProtocolCode.KartCommonAccByPitch; break; }
            // This run covers 34021 through 34024. Tracing an example: num = 34024 yields
            // KartDashBoardUsingItem.
            case 34021: { result = ProtocolCode.KartDashBoardBumpSplineComponentAdd; break; }
            case 34022: { result = ProtocolCode.KartDashBoardBumpSplineWant; break; }
            case 34023: { result = ProtocolCode.KartDashBoardBumpSplineComponentRemove; break; }
            case 34024: { result = ProtocolCode.KartDashBoardUsingItem; break; }
            // The run from 34027 through 34045 is contiguous. Tracing an example: num = 34031
            // yields KartPositionReport.
            case 34027: { result = ProtocolCode.KartRvSpawnAndMount; break; }
            case 34028: { result = ProtocolCode.KartSwagSpawnAndMount; break; }
            case 34029: { result = ProtocolCode.KartSpeedReport; break; }
            case 34030: { result = ProtocolCode.KartLightReport; break; }
            case 34031: { result = ProtocolCode.KartPositionReport; break; }
            case 34032: { result = ProtocolCode.KartBaseReport; break; }
            case 34033: { result = ProtocolCode.KartSpeedReportFromPeer; break; }
            case 34034: { result = ProtocolCode.KartBrakeIntensityReport; break; }
            case 34035: { result = ProtocolCode.KartRotatingSpeedReport; break; }
            case 34036: { result = ProtocolCode.KartRotatingSpeedReportFromPeer; break; }
            case 34037: { result = ProtocolCode.KartWheelOnGroundReport; break; }
            case 34038: { result = ProtocolCode.KartUsingItemReport; break; }
            case 34039: { result = ProtocolCode.KartWaitingTimeReport; break; }
            case 34040: { result = ProtocolCode.KartKartStatsReport; break; }
            case 34041: { result = ProtocolCode.KartDebuffReport; break; }
            case 34042: { result = ProtocolCode.KartPlayerDetailReport; break; }
            case 34043: { result = ProtocolCode.KartKartChangeReport; break; }
            case 34044: { result = ProtocolCode.KartRvLayerChange; break; }
            case 34045: { result = ProtocolCode.KartRvLightSet; break; }
            // This run covers 35000 through 35007. Tracing an example: num = 35006 yields
            // ESStopAI.
            case 35000: { result = ProtocolCode.ESJumpToLocation; break; }
            case 35001: { result = ProtocolCode.ESSimpleDialog; break; }
            case 35002: { result = ProtocolCode.ESEnvironmentalEvent; break; }
            case 35003: { result = ProtocolCode.ESEnvironmentalEventWaitToDead; break; }
            case 35004: { result = ProtocolCode.ESCommonWeatherStateModify; break; }
            case 35005: { result = ProtocolCode.ESCheckPlayerState; break; }
            case 35006: { result = ProtocolCode.ESStopAI; break; }
            case 35007: { result = ProtocolCode.ESAdjustKartTrackBias; break; }
            // This run covers 36000 through 36009. Tracing an example: num = 36004 yields
            // ParachuteDecompresse.
            case 36000: { result = ProtocolCode.ItemVAttachSet; break; }
            case 36001: { result = ProtocolCode.VehicleCondition; break; }
            case 36002: { result = ProtocolCode.PlayAnim; break; }
            case 36003: { result = ProtocolCode.PlaySample; break; }
            case 36004: { result = ProtocolCode.ParachuteDecompresse; break; }
            case 36005: { result = ProtocolCode.ParachuteCompresse; break; }
            case 36006: { result = ProtocolCode.ClimbAssistState; break; }
            case 36007: { result = ProtocolCode.NeedleVibration; break; }
            case 36008: { result = ProtocolCode.ParachuteAgent; break; }
            case 36009: { result = ProtocolCode.RemoteClimbPosition; break; }
            // The run from 37000 through 37043 is contiguous. Numbers 37044 through 37099 are
            // unlisted, and the next accepted number is 37100. Tracing an example: num = 37019
            // yields DeployMine.
            case 37000: { result = ProtocolCode.ObjectStateRefresh; break; }
            case 37001: { result = ProtocolCode.ObjectAutomaticalStateChange; break; }
            case 37002: { result = ProtocolCode.NotEncounteredTarget; break; }
            case 37003: { result = ProtocolCode.TurnAmbiguousEnabledTarget; break; }
            case 37004: { result = ProtocolCode.SetHideInClothingRack; break; }
            case 37005: { result = ProtocolCode.EnableGeneralGlowEffectRule; break; }
            case 37006: { result = ProtocolCode.SetAndLocalizeAlifeResource; break; }
            case 37007: { result = ProtocolCode.AlifeRangeColliTrigger; break; }
            case 37008: { result = ProtocolCode.OpenInteract; break; }
            case 37009: { result = ProtocolCode.CloseInteract; break; }
            case 37010: { result = ProtocolCode.AllItemState; break; }
            case 37011: { result = ProtocolCode.UpdatekeepDownNeopointProgress; break; }
            case 37012: { result = ProtocolCode.DynamicInteractMultiOption; break; }
            case 37013: { result = ProtocolCode.DelinkageEffect; break; }
            case 37014: { result = ProtocolCode.SetStateGroupWhileZeroAlpha; break; }
            case 37015: { result = ProtocolCode.EnableGeneralGlowEffectRuleInBeginPlay; break; }
            case 37016: { result = ProtocolCode.AIMove; break; }
            case 37017: { result = ProtocolCode.WendySignSetting; break; }
            case 37018: { result = ProtocolCode.SetCurrentTaskTargetPoint; break; }
            case 37019: { result = ProtocolCode.DeployMine; break; }
            case 37020: { result = ProtocolCode.FireExtinguishingGraphSetHit; break; }
            case 37021: { result = ProtocolCode.AlifeSceneConfigSyncExcuteAction; break; }
            case 37022: { result = ProtocolCode.SetHartSteel; break; }
            case 37023: { result = ProtocolCode.PushPanelState; break; }
            case 37024: { result = ProtocolCode.ReplaceState; break; }
            case 37025: { result = ProtocolCode.StationEquipmentQTEEffect; break; }
            case 37026: { result = ProtocolCode.StationEquipmentItemDetectParam; break; }
            case 37027: { result = ProtocolCode.RandomSceneMonster; break; }
            case 37028: { result = ProtocolCode.CollectionCasing; break; }
            case 37029: { result = ProtocolCode.CarryItemCheckOut; break; }
            case 37030: { result = ProtocolCode.IgnitionTorch; break; }
            case 37031: { result = ProtocolCode.Cooking; break; }
            case 37032: { result = ProtocolCode.GetItemFromLun; break; }
            case 37033: { result = ProtocolCode.BackpackOperator; break; }
            case 37034: { result = ProtocolCode.GiveReward; break; }
            case 37035: { result = ProtocolCode.FashionShowDynamicInteractiveState; break; }
            case 37036: { result = ProtocolCode.ExploreSaveInteract; break; }
            case 37037: { result = ProtocolCode.ClimbPartResourceUpdate; break; }
            case 37038: { result = ProtocolCode.RopeSearchOperation; break; }
            case 37039: { result = ProtocolCode.ArtilleryHealing; break; }
            case 37040: { result = ProtocolCode.ArtilleryEnergy; break; }
            case 37041: { result = ProtocolCode.ArtilleryFire; break; }
            case 37042: { result = ProtocolCode.CloneStateUpdate; break; }
            case 37043: { result = ProtocolCode.SetMetaverseFlag; break; }
            // This run covers only 37100 and 37101. Tracing an example: num = 37102 is rejected.
            case 37100: { result = ProtocolCode.InteractInfo; break; }
            case 37101: { result = ProtocolCode.FishingPerfectInfo; break; }
            // This run covers 38000 through 38013. Tracing an example: num = 38005 yields
            // PersonalTakeDamage.
            case 38000: { result = ProtocolCode.SetBulletHp; break; }
            case 38001: { result = ProtocolCode.SetPlayerProtect; break; }
            case 38002: { result = ProtocolCode.SetPlayerFaction; break; }
            case 38003: { result = ProtocolCode.PersonalSetSkillByKey; break; }
            case 38004: { result = ProtocolCode.PersonalTriggerSkill; break; }
            case 38005: { result = ProtocolCode.PersonalTakeDamage; break; }
            case 38006: { result = ProtocolCode.PersonalHeal; break; }
            case 38007: { result = ProtocolCode.PersonalSetBuff; break; }
            case 38008: { result = ProtocolCode.PersonalTakeDamageActor; break; }
            case 38009: { result = ProtocolCode.SetBulletBubble; break; }
            case 38010: { result = ProtocolCode.SelectFullPower; break; }
            case 38011: { result = ProtocolCode.PersonalTakeMonsterDamage; break; }
            case 38012: { result = ProtocolCode.PersonalCounterattackMonsterDamage; break; }
            case 38013: { result = ProtocolCode.RoundAnimAssistTriggerSync; break; }
            // This run covers 38100 through 38107. Tracing an example: num = 38107 yields
            // PSSetColor1.
            case 38100: { result = ProtocolCode.PSSetScale; break; }
            case 38101: { result = ProtocolCode.PSSetColor; break; }
            case 38102: { result = ProtocolCode.PSSetAlpha; break; }
            case 38103: { result = ProtocolCode.PSSetLightColor; break; }
            case 38104: { result = ProtocolCode.PSSetLightIntensity; break; }
            case 38105: { result = ProtocolCode.PSSetLightAlpha; break; }
            case 38106: { result = ProtocolCode.PSSetSphereRadius; break; }
            case 38107: { result = ProtocolCode.PSSetColor1; break; }
            // The 39000s hold six separate runs: 39000–39011, 39100–39107, 39200–39203,
            // 39300–39307 and 39400–39405. Numbers between these runs have no case. Tracing an
            // example: num = 39004 yields SkillLaunch.
            case 39000: { result = ProtocolCode.ReceptacleShipCommand; break; }
            case 39001: { result = ProtocolCode.SyncReceptacleInteractive; break; }
            case 39002: { result = ProtocolCode.SyncReceptacleShipCommand; break; }
            case 39003: { result = ProtocolCode.ReceptacleShipEnableRequest; break; }
            case 39004: { result = ProtocolCode.SkillLaunch; break; }
            case 39005: { result = ProtocolCode.SummaryInfo; break; }
            case 39006: { result = ProtocolCode.ShipInteractiveCommand; break; }
            case 39007: { result = ProtocolCode.NavigatorOperation; break; }
            case 39008: { result = ProtocolCode.CloseShipmentSupplyBuilder; break; }
            case 39009: { result = ProtocolCode.OpenShipmentSupplyBuilder; break; }
            case 39010: { result = ProtocolCode.AddClueTagTip; break; }
            case 39011: { result = ProtocolCode.DestroySelf; break; }
            case 39100: { result = ProtocolCode.FlareJump; break; }
            case 39101: { result = ProtocolCode.FlareIgniteExtinguishing; break; }
            case 39102: { result = ProtocolCode.FlareExtinguish; break; }
            case 39103: { result = ProtocolCode.MonsterInteract; break; }
            case 39104: { result = ProtocolCode.PowerStateSync; break; }
            case 39105: { result = ProtocolCode.TimeAnomalyAreaClear; break; }
            case 39106: { result = ProtocolCode.GasWeaponFlameSimpleAttack; break; }
            case 39107: { result = ProtocolCode.SendFlareEventRequest; break; }
            case 39200: { result = ProtocolCode.ToolSwitchStateSet; break; }
            case 39201: { result = ProtocolCode.SetAnimVariable; break; }
            case 39202: { result = ProtocolCode.AnimAssist; break; }
            case 39203: { result = ProtocolCode.AnimInteract; break; }
            case 39300: { result = ProtocolCode.OpenStealth; break; }
            case 39301: { result = ProtocolCode.ClosedStealth; break; }
            case 39302: { result = ProtocolCode.CorpseMimicry; break; }
            case 39303: { result = ProtocolCode.CorpseMimicrySync; break; }
            case 39304: { result = ProtocolCode.TRAnimation; break; }
            case 39305: { result = ProtocolCode.SyncTRGesture; break; }
            case 39306: { result = ProtocolCode.CrashLanding; break; }
            case 39307: { result = ProtocolCode.CrashLandingSync; break; }
            case 39400: { result = ProtocolCode.MovingTargetClosed; break; }
            case 39401: { result = ProtocolCode.ClimbingOperationForBoss; break; }
            case 39402: { result = ProtocolCode.ChangeCharacter; break; }
            case 39403: { result = ProtocolCode.DoorMechanism; break; }
            case 39404: { result = ProtocolCode.SlipNotice; break; }
            case 39405: { result = ProtocolCode.SmashToolSound; break; }
            // Wire number 40001 stands alone. num = 40000 and num = 40002 both go to the default
            // branch.
            case 40001: { result = ProtocolCode.ToyAircraftLight; break; }
            // Here 40100–40105, 40200–40201, 40300–40301 and 40400–40403 follow as short runs.
            // Tracing an example: num = 40403 yields OnGenericLinkedVariableChange.
            case 40100: { result = ProtocolCode.IllusionCommand; break; }
            case 40101: { result = ProtocolCode.UpdateIllusionState; break; }
            case 40102: { result = ProtocolCode.LinkageIllusionEvent; break; }
            case 40103: { result = ProtocolCode.LinkageIllusionState; break; }
            case 40104: { result = ProtocolCode.StopIllusionState; break; }
            case 40105: { result = ProtocolCode.MoveOnIllusion; break; }
            case 40200: { result = ProtocolCode.StateFrighten; break; }
            case 40201: { result = ProtocolCode.StateFrightenSync; break; }
            case 40300: { result = ProtocolCode.ProbeGlow; break; }
            case 40301: { result = ProtocolCode.UpdateProbeTaskState; break; }
            case 40400: { result = ProtocolCode.AddGenericLinkedVariable; break; }
            case 40401: { result = ProtocolCode.SyncGenericLinkedStateChange; break; }
            case 40402: { result = ProtocolCode.UpdateSubVariableRevision; break; }
            case 40403: { result = ProtocolCode.OnGenericLinkedVariableChange; break; }
            // This starts the 40500–40511 span. In the source, 40510 and 40511 come before
            // 40506–40509, yet every number in the span is accepted. Tracing an example: num =
            // 40511 yields SyncBirdScarer.
            case 40500: { result = ProtocolCode.JoinInteractSync; break; }
            case 40501: { result = ProtocolCode.GodsEyeShareTarget; break; }
            case 40502: { result = ProtocolCode.GodsEyeSignalSync; break; }
            case 40503: { result = ProtocolCode.MonsterLockPlayer; break; }
            case 40504: { result = ProtocolCode.GodsEyeRiderJump; break; }
            case 40505: { result = ProtocolCode.TollMystery; break; }
            case 40510: { result = ProtocolCode.RemoteActStopSync; break; }
            case 40511: { result = ProtocolCode.SyncBirdScarer; break; }
            case 40506: { result = ProtocolCode.BulletHitBird; break; }
            case 40507: { result = ProtocolCode.CoopMemberTeleport; break; }
            case 40508: { result = ProtocolCode.BulletHitPlayer; break; }
            case 40509: { result = ProtocolCode.TriggerMonsterCharmState; break; }
            // This run covers 40610 through 40617. Numbers 40512 through 40609 are unlisted.
            // Tracing an example: num = 40614 yields PopVehicle.
            case 40610: { result = ProtocolCode.PlayerGyroOpsChange; break; }
            case 40611: { result = ProtocolCode.UseCarWindItemSync; break; }
            case 40612: { result = ProtocolCode.SyncDriveAchievementInfo; break; }
            case 40613: { result = ProtocolCode.PlayerMoveBySpeed; break; }
            case 40614: { result = ProtocolCode.PopVehicle; break; }
            case 40615: { result = ProtocolCode.SyncCarGlassBreak; break; }
            case 40616: { result = ProtocolCode.PlayerReboundState; break; }
            case 40617: { result = ProtocolCode.BiogasSpraySimpleAttack; break; }
            // The pairs 40700–40701, 40800–40801, 40900–40901 and 41000–41001 each accept exactly
            // two numbers. Tracing an example: num = 40801 yields SendGlueGunExProgress.
            case 40700: { result = ProtocolCode.CarTrunkInterActive; break; }
            case 40701: { result = ProtocolCode.SetAgentNodeTarget; break; }
            case 40800: { result = ProtocolCode.ItemStateSync; break; }
            case 40801: { result = ProtocolCode.SendGlueGunExProgress; break; }
            case 40900: { result = ProtocolCode.FirmwareBase; break; }
            case 40901: { result = ProtocolCode.SmartExplorerAbility; break; }
            case 41000: { result = ProtocolCode.SurvivalItemHandModelTrigger; break; }
            case 41001: { result = ProtocolCode.SurvivalItemUse; break; }
            // This run covers 42001 through 42008. Numbers 42009 through 42012 are unlisted, so
            // num = 42010 is rejected.
            case 42001: { result = ProtocolCode.LanguageAnimationPlaying; break; }
            case 42002: { result = ProtocolCode.LanguageAnimationStop; break; }
            case 42003: { result = ProtocolCode.SettleConstRequestWaitCashierMachine; break; }
            case 42004: { result = ProtocolCode.SettleConstFloatTips; break; }
            case 42005: { result = ProtocolCode.SettleConstUnlockCard; break; }
            case 42006: { result = ProtocolCode.SettleDailyReloadObjectData; break; }
            case 42007: { result = ProtocolCode.SettleDailyRequestBirthdayToday; break; }
            case 42008: { result = ProtocolCode.SettlePushLoudSpeaker; break; }
            // This run covers 42013 through 42021. Tracing an example: num = 42019 yields
            // SettleConstTrialSuccess.
            case 42013: { result = ProtocolCode.SettleConstKidnapMachine; break; }
            case 42014: { result = ProtocolCode.SettleConstRecyleMachine; break; }
            case 42015: { result = ProtocolCode.SettleConstGetBoxOpenShowUITime; break; }
            case 42016: { result = ProtocolCode.SettlePrePlayVideoWithTransition; break; }
            case 42017: { result = ProtocolCode.SettleConstNotifyClientInteractionState; break; }
            case 42018: { result = ProtocolCode.SettleConstWashIron; break; }
            case 42019: { result = ProtocolCode.SettleConstTrialSuccess; break; }
            case 42020: { result = ProtocolCode.SettleConstRequestUsePlantSeed; break; }
            case 42021: { result = ProtocolCode.SettleConstRequestGradPlantSeed; break; }
            // The highest run covers 50001 through 50015. Every number above 50015 has no case.
            // Tracing an example: num = 50003 yields BulletExplode__v50003.
            case 50001: { result = ProtocolCode.FireWeapon; break; }
            case 50002: { result = ProtocolCode.FireBullet; break; }
            case 50003: { result = ProtocolCode.BulletExplode__v50003; break; }
            case 50004: { result = ProtocolCode.ReloadStart; break; }
            case 50005: { result = ProtocolCode.ReloadEnd; break; }
            case 50006: { result = ProtocolCode.FireBulletRainBased; break; }
            case 50007: { result = ProtocolCode.AddMagPart; break; }
            case 50008: { result = ProtocolCode.RemoveMagPart; break; }
            case 50009: { result = ProtocolCode.ReloadOperationSequenceSync; break; }
            case 50010: { result = ProtocolCode.UnloadMagOperationSequenceSync; break; }
            case 50011: { result = ProtocolCode.BulletBreakDown; break; }
            case 50012: { result = ProtocolCode.TickMagOperationSequenceSync; break; }
            case 50013: { result = ProtocolCode.BatchShootingVFX; break; }
            case 50014: { result = ProtocolCode.BatchShootingHurtWithTargets; break; }
            case 50015: { result = ProtocolCode.BatchShootingActionWithTargets; break; }
            // This branch handles every number not listed above, including negatives, unlisted
            // numbers between runs, and anything above 50015.
            default:
                // protobuf-net's ThrowEnumException throws a ProtoException that names
                // ProtocolCode and the offending number. Decoding therefore stops here, and no
                // zero-valued result is returned silently.
                source.ThrowEnumException(typeof(BS.ProtocolCode), num);
                break;
        }
        // For a listed number, the result is the member chosen by its case. The default initial
        // value is returned only if the call in the default branch does not throw.
        return result;
    }
}
