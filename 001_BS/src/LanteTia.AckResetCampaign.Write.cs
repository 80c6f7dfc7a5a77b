/*
 * Serializes a BS.AckResetCampaign message into protobuf wire format through protobuf-net's
 * ProtoWriter, writing the fields in ascending field-number order. It first checks that the
 * object's runtime type is exactly AckResetCampaign. It writes field 1 from the code enum by
 * looking the value up in an explicit switch table, and leaves the field out when code is
 * ACK_ResetCampaign. Fields 2 and 3 are int varints written unconditionally, fields 4 and 5 repeat
 * one length-delimited CampaignStage sub-message per list element, and field 6 carries an optional
 * Reward sub-message. Nested messages go through other Write overloads between paired StartSubItem
 * and EndSubItem calls on the same writer, and any extension data held by the message is appended
 * last.
 */
using System;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{


    /// <summary>
    /// Writes the fields of a into b without an outer header or length prefix of its own, so a
    /// caller nesting this message must already have written the field header and opened a
    /// sub-item. a must not be null, because a.GetType() runs first and would throw
    /// NullReferenceException. Nothing is returned, and all output goes to b. If an exception is
    /// raised partway through, b is left holding whatever bytes were written before it.
    /// </summary>
    private static void Write(BS.AckResetCampaign a, ProtoBuf.ProtoWriter b)
    {
        // Compares exact runtime types instead of using an is check, so any type derived from
        // AckResetCampaign is rejected even though it is assignable; the layout below covers only
        // the members read from AckResetCampaign itself.
        if (a.GetType() != typeof(BS.AckResetCampaign))
        {
            // ThrowUnexpectedSubtype raises an exception, so control never reaches the field
            // writes for an object of the wrong type, and b stays untouched in that case.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckResetCampaign), a.GetType());
        }
        // The field is read once; the skip test, the switch and ThrowEnumException all work from
        // this single copy.
        BS.ProtocolCode code = a.code;
        // When code equals ACK_ResetCampaign, no bytes at all are produced for field 1, neither
        // tag nor value, so that value never appears on the wire. Every other value is written out
        // explicitly, even one that maps to 0. Changing the value compared here changes the bytes
        // produced for messages that carry it.
        if (code != (BS.ProtocolCode.ACK_ResetCampaign))
        {
            // The tag is written before the value is checked against the table. Field 1 with wire
            // type Variant encodes as the single byte (1 << 3) | 0 = 0x08. If the switch then
            // reaches default, that byte is already in b with no value after it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // Maps each enum value to the integer sent on the wire through one explicit case per
            // value instead of a plain cast, so only values listed here can be written. Anything
            // else, including an undeclared number stored in the enum, reaches default. Each cast
            // case writes the very number it matches. Case order has no effect, because a switch
            // selects by value.
            switch (code)
            {
                // WriteInt32 emits a base-128 varint, and 0 is the single byte 0x00, so this case
                // puts the two bytes 0x08 0x00 into b, tag included.
                case BS.ProtocolCode.UndefinedProtocol: ProtoBuf.ProtoWriter.WriteInt32(0, b); break;
                // Values from 0 to 127 fit in one varint byte, so MtPve, MtPvp and AtkBomb each
                // cost two bytes in total: 0x08 followed by 0x01, 0x02 or 0x03.
                case BS.ProtocolCode.MtPve: ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
                case BS.ProtocolCode.MtPvp: ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
                case BS.ProtocolCode.AtkBomb: ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
                // The table does not list 4 to 9, and nothing in the switch derives one number
                // from another. Adding an enum member that must be sendable means adding its own
                // case with its wire number. AckErr gives the bytes 0x08 0x0A.
                case BS.ProtocolCode.AckErr: ProtoBuf.ProtoWriter.WriteInt32(10, b); break;
                case BS.ProtocolCode.AckLogin__v11: ProtoBuf.ProtoWriter.WriteInt32(11, b); break;
                case BS.ProtocolCode.ReqCurrency: ProtoBuf.ProtoWriter.WriteInt32(12, b); break;
                case BS.ProtocolCode.AckCurrency: ProtoBuf.ProtoWriter.WriteInt32(13, b); break;
                case BS.ProtocolCode.ReqSync: ProtoBuf.ProtoWriter.WriteInt32(14, b); break;
                case BS.ProtocolCode.AckSync: ProtoBuf.ProtoWriter.WriteInt32(15, b); break;
                case BS.ProtocolCode.PushRank: ProtoBuf.ProtoWriter.WriteInt32(16, b); break;
                case BS.ProtocolCode.PushGuildApplication: ProtoBuf.ProtoWriter.WriteInt32(17, b); break;
                case BS.ProtocolCode.PushDomainLeague: ProtoBuf.ProtoWriter.WriteInt32(18, b); break;
                case BS.ProtocolCode.PushMGroup: ProtoBuf.ProtoWriter.WriteInt32(19, b); break;
                // ReqHeartbeat and AckHeartbeat write 20 and 21. These are the last values in the
                // table below 128; from the next case on, every value needs at least two varint
                // bytes.
                case BS.ProtocolCode.ReqHeartbeat: ProtoBuf.ProtoWriter.WriteInt32(20, b); break;
                case BS.ProtocolCode.AckHeartbeat: ProtoBuf.ProtoWriter.WriteInt32(21, b); break;
                // 10101 lies between 128 and 16383, so it takes two varint bytes. Since 10101 = 78
                // * 128 + 117, the bytes are 0xF5 (117 with the continuation bit set) followed by
                // 0x4E (78).
                case BS.ProtocolCode.ReqBeginningBattle: ProtoBuf.ProtoWriter.WriteInt32(10101, b); break;
                // 10102 = 78 * 128 + 118 gives 0xF6 0x4E. Neighbouring codes inside the same block
                // of 128 differ only in their first varint byte.
                case BS.ProtocolCode.AckBeginningBattle: ProtoBuf.ProtoWriter.WriteInt32(10102, b); break;
                case BS.ProtocolCode.ReqEndingBattle: ProtoBuf.ProtoWriter.WriteInt32(10103, b); break;
                case BS.ProtocolCode.AckEndingBattle: ProtoBuf.ProtoWriter.WriteInt32(10104, b); break;
                case BS.ProtocolCode.ReqBid: ProtoBuf.ProtoWriter.WriteInt32(10105, b); break;
                case BS.ProtocolCode.AckBid: ProtoBuf.ProtoWriter.WriteInt32(10106, b); break;
                case BS.ProtocolCode.ReqApplyBattleSpeed: ProtoBuf.ProtoWriter.WriteInt32(10107, b); break;
                case BS.ProtocolCode.AckApplyBattleSpeed: ProtoBuf.ProtoWriter.WriteInt32(10108, b); break;
                case BS.ProtocolCode.ReqCreateCrusadeTeam: ProtoBuf.ProtoWriter.WriteInt32(10109, b); break;
                case BS.ProtocolCode.AckCreateCrusadeTeam: ProtoBuf.ProtoWriter.WriteInt32(10110, b); break;
                case BS.ProtocolCode.ReqInvistCrusadeMember: ProtoBuf.ProtoWriter.WriteInt32(10111, b); break;
                case BS.ProtocolCode.AckInvistCrusadeMember: ProtoBuf.ProtoWriter.WriteInt32(10112, b); break;
                // The table continues at 10001 after 10112. Because a switch matches by value,
                // listing 10001 to 10050 after 10101 to 10112 changes neither which case is taken
                // nor what is written.
                case BS.ProtocolCode.ReqInvestCrusade: ProtoBuf.ProtoWriter.WriteInt32(10001, b); break;
                case BS.ProtocolCode.AckInvestCrusade: ProtoBuf.ProtoWriter.WriteInt32(10002, b); break;
                case BS.ProtocolCode.ReqCrusadePlayerList: ProtoBuf.ProtoWriter.WriteInt32(10003, b); break;
                case BS.ProtocolCode.AckCrusadePlayerList: ProtoBuf.ProtoWriter.WriteInt32(10004, b); break;
                case BS.ProtocolCode.ReqCrusadeInfo: ProtoBuf.ProtoWriter.WriteInt32(10005, b); break;
                case BS.ProtocolCode.AckCrusadeInfo: ProtoBuf.ProtoWriter.WriteInt32(10006, b); break;
                case BS.ProtocolCode.ReqQuitCrusade: ProtoBuf.ProtoWriter.WriteInt32(10007, b); break;
                case BS.ProtocolCode.AckQuitCrusade: ProtoBuf.ProtoWriter.WriteInt32(10008, b); break;
                case BS.ProtocolCode.ReqTransferEmperor: ProtoBuf.ProtoWriter.WriteInt32(10009, b); break;
                case BS.ProtocolCode.AckTransferEmperor: ProtoBuf.ProtoWriter.WriteInt32(10010, b); break;
                case BS.ProtocolCode.ReqKickOutPlayer: ProtoBuf.ProtoWriter.WriteInt32(10011, b); break;
                case BS.ProtocolCode.AckKickOutPlayer: ProtoBuf.ProtoWriter.WriteInt32(10012, b); break;
                case BS.ProtocolCode.ReqLock: ProtoBuf.ProtoWriter.WriteInt32(10013, b); break;
                case BS.ProtocolCode.AckLock: ProtoBuf.ProtoWriter.WriteInt32(10014, b); break;
                case BS.ProtocolCode.ReqCrusadePlayerAction: ProtoBuf.ProtoWriter.WriteInt32(10015, b); break;
                case BS.ProtocolCode.AckCrusadePlayerAction: ProtoBuf.ProtoWriter.WriteInt32(10016, b); break;
                case BS.ProtocolCode.ReqKickOutAll: ProtoBuf.ProtoWriter.WriteInt32(10017, b); break;
                case BS.ProtocolCode.AckKickOutAll: ProtoBuf.ProtoWriter.WriteInt32(10018, b); break;
                case BS.ProtocolCode.ReqUpdateCrusadeTeam: ProtoBuf.ProtoWriter.WriteInt32(10019, b); break;
                case BS.ProtocolCode.AckUpdateCrusadeTeam: ProtoBuf.ProtoWriter.WriteInt32(10020, b); break;
                case BS.ProtocolCode.ReqCrusadeRank: ProtoBuf.ProtoWriter.WriteInt32(10021, b); break;
                case BS.ProtocolCode.AckCrusadeRank: ProtoBuf.ProtoWriter.WriteInt32(10022, b); break;
                case BS.ProtocolCode.ReqBeginningCrusade: ProtoBuf.ProtoWriter.WriteInt32(10023, b); break;
                case BS.ProtocolCode.PushBeginningCrusade: ProtoBuf.ProtoWriter.WriteInt32(10024, b); break;
                case BS.ProtocolCode.ReqInvitations: ProtoBuf.ProtoWriter.WriteInt32(10025, b); break;
                case BS.ProtocolCode.AckInvitations: ProtoBuf.ProtoWriter.WriteInt32(10026, b); break;
                case BS.ProtocolCode.ReqInvisting: ProtoBuf.ProtoWriter.WriteInt32(10027, b); break;
                case BS.ProtocolCode.PushInvisting: ProtoBuf.ProtoWriter.WriteInt32(10028, b); break;
                case BS.ProtocolCode.ReqJoinAdvisors: ProtoBuf.ProtoWriter.WriteInt32(10029, b); break;
                case BS.ProtocolCode.AckJoinAdvisors: ProtoBuf.ProtoWriter.WriteInt32(10030, b); break;
                case BS.ProtocolCode.ReqRetreatOfficials: ProtoBuf.ProtoWriter.WriteInt32(10031, b); break;
                case BS.ProtocolCode.AckRetreatOfficials: ProtoBuf.ProtoWriter.WriteInt32(10032, b); break;
                case BS.ProtocolCode.ReqChangeTitles: ProtoBuf.ProtoWriter.WriteInt32(10033, b); break;
                case BS.ProtocolCode.AckChangeTitles: ProtoBuf.ProtoWriter.WriteInt32(10034, b); break;
                case BS.ProtocolCode.ReqCrusadeFiefInfo: ProtoBuf.ProtoWriter.WriteInt32(10035, b); break;
                case BS.ProtocolCode.AckCrusadeFiefInfo: ProtoBuf.ProtoWriter.WriteInt32(10036, b); break;
                case BS.ProtocolCode.ReqPrepareResult: ProtoBuf.ProtoWriter.WriteInt32(10037, b); break;
                case BS.ProtocolCode.AckPrepareResult: ProtoBuf.ProtoWriter.WriteInt32(10038, b); break;
                case BS.ProtocolCode.ReqInvisitingCrusade: ProtoBuf.ProtoWriter.WriteInt32(10039, b); break;
                case BS.ProtocolCode.AckInvitingCrusade: ProtoBuf.ProtoWriter.WriteInt32(10040, b); break;
                case BS.ProtocolCode.PushCrusadeVacate: ProtoBuf.ProtoWriter.WriteInt32(10041, b); break;
                case BS.ProtocolCode.ReqCrusadeCivilInfo: ProtoBuf.ProtoWriter.WriteInt32(10042, b); break;
                case BS.ProtocolCode.AckCrusadeCivilInfo: ProtoBuf.ProtoWriter.WriteInt32(10043, b); break;
                case BS.ProtocolCode.ReqProfitLossRecord: ProtoBuf.ProtoWriter.WriteInt32(10044, b); break;
                case BS.ProtocolCode.AckProfitLossRecord: ProtoBuf.ProtoWriter.WriteInt32(10045, b); break;
                case BS.ProtocolCode.PushCrusaderInvitation: ProtoBuf.ProtoWriter.WriteInt32(10046, b); break;
                case BS.ProtocolCode.ReqChangeGuild: ProtoBuf.ProtoWriter.WriteInt32(10047, b); break;
                case BS.ProtocolCode.AckChangeGuild: ProtoBuf.ProtoWriter.WriteInt32(10048, b); break;
                case BS.ProtocolCode.ReqCrusadeRecruit: ProtoBuf.ProtoWriter.WriteInt32(10049, b); break;
                case BS.ProtocolCode.AckCrusadeRecruit: ProtoBuf.ProtoWriter.WriteInt32(10050, b); break;
                // Values from 16384 up need three varint bytes, so 20001 and every larger code
                // here costs one tag byte plus three value bytes. The largest listed value, 50015,
                // still fits in three bytes, because three bytes hold up to 2097151.
                case BS.ProtocolCode.ReqPvpInner: ProtoBuf.ProtoWriter.WriteInt32(20001, b); break;
                // Worked through for the case above: 20001 = 1 * 16384 + 28 * 128 + 33, so its
                // varint is 0xA1 0x9C 0x01. The lowest seven-bit group comes first, and the high
                // bit of each byte except the last marks that more follow.
                case BS.ProtocolCode.AckPvpInner: ProtoBuf.ProtoWriter.WriteInt32(20002, b); break;
                case BS.ProtocolCode.ReqBeginningBoom: ProtoBuf.ProtoWriter.WriteInt32(20003, b); break;
                case BS.ProtocolCode.AckBeginningBoom: ProtoBuf.ProtoWriter.WriteInt32(20004, b); break;
                case BS.ProtocolCode.ReqBoomItem: ProtoBuf.ProtoWriter.WriteInt32(20005, b); break;
                case BS.ProtocolCode.AckBoomItem: ProtoBuf.ProtoWriter.WriteInt32(20006, b); break;
                case BS.ProtocolCode.ReqEndingBoom: ProtoBuf.ProtoWriter.WriteInt32(20007, b); break;
                case BS.ProtocolCode.AckEndingBoom: ProtoBuf.ProtoWriter.WriteInt32(20008, b); break;
                case BS.ProtocolCode.ReqBombInfo: ProtoBuf.ProtoWriter.WriteInt32(20009, b); break;
                case BS.ProtocolCode.AckBombInfo: ProtoBuf.ProtoWriter.WriteInt32(20010, b); break;
                case BS.ProtocolCode.AckPepiritCarrierLack: ProtoBuf.ProtoWriter.WriteInt32(20011, b); break;
                case BS.ProtocolCode.AckPepiritItemLack: ProtoBuf.ProtoWriter.WriteInt32(20012, b); break;
                case BS.ProtocolCode.ReqSkillForgeEquip: ProtoBuf.ProtoWriter.WriteInt32(20101, b); break;
                case BS.ProtocolCode.AckSkillForgeEquip: ProtoBuf.ProtoWriter.WriteInt32(20102, b); break;
                case BS.ProtocolCode.ReqSkillForgeStone: ProtoBuf.ProtoWriter.WriteInt32(20103, b); break;
                case BS.ProtocolCode.AckSkillForgeStone: ProtoBuf.ProtoWriter.WriteInt32(20104, b); break;
                case BS.ProtocolCode.ReqSkillReset: ProtoBuf.ProtoWriter.WriteInt32(20105, b); break;
                case BS.ProtocolCode.AckSkillReset: ProtoBuf.ProtoWriter.WriteInt32(20106, b); break;
                case BS.ProtocolCode.ReqSkillReview: ProtoBuf.ProtoWriter.WriteInt32(20107, b); break;
                case BS.ProtocolCode.AckSkillReview: ProtoBuf.ProtoWriter.WriteInt32(20108, b); break;
                case BS.ProtocolCode.ReqUseSkill: ProtoBuf.ProtoWriter.WriteInt32(20109, b); break;
                case BS.ProtocolCode.AckUseSkill: ProtoBuf.ProtoWriter.WriteInt32(20110, b); break;
                case BS.ProtocolCode.ReqSkillOperationTypes: ProtoBuf.ProtoWriter.WriteInt32(20111, b); break;
                case BS.ProtocolCode.AckSkillOperationTypes: ProtoBuf.ProtoWriter.WriteInt32(20112, b); break;
                // ReqSkillCurrencyInfo writes 20013 although it is listed after 20112; only the
                // literal passed to WriteInt32 decides the bytes, never the position of the case.
                case BS.ProtocolCode.ReqSkillCurrencyInfo: ProtoBuf.ProtoWriter.WriteInt32(20013, b); break;
                case BS.ProtocolCode.AckSkillCurrencyInfo: ProtoBuf.ProtoWriter.WriteInt32(20014, b); break;
                case BS.ProtocolCode.PushSkillQuotaAdd: ProtoBuf.ProtoWriter.WriteInt32(20201, b); break;
                case BS.ProtocolCode.PushSkillQuotaRefresh: ProtoBuf.ProtoWriter.WriteInt32(20202, b); break;
                case BS.ProtocolCode.PushSkillQuotaAscendRefresh: ProtoBuf.ProtoWriter.WriteInt32(20203, b); break;
                case BS.ProtocolCode.PushBombSkillQuotaRefresh: ProtoBuf.ProtoWriter.WriteInt32(20204, b); break;
                case BS.ProtocolCode.AckSkillUnlock: ProtoBuf.ProtoWriter.WriteInt32(20015, b); break;
                case BS.ProtocolCode.ReqSkillComregulation: ProtoBuf.ProtoWriter.WriteInt32(20016, b); break;
                case BS.ProtocolCode.AckSkillComregulation: ProtoBuf.ProtoWriter.WriteInt32(20017, b); break;
                case BS.ProtocolCode.ReqChangeSkillOperations: ProtoBuf.ProtoWriter.WriteInt32(20018, b); break;
                case BS.ProtocolCode.AckChangeSkillOperations: ProtoBuf.ProtoWriter.WriteInt32(20019, b); break;
                case BS.ProtocolCode.ReqChangeSkillDisplay: ProtoBuf.ProtoWriter.WriteInt32(20020, b); break;
                case BS.ProtocolCode.AckChangeSkillDisplay: ProtoBuf.ProtoWriter.WriteInt32(20021, b); break;
                case BS.ProtocolCode.ReqBeginningCarrierTrain: ProtoBuf.ProtoWriter.WriteInt32(20022, b); break;
                case BS.ProtocolCode.AckBeginningCarrierTrain: ProtoBuf.ProtoWriter.WriteInt32(20023, b); break;
                case BS.ProtocolCode.ReqHorseChipConfirm: ProtoBuf.ProtoWriter.WriteInt32(20024, b); break;
                case BS.ProtocolCode.AckHorseChipConfirm: ProtoBuf.ProtoWriter.WriteInt32(20025, b); break;
                case BS.ProtocolCode.ReqHorseChipList: ProtoBuf.ProtoWriter.WriteInt32(20026, b); break;
                case BS.ProtocolCode.AckHorseChipList: ProtoBuf.ProtoWriter.WriteInt32(20027, b); break;
                case BS.ProtocolCode.ReqHorseChipUpgrade: ProtoBuf.ProtoWriter.WriteInt32(20028, b); break;
                case BS.ProtocolCode.AckHorseChipUpgrade: ProtoBuf.ProtoWriter.WriteInt32(20029, b); break;
                case BS.ProtocolCode.ReqHorseChipInProvence: ProtoBuf.ProtoWriter.WriteInt32(20030, b); break;
                case BS.ProtocolCode.AckHorseChipInProvence: ProtoBuf.ProtoWriter.WriteInt32(20031, b); break;
                case BS.ProtocolCode.ReqHorseChipCombine: ProtoBuf.ProtoWriter.WriteInt32(20032, b); break;
                case BS.ProtocolCode.AckHorseChipCombine: ProtoBuf.ProtoWriter.WriteInt32(20033, b); break;
                case BS.ProtocolCode.ReqHorseChipPurge: ProtoBuf.ProtoWriter.WriteInt32(20034, b); break;
                case BS.ProtocolCode.AckHorseChipPurge: ProtoBuf.ProtoWriter.WriteInt32(20035, b); break;
                case BS.ProtocolCode.ReqHorseChipChangeColor: ProtoBuf.ProtoWriter.WriteInt32(20036, b); break;
                case BS.ProtocolCode.AckHorseChipChangeColor: ProtoBuf.ProtoWriter.WriteInt32(20037, b); break;
                case BS.ProtocolCode.ReqHorseChipChangeAdditinalPropById: ProtoBuf.ProtoWriter.WriteInt32(20038, b); break;
                case BS.ProtocolCode.AckHorseChipChangeAdditinalPropById: ProtoBuf.ProtoWriter.WriteInt32(20039, b); break;
                case BS.ProtocolCode.ReqHorseInteract: ProtoBuf.ProtoWriter.WriteInt32(20040, b); break;
                case BS.ProtocolCode.AckHorseInteract: ProtoBuf.ProtoWriter.WriteInt32(20041, b); break;
                case BS.ProtocolCode.ReqHorseChipChangeColorFree: ProtoBuf.ProtoWriter.WriteInt32(20042, b); break;
                case BS.ProtocolCode.AckHorseChipChangeColorFree: ProtoBuf.ProtoWriter.WriteInt32(20043, b); break;
                case BS.ProtocolCode.ReqHorseInfo: ProtoBuf.ProtoWriter.WriteInt32(20044, b); break;
                case BS.ProtocolCode.AckHorseInfo: ProtoBuf.ProtoWriter.WriteInt32(20045, b); break;
                case BS.ProtocolCode.ReqHorseChipGetCost: ProtoBuf.ProtoWriter.WriteInt32(20046, b); break;
                case BS.ProtocolCode.AckHorseChipGetCost: ProtoBuf.ProtoWriter.WriteInt32(20047, b); break;
                case BS.ProtocolCode.ReqHorseChipChangeAdditinalPropById10: ProtoBuf.ProtoWriter.WriteInt32(20048, b); break;
                case BS.ProtocolCode.AckHorseChipChangeAdditinalPropById10: ProtoBuf.ProtoWriter.WriteInt32(20049, b); break;
                case BS.ProtocolCode.ReqHorseChipLock: ProtoBuf.ProtoWriter.WriteInt32(20050, b); break;
                case BS.ProtocolCode.AckHorseChipLock: ProtoBuf.ProtoWriter.WriteInt32(20051, b); break;
                case BS.ProtocolCode.ReqTalentTrain: ProtoBuf.ProtoWriter.WriteInt32(20052, b); break;
                case BS.ProtocolCode.AckTalentTrain: ProtoBuf.ProtoWriter.WriteInt32(20053, b); break;
                case BS.ProtocolCode.ReqTalentTrainConfirm: ProtoBuf.ProtoWriter.WriteInt32(20054, b); break;
                case BS.ProtocolCode.AckTalentTrainConfirm: ProtoBuf.ProtoWriter.WriteInt32(20055, b); break;
                case BS.ProtocolCode.ReqTalentInfo__v20056: ProtoBuf.ProtoWriter.WriteInt32(20056, b); break;
                case BS.ProtocolCode.AckTalentInfo: ProtoBuf.ProtoWriter.WriteInt32(20057, b); break;
                case BS.ProtocolCode.ReqBeginningMigrate: ProtoBuf.ProtoWriter.WriteInt32(20058, b); break;
                case BS.ProtocolCode.AckBeginningMigrate: ProtoBuf.ProtoWriter.WriteInt32(20059, b); break;
                case BS.ProtocolCode.ReqCarrierMigrate: ProtoBuf.ProtoWriter.WriteInt32(20060, b); break;
                case BS.ProtocolCode.AckCarrierMigrate: ProtoBuf.ProtoWriter.WriteInt32(20061, b); break;
                case BS.ProtocolCode.AckSkillDeleteEquip: ProtoBuf.ProtoWriter.WriteInt32(20062, b); break;
                case BS.ProtocolCode.ReqTrainingBattleSingle: ProtoBuf.ProtoWriter.WriteInt32(20521, b); break;
                case BS.ProtocolCode.AckTrainingBattleSingle: ProtoBuf.ProtoWriter.WriteInt32(20522, b); break;
                case BS.ProtocolCode.ReqTrainingBattleWar: ProtoBuf.ProtoWriter.WriteInt32(20523, b); break;
                case BS.ProtocolCode.AckTrainingBattleWar: ProtoBuf.ProtoWriter.WriteInt32(20524, b); break;
                case BS.ProtocolCode.ReqTrainingBattleAuto: ProtoBuf.ProtoWriter.WriteInt32(20525, b); break;
                case BS.ProtocolCode.AckTrainingBattleAuto: ProtoBuf.ProtoWriter.WriteInt32(20526, b); break;
                case BS.ProtocolCode.ReqTrainingBattleProperty: ProtoBuf.ProtoWriter.WriteInt32(20601, b); break;
                case BS.ProtocolCode.AckTrainingBattleProperty: ProtoBuf.ProtoWriter.WriteInt32(20602, b); break;
                case BS.ProtocolCode.ReqTrainingBattleRetreat: ProtoBuf.ProtoWriter.WriteInt32(20603, b); break;
                case BS.ProtocolCode.AckTrainingBattleRetreat: ProtoBuf.ProtoWriter.WriteInt32(20604, b); break;
                case BS.ProtocolCode.ReqTrainingBattleInit: ProtoBuf.ProtoWriter.WriteInt32(20605, b); break;
                case BS.ProtocolCode.AckTrainingBattleInit: ProtoBuf.ProtoWriter.WriteInt32(20606, b); break;
                case BS.ProtocolCode.ReqOpenResource: ProtoBuf.ProtoWriter.WriteInt32(20607, b); break;
                case BS.ProtocolCode.AckOpenResource: ProtoBuf.ProtoWriter.WriteInt32(20608, b); break;
                case BS.ProtocolCode.ReqCollectResource: ProtoBuf.ProtoWriter.WriteInt32(20609, b); break;
                case BS.ProtocolCode.AckCollectResource: ProtoBuf.ProtoWriter.WriteInt32(20610, b); break;
                // From here on, most cases match a cast integer instead of a named member. The
                // cast lets the switch test for, and write, a number such as 20701 exactly as
                // stored in the enum field, whether or not the enum declares a name for it. Each
                // of these cases writes back the same number it matches.
                case (BS.ProtocolCode)20701: ProtoBuf.ProtoWriter.WriteInt32(20701, b); break;
                case (BS.ProtocolCode)20702: ProtoBuf.ProtoWriter.WriteInt32(20702, b); break;
                case (BS.ProtocolCode)20703: ProtoBuf.ProtoWriter.WriteInt32(20703, b); break;
                case (BS.ProtocolCode)20704: ProtoBuf.ProtoWriter.WriteInt32(20704, b); break;
                case (BS.ProtocolCode)20705: ProtoBuf.ProtoWriter.WriteInt32(20705, b); break;
                case (BS.ProtocolCode)20706: ProtoBuf.ProtoWriter.WriteInt32(20706, b); break;
                case (BS.ProtocolCode)20707: ProtoBuf.ProtoWriter.WriteInt32(20707, b); break;
                case (BS.ProtocolCode)20708: ProtoBuf.ProtoWriter.WriteInt32(20708, b); break;
                case (BS.ProtocolCode)20709: ProtoBuf.ProtoWriter.WriteInt32(20709, b); break;
                case (BS.ProtocolCode)20710: ProtoBuf.ProtoWriter.WriteInt32(20710, b); break;
                case (BS.ProtocolCode)20711: ProtoBuf.ProtoWriter.WriteInt32(20711, b); break;
                case (BS.ProtocolCode)20712: ProtoBuf.ProtoWriter.WriteInt32(20712, b); break;
                case (BS.ProtocolCode)20713: ProtoBuf.ProtoWriter.WriteInt32(20713, b); break;
                case (BS.ProtocolCode)20714: ProtoBuf.ProtoWriter.WriteInt32(20714, b); break;
                case (BS.ProtocolCode)20715: ProtoBuf.ProtoWriter.WriteInt32(20715, b); break;
                case (BS.ProtocolCode)20716: ProtoBuf.ProtoWriter.WriteInt32(20716, b); break;
                case (BS.ProtocolCode)20717: ProtoBuf.ProtoWriter.WriteInt32(20717, b); break;
                case (BS.ProtocolCode)20718: ProtoBuf.ProtoWriter.WriteInt32(20718, b); break;
                case (BS.ProtocolCode)20719: ProtoBuf.ProtoWriter.WriteInt32(20719, b); break;
                case (BS.ProtocolCode)20720: ProtoBuf.ProtoWriter.WriteInt32(20720, b); break;
                case (BS.ProtocolCode)20721: ProtoBuf.ProtoWriter.WriteInt32(20721, b); break;
                case (BS.ProtocolCode)20722: ProtoBuf.ProtoWriter.WriteInt32(20722, b); break;
                case (BS.ProtocolCode)20723: ProtoBuf.ProtoWriter.WriteInt32(20723, b); break;
                case (BS.ProtocolCode)20724: ProtoBuf.ProtoWriter.WriteInt32(20724, b); break;
                case (BS.ProtocolCode)20725: ProtoBuf.ProtoWriter.WriteInt32(20725, b); break;
                case (BS.ProtocolCode)20726: ProtoBuf.ProtoWriter.WriteInt32(20726, b); break;
                case (BS.ProtocolCode)20727: ProtoBuf.ProtoWriter.WriteInt32(20727, b); break;
                // AckResetCampaign is the only named member among these cast cases, and it writes
                // 20728, between the casts for 20727 and 20729. This case is only reached when
                // code differs from ACK_ResetCampaign, which was tested before the switch.
                case BS.ProtocolCode.AckResetCampaign: ProtoBuf.ProtoWriter.WriteInt32(20728, b); break;
                case (BS.ProtocolCode)20729: ProtoBuf.ProtoWriter.WriteInt32(20729, b); break;
                case (BS.ProtocolCode)20730: ProtoBuf.ProtoWriter.WriteInt32(20730, b); break;
                case (BS.ProtocolCode)20731: ProtoBuf.ProtoWriter.WriteInt32(20731, b); break;
                case (BS.ProtocolCode)20732: ProtoBuf.ProtoWriter.WriteInt32(20732, b); break;
                case (BS.ProtocolCode)20733: ProtoBuf.ProtoWriter.WriteInt32(20733, b); break;
                case (BS.ProtocolCode)20734: ProtoBuf.ProtoWriter.WriteInt32(20734, b); break;
                case (BS.ProtocolCode)20735: ProtoBuf.ProtoWriter.WriteInt32(20735, b); break;
                case (BS.ProtocolCode)20736: ProtoBuf.ProtoWriter.WriteInt32(20736, b); break;
                case (BS.ProtocolCode)20737: ProtoBuf.ProtoWriter.WriteInt32(20737, b); break;
                case (BS.ProtocolCode)20738: ProtoBuf.ProtoWriter.WriteInt32(20738, b); break;
                case (BS.ProtocolCode)20801: ProtoBuf.ProtoWriter.WriteInt32(20801, b); break;
                case (BS.ProtocolCode)20802: ProtoBuf.ProtoWriter.WriteInt32(20802, b); break;
                case (BS.ProtocolCode)20803: ProtoBuf.ProtoWriter.WriteInt32(20803, b); break;
                case (BS.ProtocolCode)20804: ProtoBuf.ProtoWriter.WriteInt32(20804, b); break;
                case (BS.ProtocolCode)20805: ProtoBuf.ProtoWriter.WriteInt32(20805, b); break;
                case (BS.ProtocolCode)20806: ProtoBuf.ProtoWriter.WriteInt32(20806, b); break;
                case (BS.ProtocolCode)20807: ProtoBuf.ProtoWriter.WriteInt32(20807, b); break;
                case (BS.ProtocolCode)20808: ProtoBuf.ProtoWriter.WriteInt32(20808, b); break;
                case (BS.ProtocolCode)20809: ProtoBuf.ProtoWriter.WriteInt32(20809, b); break;
                case (BS.ProtocolCode)20810: ProtoBuf.ProtoWriter.WriteInt32(20810, b); break;
                case (BS.ProtocolCode)20811: ProtoBuf.ProtoWriter.WriteInt32(20811, b); break;
                case (BS.ProtocolCode)20812: ProtoBuf.ProtoWriter.WriteInt32(20812, b); break;
                case (BS.ProtocolCode)20813: ProtoBuf.ProtoWriter.WriteInt32(20813, b); break;
                case (BS.ProtocolCode)20814: ProtoBuf.ProtoWriter.WriteInt32(20814, b); break;
                case (BS.ProtocolCode)20815: ProtoBuf.ProtoWriter.WriteInt32(20815, b); break;
                // 30000 is listed between 20815 and 20901, and this has no effect on matching. C#
                // rejects two case labels with the same constant value at compile time, so each
                // number can appear only once in this table.
                case (BS.ProtocolCode)30000: ProtoBuf.ProtoWriter.WriteInt32(30000, b); break;
                case (BS.ProtocolCode)20901: ProtoBuf.ProtoWriter.WriteInt32(20901, b); break;
                case (BS.ProtocolCode)20902: ProtoBuf.ProtoWriter.WriteInt32(20902, b); break;
                case (BS.ProtocolCode)20903: ProtoBuf.ProtoWriter.WriteInt32(20903, b); break;
                case (BS.ProtocolCode)20904: ProtoBuf.ProtoWriter.WriteInt32(20904, b); break;
                case (BS.ProtocolCode)20905: ProtoBuf.ProtoWriter.WriteInt32(20905, b); break;
                case (BS.ProtocolCode)20906: ProtoBuf.ProtoWriter.WriteInt32(20906, b); break;
                case (BS.ProtocolCode)20907: ProtoBuf.ProtoWriter.WriteInt32(20907, b); break;
                case (BS.ProtocolCode)20908: ProtoBuf.ProtoWriter.WriteInt32(20908, b); break;
                case (BS.ProtocolCode)20909: ProtoBuf.ProtoWriter.WriteInt32(20909, b); break;
                case (BS.ProtocolCode)20910: ProtoBuf.ProtoWriter.WriteInt32(20910, b); break;
                case (BS.ProtocolCode)20911: ProtoBuf.ProtoWriter.WriteInt32(20911, b); break;
                case (BS.ProtocolCode)20912: ProtoBuf.ProtoWriter.WriteInt32(20912, b); break;
                case (BS.ProtocolCode)20913: ProtoBuf.ProtoWriter.WriteInt32(20913, b); break;
                case (BS.ProtocolCode)20914: ProtoBuf.ProtoWriter.WriteInt32(20914, b); break;
                case (BS.ProtocolCode)20915: ProtoBuf.ProtoWriter.WriteInt32(20915, b); break;
                case (BS.ProtocolCode)20916: ProtoBuf.ProtoWriter.WriteInt32(20916, b); break;
                case (BS.ProtocolCode)20917: ProtoBuf.ProtoWriter.WriteInt32(20917, b); break;
                case (BS.ProtocolCode)20918: ProtoBuf.ProtoWriter.WriteInt32(20918, b); break;
                case (BS.ProtocolCode)20919: ProtoBuf.ProtoWriter.WriteInt32(20919, b); break;
                case (BS.ProtocolCode)20920: ProtoBuf.ProtoWriter.WriteInt32(20920, b); break;
                case (BS.ProtocolCode)20921: ProtoBuf.ProtoWriter.WriteInt32(20921, b); break;
                case (BS.ProtocolCode)20922: ProtoBuf.ProtoWriter.WriteInt32(20922, b); break;
                case (BS.ProtocolCode)20923: ProtoBuf.ProtoWriter.WriteInt32(20923, b); break;
                case (BS.ProtocolCode)20924: ProtoBuf.ProtoWriter.WriteInt32(20924, b); break;
                case (BS.ProtocolCode)20925: ProtoBuf.ProtoWriter.WriteInt32(20925, b); break;
                case (BS.ProtocolCode)20926: ProtoBuf.ProtoWriter.WriteInt32(20926, b); break;
                case (BS.ProtocolCode)20927: ProtoBuf.ProtoWriter.WriteInt32(20927, b); break;
                case (BS.ProtocolCode)20928: ProtoBuf.ProtoWriter.WriteInt32(20928, b); break;
                case (BS.ProtocolCode)21001: ProtoBuf.ProtoWriter.WriteInt32(21001, b); break;
                case (BS.ProtocolCode)21002: ProtoBuf.ProtoWriter.WriteInt32(21002, b); break;
                case (BS.ProtocolCode)21003: ProtoBuf.ProtoWriter.WriteInt32(21003, b); break;
                case (BS.ProtocolCode)21004: ProtoBuf.ProtoWriter.WriteInt32(21004, b); break;
                case (BS.ProtocolCode)21005: ProtoBuf.ProtoWriter.WriteInt32(21005, b); break;
                case (BS.ProtocolCode)21006: ProtoBuf.ProtoWriter.WriteInt32(21006, b); break;
                case (BS.ProtocolCode)30001: ProtoBuf.ProtoWriter.WriteInt32(30001, b); break;
                case (BS.ProtocolCode)30002: ProtoBuf.ProtoWriter.WriteInt32(30002, b); break;
                case (BS.ProtocolCode)30003: ProtoBuf.ProtoWriter.WriteInt32(30003, b); break;
                case (BS.ProtocolCode)30004: ProtoBuf.ProtoWriter.WriteInt32(30004, b); break;
                case (BS.ProtocolCode)30005: ProtoBuf.ProtoWriter.WriteInt32(30005, b); break;
                case (BS.ProtocolCode)30006: ProtoBuf.ProtoWriter.WriteInt32(30006, b); break;
                case (BS.ProtocolCode)30007: ProtoBuf.ProtoWriter.WriteInt32(30007, b); break;
                case (BS.ProtocolCode)30008: ProtoBuf.ProtoWriter.WriteInt32(30008, b); break;
                case (BS.ProtocolCode)30009: ProtoBuf.ProtoWriter.WriteInt32(30009, b); break;
                case (BS.ProtocolCode)30010: ProtoBuf.ProtoWriter.WriteInt32(30010, b); break;
                case (BS.ProtocolCode)30011: ProtoBuf.ProtoWriter.WriteInt32(30011, b); break;
                case (BS.ProtocolCode)30012: ProtoBuf.ProtoWriter.WriteInt32(30012, b); break;
                case (BS.ProtocolCode)30013: ProtoBuf.ProtoWriter.WriteInt32(30013, b); break;
                case (BS.ProtocolCode)30014: ProtoBuf.ProtoWriter.WriteInt32(30014, b); break;
                case (BS.ProtocolCode)30015: ProtoBuf.ProtoWriter.WriteInt32(30015, b); break;
                case (BS.ProtocolCode)30016: ProtoBuf.ProtoWriter.WriteInt32(30016, b); break;
                case (BS.ProtocolCode)30017: ProtoBuf.ProtoWriter.WriteInt32(30017, b); break;
                case (BS.ProtocolCode)31001: ProtoBuf.ProtoWriter.WriteInt32(31001, b); break;
                case (BS.ProtocolCode)31002: ProtoBuf.ProtoWriter.WriteInt32(31002, b); break;
                case (BS.ProtocolCode)31003: ProtoBuf.ProtoWriter.WriteInt32(31003, b); break;
                case (BS.ProtocolCode)31004: ProtoBuf.ProtoWriter.WriteInt32(31004, b); break;
                case (BS.ProtocolCode)31005: ProtoBuf.ProtoWriter.WriteInt32(31005, b); break;
                case (BS.ProtocolCode)31006: ProtoBuf.ProtoWriter.WriteInt32(31006, b); break;
                case (BS.ProtocolCode)31007: ProtoBuf.ProtoWriter.WriteInt32(31007, b); break;
                case (BS.ProtocolCode)31008: ProtoBuf.ProtoWriter.WriteInt32(31008, b); break;
                case (BS.ProtocolCode)31009: ProtoBuf.ProtoWriter.WriteInt32(31009, b); break;
                case (BS.ProtocolCode)31010: ProtoBuf.ProtoWriter.WriteInt32(31010, b); break;
                case (BS.ProtocolCode)31011: ProtoBuf.ProtoWriter.WriteInt32(31011, b); break;
                case (BS.ProtocolCode)31012: ProtoBuf.ProtoWriter.WriteInt32(31012, b); break;
                case (BS.ProtocolCode)31013: ProtoBuf.ProtoWriter.WriteInt32(31013, b); break;
                case (BS.ProtocolCode)31014: ProtoBuf.ProtoWriter.WriteInt32(31014, b); break;
                case (BS.ProtocolCode)31015: ProtoBuf.ProtoWriter.WriteInt32(31015, b); break;
                case (BS.ProtocolCode)31016: ProtoBuf.ProtoWriter.WriteInt32(31016, b); break;
                case (BS.ProtocolCode)31017: ProtoBuf.ProtoWriter.WriteInt32(31017, b); break;
                case (BS.ProtocolCode)31018: ProtoBuf.ProtoWriter.WriteInt32(31018, b); break;
                case (BS.ProtocolCode)31019: ProtoBuf.ProtoWriter.WriteInt32(31019, b); break;
                case (BS.ProtocolCode)31020: ProtoBuf.ProtoWriter.WriteInt32(31020, b); break;
                case (BS.ProtocolCode)31021: ProtoBuf.ProtoWriter.WriteInt32(31021, b); break;
                case (BS.ProtocolCode)31022: ProtoBuf.ProtoWriter.WriteInt32(31022, b); break;
                case (BS.ProtocolCode)31023: ProtoBuf.ProtoWriter.WriteInt32(31023, b); break;
                case (BS.ProtocolCode)31024: ProtoBuf.ProtoWriter.WriteInt32(31024, b); break;
                case (BS.ProtocolCode)31025: ProtoBuf.ProtoWriter.WriteInt32(31025, b); break;
                case (BS.ProtocolCode)31026: ProtoBuf.ProtoWriter.WriteInt32(31026, b); break;
                case (BS.ProtocolCode)31027: ProtoBuf.ProtoWriter.WriteInt32(31027, b); break;
                case (BS.ProtocolCode)31028: ProtoBuf.ProtoWriter.WriteInt32(31028, b); break;
                case (BS.ProtocolCode)32001: ProtoBuf.ProtoWriter.WriteInt32(32001, b); break;
                case (BS.ProtocolCode)32002: ProtoBuf.ProtoWriter.WriteInt32(32002, b); break;
                case (BS.ProtocolCode)32003: ProtoBuf.ProtoWriter.WriteInt32(32003, b); break;
                case (BS.ProtocolCode)32004: ProtoBuf.ProtoWriter.WriteInt32(32004, b); break;
                case (BS.ProtocolCode)32005: ProtoBuf.ProtoWriter.WriteInt32(32005, b); break;
                case (BS.ProtocolCode)32006: ProtoBuf.ProtoWriter.WriteInt32(32006, b); break;
                case (BS.ProtocolCode)32007: ProtoBuf.ProtoWriter.WriteInt32(32007, b); break;
                case (BS.ProtocolCode)32008: ProtoBuf.ProtoWriter.WriteInt32(32008, b); break;
                case (BS.ProtocolCode)32009: ProtoBuf.ProtoWriter.WriteInt32(32009, b); break;
                case (BS.ProtocolCode)32010: ProtoBuf.ProtoWriter.WriteInt32(32010, b); break;
                case (BS.ProtocolCode)33001: ProtoBuf.ProtoWriter.WriteInt32(33001, b); break;
                case (BS.ProtocolCode)33002: ProtoBuf.ProtoWriter.WriteInt32(33002, b); break;
                case (BS.ProtocolCode)33003: ProtoBuf.ProtoWriter.WriteInt32(33003, b); break;
                case (BS.ProtocolCode)33004: ProtoBuf.ProtoWriter.WriteInt32(33004, b); break;
                case (BS.ProtocolCode)33005: ProtoBuf.ProtoWriter.WriteInt32(33005, b); break;
                case (BS.ProtocolCode)33006: ProtoBuf.ProtoWriter.WriteInt32(33006, b); break;
                case (BS.ProtocolCode)33007: ProtoBuf.ProtoWriter.WriteInt32(33007, b); break;
                case (BS.ProtocolCode)33008: ProtoBuf.ProtoWriter.WriteInt32(33008, b); break;
                case (BS.ProtocolCode)33009: ProtoBuf.ProtoWriter.WriteInt32(33009, b); break;
                case (BS.ProtocolCode)33010: ProtoBuf.ProtoWriter.WriteInt32(33010, b); break;
                case (BS.ProtocolCode)33011: ProtoBuf.ProtoWriter.WriteInt32(33011, b); break;
                case (BS.ProtocolCode)33012: ProtoBuf.ProtoWriter.WriteInt32(33012, b); break;
                case (BS.ProtocolCode)33013: ProtoBuf.ProtoWriter.WriteInt32(33013, b); break;
                case (BS.ProtocolCode)33014: ProtoBuf.ProtoWriter.WriteInt32(33014, b); break;
                case (BS.ProtocolCode)33015: ProtoBuf.ProtoWriter.WriteInt32(33015, b); break;
                case (BS.ProtocolCode)33016: ProtoBuf.ProtoWriter.WriteInt32(33016, b); break;
                case (BS.ProtocolCode)33017: ProtoBuf.ProtoWriter.WriteInt32(33017, b); break;
                case (BS.ProtocolCode)33018: ProtoBuf.ProtoWriter.WriteInt32(33018, b); break;
                case (BS.ProtocolCode)33019: ProtoBuf.ProtoWriter.WriteInt32(33019, b); break;
                case (BS.ProtocolCode)33020: ProtoBuf.ProtoWriter.WriteInt32(33020, b); break;
                case (BS.ProtocolCode)34001: ProtoBuf.ProtoWriter.WriteInt32(34001, b); break;
                case (BS.ProtocolCode)34002: ProtoBuf.ProtoWriter.WriteInt32(34002, b); break;
                case (BS.ProtocolCode)34003: ProtoBuf.ProtoWriter.WriteInt32(34003, b); break;
                case (BS.ProtocolCode)34004: ProtoBuf.ProtoWriter.WriteInt32(34004, b); break;
                case (BS.ProtocolCode)34005: ProtoBuf.ProtoWriter.WriteInt32(34005, b); break;
                case (BS.ProtocolCode)34006: ProtoBuf.ProtoWriter.WriteInt32(34006, b); break;
                case (BS.ProtocolCode)34007: ProtoBuf.ProtoWriter.WriteInt32(34007, b); break;
                case (BS.ProtocolCode)34008: ProtoBuf.ProtoWriter.WriteInt32(34008, b); break;
                case (BS.ProtocolCode)34009: ProtoBuf.ProtoWriter.WriteInt32(34009, b); break;
                case (BS.ProtocolCode)34010: ProtoBuf.ProtoWriter.WriteInt32(34010, b); break;
                case (BS.ProtocolCode)34011: ProtoBuf.ProtoWriter.WriteInt32(34011, b); break;
                case (BS.ProtocolCode)34012: ProtoBuf.ProtoWriter.WriteInt32(34012, b); break;
                case (BS.ProtocolCode)34013: ProtoBuf.ProtoWriter.WriteInt32(34013, b); break;
                case (BS.ProtocolCode)34014: ProtoBuf.ProtoWriter.WriteInt32(34014, b); break;
                case (BS.ProtocolCode)34015: ProtoBuf.ProtoWriter.WriteInt32(34015, b); break;
                case (BS.ProtocolCode)34016: ProtoBuf.ProtoWriter.WriteInt32(34016, b); break;
                case (BS.ProtocolCode)34017: ProtoBuf.ProtoWriter.WriteInt32(34017, b); break;
                case (BS.ProtocolCode)34018: ProtoBuf.ProtoWriter.WriteInt32(34018, b); break;
                // No case exists for 34019, 34020, 34025 or 34026. An enum field holding one of
                // those numbers falls through to default and throws instead of being written.
                case (BS.ProtocolCode)34021: ProtoBuf.ProtoWriter.WriteInt32(34021, b); break;
                case (BS.ProtocolCode)34022: ProtoBuf.ProtoWriter.WriteInt32(34022, b); break;
                case (BS.ProtocolCode)34023: ProtoBuf.ProtoWriter.WriteInt32(34023, b); break;
                case (BS.ProtocolCode)34024: ProtoBuf.ProtoWriter.WriteInt32(34024, b); break;
                case (BS.ProtocolCode)34027: ProtoBuf.ProtoWriter.WriteInt32(34027, b); break;
                case (BS.ProtocolCode)34028: ProtoBuf.ProtoWriter.WriteInt32(34028, b); break;
                case (BS.ProtocolCode)34029: ProtoBuf.ProtoWriter.WriteInt32(34029, b); break;
                case (BS.ProtocolCode)34030: ProtoBuf.ProtoWriter.WriteInt32(34030, b); break;
                case (BS.ProtocolCode)34031: ProtoBuf.ProtoWriter.WriteInt32(34031, b); break;
                case (BS.ProtocolCode)34032: ProtoBuf.ProtoWriter.WriteInt32(34032, b); break;
                case (BS.ProtocolCode)34033: ProtoBuf.ProtoWriter.WriteInt32(34033, b); break;
                case (BS.ProtocolCode)34034: ProtoBuf.ProtoWriter.WriteInt32(34034, b); break;
                case (BS.ProtocolCode)34035: ProtoBuf.ProtoWriter.WriteInt32(34035, b); break;
                case (BS.ProtocolCode)34036: ProtoBuf.ProtoWriter.WriteInt32(34036, b); break;
                case (BS.ProtocolCode)34037: ProtoBuf.ProtoWriter.WriteInt32(34037, b); break;
                case (BS.ProtocolCode)34038: ProtoBuf.ProtoWriter.WriteInt32(34038, b); break;
                case (BS.ProtocolCode)34039: ProtoBuf.ProtoWriter.WriteInt32(34039, b); break;
                case (BS.ProtocolCode)34040: ProtoBuf.ProtoWriter.WriteInt32(34040, b); break;
                case (BS.ProtocolCode)34041: ProtoBuf.ProtoWriter.WriteInt32(34041, b); break;
                case (BS.ProtocolCode)34042: ProtoBuf.ProtoWriter.WriteInt32(34042, b); break;
                case (BS.ProtocolCode)34043: ProtoBuf.ProtoWriter.WriteInt32(34043, b); break;
                case (BS.ProtocolCode)34044: ProtoBuf.ProtoWriter.WriteInt32(34044, b); break;
                case (BS.ProtocolCode)34045: ProtoBuf.ProtoWriter.WriteInt32(34045, b); break;
                case (BS.ProtocolCode)35000: ProtoBuf.ProtoWriter.WriteInt32(35000, b); break;
                case (BS.ProtocolCode)35001: ProtoBuf.ProtoWriter.WriteInt32(35001, b); break;
                case (BS.ProtocolCode)35002: ProtoBuf.ProtoWriter.WriteInt32(35002, b); break;
                case (BS.ProtocolCode)35003: ProtoBuf.ProtoWriter.WriteInt32(35003, b); break;
                case (BS.ProtocolCode)35004: ProtoBuf.ProtoWriter.WriteInt32(35004, b); break;
                case (BS.ProtocolCode)35005: ProtoBuf.ProtoWriter.WriteInt32(35005, b); break;
                case (BS.ProtocolCode)35006: ProtoBuf.ProtoWriter.WriteInt32(35006, b); break;
                case (BS.ProtocolCode)35007: ProtoBuf.ProtoWriter.WriteInt32(35007, b); break;
                case (BS.ProtocolCode)36000: ProtoBuf.ProtoWriter.WriteInt32(36000, b); break;
                case (BS.ProtocolCode)36001: ProtoBuf.ProtoWriter.WriteInt32(36001, b); break;
                case (BS.ProtocolCode)36002: ProtoBuf.ProtoWriter.WriteInt32(36002, b); break;
                case (BS.ProtocolCode)36003: ProtoBuf.ProtoWriter.WriteInt32(36003, b); break;
                case (BS.ProtocolCode)36004: ProtoBuf.ProtoWriter.WriteInt32(36004, b); break;
                case (BS.ProtocolCode)36005: ProtoBuf.ProtoWriter.WriteInt32(36005, b); break;
                case (BS.ProtocolCode)36006: ProtoBuf.ProtoWriter.WriteInt32(36006, b); break;
                case (BS.ProtocolCode)36007: ProtoBuf.ProtoWriter.WriteInt32(36007, b); break;
                case (BS.ProtocolCode)36008: ProtoBuf.ProtoWriter.WriteInt32(36008, b); break;
                case (BS.ProtocolCode)36009: ProtoBuf.ProtoWriter.WriteInt32(36009, b); break;
                case (BS.ProtocolCode)37000: ProtoBuf.ProtoWriter.WriteInt32(37000, b); break;
                case (BS.ProtocolCode)37001: ProtoBuf.ProtoWriter.WriteInt32(37001, b); break;
                case (BS.ProtocolCode)37002: ProtoBuf.ProtoWriter.WriteInt32(37002, b); break;
                case (BS.ProtocolCode)37003: ProtoBuf.ProtoWriter.WriteInt32(37003, b); break;
                case (BS.ProtocolCode)37004: ProtoBuf.ProtoWriter.WriteInt32(37004, b); break;
                case (BS.ProtocolCode)37005: ProtoBuf.ProtoWriter.WriteInt32(37005, b); break;
                case (BS.ProtocolCode)37006: ProtoBuf.ProtoWriter.WriteInt32(37006, b); break;
                case (BS.ProtocolCode)37007: ProtoBuf.ProtoWriter.WriteInt32(37007, b); break;
                case (BS.ProtocolCode)37008: ProtoBuf.ProtoWriter.WriteInt32(37008, b); break;
                case (BS.ProtocolCode)37009: ProtoBuf.ProtoWriter.WriteInt32(37009, b); break;
                case (BS.ProtocolCode)37010: ProtoBuf.ProtoWriter.WriteInt32(37010, b); break;
                case (BS.ProtocolCode)37011: ProtoBuf.ProtoWriter.WriteInt32(37011, b); break;
                case (BS.ProtocolCode)37012: ProtoBuf.ProtoWriter.WriteInt32(37012, b); break;
                case (BS.ProtocolCode)37013: ProtoBuf.ProtoWriter.WriteInt32(37013, b); break;
                case (BS.ProtocolCode)37014: ProtoBuf.ProtoWriter.WriteInt32(37014, b); break;
                case (BS.ProtocolCode)37015: ProtoBuf.ProtoWriter.WriteInt32(37015, b); break;
                case (BS.ProtocolCode)37016: ProtoBuf.ProtoWriter.WriteInt32(37016, b); break;
                case (BS.ProtocolCode)37017: ProtoBuf.ProtoWriter.WriteInt32(37017, b); break;
                case (BS.ProtocolCode)37018: ProtoBuf.ProtoWriter.WriteInt32(37018, b); break;
                case (BS.ProtocolCode)37019: ProtoBuf.ProtoWriter.WriteInt32(37019, b); break;
                case (BS.ProtocolCode)37020: ProtoBuf.ProtoWriter.WriteInt32(37020, b); break;
                case (BS.ProtocolCode)37021: ProtoBuf.ProtoWriter.WriteInt32(37021, b); break;
                case (BS.ProtocolCode)37022: ProtoBuf.ProtoWriter.WriteInt32(37022, b); break;
                case (BS.ProtocolCode)37023: ProtoBuf.ProtoWriter.WriteInt32(37023, b); break;
                case (BS.ProtocolCode)37024: ProtoBuf.ProtoWriter.WriteInt32(37024, b); break;
                case (BS.ProtocolCode)37025: ProtoBuf.ProtoWriter.WriteInt32(37025, b); break;
                case (BS.ProtocolCode)37026: ProtoBuf.ProtoWriter.WriteInt32(37026, b); break;
                case (BS.ProtocolCode)37027: ProtoBuf.ProtoWriter.WriteInt32(37027, b); break;
                case (BS.ProtocolCode)37028: ProtoBuf.ProtoWriter.WriteInt32(37028, b); break;
                case (BS.ProtocolCode)37029: ProtoBuf.ProtoWriter.WriteInt32(37029, b); break;
                case (BS.ProtocolCode)37030: ProtoBuf.ProtoWriter.WriteInt32(37030, b); break;
                case (BS.ProtocolCode)37031: ProtoBuf.ProtoWriter.WriteInt32(37031, b); break;
                case (BS.ProtocolCode)37032: ProtoBuf.ProtoWriter.WriteInt32(37032, b); break;
                case (BS.ProtocolCode)37033: ProtoBuf.ProtoWriter.WriteInt32(37033, b); break;
                case (BS.ProtocolCode)37034: ProtoBuf.ProtoWriter.WriteInt32(37034, b); break;
                case (BS.ProtocolCode)37035: ProtoBuf.ProtoWriter.WriteInt32(37035, b); break;
                case (BS.ProtocolCode)37036: ProtoBuf.ProtoWriter.WriteInt32(37036, b); break;
                case (BS.ProtocolCode)37037: ProtoBuf.ProtoWriter.WriteInt32(37037, b); break;
                case (BS.ProtocolCode)37038: ProtoBuf.ProtoWriter.WriteInt32(37038, b); break;
                case (BS.ProtocolCode)37039: ProtoBuf.ProtoWriter.WriteInt32(37039, b); break;
                case (BS.ProtocolCode)37040: ProtoBuf.ProtoWriter.WriteInt32(37040, b); break;
                case (BS.ProtocolCode)37041: ProtoBuf.ProtoWriter.WriteInt32(37041, b); break;
                case (BS.ProtocolCode)37042: ProtoBuf.ProtoWriter.WriteInt32(37042, b); break;
                case (BS.ProtocolCode)37043: ProtoBuf.ProtoWriter.WriteInt32(37043, b); break;
                case (BS.ProtocolCode)37100: ProtoBuf.ProtoWriter.WriteInt32(37100, b); break;
                case (BS.ProtocolCode)37101: ProtoBuf.ProtoWriter.WriteInt32(37101, b); break;
                case (BS.ProtocolCode)38000: ProtoBuf.ProtoWriter.WriteInt32(38000, b); break;
                case (BS.ProtocolCode)38001: ProtoBuf.ProtoWriter.WriteInt32(38001, b); break;
                case (BS.ProtocolCode)38002: ProtoBuf.ProtoWriter.WriteInt32(38002, b); break;
                case (BS.ProtocolCode)38003: ProtoBuf.ProtoWriter.WriteInt32(38003, b); break;
                case (BS.ProtocolCode)38004: ProtoBuf.ProtoWriter.WriteInt32(38004, b); break;
                case (BS.ProtocolCode)38005: ProtoBuf.ProtoWriter.WriteInt32(38005, b); break;
                case (BS.ProtocolCode)38006: ProtoBuf.ProtoWriter.WriteInt32(38006, b); break;
                case (BS.ProtocolCode)38007: ProtoBuf.ProtoWriter.WriteInt32(38007, b); break;
                case (BS.ProtocolCode)38008: ProtoBuf.ProtoWriter.WriteInt32(38008, b); break;
                case (BS.ProtocolCode)38009: ProtoBuf.ProtoWriter.WriteInt32(38009, b); break;
                case (BS.ProtocolCode)38010: ProtoBuf.ProtoWriter.WriteInt32(38010, b); break;
                case (BS.ProtocolCode)38011: ProtoBuf.ProtoWriter.WriteInt32(38011, b); break;
                case (BS.ProtocolCode)38012: ProtoBuf.ProtoWriter.WriteInt32(38012, b); break;
                case (BS.ProtocolCode)38013: ProtoBuf.ProtoWriter.WriteInt32(38013, b); break;
                case (BS.ProtocolCode)38100: ProtoBuf.ProtoWriter.WriteInt32(38100, b); break;
                case (BS.ProtocolCode)38101: ProtoBuf.ProtoWriter.WriteInt32(38101, b); break;
                case (BS.ProtocolCode)38102: ProtoBuf.ProtoWriter.WriteInt32(38102, b); break;
                case (BS.ProtocolCode)38103: ProtoBuf.ProtoWriter.WriteInt32(38103, b); break;
                case (BS.ProtocolCode)38104: ProtoBuf.ProtoWriter.WriteInt32(38104, b); break;
                case (BS.ProtocolCode)38105: ProtoBuf.ProtoWriter.WriteInt32(38105, b); break;
                case (BS.ProtocolCode)38106: ProtoBuf.ProtoWriter.WriteInt32(38106, b); break;
                case (BS.ProtocolCode)38107: ProtoBuf.ProtoWriter.WriteInt32(38107, b); break;
                case (BS.ProtocolCode)39000: ProtoBuf.ProtoWriter.WriteInt32(39000, b); break;
                case (BS.ProtocolCode)39001: ProtoBuf.ProtoWriter.WriteInt32(39001, b); break;
                case (BS.ProtocolCode)39002: ProtoBuf.ProtoWriter.WriteInt32(39002, b); break;
                case (BS.ProtocolCode)39003: ProtoBuf.ProtoWriter.WriteInt32(39003, b); break;
                case (BS.ProtocolCode)39004: ProtoBuf.ProtoWriter.WriteInt32(39004, b); break;
                case (BS.ProtocolCode)39005: ProtoBuf.ProtoWriter.WriteInt32(39005, b); break;
                case (BS.ProtocolCode)39006: ProtoBuf.ProtoWriter.WriteInt32(39006, b); break;
                case (BS.ProtocolCode)39007: ProtoBuf.ProtoWriter.WriteInt32(39007, b); break;
                case (BS.ProtocolCode)39008: ProtoBuf.ProtoWriter.WriteInt32(39008, b); break;
                case (BS.ProtocolCode)39009: ProtoBuf.ProtoWriter.WriteInt32(39009, b); break;
                case (BS.ProtocolCode)39010: ProtoBuf.ProtoWriter.WriteInt32(39010, b); break;
                case (BS.ProtocolCode)39011: ProtoBuf.ProtoWriter.WriteInt32(39011, b); break;
                case (BS.ProtocolCode)39100: ProtoBuf.ProtoWriter.WriteInt32(39100, b); break;
                case (BS.ProtocolCode)39101: ProtoBuf.ProtoWriter.WriteInt32(39101, b); break;
                case (BS.ProtocolCode)39102: ProtoBuf.ProtoWriter.WriteInt32(39102, b); break;
                case (BS.ProtocolCode)39103: ProtoBuf.ProtoWriter.WriteInt32(39103, b); break;
                case (BS.ProtocolCode)39104: ProtoBuf.ProtoWriter.WriteInt32(39104, b); break;
                case (BS.ProtocolCode)39105: ProtoBuf.ProtoWriter.WriteInt32(39105, b); break;
                case (BS.ProtocolCode)39106: ProtoBuf.ProtoWriter.WriteInt32(39106, b); break;
                case (BS.ProtocolCode)39107: ProtoBuf.ProtoWriter.WriteInt32(39107, b); break;
                case (BS.ProtocolCode)39200: ProtoBuf.ProtoWriter.WriteInt32(39200, b); break;
                case (BS.ProtocolCode)39201: ProtoBuf.ProtoWriter.WriteInt32(39201, b); break;
                case (BS.ProtocolCode)39202: ProtoBuf.ProtoWriter.WriteInt32(39202, b); break;
                case (BS.ProtocolCode)39203: ProtoBuf.ProtoWriter.WriteInt32(39203, b); break;
                case (BS.ProtocolCode)39300: ProtoBuf.ProtoWriter.WriteInt32(39300, b); break;
                case (BS.ProtocolCode)39301: ProtoBuf.ProtoWriter.WriteInt32(39301, b); break;
                case (BS.ProtocolCode)39302: ProtoBuf.ProtoWriter.WriteInt32(39302, b); break;
                case (BS.ProtocolCode)39303: ProtoBuf.ProtoWriter.WriteInt32(39303, b); break;
                case (BS.ProtocolCode)39304: ProtoBuf.ProtoWriter.WriteInt32(39304, b); break;
                case (BS.ProtocolCode)39305: ProtoBuf.ProtoWriter.WriteInt32(39305, b); break;
                case (BS.ProtocolCode)39306: ProtoBuf.ProtoWriter.WriteInt32(39306, b); break;
                case (BS.ProtocolCode)39307: ProtoBuf.ProtoWriter.WriteInt32(39307, b); break;
                case (BS.ProtocolCode)39400: ProtoBuf.ProtoWriter.WriteInt32(39400, b); break;
                case (BS.ProtocolCode)39401: ProtoBuf.ProtoWriter.WriteInt32(39401, b); break;
                case (BS.ProtocolCode)39402: ProtoBuf.ProtoWriter.WriteInt32(39402, b); break;
                case (BS.ProtocolCode)39403: ProtoBuf.ProtoWriter.WriteInt32(39403, b); break;
                case (BS.ProtocolCode)39404: ProtoBuf.ProtoWriter.WriteInt32(39404, b); break;
                case (BS.ProtocolCode)39405: ProtoBuf.ProtoWriter.WriteInt32(39405, b); break;
                case (BS.ProtocolCode)40001: ProtoBuf.ProtoWriter.WriteInt32(40001, b); break;
                case (BS.ProtocolCode)40100: ProtoBuf.ProtoWriter.WriteInt32(40100, b); break;
                case (BS.ProtocolCode)40101: ProtoBuf.ProtoWriter.WriteInt32(40101, b); break;
                case (BS.ProtocolCode)40102: ProtoBuf.ProtoWriter.WriteInt32(40102, b); break;
                case (BS.ProtocolCode)40103: ProtoBuf.ProtoWriter.WriteInt32(40103, b); break;
                case (BS.ProtocolCode)40104: ProtoBuf.ProtoWriter.WriteInt32(40104, b); break;
                case (BS.ProtocolCode)40105: ProtoBuf.ProtoWriter.WriteInt32(40105, b); break;
                case (BS.ProtocolCode)40200: ProtoBuf.ProtoWriter.WriteInt32(40200, b); break;
                case (BS.ProtocolCode)40201: ProtoBuf.ProtoWriter.WriteInt32(40201, b); break;
                case (BS.ProtocolCode)40300: ProtoBuf.ProtoWriter.WriteInt32(40300, b); break;
                case (BS.ProtocolCode)40301: ProtoBuf.ProtoWriter.WriteInt32(40301, b); break;
                case (BS.ProtocolCode)40400: ProtoBuf.ProtoWriter.WriteInt32(40400, b); break;
                case (BS.ProtocolCode)40401: ProtoBuf.ProtoWriter.WriteInt32(40401, b); break;
                case (BS.ProtocolCode)40402: ProtoBuf.ProtoWriter.WriteInt32(40402, b); break;
                case (BS.ProtocolCode)40403: ProtoBuf.ProtoWriter.WriteInt32(40403, b); break;
                case (BS.ProtocolCode)40500: ProtoBuf.ProtoWriter.WriteInt32(40500, b); break;
                case (BS.ProtocolCode)40501: ProtoBuf.ProtoWriter.WriteInt32(40501, b); break;
                case (BS.ProtocolCode)40502: ProtoBuf.ProtoWriter.WriteInt32(40502, b); break;
                case (BS.ProtocolCode)40503: ProtoBuf.ProtoWriter.WriteInt32(40503, b); break;
                case (BS.ProtocolCode)40504: ProtoBuf.ProtoWriter.WriteInt32(40504, b); break;
                case (BS.ProtocolCode)40505: ProtoBuf.ProtoWriter.WriteInt32(40505, b); break;
                // 40510 and 40511 are listed before 40506 to 40509. Together these cases cover
                // every value from 40500 to 40511, so none of those values reaches default.
                case (BS.ProtocolCode)40510: ProtoBuf.ProtoWriter.WriteInt32(40510, b); break;
                case (BS.ProtocolCode)40511: ProtoBuf.ProtoWriter.WriteInt32(40511, b); break;
                case (BS.ProtocolCode)40506: ProtoBuf.ProtoWriter.WriteInt32(40506, b); break;
                case (BS.ProtocolCode)40507: ProtoBuf.ProtoWriter.WriteInt32(40507, b); break;
                case (BS.ProtocolCode)40508: ProtoBuf.ProtoWriter.WriteInt32(40508, b); break;
                case (BS.ProtocolCode)40509: ProtoBuf.ProtoWriter.WriteInt32(40509, b); break;
                case (BS.ProtocolCode)40610: ProtoBuf.ProtoWriter.WriteInt32(40610, b); break;
                case (BS.ProtocolCode)40611: ProtoBuf.ProtoWriter.WriteInt32(40611, b); break;
                case (BS.ProtocolCode)40612: ProtoBuf.ProtoWriter.WriteInt32(40612, b); break;
                case (BS.ProtocolCode)40613: ProtoBuf.ProtoWriter.WriteInt32(40613, b); break;
                case (BS.ProtocolCode)40614: ProtoBuf.ProtoWriter.WriteInt32(40614, b); break;
                case (BS.ProtocolCode)40615: ProtoBuf.ProtoWriter.WriteInt32(40615, b); break;
                case (BS.ProtocolCode)40616: ProtoBuf.ProtoWriter.WriteInt32(40616, b); break;
                case (BS.ProtocolCode)40617: ProtoBuf.ProtoWriter.WriteInt32(40617, b); break;
                case (BS.ProtocolCode)40700: ProtoBuf.ProtoWriter.WriteInt32(40700, b); break;
                case (BS.ProtocolCode)40701: ProtoBuf.ProtoWriter.WriteInt32(40701, b); break;
                case (BS.ProtocolCode)40800: ProtoBuf.ProtoWriter.WriteInt32(40800, b); break;
                case (BS.ProtocolCode)40801: ProtoBuf.ProtoWriter.WriteInt32(40801, b); break;
                case (BS.ProtocolCode)40900: ProtoBuf.ProtoWriter.WriteInt32(40900, b); break;
                case (BS.ProtocolCode)40901: ProtoBuf.ProtoWriter.WriteInt32(40901, b); break;
                case (BS.ProtocolCode)41000: ProtoBuf.ProtoWriter.WriteInt32(41000, b); break;
                case (BS.ProtocolCode)41001: ProtoBuf.ProtoWriter.WriteInt32(41001, b); break;
                case (BS.ProtocolCode)42001: ProtoBuf.ProtoWriter.WriteInt32(42001, b); break;
                case (BS.ProtocolCode)42002: ProtoBuf.ProtoWriter.WriteInt32(42002, b); break;
                case (BS.ProtocolCode)42003: ProtoBuf.ProtoWriter.WriteInt32(42003, b); break;
                case (BS.ProtocolCode)42004: ProtoBuf.ProtoWriter.WriteInt32(42004, b); break;
                case (BS.ProtocolCode)42005: ProtoBuf.ProtoWriter.WriteInt32(42005, b); break;
                case (BS.ProtocolCode)42006: ProtoBuf.ProtoWriter.WriteInt32(42006, b); break;
                case (BS.ProtocolCode)42007: ProtoBuf.ProtoWriter.WriteInt32(42007, b); break;
                case (BS.ProtocolCode)42008: ProtoBuf.ProtoWriter.WriteInt32(42008, b); break;
                // 42009 to 42012 have no case. As with every unlisted value, they reach default
                // and throw, and the 0x08 tag is already in b.
                case (BS.ProtocolCode)42013: ProtoBuf.ProtoWriter.WriteInt32(42013, b); break;
                case (BS.ProtocolCode)42014: ProtoBuf.ProtoWriter.WriteInt32(42014, b); break;
                case (BS.ProtocolCode)42015: ProtoBuf.ProtoWriter.WriteInt32(42015, b); break;
                case (BS.ProtocolCode)42016: ProtoBuf.ProtoWriter.WriteInt32(42016, b); break;
                case (BS.ProtocolCode)42017: ProtoBuf.ProtoWriter.WriteInt32(42017, b); break;
                case (BS.ProtocolCode)42018: ProtoBuf.ProtoWriter.WriteInt32(42018, b); break;
                case (BS.ProtocolCode)42019: ProtoBuf.ProtoWriter.WriteInt32(42019, b); break;
                case (BS.ProtocolCode)42020: ProtoBuf.ProtoWriter.WriteInt32(42020, b); break;
                case (BS.ProtocolCode)42021: ProtoBuf.ProtoWriter.WriteInt32(42021, b); break;
                // 50001 to 50015 are the last listed values. 50015 is the largest number this
                // switch can write, and any enum value above it reaches default.
                case (BS.ProtocolCode)50001: ProtoBuf.ProtoWriter.WriteInt32(50001, b); break;
                case (BS.ProtocolCode)50002: ProtoBuf.ProtoWriter.WriteInt32(50002, b); break;
                case (BS.ProtocolCode)50003: ProtoBuf.ProtoWriter.WriteInt32(50003, b); break;
                case (BS.ProtocolCode)50004: ProtoBuf.ProtoWriter.WriteInt32(50004, b); break;
                case (BS.ProtocolCode)50005: ProtoBuf.ProtoWriter.WriteInt32(50005, b); break;
                case (BS.ProtocolCode)50006: ProtoBuf.ProtoWriter.WriteInt32(50006, b); break;
                case (BS.ProtocolCode)50007: ProtoBuf.ProtoWriter.WriteInt32(50007, b); break;
                case (BS.ProtocolCode)50008: ProtoBuf.ProtoWriter.WriteInt32(50008, b); break;
                case (BS.ProtocolCode)50009: ProtoBuf.ProtoWriter.WriteInt32(50009, b); break;
                case (BS.ProtocolCode)50010: ProtoBuf.ProtoWriter.WriteInt32(50010, b); break;
                case (BS.ProtocolCode)50011: ProtoBuf.ProtoWriter.WriteInt32(50011, b); break;
                case (BS.ProtocolCode)50012: ProtoBuf.ProtoWriter.WriteInt32(50012, b); break;
                case (BS.ProtocolCode)50013: ProtoBuf.ProtoWriter.WriteInt32(50013, b); break;
                case (BS.ProtocolCode)50014: ProtoBuf.ProtoWriter.WriteInt32(50014, b); break;
                case (BS.ProtocolCode)50015: ProtoBuf.ProtoWriter.WriteInt32(50015, b); break;
                // ThrowEnumException raises an exception for a value that has no case, receiving
                // both the writer and the offending code. Because the 0x08 tag was already
                // written, the bytes in b at that point end with a tag that has no value. The
                // break is never reached in practice but is required by the switch syntax.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(b, code); break;
            }
        }
        // Unlike code, difficulty has no skip test, so field 2 is written even when it is 0 and
        // always costs at least two bytes. For example, a difficulty of 5 gives the bytes 0x10
        // 0x05.
        int difficulty = a.difficulty;
        // Tag for field 2 with wire type Variant: (2 << 3) | 0 = 16, the byte 0x10.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        // WriteInt32 follows the protobuf int32 rule, so a negative value is sign-extended to 64
        // bits and -1 takes ten varint bytes. Zigzag encoding is not applied with this wire type.
        ProtoBuf.ProtoWriter.WriteInt32(difficulty, b);
        // open follows the same rule as difficulty: it is always written, under the tag (3 << 3) |
        // 0 = 0x18. An open value of 1 therefore appears as 0x18 0x01.
        int open = a.open;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(open, b);
        // stages goes out as repeated field 4, with one tag per element and no packing. A null
        // list and an empty list both produce no bytes, so a reader cannot tell them apart.
        System.Collections.Generic.List<BS.CampaignStage> stages = a.stages;
        if (stages != null)
        {
            // Uses the List<T>.Enumerator struct directly, so no boxed enumerator is allocated.
            // Elements are written in list order. Adding or removing items while the loop runs
            // makes MoveNext throw InvalidOperationException.
            System.Collections.Generic.List<BS.CampaignStage>.Enumerator enumerator0 = stages.GetEnumerator();
            // MoveNext returns false at once for an empty list, so no field 4 tag is written in
            // that case.
            while (enumerator0.MoveNext())
            {
                BS.CampaignStage current = enumerator0.Current;
                // Field 4 with wire type String is the length-delimited form: (4 << 3) | 2 = 34,
                // the byte 0x22, written once before every stage.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                // StartSubItem opens a length-prefixed region for this element, because the length
                // is only known after the nested Write finishes. The returned token is what
                // EndSubItem uses to close that same region, so the three calls must stay paired
                // and in this order.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, b);
                // Resolves by argument type to the Write overload for BS.CampaignStage, which
                // writes the stage's own fields into the same writer inside the open region.
                Write(current, b);
                // Closing the region settles its length prefix. If the nested Write adds no bytes,
                // the element still appears as 0x22 0x00, so every element keeps its place and its
                // count in the repeated field.
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        // sieges holds the same element type as stages but goes out as field 5. It follows the
        // same null-or-empty rule and the same element-by-element layout as field 4.
        System.Collections.Generic.List<BS.CampaignStage> sieges = a.sieges;
        if (sieges != null)
        {
            // This is a separate enumerator over the second list; the loop over stages has
            // finished by this point, so the two regions never overlap.
            System.Collections.Generic.List<BS.CampaignStage>.Enumerator enumerator1 = sieges.GetEnumerator();
            while (enumerator1.MoveNext())
            {
                BS.CampaignStage current = enumerator1.Current;
                // Tag for field 5, length-delimited: (5 << 3) | 2 = 42, the byte 0x2A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, b);
                // Uses the same CampaignStage overload as for stages; to a reader, only the field
                // number written before it tells a siege apart from a stage.
                Write(current, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        // reward is a single optional sub-message. When it is null, field 6 is left out entirely;
        // when present, it is written exactly once, after both lists, which keeps the output in
        // ascending field order.
        BS.Reward reward = a.reward;
        if (reward != null)
        {
            // Tag for field 6, length-delimited: (6 << 3) | 2 = 50, the byte 0x32.
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
            // Same pairing as in the loops: the token from StartSubItem must reach EndSubItem for
            // this region before anything else is written at this level.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, b);
            // Resolves to the Write overload for BS.Reward, which fills the open region with the
            // reward's fields.
            Write(reward, b);
            // Closes the reward region and settles its length; after this, only extension data
            // remains to be written for this message.
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // Appends any extension fields held by the message object, after all known fields, so data
        // stored there is emitted again when the object is written. When the object holds none,
        // nothing is added.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
