/*
 * Serializes a BS.ReqGetArenaReward message into protobuf wire format through protobuf-net's
 * ProtoWriter, as one part of the partial TypeModel class LanteTia. Write first rejects any
 * instance whose runtime type is not exactly BS.ReqGetArenaReward. It then emits field 1 from the
 * code member unless that enum's underlying number is 33015, turning each BS.ProtocolCode member
 * into an explicit wire number through a switch of literal cases. Last, it appends any extension
 * data the instance carries, and this step runs whether or not field 1 was written. The method
 * keeps no state of its own, and all output goes to the ProtoWriter passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

// ReSharper disable RedundantNameQualifier, InconsistentNaming, RedundantUsingDirective
public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes one BS.ReqGetArenaReward into dest as a sequence of protobuf fields: field 1 for
    /// code, then extension data. It is static and holds nothing between calls, so dest carries all
    /// output and position. No length prefix or start marker is written in this method, so any
    /// framing around the message happens outside it.
    /// </summary>
    private static void Write(BS.ReqGetArenaReward instance, ProtoWriter dest)
    {
        // The check compares exact runtime types, so a class derived from BS.ReqGetArenaReward is
        // rejected through ThrowUnexpectedSubtype instead of being written with only the base
        // fields. A null instance fails earlier, at the GetType call, with a
        // NullReferenceException. In both cases nothing has been written to dest yet.
        if (instance.GetType() != typeof(BS.ReqGetArenaReward)) ThrowUnexpectedSubtype(typeof(BS.ReqGetArenaReward), instance.GetType());
        // obj is the same reference as instance. The field read below goes through obj, while the
        // extension step at the end uses instance, and both name one object.
        var obj = instance;
        {
            // field 1: code
            var val = obj.code;
            // Field 1 is left out entirely when the enum's underlying number is 33015, so a
            // message holding that value contributes zero bytes for code. Every other value, zero
            // included, is written; for example, PING__v0 still produces a tag and a zero byte.
            // The comparison uses the underlying number of val, not the wire numbers listed in the
            // switch below.
            if((int)val != 33015)
            {
                // Field number 1 with varint wire type encodes as the single tag byte 0x08, which
                // is (1 << 3) | 0. The tag goes out before the switch picks a value, so if val
                // reaches the default branch, the tag is already in dest when the exception is
                // raised.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // Each case writes a literal wire number instead of casting val, so the number on
                // the wire comes from this table alone. Changing an enum member's underlying value
                // would not change what is sent, and a member with no case here goes to the
                // default branch. The cases are not in numeric order of their wire numbers.
                switch (val)
                {
                    // The wire number 0 encodes as the varint byte 0x00, so PING__v0 gives the two
                    // bytes 08 00. The guard above skips only 33015, so zero is still sent
                    // explicitly here rather than left out as a default.
                    case BS.ProtocolCode.PING__v0: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
                    // LOGIN__v1 becomes 08 01. Every wire number from 0 to 127 fits in one varint
                    // byte, so the cases from PING__v0 through EQUIP_AFFIX_DATA all cost two bytes
                    // including the tag.
                    case BS.ProtocolCode.LOGIN__v1: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                    case BS.ProtocolCode.SYS_ERROR__v2: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                    case BS.ProtocolCode.SYS_NOTICE__v3: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                    // CommonReqCode_C_BEGIN leaves a gap after SYS_NOTICE__v3, since no case
                    // writes 4 through 9. It encodes as 08 0A.
                    case BS.ProtocolCode.CommonReqCode_C_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
                    // RELOAD_STATIC_DATA writes 11, bytes 08 0B. The run from 10 to 21 has no
                    // gaps, one number per case in the order listed.
                    case BS.ProtocolCode.RELOAD_STATIC_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
                    case BS.ProtocolCode.UPDATE_MARQUEE_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
                    case BS.ProtocolCode.UPDATE_NOTICE_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
                    case BS.ProtocolCode.SHIP_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
                    case BS.ProtocolCode.EQUIP_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
                    case BS.ProtocolCode.GROUP_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
                    case BS.ProtocolCode.SOLDIER_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
                    case BS.ProtocolCode.MAP_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
                    case BS.ProtocolCode.MONSTER_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
                    case BS.ProtocolCode.ITEM_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
                    // EQUIP_AFFIX_DATA writes 21, bytes 08 15. This is the largest one-byte value
                    // in the table, and the next case jumps to 10101.
                    case BS.ProtocolCode.EQUIP_AFFIX_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
                    // 10101 needs two varint bytes because it lies between 128 and 16383. Since
                    // 10101 = 78 × 128 + 117, the low group 117 with the continuation bit set is
                    // 0xF5 and the high group is 0x4E, giving 08 F5 4E.
                    case BS.ProtocolCode.ReqGetShipInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest); break;
                    case BS.ProtocolCode.ReqActiveShip: global::ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest); break;
                    case BS.ProtocolCode.ReqGetShipGroup: global::ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest); break;
                    case BS.ProtocolCode.ReqTrainingShipPart: global::ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest); break;
                    case BS.ProtocolCode.ReqExchangeShipPart: global::ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest); break;
                    case BS.ProtocolCode.ReqConsShipTimeDesign: global::ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest); break;
                    case BS.ProtocolCode.ReqUpgradeShip: global::ProtoBuf.ProtoWriter.WriteInt32((int)10107, dest); break;
                    case BS.ProtocolCode.ReqFreeShipFiled: global::ProtoBuf.ProtoWriter.WriteInt32((int)10108, dest); break;
                    case BS.ProtocolCode.ReqUpgradeShipGroup: global::ProtoBuf.ProtoWriter.WriteInt32((int)10109, dest); break;
                    case BS.ProtocolCode.ReqFreeShipGroupFiled: global::ProtoBuf.ProtoWriter.WriteInt32((int)10110, dest); break;
                    case BS.ProtocolCode.ReqGetUsedGroupList: global::ProtoBuf.ProtoWriter.WriteInt32((int)10111, dest); break;
                    case BS.ProtocolCode.ReqAddShipCnt: global::ProtoBuf.ProtoWriter.WriteInt32((int)10112, dest); break;
                    // ReqStartCombat writes 10001, below the 10101 written several cases earlier,
                    // so position in this switch says nothing about the wire number. Traced: 10001
                    // = 78 × 128 + 17, which gives the bytes 91 4E after the 0x08 tag.
                    case BS.ProtocolCode.ReqStartCombat: global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest); break;
                    case BS.ProtocolCode.ReqStartSimple: global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest); break;
                    case BS.ProtocolCode.ReqStartRamdon: global::ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest); break;
                    // ReqStartArena writes 10004 (84 4E after the tag). The request run from 10001
                    // continues without gaps to CommonReqCode_C_END at 10025.
                    case BS.ProtocolCode.ReqStartArena: global::ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest); break;
                    case BS.ProtocolCode.ReqStartDetect: global::ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest); break;
                    case BS.ProtocolCode.ReqFetchCombatReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest); break;
                    case BS.ProtocolCode.ReqGetGroupExp: global::ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest); break;
                    case BS.ProtocolCode.ReqGetCoinAndGem: global::ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest); break;
                    case BS.ProtocolCode.ReqGetCombatData: global::ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest); break;
                    case BS.ProtocolCode.ReqSweepCopy: global::ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest); break;
                    case BS.ProtocolCode.ReqCopyDayCnt: global::ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest); break;
                    case BS.ProtocolCode.ReqArenaCombat: global::ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest); break;
                    case BS.ProtocolCode.ReqFlushArenaRank: global::ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest); break;
                    case BS.ProtocolCode.ReqUnLockCopy: global::ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest); break;
                    case BS.ProtocolCode.ReqChangeDetectFormation: global::ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest); break;
                    case BS.ProtocolCode.ReqUnLockSimpleDayCnt: global::ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest); break;
                    case BS.ProtocolCode.ReqUnLockDetectDayCnt: global::ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest); break;
                    case BS.ProtocolCode.ReqUnLockCampaignDayCnt: global::ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest); break;
                    // ReqGetArenaReward maps to 10019, bytes 08 A3 4E, which is not the 33015 that
                    // the guard above skips. The guard and this case are independent, so this
                    // member is written like any other.
                    case BS.ProtocolCode.ReqGetArenaReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest); break;
                    case BS.ProtocolCode.ReqSweepCampaign: global::ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest); break;
                    case BS.ProtocolCode.ReqRefreshArenaPrice: global::ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest); break;
                    case BS.ProtocolCode.RealiseJobOveerClient: global::ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest); break;
                    case BS.ProtocolCode.ReqGetMailReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest); break;
                    case BS.ProtocolCode.ReqRefreshLuaDistribute: global::ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest); break;
                    // CommonReqCode_C_END writes 10025 and the next case, CommonRetCode_S_BEGIN,
                    // writes 10026. The two markers get distinct adjacent numbers, A9 4E and AA 4E
                    // on the wire.
                    case BS.ProtocolCode.CommonReqCode_C_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest); break;
                    case BS.ProtocolCode.CommonRetCode_S_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest); break;
                    // RetShipInfo writes 10027 while ReqGetShipInfo writes 10101, and further down
                    // RetGetArenaReward writes 20007 against 10019 for ReqGetArenaReward. No fixed
                    // offset links a Req member with the Ret member of the same name in this part
                    // of the table.
                    case BS.ProtocolCode.RetShipInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest); break;
                    case BS.ProtocolCode.RetActiveShip: global::ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest); break;
                    case BS.ProtocolCode.RetGetShipGroup: global::ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest); break;
                    case BS.ProtocolCode.RetTrainingShipPart: global::ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest); break;
                    case BS.ProtocolCode.RetExchangeShipPart: global::ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest); break;
                    case BS.ProtocolCode.RetConsShipTimeDesign: global::ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest); break;
                    case BS.ProtocolCode.RetUpgradeShip: global::ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest); break;
                    case BS.ProtocolCode.RetFreeShipFiled: global::ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest); break;
                    case BS.ProtocolCode.RetUpgradeShipGroup: global::ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest); break;
                    case BS.ProtocolCode.RetFreeShipGroupFiled: global::ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest); break;
                    case BS.ProtocolCode.RetGetUsedGroupList: global::ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest); break;
                    case BS.ProtocolCode.RetAddShipCnt: global::ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest); break;
                    case BS.ProtocolCode.RetStartCombat: global::ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest); break;
                    case BS.ProtocolCode.RetStartSimple: global::ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest); break;
                    case BS.ProtocolCode.RetStartRamdon: global::ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest); break;
                    case BS.ProtocolCode.RetStartArena: global::ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest); break;
                    case BS.ProtocolCode.RetStartDetect: global::ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest); break;
                    case BS.ProtocolCode.RetFetchCombatReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest); break;
                    case BS.ProtocolCode.RetGetGroupExp: global::ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest); break;
                    case BS.ProtocolCode.RetGetCoinAndGem: global::ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest); break;
                    case BS.ProtocolCode.RetGetCombatData: global::ProtoBuf.ProtoWriter.WriteInt32((int)10047, dest); break;
                    case BS.ProtocolCode.RetSweepCopy: global::ProtoBuf.ProtoWriter.WriteInt32((int)10048, dest); break;
                    case BS.ProtocolCode.RetCopyDayCnt: global::ProtoBuf.ProtoWriter.WriteInt32((int)10049, dest); break;
                    // RetArenaCombat writes 10050 (C2 4E), the last wire number in the 10000s. The
                    // following case moves to the 20000s.
                    case BS.ProtocolCode.RetArenaCombat: global::ProtoBuf.ProtoWriter.WriteInt32((int)10050, dest); break;
                    // Values from 16384 upward need three varint bytes. Since 20001 = 1 × 16384 +
                    // 28 × 128 + 33, the groups emitted low first are 33, 28 and 1, giving A1 9C
                    // 01, and field 1 takes four bytes with its tag.
                    case BS.ProtocolCode.RetFlushArenaRank: global::ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest); break;
                    case BS.ProtocolCode.RetUnLockCopy: global::ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest); break;
                    case BS.ProtocolCode.RetChangeDetectFormation: global::ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest); break;
                    case BS.ProtocolCode.RetUnLockSimpleDayCnt: global::ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest); break;
                    case BS.ProtocolCode.RetUnLockDetectDayCnt: global::ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest); break;
                    case BS.ProtocolCode.RetUnLockCampaignDayCnt: global::ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest); break;
                    // RetGetArenaReward writes 20007. The run from 20001 through
                    // RetRefreshLuaDistribute at 20012 then breaks, because CommonRetCode_S_END
                    // jumps to 20101.
                    case BS.ProtocolCode.RetGetArenaReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest); break;
                    case BS.ProtocolCode.RetSweepCampaign: global::ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest); break;
                    case BS.ProtocolCode.RetRefreshArenaPrice: global::ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest); break;
                    case BS.ProtocolCode.RetRealiseJobOveerClient: global::ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest); break;
                    case BS.ProtocolCode.RetGetMailReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest); break;
                    case BS.ProtocolCode.RetRefreshLuaDistribute: global::ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest); break;
                    // CommonRetCode_S_END writes 20101. Since 20101 = 1 × 16384 + 29 × 128 + 5, it
                    // goes out as 85 9D 01. The NTF cases after it continue from 20102 to 20112.
                    case BS.ProtocolCode.CommonRetCode_S_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest); break;
                    case BS.ProtocolCode.NTFKickUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest); break;
                    case BS.ProtocolCode.NTFPushMSG: global::ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest); break;
                    case BS.ProtocolCode.NTFPushNotice: global::ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest); break;
                    case BS.ProtocolCode.NTFShipInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest); break;
                    case BS.ProtocolCode.NTFGroupInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest); break;
                    case BS.ProtocolCode.NTFUpdateShipFiledCost: global::ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest); break;
                    case BS.ProtocolCode.NTFUpdateGroupFiledCost: global::ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest); break;
                    case BS.ProtocolCode.NTFUpdateCopyResetPrice: global::ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest); break;
                    case BS.ProtocolCode.NTFUnLockFormation: global::ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest); break;
                    case BS.ProtocolCode.NTFBuyShipDayCnt: global::ProtoBuf.ProtoWriter.WriteInt32((int)20111, dest); break;
                    case BS.ProtocolCode.NTFUpdateArenaPrice: global::ProtoBuf.ProtoWriter.WriteInt32((int)20112, dest); break;
                    // NTFFinishTimeUserBuilding drops back to 20013, below the 20112 just before
                    // it, and NTFAddMailList continues at 20014. Numbers are set per member, not
                    // by running order.
                    case BS.ProtocolCode.NTFFinishTimeUserBuilding: global::ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest); break;
                    case BS.ProtocolCode.NTFAddMailList: global::ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest); break;
                    // ReqGetMail__v20201 writes 20201, and ReqSetPubConfig, ReqGetPubConfig and
                    // OperatorReqCode_END follow at 20202 to 20204.
                    case BS.ProtocolCode.ReqGetMail__v20201: global::ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest); break;
                    case BS.ProtocolCode.ReqSetPubConfig: global::ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest); break;
                    case BS.ProtocolCode.ReqGetPubConfig: global::ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest); break;
                    case BS.ProtocolCode.OperatorReqCode_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest); break;
                    // RetGetMail returns to 20015, continuing after NTFAddMailList's 20014 rather
                    // than after OperatorReqCode_END's 20204. From here the run continues without
                    // a break through the battle-start, battle-end and DB cases down to
                    // DBUpdateUserBuilding at 20062.
                    case BS.ProtocolCode.RetGetMail: global::ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest); break;
                    case BS.ProtocolCode.RetSetPubConfig: global::ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest); break;
                    case BS.ProtocolCode.RetGetPubConfig: global::ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest); break;
                    case BS.ProtocolCode.OperatorRetCode_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest); break;
                    // The ReqB cases take 20019 to 20028 and the RetB cases 20029 to 20038, so
                    // each RetB member is its ReqB counterpart plus ten, for example
                    // ReqBStartArena 20020 and RetBStartArena 20030.
                    case BS.ProtocolCode.ReqBStartBattle: global::ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest); break;
                    case BS.ProtocolCode.ReqBStartArena: global::ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest); break;
                    case BS.ProtocolCode.ReqBStartDetect: global::ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest); break;
                    case BS.ProtocolCode.ReqBStartRamdon: global::ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest); break;
                    case BS.ProtocolCode.ReqBStartSimple: global::ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest); break;
                    case BS.ProtocolCode.ReqBEndBattle: global::ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest); break;
                    case BS.ProtocolCode.ReqBEndArena: global::ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest); break;
                    case BS.ProtocolCode.ReqBEndDetect: global::ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest); break;
                    case BS.ProtocolCode.ReqBEndRamdon: global::ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest); break;
                    case BS.ProtocolCode.ReqBEndSimple: global::ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest); break;
                    case BS.ProtocolCode.RetBStartBattle: global::ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest); break;
                    case BS.ProtocolCode.RetBStartArena: global::ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest); break;
                    case BS.ProtocolCode.RetBStartDetect: global::ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest); break;
                    case BS.ProtocolCode.RetBStartRamdon: global::ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest); break;
                    case BS.ProtocolCode.RetBStartSimple: global::ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest); break;
                    case BS.ProtocolCode.RetBEndBattle: global::ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest); break;
                    case BS.ProtocolCode.RetBEndArena: global::ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest); break;
                    case BS.ProtocolCode.RetBEndDetect: global::ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest); break;
                    case BS.ProtocolCode.RetBEndRamdon: global::ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest); break;
                    case BS.ProtocolCode.RetBEndSimple: global::ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest); break;
                    // The DB cases use 20039 to 20062 in load and update pairs where both exist.
                    // DBUpdateUserItem at 20045 stands alone, and DBUpdateUserArena at 20050 comes
                    // before DBLoadArena.
                    case BS.ProtocolCode.DBLoadUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest); break;
                    case BS.ProtocolCode.DBUpdateUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest); break;
                    case BS.ProtocolCode.DBLoadGroup: global::ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest); break;
                    case BS.ProtocolCode.DBUpdateGroup: global::ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest); break;
                    case BS.ProtocolCode.DBLoadSoldier: global::ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest); break;
                    case BS.ProtocolCode.DBUpdateSoldier: global::ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest); break;
                    case BS.ProtocolCode.DBUpdateUserItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest); break;
                    case BS.ProtocolCode.DBLoadUserCopy: global::ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest); break;
                    case BS.ProtocolCode.DBUpdateUserCopy: global::ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest); break;
                    case BS.ProtocolCode.DBLoadShip: global::ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest); break;
                    case BS.ProtocolCode.DBUpdateShip: global::ProtoBuf.ProtoWriter.WriteInt32((int)20049, dest); break;
                    case BS.ProtocolCode.DBUpdateUserArena: global::ProtoBuf.ProtoWriter.WriteInt32((int)20050, dest); break;
                    case BS.ProtocolCode.DBLoadArena: global::ProtoBuf.ProtoWriter.WriteInt32((int)20051, dest); break;
                    case BS.ProtocolCode.DBUpdateArena: global::ProtoBuf.ProtoWriter.WriteInt32((int)20052, dest); break;
                    case BS.ProtocolCode.DBLoadUserAchieve: global::ProtoBuf.ProtoWriter.WriteInt32((int)20053, dest); break;
                    case BS.ProtocolCode.DBUpdateUserAchieve: global::ProtoBuf.ProtoWriter.WriteInt32((int)20054, dest); break;
                    case BS.ProtocolCode.DBLoadFormation: global::ProtoBuf.ProtoWriter.WriteInt32((int)20055, dest); break;
                    case BS.ProtocolCode.DBUpdateFormation: global::ProtoBuf.ProtoWriter.WriteInt32((int)20056, dest); break;
                    case BS.ProtocolCode.DBLoadUserTower: global::ProtoBuf.ProtoWriter.WriteInt32((int)20057, dest); break;
                    case BS.ProtocolCode.DBUpdateUserTower: global::ProtoBuf.ProtoWriter.WriteInt32((int)20058, dest); break;
                    case BS.ProtocolCode.DBLoadUserGuide: global::ProtoBuf.ProtoWriter.WriteInt32((int)20059, dest); break;
                    case BS.ProtocolCode.DBUpdateUserGuide: global::ProtoBuf.ProtoWriter.WriteInt32((int)20060, dest); break;
                    case BS.ProtocolCode.DBLoadUserBuilding: global::ProtoBuf.ProtoWriter.WriteInt32((int)20061, dest); break;
                    case BS.ProtocolCode.DBUpdateUserBuilding: global::ProtoBuf.ProtoWriter.WriteInt32((int)20062, dest); break;
                    // ProcessReqCode_BEGIN jumps from the DB block's 20062 to 20521. The only case
                    // numbers between those two are the 20201 to 20204 group written earlier.
                    case BS.ProtocolCode.ProcessReqCode_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest); break;
                    case BS.ProtocolCode.ProcessRetCode_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest); break;
                    case BS.ProtocolCode.ProcessRetCodeEnd: global::ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest); break;
                    case BS.ProtocolCode.LuaJobReqCode_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest); break;
                    case BS.ProtocolCode.LuaJobRetCode_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest); break;
                    case BS.ProtocolCode.LuaJobRetCodeEnd: global::ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest); break;
                    // LuaReqForgeEquip starts a block at 20601, with ten request cases up to
                    // LuaReqMoveState at 20610. The next block starts at 20701.
                    case BS.ProtocolCode.LuaReqForgeEquip: global::ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest); break;
                    case BS.ProtocolCode.LuaReqUpgradeEquip: global::ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest); break;
                    case BS.ProtocolCode.LuaReqDecompoundEquip: global::ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest); break;
                    case BS.ProtocolCode.LuaReqRefreshAffix: global::ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest); break;
                    case BS.ProtocolCode.LuaReqConfirmAffix: global::ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest); break;
                    case BS.ProtocolCode.LuaReqGetRandMail: global::ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest); break;
                    case BS.ProtocolCode.LuaReqAddState: global::ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest); break;
                    case BS.ProtocolCode.LuaReqRmvState: global::ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest); break;
                    case BS.ProtocolCode.LuaReqUpdateState: global::ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest); break;
                    case BS.ProtocolCode.LuaReqMoveState: global::ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest); break;
                    // From 20701 the numbers run without gaps to 20738 across Ret, Req, MsgCode
                    // and chat cases alike, so a Ret or Req in a name does not show which range
                    // the member falls in.
                    case BS.ProtocolCode.LuaRetForgeEquip: global::ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest); break;
                    case BS.ProtocolCode.LuaRetUpgradeEquip: global::ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest); break;
                    case BS.ProtocolCode.LuaRetDecompoundEquip: global::ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest); break;
                    case BS.ProtocolCode.LuaRetRefreshAffix: global::ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest); break;
                    case BS.ProtocolCode.LuaRetConfirmAffix: global::ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest); break;
                    case BS.ProtocolCode.LuaRetGetRandMail: global::ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest); break;
                    case BS.ProtocolCode.LuaRetState: global::ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest); break;
                    case BS.ProtocolCode.LuaRetStateID: global::ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest); break;
                    case BS.ProtocolCode.LuaRetStateList: global::ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest); break;
                    case BS.ProtocolCode.LuaReqFetchMail: global::ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest); break;
                    case BS.ProtocolCode.LuaReqReadMail: global::ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest); break;
                    case BS.ProtocolCode.LuaReqDelMail: global::ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest); break;
                    case BS.ProtocolCode.LuaRetReadMail: global::ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest); break;
                    case BS.ProtocolCode.LuaRetMoveState: global::ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest); break;
                    case BS.ProtocolCode.LuaResponseChat: global::ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest); break;
                    case BS.ProtocolCode.LuaMsgCodeKick: global::ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest); break;
                    case BS.ProtocolCode.LuaMsgCodeSendEmail: global::ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest); break;
                    case BS.ProtocolCode.LuaMsgCodeBuyItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest); break;
                    case BS.ProtocolCode.LuaMsgCodeReloadMysqlConfigOneTable: global::ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest); break;
                    case BS.ProtocolCode.LuaMsgCodeReloadMysqlConfigAllTable: global::ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest); break;
                    case BS.ProtocolCode.LuaMsgCodeReloadPublicData: global::ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest); break;
                    case BS.ProtocolCode.LuaMsgCodeReloadSpecneifcPublicData: global::ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest); break;
                    case BS.ProtocolCode.LuaMsgCodeKickUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest); break;
                    case BS.ProtocolCode.LuaMsgCodeGetOnLineUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest); break;
                    case BS.ProtocolCode.LuaMsgCodeGetOnLineUserCnt: global::ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest); break;
                    case BS.ProtocolCode.LuaRetChat: global::ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest); break;
                    case BS.ProtocolCode.LuaMsgCodeSendGM: global::ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest); break;
                    case BS.ProtocolCode.LuaRetGM: global::ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest); break;
                    case BS.ProtocolCode.LuaMsgCodeSetOpenStared: global::ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest); break;
                    case BS.ProtocolCode.LuaMsgCodeReloadMarqueeDaa: global::ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest); break;
                    case BS.ProtocolCode.LuaMsgCodeReloadNoticeData: global::ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest); break;
                    case BS.ProtocolCode.LuaRetNoticeFinish: global::ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest); break;
                    case BS.ProtocolCode.LuaMsgCodeReloadActivityData: global::ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest); break;
                    case BS.ProtocolCode.LuaMsgCodeDistribute: global::ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest); break;
                    case BS.ProtocolCode.LuaMsgCodeDistributeRet: global::ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest); break;
                    case BS.ProtocolCode.LuaReqReBind: global::ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest); break;
                    case BS.ProtocolCode.LuaRetReBind: global::ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest); break;
                    case BS.ProtocolCode.LuaMsgCodeReloadActivityPopData: global::ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest); break;
                    // The MARKET cases take 20801 to 20815 in REQ, RES, BRO triples: BUY is 20801
                    // to 20803, GETALL 20804 to 20806, and so on through TAKEOFF at 20813 to
                    // 20815.
                    case BS.ProtocolCode.MARKET_REQ_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest); break;
                    case BS.ProtocolCode.MARKET_RES_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest); break;
                    case BS.ProtocolCode.MARKET_BRO_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest); break;
                    case BS.ProtocolCode.MARKET_REQ_GETALL: global::ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest); break;
                    case BS.ProtocolCode.MARKET_RES_GETALL: global::ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest); break;
                    case BS.ProtocolCode.MARKET_BRO_GETALL: global::ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest); break;
                    case BS.ProtocolCode.MARKET_REQ_GETLIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest); break;
                    case BS.ProtocolCode.MARKET_RES_GETLIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest); break;
                    case BS.ProtocolCode.MARKET_BRO_GETLIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest); break;
                    case BS.ProtocolCode.MARKET_REQ_SELL: global::ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest); break;
                    case BS.ProtocolCode.MARKET_RES_SELL: global::ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest); break;
                    case BS.ProtocolCode.MARKET_BRO_SELL: global::ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest); break;
                    case BS.ProtocolCode.MARKET_REQ_TAKEOFF: global::ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest); break;
                    case BS.ProtocolCode.MARKET_RES_TAKEOFF: global::ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest); break;
                    case BS.ProtocolCode.MARKET_BRO_TAKEOFF: global::ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest); break;
                    // TIMER_EXPIREHEARTBEAT writes 30000 although it sits between 20815 and 20901.
                    // Since 30000 = 1 × 16384 + 106 × 128 + 48, it goes out as B0 EA 01.
                    case BS.ProtocolCode.TIMER_EXPIREHEARTBEAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest); break;
                    // The P3 battle cases resume at 20901 and run consecutively to 20928 at
                    // REQREMOVEBUFF. This includes SYNCBATTLELIFE and RETADDBUFF, whose names lack
                    // the P3 prefix.
                    case BS.ProtocolCode.P3BROCATSTARTBATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest); break;
                    case BS.ProtocolCode.P3REQJOINBATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest); break;
                    case BS.ProtocolCode.P3BROCATREADY: global::ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest); break;
                    case BS.ProtocolCode.P3BROCATSETBATTLESTART: global::ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest); break;
                    case BS.ProtocolCode.P3BROCATSERVERSEQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest); break;
                    case BS.ProtocolCode.P3BROCATPARSESEQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest); break;
                    case BS.ProtocolCode.P3BROCATRANDOMSEED: global::ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest); break;
                    case BS.ProtocolCode.P3BROCATBATTLERESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest); break;
                    case BS.ProtocolCode.P3BROCASTEACHSEQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest); break;
                    case BS.ProtocolCode.P3REQSETREADY: global::ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest); break;
                    case BS.ProtocolCode.P3REQBATTLEBEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest); break;
                    case BS.ProtocolCode.P3REQBATTLEEACHSEQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest); break;
                    case BS.ProtocolCode.P3REQBATTLEEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest); break;
                    case BS.ProtocolCode.P3REQDELPLAYTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest); break;
                    case BS.ProtocolCode.P3REQSTATECHANGED: global::ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest); break;
                    case BS.ProtocolCode.P3RETJOINSTATUS: global::ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest); break;
                    case BS.ProtocolCode.P3RETSENDRESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest); break;
                    case BS.ProtocolCode.P3RETFINISHSTATUS: global::ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest); break;
                    case BS.ProtocolCode.P3CLIENTBEGINATT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest); break;
                    case BS.ProtocolCode.P3CLIENTSKILLTRIGGRT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest); break;
                    case BS.ProtocolCode.P3CLIENTUNITDEAD: global::ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest); break;
                    case BS.ProtocolCode.P3CLIENTRETURNRESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest); break;
                    case BS.ProtocolCode.P3REQMOVEDIRECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest); break;
                    case BS.ProtocolCode.P3RETMOVEDIRECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest); break;
                    case BS.ProtocolCode.P3AIMONSTERREADY: global::ProtoBuf.ProtoWriter.WriteInt32((int)20925, dest); break;
                    case BS.ProtocolCode.SYNCBATTLELIFE: global::ProtoBuf.ProtoWriter.WriteInt32((int)20926, dest); break;
                    case BS.ProtocolCode.RETADDBUFF: global::ProtoBuf.ProtoWriter.WriteInt32((int)20927, dest); break;
                    case BS.ProtocolCode.REQREMOVEBUFF: global::ProtoBuf.ProtoWriter.WriteInt32((int)20928, dest); break;
                    // C3_LUA_CODE_BEGINLUA opens 21001 to 21006. After it the P3 cases continue at
                    // 30001, so the timer case's 30000 and the next case's 30001 are adjacent on
                    // the wire while far apart in this switch.
                    case BS.ProtocolCode.C3_LUA_CODE_BEGINLUA: global::ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest); break;
                    case BS.ProtocolCode.C3_LUA_CODE_COUNTERACTI1: global::ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest); break;
                    case BS.ProtocolCode.C3_LUA_CODE_REQUESTROW: global::ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest); break;
                    case BS.ProtocolCode.C3_LUA_CODE_SPELLRANKADD: global::ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest); break;
                    case BS.ProtocolCode.C3_LUA_CODE_REQUESELECTUNITS: global::ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest); break;
                    case BS.ProtocolCode.C3_LUA_CODE_BACKSELECTUNITS: global::ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest); break;
                    // P3REQRESETBATTLE through P3RETCheckmovepath pair an odd REQ number with the
                    // even RET number after it, from 30001 to 30016. P3REQFETCHBATTLEDATA at 30017
                    // has no RET case after it.
                    case BS.ProtocolCode.P3REQRESETBATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest); break;
                    case BS.ProtocolCode.P3RETRESETBATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest); break;
                    case BS.ProtocolCode.P3REQGETREPLYDATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest); break;
                    case BS.ProtocolCode.P3RETGETREPLYDATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest); break;
                    case BS.ProtocolCode.P3REQDELETEREPLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest); break;
                    case BS.ProtocolCode.P3RETDELETEREPLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest); break;
                    case BS.ProtocolCode.P3REQGETREPLYBYID: global::ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest); break;
                    case BS.ProtocolCode.P3RETGETREPLYBYID: global::ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest); break;
                    case BS.ProtocolCode.P3REQDELETEALLREPLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest); break;
                    case BS.ProtocolCode.P3RETDELETEALLREPLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest); break;
                    case BS.ProtocolCode.P3REQCANuseskill: global::ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest); break;
                    case BS.ProtocolCode.P3RETCANuseskill: global::ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest); break;
                    case BS.ProtocolCode.P3REQCheckunitposisvalid: global::ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest); break;
                    case BS.ProtocolCode.P3RETCheckunitposisvalid: global::ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest); break;
                    case BS.ProtocolCode.P3REQCheckmovepath: global::ProtoBuf.ProtoWriter.WriteInt32((int)30015, dest); break;
                    case BS.ProtocolCode.P3RETCheckmovepath: global::ProtoBuf.ProtoWriter.WriteInt32((int)30016, dest); break;
                    case BS.ProtocolCode.P3REQFETCHBATTLEDATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)30017, dest); break;
                    // The battle-resource block runs from 31001 to 31028 without gaps. The nine
                    // REQ cases 31001 to 31009 come first and their RET counterparts follow at
                    // 31010 to 31018, so in that stretch a request and its reply differ by nine.
                    case BS.ProtocolCode.P3REQBATTLERESOURCESTART: global::ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest); break;
                    case BS.ProtocolCode.P3REQBATTLERESOURCEMOVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest); break;
                    case BS.ProtocolCode.P3REQBATTLERESOURCEPK: global::ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest); break;
                    case BS.ProtocolCode.P3REQBATTLERESOURCECATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest); break;
                    case BS.ProtocolCode.P3REQBATTLERESOURCEEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest); break;
                    case BS.ProtocolCode.P3REQBATTLERESOURCERESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest); break;
                    case BS.ProtocolCode.P3REQBATTLERESOURCEUSER: global::ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest); break;
                    case BS.ProtocolCode.P3REQBATTLERESOURCEBIGPRIZE: global::ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest); break;
                    case BS.ProtocolCode.P3REQBATTLERESOURCERANK: global::ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest); break;
                    case BS.ProtocolCode.P3RETBATTLERESOURCESTART: global::ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest); break;
                    case BS.ProtocolCode.P3RETBATTLERESOURCEMOVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest); break;
                    case BS.ProtocolCode.P3RETBATTLERESOURCEPK: global::ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest); break;
                    case BS.ProtocolCode.P3RETBATTLERESOURCECATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest); break;
                    case BS.ProtocolCode.P3RETBATTLERESOURCEEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest); break;
                    case BS.ProtocolCode.P3RETBATTLERESOURCERESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest); break;
                    case BS.ProtocolCode.P3RETBATTLERESOURCEUSER: global::ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest); break;
                    case BS.ProtocolCode.P3RETBATTLERESOURCEBIGPRIZE: global::ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest); break;
                    case BS.ProtocolCode.P3RETBATTLERESOURCERANK: global::ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest); break;
                    // After the paired stretch, the battle-resource numbers stop pairing:
                    // P3REQBATTLERESOURCEBUYRESET at 31019 is followed by two RET cases at 31020
                    // and 31021, and the P3IOT and P3IS cases fill 31024 to 31027.
                    case BS.ProtocolCode.P3REQBATTLERESOURCEBUYRESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest); break;
                    case BS.ProtocolCode.P3RETBATTLERESOURCEBUYSELECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest); break;
                    case BS.ProtocolCode.P3RETBATTLERESOURCEBUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest); break;
                    case BS.ProtocolCode.P3REQBATTLERESOURCESETDATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest); break;
                    case BS.ProtocolCode.P3RETBATTLERESOURCESETDATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest); break;
                    case BS.ProtocolCode.P3IOTRETBATTLERESOURCEEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest); break;
                    case BS.ProtocolCode.P3IOTRETBATTLERESOURCEBIGPRIZE: global::ProtoBuf.ProtoWriter.WriteInt32((int)31025, dest); break;
                    case BS.ProtocolCode.P3ISRETBATTLERESOURCERANK: global::ProtoBuf.ProtoWriter.WriteInt32((int)31026, dest); break;
                    case BS.ProtocolCode.P3IOTRETBATTLERESOURCERESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)31027, dest); break;
                    case BS.ProtocolCode.P3REQBATTLEEND2FIGHTPOINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)31028, dest); break;
                    // The SC_ cases use 32001 to 32010. SC_KickUser at 32006 is a separate member
                    // from NTFKickUser and LuaMsgCodeKickUser, and each has its own number.
                    case BS.ProtocolCode.SC_Create: global::ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest); break;
                    case BS.ProtocolCode.SC_Get: global::ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest); break;
                    case BS.ProtocolCode.SC_Dismiss: global::ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest); break;
                    case BS.ProtocolCode.SC_ReJoin: global::ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest); break;
                    case BS.ProtocolCode.SC_Search: global::ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest); break;
                    case BS.ProtocolCode.SC_KickUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest); break;
                    case BS.ProtocolCode.SC_MemberList: global::ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest); break;
                    case BS.ProtocolCode.SC_Log: global::ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest); break;
                    case BS.ProtocolCode.SC_UpGradeLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest); break;
                    case BS.ProtocolCode.SC_SearchOthers: global::ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest); break;
                    // The GM_ cases run 33001 to 33020 and the NTFGM_ cases start at 34001, but in
                    // a different order: NTFGM_UpdateNotice is 34001 while GM_UpdateNotice is
                    // 33016. So the two ranges cannot be related by adding a fixed offset.
                    case BS.ProtocolCode.GM_AddUserGold: global::ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest); break;
                    case BS.ProtocolCode.GM_GetAllUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest); break;
                    case BS.ProtocolCode.GM_GetLoginState: global::ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest); break;
                    case BS.ProtocolCode.GM_SetWXFAKE: global::ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest); break;
                    case BS.ProtocolCode.GM_SetSCUpgreade: global::ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest); break;
                    case BS.ProtocolCode.GM_SetActiveTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest); break;
                    case BS.ProtocolCode.GM_SetLuckDraw: global::ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest); break;
                    case BS.ProtocolCode.GM_SetSignWaitTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest); break;
                    case BS.ProtocolCode.GM_SetEmail: global::ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest); break;
                    case BS.ProtocolCode.GM_SetFrontArenaScore: global::ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest); break;
                    case BS.ProtocolCode.GM_GetEmail: global::ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest); break;
                    case BS.ProtocolCode.GM_SetFormationData: global::ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest); break;
                    case BS.ProtocolCode.GM_SetGMType: global::ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest); break;
                    case BS.ProtocolCode.GM_GetLargessSendUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest); break;
                    // GM_GetArenaReward writes 33015, the same literal the guard above uses to
                    // skip field 1. The guard tests val's underlying enum number, so this branch
                    // runs for GM_GetArenaReward only when that member's underlying number differs
                    // from 33015. When it runs, the bytes are F7 81 02, because 33015 = 2 × 16384
                    // + 1 × 128 + 119.
                    case BS.ProtocolCode.GM_GetArenaReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest); break;
                    case BS.ProtocolCode.GM_UpdateNotice: global::ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest); break;
                    case BS.ProtocolCode.GM_ClearUserEquip: global::ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest); break;
                    case BS.ProtocolCode.GM_SetGroupMaxLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest); break;
                    case BS.ProtocolCode.GM_GetServerVersion: global::ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest); break;
                    case BS.ProtocolCode.GM_SetServerVersion: global::ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest); break;
                    // NTFGM_UpdateNotice through NTFGM_SetGroupMaxLevel come first at 34001 to
                    // 34003, and NTFGM_AddUserGold follows at 34006. The NTFGM_ run ends at
                    // NTFGM_SetGMType, 34018.
                    case BS.ProtocolCode.NTFGM_UpdateNotice: global::ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest); break;
                    case BS.ProtocolCode.NTFGM_ClearUserEquip: global::ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest); break;
                    case BS.ProtocolCode.NTFGM_SetGroupMaxLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest); break;
                    case BS.ProtocolCode.NTFGM_GetServerVersion: global::ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest); break;
                    case BS.ProtocolCode.NTFGM_SetServerVersion: global::ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest); break;
                    case BS.ProtocolCode.NTFGM_AddUserGold: global::ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest); break;
                    case BS.ProtocolCode.NTFGM_GetAllUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest); break;
                    case BS.ProtocolCode.NTFGM_GetLoginState: global::ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest); break;
                    case BS.ProtocolCode.NTFGM_SetWXFAKE: global::ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest); break;
                    case BS.ProtocolCode.NTFGM_SetSCUpgreade: global::ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest); break;
                    case BS.ProtocolCode.NTFGM_SetActiveTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest); break;
                    case BS.ProtocolCode.NTFGM_SetLuckDraw: global::ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest); break;
                    case BS.ProtocolCode.NTFGM_SetSignWaitTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest); break;
                    case BS.ProtocolCode.NTFGM_SetEmail: global::ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest); break;
                    case BS.ProtocolCode.NTFGM_SetFrontArenaScore: global::ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest); break;
                    case BS.ProtocolCode.NTFGM_GetEmail: global::ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest); break;
                    case BS.ProtocolCode.NTFGM_SetFormationData: global::ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest); break;
                    case BS.ProtocolCode.NTFGM_SetGMType: global::ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest); break;
                    // The HTTPGM_ block starts at 34021, so no case here writes 34019 or 34020
                    // after NTFGM_SetGMType's 34018.
                    case BS.ProtocolCode.HTTPGM_SetUserGold: global::ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest); break;
                    case BS.ProtocolCode.HTTPGM_GetAllUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest); break;
                    case BS.ProtocolCode.HTTPGM_GetLoginState: global::ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest); break;
                    case BS.ProtocolCode.HTTPGM_SetWXFAKE: global::ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest); break;
                    // HTTPGM_SetSCUpgreade jumps from 34024 to 34027, so no case writes 34025 or
                    // 34026. From here the numbers run on without gaps to 34045.
                    case BS.ProtocolCode.HTTPGM_SetSCUpgreade: global::ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest); break;
                    case BS.ProtocolCode.HTTPGM_SetActiveTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest); break;
                    case BS.ProtocolCode.HTTPGM_SetLuckDraw: global::ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest); break;
                    case BS.ProtocolCode.HTTPGM_SetSignWaitTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest); break;
                    case BS.ProtocolCode.HTTPGM_SetEmail: global::ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest); break;
                    case BS.ProtocolCode.HTTPGM_SetFrontArenaScore: global::ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest); break;
                    case BS.ProtocolCode.HTTPGM_GetEmail: global::ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest); break;
                    case BS.ProtocolCode.HTTPGM_SetFormationData: global::ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest); break;
                    case BS.ProtocolCode.HTTPGM_SetGMType: global::ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest); break;
                    case BS.ProtocolCode.HTTPGM_GetLargessSendUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest); break;
                    case BS.ProtocolCode.HTTPGM_SendAward: global::ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest); break;
                    case BS.ProtocolCode.HTTPGM_UploadGift: global::ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest); break;
                    // HTTPGM_GetArenaReward at 34039 is a third arena-reward member alongside
                    // ReqGetArenaReward at 10019 and GM_GetArenaReward at 33015. Each has its own
                    // case and its own bytes.
                    case BS.ProtocolCode.HTTPGM_GetArenaReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest); break;
                    case BS.ProtocolCode.HTTPGM_GetArenaRank: global::ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest); break;
                    case BS.ProtocolCode.HTTPGM_OnSetEmail: global::ProtoBuf.ProtoWriter.WriteInt32((int)34041, dest); break;
                    // GoldEventInfo at 34042 and NTFGM_SetServerCanLogin at 34044 sit inside the
                    // HTTPGM_ run, so a member's prefix does not predict its range.
                    case BS.ProtocolCode.GoldEventInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)34042, dest); break;
                    case BS.ProtocolCode.HTTPGM_SetServerCanLogin: global::ProtoBuf.ProtoWriter.WriteInt32((int)34043, dest); break;
                    case BS.ProtocolCode.NTFGM_SetServerCanLogin: global::ProtoBuf.ProtoWriter.WriteInt32((int)34044, dest); break;
                    case BS.ProtocolCode.HTTPGM_GetArenaPlayerRecord: global::ProtoBuf.ProtoWriter.WriteInt32((int)34045, dest); break;
                    // RET_COUNT_BEGIN at 35000 and RET_COUNT_END at 35006 bracket the count cases.
                    // NTFUPDATEALLFORMATION follows at 35007, after the end marker.
                    case BS.ProtocolCode.RET_COUNT_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest); break;
                    case BS.ProtocolCode.MONSTERCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest); break;
                    case BS.ProtocolCode.PLAYERCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest); break;
                    case BS.ProtocolCode.BATTLECOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest); break;
                    case BS.ProtocolCode.ONLINECOUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest); break;
                    case BS.ProtocolCode.RESET_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest); break;
                    case BS.ProtocolCode.RET_COUNT_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest); break;
                    case BS.ProtocolCode.NTFUPDATEALLFORMATION: global::ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest); break;
                    // DB_BEGIN to DB_END cover 36000 to 36009. DBSERVERADD and DBSERVERDEL,
                    // P3SERVERADD and P3SERVERDEL, LUASERVERADD and LUASERVERDEL, and PROCESSADD
                    // and PROCESSDEL each take two consecutive numbers in between.
                    case BS.ProtocolCode.DB_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest); break;
                    case BS.ProtocolCode.DBSERVERADD: global::ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest); break;
                    case BS.ProtocolCode.DBSERVERDEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest); break;
                    case BS.ProtocolCode.P3SERVERADD: global::ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest); break;
                    case BS.ProtocolCode.P3SERVERDEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest); break;
                    case BS.ProtocolCode.LUASERVERADD: global::ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest); break;
                    case BS.ProtocolCode.LUASERVERDEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest); break;
                    case BS.ProtocolCode.PROCESSADD: global::ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest); break;
                    case BS.ProtocolCode.PROCESSDEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)36008, dest); break;
                    case BS.ProtocolCode.DB_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)36009, dest); break;
                    // TCP_BEGIN writes 37000, which is the three varint bytes 88 A1 02 because
                    // 37000 = 2 × 16384 + 33 × 128 + 8. The TCP_ range runs without a break to
                    // TCP_END at 37043.
                    case BS.ProtocolCode.TCP_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest); break;
                    case BS.ProtocolCode.CONNECTCONFIG: global::ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest); break;
                    case BS.ProtocolCode.CONNECTDB: global::ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest); break;
                    case BS.ProtocolCode.DBCONNECTDB: global::ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest); break;
                    case BS.ProtocolCode.CONNECTLOG: global::ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest); break;
                    case BS.ProtocolCode.CONNECTCLUSTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest); break;
                    case BS.ProtocolCode.CONNECTGAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest); break;
                    case BS.ProtocolCode.CONNECTGATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest); break;
                    case BS.ProtocolCode.CONNECTAI: global::ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest); break;
                    case BS.ProtocolCode.CONNCETMARKET: global::ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest); break;
                    case BS.ProtocolCode.CONNECTP3: global::ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest); break;
                    case BS.ProtocolCode.CONNECTLUA: global::ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest); break;
                    case BS.ProtocolCode.CONNECTPROCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest); break;
                    case BS.ProtocolCode.CONNECTDBSERVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest); break;
                    case BS.ProtocolCode.CONNECTP3SERVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest); break;
                    case BS.ProtocolCode.CONNECTLUASERVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest); break;
                    // ONCONNECTRET at 37016 comes before ONCONNECT at 37017 and ONDISCONNECT at
                    // 37018. The per-target ONCONNECT...RET cases then take 37019 to 37028 and the
                    // ONDISCONNECT... cases 37029 to 37038.
                    case BS.ProtocolCode.ONCONNECTRET: global::ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest); break;
                    case BS.ProtocolCode.ONCONNECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest); break;
                    case BS.ProtocolCode.ONDISCONNECT: global::ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest); break;
                    case BS.ProtocolCode.ONCONNECTP3RET: global::ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest); break;
                    case BS.ProtocolCode.ONCONNECTDBRET: global::ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest); break;
                    case BS.ProtocolCode.ONCONNECTLOGRET: global::ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest); break;
                    case BS.ProtocolCode.ONCONNECTPROCESSRET: global::ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest); break;
                    case BS.ProtocolCode.ONCONNECTCLUSTERRET: global::ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest); break;
                    case BS.ProtocolCode.ONCONNECTGAMERET: global::ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest); break;
                    case BS.ProtocolCode.ONCONNECTGATERET: global::ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest); break;
                    case BS.ProtocolCode.ONCONNECTAIRET: global::ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest); break;
                    case BS.ProtocolCode.ONCONNECTLUARET: global::ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest); break;
                    case BS.ProtocolCode.ONCONNECTMARKETRET: global::ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest); break;
                    case BS.ProtocolCode.ONDISCONNECTP3: global::ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest); break;
                    case BS.ProtocolCode.ONDISCONNECTDB: global::ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest); break;
                    case BS.ProtocolCode.ONDISCONNECTLOG: global::ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest); break;
                    case BS.ProtocolCode.ONDISCONNECTPROCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest); break;
                    case BS.ProtocolCode.ONDISCONNECTCLUSTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest); break;
                    case BS.ProtocolCode.ONDISCONNECTGAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest); break;
                    case BS.ProtocolCode.ONDISCONNECTGATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest); break;
                    case BS.ProtocolCode.ONDISCONNECTAI: global::ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest); break;
                    case BS.ProtocolCode.ONDISCONNECTRMARKET: global::ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest); break;
                    case BS.ProtocolCode.ONDISCONNECTLUA: global::ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest); break;
                    case BS.ProtocolCode.STDP3CONNECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest); break;
                    case BS.ProtocolCode.STDDBCONNECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)37040, dest); break;
                    case BS.ProtocolCode.STDLOGCONNECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)37041, dest); break;
                    case BS.ProtocolCode.STDPROCESSCONNECTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)37042, dest); break;
                    case BS.ProtocolCode.TCP_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)37043, dest); break;
                    // HTTP_BEGIN and HTTP_END are adjacent at 37100 and 37101, with no cases
                    // between them.
                    case BS.ProtocolCode.HTTP_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest); break;
                    case BS.ProtocolCode.HTTP_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest); break;
                    // The NSV_ cases occupy 38000 to 38013 and the NAV_ cases 38100 to 38107. Each
                    // group opens with a _BEGIN marker at the round number.
                    case BS.ProtocolCode.NSV_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest); break;
                    case BS.ProtocolCode.NSV_Init: global::ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest); break;
                    case BS.ProtocolCode.NSV_SwitchAccept: global::ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest); break;
                    case BS.ProtocolCode.NSV_SwitchControl: global::ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest); break;
                    case BS.ProtocolCode.NSV_SwitchRestart: global::ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest); break;
                    case BS.ProtocolCode.NSV_SwitchRestartDB: global::ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest); break;
                    case BS.ProtocolCode.NSV_UserConnect: global::ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest); break;
                    case BS.ProtocolCode.NSV_UserDisconnect: global::ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest); break;
                    case BS.ProtocolCode.NSV_SwtichEnterRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest); break;
                    case BS.ProtocolCode.NSV_SwitchExitRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest); break;
                    case BS.ProtocolCode.NSV_SwtichPlayUpPowerAction: global::ProtoBuf.ProtoWriter.WriteInt32((int)38010, dest); break;
                    case BS.ProtocolCode.NSV_SwitchReload: global::ProtoBuf.ProtoWriter.WriteInt32((int)38011, dest); break;
                    case BS.ProtocolCode.NSV_SwtichHandReloadProcedure: global::ProtoBuf.ProtoWriter.WriteInt32((int)38012, dest); break;
                    case BS.ProtocolCode.NSV_SwitchClean: global::ProtoBuf.ProtoWriter.WriteInt32((int)38013, dest); break;
                    case BS.ProtocolCode.NAV_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest); break;
                    case BS.ProtocolCode.NAV_Init: global::ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest); break;
                    case BS.ProtocolCode.NAV_PreDisconnect: global::ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest); break;
                    case BS.ProtocolCode.NAV_UserConnect: global::ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest); break;
                    case BS.ProtocolCode.NAV_UserDisconnect: global::ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest); break;
                    case BS.ProtocolCode.NAV_AVATAR2Normal: global::ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest); break;
                    case BS.ProtocolCode.NAV_SwtichHandReloadProcedure: global::ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest); break;
                    case BS.ProtocolCode.NAV_Reload: global::ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest); break;
                    // The SV2SM_ cases start at 39000. SV2SM_END is 39009, yet SV2SMDebug and
                    // SV2SMTrace follow it at 39010 and 39011, so the END name does not bound the
                    // numbers of that group.
                    case BS.ProtocolCode.SV2SM_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest); break;
                    case BS.ProtocolCode.SV2SMConnect: global::ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest); break;
                    case BS.ProtocolCode.SV2SMHeart: global::ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest); break;
                    case BS.ProtocolCode.SV2SMInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest); break;
                    case BS.ProtocolCode.SV2SMLog: global::ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest); break;
                    case BS.ProtocolCode.SV2SMWarn: global::ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest); break;
                    case BS.ProtocolCode.SV2SMError: global::ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest); break;
                    case BS.ProtocolCode.SV2SMFatal: global::ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest); break;
                    case BS.ProtocolCode.BACKSV2SMConnect: global::ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest); break;
                    case BS.ProtocolCode.SV2SM_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest); break;
                    case BS.ProtocolCode.SV2SMDebug: global::ProtoBuf.ProtoWriter.WriteInt32((int)39010, dest); break;
                    case BS.ProtocolCode.SV2SMTrace: global::ProtoBuf.ProtoWriter.WriteInt32((int)39011, dest); break;
                    // SVG2ESL_ runs 39100 to 39107 and ESL2SVG_ runs 39200 to 39203, each with
                    // BEGIN and END markers at the two ends.
                    case BS.ProtocolCode.SVG2ESL_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest); break;
                    case BS.ProtocolCode.SVG2ESL_ReqRech: global::ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest); break;
                    case BS.ProtocolCode.SVG2ESL_BakRech: global::ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest); break;
                    case BS.ProtocolCode.SVG2ESL_ReqFormat: global::ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest); break;
                    case BS.ProtocolCode.SVG2ESL_BakFormat: global::ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest); break;
                    case BS.ProtocolCode.SVG2ESL_ReconInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest); break;
                    case BS.ProtocolCode.SVG2ESL_FormatToDR: global::ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest); break;
                    case BS.ProtocolCode.SVG2ESL_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest); break;
                    case BS.ProtocolCode.ESL2SVG_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest); break;
                    case BS.ProtocolCode.ESL2SVG_Rech: global::ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest); break;
                    case BS.ProtocolCode.ESL2SVG_Format: global::ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest); break;
                    case BS.ProtocolCode.ESL2SVG_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest); break;
                    // In the SV2SVG_ block, SV2SVGRetFormat at 39307 follows SV2SVG_END at 39306,
                    // the same layout as the SV2SM_ block above.
                    case BS.ProtocolCode.SV2SVG_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest); break;
                    case BS.ProtocolCode.SV2NGEtaliter: global::ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest); break;
                    case BS.ProtocolCode.SV2NGEtaliterAccept: global::ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest); break;
                    case BS.ProtocolCode.NG2SVEtaliter: global::ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest); break;
                    case BS.ProtocolCode.NG2SVEtaliterAccept: global::ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest); break;
                    case BS.ProtocolCode.SVG2ESLRetReconInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest); break;
                    case BS.ProtocolCode.SV2SVG_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest); break;
                    case BS.ProtocolCode.SV2SVGRetFormat: global::ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest); break;
                    // UV2UVG_ uses 39400 to 39405, with BEGIN and END taking the first and last
                    // numbers and four cases between.
                    case BS.ProtocolCode.UV2UVG_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest); break;
                    case BS.ProtocolCode.UV2UVGExtraArmy: global::ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest); break;
                    case BS.ProtocolCode.UV2UV2GExtraArmyAccept: global::ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest); break;
                    case BS.ProtocolCode.UV2UVGSafeBox_Money: global::ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest); break;
                    case BS.ProtocolCode.UV2UVGSafeBox_MoneyAccept: global::ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest); break;
                    case BS.ProtocolCode.UV2UVG_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest); break;
                    // TP_BEGIN writes 40001, which goes out as C1 B8 02 after the tag because
                    // 40001 = 2 × 16384 + 56 × 128 + 65. The next case, TH_SwitchRegister, writes
                    // 40100, so no case produces 40002 to 40099.
                    case BS.ProtocolCode.TP_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest); break;
                    case BS.ProtocolCode.TH_SwitchRegister: global::ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest); break;
                    case BS.ProtocolCode.TH_PreDisconnect: global::ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest); break;
                    case BS.ProtocolCode.TH_UserConnect: global::ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest); break;
                    case BS.ProtocolCode.TH_UserDisconnect: global::ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest); break;
                    case BS.ProtocolCode.TH_SwtichHandReloadProcedure: global::ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest); break;
                    case BS.ProtocolCode.TH_QueryUserFormat: global::ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest); break;
                    // TP_UP_ and TP_HT_ each get a BEGIN marker at a hundred boundary, 40200 and
                    // 40300, followed by one case at the next number.
                    case BS.ProtocolCode.TP_UP_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest); break;
                    case BS.ProtocolCode.TP_UP_ThRegister: global::ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest); break;
                    case BS.ProtocolCode.TP_HT_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest); break;
                    case BS.ProtocolCode.TP_HT_ST_NotifyCrossStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest); break;
                    // The SM_ user cases are 40400 to 40403. SM_Info starts a new hundred at
                    // 40500.
                    case BS.ProtocolCode.SM_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest); break;
                    case BS.ProtocolCode.SM_AddUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest); break;
                    case BS.ProtocolCode.SM_DelUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest); break;
                    case BS.ProtocolCode.SM_DelUsers: global::ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest); break;
                    case BS.ProtocolCode.SM_Info: global::ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest); break;
                    case BS.ProtocolCode.SM_Log: global::ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest); break;
                    case BS.ProtocolCode.SM_Warn: global::ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest); break;
                    case BS.ProtocolCode.SM_Error: global::ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest); break;
                    case BS.ProtocolCode.SM_Fatal: global::ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest); break;
                    case BS.ProtocolCode.SM_Mysql: global::ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest); break;
                    // SM_CPU and SM_MEMORY write 40510 and 40511 although they appear before
                    // SP_MSG through SP_FRAME_TIME at 40506 to 40509. Read in wire order,
                    // SM_Mysql's 40505 is followed by the SP_ cases and only then by these two SM_
                    // cases.
                    case BS.ProtocolCode.SM_CPU: global::ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest); break;
                    case BS.ProtocolCode.SM_MEMORY: global::ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest); break;
                    case BS.ProtocolCode.SP_MSG: global::ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest); break;
                    case BS.ProtocolCode.SP_NET_RECV: global::ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest); break;
                    case BS.ProtocolCode.SP_NET_SEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest); break;
                    case BS.ProtocolCode.SP_FRAME_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest); break;
                    // The SSC_ cases begin at 40610, so no case writes 40600 to 40609, and they
                    // run to SSC_mongostat at 40617.
                    case BS.ProtocolCode.SSC_proc_stat: global::ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest); break;
                    case BS.ProtocolCode.SSC_proc_status: global::ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest); break;
                    case BS.ProtocolCode.SSC_stat: global::ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest); break;
                    case BS.ProtocolCode.SSC_netdev: global::ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest); break;
                    case BS.ProtocolCode.SSC_meminfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest); break;
                    case BS.ProtocolCode.SSC_diskstats: global::ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest); break;
                    case BS.ProtocolCode.SSC_df: global::ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest); break;
                    case BS.ProtocolCode.SSC_mongostat: global::ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest); break;
                    // SP_UP_BEGIN at 40700, SC_APP_BEGIN at 40800 and VPN_BEGIN at 40900 each open
                    // a hundred, with a single case after each.
                    case BS.ProtocolCode.SP_UP_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest); break;
                    case BS.ProtocolCode.SUP_DL_AppFile: global::ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest); break;
                    case BS.ProtocolCode.SC_APP_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest); break;
                    case BS.ProtocolCode.SC_Reload: global::ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest); break;
                    case BS.ProtocolCode.VPN_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest); break;
                    case BS.ProtocolCode.VPN_AddToken: global::ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest); break;
                    // MR_ROUTE and MR_ECHO take 41000 and 41001, between the VPN_ pair and the
                    // 42000s.
                    case BS.ProtocolCode.MR_ROUTE: global::ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest); break;
                    case BS.ProtocolCode.MR_ECHO: global::ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest); break;
                    // CLIENT_LOG_DATA opens the 42000s at 42001, and the NTF_ cases continue from
                    // there to 42008.
                    case BS.ProtocolCode.CLIENT_LOG_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)42001, dest); break;
                    case BS.ProtocolCode.NTF_SEND_SUNING_TO_CLIENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)42002, dest); break;
                    case BS.ProtocolCode.NTF_CHECK_SUNING_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32((int)42003, dest); break;
                    case BS.ProtocolCode.NTF_REPLY_CHECK_SUNING_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)42004, dest); break;
                    case BS.ProtocolCode.NTF_REPLY_SUNING_BIND_NUM: global::ProtoBuf.ProtoWriter.WriteInt32((int)42005, dest); break;
                    case BS.ProtocolCode.NTF_SEND_WARRIOR_WAR_WIN_TO_CLIENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)42006, dest); break;
                    case BS.ProtocolCode.NTF_SEND_ROULETTE_TO_CLIENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)42007, dest); break;
                    case BS.ProtocolCode.NTF_SEND_SUNING_TIMES_TO_CLIENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)42008, dest); break;
                    // NTF_COST_CP_FLOW_DATA resumes at 42013, so no case in this switch writes
                    // 42009 to 42012. The NTF_ run then continues to 42021.
                    case BS.ProtocolCode.NTF_COST_CP_FLOW_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)42013, dest); break;
                    case BS.ProtocolCode.NTF_OPERATIONS_FLOW_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)42014, dest); break;
                    case BS.ProtocolCode.NTF_TOOL_FLOW_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)42015, dest); break;
                    case BS.ProtocolCode.NTF_LOG_PASSWORD: global::ProtoBuf.ProtoWriter.WriteInt32((int)42016, dest); break;
                    case BS.ProtocolCode.NTF_REQUEST_OTHER_SERVER_ARENAS_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)42017, dest); break;
                    case BS.ProtocolCode.NTF_REPLY_OTHER_SERVER_ARENAS_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int)42018, dest); break;
                    case BS.ProtocolCode.NTF_TRANSFORMATION_DATA_TO_ME_SERVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)42019, dest); break;
                    case BS.ProtocolCode.NTF_SEND_GIFT_CODE: global::ProtoBuf.ProtoWriter.WriteInt32((int)42020, dest); break;
                    case BS.ProtocolCode.NTF_ANSWER_GIFT_CODE: global::ProtoBuf.ProtoWriter.WriteInt32((int)42021, dest); break;
                    // BEGIN writes 50001, the first of the highest range. No case produces a
                    // number from 42022 to 50000.
                    case BS.ProtocolCode.BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest); break;
                    // The requests run from 50002 to 50008 and the replies from 50009 to 50015, so
                    // each Ret member here is its Req counterpart plus seven, for example
                    // ReqTCPKick 50005 and RetTCPKick 50012.
                    case BS.ProtocolCode.ReqEcho__v50002: global::ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest); break;
                    case BS.ProtocolCode.ReqHeart__v50003: global::ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest); break;
                    case BS.ProtocolCode.ReqExpire: global::ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest); break;
                    case BS.ProtocolCode.ReqTCPKick: global::ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest); break;
                    case BS.ProtocolCode.ReqQueryDBEndPoint: global::ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest); break;
                    case BS.ProtocolCode.ReqQueryP3Endpoint: global::ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest); break;
                    case BS.ProtocolCode.ReqQueryDRoute: global::ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest); break;
                    case BS.ProtocolCode.RetEcho: global::ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest); break;
                    case BS.ProtocolCode.RetHeart: global::ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest); break;
                    case BS.ProtocolCode.RetExpire: global::ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest); break;
                    case BS.ProtocolCode.RetTCPKick: global::ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest); break;
                    case BS.ProtocolCode.RetQueryDBEndPoint: global::ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest); break;
                    case BS.ProtocolCode.RetQueryP3Endpoint: global::ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest); break;
                    // RetQueryDRoute writes 50015, the largest wire number in this switch: 50015 =
                    // 3 × 16384 + 6 × 128 + 95 gives DF 86 03. Every literal is below 2,097,152
                    // (2^21), so field 1 never takes more than four bytes including its tag.
                    case BS.ProtocolCode.RetQueryDRoute: global::ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest); break;
                    // A val with no case, such as an integer cast to BS.ProtocolCode that matches
                    // no member, goes to ThrowEnumException. The field tag is already in dest by
                    // then, and the extension step below is not reached once the exception is
                    // raised.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
            else {}
            // Extension data is appended for every instance that gets this far, including one
            // whose code was 33015 and so produced no field 1; such a message is empty or holds
            // only its extension bytes. The call comes after field 1, which places any extension
            // fields at the end of the message.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
