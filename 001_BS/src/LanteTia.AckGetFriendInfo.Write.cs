/*
 * Serializes one BS.AckGetFriendInfo into protobuf wire format by appending its fields to a
 * ProtoWriter that the caller owns, as one static Write overload of the partial LanteTia type
 * model. It first rejects any object whose runtime type is a subclass. Field 1 comes from the code
 * enum through an explicit case table that turns each member into a fixed wire number, and one
 * member is not written at all. Fields 2, 3 and 4 are nested messages; each is written by calling
 * the matching Write overload between StartSubItem and EndSubItem on the same writer. Extension
 * data held by the object goes last, after every known field.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Only appends to dest and never flushes or closes it, so the writer's lifetime stays with the
    /// caller. obj must not be null, because the first statement calls obj.GetType(), which throws
    /// NullReferenceException on null. When this message is itself nested, the caller must already
    /// have opened a sub-item on dest so that these bytes land inside that length-delimited slot.
    /// Fields come out in the fixed order 1, 2, 3, 4 and then extension data, so the same object
    /// state always produces the same bytes.
    /// </summary>
    private static void Write(BS.AckGetFriendInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Compares exact runtime types, not assignability. An instance of a class derived from
        // BS.AckGetFriendInfo fails this test, and ThrowUnexpectedSubtype throws before any byte
        // reaches dest. This writer knows only the four fields below, so for such an object it
        // writes nothing.
        if (obj.GetType() != typeof(BS.AckGetFriendInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckGetFriendInfo), obj.GetType());
        {   // code
            // ProtocolCode is an enum, so val holds its own copy of the value, and the guard and
            // the switch below test exactly the same value.
            var val = obj.code;
            // ACK_GetFriendInfo is the one value for which nothing is written, neither tag nor
            // number. On the wire, a missing field 1 therefore means ACK_GetFriendInfo. It
            // does not mean wire value 0, which belongs to Server_AckGetFriendInfo and is always
            // written. Example: code = ACK_GetFriendInfo with friend set produces a message
            // whose first byte is the field-2 tag 0x12 instead of 0x08. Whoever decodes this
            // message must treat a missing field 1 the same way. Changing the member tested here
            // changes what every message without field 1 stands for.
            if (val != BS.ProtocolCode.ACK_GetFriendInfo)
            {
            // Emits the tag for field 1 with varint wire type, which is (1 << 3) | 0 = 0x08. The
            // tag is written once here rather than in each case, so each case below only supplies
            // the number. It follows that the tag is already in dest whenever any case runs,
            // including the default one.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each case writes an integer literal rather than (int)val. The wire number therefore
            // comes from this table alone and not from the numeric value the C# enum gives its
            // member. A member with no case here falls to the default branch. Across the whole
            // table each wire number is written by exactly one case, so a reader can map any
            // number back to a single member.
            switch (val)
            {
                // Wire number 0 is written explicitly as the bytes 08 00, because only
                // ACK_GetFriendInfo is skipped at 15. A reply carrying this code therefore
                // always contains field 1.
                case BS.ProtocolCode.Server_AckGetFriendInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
                // Numbers from 0 to 127 fit in one varint byte, so these first cases each produce
                // a two-byte field: Server_AckEnterHome gives 08 01, Server_AckQuitHome 08 02 and
                // Server_AckGlobalChat 08 03.
                case BS.ProtocolCode.Server_AckEnterHome: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                case BS.ProtocolCode.Server_AckQuitHome: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                case BS.ProtocolCode.Server_AckGlobalChat: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                // No case writes 4 through 9; the numbering jumps from 3 to 10 here.
                // Client_SvrErrorCode comes out as 08 0A. A reader that receives a number from 4
                // to 9 in field 1 has no member in this table to map it to.
                case BS.ProtocolCode.Client_SvrErrorCode: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
                case BS.ProtocolCode.Client_SetGoldCoin: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
                case BS.ProtocolCode.Client_SetBattleCoin: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
                case BS.ProtocolCode.Client_SetExp: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
                case BS.ProtocolCode.Client_SetCharacterFullExp: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
                // 15 is 0x0F, so this case writes 08 0F. The value is below 128, so it still takes
                // a single varint byte.
                case BS.ProtocolCode.Client_SetLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
                case BS.ProtocolCode.Client_SetMighty: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
                case BS.ProtocolCode.Client_SetSelectCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
                case BS.ProtocolCode.Client_SetIsRealName: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
                case BS.ProtocolCode.Client_SetHelmet: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
                case BS.ProtocolCode.Client_SetNoviceStep: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
                // 21, written as 08 15, is the largest single-byte number in the table. Every
                // later case writes at least 10001, so from here on each value needs two or three
                // varint bytes.
                case BS.ProtocolCode.Client_SetAvatar: global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
                // This is the first two-byte value. A varint splits the number into seven-bit
                // groups, lowest group first. 10101 = 78 × 128 + 117, so the first byte is 117 |
                // 0x80 = 0xF5, with the continuation bit set, and the second is 78 = 0x4E. The
                // whole field is 08 F5 4E.
                case BS.ProtocolCode.Client_RemoveNpc: global::ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest); break;
                case BS.ProtocolCode.Client_AddNpc: global::ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest); break;
                case BS.ProtocolCode.Client_AddRobot: global::ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest); break;
                case BS.ProtocolCode.Client_Move: global::ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest); break;
                case BS.ProtocolCode.Client_StopMove: global::ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest); break;
                case BS.ProtocolCode.Client_AddTank: global::ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest); break;
                case BS.ProtocolCode.Client_RemoveTank: global::ProtoBuf.ProtoWriter.WriteInt32((int)10107, dest); break;
                case BS.ProtocolCode.Client_ChangeDirection: global::ProtoBuf.ProtoWriter.WriteInt32((int)10108, dest); break;
                case BS.ProtocolCode.Client_ShootBullet: global::ProtoBuf.ProtoWriter.WriteInt32((int)10109, dest); break;
                case BS.ProtocolCode.Client_Hitted: global::ProtoBuf.ProtoWriter.WriteInt32((int)10110, dest); break;
                case BS.ProtocolCode.Client_BeAttacked: global::ProtoBuf.ProtoWriter.WriteInt32((int)10111, dest); break;
                // 10112 is exactly 79 × 128, so its low seven bits are all zero. The first varint
                // byte is 0x80, carrying only the continuation bit, and the second is 0x4F, giving
                // 08 80 4F. A zero low group is still written; it is never dropped.
                case BS.ProtocolCode.Client_BulletExplode: global::ProtoBuf.ProtoWriter.WriteInt32((int)10112, dest); break;
                // The table is not in numeric order: after the 10101–10112 block it goes back to
                // 10001. The switch matches on the member, so the position of a case has no
                // effect. Each existing literal must stay the same for existing readers to decode
                // it. 10001 = 78 × 128 + 17, written as 08 91 4E.
                case BS.ProtocolCode.Client_ChangeTankLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest); break;
                case BS.ProtocolCode.Client_AddExp: global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest); break;
                case BS.ProtocolCode.Client_AddGoldCoin: global::ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest); break;
                case BS.ProtocolCode.Client_AddBattleCoin: global::ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest); break;
                case BS.ProtocolCode.Client_AddCharacter: global::ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest); break;
                case BS.ProtocolCode.Client_SetTank: global::ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest); break;
                case BS.ProtocolCode.Client_RemoveCharacter: global::ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest); break;
                case BS.ProtocolCode.Client_ChangeTankNo: global::ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest); break;
                case BS.ProtocolCode.Client_ChangeName: global::ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest); break;
                case BS.ProtocolCode.Client_AddMighty: global::ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest); break;
                case BS.ProtocolCode.Client_AddSelectCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest); break;
                case BS.ProtocolCode.Client_ChangeBg: global::ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest); break;
                case BS.ProtocolCode.Client_ChangeIsRealName: global::ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest); break;
                case BS.ProtocolCode.Client_ChangeBirthday: global::ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest); break;
                case BS.ProtocolCode.Client_ChangeHelmet: global::ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest); break;
                case BS.ProtocolCode.Client_ChangeOnline: global::ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest); break;
                case BS.ProtocolCode.Client_ChangeGender: global::ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest); break;
                case BS.ProtocolCode.Client_ChangeAvatar: global::ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest); break;
                case BS.ProtocolCode.Client_ChangeNoviceStep: global::ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest); break;
                case BS.ProtocolCode.Client_AddTankPkg: global::ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest); break;
                case BS.ProtocolCode.Client_RemoveTankPkg: global::ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest); break;
                case BS.ProtocolCode.Client_AddBonusPkg: global::ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest); break;
                case BS.ProtocolCode.Client_RemoveBonusPkg: global::ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest); break;
                case BS.ProtocolCode.Client_AddMission: global::ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest); break;
                case BS.ProtocolCode.Client_RemoveMission: global::ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest); break;
                case BS.ProtocolCode.Client_SetMission: global::ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest); break;
                case BS.ProtocolCode.Client_AddCompleteMission: global::ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest); break;
                case BS.ProtocolCode.Client_RemoveCompleteMission: global::ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest); break;
                case BS.ProtocolCode.Client_SetCompleteMission: global::ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest); break;
                case BS.ProtocolCode.Client_AddMsg: global::ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest); break;
                case BS.ProtocolCode.Client_RemoveMsg: global::ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest); break;
                case BS.ProtocolCode.Client_ReadMsg: global::ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest); break;
                case BS.ProtocolCode.Client_SetSelectOrNotSelect: global::ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest); break;
                case BS.ProtocolCode.Client_AddCompleteGuideMission: global::ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest); break;
                case BS.ProtocolCode.Client_RemoveCompleteGuideMission: global::ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest); break;
                case BS.ProtocolCode.Client_SetCompleteGuideMission: global::ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest); break;
                case BS.ProtocolCode.Client_AddPracticeMissionStage: global::ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest); break;
                case BS.ProtocolCode.Client_RemovePracticeMissionStage: global::ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest); break;
                case BS.ProtocolCode.Client_AddCompletePracticeMissionStage: global::ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest); break;
                case BS.ProtocolCode.Client_RemoveCompletePracticeMissionStage: global::ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest); break;
                case BS.ProtocolCode.Client_SetCompletePracticeMissionStage: global::ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest); break;
                case BS.ProtocolCode.Client_SetTanksHp: global::ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest); break;
                case BS.ProtocolCode.Client_AddPackage: global::ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest); break;
                case BS.ProtocolCode.Client_RemovePackage: global::ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest); break;
                case BS.ProtocolCode.Client_SetPackage: global::ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest); break;
                case BS.ProtocolCode.Client_SetIsHaveLevelAward: global::ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest); break;
                case BS.ProtocolCode.Client_SetRobLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)10047, dest); break;
                case BS.ProtocolCode.Client_SetIsToday: global::ProtoBuf.ProtoWriter.WriteInt32((int)10048, dest); break;
                case BS.ProtocolCode.Client_SetToDayCompleteMissionCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)10049, dest); break;
                // 10050 = 78 × 128 + 66, so this field is 08 C2 4E. No case writes 10051 to 10100,
                // the span between this block and the 10101 block above.
                case BS.ProtocolCode.Client_SetLastTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)10050, dest); break;
                // Two varint bytes hold at most 16383, so every number from here on takes three.
                // 20001 = 1 × 16384 + 28 × 128 + 33, which gives A1 9C 01 after the 08 tag, four
                // bytes in all for field 1.
                case BS.ProtocolCode.Battle_AckGetGameInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest); break;
                case BS.ProtocolCode.Battle_AckEnterGameHall: global::ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest); break;
                case BS.ProtocolCode.Battle_AckLeaveGameHall: global::ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest); break;
                case BS.ProtocolCode.Battle_AckRecommandRoomList: global::ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest); break;
                case BS.ProtocolCode.Battle_AckCreateRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest); break;
                case BS.ProtocolCode.Battle_AckLeaveRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest); break;
                case BS.ProtocolCode.Battle_AckRefreshRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest); break;
                case BS.ProtocolCode.Battle_AckStartGame: global::ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest); break;
                case BS.ProtocolCode.Battle_AckQuickJoinRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest); break;
                case BS.ProtocolCode.Battle_AckSignUpForRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest); break;
                case BS.ProtocolCode.Battle_AckGetSignUpCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest); break;
                case BS.ProtocolCode.Battle_AckGetSignUpInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest); break;
                // The Battle Remote cases start a new hundred at 20101 instead of continuing from
                // 20012. No Battle member in this table uses a number from 20015 to 20100.
                case BS.ProtocolCode.Battle_RemoteRoomInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest); break;
                case BS.ProtocolCode.Battle_RemoteRoomMembers: global::ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest); break;
                case BS.ProtocolCode.Battle_RemoteRoomMemberStatus: global::ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest); break;
                case BS.ProtocolCode.Battle_RemoteStartWait: global::ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest); break;
                case BS.ProtocolCode.Battle_RemoteGameInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest); break;
                case BS.ProtocolCode.Battle_RemotePlayerReady: global::ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest); break;
                case BS.ProtocolCode.Battle_RemoteGameStarted: global::ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest); break;
                case BS.ProtocolCode.Battle_RemoteRoomStarting: global::ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest); break;
                case BS.ProtocolCode.Battle_RemoteCancelStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest); break;
                case BS.ProtocolCode.Battle_RemoteRoomHalfFull: global::ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest); break;
                case BS.ProtocolCode.Battle_RemoteTimeInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)20111, dest); break;
                case BS.ProtocolCode.Battle_RemoteLackOfTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)20112, dest); break;
                // These two cases sit among the Remote cases but take 20013 and 20014. Those
                // numbers continue the 20001–20012 run of the Ack cases, not the 20101 run. 20014
                // = 16384 + 28 × 128 + 46, written as 08 AE 9C 01.
                case BS.ProtocolCode.Battle_RemoteChangeRoomOwner: global::ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest); break;
                case BS.ProtocolCode.Battle_RemoteBattleResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest); break;
                // Third Battle block, starting at 20201; its four cases end at 20204.
                case BS.ProtocolCode.Battle_OtherPlayerJoinRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest); break;
                case BS.ProtocolCode.Battle_OtherPlayerLeaveRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest); break;
                case BS.ProtocolCode.Battle_OtherPlayerBecomeReady: global::ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest); break;
                case BS.ProtocolCode.Battle_OtherPlayerGameStarted: global::ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest); break;
                // The Task numbers start at 20015, right after the last Battle number, 20014.
                // Battle and Task members therefore share one unbroken run from 20001 to 20062.
                // Any new number placed inside that run would collide with an existing case and
                // make two members decode to the same value.
                case BS.ProtocolCode.Task_AckAcceptTask: global::ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest); break;
                case BS.ProtocolCode.Task_AckGiveupTask: global::ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest); break;
                case BS.ProtocolCode.Task_AckGetTaskState: global::ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest); break;
                case BS.ProtocolCode.Task_AckPicUpPrize: global::ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest); break;
                case BS.ProtocolCode.Task_AckToDayDailyTask: global::ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest); break;
                case BS.ProtocolCode.Task_AckTaskAward: global::ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest); break;
                case BS.ProtocolCode.Task_AckGuideMissionComp: global::ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest); break;
                case BS.ProtocolCode.Task_AckGuideMissionInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest); break;
                case BS.ProtocolCode.Task_AckGetGuideMissioInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest); break;
                case BS.ProtocolCode.Task_AckPracticeMissionComp: global::ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest); break;
                case BS.ProtocolCode.Task_AckPracticeMissionInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest); break;
                case BS.ProtocolCode.Task_AckPracticeMissionHandBook: global::ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest); break;
                case BS.ProtocolCode.Task_AckGetPracticeMissionStatus: global::ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest); break;
                case BS.ProtocolCode.Task_AckPracticeMissionDailyPrize: global::ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest); break;
                case BS.ProtocolCode.Task_AckIsTakePicPrize: global::ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest); break;
                case BS.ProtocolCode.Task_AckPackagePicGetPrize: global::ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest); break;
                case BS.ProtocolCode.Task_AckPackItemInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest); break;
                case BS.ProtocolCode.Task_AckPackageInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest); break;
                case BS.ProtocolCode.Task_AckTaskStatusChange: global::ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest); break;
                case BS.ProtocolCode.Task_AckSetTaskProgress: global::ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest); break;
                case BS.ProtocolCode.Task_AckSignInInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest); break;
                case BS.ProtocolCode.Task_AckMissionReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest); break;
                case BS.ProtocolCode.Task_AckEverydayMissionFinish: global::ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest); break;
                case BS.ProtocolCode.Task_AckStealMission: global::ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest); break;
                case BS.ProtocolCode.Task_AckGetStealMission: global::ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest); break;
                case BS.ProtocolCode.Task_AckTotalCompleteStealMission: global::ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest); break;
                case BS.ProtocolCode.Task_AckTotalBeStealMission: global::ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest); break;
                case BS.ProtocolCode.Task_AckBeStealMissionInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest); break;
                case BS.ProtocolCode.Task_AckSignInMissionProgress: global::ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest); break;
                case BS.ProtocolCode.Task_AckRiseLevelMissionProgress: global::ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest); break;
                case BS.ProtocolCode.Task_AckFirstPassMissionProgress: global::ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest); break;
                case BS.ProtocolCode.Task_AckCompleteMissionProgress: global::ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest); break;
                case BS.ProtocolCode.Task_AckGetAllSaveData: global::ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest); break;
                case BS.ProtocolCode.Task_AckCleaveHMT: global::ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest); break;
                case BS.ProtocolCode.Task_AckHMTMissionProgress: global::ProtoBuf.ProtoWriter.WriteInt32((int)20049, dest); break;
                case BS.ProtocolCode.Task_AckSubmitMissionProgress: global::ProtoBuf.ProtoWriter.WriteInt32((int)20050, dest); break;
                case BS.ProtocolCode.Task_AckSetLevelAwardNotice: global::ProtoBuf.ProtoWriter.WriteInt32((int)20051, dest); break;
                case BS.ProtocolCode.Task_AckDropMission: global::ProtoBuf.ProtoWriter.WriteInt32((int)20052, dest); break;
                case BS.ProtocolCode.Task_AckPicUpbadges: global::ProtoBuf.ProtoWriter.WriteInt32((int)20053, dest); break;
                case BS.ProtocolCode.Task_AckOverTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)20054, dest); break;
                case BS.ProtocolCode.Task_AckCompleteGame: global::ProtoBuf.ProtoWriter.WriteInt32((int)20055, dest); break;
                case BS.ProtocolCode.Task_AckPractice: global::ProtoBuf.ProtoWriter.WriteInt32((int)20056, dest); break;
                case BS.ProtocolCode.Task_AckEnoughWave: global::ProtoBuf.ProtoWriter.WriteInt32((int)20057, dest); break;
                case BS.ProtocolCode.Task_AckKillEnemy: global::ProtoBuf.ProtoWriter.WriteInt32((int)20058, dest); break;
                case BS.ProtocolCode.Task_AckMissionMightyLimit: global::ProtoBuf.ProtoWriter.WriteInt32((int)20059, dest); break;
                case BS.ProtocolCode.Task_AckMissionMsg: global::ProtoBuf.ProtoWriter.WriteInt32((int)20060, dest); break;
                case BS.ProtocolCode.Task_AckMissionTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)20061, dest); break;
                case BS.ProtocolCode.Task_AckTakePrize: global::ProtoBuf.ProtoWriter.WriteInt32((int)20062, dest); break;
                // The numbers jump from 20062 to 20521 for this group of six Task cases, which run
                // from 20521 to 20526.
                case BS.ProtocolCode.Task_AckMightyDoubleMission: global::ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest); break;
                case BS.ProtocolCode.Task_AckGetMightyDoubleMission: global::ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest); break;
                // Compare Rank_AckMightyDoubleOverTimes further down. The names end alike, but
                // they are different enum members with different wire numbers, 20523 here and
                // 20601 there, so one cannot stand in for the other.
                case BS.ProtocolCode.Task_AckMightyDoubleOverTimes: global::ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest); break;
                case BS.ProtocolCode.Task_AckTakeYDSJPrize: global::ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest); break;
                case BS.ProtocolCode.Task_AckMightyDoubleRandom: global::ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest); break;
                case BS.ProtocolCode.Task_AckMightyDoubleMain: global::ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest); break;
                case BS.ProtocolCode.Rank_AckMightyDoubleOverTimes: global::ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest); break;
                case BS.ProtocolCode.Rank_AckCreateRank: global::ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest); break;
                case BS.ProtocolCode.Rank_AckJoinRank: global::ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest); break;
                case BS.ProtocolCode.Rank_AckReadyStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest); break;
                case BS.ProtocolCode.Rank_AckStartCancel: global::ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest); break;
                case BS.ProtocolCode.Rank_AckStartRank: global::ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest); break;
                case BS.ProtocolCode.Rank_AckStartMatch: global::ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest); break;
                case BS.ProtocolCode.Rank_AckExitRank: global::ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest); break;
                case BS.ProtocolCode.Rank_AckCancelRank: global::ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest); break;
                case BS.ProtocolCode.Rank_AckBattleEnd: global::ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest); break;
                // The Rank Remote cases cover 20701 to 20738 with no gaps. The Rank_RemoteDo cases
                // begin at 20721 and carry on in the same run rather than opening a new hundred.
                case BS.ProtocolCode.Rank_RemoteCreateMightydoubleRank: global::ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest); break;
                case BS.ProtocolCode.Rank_RemoteCancelRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest); break;
                case BS.ProtocolCode.Rank_RemoteJoinRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest); break;
                case BS.ProtocolCode.Rank_RemoteExitRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest); break;
                case BS.ProtocolCode.Rank_RemoteOtherJoinRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest); break;
                case BS.ProtocolCode.Rank_RemoteOtherExitRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest); break;
                case BS.ProtocolCode.Rank_RemoteOtherReadyStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest); break;
                case BS.ProtocolCode.Rank_RemoteOtherCancelReadyStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest); break;
                case BS.ProtocolCode.Rank_RemoteStartRankReadyUI: global::ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest); break;
                case BS.ProtocolCode.Rank_RemoteStartBattle: global::ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest); break;
                case BS.ProtocolCode.Rank_RemoteExitBattle: global::ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest); break;
                case BS.ProtocolCode.Rank_RemoteExitRankUI: global::ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest); break;
                case BS.ProtocolCode.Rank_RemoteStartRank: global::ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest); break;
                case BS.ProtocolCode.Rank_RemoteStartMatching: global::ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest); break;
                case BS.ProtocolCode.Rank_RemoteCancelRank: global::ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest); break;
                case BS.ProtocolCode.Rank_RemoteMatchSuccess: global::ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest); break;
                case BS.ProtocolCode.Rank_RemoteMatchFailure: global::ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest); break;
                case BS.ProtocolCode.Rank_RemoteReConnect: global::ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest); break;
                case BS.ProtocolCode.Rank_RemoteRoomPlayerRank: global::ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest); break;
                case BS.ProtocolCode.Rank_RemoteBattleEnd: global::ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest); break;
                case BS.ProtocolCode.Rank_RemoteDoServeCreateRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest); break;
                case BS.ProtocolCode.Rank_RemoteDoStartBattle: global::ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest); break;
                case BS.ProtocolCode.Rank_RemoteDoExitBattle: global::ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest); break;
                case BS.ProtocolCode.Rank_RemoteDoExitRankUI: global::ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest); break;
                case BS.ProtocolCode.Rank_RemoteDoStartMatching: global::ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest); break;
                case BS.ProtocolCode.Rank_RemoteDoCancelRank: global::ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest); break;
                case BS.ProtocolCode.Rank_RemoteDoMatchSuccess: global::ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest); break;
                case BS.ProtocolCode.Rank_RemoteDoMatchFailure: global::ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest); break;
                case BS.ProtocolCode.Rank_RemoteDoReConnect: global::ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest); break;
                case BS.ProtocolCode.Rank_RemoteDoRoomPlayerRank: global::ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest); break;
                case BS.ProtocolCode.Rank_RemoteDoBattleEnd: global::ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest); break;
                case BS.ProtocolCode.Rank_RemoteDoStartAddRank: global::ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest); break;
                case BS.ProtocolCode.Rank_RemoteDoStartRankList: global::ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest); break;
                case BS.ProtocolCode.Rank_RemoteDoRankCancelAddRank: global::ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest); break;
                case BS.ProtocolCode.Rank_RemoteDoRobotRankStartBattleReady: global::ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest); break;
                case BS.ProtocolCode.Rank_RemoteRoomDoCancelByOwner: global::ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest); break;
                case BS.ProtocolCode.Rank_RemoteShowSupplyMainUITime: global::ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest); break;
                case BS.ProtocolCode.Rank_RemoteNextRoundStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest); break;
                // 20738 is the last Rank number; the Account cases open a new hundred at 20801.
                case BS.ProtocolCode.Account_AckRegisterUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest); break;
                case BS.ProtocolCode.Account_AckRegisterRole: global::ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest); break;
                // Worked example: 20803 = 1 × 16384 + 34 × 128 + 67. The low group becomes 67 |
                // 0x80 = 0xC3, the middle one 34 | 0x80 = 0xA2 and the last one 0x01, so field 1
                // reads 08 C3 A2 01.
                case BS.ProtocolCode.Account_AckLogin: global::ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest); break;
                case BS.ProtocolCode.Account_AckLogout: global::ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest); break;
                case BS.ProtocolCode.Account_AckChangeGender: global::ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest); break;
                case BS.ProtocolCode.Account_AckDeleteName: global::ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest); break;
                case BS.ProtocolCode.Account_AckCreateaName: global::ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest); break;
                case BS.ProtocolCode.Account_AckGetRoleList: global::ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest); break;
                case BS.ProtocolCode.Account_AckGetBaseInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest); break;
                case BS.ProtocolCode.Account_AckSetAvatar: global::ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest); break;
                case BS.ProtocolCode.Account_AckCheckRealName: global::ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest); break;
                case BS.ProtocolCode.Account_AckGetPhysicalPower: global::ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest); break;
                case BS.ProtocolCode.Account_AckGetCurHp: global::ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest); break;
                case BS.ProtocolCode.Account_AckAddBattleStatistic: global::ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest); break;
                // 20815 ends the first Account block. Account numbering resumes at 20901, one
                // Error case further down.
                case BS.ProtocolCode.Account_AckCheckUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest); break;
                // Error_TCP sits between the two Account blocks but writes 30000, far from both.
                // 30000 = 1 × 16384 + 106 × 128 + 48, so the field is 08 B0 EA 01. Where this case
                // sits in the list has no effect on the output.
                case BS.ProtocolCode.Error_TCP: global::ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest); break;
                // Second Account block, running from 20901 to 20928 with no gaps.
                case BS.ProtocolCode.Account_AckRegisterChannelUserSystem: global::ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest); break;
                case BS.ProtocolCode.Account_AckRegisterAnySDKUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest); break;
                case BS.ProtocolCode.Account_AckRegisterChannelUserNormal: global::ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest); break;
                case BS.ProtocolCode.Account_AckLoginChannelUserSystem: global::ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest); break;
                case BS.ProtocolCode.Account_AckLoginAnySDKUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest); break;
                case BS.ProtocolCode.Account_AckLoginChannelUserNormal: global::ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest); break;
                case BS.ProtocolCode.Account_AckRegisterUserSdk: global::ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest); break;
                case BS.ProtocolCode.Account_AckLoginUserSdk: global::ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest); break;
                case BS.ProtocolCode.Account_AckBindChannelUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest); break;
                case BS.ProtocolCode.Account_AckRegisterYayaUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest); break;
                case BS.ProtocolCode.Account_AckLoginYayaUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest); break;
                case BS.ProtocolCode.Account_AckRegisterYstUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest); break;
                case BS.ProtocolCode.Account_AckLoginYstUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest); break;
                case BS.ProtocolCode.Account_AckRegisterToken: global::ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest); break;
                case BS.ProtocolCode.Account_AckLoginToken: global::ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest); break;
                case BS.ProtocolCode.Account_AckKickUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest); break;
                case BS.ProtocolCode.Account_AckResetPassword: global::ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest); break;
                case BS.ProtocolCode.Account_AckSetSex: global::ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest); break;
                case BS.ProtocolCode.Account_AckLoginGame: global::ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest); break;
                case BS.ProtocolCode.Account_RemoteGarbage: global::ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest); break;
                case BS.ProtocolCode.Account_AckGetZbdzMsg: global::ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest); break;
                case BS.ProtocolCode.Account_AckLoginSdkWithBind: global::ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest); break;
                case BS.ProtocolCode.Account_AckSpEpLogin: global::ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest); break;
                case BS.ProtocolCode.Account_AckUpdateKey: global::ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest); break;
                case BS.ProtocolCode.Account_AckGetPackageInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)20925, dest); break;
                case BS.ProtocolCode.Account_AckOnekeyBindToSdk: global::ProtoBuf.ProtoWriter.WriteInt32((int)20926, dest); break;
                case BS.ProtocolCode.Account_AckCheckBind: global::ProtoBuf.ProtoWriter.WriteInt32((int)20927, dest); break;
                case BS.ProtocolCode.Account_AckElandTop: global::ProtoBuf.ProtoWriter.WriteInt32((int)20928, dest); break;
                // The Guild cases use 21001 to 21006, the only numbers in the 21000s.
                case BS.ProtocolCode.Guild_AckCreateGuild: global::ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest); break;
                case BS.ProtocolCode.Guild_AckSearchGuild: global::ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest); break;
                case BS.ProtocolCode.Guild_AckGetGuild: global::ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest); break;
                case BS.ProtocolCode.Guild_AckJoinGuild: global::ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest); break;
                case BS.ProtocolCode.Guild_AckQuitGuild: global::ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest); break;
                case BS.ProtocolCode.Guild_AckGetGuildInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest); break;
                // Other_Test takes 30001, right after Error_TCP's 30000, and the Other and Admin
                // cases continue that run up to 30016.
                case BS.ProtocolCode.Other_Test: global::ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest); break;
                case BS.ProtocolCode.Other_Ping: global::ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest); break;
                case BS.ProtocolCode.Other_Pulse: global::ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest); break;
                // 30004 differs from 30000 only in its low group, 48 + 4 = 52, so this case writes
                // 08 B4 EA 01.
                case BS.ProtocolCode.Admin_KickUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest); break;
                case BS.ProtocolCode.Admin_RoomMsg: global::ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest); break;
                case BS.ProtocolCode.Admin_SaveUserInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest); break;
                case BS.ProtocolCode.Admin_DelNowUserInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest); break;
                case BS.ProtocolCode.Admin_CloseServer: global::ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest); break;
                case BS.ProtocolCode.Admin_ReloadVariable: global::ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest); break;
                case BS.ProtocolCode.Admin_CheckUserOnline: global::ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest); break;
                case BS.ProtocolCode.Admin_AddCheckUserMsg: global::ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest); break;
                case BS.ProtocolCode.Admin_AddUserMighty: global::ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest); break;
                case BS.ProtocolCode.Admin_BatchAddUserCash: global::ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest); break;
                case BS.ProtocolCode.Admin_BatchAddUserGold: global::ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest); break;
                case BS.ProtocolCode.Admin_IsUserOnline: global::ProtoBuf.ProtoWriter.WriteInt32((int)30015, dest); break;
                case BS.ProtocolCode.Admin_ChangeVersion: global::ProtoBuf.ProtoWriter.WriteInt32((int)30016, dest); break;
                // Despite its Client_ prefix, this case writes 30017. That continues the Admin run
                // and lies outside the 10001–10050 and 10101–10112 Client ranges. Since 30017 is
                // 30000 + 17, only the low varint byte differs from the Error_TCP example: 08 C1
                // EA 01.
                case BS.ProtocolCode.Client_AddPackageItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)30017, dest); break;
                // The Chat cases run from 31001 to 31028.
                case BS.ProtocolCode.Chat_UserLogin: global::ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest); break;
                case BS.ProtocolCode.Chat_UserLogout: global::ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest); break;
                case BS.ProtocolCode.Chat_GetUserOnlineState: global::ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest); break;
                case BS.ProtocolCode.Chat_RequestPrivateChat: global::ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest); break;
                case BS.ProtocolCode.Chat_CancelPrivateChat: global::ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest); break;
                case BS.ProtocolCode.Chat_ConfirmPrivateChat: global::ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest); break;
                case BS.ProtocolCode.Chat_RequestChatRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest); break;
                case BS.ProtocolCode.Chat_DestroyChatRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest); break;
                case BS.ProtocolCode.Chat_AddChatRoomUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest); break;
                case BS.ProtocolCode.Chat_RemoveChatRoomUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest); break;
                case BS.ProtocolCode.Chat_AddAllowedChatUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest); break;
                case BS.ProtocolCode.Chat_RemoveAllowedChatUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest); break;
                case BS.ProtocolCode.Chat_SendChatContent: global::ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest); break;
                case BS.ProtocolCode.Chat_DisableChatFlag: global::ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest); break;
                case BS.ProtocolCode.Chat_RoomLogin: global::ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest); break;
                case BS.ProtocolCode.Chat_RoomLogout: global::ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest); break;
                case BS.ProtocolCode.Chat_RoomChat: global::ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest); break;
                case BS.ProtocolCode.Chat_GetRoomOnline: global::ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest); break;
                case BS.ProtocolCode.Chat_GetRoomList: global::ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest); break;
                case BS.ProtocolCode.Chat_GetRoomInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest); break;
                case BS.ProtocolCode.Chat_AddRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest); break;
                case BS.ProtocolCode.Chat_UpdateRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest); break;
                case BS.ProtocolCode.Chat_DeleteRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest); break;
                case BS.ProtocolCode.Chat_AddForbidType: global::ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest); break;
                case BS.ProtocolCode.Chat_RemoveForbidType: global::ProtoBuf.ProtoWriter.WriteInt32((int)31025, dest); break;
                case BS.ProtocolCode.Chat_GetForbidType: global::ProtoBuf.ProtoWriter.WriteInt32((int)31026, dest); break;
                case BS.ProtocolCode.Chat_AddRoomShield: global::ProtoBuf.ProtoWriter.WriteInt32((int)31027, dest); break;
                case BS.ProtocolCode.Chat_GetRoomShield: global::ProtoBuf.ProtoWriter.WriteInt32((int)31028, dest); break;
                // The BS_ cases run from 32001 to 32010. 32001 = 16384 + 122 × 128 + 1, written as
                // 08 81 FA 01, and the third byte is still 01 because the value is below 32768.
                case BS.ProtocolCode.BS_AckCreateBuilding: global::ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest); break;
                case BS.ProtocolCode.BS_AckUpgradeBuilding: global::ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest); break;
                case BS.ProtocolCode.BS_AckGetCharacterInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest); break;
                case BS.ProtocolCode.BS_AckGetCharacterList: global::ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest); break;
                case BS.ProtocolCode.BS_AckGetCharacterInfoList: global::ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest); break;
                case BS.ProtocolCode.BS_AckUpateCharacterInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest); break;
                case BS.ProtocolCode.BS_AckSaveCharacter: global::ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest); break;
                case BS.ProtocolCode.BS_AckSaveAllCharacter: global::ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest); break;
                case BS.ProtocolCode.BS_AckDeleteTank: global::ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest); break;
                case BS.ProtocolCode.BS_RemoteAddExp: global::ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest); break;
                // The Shop cases run from 33001 to 33020. Values of 32768 and above make the third
                // varint byte 02: 33001 = 2 × 16384 + 1 × 128 + 105, giving 08 E9 81 02.
                case BS.ProtocolCode.Shop_GetRuneInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest); break;
                case BS.ProtocolCode.Shop_UpgradeRune: global::ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest); break;
                case BS.ProtocolCode.Shop_PickedUpRewards: global::ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest); break;
                case BS.ProtocolCode.Shop_GetProps: global::ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest); break;
                case BS.ProtocolCode.Shop_BuyProp: global::ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest); break;
                case BS.ProtocolCode.Shop_GetDailySignRewards_FirstSign: global::ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest); break;
                case BS.ProtocolCode.Shop_GetSignMainUI: global::ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest); break;
                case BS.ProtocolCode.Shop_GetDailySign: global::ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest); break;
                case BS.ProtocolCode.Shop_RepairSign: global::ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest); break;
                case BS.ProtocolCode.Shop_ListingSign: global::ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest); break;
                case BS.ProtocolCode.Shop_Sign: global::ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest); break;
                case BS.ProtocolCode.Shop_GetVipGift: global::ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest); break;
                case BS.ProtocolCode.Shop_BuyVipGift: global::ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest); break;
                case BS.ProtocolCode.Shop_BuyMoney: global::ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest); break;
                case BS.ProtocolCode.Shop_UpRank: global::ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest); break;
                case BS.ProtocolCode.Shop_GetBroadcasts: global::ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest); break;
                case BS.ProtocolCode.Shop_GetNewBroadcasts: global::ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest); break;
                case BS.ProtocolCode.Shop_GetCompensationStatus: global::ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest); break;
                case BS.ProtocolCode.Shop_GetCompensationReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest); break;
                case BS.ProtocolCode.Shop_GetRankReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest); break;
                // From 34001 the Fashion, TankDeveloper and Hero cases share one numbering run. A
                // new member with any of these three prefixes must not reuse a number already
                // taken by the other two.
                case BS.ProtocolCode.Fashion_AckUpgradeFashion: global::ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest); break;
                case BS.ProtocolCode.Fashion_AckUnlockFashion: global::ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest); break;
                case BS.ProtocolCode.Fashion_AckWearFashion: global::ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest); break;
                case BS.ProtocolCode.Fashion_AckGetXT: global::ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest); break;
                case BS.ProtocolCode.Fashion_RemoteFashionAdd: global::ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest); break;
                case BS.ProtocolCode.Fashion_RemoteDevelopInfoAdd: global::ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest); break;
                case BS.ProtocolCode.TankDeveloper_AckUpgrade: global::ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest); break;
                case BS.ProtocolCode.TankDeveloper_AckUnlock: global::ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest); break;
                case BS.ProtocolCode.TankDeveloper_AckWearEquipment: global::ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest); break;
                case BS.ProtocolCode.TankDeveloper_AckRemoteTankDeveloperAdd: global::ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest); break;
                case BS.ProtocolCode.Hero_AckAddExprience: global::ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest); break;
                case BS.ProtocolCode.Hero_AckUpgradeHeroMight: global::ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest); break;
                case BS.ProtocolCode.Hero_AckUpgradeHeroSkill: global::ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest); break;
                case BS.ProtocolCode.Hero_AckGetUpgradeHeroMightStatus: global::ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest); break;
                case BS.ProtocolCode.Hero_RemoteAddSkillCollection: global::ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest); break;
                case BS.ProtocolCode.Hero_AckUnlockHeroSkill: global::ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest); break;
                case BS.ProtocolCode.Hero_AckRemoteReplaceHeroSkill: global::ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest); break;
                case BS.ProtocolCode.Hero_AckCleanCD: global::ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest); break;
                // No case writes 34019 or 34020; the Hero numbers jump from 34018 to 34021.
                case BS.ProtocolCode.Hero_AckUpgradeSkill: global::ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest); break;
                case BS.ProtocolCode.Hero_AckActiveSkill: global::ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest); break;
                case BS.ProtocolCode.Hero_AckDeactiveSkill: global::ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest); break;
                case BS.ProtocolCode.Hero_AckUpgradeHero: global::ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest); break;
                // 34025 and 34026 are also unused. From here the Hero_Remote cases run from 34027
                // to 34045.
                case BS.ProtocolCode.Hero_RemoteAddHero: global::ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest); break;
                case BS.ProtocolCode.Hero_RemoteAddSkill: global::ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest); break;
                case BS.ProtocolCode.Hero_RemoteActiveSkillSlot: global::ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest); break;
                case BS.ProtocolCode.Hero_RemoteUpgradeHeroMighty: global::ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest); break;
                case BS.ProtocolCode.Hero_RemoteUpgradeHeroSkill: global::ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest); break;
                case BS.ProtocolCode.Hero_RemoteAddSkillCollect: global::ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest); break;
                case BS.ProtocolCode.Hero_RemoteUnlockSkill: global::ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest); break;
                case BS.ProtocolCode.Hero_RemoteRemoveSkill: global::ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest); break;
                case BS.ProtocolCode.Hero_RemoteUpgradeSkill: global::ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest); break;
                case BS.ProtocolCode.Hero_RemoteActiveSkill: global::ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest); break;
                case BS.ProtocolCode.Hero_RemoteDeactiveSkill: global::ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest); break;
                case BS.ProtocolCode.Hero_RemoteUpgradeHero: global::ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest); break;
                case BS.ProtocolCode.Hero_RemoteChangeHero: global::ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest); break;
                case BS.ProtocolCode.Hero_RemoteAddSkillPoint: global::ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest); break;
                case BS.ProtocolCode.Hero_RemoteChangeSkillCD: global::ProtoBuf.ProtoWriter.WriteInt32((int)34041, dest); break;
                case BS.ProtocolCode.Hero_RemoteChangeHeroExperience: global::ProtoBuf.ProtoWriter.WriteInt32((int)34042, dest); break;
                case BS.ProtocolCode.Hero_RemoteChangeHeroMight: global::ProtoBuf.ProtoWriter.WriteInt32((int)34043, dest); break;
                case BS.ProtocolCode.Hero_RemoteAddSkillToKit: global::ProtoBuf.ProtoWriter.WriteInt32((int)34044, dest); break;
                case BS.ProtocolCode.Hero_RemoteAddSkillToBook: global::ProtoBuf.ProtoWriter.WriteInt32((int)34045, dest); break;
                // ExEvent starts at 35000 rather than 35001, and ExLeague at 36000 and
                // ExPersonalSoul at 37000 do the same, so a round thousand is a real code in these
                // groups. 35000 = 2 × 16384 + 17 × 128 + 56, written as 08 B8 91 02.
                case BS.ProtocolCode.ExEvent_AckGetActivityList: global::ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest); break;
                case BS.ProtocolCode.ExEvent_AckGetActivityReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest); break;
                case BS.ProtocolCode.ExEvent_AckExchangeStart: global::ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest); break;
                case BS.ProtocolCode.ExEvent_AckExchange: global::ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest); break;
                case BS.ProtocolCode.ExEvent_OtherActivityList: global::ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest); break;
                case BS.ProtocolCode.ExEvent_ContinuedLoginReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest); break;
                case BS.ProtocolCode.ExEvent_AckActivityList: global::ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest); break;
                case BS.ProtocolCode.ExEvent_AckGetNewActivityReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest); break;
                case BS.ProtocolCode.ExLeague_AckCreateLeague: global::ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest); break;
                case BS.ProtocolCode.ExLeague_AckJoinLeague: global::ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest); break;
                case BS.ProtocolCode.ExLeague_AckQuitLeague: global::ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest); break;
                case BS.ProtocolCode.ExLeague_AckSearchLeague: global::ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest); break;
                case BS.ProtocolCode.ExLeague_AckGetSelfLeagueInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest); break;
                case BS.ProtocolCode.ExLeague_AckKickUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest); break;
                case BS.ProtocolCode.ExLeague_AckAssignLeaguePower: global::ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest); break;
                case BS.ProtocolCode.ExLeague_AckSetShop: global::ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest); break;
                case BS.ProtocolCode.ExLeague_AckSetAllow: global::ProtoBuf.ProtoWriter.WriteInt32((int)36008, dest); break;
                case BS.ProtocolCode.ExLeague_AckDissolveLeague: global::ProtoBuf.ProtoWriter.WriteInt32((int)36009, dest); break;
                // The ExPersonalSoul numbers run without gaps from 37000 to 37043, with Ack and
                // Remote cases together in one run.
                case BS.ProtocolCode.ExPersonalSoul_AckStudyPersonalSoul: global::ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_AckGetSelfSoulInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_AckRemptyPersonalSoulCD: global::ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_AckEquipPersonalSoul: global::ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_AckGetPersonalSoulAward: global::ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_AckUnlockPersonalSoul: global::ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_AckStudyPersonalSoulLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_AckQuenchPersonalSoul: global::ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_AckCompleteComboPersonalSoul: global::ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_AckExchangePersonalSoulItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_AckCollectPersonalSoulItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_AckSetUnlockPersonalSoulItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_AckGetAllCollectSoulItemNum: global::ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_AckGetSelfCollectSoulItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_AckSetPersonalSoulToOne: global::ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_AckGetPersonalSoulLevelAward: global::ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_AckGetOtherSoulItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_AckGetPersonalSoulInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteAddSoul: global::ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemptyCDTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteAddSoulPriority: global::ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteEquipSoul: global::ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteAwardSoul: global::ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteUnlockSoul: global::ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteChangeSoul: global::ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteQuenchSoul: global::ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteChangeSoulPriority: global::ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteReplaceSoul: global::ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteCompleteComboSoul: global::ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteAddComboness: global::ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteUlitmateCatalyst: global::ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteExchangeSoulItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteCollectSoulItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteAddSoulItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteUnlockSoulItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteSetSoulItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteAddCollectNum: global::ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteSetSoulOne: global::ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteGetSoulLVAward: global::ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteChange: global::ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteChangeSlotCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)37040, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteChangePersonalSoulLVCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)37041, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteChangePersonalSoulLVAward: global::ProtoBuf.ProtoWriter.WriteInt32((int)37042, dest); break;
                case BS.ProtocolCode.ExPersonalSoul_RemoteChangeCD: global::ProtoBuf.ProtoWriter.WriteInt32((int)37043, dest); break;
                // The OverFortress Ack cases take 37100 and 37101, a separate hundred above the
                // ExPersonalSoul run that ends at 37043.
                case BS.ProtocolCode.OverFortress_AckCommonAttack: global::ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest); break;
                case BS.ProtocolCode.OverFortress_AckSpecialAttack: global::ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest); break;
                // The RemoteOverFortress cases open at 38000 and run to 38013.
                case BS.ProtocolCode.RemoteOverFortress_RemoteMd5: global::ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteData: global::ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemotePhase: global::ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteCountdown: global::ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteStreakOpen: global::ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteLevelComplete: global::ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteMissionComplete: global::ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteRankInformation: global::ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteTankHpInformation: global::ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteCommonAttack: global::ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteSpecialAttack: global::ProtoBuf.ProtoWriter.WriteInt32((int)38010, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteGameOver: global::ProtoBuf.ProtoWriter.WriteInt32((int)38011, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteReconnectClient: global::ProtoBuf.ProtoWriter.WriteInt32((int)38012, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteOtherLeave: global::ProtoBuf.ProtoWriter.WriteInt32((int)38013, dest); break;
                // The RemoteOverFortress_RemoteDo cases restart at 38100 and go only to 38107; the
                // next case jumps to 39000.
                case BS.ProtocolCode.RemoteOverFortress_RemoteDoMd5: global::ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteDoData: global::ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteDoPhase: global::ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteDoCountdown: global::ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteDoStreakOpen: global::ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteDoLevelComplete: global::ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteDoMissionComplete: global::ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteDoRankInformation: global::ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest); break;
                // The same prefix continues here from 39000 to 39011. One name prefix therefore
                // covers 38000–38013, 38100–38107 and 39000–39011. Find which number is free by
                // reading the literals, not the names.
                case BS.ProtocolCode.RemoteOverFortress_RemoteDoTankHpInformation: global::ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteDoAddTank: global::ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteDoCommonAttack: global::ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteDoSpecialAttack: global::ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteDoGameOver: global::ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteDoOverTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteDoRemoveTank: global::ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteDoChangeHp: global::ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteDoReconnectHandle: global::ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteDoReconnectClient: global::ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteDoOtherLeave: global::ProtoBuf.ProtoWriter.WriteInt32((int)39010, dest); break;
                case BS.ProtocolCode.RemoteOverFortress_RemoteDoPhaseChange: global::ProtoBuf.ProtoWriter.WriteInt32((int)39011, dest); break;
                // The GroupFight cases begin at 39100, just above the 39011 case, and fill four
                // blocks: 39100–39107, 39200–39203, 39300–39307 and 39400–39405.
                case BS.ProtocolCode.GroupFight_RemoteShowInit: global::ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest); break;
                // GroupFight_RemoveTank has no Remote in its name, yet it sits in the 39100 block.
                // GroupFight_DoRemoveTank is a separate member, written as 39200.
                case BS.ProtocolCode.GroupFight_RemoveTank: global::ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest); break;
                case BS.ProtocolCode.GroupFight_RemoteReviveCD: global::ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest); break;
                case BS.ProtocolCode.GroupFight_RemoteScore: global::ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest); break;
                case BS.ProtocolCode.GroupFight_RemoteTankRevive: global::ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest); break;
                case BS.ProtocolCode.GroupFight_RemoteMatserTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest); break;
                case BS.ProtocolCode.GroupFight_RemoteResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest); break;
                case BS.ProtocolCode.GroupFight_ShowTankResultInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest); break;
                case BS.ProtocolCode.GroupFight_DoRemoveTank: global::ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest); break;
                case BS.ProtocolCode.GroupFight_DoReviveCD: global::ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest); break;
                case BS.ProtocolCode.GroupFight_DoScore: global::ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest); break;
                case BS.ProtocolCode.GroupFight_DoTankRevive: global::ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest); break;
                // A new block starts at 39300 although the names still begin with Do, and cases
                // named Remote follow inside the same block. The block boundaries do not follow
                // the names.
                case BS.ProtocolCode.GroupFight_DoMatserTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest); break;
                case BS.ProtocolCode.GroupFight_DoResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest); break;
                case BS.ProtocolCode.GroupFight_ShowTankResultInfoTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest); break;
                case BS.ProtocolCode.GroupFight_RemoteLeaveCountDown: global::ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest); break;
                case BS.ProtocolCode.GroupFight_RemoteReconnect: global::ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest); break;
                case BS.ProtocolCode.GroupFight_RemoteOtherLeave: global::ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest); break;
                case BS.ProtocolCode.GroupFight_RemoteMasterTimeOutOk: global::ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest); break;
                case BS.ProtocolCode.GroupFight_RemoteSkillCDTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest); break;
                case BS.ProtocolCode.GroupFight_DoReconnect: global::ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest); break;
                case BS.ProtocolCode.GroupFight_DoLeaveCountDown: global::ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest); break;
                case BS.ProtocolCode.GroupFight_DoOtherLeave: global::ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest); break;
                case BS.ProtocolCode.GroupFight_DoMasterTimeOutOk: global::ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest); break;
                case BS.ProtocolCode.GroupFight_DoSkillCDTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest); break;
                case BS.ProtocolCode.GroupFight_RemoteShowTankResultInfoTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest); break;
                // LevelReward takes 40001; no case writes anything from 39406 up to this number.
                case BS.ProtocolCode.LevelReward_AckDrawReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest); break;
                // The PVP cases run from 40100 to 40105.
                case BS.ProtocolCode.PVP_AckBegin: global::ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest); break;
                case BS.ProtocolCode.PVP_AckGetRank: global::ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest); break;
                case BS.ProtocolCode.PVP_AckGetChallengeTanks: global::ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest); break;
                case BS.ProtocolCode.PVP_AckClearRndTankCDTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest); break;
                case BS.ProtocolCode.PVP_AckGetRankAward: global::ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest); break;
                case BS.ProtocolCode.PVP_AckRankSearch: global::ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest); break;
                // Friend uses 40200 and 40201; the Acknowledge and Uplevel cases that follow open
                // 40300 and 40400.
                case BS.ProtocolCode.Friend_AckApply: global::ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest); break;
                case BS.ProtocolCode.Friend_AckPermit: global::ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest); break;
                case BS.ProtocolCode.Acknowledge_AckQuery: global::ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest); break;
                case BS.ProtocolCode.Acknowledge_AckQueryAwardSIgn: global::ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest); break;
                case BS.ProtocolCode.Uplevel_AckUplevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest); break;
                case BS.ProtocolCode.Uplevel_AckReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest); break;
                case BS.ProtocolCode.Uplevel_AckSearch: global::ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest); break;
                case BS.ProtocolCode.Uplevel_AckInit: global::ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest); break;
                // The numbers from 40500 to 40511 are shared among four prefixes: BetaExam,
                // MidAutumn, Onekeydevelop and Relation.
                case BS.ProtocolCode.BetaExam_AckSubmitAnswer: global::ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest); break;
                case BS.ProtocolCode.BetaExam_AckGetTableData: global::ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest); break;
                case BS.ProtocolCode.MidAutumn_AckSendGiftForFriend: global::ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest); break;
                case BS.ProtocolCode.MidAutumn_AckSendGiftForGuildMem: global::ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest); break;
                case BS.ProtocolCode.MidAutumn_AckMakeWish: global::ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest); break;
                case BS.ProtocolCode.MidAutumn_AckGetPrizefulWish: global::ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest); break;
                // The table lists 40510 and 40511 before 40506 to 40509. The switch does not
                // depend on this order, so read the literals, not the positions, when checking
                // which numbers are taken.
                case BS.ProtocolCode.MidAutumn_AckGetMidAutumnInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest); break;
                case BS.ProtocolCode.MidAutumn_AckGetSendGiftInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest); break;
                case BS.ProtocolCode.Onekeydevelop_AckTankChange: global::ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest); break;
                case BS.ProtocolCode.Onekeydevelop_AckCostGold: global::ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest); break;
                // This MidAutumn case writes 40508, which falls between the Onekeydevelop cases at
                // 40506–40507 and the Relation case at 40509.
                case BS.ProtocolCode.MidAutumn_RemoteRequestPrizefulWish: global::ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest); break;
                case BS.ProtocolCode.Relation_DoGetRelationInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest); break;
                // DownLoad and Diamond share the run from 40610 to 40617.
                case BS.ProtocolCode.DownLoad_DownLoadSize: global::ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest); break;
                case BS.ProtocolCode.DownLoad_DownLoadReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest); break;
                case BS.ProtocolCode.Diamond_DiamondInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest); break;
                case BS.ProtocolCode.Diamond_DiamondOpen: global::ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest); break;
                case BS.ProtocolCode.Diamond_DiamondClose: global::ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest); break;
                case BS.ProtocolCode.Diamond_DiamondReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest); break;
                case BS.ProtocolCode.Diamond_DiamondRewardOnce: global::ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest); break;
                case BS.ProtocolCode.Diamond_DiamondTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest); break;
                // The QqBigBoxQuery prefix spans two hundreds: 40700–40701 here and 40800–40801
                // two cases further down.
                case BS.ProtocolCode.QqBigBoxQuery_IsHaveGift: global::ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest); break;
                case BS.ProtocolCode.QqBigBoxQuery_PickGift: global::ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest); break;
                case BS.ProtocolCode.QqBigBoxQuery_HaveVipGift: global::ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest); break;
                case BS.ProtocolCode.QqBigBoxQuery_GetVipGift: global::ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest); break;
                // WxGift likewise spans two hundreds, 40900–40901 and 41000–41001.
                case BS.ProtocolCode.WxGift_AckGetWxGift: global::ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest); break;
                case BS.ProtocolCode.WxGift_AckExchange: global::ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest); break;
                case BS.ProtocolCode.WxGift_AckInitWxGift: global::ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest); break;
                case BS.ProtocolCode.WxGift_QuickExchange: global::ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest); break;
                // DevData and MgDevData cases are mixed in one run that starts at 42001. The
                // prefix does not decide the range, so a new case under either prefix must avoid
                // both.
                case BS.ProtocolCode.DevData_AckStatistics: global::ProtoBuf.ProtoWriter.WriteInt32((int)42001, dest); break;
                case BS.ProtocolCode.MgDevData_AckStatistics: global::ProtoBuf.ProtoWriter.WriteInt32((int)42002, dest); break;
                case BS.ProtocolCode.MgDevData_AckStatisticsGetItem: global::ProtoBuf.ProtoWriter.WriteInt32((int)42003, dest); break;
                case BS.ProtocolCode.MgDevData_AckStatisticsPayMoney: global::ProtoBuf.ProtoWriter.WriteInt32((int)42004, dest); break;
                case BS.ProtocolCode.MgDevData_AckStatisticsCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)42005, dest); break;
                case BS.ProtocolCode.MgDevData_AckStatisticsOnLine: global::ProtoBuf.ProtoWriter.WriteInt32((int)42006, dest); break;
                case BS.ProtocolCode.MgDevData_AckPayMissedOrder: global::ProtoBuf.ProtoWriter.WriteInt32((int)42007, dest); break;
                case BS.ProtocolCode.MgDevData_AckGetToken: global::ProtoBuf.ProtoWriter.WriteInt32((int)42008, dest); break;
                // No case writes 42009 to 42012; numbering resumes here at 42013 and continues to
                // 42021.
                case BS.ProtocolCode.RealTimePrize_AckGetRealTimePrize: global::ProtoBuf.ProtoWriter.WriteInt32((int)42013, dest); break;
                case BS.ProtocolCode.RealTimePrize_AckReduceRealTimePrizeTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)42014, dest); break;
                case BS.ProtocolCode.RealTimePrize_AckGetRealTimePrizeReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)42015, dest); break;
                case BS.ProtocolCode.RealTimePrize_AckGetDoubleReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)42016, dest); break;
                case BS.ProtocolCode.DevData_AckExtraInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)42017, dest); break;
                case BS.ProtocolCode.MgDevData_AckGetSerial: global::ProtoBuf.ProtoWriter.WriteInt32((int)42018, dest); break;
                case BS.ProtocolCode.MgDevData_AckSerialCharacterInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)42019, dest); break;
                case BS.ProtocolCode.MgDevData_AckSerialEquipment: global::ProtoBuf.ProtoWriter.WriteInt32((int)42020, dest); break;
                case BS.ProtocolCode.MgDevData_AckMacAddress: global::ProtoBuf.ProtoWriter.WriteInt32((int)42021, dest); break;
                // The Xmpp cases use 50001 to 50015, the highest numbers in the table. 50001 = 3 ×
                // 16384 + 6 × 128 + 81, written as 08 D1 86 03.
                case BS.ProtocolCode.XmppOffline_AckPutMessage: global::ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest); break;
                case BS.ProtocolCode.XmppOffline_AckRetrieveHisMsgs: global::ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest); break;
                case BS.ProtocolCode.XmppOffline_AckRetrieveMsgLst: global::ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest); break;
                case BS.ProtocolCode.XmppOffline_AckDelMsgs: global::ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest); break;
                case BS.ProtocolCode.XmppOffline_AckStoreMsg: global::ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest); break;
                case BS.ProtocolCode.XmppOffline_AckRetrieveSomeMsgs: global::ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest); break;
                case BS.ProtocolCode.XmppOffline_AckRetrieveOldMsgs: global::ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest); break;
                case BS.ProtocolCode.XmppRoster_AckGetRequestMsg: global::ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest); break;
                case BS.ProtocolCode.XmppRoster_AckAddRequest: global::ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest); break;
                case BS.ProtocolCode.XmppRoster_AckResponse: global::ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest); break;
                case BS.ProtocolCode.XmppRoster_AckDelFriend: global::ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest); break;
                case BS.ProtocolCode.XmppRoster_AckInviteToChat: global::ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest); break;
                case BS.ProtocolCode.XmppRoster_AckSetReaded: global::ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest); break;
                case BS.ProtocolCode.XmppRoster_AckReceiveNotice: global::ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest); break;
                // 50015 is the largest number written: 3 × 16384 + 6 × 128 + 95, giving 08 DF 86
                // 03. Every value in the table is below 2097152, so field 1 never needs more than
                // three varint bytes, four with the tag.
                case BS.ProtocolCode.XmppRoster_AckDelRosterSession: global::ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest); break;
                // Any value that has no case ends up here, including an integer cast to
                // ProtocolCode that matches no listed member. ACK_GetFriendInfo also has no case
                // and stays out only because of the guard above. ThrowEnumException throws instead
                // of writing a number. The 0x08 tag is already in dest by then, and fields 2 to 4
                // and the extension data are not written.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
            }
            }
        }
        // A null friend writes nothing at all, neither tag nor length. The reader then finds no
        // field 2, which looks the same as a message in which friend was never set.
        if (obj.friend != null)
        {
            // The tag is (2 << 3) | 2 = 0x12. Wire type 2 marks a length-delimited payload, which
            // is how protobuf carries a nested message.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens the length-delimited slot. The token it returns names that slot
            // and must be passed to the matching EndSubItem. Any sub-items that the nested Write
            // opens are closed before this one, so tokens are closed in reverse order of opening.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.friend, dest);
            // Calls the Write overload that matches the static type of friend on the same writer,
            // and its bytes become the body of field 2. If that call throws, the EndSubItem below
            // is not reached.
            Write(obj.friend, dest);
            // Closing the slot puts the body's length in front of it as a varint. A 5-byte body
            // gives 12 05 followed by the 5 bytes. A 200-byte body needs two length bytes, 12 C8
            // 01, because 200 = 1 × 128 + 72.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // A null collection and an empty one both write nothing, so a reader sees the same result
        // for either. Otherwise the loop follows the collection's enumeration order, and protobuf
        // decoders keep repeated elements in the order they arrive.
        if (obj.characters != null) foreach (var val in obj.characters)
            {
                // Repeated message fields are not packed: each element gets its own tag, (3 << 3)
                // | 2 = 0x1A, and its own length. Three characters therefore produce three
                // separate entries, each starting with 1A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // Each element opens its own sub-item, and that sub-item is closed before the next
                // iteration opens another, so only one slot from this loop is open at a time.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                // The same recursion as for friend, once per element, using the Write overload for
                // the element's static type.
                Write(val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        // Same pattern as characters, under field 4. Buildings are written only after every
        // character, so on the wire all 0x1A entries come before any field-4 entry.
        if (obj.buildings != null) foreach (var val in obj.buildings)
            {
                // The tag is (4 << 3) | 2 = 0x22, again length-delimited, with one tag and one
                // length prefix per building.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        // Appends any extension data stored on obj, such as fields read earlier that this type
        // does not declare, after fields 1 to 4. Those extra fields therefore come out last, even
        // if they arrived mixed in with known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
