/*
 * Reads one BS.AckEndExpDungeon from a protobuf-net ProtoReader using a single static Read method
 * on the LanteTia type model. The method loops over field headers until the reader reports no more
 * fields, and the field number decides the handling. Field 1 is an int32 translated through an
 * explicit table into BS.ProtocolCode. Field 2 is a plain int32 phase. Fields 3 and 4 are embedded
 * messages, each read by another Read overload between StartSubItem and EndSubItem. Any other
 * field is kept as extension data. The caller may pass an object to merge into or pass null, and
 * the method always returns a non-null instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
using BS;
	public sealed partial class LanteTia : TypeModel
	{
		#region Read Methods
		/// <summary>
		/// Merges the fields found in source into instance and returns it; passing null asks for a
		/// new object. A later field 1 or field 2 overwrites an earlier one. A repeated field 3 or
		/// 4 is given to the nested Read together with the object already stored, which follows
		/// protobuf's merge rule for embedded messages. Example: the bytes 08 94 4E 10 03 set code
		/// from wire value 10004 (0x14 + 0x4E·128) and set phase to 3. After that ReadFieldHeader
		/// returns 0 and the loop ends.
		/// </summary>
		private static BS.AckEndExpDungeon Read(BS.AckEndExpDungeon instance, ProtoBuf.ProtoReader source)
		{
			// Declared once, outside the loop. Each listed wire value assigns it and each unlisted
			// value throws before the assignment to instance.code, so a value left over from an
			// earlier field 1 is never stored again by mistake.
			BS.ProtocolCode value = default(BS.ProtocolCode);
			// Holds the number from the most recent header; ReadFieldHeader also notes the wire
			// type internally, and the case branches rely on it when they call ReadInt32,
			// StartSubItem or AppendExtensionData.
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the data. When this call is nested inside
			// another Read's StartSubItem, it also returns 0 at the end of that sub-item, and that
			// 0 is what stops the loop. Fields may arrive in any order and any number of times;
			// each pass handles one field.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				// Used only by the two embedded-message cases. Each of them sets it from
				// StartSubItem and passes that same value to EndSubItem before leaving the case,
				// so no token is carried from one field to the next.
				ProtoBuf.SubItemToken token;
				// Only field numbers 1 to 4 have their own branch; every other number, including
				// any later schema addition, goes to the default branch.
				switch(fieldNumber)
				{
					// Field 1 is a varint; its header byte is 08 when it uses wire type 0.
					case 1:
					{
						// The first field of any number creates the object. Once instance is
						// non-null, every later case skips this block and reuses it, so there is
						// at most one object per call.
						if(instance == null)
						{
							var created = new BS.AckEndExpDungeon();
							// The new object is registered with the reader right after
							// construction and before any field value is stored in it.
							// protobuf-net uses this registration to track objects it is currently
							// building.
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						// ReadInt32 decodes the varint as a signed 32-bit number. The switch below
						// converts it to BS.ProtocolCode through explicit cases rather than a
						// cast, so only the wire numbers listed are accepted.
						int __enum_val = source.ReadInt32();
						// The order of the cases has no meaning. C# matches a switch by value and
						// does not allow duplicate labels, so each wire number maps to exactly one
						// member. This holds even where runs appear out of numeric order, such as
						// 10101–10112 before 10001, 20013 after 20112, 30000 among the 208xx and
						// 209xx values, and 40510 before 40506.
						switch(__enum_val)
						{
							// The lowest accepted values are 0 to 3. Values 4 to 9 have no case
							// and reach the default branch, so a field 1 holding 5 throws instead
							// of producing an unnamed enum value.
							case 0: value = BS.ProtocolCode.SvrAttack; break;
							case 1: value = BS.ProtocolCode.SvrBreakOut; break;
							case 2: value = BS.ProtocolCode.SvrDashAlways; break;
							case 3: value = BS.ProtocolCode.SvrHealthyToken; break;
							// 10 to 21 form one contiguous run. The next accepted number after 21
							// is 10001, so any value from 22 to 10000 throws.
							case 10: value = BS.ProtocolCode.AckVER; break;
							case 11: value = BS.ProtocolCode.NtcCNTBR; break;
							case 12: value = BS.ProtocolCode.NtcSHOVER; break;
							case 13: value = BS.ProtocolCode.NtcFlightSecure; break;
							case 14: value = BS.ProtocolCode.NtcMovingToDungeon; break;
							case 15: value = BS.ProtocolCode.NtcFlightCRASH; break;
							case 16: value = BS.ProtocolCode.NtcServerStatus; break;
							case 17: value = BS.ProtocolCode.NtcSafeZoneStatus; break;
							case 18: value = BS.ProtocolCode.NtcMoveNewUser; break;
							case 19: value = BS.ProtocolCode.NtcJoinPartyRoom; break;
							case 20: value = BS.ProtocolCode.NtcBattleOn; break;
							case 21: value = BS.ProtocolCode.NtcBattleOff; break;
							// 10101 to 10112 are listed before the 10001 block. Because cases
							// match by value, this placement does not change the result.
							case 10101: value = BS.ProtocolCode.ReqCraftEquip; break;
							case 10102: value = BS.ProtocolCode.AckCraftEquip; break;
							case 10103: value = BS.ProtocolCode.ReqCraftAugment; break;
							case 10104: value = BS.ProtocolCode.AckCraftAugment; break;
							case 10105: value = BS.ProtocolCode.ReqEmptyBackpack; break;
							case 10106: value = BS.ProtocolCode.AckEmptyBackpack; break;
							case 10107: value = BS.ProtocolCode.ReqEquipItem; break;
							case 10108: value = BS.ProtocolCode.AckEquipItem; break;
							case 10109: value = BS.ProtocolCode.ReqChangeEquipItemUsage; break;
							case 10110: value = BS.ProtocolCode.AckChangeEquipItemUsage; break;
							case 10111: value = BS.ProtocolCode.ReqUseItem__v10111; break;
							case 10112: value = BS.ProtocolCode.AckUseItem__v10112; break;
							// 10001 to 10050 are contiguous, fifty values in all. For example,
							// reading 10004 selects AckMove here. Values 10051 to 10100, and 10113
							// up to 20000, have no case.
							case 10001: value = BS.ProtocolCode.ReqLogin__v10001; break;
							case 10002: value = BS.ProtocolCode.AckLogin__v10002; break;
							case 10003: value = BS.ProtocolCode.ReqMove__v10003; break;
							case 10004: value = BS.ProtocolCode.AckMove; break;
							case 10005: value = BS.ProtocolCode.ReqDash; break;
							case 10006: value = BS.ProtocolCode.AckDash; break;
							case 10007: value = BS.ProtocolCode.ReqAttack; break;
							case 10008: value = BS.ProtocolCode.AckAttack; break;
							case 10009: value = BS.ProtocolCode.ReqMoveToDungeon; break;
							case 10010: value = BS.ProtocolCode.AckMoveToDungeon; break;
							case 10011: value = BS.ProtocolCode.ReqWarpToDungeon; break;
							case 10012: value = BS.ProtocolCode.AckWarpToDungeon; break;
							case 10013: value = BS.ProtocolCode.ReqFlight; break;
							case 10014: value = BS.ProtocolCode.AckFlight; break;
							case 10015: value = BS.ProtocolCode.ReqExpFlight; break;
							case 10016: value = BS.ProtocolCode.AckExpFlight; break;
							case 10017: value = BS.ProtocolCode.ReqMyInfo__v10017; break;
							case 10018: value = BS.ProtocolCode.AckMyInfo; break;
							case 10019: value = BS.ProtocolCode.ReqSayChatMsg; break;
							case 10020: value = BS.ProtocolCode.AckSayChatMsg; break;
							case 10021: value = BS.ProtocolCode.ReqShoutChatMsg; break;
							case 10022: value = BS.ProtocolCode.AckShoutChatMsg; break;
							case 10023: value = BS.ProtocolCode.ReqActionMsg; break;
							case 10024: value = BS.ProtocolCode.AckActionMsg; break;
							case 10025: value = BS.ProtocolCode.ReqIAmDoing; break;
							case 10026: value = BS.ProtocolCode.AckIAmDoing; break;
							case 10027: value = BS.ProtocolCode.ReqServerTime__v10027; break;
							case 10028: value = BS.ProtocolCode.AckServerTime__v10028; break;
							case 10029: value = BS.ProtocolCode.ReqPartyRoom; break;
							case 10030: value = BS.ProtocolCode.AckPartyRoom; break;
							case 10031: value = BS.ProtocolCode.ReqStartBattle; break;
							case 10032: value = BS.ProtocolCode.AckStartBattle; break;
							case 10033: value = BS.ProtocolCode.ReqReady__v10033; break;
							case 10034: value = BS.ProtocolCode.AckReady; break;
							case 10035: value = BS.ProtocolCode.ReqConnectedToBs; break;
							case 10036: value = BS.ProtocolCode.AckConnectedToBs; break;
							case 10037: value = BS.ProtocolCode.ReqSyncPlayer; break;
							case 10038: value = BS.ProtocolCode.AckSyncPlayer; break;
							case 10039: value = BS.ProtocolCode.ReqGreetings; break;
							case 10040: value = BS.ProtocolCode.AckGreetings; break;
							case 10041: value = BS.ProtocolCode.ReqTalk; break;
							case 10042: value = BS.ProtocolCode.AckTalk; break;
							case 10043: value = BS.ProtocolCode.ReqGetResource__v10043; break;
							case 10044: value = BS.ProtocolCode.AckGetResource__v10044; break;
							case 10045: value = BS.ProtocolCode.ReqSyncDungeon; break;
							case 10046: value = BS.ProtocolCode.AckSyncDungeon; break;
							case 10047: value = BS.ProtocolCode.ReqReborn__v10047; break;
							case 10048: value = BS.ProtocolCode.AckReborn__v10048; break;
							case 10049: value = BS.ProtocolCode.ReqResurrection; break;
							case 10050: value = BS.ProtocolCode.AckResurrection; break;
							// The accepted 2xxxx values fall into these runs: 20001–20062 (split
							// across this block and two blocks below), 20101–20112, 20201–20204,
							// 20521–20526, 20601–20610, 20701–20738, 20801–20815, 20901–20928 and
							// 21001–21006.
							case 20001: value =  BS.ProtocolCode.NtcEnterMe; break;
							case 20002: value =  BS.ProtocolCode.NtcAppearanceInfo; break;
							case 20003: value =  BS.ProtocolCode.NtcTargetRangeAttack; break;
							case 20004: value =  BS.ProtocolCode.NtcBroadcastChatMsg; break;
							case 20005: value =  BS.ProtocolCode.NtcNarration; break;
							case 20006: value =  BS.ProtocolCode.NtcSpawn; break;
							case 20007: value =  BS.ProtocolCode.NtcSpawnItem; break;
							case 20008: value =  BS.ProtocolCode.NtcAI; break;
							case 20009: value =  BS.ProtocolCode.NtcMonsterInfo; break;
							case 20010: value =  BS.ProtocolCode.NtcTime; break;
							case 20011: value =  BS.ProtocolCode.NtcBossState; break;
							case 20012: value =  BS.ProtocolCode.NtcDungeonKill; break;
							// 20101 to 20112 form a run of their own. The values 20063 to 20100
							// between the two runs throw.
							case 20101: value =  BS.ProtocolCode.NtcLevelChange; break;
							case 20102: value =  BS.ProtocolCode.NtcExpUp; break;
							case 20103: value =  BS.ProtocolCode.NtcGetExp; break;
							case 20104: value =  BS.ProtocolCode.NtcGetHallowExp; break;
							case 20105: value =  BS.ProtocolCode.NtcLevelUpStatChange; break;
							case 20106: value =  BS.ProtocolCode.NtcDead; break;
							case 20107: value =  BS.ProtocolCode.NtcHpDec; break;
							case 20108: value =  BS.ProtocolCode.NtcFlightSet; break;
							case 20109: value =  BS.ProtocolCode.NtcTitleChanged; break;
							case 20110: value =  BS.ProtocolCode.NtcBodyConditionDec; break;
							case 20111: value =  BS.ProtocolCode.NtcWearPartDec; break;
							case 20112: value =  BS.ProtocolCode.NtcWearPartChange; break;
							// 20013 and 20014 continue the 20001–20012 run, even though they
							// appear after the 201xx block. The run continues at 20015 after the
							// 202xx cases.
							case 20013: value =  BS.ProtocolCode.NtcPartyMemberDead; break;
							case 20014: value =  BS.ProtocolCode.NtcStaminaPointDec; break;
							// Only 20201 to 20204 are accepted here; 20205 up to 20520 have no
							// case.
							case 20201: value =  BS.ProtocolCode.NtcBaggageInfo; break;
							case 20202: value =  BS.ProtocolCode.NtcDropItem; break;
							case 20203: value =  BS.ProtocolCode.NtcItemAcquired; break;
							case 20204: value =  BS.ProtocolCode.NtcReward; break;
							// 20015 to 20062 are contiguous and complete the run that starts at
							// 20001.
							case 20015: value =  BS.ProtocolCode.NtcInvalidateVillageMonster; break;
							case 20016: value =  BS.ProtocolCode.NtcExtraActivationFatigue; break;
							case 20017: value =  BS.ProtocolCode.NtcBoneCoin; break;
							case 20018: value =  BS.ProtocolCode.NtcCraftSoulStone; break;
							case 20019: value =  BS.ProtocolCode.NtcSoulStonesDonated; break;
							case 20020: value =  BS.ProtocolCode.NtcChargeChat; break;
							case 20021: value =  BS.ProtocolCode.NtcPartyMemberLeft; break;
							case 20022: value =  BS.ProtocolCode.NtcCollectionList; break;
							case 20023: value =  BS.ProtocolCode.NtcCollection; break;
							case 20024: value =  BS.ProtocolCode.NtcAddCollection; break;
							case 20025: value =  BS.ProtocolCode.NtcUseProfitEnergy; break;
							case 20026: value =  BS.ProtocolCode.NtcChargeProfitEnergy; break;
							case 20027: value =  BS.ProtocolCode.NtcCured; break;
							case 20028: value =  BS.ProtocolCode.NtcBackpackUpdate; break;
							case 20029: value =  BS.ProtocolCode.NtcHealthyToken; break;
							case 20030: value =  BS.ProtocolCode.NtcMoveToSafeZone; break;
							case 20031: value =  BS.ProtocolCode.NtcWarpToSafeZone; break;
							case 20032: value =  BS.ProtocolCode.NtcMoveTo; break;
							case 20033: value =  BS.ProtocolCode.NtcGoldChanged; break;
							case 20034: value =  BS.ProtocolCode.NtcCoinChanged; break;
							case 20035: value =  BS.ProtocolCode.NtcSoulStoneChanged; break;
							case 20036: value =  BS.ProtocolCode.NtcUpdateProperty; break;
							case 20037: value =  BS.ProtocolCode.NtcMoveToCanceled; break;
							case 20038: value =  BS.ProtocolCode.NtcTitleSelected; break;
							case 20039: value =  BS.ProtocolCode.NtcStatusInfo; break;
							case 20040: value =  BS.ProtocolCode.NtcExpDungeonRankInfo; break;
							case 20041: value =  BS.ProtocolCode.NtcExpDungeonBossState; break;
							case 20042: value =  BS.ProtocolCode.NtcJoinPartyFromRaid; break;
							case 20043: value =  BS.ProtocolCode.NtcBossKillStamp; break;
							case 20044: value =  BS.ProtocolCode.NtcExtraDungeonDone; break;
							case 20045: value =  BS.ProtocolCode.NtcSpawnSpot; break;
							case 20046: value =  BS.ProtocolCode.NtcDespawnSpot; break;
							case 20047: value =  BS.ProtocolCode.NtcUpdateAppearence; break;
							case 20048: value =  BS.ProtocolCode.NtcUpdateEquipment; break;
							case 20049: value =  BS.ProtocolCode.NtcReawake; break;
							case 20050: value =  BS.ProtocolCode.NtcWarpBeaconWarp; break;
							case 20051: value =  BS.ProtocolCode.NtcWarpBeaconInstall; break;
							case 20052: value =  BS.ProtocolCode.NtcProfitContentEnd; break;
							case 20053: value =  BS.ProtocolCode.NtcProfitContentRemainCount; break;
							case 20054: value =  BS.ProtocolCode.NtcProfitContentUpdate; break;
							case 20055: value =  BS.ProtocolCode.NtcBlessingInfo; break;
							case 20056: value =  BS.ProtocolCode.NtcBlessingReinforce; break;
							case 20057: value =  BS.ProtocolCode.NtcBlessingxpChance; break;
							case 20058: value =  BS.ProtocolCode.NtcHelmetDown; break;
							case 20059: value =  BS.ProtocolCode.NtcOrbitReset; break;
							case 20060: value =  BS.ProtocolCode.NtcZoomOut; break;
							case 20061: value =  BS.ProtocolCode.NtcCanStamp; break;
							case 20062: value =  BS.ProtocolCode.NtcDungeonResetCondition; break;
							// In the 205xx range only 20521 to 20526 are accepted.
							case 20521: value =  BS.ProtocolCode.NtcArtifactSynchronize; break;
							case 20522: value =  BS.ProtocolCode.NtcArtifactInformation; break;
							case 20523: value =  BS.ProtocolCode.NtcArtifactInvalid; break;
							case 20524: value =  BS.ProtocolCode.NtcArtifactStageInformation; break;
							case 20525: value =  BS.ProtocolCode.NtcArtifactStageLevelUp; break;
							case 20526: value =  BS.ProtocolCode.NtcArtifactStagePieceStat; break;
							// 20601 to 20610 are accepted, then 20701 to 20738 below. The numbers
							// 20611 to 20700 between the two runs throw.
							case 20601: value =  BS.ProtocolCode.NtcUpdateItemSlot; break;
							case 20602: value =  BS.ProtocolCode.NtcUpdatePet; break;
							case 20603: value =  BS.ProtocolCode.NtcSetMainPet; break;
							case 20604: value =  BS.ProtocolCode.NtcDestroyMainPet; break;
							case 20605: value =  BS.ProtocolCode.NtcDestroyPet; break;
							case 20606: value =  BS.ProtocolCode.NtcInvalidatePetMonster; break;
							case 20607: value =  BS.ProtocolCode.NtcExpiredPet; break;
							case 20608: value =  BS.ProtocolCode.NtcEggInfo; break;
							case 20609: value =  BS.ProtocolCode.NtcEggHatch; break;
							case 20610: value =  BS.ProtocolCode.NtcPetMeetsTerms; break;
							// 20701 to 20738 run without a gap, thirty-eight values in all.
							case 20701: value =  BS.ProtocolCode.NtcDecomposeSoulStone; break;
							case 20702: value =  BS.ProtocolCode.NtcUpdateSoulStone; break;
							case 20703: value =  BS.ProtocolCode.NtcSetCutSceneMode; break;
							case 20704: value =  BS.ProtocolCode.NtcSetActivityMode; break;
							case 20705: value =  BS.ProtocolCode.NtcSetThrowLimit; break;
							case 20706: value =  BS.ProtocolCode.NtcSetDonationMode; break;
							case 20707: value =  BS.ProtocolCode.NtcSetMagicMode; break;
							case 20708: value =  BS.ProtocolCode.NtcAttackSucc; break;
							case 20709: value =  BS.ProtocolCode.NtcUpdateMagicSkillSlot; break;
							case 20710: value =  BS.ProtocolCode.NtcMagicCast; break;
							case 20711: value =  BS.ProtocolCode.NtcDurationApply; break;
							case 20712: value =  BS.ProtocolCode.NtcSpawnHallowObj; break;
							case 20713: value =  BS.ProtocolCode.NtcOpenDonationGui; break;
							case 20714: value =  BS.ProtocolCode.NtcAIOFF; break;
							case 20715: value =  BS.ProtocolCode.NtcAOEDirect; break;
							case 20716: value =  BS.ProtocolCode.NtcArtifactCollection; break;
							case 20717: value =  BS.ProtocolCode.NtcForceVehicleUpdate; break;
							case 20718: value =  BS.ProtocolCode.NtcBlessingUpdate; break;
							case 20719: value =  BS.ProtocolCode.NtcEquipWeaponTailEffect; break;
							case 20720: value =  BS.ProtocolCode.NtcSetPolyMorphMode; break;
							case 20721: value =  BS.ProtocolCode.NtcCrashObj; break;
							case 20722: value =  BS.ProtocolCode.NtcDestroyObj; break;
							case 20723: value =  BS.ProtocolCode.NtcSummonNonSpendPet; break;
							case 20724: value =  BS.ProtocolCode.NtcUpdateBuyback; break;
							case 20725: value =  BS.ProtocolCode.NtcRemoveTempInven; break;
							case 20726: value =  BS.ProtocolCode.NtcCraftInformation; break;
							case 20727: value =  BS.ProtocolCode.NtcCraftItemReady; break;
							case 20728: value =  BS.ProtocolCode.NtcIndependence; break;
							case 20729: value =  BS.ProtocolCode.NtcSetLookEvent; break;
							case 20730: value =  BS.ProtocolCode.NtcChangeAltarState; break;
							case 20731: value =  BS.ProtocolCode.NtcUpdateTimeTrial; break;
							case 20732: value =  BS.ProtocolCode.NtcInfluenceAreaWithFunnel; break;
							case 20733: value =  BS.ProtocolCode.NtcHavoc; break;
							case 20734: value =  BS.ProtocolCode.NtcUpdateCrystal; break;
							case 20735: value =  BS.ProtocolCode.NtcUpdateEvilPowder; break;
							case 20736: value =  BS.ProtocolCode.NtcUpdateEpicBalance; break;
							case 20737: value =  BS.ProtocolCode.NtcEpicBalanceOverload; break;
							case 20738: value =  BS.ProtocolCode.NtcUpdateEpicRank; break;
							// 20801 to 20815 are contiguous; 20816 to 20900 have no case.
							case 20801: value =  BS.ProtocolCode.NtcUpdateInvenCount; break;
							case 20802: value =  BS.ProtocolCode.NtcSwitchAccountRight; break;
							case 20803: value =  BS.ProtocolCode.NtcReportUserReceive; break;
							case 20804: value =  BS.ProtocolCode.NtcPurchaseLimitUpdate; break;
							case 20805: value =  BS.ProtocolCode.NtcLimitContentRepurchase; break;
							case 20806: value =  BS.ProtocolCode.NtcAugmentLimitUpdate; break;
							case 20807: value =  BS.ProtocolCode.NtcSuccessAugment; break;
							case 20808: value =  BS.ProtocolCode.NtcOpenMofumofuContents; break;
							case 20809: value =  BS.ProtocolCode.NtcAugmentAutoStop; break;
							case 20810: value =  BS.ProtocolCode.NtcSetGatheringMode; break;
							case 20811: value =  BS.ProtocolCode.NtcUpdateDecomposeStone; break;
							case 20812: value =  BS.ProtocolCode.NtcDecomposeStonesDonated; break;
							case 20813: value =  BS.ProtocolCode.NtcUpdateWisdom; break;
							case 20814: value =  BS.ProtocolCode.NtcSetBuffDebuffCustomEffect; break;
							case 20815: value =  BS.ProtocolCode.NtcUsedBackMovementSkill; break;
							// 30000 is placed here, between the 208xx and 209xx runs. Together
							// with 30001–30017 further down it still forms the run 30000–30017.
							case 30000: value =  BS.ProtocolCode.AckMigration; break;
							// 20901 to 20928 are accepted. After them come 21001 to 21006, which
							// are the last accepted values below 30000.
							case 20901: value =  BS.ProtocolCode.NtcChangeSpeed; break;
							case 20902: value =  BS.ProtocolCode.NtcEntranceRestricted; break;
							case 20903: value =  BS.ProtocolCode.NtcMaintenanceRemainTime; break;
							case 20904: value =  BS.ProtocolCode.NtcBattleCount; break;
							case 20905: value =  BS.ProtocolCode.NtcSetStigmaMode; break;
							case 20906: value =  BS.ProtocolCode.NtcSetArtifactMode; break;
							case 20907: value =  BS.ProtocolCode.NtcSetCoordinator; break;
							case 20908: value =  BS.ProtocolCode.NtcClearDebuff; break;
							case 20909: value =  BS.ProtocolCode.NtcSetTeleport; break;
							case 20910: value =  BS.ProtocolCode.NtcReservationCountByLevel; break;
							case 20911: value =  BS.ProtocolCode.NtcReservationRewardSignal; break;
							case 20912: value =  BS.ProtocolCode.NtcClearWarpEntity; break;
							case 20913: value =  BS.ProtocolCode.NtcUpdateHelperMode; break;
							case 20914: value =  BS.ProtocolCode.NtcSystemMessage; break;
							case 20915: value =  BS.ProtocolCode.NtcCoverSpeed; break;
							case 20916: value =  BS.ProtocolCode.NtcUpdateCompositeTimeInfo; break;
							case 20917: value =  BS.ProtocolCode.NtcUpdateAbyssInfo; break;
							case 20918: value =  BS.ProtocolCode.NtcUpdateExpedition; break;
							case 20919: value =  BS.ProtocolCode.NtcUpdateIllusion; break;
							case 20920: value =  BS.ProtocolCode.NtcUpdateExtraRemoteSetting; break;
							case 20921: value =  BS.ProtocolCode.NtcUpdateRightAbyss; break;
							case 20922: value =  BS.ProtocolCode.NtcUpdateFairy; break;
							case 20923: value =  BS.ProtocolCode.NtcUpdatePerk; break;
							case 20924: value =  BS.ProtocolCode.NtcUpdateExpeditionMonthlyRank; break;
							case 20925: value =  BS.ProtocolCode.NtcUpdateBountyhunterInfo; break;
							case 20926: value =  BS.ProtocolCode.NtcIllusionTransform; break;
							case 20927: value =  BS.ProtocolCode.NtcUpdateHuntaholicInfo; break;
							case 20928: value =  BS.ProtocolCode.NtcInvalidateEntity; break;
							// 21001 to 21006 are accepted; 21007 to 29999 have no case and throw.
							case 21001: value =  BS.ProtocolCode.NtcSetDynamics; break;
							case 21002: value =  BS.ProtocolCode.NtcSetRestriction; break;
							case 21003: value =  BS.ProtocolCode.NtcUpdateConsumedEffect; break;
							case 21004: value =  BS.ProtocolCode.NtcUpdateExpBottle; break;
							case 21005: value =  BS.ProtocolCode.NtcAddVisibleRange; break;
							case 21006: value =  BS.ProtocolCode.NtcUpdatePasyMode; break;
							// 30001 to 30017 are contiguous; 30018 to 31000 throw.
							case 30001: value =  BS.ProtocolCode.NtcAppear; break;
							case 30002: value =  BS.ProtocolCode.NtcOwnLevelUp; break;
							case 30003: value =  BS.ProtocolCode.NtcSelectOption; break;
							case 30004: value =  BS.ProtocolCode.NtcGetInstanceLogs; break;
							case 30005: value =  BS.ProtocolCode.NtcKilledMonster; break;
							case 30006: value =  BS.ProtocolCode.NtcImportResourceObj; break;
							case 30007: value =  BS.ProtocolCode.NtcExpDungeonStarted; break;
							case 30008: value =  BS.ProtocolCode.NtcUserExpDungeonCheckReady; break;
							case 30009: value =  BS.ProtocolCode.NtcUserExpDungeonOpenDisable; break;
							case 30010: value =  BS.ProtocolCode.NtcExpDungeonClear; break;
							case 30011: value =  BS.ProtocolCode.NtcExpDungeonFail; break;
							case 30012: value =  BS.ProtocolCode.NtcExpDungeonDone; break;
							case 30013: value =  BS.ProtocolCode.NtcGoTrainingWithVecter; break;
							case 30014: value =  BS.ProtocolCode.NtcMsgPopup; break;
							case 30015: value =  BS.ProtocolCode.NtcStartTimer; break;
							case 30016: value =  BS.ProtocolCode.NtcExtraStatInfo; break;
							case 30017: value =  BS.ProtocolCode.NtcQuickMatchingInfo; break;
							// 31001 to 31028 form one run. Below it, 32001–32010 and 33001–33020
							// are each contiguous, and the numbers between these runs throw.
							case 31001: value =  BS.ProtocolCode.AckDrivePage; break;
							case 31002: value =  BS.ProtocolCode.AckActiveTutorial; break;
							case 31003: value =  BS.ProtocolCode.AckStartDrive; break;
							case 31004: value =  BS.ProtocolCode.AckFinishDrive; break;
							case 31005: value =  BS.ProtocolCode.AckJewel; break;
							case 31006: value =  BS.ProtocolCode.AckAccessoryLevelUp; break;
							case 31007: value =  BS.ProtocolCode.AckAccessoryProduce; break;
							case 31008: value =  BS.ProtocolCode.AckAccessoryRefine; break;
							case 31009: value =  BS.ProtocolCode.AckAccessoryRefineAuto; break;
							case 31010: value =  BS.ProtocolCode.AckAccessoryRenew; break;
							case 31011: value =  BS.ProtocolCode.AckAccessoryRenewApply; break;
							case 31012: value =  BS.ProtocolCode.AckAccessorySlotOpen; break;
							case 31013: value =  BS.ProtocolCode.AckAugment; break;
							case 31014: value =  BS.ProtocolCode.AckArtifact; break;
							case 31015: value =  BS.ProtocolCode.AckMambaFinished; break;
							case 31016: value =  BS.ProtocolCode.AckEquipInheritance; break;
							case 31017: value =  BS.ProtocolCode.AckEquipProtection; break;
							case 31018: value =  BS.ProtocolCode.AckRowAndStatRenew; break;
							case 31019: value =  BS.ProtocolCode.AckRowAndStatApply; break;
							case 31020: value =  BS.ProtocolCode.AckBoost; break;
							case 31021: value =  BS.ProtocolCode.AckBoostReset; break;
							case 31022: value =  BS.ProtocolCode.AckCraftTraining; break;
							case 31023: value =  BS.ProtocolCode.AckAccessoryGemApply; break;
							case 31024: value =  BS.ProtocolCode.AckAccessoryWeight; break;
							case 31025: value =  BS.ProtocolCode.AckAccessoryAdvance; break;
							case 31026: value =  BS.ProtocolCode.AckPieceRefine; break;
							case 31027: value =  BS.ProtocolCode.AckPieceRenew; break;
							case 31028: value =  BS.ProtocolCode.AckPieceSlotOpen; break;
							case 32001: value =  BS.ProtocolCode.AckKneadedMeat; break;
							case 32002: value =  BS.ProtocolCode.AckBeauty; break;
							case 32003: value =  BS.ProtocolCode.AckEnchantWeapon__v32003; break;
							case 32004: value =  BS.ProtocolCode.AckBloodAlliance; break;
							case 32005: value =  BS.ProtocolCode.AckFusion; break;
							case 32006: value =  BS.ProtocolCode.AckIntergrateGrafting; break;
							case 32007: value =  BS.ProtocolCode.AckIntergrateNormalEnchant; break;
							case 32008: value =  BS.ProtocolCode.AckIntergrateAdvancedEnchant; break;
							case 32009: value =  BS.ProtocolCode.AckIntergrateAdjustment; break;
							case 32010: value =  BS.ProtocolCode.AckIntergrateCompetition; break;
							case 33001: value =  BS.ProtocolCode.AckStigmaAdvanced; break;
							case 33002: value =  BS.ProtocolCode.AckStigmaRemold; break;
							case 33003: value =  BS.ProtocolCode.AckStigmaRemoldOK; break;
							case 33004: value =  BS.ProtocolCode.AckStigmaTransplantation; break;
							case 33005: value =  BS.ProtocolCode.AckStigmaReset; break;
							case 33006: value =  BS.ProtocolCode.AckStigmaCrystalSlotOpen; break;
							case 33007: value =  BS.ProtocolCode.AckStigmaCrystalMount; break;
							case 33008: value =  BS.ProtocolCode.AckStigmaCrystalDismount; break;
							case 33009: value =  BS.ProtocolCode.AckStigmaCrystalTransplantation; break;
							case 33010: value =  BS.ProtocolCode.AckStigmaEnchantSpellbook; break;
							case 33011: value =  BS.ProtocolCode.AckStigmaRandomFucking; break;
							case 33012: value =  BS.ProtocolCode.AckStigmaImprint; break;
							case 33013: value =  BS.ProtocolCode.AckStigmaSmashResidue; break;
							case 33014: value =  BS.ProtocolCode.AckStigmaConversion; break;
							case 33015: value =  BS.ProtocolCode.AckStigmaViolenceRandomFucking; break;
							case 33016: value =  BS.ProtocolCode.AckStigmaOptionalViolenceRandomFucking; break;
							case 33017: value =  BS.ProtocolCode.AckStigmaOptionFiltering; break;
							case 33018: value =  BS.ProtocolCode.AckStigmaOptionTransplantation; break;
							case 33019: value =  BS.ProtocolCode.AckStigmaSpellbookLevelUp; break;
							case 33020: value =  BS.ProtocolCode.AckStigmaIncreaseInFocus; break;
							// 34001 to 34018 are contiguous. The 340xx range has two holes after
							// that: 34019 and 34020 are skipped before 34021–34024, and 34025 and
							// 34026 are skipped before 34027–34045. Those four values throw.
							case 34001: value =  BS.ProtocolCode.AckTheExpance; break;
							case 34002: value =  BS.ProtocolCode.AckAddTheExpanceHistoryCard; break;
							case 34003: value =  BS.ProtocolCode.AckSelectExpanceHistoryCard; break;
							case 34004: value =  BS.ProtocolCode.AckAbyssInput; break;
							case 34005: value =  BS.ProtocolCode.AckAbyssHistoryCardSetting; break;
							case 34006: value =  BS.ProtocolCode.AckAbyssSetting; break;
							case 34007: value =  BS.ProtocolCode.AckExpedition__v34007; break;
							case 34008: value =  BS.ProtocolCode.AckIllusionChange; break;
							case 34009: value =  BS.ProtocolCode.AckChangeIllusionStar; break;
							case 34010: value =  BS.ProtocolCode.AckExtraRemoteSetting; break;
							case 34011: value =  BS.ProtocolCode.AckSharePiece; break;
							case 34012: value =  BS.ProtocolCode.AckGetSharePiece; break;
							case 34013: value =  BS.ProtocolCode.AckRightAbyss; break;
							case 34014: value =  BS.ProtocolCode.AckStatRenew; break;
							case 34015: value =  BS.ProtocolCode.AckOptionRenew; break;
							case 34016: value =  BS.ProtocolCode.AckSharePerk; break;
							case 34017: value =  BS.ProtocolCode.AckGetSharePerk; break;
							case 34018: value =  BS.ProtocolCode.AckResetIllusion; break;
							case 34021: value =  BS.ProtocolCode.AckGetExpeditionMonthlyRank; break;
							case 34022: value =  BS.ProtocolCode.AckAcquireVashTitle; break;
							case 34023: value =  BS.ProtocolCode.AckUpgradeBountyHunter; break;
							case 34024: value =  BS.ProtocolCode.AckCompleteBhSubmission; break;
							// Accepted values start again at 34027 after the second hole and run
							// to 34045 without gaps.
							case 34027: value =  BS.ProtocolCode.AckHuntaholicCardSlotState; break;
							case 34028: value =  BS.ProtocolCode.AckHuntaholicCardState; break;
							case 34029: value =  BS.ProtocolCode.AckHuntaholicCardStateModify; break;
							case 34030: value =  BS.ProtocolCode.AckHuntaholicStatModify; break;
							case 34031: value =  BS.ProtocolCode.AckHuntaholicStatReset; break;
							case 34032: value =  BS.ProtocolCode.NtcHuntaholicCardSlotOpen; break;
							case 34033: value =  BS.ProtocolCode.AckHuntaholicOpenCase; break;
							case 34034: value =  BS.ProtocolCode.AckDistributeTbeMarble; break;
							case 34035: value =  BS.ProtocolCode.AckWeightedCoupon; break;
							case 34036: value =  BS.ProtocolCode.AckBeautyOotd; break;
							case 34037: value =  BS.ProtocolCode.AckUseChameleonItem; break;
							case 34038: value =  BS.ProtocolCode.AckChangeBeautyTone; break;
							case 34039: value =  BS.ProtocolCode.AckBeautyOotdSave; break;
							case 34040: value =  BS.ProtocolCode.AckWeightedAppliedPart; break;
							case 34041: value =  BS.ProtocolCode.AckInitMonsterParkRank; break;
							case 34042: value =  BS.ProtocolCode.AckRefreshMonsterParkRank; break;
							case 34043: value =  BS.ProtocolCode.AckGetMonsterParkInfo; break;
							case 34044: value =  BS.ProtocolCode.AckProgressMonsterParkExp; break;
							case 34045: value =  BS.ProtocolCode.AckUpdateMonsterParkQuest; break;
							// 35000 to 35007 are accepted here, and 36000 to 36009 in the next
							// block.
							case 35000: value =  BS.ProtocolCode.NtcOpenRankerUserContents; break;
							case 35001: value =  BS.ProtocolCode.NtcCloseRankerUserContents; break;
							case 35002: value =  BS.ProtocolCode.NtcMonstersSpawned; break;
							case 35003: value =  BS.ProtocolCode.NtcInvalidateRankerMonster; break;
							case 35004: value =  BS.ProtocolCode.NtcBlessingChanged; break;
							case 35005: value =  BS.ProtocolCode.NtcRankTimePaused; break;
							case 35006: value =  BS.ProtocolCode.NtcRankTimeResumed; break;
							case 35007: value =  BS.ProtocolCode.NtcRankSpeedChanged; break;
							case 36000: value =  BS.ProtocolCode.AckUpdateMonsterParkRankInit; break;
							case 36001: value =  BS.ProtocolCode.AckUpdateMonsterParkRankList; break;
							case 36002: value =  BS.ProtocolCode.AckUpdateMonsterParkRankMy; break;
							case 36003: value =  BS.ProtocolCode.AckUpdateMonsterParkMonthlyRankList; break;
							case 36004: value =  BS.ProtocolCode.AckUpdateMonsterParkMonthlyRankMy; break;
							case 36005: value =  BS.ProtocolCode.AckGetMonsterParkMonsterInfo; break;
							case 36006: value =  BS.ProtocolCode.AckChangeMonsterParkRankType; break;
							case 36007: value =  BS.ProtocolCode.AckJoinMonsterPark; break;
							case 36008: value =  BS.ProtocolCode.AckResetMonsterParkRank; break;
							case 36009: value =  BS.ProtocolCode.AckWarpMonsterPark; break;
							// 37000 to 37043 form one run of forty-four values. Only 37100 and
							// 37101 follow it before the 38000 block.
							case 37000: value =  BS.ProtocolCode.AckPartyInfo; break;
							case 37001: value =  BS.ProtocolCode.AckClosePartyRoom; break;
							case 37002: value =  BS.ProtocolCode.AckReheatPartyBattle; break;
							case 37003: value =  BS.ProtocolCode.AckSaveBattleMatchingSettings; break;
							case 37004: value =  BS.ProtocolCode.AckSaveBattleFilter; break;
							case 37005: value =  BS.ProtocolCode.AckWaitingBattle; break;
							case 37006: value =  BS.ProtocolCode.AckSendSubTarget; break;
							case 37007: value =  BS.ProtocolCode.AckPartyChat; break;
							case 37008: value =  BS.ProtocolCode.AckRelaySelectCard; break;
							case 37009: value =  BS.ProtocolCode.AckRelayLastCardResult; break;
							case 37010: value =  BS.ProtocolCode.AckRequestRestartClient; break;
							case 37011: value =  BS.ProtocolCode.AckDoneCustomServer; break;
							case 37012: value =  BS.ProtocolCode.AckSetCustomServerState; break;
							case 37013: value =  BS.ProtocolCode.AckMapVisitedState; break;
							case 37014: value =  BS.ProtocolCode.AckFirstTrigger; break;
							case 37015: value =  BS.ProtocolCode.AckAdditionalRewardDecision; break;
							case 37016: value =  BS.ProtocolCode.AckPartyInfoExchange; break;
							case 37017: value =  BS.ProtocolCode.AckPartyJoinByReward; break;
							case 37018: value =  BS.ProtocolCode.AckCompleteCustomServerBoss; break;
							case 37019: value =  BS.ProtocolCode.AckSelectSetUniversalItem; break;
							case 37020: value =  BS.ProtocolCode.AckUniversalItemInfo; break;
							case 37021: value =  BS.ProtocolCode.AckSelectCostume; break;
							case 37022: value =  BS.ProtocolCode.AckUpgradeCostumeOptionCount; break;
							case 37023: value =  BS.ProtocolCode.AckUpgradeCostumeOptionGrade; break;
							case 37024: value =  BS.ProtocolCode.AckSyncVocieCommunication; break;
							case 37025: value =  BS.ProtocolCode.AckFatigueMile; break;
							case 37026: value =  BS.ProtocolCode.AckSyncCustomServer; break;
							case 37027: value =  BS.ProtocolCode.AckMapObjectEffect; break;
							case 37028: value =  BS.ProtocolCode.AckPartyRoomSetting; break;
							case 37029: value =  BS.ProtocolCode.AckStigmaMagicCopy; break;
							case 37030: value =  BS.ProtocolCode.AckStigmaSlotItem; break;
							case 37031: value =  BS.ProtocolCode.AckStigmaSlotOpen; break;
							case 37032: value =  BS.ProtocolCode.AckStigmaSlotSwap; break;
							case 37033: value =  BS.ProtocolCode.AckStigmaRecovery; break;
							case 37034: value =  BS.ProtocolCode.AckApplyStigmaMagicLevelTable; break;
							case 37035: value =  BS.ProtocolCode.AckStigmaApply; break;
							case 37036: value =  BS.ProtocolCode.AckStigmaSpecialNoteEquip; break;
							case 37037: value =  BS.ProtocolCode.AckStigmaSpecialNoteRelease; break;
							case 37038: value =  BS.ProtocolCode.AckArtifactStageActive; break;
							case 37039: value =  BS.ProtocolCode.AckArtifactStagePieceLevelUp; break;
							case 37040: value =  BS.ProtocolCode.AckJewelTransplantation; break;
							case 37041: value =  BS.ProtocolCode.AckJewelExtraction; break;
							case 37042: value =  BS.ProtocolCode.AckJewelEvolve; break;
							case 37043: value =  BS.ProtocolCode.AckReplaceFatigue; break;
							case 37100: value =  BS.ProtocolCode.AckSeason4TutorialClearMission; break;
							case 37101: value =  BS.ProtocolCode.AckSeason4TutorialPolymorphEquip; break;
							// The 38xxx and 39xxx values come as short runs: 38000–38013,
							// 38100–38107, 39000–39011, 39100–39107, 39200–39203, 39300–39307 and
							// 39400–39405. Every number between these runs throws.
							case 38000: value =  BS.ProtocolCode.ReqRaidRoomList; break;
							case 38001: value =  BS.ProtocolCode.AckRaidRoomList; break;
							case 38002: value =  BS.ProtocolCode.ReqRaidJoinRoom; break;
							case 38003: value =  BS.ProtocolCode.AckRaidJoinRoom; break;
							case 38004: value =  BS.ProtocolCode.ReqRaidRoomSetting; break;
							case 38005: value =  BS.ProtocolCode.AckRaidRoomSetting; break;
							case 38006: value =  BS.ProtocolCode.ReqRaidChange; break;
							case 38007: value =  BS.ProtocolCode.AckRaidChange; break;
							case 38008: value =  BS.ProtocolCode.ReqRaidChangeList; break;
							case 38009: value =  BS.ProtocolCode.AckRaidChangeList; break;
							case 38010: value =  BS.ProtocolCode.ReqRaidSelectChange; break;
							case 38011: value =  BS.ProtocolCode.AckRaidSelectChange; break;
							case 38012: value =  BS.ProtocolCode.ReqRaidLeaveRoom; break;
							case 38013: value =  BS.ProtocolCode.AckRaidLeaveRoom; break;
							case 38100: value =  BS.ProtocolCode.ReqReinforcementsList; break;
							case 38101: value =  BS.ProtocolCode.AckReinforcementsList; break;
							case 38102: value =  BS.ProtocolCode.ReqReinforceements; break;
							case 38103: value =  BS.ProtocolCode.AckReinforceements; break;
							case 38104: value =  BS.ProtocolCode.ReqReinforcementsMonsterProtect; break;
							case 38105: value =  BS.ProtocolCode.AckReinforcementsMonsterProtect; break;
							case 38106: value =  BS.ProtocolCode.ReqReinforcementsCaptain; break;
							case 38107: value =  BS.ProtocolCode.AckReinforcementsCaptain; break;
							case 39000: value =  BS.ProtocolCode.ReqPvpRoomList; break;
							case 39001: value =  BS.ProtocolCode.AckPvpRoomList; break;
							case 39002: value =  BS.ProtocolCode.ReqPvpEnterRoom; break;
							case 39003: value =  BS.ProtocolCode.AckPvpEnterRoom; break;
							case 39004: value =  BS.ProtocolCode.ReqPvpLeaveRoom; break;
							case 39005: value =  BS.ProtocolCode.AckPvpLeaveRoom; break;
							case 39006: value =  BS.ProtocolCode.ReqPvpExpelPlayer; break;
							case 39007: value =  BS.ProtocolCode.AckPvpExpelPlayer; break;
							case 39008: value =  BS.ProtocolCode.ReqPvpStartBattle; break;
							case 39009: value =  BS.ProtocolCode.AckPvpStartBattle; break;
							case 39010: value =  BS.ProtocolCode.ReqPvpRoomSetting; break;
							case 39011: value =  BS.ProtocolCode.AckPvpRoomSetting; break;
							case 39100: value =  BS.ProtocolCode.ReqHuntingList; break;
							case 39101: value =  BS.ProtocolCode.AckHuntingList; break;
							case 39102: value =  BS.ProtocolCode.ReqAcceptHunting; break;
							case 39103: value =  BS.ProtocolCode.AckAcceptHunting; break;
							case 39104: value =  BS.ProtocolCode.ReqGiveupHunting; break;
							case 39105: value =  BS.ProtocolCode.AckGiveupHunting; break;
							case 39106: value =  BS.ProtocolCode.ReqCompleteHunting; break;
							case 39107: value =  BS.ProtocolCode.AckCompleteHunting; break;
							case 39200: value =  BS.ProtocolCode.ReqChangeJob__v39200; break;
							case 39201: value =  BS.ProtocolCode.AckChangeJob__v39201; break;
							case 39202: value =  BS.ProtocolCode.ReqDirectReceiveOwnJob; break;
							case 39203: value =  BS.ProtocolCode.AckDirectReceiveOwnJob; break;
							case 39300: value =  BS.ProtocolCode.ReqReadyFlyingSkill; break;
							case 39301: value =  BS.ProtocolCode.AckReadyFlyingSkill; break;
							case 39302: value =  BS.ProtocolCode.ReqHuntaholic; break;
							case 39303: value =  BS.ProtocolCode.AckHuntaholic; break;
							case 39304: value =  BS.ProtocolCode.ReqForgetSkill; break;
							case 39305: value =  BS.ProtocolCode.AckForgetSkill; break;
							case 39306: value =  BS.ProtocolCode.ReqLearnSkill__v39306; break;
							case 39307: value =  BS.ProtocolCode.AckLearnSkill__v39307; break;
							case 39400: value =  BS.ProtocolCode.ReqPartyJoin__v39400; break;
							case 39401: value =  BS.ProtocolCode.AckPartyJoin__v39401; break;
							case 39402: value =  BS.ProtocolCode.ReqSummonedOnPartyJoin; break;
							case 39403: value =  BS.ProtocolCode.AckSummonedOnPartyJoin; break;
							case 39404: value =  BS.ProtocolCode.ReqPvpGroupBattleTimer; break;
							case 39405: value =  BS.ProtocolCode.AckPvpGroupBattleTimer; break;
							// 40001 is the only accepted value between 39405 and 40100.
							case 40001: value =  BS.ProtocolCode.AckHttpSender; break;
							// The accepted runs in the 40xxx range are 40100–40105, 40200–40201,
							// 40300–40301, 40400–40403, 40500–40511 and 40610–40617. The pairs
							// 40700–40701, 40800–40801, 40900–40901 and 41000–41001 are also
							// accepted.
							case 40100: value =  BS.ProtocolCode.ReqStoryDungeonScRewardInfo; break;
							case 40101: value =  BS.ProtocolCode.AckStoryDungeonScRewardInfo; break;
							case 40102: value =  BS.ProtocolCode.ReqStoryDungeonScReward; break;
							case 40103: value =  BS.ProtocolCode.AckStoryDungeonScReward; break;
							case 40104: value =  BS.ProtocolCode.ReqStoryDungeonScQuestStart; break;
							case 40105: value =  BS.ProtocolCode.AckStoryDungeonScQuestStart; break;
							case 40200: value =  BS.ProtocolCode.NtcStoryDungeonScPassSignal; break;
							case 40201: value =  BS.ProtocolCode.NtcSendDungeonLog; break;
							case 40300: value =  BS.ProtocolCode.NtcPlayCutScene; break;
							case 40301: value =  BS.ProtocolCode.NtcPlayCutScenePartyRoom; break;
							case 40400: value =  BS.ProtocolCode.ReqIllusionAutoSetting; break;
							case 40401: value =  BS.ProtocolCode.AckIllusionAutoSetting; break;
							case 40402: value =  BS.ProtocolCode.NtcSetIllusionAutoSetting; break;
							case 40403: value =  BS.ProtocolCode.NtcCompleteStateIllusionAutoSetting; break;
							case 40500: value =  BS.ProtocolCode.ReqEquipList; break;
							case 40501: value =  BS.ProtocolCode.AckEquipList; break;
							case 40502: value =  BS.ProtocolCode.ReqSaveEquipList; break;
							case 40503: value =  BS.ProtocolCode.AckSaveEquipList; break;
							case 40504: value =  BS.ProtocolCode.ReqSelectEquipList; break;
							case 40505: value =  BS.ProtocolCode.AckSelectEquipList; break;
							// 40510 and 40511 are listed before 40506–40509. With 40500–40505
							// above, the range 40500–40511 is covered without a gap.
							case 40510: value =  BS.ProtocolCode.ReqRenameEquipTemplate; break;
							case 40511: value =  BS.ProtocolCode.AckRenameEquipTemplate; break;
							case 40506: value =  BS.ProtocolCode.ReqReceiveTemplateReward; break;
							case 40507: value =  BS.ProtocolCode.AckReceiveTemplateReward; break;
							case 40508: value =  BS.ProtocolCode.ReqSelectRelationPassive; break;
							case 40509: value =  BS.ProtocolCode.AckSelectRelationPassive; break;
							case 40610: value =  BS.ProtocolCode.ReqOtherEquipList; break;
							case 40611: value =  BS.ProtocolCode.AckOtherEquipList; break;
							case 40612: value =  BS.ProtocolCode.ReqOtherEquipInfo; break;
							case 40613: value =  BS.ProtocolCode.AckOtherEquipInfo; break;
							case 40614: value =  BS.ProtocolCode.ReqOtherUserEquipInfo; break;
							case 40615: value =  BS.ProtocolCode.AckOtherUserEquipInfo; break;
							case 40616: value =  BS.ProtocolCode.ReqOtherBaggageInfo; break;
							case 40617: value =  BS.ProtocolCode.AckOtherBaggageInfo; break;
							case 40700: value =  BS.ProtocolCode.ReqGuide; break;
							case 40701: value =  BS.ProtocolCode.AckGuide; break;
							case 40800: value =  BS.ProtocolCode.ReqCharacterRelease; break;
							case 40801: value =  BS.ProtocolCode.AckCharacterRelease; break;
							case 40900: value =  BS.ProtocolCode.ReqModifyApplyStigmaNote; break;
							case 40901: value =  BS.ProtocolCode.AckModifyApplyStigmaNote; break;
							case 41000: value =  BS.ProtocolCode.ReqPartyNoticeTeleport; break;
							case 41001: value =  BS.ProtocolCode.AckPartyNoticeTeleport; break;
							// 42001 to 42008 are accepted. 42009 to 42012 have no case and throw,
							// and 42013 to 42021 follow.
							case 42001: value =  BS.ProtocolCode.ListPoint; break;
							case 42002: value =  BS.ProtocolCode.SetPoint; break;
							case 42003: value =  BS.ProtocolCode.ListPurchase; break;
							case 42004: value =  BS.ProtocolCode.Purchase__v42004; break;
							case 42005: value =  BS.ProtocolCode.ResetIllusionHintMission; break;
							case 42006: value =  BS.ProtocolCode.IllusionStarMax; break;
							case 42007: value =  BS.ProtocolCode.IllusionFixOption; break;
							case 42008: value =  BS.ProtocolCode.IllusionFixOptionItem; break;
							case 42013: value =  BS.ProtocolCode.TutorialEquipPolymorph; break;
							case 42014: value =  BS.ProtocolCode.RefreshEquipPolymorph; break;
							case 42015: value =  BS.ProtocolCode.RealEquipPolymorph; break;
							case 42016: value =  BS.ProtocolCode.UnPolymorph; break;
							case 42017: value =  BS.ProtocolCode.ResetPolymorph; break;
							case 42018: value =  BS.ProtocolCode.GetEquipPolymorph; break;
							case 42019: value =  BS.ProtocolCode.EquipPolymorphMileage; break;
							case 42020: value =  BS.ProtocolCode.AugmentPoint; break;
							case 42021: value =  BS.ProtocolCode.EquipPolymorphAura; break;
							// 50001 to 50015 is the highest run. 50015 is the largest accepted
							// wire value, and any larger number throws.
							case 50001: value =  BS.ProtocolCode.HasValidBS; break;
							case 50002: value =  BS.ProtocolCode.SetUserHPad; break;
							case 50003: value =  BS.ProtocolCode.ChangeBeaconState; break;
							case 50004: value =  BS.ProtocolCode.GetAllBeaconProps; break;
							case 50005: value =  BS.ProtocolCode.SpawnBeaconProp; break;
							case 50006: value =  BS.ProtocolCode.GetRepairState; break;
							case 50007: value =  BS.ProtocolCode.CheckAutoWarpSign; break;
							case 50008: value =  BS.ProtocolCode.CheckAutoWarp; break;
							case 50009: value =  BS.ProtocolCode.RequestAutoWarpSign; break;
							case 50010: value =  BS.ProtocolCode.CheckStickWarp; break;
							case 50011: value =  BS.ProtocolCode.RequestStickWarpSign; break;
							case 50012: value =  BS.ProtocolCode.GetSpawnMonsterPropInfo; break;
							case 50013: value =  BS.ProtocolCode.GetBeaconProp; break;
							case 50014: value =  BS.ProtocolCode.CancelTransmission; break;
							case 50015: value =  BS.ProtocolCode.GetSummonRaidBossPropInfo; break;
							// Any wire value without a case reaches ThrowEnumException, which
							// throws in protobuf-net, so the break after it is never reached.
							// instance.code then keeps whatever an earlier field 1 stored.
							// Negative numbers always end up here because no case is negative.
							default: source.ThrowEnumException(typeof(BS.ProtocolCode), __enum_val); break;
						}
						// This line runs only after a listed value. A later field 1 in the same
						// stream overwrites it, so the last occurrence wins.
						instance.code = value;
						break;
					}
					// Field 2 is a plain varint int32 with no range check. Any value is stored as
					// is, including 0 and negative numbers, which arrive as ten-byte varints.
					case 2:
					{
						// If the caller passed null and field 2 comes first, the object is created
						// here. Otherwise the object from an earlier field or from the caller is
						// reused.
						if(instance == null)
						{
							var created = new BS.AckEndExpDungeon();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						int phase;
						// A repeated field 2 overwrites the earlier value. If field 2 never
						// appears, phase keeps whatever value the object already had.
						phase = source.ReadInt32();
						instance.phase = phase;
						break;
					}
					// Field 3 is an embedded message stored in reward. With the length-delimited
					// wire type its header byte is 1A, which is (3 << 3) | 2.
					case 3:
					{
						if(instance == null)
						{
							var created = new BS.AckEndExpDungeon();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						// The current reward is passed to the nested Read so that a second field 3
						// merges into the object already read rather than starting over, as
						// protobuf does for embedded messages. When there is no current reward,
						// null is passed.
						var old_reward = instance.reward;
						// StartSubItem reads the length prefix and limits the reader to the
						// embedded message. That limit is what makes the nested Read's header loop
						// return 0 at the sub-message boundary instead of running on into field 4.
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Calls the Read overload that matches reward's type and receives the
						// object it filled.
						var __val_reward = Read(old_reward, source);
						// EndSubItem must be called with the token before the next header is read.
						// It checks that the reader stopped at the end of the embedded message and
						// restores the outer limit. Without it the reader would stay bounded to
						// the sub-message and the remaining outer fields would never be read.
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						var reward = __val_reward;
						// Only a non-null result replaces the stored reward, so this path never
						// clears the field.
						if(reward != null) instance.reward = reward;
						break;
					}
					// Field 4 is handled like field 3 but for metric (header byte 22 when
					// length-delimited), with its own StartSubItem and EndSubItem pair.
					case 4:
					{
						if(instance == null)
						{
							var created = new BS.AckEndExpDungeon();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						// The existing metric is passed in so that repeated field 4 data merges
						// into it, as for reward above.
						var old_metric = instance.metric;
						// This call bounds the reader to the metric sub-message. The token must go
						// back to EndSubItem before another field header is read.
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						var __val_metric = Read(old_metric, source);
						// This call restores the outer limit so the loop can read any fields that
						// follow metric.
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						var metric = __val_metric;
						// As with reward, only a non-null result is stored, so an existing metric
						// is never set to null here.
						if(metric != null) instance.metric = metric;
						break;
					}
					// Handles any field number outside 1 to 4; for example, header byte 28 is
					// field 5 as a varint.
					default:
					{
						// The object is created even for a field that is only kept as extension
						// data, so a message made only of unknown fields still yields a real
						// instance holding them.
						if(instance == null)
						{
							var created = new BS.AckEndExpDungeon();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							instance = created;
						}
						// AppendExtensionData consumes the entire unknown field and stores its
						// bytes in the instance's extension data, which moves the reader past the
						// field. The cast requires AckEndExpDungeon to implement IExtensible;
						// otherwise it throws InvalidCastException.
						source.AppendExtensionData((ProtoBuf.IExtensible)instance);
						break;
					}
				}
			}
			// This block runs only when the caller passed null and no field was read at all,
			// either because the input was empty or because the sub-message had length zero.
			// Creating the object here guarantees the method never returns null.
			if(instance == null)
			{
				var created = new BS.AckEndExpDungeon();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			// Returns the caller's object, filled in place, when one was passed; otherwise it
			// returns the object created during this call.
			return instance;
		}
		#endregion
	}
