/*
 * Serializes a BS.AckSuggestArena message into protobuf wire format through protobuf-net's
 * ProtoWriter, as a static member of the partial TypeModel subclass LanteTia. The single Write
 * method first rejects any runtime type other than AckSuggestArena. It then emits up to four
 * fields in ascending order: the protocol code as a fixed varint number from an explicit switch,
 * each UserRank in users as its own length-delimited entry, myrank as one nested entry, and
 * ranktime as a varint. Nested messages go through the Write overloads for their types, bracketed
 * by StartSubItem and EndSubItem on the same writer. Retained extension data is appended after the
 * known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes one AckSuggestArena into dest as the body of a message, without a length prefix of
    /// its own; a caller nesting it inside another message supplies the header and sub-item
    /// bracketing, as this method itself does for users and myrank. The fields go out in the order
    /// 1, 2, 3, 4 and then extension data. The method keeps no state between calls, and everything
    /// it needs comes from instance and the writer's position, so it can be called recursively by
    /// the same writer through the nested Write calls below.
    /// </summary>
    private static void Write(global::BS.AckSuggestArena instance, ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact runtime types, so a class derived from AckSuggestArena does not
        // match even though it is assignable. Such a derived instance is handed to
        // ThrowUnexpectedSubtype together with the expected type, before any bytes reach dest. A
        // null instance fails sooner: calling GetType on null raises NullReferenceException, so
        // null must be filtered out by the caller.
        if(instance.GetType() != typeof(global::BS.AckSuggestArena)) ThrowUnexpectedSubtype(typeof(global::BS.AckSuggestArena), instance.GetType());
        {
            // The code is copied into a local once, so the comparison on the next line and the
            // switch both see the same value even if the field is changed elsewhere while writing.
            global::BS.ProtocolCode code = instance.code;
            // ACK_SuggestArena is treated as the value to leave out: when code equals it, neither
            // a field header nor a value for field 1 is written, and the message starts directly
            // with field 2 or later. ACK_SuggestArena has no case in the switch below, so this
            // test is also what keeps it away from the default branch. Any other member goes on to
            // be written explicitly, including PK_CS_PING, whose wire number is 0.
            if(code != global::BS.ProtocolCode.ACK_SuggestArena)
            {
                // Field 1 with the Variant wire type gives the header byte (1 << 3) | 0 = 0x08,
                // written once here before the switch chooses the number. Because the header is
                // already in dest when the switch runs, every path through the switch must write
                // exactly one value after it; the default branch is the only one that writes none.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // The number written is taken from the case label, never from a cast of code
                // itself, so the bytes depend only on this table: changing the numeric value of a
                // ProtocolCode member leaves the output the same, while editing a case changes
                // what goes on the wire. The writer does not check the table for repeated numbers,
                // so a new member needs a number not already listed here.
                switch(code)
                {
                    // WriteInt32 under a Variant header encodes the number as a base-128 varint.
                    // Numbers 0 through 127 take one byte, so PK_CS_PING becomes the two bytes 08
                    // 00 with the header from above.
                    case global::BS.ProtocolCode.PK_CS_PING: ProtoWriter.WriteInt32((int)0, dest); break;
                    // Value 1 likewise costs one byte after the header: 08 01.
                    case global::BS.ProtocolCode.PK_SC_PING: ProtoWriter.WriteInt32((int)1, dest); break;
                    case global::BS.ProtocolCode.PK_CS_ENTER: ProtoWriter.WriteInt32((int)2, dest); break;
                    // PK_SC_ENTER gives 08 03; the next case jumps from 3 to 10 in the listed
                    // numbers.
                    case global::BS.ProtocolCode.PK_SC_ENTER: ProtoWriter.WriteInt32((int)3, dest); break;
                    // Numbers 10 through 21 in this run all stay below 128, so each still encodes
                    // as a single varint byte, for example 08 0A for pk_CS_RankMatch.
                    case global::BS.ProtocolCode.pk_CS_RankMatch: ProtoWriter.WriteInt32((int)10, dest); break;
                    case global::BS.ProtocolCode.pk_SC_RankMatch: ProtoWriter.WriteInt32((int)11, dest); break;
                    case global::BS.ProtocolCode.pk_CS_CancelQueue: ProtoWriter.WriteInt32((int)12, dest); break;
                    case global::BS.ProtocolCode.pk_SC_CancelQueue: ProtoWriter.WriteInt32((int)13, dest); break;
                    case global::BS.ProtocolCode.pk_SC_QueueSucceed: ProtoWriter.WriteInt32((int)14, dest); break;
                    case global::BS.ProtocolCode.pk_CS_ConfirmEnterRoom: ProtoWriter.WriteInt32((int)15, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ExpireMatch: ProtoWriter.WriteInt32((int)16, dest); break;
                    case global::BS.ProtocolCode.pk_SC_BattleEnd: ProtoWriter.WriteInt32((int)17, dest); break;
                    // pk_CS_CustomMatch writes 18, still a single varint byte: 08 12.
                    case global::BS.ProtocolCode.pk_CS_CustomMatch: ProtoWriter.WriteInt32((int)18, dest); break;
                    case global::BS.ProtocolCode.pk_CS_MapMatch: ProtoWriter.WriteInt32((int)19, dest); break;
                    case global::BS.ProtocolCode.pk_CS_InviteCustomMatch: ProtoWriter.WriteInt32((int)20, dest); break;
                    case global::BS.ProtocolCode.pk_SC_InvitedCustomMatch: ProtoWriter.WriteInt32((int)21, dest); break;
                    // From 10101 on, the numbers need two varint bytes. Traced for 10101: 10101
                    // mod 128 = 117, written as 0x75 with the continuation bit set, giving 0xF5;
                    // the remaining 10101 / 128 = 78 is 0x4E with no continuation. Field 1
                    // therefore becomes 08 F5 4E.
                    case global::BS.ProtocolCode.pk_CS_UseSkill: ProtoWriter.WriteInt32((int)10101, dest); break;
                    case global::BS.ProtocolCode.pk_SC_UseSkill: ProtoWriter.WriteInt32((int)10102, dest); break;
                    case global::BS.ProtocolCode.pk_SC_OtherUseSkill: ProtoWriter.WriteInt32((int)10103, dest); break;
                    case global::BS.ProtocolCode.pk_SC_UseSkillDone: ProtoWriter.WriteInt32((int)10104, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SkillMoveStart: ProtoWriter.WriteInt32((int)10105, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SkillMoveCancel: ProtoWriter.WriteInt32((int)10106, dest); break;
                    case global::BS.ProtocolCode.pk_SC_EffectMove: ProtoWriter.WriteInt32((int)10107, dest); break;
                    case global::BS.ProtocolCode.pk_CS_SkillMove: ProtoWriter.WriteInt32((int)10108, dest); break;
                    case global::BS.ProtocolCode.pk_CS_SetSkillSelectTarget: ProtoWriter.WriteInt32((int)10109, dest); break;
                    // pk_CS_FluessigkeitAttack writes 10110 and the following case 10111; the
                    // listed order here follows the cases, not a separate lookup.
                    case global::BS.ProtocolCode.pk_CS_FluessigkeitAttack: ProtoWriter.WriteInt32((int)10110, dest); break;
                    case global::BS.ProtocolCode.pk_SC_FluessigkeitAttack: ProtoWriter.WriteInt32((int)10111, dest); break;
                    // pk_SC_SetSkillSelectTarget writes 10112, which closes the run that began at
                    // 10101.
                    case global::BS.ProtocolCode.pk_SC_SetSkillSelectTarget: ProtoWriter.WriteInt32((int)10112, dest); break;
                    // The listed numbers drop back from 10112 to 10001 at this case. Since each
                    // case carries its own number, the order of cases in the switch has no effect
                    // on the bytes; only the number beside each member matters.
                    case global::BS.ProtocolCode.PK_CS_MOVE: ProtoWriter.WriteInt32((int)10001, dest); break;
                    case global::BS.ProtocolCode.PK_SC_PLAYERS_MOVE: ProtoWriter.WriteInt32((int)10002, dest); break;
                    case global::BS.ProtocolCode.PK_SC_MOVE_END: ProtoWriter.WriteInt32((int)10003, dest); break;
                    case global::BS.ProtocolCode.PK_CS_TURN: ProtoWriter.WriteInt32((int)10004, dest); break;
                    case global::BS.ProtocolCode.PK_SC_PLAYERS_TURN: ProtoWriter.WriteInt32((int)10005, dest); break;
                    case global::BS.ProtocolCode.PK_CS_CharTurn: ProtoWriter.WriteInt32((int)10006, dest); break;
                    case global::BS.ProtocolCode.PK_SC_PlaysCharTurn: ProtoWriter.WriteInt32((int)10007, dest); break;
                    // pk_CS_REBORN writes 10008; all numbers in this 10001 run stay below 16384,
                    // so each still fits in two varint bytes after the 08 header.
                    case global::BS.ProtocolCode.pk_CS_REBORN: ProtoWriter.WriteInt32((int)10008, dest); break;
                    case global::BS.ProtocolCode.pk_SC_RebornBirthPoint: ProtoWriter.WriteInt32((int)10009, dest); break;
                    // The member name CS_SLIDE is used as it stands; it maps to 10010 like any
                    // other case.
                    case global::BS.ProtocolCode.CS_SLIDE: ProtoWriter.WriteInt32((int)10010, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SLIDE: ProtoWriter.WriteInt32((int)10011, dest); break;
                    case global::BS.ProtocolCode.pk_CS_GameGuideStep: ProtoWriter.WriteInt32((int)10012, dest); break;
                    case global::BS.ProtocolCode.pk_SC_GameGuideStep: ProtoWriter.WriteInt32((int)10013, dest); break;
                    case global::BS.ProtocolCode.PK_CS_BattleBuy: ProtoWriter.WriteInt32((int)10014, dest); break;
                    case global::BS.ProtocolCode.pk_SC_LearnSkill: ProtoWriter.WriteInt32((int)10015, dest); break;
                    case global::BS.ProtocolCode.pk_CS_COLLIDE: ProtoWriter.WriteInt32((int)10016, dest); break;
                    case global::BS.ProtocolCode.pk_SC_COLLIDE: ProtoWriter.WriteInt32((int)10017, dest); break;
                    case global::BS.ProtocolCode.pk_CS_RightCollide: ProtoWriter.WriteInt32((int)10018, dest); break;
                    case global::BS.ProtocolCode.pk_SC_RightCollide: ProtoWriter.WriteInt32((int)10019, dest); break;
                    case global::BS.ProtocolCode.pk_CS_ChangePlayerState: ProtoWriter.WriteInt32((int)10020, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ChangePlayerState: ProtoWriter.WriteInt32((int)10021, dest); break;
                    case global::BS.ProtocolCode.pk_CS_SkillBreak: ProtoWriter.WriteInt32((int)10022, dest); break;
                    case global::BS.ProtocolCode.pk_SC_PlayersSkillBreak: ProtoWriter.WriteInt32((int)10023, dest); break;
                    case global::BS.ProtocolCode.pk_SC_PlayersSkillStateInterval: ProtoWriter.WriteInt32((int)10024, dest); break;
                    case global::BS.ProtocolCode.pk_CS_CharacteControl: ProtoWriter.WriteInt32((int)10025, dest); break;
                    case global::BS.ProtocolCode.pk_SC_CharacteControl: ProtoWriter.WriteInt32((int)10026, dest); break;
                    case global::BS.ProtocolCode.pk_CS_FallDamage: ProtoWriter.WriteInt32((int)10027, dest); break;
                    case global::BS.ProtocolCode.pk_SC_PlayersFallDamage: ProtoWriter.WriteInt32((int)10028, dest); break;
                    case global::BS.ProtocolCode.pk_CS_MountCharactorSlide: ProtoWriter.WriteInt32((int)10029, dest); break;
                    case global::BS.ProtocolCode.pk_SC_PlayersMountCharactorSlide: ProtoWriter.WriteInt32((int)10030, dest); break;
                    // pk_CS_BattleEnd writes 10031, a different number from the 17 written for
                    // pk_SC_BattleEnd on an earlier line, so the two members stay distinct on the
                    // wire.
                    case global::BS.ProtocolCode.pk_CS_BattleEnd: ProtoWriter.WriteInt32((int)10031, dest); break;
                    case global::BS.ProtocolCode.pk_CS_DieMove: ProtoWriter.WriteInt32((int)10032, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ShowTimeSetting: ProtoWriter.WriteInt32((int)10033, dest); break;
                    case global::BS.ProtocolCode.pk_CS_DebugHoldChampion: ProtoWriter.WriteInt32((int)10034, dest); break;
                    case global::BS.ProtocolCode.pk_CS_MarryCoupleDevote: ProtoWriter.WriteInt32((int)10035, dest); break;
                    case global::BS.ProtocolCode.pk_SC_MarryCoupleParabalaState: ProtoWriter.WriteInt32((int)10036, dest); break;
                    case global::BS.ProtocolCode.pk_CS_QuestionnaireAccept: ProtoWriter.WriteInt32((int)10037, dest); break;
                    case global::BS.ProtocolCode.pk_SC_QuestionnaireOnStart: ProtoWriter.WriteInt32((int)10038, dest); break;
                    case global::BS.ProtocolCode.pk_SC_QuestionnaireEnd: ProtoWriter.WriteInt32((int)10039, dest); break;
                    case global::BS.ProtocolCode.pk_CS_SlideStop: ProtoWriter.WriteInt32((int)10040, dest); break;
                    case global::BS.ProtocolCode.pk_SC_PlayersSlideStop: ProtoWriter.WriteInt32((int)10041, dest); break;
                    case global::BS.ProtocolCode.pk_CS_PopSliderQuestionnaireAccept: ProtoWriter.WriteInt32((int)10042, dest); break;
                    case global::BS.ProtocolCode.pk_SC_PopSliderQuestionnaireStart: ProtoWriter.WriteInt32((int)10043, dest); break;
                    case global::BS.ProtocolCode.pk_CS_Effect: ProtoWriter.WriteInt32((int)10044, dest); break;
                    case global::BS.ProtocolCode.pk_SC_PlayersEffect: ProtoWriter.WriteInt32((int)10045, dest); break;
                    case global::BS.ProtocolCode.pk_CS_ChangeState: ProtoWriter.WriteInt32((int)10046, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ChangeState: ProtoWriter.WriteInt32((int)10047, dest); break;
                    case global::BS.ProtocolCode.pk_CS_KillMonsterCount: ProtoWriter.WriteInt32((int)10048, dest); break;
                    case global::BS.ProtocolCode.pk_SC_PlayersKillMonsterCount: ProtoWriter.WriteInt32((int)10049, dest); break;
                    // pk_SC_EndKillMonsterCount writes 10050, the last number in the run that
                    // began at 10001.
                    case global::BS.ProtocolCode.pk_SC_EndKillMonsterCount: ProtoWriter.WriteInt32((int)10050, dest); break;
                    // Numbers of 16384 and above need three varint bytes. Traced for 20001: 20001
                    // mod 128 = 33 gives 0xA1 with the continuation bit; 20001 / 128 = 156, and
                    // 156 mod 128 = 28 gives 0x9C; 156 / 128 = 1 gives 0x01. Field 1 is then 08 A1
                    // 9C 01.
                    case global::BS.ProtocolCode.pk_CS_RequestReward: ProtoWriter.WriteInt32((int)20001, dest); break;
                    case global::BS.ProtocolCode.pk_SC_Reward: ProtoWriter.WriteInt32((int)20002, dest); break;
                    case global::BS.ProtocolCode.pk_SC_RankWinRate21: ProtoWriter.WriteInt32((int)20003, dest); break;
                    case global::BS.ProtocolCode.pk_SC_RankWinCount: ProtoWriter.WriteInt32((int)20004, dest); break;
                    case global::BS.ProtocolCode.pk_SC_TotalCoin: ProtoWriter.WriteInt32((int)20005, dest); break;
                    case global::BS.ProtocolCode.pk_SC_TotalAdventureGemCount: ProtoWriter.WriteInt32((int)20006, dest); break;
                    case global::BS.ProtocolCode.pk_SC_RewardLevelExp: ProtoWriter.WriteInt32((int)20007, dest); break;
                    case global::BS.ProtocolCode.pk_SC_Promotion: ProtoWriter.WriteInt32((int)20008, dest); break;
                    case global::BS.ProtocolCode.pk_CS_RequestStory: ProtoWriter.WriteInt32((int)20009, dest); break;
                    case global::BS.ProtocolCode.pk_SC_AchieveStory: ProtoWriter.WriteInt32((int)20010, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ModRankScore: ProtoWriter.WriteInt32((int)20011, dest); break;
                    // pk_SC_CostCoin writes 20012; the next case jumps to 20101.
                    case global::BS.ProtocolCode.pk_SC_CostCoin: ProtoWriter.WriteInt32((int)20012, dest); break;
                    // The listed numbers jump from 20012 to 20101 here and run through 20112
                    // before going back below 20100.
                    case global::BS.ProtocolCode.pk_SC_ModArenaReward: ProtoWriter.WriteInt32((int)20101, dest); break;
                    case global::BS.ProtocolCode.pk_SC_WinTimes: ProtoWriter.WriteInt32((int)20102, dest); break;
                    case global::BS.ProtocolCode.pk_SC_PVETotalScore: ProtoWriter.WriteInt32((int)20103, dest); break;
                    case global::BS.ProtocolCode.pk_SC_PVPTotalScore: ProtoWriter.WriteInt32((int)20104, dest); break;
                    case global::BS.ProtocolCode.pk_SC_PersonalAchievementPoints: ProtoWriter.WriteInt32((int)20105, dest); break;
                    case global::BS.ProtocolCode.pk_SC_Experience: ProtoWriter.WriteInt32((int)20106, dest); break;
                    case global::BS.ProtocolCode.pk_SC_Level: ProtoWriter.WriteInt32((int)20107, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ModArenaTitle: ProtoWriter.WriteInt32((int)20108, dest); break;
                    case global::BS.ProtocolCode.pk_SC_TotalItemCount: ProtoWriter.WriteInt32((int)20109, dest); break;
                    case global::BS.ProtocolCode.pk_SC_TotalEquipmentCount: ProtoWriter.WriteInt32((int)20110, dest); break;
                    // pk_SC_TotalCoin2 writes 20111, a different number from the 20005 of
                    // pk_SC_TotalCoin, so the two members stay apart on the wire.
                    case global::BS.ProtocolCode.pk_SC_TotalCoin2: ProtoWriter.WriteInt32((int)20111, dest); break;
                    case global::BS.ProtocolCode.pk_SC_TotalAdventureGemCount2: ProtoWriter.WriteInt32((int)20112, dest); break;
                    // After 20112 the next number is 20013, continuing the lower run that paused
                    // at 20012; as elsewhere, placement in the switch does not affect what is
                    // written.
                    case global::BS.ProtocolCode.pk_SC_WinRate2: ProtoWriter.WriteInt32((int)20013, dest); break;
                    case global::BS.ProtocolCode.pk_SC_VipLevel: ProtoWriter.WriteInt32((int)20014, dest); break;
                    // The numbers jump to 20201 for four cases and then drop back to 20015 at
                    // pk_CS_ChangeName.
                    case global::BS.ProtocolCode.pk_CS_UpCollection: ProtoWriter.WriteInt32((int)20201, dest); break;
                    case global::BS.ProtocolCode.pk_SC_UseItem: ProtoWriter.WriteInt32((int)20202, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ModItem: ProtoWriter.WriteInt32((int)20203, dest); break;
                    case global::BS.ProtocolCode.pk_SC_CostCoins: ProtoWriter.WriteInt32((int)20204, dest); break;
                    // pk_CS_ChangeName resumes the 20015 run, which continues in steps of one up
                    // to 20062.
                    case global::BS.ProtocolCode.pk_CS_ChangeName: ProtoWriter.WriteInt32((int)20015, dest); break;
                    case global::BS.ProtocolCode.pk_CS_AccountPopupMark: ProtoWriter.WriteInt32((int)20016, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ModMountCount: ProtoWriter.WriteInt32((int)20017, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ModAchievePoint: ProtoWriter.WriteInt32((int)20018, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ModAchieveCount: ProtoWriter.WriteInt32((int)20019, dest); break;
                    case global::BS.ProtocolCode.pk_SC_AddMail: ProtoWriter.WriteInt32((int)20020, dest); break;
                    case global::BS.ProtocolCode.pk_SC_RankVisualAge21: ProtoWriter.WriteInt32((int)20021, dest); break;
                    case global::BS.ProtocolCode.pk_SC_WeddingRingID: ProtoWriter.WriteInt32((int)20022, dest); break;
                    case global::BS.ProtocolCode.pk_SC_WeekVIPLeftTime: ProtoWriter.WriteInt32((int)20023, dest); break;
                    case global::BS.ProtocolCode.pk_SC_MonthVIPLeftTime: ProtoWriter.WriteInt32((int)20024, dest); break;
                    case global::BS.ProtocolCode.pk_SC_GetWelfare: ProtoWriter.WriteInt32((int)20025, dest); break;
                    case global::BS.ProtocolCode.pk_SC_AddEquipmentID: ProtoWriter.WriteInt32((int)20026, dest); break;
                    case global::BS.ProtocolCode.pk_SC_GetExp: ProtoWriter.WriteInt32((int)20027, dest); break;
                    case global::BS.ProtocolCode.pk_SC_AddGold: ProtoWriter.WriteInt32((int)20028, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVAddItem: ProtoWriter.WriteInt32((int)20029, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVAddEquipment: ProtoWriter.WriteInt32((int)20030, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ModSamsara: ProtoWriter.WriteInt32((int)20031, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ModDiamond: ProtoWriter.WriteInt32((int)20032, dest); break;
                    case global::BS.ProtocolCode.pk_SC_MarryStatus: ProtoWriter.WriteInt32((int)20033, dest); break;
                    case global::BS.ProtocolCode.pk_SC_RegionID: ProtoWriter.WriteInt32((int)20034, dest); break;
                    case global::BS.ProtocolCode.pk_SC_RankMatchPoint: ProtoWriter.WriteInt32((int)20035, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ModCharacterInfo: ProtoWriter.WriteInt32((int)20036, dest); break;
                    case global::BS.ProtocolCode.pk_SC_AddSkillID: ProtoWriter.WriteInt32((int)20037, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ModWelfareAvailable: ProtoWriter.WriteInt32((int)20038, dest); break;
                    case global::BS.ProtocolCode.pk_SC_RankMatchLevel: ProtoWriter.WriteInt32((int)20039, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SeasonBoostComplete: ProtoWriter.WriteInt32((int)20040, dest); break;
                    case global::BS.ProtocolCode.pk_SC_GmRankScore: ProtoWriter.WriteInt32((int)20041, dest); break;
                    case global::BS.ProtocolCode.pk_CS_ChangeEquipment: ProtoWriter.WriteInt32((int)20042, dest); break;
                    case global::BS.ProtocolCode.pk_CS_ChangeCharSkill: ProtoWriter.WriteInt32((int)20043, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVChangeName: ProtoWriter.WriteInt32((int)20044, dest); break;
                    case global::BS.ProtocolCode.pk_SC_CrossDayResult: ProtoWriter.WriteInt32((int)20045, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVMarriedParator: ProtoWriter.WriteInt32((int)20046, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVMarriedRingdet: ProtoWriter.WriteInt32((int)20047, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVRemoveItem: ProtoWriter.WriteInt32((int)20048, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVVIPIDDelete: ProtoWriter.WriteInt32((int)20049, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVRankClean: ProtoWriter.WriteInt32((int)20050, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ModAddCharacterID: ProtoWriter.WriteInt32((int)20051, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ModMiniFellow: ProtoWriter.WriteInt32((int)20052, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ModCollection: ProtoWriter.WriteInt32((int)20053, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SuitStatus: ProtoWriter.WriteInt32((int)20054, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SuitID: ProtoWriter.WriteInt32((int)20055, dest); break;
                    case global::BS.ProtocolCode.pk_SC_AddMarriageID: ProtoWriter.WriteInt32((int)20056, dest); break;
                    case global::BS.ProtocolCode.pk_SC_WorldnuxTime: ProtoWriter.WriteInt32((int)20057, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ModWorldnuxTask: ProtoWriter.WriteInt32((int)20058, dest); break;
                    case global::BS.ProtocolCode.pk_SC_DragonScaleCount: ProtoWriter.WriteInt32((int)20059, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ModFirstTimeWin: ProtoWriter.WriteInt32((int)20060, dest); break;
                    // pk_SC_SVUpdateSucceeded2ndGMTime writes 20061; like all numbers in this
                    // region, it takes three varint bytes after the header.
                    case global::BS.ProtocolCode.pk_SC_SVUpdateSucceeded2ndGMTime: ProtoWriter.WriteInt32((int)20061, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ModUserPrivilegeFlag: ProtoWriter.WriteInt32((int)20062, dest); break;
                    // The listed numbers jump from 20062 to 20521 and run to 20526 before the next
                    // jump.
                    case global::BS.ProtocolCode.pk_SC_RelationList: ProtoWriter.WriteInt32((int)20521, dest); break;
                    case global::BS.ProtocolCode.pk_SC_MarryCoupleState: ProtoWriter.WriteInt32((int)20522, dest); break;
                    case global::BS.ProtocolCode.pk_SC_NormalMailList: ProtoWriter.WriteInt32((int)20523, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SystemMailList: ProtoWriter.WriteInt32((int)20524, dest); break;
                    case global::BS.ProtocolCode.pk_CS_ReadMail: ProtoWriter.WriteInt32((int)20525, dest); break;
                    case global::BS.ProtocolCode.pk_CS_DeleteMail: ProtoWriter.WriteInt32((int)20526, dest); break;
                    // The next run starts at 20601 and ends at 20610.
                    case global::BS.ProtocolCode.pk_SC_FollowList: ProtoWriter.WriteInt32((int)20601, dest); break;
                    case global::BS.ProtocolCode.pk_SC_FanList: ProtoWriter.WriteInt32((int)20602, dest); break;
                    case global::BS.ProtocolCode.pk_CS_RequestFollow: ProtoWriter.WriteInt32((int)20603, dest); break;
                    case global::BS.ProtocolCode.pk_CS_AcceptFollow: ProtoWriter.WriteInt32((int)20604, dest); break;
                    case global::BS.ProtocolCode.pk_CS_CancelFollow: ProtoWriter.WriteInt32((int)20605, dest); break;
                    case global::BS.ProtocolCode.pk_CS_RejectFollow: ProtoWriter.WriteInt32((int)20606, dest); break;
                    case global::BS.ProtocolCode.pk_CS_RemoveFan: ProtoWriter.WriteInt32((int)20607, dest); break;
                    case global::BS.ProtocolCode.pk_SC_CommentFollow: ProtoWriter.WriteInt32((int)20608, dest); break;
                    case global::BS.ProtocolCode.pk_SC_RejectBy: ProtoWriter.WriteInt32((int)20609, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ShowCharacter: ProtoWriter.WriteInt32((int)20610, dest); break;
                    // Numbers from 20701 to 20738 follow in steps of one.
                    case global::BS.ProtocolCode.pk_CS_RequestLottery: ProtoWriter.WriteInt32((int)20701, dest); break;
                    case global::BS.ProtocolCode.pk_CS_RequestFunctionActive: ProtoWriter.WriteInt32((int)20702, dest); break;
                    case global::BS.ProtocolCode.pk_CS_ApplyLobbyBattle: ProtoWriter.WriteInt32((int)20703, dest); break;
                    case global::BS.ProtocolCode.pk_CS_CreateGroup: ProtoWriter.WriteInt32((int)20704, dest); break;
                    case global::BS.ProtocolCode.pk_CS_QueryNonMemberGroupInfo: ProtoWriter.WriteInt32((int)20705, dest); break;
                    case global::BS.ProtocolCode.pk_CS_JoinGroup: ProtoWriter.WriteInt32((int)20706, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVCreateGroup: ProtoWriter.WriteInt32((int)20707, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVQueryNonMemberGroupInfo: ProtoWriter.WriteInt32((int)20708, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVJoinGroup: ProtoWriter.WriteInt32((int)20709, dest); break;
                    case global::BS.ProtocolCode.pk_CS_GroupInfo: ProtoWriter.WriteInt32((int)20710, dest); break;
                    case global::BS.ProtocolCode.pk_CS_SaveGroupSetting: ProtoWriter.WriteInt32((int)20711, dest); break;
                    case global::BS.ProtocolCode.pk_CS_QuitGroup: ProtoWriter.WriteInt32((int)20712, dest); break;
                    case global::BS.ProtocolCode.pk_CS_GroupMemberInfo: ProtoWriter.WriteInt32((int)20713, dest); break;
                    case global::BS.ProtocolCode.pk_CS_GroupRequestMemberInfo: ProtoWriter.WriteInt32((int)20714, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVGroupInfo: ProtoWriter.WriteInt32((int)20715, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVSaveGroupSetting: ProtoWriter.WriteInt32((int)20716, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVQuitGroup: ProtoWriter.WriteInt32((int)20717, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVGroupMemberInfo: ProtoWriter.WriteInt32((int)20718, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVGroupRequestMemberInfo: ProtoWriter.WriteInt32((int)20719, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVRemovedFromGroup: ProtoWriter.WriteInt32((int)20720, dest); break;
                    case global::BS.ProtocolCode.pk_CS_GroupRemoveMember: ProtoWriter.WriteInt32((int)20721, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVGroupRemoveMember: ProtoWriter.WriteInt32((int)20722, dest); break;
                    // pk_CS_GroupChangeMemberPosition writes 20723 and the next case 20724;
                    // adjacent cases differ in numbers as well as names.
                    case global::BS.ProtocolCode.pk_CS_GroupChangeMemberPosition: ProtoWriter.WriteInt32((int)20723, dest); break;
                    case global::BS.ProtocolCode.pk_SC_GroupChangeMemberPosition: ProtoWriter.WriteInt32((int)20724, dest); break;
                    case global::BS.ProtocolCode.pk_CS_SearchGroup: ProtoWriter.WriteInt32((int)20725, dest); break;
                    case global::BS.ProtocolCode.pk_CS_RequestGroupRank: ProtoWriter.WriteInt32((int)20726, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVSearchGroup: ProtoWriter.WriteInt32((int)20727, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVRequestGroupRank: ProtoWriter.WriteInt32((int)20728, dest); break;
                    case global::BS.ProtocolCode.pk_CS_GroupChatLog: ProtoWriter.WriteInt32((int)20729, dest); break;
                    case global::BS.ProtocolCode.pk_CS_ForwardGroupMessage: ProtoWriter.WriteInt32((int)20730, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVGroupChatLog: ProtoWriter.WriteInt32((int)20731, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVForwardGroupMessage: ProtoWriter.WriteInt32((int)20732, dest); break;
                    case global::BS.ProtocolCode.pk_CS_GroupChangeChairman: ProtoWriter.WriteInt32((int)20733, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVGroupChangeChairman: ProtoWriter.WriteInt32((int)20734, dest); break;
                    case global::BS.ProtocolCode.pk_CS_AcceptInviteJoinGroup: ProtoWriter.WriteInt32((int)20735, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVAcceptInviteJoinGroup: ProtoWriter.WriteInt32((int)20736, dest); break;
                    case global::BS.ProtocolCode.pk_CS_GroupMessageWall: ProtoWriter.WriteInt32((int)20737, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVGroupMessageWall: ProtoWriter.WriteInt32((int)20738, dest); break;
                    // The listed numbers jump to the run 20801 through 20815.
                    case global::BS.ProtocolCode.pk_CS_LibraryBaseLevelUp: ProtoWriter.WriteInt32((int)20801, dest); break;
                    case global::BS.ProtocolCode.pk_CS_LibraryRuleLevelUp: ProtoWriter.WriteInt32((int)20802, dest); break;
                    case global::BS.ProtocolCode.pk_CS_LibraryFunctionLevelUp: ProtoWriter.WriteInt32((int)20803, dest); break;
                    case global::BS.ProtocolCode.pk_CS_LibraryBuildBoat: ProtoWriter.WriteInt32((int)20804, dest); break;
                    case global::BS.ProtocolCode.pk_CS_LibraryLevelUpBoat: ProtoWriter.WriteInt32((int)20805, dest); break;
                    case global::BS.ProtocolCode.pk_CS_LibraryUpdateBoat: ProtoWriter.WriteInt32((int)20806, dest); break;
                    case global::BS.ProtocolCode.pk_CS_LibraryStart: ProtoWriter.WriteInt32((int)20807, dest); break;
                    case global::BS.ProtocolCode.pk_CS_LibraryRefreshBoat: ProtoWriter.WriteInt32((int)20808, dest); break;
                    case global::BS.ProtocolCode.pk_CS_LibraryConscription: ProtoWriter.WriteInt32((int)20809, dest); break;
                    case global::BS.ProtocolCode.pk_CS_LibraryUnconscript: ProtoWriter.WriteInt32((int)20810, dest); break;
                    case global::BS.ProtocolCode.pk_CS_LibraryBossOfferHelp: ProtoWriter.WriteInt32((int)20811, dest); break;
                    case global::BS.ProtocolCode.pk_CS_LibraryCrewOfferHelp: ProtoWriter.WriteInt32((int)20812, dest); break;
                    case global::BS.ProtocolCode.pk_CS_LibrarySetReady: ProtoWriter.WriteInt32((int)20813, dest); break;
                    case global::BS.ProtocolCode.pk_CS_LibraryDeclare: ProtoWriter.WriteInt32((int)20814, dest); break;
                    case global::BS.ProtocolCode.pk_CS_LibrarySkipGuide: ProtoWriter.WriteInt32((int)20815, dest); break;
                    // PK_SC_OFFLINE_RECEIVE writes 30000 even though it sits between cases for
                    // 20815 and 20901; the switch reads the number from this case alone, so moving
                    // the line would change nothing in the output.
                    case global::BS.ProtocolCode.PK_SC_OFFLINE_RECEIVE: ProtoWriter.WriteInt32((int)30000, dest); break;
                    // After 30000 the numbers resume at 20901 and run through 20928.
                    case global::BS.ProtocolCode.pk_CS_DirectBattle: ProtoWriter.WriteInt32((int)20901, dest); break;
                    case global::BS.ProtocolCode.pk_CS_DirectBattleStopMatch: ProtoWriter.WriteInt32((int)20902, dest); break;
                    case global::BS.ProtocolCode.pk_CS_DirectBattleUpdateCount: ProtoWriter.WriteInt32((int)20903, dest); break;
                    case global::BS.ProtocolCode.pk_CS_DirectBattleUpdateMoney: ProtoWriter.WriteInt32((int)20904, dest); break;
                    case global::BS.ProtocolCode.pk_CS_DirectBattleStartMatch: ProtoWriter.WriteInt32((int)20905, dest); break;
                    case global::BS.ProtocolCode.pk_SC_DirectBattleErrorMsg: ProtoWriter.WriteInt32((int)20906, dest); break;
                    case global::BS.ProtocolCode.pk_SC_DirectBattleMatching: ProtoWriter.WriteInt32((int)20907, dest); break;
                    case global::BS.ProtocolCode.pk_SC_DirectBattleUpdateInfo: ProtoWriter.WriteInt32((int)20908, dest); break;
                    case global::BS.ProtocolCode.pk_SC_DirectBattleQueueSucceed: ProtoWriter.WriteInt32((int)20909, dest); break;
                    case global::BS.ProtocolCode.pk_CS_DirectBattleEnterRoom: ProtoWriter.WriteInt32((int)20910, dest); break;
                    case global::BS.ProtocolCode.pk_SC_DirectBattleEnter: ProtoWriter.WriteInt32((int)20911, dest); break;
                    // pk_SC_COUPLE_INDEX writes 20912 and pk_SC_CoupleInfo 20913; despite the
                    // similar names they are separate members with separate numbers.
                    case global::BS.ProtocolCode.pk_SC_COUPLE_INDEX: ProtoWriter.WriteInt32((int)20912, dest); break;
                    case global::BS.ProtocolCode.pk_SC_CoupleInfo: ProtoWriter.WriteInt32((int)20913, dest); break;
                    case global::BS.ProtocolCode.pk_SC_BattleScore: ProtoWriter.WriteInt32((int)20914, dest); break;
                    case global::BS.ProtocolCode.pk_SC_BattleEndCoin: ProtoWriter.WriteInt32((int)20915, dest); break;
                    case global::BS.ProtocolCode.pk_SC_CoupleEnd: ProtoWriter.WriteInt32((int)20916, dest); break;
                    case global::BS.ProtocolCode.pk_SC_BattleEndPopUpQuestion: ProtoWriter.WriteInt32((int)20917, dest); break;
                    case global::BS.ProtocolCode.pk_CS_ChangeMapTileGroupID: ProtoWriter.WriteInt32((int)20918, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ChangeMapTileGroupID: ProtoWriter.WriteInt32((int)20919, dest); break;
                    case global::BS.ProtocolCode.pk_CS_WorkerWork: ProtoWriter.WriteInt32((int)20920, dest); break;
                    case global::BS.ProtocolCode.pk_SC_FriendRankSeason: ProtoWriter.WriteInt32((int)20921, dest); break;
                    case global::BS.ProtocolCode.pk_SC_CardInfo: ProtoWriter.WriteInt32((int)20922, dest); break;
                    case global::BS.ProtocolCode.pk_SC_UserCardConfig: ProtoWriter.WriteInt32((int)20923, dest); break;
                    case global::BS.ProtocolCode.pk_CS_UpdateUserCardConfig: ProtoWriter.WriteInt32((int)20924, dest); break;
                    case global::BS.ProtocolCode.pk_SC_UpdateUserCardConfig: ProtoWriter.WriteInt32((int)20925, dest); break;
                    case global::BS.ProtocolCode.pk_CS_Evaluation: ProtoWriter.WriteInt32((int)20926, dest); break;
                    case global::BS.ProtocolCode.pk_SC_Evaluation: ProtoWriter.WriteInt32((int)20927, dest); break;
                    case global::BS.ProtocolCode.pk_SC_EvaluationSetting: ProtoWriter.WriteInt32((int)20928, dest); break;
                    // A new run starts at 21001 and ends at 21006.
                    case global::BS.ProtocolCode.pk_CS_Sign: ProtoWriter.WriteInt32((int)21001, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SignInfo: ProtoWriter.WriteInt32((int)21002, dest); break;
                    case global::BS.ProtocolCode.pk_CS_RequestSign: ProtoWriter.WriteInt32((int)21003, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVRequestGroupSign: ProtoWriter.WriteInt32((int)21004, dest); break;
                    case global::BS.ProtocolCode.pk_CS_TeachBuff: ProtoWriter.WriteInt32((int)21005, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ModTeachBuff: ProtoWriter.WriteInt32((int)21006, dest); break;
                    // The numbers jump to 30001, continuing after the 30000 written for
                    // PK_SC_OFFLINE_RECEIVE, and run up to 30017.
                    case global::BS.ProtocolCode.PK_SC_BATTLE_CHAT: ProtoWriter.WriteInt32((int)30001, dest); break;
                    case global::BS.ProtocolCode.PK_CS_CASH_BUY: ProtoWriter.WriteInt32((int)30002, dest); break;
                    case global::BS.ProtocolCode.PK_SC_CASH_BUY: ProtoWriter.WriteInt32((int)30003, dest); break;
                    case global::BS.ProtocolCode.PK_CS_FREE_BUY: ProtoWriter.WriteInt32((int)30004, dest); break;
                    case global::BS.ProtocolCode.PK_SC_FREE_BUY: ProtoWriter.WriteInt32((int)30005, dest); break;
                    case global::BS.ProtocolCode.PK_SC_CASH_CHARGING: ProtoWriter.WriteInt32((int)30006, dest); break;
                    case global::BS.ProtocolCode.PK_SC_BLOWUP_OUT: ProtoWriter.WriteInt32((int)30007, dest); break;
                    case global::BS.ProtocolCode.PK_CS_CHARGE_CLICKED: ProtoWriter.WriteInt32((int)30008, dest); break;
                    case global::BS.ProtocolCode.PK_SC_CHARGE_CLICKED: ProtoWriter.WriteInt32((int)30009, dest); break;
                    case global::BS.ProtocolCode.PK_CS_DELAY_BUY: ProtoWriter.WriteInt32((int)30010, dest); break;
                    case global::BS.ProtocolCode.PK_SC_DELAY_BUY: ProtoWriter.WriteInt32((int)30011, dest); break;
                    case global::BS.ProtocolCode.PK_CS_UPDATE_DELAY_BUY: ProtoWriter.WriteInt32((int)30012, dest); break;
                    case global::BS.ProtocolCode.PK_SC_SEND_GIFT: ProtoWriter.WriteInt32((int)30013, dest); break;
                    case global::BS.ProtocolCode.pk_CS_CHECK_IN: ProtoWriter.WriteInt32((int)30014, dest); break;
                    case global::BS.ProtocolCode.pk_SC_Innocent: ProtoWriter.WriteInt32((int)30015, dest); break;
                    case global::BS.ProtocolCode.pk_SC_JobRank: ProtoWriter.WriteInt32((int)30016, dest); break;
                    case global::BS.ProtocolCode.pk_SC_STAGE_Top5: ProtoWriter.WriteInt32((int)30017, dest); break;
                    // The next run starts at 31001 and reaches 31028.
                    case global::BS.ProtocolCode.PK_CS_CASH_BUY_ID: ProtoWriter.WriteInt32((int)31001, dest); break;
                    case global::BS.ProtocolCode.PK_SC_CASH_BUY_ID: ProtoWriter.WriteInt32((int)31002, dest); break;
                    case global::BS.ProtocolCode.PK_SC_CASH_BUY_BUGGED: ProtoWriter.WriteInt32((int)31003, dest); break;
                    case global::BS.ProtocolCode.PK_CS_EVENT_LOT: ProtoWriter.WriteInt32((int)31004, dest); break;
                    case global::BS.ProtocolCode.PK_SC_COIN_EVENT_LOT: ProtoWriter.WriteInt32((int)31005, dest); break;
                    case global::BS.ProtocolCode.PK_SC_GACHA: ProtoWriter.WriteInt32((int)31006, dest); break;
                    case global::BS.ProtocolCode.PK_CS_GACHA: ProtoWriter.WriteInt32((int)31007, dest); break;
                    case global::BS.ProtocolCode.PK_CS_MULTI_GACHA: ProtoWriter.WriteInt32((int)31008, dest); break;
                    case global::BS.ProtocolCode.PK_SC_MULTI_GACHA: ProtoWriter.WriteInt32((int)31009, dest); break;
                    case global::BS.ProtocolCode.PK_CS_EVENT_INFO: ProtoWriter.WriteInt32((int)31010, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENT_INFO: ProtoWriter.WriteInt32((int)31011, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENT_INFO_UPDATE: ProtoWriter.WriteInt32((int)31012, dest); break;
                    case global::BS.ProtocolCode.PK_SC_PURCHASE_EVENT_INFO: ProtoWriter.WriteInt32((int)31013, dest); break;
                    // PK_SC_CASH_BUY_ID_BUGGED writes 31014, a different number from the 31003 of
                    // PK_SC_CASH_BUY_BUGGED.
                    case global::BS.ProtocolCode.PK_SC_CASH_BUY_ID_BUGGED: ProtoWriter.WriteInt32((int)31014, dest); break;
                    case global::BS.ProtocolCode.PK_SC_PROMOTION_INFO: ProtoWriter.WriteInt32((int)31015, dest); break;
                    case global::BS.ProtocolCode.PK_CS_GOODS_BUY: ProtoWriter.WriteInt32((int)31016, dest); break;
                    case global::BS.ProtocolCode.PK_SC_GOODS_BUY: ProtoWriter.WriteInt32((int)31017, dest); break;
                    case global::BS.ProtocolCode.PK_SC_ITEM_USED: ProtoWriter.WriteInt32((int)31018, dest); break;
                    case global::BS.ProtocolCode.PK_SC_REFRESH_EVENT: ProtoWriter.WriteInt32((int)31019, dest); break;
                    case global::BS.ProtocolCode.PK_CS_MAGIC_BLOCK_BUY: ProtoWriter.WriteInt32((int)31020, dest); break;
                    // The lower-case pk_ prefix on this member does not affect the mapping; 31021
                    // is written exactly like its upper-case neighbours.
                    case global::BS.ProtocolCode.pk_SC_MAGIC_BLOCK_BUY: ProtoWriter.WriteInt32((int)31021, dest); break;
                    case global::BS.ProtocolCode.pk_CS_REWARDS: ProtoWriter.WriteInt32((int)31022, dest); break;
                    case global::BS.ProtocolCode.pk_SC_REWARDS: ProtoWriter.WriteInt32((int)31023, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ACTION_STACK_INFO: ProtoWriter.WriteInt32((int)31024, dest); break;
                    case global::BS.ProtocolCode.pk_CS_ACTION_STACK: ProtoWriter.WriteInt32((int)31025, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ACTION_STACK: ProtoWriter.WriteInt32((int)31026, dest); break;
                    case global::BS.ProtocolCode.pk_CS_PURCHASE_GET_INFO: ProtoWriter.WriteInt32((int)31027, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENT_MESSAGE: ProtoWriter.WriteInt32((int)31028, dest); break;
                    // The listed numbers move to 32001 and run to 32010.
                    case global::BS.ProtocolCode.PK_CS_SHOP_LOT: ProtoWriter.WriteInt32((int)32001, dest); break;
                    case global::BS.ProtocolCode.PK_SC_SHOP_LOT: ProtoWriter.WriteInt32((int)32002, dest); break;
                    case global::BS.ProtocolCode.PK_CS_MAGIC_FOOD: ProtoWriter.WriteInt32((int)32003, dest); break;
                    case global::BS.ProtocolCode.PK_SC_MAGIC_FOOD: ProtoWriter.WriteInt32((int)32004, dest); break;
                    case global::BS.ProtocolCode.PK_CS_MAGIC_FOOD_COLLECTION: ProtoWriter.WriteInt32((int)32005, dest); break;
                    case global::BS.ProtocolCode.PK_SC_MAGIC_FOOD_COLLECTION: ProtoWriter.WriteInt32((int)32006, dest); break;
                    case global::BS.ProtocolCode.PK_CS_COIN_ADVENTURE_RANDOM_ITEM_BUY: ProtoWriter.WriteInt32((int)32007, dest); break;
                    case global::BS.ProtocolCode.PK_SC_COIN_ADVENTURE_RANDOM_ITEM_BUY: ProtoWriter.WriteInt32((int)32008, dest); break;
                    case global::BS.ProtocolCode.PK_CS_MAGIC_BLOCK: ProtoWriter.WriteInt32((int)32009, dest); break;
                    case global::BS.ProtocolCode.PK_SC_MAGIC_BLOCK: ProtoWriter.WriteInt32((int)32010, dest); break;
                    // A run from 33001 to 33020 follows.
                    case global::BS.ProtocolCode.PK_CS_PASS_RECHARGE: ProtoWriter.WriteInt32((int)33001, dest); break;
                    case global::BS.ProtocolCode.PK_SC_PASS_RECHARGE: ProtoWriter.WriteInt32((int)33002, dest); break;
                    case global::BS.ProtocolCode.PK_CS_PASS_REWARD: ProtoWriter.WriteInt32((int)33003, dest); break;
                    case global::BS.ProtocolCode.PK_SC_PASS_REWARD: ProtoWriter.WriteInt32((int)33004, dest); break;
                    case global::BS.ProtocolCode.pk_CS_EXP_PASS_BANK: ProtoWriter.WriteInt32((int)33005, dest); break;
                    case global::BS.ProtocolCode.pk_SC_EXP_PASS_BANK: ProtoWriter.WriteInt32((int)33006, dest); break;
                    case global::BS.ProtocolCode.pk_CS_EXP_PASS_BANK_REWARD: ProtoWriter.WriteInt32((int)33007, dest); break;
                    case global::BS.ProtocolCode.pk_SC_EXP_PASS_BANK_REWARD: ProtoWriter.WriteInt32((int)33008, dest); break;
                    case global::BS.ProtocolCode.PK_CS_PASS_UR_REWARD: ProtoWriter.WriteInt32((int)33009, dest); break;
                    case global::BS.ProtocolCode.PK_SC_PASS_UR_REWARD: ProtoWriter.WriteInt32((int)33010, dest); break;
                    case global::BS.ProtocolCode.pk_CS_EXP_PASS_UR_BANK_REWARD: ProtoWriter.WriteInt32((int)33011, dest); break;
                    case global::BS.ProtocolCode.pk_SC_EXP_PASS_UR_BANK_REWARD: ProtoWriter.WriteInt32((int)33012, dest); break;
                    case global::BS.ProtocolCode.pk_CS_EXP_PASS_DAILY_REWARD: ProtoWriter.WriteInt32((int)33013, dest); break;
                    case global::BS.ProtocolCode.pk_SC_EXP_PASS_DAILY_REWARD: ProtoWriter.WriteInt32((int)33014, dest); break;
                    case global::BS.ProtocolCode.pk_CS_EXP_PASS_DAILY_UR_REWARD: ProtoWriter.WriteInt32((int)33015, dest); break;
                    case global::BS.ProtocolCode.pk_SC_EXP_PASS_DAILY_UR_REWARD: ProtoWriter.WriteInt32((int)33016, dest); break;
                    case global::BS.ProtocolCode.pk_CS_STAMINA_RECOVERY: ProtoWriter.WriteInt32((int)33017, dest); break;
                    case global::BS.ProtocolCode.pk_SC_STAMINA_RECOVERY: ProtoWriter.WriteInt32((int)33018, dest); break;
                    case global::BS.ProtocolCode.pk_SC_PASS_UR_UPDATE: ProtoWriter.WriteInt32((int)33019, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EXP_PASS_UPDATE: ProtoWriter.WriteInt32((int)33020, dest); break;
                    // The numbers jump to 34001; this run continues with steps of one up to 34018.
                    case global::BS.ProtocolCode.pk_CS_HANG_ON_GAME: ProtoWriter.WriteInt32((int)34001, dest); break;
                    case global::BS.ProtocolCode.pk_SC_HANG_ON_GAME: ProtoWriter.WriteInt32((int)34002, dest); break;
                    case global::BS.ProtocolCode.pk_CS_HANG_ON_GAME_REWARD: ProtoWriter.WriteInt32((int)34003, dest); break;
                    case global::BS.ProtocolCode.pk_SC_HANG_ON_GAME_REWARD: ProtoWriter.WriteInt32((int)34004, dest); break;
                    // pk_CS_STAGE_TOP5 writes 34005, a different number from the 30017 of
                    // pk_SC_STAGE_Top5 written earlier, so the similar names do not share a wire
                    // value.
                    case global::BS.ProtocolCode.pk_CS_STAGE_TOP5: ProtoWriter.WriteInt32((int)34005, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SVSTAGE_TOP5: ProtoWriter.WriteInt32((int)34006, dest); break;
                    case global::BS.ProtocolCode.PK_CS_BUY_ITEM: ProtoWriter.WriteInt32((int)34007, dest); break;
                    case global::BS.ProtocolCode.PK_SC_BUY_ITEM: ProtoWriter.WriteInt32((int)34008, dest); break;
                    case global::BS.ProtocolCode.PK_CS_BUY_ITEM_INFO: ProtoWriter.WriteInt32((int)34009, dest); break;
                    case global::BS.ProtocolCode.PK_SC_BUY_ITEM_INFO: ProtoWriter.WriteInt32((int)34010, dest); break;
                    case global::BS.ProtocolCode.PK_CS_UR_INFO: ProtoWriter.WriteInt32((int)34011, dest); break;
                    case global::BS.ProtocolCode.PK_SC_UR_INFO: ProtoWriter.WriteInt32((int)34012, dest); break;
                    case global::BS.ProtocolCode.PK_CS_GROUP_SIGN_IN: ProtoWriter.WriteInt32((int)34013, dest); break;
                    case global::BS.ProtocolCode.PK_SC_GROUP_SIGN_IN: ProtoWriter.WriteInt32((int)34014, dest); break;
                    case global::BS.ProtocolCode.PK_SC_SVGROUP_CLASIC_ACTIVITY: ProtoWriter.WriteInt32((int)34015, dest); break;
                    case global::BS.ProtocolCode.PK_CS_GROUP_SIVE_ACTIVITIY: ProtoWriter.WriteInt32((int)34016, dest); break;
                    case global::BS.ProtocolCode.PK_SC_GROUP_SIVE_ACTIVITIY: ProtoWriter.WriteInt32((int)34017, dest); break;
                    case global::BS.ProtocolCode.PK_CS_BONUS_ACTIVITIES: ProtoWriter.WriteInt32((int)34018, dest); break;
                    // The next case jumps from 34018 to 34021.
                    case global::BS.ProtocolCode.PK_SC_BONUS_ACTIVITIES: ProtoWriter.WriteInt32((int)34021, dest); break;
                    case global::BS.ProtocolCode.PK_CS_QUESTION_ACTIVITIES: ProtoWriter.WriteInt32((int)34022, dest); break;
                    case global::BS.ProtocolCode.PK_SC_QUESTION_ACTIVITIES: ProtoWriter.WriteInt32((int)34023, dest); break;
                    case global::BS.ProtocolCode.PK_CS_NEWS_DETAIL: ProtoWriter.WriteInt32((int)34024, dest); break;
                    // Here the listed numbers jump from 34024 to 34027 and then continue in steps
                    // of one up to 34045.
                    case global::BS.ProtocolCode.PK_SC_NEWS_DETAIL: ProtoWriter.WriteInt32((int)34027, dest); break;
                    case global::BS.ProtocolCode.PK_CS_REGISTER_SPIN: ProtoWriter.WriteInt32((int)34028, dest); break;
                    case global::BS.ProtocolCode.PK_SC_REGISTER_SPIN: ProtoWriter.WriteInt32((int)34029, dest); break;
                    case global::BS.ProtocolCode.PK_CS_SPIN_TOP: ProtoWriter.WriteInt32((int)34030, dest); break;
                    case global::BS.ProtocolCode.PK_SC_SPIN_TOP: ProtoWriter.WriteInt32((int)34031, dest); break;
                    case global::BS.ProtocolCode.PK_CS_REGISTERDAILY_SPIN: ProtoWriter.WriteInt32((int)34032, dest); break;
                    case global::BS.ProtocolCode.PK_SC_REGISTERDAILY_SPIN: ProtoWriter.WriteInt32((int)34033, dest); break;
                    case global::BS.ProtocolCode.PK_CS_DAILYSPIN_TOP: ProtoWriter.WriteInt32((int)34034, dest); break;
                    case global::BS.ProtocolCode.PK_SC_DAILYSPIN_TOP: ProtoWriter.WriteInt32((int)34035, dest); break;
                    case global::BS.ProtocolCode.PK_CS_SPIN_DETAIL: ProtoWriter.WriteInt32((int)34036, dest); break;
                    case global::BS.ProtocolCode.PK_SC_SPIN_DETAIL: ProtoWriter.WriteInt32((int)34037, dest); break;
                    case global::BS.ProtocolCode.PK_CS_LOTRY_INFO: ProtoWriter.WriteInt32((int)34038, dest); break;
                    case global::BS.ProtocolCode.PK_SC_LOTRY_INFO: ProtoWriter.WriteInt32((int)34039, dest); break;
                    case global::BS.ProtocolCode.PK_CS_USER_TOP: ProtoWriter.WriteInt32((int)34040, dest); break;
                    case global::BS.ProtocolCode.PK_SC_USER_TOP: ProtoWriter.WriteInt32((int)34041, dest); break;
                    case global::BS.ProtocolCode.PK_CS_USER_TOP_HISTORY: ProtoWriter.WriteInt32((int)34042, dest); break;
                    case global::BS.ProtocolCode.PK_SC_USER_TOP_HISTORY: ProtoWriter.WriteInt32((int)34043, dest); break;
                    case global::BS.ProtocolCode.PK_CS_EVENT_TOP_HISTORY: ProtoWriter.WriteInt32((int)34044, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENT_TOP_HISTORY: ProtoWriter.WriteInt32((int)34045, dest); break;
                    // Round numbers start new runs from here on: 35000 through 35007 follows.
                    case global::BS.ProtocolCode.pk_CS_Permanent: ProtoWriter.WriteInt32((int)35000, dest); break;
                    case global::BS.ProtocolCode.pk_SC_Permanent: ProtoWriter.WriteInt32((int)35001, dest); break;
                    case global::BS.ProtocolCode.PK_CS_PERMANENT_BUY: ProtoWriter.WriteInt32((int)35002, dest); break;
                    case global::BS.ProtocolCode.PK_SC_PERMANENT_BUY: ProtoWriter.WriteInt32((int)35003, dest); break;
                    case global::BS.ProtocolCode.PK_CS_PERMANENT_MISSION_UPDATE: ProtoWriter.WriteInt32((int)35004, dest); break;
                    case global::BS.ProtocolCode.PK_SC_PERMANENT_MISSION_UPDATE: ProtoWriter.WriteInt32((int)35005, dest); break;
                    case global::BS.ProtocolCode.PK_CS_PERMANENT_MISSION: ProtoWriter.WriteInt32((int)35006, dest); break;
                    case global::BS.ProtocolCode.PK_SC_PERMANENT_MISSION: ProtoWriter.WriteInt32((int)35007, dest); break;
                    // Numbers 36000 through 36009 follow.
                    case global::BS.ProtocolCode.pk_CS_PacificPoint: ProtoWriter.WriteInt32((int)36000, dest); break;
                    case global::BS.ProtocolCode.pk_SC_PacificPoint: ProtoWriter.WriteInt32((int)36001, dest); break;
                    case global::BS.ProtocolCode.pk_SC_DaySignOver: ProtoWriter.WriteInt32((int)36002, dest); break;
                    case global::BS.ProtocolCode.pk_SC_YSDaySignOver: ProtoWriter.WriteInt32((int)36003, dest); break;
                    // The Pk_ prefix with mixed case is a separate spelling in the enum; it maps
                    // to 36004 like any other member.
                    case global::BS.ProtocolCode.Pk_CS_Time_Titled_Mission: ProtoWriter.WriteInt32((int)36004, dest); break;
                    case global::BS.ProtocolCode.Pk_SC_Time_Titled_Mission: ProtoWriter.WriteInt32((int)36005, dest); break;
                    case global::BS.ProtocolCode.pk_SC_ServerTime: ProtoWriter.WriteInt32((int)36006, dest); break;
                    case global::BS.ProtocolCode.pk_SC_All_Stage_UpDate_Time: ProtoWriter.WriteInt32((int)36007, dest); break;
                    case global::BS.ProtocolCode.pk_SC_Pvp_Stage_UpDate_Time: ProtoWriter.WriteInt32((int)36008, dest); break;
                    case global::BS.ProtocolCode.pk_SC_Pve_Stage_UpDate_Time: ProtoWriter.WriteInt32((int)36009, dest); break;
                    // The run from 37000 reaches 37043 before the next jump.
                    case global::BS.ProtocolCode.pk_CS_CHANGE_CONTENT: ProtoWriter.WriteInt32((int)37000, dest); break;
                    case global::BS.ProtocolCode.pk_SC_CHANGE_CONTENT: ProtoWriter.WriteInt32((int)37001, dest); break;
                    case global::BS.ProtocolCode.pk_CS_CHANGE_SURFACE: ProtoWriter.WriteInt32((int)37002, dest); break;
                    case global::BS.ProtocolCode.pk_SC_CHANGE_SURFACE: ProtoWriter.WriteInt32((int)37003, dest); break;
                    case global::BS.ProtocolCode.pk_CS_MAGIC_TRIANGLE: ProtoWriter.WriteInt32((int)37004, dest); break;
                    case global::BS.ProtocolCode.pk_SC_MAGIC_TRIANGLE: ProtoWriter.WriteInt32((int)37005, dest); break;
                    case global::BS.ProtocolCode.pk_SC_CHANGE_LIST: ProtoWriter.WriteInt32((int)37006, dest); break;
                    case global::BS.ProtocolCode.pk_SC_DELETE_CONTENT: ProtoWriter.WriteInt32((int)37007, dest); break;
                    case global::BS.ProtocolCode.pk_CS_GET_CHANGE_LIST: ProtoWriter.WriteInt32((int)37008, dest); break;
                    case global::BS.ProtocolCode.pk_SC_GET_CHANGE_LIST: ProtoWriter.WriteInt32((int)37009, dest); break;
                    // PK_CS_DRAGON_SCALE1 writes 37010 and the next case 37011.
                    case global::BS.ProtocolCode.PK_CS_DRAGON_SCALE1: ProtoWriter.WriteInt32((int)37010, dest); break;
                    case global::BS.ProtocolCode.PK_SC_DRAGON_SCALE: ProtoWriter.WriteInt32((int)37011, dest); break;
                    case global::BS.ProtocolCode.PK_CS_DRAGON_SCALE_CHARGING: ProtoWriter.WriteInt32((int)37012, dest); break;
                    case global::BS.ProtocolCode.PK_SC_DRAGON_SCALE_CHARGING: ProtoWriter.WriteInt32((int)37013, dest); break;
                    case global::BS.ProtocolCode.PK_CS_DYNAMIC_ACTIVITY: ProtoWriter.WriteInt32((int)37014, dest); break;
                    case global::BS.ProtocolCode.PK_SC_DYNAMIC_ACTIVITY: ProtoWriter.WriteInt32((int)37015, dest); break;
                    case global::BS.ProtocolCode.PK_CS_DYNAMIC_ACTIVITY_REWARD: ProtoWriter.WriteInt32((int)37016, dest); break;
                    case global::BS.ProtocolCode.PK_SC_DYNAMIC_ACTIVITY_REWARD: ProtoWriter.WriteInt32((int)37017, dest); break;
                    case global::BS.ProtocolCode.PK_CS_DYNAMIC_ACTIVITY_FUNCTION: ProtoWriter.WriteInt32((int)37018, dest); break;
                    case global::BS.ProtocolCode.PK_SC_DYNAMIC_ACTIVITY_FUNCTION: ProtoWriter.WriteInt32((int)37019, dest); break;
                    case global::BS.ProtocolCode.PK_CS_DYNAMIC_ACTIVITY_NEW_AREA: ProtoWriter.WriteInt32((int)37020, dest); break;
                    case global::BS.ProtocolCode.PK_SC_DYNAMIC_ACTIVITY_NEW_AREA: ProtoWriter.WriteInt32((int)37021, dest); break;
                    case global::BS.ProtocolCode.PK_CS_DYNAMIC_ACTIVITY_UPDATE_NEW_AREA: ProtoWriter.WriteInt32((int)37022, dest); break;
                    case global::BS.ProtocolCode.PK_SC_DYNAMIC_ACTIVITY_UPDATE_NEW_AREA: ProtoWriter.WriteInt32((int)37023, dest); break;
                    case global::BS.ProtocolCode.PK_CS_DYNAMIC_ACTIVITY_CHARACTER_STATE: ProtoWriter.WriteInt32((int)37024, dest); break;
                    case global::BS.ProtocolCode.PK_SC_DYNAMIC_ACTIVITY_CHARACTER_STATE: ProtoWriter.WriteInt32((int)37025, dest); break;
                    case global::BS.ProtocolCode.PK_CS_DYNAMIC_ACTIVITY_CHARACTER_REWARD: ProtoWriter.WriteInt32((int)37026, dest); break;
                    case global::BS.ProtocolCode.PK_SC_DYNAMIC_ACTIVITY_CHARACTER_REWARD: ProtoWriter.WriteInt32((int)37027, dest); break;
                    case global::BS.ProtocolCode.PK_CS_DYNAMIC_ACTIVITY_CHARACTER_SHOP: ProtoWriter.WriteInt32((int)37028, dest); break;
                    case global::BS.ProtocolCode.PK_SC_DYNAMIC_ACTIVITY_CHARACTER_SHOP: ProtoWriter.WriteInt32((int)37029, dest); break;
                    case global::BS.ProtocolCode.PK_CS_DYNAMIC_ACTIVITY_CHARACTER_SELECT_REWARD: ProtoWriter.WriteInt32((int)37030, dest); break;
                    case global::BS.ProtocolCode.PK_SC_DYNAMIC_ACTIVITY_CHARACTER_SELECT_REWARD: ProtoWriter.WriteInt32((int)37031, dest); break;
                    case global::BS.ProtocolCode.PK_CS_DYNAMIC_ACTIVITY_SUPER_LOTTERY_RECEIVE: ProtoWriter.WriteInt32((int)37032, dest); break;
                    case global::BS.ProtocolCode.PK_SC_DYNAMIC_ACTIVITY_SUPER_LOTTERY_RECEIVE: ProtoWriter.WriteInt32((int)37033, dest); break;
                    case global::BS.ProtocolCode.PK_CS_SCENARIO_ACTIVITY: ProtoWriter.WriteInt32((int)37034, dest); break;
                    case global::BS.ProtocolCode.PK_SC_SCENARIO_ACTIVITY: ProtoWriter.WriteInt32((int)37035, dest); break;
                    case global::BS.ProtocolCode.PK_CS_SCENARIO_ACTIVITY_DONE: ProtoWriter.WriteInt32((int)37036, dest); break;
                    case global::BS.ProtocolCode.PK_SC_SCENARIO_ACTIVITY_DONE: ProtoWriter.WriteInt32((int)37037, dest); break;
                    case global::BS.ProtocolCode.PK_CS_SHOP_RANKING: ProtoWriter.WriteInt32((int)37038, dest); break;
                    case global::BS.ProtocolCode.PK_SC_SHOP_RANKING: ProtoWriter.WriteInt32((int)37039, dest); break;
                    case global::BS.ProtocolCode.PK_CS_MONSTER_DAYCOUNT: ProtoWriter.WriteInt32((int)37040, dest); break;
                    case global::BS.ProtocolCode.PK_SC_MONSTER_DAYCOUNT: ProtoWriter.WriteInt32((int)37041, dest); break;
                    case global::BS.ProtocolCode.PK_CS_MONSTER_CATCH: ProtoWriter.WriteInt32((int)37042, dest); break;
                    case global::BS.ProtocolCode.PK_SC_MONSTER_CATCH: ProtoWriter.WriteInt32((int)37043, dest); break;
                    // Two cases write 37100 and 37101 before the numbers move to 38000.
                    case global::BS.ProtocolCode.PK_CS_DYNAMIC_TOPPICK_LIST: ProtoWriter.WriteInt32((int)37100, dest); break;
                    case global::BS.ProtocolCode.PK_SC_DYNAMIC_TOPPICK_LIST: ProtoWriter.WriteInt32((int)37101, dest); break;
                    // The run from 38000 ends at 38013, then jumps to 38100.
                    case global::BS.ProtocolCode.PK_CS_SCENARIO_ACTIVITY_NEW: ProtoWriter.WriteInt32((int)38000, dest); break;
                    case global::BS.ProtocolCode.PK_SC_SCENARIO_ACTIVITY_NEW: ProtoWriter.WriteInt32((int)38001, dest); break;
                    case global::BS.ProtocolCode.PK_CS_SCENARIO_ACTIVITY_DONE_NEW: ProtoWriter.WriteInt32((int)38002, dest); break;
                    case global::BS.ProtocolCode.PK_SC_SCENARIO_ACTIVITY_DONE_NEW: ProtoWriter.WriteInt32((int)38003, dest); break;
                    case global::BS.ProtocolCode.PK_CS_RAID_ACTIVITY: ProtoWriter.WriteInt32((int)38004, dest); break;
                    case global::BS.ProtocolCode.PK_SC_RAID_ACTIVITY: ProtoWriter.WriteInt32((int)38005, dest); break;
                    case global::BS.ProtocolCode.PK_CS_RAID_ACTIVITY_DONE: ProtoWriter.WriteInt32((int)38006, dest); break;
                    case global::BS.ProtocolCode.PK_SC_RAID_ACTIVITY_DONE: ProtoWriter.WriteInt32((int)38007, dest); break;
                    case global::BS.ProtocolCode.PK_CS_RAID_AREA_START: ProtoWriter.WriteInt32((int)38008, dest); break;
                    case global::BS.ProtocolCode.PK_SC_RAID_AREA_START: ProtoWriter.WriteInt32((int)38009, dest); break;
                    case global::BS.ProtocolCode.PK_CS_RAID_AREA_END: ProtoWriter.WriteInt32((int)38010, dest); break;
                    case global::BS.ProtocolCode.PK_SC_RAID_AREA_END: ProtoWriter.WriteInt32((int)38011, dest); break;
                    case global::BS.ProtocolCode.PK_CS_RAID_ACTIVITY_INQUIRY: ProtoWriter.WriteInt32((int)38012, dest); break;
                    case global::BS.ProtocolCode.PK_SC_RAID_ACTIVITY_INQUIRY: ProtoWriter.WriteInt32((int)38013, dest); break;
                    // Numbers 38100 through 38107 follow.
                    case global::BS.ProtocolCode.PK_CS_EVENTTILED_REBOOT: ProtoWriter.WriteInt32((int)38100, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENTTILED_REBOOT: ProtoWriter.WriteInt32((int)38101, dest); break;
                    case global::BS.ProtocolCode.PK_CS_EVENTTILED_MAIN_QUEST_FINISH: ProtoWriter.WriteInt32((int)38102, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENTTILED_MAIN_QUEST_FINISH: ProtoWriter.WriteInt32((int)38103, dest); break;
                    case global::BS.ProtocolCode.PK_CS_EVENTTILED_HOT_QUEST: ProtoWriter.WriteInt32((int)38104, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENTTILED_HOT_QUEST: ProtoWriter.WriteInt32((int)38105, dest); break;
                    case global::BS.ProtocolCode.PK_CS_EVENTTILED_CHARACTOR_SIGNIN: ProtoWriter.WriteInt32((int)38106, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENTTILED_CHARACTOR_SIGNIN: ProtoWriter.WriteInt32((int)38107, dest); break;
                    // The run from 39000 ends at 39011; subsequent runs begin at 39100, 39200,
                    // 39300 and 39400.
                    case global::BS.ProtocolCode.PK_CS_EVENTTILED_ALL_STAGE_QUEST: ProtoWriter.WriteInt32((int)39000, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENTTILED_ALL_STAGE_QUEST: ProtoWriter.WriteInt32((int)39001, dest); break;
                    case global::BS.ProtocolCode.PK_CS_EVENTTILED_ALL_PVP_QUEST: ProtoWriter.WriteInt32((int)39002, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENTTILED_ALL_PVP_QUEST: ProtoWriter.WriteInt32((int)39003, dest); break;
                    case global::BS.ProtocolCode.PK_CS_EVENTTILED_ALL_SOULSTONE: ProtoWriter.WriteInt32((int)39004, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENTTILED_ALL_SOULSTONE: ProtoWriter.WriteInt32((int)39005, dest); break;
                    case global::BS.ProtocolCode.PK_CS_EVENTTILED_ONCE_SOULSTONE: ProtoWriter.WriteInt32((int)39006, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENTTILED_ONCE_SOULSTONE: ProtoWriter.WriteInt32((int)39007, dest); break;
                    case global::BS.ProtocolCode.PK_CS_EVENTTILED_CHARACTOR_RANK: ProtoWriter.WriteInt32((int)39008, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENTTILED_CHARACTOR_RANK: ProtoWriter.WriteInt32((int)39009, dest); break;
                    case global::BS.ProtocolCode.PK_CS_EVENTTILED_ARENA_DOMINATION: ProtoWriter.WriteInt32((int)39010, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENTTILED_ARENA_DOMINATION: ProtoWriter.WriteInt32((int)39011, dest); break;
                    // Numbers 39100 through 39107 follow.
                    case global::BS.ProtocolCode.PK_CS_EVENTTILED_RECRUIT_REBOOT: ProtoWriter.WriteInt32((int)39100, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENTTILED_RECRUIT_REBOOT: ProtoWriter.WriteInt32((int)39101, dest); break;
                    case global::BS.ProtocolCode.PK_CS_EVENTTILED_BATTLESERVER_REBOOT: ProtoWriter.WriteInt32((int)39102, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENTTILED_BATTLESERVER_REBOOT: ProtoWriter.WriteInt32((int)39103, dest); break;
                    case global::BS.ProtocolCode.PK_CS_EVENTTILED_COUPLE_INVITE: ProtoWriter.WriteInt32((int)39104, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENTTILED_COUPLE_INVITE: ProtoWriter.WriteInt32((int)39105, dest); break;
                    case global::BS.ProtocolCode.PK_CS_EVENTTILED_COUPLE_MATCH: ProtoWriter.WriteInt32((int)39106, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENTTILED_COUPLE_MATCH: ProtoWriter.WriteInt32((int)39107, dest); break;
                    // Numbers 39200 through 39203 follow.
                    case global::BS.ProtocolCode.PK_CS_EVENTTILED_FRIENDRANK_REBOOT: ProtoWriter.WriteInt32((int)39200, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENTTILED_FRIENDRANK_REBOOT: ProtoWriter.WriteInt32((int)39201, dest); break;
                    case global::BS.ProtocolCode.PK_CS_EVENTTILED_FITE_COUNT: ProtoWriter.WriteInt32((int)39202, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENTTILED_FITE_COUNT: ProtoWriter.WriteInt32((int)39203, dest); break;
                    // The run from 39300 ends at 39307 before 39400.
                    case global::BS.ProtocolCode.PK_CS_EVENTTILED_FREE_EVOLUTION_REBOOT: ProtoWriter.WriteInt32((int)39300, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENTTILED_FREE_EVOLUTION_REBOOT: ProtoWriter.WriteInt32((int)39301, dest); break;
                    case global::BS.ProtocolCode.PK_CS_EVENTTILED_EVOLUTION_COUNT: ProtoWriter.WriteInt32((int)39302, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENTTILED_EVOLUTION_COUNT: ProtoWriter.WriteInt32((int)39303, dest); break;
                    case global::BS.ProtocolCode.PK_CS_EVENTTILED_EVOLLUTION_CONFIRM: ProtoWriter.WriteInt32((int)39304, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENTTILED_EVOLLUTION_CONFIRM: ProtoWriter.WriteInt32((int)39305, dest); break;
                    case global::BS.ProtocolCode.PK_CS_EVENTTILED_ITEM_ODDS_REBOOT: ProtoWriter.WriteInt32((int)39306, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENTTILED_ITEM_ODDS_REBOOT: ProtoWriter.WriteInt32((int)39307, dest); break;
                    case global::BS.ProtocolCode.PK_CS_EVENTTILED_ALL_RAID: ProtoWriter.WriteInt32((int)39400, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENTTILED_ALL_RAID: ProtoWriter.WriteInt32((int)39401, dest); break;
                    case global::BS.ProtocolCode.PK_CS_EVENTTILED_ALL_RAID_CHARACTOR: ProtoWriter.WriteInt32((int)39402, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENTTILED_ALL_RAID_CHARACTOR: ProtoWriter.WriteInt32((int)39403, dest); break;
                    // PK_CS_EVENTTILED_DAILYBATTLE_REBOOT writes 39404 and the next case 39405,
                    // the end of the 39400 run.
                    case global::BS.ProtocolCode.PK_CS_EVENTTILED_DAILYBATTLE_REBOOT: ProtoWriter.WriteInt32((int)39404, dest); break;
                    case global::BS.ProtocolCode.PK_SC_EVENTTILED_DAILYBATTLE_REBOOT: ProtoWriter.WriteInt32((int)39405, dest); break;
                    // PK_CS_EVENTTILED_SHOP_UPDATE_COST writes 40001 and has no neighbouring case
                    // near that number.
                    case global::BS.ProtocolCode.PK_CS_EVENTTILED_SHOP_UPDATE_COST: ProtoWriter.WriteInt32((int)40001, dest); break;
                    // From 40100 upward, runs begin at each hundred: 40100, 40200, 40300, 40400,
                    // 40500.
                    case global::BS.ProtocolCode.PK_CS_GACHA_DIRECTION: ProtoWriter.WriteInt32((int)40100, dest); break;
                    case global::BS.ProtocolCode.PK_SC_GACHA_DIRECTION: ProtoWriter.WriteInt32((int)40101, dest); break;
                    case global::BS.ProtocolCode.PK_CS_QUESTION_DIRECTION: ProtoWriter.WriteInt32((int)40102, dest); break;
                    case global::BS.ProtocolCode.PK_SC_QUESTION_DIRECTION: ProtoWriter.WriteInt32((int)40103, dest); break;
                    case global::BS.ProtocolCode.PK_CS_COMMON_DIRECTION: ProtoWriter.WriteInt32((int)40104, dest); break;
                    case global::BS.ProtocolCode.PK_SC_COMMON_DIRECTION: ProtoWriter.WriteInt32((int)40105, dest); break;
                    // PK_CS_VOICE writes 40200 and PK_SC_VOICE 40201; the VOICE_STATE members that
                    // follow get 40300 and 40301.
                    case global::BS.ProtocolCode.PK_CS_VOICE: ProtoWriter.WriteInt32((int)40200, dest); break;
                    case global::BS.ProtocolCode.PK_SC_VOICE: ProtoWriter.WriteInt32((int)40201, dest); break;
                    case global::BS.ProtocolCode.PK_CS_VOICE_STATE: ProtoWriter.WriteInt32((int)40300, dest); break;
                    case global::BS.ProtocolCode.PK_SC_VOICE_STATE: ProtoWriter.WriteInt32((int)40301, dest); break;
                    case global::BS.ProtocolCode.PK_CS_FORM_RANK: ProtoWriter.WriteInt32((int)40400, dest); break;
                    case global::BS.ProtocolCode.PK_SC_FORM_RANK: ProtoWriter.WriteInt32((int)40401, dest); break;
                    case global::BS.ProtocolCode.PK_CS_FORM_ADDRANK: ProtoWriter.WriteInt32((int)40402, dest); break;
                    case global::BS.ProtocolCode.PK_SC_FORM_ADDRANK: ProtoWriter.WriteInt32((int)40403, dest); break;
                    // The 40500 run starts here; its cases are not listed in ascending order of
                    // number.
                    case global::BS.ProtocolCode.PK_CS_ADVENTURE: ProtoWriter.WriteInt32((int)40500, dest); break;
                    case global::BS.ProtocolCode.PK_SC_ADVENTURE: ProtoWriter.WriteInt32((int)40501, dest); break;
                    case global::BS.ProtocolCode.PK_CS_ADVENTURE_SELECT_REWARD: ProtoWriter.WriteInt32((int)40502, dest); break;
                    case global::BS.ProtocolCode.PK_SC_ADVENTURE_SELECT_REWARD: ProtoWriter.WriteInt32((int)40503, dest); break;
                    case global::BS.ProtocolCode.PK_CS_ADVENTURE_REBOOT: ProtoWriter.WriteInt32((int)40504, dest); break;
                    case global::BS.ProtocolCode.PK_SC_ADVENTURE_REBOOT: ProtoWriter.WriteInt32((int)40505, dest); break;
                    // The treasure box cases write 40510 and 40511 even though they come before
                    // the cases writing 40506 through 40509.
                    case global::BS.ProtocolCode.PK_CS_ADVENTURE_TREASURE_BOX: ProtoWriter.WriteInt32((int)40510, dest); break;
                    case global::BS.ProtocolCode.PK_SC_ADVENTURE_TREASURE_BOX: ProtoWriter.WriteInt32((int)40511, dest); break;
                    // The numbers go back to 40506 here, after the 40510 and 40511 cases.
                    case global::BS.ProtocolCode.PK_CS_ADVENTURE_TABLE: ProtoWriter.WriteInt32((int)40506, dest); break;
                    case global::BS.ProtocolCode.PK_SC_ADVENTURE_TABLE: ProtoWriter.WriteInt32((int)40507, dest); break;
                    case global::BS.ProtocolCode.PK_CS_ADVENTURE_SHOP: ProtoWriter.WriteInt32((int)40508, dest); break;
                    case global::BS.ProtocolCode.PK_SC_ADVENTURE_SHOP: ProtoWriter.WriteInt32((int)40509, dest); break;
                    // After 40509 the next case writes 40610, and the run continues to 40617.
                    case global::BS.ProtocolCode.PK_CS_ADVENTURE_REWARD: ProtoWriter.WriteInt32((int)40610, dest); break;
                    case global::BS.ProtocolCode.PK_SC_ADVENTURE_REWARD: ProtoWriter.WriteInt32((int)40611, dest); break;
                    case global::BS.ProtocolCode.PK_CS_ADVENTURE_POS: ProtoWriter.WriteInt32((int)40612, dest); break;
                    case global::BS.ProtocolCode.PK_SC_ADVENTURE_POS: ProtoWriter.WriteInt32((int)40613, dest); break;
                    case global::BS.ProtocolCode.PK_CS_ADVENTURE_EQUIPMENT_OFFSET: ProtoWriter.WriteInt32((int)40614, dest); break;
                    case global::BS.ProtocolCode.PK_SC_ADVENTURE_EQUIPMENT_OFFSET: ProtoWriter.WriteInt32((int)40615, dest); break;
                    case global::BS.ProtocolCode.PK_CS_ADVENTURE_MESSAGE: ProtoWriter.WriteInt32((int)40616, dest); break;
                    case global::BS.ProtocolCode.PK_SC_ADVENTURE_MESSAGE: ProtoWriter.WriteInt32((int)40617, dest); break;
                    // Numbers 40700 and 40701 follow.
                    case global::BS.ProtocolCode.pk_CS_STAY_ROOM: ProtoWriter.WriteInt32((int)40700, dest); break;
                    case global::BS.ProtocolCode.pk_SC_STAY_ROOM: ProtoWriter.WriteInt32((int)40701, dest); break;
                    // pk_CS_STOP_MATCH writes 40800, a different number from the 12 of
                    // pk_CS_CancelQueue and the 20902 of pk_CS_DirectBattleStopMatch.
                    case global::BS.ProtocolCode.pk_CS_STOP_MATCH: ProtoWriter.WriteInt32((int)40800, dest); break;
                    case global::BS.ProtocolCode.pk_SC_SS_BLACKLIST: ProtoWriter.WriteInt32((int)40801, dest); break;
                    // Runs of two begin at 40900 and 41000.
                    case global::BS.ProtocolCode.pk_CS_KICKOUT_USER: ProtoWriter.WriteInt32((int)40900, dest); break;
                    case global::BS.ProtocolCode.pk_SC_KICKOUT_USER: ProtoWriter.WriteInt32((int)40901, dest); break;
                    case global::BS.ProtocolCode.pk_CS_MATCH_USER: ProtoWriter.WriteInt32((int)41000, dest); break;
                    case global::BS.ProtocolCode.pk_SC_MATCH_USER: ProtoWriter.WriteInt32((int)41001, dest); break;
                    // The run from 42001 reaches 42008 and then jumps to 42013.
                    case global::BS.ProtocolCode.PK_CS_REQUEST_MAIL: ProtoWriter.WriteInt32((int)42001, dest); break;
                    case global::BS.ProtocolCode.PK_SC_RESPONSE_MAIL: ProtoWriter.WriteInt32((int)42002, dest); break;
                    case global::BS.ProtocolCode.PK_CS_REQUEST_SEND_MAIL: ProtoWriter.WriteInt32((int)42003, dest); break;
                    case global::BS.ProtocolCode.PK_SC_RESPONSE_SEND_MAIL: ProtoWriter.WriteInt32((int)42004, dest); break;
                    case global::BS.ProtocolCode.PK_CS_REQUEST_READ_MAIL: ProtoWriter.WriteInt32((int)42005, dest); break;
                    case global::BS.ProtocolCode.PK_SC_RESPONSE_READ_MAIL: ProtoWriter.WriteInt32((int)42006, dest); break;
                    case global::BS.ProtocolCode.PK_CS_REQUEST_SAVE_MAIL: ProtoWriter.WriteInt32((int)42007, dest); break;
                    case global::BS.ProtocolCode.PK_SC_RESPONSE_SAVE_MAIL: ProtoWriter.WriteInt32((int)42008, dest); break;
                    // The listed numbers jump from 42008 to 42013 and continue up to 42021.
                    case global::BS.ProtocolCode.PK_CS_REQUEST_GET_REWARD_MAIL: ProtoWriter.WriteInt32((int)42013, dest); break;
                    case global::BS.ProtocolCode.PK_SC_RESPONSE_GET_REWARD_MAIL: ProtoWriter.WriteInt32((int)42014, dest); break;
                    case global::BS.ProtocolCode.PK_CS_REQUEST_DELETE_MAIL: ProtoWriter.WriteInt32((int)42015, dest); break;
                    case global::BS.ProtocolCode.PK_SC_RESPONSE_DELETE_MAIL: ProtoWriter.WriteInt32((int)42016, dest); break;
                    case global::BS.ProtocolCode.PK_CS_REQUEST_AUTOMATION_DELETE_MAIL: ProtoWriter.WriteInt32((int)42017, dest); break;
                    case global::BS.ProtocolCode.PK_SC_RESPONSE_AUTOMATION_DELETE_MAIL: ProtoWriter.WriteInt32((int)42018, dest); break;
                    case global::BS.ProtocolCode.PK_SC_UPDATE_NOTICE_MAIL: ProtoWriter.WriteInt32((int)42019, dest); break;
                    case global::BS.ProtocolCode.PK_SC_UPDATE_NEED_REPLY: ProtoWriter.WriteInt32((int)42020, dest); break;
                    case global::BS.ProtocolCode.PK_CS_REQUEST_REPLY_MAIL: ProtoWriter.WriteInt32((int)42021, dest); break;
                    // The last run covers 50001 through 50015. 50015 still fits in three varint
                    // bytes: 50015 mod 128 = 95 gives 0xDF, 390 mod 128 = 6 gives 0x86, and 390 /
                    // 128 = 3 gives 0x03.
                    case global::BS.ProtocolCode.PK_CS_FRIEND_LIST: ProtoWriter.WriteInt32((int)50001, dest); break;
                    case global::BS.ProtocolCode.PK_SC_FRIEND_LIST: ProtoWriter.WriteInt32((int)50002, dest); break;
                    case global::BS.ProtocolCode.PK_CS_SEARCH_ACCOUNT: ProtoWriter.WriteInt32((int)50003, dest); break;
                    case global::BS.ProtocolCode.PK_SC_SEARCH_ACCOUNT: ProtoWriter.WriteInt32((int)50004, dest); break;
                    case global::BS.ProtocolCode.PK_CS_FRIENDAPPLY_REQUEST: ProtoWriter.WriteInt32((int)50005, dest); break;
                    case global::BS.ProtocolCode.PK_CS_FRIENDAPPLY_AGREE: ProtoWriter.WriteInt32((int)50006, dest); break;
                    case global::BS.ProtocolCode.PK_CS_FRIENDAPPLY_REJECT: ProtoWriter.WriteInt32((int)50007, dest); break;
                    case global::BS.ProtocolCode.PK_SC_FRIENDAPPLY_REQUEST: ProtoWriter.WriteInt32((int)50008, dest); break;
                    case global::BS.ProtocolCode.PK_SC_FRIENDAPPLY_AGREE: ProtoWriter.WriteInt32((int)50009, dest); break;
                    case global::BS.ProtocolCode.PK_SC_FRIENDAPPLY_REJECT: ProtoWriter.WriteInt32((int)50010, dest); break;
                    case global::BS.ProtocolCode.PK_CS_FRIEND_DELETE: ProtoWriter.WriteInt32((int)50011, dest); break;
                    case global::BS.ProtocolCode.PK_SC_FRIEND_DELETE: ProtoWriter.WriteInt32((int)50012, dest); break;
                    case global::BS.ProtocolCode.PK_SC_FRIEND_LOGIN: ProtoWriter.WriteInt32((int)50013, dest); break;
                    case global::BS.ProtocolCode.PK_SC_FRIEND_LOGOUT: ProtoWriter.WriteInt32((int)50014, dest); break;
                    // PK_SC_FRIEND_CHAR_CHANGE writes 50015, the largest number in the table;
                    // every listed number fits in three varint bytes.
                    case global::BS.ProtocolCode.PK_SC_FRIEND_CHAR_CHANGE: ProtoWriter.WriteInt32((int)50015, dest); break;
                    // A member with no case here, or a value cast into ProtocolCode that matches
                    // no member, reaches ThrowEnumException with the writer and the value. The
                    // field 1 header has already been written at this point. ACK_SuggestArena
                    // never gets here because the earlier test skips the whole field for it.
                    default: ProtoWriter.ThrowEnumException(dest, code); break;
                }
            }
        }
        // Field 2 is left out when users is null. An empty list also writes nothing, because the
        // loop below runs zero times, so a null list and an empty list produce the same bytes.
        if(instance.users != null)
        {
            // The list is read into a local once, so the enumerator below walks the same List
            // instance for the whole loop.
            System.Collections.Generic.List<global::BS.UserRank> users = instance.users;
            // The struct enumerator of List<T> is used directly. Adding to or removing from users
            // while this loop runs makes MoveNext throw InvalidOperationException, so the list
            // must not change during serialization.
            System.Collections.Generic.List<global::BS.UserRank>.Enumerator en = users.GetEnumerator();
            // One token variable is reused across all iterations; each token is opened and closed
            // within the same iteration, so no value carries over from one element to the next.
            ProtoBuf.SubItemToken token;
            // Elements are written in list order, one complete field 2 entry per element, with no
            // packing into a single field.
            while (en.MoveNext()) {
                // Each element gets its own header: field 2 with the String wire type is (2 << 3)
                // | 2 = 0x12. Three users therefore produce three 0x12 headers, each followed by
                // the length and bytes of one UserRank.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem opens a length-delimited section for this element and returns the
                // token that EndSubItem needs to close exactly this section, so the length is
                // determined by what the nested Write puts between the two calls.
                token = ProtoWriter.StartSubItem(en.Current, dest);
                // en.Current is a UserRank, so this resolves to the UserRank overload of Write,
                // which writes the element's own fields into the open section.
                Write(en.Current, dest);
                // Closing with the token from this iteration finishes the element's
                // length-delimited entry before the next header is written; skipping this call
                // would leave the section open around every following field.
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        
            // Field 3 is only written when myrank is not null; otherwise the message has no 0x1A
            // entry at all.
            if(instance.myrank != null)
            {
                // The header for field 3 with the String wire type is (3 << 3) | 2 = 0x1A,
                // followed by one length-delimited nested message.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                // This token is a separate local inside the if block; it is not the loop's token.
                ProtoBuf.SubItemToken token;
                // The same start, nested write, end sequence as for each users element brackets
                // myrank, so its bytes are length-prefixed as a single sub-message.
                token = ProtoWriter.StartSubItem(instance.myrank, dest);
                // This call resolves to the Write overload matching the declared type of myrank.
                Write(instance.myrank, dest);
            // EndSubItem with the token from StartSubItem closes the field 3 section before
            // ranktime is written after it.
            ProtoWriter.EndSubItem(token, dest);
            }
        
            // ranktime is a value type, so it is always present; there is no null or default check
            // before it is written.
            global::System.Int64 ranktime = instance.ranktime;

                // Field 4 is written every time, even when ranktime is 0. Its header is (4 << 3) |
                // 0 = 0x20, so a ranktime of 0 adds the two bytes 20 00.
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            // WriteInt64 uses the plain varint form. For example 300: 300 mod 128 = 44 gives 0xAC
            // with the continuation bit, and 300 / 128 = 2 gives 0x02, so the field is 20 AC 02. A
            // negative ranktime is encoded as its 64-bit two's complement and takes ten varint
            // bytes.
            ProtoWriter.WriteInt64(ranktime, dest);
        // Runs last, after the four known fields, and writes back any extension data held by
        // instance as raw bytes. For this call to compile, AckSuggestArena must implement
        // protobuf-net's IExtensible.
        ProtoWriter.AppendExtensionData(instance, dest);
        
    }
}
