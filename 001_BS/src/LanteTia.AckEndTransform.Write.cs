/*
 * Serializes one BS.AckEndTransform into protobuf wire format for the LanteTia TypeModel, using
 * protobuf-net's ProtoWriter. Write first rejects any object whose runtime type is not exactly
 * AckEndTransform. It then emits field 1 as a varint, looking up the protocol number by enum
 * member name in one large switch, and skips that field entirely for the default member. Fields 2
 * to 5 follow in ascending order, each a nested message written through the matching Write
 * overload between StartSubItem and EndSubItem, and each left out when its reference is null. Any
 * extension data the object holds is appended last, after every known field.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes the body of a into b without opening or closing a frame for a itself; the caller owns
    /// b and whatever wraps it. The parameter a must not be null, because a.GetType() on a null
    /// reference throws NullReferenceException before anything reaches b. If code is the default,
    /// fields 2 to 5 are null and there is no extension data, the method emits nothing at all, so
    /// an all-default message is zero bytes long. If code is EndTransform and everything else is
    /// null, the whole output is the two bytes 08 0D.
    /// </summary>
    private static void Write(global::BS.AckEndTransform a, ProtoWriter b)
    {
        // The comparison is exact, not an is-check, so an instance of any class derived from
        // AckEndTransform fails here. The body below writes only code, soulshop, target, resource,
        // metric and extension data, so any member a subclass added would be dropped without
        // notice. Rejecting the subtype up front turns that silent loss into an exception.
        if (a.GetType() != typeof(global::BS.AckEndTransform))
        {
            // ThrowUnexpectedSubtype is protobuf-net's helper for this case and raises an
            // exception rather than returning, so nothing after this point runs for a subtype.
            // Because no write to b has happened yet in this method, b is left exactly as it was
            // on entry. Both the expected type and the actual runtime type are passed, so the
            // error can name both.
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckEndTransform), a.GetType());
        }
        // The field is read once into a local, so the default test below and the switch both see
        // the same value. Every later decision about field 1 is made on this copy and not on
        // a.code, so a change to a.code partway through cannot send the comparison and the switch
        // down inconsistent paths.
        global::BS.ProtocolCode code = a.code;
        // ACK_EndTransform is the default for this field, so it is never put on the wire.
        // A reader must fill in ACK_EndTransform when field 1 is missing; if it used zero
        // or Disconnect instead, the code would change between writing and reading. If the default
        // is changed here, the reading side must change with it in the same release. Every other
        // code is written, including Disconnect: its wire number is 0, but it is not the default,
        // so it is not skipped.
        if (code != global::BS.ProtocolCode.ACK_EndTransform)
        {
            // Field number 1 with wire type Variant (protobuf wire type 0) gives the single tag
            // byte (1 << 3) | 0 = 0x08. The tag goes out before the switch because every branch
            // except the default writes exactly one varint right after it, and a protobuf reader
            // expects the value to follow its tag directly with nothing in between.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // The translation is by member name. Each case writes the number spelled out in it and
            // never the enum's own underlying integer, so reordering or renumbering the
            // ProtocolCode declaration leaves the bytes unchanged as long as the member names stay
            // the same. A new member needs a case here, or it falls to the default branch and
            // throws. The cases are not in numeric order, so search the whole switch before
            // reusing a number.
            switch (code)
            {
                // The encoded field is 08 00: the tag byte, then a varint zero that takes one
                // byte. A decoder that distinguishes an absent field from a present zero can tell
                // this output apart from the default case, which produces no bytes for field 1.
                case global::BS.ProtocolCode.Disconnect:
                    // WriteInt32 with a non-negative argument writes a plain varint. Protobuf
                    // encodes a negative int32 as ten bytes, but no case here produces one, since
                    // every number written lies between 0 and 50015. Varint bytes carry seven
                    // value bits each, lowest group first, and the high bit of each byte except
                    // the last is set to mark that more follow.
                    ProtoWriter.WriteInt32(0, b);
                    break;
                // The digits after __v in this member's name equal the number its case writes, 1,
                // encoded as 08 01. The same holds for AckAttackCharacter__v20016,
                // AckQuestReward__v20711 and AckBattleStart__v20902 further down. Nothing in the
                // writer reads the name, so the match holds only because each of those cases
                // spells out that number.
                case global::BS.ProtocolCode.Ping__v1:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                // Numbers 0 to 3 form the first contiguous run, and the next case jumps to 10.
                // Every value from 0 to 127 fits in one varint byte, so for these members field 1
                // costs two bytes in total, tag included.
                case global::BS.ProtocolCode.AckLogin:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case global::BS.ProtocolCode.DataUpdated:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                // From RegisterResult to EndGetTp the numbers run from 10 to 21 without gaps, and
                // all of them are still single varint bytes: 10 is 0x0A and 21 is 0x15. The whole
                // field therefore ranges from 08 0A to 08 15.
                case global::BS.ProtocolCode.RegisterResult:
                    ProtoWriter.WriteInt32(10, b);
                    break;
                case global::BS.ProtocolCode.EndBuild:
                    ProtoWriter.WriteInt32(11, b);
                    break;
                case global::BS.ProtocolCode.EndGameMorph:
                    ProtoWriter.WriteInt32(12, b);
                    break;
                // EndTransform, numbered 13 and written as 08 0D, is a different member from
                // ACK_EndTransform, the default that is filtered out before the switch. Changing
                // one does not affect the other, and only ACK_EndTransform leaves field 1 off the
                // wire.
                case global::BS.ProtocolCode.EndTransform:
                    ProtoWriter.WriteInt32(13, b);
                    break;
                case global::BS.ProtocolCode.EndSailing:
                    ProtoWriter.WriteInt32(14, b);
                    break;
                case global::BS.ProtocolCode.EndMorph:
                    ProtoWriter.WriteInt32(15, b);
                    break;
                case global::BS.ProtocolCode.EndUpdate:
                    ProtoWriter.WriteInt32(16, b);
                    break;
                case global::BS.ProtocolCode.EndIdentity:
                    ProtoWriter.WriteInt32(17, b);
                    break;
                case global::BS.ProtocolCode.EndQuest:
                    ProtoWriter.WriteInt32(18, b);
                    break;
                case global::BS.ProtocolCode.EndGetQuest:
                    ProtoWriter.WriteInt32(19, b);
                    break;
                case global::BS.ProtocolCode.EndGetWar:
                    ProtoWriter.WriteInt32(20, b);
                    break;
                case global::BS.ProtocolCode.EndGetTp:
                    ProtoWriter.WriteInt32(21, b);
                    break;
                // The cases from here to AckActionUpdateMagicAttackSplash2 write 10101 to 10112 in
                // order, and they come before the 10001 run in the switch, so the cases are not in
                // ascending order here. Values from 128 to 16383 need two varint bytes. 10101 is
                // 117 + 78 × 128, which encodes as F5 4E, so the whole field is 08 F5 4E.
                case global::BS.ProtocolCode.AckActionUpdateCurHp2:
                    ProtoWriter.WriteInt32(10101, b);
                    break;
                case global::BS.ProtocolCode.AckActionUpdateCurMp2:
                    ProtoWriter.WriteInt32(10102, b);
                    break;
                case global::BS.ProtocolCode.AckActionUpdateCurRage2:
                    ProtoWriter.WriteInt32(10103, b);
                    break;
                case global::BS.ProtocolCode.AckActionUpdateMaxRage2:
                    ProtoWriter.WriteInt32(10104, b);
                    break;
                case global::BS.ProtocolCode.AckActionUpdateMoveSpeed2:
                    ProtoWriter.WriteInt32(10105, b);
                    break;
                case global::BS.ProtocolCode.AckActionUpdateAttackSpeed2:
                    ProtoWriter.WriteInt32(10106, b);
                    break;
                case global::BS.ProtocolCode.AckActionUpdateAttackMin2:
                    ProtoWriter.WriteInt32(10107, b);
                    break;
                case global::BS.ProtocolCode.AckActionUpdateAttackMax2:
                    ProtoWriter.WriteInt32(10108, b);
                    break;
                case global::BS.ProtocolCode.AckActionUpdateAttackSplash2:
                    ProtoWriter.WriteInt32(10109, b);
                    break;
                case global::BS.ProtocolCode.AckActionUpdateMagicAttackMin2:
                    ProtoWriter.WriteInt32(10110, b);
                    break;
                case global::BS.ProtocolCode.AckActionUpdateMagicAttackMax2:
                    ProtoWriter.WriteInt32(10111, b);
                    break;
                case global::BS.ProtocolCode.AckActionUpdateMagicAttackSplash2:
                    ProtoWriter.WriteInt32(10112, b);
                    break;
                // From AckActionGetBuff down to AckActionCharacterReviveWakeDungeon the numbers
                // run 10001 to 10050 without gaps, each taking two varint bytes like the run
                // above. Members in this run do not share one name prefix: ActionReservePortal
                // writes 10026 and AckChangeFormation writes 10018. Only the number written places
                // a member in a range.
                case global::BS.ProtocolCode.AckActionGetBuff:
                    ProtoWriter.WriteInt32(10001, b);
                    break;
                case global::BS.ProtocolCode.AckActionRemoveBuff:
                    ProtoWriter.WriteInt32(10002, b);
                    break;
                case global::BS.ProtocolCode.AckActionUpdateBuffIcon:
                    ProtoWriter.WriteInt32(10003, b);
                    break;
                case global::BS.ProtocolCode.AckActionRemoveBuffIcon:
                    ProtoWriter.WriteInt32(10004, b);
                    break;
                case global::BS.ProtocolCode.AckActionModifyUsedExp:
                    ProtoWriter.WriteInt32(10005, b);
                    break;
                case global::BS.ProtocolCode.AckActionModifyQuestAssist:
                    ProtoWriter.WriteInt32(10006, b);
                    break;
                case global::BS.ProtocolCode.AckActionModifyQuestMercenaryEnter:
                    ProtoWriter.WriteInt32(10007, b);
                    break;
                case global::BS.ProtocolCode.AckActionModifyQuestMercenaryPresent:
                    ProtoWriter.WriteInt32(10008, b);
                    break;
                case global::BS.ProtocolCode.AckActionModifyQuestMercenaryRelease:
                    ProtoWriter.WriteInt32(10009, b);
                    break;
                case global::BS.ProtocolCode.AckActionDoForce:
                    ProtoWriter.WriteInt32(10010, b);
                    break;
                case global::BS.ProtocolCode.AckActionCancelForce:
                    ProtoWriter.WriteInt32(10011, b);
                    break;
                case global::BS.ProtocolCode.AckActionForceSkillAccept:
                    ProtoWriter.WriteInt32(10012, b);
                    break;
                case global::BS.ProtocolCode.AckActionForceSkillReject:
                    ProtoWriter.WriteInt32(10013, b);
                    break;
                case global::BS.ProtocolCode.AckActionOpenSkillUseQuery:
                    ProtoWriter.WriteInt32(10014, b);
                    break;
                case global::BS.ProtocolCode.AckActionOpenSkillUseQuery2:
                    ProtoWriter.WriteInt32(10015, b);
                    break;
                case global::BS.ProtocolCode.AckActionTeleportQuery:
                    ProtoWriter.WriteInt32(10016, b);
                    break;
                case global::BS.ProtocolCode.AckActionCancelTeleportQuery:
                    ProtoWriter.WriteInt32(10017, b);
                    break;
                case global::BS.ProtocolCode.AckChangeFormation:
                    ProtoWriter.WriteInt32(10018, b);
                    break;
                case global::BS.ProtocolCode.AckActionInformResurrectionScroll:
                    ProtoWriter.WriteInt32(10019, b);
                    break;
                case global::BS.ProtocolCode.AckAbSkillWizardLists:
                    ProtoWriter.WriteInt32(10020, b);
                    break;
                case global::BS.ProtocolCode.AckActionSkillEffect:
                    ProtoWriter.WriteInt32(10021, b);
                    break;
                case global::BS.ProtocolCode.AckActionBurstSkillEffect:
                    ProtoWriter.WriteInt32(10022, b);
                    break;
                case global::BS.ProtocolCode.AckSelectDungeonArea:
                    ProtoWriter.WriteInt32(10023, b);
                    break;
                case global::BS.ProtocolCode.AckActionBlockMouseInput:
                    ProtoWriter.WriteInt32(10024, b);
                    break;
                case global::BS.ProtocolCode.AckActionTeleportQueryBusy:
                    ProtoWriter.WriteInt32(10025, b);
                    break;
                case global::BS.ProtocolCode.ActionReservePortal:
                    ProtoWriter.WriteInt32(10026, b);
                    break;
                case global::BS.ProtocolCode.AckActionInformShopSell:
                    ProtoWriter.WriteInt32(10027, b);
                    break;
                case global::BS.ProtocolCode.AckActionInformSystemMsg:
                    ProtoWriter.WriteInt32(10028, b);
                    break;
                case global::BS.ProtocolCode.AckActionReRankCharacter:
                    ProtoWriter.WriteInt32(10029, b);
                    break;
                case global::BS.ProtocolCode.AckActionReRankObjects:
                    ProtoWriter.WriteInt32(10030, b);
                    break;
                case global::BS.ProtocolCode.AckActionComeBackFromIncompleteGame:
                    ProtoWriter.WriteInt32(10031, b);
                    break;
                case global::BS.ProtocolCode.AckActionHelloGamePlay:
                    ProtoWriter.WriteInt32(10032, b);
                    break;
                case global::BS.ProtocolCode.AckActionInformToPlayerAboutExecuteGame:
                    ProtoWriter.WriteInt32(10033, b);
                    break;
                case global::BS.ProtocolCode.AckActionInformToPlayerAboutBossDownGame:
                    ProtoWriter.WriteInt32(10034, b);
                    break;
                case global::BS.ProtocolCode.AckActionFinishedGame:
                    ProtoWriter.WriteInt32(10035, b);
                    break;
                case global::BS.ProtocolCode.AckActionRemainingPlayVsBreath:
                    ProtoWriter.WriteInt32(10036, b);
                    break;
                case global::BS.ProtocolCode.AckActionRemainingPlayVsEnemy:
                    ProtoWriter.WriteInt32(10037, b);
                    break;
                case global::BS.ProtocolCode.AckActionInformToPlayerAboutEnterGame:
                    ProtoWriter.WriteInt32(10038, b);
                    break;
                case global::BS.ProtocolCode.AckActionNextDamageOneTime:
                    ProtoWriter.WriteInt32(10039, b);
                    break;
                case global::BS.ProtocolCode.AckActionAlertSkillReady:
                    ProtoWriter.WriteInt32(10040, b);
                    break;
                case global::BS.ProtocolCode.AckActionUiMessage:
                    ProtoWriter.WriteInt32(10041, b);
                    break;
                case global::BS.ProtocolCode.AckActionUiMessageByTime:
                    ProtoWriter.WriteInt32(10042, b);
                    break;
                case global::BS.ProtocolCode.AckActionReNameWithQuest:
                    ProtoWriter.WriteInt32(10043, b);
                    break;
                case global::BS.ProtocolCode.AckActionReNameWithHoliday:
                    ProtoWriter.WriteInt32(10044, b);
                    break;
                case global::BS.ProtocolCode.AckActionInformWorldBoss:
                    ProtoWriter.WriteInt32(10045, b);
                    break;
                case global::BS.ProtocolCode.AckActionShowHelpMessage:
                    ProtoWriter.WriteInt32(10046, b);
                    break;
                case global::BS.ProtocolCode.AckActionForceQuestQuery:
                    ProtoWriter.WriteInt32(10047, b);
                    break;
                case global::BS.ProtocolCode.AckActionForceQuestAccept:
                    ProtoWriter.WriteInt32(10048, b);
                    break;
                case global::BS.ProtocolCode.AckActionForceQuestReject:
                    ProtoWriter.WriteInt32(10049, b);
                    break;
                case global::BS.ProtocolCode.AckActionCharacterReviveWakeDungeon:
                    ProtoWriter.WriteInt32(10050, b);
                    break;
                // 20001 to 20012 begin the three-byte values: any number from 16384 to 2097151
                // needs three varint bytes. 20001 is 33 + 28 × 128 + 1 × 16384 and encodes as A1
                // 9C 01, so the field is 08 A1 9C 01. Every case from here to the end of the
                // switch writes 20001 or more and at most 50015, so each of them costs four bytes
                // for field 1.
                case global::BS.ProtocolCode.AckCrackItemComplete:
                    ProtoWriter.WriteInt32(20001, b);
                    break;
                case global::BS.ProtocolCode.AckCrackItemInterrupt:
                    ProtoWriter.WriteInt32(20002, b);
                    break;
                case global::BS.ProtocolCode.AckCrackItemInit:
                    ProtoWriter.WriteInt32(20003, b);
                    break;
                case global::BS.ProtocolCode.AckCrackItemPush:
                    ProtoWriter.WriteInt32(20004, b);
                    break;
                case global::BS.ProtocolCode.AckSpawnCraftAndEquipItem:
                    ProtoWriter.WriteInt32(20005, b);
                    break;
                case global::BS.ProtocolCode.AckDestroyCraftAndEquipItem:
                    ProtoWriter.WriteInt32(20006, b);
                    break;
                case global::BS.ProtocolCode.AckUpdateCategoryUpgradePoint:
                    ProtoWriter.WriteInt32(20007, b);
                    break;
                case global::BS.ProtocolCode.AckEvolveItemComplete:
                    ProtoWriter.WriteInt32(20008, b);
                    break;
                case global::BS.ProtocolCode.AckEvolveItemInterrupt:
                    ProtoWriter.WriteInt32(20009, b);
                    break;
                case global::BS.ProtocolCode.AckEvolveItemInit:
                    ProtoWriter.WriteInt32(20010, b);
                    break;
                case global::BS.ProtocolCode.AckEvolveItemPush:
                    ProtoWriter.WriteInt32(20011, b);
                    break;
                case global::BS.ProtocolCode.AckUpdateEquipItemTable:
                    ProtoWriter.WriteInt32(20012, b);
                    break;
                // The numbers jump from 20012 to 20101 here and run without gaps to 20112 at
                // AckUpdateItemSlotFlags. The values 20013 and 20014, which continue the previous
                // run, come after this block in the switch and not before it.
                case global::BS.ProtocolCode.AckCreateTransformQuickSlot:
                    ProtoWriter.WriteInt32(20101, b);
                    break;
                case global::BS.ProtocolCode.AckActionGetItem:
                    ProtoWriter.WriteInt32(20102, b);
                    break;
                case global::BS.ProtocolCode.AckActionGetItemByUid:
                    ProtoWriter.WriteInt32(20103, b);
                    break;
                case global::BS.ProtocolCode.AckActionClientUsedItem:
                    ProtoWriter.WriteInt32(20104, b);
                    break;
                case global::BS.ProtocolCode.AckActionItemSlotCount:
                    ProtoWriter.WriteInt32(20105, b);
                    break;
                case global::BS.ProtocolCode.AckActionSetQuickSlot:
                    ProtoWriter.WriteInt32(20106, b);
                    break;
                case global::BS.ProtocolCode.AckActionDeleteQuickSlot:
                    ProtoWriter.WriteInt32(20107, b);
                    break;
                case global::BS.ProtocolCode.AckActionUpdateQuickSlot:
                    ProtoWriter.WriteInt32(20108, b);
                    break;
                case global::BS.ProtocolCode.AckActionInformUseCostumeSkill:
                    ProtoWriter.WriteInt32(20109, b);
                    break;
                case global::BS.ProtocolCode.AckActionRuneItemTotalReinforces:
                    ProtoWriter.WriteInt32(20110, b);
                    break;
                case global::BS.ProtocolCode.AckActionSpellBook_GetItem:
                    ProtoWriter.WriteInt32(20111, b);
                    break;
                case global::BS.ProtocolCode.AckUpdateItemSlotFlags:
                    ProtoWriter.WriteInt32(20112, b);
                    break;
                // AckLearnSkill and AckSkillUp write 20013 and 20014, which continue the
                // 20001–20012 numbering even though they sit after the 20101 run. Anyone looking
                // for a free number near 20012 has to find these two cases by searching for the
                // number, not by reading down from AckUpdateEquipItemTable.
                case global::BS.ProtocolCode.AckLearnSkill:
                    ProtoWriter.WriteInt32(20013, b);
                    break;
                case global::BS.ProtocolCode.AckSkillUp:
                    ProtoWriter.WriteInt32(20014, b);
                    break;
                // The four cooldown cases use 20201 to 20204. After them the switch returns to
                // 20015, so the run 20001–20062 appears in three separate places, with the 20101
                // and 20201 runs placed in between.
                case global::BS.ProtocolCode.AckSkillCooldown:
                    ProtoWriter.WriteInt32(20201, b);
                    break;
                case global::BS.ProtocolCode.AckSkillCooldownFinish:
                    ProtoWriter.WriteInt32(20202, b);
                    break;
                case global::BS.ProtocolCode.AckSkillCooldownToAll:
                    ProtoWriter.WriteInt32(20203, b);
                    break;
                case global::BS.ProtocolCode.AckSkillCooldownExtraOption:
                    ProtoWriter.WriteInt32(20204, b);
                    break;
                // From AckAttackNormalSpace to AckDelayedCharacterYield the numbers run 20015 to
                // 20062 without gaps. For example, AckAttackMonster writes 20019, which is 51 + 28
                // × 128 + 16384 and encodes as B3 9C 01. Its whole field is therefore 08 B3 9C 01.
                case global::BS.ProtocolCode.AckAttackNormalSpace:
                    ProtoWriter.WriteInt32(20015, b);
                    break;
                case global::BS.ProtocolCode.AckAttackCharacter__v20016:
                    ProtoWriter.WriteInt32(20016, b);
                    break;
                case global::BS.ProtocolCode.AckAttackCharacterProcess:
                    ProtoWriter.WriteInt32(20017, b);
                    break;
                case global::BS.ProtocolCode.AckAttackMount:
                    ProtoWriter.WriteInt32(20018, b);
                    break;
                case global::BS.ProtocolCode.AckAttackMonster:
                    ProtoWriter.WriteInt32(20019, b);
                    break;
                case global::BS.ProtocolCode.AckAttackMonsterProcess:
                    ProtoWriter.WriteInt32(20020, b);
                    break;
                case global::BS.ProtocolCode.AckAttackByPetSlave:
                    ProtoWriter.WriteInt32(20021, b);
                    break;
                case global::BS.ProtocolCode.AckAttackByPetMaster:
                    ProtoWriter.WriteInt32(20022, b);
                    break;
                case global::BS.ProtocolCode.AckAttackTarget:
                    ProtoWriter.WriteInt32(20023, b);
                    break;
                case global::BS.ProtocolCode.AckAttackTargetProcess:
                    ProtoWriter.WriteInt32(20024, b);
                    break;
                case global::BS.ProtocolCode.AckAttackTargetCancel:
                    ProtoWriter.WriteInt32(20025, b);
                    break;
                case global::BS.ProtocolCode.AckAttackTargetCommand:
                    ProtoWriter.WriteInt32(20026, b);
                    break;
                case global::BS.ProtocolCode.AckAttackMonsterCommand:
                    ProtoWriter.WriteInt32(20027, b);
                    break;
                case global::BS.ProtocolCode.AckMagnetAttack:
                    ProtoWriter.WriteInt32(20028, b);
                    break;
                case global::BS.ProtocolCode.AckForceSkill:
                    ProtoWriter.WriteInt32(20029, b);
                    break;
                case global::BS.ProtocolCode.AckMonsterPulling:
                    ProtoWriter.WriteInt32(20030, b);
                    break;
                case global::BS.ProtocolCode.AckChargeSkillResult:
                    ProtoWriter.WriteInt32(20031, b);
                    break;
                case global::BS.ProtocolCode.AckStunSkill:
                    ProtoWriter.WriteInt32(20032, b);
                    break;
                case global::BS.ProtocolCode.AckRebuildingCharacter:
                    ProtoWriter.WriteInt32(20033, b);
                    break;
                case global::BS.ProtocolCode.AckRepairSkill:
                    ProtoWriter.WriteInt32(20034, b);
                    break;
                case global::BS.ProtocolCode.AckPeriodUpdateHpMpObjectSkill:
                    ProtoWriter.WriteInt32(20035, b);
                    break;
                case global::BS.ProtocolCode.AckNoctChargeKhunatan:
                    ProtoWriter.WriteInt32(20036, b);
                    break;
                case global::BS.ProtocolCode.AckChargeSpeedSkillResult:
                    ProtoWriter.WriteInt32(20037, b);
                    break;
                case global::BS.ProtocolCode.AckPeriodAoeDamageSkillResult:
                    ProtoWriter.WriteInt32(20038, b);
                    break;
                case global::BS.ProtocolCode.AckNoctCritical:
                    ProtoWriter.WriteInt32(20039, b);
                    break;
                case global::BS.ProtocolCode.AckStopInputRotationSkill:
                    ProtoWriter.WriteInt32(20040, b);
                    break;
                case global::BS.ProtocolCode.AckCreateMonsterSkill:
                    ProtoWriter.WriteInt32(20041, b);
                    break;
                case global::BS.ProtocolCode.AckBackatkAfterwhile:
                    ProtoWriter.WriteInt32(20042, b);
                    break;
                case global::BS.ProtocolCode.AckSpellActionLeapSkill:
                    ProtoWriter.WriteInt32(20043, b);
                    break;
                case global::BS.ProtocolCode.AckSpellActionLeapSkillDashComplete:
                    ProtoWriter.WriteInt32(20044, b);
                    break;
                case global::BS.ProtocolCode.AckOnMultipleDamage:
                    ProtoWriter.WriteInt32(20045, b);
                    break;
                case global::BS.ProtocolCode.AckMultipleDamageResult:
                    ProtoWriter.WriteInt32(20046, b);
                    break;
                case global::BS.ProtocolCode.AckModifySkillCooldown:
                    ProtoWriter.WriteInt32(20047, b);
                    break;
                case global::BS.ProtocolCode.AckChageForceTime:
                    ProtoWriter.WriteInt32(20048, b);
                    break;
                case global::BS.ProtocolCode.AckReflectSkill:
                    ProtoWriter.WriteInt32(20049, b);
                    break;
                case global::BS.ProtocolCode.AckOnDamage:
                    ProtoWriter.WriteInt32(20050, b);
                    break;
                case global::BS.ProtocolCode.AckDamageResult:
                    ProtoWriter.WriteInt32(20051, b);
                    break;
                case global::BS.ProtocolCode.AckAggroRefresharea:
                    ProtoWriter.WriteInt32(20052, b);
                    break;
                case global::BS.ProtocolCode.AckInformMissSkill:
                    ProtoWriter.WriteInt32(20053, b);
                    break;
                case global::BS.ProtocolCode.AckInformActionForceStopSkillUse:
                    ProtoWriter.WriteInt32(20054, b);
                    break;
                case global::BS.ProtocolCode.AckCommandCastingSkill:
                    ProtoWriter.WriteInt32(20055, b);
                    break;
                case global::BS.ProtocolCode.AckCheckImCommunication:
                    ProtoWriter.WriteInt32(20056, b);
                    break;
                case global::BS.ProtocolCode.AckGotoMyTransform:
                    ProtoWriter.WriteInt32(20057, b);
                    break;
                case global::BS.ProtocolCode.AckCommunicateLocationForTeam:
                    ProtoWriter.WriteInt32(20058, b);
                    break;
                case global::BS.ProtocolCode.AckSpawnCelestialBody:
                    ProtoWriter.WriteInt32(20059, b);
                    break;
                case global::BS.ProtocolCode.AckGotoCelestialBody:
                    ProtoWriter.WriteInt32(20060, b);
                    break;
                case global::BS.ProtocolCode.AckOnDynamicCoolTimeSkill:
                    ProtoWriter.WriteInt32(20061, b);
                    break;
                case global::BS.ProtocolCode.AckDelayedCharacterYield:
                    ProtoWriter.WriteInt32(20062, b);
                    break;
                // A short run from 20521 to 20526 covers the spirit-beast and spirit-yield cases.
                // The next run starts at 20601, so the 205xx numbers written here stop at 20526.
                case global::BS.ProtocolCode.AckPetTimerAttackSpiritBeast:
                    ProtoWriter.WriteInt32(20521, b);
                    break;
                case global::BS.ProtocolCode.AckAttackPetSpiritYield:
                    ProtoWriter.WriteInt32(20522, b);
                    break;
                case global::BS.ProtocolCode.AckAttackMonsterSpiritBeastYield:
                    ProtoWriter.WriteInt32(20523, b);
                    break;
                case global::BS.ProtocolCode.AckAttackMonsterSpiritYield:
                    ProtoWriter.WriteInt32(20524, b);
                    break;
                case global::BS.ProtocolCode.AckChangeActionStatePetSpiritBeast:
                    ProtoWriter.WriteInt32(20525, b);
                    break;
                case global::BS.ProtocolCode.AckCheckClosedPetSpiritBeast:
                    ProtoWriter.WriteInt32(20526, b);
                    break;
                // 20601 to 20610 run without gaps, from AckPkSurrenderCountDown to
                // AckLobbyMercenaryHireWaitForQueue. Each value takes three varint bytes like all
                // the 2xxxx numbers.
                case global::BS.ProtocolCode.AckPkSurrenderCountDown:
                    ProtoWriter.WriteInt32(20601, b);
                    break;
                case global::BS.ProtocolCode.AckPkSurrenderCancel:
                    ProtoWriter.WriteInt32(20602, b);
                    break;
                case global::BS.ProtocolCode.AckPkSurrenderConfirm:
                    ProtoWriter.WriteInt32(20603, b);
                    break;
                case global::BS.ProtocolCode.AckSoulTrapCountDown:
                    ProtoWriter.WriteInt32(20604, b);
                    break;
                case global::BS.ProtocolCode.AckSoulTrapComplete:
                    ProtoWriter.WriteInt32(20605, b);
                    break;
                case global::BS.ProtocolCode.AckSoulTrapCancel:
                    ProtoWriter.WriteInt32(20606, b);
                    break;
                case global::BS.ProtocolCode.AckSoulTrapColLiCredit:
                    ProtoWriter.WriteInt32(20607, b);
                    break;
                case global::BS.ProtocolCode.AckPromotionMercenaryDead:
                    ProtoWriter.WriteInt32(20608, b);
                    break;
                case global::BS.ProtocolCode.AckPromotionMercenarySync:
                    ProtoWriter.WriteInt32(20609, b);
                    break;
                case global::BS.ProtocolCode.AckLobbyMercenaryHireWaitForQueue:
                    ProtoWriter.WriteInt32(20610, b);
                    break;
                // The longest run in the 207xx block starts here. From
                // AckRequestEuipItemGrindingStone to AckRuneMiningNeedSignatureNoti the numbers go
                // from 20701 to 20738 without gaps. AckQuestReward__v20711 falls inside this run
                // and writes 20711.
                case global::BS.ProtocolCode.AckRequestEuipItemGrindingStone:
                    ProtoWriter.WriteInt32(20701, b);
                    break;
                case global::BS.ProtocolCode.AckInformGrindingDescription:
                    ProtoWriter.WriteInt32(20702, b);
                    break;
                case global::BS.ProtocolCode.AckCarriableTradeComplete:
                    ProtoWriter.WriteInt32(20703, b);
                    break;
                case global::BS.ProtocolCode.AckCarriableTradeInterrupt:
                    ProtoWriter.WriteInt32(20704, b);
                    break;
                case global::BS.ProtocolCode.AckQuestFlagGet:
                    ProtoWriter.WriteInt32(20705, b);
                    break;
                case global::BS.ProtocolCode.AckQuestFinish:
                    ProtoWriter.WriteInt32(20706, b);
                    break;
                case global::BS.ProtocolCode.AckReceivePresentResult:
                    ProtoWriter.WriteInt32(20707, b);
                    break;
                case global::BS.ProtocolCode.AckQuestStateChange:
                    ProtoWriter.WriteInt32(20708, b);
                    break;
                case global::BS.ProtocolCode.AckInteractionObeliskComplete:
                    ProtoWriter.WriteInt32(20709, b);
                    break;
                case global::BS.ProtocolCode.AckUpdateQuestInventory:
                    ProtoWriter.WriteInt32(20710, b);
                    break;
                case global::BS.ProtocolCode.AckQuestReward__v20711:
                    ProtoWriter.WriteInt32(20711, b);
                    break;
                case global::BS.ProtocolCode.AckCarriablePalleteTradeComplete:
                    ProtoWriter.WriteInt32(20712, b);
                    break;
                case global::BS.ProtocolCode.AckQuestItemDelete:
                    ProtoWriter.WriteInt32(20713, b);
                    break;
                case global::BS.ProtocolCode.AckQuestFirstClearRewardList:
                    ProtoWriter.WriteInt32(20714, b);
                    break;
                case global::BS.ProtocolCode.AckQuestStateList:
                    ProtoWriter.WriteInt32(20715, b);
                    break;
                case global::BS.ProtocolCode.AckHideAndSeekResult:
                    ProtoWriter.WriteInt32(20716, b);
                    break;
                case global::BS.ProtocolCode.AckActionRewardFatigue:
                    ProtoWriter.WriteInt32(20717, b);
                    break;
                case global::BS.ProtocolCode.AckOccurSpecialSpawn:
                    ProtoWriter.WriteInt32(20718, b);
                    break;
                case global::BS.ProtocolCode.AckHiddenQuestDungeonStep:
                    ProtoWriter.WriteInt32(20719, b);
                    break;
                case global::BS.ProtocolCode.AckModifyQuestStatusFromDungeonMessageBox:
                    ProtoWriter.WriteInt32(20720, b);
                    break;
                case global::BS.ProtocolCode.AckForceQuestStart:
                    ProtoWriter.WriteInt32(20721, b);
                    break;
                case global::BS.ProtocolCode.AckCollectQuestItem:
                    ProtoWriter.WriteInt32(20722, b);
                    break;
                case global::BS.ProtocolCode.AckHolyStoneRegistrationStart:
                    ProtoWriter.WriteInt32(20723, b);
                    break;
                case global::BS.ProtocolCode.AckHolyStoneRegisterComplete:
                    ProtoWriter.WriteInt32(20724, b);
                    break;
                case global::BS.ProtocolCode.AckHolyStoneUnRegisterComplete:
                    ProtoWriter.WriteInt32(20725, b);
                    break;
                case global::BS.ProtocolCode.AckActionUnRegisteredDungeonList:
                    ProtoWriter.WriteInt32(20726, b);
                    break;
                case global::BS.ProtocolCode.AckOccurSpecialAction:
                    ProtoWriter.WriteInt32(20727, b);
                    break;
                case global::BS.ProtocolCode.AckActionSpecialActionMessage:
                    ProtoWriter.WriteInt32(20728, b);
                    break;
                case global::BS.ProtocolCode.AckActionUpdateEventContribution:
                    ProtoWriter.WriteInt32(20729, b);
                    break;
                // AckOpenPvpResult writes 20730, while the similarly named OpenPvpResult further
                // down writes 33020. These are separate members with separate numbers, so changing
                // the number of one leaves the other as it is.
                case global::BS.ProtocolCode.AckOpenPvpResult:
                    ProtoWriter.WriteInt32(20730, b);
                    break;
                case global::BS.ProtocolCode.AckFollowPatry:
                    ProtoWriter.WriteInt32(20731, b);
                    break;
                case global::BS.ProtocolCode.AckActionSpawnGuardianPatryMember:
                    ProtoWriter.WriteInt32(20732, b);
                    break;
                case global::BS.ProtocolCode.AckActionGemTradeComplete:
                    ProtoWriter.WriteInt32(20733, b);
                    break;
                case global::BS.ProtocolCode.AckActionGemTradeInterrupt:
                    ProtoWriter.WriteInt32(20734, b);
                    break;
                case global::BS.ProtocolCode.AckRuneMiningResult:
                    ProtoWriter.WriteInt32(20735, b);
                    break;
                case global::BS.ProtocolCode.AckRuneMiningDropItemOwner:
                    ProtoWriter.WriteInt32(20736, b);
                    break;
                case global::BS.ProtocolCode.AckDeleteRuneMiningDropItem:
                    ProtoWriter.WriteInt32(20737, b);
                    break;
                case global::BS.ProtocolCode.AckRuneMiningNeedSignatureNoti:
                    ProtoWriter.WriteInt32(20738, b);
                    break;
                // 20801 to 20815 run without gaps, from AckModifyCreateMobCountToMonsterSpawnPoint
                // to AckOpenCelestialBodyUiState.
                case global::BS.ProtocolCode.AckModifyCreateMobCountToMonsterSpawnPoint:
                    ProtoWriter.WriteInt32(20801, b);
                    break;
                case global::BS.ProtocolCode.AckModifyCreateMobCountToMonsterSpawnGroup:
                    ProtoWriter.WriteInt32(20802, b);
                    break;
                case global::BS.ProtocolCode.AckRuneMiningGoal:
                    ProtoWriter.WriteInt32(20803, b);
                    break;
                case global::BS.ProtocolCode.AckActionInteraction:
                    ProtoWriter.WriteInt32(20804, b);
                    break;
                case global::BS.ProtocolCode.AckActionRegisterGadget:
                    ProtoWriter.WriteInt32(20805, b);
                    break;
                case global::BS.ProtocolCode.AckActionRegisterCheckPointGadget:
                    ProtoWriter.WriteInt32(20806, b);
                    break;
                case global::BS.ProtocolCode.AckActionRegisterSummoningGadget:
                    ProtoWriter.WriteInt32(20807, b);
                    break;
                case global::BS.ProtocolCode.AckActionRegisterMasterpieceGadget:
                    ProtoWriter.WriteInt32(20808, b);
                    break;
                case global::BS.ProtocolCode.AckActionUpdateMasterpieceInvenPoint:
                    ProtoWriter.WriteInt32(20809, b);
                    break;
                case global::BS.ProtocolCode.AckActionGuagueMessage:
                    ProtoWriter.WriteInt32(20810, b);
                    break;
                case global::BS.ProtocolCode.AckActionIncubtorMessage:
                    ProtoWriter.WriteInt32(20811, b);
                    break;
                case global::BS.ProtocolCode.AckActionAdmissionTimeMessage:
                    ProtoWriter.WriteInt32(20812, b);
                    break;
                case global::BS.ProtocolCode.AckActionOldRecoveryDungeonMessage:
                    ProtoWriter.WriteInt32(20813, b);
                    break;
                case global::BS.ProtocolCode.AckActionInformAdMission:
                    ProtoWriter.WriteInt32(20814, b);
                    break;
                case global::BS.ProtocolCode.AckOpenCelestialBodyUiState:
                    ProtoWriter.WriteInt32(20815, b);
                    break;
                // AckInformNotCompleteUnit writes 30000 even though it sits between the 208xx and
                // 209xx runs. 30000 is not part of the 30001–30017 run that starts at CreatePlayer
                // further down. Encoded, 30000 is B0 EA 01: 48 + 106 × 128 + 16384.
                case global::BS.ProtocolCode.AckInformNotCompleteUnit:
                    ProtoWriter.WriteInt32(30000, b);
                    break;
                // 20901 to 20928 run without gaps, from AckBattleListenerLostGold to
                // AckForcedMove. AckBattleStart__v20902 inside this run writes 20902.
                case global::BS.ProtocolCode.AckBattleListenerLostGold:
                    ProtoWriter.WriteInt32(20901, b);
                    break;
                case global::BS.ProtocolCode.AckBattleStart__v20902:
                    ProtoWriter.WriteInt32(20902, b);
                    break;
                case global::BS.ProtocolCode.AckBattleStartForContents:
                    ProtoWriter.WriteInt32(20903, b);
                    break;
                case global::BS.ProtocolCode.AckInformUseAreaSkillToAgents:
                    ProtoWriter.WriteInt32(20904, b);
                    break;
                case global::BS.ProtocolCode.AckStartWaveRaidDungeon:
                    ProtoWriter.WriteInt32(20905, b);
                    break;
                case global::BS.ProtocolCode.AckOccurMonsterChatByKeyword:
                    ProtoWriter.WriteInt32(20906, b);
                    break;
                case global::BS.ProtocolCode.AckChangeMonsterAi:
                    ProtoWriter.WriteInt32(20907, b);
                    break;
                case global::BS.ProtocolCode.AckOccurSpecialAggro:
                    ProtoWriter.WriteInt32(20908, b);
                    break;
                case global::BS.ProtocolCode.AckUpdateMonsterAiCustom:
                    ProtoWriter.WriteInt32(20909, b);
                    break;
                case global::BS.ProtocolCode.AckAgentMonsterRemove:
                    ProtoWriter.WriteInt32(20910, b);
                    break;
                case global::BS.ProtocolCode.AckSetMonsterAi:
                    ProtoWriter.WriteInt32(20911, b);
                    break;
                case global::BS.ProtocolCode.AckStartFollowerMonster:
                    ProtoWriter.WriteInt32(20912, b);
                    break;
                case global::BS.ProtocolCode.AckStopFollowerMonster:
                    ProtoWriter.WriteInt32(20913, b);
                    break;
                case global::BS.ProtocolCode.AckDecreaseDamageByKilledCharacterPerMember:
                    ProtoWriter.WriteInt32(20914, b);
                    break;
                case global::BS.ProtocolCode.AckIncreaseDamageByKilledMonsterPerMember:
                    ProtoWriter.WriteInt32(20915, b);
                    break;
                case global::BS.ProtocolCode.AckStartShadowGame:
                    ProtoWriter.WriteInt32(20916, b);
                    break;
                case global::BS.ProtocolCode.AckChangeMonsterSpawnCount:
                    ProtoWriter.WriteInt32(20917, b);
                    break;
                case global::BS.ProtocolCode.AckAddAggroByDamaged:
                    ProtoWriter.WriteInt32(20918, b);
                    break;
                case global::BS.ProtocolCode.AckIncreaseDamagePerPosition:
                    ProtoWriter.WriteInt32(20919, b);
                    break;
                case global::BS.ProtocolCode.AckBaseTaxByTime:
                    ProtoWriter.WriteInt32(20920, b);
                    break;
                case global::BS.ProtocolCode.AckQuestObserveBattleCoinEvent:
                    ProtoWriter.WriteInt32(20921, b);
                    break;
                case global::BS.ProtocolCode.AckOccurAdminQuery:
                    ProtoWriter.WriteInt32(20922, b);
                    break;
                case global::BS.ProtocolCode.AckUpdateMinimoySpawnPoint:
                    ProtoWriter.WriteInt32(20923, b);
                    break;
                case global::BS.ProtocolCode.AckOccurSpecialAggroByLastUnit:
                    ProtoWriter.WriteInt32(20924, b);
                    break;
                case global::BS.ProtocolCode.AckReverseProtectionInfo:
                    ProtoWriter.WriteInt32(20925, b);
                    break;
                case global::BS.ProtocolCode.AckInformKingChooseDefenseFriends:
                    ProtoWriter.WriteInt32(20926, b);
                    break;
                case global::BS.ProtocolCode.AckActionInformQuicklySell:
                    ProtoWriter.WriteInt32(20927, b);
                    break;
                case global::BS.ProtocolCode.AckForcedMove:
                    ProtoWriter.WriteInt32(20928, b);
                    break;
                // 21001 to 21006 are the last of the 2xxxx numbers, and the next case jumps to
                // 30001. 21001 encodes as 89 A4 01, which is 9 + 36 × 128 + 16384.
                case global::BS.ProtocolCode.AckRectifyCreateCharacterInfo:
                    ProtoWriter.WriteInt32(21001, b);
                    break;
                case global::BS.ProtocolCode.AckRectifyCreateMonsterParty:
                    ProtoWriter.WriteInt32(21002, b);
                    break;
                case global::BS.ProtocolCode.AckRectifyCommunicateLocationForTeam:
                    ProtoWriter.WriteInt32(21003, b);
                    break;
                case global::BS.ProtocolCode.AckRectifyAddCharacterObject:
                    ProtoWriter.WriteInt32(21004, b);
                    break;
                case global::BS.ProtocolCode.AckHordePvpResult:
                    ProtoWriter.WriteInt32(21005, b);
                    break;
                case global::BS.ProtocolCode.AckHordePvpTeamInfo:
                    ProtoWriter.WriteInt32(21006, b);
                    break;
                // From CreatePlayer to UpdateTimeLimitToGateFromDungeonJoin the numbers run 30001
                // to 30017 without gaps. 30001 encodes as B1 EA 01, one more than 30000 in the
                // first byte only. These members have no Ack prefix, which makes no difference to
                // how they are written.
                case global::BS.ProtocolCode.CreatePlayer:
                    ProtoWriter.WriteInt32(30001, b);
                    break;
                case global::BS.ProtocolCode.DestroyPlayer:
                    ProtoWriter.WriteInt32(30002, b);
                    break;
                case global::BS.ProtocolCode.CreateMonster:
                    ProtoWriter.WriteInt32(30003, b);
                    break;
                case global::BS.ProtocolCode.DestroyMonster:
                    ProtoWriter.WriteInt32(30004, b);
                    break;
                case global::BS.ProtocolCode.UpdateDungeonInfo:
                    ProtoWriter.WriteInt32(30005, b);
                    break;
                case global::BS.ProtocolCode.CreateDoor:
                    ProtoWriter.WriteInt32(30006, b);
                    break;
                case global::BS.ProtocolCode.DestroyDoor:
                    ProtoWriter.WriteInt32(30007, b);
                    break;
                case global::BS.ProtocolCode.TimerAction:
                    ProtoWriter.WriteInt32(30008, b);
                    break;
                case global::BS.ProtocolCode.CreateSapphireDragon:
                    ProtoWriter.WriteInt32(30009, b);
                    break;
                case global::BS.ProtocolCode.DestroySapphireDragon:
                    ProtoWriter.WriteInt32(30010, b);
                    break;
                case global::BS.ProtocolCode.AppearanceSapphireDragon:
                    ProtoWriter.WriteInt32(30011, b);
                    break;
                case global::BS.ProtocolCode.AccumulateTime:
                    ProtoWriter.WriteInt32(30012, b);
                    break;
                case global::BS.ProtocolCode.UpdateRaidTilBossIndication:
                    ProtoWriter.WriteInt32(30013, b);
                    break;
                case global::BS.ProtocolCode.UpdateMultiEventIndication:
                    ProtoWriter.WriteInt32(30014, b);
                    break;
                case global::BS.ProtocolCode.DestroySummonMonster:
                    ProtoWriter.WriteInt32(30015, b);
                    break;
                case global::BS.ProtocolCode.UpdateMissionTimeIndication:
                    ProtoWriter.WriteInt32(30016, b);
                    break;
                case global::BS.ProtocolCode.UpdateTimeLimitToGateFromDungeonJoin:
                    ProtoWriter.WriteInt32(30017, b);
                    break;
                // 31001 to 31028 run without gaps, from CreateAssembly to DestroyNpcGuardian.
                // 31001 encodes as 99 F2 01. Create and Destroy pairs such as CreateGadget and
                // DestroyGadget have adjacent numbers (31016, 31017), but that is only how these
                // cases are numbered; nothing in the writer links the two.
                case global::BS.ProtocolCode.CreateAssembly:
                    ProtoWriter.WriteInt32(31001, b);
                    break;
                case global::BS.ProtocolCode.DestroyAssembly:
                    ProtoWriter.WriteInt32(31002, b);
                    break;
                case global::BS.ProtocolCode.CreateMissileMonster:
                    ProtoWriter.WriteInt32(31003, b);
                    break;
                case global::BS.ProtocolCode.DestroyMissileMonster:
                    ProtoWriter.WriteInt32(31004, b);
                    break;
                case global::BS.ProtocolCode.CreateTransformObject:
                    ProtoWriter.WriteInt32(31005, b);
                    break;
                case global::BS.ProtocolCode.DestroyTransformObject:
                    ProtoWriter.WriteInt32(31006, b);
                    break;
                case global::BS.ProtocolCode.CreateSummonMonsterPortal:
                    ProtoWriter.WriteInt32(31007, b);
                    break;
                case global::BS.ProtocolCode.DestroySummonMonsterPortal:
                    ProtoWriter.WriteInt32(31008, b);
                    break;
                case global::BS.ProtocolCode.CreateTeamProtect:
                    ProtoWriter.WriteInt32(31009, b);
                    break;
                case global::BS.ProtocolCode.UpdateTeamProtectHp:
                    ProtoWriter.WriteInt32(31010, b);
                    break;
                case global::BS.ProtocolCode.DestroyTeamProtect:
                    ProtoWriter.WriteInt32(31011, b);
                    break;
                case global::BS.ProtocolCode.CreateSummonMonster:
                    ProtoWriter.WriteInt32(31012, b);
                    break;
                case global::BS.ProtocolCode.DestroyMonsterByParentLinkKey:
                    ProtoWriter.WriteInt32(31013, b);
                    break;
                case global::BS.ProtocolCode.CreateInfra:
                    ProtoWriter.WriteInt32(31014, b);
                    break;
                case global::BS.ProtocolCode.DestroyInfra:
                    ProtoWriter.WriteInt32(31015, b);
                    break;
                case global::BS.ProtocolCode.CreateGadget:
                    ProtoWriter.WriteInt32(31016, b);
                    break;
                case global::BS.ProtocolCode.DestroyGadget:
                    ProtoWriter.WriteInt32(31017, b);
                    break;
                case global::BS.ProtocolCode.UpdateDoorColor:
                    ProtoWriter.WriteInt32(31018, b);
                    break;
                case global::BS.ProtocolCode.ActiveGadget:
                    ProtoWriter.WriteInt32(31019, b);
                    break;
                case global::BS.ProtocolCode.TouchGadget:
                    ProtoWriter.WriteInt32(31020, b);
                    break;
                case global::BS.ProtocolCode.RefreshGadget:
                    ProtoWriter.WriteInt32(31021, b);
                    break;
                case global::BS.ProtocolCode.DestroyGadgetByOwner:
                    ProtoWriter.WriteInt32(31022, b);
                    break;
                case global::BS.ProtocolCode.UpdateInvincibleStateGadget:
                    ProtoWriter.WriteInt32(31023, b);
                    break;
                case global::BS.ProtocolCode.PatryVictory:
                    ProtoWriter.WriteInt32(31024, b);
                    break;
                case global::BS.ProtocolCode.CreateTransformObject_Guardian:
                    ProtoWriter.WriteInt32(31025, b);
                    break;
                case global::BS.ProtocolCode.DestroyTransformObject_Guardian:
                    ProtoWriter.WriteInt32(31026, b);
                    break;
                case global::BS.ProtocolCode.CreateNpcGuardian:
                    ProtoWriter.WriteInt32(31027, b);
                    break;
                case global::BS.ProtocolCode.DestroyNpcGuardian:
                    ProtoWriter.WriteInt32(31028, b);
                    break;
                // The run 32001 to 32010 starts with AckInformEventChangingDungeon, followed by
                // nine members without the Ack prefix. 32001 encodes as 81 FA 01: 1 + 122 × 128 +
                // 16384. It is still below 32768, so the third byte is 01.
                case global::BS.ProtocolCode.AckInformEventChangingDungeon:
                    ProtoWriter.WriteInt32(32001, b);
                    break;
                case global::BS.ProtocolCode.CreateTransformObjectHide:
                    ProtoWriter.WriteInt32(32002, b);
                    break;
                case global::BS.ProtocolCode.DestroyTransformObjectHide:
                    ProtoWriter.WriteInt32(32003, b);
                    break;
                case global::BS.ProtocolCode.CreateAceShield:
                    ProtoWriter.WriteInt32(32004, b);
                    break;
                case global::BS.ProtocolCode.DestroyAceShield:
                    ProtoWriter.WriteInt32(32005, b);
                    break;
                case global::BS.ProtocolCode.TriggerActionResult:
                    ProtoWriter.WriteInt32(32006, b);
                    break;
                case global::BS.ProtocolCode.SetDifficultyLevel:
                    ProtoWriter.WriteInt32(32007, b);
                    break;
                case global::BS.ProtocolCode.MinigameStateChange:
                    ProtoWriter.WriteInt32(32008, b);
                    break;
                case global::BS.ProtocolCode.MinigameUpdateRankState:
                    ProtoWriter.WriteInt32(32009, b);
                    break;
                case global::BS.ProtocolCode.MinigameDataForceSynchronization:
                    ProtoWriter.WriteInt32(32010, b);
                    break;
                // 33001 to 33020 run without gaps, from TriggerActionCreate to OpenPvpResult. From
                // 32768 upward the third varint byte becomes 02, so 33001 encodes as E9 81 02: 105
                // + 1 × 128 + 2 × 16384.
                case global::BS.ProtocolCode.TriggerActionCreate:
                    ProtoWriter.WriteInt32(33001, b);
                    break;
                case global::BS.ProtocolCode.TriggerActionDestory:
                    ProtoWriter.WriteInt32(33002, b);
                    break;
                case global::BS.ProtocolCode.UpdateHiddenQuestLifeCount:
                    ProtoWriter.WriteInt32(33003, b);
                    break;
                case global::BS.ProtocolCode.PlayFilmStart:
                    ProtoWriter.WriteInt32(33004, b);
                    break;
                case global::BS.ProtocolCode.PlayFilmForceEnd:
                    ProtoWriter.WriteInt32(33005, b);
                    break;
                case global::BS.ProtocolCode.SpawnPointControllByQuest:
                    ProtoWriter.WriteInt32(33006, b);
                    break;
                case global::BS.ProtocolCode.CreateDivineMonument:
                    ProtoWriter.WriteInt32(33007, b);
                    break;
                case global::BS.ProtocolCode.DestoryDivineMonument:
                    ProtoWriter.WriteInt32(33008, b);
                    break;
                case global::BS.ProtocolCode.DivineMonumentStateChange:
                    ProtoWriter.WriteInt32(33009, b);
                    break;
                case global::BS.ProtocolCode.ActiveDoorControlByQuest:
                    ProtoWriter.WriteInt32(33010, b);
                    break;
                case global::BS.ProtocolCode.QueryQuestAccept:
                    ProtoWriter.WriteInt32(33011, b);
                    break;
                case global::BS.ProtocolCode.OpenQuestToAllPlayer:
                    ProtoWriter.WriteInt32(33012, b);
                    break;
                case global::BS.ProtocolCode.PushMessageByWorldCondition:
                    ProtoWriter.WriteInt32(33013, b);
                    break;
                case global::BS.ProtocolCode.NotifyWarningTimerIndciation:
                    ProtoWriter.WriteInt32(33014, b);
                    break;
                case global::BS.ProtocolCode.UpdateLeonLoopTimeCount:
                    ProtoWriter.WriteInt32(33015, b);
                    break;
                case global::BS.ProtocolCode.StatueSpawn:
                    ProtoWriter.WriteInt32(33016, b);
                    break;
                case global::BS.ProtocolCode.StatueDestroy:
                    ProtoWriter.WriteInt32(33017, b);
                    break;
                case global::BS.ProtocolCode.QuestRequestBattery:
                    ProtoWriter.WriteInt32(33018, b);
                    break;
                case global::BS.ProtocolCode.ActiveLightningEvent:
                    ProtoWriter.WriteInt32(33019, b);
                    break;
                case global::BS.ProtocolCode.OpenPvpResult:
                    ProtoWriter.WriteInt32(33020, b);
                    break;
                // The PvP, lobby and caravan updates start at 34001, which encodes as D1 89 02: 81
                // + 9 × 128 + 2 × 16384. The 340xx numbers in this block come in three runs, not
                // one, so check the jumps noted below before assigning a new number here.
                case global::BS.ProtocolCode.UpdatePvpMode:
                    ProtoWriter.WriteInt32(34001, b);
                    break;
                case global::BS.ProtocolCode.UpdatePvpState:
                    ProtoWriter.WriteInt32(34002, b);
                    break;
                // UpdatePvpTime writes 34003, while AckUpdatePvpTime near the end of this run
                // writes 34018. The two names map to different members and different numbers.
                case global::BS.ProtocolCode.UpdatePvpTime:
                    ProtoWriter.WriteInt32(34003, b);
                    break;
                case global::BS.ProtocolCode.UpdateTeamPvpReady:
                    ProtoWriter.WriteInt32(34004, b);
                    break;
                case global::BS.ProtocolCode.UpdateTeamPvpTeamInfo:
                    ProtoWriter.WriteInt32(34005, b);
                    break;
                case global::BS.ProtocolCode.UpdatePvpScore:
                    ProtoWriter.WriteInt32(34006, b);
                    break;
                case global::BS.ProtocolCode.UpdateTeamPvpTeamResult:
                    ProtoWriter.WriteInt32(34007, b);
                    break;
                case global::BS.ProtocolCode.UpdatePvpPlayerInfo:
                    ProtoWriter.WriteInt32(34008, b);
                    break;
                // UpdateLobbyMembersHp (34009), UpdateLobbyMembersMp (34010) and
                // UpdateLobbyMembersHpMp (34011) differ by one letter from UpdateLobbyMemberHp
                // (34037) and UpdateLobbyMemberHpMp (34040) further down. The plural and singular
                // forms are separate members with separate numbers, and they are easy to mix up
                // when editing.
                case global::BS.ProtocolCode.UpdateLobbyMembersHp:
                    ProtoWriter.WriteInt32(34009, b);
                    break;
                case global::BS.ProtocolCode.UpdateLobbyMembersMp:
                    ProtoWriter.WriteInt32(34010, b);
                    break;
                case global::BS.ProtocolCode.UpdateLobbyMembersHpMp:
                    ProtoWriter.WriteInt32(34011, b);
                    break;
                case global::BS.ProtocolCode.UpdatePvpGameResult:
                    ProtoWriter.WriteInt32(34012, b);
                    break;
                case global::BS.ProtocolCode.UpdatePvpKnightRoundPointInfo:
                    ProtoWriter.WriteInt32(34013, b);
                    break;
                case global::BS.ProtocolCode.UpdatePvpKnightRoundType:
                    ProtoWriter.WriteInt32(34014, b);
                    break;
                case global::BS.ProtocolCode.UpdatePvpKnightRoundPackage:
                    ProtoWriter.WriteInt32(34015, b);
                    break;
                case global::BS.ProtocolCode.UpdatePvpLobby:
                    ProtoWriter.WriteInt32(34016, b);
                    break;
                case global::BS.ProtocolCode.UpdatePvpGladiatorResult:
                    ProtoWriter.WriteInt32(34017, b);
                    break;
                // AckUpdatePvpTime closes the contiguous run 34001 to 34018. The next case writes
                // 34021, and no case anywhere in this switch writes 34019 or 34020.
                case global::BS.ProtocolCode.AckUpdatePvpTime:
                    ProtoWriter.WriteInt32(34018, b);
                    break;
                // The numbers resume at 34021 and run to 34024. Then
                // UpdatePartyDeathMatchRoestultTeamInfo writes 34027, so no case writes 34025 or
                // 34026.
                case global::BS.ProtocolCode.UpdatePartyDeathMatchLeftRespawnTime:
                    ProtoWriter.WriteInt32(34021, b);
                    break;
                case global::BS.ProtocolCode.ChangeLobbyInfoNameValue:
                    ProtoWriter.WriteInt32(34022, b);
                    break;
                case global::BS.ProtocolCode.UpdatePvpTimeShare:
                    ProtoWriter.WriteInt32(34023, b);
                    break;
                case global::BS.ProtocolCode.UpdatePartyDeathMatchRoestultMyInfo:
                    ProtoWriter.WriteInt32(34024, b);
                    break;
                // From 34027 the numbers continue without gaps to 34045 at
                // UpdateHideAndSeekStageInfo, the last of the 340xx values.
                case global::BS.ProtocolCode.UpdatePartyDeathMatchRoestultTeamInfo:
                    ProtoWriter.WriteInt32(34027, b);
                    break;
                case global::BS.ProtocolCode.UpdateGameWithStarPointInfo:
                    ProtoWriter.WriteInt32(34028, b);
                    break;
                case global::BS.ProtocolCode.UpdateGameWithStarPackageInfo:
                    ProtoWriter.WriteInt32(34029, b);
                    break;
                case global::BS.ProtocolCode.UpdateCaravanInfo:
                    ProtoWriter.WriteInt32(34030, b);
                    break;
                case global::BS.ProtocolCode.UpdateCaravanCountDownMessage:
                    ProtoWriter.WriteInt32(34031, b);
                    break;
                case global::BS.ProtocolCode.UpdateArPointAchievementAndGameResult:
                    ProtoWriter.WriteInt32(34032, b);
                    break;
                case global::BS.ProtocolCode.UpdateTimeCountOrPoint:
                    ProtoWriter.WriteInt32(34033, b);
                    break;
                case global::BS.ProtocolCode.UpdateCaravanTeamResult:
                    ProtoWriter.WriteInt32(34034, b);
                    break;
                case global::BS.ProtocolCode.UpdateCaravanCharacterInfo:
                    ProtoWriter.WriteInt32(34035, b);
                    break;
                case global::BS.ProtocolCode.UpdateCaravanMemberHp:
                    ProtoWriter.WriteInt32(34036, b);
                    break;
                case global::BS.ProtocolCode.UpdateLobbyMemberHp:
                    ProtoWriter.WriteInt32(34037, b);
                    break;
                case global::BS.ProtocolCode.UpdateCaravanRespawnTime:
                    ProtoWriter.WriteInt32(34038, b);
                    break;
                case global::BS.ProtocolCode.UpdateLobbyInfo:
                    ProtoWriter.WriteInt32(34039, b);
                    break;
                case global::BS.ProtocolCode.UpdateLobbyMemberHpMp:
                    ProtoWriter.WriteInt32(34040, b);
                    break;
                case global::BS.ProtocolCode.UpdatePvpLobbyInfo:
                    ProtoWriter.WriteInt32(34041, b);
                    break;
                case global::BS.ProtocolCode.UpdateHideAndSeekInfo:
                    ProtoWriter.WriteInt32(34042, b);
                    break;
                case global::BS.ProtocolCode.UpdateGameModeBySelector:
                    ProtoWriter.WriteInt32(34043, b);
                    break;
                case global::BS.ProtocolCode.UpdatePvpGameResultByGameFinish:
                    ProtoWriter.WriteInt32(34044, b);
                    break;
                case global::BS.ProtocolCode.UpdateHideAndSeekStageInfo:
                    ProtoWriter.WriteInt32(34045, b);
                    break;
                // 35000 to 35007 run without gaps and cover the production updates and the three
                // trap cases. 35000 encodes as B8 91 02: 56 + 17 × 128 + 2 × 16384.
                case global::BS.ProtocolCode.UpdateProduction:
                    ProtoWriter.WriteInt32(35000, b);
                    break;
                case global::BS.ProtocolCode.UpdateProductionOpend:
                    ProtoWriter.WriteInt32(35001, b);
                    break;
                case global::BS.ProtocolCode.UpdateProductionEnded:
                    ProtoWriter.WriteInt32(35002, b);
                    break;
                case global::BS.ProtocolCode.UpdateProductionMyStar:
                    ProtoWriter.WriteInt32(35003, b);
                    break;
                case global::BS.ProtocolCode.UpdateProductionKeyCount:
                    ProtoWriter.WriteInt32(35004, b);
                    break;
                case global::BS.ProtocolCode.CreateBreathOfTrap:
                    ProtoWriter.WriteInt32(35005, b);
                    break;
                case global::BS.ProtocolCode.DestroyBreathOfTrap:
                    ProtoWriter.WriteInt32(35006, b);
                    break;
                case global::BS.ProtocolCode.ActivateTrapByQuest:
                    ProtoWriter.WriteInt32(35007, b);
                    break;
                // 36000 to 36009 run without gaps, with 36000 encoded as A0 99 02.
                // AckEndFollowPatry here writes 36001, while AckFollowPatry writes 20731 in an
                // earlier range; the two are separate members.
                case global::BS.ProtocolCode.UpdateGuildFactionId:
                    ProtoWriter.WriteInt32(36000, b);
                    break;
                case global::BS.ProtocolCode.AckEndFollowPatry:
                    ProtoWriter.WriteInt32(36001, b);
                    break;
                case global::BS.ProtocolCode.AckEndDirty:
                    ProtoWriter.WriteInt32(36002, b);
                    break;
                case global::BS.ProtocolCode.ChangeMaxLevelWithHighestLevelCharacter:
                    ProtoWriter.WriteInt32(36003, b);
                    break;
                case global::BS.ProtocolCode.CreatePeriodAoeDamgeCollider:
                    ProtoWriter.WriteInt32(36004, b);
                    break;
                case global::BS.ProtocolCode.DestroyPeriodAoeDamgeCollider:
                    ProtoWriter.WriteInt32(36005, b);
                    break;
                case global::BS.ProtocolCode.UpdatePeriodAoeDamgeSphere:
                    ProtoWriter.WriteInt32(36006, b);
                    break;
                case global::BS.ProtocolCode.InformBossMap:
                    ProtoWriter.WriteInt32(36007, b);
                    break;
                case global::BS.ProtocolCode.UpdateBreakingGadget:
                    ProtoWriter.WriteInt32(36008, b);
                    break;
                case global::BS.ProtocolCode.UpdateCasterCollider:
                    ProtoWriter.WriteInt32(36009, b);
                    break;
                // From AckExecuteDirectingMode to AckPatrolHoldActionReady the numbers run 37000
                // to 37043 without gaps. 37000 encodes as 88 A1 02. AbWiseHawkInitialEventStart at
                // 37016 has no Ack prefix but belongs to the same run.
                case global::BS.ProtocolCode.AckExecuteDirectingMode:
                    ProtoWriter.WriteInt32(37000, b);
                    break;
                case global::BS.ProtocolCode.AckReadyToDirector:
                    ProtoWriter.WriteInt32(37001, b);
                    break;
                // AckBackAtk writes 37002, while AckBackatkAfterwhile writes 20042. The names
                // differ only in letter case and suffix, yet they are distinct members in
                // different ranges.
                case global::BS.ProtocolCode.AckBackAtk:
                    ProtoWriter.WriteInt32(37002, b);
                    break;
                case global::BS.ProtocolCode.AckMoveToDirectingObject:
                    ProtoWriter.WriteInt32(37003, b);
                    break;
                case global::BS.ProtocolCode.AckActionTimelineByQuest:
                    ProtoWriter.WriteInt32(37004, b);
                    break;
                case global::BS.ProtocolCode.AckForcedBreakOff:
                    ProtoWriter.WriteInt32(37005, b);
                    break;
                case global::BS.ProtocolCode.AckStartMonologue:
                    ProtoWriter.WriteInt32(37006, b);
                    break;
                case global::BS.ProtocolCode.AckFinishMonologue:
                    ProtoWriter.WriteInt32(37007, b);
                    break;
                case global::BS.ProtocolCode.AckEndQuestTimeline:
                    ProtoWriter.WriteInt32(37008, b);
                    break;
                case global::BS.ProtocolCode.AckFinishAcceptQuest:
                    ProtoWriter.WriteInt32(37009, b);
                    break;
                case global::BS.ProtocolCode.AckMoveStateToTargeting:
                    ProtoWriter.WriteInt32(37010, b);
                    break;
                case global::BS.ProtocolCode.AckReleaseBurst:
                    ProtoWriter.WriteInt32(37011, b);
                    break;
                case global::BS.ProtocolCode.AckEndBurst:
                    ProtoWriter.WriteInt32(37012, b);
                    break;
                case global::BS.ProtocolCode.AckUpdateMonologue:
                    ProtoWriter.WriteInt32(37013, b);
                    break;
                case global::BS.ProtocolCode.AckPotionLimitCheck:
                    ProtoWriter.WriteInt32(37014, b);
                    break;
                case global::BS.ProtocolCode.AckOddTimeQuestExecute:
                    ProtoWriter.WriteInt32(37015, b);
                    break;
                case global::BS.ProtocolCode.AbWiseHawkInitialEventStart:
                    ProtoWriter.WriteInt32(37016, b);
                    break;
                case global::BS.ProtocolCode.AckVineStudyTeleportEvent:
                    ProtoWriter.WriteInt32(37017, b);
                    break;
                case global::BS.ProtocolCode.AckVineStudyTeleport:
                    ProtoWriter.WriteInt32(37018, b);
                    break;
                case global::BS.ProtocolCode.AckLord_KarunaStudy1SpawnByCount:
                    ProtoWriter.WriteInt32(37019, b);
                    break;
                case global::BS.ProtocolCode.AckLord_KarunaStudy1Idle2Dither:
                    ProtoWriter.WriteInt32(37020, b);
                    break;
                case global::BS.ProtocolCode.AckAncientBundeyStudyStart:
                    ProtoWriter.WriteInt32(37021, b);
                    break;
                case global::BS.ProtocolCode.AckAncientBundeyStudySelect:
                    ProtoWriter.WriteInt32(37022, b);
                    break;
                case global::BS.ProtocolCode.AckMoveNpcSpot:
                    ProtoWriter.WriteInt32(37023, b);
                    break;
                case global::BS.ProtocolCode.AckTimelineWithMercenary:
                    ProtoWriter.WriteInt32(37024, b);
                    break;
                case global::BS.ProtocolCode.AckAncientBundeyStudyUpElevator:
                    ProtoWriter.WriteInt32(37025, b);
                    break;
                case global::BS.ProtocolCode.AckAncientBundeyStudyDownElevator:
                    ProtoWriter.WriteInt32(37026, b);
                    break;
                case global::BS.ProtocolCode.AckAncientBundeyStudyShowDgmSeedMessage:
                    ProtoWriter.WriteInt32(37027, b);
                    break;
                case global::BS.ProtocolCode.AckTimelineWithMission:
                    ProtoWriter.WriteInt32(37028, b);
                    break;
                case global::BS.ProtocolCode.AckAncientBundeyStudyResultCheck:
                    ProtoWriter.WriteInt32(37029, b);
                    break;
                case global::BS.ProtocolCode.AckColliderByQuest:
                    ProtoWriter.WriteInt32(37030, b);
                    break;
                case global::BS.ProtocolCode.AckHyperLoopInit:
                    ProtoWriter.WriteInt32(37031, b);
                    break;
                case global::BS.ProtocolCode.AckHyperLoopStart:
                    ProtoWriter.WriteInt32(37032, b);
                    break;
                case global::BS.ProtocolCode.AckHyperLoopComplete:
                    ProtoWriter.WriteInt32(37033, b);
                    break;
                case global::BS.ProtocolCode.AckResultBoat:
                    ProtoWriter.WriteInt32(37034, b);
                    break;
                case global::BS.ProtocolCode.AckRemoveHatchMonster:
                    ProtoWriter.WriteInt32(37035, b);
                    break;
                case global::BS.ProtocolCode.AckHeroAccomplishmentChangeDiff:
                    ProtoWriter.WriteInt32(37036, b);
                    break;
                case global::BS.ProtocolCode.AckHeroAccomplishmentStart:
                    ProtoWriter.WriteInt32(37037, b);
                    break;
                case global::BS.ProtocolCode.AckHeroAccomplishmentResultCheck:
                    ProtoWriter.WriteInt32(37038, b);
                    break;
                case global::BS.ProtocolCode.AckHeroAccomplishmentUpdateCheck:
                    ProtoWriter.WriteInt32(37039, b);
                    break;
                case global::BS.ProtocolCode.AckPatrolMemberAddRemove:
                    ProtoWriter.WriteInt32(37040, b);
                    break;
                case global::BS.ProtocolCode.AckPatrolMemberForceMove:
                    ProtoWriter.WriteInt32(37041, b);
                    break;
                case global::BS.ProtocolCode.AckStudy4Finish:
                    ProtoWriter.WriteInt32(37042, b);
                    break;
                case global::BS.ProtocolCode.AckPatrolHoldActionReady:
                    ProtoWriter.WriteInt32(37043, b);
                    break;
                // After 37043 the numbers jump to 37100 and 37101 for the last two cases before
                // the 38xxx block.
                case global::BS.ProtocolCode.AckProtectionChangePresentScene:
                    ProtoWriter.WriteInt32(37100, b);
                    break;
                case global::BS.ProtocolCode.AckHoldMoveLool:
                    ProtoWriter.WriteInt32(37101, b);
                    break;
                // The raid cases use 38000 to 38013 in one run and then 38100 to 38107 in a
                // second, from AckRaidAlurkCreateNPCTeam to CreateAlurkAction. 38000 encodes as F0
                // A8 02: 112 + 40 × 128 + 2 × 16384.
                case global::BS.ProtocolCode.AckRaidAlurkStart:
                    ProtoWriter.WriteInt32(38000, b);
                    break;
                case global::BS.ProtocolCode.AckRaidAlurkSpawn:
                    ProtoWriter.WriteInt32(38001, b);
                    break;
                case global::BS.ProtocolCode.AckRaidAlurkNormalAppear:
                    ProtoWriter.WriteInt32(38002, b);
                    break;
                case global::BS.ProtocolCode.AckRaidAlurkNormalReady:
                    ProtoWriter.WriteInt32(38003, b);
                    break;
                case global::BS.ProtocolCode.AckRaidAlurkNormalDisappear:
                    ProtoWriter.WriteInt32(38004, b);
                    break;
                case global::BS.ProtocolCode.AckRaidAlurkStopPattern:
                    ProtoWriter.WriteInt32(38005, b);
                    break;
                case global::BS.ProtocolCode.AckRaidAlurkPatternChangeBossBattle:
                    ProtoWriter.WriteInt32(38006, b);
                    break;
                case global::BS.ProtocolCode.AckRaidAlurkAddJoint:
                    ProtoWriter.WriteInt32(38007, b);
                    break;
                case global::BS.ProtocolCode.AckRaidAlurkAppearModeChange:
                    ProtoWriter.WriteInt32(38008, b);
                    break;
                case global::BS.ProtocolCode.AckRaidAlurkAppearFence:
                    ProtoWriter.WriteInt32(38009, b);
                    break;
                case global::BS.ProtocolCode.AckRaidAlurkPaintingPlatform:
                    ProtoWriter.WriteInt32(38010, b);
                    break;
                case global::BS.ProtocolCode.AckRaidAlurkPaintColorChange:
                    ProtoWriter.WriteInt32(38011, b);
                    break;
                case global::BS.ProtocolCode.AckRaidAlurkBossGoDefense:
                    ProtoWriter.WriteInt32(38012, b);
                    break;
                case global::BS.ProtocolCode.AckRaidAlurkBossPhaseChange:
                    ProtoWriter.WriteInt32(38013, b);
                    break;
                case global::BS.ProtocolCode.AckRaidAlurkCreateNPCTeam:
                    ProtoWriter.WriteInt32(38100, b);
                    break;
                case global::BS.ProtocolCode.AckRaidAlurkDestroyNPCTeam:
                    ProtoWriter.WriteInt32(38101, b);
                    break;
                case global::BS.ProtocolCode.AckRaidAlurkRefreshNavMesh:
                    ProtoWriter.WriteInt32(38102, b);
                    break;
                case global::BS.ProtocolCode.AckRaidAlurkResultCheck:
                    ProtoWriter.WriteInt32(38103, b);
                    break;
                // The three AckCombinationQuestPg3 cases take 38104 to 38106 inside the 381xx run,
                // although their names do not share the RaidAlurk prefix of their neighbours.
                case global::BS.ProtocolCode.AckCombinationQuestPg3ExecAppear:
                    ProtoWriter.WriteInt32(38104, b);
                    break;
                case global::BS.ProtocolCode.AckCombinationQuestPg3StamperBandJump:
                    ProtoWriter.WriteInt32(38105, b);
                    break;
                case global::BS.ProtocolCode.AckCombinationQuestPg3ElevatorOn:
                    ProtoWriter.WriteInt32(38106, b);
                    break;
                case global::BS.ProtocolCode.CreateAlurkAction:
                    ProtoWriter.WriteInt32(38107, b);
                    break;
                // From 39000 the switch uses five short runs, each starting on a round hundred:
                // 39000–39011, 39100–39107, 39200–39203, 39300–39307 and 39400–39405. 39000
                // encodes as D8 B0 02.
                case global::BS.ProtocolCode.AckReceptionistAttack:
                    ProtoWriter.WriteInt32(39000, b);
                    break;
                case global::BS.ProtocolCode.CreateMcDelivery:
                    ProtoWriter.WriteInt32(39001, b);
                    break;
                case global::BS.ProtocolCode.RefreshMcDelivery:
                    ProtoWriter.WriteInt32(39002, b);
                    break;
                case global::BS.ProtocolCode.DestoryMcDelivery:
                    ProtoWriter.WriteInt32(39003, b);
                    break;
                case global::BS.ProtocolCode.CreateVineIvyInteraction:
                    ProtoWriter.WriteInt32(39004, b);
                    break;
                case global::BS.ProtocolCode.DestroyVineIvyInteraction:
                    ProtoWriter.WriteInt32(39005, b);
                    break;
                case global::BS.ProtocolCode.UpdateVineIvyInteractionColor:
                    ProtoWriter.WriteInt32(39006, b);
                    break;
                case global::BS.ProtocolCode.ChangeCelestialBodyKind:
                    ProtoWriter.WriteInt32(39007, b);
                    break;
                case global::BS.ProtocolCode.CreateMcThunderStarter:
                    ProtoWriter.WriteInt32(39008, b);
                    break;
                case global::BS.ProtocolCode.DestroyMcThunderStarter:
                    ProtoWriter.WriteInt32(39009, b);
                    break;
                case global::BS.ProtocolCode.CreateMcThunderTower:
                    ProtoWriter.WriteInt32(39010, b);
                    break;
                case global::BS.ProtocolCode.DestroyMcThunderTower:
                    ProtoWriter.WriteInt32(39011, b);
                    break;
                // This is the second of the 39xxx runs, 39100 to 39107, ending at
                // CreateProjectionPortal. The number after 39011 in the switch is 39100, so
                // nothing between them is written.
                case global::BS.ProtocolCode.CreateMcSceneBreath:
                    ProtoWriter.WriteInt32(39100, b);
                    break;
                case global::BS.ProtocolCode.DestroyMcSceneBreath:
                    ProtoWriter.WriteInt32(39101, b);
                    break;
                case global::BS.ProtocolCode.UpdateMcSceneBreath:
                    ProtoWriter.WriteInt32(39102, b);
                    break;
                case global::BS.ProtocolCode.OnUnlimitedRuneCheckTimer:
                    ProtoWriter.WriteInt32(39103, b);
                    break;
                case global::BS.ProtocolCode.UpdateOasisDomain:
                    ProtoWriter.WriteInt32(39104, b);
                    break;
                case global::BS.ProtocolCode.QuestOnVineHollow:
                    ProtoWriter.WriteInt32(39105, b);
                    break;
                case global::BS.ProtocolCode.RefreshNpcAiVine:
                    ProtoWriter.WriteInt32(39106, b);
                    break;
                case global::BS.ProtocolCode.CreateProjectionPortal:
                    ProtoWriter.WriteInt32(39107, b);
                    break;
                case global::BS.ProtocolCode.StartStudyRoom:
                    ProtoWriter.WriteInt32(39200, b);
                    break;
                case global::BS.ProtocolCode.StartRoomNotifyTime:
                    ProtoWriter.WriteInt32(39201, b);
                    break;
                case global::BS.ProtocolCode.StartTreasureRoom:
                    ProtoWriter.WriteInt32(39202, b);
                    break;
                case global::BS.ProtocolCode.TreasureRoomNotifyTime:
                    ProtoWriter.WriteInt32(39203, b);
                    break;
                // The rune-mining run 39300 to 39307 mixes On, Refresh, Ack and Update prefixes.
                // As elsewhere, the prefix has no effect on the number written.
                case global::BS.ProtocolCode.OnMercenaryRuneMiningStart:
                    ProtoWriter.WriteInt32(39300, b);
                    break;
                case global::BS.ProtocolCode.OnMercenaryRuneSentinelMsg:
                    ProtoWriter.WriteInt32(39301, b);
                    break;
                case global::BS.ProtocolCode.OnMercenaryRuneDugeonReadyMsg:
                    ProtoWriter.WriteInt32(39302, b);
                    break;
                case global::BS.ProtocolCode.RefreshMercenaryRuneFindCount:
                    ProtoWriter.WriteInt32(39303, b);
                    break;
                case global::BS.ProtocolCode.AckMercenaryRuneGuyComment:
                    ProtoWriter.WriteInt32(39304, b);
                    break;
                case global::BS.ProtocolCode.AckModifyQuestRuneMining:
                    ProtoWriter.WriteInt32(39305, b);
                    break;
                case global::BS.ProtocolCode.AckMercenRuneMining_QuestCondition:
                    ProtoWriter.WriteInt32(39306, b);
                    break;
                case global::BS.ProtocolCode.UpdateMercenaryRuneInvenCount:
                    ProtoWriter.WriteInt32(39307, b);
                    break;
                case global::BS.ProtocolCode.CreateGoblinHighway:
                    ProtoWriter.WriteInt32(39400, b);
                    break;
                case global::BS.ProtocolCode.UpdateGoblinHighwayTime:
                    ProtoWriter.WriteInt32(39401, b);
                    break;
                case global::BS.ProtocolCode.UpdateGoblinHighwayGoalTime:
                    ProtoWriter.WriteInt32(39402, b);
                    break;
                case global::BS.ProtocolCode.UpdateGoblinHighwayScore:
                    ProtoWriter.WriteInt32(39403, b);
                    break;
                case global::BS.ProtocolCode.UpdateGoblinHighwayGoalScore:
                    ProtoWriter.WriteInt32(39404, b);
                    break;
                case global::BS.ProtocolCode.UpdateGoblinHighwayPondTime:
                    ProtoWriter.WriteInt32(39405, b);
                    break;
                // AckAddCharacterItem alone uses 40001, which encodes as C1 B8 02. The next case
                // jumps to 40100, and the 40xxx block is again split into short runs that start on
                // round hundreds.
                case global::BS.ProtocolCode.AckAddCharacterItem:
                    ProtoWriter.WriteInt32(40001, b);
                    break;
                // The runs 40100–40105, 40200–40201, 40300–40301 and 40400–40403 cover the
                // BankerKing, mirror, raid indicator, turret and shadow-game cases. Each runs
                // without gaps inside its own hundred.
                case global::BS.ProtocolCode.CreateBankerKing:
                    ProtoWriter.WriteInt32(40100, b);
                    break;
                case global::BS.ProtocolCode.DestroyBankerKing:
                    ProtoWriter.WriteInt32(40101, b);
                    break;
                case global::BS.ProtocolCode.CreateBankerKingLG:
                    ProtoWriter.WriteInt32(40102, b);
                    break;
                case global::BS.ProtocolCode.DestroyBankerKingLG:
                    ProtoWriter.WriteInt32(40103, b);
                    break;
                case global::BS.ProtocolCode.CreateCelestialMirror:
                    ProtoWriter.WriteInt32(40104, b);
                    break;
                case global::BS.ProtocolCode.DestroyCelestialMirror:
                    ProtoWriter.WriteInt32(40105, b);
                    break;
                case global::BS.ProtocolCode.CreateRaidIndicator:
                    ProtoWriter.WriteInt32(40200, b);
                    break;
                case global::BS.ProtocolCode.DestroyRaidIndicator:
                    ProtoWriter.WriteInt32(40201, b);
                    break;
                case global::BS.ProtocolCode.CreateTurret:
                    ProtoWriter.WriteInt32(40300, b);
                    break;
                case global::BS.ProtocolCode.DestroyTurret:
                    ProtoWriter.WriteInt32(40301, b);
                    break;
                case global::BS.ProtocolCode.CreateShadowGameObject:
                    ProtoWriter.WriteInt32(40400, b);
                    break;
                case global::BS.ProtocolCode.DestroyShadowGameObject:
                    ProtoWriter.WriteInt32(40401, b);
                    break;
                case global::BS.ProtocolCode.ShadowGameEndCount:
                    ProtoWriter.WriteInt32(40402, b);
                    break;
                case global::BS.ProtocolCode.GiveUpShadowGame:
                    ProtoWriter.WriteInt32(40403, b);
                    break;
                case global::BS.ProtocolCode.CreateCavansChild:
                    ProtoWriter.WriteInt32(40500, b);
                    break;
                case global::BS.ProtocolCode.DestroyCavansChild:
                    ProtoWriter.WriteInt32(40501, b);
                    break;
                case global::BS.ProtocolCode.UpdateCanvansSight:
                    ProtoWriter.WriteInt32(40502, b);
                    break;
                case global::BS.ProtocolCode.UpdateCanvansScore:
                    ProtoWriter.WriteInt32(40503, b);
                    break;
                case global::BS.ProtocolCode.UpdateCanvansColor:
                    ProtoWriter.WriteInt32(40504, b);
                    break;
                case global::BS.ProtocolCode.UpdateCanvansResult:
                    ProtoWriter.WriteInt32(40505, b);
                    break;
                // UpdateSkillPickGameMessage and UpdateSkillPickGameSkills write 40510 and 40511
                // but sit before AckProserveSent (40506) through AckDirectingSystem (40509). Taken
                // numerically, 40500 to 40511 form one gapless run, listed in a different order in
                // the switch.
                case global::BS.ProtocolCode.UpdateSkillPickGameMessage:
                    ProtoWriter.WriteInt32(40510, b);
                    break;
                case global::BS.ProtocolCode.UpdateSkillPickGameSkills:
                    ProtoWriter.WriteInt32(40511, b);
                    break;
                case global::BS.ProtocolCode.AckProserveSent:
                    ProtoWriter.WriteInt32(40506, b);
                    break;
                case global::BS.ProtocolCode.AckProserveReceivedForPerson:
                    ProtoWriter.WriteInt32(40507, b);
                    break;
                case global::BS.ProtocolCode.AckProserveReceivedForTeam:
                    ProtoWriter.WriteInt32(40508, b);
                    break;
                case global::BS.ProtocolCode.AckDirectingSystem:
                    ProtoWriter.WriteInt32(40509, b);
                    break;
                // The next eight cases write 40610 to 40617 without gaps, from
                // CreateQuickDungeonShootGame to the last score and result update.
                case global::BS.ProtocolCode.CreateQuickDungeonShootGame:
                    ProtoWriter.WriteInt32(40610, b);
                    break;
                case global::BS.ProtocolCode.ResultQuickDungeonShootGame:
                    ProtoWriter.WriteInt32(40611, b);
                    break;
                case global::BS.ProtocolCode.UpdateCatchPokemonLeftTime:
                    ProtoWriter.WriteInt32(40612, b);
                    break;
                case global::BS.ProtocolCode.UpdateCatchPokemonLeftHp:
                    ProtoWriter.WriteInt32(40613, b);
                    break;
                case global::BS.ProtocolCode.UpdateCatchPokemonScore:
                    ProtoWriter.WriteInt32(40614, b);
                    break;
                case global::BS.ProtocolCode.UpdateCatchPokemonCount:
                    ProtoWriter.WriteInt32(40615, b);
                    break;
                case global::BS.ProtocolCode.UpdateCatchPokemonTotalScore:
                    ProtoWriter.WriteInt32(40616, b);
                    break;
                case global::BS.ProtocolCode.UpdateCatchPokemonResult:
                    ProtoWriter.WriteInt32(40617, b);
                    break;
                // The cases from here to DestroyGaroksTentacleBlue are Create and Destroy pairs:
                // 40700/40701, 40800/40801, 40900/40901 and 41000/41001, each pair on its own
                // round hundred.
                case global::BS.ProtocolCode.CreateMcRuneTxChild:
                    ProtoWriter.WriteInt32(40700, b);
                    break;
                case global::BS.ProtocolCode.DestroyMcRuneTxChild:
                    ProtoWriter.WriteInt32(40701, b);
                    break;
                case global::BS.ProtocolCode.CreateMcShieldUnit:
                    ProtoWriter.WriteInt32(40800, b);
                    break;
                case global::BS.ProtocolCode.DestroyMcShieldUnit:
                    ProtoWriter.WriteInt32(40801, b);
                    break;
                case global::BS.ProtocolCode.CreateFieldZWCrystal:
                    ProtoWriter.WriteInt32(40900, b);
                    break;
                case global::BS.ProtocolCode.DestroyFieldZWCrystal:
                    ProtoWriter.WriteInt32(40901, b);
                    break;
                case global::BS.ProtocolCode.CreateGaroksTentacleBlue:
                    ProtoWriter.WriteInt32(41000, b);
                    break;
                case global::BS.ProtocolCode.DestroyGaroksTentacleBlue:
                    ProtoWriter.WriteInt32(41001, b);
                    break;
                // From CreateBattleCollider to InformBattleUnitDamaged the numbers run 42001 to
                // 42008. 42001 encodes as 91 C8 02. The next case writes 42013, so no case writes
                // 42009 to 42012.
                case global::BS.ProtocolCode.CreateBattleCollider:
                    ProtoWriter.WriteInt32(42001, b);
                    break;
                case global::BS.ProtocolCode.DestroyBattleCollider:
                    ProtoWriter.WriteInt32(42002, b);
                    break;
                case global::BS.ProtocolCode.CreateBattleUnitGadget:
                    ProtoWriter.WriteInt32(42003, b);
                    break;
                case global::BS.ProtocolCode.DestroyBattleUnitGadget:
                    ProtoWriter.WriteInt32(42004, b);
                    break;
                case global::BS.ProtocolCode.CreateBattleUnitMonster:
                    ProtoWriter.WriteInt32(42005, b);
                    break;
                case global::BS.ProtocolCode.DestroyBattleUnitMonster:
                    ProtoWriter.WriteInt32(42006, b);
                    break;
                case global::BS.ProtocolCode.RefreshBattleUnit:
                    ProtoWriter.WriteInt32(42007, b);
                    break;
                case global::BS.ProtocolCode.InformBattleUnitDamaged:
                    ProtoWriter.WriteInt32(42008, b);
                    break;
                // From here the numbers continue without gaps from 42013 to 42021 at
                // UpdateBattleDataIndex.
                case global::BS.ProtocolCode.UpdateBattlePoint:
                    ProtoWriter.WriteInt32(42013, b);
                    break;
                case global::BS.ProtocolCode.UpdateGetBattlePoint:
                    ProtoWriter.WriteInt32(42014, b);
                    break;
                case global::BS.ProtocolCode.UpdateBattleTime:
                    ProtoWriter.WriteInt32(42015, b);
                    break;
                case global::BS.ProtocolCode.UpdateMyPartyExistenceCount:
                    ProtoWriter.WriteInt32(42016, b);
                    break;
                case global::BS.ProtocolCode.UpdateMyBattleResult:
                    ProtoWriter.WriteInt32(42017, b);
                    break;
                case global::BS.ProtocolCode.UpdateBattlePartyResult:
                    ProtoWriter.WriteInt32(42018, b);
                    break;
                case global::BS.ProtocolCode.UpdateMyHpMp:
                    ProtoWriter.WriteInt32(42019, b);
                    break;
                case global::BS.ProtocolCode.UpdateMemberHpMp:
                    ProtoWriter.WriteInt32(42020, b);
                    break;
                case global::BS.ProtocolCode.UpdateBattleDataIndex:
                    ProtoWriter.WriteInt32(42021, b);
                    break;
                // The run 50001 to 50015 holds the largest numbers in the switch. 50015 is 95 + 6
                // × 128 + 3 × 16384 and encodes as DF 86 03, still three bytes; a number would
                // need to reach 2097152 before it took a fourth byte.
                case global::BS.ProtocolCode.CreateByCcTv:
                    ProtoWriter.WriteInt32(50001, b);
                    break;
                case global::BS.ProtocolCode.DestroyByCcTv:
                    ProtoWriter.WriteInt32(50002, b);
                    break;
                case global::BS.ProtocolCode.UpdateByCcTVStart:
                    ProtoWriter.WriteInt32(50003, b);
                    break;
                case global::BS.ProtocolCode.UpdateByCcTVEnd:
                    ProtoWriter.WriteInt32(50004, b);
                    break;
                case global::BS.ProtocolCode.CreateByCcSandTimer:
                    ProtoWriter.WriteInt32(50005, b);
                    break;
                case global::BS.ProtocolCode.UpdateByCcSandTimer:
                    ProtoWriter.WriteInt32(50006, b);
                    break;
                case global::BS.ProtocolCode.OpenByCcSandTimer:
                    ProtoWriter.WriteInt32(50007, b);
                    break;
                case global::BS.ProtocolCode.DestroyByCcSandTimer:
                    ProtoWriter.WriteInt32(50008, b);
                    break;
                case global::BS.ProtocolCode.CreateByCcSandGlass:
                    ProtoWriter.WriteInt32(50009, b);
                    break;
                case global::BS.ProtocolCode.UpdateByCcSandGlass:
                    ProtoWriter.WriteInt32(50010, b);
                    break;
                case global::BS.ProtocolCode.DestroyByCcSandGlass:
                    ProtoWriter.WriteInt32(50011, b);
                    break;
                case global::BS.ProtocolCode.CreateByCcCword:
                    ProtoWriter.WriteInt32(50012, b);
                    break;
                case global::BS.ProtocolCode.UpdateByCcCword:
                    ProtoWriter.WriteInt32(50013, b);
                    break;
                case global::BS.ProtocolCode.ClearByCcCword:
                    ProtoWriter.WriteInt32(50014, b);
                    break;
                case global::BS.ProtocolCode.DestroyByCcCword:
                    ProtoWriter.WriteInt32(50015, b);
                    break;
                // This branch is reached by any ProtocolCode value without a case of its own: a
                // member added to the enum but not here, or an integer cast to ProtocolCode that
                // matches no listed member. ACK_EndTransform has no case either, so it would also
                // land here if the default check above the switch were taken away.
                default:
                    // ThrowEnumException raises protobuf-net's error for an unmapped enum value.
                    // The break after it is there only because the compiler cannot tell that the
                    // call does not return. The tag byte 0x08 has already been written to b when
                    // this point is reached.
                    ProtoWriter.ThrowEnumException(b, code);
                    break;
            }
        }
        // From field 2 onward, each reference field is read once into a local, tested for null and
        // written as a length-delimited nested message. A null field produces no bytes at all. A
        // non-null object always produces at least its tag and a length prefix, even if its own
        // Write emits nothing: for example, 12 00 for a SoulShop with nothing to write.
        global::BS.SoulShop soulshop = a.soulshop;
        if (soulshop != null)
        {
            // Field 2 with wire type String, which is protobuf's length-delimited wire type 2,
            // gives the tag byte (2 << 3) | 2 = 0x12.
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            // StartSubItem opens the nested message and returns a token that must be handed back
            // to EndSubItem. Passing soulshop lets protobuf-net track the object while it is being
            // written. Start and end calls must stay paired and balanced.
            SubItemToken token = ProtoWriter.StartSubItem(soulshop, b);
            // Overload resolution on the static type BS.SoulShop picks the Write method for that
            // type, not this method. That overload writes the nested fields into b between the two
            // token calls.
            Write(soulshop, b);
            // EndSubItem closes the nested message so that its length prefix matches the bytes
            // written since StartSubItem. Skipping this call, or passing another token, would
            // leave the outer message with a wrong or absent length for field 2.
            ProtoWriter.EndSubItem(token, b);
        }
        // Field 3, target, follows the same pattern: tag (3 << 3) | 2 = 0x1A, then the
        // BS.Character overload of Write between its own StartSubItem and EndSubItem pair.
        global::BS.Character target = a.target;
        if (target != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            // Each nested field uses its own token variable. The sub-items never nest inside one
            // another, because each EndSubItem runs before the next field's StartSubItem.
            SubItemToken token2 = ProtoWriter.StartSubItem(target, b);
            Write(target, b);
            ProtoWriter.EndSubItem(token2, b);
        }
        // Field 4, resource, uses tag (4 << 3) | 2 = 0x22 and the BS.Resource overload of Write. A
        // null resource leaves no trace in the output.
        global::BS.Resource resource = a.resource;
        if (resource != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            SubItemToken token3 = ProtoWriter.StartSubItem(resource, b);
            Write(resource, b);
            ProtoWriter.EndSubItem(token3, b);
        }
        // Field 5, metric, uses tag (5 << 3) | 2 = 0x2A and the BS.Metric overload. Protobuf
        // readers accept fields in any order; this method writes them in ascending field number, 1
        // to 5.
        global::BS.Metric metric = a.metric;
        if (metric != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            SubItemToken token4 = ProtoWriter.StartSubItem(metric, b);
            Write(metric, b);
            ProtoWriter.EndSubItem(token4, b);
        }
        // AppendExtensionData takes a as protobuf-net's IExtensible and writes into b any
        // extension data that a holds, after field 5. Fields unknown to this model that were kept
        // from an earlier read can therefore reach the output again. If a holds no such data,
        // nothing is added, and the message ends with its last non-null field.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
