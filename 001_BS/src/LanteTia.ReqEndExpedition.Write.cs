/*
 * Encodes a ReqEndExpedition object into protobuf wire format, appending the bytes to a
 * ProtoWriter. It is one static Write method in the partial LanteTia type model. The method first
 * refuses any object whose runtime class is not exactly ReqEndExpedition. It then emits field 1
 * from the code enum, using a large switch that maps each listed ProtocolCode member to a fixed
 * integer literal. After that it always emits field 2 from index, and last it appends any stored
 * extension data, all into dest in that order. Nothing is kept between calls: every input comes
 * from obj and every output goes to dest.
 */
using System;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Appends obj's encoding to dest and returns nothing. A null obj fails at the GetType call
	/// below, before any byte reaches dest. Field 1 is written before field 2, and both go straight
	/// to dest with no buffering here. An exception thrown part way, such as from the default case
	/// of the switch, therefore leaves the bytes written so far in dest.
	/// </summary>
	private static void Write(ReqEndExpedition obj, ProtoWriter dest)
	{
		// GetType returns the exact runtime class, not the declared one. An instance of a class
		// derived from ReqEndExpedition therefore does not compare equal to type2, even though it
		// can be passed as obj.
		Type type = obj.GetType();
		Type type2 = typeof(ReqEndExpedition);
		// ThrowUnexpectedSubtype throws, so only an exact ReqEndExpedition continues. This method
		// writes only code, index and extension data, so a derived class would have no place in
		// the output for any members it adds.
		if (type != type2) { TypeModel.ThrowUnexpectedSubtype(type2, type); }
		// code is read once into a local. The comparison that decides whether field 1 appears and
		// the switch that picks its number both work on this one copy.
		ProtocolCode code = obj.code;
		// The request code is optional on the wire. When it equals
		// REQ_EndExpedition, no field 1 is written at all, so a reader has to fall
		// back to 39104 when the field is absent. Both sides must use that same value. If they
		// differ, an omitted field decodes as whatever the reader's default is, not as 39104.
		// Example: code 39104, index 0 and no extension data encode as just the two bytes 10 00.
		if (code != ProtocolCode.REQ_EndExpedition)
		{
			// The tag byte for field 1 with wire type Variant is (1 << 3) | 0 = 0x08. The header
			// goes out before the switch chooses a value. When the default case throws, dest
			// already holds this 08 byte with no value after it.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each case writes the integer literal it names, not a cast of code, so this table
			// alone fixes the number on the wire. Changing the numeric value behind a ProtocolCode
			// member does not change what this method emits. A member added to ProtocolCode
			// without a case here throws at the default. The order of the cases has no effect on
			// the result, and several below are out of numeric order.
			switch (code)
			{
			// Zero is written explicitly, because the only value skipped is the one tested before
			// the switch. This case therefore yields the two bytes 08 00, unlike encoders that
			// drop zero-valued fields.
			case ProtocolCode.eptReqNoop_0: ProtoWriter.WriteInt32(0, dest); break;
			// Literals 0 to 127 fit in a one-byte varint. This case gives field bytes 08 01, and
			// with index 5 the whole message before extension data is 08 01 10 05, four bytes.
			case ProtocolCode.eptReqLogin_1: ProtoWriter.WriteInt32(1, dest); break;
			case ProtocolCode.eptReqLogout_2: ProtoWriter.WriteInt32(2, dest); break;
			case ProtocolCode.eptReqAttendance_3: ProtoWriter.WriteInt32(3, dest); break;
			// 10 is 0x0A, so this case produces 08 0A. The literals in this first run, 0 to 3 and
			// then 10 to 21, all stay within one varint byte, since 21 is 0x15.
			case ProtocolCode.eptReqInitCharactorCommon_10: ProtoWriter.WriteInt32(10, dest); break;
			case ProtocolCode.eptReqEquipItem_11: ProtoWriter.WriteInt32(11, dest); break;
			case ProtocolCode.eptReqSellItem_12: ProtoWriter.WriteInt32(12, dest); break;
			case ProtocolCode.eptReqSetTrainOrder_13: ProtoWriter.WriteInt32(13, dest); break;
			case ProtocolCode.eptReqLevelUpCardLevel_14: ProtoWriter.WriteInt32(14, dest); break;
			case ProtocolCode.eptReqLevelUpCardColor_15: ProtoWriter.WriteInt32(15, dest); break;
			case ProtocolCode.eptReqSetCardPosition_16: ProtoWriter.WriteInt32(16, dest); break;
			case ProtocolCode.eptReqEnchantItem_17: ProtoWriter.WriteInt32(17, dest); break;
			case ProtocolCode.eptReqSetCardLock_18: ProtoWriter.WriteInt32(18, dest); break;
			case ProtocolCode.eptReqCardAbilityCrystal_19: ProtoWriter.WriteInt32(19, dest); break;
			case ProtocolCode.eptReqLevelUpCardLevelShard_20: ProtoWriter.WriteInt32(20, dest); break;
			case ProtocolCode.eptReqLevelUpCardColorShard_21: ProtoWriter.WriteInt32(21, dest); break;
			// Literals from 128 to 16383 take two varint bytes. 10101 = 78 × 128 + 117, so the low
			// byte is 117 | 0x80 = 0xF5 and the high byte is 78 = 0x4E. This case therefore writes
			// 08 F5 4E.
			case ProtocolCode.eptReqDeleteCard_10101: ProtoWriter.WriteInt32(10101, dest); break;
			case ProtocolCode.eptReqSynthesisCardLevel_10102: ProtoWriter.WriteInt32(10102, dest); break;
			case ProtocolCode.eptReqSynthesisCardLevelFriend_10103: ProtoWriter.WriteInt32(10103, dest); break;
			case ProtocolCode.eptReqSynthesisCardLevelInfinityKing_10104: ProtoWriter.WriteInt32(10104, dest); break;
			case ProtocolCode.eptReqGetReward_10105: ProtoWriter.WriteInt32(10105, dest); break;
			case ProtocolCode.eptReqReceiveReward_10106: ProtoWriter.WriteInt32(10106, dest); break;
			case ProtocolCode.eptReqSynthesisCardColor_10107: ProtoWriter.WriteInt32(10107, dest); break;
			case ProtocolCode.eptReqOpenUnCardSlot_10108: ProtoWriter.WriteInt32(10108, dest); break;
			case ProtocolCode.eptReqOpenCardColor_10109: ProtoWriter.WriteInt32(10109, dest); break;
			case ProtocolCode.eptReqUseFunc_10110: ProtoWriter.WriteInt32(10110, dest); break;
			case ProtocolCode.eptReqSetCardFormations_10111: ProtoWriter.WriteInt32(10111, dest); break;
			// 10112 is exactly 79 × 128, so its low seven bits are zero. It encodes as 80 4F,
			// where the first byte is only the continuation bit 0x80 with no value bits set.
			case ProtocolCode.eptReqChangeAbilityPreset_10112: ProtoWriter.WriteInt32(10112, dest); break;
			// This run starts below the one above it in the table. 10001 = 78 × 128 + 17, so it
			// still takes two varint bytes, 91 4E, after the 08 header.
			case ProtocolCode.eptReqMonsterHam_10001: ProtoWriter.WriteInt32(10001, dest); break;
			case ProtocolCode.eptReqBattleRouletteTouch_10002: ProtoWriter.WriteInt32(10002, dest); break;
			case ProtocolCode.eptReqBattleTreasureOpenTreasureBox_10003: ProtoWriter.WriteInt32(10003, dest); break;
			case ProtocolCode.eptReqBattleTreasureOpenTreasureKey_10004: ProtoWriter.WriteInt32(10004, dest); break;
			case ProtocolCode.eptReqBattleTreasureOpenAnswer_10005: ProtoWriter.WriteInt32(10005, dest); break;
			case ProtocolCode.eptReqBattleGatchaGetGatchaItem_10006: ProtoWriter.WriteInt32(10006, dest); break;
			case ProtocolCode.eptReqTranscendence_10007: ProtoWriter.WriteInt32(10007, dest); break;
			case ProtocolCode.eptReqSkipFieldEvent_10008: ProtoWriter.WriteInt32(10008, dest); break;
			case ProtocolCode.eptReqAwakenItem_10009: ProtoWriter.WriteInt32(10009, dest); break;
			case ProtocolCode.eptReqUseItemManual_10010: ProtoWriter.WriteInt32(10010, dest); break;
			case ProtocolCode.eptReqExchangeItemManual_10011: ProtoWriter.WriteInt32(10011, dest); break;
			case ProtocolCode.eptReqChangeItemLock_10012: ProtoWriter.WriteInt32(10012, dest); break;
			case ProtocolCode.eptReqBoxOpenItemManual_10013: ProtoWriter.WriteInt32(10013, dest); break;
			case ProtocolCode.eptReqItemTranscendence_10014: ProtoWriter.WriteInt32(10014, dest); break;
			case ProtocolCode.eptReqTranscendenceSpecial_10015: ProtoWriter.WriteInt32(10015, dest); break;
			case ProtocolCode.eptReqDeleteItem_10016: ProtoWriter.WriteInt32(10016, dest); break;
			case ProtocolCode.eptReqDeleteItemAll_10017: ProtoWriter.WriteInt32(10017, dest); break;
			case ProtocolCode.eptReqUnTranscendenceSpecial_10018: ProtoWriter.WriteInt32(10018, dest); break;
			case ProtocolCode.eptReqLotteryItem_10019: ProtoWriter.WriteInt32(10019, dest); break;
			case ProtocolCode.eptReqAwakenItemV2_10020: ProtoWriter.WriteInt32(10020, dest); break;
			// 10021 = 78 × 128 + 37, so the value bytes are 37 | 0x80 = 0xA5 and then 0x4E, and
			// field 1 is 08 A5 4E.
			case ProtocolCode.eptReqGetDungeonInfo_10021: ProtoWriter.WriteInt32(10021, dest); break;
			case ProtocolCode.eptReqPutOnGuildItem_10022: ProtoWriter.WriteInt32(10022, dest); break;
			case ProtocolCode.eptReqSellGuildItem_10023: ProtoWriter.WriteInt32(10023, dest); break;
			case ProtocolCode.eptReqRefreshDoufashiritsu_10024: ProtoWriter.WriteInt32(10024, dest); break;
			case ProtocolCode.eptReqTakeOverRecommend_10025: ProtoWriter.WriteInt32(10025, dest); break;
			case ProtocolCode.eptReqBuyGuildItem_10026: ProtoWriter.WriteInt32(10026, dest); break;
			case ProtocolCode.eptReqEquipCardSkill_10027: ProtoWriter.WriteInt32(10027, dest); break;
			case ProtocolCode.eptReqUnEquipCardSkill_10028: ProtoWriter.WriteInt32(10028, dest); break;
			case ProtocolCode.eptReqUseCardSkill_10029: ProtoWriter.WriteInt32(10029, dest); break;
			case ProtocolCode.eptReqTranscendenceSpecialItem_10030: ProtoWriter.WriteInt32(10030, dest); break;
			case ProtocolCode.eptReqBringUpItemPoint_10031: ProtoWriter.WriteInt32(10031, dest); break;
			case ProtocolCode.eptReqOnceTranscendence_10032: ProtoWriter.WriteInt32(10032, dest); break;
			// eptReqOnceTranscendence_10032 and eptReqOnceTranscendence_10033 share a name stem
			// but are separate members, each with its own literal. They cannot be merged into one
			// value, because C# refuses to compile a switch with two case labels of the same
			// constant value.
			case ProtocolCode.eptReqOnceTranscendence_10033: ProtoWriter.WriteInt32(10033, dest); break;
			case ProtocolCode.eptReqOnceTranscendenceSpecial_10034: ProtoWriter.WriteInt32(10034, dest); break;
			case ProtocolCode.eptReqUnEquipOptionCard_10035: ProtoWriter.WriteInt32(10035, dest); break;
			case ProtocolCode.eptReqEquipOptionCard_10036: ProtoWriter.WriteInt32(10036, dest); break;
			case ProtocolCode.eptReqLockOptionCard_10037: ProtoWriter.WriteInt32(10037, dest); break;
			case ProtocolCode.eptReqSwapOptionCard_10038: ProtoWriter.WriteInt32(10038, dest); break;
			case ProtocolCode.eptReqTranscendenceSpecialV2_10039: ProtoWriter.WriteInt32(10039, dest); break;
			case ProtocolCode.eptReqOnceInteractionChange_10040: ProtoWriter.WriteInt32(10040, dest); break;
			case ProtocolCode.eptReqEquipItemCheckLimit_10041: ProtoWriter.WriteInt32(10041, dest); break;
			case ProtocolCode.eptReqSelectAwakenMagicWord_10042: ProtoWriter.WriteInt32(10042, dest); break;
			case ProtocolCode.eptReqTemporaryEquip_10043: ProtoWriter.WriteInt32(10043, dest); break;
			case ProtocolCode.eptReqEquipOptionCardV2_10044: ProtoWriter.WriteInt32(10044, dest); break;
			case ProtocolCode.eptReqSynthesisCardEquip_10045: ProtoWriter.WriteInt32(10045, dest); break;
			case ProtocolCode.eptReqSetGuildItemRLogPickUpFlag_10046: ProtoWriter.WriteInt32(10046, dest); break;
			case ProtocolCode.eptReqSetGuildItemOrerList_10047: ProtoWriter.WriteInt32(10047, dest); break;
			case ProtocolCode.eptReqChangeDisplayGuildItem_10048: ProtoWriter.WriteInt32(10048, dest); break;
			case ProtocolCode.eptReqScrapItemV2_10049: ProtoWriter.WriteInt32(10049, dest); break;
			// 10050 = 78 × 128 + 66, so it encodes as C2 4E. From the next case on, every literal
			// is at least 20001 and below 2097152, so each takes exactly three varint bytes.
			case ProtocolCode.eptReqUpdateGuildItem_10050: ProtoWriter.WriteInt32(10050, dest); break;
			// This is a three-byte varint. 20001 = 1 × 16384 + 28 × 128 + 33, so the bytes are 33
			// | 0x80 = 0xA1, then 28 | 0x80 = 0x9C, then 0x01. Field 1 is therefore 08 A1 9C 01,
			// four bytes with the header.
			case ProtocolCode.eptReqAddPartyMember_20001: ProtoWriter.WriteInt32(20001, dest); break;
			case ProtocolCode.eptReqRemovePartyMember_20002: ProtoWriter.WriteInt32(20002, dest); break;
			case ProtocolCode.eptReqClearPartyMember_20003: ProtoWriter.WriteInt32(20003, dest); break;
			case ProtocolCode.eptReqReleasePartyMember_20004: ProtoWriter.WriteInt32(20004, dest); break;
			case ProtocolCode.eptReqSetPartyPresetIndex_20005: ProtoWriter.WriteInt32(20005, dest); break;
			case ProtocolCode.eptReqFieldNextTurn_20006: ProtoWriter.WriteInt32(20006, dest); break;
			case ProtocolCode.eptReqSimpleBattleFinished_20007: ProtoWriter.WriteInt32(20007, dest); break;
			case ProtocolCode.eptReqTourBattleFinished_20008: ProtoWriter.WriteInt32(20008, dest); break;
			case ProtocolCode.eptReqStartExpedition_20009: ProtoWriter.WriteInt32(20009, dest); break;
			case ProtocolCode.eptReqExploreFinished_20010: ProtoWriter.WriteInt32(20010, dest); break;
			case ProtocolCode.eptReqExploreBattleFinished_20011: ProtoWriter.WriteInt32(20011, dest); break;
			case ProtocolCode.eptReqQuestClearCheck_20012: ProtoWriter.WriteInt32(20012, dest); break;
			// The 20101 run follows 20012. Its last literal, 20112 = 16384 + 29 × 128 + 16,
			// encodes as 90 9D 01.
			case ProtocolCode.eptReqStartBattleEvent_20101: ProtoWriter.WriteInt32(20101, dest); break;
			case ProtocolCode.eptReqStartTreaserEvent_20102: ProtoWriter.WriteInt32(20102, dest); break;
			case ProtocolCode.eptReqStartGateEvent_20103: ProtoWriter.WriteInt32(20103, dest); break;
			case ProtocolCode.eptReqStartShopEvent_20104: ProtoWriter.WriteInt32(20104, dest); break;
			case ProtocolCode.eptReqStartGatchaEvent_20105: ProtoWriter.WriteInt32(20105, dest); break;
			case ProtocolCode.eptReqStartNextEvent_20106: ProtoWriter.WriteInt32(20106, dest); break;
			case ProtocolCode.eptReqStartTalkEvent_20107: ProtoWriter.WriteInt32(20107, dest); break;
			case ProtocolCode.eptReqStartEncountEvent_20108: ProtoWriter.WriteInt32(20108, dest); break;
			case ProtocolCode.eptReqStartQuestTalkEvent_20109: ProtoWriter.WriteInt32(20109, dest); break;
			case ProtocolCode.eptReqStartHiddenEvent_20110: ProtoWriter.WriteInt32(20110, dest); break;
			case ProtocolCode.eptReqSelectRecoverEvent_20111: ProtoWriter.WriteInt32(20111, dest); break;
			case ProtocolCode.eptReqStartBattleEvent_20112: ProtoWriter.WriteInt32(20112, dest); break;
			// 20013 and 20014 come after the 20101 run in the table although they are numerically
			// smaller. A case's position has no effect, only its literal.
			case ProtocolCode.eptReqGatchaExploreDone_20013: ProtoWriter.WriteInt32(20013, dest); break;
			case ProtocolCode.eptReqGatchaExploreContinue_20014: ProtoWriter.WriteInt32(20014, dest); break;
			// 20201 = 16384 + 29 × 128 + 105, so field 1 for this case is 08 E9 9D 01. It shares
			// its middle byte 9D with 20112 because both divide by 128 to 157.
			case ProtocolCode.eptReqAddTutorialFlag_20201: ProtoWriter.WriteInt32(20201, dest); break;
			case ProtocolCode.eptReqAddQuestFlag_20202: ProtoWriter.WriteInt32(20202, dest); break;
			case ProtocolCode.eptReqAddScenarioResult_20203: ProtoWriter.WriteInt32(20203, dest); break;
			case ProtocolCode.eptReqCombineDungeonEvent_20204: ProtoWriter.WriteInt32(20204, dest); break;
			// eptReqStartExpedition appears twice, with literals 20009 and 20015. In the encoded
			// bytes the two members differ only by these numbers.
			case ProtocolCode.eptReqStartExpedition_20015: ProtoWriter.WriteInt32(20015, dest); break;
			case ProtocolCode.eptReqAutoExploreFinished_20016: ProtoWriter.WriteInt32(20016, dest); break;
			case ProtocolCode.eptReqBonusExploreFinished_20017: ProtoWriter.WriteInt32(20017, dest); break;
			case ProtocolCode.eptReqExploreLimitExtension_20018: ProtoWriter.WriteInt32(20018, dest); break;
			case ProtocolCode.eptReqStartGatchaBattleEvent_20019: ProtoWriter.WriteInt32(20019, dest); break;
			case ProtocolCode.eptReqBonusExploreCancel_20020: ProtoWriter.WriteInt32(20020, dest); break;
			case ProtocolCode.eptReqSetBonusOrder_20021: ProtoWriter.WriteInt32(20021, dest); break;
			case ProtocolCode.eptReqBonusComplete_20022: ProtoWriter.WriteInt32(20022, dest); break;
			case ProtocolCode.eptReqBonusSelectRecoverEvent_20023: ProtoWriter.WriteInt32(20023, dest); break;
			case ProtocolCode.eptReqBonusStartTalkEvent_20024: ProtoWriter.WriteInt32(20024, dest); break;
			case ProtocolCode.eptReqBonusStartGatchaEvent_20025: ProtoWriter.WriteInt32(20025, dest); break;
			case ProtocolCode.eptReqBonusStartTreasureEvent_20026: ProtoWriter.WriteInt32(20026, dest); break;
			case ProtocolCode.eptReqBonusStartBattleEvent_20027: ProtoWriter.WriteInt32(20027, dest); break;
			case ProtocolCode.eptReqBonusDebug_20028: ProtoWriter.WriteInt32(20028, dest); break;
			// The V2 party cases write new literals 20029 to 20033 rather than reusing 20001 to
			// 20005. The older and V2 members therefore encode to distinct values.
			case ProtocolCode.eptReqAddPartyMemberV2_20029: ProtoWriter.WriteInt32(20029, dest); break;
			case ProtocolCode.eptReqRemovePartyMemberV2_20030: ProtoWriter.WriteInt32(20030, dest); break;
			case ProtocolCode.eptReqClearPartyMemberV2_20031: ProtoWriter.WriteInt32(20031, dest); break;
			case ProtocolCode.eptReqReleasePartyMemberV2_20032: ProtoWriter.WriteInt32(20032, dest); break;
			case ProtocolCode.eptReqSetPartyPresetIndexV2_20033: ProtoWriter.WriteInt32(20033, dest); break;
			case ProtocolCode.eptReqGetBonusGauge_20034: ProtoWriter.WriteInt32(20034, dest); break;
			case ProtocolCode.eptReqReceiveBonusGauge_20035: ProtoWriter.WriteInt32(20035, dest); break;
			case ProtocolCode.eptReqStartBattleVortegan_20036: ProtoWriter.WriteInt32(20036, dest); break;
			case ProtocolCode.eptReqSelectBonusRecoverEvent_20037: ProtoWriter.WriteInt32(20037, dest); break;
			// eptReqBonusSelectRecoverEvent appears with both 20023 and 20038, and
			// eptReqSelectBonusRecoverEvent with 20037. Each is its own member and writes its own
			// literal.
			case ProtocolCode.eptReqBonusSelectRecoverEvent_20038: ProtoWriter.WriteInt32(20038, dest); break;
			case ProtocolCode.eptReqUpdateBonusBattleInterval_20039: ProtoWriter.WriteInt32(20039, dest); break;
			case ProtocolCode.eptReqUpdatePlayQuest_20040: ProtoWriter.WriteInt32(20040, dest); break;
			case ProtocolCode.eptReqClearLoopQuest_20041: ProtoWriter.WriteInt32(20041, dest); break;
			case ProtocolCode.eptReqStartBonusBattleEvent_20042: ProtoWriter.WriteInt32(20042, dest); break;
			case ProtocolCode.eptReqSkipAutoExploreAssetEvent_20043: ProtoWriter.WriteInt32(20043, dest); break;
			case ProtocolCode.eptReqAttemptGrowthCheck_20044: ProtoWriter.WriteInt32(20044, dest); break;
			case ProtocolCode.eptReqStartBonusMedalBattle_20045: ProtoWriter.WriteInt32(20045, dest); break;
			case ProtocolCode.eptReqSkipHiddenEvent_20046: ProtoWriter.WriteInt32(20046, dest); break;
			case ProtocolCode.eptReqEndVortegan_20047: ProtoWriter.WriteInt32(20047, dest); break;
			case ProtocolCode.eptReqStartVortegan_20048: ProtoWriter.WriteInt32(20048, dest); break;
			case ProtocolCode.eptReqBonusStartFieldEnemyBattle_20049: ProtoWriter.WriteInt32(20049, dest); break;
			case ProtocolCode.eptReqSetFavoriteItem_20050: ProtoWriter.WriteInt32(20050, dest); break;
			// 20051 = 16384 + 28 × 128 + 83, so this case writes 08 D3 9C 01. The literals from
			// here to 20057 are consecutive.
			case ProtocolCode.eptReqStartTrainingMode_20051: ProtoWriter.WriteInt32(20051, dest); break;
			case ProtocolCode.eptReqStartGauntletMode_20052: ProtoWriter.WriteInt32(20052, dest); break;
			case ProtocolCode.eptReqResetTimeAttackMode_20053: ProtoWriter.WriteInt32(20053, dest); break;
			case ProtocolCode.eptReqContinuationGauntletMode_20054: ProtoWriter.WriteInt32(20054, dest); break;
			case ProtocolCode.eptReqInheritTimeAttackMode_20055: ProtoWriter.WriteInt32(20055, dest); break;
			case ProtocolCode.eptReqAbandonTimeAttackMode_20056: ProtoWriter.WriteInt32(20056, dest); break;
			case ProtocolCode.eptReqRestartTimeAttackMode_20057: ProtoWriter.WriteInt32(20057, dest); break;
			case ProtocolCode.eptReqStartBonusVsPlayerBattle_20058: ProtoWriter.WriteInt32(20058, dest); break;
			case ProtocolCode.eptReqStartBonusRaidBossBattle_20059: ProtoWriter.WriteInt32(20059, dest); break;
			case ProtocolCode.eptReqStartBonusColosseumBattle_20060: ProtoWriter.WriteInt32(20060, dest); break;
			case ProtocolCode.eptReqUpdateExploreBufInfo_20061: ProtoWriter.WriteInt32(20061, dest); break;
			case ProtocolCode.eptReqHiddenEventFinished_20062: ProtoWriter.WriteInt32(20062, dest); break;
			// 20521 = 16384 + 32 × 128 + 41, so this case yields 08 A9 A0 01.
			case ProtocolCode.eptReqBraveStart_20521: ProtoWriter.WriteInt32(20521, dest); break;
			case ProtocolCode.eptReqBraveCacheClear_20522: ProtoWriter.WriteInt32(20522, dest); break;
			case ProtocolCode.eptReqBraveEnemyEncount_20523: ProtoWriter.WriteInt32(20523, dest); break;
			case ProtocolCode.eptReqBraveEventWeb_20524: ProtoWriter.WriteInt32(20524, dest); break;
			case ProtocolCode.eptReqBraveEventClear_20525: ProtoWriter.WriteInt32(20525, dest); break;
			case ProtocolCode.eptReqBraveRankingUser_20526: ProtoWriter.WriteInt32(20526, dest); break;
			// 20601 = 16384 + 32 × 128 + 121, so it shares its middle byte A0 with 20521 and
			// encodes as 08 F9 A0 01.
			case ProtocolCode.eptReqBlackMarketFusion_20601: ProtoWriter.WriteInt32(20601, dest); break;
			case ProtocolCode.eptReqBlackMarketFusionCard_20602: ProtoWriter.WriteInt32(20602, dest); break;
			case ProtocolCode.eptReqBlackMarketExchange_20603: ProtoWriter.WriteInt32(20603, dest); break;
			case ProtocolCode.eptReqBlackMarketContractCard_20604: ProtoWriter.WriteInt32(20604, dest); break;
			case ProtocolCode.eptReqBlackMarketGetEquipItem_20605: ProtoWriter.WriteInt32(20605, dest); break;
			case ProtocolCode.eptReqBlackMarketGetDropItem_20606: ProtoWriter.WriteInt32(20606, dest); break;
			case ProtocolCode.eptReqBlackMarketGetReworkItem_20607: ProtoWriter.WriteInt32(20607, dest); break;
			case ProtocolCode.eptReqBlackMarketDraw_20608: ProtoWriter.WriteInt32(20608, dest); break;
			case ProtocolCode.eptReqBlackMarketGetCard_20609: ProtoWriter.WriteInt32(20609, dest); break;
			case ProtocolCode.eptReqBlackMarketGetBoxReward_20610: ProtoWriter.WriteInt32(20610, dest); break;
			// 20701 = 16384 + 33 × 128 + 93, so it encodes as DD A1 01 after the 08 header.
			case ProtocolCode.eptReqCreateCoin_20701: ProtoWriter.WriteInt32(20701, dest); break;
			case ProtocolCode.eptReqQuestStatusInquiry_20702: ProtoWriter.WriteInt32(20702, dest); break;
			case ProtocolCode.eptReqBattleYomiat_20703: ProtoWriter.WriteInt32(20703, dest); break;
			case ProtocolCode.eptReqSetAssetEventAct_20704: ProtoWriter.WriteInt32(20704, dest); break;
			case ProtocolCode.eptReqMysteryTourAddMedal_20705: ProtoWriter.WriteInt32(20705, dest); break;
			case ProtocolCode.eptReqMysteryTourAddGold_20706: ProtoWriter.WriteInt32(20706, dest); break;
			case ProtocolCode.eptReqMysteryTourChallengeRoulette_20707: ProtoWriter.WriteInt32(20707, dest); break;
			case ProtocolCode.eptReqMysteryTourOpenTreasureBox_20708: ProtoWriter.WriteInt32(20708, dest); break;
			case ProtocolCode.eptReqMysteryTourRetryRouletteUsingTicket_20709: ProtoWriter.WriteInt32(20709, dest); break;
			case ProtocolCode.eptReqMysteryTourChallengeGatcha_20710: ProtoWriter.WriteInt32(20710, dest); break;
			case ProtocolCode.eptReqMysteryTourRetryGatchaUsingTicket_20711: ProtoWriter.WriteInt32(20711, dest); break;
			case ProtocolCode.eptReqGatchaBattleMysteryGatchaOpenAnswer_20712: ProtoWriter.WriteInt32(20712, dest); break;
			case ProtocolCode.eptReqMysteryTourBanCurse_20713: ProtoWriter.WriteInt32(20713, dest); break;
			case ProtocolCode.eptReqMysteryTourUseReroll_20714: ProtoWriter.WriteInt32(20714, dest); break;
			case ProtocolCode.eptReqAddMysteryMedal_20715: ProtoWriter.WriteInt32(20715, dest); break;
			case ProtocolCode.eptReqMysteryTourChangeEquipingCard_20716: ProtoWriter.WriteInt32(20716, dest); break;
			case ProtocolCode.eptReqMysteryTourOpenEvent_20717: ProtoWriter.WriteInt32(20717, dest); break;
			case ProtocolCode.eptReqMysteryTourBreakEvent_20718: ProtoWriter.WriteInt32(20718, dest); break;
			case ProtocolCode.eptReqMysteryTourGetCraftListData_20719: ProtoWriter.WriteInt32(20719, dest); break;
			case ProtocolCode.eptReqMysteryTourCreateCraftItem_20720: ProtoWriter.WriteInt32(20720, dest); break;
			case ProtocolCode.eptReqMysteryTourAutoHallBattle_20721: ProtoWriter.WriteInt32(20721, dest); break;
			case ProtocolCode.eptReqMysteryTourAddGoldIncludeFreeze_20722: ProtoWriter.WriteInt32(20722, dest); break;
			case ProtocolCode.eptReqMysteryTourAutoTeaShop_20723: ProtoWriter.WriteInt32(20723, dest); break;
			case ProtocolCode.eptReqMysteryTourPartyGachaParty_20724: ProtoWriter.WriteInt32(20724, dest); break;
			case ProtocolCode.eptReqMysteryTourAutoTeaShopUpper_20725: ProtoWriter.WriteInt32(20725, dest); break;
			case ProtocolCode.eptReqMysteryTourEncountTeaShop_20726: ProtoWriter.WriteInt32(20726, dest); break;
			case ProtocolCode.eptReqMysteryTourExchangeTreasureKey_20727: ProtoWriter.WriteInt32(20727, dest); break;
			// 20728 = 16384 + 33 × 128 + 120, so this case writes 08 F8 A1 01.
			case ProtocolCode.eptReqWoodItemplus_20728: ProtoWriter.WriteInt32(20728, dest); break;
			case ProtocolCode.eptReqWoodItemFullPlus_20729: ProtoWriter.WriteInt32(20729, dest); break;
			case ProtocolCode.eptReqQuestWoodBattle_20730: ProtoWriter.WriteInt32(20730, dest); break;
			case ProtocolCode.eptReqContineWoodBattle_20731: ProtoWriter.WriteInt32(20731, dest); break;
			case ProtocolCode.eptReqQuitWoodBattle_20732: ProtoWriter.WriteInt32(20732, dest); break;
			case ProtocolCode.eptReqResetWoodBattle_20733: ProtoWriter.WriteInt32(20733, dest); break;
			case ProtocolCode.eptReqWoodBattleActAdd_20734: ProtoWriter.WriteInt32(20734, dest); break;
			case ProtocolCode.eptReqMatchingWoodBattle_20735: ProtoWriter.WriteInt32(20735, dest); break;
			case ProtocolCode.eptReqActiveWoodBattle_20736: ProtoWriter.WriteInt32(20736, dest); break;
			case ProtocolCode.eptReqContinueLoopWoodBattle_20737: ProtoWriter.WriteInt32(20737, dest); break;
			case ProtocolCode.eptReqRetireRoom_20738: ProtoWriter.WriteInt32(20738, dest); break;
			// 20801 = 16384 + 34 × 128 + 65, so the field bytes are 08 C1 A2 01.
			case ProtocolCode.eptReqBuffCurse_20801: ProtoWriter.WriteInt32(20801, dest); break;
			case ProtocolCode.eptReqReroll_20802: ProtoWriter.WriteInt32(20802, dest); break;
			case ProtocolCode.eptReqMedal_20803: ProtoWriter.WriteInt32(20803, dest); break;
			case ProtocolCode.eptReqStartWoodInrouEvent_20804: ProtoWriter.WriteInt32(20804, dest); break;
			case ProtocolCode.eptReqStartYomiatEvent_20805: ProtoWriter.WriteInt32(20805, dest); break;
			case ProtocolCode.eptReqFirstGathababan_20806: ProtoWriter.WriteInt32(20806, dest); break;
			case ProtocolCode.eptReqFirstEncountTreasure_20807: ProtoWriter.WriteInt32(20807, dest); break;
			case ProtocolCode.eptReqEncounterNavi_20808: ProtoWriter.WriteInt32(20808, dest); break;
			case ProtocolCode.eptReqSleeveHint_20809: ProtoWriter.WriteInt32(20809, dest); break;
			case ProtocolCode.eptReqEvilCheck_20810: ProtoWriter.WriteInt32(20810, dest); break;
			case ProtocolCode.eptReqCurseItemGet_20811: ProtoWriter.WriteInt32(20811, dest); break;
			case ProtocolCode.eptReqRouletteSeedGet_20812: ProtoWriter.WriteInt32(20812, dest); break;
			case ProtocolCode.eptReqFreezeCardGet_20813: ProtoWriter.WriteInt32(20813, dest); break;
			case ProtocolCode.eptReqLevelUpCardStatus_20814: ProtoWriter.WriteInt32(20814, dest); break;
			case ProtocolCode.eptReqBuffReplacement_20815: ProtoWriter.WriteInt32(20815, dest); break;
			// 30000 sits here between 20815 and 20901, though its position has no effect. 30000 =
			// 16384 + 106 × 128 + 48, so it encodes as 08 B0 EA 01.
			case ProtocolCode.eptReqBattleStart_30000: ProtoWriter.WriteInt32(30000, dest); break;
			// 20901 = 16384 + 35 × 128 + 37, so this case gives 08 A5 A3 01. The numbered
			// sub-event cases that follow run in order through 20928.
			case ProtocolCode.eptReqSubEvent01_20901: ProtoWriter.WriteInt32(20901, dest); break;
			case ProtocolCode.eptReqSubEvent02_20902: ProtoWriter.WriteInt32(20902, dest); break;
			case ProtocolCode.eptReqSubEvent03_20903: ProtoWriter.WriteInt32(20903, dest); break;
			case ProtocolCode.eptReqSubEvent04_20904: ProtoWriter.WriteInt32(20904, dest); break;
			case ProtocolCode.eptReqSubEvent05_20905: ProtoWriter.WriteInt32(20905, dest); break;
			case ProtocolCode.eptReqSubEvent06_20906: ProtoWriter.WriteInt32(20906, dest); break;
			case ProtocolCode.eptReqSubEvent07_20907: ProtoWriter.WriteInt32(20907, dest); break;
			case ProtocolCode.eptReqSubEvent08_20908: ProtoWriter.WriteInt32(20908, dest); break;
			case ProtocolCode.eptReqSubEvent09_20909: ProtoWriter.WriteInt32(20909, dest); break;
			case ProtocolCode.eptReqSubEvent10_20910: ProtoWriter.WriteInt32(20910, dest); break;
			case ProtocolCode.eptReqSubEvent11_20911: ProtoWriter.WriteInt32(20911, dest); break;
			case ProtocolCode.eptReqSubEvent12_20912: ProtoWriter.WriteInt32(20912, dest); break;
			case ProtocolCode.eptReqSubEvent13_20913: ProtoWriter.WriteInt32(20913, dest); break;
			case ProtocolCode.eptReqSubEvent14_20914: ProtoWriter.WriteInt32(20914, dest); break;
			case ProtocolCode.eptReqSubEvent15_20915: ProtoWriter.WriteInt32(20915, dest); break;
			case ProtocolCode.eptReqSubEvent16_20916: ProtoWriter.WriteInt32(20916, dest); break;
			case ProtocolCode.eptReqSubEvent17_20917: ProtoWriter.WriteInt32(20917, dest); break;
			case ProtocolCode.eptReqSubEvent18_20918: ProtoWriter.WriteInt32(20918, dest); break;
			case ProtocolCode.eptReqSubEvent19_20919: ProtoWriter.WriteInt32(20919, dest); break;
			case ProtocolCode.eptReqSubEvent20_20920: ProtoWriter.WriteInt32(20920, dest); break;
			case ProtocolCode.eptReqSubEvent21_20921: ProtoWriter.WriteInt32(20921, dest); break;
			case ProtocolCode.eptReqSubEvent22_20922: ProtoWriter.WriteInt32(20922, dest); break;
			case ProtocolCode.eptReqSubEvent23_20923: ProtoWriter.WriteInt32(20923, dest); break;
			case ProtocolCode.eptReqSubEvent24_20924: ProtoWriter.WriteInt32(20924, dest); break;
			case ProtocolCode.eptReqSubEvent25_20925: ProtoWriter.WriteInt32(20925, dest); break;
			case ProtocolCode.eptReqSubEvent26_20926: ProtoWriter.WriteInt32(20926, dest); break;
			case ProtocolCode.eptReqSubEvent27_20927: ProtoWriter.WriteInt32(20927, dest); break;
			case ProtocolCode.eptReqSubEvent28_20928: ProtoWriter.WriteInt32(20928, dest); break;
			// 21001 = 16384 + 36 × 128 + 9, so field 1 is 08 89 A4 01.
			case ProtocolCode.eptReqRedraw_21001: ProtoWriter.WriteInt32(21001, dest); break;
			case ProtocolCode.eptReqRedrawJudge_21002: ProtoWriter.WriteInt32(21002, dest); break;
			case ProtocolCode.eptReqChallenge_21003: ProtoWriter.WriteInt32(21003, dest); break;
			case ProtocolCode.eptReqRedrawKingJudge_21004: ProtoWriter.WriteInt32(21004, dest); break;
			case ProtocolCode.eptReqResetTicket_21005: ProtoWriter.WriteInt32(21005, dest); break;
			case ProtocolCode.eptReqChallengeKing_21006: ProtoWriter.WriteInt32(21006, dest); break;
			// This case continues from the 30000 case written earlier in the table. Together they
			// cover every literal from 30000 to 30017.
			case ProtocolCode.eptReqBattleNextTurn_30001: ProtoWriter.WriteInt32(30001, dest); break;
			case ProtocolCode.eptReqBattleResult_30002: ProtoWriter.WriteInt32(30002, dest); break;
			case ProtocolCode.eptReqPartyCure_30003: ProtoWriter.WriteInt32(30003, dest); break;
			case ProtocolCode.eptReqBattleGatchaOpen_30004: ProtoWriter.WriteInt32(30004, dest); break;
			case ProtocolCode.eptReqBattleGatchaFinish_30005: ProtoWriter.WriteInt32(30005, dest); break;
			case ProtocolCode.eptReqRouletteTouch_30006: ProtoWriter.WriteInt32(30006, dest); break;
			case ProtocolCode.eptReqBattleYomiatNextTurn_30007: ProtoWriter.WriteInt32(30007, dest); break;
			case ProtocolCode.eptReqQuestChangeLoopBattle_30008: ProtoWriter.WriteInt32(30008, dest); break;
			case ProtocolCode.eptReqFreezeRouletteTouch_30009: ProtoWriter.WriteInt32(30009, dest); break;
			case ProtocolCode.eptReqMedalBattleReady_30010: ProtoWriter.WriteInt32(30010, dest); break;
			case ProtocolCode.eptReqMedalReroll_30011: ProtoWriter.WriteInt32(30011, dest); break;
			case ProtocolCode.eptReqMedalChallenege_30012: ProtoWriter.WriteInt32(30012, dest); break;
			case ProtocolCode.eptReqChallengeMedalBattleNextTurn_30013: ProtoWriter.WriteInt32(30013, dest); break;
			case ProtocolCode.eptReqCurseChallenge_30014: ProtoWriter.WriteInt32(30014, dest); break;
			case ProtocolCode.eptReqCurseEventEnd_30015: ProtoWriter.WriteInt32(30015, dest); break;
			case ProtocolCode.eptReqChallengeMedalBattleAddMedal_30016: ProtoWriter.WriteInt32(30016, dest); break;
			case ProtocolCode.eptReqWoodRouletteTouch_30017: ProtoWriter.WriteInt32(30017, dest); break;
			// 31001 = 16384 + 114 × 128 + 25, so this case writes 08 99 F2 01.
			case ProtocolCode.eptReqWoodBattleStart_31001: ProtoWriter.WriteInt32(31001, dest); break;
			case ProtocolCode.eptReqWoodBattleReroll_31002: ProtoWriter.WriteInt32(31002, dest); break;
			case ProtocolCode.eptReqWoodBattleCostDimensionBox_31003: ProtoWriter.WriteInt32(31003, dest); break;
			case ProtocolCode.eptReqWoodBattleConfess_31004: ProtoWriter.WriteInt32(31004, dest); break;
			case ProtocolCode.eptReqWoodBattleBuySkill_31005: ProtoWriter.WriteInt32(31005, dest); break;
			case ProtocolCode.eptReqWoodBattleChangePartyList_31006: ProtoWriter.WriteInt32(31006, dest); break;
			case ProtocolCode.eptReqWoodBattleGetMedalThought_31007: ProtoWriter.WriteInt32(31007, dest); break;
			case ProtocolCode.eptReqWoodBattleExchangeMerchantNPC_31008: ProtoWriter.WriteInt32(31008, dest); break;
			case ProtocolCode.eptReqWoodBattleFieldAct002_31009: ProtoWriter.WriteInt32(31009, dest); break;
			case ProtocolCode.eptReqWoodBattleFieldCombEncount_31010: ProtoWriter.WriteInt32(31010, dest); break;
			case ProtocolCode.eptReqWdNextTurn_31011: ProtoWriter.WriteInt32(31011, dest); break;
			case ProtocolCode.eptReqWoodBattleFieldEventEnd_31012: ProtoWriter.WriteInt32(31012, dest); break;
			case ProtocolCode.eptReqWoodBattleResult_31013: ProtoWriter.WriteInt32(31013, dest); break;
			case ProtocolCode.eptReqWoodBattleOpenGatcha_31014: ProtoWriter.WriteInt32(31014, dest); break;
			case ProtocolCode.eptReqWoodBattleGatchaFinish_31015: ProtoWriter.WriteInt32(31015, dest); break;
			case ProtocolCode.eptReqWoodBattleCrenaliteDropItemPick_31016: ProtoWriter.WriteInt32(31016, dest); break;
			case ProtocolCode.eptReqWoodBattleExchangeMerchantNpcAct002_31017: ProtoWriter.WriteInt32(31017, dest); break;
			case ProtocolCode.eptReqWoodBattleEventAct002Result_31018: ProtoWriter.WriteInt32(31018, dest); break;
			case ProtocolCode.eptReqWoodBattleGameOver_31019: ProtoWriter.WriteInt32(31019, dest); break;
			case ProtocolCode.eptReqWoodBattleMerchantChallenge_31020: ProtoWriter.WriteInt32(31020, dest); break;
			case ProtocolCode.eptReqWoodBattleStartBattle_31021: ProtoWriter.WriteInt32(31021, dest); break;
			case ProtocolCode.eptReqWoodBattleRepeatQuest_31022: ProtoWriter.WriteInt32(31022, dest); break;
			case ProtocolCode.eptReqWoodBattleNextTurn_31023: ProtoWriter.WriteInt32(31023, dest); break;
			// eptReqWoodBattleResult appears three times, with 31013, 31024 and 31028. Each member
			// keeps its own literal.
			case ProtocolCode.eptReqWoodBattleResult_31024: ProtoWriter.WriteInt32(31024, dest); break;
			case ProtocolCode.eptReqWoodBattleFieldShopEventEnd_31025: ProtoWriter.WriteInt32(31025, dest); break;
			case ProtocolCode.eptReqWoodBattleRebellion_31026: ProtoWriter.WriteInt32(31026, dest); break;
			// eptReqWoodRouletteTouch also appears earlier with 30017. This member writes 31027
			// instead.
			case ProtocolCode.eptReqWoodRouletteTouch_31027: ProtoWriter.WriteInt32(31027, dest); break;
			case ProtocolCode.eptReqWoodBattleResult_31028: ProtoWriter.WriteInt32(31028, dest); break;
			// 32001 = 16384 + 122 × 128 + 1, so it gives 08 81 FA 01. Through 32010 the top varint
			// byte stays 01. From 33001 on, literals are at least 32768, so the top byte becomes
			// 02, and it becomes 03 once a literal reaches 49152.
			case ProtocolCode.eptReqEndInfinityBattle_32001: ProtoWriter.WriteInt32(32001, dest); break;
			case ProtocolCode.eptReqSuspendInfinityBattle_32002: ProtoWriter.WriteInt32(32002, dest); break;
			case ProtocolCode.eptReqRestartInfinityBattle_32003: ProtoWriter.WriteInt32(32003, dest); break;
			case ProtocolCode.eptReqInheritInfinityBattle_32004: ProtoWriter.WriteInt32(32004, dest); break;
			case ProtocolCode.eptReqGetRouletteReward_32005: ProtoWriter.WriteInt32(32005, dest); break;
			case ProtocolCode.eptReqRecoverRouletteReward_32006: ProtoWriter.WriteInt32(32006, dest); break;
			case ProtocolCode.eptReqGachaKeyEvent01_32007: ProtoWriter.WriteInt32(32007, dest); break;
			case ProtocolCode.eptReqGachaKeyEvent02_32008: ProtoWriter.WriteInt32(32008, dest); break;
			case ProtocolCode.eptReqMoveToNextInfinityBattle_32009: ProtoWriter.WriteInt32(32009, dest); break;
			case ProtocolCode.eptReqCashoutInfinityBattle_32010: ProtoWriter.WriteInt32(32010, dest); break;
			// 33001 = 2 × 16384 + 1 × 128 + 105, so the value bytes are E9 81 02 after the 08
			// header.
			case ProtocolCode.eptReqKingInfinityBattleInit_33001: ProtoWriter.WriteInt32(33001, dest); break;
			case ProtocolCode.eptReqKingTurnInit_33002: ProtoWriter.WriteInt32(33002, dest); break;
			case ProtocolCode.eptReqKingRoomInit_33003: ProtoWriter.WriteInt32(33003, dest); break;
			case ProtocolCode.eptReqKingHamRouletteTouch_33004: ProtoWriter.WriteInt32(33004, dest); break;
			case ProtocolCode.eptReqKingNextTurn_33005: ProtoWriter.WriteInt32(33005, dest); break;
			case ProtocolCode.eptReqKingResult_33006: ProtoWriter.WriteInt32(33006, dest); break;
			case ProtocolCode.eptReqKingUpdateHp_33007: ProtoWriter.WriteInt32(33007, dest); break;
			case ProtocolCode.eptReqKingGetTicket_33008: ProtoWriter.WriteInt32(33008, dest); break;
			case ProtocolCode.eptReqKingRetire_33009: ProtoWriter.WriteInt32(33009, dest); break;
			case ProtocolCode.eptReqKingGachaPurchase_33010: ProtoWriter.WriteInt32(33010, dest); break;
			case ProtocolCode.eptReqKingRouletteTouch_33011: ProtoWriter.WriteInt32(33011, dest); break;
			case ProtocolCode.eptReqKingReDrawJudge_33012: ProtoWriter.WriteInt32(33012, dest); break;
			case ProtocolCode.eptReqKingJoker_33013: ProtoWriter.WriteInt32(33013, dest); break;
			case ProtocolCode.eptReqKingReturn_33014: ProtoWriter.WriteInt32(33014, dest); break;
			case ProtocolCode.eptReqKingChallengeJudge_33015: ProtoWriter.WriteInt32(33015, dest); break;
			case ProtocolCode.eptReqKingBiddable_33016: ProtoWriter.WriteInt32(33016, dest); break;
			case ProtocolCode.eptReqKingInfinityEnd_33017: ProtoWriter.WriteInt32(33017, dest); break;
			case ProtocolCode.eptReqKingCompleteGacha_33018: ProtoWriter.WriteInt32(33018, dest); break;
			case ProtocolCode.eptReqKingGachaHypnosis_33019: ProtoWriter.WriteInt32(33019, dest); break;
			case ProtocolCode.eptReqKingPurchaseCount_33020: ProtoWriter.WriteInt32(33020, dest); break;
			// 34001 = 2 × 16384 + 9 × 128 + 81, so this case writes 08 D1 89 02.
			case ProtocolCode.eptReqRecipeInfo_34001: ProtoWriter.WriteInt32(34001, dest); break;
			case ProtocolCode.eptReqRecipeCreated_34002: ProtoWriter.WriteInt32(34002, dest); break;
			case ProtocolCode.eptReqRecipePurchase_34003: ProtoWriter.WriteInt32(34003, dest); break;
			case ProtocolCode.eptReqRecipeLevelupSpeedup_34004: ProtoWriter.WriteInt32(34004, dest); break;
			case ProtocolCode.eptReqRecipeLevelupSpeedupCancel_34005: ProtoWriter.WriteInt32(34005, dest); break;
			case ProtocolCode.eptReqRecipeLevelUpComplete_34006: ProtoWriter.WriteInt32(34006, dest); break;
			case ProtocolCode.eptReqRecipeComplete_34007: ProtoWriter.WriteInt32(34007, dest); break;
			case ProtocolCode.eptReqStartRecipe_34008: ProtoWriter.WriteInt32(34008, dest); break;
			case ProtocolCode.eptReqInstantCutDown_34009: ProtoWriter.WriteInt32(34009, dest); break;
			case ProtocolCode.eptReqRecipeClear_34010: ProtoWriter.WriteInt32(34010, dest); break;
			case ProtocolCode.eptReqRecipeAct001_34011: ProtoWriter.WriteInt32(34011, dest); break;
			case ProtocolCode.eptReqRecipeAct002_34012: ProtoWriter.WriteInt32(34012, dest); break;
			case ProtocolCode.eptReqRecipeAct003_34013: ProtoWriter.WriteInt32(34013, dest); break;
			case ProtocolCode.eptReqRecipeUnSet_34014: ProtoWriter.WriteInt32(34014, dest); break;
			case ProtocolCode.eptReqRecipeCreateNeedSpeed_34015: ProtoWriter.WriteInt32(34015, dest); break;
			case ProtocolCode.eptReqRecipeStepupGetCraftMaterial_34016: ProtoWriter.WriteInt32(34016, dest); break;
			case ProtocolCode.eptReqRecipeInfoAct003_34017: ProtoWriter.WriteInt32(34017, dest); break;
			case ProtocolCode.eptReqPartyCombineHeal_34018: ProtoWriter.WriteInt32(34018, dest); break;
			// The literals skip from 34018 to 34021 here, and later from 34024 to 34027. No case
			// writes 34019, 34020, 34025 or 34026, so this method cannot produce those numbers.
			case ProtocolCode.eptReqSetFreeBattlePromotion_34021: ProtoWriter.WriteInt32(34021, dest); break;
			case ProtocolCode.eptReqSetFreeBattleSkill_34022: ProtoWriter.WriteInt32(34022, dest); break;
			case ProtocolCode.eptReqSetFreeBattleParty_34023: ProtoWriter.WriteInt32(34023, dest); break;
			case ProtocolCode.eptReqRecipeChargeComplete_34024: ProtoWriter.WriteInt32(34024, dest); break;
			case ProtocolCode.eptReqNextDownRoulette_34027: ProtoWriter.WriteInt32(34027, dest); break;
			case ProtocolCode.eptReqRecoveryDownRoulette_34028: ProtoWriter.WriteInt32(34028, dest); break;
			case ProtocolCode.eptReqDownRoulette_34029: ProtoWriter.WriteInt32(34029, dest); break;
			case ProtocolCode.eptReqDownEvent_34030: ProtoWriter.WriteInt32(34030, dest); break;
			case ProtocolCode.eptReqExchangeDownTicket_34031: ProtoWriter.WriteInt32(34031, dest); break;
			case ProtocolCode.eptReqSetFreeBattleIdentity_34032: ProtoWriter.WriteInt32(34032, dest); break;
			case ProtocolCode.eptReqStartInfinityBattle_34033: ProtoWriter.WriteInt32(34033, dest); break;
			case ProtocolCode.eptReqRecipeSpeedupAct004_34034: ProtoWriter.WriteInt32(34034, dest); break;
			case ProtocolCode.eptReqRecipeAppGive_34035: ProtoWriter.WriteInt32(34035, dest); break;
			case ProtocolCode.eptReqCombineHeal_34036: ProtoWriter.WriteInt32(34036, dest); break;
			case ProtocolCode.eptReqResetSelectCount_34037: ProtoWriter.WriteInt32(34037, dest); break;
			case ProtocolCode.eptReqSelectCandidate_34038: ProtoWriter.WriteInt32(34038, dest); break;
			case ProtocolCode.eptReqSelectProposal_34039: ProtoWriter.WriteInt32(34039, dest); break;
			case ProtocolCode.eptReqUkiraUkiraNavigate_34040: ProtoWriter.WriteInt32(34040, dest); break;
			case ProtocolCode.eptReqUkiraUkiraItemUse_34041: ProtoWriter.WriteInt32(34041, dest); break;
			case ProtocolCode.eptReqUkiraUkiraSkip_34042: ProtoWriter.WriteInt32(34042, dest); break;
			case ProtocolCode.eptReqUkiraUkiraAssetEvent_34043: ProtoWriter.WriteInt32(34043, dest); break;
			case ProtocolCode.eptReqBattleInRecipeBattleEnd_34044: ProtoWriter.WriteInt32(34044, dest); break;
			case ProtocolCode.eptReqAutoEnemyBattle_34045: ProtoWriter.WriteInt32(34045, dest); break;
			// 35000 = 2 × 16384 + 17 × 128 + 56, so this case gives 08 B8 91 02.
			case ProtocolCode.eptReqPartyProtectTarget_35000: ProtoWriter.WriteInt32(35000, dest); break;
			case ProtocolCode.eptReqPartyProtectParam_35001: ProtoWriter.WriteInt32(35001, dest); break;
			case ProtocolCode.eptReqSetCooperationsData_35002: ProtoWriter.WriteInt32(35002, dest); break;
			case ProtocolCode.eptReqCooperateSkill_35003: ProtoWriter.WriteInt32(35003, dest); break;
			case ProtocolCode.eptReqCooperateCritical_35004: ProtoWriter.WriteInt32(35004, dest); break;
			case ProtocolCode.eptReqSetCooperateTypeLevel_35005: ProtoWriter.WriteInt32(35005, dest); break;
			case ProtocolCode.eptReqCooperateChain_35006: ProtoWriter.WriteInt32(35006, dest); break;
			case ProtocolCode.eptReqCooperateResurrection_35007: ProtoWriter.WriteInt32(35007, dest); break;
			// 36000 = 2 × 16384 + 25 × 128 + 32, so this case writes 08 A0 99 02.
			case ProtocolCode.eptReqPartyStyle_36000: ProtoWriter.WriteInt32(36000, dest); break;
			case ProtocolCode.eptReqPartyStyleNew_36001: ProtoWriter.WriteInt32(36001, dest); break;
			case ProtocolCode.eptReqSetGalleryEvent_36002: ProtoWriter.WriteInt32(36002, dest); break;
			case ProtocolCode.eptReqSelectRewordGoldV2_36003: ProtoWriter.WriteInt32(36003, dest); break;
			case ProtocolCode.eptReqSetCommonParam_36004: ProtoWriter.WriteInt32(36004, dest); break;
			case ProtocolCode.eptReqPvpRecoverForwardParam_36005: ProtoWriter.WriteInt32(36005, dest); break;
			case ProtocolCode.eptReqGetColosseumReWardV2_36006: ProtoWriter.WriteInt32(36006, dest); break;
			case ProtocolCode.eptReqSetUserPosition_36007: ProtoWriter.WriteInt32(36007, dest); break;
			case ProtocolCode.eptReqSetUserLeaderCard_36008: ProtoWriter.WriteInt32(36008, dest); break;
			case ProtocolCode.eptReqRouletteHamNew_36009: ProtoWriter.WriteInt32(36009, dest); break;
			// 37000 = 2 × 16384 + 33 × 128 + 8, so this case gives 08 88 A1 02.
			case ProtocolCode.eptReqGetUnlockList_37000: ProtoWriter.WriteInt32(37000, dest); break;
			case ProtocolCode.eptReqSetOpenedList_37001: ProtoWriter.WriteInt32(37001, dest); break;
			case ProtocolCode.eptReqSetUIParameter_37002: ProtoWriter.WriteInt32(37002, dest); break;
			case ProtocolCode.eptReqBarTouch_37003: ProtoWriter.WriteInt32(37003, dest); break;
			case ProtocolCode.eptReqStartShopEvent_37004: ProtoWriter.WriteInt32(37004, dest); break;
			case ProtocolCode.eptReqStartCommonEvent_37005: ProtoWriter.WriteInt32(37005, dest); break;
			case ProtocolCode.eptReqRecipeCreate_37006: ProtoWriter.WriteInt32(37006, dest); break;
			case ProtocolCode.eptReqRecipeCreateSpeedUp_37007: ProtoWriter.WriteInt32(37007, dest); break;
			case ProtocolCode.eptReqRecipeLevelUp_37008: ProtoWriter.WriteInt32(37008, dest); break;
			case ProtocolCode.eptReqRecipeLevelUpSpeedUp_37009: ProtoWriter.WriteInt32(37009, dest); break;
			case ProtocolCode.eptReqStartTalkEvent_37010: ProtoWriter.WriteInt32(37010, dest); break;
			case ProtocolCode.eptReqBattleGatchaGetGatchaItem_37011: ProtoWriter.WriteInt32(37011, dest); break;
			case ProtocolCode.eptReqSelectTreasureEquipItem_37012: ProtoWriter.WriteInt32(37012, dest); break;
			case ProtocolCode.eptReqBattleTreasureOpenTreasureKeyAnswer_37013: ProtoWriter.WriteInt32(37013, dest); break;
			// eptReqSelectCandidate also appears with 34038. The two members write different
			// literals, 34038 and 37014.
			case ProtocolCode.eptReqSelectCandidate_37014: ProtoWriter.WriteInt32(37014, dest); break;
			case ProtocolCode.eptReqDungeonBreak_37015: ProtoWriter.WriteInt32(37015, dest); break;
			case ProtocolCode.eptReqPartyBattlePointHeal_37016: ProtoWriter.WriteInt32(37016, dest); break;
			// eptReqEvilCheck also appears with 20810. This member writes 37017.
			case ProtocolCode.eptReqEvilCheck_37017: ProtoWriter.WriteInt32(37017, dest); break;
			case ProtocolCode.eptReqFolderReceiveMasteryTrophyReward_37018: ProtoWriter.WriteInt32(37018, dest); break;
			case ProtocolCode.eptReqSimpleCommonBattleFinish_37019: ProtoWriter.WriteInt32(37019, dest); break;
			case ProtocolCode.eptReqSelectDownRewardV2_37020: ProtoWriter.WriteInt32(37020, dest); break;
			case ProtocolCode.eptReqCreateBattleTreasure_37021: ProtoWriter.WriteInt32(37021, dest); break;
			case ProtocolCode.eptReqOnceTranscendenceKing_37022: ProtoWriter.WriteInt32(37022, dest); break;
			case ProtocolCode.eptReqCombineTranscendence_37023: ProtoWriter.WriteInt32(37023, dest); break;
			case ProtocolCode.eptReqSkipCity_37024: ProtoWriter.WriteInt32(37024, dest); break;
			case ProtocolCode.eptReqSKipEvilCheck_37025: ProtoWriter.WriteInt32(37025, dest); break;
			case ProtocolCode.eptReqUpDateBattleType_37026: ProtoWriter.WriteInt32(37026, dest); break;
			case ProtocolCode.eptReqOnceTranscendence_37027: ProtoWriter.WriteInt32(37027, dest); break;
			case ProtocolCode.eptReqTranscendenceByCollect_37028: ProtoWriter.WriteInt32(37028, dest); break;
			case ProtocolCode.eptReqTranscendenceSpecial_37029: ProtoWriter.WriteInt32(37029, dest); break;
			case ProtocolCode.eptReqTranscendenceByCollectSpecial_37030: ProtoWriter.WriteInt32(37030, dest); break;
			case ProtocolCode.eptReqOnceTranscendenceSpecial_37031: ProtoWriter.WriteInt32(37031, dest); break;
			case ProtocolCode.eptReqSpecialTranscendenceInteractionChange_37032: ProtoWriter.WriteInt32(37032, dest); break;
			case ProtocolCode.eptReqSpecialTranscendence_37033: ProtoWriter.WriteInt32(37033, dest); break;
			case ProtocolCode.eptReqSkipAllConversation_37034: ProtoWriter.WriteInt32(37034, dest); break;
			case ProtocolCode.eptReqTranscendenceByMonsterMeet_37035: ProtoWriter.WriteInt32(37035, dest); break;
			case ProtocolCode.eptReqEquipTranscendenceMonsterMeet_37036: ProtoWriter.WriteInt32(37036, dest); break;
			case ProtocolCode.eptReqChangeTranscendenceMonsterMeet_37037: ProtoWriter.WriteInt32(37037, dest); break;
			case ProtocolCode.eptReqChangeViewScaleMode_37038: ProtoWriter.WriteInt32(37038, dest); break;
			case ProtocolCode.eptReqOnceTranscendenceSpecialV2_37039: ProtoWriter.WriteInt32(37039, dest); break;
			case ProtocolCode.eptReqRemoveTranscendenceMonsterMeet_37040: ProtoWriter.WriteInt32(37040, dest); break;
			case ProtocolCode.eptReqTranscendenceSpecialV2_37041: ProtoWriter.WriteInt32(37041, dest); break;
			case ProtocolCode.eptReqSongRankingPt_37042: ProtoWriter.WriteInt32(37042, dest); break;
			case ProtocolCode.eptReqGetCommentFeed_37043: ProtoWriter.WriteInt32(37043, dest); break;
			// 37100 = 2 × 16384 + 33 × 128 + 108, so this case writes 08 EC A1 02. It shares its
			// middle byte A1 with 37000.
			case ProtocolCode.eptReqGetCommunityComment_37100: ProtoWriter.WriteInt32(37100, dest); break;
			case ProtocolCode.eptReqPostCommunityComment_37101: ProtoWriter.WriteInt32(37101, dest); break;
			// 38000 = 2 × 16384 + 40 × 128 + 112, so this case gives 08 F0 A8 02.
			case ProtocolCode.eptReqSpecialTranscendenceTertiary_38000: ProtoWriter.WriteInt32(38000, dest); break;
			case ProtocolCode.eptReqOnceTranscendenceSpecialTertiary_38001: ProtoWriter.WriteInt32(38001, dest); break;
			case ProtocolCode.eptReqDelTranscendenceMonsterMeet_38002: ProtoWriter.WriteInt32(38002, dest); break;
			case ProtocolCode.eptReqDelTranscendenceMonsterMeetMulti_38003: ProtoWriter.WriteInt32(38003, dest); break;
			case ProtocolCode.eptReqOnceTranscendenceMonsterMeet_38004: ProtoWriter.WriteInt32(38004, dest); break;
			case ProtocolCode.eptReqCombineTranscendenceMonsterMeet_38005: ProtoWriter.WriteInt32(38005, dest); break;
			case ProtocolCode.eptReqSetACoopersationData_38006: ProtoWriter.WriteInt32(38006, dest); break;
			case ProtocolCode.eptReqACooperateCritical_38007: ProtoWriter.WriteInt32(38007, dest); break;
			case ProtocolCode.eptReqSetACooperateTypeLevel_38008: ProtoWriter.WriteInt32(38008, dest); break;
			case ProtocolCode.eptReqSpecialTranscendenceTertiaryV3_38009: ProtoWriter.WriteInt32(38009, dest); break;
			case ProtocolCode.eptReqTranscendenceSpecialV3_38010: ProtoWriter.WriteInt32(38010, dest); break;
			case ProtocolCode.eptReqExchangeHamUrxesu_38011: ProtoWriter.WriteInt32(38011, dest); break;
			case ProtocolCode.eptReqSelectRewardTicket_38012: ProtoWriter.WriteInt32(38012, dest); break;
			case ProtocolCode.eptReqSelectAssetEventMonExp_38013: ProtoWriter.WriteInt32(38013, dest); break;
			case ProtocolCode.eptReqSwitchAcquiredPoints_38100: ProtoWriter.WriteInt32(38100, dest); break;
			case ProtocolCode.eptReqAssetEventMonExp_38101: ProtoWriter.WriteInt32(38101, dest); break;
			case ProtocolCode.eptReqGetTreasureEquipItemV2_38102: ProtoWriter.WriteInt32(38102, dest); break;
			case ProtocolCode.eptReqUpdateTreasureContentsCoveredStatus_38103: ProtoWriter.WriteInt32(38103, dest); break;
			case ProtocolCode.eptReqRecipeCreateV2_38104: ProtoWriter.WriteInt32(38104, dest); break;
			case ProtocolCode.eptReqStartCustomBattle_38105: ProtoWriter.WriteInt32(38105, dest); break;
			case ProtocolCode.eptReqStartBraveEncount_38106: ProtoWriter.WriteInt32(38106, dest); break;
			case ProtocolCode.eptReqCustomBattleResult_38107: ProtoWriter.WriteInt32(38107, dest); break;
			// 39000 = 2 × 16384 + 48 × 128 + 88, so this case writes 08 D8 B0 02.
			case ProtocolCode.eptReqArmoryFoldersMystrateComplete_39000: ProtoWriter.WriteInt32(39000, dest); break;
			case ProtocolCode.eptReqArmoryFoldersMystrateItemComplete_39001: ProtoWriter.WriteInt32(39001, dest); break;
			case ProtocolCode.eptReqArmoryCollectionMystrateComplete_39002: ProtoWriter.WriteInt32(39002, dest); break;
			case ProtocolCode.eptReqGalleryMystrateComplete_39003: ProtoWriter.WriteInt32(39003, dest); break;
			case ProtocolCode.eptReqSequenceMystrateComplete_39004: ProtoWriter.WriteInt32(39004, dest); break;
			case ProtocolCode.eptReqCharacterRewardComple_39005: ProtoWriter.WriteInt32(39005, dest); break;
			case ProtocolCode.eptReqCharacterRelationsRewardComple_39006: ProtoWriter.WriteInt32(39006, dest); break;
			case ProtocolCode.eptReqStoryMystrateComplete_39007: ProtoWriter.WriteInt32(39007, dest); break;
			case ProtocolCode.eptReqCooperationFloorPieceRewardComple_39008: ProtoWriter.WriteInt32(39008, dest); break;
			case ProtocolCode.eptReqCooperationSetComplete_39009: ProtoWriter.WriteInt32(39009, dest); break;
			case ProtocolCode.eptReqCooperationEnemyMinionRewardComple_39010: ProtoWriter.WriteInt32(39010, dest); break;
			case ProtocolCode.eptReqCooperationEnemyComplete_39011: ProtoWriter.WriteInt32(39011, dest); break;
			// 39100 = 2 × 16384 + 49 × 128 + 60, so this case writes 08 BC B1 02.
			case ProtocolCode.eptReqDungeonComplete_39100: ProtoWriter.WriteInt32(39100, dest); break;
			case ProtocolCode.eptReqDungeonRouletteReward_39101: ProtoWriter.WriteInt32(39101, dest); break;
			case ProtocolCode.eptReqGetTicket_39102: ProtoWriter.WriteInt32(39102, dest); break;
			case ProtocolCode.eptReqRecoveryDungeonSyokkakuMoon_39103: ProtoWriter.WriteInt32(39103, dest); break;
			case ProtocolCode.eptReqReceiveMissionReward_39104: ProtoWriter.WriteInt32(39104, dest); break;
			case ProtocolCode.eptReqSkipMissionRoulette_39105: ProtoWriter.WriteInt32(39105, dest); break;
			case ProtocolCode.eptReqCoopDungeonSet_39106: ProtoWriter.WriteInt32(39106, dest); break;
			case ProtocolCode.eptReqIndependentCoopDungeonEncount_39107: ProtoWriter.WriteInt32(39107, dest); break;
			// 39200 = 2 × 16384 + 50 × 128 + 32, so this case gives 08 A0 B2 02.
			case ProtocolCode.eptReqAddReview_39200: ProtoWriter.WriteInt32(39200, dest); break;
			case ProtocolCode.eptReqReportReview_39201: ProtoWriter.WriteInt32(39201, dest); break;
			case ProtocolCode.eptReqUpdateReview_39202: ProtoWriter.WriteInt32(39202, dest); break;
			case ProtocolCode.eptReqDeleteReview_39203: ProtoWriter.WriteInt32(39203, dest); break;
			// 39300 = 2 × 16384 + 51 × 128 + 4, so this case writes 08 84 B3 02.
			case ProtocolCode.eptReqGetWdMedalUp_39300: ProtoWriter.WriteInt32(39300, dest); break;
			case ProtocolCode.eptReqUpdateWdMedalUp_39301: ProtoWriter.WriteInt32(39301, dest); break;
			case ProtocolCode.eptReqRecoveredWdMedalUp_39302: ProtoWriter.WriteInt32(39302, dest); break;
			case ProtocolCode.eptReqSetupWdMedalUp_39303: ProtoWriter.WriteInt32(39303, dest); break;
			case ProtocolCode.eptReqRestoreWdMedalUp_39304: ProtoWriter.WriteInt32(39304, dest); break;
			case ProtocolCode.eptReqReplaceWdMedalUp_39305: ProtoWriter.WriteInt32(39305, dest); break;
			case ProtocolCode.eptReqDeleteWdMedalUp_39306: ProtoWriter.WriteInt32(39306, dest); break;
			case ProtocolCode.eptReqResetWdMedalUp_39307: ProtoWriter.WriteInt32(39307, dest); break;
			// 39400 = 2 × 16384 + 51 × 128 + 104, so this case writes 08 E8 B3 02. It shares B3
			// with 39300 because both divide by 128 to 307.
			case ProtocolCode.eptReqSetChatTemplatePermission_39400: ProtoWriter.WriteInt32(39400, dest); break;
			case ProtocolCode.eptReqSendRegistCardChat_39401: ProtoWriter.WriteInt32(39401, dest); break;
			case ProtocolCode.eptReqSendRegistQuestDungeonChat_39402: ProtoWriter.WriteInt32(39402, dest); break;
			case ProtocolCode.eptReqSendRegistCooperationDungeonChat_39403: ProtoWriter.WriteInt32(39403, dest); break;
			case ProtocolCode.eptReqSendRegistRaidDungeonChat_39404: ProtoWriter.WriteInt32(39404, dest); break;
			case ProtocolCode.eptReqSendRegistVsDungeonChat_39405: ProtoWriter.WriteInt32(39405, dest); break;
			// 40001 = 2 × 16384 + 56 × 128 + 65, so this case gives 08 C1 B8 02.
			case ProtocolCode.eptReqChatSendBan_40001: ProtoWriter.WriteInt32(40001, dest); break;
			// 40100 = 2 × 16384 + 57 × 128 + 36, so this case writes 08 A4 B9 02.
			case ProtocolCode.eptReqDiceSend_40100: ProtoWriter.WriteInt32(40100, dest); break;
			case ProtocolCode.eptReqCoopBattleDiceSend_40101: ProtoWriter.WriteInt32(40101, dest); break;
			case ProtocolCode.eptReqCoopBattleDiceSkillEntrySend_40102: ProtoWriter.WriteInt32(40102, dest); break;
			case ProtocolCode.eptReqCoopBattleDiceSkillEntryReSend_40103: ProtoWriter.WriteInt32(40103, dest); break;
			case ProtocolCode.eptReqCoopBattleDiceSkillEntryPass_40104: ProtoWriter.WriteInt32(40104, dest); break;
			case ProtocolCode.eptReqCoopAIBattleStart_40105: ProtoWriter.WriteInt32(40105, dest); break;
			case ProtocolCode.eptReqWanPan_40200: ProtoWriter.WriteInt32(40200, dest); break;
			case ProtocolCode.eptReqWanPanReset_40201: ProtoWriter.WriteInt32(40201, dest); break;
			case ProtocolCode.eptReqVoiceDelete_40300: ProtoWriter.WriteInt32(40300, dest); break;
			case ProtocolCode.eptReqVoiceRegist_40301: ProtoWriter.WriteInt32(40301, dest); break;
			case ProtocolCode.eptReqCoopBattleActionSelect_40400: ProtoWriter.WriteInt32(40400, dest); break;
			case ProtocolCode.eptReqCoopBattleEnemyActionSelect_40401: ProtoWriter.WriteInt32(40401, dest); break;
			case ProtocolCode.eptReqCoopBattleInstantOPSkill_40402: ProtoWriter.WriteInt32(40402, dest); break;
			case ProtocolCode.eptReqCoopAIBattleActionSelect_40403: ProtoWriter.WriteInt32(40403, dest); break;
			case ProtocolCode.eptReqCoopBattleFinish_40500: ProtoWriter.WriteInt32(40500, dest); break;
			case ProtocolCode.eptReqCoopBattlePlayerStateryRestart_40501: ProtoWriter.WriteInt32(40501, dest); break;
			case ProtocolCode.eptReqCoopBattlePartyChange_40502: ProtoWriter.WriteInt32(40502, dest); break;
			case ProtocolCode.eptReqCoopBattleExitOrder_40503: ProtoWriter.WriteInt32(40503, dest); break;
			case ProtocolCode.eptReqCoopBattleResetTurn_40504: ProtoWriter.WriteInt32(40504, dest); break;
			case ProtocolCode.eptReqCoopBattleRetry_40505: ProtoWriter.WriteInt32(40505, dest); break;
			// 40510 and 40511 are listed before 40506 to 40509. Order has no effect on the output.
			case ProtocolCode.eptReqCoopBattleReEntry_40510: ProtoWriter.WriteInt32(40510, dest); break;
			case ProtocolCode.eptReqCoopBattleReStart_40511: ProtoWriter.WriteInt32(40511, dest); break;
			case ProtocolCode.eptReqCoopAIBattleRetry_40506: ProtoWriter.WriteInt32(40506, dest); break;
			case ProtocolCode.eptReqCoopAIBattleAdPowerResetRetry_40507: ProtoWriter.WriteInt32(40507, dest); break;
			case ProtocolCode.eptReqCoopAIBattleStepUpPlay_40508: ProtoWriter.WriteInt32(40508, dest); break;
			case ProtocolCode.eptReqCoopAIBattleStepUpAdVideoEnd_40509: ProtoWriter.WriteInt32(40509, dest); break;
			// 40610 = 2 × 16384 + 61 × 128 + 34, so this case writes 08 A2 BD 02.
			case ProtocolCode.eptReqCooperationBattleStart_40610: ProtoWriter.WriteInt32(40610, dest); break;
			case ProtocolCode.eptReqCooperationBattleNext_40611: ProtoWriter.WriteInt32(40611, dest); break;
			case ProtocolCode.eptReqCooperationBattleResult_40612: ProtoWriter.WriteInt32(40612, dest); break;
			case ProtocolCode.eptReqCooperationBattleOpenTreasureBox_40613: ProtoWriter.WriteInt32(40613, dest); break;
			case ProtocolCode.eptReqCooperationBattleRouletteTouch_40614: ProtoWriter.WriteInt32(40614, dest); break;
			case ProtocolCode.eptReqCooperationBattleOpenTreasureKey_40615: ProtoWriter.WriteInt32(40615, dest); break;
			case ProtocolCode.eptReqCooperationBattleOpenAnswer_40616: ProtoWriter.WriteInt32(40616, dest); break;
			case ProtocolCode.eptReqCoopBattleRevivalAdView_40617: ProtoWriter.WriteInt32(40617, dest); break;
			case ProtocolCode.eptReqArmoryReWardMissionStart_40700: ProtoWriter.WriteInt32(40700, dest); break;
			case ProtocolCode.eptReqArmoryReWardMissionEnd_40701: ProtoWriter.WriteInt32(40701, dest); break;
			// 40800 = 2 × 16384 + 62 × 128 + 96, so this case gives 08 E0 BE 02.
			case ProtocolCode.eptReqGachaSet_40800: ProtoWriter.WriteInt32(40800, dest); break;
			case ProtocolCode.eptReqGachaPurchaseMultiTier_40801: ProtoWriter.WriteInt32(40801, dest); break;
			case ProtocolCode.eptReqSimulatedDrawSet_40900: ProtoWriter.WriteInt32(40900, dest); break;
			case ProtocolCode.eptReqSimulatedDrawFree_40901: ProtoWriter.WriteInt32(40901, dest); break;
			// 41000 = 2 × 16384 + 64 × 128 + 40, so this case writes 08 A8 C0 02.
			case ProtocolCode.eptReqCardLotActive_41000: ProtoWriter.WriteInt32(41000, dest); break;
			case ProtocolCode.eptReqCardLotReset_41001: ProtoWriter.WriteInt32(41001, dest); break;
			// 42001 = 2 × 16384 + 72 × 128 + 17, so this case writes 08 91 C8 02.
			case ProtocolCode.eptReqInputAdCode_42001: ProtoWriter.WriteInt32(42001, dest); break;
			case ProtocolCode.eptReqFacebookSetting_42002: ProtoWriter.WriteInt32(42002, dest); break;
			case ProtocolCode.eptReqCreateAnimBoard_42003: ProtoWriter.WriteInt32(42003, dest); break;
			case ProtocolCode.eptReqDeleteAnimBoard_42004: ProtoWriter.WriteInt32(42004, dest); break;
			case ProtocolCode.eptReqGetMasteryConditions_42005: ProtoWriter.WriteInt32(42005, dest); break;
			case ProtocolCode.eptReqGetGalleryTrophyList_42006: ProtoWriter.WriteInt32(42006, dest); break;
			case ProtocolCode.eptReqGetTowerBoardPiece_42007: ProtoWriter.WriteInt32(42007, dest); break;
			case ProtocolCode.eptReqGetCollectRewardStep_42008: ProtoWriter.WriteInt32(42008, dest); break;
			// The literals jump from 42008 to 42013. No case writes 42009 to 42012.
			case ProtocolCode.eptReqGetFirstActionReword_42013: ProtoWriter.WriteInt32(42013, dest); break;
			case ProtocolCode.eptReqExchangeCollectSkillPiece_42014: ProtoWriter.WriteInt32(42014, dest); break;
			case ProtocolCode.eptReqSetMasteryTrophyDisp_42015: ProtoWriter.WriteInt32(42015, dest); break;
			case ProtocolCode.eptReqGetUnlockedAccVoice_42016: ProtoWriter.WriteInt32(42016, dest); break;
			case ProtocolCode.eptReqGetTipRewardFlag_42017: ProtoWriter.WriteInt32(42017, dest); break;
			case ProtocolCode.eptReqSetFirstAutoExploreAsset_42018: ProtoWriter.WriteInt32(42018, dest); break;
			case ProtocolCode.eptReqGetFirstTutorialReward_42019: ProtoWriter.WriteInt32(42019, dest); break;
			case ProtocolCode.eptReqSkipEvolCharacterVoice_42020: ProtoWriter.WriteInt32(42020, dest); break;
			// eptReqGetReward also appears with 10105. This member writes 42021, which needs three
			// varint bytes where 10105 needs two.
			case ProtocolCode.eptReqGetReward_42021: ProtoWriter.WriteInt32(42021, dest); break;
			// 50001 is at least 49152 (3 × 16384), so the top varint byte becomes 03. 50001 = 3 ×
			// 16384 + 6 × 128 + 81, so this case gives 08 D1 86 03.
			case ProtocolCode.eptReqPing_50001: ProtoWriter.WriteInt32(50001, dest); break;
			case ProtocolCode.eptReqDataSync_50002: ProtoWriter.WriteInt32(50002, dest); break;
			case ProtocolCode.eptReqSyncPartyData_50003: ProtoWriter.WriteInt32(50003, dest); break;
			case ProtocolCode.eptReqSyncSimpleBattleNextTurnData_50004: ProtoWriter.WriteInt32(50004, dest); break;
			case ProtocolCode.eptReqSyncBattleEventData_50005: ProtoWriter.WriteInt32(50005, dest); break;
			case ProtocolCode.eptReqReStartBattleEvent_50006: ProtoWriter.WriteInt32(50006, dest); break;
			case ProtocolCode.eptReqSyncStatusData_50007: ProtoWriter.WriteInt32(50007, dest); break;
			case ProtocolCode.eptReqSyncPartyPresetData_50008: ProtoWriter.WriteInt32(50008, dest); break;
			case ProtocolCode.eptReqSyncTourData_50009: ProtoWriter.WriteInt32(50009, dest); break;
			case ProtocolCode.eptReqSyncMedalSelList_50010: ProtoWriter.WriteInt32(50010, dest); break;
			case ProtocolCode.eptReqUpdateBattleCount_50011: ProtoWriter.WriteInt32(50011, dest); break;
			case ProtocolCode.eptReqSyncExploreData_50012: ProtoWriter.WriteInt32(50012, dest); break;
			case ProtocolCode.eptReqSyncThroughTurnEvent_50013: ProtoWriter.WriteInt32(50013, dest); break;
			case ProtocolCode.eptReqCancelThroughTurnEvent_50014: ProtoWriter.WriteInt32(50014, dest); break;
			// 50015 = 3 × 16384 + 6 × 128 + 95, so it encodes as 08 DF 86 03. It is the largest
			// literal in the table, so field 1 never exceeds four bytes including its header.
			case ProtocolCode.eptReqSyncStatusDataV2_50015: ProtoWriter.WriteInt32(50015, dest); break;
			// This is reached by any code that no case names, whether a ProtocolCode member
			// missing from the table or an integer cast to ProtocolCode that matches no member.
			// ThrowEnumException throws with code, so nothing after the switch runs. Field 2 and
			// the extension data are then not written, while the 08 header already sent stays in
			// dest.
			default: ProtoWriter.ThrowEnumException(dest, code); break;
			}
		}
		// index is written unconditionally, even when it is 0. Every encoded message therefore
		// carries field 2, even when field 1 is absent.
		int index = obj.index;
		// The tag for field 2 with wire type Variant is (2 << 3) | 0 = 0x10.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// WriteInt32 sign-extends a negative int to 64 bits, giving a ten-byte varint. Index -1
		// becomes 10 followed by nine FF bytes and 01, eleven bytes with the header. Index 300 = 2
		// × 128 + 44 becomes just 10 AC 02.
		ProtoWriter.WriteInt32(index, dest);
		// Unknown fields that obj kept from an earlier read are appended after field 2, and
		// nothing is added when none are stored. If the stored data itself holds field 1 or 2, a
		// standard protobuf reader keeps the later scalar value, so it overrides what was written
		// above.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
