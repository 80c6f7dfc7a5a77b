public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one BS.ReqRefineItem as protobuf fields 1, 2 and 3, in ascending order, onto the
    /// writer passed in, then appends any extension data. It writes no length prefix or outer tag,
    /// so the caller does the framing. Fields 2 and 3 are always written, and field 1 is written
    /// only when the code is not REQ_RefineItem. With no extension data the shortest output is four
    /// bytes: 10 00 18 00, for itemSeq 0 and usegem false. A null request fails at the first
    /// GetType call with a NullReferenceException before anything is written.
    /// </summary>
    private static void Write(BS.ReqRefineItem request, ProtoBuf.ProtoWriter writer)
    {
        // Compares the exact runtime type rather than testing assignability, so an object of any
        // class derived from BS.ReqRefineItem counts as a subtype even though it would pass an
        // `is` check. The fields written below cover only the members read from this type, so a
        // derived object's extra state would not reach the wire.
        bool isSubtype = request.GetType() != typeof(BS.ReqRefineItem);
        // The check runs before any byte is written, so a rejected object leaves the writer
        // untouched and the caller can still use it for something else.
        if (isSubtype)
        {
            // Passes the expected type first and the actual runtime type second, and the library
            // raises an exception for the mismatch. Control therefore never reaches the field
            // writes for a subtype, and no partial message is produced.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqRefineItem), request.GetType());
        }
        // The code is read once into a local, and both the default test and the switch use that
        // copy. The number sent on the wire comes from the case labels below, not from the enum
        // member's own underlying value, so renumbering the C# enum does not change the wire while
        // these cases stay as they are. An enum member with no case here falls through to the
        // default branch.
        BS.ProtocolCode code = request.code;
        // REQ_RefineItem is treated as the default for field 1. When the code equals it, field
        // 1 is left out of the message entirely, which saves four bytes: the header 08 plus three
        // varint bytes for 20049. For the message to round-trip, the reading side has to fill a
        // missing field 1 with REQ_RefineItem. A reader that falls back to 0 would get whatever
        // 0 maps to, and in this table 0 is NetSuccess. Changing which member this test skips
        // changes what an absent field 1 means on the other end, so both sides have to change
        // together.
        if (code != BS.ProtocolCode.REQ_RefineItem)
        {
            // The header for field 1 with the varint wire type is (1 << 3) | 0 = 8, the single
            // byte 08. It is written before the switch picks a value. If the switch then reaches
            // its default branch and throws, the writer already holds this header with no value
            // after it, so its contents are incomplete.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Turns each listed member into a fixed wire number passed to WriteInt32. A C# switch
            // matches by value, so the order of the cases has no effect on the output, and several
            // later cases are out of numeric order. Every number here is non-negative, so
            // WriteInt32 emits a plain varint: one byte for 0–127, two bytes for 128–16383, three
            // bytes for 16384–2097151. For example, ReqLogin__v10001 is written as 91 4E after the
            // 08 header.
            switch (code)
            {
                // NetSuccess maps to wire value 0, which is the single byte 00. It is still sent
                // explicitly, because the check above skips only REQ_RefineItem. So "field 1
                // present with value 0" and "field 1 absent" are different messages.
                case BS.ProtocolCode.NetSuccess:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                // NetFail writes 1, so field 1 on the wire is 08 01. NetSuccess through DbFail use
                // 0–3, and the next case jumps to 10. This switch never produces wire values 4
                // through 9, so a reader given one of those numbers cannot have received it from
                // this writer.
                case BS.ProtocolCode.NetFail:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case BS.ProtocolCode.DbSuccess:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case BS.ProtocolCode.DbFail:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                // The run from ReqLoadArea (10) to ReqCreateActor2 (21) stays at or below 127, so
                // each value costs one byte and field 1 totals two bytes. For example,
                // ReqApplyAreaData2 writes 20, which is hex 14, giving 08 14.
                case BS.ProtocolCode.ReqLoadArea:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case BS.ProtocolCode.ReqSaveArea:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case BS.ProtocolCode.ReqApplyAreaData:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case BS.ProtocolCode.ReqInitWorld:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case BS.ProtocolCode.ReqCreateActor:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case BS.ProtocolCode.ReqDeleteActor:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case BS.ProtocolCode.ReqMoveActor:
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case BS.ProtocolCode.ReqLoadArea2:
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                case BS.ProtocolCode.ReqSaveArea2:
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                case BS.ProtocolCode.ReqSaveAllArea2:
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                case BS.ProtocolCode.ReqApplyAreaData2:
                    ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                case BS.ProtocolCode.ReqCreateActor2:
                    ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                // ReqDeleteActor2 writes 10101 even though the case before it wrote 21. This is
                // the first value in the switch that needs two varint bytes: 10101 = 78 × 128 +
                // 117, which encodes as F5 4E, so field 1 grows to three bytes (08 F5 4E). This
                // switch produces no wire value between 22 and 10000.
                case BS.ProtocolCode.ReqDeleteActor2:
                    ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
                    break;
                // The cases from ReqDeleteActor2 through ReqWalkBack cover 10101–10112 without
                // gaps. The last of them, 10112, is exactly 79 × 128, so its low group is zero and
                // it encodes as 80 4F, still two bytes.
                case BS.ProtocolCode.ReqPushAoi:
                    ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
                    break;
                case BS.ProtocolCode.ReqWalk:
                    ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
                    break;
                case BS.ProtocolCode.ReqRun:
                    ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
                    break;
                case BS.ProtocolCode.ReqJump:
                    ProtoBuf.ProtoWriter.WriteInt32(10105, writer);
                    break;
                case BS.ProtocolCode.ReqAttack__v10106:
                    ProtoBuf.ProtoWriter.WriteInt32(10106, writer);
                    break;
                case BS.ProtocolCode.ReqFollow:
                    ProtoBuf.ProtoWriter.WriteInt32(10107, writer);
                    break;
                case BS.ProtocolCode.ReqStand:
                    ProtoBuf.ProtoWriter.WriteInt32(10108, writer);
                    break;
                case BS.ProtocolCode.ReqTalkTwinkle:
                    ProtoBuf.ProtoWriter.WriteInt32(10109, writer);
                    break;
                case BS.ProtocolCode.ReqTalkTwinkleStop:
                    ProtoBuf.ProtoWriter.WriteInt32(10110, writer);
                    break;
                case BS.ProtocolCode.ReqPopupMsgBox:
                    ProtoBuf.ProtoWriter.WriteInt32(10111, writer);
                    break;
                case BS.ProtocolCode.ReqWalkBack:
                    ProtoBuf.ProtoWriter.WriteInt32(10112, writer);
                    break;
                // ReqLogin__v10001 writes 10001, which is lower than the 10101–10112 run above it.
                // Because the switch matches by value, this ordering has no effect. 10001 = 78 ×
                // 128 + 17, so the varint is 91 4E.
                case BS.ProtocolCode.ReqLogin__v10001:
                    ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
                    break;
                case BS.ProtocolCode.ReqRegister__v10002:
                    ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
                    break;
                case BS.ProtocolCode.ReqCreateRole__v10003:
                    ProtoBuf.ProtoWriter.WriteInt32(10003, writer);
                    break;
                case BS.ProtocolCode.ReqPlayIntro:
                    ProtoBuf.ProtoWriter.WriteInt32(10004, writer);
                    break;
                case BS.ProtocolCode.ReqLeaveIntro:
                    ProtoBuf.ProtoWriter.WriteInt32(10005, writer);
                    break;
                case BS.ProtocolCode.ReqPlayerEnterMore:
                    ProtoBuf.ProtoWriter.WriteInt32(10006, writer);
                    break;
                case BS.ProtocolCode.ReqAutoPlayerEnterMore:
                    ProtoBuf.ProtoWriter.WriteInt32(10007, writer);
                    break;
                case BS.ProtocolCode.ReqStartMatch__v10008:
                    ProtoBuf.ProtoWriter.WriteInt32(10008, writer);
                    break;
                case BS.ProtocolCode.ReqCancelMatch:
                    ProtoBuf.ProtoWriter.WriteInt32(10009, writer);
                    break;
                case BS.ProtocolCode.ReqEnterScene:
                    ProtoBuf.ProtoWriter.WriteInt32(10010, writer);
                    break;
                case BS.ProtocolCode.ReqCloseEnterWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(10011, writer);
                    break;
                // The run continuing here covers 10001–10050 with no gaps and no repeats, and all
                // of these values stay under 16384, so each is two varint bytes. This switch
                // writes no value from 10051 to 10100.
                case BS.ProtocolCode.ReqCreateTeam__v10012:
                    ProtoBuf.ProtoWriter.WriteInt32(10012, writer);
                    break;
                case BS.ProtocolCode.ReqInviteTeamMate:
                    ProtoBuf.ProtoWriter.WriteInt32(10013, writer);
                    break;
                case BS.ProtocolCode.ReqAgreeTeamInvite:
                    ProtoBuf.ProtoWriter.WriteInt32(10014, writer);
                    break;
                case BS.ProtocolCode.ReqReplaceNewTeamLeader:
                    ProtoBuf.ProtoWriter.WriteInt32(10015, writer);
                    break;
                case BS.ProtocolCode.ReqExitTeam:
                    ProtoBuf.ProtoWriter.WriteInt32(10016, writer);
                    break;
                case BS.ProtocolCode.ReqKickOutTeam:
                    ProtoBuf.ProtoWriter.WriteInt32(10017, writer);
                    break;
                case BS.ProtocolCode.ReqNearbyTeam:
                    ProtoBuf.ProtoWriter.WriteInt32(10018, writer);
                    break;
                case BS.ProtocolCode.ReqChangeAutoAgreeBJ:
                    ProtoBuf.ProtoWriter.WriteInt32(10019, writer);
                    break;
                case BS.ProtocolCode.ReqCloseInvite:
                    ProtoBuf.ProtoWriter.WriteInt32(10020, writer);
                    break;
                case BS.ProtocolCode.ReqCreateGuild__v10021:
                    ProtoBuf.ProtoWriter.WriteInt32(10021, writer);
                    break;
                case BS.ProtocolCode.ReqDestroyGuild__v10022:
                    ProtoBuf.ProtoWriter.WriteInt32(10022, writer);
                    break;
                case BS.ProtocolCode.ReqInviteGuildMember:
                    ProtoBuf.ProtoWriter.WriteInt32(10023, writer);
                    break;
                case BS.ProtocolCode.ReqAgreeGuildInvite:
                    ProtoBuf.ProtoWriter.WriteInt32(10024, writer);
                    break;
                case BS.ProtocolCode.ReqGetGuildList:
                    ProtoBuf.ProtoWriter.WriteInt32(10025, writer);
                    break;
                case BS.ProtocolCode.ReqRefuseGuildInvite:
                    ProtoBuf.ProtoWriter.WriteInt32(10026, writer);
                    break;
                case BS.ProtocolCode.ReqGuildInfo__v10027:
                    ProtoBuf.ProtoWriter.WriteInt32(10027, writer);
                    break;
                case BS.ProtocolCode.ReqKickOutGuild:
                    ProtoBuf.ProtoWriter.WriteInt32(10028, writer);
                    break;
                case BS.ProtocolCode.ReqDismissMember:
                    ProtoBuf.ProtoWriter.WriteInt32(10029, writer);
                    break;
                case BS.ProtocolCode.ReqQuitGuild:
                    ProtoBuf.ProtoWriter.WriteInt32(10030, writer);
                    break;
                case BS.ProtocolCode.ReqChangeGuildOther:
                    ProtoBuf.ProtoWriter.WriteInt32(10031, writer);
                    break;
                case BS.ProtocolCode.ReqChangeGuildJob:
                    ProtoBuf.ProtoWriter.WriteInt32(10032, writer);
                    break;
                case BS.ProtocolCode.ReqGuildHelpOther:
                    ProtoBuf.ProtoWriter.WriteInt32(10033, writer);
                    break;
                case BS.ProtocolCode.ReqGuildBeHelp:
                    ProtoBuf.ProtoWriter.WriteInt32(10034, writer);
                    break;
                // ReqLevelRankList__v10035 writes 10035 = 78 × 128 + 51, which encodes as B3 4E.
                // The high byte 4E is shared across this run because every value from 9984 to
                // 10111 has 78 as its upper group.
                case BS.ProtocolCode.ReqLevelRankList__v10035:
                    ProtoBuf.ProtoWriter.WriteInt32(10035, writer);
                    break;
                case BS.ProtocolCode.ReqShopItems:
                    ProtoBuf.ProtoWriter.WriteInt32(10036, writer);
                    break;
                case BS.ProtocolCode.ReqBuyShopItem__v10037:
                    ProtoBuf.ProtoWriter.WriteInt32(10037, writer);
                    break;
                case BS.ProtocolCode.ReqLeaveScene:
                    ProtoBuf.ProtoWriter.WriteInt32(10038, writer);
                    break;
                case BS.ProtocolCode.ReqCommendInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(10039, writer);
                    break;
                case BS.ProtocolCode.ReqCommendChange:
                    ProtoBuf.ProtoWriter.WriteInt32(10040, writer);
                    break;
                case BS.ProtocolCode.ReqWashCommend:
                    ProtoBuf.ProtoWriter.WriteInt32(10041, writer);
                    break;
                case BS.ProtocolCode.ReqCommendMyLocation:
                    ProtoBuf.ProtoWriter.WriteInt32(10042, writer);
                    break;
                case BS.ProtocolCode.ReqCheckInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(10043, writer);
                    break;
                case BS.ProtocolCode.ReqCheckChange:
                    ProtoBuf.ProtoWriter.WriteInt32(10044, writer);
                    break;
                case BS.ProtocolCode.ReqSkillLvUp:
                    ProtoBuf.ProtoWriter.WriteInt32(10045, writer);
                    break;
                case BS.ProtocolCode.ReqEquipShopItems:
                    ProtoBuf.ProtoWriter.WriteInt32(10046, writer);
                    break;
                case BS.ProtocolCode.ReqBuyEquipItem:
                    ProtoBuf.ProtoWriter.WriteInt32(10047, writer);
                    break;
                case BS.ProtocolCode.ReqAvoidClickGM:
                    ProtoBuf.ProtoWriter.WriteInt32(10048, writer);
                    break;
                // ReqEquipSkill writes 10049 and ReqUnEquipSkill writes 10050. 10050 = 78 × 128 +
                // 66, encoded as C2 4E, and it is the last two-byte value in the switch.
                case BS.ProtocolCode.ReqEquipSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(10049, writer);
                    break;
                case BS.ProtocolCode.ReqUnEquipSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(10050, writer);
                    break;
                // ReqPushItem writes 20001, the first value that needs three varint bytes: 20001 =
                // 156 × 128 + 33, and 156 itself exceeds 127, so the bytes are A1 9C 01. Every
                // case from here to the end of the switch writes a value between 20001 and 50015,
                // so field 1 costs four bytes for each of them. No value from 10113 to 20000 is
                // produced.
                case BS.ProtocolCode.ReqPushItem:
                    ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
                    break;
                case BS.ProtocolCode.ReqSynced:
                    ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
                    break;
                case BS.ProtocolCode.ReqShowFootPrint:
                    ProtoBuf.ProtoWriter.WriteInt32(20003, writer);
                    break;
                case BS.ProtocolCode.ReqMove__v20004:
                    ProtoBuf.ProtoWriter.WriteInt32(20004, writer);
                    break;
                case BS.ProtocolCode.ReqJump_Pos:
                    ProtoBuf.ProtoWriter.WriteInt32(20005, writer);
                    break;
                case BS.ProtocolCode.ReqAttack_pure:
                    ProtoBuf.ProtoWriter.WriteInt32(20006, writer);
                    break;
                // The cases from ReqPushItem through ReqActorInfo fill 20001–20012. The numbers
                // from 20013 onward are written by cases further down, after the 20101–20112 run
                // that comes next.
                case BS.ProtocolCode.ReqDestroy:
                    ProtoBuf.ProtoWriter.WriteInt32(20007, writer);
                    break;
                case BS.ProtocolCode.ReqPickUp:
                    ProtoBuf.ProtoWriter.WriteInt32(20008, writer);
                    break;
                case BS.ProtocolCode.ReqGather:
                    ProtoBuf.ProtoWriter.WriteInt32(20009, writer);
                    break;
                case BS.ProtocolCode.ReqMagic_pure:
                    ProtoBuf.ProtoWriter.WriteInt32(20010, writer);
                    break;
                case BS.ProtocolCode.ReqOperate:
                    ProtoBuf.ProtoWriter.WriteInt32(20011, writer);
                    break;
                case BS.ProtocolCode.ReqActorInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20012, writer);
                    break;
                // RefineItemIp writes 20101, jumping past the 20013+ numbers, which appear later
                // under ReqCloseMountInvite and after it. 20101 = 157 × 128 + 5, encoded as 85 9D
                // 01.
                case BS.ProtocolCode.RefineItemIp:
                    ProtoBuf.ProtoWriter.WriteInt32(20101, writer);
                    break;
                case BS.ProtocolCode.EnhanceItemIp:
                    ProtoBuf.ProtoWriter.WriteInt32(20102, writer);
                    break;
                case BS.ProtocolCode.RepairItemIp:
                    ProtoBuf.ProtoWriter.WriteInt32(20103, writer);
                    break;
                case BS.ProtocolCode.CostemItemIp:
                    ProtoBuf.ProtoWriter.WriteInt32(20104, writer);
                    break;
                // The mount-related cases PickMount through RefuseMount cover 20105–20112,
                // continuing the 20101 run without gaps.
                case BS.ProtocolCode.PickMount:
                    ProtoBuf.ProtoWriter.WriteInt32(20105, writer);
                    break;
                case BS.ProtocolCode.StoreMount:
                    ProtoBuf.ProtoWriter.WriteInt32(20106, writer);
                    break;
                case BS.ProtocolCode.CallMount:
                    ProtoBuf.ProtoWriter.WriteInt32(20107, writer);
                    break;
                case BS.ProtocolCode.RideMount:
                    ProtoBuf.ProtoWriter.WriteInt32(20108, writer);
                    break;
                case BS.ProtocolCode.UnRideMount:
                    ProtoBuf.ProtoWriter.WriteInt32(20109, writer);
                    break;
                case BS.ProtocolCode.RideMount2Other:
                    ProtoBuf.ProtoWriter.WriteInt32(20110, writer);
                    break;
                case BS.ProtocolCode.AcceptMount:
                    ProtoBuf.ProtoWriter.WriteInt32(20111, writer);
                    break;
                case BS.ProtocolCode.RefuseMount:
                    ProtoBuf.ProtoWriter.WriteInt32(20112, writer);
                    break;
                // ReqCloseMountInvite goes back to 20013, right after 20112. Only the label's
                // number reaches the wire, so this placement changes nothing about what a reader
                // sees.
                case BS.ProtocolCode.ReqCloseMountInvite:
                    ProtoBuf.ProtoWriter.WriteInt32(20013, writer);
                    break;
                case BS.ProtocolCode.ReqRealEnhance:
                    ProtoBuf.ProtoWriter.WriteInt32(20014, writer);
                    break;
                // RealRefine through RealChangeSuitEffect2 cover 20201–20204, another separate
                // block placed between the 20014 and 20015 cases.
                case BS.ProtocolCode.RealRefine:
                    ProtoBuf.ProtoWriter.WriteInt32(20201, writer);
                    break;
                case BS.ProtocolCode.RealCostem:
                    ProtoBuf.ProtoWriter.WriteInt32(20202, writer);
                    break;
                case BS.ProtocolCode.RealChangeSuitEffect:
                    ProtoBuf.ProtoWriter.WriteInt32(20203, writer);
                    break;
                case BS.ProtocolCode.RealChangeSuitEffect2:
                    ProtoBuf.ProtoWriter.WriteInt32(20204, writer);
                    break;
                // ReqConvert resumes at 20015. From here through ReqSkillStudy the values run
                // 20015–20062 in order, so together with the earlier 20001–20014 cases the
                // 20001–20062 range is fully covered.
                case BS.ProtocolCode.ReqConvert:
                    ProtoBuf.ProtoWriter.WriteInt32(20015, writer);
                    break;
                case BS.ProtocolCode.SuitFusion:
                    ProtoBuf.ProtoWriter.WriteInt32(20016, writer);
                    break;
                case BS.ProtocolCode.ReqAccomplishTask:
                    ProtoBuf.ProtoWriter.WriteInt32(20017, writer);
                    break;
                case BS.ProtocolCode.ReqAcceptTask:
                    ProtoBuf.ProtoWriter.WriteInt32(20018, writer);
                    break;
                case BS.ProtocolCode.ReqGiveupTask:
                    ProtoBuf.ProtoWriter.WriteInt32(20019, writer);
                    break;
                case BS.ProtocolCode.ReqResumeTaskModel:
                    ProtoBuf.ProtoWriter.WriteInt32(20020, writer);
                    break;
                case BS.ProtocolCode.ReqAcceptRandomTask:
                    ProtoBuf.ProtoWriter.WriteInt32(20021, writer);
                    break;
                case BS.ProtocolCode.ReqRefreshTaskStar:
                    ProtoBuf.ProtoWriter.WriteInt32(20022, writer);
                    break;
                case BS.ProtocolCode.ReqAcceptActTask:
                    ProtoBuf.ProtoWriter.WriteInt32(20023, writer);
                    break;
                case BS.ProtocolCode.ReqAccomplishActTask:
                    ProtoBuf.ProtoWriter.WriteInt32(20024, writer);
                    break;
                case BS.ProtocolCode.ReqOpenTaskWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(20025, writer);
                    break;
                case BS.ProtocolCode.ReqOpenTaskRefreshStarWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(20026, writer);
                    break;
                case BS.ProtocolCode.ReqOpenTaskActWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(20027, writer);
                    break;
                case BS.ProtocolCode.ReqAcceptActPatrolTask:
                    ProtoBuf.ProtoWriter.WriteInt32(20028, writer);
                    break;
                case BS.ProtocolCode.ReqAcceptActStoreTask:
                    ProtoBuf.ProtoWriter.WriteInt32(20029, writer);
                    break;
                case BS.ProtocolCode.ReqAcceptActBatTask:
                    ProtoBuf.ProtoWriter.WriteInt32(20030, writer);
                    break;
                case BS.ProtocolCode.ReqOpenPatrolTaskWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(20031, writer);
                    break;
                case BS.ProtocolCode.ReqOpenStoreTaskWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(20032, writer);
                    break;
                case BS.ProtocolCode.ReqOpenBatTaskWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(20033, writer);
                    break;
                case BS.ProtocolCode.ReqBatTaskGiveup:
                    ProtoBuf.ProtoWriter.WriteInt32(20034, writer);
                    break;
                case BS.ProtocolCode.ReqTransformTask:
                    ProtoBuf.ProtoWriter.WriteInt32(20035, writer);
                    break;
                case BS.ProtocolCode.ReqTransformTaskFire:
                    ProtoBuf.ProtoWriter.WriteInt32(20036, writer);
                    break;
                case BS.ProtocolCode.ReqTransformTaskBall:
                    ProtoBuf.ProtoWriter.WriteInt32(20037, writer);
                    break;
                // ReqAcceptEventMon and its numbered siblings 1 to 5 take consecutive values
                // 20038–20043. Each name suffix is offset from its wire value by a constant, so
                // adding another sibling means choosing a new number by hand, because 20044 is
                // already written by ReqActRefreshStarTask.
                case BS.ProtocolCode.ReqAcceptEventMon:
                    ProtoBuf.ProtoWriter.WriteInt32(20038, writer);
                    break;
                case BS.ProtocolCode.ReqAcceptEventMon1:
                    ProtoBuf.ProtoWriter.WriteInt32(20039, writer);
                    break;
                case BS.ProtocolCode.ReqAcceptEventMon2:
                    ProtoBuf.ProtoWriter.WriteInt32(20040, writer);
                    break;
                case BS.ProtocolCode.ReqAcceptEventMon3:
                    ProtoBuf.ProtoWriter.WriteInt32(20041, writer);
                    break;
                case BS.ProtocolCode.ReqAcceptEventMon4:
                    ProtoBuf.ProtoWriter.WriteInt32(20042, writer);
                    break;
                case BS.ProtocolCode.ReqAcceptEventMon5:
                    ProtoBuf.ProtoWriter.WriteInt32(20043, writer);
                    break;
                case BS.ProtocolCode.ReqActRefreshStarTask:
                    ProtoBuf.ProtoWriter.WriteInt32(20044, writer);
                    break;
                case BS.ProtocolCode.ReqActCancelStarTask:
                    ProtoBuf.ProtoWriter.WriteInt32(20045, writer);
                    break;
                case BS.ProtocolCode.ReqOpenRefreshStarWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(20046, writer);
                    break;
                case BS.ProtocolCode.ReqAccompanyCoin:
                    ProtoBuf.ProtoWriter.WriteInt32(20047, writer);
                    break;
                case BS.ProtocolCode.ReqAccompanyOther:
                    ProtoBuf.ProtoWriter.WriteInt32(20048, writer);
                    break;
                case BS.ProtocolCode.RefineItemSuccess:
                    ProtoBuf.ProtoWriter.WriteInt32(20049, writer);
                    break;
                case BS.ProtocolCode.AcceptAccompany:
                    ProtoBuf.ProtoWriter.WriteInt32(20050, writer);
                    break;
                case BS.ProtocolCode.RefuseAccompty:
                    ProtoBuf.ProtoWriter.WriteInt32(20051, writer);
                    break;
                case BS.ProtocolCode.ReqCloseAccompanyInvite:
                    ProtoBuf.ProtoWriter.WriteInt32(20052, writer);
                    break;
                // 20053 = 156 × 128 + 85, encoded as D5 9C 01. All values from 19968 to 20095
                // share the upper bytes 9C 01, so only the first byte differs across this run.
                case BS.ProtocolCode.ReqChangeState:
                    ProtoBuf.ProtoWriter.WriteInt32(20053, writer);
                    break;
                case BS.ProtocolCode.ChgPkType:
                    ProtoBuf.ProtoWriter.WriteInt32(20054, writer);
                    break;
                case BS.ProtocolCode.ReqChangeGang:
                    ProtoBuf.ProtoWriter.WriteInt32(20055, writer);
                    break;
                case BS.ProtocolCode.ReqChangeable:
                    ProtoBuf.ProtoWriter.WriteInt32(20056, writer);
                    break;
                case BS.ProtocolCode.FriendStoreTry:
                    ProtoBuf.ProtoWriter.WriteInt32(20057, writer);
                    break;
                case BS.ProtocolCode.ReqPrivateChat:
                    ProtoBuf.ProtoWriter.WriteInt32(20058, writer);
                    break;
                case BS.ProtocolCode.ReqTempAccompanyLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(20059, writer);
                    break;
                case BS.ProtocolCode.ReqRewardHall:
                    ProtoBuf.ProtoWriter.WriteInt32(20060, writer);
                    break;
                // ReqRescue writes 20061 and ReqSkillStudy writes 20062, which closes the 20015
                // run. The next case jumps to 20521.
                case BS.ProtocolCode.ReqRescue:
                    ProtoBuf.ProtoWriter.WriteInt32(20061, writer);
                    break;
                case BS.ProtocolCode.ReqSkillStudy:
                    ProtoBuf.ProtoWriter.WriteInt32(20062, writer);
                    break;
                // The race-exchange cases cover 20521–20526. 20521 = 160 × 128 + 41, encoded as A9
                // A0 01.
                case BS.ProtocolCode.ReqRaceEquipExchange:
                    ProtoBuf.ProtoWriter.WriteInt32(20521, writer);
                    break;
                case BS.ProtocolCode.ReqRaceEquipExchange2:
                    ProtoBuf.ProtoWriter.WriteInt32(20522, writer);
                    break;
                case BS.ProtocolCode.ReqRaceFashionExchange:
                    ProtoBuf.ProtoWriter.WriteInt32(20523, writer);
                    break;
                case BS.ProtocolCode.ReqRaceFashionExchange2:
                    ProtoBuf.ProtoWriter.WriteInt32(20524, writer);
                    break;
                case BS.ProtocolCode.ReqRaceRoleExchange:
                    ProtoBuf.ProtoWriter.WriteInt32(20525, writer);
                    break;
                case BS.ProtocolCode.ReqRaceRoleExchange2:
                    ProtoBuf.ProtoWriter.WriteInt32(20526, writer);
                    break;
                // The fashion cases cover 20601–20610 without gaps, and each value is three bytes.
                case BS.ProtocolCode.ReqFashion:
                    ProtoBuf.ProtoWriter.WriteInt32(20601, writer);
                    break;
                case BS.ProtocolCode.ReqFashionGlobal:
                    ProtoBuf.ProtoWriter.WriteInt32(20602, writer);
                    break;
                case BS.ProtocolCode.ReqFashionStar:
                    ProtoBuf.ProtoWriter.WriteInt32(20603, writer);
                    break;
                case BS.ProtocolCode.ReqFashionEffect:
                    ProtoBuf.ProtoWriter.WriteInt32(20604, writer);
                    break;
                case BS.ProtocolCode.ReqFashionEffectOpen:
                    ProtoBuf.ProtoWriter.WriteInt32(20605, writer);
                    break;
                case BS.ProtocolCode.ReqFashionEffectUse:
                    ProtoBuf.ProtoWriter.WriteInt32(20606, writer);
                    break;
                case BS.ProtocolCode.ReqFashionEffectUpgrade:
                    ProtoBuf.ProtoWriter.WriteInt32(20607, writer);
                    break;
                case BS.ProtocolCode.ReqFashionShag:
                    ProtoBuf.ProtoWriter.WriteInt32(20608, writer);
                    break;
                case BS.ProtocolCode.ReqFashionShagAttr:
                    ProtoBuf.ProtoWriter.WriteInt32(20609, writer);
                    break;
                case BS.ProtocolCode.ReqFashionShagRen:
                    ProtoBuf.ProtoWriter.WriteInt32(20610, writer);
                    break;
                // The gang cases that start here run 20701–20738 without gaps. ReqGangCSInfoUpdate
                // at 20738 closes the run.
                case BS.ProtocolCode.ReqGang:
                    ProtoBuf.ProtoWriter.WriteInt32(20701, writer);
                    break;
                case BS.ProtocolCode.ReqGangApply:
                    ProtoBuf.ProtoWriter.WriteInt32(20702, writer);
                    break;
                case BS.ProtocolCode.ReqGangApplyList:
                    ProtoBuf.ProtoWriter.WriteInt32(20703, writer);
                    break;
                case BS.ProtocolCode.ReqGangAccept:
                    ProtoBuf.ProtoWriter.WriteInt32(20704, writer);
                    break;
                case BS.ProtocolCode.ReqGangNames:
                    ProtoBuf.ProtoWriter.WriteInt32(20705, writer);
                    break;
                case BS.ProtocolCode.ReqGangChgRank:
                    ProtoBuf.ProtoWriter.WriteInt32(20706, writer);
                    break;
                case BS.ProtocolCode.ReqGangKick:
                    ProtoBuf.ProtoWriter.WriteInt32(20707, writer);
                    break;
                case BS.ProtocolCode.ReqGangOut:
                    ProtoBuf.ProtoWriter.WriteInt32(20708, writer);
                    break;
                case BS.ProtocolCode.ReqGangStore:
                    ProtoBuf.ProtoWriter.WriteInt32(20709, writer);
                    break;
                case BS.ProtocolCode.ReqGangTakeout:
                    ProtoBuf.ProtoWriter.WriteInt32(20710, writer);
                    break;
                case BS.ProtocolCode.ReqGangStoreItem:
                    ProtoBuf.ProtoWriter.WriteInt32(20711, writer);
                    break;
                case BS.ProtocolCode.ReqGangTakeoutItem:
                    ProtoBuf.ProtoWriter.WriteInt32(20712, writer);
                    break;
                case BS.ProtocolCode.ReqGangDeleteItem:
                    ProtoBuf.ProtoWriter.WriteInt32(20713, writer);
                    break;
                case BS.ProtocolCode.ReqGangStoreItemList:
                    ProtoBuf.ProtoWriter.WriteInt32(20714, writer);
                    break;
                case BS.ProtocolCode.ReqGangStoreItemSort:
                    ProtoBuf.ProtoWriter.WriteInt32(20715, writer);
                    break;
                case BS.ProtocolCode.ReqGangStoreItemUseSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(20716, writer);
                    break;
                // The middle of the gang block, 20717–20730, is still contiguous. Inserting a gang
                // code between existing ones would require renumbering later members, which
                // changes their wire values, so new codes in this block go after 20738.
                case BS.ProtocolCode.ReqGangWar:
                    ProtoBuf.ProtoWriter.WriteInt32(20717, writer);
                    break;
                case BS.ProtocolCode.ReqGangWarOut:
                    ProtoBuf.ProtoWriter.WriteInt32(20718, writer);
                    break;
                case BS.ProtocolCode.ReqGangWarList:
                    ProtoBuf.ProtoWriter.WriteInt32(20719, writer);
                    break;
                case BS.ProtocolCode.ReqGangWarApply:
                    ProtoBuf.ProtoWriter.WriteInt32(20720, writer);
                    break;
                case BS.ProtocolCode.ReqGangWarSee:
                    ProtoBuf.ProtoWriter.WriteInt32(20721, writer);
                    break;
                case BS.ProtocolCode.ReqGangWarBon:
                    ProtoBuf.ProtoWriter.WriteInt32(20722, writer);
                    break;
                case BS.ProtocolCode.ReqGangDesTriner:
                    ProtoBuf.ProtoWriter.WriteInt32(20723, writer);
                    break;
                case BS.ProtocolCode.ReqGangTryList:
                    ProtoBuf.ProtoWriter.WriteInt32(20724, writer);
                    break;
                case BS.ProtocolCode.ReqGangTrialUs:
                    ProtoBuf.ProtoWriter.WriteInt32(20725, writer);
                    break;
                case BS.ProtocolCode.ReqGangTrialApply:
                    ProtoBuf.ProtoWriter.WriteInt32(20726, writer);
                    break;
                case BS.ProtocolCode.ReqGangDam:
                    ProtoBuf.ProtoWriter.WriteInt32(20727, writer);
                    break;
                case BS.ProtocolCode.ReqGangWheelWar:
                    ProtoBuf.ProtoWriter.WriteInt32(20728, writer);
                    break;
                case BS.ProtocolCode.ReqGangWheelWarTop:
                    ProtoBuf.ProtoWriter.WriteInt32(20729, writer);
                    break;
                case BS.ProtocolCode.ReqGangWarHelp:
                    ProtoBuf.ProtoWriter.WriteInt32(20730, writer);
                    break;
                case BS.ProtocolCode.ReqGangSignIn:
                    ProtoBuf.ProtoWriter.WriteInt32(20731, writer);
                    break;
                case BS.ProtocolCode.ReqGangCSInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20732, writer);
                    break;
                case BS.ProtocolCode.ReqGangCSTop:
                    ProtoBuf.ProtoWriter.WriteInt32(20733, writer);
                    break;
                case BS.ProtocolCode.ReqGangCSFightInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20734, writer);
                    break;
                case BS.ProtocolCode.ReqGangCSBonus:
                    ProtoBuf.ProtoWriter.WriteInt32(20735, writer);
                    break;
                case BS.ProtocolCode.ReqGangCSWaitState:
                    ProtoBuf.ProtoWriter.WriteInt32(20736, writer);
                    break;
                case BS.ProtocolCode.ReqGangArea:
                    ProtoBuf.ProtoWriter.WriteInt32(20737, writer);
                    break;
                case BS.ProtocolCode.ReqGangCSInfoUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(20738, writer);
                    break;
                // The message, friend, blacklist and recharge cases cover 20801–20815. 20801 = 162
                // × 128 + 65, encoded as C1 A2 01.
                case BS.ProtocolCode.ReqMsgSen:
                    ProtoBuf.ProtoWriter.WriteInt32(20801, writer);
                    break;
                case BS.ProtocolCode.ReqMsgPersonInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20802, writer);
                    break;
                case BS.ProtocolCode.ReqMsgAddFriend:
                    ProtoBuf.ProtoWriter.WriteInt32(20803, writer);
                    break;
                case BS.ProtocolCode.ReqMsgAgree:
                    ProtoBuf.ProtoWriter.WriteInt32(20804, writer);
                    break;
                case BS.ProtocolCode.ReqMsgDenial:
                    ProtoBuf.ProtoWriter.WriteInt32(20805, writer);
                    break;
                case BS.ProtocolCode.ReqBlack:
                    ProtoBuf.ProtoWriter.WriteInt32(20806, writer);
                    break;
                case BS.ProtocolCode.ReqBlackListReL:
                    ProtoBuf.ProtoWriter.WriteInt32(20807, writer);
                    break;
                case BS.ProtocolCode.ReqBlackRel:
                    ProtoBuf.ProtoWriter.WriteInt32(20808, writer);
                    break;
                case BS.ProtocolCode.ReqBadContent:
                    ProtoBuf.ProtoWriter.WriteInt32(20809, writer);
                    break;
                case BS.ProtocolCode.ReqRechargeCheck:
                    ProtoBuf.ProtoWriter.WriteInt32(20810, writer);
                    break;
                case BS.ProtocolCode.ReqDelayBlackTime:
                    ProtoBuf.ProtoWriter.WriteInt32(20811, writer);
                    break;
                case BS.ProtocolCode.ReqRechargeSup:
                    ProtoBuf.ProtoWriter.WriteInt32(20812, writer);
                    break;
                case BS.ProtocolCode.ReqRechargeCheckAll:
                    ProtoBuf.ProtoWriter.WriteInt32(20813, writer);
                    break;
                case BS.ProtocolCode.ReqVipLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(20814, writer);
                    break;
                case BS.ProtocolCode.ReqUpVipLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(20815, writer);
                    break;
                // ReqSceneInfo writes 30000 even though it sits between the 20815 and 20901 cases.
                // 30000 = 234 × 128 + 48, encoded as B0 EA 01, still three bytes. Nothing else in
                // the switch writes 30000; the 30001–30017 run appears further down.
                case BS.ProtocolCode.ReqSceneInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(30000, writer);
                    break;
                // The cases from ReqGetPersonalBin through ReqStranLevelUp cover 20901–20928 in
                // order.
                case BS.ProtocolCode.ReqGetPersonalBin:
                    ProtoBuf.ProtoWriter.WriteInt32(20901, writer);
                    break;
                case BS.ProtocolCode.ReqChgPBIntro:
                    ProtoBuf.ProtoWriter.WriteInt32(20902, writer);
                    break;
                case BS.ProtocolCode.ReqChgPBSecond:
                    ProtoBuf.ProtoWriter.WriteInt32(20903, writer);
                    break;
                case BS.ProtocolCode.ReqChgPBTeam:
                    ProtoBuf.ProtoWriter.WriteInt32(20904, writer);
                    break;
                case BS.ProtocolCode.ReqChgPBPassword:
                    ProtoBuf.ProtoWriter.WriteInt32(20905, writer);
                    break;
                case BS.ProtocolCode.ReqDuiWeiTuWei:
                    ProtoBuf.ProtoWriter.WriteInt32(20906, writer);
                    break;
                case BS.ProtocolCode.ReqOpenTeamSkillWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(20907, writer);
                    break;
                case BS.ProtocolCode.ReqMagic:
                    ProtoBuf.ProtoWriter.WriteInt32(20908, writer);
                    break;
                case BS.ProtocolCode.ReqRideBackInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20909, writer);
                    break;
                case BS.ProtocolCode.ReqRideBackUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(20910, writer);
                    break;
                case BS.ProtocolCode.ReqRideBackOper:
                    ProtoBuf.ProtoWriter.WriteInt32(20911, writer);
                    break;
                case BS.ProtocolCode.RealRideBackOper:
                    ProtoBuf.ProtoWriter.WriteInt32(20912, writer);
                    break;
                case BS.ProtocolCode.ReqOpenSkillExtendWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(20913, writer);
                    break;
                case BS.ProtocolCode.ReqSkillStudy2:
                    ProtoBuf.ProtoWriter.WriteInt32(20914, writer);
                    break;
                case BS.ProtocolCode.ReqSkillLvUp2:
                    ProtoBuf.ProtoWriter.WriteInt32(20915, writer);
                    break;
                case BS.ProtocolCode.ReqEquipSkill2:
                    ProtoBuf.ProtoWriter.WriteInt32(20916, writer);
                    break;
                case BS.ProtocolCode.ReqUnEquipSkill2:
                    ProtoBuf.ProtoWriter.WriteInt32(20917, writer);
                    break;
                case BS.ProtocolCode.ReqCreateGuildWar:
                    ProtoBuf.ProtoWriter.WriteInt32(20918, writer);
                    break;
                case BS.ProtocolCode.ReqOpenBackGround:
                    ProtoBuf.ProtoWriter.WriteInt32(20919, writer);
                    break;
                case BS.ProtocolCode.ReqExchangeGood:
                    ProtoBuf.ProtoWriter.WriteInt32(20920, writer);
                    break;
                case BS.ProtocolCode.ReqCloseWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(20921, writer);
                    break;
                case BS.ProtocolCode.ReqDeleteFriend__v20922:
                    ProtoBuf.ProtoWriter.WriteInt32(20922, writer);
                    break;
                case BS.ProtocolCode.ReqAgreeOrReject:
                    ProtoBuf.ProtoWriter.WriteInt32(20923, writer);
                    break;
                case BS.ProtocolCode.ReqActorImpact:
                    ProtoBuf.ProtoWriter.WriteInt32(20924, writer);
                    break;
                case BS.ProtocolCode.RealChangeFaceEidtor:
                    ProtoBuf.ProtoWriter.WriteInt32(20925, writer);
                    break;
                case BS.ProtocolCode.ReqHorseCircleClose:
                    ProtoBuf.ProtoWriter.WriteInt32(20926, writer);
                    break;
                case BS.ProtocolCode.ReqOpenXinWuWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(20927, writer);
                    break;
                case BS.ProtocolCode.ReqStranLevelUp:
                    ProtoBuf.ProtoWriter.WriteInt32(20928, writer);
                    break;
                // ReqLingBaoFuHuo through ReqWarriorCarryOper cover 21001–21006. 21001 = 164 × 128
                // + 9, encoded as 89 A4 01.
                case BS.ProtocolCode.ReqLingBaoFuHuo:
                    ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
                    break;
                case BS.ProtocolCode.ReqLingBaoTeShu:
                    ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
                    break;
                case BS.ProtocolCode.ReqWarriorCarry:
                    ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
                    break;
                case BS.ProtocolCode.ReqWarriorCarryLvUp:
                    ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
                    break;
                case BS.ProtocolCode.ReqWarriorCarryStateChange:
                    ProtoBuf.ProtoWriter.WriteInt32(21005, writer);
                    break;
                case BS.ProtocolCode.ReqWarriorCarryOper:
                    ProtoBuf.ProtoWriter.WriteInt32(21006, writer);
                    break;
                // ReqOpenCarryWindow writes 30001 and starts the 30001–30017 run, which continues
                // from the 30000 used by ReqSceneInfo earlier in the switch.
                case BS.ProtocolCode.ReqOpenCarryWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
                    break;
                case BS.ProtocolCode.ReqChgName:
                    ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
                    break;
                case BS.ProtocolCode.ReqChgShape:
                    ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
                    break;
                case BS.ProtocolCode.ReqGangFlag:
                    ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
                    break;
                case BS.ProtocolCode.ReqGangBattle:
                    ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
                    break;
                case BS.ProtocolCode.ReqOpenActiveCenter:
                    ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
                    break;
                case BS.ProtocolCode.ReqLevelGift:
                    ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
                    break;
                case BS.ProtocolCode.Req7DayGift:
                    ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
                    break;
                case BS.ProtocolCode.ReqWXGift:
                    ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
                    break;
                case BS.ProtocolCode.ReqBindPhone:
                    ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
                    break;
                case BS.ProtocolCode.ReqOpenKaiFuWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
                    break;
                case BS.ProtocolCode.ReqOpenInvestWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
                    break;
                case BS.ProtocolCode.ReqKaifAward:
                    ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
                    break;
                case BS.ProtocolCode.ReqBG:
                    ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
                    break;
                case BS.ProtocolCode.ReqInvest:
                    ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
                    break;
                case BS.ProtocolCode.ReqMuRen:
                    ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
                    break;
                case BS.ProtocolCode.ReqHuiYuanWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
                    break;
                // The task-related cases cover 31001–31028 without gaps.
                case BS.ProtocolCode.RefreshNpcTalks:
                    ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
                    break;
                case BS.ProtocolCode.TakeTask:
                    ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
                    break;
                case BS.ProtocolCode.Task:
                    ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
                    break;
                case BS.ProtocolCode.RefreshTask:
                    ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
                    break;
                case BS.ProtocolCode.ChangeTask:
                    ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
                    break;
                case BS.ProtocolCode.CancelTask:
                    ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
                    break;
                case BS.ProtocolCode.RefreshStarTaskTimes:
                    ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
                    break;
                case BS.ProtocolCode.RefreshStarTasks:
                    ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
                    break;
                case BS.ProtocolCode.RefreshPatrolTask:
                    ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
                    break;
                case BS.ProtocolCode.StartBattleTask:
                    ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
                    break;
                case BS.ProtocolCode.PatrolTask:
                    ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
                    break;
                case BS.ProtocolCode.StackTask:
                    ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
                    break;
                case BS.ProtocolCode.ReqOfflineDuelSoul:
                    ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
                    break;
                case BS.ProtocolCode.ReqShowGuildTask:
                    ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
                    break;
                case BS.ProtocolCode.RefreshHuntTaskGroups:
                    ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
                    break;
                case BS.ProtocolCode.TakeHuntTasks:
                    ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
                    break;
                case BS.ProtocolCode.StartHuntTask:
                    ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
                    break;
                case BS.ProtocolCode.HuntTalk:
                    ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
                    break;
                case BS.ProtocolCode.HuntTaskAccomplish:
                    ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
                    break;
                case BS.ProtocolCode.ShowStoreItems:
                    ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
                    break;
                case BS.ProtocolCode.StoreItemAccomplish:
                    ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
                    break;
                case BS.ProtocolCode.PickStoreItem:
                    ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
                    break;
                case BS.ProtocolCode.ReqGMTalk:
                    ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
                    break;
                case BS.ProtocolCode.RefreshPatrolTaskTimes:
                    ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
                    break;
                case BS.ProtocolCode.PatrolTaskTransform:
                    ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
                    break;
                case BS.ProtocolCode.PatrolTaskTransformFinish:
                    ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
                    break;
                case BS.ProtocolCode.GetPatrolTaskLastInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
                    break;
                case BS.ProtocolCode.PatrolTaskOneKeyFinish:
                    ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
                    break;
                // The cases from ReqRideMounts through ReqQuickMagic cover 32001–32010.
                case BS.ProtocolCode.ReqRideMounts:
                    ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
                    break;
                case BS.ProtocolCode.ReqTrans:
                    ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
                    break;
                case BS.ProtocolCode.ReqUiPath:
                    ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
                    break;
                case BS.ProtocolCode.ReqActorHitpoint:
                    ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
                    break;
                case BS.ProtocolCode.ReqCutNotice:
                    ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
                    break;
                case BS.ProtocolCode.ReqOpenSwitchStateWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
                    break;
                case BS.ProtocolCode.ReqAcceptAutoPath:
                    ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
                    break;
                case BS.ProtocolCode.ReqGetRunningState:
                    ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
                    break;
                case BS.ProtocolCode.ReqStopRunningState:
                    ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
                    break;
                case BS.ProtocolCode.ReqQuickMagic:
                    ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
                    break;
                // The 33001–33020 run covers the climb-tower, cross-random and match cases in
                // order.
                case BS.ProtocolCode.ReqQueryZhongYuanScore:
                    ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
                    break;
                case BS.ProtocolCode.ReqExchangeZhongYuanGift:
                    ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
                    break;
                case BS.ProtocolCode.ReqInviteClimbTower:
                    ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
                    break;
                case BS.ProtocolCode.ReqQueryClimbTowerInviteInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
                    break;
                case BS.ProtocolCode.ReqAgreeInvite:
                    ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
                    break;
                case BS.ProtocolCode.ReqRecvClimbTowerReward:
                    ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
                    break;
                case BS.ProtocolCode.ReqFirstInviteClimbTower:
                    ProtoBuf.ProtoWriter.WriteInt32(33007, writer);
                    break;
                case BS.ProtocolCode.ReqEnterClimbTower:
                    ProtoBuf.ProtoWriter.WriteInt32(33008, writer);
                    break;
                case BS.ProtocolCode.ReqOpenReplaceCrossRandTowerMember:
                    ProtoBuf.ProtoWriter.WriteInt32(33009, writer);
                    break;
                case BS.ProtocolCode.ReqReplaceCrossRandTowerMember:
                    ProtoBuf.ProtoWriter.WriteInt32(33010, writer);
                    break;
                case BS.ProtocolCode.ReqQueryRuleCrossRandRewards:
                    ProtoBuf.ProtoWriter.WriteInt32(33011, writer);
                    break;
                case BS.ProtocolCode.ReqRecvRuleCrossRandRewards:
                    ProtoBuf.ProtoWriter.WriteInt32(33012, writer);
                    break;
                case BS.ProtocolCode.ReqPrepareCrossRandTower:
                    ProtoBuf.ProtoWriter.WriteInt32(33013, writer);
                    break;
                case BS.ProtocolCode.ReqBeginMatchInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(33014, writer);
                    break;
                case BS.ProtocolCode.ReqSceneEditor:
                    ProtoBuf.ProtoWriter.WriteInt32(33015, writer);
                    break;
                case BS.ProtocolCode.ReqLeaveClimbTower:
                    ProtoBuf.ProtoWriter.WriteInt32(33016, writer);
                    break;
                case BS.ProtocolCode.ReqClimbTowerRecord:
                    ProtoBuf.ProtoWriter.WriteInt32(33017, writer);
                    break;
                case BS.ProtocolCode.ReqClimbTowerState:
                    ProtoBuf.ProtoWriter.WriteInt32(33018, writer);
                    break;
                case BS.ProtocolCode.ReqClimbTowerSelectJob:
                    ProtoBuf.ProtoWriter.WriteInt32(33019, writer);
                    break;
                case BS.ProtocolCode.ReqCancelClimbTowerInvite:
                    ProtoBuf.ProtoWriter.WriteInt32(33020, writer);
                    break;
                // The cases from ReqSmallSysValues through ReqRecallTaskTalk cover 34001–34018.
                case BS.ProtocolCode.ReqSmallSysValues:
                    ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
                    break;
                case BS.ProtocolCode.ReqWallowSysRemind:
                    ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
                    break;
                case BS.ProtocolCode.ReqMoneyTransfer:
                    ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
                    break;
                case BS.ProtocolCode.ReqSceneEffects:
                    ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
                    break;
                case BS.ProtocolCode.ReqChangeMapDept:
                    ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
                    break;
                case BS.ProtocolCode.ReqAddAggrActor:
                    ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
                    break;
                case BS.ProtocolCode.ReqRecallBegin:
                    ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
                    break;
                case BS.ProtocolCode.ReqAnswerQA:
                    ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
                    break;
                case BS.ProtocolCode.ReqRecallTransfer:
                    ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
                    break;
                case BS.ProtocolCode.ReqRecallRewardInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
                    break;
                case BS.ProtocolCode.ReqRecallReward:
                    ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
                    break;
                case BS.ProtocolCode.ReqRecallStoreInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
                    break;
                case BS.ProtocolCode.ReqRecallUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
                    break;
                case BS.ProtocolCode.ReqRecallTaskRefresh:
                    ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
                    break;
                case BS.ProtocolCode.ReqRecallTaskAccept:
                    ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
                    break;
                case BS.ProtocolCode.ReqRecallStore:
                    ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
                    break;
                case BS.ProtocolCode.ReqRecallBattle:
                    ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
                    break;
                case BS.ProtocolCode.ReqRecallTaskTalk:
                    ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
                    break;
                // EnterGameRecall writes 34021. This switch produces neither 34019 nor 34020, so a
                // reader that sees either value did not get it from this writer.
                case BS.ProtocolCode.EnterGameRecall:
                    ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
                    break;
                case BS.ProtocolCode.ActorReg:
                    ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
                    break;
                case BS.ProtocolCode.ActorRemove:
                    ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
                    break;
                // ReqClientLog__v34024 ends the 34021–34024 run. The next case jumps to 34027, so
                // 34025 and 34026 are never written here.
                case BS.ProtocolCode.ReqClientLog__v34024:
                    ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
                    break;
                // The divine-equip cases and the others down to ReqUserHangUp cover 34027–34045 in
                // order.
                case BS.ProtocolCode.ReqDivineEquip:
                    ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
                    break;
                case BS.ProtocolCode.ReqMergeDivineEquip:
                    ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
                    break;
                case BS.ProtocolCode.ReqResetDivineEquipAttr:
                    ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
                    break;
                case BS.ProtocolCode.ReqDivineEquipIntensify:
                    ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
                    break;
                case BS.ProtocolCode.ReqUnlockDivineEquipStar:
                    ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
                    break;
                case BS.ProtocolCode.ReqDivineEquipTalent:
                    ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
                    break;
                case BS.ProtocolCode.ReqResetDivineEquipSuitAttr:
                    ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
                    break;
                case BS.ProtocolCode.ReqUnlockSuitStar:
                    ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
                    break;
                case BS.ProtocolCode.ReqDecompDivineEquip:
                    ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
                    break;
                case BS.ProtocolCode.ReqAddAttr:
                    ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
                    break;
                case BS.ProtocolCode.ReqChangeShow:
                    ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
                    break;
                case BS.ProtocolCode.ReqDivineEquipStrengthen:
                    ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
                    break;
                case BS.ProtocolCode.ReqDivineEquipEvolution:
                    ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
                    break;
                case BS.ProtocolCode.ReqRemoveDivine:
                    ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
                    break;
                case BS.ProtocolCode.ReqEditorMode:
                    ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
                    break;
                case BS.ProtocolCode.ReqExtractSBatch:
                    ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
                    break;
                case BS.ProtocolCode.ReqResetUnlockAttr:
                    ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
                    break;
                case BS.ProtocolCode.ReqPKOperation:
                    ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
                    break;
                case BS.ProtocolCode.ReqUserHangUp:
                    ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
                    break;
                // ReqBattleStart__v35000 through ReqBattleDrag cover 35000–35007. 35000 = 273 ×
                // 128 + 56, encoded as B8 91 02, still three bytes.
                case BS.ProtocolCode.ReqBattleStart__v35000:
                    ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
                    break;
                case BS.ProtocolCode.ReqBattleStep:
                    ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
                    break;
                case BS.ProtocolCode.ReqBattleSelectRole:
                    ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
                    break;
                case BS.ProtocolCode.ReqWatchBattle:
                    ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
                    break;
                case BS.ProtocolCode.ReqWatchExistedBattle:
                    ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
                    break;
                case BS.ProtocolCode.ReqCoverTime:
                    ProtoBuf.ProtoWriter.WriteInt32(35005, writer);
                    break;
                case BS.ProtocolCode.ReqBossCoverTime:
                    ProtoBuf.ProtoWriter.WriteInt32(35006, writer);
                    break;
                case BS.ProtocolCode.ReqBattleDrag:
                    ProtoBuf.ProtoWriter.WriteInt32(35007, writer);
                    break;
                // The cases from ReqActiveInfo through ReqNearbyTeamWar cover 36000–36009.
                case BS.ProtocolCode.ReqActiveInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(36000, writer);
                    break;
                case BS.ProtocolCode.ReqBossShowInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
                    break;
                case BS.ProtocolCode.ReqBossLiveInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
                    break;
                case BS.ProtocolCode.ReqCreateTeamWar:
                    ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
                    break;
                case BS.ProtocolCode.ReqInviteTeamWarMate:
                    ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
                    break;
                case BS.ProtocolCode.ReqAgreeTeamWarInvite:
                    ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
                    break;
                case BS.ProtocolCode.ReqReplaceNewTeamWarLeader:
                    ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
                    break;
                case BS.ProtocolCode.ReqExitTeamWar:
                    ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
                    break;
                case BS.ProtocolCode.ReqKickOutTeamWar:
                    ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
                    break;
                case BS.ProtocolCode.ReqNearbyTeamWar:
                    ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
                    break;
                // The cases from ReqAgreement through ReqSoulChangeModel cover 37000–37043 without
                // gaps, including the mail and soul cases.
                case BS.ProtocolCode.ReqAgreement:
                    ProtoBuf.ProtoWriter.WriteInt32(37000, writer);
                    break;
                case BS.ProtocolCode.ReqEnterBlock:
                    ProtoBuf.ProtoWriter.WriteInt32(37001, writer);
                    break;
                case BS.ProtocolCode.ReqLeaveBlock:
                    ProtoBuf.ProtoWriter.WriteInt32(37002, writer);
                    break;
                case BS.ProtocolCode.ReqQueryAgreementState:
                    ProtoBuf.ProtoWriter.WriteInt32(37003, writer);
                    break;
                case BS.ProtocolCode.ReqSetAgreementState:
                    ProtoBuf.ProtoWriter.WriteInt32(37004, writer);
                    break;
                case BS.ProtocolCode.ReqEnterLinesByItemMap:
                    ProtoBuf.ProtoWriter.WriteInt32(37005, writer);
                    break;
                case BS.ProtocolCode.ReqEnterItemMap:
                    ProtoBuf.ProtoWriter.WriteInt32(37006, writer);
                    break;
                case BS.ProtocolCode.ReqLeaveItemMap:
                    ProtoBuf.ProtoWriter.WriteInt32(37007, writer);
                    break;
                case BS.ProtocolCode.ReqQueryIsContest:
                    ProtoBuf.ProtoWriter.WriteInt32(37008, writer);
                    break;
                case BS.ProtocolCode.NoticeClientBlock2:
                    ProtoBuf.ProtoWriter.WriteInt32(37009, writer);
                    break;
                case BS.ProtocolCode.ReqEnterMelee:
                    ProtoBuf.ProtoWriter.WriteInt32(37010, writer);
                    break;
                case BS.ProtocolCode.ReqLeaveMelee:
                    ProtoBuf.ProtoWriter.WriteInt32(37011, writer);
                    break;
                case BS.ProtocolCode.ReqCreateMail:
                    ProtoBuf.ProtoWriter.WriteInt32(37012, writer);
                    break;
                case BS.ProtocolCode.ReqModifyMail:
                    ProtoBuf.ProtoWriter.WriteInt32(37013, writer);
                    break;
                case BS.ProtocolCode.ReqDeleteMail__v37014:
                    ProtoBuf.ProtoWriter.WriteInt32(37014, writer);
                    break;
                case BS.ProtocolCode.ReqPublishMail:
                    ProtoBuf.ProtoWriter.WriteInt32(37015, writer);
                    break;
                case BS.ProtocolCode.ReqCheckMail:
                    ProtoBuf.ProtoWriter.WriteInt32(37016, writer);
                    break;
                case BS.ProtocolCode.ReqTakeMail:
                    ProtoBuf.ProtoWriter.WriteInt32(37017, writer);
                    break;
                case BS.ProtocolCode.ReqForwardClimbTower:
                    ProtoBuf.ProtoWriter.WriteInt32(37018, writer);
                    break;
                case BS.ProtocolCode.ReqOpenXinfaDtr:
                    ProtoBuf.ProtoWriter.WriteInt32(37019, writer);
                    break;
                case BS.ProtocolCode.ReqXinfaWakAnySkill:
                    ProtoBuf.ProtoWriter.WriteInt32(37020, writer);
                    break;
                case BS.ProtocolCode.ReqXinfaChangeSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(37021, writer);
                    break;
                case BS.ProtocolCode.ReqXinfaDevelopSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(37022, writer);
                    break;
                case BS.ProtocolCode.ReqXinfaSkillLvUp:
                    ProtoBuf.ProtoWriter.WriteInt32(37023, writer);
                    break;
                case BS.ProtocolCode.ReqXinfaCancelDevelop:
                    ProtoBuf.ProtoWriter.WriteInt32(37024, writer);
                    break;
                case BS.ProtocolCode.ReqOpenFlameSoulWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(37025, writer);
                    break;
                case BS.ProtocolCode.ReqEnlargeSoulNumber:
                    ProtoBuf.ProtoWriter.WriteInt32(37026, writer);
                    break;
                case BS.ProtocolCode.ReqFusionSoul:
                    ProtoBuf.ProtoWriter.WriteInt32(37027, writer);
                    break;
                case BS.ProtocolCode.ReqExchangeSoul:
                    ProtoBuf.ProtoWriter.WriteInt32(37028, writer);
                    break;
                case BS.ProtocolCode.ReqDepositSoul:
                    ProtoBuf.ProtoWriter.WriteInt32(37029, writer);
                    break;
                case BS.ProtocolCode.ReqLockSoul:
                    ProtoBuf.ProtoWriter.WriteInt32(37030, writer);
                    break;
                case BS.ProtocolCode.ReqReformSoul:
                    ProtoBuf.ProtoWriter.WriteInt32(37031, writer);
                    break;
                case BS.ProtocolCode.ReqReformLock:
                    ProtoBuf.ProtoWriter.WriteInt32(37032, writer);
                    break;
                case BS.ProtocolCode.ReqFiveAppPro:
                    ProtoBuf.ProtoWriter.WriteInt32(37033, writer);
                    break;
                case BS.ProtocolCode.ReqSoulCopyResetSoulNumber:
                    ProtoBuf.ProtoWriter.WriteInt32(37034, writer);
                    break;
                case BS.ProtocolCode.ReqSoulCopyRecoverySoul:
                    ProtoBuf.ProtoWriter.WriteInt32(37035, writer);
                    break;
                case BS.ProtocolCode.ReqShareModelSoul:
                    ProtoBuf.ProtoWriter.WriteInt32(37036, writer);
                    break;
                case BS.ProtocolCode.ReqOpenModelSoul:
                    ProtoBuf.ProtoWriter.WriteInt32(37037, writer);
                    break;
                case BS.ProtocolCode.ReqOpenExpendSoulBag:
                    ProtoBuf.ProtoWriter.WriteInt32(37038, writer);
                    break;
                case BS.ProtocolCode.ReqOpenOtherFlameSoulWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(37039, writer);
                    break;
                case BS.ProtocolCode.ReqCloseOtherFlameSoulWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(37040, writer);
                    break;
                case BS.ProtocolCode.ReqRecommendSoulSpace:
                    ProtoBuf.ProtoWriter.WriteInt32(37041, writer);
                    break;
                case BS.ProtocolCode.ReqSureRecommendSoulSpace:
                    ProtoBuf.ProtoWriter.WriteInt32(37042, writer);
                    break;
                case BS.ProtocolCode.ReqSoulChangeModel:
                    ProtoBuf.ProtoWriter.WriteInt32(37043, writer);
                    break;
                // ReqCrossServerLevelRank and ReplyCrossServerLevelRank write 37100 and 37101.
                // These two stand apart from the 37000–37043 run.
                case BS.ProtocolCode.ReqCrossServerLevelRank:
                    ProtoBuf.ProtoWriter.WriteInt32(37100, writer);
                    break;
                case BS.ProtocolCode.ReplyCrossServerLevelRank:
                    ProtoBuf.ProtoWriter.WriteInt32(37101, writer);
                    break;
                // The player-mail and model cases cover 38000–38013. The soul-tree group that
                // follows starts at 38100.
                case BS.ProtocolCode.ReqReadPlayerMail:
                    ProtoBuf.ProtoWriter.WriteInt32(38000, writer);
                    break;
                case BS.ProtocolCode.ReqDeletePlayerMail:
                    ProtoBuf.ProtoWriter.WriteInt32(38001, writer);
                    break;
                case BS.ProtocolCode.ReqGetPlayerMailGoods:
                    ProtoBuf.ProtoWriter.WriteInt32(38002, writer);
                    break;
                case BS.ProtocolCode.ReqSendPlayerMail:
                    ProtoBuf.ProtoWriter.WriteInt32(38003, writer);
                    break;
                case BS.ProtocolCode.ReqUnLockModel:
                    ProtoBuf.ProtoWriter.WriteInt32(38004, writer);
                    break;
                case BS.ProtocolCode.ReqQueryModelState:
                    ProtoBuf.ProtoWriter.WriteInt32(38005, writer);
                    break;
                case BS.ProtocolCode.ReqChangeModel:
                    ProtoBuf.ProtoWriter.WriteInt32(38006, writer);
                    break;
                case BS.ProtocolCode.ReqModelSoulTree:
                    ProtoBuf.ProtoWriter.WriteInt32(38007, writer);
                    break;
                case BS.ProtocolCode.ReqActivationSoulTree:
                    ProtoBuf.ProtoWriter.WriteInt32(38008, writer);
                    break;
                case BS.ProtocolCode.ReqModelDestiny:
                    ProtoBuf.ProtoWriter.WriteInt32(38009, writer);
                    break;
                case BS.ProtocolCode.ReqActivationModelDestiny:
                    ProtoBuf.ProtoWriter.WriteInt32(38010, writer);
                    break;
                case BS.ProtocolCode.ReqOneKeyActivationSoulTree:
                    ProtoBuf.ProtoWriter.WriteInt32(38011, writer);
                    break;
                case BS.ProtocolCode.ReqOneKeyActivationModelDestiny:
                    ProtoBuf.ProtoWriter.WriteInt32(38012, writer);
                    break;
                case BS.ProtocolCode.ReqOptionSoulTree:
                    ProtoBuf.ProtoWriter.WriteInt32(38013, writer);
                    break;
                // ReqSoulTreeHelp through ReqDestinyCopyInfo cover 38100–38107.
                case BS.ProtocolCode.ReqSoulTreeHelp:
                    ProtoBuf.ProtoWriter.WriteInt32(38100, writer);
                    break;
                case BS.ProtocolCode.ReqSoulTreeAcceptHelp:
                    ProtoBuf.ProtoWriter.WriteInt32(38101, writer);
                    break;
                case BS.ProtocolCode.ReqSoulTreeInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(38102, writer);
                    break;
                case BS.ProtocolCode.ReqSoulTreeLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(38103, writer);
                    break;
                case BS.ProtocolCode.ReqSoulTreePoint:
                    ProtoBuf.ProtoWriter.WriteInt32(38104, writer);
                    break;
                case BS.ProtocolCode.ReqSoulTreeConvert:
                    ProtoBuf.ProtoWriter.WriteInt32(38105, writer);
                    break;
                case BS.ProtocolCode.ReqSoulTreeSingleOper:
                    ProtoBuf.ProtoWriter.WriteInt32(38106, writer);
                    break;
                case BS.ProtocolCode.ReqDestinyCopyInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(38107, writer);
                    break;
                // ReqUseSoulCost through ReqUltimateBattle cover 39000–39011.
                case BS.ProtocolCode.ReqUseSoulCost:
                    ProtoBuf.ProtoWriter.WriteInt32(39000, writer);
                    break;
                case BS.ProtocolCode.ReqUseFloogSoul:
                    ProtoBuf.ProtoWriter.WriteInt32(39001, writer);
                    break;
                case BS.ProtocolCode.ReqStartFloogSoul:
                    ProtoBuf.ProtoWriter.WriteInt32(39002, writer);
                    break;
                case BS.ProtocolCode.ReqNextModelSoul:
                    ProtoBuf.ProtoWriter.WriteInt32(39003, writer);
                    break;
                case BS.ProtocolCode.ReqLeaveModelSoul:
                    ProtoBuf.ProtoWriter.WriteInt32(39004, writer);
                    break;
                case BS.ProtocolCode.ReqStartModelSoul:
                    ProtoBuf.ProtoWriter.WriteInt32(39005, writer);
                    break;
                case BS.ProtocolCode.ReqModelSoulInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(39006, writer);
                    break;
                case BS.ProtocolCode.ReqQueryModelCost:
                    ProtoBuf.ProtoWriter.WriteInt32(39007, writer);
                    break;
                case BS.ProtocolCode.ReqLeadFloor:
                    ProtoBuf.ProtoWriter.WriteInt32(39008, writer);
                    break;
                case BS.ProtocolCode.ReqFloorMatch:
                    ProtoBuf.ProtoWriter.WriteInt32(39009, writer);
                    break;
                case BS.ProtocolCode.ReqFloorCopyMatch:
                    ProtoBuf.ProtoWriter.WriteInt32(39010, writer);
                    break;
                case BS.ProtocolCode.ReqUltimateBattle:
                    ProtoBuf.ProtoWriter.WriteInt32(39011, writer);
                    break;
                // The analysis and GM cases cover 39100–39107.
                case BS.ProtocolCode.ReqMapAnalysisInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(39100, writer);
                    break;
                case BS.ProtocolCode.ReqPlayerAnalysisInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(39101, writer);
                    break;
                case BS.ProtocolCode.ReqOutputCSV:
                    ProtoBuf.ProtoWriter.WriteInt32(39102, writer);
                    break;
                case BS.ProtocolCode.ReqStartGMLogin:
                    ProtoBuf.ProtoWriter.WriteInt32(39103, writer);
                    break;
                case BS.ProtocolCode.ReqStopGMLogin:
                    ProtoBuf.ProtoWriter.WriteInt32(39104, writer);
                    break;
                case BS.ProtocolCode.ReqClickGM:
                    ProtoBuf.ProtoWriter.WriteInt32(39105, writer);
                    break;
                case BS.ProtocolCode.ReqGMClickCount:
                    ProtoBuf.ProtoWriter.WriteInt32(39106, writer);
                    break;
                case BS.ProtocolCode.ReqResertGMClickInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(39107, writer);
                    break;
                // The PK-transform cases cover 39200–39203. Both the Req and Resp members are
                // mapped here, so either kind can be placed in field 1.
                case BS.ProtocolCode.ReqPKTransformOther:
                    ProtoBuf.ProtoWriter.WriteInt32(39200, writer);
                    break;
                case BS.ProtocolCode.ReqCancelPKTransformOther:
                    ProtoBuf.ProtoWriter.WriteInt32(39201, writer);
                    break;
                case BS.ProtocolCode.RespAddPKTransform:
                    ProtoBuf.ProtoWriter.WriteInt32(39202, writer);
                    break;
                case BS.ProtocolCode.RespRemovePKTransform:
                    ProtoBuf.ProtoWriter.WriteInt32(39203, writer);
                    break;
                // The camp and PK-alert cases cover 39300–39307, and the block after them covers
                // 39400–39405.
                case BS.ProtocolCode.ReqSelectCamp:
                    ProtoBuf.ProtoWriter.WriteInt32(39300, writer);
                    break;
                case BS.ProtocolCode.ReqSelectFamilyBattleCampInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(39301, writer);
                    break;
                case BS.ProtocolCode.ReqExpendFamilyBattleCampNumbers:
                    ProtoBuf.ProtoWriter.WriteInt32(39302, writer);
                    break;
                case BS.ProtocolCode.RequSelfKillFailure:
                    ProtoBuf.ProtoWriter.WriteInt32(39303, writer);
                    break;
                case BS.ProtocolCode.ReqHideStealundressing:
                    ProtoBuf.ProtoWriter.WriteInt32(39304, writer);
                    break;
                case BS.ProtocolCode.ReqActorCloth:
                    ProtoBuf.ProtoWriter.WriteInt32(39305, writer);
                    break;
                case BS.ProtocolCode.ReqPKAlert:
                    ProtoBuf.ProtoWriter.WriteInt32(39306, writer);
                    break;
                case BS.ProtocolCode.ReqCheckShow:
                    ProtoBuf.ProtoWriter.WriteInt32(39307, writer);
                    break;
                case BS.ProtocolCode.ReqPlaceFire:
                    ProtoBuf.ProtoWriter.WriteInt32(39400, writer);
                    break;
                case BS.ProtocolCode.ReqRewardSelectedCamp:
                    ProtoBuf.ProtoWriter.WriteInt32(39401, writer);
                    break;
                case BS.ProtocolCode.ReqEquipmentDrawing:
                    ProtoBuf.ProtoWriter.WriteInt32(39402, writer);
                    break;
                case BS.ProtocolCode.ReqLitianModifyMaster:
                    ProtoBuf.ProtoWriter.WriteInt32(39403, writer);
                    break;
                case BS.ProtocolCode.ReqWorldMessage:
                    ProtoBuf.ProtoWriter.WriteInt32(39404, writer);
                    break;
                case BS.ProtocolCode.ReqFamilyAreaInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(39405, writer);
                    break;
                // ReqSchemeInfo writes 40001 on its own. The next scheme cases start at 40100.
                // 40001 = 312 × 128 + 65, encoded as C1 B8 02.
                case BS.ProtocolCode.ReqSchemeInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
                    break;
                case BS.ProtocolCode.ReqAssembleScene:
                    ProtoBuf.ProtoWriter.WriteInt32(40100, writer);
                    break;
                case BS.ProtocolCode.ReqLightScheme:
                    ProtoBuf.ProtoWriter.WriteInt32(40101, writer);
                    break;
                case BS.ProtocolCode.ReqOpenSetScheme:
                    ProtoBuf.ProtoWriter.WriteInt32(40102, writer);
                    break;
                case BS.ProtocolCode.ReqSchemeBuySuit:
                    ProtoBuf.ProtoWriter.WriteInt32(40103, writer);
                    break;
                case BS.ProtocolCode.ReqLightDivineSuit:
                    ProtoBuf.ProtoWriter.WriteInt32(40104, writer);
                    break;
                case BS.ProtocolCode.ReqSchemeSceneUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(40105, writer);
                    break;
                // The property cases use 40200, 40201, 40300 and 40301, two separate pairs.
                case BS.ProtocolCode.ReqCharacterProperty:
                    ProtoBuf.ProtoWriter.WriteInt32(40200, writer);
                    break;
                case BS.ProtocolCode.ReqModifyAlignment:
                    ProtoBuf.ProtoWriter.WriteInt32(40201, writer);
                    break;
                case BS.ProtocolCode.ReqOpenShowPanel:
                    ProtoBuf.ProtoWriter.WriteInt32(40300, writer);
                    break;
                case BS.ProtocolCode.ReqChangePropertyValue:
                    ProtoBuf.ProtoWriter.WriteInt32(40301, writer);
                    break;
                // The SiRen task cases cover 40400–40403.
                case BS.ProtocolCode.ReqRevisitSiRenTask:
                    ProtoBuf.ProtoWriter.WriteInt32(40400, writer);
                    break;
                case BS.ProtocolCode.ReqRefreshSiRenTask:
                    ProtoBuf.ProtoWriter.WriteInt32(40401, writer);
                    break;
                case BS.ProtocolCode.ReqConfessSiRenTask:
                    ProtoBuf.ProtoWriter.WriteInt32(40402, writer);
                    break;
                case BS.ProtocolCode.ReqRewardConfessSiRenTask:
                    ProtoBuf.ProtoWriter.WriteInt32(40403, writer);
                    break;
                // The cross-rob-bucket requests cover 40500–40505.
                case BS.ProtocolCode.ReqRobCrossBucket:
                    ProtoBuf.ProtoWriter.WriteInt32(40500, writer);
                    break;
                case BS.ProtocolCode.ReqAddCrossRobBucket:
                    ProtoBuf.ProtoWriter.WriteInt32(40501, writer);
                    break;
                case BS.ProtocolCode.ReqGetCrossRobBucketAcquiring:
                    ProtoBuf.ProtoWriter.WriteInt32(40502, writer);
                    break;
                case BS.ProtocolCode.ReqLookCrossRobPlayerCingo:
                    ProtoBuf.ProtoWriter.WriteInt32(40503, writer);
                    break;
                case BS.ProtocolCode.ReqCrossRobBucketResult:
                    ProtoBuf.ProtoWriter.WriteInt32(40504, writer);
                    break;
                case BS.ProtocolCode.ReqGatherCrossRobBucket:
                    ProtoBuf.ProtoWriter.WriteInt32(40505, writer);
                    break;
                // NoticeCrossRobBucketOpen and NoticeClosedRobResult write 40510 and 40511, ahead
                // of the 40506–40509 cases below them in the switch. Since matching is by value,
                // the wire numbers are unaffected.
                case BS.ProtocolCode.NoticeCrossRobBucketOpen:
                    ProtoBuf.ProtoWriter.WriteInt32(40510, writer);
                    break;
                case BS.ProtocolCode.NoticeClosedRobResult:
                    ProtoBuf.ProtoWriter.WriteInt32(40511, writer);
                    break;
                case BS.ProtocolCode.NoticeOpenFightView:
                    ProtoBuf.ProtoWriter.WriteInt32(40506, writer);
                    break;
                case BS.ProtocolCode.NoticeOnceHp:
                    ProtoBuf.ProtoWriter.WriteInt32(40507, writer);
                    break;
                case BS.ProtocolCode.NoticeMiaoSha:
                    ProtoBuf.ProtoWriter.WriteInt32(40508, writer);
                    break;
                case BS.ProtocolCode.NoticeJingTong:
                    ProtoBuf.ProtoWriter.WriteInt32(40509, writer);
                    break;
                // The mount and carrier cases cover 40610–40617.
                case BS.ProtocolCode.MountOn:
                    ProtoBuf.ProtoWriter.WriteInt32(40610, writer);
                    break;
                case BS.ProtocolCode.DownMount:
                    ProtoBuf.ProtoWriter.WriteInt32(40611, writer);
                    break;
                case BS.ProtocolCode.CarrierOn:
                    ProtoBuf.ProtoWriter.WriteInt32(40612, writer);
                    break;
                case BS.ProtocolCode.DownCarrier:
                    ProtoBuf.ProtoWriter.WriteInt32(40613, writer);
                    break;
                case BS.ProtocolCode.AskMount:
                    ProtoBuf.ProtoWriter.WriteInt32(40614, writer);
                    break;
                case BS.ProtocolCode.DownMount2Other:
                    ProtoBuf.ProtoWriter.WriteInt32(40615, writer);
                    break;
                case BS.ProtocolCode.RealCloseMountInvite:
                    ProtoBuf.ProtoWriter.WriteInt32(40616, writer);
                    break;
                case BS.ProtocolCode.AskMount2Other:
                    ProtoBuf.ProtoWriter.WriteInt32(40617, writer);
                    break;
                // The pairs 40700/40701, 40800/40801, 40900/40901 and 41000/41001 follow, each a
                // separate small block.
                case BS.ProtocolCode.Pong__v40700:
                    ProtoBuf.ProtoWriter.WriteInt32(40700, writer);
                    break;
                case BS.ProtocolCode.AskForTheInvestment:
                    ProtoBuf.ProtoWriter.WriteInt32(40701, writer);
                    break;
                case BS.ProtocolCode.Disconnect__v40800:
                    ProtoBuf.ProtoWriter.WriteInt32(40800, writer);
                    break;
                case BS.ProtocolCode.NoticeAuraDragon:
                    ProtoBuf.ProtoWriter.WriteInt32(40801, writer);
                    break;
                case BS.ProtocolCode.FlameSoulScheming:
                    ProtoBuf.ProtoWriter.WriteInt32(40900, writer);
                    break;
                case BS.ProtocolCode.SoulExpressionShow:
                    ProtoBuf.ProtoWriter.WriteInt32(40901, writer);
                    break;
                case BS.ProtocolCode.BaiTanUpShelfItemList:
                    ProtoBuf.ProtoWriter.WriteInt32(41000, writer);
                    break;
                case BS.ProtocolCode.BaiTanDownShelfItem:
                    ProtoBuf.ProtoWriter.WriteInt32(41001, writer);
                    break;
                // The Leight and equip-refine cases cover 42001–42008.
                case BS.ProtocolCode.NoticeFoundLeight:
                    ProtoBuf.ProtoWriter.WriteInt32(42001, writer);
                    break;
                case BS.ProtocolCode.NoitceGatherLeightStateChange:
                    ProtoBuf.ProtoWriter.WriteInt32(42002, writer);
                    break;
                case BS.ProtocolCode.OpenGatherLeightWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(42003, writer);
                    break;
                case BS.ProtocolCode.AskShareLeightRaceState:
                    ProtoBuf.ProtoWriter.WriteInt32(42004, writer);
                    break;
                case BS.ProtocolCode.UpdateLeightLocation:
                    ProtoBuf.ProtoWriter.WriteInt32(42005, writer);
                    break;
                case BS.ProtocolCode.PleaseGetGatherResult:
                    ProtoBuf.ProtoWriter.WriteInt32(42006, writer);
                    break;
                case BS.ProtocolCode.ReqEquipRefine:
                    ProtoBuf.ProtoWriter.WriteInt32(42007, writer);
                    break;
                case BS.ProtocolCode.ReqEquipRandAttribute:
                    ProtoBuf.ProtoWriter.WriteInt32(42008, writer);
                    break;
                // ReqDivineSpirit writes 42013. The values 42009–42012 are never produced by this
                // switch.
                case BS.ProtocolCode.ReqDivineSpirit:
                    ProtoBuf.ProtoWriter.WriteInt32(42013, writer);
                    break;
                case BS.ProtocolCode.ReqPickUpDivineSpirit:
                    ProtoBuf.ProtoWriter.WriteInt32(42014, writer);
                    break;
                case BS.ProtocolCode.ReqLetOutGuildDivineSpirit:
                    ProtoBuf.ProtoWriter.WriteInt32(42015, writer);
                    break;
                case BS.ProtocolCode.ReqBodyRefine:
                    ProtoBuf.ProtoWriter.WriteInt32(42016, writer);
                    break;
                case BS.ProtocolCode.ReqBodyRandAttribute:
                    ProtoBuf.ProtoWriter.WriteInt32(42017, writer);
                    break;
                case BS.ProtocolCode.ReqBodyDecompose:
                    ProtoBuf.ProtoWriter.WriteInt32(42018, writer);
                    break;
                case BS.ProtocolCode.ReqBodyFusion:
                    ProtoBuf.ProtoWriter.WriteInt32(42019, writer);
                    break;
                case BS.ProtocolCode.ReqLeadDivineId:
                    ProtoBuf.ProtoWriter.WriteInt32(42020, writer);
                    break;
                case BS.ProtocolCode.ReqLeadRandomBodyId:
                    ProtoBuf.ProtoWriter.WriteInt32(42021, writer);
                    break;
                // The record and rank cases cover 50001–50015. ReqSuperBrowser's 50015 is the
                // largest value here: 50015 = 390 × 128 + 95, encoded as DF 86 03, so field 1
                // never takes more than four bytes.
                case BS.ProtocolCode.GetLastRecord:
                    ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
                    break;
                case BS.ProtocolCode.RealTimeInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
                    break;
                case BS.ProtocolCode.CountryInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
                    break;
                case BS.ProtocolCode.GetPersonalRank:
                    ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
                    break;
                case BS.ProtocolCode.GetLocalServerRank:
                    ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
                    break;
                case BS.ProtocolCode.GetCrossServerRank:
                    ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
                    break;
                case BS.ProtocolCode.GetMedicalFundRank:
                    ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
                    break;
                case BS.ProtocolCode.GetRankRecord:
                    ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
                    break;
                case BS.ProtocolCode.GetKillRankRecord:
                    ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
                    break;
                case BS.ProtocolCode.ReqRecordDetail:
                    ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
                    break;
                case BS.ProtocolCode.Refactor:
                    ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
                    break;
                case BS.ProtocolCode.RefactorAttribute:
                    ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
                    break;
                case BS.ProtocolCode.BuyRankBuff:
                    ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
                    break;
                case BS.ProtocolCode.GetRankBuy:
                    ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
                    break;
                case BS.ProtocolCode.ReqSuperBrowser:
                    ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
                    break;
                default:
                    // This branch is reached by any enum value without a case above, for example
                    // an integer cast to BS.ProtocolCode that matches no listed member.
                    // REQ_RefineItem is never seen here because the check before the switch
                    // removed it. The field-1 header is already in the writer at this point, and
                    // the exception stops the method before fields 2 and 3 are written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
                    break;
            }
        }
        // itemSeq is copied once into a local, and from this point on there is no skip-if-default
        // test like the one used for field 1.
        long itemSeq = request.itemSeq;
        // The header for field 2 with the varint wire type is (2 << 3) | 0 = 16, the byte 10. It
        // is written even when itemSeq is 0, so the sequence is always present on the wire, and a
        // zero costs two bytes: 10 00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // Writes itemSeq as a signed 64-bit varint, not zigzag-encoded. Small positive values are
        // short: 5 becomes 05, and 300 = 2 × 128 + 44 becomes AC 02. Any negative value, such as
        // -1, takes the full ten bytes (FF repeated nine times, then 01).
        ProtoBuf.ProtoWriter.WriteInt64(itemSeq, writer);
        // usegem is copied into a local for the same single read as the other fields.
        bool usegem = request.usegem;
        // The header for field 3 with the varint wire type is (3 << 3) | 0 = 24, the byte 18. Like
        // field 2 it is written unconditionally, so a reader always receives an explicit value
        // rather than relying on its own default.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        // Writes true as 01 and false as 00. A complete message with code NetFail, itemSeq 5 and
        // usegem true is 08 01 10 05 18 01, six bytes. With REQ_RefineItem and the same other
        // values it is 10 05 18 01, four bytes.
        ProtoBuf.ProtoWriter.WriteBoolean(usegem, writer);
        // Runs last, so whatever extension data the request object carries follows fields 1–3. An
        // object with none adds nothing. Protobuf readers accept fields in any order, so placing
        // them after field 3 does not change how a reader parses them.
        ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
    }
}
