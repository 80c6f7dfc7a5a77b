/*
 * Serializes a BS.AckBuyBooster into protobuf wire format through protobuf-net's ProtoWriter.
 * First it rejects any object whose runtime type is not exactly AckBuyBooster. Field 1, the
 * message code, is written only when it differs from ProtocolCode.AckBuyBooster; a switch maps
 * each listed enum member to a fixed integer and throws for any member it does not list. Fields 2
 * to 5, two int64 times and two floats, are written unconditionally. Field 6, a nested
 * BS.Resource, is framed as a length-delimited sub-message only when it is non-null, and any
 * extension data carried by the object is appended last.
 */
using global::System;
using global::System.Diagnostics;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes obj's fields straight into dest in ascending field-number order and returns nothing.
    /// Framing is the caller's job: when this message is nested, the caller opens a sub-item before
    /// calling and closes it afterwards. obj must not be null, because the first statement calls
    /// obj.GetType(), which throws NullReferenceException before a single byte reaches dest. dest
    /// must be a live writer that is positioned where this message's fields belong.
    /// </summary>
    private static void Write(global::BS.AckBuyBooster obj, ProtoWriter dest)
    {
      // This compares exact types and is deliberately not an 'is' test. An instance of a subclass
      // could carry members that this method never writes, so instead of silently dropping them it
      // fails through ThrowUnexpectedSubtype, which is given both the expected and the actual
      // type. The check runs before anything is written, so a rejected object leaves dest exactly
      // as it found it.
      if (obj.GetType() != typeof(global::BS.AckBuyBooster)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckBuyBooster), obj.GetType());
      // Field 1 is skipped when code equals AckBuyBooster, so a message carrying its own code
      // costs nothing for this field. Any other value is written, None included. For example, code
      // AckBuyBooster emits nothing here, and the output starts with field 2's tag 0x10. Code None
      // emits 0x08 0x00 first and then continues with field 2.
      if (obj.code != global::BS.ProtocolCode.AckBuyBooster)
      {
                // This is the field-1 tag with wire type Variant: (1 << 3) | 0 = 8, one byte 0x08.
                // The header is written before the switch picks a value. So when the default
                // branch throws, dest already holds this tag with no value after it, and what has
                // been written so far cannot be used as a complete message.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // Each case matches an enum member and writes a literal integer, not
                // (int)obj.code, so the number on the wire is fixed by that literal. If a member's
                // underlying value in ProtocolCode were changed, its case would still emit the old
                // literal. Renaming a member means renaming its case label, while the bytes stay
                // the same. The order of cases in a C# switch does not affect which branch runs,
                // and C# rejects two case labels with the same constant value.
                switch (obj.code)
                {
                    // Codes 0 through 21 fit in seven bits, so each one is a one-byte varint, and
                    // field 1 costs two bytes including the tag. For example, ReqLogin produces
                    // 0x08 0x01 and AckHeartBeat__v21 produces 0x08 0x15. WriteInt32 uses a plain,
                    // not zigzag, varint, which is compact only for non-negative values. Every
                    // literal in this switch is zero or greater.
                    case /* 0 */ global::BS.ProtocolCode.None:
                            ProtoWriter.WriteInt32(0, dest);
                            break;
                    case /* 1 */ global::BS.ProtocolCode.ReqLogin:
                            ProtoWriter.WriteInt32(1, dest);
                            break;
                    case /* 2 */ global::BS.ProtocolCode.AckLogin:
                            ProtoWriter.WriteInt32(2, dest);
                            break;
                    case /* 3 */ global::BS.ProtocolCode.AckLogout__v3:
                            ProtoWriter.WriteInt32(3, dest);
                            break;
                    // The values jump from 3 to 10 here. The integers 4 to 9 have no case, so an
                    // enum value holding one of them, for example one made by casting an int,
                    // falls to the default branch and throws instead of being written.
                    case /* 10 */ global::BS.ProtocolCode.ReqSnsEventSet:
                            ProtoWriter.WriteInt32(10, dest);
                            break;
                    case /* 11 */ global::BS.ProtocolCode.AckSnsEventSet:
                            ProtoWriter.WriteInt32(11, dest);
                            break;
                    case /* 12 */ global::BS.ProtocolCode.ReqSnsEventGet:
                            ProtoWriter.WriteInt32(12, dest);
                            break;
                    case /* 13 */ global::BS.ProtocolCode.AckSnsEventGet:
                            ProtoWriter.WriteInt32(13, dest);
                            break;
                    case /* 14 */ global::BS.ProtocolCode.ReqSnsEventDel:
                            ProtoWriter.WriteInt32(14, dest);
                            break;
                    case /* 15 */ global::BS.ProtocolCode.AckSnsEventDel:
                            ProtoWriter.WriteInt32(15, dest);
                            break;
                    case /* 16 */ global::BS.ProtocolCode.ReqSnsEventInspect:
                            ProtoWriter.WriteInt32(16, dest);
                            break;
                    case /* 17 */ global::BS.ProtocolCode.AckSnsEventInspect:
                            ProtoWriter.WriteInt32(17, dest);
                            break;
                    case /* 18 */ global::BS.ProtocolCode.ReqSnsEventDisLike:
                            ProtoWriter.WriteInt32(18, dest);
                            break;
                    case /* 19 */ global::BS.ProtocolCode.AckSnsEventDisLike:
                            ProtoWriter.WriteInt32(19, dest);
                            break;
                    // ReqHeartBeat (20) and AckHeartBeat__v21 (21) end the one-byte range. The
                    // next case begins at 10101, so any code from 22 to 10000 reaches only the
                    // default branch.
                    case /* 20 */ global::BS.ProtocolCode.ReqHeartBeat:
                            ProtoWriter.WriteInt32(20, dest);
                            break;
                    case /* 21 */ global::BS.ProtocolCode.AckHeartBeat__v21:
                            ProtoWriter.WriteInt32(21, dest);
                            break;
                    // A varint takes two bytes for any value from 128 to 16383, so these
                    // five-digit codes cost three bytes including the tag. Worked example for
                    // 10101: 10101 = 78 × 128 + 117. The low group 117 with the continuation bit
                    // set gives 0xF5, and 78 follows as 0x4E. Field 1 is therefore 0x08 0xF5 0x4E.
                    case /* 10101 */ global::BS.ProtocolCode.ReqChangeNickName__v10101:
                            ProtoWriter.WriteInt32(10101, dest);
                            break;
                    case /* 10102 */ global::BS.ProtocolCode.AckChangeNickName:
                            ProtoWriter.WriteInt32(10102, dest);
                            break;
                    case /* 10103 */ global::BS.ProtocolCode.ReqChangeHeadIcon:
                            ProtoWriter.WriteInt32(10103, dest);
                            break;
                    case /* 10104 */ global::BS.ProtocolCode.AckChangeHeadIcon:
                            ProtoWriter.WriteInt32(10104, dest);
                            break;
                    case /* 10105 */ global::BS.ProtocolCode.ReqOpenFbBulletin:
                            ProtoWriter.WriteInt32(10105, dest);
                            break;
                    case /* 10106 */ global::BS.ProtocolCode.AckOpenFbBulletin:
                            ProtoWriter.WriteInt32(10106, dest);
                            break;
                    // ReqUseAccountBooster, 10107, encodes as 10107 = 78 × 128 + 123, giving 0xFB
                    // 0x4E. Its wire number is unrelated to ReqUseBooster's 31023 further down,
                    // even though the names are close. Each member's literal must be checked
                    // against its own marker comment and never inferred from a name that looks
                    // similar.
                    case /* 10107 */ global::BS.ProtocolCode.ReqUseAccountBooster:
                            ProtoWriter.WriteInt32(10107, dest);
                            break;
                    case /* 10108 */ global::BS.ProtocolCode.AckUseAccountBooster:
                            ProtoWriter.WriteInt32(10108, dest);
                            break;
                    case /* 10109 */ global::BS.ProtocolCode.ReqAccountBoosterContinueUse:
                            ProtoWriter.WriteInt32(10109, dest);
                            break;
                    case /* 10110 */ global::BS.ProtocolCode.AckAccountBoosterContinueUse:
                            ProtoWriter.WriteInt32(10110, dest);
                            break;
                    case /* 10111 */ global::BS.ProtocolCode.ReqChangeCharacterName:
                            ProtoWriter.WriteInt32(10111, dest);
                            break;
                    // AckChangeCharacterName, 10112, is an exact multiple of 128: 10112 = 79 × 128
                    // + 0. The first varint byte is therefore 0x00 with the continuation bit set,
                    // 0x80, followed by 79 as 0x4F. This is a handy check that a remainder of zero
                    // still sets the high bit.
                    case /* 10112 */ global::BS.ProtocolCode.AckChangeCharacterName:
                            ProtoWriter.WriteInt32(10112, dest);
                            break;
                    // The 10001 block comes after the 10101 block even though its numbers are
                    // smaller. A match depends on the case label and not on its position, so a new
                    // ProtocolCode member can be added with one more case and its literal anywhere
                    // in this switch. Leaving the case out makes that member throw at the default
                    // branch.
                    case /* 10001 */ global::BS.ProtocolCode.ReqQuestInfo__v10001:
                            ProtoWriter.WriteInt32(10001, dest);
                            break;
                    case /* 10002 */ global::BS.ProtocolCode.AckQuestInfo__v10002:
                            ProtoWriter.WriteInt32(10002, dest);
                            break;
                    case /* 10003 */ global::BS.ProtocolCode.ReqEventQuestInfo:
                            ProtoWriter.WriteInt32(10003, dest);
                            break;
                    case /* 10004 */ global::BS.ProtocolCode.AckEventQuestInfo:
                            ProtoWriter.WriteInt32(10004, dest);
                            break;
                    case /* 10005 */ global::BS.ProtocolCode.ReqRewardEventRank:
                            ProtoWriter.WriteInt32(10005, dest);
                            break;
                    case /* 10006 */ global::BS.ProtocolCode.AckRewardEventRank:
                            ProtoWriter.WriteInt32(10006, dest);
                            break;
                    case /* 10007 */ global::BS.ProtocolCode.ReqCompleteQuest:
                            ProtoWriter.WriteInt32(10007, dest);
                            break;
                    case /* 10008 */ global::BS.ProtocolCode.AckCompleteQuest:
                            ProtoWriter.WriteInt32(10008, dest);
                            break;
                    case /* 10009 */ global::BS.ProtocolCode.ReqAcceptQuest:
                            ProtoWriter.WriteInt32(10009, dest);
                            break;
                    case /* 10010 */ global::BS.ProtocolCode.AckAcceptQuest:
                            ProtoWriter.WriteInt32(10010, dest);
                            break;
                    case /* 10011 */ global::BS.ProtocolCode.ReqQuestCompleteInfo:
                            ProtoWriter.WriteInt32(10011, dest);
                            break;
                    case /* 10012 */ global::BS.ProtocolCode.AckQuestCompleteInfo:
                            ProtoWriter.WriteInt32(10012, dest);
                            break;
                    case /* 10013 */ global::BS.ProtocolCode.ReqRewardQuest:
                            ProtoWriter.WriteInt32(10013, dest);
                            break;
                    case /* 10014 */ global::BS.ProtocolCode.AckRewardQuest:
                            ProtoWriter.WriteInt32(10014, dest);
                            break;
                    case /* 10015 */ global::BS.ProtocolCode.ReqRewardZoneTower:
                            ProtoWriter.WriteInt32(10015, dest);
                            break;
                    case /* 10016 */ global::BS.ProtocolCode.AckRewardZoneTower:
                            ProtoWriter.WriteInt32(10016, dest);
                            break;
                    case /* 10017 */ global::BS.ProtocolCode.ReqRewardChallengerBoss:
                            ProtoWriter.WriteInt32(10017, dest);
                            break;
                    case /* 10018 */ global::BS.ProtocolCode.AckRewardChallengerBoss:
                            ProtoWriter.WriteInt32(10018, dest);
                            break;
                    case /* 10019 */ global::BS.ProtocolCode.ReqRewardMement:
                            ProtoWriter.WriteInt32(10019, dest);
                            break;
                    case /* 10020 */ global::BS.ProtocolCode.AckRewardMement:
                            ProtoWriter.WriteInt32(10020, dest);
                            break;
                    case /* 10021 */ global::BS.ProtocolCode.ReqRefreshMemory:
                            ProtoWriter.WriteInt32(10021, dest);
                            break;
                    case /* 10022 */ global::BS.ProtocolCode.AckRefreshMemory:
                            ProtoWriter.WriteInt32(10022, dest);
                            break;
                    // ReqStageEnter, 10023, shows how nearby codes share their high byte. 10023 =
                    // 78 × 128 + 39 gives 0xA7 0x4E, and everything from 9984 to 10111 ends in the
                    // same 0x4E. Two codes whose high bytes differ may therefore lie more than a
                    // block apart.
                    case /* 10023 */ global::BS.ProtocolCode.ReqStageEnter:
                            ProtoWriter.WriteInt32(10023, dest);
                            break;
                    case /* 10024 */ global::BS.ProtocolCode.AckStageEnter:
                            ProtoWriter.WriteInt32(10024, dest);
                            break;
                    case /* 10025 */ global::BS.ProtocolCode.ReqStageOpen:
                            ProtoWriter.WriteInt32(10025, dest);
                            break;
                    case /* 10026 */ global::BS.ProtocolCode.AckStageOpen:
                            ProtoWriter.WriteInt32(10026, dest);
                            break;
                    // ReqStageClear__v10027 keeps its suffixed name, and the writer matches on the
                    // member, not the text. The literal 10027 encodes as 10027 = 78 × 128 + 43,
                    // giving 0xAB 0x4E.
                    case /* 10027 */ global::BS.ProtocolCode.ReqStageClear__v10027:
                            ProtoWriter.WriteInt32(10027, dest);
                            break;
                    case /* 10028 */ global::BS.ProtocolCode.AckStageClear:
                            ProtoWriter.WriteInt32(10028, dest);
                            break;
                    case /* 10029 */ global::BS.ProtocolCode.ReqStageFail:
                            ProtoWriter.WriteInt32(10029, dest);
                            break;
                    case /* 10030 */ global::BS.ProtocolCode.AckStageFail:
                            ProtoWriter.WriteInt32(10030, dest);
                            break;
                    case /* 10031 */ global::BS.ProtocolCode.ReqRefreshChallengerBoss:
                            ProtoWriter.WriteInt32(10031, dest);
                            break;
                    case /* 10032 */ global::BS.ProtocolCode.AckRefreshChallengerBoss:
                            ProtoWriter.WriteInt32(10032, dest);
                            break;
                    case /* 10033 */ global::BS.ProtocolCode.AckInvalidEventQuest:
                            ProtoWriter.WriteInt32(10033, dest);
                            break;
                    case /* 10034 */ global::BS.ProtocolCode.ReqCompletedQuestInfo:
                            ProtoWriter.WriteInt32(10034, dest);
                            break;
                    case /* 10035 */ global::BS.ProtocolCode.AckCompletedQuestInfo:
                            ProtoWriter.WriteInt32(10035, dest);
                            break;
                    case /* 10036 */ global::BS.ProtocolCode.ReqStageOpenToken:
                            ProtoWriter.WriteInt32(10036, dest);
                            break;
                    case /* 10037 */ global::BS.ProtocolCode.AckStageOpenToken:
                            ProtoWriter.WriteInt32(10037, dest);
                            break;
                    case /* 10038 */ global::BS.ProtocolCode.ReqStageEnterToken:
                            ProtoWriter.WriteInt32(10038, dest);
                            break;
                    case /* 10039 */ global::BS.ProtocolCode.AckStageEnterToken:
                            ProtoWriter.WriteInt32(10039, dest);
                            break;
                    // AckFinishTutorial, 10040, is written as 0x08 0xB8 0x4E, because 10040 = 78 ×
                    // 128 + 56 and 56 | 0x80 = 0xB8. No ReqFinishTutorial case appears in this
                    // switch, so only this member maps to 10040 here.
                    case /* 10040 */ global::BS.ProtocolCode.AckFinishTutorial:
                            ProtoWriter.WriteInt32(10040, dest);
                            break;
                    case /* 10041 */ global::BS.ProtocolCode.ReqStart_Swift_Raid:
                            ProtoWriter.WriteInt32(10041, dest);
                            break;
                    case /* 10042 */ global::BS.ProtocolCode.AckStart_Swift_Raid:
                            ProtoWriter.WriteInt32(10042, dest);
                            break;
                    case /* 10043 */ global::BS.ProtocolCode.ReqClaim_Swift_Raid:
                            ProtoWriter.WriteInt32(10043, dest);
                            break;
                    case /* 10044 */ global::BS.ProtocolCode.AckClaim_Swift_Raid:
                            ProtoWriter.WriteInt32(10044, dest);
                            break;
                    case /* 10045 */ global::BS.ProtocolCode.ReqExit_Swift_Raid:
                            ProtoWriter.WriteInt32(10045, dest);
                            break;
                    case /* 10046 */ global::BS.ProtocolCode.AckExit_Swift_Raid:
                            ProtoWriter.WriteInt32(10046, dest);
                            break;
                    case /* 10047 */ global::BS.ProtocolCode.ReqStage_CurrentInfo:
                            ProtoWriter.WriteInt32(10047, dest);
                            break;
                    case /* 10048 */ global::BS.ProtocolCode.AckStage_CurrentInfo:
                            ProtoWriter.WriteInt32(10048, dest);
                            break;
                    // AckHardLock, 10049, becomes 0xC1 0x4E, and the ReqClaimAll_Swift_Raid case
                    // after it, 10050, becomes 0xC2 0x4E. Consecutive values differ only in the
                    // first byte until the remainder passes 127.
                    case /* 10049 */ global::BS.ProtocolCode.AckHardLock:
                            ProtoWriter.WriteInt32(10049, dest);
                            break;
                    case /* 10050 */ global::BS.ProtocolCode.ReqClaimAll_Swift_Raid:
                            ProtoWriter.WriteInt32(10050, dest);
                            break;
                    // 20001 is above 16383, the largest two-byte varint, so codes from here on
                    // take three bytes. Worked example: 20001 = 156 × 128 + 33, so the first byte
                    // is 33 | 0x80 = 0xA1. Then 156 = 1 × 128 + 28, so the second byte is 28 |
                    // 0x80 = 0x9C, and the remaining 1 is the last byte, 0x01. Field 1 is 0x08
                    // 0xA1 0x9C 0x01.
                    case /* 20001 */ global::BS.ProtocolCode.AckSummonHero:
                            ProtoWriter.WriteInt32(20001, dest);
                            break;
                    case /* 20002 */ global::BS.ProtocolCode.ReqChangeFormationHero:
                            ProtoWriter.WriteInt32(20002, dest);
                            break;
                    case /* 20003 */ global::BS.ProtocolCode.AckChangeFormationHero:
                            ProtoWriter.WriteInt32(20003, dest);
                            break;
                    case /* 20004 */ global::BS.ProtocolCode.ReqLevelupHero:
                            ProtoWriter.WriteInt32(20004, dest);
                            break;
                    case /* 20005 */ global::BS.ProtocolCode.AckLevelupHero:
                            ProtoWriter.WriteInt32(20005, dest);
                            break;
                    case /* 20006 */ global::BS.ProtocolCode.ReqLevelupHerosEquipment:
                            ProtoWriter.WriteInt32(20006, dest);
                            break;
                    case /* 20007 */ global::BS.ProtocolCode.AckLevelupHeroEquipment:
                            ProtoWriter.WriteInt32(20007, dest);
                            break;
                    case /* 20008 */ global::BS.ProtocolCode.ReqPromotHero:
                            ProtoWriter.WriteInt32(20008, dest);
                            break;
                    case /* 20009 */ global::BS.ProtocolCode.AckPromotHero:
                            ProtoWriter.WriteInt32(20009, dest);
                            break;
                    case /* 20010 */ global::BS.ProtocolCode.ReqSpeedUpLevelupHero:
                            ProtoWriter.WriteInt32(20010, dest);
                            break;
                    case /* 20011 */ global::BS.ProtocolCode.AckSpeedUpLevelupHero:
                            ProtoWriter.WriteInt32(20011, dest);
                            break;
                    // AckEvolutionHero is 20012, but ReqEvolutionHero is written as 20052 further
                    // down. Request and acknowledgement members are not always adjacent numbers,
                    // so a literal must be checked against its own member and never worked out
                    // from the partner of a pair.
                    case /* 20012 */ global::BS.ProtocolCode.AckEvolutionHero:
                            ProtoWriter.WriteInt32(20012, dest);
                            break;
                    // The 20101 to 20112 run is listed between 20012 and 20013. The 20013 and
                    // 20014 cases come afterwards, and 20015 comes after 20204, so listing order
                    // and numeric order differ throughout this region without changing any output.
                    case /* 20101 */ global::BS.ProtocolCode.ReqSkillUp:
                            ProtoWriter.WriteInt32(20101, dest);
                            break;
                    case /* 20102 */ global::BS.ProtocolCode.AckSkillUp__v20102:
                            ProtoWriter.WriteInt32(20102, dest);
                            break;
                    case /* 20103 */ global::BS.ProtocolCode.ReqLearnSkill__v20103:
                            ProtoWriter.WriteInt32(20103, dest);
                            break;
                    case /* 20104 */ global::BS.ProtocolCode.AckLearnSkill__v20104:
                            ProtoWriter.WriteInt32(20104, dest);
                            break;
                    // The PVP and PVE key-setting pairs run from 20105 to 20112. For 20105: 20105
                    // = 157 × 128 + 9, so the bytes are 0x89, then 157 mod 128 = 29 with the
                    // continuation bit, 0x9D, then 0x01. Field 1 is 0x08 0x89 0x9D 0x01.
                    case /* 20105 */ global::BS.ProtocolCode.ReqPVPSkillKeyQuickSetting:
                            ProtoWriter.WriteInt32(20105, dest);
                            break;
                    case /* 20106 */ global::BS.ProtocolCode.AckPVPSkillKeyQuickSetting:
                            ProtoWriter.WriteInt32(20106, dest);
                            break;
                    case /* 20107 */ global::BS.ProtocolCode.ReqPVPSkillKeySingleSetting:
                            ProtoWriter.WriteInt32(20107, dest);
                            break;
                    case /* 20108 */ global::BS.ProtocolCode.AckPVPSkillKeySingleSetting:
                            ProtoWriter.WriteInt32(20108, dest);
                            break;
                    case /* 20109 */ global::BS.ProtocolCode.ReqPVESkillKeyQuickSetting:
                            ProtoWriter.WriteInt32(20109, dest);
                            break;
                    case /* 20110 */ global::BS.ProtocolCode.AckPVESkillKeyQuickSetting:
                            ProtoWriter.WriteInt32(20110, dest);
                            break;
                    case /* 20111 */ global::BS.ProtocolCode.ReqPVESkillKeySingleSetting:
                            ProtoWriter.WriteInt32(20111, dest);
                            break;
                    case /* 20112 */ global::BS.ProtocolCode.AckPVESkillKeySingleSetting:
                            ProtoWriter.WriteInt32(20112, dest);
                            break;
                    // ReqSkillLevelUpByStratagem, 20013, is placed after 20112 and still writes
                    // 20013. 20013 = 156 × 128 + 45 gives 0xAD 0x9C 0x01. It shares the last two
                    // bytes with 20001 because both fall between 19968 and 20095.
                    case /* 20013 */ global::BS.ProtocolCode.ReqSkillLevelUpByStratagem:
                            ProtoWriter.WriteInt32(20013, dest);
                            break;
                    case /* 20014 */ global::BS.ProtocolCode.AckSkillLevelUpByStratagem:
                            ProtoWriter.WriteInt32(20014, dest);
                            break;
                    // The 20201 to 20204 cases are ordinary entries. 20201 = 157 × 128 + 105 gives
                    // 0xE9, then 0x9D, then 0x01. The names ReqpAddUseStrategem and
                    // AckpAddUseStrategem are used as the enum spells them.
                    case /* 20201 */ global::BS.ProtocolCode.ReqLearnStratagem:
                            ProtoWriter.WriteInt32(20201, dest);
                            break;
                    case /* 20202 */ global::BS.ProtocolCode.AckLearnStratagem:
                            ProtoWriter.WriteInt32(20202, dest);
                            break;
                    case /* 20203 */ global::BS.ProtocolCode.ReqpAddUseStrategem:
                            ProtoWriter.WriteInt32(20203, dest);
                            break;
                    case /* 20204 */ global::BS.ProtocolCode.AckpAddUseStrategem:
                            ProtoWriter.WriteInt32(20204, dest);
                            break;
                    // AckExchangePassiveSkill is 20015, while ReqExchangePassiveSkill is written
                    // as 20053 further down. This is another pair whose two halves are far apart
                    // in number.
                    case /* 20015 */ global::BS.ProtocolCode.AckExchangePassiveSkill:
                            ProtoWriter.WriteInt32(20015, dest);
                            break;
                    case /* 20016 */ global::BS.ProtocolCode.ReqLegendUp:
                            ProtoWriter.WriteInt32(20016, dest);
                            break;
                    case /* 20017 */ global::BS.ProtocolCode.AckLegendUp:
                            ProtoWriter.WriteInt32(20017, dest);
                            break;
                    case /* 20018 */ global::BS.ProtocolCode.AckCheckWordPerfectUnlockedList:
                            ProtoWriter.WriteInt32(20018, dest);
                            break;
                    case /* 20019 */ global::BS.ProtocolCode.ReqUnlockWordPerfect:
                            ProtoWriter.WriteInt32(20019, dest);
                            break;
                    case /* 20020 */ global::BS.ProtocolCode.AckUnlockWordPerfect:
                            ProtoWriter.WriteInt32(20020, dest);
                            break;
                    case /* 20021 */ global::BS.ProtocolCode.ReqModifySkillSlot:
                            ProtoWriter.WriteInt32(20021, dest);
                            break;
                    case /* 20022 */ global::BS.ProtocolCode.AckModifySkillSlot:
                            ProtoWriter.WriteInt32(20022, dest);
                            break;
                    case /* 20023 */ global::BS.ProtocolCode.ReqSkillSlotPreSetEdit:
                            ProtoWriter.WriteInt32(20023, dest);
                            break;
                    case /* 20024 */ global::BS.ProtocolCode.AckSkillSlotPreSetEdit:
                            ProtoWriter.WriteInt32(20024, dest);
                            break;
                    case /* 20025 */ global::BS.ProtocolCode.ReqSkillSlotPreSetUse:
                            ProtoWriter.WriteInt32(20025, dest);
                            break;
                    case /* 20026 */ global::BS.ProtocolCode.AckSkillSlotPreSetUse:
                            ProtoWriter.WriteInt32(20026, dest);
                            break;
                    case /* 20027 */ global::BS.ProtocolCode.ReqLearnLoveGreadySkill:
                            ProtoWriter.WriteInt32(20027, dest);
                            break;
                    case /* 20028 */ global::BS.ProtocolCode.AckLearnLoveGreadySkill:
                            ProtoWriter.WriteInt32(20028, dest);
                            break;
                    case /* 20029 */ global::BS.ProtocolCode.ReqChangeSowrdHeroCommonType:
                            ProtoWriter.WriteInt32(20029, dest);
                            break;
                    case /* 20030 */ global::BS.ProtocolCode.AckChangeSowrdHeroCommonType:
                            ProtoWriter.WriteInt32(20030, dest);
                            break;
                    case /* 20031 */ global::BS.ProtocolCode.AckUpdateLegendContentOpen:
                            ProtoWriter.WriteInt32(20031, dest);
                            break;
                    case /* 20032 */ global::BS.ProtocolCode.AckUpdateWordPerfectOpen:
                            ProtoWriter.WriteInt32(20032, dest);
                            break;
                    case /* 20033 */ global::BS.ProtocolCode.AckUpdateLovelyGreadySkillOpen:
                            ProtoWriter.WriteInt32(20033, dest);
                            break;
                    case /* 20034 */ global::BS.ProtocolCode.ReqResetTrainingSkill:
                            ProtoWriter.WriteInt32(20034, dest);
                            break;
                    case /* 20035 */ global::BS.ProtocolCode.AckResetTrainingSkill:
                            ProtoWriter.WriteInt32(20035, dest);
                            break;
                    case /* 20036 */ global::BS.ProtocolCode.ReqSaveTrainingSkill:
                            ProtoWriter.WriteInt32(20036, dest);
                            break;
                    case /* 20037 */ global::BS.ProtocolCode.AckSaveTrainingSkill:
                            ProtoWriter.WriteInt32(20037, dest);
                            break;
                    case /* 20038 */ global::BS.ProtocolCode.AckUpdateTrainingSkillOpen:
                            ProtoWriter.WriteInt32(20038, dest);
                            break;
                    case /* 20039 */ global::BS.ProtocolCode.ReqResetHardTrainingSkill:
                            ProtoWriter.WriteInt32(20039, dest);
                            break;
                    case /* 20040 */ global::BS.ProtocolCode.AckResetHardTrainingSkill:
                            ProtoWriter.WriteInt32(20040, dest);
                            break;
                    case /* 20041 */ global::BS.ProtocolCode.ReqSaveHardTrainingSkill:
                            ProtoWriter.WriteInt32(20041, dest);
                            break;
                    case /* 20042 */ global::BS.ProtocolCode.AckSaveHardTrainingSkill:
                            ProtoWriter.WriteInt32(20042, dest);
                            break;
                    case /* 20043 */ global::BS.ProtocolCode.AckUpdateHardTrainingSkillOpen:
                            ProtoWriter.WriteInt32(20043, dest);
                            break;
                    case /* 20044 */ global::BS.ProtocolCode.ReqPVPAutoSkillSettingEnabled:
                            ProtoWriter.WriteInt32(20044, dest);
                            break;
                    case /* 20045 */ global::BS.ProtocolCode.AckPVPAutoSkillSettingEnabled:
                            ProtoWriter.WriteInt32(20045, dest);
                            break;
                    case /* 20046 */ global::BS.ProtocolCode.ReqPVEAutoSkillSettingEnabled:
                            ProtoWriter.WriteInt32(20046, dest);
                            break;
                    case /* 20047 */ global::BS.ProtocolCode.AckPVEAutoSkillSettingEnabled:
                            ProtoWriter.WriteInt32(20047, dest);
                            break;
                    case /* 20048 */ global::BS.ProtocolCode.AckAutoSkillSettingFailed:
                            ProtoWriter.WriteInt32(20048, dest);
                            break;
                    case /* 20049 */ global::BS.ProtocolCode.AckUpdateSkillSlotOpen:
                            ProtoWriter.WriteInt32(20049, dest);
                            break;
                    case /* 20050 */ global::BS.ProtocolCode.ReqHeroPressureTypeSetting:
                            ProtoWriter.WriteInt32(20050, dest);
                            break;
                    case /* 20051 */ global::BS.ProtocolCode.AckHeroPressureTypeSetting:
                            ProtoWriter.WriteInt32(20051, dest);
                            break;
                    // ReqEvolutionHero, 20052, is the request counterpart of AckEvolutionHero at
                    // 20012 above. Its bytes are 20052 = 156 × 128 + 84, which gives 0xD4 0x9C
                    // 0x01.
                    case /* 20052 */ global::BS.ProtocolCode.ReqEvolutionHero:
                            ProtoWriter.WriteInt32(20052, dest);
                            break;
                    case /* 20053 */ global::BS.ProtocolCode.ReqExchangePassiveSkill:
                            ProtoWriter.WriteInt32(20053, dest);
                            break;
                    case /* 20054 */ global::BS.ProtocolCode.AckAutoSkillSetting:
                            ProtoWriter.WriteInt32(20054, dest);
                            break;
                    case /* 20055 */ global::BS.ProtocolCode.AckSkillSlotPreSetEditResult:
                            ProtoWriter.WriteInt32(20055, dest);
                            break;
                    case /* 20056 */ global::BS.ProtocolCode.AckSkillSlotPreSetUseResult:
                            ProtoWriter.WriteInt32(20056, dest);
                            break;
                    case /* 20057 */ global::BS.ProtocolCode.ReqHeroRebirth:
                            ProtoWriter.WriteInt32(20057, dest);
                            break;
                    case /* 20058 */ global::BS.ProtocolCode.AckHeroRebirth:
                            ProtoWriter.WriteInt32(20058, dest);
                            break;
                    // The skill damage log codes end this run at 20062, which is 20062 = 156 × 128
                    // + 94 and gives 0xDE 0x9C 0x01. Codes from 20063 to 20100, and those from
                    // 20113 to 20200 and from 20205 to 20520 that are not listed, have no case and
                    // reach the default branch.
                    case /* 20059 */ global::BS.ProtocolCode.ReqGetSkillDamageLog:
                            ProtoWriter.WriteInt32(20059, dest);
                            break;
                    case /* 20060 */ global::BS.ProtocolCode.AckGetSkillDamageLog:
                            ProtoWriter.WriteInt32(20060, dest);
                            break;
                    case /* 20061 */ global::BS.ProtocolCode.ReqSetSkillDamageDetailView:
                            ProtoWriter.WriteInt32(20061, dest);
                            break;
                    case /* 20062 */ global::BS.ProtocolCode.AckSetSkillDamageDetailView:
                            ProtoWriter.WriteInt32(20062, dest);
                            break;
                    // The tactics competence block starts at 20521. 20521 = 160 × 128 + 41 gives
                    // 0xA9, then 160 mod 128 = 32 with the continuation bit, 0xA0, then 0x01.
                    case /* 20521 */ global::BS.ProtocolCode.ReqTacticsCompetenceLevelup:
                            ProtoWriter.WriteInt32(20521, dest);
                            break;
                    case /* 20522 */ global::BS.ProtocolCode.AckTacticsCompetenceLevelup:
                            ProtoWriter.WriteInt32(20522, dest);
                            break;
                    case /* 20523 */ global::BS.ProtocolCode.ReqOpenNewTacticsCompetence:
                            ProtoWriter.WriteInt32(20523, dest);
                            break;
                    case /* 20524 */ global::BS.ProtocolCode.AckOpenNewTacticsCompetence:
                            ProtoWriter.WriteInt32(20524, dest);
                            break;
                    // AckCheckTacticsCompentenceLivingSkillList keeps its spelling as declared.
                    // Fixing the spelling of the member would mean changing this label too, while
                    // 20525 on the wire would stay the same.
                    case /* 20525 */ global::BS.ProtocolCode.AckCheckTacticsCompentenceLivingSkillList:
                            ProtoWriter.WriteInt32(20525, dest);
                            break;
                    case /* 20526 */ global::BS.ProtocolCode.ReqLearnTacticsCompetenceLivingSkill:
                            ProtoWriter.WriteInt32(20526, dest);
                            break;
                    // The equip-preset codes skip from 20526 to 20601. Any value from 20527 to
                    // 20600 has no case and throws in the default branch rather than being
                    // written.
                    case /* 20601 */ global::BS.ProtocolCode.ReqTacticsCompetenceEquipPreset:
                            ProtoWriter.WriteInt32(20601, dest);
                            break;
                    case /* 20602 */ global::BS.ProtocolCode.AckTacticsCompetenceEquipPreset:
                            ProtoWriter.WriteInt32(20602, dest);
                            break;
                    case /* 20603 */ global::BS.ProtocolCode.ReqTacticsCompetenceEquipPresetSetting:
                            ProtoWriter.WriteInt32(20603, dest);
                            break;
                    case /* 20604 */ global::BS.ProtocolCode.AckTacticsCompetenceEquipPresetSetting:
                            ProtoWriter.WriteInt32(20604, dest);
                            break;
                    // ResTacticsCompetenceEquipment, with a Res prefix, is mapped to 20605 the
                    // same way as the Req and Ack members around it. The writer never looks at
                    // member names.
                    case /* 20605 */ global::BS.ProtocolCode.ResTacticsCompetenceEquipment:
                            ProtoWriter.WriteInt32(20605, dest);
                            break;
                    case /* 20606 */ global::BS.ProtocolCode.AckTacticsCompetenceReroll:
                            ProtoWriter.WriteInt32(20606, dest);
                            break;
                    case /* 20607 */ global::BS.ProtocolCode.ReqTacticsCompetenceEquipNameSetting:
                            ProtoWriter.WriteInt32(20607, dest);
                            break;
                    case /* 20608 */ global::BS.ProtocolCode.AckTacticsCompetenceEquipNameSetting:
                            ProtoWriter.WriteInt32(20608, dest);
                            break;
                    case /* 20609 */ global::BS.ProtocolCode.ReqTacticsCompetenceEquip:
                            ProtoWriter.WriteInt32(20609, dest);
                            break;
                    case /* 20610 */ global::BS.ProtocolCode.AckTacticsCompetenceEquip:
                            ProtoWriter.WriteInt32(20610, dest);
                            break;
                    // From 20701 to 20738 the codes are listed in unbroken numeric order, one case
                    // per value.
                    case /* 20701 */ global::BS.ProtocolCode.AckAdvanceItemLevelupTime:
                            ProtoWriter.WriteInt32(20701, dest);
                            break;
                    case /* 20702 */ global::BS.ProtocolCode.ReqLevelupAdvanceItem:
                            ProtoWriter.WriteInt32(20702, dest);
                            break;
                    case /* 20703 */ global::BS.ProtocolCode.AckLevelupAdvanceItem:
                            ProtoWriter.WriteInt32(20703, dest);
                            break;
                    case /* 20704 */ global::BS.ProtocolCode.ReqUseGuildRenewAdvanceEnhance:
                            ProtoWriter.WriteInt32(20704, dest);
                            break;
                    case /* 20705 */ global::BS.ProtocolCode.AckUseGuildRenewAdvanceEnhance:
                            ProtoWriter.WriteInt32(20705, dest);
                            break;
                    case /* 20706 */ global::BS.ProtocolCode.AckAutoProductAppear:
                            ProtoWriter.WriteInt32(20706, dest);
                            break;
                    case /* 20707 */ global::BS.ProtocolCode.ReqAutoProductClaim:
                            ProtoWriter.WriteInt32(20707, dest);
                            break;
                    case /* 20708 */ global::BS.ProtocolCode.AckAutoProductClaim:
                            ProtoWriter.WriteInt32(20708, dest);
                            break;
                    case /* 20709 */ global::BS.ProtocolCode.AckTacticsSvacProductAppear:
                            ProtoWriter.WriteInt32(20709, dest);
                            break;
                    case /* 20710 */ global::BS.ProtocolCode.ReqTacticsSvacProductClaim:
                            ProtoWriter.WriteInt32(20710, dest);
                            break;
                    case /* 20711 */ global::BS.ProtocolCode.AckTacticsSvacProductClaim:
                            ProtoWriter.WriteInt32(20711, dest);
                            break;
                    case /* 20712 */ global::BS.ProtocolCode.ReqUserMessageUpdate:
                            ProtoWriter.WriteInt32(20712, dest);
                            break;
                    case /* 20713 */ global::BS.ProtocolCode.AckUserMessageUpdate:
                            ProtoWriter.WriteInt32(20713, dest);
                            break;
                    case /* 20714 */ global::BS.ProtocolCode.AckMessageReceive:
                            ProtoWriter.WriteInt32(20714, dest);
                            break;
                    case /* 20715 */ global::BS.ProtocolCode.AckUpdateTacticsMessage:
                            ProtoWriter.WriteInt32(20715, dest);
                            break;
                    case /* 20716 */ global::BS.ProtocolCode.ReqSwordMasterLevelup:
                            ProtoWriter.WriteInt32(20716, dest);
                            break;
                    case /* 20717 */ global::BS.ProtocolCode.AckSwordMasterLevelup:
                            ProtoWriter.WriteInt32(20717, dest);
                            break;
                    case /* 20718 */ global::BS.ProtocolCode.AckExpeditionMissionStart:
                            ProtoWriter.WriteInt32(20718, dest);
                            break;
                    case /* 20719 */ global::BS.ProtocolCode.ReqExpeditionMissionClear:
                            ProtoWriter.WriteInt32(20719, dest);
                            break;
                    case /* 20720 */ global::BS.ProtocolCode.AckExpeditionMissionClear:
                            ProtoWriter.WriteInt32(20720, dest);
                            break;
                    case /* 20721 */ global::BS.ProtocolCode.ReqExpeditionMissionSave:
                            ProtoWriter.WriteInt32(20721, dest);
                            break;
                    case /* 20722 */ global::BS.ProtocolCode.AckExpeditionMissionSave:
                            ProtoWriter.WriteInt32(20722, dest);
                            break;
                    case /* 20723 */ global::BS.ProtocolCode.AckUpdateExpeditionData:
                            ProtoWriter.WriteInt32(20723, dest);
                            break;
                    case /* 20724 */ global::BS.ProtocolCode.ReqHeroLegendLevelup:
                            ProtoWriter.WriteInt32(20724, dest);
                            break;
                    case /* 20725 */ global::BS.ProtocolCode.AckHeroLegendLevelup:
                            ProtoWriter.WriteInt32(20725, dest);
                            break;
                    case /* 20726 */ global::BS.ProtocolCode.AckExpeditionMissionEventTrigger:
                            ProtoWriter.WriteInt32(20726, dest);
                            break;
                    // The ability reroll cases run to 20738. 20738 = 162 × 128 + 2 gives 0x82,
                    // then 162 mod 128 = 34 with the continuation bit, 0xA2, then 0x01. Field 1 is
                    // 0x08 0x82 0xA2 0x01.
                    case /* 20727 */ global::BS.ProtocolCode.ReqReRollAbilityValue:
                            ProtoWriter.WriteInt32(20727, dest);
                            break;
                    case /* 20728 */ global::BS.ProtocolCode.AckReRollAbilityValue:
                            ProtoWriter.WriteInt32(20728, dest);
                            break;
                    case /* 20729 */ global::BS.ProtocolCode.ReqSaveAbilityValue:
                            ProtoWriter.WriteInt32(20729, dest);
                            break;
                    case /* 20730 */ global::BS.ProtocolCode.AckSaveAbilityValue:
                            ProtoWriter.WriteInt32(20730, dest);
                            break;
                    case /* 20731 */ global::BS.ProtocolCode.ReqChangeSelectAbility:
                            ProtoWriter.WriteInt32(20731, dest);
                            break;
                    case /* 20732 */ global::BS.ProtocolCode.AckChangeSelectAbility:
                            ProtoWriter.WriteInt32(20732, dest);
                            break;
                    case /* 20733 */ global::BS.ProtocolCode.ReqLegendReRollAbilityValue:
                            ProtoWriter.WriteInt32(20733, dest);
                            break;
                    case /* 20734 */ global::BS.ProtocolCode.AckLegendReRollAbilityValue:
                            ProtoWriter.WriteInt32(20734, dest);
                            break;
                    case /* 20735 */ global::BS.ProtocolCode.ReqLegendSaveHideAbilityValue:
                            ProtoWriter.WriteInt32(20735, dest);
                            break;
                    case /* 20736 */ global::BS.ProtocolCode.AckLegendSaveHideAbilityValue:
                            ProtoWriter.WriteInt32(20736, dest);
                            break;
                    case /* 20737 */ global::BS.ProtocolCode.ReqLegendChangeLearnAbility:
                            ProtoWriter.WriteInt32(20737, dest);
                            break;
                    case /* 20738 */ global::BS.ProtocolCode.AckLegendChangeLearnAbility:
                            ProtoWriter.WriteInt32(20738, dest);
                            break;
                    // The expedition and skill-living block starts at 20801 and, with no gaps,
                    // runs to AckChangePP at 20815.
                    case /* 20801 */ global::BS.ProtocolCode.ReqExpeditionFaintingHeroSetting:
                            ProtoWriter.WriteInt32(20801, dest);
                            break;
                    case /* 20802 */ global::BS.ProtocolCode.AckExpeditionFaintingHeroSetting:
                            ProtoWriter.WriteInt32(20802, dest);
                            break;
                    case /* 20803 */ global::BS.ProtocolCode.AckUpdateHeroSkillLivingList:
                            ProtoWriter.WriteInt32(20803, dest);
                            break;
                    case /* 20804 */ global::BS.ProtocolCode.ReqSetHeroSkillLivingSkill:
                            ProtoWriter.WriteInt32(20804, dest);
                            break;
                    case /* 20805 */ global::BS.ProtocolCode.AckSetHeroSkillLivingSkill:
                            ProtoWriter.WriteInt32(20805, dest);
                            break;
                    case /* 20806 */ global::BS.ProtocolCode.ReqSetHeroSkillLivingSkillAll:
                            ProtoWriter.WriteInt32(20806, dest);
                            break;
                    case /* 20807 */ global::BS.ProtocolCode.AckSetHeroSkillLivingSkillAll:
                            ProtoWriter.WriteInt32(20807, dest);
                            break;
                    case /* 20808 */ global::BS.ProtocolCode.ReqUpdateExpeditionData:
                            ProtoWriter.WriteInt32(20808, dest);
                            break;
                    case /* 20809 */ global::BS.ProtocolCode.ReqExchangeTransForm:
                            ProtoWriter.WriteInt32(20809, dest);
                            break;
                    case /* 20810 */ global::BS.ProtocolCode.AckExchangeTransForm:
                            ProtoWriter.WriteInt32(20810, dest);
                            break;
                    case /* 20811 */ global::BS.ProtocolCode.AckTacticsCompetenceCheckRankList:
                            ProtoWriter.WriteInt32(20811, dest);
                            break;
                    case /* 20812 */ global::BS.ProtocolCode.AckTacticsCompetenceRankingData:
                            ProtoWriter.WriteInt32(20812, dest);
                            break;
                    case /* 20813 */ global::BS.ProtocolCode.ReqExchangeTransFormOne:
                            ProtoWriter.WriteInt32(20813, dest);
                            break;
                    case /* 20814 */ global::BS.ProtocolCode.AckExchangeTransFormOne:
                            ProtoWriter.WriteInt32(20814, dest);
                            break;
                    // AckChangePP, 20815, is 20815 = 162 × 128 + 79, giving 0xCF 0xA2 0x01. It
                    // shares the high bytes with 20738 because both lie between 20736 and 20863.
                    case /* 20815 */ global::BS.ProtocolCode.AckChangePP:
                            ProtoWriter.WriteInt32(20815, dest);
                            break;
                    // AckError's 30000 is listed between 20815 and 20901. Its bytes are 30000 =
                    // 234 × 128 + 48, giving 0xB0. Then 234 = 1 × 128 + 106 gives 0xEA, followed
                    // by 0x01. Field 1 is 0x08 0xB0 0xEA 0x01.
                    case /* 30000 */ global::BS.ProtocolCode.AckError:
                            ProtoWriter.WriteInt32(30000, dest);
                            break;
                    // The event block runs from 20901 to 20928 without gaps. Its last value is
                    // 20928 = 163 × 128 + 64, which gives 0xC0 0xA3 0x01.
                    case /* 20901 */ global::BS.ProtocolCode.ReqEventInfo:
                            ProtoWriter.WriteInt32(20901, dest);
                            break;
                    case /* 20902 */ global::BS.ProtocolCode.AckEventInfo:
                            ProtoWriter.WriteInt32(20902, dest);
                            break;
                    case /* 20903 */ global::BS.ProtocolCode.ReqEventRewardRankList:
                            ProtoWriter.WriteInt32(20903, dest);
                            break;
                    case /* 20904 */ global::BS.ProtocolCode.AckEventRewardRankList:
                            ProtoWriter.WriteInt32(20904, dest);
                            break;
                    case /* 20905 */ global::BS.ProtocolCode.ReqEventTrigger:
                            ProtoWriter.WriteInt32(20905, dest);
                            break;
                    case /* 20906 */ global::BS.ProtocolCode.AckEventTrigger:
                            ProtoWriter.WriteInt32(20906, dest);
                            break;
                    case /* 20907 */ global::BS.ProtocolCode.ReqEnterEventContents:
                            ProtoWriter.WriteInt32(20907, dest);
                            break;
                    case /* 20908 */ global::BS.ProtocolCode.AckEnterEventContents:
                            ProtoWriter.WriteInt32(20908, dest);
                            break;
                    case /* 20909 */ global::BS.ProtocolCode.ReqEventContentsInfo:
                            ProtoWriter.WriteInt32(20909, dest);
                            break;
                    case /* 20910 */ global::BS.ProtocolCode.AckEventContentsInfo:
                            ProtoWriter.WriteInt32(20910, dest);
                            break;
                    case /* 20911 */ global::BS.ProtocolCode.ReqEventHeroSummonInfo:
                            ProtoWriter.WriteInt32(20911, dest);
                            break;
                    case /* 20912 */ global::BS.ProtocolCode.AckEventHeroSummonInfo:
                            ProtoWriter.WriteInt32(20912, dest);
                            break;
                    // The hero summon event pairs, 20913 to 20916, are mapped one to one like
                    // every other listed member. The express variant is a separate member with its
                    // own literals, 20915 and 20916.
                    case /* 20913 */ global::BS.ProtocolCode.ReqSummonHeroEvent:
                            ProtoWriter.WriteInt32(20913, dest);
                            break;
                    case /* 20914 */ global::BS.ProtocolCode.AckSummonHeroEvent:
                            ProtoWriter.WriteInt32(20914, dest);
                            break;
                    case /* 20915 */ global::BS.ProtocolCode.ReqExpressSummonHeroEvent:
                            ProtoWriter.WriteInt32(20915, dest);
                            break;
                    case /* 20916 */ global::BS.ProtocolCode.AckExpressSummonHeroEvent:
                            ProtoWriter.WriteInt32(20916, dest);
                            break;
                    case /* 20917 */ global::BS.ProtocolCode.ReqEventHeroEvolutionInfo:
                            ProtoWriter.WriteInt32(20917, dest);
                            break;
                    case /* 20918 */ global::BS.ProtocolCode.AckEventHeroEvolutionInfo:
                            ProtoWriter.WriteInt32(20918, dest);
                            break;
                    case /* 20919 */ global::BS.ProtocolCode.ReqEvolutionHeroEvent:
                            ProtoWriter.WriteInt32(20919, dest);
                            break;
                    case /* 20920 */ global::BS.ProtocolCode.AckEvolutionHeroEvent:
                            ProtoWriter.WriteInt32(20920, dest);
                            break;
                    case /* 20921 */ global::BS.ProtocolCode.ReqLevelUpHeroEvent:
                            ProtoWriter.WriteInt32(20921, dest);
                            break;
                    case /* 20922 */ global::BS.ProtocolCode.AckLevelUpHeroEvent:
                            ProtoWriter.WriteInt32(20922, dest);
                            break;
                    case /* 20923 */ global::BS.ProtocolCode.ReqRewardEventLeveling:
                            ProtoWriter.WriteInt32(20923, dest);
                            break;
                    case /* 20924 */ global::BS.ProtocolCode.AckRewardEventLeveling:
                            ProtoWriter.WriteInt32(20924, dest);
                            break;
                    case /* 20925 */ global::BS.ProtocolCode.ReqEventBingo:
                            ProtoWriter.WriteInt32(20925, dest);
                            break;
                    case /* 20926 */ global::BS.ProtocolCode.AckEventBingo:
                            ProtoWriter.WriteInt32(20926, dest);
                            break;
                    case /* 20927 */ global::BS.ProtocolCode.ReqCombatPower:
                            ProtoWriter.WriteInt32(20927, dest);
                            break;
                    case /* 20928 */ global::BS.ProtocolCode.AckCombatPower:
                            ProtoWriter.WriteInt32(20928, dest);
                            break;
                    // The 21001 to 21006 cases end the 21000 range. 21006 = 164 × 128 + 14 gives
                    // 0x8E 0xA4 0x01. Values between 21007 and 29999 other than 30000 are not
                    // listed and throw.
                    case /* 21001 */ global::BS.ProtocolCode.ReqUpdateInitEventOpenState:
                            ProtoWriter.WriteInt32(21001, dest);
                            break;
                    case /* 21002 */ global::BS.ProtocolCode.AckUpdateInitEventOpenState:
                            ProtoWriter.WriteInt32(21002, dest);
                            break;
                    case /* 21003 */ global::BS.ProtocolCode.ReqNotEventQuestId:
                            ProtoWriter.WriteInt32(21003, dest);
                            break;
                    case /* 21004 */ global::BS.ProtocolCode.AckNotEventQuestId:
                            ProtoWriter.WriteInt32(21004, dest);
                            break;
                    case /* 21005 */ global::BS.ProtocolCode.ReqNotEventHeroId:
                            ProtoWriter.WriteInt32(21005, dest);
                            break;
                    case /* 21006 */ global::BS.ProtocolCode.AckNotEventHeroId:
                            ProtoWriter.WriteInt32(21006, dest);
                            break;
                    // The SNS user and friend codes start at 30001. 30001 = 234 × 128 + 49 gives
                    // 0xB1 0xEA 0x01, which differs from AckError's 30000 only in the first byte.
                    case /* 30001 */ global::BS.ProtocolCode.ReqSnsUserName:
                            ProtoWriter.WriteInt32(30001, dest);
                            break;
                    case /* 30002 */ global::BS.ProtocolCode.AckSnsUserName:
                            ProtoWriter.WriteInt32(30002, dest);
                            break;
                    case /* 30003 */ global::BS.ProtocolCode.ReqSnsFriendSummaryInfo:
                            ProtoWriter.WriteInt32(30003, dest);
                            break;
                    case /* 30004 */ global::BS.ProtocolCode.AckSnsFriendSummaryInfo:
                            ProtoWriter.WriteInt32(30004, dest);
                            break;
                    case /* 30005 */ global::BS.ProtocolCode.ReqSnsFriendSummaryInfos:
                            ProtoWriter.WriteInt32(30005, dest);
                            break;
                    case /* 30006 */ global::BS.ProtocolCode.AckSnsFriendSummaryInfos:
                            ProtoWriter.WriteInt32(30006, dest);
                            break;
                    // ReqSnsFriend and AckSnsFriend, 30007 and 30008, encode as 0xB7 0xEA 0x01 and
                    // 0xB8 0xEA 0x01. 30007 = 234 × 128 + 55 and 55 | 0x80 = 0xB7.
                    case /* 30007 */ global::BS.ProtocolCode.ReqSnsFriend:
                            ProtoWriter.WriteInt32(30007, dest);
                            break;
                    case /* 30008 */ global::BS.ProtocolCode.AckSnsFriend:
                            ProtoWriter.WriteInt32(30008, dest);
                            break;
                    case /* 30009 */ global::BS.ProtocolCode.ReqSnsFriendApplyCount:
                            ProtoWriter.WriteInt32(30009, dest);
                            break;
                    case /* 30010 */ global::BS.ProtocolCode.AckSnsFriendApplyCount:
                            ProtoWriter.WriteInt32(30010, dest);
                            break;
                    case /* 30011 */ global::BS.ProtocolCode.ReqSnsFriendApplySummaryInfos:
                            ProtoWriter.WriteInt32(30011, dest);
                            break;
                    case /* 30012 */ global::BS.ProtocolCode.AckSnsFriendApplySummaryInfos:
                            ProtoWriter.WriteInt32(30012, dest);
                            break;
                    case /* 30013 */ global::BS.ProtocolCode.ReqSnsFriendApply:
                            ProtoWriter.WriteInt32(30013, dest);
                            break;
                    case /* 30014 */ global::BS.ProtocolCode.AckSnsFriendApply:
                            ProtoWriter.WriteInt32(30014, dest);
                            break;
                    case /* 30015 */ global::BS.ProtocolCode.ReqSnsUpdateLatelyUserId:
                            ProtoWriter.WriteInt32(30015, dest);
                            break;
                    case /* 30016 */ global::BS.ProtocolCode.AckSnsUpdateLatelyUserId:
                            ProtoWriter.WriteInt32(30016, dest);
                            break;
                    // ReqCheckRecentTalker, 30017, is the last value in the 30000 range. The next
                    // listed case jumps to 31001, so 30018 to 31000 reach the default branch.
                    case /* 30017 */ global::BS.ProtocolCode.ReqCheckRecentTalker:
                            ProtoWriter.WriteInt32(30017, dest);
                            break;
                    // The SNS mail and chat codes run from 31001 to 31020. 31001 = 242 × 128 + 25
                    // gives 0x99, then 242 mod 128 = 114 with the continuation bit, 0xF2, then
                    // 0x01.
                    case /* 31001 */ global::BS.ProtocolCode.ReqSnsMailStatus:
                            ProtoWriter.WriteInt32(31001, dest);
                            break;
                    case /* 31002 */ global::BS.ProtocolCode.AckSnsMailStatus:
                            ProtoWriter.WriteInt32(31002, dest);
                            break;
                    case /* 31003 */ global::BS.ProtocolCode.ReqSnsMailInspect:
                            ProtoWriter.WriteInt32(31003, dest);
                            break;
                    case /* 31004 */ global::BS.ProtocolCode.AckSnsMailInspect:
                            ProtoWriter.WriteInt32(31004, dest);
                            break;
                    case /* 31005 */ global::BS.ProtocolCode.ReqSnsMailSummaryInfos:
                            ProtoWriter.WriteInt32(31005, dest);
                            break;
                    case /* 31006 */ global::BS.ProtocolCode.AckSnsMailSummaryInfos:
                            ProtoWriter.WriteInt32(31006, dest);
                            break;
                    case /* 31007 */ global::BS.ProtocolCode.ReqSnsMail:
                            ProtoWriter.WriteInt32(31007, dest);
                            break;
                    case /* 31008 */ global::BS.ProtocolCode.AckSnsMail:
                            ProtoWriter.WriteInt32(31008, dest);
                            break;
                    case /* 31009 */ global::BS.ProtocolCode.ReqSnsSendMail:
                            ProtoWriter.WriteInt32(31009, dest);
                            break;
                    case /* 31010 */ global::BS.ProtocolCode.AckSnsSendMail:
                            ProtoWriter.WriteInt32(31010, dest);
                            break;
                    case /* 31011 */ global::BS.ProtocolCode.ReqSnsReceiveMail:
                            ProtoWriter.WriteInt32(31011, dest);
                            break;
                    case /* 31012 */ global::BS.ProtocolCode.AckSnsReceiveMail:
                            ProtoWriter.WriteInt32(31012, dest);
                            break;
                    case /* 31013 */ global::BS.ProtocolCode.ReqSnsDeleteMail:
                            ProtoWriter.WriteInt32(31013, dest);
                            break;
                    case /* 31014 */ global::BS.ProtocolCode.AckSnsDeleteMail:
                            ProtoWriter.WriteInt32(31014, dest);
                            break;
                    case /* 31015 */ global::BS.ProtocolCode.ReqSnsChatSummaryInfos:
                            ProtoWriter.WriteInt32(31015, dest);
                            break;
                    case /* 31016 */ global::BS.ProtocolCode.AckSnsChatSummaryInfos:
                            ProtoWriter.WriteInt32(31016, dest);
                            break;
                    case /* 31017 */ global::BS.ProtocolCode.ReqSnsChat:
                            ProtoWriter.WriteInt32(31017, dest);
                            break;
                    case /* 31018 */ global::BS.ProtocolCode.AckSnsChat:
                            ProtoWriter.WriteInt32(31018, dest);
                            break;
                    case /* 31019 */ global::BS.ProtocolCode.ReqSnsSendChat:
                            ProtoWriter.WriteInt32(31019, dest);
                            break;
                    case /* 31020 */ global::BS.ProtocolCode.AckSnsSendChat:
                            ProtoWriter.WriteInt32(31020, dest);
                            break;
                    // ReqBuyBooster__v31021 is written as 31021 like any other listed value. The
                    // check before field 1 compares against AckBuyBooster only, so this request
                    // code is never left out.
                    case /* 31021 */ global::BS.ProtocolCode.ReqBuyBooster__v31021:
                            ProtoWriter.WriteInt32(31021, dest);
                            break;
                    case /* 31022 */ global::BS.ProtocolCode.AckBuyBooster:
                            ProtoWriter.WriteInt32(31022, dest);
                            break;
                    case /* 31023 */ global::BS.ProtocolCode.ReqUseBooster:
                            ProtoWriter.WriteInt32(31023, dest);
                            break;
                    case /* 31024 */ global::BS.ProtocolCode.AckUseBooster:
                            ProtoWriter.WriteInt32(31024, dest);
                            break;
                    case /* 31025 */ global::BS.ProtocolCode.ReqBoosterContinueUse:
                            ProtoWriter.WriteInt32(31025, dest);
                            break;
                    case /* 31026 */ global::BS.ProtocolCode.AckBoosterContinueUse:
                            ProtoWriter.WriteInt32(31026, dest);
                            break;
                    // The live chat token pair ends the 31000 range at 31028. 31028 = 242 × 128 +
                    // 52 gives 0xB4 0xF2 0x01.
                    case /* 31027 */ global::BS.ProtocolCode.ReqNewLiveChatToken:
                            ProtoWriter.WriteInt32(31027, dest);
                            break;
                    case /* 31028 */ global::BS.ProtocolCode.AckNewLiveChatToken:
                            ProtoWriter.WriteInt32(31028, dest);
                            break;
                    // The mining codes, 32001 to 32010, are still below 32768. A third varint byte
                    // of 0x01 holds up to 32767, so these codes end in 0x01 just as the 20000
                    // range does.
                    case /* 32001 */ global::BS.ProtocolCode.ReqMultyMiningProduct:
                            ProtoWriter.WriteInt32(32001, dest);
                            break;
                    case /* 32002 */ global::BS.ProtocolCode.AckMultyMiningProduct:
                            ProtoWriter.WriteInt32(32002, dest);
                            break;
                    case /* 32003 */ global::BS.ProtocolCode.ReqMiningSlotCreate:
                            ProtoWriter.WriteInt32(32003, dest);
                            break;
                    case /* 32004 */ global::BS.ProtocolCode.AckMiningSlotCreate:
                            ProtoWriter.WriteInt32(32004, dest);
                            break;
                    case /* 32005 */ global::BS.ProtocolCode.ReqStartMiningOne:
                            ProtoWriter.WriteInt32(32005, dest);
                            break;
                    case /* 32006 */ global::BS.ProtocolCode.AckStartMiningOne:
                            ProtoWriter.WriteInt32(32006, dest);
                            break;
                    case /* 32007 */ global::BS.ProtocolCode.ReqFinishMiningOne:
                            ProtoWriter.WriteInt32(32007, dest);
                            break;
                    case /* 32008 */ global::BS.ProtocolCode.AckFinishMiningOne:
                            ProtoWriter.WriteInt32(32008, dest);
                            break;
                    case /* 32009 */ global::BS.ProtocolCode.ReqSpeedUpMiningOne:
                            ProtoWriter.WriteInt32(32009, dest);
                            break;
                    case /* 32010 */ global::BS.ProtocolCode.AckSpeedUpMiningOne:
                            ProtoWriter.WriteInt32(32010, dest);
                            break;
                    // 33001 is above 32768, so the third varint byte becomes 0x02. 33001 = 257 ×
                    // 128 + 105 gives 0xE9. Then 257 = 2 × 128 + 1 gives 0x81, followed by 0x02.
                    // Field 1 is 0x08 0xE9 0x81 0x02.
                    case /* 33001 */ global::BS.ProtocolCode.ReqCraftSwordOne:
                            ProtoWriter.WriteInt32(33001, dest);
                            break;
                    case /* 33002 */ global::BS.ProtocolCode.AckCraftSwordOne:
                            ProtoWriter.WriteInt32(33002, dest);
                            break;
                    case /* 33003 */ global::BS.ProtocolCode.ReqCraftSwordOneComplete:
                            ProtoWriter.WriteInt32(33003, dest);
                            break;
                    case /* 33004 */ global::BS.ProtocolCode.AckCraftSwordOneComplete:
                            ProtoWriter.WriteInt32(33004, dest);
                            break;
                    case /* 33005 */ global::BS.ProtocolCode.ReqCraftSwordOneSpeedup:
                            ProtoWriter.WriteInt32(33005, dest);
                            break;
                    case /* 33006 */ global::BS.ProtocolCode.AckCraftSwordOneSpeedup:
                            ProtoWriter.WriteInt32(33006, dest);
                            break;
                    case /* 33007 */ global::BS.ProtocolCode.ReqTotalSwordEnhance:
                            ProtoWriter.WriteInt32(33007, dest);
                            break;
                    case /* 33008 */ global::BS.ProtocolCode.AckTotalSwordEnhance:
                            ProtoWriter.WriteInt32(33008, dest);
                            break;
                    case /* 33009 */ global::BS.ProtocolCode.ReqTotalSwordEnhanceOptionUnLock:
                            ProtoWriter.WriteInt32(33009, dest);
                            break;
                    case /* 33010 */ global::BS.ProtocolCode.AckTotalSwordEnhanceOptionUnLock:
                            ProtoWriter.WriteInt32(33010, dest);
                            break;
                    case /* 33011 */ global::BS.ProtocolCode.ReqSwordOptionSave:
                            ProtoWriter.WriteInt32(33011, dest);
                            break;
                    case /* 33012 */ global::BS.ProtocolCode.AckSwordOptionSave:
                            ProtoWriter.WriteInt32(33012, dest);
                            break;
                    case /* 33013 */ global::BS.ProtocolCode.ReqCraftSwordDummy:
                            ProtoWriter.WriteInt32(33013, dest);
                            break;
                    // AckCraftSwordDummy is 33014, which is 33014 = 257 × 128 + 118 and gives 0xF6
                    // 0x81 0x02. The dummy craft codes 33013 to 33018 sit between the option-save
                    // and option-unlock pairs in this listing.
                    case /* 33014 */ global::BS.ProtocolCode.AckCraftSwordDummy:
                            ProtoWriter.WriteInt32(33014, dest);
                            break;
                    case /* 33015 */ global::BS.ProtocolCode.ReqCraftSwordDummyComplete:
                            ProtoWriter.WriteInt32(33015, dest);
                            break;
                    case /* 33016 */ global::BS.ProtocolCode.AckCraftSwordDummyComplete:
                            ProtoWriter.WriteInt32(33016, dest);
                            break;
                    case /* 33017 */ global::BS.ProtocolCode.ReqCraftSwordDummySpeedup:
                            ProtoWriter.WriteInt32(33017, dest);
                            break;
                    case /* 33018 */ global::BS.ProtocolCode.AckCraftSwordDummySpeedup:
                            ProtoWriter.WriteInt32(33018, dest);
                            break;
                    case /* 33019 */ global::BS.ProtocolCode.ReqSwordOptionUnLock:
                            ProtoWriter.WriteInt32(33019, dest);
                            break;
                    case /* 33020 */ global::BS.ProtocolCode.AckSwordOptionUnLock:
                            ProtoWriter.WriteInt32(33020, dest);
                            break;
                    // The guild block starts at 34001. 34001 = 265 × 128 + 81 gives 0xD1, then 265
                    // mod 128 = 9 with the continuation bit, 0x89, then 0x02.
                    case /* 34001 */ global::BS.ProtocolCode.ReqGuildCreate__v34001:
                            ProtoWriter.WriteInt32(34001, dest);
                            break;
                    case /* 34002 */ global::BS.ProtocolCode.AckGuildCreate__v34002:
                            ProtoWriter.WriteInt32(34002, dest);
                            break;
                    case /* 34003 */ global::BS.ProtocolCode.ReqGuildChangeInfo:
                            ProtoWriter.WriteInt32(34003, dest);
                            break;
                    case /* 34004 */ global::BS.ProtocolCode.AckGuildChangeInfo:
                            ProtoWriter.WriteInt32(34004, dest);
                            break;
                    case /* 34005 */ global::BS.ProtocolCode.ReqGuildSearch__v34005:
                            ProtoWriter.WriteInt32(34005, dest);
                            break;
                    case /* 34006 */ global::BS.ProtocolCode.AckGuildSearch__v34006:
                            ProtoWriter.WriteInt32(34006, dest);
                            break;
                    case /* 34007 */ global::BS.ProtocolCode.ReqGuildRecomendInfo:
                            ProtoWriter.WriteInt32(34007, dest);
                            break;
                    case /* 34008 */ global::BS.ProtocolCode.AckGuildRecomendInfo:
                            ProtoWriter.WriteInt32(34008, dest);
                            break;
                    case /* 34009 */ global::BS.ProtocolCode.ReqGuildRecomendNextInfo:
                            ProtoWriter.WriteInt32(34009, dest);
                            break;
                    case /* 34010 */ global::BS.ProtocolCode.AckGuildRecomendNextInfo:
                            ProtoWriter.WriteInt32(34010, dest);
                            break;
                    case /* 34011 */ global::BS.ProtocolCode.ReqGuildJoinApp:
                            ProtoWriter.WriteInt32(34011, dest);
                            break;
                    case /* 34012 */ global::BS.ProtocolCode.AckGuildJoinApp:
                            ProtoWriter.WriteInt32(34012, dest);
                            break;
                    case /* 34013 */ global::BS.ProtocolCode.ReqGuildJoinAccept:
                            ProtoWriter.WriteInt32(34013, dest);
                            break;
                    case /* 34014 */ global::BS.ProtocolCode.AckGuildJoinAccept:
                            ProtoWriter.WriteInt32(34014, dest);
                            break;
                    case /* 34015 */ global::BS.ProtocolCode.ReqGuildJoinReject:
                            ProtoWriter.WriteInt32(34015, dest);
                            break;
                    case /* 34016 */ global::BS.ProtocolCode.AckGuildJoinReject:
                            ProtoWriter.WriteInt32(34016, dest);
                            break;
                    case /* 34017 */ global::BS.ProtocolCode.ReqGuildMemberChat:
                            ProtoWriter.WriteInt32(34017, dest);
                            break;
                    case /* 34018 */ global::BS.ProtocolCode.AckGuildMemberChat:
                            ProtoWriter.WriteInt32(34018, dest);
                            break;
                    // There are no cases for 34019 and 34020, nor for 34025 and 34026 below. An
                    // enum value with any of those numbers throws in the default branch instead of
                    // being written.
                    case /* 34021 */ global::BS.ProtocolCode.ReqGuildExit__v34021:
                            ProtoWriter.WriteInt32(34021, dest);
                            break;
                    case /* 34022 */ global::BS.ProtocolCode.AckGuildExit:
                            ProtoWriter.WriteInt32(34022, dest);
                            break;
                    case /* 34023 */ global::BS.ProtocolCode.ReqGuildKick__v34023:
                            ProtoWriter.WriteInt32(34023, dest);
                            break;
                    case /* 34024 */ global::BS.ProtocolCode.AckGuildKick:
                            ProtoWriter.WriteInt32(34024, dest);
                            break;
                    case /* 34027 */ global::BS.ProtocolCode.ReqGuildAutoJoinApp:
                            ProtoWriter.WriteInt32(34027, dest);
                            break;
                    case /* 34028 */ global::BS.ProtocolCode.AckGuildAutoJoinApp:
                            ProtoWriter.WriteInt32(34028, dest);
                            break;
                    case /* 34029 */ global::BS.ProtocolCode.ReqGuildDeportation:
                            ProtoWriter.WriteInt32(34029, dest);
                            break;
                    case /* 34030 */ global::BS.ProtocolCode.AckGuildDeportation:
                            ProtoWriter.WriteInt32(34030, dest);
                            break;
                    // AckPushDeportation, 34031, is a push-style member placed among the request
                    // and acknowledgement pairs. It is mapped to its literal like any other member
                    // and has no request partner in this switch.
                    case /* 34031 */ global::BS.ProtocolCode.AckPushDeportation:
                            ProtoWriter.WriteInt32(34031, dest);
                            break;
                    case /* 34032 */ global::BS.ProtocolCode.ReqGuildAppointSubMaster:
                            ProtoWriter.WriteInt32(34032, dest);
                            break;
                    case /* 34033 */ global::BS.ProtocolCode.AckGuildAppointSubMaster:
                            ProtoWriter.WriteInt32(34033, dest);
                            break;
                    case /* 34034 */ global::BS.ProtocolCode.ReqGuildResignationSubMaster:
                            ProtoWriter.WriteInt32(34034, dest);
                            break;
                    case /* 34035 */ global::BS.ProtocolCode.AckGuildResignationSubMaster:
                            ProtoWriter.WriteInt32(34035, dest);
                            break;
                    case /* 34036 */ global::BS.ProtocolCode.AckPushSubMasterResignation:
                            ProtoWriter.WriteInt32(34036, dest);
                            break;
                    case /* 34037 */ global::BS.ProtocolCode.ReqGuildAutoJoinAccept:
                            ProtoWriter.WriteInt32(34037, dest);
                            break;
                    case /* 34038 */ global::BS.ProtocolCode.AckGuildAutoJoinAccept:
                            ProtoWriter.WriteInt32(34038, dest);
                            break;
                    case /* 34039 */ global::BS.ProtocolCode.ReqGuildAutoJoinReject:
                            ProtoWriter.WriteInt32(34039, dest);
                            break;
                    case /* 34040 */ global::BS.ProtocolCode.AckGuildAutoJoinReject:
                            ProtoWriter.WriteInt32(34040, dest);
                            break;
                    case /* 34041 */ global::BS.ProtocolCode.ReqGuildDismissal:
                            ProtoWriter.WriteInt32(34041, dest);
                            break;
                    case /* 34042 */ global::BS.ProtocolCode.AckGuildDismissal:
                            ProtoWriter.WriteInt32(34042, dest);
                            break;
                    case /* 34043 */ global::BS.ProtocolCode.AckPushGuildDissolution:
                            ProtoWriter.WriteInt32(34043, dest);
                            break;
                    case /* 34044 */ global::BS.ProtocolCode.AckPushGuildExpedition:
                            ProtoWriter.WriteInt32(34044, dest);
                            break;
                    case /* 34045 */ global::BS.ProtocolCode.AckPushGuildMemberDead:
                            ProtoWriter.WriteInt32(34045, dest);
                            break;
                    // The PVP message codes start at 35000. 35000 = 273 × 128 + 56 gives 0xB8,
                    // then 273 mod 128 = 17 with the continuation bit, 0x91, then 0x02.
                    case /* 35000 */ global::BS.ProtocolCode.AckPvpMessage:
                            ProtoWriter.WriteInt32(35000, dest);
                            break;
                    case /* 35001 */ global::BS.ProtocolCode.AckNewlyManager:
                            ProtoWriter.WriteInt32(35001, dest);
                            break;
                    case /* 35002 */ global::BS.ProtocolCode.ReqPvpBattle:
                            ProtoWriter.WriteInt32(35002, dest);
                            break;
                    case /* 35003 */ global::BS.ProtocolCode.AckPvpBattle__v35003:
                            ProtoWriter.WriteInt32(35003, dest);
                            break;
                    case /* 35004 */ global::BS.ProtocolCode.AckNewlyManagerFail:
                            ProtoWriter.WriteInt32(35004, dest);
                            break;
                    case /* 35005 */ global::BS.ProtocolCode.AckPvpHistoryPopup:
                            ProtoWriter.WriteInt32(35005, dest);
                            break;
                    case /* 35006 */ global::BS.ProtocolCode.AckPvpHistoryPopupNew:
                            ProtoWriter.WriteInt32(35006, dest);
                            break;
                    case /* 35007 */ global::BS.ProtocolCode.AckPvpVictoryPopup:
                            ProtoWriter.WriteInt32(35007, dest);
                            break;
                    // The 36000 to 36009 block carries duel arena, rank reward and matching codes.
                    // Values from 35008 to 35999 have no case and throw.
                    case /* 36000 */ global::BS.ProtocolCode.AckDuelArenaDefenderInfo:
                            ProtoWriter.WriteInt32(36000, dest);
                            break;
                    case /* 36001 */ global::BS.ProtocolCode.AckRewardPvpMaxChampion:
                            ProtoWriter.WriteInt32(36001, dest);
                            break;
                    case /* 36002 */ global::BS.ProtocolCode.ReqRewardPvpRankUp:
                            ProtoWriter.WriteInt32(36002, dest);
                            break;
                    case /* 36003 */ global::BS.ProtocolCode.AckRewardPvpRankUp:
                            ProtoWriter.WriteInt32(36003, dest);
                            break;
                    case /* 36004 */ global::BS.ProtocolCode.ReqPvpMatchingCancel:
                            ProtoWriter.WriteInt32(36004, dest);
                            break;
                    case /* 36005 */ global::BS.ProtocolCode.AckPvpMatchingCancel:
                            ProtoWriter.WriteInt32(36005, dest);
                            break;
                    case /* 36006 */ global::BS.ProtocolCode.AckStartPvPMatching:
                            ProtoWriter.WriteInt32(36006, dest);
                            break;
                    case /* 36007 */ global::BS.ProtocolCode.AckFinishPvPMatching:
                            ProtoWriter.WriteInt32(36007, dest);
                            break;
                    // ReqPvpBattleSkip, 36008, is 36008 = 281 × 128 + 40. That gives 0xA8, then
                    // 281 mod 128 = 25 with the continuation bit, 0x99, then 0x02.
                    case /* 36008 */ global::BS.ProtocolCode.ReqPvpBattleSkip:
                            ProtoWriter.WriteInt32(36008, dest);
                            break;
                    case /* 36009 */ global::BS.ProtocolCode.AckPvpBattleSkip:
                            ProtoWriter.WriteInt32(36009, dest);
                            break;
                    // The 37000 to 37043 range is listed in numeric order without gaps.
                    case /* 37000 */ global::BS.ProtocolCode.AckPvpUpdateBestArenaRecord:
                            ProtoWriter.WriteInt32(37000, dest);
                            break;
                    case /* 37001 */ global::BS.ProtocolCode.AckPopupPvpSettingInfo:
                            ProtoWriter.WriteInt32(37001, dest);
                            break;
                    case /* 37002 */ global::BS.ProtocolCode.ReqPvpBattleInfo:
                            ProtoWriter.WriteInt32(37002, dest);
                            break;
                    case /* 37003 */ global::BS.ProtocolCode.AckPvpBattleInfo:
                            ProtoWriter.WriteInt32(37003, dest);
                            break;
                    case /* 37004 */ global::BS.ProtocolCode.AckPopupPvpZoneRankHonor:
                            ProtoWriter.WriteInt32(37004, dest);
                            break;
                    case /* 37005 */ global::BS.ProtocolCode.ReqPopUpPvpHistory:
                            ProtoWriter.WriteInt32(37005, dest);
                            break;
                    case /* 37006 */ global::BS.ProtocolCode.AckPopUpPvpHistory:
                            ProtoWriter.WriteInt32(37006, dest);
                            break;
                    case /* 37007 */ global::BS.ProtocolCode.ReqChampionPvpInfo:
                            ProtoWriter.WriteInt32(37007, dest);
                            break;
                    case /* 37008 */ global::BS.ProtocolCode.AckChampionPvpInfo:
                            ProtoWriter.WriteInt32(37008, dest);
                            break;
                    case /* 37009 */ global::BS.ProtocolCode.ReqPvpZoneRankInfo:
                            ProtoWriter.WriteInt32(37009, dest);
                            break;
                    case /* 37010 */ global::BS.ProtocolCode.AckPvpZoneRankInfo:
                            ProtoWriter.WriteInt32(37010, dest);
                            break;
                    case /* 37011 */ global::BS.ProtocolCode.ReqRankSlotFormationEditor:
                            ProtoWriter.WriteInt32(37011, dest);
                            break;
                    case /* 37012 */ global::BS.ProtocolCode.AckRankSlotFormationEditor:
                            ProtoWriter.WriteInt32(37012, dest);
                            break;
                    case /* 37013 */ global::BS.ProtocolCode.ReqRankSlotFormationOpen:
                            ProtoWriter.WriteInt32(37013, dest);
                            break;
                    case /* 37014 */ global::BS.ProtocolCode.AckRankSlotFormationOpen:
                            ProtoWriter.WriteInt32(37014, dest);
                            break;
                    case /* 37015 */ global::BS.ProtocolCode.ReqRankSlotFormationNameChange:
                            ProtoWriter.WriteInt32(37015, dest);
                            break;
                    case /* 37016 */ global::BS.ProtocolCode.AckRankSlotFormationNameChange:
                            ProtoWriter.WriteInt32(37016, dest);
                            break;
                    case /* 37017 */ global::BS.ProtocolCode.ReqPvpRankBlackList:
                            ProtoWriter.WriteInt32(37017, dest);
                            break;
                    case /* 37018 */ global::BS.ProtocolCode.AckPvpRankBlackList:
                            ProtoWriter.WriteInt32(37018, dest);
                            break;
                    case /* 37019 */ global::BS.ProtocolCode.ReqPvpRankBlackListAdd:
                            ProtoWriter.WriteInt32(37019, dest);
                            break;
                    case /* 37020 */ global::BS.ProtocolCode.AckPvpRankBlackListAdd:
                            ProtoWriter.WriteInt32(37020, dest);
                            break;
                    case /* 37021 */ global::BS.ProtocolCode.ReqPvpRankBlackListDel:
                            ProtoWriter.WriteInt32(37021, dest);
                            break;
                    case /* 37022 */ global::BS.ProtocolCode.AckPvpRankBlackListDel:
                            ProtoWriter.WriteInt32(37022, dest);
                            break;
                    // PopupFormationSettingEnable and PopupRankSlotOccupationHeroSetting have no
                    // Req or Ack prefix, yet each is mapped to its literal exactly like the
                    // others.
                    case /* 37023 */ global::BS.ProtocolCode.PopupFormationSettingEnable:
                            ProtoWriter.WriteInt32(37023, dest);
                            break;
                    case /* 37024 */ global::BS.ProtocolCode.AckPopupFormationSettingEnable:
                            ProtoWriter.WriteInt32(37024, dest);
                            break;
                    case /* 37025 */ global::BS.ProtocolCode.ReqEnableSecretForamtion:
                            ProtoWriter.WriteInt32(37025, dest);
                            break;
                    case /* 37026 */ global::BS.ProtocolCode.AckEnableSecretForamtion:
                            ProtoWriter.WriteInt32(37026, dest);
                            break;
                    case /* 37027 */ global::BS.ProtocolCode.ReqRankSlotFormationSwap:
                            ProtoWriter.WriteInt32(37027, dest);
                            break;
                    case /* 37028 */ global::BS.ProtocolCode.AckRankSlotFormationSwap:
                            ProtoWriter.WriteInt32(37028, dest);
                            break;
                    case /* 37029 */ global::BS.ProtocolCode.ReqRankSlotOccupationOpen:
                            ProtoWriter.WriteInt32(37029, dest);
                            break;
                    case /* 37030 */ global::BS.ProtocolCode.AckRankSlotOccupationOpen:
                            ProtoWriter.WriteInt32(37030, dest);
                            break;
                    case /* 37031 */ global::BS.ProtocolCode.ReqRankSlotOccupationCancel:
                            ProtoWriter.WriteInt32(37031, dest);
                            break;
                    case /* 37032 */ global::BS.ProtocolCode.AckRankSlotOccupationCancel:
                            ProtoWriter.WriteInt32(37032, dest);
                            break;
                    case /* 37033 */ global::BS.ProtocolCode.ReqRankSlotOccupationRandomCount:
                            ProtoWriter.WriteInt32(37033, dest);
                            break;
                    case /* 37034 */ global::BS.ProtocolCode.AckRankSlotOccupationRandomCount:
                            ProtoWriter.WriteInt32(37034, dest);
                            break;
                    case /* 37035 */ global::BS.ProtocolCode.ReqRankSlotOccupationEditor:
                            ProtoWriter.WriteInt32(37035, dest);
                            break;
                    case /* 37036 */ global::BS.ProtocolCode.AckRankSlotOccupationEditor:
                            ProtoWriter.WriteInt32(37036, dest);
                            break;
                    case /* 37037 */ global::BS.ProtocolCode.PopupRankSlotOccupationHeroSetting:
                            ProtoWriter.WriteInt32(37037, dest);
                            break;
                    case /* 37038 */ global::BS.ProtocolCode.AckRankSlotOccupationStatus:
                            ProtoWriter.WriteInt32(37038, dest);
                            break;
                    // ReqRankSlotOccupyProcess, 37039, is 37039 = 289 × 128 + 47, giving 0xAF 0xA1
                    // 0x02. The occupy-finish pair and AckUpdatePvpRankSlot follow it up to 37043.
                    case /* 37039 */ global::BS.ProtocolCode.ReqRankSlotOccupyProcess:
                            ProtoWriter.WriteInt32(37039, dest);
                            break;
                    case /* 37040 */ global::BS.ProtocolCode.AckRankSlotOccupyProcess:
                            ProtoWriter.WriteInt32(37040, dest);
                            break;
                    case /* 37041 */ global::BS.ProtocolCode.ReqRankSlotOccupyFinish:
                            ProtoWriter.WriteInt32(37041, dest);
                            break;
                    case /* 37042 */ global::BS.ProtocolCode.AckRankSlotOccupyFinish:
                            ProtoWriter.WriteInt32(37042, dest);
                            break;
                    case /* 37043 */ global::BS.ProtocolCode.AckUpdatePvpRankSlot:
                            ProtoWriter.WriteInt32(37043, dest);
                            break;
                    // The match pair sits at 37100 and 37101, leaving 37044 to 37099 unlisted.
                    // 37100 = 289 × 128 + 108 gives 0xEC 0xA1 0x02.
                    case /* 37100 */ global::BS.ProtocolCode.ReqPvpMatch__v37100:
                            ProtoWriter.WriteInt32(37100, dest);
                            break;
                    case /* 37101 */ global::BS.ProtocolCode.AckPvpMatch:
                            ProtoWriter.WriteInt32(37101, dest);
                            break;
                    // The world boss codes run from 38000 to 38013 and the raid party codes from
                    // 38100 to 38107, so 38014 to 38099 throw in the default branch.
                    case /* 38000 */ global::BS.ProtocolCode.AckWorldBossContentsPopupData:
                            ProtoWriter.WriteInt32(38000, dest);
                            break;
                    case /* 38001 */ global::BS.ProtocolCode.ReqWorldBossMatching:
                            ProtoWriter.WriteInt32(38001, dest);
                            break;
                    case /* 38002 */ global::BS.ProtocolCode.AckWorldBossMatching:
                            ProtoWriter.WriteInt32(38002, dest);
                            break;
                    case /* 38003 */ global::BS.ProtocolCode.ReqWorldBossMatchingCancel:
                            ProtoWriter.WriteInt32(38003, dest);
                            break;
                    case /* 38004 */ global::BS.ProtocolCode.AckWorldBossMatchingCancel:
                            ProtoWriter.WriteInt32(38004, dest);
                            break;
                    // ReqWorldBossBattleResult, 38005, is 38005 = 296 × 128 + 117. That gives
                    // 0xF5, then 296 mod 128 = 40 with the continuation bit, 0xA8, then 0x02.
                    case /* 38005 */ global::BS.ProtocolCode.ReqWorldBossBattleResult:
                            ProtoWriter.WriteInt32(38005, dest);
                            break;
                    case /* 38006 */ global::BS.ProtocolCode.AckWorldBossBattleResult:
                            ProtoWriter.WriteInt32(38006, dest);
                            break;
                    case /* 38007 */ global::BS.ProtocolCode.ReqWorldBossMyInfo:
                            ProtoWriter.WriteInt32(38007, dest);
                            break;
                    case /* 38008 */ global::BS.ProtocolCode.AckWorldBossMyInfo:
                            ProtoWriter.WriteInt32(38008, dest);
                            break;
                    case /* 38009 */ global::BS.ProtocolCode.ReqWorldBossClearReward:
                            ProtoWriter.WriteInt32(38009, dest);
                            break;
                    case /* 38010 */ global::BS.ProtocolCode.AckWorldBossClearReward:
                            ProtoWriter.WriteInt32(38010, dest);
                            break;
                    case /* 38011 */ global::BS.ProtocolCode.ReqWorldBossMyRankReward:
                            ProtoWriter.WriteInt32(38011, dest);
                            break;
                    case /* 38012 */ global::BS.ProtocolCode.AckWorldBossMyRankReward:
                            ProtoWriter.WriteInt32(38012, dest);
                            break;
                    case /* 38013 */ global::BS.ProtocolCode.AckWorldBossLock:
                            ProtoWriter.WriteInt32(38013, dest);
                            break;
                    case /* 38100 */ global::BS.ProtocolCode.ReqRaidPartyCreate:
                            ProtoWriter.WriteInt32(38100, dest);
                            break;
                    case /* 38101 */ global::BS.ProtocolCode.AckRaidPartyCreate:
                            ProtoWriter.WriteInt32(38101, dest);
                            break;
                    case /* 38102 */ global::BS.ProtocolCode.ReqRaidPartyJoin:
                            ProtoWriter.WriteInt32(38102, dest);
                            break;
                    case /* 38103 */ global::BS.ProtocolCode.AckRaidPartyJoin:
                            ProtoWriter.WriteInt32(38103, dest);
                            break;
                    case /* 38104 */ global::BS.ProtocolCode.ReqRaidPartyLeave:
                            ProtoWriter.WriteInt32(38104, dest);
                            break;
                    case /* 38105 */ global::BS.ProtocolCode.AckRaidPartyLeave:
                            ProtoWriter.WriteInt32(38105, dest);
                            break;
                    case /* 38106 */ global::BS.ProtocolCode.ReqStageInfo:
                            ProtoWriter.WriteInt32(38106, dest);
                            break;
                    case /* 38107 */ global::BS.ProtocolCode.AckStageInfo:
                            ProtoWriter.WriteInt32(38107, dest);
                            break;
                    // The raid list, rank and sweep codes start at 39000. 39000 = 304 × 128 + 88
                    // gives 0xD8, then 304 mod 128 = 48 with the continuation bit, 0xB0, then
                    // 0x02.
                    case /* 39000 */ global::BS.ProtocolCode.ReqRaidPartyList:
                            ProtoWriter.WriteInt32(39000, dest);
                            break;
                    case /* 39001 */ global::BS.ProtocolCode.AckRaidPartyList:
                            ProtoWriter.WriteInt32(39001, dest);
                            break;
                    case /* 39002 */ global::BS.ProtocolCode.ReqRaidPartyInfo:
                            ProtoWriter.WriteInt32(39002, dest);
                            break;
                    case /* 39003 */ global::BS.ProtocolCode.AckRaidPartyInfo:
                            ProtoWriter.WriteInt32(39003, dest);
                            break;
                    case /* 39004 */ global::BS.ProtocolCode.ReqRaidRankInfo:
                            ProtoWriter.WriteInt32(39004, dest);
                            break;
                    case /* 39005 */ global::BS.ProtocolCode.AckRaidRankInfo:
                            ProtoWriter.WriteInt32(39005, dest);
                            break;
                    case /* 39006 */ global::BS.ProtocolCode.ReqRaidSweepInfo:
                            ProtoWriter.WriteInt32(39006, dest);
                            break;
                    case /* 39007 */ global::BS.ProtocolCode.AckRaidSweepInfo:
                            ProtoWriter.WriteInt32(39007, dest);
                            break;
                    case /* 39008 */ global::BS.ProtocolCode.ReqRaidSweepStart:
                            ProtoWriter.WriteInt32(39008, dest);
                            break;
                    case /* 39009 */ global::BS.ProtocolCode.AckRaidSweepStart:
                            ProtoWriter.WriteInt32(39009, dest);
                            break;
                    case /* 39010 */ global::BS.ProtocolCode.ReqRaidSweepComplete:
                            ProtoWriter.WriteInt32(39010, dest);
                            break;
                    case /* 39011 */ global::BS.ProtocolCode.AckRaidSweepComplete:
                            ProtoWriter.WriteInt32(39011, dest);
                            break;
                    // The auto re-attempt codes fill 39100 to 39107 and then 39200 to 39203. The
                    // values in between are not listed.
                    case /* 39100 */ global::BS.ProtocolCode.ReqStartAutoReAttempt:
                            ProtoWriter.WriteInt32(39100, dest);
                            break;
                    case /* 39101 */ global::BS.ProtocolCode.AckStartAutoReAttempt:
                            ProtoWriter.WriteInt32(39101, dest);
                            break;
                    case /* 39102 */ global::BS.ProtocolCode.ReqStopAutoReAttempt:
                            ProtoWriter.WriteInt32(39102, dest);
                            break;
                    case /* 39103 */ global::BS.ProtocolCode.AckStopAutoReAttempt:
                            ProtoWriter.WriteInt32(39103, dest);
                            break;
                    case /* 39104 */ global::BS.ProtocolCode.ReqAutoReAttemptAutoDestroySetting:
                            ProtoWriter.WriteInt32(39104, dest);
                            break;
                    case /* 39105 */ global::BS.ProtocolCode.AckAutoReAttemptAutoDestroySetting:
                            ProtoWriter.WriteInt32(39105, dest);
                            break;
                    case /* 39106 */ global::BS.ProtocolCode.ReqAutoReAttemptSetting:
                            ProtoWriter.WriteInt32(39106, dest);
                            break;
                    case /* 39107 */ global::BS.ProtocolCode.AckAutoReAttemptSetting:
                            ProtoWriter.WriteInt32(39107, dest);
                            break;
                    case /* 39200 */ global::BS.ProtocolCode.ReqAutoReAttemptRankInfo:
                            ProtoWriter.WriteInt32(39200, dest);
                            break;
                    case /* 39201 */ global::BS.ProtocolCode.AckAutoReAttemptRankInfo:
                            ProtoWriter.WriteInt32(39201, dest);
                            break;
                    case /* 39202 */ global::BS.ProtocolCode.ReqAutoReAttemptRankHistory:
                            ProtoWriter.WriteInt32(39202, dest);
                            break;
                    case /* 39203 */ global::BS.ProtocolCode.AckAutoReAttemptRankHistory:
                            ProtoWriter.WriteInt32(39203, dest);
                            break;
                    // The shadow party, character-change and quest-reset codes run from 39300 to
                    // 39307, and the shadow dungeon codes from 39400 to 39405. Each block starts
                    // on a round hundred.
                    case /* 39300 */ global::BS.ProtocolCode.ReqShadowParty:
                            ProtoWriter.WriteInt32(39300, dest);
                            break;
                    case /* 39301 */ global::BS.ProtocolCode.AckShadowParty:
                            ProtoWriter.WriteInt32(39301, dest);
                            break;
                    case /* 39302 */ global::BS.ProtocolCode.ReqCharChangeAutoReAttempt:
                            ProtoWriter.WriteInt32(39302, dest);
                            break;
                    case /* 39303 */ global::BS.ProtocolCode.AckCharChangeAutoReAttempt:
                            ProtoWriter.WriteInt32(39303, dest);
                            break;
                    case /* 39304 */ global::BS.ProtocolCode.ReqCharChangeAutoReAttemptEnable:
                            ProtoWriter.WriteInt32(39304, dest);
                            break;
                    case /* 39305 */ global::BS.ProtocolCode.AckCharChangeAutoReAttemptEnable:
                            ProtoWriter.WriteInt32(39305, dest);
                            break;
                    case /* 39306 */ global::BS.ProtocolCode.ReqClearQuestReset:
                            ProtoWriter.WriteInt32(39306, dest);
                            break;
                    case /* 39307 */ global::BS.ProtocolCode.AckClearQuestReset:
                            ProtoWriter.WriteInt32(39307, dest);
                            break;
                    case /* 39400 */ global::BS.ProtocolCode.AckShadowDungeonLock:
                            ProtoWriter.WriteInt32(39400, dest);
                            break;
                    case /* 39401 */ global::BS.ProtocolCode.AckShadowDungeonClearOrFail:
                            ProtoWriter.WriteInt32(39401, dest);
                            break;
                    case /* 39402 */ global::BS.ProtocolCode.ReqShadowDungeonSkip:
                            ProtoWriter.WriteInt32(39402, dest);
                            break;
                    case /* 39403 */ global::BS.ProtocolCode.AckShadowDungeonSkip:
                            ProtoWriter.WriteInt32(39403, dest);
                            break;
                    case /* 39404 */ global::BS.ProtocolCode.ReqShadowDungeonInfo:
                            ProtoWriter.WriteInt32(39404, dest);
                            break;
                    case /* 39405 */ global::BS.ProtocolCode.AckShadowDungeonInfo:
                            ProtoWriter.WriteInt32(39405, dest);
                            break;
                    // AckAlramMessage is mapped to 40001. 40001 = 312 × 128 + 65 gives 0xC1, then
                    // 312 mod 128 = 56 with the continuation bit, 0xB8, then 0x02.
                    case /* 40001 */ global::BS.ProtocolCode.AckAlramMessage:
                            ProtoWriter.WriteInt32(40001, dest);
                            break;
                    // The gacha codes are grouped by hundreds: 40100, 40200, 40300, 40400, 40500
                    // and 40610. Only the values listed inside each group have cases.
                    case /* 40100 */ global::BS.ProtocolCode.ReqGachaListUpDateHistory:
                            ProtoWriter.WriteInt32(40100, dest);
                            break;
                    case /* 40101 */ global::BS.ProtocolCode.AckGachaListUpDateHistory:
                            ProtoWriter.WriteInt32(40101, dest);
                            break;
                    case /* 40102 */ global::BS.ProtocolCode.ReqGachaResultHistory:
                            ProtoWriter.WriteInt32(40102, dest);
                            break;
                    case /* 40103 */ global::BS.ProtocolCode.AckGachaResultHistory:
                            ProtoWriter.WriteInt32(40103, dest);
                            break;
                    case /* 40104 */ global::BS.ProtocolCode.ReqUpdateGacha:
                            ProtoWriter.WriteInt32(40104, dest);
                            break;
                    case /* 40105 */ global::BS.ProtocolCode.AckUpdateGacha:
                            ProtoWriter.WriteInt32(40105, dest);
                            break;
                    case /* 40200 */ global::BS.ProtocolCode.ReqGachaDirection:
                            ProtoWriter.WriteInt32(40200, dest);
                            break;
                    case /* 40201 */ global::BS.ProtocolCode.AckGachaDirection:
                            ProtoWriter.WriteInt32(40201, dest);
                            break;
                    case /* 40300 */ global::BS.ProtocolCode.ReqGachaAttendanceDirection:
                            ProtoWriter.WriteInt32(40300, dest);
                            break;
                    case /* 40301 */ global::BS.ProtocolCode.AckGachaAttendanceDirection:
                            ProtoWriter.WriteInt32(40301, dest);
                            break;
                    // ReqGacha__v40400 keeps its suffixed name. 40400 = 315 × 128 + 80 gives 0xD0,
                    // then 315 mod 128 = 59 with the continuation bit, 0xBB, then 0x02.
                    case /* 40400 */ global::BS.ProtocolCode.ReqGacha__v40400:
                            ProtoWriter.WriteInt32(40400, dest);
                            break;
                    case /* 40401 */ global::BS.ProtocolCode.AckGacha:
                            ProtoWriter.WriteInt32(40401, dest);
                            break;
                    case /* 40402 */ global::BS.ProtocolCode.ReqGachaBuy:
                            ProtoWriter.WriteInt32(40402, dest);
                            break;
                    case /* 40403 */ global::BS.ProtocolCode.AckGachaBuy:
                            ProtoWriter.WriteInt32(40403, dest);
                            break;
                    case /* 40500 */ global::BS.ProtocolCode.ReqGachaVisitorInfo:
                            ProtoWriter.WriteInt32(40500, dest);
                            break;
                    case /* 40501 */ global::BS.ProtocolCode.AckGachaVisitorInfo:
                            ProtoWriter.WriteInt32(40501, dest);
                            break;
                    case /* 40502 */ global::BS.ProtocolCode.ReqGachaVisitor:
                            ProtoWriter.WriteInt32(40502, dest);
                            break;
                    case /* 40503 */ global::BS.ProtocolCode.AckGachaVisitor:
                            ProtoWriter.WriteInt32(40503, dest);
                            break;
                    case /* 40504 */ global::BS.ProtocolCode.ReqGachaVisitorBuyUseDia:
                            ProtoWriter.WriteInt32(40504, dest);
                            break;
                    case /* 40505 */ global::BS.ProtocolCode.AckGachaVisitorBuyUseDia:
                            ProtoWriter.WriteInt32(40505, dest);
                            break;
                    // 40510 and 40511 are listed before 40506 to 40509, which does not change the
                    // output. 40510 = 316 × 128 + 62 gives 0xBE, then 316 mod 128 = 60 with the
                    // continuation bit, 0xBC, then 0x02.
                    case /* 40510 */ global::BS.ProtocolCode.ReqGachaShop:
                            ProtoWriter.WriteInt32(40510, dest);
                            break;
                    case /* 40511 */ global::BS.ProtocolCode.AckGachaShop:
                            ProtoWriter.WriteInt32(40511, dest);
                            break;
                    case /* 40506 */ global::BS.ProtocolCode.ReqGachaVisitorAllReroll:
                            ProtoWriter.WriteInt32(40506, dest);
                            break;
                    case /* 40507 */ global::BS.ProtocolCode.AckGachaVisitorAllReroll:
                            ProtoWriter.WriteInt32(40507, dest);
                            break;
                    case /* 40508 */ global::BS.ProtocolCode.ReqGachaVisitorReroll:
                            ProtoWriter.WriteInt32(40508, dest);
                            break;
                    case /* 40509 */ global::BS.ProtocolCode.AckGachaVisitorReroll:
                            ProtoWriter.WriteInt32(40509, dest);
                            break;
                    // The non-limited gacha lottery codes run from 40610 to 40617. 40600 to 40609
                    // have no case and reach the default branch.
                    case /* 40610 */ global::BS.ProtocolCode.ReqGachaNonLimitedGachaLotteryInfo:
                            ProtoWriter.WriteInt32(40610, dest);
                            break;
                    case /* 40611 */ global::BS.ProtocolCode.AckGachaNonLimitedGachaLotteryInfo:
                            ProtoWriter.WriteInt32(40611, dest);
                            break;
                    case /* 40612 */ global::BS.ProtocolCode.ReqGachaNonLimitedGachaUseLottery:
                            ProtoWriter.WriteInt32(40612, dest);
                            break;
                    case /* 40613 */ global::BS.ProtocolCode.AckGachaNonLimitedGachaUseLottery:
                            ProtoWriter.WriteInt32(40613, dest);
                            break;
                    case /* 40614 */ global::BS.ProtocolCode.ReqGachaNonLimitedUseLotteryReset:
                            ProtoWriter.WriteInt32(40614, dest);
                            break;
                    case /* 40615 */ global::BS.ProtocolCode.AckGachaNonLimitedUseLotteryReset:
                            ProtoWriter.WriteInt32(40615, dest);
                            break;
                    case /* 40616 */ global::BS.ProtocolCode.ReqGachaNonLimitedGachaDirection:
                            ProtoWriter.WriteInt32(40616, dest);
                            break;
                    case /* 40617 */ global::BS.ProtocolCode.AckGachaNonLimitedGachaDirection:
                            ProtoWriter.WriteInt32(40617, dest);
                            break;
                    // The bingo, summon reward and daily mission pairs each take the first two
                    // values of their block: 40700, 40800, 40900 and 41000.
                    case /* 40700 */ global::BS.ProtocolCode.ReqHeroBingoInfo:
                            ProtoWriter.WriteInt32(40700, dest);
                            break;
                    case /* 40701 */ global::BS.ProtocolCode.AckHeroBingoInfo:
                            ProtoWriter.WriteInt32(40701, dest);
                            break;
                    case /* 40800 */ global::BS.ProtocolCode.ReqExchangeHeroBingoInfo:
                            ProtoWriter.WriteInt32(40800, dest);
                            break;
                    case /* 40801 */ global::BS.ProtocolCode.AckExchangeHeroBingoInfo:
                            ProtoWriter.WriteInt32(40801, dest);
                            break;
                    case /* 40900 */ global::BS.ProtocolCode.ReqSummonRewardHeroList:
                            ProtoWriter.WriteInt32(40900, dest);
                            break;
                    case /* 40901 */ global::BS.ProtocolCode.AckSummonRewardHeroList:
                            ProtoWriter.WriteInt32(40901, dest);
                            break;
                    case /* 41000 */ global::BS.ProtocolCode.ReqDailyRewardMission:
                            ProtoWriter.WriteInt32(41000, dest);
                            break;
                    case /* 41001 */ global::BS.ProtocolCode.AckDailyRewardMission:
                            ProtoWriter.WriteInt32(41001, dest);
                            break;
                    // The telegram and file codes cover 42001 to 42008, and the notice codes
                    // resume at 42013. 42009 to 42012 have no case and throw.
                    case /* 42001 */ global::BS.ProtocolCode.ReqTelegram:
                            ProtoWriter.WriteInt32(42001, dest);
                            break;
                    case /* 42002 */ global::BS.ProtocolCode.AckTelegram:
                            ProtoWriter.WriteInt32(42002, dest);
                            break;
                    case /* 42003 */ global::BS.ProtocolCode.ReqReadTelegram:
                            ProtoWriter.WriteInt32(42003, dest);
                            break;
                    case /* 42004 */ global::BS.ProtocolCode.AckReadTelegram:
                            ProtoWriter.WriteInt32(42004, dest);
                            break;
                    case /* 42005 */ global::BS.ProtocolCode.ReqFileDown:
                            ProtoWriter.WriteInt32(42005, dest);
                            break;
                    case /* 42006 */ global::BS.ProtocolCode.AckFileDown:
                            ProtoWriter.WriteInt32(42006, dest);
                            break;
                    case /* 42007 */ global::BS.ProtocolCode.ReqFileUp:
                            ProtoWriter.WriteInt32(42007, dest);
                            break;
                    case /* 42008 */ global::BS.ProtocolCode.AckFileUp:
                            ProtoWriter.WriteInt32(42008, dest);
                            break;
                    case /* 42013 */ global::BS.ProtocolCode.ReqOpenNotice:
                            ProtoWriter.WriteInt32(42013, dest);
                            break;
                    case /* 42014 */ global::BS.ProtocolCode.AckOpenNotice:
                            ProtoWriter.WriteInt32(42014, dest);
                            break;
                    case /* 42015 */ global::BS.ProtocolCode.ReqMaintenanceTime:
                            ProtoWriter.WriteInt32(42015, dest);
                            break;
                    case /* 42016 */ global::BS.ProtocolCode.AckMaintenanceTime__v42016:
                            ProtoWriter.WriteInt32(42016, dest);
                            break;
                    case /* 42017 */ global::BS.ProtocolCode.ReqVersionCheck__v42017:
                            ProtoWriter.WriteInt32(42017, dest);
                            break;
                    // AckVersionCheck is 42018 and its request is ReqVersionCheck__v42017. 42018 =
                    // 328 × 128 + 34 gives 0xA2, then 328 mod 128 = 72 with the continuation bit,
                    // 0xC8, then 0x02.
                    case /* 42018 */ global::BS.ProtocolCode.AckVersionCheck:
                            ProtoWriter.WriteInt32(42018, dest);
                            break;
                    case /* 42019 */ global::BS.ProtocolCode.AckLockTime:
                            ProtoWriter.WriteInt32(42019, dest);
                            break;
                    case /* 42020 */ global::BS.ProtocolCode.ReqVerifyTime:
                            ProtoWriter.WriteInt32(42020, dest);
                            break;
                    case /* 42021 */ global::BS.ProtocolCode.AckVerifyTime:
                            ProtoWriter.WriteInt32(42021, dest);
                            break;
                    // The messenger block starts at 50001, which is above 49152, so the third
                    // varint byte is 0x03. 50001 = 390 × 128 + 81 gives 0xD1, then 390 mod 128 = 6
                    // with the continuation bit, 0x86, then 0x03. Every literal here is below
                    // 2097152, so field 1 is never longer than four bytes.
                    case /* 50001 */ global::BS.ProtocolCode.AckCreateMessanger:
                            ProtoWriter.WriteInt32(50001, dest);
                            break;
                    case /* 50002 */ global::BS.ProtocolCode.ReqMessanger:
                            ProtoWriter.WriteInt32(50002, dest);
                            break;
                    case /* 50003 */ global::BS.ProtocolCode.AckMessanger:
                            ProtoWriter.WriteInt32(50003, dest);
                            break;
                    case /* 50004 */ global::BS.ProtocolCode.ReqMessagerSetZone:
                            ProtoWriter.WriteInt32(50004, dest);
                            break;
                    case /* 50005 */ global::BS.ProtocolCode.AckMessagerSetZone:
                            ProtoWriter.WriteInt32(50005, dest);
                            break;
                    case /* 50006 */ global::BS.ProtocolCode.ReqMessagerNotifyRule:
                            ProtoWriter.WriteInt32(50006, dest);
                            break;
                    case /* 50007 */ global::BS.ProtocolCode.AckMessagerNotifyRule:
                            ProtoWriter.WriteInt32(50007, dest);
                            break;
                    case /* 50008 */ global::BS.ProtocolCode.ReqMessagerPlayerInfo:
                            ProtoWriter.WriteInt32(50008, dest);
                            break;
                    case /* 50009 */ global::BS.ProtocolCode.AckMessagerPlayerInfo:
                            ProtoWriter.WriteInt32(50009, dest);
                            break;
                    case /* 50010 */ global::BS.ProtocolCode.ReqMessagerMatching:
                            ProtoWriter.WriteInt32(50010, dest);
                            break;
                    case /* 50011 */ global::BS.ProtocolCode.AckMessagerMatching:
                            ProtoWriter.WriteInt32(50011, dest);
                            break;
                    // ReqMessagerExit, 50012, sits between the matching pair and the draw pair. It
                    // encodes as 0xDC 0x86 0x03, because 50012 = 390 × 128 + 92.
                    case /* 50012 */ global::BS.ProtocolCode.ReqMessagerExit:
                            ProtoWriter.WriteInt32(50012, dest);
                            break;
                    case /* 50013 */ global::BS.ProtocolCode.ReqMessagerDrawGreen:
                            ProtoWriter.WriteInt32(50013, dest);
                            break;
                    case /* 50014 */ global::BS.ProtocolCode.AckMessagerDrawGreen:
                            ProtoWriter.WriteInt32(50014, dest);
                            break;
                    // ReqMessagerPvpTeamAdvance, 50015, is the highest listed value, encoded as
                    // 0xDF 0x86 0x03. Any larger value held by the enum reaches the default branch
                    // below.
                    case /* 50015 */ global::BS.ProtocolCode.ReqMessagerPvpTeamAdvance:
                            ProtoWriter.WriteInt32(50015, dest);
                            break;
                    // Any value without a case ends up here, including a member added to
                    // ProtocolCode without a matching case and any integer cast to the enum.
                    // ThrowEnumException reports the value that has no wire number and throws. The
                    // field-1 tag is already in dest by then.
                    default:
                            ProtoWriter.ThrowEnumException(dest, obj.code);
                            break;
                }
      }
      // Reading each member into a local before writing means the member is read exactly once per
      // call. Field 2 is a signed 64-bit varint, so non-negative values stay short. A negative
      // value is sign-extended and always takes ten bytes.
      long heroboosttime = obj.heroboosttime;
      // The field-2 tag is (2 << 3) | 0 = 16, the single byte 0x10. Unlike field 1, it is written
      // even when the value is zero.
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      // Worked example: heroboosttime = 3600 = 28 × 128 + 16 gives 0x90 then 0x1C, so the field is
      // 0x10 0x90 0x1C. A value of 0 still writes 0x10 0x00.
      ProtoWriter.WriteInt64(heroboosttime, dest);
      // Field 3 is a 32-bit float and is written whatever its value, including 0, NaN or infinity.
      float heroboost = obj.heroboost;
      // Fixed32 is wire type 5, so the tag is (3 << 3) | 5 = 29, the byte 0x1D. The value after it
      // is always exactly four bytes, unlike the varint fields.
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
      // The float's IEEE 754 bits are written little-endian. Worked example: 1.5f has bits
      // 0x3FC00000, so the field is 0x1D 0x00 0x00 0xC0 0x3F.
      ProtoWriter.WriteSingle(heroboost, dest);
      // Field 4 is encoded like field 2, as a signed 64-bit varint that is always present.
      long accountboosttime = obj.accountboosttime;
      // The field-4 tag is (4 << 3) | 0 = 32, the byte 0x20.
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      // For example, accountboosttime = 0 writes 0x20 0x00. A value of 127 writes 0x20 0x7F, and
      // 128 needs two bytes, 0x20 0x80 0x01.
      ProtoWriter.WriteInt64(accountboosttime, dest);
      // Field 5 mirrors field 3, as a four-byte float that is always written.
      float accountboost = obj.accountboost;
      // The field-5 tag is (5 << 3) | 5 = 45, the byte 0x2D.
      ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
      // For example, accountboost = 0f still produces 0x2D 0x00 0x00 0x00 0x00, five bytes,
      // because nothing here skips a zero float.
      ProtoWriter.WriteSingle(accountboost, dest);
      // Field 6 is the only field here that can be left out entirely.
      global::BS.Resource resource = obj.resource;
      // When resource is null, no tag or length is written and the output ends with field 5 plus
      // any extension data. A reader sees no field 6 at all, rather than an empty one.
      if(resource != null) {
        // The String wire type means length-delimited, so the tag is (6 << 3) | 2 = 50, the byte
        // 0x32. The nested message's bytes follow a length prefix.
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        // StartSubItem opens a nested frame and returns a token that identifies it. The length
        // prefix for the nested bytes is settled when the matching EndSubItem runs, once the size
        // of the content is known.
        SubItemToken token0 = ProtoWriter.StartSubItem(resource, dest);
        // Writes the resource's own fields inside the open frame, through the Write overload
        // chosen for the BS.Resource argument. If that call throws, EndSubItem is not reached and
        // the frame is left open.
        Write(resource, dest);
        // token0 must close the same frame it opened, on the same writer. Frames close in reverse
        // order of opening, so closing out of order or skipping this call leaves the nested length
        // unresolved.
        ProtoWriter.EndSubItem(token0, dest);
      }
      // Re-emits any extension data held on obj, such as unrecognised fields kept from an earlier
      // read, after all known fields. It comes last so that fields 1 to 6 appear in ascending
      // order ahead of it.
      ProtoWriter.AppendExtensionData(obj, dest);
    }
}
