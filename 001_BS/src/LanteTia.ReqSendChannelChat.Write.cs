/*
 * Serializes one BS.ReqSendChannelChat into the protobuf wire format for the protobuf-net
 * TypeModel subclass LanteTia, through a single static Write method that takes the message and a
 * ProtoWriter. Control runs straight through: an exact-type check, then field 1 carrying the
 * protocol code as a varint unless it equals REQ_SendChannelChat, then field 2 carrying msg as a
 * length-prefixed string unless msg is null, then whatever extension data the message object
 * holds. The only shared state is the writer b, and each step appends to it in that order. No
 * length or end marker for the message itself is written here, so any framing around these bytes
 * is up to the caller.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using System;


public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Needs a non-null a, because a.GetType() runs first and a null would fail there before
	/// anything is written. Every step appends straight to b and nothing is buffered here, so an
	/// exception partway through leaves b holding whatever was already written, and a buffer in
	/// that state no longer forms a valid message. Each append advances b, so two calls must not
	/// write to the same writer at the same time. A message whose code is REQ_SendChannelChat,
	/// whose msg is null and which holds no extension data appends zero bytes, and a reader then
	/// sees every field at its default.
	/// </summary>
	private static void Write(BS.ReqSendChannelChat a, ProtoBuf.ProtoWriter b)
	{
		// Compares the two Type objects by reference, which is enough because the runtime keeps
		// one Type instance per type, and it means only the exact class passes. An instance of a
		// derived class is rejected through ThrowUnexpectedSubtype before any byte reaches b. This
		// method writes only fields 1 and 2 and extension data, so letting a subtype through would
		// silently leave out anything the subtype adds.
		if((object)a.GetType() != (object)typeof(global::BS.ReqSendChannelChat)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqSendChannelChat), a.GetType());


		// Reads code into a local once, and every later test and write in this block uses c. The
		// value compared against the skipped default is therefore the same value that goes out on
		// the wire, even if the message were changed while this runs.
		BS.ProtocolCode c = a.code;
		// Field 1 is left out entirely when the code equals REQ_SendChannelChat, so that member acts
		// as the field's default. A reader must fill in the same member when field 1 is missing.
		// If either side changes which member is the default, a message carrying that code decodes
		// as a different code. Every other code is written.
		if(c != global::BS.ProtocolCode.REQ_SendChannelChat)
		{
			// Writes the tag for field 1 with the varint wire type. A protobuf tag is (field
			// number << 3) | wire type, so here it is (1 << 3) | 0 = 8, the single byte 0x08. The
			// tag goes out before the switch has chosen or checked the value, so the default
			// branch below can throw after this byte is already in b.
			ProtoWriter.WriteFieldHeader((System.Int32)1, WireType.Variant, b);
			// Each case writes the integer value of the very member it matches, so for every value
			// that does not throw, the bytes written equal (int)c whichever branch runs. A listed
			// case and the default branch produce identical encodings for the same defined member.
			// The order of the cases has no effect on the output. C# rejects two case labels with
			// the same constant value, so the fact that this switch compiles shows that every
			// listed member has a value distinct from every other listed member.
			switch(c)
			{
				// Field 1 is a plain varint, not zigzag and not fixed width, so the reading side
				// has to treat it the same way. A zigzag reader would turn a written 1 into -1 and
				// a written 2 into 1. A reader expecting a fixed-width field would find the varint
				// wire type written above instead of the one it expects.
				case global::BS.ProtocolCode.ReqCheckSession:
					// A varint stores 7 bits per byte, low bits first, with the high bit set on
					// every byte except the last. A code from 0 to 127 takes one byte after the
					// tag, 128 to 16383 takes two, and so on. For example 127 is written as 0x7F,
					// 128 as 0x80 0x01, and 300 as 0xAC 0x02. Under int32 rules a negative value
					// is written as a full ten-byte varint, which a reader decodes back to the
					// same negative int.
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqCheckSession, b);
					break;
				// Only the number goes on the wire, never the member name. Renaming a member such
				// as this one changes no bytes. Changing its value changes what every existing
				// reader decodes it as: the old number then maps to another member or to none at
				// all.
				case global::BS.ProtocolCode.ReqEnterServer:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqEnterServer, b);
					break;
				case global::BS.ProtocolCode.ReqCrashLogin:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqCrashLogin, b);
					break;
				case global::BS.ProtocolCode.ReqLogoutServer:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqLogoutServer, b);
					break;
				case global::BS.ProtocolCode.ReqInitPlayer:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqInitPlayer, b);
					break;
				// Members whose names end in a double underscore and a suffix are ordinary enum
				// members and are written like every other case. The suffix plays no part in the
				// encoding; only the member's value does.
				case global::BS.ProtocolCode.ReqCreateRole__v11:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqCreateRole__v11, b);
					break;
				case global::BS.ProtocolCode.ReqSyncPidReward:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSyncPidReward, b);
					break;
				case global::BS.ProtocolCode.ReqGetPlayerInfo:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetPlayerInfo, b);
					break;
				case global::BS.ProtocolCode.ReqGetRoleOtherInfo:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetRoleOtherInfo, b);
					break;
				case global::BS.ProtocolCode.ReqPraiseRole:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqPraiseRole, b);
					break;
				case global::BS.ProtocolCode.ReqEvalRole:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqEvalRole, b);
					break;
				case global::BS.ProtocolCode.ReqRoleName:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqRoleName, b);
					break;
				case global::BS.ProtocolCode.ReqJobLevelUp:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqJobLevelUp, b);
					break;
				case global::BS.ProtocolCode.ReqGetPowerRank:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetPowerRank, b);
					break;
				case global::BS.ProtocolCode.ReqGetGuideInfo:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetGuideInfo, b);
					break;
				case global::BS.ProtocolCode.ReqResetGuide:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqResetGuide, b);
					break;
				case global::BS.ProtocolCode.ReqInitRolePattern:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqInitRolePattern, b);
					break;
				case global::BS.ProtocolCode.ReqSavePrintscreen:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSavePrintscreen, b);
					break;
				case global::BS.ProtocolCode.ReqSaveHeadImage:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSaveHeadImage, b);
					break;
				case global::BS.ProtocolCode.ReqGetHeadInfo:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetHeadInfo, b);
					break;
				case global::BS.ProtocolCode.ReqGetHeadId:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetHeadId, b);
					break;
				case global::BS.ProtocolCode.ReqSetHeadId:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSetHeadId, b);
					break;
				case global::BS.ProtocolCode.ReqActiveHead:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqActiveHead, b);
					break;
				case global::BS.ProtocolCode.ReqGetRetinueOwn:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetRetinueOwn, b);
					break;
				case global::BS.ProtocolCode.ReqActiveRetinue:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqActiveRetinue, b);
					break;
				case global::BS.ProtocolCode.ReqGetAttrPoint:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetAttrPoint, b);
					break;
				case global::BS.ProtocolCode.ReqSetAttrPoint:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSetAttrPoint, b);
					break;
				case global::BS.ProtocolCode.ReqResetAttrPoint:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqResetAttrPoint, b);
					break;
				case global::BS.ProtocolCode.ReqAddAttrPoint:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqAddAttrPoint, b);
					break;
				// Deleting a member from the enum stops this file from compiling, because its case
				// label names the member directly. Removing the label as well lets the build pass.
				// After that, any a.code still holding the old number is no longer a defined
				// value, so this method throws for it through the default branch instead of
				// writing it.
				case global::BS.ProtocolCode.ReqGetTalent:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetTalent, b);
					break;
				case global::BS.ProtocolCode.ReqLvlupTalent:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqLvlupTalent, b);
					break;
				case global::BS.ProtocolCode.ReqResetTalent:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqResetTalent, b);
					break;
				case global::BS.ProtocolCode.ReqGetSkill:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetSkill, b);
					break;
				case global::BS.ProtocolCode.ReqAddSkill:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqAddSkill, b);
					break;
				case global::BS.ProtocolCode.ReqUpgradeSkill:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqUpgradeSkill, b);
					break;
				case global::BS.ProtocolCode.ReqResetSkill:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqResetSkill, b);
					break;
				case global::BS.ProtocolCode.ReqSetUseSkill:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSetUseSkill, b);
					break;
				case global::BS.ProtocolCode.ReqChoiceSkill:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqChoiceSkill, b);
					break;
				case global::BS.ProtocolCode.ReqGetRuneData:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetRuneData, b);
					break;
				case global::BS.ProtocolCode.ReqEquipRune:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqEquipRune, b);
					break;
				case global::BS.ProtocolCode.ReqUnequipRune:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqUnequipRune, b);
					break;
				case global::BS.ProtocolCode.ReqLvlupRune:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqLvlupRune, b);
					break;
				case global::BS.ProtocolCode.ReqResetRune:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqResetRune, b);
					break;
				case global::BS.ProtocolCode.ReqUpQuality:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqUpQuality, b);
					break;
				case global::BS.ProtocolCode.ReqSetRuneType:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSetRuneType, b);
					break;
				case global::BS.ProtocolCode.ReqGetPolygonInfo:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetPolygonInfo, b);
					break;
				case global::BS.ProtocolCode.ReqUnlockHole:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqUnlockHole, b);
					break;
				case global::BS.ProtocolCode.ReqUnsetHole:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqUnsetHole, b);
					break;
				case global::BS.ProtocolCode.ReqSetHole:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSetHole, b);
					break;
				case global::BS.ProtocolCode.ReqRuneUpgrade:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqRuneUpgrade, b);
					break;
				case global::BS.ProtocolCode.ReqGetItemData:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetItemData, b);
					break;
				case global::BS.ProtocolCode.ReqSellItem:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSellItem, b);
					break;
				case global::BS.ProtocolCode.ReqWearEquip:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqWearEquip, b);
					break;
				case global::BS.ProtocolCode.ReqTakeOffEquip:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqTakeOffEquip, b);
					break;
				case global::BS.ProtocolCode.ReqGetPetInfo:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetPetInfo, b);
					break;
				case global::BS.ProtocolCode.ReqActivePet:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqActivePet, b);
					break;
				case global::BS.ProtocolCode.ReqAddPet:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqAddPet, b);
					break;
				case global::BS.ProtocolCode.ReqUpgradePet:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqUpgradePet, b);
					break;
				case global::BS.ProtocolCode.ReqSetPetProperty:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSetPetProperty, b);
					break;
				case global::BS.ProtocolCode.ReqGetPetEffect:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetPetEffect, b);
					break;
				case global::BS.ProtocolCode.ReqSetPetEffect:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSetPetEffect, b);
					break;
				case global::BS.ProtocolCode.ReqPetShowEffect:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqPetShowEffect, b);
					break;
				case global::BS.ProtocolCode.ReqOffMultiPet:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqOffMultiPet, b);
					break;
				case global::BS.ProtocolCode.ReqHolyBuy:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqHolyBuy, b);
					break;
				case global::BS.ProtocolCode.ReqHolyLevelUp:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqHolyLevelUp, b);
					break;
				case global::BS.ProtocolCode.ReqHolyReplaceSkill:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqHolyReplaceSkill, b);
					break;
				case global::BS.ProtocolCode.ReqUpgradeConstellation:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqUpgradeConstellation, b);
					break;
				case global::BS.ProtocolCode.ReqActivatePoint:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqActivatePoint, b);
					break;
				case global::BS.ProtocolCode.ReqUpgradePoint:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqUpgradePoint, b);
					break;
				case global::BS.ProtocolCode.ReqActiveAllPoint:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqActiveAllPoint, b);
					break;
				case global::BS.ProtocolCode.ReqUpgradeAllPoint:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqUpgradeAllPoint, b);
					break;
				case global::BS.ProtocolCode.ReqResetAstrology:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqResetAstrology, b);
					break;
				case global::BS.ProtocolCode.ReqGetHolySoul:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetHolySoul, b);
					break;
				case global::BS.ProtocolCode.ReqEquimentMerge:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqEquimentMerge, b);
					break;
				case global::BS.ProtocolCode.ReqEquimentStarUp:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqEquimentStarUp, b);
					break;
				case global::BS.ProtocolCode.ReqEquipmentAgain:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqEquipmentAgain, b);
					break;
				case global::BS.ProtocolCode.ReqCommitItems:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqCommitItems, b);
					break;
				case global::BS.ProtocolCode.ReqGetEquipInfo:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetEquipInfo, b);
					break;
				case global::BS.ProtocolCode.ReqBuyEnergy:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqBuyEnergy, b);
					break;
				case global::BS.ProtocolCode.ReqAutobattleEnergy:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqAutobattleEnergy, b);
					break;
				case global::BS.ProtocolCode.ReqConsumeEnergy:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqConsumeEnergy, b);
					break;
				case global::BS.ProtocolCode.ReqSetAutoBag:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSetAutoBag, b);
					break;
				case global::BS.ProtocolCode.ReqSetFilter:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSetFilter, b);
					break;
				case global::BS.ProtocolCode.ReqGetFilter:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetFilter, b);
					break;
				case global::BS.ProtocolCode.ReqGetMinesInfo:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetMinesInfo, b);
					break;
				case global::BS.ProtocolCode.ReqMinesBattle:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqMinesBattle, b);
					break;
				case global::BS.ProtocolCode.ReqMinesSweep:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqMinesSweep, b);
					break;
				case global::BS.ProtocolCode.ReqManorInfo:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqManorInfo, b);
					break;
				case global::BS.ProtocolCode.ReqManorFarm:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqManorFarm, b);
					break;
				case global::BS.ProtocolCode.ReqManorPatrol:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqManorPatrol, b);
					break;
				case global::BS.ProtocolCode.ReqManorRefresh:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqManorRefresh, b);
					break;
				case global::BS.ProtocolCode.ReqManorHarvest:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqManorHarvest, b);
					break;
				case global::BS.ProtocolCode.ReqManorAllGather:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqManorAllGather, b);
					break;
				case global::BS.ProtocolCode.ReqManorPatrolCancel:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqManorPatrolCancel, b);
					break;
				// ReqManorPartol and ReqManorPartolPre are separate labels from ReqManorPatrol and
				// ReqManorPatrolCancel above. Because the switch compiles, their values differ.
				// Picking the wrong one of these near-identical names therefore sends a different
				// code instead of failing. The same holds for other close names in this switch,
				// such as ReqChoice and ReqChoiceSkill, or ReqRefresh, ReqManorRefresh and
				// ReqArenaRefresh.
				case global::BS.ProtocolCode.ReqManorPartol:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqManorPartol, b);
					break;
				case global::BS.ProtocolCode.ReqManorPartolPre:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqManorPartolPre, b);
					break;
				case global::BS.ProtocolCode.ReqGetManorRival:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetManorRival, b);
					break;
				case global::BS.ProtocolCode.ReqManorRivalFight:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqManorRivalFight, b);
					break;
				case global::BS.ProtocolCode.ReqManorRobSthPreview:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqManorRobSthPreview, b);
					break;
				case global::BS.ProtocolCode.ReqActivityInfo:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqActivityInfo, b);
					break;
				case global::BS.ProtocolCode.ReqGoChallenge:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGoChallenge, b);
					break;
				case global::BS.ProtocolCode.ReqChallengeSweep:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqChallengeSweep, b);
					break;
				case global::BS.ProtocolCode.ReqTowerList:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqTowerList, b);
					break;
				case global::BS.ProtocolCode.ReqTowerGet:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqTowerGet, b);
					break;
				case global::BS.ProtocolCode.ReqGetGrid:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetGrid, b);
					break;
				case global::BS.ProtocolCode.ReqChoice:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqChoice, b);
					break;
				case global::BS.ProtocolCode.ReqOpenGrid:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqOpenGrid, b);
					break;
				case global::BS.ProtocolCode.ReqRefresh:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqRefresh, b);
					break;
				case global::BS.ProtocolCode.ReqBaseAttack:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqBaseAttack, b);
					break;
				case global::BS.ProtocolCode.ReqClear:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqClear, b);
					break;
				case global::BS.ProtocolCode.ReqGetRankReward:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetRankReward, b);
					break;
				case global::BS.ProtocolCode.ReqGetFroRewards:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetFroRewards, b);
					break;
				case global::BS.ProtocolCode.ReqGetRingData:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetRingData, b);
					break;
				case global::BS.ProtocolCode.ReqActiveRing:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqActiveRing, b);
					break;
				case global::BS.ProtocolCode.ReqWearRing:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqWearRing, b);
					break;
				case global::BS.ProtocolCode.ReqUnWearRing:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqUnWearRing, b);
					break;
				case global::BS.ProtocolCode.ReqRingLevelUp:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqRingLevelUp, b);
					break;
				case global::BS.ProtocolCode.ReqRingUpQuality:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqRingUpQuality, b);
					break;
				case global::BS.ProtocolCode.ReqRingSetProp:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqRingSetProp, b);
					break;
				case global::BS.ProtocolCode.ReqRingSweep:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqRingSweep, b);
					break;
				case global::BS.ProtocolCode.ReqGetRoleInfo:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetRoleInfo, b);
					break;
				case global::BS.ProtocolCode.ReqEditRoleName:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqEditRoleName, b);
					break;
				case global::BS.ProtocolCode.ReqEditRoleSchool:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqEditRoleSchool, b);
					break;
				case global::BS.ProtocolCode.ReqEditRoleForbit:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqEditRoleForbit, b);
					break;
				case global::BS.ProtocolCode.ReqAddRoleItem:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqAddRoleItem, b);
					break;
				case global::BS.ProtocolCode.ReqEditRoleDiamond:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqEditRoleDiamond, b);
					break;
				case global::BS.ProtocolCode.ReqGetPlayerMailList:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetPlayerMailList, b);
					break;
				case global::BS.ProtocolCode.ReqGetPlayerMail:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetPlayerMail, b);
					break;
				case global::BS.ProtocolCode.ReqSaveGuideRecord:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSaveGuideRecord, b);
					break;
				case global::BS.ProtocolCode.ReqSaveSettingRecord:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSaveSettingRecord, b);
					break;
				case global::BS.ProtocolCode.ReqDelPlayerMail:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqDelPlayerMail, b);
					break;
				case global::BS.ProtocolCode.ReqGetMailAwrd:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetMailAwrd, b);
					break;
				// No case checks whether the code suits a ReqSendChannelChat message. Whatever
				// member a.code holds is written unchanged, so a message carrying ReqGetBag goes
				// out with ReqGetBag's number in field 1. Any check on which codes belong with
				// this message has to happen before Write is called or on the receiving side.
				case global::BS.ProtocolCode.ReqGetBag:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetBag, b);
					break;
				case global::BS.ProtocolCode.ReqSellBagItem:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSellBagItem, b);
					break;
				case global::BS.ProtocolCode.ReqUseBagItem:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqUseBagItem, b);
					break;
				case global::BS.ProtocolCode.ReqCombineBagItem:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqCombineBagItem, b);
					break;
				case global::BS.ProtocolCode.ReqSetBagLock:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSetBagLock, b);
					break;
				case global::BS.ProtocolCode.ReqFuseBagItem:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqFuseBagItem, b);
					break;
				case global::BS.ProtocolCode.ReqCleanBag:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqCleanBag, b);
					break;
				case global::BS.ProtocolCode.ReqGetRankInfo:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetRankInfo, b);
					break;
				case global::BS.ProtocolCode.ReqTeamCombat:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqTeamCombat, b);
					break;
				case global::BS.ProtocolCode.ReqLegionCombat:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqLegionCombat, b);
					break;
				case global::BS.ProtocolCode.ReqRobotCombat:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqRobotCombat, b);
					break;
				case global::BS.ProtocolCode.ReqPetCombat:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqPetCombat, b);
					break;
				case global::BS.ProtocolCode.ReqBoss:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqBoss, b);
					break;
				case global::BS.ProtocolCode.ReqGetBoss:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetBoss, b);
					break;
				case global::BS.ProtocolCode.ReqSmash:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSmash, b);
					break;
				case global::BS.ProtocolCode.ReqGetStage:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetStage, b);
					break;
				case global::BS.ProtocolCode.ReqSetStage:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSetStage, b);
					break;
				case global::BS.ProtocolCode.ReqGetCurStage:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetCurStage, b);
					break;
				case global::BS.ProtocolCode.ReqNextStage:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqNextStage, b);
					break;
				case global::BS.ProtocolCode.ReqStartStage:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqStartStage, b);
					break;
				case global::BS.ProtocolCode.ReqStartSweep:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqStartSweep, b);
					break;
				case global::BS.ProtocolCode.ReqGetStageBox:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetStageBox, b);
					break;
				case global::BS.ProtocolCode.ReqSkillReplace:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSkillReplace, b);
					break;
				case global::BS.ProtocolCode.ReqPassStage:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqPassStage, b);
					break;
				case global::BS.ProtocolCode.ReqGetStageCache:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetStageCache, b);
					break;
				case global::BS.ProtocolCode.ReqGetScheduleInfo:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetScheduleInfo, b);
					break;
				case global::BS.ProtocolCode.ReqGetCurSchedule:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetCurSchedule, b);
					break;
				case global::BS.ProtocolCode.ReqGetScheRankInfo:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetScheRankInfo, b);
					break;
				case global::BS.ProtocolCode.ReqGetScheRankReward:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetScheRankReward, b);
					break;
				case global::BS.ProtocolCode.ReqGetStore:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetStore, b);
					break;
				case global::BS.ProtocolCode.ReqGetStoreGift:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetStoreGift, b);
					break;
				case global::BS.ProtocolCode.ReqGetDisCountStore:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetDisCountStore, b);
					break;
				case global::BS.ProtocolCode.ReqStoreWish:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqStoreWish, b);
					break;
				case global::BS.ProtocolCode.ReqCreateTeam__v20604:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqCreateTeam__v20604, b);
					break;
				case global::BS.ProtocolCode.ReqGetRoleTeamInfo:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetRoleTeamInfo, b);
					break;
				case global::BS.ProtocolCode.ReqGetCurRoleTeam:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetCurRoleTeam, b);
					break;
				case global::BS.ProtocolCode.ReqEnterTeam__v20607:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqEnterTeam__v20607, b);
					break;
				case global::BS.ProtocolCode.ReqGetNearbyTeam:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetNearbyTeam, b);
					break;
				case global::BS.ProtocolCode.ReqLeaveTeam:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqLeaveTeam, b);
					break;
				case global::BS.ProtocolCode.ReqGetCurRoleLeader:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetCurRoleLeader, b);
					break;
				case global::BS.ProtocolCode.ReqSendInvite:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSendInvite, b);
					break;
				case global::BS.ProtocolCode.ReqKickTeam:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqKickTeam, b);
					break;
				case global::BS.ProtocolCode.ReqChangeLeader:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqChangeLeader, b);
					break;
				case global::BS.ProtocolCode.ReqGetTeamMatch:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetTeamMatch, b);
					break;
				case global::BS.ProtocolCode.ReqCancelMatch__v20705:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqCancelMatch__v20705, b);
					break;
				case global::BS.ProtocolCode.ReqStartMatch:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqStartMatch, b);
					break;
				case global::BS.ProtocolCode.ReqFindBack:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqFindBack, b);
					break;
				case global::BS.ProtocolCode.ReqTowerStart:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqTowerStart, b);
					break;
				case global::BS.ProtocolCode.ReqTeamEnterScene:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqTeamEnterScene, b);
					break;
				case global::BS.ProtocolCode.ReqLegionInfo:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqLegionInfo, b);
					break;
				case global::BS.ProtocolCode.ReqCombatSet:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqCombatSet, b);
					break;
				case global::BS.ProtocolCode.ReqCombatStart:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqCombatStart, b);
					break;
				case global::BS.ProtocolCode.ReqEnterCombat:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqEnterCombat, b);
					break;
				case global::BS.ProtocolCode.ReqBuySkillData:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqBuySkillData, b);
					break;
				case global::BS.ProtocolCode.ReqBuyStage:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqBuyStage, b);
					break;
				case global::BS.ProtocolCode.ReqWorshipGod:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqWorshipGod, b);
					break;
				case global::BS.ProtocolCode.ReqGetWorship:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetWorship, b);
					break;
				case global::BS.ProtocolCode.ReqGetRewardWorship:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetRewardWorship, b);
					break;
				case global::BS.ProtocolCode.ReqStartWar:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqStartWar, b);
					break;
				case global::BS.ProtocolCode.ReqGetRecord:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetRecord, b);
					break;
				case global::BS.ProtocolCode.ReqRechampion:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqRechampion, b);
					break;
				case global::BS.ProtocolCode.ReqCrazyArenaGetInfo:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqCrazyArenaGetInfo, b);
					break;
				case global::BS.ProtocolCode.ReqArenaGetInfo:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqArenaGetInfo, b);
					break;
				case global::BS.ProtocolCode.ReqArenaGetReward:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqArenaGetReward, b);
					break;
				case global::BS.ProtocolCode.ReqArenaGetConfig:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqArenaGetConfig, b);
					break;
				case global::BS.ProtocolCode.ReqArenaSet:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqArenaSet, b);
					break;
				case global::BS.ProtocolCode.ReqArenaStart:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqArenaStart, b);
					break;
				case global::BS.ProtocolCode.ReqArenaRefresh:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqArenaRefresh, b);
					break;
				case global::BS.ProtocolCode.ReqArenaCleanUp:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqArenaCleanUp, b);
					break;
				case global::BS.ProtocolCode.ReqArenaBeginSweep:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqArenaBeginSweep, b);
					break;
				// Each case names the same member in its label and in its write. That pairing is
				// what keeps the output equal to (int)c. A case whose two names differed would
				// send another member's number for this one, with no error at any point, because
				// both names are valid constants.
				case global::BS.ProtocolCode.ReqTaskList:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqTaskList, b);
					break;
				case global::BS.ProtocolCode.ReqTaskAccept:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqTaskAccept, b);
					break;
				case global::BS.ProtocolCode.ReqTaskStar:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqTaskStar, b);
					break;
				case global::BS.ProtocolCode.ReqTaskFinish:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqTaskFinish, b);
					break;
				case global::BS.ProtocolCode.ReqTaskReward:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqTaskReward, b);
					break;
				case global::BS.ProtocolCode.ReqTaskShare:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqTaskShare, b);
					break;
				case global::BS.ProtocolCode.ReqTaskShareFinish:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqTaskShareFinish, b);
					break;
				case global::BS.ProtocolCode.ReqTaskShareList:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqTaskShareList, b);
					break;
				case global::BS.ProtocolCode.ReqTaskActiveList:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqTaskActiveList, b);
					break;
				case global::BS.ProtocolCode.ReqActiveAddRoll:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqActiveAddRoll, b);
					break;
				case global::BS.ProtocolCode.ReqActiveGetReward:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqActiveGetReward, b);
					break;
				case global::BS.ProtocolCode.ReqActiveChange:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqActiveChange, b);
					break;
				case global::BS.ProtocolCode.ReqInitVipLv:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqInitVipLv, b);
					break;
				case global::BS.ProtocolCode.ReqActiveGetGift:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqActiveGetGift, b);
					break;
				case global::BS.ProtocolCode.ReqGuildList:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGuildList, b);
					break;
				case global::BS.ProtocolCode.ReqGuildCreate:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGuildCreate, b);
					break;
				case global::BS.ProtocolCode.ReqGuildApply:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGuildApply, b);
					break;
				case global::BS.ProtocolCode.ReqGuildCancelApply:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGuildCancelApply, b);
					break;
				case global::BS.ProtocolCode.ReqGuildQuit:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGuildQuit, b);
					break;
				case global::BS.ProtocolCode.ReqGuildOper:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGuildOper, b);
					break;
				case global::BS.ProtocolCode.ReqGuildApplyList:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGuildApplyList, b);
					break;
				case global::BS.ProtocolCode.ReqGuildSetRule:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGuildSetRule, b);
					break;
				case global::BS.ProtocolCode.ReqGuildSetLevenNum:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGuildSetLevenNum, b);
					break;
				case global::BS.ProtocolCode.ReqGuildSetRolePost:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGuildSetRolePost, b);
					break;
				case global::BS.ProtocolCode.ReqGuildResign:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGuildResign, b);
					break;
				case global::BS.ProtocolCode.ReqGuildDeleteApply:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGuildDeleteApply, b);
					break;
				case global::BS.ProtocolCode.ReqGuildMsgList:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGuildMsgList, b);
					break;
				case global::BS.ProtocolCode.ReqGuildMemberList:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGuildMemberList, b);
					break;
				case global::BS.ProtocolCode.ReqGuildInfo:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGuildInfo, b);
					break;
				case global::BS.ProtocolCode.ReqRelationList:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqRelationList, b);
					break;
				case global::BS.ProtocolCode.ReqChangeRelation:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqChangeRelation, b);
					break;
				case global::BS.ProtocolCode.ReqSearchRole:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSearchRole, b);
					break;
				case global::BS.ProtocolCode.ReqLegionGetReward:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqLegionGetReward, b);
					break;
				case global::BS.ProtocolCode.ReqChatList:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqChatList, b);
					break;
				case global::BS.ProtocolCode.ReqSendChat:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSendChat, b);
					break;
				// ReqSendChannelChat is a different member from REQ_SendChannelChat, which is
				// tested before the switch. The outer test compares values, not names, so this
				// case can only run while the two members have different values. If they ever
				// shared a value, a message set to ReqSendChannelChat would be sent with no field
				// 1 at all, the same bytes as one set to REQ_SendChannelChat.
				case global::BS.ProtocolCode.ReqSendChannelChat:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSendChannelChat, b);
					break;
				case global::BS.ProtocolCode.ReqOpetionActivity:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqOpetionActivity, b);
					break;
				case global::BS.ProtocolCode.ReqActivityRank:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqActivityRank, b);
					break;
				case global::BS.ProtocolCode.ReqGetContinueMail:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetContinueMail, b);
					break;
				case global::BS.ProtocolCode.ReqGetContinueFlow:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetContinueFlow, b);
					break;
				case global::BS.ProtocolCode.ReqGetHunRankReward:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetHunRankReward, b);
					break;
				case global::BS.ProtocolCode.ReqGetHunRecordReward:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetHunRecordReward, b);
					break;
				case global::BS.ProtocolCode.ReqSetJobsReport:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSetJobsReport, b);
					break;
				case global::BS.ProtocolCode.ReqTakenApply:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqTakenApply, b);
					break;
				case global::BS.ProtocolCode.ReqTakenList:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqTakenList, b);
					break;
				case global::BS.ProtocolCode.ReqGetPlaneData:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetPlaneData, b);
					break;
				case global::BS.ProtocolCode.ReqPlaneOpen:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqPlaneOpen, b);
					break;
				case global::BS.ProtocolCode.ReqPlaneActive:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqPlaneActive, b);
					break;
				case global::BS.ProtocolCode.ReqPlaneReset:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqPlaneReset, b);
					break;
				case global::BS.ProtocolCode.ReqPlaneBuyPlane:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqPlaneBuyPlane, b);
					break;
				case global::BS.ProtocolCode.ReqPlaneHandle:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqPlaneHandle, b);
					break;
				case global::BS.ProtocolCode.ReqGetRobCommercials:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetRobCommercials, b);
					break;
				case global::BS.ProtocolCode.ReqGetRobCommercial:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetRobCommercial, b);
					break;
				case global::BS.ProtocolCode.ReqStartRobCommercial:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqStartRobCommercial, b);
					break;
				case global::BS.ProtocolCode.ReqTutorship:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqTutorship, b);
					break;
				case global::BS.ProtocolCode.ReqSearchTutorshipWantRole:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSearchTutorshipWantRole, b);
					break;
				case global::BS.ProtocolCode.ReqGetTutorshipWantList:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetTutorshipWantList, b);
					break;
				case global::BS.ProtocolCode.ReqSendTutorshipApply:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSendTutorshipApply, b);
					break;
				case global::BS.ProtocolCode.ReqGetTutorshipApplyList:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetTutorshipApplyList, b);
					break;
				case global::BS.ProtocolCode.ReqRefusedTutorshipApply:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqRefusedTutorshipApply, b);
					break;
				case global::BS.ProtocolCode.ReqAgreedTutorshipApply:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqAgreedTutorshipApply, b);
					break;
				case global::BS.ProtocolCode.ReqGetMyStudent:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetMyStudent, b);
					break;
				case global::BS.ProtocolCode.ReqGetTutor:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetTutor, b);
					break;
				case global::BS.ProtocolCode.ReqRemoveMyStudent:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqRemoveMyStudent, b);
					break;
				case global::BS.ProtocolCode.ReqRemoveMyTutor:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqRemoveMyTutor, b);
					break;
				case global::BS.ProtocolCode.ReqDelApply:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqDelApply, b);
					break;
				case global::BS.ProtocolCode.ReqClearApply:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqClearApply, b);
					break;
				case global::BS.ProtocolCode.ReqGetTutorshipInvite:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetTutorshipInvite, b);
					break;
				case global::BS.ProtocolCode.ReqSendTutorshipInvite:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSendTutorshipInvite, b);
					break;
				case global::BS.ProtocolCode.ReqRefusedTutorshipInvite:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqRefusedTutorshipInvite, b);
					break;
				case global::BS.ProtocolCode.ReqAgreedTutorshipInvite:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqAgreedTutorshipInvite, b);
					break;
				case global::BS.ProtocolCode.ReqGetTutorshipReward:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetTutorshipReward, b);
					break;
				case global::BS.ProtocolCode.ReqGoGraduate:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGoGraduate, b);
					break;
				case global::BS.ProtocolCode.ReqGetGraduateStatus:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetGraduateStatus, b);
					break;
				case global::BS.ProtocolCode.ReqGetTutorshipCaCha:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetTutorshipCaCha, b);
					break;
				case global::BS.ProtocolCode.ReqTutorshipGetMailReward:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqTutorshipGetMailReward, b);
					break;
				case global::BS.ProtocolCode.ReqTutorshipInfo:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqTutorshipInfo, b);
					break;
				case global::BS.ProtocolCode.ReqAddFriend:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqAddFriend, b);
					break;
				case global::BS.ProtocolCode.ReqSearchRoleInfo:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSearchRoleInfo, b);
					break;
				case global::BS.ProtocolCode.ReqGetFriendInfo:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetFriendInfo, b);
					break;
				case global::BS.ProtocolCode.ReqGetFriendReq:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetFriendReq, b);
					break;
				case global::BS.ProtocolCode.ReqAccessFriendReq:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqAccessFriendReq, b);
					break;
				case global::BS.ProtocolCode.ReqRejectFriendReq:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqRejectFriendReq, b);
					break;
				case global::BS.ProtocolCode.ReqSetFriendMark:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSetFriendMark, b);
					break;
				case global::BS.ProtocolCode.ReqRemoveFriend:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqRemoveFriend, b);
					break;
				case global::BS.ProtocolCode.ReqShareGet:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqShareGet, b);
					break;
				case global::BS.ProtocolCode.ReqKickBlackList:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqKickBlackList, b);
					break;
				case global::BS.ProtocolCode.ReqShareGetOne:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqShareGetOne, b);
					break;
				case global::BS.ProtocolCode.ReqFriendInteractive:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqFriendInteractive, b);
					break;
				case global::BS.ProtocolCode.ReqRandomFriend:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqRandomFriend, b);
					break;
				case global::BS.ProtocolCode.ReqGetHole:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetHole, b);
					break;
				case global::BS.ProtocolCode.ReqCreateHole:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqCreateHole, b);
					break;
				case global::BS.ProtocolCode.ReqAgreeHole:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqAgreeHole, b);
					break;
				case global::BS.ProtocolCode.ReqRefuseHole:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqRefuseHole, b);
					break;
				case global::BS.ProtocolCode.ReqTimeoutHole:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqTimeoutHole, b);
					break;
				case global::BS.ProtocolCode.ReqHoleRank:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqHoleRank, b);
					break;
				case global::BS.ProtocolCode.ReqGetCountdown:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetCountdown, b);
					break;
				case global::BS.ProtocolCode.ReqGetPkRank:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetPkRank, b);
					break;
				case global::BS.ProtocolCode.ReqAdd:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqAdd, b);
					break;
				case global::BS.ProtocolCode.ReqDel:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqDel, b);
					break;
				case global::BS.ProtocolCode.ReqInviteFriend:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqInviteFriend, b);
					break;
				case global::BS.ProtocolCode.ReqGetInvite:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetInvite, b);
					break;
				case global::BS.ProtocolCode.ReqGetInviteAwrd:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetInviteAwrd, b);
					break;
				case global::BS.ProtocolCode.ReqGetInviteInfo:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetInviteInfo, b);
					break;
				case global::BS.ProtocolCode.ReqGetChargeAwrd:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetChargeAwrd, b);
					break;
				case global::BS.ProtocolCode.ReqUpdateInvite:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqUpdateInvite, b);
					break;
				case global::BS.ProtocolCode.ReqGetInviteCode:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetInviteCode, b);
					break;
				case global::BS.ProtocolCode.ReqAppStore:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqAppStore, b);
					break;
				case global::BS.ProtocolCode.ReqGetCurNotice:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetCurNotice, b);
					break;
				case global::BS.ProtocolCode.ReqGetNotice:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetNotice, b);
					break;
				case global::BS.ProtocolCode.ReqSetRead:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqSetRead, b);
					break;
				case global::BS.ProtocolCode.ReqGetNocticeList:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetNocticeList, b);
					break;
				case global::BS.ProtocolCode.ReqGetRankList:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetRankList, b);
					break;
				case global::BS.ProtocolCode.ReqGetOpenserGift:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetOpenserGift, b);
					break;
				case global::BS.ProtocolCode.ReqRegister__v33002:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqRegister__v33002, b);
					break;
				case global::BS.ProtocolCode.ReqRegWishEnd:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqRegWishEnd, b);
					break;
				case global::BS.ProtocolCode.ReqRegWish:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqRegWish, b);
					break;
				case global::BS.ProtocolCode.ReqRegWishAdd:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqRegWishAdd, b);
					break;
				case global::BS.ProtocolCode.ReqRegWishDel:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqRegWishDel, b);
					break;
				case global::BS.ProtocolCode.ReqReCordSet:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqReCordSet, b);
					break;
				case global::BS.ProtocolCode.ReqReCordList:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqReCordList, b);
					break;
				case global::BS.ProtocolCode.ReqClubwar:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqClubwar, b);
					break;
				case global::BS.ProtocolCode.ReqGetMail:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetMail, b);
					break;
				// ReqAgreeFriendReq is listed well apart from ReqAccessFriendReq and
				// ReqRejectFriendReq above, and ReqGetMail apart from ReqGetPlayerMail. Where a
				// label sits in the switch means nothing here. Each of them still has its own
				// value, and that value is all that gets written.
				case global::BS.ProtocolCode.ReqAgreeFriendReq:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqAgreeFriendReq, b);
					break;
				// ReqOpenPlane and the ReqPlaneUp through ReqPlaneResetCtrl labels come after
				// ReqPlaneOpen and the other ReqPlane labels further up. Both groups are separate
				// members with distinct values, so ReqOpenPlane and ReqPlaneOpen, for one, send
				// different numbers.
				case global::BS.ProtocolCode.ReqOpenPlane:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqOpenPlane, b);
					break;
				case global::BS.ProtocolCode.ReqPlaneUp:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqPlaneUp, b);
					break;
				case global::BS.ProtocolCode.ReqPlaneSetUse:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqPlaneSetUse, b);
					break;
				case global::BS.ProtocolCode.ReqPlaneChoice:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqPlaneChoice, b);
					break;
				case global::BS.ProtocolCode.ReqPlaneReplace:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqPlaneReplace, b);
					break;
				case global::BS.ProtocolCode.ReqPlanePreCtrl:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqPlanePreCtrl, b);
					break;
				case global::BS.ProtocolCode.ReqPlaneResetCtrl:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqPlaneResetCtrl, b);
					break;
				// ReqGetPhoneRankInfo is the last listed member. Any member that has no label
				// here, wherever it is declared in the enum, falls through to the default branch
				// below.
				case global::BS.ProtocolCode.ReqGetPhoneRankInfo:
					ProtoWriter.WriteInt32((System.Int32)global::BS.ProtocolCode.ReqGetPhoneRankInfo, b);
					break;
				// Reached by any value without a case above: either a member defined in the enum
				// but not listed, or an integer cast to the enum that matches no member.
				// REQ_SendChannelChat itself can never arrive here, because the outer if has
				// already filtered it out. A defined but unlisted member is written exactly as the
				// cases write theirs, so adding a member to the enum needs no new case for the
				// output to be correct.
				default:
					// Enum.IsDefined boxes c and looks its value up among the enum's declared
					// members at run time, which is a heavier step than the case labels above.
					// Only a value that matches a declared member exactly passes. A combination of
					// bits counts as undefined unless some member has exactly that value, so such
					// a combination also throws.
					if(global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), c))
						ProtoWriter.WriteInt32((System.Int32)c, b);
					else
						global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)c);
					// Once the switch ends without throwing, field 1 consists of exactly one tag
					// followed by one varint.
					break;
			}
		}
		else {}

		// Reads msg once, so the null test and the write see the same reference. As a worked
		// example, assume a member whose value is 5 and msg "hi": the output is 0x08 0x05 0x12
		// 0x02 0x68 0x69. With code REQ_SendChannelChat and the same msg, it is only 0x12 0x02
		// 0x68 0x69.
		string e = a.msg;
		// A null msg leaves field 2 out entirely, and a reader sees that the same as an unset
		// field. An empty string is not null, so it is still written, as the tag followed by a
		// zero length: the bytes 0x12 0x00.
		if(e != null)
		{
			// Field 2 uses the length-delimited wire type, so its tag is (2 << 3) | 2 = 18, the
			// single byte 0x12. The field numbers 1 and 2 must match what the reader expects. A
			// reader that knows neither number skips the field as unknown instead of filling msg
			// or code.
			ProtoWriter.WriteFieldHeader((System.Int32)2, global::ProtoBuf.WireType.String, b);
			// Writes a varint byte count followed by the string's UTF-8 bytes. The count is in
			// bytes, not characters, so each character outside ASCII adds more than one to it. For
			// example, "hi" becomes 0x02 0x68 0x69 after the tag.
			ProtoWriter.WriteString(e, b);
		}
		else {}
		// Appends, through IExtensible, any field bytes the message holds that were not mapped to
		// a member when it was read. This comes after fields 1 and 2, so those bytes are carried
		// along unchanged. Protobuf readers keep the last occurrence of a repeated scalar field,
		// so extension data that itself contained field 1 or 2 would override the values written
		// above.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
	}
}
