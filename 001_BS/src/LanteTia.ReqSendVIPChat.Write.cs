/*
 * Serializes a BS.ReqSendVIPChat into the protocol buffers wire format using protobuf-net's
 * ProtoWriter, as one member of the LanteTia type model. The single static Write method first
 * rejects any object whose runtime type is not exactly BS.ReqSendVIPChat. It then emits field 1,
 * the code, as a varint whose number comes from an explicit per-member table, followed by field 2,
 * the msg string, and then whatever extension data the object carries. Field 1 is left out when
 * code equals AddPartnerReq, and field 2 is left out when msg is null. The writer is the only
 * shared state: bytes land in it in call order, so field 1 always precedes field 2, and both
 * precede the extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Takes a message and a writer already positioned where the message body belongs. It writes
    /// only the two field headers and their values, with no outer tag or length of its own, so any
    /// framing of the message inside a parent field has to come from the caller. Nothing is
    /// returned; the result is the sequence of bytes appended to writer. The method is private and
    /// static and works only on its two arguments, so it holds no state between calls.
    /// </summary>
    private static void Write(BS.ReqSendVIPChat obj, ProtoBuf.ProtoWriter writer)
    {
        // Compares exact runtime types, not assignability, so an instance of any class derived
        // from BS.ReqSendVIPChat goes to ThrowUnexpectedSubtype and none of its fields are
        // written. The casts to object make != a reference comparison between the two Type
        // objects. Calling GetType on a null obj throws NullReferenceException before this
        // comparison happens, so callers must pass a real instance.
        if (((object)obj).GetType() != (object)typeof(BS.ReqSendVIPChat)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqSendVIPChat), ((object)obj).GetType());
// Field 1 is written only for codes other than AddPartnerReq. When code is AddPartnerReq, neither
// a header nor a value goes out for field 1, and the output begins directly with field 2 or with
// the extension data. A message with code AddPartnerReq, a null msg and no extension data
// therefore gets no bytes from the writes in this method.
if (obj.code != BS.ProtocolCode.AddPartnerReq)
{
// The tag packs field number 1 with wire type Variant (0) into the single byte (1 << 3) | 0 =
// 0x08. It is written once, outside the switch, so each case below only has to supply the number
// that follows it.
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
// Maps each ProtocolCode member to the integer that goes on the wire. The number comes from the
// literal in the matching case, not from casting obj.code to int, so the enum's own underlying
// values play no part in the encoding. Case order has no effect either. WriteInt32 emits a
// base-128 varint: 7 bits per byte, low group first, with the high bit set on every byte except
// the last. For example, 40616 = 2·16384 + 61·128 + 40, which is written as A8 BD 02.
switch(obj.code) {
    // This is the smallest number in the table. The value 0 encodes as the single byte 00, so this
    // code produces the two bytes 08 00. The guard above tests for AddPartnerReq rather than for
    // zero, so this 0 is still written explicitly.
    case BS.ProtocolCode.HeardbeatMsgReq: ProtoWriter.WriteInt32((int)0, writer); break;
    case BS.ProtocolCode.HeardbeatMsgRsp: ProtoWriter.WriteInt32((int)1, writer); break;
    case BS.ProtocolCode.LoginReqMsgReq: ProtoWriter.WriteInt32((int)2, writer); break;
    case BS.ProtocolCode.LoginRspMsgRsp: ProtoWriter.WriteInt32((int)3, writer); break;
    // Numbering jumps from 3 to 10 here. The table can leave gaps because only the listed literals
    // are ever produced. Every value from 0 through 21 is below 128 and fits in one varint byte;
    // for example, GetWorldInfo writes 08 0A and ReqDeleteRole writes 08 15.
    case BS.ProtocolCode.GetWorldInfo: ProtoWriter.WriteInt32((int)10, writer); break;
    case BS.ProtocolCode.ReqWorldInfo: ProtoWriter.WriteInt32((int)11, writer); break;
    case BS.ProtocolCode.RspWorldInfo: ProtoWriter.WriteInt32((int)12, writer); break;
    case BS.ProtocolCode.ReqInfoMoreInfo: ProtoWriter.WriteInt32((int)13, writer); break;
    case BS.ProtocolCode.RspInfoMoreInfo: ProtoWriter.WriteInt32((int)14, writer); break;
    case BS.ProtocolCode.ReqCreateRole: ProtoWriter.WriteInt32((int)15, writer); break;
    case BS.ProtocolCode.RspCreateRole__v16: ProtoWriter.WriteInt32((int)16, writer); break;
    case BS.ProtocolCode.ReqLoadRole: ProtoWriter.WriteInt32((int)17, writer); break;
    case BS.ProtocolCode.RspLoadRole: ProtoWriter.WriteInt32((int)18, writer); break;
    case BS.ProtocolCode.ReqSelectRole: ProtoWriter.WriteInt32((int)19, writer); break;
    case BS.ProtocolCode.RspSelectRole: ProtoWriter.WriteInt32((int)20, writer); break;
    case BS.ProtocolCode.ReqDeleteRole: ProtoWriter.WriteInt32((int)21, writer); break;
    // NotifyAddExpPack is listed before NotifyCommonPack but gets 10101, which is larger than the
    // 10001 written for NotifyCommonPack further down. A switch on an enum matches by member, so
    // listing order never changes the number. 10101 = 78·128 + 117 encodes in two bytes, F5 4E,
    // giving the field 08 F5 4E.
    case BS.ProtocolCode.NotifyAddExpPack: ProtoWriter.WriteInt32((int)10101, writer); break;
    case BS.ProtocolCode.NotifyRemoveExpPack: ProtoWriter.WriteInt32((int)10102, writer); break;
    case BS.ProtocolCode.NotifyChangeExpPack: ProtoWriter.WriteInt32((int)10103, writer); break;
    case BS.ProtocolCode.NotifyAddItemPack: ProtoWriter.WriteInt32((int)10104, writer); break;
    case BS.ProtocolCode.NotifyRemoveItemPack: ProtoWriter.WriteInt32((int)10105, writer); break;
    case BS.ProtocolCode.NotifyChangeItemPack: ProtoWriter.WriteInt32((int)10106, writer); break;
    case BS.ProtocolCode.NotifyAddSkill: ProtoWriter.WriteInt32((int)10107, writer); break;
    case BS.ProtocolCode.NotifyRemoveSkill: ProtoWriter.WriteInt32((int)10108, writer); break;
    case BS.ProtocolCode.NotifyChangeSkill: ProtoWriter.WriteInt32((int)10109, writer); break;
    case BS.ProtocolCode.NotifyAddSWTarget: ProtoWriter.WriteInt32((int)10110, writer); break;
    case BS.ProtocolCode.NotifyRemoveSWTarget: ProtoWriter.WriteInt32((int)10111, writer); break;
    case BS.ProtocolCode.NotifyChangeSWTarget: ProtoWriter.WriteInt32((int)10112, writer); break;
    // Values from 128 up to 16383 take two varint bytes, and the whole 10001–10112 range falls in
    // that band. Worked example: 10001 = 78·128 + 17. The low group 17 with the continuation bit
    // set becomes 0x91, and the high group 78 is 0x4E, so the field is 08 91 4E.
    case BS.ProtocolCode.NotifyCommonPack: ProtoWriter.WriteInt32((int)10001, writer); break;
    case BS.ProtocolCode.ReqCommonPack: ProtoWriter.WriteInt32((int)10002, writer); break;
    case BS.ProtocolCode.RspCommonPack: ProtoWriter.WriteInt32((int)10003, writer); break;
    case BS.ProtocolCode.ReqUserSellLogCommposPack: ProtoWriter.WriteInt32((int)10004, writer); break;
    case BS.ProtocolCode.RspUserSellLogCommposPack: ProtoWriter.WriteInt32((int)10005, writer); break;
    case BS.ProtocolCode.ReqSaveCompositInfo: ProtoWriter.WriteInt32((int)10006, writer); break;
    case BS.ProtocolCode.RspSaveCompositInfo: ProtoWriter.WriteInt32((int)10007, writer); break;
    // Every value from 9984 to 10111 shares 78 as its upper 7-bit group, so all of the 10001–10050
    // codes end in the byte 4E and differ only in their first byte. For example, 10008 = 78·128 +
    // 24 is written as 98 4E.
    case BS.ProtocolCode.ReqClientGM: ProtoWriter.WriteInt32((int)10008, writer); break;
    case BS.ProtocolCode.RspClientGM: ProtoWriter.WriteInt32((int)10009, writer); break;
    case BS.ProtocolCode.ReqFetchCooldown: ProtoWriter.WriteInt32((int)10010, writer); break;
    case BS.ProtocolCode.RspFetchCooldown: ProtoWriter.WriteInt32((int)10011, writer); break;
    case BS.ProtocolCode.ReqChangePassword: ProtoWriter.WriteInt32((int)10012, writer); break;
    case BS.ProtocolCode.RspChangePassword: ProtoWriter.WriteInt32((int)10013, writer); break;
    case BS.ProtocolCode.ReqInstanceCopyFinger: ProtoWriter.WriteInt32((int)10014, writer); break;
    case BS.ProtocolCode.RspInstanceCopyFinger: ProtoWriter.WriteInt32((int)10015, writer); break;
    case BS.ProtocolCode.ReqRecharge: ProtoWriter.WriteInt32((int)10016, writer); break;
    case BS.ProtocolCode.RspRecharge: ProtoWriter.WriteInt32((int)10017, writer); break;
    case BS.ProtocolCode.ReqAttribute: ProtoWriter.WriteInt32((int)10018, writer); break;
    case BS.ProtocolCode.RspAttribute: ProtoWriter.WriteInt32((int)10019, writer); break;
    case BS.ProtocolCode.ReqExchangeGift: ProtoWriter.WriteInt32((int)10020, writer); break;
    case BS.ProtocolCode.RspExchangeGift: ProtoWriter.WriteInt32((int)10021, writer); break;
    case BS.ProtocolCode.ReqVIPLvRewardGift: ProtoWriter.WriteInt32((int)10022, writer); break;
    case BS.ProtocolCode.RspVIPLvRewardGift: ProtoWriter.WriteInt32((int)10023, writer); break;
    case BS.ProtocolCode.ReqGiftPackLimit: ProtoWriter.WriteInt32((int)10024, writer); break;
    case BS.ProtocolCode.RspGiftPackLimit: ProtoWriter.WriteInt32((int)10025, writer); break;
    case BS.ProtocolCode.ReqCommonPackItems: ProtoWriter.WriteInt32((int)10026, writer); break;
    case BS.ProtocolCode.RspCommonPackItems: ProtoWriter.WriteInt32((int)10027, writer); break;
    case BS.ProtocolCode.ReqCommonPackExpBook: ProtoWriter.WriteInt32((int)10028, writer); break;
    case BS.ProtocolCode.RspCommonPackExpBook: ProtoWriter.WriteInt32((int)10029, writer); break;
    case BS.ProtocolCode.ReqList2Pack2: ProtoWriter.WriteInt32((int)10030, writer); break;
    case BS.ProtocolCode.RspList2Pack2: ProtoWriter.WriteInt32((int)10031, writer); break;
    case BS.ProtocolCode.ReqSetFirstPWState: ProtoWriter.WriteInt32((int)10032, writer); break;
    case BS.ProtocolCode.RspSetFirstPWState: ProtoWriter.WriteInt32((int)10033, writer); break;
    case BS.ProtocolCode.ReqSetFirstPWContent: ProtoWriter.WriteInt32((int)10034, writer); break;
    case BS.ProtocolCode.RspSetFirstPWContent: ProtoWriter.WriteInt32((int)10035, writer); break;
    case BS.ProtocolCode.ReqPackSortTime: ProtoWriter.WriteInt32((int)10036, writer); break;
    case BS.ProtocolCode.RspPackSortTime: ProtoWriter.WriteInt32((int)10037, writer); break;
    case BS.ProtocolCode.ReqGetMergeKB: ProtoWriter.WriteInt32((int)10038, writer); break;
    case BS.ProtocolCode.RspGetMergeKB: ProtoWriter.WriteInt32((int)10039, writer); break;
    // The Cpr codes continue the same run from 10040 to 10045. 10040 = 78·128 + 56 is written B8
    // 4E, and 10045 = 78·128 + 61 is written BD 4E.
    case BS.ProtocolCode.CprCheck: ProtoWriter.WriteInt32((int)10040, writer); break;
    case BS.ProtocolCode.CprComp: ProtoWriter.WriteInt32((int)10041, writer); break;
    case BS.ProtocolCode.CprGetHeat: ProtoWriter.WriteInt32((int)10042, writer); break;
    case BS.ProtocolCode.CprAddTimes: ProtoWriter.WriteInt32((int)10043, writer); break;
    case BS.ProtocolCode.CprDelTimes: ProtoWriter.WriteInt32((int)10044, writer); break;
    case BS.ProtocolCode.CprReward: ProtoWriter.WriteInt32((int)10045, writer); break;
    case BS.ProtocolCode.RankingListRspCall: ProtoWriter.WriteInt32((int)10046, writer); break;
    case BS.ProtocolCode.RankingListRspSet: ProtoWriter.WriteInt32((int)10047, writer); break;
    case BS.ProtocolCode.FetchItemIdInfo: ProtoWriter.WriteInt32((int)10048, writer); break;
    case BS.ProtocolCode.FetchItemColorId: ProtoWriter.WriteInt32((int)10049, writer); break;
    case BS.ProtocolCode.GetDayLimitInfo: ProtoWriter.WriteInt32((int)10050, writer); break;
    // From 20001 upward the values exceed 16383 and need three varint bytes. 20001 = 1·16384 +
    // 28·128 + 33 gives A1 9C 01, so NotifyAddBuff produces 08 A1 9C 01. Three bytes cover values
    // up to 2097151, so every number in this table fits in at most three.
    case BS.ProtocolCode.NotifyAddBuff: ProtoWriter.WriteInt32((int)20001, writer); break;
    case BS.ProtocolCode.ReqAddBuff: ProtoWriter.WriteInt32((int)20002, writer); break;
    case BS.ProtocolCode.RspAddBuff: ProtoWriter.WriteInt32((int)20003, writer); break;
    case BS.ProtocolCode.NotifyRemoveBuff: ProtoWriter.WriteInt32((int)20004, writer); break;
    case BS.ProtocolCode.ReqRemoveBuff: ProtoWriter.WriteInt32((int)20005, writer); break;
    case BS.ProtocolCode.RspRemoveBuff: ProtoWriter.WriteInt32((int)20006, writer); break;
    case BS.ProtocolCode.NotifyChangeBuff: ProtoWriter.WriteInt32((int)20007, writer); break;
    case BS.ProtocolCode.ReqChangeBuff: ProtoWriter.WriteInt32((int)20008, writer); break;
    case BS.ProtocolCode.RspChangeBuff: ProtoWriter.WriteInt32((int)20009, writer); break;
    case BS.ProtocolCode.NotifyRemoveAllBuff: ProtoWriter.WriteInt32((int)20010, writer); break;
    case BS.ProtocolCode.NotifyActivatedSkillBuffGroup: ProtoWriter.WriteInt32((int)20011, writer); break;
    case BS.ProtocolCode.ReqActivateSkillBuffGroup: ProtoWriter.WriteInt32((int)20012, writer); break;
    // The numbers step from 20012 on the line above to 20101 here, and continue with 20102, 20103
    // and so on. Neighbouring cases need not hold neighbouring numbers. 20101 = 1·16384 + 29·128 +
    // 5 encodes as 85 9D 01.
    case BS.ProtocolCode.RspActivateSkillBuffGroup: ProtoWriter.WriteInt32((int)20101, writer); break;
    case BS.ProtocolCode.NotifyDeactivateSkillBuffGroup: ProtoWriter.WriteInt32((int)20102, writer); break;
    case BS.ProtocolCode.ReqDeactivateSkillBuffGroup: ProtoWriter.WriteInt32((int)20103, writer); break;
    case BS.ProtocolCode.RspDectivateSkillBuffGroup: ProtoWriter.WriteInt32((int)20104, writer); break;
    case BS.ProtocolCode.NotifyChangeSkillBuffGroup: ProtoWriter.WriteInt32((int)20105, writer); break;
    case BS.ProtocolCode.ReqChangeSkillBuffGroup: ProtoWriter.WriteInt32((int)20106, writer); break;
    case BS.ProtocolCode.RspChangeSkillBuffGroup: ProtoWriter.WriteInt32((int)20107, writer); break;
    case BS.ProtocolCode.NotifyActivatedCardGroup: ProtoWriter.WriteInt32((int)20108, writer); break;
    case BS.ProtocolCode.ReqActivateCardGroup: ProtoWriter.WriteInt32((int)20109, writer); break;
    case BS.ProtocolCode.RspActivateCardGroup: ProtoWriter.WriteInt32((int)20110, writer); break;
    case BS.ProtocolCode.NotifyDeactivateCardGroup: ProtoWriter.WriteInt32((int)20111, writer); break;
    case BS.ProtocolCode.ReqDeactivateCardGroup: ProtoWriter.WriteInt32((int)20112, writer); break;
    // After the 20101–20112 run, the table goes back to 20013 and 20014, numbers that sit between
    // values used earlier. A code's number has to be read from its own case line rather than
    // inferred from the cases around it. 20013 = 1·16384 + 28·128 + 45 gives AD 9C 01.
    case BS.ProtocolCode.RspDectivateCardGroup: ProtoWriter.WriteInt32((int)20013, writer); break;
    case BS.ProtocolCode.NotifyChangeCardGroup: ProtoWriter.WriteInt32((int)20014, writer); break;
    // ReqChangeCardGroup through RspSetEnergyLeft use 20201–20204, and NotifyBuffList then picks
    // up again at 20015. Changing any of these literals changes the bytes sent for that member,
    // and any peer that maps the numbers back to members has to use the same mapping.
    case BS.ProtocolCode.ReqChangeCardGroup: ProtoWriter.WriteInt32((int)20201, writer); break;
    case BS.ProtocolCode.RspChangeCardGroup: ProtoWriter.WriteInt32((int)20202, writer); break;
    case BS.ProtocolCode.ReqSetEnergyLeft: ProtoWriter.WriteInt32((int)20203, writer); break;
    case BS.ProtocolCode.RspSetEnergyLeft: ProtoWriter.WriteInt32((int)20204, writer); break;
    case BS.ProtocolCode.NotifyBuffList: ProtoWriter.WriteInt32((int)20015, writer); break;
    case BS.ProtocolCode.NotifyEnergyCall: ProtoWriter.WriteInt32((int)20016, writer); break;
    case BS.ProtocolCode.ReqEnergyCall: ProtoWriter.WriteInt32((int)20017, writer); break;
    case BS.ProtocolCode.RspEnergyCall: ProtoWriter.WriteInt32((int)20018, writer); break;
    case BS.ProtocolCode.NotifyEnergyRecede: ProtoWriter.WriteInt32((int)20019, writer); break;
    case BS.ProtocolCode.NotifyEnergySetPos: ProtoWriter.WriteInt32((int)20020, writer); break;
    case BS.ProtocolCode.ReqEnergySetPos: ProtoWriter.WriteInt32((int)20021, writer); break;
    case BS.ProtocolCode.RspEnergySetPos: ProtoWriter.WriteInt32((int)20022, writer); break;
    case BS.ProtocolCode.NotifyEnergySwap: ProtoWriter.WriteInt32((int)20023, writer); break;
    case BS.ProtocolCode.ReqEnergySwap: ProtoWriter.WriteInt32((int)20024, writer); break;
    case BS.ProtocolCode.RspEnergySwap: ProtoWriter.WriteInt32((int)20025, writer); break;
    case BS.ProtocolCode.NotifyEnergyList: ProtoWriter.WriteInt32((int)20026, writer); break;
    case BS.ProtocolCode.ReqEnergySelfCall: ProtoWriter.WriteInt32((int)20027, writer); break;
    case BS.ProtocolCode.RspEnergySelfCall: ProtoWriter.WriteInt32((int)20028, writer); break;
    case BS.ProtocolCode.NotifyEnergySelfRecede: ProtoWriter.WriteInt32((int)20029, writer); break;
    case BS.ProtocolCode.ReqCatchMonster: ProtoWriter.WriteInt32((int)20030, writer); break;
    case BS.ProtocolCode.RspCatchMonster: ProtoWriter.WriteInt32((int)20031, writer); break;
    case BS.ProtocolCode.ReqMergeCard: ProtoWriter.WriteInt32((int)20032, writer); break;
    case BS.ProtocolCode.RspMergeCard: ProtoWriter.WriteInt32((int)20033, writer); break;
    case BS.ProtocolCode.NotifyFighterExp: ProtoWriter.WriteInt32((int)20034, writer); break;
    case BS.ProtocolCode.FastMergeCard: ProtoWriter.WriteInt32((int)20035, writer); break;
    case BS.ProtocolCode.RspFastMergeCard: ProtoWriter.WriteInt32((int)20036, writer); break;
    case BS.ProtocolCode.FastCatchCard: ProtoWriter.WriteInt32((int)20037, writer); break;
    case BS.ProtocolCode.RspFastCatchCard: ProtoWriter.WriteInt32((int)20038, writer); break;
    case BS.ProtocolCode.FastCatchMonster: ProtoWriter.WriteInt32((int)20039, writer); break;
    case BS.ProtocolCode.RspFastCatchMonster: ProtoWriter.WriteInt32((int)20040, writer); break;
    case BS.ProtocolCode.ReqChangeCard: ProtoWriter.WriteInt32((int)20041, writer); break;
    case BS.ProtocolCode.RspChangeCard: ProtoWriter.WriteInt32((int)20042, writer); break;
    case BS.ProtocolCode.NotifyUsedChooseCards: ProtoWriter.WriteInt32((int)20043, writer); break;
    case BS.ProtocolCode.NotifyChooseCardsInfo: ProtoWriter.WriteInt32((int)20044, writer); break;
    case BS.ProtocolCode.NotifyUsedCardsInfo: ProtoWriter.WriteInt32((int)20045, writer); break;
    case BS.ProtocolCode.AttriAllCall: ProtoWriter.WriteInt32((int)20046, writer); break;
    case BS.ProtocolCode.ReqAttriAllCall: ProtoWriter.WriteInt32((int)20047, writer); break;
    case BS.ProtocolCode.RspAttriAllCall: ProtoWriter.WriteInt32((int)20048, writer); break;
    case BS.ProtocolCode.NotifyCardAwake: ProtoWriter.WriteInt32((int)20049, writer); break;
    case BS.ProtocolCode.ReqCardAwake: ProtoWriter.WriteInt32((int)20050, writer); break;
    case BS.ProtocolCode.RspCardAwake: ProtoWriter.WriteInt32((int)20051, writer); break;
    case BS.ProtocolCode.ReqSendChat__v20052: ProtoWriter.WriteInt32((int)20052, writer); break;
    case BS.ProtocolCode.RspSendChat: ProtoWriter.WriteInt32((int)20053, writer); break;
    case BS.ProtocolCode.NotifyCardTaskList: ProtoWriter.WriteInt32((int)20054, writer); break;
    case BS.ProtocolCode.ReqAcceptCardTask: ProtoWriter.WriteInt32((int)20055, writer); break;
    case BS.ProtocolCode.RspAcceptCardTask: ProtoWriter.WriteInt32((int)20056, writer); break;
    case BS.ProtocolCode.ReqSubmitCardTask: ProtoWriter.WriteInt32((int)20057, writer); break;
    case BS.ProtocolCode.RspSubmitCardTask: ProtoWriter.WriteInt32((int)20058, writer); break;
    case BS.ProtocolCode.ReqGiveupCardTask: ProtoWriter.WriteInt32((int)20059, writer); break;
    case BS.ProtocolCode.RspGiveupCardTask: ProtoWriter.WriteInt32((int)20060, writer); break;
    case BS.ProtocolCode.CardTaskRanking: ProtoWriter.WriteInt32((int)20061, writer); break;
    case BS.ProtocolCode.CardTaskRankingRsp: ProtoWriter.WriteInt32((int)20062, writer); break;
    // After 20062 the numbering resumes at 20521. No case writes a number in between, so the
    // output can never contain a field-1 value in that gap.
    case BS.ProtocolCode.ReqFreeChooseCard: ProtoWriter.WriteInt32((int)20521, writer); break;
    case BS.ProtocolCode.RspFreeChooseCard: ProtoWriter.WriteInt32((int)20522, writer); break;
    case BS.ProtocolCode.ReqMailBoxNotifyCard: ProtoWriter.WriteInt32((int)20523, writer); break;
    case BS.ProtocolCode.RspMailBoxNotifyCard: ProtoWriter.WriteInt32((int)20524, writer); break;
    case BS.ProtocolCode.ReqMonsterAwaken: ProtoWriter.WriteInt32((int)20525, writer); break;
    case BS.ProtocolCode.RspMonsterAwaken: ProtoWriter.WriteInt32((int)20526, writer); break;
    // The 206xx block runs from 20601 to 20610. 20601 = 1·16384 + 32·128 + 121 encodes as F9 A0
    // 01.
    case BS.ProtocolCode.ReqBigTurnTable: ProtoWriter.WriteInt32((int)20601, writer); break;
    case BS.ProtocolCode.RspBigTurnTable: ProtoWriter.WriteInt32((int)20602, writer); break;
    case BS.ProtocolCode.ReqMedalHuntLottery: ProtoWriter.WriteInt32((int)20603, writer); break;
    case BS.ProtocolCode.RspMedalHuntLottery: ProtoWriter.WriteInt32((int)20604, writer); break;
    case BS.ProtocolCode.ReqMedalHuntExtra: ProtoWriter.WriteInt32((int)20605, writer); break;
    case BS.ProtocolCode.RspMedalHuntExtra: ProtoWriter.WriteInt32((int)20606, writer); break;
    case BS.ProtocolCode.ReqSetCondDial: ProtoWriter.WriteInt32((int)20607, writer); break;
    case BS.ProtocolCode.RspSetCondDial: ProtoWriter.WriteInt32((int)20608, writer); break;
    case BS.ProtocolCode.UpdateNewServerActBigTurnTableLeftTimes: ProtoWriter.WriteInt32((int)20609, writer); break;
    case BS.ProtocolCode.UpdateNewServerActMedalHuntLeftTimes: ProtoWriter.WriteInt32((int)20610, writer); break;
    // The 207xx block starts here at 20701 = 1·16384 + 33·128 + 93, which is written DD A1 01. It
    // runs without gaps up to 20738.
    case BS.ProtocolCode.ReqCreateInstance: ProtoWriter.WriteInt32((int)20701, writer); break;
    case BS.ProtocolCode.RspCreateInstance: ProtoWriter.WriteInt32((int)20702, writer); break;
    case BS.ProtocolCode.ReqFinishInstance: ProtoWriter.WriteInt32((int)20703, writer); break;
    case BS.ProtocolCode.RspFinishInstance: ProtoWriter.WriteInt32((int)20704, writer); break;
    case BS.ProtocolCode.ReqExitInstance: ProtoWriter.WriteInt32((int)20705, writer); break;
    case BS.ProtocolCode.RspExitInstance: ProtoWriter.WriteInt32((int)20706, writer); break;
    case BS.ProtocolCode.ReqFastExec: ProtoWriter.WriteInt32((int)20707, writer); break;
    case BS.ProtocolCode.RspFastExec: ProtoWriter.WriteInt32((int)20708, writer); break;
    case BS.ProtocolCode.ReqRefreshMonster: ProtoWriter.WriteInt32((int)20709, writer); break;
    case BS.ProtocolCode.RspRefreshMonster: ProtoWriter.WriteInt32((int)20710, writer); break;
    case BS.ProtocolCode.ReqMonsterHp: ProtoWriter.WriteInt32((int)20711, writer); break;
    case BS.ProtocolCode.RspMonsterHp: ProtoWriter.WriteInt32((int)20712, writer); break;
    case BS.ProtocolCode.ReqPullMonster: ProtoWriter.WriteInt32((int)20713, writer); break;
    case BS.ProtocolCode.RspPullMonster: ProtoWriter.WriteInt32((int)20714, writer); break;
    case BS.ProtocolCode.ReqCatchCard: ProtoWriter.WriteInt32((int)20715, writer); break;
    case BS.ProtocolCode.RspCatchCard: ProtoWriter.WriteInt32((int)20716, writer); break;
    case BS.ProtocolCode.ReqCatchChange: ProtoWriter.WriteInt32((int)20717, writer); break;
    case BS.ProtocolCode.RspCatchChange: ProtoWriter.WriteInt32((int)20718, writer); break;
    case BS.ProtocolCode.ReqQuitFight: ProtoWriter.WriteInt32((int)20719, writer); break;
    case BS.ProtocolCode.RspQuitFight: ProtoWriter.WriteInt32((int)20720, writer); break;
    case BS.ProtocolCode.NotifySyncFightInfo: ProtoWriter.WriteInt32((int)20721, writer); break;
    case BS.ProtocolCode.NotifyFightBegin: ProtoWriter.WriteInt32((int)20722, writer); break;
    case BS.ProtocolCode.ReqFightWait: ProtoWriter.WriteInt32((int)20723, writer); break;
    case BS.ProtocolCode.RspFightWait: ProtoWriter.WriteInt32((int)20724, writer); break;
    case BS.ProtocolCode.NotifyMultiFightInfo: ProtoWriter.WriteInt32((int)20725, writer); break;
    case BS.ProtocolCode.ReqMultiSitDown: ProtoWriter.WriteInt32((int)20726, writer); break;
    case BS.ProtocolCode.RspMultiSitDown: ProtoWriter.WriteInt32((int)20727, writer); break;
    case BS.ProtocolCode.ReqMultiStandUp: ProtoWriter.WriteInt32((int)20728, writer); break;
    case BS.ProtocolCode.RspMultiStandUp: ProtoWriter.WriteInt32((int)20729, writer); break;
    case BS.ProtocolCode.ReqMultiSetReady: ProtoWriter.WriteInt32((int)20730, writer); break;
    case BS.ProtocolCode.RspMultiSetReady: ProtoWriter.WriteInt32((int)20731, writer); break;
    case BS.ProtocolCode.ReqMultiInviteFight: ProtoWriter.WriteInt32((int)20732, writer); break;
    case BS.ProtocolCode.RspMultiInviteFight: ProtoWriter.WriteInt32((int)20733, writer); break;
    case BS.ProtocolCode.NotifyMultiInvitedFight: ProtoWriter.WriteInt32((int)20734, writer); break;
    case BS.ProtocolCode.ReqMultiRejectFight: ProtoWriter.WriteInt32((int)20735, writer); break;
    case BS.ProtocolCode.RspMultiRejectFight: ProtoWriter.WriteInt32((int)20736, writer); break;
    case BS.ProtocolCode.NotifyMultiRejectFight: ProtoWriter.WriteInt32((int)20737, writer); break;
    case BS.ProtocolCode.NotifyMultiSitDown: ProtoWriter.WriteInt32((int)20738, writer); break;
    // NotifyMultiStandUp jumps to 20801 right after the 20738 on the previous line, and the run
    // continues to 20815. The next case then writes 30000 before the 209xx block, so within this
    // stretch the listing order is not numeric order.
    case BS.ProtocolCode.NotifyMultiStandUp: ProtoWriter.WriteInt32((int)20801, writer); break;
    case BS.ProtocolCode.NotifyMultiSetReady: ProtoWriter.WriteInt32((int)20802, writer); break;
    case BS.ProtocolCode.NotifyMultiInviteTimeout: ProtoWriter.WriteInt32((int)20803, writer); break;
    case BS.ProtocolCode.NotifyPlayFight: ProtoWriter.WriteInt32((int)20804, writer); break;
    case BS.ProtocolCode.NotifyMultLeftCount: ProtoWriter.WriteInt32((int)20805, writer); break;
    case BS.ProtocolCode.ReqMultiSkipAni: ProtoWriter.WriteInt32((int)20806, writer); break;
    case BS.ProtocolCode.RspMultiSkipAni: ProtoWriter.WriteInt32((int)20807, writer); break;
    case BS.ProtocolCode.ReqFastFightWatch: ProtoWriter.WriteInt32((int)20808, writer); break;
    case BS.ProtocolCode.RspFastFightWatch: ProtoWriter.WriteInt32((int)20809, writer); break;
    case BS.ProtocolCode.ReqCreatorExitMongy: ProtoWriter.WriteInt32((int)20810, writer); break;
    case BS.ProtocolCode.RspCreatorExitMongy: ProtoWriter.WriteInt32((int)20811, writer); break;
    case BS.ProtocolCode.ReqSyncMongyExpReward: ProtoWriter.WriteInt32((int)20812, writer); break;
    case BS.ProtocolCode.RspSyncMongyExpReward: ProtoWriter.WriteInt32((int)20813, writer); break;
    case BS.ProtocolCode.ReqSyncMongyExpPlus: ProtoWriter.WriteInt32((int)20814, writer); break;
    case BS.ProtocolCode.RspSyncMongyExpPlus: ProtoWriter.WriteInt32((int)20815, writer); break;
    // SimpleFight maps to 30000, while the cases around it lie between 20815 and 20901. 30000 =
    // 1·16384 + 106·128 + 48 is written B0 EA 01, so this field is 08 B0 EA 01.
    case BS.ProtocolCode.SimpleFight: ProtoWriter.WriteInt32((int)30000, writer); break;
    case BS.ProtocolCode.FetchMailListReq: ProtoWriter.WriteInt32((int)20901, writer); break;
    case BS.ProtocolCode.FetchMailListRsp: ProtoWriter.WriteInt32((int)20902, writer); break;
    case BS.ProtocolCode.FetchMailAttachmentReq: ProtoWriter.WriteInt32((int)20903, writer); break;
    case BS.ProtocolCode.FetchMailAttachmentRsp: ProtoWriter.WriteInt32((int)20904, writer); break;
    case BS.ProtocolCode.FetchManyMailAttachmentReq: ProtoWriter.WriteInt32((int)20905, writer); break;
    case BS.ProtocolCode.FetchManyMailAttachmentRsp: ProtoWriter.WriteInt32((int)20906, writer); break;
    case BS.ProtocolCode.FetchSingleMailReq: ProtoWriter.WriteInt32((int)20907, writer); break;
    case BS.ProtocolCode.FetchSingleMailRsp: ProtoWriter.WriteInt32((int)20908, writer); break;
    case BS.ProtocolCode.SendSystemMailReq: ProtoWriter.WriteInt32((int)20909, writer); break;
    case BS.ProtocolCode.SendSystemMailRsp: ProtoWriter.WriteInt32((int)20910, writer); break;
    case BS.ProtocolCode.SendUserMailReq: ProtoWriter.WriteInt32((int)20911, writer); break;
    case BS.ProtocolCode.SendUserMailRsp: ProtoWriter.WriteInt32((int)20912, writer); break;
    case BS.ProtocolCode.SendMailNotify: ProtoWriter.WriteInt32((int)20913, writer); break;
    case BS.ProtocolCode.FetchBagListReq: ProtoWriter.WriteInt32((int)20914, writer); break;
    case BS.ProtocolCode.FetchBagListRsp: ProtoWriter.WriteInt32((int)20915, writer); break;
    case BS.ProtocolCode.FetchBagItemReq: ProtoWriter.WriteInt32((int)20916, writer); break;
    case BS.ProtocolCode.FetchBagItemRsp: ProtoWriter.WriteInt32((int)20917, writer); break;
    case BS.ProtocolCode.FetchManyBagItemReq: ProtoWriter.WriteInt32((int)20918, writer); break;
    case BS.ProtocolCode.FetchManyBagItemRsp: ProtoWriter.WriteInt32((int)20919, writer); break;
    case BS.ProtocolCode.BagItemNotify: ProtoWriter.WriteInt32((int)20920, writer); break;
    case BS.ProtocolCode.FetchLootInfo: ProtoWriter.WriteInt32((int)20921, writer); break;
    case BS.ProtocolCode.FetchLootInfoRsp: ProtoWriter.WriteInt32((int)20922, writer); break;
    case BS.ProtocolCode.FetchLootMailsReq: ProtoWriter.WriteInt32((int)20923, writer); break;
    case BS.ProtocolCode.FetchLootMailsRsp: ProtoWriter.WriteInt32((int)20924, writer); break;
    case BS.ProtocolCode.FetchLootMailAttachmentReq: ProtoWriter.WriteInt32((int)20925, writer); break;
    case BS.ProtocolCode.FetchLootMailAttachmentRsp: ProtoWriter.WriteInt32((int)20926, writer); break;
    case BS.ProtocolCode.DeleteLootMailReq: ProtoWriter.WriteInt32((int)20927, writer); break;
    case BS.ProtocolCode.DeleteLootMailRsp: ProtoWriter.WriteInt32((int)20928, writer); break;
    // The 210xx codes start at 21001, right after the 209xx block ends at 20928 on the line above.
    // 21001 = 1·16384 + 36·128 + 9 encodes as 89 A4 01.
    case BS.ProtocolCode.MallBuyReq: ProtoWriter.WriteInt32((int)21001, writer); break;
    case BS.ProtocolCode.MallBuyRsp: ProtoWriter.WriteInt32((int)21002, writer); break;
    case BS.ProtocolCode.MallLimitInfoReq: ProtoWriter.WriteInt32((int)21003, writer); break;
    case BS.ProtocolCode.MallLimitInfoRsp: ProtoWriter.WriteInt32((int)21004, writer); break;
    case BS.ProtocolCode.PickLootMailAttach: ProtoWriter.WriteInt32((int)21005, writer); break;
    case BS.ProtocolCode.PickLootMailAttachResult: ProtoWriter.WriteInt32((int)21006, writer); break;
    // ExecuteCommand starts the 300xx block right after the 21006 written above. The block runs
    // from 30001 through 30017, and the 310xx block follows it.
    case BS.ProtocolCode.ExecuteCommand: ProtoWriter.WriteInt32((int)30001, writer); break;
    case BS.ProtocolCode.MapLabels: ProtoWriter.WriteInt32((int)30002, writer); break;
    case BS.ProtocolCode.QueryMonster: ProtoWriter.WriteInt32((int)30003, writer); break;
    case BS.ProtocolCode.ExecCorpseItemBagCmd: ProtoWriter.WriteInt32((int)30004, writer); break;
    case BS.ProtocolCode.NoticeAllCorpse: ProtoWriter.WriteInt32((int)30005, writer); break;
    case BS.ProtocolCode.NoticeNewCorpse: ProtoWriter.WriteInt32((int)30006, writer); break;
    case BS.ProtocolCode.DeleteCorpse: ProtoWriter.WriteInt32((int)30007, writer); break;
    case BS.ProtocolCode.FetchQuestList: ProtoWriter.WriteInt32((int)30008, writer); break;
    case BS.ProtocolCode.FetchReward: ProtoWriter.WriteInt32((int)30009, writer); break;
    case BS.ProtocolCode.AcceptQuest: ProtoWriter.WriteInt32((int)30010, writer); break;
    case BS.ProtocolCode.AbortQuest: ProtoWriter.WriteInt32((int)30011, writer); break;
    case BS.ProtocolCode.SubmitQuest: ProtoWriter.WriteInt32((int)30012, writer); break;
    case BS.ProtocolCode.NoticeQuestUpdate: ProtoWriter.WriteInt32((int)30013, writer); break;
    case BS.ProtocolCode.PartnerListReq: ProtoWriter.WriteInt32((int)30014, writer); break;
    case BS.ProtocolCode.PartnerListRsp: ProtoWriter.WriteInt32((int)30015, writer); break;
    case BS.ProtocolCode.AddPartnerReq: ProtoWriter.WriteInt32((int)30016, writer); break;
    case BS.ProtocolCode.AddPartnerRsp: ProtoWriter.WriteInt32((int)30017, writer); break;
    // 31001 = 1·16384 + 114·128 + 25 is written 99 F2 01. The 310xx block runs without gaps up to
    // 31028.
    case BS.ProtocolCode.ReqSubmitLib: ProtoWriter.WriteInt32((int)31001, writer); break;
    case BS.ProtocolCode.RspSubmitLib: ProtoWriter.WriteInt32((int)31002, writer); break;
    case BS.ProtocolCode.ReqFetchTags: ProtoWriter.WriteInt32((int)31003, writer); break;
    case BS.ProtocolCode.RspFetchTags: ProtoWriter.WriteInt32((int)31004, writer); break;
    case BS.ProtocolCode.ReqFetchCards: ProtoWriter.WriteInt32((int)31005, writer); break;
    case BS.ProtocolCode.RspFetchCards: ProtoWriter.WriteInt32((int)31006, writer); break;
    case BS.ProtocolCode.ReqFetchLibCards: ProtoWriter.WriteInt32((int)31007, writer); break;
    case BS.ProtocolCode.RspFetchLibCards: ProtoWriter.WriteInt32((int)31008, writer); break;
    case BS.ProtocolCode.ReqFetchID: ProtoWriter.WriteInt32((int)31009, writer); break;
    case BS.ProtocolCode.RspFetchID: ProtoWriter.WriteInt32((int)31010, writer); break;
    case BS.ProtocolCode.ReqDownLib: ProtoWriter.WriteInt32((int)31011, writer); break;
    case BS.ProtocolCode.RspDownLib: ProtoWriter.WriteInt32((int)31012, writer); break;
    case BS.ProtocolCode.ReqLikeLib: ProtoWriter.WriteInt32((int)31013, writer); break;
    case BS.ProtocolCode.RspLikeLib: ProtoWriter.WriteInt32((int)31014, writer); break;
    case BS.ProtocolCode.ReqShareLib: ProtoWriter.WriteInt32((int)31015, writer); break;
    case BS.ProtocolCode.RspShareLib: ProtoWriter.WriteInt32((int)31016, writer); break;
    case BS.ProtocolCode.ReqExpressLib: ProtoWriter.WriteInt32((int)31017, writer); break;
    case BS.ProtocolCode.RspExpressLib: ProtoWriter.WriteInt32((int)31018, writer); break;
    case BS.ProtocolCode.ReqAddComment: ProtoWriter.WriteInt32((int)31019, writer); break;
    case BS.ProtocolCode.RspAddComment: ProtoWriter.WriteInt32((int)31020, writer); break;
    case BS.ProtocolCode.ReqDelComment: ProtoWriter.WriteInt32((int)31021, writer); break;
    case BS.ProtocolCode.RspDelComment: ProtoWriter.WriteInt32((int)31022, writer); break;
    case BS.ProtocolCode.ReqFetchComments: ProtoWriter.WriteInt32((int)31023, writer); break;
    case BS.ProtocolCode.RspFetchComments: ProtoWriter.WriteInt32((int)31024, writer); break;
    case BS.ProtocolCode.ReqFetchSingleCard: ProtoWriter.WriteInt32((int)31025, writer); break;
    case BS.ProtocolCode.RspFetchSingleCard: ProtoWriter.WriteInt32((int)31026, writer); break;
    case BS.ProtocolCode.ReqFetchFavTags: ProtoWriter.WriteInt32((int)31027, writer); break;
    case BS.ProtocolCode.RspFetchFavTags: ProtoWriter.WriteInt32((int)31028, writer); break;
    // 32001 = 1·16384 + 122·128 + 1 is written 81 FA 01. Values from 32001 to 32010 stay below
    // 32768, so their last varint byte is still 01.
    case BS.ProtocolCode.ReqCardInfo: ProtoWriter.WriteInt32((int)32001, writer); break;
    case BS.ProtocolCode.RspCardInfo: ProtoWriter.WriteInt32((int)32002, writer); break;
    case BS.ProtocolCode.ReqActionInfo: ProtoWriter.WriteInt32((int)32003, writer); break;
    case BS.ProtocolCode.RspActionInfo: ProtoWriter.WriteInt32((int)32004, writer); break;
    case BS.ProtocolCode.ReqActionTop: ProtoWriter.WriteInt32((int)32005, writer); break;
    case BS.ProtocolCode.RspActionTop: ProtoWriter.WriteInt32((int)32006, writer); break;
    case BS.ProtocolCode.ReqCardActions: ProtoWriter.WriteInt32((int)32007, writer); break;
    case BS.ProtocolCode.RspCardActions: ProtoWriter.WriteInt32((int)32008, writer); break;
    case BS.ProtocolCode.NofityNewActions: ProtoWriter.WriteInt32((int)32009, writer); break;
    case BS.ProtocolCode.NofityDeleteActions: ProtoWriter.WriteInt32((int)32010, writer); break;
    // Crossing 32768 raises the third varint byte to 02. 33001 = 2·16384 + 1·128 + 105 is written
    // E9 81 02, so ReqActivateCardTeamSys produces 08 E9 81 02.
    case BS.ProtocolCode.ReqActivateCardTeamSys: ProtoWriter.WriteInt32((int)33001, writer); break;
    case BS.ProtocolCode.RspActivateCardTeamSys: ProtoWriter.WriteInt32((int)33002, writer); break;
    case BS.ProtocolCode.ReqDeactivateCardTeamSys: ProtoWriter.WriteInt32((int)33003, writer); break;
    case BS.ProtocolCode.RspDeactivateCardTeamSys: ProtoWriter.WriteInt32((int)33004, writer); break;
    case BS.ProtocolCode.ReqGetCardTeamSys: ProtoWriter.WriteInt32((int)33005, writer); break;
    case BS.ProtocolCode.RspGetCardTeamSys: ProtoWriter.WriteInt32((int)33006, writer); break;
    case BS.ProtocolCode.ReqSetCardTeamSysAtkBar: ProtoWriter.WriteInt32((int)33007, writer); break;
    case BS.ProtocolCode.RspSetCardTeamSysAtkBar: ProtoWriter.WriteInt32((int)33008, writer); break;
    case BS.ProtocolCode.ReqSetCardTeamSysBackBar: ProtoWriter.WriteInt32((int)33009, writer); break;
    case BS.ProtocolCode.RspSetCardTeamSysBackBar: ProtoWriter.WriteInt32((int)33010, writer); break;
    case BS.ProtocolCode.ReqSetCardTeamSysMonsterBall: ProtoWriter.WriteInt32((int)33011, writer); break;
    case BS.ProtocolCode.RspSetCardTeamSysMonsterBall: ProtoWriter.WriteInt32((int)33012, writer); break;
    case BS.ProtocolCode.ReqSetTeamUnionSkill: ProtoWriter.WriteInt32((int)33013, writer); break;
    case BS.ProtocolCode.RspSetTeamUnionSkill: ProtoWriter.WriteInt32((int)33014, writer); break;
    case BS.ProtocolCode.ReqCloneCardTeamSys: ProtoWriter.WriteInt32((int)33015, writer); break;
    case BS.ProtocolCode.RspCloneCardTeamSys: ProtoWriter.WriteInt32((int)33016, writer); break;
    case BS.ProtocolCode.ReqUpgradeCardTeamSys: ProtoWriter.WriteInt32((int)33017, writer); break;
    case BS.ProtocolCode.RspUpgradeCardTeamSys: ProtoWriter.WriteInt32((int)33018, writer); break;
    case BS.ProtocolCode.ReqBatchSelectTeam: ProtoWriter.WriteInt32((int)33019, writer); break;
    case BS.ProtocolCode.RspBatchSelectTeam: ProtoWriter.WriteInt32((int)33020, writer); break;
    // 34001 = 2·16384 + 9·128 + 81 encodes as D1 89 02.
    case BS.ProtocolCode.NotifyWarnning: ProtoWriter.WriteInt32((int)34001, writer); break;
    case BS.ProtocolCode.NotifyForceUseItem: ProtoWriter.WriteInt32((int)34002, writer); break;
    case BS.ProtocolCode.ReqAddTitle: ProtoWriter.WriteInt32((int)34003, writer); break;
    case BS.ProtocolCode.RspAddTitle: ProtoWriter.WriteInt32((int)34004, writer); break;
    case BS.ProtocolCode.ReqModifyTitle: ProtoWriter.WriteInt32((int)34005, writer); break;
    case BS.ProtocolCode.RspModifyTitle: ProtoWriter.WriteInt32((int)34006, writer); break;
    case BS.ProtocolCode.ReqDelTitle: ProtoWriter.WriteInt32((int)34007, writer); break;
    case BS.ProtocolCode.RspDelTitle: ProtoWriter.WriteInt32((int)34008, writer); break;
    case BS.ProtocolCode.ReqUseTitle: ProtoWriter.WriteInt32((int)34009, writer); break;
    case BS.ProtocolCode.RspUseTitle: ProtoWriter.WriteInt32((int)34010, writer); break;
    case BS.ProtocolCode.ReqUnloadTitle: ProtoWriter.WriteInt32((int)34011, writer); break;
    case BS.ProtocolCode.RspUnloadTitle: ProtoWriter.WriteInt32((int)34012, writer); break;
    case BS.ProtocolCode.ReqUpgradeTitle: ProtoWriter.WriteInt32((int)34013, writer); break;
    case BS.ProtocolCode.RspUpgradeTitle: ProtoWriter.WriteInt32((int)34014, writer); break;
    case BS.ProtocolCode.ReqTitleInfos: ProtoWriter.WriteInt32((int)34015, writer); break;
    case BS.ProtocolCode.RspTitleInfos: ProtoWriter.WriteInt32((int)34016, writer); break;
    case BS.ProtocolCode.ReqForceUseItem: ProtoWriter.WriteInt32((int)34017, writer); break;
    case BS.ProtocolCode.RspForceUseItem: ProtoWriter.WriteInt32((int)34018, writer); break;
    // After 34018 the table skips to 34021, and later it skips from 34024 to 34027. This means
    // 34019, 34020, 34025 and 34026 are never written.
    case BS.ProtocolCode.ReqForceFinish: ProtoWriter.WriteInt32((int)34021, writer); break;
    case BS.ProtocolCode.RspForceFinish: ProtoWriter.WriteInt32((int)34022, writer); break;
    case BS.ProtocolCode.ReqTitlePicked: ProtoWriter.WriteInt32((int)34023, writer); break;
    case BS.ProtocolCode.RspTitlePicked: ProtoWriter.WriteInt32((int)34024, writer); break;
    case BS.ProtocolCode.ReqShowMarquee: ProtoWriter.WriteInt32((int)34027, writer); break;
    case BS.ProtocolCode.RspShowMarquee: ProtoWriter.WriteInt32((int)34028, writer); break;
    case BS.ProtocolCode.ReqAddMarquee: ProtoWriter.WriteInt32((int)34029, writer); break;
    case BS.ProtocolCode.RspAddMarquee: ProtoWriter.WriteInt32((int)34030, writer); break;
    case BS.ProtocolCode.ReqDelMarquee: ProtoWriter.WriteInt32((int)34031, writer); break;
    case BS.ProtocolCode.RspDelMarquee: ProtoWriter.WriteInt32((int)34032, writer); break;
    case BS.ProtocolCode.ReqFinMarquee: ProtoWriter.WriteInt32((int)34033, writer); break;
    case BS.ProtocolCode.RspFinMarquee: ProtoWriter.WriteInt32((int)34034, writer); break;
    case BS.ProtocolCode.ReqSetTopTitle: ProtoWriter.WriteInt32((int)34035, writer); break;
    case BS.ProtocolCode.RspSetTopTitle: ProtoWriter.WriteInt32((int)34036, writer); break;
    case BS.ProtocolCode.ReqChaseChat: ProtoWriter.WriteInt32((int)34037, writer); break;
    case BS.ProtocolCode.RspChaseChat: ProtoWriter.WriteInt32((int)34038, writer); break;
    case BS.ProtocolCode.ReqMonsterShow: ProtoWriter.WriteInt32((int)34039, writer); break;
    case BS.ProtocolCode.RspMonsterShow: ProtoWriter.WriteInt32((int)34040, writer); break;
    case BS.ProtocolCode.ReqBroadcast: ProtoWriter.WriteInt32((int)34041, writer); break;
    case BS.ProtocolCode.RspBroadcast: ProtoWriter.WriteInt32((int)34042, writer); break;
    case BS.ProtocolCode.ReqFightShow: ProtoWriter.WriteInt32((int)34043, writer); break;
    case BS.ProtocolCode.RspFightShow: ProtoWriter.WriteInt32((int)34044, writer); break;
    case BS.ProtocolCode.ReqEvolutionShow: ProtoWriter.WriteInt32((int)34045, writer); break;
    // RspEvolutionShow is written as 35000, while the line above writes 34045. 35000 = 2·16384 +
    // 17·128 + 56 gives B8 91 02, and the cases that follow continue from 35001.
    case BS.ProtocolCode.RspEvolutionShow: ProtoWriter.WriteInt32((int)35000, writer); break;
    case BS.ProtocolCode.ReqSetAchievementTerm: ProtoWriter.WriteInt32((int)35001, writer); break;
    case BS.ProtocolCode.RspSetAchievementTerm: ProtoWriter.WriteInt32((int)35002, writer); break;
    case BS.ProtocolCode.ReqGetAchievementInfos: ProtoWriter.WriteInt32((int)35003, writer); break;
    case BS.ProtocolCode.RspGetAchievementInfos: ProtoWriter.WriteInt32((int)35004, writer); break;
    case BS.ProtocolCode.ReqAchievementReward__v35005: ProtoWriter.WriteInt32((int)35005, writer); break;
    case BS.ProtocolCode.RspAchievementReward: ProtoWriter.WriteInt32((int)35006, writer); break;
    case BS.ProtocolCode.ReqAchievementInitiative: ProtoWriter.WriteInt32((int)35007, writer); break;
    // The 360xx block runs from 36000 to 36009. 36000 = 2·16384 + 25·128 + 32 encodes as A0 99 02.
    case BS.ProtocolCode.ReqSimpleOperationSetting: ProtoWriter.WriteInt32((int)36000, writer); break;
    case BS.ProtocolCode.RspSimpleOperationSetting: ProtoWriter.WriteInt32((int)36001, writer); break;
    case BS.ProtocolCode.NotifySimpleOperationSetting: ProtoWriter.WriteInt32((int)36002, writer); break;
    case BS.ProtocolCode.ReqSimpleOperationBatchSellImmediate: ProtoWriter.WriteInt32((int)36003, writer); break;
    case BS.ProtocolCode.RspSimpleOperationBatchSellImmediate: ProtoWriter.WriteInt32((int)36004, writer); break;
    case BS.ProtocolCode.ReqSimpleOperationImmediateGetter: ProtoWriter.WriteInt32((int)36005, writer); break;
    case BS.ProtocolCode.RspSimpleOperationImmediateGetter: ProtoWriter.WriteInt32((int)36006, writer); break;
    case BS.ProtocolCode.ReqGetSimpleOperationInfo: ProtoWriter.WriteInt32((int)36007, writer); break;
    case BS.ProtocolCode.RspGetSimpleOperationInfo: ProtoWriter.WriteInt32((int)36008, writer); break;
    case BS.ProtocolCode.NotifySimpleOperationChange: ProtoWriter.WriteInt32((int)36009, writer); break;
    // The 370xx block begins at 37000 = 2·16384 + 33·128 + 8, which is written 88 A1 02. It runs
    // to 37043 and is followed by 37100 and 37101.
    case BS.ProtocolCode.ReqAddFollow: ProtoWriter.WriteInt32((int)37000, writer); break;
    case BS.ProtocolCode.RspAddFollow: ProtoWriter.WriteInt32((int)37001, writer); break;
    case BS.ProtocolCode.ReqClearBlackName: ProtoWriter.WriteInt32((int)37002, writer); break;
    case BS.ProtocolCode.RspClearBlackName: ProtoWriter.WriteInt32((int)37003, writer); break;
    case BS.ProtocolCode.ReqRemoveFollow: ProtoWriter.WriteInt32((int)37004, writer); break;
    case BS.ProtocolCode.RspRemoveFollow: ProtoWriter.WriteInt32((int)37005, writer); break;
    case BS.ProtocolCode.ReqMyFriendsList: ProtoWriter.WriteInt32((int)37006, writer); break;
    case BS.ProtocolCode.RspMyFriendsList: ProtoWriter.WriteInt32((int)37007, writer); break;
    case BS.ProtocolCode.ReqMyFansList: ProtoWriter.WriteInt32((int)37008, writer); break;
    case BS.ProtocolCode.RspMyFansList: ProtoWriter.WriteInt32((int)37009, writer); break;
    case BS.ProtocolCode.ReqMyBlackList: ProtoWriter.WriteInt32((int)37010, writer); break;
    case BS.ProtocolCode.RspMyBlackList: ProtoWriter.WriteInt32((int)37011, writer); break;
    case BS.ProtocolCode.ReqMyVisitorsList: ProtoWriter.WriteInt32((int)37012, writer); break;
    case BS.ProtocolCode.RspMyVisitorsList: ProtoWriter.WriteInt32((int)37013, writer); break;
    case BS.ProtocolCode.ReqMyCareList: ProtoWriter.WriteInt32((int)37014, writer); break;
    case BS.ProtocolCode.RspMyCareList: ProtoWriter.WriteInt32((int)37015, writer); break;
    case BS.ProtocolCode.ReqRecmdFriendsList: ProtoWriter.WriteInt32((int)37016, writer); break;
    case BS.ProtocolCode.RspRecmdFriendsList: ProtoWriter.WriteInt32((int)37017, writer); break;
    case BS.ProtocolCode.ReqSearchUser: ProtoWriter.WriteInt32((int)37018, writer); break;
    case BS.ProtocolCode.RspSearchUser: ProtoWriter.WriteInt32((int)37019, writer); break;
    case BS.ProtocolCode.ReqApplyFriend: ProtoWriter.WriteInt32((int)37020, writer); break;
    case BS.ProtocolCode.RspApplyFriend: ProtoWriter.WriteInt32((int)37021, writer); break;
    case BS.ProtocolCode.ReqGetApplyFriendList: ProtoWriter.WriteInt32((int)37022, writer); break;
    case BS.ProtocolCode.RspGetApplyFriendList: ProtoWriter.WriteInt32((int)37023, writer); break;
    case BS.ProtocolCode.ReqAllowApplyFriend: ProtoWriter.WriteInt32((int)37024, writer); break;
    case BS.ProtocolCode.RspAllowApplyFriend: ProtoWriter.WriteInt32((int)37025, writer); break;
    case BS.ProtocolCode.ReqRejectApplyFriend: ProtoWriter.WriteInt32((int)37026, writer); break;
    case BS.ProtocolCode.RspRejectApplyFriend: ProtoWriter.WriteInt32((int)37027, writer); break;
    case BS.ProtocolCode.NotifyApplyFriendsNum: ProtoWriter.WriteInt32((int)37028, writer); break;
    case BS.ProtocolCode.ReqSearchProxyUser: ProtoWriter.WriteInt32((int)37029, writer); break;
    case BS.ProtocolCode.RspSearchProxyUser: ProtoWriter.WriteInt32((int)37030, writer); break;
    case BS.ProtocolCode.ReqAddProxyFriend: ProtoWriter.WriteInt32((int)37031, writer); break;
    case BS.ProtocolCode.RspAddProxyFriend: ProtoWriter.WriteInt32((int)37032, writer); break;
    case BS.ProtocolCode.ReqSearchUserForAddFriend: ProtoWriter.WriteInt32((int)37033, writer); break;
    case BS.ProtocolCode.RspSearchUserForAddFriend: ProtoWriter.WriteInt32((int)37034, writer); break;
    case BS.ProtocolCode.ReqPutUserForAddFriend: ProtoWriter.WriteInt32((int)37035, writer); break;
    case BS.ProtocolCode.RspPutUserForAddFriend: ProtoWriter.WriteInt32((int)37036, writer); break;
    case BS.ProtocolCode.ReqRecentChatFriendsList: ProtoWriter.WriteInt32((int)37037, writer); break;
    case BS.ProtocolCode.RspRecentChatFriendsList: ProtoWriter.WriteInt32((int)37038, writer); break;
    case BS.ProtocolCode.ReqRecentChatGuildsList: ProtoWriter.WriteInt32((int)37039, writer); break;
    case BS.ProtocolCode.RspRecentChatGuildsList: ProtoWriter.WriteInt32((int)37040, writer); break;
    case BS.ProtocolCode.ReqUpdateFriendInfo: ProtoWriter.WriteInt32((int)37041, writer); break;
    case BS.ProtocolCode.RspUpdateFriendInfo: ProtoWriter.WriteInt32((int)37042, writer); break;
    case BS.ProtocolCode.ForceSubmit: ProtoWriter.WriteInt32((int)37043, writer); break;
    case BS.ProtocolCode.ReqLiudao: ProtoWriter.WriteInt32((int)37100, writer); break;
    case BS.ProtocolCode.RspLiudao: ProtoWriter.WriteInt32((int)37101, writer); break;
    // The 38000 block begins here. 38000 = 2·16384 + 40·128 + 112 is written F0 A8 02. The run
    // stops at 38013 and resumes at 38100.
    case BS.ProtocolCode.CreateRoom__v38000: ProtoWriter.WriteInt32((int)38000, writer); break;
    case BS.ProtocolCode.CreateRoomRsp: ProtoWriter.WriteInt32((int)38001, writer); break;
    case BS.ProtocolCode.PerfectInfo: ProtoWriter.WriteInt32((int)38002, writer); break;
    case BS.ProtocolCode.PerfectInfoRsp: ProtoWriter.WriteInt32((int)38003, writer); break;
    case BS.ProtocolCode.RoomList__v38004: ProtoWriter.WriteInt32((int)38004, writer); break;
    case BS.ProtocolCode.RoomListRsp: ProtoWriter.WriteInt32((int)38005, writer); break;
    case BS.ProtocolCode.InRoom: ProtoWriter.WriteInt32((int)38006, writer); break;
    case BS.ProtocolCode.InRoomRsp: ProtoWriter.WriteInt32((int)38007, writer); break;
    case BS.ProtocolCode.ReadyFight: ProtoWriter.WriteInt32((int)38008, writer); break;
    case BS.ProtocolCode.Kick__v38009: ProtoWriter.WriteInt32((int)38009, writer); break;
    case BS.ProtocolCode.KickRsp: ProtoWriter.WriteInt32((int)38010, writer); break;
    case BS.ProtocolCode.SetVisiable: ProtoWriter.WriteInt32((int)38011, writer); break;
    case BS.ProtocolCode.SetVisiableRsp: ProtoWriter.WriteInt32((int)38012, writer); break;
    case BS.ProtocolCode.SetReady: ProtoWriter.WriteInt32((int)38013, writer); break;
    case BS.ProtocolCode.ClearRoom: ProtoWriter.WriteInt32((int)38100, writer); break;
    case BS.ProtocolCode.ClearRoomRsp: ProtoWriter.WriteInt32((int)38101, writer); break;
    case BS.ProtocolCode.ClearMongyRoom: ProtoWriter.WriteInt32((int)38102, writer); break;
    case BS.ProtocolCode.ClearMongyRoomRsp: ProtoWriter.WriteInt32((int)38103, writer); break;
    case BS.ProtocolCode.LeaveRoom__v38104: ProtoWriter.WriteInt32((int)38104, writer); break;
    case BS.ProtocolCode.LeaveRoomRsp: ProtoWriter.WriteInt32((int)38105, writer); break;
    case BS.ProtocolCode.ReqClearAllMonyRoom: ProtoWriter.WriteInt32((int)38106, writer); break;
    case BS.ProtocolCode.RspClearAllMonyRoom: ProtoWriter.WriteInt32((int)38107, writer); break;
    // 39000 = 2·16384 + 48·128 + 88 is written D8 B0 02. The 39xxx codes that follow each start a
    // new hundred: 39100, 39200, 39300 and 39400.
    case BS.ProtocolCode.RoomStart__v39000: ProtoWriter.WriteInt32((int)39000, writer); break;
    case BS.ProtocolCode.RoomStartRsp: ProtoWriter.WriteInt32((int)39001, writer); break;
    case BS.ProtocolCode.NotifyRoomStart__v39002: ProtoWriter.WriteInt32((int)39002, writer); break;
    case BS.ProtocolCode.NotifyReadyStart: ProtoWriter.WriteInt32((int)39003, writer); break;
    case BS.ProtocolCode.RoomReady__v39004: ProtoWriter.WriteInt32((int)39004, writer); break;
    case BS.ProtocolCode.RoomReadyRsp: ProtoWriter.WriteInt32((int)39005, writer); break;
    case BS.ProtocolCode.NotifyRoomInfoChange: ProtoWriter.WriteInt32((int)39006, writer); break;
    case BS.ProtocolCode.NotifyJoinRoomCountDown: ProtoWriter.WriteInt32((int)39007, writer); break;
    case BS.ProtocolCode.NotifyInvite: ProtoWriter.WriteInt32((int)39008, writer); break;
    case BS.ProtocolCode.PubCreateRoom: ProtoWriter.WriteInt32((int)39009, writer); break;
    case BS.ProtocolCode.PubCreateRoomRsp: ProtoWriter.WriteInt32((int)39010, writer); break;
    case BS.ProtocolCode.BeAbout: ProtoWriter.WriteInt32((int)39011, writer); break;
    case BS.ProtocolCode.rpgQueryGridId: ProtoWriter.WriteInt32((int)39100, writer); break;
    case BS.ProtocolCode.rpgAirMove: ProtoWriter.WriteInt32((int)39101, writer); break;
    case BS.ProtocolCode.rpgWalkMove: ProtoWriter.WriteInt32((int)39102, writer); break;
    case BS.ProtocolCode.AskRandomUser: ProtoWriter.WriteInt32((int)39103, writer); break;
    case BS.ProtocolCode.AskRandomUserRsp: ProtoWriter.WriteInt32((int)39104, writer); break;
    case BS.ProtocolCode.ReqInterrupt: ProtoWriter.WriteInt32((int)39105, writer); break;
    case BS.ProtocolCode.RspInterrupt: ProtoWriter.WriteInt32((int)39106, writer); break;
    case BS.ProtocolCode.NotifyInterrupt: ProtoWriter.WriteInt32((int)39107, writer); break;
    case BS.ProtocolCode.rpgQueryMonster: ProtoWriter.WriteInt32((int)39200, writer); break;
    case BS.ProtocolCode.rpgQueryMonsterRsp: ProtoWriter.WriteInt32((int)39201, writer); break;
    case BS.ProtocolCode.rpgTouch: ProtoWriter.WriteInt32((int)39202, writer); break;
    case BS.ProtocolCode.rpgTouchRsp: ProtoWriter.WriteInt32((int)39203, writer); break;
    case BS.ProtocolCode.rpgQueryAllSceneResInfo: ProtoWriter.WriteInt32((int)39300, writer); break;
    case BS.ProtocolCode.rpgQueryAllSceneResInfoRsp: ProtoWriter.WriteInt32((int)39301, writer); break;
    case BS.ProtocolCode.rpgQuerySceneInfo: ProtoWriter.WriteInt32((int)39302, writer); break;
    case BS.ProtocolCode.rpgQuerySceneInfoRsp: ProtoWriter.WriteInt32((int)39303, writer); break;
    case BS.ProtocolCode.rpgSceneEnter: ProtoWriter.WriteInt32((int)39304, writer); break;
    case BS.ProtocolCode.rpgSceneEnterRsp: ProtoWriter.WriteInt32((int)39305, writer); break;
    case BS.ProtocolCode.ReqChangePartnerTeam: ProtoWriter.WriteInt32((int)39306, writer); break;
    case BS.ProtocolCode.RspChangePartnerTeam: ProtoWriter.WriteInt32((int)39307, writer); break;
    case BS.ProtocolCode.rpgStart: ProtoWriter.WriteInt32((int)39400, writer); break;
    case BS.ProtocolCode.rpgStartRsp: ProtoWriter.WriteInt32((int)39401, writer); break;
    case BS.ProtocolCode.rpgStep: ProtoWriter.WriteInt32((int)39402, writer); break;
    case BS.ProtocolCode.rpgStepRsp: ProtoWriter.WriteInt32((int)39403, writer); break;
    case BS.ProtocolCode.rpgEnd: ProtoWriter.WriteInt32((int)39404, writer); break;
    case BS.ProtocolCode.rpgEndRsp: ProtoWriter.WriteInt32((int)39405, writer); break;
    // ReqDisconnect writes 40001 = 2·16384 + 56·128 + 65, which encodes as C1 B8 02.
    case BS.ProtocolCode.ReqDisconnect: ProtoWriter.WriteInt32((int)40001, writer); break;
    case BS.ProtocolCode.UpdateGuildBench: ProtoWriter.WriteInt32((int)40100, writer); break;
    case BS.ProtocolCode.GuildTeam: ProtoWriter.WriteInt32((int)40101, writer); break;
    case BS.ProtocolCode.GuildTeamRsp: ProtoWriter.WriteInt32((int)40102, writer); break;
    case BS.ProtocolCode.ReqOneKeyJoinTeam: ProtoWriter.WriteInt32((int)40103, writer); break;
    case BS.ProtocolCode.RspOneKeyJoinTeam: ProtoWriter.WriteInt32((int)40104, writer); break;
    case BS.ProtocolCode.GuildLogs: ProtoWriter.WriteInt32((int)40105, writer); break;
    case BS.ProtocolCode.BenchReq: ProtoWriter.WriteInt32((int)40200, writer); break;
    case BS.ProtocolCode.BenchRsp: ProtoWriter.WriteInt32((int)40201, writer); break;
    case BS.ProtocolCode.GuildTeamChat: ProtoWriter.WriteInt32((int)40300, writer); break;
    case BS.ProtocolCode.GuildTeamChatRsp: ProtoWriter.WriteInt32((int)40301, writer); break;
    case BS.ProtocolCode.ReqJoinGuild__v40400: ProtoWriter.WriteInt32((int)40400, writer); break;
    case BS.ProtocolCode.ReqGuildInfo__v40401: ProtoWriter.WriteInt32((int)40401, writer); break;
    case BS.ProtocolCode.ReqApplyMembers: ProtoWriter.WriteInt32((int)40402, writer); break;
    case BS.ProtocolCode.GuildListRsp: ProtoWriter.WriteInt32((int)40403, writer); break;
    case BS.ProtocolCode.GuildInfo__v40500: ProtoWriter.WriteInt32((int)40500, writer); break;
    case BS.ProtocolCode.ApplyMemberList: ProtoWriter.WriteInt32((int)40501, writer); break;
    case BS.ProtocolCode.PermitJoinGuild: ProtoWriter.WriteInt32((int)40502, writer); break;
    case BS.ProtocolCode.ChatMessage: ProtoWriter.WriteInt32((int)40503, writer); break;
    case BS.ProtocolCode.ReqKickMember__v40504: ProtoWriter.WriteInt32((int)40504, writer); break;
    case BS.ProtocolCode.GuildOptRsp: ProtoWriter.WriteInt32((int)40505, writer); break;
    case BS.ProtocolCode.UpdateGuildNotice: ProtoWriter.WriteInt32((int)40510, writer); break;
    case BS.ProtocolCode.OperateMemberRsp: ProtoWriter.WriteInt32((int)40511, writer); break;
    // ReqMemberDuty writes 40506, even though the two cases above write 40510 and 40511. Cases are
    // matched by member, so the listing order does not matter. 40506 = 2·16384 + 60·128 + 58
    // encodes as BA BC 02.
    case BS.ProtocolCode.ReqMemberDuty: ProtoWriter.WriteInt32((int)40506, writer); break;
    case BS.ProtocolCode.ReqLeaveGuild__v40507: ProtoWriter.WriteInt32((int)40507, writer); break;
    case BS.ProtocolCode.MemberRankInfo: ProtoWriter.WriteInt32((int)40508, writer); break;
    case BS.ProtocolCode.ApplyMemberReq: ProtoWriter.WriteInt32((int)40509, writer); break;
    case BS.ProtocolCode.GuildChatListReq: ProtoWriter.WriteInt32((int)40610, writer); break;
    case BS.ProtocolCode.GuildChatListRsp: ProtoWriter.WriteInt32((int)40611, writer); break;
    case BS.ProtocolCode.GuildChatReq: ProtoWriter.WriteInt32((int)40612, writer); break;
    case BS.ProtocolCode.GuildChatRsp: ProtoWriter.WriteInt32((int)40613, writer); break;
    case BS.ProtocolCode.ReqVipChatLimitInfo: ProtoWriter.WriteInt32((int)40614, writer); break;
    case BS.ProtocolCode.RspVipChatLimitInfo: ProtoWriter.WriteInt32((int)40615, writer); break;
    // ReqSendVIPChat and RspSendVIPChat, 40616 and 40617, differ only in their first varint byte:
    // A8 BD 02 versus A9 BD 02. With the tag, ReqSendVIPChat becomes 08 A8 BD 02.
    case BS.ProtocolCode.ReqSendVIPChat: ProtoWriter.WriteInt32((int)40616, writer); break;
    case BS.ProtocolCode.RspSendVIPChat: ProtoWriter.WriteInt32((int)40617, writer); break;
    case BS.ProtocolCode.GuildChatFrozenInfoReq: ProtoWriter.WriteInt32((int)40700, writer); break;
    case BS.ProtocolCode.GuildChatFrozenInfoRsp: ProtoWriter.WriteInt32((int)40701, writer); break;
    case BS.ProtocolCode.GuildChatUnfreezeReq: ProtoWriter.WriteInt32((int)40800, writer); break;
    case BS.ProtocolCode.GuildChatUnfreezeRsp: ProtoWriter.WriteInt32((int)40801, writer); break;
    case BS.ProtocolCode.GuildChatWithdrawReq: ProtoWriter.WriteInt32((int)40900, writer); break;
    case BS.ProtocolCode.GuildChatWithdrawRsp: ProtoWriter.WriteInt32((int)40901, writer); break;
    // 41000 = 2·16384 + 64·128 + 40 encodes as A8 C0 02.
    case BS.ProtocolCode.worldChatReq: ProtoWriter.WriteInt32((int)41000, writer); break;
    case BS.ProtocolCode.worldChatRsp: ProtoWriter.WriteInt32((int)41001, writer); break;
    // 42001 = 2·16384 + 72·128 + 17 encodes as 91 C8 02. The 420xx codes run to 42008 and resume
    // at 42013.
    case BS.ProtocolCode.GetOnLineCount: ProtoWriter.WriteInt32((int)42001, writer); break;
    case BS.ProtocolCode.ReqSetLeaderProtect: ProtoWriter.WriteInt32((int)42002, writer); break;
    case BS.ProtocolCode.RspSetLeaderProtect: ProtoWriter.WriteInt32((int)42003, writer); break;
    case BS.ProtocolCode.ReqBuyExpPack: ProtoWriter.WriteInt32((int)42004, writer); break;
    case BS.ProtocolCode.RspBuyExpPack: ProtoWriter.WriteInt32((int)42005, writer); break;
    case BS.ProtocolCode.ReqResetInstanceFreeTimeCount: ProtoWriter.WriteInt32((int)42006, writer); break;
    case BS.ProtocolCode.RspResetInstanceFreeTimeCount: ProtoWriter.WriteInt32((int)42007, writer); break;
    case BS.ProtocolCode.ReqAccumulateOnlineTime: ProtoWriter.WriteInt32((int)42008, writer); break;
    // RspAccumulateOnlineTime is written as 42013, so no case produces 42009–42012. 42013 =
    // 2·16384 + 72·128 + 29 encodes as 9D C8 02.
    case BS.ProtocolCode.RspAccumulateOnlineTime: ProtoWriter.WriteInt32((int)42013, writer); break;
    case BS.ProtocolCode.ReqAccumulateChanceBox: ProtoWriter.WriteInt32((int)42014, writer); break;
    case BS.ProtocolCode.RspAccumulateChanceBox: ProtoWriter.WriteInt32((int)42015, writer); break;
    case BS.ProtocolCode.ReqPlantTree: ProtoWriter.WriteInt32((int)42016, writer); break;
    case BS.ProtocolCode.RspPlantTree: ProtoWriter.WriteInt32((int)42017, writer); break;
    case BS.ProtocolCode.NotifyFavorabilityChange: ProtoWriter.WriteInt32((int)42018, writer); break;
    case BS.ProtocolCode.ReqFetchQQGift: ProtoWriter.WriteInt32((int)42019, writer); break;
    case BS.ProtocolCode.RspFetchQQGift: ProtoWriter.WriteInt32((int)42020, writer); break;
    case BS.ProtocolCode.NotifyFetchQQGift: ProtoWriter.WriteInt32((int)42021, writer); break;
    // The 500xx block starts here. 50001 = 3·16384 + 6·128 + 81 encodes as D1 86 03, and 49152 is
    // the point where the third byte becomes 03.
    case BS.ProtocolCode.ReqMBTInstanceInfo: ProtoWriter.WriteInt32((int)50001, writer); break;
    case BS.ProtocolCode.RspMBTInstanceInfo: ProtoWriter.WriteInt32((int)50002, writer); break;
    case BS.ProtocolCode.ReqMBTEnterRoom: ProtoWriter.WriteInt32((int)50003, writer); break;
    case BS.ProtocolCode.RspMBTEnterRoom: ProtoWriter.WriteInt32((int)50004, writer); break;
    case BS.ProtocolCode.ReqMBTGiveupInstance: ProtoWriter.WriteInt32((int)50005, writer); break;
    case BS.ProtocolCode.RspMBTGiveupInstance: ProtoWriter.WriteInt32((int)50006, writer); break;
    case BS.ProtocolCode.ReqMBTSetLineup: ProtoWriter.WriteInt32((int)50007, writer); break;
    case BS.ProtocolCode.RspMBTSetLineup: ProtoWriter.WriteInt32((int)50008, writer); break;
    case BS.ProtocolCode.ReqMBTActivationPlayerInfo: ProtoWriter.WriteInt32((int)50009, writer); break;
    case BS.ProtocolCode.RspMBTActivationPlayerInfo: ProtoWriter.WriteInt32((int)50010, writer); break;
    case BS.ProtocolCode.ReqRandomPromotionNumber: ProtoWriter.WriteInt32((int)50011, writer); break;
    case BS.ProtocolCode.RspRandomPromotionNumber: ProtoWriter.WriteInt32((int)50012, writer); break;
    case BS.ProtocolCode.ReqOtherPlayerFightInfo: ProtoWriter.WriteInt32((int)50013, writer); break;
    case BS.ProtocolCode.RspOtherPlayerFightInfo: ProtoWriter.WriteInt32((int)50014, writer); break;
    // 50015 = 3·16384 + 6·128 + 95 is written DF 86 03. It is the largest number in this table, so
    // field 1 never takes more than four bytes including its tag.
    case BS.ProtocolCode.ReqAddStarFriend: ProtoWriter.WriteInt32((int)50015, writer); break;
    // Any code with no case above lands here, for example a value cast from an integer that
    // matches no member. ThrowEnumException then raises an exception carrying obj.code instead of
    // writing a number. At this point the tag byte 0x08 from the header call has already been
    // passed to the writer.
    default: ProtoWriter.ThrowEnumException(writer, obj.code); break;
}
}
// Reading msg once into a local means the null test and the write both see the same reference.
string val = obj.msg;
// Only a null msg suppresses field 2. An empty string still passes this test and is written as tag
// 0x12 followed by length 0, the two bytes 12 00, so null and empty give different output.
if (val != null)
{
    // Field number 2 with wire type String (length-delimited, value 2) packs into the tag byte (2
    // << 3) | 2 = 0x12.
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    // WriteString writes the UTF-8 byte length as a varint and then the bytes themselves. So msg
    // "hi" becomes 12 02 68 69, and a non-ASCII character adds more than one byte, as "é" has
    // length 2. A string longer than 127 bytes needs a two-byte length prefix.
    ProtoWriter.WriteString(val, writer);
}
// Appends whatever extension data obj carries, after both known fields, so those bytes always come
// after fields 1 and 2. A message with code ReqSendVIPChat and msg "hi" therefore starts with 08
// A8 BD 02 12 02 68 69, followed by any extension bytes. This call comes last and writes nothing
// of its own for fields 1 or 2.
ProtoWriter.AppendExtensionData(obj, writer);
    }
}
