/*
 * Serializes a ReqUnequipMultiItem message into protobuf wire format through protobuf-net's
 * ProtoWriter, as one private static part of the partial LanteTia type model. Field 1 carries the
 * code enum, turned case by case into a fixed integer and left out entirely when it equals
 * REQ_UnequipMultiItem. Field 2 carries charSeq as a varint, and any extension data held by the
 * object is appended last. The exact-type check runs before any byte is written, but an unmapped
 * code throws only after the field-1 tag is already in dest. Callers must pass a non-null object
 * whose runtime type is exactly ReqUnequipMultiItem.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Writes fields in a fixed order: optional field 1, then field 2 on every successful path,
	/// then extension data. Nothing here resets or flushes dest, so the bytes land wherever the
	/// writer currently stands. A null obj fails at the first GetType call with a
	/// NullReferenceException, before anything is written. For a message whose code equals
	/// REQ_UnequipMultiItem and whose charSeq is 300, the whole output is the three bytes 10 AC 02
	/// plus any extension data.
	/// </summary>
	private static void Write(ReqUnequipMultiItem obj, ProtoWriter dest)
	{
		// Compares runtime types exactly rather than with "is", so an instance of any class
		// derived from ReqUnequipMultiItem is rejected here. Because this check comes first, a
		// rejected object leaves dest untouched, unlike the enum failure further down.
		if (obj.GetType() != typeof(ReqUnequipMultiItem))
		{
			// Reports both the expected type and the actual runtime type. Any extra members a
			// subclass might carry are never reached, because control leaves the method here.
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqUnequipMultiItem), obj.GetType());
		}
		// Reads the enum once into a local, so the comparison below and the switch both see the
		// same value even if the field were changed while the method runs.
		ProtocolCode code = obj.code;
		// Only REQ_UnequipMultiItem suppresses field 1; every other value, including the one that
		// maps to 0, goes through the switch. When suppressed, neither the tag nor a value is
		// written, and a protobuf reader sees the field as absent, so it falls back to whatever
		// default its own model declares. Field 2 is still written either way.
		if (code != ProtocolCode.REQ_UnequipMultiItem)
		{
			// The tag for field 1 with wire type Variant is (1 << 3) | 0 = 0x08, one byte. It is
			// written before the switch picks a value, so if the default branch throws, this byte
			// is already in dest without a value after it. The Variant wire type set here is what
			// makes the following WriteInt32 calls emit base-128 varints.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each case writes a literal integer instead of casting the enum, so the bytes depend
			// only on these literals and not on ProtocolCode's own numeric values. Reordering or
			// renumbering enum members leaves the output unchanged, while renaming a member means
			// updating its case. The order of the cases has no effect on the output. If two cases
			// ever wrote the same literal, a reader could not tell those codes apart.
			switch (code)
			{
			// Zero is written explicitly here, since only REQ_UnequipMultiItem is skipped above.
			// The field comes out as the two bytes 08 00, which a reader can distinguish from an
			// absent field 1.
			case ProtocolCode.ReqCreateCharacter__v0:
				ProtoWriter.WriteInt32(0, dest);
				break;
			// Literals from 1 to 127 fit in one varint byte, so this field is 08 01 on the wire,
			// two bytes in all counting the tag.
			case ProtocolCode.ReqUnlockDetector:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case ProtocolCode.ReqImprintNumber:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case ProtocolCode.ReqRefillCoinItem:
				ProtoWriter.WriteInt32(3, dest);
				break;
			// The literals jump from 3 to 10 here. A gap costs nothing on the wire, because each
			// case writes its own number directly and no case writes 4 to 9. The varint for 10 is
			// the single byte 0x0A.
			case ProtocolCode.ReqItemIcon:
				ProtoWriter.WriteInt32(10, dest);
				break;
			case ProtocolCode.ReqItemIconMix:
				ProtoWriter.WriteInt32(11, dest);
				break;
			case ProtocolCode.ReqItemIconMixCheat:
				ProtoWriter.WriteInt32(12, dest);
				break;
			case ProtocolCode.ReqItemIconMixCancel:
				ProtoWriter.WriteInt32(13, dest);
				break;
			case ProtocolCode.ReqItemIconSlotOpen:
				ProtoWriter.WriteInt32(14, dest);
				break;
			case ProtocolCode.ReqItemIconSlotDetailOpen:
				ProtoWriter.WriteInt32(15, dest);
				break;
			case ProtocolCode.ReqItemIconSlotDetailUnlock:
				ProtoWriter.WriteInt32(16, dest);
				break;
			case ProtocolCode.ReqItemIconSlotDetailSet:
				ProtoWriter.WriteInt32(17, dest);
				break;
			// This case and its neighbours 16 to 21 are the last literals below 128, so every case
			// from here back to the first takes one value byte; from the next block on, values
			// need two bytes or more.
			case ProtocolCode.ReqItemSkillSlotDetailUnlock:
				ProtoWriter.WriteInt32(18, dest);
				break;
			case ProtocolCode.ReqItemSkillSlotDetailUnlockWithLock:
				ProtoWriter.WriteInt32(19, dest);
				break;
			case ProtocolCode.ReqItemSkillSlotDeatilLockCancel:
				ProtoWriter.WriteInt32(20, dest);
				break;
			case ProtocolCode.ReqItemIconSlotDetailReset:
				ProtoWriter.WriteInt32(21, dest);
				break;
			// From 128 up to 16383 a varint takes two bytes. For 10101, the low seven bits are
			// 10101 - 78 * 128 = 117, written as 117 | 0x80 = 0xF5, then 78 = 0x4E, giving 08 F5
			// 4E with the tag.
			case ProtocolCode.ReqMatrix:
				ProtoWriter.WriteInt32(10101, dest);
				break;
			case ProtocolCode.ReqMatrixSpin:
				ProtoWriter.WriteInt32(10102, dest);
				break;
			case ProtocolCode.ReqMatrixAward:
				ProtoWriter.WriteInt32(10103, dest);
				break;
			case ProtocolCode.ReqMatrixReset:
				ProtoWriter.WriteInt32(10104, dest);
				break;
			case ProtocolCode.ReqBingomatrix:
				ProtoWriter.WriteInt32(10105, dest);
				break;
			case ProtocolCode.ReqBingomatrixSpin:
				ProtoWriter.WriteInt32(10106, dest);
				break;
			case ProtocolCode.ReqBingomatrixAward:
				ProtoWriter.WriteInt32(10107, dest);
				break;
			case ProtocolCode.ReqBingomatrixReset:
				ProtoWriter.WriteInt32(10108, dest);
				break;
			case ProtocolCode.ReqBingomatrixGauge:
				ProtoWriter.WriteInt32(10109, dest);
				break;
			case ProtocolCode.ReqImprintScene:
				ProtoWriter.WriteInt32(10110, dest);
				break;
			case ProtocolCode.ReqImprintInjection:
				ProtoWriter.WriteInt32(10111, dest);
				break;
			// 10112 is exactly 79 * 128, so its low seven bits are zero. The first byte is 0x00 |
			// 0x80 = 0x80 and the second is 79 = 0x4F: 80 4F.
			case ProtocolCode.ReqJustOne:
				ProtoWriter.WriteInt32(10112, dest);
				break;
			// This run starts at 10001, below the 10101 block written earlier in the switch.
			// Source order does not matter, only the literal does. 10001 encodes as 17 | 0x80 =
			// 0x91 followed by 78 = 0x4E.
			case ProtocolCode.ReqMissionClear:
				ProtoWriter.WriteInt32(10001, dest);
				break;
			case ProtocolCode.ReqMissionSkip:
				ProtoWriter.WriteInt32(10002, dest);
				break;
			case ProtocolCode.ReqDirectShop:
				ProtoWriter.WriteInt32(10003, dest);
				break;
			case ProtocolCode.ReqMissionFailCountReset:
				ProtoWriter.WriteInt32(10004, dest);
				break;
			// GA-prefixed members share the same field and the same numeric run as the
			// Req-prefixed ones; the writer treats them no differently, and 10005 takes two bytes
			// like its neighbours.
			case ProtocolCode.GACharge:
				ProtoWriter.WriteInt32(10005, dest);
				break;
			case ProtocolCode.GAUseItem:
				ProtoWriter.WriteInt32(10006, dest);
				break;
			case ProtocolCode.ReqDirectShopBingo:
				ProtoWriter.WriteInt32(10007, dest);
				break;
			case ProtocolCode.GAGetAchievementRewards:
				ProtoWriter.WriteInt32(10008, dest);
				break;
			case ProtocolCode.ReqMissionSkipSubscribe:
				ProtoWriter.WriteInt32(10009, dest);
				break;
			case ProtocolCode.ReqRestoreStaminaNow:
				ProtoWriter.WriteInt32(10010, dest);
				break;
			case ProtocolCode.ReqRestoreEnergyNow:
				ProtoWriter.WriteInt32(10011, dest);
				break;
			case ProtocolCode.ReqRestoreCaringNow:
				ProtoWriter.WriteInt32(10012, dest);
				break;
			case ProtocolCode.ReqGetUnionEnterMatrix:
				ProtoWriter.WriteInt32(10013, dest);
				break;
			case ProtocolCode.ReqGetUnionEnterMatrixSlotInfo:
				ProtoWriter.WriteInt32(10014, dest);
				break;
			case ProtocolCode.ReqGetUnionEnterMatrixSlotOpen:
				ProtoWriter.WriteInt32(10015, dest);
				break;
			case ProtocolCode.ReqGetUnionEnterMatrixExchange:
				ProtoWriter.WriteInt32(10016, dest);
				break;
			case ProtocolCode.ReqGetUnionEnterMatrixReroll:
				ProtoWriter.WriteInt32(10017, dest);
				break;
			// The literals in this run climb by one per case from 10001 without a gap, so adding a
			// member that continues it means choosing a literal no other case writes, not just
			// appending the next enum member.
			case ProtocolCode.ReqSetFocusEnergyUpgrade:
				ProtoWriter.WriteInt32(10018, dest);
				break;
			case ProtocolCode.ReqBattleScoreMatrix:
				ProtoWriter.WriteInt32(10019, dest);
				break;
			case ProtocolCode.ReqImprintAllLevelInfo:
				ProtoWriter.WriteInt32(10020, dest);
				break;
			case ProtocolCode.ReqDeviceSlotInfo:
				ProtoWriter.WriteInt32(10021, dest);
				break;
			case ProtocolCode.ReqDeviceSlotOpen:
				ProtoWriter.WriteInt32(10022, dest);
				break;
			case ProtocolCode.ReqDeviceStarExchange:
				ProtoWriter.WriteInt32(10023, dest);
				break;
			case ProtocolCode.ReqBingomatrixAwardAll:
				ProtoWriter.WriteInt32(10024, dest);
				break;
			case ProtocolCode.ReqMissionScore:
				ProtoWriter.WriteInt32(10025, dest);
				break;
			case ProtocolCode.ReqStartGuideMission:
				ProtoWriter.WriteInt32(10026, dest);
				break;
			case ProtocolCode.ReqPointOTwoExchange:
				ProtoWriter.WriteInt32(10027, dest);
				break;
			case ProtocolCode.ReqBanDetector:
				ProtoWriter.WriteInt32(10028, dest);
				break;
			case ProtocolCode.ReqSetBanDetector:
				ProtoWriter.WriteInt32(10029, dest);
				break;
			case ProtocolCode.ReqQuickInventory:
				ProtoWriter.WriteInt32(10030, dest);
				break;
			case ProtocolCode.ReqUpdateFriendHistoryList:
				ProtoWriter.WriteInt32(10031, dest);
				break;
			case ProtocolCode.ReqVipLevelUp:
				ProtoWriter.WriteInt32(10032, dest);
				break;
			case ProtocolCode.ReqAvatarItemInfo:
				ProtoWriter.WriteInt32(10033, dest);
				break;
			case ProtocolCode.ReqRollAvatarItem:
				ProtoWriter.WriteInt32(10034, dest);
				break;
			case ProtocolCode.ReqRollResetAvatarItem:
				ProtoWriter.WriteInt32(10035, dest);
				break;
			case ProtocolCode.ReqUpgradeAvatarLevel:
				ProtoWriter.WriteInt32(10036, dest);
				break;
			case ProtocolCode.ReqUpgradeAvatarItemLevel:
				ProtoWriter.WriteInt32(10037, dest);
				break;
			case ProtocolCode.ReqTutorial:
				ProtoWriter.WriteInt32(10038, dest);
				break;
			case ProtocolCode.ReqSetDication:
				ProtoWriter.WriteInt32(10039, dest);
				break;
			case ProtocolCode.ReqSet10LevelIcon:
				ProtoWriter.WriteInt32(10040, dest);
				break;
			case ProtocolCode.ReqOtherLobbyCharacterList:
				ProtoWriter.WriteInt32(10041, dest);
				break;
			case ProtocolCode.ReqChallengeList:
				ProtoWriter.WriteInt32(10042, dest);
				break;
			case ProtocolCode.ReqChallengeStart:
				ProtoWriter.WriteInt32(10043, dest);
				break;
			case ProtocolCode.ReqChallengeComplete:
				ProtoWriter.WriteInt32(10044, dest);
				break;
			case ProtocolCode.ReqChallengePeriodGauge:
				ProtoWriter.WriteInt32(10045, dest);
				break;
			case ProtocolCode.ReqChallengeGaugeAward:
				ProtoWriter.WriteInt32(10046, dest);
				break;
			case ProtocolCode.ReqSeason5Result:
				ProtoWriter.WriteInt32(10047, dest);
				break;
			case ProtocolCode.ReqFiveRewards:
				ProtoWriter.WriteInt32(10048, dest);
				break;
			case ProtocolCode.ReqRollEmotion:
				ProtoWriter.WriteInt32(10049, dest);
				break;
			// 10050 closes the run that began at 10001. It encodes as 10050 - 9984 = 66, so 66 |
			// 0x80 = 0xC2, then 0x4E.
			case ProtocolCode.ReqResetRollEmotion:
				ProtoWriter.WriteInt32(10050, dest);
				break;
			// 20001 is above 16383, so from here on each value needs three varint bytes. 20001 = 1
			// * 16384 + 28 * 128 + 33 gives A1 9C 01, and the whole field is 08 A1 9C 01.
			case ProtocolCode.ReqJoinUnionLobby:
				ProtoWriter.WriteInt32(20001, dest);
				break;
			case ProtocolCode.ReqLeaveUnionLobby:
				ProtoWriter.WriteInt32(20002, dest);
				break;
			case ProtocolCode.ReqKickUnion:
				ProtoWriter.WriteInt32(20003, dest);
				break;
			case ProtocolCode.ReqStartUnionGame:
				ProtoWriter.WriteInt32(20004, dest);
				break;
			case ProtocolCode.ReqGameEntranceHost:
				ProtoWriter.WriteInt32(20005, dest);
				break;
			case ProtocolCode.ReqSetReadyUnion:
				ProtoWriter.WriteInt32(20006, dest);
				break;
			case ProtocolCode.ReqReadyCancelUnion:
				ProtoWriter.WriteInt32(20007, dest);
				break;
			case ProtocolCode.ReqRequestUnion:
				ProtoWriter.WriteInt32(20008, dest);
				break;
			case ProtocolCode.ReqUnionResult:
				ProtoWriter.WriteInt32(20009, dest);
				break;
			case ProtocolCode.ReqChoiceUnion:
				ProtoWriter.WriteInt32(20010, dest);
				break;
			case ProtocolCode.ReqRechoiceUnion:
				ProtoWriter.WriteInt32(20011, dest);
				break;
			case ProtocolCode.ReqEndWishGame:
				ProtoWriter.WriteInt32(20012, dest);
				break;
			// A new block starts at 20101 = 157 * 128 + 5. The low byte is 5 | 0x80 = 0x85, the
			// middle byte is (157 & 127) | 0x80 = 0x9D, and the top byte is 157 >> 7 = 1, giving
			// 85 9D 01.
			case ProtocolCode.ReqCreateZhirovkaRoom:
				ProtoWriter.WriteInt32(20101, dest);
				break;
			case ProtocolCode.ReqJoinZhirovkaRoom:
				ProtoWriter.WriteInt32(20102, dest);
				break;
			case ProtocolCode.ReqLeaveZhirovkaRoom:
				ProtoWriter.WriteInt32(20103, dest);
				break;
			case ProtocolCode.ReqChoiceZhirovka:
				ProtoWriter.WriteInt32(20104, dest);
				break;
			case ProtocolCode.ReqRechoiceZhirovka:
				ProtoWriter.WriteInt32(20105, dest);
				break;
			case ProtocolCode.ReqZhirovkaResult:
				ProtoWriter.WriteInt32(20106, dest);
				break;
			case ProtocolCode.ReqStartZhirovkaGame:
				ProtoWriter.WriteInt32(20107, dest);
				break;
			case ProtocolCode.ReqSetReadyZhirovka:
				ProtoWriter.WriteInt32(20108, dest);
				break;
			case ProtocolCode.ReqReadyCancelZhirovka:
				ProtoWriter.WriteInt32(20109, dest);
				break;
			case ProtocolCode.ReqEndWishGameZhirovka:
				ProtoWriter.WriteInt32(20110, dest);
				break;
			case ProtocolCode.ReqRequestZhirovka:
				ProtoWriter.WriteInt32(20111, dest);
				break;
			case ProtocolCode.ReqEndGameZhirovkaGame:
				ProtoWriter.WriteInt32(20112, dest);
				break;
			// These two cases sit among the 2010x literals but write 20013 and 20014, which
			// continue the 20001 to 20012 run above. The value comes from the literal, not from
			// where the case appears. 20013 encodes as 45 | 0x80 = 0xAD, then 9C 01.
			case ProtocolCode.ReqKickZhirovka:
				ProtoWriter.WriteInt32(20013, dest);
				break;
			case ProtocolCode.ReqInvaildHeroZhirovka:
				ProtoWriter.WriteInt32(20014, dest);
				break;
			// 20201 = 157 * 128 + 105, so the bytes are E9 9D 01. This four-case block sits
			// between the two parts of the 200xx run.
			case ProtocolCode.ReqUnionBingoInvite:
				ProtoWriter.WriteInt32(20201, dest);
				break;
			case ProtocolCode.ReqUnionBingoInviteResult:
				ProtoWriter.WriteInt32(20202, dest);
				break;
			case ProtocolCode.ReqUnionBingoMissionSelect:
				ProtoWriter.WriteInt32(20203, dest);
				break;
			case ProtocolCode.ReqUnionBingoMissionSelectShowComplete:
				ProtoWriter.WriteInt32(20204, dest);
				break;
			// The 200xx run resumes at 20015 right after 20014 above and continues without a gap
			// to 20062 further down. 20015 encodes as AF 9C 01.
			case ProtocolCode.ReqToBattleEquipMultiItem:
				ProtoWriter.WriteInt32(20015, dest);
				break;
			case ProtocolCode.ReqLockEquipMultiItem:
				ProtoWriter.WriteInt32(20016, dest);
				break;
			case ProtocolCode.ReqEquipMultiItem:
				ProtoWriter.WriteInt32(20017, dest);
				break;
			case ProtocolCode.ReqUnequipAllMultiItem:
				ProtoWriter.WriteInt32(20018, dest);
				break;
			case ProtocolCode.ReqEquipMultiItemFromInventory:
				ProtoWriter.WriteInt32(20019, dest);
				break;
			case ProtocolCode.ReqRepairEquipMultiItem:
				ProtoWriter.WriteInt32(20020, dest);
				break;
			case ProtocolCode.ReqDefaultEquipMultiItem:
				ProtoWriter.WriteInt32(20021, dest);
				break;
			case ProtocolCode.ReqMultiSkillBoard:
				ProtoWriter.WriteInt32(20022, dest);
				break;
			case ProtocolCode.ReqMultiItemInventory:
				ProtoWriter.WriteInt32(20023, dest);
				break;
			case ProtocolCode.ReqInteractionUI:
				ProtoWriter.WriteInt32(20024, dest);
				break;
			case ProtocolCode.ReqHCAutoTeam:
				ProtoWriter.WriteInt32(20025, dest);
				break;
			case ProtocolCode.ReqMultiItemDisassemble:
				ProtoWriter.WriteInt32(20026, dest);
				break;
			case ProtocolCode.ReqMultiSkillBoardSlotCount:
				ProtoWriter.WriteInt32(20027, dest);
				break;
			case ProtocolCode.ReqMultiItemCategory:
				ProtoWriter.WriteInt32(20028, dest);
				break;
			case ProtocolCode.ReqOptionInventory:
				ProtoWriter.WriteInt32(20029, dest);
				break;
			case ProtocolCode.ReqBattleMultiItemExtract:
				ProtoWriter.WriteInt32(20030, dest);
				break;
			case ProtocolCode.ReqUnlockHardcoreItem:
				ProtoWriter.WriteInt32(20031, dest);
				break;
			case ProtocolCode.ReqMultiItemTransmission:
				ProtoWriter.WriteInt32(20032, dest);
				break;
			case ProtocolCode.ReqMultiItemSortList:
				ProtoWriter.WriteInt32(20033, dest);
				break;
			case ProtocolCode.ReqReconditioning:
				ProtoWriter.WriteInt32(20034, dest);
				break;
			case ProtocolCode.ReqDeleteItem:
				ProtoWriter.WriteInt32(20035, dest);
				break;
			case ProtocolCode.ReqMultiItemUsing:
				ProtoWriter.WriteInt32(20036, dest);
				break;
			case ProtocolCode.ReqUnlockHardcoreIcon:
				ProtoWriter.WriteInt32(20037, dest);
				break;
			case ProtocolCode.ReqSetMultiItemUsing:
				ProtoWriter.WriteInt32(20038, dest);
				break;
			case ProtocolCode.ReqNewHardcoreItem:
				ProtoWriter.WriteInt32(20039, dest);
				break;
			case ProtocolCode.ReqMultiItemList:
				ProtoWriter.WriteInt32(20040, dest);
				break;
			case ProtocolCode.ReqMultiReconditioning:
				ProtoWriter.WriteInt32(20041, dest);
				break;
			case ProtocolCode.ReqMultiProductionCount:
				ProtoWriter.WriteInt32(20042, dest);
				break;
			case ProtocolCode.ReqMultiUpgradeAbility:
				ProtoWriter.WriteInt32(20043, dest);
				break;
			case ProtocolCode.ReqMyScore:
				ProtoWriter.WriteInt32(20044, dest);
				break;
			case ProtocolCode.ReqSaveOption:
				ProtoWriter.WriteInt32(20045, dest);
				break;
			case ProtocolCode.ReqClearOption:
				ProtoWriter.WriteInt32(20046, dest);
				break;
			// Reached only when code is not equal to REQ_UnequipMultiItem, the value tested above,
			// since that one never enters the switch. 20047 = 1 * 16384 + 28 * 128 + 79, so field
			// 1 is 08 CF 9C 01 on the wire.
			case ProtocolCode.ReqUnequipMultiItem:
				ProtoWriter.WriteInt32(20047, dest);
				break;
			case ProtocolCode.ReqSuddenlyStore:
				ProtoWriter.WriteInt32(20048, dest);
				break;
			case ProtocolCode.ReqSuddenlyBuy:
				ProtoWriter.WriteInt32(20049, dest);
				break;
			case ProtocolCode.ReqComposeMultiItem:
				ProtoWriter.WriteInt32(20050, dest);
				break;
			case ProtocolCode.ReqProductionMultiItem:
				ProtoWriter.WriteInt32(20051, dest);
				break;
			case ProtocolCode.ReqNoAdsItem:
				ProtoWriter.WriteInt32(20052, dest);
				break;
			case ProtocolCode.ReqPatchPopup:
				ProtoWriter.WriteInt32(20053, dest);
				break;
			case ProtocolCode.ReqChangeCharacter:
				ProtoWriter.WriteInt32(20054, dest);
				break;
			case ProtocolCode.ReqSetRecommendBuild:
				ProtoWriter.WriteInt32(20055, dest);
				break;
			case ProtocolCode.ReqUniqueCategory:
				ProtoWriter.WriteInt32(20056, dest);
				break;
			case ProtocolCode.ReqRecommendBuildList:
				ProtoWriter.WriteInt32(20057, dest);
				break;
			case ProtocolCode.ReqSetBuildTrackingTarget:
				ProtoWriter.WriteInt32(20058, dest);
				break;
			case ProtocolCode.ReqHCCharacterBody:
				ProtoWriter.WriteInt32(20059, dest);
				break;
			case ProtocolCode.ReqMultiItemExtendedSort:
				ProtoWriter.WriteInt32(20060, dest);
				break;
			case ProtocolCode.ReqSetCharacterSupport:
				ProtoWriter.WriteInt32(20061, dest);
				break;
			case ProtocolCode.ReqSetCharacterEquip:
				ProtoWriter.WriteInt32(20062, dest);
				break;
			// 20521 = 160 * 128 + 41 encodes as A9 A0 01. The middle byte is (160 & 127) | 0x80 =
			// 0xA0 and the top byte is 160 >> 7 = 1.
			case ProtocolCode.ReqHardCoreShopBuyMulti:
				ProtoWriter.WriteInt32(20521, dest);
				break;
			case ProtocolCode.ReqHardCorePermanenUpgradeMulti:
				ProtoWriter.WriteInt32(20522, dest);
				break;
			case ProtocolCode.ReqHardCoreShopList:
				ProtoWriter.WriteInt32(20523, dest);
				break;
			case ProtocolCode.ReqHardCorePermanentList:
				ProtoWriter.WriteInt32(20524, dest);
				break;
			case ProtocolCode.ReqMoveItemMissionInventoryToHardCoreInventory:
				ProtoWriter.WriteInt32(20525, dest);
				break;
			case ProtocolCode.ReqMoveItemHardCoreInventoryToMissionInventory:
				ProtoWriter.WriteInt32(20526, dest);
				break;
			// The 206xx block runs from 20601 to 20610 without a gap. 20601 = 160 * 128 + 121
			// gives F9 A0 01.
			case ProtocolCode.ReqDeviceUpgrade:
				ProtoWriter.WriteInt32(20601, dest);
				break;
			case ProtocolCode.ReqPermanentInfo:
				ProtoWriter.WriteInt32(20602, dest);
				break;
			case ProtocolCode.ReqPermanenUpgradeComingoutMulti:
				ProtoWriter.WriteInt32(20603, dest);
				break;
			case ProtocolCode.ReqPermanentDashboard:
				ProtoWriter.WriteInt32(20604, dest);
				break;
			case ProtocolCode.ReqPermanentDashboardExp:
				ProtoWriter.WriteInt32(20605, dest);
				break;
			case ProtocolCode.ReqBingoReward:
				ProtoWriter.WriteInt32(20606, dest);
				break;
			case ProtocolCode.ReqMapAccumData:
				ProtoWriter.WriteInt32(20607, dest);
				break;
			case ProtocolCode.ReqPermanentProduceHeartBeat:
				ProtoWriter.WriteInt32(20608, dest);
				break;
			case ProtocolCode.ReqPermanentProduceComplete:
				ProtoWriter.WriteInt32(20609, dest);
				break;
			case ProtocolCode.ReqProduceRewardSelect:
				ProtoWriter.WriteInt32(20610, dest);
				break;
			// 20701 = 161 * 128 + 93 encodes as DD A1 01. This 207xx run continues to 20738
			// without a gap.
			case ProtocolCode.ReqPermanentInfo2:
				ProtoWriter.WriteInt32(20701, dest);
				break;
			case ProtocolCode.ReqActivateColosseum:
				ProtoWriter.WriteInt32(20702, dest);
				break;
			case ProtocolCode.ReqStopColosseum:
				ProtoWriter.WriteInt32(20703, dest);
				break;
			case ProtocolCode.ReqUserCountColosseum:
				ProtoWriter.WriteInt32(20704, dest);
				break;
			case ProtocolCode.ReqPowerGeneratorPermanentInfo:
				ProtoWriter.WriteInt32(20705, dest);
				break;
			case ProtocolCode.ReqPowerGeneratorPermanentUpgrade:
				ProtoWriter.WriteInt32(20706, dest);
				break;
			case ProtocolCode.ReqPermanentAllUpgrade:
				ProtoWriter.WriteInt32(20707, dest);
				break;
			case ProtocolCode.ReqMissionDepotOpen:
				ProtoWriter.WriteInt32(20708, dest);
				break;
			case ProtocolCode.ReqMissionDepotExport:
				ProtoWriter.WriteInt32(20709, dest);
				break;
			case ProtocolCode.ReqMissionSelectScreenInfo:
				ProtoWriter.WriteInt32(20710, dest);
				break;
			case ProtocolCode.ReqMissionSelectScreenAllKill:
				ProtoWriter.WriteInt32(20711, dest);
				break;
			case ProtocolCode.ReqPresetList:
				ProtoWriter.WriteInt32(20712, dest);
				break;
			case ProtocolCode.ReqAddPreset:
				ProtoWriter.WriteInt32(20713, dest);
				break;
			case ProtocolCode.ReqSetPreset:
				ProtoWriter.WriteInt32(20714, dest);
				break;
			case ProtocolCode.ReqSetPresetName:
				ProtoWriter.WriteInt32(20715, dest);
				break;
			case ProtocolCode.ReqSetPresetDesc:
				ProtoWriter.WriteInt32(20716, dest);
				break;
			case ProtocolCode.ReqSetPresetColor:
				ProtoWriter.WriteInt32(20717, dest);
				break;
			case ProtocolCode.ReqRemovePreset:
				ProtoWriter.WriteInt32(20718, dest);
				break;
			case ProtocolCode.ReqSetPresetView:
				ProtoWriter.WriteInt32(20719, dest);
				break;
			case ProtocolCode.ReqMergePreset:
				ProtoWriter.WriteInt32(20720, dest);
				break;
			case ProtocolCode.ReqSplitPreset:
				ProtoWriter.WriteInt32(20721, dest);
				break;
			case ProtocolCode.ReqSetPublishPreset:
				ProtoWriter.WriteInt32(20722, dest);
				break;
			case ProtocolCode.ReqLockPreset:
				ProtoWriter.WriteInt32(20723, dest);
				break;
			case ProtocolCode.ReqAbilityBreakList:
				ProtoWriter.WriteInt32(20724, dest);
				break;
			case ProtocolCode.ReqBreakAbility:
				ProtoWriter.WriteInt32(20725, dest);
				break;
			case ProtocolCode.ReqRestoreBreakAbility:
				ProtoWriter.WriteInt32(20726, dest);
				break;
			case ProtocolCode.ReqAbilityBreakCombination:
				ProtoWriter.WriteInt32(20727, dest);
				break;
			case ProtocolCode.ReqCombineBreakAbility:
				ProtoWriter.WriteInt32(20728, dest);
				break;
			case ProtocolCode.ReqCreateBreakCombination:
				ProtoWriter.WriteInt32(20729, dest);
				break;
			case ProtocolCode.ReqApplyBreakCombination:
				ProtoWriter.WriteInt32(20730, dest);
				break;
			case ProtocolCode.ReqRemoveBreakCombination:
				ProtoWriter.WriteInt32(20731, dest);
				break;
			case ProtocolCode.ReqChangeBreakCombinationName:
				ProtoWriter.WriteInt32(20732, dest);
				break;
			case ProtocolCode.ReqLoadoutReset:
				ProtoWriter.WriteInt32(20733, dest);
				break;
			case ProtocolCode.ReqRestoreItem:
				ProtoWriter.WriteInt32(20734, dest);
				break;
			case ProtocolCode.ReqCreateBag:
				ProtoWriter.WriteInt32(20735, dest);
				break;
			case ProtocolCode.ReqLockBag:
				ProtoWriter.WriteInt32(20736, dest);
				break;
			case ProtocolCode.ReqRemoveBag:
				ProtoWriter.WriteInt32(20737, dest);
				break;
			case ProtocolCode.ReqInteractionNumUpdate:
				ProtoWriter.WriteInt32(20738, dest);
				break;
			// 20801 = 162 * 128 + 65 gives C1 A2 01. The 208xx run ends at 20815 two cases before
			// the 209xx block.
			case ProtocolCode.ReqBlueprintInfo:
				ProtoWriter.WriteInt32(20801, dest);
				break;
			case ProtocolCode.ReqBlueprintInjection:
				ProtoWriter.WriteInt32(20802, dest);
				break;
			case ProtocolCode.ReqInjectionComplete:
				ProtoWriter.WriteInt32(20803, dest);
				break;
			case ProtocolCode.ReqAdvancedBlueprintInjection:
				ProtoWriter.WriteInt32(20804, dest);
				break;
			case ProtocolCode.ReqActiveExtractSkill:
				ProtoWriter.WriteInt32(20805, dest);
				break;
			case ProtocolCode.ReqBlueprintList:
				ProtoWriter.WriteInt32(20806, dest);
				break;
			case ProtocolCode.ReqBlueprintLock:
				ProtoWriter.WriteInt32(20807, dest);
				break;
			case ProtocolCode.ReqBlueprintSort:
				ProtoWriter.WriteInt32(20808, dest);
				break;
			case ProtocolCode.ReqAutoPreset:
				ProtoWriter.WriteInt32(20809, dest);
				break;
			case ProtocolCode.ReqNewAdvancedBlueprintInjection:
				ProtoWriter.WriteInt32(20810, dest);
				break;
			case ProtocolCode.ReqCancelAdvancedBlueprintInjection:
				ProtoWriter.WriteInt32(20811, dest);
				break;
			case ProtocolCode.ReqUseAdvancedBlueprintInjection:
				ProtoWriter.WriteInt32(20812, dest);
				break;
			case ProtocolCode.ReqBlueprintInfo2:
				ProtoWriter.WriteInt32(20813, dest);
				break;
			case ProtocolCode.ReqAdvancedBlueprintInjectionSheet:
				ProtoWriter.WriteInt32(20814, dest);
				break;
			case ProtocolCode.ReqAdvancedBlueprintInjectionEnd:
				ProtoWriter.WriteInt32(20815, dest);
				break;
			// This case writes 30000 although it sits between the 208xx and 209xx blocks. 30000 =
			// 234 * 128 + 48, so the bytes are B0 EA 01. The 300xx cases further down continue
			// from 30001.
			case ProtocolCode.ReqHardcoreEquipMultiItem:
				ProtoWriter.WriteInt32(30000, dest);
				break;
			// 20901 = 163 * 128 + 37 encodes as A5 A3 01. This run goes on to 20928 without a gap.
			case ProtocolCode.ReqBlueprintPresetList:
				ProtoWriter.WriteInt32(20901, dest);
				break;
			case ProtocolCode.ReqAddBlueprintPreset:
				ProtoWriter.WriteInt32(20902, dest);
				break;
			case ProtocolCode.ReqSetBlueprintPreset:
				ProtoWriter.WriteInt32(20903, dest);
				break;
			case ProtocolCode.ReqSetBlueprintPresetName:
				ProtoWriter.WriteInt32(20904, dest);
				break;
			case ProtocolCode.ReqSetBlueprintPresetDesc:
				ProtoWriter.WriteInt32(20905, dest);
				break;
			case ProtocolCode.ReqSetBlueprintPresetColor:
				ProtoWriter.WriteInt32(20906, dest);
				break;
			case ProtocolCode.ReqRemoveBlueprintPreset:
				ProtoWriter.WriteInt32(20907, dest);
				break;
			case ProtocolCode.ReqSetBlueprintPresetView:
				ProtoWriter.WriteInt32(20908, dest);
				break;
			case ProtocolCode.ReqMergeBlueprintPreset:
				ProtoWriter.WriteInt32(20909, dest);
				break;
			case ProtocolCode.ReqSplitBlueprintPreset:
				ProtoWriter.WriteInt32(20910, dest);
				break;
			case ProtocolCode.ReqSetBlueprintPublishPreset:
				ProtoWriter.WriteInt32(20911, dest);
				break;
			case ProtocolCode.ReqLockBlueprintPreset:
				ProtoWriter.WriteInt32(20912, dest);
				break;
			case ProtocolCode.ReqBlueprintAbilityBreakList:
				ProtoWriter.WriteInt32(20913, dest);
				break;
			case ProtocolCode.ReqBreakBlueprintAbility:
				ProtoWriter.WriteInt32(20914, dest);
				break;
			case ProtocolCode.ReqRestoreBreakBlueprintAbility:
				ProtoWriter.WriteInt32(20915, dest);
				break;
			case ProtocolCode.ReqBlueprintAbilityBreakCombination:
				ProtoWriter.WriteInt32(20916, dest);
				break;
			case ProtocolCode.ReqCombineBreakBlueprintAbility:
				ProtoWriter.WriteInt32(20917, dest);
				break;
			case ProtocolCode.ReqCreateBreakBlueprintCombination:
				ProtoWriter.WriteInt32(20918, dest);
				break;
			case ProtocolCode.ReqApplyBreakBlueprintCombination:
				ProtoWriter.WriteInt32(20919, dest);
				break;
			case ProtocolCode.ReqRemoveBreakBlueprintCombination:
				ProtoWriter.WriteInt32(20920, dest);
				break;
			case ProtocolCode.ReqChangeBreakBlueprintCombinationName:
				ProtoWriter.WriteInt32(20921, dest);
				break;
			case ProtocolCode.ReqBlueprintPresetReset:
				ProtoWriter.WriteInt32(20922, dest);
				break;
			case ProtocolCode.ReqRestoreBlueprint:
				ProtoWriter.WriteInt32(20923, dest);
				break;
			case ProtocolCode.ReqCreateBlueprintBag:
				ProtoWriter.WriteInt32(20924, dest);
				break;
			case ProtocolCode.ReqLockBlueprintBag:
				ProtoWriter.WriteInt32(20925, dest);
				break;
			case ProtocolCode.ReqRemoveBlueprintBag:
				ProtoWriter.WriteInt32(20926, dest);
				break;
			case ProtocolCode.ReqBlueprintInjectionNumUpdate:
				ProtoWriter.WriteInt32(20927, dest);
				break;
			case ProtocolCode.ReqImprintPresetList:
				ProtoWriter.WriteInt32(20928, dest);
				break;
			// The literals jump from 20928 to 21001 here. 21001 = 164 * 128 + 9 encodes as 89 A4
			// 01, and the run stops at 21006.
			case ProtocolCode.ReqCreateImprintPreset:
				ProtoWriter.WriteInt32(21001, dest);
				break;
			case ProtocolCode.ReqSetImprintPresetImprint:
				ProtoWriter.WriteInt32(21002, dest);
				break;
			case ProtocolCode.ReqSetImprintPresetName:
				ProtoWriter.WriteInt32(21003, dest);
				break;
			case ProtocolCode.ReqSetImprintPresetDesc:
				ProtoWriter.WriteInt32(21004, dest);
				break;
			case ProtocolCode.ReqSetImprintPresetColor:
				ProtoWriter.WriteInt32(21005, dest);
				break;
			case ProtocolCode.ReqRemoveImprintPreset:
				ProtoWriter.WriteInt32(21006, dest);
				break;
			// Continues from the 30000 case placed earlier in the switch. 30001 encodes as B1 EA
			// 01, one more than 30000's low byte.
			case ProtocolCode.ReqUnionRaidMatrix:
				ProtoWriter.WriteInt32(30001, dest);
				break;
			case ProtocolCode.ReqUnionRaidXlinkInjection:
				ProtoWriter.WriteInt32(30002, dest);
				break;
			case ProtocolCode.ReqUnionRaidReroll:
				ProtoWriter.WriteInt32(30003, dest);
				break;
			case ProtocolCode.ReqUnionRaidXlink:
				ProtoWriter.WriteInt32(30004, dest);
				break;
			case ProtocolCode.ReqUnionRaidXlinkAward:
				ProtoWriter.WriteInt32(30005, dest);
				break;
			case ProtocolCode.ReqUnionRaidXlinkSlotInfo:
				ProtoWriter.WriteInt32(30006, dest);
				break;
			case ProtocolCode.ReqUnionRaidXlinkSlotOpen:
				ProtoWriter.WriteInt32(30007, dest);
				break;
			case ProtocolCode.ReqUnionRaidXlinkPreset:
				ProtoWriter.WriteInt32(30008, dest);
				break;
			case ProtocolCode.ReqUnionRaidXlinkPresetMerge:
				ProtoWriter.WriteInt32(30009, dest);
				break;
			case ProtocolCode.ReqUnionRaidXlinkPresetSplit:
				ProtoWriter.WriteInt32(30010, dest);
				break;
			case ProtocolCode.ReqUnionRaidXlinkPreview:
				ProtoWriter.WriteInt32(30011, dest);
				break;
			case ProtocolCode.ReqUnionRaidXlinkMatrixInfo:
				ProtoWriter.WriteInt32(30012, dest);
				break;
			// The 300xx run goes on without a gap through 30017 here, then the literals jump to
			// 31001.
			case ProtocolCode.ReqFactorySettingResource:
				ProtoWriter.WriteInt32(30013, dest);
				break;
			case ProtocolCode.ReqFactorySetting:
				ProtoWriter.WriteInt32(30014, dest);
				break;
			case ProtocolCode.ReqResetFactorySetting:
				ProtoWriter.WriteInt32(30015, dest);
				break;
			case ProtocolCode.ReqFactoryInfo:
				ProtoWriter.WriteInt32(30016, dest);
				break;
			case ProtocolCode.ReqSetfunctionFactorySetting:
				ProtoWriter.WriteInt32(30017, dest);
				break;
			// 31001 = 242 * 128 + 25 encodes as 99 F2 01. The run continues to 31028 without a
			// gap.
			case ProtocolCode.ReqSetPublishFactoryPreset:
				ProtoWriter.WriteInt32(31001, dest);
				break;
			case ProtocolCode.ReqSetLockFactoryPreset:
				ProtoWriter.WriteInt32(31002, dest);
				break;
			case ProtocolCode.ReqBreakFactorySetting:
				ProtoWriter.WriteInt32(31003, dest);
				break;
			case ProtocolCode.ReqCombieBreakFactory:
				ProtoWriter.WriteInt32(31004, dest);
				break;
			case ProtocolCode.ReqResetBreakFactoryCombination:
				ProtoWriter.WriteInt32(31005, dest);
				break;
			case ProtocolCode.ReqCancelBreakFactoryCombination:
				ProtoWriter.WriteInt32(31006, dest);
				break;
			case ProtocolCode.ReqRestoreBreakFactorySetting:
				ProtoWriter.WriteInt32(31007, dest);
				break;
			case ProtocolCode.ReqAddFactoryPreset:
				ProtoWriter.WriteInt32(31008, dest);
				break;
			case ProtocolCode.ReqSetFactoryPreset:
				ProtoWriter.WriteInt32(31009, dest);
				break;
			case ProtocolCode.ReqSetFactoryPresetName:
				ProtoWriter.WriteInt32(31010, dest);
				break;
			case ProtocolCode.ReqSetFactoryPresetDesc:
				ProtoWriter.WriteInt32(31011, dest);
				break;
			case ProtocolCode.ReqSetFactoryPresetColor:
				ProtoWriter.WriteInt32(31012, dest);
				break;
			case ProtocolCode.ReqRemoveFactoryPreset:
				ProtoWriter.WriteInt32(31013, dest);
				break;
			case ProtocolCode.ReqAutoFactoryPreset:
				ProtoWriter.WriteInt32(31014, dest);
				break;
			case ProtocolCode.ReqSetFactoryPresetFunction:
				ProtoWriter.WriteInt32(31015, dest);
				break;
			case ProtocolCode.ReqCheckMergeFactoryPreset:
				ProtoWriter.WriteInt32(31016, dest);
				break;
			case ProtocolCode.ReqMergeFactoryPreset:
				ProtoWriter.WriteInt32(31017, dest);
				break;
			case ProtocolCode.ReqSplitFactoryPreset:
				ProtoWriter.WriteInt32(31018, dest);
				break;
			case ProtocolCode.ReqChangeFactoryPresetTextColor:
				ProtoWriter.WriteInt32(31019, dest);
				break;
			case ProtocolCode.ReqCheckSwitchFactoryPreset:
				ProtoWriter.WriteInt32(31020, dest);
				break;
			case ProtocolCode.ReqFactorySettingEnd:
				ProtoWriter.WriteInt32(31021, dest);
				break;
			case ProtocolCode.ReqFacRewardInfo:
				ProtoWriter.WriteInt32(31022, dest);
				break;
			case ProtocolCode.ReqFacRewardLevelUp:
				ProtoWriter.WriteInt32(31023, dest);
				break;
			case ProtocolCode.ReqFacRewardLevelReset:
				ProtoWriter.WriteInt32(31024, dest);
				break;
			case ProtocolCode.ReqFacRewardOxygenAllUse:
				ProtoWriter.WriteInt32(31025, dest);
				break;
			case ProtocolCode.ReqFacRewardAllLevelReset:
				ProtoWriter.WriteInt32(31026, dest);
				break;
			case ProtocolCode.ReqFacRewardUIUpdate:
				ProtoWriter.WriteInt32(31027, dest);
				break;
			case ProtocolCode.ReqFactoryOxygenPark:
				ProtoWriter.WriteInt32(31028, dest);
				break;
			// 32001 = 250 * 128 + 1 gives 81 FA 01, still with a top byte of 1. That holds for
			// every literal below 32768.
			case ProtocolCode.ReqResearchProducerInfo:
				ProtoWriter.WriteInt32(32001, dest);
				break;
			case ProtocolCode.ReqResearchProducerSetting:
				ProtoWriter.WriteInt32(32002, dest);
				break;
			case ProtocolCode.ReqResearchProducerReward:
				ProtoWriter.WriteInt32(32003, dest);
				break;
			case ProtocolCode.ReqResearchProducerSeal:
				ProtoWriter.WriteInt32(32004, dest);
				break;
			case ProtocolCode.ReqProducerLevelUp:
				ProtoWriter.WriteInt32(32005, dest);
				break;
			case ProtocolCode.ReqProducerLevelTrust:
				ProtoWriter.WriteInt32(32006, dest);
				break;
			case ProtocolCode.ReqProducerTalkEnd:
				ProtoWriter.WriteInt32(32007, dest);
				break;
			case ProtocolCode.ReqProducerDropGetRate:
				ProtoWriter.WriteInt32(32008, dest);
				break;
			case ProtocolCode.ReqProducerTalkSkip:
				ProtoWriter.WriteInt32(32009, dest);
				break;
			case ProtocolCode.ReqProducerRewardOpenAll:
				ProtoWriter.WriteInt32(32010, dest);
				break;
			// 33001 is past 32767, so the top varint byte becomes 2: 33001 = 2 * 16384 + 1 * 128 +
			// 105 gives E9 81 02. The length stays three bytes up to 2097151, so every larger
			// literal in this switch also takes three bytes.
			case ProtocolCode.ReqAddProducerPreset:
				ProtoWriter.WriteInt32(33001, dest);
				break;
			case ProtocolCode.ReqSetProducerPreset:
				ProtoWriter.WriteInt32(33002, dest);
				break;
			case ProtocolCode.ReqSetProducerPresetName:
				ProtoWriter.WriteInt32(33003, dest);
				break;
			case ProtocolCode.ReqSetProducerPresetDesc:
				ProtoWriter.WriteInt32(33004, dest);
				break;
			case ProtocolCode.ReqSetProducerPresetColor:
				ProtoWriter.WriteInt32(33005, dest);
				break;
			case ProtocolCode.ReqRemoveProducerPreset:
				ProtoWriter.WriteInt32(33006, dest);
				break;
			case ProtocolCode.ReqSetProducerPresetFunction:
				ProtoWriter.WriteInt32(33007, dest);
				break;
			case ProtocolCode.ReqCheckMergeProducerPreset:
				ProtoWriter.WriteInt32(33008, dest);
				break;
			case ProtocolCode.ReqMergeProducerPreset:
				ProtoWriter.WriteInt32(33009, dest);
				break;
			case ProtocolCode.ReqSplitProducerPreset:
				ProtoWriter.WriteInt32(33010, dest);
				break;
			case ProtocolCode.ReqChangeProducerPresetTextColor:
				ProtoWriter.WriteInt32(33011, dest);
				break;
			case ProtocolCode.ReqCheckSwitchingProducerPreset:
				ProtoWriter.WriteInt32(33012, dest);
				break;
			case ProtocolCode.ReqAutoProducerPreset:
				ProtoWriter.WriteInt32(33013, dest);
				break;
			case ProtocolCode.ReqProducerRewardPreset:
				ProtoWriter.WriteInt32(33014, dest);
				break;
			case ProtocolCode.ReqAutoProducerRewardPreset:
				ProtoWriter.WriteInt32(33015, dest);
				break;
			case ProtocolCode.ReqSetProducerRewardPresetName:
				ProtoWriter.WriteInt32(33016, dest);
				break;
			case ProtocolCode.ReqSetProducerRewardPresetDesc:
				ProtoWriter.WriteInt32(33017, dest);
				break;
			case ProtocolCode.ReqSetProducerRewardPresetColor:
				ProtoWriter.WriteInt32(33018, dest);
				break;
			case ProtocolCode.ReqApplyProducerRewardPreset:
				ProtoWriter.WriteInt32(33019, dest);
				break;
			case ProtocolCode.ReqNewProducerPossibleCheck:
				ProtoWriter.WriteInt32(33020, dest);
				break;
			// 34001 = 2 * 16384 + 9 * 128 + 81 encodes as D1 89 02. This run rises by one through
			// 34018.
			case ProtocolCode.ReqResearchRubiconInfo:
				ProtoWriter.WriteInt32(34001, dest);
				break;
			case ProtocolCode.ReqResearchRubiconSetting:
				ProtoWriter.WriteInt32(34002, dest);
				break;
			case ProtocolCode.ReqResearchRubiconReward:
				ProtoWriter.WriteInt32(34003, dest);
				break;
			case ProtocolCode.ReqResearchRubiconSeal:
				ProtoWriter.WriteInt32(34004, dest);
				break;
			case ProtocolCode.ReqRubiconLevelUp:
				ProtoWriter.WriteInt32(34005, dest);
				break;
			case ProtocolCode.ReqRubiconLevelTrust:
				ProtoWriter.WriteInt32(34006, dest);
				break;
			case ProtocolCode.ReqRubiconTalkEnd:
				ProtoWriter.WriteInt32(34007, dest);
				break;
			case ProtocolCode.ReqRubiconDropGetRate:
				ProtoWriter.WriteInt32(34008, dest);
				break;
			case ProtocolCode.ReqRubiconTalkSkip:
				ProtoWriter.WriteInt32(34009, dest);
				break;
			case ProtocolCode.ReqRubiconRewardOpenAll:
				ProtoWriter.WriteInt32(34010, dest);
				break;
			case ProtocolCode.ReqAddRubiconPreset:
				ProtoWriter.WriteInt32(34011, dest);
				break;
			case ProtocolCode.ReqSetRubiconPreset:
				ProtoWriter.WriteInt32(34012, dest);
				break;
			case ProtocolCode.ReqSetRubiconPresetName:
				ProtoWriter.WriteInt32(34013, dest);
				break;
			case ProtocolCode.ReqSetRubiconPresetDesc:
				ProtoWriter.WriteInt32(34014, dest);
				break;
			case ProtocolCode.ReqSetRubiconPresetColor:
				ProtoWriter.WriteInt32(34015, dest);
				break;
			case ProtocolCode.ReqRemoveRubiconPreset:
				ProtoWriter.WriteInt32(34016, dest);
				break;
			case ProtocolCode.ReqSetRubiconPresetFunction:
				ProtoWriter.WriteInt32(34017, dest);
				break;
			case ProtocolCode.ReqCheckMergeRubiconPreset:
				ProtoWriter.WriteInt32(34018, dest);
				break;
			// The literal jumps from 34018 to 34021, so no case here writes 34019 or 34020 and
			// output never carries those values. 34021 encodes as E5 89 02.
			case ProtocolCode.ReqMergeRubiconPreset:
				ProtoWriter.WriteInt32(34021, dest);
				break;
			case ProtocolCode.ReqSplitRubiconPreset:
				ProtoWriter.WriteInt32(34022, dest);
				break;
			case ProtocolCode.ReqChangeRubiconPresetTextColor:
				ProtoWriter.WriteInt32(34023, dest);
				break;
			case ProtocolCode.ReqCheckSwitchingRubiconPreset:
				ProtoWriter.WriteInt32(34024, dest);
				break;
			// Another jump, from 34024 to 34027, with 34025 and 34026 not written by any case.
			// 34027 encodes as EB 89 02, and the run continues without a gap to 34045.
			case ProtocolCode.ReqAutoRubiconPreset:
				ProtoWriter.WriteInt32(34027, dest);
				break;
			case ProtocolCode.ReqRubiconRewardPreset:
				ProtoWriter.WriteInt32(34028, dest);
				break;
			case ProtocolCode.ReqAutoRubiconRewardPreset:
				ProtoWriter.WriteInt32(34029, dest);
				break;
			case ProtocolCode.ReqSetRubiconRewardPresetName:
				ProtoWriter.WriteInt32(34030, dest);
				break;
			case ProtocolCode.ReqSetRubiconRewardPresetDesc:
				ProtoWriter.WriteInt32(34031, dest);
				break;
			case ProtocolCode.ReqSetRubiconRewardPresetColor:
				ProtoWriter.WriteInt32(34032, dest);
				break;
			case ProtocolCode.ReqApplyRubiconRewardPreset:
				ProtoWriter.WriteInt32(34033, dest);
				break;
			case ProtocolCode.ReqNewRubiconPossibleCheck:
				ProtoWriter.WriteInt32(34034, dest);
				break;
			case ProtocolCode.ReqBossKillerChoice:
				ProtoWriter.WriteInt32(34035, dest);
				break;
			case ProtocolCode.ReqBossKillerChange:
				ProtoWriter.WriteInt32(34036, dest);
				break;
			case ProtocolCode.ReqBossKillerRefund:
				ProtoWriter.WriteInt32(34037, dest);
				break;
			case ProtocolCode.ReqSetProducerZoneHeart:
				ProtoWriter.WriteInt32(34038, dest);
				break;
			case ProtocolCode.ReqProducerZoneHeartTalk:
				ProtoWriter.WriteInt32(34039, dest);
				break;
			case ProtocolCode.ReqProducerZoneHeartLock:
				ProtoWriter.WriteInt32(34040, dest);
				break;
			case ProtocolCode.ReqProducerKillerChoice:
				ProtoWriter.WriteInt32(34041, dest);
				break;
			case ProtocolCode.ReqProducerKillerChange:
				ProtoWriter.WriteInt32(34042, dest);
				break;
			case ProtocolCode.ReqProducerKillerRefund:
				ProtoWriter.WriteInt32(34043, dest);
				break;
			case ProtocolCode.ReqFactoryProducerHeartBeat:
				ProtoWriter.WriteInt32(34044, dest);
				break;
			case ProtocolCode.ReqFacProdGearPart:
				ProtoWriter.WriteInt32(34045, dest);
				break;
			// 35000 = 2 * 16384 + 17 * 128 + 56 encodes as B8 91 02. This block covers 35000 to
			// 35007.
			case ProtocolCode.ReqEvoMatrixInit:
				ProtoWriter.WriteInt32(35000, dest);
				break;
			case ProtocolCode.ReqEvoMatrixActive:
				ProtoWriter.WriteInt32(35001, dest);
				break;
			case ProtocolCode.ReqEvoMatrixDeactive:
				ProtoWriter.WriteInt32(35002, dest);
				break;
			case ProtocolCode.ReqEvoMatrixEnergyInject:
				ProtoWriter.WriteInt32(35003, dest);
				break;
			case ProtocolCode.ReqEvoMatrixTryAwaken:
				ProtoWriter.WriteInt32(35004, dest);
				break;
			case ProtocolCode.ReqEvoMatrixAwaken:
				ProtoWriter.WriteInt32(35005, dest);
				break;
			case ProtocolCode.ReqEvoMatrixAwakenFail:
				ProtoWriter.WriteInt32(35006, dest);
				break;
			case ProtocolCode.ReqEvoMatrixGiveUpAwaken:
				ProtoWriter.WriteInt32(35007, dest);
				break;
			// 36000 = 2 * 16384 + 25 * 128 + 32 encodes as A0 99 02. This block covers 36000 to
			// 36009.
			case ProtocolCode.ReqSinkholeMatrixInit:
				ProtoWriter.WriteInt32(36000, dest);
				break;
			case ProtocolCode.ReqSinkholeEnergyExchange:
				ProtoWriter.WriteInt32(36001, dest);
				break;
			case ProtocolCode.ReqSinkholeEnergyInject:
				ProtoWriter.WriteInt32(36002, dest);
				break;
			case ProtocolCode.ReqSinkholeTryActivate:
				ProtoWriter.WriteInt32(36003, dest);
				break;
			case ProtocolCode.ReqSinkholeActivate:
				ProtoWriter.WriteInt32(36004, dest);
				break;
			case ProtocolCode.ReqSinkholeActivateFail:
				ProtoWriter.WriteInt32(36005, dest);
				break;
			case ProtocolCode.ReqSinkholeGiveUpActivate:
				ProtoWriter.WriteInt32(36006, dest);
				break;
			case ProtocolCode.ReqSinkholeRefreshShell:
				ProtoWriter.WriteInt32(36007, dest);
				break;
			case ProtocolCode.ReqSinkholeTierUnlock:
				ProtoWriter.WriteInt32(36008, dest);
				break;
			case ProtocolCode.ReqSinkholeShellConvert:
				ProtoWriter.WriteInt32(36009, dest);
				break;
			// 37000 = 2 * 16384 + 33 * 128 + 8 encodes as 88 A1 02. This run goes on without a gap
			// to 37043.
			case ProtocolCode.ReqFGMaxDamage:
				ProtoWriter.WriteInt32(37000, dest);
				break;
			case ProtocolCode.ReqFGGetReward:
				ProtoWriter.WriteInt32(37001, dest);
				break;
			case ProtocolCode.ReqFGSelectCharacter:
				ProtoWriter.WriteInt32(37002, dest);
				break;
			case ProtocolCode.ReqNebulaWarMatrixInfo:
				ProtoWriter.WriteInt32(37003, dest);
				break;
			case ProtocolCode.ReqNebulaWeaponUpgrade:
				ProtoWriter.WriteInt32(37004, dest);
				break;
			case ProtocolCode.ReqNebulaWeaponAwaken:
				ProtoWriter.WriteInt32(37005, dest);
				break;
			case ProtocolCode.ReqNebulaPartUpgrade:
				ProtoWriter.WriteInt32(37006, dest);
				break;
			case ProtocolCode.ReqNebulaPartSeal:
				ProtoWriter.WriteInt32(37007, dest);
				break;
			case ProtocolCode.ReqNebulaApplyPreset:
				ProtoWriter.WriteInt32(37008, dest);
				break;
			case ProtocolCode.ReqNebulaFavCharacterChange:
				ProtoWriter.WriteInt32(37009, dest);
				break;
			case ProtocolCode.ReqNebulaLoadoutInfo:
				ProtoWriter.WriteInt32(37010, dest);
				break;
			case ProtocolCode.ReqNebulaLoadoutSave:
				ProtoWriter.WriteInt32(37011, dest);
				break;
			case ProtocolCode.ReqNebulaLoadoutRemove:
				ProtoWriter.WriteInt32(37012, dest);
				break;
			case ProtocolCode.ReqNebulaLoadoutBonusOption:
				ProtoWriter.WriteInt32(37013, dest);
				break;
			case ProtocolCode.ReqNebulaLoadoutUnboundNotice:
				ProtoWriter.WriteInt32(37014, dest);
				break;
			case ProtocolCode.ReqNebulaReconditioningComplete:
				ProtoWriter.WriteInt32(37015, dest);
				break;
			case ProtocolCode.ReqNebulaGoingHomeBoostComplete:
				ProtoWriter.WriteInt32(37016, dest);
				break;
			case ProtocolCode.ReqNebulaProductComplete:
				ProtoWriter.WriteInt32(37017, dest);
				break;
			case ProtocolCode.ReqNebulaRewardSelection:
				ProtoWriter.WriteInt32(37018, dest);
				break;
			case ProtocolCode.ReqNebulaSimulatorStartUpgrade:
				ProtoWriter.WriteInt32(37019, dest);
				break;
			case ProtocolCode.ReqNebulaSimulateUpgrade:
				ProtoWriter.WriteInt32(37020, dest);
				break;
			case ProtocolCode.ReqNebulaSimulateInfo:
				ProtoWriter.WriteInt32(37021, dest);
				break;
			case ProtocolCode.ReqNebulaSimulateStopUpgrade:
				ProtoWriter.WriteInt32(37022, dest);
				break;
			case ProtocolCode.ReqNebulaBPF1LoadoutLevelUp:
				ProtoWriter.WriteInt32(37023, dest);
				break;
			case ProtocolCode.ReqNebulaPresetInit:
				ProtoWriter.WriteInt32(37024, dest);
				break;
			case ProtocolCode.ReqNebulaPresetInfo:
				ProtoWriter.WriteInt32(37025, dest);
				break;
			case ProtocolCode.ReqNebulaPresetChange:
				ProtoWriter.WriteInt32(37026, dest);
				break;
			case ProtocolCode.ReqNebulaPresetAllLevelUp:
				ProtoWriter.WriteInt32(37027, dest);
				break;
			case ProtocolCode.ReqNebulaPatternChange:
				ProtoWriter.WriteInt32(37028, dest);
				break;
			case ProtocolCode.ReqNebulaWeaponPartRefund:
				ProtoWriter.WriteInt32(37029, dest);
				break;
			case ProtocolCode.ReqNebulaWeaponPartAbilityExtract:
				ProtoWriter.WriteInt32(37030, dest);
				break;
			case ProtocolCode.ReqNebulaPointLinkInfo:
				ProtoWriter.WriteInt32(37031, dest);
				break;
			case ProtocolCode.ReqNebulaPointLinkPreview:
				ProtoWriter.WriteInt32(37032, dest);
				break;
			case ProtocolCode.ReqNebulaPointLinkMinorPoint:
				ProtoWriter.WriteInt32(37033, dest);
				break;
			case ProtocolCode.ReqNebulaPointLinkCorePoint:
				ProtoWriter.WriteInt32(37034, dest);
				break;
			case ProtocolCode.ReqNebulaPointLinkReset:
				ProtoWriter.WriteInt32(37035, dest);
				break;
			case ProtocolCode.ReqNebulaPointLinkFavFunction:
				ProtoWriter.WriteInt32(37036, dest);
				break;
			case ProtocolCode.ReqNebulaPointLinkFavFunctionChoice:
				ProtoWriter.WriteInt32(37037, dest);
				break;
			case ProtocolCode.ReqNebulaWeaponPresetInit:
				ProtoWriter.WriteInt32(37038, dest);
				break;
			case ProtocolCode.ReqNebula2WeaponPresetAllLevelUp:
				ProtoWriter.WriteInt32(37039, dest);
				break;
			case ProtocolCode.ReqNebulaWeaponPartRefundAll:
				ProtoWriter.WriteInt32(37040, dest);
				break;
			case ProtocolCode.ReqPresetChangeRestriction:
				ProtoWriter.WriteInt32(37041, dest);
				break;
			case ProtocolCode.ReqWarpMemoryUpgrade:
				ProtoWriter.WriteInt32(37042, dest);
				break;
			case ProtocolCode.ReqWarpMemoryReset:
				ProtoWriter.WriteInt32(37043, dest);
				break;
			// The literal jumps from 37043 to 37100. 37100 = 2 * 16384 + 33 * 128 + 108 encodes as
			// EC A1 02, sharing its upper two bytes with 37000.
			case ProtocolCode.ReqMatrixInfo:
				ProtoWriter.WriteInt32(37100, dest);
				break;
			case ProtocolCode.ReqMatrixPattern:
				ProtoWriter.WriteInt32(37101, dest);
				break;
			// 38000 = 2 * 16384 + 40 * 128 + 112 encodes as F0 A8 02, and this run goes to 38013.
			case ProtocolCode.ReqMythicIncubatorEnhance:
				ProtoWriter.WriteInt32(38000, dest);
				break;
			case ProtocolCode.ReqMythicOptionChange:
				ProtoWriter.WriteInt32(38001, dest);
				break;
			case ProtocolCode.ReqMythicRefundOne:
				ProtoWriter.WriteInt32(38002, dest);
				break;
			case ProtocolCode.ReqMythicOptionChangeItemSelect:
				ProtoWriter.WriteInt32(38003, dest);
				break;
			case ProtocolCode.ReqMythicIncubatorEnhanceItemRegist:
				ProtoWriter.WriteInt32(38004, dest);
				break;
			case ProtocolCode.ReqMythicIncubatorEnhanceItemRemove:
				ProtoWriter.WriteInt32(38005, dest);
				break;
			case ProtocolCode.ReqMythicIncubatorDashBoard:
				ProtoWriter.WriteInt32(38006, dest);
				break;
			case ProtocolCode.ReqMythicIncubatorMatrixReset:
				ProtoWriter.WriteInt32(38007, dest);
				break;
			case ProtocolCode.ReqMythicRefund:
				ProtoWriter.WriteInt32(38008, dest);
				break;
			case ProtocolCode.ReqMythicLinkOpen:
				ProtoWriter.WriteInt32(38009, dest);
				break;
			case ProtocolCode.ReqMythicEnhanceMaterialPresetRegist:
				ProtoWriter.WriteInt32(38010, dest);
				break;
			case ProtocolCode.ReqMythicOptionChangeMaterialPresetRegist:
				ProtoWriter.WriteInt32(38011, dest);
				break;
			case ProtocolCode.ReqMythicEnhanceMaterialPresetRemove:
				ProtoWriter.WriteInt32(38012, dest);
				break;
			case ProtocolCode.ReqMythicOptionChangeMaterialPresetRemove:
				ProtoWriter.WriteInt32(38013, dest);
				break;
			// 38100 = 2 * 16384 + 41 * 128 + 84 encodes as D4 A9 02. This block covers 38100 to
			// 38107.
			case ProtocolCode.ReqFineAdjustingAwaken:
				ProtoWriter.WriteInt32(38100, dest);
				break;
			case ProtocolCode.ReqFineAdjustingTryFail:
				ProtoWriter.WriteInt32(38101, dest);
				break;
			case ProtocolCode.ReqFineAdjustingCancel:
				ProtoWriter.WriteInt32(38102, dest);
				break;
			case ProtocolCode.ReqFineAdjustingBulletAdd:
				ProtoWriter.WriteInt32(38103, dest);
				break;
			case ProtocolCode.ReqFineAdjustingOneStep:
				ProtoWriter.WriteInt32(38104, dest);
				break;
			case ProtocolCode.ReqFineAdjustingReset:
				ProtoWriter.WriteInt32(38105, dest);
				break;
			case ProtocolCode.ReqFineAdjustingChangeMainOption:
				ProtoWriter.WriteInt32(38106, dest);
				break;
			case ProtocolCode.ReqFineAdjustingChangeSubOption:
				ProtoWriter.WriteInt32(38107, dest);
				break;
			// 39000 = 2 * 16384 + 48 * 128 + 88 encodes as D8 B0 02. The 39xxx literals then
			// restart at each hundred: 39100, 39200, 39300 and 39400.
			case ProtocolCode.ReqScrapInfo:
				ProtoWriter.WriteInt32(39000, dest);
				break;
			case ProtocolCode.ReqScrapCrafting:
				ProtoWriter.WriteInt32(39001, dest);
				break;
			case ProtocolCode.ReqScrapCraftingCancel:
				ProtoWriter.WriteInt32(39002, dest);
				break;
			case ProtocolCode.ReqScrapCraftingReward:
				ProtoWriter.WriteInt32(39003, dest);
				break;
			case ProtocolCode.ReqScrapAbilityInfoUpdate:
				ProtoWriter.WriteInt32(39004, dest);
				break;
			case ProtocolCode.ReqScrapCraftingConfirm:
				ProtoWriter.WriteInt32(39005, dest);
				break;
			case ProtocolCode.ReqScrapCraftingReset:
				ProtoWriter.WriteInt32(39006, dest);
				break;
			case ProtocolCode.ReqScrapEnhance:
				ProtoWriter.WriteInt32(39007, dest);
				break;
			case ProtocolCode.ReqScrapInfo2:
				ProtoWriter.WriteInt32(39008, dest);
				break;
			case ProtocolCode.ReqShowScrapTalk:
				ProtoWriter.WriteInt32(39009, dest);
				break;
			case ProtocolCode.ReqScrapFifthCheck:
				ProtoWriter.WriteInt32(39010, dest);
				break;
			case ProtocolCode.ReqScrapInfo3:
				ProtoWriter.WriteInt32(39011, dest);
				break;
			// 39100 = 2 * 16384 + 48 * 128 + 188 is not a valid split, since the low part must
			// stay below 128. The correct split is 49 * 128 + 60, which gives BC B1 02.
			case ProtocolCode.ReqPolarInfo:
				ProtoWriter.WriteInt32(39100, dest);
				break;
			case ProtocolCode.ReqPolarUnlockTier:
				ProtoWriter.WriteInt32(39101, dest);
				break;
			case ProtocolCode.ReqPolarUpgradeKind:
				ProtoWriter.WriteInt32(39102, dest);
				break;
			case ProtocolCode.ReqPolarMatching:
				ProtoWriter.WriteInt32(39103, dest);
				break;
			case ProtocolCode.ReqPolarComplete:
				ProtoWriter.WriteInt32(39104, dest);
				break;
			case ProtocolCode.ReqPolarAbilityNewWord:
				ProtoWriter.WriteInt32(39105, dest);
				break;
			case ProtocolCode.ReqPolarAbilityNewIncreaseWord:
				ProtoWriter.WriteInt32(39106, dest);
				break;
			case ProtocolCode.ReqPolarAbilityIncreaseWordPart:
				ProtoWriter.WriteInt32(39107, dest);
				break;
			case ProtocolCode.ReqGachaList:
				ProtoWriter.WriteInt32(39200, dest);
				break;
			case ProtocolCode.ReqGachaRoll:
				ProtoWriter.WriteInt32(39201, dest);
				break;
			case ProtocolCode.ReqGacha:
				ProtoWriter.WriteInt32(39202, dest);
				break;
			case ProtocolCode.ReqRollRefund:
				ProtoWriter.WriteInt32(39203, dest);
				break;
			case ProtocolCode.ReqPreKillingInfo:
				ProtoWriter.WriteInt32(39300, dest);
				break;
			case ProtocolCode.ReqLevelUpPreKilling:
				ProtoWriter.WriteInt32(39301, dest);
				break;
			case ProtocolCode.ReqOpenPreKillingItem:
				ProtoWriter.WriteInt32(39302, dest);
				break;
			case ProtocolCode.ReqChangePreKilling:
				ProtoWriter.WriteInt32(39303, dest);
				break;
			case ProtocolCode.ReqRefundPreKilling:
				ProtoWriter.WriteInt32(39304, dest);
				break;
			case ProtocolCode.ReqChangeSelectAll:
				ProtoWriter.WriteInt32(39305, dest);
				break;
			case ProtocolCode.ReqWPInfo:
				ProtoWriter.WriteInt32(39306, dest);
				break;
			case ProtocolCode.ReqLevelUpWP:
				ProtoWriter.WriteInt32(39307, dest);
				break;
			case ProtocolCode.ReqGetAntiqueRune:
				ProtoWriter.WriteInt32(39400, dest);
				break;
			case ProtocolCode.ReqRestoreAntiqueRune:
				ProtoWriter.WriteInt32(39401, dest);
				break;
			case ProtocolCode.ReqAntiqueRuneExtract:
				ProtoWriter.WriteInt32(39402, dest);
				break;
			case ProtocolCode.ReqinitializeAntiqueRuneExtract:
				ProtoWriter.WriteInt32(39403, dest);
				break;
			case ProtocolCode.ReqAntiqueRuneInfo:
				ProtoWriter.WriteInt32(39404, dest);
				break;
			case ProtocolCode.ReqAntiqueMatrixInfo:
				ProtoWriter.WriteInt32(39405, dest);
				break;
			// 40001 = 2 * 16384 + 56 * 128 + 65 encodes as C1 B8 02. The 40xxx literals in the
			// cases that follow rise in hundred-wide steps: 40100, 40200, 40300, 40400, 40500.
			case ProtocolCode.GAJointMissionEnter:
				ProtoWriter.WriteInt32(40001, dest);
				break;
			case ProtocolCode.ReqJointMissionMatrix:
				ProtoWriter.WriteInt32(40100, dest);
				break;
			case ProtocolCode.ReqJointMissionSpin:
				ProtoWriter.WriteInt32(40101, dest);
				break;
			case ProtocolCode.ReqJointMissionAward:
				ProtoWriter.WriteInt32(40102, dest);
				break;
			case ProtocolCode.ReqJointMissionReset:
				ProtoWriter.WriteInt32(40103, dest);
				break;
			case ProtocolCode.ReqJointMissionMatrixUpdate:
				ProtoWriter.WriteInt32(40104, dest);
				break;
			case ProtocolCode.ReqJointMissionReRoll:
				ProtoWriter.WriteInt32(40105, dest);
				break;
			case ProtocolCode.ReqJointMissionUnknown:
				ProtoWriter.WriteInt32(40200, dest);
				break;
			case ProtocolCode.ReqJointMissionUnknown2:
				ProtoWriter.WriteInt32(40201, dest);
				break;
			case ProtocolCode.ReqJMPresetInit:
				ProtoWriter.WriteInt32(40300, dest);
				break;
			case ProtocolCode.ReqJMPresetInfo:
				ProtoWriter.WriteInt32(40301, dest);
				break;
			case ProtocolCode.ReqJMPresetMinorChange:
				ProtoWriter.WriteInt32(40400, dest);
				break;
			case ProtocolCode.ReqJMPresetCoreChange:
				ProtoWriter.WriteInt32(40401, dest);
				break;
			case ProtocolCode.ReqJMPresetClear:
				ProtoWriter.WriteInt32(40402, dest);
				break;
			case ProtocolCode.ReqJMPresetChange:
				ProtoWriter.WriteInt32(40403, dest);
				break;
			case ProtocolCode.ReqJMAbilityLevelUpInit:
				ProtoWriter.WriteInt32(40500, dest);
				break;
			case ProtocolCode.ReqJMAbilityLevelUp:
				ProtoWriter.WriteInt32(40501, dest);
				break;
			case ProtocolCode.ReqJMAbilityLevelDown:
				ProtoWriter.WriteInt32(40502, dest);
				break;
			case ProtocolCode.ReqJMAbilitySpecialize:
				ProtoWriter.WriteInt32(40503, dest);
				break;
			case ProtocolCode.ReqJMAbilityReset:
				ProtoWriter.WriteInt32(40504, dest);
				break;
			case ProtocolCode.ReqJMAbilityInfoUpdate:
				ProtoWriter.WriteInt32(40505, dest);
				break;
			// These two cases write 40510 and 40511, yet they appear before the cases writing
			// 40506 to 40509. Only the literals matter. 40510 = 2 * 16384 + 60 * 128 + 62 encodes
			// as BE BC 02.
			case ProtocolCode.GAJointMissionMotherShipGemUse:
				ProtoWriter.WriteInt32(40510, dest);
				break;
			case ProtocolCode.GAJointMissionMotherShipMineralUse:
				ProtoWriter.WriteInt32(40511, dest);
				break;
			// Picks up at 40506 = 2 * 16384 + 60 * 128 + 58, encoded as BA BC 02. This fills the
			// values between 40505 and the 40510 case above.
			case ProtocolCode.ReqJMFactoryLevelUp:
				ProtoWriter.WriteInt32(40506, dest);
				break;
			case ProtocolCode.ReqJMFavFactoryInfo:
				ProtoWriter.WriteInt32(40507, dest);
				break;
			case ProtocolCode.ReqJMFavFactoryCache:
				ProtoWriter.WriteInt32(40508, dest);
				break;
			case ProtocolCode.ReqJMFavFactoryPreview:
				ProtoWriter.WriteInt32(40509, dest);
				break;
			case ProtocolCode.ReqJointMissionRareResearchInfo:
				ProtoWriter.WriteInt32(40610, dest);
				break;
			case ProtocolCode.ReqJointMissionRareResearchStart:
				ProtoWriter.WriteInt32(40611, dest);
				break;
			case ProtocolCode.ReqJointMissionRareResearchReward:
				ProtoWriter.WriteInt32(40612, dest);
				break;
			case ProtocolCode.ReqJMCheckOpenSmallMotherShip:
				ProtoWriter.WriteInt32(40613, dest);
				break;
			case ProtocolCode.ReqJMOpenSmallMotherShip:
				ProtoWriter.WriteInt32(40614, dest);
				break;
			case ProtocolCode.ReqJMCheckMakingDrone:
				ProtoWriter.WriteInt32(40615, dest);
				break;
			case ProtocolCode.ReqJMMakeDrone:
				ProtoWriter.WriteInt32(40616, dest);
				break;
			case ProtocolCode.ReqJMAbilitySpecializeDrone:
				ProtoWriter.WriteInt32(40617, dest);
				break;
			case ProtocolCode.ReqInitiateSwarmDroneComAbility:
				ProtoWriter.WriteInt32(40700, dest);
				break;
			case ProtocolCode.ReqApplySwarmDroneComAbility:
				ProtoWriter.WriteInt32(40701, dest);
				break;
			case ProtocolCode.ReqJMAbilityLevelUpSwarm:
				ProtoWriter.WriteInt32(40800, dest);
				break;
			case ProtocolCode.ReqJMAbilityResetSwarm:
				ProtoWriter.WriteInt32(40801, dest);
				break;
			case ProtocolCode.ReqJMDroneEXResearchInfo:
				ProtoWriter.WriteInt32(40900, dest);
				break;
			case ProtocolCode.ReqJMDroneEXResearchStart:
				ProtoWriter.WriteInt32(40901, dest);
				break;
			// This case writes 41000 rather than 40902, which would follow the two cases above.
			// 41000 = 2 * 16384 + 64 * 128 + 40 encodes as A8 C0 02, and the next case writes
			// 41001.
			case ProtocolCode.ReqJMDroneEXResearchReward:
				ProtoWriter.WriteInt32(41000, dest);
				break;
			case ProtocolCode.GACouponRedeem:
				ProtoWriter.WriteInt32(41001, dest);
				break;
			// 42001 = 2 * 16384 + 72 * 128 + 17 encodes as 91 C8 02. This run covers 42001 to
			// 42008.
			case ProtocolCode.GASkipIAP:
				ProtoWriter.WriteInt32(42001, dest);
				break;
			case ProtocolCode.IAP:
				ProtoWriter.WriteInt32(42002, dest);
				break;
			case ProtocolCode.GACrackShop:
				ProtoWriter.WriteInt32(42003, dest);
				break;
			case ProtocolCode.GACrackShopRenew:
				ProtoWriter.WriteInt32(42004, dest);
				break;
			case ProtocolCode.GABingoBuy:
				ProtoWriter.WriteInt32(42005, dest);
				break;
			case ProtocolCode.GAStaminaCharge:
				ProtoWriter.WriteInt32(42006, dest);
				break;
			case ProtocolCode.GAShop:
				ProtoWriter.WriteInt32(42007, dest);
				break;
			case ProtocolCode.GABattleItemBuy:
				ProtoWriter.WriteInt32(42008, dest);
				break;
			// No case writes 42009 to 42012. 42013 encodes as 9D C8 02, and the run continues to
			// 42021.
			case ProtocolCode.ReqSolarCredit:
				ProtoWriter.WriteInt32(42013, dest);
				break;
			case ProtocolCode.ReqChangeLevelSolarCredit:
				ProtoWriter.WriteInt32(42014, dest);
				break;
			case ProtocolCode.ReqChangeOptionSolarCredit:
				ProtoWriter.WriteInt32(42015, dest);
				break;
			case ProtocolCode.ReqRefreshSolarCredit:
				ProtoWriter.WriteInt32(42016, dest);
				break;
			case ProtocolCode.ReqChangeCosSolarCredit:
				ProtoWriter.WriteInt32(42017, dest);
				break;
			case ProtocolCode.ReqChangeItemSolarCredit:
				ProtoWriter.WriteInt32(42018, dest);
				break;
			case ProtocolCode.ReqChangeConfirmSolarCredit:
				ProtoWriter.WriteInt32(42019, dest);
				break;
			case ProtocolCode.ReqEndChangeSolarCredit:
				ProtoWriter.WriteInt32(42020, dest);
				break;
			case ProtocolCode.ReqAutoChangeSolarCredit:
				ProtoWriter.WriteInt32(42021, dest);
				break;
			// From 49152 upward the top varint byte is 3. 50001 = 3 * 16384 + 6 * 128 + 81 encodes
			// as D1 86 03, with the whole field 08 D1 86 03.
			case ProtocolCode.ReqMsgBoxResult:
				ProtoWriter.WriteInt32(50001, dest);
				break;
			case ProtocolCode.ReqChattingNoticeSwap:
				ProtoWriter.WriteInt32(50002, dest);
				break;
			case ProtocolCode.ReqUpdateEntireList:
				ProtoWriter.WriteInt32(50003, dest);
				break;
			case ProtocolCode.ReqInstantMovement:
				ProtoWriter.WriteInt32(50004, dest);
				break;
			case ProtocolCode.ReqHardCoreSelectBuff:
				ProtoWriter.WriteInt32(50005, dest);
				break;
			case ProtocolCode.ReqHardCoreBuffData:
				ProtoWriter.WriteInt32(50006, dest);
				break;
			case ProtocolCode.ReqSummonEntityShipMemoryChange:
				ProtoWriter.WriteInt32(50007, dest);
				break;
			case ProtocolCode.ReqRefreshBuffInfo:
				ProtoWriter.WriteInt32(50008, dest);
				break;
			case ProtocolCode.ReqMatrixMachineParts:
				ProtoWriter.WriteInt32(50009, dest);
				break;
			case ProtocolCode.ReqMatrixMachinePartsOpen:
				ProtoWriter.WriteInt32(50010, dest);
				break;
			case ProtocolCode.ReqMatrixChange:
				ProtoWriter.WriteInt32(50011, dest);
				break;
			case ProtocolCode.ReqMapUnknown:
				ProtoWriter.WriteInt32(50012, dest);
				break;
			case ProtocolCode.GAMatrixTransfer:
				ProtoWriter.WriteInt32(50013, dest);
				break;
			case ProtocolCode.ReqSetAvatarMainSub:
				ProtoWriter.WriteInt32(50014, dest);
				break;
			// 50015, the last case and the largest value in the 5xxxx run, encodes as DF 86 03.
			case ProtocolCode.ReqAvatarLevelInfo:
				ProtoWriter.WriteInt32(50015, dest);
				break;
			// Reached by any ProtocolCode member without a case here other than
			// REQ_UnequipMultiItem, and by any integer cast to ProtocolCode that names no member.
			// The 0x08 tag from the header call above is already in dest when this throws, so
			// neither the value nor field 2 follows it. A new enum member must get a case with its
			// own literal before messages carrying it can be written.
			default:
				ProtoWriter.ThrowEnumException(dest, code);
				break;
			}
		}
		// Field 2 has no default-value check, so it is written on every path that gets past the
		// switch, including when charSeq is zero. A zero charSeq still costs two bytes, 10 00,
		// unlike the skipped field 1.
		long charSeq = obj.charSeq;
		// The tag for field 2 with wire type Variant is (2 << 3) | 0 = 0x10. It is written right
		// after field 1, so fields appear in ascending order on the wire.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// The long goes out as a plain varint, not zigzag. For 300 = 2 * 128 + 44 the bytes are AC
		// 02, so the field is 10 AC 02, while any negative value takes the full ten varint bytes.
		ProtoWriter.WriteInt64(charSeq, dest);
		// Runs last, so any extension data stored on obj follows fields 1 and 2 in the output.
		// When obj carries no such data, protobuf-net adds nothing, and the message ends with
		// field 2.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
