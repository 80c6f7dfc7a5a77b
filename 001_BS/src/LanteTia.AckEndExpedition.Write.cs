/*
 * Serializes a BS.AckEndExpedition message into a protobuf-net ProtoWriter as one of the static
 * Write overloads on the LanteTia type model. Fields are written in ascending tag order. Tag 1
 * carries the code enum as a varint, translated member by member into a fixed wire number. Tag 2
 * carries each Expedition in the list as its own length-delimited record, and tags 3 to 5 carry
 * the two RewardDelta objects and the Reward. Every nested object goes to a sibling Write overload
 * inside a StartSubItem/EndSubItem pair, so those overloads share the writer's nesting state and
 * each scope must close before the next field begins. Any retained extension data is appended
 * last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes only the body of the message: no outer key or length prefix is emitted here. A caller
    /// that nests this message inside another must therefore wrap the call in
    /// StartSubItem/EndSubItem, the same way this method wraps its own child objects below. The
    /// method returns nothing and keeps no state of its own; everything it produces goes into dest,
    /// in the order the statements run.
    /// </summary>
    static void Write(BS.AckEndExpedition instance, ProtoWriter dest) {
        // Accepts only the exact runtime type BS.AckEndExpedition. A derived type goes to
        // ThrowUnexpectedSubtype before any byte reaches dest, so a subclass cannot be written
        // through this overload with its extra members silently dropped. A null instance fails
        // even earlier, with a NullReferenceException from GetType, and likewise leaves dest
        // untouched.
        if(instance.GetType() != typeof(BS.AckEndExpedition))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckEndExpedition), instance.GetType());

        
        // write fields
        // write code (as 1)
        BS.ProtocolCode code = instance.code;
        // The test uses the enum's underlying integer, not the wire number the switch below would
        // choose. When code's underlying value is 39105, nothing at all is written for tag 1, and
        // the encoded message simply has no field 1. Every other value takes the switch, including
        // one whose underlying integer is 0. Changing this literal changes which code is left off
        // the wire, independently of the case table.
        if((int)code != 39105) { // factory-initial-value
            // Tag 1 with WireType.Variant encodes as the single key byte 0x08, from (1 << 3) | 0.
            // The key is written before the switch has checked code. A value with no case below
            // therefore reaches the default throw with 0x08 already in dest.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each enum member is mapped to a literal wire number case by case instead of being
            // cast, so the output bytes depend only on these literals. Renaming a member leaves
            // the stream unchanged, while editing a literal changes what any decoder of field 1
            // receives. Across all cases the literals run from 0 to 50015 and none is negative, so
            // a value never takes more than three varint bytes after the key.
            switch(code) {
                // Zero is written explicitly as the varint byte 0x00. This case is not skipped
                // even though 0 is the protobuf default, because the skip test above looks only at
                // the underlying value 39105. The field bytes for this member are 08 00.
                case BS.ProtocolCode.RegCharacterAck:
                    ProtoWriter.WriteInt32((int)0, dest);
                    break;
                // Literals 0 to 127 fit in one varint byte. This member writes 1, so tag 1 becomes
                // 08 01, two bytes in total including the key.
                case BS.ProtocolCode.CommandSignInAck:
                    ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case BS.ProtocolCode.CommandSignOutAck:
                    ProtoWriter.WriteInt32((int)2, dest);
                    break;
                // This member writes 3. The next case jumps to 10, so the numbers 4 through 9 are
                // written by no case in this switch.
                case BS.ProtocolCode.CommandConnectionTestAck:
                    ProtoWriter.WriteInt32((int)3, dest);
                    break;
                // This case starts the run 10 to 21, all still single-byte varints. For example,
                // 10 encodes as 08 0A.
                case BS.ProtocolCode.CommandGetItemAck:
                    ProtoWriter.WriteInt32((int)10, dest);
                    break;
                case BS.ProtocolCode.CommandUseItemAck:
                    ProtoWriter.WriteInt32((int)11, dest);
                    break;
                case BS.ProtocolCode.CommandSellItemAck:
                    ProtoWriter.WriteInt32((int)12, dest);
                    break;
                case BS.ProtocolCode.CommandSlotExpandAck:
                    ProtoWriter.WriteInt32((int)13, dest);
                    break;
                case BS.ProtocolCode.CommandEquipAck:
                    ProtoWriter.WriteInt32((int)14, dest);
                    break;
                case BS.ProtocolCode.CommandUnequipAck:
                    ProtoWriter.WriteInt32((int)15, dest);
                    break;
                case BS.ProtocolCode.CharacterLevelUpAck:
                    ProtoWriter.WriteInt32((int)16, dest);
                    break;
                case BS.ProtocolCode.CommandBuyStoreItemAck:
                    ProtoWriter.WriteInt32((int)17, dest);
                    break;
                case BS.ProtocolCode.CommandBuyCashItemAck:
                    ProtoWriter.WriteInt32((int)18, dest);
                    break;
                case BS.ProtocolCode.CommandGetProtectItemAck:
                    ProtoWriter.WriteInt32((int)19, dest);
                    break;
                // Writes 20. Together with the next case, this closes the run of small literals.
                case BS.ProtocolCode.CommandGetAchievementAck:
                    ProtoWriter.WriteInt32((int)20, dest);
                    break;
                // Writes 21, encoded 08 15. It is the last one-byte value. Every later case writes
                // a number of 10001 or more, which needs at least two bytes.
                case BS.ProtocolCode.GetAchievementRewardAck:
                    ProtoWriter.WriteInt32((int)21, dest);
                    break;
                // The 10101 to 10112 block is listed before the 10001 to 10050 block, so the order
                // of the cases says nothing about numeric order. When adding a code, check every
                // literal in the switch, not just the neighbouring ones. 10101 encodes as F5 4E.
                case BS.ProtocolCode.CommandSendGiftItemAck:
                    ProtoWriter.WriteInt32((int)10101, dest);
                    break;
                case BS.ProtocolCode.CommandAcceptGiftItemAck:
                    ProtoWriter.WriteInt32((int)10102, dest);
                    break;
                case BS.ProtocolCode.CommandRejectGiftItemAck:
                    ProtoWriter.WriteInt32((int)10103, dest);
                    break;
                case BS.ProtocolCode.CommandAcceptAllGiftItemAck:
                    ProtoWriter.WriteInt32((int)10104, dest);
                    break;
                case BS.ProtocolCode.CommandRejectAllGiftItemAck:
                    ProtoWriter.WriteInt32((int)10105, dest);
                    break;
                case BS.ProtocolCode.CommandDeleteAllGiftItemAck:
                    ProtoWriter.WriteInt32((int)10106, dest);
                    break;
                // Writes 10107, in the middle of the consecutive 10101 to 10112 run. Two-byte
                // varints cover values up to 16383, so this whole block costs three bytes per
                // message including the key.
                case BS.ProtocolCode.CommandSolveProblemAck:
                    ProtoWriter.WriteInt32((int)10107, dest);
                    break;
                case BS.ProtocolCode.CommandAttendanceEventAck:
                    ProtoWriter.WriteInt32((int)10108, dest);
                    break;
                case BS.ProtocolCode.CommandTutorialRewardAck:
                    ProtoWriter.WriteInt32((int)10109, dest);
                    break;
                case BS.ProtocolCode.CommandRandomBoxOpenAck:
                    ProtoWriter.WriteInt32((int)10110, dest);
                    break;
                case BS.ProtocolCode.CommandWantedEnterAck:
                    ProtoWriter.WriteInt32((int)10111, dest);
                    break;
                // Writes 10112, the top of the 10101 block. The next case drops back to 10001,
                // another sign that numbers are not assigned by position in this table.
                case BS.ProtocolCode.CommandWantedExitAck:
                    ProtoWriter.WriteInt32((int)10112, dest);
                    break;
                // The 10001 to 10050 block starts here. 10001 encodes as 91 4E, so field 1 is 08
                // 91 4E.
                case BS.ProtocolCode.CommandAbuseCouponAck:
                    ProtoWriter.WriteInt32((int)10001, dest);
                    break;
                // Writes 10002. This case begins a consecutive run of literals that continues
                // through the expedition and battle codes below without a gap up to 10050.
                case BS.ProtocolCode.CommandPvpRegMatchAck:
                    ProtoWriter.WriteInt32((int)10002, dest);
                    break;
                case BS.ProtocolCode.CommandPvpRegCancelMatchAck:
                    ProtoWriter.WriteInt32((int)10003, dest);
                    break;
                case BS.ProtocolCode.CommandPvpEntranceAck:
                    ProtoWriter.WriteInt32((int)10004, dest);
                    break;
                case BS.ProtocolCode.CommandPvpEntranceExitAck:
                    ProtoWriter.WriteInt32((int)10005, dest);
                    break;
                case BS.ProtocolCode.CommandPvpEnterAck:
                    ProtoWriter.WriteInt32((int)10006, dest);
                    break;
                case BS.ProtocolCode.CommandPvpExitAck:
                    ProtoWriter.WriteInt32((int)10007, dest);
                    break;
                case BS.ProtocolCode.CommandPvpGiveUpAck:
                    ProtoWriter.WriteInt32((int)10008, dest);
                    break;
                case BS.ProtocolCode.CommandTransformSlimeMatchAck:
                    ProtoWriter.WriteInt32((int)10009, dest);
                    break;
                case BS.ProtocolCode.CommandPvpRankUpAck:
                    ProtoWriter.WriteInt32((int)10010, dest);
                    break;
                case BS.ProtocolCode.CommandPvpWaitCancelMatchAck:
                    ProtoWriter.WriteInt32((int)10011, dest);
                    break;
                // Writes 10012. The six expedition-related codes here take consecutive literals,
                // 10012 through 10017.
                case BS.ProtocolCode.CommandExpeditionEnterReadyAck:
                    ProtoWriter.WriteInt32((int)10012, dest);
                    break;
                case BS.ProtocolCode.CommandExpeditionEnterAck:
                    ProtoWriter.WriteInt32((int)10013, dest);
                    break;
                case BS.ProtocolCode.CommandExpeditionEnterCancelAck:
                    ProtoWriter.WriteInt32((int)10014, dest);
                    break;
                // Writes 10015. As a worked encoding, 10015 = 78 × 128 + 31. The low group 31 with
                // the continuation bit set gives 0x9F, and the high group 78 gives 0x4E, so tag 1
                // is 08 9F 4E.
                case BS.ProtocolCode.CommandExpeditionEndAck:
                    ProtoWriter.WriteInt32((int)10015, dest);
                    break;
                case BS.ProtocolCode.CommandExpeditionForceExitAck:
                    ProtoWriter.WriteInt32((int)10016, dest);
                    break;
                case BS.ProtocolCode.CommandExpeditionGiveUpAck:
                    ProtoWriter.WriteInt32((int)10017, dest);
                    break;
                // Writes 10018. The battle-related run continues from here to 10050 with no gaps.
                case BS.ProtocolCode.CommandRegBattleAck:
                    ProtoWriter.WriteInt32((int)10018, dest);
                    break;
                case BS.ProtocolCode.CommandCancelRegBattleAck:
                    ProtoWriter.WriteInt32((int)10019, dest);
                    break;
                case BS.ProtocolCode.CommandEnterBattleAck:
                    ProtoWriter.WriteInt32((int)10020, dest);
                    break;
                case BS.ProtocolCode.CommandCancelEnterBattleAck:
                    ProtoWriter.WriteInt32((int)10021, dest);
                    break;
                case BS.ProtocolCode.CommandBattleReadyAck:
                    ProtoWriter.WriteInt32((int)10022, dest);
                    break;
                case BS.ProtocolCode.CommandSurrenderBattleAck:
                    ProtoWriter.WriteInt32((int)10023, dest);
                    break;
                case BS.ProtocolCode.CommandBattleResultAck:
                    ProtoWriter.WriteInt32((int)10024, dest);
                    break;
                case BS.ProtocolCode.CommandBattleStartAck:
                    ProtoWriter.WriteInt32((int)10025, dest);
                    break;
                case BS.ProtocolCode.CommandBattleBagAck:
                    ProtoWriter.WriteInt32((int)10026, dest);
                    break;
                // Writes 10027. Each case in this run writes a number exactly one higher than the
                // case above it, up to 10050.
                case BS.ProtocolCode.CommandBattleSkillModifierInfoAck:
                    ProtoWriter.WriteInt32((int)10027, dest);
                    break;
                case BS.ProtocolCode.CommandBattleRetireAck:
                    ProtoWriter.WriteInt32((int)10028, dest);
                    break;
                case BS.ProtocolCode.CommandBattleSkillModifierBuyItemAck:
                    ProtoWriter.WriteInt32((int)10029, dest);
                    break;
                case BS.ProtocolCode.CommandBattleStateAck:
                    ProtoWriter.WriteInt32((int)10030, dest);
                    break;
                case BS.ProtocolCode.CommandBattleContinueAck:
                    ProtoWriter.WriteInt32((int)10031, dest);
                    break;
                case BS.ProtocolCode.CommandBattleReviveAck:
                    ProtoWriter.WriteInt32((int)10032, dest);
                    break;
                case BS.ProtocolCode.CommandBattleUseItemAck:
                    ProtoWriter.WriteInt32((int)10033, dest);
                    break;
                case BS.ProtocolCode.CommandBattleSummonItemAck:
                    ProtoWriter.WriteInt32((int)10034, dest);
                    break;
                case BS.ProtocolCode.CommandBattleMoveAck:
                    ProtoWriter.WriteInt32((int)10035, dest);
                    break;
                case BS.ProtocolCode.CommandBattleSkillBuffAck:
                    ProtoWriter.WriteInt32((int)10036, dest);
                    break;
                case BS.ProtocolCode.CommandBattleRadarAck:
                    ProtoWriter.WriteInt32((int)10037, dest);
                    break;
                // Writes 10038. Two-byte varint, because the value is above 127 and below 16384.
                case BS.ProtocolCode.CommandBattleMonsterListAck:
                    ProtoWriter.WriteInt32((int)10038, dest);
                    break;
                case BS.ProtocolCode.CommandBattleWaveInfoAck:
                    ProtoWriter.WriteInt32((int)10039, dest);
                    break;
                case BS.ProtocolCode.CommandBattleRestTimeAck:
                    ProtoWriter.WriteInt32((int)10040, dest);
                    break;
                case BS.ProtocolCode.CommandBattleRewardItemAck:
                    ProtoWriter.WriteInt32((int)10041, dest);
                    break;
                case BS.ProtocolCode.CommandBattleDeadInfoAck:
                    ProtoWriter.WriteInt32((int)10042, dest);
                    break;
                case BS.ProtocolCode.CommandBattleShareBarrierAck:
                    ProtoWriter.WriteInt32((int)10043, dest);
                    break;
                case BS.ProtocolCode.CommandBattlePlayerEventAck:
                    ProtoWriter.WriteInt32((int)10044, dest);
                    break;
                case BS.ProtocolCode.CommandBattleRoundResultAck:
                    ProtoWriter.WriteInt32((int)10045, dest);
                    break;
                case BS.ProtocolCode.CommandBattleArtifactPhaseAck:
                    ProtoWriter.WriteInt32((int)10046, dest);
                    break;
                case BS.ProtocolCode.CommandBattleGiveUpVoteAck:
                    ProtoWriter.WriteInt32((int)10047, dest);
                    break;
                case BS.ProtocolCode.CommandBattleGiveUpVoteResultAck:
                    ProtoWriter.WriteInt32((int)10048, dest);
                    break;
                case BS.ProtocolCode.CommandBattleSkipResultAck:
                    ProtoWriter.WriteInt32((int)10049, dest);
                    break;
                // Writes 10050, the last value of the 10001 block. It encodes as C2 4E, since
                // 10050 = 78 × 128 + 66.
                case BS.ProtocolCode.CommandBattleInvisibilityAck:
                    ProtoWriter.WriteInt32((int)10050, dest);
                    break;
                // The 20001 block starts here, and this is the first literal above 16383. From
                // here on every value takes three varint bytes. 20001 encodes as A1 9C 01, because
                // 20001 = 1 × 16384 + 28 × 128 + 33. Field 1 is therefore four bytes: 08 A1 9C 01.
                case BS.ProtocolCode.CommandUsePortionAck:
                    ProtoWriter.WriteInt32((int)20001, dest);
                    break;
                case BS.ProtocolCode.CommandUseStatItemAck:
                    ProtoWriter.WriteInt32((int)20002, dest);
                    break;
                case BS.ProtocolCode.CommandQuestEnterAck:
                    ProtoWriter.WriteInt32((int)20003, dest);
                    break;
                case BS.ProtocolCode.CommandQuestExitAck:
                    ProtoWriter.WriteInt32((int)20004, dest);
                    break;
                case BS.ProtocolCode.CommandQuestForceExitAck:
                    ProtoWriter.WriteInt32((int)20005, dest);
                    break;
                case BS.ProtocolCode.CommandQuestCancelAck:
                    ProtoWriter.WriteInt32((int)20006, dest);
                    break;
                // Writes 20007. Its name resembles the message type this method writes, but the
                // switch gives it no special treatment: like every other case, it writes its
                // literal.
                case BS.ProtocolCode.CommandEndExpeditionAck:
                    ProtoWriter.WriteInt32((int)20007, dest);
                    break;
                case BS.ProtocolCode.CommandChangeOptionAck:
                    ProtoWriter.WriteInt32((int)20008, dest);
                    break;
                case BS.ProtocolCode.CommandActionKeyMappingAck:
                    ProtoWriter.WriteInt32((int)20009, dest);
                    break;
                case BS.ProtocolCode.CommandLastQuickSlotKeyMappingAck:
                    ProtoWriter.WriteInt32((int)20010, dest);
                    break;
                case BS.ProtocolCode.CommandChangeStatStringAck:
                    ProtoWriter.WriteInt32((int)20011, dest);
                    break;
                // Writes 20012. The next case jumps to 20101, and the run resumes at 20013 only
                // after 20112, further down.
                case BS.ProtocolCode.CommandChangeCommonStatusAck:
                    ProtoWriter.WriteInt32((int)20012, dest);
                    break;
                // Starts the 20101 to 20112 run, which is placed between 20012 and 20013. Anyone
                // adding a 2001x or 201xx value must search the whole switch for a clash.
                case BS.ProtocolCode.CommandStatResetAck:
                    ProtoWriter.WriteInt32((int)20101, dest);
                    break;
                case BS.ProtocolCode.CommandChangeStatPointAck:
                    ProtoWriter.WriteInt32((int)20102, dest);
                    break;
                case BS.ProtocolCode.CommandBuySlimeHouseExpansionAck:
                    ProtoWriter.WriteInt32((int)20103, dest);
                    break;
                case BS.ProtocolCode.CommandBuySlimeAck:
                    ProtoWriter.WriteInt32((int)20104, dest);
                    break;
                case BS.ProtocolCode.CommandTransformSlimeAck:
                    ProtoWriter.WriteInt32((int)20105, dest);
                    break;
                case BS.ProtocolCode.CommandTransformForceCancelAck:
                    ProtoWriter.WriteInt32((int)20106, dest);
                    break;
                case BS.ProtocolCode.CommandExchangeItemForEssenceAck:
                    ProtoWriter.WriteInt32((int)20107, dest);
                    break;
                case BS.ProtocolCode.CommandExchangeEssenceForItemAck:
                    ProtoWriter.WriteInt32((int)20108, dest);
                    break;
                case BS.ProtocolCode.CommandEnhanceBuyItemAck:
                    ProtoWriter.WriteInt32((int)20109, dest);
                    break;
                case BS.ProtocolCode.CommandQuickSlotSetAck:
                    ProtoWriter.WriteInt32((int)20110, dest);
                    break;
                case BS.ProtocolCode.CommandQuickSlotUseAck:
                    ProtoWriter.WriteInt32((int)20111, dest);
                    break;
                // Writes 20112, the end of the 201xx run. The next case returns to 20013.
                case BS.ProtocolCode.CommandQuickSlotClearAck:
                    ProtoWriter.WriteInt32((int)20112, dest);
                    break;
                // Writes 20013, which resumes the sequence broken off after 20012. It encodes as
                // AD 9C 01, since 20013 = 16384 + 28 × 128 + 45.
                case BS.ProtocolCode.CommandSkillResetAck:
                    ProtoWriter.WriteInt32((int)20013, dest);
                    break;
                case BS.ProtocolCode.CommandSkillStatItemInstallAck:
                    ProtoWriter.WriteInt32((int)20014, dest);
                    break;
                // A 20201 to 20204 group sits here between 20014 and 20015. This is the third time
                // the 200xx sequence is interrupted.
                case BS.ProtocolCode.CommandCreateGuildAck:
                    ProtoWriter.WriteInt32((int)20201, dest);
                    break;
                case BS.ProtocolCode.CommandJoinGuildAck:
                    ProtoWriter.WriteInt32((int)20202, dest);
                    break;
                case BS.ProtocolCode.CommandGuildLeaveAck:
                    ProtoWriter.WriteInt32((int)20203, dest);
                    break;
                case BS.ProtocolCode.CommandGuildForceLeaveAck:
                    ProtoWriter.WriteInt32((int)20204, dest);
                    break;
                // The 200xx sequence resumes at 20015 and runs without gaps up to 20062, although
                // the cases are spread over several named groups.
                case BS.ProtocolCode.CommandSendItemToStorageAck:
                    ProtoWriter.WriteInt32((int)20015, dest);
                    break;
                case BS.ProtocolCode.CommandGetItemFromStorageAck:
                    ProtoWriter.WriteInt32((int)20016, dest);
                    break;
                case BS.ProtocolCode.CommandSendItemToInventoryAck:
                    ProtoWriter.WriteInt32((int)20017, dest);
                    break;
                case BS.ProtocolCode.CommandMoveStorageExpandAck:
                    ProtoWriter.WriteInt32((int)20018, dest);
                    break;
                case BS.ProtocolCode.CommandCloseWarehouseAck:
                    ProtoWriter.WriteInt32((int)20019, dest);
                    break;
                case BS.ProtocolCode.CommandSendItemToSlimeHouseAck:
                    ProtoWriter.WriteInt32((int)20020, dest);
                    break;
                case BS.ProtocolCode.CommandCreateSSGuildAck:
                    ProtoWriter.WriteInt32((int)20021, dest);
                    break;
                case BS.ProtocolCode.CommandSSGuildCreateApprovalAck:
                    ProtoWriter.WriteInt32((int)20022, dest);
                    break;
                case BS.ProtocolCode.CommandSSGuildWithdrawAck:
                    ProtoWriter.WriteInt32((int)20023, dest);
                    break;
                case BS.ProtocolCode.CommandSSGuildDismissAck:
                    ProtoWriter.WriteInt32((int)20024, dest);
                    break;
                case BS.ProtocolCode.CommandSSGuildJoinSettingAck:
                    ProtoWriter.WriteInt32((int)20025, dest);
                    break;
                case BS.ProtocolCode.CommandSSGuildJoinRequestAck:
                    ProtoWriter.WriteInt32((int)20026, dest);
                    break;
                case BS.ProtocolCode.CommandSSGuildJoinRequestCancelAck:
                    ProtoWriter.WriteInt32((int)20027, dest);
                    break;
                case BS.ProtocolCode.CommandSSGuildJoinApprovalAck:
                    ProtoWriter.WriteInt32((int)20028, dest);
                    break;
                case BS.ProtocolCode.CommandSSGuildSeparationAck:
                    ProtoWriter.WriteInt32((int)20029, dest);
                    break;
                case BS.ProtocolCode.CommandSSGuildAppointAck:
                    ProtoWriter.WriteInt32((int)20030, dest);
                    break;
                case BS.ProtocolCode.CommandSSGuildWithdrawalApprovalAck:
                    ProtoWriter.WriteInt32((int)20031, dest);
                    break;
                case BS.ProtocolCode.CommandSSGuildStoragePermissionAck:
                    ProtoWriter.WriteInt32((int)20032, dest);
                    break;
                // Writes 20033. The 200xx sequence is still consecutive here.
                case BS.ProtocolCode.CommandInstallportalAck:
                    ProtoWriter.WriteInt32((int)20033, dest);
                    break;
                case BS.ProtocolCode.CommandDeleteportalAck:
                    ProtoWriter.WriteInt32((int)20034, dest);
                    break;
                case BS.ProtocolCode.CommandTPHouseAck:
                    ProtoWriter.WriteInt32((int)20035, dest);
                    break;
                // Writes 20036. The seven time-quest codes from here take 20036 to 20043, with
                // 20042 between them.
                case BS.ProtocolCode.CommandTimeQuestMakeRoomAck:
                    ProtoWriter.WriteInt32((int)20036, dest);
                    break;
                case BS.ProtocolCode.CommandTimeQuestStartAck:
                    ProtoWriter.WriteInt32((int)20037, dest);
                    break;
                case BS.ProtocolCode.CommandTimeQuestBanAck:
                    ProtoWriter.WriteInt32((int)20038, dest);
                    break;
                case BS.ProtocolCode.CommandTimeQuestExitAck:
                    ProtoWriter.WriteInt32((int)20039, dest);
                    break;
                case BS.ProtocolCode.CommandTimeQuestTransferAck:
                    ProtoWriter.WriteInt32((int)20040, dest);
                    break;
                case BS.ProtocolCode.CommandTimeQuestForceExitAck:
                    ProtoWriter.WriteInt32((int)20041, dest);
                    break;
                case BS.ProtocolCode.CommandChangeDifficultyAck:
                    ProtoWriter.WriteInt32((int)20042, dest);
                    break;
                case BS.ProtocolCode.CommandTimeQuestGiveUpAck:
                    ProtoWriter.WriteInt32((int)20043, dest);
                    break;
                case BS.ProtocolCode.CommandGetSSGuildFrameItemAck:
                    ProtoWriter.WriteInt32((int)20044, dest);
                    break;
                case BS.ProtocolCode.CommandUpgradeSSGuildGradeAck:
                    ProtoWriter.WriteInt32((int)20045, dest);
                    break;
                case BS.ProtocolCode.CommandBuyGuildSkillAck:
                    ProtoWriter.WriteInt32((int)20046, dest);
                    break;
                case BS.ProtocolCode.CommandTutorialInfoAck:
                    ProtoWriter.WriteInt32((int)20047, dest);
                    break;
                case BS.ProtocolCode.CommandTutorialChooseAck:
                    ProtoWriter.WriteInt32((int)20048, dest);
                    break;
                case BS.ProtocolCode.CommandTutorialPassAck:
                    ProtoWriter.WriteInt32((int)20049, dest);
                    break;
                // Writes 20050. It is part of the same consecutive run; nothing about this member
                // changes the encoding.
                case BS.ProtocolCode.CommandNCoinShopAddressAck:
                    ProtoWriter.WriteInt32((int)20050, dest);
                    break;
                case BS.ProtocolCode.CommandActivenessRewardAck:
                    ProtoWriter.WriteInt32((int)20051, dest);
                    break;
                case BS.ProtocolCode.CommandSSGuildSkillInfoAck:
                    ProtoWriter.WriteInt32((int)20052, dest);
                    break;
                case BS.ProtocolCode.CommandSSGuildSkillLevelUpAck:
                    ProtoWriter.WriteInt32((int)20053, dest);
                    break;
                case BS.ProtocolCode.CommandSSGuildCenterEnterAck:
                    ProtoWriter.WriteInt32((int)20054, dest);
                    break;
                case BS.ProtocolCode.CommandSSGuildSkillRestAck:
                    ProtoWriter.WriteInt32((int)20055, dest);
                    break;
                case BS.ProtocolCode.CommandSSGuildQuestStartAck:
                    ProtoWriter.WriteInt32((int)20056, dest);
                    break;
                case BS.ProtocolCode.CommandSSGuildQuestRankAck:
                    ProtoWriter.WriteInt32((int)20057, dest);
                    break;
                case BS.ProtocolCode.CommandGetQuestTopListAck:
                    ProtoWriter.WriteInt32((int)20058, dest);
                    break;
                case BS.ProtocolCode.CommandSSregularQuestStartAck:
                    ProtoWriter.WriteInt32((int)20059, dest);
                    break;
                case BS.ProtocolCode.CommandActivenessMissionGiveupAck:
                    ProtoWriter.WriteInt32((int)20060, dest);
                    break;
                case BS.ProtocolCode.CommandActivenessMissionGiveupAndStartAck:
                    ProtoWriter.WriteInt32((int)20061, dest);
                    break;
                // Writes 20062, the end of the 200xx sequence. The next literal, 20521, leaves
                // 20063 to 20520 unwritten by any case.
                case BS.ProtocolCode.CommandActivenessRewardInfoAck:
                    ProtoWriter.WriteInt32((int)20062, dest);
                    break;
                // Starts the 20521 to 20526 run of party codes. Each is three varint bytes after
                // key 0x08.
                case BS.ProtocolCode.CommandPartyMakeAck:
                    ProtoWriter.WriteInt32((int)20521, dest);
                    break;
                case BS.ProtocolCode.CommandPartyBanAck:
                    ProtoWriter.WriteInt32((int)20522, dest);
                    break;
                case BS.ProtocolCode.CommandPartyInviteAck:
                    ProtoWriter.WriteInt32((int)20523, dest);
                    break;
                case BS.ProtocolCode.CommandPartyInviteCancelAck:
                    ProtoWriter.WriteInt32((int)20524, dest);
                    break;
                case BS.ProtocolCode.CommandPartyInviteAcceptAck:
                    ProtoWriter.WriteInt32((int)20525, dest);
                    break;
                case BS.ProtocolCode.CommandPartyInviteRejectAck:
                    ProtoWriter.WriteInt32((int)20526, dest);
                    break;
                // Starts the 20601 to 20610 run. Channel, relation and group-chat codes here take
                // consecutive literals.
                case BS.ProtocolCode.CommandChannelEnterAck:
                    ProtoWriter.WriteInt32((int)20601, dest);
                    break;
                case BS.ProtocolCode.CommandChannelChangeAck:
                    ProtoWriter.WriteInt32((int)20602, dest);
                    break;
                case BS.ProtocolCode.CommandRelationAddAck:
                    ProtoWriter.WriteInt32((int)20603, dest);
                    break;
                case BS.ProtocolCode.CommandRelationAddByGroupChatMemberAck:
                    ProtoWriter.WriteInt32((int)20604, dest);
                    break;
                case BS.ProtocolCode.CommandRelationAddByPartyMemberAck:
                    ProtoWriter.WriteInt32((int)20605, dest);
                    break;
                case BS.ProtocolCode.CommandRelationBanAck:
                    ProtoWriter.WriteInt32((int)20606, dest);
                    break;
                case BS.ProtocolCode.CommandGroupChatMakeAck:
                    ProtoWriter.WriteInt32((int)20607, dest);
                    break;
                case BS.ProtocolCode.CommandGroupChatInviteAck:
                    ProtoWriter.WriteInt32((int)20608, dest);
                    break;
                case BS.ProtocolCode.CommandGroupChatInviteAcceptAck:
                    ProtoWriter.WriteInt32((int)20609, dest);
                    break;
                case BS.ProtocolCode.CommandGroupChatInviteRejectAck:
                    ProtoWriter.WriteInt32((int)20610, dest);
                    break;
                // Starts the 20701 block, the longest consecutive run in the switch, which reaches
                // 20738 without a gap.
                case BS.ProtocolCode.CommandFieldEnterReadyAck:
                    ProtoWriter.WriteInt32((int)20701, dest);
                    break;
                case BS.ProtocolCode.CommandFieldEnterAck:
                    ProtoWriter.WriteInt32((int)20702, dest);
                    break;
                case BS.ProtocolCode.CommandFieldEnterCancelAck:
                    ProtoWriter.WriteInt32((int)20703, dest);
                    break;
                case BS.ProtocolCode.CommandFieldJumpAck:
                    ProtoWriter.WriteInt32((int)20704, dest);
                    break;
                case BS.ProtocolCode.CommandFieldTransferAck:
                    ProtoWriter.WriteInt32((int)20705, dest);
                    break;
                case BS.ProtocolCode.CommandFieldForceExitAck:
                    ProtoWriter.WriteInt32((int)20706, dest);
                    break;
                case BS.ProtocolCode.CommandFieldGiveUpAck:
                    ProtoWriter.WriteInt32((int)20707, dest);
                    break;
                case BS.ProtocolCode.CommandReturnCurrentCheckPointAck:
                    ProtoWriter.WriteInt32((int)20708, dest);
                    break;
                case BS.ProtocolCode.CommandProductStartAck:
                    ProtoWriter.WriteInt32((int)20709, dest);
                    break;
                case BS.ProtocolCode.CommandProductGetBookAck:
                    ProtoWriter.WriteInt32((int)20710, dest);
                    break;
                case BS.ProtocolCode.CommandProductGetCouponAck:
                    ProtoWriter.WriteInt32((int)20711, dest);
                    break;
                case BS.ProtocolCode.CommandProductCancelAck:
                    ProtoWriter.WriteInt32((int)20712, dest);
                    break;
                case BS.ProtocolCode.CommandProductMakeAck:
                    ProtoWriter.WriteInt32((int)20713, dest);
                    break;
                case BS.ProtocolCode.CommandProductCreateAck:
                    ProtoWriter.WriteInt32((int)20714, dest);
                    break;
                case BS.ProtocolCode.CommandProductSetPriceAck:
                    ProtoWriter.WriteInt32((int)20715, dest);
                    break;
                case BS.ProtocolCode.CommandProductAdvertisementAck:
                    ProtoWriter.WriteInt32((int)20716, dest);
                    break;
                case BS.ProtocolCode.CommandProductBuyAck:
                    ProtoWriter.WriteInt32((int)20717, dest);
                    break;
                case BS.ProtocolCode.CommandProductSellCancelAck:
                    ProtoWriter.WriteInt32((int)20718, dest);
                    break;
                case BS.ProtocolCode.CommandProductCancelAllAck:
                    ProtoWriter.WriteInt32((int)20719, dest);
                    break;
                case BS.ProtocolCode.CommandBlockRequestAck:
                    ProtoWriter.WriteInt32((int)20720, dest);
                    break;
                case BS.ProtocolCode.CommandBlockApprovalAck:
                    ProtoWriter.WriteInt32((int)20721, dest);
                    break;
                case BS.ProtocolCode.CommandBlockSeparationAck:
                    ProtoWriter.WriteInt32((int)20722, dest);
                    break;
                case BS.ProtocolCode.CommandEvolvingEnterAck:
                    ProtoWriter.WriteInt32((int)20723, dest);
                    break;
                case BS.ProtocolCode.CommandEvolvingTransferAck:
                    ProtoWriter.WriteInt32((int)20724, dest);
                    break;
                case BS.ProtocolCode.CommandEvolvingExitAck:
                    ProtoWriter.WriteInt32((int)20725, dest);
                    break;
                case BS.ProtocolCode.CommandRelationInviteAck:
                    ProtoWriter.WriteInt32((int)20726, dest);
                    break;
                case BS.ProtocolCode.CommandRelationInviteAcceptAck:
                    ProtoWriter.WriteInt32((int)20727, dest);
                    break;
                case BS.ProtocolCode.CommandRelationInviteRejectAck:
                    ProtoWriter.WriteInt32((int)20728, dest);
                    break;
                // Writes 20729. This and the next two cases have names that differ in style from
                // their neighbours, yet they are numbered in sequence with them.
                case BS.ProtocolCode.CommandTransformSlimeTransformMove:
                    ProtoWriter.WriteInt32((int)20729, dest);
                    break;
                case BS.ProtocolCode.CommandTransformSlimeMirrorPosition:
                    ProtoWriter.WriteInt32((int)20730, dest);
                    break;
                case BS.ProtocolCode.CommandTransformSlimeRevision:
                    ProtoWriter.WriteInt32((int)20731, dest);
                    break;
                case BS.ProtocolCode.CommandDominationRegisterAck:
                    ProtoWriter.WriteInt32((int)20732, dest);
                    break;
                case BS.ProtocolCode.CommandDominationCancelRegisterAck:
                    ProtoWriter.WriteInt32((int)20733, dest);
                    break;
                case BS.ProtocolCode.CommandDominationEnterAck:
                    ProtoWriter.WriteInt32((int)20734, dest);
                    break;
                case BS.ProtocolCode.CommandDominationExitAck:
                    ProtoWriter.WriteInt32((int)20735, dest);
                    break;
                case BS.ProtocolCode.CommandDominationCameOutTimeAck:
                    ProtoWriter.WriteInt32((int)20736, dest);
                    break;
                case BS.ProtocolCode.CommandSSGuildAnnouncementUpdateAck:
                    ProtoWriter.WriteInt32((int)20737, dest);
                    break;
                // Writes 20738, closing the 20701 block. The next case starts 20801.
                case BS.ProtocolCode.CommandDominationRankingRequestAck:
                    ProtoWriter.WriteInt32((int)20738, dest);
                    break;
                // Starts the 20801 to 20815 run. 20801 = 16384 + 34 × 128 + 65, so it encodes as
                // C1 A2 01.
                case BS.ProtocolCode.CommandIndunGateMakeAck:
                    ProtoWriter.WriteInt32((int)20801, dest);
                    break;
                case BS.ProtocolCode.CommandIndunGateMakeByGuestAck:
                    ProtoWriter.WriteInt32((int)20802, dest);
                    break;
                case BS.ProtocolCode.CommandIndunGateMakeByShareCodeAck:
                    ProtoWriter.WriteInt32((int)20803, dest);
                    break;
                case BS.ProtocolCode.CommandIndunGateEnterReadyAck:
                    ProtoWriter.WriteInt32((int)20804, dest);
                    break;
                case BS.ProtocolCode.CommandIndunGateEnterAck:
                    ProtoWriter.WriteInt32((int)20805, dest);
                    break;
                case BS.ProtocolCode.CommandIndunGateEnterCancelAck:
                    ProtoWriter.WriteInt32((int)20806, dest);
                    break;
                case BS.ProtocolCode.CommandIndunGateGiveUpAck:
                    ProtoWriter.WriteInt32((int)20807, dest);
                    break;
                case BS.ProtocolCode.CommandIndunGateJoinEndAck:
                    ProtoWriter.WriteInt32((int)20808, dest);
                    break;
                case BS.ProtocolCode.CommandIndunGateForceExitAck:
                    ProtoWriter.WriteInt32((int)20809, dest);
                    break;
                case BS.ProtocolCode.CommandIndunGateQuestEndAck:
                    ProtoWriter.WriteInt32((int)20810, dest);
                    break;
                case BS.ProtocolCode.CommandIndunGateChangeDifficultyAck:
                    ProtoWriter.WriteInt32((int)20811, dest);
                    break;
                case BS.ProtocolCode.CommandPvpLogoutAck:
                    ProtoWriter.WriteInt32((int)20812, dest);
                    break;
                case BS.ProtocolCode.CommandIndunGateUserDifficultyInfoAck:
                    ProtoWriter.WriteInt32((int)20813, dest);
                    break;
                case BS.ProtocolCode.CommandPvpRankingRequestAck:
                    ProtoWriter.WriteInt32((int)20814, dest);
                    break;
                // Writes 20815, the end of the 208xx run.
                case BS.ProtocolCode.CommandServerJumpAck:
                    ProtoWriter.WriteInt32((int)20815, dest);
                    break;
                // Writes 30000, which sits between 20815 and 20901 in the table. It encodes as B0
                // EA 01, because 30000 = 16384 + 106 × 128 + 48.
                case BS.ProtocolCode.CommandCancelEvolvingAck:
                    ProtoWriter.WriteInt32((int)30000, dest);
                    break;
                // The 20901 to 20928 run resumes the 20xxx numbering after the 30000 case above.
                case BS.ProtocolCode.CommandPetRevivalAck:
                    ProtoWriter.WriteInt32((int)20901, dest);
                    break;
                case BS.ProtocolCode.CommandPetRevivalSrAck:
                    ProtoWriter.WriteInt32((int)20902, dest);
                    break;
                case BS.ProtocolCode.CommandPetExchangeAck:
                    ProtoWriter.WriteInt32((int)20903, dest);
                    break;
                case BS.ProtocolCode.CommandPetStatItemInstallAck:
                    ProtoWriter.WriteInt32((int)20904, dest);
                    break;
                case BS.ProtocolCode.CommandPetRevivalItemAck:
                    ProtoWriter.WriteInt32((int)20905, dest);
                    break;
                case BS.ProtocolCode.CommandPetSkillLevelUpAck:
                    ProtoWriter.WriteInt32((int)20906, dest);
                    break;
                case BS.ProtocolCode.CommandPetInfoAck:
                    ProtoWriter.WriteInt32((int)20907, dest);
                    break;
                case BS.ProtocolCode.CommandPetAnkutItemAck:
                    ProtoWriter.WriteInt32((int)20908, dest);
                    break;
                case BS.ProtocolCode.CommandPetEquipAck:
                    ProtoWriter.WriteInt32((int)20909, dest);
                    break;
                case BS.ProtocolCode.CommandPetLootingModeAck:
                    ProtoWriter.WriteInt32((int)20910, dest);
                    break;
                case BS.ProtocolCode.CommandPetBondAck:
                    ProtoWriter.WriteInt32((int)20911, dest);
                    break;
                case BS.ProtocolCode.CommandPetTextAck:
                    ProtoWriter.WriteInt32((int)20912, dest);
                    break;
                // Writes 20913. The run continues consecutively with codes whose names concern
                // something other than the pet codes above it.
                case BS.ProtocolCode.CommandAddGuildAssetAck:
                    ProtoWriter.WriteInt32((int)20913, dest);
                    break;
                case BS.ProtocolCode.CommandBoostCarriageItemAck:
                    ProtoWriter.WriteInt32((int)20914, dest);
                    break;
                case BS.ProtocolCode.CommandSaveTrainingFieldAck:
                    ProtoWriter.WriteInt32((int)20915, dest);
                    break;
                case BS.ProtocolCode.CommandTrainingStatAssignAck:
                    ProtoWriter.WriteInt32((int)20916, dest);
                    break;
                case BS.ProtocolCode.CommandSetCrystalAck:
                    ProtoWriter.WriteInt32((int)20917, dest);
                    break;
                case BS.ProtocolCode.CommandCancelCrystalAck:
                    ProtoWriter.WriteInt32((int)20918, dest);
                    break;
                case BS.ProtocolCode.CommandAcceptAssetDonateAck:
                    ProtoWriter.WriteInt32((int)20919, dest);
                    break;
                case BS.ProtocolCode.CommandExchangeCarriageItemAck:
                    ProtoWriter.WriteInt32((int)20920, dest);
                    break;
                case BS.ProtocolCode.CommandGuildResourceDonateAck:
                    ProtoWriter.WriteInt32((int)20921, dest);
                    break;
                case BS.ProtocolCode.CommandCancelTrainingFieldAck:
                    ProtoWriter.WriteInt32((int)20922, dest);
                    break;
                case BS.ProtocolCode.CommandPurchaseCarriageItemAck:
                    ProtoWriter.WriteInt32((int)20923, dest);
                    break;
                case BS.ProtocolCode.CommandTransferStructureAck:
                    ProtoWriter.WriteInt32((int)20924, dest);
                    break;
                case BS.ProtocolCode.CommandReinforceWeaponAck:
                    ProtoWriter.WriteInt32((int)20925, dest);
                    break;
                case BS.ProtocolCode.CommandReinforceBuyItemAck:
                    ProtoWriter.WriteInt32((int)20926, dest);
                    break;
                case BS.ProtocolCode.CommandExpeditionResultSkipAck:
                    ProtoWriter.WriteInt32((int)20927, dest);
                    break;
                // Writes 20928, the last of the 209xx run. The next case starts 21001.
                case BS.ProtocolCode.CommandExpeditionEnterItemAck:
                    ProtoWriter.WriteInt32((int)20928, dest);
                    break;
                // Starts 21001 to 21006, the last group of 2xxxx values written in this switch.
                case BS.ProtocolCode.CommandPartyDownGradeAck:
                    ProtoWriter.WriteInt32((int)21001, dest);
                    break;
                case BS.ProtocolCode.CommandPartySortieReadyAck:
                    ProtoWriter.WriteInt32((int)21002, dest);
                    break;
                case BS.ProtocolCode.CommandPartySortieCancelAck:
                    ProtoWriter.WriteInt32((int)21003, dest);
                    break;
                case BS.ProtocolCode.CommandPartySortieAck:
                    ProtoWriter.WriteInt32((int)21004, dest);
                    break;
                case BS.ProtocolCode.CommandPartyFormationAck:
                    ProtoWriter.WriteInt32((int)21005, dest);
                    break;
                case BS.ProtocolCode.CommandPartyRotateFormationAck:
                    ProtoWriter.WriteInt32((int)21006, dest);
                    break;
                // The 30001 to 30017 block starts here, directly after 30000 in numeric terms
                // although that case appears far above.
                case BS.ProtocolCode.AckBattleResult__v30001:
                    ProtoWriter.WriteInt32((int)30001, dest);
                    break;
                case BS.ProtocolCode.AckBattleStart__v30002:
                    ProtoWriter.WriteInt32((int)30002, dest);
                    break;
                case BS.ProtocolCode.AckBattleBag:
                    ProtoWriter.WriteInt32((int)30003, dest);
                    break;
                case BS.ProtocolCode.AckBattleSkillModifierInfo:
                    ProtoWriter.WriteInt32((int)30004, dest);
                    break;
                case BS.ProtocolCode.AckBattleRetire:
                    ProtoWriter.WriteInt32((int)30005, dest);
                    break;
                case BS.ProtocolCode.AckBattleSkillModifierBuyItemInfo:
                    ProtoWriter.WriteInt32((int)30006, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleState:
                    ProtoWriter.WriteInt32((int)30007, dest);
                    break;
                // Writes 30008. The expedition codes in this block continue consecutively up to
                // 30017.
                case BS.ProtocolCode.AckExpeditionEnter:
                    ProtoWriter.WriteInt32((int)30008, dest);
                    break;
                // Writes 30009. Its name resembles this message type too, but it is written like
                // any other member: three bytes, B9 EA 01, because 30009 = 16384 + 106 × 128 + 57.
                case BS.ProtocolCode.AckExpeditionEnd:
                    ProtoWriter.WriteInt32((int)30009, dest);
                    break;
                case BS.ProtocolCode.AckExpeditionGiveUp:
                    ProtoWriter.WriteInt32((int)30010, dest);
                    break;
                case BS.ProtocolCode.AckExpeditionContinue:
                    ProtoWriter.WriteInt32((int)30011, dest);
                    break;
                case BS.ProtocolCode.AckExpeditionForceExit:
                    ProtoWriter.WriteInt32((int)30012, dest);
                    break;
                case BS.ProtocolCode.AckExpeditionEnterReady:
                    ProtoWriter.WriteInt32((int)30013, dest);
                    break;
                case BS.ProtocolCode.AckExpeditionEnterItem:
                    ProtoWriter.WriteInt32((int)30014, dest);
                    break;
                case BS.ProtocolCode.AckExpeditionGiveUpVote:
                    ProtoWriter.WriteInt32((int)30015, dest);
                    break;
                case BS.ProtocolCode.AckExpeditionGiveUpVoteResult:
                    ProtoWriter.WriteInt32((int)30016, dest);
                    break;
                // Writes 30017, closing the 300xx block. 30018 to 31000 are written by no case
                // here.
                case BS.ProtocolCode.AckExpeditionSkipResult:
                    ProtoWriter.WriteInt32((int)30017, dest);
                    break;
                // Starts the 31001 to 31028 block of codes whose names begin with Notify.
                case BS.ProtocolCode.NotifyBattleStatInfo:
                    ProtoWriter.WriteInt32((int)31001, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleWaveInfo:
                    ProtoWriter.WriteInt32((int)31002, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleRestTime:
                    ProtoWriter.WriteInt32((int)31003, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleRewardItem:
                    ProtoWriter.WriteInt32((int)31004, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleMonsterMark:
                    ProtoWriter.WriteInt32((int)31005, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleMonsterList:
                    ProtoWriter.WriteInt32((int)31006, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleWaveKillMonsterInfo:
                    ProtoWriter.WriteInt32((int)31007, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleRadarInfo:
                    ProtoWriter.WriteInt32((int)31008, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleDeadInfo:
                    ProtoWriter.WriteInt32((int)31009, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleReviveInfo:
                    ProtoWriter.WriteInt32((int)31010, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleMonsterWarning:
                    ProtoWriter.WriteInt32((int)31011, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleShareBarrierAdd:
                    ProtoWriter.WriteInt32((int)31012, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleShareBarrierRemove:
                    ProtoWriter.WriteInt32((int)31013, dest);
                    break;
                case BS.ProtocolCode.NotifyBattlePlayerEventOccur:
                    ProtoWriter.WriteInt32((int)31014, dest);
                    break;
                // Writes 31015. This is a different literal from the case that writes 10027 above,
                // even though the two member names overlap. Decoders tell them apart only by
                // number.
                case BS.ProtocolCode.NotifyBattleSkillModifierInfo:
                    ProtoWriter.WriteInt32((int)31015, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleMoveInfo:
                    ProtoWriter.WriteInt32((int)31016, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleRoundResultInfo:
                    ProtoWriter.WriteInt32((int)31017, dest);
                    break;
                case BS.ProtocolCode.NotifyBattlePlayerEvent:
                    ProtoWriter.WriteInt32((int)31018, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleShowCharacterSkillHPBar:
                    ProtoWriter.WriteInt32((int)31019, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleSummonItemTime:
                    ProtoWriter.WriteInt32((int)31020, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleParticipatingUserStatus:
                    ProtoWriter.WriteInt32((int)31021, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleSkillBuffAction:
                    ProtoWriter.WriteInt32((int)31022, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleSkillBuffForceRemove:
                    ProtoWriter.WriteInt32((int)31023, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleCharacterInvisibility:
                    ProtoWriter.WriteInt32((int)31024, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleBossMonsterRageMark:
                    ProtoWriter.WriteInt32((int)31025, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleSkillDrainend:
                    ProtoWriter.WriteInt32((int)31026, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleArtifactPhaseInfo:
                    ProtoWriter.WriteInt32((int)31027, dest);
                    break;
                // Writes 31028, closing the 310xx block.
                case BS.ProtocolCode.NotifyBattleUseItem:
                    ProtoWriter.WriteInt32((int)31028, dest);
                    break;
                // Starts the 32001 to 32010 run.
                case BS.ProtocolCode.NotifySlimeInfo:
                    ProtoWriter.WriteInt32((int)32001, dest);
                    break;
                case BS.ProtocolCode.AckUpdateExpedition:
                    ProtoWriter.WriteInt32((int)32002, dest);
                    break;
                case BS.ProtocolCode.AckStartQuestRoom:
                    ProtoWriter.WriteInt32((int)32003, dest);
                    break;
                case BS.ProtocolCode.AckBanQuest:
                    ProtoWriter.WriteInt32((int)32004, dest);
                    break;
                case BS.ProtocolCode.AckExitQuest:
                    ProtoWriter.WriteInt32((int)32005, dest);
                    break;
                case BS.ProtocolCode.AckForceExitQuest:
                    ProtoWriter.WriteInt32((int)32006, dest);
                    break;
                case BS.ProtocolCode.AckChangeMyOption:
                    ProtoWriter.WriteInt32((int)32007, dest);
                    break;
                case BS.ProtocolCode.AckGiveupQuest:
                    ProtoWriter.WriteInt32((int)32008, dest);
                    break;
                case BS.ProtocolCode.NotifyStartDomination:
                    ProtoWriter.WriteInt32((int)32009, dest);
                    break;
                case BS.ProtocolCode.AckStartAutopilot:
                    ProtoWriter.WriteInt32((int)32010, dest);
                    break;
                // Starts the 33001 to 33020 block, which is consecutive throughout.
                case BS.ProtocolCode.AckUpdateTimeQuest:
                    ProtoWriter.WriteInt32((int)33001, dest);
                    break;
                case BS.ProtocolCode.AckTimeQuestMakeRoom:
                    ProtoWriter.WriteInt32((int)33002, dest);
                    break;
                case BS.ProtocolCode.AckTimeQuestExit:
                    ProtoWriter.WriteInt32((int)33003, dest);
                    break;
                case BS.ProtocolCode.AckTimeQuestGiveUp:
                    ProtoWriter.WriteInt32((int)33004, dest);
                    break;
                case BS.ProtocolCode.AckForceExitTimeQuest:
                    ProtoWriter.WriteInt32((int)33005, dest);
                    break;
                case BS.ProtocolCode.AckChangeTimeQuestMyOption:
                    ProtoWriter.WriteInt32((int)33006, dest);
                    break;
                case BS.ProtocolCode.AckBanTimeQuest:
                    ProtoWriter.WriteInt32((int)33007, dest);
                    break;
                case BS.ProtocolCode.AckTimeQuestTransfer:
                    ProtoWriter.WriteInt32((int)33008, dest);
                    break;
                case BS.ProtocolCode.AckStartTimeQuestRoom:
                    ProtoWriter.WriteInt32((int)33009, dest);
                    break;
                case BS.ProtocolCode.NotifyBattleBarrierInfo:
                    ProtoWriter.WriteInt32((int)33010, dest);
                    break;
                case BS.ProtocolCode.NotifyTimeQuestSetMonsterLevel:
                    ProtoWriter.WriteInt32((int)33011, dest);
                    break;
                case BS.ProtocolCode.NotifyTimeQuestSetRewards:
                    ProtoWriter.WriteInt32((int)33012, dest);
                    break;
                case BS.ProtocolCode.NotifyTimeQuestGetCoin:
                    ProtoWriter.WriteInt32((int)33013, dest);
                    break;
                case BS.ProtocolCode.NotifyTimeQuestDeductCoin:
                    ProtoWriter.WriteInt32((int)33014, dest);
                    break;
                case BS.ProtocolCode.NotifyTimeQuestChangeBattleCurrentRank:
                    ProtoWriter.WriteInt32((int)33015, dest);
                    break;
                case BS.ProtocolCode.NotifyTimeQuestGetCoinSum:
                    ProtoWriter.WriteInt32((int)33016, dest);
                    break;
                case BS.ProtocolCode.NotifyTimequestMonsterProperty:
                    ProtoWriter.WriteInt32((int)33017, dest);
                    break;
                case BS.ProtocolCode.NotifyTimequestExpBonusItem:
                    ProtoWriter.WriteInt32((int)33018, dest);
                    break;
                case BS.ProtocolCode.NotifyTimequestPercentageReward:
                    ProtoWriter.WriteInt32((int)33019, dest);
                    break;
                // Writes 33020, the end of the 330xx block.
                case BS.ProtocolCode.NotifyTimequestTimeinfo:
                    ProtoWriter.WriteInt32((int)33020, dest);
                    break;
                // Starts the 34001 block. It is consecutive up to 34018, then skips 34019 and
                // 34020.
                case BS.ProtocolCode.NotifyRTdomiFoundGuild:
                    ProtoWriter.WriteInt32((int)34001, dest);
                    break;
                case BS.ProtocolCode.NotifyRTdomiOccupyField:
                    ProtoWriter.WriteInt32((int)34002, dest);
                    break;
                case BS.ProtocolCode.NotifyRTdomiOpen:
                    ProtoWriter.WriteInt32((int)34003, dest);
                    break;
                case BS.ProtocolCode.AckRTdomiEnter:
                    ProtoWriter.WriteInt32((int)34004, dest);
                    break;
                case BS.ProtocolCode.AckRtdomiExit:
                    ProtoWriter.WriteInt32((int)34005, dest);
                    break;
                case BS.ProtocolCode.NotifyRTdomiFinish:
                    ProtoWriter.WriteInt32((int)34006, dest);
                    break;
                case BS.ProtocolCode.AckRTdomiLogout:
                    ProtoWriter.WriteInt32((int)34007, dest);
                    break;
                case BS.ProtocolCode.NotifyRTdomiRegenPoint:
                    ProtoWriter.WriteInt32((int)34008, dest);
                    break;
                case BS.ProtocolCode.NotifyRTdomiRegenInfo:
                    ProtoWriter.WriteInt32((int)34009, dest);
                    break;
                case BS.ProtocolCode.NotifyRTdomiFieldInfo:
                    ProtoWriter.WriteInt32((int)34010, dest);
                    break;
                case BS.ProtocolCode.AckRtdomiTop10:
                    ProtoWriter.WriteInt32((int)34011, dest);
                    break;
                case BS.ProtocolCode.AckRtdomiRank:
                    ProtoWriter.WriteInt32((int)34012, dest);
                    break;
                case BS.ProtocolCode.AckRtdomiPointReward:
                    ProtoWriter.WriteInt32((int)34013, dest);
                    break;
                case BS.ProtocolCode.AckRtdomiNpcTalk:
                    ProtoWriter.WriteInt32((int)34014, dest);
                    break;
                case BS.ProtocolCode.NotifyRTdomiGuildInfo:
                    ProtoWriter.WriteInt32((int)34015, dest);
                    break;
                case BS.ProtocolCode.NotifyRTdomiFirstKill:
                    ProtoWriter.WriteInt32((int)34016, dest);
                    break;
                case BS.ProtocolCode.NotifyRemoveCharacterList:
                    ProtoWriter.WriteInt32((int)34017, dest);
                    break;
                case BS.ProtocolCode.NotifyRTdomiUIOpen:
                    ProtoWriter.WriteInt32((int)34018, dest);
                    break;
                // Writes 34021. The previous case wrote 34018, so 34019 and 34020 are not produced
                // by any member in this switch.
                case BS.ProtocolCode.NotifyTimequestExpIndex:
                    ProtoWriter.WriteInt32((int)34021, dest);
                    break;
                case BS.ProtocolCode.NotifySsguildQuestEnterInfo:
                    ProtoWriter.WriteInt32((int)34022, dest);
                    break;
                case BS.ProtocolCode.NotifySsguildQuestReady:
                    ProtoWriter.WriteInt32((int)34023, dest);
                    break;
                // Writes 34024. The next case jumps to 34027, skipping 34025 and 34026.
                case BS.ProtocolCode.NotifySsguildQuestStart:
                    ProtoWriter.WriteInt32((int)34024, dest);
                    break;
                // Writes 34027. From here the literals run consecutively up to 34045.
                case BS.ProtocolCode.NotifyRemoveUserList:
                    ProtoWriter.WriteInt32((int)34027, dest);
                    break;
                case BS.ProtocolCode.NotifyRTdomiRefreshNpcCheck:
                    ProtoWriter.WriteInt32((int)34028, dest);
                    break;
                case BS.ProtocolCode.AckTimequestTop10:
                    ProtoWriter.WriteInt32((int)34029, dest);
                    break;
                case BS.ProtocolCode.AckTimequestRank:
                    ProtoWriter.WriteInt32((int)34030, dest);
                    break;
                case BS.ProtocolCode.NotifyTimequestMonsterCreate:
                    ProtoWriter.WriteInt32((int)34031, dest);
                    break;
                case BS.ProtocolCode.NotifyTimequestRemainFree:
                    ProtoWriter.WriteInt32((int)34032, dest);
                    break;
                case BS.ProtocolCode.NotifyTimequestProhibitBuffMonster:
                    ProtoWriter.WriteInt32((int)34033, dest);
                    break;
                case BS.ProtocolCode.NotifyTimequestRemainRewards:
                    ProtoWriter.WriteInt32((int)34034, dest);
                    break;
                case BS.ProtocolCode.NotifyTimequestCoinInfo:
                    ProtoWriter.WriteInt32((int)34035, dest);
                    break;
                case BS.ProtocolCode.AckWantedRoomEnter:
                    ProtoWriter.WriteInt32((int)34036, dest);
                    break;
                case BS.ProtocolCode.AckBanWanted:
                    ProtoWriter.WriteInt32((int)34037, dest);
                    break;
                case BS.ProtocolCode.AckWantedEnter:
                    ProtoWriter.WriteInt32((int)34038, dest);
                    break;
                case BS.ProtocolCode.AckWantedExit:
                    ProtoWriter.WriteInt32((int)34039, dest);
                    break;
                case BS.ProtocolCode.NotifyWantedExploreReward:
                    ProtoWriter.WriteInt32((int)34040, dest);
                    break;
                case BS.ProtocolCode.NotifyWantedLost:
                    ProtoWriter.WriteInt32((int)34041, dest);
                    break;
                case BS.ProtocolCode.NotifyWantedSpawn:
                    ProtoWriter.WriteInt32((int)34042, dest);
                    break;
                case BS.ProtocolCode.NotifyWantedSetMonsterLevel:
                    ProtoWriter.WriteInt32((int)34043, dest);
                    break;
                case BS.ProtocolCode.AckWantedForceExit:
                    ProtoWriter.WriteInt32((int)34044, dest);
                    break;
                // Writes 34045, the end of the 340xx values.
                case BS.ProtocolCode.NotifyRemoveWantedCharacterList:
                    ProtoWriter.WriteInt32((int)34045, dest);
                    break;
                // Starts 35000 to 35007. A literal ending in 000 encodes like any other value:
                // 35000 is B8 91 02.
                case BS.ProtocolCode.AckEvolvingResult:
                    ProtoWriter.WriteInt32((int)35000, dest);
                    break;
                case BS.ProtocolCode.AckEvolvingStatus:
                    ProtoWriter.WriteInt32((int)35001, dest);
                    break;
                case BS.ProtocolCode.AckPartyBan:
                    ProtoWriter.WriteInt32((int)35002, dest);
                    break;
                case BS.ProtocolCode.AckPartyInviteResult:
                    ProtoWriter.WriteInt32((int)35003, dest);
                    break;
                case BS.ProtocolCode.AckPartyInviteCancel:
                    ProtoWriter.WriteInt32((int)35004, dest);
                    break;
                case BS.ProtocolCode.AckPartyInviteAccept:
                    ProtoWriter.WriteInt32((int)35005, dest);
                    break;
                case BS.ProtocolCode.AckPartyInviteReject:
                    ProtoWriter.WriteInt32((int)35006, dest);
                    break;
                case BS.ProtocolCode.NotifyPartyBanRemove:
                    ProtoWriter.WriteInt32((int)35007, dest);
                    break;
                // Starts 36000 to 36009.
                case BS.ProtocolCode.AckCreateGuild__v36000:
                    ProtoWriter.WriteInt32((int)36000, dest);
                    break;
                case BS.ProtocolCode.AckInviteUser:
                    ProtoWriter.WriteInt32((int)36001, dest);
                    break;
                case BS.ProtocolCode.AckSendItemToStorage:
                    ProtoWriter.WriteInt32((int)36002, dest);
                    break;
                case BS.ProtocolCode.AckGetItemFromStorage:
                    ProtoWriter.WriteInt32((int)36003, dest);
                    break;
                case BS.ProtocolCode.AckJoinGuild:
                    ProtoWriter.WriteInt32((int)36004, dest);
                    break;
                case BS.ProtocolCode.AckGuildLevelInfo:
                    ProtoWriter.WriteInt32((int)36005, dest);
                    break;
                case BS.ProtocolCode.AckGuildForceLeave:
                    ProtoWriter.WriteInt32((int)36006, dest);
                    break;
                case BS.ProtocolCode.AckSendItemToSlimeHouse:
                    ProtoWriter.WriteInt32((int)36007, dest);
                    break;
                case BS.ProtocolCode.AckGuildLeave__v36008:
                    ProtoWriter.WriteInt32((int)36008, dest);
                    break;
                case BS.ProtocolCode.NotifyJoinSSGuildApproval:
                    ProtoWriter.WriteInt32((int)36009, dest);
                    break;
                // Starts the 37000 block, which runs consecutively to 37043.
                case BS.ProtocolCode.AckSSGuildApproval:
                    ProtoWriter.WriteInt32((int)37000, dest);
                    break;
                case BS.ProtocolCode.AckSSGuildWithdrawApproval:
                    ProtoWriter.WriteInt32((int)37001, dest);
                    break;
                case BS.ProtocolCode.AckSSGuildWithdraw:
                    ProtoWriter.WriteInt32((int)37002, dest);
                    break;
                case BS.ProtocolCode.AckSSGuildDismiss:
                    ProtoWriter.WriteInt32((int)37003, dest);
                    break;
                case BS.ProtocolCode.AckSSGuildJoinSetting:
                    ProtoWriter.WriteInt32((int)37004, dest);
                    break;
                case BS.ProtocolCode.AckSSGuildJoinRequest:
                    ProtoWriter.WriteInt32((int)37005, dest);
                    break;
                case BS.ProtocolCode.AckSSGuildJoinRequestCancel:
                    ProtoWriter.WriteInt32((int)37006, dest);
                    break;
                case BS.ProtocolCode.AckSSGuildJoinApproval:
                    ProtoWriter.WriteInt32((int)37007, dest);
                    break;
                case BS.ProtocolCode.AckSSGuildSeparation:
                    ProtoWriter.WriteInt32((int)37008, dest);
                    break;
                case BS.ProtocolCode.AckSSGuildAppoint:
                    ProtoWriter.WriteInt32((int)37009, dest);
                    break;
                case BS.ProtocolCode.AckSSGuildStoragePermission:
                    ProtoWriter.WriteInt32((int)37010, dest);
                    break;
                case BS.ProtocolCode.AckGetSSGuildFrameItem:
                    ProtoWriter.WriteInt32((int)37011, dest);
                    break;
                case BS.ProtocolCode.AckGetSSGuildFrameItemList:
                    ProtoWriter.WriteInt32((int)37012, dest);
                    break;
                case BS.ProtocolCode.AckUpgradeSSGuildGrade:
                    ProtoWriter.WriteInt32((int)37013, dest);
                    break;
                case BS.ProtocolCode.AckBuyGuildSkill:
                    ProtoWriter.WriteInt32((int)37014, dest);
                    break;
                case BS.ProtocolCode.AckSSGuildAnnouncementUpdate:
                    ProtoWriter.WriteInt32((int)37015, dest);
                    break;
                case BS.ProtocolCode.NotifySSGuildStoryComplete:
                    ProtoWriter.WriteInt32((int)37016, dest);
                    break;
                case BS.ProtocolCode.NotifySSGuildStoryIndex:
                    ProtoWriter.WriteInt32((int)37017, dest);
                    break;
                case BS.ProtocolCode.NotifySSGuildNomal:
                    ProtoWriter.WriteInt32((int)37018, dest);
                    break;
                case BS.ProtocolCode.NotifySSGuildRecruitment:
                    ProtoWriter.WriteInt32((int)37019, dest);
                    break;
                case BS.ProtocolCode.NotifySSGuildSkill:
                    ProtoWriter.WriteInt32((int)37020, dest);
                    break;
                case BS.ProtocolCode.NotifySSGuildBossMonsterReward:
                    ProtoWriter.WriteInt32((int)37021, dest);
                    break;
                case BS.ProtocolCode.AckSSGuildSkillInfo:
                    ProtoWriter.WriteInt32((int)37022, dest);
                    break;
                case BS.ProtocolCode.AckSSGuildSkillLevelUp:
                    ProtoWriter.WriteInt32((int)37023, dest);
                    break;
                case BS.ProtocolCode.AckSSGuildCenterEnter:
                    ProtoWriter.WriteInt32((int)37024, dest);
                    break;
                case BS.ProtocolCode.AckSSGuildSkillRest:
                    ProtoWriter.WriteInt32((int)37025, dest);
                    break;
                case BS.ProtocolCode.AckSSGuildQuestStart:
                    ProtoWriter.WriteInt32((int)37026, dest);
                    break;
                case BS.ProtocolCode.AckSSGuildQuestRank:
                    ProtoWriter.WriteInt32((int)37027, dest);
                    break;
                case BS.ProtocolCode.AckGetQuestTopList:
                    ProtoWriter.WriteInt32((int)37028, dest);
                    break;
                case BS.ProtocolCode.AckSSconsumeQuestStart:
                    ProtoWriter.WriteInt32((int)37029, dest);
                    break;
                case BS.ProtocolCode.AckSSregularQuestStart:
                    ProtoWriter.WriteInt32((int)37030, dest);
                    break;
                case BS.ProtocolCode.AckFeverTime:
                    ProtoWriter.WriteInt32((int)37031, dest);
                    break;
                case BS.ProtocolCode.NotifySSGuildSkillDetail:
                    ProtoWriter.WriteInt32((int)37032, dest);
                    break;
                case BS.ProtocolCode.AckActivenessMissionGiveup:
                    ProtoWriter.WriteInt32((int)37033, dest);
                    break;
                case BS.ProtocolCode.AckActivenessMissionGiveupAndStart:
                    ProtoWriter.WriteInt32((int)37034, dest);
                    break;
                case BS.ProtocolCode.AckActivenessRewardInfo:
                    ProtoWriter.WriteInt32((int)37035, dest);
                    break;
                case BS.ProtocolCode.AckActivenessMissionBanList:
                    ProtoWriter.WriteInt32((int)37036, dest);
                    break;
                case BS.ProtocolCode.NotifyGuildExpChange:
                    ProtoWriter.WriteInt32((int)37037, dest);
                    break;
                case BS.ProtocolCode.NotifyActivenessMissionUpdate:
                    ProtoWriter.WriteInt32((int)37038, dest);
                    break;
                case BS.ProtocolCode.NotifyMultipleComboReward:
                    ProtoWriter.WriteInt32((int)37039, dest);
                    break;
                case BS.ProtocolCode.NotifyMultipleComboRewardReady:
                    ProtoWriter.WriteInt32((int)37040, dest);
                    break;
                case BS.ProtocolCode.AckCarriageItemData:
                    ProtoWriter.WriteInt32((int)37041, dest);
                    break;
                case BS.ProtocolCode.AckGuildInfoUpdate:
                    ProtoWriter.WriteInt32((int)37042, dest);
                    break;
                // Writes 37043. The next case jumps to 37100.
                case BS.ProtocolCode.AckBoostCarriageItemCooltime:
                    ProtoWriter.WriteInt32((int)37043, dest);
                    break;
                // Writes 37100. The two codes here, 37100 and 37101, stand apart from the 37000
                // run.
                case BS.ProtocolCode.NotifySSGuildMemberLoad:
                    ProtoWriter.WriteInt32((int)37100, dest);
                    break;
                case BS.ProtocolCode.NotifySSGuildChangeLeader:
                    ProtoWriter.WriteInt32((int)37101, dest);
                    break;
                // Starts 38000 to 38013. 38100 and above follow as a separate group.
                case BS.ProtocolCode.AckIndunGateMake:
                    ProtoWriter.WriteInt32((int)38000, dest);
                    break;
                case BS.ProtocolCode.AckIndunGateMakeByGuest:
                    ProtoWriter.WriteInt32((int)38001, dest);
                    break;
                case BS.ProtocolCode.AckIndunGateMakeByShareCode:
                    ProtoWriter.WriteInt32((int)38002, dest);
                    break;
                case BS.ProtocolCode.AckIndunGateEnterReady:
                    ProtoWriter.WriteInt32((int)38003, dest);
                    break;
                case BS.ProtocolCode.AckIndunGateEnter:
                    ProtoWriter.WriteInt32((int)38004, dest);
                    break;
                case BS.ProtocolCode.AckIndunGateEnterCancel:
                    ProtoWriter.WriteInt32((int)38005, dest);
                    break;
                case BS.ProtocolCode.AckIndunGateGiveUp:
                    ProtoWriter.WriteInt32((int)38006, dest);
                    break;
                case BS.ProtocolCode.AckIndunGateJoinEnd:
                    ProtoWriter.WriteInt32((int)38007, dest);
                    break;
                case BS.ProtocolCode.AckIndunGateForceExit:
                    ProtoWriter.WriteInt32((int)38008, dest);
                    break;
                case BS.ProtocolCode.AckIndunGateQuestEnd:
                    ProtoWriter.WriteInt32((int)38009, dest);
                    break;
                case BS.ProtocolCode.AckIndunGateChangeDifficulty:
                    ProtoWriter.WriteInt32((int)38010, dest);
                    break;
                case BS.ProtocolCode.AckPvpLogout:
                    ProtoWriter.WriteInt32((int)38011, dest);
                    break;
                case BS.ProtocolCode.AckIndunGateUserDifficultyInfo:
                    ProtoWriter.WriteInt32((int)38012, dest);
                    break;
                case BS.ProtocolCode.AckIndunGateKickOutUser:
                    ProtoWriter.WriteInt32((int)38013, dest);
                    break;
                // Starts 38100 to 38107.
                case BS.ProtocolCode.NotifyIndunGateMakeInfo:
                    ProtoWriter.WriteInt32((int)38100, dest);
                    break;
                case BS.ProtocolCode.NotifyIngunGateEnterInfo:
                    ProtoWriter.WriteInt32((int)38101, dest);
                    break;
                case BS.ProtocolCode.NotifyIndunGateQuestInfo:
                    ProtoWriter.WriteInt32((int)38102, dest);
                    break;
                case BS.ProtocolCode.NotifyIndunGateDifficultyInfo:
                    ProtoWriter.WriteInt32((int)38103, dest);
                    break;
                case BS.ProtocolCode.NotifyIndunGateFederalDefencePointInfo:
                    ProtoWriter.WriteInt32((int)38104, dest);
                    break;
                case BS.ProtocolCode.NotifyIndugateBattleResult:
                    ProtoWriter.WriteInt32((int)38105, dest);
                    break;
                case BS.ProtocolCode.NotifyIndugateBattleStart:
                    ProtoWriter.WriteInt32((int)38106, dest);
                    break;
                case BS.ProtocolCode.NotifyIndugateBattleModifierInfo:
                    ProtoWriter.WriteInt32((int)38107, dest);
                    break;
                // Starts 39000 to 39011. The 39xxx range is split into hundreds-based groups:
                // 39000, 39100, 39200, 39300 and 39400.
                case BS.ProtocolCode.AckPvpLoginOnly:
                    ProtoWriter.WriteInt32((int)39000, dest);
                    break;
                case BS.ProtocolCode.AckPvpLogin:
                    ProtoWriter.WriteInt32((int)39001, dest);
                    break;
                case BS.ProtocolCode.AckTransformSlimeMatch:
                    ProtoWriter.WriteInt32((int)39002, dest);
                    break;
                case BS.ProtocolCode.AckTransformSlime:
                    ProtoWriter.WriteInt32((int)39003, dest);
                    break;
                case BS.ProtocolCode.AckRegMatch:
                    ProtoWriter.WriteInt32((int)39004, dest);
                    break;
                case BS.ProtocolCode.AckRegCancelMatch:
                    ProtoWriter.WriteInt32((int)39005, dest);
                    break;
                case BS.ProtocolCode.AckMatchFailMake:
                    ProtoWriter.WriteInt32((int)39006, dest);
                    break;
                case BS.ProtocolCode.AckEnter__v39007:
                    ProtoWriter.WriteInt32((int)39007, dest);
                    break;
                case BS.ProtocolCode.AckEntranceExit:
                    ProtoWriter.WriteInt32((int)39008, dest);
                    break;
                case BS.ProtocolCode.AckEntranceFail:
                    ProtoWriter.WriteInt32((int)39009, dest);
                    break;
                case BS.ProtocolCode.AckExit:
                    ProtoWriter.WriteInt32((int)39010, dest);
                    break;
                case BS.ProtocolCode.AckPvpWaitCancelMatch:
                    ProtoWriter.WriteInt32((int)39011, dest);
                    break;
                case BS.ProtocolCode.NotifyMatchFound__v39100:
                    ProtoWriter.WriteInt32((int)39100, dest);
                    break;
                case BS.ProtocolCode.NotifyPvPEnter:
                    ProtoWriter.WriteInt32((int)39101, dest);
                    break;
                case BS.ProtocolCode.NotifyPvPExit:
                    ProtoWriter.WriteInt32((int)39102, dest);
                    break;
                case BS.ProtocolCode.NotifyPvPTransfer:
                    ProtoWriter.WriteInt32((int)39103, dest);
                    break;
                case BS.ProtocolCode.NotifyPvPBattleStart:
                    ProtoWriter.WriteInt32((int)39104, dest);
                    break;
                // Writes 39105 on the wire. That number matches the literal in the skip test
                // above, but the skip compares the enum's underlying integer, which this switch
                // never reads. Neither check depends on the other.
                case BS.ProtocolCode.NotifyPvpResult:
                    ProtoWriter.WriteInt32((int)39105, dest);
                    break;
                case BS.ProtocolCode.NotifyPvpGiveUp:
                    ProtoWriter.WriteInt32((int)39106, dest);
                    break;
                case BS.ProtocolCode.NotifyMatchCancel:
                    ProtoWriter.WriteInt32((int)39107, dest);
                    break;
                // Starts 39200 to 39203.
                case BS.ProtocolCode.NotifyPvPStateInfo:
                    ProtoWriter.WriteInt32((int)39200, dest);
                    break;
                case BS.ProtocolCode.NotifyPvPStateChange:
                    ProtoWriter.WriteInt32((int)39201, dest);
                    break;
                case BS.ProtocolCode.NotifyPvPKillCountInfo:
                    ProtoWriter.WriteInt32((int)39202, dest);
                    break;
                case BS.ProtocolCode.NotifyPvpRankChange:
                    ProtoWriter.WriteInt32((int)39203, dest);
                    break;
                // Starts 39300 to 39307.
                case BS.ProtocolCode.NotifyPvpBattleReward:
                    ProtoWriter.WriteInt32((int)39300, dest);
                    break;
                case BS.ProtocolCode.NotifyPvpUpdateTimeInfo:
                    ProtoWriter.WriteInt32((int)39301, dest);
                    break;
                case BS.ProtocolCode.NotifyPvpKillInfo:
                    ProtoWriter.WriteInt32((int)39302, dest);
                    break;
                case BS.ProtocolCode.NotifyPvpKillCount:
                    ProtoWriter.WriteInt32((int)39303, dest);
                    break;
                case BS.ProtocolCode.NotifyPvpSlimeMonster:
                    ProtoWriter.WriteInt32((int)39304, dest);
                    break;
                case BS.ProtocolCode.NotifyPvpCandSkillInfo:
                    ProtoWriter.WriteInt32((int)39305, dest);
                    break;
                case BS.ProtocolCode.NotifyPvPBattleRetire:
                    ProtoWriter.WriteInt32((int)39306, dest);
                    break;
                case BS.ProtocolCode.NotifyPvPBattleStateInfo:
                    ProtoWriter.WriteInt32((int)39307, dest);
                    break;
                // Starts 39400 to 39405.
                case BS.ProtocolCode.NotifyPvpMatchTypeInfo:
                    ProtoWriter.WriteInt32((int)39400, dest);
                    break;
                case BS.ProtocolCode.NotifyPvpServerInfo:
                    ProtoWriter.WriteInt32((int)39401, dest);
                    break;
                case BS.ProtocolCode.NotifyPvpUserInfo:
                    ProtoWriter.WriteInt32((int)39402, dest);
                    break;
                case BS.ProtocolCode.NotifyPvpSlimeBattleResult:
                    ProtoWriter.WriteInt32((int)39403, dest);
                    break;
                case BS.ProtocolCode.NotifyPvpSlimeBattleTimeinfo:
                    ProtoWriter.WriteInt32((int)39404, dest);
                    break;
                case BS.ProtocolCode.NotifyPvpSlimeBattleCoinInfo:
                    ProtoWriter.WriteInt32((int)39405, dest);
                    break;
                // Writes 40001, the only value in the table between 39405 and 40100.
                case BS.ProtocolCode.NotifyPvpDrawCountInfo:
                    ProtoWriter.WriteInt32((int)40001, dest);
                    break;
                // Starts 40100 to 40105. The 40200 pair follows as its own group.
                case BS.ProtocolCode.NotifyWantedOpen:
                    ProtoWriter.WriteInt32((int)40100, dest);
                    break;
                case BS.ProtocolCode.NotifyWantedFinish:
                    ProtoWriter.WriteInt32((int)40101, dest);
                    break;
                case BS.ProtocolCode.NotifyWantedGetBox:
                    ProtoWriter.WriteInt32((int)40102, dest);
                    break;
                case BS.ProtocolCode.NotifyWantedRespawnInfo:
                    ProtoWriter.WriteInt32((int)40103, dest);
                    break;
                case BS.ProtocolCode.NotifyWantedBossDead:
                    ProtoWriter.WriteInt32((int)40104, dest);
                    break;
                case BS.ProtocolCode.NotifyWantedRankList:
                    ProtoWriter.WriteInt32((int)40105, dest);
                    break;
                case BS.ProtocolCode.NotifyWantedUIOpen:
                    ProtoWriter.WriteInt32((int)40200, dest);
                    break;
                case BS.ProtocolCode.NotifyWantedUIClose:
                    ProtoWriter.WriteInt32((int)40201, dest);
                    break;
                // Writes 40300. This and the next case form the 403xx pair.
                case BS.ProtocolCode.NotifyPartyMemberInfo:
                    ProtoWriter.WriteInt32((int)40300, dest);
                    break;
                case BS.ProtocolCode.NotifyPartyMemberData:
                    ProtoWriter.WriteInt32((int)40301, dest);
                    break;
                // Starts 40400 to 40403.
                case BS.ProtocolCode.AckChannelEnter:
                    ProtoWriter.WriteInt32((int)40400, dest);
                    break;
                case BS.ProtocolCode.AckChannelChange__v40401:
                    ProtoWriter.WriteInt32((int)40401, dest);
                    break;
                case BS.ProtocolCode.AckRelationAdd:
                    ProtoWriter.WriteInt32((int)40402, dest);
                    break;
                case BS.ProtocolCode.AckRelationBan:
                    ProtoWriter.WriteInt32((int)40403, dest);
                    break;
                // Starts the 40500 group, which runs 40500 to 40505 here and then continues out of
                // order below.
                case BS.ProtocolCode.AckGroupChatMake:
                    ProtoWriter.WriteInt32((int)40500, dest);
                    break;
                case BS.ProtocolCode.AckGroupChatInvite:
                    ProtoWriter.WriteInt32((int)40501, dest);
                    break;
                case BS.ProtocolCode.AckGroupChatInviteAccept:
                    ProtoWriter.WriteInt32((int)40502, dest);
                    break;
                case BS.ProtocolCode.AckGroupChatInviteReject:
                    ProtoWriter.WriteInt32((int)40503, dest);
                    break;
                case BS.ProtocolCode.AckGroupChatInviteCancel:
                    ProtoWriter.WriteInt32((int)40504, dest);
                    break;
                case BS.ProtocolCode.NotifyGroupChatInviteInfo:
                    ProtoWriter.WriteInt32((int)40505, dest);
                    break;
                // Writes 40510, and the next case writes 40511. Both come before 40506 to 40509 in
                // the table, so case order and numeric order differ here.
                case BS.ProtocolCode.AckRelationInvite:
                    ProtoWriter.WriteInt32((int)40510, dest);
                    break;
                case BS.ProtocolCode.AckRelationInviteAccept:
                    ProtoWriter.WriteInt32((int)40511, dest);
                    break;
                // Writes 40506, filling the run left open after 40505. The cases from here to
                // 40509 follow, completing 40500 to 40511.
                case BS.ProtocolCode.AckRelationInviteReject:
                    ProtoWriter.WriteInt32((int)40506, dest);
                    break;
                case BS.ProtocolCode.NotifyRelationInviteResult:
                    ProtoWriter.WriteInt32((int)40507, dest);
                    break;
                case BS.ProtocolCode.NotifyRelationInviteReject:
                    ProtoWriter.WriteInt32((int)40508, dest);
                    break;
                case BS.ProtocolCode.AckRelationAddByGroupChatMember:
                    ProtoWriter.WriteInt32((int)40509, dest);
                    break;
                // Starts 40610 to 40617.
                case BS.ProtocolCode.AckGroupChatInviteUpdateAfterWorldchange:
                    ProtoWriter.WriteInt32((int)40610, dest);
                    break;
                case BS.ProtocolCode.NotifyGroupChatInfo:
                    ProtoWriter.WriteInt32((int)40611, dest);
                    break;
                case BS.ProtocolCode.AckGroupChatMemberInfo:
                    ProtoWriter.WriteInt32((int)40612, dest);
                    break;
                case BS.ProtocolCode.NotifyRelationInviteResultAfterWorldChange:
                    ProtoWriter.WriteInt32((int)40613, dest);
                    break;
                case BS.ProtocolCode.AckRelationInviteAfterWorldchange:
                    ProtoWriter.WriteInt32((int)40614, dest);
                    break;
                case BS.ProtocolCode.NotifyRelationInfo:
                    ProtoWriter.WriteInt32((int)40615, dest);
                    break;
                case BS.ProtocolCode.NotifyRelationDetailInfo:
                    ProtoWriter.WriteInt32((int)40616, dest);
                    break;
                case BS.ProtocolCode.NotifyGetFriends:
                    ProtoWriter.WriteInt32((int)40617, dest);
                    break;
                // Writes 40700. This and the next case form the 407xx pair, followed by the 40800
                // and 40900 pairs.
                case BS.ProtocolCode.AckRelationAddByPartyMember:
                    ProtoWriter.WriteInt32((int)40700, dest);
                    break;
                case BS.ProtocolCode.NotifyGroupChatMemberInfo:
                    ProtoWriter.WriteInt32((int)40701, dest);
                    break;
                case BS.ProtocolCode.AckMakeTSChatRoom:
                    ProtoWriter.WriteInt32((int)40800, dest);
                    break;
                case BS.ProtocolCode.NotifyTSChatRoomMemberInfo:
                    ProtoWriter.WriteInt32((int)40801, dest);
                    break;
                case BS.ProtocolCode.AckTSChatConfirm:
                    ProtoWriter.WriteInt32((int)40900, dest);
                    break;
                case BS.ProtocolCode.NotifyTSChatRoomConfirmInfo:
                    ProtoWriter.WriteInt32((int)40901, dest);
                    break;
                // Writes 41000. This and 41001 are the only 41xxx values in the table.
                case BS.ProtocolCode.AckTSChatAlive:
                    ProtoWriter.WriteInt32((int)41000, dest);
                    break;
                case BS.ProtocolCode.NotifyForceExitBattleChat:
                    ProtoWriter.WriteInt32((int)41001, dest);
                    break;
                // Starts 42001 to 42008. The run then skips to 42013.
                case BS.ProtocolCode.NotifyDominationMonsterTime:
                    ProtoWriter.WriteInt32((int)42001, dest);
                    break;
                case BS.ProtocolCode.NotifyDominationOpen:
                    ProtoWriter.WriteInt32((int)42002, dest);
                    break;
                case BS.ProtocolCode.NotifyDominationAlarm:
                    ProtoWriter.WriteInt32((int)42003, dest);
                    break;
                case BS.ProtocolCode.NotifyDominationFinish:
                    ProtoWriter.WriteInt32((int)42004, dest);
                    break;
                case BS.ProtocolCode.AckDominationMonsterLevel:
                    ProtoWriter.WriteInt32((int)42005, dest);
                    break;
                case BS.ProtocolCode.NotifyDominationMonsterInfo:
                    ProtoWriter.WriteInt32((int)42006, dest);
                    break;
                case BS.ProtocolCode.NotifyDominationTimeInfo:
                    ProtoWriter.WriteInt32((int)42007, dest);
                    break;
                case BS.ProtocolCode.NotifyDominationSelfExit:
                    ProtoWriter.WriteInt32((int)42008, dest);
                    break;
                // Writes 42013. The previous case wrote 42008, so 42009 to 42012 are not produced
                // here.
                case BS.ProtocolCode.AckDominationRewardResult:
                    ProtoWriter.WriteInt32((int)42013, dest);
                    break;
                case BS.ProtocolCode.NotifyDominationUpdateSsguildInfo:
                    ProtoWriter.WriteInt32((int)42014, dest);
                    break;
                case BS.ProtocolCode.NotifyDominationWinnerMonster:
                    ProtoWriter.WriteInt32((int)42015, dest);
                    break;
                case BS.ProtocolCode.NotifyDominationMonsterAlarm:
                    ProtoWriter.WriteInt32((int)42016, dest);
                    break;
                case BS.ProtocolCode.NotifyDominationMonsterEnterCount:
                    ProtoWriter.WriteInt32((int)42017, dest);
                    break;
                case BS.ProtocolCode.NotifyDominationMonsterHPBar:
                    ProtoWriter.WriteInt32((int)42018, dest);
                    break;
                case BS.ProtocolCode.AckDominationRanking:
                    ProtoWriter.WriteInt32((int)42019, dest);
                    break;
                case BS.ProtocolCode.NotifyDominationDeadReward:
                    ProtoWriter.WriteInt32((int)42020, dest);
                    break;
                case BS.ProtocolCode.NotifyDominationBossClear:
                    ProtoWriter.WriteInt32((int)42021, dest);
                    break;
                // Starts 50001 to 50015, the highest block.
                case BS.ProtocolCode.AckMCLogin:
                    ProtoWriter.WriteInt32((int)50001, dest);
                    break;
                case BS.ProtocolCode.AckVipGift:
                    ProtoWriter.WriteInt32((int)50002, dest);
                    break;
                case BS.ProtocolCode.AckClearMonsterSpawnCount:
                    ProtoWriter.WriteInt32((int)50003, dest);
                    break;
                case BS.ProtocolCode.AckChangeQuestLevel:
                    ProtoWriter.WriteInt32((int)50004, dest);
                    break;
                case BS.ProtocolCode.AckDetectCharacterInfo:
                    ProtoWriter.WriteInt32((int)50005, dest);
                    break;
                case BS.ProtocolCode.AckSuspendCharacterList:
                    ProtoWriter.WriteInt32((int)50006, dest);
                    break;
                case BS.ProtocolCode.AckCharacterRecovery:
                    ProtoWriter.WriteInt32((int)50007, dest);
                    break;
                case BS.ProtocolCode.AckWarningCharacterList:
                    ProtoWriter.WriteInt32((int)50008, dest);
                    break;
                case BS.ProtocolCode.AckSanctionCharacter:
                    ProtoWriter.WriteInt32((int)50009, dest);
                    break;
                case BS.ProtocolCode.AckTrespasserInfo:
                    ProtoWriter.WriteInt32((int)50010, dest);
                    break;
                case BS.ProtocolCode.AckSanctionRemand:
                    ProtoWriter.WriteInt32((int)50011, dest);
                    break;
                case BS.ProtocolCode.AckSanctionAnnouncement:
                    ProtoWriter.WriteInt32((int)50012, dest);
                    break;
                case BS.ProtocolCode.AckCurrentStateCharacterList:
                    ProtoWriter.WriteInt32((int)50013, dest);
                    break;
                case BS.ProtocolCode.AckSanctionSave:
                    ProtoWriter.WriteInt32((int)50014, dest);
                    break;
                // Writes 50015, the largest literal in the switch. 50015 = 3 × 16384 + 6 × 128 +
                // 95, which encodes as DF 86 03. Field 1 therefore never exceeds four bytes: the
                // key plus three.
                case BS.ProtocolCode.NotifyLogoutCharacterInfo:
                    ProtoWriter.WriteInt32((int)50015, dest);
                    break;
                // Reached by any value without a case above. That includes an integer cast to
                // ProtocolCode that names no member, or a member missing from this table. The
                // underlying value 39105 never gets here, because the skip test returns before the
                // switch.
                default:
                    // ThrowEnumException raises an error instead of writing a guessed number. Key
                    // 0x08 is already in dest at this point, and no later field is written because
                    // control leaves the method.
                    ProtoWriter.ThrowEnumException(dest, code);
                    break;
            }
        }

        

        // write List<Expedition> (2)
        System.Collections.Generic.List<BS.Expedition> expeditions = instance.expeditions;
        // A null list and an empty list produce identical output: no tag-2 records at all. A
        // reader of the stream cannot tell the two apart.
        if (expeditions != null)
        {
            // Uses List<T>'s struct enumerator directly. Adding or removing items while this loop
            // runs makes MoveNext throw InvalidOperationException, and by then the earlier
            // expeditions have already been written to dest.
            System.Collections.Generic.List<BS.Expedition>.Enumerator en = expeditions.GetEnumerator();
            while (en.MoveNext())
            {
                // Elements are visited in list order, index 0 first. That order is kept on the
                // wire because each element becomes its own record.
                BS.Expedition expedition = en.Current;
                // Each element gets its own key 0x12, from (2 << 3) | 2, so the repeated field is
                // written unpacked. For example, a list of three expeditions produces three
                // separate 0x12 records one after another.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // Opens a length-delimited scope for this element. The returned token pairs this
                // opening with the EndSubItem two lines below, and the element's length prefix is
                // settled when that scope closes.
                SubItemToken expedition_token = ProtoWriter.StartSubItem(expedition, dest);
                // Overload resolution on the static type BS.Expedition sends this call to that
                // type's Write overload in this class. That overload writes the element's fields
                // inside the open scope.
                Write(expedition, dest);
                // Must close in the same iteration, before the next 0x12 key is written. Leaving a
                // scope open would nest the next expedition inside this one.
                ProtoWriter.EndSubItem(expedition_token, dest);
            }
        }
        

        // write stepdelta (3)
        BS.RewardDelta stepdelta = instance.stepdelta;
        // When stepdelta is null, tag 3 is left out entirely. Nothing is written to stand for
        // null.
        if (stepdelta != null)
        {
            // Key byte 0x1A, from (3 << 3) | 2, marks a length-delimited record. Tags 3 and 4
            // carry the same RewardDelta type, so the tag number is the only thing that
            // distinguishes them on the wire.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            // Same scope pattern as the list elements: open, write the body, close, all before the
            // next field starts.
            SubItemToken stepdelta_token = ProtoWriter.StartSubItem(stepdelta, dest);
            // Calls the RewardDelta overload. The call for donedelta below uses the same overload,
            // and only the enclosing key differs.
            Write(stepdelta, dest);
            // Closes the tag-3 scope before the tag-4 key is written, which keeps the fields in
            // ascending order.
            ProtoWriter.EndSubItem(stepdelta_token, dest);
        }
        

        // write donedelta (4)
        BS.RewardDelta donedelta = instance.donedelta;
        // Null-checked separately from stepdelta. Either RewardDelta can be present without the
        // other.
        if (donedelta != null)
        {
            // Key byte 0x22, from (4 << 3) | 2.
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            // Opens the tag-4 scope. Its token is closed two lines below, before the Reward field
            // is written.
            SubItemToken donedelta_token = ProtoWriter.StartSubItem(donedelta, dest);
            // Uses the same RewardDelta Write overload as tag 3. The body bytes for equal objects
            // would be the same, and only the key in front differs.
            Write(donedelta, dest);
            // Closes the tag-4 scope.
            ProtoWriter.EndSubItem(donedelta_token, dest);
        }
        

        // write reward (5)
        BS.Reward reward = instance.reward;
        // A null reward leaves out tag 5 completely.
        if (reward != null)
        {
            // Key byte 0x2A, from (5 << 3) | 2, the last tagged field this method writes.
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            // Opens the tag-5 scope for the Reward object.
            SubItemToken reward_token = ProtoWriter.StartSubItem(reward, dest);
            // Calls the BS.Reward overload of Write, which is distinct from the RewardDelta
            // overload used for tags 3 and 4.
            Write(reward, dest);
            // Closes the tag-5 scope. No writer scope opened by this method remains open after
            // this line.
            ProtoWriter.EndSubItem(reward_token, dest);
        }
        
        // Runs last, so any retained extension fields follow tags 1 to 5 in the output. The
        // exact-type check at the top has already passed, so this test depends only on whether
        // BS.AckEndExpedition itself implements IExtensible.
        if (instance is IExtensible) ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }
}
