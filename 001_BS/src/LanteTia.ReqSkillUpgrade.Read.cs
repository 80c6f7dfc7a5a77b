/*
 * Reads a protobuf-encoded message from a ProtoReader into a BS.ReqSkillUpgrade object, as a
 * static helper on the LanteTia TypeModel. It loops over field headers until the message ends.
 * Field 1 goes through a fixed table that turns raw integers into BS.ProtocolCode members, and
 * fields 2 and 3 go straight into seq and slot. Any other field number is kept with the object as
 * extension data instead of being dropped. A caller-supplied object is filled in place; otherwise
 * one is created on the first field, or after the loop if the message had no fields, so a non-null
 * object comes back unless an exception is thrown.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// obj may be null, in which case a new instance is built. It may also be an existing instance,
	/// whose fields are overwritten only for the fields present on the wire; fields absent from the
	/// message keep whatever value obj already had. The reference held in obj at the end is
	/// returned, so a caller that passed null must use the return value rather than its own
	/// argument.
	/// </summary>
	private static BS.ReqSkillUpgrade Read(BS.ReqSkillUpgrade obj, ProtoReader source)
	{
		// Starts at the enum default only so the variable is definitely assigned. The compiler
		// cannot tell that ThrowEnumException does not return, and every path below that does
		// continue sets code from the table first.
		global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
		// Holds the number of the field now being read. It is reused for every header in the loop
		// and is only acted on while positive.
		int fieldNumber;
		// ReadFieldHeader decodes the next tag and returns its field number, or 0 once the
		// message's bytes are used up, which ends the loop. A tag is the varint (field << 3) |
		// wireType, so the byte 0x08 means field 1, 0x10 field 2 and 0x18 field 3, each with wire
		// type 0. Fields may arrive in any order and may repeat; every case ends by going back
		// here for the next header.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
		// Field 1 carries code as a varint. The raw integer is never cast to the enum directly; it
		// goes through the explicit table below, so only listed values are accepted and every
		// other value throws.
		case 1:
			// Each case creates the object on demand because any field can be the first one seen.
			// When the caller passed an instance, this check is false and that instance is filled
			// instead. NoteObject registers the new instance with the reader right after
			// construction, before any of its fields are set.
			if(obj == null) ProtoReader.NoteObject(obj = new BS.ReqSkillUpgrade(), source);
			// Read as a 32-bit signed value, so a negative number on the wire arrives as a
			// negative int. No case below is negative, so such a value goes to the default branch
			// and throws.
			int _codeValue = source.ReadInt32();
			// Maps the wire integer to a ProtocolCode member by value. The textual order of the
			// cases has no effect on matching, so runs that appear out of numeric order below
			// still resolve correctly. Example: a field-1 varint of 20101 selects SkillUpgrade,
			// which is then stored in obj.code after the switch.
			switch(_codeValue)
			{
			// Below 10001, only 0 through 3 and 10 through 21 are accepted. Values 4 through 9 and
			// 22 through 10000 have no case, so for example a code of 5 or 22 reaches the default
			// branch and throws.
			case 0: code = global::BS.ProtocolCode.Heartbeat; break;
			case 1: code = global::BS.ProtocolCode.Login; break;
			case 2: code = global::BS.ProtocolCode.Version; break;
			case 3: code = global::BS.ProtocolCode.EchoShuangKai; break;
			case 10: code = global::BS.ProtocolCode.SetRoleProtect; break;
			case 11: code = global::BS.ProtocolCode.RoleInfo; break;
			case 12: code = global::BS.ProtocolCode.UpdateDiamond; break;
			case 13: code = global::BS.ProtocolCode.UpdateGold; break;
			case 14: code = global::BS.ProtocolCode.ChangeDiamond; break;
			case 15: code = global::BS.ProtocolCode.ChangeGold; break;
			case 16: code = global::BS.ProtocolCode.RefreshStamina; break;
			case 17: code = global::BS.ProtocolCode.UpdatePower; break;
			case 18: code = global::BS.ProtocolCode.UpdateChengJiuPoint; break;
			case 19: code = global::BS.ProtocolCode.AbilityPointInfo; break;
			case 20: code = global::BS.ProtocolCode.AbilityPoint; break;
			case 21: code = global::BS.ProtocolCode.MaxStamina; break;
			// The 10101 to 10112 run is listed ahead of the 10001 to 10050 run. Values 10051 to
			// 10100, and 10113 up to 20000, have no case and throw.
			case 10101: code = global::BS.ProtocolCode.ReqLevelList; break;
			case 10102: code = global::BS.ProtocolCode.StartLevel__v10102; break;
			case 10103: code = global::BS.ProtocolCode.LogLevel; break;
			case 10104: code = global::BS.ProtocolCode.SweepLevel; break;
			case 10105: code = global::BS.ProtocolCode.BuyMultiSweep; break;
			case 10106: code = global::BS.ProtocolCode.EnterLevelSuccess; break;
			case 10107: code = global::BS.ProtocolCode.LevelFail; break;
			case 10108: code = global::BS.ProtocolCode.LevelSuccess; break;
			case 10109: code = global::BS.ProtocolCode.GameFrame; break;
			case 10110: code = global::BS.ProtocolCode.BattleResult; break;
			case 10111: code = global::BS.ProtocolCode.JoinFriendRescueLevel; break;
			case 10112: code = global::BS.ProtocolCode.KillMonster; break;
			// 10001 to 10050 is an unbroken run of fifty values with one case each, so any value
			// in that span resolves to a member.
			case 10001: code = global::BS.ProtocolCode.ExitLevelByLevel; break;
			case 10002: code = global::BS.ProtocolCode.LoginLevel; break;
			case 10003: code = global::BS.ProtocolCode.MoveTo; break;
			case 10004: code = global::BS.ProtocolCode.MoveStopByLevel; break;
			case 10005: code = global::BS.ProtocolCode.MonsterCreate; break;
			case 10006: code = global::BS.ProtocolCode.MonsterMoveTo; break;
			case 10007: code = global::BS.ProtocolCode.UpdateLevelMonster; break;
			case 10008: code = global::BS.ProtocolCode.DeviceRotation; break;
			case 10009: code = global::BS.ProtocolCode.DeviceRotationNotify; break;
			case 10010: code = global::BS.ProtocolCode.InfuriateState; break;
			case 10011: code = global::BS.ProtocolCode.InfuriateStateNotify; break;
			case 10012: code = global::BS.ProtocolCode.MoveStopResult; break;
			case 10013: code = global::BS.ProtocolCode.CreateLevelMonster; break;
			case 10014: code = global::BS.ProtocolCode.RemoveLevelMonster; break;
			case 10015: code = global::BS.ProtocolCode.Jump; break;
			case 10016: code = global::BS.ProtocolCode.JumpNotify; break;
			case 10017: code = global::BS.ProtocolCode.JumpBackToGround; break;
			case 10018: code = global::BS.ProtocolCode.JumpNotifyBackToGround; break;
			case 10019: code = global::BS.ProtocolCode.AddShield; break;
			case 10020: code = global::BS.ProtocolCode.AddShieldNotify; break;
			case 10021: code = global::BS.ProtocolCode.RemoveShield; break;
			case 10022: code = global::BS.ProtocolCode.RemoveShieldNotify; break;
			case 10023: code = global::BS.ProtocolCode.AircraftShooting; break;
			case 10024: code = global::BS.ProtocolCode.AircraftShootingNotify; break;
			case 10025: code = global::BS.ProtocolCode.AircraftMove; break;
			case 10026: code = global::BS.ProtocolCode.MonsterBornEffect; break;
			case 10027: code = global::BS.ProtocolCode.MonsterBornEffectNotify; break;
			case 10028: code = global::BS.ProtocolCode.StartAura; break;
			case 10029: code = global::BS.ProtocolCode.StartAuraNotify; break;
			case 10030: code = global::BS.ProtocolCode.EndAura; break;
			case 10031: code = global::BS.ProtocolCode.EndAuraNotify; break;
			case 10032: code = global::BS.ProtocolCode.FyOss; break;
			case 10033: code = global::BS.ProtocolCode.FyOssNotify; break;
			case 10034: code = global::BS.ProtocolCode.YmjdOss; break;
			case 10035: code = global::BS.ProtocolCode.YmjdOssNotify; break;
			case 10036: code = global::BS.ProtocolCode.DoNotMatchLevel; break;
			case 10037: code = global::BS.ProtocolCode.DoNotMatchLevelNotify; break;
			case 10038: code = global::BS.ProtocolCode.MonsterHPSynchronization; break;
			case 10039: code = global::BS.ProtocolCode.MonsterHPSynchronizationNotify; break;
			case 10040: code = global::BS.ProtocolCode.PlayerHPSynchronization; break;
			case 10041: code = global::BS.ProtocolCode.PlayerHPSynchronizationNotify; break;
			case 10042: code = global::BS.ProtocolCode.GainRedHeart; break;
			case 10043: code = global::BS.ProtocolCode.RedHeartAppear; break;
			case 10044: code = global::BS.ProtocolCode.RedHeartDisappear; break;
			case 10045: code = global::BS.ProtocolCode.UseFyOss; break;
			case 10046: code = global::BS.ProtocolCode.UseFyOssNotify; break;
			case 10047: code = global::BS.ProtocolCode.UseYmjdOss; break;
			case 10048: code = global::BS.ProtocolCode.UseYmjdOssNotify; break;
			case 10049: code = global::BS.ProtocolCode.MonsterApproach; break;
			case 10050: code = global::BS.ProtocolCode.CloseAuraNotify; break;
			// 20001 to 20062 is fully covered, though the table splits it into three pieces: 20001
			// to 20012 here, 20013 and 20014 after the 20101 run, and 20015 to 20062 after the
			// 20201 run.
			case 20001: code = global::BS.ProtocolCode.TowerStart; break;
			case 20002: code = global::BS.ProtocolCode.TowerNeedUpdateData; break;
			case 20003: code = global::BS.ProtocolCode.TowerGiveUp; break;
			case 20004: code = global::BS.ProtocolCode.TowerNextLayer; break;
			case 20005: code = global::BS.ProtocolCode.TowerStageOneClear; break;
			case 20006: code = global::BS.ProtocolCode.TowerClear; break;
			case 20007: code = global::BS.ProtocolCode.TowerInspire; break;
			case 20008: code = global::BS.ProtocolCode.TowerBuyBuff; break;
			case 20009: code = global::BS.ProtocolCode.TowerStartResult; break;
			case 20010: code = global::BS.ProtocolCode.TowerGiveUpResult; break;
			case 20011: code = global::BS.ProtocolCode.TowerInspireResult; break;
			case 20012: code = global::BS.ProtocolCode.TowerBuyBuffResult; break;
			// 20101 to 20112 is one run. Values 20063 to 20100 and 20113 to 20200 have no case and
			// throw.
			case 20101: code = global::BS.ProtocolCode.SkillUpgrade; break;
			case 20102: code = global::BS.ProtocolCode.UseMagic; break;
			case 20103: code = global::BS.ProtocolCode.UseNewbieRussia; break;
			case 20104: code = global::BS.ProtocolCode.UnlockSkill; break;
			case 20105: code = global::BS.ProtocolCode.UnequipSkill; break;
			case 20106: code = global::BS.ProtocolCode.EquipSkill; break;
			case 20107: code = global::BS.ProtocolCode.RoleSkillsInfo; break;
			case 20108: code = global::BS.ProtocolCode.UseMagicNotify; break;
			case 20109: code = global::BS.ProtocolCode.UseNewbieRussiaNotify; break;
			case 20110: code = global::BS.ProtocolCode.UnlockSkillNotify; break;
			case 20111: code = global::BS.ProtocolCode.UnequipSkillNotify; break;
			case 20112: code = global::BS.ProtocolCode.EquipSkillNotify; break;
			// These two values continue the 20001 to 20012 run above, even though they sit after
			// the 201xx cases.
			case 20013: code = global::BS.ProtocolCode.SlotSkillUpgrade; break;
			case 20014: code = global::BS.ProtocolCode.SlotSkillUpgradeNotify; break;
			// Only 20201 to 20204 are accepted in the 202xx range. Values from 20205 up to 20520
			// throw.
			case 20201: code = global::BS.ProtocolCode.Commander1; break;
			case 20202: code = global::BS.ProtocolCode.Commander3; break;
			case 20203: code = global::BS.ProtocolCode.Commander10; break;
			case 20204: code = global::BS.ProtocolCode.CommanderSwitchDB; break;
			// This run picks up at 20015, right after the 20014 case listed above, and continues
			// without gaps to 20062.
			case 20015: code = global::BS.ProtocolCode.ContinueSeckill; break;
			case 20016: code = global::BS.ProtocolCode.UnequipSideWeaponInLevel; break;
			case 20017: code = global::BS.ProtocolCode.EquipSideWeaponInLevel; break;
			case 20018: code = global::BS.ProtocolCode.ShenQiActive; break;
			case 20019: code = global::BS.ProtocolCode.SkillShenqiUpgrade; break;
			case 20020: code = global::BS.ProtocolCode.ActivePower; break;
			case 20021: code = global::BS.ProtocolCode.UsePower; break;
			case 20022: code = global::BS.ProtocolCode.RoleBonusSkill; break;
			case 20023: code = global::BS.ProtocolCode.EnableBonusSkill; break;
			case 20024: code = global::BS.ProtocolCode.DisableBonusSkill; break;
			case 20025: code = global::BS.ProtocolCode.UnlockBonusSkill; break;
			case 20026: code = global::BS.ProtocolCode.PauseBonusSkill; break;
			case 20027: code = global::BS.ProtocolCode.ResumeBonusSkill; break;
			case 20028: code = global::BS.ProtocolCode.BuyBonusSkillCD; break;
			case 20029: code = global::BS.ProtocolCode.UpgradeBonusSkill; break;
			case 20030: code = global::BS.ProtocolCode.SummonedAircraft; break;
			case 20031: code = global::BS.ProtocolCode.AircraftDestroyed; break;
			case 20032: code = global::BS.ProtocolCode.ExpandSoldierLayout; break;
			case 20033: code = global::BS.ProtocolCode.SideWeaponSkillComboCost; break;
			case 20034: code = global::BS.ProtocolCode.UseShenQi; break;
			case 20035: code = global::BS.ProtocolCode.StartSkillCD; break;
			case 20036: code = global::BS.ProtocolCode.ResetSkillCD; break;
			case 20037: code = global::BS.ProtocolCode.UseLimitedVehicle; break;
			case 20038: code = global::BS.ProtocolCode.EndLimitedVehicle; break;
			case 20039: code = global::BS.ProtocolCode.SummonLimitedVehicle; break;
			case 20040: code = global::BS.ProtocolCode.ActiveMagicItem; break;
			case 20041: code = global::BS.ProtocolCode.UnactiveMagicItem; break;
			case 20042: code = global::BS.ProtocolCode.StartMagicItemCD; break;
			case 20043: code = global::BS.ProtocolCode.EndMagicItemCD; break;
			case 20044: code = global::BS.ProtocolCode.JudgeRebirthSkill; break;
			case 20045: code = global::BS.ProtocolCode.ReceivePower; break;
			case 20046: code = global::BS.ProtocolCode.StartRebirthSkillCD; break;
			case 20047: code = global::BS.ProtocolCode.EndRebirthSkillCD; break;
			case 20048: code = global::BS.ProtocolCode.BeginLearn; break;
			case 20049: code = global::BS.ProtocolCode.EndLearn; break;
			case 20050: code = global::BS.ProtocolCode.SignSeckill; break;
			case 20051: code = global::BS.ProtocolCode.ReqMonsterConfigData; break;
			case 20052: code = global::BS.ProtocolCode.ReqMonsterConfigDataById; break;
			case 20053: code = global::BS.ProtocolCode.ReqModifyMonsterConfigData; break;
			case 20054: code = global::BS.ProtocolCode.ReqAddMonsterConfigData; break;
			case 20055: code = global::BS.ProtocolCode.ReqCreateMonster; break;
			case 20056: code = global::BS.ProtocolCode.ReqCloneLevelData; break;
			case 20057: code = global::BS.ProtocolCode.ReqRemoveMonsterConfigData; break;
			case 20058: code = global::BS.ProtocolCode.RefreshMonsterDropConfig; break;
			case 20059: code = global::BS.ProtocolCode.RefreshStaticConfig; break;
			case 20060: code = global::BS.ProtocolCode.RefreshDynamicLevel; break;
			case 20061: code = global::BS.ProtocolCode.CheckMonsterDropConfigInSystem; break;
			case 20062: code = global::BS.ProtocolCode.ReloadLevel; break;
			// 20521 to 20526 and 20601 to 20610 are separate runs. Values 20527 to 20600 and 20611
			// to 20700 have no case and throw.
			case 20521: code = global::BS.ProtocolCode.ReqGetFriendPlayerInfo; break;
			case 20522: code = global::BS.ProtocolCode.ReqjoinFriendTeam; break;
			case 20523: code = global::BS.ProtocolCode.ReqInviteBattle; break;
			case 20524: code = global::BS.ProtocolCode.ReqAcceptInvitation; break;
			case 20525: code = global::BS.ProtocolCode.ReqExitTeam__v20525; break;
			case 20526: code = global::BS.ProtocolCode.HelpCooperationLevel; break;
			case 20601: code = global::BS.ProtocolCode.ReqSkillSimpleInfo; break;
			case 20602: code = global::BS.ProtocolCode.ReqUpgradeSkillBegin; break;
			case 20603: code = global::BS.ProtocolCode.ReqUpgradeSkillZhuangbei; break;
			case 20604: code = global::BS.ProtocolCode.ReqUpgradeSkillZhanlue; break;
			case 20605: code = global::BS.ProtocolCode.ReqUpgradeSkillShenqi; break;
			case 20606: code = global::BS.ProtocolCode.ReqUpgradeSkill__v20606; break;
			case 20607: code = global::BS.ProtocolCode.AckUpgradeSkillResult; break;
			case 20608: code = global::BS.ProtocolCode.ReqSkillTalents; break;
			case 20609: code = global::BS.ProtocolCode.ReqUpgradeSkillTalents; break;
			case 20610: code = global::BS.ProtocolCode.ReqResetSkillTalents; break;
			// 20701 to 20738 is an unbroken run of 38 values. 20739 to 20800 throw.
			case 20701: code = global::BS.ProtocolCode.AckGameBegin; break;
			case 20702: code = global::BS.ProtocolCode.AckLogin__v20702; break;
			case 20703: code = global::BS.ProtocolCode.ReqVerification__v20703; break;
			case 20704: code = global::BS.ProtocolCode.AckVerification__v20704; break;
			case 20705: code = global::BS.ProtocolCode.ReqFastLogin; break;
			case 20706: code = global::BS.ProtocolCode.ReqRoleCreate; break;
			case 20707: code = global::BS.ProtocolCode.ReqRoleDelete; break;
			case 20708: code = global::BS.ProtocolCode.ReqFacebookLogin; break;
			case 20709: code = global::BS.ProtocolCode.ReqGuestLogin__v20709; break;
			case 20710: code = global::BS.ProtocolCode.AckGuestLogin__v20710; break;
			case 20711: code = global::BS.ProtocolCode.AckReconnect; break;
			case 20712: code = global::BS.ProtocolCode.EchoShuangKaiBackResult; break;
			case 20713: code = global::BS.ProtocolCode.ReqSignFrenquency; break;
			case 20714: code = global::BS.ProtocolCode.AckSignFrenquency; break;
			case 20715: code = global::BS.ProtocolCode.ReqAppleLogin; break;
			case 20716: code = global::BS.ProtocolCode.AckAppleLogin; break;
			case 20717: code = global::BS.ProtocolCode.ReqGoogleLogin; break;
			case 20718: code = global::BS.ProtocolCode.AckGoogleLogin; break;
			case 20719: code = global::BS.ProtocolCode.ReqGoogleLoginConfirm; break;
			case 20720: code = global::BS.ProtocolCode.AckGoogleLoginConfirm; break;
			case 20721: code = global::BS.ProtocolCode.ReqVerificationConfirm; break;
			case 20722: code = global::BS.ProtocolCode.AckVerificationConfirm; break;
			case 20723: code = global::BS.ProtocolCode.ReqGoogleLoginCloudSave; break;
			case 20724: code = global::BS.ProtocolCode.AckGoogleLoginCloudSave; break;
			case 20725: code = global::BS.ProtocolCode.ReqGoogleLoginCloudSaveConfirm; break;
			case 20726: code = global::BS.ProtocolCode.AckGoogleLoginCloudSaveConfirm; break;
			case 20727: code = global::BS.ProtocolCode.ReqGoogleLoginCloudDelete; break;
			case 20728: code = global::BS.ProtocolCode.AckGoogleLoginCloudDelete; break;
			case 20729: code = global::BS.ProtocolCode.ReqGoogleLoginCloudDeleteConfirm; break;
			case 20730: code = global::BS.ProtocolCode.AckGoogleLoginCloudDeleteConfirm; break;
			case 20731: code = global::BS.ProtocolCode.ReqReconnect__v20731; break;
			case 20732: code = global::BS.ProtocolCode.ReqBattleReconnect; break;
			case 20733: code = global::BS.ProtocolCode.AckBattleReconnect; break;
			case 20734: code = global::BS.ProtocolCode.ReqQuickLogin__v20734; break;
			case 20735: code = global::BS.ProtocolCode.AckQuickLogin__v20735; break;
			case 20736: code = global::BS.ProtocolCode.ReqQuickLoginConfirm; break;
			case 20737: code = global::BS.ProtocolCode.AckQuickLoginConfirm; break;
			case 20738: code = global::BS.ProtocolCode.AckReconnectFail; break;
			// 20801 to 20815 form the 208xx run. Values 20816 to 20900 have no case.
			case 20801: code = global::BS.ProtocolCode.ReqEnterHouse; break;
			case 20802: code = global::BS.ProtocolCode.AckEnterHouse; break;
			case 20803: code = global::BS.ProtocolCode.ReqHouseInfo; break;
			case 20804: code = global::BS.ProtocolCode.AckHouseInfo; break;
			case 20805: code = global::BS.ProtocolCode.ReqBuildmyhouse; break;
			case 20806: code = global::BS.ProtocolCode.AckBuildmyhouse; break;
			case 20807: code = global::BS.ProtocolCode.ReqUpdateHouseSlot; break;
			case 20808: code = global::BS.ProtocolCode.ReqrandomGetUp; break;
			case 20809: code = global::BS.ProtocolCode.AckrandomGetUp; break;
			case 20810: code = global::BS.ProtocolCode.ReqnoviceinfoTeam; break;
			case 20811: code = global::BS.ProtocolCode.ReqnormalinfoTeam; break;
			case 20812: code = global::BS.ProtocolCode.ReqHouseInvite; break;
			case 20813: code = global::BS.ProtocolCode.AckHouseInvite; break;
			case 20814: code = global::BS.ProtocolCode.ReqLeaveHouse; break;
			case 20815: code = global::BS.ProtocolCode.AckLeaveHouse; break;
			// 30000 is listed between the 208xx and 209xx runs. Together with 30001 to 30017
			// further down, it makes 30000 to 30017 one unbroken accepted range.
			case 30000: code = global::BS.ProtocolCode.Notify; break;
			// 20901 to 20928 is an unbroken run. Values 20929 to 21000 throw.
			case 20901: code = global::BS.ProtocolCode.MailList__v20901; break;
			case 20902: code = global::BS.ProtocolCode.RemoveMail__v20902; break;
			case 20903: code = global::BS.ProtocolCode.ReadMail; break;
			case 20904: code = global::BS.ProtocolCode.DownloadAttachment; break;
			case 20905: code = global::BS.ProtocolCode.DownloadAttachment2; break;
			case 20906: code = global::BS.ProtocolCode.PlayerPayActivity; break;
			case 20907: code = global::BS.ProtocolCode.ConsumePointsActivity; break;
			case 20908: code = global::BS.ProtocolCode.ReqEnvelopeList; break;
			case 20909: code = global::BS.ProtocolCode.ReqReceiveEnvelope; break;
			case 20910: code = global::BS.ProtocolCode.ReqReceiveEnvelopeCashOut; break;
			case 20911: code = global::BS.ProtocolCode.AckEnvelopeListWait; break;
			case 20912: code = global::BS.ProtocolCode.ReqTurnTable; break;
			case 20913: code = global::BS.ProtocolCode.AckTurnTable; break;
			case 20914: code = global::BS.ProtocolCode.ReqGetLikesState; break;
			case 20915: code = global::BS.ProtocolCode.SysSendLikes; break;
			case 20916: code = global::BS.ProtocolCode.ReqPraise; break;
			case 20917: code = global::BS.ProtocolCode.ReqGetChatInfo; break;
			case 20918: code = global::BS.ProtocolCode.ReqGetChatContent; break;
			case 20919: code = global::BS.ProtocolCode.ReqGetChatContentAfterTimeStamp; break;
			case 20920: code = global::BS.ProtocolCode.AckGetChatContentAfterTimeStamp; break;
			case 20921: code = global::BS.ProtocolCode.ReqDelChatInfo; break;
			case 20922: code = global::BS.ProtocolCode.SendChatMessege; break;
			case 20923: code = global::BS.ProtocolCode.SendGroupChatMessege; break;
			case 20924: code = global::BS.ProtocolCode.NotifyChatMessege; break;
			case 20925: code = global::BS.ProtocolCode.AckAddToBlackLis; break;
			case 20926: code = global::BS.ProtocolCode.ReqRemoveFromBlackList; break;
			case 20927: code = global::BS.ProtocolCode.AckBlackPlayerLis; break;
			case 20928: code = global::BS.ProtocolCode.AckIsInBlackLis; break;
			// 21001 to 21006 are the only 21xxx values. Everything from 21007 up to 29999 has no
			// case and throws.
			case 21001: code = global::BS.ProtocolCode.TestDebugVehicleDamageEffectNotify; break;
			case 21002: code = global::BS.ProtocolCode.FirstPlayerPay; break;
			case 21003: code = global::BS.ProtocolCode.Resetpwd; break;
			case 21004: code = global::BS.ProtocolCode.Resetpwdconfirm; break;
			case 21005: code = global::BS.ProtocolCode.CreateOrder; break;
			case 21006: code = global::BS.ProtocolCode.RefreshPurchase; break;
			// Continues from the 30000 case above and runs without gaps to 30017. Values 30018 to
			// 31000 throw.
			case 30001: code = global::BS.ProtocolCode.PromotionChanged; break;
			case 30002: code = global::BS.ProtocolCode.NCSoulPhantomCommanderInfo; break;
			case 30003: code = global::BS.ProtocolCode.QueryCondition; break;
			case 30004: code = global::BS.ProtocolCode.NCSoulPhantomMainViewInfo; break;
			case 30005: code = global::BS.ProtocolCode.ClickCommoron; break;
			case 30006: code = global::BS.ProtocolCode.NCSoulPhantomGoodsInfo; break;
			case 30007: code = global::BS.ProtocolCode.NCSoulPhantomDrawData; break;
			case 30008: code = global::BS.ProtocolCode.NCSoulPhantomDraw; break;
			case 30009: code = global::BS.ProtocolCode.NCSoulPhantomCommderInfoChange; break;
			case 30010: code = global::BS.ProtocolCode.NCSoulPhantomChangeCommdierSelect; break;
			case 30011: code = global::BS.ProtocolCode.NCSoulPhantomCommanderDanMake; break;
			case 30012: code = global::BS.ProtocolCode.NCSoulPhantomCommderMake; break;
			case 30013: code = global::BS.ProtocolCode.NCSoulPhantomChoise; break;
			case 30014: code = global::BS.ProtocolCode.NCSoulPhantomUnlock; break;
			case 30015: code = global::BS.ProtocolCode.NCSoulPhantomUpgrade; break;
			case 30016: code = global::BS.ProtocolCode.NCSoulPhantomAwakeVoice; break;
			case 30017: code = global::BS.ProtocolCode.NCSoulPhantomCommanderStage; break;
			// 31001 to 31028 and 32001 to 32010 are two unbroken runs. Values 31029 to 32000 and
			// 32011 to 33000 throw.
			case 31001: code = global::BS.ProtocolCode.DigitalList; break;
			case 31002: code = global::BS.ProtocolCode.DigitalEquip; break;
			case 31003: code = global::BS.ProtocolCode.DigitalUnequip; break;
			case 31004: code = global::BS.ProtocolCode.DigitalSkillEquip; break;
			case 31005: code = global::BS.ProtocolCode.DigitalSkillUnequip; break;
			case 31006: code = global::BS.ProtocolCode.DigitalAllocation; break;
			case 31007: code = global::BS.ProtocolCode.DigitalSlotUnlock; break;
			case 31008: code = global::BS.ProtocolCode.DigitalCombi; break;
			case 31009: code = global::BS.ProtocolCode.DigitalLock; break;
			case 31010: code = global::BS.ProtocolCode.DigitalPrice; break;
			case 31011: code = global::BS.ProtocolCode.DigitalRecycle; break;
			case 31012: code = global::BS.ProtocolCode.DigitalStarUp; break;
			case 31013: code = global::BS.ProtocolCode.DigitalMakeInfo; break;
			case 31014: code = global::BS.ProtocolCode.DigitalMake; break;
			case 31015: code = global::BS.ProtocolCode.DigitalSuit; break;
			case 31016: code = global::BS.ProtocolCode.DigitalOneKeyUse; break;
			case 31017: code = global::BS.ProtocolCode.Worship; break;
			case 31018: code = global::BS.ProtocolCode.WorshipResult; break;
			case 31019: code = global::BS.ProtocolCode.DigitalUnlock; break;
			case 31020: code = global::BS.ProtocolCode.DigitalLightLock; break;
			case 31021: code = global::BS.ProtocolCode.DigitalSkillRefresh; break;
			case 31022: code = global::BS.ProtocolCode.DigitalSkillRefreshResult; break;
			case 31023: code = global::BS.ProtocolCode.DigitalPriceConfirm; break;
			case 31024: code = global::BS.ProtocolCode.DigitalDoubleEquip; break;
			case 31025: code = global::BS.ProtocolCode.DigitalDLockSwitch; break;
			case 31026: code = global::BS.ProtocolCode.DigitalModeSwitch; break;
			case 31027: code = global::BS.ProtocolCode.WatchAD; break;
			case 31028: code = global::BS.ProtocolCode.DigitalSkillRefreshConfirm; break;
			case 32001: code = global::BS.ProtocolCode.VIPReadNotification; break;
			case 32002: code = global::BS.ProtocolCode.NotifyParam; break;
			case 32003: code = global::BS.ProtocolCode.ReqFeedback; break;
			case 32004: code = global::BS.ProtocolCode.AckFeedback; break;
			case 32005: code = global::BS.ProtocolCode.ReqIdentifier; break;
			case 32006: code = global::BS.ProtocolCode.AckIdentifier; break;
			case 32007: code = global::BS.ProtocolCode.ReqChanelPlayerListInfo; break;
			case 32008: code = global::BS.ProtocolCode.AckChanelPlayerListInfo; break;
			case 32009: code = global::BS.ProtocolCode.ReqCheckNameNotify; break;
			case 32010: code = global::BS.ProtocolCode.AckModelSize; break;
			// 33001 to 33020 is an unbroken run of twenty values. Values 33021 to 34000 throw.
			case 33001: code = global::BS.ProtocolCode.ReqSmeltSoulStone; break;
			case 33002: code = global::BS.ProtocolCode.AckSmeltSoulStone; break;
			case 33003: code = global::BS.ProtocolCode.ReqDecomposeSoulStone; break;
			case 33004: code = global::BS.ProtocolCode.ReqSoulStoneList; break;
			case 33005: code = global::BS.ProtocolCode.AckSoulStoneList; break;
			case 33006: code = global::BS.ProtocolCode.AckDecomposeSoulStone; break;
			case 33007: code = global::BS.ProtocolCode.AckSoulStoneTotal; break;
			case 33008: code = global::BS.ProtocolCode.ReqSoulStoneTotal; break;
			case 33009: code = global::BS.ProtocolCode.ReqGetEnemyPlayerInfo; break;
			case 33010: code = global::BS.ProtocolCode.AckEnemyPlayerInfo; break;
			case 33011: code = global::BS.ProtocolCode.ReqFightChallenge__v33011; break;
			case 33012: code = global::BS.ProtocolCode.AckFightResult; break;
			case 33013: code = global::BS.ProtocolCode.ReqEvolvMagicItem; break;
			case 33014: code = global::BS.ProtocolCode.AckEvolvMagicItem; break;
			case 33015: code = global::BS.ProtocolCode.AckEvolvMagicItemTotal; break;
			case 33016: code = global::BS.ProtocolCode.ReqEvolvMagicItemTotal; break;
			case 33017: code = global::BS.ProtocolCode.MagicItemInfo; break;
			case 33018: code = global::BS.ProtocolCode.ReqEvolvMagicItemMilestoneReward; break;
			case 33019: code = global::BS.ProtocolCode.AckFightResultMagicItem; break;
			case 33020: code = global::BS.ProtocolCode.ReqRankLvUpMagicItem; break;
			// 34001 to 34018 is continuous. Values 34019 and 34020 have no case, so a message
			// carrying either one reaches the default branch and throws.
			case 34001: code = global::BS.ProtocolCode.Commander2112; break;
			case 34002: code = global::BS.ProtocolCode.CommanderSwitch; break;
			case 34003: code = global::BS.ProtocolCode.CommanderUnlock; break;
			case 34004: code = global::BS.ProtocolCode.CommanderUpgrade; break;
			case 34005: code = global::BS.ProtocolCode.CommanderUse; break;
			case 34006: code = global::BS.ProtocolCode.CommanderSwitchCheck; break;
			case 34007: code = global::BS.ProtocolCode.CommanderReqUpStar; break;
			case 34008: code = global::BS.ProtocolCode.CommanderReqUpLv; break;
			case 34009: code = global::BS.ProtocolCode.CommanderReqIntegral; break;
			case 34010: code = global::BS.ProtocolCode.CommanderReqIntegralRank; break;
			case 34011: code = global::BS.ProtocolCode.CommanderReqIntegralReward; break;
			case 34012: code = global::BS.ProtocolCode.CommanderSportSkillSwitch; break;
			case 34013: code = global::BS.ProtocolCode.CommanderSportSkillUpLv; break;
			case 34014: code = global::BS.ProtocolCode.CommanderSportSkillRandBook; break;
			case 34015: code = global::BS.ProtocolCode.CommanderSportSkillUse; break;
			case 34016: code = global::BS.ProtocolCode.CommanderSportSkillDismount; break;
			case 34017: code = global::BS.ProtocolCode.CommanderSportSkillCancel; break;
			case 34018: code = global::BS.ProtocolCode.CommanderSportSkillIsOk; break;
			case 34021: code = global::BS.ProtocolCode.CommanderSportSkillBookDraw; break;
			case 34022: code = global::BS.ProtocolCode.CommanderSportSkillBookSuipian; break;
			case 34023: code = global::BS.ProtocolCode.CommanderSportSkillBookBox; break;
			// After 34024, the values 34025 and 34026 are likewise absent. The run resumes at
			// 34027 and continues without gaps to 34045.
			case 34024: code = global::BS.ProtocolCode.ClickTechGroup; break;
			case 34027: code = global::BS.ProtocolCode.ReqVera; break;
			case 34028: code = global::BS.ProtocolCode.ReqVera2; break;
			case 34029: code = global::BS.ProtocolCode.ReqVeraEquip; break;
			case 34030: code = global::BS.ProtocolCode.ReqVeraCompose; break;
			case 34031: code = global::BS.ProtocolCode.ReqVeraBox; break;
			case 34032: code = global::BS.ProtocolCode.ReqVeraBox2; break;
			case 34033: code = global::BS.ProtocolCode.ReqVeraCoinDraw; break;
			case 34034: code = global::BS.ProtocolCode.ReqVeraBetActivity; break;
			case 34035: code = global::BS.ProtocolCode.ReqVeraCurrency; break;
			case 34036: code = global::BS.ProtocolCode.ReqVeraBuy; break;
			case 34037: code = global::BS.ProtocolCode.AckVeraBuy; break;
			case 34038: code = global::BS.ProtocolCode.ReqVeraRecharge; break;
			case 34039: code = global::BS.ProtocolCode.AckVeraRecharge; break;
			case 34040: code = global::BS.ProtocolCode.ReqVeraSelf; break;
			case 34041: code = global::BS.ProtocolCode.AckVeraSelf; break;
			case 34042: code = global::BS.ProtocolCode.ReqVeraInfo; break;
			case 34043: code = global::BS.ProtocolCode.AckVeraInfo; break;
			case 34044: code = global::BS.ProtocolCode.ReqVeraReward; break;
			case 34045: code = global::BS.ProtocolCode.AckVeraReward; break;
			// 35000 to 35007 and 36000 to 36009 each start at a round thousand. Values 34046 to
			// 34999, 35008 to 35999 and 36010 to 36999 throw.
			case 35000: code = global::BS.ProtocolCode.ReqActivityList; break;
			case 35001: code = global::BS.ProtocolCode.ReqDrawActivityList; break;
			case 35002: code = global::BS.ProtocolCode.ReqCountdownGitfPack; break;
			case 35003: code = global::BS.ProtocolCode.AckSmallMonthCardInfo; break;
			case 35004: code = global::BS.ProtocolCode.ReqActivityTodayReset; break;
			case 35005: code = global::BS.ProtocolCode.ReqInquireEvolve; break;
			case 35006: code = global::BS.ProtocolCode.AckInquireEvolve; break;
			case 35007: code = global::BS.ProtocolCode.ReqGetWxUrl; break;
			case 36000: code = global::BS.ProtocolCode.ReqInvitationCode; break;
			case 36001: code = global::BS.ProtocolCode.ReqBindingCode; break;
			case 36002: code = global::BS.ProtocolCode.RewardInvitationCode; break;
			case 36003: code = global::BS.ProtocolCode.RewardInvitationLv; break;
			case 36004: code = global::BS.ProtocolCode.RewardInvitationYear; break;
			case 36005: code = global::BS.ProtocolCode.AckInvitationCode; break;
			case 36006: code = global::BS.ProtocolCode.AckBindingCode; break;
			case 36007: code = global::BS.ProtocolCode.AckRewardInvitationCode; break;
			case 36008: code = global::BS.ProtocolCode.AckRewardInvitationLv; break;
			case 36009: code = global::BS.ProtocolCode.AckRewardInvitationYear; break;
			// 37000 to 37043 is an unbroken run of 44 values, followed by the pair 37100 and
			// 37101. Values 37044 to 37099 and 37102 to 37999 throw.
			case 37000: code = global::BS.ProtocolCode.ReqCarSkinInfo; break;
			case 37001: code = global::BS.ProtocolCode.ReqCarSkinOn; break;
			case 37002: code = global::BS.ProtocolCode.ReqCarSkinClose; break;
			case 37003: code = global::BS.ProtocolCode.ReqCarSkinDraw; break;
			case 37004: code = global::BS.ProtocolCode.ReqCarSkinDrawPrice; break;
			case 37005: code = global::BS.ProtocolCode.AckCarSkinReward; break;
			case 37006: code = global::BS.ProtocolCode.AckCarSkinClose; break;
			case 37007: code = global::BS.ProtocolCode.AckCarSkinOn; break;
			case 37008: code = global::BS.ProtocolCode.AckCarSkinInfo; break;
			case 37009: code = global::BS.ProtocolCode.ReqCarSkinCardPoolInfo; break;
			case 37010: code = global::BS.ProtocolCode.AckCarSkinCardPoolInfo; break;
			case 37011: code = global::BS.ProtocolCode.ReqCarSkinDrawExchange; break;
			case 37012: code = global::BS.ProtocolCode.AckCarSkinDrawExchange; break;
			case 37013: code = global::BS.ProtocolCode.ReqCarSkinDrawGate; break;
			case 37014: code = global::BS.ProtocolCode.AckCarSkinDrawGate; break;
			case 37015: code = global::BS.ProtocolCode.ReqAppleCarSkinPoolInfo; break;
			case 37016: code = global::BS.ProtocolCode.AckAppleCarSkinPoolInfo; break;
			case 37017: code = global::BS.ProtocolCode.AppleCarSkinDrawExchange; break;
			case 37018: code = global::BS.ProtocolCode.AckAppleCarSkinDrawExchange; break;
			case 37019: code = global::BS.ProtocolCode.AppleCarSkinDrawGate; break;
			case 37020: code = global::BS.ProtocolCode.AckAppleCarSkinDrawGate; break;
			case 37021: code = global::BS.ProtocolCode.ReqAppleCarSkinDrawPrice; break;
			case 37022: code = global::BS.ProtocolCode.ReqAppleCarSkinDraw; break;
			case 37023: code = global::BS.ProtocolCode.AckAppleCarSkinDrawPrice; break;
			case 37024: code = global::BS.ProtocolCode.AckAppleCarSkinReward; break;
			case 37025: code = global::BS.ProtocolCode.ReqAppleCarSkinReward; break;
			case 37026: code = global::BS.ProtocolCode.AckAppleCarSkinFreeCount; break;
			case 37027: code = global::BS.ProtocolCode.AckAppleCarSkinDrawPageInfo; break;
			case 37028: code = global::BS.ProtocolCode.ReqAppleCarSkinDrawPage; break;
			case 37029: code = global::BS.ProtocolCode.AckAppleCarSkinDrawPage; break;
			case 37030: code = global::BS.ProtocolCode.ReqAppleCarSkinLetterTimes; break;
			case 37031: code = global::BS.ProtocolCode.AckAppleCarSkinLetterTimes; break;
			case 37032: code = global::BS.ProtocolCode.ReqAppleCarSkinDrawLetter; break;
			case 37033: code = global::BS.ProtocolCode.ReqAppleCarSkinExchange; break;
			case 37034: code = global::BS.ProtocolCode.AckAppleCarSkinExchange; break;
			case 37035: code = global::BS.ProtocolCode.ReqAppleCarSkinDrawBack; break;
			case 37036: code = global::BS.ProtocolCode.ReqFriendshipGift; break;
			case 37037: code = global::BS.ProtocolCode.AckFriendshipGift; break;
			case 37038: code = global::BS.ProtocolCode.ReqLongSkinInfo; break;
			case 37039: code = global::BS.ProtocolCode.ReqLongSkinOn; break;
			case 37040: code = global::BS.ProtocolCode.ReqLongSkinClose; break;
			case 37041: code = global::BS.ProtocolCode.ReqLongSkinAll; break;
			case 37042: code = global::BS.ProtocolCode.AckLongSkinAll; break;
			case 37043: code = global::BS.ProtocolCode.ReqLongSkinUnlock; break;
			case 37100: code = global::BS.ProtocolCode.ReqLevelAdLock; break;
			case 37101: code = global::BS.ProtocolCode.AckLevelAdLock; break;
			// 38000 to 38013 and 38100 to 38107 are the only accepted 38xxx values. The numbers
			// between and after them throw.
			case 38000: code = global::BS.ProtocolCode.ReqMonthCardInfo; break;
			case 38001: code = global::BS.ProtocolCode.ReqMonthCardActivation; break;
			case 38002: code = global::BS.ProtocolCode.ReqMonthCardReceiveAward; break;
			case 38003: code = global::BS.ProtocolCode.AckMonthCardActivation; break;
			case 38004: code = global::BS.ProtocolCode.AckMonthCardInfo; break;
			case 38005: code = global::BS.ProtocolCode.ReqSeasonPassGetTaskReward; break;
			case 38006: code = global::BS.ProtocolCode.ReqSeasonPassBuyGrade; break;
			case 38007: code = global::BS.ProtocolCode.ReqSeasonPassGetGradeReward; break;
			case 38008: code = global::BS.ProtocolCode.ReqSeasonPassNextDayReward; break;
			case 38009: code = global::BS.ProtocolCode.ReqSeasonPassActivation; break;
			case 38010: code = global::BS.ProtocolCode.ReqSeasonPassInfo; break;
			case 38011: code = global::BS.ProtocolCode.AckSeasonPassActivation; break;
			case 38012: code = global::BS.ProtocolCode.AckSeasonPassInfo; break;
			case 38013: code = global::BS.ProtocolCode.ReqPassInfo; break;
			case 38100: code = global::BS.ProtocolCode.ReqCanRefreshEve; break;
			case 38101: code = global::BS.ProtocolCode.ReqSsrDrawInfo; break;
			case 38102: code = global::BS.ProtocolCode.ReqSsrDraw; break;
			case 38103: code = global::BS.ProtocolCode.ReqRefresh__v38103; break;
			case 38104: code = global::BS.ProtocolCode.ReqSetLimitedTimeData; break;
			case 38105: code = global::BS.ProtocolCode.AckLimitedTimeActivity; break;
			case 38106: code = global::BS.ProtocolCode.ReqEnterLimitedTimeActivity; break;
			case 38107: code = global::BS.ProtocolCode.ReqRefreshListData; break;
			// The 39xxx values come in runs that each start at a hundred: 39000 to 39011, 39100 to
			// 39107, 39200 to 39203, 39300 to 39307 and 39400 to 39405. Anything between them
			// throws.
			case 39000: code = global::BS.ProtocolCode.RoleFriendship; break;
			case 39001: code = global::BS.ProtocolCode.RoleFriendSkillTreeRequest; break;
			case 39002: code = global::BS.ProtocolCode.RoleFriendUnlock; break;
			case 39003: code = global::BS.ProtocolCode.RoleFriendSkillTreeUpgrade; break;
			case 39004: code = global::BS.ProtocolCode.RoleFriendReward; break;
			case 39005: code = global::BS.ProtocolCode.RoleFriendGift; break;
			case 39006: code = global::BS.ProtocolCode.RoleFriendSkillTreeReset; break;
			case 39007: code = global::BS.ProtocolCode.ReceiveDailyReward; break;
			case 39008: code = global::BS.ProtocolCode.RoleReward; break;
			case 39009: code = global::BS.ProtocolCode.RoleFriendshipBoxReward; break;
			case 39010: code = global::BS.ProtocolCode.RoleFriendshipGiftSend; break;
			case 39011: code = global::BS.ProtocolCode.RoleFriendshipGiftSendReward; break;
			case 39100: code = global::BS.ProtocolCode.RoleFriendSitReward; break;
			case 39101: code = global::BS.ProtocolCode.ReceiveDailySitReward; break;
			case 39102: code = global::BS.ProtocolCode.RoleFriendSitRewardSitInfo; break;
			case 39103: code = global::BS.ProtocolCode.ReceiveGiftSitReward; break;
			case 39104: code = global::BS.ProtocolCode.RoleFriendSitRewardGift; break;
			case 39105: code = global::BS.ProtocolCode.LvUpUnlockSitedGem; break;
			case 39106: code = global::BS.ProtocolCode.GetSitedGemReward; break;
			case 39107: code = global::BS.ProtocolCode.ReceiveSitedGemReward; break;
			case 39200: code = global::BS.ProtocolCode.ReqAddFlopTimes; break;
			case 39201: code = global::BS.ProtocolCode.BoxFlopInfo; break;
			case 39202: code = global::BS.ProtocolCode.Flop; break;
			case 39203: code = global::BS.ProtocolCode.FlopReward; break;
			case 39300: code = global::BS.ProtocolCode.ReqLuckBlessInit; break;
			case 39301: code = global::BS.ProtocolCode.ReqLuckBlessFree; break;
			case 39302: code = global::BS.ProtocolCode.ReqLuckBlessGemBoost; break;
			case 39303: code = global::BS.ProtocolCode.AckLuckBlessInfo; break;
			case 39304: code = global::BS.ProtocolCode.AckLuckBlessFree; break;
			case 39305: code = global::BS.ProtocolCode.AckLuckBlessGemBoost; break;
			case 39306: code = global::BS.ProtocolCode.RoleFriendshipGiftPoint; break;
			case 39307: code = global::BS.ProtocolCode.RoleFriendshipGiftPointDraw; break;
			case 39400: code = global::BS.ProtocolCode.ReqSelfishPowerMakeRankList; break;
			case 39401: code = global::BS.ProtocolCode.LookAdBuyRankDailyBonus; break;
			case 39402: code = global::BS.ProtocolCode.ReqRecentRankChangeInfo; break;
			case 39403: code = global::BS.ProtocolCode.AckRecentRankChangeInfo; break;
			case 39404: code = global::BS.ProtocolCode.RequestSelfishPowerMakeDetail; break;
			case 39405: code = global::BS.ProtocolCode.AckSelfishPowerMakeDetail; break;
			// 40001 stands alone. Values 40000 and 40002 to 40099 have no case.
			case 40001: code = global::BS.ProtocolCode.ConanFriendshipData; break;
			// 40100 to 40105, 40200 and 40201, 40300 and 40301, and 40400 to 40403 are short runs
			// that each start at a hundred.
			case 40100: code = global::BS.ProtocolCode.ReqChallengeData; break;
			case 40101: code = global::BS.ProtocolCode.ReqChallengeStart__v40101; break;
			case 40102: code = global::BS.ProtocolCode.ReqChallengeFinishForcible; break;
			case 40103: code = global::BS.ProtocolCode.ReqChallengeRank; break;
			case 40104: code = global::BS.ProtocolCode.ReqChallengeRankReward; break;
			case 40105: code = global::BS.ProtocolCode.ReqChallengeDataImmText; break;
			case 40200: code = global::BS.ProtocolCode.ReqMineData; break;
			case 40201: code = global::BS.ProtocolCode.ReqMineReward; break;
			case 40300: code = global::BS.ProtocolCode.AckBuySuccess; break;
			case 40301: code = global::BS.ProtocolCode.AckBuyFailed; break;
			case 40400: code = global::BS.ProtocolCode.ReqBingoInfo; break;
			case 40401: code = global::BS.ProtocolCode.ReqBingoNext; break;
			case 40402: code = global::BS.ProtocolCode.ReqBingoNextReset; break;
			case 40403: code = global::BS.ProtocolCode.ReqBingoReliveFree; break;
			// 40500 to 40511 is fully covered, even though 40510 and 40511 are listed before 40506
			// to 40509.
			case 40500: code = global::BS.ProtocolCode.ReqCrazyPayInfo; break;
			case 40501: code = global::BS.ProtocolCode.ReqCrazyPayFreeDraw; break;
			case 40502: code = global::BS.ProtocolCode.ReqCrazyPayFreeDrawCheck; break;
			case 40503: code = global::BS.ProtocolCode.ReqCrazyPayFreeDrawReward; break;
			case 40504: code = global::BS.ProtocolCode.CrazyPayFallNotice; break;
			case 40505: code = global::BS.ProtocolCode.CrazyPayRank; break;
			case 40510: code = global::BS.ProtocolCode.ReqCrazyPayLevel; break;
			case 40511: code = global::BS.ProtocolCode.ReqCrazyPayLevelEnd; break;
			case 40506: code = global::BS.ProtocolCode.ReqActiveGradeInfo; break;
			case 40507: code = global::BS.ProtocolCode.ReportActiveGrade; break;
			case 40508: code = global::BS.ProtocolCode.ReqShowGradeAds; break;
			case 40509: code = global::BS.ProtocolCode.ReqGetGradeReward; break;
			// The 406xx run starts at 40610, so 40600 to 40609 throw. It ends at 40617.
			case 40610: code = global::BS.ProtocolCode.ReqPicRatingInfo; break;
			case 40611: code = global::BS.ProtocolCode.ReqEnterUP28; break;
			case 40612: code = global::BS.ProtocolCode.ReqAddRelatedActivity; break;
			case 40613: code = global::BS.ProtocolCode.ReqUPStart; break;
			case 40614: code = global::BS.ProtocolCode.ReqUPDrawReward; break;
			case 40615: code = global::BS.ProtocolCode.ReqUPEnd; break;
			case 40616: code = global::BS.ProtocolCode.ReqRelatedRatingInfo; break;
			case 40617: code = global::BS.ProtocolCode.ReqUpTitleTime; break;
			// 40700 and 40701, 40800 and 40801, 40900 and 40901, and 41000 and 41001 are two-value
			// pairs. Values between these pairs throw.
			case 40700: code = global::BS.ProtocolCode.ReqLuckPanelInfo; break;
			case 40701: code = global::BS.ProtocolCode.ReqLuckPanelShow; break;
			case 40800: code = global::BS.ProtocolCode.ReqPassWordGiftInfo; break;
			case 40801: code = global::BS.ProtocolCode.ReqPassWordGiftBuy; break;
			case 40900: code = global::BS.ProtocolCode.ReqNewYearBlessInfo; break;
			case 40901: code = global::BS.ProtocolCode.ReqNewYearBless; break;
			case 41000: code = global::BS.ProtocolCode.ReqEvolvInfo; break;
			case 41001: code = global::BS.ProtocolCode.ReqEvolv; break;
			// 42001 to 42008 and 42013 to 42021 are accepted. Values 42009 to 42012 have no case
			// and throw.
			case 42001: code = global::BS.ProtocolCode.ReqImprintInfo; break;
			case 42002: code = global::BS.ProtocolCode.ReqImprintChapterStart; break;
			case 42003: code = global::BS.ProtocolCode.ReqImprintChapterEnd; break;
			case 42004: code = global::BS.ProtocolCode.ReqImprintLevelStart; break;
			case 42005: code = global::BS.ProtocolCode.ReqImprintLevelEnd; break;
			case 42006: code = global::BS.ProtocolCode.ReqImprintChapterUnlock; break;
			case 42007: code = global::BS.ProtocolCode.ReqImprintStoryDrop; break;
			case 42008: code = global::BS.ProtocolCode.ReqImprintStoryReward; break;
			case 42013: code = global::BS.ProtocolCode.ReqImprintRoleInfo; break;
			case 42014: code = global::BS.ProtocolCode.ReqImprintEquip; break;
			case 42015: code = global::BS.ProtocolCode.ReqImprintUnequip; break;
			case 42016: code = global::BS.ProtocolCode.ReqImprintUpgrade; break;
			case 42017: code = global::BS.ProtocolCode.ReqImprintUpgradeOneKey; break;
			case 42018: code = global::BS.ProtocolCode.ReqImprintLike; break;
			case 42019: code = global::BS.ProtocolCode.ReqImprintLock; break;
			case 42020: code = global::BS.ProtocolCode.ReqImprintSell; break;
			case 42021: code = global::BS.ProtocolCode.ReqImprintTrial; break;
			// 50001 to 50015 is the highest run. Any value above 50015, and anything from 42022 to
			// 50000, has no case and throws.
			case 50001: code = global::BS.ProtocolCode.ZhunBeiZhanDou; break;
			case 50002: code = global::BS.ProtocolCode.DengLuChengGong; break;
			case 50003: code = global::BS.ProtocolCode.RefreshRoleInfo; break;
			case 50004: code = global::BS.ProtocolCode.AckCheckAppVersion; break;
			case 50005: code = global::BS.ProtocolCode.WanJiaRenWu; break;
			case 50006: code = global::BS.ProtocolCode.RefreshRoleLevel; break;
			case 50007: code = global::BS.ProtocolCode.DengLuShiBai; break;
			case 50008: code = global::BS.ProtocolCode.AckChangeName__v50008; break;
			case 50009: code = global::BS.ProtocolCode.AckFriend__v50009; break;
			case 50010: code = global::BS.ProtocolCode.AckSSList; break;
			case 50011: code = global::BS.ProtocolCode.RefreshPower; break;
			case 50012: code = global::BS.ProtocolCode.FirstPay__v50012; break;
			case 50013: code = global::BS.ProtocolCode.AerialCardPrice; break;
			case 50014: code = global::BS.ProtocolCode.AckPraise; break;
			case 50015: code = global::BS.ProtocolCode.AckPraiseReward; break;
			// Any integer without a case lands here. ThrowEnumException raises an exception
			// carrying the enum type and the raw value, so the read stops partway through the
			// message. Fields already set on a caller-supplied obj stay set, and the break is
			// never reached at run time.
			default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), _codeValue); break;
			}
			// Reached only after a case matched, because the default branch throws. If field 1
			// appears twice in one message, the second value overwrites the first.
			obj.code = code;
			// Goes back to the loop condition to read the next field header.
			continue;
		// Field 2 is seq. Example: tag byte 0x10 followed by the varint 42 sets obj.seq to 42.
		case 2:
			// Repeated in every case so that whichever field comes first creates the object, and
			// later fields find it already present.
			if(obj == null) ProtoReader.NoteObject(obj = new BS.ReqSkillUpgrade(), source);
			// Read as a 64-bit signed value, so seq can hold numbers beyond the int range used for
			// code and slot.
			long seq = source.ReadInt64();
			// A later field-2 entry in the same message replaces this value; nothing accumulates.
			obj.seq = seq;
			continue;
		// Field 3 is slot. Example: tag byte 0x18 followed by the varint 2 sets obj.slot to 2.
		case 3:
			if(obj == null) ProtoReader.NoteObject(obj = new BS.ReqSkillUpgrade(), source);
			// Read as a 32-bit signed value. Unlike code, it is stored as-is, with no table and no
			// range check.
			int slot = source.ReadInt32();
			// As with seq, a duplicate field 3 overwrites the earlier value.
			obj.slot = slot;
			continue;
		// Any field number other than 1, 2 or 3 lands here, for example field 4 with any wire
		// type.
		default:
			// An unknown field can be the first one in the message, so the object must exist
			// before its data can be attached.
			if(obj == null) ProtoReader.NoteObject(obj = new BS.ReqSkillUpgrade(), source);
			// Reads the unknown field and keeps its bytes in obj's extension data rather than
			// skipping them, so they stay with the object instead of being lost.
			source.AppendExtensionData(obj);
			// Resumes the loop, so unknown fields mixed in among known ones do not stop the read.
			continue;
		}
		// An empty message never enters the loop body, so obj is still null here when the caller
		// passed null. Creating it at this point means an empty payload yields a default-valued
		// object instead of null.
		if(obj == null) ProtoReader.NoteObject(obj = new BS.ReqSkillUpgrade(), source);
		// Returns the caller's instance when one was passed; otherwise it returns the instance
		// created during or after the loop.
		return obj;
	}
}
