/*
 * Writes one BS.AckStartInfinity message in protocol-buffer wire format through a
 * ProtoBuf.ProtoWriter, as a static Write overload on the LanteTia type model. The method rejects
 * any runtime type other than the exact message type, then writes field 1 as a varint by turning
 * each BS.ProtocolCode member into a fixed wire number through one large switch. It then writes
 * field 2 as a length-delimited nested message when metric is set, and last appends any extension
 * data the value carries. Bytes reach the writer in that call order: field 1, field 2, then
 * extensions. The only shared state is the caller's writer, which must stay the same object from
 * StartSubItem through its matching EndSubItem.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes value into writer in field-number order and returns nothing; its result is the bytes
    /// appended to the writer. value must not be null, because value.GetType() on null throws
    /// NullReferenceException before anything is written. Being private and static, it can be
    /// called only from members of LanteTia, including its other partial parts. The nested metric
    /// is written by calling another Write overload on the same writer, so the overloads work
    /// together over one shared stream.
    /// </summary>
    private static void Write(BS.AckStartInfinity value, ProtoBuf.ProtoWriter writer)
    {
        // The test compares exact runtime types, so an instance of any class derived from
        // BS.AckStartInfinity fails it even though it is assignable to the parameter type. It runs
        // before any field is written, so a rejected value leaves nothing of its own in the
        // writer.
        if (value.GetType() != typeof(BS.AckStartInfinity))
        {
            // The call receives the expected type and the actual runtime type, so the failure it
            // reports names both. For example, a derived instance reports the derived type against
            // BS.AckStartInfinity.
            TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckStartInfinity), value.GetType());
        }
        // The field is read once into a local, so the omission test and the switch below both work
        // on the same value.
        var code = value.code;
        // Field 1 is left out only when the code is ACK_StartInfinity. Every
        // other member is written, including the member mapped to wire value 0, so a zero code
        // still costs two bytes on the wire. A reader that finds no field 1 falls back to whatever
        // default it assumes for that field. A message with this member therefore round-trips as
        // that member only if the reading side uses the same default. Changing the member compared
        // here changes which code disappears from the wire, so both sides have to agree on it.
        if (code != BS.ProtocolCode.ACK_StartInfinity)
        {
            // The header for field 1 with varint wire type is the single byte (1 << 3) | 0 = 8,
            // that is 0x08. It is written before the switch picks the number, so the value must
            // follow it at once. If the default branch throws, this header byte is already in the
            // writer with no value after it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Wire numbers are written as explicit literals, not by casting the enum member to
            // int. Because of that, the bytes depend only on the numbers in these cases: renaming
            // a member leaves the wire unchanged, while editing a literal changes what every
            // reader must accept for that member. C# requires distinct constant values for the
            // case labels, so no two listed members share an underlying enum value.
            switch (code)
            {
                // This member and the next three take wire numbers 0 through 3, and the members
                // after them start at 10. No case in this switch writes 4 through 9, so a reader
                // getting one of those numbers cannot match it to any member listed here.
                case BS.ProtocolCode.Protocol_ReqStart:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqStartMultiServer:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckStart:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case BS.ProtocolCode.Protocol_StopBattle:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                // The numbers 10 through 21 fit in one varint byte, as does every value from 0 to
                // 127. For example, 10 is written as 0x0A, so field 1 takes two bytes in all: 08
                // 0A.
                case BS.ProtocolCode.Protocol_HighlineCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case BS.ProtocolCode.Protocol_HighlineCoinData:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case BS.ProtocolCode.Protocol_HighlineComming:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case BS.ProtocolCode.Protocol_HighlineAuthCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCast:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                // Worked bytes for this case: 15 is below 128 and so is a single varint byte 0x0F,
                // and the whole field is 08 0F.
                case BS.ProtocolCode.Protocol_SetSystemStatus:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case BS.ProtocolCode.Protocol_Relive:
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case BS.ProtocolCode.Protocol_CollectBox:
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckCollectBox:
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqContainerChange:
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                case BS.ProtocolCode.Protocol_OpenStartBox:
                    ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                // 21 is the largest wire number in the one-byte group. The next case jumps to
                // 10101, so nothing in this switch writes 22 through 10000.
                case BS.ProtocolCode.Protocol_ReqTouch:
                    ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                // From 128 up to 16383 a varint takes two bytes. Take 10101: the low seven bits
                // give 10101 − 78 × 128 = 117, written as 117 + 128 = 0xF5 to show more bytes
                // follow, then 78 as 0x4E. Field 1 is therefore 08 F5 4E, three bytes.
                case BS.ProtocolCode.Protocol_RspTouch:
                    ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
                    break;
                case BS.ProtocolCode.Protocol_AcquireBonusEnabled:
                    ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
                    break;
                case BS.ProtocolCode.Protocol_AcquireContainerInfoEnabled:
                    ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
                    break;
                case BS.ProtocolCode.Protocol_BuddhaEffectEnabled:
                    ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReviveEnabled:
                    ProtoBuf.ProtoWriter.WriteInt32(10105, writer);
                    break;
                case BS.ProtocolCode.Protocol_RunSpeed:
                    ProtoBuf.ProtoWriter.WriteInt32(10106, writer);
                    break;
                case BS.ProtocolCode.Protocol_SelectLevels:
                    ProtoBuf.ProtoWriter.WriteInt32(10107, writer);
                    break;
                case BS.ProtocolCode.Protocol_MonsterSee:
                    ProtoBuf.ProtoWriter.WriteInt32(10108, writer);
                    break;
                case BS.ProtocolCode.Protocol_Fence:
                    ProtoBuf.ProtoWriter.WriteInt32(10109, writer);
                    break;
                case BS.ProtocolCode.Protocol_ControlConsole:
                    ProtoBuf.ProtoWriter.WriteInt32(10110, writer);
                    break;
                case BS.ProtocolCode.Protocol_KeepOutSign:
                    ProtoBuf.ProtoWriter.WriteInt32(10111, writer);
                    break;
                // 10112 closes a run from 10101 to 10112. The next case goes back down to 10001,
                // so the order of the cases does not follow their wire numbers.
                case BS.ProtocolCode.Protocol_AcquireMonsterGroup:
                    ProtoBuf.ProtoWriter.WriteInt32(10112, writer);
                    break;
                // The run from 10001 to 10050 comes after the 101xx run in case order. Worked
                // bytes for 10001: 10001 − 78 × 128 = 17, written as 0x91 with the continuation
                // bit, then 0x4E, so the field is 08 91 4E.
                case BS.ProtocolCode.Protocol_ReqTriggerBox:
                    ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckTriggerBox:
                    ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqPlanting:
                    ProtoBuf.ProtoWriter.WriteInt32(10003, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckPlanting:
                    ProtoBuf.ProtoWriter.WriteInt32(10004, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqCloseTriggerBox:
                    ProtoBuf.ProtoWriter.WriteInt32(10005, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckCloseTriggerBox:
                    ProtoBuf.ProtoWriter.WriteInt32(10006, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqLotteryTriggerBox:
                    ProtoBuf.ProtoWriter.WriteInt32(10007, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckLotteryTriggerBox:
                    ProtoBuf.ProtoWriter.WriteInt32(10008, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqLottery:
                    ProtoBuf.ProtoWriter.WriteInt32(10009, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckLottery:
                    ProtoBuf.ProtoWriter.WriteInt32(10010, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqLotteryStart:
                    ProtoBuf.ProtoWriter.WriteInt32(10011, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckLotteryStart:
                    ProtoBuf.ProtoWriter.WriteInt32(10012, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqAcquireScores:
                    ProtoBuf.ProtoWriter.WriteInt32(10013, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckAcquireScores:
                    ProtoBuf.ProtoWriter.WriteInt32(10014, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqUseItem:
                    ProtoBuf.ProtoWriter.WriteInt32(10015, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckUseItem:
                    ProtoBuf.ProtoWriter.WriteInt32(10016, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqUseLottery:
                    ProtoBuf.ProtoWriter.WriteInt32(10017, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckUseLottery:
                    ProtoBuf.ProtoWriter.WriteInt32(10018, writer);
                    break;
                // Each member in this stretch takes the next number after the previous case, here
                // 10019 and then 10020. A member inserted in the middle of a run would need a
                // number not already used by any case, not just the next one in sequence.
                case BS.ProtocolCode.Protocol_ReqGetCardInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(10019, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckGetCardInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(10020, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqQueryGoodsStatus:
                    ProtoBuf.ProtoWriter.WriteInt32(10021, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckQueryGoodsStatus:
                    ProtoBuf.ProtoWriter.WriteInt32(10022, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqChooseEquipment:
                    ProtoBuf.ProtoWriter.WriteInt32(10023, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckChooseEquipment:
                    ProtoBuf.ProtoWriter.WriteInt32(10024, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqStrongInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(10025, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckStrongInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(10026, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqStrongEquip:
                    ProtoBuf.ProtoWriter.WriteInt32(10027, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckStrongEquip:
                    ProtoBuf.ProtoWriter.WriteInt32(10028, writer);
                    break;
                case BS.ProtocolCode.Protocol_BackToStart:
                    ProtoBuf.ProtoWriter.WriteInt32(10029, writer);
                    break;
                case BS.ProtocolCode.Protocol_EscapeBox:
                    ProtoBuf.ProtoWriter.WriteInt32(10030, writer);
                    break;
                case BS.ProtocolCode.Protocol_SetNewSkillBox:
                    ProtoBuf.ProtoWriter.WriteInt32(10031, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyMonsterBirth:
                    ProtoBuf.ProtoWriter.WriteInt32(10032, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyMonsterActive:
                    ProtoBuf.ProtoWriter.WriteInt32(10033, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspComboStart:
                    ProtoBuf.ProtoWriter.WriteInt32(10034, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspComboEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(10035, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspPassChest:
                    ProtoBuf.ProtoWriter.WriteInt32(10036, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspNextChest:
                    ProtoBuf.ProtoWriter.WriteInt32(10037, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspMonsterId:
                    ProtoBuf.ProtoWriter.WriteInt32(10038, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqFeedback:
                    ProtoBuf.ProtoWriter.WriteInt32(10039, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqSearchPath:
                    ProtoBuf.ProtoWriter.WriteInt32(10040, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspBuyChest:
                    ProtoBuf.ProtoWriter.WriteInt32(10041, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspBuyChestSuccess:
                    ProtoBuf.ProtoWriter.WriteInt32(10042, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspBuyChestFailed:
                    ProtoBuf.ProtoWriter.WriteInt32(10043, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspBuyChestCancel:
                    ProtoBuf.ProtoWriter.WriteInt32(10044, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqAcceptMission:
                    ProtoBuf.ProtoWriter.WriteInt32(10045, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspBuyChestCountdown:
                    ProtoBuf.ProtoWriter.WriteInt32(10046, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspBuyChestFrameStatus:
                    ProtoBuf.ProtoWriter.WriteInt32(10047, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspBuyChestClose:
                    ProtoBuf.ProtoWriter.WriteInt32(10048, writer);
                    break;
                // 10049 and 10050 end the 100xx run. The next case jumps to 20001, which crosses
                // the 16383 limit for two-byte varints.
                case BS.ProtocolCode.Protocol_RspSendMailSuccess:
                    ProtoBuf.ProtoWriter.WriteInt32(10049, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspShowConfirmBox:
                    ProtoBuf.ProtoWriter.WriteInt32(10050, writer);
                    break;
                // 20001 is the first wire number here that needs three varint bytes: 20001 − 156 ×
                // 128 = 33 gives 0xA1, 156 − 128 = 28 gives 0x9C, and 1 is left as 0x01. Field 1
                // becomes 08 A1 9C 01, four bytes. Every case from here to the end of the switch
                // writes a number from 16384 to 2097151, so each one takes four bytes on the wire.
                case BS.ProtocolCode.Protocol_MapHash:
                    ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqMove:
                    ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastMove:
                    ProtoBuf.ProtoWriter.WriteInt32(20003, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqJump:
                    ProtoBuf.ProtoWriter.WriteInt32(20004, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastJump:
                    ProtoBuf.ProtoWriter.WriteInt32(20005, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqStep:
                    ProtoBuf.ProtoWriter.WriteInt32(20006, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastStep:
                    ProtoBuf.ProtoWriter.WriteInt32(20007, writer);
                    break;
                case BS.ProtocolCode.Protocol_StopStep:
                    ProtoBuf.ProtoWriter.WriteInt32(20008, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastStopStep:
                    ProtoBuf.ProtoWriter.WriteInt32(20009, writer);
                    break;
                case BS.ProtocolCode.Protocol_StartStep:
                    ProtoBuf.ProtoWriter.WriteInt32(20010, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastStartStep:
                    ProtoBuf.ProtoWriter.WriteInt32(20011, writer);
                    break;
                // 20012 closes a run from 20001 upward. The next case moves to 20101 rather than
                // 20013. 20013 and 20014 do appear further down, after the 201xx run.
                case BS.ProtocolCode.Protocol_ArrivePos:
                    ProtoBuf.ProtoWriter.WriteInt32(20012, writer);
                    break;
                // The numbers 20101 to 20112 are one run in case order. They are placed between
                // 20012 and 20013, so searching the cases for a given number means scanning the
                // whole switch, not stopping at the first larger value.
                case BS.ProtocolCode.Protocol_AckCrashBox:
                    ProtoBuf.ProtoWriter.WriteInt32(20101, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastCrashBox:
                    ProtoBuf.ProtoWriter.WriteInt32(20102, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckCrashChest:
                    ProtoBuf.ProtoWriter.WriteInt32(20103, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastCrashChest:
                    ProtoBuf.ProtoWriter.WriteInt32(20104, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckCrashCharacter:
                    ProtoBuf.ProtoWriter.WriteInt32(20105, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastCrashCharacter:
                    ProtoBuf.ProtoWriter.WriteInt32(20106, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckCrashMonster:
                    ProtoBuf.ProtoWriter.WriteInt32(20107, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastCrashMonster:
                    ProtoBuf.ProtoWriter.WriteInt32(20108, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckCrashStart:
                    ProtoBuf.ProtoWriter.WriteInt32(20109, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastCrashStart:
                    ProtoBuf.ProtoWriter.WriteInt32(20110, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckMoveObstacle:
                    ProtoBuf.ProtoWriter.WriteInt32(20111, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastMoveObstacle:
                    ProtoBuf.ProtoWriter.WriteInt32(20112, writer);
                    break;
                // Here the numbers drop back to 20013 and 20014 after the 201xx run, filling the
                // gap left above. The case after these goes up to 20201.
                case BS.ProtocolCode.Protocol_ReqRecoverFull:
                    ProtoBuf.ProtoWriter.WriteInt32(20013, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckRecoverFull:
                    ProtoBuf.ProtoWriter.WriteInt32(20014, writer);
                    break;
                // 20201 to 20204 form a short run. The next case drops back to 20015, and from
                // there numbers rise by one through 20062.
                case BS.ProtocolCode.Protocol_BroadCastRecoverFull:
                    ProtoBuf.ProtoWriter.WriteInt32(20201, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCast_AddMoney:
                    ProtoBuf.ProtoWriter.WriteInt32(20202, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqHPRecover:
                    ProtoBuf.ProtoWriter.WriteInt32(20203, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastHPRecover:
                    ProtoBuf.ProtoWriter.WriteInt32(20204, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqNewSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(20015, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastNewSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(20016, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqChestCollider:
                    ProtoBuf.ProtoWriter.WriteInt32(20017, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastChestCollider:
                    ProtoBuf.ProtoWriter.WriteInt32(20018, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqBoxCollider:
                    ProtoBuf.ProtoWriter.WriteInt32(20019, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastBoxCollider:
                    ProtoBuf.ProtoWriter.WriteInt32(20020, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqObstacleCrashMonster:
                    ProtoBuf.ProtoWriter.WriteInt32(20021, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastObstacleCrashMonster:
                    ProtoBuf.ProtoWriter.WriteInt32(20022, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckObstacleCrashMonster:
                    ProtoBuf.ProtoWriter.WriteInt32(20023, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqObstacleCrashBox:
                    ProtoBuf.ProtoWriter.WriteInt32(20024, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastObstacleCrashBox:
                    ProtoBuf.ProtoWriter.WriteInt32(20025, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckObstacleCrashBox:
                    ProtoBuf.ProtoWriter.WriteInt32(20026, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqObstacleCrashChest:
                    ProtoBuf.ProtoWriter.WriteInt32(20027, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastObstacleCrashChest:
                    ProtoBuf.ProtoWriter.WriteInt32(20028, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckObstacleCrashChest:
                    ProtoBuf.ProtoWriter.WriteInt32(20029, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqObstacleCrashCharacter:
                    ProtoBuf.ProtoWriter.WriteInt32(20030, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastObstacleCrashCharacter:
                    ProtoBuf.ProtoWriter.WriteInt32(20031, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckObstacleCrashCharacter:
                    ProtoBuf.ProtoWriter.WriteInt32(20032, writer);
                    break;
                // This member and the two after it take 20033, 20034 and 20035, continuing the run
                // that resumed at 20015. Members whose names differ only by a prefix or suffix
                // still get their own separate numbers here.
                case BS.ProtocolCode.Protocol_ReqPlantingBombCrashBox:
                    ProtoBuf.ProtoWriter.WriteInt32(20033, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCast_PlantingBombCrashBox:
                    ProtoBuf.ProtoWriter.WriteInt32(20034, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckPlantingBombCrashBox:
                    ProtoBuf.ProtoWriter.WriteInt32(20035, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqObstacleCrashObstacle:
                    ProtoBuf.ProtoWriter.WriteInt32(20036, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastObstacleCrashObstacle:
                    ProtoBuf.ProtoWriter.WriteInt32(20037, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckObstacleCrashObstacle:
                    ProtoBuf.ProtoWriter.WriteInt32(20038, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqBombCrashObstacle:
                    ProtoBuf.ProtoWriter.WriteInt32(20039, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastBombCrashObstacle:
                    ProtoBuf.ProtoWriter.WriteInt32(20040, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckBombCrashObstacle:
                    ProtoBuf.ProtoWriter.WriteInt32(20041, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqCrushTrap:
                    ProtoBuf.ProtoWriter.WriteInt32(20042, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCast_CrashTrap:
                    ProtoBuf.ProtoWriter.WriteInt32(20043, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckCrashTrap:
                    ProtoBuf.ProtoWriter.WriteInt32(20044, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqTrapCrashTrap:
                    ProtoBuf.ProtoWriter.WriteInt32(20045, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCast_CrashTrapTrap:
                    ProtoBuf.ProtoWriter.WriteInt32(20046, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckCrashTrapTrap:
                    ProtoBuf.ProtoWriter.WriteInt32(20047, writer);
                    break;
                case BS.ProtocolCode.Protocol_EscapeEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(20048, writer);
                    break;
                case BS.ProtocolCode.Protocol_Control:
                    ProtoBuf.ProtoWriter.WriteInt32(20049, writer);
                    break;
                case BS.ProtocolCode.Protocol_CharacterModelHeight:
                    ProtoBuf.ProtoWriter.WriteInt32(20050, writer);
                    break;
                case BS.ProtocolCode.Protocol_AttackBack:
                    ProtoBuf.ProtoWriter.WriteInt32(20051, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqOpenSilverBox:
                    ProtoBuf.ProtoWriter.WriteInt32(20052, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspOpenSilverBox:
                    ProtoBuf.ProtoWriter.WriteInt32(20053, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspSilverBoxCountdown:
                    ProtoBuf.ProtoWriter.WriteInt32(20054, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspSilverBoxRedPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(20055, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspSilverBoxAllCollect:
                    ProtoBuf.ProtoWriter.WriteInt32(20056, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqOpenSilverBoxItems:
                    ProtoBuf.ProtoWriter.WriteInt32(20057, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspOpenSilverBoxItems:
                    ProtoBuf.ProtoWriter.WriteInt32(20058, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspSilverBoxItemCountdown:
                    ProtoBuf.ProtoWriter.WriteInt32(20059, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspSilverBoxItemAllCollect:
                    ProtoBuf.ProtoWriter.WriteInt32(20060, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspBoxRevise:
                    ProtoBuf.ProtoWriter.WriteInt32(20061, writer);
                    break;
                // 20062 is the last of the run that went back to 20015. The next case jumps to
                // 20521, so no case in this switch writes 20063 through 20520.
                case BS.ProtocolCode.Protocol_ReqForceUsePotion:
                    ProtoBuf.ProtoWriter.WriteInt32(20062, writer);
                    break;
                // 20521 to 20526 make up one run. The next run starts at 20601.
                case BS.ProtocolCode.Protocol_RspSecondClickAttack:
                    ProtoBuf.ProtoWriter.WriteInt32(20521, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqPassGate:
                    ProtoBuf.ProtoWriter.WriteInt32(20522, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspPassGate:
                    ProtoBuf.ProtoWriter.WriteInt32(20523, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyPassGate:
                    ProtoBuf.ProtoWriter.WriteInt32(20524, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqSwitchGate:
                    ProtoBuf.ProtoWriter.WriteInt32(20525, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspSwitchGate:
                    ProtoBuf.ProtoWriter.WriteInt32(20526, writer);
                    break;
                // The run from 20601 to 20610 follows. Worked bytes for 20601: 20601 − 160 × 128 =
                // 121 gives 0xF9, 160 − 128 = 32 gives 0xA0, and 1 is left as 0x01, so the field
                // is 08 F9 A0 01.
                case BS.ProtocolCode.Protocol_NotifyBossBegin:
                    ProtoBuf.ProtoWriter.WriteInt32(20601, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyBossDie:
                    ProtoBuf.ProtoWriter.WriteInt32(20602, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyBossAppear:
                    ProtoBuf.ProtoWriter.WriteInt32(20603, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyBossAppearMove:
                    ProtoBuf.ProtoWriter.WriteInt32(20604, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyBossAppearEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(20605, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspBossAppearDialog:
                    ProtoBuf.ProtoWriter.WriteInt32(20606, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyBossDialogList:
                    ProtoBuf.ProtoWriter.WriteInt32(20607, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyBossStartDialog:
                    ProtoBuf.ProtoWriter.WriteInt32(20608, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyBossStartGenMon:
                    ProtoBuf.ProtoWriter.WriteInt32(20609, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyBossGenMonCountDown:
                    ProtoBuf.ProtoWriter.WriteInt32(20610, writer);
                    break;
                // Cases from here to 20738 rise by one, 20701, 20702 and onward. A member added to
                // this run has to take an unused number; taking 20739 would continue the sequence.
                case BS.ProtocolCode.Protocol_RspFireGuild:
                    ProtoBuf.ProtoWriter.WriteInt32(20701, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspPassGuild:
                    ProtoBuf.ProtoWriter.WriteInt32(20702, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspGuildArrive:
                    ProtoBuf.ProtoWriter.WriteInt32(20703, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyGuildCommingCountdown:
                    ProtoBuf.ProtoWriter.WriteInt32(20704, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspGuildAwardStar:
                    ProtoBuf.ProtoWriter.WriteInt32(20705, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspGuildDone:
                    ProtoBuf.ProtoWriter.WriteInt32(20706, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspEnterGuildGate:
                    ProtoBuf.ProtoWriter.WriteInt32(20707, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspGuildStat:
                    ProtoBuf.ProtoWriter.WriteInt32(20708, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspGuildGateAllDone:
                    ProtoBuf.ProtoWriter.WriteInt32(20709, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspGuildGateRedPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(20710, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspGuildRemainTime:
                    ProtoBuf.ProtoWriter.WriteInt32(20711, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspGuildGateRemainTime:
                    ProtoBuf.ProtoWriter.WriteInt32(20712, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspGuildPass:
                    ProtoBuf.ProtoWriter.WriteInt32(20713, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspGuildAward:
                    ProtoBuf.ProtoWriter.WriteInt32(20714, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspGuildBossProgress:
                    ProtoBuf.ProtoWriter.WriteInt32(20715, writer);
                    break;
                // This member and the one after it take 20716 and 20717, in the middle of the
                // 207xx run. The gap between members does not change how big the encoding is,
                // since every number from 16384 upward here takes three varint bytes.
                case BS.ProtocolCode.Protocol_ReqPass:
                    ProtoBuf.ProtoWriter.WriteInt32(20716, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspPass:
                    ProtoBuf.ProtoWriter.WriteInt32(20717, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspEnterGuild:
                    ProtoBuf.ProtoWriter.WriteInt32(20718, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqWork:
                    ProtoBuf.ProtoWriter.WriteInt32(20719, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspWork:
                    ProtoBuf.ProtoWriter.WriteInt32(20720, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqDropCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(20721, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspDropCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(20722, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqObstacleCrashDropCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(20723, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastObstacleCrashDropCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(20724, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspAckObstacleCrashDropCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(20725, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqTankDropCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(20726, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspTankDropCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(20727, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqGetLeftCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(20728, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspGetLeftCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(20729, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqWall:
                    ProtoBuf.ProtoWriter.WriteInt32(20730, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspWall:
                    ProtoBuf.ProtoWriter.WriteInt32(20731, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqClickGuildStar:
                    ProtoBuf.ProtoWriter.WriteInt32(20732, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspClickGuildStar:
                    ProtoBuf.ProtoWriter.WriteInt32(20733, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyShowBossProgress:
                    ProtoBuf.ProtoWriter.WriteInt32(20734, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyBossAppearComplete:
                    ProtoBuf.ProtoWriter.WriteInt32(20735, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyBossShowComplete:
                    ProtoBuf.ProtoWriter.WriteInt32(20736, writer);
                    break;
                // 20737 and 20738 end the 207xx run. The next case starts 20801.
                case BS.ProtocolCode.Protocol_RspNotEnoughMoneyPass:
                    ProtoBuf.ProtoWriter.WriteInt32(20737, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspClickClosePass:
                    ProtoBuf.ProtoWriter.WriteInt32(20738, writer);
                    break;
                // The numbers 20801 to 20815 form a run, and it ends just before the out-of-range
                // entry that follows it.
                case BS.ProtocolCode.Protocol_ReqSetDodge:
                    ProtoBuf.ProtoWriter.WriteInt32(20801, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspStartSkillCD:
                    ProtoBuf.ProtoWriter.WriteInt32(20802, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqUseClientSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(20803, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspUseClientSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(20804, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspClientSkillInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20805, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspStartClientSkillCD:
                    ProtoBuf.ProtoWriter.WriteInt32(20806, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspPassSound:
                    ProtoBuf.ProtoWriter.WriteInt32(20807, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspPassSoundStop:
                    ProtoBuf.ProtoWriter.WriteInt32(20808, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspPassCrashBoss:
                    ProtoBuf.ProtoWriter.WriteInt32(20809, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspStartControlMonster:
                    ProtoBuf.ProtoWriter.WriteInt32(20810, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspPassBuddhaCN:
                    ProtoBuf.ProtoWriter.WriteInt32(20811, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspPersistSkillCD:
                    ProtoBuf.ProtoWriter.WriteInt32(20812, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspFlyTrap:
                    ProtoBuf.ProtoWriter.WriteInt32(20813, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifySetReliveNum:
                    ProtoBuf.ProtoWriter.WriteInt32(20814, writer);
                    break;
                // 20815 is the last of the 208xx run. The next case writes 30000, far from its
                // neighbours in case order.
                case BS.ProtocolCode.Protocol_Rsp_Relive_Time:
                    ProtoBuf.ProtoWriter.WriteInt32(20815, writer);
                    break;
                // This member writes 30000, sitting between the 208xx and 209xx runs. Worked
                // bytes: 30000 − 234 × 128 = 48 gives 0xB0, 234 − 128 = 106 gives 0xEA, and 1
                // gives 0x01, so the field is 08 B0 EA 01. The 300xx run proper starts further
                // down at 30001.
                case BS.ProtocolCode.GM_MODIFY_CLEAR:
                    ProtoBuf.ProtoWriter.WriteInt32(30000, writer);
                    break;
                // 20901 to 20928 follow. After the 30000 case the numbers fall back into the 20xxx
                // range.
                case BS.ProtocolCode.Protocol_RspArenaPartner:
                    ProtoBuf.ProtoWriter.WriteInt32(20901, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaCounting:
                    ProtoBuf.ProtoWriter.WriteInt32(20902, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaReady:
                    ProtoBuf.ProtoWriter.WriteInt32(20903, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaRelive:
                    ProtoBuf.ProtoWriter.WriteInt32(20904, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaReliveCountdown:
                    ProtoBuf.ProtoWriter.WriteInt32(20905, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaResult:
                    ProtoBuf.ProtoWriter.WriteInt32(20906, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaRank:
                    ProtoBuf.ProtoWriter.WriteInt32(20907, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaKillCount:
                    ProtoBuf.ProtoWriter.WriteInt32(20908, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaTargetCached:
                    ProtoBuf.ProtoWriter.WriteInt32(20909, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaCircleSync:
                    ProtoBuf.ProtoWriter.WriteInt32(20910, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaCircleShrink:
                    ProtoBuf.ProtoWriter.WriteInt32(20911, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaCircleDamage:
                    ProtoBuf.ProtoWriter.WriteInt32(20912, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaGunMakeSprint:
                    ProtoBuf.ProtoWriter.WriteInt32(20913, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaWeaponType:
                    ProtoBuf.ProtoWriter.WriteInt32(20914, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaForbidMove:
                    ProtoBuf.ProtoWriter.WriteInt32(20915, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaAllowMove:
                    ProtoBuf.ProtoWriter.WriteInt32(20916, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaAir:
                    ProtoBuf.ProtoWriter.WriteInt32(20917, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaChooseDye:
                    ProtoBuf.ProtoWriter.WriteInt32(20918, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaStageBegin:
                    ProtoBuf.ProtoWriter.WriteInt32(20919, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaStageEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(20920, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaGunReload:
                    ProtoBuf.ProtoWriter.WriteInt32(20921, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaWeaponNum:
                    ProtoBuf.ProtoWriter.WriteInt32(20922, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaCalleeHelp:
                    ProtoBuf.ProtoWriter.WriteInt32(20923, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaResume:
                    ProtoBuf.ProtoWriter.WriteInt32(20924, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaGreet:
                    ProtoBuf.ProtoWriter.WriteInt32(20925, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaEnemy:
                    ProtoBuf.ProtoWriter.WriteInt32(20926, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaDuelResult:
                    ProtoBuf.ProtoWriter.WriteInt32(20927, writer);
                    break;
                // 20928 ends the 209xx run. The next case starts 21001 for a run of six.
                case BS.ProtocolCode.Protocol_RspArenaTimelineData:
                    ProtoBuf.ProtoWriter.WriteInt32(20928, writer);
                    break;
                // 21001 to 21006 form a run, and it is the last group in the 20xxx–21xxx range.
                // The following case moves to 30001.
                case BS.ProtocolCode.Protocol_NotifyBla:
                    ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyBlock:
                    ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyComboInit:
                    ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyComboReady:
                    ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyConcentrating:
                    ProtoBuf.ProtoWriter.WriteInt32(21005, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyConfess:
                    ProtoBuf.ProtoWriter.WriteInt32(21006, writer);
                    break;
                // The 300xx run starts here at 30001, right after 30000, which was written by the
                // case placed among the 208xx and 209xx numbers above.
                case BS.ProtocolCode.Protocol_AckHideRule:
                    ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckScoreStatistics:
                    ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqHideAndSeekGameRank:
                    ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckHideAndSeekGameRank:
                    ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
                    break;
                case BS.ProtocolCode.Protocol_HideAndSeekRankSelf:
                    ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqBaseData:
                    ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckBaseData:
                    ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
                    break;
                // This member and Protocol_AckStartInfinity just after it write 30008 and 30009.
                // They are different members from ACK_StartInfinity, which the guard above field 1
                // leaves out of the output. These two pass the guard and are written like any
                // other code.
                case BS.ProtocolCode.Protocol_ReqStartInfinity:
                    ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckStartInfinity:
                    ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqInfinityMap:
                    ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckInfinityMap:
                    ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
                    break;
                case BS.ProtocolCode.Protocol_InfinityExp:
                    ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckInfinityFree:
                    ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqClearMonster:
                    ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqApplyMagicField:
                    ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyCloseGame:
                    ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
                    break;
                // 30017 ends the 300xx run. The next case starts 31001.
                case BS.ProtocolCode.Protocol_SelectCoinType:
                    ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
                    break;
                // The run from 31001 to 31028 follows. Worked bytes for 31001: 31001 − 242 × 128 =
                // 25 gives 0x99, 242 − 128 = 114 gives 0xF2, and 1 gives 0x01, so the field is 08
                // 99 F2 01.
                case BS.ProtocolCode.Protocol_ReqMshadowData:
                    ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspMshadowData:
                    ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastInviteInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastRefuseInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastAcceptInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeStartMshadow:
                    ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeTimerData:
                    ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeShowMonsterState:
                    ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeScoreInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckMshadowStat:
                    ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeBase:
                    ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeSkillAdd:
                    ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeMonster:
                    ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeMonsterLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeTimer:
                    ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeTimerTpl:
                    ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeOpenTimer:
                    ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeHpMp:
                    ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
                    break;
                case BS.ProtocolCode.Protocol_UseSkiLL:
                    ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeReset:
                    ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeHMSatte:
                    ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeStartMagicFlight:
                    ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeFireLink:
                    ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeScore:
                    ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeEndBuy:
                    ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeCheEsus:
                    ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqContiEsus:
                    ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
                    break;
                // 31028 ends the 310xx run. The following cases start 32001.
                case BS.ProtocolCode.Protocol_AckContiEsus:
                    ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
                    break;
                // 32001 to 32010 form one short run, followed by 33001.
                case BS.ProtocolCode.Protocol_ReqMapSmallHou:
                    ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckMapSmallHou:
                    ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeSHHP:
                    ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeSHMP:
                    ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeSHForge:
                    ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeSHSpeed:
                    ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeSHRestrain:
                    ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeSHStop:
                    ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeSHSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeSHState:
                    ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
                    break;
                // 33001 to 33020 form one run. The last of them is 33020, just before 34001.
                case BS.ProtocolCode.Protocol_ReqCrushBox:
                    ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckCrushBox:
                    ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckSupplies:
                    ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqSHPick:
                    ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckSHPick:
                    ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqSHDropCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckSHDropCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(33007, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckEndShadow:
                    ProtoBuf.ProtoWriter.WriteInt32(33008, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeObj:
                    ProtoBuf.ProtoWriter.WriteInt32(33009, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeTowerLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(33010, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeTimerState:
                    ProtoBuf.ProtoWriter.WriteInt32(33011, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeMagicField:
                    ProtoBuf.ProtoWriter.WriteInt32(33012, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeMonsterMultiSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(33013, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeTimerMultiState:
                    ProtoBuf.ProtoWriter.WriteInt32(33014, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeMonsterSkillCancel:
                    ProtoBuf.ProtoWriter.WriteInt32(33015, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeBuyInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(33016, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeEnterBuy:
                    ProtoBuf.ProtoWriter.WriteInt32(33017, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeEquip:
                    ProtoBuf.ProtoWriter.WriteInt32(33018, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeOutSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(33019, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqClearMoney:
                    ProtoBuf.ProtoWriter.WriteInt32(33020, writer);
                    break;
                // 34001 starts the 340xx run. Worked bytes: 34001 − 265 × 128 = 81 gives 0xD1, 265
                // − 256 = 9 gives 0x89 with the continuation bit, and 2 is left as 0x02, so the
                // field is 08 D1 89 02.
                case BS.ProtocolCode.Protocol_ReqTrap:
                    ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckTrap:
                    ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckTrapDelay:
                    ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
                    break;
                case BS.ProtocolCode.Protocol_TrapDataInit:
                    ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqClearTrap:
                    ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckClearTrap:
                    ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqTrapByType:
                    ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckTrapByType:
                    ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckOpenLight:
                    ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqMshadowCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckMshadowCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqMshadowPeopleCount:
                    ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckMshadowPeopleCount:
                    ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqMshadowGameData:
                    ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckMshadowData:
                    ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqMshadowBuySkill:
                    ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckMshadowBuySkill:
                    ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
                    break;
                // 34018 is followed by 34021. No case in this switch writes 34019 or 34020, so a
                // reader holding either number has no member here to match.
                case BS.ProtocolCode.Protocol_NotifyBoomMonster:
                    ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyMshadowWait:
                    ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyMshadowGoing:
                    ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyMshadowWarning:
                    ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyMshadowEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
                    break;
                // 34027 follows 34024, so 34025 and 34026 are not written by any case here. The
                // run then goes on without gaps to 34045.
                case BS.ProtocolCode.Protocol_AckMshadowNormalCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckMshadowDifficultCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckMshadowCoinBonus:
                    ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyMshadowBonus:
                    ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyMshadowDifficult:
                    ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqMshadowDifficult:
                    ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyMshadowPause:
                    ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyMshadowPauseStop:
                    ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyMshadowPauseRestart:
                    ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckFriendLotteryBonus:
                    ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckOpponentLottoryScore:
                    ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqPandoraMazePass:
                    ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckPandoraMazePass:
                    ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyPandoraMazeDialog:
                    ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckMshadowSpecialEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyShadowMazeCounting:
                    ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyShadowMazeLevelSuccess:
                    ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqMshadowNextLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
                    break;
                // 34045 ends the 340xx run. The next case jumps to 35000.
                case BS.ProtocolCode.Protocol_NotifyMshadowTimeCountdown:
                    ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
                    break;
                // 35000 to 35007 form one run, followed by 36000 to 36009.
                case BS.ProtocolCode.Protocol_AckAddFriendDegree:
                    ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspGrabTheBandit:
                    ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspOwnerWalk:
                    ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspGoIntoDupAssert:
                    ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspWalkToNextBox:
                    ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspFriendHelpResult:
                    ProtoBuf.ProtoWriter.WriteInt32(35005, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspFriendGoMapToMark:
                    ProtoBuf.ProtoWriter.WriteInt32(35006, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqWalkToNextBox:
                    ProtoBuf.ProtoWriter.WriteInt32(35007, writer);
                    break;
                // The run from 36000 to 36009 starts here, and it ends just before the 370xx run.
                case BS.ProtocolCode.Protocol_NotifyFriendLotteryPlayer:
                    ProtoBuf.ProtoWriter.WriteInt32(36000, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyFriendLotterySuccess:
                    ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyFriendLotteryFailed:
                    ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyFriendLotteryGossip:
                    ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyFriendLotteryCountdown:
                    ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyFriendLotteryPauseCountdown:
                    ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyFriendLotteryPauseCountup:
                    ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspBanditFail:
                    ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspLeaveDupMap:
                    ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspTremblingWarning:
                    ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
                    break;
                // 37000 starts a long run up to 37043. Worked bytes: 37000 − 289 × 128 = 8 gives
                // 0x88, 289 − 256 = 33 gives 0xA1, and 2 gives 0x02, so the field is 08 88 A1 02.
                case BS.ProtocolCode.Protocol_ReqBestircompData:
                    ProtoBuf.ProtoWriter.WriteInt32(37000, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckBestircompData:
                    ProtoBuf.ProtoWriter.WriteInt32(37001, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqBestircompClusterNew:
                    ProtoBuf.ProtoWriter.WriteInt32(37002, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqBestircompClusterOver:
                    ProtoBuf.ProtoWriter.WriteInt32(37003, writer);
                    break;
                case BS.ProtocolCode.Protocol_BestircompClusterSucess:
                    ProtoBuf.ProtoWriter.WriteInt32(37004, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqBuyBestircompTime:
                    ProtoBuf.ProtoWriter.WriteInt32(37005, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckBuyBestircompTime:
                    ProtoBuf.ProtoWriter.WriteInt32(37006, writer);
                    break;
                case BS.ProtocolCode.Protocol_BestircompEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(37007, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqBestircompFaildAgain:
                    ProtoBuf.ProtoWriter.WriteInt32(37008, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqBestircompFaild:
                    ProtoBuf.ProtoWriter.WriteInt32(37009, writer);
                    break;
                case BS.ProtocolCode.Protocol_BestircompSroce:
                    ProtoBuf.ProtoWriter.WriteInt32(37010, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqSelectBestircomp:
                    ProtoBuf.ProtoWriter.WriteInt32(37011, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckSelectBestircomp:
                    ProtoBuf.ProtoWriter.WriteInt32(37012, writer);
                    break;
                case BS.ProtocolCode.Protocol_BestircompStart:
                    ProtoBuf.ProtoWriter.WriteInt32(37013, writer);
                    break;
                case BS.ProtocolCode.Protocol_BestircompLogCounts:
                    ProtoBuf.ProtoWriter.WriteInt32(37014, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqBestircompDojoTime:
                    ProtoBuf.ProtoWriter.WriteInt32(37015, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckBestircompDojoTime:
                    ProtoBuf.ProtoWriter.WriteInt32(37016, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqBestircompAddClubTime:
                    ProtoBuf.ProtoWriter.WriteInt32(37017, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckBestircompAddClubTime:
                    ProtoBuf.ProtoWriter.WriteInt32(37018, writer);
                    break;
                case BS.ProtocolCode.Protocol_BestircompLogData:
                    ProtoBuf.ProtoWriter.WriteInt32(37019, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqOpenBestircompLog:
                    ProtoBuf.ProtoWriter.WriteInt32(37020, writer);
                    break;
                case BS.ProtocolCode.Protocol_BestircompLogNum:
                    ProtoBuf.ProtoWriter.WriteInt32(37021, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqLoginBestircomp:
                    ProtoBuf.ProtoWriter.WriteInt32(37022, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckLoginBestircomp:
                    ProtoBuf.ProtoWriter.WriteInt32(37023, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqBestircompHelp:
                    ProtoBuf.ProtoWriter.WriteInt32(37024, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckBestircompHelp:
                    ProtoBuf.ProtoWriter.WriteInt32(37025, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqAskBestircompHelp:
                    ProtoBuf.ProtoWriter.WriteInt32(37026, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckAskBestircompHelp:
                    ProtoBuf.ProtoWriter.WriteInt32(37027, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyBestircompHelp:
                    ProtoBuf.ProtoWriter.WriteInt32(37028, writer);
                    break;
                case BS.ProtocolCode.Protocol_BestircompTips:
                    ProtoBuf.ProtoWriter.WriteInt32(37029, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckReqHelpRetrun:
                    ProtoBuf.ProtoWriter.WriteInt32(37030, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckInfinityEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(37031, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqBestircompLog:
                    ProtoBuf.ProtoWriter.WriteInt32(37032, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckBestircompLog:
                    ProtoBuf.ProtoWriter.WriteInt32(37033, writer);
                    break;
                case BS.ProtocolCode.Protocol_BestircompError:
                    ProtoBuf.ProtoWriter.WriteInt32(37034, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckBestircompPass:
                    ProtoBuf.ProtoWriter.WriteInt32(37035, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyBestircompWin:
                    ProtoBuf.ProtoWriter.WriteInt32(37036, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyBestircompSuccess:
                    ProtoBuf.ProtoWriter.WriteInt32(37037, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyBestircompFaildAttackHerald:
                    ProtoBuf.ProtoWriter.WriteInt32(37038, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyDailyCoinData:
                    ProtoBuf.ProtoWriter.WriteInt32(37039, writer);
                    break;
                case BS.ProtocolCode.Protocol_AckDailyCoinAward:
                    ProtoBuf.ProtoWriter.WriteInt32(37040, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqDailyCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(37041, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyEnterInfinity:
                    ProtoBuf.ProtoWriter.WriteInt32(37042, writer);
                    break;
                // 37043 ends the dense 370xx run. The next two cases skip to 37100 and 37101.
                case BS.ProtocolCode.Protocol_BestircompInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(37043, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeOutBestircomp:
                    ProtoBuf.ProtoWriter.WriteInt32(37100, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeOutMshadowCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(37101, writer);
                    break;
                // The run from 38000 to 38013 starts here. It is followed by a second run from
                // 38100 to 38107.
                case BS.ProtocolCode.Protocol_ReqGawkLuckyStart:
                    ProtoBuf.ProtoWriter.WriteInt32(38000, writer);
                    break;
                case BS.ProtocolCode.Protocol_NtfHideStart:
                    ProtoBuf.ProtoWriter.WriteInt32(38001, writer);
                    break;
                case BS.ProtocolCode.Protocol_NtfHideEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(38002, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqEscaping:
                    ProtoBuf.ProtoWriter.WriteInt32(38003, writer);
                    break;
                case BS.ProtocolCode.Protocol_NtfMonsterStart:
                    ProtoBuf.ProtoWriter.WriteInt32(38004, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqMonsterQuit:
                    ProtoBuf.ProtoWriter.WriteInt32(38005, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqJoinHideAndSeek:
                    ProtoBuf.ProtoWriter.WriteInt32(38006, writer);
                    break;
                case BS.ProtocolCode.Protocol_NtfMonsterBreakEvent:
                    ProtoBuf.ProtoWriter.WriteInt32(38007, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqBreakEventToken:
                    ProtoBuf.ProtoWriter.WriteInt32(38008, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqCooperateSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(38009, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqBreakEventWithRedBin:
                    ProtoBuf.ProtoWriter.WriteInt32(38010, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqHadesTime:
                    ProtoBuf.ProtoWriter.WriteInt32(38011, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqTransformStateInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(38012, writer);
                    break;
                case BS.ProtocolCode.Protocol_NtfTransformState:
                    ProtoBuf.ProtoWriter.WriteInt32(38013, writer);
                    break;
                // 38100 to 38107 make up a separate run after 38013. No case here writes anything
                // in between.
                case BS.ProtocolCode.Protocol_NtfHideAndSeekGameRank:
                    ProtoBuf.ProtoWriter.WriteInt32(38100, writer);
                    break;
                case BS.ProtocolCode.Protocol_NtfHideAndSeekRankSelf:
                    ProtoBuf.ProtoWriter.WriteInt32(38101, writer);
                    break;
                case BS.ProtocolCode.Protocol_NtfHadesInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(38102, writer);
                    break;
                case BS.ProtocolCode.Protocol_NtfHadesTime:
                    ProtoBuf.ProtoWriter.WriteInt32(38103, writer);
                    break;
                case BS.ProtocolCode.Protocol_NtfHadesPause:
                    ProtoBuf.ProtoWriter.WriteInt32(38104, writer);
                    break;
                case BS.ProtocolCode.Protocol_NtfHadesStart:
                    ProtoBuf.ProtoWriter.WriteInt32(38105, writer);
                    break;
                case BS.ProtocolCode.Protocol_NtfHadesMonsterSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(38106, writer);
                    break;
                case BS.ProtocolCode.Protocol_NtfHadesMonsterComplete:
                    ProtoBuf.ProtoWriter.WriteInt32(38107, writer);
                    break;
                // The 39xxx numbers come in blocks that each start at a round hundred:
                // 39000–39011, 39100–39107, 39200–39203, 39300–39307 and 39400–39405.
                case BS.ProtocolCode.Protocol_ReqPlantingLuckCharm:
                    ProtoBuf.ProtoWriter.WriteInt32(39000, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspPlantingLuckCharmList:
                    ProtoBuf.ProtoWriter.WriteInt32(39001, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqRemoveLuckCharm:
                    ProtoBuf.ProtoWriter.WriteInt32(39002, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqLuckCharmSize:
                    ProtoBuf.ProtoWriter.WriteInt32(39003, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqClickLuckCharm:
                    ProtoBuf.ProtoWriter.WriteInt32(39004, writer);
                    break;
                case BS.ProtocolCode.Protocol_NtfClickLuckCharm:
                    ProtoBuf.ProtoWriter.WriteInt32(39005, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqInfinityBack:
                    ProtoBuf.ProtoWriter.WriteInt32(39006, writer);
                    break;
                case BS.ProtocolCode.Protocol_NtfTransformCenterInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(39007, writer);
                    break;
                case BS.ProtocolCode.Protocol_NtfRedBinBoxRemovedToken:
                    ProtoBuf.ProtoWriter.WriteInt32(39008, writer);
                    break;
                case BS.ProtocolCode.Protocol_NtfBreakEventTokenHadRemoved:
                    ProtoBuf.ProtoWriter.WriteInt32(39009, writer);
                    break;
                case BS.ProtocolCode.Protocol_NtfHadesAppearEffect:
                    ProtoBuf.ProtoWriter.WriteInt32(39010, writer);
                    break;
                case BS.ProtocolCode.Protocol_NtfMonsterDormancy:
                    ProtoBuf.ProtoWriter.WriteInt32(39011, writer);
                    break;
                // The 391xx block starts here and runs through 39107.
                case BS.ProtocolCode.Protocol_PlantingLuckCharmFromOther:
                    ProtoBuf.ProtoWriter.WriteInt32(39100, writer);
                    break;
                case BS.ProtocolCode.Protocol_RemoveLuckCharmFromOther:
                    ProtoBuf.ProtoWriter.WriteInt32(39101, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqFreeDodge:
                    ProtoBuf.ProtoWriter.WriteInt32(39102, writer);
                    break;
                case BS.ProtocolCode.Protocol_ActoveSkillByViewData:
                    ProtoBuf.ProtoWriter.WriteInt32(39103, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyFixGuardPos:
                    ProtoBuf.ProtoWriter.WriteInt32(39104, writer);
                    break;
                case BS.ProtocolCode.Protocol_MoveWithRide:
                    ProtoBuf.ProtoWriter.WriteInt32(39105, writer);
                    break;
                case BS.ProtocolCode.Protocol_APMove2WithRide:
                    ProtoBuf.ProtoWriter.WriteInt32(39106, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqJoinDiffRoom:
                    ProtoBuf.ProtoWriter.WriteInt32(39107, writer);
                    break;
                // The 392xx block has four cases, 39200 to 39203.
                case BS.ProtocolCode.Protocol_RspSwitchCoolDown:
                    ProtoBuf.ProtoWriter.WriteInt32(39200, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspClickScoreStar:
                    ProtoBuf.ProtoWriter.WriteInt32(39201, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqClickScoreStar:
                    ProtoBuf.ProtoWriter.WriteInt32(39202, writer);
                    break;
                case BS.ProtocolCode.Protocol_NtfScoreMoveStar:
                    ProtoBuf.ProtoWriter.WriteInt32(39203, writer);
                    break;
                // The 393xx block runs from 39300 to 39307.
                case BS.ProtocolCode.Protocol_NtfAttrTransform:
                    ProtoBuf.ProtoWriter.WriteInt32(39300, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqAttrTransformControl:
                    ProtoBuf.ProtoWriter.WriteInt32(39301, writer);
                    break;
                case BS.ProtocolCode.Protocol_RttAttrTransformControl:
                    ProtoBuf.ProtoWriter.WriteInt32(39302, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqOpenGuide:
                    ProtoBuf.ProtoWriter.WriteInt32(39303, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspOpenGuide:
                    ProtoBuf.ProtoWriter.WriteInt32(39304, writer);
                    break;
                case BS.ProtocolCode.Protocol_NtfOpenTwoTalk:
                    ProtoBuf.ProtoWriter.WriteInt32(39305, writer);
                    break;
                case BS.ProtocolCode.Protocol_MultiCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(39306, writer);
                    break;
                case BS.ProtocolCode.Protocol_BubbleType1:
                    ProtoBuf.ProtoWriter.WriteInt32(39307, writer);
                    break;
                // The 394xx block runs from 39400 to 39405 and is the last of the 39xxx blocks.
                case BS.ProtocolCode.Protocol_ReqServerCoverCheck:
                    ProtoBuf.ProtoWriter.WriteInt32(39400, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspServerCoverCheck:
                    ProtoBuf.ProtoWriter.WriteInt32(39401, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqOpenCoverWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(39402, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspOpenCoverWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(39403, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqAcceptCoverBonus:
                    ProtoBuf.ProtoWriter.WriteInt32(39404, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspAcceptCoverBonus:
                    ProtoBuf.ProtoWriter.WriteInt32(39405, writer);
                    break;
                // 40001 stands alone before the 401xx block. Worked bytes: 40001 − 312 × 128 = 65
                // gives 0xC1, 312 − 256 = 56 gives 0xB8, and 2 gives 0x02, so the field is 08 C1
                // B8 02.
                case BS.ProtocolCode.Protocol_ReqRushReward:
                    ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
                    break;
                // The 401xx block runs from 40100 to 40105. After it come two-case blocks at 40200
                // and 40300 and a four-case block at 40400.
                case BS.ProtocolCode.Protocol_EnterPersistMap:
                    ProtoBuf.ProtoWriter.WriteInt32(40100, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyPersistMap:
                    ProtoBuf.ProtoWriter.WriteInt32(40101, writer);
                    break;
                case BS.ProtocolCode.Protocol_QuitPersistMap:
                    ProtoBuf.ProtoWriter.WriteInt32(40102, writer);
                    break;
                case BS.ProtocolCode.Protocol_EnterPersistRoom:
                    ProtoBuf.ProtoWriter.WriteInt32(40103, writer);
                    break;
                case BS.ProtocolCode.Protocol_QuitPersistRoom:
                    ProtoBuf.ProtoWriter.WriteInt32(40104, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspEnterPersistMapFail:
                    ProtoBuf.ProtoWriter.WriteInt32(40105, writer);
                    break;
                case BS.ProtocolCode.Protocol_StartPersistMap:
                    ProtoBuf.ProtoWriter.WriteInt32(40200, writer);
                    break;
                case BS.ProtocolCode.Protocol_GetPersistMapReplay:
                    ProtoBuf.ProtoWriter.WriteInt32(40201, writer);
                    break;
                case BS.ProtocolCode.Protocol_MissionList:
                    ProtoBuf.ProtoWriter.WriteInt32(40300, writer);
                    break;
                case BS.ProtocolCode.Protocol_MissionUpdateProgress:
                    ProtoBuf.ProtoWriter.WriteInt32(40301, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyEnergy:
                    ProtoBuf.ProtoWriter.WriteInt32(40400, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyFreeEnergy:
                    ProtoBuf.ProtoWriter.WriteInt32(40401, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyPlatformEnergy:
                    ProtoBuf.ProtoWriter.WriteInt32(40402, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyChestEnergy:
                    ProtoBuf.ProtoWriter.WriteInt32(40403, writer);
                    break;
                // 40500 to 40505 run in order through the next six cases. After that the case
                // order breaks off.
                case BS.ProtocolCode.Protocol_OstMovieBegin:
                    ProtoBuf.ProtoWriter.WriteInt32(40500, writer);
                    break;
                case BS.ProtocolCode.Protocol_FirstPetSilentTime:
                    ProtoBuf.ProtoWriter.WriteInt32(40501, writer);
                    break;
                case BS.ProtocolCode.Protocol_GuildMonsterInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(40502, writer);
                    break;
                case BS.ProtocolCode.Protocol_PlantFreeSeedMax:
                    ProtoBuf.ProtoWriter.WriteInt32(40503, writer);
                    break;
                case BS.ProtocolCode.Protocol_ShowMovieAll:
                    ProtoBuf.ProtoWriter.WriteInt32(40504, writer);
                    break;
                case BS.ProtocolCode.Protocol_CMD:
                    ProtoBuf.ProtoWriter.WriteInt32(40505, writer);
                    break;
                // These two cases write 40510 and 40511 before the cases that write 40506 to
                // 40509. Together the stretch covers 40500 to 40511 with no gap, but not in case
                // order.
                case BS.ProtocolCode.Protocol_ReqRawData:
                    ProtoBuf.ProtoWriter.WriteInt32(40510, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspRawData:
                    ProtoBuf.ProtoWriter.WriteInt32(40511, writer);
                    break;
                // 40506 to 40509 are filled in here, after 40510 and 40511 above.
                case BS.ProtocolCode.Protocol_NotifyMonsterLevelStageInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(40506, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqSwitchCoverChoice:
                    ProtoBuf.ProtoWriter.WriteInt32(40507, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspSwitchCoverChoice:
                    ProtoBuf.ProtoWriter.WriteInt32(40508, writer);
                    break;
                case BS.ProtocolCode.Protoccol_ReqAntiProtect:
                    ProtoBuf.ProtoWriter.WriteInt32(40509, writer);
                    break;
                // The run from 40610 to 40617 follows. Its numbers alternate between the two
                // members of each pair.
                case BS.ProtocolCode.Protocol_ReqArenaRankReward:
                    ProtoBuf.ProtoWriter.WriteInt32(40610, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaRankReward:
                    ProtoBuf.ProtoWriter.WriteInt32(40611, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqArenaScoreReward:
                    ProtoBuf.ProtoWriter.WriteInt32(40612, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaScoreReward:
                    ProtoBuf.ProtoWriter.WriteInt32(40613, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqArenaStageReward:
                    ProtoBuf.ProtoWriter.WriteInt32(40614, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaStageReward:
                    ProtoBuf.ProtoWriter.WriteInt32(40615, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqArenaViewReward:
                    ProtoBuf.ProtoWriter.WriteInt32(40616, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspArenaViewReward:
                    ProtoBuf.ProtoWriter.WriteInt32(40617, writer);
                    break;
                // From here on, two-case blocks begin at 40700, 40800, 40900 and 41000.
                case BS.ProtocolCode.Protocol_PK_VP:
                    ProtoBuf.ProtoWriter.WriteInt32(40700, writer);
                    break;
                case BS.ProtocolCode.Protocol_PK_VPControl:
                    ProtoBuf.ProtoWriter.WriteInt32(40701, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeRoomInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(40800, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeStateChange:
                    ProtoBuf.ProtoWriter.WriteInt32(40801, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticePlayerCount:
                    ProtoBuf.ProtoWriter.WriteInt32(40900, writer);
                    break;
                case BS.ProtocolCode.Protocol_NoticeGameOver:
                    ProtoBuf.ProtoWriter.WriteInt32(40901, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqEnter:
                    ProtoBuf.ProtoWriter.WriteInt32(41000, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspEnterFailed:
                    ProtoBuf.ProtoWriter.WriteInt32(41001, writer);
                    break;
                // The 420xx run starts at 42001 and goes up to 42008. Worked bytes: 42001 − 328 ×
                // 128 = 17 gives 0x91, 328 − 256 = 72 gives 0xC8, and 2 gives 0x02, so the field
                // is 08 91 C8 02.
                case BS.ProtocolCode.Protocol_ReqUplevelState:
                    ProtoBuf.ProtoWriter.WriteInt32(42001, writer);
                    break;
                case BS.ProtocolCode.Protocol_RspUplevelState:
                    ProtoBuf.ProtoWriter.WriteInt32(42002, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCast_UpLevelState:
                    ProtoBuf.ProtoWriter.WriteInt32(42003, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCast_SerialKiss:
                    ProtoBuf.ProtoWriter.WriteInt32(42004, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCastYYCountdown:
                    ProtoBuf.ProtoWriter.WriteInt32(42005, writer);
                    break;
                case BS.ProtocolCode.Protocol_WaveChicksStart:
                    ProtoBuf.ProtoWriter.WriteInt32(42006, writer);
                    break;
                case BS.ProtocolCode.Protocol_WaveChicksEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(42007, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyBoxItem:
                    ProtoBuf.ProtoWriter.WriteInt32(42008, writer);
                    break;
                // 42013 follows 42008, so no case writes 42009 through 42012. The run then
                // continues to 42021.
                case BS.ProtocolCode.Protocol_ReqDynamicShowPos:
                    ProtoBuf.ProtoWriter.WriteInt32(42013, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyDynamicShowPos:
                    ProtoBuf.ProtoWriter.WriteInt32(42014, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyDynamicShowRange:
                    ProtoBuf.ProtoWriter.WriteInt32(42015, writer);
                    break;
                case BS.ProtocolCode.Protocol_BroadCast_ReviveCp:
                    ProtoBuf.ProtoWriter.WriteInt32(42016, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyReliveComplete:
                    ProtoBuf.ProtoWriter.WriteInt32(42017, writer);
                    break;
                case BS.ProtocolCode.Protocol_ReqContinueMove:
                    ProtoBuf.ProtoWriter.WriteInt32(42018, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifyDuiyinSituation:
                    ProtoBuf.ProtoWriter.WriteInt32(42019, writer);
                    break;
                case BS.ProtocolCode.Protocol_SetAIFormation:
                    ProtoBuf.ProtoWriter.WriteInt32(42020, writer);
                    break;
                case BS.ProtocolCode.Protocol_NotifySpeedDataInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(42021, writer);
                    break;
                // The last run, 50001 to 50015, starts here. It uses a member prefix different
                // from the Protocol_ names above, but it is encoded the same way.
                case BS.ProtocolCode.Speedyclerk_StartGame:
                    ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
                    break;
                case BS.ProtocolCode.Speedyclerk_GetGameInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
                    break;
                case BS.ProtocolCode.Speedyclerk_AddNewBill:
                    ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
                    break;
                case BS.ProtocolCode.Speedyclerk_DoneBill:
                    ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
                    break;
                case BS.ProtocolCode.Speedyclerk_GiveUpBill:
                    ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
                    break;
                case BS.ProtocolCode.Speedyclerk_StrikeStep:
                    ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
                    break;
                case BS.ProtocolCode.Speedyclerk_StartRest:
                    ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
                    break;
                case BS.ProtocolCode.Speedyclerk_EndRest:
                    ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
                    break;
                case BS.ProtocolCode.Speedyclerk_UseItem:
                    ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
                    break;
                case BS.ProtocolCode.Speedyclerk_NewDay:
                    ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
                    break;
                case BS.ProtocolCode.Speedyclerk_StrikeStepResult:
                    ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
                    break;
                case BS.ProtocolCode.Speedyclerk_UseitemResult:
                    ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
                    break;
                case BS.ProtocolCode.Speedyclerk_SendToRank:
                    ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
                    break;
                case BS.ProtocolCode.Speedyclerk_ShowRank:
                    ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
                    break;
                // 50015 is the largest wire number in the switch. Worked bytes: 50015 − 390 × 128
                // = 95 gives 0xDF, 390 − 384 = 6 gives 0x86, and 3 gives 0x03, so the field is 08
                // DF 86 03. That still fits three varint bytes, well below the 2097151 limit.
                case BS.ProtocolCode.Speedyclerk_ShowShop:
                    ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
                    break;
                // Any code with no case above reaches this branch, such as an integer cast to
                // BS.ProtocolCode with no matching member, or a member added to the enum without a
                // case here. ThrowEnumException is passed the writer and the value it rejected. By
                // then the field 1 header is already in the writer, so output written before the
                // throw is incomplete. A new member needs its own case with an unused wire number.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
                    break;
            }
        }
        // metric is read once into a local, so the null test and the nested write use the same
        // reference.
        var metric = value.metric;
        // When metric is null, field 2 is left out entirely, header included. A reader then sees
        // no field 2 at all, not an empty nested message.
        if (metric != null)
        {
            // The header for field 2 with length-delimited wire type is (2 << 3) | 2 = 18, that is
            // 0x12. It is written before the sub-item starts, so the length prefix that the
            // sub-item produces follows it directly.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed region for the nested message and returns a
            // token that marks it. The token must reach the matching EndSubItem on this same
            // writer. Writing another top-level field before then would put it inside the nested
            // message.
            var token = ProtoBuf.ProtoWriter.StartSubItem(metric, writer);
            // The C# compiler picks the Write overload from the static type of metric. The nested
            // fields therefore go into the region opened just above, through the same writer.
            Write(metric, writer);
            // EndSubItem closes the region opened by this token and settles its length prefix. It
            // has to come before the extension data below; otherwise those bytes would count as
            // part of field 2.
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data the value carries is appended after fields 1 and 2, so it always lands at
        // the end of the message. When there is none, nothing more is added and the message ends
        // with field 2, or with field 1 if metric was null.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
