#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021
#pragma warning disable IDE1006

using pb = global::ProtoBuf;

public sealed partial class LanteTia : pb::Meta.TypeModel
  {
    /// <summary>
    /// Writes one ReqUpgradeTagSkill as at most two known fields followed by any extension data,
    /// into dest at its current position. No length prefix or group marker is written here, so any
    /// framing around the message happens outside this method. The field order is fixed: field 1 if
    /// present, then field 2, then extensions. As a worked case, code UpgradeTagSkill with
    /// classtype Warrior produces the bytes 08 B8 4E 10 01, followed by whatever extension bytes
    /// the message carries. Being private static, only code inside LanteTia can call it.
    /// </summary>
    private static void Write(global::BS.ReqUpgradeTagSkill message, pb::ProtoWriter dest) {
      // The comparison is on the exact runtime type, so an instance of any class derived from
      // BS.ReqUpgradeTagSkill is refused through ThrowUnexpectedSubtype rather than being written
      // with only the base fields. The check runs before anything is sent to dest, so a refused
      // message leaves the stream untouched. A null message fails here with a
      // NullReferenceException from the GetType call.
      if (message.GetType() != typeof(global::BS.ReqUpgradeTagSkill)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqUpgradeTagSkill), message.GetType());
      // Field 1 is emitted only when code differs from PlayerSkillComponentChooseWorldSkill. For
      // that one member neither a tag nor a value is written, and control moves to the else
      // branch. The test is against this member and not against None, so a code of None, which
      // maps to wire value 0, is still sent as the two bytes 08 00. For a round trip to give back
      // the same code, whatever decodes this output has to read a missing field 1 as this member.
      if (message.code != global::BS.ProtocolCode.PlayerSkillComponentChooseWorldSkill) {
        // Tag for field 1 with wire type Variant, which encodes as the single byte 08, from (1 <<
        // 3) | 0. The writer keeps this as the pending wire type, and the WriteInt32 call in the
        // chosen case encodes its number as a base-128 varint to match it. The value write depends
        // on this header coming first, which is why the header is written before the switch picks
        // the number.
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        // Maps each ProtocolCode member to a literal wire number by member identity. The bytes
        // produced depend only on the number written in the matching case, not on where that case
        // sits or how the enum declares its members. The cases are not in ascending numeric order,
        // so when adding or checking a member, search for its number instead of trusting the
        // neighbouring lines. Every number written is between 0 and 50015, so each value takes one
        // to three varint bytes.
        switch (message.code) {
          // Any code value that no case names, such as an integer cast to ProtocolCode, ends up
          // here, and ThrowEnumException stops the write. By this point the 08 tag for field 1 is
          // already in dest, so the exception surfaces with the stream holding a tag and no value.
          // The break after the throw is never reached at run time; it only meets the C# rule that
          // switch sections must not fall through.
          default: pb::ProtoWriter.ThrowEnumException(dest, message.code); break;
          // None writes 0, which encodes as the single byte 00, so the whole field is 08 00.
          // Because the skip test above looks only at PlayerSkillComponentChooseWorldSkill, a zero
          // code is sent explicitly rather than left out.
          case global::BS.ProtocolCode.None: pb::ProtoWriter.WriteInt32(0, dest); break;
          // Numbers from 0 to 127 fit in one varint byte with the continuation bit clear. The
          // codes in this opening run therefore add one byte each after the 08 tag; for example,
          // 21 is sent as the hex byte 15, and the field becomes 08 15.
          case global::BS.ProtocolCode.CorrectClientTime: pb::ProtoWriter.WriteInt32(1, dest); break;
          case global::BS.ProtocolCode.Heartbeat__v2: pb::ProtoWriter.WriteInt32(2, dest); break;
          case global::BS.ProtocolCode.LoadDataFinish: pb::ProtoWriter.WriteInt32(3, dest); break;
          // The run jumps from 3 straight to 10. No case in this switch writes any of 4 through 9,
          // so those numbers never appear in field 1 from this method.
          case global::BS.ProtocolCode.GuideStep: pb::ProtoWriter.WriteInt32(10, dest); break;
          case global::BS.ProtocolCode.SetNickName: pb::ProtoWriter.WriteInt32(11, dest); break;
          case global::BS.ProtocolCode.SelectClasstype: pb::ProtoWriter.WriteInt32(12, dest); break;
          case global::BS.ProtocolCode.ReqBag: pb::ProtoWriter.WriteInt32(13, dest); break;
          case global::BS.ProtocolCode.UseItem: pb::ProtoWriter.WriteInt32(14, dest); break;
          case global::BS.ProtocolCode.DiscardItem: pb::ProtoWriter.WriteInt32(15, dest); break;
          case global::BS.ProtocolCode.StarItem: pb::ProtoWriter.WriteInt32(16, dest); break;
          case global::BS.ProtocolCode.EquipItem: pb::ProtoWriter.WriteInt32(17, dest); break;
          case global::BS.ProtocolCode.ReqEquipInfo: pb::ProtoWriter.WriteInt32(18, dest); break;
          case global::BS.ProtocolCode.ReqCurrency__v19: pb::ProtoWriter.WriteInt32(19, dest); break;
          case global::BS.ProtocolCode.ConsumeVitality: pb::ProtoWriter.WriteInt32(20, dest); break;
          case global::BS.ProtocolCode.SetHotkey: pb::ProtoWriter.WriteInt32(21, dest); break;
          // From here the numbers leave the one-byte range. This group writes 10101 to 10112 and
          // sits ahead of the 10001 group further down, which shows that case order carries no
          // meaning in this switch. Values from 128 to 16383 take two varint bytes, so each of
          // these fields is three bytes including the tag. For instance, 10101 is 78 × 128 + 117:
          // the low seven bits 117 go out first with the continuation bit set as F5, then 4E for
          // 78, giving 08 F5 4E.
          case global::BS.ProtocolCode.RequestNewPlayerReward: pb::ProtoWriter.WriteInt32(10101, dest); break;
          case global::BS.ProtocolCode.Test_CreatAwardItems: pb::ProtoWriter.WriteInt32(10102, dest); break;
          case global::BS.ProtocolCode.Test_CreatItems: pb::ProtoWriter.WriteInt32(10103, dest); break;
          case global::BS.ProtocolCode.Test_CreatTaskItems: pb::ProtoWriter.WriteInt32(10104, dest); break;
          case global::BS.ProtocolCode.Test_LevelDown: pb::ProtoWriter.WriteInt32(10105, dest); break;
          case global::BS.ProtocolCode.Test_LevelUp: pb::ProtoWriter.WriteInt32(10106, dest); break;
          case global::BS.ProtocolCode.Test_RequestLevelRewardGet: pb::ProtoWriter.WriteInt32(10107, dest); break;
          case global::BS.ProtocolCode.Test_DevelopGoodPoints: pb::ProtoWriter.WriteInt32(10108, dest); break;
          case global::BS.ProtocolCode.Test_DevelopEvilPoints: pb::ProtoWriter.WriteInt32(10109, dest); break;
          case global::BS.ProtocolCode.Test_DevelopGoodFairyPoints: pb::ProtoWriter.WriteInt32(10110, dest); break;
          case global::BS.ProtocolCode.Test_DevelopEvilFairyPoints: pb::ProtoWriter.WriteInt32(10111, dest); break;
          case global::BS.ProtocolCode.Test_Createarena: pb::ProtoWriter.WriteInt32(10112, dest); break;
          // The 10001 to 10050 run is contiguous in its case bodies. As a worked encoding, 10001
          // is 78 × 128 + 17, so the low group 17 goes out first with the continuation bit set, as
          // 91, followed by 4E for 78. The complete field is 08 91 4E.
          case global::BS.ProtocolCode.ActivateCard: pb::ProtoWriter.WriteInt32(10001, dest); break;
          case global::BS.ProtocolCode.CardListExpLevelUp: pb::ProtoWriter.WriteInt32(10002, dest); break;
          case global::BS.ProtocolCode.ReqBreak: pb::ProtoWriter.WriteInt32(10003, dest); break;
          case global::BS.ProtocolCode.InlayUnInlayRune: pb::ProtoWriter.WriteInt32(10004, dest); break;
          case global::BS.ProtocolCode.ReqEquipCard: pb::ProtoWriter.WriteInt32(10005, dest); break;
          case global::BS.ProtocolCode.ReqStar: pb::ProtoWriter.WriteInt32(10006, dest); break;
          case global::BS.ProtocolCode.ReqSkill: pb::ProtoWriter.WriteInt32(10007, dest); break;
          case global::BS.ProtocolCode.SkillLvUp: pb::ProtoWriter.WriteInt32(10008, dest); break;
          case global::BS.ProtocolCode.CardSkillSwitch: pb::ProtoWriter.WriteInt32(10009, dest); break;
          case global::BS.ProtocolCode.CardsSkillReset: pb::ProtoWriter.WriteInt32(10010, dest); break;
          case global::BS.ProtocolCode.UpgradeStarRank: pb::ProtoWriter.WriteInt32(10011, dest); break;
          case global::BS.ProtocolCode.ReqStarKeyStone: pb::ProtoWriter.WriteInt32(10012, dest); break;
          case global::BS.ProtocolCode.ReqInstanceInfo: pb::ProtoWriter.WriteInt32(10013, dest); break;
          case global::BS.ProtocolCode.EnterLevel: pb::ProtoWriter.WriteInt32(10014, dest); break;
          case global::BS.ProtocolCode.StartLevel: pb::ProtoWriter.WriteInt32(10015, dest); break;
          case global::BS.ProtocolCode.ChangeMapRenderMode: pb::ProtoWriter.WriteInt32(10016, dest); break;
          case global::BS.ProtocolCode.OpenChest: pb::ProtoWriter.WriteInt32(10017, dest); break;
          case global::BS.ProtocolCode.ReqTalentInfo: pb::ProtoWriter.WriteInt32(10018, dest); break;
          case global::BS.ProtocolCode.ResetTalent: pb::ProtoWriter.WriteInt32(10019, dest); break;
          case global::BS.ProtocolCode.RankTalentUp1: pb::ProtoWriter.WriteInt32(10020, dest); break;
          case global::BS.ProtocolCode.RankTalentUp2: pb::ProtoWriter.WriteInt32(10021, dest); break;
          case global::BS.ProtocolCode.ActivateRunestone: pb::ProtoWriter.WriteInt32(10022, dest); break;
          case global::BS.ProtocolCode.PickEntity: pb::ProtoWriter.WriteInt32(10023, dest); break;
          case global::BS.ProtocolCode.PickChestGetItem: pb::ProtoWriter.WriteInt32(10024, dest); break;
          case global::BS.ProtocolCode.PlayerMove__v10025: pb::ProtoWriter.WriteInt32(10025, dest); break;
          case global::BS.ProtocolCode.StopMove: pb::ProtoWriter.WriteInt32(10026, dest); break;
          case global::BS.ProtocolCode.BattleSkillAttack: pb::ProtoWriter.WriteInt32(10027, dest); break;
          case global::BS.ProtocolCode.BattleFixedSkillAttack: pb::ProtoWriter.WriteInt32(10028, dest); break;
          case global::BS.ProtocolCode.StopSkillAttack: pb::ProtoWriter.WriteInt32(10029, dest); break;
          case global::BS.ProtocolCode.RepeatAttack: pb::ProtoWriter.WriteInt32(10030, dest); break;
          case global::BS.ProtocolCode.BattleUseItem: pb::ProtoWriter.WriteInt32(10031, dest); break;
          case global::BS.ProtocolCode.ReqChangeTag: pb::ProtoWriter.WriteInt32(10032, dest); break;
          case global::BS.ProtocolCode.ReqFinishTask: pb::ProtoWriter.WriteInt32(10033, dest); break;
          case global::BS.ProtocolCode.StartGameTimer: pb::ProtoWriter.WriteInt32(10034, dest); break;
          case global::BS.ProtocolCode.ChasePlayer: pb::ProtoWriter.WriteInt32(10035, dest); break;
          case global::BS.ProtocolCode.FinishIndoctrinationMission: pb::ProtoWriter.WriteInt32(10036, dest); break;
          case global::BS.ProtocolCode.UpdatePlayerInput: pb::ProtoWriter.WriteInt32(10037, dest); break;
          case global::BS.ProtocolCode.SendSkillCommand: pb::ProtoWriter.WriteInt32(10038, dest); break;
          case global::BS.ProtocolCode.DieReborn: pb::ProtoWriter.WriteInt32(10039, dest); break;
          // UpgradeTagSkill writes 10040. Tracing the varint: 10040 divided by 128 is 78 remainder
          // 56, so the first byte is 56 plus the continuation bit 128, which is B8, and the second
          // byte is 78, which is 4E. With the tag, the field is 08 B8 4E.
          case global::BS.ProtocolCode.UpgradeTagSkill: pb::ProtoWriter.WriteInt32(10040, dest); break;
          case global::BS.ProtocolCode.ReqRanking: pb::ProtoWriter.WriteInt32(10041, dest); break;
          case global::BS.ProtocolCode.ReqStartPVP: pb::ProtoWriter.WriteInt32(10042, dest); break;
          case global::BS.ProtocolCode.BuyAbilities: pb::ProtoWriter.WriteInt32(10043, dest); break;
          case global::BS.ProtocolCode.ResetAllAbilities: pb::ProtoWriter.WriteInt32(10044, dest); break;
          case global::BS.ProtocolCode.GetRanking: pb::ProtoWriter.WriteInt32(10045, dest); break;
          case global::BS.ProtocolCode.OpenRuneBag: pb::ProtoWriter.WriteInt32(10046, dest); break;
          case global::BS.ProtocolCode.InlayOrRemove: pb::ProtoWriter.WriteInt32(10047, dest); break;
          case global::BS.ProtocolCode.InlayNeedResource: pb::ProtoWriter.WriteInt32(10048, dest); break;
          case global::BS.ProtocolCode.SwitchModel: pb::ProtoWriter.WriteInt32(10049, dest); break;
          case global::BS.ProtocolCode.RemakeOrder: pb::ProtoWriter.WriteInt32(10050, dest); break;
          // The SC-prefixed run starts at 20001, which is above 16383, so each value from here on
          // needs three varint bytes. Worked through: 20001 is 1 × 16384 + 28 × 128 + 33, so the
          // bytes are A1 for 33 with the continuation bit, 9C for 28 with the continuation bit,
          // then 01, least significant group first.
          case global::BS.ProtocolCode.SCCorrectClientTime: pb::ProtoWriter.WriteInt32(20001, dest); break;
          case global::BS.ProtocolCode.SCHeartbeat: pb::ProtoWriter.WriteInt32(20002, dest); break;
          case global::BS.ProtocolCode.SCErrorCode: pb::ProtoWriter.WriteInt32(20003, dest); break;
          case global::BS.ProtocolCode.SCReturnMessage: pb::ProtoWriter.WriteInt32(20004, dest); break;
          case global::BS.ProtocolCode.SCRepeatLoginMessage: pb::ProtoWriter.WriteInt32(20005, dest); break;
          case global::BS.ProtocolCode.SCLoginResult: pb::ProtoWriter.WriteInt32(20006, dest); break;
          case global::BS.ProtocolCode.SCLoadDataProgress: pb::ProtoWriter.WriteInt32(20007, dest); break;
          case global::BS.ProtocolCode.SCLoadDataRemind: pb::ProtoWriter.WriteInt32(20008, dest); break;
          case global::BS.ProtocolCode.SCLoadDataComplete: pb::ProtoWriter.WriteInt32(20009, dest); break;
          case global::BS.ProtocolCode.SCServerDebugInfo: pb::ProtoWriter.WriteInt32(20010, dest); break;
          case global::BS.ProtocolCode.SCKickOutCheck: pb::ProtoWriter.WriteInt32(20011, dest); break;
          case global::BS.ProtocolCode.SCKickOut: pb::ProtoWriter.WriteInt32(20012, dest); break;
          // A block numbered 20101 to 20112 sits between 20012 above and 20013 a few cases below.
          // Only the numbers in the case bodies matter, so anyone inserting a member has to check
          // both neighbourhoods: if two members wrote the same number, this method would give
          // identical output for them. For reference, 20101 is 1 × 16384 + 29 × 128 + 5 and
          // encodes as 85 9D 01.
          case global::BS.ProtocolCode.SCGuideStep: pb::ProtoWriter.WriteInt32(20101, dest); break;
          case global::BS.ProtocolCode.SCSetNickName: pb::ProtoWriter.WriteInt32(20102, dest); break;
          case global::BS.ProtocolCode.SCStateChange: pb::ProtoWriter.WriteInt32(20103, dest); break;
          case global::BS.ProtocolCode.SCNewPlayerUpdatePlayerInfo: pb::ProtoWriter.WriteInt32(20104, dest); break;
          case global::BS.ProtocolCode.SCForceUpdatePlayerInfo: pb::ProtoWriter.WriteInt32(20105, dest); break;
          case global::BS.ProtocolCode.SCVipLevelUp: pb::ProtoWriter.WriteInt32(20106, dest); break;
          case global::BS.ProtocolCode.SCOtherPlayerInfo: pb::ProtoWriter.WriteInt32(20107, dest); break;
          case global::BS.ProtocolCode.SCCreateDynamicInstance: pb::ProtoWriter.WriteInt32(20108, dest); break;
          case global::BS.ProtocolCode.SCCreateMainCity: pb::ProtoWriter.WriteInt32(20109, dest); break;
          case global::BS.ProtocolCode.SCCreateTrudgeRoom: pb::ProtoWriter.WriteInt32(20110, dest); break;
          case global::BS.ProtocolCode.SCCreateLevel: pb::ProtoWriter.WriteInt32(20111, dest); break;
          case global::BS.ProtocolCode.SCCreateTrainingRoom: pb::ProtoWriter.WriteInt32(20112, dest); break;
          // Numbering returns to the 200xx series here with 20013 and 20014, after the 201xx
          // block. 20013 splits into 1 × 16384 + 28 × 128 + 45, giving AD 9C 01. It shares its
          // second byte with 20001, because both fall in the same 128-wide slice.
          case global::BS.ProtocolCode.SCDestroyDynamicInstance: pb::ProtoWriter.WriteInt32(20013, dest); break;
          case global::BS.ProtocolCode.SCMapInfo: pb::ProtoWriter.WriteInt32(20014, dest); break;
          // Another out-of-sequence group: 20201 to 20204 appear here, and the case right after
          // them drops back to 20015. 20201 is 1 × 16384 + 29 × 128 + 105, so it encodes as E9 9D
          // 01.
          case global::BS.ProtocolCode.SCSelectUIClasstype: pb::ProtoWriter.WriteInt32(20201, dest); break;
          case global::BS.ProtocolCode.SCSelectClasstype: pb::ProtoWriter.WriteInt32(20202, dest); break;
          case global::BS.ProtocolCode.SCBag: pb::ProtoWriter.WriteInt32(20203, dest); break;
          case global::BS.ProtocolCode.SCTemporaryBag: pb::ProtoWriter.WriteInt32(20204, dest); break;
          // The 200xx sequence resumes at 20015 and continues without a break up to 20062 a few
          // dozen cases below.
          case global::BS.ProtocolCode.SCBagChangePlayer: pb::ProtoWriter.WriteInt32(20015, dest); break;
          case global::BS.ProtocolCode.SCBagChange: pb::ProtoWriter.WriteInt32(20016, dest); break;
          case global::BS.ProtocolCode.SCBagNewAdd: pb::ProtoWriter.WriteInt32(20017, dest); break;
          case global::BS.ProtocolCode.SCDeleteItem: pb::ProtoWriter.WriteInt32(20018, dest); break;
          case global::BS.ProtocolCode.SCStarItem: pb::ProtoWriter.WriteInt32(20019, dest); break;
          case global::BS.ProtocolCode.SCUpdateItem: pb::ProtoWriter.WriteInt32(20020, dest); break;
          case global::BS.ProtocolCode.SCEquipInfo: pb::ProtoWriter.WriteInt32(20021, dest); break;
          case global::BS.ProtocolCode.SCPackageInfo: pb::ProtoWriter.WriteInt32(20022, dest); break;
          case global::BS.ProtocolCode.SCUpdateExchange: pb::ProtoWriter.WriteInt32(20023, dest); break;
          case global::BS.ProtocolCode.SCCurrency: pb::ProtoWriter.WriteInt32(20024, dest); break;
          case global::BS.ProtocolCode.SCUpdateCurrency: pb::ProtoWriter.WriteInt32(20025, dest); break;
          case global::BS.ProtocolCode.SCVitality: pb::ProtoWriter.WriteInt32(20026, dest); break;
          case global::BS.ProtocolCode.SCUpdateEquipItem: pb::ProtoWriter.WriteInt32(20027, dest); break;
          case global::BS.ProtocolCode.SCDungeonCounts: pb::ProtoWriter.WriteInt32(20028, dest); break;
          case global::BS.ProtocolCode.SCSetHotkey: pb::ProtoWriter.WriteInt32(20029, dest); break;
          case global::BS.ProtocolCode.SCEquipSlotFormulaInfo: pb::ProtoWriter.WriteInt32(20030, dest); break;
          case global::BS.ProtocolCode.SCServerExchangeInfo: pb::ProtoWriter.WriteInt32(20031, dest); break;
          case global::BS.ProtocolCode.SCServerExchangeExit: pb::ProtoWriter.WriteInt32(20032, dest); break;
          case global::BS.ProtocolCode.SCExchangeLock: pb::ProtoWriter.WriteInt32(20033, dest); break;
          case global::BS.ProtocolCode.SCExchangeCancel: pb::ProtoWriter.WriteInt32(20034, dest); break;
          case global::BS.ProtocolCode.SCTimeOutExchange: pb::ProtoWriter.WriteInt32(20035, dest); break;
          case global::BS.ProtocolCode.SCServerExchangeMoney: pb::ProtoWriter.WriteInt32(20036, dest); break;
          case global::BS.ProtocolCode.SCDiamondCharge: pb::ProtoWriter.WriteInt32(20037, dest); break;
          case global::BS.ProtocolCode.SCServerPickGoodsFrame: pb::ProtoWriter.WriteInt32(20038, dest); break;
          case global::BS.ProtocolCode.SCUpdateCoolDown: pb::ProtoWriter.WriteInt32(20039, dest); break;
          case global::BS.ProtocolCode.SCRemoveCoolDown: pb::ProtoWriter.WriteInt32(20040, dest); break;
          case global::BS.ProtocolCode.SCDebugCurrInstanceInfo: pb::ProtoWriter.WriteInt32(20041, dest); break;
          case global::BS.ProtocolCode.SCCardsInfo: pb::ProtoWriter.WriteInt32(20042, dest); break;
          case global::BS.ProtocolCode.SCWishRoleChange: pb::ProtoWriter.WriteInt32(20043, dest); break;
          case global::BS.ProtocolCode.SCWishEasterEgg: pb::ProtoWriter.WriteInt32(20044, dest); break;
          case global::BS.ProtocolCode.SCPickSimpleItem: pb::ProtoWriter.WriteInt32(20045, dest); break;
          case global::BS.ProtocolCode.SCSceneTeleport: pb::ProtoWriter.WriteInt32(20046, dest); break;
          case global::BS.ProtocolCode.SCBuffUpdate: pb::ProtoWriter.WriteInt32(20047, dest); break;
          case global::BS.ProtocolCode.SCBugbearRank: pb::ProtoWriter.WriteInt32(20048, dest); break;
          case global::BS.ProtocolCode.SCLevelEnterConfirm: pb::ProtoWriter.WriteInt32(20049, dest); break;
          case global::BS.ProtocolCode.SCPickEntity: pb::ProtoWriter.WriteInt32(20050, dest); break;
          case global::BS.ProtocolCode.SCPickChestGetItem: pb::ProtoWriter.WriteInt32(20051, dest); break;
          case global::BS.ProtocolCode.SCChangeMapSprite: pb::ProtoWriter.WriteInt32(20052, dest); break;
          case global::BS.ProtocolCode.SCGetChestInfo: pb::ProtoWriter.WriteInt32(20053, dest); break;
          case global::BS.ProtocolCode.SCSyncMovement: pb::ProtoWriter.WriteInt32(20054, dest); break;
          case global::BS.ProtocolCode.SCSyncStopMove: pb::ProtoWriter.WriteInt32(20055, dest); break;
          case global::BS.ProtocolCode.SCSyncAttack: pb::ProtoWriter.WriteInt32(20056, dest); break;
          case global::BS.ProtocolCode.SCSyncFixedSkillAttack: pb::ProtoWriter.WriteInt32(20057, dest); break;
          case global::BS.ProtocolCode.SCTempRuneSlots: pb::ProtoWriter.WriteInt32(20058, dest); break;
          case global::BS.ProtocolCode.ConstantBuff: pb::ProtoWriter.WriteInt32(20059, dest); break;
          case global::BS.ProtocolCode.SCAutoFindingPath: pb::ProtoWriter.WriteInt32(20060, dest); break;
          case global::BS.ProtocolCode.SCSelectTarget: pb::ProtoWriter.WriteInt32(20061, dest); break;
          case global::BS.ProtocolCode.SCSceneNormalTeleport: pb::ProtoWriter.WriteInt32(20062, dest); break;
          // After 20062 the next number written is 20521. The cases from here to SCTagGainSkill
          // cover only 20521 to 20526. 20521 is 1 × 16384 + 32 × 128 + 41, giving A9 A0 01.
          case global::BS.ProtocolCode.SCTagInfo: pb::ProtoWriter.WriteInt32(20521, dest); break;
          case global::BS.ProtocolCode.SCAllTagInfo: pb::ProtoWriter.WriteInt32(20522, dest); break;
          case global::BS.ProtocolCode.SCUltSkill: pb::ProtoWriter.WriteInt32(20523, dest); break;
          case global::BS.ProtocolCode.SCPlayUltSkill: pb::ProtoWriter.WriteInt32(20524, dest); break;
          case global::BS.ProtocolCode.SCPlayUltEnd: pb::ProtoWriter.WriteInt32(20525, dest); break;
          case global::BS.ProtocolCode.SCTagGainSkill: pb::ProtoWriter.WriteInt32(20526, dest); break;
          // 20601 to 20610 follow in order. Each still encodes in three varint bytes, as every
          // number from 16384 to 2097151 does.
          case global::BS.ProtocolCode.SCTaskInfo: pb::ProtoWriter.WriteInt32(20601, dest); break;
          case global::BS.ProtocolCode.SCClassTask: pb::ProtoWriter.WriteInt32(20602, dest); break;
          case global::BS.ProtocolCode.SCClassTaskProgress: pb::ProtoWriter.WriteInt32(20603, dest); break;
          case global::BS.ProtocolCode.SCFinishClassTask: pb::ProtoWriter.WriteInt32(20604, dest); break;
          case global::BS.ProtocolCode.SCDailyTask: pb::ProtoWriter.WriteInt32(20605, dest); break;
          case global::BS.ProtocolCode.SCDailyTaskProgress: pb::ProtoWriter.WriteInt32(20606, dest); break;
          case global::BS.ProtocolCode.SCFinishDailyTask: pb::ProtoWriter.WriteInt32(20607, dest); break;
          case global::BS.ProtocolCode.SCWeeklyTask: pb::ProtoWriter.WriteInt32(20608, dest); break;
          case global::BS.ProtocolCode.SCWeeklyTaskProgress: pb::ProtoWriter.WriteInt32(20609, dest); break;
          case global::BS.ProtocolCode.SCFinishWeeklyTask: pb::ProtoWriter.WriteInt32(20610, dest); break;
          // 20701 to 20738 run in unbroken order down to the case for SCExecuteAITask.
          case global::BS.ProtocolCode.SCCardUpdateExp: pb::ProtoWriter.WriteInt32(20701, dest); break;
          case global::BS.ProtocolCode.SCCardBreakSucceed: pb::ProtoWriter.WriteInt32(20702, dest); break;
          case global::BS.ProtocolCode.SCResquestBreak: pb::ProtoWriter.WriteInt32(20703, dest); break;
          case global::BS.ProtocolCode.SCSynEnergyStone: pb::ProtoWriter.WriteInt32(20704, dest); break;
          case global::BS.ProtocolCode.SCCardUpdateStar: pb::ProtoWriter.WriteInt32(20705, dest); break;
          case global::BS.ProtocolCode.SCReqSkill: pb::ProtoWriter.WriteInt32(20706, dest); break;
          case global::BS.ProtocolCode.SCSkillLvUp: pb::ProtoWriter.WriteInt32(20707, dest); break;
          case global::BS.ProtocolCode.SCCardSkillSwitch: pb::ProtoWriter.WriteInt32(20708, dest); break;
          case global::BS.ProtocolCode.SCCardsSkillReset: pb::ProtoWriter.WriteInt32(20709, dest); break;
          case global::BS.ProtocolCode.SCSelectCard: pb::ProtoWriter.WriteInt32(20710, dest); break;
          case global::BS.ProtocolCode.SCRemoveCard: pb::ProtoWriter.WriteInt32(20711, dest); break;
          case global::BS.ProtocolCode.SCCardEvlution: pb::ProtoWriter.WriteInt32(20712, dest); break;
          case global::BS.ProtocolCode.SCRuneBagInfo: pb::ProtoWriter.WriteInt32(20713, dest); break;
          case global::BS.ProtocolCode.SCRunestoneInfo: pb::ProtoWriter.WriteInt32(20714, dest); break;
          case global::BS.ProtocolCode.SCNewUnlockRuneInfo: pb::ProtoWriter.WriteInt32(20715, dest); break;
          case global::BS.ProtocolCode.SCCardStarRankUp: pb::ProtoWriter.WriteInt32(20716, dest); break;
          case global::BS.ProtocolCode.SCUpgradeStarRank: pb::ProtoWriter.WriteInt32(20717, dest); break;
          case global::BS.ProtocolCode.SCStarKeyStone: pb::ProtoWriter.WriteInt32(20718, dest); break;
          case global::BS.ProtocolCode.SCCardsCanExchange: pb::ProtoWriter.WriteInt32(20719, dest); break;
          case global::BS.ProtocolCode.SCEnergyStoneExchange: pb::ProtoWriter.WriteInt32(20720, dest); break;
          case global::BS.ProtocolCode.SCInstanceInfo: pb::ProtoWriter.WriteInt32(20721, dest); break;
          case global::BS.ProtocolCode.SCUpdateInstanceInfo: pb::ProtoWriter.WriteInt32(20722, dest); break;
          case global::BS.ProtocolCode.SCEnterLevel: pb::ProtoWriter.WriteInt32(20723, dest); break;
          case global::BS.ProtocolCode.SCStartLevel: pb::ProtoWriter.WriteInt32(20724, dest); break;
          case global::BS.ProtocolCode.SCChangeMapRenderMode: pb::ProtoWriter.WriteInt32(20725, dest); break;
          case global::BS.ProtocolCode.SCTalentInfo: pb::ProtoWriter.WriteInt32(20726, dest); break;
          case global::BS.ProtocolCode.SCResetTalent: pb::ProtoWriter.WriteInt32(20727, dest); break;
          case global::BS.ProtocolCode.SCRankTalentUp1: pb::ProtoWriter.WriteInt32(20728, dest); break;
          case global::BS.ProtocolCode.SCRankTalentUp2: pb::ProtoWriter.WriteInt32(20729, dest); break;
          case global::BS.ProtocolCode.SCActivateRunestone: pb::ProtoWriter.WriteInt32(20730, dest); break;
          case global::BS.ProtocolCode.SCPickRepeat: pb::ProtoWriter.WriteInt32(20731, dest); break;
          case global::BS.ProtocolCode.SCGainSskillInstance: pb::ProtoWriter.WriteInt32(20732, dest); break;
          case global::BS.ProtocolCode.SCGiveupLevel: pb::ProtoWriter.WriteInt32(20733, dest); break;
          case global::BS.ProtocolCode.SCUpdateOkDungeonInfo: pb::ProtoWriter.WriteInt32(20734, dest); break;
          case global::BS.ProtocolCode.SCUpdateMainTaskInfo: pb::ProtoWriter.WriteInt32(20735, dest); break;
          case global::BS.ProtocolCode.SCHaveFinishInstance: pb::ProtoWriter.WriteInt32(20736, dest); break;
          case global::BS.ProtocolCode.SCForceTaskFilter: pb::ProtoWriter.WriteInt32(20737, dest); break;
          case global::BS.ProtocolCode.SCExecuteAITask: pb::ProtoWriter.WriteInt32(20738, dest); break;
          // 20801 to 20815 run here. The case right after them writes 30000 before the sequence
          // comes back to 20901.
          case global::BS.ProtocolCode.SCMapCollectInfo: pb::ProtoWriter.WriteInt32(20801, dest); break;
          case global::BS.ProtocolCode.SCMapCollectProgressChange: pb::ProtoWriter.WriteInt32(20802, dest); break;
          case global::BS.ProtocolCode.SCSynTempPackage: pb::ProtoWriter.WriteInt32(20803, dest); break;
          case global::BS.ProtocolCode.SCUpdateTempPackage: pb::ProtoWriter.WriteInt32(20804, dest); break;
          case global::BS.ProtocolCode.SCFinishTask: pb::ProtoWriter.WriteInt32(20805, dest); break;
          case global::BS.ProtocolCode.SCBoundTime: pb::ProtoWriter.WriteInt32(20806, dest); break;
          case global::BS.ProtocolCode.SCApplyResurrection: pb::ProtoWriter.WriteInt32(20807, dest); break;
          case global::BS.ProtocolCode.SCFinishTaskInfo: pb::ProtoWriter.WriteInt32(20808, dest); break;
          case global::BS.ProtocolCode.SCTaskBar: pb::ProtoWriter.WriteInt32(20809, dest); break;
          case global::BS.ProtocolCode.SCUnFinishTaskInfo: pb::ProtoWriter.WriteInt32(20810, dest); break;
          case global::BS.ProtocolCode.SCNoviceTaskInfo: pb::ProtoWriter.WriteInt32(20811, dest); break;
          case global::BS.ProtocolCode.SCBossFightFailNotice: pb::ProtoWriter.WriteInt32(20812, dest); break;
          case global::BS.ProtocolCode.SCUpdateMissionProgress: pb::ProtoWriter.WriteInt32(20813, dest); break;
          case global::BS.ProtocolCode.SCUpdateCoinNotEnough: pb::ProtoWriter.WriteInt32(20814, dest); break;
          case global::BS.ProtocolCode.SCRemoveHighSchoolStage: pb::ProtoWriter.WriteInt32(20815, dest); break;
          // SCBaseAttributes writes 30000 even though it sits between the 208xx and 209xx runs.
          // Its varint is 1 × 16384 + 106 × 128 + 48, which gives B0 EA 01 on the wire.
          case global::BS.ProtocolCode.SCBaseAttributes: pb::ProtoWriter.WriteInt32(30000, dest); break;
          // Back to the 209xx run, 20901 through 20928 in order.
          case global::BS.ProtocolCode.SCSkillInfo: pb::ProtoWriter.WriteInt32(20901, dest); break;
          case global::BS.ProtocolCode.SCSkillUpdateCoolDown: pb::ProtoWriter.WriteInt32(20902, dest); break;
          case global::BS.ProtocolCode.SCSkillEssenceInfo: pb::ProtoWriter.WriteInt32(20903, dest); break;
          case global::BS.ProtocolCode.SCSkillAttack: pb::ProtoWriter.WriteInt32(20904, dest); break;
          case global::BS.ProtocolCode.SCActiveSkillId: pb::ProtoWriter.WriteInt32(20905, dest); break;
          case global::BS.ProtocolCode.SCRepeatAttack: pb::ProtoWriter.WriteInt32(20906, dest); break;
          case global::BS.ProtocolCode.SCMultipleHitsComboInfo: pb::ProtoWriter.WriteInt32(20907, dest); break;
          case global::BS.ProtocolCode.SCFixedSkillAttack: pb::ProtoWriter.WriteInt32(20908, dest); break;
          case global::BS.ProtocolCode.SCStopSkillAttack: pb::ProtoWriter.WriteInt32(20909, dest); break;
          case global::BS.ProtocolCode.SCContinuousMoveDis: pb::ProtoWriter.WriteInt32(20910, dest); break;
          case global::BS.ProtocolCode.SCSkillInfoChangeInBrave: pb::ProtoWriter.WriteInt32(20911, dest); break;
          case global::BS.ProtocolCode.SCSetDestination: pb::ProtoWriter.WriteInt32(20912, dest); break;
          case global::BS.ProtocolCode.SCDynamicInfo: pb::ProtoWriter.WriteInt32(20913, dest); break;
          case global::BS.ProtocolCode.SCBackFrameEvent: pb::ProtoWriter.WriteInt32(20914, dest); break;
          case global::BS.ProtocolCode.SCBattleRange: pb::ProtoWriter.WriteInt32(20915, dest); break;
          case global::BS.ProtocolCode.SCAoeWarning: pb::ProtoWriter.WriteInt32(20916, dest); break;
          case global::BS.ProtocolCode.SCAoeWarningEnd: pb::ProtoWriter.WriteInt32(20917, dest); break;
          case global::BS.ProtocolCode.SCSkillCmdCache: pb::ProtoWriter.WriteInt32(20918, dest); break;
          case global::BS.ProtocolCode.SCResistantInfo: pb::ProtoWriter.WriteInt32(20919, dest); break;
          case global::BS.ProtocolCode.SCWeaponId: pb::ProtoWriter.WriteInt32(20920, dest); break;
          case global::BS.ProtocolCode.SCActiveAbilities: pb::ProtoWriter.WriteInt32(20921, dest); break;
          case global::BS.ProtocolCode.SCAbilitiesLevel: pb::ProtoWriter.WriteInt32(20922, dest); break;
          case global::BS.ProtocolCode.SCResetAllAbilities: pb::ProtoWriter.WriteInt32(20923, dest); break;
          case global::BS.ProtocolCode.SCStopMove: pb::ProtoWriter.WriteInt32(20924, dest); break;
          case global::BS.ProtocolCode.SCConChantingSkills: pb::ProtoWriter.WriteInt32(20925, dest); break;
          case global::BS.ProtocolCode.SCFlyingProp: pb::ProtoWriter.WriteInt32(20926, dest); break;
          case global::BS.ProtocolCode.SCCurMovingSkillCache: pb::ProtoWriter.WriteInt32(20927, dest); break;
          case global::BS.ProtocolCode.SCBipCache: pb::ProtoWriter.WriteInt32(20928, dest); break;
          // 21001 to 21006 form a short run of their own, between the 209xx group and the 30001
          // group.
          case global::BS.ProtocolCode.SCSpectatorInfo: pb::ProtoWriter.WriteInt32(21001, dest); break;
          case global::BS.ProtocolCode.SCUpdateWaitEnterTimeRemaining: pb::ProtoWriter.WriteInt32(21002, dest); break;
          case global::BS.ProtocolCode.SCUpDateSpectatorProgress: pb::ProtoWriter.WriteInt32(21003, dest); break;
          case global::BS.ProtocolCode.SCEndGameResult: pb::ProtoWriter.WriteInt32(21004, dest); break;
          case global::BS.ProtocolCode.SCSyncPlayerHP: pb::ProtoWriter.WriteInt32(21005, dest); break;
          case global::BS.ProtocolCode.SCSyncCultivationAttr: pb::ProtoWriter.WriteInt32(21006, dest); break;
          // 30001 to 30017 follow. 30000 itself is written by the SCBaseAttributes case further
          // up, not in this group.
          case global::BS.ProtocolCode.SCClientRunPlot: pb::ProtoWriter.WriteInt32(30001, dest); break;
          case global::BS.ProtocolCode.SCClientMoveRoom: pb::ProtoWriter.WriteInt32(30002, dest); break;
          case global::BS.ProtocolCode.SCClientMoveRoomResist: pb::ProtoWriter.WriteInt32(30003, dest); break;
          case global::BS.ProtocolCode.SCClientMoveRoomRoguelike: pb::ProtoWriter.WriteInt32(30004, dest); break;
          case global::BS.ProtocolCode.SCClientComplexPlot: pb::ProtoWriter.WriteInt32(30005, dest); break;
          case global::BS.ProtocolCode.SCAddBlackWall: pb::ProtoWriter.WriteInt32(30006, dest); break;
          case global::BS.ProtocolCode.SCClientMoveRoomSystemTask: pb::ProtoWriter.WriteInt32(30007, dest); break;
          case global::BS.ProtocolCode.SCRemoveWaterWall: pb::ProtoWriter.WriteInt32(30008, dest); break;
          case global::BS.ProtocolCode.SCClientSimpleClues: pb::ProtoWriter.WriteInt32(30009, dest); break;
          case global::BS.ProtocolCode.SCClientAddHsControl: pb::ProtoWriter.WriteInt32(30010, dest); break;
          case global::BS.ProtocolCode.SCClientGetHsAwards: pb::ProtoWriter.WriteInt32(30011, dest); break;
          case global::BS.ProtocolCode.SCClientRunAfterPlot: pb::ProtoWriter.WriteInt32(30012, dest); break;
          case global::BS.ProtocolCode.SCClientRefreshClassmate: pb::ProtoWriter.WriteInt32(30013, dest); break;
          case global::BS.ProtocolCode.SCClientStartTask: pb::ProtoWriter.WriteInt32(30014, dest); break;
          case global::BS.ProtocolCode.SCClientMoveRoomSystemSelectRole: pb::ProtoWriter.WriteInt32(30015, dest); break;
          case global::BS.ProtocolCode.SCClientRunAfterPlotPerformance: pb::ProtoWriter.WriteInt32(30016, dest); break;
          case global::BS.ProtocolCode.SCClientHsChangeHomeRoom: pb::ProtoWriter.WriteInt32(30017, dest); break;
          // 31001 to 31028, ascending without gaps.
          case global::BS.ProtocolCode.SCClientTempTeamPanel: pb::ProtoWriter.WriteInt32(31001, dest); break;
          case global::BS.ProtocolCode.SCClientScarletTowerPanel: pb::ProtoWriter.WriteInt32(31002, dest); break;
          case global::BS.ProtocolCode.SCClientChallengeLevelPanel: pb::ProtoWriter.WriteInt32(31003, dest); break;
          case global::BS.ProtocolCode.SCClientAddChallengeLevelResult: pb::ProtoWriter.WriteInt32(31004, dest); break;
          case global::BS.ProtocolCode.SCClientTrainingRoomPanel: pb::ProtoWriter.WriteInt32(31005, dest); break;
          case global::BS.ProtocolCode.SCClientFirstFinish: pb::ProtoWriter.WriteInt32(31006, dest); break;
          case global::BS.ProtocolCode.SCClientStartChallengeMoJingLevel: pb::ProtoWriter.WriteInt32(31007, dest); break;
          case global::BS.ProtocolCode.SCClientPlayVideoPanel: pb::ProtoWriter.WriteInt32(31008, dest); break;
          case global::BS.ProtocolCode.SCClientFadeIn: pb::ProtoWriter.WriteInt32(31009, dest); break;
          case global::BS.ProtocolCode.SCClientLevelFinishPanel: pb::ProtoWriter.WriteInt32(31010, dest); break;
          case global::BS.ProtocolCode.SCClientLevelMenu: pb::ProtoWriter.WriteInt32(31011, dest); break;
          case global::BS.ProtocolCode.SCClientNextWave: pb::ProtoWriter.WriteInt32(31012, dest); break;
          case global::BS.ProtocolCode.SCClientCumulativeCoin: pb::ProtoWriter.WriteInt32(31013, dest); break;
          case global::BS.ProtocolCode.SCClientLevelFinishReward: pb::ProtoWriter.WriteInt32(31014, dest); break;
          case global::BS.ProtocolCode.SCClientLevelFinishRewardPageHover: pb::ProtoWriter.WriteInt32(31015, dest); break;
          case global::BS.ProtocolCode.SCClientQuestTrackTask: pb::ProtoWriter.WriteInt32(31016, dest); break;
          case global::BS.ProtocolCode.SCClientShowSystemUnlock: pb::ProtoWriter.WriteInt32(31017, dest); break;
          case global::BS.ProtocolCode.SCClientUnLockAllRoom: pb::ProtoWriter.WriteInt32(31018, dest); break;
          case global::BS.ProtocolCode.SCClientUpdateTeamInfo: pb::ProtoWriter.WriteInt32(31019, dest); break;
          case global::BS.ProtocolCode.SCClientTag: pb::ProtoWriter.WriteInt32(31020, dest); break;
          case global::BS.ProtocolCode.SCClientGainLoseStar: pb::ProtoWriter.WriteInt32(31021, dest); break;
          case global::BS.ProtocolCode.SCClientLevelFinishRewardPageLock: pb::ProtoWriter.WriteInt32(31022, dest); break;
          case global::BS.ProtocolCode.SCClientCatFoodProgress: pb::ProtoWriter.WriteInt32(31023, dest); break;
          case global::BS.ProtocolCode.SCClientSpellEffectMsg: pb::ProtoWriter.WriteInt32(31024, dest); break;
          case global::BS.ProtocolCode.SCClientVideoEffectMsg: pb::ProtoWriter.WriteInt32(31025, dest); break;
          case global::BS.ProtocolCode.SCClientGuantityChange: pb::ProtoWriter.WriteInt32(31026, dest); break;
          case global::BS.ProtocolCode.SCClientContinue: pb::ProtoWriter.WriteInt32(31027, dest); break;
          case global::BS.ProtocolCode.SCClientShowReward: pb::ProtoWriter.WriteInt32(31028, dest); break;
          // 32001 to 32010. These still lie below 32768, so their third varint byte is 01; for
          // example, 32001 is 1 × 16384 + 122 × 128 + 1 and encodes as 81 FA 01.
          case global::BS.ProtocolCode.SCBossInfo: pb::ProtoWriter.WriteInt32(32001, dest); break;
          case global::BS.ProtocolCode.SCBossHpChange: pb::ProtoWriter.WriteInt32(32002, dest); break;
          case global::BS.ProtocolCode.SCBossGroupInfo: pb::ProtoWriter.WriteInt32(32003, dest); break;
          case global::BS.ProtocolCode.SCBossGroupHpChange: pb::ProtoWriter.WriteInt32(32004, dest); break;
          case global::BS.ProtocolCode.SCChaseTime: pb::ProtoWriter.WriteInt32(32005, dest); break;
          case global::BS.ProtocolCode.SCSyncBossHP: pb::ProtoWriter.WriteInt32(32006, dest); break;
          case global::BS.ProtocolCode.SCSyncBossGroupHP: pb::ProtoWriter.WriteInt32(32007, dest); break;
          case global::BS.ProtocolCode.SCBossGroup: pb::ProtoWriter.WriteInt32(32008, dest); break;
          case global::BS.ProtocolCode.SCBossGroupBlood: pb::ProtoWriter.WriteInt32(32009, dest); break;
          case global::BS.ProtocolCode.SCBossSkillSwitch: pb::ProtoWriter.WriteInt32(32010, dest); break;
          // 33001 to 33020. These lie above 32768, so the third varint byte becomes 02: 33001 is 2
          // × 16384 + 1 × 128 + 105 and encodes as E9 81 02. Every number from here through 42021
          // ends in 02 in the same way.
          case global::BS.ProtocolCode.SCPrepareAttack: pb::ProtoWriter.WriteInt32(33001, dest); break;
          case global::BS.ProtocolCode.SCEndAttack: pb::ProtoWriter.WriteInt32(33002, dest); break;
          case global::BS.ProtocolCode.SCStartMove: pb::ProtoWriter.WriteInt32(33003, dest); break;
          case global::BS.ProtocolCode.SCStartMoveComply: pb::ProtoWriter.WriteInt32(33004, dest); break;
          case global::BS.ProtocolCode.SCArrive: pb::ProtoWriter.WriteInt32(33005, dest); break;
          case global::BS.ProtocolCode.SCArriveComply: pb::ProtoWriter.WriteInt32(33006, dest); break;
          case global::BS.ProtocolCode.SCStopMoveComply: pb::ProtoWriter.WriteInt32(33007, dest); break;
          case global::BS.ProtocolCode.SCUpdateAddState: pb::ProtoWriter.WriteInt32(33008, dest); break;
          case global::BS.ProtocolCode.SCUpdateRemoveState: pb::ProtoWriter.WriteInt32(33009, dest); break;
          case global::BS.ProtocolCode.SCUpdateSetState: pb::ProtoWriter.WriteInt32(33010, dest); break;
          case global::BS.ProtocolCode.SCPauseUpdateByState: pb::ProtoWriter.WriteInt32(33011, dest); break;
          case global::BS.ProtocolCode.SCAttackSkill: pb::ProtoWriter.WriteInt32(33012, dest); break;
          case global::BS.ProtocolCode.SCAttackComply: pb::ProtoWriter.WriteInt32(33013, dest); break;
          case global::BS.ProtocolCode.SCAttackOustComply: pb::ProtoWriter.WriteInt32(33014, dest); break;
          case global::BS.ProtocolCode.SCUpdateMoveSpeed: pb::ProtoWriter.WriteInt32(33015, dest); break;
          case global::BS.ProtocolCode.SCUpdateTargetInfo: pb::ProtoWriter.WriteInt32(33016, dest); break;
          case global::BS.ProtocolCode.SCUpdateBTScript: pb::ProtoWriter.WriteInt32(33017, dest); break;
          case global::BS.ProtocolCode.SCBuffChangeHP: pb::ProtoWriter.WriteInt32(33018, dest); break;
          case global::BS.ProtocolCode.SCResFlashComply: pb::ProtoWriter.WriteInt32(33019, dest); break;
          case global::BS.ProtocolCode.SCResFlash: pb::ProtoWriter.WriteInt32(33020, dest); break;
          // The 340xx run has 34001 to 34018 here, after which the next case writes 34021. 34001
          // is 2 × 16384 + 9 × 128 + 81 and encodes as D1 89 02.
          case global::BS.ProtocolCode.MonoBehEntDestroyed: pb::ProtoWriter.WriteInt32(34001, dest); break;
          case global::BS.ProtocolCode.MonoBehEntRecovery: pb::ProtoWriter.WriteInt32(34002, dest); break;
          case global::BS.ProtocolCode.MonoBehEntJump: pb::ProtoWriter.WriteInt32(34003, dest); break;
          case global::BS.ProtocolCode.MonoBehEntJumpEnd: pb::ProtoWriter.WriteInt32(34004, dest); break;
          case global::BS.ProtocolCode.MonoBehEntAoeAttack: pb::ProtoWriter.WriteInt32(34005, dest); break;
          case global::BS.ProtocolCode.MonoBehEntRepelled: pb::ProtoWriter.WriteInt32(34006, dest); break;
          case global::BS.ProtocolCode.MonoBehEntRepelledEnd: pb::ProtoWriter.WriteInt32(34007, dest); break;
          case global::BS.ProtocolCode.MonoBehEntPatrol: pb::ProtoWriter.WriteInt32(34008, dest); break;
          case global::BS.ProtocolCode.MonoBehEntPatrolEnd: pb::ProtoWriter.WriteInt32(34009, dest); break;
          case global::BS.ProtocolCode.MonoBehEntOneAgain: pb::ProtoWriter.WriteInt32(34010, dest); break;
          case global::BS.ProtocolCode.MonoBehEntStartForecast: pb::ProtoWriter.WriteInt32(34011, dest); break;
          case global::BS.ProtocolCode.MonoBehEntStopForecast: pb::ProtoWriter.WriteInt32(34012, dest); break;
          case global::BS.ProtocolCode.MonoBehEntStartFollowRange: pb::ProtoWriter.WriteInt32(34013, dest); break;
          case global::BS.ProtocolCode.MonoBehEntStopFollowRange: pb::ProtoWriter.WriteInt32(34014, dest); break;
          case global::BS.ProtocolCode.MonoBehEntFollowUnit: pb::ProtoWriter.WriteInt32(34015, dest); break;
          case global::BS.ProtocolCode.MonoBehEntAttackBegin: pb::ProtoWriter.WriteInt32(34016, dest); break;
          case global::BS.ProtocolCode.MonoBehEntAttackEnd: pb::ProtoWriter.WriteInt32(34017, dest); break;
          case global::BS.ProtocolCode.MonoBehEntAddBuff: pb::ProtoWriter.WriteInt32(34018, dest); break;
          // No case writes 34019 or 34020; the numbers skip from 34018 to 34021.
          case global::BS.ProtocolCode.MonoBehEntAutoFiniteStateMechine: pb::ProtoWriter.WriteInt32(34021, dest); break;
          case global::BS.ProtocolCode.MonoBehEntPatrolAutoFiniteStateMechine: pb::ProtoWriter.WriteInt32(34022, dest); break;
          case global::BS.ProtocolCode.MonoBehEntRecoveryAttackAuto: pb::ProtoWriter.WriteInt32(34023, dest); break;
          case global::BS.ProtocolCode.MonoBehEntRecoveryPatrolAuto: pb::ProtoWriter.WriteInt32(34024, dest); break;
          // 34025 and 34026 are skipped as well: the case before this one writes 34024, and this
          // one writes 34027.
          case global::BS.ProtocolCode.MonoBehEntAddPathFindingCommand: pb::ProtoWriter.WriteInt32(34027, dest); break;
          case global::BS.ProtocolCode.MonoBehEntSelectTarget: pb::ProtoWriter.WriteInt32(34028, dest); break;
          case global::BS.ProtocolCode.MonoBehEntSelectMissileTarget: pb::ProtoWriter.WriteInt32(34029, dest); break;
          case global::BS.ProtocolCode.MonoBehEntAreaEvent: pb::ProtoWriter.WriteInt32(34030, dest); break;
          case global::BS.ProtocolCode.MonoBehEntPickEntity: pb::ProtoWriter.WriteInt32(34031, dest); break;
          // 34032 to 34045 continue the run without further gaps.
          case global::BS.ProtocolCode.NetEvent_GetPlayerCurrentInfo: pb::ProtoWriter.WriteInt32(34032, dest); break;
          case global::BS.ProtocolCode.NetEvent_GetPlayerCurrentInfoCallBack: pb::ProtoWriter.WriteInt32(34033, dest); break;
          case global::BS.ProtocolCode.NetEvent_GetMyVictory: pb::ProtoWriter.WriteInt32(34034, dest); break;
          case global::BS.ProtocolCode.NetEvent_GetMyVictoryCallBack: pb::ProtoWriter.WriteInt32(34035, dest); break;
          case global::BS.ProtocolCode.NetEvent_UpdatePlayerMaxSpeed: pb::ProtoWriter.WriteInt32(34036, dest); break;
          case global::BS.ProtocolCode.NetEvent_CalculateEntityDistance: pb::ProtoWriter.WriteInt32(34037, dest); break;
          case global::BS.ProtocolCode.NetEvent_NoticeGameStart: pb::ProtoWriter.WriteInt32(34038, dest); break;
          case global::BS.ProtocolCode.NetEvent_NoticeGameStartCallBack: pb::ProtoWriter.WriteInt32(34039, dest); break;
          case global::BS.ProtocolCode.NetEvent_BroadMesToSpectator: pb::ProtoWriter.WriteInt32(34040, dest); break;
          case global::BS.ProtocolCode.NetEvent_BroadMesToSpectatorCallBack: pb::ProtoWriter.WriteInt32(34041, dest); break;
          case global::BS.ProtocolCode.NetEvent_SetPlayerVictory: pb::ProtoWriter.WriteInt32(34042, dest); break;
          case global::BS.ProtocolCode.NetEvent_PlayerFightResult: pb::ProtoWriter.WriteInt32(34043, dest); break;
          case global::BS.ProtocolCode.NetEvent_PlayerFightResultCallBack: pb::ProtoWriter.WriteInt32(34044, dest); break;
          case global::BS.ProtocolCode.FrameComponentComplete: pb::ProtoWriter.WriteInt32(34045, dest); break;
          // 35000 to 35007, followed directly by the 36000 to 36009 group.
          case global::BS.ProtocolCode.AIState: pb::ProtoWriter.WriteInt32(35000, dest); break;
          case global::BS.ProtocolCode.AIStateEnd: pb::ProtoWriter.WriteInt32(35001, dest); break;
          case global::BS.ProtocolCode.AIAngry: pb::ProtoWriter.WriteInt32(35002, dest); break;
          case global::BS.ProtocolCode.AISetCamp: pb::ProtoWriter.WriteInt32(35003, dest); break;
          case global::BS.ProtocolCode.AIAddAngry: pb::ProtoWriter.WriteInt32(35004, dest); break;
          case global::BS.ProtocolCode.AISetTweakState: pb::ProtoWriter.WriteInt32(35005, dest); break;
          case global::BS.ProtocolCode.AISetFlyingProp: pb::ProtoWriter.WriteInt32(35006, dest); break;
          case global::BS.ProtocolCode.AISetTranslocationBack: pb::ProtoWriter.WriteInt32(35007, dest); break;
          case global::BS.ProtocolCode.AIChangeBattleSkillId: pb::ProtoWriter.WriteInt32(36000, dest); break;
          case global::BS.ProtocolCode.AIExtensionPassiveSkill: pb::ProtoWriter.WriteInt32(36001, dest); break;
          case global::BS.ProtocolCode.AIExtensionBarrier: pb::ProtoWriter.WriteInt32(36002, dest); break;
          case global::BS.ProtocolCode.AIExtensionRepeatAttack: pb::ProtoWriter.WriteInt32(36003, dest); break;
          case global::BS.ProtocolCode.AIExtensionRepeatAnimation: pb::ProtoWriter.WriteInt32(36004, dest); break;
          case global::BS.ProtocolCode.AIExtensionVoiceSwitch: pb::ProtoWriter.WriteInt32(36005, dest); break;
          case global::BS.ProtocolCode.AIExtensionWorldSkillStart: pb::ProtoWriter.WriteInt32(36006, dest); break;
          case global::BS.ProtocolCode.AIExtensionWorldSkillStop: pb::ProtoWriter.WriteInt32(36007, dest); break;
          case global::BS.ProtocolCode.AIExtensionAnotherBattleSkill: pb::ProtoWriter.WriteInt32(36008, dest); break;
          case global::BS.ProtocolCode.AIExtensionAnotherFixedSkill: pb::ProtoWriter.WriteInt32(36009, dest); break;
          // 37000 to 37043 run without gaps. After them, 37100 and 37101 form a separate short
          // group.
          case global::BS.ProtocolCode.MissileComponentCreate: pb::ProtoWriter.WriteInt32(37000, dest); break;
          case global::BS.ProtocolCode.MissileComponentDestroy: pb::ProtoWriter.WriteInt32(37001, dest); break;
          case global::BS.ProtocolCode.MissileComponentTrigger: pb::ProtoWriter.WriteInt32(37002, dest); break;
          case global::BS.ProtocolCode.MissilePartnerTrigger: pb::ProtoWriter.WriteInt32(37003, dest); break;
          case global::BS.ProtocolCode.MissileComponentMediumBegin: pb::ProtoWriter.WriteInt32(37004, dest); break;
          case global::BS.ProtocolCode.MissileComponentMediumEnd: pb::ProtoWriter.WriteInt32(37005, dest); break;
          case global::BS.ProtocolCode.DeferredMissileCreate: pb::ProtoWriter.WriteInt32(37006, dest); break;
          case global::BS.ProtocolCode.MissileComponentMoveStart: pb::ProtoWriter.WriteInt32(37007, dest); break;
          case global::BS.ProtocolCode.MissileComponentMoveTick: pb::ProtoWriter.WriteInt32(37008, dest); break;
          case global::BS.ProtocolCode.MissileComponentMoveStop: pb::ProtoWriter.WriteInt32(37009, dest); break;
          case global::BS.ProtocolCode.MissileComponentCollisionCheck: pb::ProtoWriter.WriteInt32(37010, dest); break;
          case global::BS.ProtocolCode.MissileComponentHitRayRadius: pb::ProtoWriter.WriteInt32(37011, dest); break;
          case global::BS.ProtocolCode.MissileComponentEffectTrigger: pb::ProtoWriter.WriteInt32(37012, dest); break;
          case global::BS.ProtocolCode.MissileComponentFindTarget: pb::ProtoWriter.WriteInt32(37013, dest); break;
          case global::BS.ProtocolCode.MissileComponentEnterAoe: pb::ProtoWriter.WriteInt32(37014, dest); break;
          case global::BS.ProtocolCode.TempTeamCreate: pb::ProtoWriter.WriteInt32(37015, dest); break;
          case global::BS.ProtocolCode.TempTeamDestroy: pb::ProtoWriter.WriteInt32(37016, dest); break;
          case global::BS.ProtocolCode.TempTeamStart: pb::ProtoWriter.WriteInt32(37017, dest); break;
          case global::BS.ProtocolCode.TempTeamEnd: pb::ProtoWriter.WriteInt32(37018, dest); break;
          case global::BS.ProtocolCode.StairCreate: pb::ProtoWriter.WriteInt32(37019, dest); break;
          case global::BS.ProtocolCode.StairDestroy: pb::ProtoWriter.WriteInt32(37020, dest); break;
          case global::BS.ProtocolCode.EffectComponentCreate: pb::ProtoWriter.WriteInt32(37021, dest); break;
          case global::BS.ProtocolCode.EffectComponentDestroy: pb::ProtoWriter.WriteInt32(37022, dest); break;
          case global::BS.ProtocolCode.ShowComponentCreate: pb::ProtoWriter.WriteInt32(37023, dest); break;
          case global::BS.ProtocolCode.ShowComponentDestroy: pb::ProtoWriter.WriteInt32(37024, dest); break;
          case global::BS.ProtocolCode.MediumComponentCreate: pb::ProtoWriter.WriteInt32(37025, dest); break;
          case global::BS.ProtocolCode.MediumComponentDestroy: pb::ProtoWriter.WriteInt32(37026, dest); break;
          case global::BS.ProtocolCode.TempTeamComponentCreate: pb::ProtoWriter.WriteInt32(37027, dest); break;
          case global::BS.ProtocolCode.TempTeamComponentDestroy: pb::ProtoWriter.WriteInt32(37028, dest); break;
          case global::BS.ProtocolCode.LevelObstacleCreate: pb::ProtoWriter.WriteInt32(37029, dest); break;
          case global::BS.ProtocolCode.LevelObstacleDestroy: pb::ProtoWriter.WriteInt32(37030, dest); break;
          case global::BS.ProtocolCode.MainUIComponentCreate: pb::ProtoWriter.WriteInt32(37031, dest); break;
          case global::BS.ProtocolCode.MainUIComponentDestroy: pb::ProtoWriter.WriteInt32(37032, dest); break;
          case global::BS.ProtocolCode.MissionComponentCreate: pb::ProtoWriter.WriteInt32(37033, dest); break;
          case global::BS.ProtocolCode.MissionComponentDestroy: pb::ProtoWriter.WriteInt32(37034, dest); break;
          case global::BS.ProtocolCode.CardComponentCreate: pb::ProtoWriter.WriteInt32(37035, dest); break;
          case global::BS.ProtocolCode.CardComponentDestroy: pb::ProtoWriter.WriteInt32(37036, dest); break;
          case global::BS.ProtocolCode.AISwitcherComponentCreate: pb::ProtoWriter.WriteInt32(37037, dest); break;
          case global::BS.ProtocolCode.AISwitcherComponentDestroy: pb::ProtoWriter.WriteInt32(37038, dest); break;
          case global::BS.ProtocolCode.TimeUpDistanceComponentCreate: pb::ProtoWriter.WriteInt32(37039, dest); break;
          case global::BS.ProtocolCode.TimeUpDistanceComponentDestroy: pb::ProtoWriter.WriteInt32(37040, dest); break;
          case global::BS.ProtocolCode.SceneTeleportCreate: pb::ProtoWriter.WriteInt32(37041, dest); break;
          case global::BS.ProtocolCode.SceneTeleportDestroy: pb::ProtoWriter.WriteInt32(37042, dest); break;
          case global::BS.ProtocolCode.BossActionComponentCreate: pb::ProtoWriter.WriteInt32(37043, dest); break;
          case global::BS.ProtocolCode.EntityPlotComponentActionCreate: pb::ProtoWriter.WriteInt32(37100, dest); break;
          case global::BS.ProtocolCode.EntityPlotComponentActionDestroy: pb::ProtoWriter.WriteInt32(37101, dest); break;
          // 38000 to 38013, then 38100 to 38107 in the next group.
          case global::BS.ProtocolCode.SpawningComponentEntityCreate: pb::ProtoWriter.WriteInt32(38000, dest); break;
          case global::BS.ProtocolCode.SpawningComponentEntityDestroy: pb::ProtoWriter.WriteInt32(38001, dest); break;
          case global::BS.ProtocolCode.SpawningComponentEntityRecover: pb::ProtoWriter.WriteInt32(38002, dest); break;
          case global::BS.ProtocolCode.SpawningComponentEntityBorn: pb::ProtoWriter.WriteInt32(38003, dest); break;
          case global::BS.ProtocolCode.SpawningComponentEntityIdentifyFinish: pb::ProtoWriter.WriteInt32(38004, dest); break;
          case global::BS.ProtocolCode.DamageComponentCreate: pb::ProtoWriter.WriteInt32(38005, dest); break;
          case global::BS.ProtocolCode.DamageComponentDestroy: pb::ProtoWriter.WriteInt32(38006, dest); break;
          case global::BS.ProtocolCode.DamageComponentAoeHurt: pb::ProtoWriter.WriteInt32(38007, dest); break;
          case global::BS.ProtocolCode.DamageComponentAddReportHp: pb::ProtoWriter.WriteInt32(38008, dest); break;
          case global::BS.ProtocolCode.DamageComponentHurtEffect: pb::ProtoWriter.WriteInt32(38009, dest); break;
          case global::BS.ProtocolCode.DamageComponentRepel: pb::ProtoWriter.WriteInt32(38010, dest); break;
          case global::BS.ProtocolCode.DamageComponentSpecialRepel: pb::ProtoWriter.WriteInt32(38011, dest); break;
          case global::BS.ProtocolCode.DamageComponentAttackBeHurt: pb::ProtoWriter.WriteInt32(38012, dest); break;
          case global::BS.ProtocolCode.DamageComponentBossHurtMessage: pb::ProtoWriter.WriteInt32(38013, dest); break;
          case global::BS.ProtocolCode.LifeComponentCreate: pb::ProtoWriter.WriteInt32(38100, dest); break;
          case global::BS.ProtocolCode.LifeComponentDestroy: pb::ProtoWriter.WriteInt32(38101, dest); break;
          case global::BS.ProtocolCode.LifeComponentDie: pb::ProtoWriter.WriteInt32(38102, dest); break;
          case global::BS.ProtocolCode.MonsterComponentCreate: pb::ProtoWriter.WriteInt32(38103, dest); break;
          case global::BS.ProtocolCode.MonsterComponentDestroy: pb::ProtoWriter.WriteInt32(38104, dest); break;
          case global::BS.ProtocolCode.PlayerComponentCreate: pb::ProtoWriter.WriteInt32(38105, dest); break;
          case global::BS.ProtocolCode.PlayerComponentDestroy: pb::ProtoWriter.WriteInt32(38106, dest); break;
          case global::BS.ProtocolCode.PlayerComponentChangeTag: pb::ProtoWriter.WriteInt32(38107, dest); break;
          // 39000 to 39011 here, with the 391xx and 392xx groups after them. 39000 is 2 × 16384 +
          // 48 × 128 + 88 and encodes as D8 B0 02.
          case global::BS.ProtocolCode.PlayerUpgradeTagSkill: pb::ProtoWriter.WriteInt32(39000, dest); break;
          case global::BS.ProtocolCode.PlayerCultivationComponentCreate: pb::ProtoWriter.WriteInt32(39001, dest); break;
          case global::BS.ProtocolCode.PlayerCultivationComponentDestroy: pb::ProtoWriter.WriteInt32(39002, dest); break;
          case global::BS.ProtocolCode.PlayerCultivationComponentUpgradeWorldSkill: pb::ProtoWriter.WriteInt32(39003, dest); break;
          case global::BS.ProtocolCode.PlayerCultivationComponentActiveBoard: pb::ProtoWriter.WriteInt32(39004, dest); break;
          case global::BS.ProtocolCode.PlayerCultivationComponentAddTempAttr: pb::ProtoWriter.WriteInt32(39005, dest); break;
          case global::BS.ProtocolCode.PlayerCultivationComponentStarPanelCatFood: pb::ProtoWriter.WriteInt32(39006, dest); break;
          case global::BS.ProtocolCode.PlayerCultivationComponentBuffStar: pb::ProtoWriter.WriteInt32(39007, dest); break;
          case global::BS.ProtocolCode.PlayerCultivationComponentKey: pb::ProtoWriter.WriteInt32(39008, dest); break;
          case global::BS.ProtocolCode.PlayerCultivationComponentTag: pb::ProtoWriter.WriteInt32(39009, dest); break;
          case global::BS.ProtocolCode.PlayerCultivationComponentUpdateTeamAttr: pb::ProtoWriter.WriteInt32(39010, dest); break;
          case global::BS.ProtocolCode.PlayerCultivationComponentClearDiscNode: pb::ProtoWriter.WriteInt32(39011, dest); break;
          case global::BS.ProtocolCode.PlayerSkillComponentCreate: pb::ProtoWriter.WriteInt32(39100, dest); break;
          case global::BS.ProtocolCode.PlayerSkillComponentDestroy: pb::ProtoWriter.WriteInt32(39101, dest); break;
          case global::BS.ProtocolCode.PlayerSkillComponentUpgradeTagSkill: pb::ProtoWriter.WriteInt32(39102, dest); break;
          case global::BS.ProtocolCode.PlayerSkillComponentPlayUltSkill: pb::ProtoWriter.WriteInt32(39103, dest); break;
          case global::BS.ProtocolCode.PlayerSkillComponentUltButton: pb::ProtoWriter.WriteInt32(39104, dest); break;
          case global::BS.ProtocolCode.PlayerSkillComponentState: pb::ProtoWriter.WriteInt32(39105, dest); break;
          case global::BS.ProtocolCode.PlayerSkillComponentStateEnd: pb::ProtoWriter.WriteInt32(39106, dest); break;
          case global::BS.ProtocolCode.PlayerSkillComponentChangeTag: pb::ProtoWriter.WriteInt32(39107, dest); break;
          // 39200 to 39203.
          case global::BS.ProtocolCode.PlayerSkillComponentStartGameSkill: pb::ProtoWriter.WriteInt32(39200, dest); break;
          case global::BS.ProtocolCode.PlayerSkillComponentClickAutoSkill: pb::ProtoWriter.WriteInt32(39201, dest); break;
          case global::BS.ProtocolCode.PlayerSkillComponentChooseWorldSkill: pb::ProtoWriter.WriteInt32(39202, dest); break;
          case global::BS.ProtocolCode.PlayerSkillComponentClickWorldSkill: pb::ProtoWriter.WriteInt32(39203, dest); break;
          // 39300 to 39307, then 39400 to 39405.
          case global::BS.ProtocolCode.PlayerInputComponentGetInput: pb::ProtoWriter.WriteInt32(39300, dest); break;
          case global::BS.ProtocolCode.PlayerInputComponentGetOtherInput: pb::ProtoWriter.WriteInt32(39301, dest); break;
          case global::BS.ProtocolCode.PlayerInputComponentAddInput: pb::ProtoWriter.WriteInt32(39302, dest); break;
          case global::BS.ProtocolCode.PlayerInputComponentAddOtherInput: pb::ProtoWriter.WriteInt32(39303, dest); break;
          case global::BS.ProtocolCode.PlayerInputComponentClearRuneSlots: pb::ProtoWriter.WriteInt32(39304, dest); break;
          case global::BS.ProtocolCode.PlayerInputComponentSetRuneSlots: pb::ProtoWriter.WriteInt32(39305, dest); break;
          case global::BS.ProtocolCode.PlayerInputComponentMouseButtonHoldTime: pb::ProtoWriter.WriteInt32(39306, dest); break;
          case global::BS.ProtocolCode.PlayerInputComponentChangeMapRenderMode: pb::ProtoWriter.WriteInt32(39307, dest); break;
          case global::BS.ProtocolCode.PlayerInputComponentSceneTeleport: pb::ProtoWriter.WriteInt32(39400, dest); break;
          case global::BS.ProtocolCode.PlayerInputComponentEntityArriveEffect: pb::ProtoWriter.WriteInt32(39401, dest); break;
          case global::BS.ProtocolCode.PlayerInputComponentDamageMove: pb::ProtoWriter.WriteInt32(39402, dest); break;
          case global::BS.ProtocolCode.PlayerInputComponentSelectMapTarget: pb::ProtoWriter.WriteInt32(39403, dest); break;
          case global::BS.ProtocolCode.PlayerInputComponentBugbear: pb::ProtoWriter.WriteInt32(39404, dest); break;
          case global::BS.ProtocolCode.PlayerInputComponentGroupBugbear: pb::ProtoWriter.WriteInt32(39405, dest); break;
          // 40001 stands alone; the next number written is 40100, which starts the 401xx group.
          case global::BS.ProtocolCode.BuffComponentCreate: pb::ProtoWriter.WriteInt32(40001, dest); break;
          case global::BS.ProtocolCode.BuffComponentOnState: pb::ProtoWriter.WriteInt32(40100, dest); break;
          case global::BS.ProtocolCode.SkillComponentCreate: pb::ProtoWriter.WriteInt32(40101, dest); break;
          case global::BS.ProtocolCode.SkillComponentDestroy: pb::ProtoWriter.WriteInt32(40102, dest); break;
          case global::BS.ProtocolCode.SkillComponentListenState: pb::ProtoWriter.WriteInt32(40103, dest); break;
          case global::BS.ProtocolCode.SkillComponentListenStateEnd: pb::ProtoWriter.WriteInt32(40104, dest); break;
          case global::BS.ProtocolCode.SkillComponentOnState: pb::ProtoWriter.WriteInt32(40105, dest); break;
          case global::BS.ProtocolCode.ActiveComponentTarget: pb::ProtoWriter.WriteInt32(40200, dest); break;
          case global::BS.ProtocolCode.ActiveComponentJudge: pb::ProtoWriter.WriteInt32(40201, dest); break;
          case global::BS.ProtocolCode.BehaviorStateComponentInActionStep: pb::ProtoWriter.WriteInt32(40300, dest); break;
          case global::BS.ProtocolCode.BehaviorStateComponentInBehavior: pb::ProtoWriter.WriteInt32(40301, dest); break;
          // 40400 to 40403 and then 40500 to 40505 lead into a short stretch that is out of
          // numeric order.
          case global::BS.ProtocolCode.MovementComponentCreate: pb::ProtoWriter.WriteInt32(40400, dest); break;
          case global::BS.ProtocolCode.MovementComponentDestroy: pb::ProtoWriter.WriteInt32(40401, dest); break;
          case global::BS.ProtocolCode.MovementComponentMove: pb::ProtoWriter.WriteInt32(40402, dest); break;
          case global::BS.ProtocolCode.MovementComponentStopMove: pb::ProtoWriter.WriteInt32(40403, dest); break;
          case global::BS.ProtocolCode.MovementComponentHookUp: pb::ProtoWriter.WriteInt32(40500, dest); break;
          case global::BS.ProtocolCode.MovementComponentHookMove: pb::ProtoWriter.WriteInt32(40501, dest); break;
          case global::BS.ProtocolCode.MovementComponentHook: pb::ProtoWriter.WriteInt32(40502, dest); break;
          case global::BS.ProtocolCode.MovementComponentHookPath: pb::ProtoWriter.WriteInt32(40503, dest); break;
          case global::BS.ProtocolCode.MovementComponentPathStop: pb::ProtoWriter.WriteInt32(40504, dest); break;
          case global::BS.ProtocolCode.MovementComponentPathFind: pb::ProtoWriter.WriteInt32(40505, dest); break;
          // These two cases write 40510 and 40511 ahead of the cases for 40506 to 40509, so the
          // numbers here rise, drop back, then rise again. 40510 encodes as BE BC 02 and 40506 as
          // BA BC 02; only the first byte differs, because both share the same upper groups.
          case global::BS.ProtocolCode.MovementComponentGetManualPath: pb::ProtoWriter.WriteInt32(40510, dest); break;
          case global::BS.ProtocolCode.MovementComponentGetNavMeshPath: pb::ProtoWriter.WriteInt32(40511, dest); break;
          case global::BS.ProtocolCode.MovementComponentPathMove: pb::ProtoWriter.WriteInt32(40506, dest); break;
          case global::BS.ProtocolCode.MovementComponentPathMoveComplete: pb::ProtoWriter.WriteInt32(40507, dest); break;
          case global::BS.ProtocolCode.MovementComponentPathMoveStop: pb::ProtoWriter.WriteInt32(40508, dest); break;
          case global::BS.ProtocolCode.MovementComponentPathMoveStopComplete: pb::ProtoWriter.WriteInt32(40509, dest); break;
          // 40610 to 40617. No case in this switch writes 40600 to 40609.
          case global::BS.ProtocolCode.MovementComponentResistantMove: pb::ProtoWriter.WriteInt32(40610, dest); break;
          case global::BS.ProtocolCode.MovementComponentFlash: pb::ProtoWriter.WriteInt32(40611, dest); break;
          case global::BS.ProtocolCode.MovementComponentEntityFlash: pb::ProtoWriter.WriteInt32(40612, dest); break;
          case global::BS.ProtocolCode.MovementComponentSetDestination: pb::ProtoWriter.WriteInt32(40613, dest); break;
          case global::BS.ProtocolCode.MovementComponentGetFinalDest: pb::ProtoWriter.WriteInt32(40614, dest); break;
          case global::BS.ProtocolCode.MovementComponentTowardsImmediately: pb::ProtoWriter.WriteInt32(40615, dest); break;
          case global::BS.ProtocolCode.MovementComponentSetMoveSpeed: pb::ProtoWriter.WriteInt32(40616, dest); break;
          case global::BS.ProtocolCode.MovementComponentGetMoveSpeed: pb::ProtoWriter.WriteInt32(40617, dest); break;
          // 40700, 40800, 40900 and 41000 each start a two-member pair in consecutive cases.
          case global::BS.ProtocolCode.AttackComponentCreate: pb::ProtoWriter.WriteInt32(40700, dest); break;
          case global::BS.ProtocolCode.AttackComponentDestroy: pb::ProtoWriter.WriteInt32(40701, dest); break;
          case global::BS.ProtocolCode.ResistantComponentCreate: pb::ProtoWriter.WriteInt32(40800, dest); break;
          case global::BS.ProtocolCode.ResistantComponentDestroy: pb::ProtoWriter.WriteInt32(40801, dest); break;
          case global::BS.ProtocolCode.WeaponComponentCreate: pb::ProtoWriter.WriteInt32(40900, dest); break;
          case global::BS.ProtocolCode.WeaponComponentDestroy: pb::ProtoWriter.WriteInt32(40901, dest); break;
          case global::BS.ProtocolCode.GuideComponentCreate: pb::ProtoWriter.WriteInt32(41000, dest); break;
          case global::BS.ProtocolCode.GuideComponentDestroy: pb::ProtoWriter.WriteInt32(41001, dest); break;
          // 42001 to 42008, after which the next case jumps to 42013. No case writes 42009 to
          // 42012. 42013 is 2 × 16384 + 72 × 128 + 29 and encodes as 9D C8 02.
          case global::BS.ProtocolCode.CameraComponentCreate: pb::ProtoWriter.WriteInt32(42001, dest); break;
          case global::BS.ProtocolCode.CameraComponentDestroy: pb::ProtoWriter.WriteInt32(42002, dest); break;
          case global::BS.ProtocolCode.CameraComponentUpdateRotation: pb::ProtoWriter.WriteInt32(42003, dest); break;
          case global::BS.ProtocolCode.CameraComponentUpdateHeight: pb::ProtoWriter.WriteInt32(42004, dest); break;
          case global::BS.ProtocolCode.CameraComponentSetOffset: pb::ProtoWriter.WriteInt32(42005, dest); break;
          case global::BS.ProtocolCode.CameraComponentCancelOffset: pb::ProtoWriter.WriteInt32(42006, dest); break;
          case global::BS.ProtocolCode.CameraComponentOrthographicSize: pb::ProtoWriter.WriteInt32(42007, dest); break;
          case global::BS.ProtocolCode.CameraComponentResetOrthographic: pb::ProtoWriter.WriteInt32(42008, dest); break;
          case global::BS.ProtocolCode.CameraComponentResetPosition: pb::ProtoWriter.WriteInt32(42013, dest); break;
          case global::BS.ProtocolCode.CameraComponentOpenUpdateCamera: pb::ProtoWriter.WriteInt32(42014, dest); break;
          case global::BS.ProtocolCode.CameraComponentCloseUpdateCamera: pb::ProtoWriter.WriteInt32(42015, dest); break;
          case global::BS.ProtocolCode.CameraComponentOpenCutscene: pb::ProtoWriter.WriteInt32(42016, dest); break;
          case global::BS.ProtocolCode.CameraComponentCloseCutscene: pb::ProtoWriter.WriteInt32(42017, dest); break;
          case global::BS.ProtocolCode.CameraComponentCutsceneTick: pb::ProtoWriter.WriteInt32(42018, dest); break;
          case global::BS.ProtocolCode.CameraComponentEntityBirth: pb::ProtoWriter.WriteInt32(42019, dest); break;
          case global::BS.ProtocolCode.CameraComponentInitizlize: pb::ProtoWriter.WriteInt32(42020, dest); break;
          case global::BS.ProtocolCode.CameraComponentSetActive: pb::ProtoWriter.WriteInt32(42021, dest); break;
          // The 500xx run, 50001 to 50015, holds the largest numbers in this switch. Above 49151
          // the third varint byte becomes 03; for example, 50001 is 3 × 16384 + 6 × 128 + 81 and
          // encodes as D1 86 03.
          case global::BS.ProtocolCode.MatchComponentCreate: pb::ProtoWriter.WriteInt32(50001, dest); break;
          case global::BS.ProtocolCode.MatchComponentDestroy: pb::ProtoWriter.WriteInt32(50002, dest); break;
          case global::BS.ProtocolCode.MatchComponentAddPlayerData: pb::ProtoWriter.WriteInt32(50003, dest); break;
          case global::BS.ProtocolCode.MatchComponentAddMonsterData: pb::ProtoWriter.WriteInt32(50004, dest); break;
          case global::BS.ProtocolCode.MatchComponentCollectLevelDatas: pb::ProtoWriter.WriteInt32(50005, dest); break;
          case global::BS.ProtocolCode.MatchGetObDein: pb::ProtoWriter.WriteInt32(50006, dest); break;
          case global::BS.ProtocolCode.MatchGetObDeinCallBack: pb::ProtoWriter.WriteInt32(50007, dest); break;
          case global::BS.ProtocolCode.MatchGetObBuff: pb::ProtoWriter.WriteInt32(50008, dest); break;
          case global::BS.ProtocolCode.MatchGetObBuffCallBack: pb::ProtoWriter.WriteInt32(50009, dest); break;
          case global::BS.ProtocolCode.MatchGetObSkill: pb::ProtoWriter.WriteInt32(50010, dest); break;
          case global::BS.ProtocolCode.MatchGetObSkillCallBack: pb::ProtoWriter.WriteInt32(50011, dest); break;
          case global::BS.ProtocolCode.MatchGetObMission: pb::ProtoWriter.WriteInt32(50012, dest); break;
          case global::BS.ProtocolCode.MatchGetObMissionCallBack: pb::ProtoWriter.WriteInt32(50013, dest); break;
          case global::BS.ProtocolCode.MatchGetObCamera: pb::ProtoWriter.WriteInt32(50014, dest); break;
          // 50015 is the largest value written. It splits into 3 × 16384 + 6 × 128 + 95, so its
          // varint is DF 86 03. With the 08 tag, the field takes four bytes, the most that field 1
          // can occupy in this method's output.
          case global::BS.ProtocolCode.MatchGetObCameraCallBack: pb::ProtoWriter.WriteInt32(50015, dest); break;
        }
        // With field 1 finished, the tag for field 2 is written: byte 10, from (2 << 3) | 0. Both
        // branches end with this same header, so the classtype switch below always runs with a
        // Variant header for field 2 already in dest.
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
      }
      else {
        // Taken only when code is PlayerSkillComponentChooseWorldSkill. Field 1 is left out
        // entirely and the output starts directly with the field-2 tag. A message with that code
        // and classtype Devil therefore serializes as just 10 04, plus any extension data.
        pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
      }
      // classtype has no skip test, so field 2 is present in every message this method completes,
      // whatever code holds. Each ClassType member maps to a literal wire number from 1 to 5. Each
      // of these fits in one varint byte, so field 2 always takes exactly two bytes.
      switch (message.classtype) {
        // A classtype value with no case, such as an integer outside the five named members cast
        // to ClassType, throws here after the 10 tag is already in dest. No case writes 0, so
        // field 2 never carries a zero from this method.
        default: pb::ProtoWriter.ThrowEnumException(dest, message.classtype); break;
        // Warrior writes 1, so field 2 becomes 10 01.
        case global::BS.ClassType.Warrior: pb::ProtoWriter.WriteInt32(1, dest); break;
        case global::BS.ClassType.Magic: pb::ProtoWriter.WriteInt32(2, dest); break;
        case global::BS.ClassType.Peace: pb::ProtoWriter.WriteInt32(3, dest); break;
        case global::BS.ClassType.Devil: pb::ProtoWriter.WriteInt32(4, dest); break;
        // Fairy writes the highest class number, 5, giving 10 05.
        case global::BS.ClassType.Fairy: pb::ProtoWriter.WriteInt32(5, dest); break;
      }
      // Runs after both known fields, so any extension data carried by the message lands after
      // field 2. In protobuf-net this writes out the fields held in the message's extension store,
      // such as unknown fields kept from an earlier read, so they survive a read-and-write round
      // trip. If the store holds nothing, nothing more is added to dest.
      pb::ProtoWriter.AppendExtensionData(message, dest);
    }
  }

#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021
#pragma warning restore IDE1006
