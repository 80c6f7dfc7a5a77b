/*
 * Serializes a BS.AckDeployDefenceMinion message into protobuf wire format through a protobuf-net
 * ProtoWriter. The single Write method rejects any runtime subtype. It then writes field 1 as a
 * varint taken from a hand-written ProtocolCode-to-integer table, skipping it when the code equals
 * AckDeployDefenceMinion. Next it writes each entry of defences as its own length-delimited field
 * 2, whose body comes from the MinionPlaces overload of Write in this partial class. Output goes
 * in the order field 1, field 2 entries, then stored extension data. All of it goes through the
 * one dest writer the caller passes in and still owns afterwards.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Overload resolution on the static type of obj picks this method, so the caller needs a
    /// BS.AckDeployDefenceMinion reference, not a base type. obj must not be null: obj.GetType() on
    /// a null reference throws NullReferenceException before any byte reaches dest. dest is never
    /// stored; every write goes through static ProtoWriter helpers that take it as an argument. Any
    /// nesting state for the field 2 sub-items therefore lives inside dest and depends on the
    /// StartSubItem and EndSubItem calls below staying balanced.
    /// </summary>
    private static void Write(BS.AckDeployDefenceMinion obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact runtime types instead of using an is test, so an instance of
        // any derived class is refused even though it would pass the parameter type. Because the
        // check runs first, nothing has been written when ThrowUnexpectedSubtype is reached. A
        // caller that catches the exception can still use dest for other output without cleaning
        // up a partial message.
        if (obj.GetType() != typeof(BS.AckDeployDefenceMinion)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckDeployDefenceMinion), obj.GetType());
        {
            // The code is copied into val once, and both the default test and the switch use that
            // copy. This keeps the skip decision and the written number based on the same value,
            // even though obj.code is read only a single time.
            BS.ProtocolCode val;
            // This is the default-value skip for field 1: when the code equals
            // AckDeployDefenceMinion, neither a header nor a value is written, and the message
            // starts with field 2 or extension data. For a round trip to return the same code, the
            // reading side must treat a missing field 1 as AckDeployDefenceMinion. Every other
            // member, including Unspecified, reaches the header below and is written explicitly.
            if((val = obj.code) != global::BS.ProtocolCode.AckDeployDefenceMinion)
            {
                // The header is field number 1 with the varint wire type, so its key is (1 << 3) |
                // 0 = 8, a single byte 0x08. It is written before the switch because every
                // non-default case emits exactly one WriteInt32 right after it. The default branch
                // also comes after the header, so dest already holds this key when the enum
                // exception is raised.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // The integer written comes only from this table, not from the underlying numeric
                // value of the ProtocolCode member. Changing a member's declared value in the enum
                // does not change the wire value unless the matching case here changes too. A
                // member added to the enum without a case falls through to the default branch.
                // Case order has no effect on the output; only each label-to-number pairing
                // matters.
                switch(val)
                {
                    // Unspecified is written as an explicit 0, the one-byte varint 0x00, so field
                    // 1 becomes the two bytes 08 00. It is not suppressed, because the skip test
                    // above compares against AckDeployDefenceMinion rather than against zero.
                    case global::BS.ProtocolCode.Unspecified:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                    // Blank maps to 1, so field 1 becomes 08 01. All values from 0 through 127 fit
                    // in a one-byte varint, so every case in this opening group adds two bytes in
                    // total counting the key.
                    case global::BS.ProtocolCode.Blank:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                    // The member name ReqLogin__v2 is used as it stands. Its output is 2, written
                    // as 08 02, and AckLogin__v3 in the next case writes 3 the same way.
                    case global::BS.ProtocolCode.ReqLogin__v2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                    case global::BS.ProtocolCode.AckLogin__v3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                    // The table jumps from 3 to 10 here, so no case in this switch ever writes 4
                    // through 9. ReqHelpMenu produces the one-byte varint 0x0A.
                    case global::BS.ProtocolCode.ReqHelpMenu:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                    case global::BS.ProtocolCode.AckHelpMenu:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                    case global::BS.ProtocolCode.ReqSCToMap:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                    case global::BS.ProtocolCode.AckSCToMap:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                    case global::BS.ProtocolCode.ReqSCDetail:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                    case global::BS.ProtocolCode.AckSCDetail:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                    case global::BS.ProtocolCode.ReqCambine:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                    case global::BS.ProtocolCode.AckCambine:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;
                    case global::BS.ProtocolCode.ReqBuildCamp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;
                    case global::BS.ProtocolCode.AckBuildCamp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                    break;
                    // ReqOperating and AckOperating close the single-byte group at 20 and 21 (0x14
                    // and 0x15). Everything after this point is 128 or more, so every later case
                    // writes a varint of at least two bytes.
                    case global::BS.ProtocolCode.ReqOperating:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                    break;
                    case global::BS.ProtocolCode.AckOperating:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                    break;
                    // ReqCreate writes 10101, which needs two varint bytes because it lies between
                    // 128 and 16383. The low seven bits are 117 (10101 - 78 * 128), sent as 0xF5
                    // with the continuation bit set, then 78 as 0x4E. Field 1 is therefore 08 F5
                    // 4E. This 101xx group appears before the 100xx group in case order, which has
                    // no effect on the bytes produced.
                    case global::BS.ProtocolCode.ReqCreate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10101, dest);
                    break;
                    case global::BS.ProtocolCode.AckCreate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10102, dest);
                    break;
                    case global::BS.ProtocolCode.ReqDelete:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10103, dest);
                    break;
                    case global::BS.ProtocolCode.AckDelete:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10104, dest);
                    break;
                    case global::BS.ProtocolCode.ReqRandomName:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10105, dest);
                    break;
                    case global::BS.ProtocolCode.AckRandomName:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10106, dest);
                    break;
                    // ReqMultiCreate through AckChangeSquadLeader carry the 101xx run on to 10112.
                    // When adding a case, check that its number is not already written by some
                    // other label: the compiler rejects duplicate enum labels but does not check
                    // the integers passed to WriteInt32.
                    case global::BS.ProtocolCode.ReqMultiCreate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10107, dest);
                    break;
                    case global::BS.ProtocolCode.AckMultiCreate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10108, dest);
                    break;
                    case global::BS.ProtocolCode.ReqMultiDelete:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10109, dest);
                    break;
                    case global::BS.ProtocolCode.AckMultiDelete:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10110, dest);
                    break;
                    case global::BS.ProtocolCode.ReqChangeSquadLeader:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10111, dest);
                    break;
                    case global::BS.ProtocolCode.AckChangeSquadLeader:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10112, dest);
                    break;
                    // ReqSoldierList starts the 100xx run at 10001, encoded as 91 4E (17 with the
                    // continuation bit, then 78). From here through AckSoldierCreate the values
                    // climb by one per case up to 10050.
                    case global::BS.ProtocolCode.ReqSoldierList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
                    break;
                    case global::BS.ProtocolCode.AckSoldierList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
                    break;
                    case global::BS.ProtocolCode.ReqSoldierAttr:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10003, dest);
                    break;
                    case global::BS.ProtocolCode.AckSoldierAttr:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10004, dest);
                    break;
                    case global::BS.ProtocolCode.ReqSoldierDisengage:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10005, dest);
                    break;
                    case global::BS.ProtocolCode.AckSoldierDisengage:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10006, dest);
                    break;
                    case global::BS.ProtocolCode.ReqSoldierCost:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10007, dest);
                    break;
                    case global::BS.ProtocolCode.AckSoldierCost:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10008, dest);
                    break;
                    case global::BS.ProtocolCode.ReqSoldierFuse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10009, dest);
                    break;
                    case global::BS.ProtocolCode.AckSoldierFuse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10010, dest);
                    break;
                    case global::BS.ProtocolCode.ReqSoldierUpgrade:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10011, dest);
                    break;
                    case global::BS.ProtocolCode.AckSoldierUpgrade:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10012, dest);
                    break;
                    case global::BS.ProtocolCode.ReqArmList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10013, dest);
                    break;
                    case global::BS.ProtocolCode.AckArmList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10014, dest);
                    break;
                    case global::BS.ProtocolCode.ReqArmDisengage:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10015, dest);
                    break;
                    case global::BS.ProtocolCode.AckArmDisengage:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10016, dest);
                    break;
                    case global::BS.ProtocolCode.ReqArmUpgrade:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10017, dest);
                    break;
                    case global::BS.ProtocolCode.AckArmUpgrade:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10018, dest);
                    break;
                    // ReqSoldierReinforcements and AckSoldierReinforcements take 10019 and 10020
                    // within the 100xx run. Their lengths match every other case here: one key
                    // byte plus a two-byte varint.
                    case global::BS.ProtocolCode.ReqSoldierReinforcements:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10019, dest);
                    break;
                    case global::BS.ProtocolCode.AckSoldierReinforcements:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10020, dest);
                    break;
                    case global::BS.ProtocolCode.ReqContagionList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10021, dest);
                    break;
                    case global::BS.ProtocolCode.AckContagionList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10022, dest);
                    break;
                    case global::BS.ProtocolCode.ReqContagionAttr:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10023, dest);
                    break;
                    case global::BS.ProtocolCode.AckContagionAttr:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10024, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTrainingStart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10025, dest);
                    break;
                    case global::BS.ProtocolCode.AckTrainingStart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10026, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTraining:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10027, dest);
                    break;
                    case global::BS.ProtocolCode.AckTraining:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10028, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTrainingAccept:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10029, dest);
                    break;
                    case global::BS.ProtocolCode.AckTrainingAccept:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10030, dest);
                    break;
                    case global::BS.ProtocolCode.ReqOneKeyAccept:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10031, dest);
                    break;
                    case global::BS.ProtocolCode.AckOneKeyAccept:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10032, dest);
                    break;
                    case global::BS.ProtocolCode.ReqOneKeyExterminate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10033, dest);
                    break;
                    case global::BS.ProtocolCode.AckOneKeyExterminate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10034, dest);
                    break;
                    case global::BS.ProtocolCode.ReqJobChange:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10035, dest);
                    break;
                    case global::BS.ProtocolCode.AckJobChange:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10036, dest);
                    break;
                    case global::BS.ProtocolCode.ReqContagionLevelUp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10037, dest);
                    break;
                    case global::BS.ProtocolCode.AckContagionLevelUp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10038, dest);
                    break;
                    case global::BS.ProtocolCode.ReqContagionUpgradeStar:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10039, dest);
                    break;
                    case global::BS.ProtocolCode.AckContagionUpgradeStar:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10040, dest);
                    break;
                    case global::BS.ProtocolCode.ReqContagionDestroy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10041, dest);
                    break;
                    case global::BS.ProtocolCode.AckContagionDestroy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10042, dest);
                    break;
                    // The member names ReqDrillGroudAttr and AckDrillGroudAttr are spelled this
                    // way in the enum and must be used exactly so in these labels. They map to
                    // 10043 and 10044.
                    case global::BS.ProtocolCode.ReqDrillGroudAttr:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10043, dest);
                    break;
                    case global::BS.ProtocolCode.AckDrillGroudAttr:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10044, dest);
                    break;
                    case global::BS.ProtocolCode.ReqBuildingUnlock:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10045, dest);
                    break;
                    case global::BS.ProtocolCode.AckBuildingUnlock:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10046, dest);
                    break;
                    case global::BS.ProtocolCode.ReqBuildingUpgrade:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10047, dest);
                    break;
                    case global::BS.ProtocolCode.AckBuildingUpgrade:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10048, dest);
                    break;
                    case global::BS.ProtocolCode.ReqSoldierCreate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10049, dest);
                    break;
                    case global::BS.ProtocolCode.AckSoldierCreate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10050, dest);
                    break;
                    // ReqBattleStart writes 20001, the first value in the table at or above 16384,
                    // so its varint takes three bytes: A1 9C 01 (33, then 28, then 1, in seven-bit
                    // groups). Every case from here to the end of the switch produces a three-byte
                    // varint, giving field 1 a total of four bytes.
                    case global::BS.ProtocolCode.ReqBattleStart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
                    break;
                    // The member name AckBattleStart__v20002 is used as it stands. The number
                    // written is 20002, taken from this case, not from the suffix in the name.
                    case global::BS.ProtocolCode.AckBattleStart__v20002:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
                    break;
                    case global::BS.ProtocolCode.ReqBattleEnd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20003, dest);
                    break;
                    case global::BS.ProtocolCode.AckBattleEnd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20004, dest);
                    break;
                    case global::BS.ProtocolCode.ReqBattleSettle:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20005, dest);
                    break;
                    case global::BS.ProtocolCode.AckBattleSettle:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20006, dest);
                    break;
                    case global::BS.ProtocolCode.ReqBattleStatistics:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20007, dest);
                    break;
                    case global::BS.ProtocolCode.AckBattleStatistics:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20008, dest);
                    break;
                    case global::BS.ProtocolCode.ReqBattleRevival:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20009, dest);
                    break;
                    case global::BS.ProtocolCode.AckBattleRevival:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20010, dest);
                    break;
                    case global::BS.ProtocolCode.ReqBattleInspire:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20011, dest);
                    break;
                    case global::BS.ProtocolCode.AckBattleInspire:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20012, dest);
                    break;
                    // The 201xx block for the record variants, 20101 to 20112, sits inside the
                    // 200xx run. Case order and numeric order differ from here on, so finding
                    // which member writes a given integer means scanning the whole switch, not
                    // just the neighbouring cases.
                    case global::BS.ProtocolCode.ReqBattleHandleRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20101, dest);
                    break;
                    case global::BS.ProtocolCode.AckBattleHandleRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20102, dest);
                    break;
                    case global::BS.ProtocolCode.ReqBattleStartRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20103, dest);
                    break;
                    case global::BS.ProtocolCode.AckBattleStartRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20104, dest);
                    break;
                    case global::BS.ProtocolCode.ReqBattleEndRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20105, dest);
                    break;
                    case global::BS.ProtocolCode.AckBattleEndRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20106, dest);
                    break;
                    case global::BS.ProtocolCode.ReqBattleSettleRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20107, dest);
                    break;
                    case global::BS.ProtocolCode.AckBattleSettleRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20108, dest);
                    break;
                    case global::BS.ProtocolCode.ReqBattleStatisticsRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20109, dest);
                    break;
                    case global::BS.ProtocolCode.AckBattleStatisticsRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20110, dest);
                    break;
                    case global::BS.ProtocolCode.ReqBattleRevivalRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20111, dest);
                    break;
                    case global::BS.ProtocolCode.AckBattleRevivalRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20112, dest);
                    break;
                    // ReqPreBattleStart returns to the 200xx run with 20013, right after the 201xx
                    // block. The numbers written are what a decoder sees, so the position of this
                    // case in the list has no effect on the wire.
                    case global::BS.ProtocolCode.ReqPreBattleStart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20013, dest);
                    break;
                    case global::BS.ProtocolCode.AckPreBattleStart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20014, dest);
                    break;
                    // The pre-battle record and end cases use a separate 202xx block, 20201 to
                    // 20204. This block sits between the 20013/20014 pair above and the 20015 case
                    // below.
                    case global::BS.ProtocolCode.ReqPreBattleStartRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20201, dest);
                    break;
                    case global::BS.ProtocolCode.AckPreBattleStartRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20202, dest);
                    break;
                    case global::BS.ProtocolCode.ReqPreBattleEnd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20203, dest);
                    break;
                    case global::BS.ProtocolCode.AckPreBattleEnd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20204, dest);
                    break;
                    // ReqAltarRage resumes the 200xx sequence at 20015. The run then continues
                    // without gaps through AckEviLvUp at 20062.
                    case global::BS.ProtocolCode.ReqAltarRage:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20015, dest);
                    break;
                    case global::BS.ProtocolCode.AckAltarRage:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20016, dest);
                    break;
                    case global::BS.ProtocolCode.ReqUseAltarRage:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20017, dest);
                    break;
                    case global::BS.ProtocolCode.AckUseAltarRage:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20018, dest);
                    break;
                    case global::BS.ProtocolCode.ReqProgressBar:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20019, dest);
                    break;
                    case global::BS.ProtocolCode.AckProgressBar:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20020, dest);
                    break;
                    case global::BS.ProtocolCode.ReqUseProgressBar:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20021, dest);
                    break;
                    case global::BS.ProtocolCode.AckUseProgressBar:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20022, dest);
                    break;
                    // The member name ReqInspire__v20023 is used as it stands, and the case writes
                    // 20023. The pairing AckInspire uses no suffix and writes 20024.
                    case global::BS.ProtocolCode.ReqInspire__v20023:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20023, dest);
                    break;
                    case global::BS.ProtocolCode.AckInspire:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20024, dest);
                    break;
                    case global::BS.ProtocolCode.ReqUseInspire:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20025, dest);
                    break;
                    case global::BS.ProtocolCode.AckUseInspire:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20026, dest);
                    break;
                    case global::BS.ProtocolCode.ReqBossBlood:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20027, dest);
                    break;
                    case global::BS.ProtocolCode.AckBossBlood:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20028, dest);
                    break;
                    case global::BS.ProtocolCode.ReqDebuffCost:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20029, dest);
                    break;
                    case global::BS.ProtocolCode.AckDebuffCost:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20030, dest);
                    break;
                    case global::BS.ProtocolCode.ReqDebuffUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20031, dest);
                    break;
                    case global::BS.ProtocolCode.AckDebuffUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20032, dest);
                    break;
                    case global::BS.ProtocolCode.ReqDebuffCancel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20033, dest);
                    break;
                    case global::BS.ProtocolCode.AckDebuffCancel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20034, dest);
                    break;
                    case global::BS.ProtocolCode.ReqSeatedList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20035, dest);
                    break;
                    case global::BS.ProtocolCode.AckSeatedList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20036, dest);
                    break;
                    case global::BS.ProtocolCode.ReqSeatedConfigure:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20037, dest);
                    break;
                    case global::BS.ProtocolCode.AckSeatedConfigure:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20038, dest);
                    break;
                    case global::BS.ProtocolCode.ReqSkillTrainAdd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20039, dest);
                    break;
                    case global::BS.ProtocolCode.AckSkillTrainAdd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20040, dest);
                    break;
                    case global::BS.ProtocolCode.ReqSkillTrainDelete:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20041, dest);
                    break;
                    case global::BS.ProtocolCode.AckSkillTrainDelete:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20042, dest);
                    break;
                    case global::BS.ProtocolCode.ReqGeneralAwakenList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20043, dest);
                    break;
                    case global::BS.ProtocolCode.AckGeneralAwakenList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20044, dest);
                    break;
                    case global::BS.ProtocolCode.ReqGeneralAwakenSelect:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20045, dest);
                    break;
                    case global::BS.ProtocolCode.AckGeneralAwakenSelect:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20046, dest);
                    break;
                    case global::BS.ProtocolCode.ReqGeneralAwakenUnSelect:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20047, dest);
                    break;
                    case global::BS.ProtocolCode.AckGeneralAwakenUnSelect:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20048, dest);
                    break;
                    case global::BS.ProtocolCode.ReqContagionSkinList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20049, dest);
                    break;
                    case global::BS.ProtocolCode.AckContagionSkinList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20050, dest);
                    break;
                    case global::BS.ProtocolCode.ReqContagionSkinOperating:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20051, dest);
                    break;
                    case global::BS.ProtocolCode.AckContagionSkinOperating:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20052, dest);
                    break;
                    // NotifyGeneralAwakenChange and NotifyGeneralSkillChange take 20053 and 20054
                    // in the same sequence as the Req and Ack cases around them. The switch treats
                    // them the same way: one header, one three-byte varint.
                    case global::BS.ProtocolCode.NotifyGeneralAwakenChange:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20053, dest);
                    break;
                    case global::BS.ProtocolCode.NotifyGeneralSkillChange:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20054, dest);
                    break;
                    case global::BS.ProtocolCode.ReqEmblemInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20055, dest);
                    break;
                    case global::BS.ProtocolCode.AckEmblemInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20056, dest);
                    break;
                    case global::BS.ProtocolCode.ReqEResonanceChange:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20057, dest);
                    break;
                    case global::BS.ProtocolCode.AckEResonanceChange:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20058, dest);
                    break;
                    case global::BS.ProtocolCode.ReqEviInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20059, dest);
                    break;
                    case global::BS.ProtocolCode.AckEviInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20060, dest);
                    break;
                    case global::BS.ProtocolCode.ReqEviLvUp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20061, dest);
                    break;
                    case global::BS.ProtocolCode.AckEviLvUp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20062, dest);
                    break;
                    // ReqRaiders opens a 205xx block at 20521. No case writes 20063 through 20520,
                    // so those integers are never produced by this method.
                    case global::BS.ProtocolCode.ReqRaiders:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20521, dest);
                    break;
                    case global::BS.ProtocolCode.AckRaiders:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20522, dest);
                    break;
                    case global::BS.ProtocolCode.ReqRefreshRaiders:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20523, dest);
                    break;
                    case global::BS.ProtocolCode.AckRefreshRaiders:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20524, dest);
                    break;
                    case global::BS.ProtocolCode.ReqRaidersDeployment:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20525, dest);
                    break;
                    case global::BS.ProtocolCode.AckRaidersDeployment:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20526, dest);
                    break;
                    // The 206xx block, 20601 to 20610, starts here. ReqArenaRefresh__v20603 and
                    // ReqArenaStart__v20609 keep their suffixed names in the labels below, and
                    // their written values come from the WriteInt32 arguments.
                    case global::BS.ProtocolCode.ReqArenaEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20601, dest);
                    break;
                    case global::BS.ProtocolCode.AckArenaEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20602, dest);
                    break;
                    case global::BS.ProtocolCode.ReqArenaRefresh__v20603:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20603, dest);
                    break;
                    case global::BS.ProtocolCode.AckArenaRefresh:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20604, dest);
                    break;
                    case global::BS.ProtocolCode.ReqArenaRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20605, dest);
                    break;
                    case global::BS.ProtocolCode.AckArenaRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20606, dest);
                    break;
                    case global::BS.ProtocolCode.ReqArenaDeploy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20607, dest);
                    break;
                    case global::BS.ProtocolCode.AckArenaDeploy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20608, dest);
                    break;
                    case global::BS.ProtocolCode.ReqArenaStart__v20609:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20609, dest);
                    break;
                    case global::BS.ProtocolCode.AckArenaStart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20610, dest);
                    break;
                    // ReqPvpRanking opens the 207xx block at 20701. The block runs through
                    // AckWarZonePersonalBattleRecord at 20738, climbing by one per case.
                    case global::BS.ProtocolCode.ReqPvpRanking:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20701, dest);
                    break;
                    case global::BS.ProtocolCode.AckPvpRanking:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20702, dest);
                    break;
                    case global::BS.ProtocolCode.ReqLegionPvpRanking:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20703, dest);
                    break;
                    case global::BS.ProtocolCode.AckLegionPvpRanking:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20704, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarZoneRoleInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20705, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarZoneRoleInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20706, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarZoneUpLv:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20707, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarZoneUpLv:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20708, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarZoneChangeTitle:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20709, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarZoneChangeTitle:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20710, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarZoneEnemyInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20711, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarZoneEnemyInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20712, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarZoneAtk:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20713, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarZoneAtk:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20714, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarZoneSkill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20715, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarZoneSkill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20716, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarZoneSkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20717, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarZoneSkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20718, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarZoneRival:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20719, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarZoneRival:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20720, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarZoneRivalLog:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20721, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarZoneRivalLog:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20722, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarZoneRivalBattleRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20723, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarZoneRivalBattleRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20724, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarZoneRivalVote:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20725, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarZoneRivalVote:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20726, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarZoneRivalGetTraining:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20727, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarZoneRivalGetTraining:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20728, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarZoneRivalLvs:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20729, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarZoneRivalLvs:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20730, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarZoneRivalFont:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20731, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarZoneRivalFont:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20732, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarZoneRivalPermissions:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20733, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarZoneRivalPermissions:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20734, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarZoneReceive:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20735, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarZoneReceive:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20736, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarZonePersonalBattleRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20737, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarZonePersonalBattleRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20738, dest);
                    break;
                    // ReqWarZoneTopTen starts the 208xx block at 20801. The block continues in
                    // steps of one until the ReqWarZoneForceSkillList case at 20815.
                    case global::BS.ProtocolCode.ReqWarZoneTopTen:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20801, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarZoneTopTen:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20802, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarZoneTypedTopTen:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20803, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarZoneTypedTopTen:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20804, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarZoneForce:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20805, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarZoneForce:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20806, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarZoneForceDispatch:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20807, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarZoneForceDispatch:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20808, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarZoneForceRename:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20809, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarZoneForceRename:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20810, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarZoneFormationRename:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20811, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarZoneFormationRename:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20812, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarZoneTroopForce:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20813, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarZoneTroopForce:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20814, dest);
                    break;
                    // ReqWarZoneForceSkillList writes 20815, encoded as CF A2 01. Its neighbour in
                    // the next case does not continue this block.
                    case global::BS.ProtocolCode.ReqWarZoneForceSkillList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20815, dest);
                    break;
                    // AckWarZoneForceSkillList writes 30000 (B0 EA 01), not 20816. The only rule
                    // is the number in this call, so a change here must match whatever the
                    // receiving side expects for this member.
                    case global::BS.ProtocolCode.AckWarZoneForceSkillList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30000, dest);
                    break;
                    // ReqWarPvpStart begins the 209xx block at 20901. The run continues through
                    // AckPvpRefresh at 20928 without gaps.
                    case global::BS.ProtocolCode.ReqWarPvpStart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20901, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarPvpStart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20902, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarPvpEnd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20903, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarPvpEnd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20904, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarPvpSettle:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20905, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarPvpSettle:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20906, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarPvpStartRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20907, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarPvpStartRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20908, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarPvpEndRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20909, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarPvpEndRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20910, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarPvpSettleRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20911, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarPvpSettleRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20912, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarPvpPreStart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20913, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarPvpPreStart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20914, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarPvpPreEnd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20915, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarPvpPreEnd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20916, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarPvpPreStartRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20917, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarPvpPreStartRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20918, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarPvpPreEndRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20919, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarPvpPreEndRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20920, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarPvpRobOccupy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20921, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarPvpRobOccupy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20922, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarPvpRobRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20923, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarPvpRobRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20924, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarPvpVote:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20925, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarPvpVote:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20926, dest);
                    break;
                    case global::BS.ProtocolCode.ReqPvpRefresh:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20927, dest);
                    break;
                    case global::BS.ProtocolCode.AckPvpRefresh:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20928, dest);
                    break;
                    // ReqWorldBossInfo opens the 210xx block at 21001. The first six world-boss
                    // cases stay in this block through 21006.
                    case global::BS.ProtocolCode.ReqWorldBossInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
                    break;
                    case global::BS.ProtocolCode.AckWorldBossInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWorldBossRanking:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
                    break;
                    case global::BS.ProtocolCode.AckWorldBossRanking:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWorldBossDeployment:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21005, dest);
                    break;
                    case global::BS.ProtocolCode.AckWorldBossDeployment:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21006, dest);
                    break;
                    // ReqWorldBossRecord jumps to 30001 after AckWorldBossDeployment's 21006. The
                    // world-boss cases then continue in the 300xx range; 30000 itself is already
                    // written by AckWarZoneForceSkillList above.
                    case global::BS.ProtocolCode.ReqWorldBossRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
                    break;
                    case global::BS.ProtocolCode.AckWorldBossRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWorldBossFlash:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
                    break;
                    case global::BS.ProtocolCode.AckWorldBossFlash:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWorldBossServeMark:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
                    break;
                    case global::BS.ProtocolCode.AckWorldBossServeMark:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWorldBossUnLock:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
                    break;
                    case global::BS.ProtocolCode.AckWorldBossUnLock:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWorldBossRefresh:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
                    break;
                    case global::BS.ProtocolCode.AckWorldBossRefresh:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWorldBossPile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
                    break;
                    case global::BS.ProtocolCode.AckWorldBossPile:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWorldBossStealRefresh:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
                    break;
                    case global::BS.ProtocolCode.AckWorldBossStealRefresh:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWorldBossSteal:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
                    break;
                    case global::BS.ProtocolCode.AckWorldBossSteal:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
                    break;
                    // ReqWorldBossStealList writes 30017, the last 300xx value in this group.
                    case global::BS.ProtocolCode.ReqWorldBossStealList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
                    break;
                    // AckWorldBossStealList writes 31001, and the following cases continue from
                    // 31002 upward. Together with the previous case, this pair spans two numeric
                    // blocks.
                    case global::BS.ProtocolCode.AckWorldBossStealList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWorldBossSwitch:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
                    break;
                    case global::BS.ProtocolCode.AckWorldBossSwitch:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWorldBossLevelAttr:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
                    break;
                    case global::BS.ProtocolCode.AckWorldBossLevelAttr:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWorldBossLevelSwitch:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
                    break;
                    case global::BS.ProtocolCode.AckWorldBossLevelSwitch:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWorldBossUnLockTwo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
                    break;
                    case global::BS.ProtocolCode.AckWorldBossUnLockTwo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWorldBossBoxOpen:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
                    break;
                    case global::BS.ProtocolCode.AckWorldBossBoxOpen:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWorldBossBoxRanded:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
                    break;
                    case global::BS.ProtocolCode.AckWorldBossBoxRanded:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWorldBossBoxRandedSelect:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
                    break;
                    case global::BS.ProtocolCode.AckWorldBossBoxRandedSelect:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWorldBossSweepRefresh:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
                    break;
                    case global::BS.ProtocolCode.AckWorldBossSweepRefresh:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWorldBossSweep:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
                    break;
                    case global::BS.ProtocolCode.AckWorldBossSweep:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWorldBossSweepOneKey:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
                    break;
                    case global::BS.ProtocolCode.AckWorldBossSweepOneKey:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWorldBossRandedSelect:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
                    break;
                    case global::BS.ProtocolCode.AckWorldBossRandedSelect:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWorldBossCoinBox:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
                    break;
                    case global::BS.ProtocolCode.AckWorldBossCoinBox:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWorldBossSpecial:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
                    break;
                    case global::BS.ProtocolCode.AckWorldBossSpecial:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
                    break;
                    // AckWorldBossMark writes 31028. No ReqWorldBossMark label appears in this
                    // switch, so 31028 is the only value this method produces for that name.
                    case global::BS.ProtocolCode.AckWorldBossMark:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
                    break;
                    // ReqLegionList starts the 320xx block at 32001. It runs through
                    // AckLegionOffice at 32010, after which the legion cases move to 330xx.
                    case global::BS.ProtocolCode.ReqLegionList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
                    break;
                    case global::BS.ProtocolCode.AckLegionList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
                    break;
                    case global::BS.ProtocolCode.ReqLegionCreate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
                    break;
                    case global::BS.ProtocolCode.AckLegionCreate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
                    break;
                    case global::BS.ProtocolCode.ReqLegionJoin:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
                    break;
                    case global::BS.ProtocolCode.AckLegionJoin:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
                    break;
                    case global::BS.ProtocolCode.ReqLegionAttr:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
                    break;
                    case global::BS.ProtocolCode.AckLegionAttr:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
                    break;
                    case global::BS.ProtocolCode.ReqLegionOffice:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
                    break;
                    case global::BS.ProtocolCode.AckLegionOffice:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
                    break;
                    // ReqLegionAuditList resumes the legion cases at 33001. This block continues
                    // through AckLegionRevocationOffice at 33020.
                    case global::BS.ProtocolCode.ReqLegionAuditList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
                    break;
                    case global::BS.ProtocolCode.AckLegionAuditList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
                    break;
                    case global::BS.ProtocolCode.ReqLegionAuditDeal:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
                    break;
                    case global::BS.ProtocolCode.AckLegionAuditDeal:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
                    break;
                    case global::BS.ProtocolCode.ReqLegionMemberKick:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
                    break;
                    case global::BS.ProtocolCode.AckLegionMemberKick:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
                    break;
                    case global::BS.ProtocolCode.ReqLegionShopAttr:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33007, dest);
                    break;
                    case global::BS.ProtocolCode.AckLegionShopAttr:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33008, dest);
                    break;
                    case global::BS.ProtocolCode.ReqLegionBuildingAttr:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33009, dest);
                    break;
                    case global::BS.ProtocolCode.AckLegionBuildingAttr:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33010, dest);
                    break;
                    case global::BS.ProtocolCode.ReqLegionMsgList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33011, dest);
                    break;
                    case global::BS.ProtocolCode.AckLegionMsgList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33012, dest);
                    break;
                    case global::BS.ProtocolCode.ReqLegionMsg:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33013, dest);
                    break;
                    case global::BS.ProtocolCode.AckLegionMsg:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33014, dest);
                    break;
                    case global::BS.ProtocolCode.ReqLegionUserAttr:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33015, dest);
                    break;
                    case global::BS.ProtocolCode.AckLegionUserAttr:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33016, dest);
                    break;
                    case global::BS.ProtocolCode.ReqLegionTaskInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33017, dest);
                    break;
                    case global::BS.ProtocolCode.AckLegionTaskInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33018, dest);
                    break;
                    case global::BS.ProtocolCode.ReqLegionRevocationOffice:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33019, dest);
                    break;
                    case global::BS.ProtocolCode.AckLegionRevocationOffice:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33020, dest);
                    break;
                    // ReqLegionBossHurtBoard opens the 340xx block at 34001. The block holds the
                    // legion boss, mecha construct and defence cases up to 34045.
                    case global::BS.ProtocolCode.ReqLegionBossHurtBoard:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
                    break;
                    case global::BS.ProtocolCode.AckLegionBossHurtBoard:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
                    break;
                    case global::BS.ProtocolCode.ReqLegionBossBoard:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
                    break;
                    case global::BS.ProtocolCode.AckLegionBossBoard:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
                    break;
                    case global::BS.ProtocolCode.ReqLegionBossBillboard:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
                    break;
                    case global::BS.ProtocolCode.AckLegionBossBillboard:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
                    break;
                    case global::BS.ProtocolCode.ReqLegionBossList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
                    break;
                    case global::BS.ProtocolCode.AckLegionBossList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
                    break;
                    case global::BS.ProtocolCode.ReqMechaConstructList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
                    break;
                    case global::BS.ProtocolCode.AckMechaConstructList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
                    break;
                    case global::BS.ProtocolCode.ReqMechaConstructBuild:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
                    break;
                    case global::BS.ProtocolCode.AckMechaConstructBuild:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
                    break;
                    case global::BS.ProtocolCode.ReqMechaConstructList2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
                    break;
                    case global::BS.ProtocolCode.AckMechaConstructList2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
                    break;
                    case global::BS.ProtocolCode.ReqMechaConstructBuild2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
                    break;
                    case global::BS.ProtocolCode.AckMechaConstructBuild2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
                    break;
                    case global::BS.ProtocolCode.ReqMechaConstructQTBuild:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
                    break;
                    case global::BS.ProtocolCode.AckMechaConstructQTBuild:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
                    break;
                    // ReqHeadquartersDefenceList writes 34021, so no case produces 34019 or 34020.
                    // The headquarters defence pair occupies 34021 to 34024.
                    case global::BS.ProtocolCode.ReqHeadquartersDefenceList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
                    break;
                    case global::BS.ProtocolCode.AckHeadquartersDefenceList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
                    break;
                    case global::BS.ProtocolCode.ReqHeadquartersDefenceSetting:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
                    break;
                    case global::BS.ProtocolCode.AckHeadquartersDefenceSetting:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
                    break;
                    // ReqDefenceMinions writes 34027, leaving 34025 and 34026 without any case.
                    // The defence minion cases then run in order from here.
                    case global::BS.ProtocolCode.ReqDefenceMinions:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
                    break;
                    case global::BS.ProtocolCode.AckDefenceMinions:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
                    break;
                    // ReqDeployDefenceMinion writes 34029. Worked as a varint: 34029 = 109 + 9 *
                    // 128 + 2 * 16384, giving bytes ED 89 02, so field 1 is 08 ED 89 02.
                    case global::BS.ProtocolCode.ReqDeployDefenceMinion:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
                    break;
                    case global::BS.ProtocolCode.AckDeployDefenceMinion:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
                    break;
                    // ReqRedundantDefenceMinions and AckRedundantDefenceMinions take 34031 and
                    // 34032. They continue the block right after the deploy pair.
                    case global::BS.ProtocolCode.ReqRedundantDefenceMinions:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
                    break;
                    case global::BS.ProtocolCode.AckRedundantDefenceMinions:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
                    break;
                    case global::BS.ProtocolCode.ReqMechaConstructUpgrade:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
                    break;
                    case global::BS.ProtocolCode.AckMechaConstructUpgrade:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
                    break;
                    case global::BS.ProtocolCode.ReqMechaConstructUpgrade2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
                    break;
                    case global::BS.ProtocolCode.AckMechaConstructUpgrade2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
                    break;
                    case global::BS.ProtocolCode.ReqMechaConstructBuildDelete:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
                    break;
                    case global::BS.ProtocolCode.AckMechaConstructBuildDelete:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
                    break;
                    case global::BS.ProtocolCode.ReqMechaConstructBuildDelete2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
                    break;
                    case global::BS.ProtocolCode.AckMechaConstructBuildDelete2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
                    break;
                    case global::BS.ProtocolCode.ReqMechaConstructBuildDeleteAll:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
                    break;
                    case global::BS.ProtocolCode.AckMechaConstructBuildDeleteAll:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
                    break;
                    case global::BS.ProtocolCode.ReqMechaConstructBuildDeleteAll2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
                    break;
                    case global::BS.ProtocolCode.AckMechaConstructBuildDeleteAll2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
                    break;
                    // ReqMechaConstructListAll writes 34045, the highest value in the 340xx block.
                    case global::BS.ProtocolCode.ReqMechaConstructListAll:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
                    break;
                    // AckMechaConstructListAll writes 35000 instead of 34046, and the next case
                    // continues at 35001. A decoder reading 35000 maps it back to this member only
                    // if its own table pairs them the same way.
                    case global::BS.ProtocolCode.AckMechaConstructListAll:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35000, dest);
                    break;
                    case global::BS.ProtocolCode.ReqMasterRotam:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
                    break;
                    case global::BS.ProtocolCode.AckMasterRotam:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
                    break;
                    case global::BS.ProtocolCode.ReqMasterRotamWin:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
                    break;
                    case global::BS.ProtocolCode.AckMasterRotamWin:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
                    break;
                    case global::BS.ProtocolCode.ReqMasterRotamIntegral:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35005, dest);
                    break;
                    case global::BS.ProtocolCode.AckMasterRotamIntegral:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35006, dest);
                    break;
                    // ReqMasterRotamIntegralList writes 35007, the last value in the 350xx range.
                    case global::BS.ProtocolCode.ReqMasterRotamIntegralList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35007, dest);
                    break;
                    // AckMasterRotamIntegralList writes 36000, and the following cases continue at
                    // 36001. This repeats the pattern seen at 30000 and 35000.
                    case global::BS.ProtocolCode.AckMasterRotamIntegralList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36000, dest);
                    break;
                    case global::BS.ProtocolCode.ReqMasterRotamUpLv:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
                    break;
                    case global::BS.ProtocolCode.AckMasterRotamUpLv:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
                    break;
                    case global::BS.ProtocolCode.ReqMasterRotamHoldList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
                    break;
                    case global::BS.ProtocolCode.AckMasterRotamHoldList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
                    break;
                    case global::BS.ProtocolCode.ReqMasterRotamOffer:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
                    break;
                    case global::BS.ProtocolCode.AckMasterRotamOffer:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
                    break;
                    case global::BS.ProtocolCode.ReqMasterRotamBuyAll:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
                    break;
                    case global::BS.ProtocolCode.AckMasterRotamBuyAll:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
                    break;
                    // ReqMasterRotamReset writes 36009, the end of the 360xx run.
                    case global::BS.ProtocolCode.ReqMasterRotamReset:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
                    break;
                    // AckMasterRotamReset writes 37000, and ReqWarOrderStart in the next case
                    // takes 37001.
                    case global::BS.ProtocolCode.AckMasterRotamReset:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37000, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarOrderStart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37001, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarOrderStart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37002, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamMine:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37003, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamMine:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37004, dest);
                    break;
                    // The member names ReqTeamInfo__v37005 and, further down, ReqTeamOut__v37010
                    // are used as they stand. The values written are 37005 and 37010, set by these
                    // calls.
                    case global::BS.ProtocolCode.ReqTeamInfo__v37005:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37005, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37006, dest);
                    break;
                    // AckTeamDelete writes 37007. This switch has no ReqTeamDelete case, so it
                    // sits alone between AckTeamInfo (37006) and ReqTeamChangeLeader (37008).
                    case global::BS.ProtocolCode.AckTeamDelete:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37007, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamChangeLeader:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37008, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamChangeLeader:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37009, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamOut__v37010:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37010, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamOut:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37011, dest);
                    break;
                    case global::BS.ProtocolCode.ReqWarOrderAlternate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37012, dest);
                    break;
                    case global::BS.ProtocolCode.AckWarOrderAlternate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37013, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamHire:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37014, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamHire:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37015, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamHireCancel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37016, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamHireCancel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37017, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamHireList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37018, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamHireList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37019, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamApprove:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37020, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamApprove:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37021, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamApproveDeposit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37022, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamApproveDeposit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37023, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamApproveReturn:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37024, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamApproveReturn:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37025, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamApproveCancel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37026, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamApproveCancel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37027, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamApproveCancelEnd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37028, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamApproveCancelEnd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37029, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamApplyForWarStart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37030, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamApplyForWarStart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37031, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamApplyForWarEnd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37032, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamApplyForWarEnd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37033, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamApplyForWarReset:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37034, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamApplyForWarReset:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37035, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamCollectBackPatrol:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37036, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamCollectBackPatrol:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37037, dest);
                    break;
                    case global::BS.ProtocolCode.ReqPatrolAbandon:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37038, dest);
                    break;
                    case global::BS.ProtocolCode.AckPatrolAbandon:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37039, dest);
                    break;
                    case global::BS.ProtocolCode.ReqPatrolAbandonReset:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37040, dest);
                    break;
                    case global::BS.ProtocolCode.AckPatrolAbandonReset:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37041, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamAdd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37042, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamAdd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37043, dest);
                    break;
                    // AckWarOrderAlternateWait and AckInTeam write 37100 and 37101. After 37043,
                    // no case writes the values up to 37099.
                    case global::BS.ProtocolCode.AckWarOrderAlternateWait:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37100, dest);
                    break;
                    case global::BS.ProtocolCode.AckInTeam:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37101, dest);
                    break;
                    // ReqTeamMineHire starts the team-mine cases at 38000. They run continuously
                    // to 38013 before jumping to 38100.
                    case global::BS.ProtocolCode.ReqTeamMineHire:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38000, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamMineHire:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38001, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamMineHireList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38002, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamMineHireList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38003, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamMineApprove:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38004, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamMineApprove:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38005, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamMineApproveDeposit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38006, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamMineApproveDeposit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38007, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamMineApproveReturn:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38008, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamMineApproveReturn:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38009, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamMineApplyForWarStart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38010, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamMineApplyForWarStart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38011, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamMineApplyForWarEnd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38012, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamMineApplyForWarEnd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38013, dest);
                    break;
                    // ReqTeamMineCollectBackPatrol resumes at 38100. No case writes 38014 through
                    // 38099.
                    case global::BS.ProtocolCode.ReqTeamMineCollectBackPatrol:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38100, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamMineCollectBackPatrol:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38101, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamMinePatrolAbandon:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38102, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamMinePatrolAbandon:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38103, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamMinePatrolAbandonReset:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38104, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamMinePatrolAbandonReset:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38105, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTeamMineAdd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38106, dest);
                    break;
                    case global::BS.ProtocolCode.AckTeamMineAdd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38107, dest);
                    break;
                    // ReqSoulBattle starts the 390xx block at 39000. It runs through
                    // AckSoulBattleRankingList at 39011.
                    case global::BS.ProtocolCode.ReqSoulBattle:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39000, dest);
                    break;
                    case global::BS.ProtocolCode.AckSoulBattle:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39001, dest);
                    break;
                    case global::BS.ProtocolCode.ReqSoulBattleCost:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39002, dest);
                    break;
                    case global::BS.ProtocolCode.AckSoulBattleCost:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39003, dest);
                    break;
                    case global::BS.ProtocolCode.ReqSoulBattleAdd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39004, dest);
                    break;
                    case global::BS.ProtocolCode.AckSoulBattleAdd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39005, dest);
                    break;
                    case global::BS.ProtocolCode.ReqSoulBattleRemove:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39006, dest);
                    break;
                    case global::BS.ProtocolCode.AckSoulBattleRemove:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39007, dest);
                    break;
                    case global::BS.ProtocolCode.ReqSoulBattleRacing:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39008, dest);
                    break;
                    case global::BS.ProtocolCode.AckSoulBattleRacing:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39009, dest);
                    break;
                    case global::BS.ProtocolCode.ReqSoulBattleRankingList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39010, dest);
                    break;
                    case global::BS.ProtocolCode.AckSoulBattleRankingList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39011, dest);
                    break;
                    // The academy cases are spread over four hundreds blocks: 39100 to 39107 here,
                    // then 39200, 39300 and 39400 below. Inside each block, the values climb by
                    // one per case.
                    case global::BS.ProtocolCode.ReqMyAcademy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39100, dest);
                    break;
                    case global::BS.ProtocolCode.AckMyAcademy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39101, dest);
                    break;
                    case global::BS.ProtocolCode.ReqSearchAcademy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39102, dest);
                    break;
                    case global::BS.ProtocolCode.AckSearchAcademy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39103, dest);
                    break;
                    case global::BS.ProtocolCode.ReqJoinAcademy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39104, dest);
                    break;
                    case global::BS.ProtocolCode.AckJoinAcademy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39105, dest);
                    break;
                    case global::BS.ProtocolCode.ReqExitAcademy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39106, dest);
                    break;
                    case global::BS.ProtocolCode.AckExitAcademy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39107, dest);
                    break;
                    case global::BS.ProtocolCode.ReqCreateAcademy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39200, dest);
                    break;
                    case global::BS.ProtocolCode.AckCreateAcademy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39201, dest);
                    break;
                    case global::BS.ProtocolCode.ReqAcademyInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39202, dest);
                    break;
                    case global::BS.ProtocolCode.AckAcademyInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39203, dest);
                    break;
                    case global::BS.ProtocolCode.ReqRenameAcademy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39300, dest);
                    break;
                    case global::BS.ProtocolCode.AckRenameAcademy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39301, dest);
                    break;
                    case global::BS.ProtocolCode.ReqApproveList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39302, dest);
                    break;
                    case global::BS.ProtocolCode.AckApproveList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39303, dest);
                    break;
                    case global::BS.ProtocolCode.ReqApproveDeal:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39304, dest);
                    break;
                    case global::BS.ProtocolCode.AckApproveDeal:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39305, dest);
                    break;
                    // The member name ReqKickMember__v39306 is used as it stands. It writes 39306,
                    // and AckKickMember writes 39307.
                    case global::BS.ProtocolCode.ReqKickMember__v39306:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39306, dest);
                    break;
                    case global::BS.ProtocolCode.AckKickMember:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39307, dest);
                    break;
                    case global::BS.ProtocolCode.ReqSetOfficial:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39400, dest);
                    break;
                    case global::BS.ProtocolCode.AckSetOfficial:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39401, dest);
                    break;
                    case global::BS.ProtocolCode.ReqCancelOfficial:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39402, dest);
                    break;
                    case global::BS.ProtocolCode.AckCancelOfficial:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39403, dest);
                    break;
                    case global::BS.ProtocolCode.ReqDisbandAcademy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39404, dest);
                    break;
                    case global::BS.ProtocolCode.AckDisbandAcademy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39405, dest);
                    break;
                    // ReqExampleWarScene writes 40001. No AckExampleWarScene label exists in this
                    // switch, so 40002 is never produced.
                    case global::BS.ProtocolCode.ReqExampleWarScene:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
                    break;
                    // ReqSignInShow starts the 401xx block at 40100. ReqSignIn__v40102 and
                    // AckSignIn__v40103 in the following cases keep their suffixed names.
                    case global::BS.ProtocolCode.ReqSignInShow:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40100, dest);
                    break;
                    case global::BS.ProtocolCode.AckSignInShow:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40101, dest);
                    break;
                    case global::BS.ProtocolCode.ReqSignIn__v40102:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40102, dest);
                    break;
                    case global::BS.ProtocolCode.AckSignIn__v40103:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40103, dest);
                    break;
                    case global::BS.ProtocolCode.ReqLogSignIn:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40104, dest);
                    break;
                    case global::BS.ProtocolCode.AckLogSignIn:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40105, dest);
                    break;
                    // The next groups each open on a round hundred: 40200, 40300, 40400 and 40500.
                    // Within each group, consecutive cases take consecutive numbers.
                    case global::BS.ProtocolCode.ReqDayGift:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40200, dest);
                    break;
                    case global::BS.ProtocolCode.AckDayGift:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40201, dest);
                    break;
                    case global::BS.ProtocolCode.ReqMonthCard:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40300, dest);
                    break;
                    case global::BS.ProtocolCode.AckMonthCard:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40301, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTask:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40400, dest);
                    break;
                    case global::BS.ProtocolCode.AckTask:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40401, dest);
                    break;
                    case global::BS.ProtocolCode.ReqTaskDraw:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40402, dest);
                    break;
                    case global::BS.ProtocolCode.AckTaskDraw:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40403, dest);
                    break;
                    case global::BS.ProtocolCode.ReqCs:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40500, dest);
                    break;
                    case global::BS.ProtocolCode.AckCs:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40501, dest);
                    break;
                    case global::BS.ProtocolCode.ReqCsDraw:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40502, dest);
                    break;
                    case global::BS.ProtocolCode.AckCsDraw:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40503, dest);
                    break;
                    case global::BS.ProtocolCode.ReqCsUpLv:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40504, dest);
                    break;
                    case global::BS.ProtocolCode.AckCsUpLv:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40505, dest);
                    break;
                    // ReqDestinyLv and AckDestinyLv write 40510 and 40511, yet they come before
                    // the Kow cases that write 40506 to 40509. The bytes depend only on each
                    // label's own number, so this ordering has no effect.
                    case global::BS.ProtocolCode.ReqDestinyLv:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40510, dest);
                    break;
                    case global::BS.ProtocolCode.AckDestinyLv:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40511, dest);
                    break;
                    case global::BS.ProtocolCode.ReqKowAdd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40506, dest);
                    break;
                    case global::BS.ProtocolCode.AckKowAdd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40507, dest);
                    break;
                    case global::BS.ProtocolCode.ReqKowDel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40508, dest);
                    break;
                    case global::BS.ProtocolCode.AckKowDel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40509, dest);
                    break;
                    // ReqOpenSkin writes 40610, opening the skin and attire group that runs
                    // through 40617.
                    case global::BS.ProtocolCode.ReqOpenSkin:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40610, dest);
                    break;
                    case global::BS.ProtocolCode.AckOpenSkin:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40611, dest);
                    break;
                    case global::BS.ProtocolCode.ReqActivateSkin:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40612, dest);
                    break;
                    case global::BS.ProtocolCode.AckActivateSkin:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40613, dest);
                    break;
                    case global::BS.ProtocolCode.ReqToAttire:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40614, dest);
                    break;
                    case global::BS.ProtocolCode.AckToAttire:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40615, dest);
                    break;
                    case global::BS.ProtocolCode.ReqUnloadAttire:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40616, dest);
                    break;
                    case global::BS.ProtocolCode.AckUnloadAttire:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40617, dest);
                    break;
                    // From here each pair opens a fresh hundreds block: 40700, 40800, 40900, then
                    // 41000 for the cross list pair.
                    case global::BS.ProtocolCode.ReqServicePrison:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40700, dest);
                    break;
                    case global::BS.ProtocolCode.AckServicePrison:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40701, dest);
                    break;
                    case global::BS.ProtocolCode.ReqBuildingInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40800, dest);
                    break;
                    case global::BS.ProtocolCode.AckBuildingInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40801, dest);
                    break;
                    case global::BS.ProtocolCode.ReqGenerals:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40900, dest);
                    break;
                    case global::BS.ProtocolCode.AckGenerals:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40901, dest);
                    break;
                    case global::BS.ProtocolCode.ReqCrossList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41000, dest);
                    break;
                    case global::BS.ProtocolCode.AckCrossList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41001, dest);
                    break;
                    // ReqChatRoom begins the 420xx block at 42001. After 42008, the next case
                    // writes 42013, so 42009 to 42012 have no case.
                    case global::BS.ProtocolCode.ReqChatRoom:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42001, dest);
                    break;
                    case global::BS.ProtocolCode.AckChatRoom:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42002, dest);
                    break;
                    case global::BS.ProtocolCode.ReqChatRoomPush:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42003, dest);
                    break;
                    case global::BS.ProtocolCode.AckChatRoomPush:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42004, dest);
                    break;
                    case global::BS.ProtocolCode.ReqChatHistoryPush:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42005, dest);
                    break;
                    case global::BS.ProtocolCode.AckChatHistoryPush:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42006, dest);
                    break;
                    case global::BS.ProtocolCode.ReqChatTicket:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42007, dest);
                    break;
                    case global::BS.ProtocolCode.AckChatTicket:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42008, dest);
                    break;
                    case global::BS.ProtocolCode.ReqRewardData:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42013, dest);
                    break;
                    case global::BS.ProtocolCode.AckRewardData:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42014, dest);
                    break;
                    case global::BS.ProtocolCode.ReqRewardDraw:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42015, dest);
                    break;
                    case global::BS.ProtocolCode.AckRewardDraw:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42016, dest);
                    break;
                    case global::BS.ProtocolCode.ReqGMCode:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42017, dest);
                    break;
                    case global::BS.ProtocolCode.AckGMCode:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42018, dest);
                    break;
                    case global::BS.ProtocolCode.ReqGMCodeMail:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42019, dest);
                    break;
                    case global::BS.ProtocolCode.AckGMCodeMail:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42020, dest);
                    break;
                    // ReqQQUserInfo writes 42021, encoded as A5 C8 02. It is the last value in the
                    // 420xx block.
                    case global::BS.ProtocolCode.ReqQQUserInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42021, dest);
                    break;
                    // AckQQUserInfo writes 50001 (D1 86 03), not 42022. The remaining login, push
                    // and ping cases continue from 50002.
                    case global::BS.ProtocolCode.AckQQUserInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50001, dest);
                    break;
                    case global::BS.ProtocolCode.ReqPush:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50002, dest);
                    break;
                    case global::BS.ProtocolCode.AckPush:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50003, dest);
                    break;
                    case global::BS.ProtocolCode.ReqFlushDeviceToken:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50004, dest);
                    break;
                    case global::BS.ProtocolCode.AckFlushDeviceToken:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50005, dest);
                    break;
                    case global::BS.ProtocolCode.ReqCreateRandomName:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50006, dest);
                    break;
                    case global::BS.ProtocolCode.AckCreateRandomName:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50007, dest);
                    break;
                    case global::BS.ProtocolCode.ReqPreLogin:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50008, dest);
                    break;
                    case global::BS.ProtocolCode.AckPreLogin:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50009, dest);
                    break;
                    case global::BS.ProtocolCode.ReqSelectLogin:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50010, dest);
                    break;
                    case global::BS.ProtocolCode.AckSelectLogin:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50011, dest);
                    break;
                    case global::BS.ProtocolCode.ReqLockLogin:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50012, dest);
                    break;
                    case global::BS.ProtocolCode.AckLockLogin:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50013, dest);
                    break;
                    // ReqPing__v50014 and AckPing__v50015 keep their suffixed names. Their values
                    // are the largest in the table; 50015 encodes as DF 86 03, still three bytes,
                    // as every value here is below 2,097,152.
                    case global::BS.ProtocolCode.ReqPing__v50014:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50014, dest);
                    break;
                    case global::BS.ProtocolCode.AckPing__v50015:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50015, dest);
                    break;
                    // The default branch catches any ProtocolCode value that has no label above.
                    // An example is an integer cast to ProtocolCode that matches no declared
                    // member, or a member added to the enum later without a case here.
                    default:
                    // dest and the unmatched val are passed to ThrowEnumException. By this point
                    // the 0x08 key for field 1 is already in dest, but no value follows it. A
                    // caller that catches the exception should therefore treat the contents of
                    // dest as an incomplete message.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                    break;
                }
            }
        }
        // obj.defences is read once into defences. A null list writes nothing for field 2, exactly as an
        // empty list does, so the reader cannot tell "no placements" from "list not set". Code
        // that needs that distinction cannot carry it in this field.
        global::System.Collections.Generic.List<global::BS.MinionPlaces> defences = obj.defences;
        // When defences is null, the whole block is skipped, and the method goes straight to the
        // extension data with no field 2 output at all.
        if(defences != null)
        {
            // This cast yields the same reference as defences; no copy of the list is made. The loop
            // below therefore walks the list the caller still holds, so the rule about not
            // changing it during a write applies directly to the caller's object.
            global::System.Collections.Generic.List<global::BS.MinionPlaces> tmp8Values = (global::System.Collections.Generic.List<global::BS.MinionPlaces>)defences;
            // Entries are written in list order, each as its own field 2 record, not packed
            // together. For example, a list of three placements produces three separate 0x12 keys,
            // each followed by its own length and body. If the list changes while the loop runs,
            // the List enumerator throws InvalidOperationException partway through. The entries
            // already written stay in dest.
            foreach(var tmp8Item in tmp8Values)
            {
                // The key for field 2 with the length-delimited wire type is (2 << 3) | 2 = 18,
                // the byte 0x12. The String wire type is used because each MinionPlaces entry is
                // written as a nested message with a length prefix, not as text.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens the length-delimited body for this one entry and returns a
                // token that identifies it. The token is local to this iteration, so each entry
                // gets its own, and it must be handed to EndSubItem before the next entry's header
                // is written.
                global::ProtoBuf.SubItemToken token_defences = global::ProtoBuf.ProtoWriter.StartSubItem(tmp8Item, dest);
                // This calls the MinionPlaces overload of Write in this partial class, chosen by
                // the static type of tmp8Item. It writes the entry's own fields into dest inside
                // the sub-item just opened. If it throws, EndSubItem below is not reached and the
                // sub-item stays open in dest.
                Write(tmp8Item, dest);
                // EndSubItem takes the token from StartSubItem and completes the length-delimited
                // body for this entry. Opening and closing in the same iteration keeps the nesting
                // in dest balanced, so the next field 2 header starts at the outer message level.
                global::ProtoBuf.ProtoWriter.EndSubItem(token_defences, dest);
            }
        }
        // store extra data
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
