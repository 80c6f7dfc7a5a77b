/*
 * Decodes one BS.BCVIPChat message from a protobuf-net ProtoReader as a static Read method on the
 * LanteTia TypeModel. Fields are pulled one header at a time. Field 1 is read as a 32-bit integer
 * and turned into a BS.ProtocolCode through an explicit value table that rejects any unlisted
 * number. Field 2 is a repeated BS.Chat sub-message decoded by the matching Read overload, and any
 * other field is stored on the instance as extension data. The target object is created on the
 * first field, or after the loop for an empty message, and is registered with the reader when it
 * is made.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel 
{
	/// <summary>
	/// Merges the fields of the current message into instance, or into a new BS.BCVIPChat when
	/// instance is null, and returns that object. The reader must sit at the start of the message's
	/// fields, for example just after StartSubItem for an embedded message. The loop stops when
	/// ReadFieldHeader reports 0, which in protobuf-net means the end of the stream or of the
	/// current sub-item. Fields may arrive in any order and may repeat.
	/// </summary>
	private static BS.BCVIPChat Read(BS.BCVIPChat instance, ProtoReader reader)
	{
		// Holds the decoded enum for field 1. It is declared outside the loop so one variable
		// serves every occurrence of field 1. It starts at default(ProtocolCode), but each path
		// that reaches the assignment to instance.code has first set it from the table, because an
		// unlisted value leaves through ThrowEnumException.
		BS.ProtocolCode sharedEnumVar = default(BS.ProtocolCode);
		// Tag number of the field being decoded; 0 ends the loop.
		int fieldNumber;

		// ReadFieldHeader reads the next key, returns its field number and records the wire type
		// that the Read calls below rely on. For an empty message the body never runs, and control
		// goes straight to the null check after the loop.
		while((fieldNumber =  reader.ReadFieldHeader()) > 0) 
		{
			// Dispatch by tag: 1 is the protocol code, 2 is the repeated chat entries, and any
			// other number goes to extension data, so an unknown field is kept on the instance
			// instead of failing the decode.
			switch(fieldNumber) 
			{
				case 1:
					// Creates the target on the first field seen when the caller passed null.
					// NoteObject registers the new object with the reader, which protobuf-net uses
					// for reference tracking, before any of its data is read. The same guard
					// appears in every branch because any field may come first on the wire.
					if(instance == null) { instance = new BS.BCVIPChat(); ProtoReader.NoteObject(instance, reader); }
					
				// The enum travels as a plain varint integer. ReadInt32 yields the raw number,
				// which is then matched by value rather than cast, so only numbers listed below
				// are accepted. Negative numbers, and gaps such as 34019, 34020 or 42009 through
				// 42012, have no case and are rejected.
				int enumValue = reader.ReadInt32();
				// Each case assigns exactly one ProtocolCode member. Example: a wire value of
				// 37004 matches the case that sets VIP_Friend, and after the switch that member is
				// stored in instance.code. The labels are out of ascending order in places; a C#
				// switch matches by value, so order has no effect, but each label may appear only
				// once. A new enum member gets no case here automatically, and its value is
				// rejected on read until a case is added.
				switch(enumValue)
				{
					// Zero is an accepted value and maps to Login__v0, so a field 1 that
					// explicitly carries 0 decodes without error.
					case 0  :       sharedEnumVar = ProtocolCode.Login__v0; break;
					case 1  :       sharedEnumVar = ProtocolCode.Register; break;
					case 2  :       sharedEnumVar = ProtocolCode.AccessBSNet; break;
					case 3  :       sharedEnumVar = ProtocolCode.UpdatePlayerInfo; break;
					// The numbering jumps from 3 to 10, so values 4 through 9 have no case and
					// fall to the default branch.
					case 10  :      sharedEnumVar = ProtocolCode.Disconnect__v10; break;
					case 11  :      sharedEnumVar = ProtocolCode.UpdateEquips; break;
					case 12  :      sharedEnumVar = ProtocolCode.UpdateDepot; break;
					case 13  :      sharedEnumVar = ProtocolCode.Chat; break;
					case 14  :      sharedEnumVar = ProtocolCode.FB; break;
					case 15  :      sharedEnumVar = ProtocolCode.CamGetPlayerData; break;
					case 16  :      sharedEnumVar = ProtocolCode.GetAllCamPlayerInfos; break;
					case 17  :      sharedEnumVar = ProtocolCode.GetTargetCamPlayerEquipInfo; break;
					case 18  :      sharedEnumVar = ProtocolCode.GetTargetCamPlayerInfo; break;
					case 19  :      sharedEnumVar = ProtocolCode.CamGetBoatByID; break;
					case 20  :      sharedEnumVar = ProtocolCode.BuildBoat; break;
					// 21 is the last value of the low block, and 22 through 10000 are unlisted and
					// rejected.
					case 21  :      sharedEnumVar = ProtocolCode.ChatSystemAndWorldQuantity; break;
					// Values 10101 to 10112 form a contiguous run. 10051 to 10100, and 10113 up to
					// 20000, have no case.
					case 10101  :   sharedEnumVar = ProtocolCode.BSLogin; break;
					case 10102  :   sharedEnumVar = ProtocolCode.BSSERV; break;
					case 10103  :   sharedEnumVar = ProtocolCode.BSSERVAutoAttack; break;
					case 10104  :   sharedEnumVar = ProtocolCode.BSExit; break;
					case 10105  :   sharedEnumVar = ProtocolCode.BSPropertySync; break;
					case 10106  :   sharedEnumVar = ProtocolCode.BSCreateBoat; break;
					case 10107  :   sharedEnumVar = ProtocolCode.BSGetHum; break;
					case 10108  :   sharedEnumVar = ProtocolCode.BSGetHurt; break;
					case 10109  :   sharedEnumVar = ProtocolCode.BSGetOffGun; break;
					case 10110  :   sharedEnumVar = ProtocolCode.BSUseOffGunAtk; break;
					case 10111  :   sharedEnumVar = ProtocolCode.BSUseBoatSkillAtk; break;
					case 10112  :   sharedEnumVar = ProtocolCode.BSGetExp; break;
					// The run 10001 through 10050 is contiguous, so every integer in it decodes.
					case 10001  :   sharedEnumVar = ProtocolCode.BSSyncPlayerInfo; break;
					case 10002  :   sharedEnumVar = ProtocolCode.BSSyncBoatInfo; break;
					case 10003  :   sharedEnumVar = ProtocolCode.BSPlayerAttk; break;
					case 10004  :   sharedEnumVar = ProtocolCode.BSOffGunAttk; break;
					case 10005  :   sharedEnumVar = ProtocolCode.BSBoatAttk; break;
					case 10006  :   sharedEnumVar = ProtocolCode.BSPlayerDeathAttk; break;
					case 10007  :   sharedEnumVar = ProtocolCode.BSBoatDeathAttk; break;
					case 10008  :   sharedEnumVar = ProtocolCode.BSPlayerFlameAttk; break;
					case 10009  :   sharedEnumVar = ProtocolCode.BSBoatFlameAttk; break;
					case 10010  :   sharedEnumVar = ProtocolCode.BSFlameLaser; break;
					case 10011  :   sharedEnumVar = ProtocolCode.BSDeath; break;
					case 10012  :   sharedEnumVar = ProtocolCode.BSUseTool; break;
					case 10013  :   sharedEnumVar = ProtocolCode.BSPlayerHurt; break;
					case 10014  :   sharedEnumVar = ProtocolCode.BSBoatHurt; break;
					case 10015  :   sharedEnumVar = ProtocolCode.BSGetHurtOnOtherBoat; break;
					case 10016  :   sharedEnumVar = ProtocolCode.BSOffGunAtkResult; break;
					case 10017  :   sharedEnumVar = ProtocolCode.BSBoatAtkResult; break;
					case 10018  :   sharedEnumVar = ProtocolCode.BSPlayerDeathAtkResult; break;
					case 10019  :   sharedEnumVar = ProtocolCode.BSBoatDeathAtkResult; break;
					case 10020  :   sharedEnumVar = ProtocolCode.BSPlayerFlameAtkResult; break;
					case 10021  :   sharedEnumVar = ProtocolCode.BSBoatFlameAtkResult; break;
					case 10022  :   sharedEnumVar = ProtocolCode.BSFlameLaserResult; break;
					case 10023  :   sharedEnumVar = ProtocolCode.BSGetHumResult; break;
					case 10024  :   sharedEnumVar = ProtocolCode.BSGetHurtResult; break;
					case 10025  :   sharedEnumVar = ProtocolCode.BSGetOffGunResult; break;
					case 10026  :   sharedEnumVar = ProtocolCode.BSUseOffGunAtkResult; break;
					case 10027  :   sharedEnumVar = ProtocolCode.BSUseBoatSkillAtkRepetition; break;
					case 10028  :   sharedEnumVar = ProtocolCode.BSGetExpResult; break;
					case 10029  :   sharedEnumVar = ProtocolCode.BSPlayerHurtResult; break;
					case 10030  :   sharedEnumVar = ProtocolCode.BSBoatHurtResult; break;
					case 10031  :   sharedEnumVar = ProtocolCode.BSGetHurtOnOtherBoatResult; break;
					case 10032  :   sharedEnumVar = ProtocolCode.BSFSSyncInfo; break;
					case 10033  :   sharedEnumVar = ProtocolCode.BSFSSyncInfoResult; break;
					case 10034  :   sharedEnumVar = ProtocolCode.BSLoading; break;
					case 10035  :   sharedEnumVar = ProtocolCode.BSLoadingResult; break;
					case 10036  :   sharedEnumVar = ProtocolCode.BSCamAutoAtk; break;
					case 10037  :   sharedEnumVar = ProtocolCode.BSExitResult; break;
					case 10038  :   sharedEnumVar = ProtocolCode.BSCamAutoAtkResult; break;
					case 10039  :   sharedEnumVar = ProtocolCode.BSSERVResult; break;
					case 10040  :   sharedEnumVar = ProtocolCode.BSSERVAutoAttackResult; break;
					case 10041  :   sharedEnumVar = ProtocolCode.BSGetAllSkillIDList; break;
					case 10042  :   sharedEnumVar = ProtocolCode.BSGetAllSkillIDListResult; break;
					case 10043  :   sharedEnumVar = ProtocolCode.BSAddtionalReward; break;
					case 10044  :   sharedEnumVar = ProtocolCode.BSBoatCreateBuff; break;
					case 10045  :   sharedEnumVar = ProtocolCode.BSClassLvChange; break;
					case 10046  :   sharedEnumVar = ProtocolCode.BSSkillBuffChange; break;
					case 10047  :   sharedEnumVar = ProtocolCode.BSPassiveSkillChange; break;
					case 10048  :   sharedEnumVar = ProtocolCode.BSPlayerActiveSkillList; break;
					case 10049  :   sharedEnumVar = ProtocolCode.BSGetTargetPlayerInfo; break;
					case 10050  :   sharedEnumVar = ProtocolCode.BSSameScenePlayersInfo; break;
					// The range 20001 to 20062 is split across three places in this switch (here,
					// at 20013 and at 20015), and together they cover every integer in it. 20063
					// to 20100 have no case.
					case 20001  :   sharedEnumVar = ProtocolCode.UpdateViewTriggerResult; break;
					case 20002  :   sharedEnumVar = ProtocolCode.UpdateAllPropertyResult; break;
					case 20003  :   sharedEnumVar = ProtocolCode.EnterSceneResult; break;
					case 20004  :   sharedEnumVar = ProtocolCode.OtherPlayerEnterSceneResult; break;
					case 20005  :   sharedEnumVar = ProtocolCode.SceneSyncPosResult; break;
					case 20006  :   sharedEnumVar = ProtocolCode.QuitSceneResult; break;
					case 20007  :   sharedEnumVar = ProtocolCode.AllMonsterInEnterSceneResult; break;
					case 20008  :   sharedEnumVar = ProtocolCode.MonsterEnterSceneResult; break;
					case 20009  :   sharedEnumVar = ProtocolCode.OtherMonsterEnterSceneResult; break;
					case 20010  :   sharedEnumVar = ProtocolCode.MonsterSyncResult; break;
					case 20011  :   sharedEnumVar = ProtocolCode.OtherMonsterSyncResult; break;
					case 20012  :   sharedEnumVar = ProtocolCode.OtherPlayerSyncResult; break;
					// 20101 to 20112 are the only values of their hundred; 20113 to 20200 are
					// rejected.
					case 20101  :   sharedEnumVar = ProtocolCode.MonsterAtkPlayerResult; break;
					case 20102  :   sharedEnumVar = ProtocolCode.TargetInfo; break;
					case 20103  :   sharedEnumVar = ProtocolCode.DeathResult; break;
					case 20104  :   sharedEnumVar = ProtocolCode.PlayerDeathResult; break;
					case 20105  :   sharedEnumVar = ProtocolCode.MonsterDeathResult; break;
					case 20106  :   sharedEnumVar = ProtocolCode.PlayerGetFinalResult; break;
					case 20107  :   sharedEnumVar = ProtocolCode.CalSkillDeathResult; break;
					case 20108  :   sharedEnumVar = ProtocolCode.MonsterSayWordResult; break;
					case 20109  :   sharedEnumVar = ProtocolCode.PetSkillResult; break;
					case 20110  :   sharedEnumVar = ProtocolCode.PlayerSkillCDResult; break;
					case 20111  :   sharedEnumVar = ProtocolCode.PetSkillCDResult; break;
					case 20112  :   sharedEnumVar = ProtocolCode.UselessEquipList; break;
					// 20013 and 20014 continue the run that stopped at 20012 above.
					case 20013  :   sharedEnumVar = ProtocolCode.PlayerUseSkill; break;
					case 20014  :   sharedEnumVar = ProtocolCode.MonsterAtkPlayer; break;
					// Only 20201 to 20204 exist in this hundred, and 20205 up to 20520 have no
					// case.
					case 20201  :   sharedEnumVar = ProtocolCode.PlayerUseSkillResult; break;
					case 20202  :   sharedEnumVar = ProtocolCode.OtherPlayerUseSkillResult; break;
					case 20203  :   sharedEnumVar = ProtocolCode.MonsterUseSkillResult; break;
					case 20204  :   sharedEnumVar = ProtocolCode.OtherMonsterUseSkillResult; break;
					// 20015 through 20062 are contiguous, which completes the 20001 to 20062
					// range.
					case 20015  :   sharedEnumVar = ProtocolCode.SceneSyncPos; break;
					case 20016  :   sharedEnumVar = ProtocolCode.QuitScene; break;
					case 20017  :   sharedEnumVar = ProtocolCode.RevPlayer; break;
					case 20018  :   sharedEnumVar = ProtocolCode.MonsterSyncPos; break;
					case 20019  :   sharedEnumVar = ProtocolCode.MonsterSyncTarget; break;
					case 20020  :   sharedEnumVar = ProtocolCode.OtherPlayerInfo; break;
					case 20021  :   sharedEnumVar = ProtocolCode.BoatSyncPos; break;
					case 20022  :   sharedEnumVar = ProtocolCode.PlayerEnterScene; break;
					case 20023  :   sharedEnumVar = ProtocolCode.PlayerEnterSceneTrigger; break;
					case 20024  :   sharedEnumVar = ProtocolCode.StartEnterScene; break;
					case 20025  :   sharedEnumVar = ProtocolCode.BoatInstantiate; break;
					case 20026  :   sharedEnumVar = ProtocolCode.OtherPlayerEquipChange; break;
					case 20027  :   sharedEnumVar = ProtocolCode.SetPlayerCamp; break;
					case 20028  :   sharedEnumVar = ProtocolCode.PlayerLifeReportResult; break;
					case 20029  :   sharedEnumVar = ProtocolCode.ChangeTargetResult; break;
					case 20030  :   sharedEnumVar = ProtocolCode.PlayerEnterSceneResult; break;
					case 20031  :   sharedEnumVar = ProtocolCode.PlayerEnterSceneTriggerResult; break;
					case 20032  :   sharedEnumVar = ProtocolCode.MonsterCompetitiveInfo; break;
					case 20033  :   sharedEnumVar = ProtocolCode.AddBuffList; break;
					case 20034  :   sharedEnumVar = ProtocolCode.DelBuffList; break;
					case 20035  :   sharedEnumVar = ProtocolCode.CalMonsterHurt; break;
					case 20036  :   sharedEnumVar = ProtocolCode.CalPlayerHurt; break;
					case 20037  :   sharedEnumVar = ProtocolCode.MonsterToTargetAtkResult; break;
					case 20038  :   sharedEnumVar = ProtocolCode.HumAtr; break;
					case 20039  :   sharedEnumVar = ProtocolCode.CalHumResult; break;
					case 20040  :   sharedEnumVar = ProtocolCode.LvChange; break;
					case 20041  :   sharedEnumVar = ProtocolCode.ExpChange; break;
					case 20042  :   sharedEnumVar = ProtocolCode.BoatChange; break;
					case 20043  :   sharedEnumVar = ProtocolCode.DepotChange; break;
					case 20044  :   sharedEnumVar = ProtocolCode.PartnerEquipChange; break;
					case 20045  :   sharedEnumVar = ProtocolCode.MemberChange; break;
					case 20046  :   sharedEnumVar = ProtocolCode.TechPointChange; break;
					case 20047  :   sharedEnumVar = ProtocolCode.EXP; break;
					case 20048  :   sharedEnumVar = ProtocolCode.CalHumTarget; break;
					case 20049  :   sharedEnumVar = ProtocolCode.BuffTriggerDeath; break;
					case 20050  :   sharedEnumVar = ProtocolCode.NewPlayerInScene; break;
					case 20051  :   sharedEnumVar = ProtocolCode.OtherCalHit; break;
					case 20052  :   sharedEnumVar = ProtocolCode.OtherCalHumEquipChange; break;
					case 20053  :   sharedEnumVar = ProtocolCode.AddSkill; break;
					case 20054  :   sharedEnumVar = ProtocolCode.SetOtherPlayerCamp; break;
					case 20055  :   sharedEnumVar = ProtocolCode.OtherBoatChange; break;
					case 20056  :   sharedEnumVar = ProtocolCode.SetPlayerOnScene; break;
					case 20057  :   sharedEnumVar = ProtocolCode.OtherBoatSyncCrystalHP; break;
					case 20058  :   sharedEnumVar = ProtocolCode.OtherBoatSyncRudder; break;
					case 20059  :   sharedEnumVar = ProtocolCode.OffGunDeath; break;
					case 20060  :   sharedEnumVar = ProtocolCode.OffGunDeathResult; break;
					case 20061  :   sharedEnumVar = ProtocolCode.BoatCrystalHPChange; break;
					case 20062  :   sharedEnumVar = ProtocolCode.PlayerExp; break;
					// This block covers only 20521 to 20526; 20527 to 20600 are rejected.
					case 20521  :   sharedEnumVar = ProtocolCode.SoulCrystalResult; break;
					case 20522  :   sharedEnumVar = ProtocolCode.BoatCheck_Level_Buf_Result; break;
					case 20523  :   sharedEnumVar = ProtocolCode.TalkTree; break;
					case 20524  :   sharedEnumVar = ProtocolCode.ReturnFStarResult; break;
					case 20525  :   sharedEnumVar = ProtocolCode.Get_Crystal_reward_Result; break;
					case 20526  :   sharedEnumVar = ProtocolCode.Exit_Remind_Result; break;
					// 20601 to 20610 are contiguous; 20611 to 20700 have no case.
					case 20601  :   sharedEnumVar = ProtocolCode.Leader_Result; break;
					case 20602  :   sharedEnumVar = ProtocolCode.TechBuff_Result; break;
					case 20603  :   sharedEnumVar = ProtocolCode.RandomEvent_Result; break;
					case 20604  :   sharedEnumVar = ProtocolCode.BoatSkill_Result; break;
					case 20605  :   sharedEnumVar = ProtocolCode.Skill_Passive_Result; break;
					case 20606  :   sharedEnumVar = ProtocolCode.Manhours_Result; break;
					case 20607  :   sharedEnumVar = ProtocolCode.Manhours; break;
					case 20608  :   sharedEnumVar = ProtocolCode.BoatSkillAutoSwitch_Result; break;
					case 20609  :   sharedEnumVar = ProtocolCode.BoatSkillAutoSwitch; break;
					case 20610  :   sharedEnumVar = ProtocolCode.Personal_Message; break;
					// 20701 to 20738 are contiguous; 20739 to 20800 have no case.
					case 20701  :   sharedEnumVar = ProtocolCode.BingFengUpdate; break;
					case 20702  :   sharedEnumVar = ProtocolCode.Sync_Fog_Bc; break;
					case 20703  :   sharedEnumVar = ProtocolCode.Sync_GunHp_Bc; break;
					case 20704  :   sharedEnumVar = ProtocolCode.Sync_DevilWave_Bc; break;
					case 20705  :   sharedEnumVar = ProtocolCode.True_Danger_Kill_Monster_Bc; break;
					case 20706  :   sharedEnumVar = ProtocolCode.True_Danger_fog_create_Bc; break;
					case 20707  :   sharedEnumVar = ProtocolCode.Sync_Super_Mine_Bc; break;
					case 20708  :   sharedEnumVar = ProtocolCode.DevilBossNumBc; break;
					case 20709  :   sharedEnumVar = ProtocolCode.True_Danger_Monster_Bounce_Bc; break;
					case 20710  :   sharedEnumVar = ProtocolCode.True_Danger_Head1_Bc; break;
					case 20711  :   sharedEnumVar = ProtocolCode.Get_Reward; break;
					case 20712  :   sharedEnumVar = ProtocolCode.Add_Reward_Point; break;
					case 20713  :   sharedEnumVar = ProtocolCode.Finish_FB; break;
					case 20714  :   sharedEnumVar = ProtocolCode.Missile_Path_Bc; break;
					case 20715  :   sharedEnumVar = ProtocolCode.Missile_Atk_Result_Bc; break;
					case 20716  :   sharedEnumVar = ProtocolCode.Player_Revive_Bc; break;
					case 20717  :   sharedEnumVar = ProtocolCode.Invincible_Bc; break;
					case 20718  :   sharedEnumVar = ProtocolCode.Avoid_Attack_Bc; break;
					case 20719  :   sharedEnumVar = ProtocolCode.Drain_Hp_Bc; break;
					case 20720  :   sharedEnumVar = ProtocolCode.Cal_Monster_Hurt_Bc; break;
					case 20721  :   sharedEnumVar = ProtocolCode.Cal_Player_Hurt_Bc; break;
					case 20722  :   sharedEnumVar = ProtocolCode.Boss_Output_Info_Bc; break;
					case 20723  :   sharedEnumVar = ProtocolCode.Add_Buff_Bc; break;
					case 20724  :   sharedEnumVar = ProtocolCode.Del_Buff_Bc; break;
					case 20725  :   sharedEnumVar = ProtocolCode.Tornado_Bc; break;
					case 20726  :   sharedEnumVar = ProtocolCode.Player_Position_Bc; break;
					case 20727  :   sharedEnumVar = ProtocolCode.Increase_Swim_Bc; break;
					case 20728  :   sharedEnumVar = ProtocolCode.Buff_Halo_Bc; break;
					case 20729  :   sharedEnumVar = ProtocolCode.BingFeng_Progress_Bc; break;
					case 20730  :   sharedEnumVar = ProtocolCode.Player_Movement_Bc; break;
					case 20731  :   sharedEnumVar = ProtocolCode.Corpse_Attack_Result_Bc; break;
					case 20732  :   sharedEnumVar = ProtocolCode.Beat_Back_Bc; break;
					case 20733  :   sharedEnumVar = ProtocolCode.Sync_Cannon_Attribute_Bc; break;
					case 20734  :   sharedEnumVar = ProtocolCode.Set_Refuge_Point_Bc; break;
					case 20735  :   sharedEnumVar = ProtocolCode.Summon_Refuge_Save_All_Bc; break;
					case 20736  :   sharedEnumVar = ProtocolCode.Change_Player_State_Bc; break;
					case 20737  :   sharedEnumVar = ProtocolCode.Refuge_Energy_Detection_Bc; break;
					case 20738  :   sharedEnumVar = ProtocolCode.True_Danger_Head2_Bc; break;
					// 20801 to 20815 are contiguous. The next label, 30000, breaks numeric order
					// but matches like any other.
					case 20801  :   sharedEnumVar = ProtocolCode.GetBattleResult; break;
					case 20802  :   sharedEnumVar = ProtocolCode.CalPlayerFormulas; break;
					case 20803  :   sharedEnumVar = ProtocolCode.ResetPlayerProperty; break;
					case 20804  :   sharedEnumVar = ProtocolCode.GetPlayerProperty; break;
					case 20805  :   sharedEnumVar = ProtocolCode.Skill_Active_Unlock_Result; break;
					case 20806  :   sharedEnumVar = ProtocolCode.GetPropertyForBattle; break;
					case 20807  :   sharedEnumVar = ProtocolCode.Set_Battle_Property; break;
					case 20808  :   sharedEnumVar = ProtocolCode.Change_Name; break;
					case 20809  :   sharedEnumVar = ProtocolCode.Sync_Refuge_Point; break;
					case 20810  :   sharedEnumVar = ProtocolCode.Sync_Max_Refuge_Point; break;
					case 20811  :   sharedEnumVar = ProtocolCode.Player_Builds; break;
					case 20812  :   sharedEnumVar = ProtocolCode.Sync_Refuge_Bonus; break;
					case 20813  :   sharedEnumVar = ProtocolCode.Sync_Player_State; break;
					case 20814  :   sharedEnumVar = ProtocolCode.Fs_PVP_Result; break;
					case 20815  :   sharedEnumVar = ProtocolCode.Sync_Target_Boat; break;
					// 30000 is a single value, separate from the 30001 to 30017 run further down.
					// Placing it here changes nothing about matching.
					case 30000  :   sharedEnumVar = ProtocolCode.AttackSupport; break;
					// 20901 to 20928 are contiguous; 20929 to 21000 have no case.
					case 20901  :   sharedEnumVar = ProtocolCode.BuildBoatResult; break;
					case 20902  :   sharedEnumVar = ProtocolCode.DestroyBoatResult; break;
					case 20903  :   sharedEnumVar = ProtocolCode.OpenBoxResult; break;
					case 20904  :   sharedEnumVar = ProtocolCode.OpenFireShowResult; break;
					case 20905  :   sharedEnumVar = ProtocolCode.ReturnFaileResult; break;
					case 20906  :   sharedEnumVar = ProtocolCode.StartTeamResult; break;
					case 20907  :   sharedEnumVar = ProtocolCode.TeamNoticeResult; break;
					case 20908  :   sharedEnumVar = ProtocolCode.TeamSceneIDResult; break;
					case 20909  :   sharedEnumVar = ProtocolCode.SyncSailPointResult; break;
					case 20910  :   sharedEnumVar = ProtocolCode.LeaveTeamResult; break;
					case 20911  :   sharedEnumVar = ProtocolCode.Get_Board_Info_Result; break;
					case 20912  :   sharedEnumVar = ProtocolCode.World_Boss_Boatcast; break;
					case 20913  :   sharedEnumVar = ProtocolCode.Desert_Boss_Boatcast; break;
					case 20914  :   sharedEnumVar = ProtocolCode.Sky_Warcraft_Boatcast; break;
					case 20915  :   sharedEnumVar = ProtocolCode.Night_Mode_Boatcast; break;
					case 20916  :   sharedEnumVar = ProtocolCode.BuildCampResult; break;
					case 20917  :   sharedEnumVar = ProtocolCode.Player_Enter_Camp_Result; break;
					case 20918  :   sharedEnumVar = ProtocolCode.SwitchSubSceneResult; break;
					case 20919  :   sharedEnumVar = ProtocolCode.Boat_Border_Manager_Result; break;
					case 20920  :   sharedEnumVar = ProtocolCode.Choice_Confirmation_Result; break;
					case 20921  :   sharedEnumVar = ProtocolCode.Switch_Adventurer_Type_Result; break;
					case 20922  :   sharedEnumVar = ProtocolCode.Switch_Subscene_Info_Result; break;
					case 20923  :   sharedEnumVar = ProtocolCode.Refresh_Scene_Info_Bc; break;
					case 20924  :   sharedEnumVar = ProtocolCode.Change_Boat_Info_Bc; break;
					case 20925  :   sharedEnumVar = ProtocolCode.Sync_Boat_LeaderID_Bc; break;
					case 20926  :   sharedEnumVar = ProtocolCode.Sync_Boat_Lv_Bc; break;
					case 20927  :   sharedEnumVar = ProtocolCode.Sync_Boat_Buff_Bc; break;
					case 20928  :   sharedEnumVar = ProtocolCode.Sync_Co_Sailing_bc; break;
					// 21001 to 21006 are the last of the 2xxxx values. Anything from 21007 up to
					// 29999 is rejected.
					case 21001  :   sharedEnumVar = ProtocolCode.Follow_Other_Players_Result; break;
					case 21002  :   sharedEnumVar = ProtocolCode.Buf_Trigger_Result; break;
					case 21003  :   sharedEnumVar = ProtocolCode.Get_Chance_Skill_Result; break;
					case 21004  :   sharedEnumVar = ProtocolCode.Return_Skill_Called_Result; break;
					case 21005  :   sharedEnumVar = ProtocolCode.National_Member_Join_Team_Result; break;
					case 21006  :   sharedEnumVar = ProtocolCode.National_Atk_Count_Result; break;
					// 30001 to 30017 are contiguous; 30018 to 31000 have no case.
					case 30001  :   sharedEnumVar = ProtocolCode.BuildBoatBC; break;
					case 30002  :   sharedEnumVar = ProtocolCode.DestroyBoatBC; break;
					case 30003  :   sharedEnumVar = ProtocolCode.OpenBoxBC; break;
					case 30004  :   sharedEnumVar = ProtocolCode.OpenFireShowBC; break;
					case 30005  :   sharedEnumVar = ProtocolCode.ReturnFaileBC; break;
					case 30006  :   sharedEnumVar = ProtocolCode.StartTeamBC; break;
					case 30007  :   sharedEnumVar = ProtocolCode.LeaveTeamBC; break;
					case 30008  :   sharedEnumVar = ProtocolCode.TeamNoticeBC; break;
					case 30009  :   sharedEnumVar = ProtocolCode.TeamSceneIDBC; break;
					case 30010  :   sharedEnumVar = ProtocolCode.SyncSailPointBC; break;
					case 30011  :   sharedEnumVar = ProtocolCode.OpenBoxResultBC; break;
					case 30012  :   sharedEnumVar = ProtocolCode.World_Boss_Start; break;
					case 30013  :   sharedEnumVar = ProtocolCode.World_Boss_End; break;
					case 30014  :   sharedEnumVar = ProtocolCode.Desert_Boss_Start; break;
					case 30015  :   sharedEnumVar = ProtocolCode.Desert_Boss_End; break;
					case 30016  :   sharedEnumVar = ProtocolCode.Ranking_Rewards; break;
					case 30017  :   sharedEnumVar = ProtocolCode.World_Boss_Get_Rewards_Bc; break;
					// 31001 to 31028 are contiguous, followed by 32001 to 32010 and 33001 to
					// 33020, with nothing listed between these runs.
					case 31001  :   sharedEnumVar = ProtocolCode.Player_Sync_Transform; break;
					case 31002  :   sharedEnumVar = ProtocolCode.Player_Equip_Transform; break;
					case 31003  :   sharedEnumVar = ProtocolCode.Main_Skill_0; break;
					case 31004  :   sharedEnumVar = ProtocolCode.BoatCamp; break;
					case 31005  :   sharedEnumVar = ProtocolCode.OffGunLive; break;
					case 31006  :   sharedEnumVar = ProtocolCode.BuildOffGun; break;
					case 31007  :   sharedEnumVar = ProtocolCode.OffGunUpdate; break;
					case 31008  :   sharedEnumVar = ProtocolCode.BoatBuild; break;
					case 31009  :   sharedEnumVar = ProtocolCode.BoatBuildBullet; break;
					case 31010  :   sharedEnumVar = ProtocolCode.BoatSyncCrystalHP; break;
					case 31011  :   sharedEnumVar = ProtocolCode.BoatSyncRudder; break;
					case 31012  :   sharedEnumVar = ProtocolCode.BoatPassengerOn; break;
					case 31013  :   sharedEnumVar = ProtocolCode.BoatPassengerOff; break;
					case 31014  :   sharedEnumVar = ProtocolCode.ReturnScene00; break;
					case 31015  :   sharedEnumVar = ProtocolCode.BoatRuntimeGunSwitch; break;
					case 31016  :   sharedEnumVar = ProtocolCode.BoatUseToolSyncValueAndCanUse; break;
					case 31017  :   sharedEnumVar = ProtocolCode.BoatUpdate; break;
					case 31018  :   sharedEnumVar = ProtocolCode.ReturnToYuleFSStart; break;
					case 31019  :   sharedEnumVar = ProtocolCode.ReturnToYuleFSEnd; break;
					case 31020  :   sharedEnumVar = ProtocolCode.ReturnToYuleFSRunTime; break;
					case 31021  :   sharedEnumVar = ProtocolCode.FSLock; break;
					case 31022  :   sharedEnumVar = ProtocolCode.FSLockInfoAck; break;
					case 31023  :   sharedEnumVar = ProtocolCode.FSLockReset; break;
					case 31024  :   sharedEnumVar = ProtocolCode.FSLockRewardNotice; break;
					case 31025  :   sharedEnumVar = ProtocolCode.ReturnFSRefreshRuleNotice; break;
					case 31026  :   sharedEnumVar = ProtocolCode.ReturnFSandPVPOnline; break;
					case 31027  :   sharedEnumVar = ProtocolCode.Set_Subscene_Result; break;
					case 31028  :   sharedEnumVar = ProtocolCode.Boat_Blueprint_Push; break;
					case 32001  :   sharedEnumVar = ProtocolCode.GetRankInfo; break;
					case 32002  :   sharedEnumVar = ProtocolCode.GetRankInfoAck; break;
					case 32003  :   sharedEnumVar = ProtocolCode.GetRankAllPlayerInfo; break;
					case 32004  :   sharedEnumVar = ProtocolCode.GetRankAllPlayerInfoAck; break;
					case 32005  :   sharedEnumVar = ProtocolCode.GetRankAllPlayerIDInfo; break;
					case 32006  :   sharedEnumVar = ProtocolCode.GetRankAllPlayerIDInfoAck; break;
					case 32007  :   sharedEnumVar = ProtocolCode.SetRankInfo; break;
					case 32008  :   sharedEnumVar = ProtocolCode.SetRankInfoAck; break;
					case 32009  :   sharedEnumVar = ProtocolCode.SetUpdateRankInfo; break;
					case 32010  :   sharedEnumVar = ProtocolCode.SetUpdateRankAck; break;
					case 33001  :   sharedEnumVar = ProtocolCode.Guild_Apply_For_Establish; break;
					case 33002  :   sharedEnumVar = ProtocolCode.Guild_Apply_For_Establish_Result; break;
					case 33003  :   sharedEnumVar = ProtocolCode.Guild_Attainment_Check; break;
					case 33004  :   sharedEnumVar = ProtocolCode.Guild_Attainment_Check_Result; break;
					case 33005  :   sharedEnumVar = ProtocolCode.Guild_Attainment_Claim_Rewards; break;
					case 33006  :   sharedEnumVar = ProtocolCode.Guild_Attainment_Claim_Rewards_Result; break;
					case 33007  :   sharedEnumVar = ProtocolCode.Guild_Member_List; break;
					case 33008  :   sharedEnumVar = ProtocolCode.Guild_Member_List_Result; break;
					case 33009  :   sharedEnumVar = ProtocolCode.Guild_Rename; break;
					case 33010  :   sharedEnumVar = ProtocolCode.Guild_Rename_Result; break;
					case 33011  :   sharedEnumVar = ProtocolCode.Guild_Check_Create_Power; break;
					case 33012  :   sharedEnumVar = ProtocolCode.Guild_Check_Create_Power_Result; break;
					case 33013  :   sharedEnumVar = ProtocolCode.Guild_Help_In_Brief; break;
					case 33014  :   sharedEnumVar = ProtocolCode.Guild_Help_In_Brief_Result; break;
					case 33015  :   sharedEnumVar = ProtocolCode.Guild_Exit; break;
					case 33016  :   sharedEnumVar = ProtocolCode.Guild_Exit_Result; break;
					case 33017  :   sharedEnumVar = ProtocolCode.Guild_List; break;
					case 33018  :   sharedEnumVar = ProtocolCode.Guild_List_Result; break;
					case 33019  :   sharedEnumVar = ProtocolCode.Guild_Support_Announcement; break;
					case 33020  :   sharedEnumVar = ProtocolCode.Guild_Support_Announcement_Result; break;
					// The 34001 block runs to 34045, but 34019, 34020, 34025 and 34026 are
					// skipped.
					case 34001  :   sharedEnumVar = ProtocolCode.Take_Off_Main_Skill; break;
					case 34002  :   sharedEnumVar = ProtocolCode.Pet_Egg_Breed_In_ONE; break;
					case 34003  :   sharedEnumVar = ProtocolCode.Pet_Manager_Operations; break;
					case 34004  :   sharedEnumVar = ProtocolCode.Pet_Egg_Twist; break;
					case 34005  :   sharedEnumVar = ProtocolCode.Pet_Egg_State_Twist; break;
					case 34006  :   sharedEnumVar = ProtocolCode.Pet_Equip_Upgrade; break;
					case 34007  :   sharedEnumVar = ProtocolCode.Pet_Skill_Update; break;
					case 34008  :   sharedEnumVar = ProtocolCode.Pet_Egg_State_Real; break;
					case 34009  :   sharedEnumVar = ProtocolCode.Delete_Pet_Egg_Cube; break;
					case 34010  :   sharedEnumVar = ProtocolCode.Pet_Equip_Reduction; break;
					case 34011  :   sharedEnumVar = ProtocolCode.Egg_Breeding; break;
					case 34012  :   sharedEnumVar = ProtocolCode.GetHandBook; break;
					case 34013  :   sharedEnumVar = ProtocolCode.Update_Detail_Info; break;
					case 34014  :   sharedEnumVar = ProtocolCode.Guest_Synthetic; break;
					case 34015  :   sharedEnumVar = ProtocolCode.Dismiss_Pet_Upgrade_Result; break;
					case 34016  :   sharedEnumVar = ProtocolCode.Del_Main_Skill; break;
					case 34017  :   sharedEnumVar = ProtocolCode.Up_Fortune_Value; break;
					case 34018  :   sharedEnumVar = ProtocolCode.UpdatePetDopping; break;
					// 34019 and 34020 are skipped here, so those wire values fail in the default
					// branch.
					case 34021  :   sharedEnumVar = ProtocolCode.Update_Card_Info; break;
					case 34022  :   sharedEnumVar = ProtocolCode.Card_Upgrade_Or_Equip; break;
					case 34023  :   sharedEnumVar = ProtocolCode.Card_Bag_Expanded; break;
					case 34024  :   sharedEnumVar = ProtocolCode.Replace_Card; break;
					// 34025 and 34026 are skipped as well.
					case 34027  :   sharedEnumVar = ProtocolCode.Pay_For_Sailing; break;
					case 34028  :   sharedEnumVar = ProtocolCode.Whole_Rank_Request; break;
					case 34029  :   sharedEnumVar = ProtocolCode.Use_Title_Skill; break;
					case 34030  :   sharedEnumVar = ProtocolCode.Player_Strengthen_All_Parts; break;
					case 34031  :   sharedEnumVar = ProtocolCode.Player_Dress_Progress2; break;
					case 34032  :   sharedEnumVar = ProtocolCode.Record_Of_Challenge; break;
					case 34033  :   sharedEnumVar = ProtocolCode.Egg_Maiden_Record; break;
					case 34034  :   sharedEnumVar = ProtocolCode.Player_All_Main_Task; break;
					case 34035  :   sharedEnumVar = ProtocolCode.Player_Honour; break;
					case 34036  :   sharedEnumVar = ProtocolCode.Player_Del_Skill; break;
					case 34037  :   sharedEnumVar = ProtocolCode.Client_Guide_End; break;
					case 34038  :   sharedEnumVar = ProtocolCode.Player_Purge_Resonance; break;
					case 34039  :   sharedEnumVar = ProtocolCode.Player_Active_Skill_Replace; break;
					case 34040  :   sharedEnumVar = ProtocolCode.Player_Equip_Skill_Buff; break;
					case 34041  :   sharedEnumVar = ProtocolCode.Decompose_Equip_Resonance; break;
					case 34042  :   sharedEnumVar = ProtocolCode.Player_Skill_Detail; break;
					case 34043  :   sharedEnumVar = ProtocolCode.Update_Pet_Protected_Attribute; break;
					case 34044  :   sharedEnumVar = ProtocolCode.Unique_Sync_Intonate; break;
					case 34045  :   sharedEnumVar = ProtocolCode.Unique_Sync_Lv; break;
					// 35000 to 35007 and 36000 to 36009 are the only values in their thousands.
					case 35000  :   sharedEnumVar = ProtocolCode.Achievement_Operation; break;
					case 35001  :   sharedEnumVar = ProtocolCode.Achievement_Explore; break;
					case 35002  :   sharedEnumVar = ProtocolCode.Achievement_Cooking; break;
					case 35003  :   sharedEnumVar = ProtocolCode.Achievement_Mining; break;
					case 35004  :   sharedEnumVar = ProtocolCode.Achievement_Alchemy; break;
					case 35005  :   sharedEnumVar = ProtocolCode.Achievement_Fishing; break;
					case 35006  :   sharedEnumVar = ProtocolCode.Achievement_Battle; break;
					case 35007  :   sharedEnumVar = ProtocolCode.OP_Event_Result; break;
					case 36000  :   sharedEnumVar = ProtocolCode.Send_Private_Chat_Result; break;
					case 36001  :   sharedEnumVar = ProtocolCode.Receive_Private_Chat_Result; break;
					case 36002  :   sharedEnumVar = ProtocolCode.Send_All_Private_Chat_Result; break;
					case 36003  :   sharedEnumVar = ProtocolCode.Pull_Black_Result; break;
					case 36004  :   sharedEnumVar = ProtocolCode.Mute_Player_Result; break;
					case 36005  :   sharedEnumVar = ProtocolCode.Super_Mute_Player_Result; break;
					case 36006  :   sharedEnumVar = ProtocolCode.SpeakerRule_Result; break;
					case 36007  :   sharedEnumVar = ProtocolCode.Send_Star_Info_Result; break;
					case 36008  :   sharedEnumVar = ProtocolCode.NPC_three_questions_Result; break;
					case 36009  :   sharedEnumVar = ProtocolCode.Add_follower_Result; break;
					// 37000 to 37043 are contiguous. After them only 37100 and 37101 are listed
					// before the 38000 block.
					case 37000  :   sharedEnumVar = ProtocolCode.Send_Accept_Alliance; break;
					case 37001  :   sharedEnumVar = ProtocolCode.Send_Accept_Alliance_Result; break;
					case 37002  :   sharedEnumVar = ProtocolCode.World_Interaction; break;
					case 37003  :   sharedEnumVar = ProtocolCode.World_Interaction_Result; break;
					case 37004  :   sharedEnumVar = ProtocolCode.VIP_Friend; break;
					case 37005  :   sharedEnumVar = ProtocolCode.VIP_Friend_Result; break;
					case 37006  :   sharedEnumVar = ProtocolCode.Chat_Request; break;
					case 37007  :   sharedEnumVar = ProtocolCode.Chat_Request_Result; break;
					case 37008  :   sharedEnumVar = ProtocolCode.Fewer3words; break;
					case 37009  :   sharedEnumVar = ProtocolCode.Fewer3wordsResult; break;
					case 37010  :   sharedEnumVar = ProtocolCode.UpdateChatListResult; break;
					case 37011  :   sharedEnumVar = ProtocolCode.MasterSendOfflineMessageResult; break;
					case 37012  :   sharedEnumVar = ProtocolCode.GetOfflineMessageResult; break;
					case 37013  :   sharedEnumVar = ProtocolCode.GetChatListResult; break;
					case 37014  :   sharedEnumVar = ProtocolCode.Blind_box_rescue_Result; break;
					case 37015  :   sharedEnumVar = ProtocolCode.Send_Chat_Active_Result; break;
					case 37016  :   sharedEnumVar = ProtocolCode.Guild_Chat_Result; break;
					case 37017  :   sharedEnumVar = ProtocolCode.Match_Result_Chat; break;
					case 37018  :   sharedEnumVar = ProtocolCode.Despatch_Fire_Chat; break;
					case 37019  :   sharedEnumVar = ProtocolCode.Despatch_Fire_Request; break;
					case 37020  :   sharedEnumVar = ProtocolCode.Match_Command_Success_Chat; break;
					case 37021  :   sharedEnumVar = ProtocolCode.Speaker_Chat_Result; break;
					case 37022  :   sharedEnumVar = ProtocolCode.Problem; break;
					case 37023  :   sharedEnumVar = ProtocolCode.Get_Store_Battery_Info_Result; break;
					case 37024  :   sharedEnumVar = ProtocolCode.Get_Physical_Power_Res; break;
					case 37025  :   sharedEnumVar = ProtocolCode.Get_Player_Gem_Info_Result; break;
					case 37026  :   sharedEnumVar = ProtocolCode.Get_Available_Species_Result; break;
					case 37027  :   sharedEnumVar = ProtocolCode.Get_Bag_Used_Count_Result; break;
					case 37028  :   sharedEnumVar = ProtocolCode.Compound_Chat_Request; break;
					case 37029  :   sharedEnumVar = ProtocolCode.Compound_Chat_Request_Result; break;
					case 37030  :   sharedEnumVar = ProtocolCode.Invitation_To_Queue; break;
					case 37031  :   sharedEnumVar = ProtocolCode.Invitation_To_Queue_Result; break;
					case 37032  :   sharedEnumVar = ProtocolCode.Answer_To_Queue_Request; break;
					case 37033  :   sharedEnumVar = ProtocolCode.Answer_To_Queue_Request_Result; break;
					case 37034  :   sharedEnumVar = ProtocolCode.Receive_Other_Chat; break;
					case 37035  :   sharedEnumVar = ProtocolCode.Receive_Other_Chat_Result; break;
					case 37036  :   sharedEnumVar = ProtocolCode.Role_Chat_To_Multiple; break;
					case 37037  :   sharedEnumVar = ProtocolCode.Role_Chat_To_Multiple_Result; break;
					case 37038  :   sharedEnumVar = ProtocolCode.Guild_Battle_Report; break;
					case 37039  :   sharedEnumVar = ProtocolCode.Guild_Battle_Report_Result; break;
					case 37040  :   sharedEnumVar = ProtocolCode.Refuge_Apply_Report; break;
					case 37041  :   sharedEnumVar = ProtocolCode.Refuge_Apply_Report_Result; break;
					case 37042  :   sharedEnumVar = ProtocolCode.Refuge_Energy_Reminder_Chat_Result; break;
					case 37043  :   sharedEnumVar = ProtocolCode.National_Breachment_Chat_Result; break;
					case 37100  :   sharedEnumVar = ProtocolCode.MonitorPlayerCountResult; break;
					case 37101  :   sharedEnumVar = ProtocolCode.MonitorPlayerHistogramResult; break;
					// 38000 to 38013 and 38100 to 38107 are the two runs of this thousand.
					case 38000  :   sharedEnumVar = ProtocolCode.GuildBegin; break;
					case 38001  :   sharedEnumVar = ProtocolCode.GuildStart; break;
					case 38002  :   sharedEnumVar = ProtocolCode.GuildContinue; break;
					case 38003  :   sharedEnumVar = ProtocolCode.GuildTimeout; break;
					case 38004  :   sharedEnumVar = ProtocolCode.GuildEnd; break;
					case 38005  :   sharedEnumVar = ProtocolCode.GuildAtomOption; break;
					case 38006  :   sharedEnumVar = ProtocolCode.GuildUpdateGuildBlockList; break;
					case 38007  :   sharedEnumVar = ProtocolCode.GuildEnterGuildInfoScene; break;
					case 38008  :   sharedEnumVar = ProtocolCode.GuildGetGuildBlockList; break;
					case 38009  :   sharedEnumVar = ProtocolCode.GuildRenamed; break;
					case 38010  :   sharedEnumVar = ProtocolCode.GuildGetScoreInfo; break;
					case 38011  :   sharedEnumVar = ProtocolCode.GuildGetLeaderBoardInfo; break;
					case 38012  :   sharedEnumVar = ProtocolCode.GuildNewUnderGround; break;
					case 38013  :   sharedEnumVar = ProtocolCode.GuildBuildCampInfo; break;
					case 38100  :   sharedEnumVar = ProtocolCode.GuildResultSettlement; break;
					case 38101  :   sharedEnumVar = ProtocolCode.GuildResultBegin; break;
					case 38102  :   sharedEnumVar = ProtocolCode.GuildBeginCountdown; break;
					case 38103  :   sharedEnumVar = ProtocolCode.GuildResultOccupy; break;
					case 38104  :   sharedEnumVar = ProtocolCode.GuildMixResult; break;
					case 38105  :   sharedEnumVar = ProtocolCode.GuildResultOccupyInfo; break;
					case 38106  :   sharedEnumVar = ProtocolCode.GuildBeginInstantIncreaseTransfornLengthAndSpeed; break;
					case 38107  :   sharedEnumVar = ProtocolCode.GuildResultCandleInfo; break;
					// The 39000 thousand has five runs, 39000 to 39011, 39100 to 39107, 39200 to
					// 39203, 39300 to 39307 and 39400 to 39405, each separate from the next.
					case 39000  :   sharedEnumVar = ProtocolCode.PVPBegin; break;
					case 39001  :   sharedEnumVar = ProtocolCode.PVPBeginCountdown; break;
					case 39002  :   sharedEnumVar = ProtocolCode.PVPGetScoreInfo; break;
					case 39003  :   sharedEnumVar = ProtocolCode.PVPGetLeaderBoardInfo; break;
					case 39004  :   sharedEnumVar = ProtocolCode.PVPContinue; break;
					case 39005  :   sharedEnumVar = ProtocolCode.PVPEnd; break;
					case 39006  :   sharedEnumVar = ProtocolCode.PVPTimeout; break;
					case 39007  :   sharedEnumVar = ProtocolCode.PVPLoadingFinshed; break;
					case 39008  :   sharedEnumVar = ProtocolCode.PVPReturnHome; break;
					case 39009  :   sharedEnumVar = ProtocolCode.PVPSyncPlayerInfo; break;
					case 39010  :   sharedEnumVar = ProtocolCode.PVPReFreshInfo; break;
					case 39011  :   sharedEnumVar = ProtocolCode.PVPOfflineReBorn; break;
					case 39100  :   sharedEnumVar = ProtocolCode.PVPResultSettlement; break;
					case 39101  :   sharedEnumVar = ProtocolCode.PVPResultWin; break;
					case 39102  :   sharedEnumVar = ProtocolCode.PVPResultDraw; break;
					case 39103  :   sharedEnumVar = ProtocolCode.PVPResultLose; break;
					case 39104  :   sharedEnumVar = ProtocolCode.PVPResultProcess; break;
					case 39105  :   sharedEnumVar = ProtocolCode.PVPResultKillBoatInfo; break;
					case 39106  :   sharedEnumVar = ProtocolCode.PVPResultRealTimeRanking; break;
					case 39107  :   sharedEnumVar = ProtocolCode.PVPResultOneVSFourOver; break;
					case 39200  :   sharedEnumVar = ProtocolCode.PVPActionSpeedRefreshBoat; break;
					case 39201  :   sharedEnumVar = ProtocolCode.PVPActionFireHeadDestroyed; break;
					case 39202  :   sharedEnumVar = ProtocolCode.PVPActionParachuting; break;
					case 39203  :   sharedEnumVar = ProtocolCode.PVPActionBoatSet; break;
					case 39300  :   sharedEnumVar = ProtocolCode.OP_Event; break;
					case 39301  :   sharedEnumVar = ProtocolCode.Check_Battle_Step; break;
					case 39302  :   sharedEnumVar = ProtocolCode.OP_Event_Bc; break;
					case 39303  :   sharedEnumVar = ProtocolCode.Active_Event; break;
					case 39304  :   sharedEnumVar = ProtocolCode.Change_Openstatue_Event; break;
					case 39305  :   sharedEnumVar = ProtocolCode.IP_Check; break;
					case 39306  :   sharedEnumVar = ProtocolCode.Wear_Card; break;
					case 39307  :   sharedEnumVar = ProtocolCode.OffLine_Player_Comeback; break;
					case 39400  :   sharedEnumVar = ProtocolCode.SetBuff; break;
					case 39401  :   sharedEnumVar = ProtocolCode.GetQuit; break;
					case 39402  :   sharedEnumVar = ProtocolCode.ClearAndSetData; break;
					case 39403  :   sharedEnumVar = ProtocolCode.TestGetPlayerState; break;
					case 39404  :   sharedEnumVar = ProtocolCode.TestSetPlayerState; break;
					case 39405  :   sharedEnumVar = ProtocolCode.TestGetPropertyAndBuff; break;
					// 40001 stands alone. The next run starts at 40100.
					case 40001  :   sharedEnumVar = ProtocolCode.Monitor_Player_Buffer; break;
					case 40100  :   sharedEnumVar = ProtocolCode.TranceMatchStart; break;
					case 40101  :   sharedEnumVar = ProtocolCode.SceneExit; break;
					case 40102  :   sharedEnumVar = ProtocolCode.TranceMatchtimeout; break;
					case 40103  :   sharedEnumVar = ProtocolCode.TranceSettlementResult; break;
					case 40104  :   sharedEnumVar = ProtocolCode.TranceMatchProcessNotice; break;
					case 40105  :   sharedEnumVar = ProtocolCode.TranceSceneAni; break;
					// 40200 to 40201, 40300 to 40301 and 40400 to 40403 are short separate runs.
					case 40200  :   sharedEnumVar = ProtocolCode.KartStart; break;
					case 40201  :   sharedEnumVar = ProtocolCode.KartKill; break;
					case 40300  :   sharedEnumVar = ProtocolCode.ArenaStart__v40300; break;
					case 40301  :   sharedEnumVar = ProtocolCode.ArenaKill; break;
					case 40400  :   sharedEnumVar = ProtocolCode.CampStart; break;
					case 40401  :   sharedEnumVar = ProtocolCode.CampProgress; break;
					case 40402  :   sharedEnumVar = ProtocolCode.CampEnd; break;
					case 40403  :   sharedEnumVar = ProtocolCode.CampCreate; break;
					// 40500 to 40511 are all covered, although 40510 and 40511 are listed before
					// 40506 to 40509.
					case 40500  :   sharedEnumVar = ProtocolCode.GamePlayStart; break;
					case 40501  :   sharedEnumVar = ProtocolCode.GamePlayEnd; break;
					case 40502  :   sharedEnumVar = ProtocolCode.GamePlayProgress; break;
					case 40503  :   sharedEnumVar = ProtocolCode.GamePlaySettlementResult; break;
					case 40504  :   sharedEnumVar = ProtocolCode.GamePlayPlayerData; break;
					case 40505  :   sharedEnumVar = ProtocolCode.GamePlayPlayerRank; break;
					case 40510  :   sharedEnumVar = ProtocolCode.GamePlayMonsterInfo; break;
					case 40511  :   sharedEnumVar = ProtocolCode.GamePlayMonsterAidNotify; break;
					case 40506  :   sharedEnumVar = ProtocolCode.GamePlayPlayerGetItemCount; break;
					case 40507  :   sharedEnumVar = ProtocolCode.GamePlayPlayerGetItem; break;
					case 40508  :   sharedEnumVar = ProtocolCode.GamePlayPlayerUseSpeedItem; break;
					case 40509  :   sharedEnumVar = ProtocolCode.GamePlayFSSync; break;
					// 40610 to 40617 are contiguous; 40512 to 40609 have no case.
					case 40610  :   sharedEnumVar = ProtocolCode.GamePlayPlayerUseSpeedItemUI; break;
					case 40611  :   sharedEnumVar = ProtocolCode.WorldBossResult; break;
					case 40612  :   sharedEnumVar = ProtocolCode.FairySwimming; break;
					case 40613  :   sharedEnumVar = ProtocolCode.EggHatching; break;
					case 40614  :   sharedEnumVar = ProtocolCode.AvatarInfo; break;
					case 40615  :   sharedEnumVar = ProtocolCode.Tell_Bg_SkillInfo; break;
					case 40616  :   sharedEnumVar = ProtocolCode.Bg_Get_To_Target_Rank; break;
					case 40617  :   sharedEnumVar = ProtocolCode.Bingfeng_Tell_Rate; break;
					// From here on only pairs are listed: 40700 and 40701, 40800 and 40801, 40900
					// and 40901, 41000 and 41001.
					case 40700  :   sharedEnumVar = ProtocolCode.Load_NPC_Info; break;
					case 40701  :   sharedEnumVar = ProtocolCode.Load_NPC_Ope; break;
					case 40800  :   sharedEnumVar = ProtocolCode.Load_Story_Catalog; break;
					case 40801  :   sharedEnumVar = ProtocolCode.Build_Type; break;
					case 40900  :   sharedEnumVar = ProtocolCode.Watering_Flowers; break;
					case 40901  :   sharedEnumVar = ProtocolCode.Gale_Message; break;
					case 41000  :   sharedEnumVar = ProtocolCode.Music_Type; break;
					case 41001  :   sharedEnumVar = ProtocolCode.Yuleres_Switch; break;
					// 42001 to 42008 are contiguous, then the numbering resumes at 42013.
					case 42001  :   sharedEnumVar = ProtocolCode.BBSSERV; break;
					case 42002  :   sharedEnumVar = ProtocolCode.BBSGetHum; break;
					case 42003  :   sharedEnumVar = ProtocolCode.BBSGetHurt; break;
					case 42004  :   sharedEnumVar = ProtocolCode.BBSGetExp; break;
					case 42005  :   sharedEnumVar = ProtocolCode.BBSResult; break;
					case 42006  :   sharedEnumVar = ProtocolCode.BBSGetOffgun; break;
					case 42007  :   sharedEnumVar = ProtocolCode.BBSCannonHurt; break;
					case 42008  :   sharedEnumVar = ProtocolCode.BBSCannonHurtResult; break;
					// 42009 to 42012 have no case and are rejected.
					case 42013  :   sharedEnumVar = ProtocolCode.BBSBuildOffGun; break;
					case 42014  :   sharedEnumVar = ProtocolCode.BBSOffGunManage; break;
					case 42015  :   sharedEnumVar = ProtocolCode.BBSSenior_Success_Payment; break;
					case 42016  :   sharedEnumVar = ProtocolCode.BBSLiveAndBoats; break;
					case 42017  :   sharedEnumVar = ProtocolCode.BBSGetHumResult; break;
					case 42018  :   sharedEnumVar = ProtocolCode.BBSGetHurtResult; break;
					case 42019  :   sharedEnumVar = ProtocolCode.BBSGetExpResult; break;
					case 42020  :   sharedEnumVar = ProtocolCode.BBSResultResult; break;
					case 42021  :   sharedEnumVar = ProtocolCode.BBSGetOffgunResult; break;
					// 50001 to 50015 close the table, and 50015 is the highest accepted value.
					case 50001  :   sharedEnumVar = ProtocolCode.GetQuickRewardResult; break;
					case 50002  :   sharedEnumVar = ProtocolCode.ReceiveBreakdownReward; break;
					case 50003  :   sharedEnumVar = ProtocolCode.FinishTips; break;
					case 50004  :   sharedEnumVar = ProtocolCode.LVUpColorTip; break;
					case 50005  :   sharedEnumVar = ProtocolCode.GetUnknownDevilChest; break;
					case 50006  :   sharedEnumVar = ProtocolCode.GetUnknownDevilChestResult; break;
					case 50007  :   sharedEnumVar = ProtocolCode.Quick_Reward_Bc; break;
					case 50008  :   sharedEnumVar = ProtocolCode.Level_up_Bc; break;
					case 50009  :   sharedEnumVar = ProtocolCode.Get_Unknown_Single_Bc; break;
					case 50010  :   sharedEnumVar = ProtocolCode.Break_Down_Tips; break;
					case 50011  :   sharedEnumVar = ProtocolCode.FirstRecharge; break;
					case 50012  :   sharedEnumVar = ProtocolCode.Sunday_Rl_BC; break;
					case 50013  :   sharedEnumVar = ProtocolCode.Online_Time; break;
					case 50014  :   sharedEnumVar = ProtocolCode.DPS_Top_Info; break;
					case 50015  :   sharedEnumVar = ProtocolCode.Kettle_Star_Add; break;
					// Any number not matched above, including negatives and anything beyond 50015,
					// is passed with the enum type to ThrowEnumException. In protobuf-net this
					// raises a ProtoException, so decoding of the whole message stops and the
					// assignment below is skipped. The trailing break only satisfies the C# rule
					// that a switch section must not fall through.
					default: reader.ThrowEnumException(typeof(BS.ProtocolCode), enumValue); break;
				}
				 // Stores the mapped code. If field 1 appears more than once, each occurrence runs
				 // this branch again and the last one wins. Example: fields 1=13 then 1=20 leave
				 // code set to BuildBoat.
				 instance.code = sharedEnumVar;
					// continue goes back to the while condition to read the next header; it leaves
					// the outer switch just as break would.
					continue;
				case 2:
					// Same lazy creation as for field 1, needed because field 2 may be the first
					// field on the wire.
					if(instance == null) { instance = new BS.BCVIPChat(); ProtoReader.NoteObject(instance, reader); }
					
					// Entries go into the list that instance.msgs already holds when there is one.
					// Decoding into an existing object therefore extends its chat list rather than
					// replacing it.
					List<BS.Chat> msgs = instance.msgs;
					if(msgs == null) { msgs = new List<BS.Chat>(); }
					// Keeps this field's tag so the loop below can tell whether the next header is
					// another entry of the same repeated field.
					int fieldNumber2 = reader.FieldNumber;
					// A do-while is used because ReadFieldHeader has already consumed the first
					// entry's header, so one entry must be read before any lookahead. Example:
					// three consecutive field 2 entries are read in one pass through this branch.
					// The body reads the first directly, and reads the next two after
					// TryReadFieldHeader matches each one.
					do
					{
						// StartSubItem reads the length prefix of the embedded BS.Chat and limits
						// the reader to that many bytes. The returned token must be handed back to
						// EndSubItem to restore the outer message's limit.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// The cast to BS.Chat chooses which Read overload runs, since this method
						// itself is the BS.BCVIPChat overload. The call is bounded by the sub-item
						// limit, so its own ReadFieldHeader loop ends at 0 at the end of the chat.
						BS.Chat chat = Read((BS.Chat)null, reader);
						// Restores the outer message's limit. It must run before the next header
						// is read, or TryReadFieldHeader would still be confined to the inner
						// message.
						ProtoReader.EndSubItem(token, reader);
						// Appends the decoded chat in wire order, so duplicate entries on the wire
						// become duplicate list items.
						msgs.Add(chat);
					} while (reader.TryReadFieldHeader(fieldNumber2));
					continue;
				default:
					// Lazy creation again, since an unknown field may be the first one on the
					// wire.
					if(instance == null) { instance = new BS.BCVIPChat(); ProtoReader.NoteObject(instance, reader); }
					
					// AppendExtensionData copies the raw bytes of the current unknown field into
					// the instance's extension storage. Its IExtensible parameter means
					// BS.BCVIPChat must implement that interface for this call to compile. No
					// other member of the instance is touched.
					reader.AppendExtensionData(instance);
					continue;
			}
		}

		// Reached with instance still null only when no field was seen and the caller passed null,
		// for example a zero-length sub-message. A fresh object with its constructor defaults is
		// returned, so a call that completes never returns null.
		if(instance == null) { instance = new BS.BCVIPChat(); ProtoReader.NoteObject(instance, reader); }
		
		// Returns the caller's own reference when one was passed in, so the result can be used the
		// same way whether the call merged or created.
		return instance;
	}


}
