/*
 * Reads a BCNoticeChat message body from a protobuf-net ProtoReader, walking field headers until
 * the reader reports there are none left. Field 1 is read as a 32-bit integer and turned into a
 * BS.ProtocolCode member through an explicit table of case arms; any integer not in the table goes
 * to the reader's enum-exception path. Field 2 is a repeated nested message: each item is read by
 * the NoticeChatInfo overload of Read inside its own sub-item window and appended to a list. Any
 * other field number is kept as extension data. The target object is created only when first
 * needed, so a caller can pass an existing instance to read into, or null to get a new one.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Collections.Generic;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Reads one BCNoticeChat from the reader's current position. obj is either an instance to fill
    /// in place or null. The return value is the instance that received the fields: the argument
    /// when it was non-null, otherwise a new one. The reader must already sit at the start of the
    /// message body. When the message is nested, the caller's StartSubItem has already set the
    /// length limit that makes ReadFieldHeader return 0 at the body's end. The result is never
    /// null, even for an empty body.
    /// </summary>
    private static global::BS.BCNoticeChat Read(global::BS.BCNoticeChat obj, ProtoReader reader) {
        // Holds the translated code for field 1. It starts as the zero-valued member of
        // ProtocolCode and is written only by a matching case arm. It is declared outside the
        // loop, so if a case arm did not run it would keep the value from an earlier field 1
        // occurrence or its default.
        global::BS.ProtocolCode value = default(global::BS.ProtocolCode);
        // The field number taken from each header. Zero or less ends the loop.
        int num;
        // ReadFieldHeader returns the next field number, or 0 once the data runs out or the
        // current sub-item limit is reached. Fields may arrive in any order and more than once,
        // and each occurrence is handled on its own. For example, headers 2, 1, 2, 1 give two
        // separate passes through the list arm, and the second field 1 overwrites the code set by
        // the first.
        while ((num = reader.ReadFieldHeader()) > 0) {
            // Dispatches on the field number alone: 1 is the code, 2 is the repeated info list,
            // and every other number goes to extension data.
            switch (num) {
            // Field 1 holds the code as a plain int32 varint, which is translated through the arms
            // below.
            case 1 :
                // This null check appears in every arm and again after the loop because obj is
                // created only when something needs it. The first field to arrive creates it, and
                // later fields find obj non-null and skip the block.
                if (obj == null) {
                    // The parameterless constructor runs first, so any initial values it sets are
                    // in place before wire values overwrite them.
                    global::BS.BCNoticeChat parentObj = new global::BS.BCNoticeChat();
                    // NoteObject registers the new instance with the reader before any of its
                    // fields are read, so the reader's object tracking holds the same reference
                    // this method will return.
                    ProtoReader.NoteObject(parentObj, reader);
                    // From here on obj refers to the new instance, and later iterations skip the
                    // creation block.
                    obj = parentObj;
                }
                // Reading as int32 means negative wire values are accepted at this step. No arm
                // lists a negative number, so any of them ends up in the default branch.
                var x = reader.ReadInt32();
                // The integer is translated by exact-constant arms rather than by a cast, so only
                // the integers listed here become codes. The arms are not in numeric order:
                // 10101–10113 come before 10001–10050, and 30000 sits between 20815 and 20901.
                // Order has no effect on matching because each label is an exact constant. For
                // example, x = 10003 passes over the 101xx arms and still matches
                // PCInputSkillJump.
                switch ((x)) {
                // 0 maps to PCHeartBeat and 1 to PCLogout. Integers 4 through 9 have no arm, so a
                // wire value of 5 goes to the default branch.
                case 0 : value = global::BS.ProtocolCode.PCHeartBeat; break;
                case 1 : value = global::BS.ProtocolCode.PCLogout; break;
                case 2 : value = global::BS.ProtocolCode.PCAccountLogin; break;
                case 3 : value = global::BS.ProtocolCode.PCAccountRegist; break;
                // After the gap the values restart at 10. Each integer from 10 through 21 has its
                // own arm, so x = 16 gives PCServerList and x = 21 gives PCEnterVerify.
                case 10 : value = global::BS.ProtocolCode.PCCreateRole; break;
                case 11 : value = global::BS.ProtocolCode.PCSelectRole; break;
                case 12 : value = global::BS.ProtocolCode.PCGetRankList; break;
                case 13 : value = global::BS.ProtocolCode.PCRoleExist; break;
                // x = 14 selects PCFriendCreate. Each arm only assigns value and breaks; obj.code
                // is not written until the switch finishes.
                case 14 : value = global::BS.ProtocolCode.PCFriendCreate; break;
                case 15 : value = global::BS.ProtocolCode.PCGuildCreateSearch; break;
                case 16 : value = global::BS.ProtocolCode.PCServerList; break;
                case 17 : value = global::BS.ProtocolCode.PCEnterServer; break;
                case 18 : value = global::BS.ProtocolCode.PCRoleUpgradeConrm; break;
                case 19 : value = global::BS.ProtocolCode.PCRoleReLogin; break;
                case 20 : value = global::BS.ProtocolCode.PCEnterGame; break;
                case 21 : value = global::BS.ProtocolCode.PCEnterVerify; break;
                // The 10101–10113 block is listed ahead of 10001–10050. x = 10112 gives
                // PCEnterCombatFinish no matter where its arm sits in the list.
                case 10101 : value = global::BS.ProtocolCode.PCCombatShot; break;
                case 10102 : value = global::BS.ProtocolCode.PCInputMove; break;
                case 10103 : value = global::BS.ProtocolCode.PCInputRevive; break;
                case 10104 : value = global::BS.ProtocolCode.PCInputSkill; break;
                case 10105 : value = global::BS.ProtocolCode.PCInputNormalSkill; break;
                case 10106 : value = global::BS.ProtocolCode.PCInputNormalSkillEnd; break;
                case 10107 : value = global::BS.ProtocolCode.PCInputFinishMove; break;
                // x = 10108 selects PCInputSpine. This block runs without a gap up to 10113, and
                // 10114 onwards has no arm.
                case 10108 : value = global::BS.ProtocolCode.PCInputSpine; break;
                case 10109 : value = global::BS.ProtocolCode.PCInputPackageIdle; break;
                case 10110 : value = global::BS.ProtocolCode.PCInputRestoreIdle; break;
                case 10111 : value = global::BS.ProtocolCode.PCInputMoveSyn; break;
                case 10112 : value = global::BS.ProtocolCode.PCEnterCombatFinish; break;
                case 10113 : value = global::BS.ProtocolCode.PCCombatReport; break;
                // Every integer from 10001 to 10050 has an arm, so none of them reaches the
                // default branch. For example, 10035 gives PCStopGame and 10050 gives PCCombatEnd.
                case 10001 : value = global::BS.ProtocolCode.PCInputMoveAddspeed; break;
                case 10002 : value = global::BS.ProtocolCode.PCInputMoveAddSpeedSyc; break;
                case 10003 : value = global::BS.ProtocolCode.PCInputSkillJump; break;
                case 10004 : value = global::BS.ProtocolCode.PCInputJumpMove; break;
                case 10005 : value = global::BS.ProtocolCode.PCInputJumpMoveSyc; break;
                case 10006 : value = global::BS.ProtocolCode.PCBattlePause; break;
                case 10007 : value = global::BS.ProtocolCode.PCBattleContinue; break;
                case 10008 : value = global::BS.ProtocolCode.PCRefreshShot; break;
                case 10009 : value = global::BS.ProtocolCode.PCInputSkillSaoDun; break;
                case 10010 : value = global::BS.ProtocolCode.PCInputSkillSaoDunEnd; break;
                case 10011 : value = global::BS.ProtocolCode.PCInputSetBuffTime; break;
                case 10012 : value = global::BS.ProtocolCode.PCInputRestoreIdleSyc; break;
                // x = 10013 gives PCDestoryEntity, the member exactly as it is named in
                // ProtocolCode.
                case 10013 : value = global::BS.ProtocolCode.PCDestoryEntity; break;
                case 10014 : value = global::BS.ProtocolCode.PCSwitchWeapon; break;
                case 10015 : value = global::BS.ProtocolCode.PCGenEntity; break;
                case 10016 : value = global::BS.ProtocolCode.PCInitEntity; break;
                case 10017 : value = global::BS.ProtocolCode.PCSetTimer; break;
                case 10018 : value = global::BS.ProtocolCode.PCInputAction; break;
                case 10019 : value = global::BS.ProtocolCode.PCSaveProgress; break;
                case 10020 : value = global::BS.ProtocolCode.PCRequestProgress; break;
                case 10021 : value = global::BS.ProtocolCode.PCInputHit; break;
                case 10022 : value = global::BS.ProtocolCode.PCInputFixedAttr; break;
                case 10023 : value = global::BS.ProtocolCode.PCEndTimer; break;
                case 10024 : value = global::BS.ProtocolCode.PCInputRebirth; break;
                case 10025 : value = global::BS.ProtocolCode.PCInputForceMove; break;
                case 10026 : value = global::BS.ProtocolCode.PCInputFinishMoveSyc; break;
                case 10027 : value = global::BS.ProtocolCode.PCInputStepMoveSyc; break;
                case 10028 : value = global::BS.ProtocolCode.PCInputPermanentShow; break;
                case 10029 : value = global::BS.ProtocolCode.PCInputChangeEliteQuality; break;
                case 10030 : value = global::BS.ProtocolCode.PCInputForbidMove; break;
                case 10031 : value = global::BS.ProtocolCode.PCInputEnergyChange; break;
                case 10032 : value = global::BS.ProtocolCode.PCInputForceMoveCrash; break;
                case 10033 : value = global::BS.ProtocolCode.PCInputContinueSummonTime; break;
                case 10034 : value = global::BS.ProtocolCode.PCInputSummonNum; break;
                // 10035 maps to PCStopGame. Nothing changes in how it is handled: it is stored on
                // obj.code like any other code.
                case 10035 : value = global::BS.ProtocolCode.PCStopGame; break;
                case 10036 : value = global::BS.ProtocolCode.PCInputForceMoveWall; break;
                case 10037 : value = global::BS.ProtocolCode.PCInputForceMoveSpinefinish; break;
                case 10038 : value = global::BS.ProtocolCode.PCEntityLogDestory; break;
                case 10039 : value = global::BS.ProtocolCode.PCEntityOutBoundRemoved; break;
                case 10040 : value = global::BS.ProtocolCode.PCInputJump; break;
                case 10041 : value = global::BS.ProtocolCode.PCInputJumpFinish; break;
                case 10042 : value = global::BS.ProtocolCode.PCInputDebuffKick; break;
                case 10043 : value = global::BS.ProtocolCode.PCInputMonsterGroupRefreshEnd; break;
                case 10044 : value = global::BS.ProtocolCode.PCInputMonsterGroupSummonSyc; break;
                case 10045 : value = global::BS.ProtocolCode.PCInputPlayerNormalAttack; break;
                case 10046 : value = global::BS.ProtocolCode.PCInputAddFullEnergy; break;
                case 10047 : value = global::BS.ProtocolCode.PCInputCountDownSkillCD; break;
                case 10048 : value = global::BS.ProtocolCode.PCCoinAddToLottery; break;
                case 10049 : value = global::BS.ProtocolCode.PCInputForceMoveTo; break;
                case 10050 : value = global::BS.ProtocolCode.PCCombatEnd; break;
                // 20001–20012 are listed in sequence here. The rest of the 200xx values appear in
                // two later places, 20013–20014 and then 20015–20062, so that range is split
                // across three spots in this switch.
                case 20001 : value = global::BS.ProtocolCode.PCEntityAttrChange; break;
                case 20002 : value = global::BS.ProtocolCode.PCEntityNormalAttack; break;
                case 20003 : value = global::BS.ProtocolCode.PCEntityStand; break;
                case 20004 : value = global::BS.ProtocolCode.PCEntityHurt; break;
                case 20005 : value = global::BS.ProtocolCode.PCEntityDead; break;
                case 20006 : value = global::BS.ProtocolCode.PCEntityBlock; break;
                case 20007 : value = global::BS.ProtocolCode.PCEntityRevive; break;
                case 20008 : value = global::BS.ProtocolCode.PCEntityAbsorb; break;
                case 20009 : value = global::BS.ProtocolCode.PCEntityFreeze; break;
                case 20010 : value = global::BS.ProtocolCode.PCEntityFixedStart; break;
                case 20011 : value = global::BS.ProtocolCode.PCEntityFixedEnd; break;
                case 20012 : value = global::BS.ProtocolCode.PCShotAddBuff; break;
                // 20101–20112 form their own block. x = 20108 gives PCEntityMove, and 20100 has no
                // arm.
                case 20101 : value = global::BS.ProtocolCode.PCEntitySkillStart; break;
                case 20102 : value = global::BS.ProtocolCode.PCEntitySkillSwitch; break;
                case 20103 : value = global::BS.ProtocolCode.PCEntitySkillInvalid; break;
                case 20104 : value = global::BS.ProtocolCode.PCEntitySkillOver; break;
                case 20105 : value = global::BS.ProtocolCode.PCHelperSkillStart; break;
                case 20106 : value = global::BS.ProtocolCode.PCEntityMagNormalAttack; break;
                case 20107 : value = global::BS.ProtocolCode.PCEntityAddShield; break;
                case 20108 : value = global::BS.ProtocolCode.PCEntityMove; break;
                case 20109 : value = global::BS.ProtocolCode.PCEntitySyncSkill; break;
                case 20110 : value = global::BS.ProtocolCode.PCEntitySkillFinish; break;
                case 20111 : value = global::BS.ProtocolCode.PCEntityNormalAttackFinish; break;
                case 20112 : value = global::BS.ProtocolCode.PCEntityNormalAttackPulse; break;
                // 20013 and 20014 continue the 200xx run, placed between the 201xx and 202xx
                // blocks.
                case 20013 : value = global::BS.ProtocolCode.PCApplySkill; break;
                case 20014 : value = global::BS.ProtocolCode.PCEntityNormalAttackCombo; break;
                // 20201–20204 map to the four Debuff codes in order. Nothing else in 202xx is
                // listed.
                case 20201 : value = global::BS.ProtocolCode.PCDebuffStart; break;
                case 20202 : value = global::BS.ProtocolCode.PCDebuffEnd; break;
                case 20203 : value = global::BS.ProtocolCode.PCDebuffEffect; break;
                case 20204 : value = global::BS.ProtocolCode.PCDebuffCrash; break;
                // From 20015 the 200xx run continues without a gap up to 20062. For example, x =
                // 20029 gives PCEntityHpChange.
                case 20015 : value = global::BS.ProtocolCode.PCEntityApplyAnim; break;
                case 20016 : value = global::BS.ProtocolCode.PCEntityEnergyChange; break;
                case 20017 : value = global::BS.ProtocolCode.PCEntityExhaust; break;
                case 20018 : value = global::BS.ProtocolCode.PCEntityHelperStart; break;
                case 20019 : value = global::BS.ProtocolCode.PCEntityHelperEnd; break;
                case 20020 : value = global::BS.ProtocolCode.PCEntityForceMoveStart; break;
                case 20021 : value = global::BS.ProtocolCode.PCEntityForceMoveEnd; break;
                case 20022 : value = global::BS.ProtocolCode.PCEntityMoveState; break;
                case 20023 : value = global::BS.ProtocolCode.PCEntityCounterAttack; break;
                case 20024 : value = global::BS.ProtocolCode.PCEntitySuccessBlock; break;
                case 20025 : value = global::BS.ProtocolCode.PCEntityIdleStateOn; break;
                case 20026 : value = global::BS.ProtocolCode.PCEntityIdleStateOff; break;
                case 20027 : value = global::BS.ProtocolCode.PCEntityAddHate; break;
                case 20028 : value = global::BS.ProtocolCode.PCEntityBlood; break;
                // x = 20029 selects PCEntityHpChange. Its neighbours 20028 and 20030 map to
                // PCEntityBlood and PCEntityChargingStateOn.
                case 20029 : value = global::BS.ProtocolCode.PCEntityHpChange; break;
                case 20030 : value = global::BS.ProtocolCode.PCEntityChargingStateOn; break;
                case 20031 : value = global::BS.ProtocolCode.PCEntityChargingStateOff; break;
                case 20032 : value = global::BS.ProtocolCode.PCEntityStartBack; break;
                case 20033 : value = global::BS.ProtocolCode.PCEntityExecute; break;
                case 20034 : value = global::BS.ProtocolCode.PCEntitySetTarget; break;
                case 20035 : value = global::BS.ProtocolCode.PCEntityForceMoveStop; break;
                case 20036 : value = global::BS.ProtocolCode.PCEntityMoveSceneFinish; break;
                case 20037 : value = global::BS.ProtocolCode.PCEntitySucceedCatch; break;
                case 20038 : value = global::BS.ProtocolCode.PCEntityAssaultAttackStart; break;
                case 20039 : value = global::BS.ProtocolCode.PCEntityRPLoadShowStateOn; break;
                case 20040 : value = global::BS.ProtocolCode.PCEntityRPLoadShowStateEnd; break;
                case 20041 : value = global::BS.ProtocolCode.PCEntityGeneralSkillFinish; break;
                case 20042 : value = global::BS.ProtocolCode.PCEntityNormalAttackHalfFinish; break;
                case 20043 : value = global::BS.ProtocolCode.PCEntityMonsterAlert; break;
                case 20044 : value = global::BS.ProtocolCode.PCEntityMonsterAlertEnd; break;
                case 20045 : value = global::BS.ProtocolCode.PCEntityShieldBreak; break;
                case 20046 : value = global::BS.ProtocolCode.PCEntityBreakFreeze; break;
                case 20047 : value = global::BS.ProtocolCode.PCEntityStateMachineEnter; break;
                case 20048 : value = global::BS.ProtocolCode.PCEntityStateMachineExit; break;
                case 20049 : value = global::BS.ProtocolCode.PCEntityStateMachineSwitch; break;
                case 20050 : value = global::BS.ProtocolCode.PCEntityLockTargetStageBegin; break;
                case 20051 : value = global::BS.ProtocolCode.PCEntityLockTargetStageSwitch; break;
                case 20052 : value = global::BS.ProtocolCode.PCEntitySummonState; break;
                case 20053 : value = global::BS.ProtocolCode.PCEntityOutbound; break;
                case 20054 : value = global::BS.ProtocolCode.PCEntityNormalShield; break;
                case 20055 : value = global::BS.ProtocolCode.PCEntityDying; break;
                case 20056 : value = global::BS.ProtocolCode.PCEntityDazy; break;
                case 20057 : value = global::BS.ProtocolCode.PCEntityEnterState; break;
                case 20058 : value = global::BS.ProtocolCode.PCEntityOutState; break;
                case 20059 : value = global::BS.ProtocolCode.PCProgressEvent; break;
                case 20060 : value = global::BS.ProtocolCode.PCMonsterGroupSummon; break;
                case 20061 : value = global::BS.ProtocolCode.PCMonsterGroupSummonSyc; break;
                case 20062 : value = global::BS.ProtocolCode.PCMonsterGroupSummonOver; break;
                // The Trap codes use 20521–20526. No integer strictly between 20204 and 20521 has
                // an arm, so a value such as 20300 goes to the default branch.
                case 20521 : value = global::BS.ProtocolCode.PCTrapAction; break;
                case 20522 : value = global::BS.ProtocolCode.PCTrapFollowMoveStart; break;
                case 20523 : value = global::BS.ProtocolCode.PCTrapFollowMoveSyncState; break;
                case 20524 : value = global::BS.ProtocolCode.PCTrapFollowMoveStateEnd; break;
                case 20525 : value = global::BS.ProtocolCode.PCTrapStart; break;
                case 20526 : value = global::BS.ProtocolCode.PCTrapEnd; break;
                // 20601–20610 map to the Buff codes in order. x = 20605 gives PCBuffStackStart.
                case 20601 : value = global::BS.ProtocolCode.PCBuffStart; break;
                case 20602 : value = global::BS.ProtocolCode.PCBuffEnd; break;
                case 20603 : value = global::BS.ProtocolCode.PCBuffOffsetSyc; break;
                case 20604 : value = global::BS.ProtocolCode.PCBuffInterval; break;
                case 20605 : value = global::BS.ProtocolCode.PCBuffStackStart; break;
                case 20606 : value = global::BS.ProtocolCode.PCBuffStackEnd; break;
                case 20607 : value = global::BS.ProtocolCode.PCBuffStackSyc; break;
                case 20608 : value = global::BS.ProtocolCode.PCBuffDurationSyc; break;
                case 20609 : value = global::BS.ProtocolCode.PCBuffUpdate; break;
                case 20610 : value = global::BS.ProtocolCode.PCBuffTrigRegister; break;
                // Every integer from 20701 to 20738 has an arm. The Effect, ScreenEffect, camera,
                // Bgm and Sfx members all share this range, and 20739 has no arm.
                case 20701 : value = global::BS.ProtocolCode.PCEffectPlayOnEntity; break;
                case 20702 : value = global::BS.ProtocolCode.PCEffectUnitEnd; break;
                case 20703 : value = global::BS.ProtocolCode.PCEffectUnitEndUpdate; break;
                case 20704 : value = global::BS.ProtocolCode.PCEffectUnitStart; break;
                case 20705 : value = global::BS.ProtocolCode.PCEffectPlayOnPoint; break;
                case 20706 : value = global::BS.ProtocolCode.PCEffectPlayOnBall; break;
                // x = 20707 gives PCScreenEffectStart, and 20708 and 20709 follow with End and
                // Update.
                case 20707 : value = global::BS.ProtocolCode.PCScreenEffectStart; break;
                case 20708 : value = global::BS.ProtocolCode.PCScreenEffectEnd; break;
                case 20709 : value = global::BS.ProtocolCode.PCScreenEffectUpdate; break;
                case 20710 : value = global::BS.ProtocolCode.PCEffectPlayOnTrap; break;
                case 20711 : value = global::BS.ProtocolCode.PCEffectPlayAllFixed; break;
                case 20712 : value = global::BS.ProtocolCode.PCEffectPlayFandCRelated; break;
                case 20713 : value = global::BS.ProtocolCode.PCEffectExStart; break;
                case 20714 : value = global::BS.ProtocolCode.PCEffectExUpdate; break;
                case 20715 : value = global::BS.ProtocolCode.PCEffectExEnd; break;
                case 20716 : value = global::BS.ProtocolCode.PCEffectPlayOnScreenPoint; break;
                case 20717 : value = global::BS.ProtocolCode.PCEffectPlayOnWayPoint; break;
                case 20718 : value = global::BS.ProtocolCode.PCEffectPlayOnStagePoint; break;
                case 20719 : value = global::BS.ProtocolCode.PCEffectExStart2; break;
                case 20720 : value = global::BS.ProtocolCode.PCEffectPlayOnArea; break;
                case 20721 : value = global::BS.ProtocolCode.PCEffectPlayOnAreaConfig; break;
                case 20722 : value = global::BS.ProtocolCode.PCEffectPlayRange; break;
                case 20723 : value = global::BS.ProtocolCode.PCEffectContinuous; break;
                case 20724 : value = global::BS.ProtocolCode.PCEffectPlayWhenEntityDead; break;
                case 20725 : value = global::BS.ProtocolCode.PCEffectOver; break;
                case 20726 : value = global::BS.ProtocolCode.PCScreenEffectControl; break;
                case 20727 : value = global::BS.ProtocolCode.PCEffectPlayWhenEntityDisaster; break;
                case 20728 : value = global::BS.ProtocolCode.PCEffectPlayOnPointNoControl; break;
                // x = 20729 gives PCCamLookatShake. The camera-related members run from here
                // through 20736.
                case 20729 : value = global::BS.ProtocolCode.PCCamLookatShake; break;
                case 20730 : value = global::BS.ProtocolCode.PCCameraFollow; break;
                case 20731 : value = global::BS.ProtocolCode.PCCameraFollowStart; break;
                case 20732 : value = global::BS.ProtocolCode.PCCameraFollowEnd; break;
                case 20733 : value = global::BS.ProtocolCode.PCCamOffsetTo; break;
                case 20734 : value = global::BS.ProtocolCode.PCCamToEntity; break;
                case 20735 : value = global::BS.ProtocolCode.PCCampOffsetYaw; break;
                case 20736 : value = global::BS.ProtocolCode.PCCamOffsetPitch; break;
                case 20737 : value = global::BS.ProtocolCode.PCBgmPlay; break;
                case 20738 : value = global::BS.ProtocolCode.PCSfxPlay; break;
                // 20801–20815 cover the SkillEffect codes. Every integer from 20816 up to 20900 is
                // unlisted and goes to the default branch.
                case 20801 : value = global::BS.ProtocolCode.PCSkillEffectPlayOnEntity; break;
                case 20802 : value = global::BS.ProtocolCode.PCSkillEffectUnit2End; break;
                case 20803 : value = global::BS.ProtocolCode.PCSkillEffectUnit2EndAdd; break;
                case 20804 : value = global::BS.ProtocolCode.PCSkillEffectUnit; break;
                case 20805 : value = global::BS.ProtocolCode.PCSkillEffectPlayOnPoint; break;
                case 20806 : value = global::BS.ProtocolCode.PCSkillEffectPlayOnBall; break;
                case 20807 : value = global::BS.ProtocolCode.PCSkillScreenEffect2Start; break;
                case 20808 : value = global::BS.ProtocolCode.PCSkillScreenEffect2End; break;
                case 20809 : value = global::BS.ProtocolCode.PCSkillScreenEffect2Update; break;
                case 20810 : value = global::BS.ProtocolCode.PCSkillEffecPlayOnTrap; break;
                case 20811 : value = global::BS.ProtocolCode.PCSkillEffectIndicDecal; break;
                case 20812 : value = global::BS.ProtocolCode.PCSkillEffectIndicCharge; break;
                case 20813 : value = global::BS.ProtocolCode.PCSkillEffectIndicAreaCast; break;
                case 20814 : value = global::BS.ProtocolCode.PCSkillEffectIndicRange; break;
                case 20815 : value = global::BS.ProtocolCode.PCSkillSceneAnim; break;
                // 30000 is listed out of numeric order, between the 208xx and 209xx groups. This
                // does not affect matching, and the 30001-onward block further down is separate.
                case 30000 : value = global::BS.ProtocolCode.PCNoticeMaster; break;
                // Every integer from 20901 to 20928 has an arm. For example, 20912 gives
                // PCUpdateRolePos even though the members around it are Guild members.
                case 20901 : value = global::BS.ProtocolCode.PCGuildInvite; break;
                case 20902 : value = global::BS.ProtocolCode.PCGuildAgreeInvite; break;
                case 20903 : value = global::BS.ProtocolCode.PCGuildRefuseInvite; break;
                case 20904 : value = global::BS.ProtocolCode.PCGuildApply; break;
                case 20905 : value = global::BS.ProtocolCode.PCGuildApproveApply; break;
                case 20906 : value = global::BS.ProtocolCode.PCGuildForbiddenApply; break;
                case 20907 : value = global::BS.ProtocolCode.PCGuildResign; break;
                case 20908 : value = global::BS.ProtocolCode.PCGuildOfficeDemise; break;
                case 20909 : value = global::BS.ProtocolCode.PCGuildKickOff; break;
                case 20910 : value = global::BS.ProtocolCode.PCGuildBlacklist; break;
                case 20911 : value = global::BS.ProtocolCode.PCGuildRenameAnnounce; break;
                case 20912 : value = global::BS.ProtocolCode.PCUpdateRolePos; break;
                // x = 20913 gives PCUpdateLevel. Compare 36001 below, which maps to
                // PCUpdateRoleLevel: two different integers, two different members.
                case 20913 : value = global::BS.ProtocolCode.PCUpdateLevel; break;
                case 20914 : value = global::BS.ProtocolCode.PCGetInOut; break;
                case 20915 : value = global::BS.ProtocolCode.PCApplyOrInvitePlayer; break;
                case 20916 : value = global::BS.ProtocolCode.PCGuildNoticeVip; break;
                case 20917 : value = global::BS.ProtocolCode.PCGuildApproveAllApply; break;
                case 20918 : value = global::BS.ProtocolCode.PCGuildDelGuildDemon; break;
                case 20919 : value = global::BS.ProtocolCode.PCGuildGetGuildRes; break;
                case 20920 : value = global::BS.ProtocolCode.PCGuildXeZeroGuildRes; break;
                case 20921 : value = global::BS.ProtocolCode.PCGuildGMApplyDissolve; break;
                case 20922 : value = global::BS.ProtocolCode.PCGuildGMApply; break;
                case 20923 : value = global::BS.ProtocolCode.PCGuildGMApplyAgree; break;
                case 20924 : value = global::BS.ProtocolCode.PCGuildGMApplyRefuse; break;
                case 20925 : value = global::BS.ProtocolCode.PCGuildGMAddDels; break;
                case 20926 : value = global::BS.ProtocolCode.PCGuildGMAddDelKeyBoard; break;
                case 20927 : value = global::BS.ProtocolCode.PCGuildGMAddDelForbidden; break;
                case 20928 : value = global::BS.ProtocolCode.PCGuildGMCheckNotice; break;
                // 21001–21006 map to the Friend codes. Nothing between 21007 and 29999 is listed,
                // so such values go to the default branch.
                case 21001 : value = global::BS.ProtocolCode.PCFriendApply; break;
                case 21002 : value = global::BS.ProtocolCode.PCFriendAgreeApply; break;
                case 21003 : value = global::BS.ProtocolCode.PCFriendRefuseApply; break;
                case 21004 : value = global::BS.ProtocolCode.PCFriendDelFriend; break;
                case 21005 : value = global::BS.ProtocolCode.PCFriendBlack; break;
                case 21006 : value = global::BS.ProtocolCode.PCFriendUndoBlack; break;
                // Every integer from 30001 to 30017 has an arm. x = 30005 gives PCContinueBattle.
                case 30001 : value = global::BS.ProtocolCode.PCRoleInfoDB; break;
                case 30002 : value = global::BS.ProtocolCode.PCLoadSucceeded; break;
                case 30003 : value = global::BS.ProtocolCode.PCSetOppPower; break;
                case 30004 : value = global::BS.ProtocolCode.PCSetTeamEntity; break;
                case 30005 : value = global::BS.ProtocolCode.PCContinueBattle; break;
                case 30006 : value = global::BS.ProtocolCode.PCUpdateBulletChange; break;
                case 30007 : value = global::BS.ProtocolCode.PCPveStarAchieve; break;
                // x = 30008 gives PCMissionCommit. Compare 40501 and 40511 further down, which map
                // to different Commit members.
                case 30008 : value = global::BS.ProtocolCode.PCMissionCommit; break;
                case 30009 : value = global::BS.ProtocolCode.PCCreateRobotInstance; break;
                case 30010 : value = global::BS.ProtocolCode.PCModifyAttrValue; break;
                case 30011 : value = global::BS.ProtocolCode.PCCombatHelperDead; break;
                case 30012 : value = global::BS.ProtocolCode.PCGuildHelperDead; break;
                case 30013 : value = global::BS.ProtocolCode.PCUpdateBulletScene; break;
                case 30014 : value = global::BS.ProtocolCode.PCUpdateBulletMP; break;
                case 30015 : value = global::BS.ProtocolCode.PCPassiveSkillSuitLearn; break;
                case 30016 : value = global::BS.ProtocolCode.PCHelperSkillJoin; break;
                case 30017 : value = global::BS.ProtocolCode.PCAddHelperBuff; break;
                // Every integer from 31001 to 31028 has an arm. x = 31010 gives PCItemUse, and
                // 31029 goes to the default branch.
                case 31001 : value = global::BS.ProtocolCode.PCItemCreate; break;
                case 31002 : value = global::BS.ProtocolCode.PCItemDestory; break;
                case 31003 : value = global::BS.ProtocolCode.PCItemUpdate; break;
                case 31004 : value = global::BS.ProtocolCode.PCItemOrderByLevelInBackpack; break;
                case 31005 : value = global::BS.ProtocolCode.PCItemStrength; break;
                case 31006 : value = global::BS.ProtocolCode.PCItemEvolution; break;
                case 31007 : value = global::BS.ProtocolCode.PCItemSwitchWeapon; break;
                case 31008 : value = global::BS.ProtocolCode.PCItemCollectResonaceBoneAward; break;
                case 31009 : value = global::BS.ProtocolCode.PCUpdatePackType; break;
                case 31010 : value = global::BS.ProtocolCode.PCItemUse; break;
                case 31011 : value = global::BS.ProtocolCode.PCUseGiftBag; break;
                // x = 31012 gives PCPackageExtend. The packing-related members 31019 and 31020 sit
                // in the same block.
                case 31012 : value = global::BS.ProtocolCode.PCPackageExtend; break;
                case 31013 : value = global::BS.ProtocolCode.PCItemEvolve; break;
                case 31014 : value = global::BS.ProtocolCode.PCExchangeCard; break;
                case 31015 : value = global::BS.ProtocolCode.PCItemExchange; break;
                case 31016 : value = global::BS.ProtocolCode.PCItemLevelAndQualityUp; break;
                case 31017 : value = global::BS.ProtocolCode.PCChangeCot; break;
                case 31018 : value = global::BS.ProtocolCode.PCUpdateTabEnergy; break;
                case 31019 : value = global::BS.ProtocolCode.PCUpdateSpaceOpers; break;
                case 31020 : value = global::BS.ProtocolCode.PCUpdatePackOpers; break;
                case 31021 : value = global::BS.ProtocolCode.PCItemOrderByLevel; break;
                case 31022 : value = global::BS.ProtocolCode.PCItemDefine; break;
                case 31023 : value = global::BS.ProtocolCode.PCCritterModeLight; break;
                case 31024 : value = global::BS.ProtocolCode.PCUpdateRideInfo; break;
                case 31025 : value = global::BS.ProtocolCode.PCActiveResonaceGuildSkill; break;
                case 31026 : value = global::BS.ProtocolCode.PCItemUpdateAchievedList; break;
                case 31027 : value = global::BS.ProtocolCode.PCUpdateDeblockingBoxes; break;
                case 31028 : value = global::BS.ProtocolCode.PCCritterBreak; break;
                // Every integer from 32001 to 32010 has an arm. x = 32003 gives
                // PCTestCreateMonster.
                case 32001 : value = global::BS.ProtocolCode.PCCreateOppponentRole; break;
                case 32002 : value = global::BS.ProtocolCode.PCSyncCombatAttrIsShow; break;
                case 32003 : value = global::BS.ProtocolCode.PCTestCreateMonster; break;
                case 32004 : value = global::BS.ProtocolCode.PCTestAIInfo; break;
                case 32005 : value = global::BS.ProtocolCode.PCRefreshClientEvaluate; break;
                case 32006 : value = global::BS.ProtocolCode.PCUpdateOtherRoleItem; break;
                case 32007 : value = global::BS.ProtocolCode.PCUpdateOtherRoleRideInfo; break;
                case 32008 : value = global::BS.ProtocolCode.PCSetPKResultTime; break;
                case 32009 : value = global::BS.ProtocolCode.PCWipeBoss; break;
                case 32010 : value = global::BS.ProtocolCode.PCRecordSetting; break;
                // Every integer from 33001 to 33020 has an arm. x = 33014 gives
                // PCEquipJadeOneForcedUpgradeLog, and 33003 gives PCEquipJadeOneForcedUpgrade.
                case 33001 : value = global::BS.ProtocolCode.PCLoadEquipJadeInfo; break;
                case 33002 : value = global::BS.ProtocolCode.PCEquipJadeUpdate; break;
                case 33003 : value = global::BS.ProtocolCode.PCEquipJadeOneForcedUpgrade; break;
                case 33004 : value = global::BS.ProtocolCode.PCEquipJadeAuto; break;
                case 33005 : value = global::BS.ProtocolCode.PCEquipJadeDestroy; break;
                case 33006 : value = global::BS.ProtocolCode.PCUpdateEquipJade; break;
                case 33007 : value = global::BS.ProtocolCode.PCDyedEquipJade; break;
                case 33008 : value = global::BS.ProtocolCode.PCDyedEquipJadeOnekey; break;
                case 33009 : value = global::BS.ProtocolCode.PCUpdateEquipJadeTalent; break;
                // x = 33010 gives PCCalcResandCRate. It is matched like every other arm.
                case 33010 : value = global::BS.ProtocolCode.PCCalcResandCRate; break;
                case 33011 : value = global::BS.ProtocolCode.PCCloseEquipJade; break;
                case 33012 : value = global::BS.ProtocolCode.PCOneLockEquipJade; break;
                case 33013 : value = global::BS.ProtocolCode.PCUnFuseEquipJade; break;
                case 33014 : value = global::BS.ProtocolCode.PCEquipJadeOneForcedUpgradeLog; break;
                case 33015 : value = global::BS.ProtocolCode.PCOpenRecordEquipJade; break;
                case 33016 : value = global::BS.ProtocolCode.PCStopNewGetIdent; break;
                case 33017 : value = global::BS.ProtocolCode.PCDyedTransferSkill; break;
                case 33018 : value = global::BS.ProtocolCode.PCTryDyeEquipJade; break;
                case 33019 : value = global::BS.ProtocolCode.PCSavePrismResource; break;
                case 33020 : value = global::BS.ProtocolCode.PCFusionEquipJade; break;
                // 34001–34018 run without a gap. 34019 and 34020 have no arm, so a wire value of
                // 34019 is passed to ThrowEnumException.
                case 34001 : value = global::BS.ProtocolCode.PCUpdateMallInfo; break;
                case 34002 : value = global::BS.ProtocolCode.PCUpdateMallLeftBuyNum; break;
                case 34003 : value = global::BS.ProtocolCode.PCBuyMallItem; break;
                case 34004 : value = global::BS.ProtocolCode.PCUpdateMallTimer; break;
                case 34005 : value = global::BS.ProtocolCode.PCOneKeyToBuy; break;
                case 34006 : value = global::BS.ProtocolCode.PCMallRoleLquality; break;
                case 34007 : value = global::BS.ProtocolCode.PCMallSpecialPack; break;
                case 34008 : value = global::BS.ProtocolCode.PCUpdateBonusTimer; break;
                case 34009 : value = global::BS.ProtocolCode.PCGetBonus; break;
                // x = 34010 gives PCCanGetBonus, and 34009 gives PCGetBonus. The neighbouring
                // integers map to distinct members.
                case 34010 : value = global::BS.ProtocolCode.PCCanGetBonus; break;
                case 34011 : value = global::BS.ProtocolCode.PCOpenSpeBonus; break;
                case 34012 : value = global::BS.ProtocolCode.PCOpenBossGear; break;
                case 34013 : value = global::BS.ProtocolCode.PCOpenTeb; break;
                case 34014 : value = global::BS.ProtocolCode.PCOpenQuantum; break;
                case 34015 : value = global::BS.ProtocolCode.PCExchangeBluePrintItem; break;
                case 34016 : value = global::BS.ProtocolCode.PCExchangeStatus; break;
                case 34017 : value = global::BS.ProtocolCode.PCGetFreeGift; break;
                case 34018 : value = global::BS.ProtocolCode.PCGetFreeGiftRet; break;
                // 34021–34024 are listed, then 34025 and 34026 are skipped, and 34027–34045 follow
                // without a gap. x = 34026 therefore goes to the default branch.
                case 34021 : value = global::BS.ProtocolCode.PCGetDoorPrize; break;
                case 34022 : value = global::BS.ProtocolCode.PCUpdateMallDoorTimer; break;
                case 34023 : value = global::BS.ProtocolCode.PCOpenInvestGift; break;
                case 34024 : value = global::BS.ProtocolCode.PCGetInvestGiftAward; break;
                case 34027 : value = global::BS.ProtocolCode.PCQueryPayment; break;
                case 34028 : value = global::BS.ProtocolCode.PCBuyGold; break;
                case 34029 : value = global::BS.ProtocolCode.PCUpdateBonusGetStatus; break;
                case 34030 : value = global::BS.ProtocolCode.PCUpdateGiftLevelData; break;
                case 34031 : value = global::BS.ProtocolCode.PCUpdateWxSignInStatus; break;
                case 34032 : value = global::BS.ProtocolCode.PCOpenWxSignIn; break;
                case 34033 : value = global::BS.ProtocolCode.PCWxSignInGetAward; break;
                // x = 34034 gives PCSpeBonusAct. Compare 34011, which maps to PCOpenSpeBonus.
                case 34034 : value = global::BS.ProtocolCode.PCSpeBonusAct; break;
                case 34035 : value = global::BS.ProtocolCode.PCCheckSubmitAddr; break;
                case 34036 : value = global::BS.ProtocolCode.PCQueryAddress; break;
                case 34037 : value = global::BS.ProtocolCode.PCSubmitAddress; break;
                case 34038 : value = global::BS.ProtocolCode.PCBindPhoneShowboardAndAward; break;
                case 34039 : value = global::BS.ProtocolCode.PCUpdateBindPhoneInfo; break;
                case 34040 : value = global::BS.ProtocolCode.PCBindPhone; break;
                case 34041 : value = global::BS.ProtocolCode.PCBindPhoneVerification; break;
                case 34042 : value = global::BS.ProtocolCode.PCBindPhoneAward; break;
                case 34043 : value = global::BS.ProtocolCode.PCModifyPhone; break;
                case 34044 : value = global::BS.ProtocolCode.PCModifyPhoneVerification; break;
                case 34045 : value = global::BS.ProtocolCode.PCModifyPhoneAward; break;
                // The mail codes start at 35000 rather than 35001, and every integer from 35000 to
                // 35007 has an arm. x = 35000 gives PCSendMail.
                case 35000 : value = global::BS.ProtocolCode.PCSendMail; break;
                case 35001 : value = global::BS.ProtocolCode.PCDestoryMail; break;
                case 35002 : value = global::BS.ProtocolCode.PCReadMailAttach; break;
                case 35003 : value = global::BS.ProtocolCode.PCMailAttachDel; break;
                case 35004 : value = global::BS.ProtocolCode.PCReadMailAllAttach; break;
                case 35005 : value = global::BS.ProtocolCode.PCAddMailAttach; break;
                // x = 35006 gives PCMailBaseUpdate, and 35007 gives PCMailAttachUpdate. 35008 has
                // no arm.
                case 35006 : value = global::BS.ProtocolCode.PCMailBaseUpdate; break;
                case 35007 : value = global::BS.ProtocolCode.PCMailAttachUpdate; break;
                // Every integer from 36000 to 36009 has an arm. x = 36002 gives
                // PCUpdateOtherRolePower.
                case 36000 : value = global::BS.ProtocolCode.PCUpdateRolePower; break;
                case 36001 : value = global::BS.ProtocolCode.PCUpdateRoleLevel; break;
                case 36002 : value = global::BS.ProtocolCode.PCUpdateOtherRolePower; break;
                case 36003 : value = global::BS.ProtocolCode.PCUpdateOtherRoleLevel; break;
                case 36004 : value = global::BS.ProtocolCode.PCSetNameReq; break;
                case 36005 : value = global::BS.ProtocolCode.PCUpdateTabRoleShow; break;
                case 36006 : value = global::BS.ProtocolCode.PCInitTabRoleShow; break;
                case 36007 : value = global::BS.ProtocolCode.PCUpdateUsedRole; break;
                case 36008 : value = global::BS.ProtocolCode.PCCreateNewRole; break;
                case 36009 : value = global::BS.ProtocolCode.PCActiveOrUpdateAvatar; break;
                // Every integer from 37000 to 37043 has an arm, followed by 37100 and 37101. The
                // integers 37044 through 37099 are unlisted and go to the default branch.
                case 37000 : value = global::BS.ProtocolCode.PCCritterInstanceCreate; break;
                case 37001 : value = global::BS.ProtocolCode.PCCritterChange; break;
                case 37002 : value = global::BS.ProtocolCode.PCUpdateRoutePointPos; break;
                case 37003 : value = global::BS.ProtocolCode.PCUpdatePackCapacity; break;
                case 37004 : value = global::BS.ProtocolCode.PCUpdateCritterExp; break;
                case 37005 : value = global::BS.ProtocolCode.PCItemCreateBatch; break;
                case 37006 : value = global::BS.ProtocolCode.PCSwitchWeaponFromItem; break;
                case 37007 : value = global::BS.ProtocolCode.PCUpdateManyRoleAttr; break;
                case 37008 : value = global::BS.ProtocolCode.PCAttrIsShowUpdate; break;
                case 37009 : value = global::BS.ProtocolCode.PCCritterItemSwitch; break;
                case 37010 : value = global::BS.ProtocolCode.PCUpdateFashionRandAttr; break;
                case 37011 : value = global::BS.ProtocolCode.PCUpdateAbnormalNum; break;
                case 37012 : value = global::BS.ProtocolCode.PCUpdateStarAward; break;
                case 37013 : value = global::BS.ProtocolCode.PCUpdateLoginAward; break;
                case 37014 : value = global::BS.ProtocolCode.PCStarAwardInitNormal; break;
                case 37015 : value = global::BS.ProtocolCode.PCTotalStar; break;
                // x = 37016 gives PCUpdateBossDifficulty, and 37017 gives PCUpdateBossAward.
                case 37016 : value = global::BS.ProtocolCode.PCUpdateBossDifficulty; break;
                case 37017 : value = global::BS.ProtocolCode.PCUpdateBossAward; break;
                case 37018 : value = global::BS.ProtocolCode.PCSingleAwardInit; break;
                case 37019 : value = global::BS.ProtocolCode.PCFunctionChange; break;
                case 37020 : value = global::BS.ProtocolCode.PCPveHegemonyConfigUpdate; break;
                case 37021 : value = global::BS.ProtocolCode.PCPveHegemonyPosUpdate; break;
                case 37022 : value = global::BS.ProtocolCode.PCPveHegAvatarOperate; break;
                case 37023 : value = global::BS.ProtocolCode.PCPveHegemonyConfigUpdateAll; break;
                case 37024 : value = global::BS.ProtocolCode.PCPveHegAvatarOpen; break;
                case 37025 : value = global::BS.ProtocolCode.PCPveHegemonyStatus; break;
                case 37026 : value = global::BS.ProtocolCode.PCHegemonyAttr; break;
                case 37027 : value = global::BS.ProtocolCode.PCTempleftbedge; break;
                case 37028 : value = global::BS.ProtocolCode.PCAddTeamRole; break;
                case 37029 : value = global::BS.ProtocolCode.PCUpdateHonors; break;
                case 37030 : value = global::BS.ProtocolCode.PCUpdateHegemonyHonor; break;
                case 37031 : value = global::BS.ProtocolCode.PCPvpStarAchieve; break;
                case 37032 : value = global::BS.ProtocolCode.PCShowAttrChange; break;
                case 37033 : value = global::BS.ProtocolCode.PCResonaceAllDataUpdate; break;
                case 37034 : value = global::BS.ProtocolCode.PCResonaceSetPos; break;
                case 37035 : value = global::BS.ProtocolCode.PCResonaceLotteryBladderUpdate; break;
                // x = 37036 gives PCResonaceMsgUpdate. The Resonace members run on to 37043 and
                // pick up again at 37100.
                case 37036 : value = global::BS.ProtocolCode.PCResonaceMsgUpdate; break;
                case 37037 : value = global::BS.ProtocolCode.PCResonaceSaveBone; break;
                case 37038 : value = global::BS.ProtocolCode.PCResonaceChangeColor; break;
                case 37039 : value = global::BS.ProtocolCode.PCResonaceLotterySelectUpdate; break;
                case 37040 : value = global::BS.ProtocolCode.PCResonaceSaveChange; break;
                case 37041 : value = global::BS.ProtocolCode.PCResonaceOrQuestionUpdate; break;
                case 37042 : value = global::BS.ProtocolCode.PCResonaceRpLotteryUpdate; break;
                case 37043 : value = global::BS.ProtocolCode.PCResonaceLockBtn; break;
                case 37100 : value = global::BS.ProtocolCode.PCResonaceGetPower; break;
                case 37101 : value = global::BS.ProtocolCode.PCResonaceUnlockSkill; break;
                // 38000–38013 are listed, then 38100–38107. For example, 38050 has no arm, while
                // 38101 gives PCSerachRole.
                case 38000 : value = global::BS.ProtocolCode.PCOperateRelation; break;
                case 38001 : value = global::BS.ProtocolCode.PCAddContactToAddressbook; break;
                case 38002 : value = global::BS.ProtocolCode.PCDelContactFromAddressbook; break;
                case 38003 : value = global::BS.ProtocolCode.PCModifyContactRemarkName; break;
                case 38004 : value = global::BS.ProtocolCode.PCPullBlacklist; break;
                case 38005 : value = global::BS.ProtocolCode.PCSendSns; break;
                case 38006 : value = global::BS.ProtocolCode.PCSyncNewSnsMessage; break;
                case 38007 : value = global::BS.ProtocolCode.PCLikeSnsMessage; break;
                // x = 38008 gives PCCommentSnsMessage, next to 38007, which gives
                // PCLikeSnsMessage.
                case 38008 : value = global::BS.ProtocolCode.PCCommentSnsMessage; break;
                case 38009 : value = global::BS.ProtocolCode.PCPullBlacklistByDele; break;
                case 38010 : value = global::BS.ProtocolCode.PCDelBlack; break;
                case 38011 : value = global::BS.ProtocolCode.PCForBidFriendApply; break;
                case 38012 : value = global::BS.ProtocolCode.PCAllowFriendApply; break;
                case 38013 : value = global::BS.ProtocolCode.PCModifyFriendRemark; break;
                case 38100 : value = global::BS.ProtocolCode.PCFriendReplace; break;
                case 38101 : value = global::BS.ProtocolCode.PCSerachRole; break;
                case 38102 : value = global::BS.ProtocolCode.PCLoadRolesByID; break;
                case 38103 : value = global::BS.ProtocolCode.PCGuildReplace; break;
                case 38104 : value = global::BS.ProtocolCode.PCContinueChat; break;
                case 38105 : value = global::BS.ProtocolCode.PCQueryRoleOnline; break;
                case 38106 : value = global::BS.ProtocolCode.PCFriendLikeOverall; break;
                case 38107 : value = global::BS.ProtocolCode.PCAppFriendListOperate; break;
                // The 39xxx values form five runs, each starting at a round hundred: 39000–39011,
                // 39100–39107, 39200–39203, 39300–39307 and 39400–39405. Values between the runs,
                // such as 39012 or 39108, go to the default branch.
                case 39000 : value = global::BS.ProtocolCode.PCTalentPointUpdate; break;
                case 39001 : value = global::BS.ProtocolCode.PCTalentPointBackFromLevelDown; break;
                case 39002 : value = global::BS.ProtocolCode.PCTalentActive; break;
                case 39003 : value = global::BS.ProtocolCode.PCTalentPlan; break;
                case 39004 : value = global::BS.ProtocolCode.PCTalentResetPoint; break;
                case 39005 : value = global::BS.ProtocolCode.PCTalentApply; break;
                case 39006 : value = global::BS.ProtocolCode.PCTalentGetAllInfo; break;
                case 39007 : value = global::BS.ProtocolCode.PCUpdateSkillActivateCnt; break;
                case 39008 : value = global::BS.ProtocolCode.PCTalentSkillLvlCheatReset; break;
                case 39009 : value = global::BS.ProtocolCode.PCTalentSavePlanCheat; break;
                case 39010 : value = global::BS.ProtocolCode.PCTalentResetPlanCheat; break;
                case 39011 : value = global::BS.ProtocolCode.PCTalentPointCheat; break;
                case 39100 : value = global::BS.ProtocolCode.PCUpdatePromotedTypeReward; break;
                case 39101 : value = global::BS.ProtocolCode.PCUpdateMasteryInfo; break;
                case 39102 : value = global::BS.ProtocolCode.PCTalentSchemaActiveMastery; break;
                case 39103 : value = global::BS.ProtocolCode.PCTalentSchemaMasterySaveOrReset; break;
                // x = 39104 gives PCTalentSchemaMasteryCheatReset, and 39105 gives
                // PCTalentSchemaMasteryCheatSave.
                case 39104 : value = global::BS.ProtocolCode.PCTalentSchemaMasteryCheatReset; break;
                case 39105 : value = global::BS.ProtocolCode.PCTalentSchemaMasteryCheatSave; break;
                case 39106 : value = global::BS.ProtocolCode.PCTalentSchemaUpgrade; break;
                case 39107 : value = global::BS.ProtocolCode.PCTalentSchemaClearMastery; break;
                case 39200 : value = global::BS.ProtocolCode.PCAchievementUpdate; break;
                case 39201 : value = global::BS.ProtocolCode.PCAchievementUpdateProgress; break;
                case 39202 : value = global::BS.ProtocolCode.PCUpdateAchievementTitle; break;
                case 39203 : value = global::BS.ProtocolCode.PCDeleteAchievementTitle; break;
                case 39300 : value = global::BS.ProtocolCode.PCDayMissionUpdate; break;
                case 39301 : value = global::BS.ProtocolCode.PCDayMissionUpdateProgress; break;
                case 39302 : value = global::BS.ProtocolCode.PCDayMissionInfoUpdate; break;
                case 39303 : value = global::BS.ProtocolCode.PCDayMissionLiveness; break;
                case 39304 : value = global::BS.ProtocolCode.PCDayMissionLivenessUpdate; break;
                case 39305 : value = global::BS.ProtocolCode.PCNoDayMissionScore; break;
                case 39306 : value = global::BS.ProtocolCode.PCRoleSaveMissionInfo; break;
                case 39307 : value = global::BS.ProtocolCode.PCDayMissionScoreAllUpdate; break;
                case 39400 : value = global::BS.ProtocolCode.PCEncounterUpdateShowBuff; break;
                case 39401 : value = global::BS.ProtocolCode.PCUpdateEntityBuff; break;
                case 39402 : value = global::BS.ProtocolCode.PCEncounterBeginShuffle; break;
                case 39403 : value = global::BS.ProtocolCode.PCEncounterConfirmShuffle; break;
                case 39404 : value = global::BS.ProtocolCode.PCEncounterAddSchemeExp; break;
                case 39405 : value = global::BS.ProtocolCode.PCEncounterUpdateShuffleFree; break;
                // 40001 stands alone before the 401xx run, and 40000 has no arm. Next come
                // 40100–40105, 40200–40201, 40300–40301 and 40400–40403.
                case 40001 : value = global::BS.ProtocolCode.PCGetActiveInfo; break;
                case 40100 : value = global::BS.ProtocolCode.PCGetActiveReward; break;
                case 40101 : value = global::BS.ProtocolCode.PCGetRewardInfo; break;
                case 40102 : value = global::BS.ProtocolCode.PCUpdateActiveVitality; break;
                case 40103 : value = global::BS.ProtocolCode.PCUpdateActiveReward; break;
                case 40104 : value = global::BS.ProtocolCode.PCAddActiveVitality; break;
                case 40105 : value = global::BS.ProtocolCode.PCGetActiveStatus; break;
                case 40200 : value = global::BS.ProtocolCode.PCDumoDailyOpenBox; break;
                case 40201 : value = global::BS.ProtocolCode.PCUpdateDailyOpenBox; break;
                case 40300 : value = global::BS.ProtocolCode.PCBuyActiveAward; break;
                case 40301 : value = global::BS.ProtocolCode.PCUpdateActiveShopInfo; break;
                case 40400 : value = global::BS.ProtocolCode.PCPlotUpdate; break;
                case 40401 : value = global::BS.ProtocolCode.PCChapterUpdate; break;
                case 40402 : value = global::BS.ProtocolCode.PCSyncPlotStageNode; break;
                case 40403 : value = global::BS.ProtocolCode.PCDumoResetPlot; break;
                // 40500–40505 are listed first, then 40510 and 40511, then 40506–40509. Together
                // they cover every integer from 40500 to 40511.
                case 40500 : value = global::BS.ProtocolCode.PCUpdateHurdleMission; break;
                case 40501 : value = global::BS.ProtocolCode.PCCommitHurdleMission; break;
                case 40502 : value = global::BS.ProtocolCode.PCUpdateRankMissionAcceptStatus; break;
                case 40503 : value = global::BS.ProtocolCode.PCUpdateMissionRecord; break;
                case 40504 : value = global::BS.ProtocolCode.PCStandardAction; break;
                case 40505 : value = global::BS.ProtocolCode.PCUpdateGuildAction; break;
                case 40510 : value = global::BS.ProtocolCode.PCEventMission; break;
                case 40511 : value = global::BS.ProtocolCode.PCCommitEventMission; break;
                case 40506 : value = global::BS.ProtocolCode.PCStdAction; break;
                // x = 40507 gives PCHighwayRobberyAction, even though its arm sits below the 40510
                // and 40511 arms.
                case 40507 : value = global::BS.ProtocolCode.PCHighwayRobberyAction; break;
                case 40508 : value = global::BS.ProtocolCode.PCCommitHighwayRobbery; break;
                case 40509 : value = global::BS.ProtocolCode.PCOpenHighwayRobbery; break;
                // 40610–40617 map to the Master members. 40600 through 40609 are unlisted.
                case 40610 : value = global::BS.ProtocolCode.PCMasterSelectAnnounce; break;
                case 40611 : value = global::BS.ProtocolCode.PCMasterGetAnnounce; break;
                case 40612 : value = global::BS.ProtocolCode.PCMasterCloseOneAnnounce; break;
                case 40613 : value = global::BS.ProtocolCode.PCMasterChangeAnnounce; break;
                case 40614 : value = global::BS.ProtocolCode.PCUpdateMasterInfo; break;
                case 40615 : value = global::BS.ProtocolCode.PCMasterCommitMastery; break;
                case 40616 : value = global::BS.ProtocolCode.PCMasterBuyTime; break;
                case 40617 : value = global::BS.ProtocolCode.PCMasterUpdateAllInfo; break;
                // The next groups come in pairs: 40700–40701, 40800–40801, 40900–40901 and
                // 41000–41001. x = 40702 goes to the default branch.
                case 40700 : value = global::BS.ProtocolCode.PCAtlasGetInfo; break;
                case 40701 : value = global::BS.ProtocolCode.PCUpdateAtlas; break;
                case 40800 : value = global::BS.ProtocolCode.PCCumulantOpenFrame; break;
                case 40801 : value = global::BS.ProtocolCode.PCCumulantUpdateInfo; break;
                case 40900 : value = global::BS.ProtocolCode.PCCrossActivityUpdate; break;
                case 40901 : value = global::BS.ProtocolCode.PCCrossLevelRanking; break;
                case 41000 : value = global::BS.ProtocolCode.PCCrossActivityDebugUpdate; break;
                case 41001 : value = global::BS.ProtocolCode.PCCrossActivityDebugType; break;
                // 42001–42008 are listed, then 42013–42021. 42009 through 42012 have no arm, so x
                // = 42010 goes to the default branch.
                case 42001 : value = global::BS.ProtocolCode.PCRoleTask; break;
                case 42002 : value = global::BS.ProtocolCode.PCSyncCFall; break;
                case 42003 : value = global::BS.ProtocolCode.PCFlyCheerOpenGUI; break;
                case 42004 : value = global::BS.ProtocolCode.PCGetMsgAward; break;
                case 42005 : value = global::BS.ProtocolCode.PCSummonRide; break;
                case 42006 : value = global::BS.ProtocolCode.PCLevelRewardUpdate; break;
                case 42007 : value = global::BS.ProtocolCode.PCGetBonusChest; break;
                case 42008 : value = global::BS.ProtocolCode.PCSyncCarvingGridNum; break;
                case 42013 : value = global::BS.ProtocolCode.PCLevelChestInfo; break;
                case 42014 : value = global::BS.ProtocolCode.PCFlyCheerClosePanel; break;
                // x = 42015 gives PCHighRewardOpenGUI, and 42019 gives PCHighRewardCloseGUI.
                case 42015 : value = global::BS.ProtocolCode.PCHighRewardOpenGUI; break;
                case 42016 : value = global::BS.ProtocolCode.PCHistoryCarvingGridUpdate; break;
                case 42017 : value = global::BS.ProtocolCode.PCRankAwardUpdate; break;
                case 42018 : value = global::BS.ProtocolCode.PCRankDayReward; break;
                case 42019 : value = global::BS.ProtocolCode.PCHighRewardCloseGUI; break;
                case 42020 : value = global::BS.ProtocolCode.PCSetUITimer; break;
                case 42021 : value = global::BS.ProtocolCode.PCDeleteUITimer; break;
                // 50001–50015 is the last run in the table. Any integer above 50015 has no arm.
                case 50001 : value = global::BS.ProtocolCode.PCChat; break;
                case 50002 : value = global::BS.ProtocolCode.PCQueryOtherRole; break;
                case 50003 : value = global::BS.ProtocolCode.PCQueryOtherEquipments; break;
                case 50004 : value = global::BS.ProtocolCode.PCNotice; break;
                case 50005 : value = global::BS.ProtocolCode.PCActive; break;
                case 50006 : value = global::BS.ProtocolCode.PCLoadGlobalList; break;
                case 50007 : value = global::BS.ProtocolCode.PCLoadSaoDangRecord; break;
                case 50008 : value = global::BS.ProtocolCode.PCSaoDangRecordAddRecord; break;
                // x = 50009 gives PCSaoDangRecordUpdateRefreshCost, and 50014 gives
                // PCSaoDangRecordUpdateRefreshCnt.
                case 50009 : value = global::BS.ProtocolCode.PCSaoDangRecordUpdateRefreshCost; break;
                case 50010 : value = global::BS.ProtocolCode.PCSaoDangRecordStopQueryMyself; break;
                case 50011 : value = global::BS.ProtocolCode.PCSetGte; break;
                case 50012 : value = global::BS.ProtocolCode.PCSetChatBan; break;
                case 50013 : value = global::BS.ProtocolCode.PCDelGte; break;
                case 50014 : value = global::BS.ProtocolCode.PCSaoDangRecordUpdateRefreshCnt; break;
                case 50015 : value = global::BS.ProtocolCode.PCFreshSceneNotice; break;
                // Reached by any integer without an arm: negative values, every gap noted above,
                // and anything above 50015. ThrowEnumException reports the raw value against the
                // ProtocolCode type. In protobuf-net it raises an exception, which abandons the
                // whole read before obj.code is assigned.
                default:
                    reader.ThrowEnumException(typeof(global::BS.ProtocolCode), x);
                    break;
                }
                // Stores the translated code on the object. With the exception path above, this
                // runs only after a listed integer has matched.
                obj.code = value;
                // Goes back to ReadFieldHeader for the next field.
                continue;
            // Field 2 carries NoticeChatInfo messages. Each element is length-delimited, and
            // several may arrive one after another under the same field number.
            case 2: {
                // The same lazy creation as in field 1. Whichever field arrives first is the one
                // that creates obj.
                if (obj == null) {
                    global::BS.BCNoticeChat parentObj = new global::BS.BCNoticeChat();
                    ProtoReader.NoteObject(parentObj, reader);
                    obj = parentObj;
                }
                // Starts from the list the instance already holds, so when a populated obj is
                // passed in, new elements go after the existing ones.
                List<global::BS.NoticeChatInfo> infos = obj.infos;
                // If there is no list yet, a new List<NoticeChatInfo> is created here for the
                // elements of this run.
                if (infos == null) {
                    infos = new List<global::BS.NoticeChatInfo>();
                }

                // The token returned by StartSubItem for each element. EndSubItem needs it to
                // restore the outer limit.
                SubItemToken reader_StartSubItem;
                // Records the current field number, which is 2 here, so the loop can recognise
                // further headers for the same field.
                int reader_FieldNumber = reader.FieldNumber;
                // A do-while is used because ReadFieldHeader has already consumed the first
                // element's header, so the body must run once before checking for another.
                do
                {
                    // StartSubItem reads the element's length prefix and limits the reader to that
                    // many bytes. The nested Read's ReadFieldHeader then returns 0 at the end of
                    // the element instead of running into the parent's remaining fields.
                    reader_StartSubItem = ProtoReader.StartSubItem(reader);
                    // The element is read by the NoticeChatInfo overload of Read with no existing
                    // instance supplied. Its return value is what goes into the list.
                    global::BS.NoticeChatInfo info = LanteTia.Read((global::BS.NoticeChatInfo)null, reader);
                    // EndSubItem closes the element's window and restores the parent limit. It
                    // must run before the next header is read; otherwise TryReadFieldHeader would
                    // still be inside the element's bytes.
                    ProtoReader.EndSubItem(reader_StartSubItem, reader);
                    // Elements are appended in wire order. For example, three consecutive field 2
                    // entries give three Add calls within a single pass of this do-while.
                    infos.Add(info);
                }
                while (reader.TryReadFieldHeader(reader_FieldNumber));
                // Goes back to the outer loop, which reads whatever header stopped the do-while.
                continue;
            }
            // Any field number other than 1 and 2 is kept rather than thrown away.
            default:
                // The same lazy creation, covering a body whose first field is one this method
                // does not know.
                if (obj == null) {
                    global::BS.BCNoticeChat parentObj = new global::BS.BCNoticeChat();
                    ProtoReader.NoteObject(parentObj, reader);
                    obj = parentObj;
                }
                // AppendExtensionData stores the unrecognised field's data in the object's
                // extension storage. The cast requires BCNoticeChat to implement IExtensible;
                // otherwise an InvalidCastException is thrown here.
                reader.AppendExtensionData((IExtensible)obj);
                continue;
            }
        }
        // Reached when no obj was passed and the body held no fields at all, because
        // ReadFieldHeader returned 0 straight away. The caller still gets a new instance with
        // default values, registered with NoteObject like the others.
        if (obj == null) {
            global::BS.BCNoticeChat parentObj = new global::BS.BCNoticeChat();
            ProtoReader.NoteObject(parentObj, reader);
            obj = parentObj;
        }
        // Returns the instance the fields were written into: the argument when it was non-null,
        // otherwise the instance created in whichever block ran first.
        return obj;
    } 
}
