/*
 * Serializes a BS.AckCombineByRecipe into a protobuf stream through protobuf-net's low-level
 * ProtoWriter, writing fields in ascending number order. An exact-type guard runs first. Field 1
 * then turns the message's BS.ProtocolCode into a fixed integer through one large switch. Fields 2
 * to 7 write the reward, the material list, the long sequence list, the resource, the recipe and
 * the metric, each only when it is not null. Nested messages are handed to sibling Write overloads
 * of the same partial class, bracketed by StartSubItem and EndSubItem, and any unknown fields kept
 * on the message are appended last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// The method is private and static, so only code inside LanteTia can call it, and the compiler
    /// picks it by the static type BS.AckCombineByRecipe. The writer must already sit where a
    /// message body begins. For a top-level message that is the start of the output. For a nested
    /// one, the caller has already written the field header and opened a sub-item. Nothing is
    /// returned; every byte goes through writer. If a call below throws, the bytes written before
    /// it stay in the writer's output.
    /// </summary>
    private static void Write(BS.AckCombineByRecipe message, ProtoWriter writer) {
        // This compares exact types rather than using an is-check. A subclass instance therefore
        // reaches ThrowUnexpectedSubtype instead of being written as its base type, which would
        // emit only the base fields and drop the subclass data without notice. GetType reports the
        // runtime type of the instance. A null message throws NullReferenceException on this line,
        // before any byte is written.
        if (((object)message).GetType() != typeof(BS.AckCombineByRecipe)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckCombineByRecipe), ((object)message).GetType());
        }
        // The code is read once into a local, so the skip test below and the switch both work on
        // the same value even if the message changes between the two reads.
        BS.ProtocolCode protocolCode = message.code;
        // The skip is keyed to this enum member, not to the wire value 0. UnknownRequest writes 0
        // and is still sent, while ACK_CombineByRecipe (wire value 20526) is the only code left
        // off. When field 1 is absent the reader takes the field's declared default. This
        // comparison and that default must therefore name the same member; if they drift apart, an
        // omitted ACK_CombineByRecipe is read back as whatever the default then is.
        if (protocolCode != BS.ProtocolCode.ACK_CombineByRecipe) {
            // Field 1 uses wire type Variant, so its header is the single byte (1 << 3) | 0 =
            // 0x08. The header goes out before the switch chooses a value. For a code that falls
            // through to default, the header is already in the output when the exception is
            // raised.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The switch maps each enum member to a fixed integer literal. The enum's own
            // underlying numbers never reach the wire. Reordering or renumbering the enum
            // declaration leaves the output unchanged, but editing any literal here changes what
            // is sent. Case order is not numeric order: several blocks below jump back to smaller
            // numbers than the cases before them. Pick a literal for a new member by checking
            // every existing case, because two members that write the same number cannot be told
            // apart once encoded.
            switch (protocolCode) {
                // Values 0 through 3 are below 128, so each fits in one varint byte after the 0x08
                // header, and the whole field takes two bytes. For example, StopServer produces
                // 0x08 0x03. No case in the switch writes 4 through 9.
                case BS.ProtocolCode.UnknownRequest:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case BS.ProtocolCode.AckTest:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case BS.ProtocolCode.Healthcheck:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case BS.ProtocolCode.StopServer:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                // This block writes 10 through 21 in case order. Like the block above, every value
                // stays under 128 and encodes as a single byte. Together with 0 to 3, these are
                // the only values under 100 that the switch produces, so field 1 is at its
                // shortest for these members.
                case BS.ProtocolCode.AckManageChannel:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case BS.ProtocolCode.ReqManageChannelSelect:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case BS.ProtocolCode.ReqManageChannelEnter:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case BS.ProtocolCode.ReqManageChannelPlayerList:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case BS.ProtocolCode.ReqManageChannelExit:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case BS.ProtocolCode.AckManageChannelMove:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case BS.ProtocolCode.ReqManageChannelPlayerDetailInfo:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case BS.ProtocolCode.ReqManageChannelShowList:
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case BS.ProtocolCode.RetManageChannelDtail:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case BS.ProtocolCode.ChangeShowNewSkinMessage:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case BS.ProtocolCode.ReqServerBalance:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                case BS.ProtocolCode.ReqManageChannelGmManagerPlayer:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                // 10101 through 10112 come before the 10001 block in case order, one of the places
                // where case order and numeric order differ. Any value from 128 to 16383 needs two
                // varint bytes. For 10101 = 78 * 128 + 117, the writer emits 0xF5 (117 with the
                // continuation bit set) and then 0x4E (78). With the header, field 1 takes three
                // bytes for every case in this block.
                case BS.ProtocolCode.UpdateBalanceNode:
                    ProtoWriter.WriteInt32(10101, writer);
                    break;
                case BS.ProtocolCode.AnnouncementAddNotice:
                    ProtoWriter.WriteInt32(10102, writer);
                    break;
                case BS.ProtocolCode.SetDebugType:
                    ProtoWriter.WriteInt32(10103, writer);
                    break;
                case BS.ProtocolCode.UpdateGameId:
                    ProtoWriter.WriteInt32(10104, writer);
                    break;
                case BS.ProtocolCode.ReqSetPlayerTcpLog:
                    ProtoWriter.WriteInt32(10105, writer);
                    break;
                case BS.ProtocolCode.ReqSetGlobalVar:
                    ProtoWriter.WriteInt32(10106, writer);
                    break;
                case BS.ProtocolCode.RetSetGlobalVar:
                    ProtoWriter.WriteInt32(10107, writer);
                    break;
                case BS.ProtocolCode.ReqChangeChannelstate:
                    ProtoWriter.WriteInt32(10108, writer);
                    break;
                case BS.ProtocolCode.ReqRemoveCopy:
                    ProtoWriter.WriteInt32(10109, writer);
                    break;
                case BS.ProtocolCode.ReqChangeChannelSkinPlay:
                    ProtoWriter.WriteInt32(10110, writer);
                    break;
                case BS.ProtocolCode.ReqChangeAccountQuickActive:
                    ProtoWriter.WriteInt32(10111, writer);
                    break;
                case BS.ProtocolCode.ReqChangeAccountquestionnaire:
                    ProtoWriter.WriteInt32(10112, writer);
                    break;
                // This contiguous run covers 10001 through 10050, in case order. A member name
                // that ends in a double underscore and a number does not set the value; only the
                // literal in the case body does. Here the name and the literal agree, as with
                // AckLogin__v10001 writing 10001. Each value encodes in two varint bytes, the same
                // as the block before.
                case BS.ProtocolCode.AckLogin__v10001:
                    ProtoWriter.WriteInt32(10001, writer);
                    break;
                case BS.ProtocolCode.ReqBridgeLogin:
                    ProtoWriter.WriteInt32(10002, writer);
                    break;
                case BS.ProtocolCode.AckBridgeLogin:
                    ProtoWriter.WriteInt32(10003, writer);
                    break;
                case BS.ProtocolCode.LogOut__v10004:
                    ProtoWriter.WriteInt32(10004, writer);
                    break;
                case BS.ProtocolCode.ReqAccountLogin:
                    ProtoWriter.WriteInt32(10005, writer);
                    break;
                case BS.ProtocolCode.RetAccountLogin:
                    ProtoWriter.WriteInt32(10006, writer);
                    break;
                case BS.ProtocolCode.ReqPlayerLogin__v10007:
                    ProtoWriter.WriteInt32(10007, writer);
                    break;
                case BS.ProtocolCode.AckPlayerReconnection:
                    ProtoWriter.WriteInt32(10008, writer);
                    break;
                case BS.ProtocolCode.ChangeDeviceID:
                    ProtoWriter.WriteInt32(10009, writer);
                    break;
                case BS.ProtocolCode.ReqAccountReconnect:
                    ProtoWriter.WriteInt32(10010, writer);
                    break;
                case BS.ProtocolCode.RetAccountReconnect:
                    ProtoWriter.WriteInt32(10011, writer);
                    break;
                case BS.ProtocolCode.ChangeServerAndLoginbridge:
                    ProtoWriter.WriteInt32(10012, writer);
                    break;
                case BS.ProtocolCode.ReqLeaveDualTest:
                    ProtoWriter.WriteInt32(10013, writer);
                    break;
                case BS.ProtocolCode.ReqWeChatUpdate:
                    ProtoWriter.WriteInt32(10014, writer);
                    break;
                case BS.ProtocolCode.ReqGMLogin:
                    ProtoWriter.WriteInt32(10015, writer);
                    break;
                case BS.ProtocolCode.ReqBackToLogin:
                    ProtoWriter.WriteInt32(10016, writer);
                    break;
                case BS.ProtocolCode.RetBackToLogin:
                    ProtoWriter.WriteInt32(10017, writer);
                    break;
                case BS.ProtocolCode.ReqSwitchNormal:
                    ProtoWriter.WriteInt32(10018, writer);
                    break;
                case BS.ProtocolCode.RetSwitchNormal:
                    ProtoWriter.WriteInt32(10019, writer);
                    break;
                case BS.ProtocolCode.ReqBackToLoginOpenBinding:
                    ProtoWriter.WriteInt32(10020, writer);
                    break;
                case BS.ProtocolCode.RetBackToLoginOpenBinding:
                    ProtoWriter.WriteInt32(10021, writer);
                    break;
                case BS.ProtocolCode.ReqGuestScanQRToLogin:
                    ProtoWriter.WriteInt32(10022, writer);
                    break;
                case BS.ProtocolCode.RetGuestScanQRToLogin:
                    ProtoWriter.WriteInt32(10023, writer);
                    break;
                case BS.ProtocolCode.ReqConfirmLogin:
                    ProtoWriter.WriteInt32(10024, writer);
                    break;
                case BS.ProtocolCode.RetConfirmLogin:
                    ProtoWriter.WriteInt32(10025, writer);
                    break;
                case BS.ProtocolCode.ReqChangeSever:
                    ProtoWriter.WriteInt32(10026, writer);
                    break;
                case BS.ProtocolCode.AckChangeServer:
                    ProtoWriter.WriteInt32(10027, writer);
                    break;
                case BS.ProtocolCode.RetPlayerOtherSide:
                    ProtoWriter.WriteInt32(10028, writer);
                    break;
                case BS.ProtocolCode.LoginComplete:
                    ProtoWriter.WriteInt32(10029, writer);
                    break;
                case BS.ProtocolCode.ReqLogout__v10030:
                    ProtoWriter.WriteInt32(10030, writer);
                    break;
                case BS.ProtocolCode.AckLogout__v10031:
                    ProtoWriter.WriteInt32(10031, writer);
                    break;
                case BS.ProtocolCode.AckKick:
                    ProtoWriter.WriteInt32(10032, writer);
                    break;
                case BS.ProtocolCode.AckLogOutcode:
                    ProtoWriter.WriteInt32(10033, writer);
                    break;
                case BS.ProtocolCode.ReqRefreshAccountCenterHeaderIcon:
                    ProtoWriter.WriteInt32(10034, writer);
                    break;
                case BS.ProtocolCode.RetRefreshAccountCenterHeaderIcon:
                    ProtoWriter.WriteInt32(10035, writer);
                    break;
                case BS.ProtocolCode.ReqSwitchAccountCenterType:
                    ProtoWriter.WriteInt32(10036, writer);
                    break;
                case BS.ProtocolCode.RetSwitchAccountCenterType:
                    ProtoWriter.WriteInt32(10037, writer);
                    break;
                case BS.ProtocolCode.ReqDataReportToken:
                    ProtoWriter.WriteInt32(10038, writer);
                    break;
                case BS.ProtocolCode.RetDataReportToken:
                    ProtoWriter.WriteInt32(10039, writer);
                    break;
                case BS.ProtocolCode.ReqSetServerCode:
                    ProtoWriter.WriteInt32(10040, writer);
                    break;
                case BS.ProtocolCode.RetSetServerCode:
                    ProtoWriter.WriteInt32(10041, writer);
                    break;
                case BS.ProtocolCode.ReqStatusPFOriginType:
                    ProtoWriter.WriteInt32(10042, writer);
                    break;
                case BS.ProtocolCode.RetStatusPFOriginType:
                    ProtoWriter.WriteInt32(10043, writer);
                    break;
                case BS.ProtocolCode.ReqSCMBIndulgeState:
                    ProtoWriter.WriteInt32(10044, writer);
                    break;
                case BS.ProtocolCode.RetSCMBIndulgeState:
                    ProtoWriter.WriteInt32(10045, writer);
                    break;
                case BS.ProtocolCode.ReqUploadOpenId:
                    ProtoWriter.WriteInt32(10046, writer);
                    break;
                case BS.ProtocolCode.RetUploadOpenId:
                    ProtoWriter.WriteInt32(10047, writer);
                    break;
                case BS.ProtocolCode.ReqGetAccountBindSwitch:
                    ProtoWriter.WriteInt32(10048, writer);
                    break;
                case BS.ProtocolCode.RetGetAccountBindSwitch:
                    ProtoWriter.WriteInt32(10049, writer);
                    break;
                case BS.ProtocolCode.ReqNativeLogin:
                    ProtoWriter.WriteInt32(10050, writer);
                    break;
                // From 20001 upward every value is at least 16384, so each varint needs three
                // bytes. 20001 = 16384 + 28 * 128 + 33 is written as 0xA1, 0x9C, 0x01. With the
                // 0x08 header, field 1 grows to four bytes. Every remaining literal in the switch
                // is below 2097152, so none needs more than three bytes.
                case BS.ProtocolCode.ReqUploadPlayerLocation:
                    ProtoWriter.WriteInt32(20001, writer);
                    break;
                case BS.ProtocolCode.AckUploadPlayerLocation:
                    ProtoWriter.WriteInt32(20002, writer);
                    break;
                case BS.ProtocolCode.BroadcastPlayerLocation:
                    ProtoWriter.WriteInt32(20003, writer);
                    break;
                case BS.ProtocolCode.ReqAskOtherPlayerLocation:
                    ProtoWriter.WriteInt32(20004, writer);
                    break;
                case BS.ProtocolCode.AckAskOtherPlayerLocation:
                    ProtoWriter.WriteInt32(20005, writer);
                    break;
                case BS.ProtocolCode.ReqAskBattleReportlocations:
                    ProtoWriter.WriteInt32(20006, writer);
                    break;
                case BS.ProtocolCode.AckAskBattleReportlocations:
                    ProtoWriter.WriteInt32(20007, writer);
                    break;
                case BS.ProtocolCode.ReqAskOtherShowInfo:
                    ProtoWriter.WriteInt32(20008, writer);
                    break;
                case BS.ProtocolCode.AckAskOtherShowInfo:
                    ProtoWriter.WriteInt32(20009, writer);
                    break;
                case BS.ProtocolCode.BroadcastPlayerLocationLeave:
                    ProtoWriter.WriteInt32(20010, writer);
                    break;
                case BS.ProtocolCode.ReqPlayerHpInfo:
                    ProtoWriter.WriteInt32(20011, writer);
                    break;
                case BS.ProtocolCode.AckPlayerHpInfo:
                    ProtoWriter.WriteInt32(20012, writer);
                    break;
                // 20101 through 20112 are placed here, between the 20001–20012 run and the two
                // cases below it. Those two cases write 20013 and 20014 and so continue the
                // earlier run, not this one. Numbers 20113 and up are not written by any case near
                // this block, so the gap after 20112 is open.
                case BS.ProtocolCode.BroadcastPlayerFirstEnterMap:
                    ProtoWriter.WriteInt32(20101, writer);
                    break;
                case BS.ProtocolCode.BroadcastPlayerModelChange:
                    ProtoWriter.WriteInt32(20102, writer);
                    break;
                case BS.ProtocolCode.BroadcastPlayerModelChangeSimple:
                    ProtoWriter.WriteInt32(20103, writer);
                    break;
                case BS.ProtocolCode.ReqCarRank:
                    ProtoWriter.WriteInt32(20104, writer);
                    break;
                case BS.ProtocolCode.AckCarRank:
                    ProtoWriter.WriteInt32(20105, writer);
                    break;
                case BS.ProtocolCode.NotifyChangeShowLessTrafficMessage:
                    ProtoWriter.WriteInt32(20106, writer);
                    break;
                case BS.ProtocolCode.NotifyPlayerRideModelChange:
                    ProtoWriter.WriteInt32(20107, writer);
                    break;
                case BS.ProtocolCode.NotifyPlayerTransformModelChange:
                    ProtoWriter.WriteInt32(20108, writer);
                    break;
                case BS.ProtocolCode.NotifyPlayerSkillModelChange:
                    ProtoWriter.WriteInt32(20109, writer);
                    break;
                case BS.ProtocolCode.NotifyRepositoryState:
                    ProtoWriter.WriteInt32(20110, writer);
                    break;
                case BS.ProtocolCode.BroadcastPlayerNameplateChange:
                    ProtoWriter.WriteInt32(20111, writer);
                    break;
                case BS.ProtocolCode.ReqFindreconectDate:
                    ProtoWriter.WriteInt32(20112, writer);
                    break;
                // These two write 20013 and 20014. They extend the 20001–20012 run even though
                // they follow the 201xx cases in the switch. Each is three varint bytes; 20013 is
                // 0xAD 0x9C 0x01, differing from 20001 only in the first byte's low bits.
                case BS.ProtocolCode.BroadcastPlayerLocationComeOnInYourSight:
                    ProtoWriter.WriteInt32(20013, writer);
                    break;
                case BS.ProtocolCode.BroadcastPlayerLocationLeaveOutOfYourSight:
                    ProtoWriter.WriteInt32(20014, writer);
                    break;
                // 20201 through 20204 sit here. The next case drops back to 20015, where the
                // 20001-based numbering resumes. Keep that interleaving in mind when searching the
                // switch for a free number, because nearby cases do not share a range.
                case BS.ProtocolCode.AckPickUpItem:
                    ProtoWriter.WriteInt32(20201, writer);
                    break;
                case BS.ProtocolCode.AckCreateItem:
                    ProtoWriter.WriteInt32(20202, writer);
                    break;
                case BS.ProtocolCode.AckDeleteItem:
                    ProtoWriter.WriteInt32(20203, writer);
                    break;
                case BS.ProtocolCode.AckMoveItem:
                    ProtoWriter.WriteInt32(20204, writer);
                    break;
                // From here the numbering runs without gaps from 20015 up to 20062. Counting 20001
                // through 20014 above, the cases cover every value from 20001 to 20062. The block
                // ends at AckCarShowInfo, and the next case jumps to 20521.
                case BS.ProtocolCode.BroadcastRoleSelfImpactChange:
                    ProtoWriter.WriteInt32(20015, writer);
                    break;
                case BS.ProtocolCode.BroadcastRoleSelfImpactExecute:
                    ProtoWriter.WriteInt32(20016, writer);
                    break;
                case BS.ProtocolCode.BroadcastCastSkill:
                    ProtoWriter.WriteInt32(20017, writer);
                    break;
                case BS.ProtocolCode.BroadcastSyncRolePosition:
                    ProtoWriter.WriteInt32(20018, writer);
                    break;
                case BS.ProtocolCode.BroadcastTouchPlayer:
                    ProtoWriter.WriteInt32(20019, writer);
                    break;
                case BS.ProtocolCode.BroadcastTouchMonster:
                    ProtoWriter.WriteInt32(20020, writer);
                    break;
                case BS.ProtocolCode.BroadcastPlayEffectforDirector:
                    ProtoWriter.WriteInt32(20021, writer);
                    break;
                case BS.ProtocolCode.BroadcastChangeAction:
                    ProtoWriter.WriteInt32(20022, writer);
                    break;
                case BS.ProtocolCode.BroadcastCastSkillStartAction:
                    ProtoWriter.WriteInt32(20023, writer);
                    break;
                case BS.ProtocolCode.AckShakeLevelByPlayer:
                    ProtoWriter.WriteInt32(20024, writer);
                    break;
                case BS.ProtocolCode.AckShakeLevelByMonster:
                    ProtoWriter.WriteInt32(20025, writer);
                    break;
                case BS.ProtocolCode.ReqCancelSkillCasting:
                    ProtoWriter.WriteInt32(20026, writer);
                    break;
                case BS.ProtocolCode.ReqSkillHitTarget:
                    ProtoWriter.WriteInt32(20027, writer);
                    break;
                case BS.ProtocolCode.ReqHittingObject:
                    ProtoWriter.WriteInt32(20028, writer);
                    break;
                case BS.ProtocolCode.BroadcastPlayEffect:
                    ProtoWriter.WriteInt32(20029, writer);
                    break;
                case BS.ProtocolCode.ReqPlayerSkillPose:
                    ProtoWriter.WriteInt32(20030, writer);
                    break;
                case BS.ProtocolCode.ReqSkillLeave:
                    ProtoWriter.WriteInt32(20031, writer);
                    break;
                case BS.ProtocolCode.AckForceRebirth:
                    ProtoWriter.WriteInt32(20032, writer);
                    break;
                case BS.ProtocolCode.AckCastSkillsuccess:
                    ProtoWriter.WriteInt32(20033, writer);
                    break;
                case BS.ProtocolCode.BroadcastCenterCollection:
                    ProtoWriter.WriteInt32(20034, writer);
                    break;
                case BS.ProtocolCode.ReqUseDropPackage:
                    ProtoWriter.WriteInt32(20035, writer);
                    break;
                case BS.ProtocolCode.BroadcastPlayerJumpingFromCar:
                    ProtoWriter.WriteInt32(20036, writer);
                    break;
                // GoonAlong and FlySoar are cased by name like the others, and their values 20037
                // and 20038 follow the surrounding sequence. The literal, not the member name, is
                // what the receiver sees, so a rename in the enum keeps the wire format as long as
                // the case is updated to the new name.
                case BS.ProtocolCode.GoonAlong:
                    ProtoWriter.WriteInt32(20037, writer);
                    break;
                case BS.ProtocolCode.FlySoar:
                    ProtoWriter.WriteInt32(20038, writer);
                    break;
                case BS.ProtocolCode.AckAdvanceEvade:
                    ProtoWriter.WriteInt32(20039, writer);
                    break;
                case BS.ProtocolCode.UpdateAIStates:
                    ProtoWriter.WriteInt32(20040, writer);
                    break;
                case BS.ProtocolCode.ReqPassengerSkill:
                    ProtoWriter.WriteInt32(20041, writer);
                    break;
                case BS.ProtocolCode.ReqDriverPassengerSkill:
                    ProtoWriter.WriteInt32(20042, writer);
                    break;
                case BS.ProtocolCode.ReqRowCareenSkillTimeHandle:
                    ProtoWriter.WriteInt32(20043, writer);
                    break;
                case BS.ProtocolCode.ReqRowCareenSkillInputHandle:
                    ProtoWriter.WriteInt32(20044, writer);
                    break;
                case BS.ProtocolCode.AckRowCareenSkill:
                    ProtoWriter.WriteInt32(20045, writer);
                    break;
                case BS.ProtocolCode.AckServerCarInfo:
                    ProtoWriter.WriteInt32(20046, writer);
                    break;
                case BS.ProtocolCode.BroadcastBattleReportLocationCarInfo:
                    ProtoWriter.WriteInt32(20047, writer);
                    break;
                case BS.ProtocolCode.AckPlayerExitCar:
                    ProtoWriter.WriteInt32(20048, writer);
                    break;
                case BS.ProtocolCode.VacuumPickUp:
                    ProtoWriter.WriteInt32(20049, writer);
                    break;
                case BS.ProtocolCode.DirectorSetWwiseState:
                    ProtoWriter.WriteInt32(20050, writer);
                    break;
                case BS.ProtocolCode.AttachOrNotice:
                    ProtoWriter.WriteInt32(20051, writer);
                    break;
                case BS.ProtocolCode.DirectorAniNotice:
                    ProtoWriter.WriteInt32(20052, writer);
                    break;
                case BS.ProtocolCode.CarRefreshSpeed:
                    ProtoWriter.WriteInt32(20053, writer);
                    break;
                case BS.ProtocolCode.ReplyChangeSwitchOperation:
                    ProtoWriter.WriteInt32(20054, writer);
                    break;
                case BS.ProtocolCode.BuyGoodsSuccess:
                    ProtoWriter.WriteInt32(20055, writer);
                    break;
                case BS.ProtocolCode.SetPanelActive:
                    ProtoWriter.WriteInt32(20056, writer);
                    break;
                case BS.ProtocolCode.NotifySetNPCMove:
                    ProtoWriter.WriteInt32(20057, writer);
                    break;
                case BS.ProtocolCode.RetStoreAndReceive:
                    ProtoWriter.WriteInt32(20058, writer);
                    break;
                case BS.ProtocolCode.NotifyEquipSkill:
                    ProtoWriter.WriteInt32(20059, writer);
                    break;
                case BS.ProtocolCode.RetFriendLoveValue:
                    ProtoWriter.WriteInt32(20060, writer);
                    break;
                case BS.ProtocolCode.ReqFriendLoveValueList:
                    ProtoWriter.WriteInt32(20061, writer);
                    break;
                case BS.ProtocolCode.AckCarShowInfo:
                    ProtoWriter.WriteInt32(20062, writer);
                    break;
                // 20521 through 20526 form a short contiguous run. The following case jumps to
                // 20601, so numbers 20527 to 20600 are not written by any case.
                case BS.ProtocolCode.ReqEnterDynamicCityPos:
                    ProtoWriter.WriteInt32(20521, writer);
                    break;
                case BS.ProtocolCode.AckEnterDynamicCityPos:
                    ProtoWriter.WriteInt32(20522, writer);
                    break;
                case BS.ProtocolCode.ReqLeaveDynamicCityPos:
                    ProtoWriter.WriteInt32(20523, writer);
                    break;
                case BS.ProtocolCode.AckLeaveDynamicCityPos:
                    ProtoWriter.WriteInt32(20524, writer);
                    break;
                case BS.ProtocolCode.ReqEnterMonopolyPos:
                    ProtoWriter.WriteInt32(20525, writer);
                    break;
                case BS.ProtocolCode.AckEnterMonopolyPos:
                    ProtoWriter.WriteInt32(20526, writer);
                    break;
                // 20601 through 20610, contiguous, each three varint bytes. This block ends at
                // 20610, and the next one starts at 20701.
                case BS.ProtocolCode.ReqLeaveMonopolyPos:
                    ProtoWriter.WriteInt32(20601, writer);
                    break;
                case BS.ProtocolCode.AckLeaveMonopolyPos:
                    ProtoWriter.WriteInt32(20602, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyVisitorChange:
                    ProtoWriter.WriteInt32(20603, writer);
                    break;
                case BS.ProtocolCode.AckMonopolyInfo:
                    ProtoWriter.WriteInt32(20604, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyPutCooktool:
                    ProtoWriter.WriteInt32(20605, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyActionStateChange:
                    ProtoWriter.WriteInt32(20606, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyExposingFacilities:
                    ProtoWriter.WriteInt32(20607, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyGetMaterial:
                    ProtoWriter.WriteInt32(20608, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyGetGetOut:
                    ProtoWriter.WriteInt32(20609, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyGetSharingHarvest:
                    ProtoWriter.WriteInt32(20610, writer);
                    break;
                // 20701 through 20738, one contiguous run of 38 values in case order. Each encodes
                // in three bytes, like all values from 16384 upward.
                case BS.ProtocolCode.BroadcastMonopolySetEdit:
                    ProtoWriter.WriteInt32(20701, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyGridTerrainChange:
                    ProtoWriter.WriteInt32(20702, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyGridTerrainsChange:
                    ProtoWriter.WriteInt32(20703, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyGridThingChange:
                    ProtoWriter.WriteInt32(20704, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyGridThingsChange:
                    ProtoWriter.WriteInt32(20705, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyCoverTerrain:
                    ProtoWriter.WriteInt32(20706, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyRecycleMaterial:
                    ProtoWriter.WriteInt32(20707, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyChangeMap:
                    ProtoWriter.WriteInt32(20708, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyHighlightChange:
                    ProtoWriter.WriteInt32(20709, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyModifyRailsFacility:
                    ProtoWriter.WriteInt32(20710, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyPlaceSupportClean:
                    ProtoWriter.WriteInt32(20711, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyPlaceSupport:
                    ProtoWriter.WriteInt32(20712, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyPlaceSupportUpgrade:
                    ProtoWriter.WriteInt32(20713, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyPlaceSupportBluePrited:
                    ProtoWriter.WriteInt32(20714, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyCompleteFacilityEdit:
                    ProtoWriter.WriteInt32(20715, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyVisitingPlanting:
                    ProtoWriter.WriteInt32(20716, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyVisitingFeeding:
                    ProtoWriter.WriteInt32(20717, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolySayHi:
                    ProtoWriter.WriteInt32(20718, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyPlayerDefault:
                    ProtoWriter.WriteInt32(20719, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyPlayerWade:
                    ProtoWriter.WriteInt32(20720, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyStartAddListCount:
                    ProtoWriter.WriteInt32(20721, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyClearAddListCount:
                    ProtoWriter.WriteInt32(20722, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolySetCookTool:
                    ProtoWriter.WriteInt32(20723, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyCancleCookTool:
                    ProtoWriter.WriteInt32(20724, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyCancleCookToolReturn:
                    ProtoWriter.WriteInt32(20725, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyLockCookTool:
                    ProtoWriter.WriteInt32(20726, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyUnLockCookTool:
                    ProtoWriter.WriteInt32(20727, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolySetPlayerTransmit:
                    ProtoWriter.WriteInt32(20728, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyPlantChangeState:
                    ProtoWriter.WriteInt32(20729, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyHousesChangeState:
                    ProtoWriter.WriteInt32(20730, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyPlantGetFruitAnimator:
                    ProtoWriter.WriteInt32(20731, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyHousesChangeFacilityState:
                    ProtoWriter.WriteInt32(20732, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyResetHouseFachilityId:
                    ProtoWriter.WriteInt32(20733, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyCropCanHarvest:
                    ProtoWriter.WriteInt32(20734, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyHouseCanTouch:
                    ProtoWriter.WriteInt32(20735, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyAnimalsFed:
                    ProtoWriter.WriteInt32(20736, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyAnimalsCatched:
                    ProtoWriter.WriteInt32(20737, writer);
                    break;
                case BS.ProtocolCode.BroadcastMonopolyCallAnimalAway:
                    ProtoWriter.WriteInt32(20738, writer);
                    break;
                // 20801 through 20815, contiguous. The run ends at BroadcastForbidMove, and the
                // next case leaves this numbering altogether.
                case BS.ProtocolCode.NotifyMonopolyPlayerFriendTalkingStart:
                    ProtoWriter.WriteInt32(20801, writer);
                    break;
                case BS.ProtocolCode.NotifyMonopolyPlayerFriendTalkingReplyCallback:
                    ProtoWriter.WriteInt32(20802, writer);
                    break;
                case BS.ProtocolCode.NotifyMonopolyPlayerRideChange:
                    ProtoWriter.WriteInt32(20803, writer);
                    break;
                case BS.ProtocolCode.NotifyMonopolyCameraStateChange:
                    ProtoWriter.WriteInt32(20804, writer);
                    break;
                case BS.ProtocolCode.NotifyMonopolyNPCFriendEvent:
                    ProtoWriter.WriteInt32(20805, writer);
                    break;
                case BS.ProtocolCode.NotifyMonopolyNPCFriendEventLeave:
                    ProtoWriter.WriteInt32(20806, writer);
                    break;
                case BS.ProtocolCode.NotifyMonopolyPlayerTalkingStart:
                    ProtoWriter.WriteInt32(20807, writer);
                    break;
                case BS.ProtocolCode.NotifyMonopolyCollectNpcWordsState:
                    ProtoWriter.WriteInt32(20808, writer);
                    break;
                case BS.ProtocolCode.NotifyMonopolyNPCUiChange:
                    ProtoWriter.WriteInt32(20809, writer);
                    break;
                case BS.ProtocolCode.NotifyMonopolyPlayerFreshNewbieStep:
                    ProtoWriter.WriteInt32(20810, writer);
                    break;
                case BS.ProtocolCode.NotifyMonopolyMapInteractiveScene:
                    ProtoWriter.WriteInt32(20811, writer);
                    break;
                case BS.ProtocolCode.NotifyMonopolyPlayerTalkingOption:
                    ProtoWriter.WriteInt32(20812, writer);
                    break;
                case BS.ProtocolCode.NotifyMonopolyBuffarstStart:
                    ProtoWriter.WriteInt32(20813, writer);
                    break;
                case BS.ProtocolCode.NotifyMonopolyBuffarstDestroy:
                    ProtoWriter.WriteInt32(20814, writer);
                    break;
                case BS.ProtocolCode.BroadcastForbidMove:
                    ProtoWriter.WriteInt32(20815, writer);
                    break;
                // BroadcastForbidMoveEnder writes 30000, not the 20816 its neighbours would
                // suggest. Its value comes only from this literal. 30000 sits directly below the
                // 30001 block further down, so a member added to that range has to skip 30000 to
                // stay unique.
                case BS.ProtocolCode.BroadcastForbidMoveEnder:
                    ProtoWriter.WriteInt32(30000, writer);
                    break;
                // After the 30000 case, case order returns to the 209xx numbers: 20901 through
                // 20928, contiguous. The value written for each member is still just the literal
                // in its case body.
                case BS.ProtocolCode.AckInterativeBuild:
                    ProtoWriter.WriteInt32(20901, writer);
                    break;
                case BS.ProtocolCode.ReqInterativeBuildBegin:
                    ProtoWriter.WriteInt32(20902, writer);
                    break;
                case BS.ProtocolCode.ReqInterativeBuildMouseDown:
                    ProtoWriter.WriteInt32(20903, writer);
                    break;
                case BS.ProtocolCode.ReqInterativeBuildMouseDrag:
                    ProtoWriter.WriteInt32(20904, writer);
                    break;
                case BS.ProtocolCode.ReqInterativeBuildMouseUp:
                    ProtoWriter.WriteInt32(20905, writer);
                    break;
                case BS.ProtocolCode.ReqInterativeBuildEnd:
                    ProtoWriter.WriteInt32(20906, writer);
                    break;
                case BS.ProtocolCode.AckInterativeBegin:
                    ProtoWriter.WriteInt32(20907, writer);
                    break;
                case BS.ProtocolCode.AckInterativeMouseDown:
                    ProtoWriter.WriteInt32(20908, writer);
                    break;
                case BS.ProtocolCode.AckInterativeMouseDrag:
                    ProtoWriter.WriteInt32(20909, writer);
                    break;
                case BS.ProtocolCode.AckInterativeMouseUp:
                    ProtoWriter.WriteInt32(20910, writer);
                    break;
                case BS.ProtocolCode.AckInterativeEnd:
                    ProtoWriter.WriteInt32(20911, writer);
                    break;
                case BS.ProtocolCode.BroadcastStartInterative:
                    ProtoWriter.WriteInt32(20912, writer);
                    break;
                case BS.ProtocolCode.BroadcastMouseDown:
                    ProtoWriter.WriteInt32(20913, writer);
                    break;
                case BS.ProtocolCode.BroadcastMouseDrag:
                    ProtoWriter.WriteInt32(20914, writer);
                    break;
                case BS.ProtocolCode.BroadcastMouseUp:
                    ProtoWriter.WriteInt32(20915, writer);
                    break;
                case BS.ProtocolCode.BroadcastEndInteractive:
                    ProtoWriter.WriteInt32(20916, writer);
                    break;
                case BS.ProtocolCode.ClearEffectAndAne:
                    ProtoWriter.WriteInt32(20917, writer);
                    break;
                case BS.ProtocolCode.BroadcastAddDynamitePlayerCarPath:
                    ProtoWriter.WriteInt32(20918, writer);
                    break;
                case BS.ProtocolCode.BroadcastReduceDynamitePlayerCarPath:
                    ProtoWriter.WriteInt32(20919, writer);
                    break;
                case BS.ProtocolCode.BroadcastDynamitePlayerCarPath:
                    ProtoWriter.WriteInt32(20920, writer);
                    break;
                case BS.ProtocolCode.BroadcastTentaclePlayerCarPath:
                    ProtoWriter.WriteInt32(20921, writer);
                    break;
                case BS.ProtocolCode.BroadcastSwitchStartRoundAI:
                    ProtoWriter.WriteInt32(20922, writer);
                    break;
                case BS.ProtocolCode.BroadcastBossSpecialAttackAni:
                    ProtoWriter.WriteInt32(20923, writer);
                    break;
                case BS.ProtocolCode.BroadcastJumpTeleportRolePath:
                    ProtoWriter.WriteInt32(20924, writer);
                    break;
                case BS.ProtocolCode.BroadcastChildColliderAddDynamite:
                    ProtoWriter.WriteInt32(20925, writer);
                    break;
                case BS.ProtocolCode.BroadcastMangoDropDynamite:
                    ProtoWriter.WriteInt32(20926, writer);
                    break;
                case BS.ProtocolCode.RetReadFriendInfo:
                    ProtoWriter.WriteInt32(20927, writer);
                    break;
                case BS.ProtocolCode.NotifyMonopolyTaskStateChange:
                    ProtoWriter.WriteInt32(20928, writer);
                    break;
                // 21001 through 21006. Names that end in a double underscore and a number, such as
                // NotifyRoomState__v21005, match their literal here. The value still comes only
                // from the case body.
                case BS.ProtocolCode.ReqManageRoomAddTarget:
                    ProtoWriter.WriteInt32(21001, writer);
                    break;
                case BS.ProtocolCode.AckManageRoomAddTarget:
                    ProtoWriter.WriteInt32(21002, writer);
                    break;
                case BS.ProtocolCode.ReqManageRoomIntoRoom:
                    ProtoWriter.WriteInt32(21003, writer);
                    break;
                case BS.ProtocolCode.AckManageRoomIntoRoom:
                    ProtoWriter.WriteInt32(21004, writer);
                    break;
                case BS.ProtocolCode.NotifyRoomState__v21005:
                    ProtoWriter.WriteInt32(21005, writer);
                    break;
                case BS.ProtocolCode.NotifyRoomWinner:
                    ProtoWriter.WriteInt32(21006, writer);
                    break;
                // 30001 through 30017, contiguous, each three varint bytes. 30000, written by the
                // earlier case, sits immediately below this run.
                case BS.ProtocolCode.UpdateRepository:
                    ProtoWriter.WriteInt32(30001, writer);
                    break;
                case BS.ProtocolCode.ChangeRepositoryCellSealState:
                    ProtoWriter.WriteInt32(30002, writer);
                    break;
                case BS.ProtocolCode.RepositoryCellOpenSealByMoney:
                    ProtoWriter.WriteInt32(30003, writer);
                    break;
                case BS.ProtocolCode.RepositoryOptionByRetractionButton:
                    ProtoWriter.WriteInt32(30004, writer);
                    break;
                case BS.ProtocolCode.RepositoryOptionBySelectionButton:
                    ProtoWriter.WriteInt32(30005, writer);
                    break;
                case BS.ProtocolCode.RepositoryOptionByModeButton:
                    ProtoWriter.WriteInt32(30006, writer);
                    break;
                case BS.ProtocolCode.InsertCellStorageItemByAccountRepository:
                    ProtoWriter.WriteInt32(30007, writer);
                    break;
                case BS.ProtocolCode.InsertCellStorageItemByRole:
                    ProtoWriter.WriteInt32(30008, writer);
                    break;
                case BS.ProtocolCode.SplitRepositoryCellItem:
                    ProtoWriter.WriteInt32(30009, writer);
                    break;
                case BS.ProtocolCode.MergeRepositoryCellItem:
                    ProtoWriter.WriteInt32(30010, writer);
                    break;
                case BS.ProtocolCode.TakeOutCellStorageItemByAccountRepository:
                    ProtoWriter.WriteInt32(30011, writer);
                    break;
                case BS.ProtocolCode.TakeOutCellStorageItemToRole:
                    ProtoWriter.WriteInt32(30012, writer);
                    break;
                case BS.ProtocolCode.RepositoryOptionArrange:
                    ProtoWriter.WriteInt32(30013, writer);
                    break;
                case BS.ProtocolCode.AcceptOrRefuseEntrustedListingInvite:
                    ProtoWriter.WriteInt32(30014, writer);
                    break;
                case BS.ProtocolCode.UpdateListingItem:
                    ProtoWriter.WriteInt32(30015, writer);
                    break;
                case BS.ProtocolCode.ChangeListingCellSealState:
                    ProtoWriter.WriteInt32(30016, writer);
                    break;
                case BS.ProtocolCode.ListingCellOpenSealByMoney:
                    ProtoWriter.WriteInt32(30017, writer);
                    break;
                // 31001 through 31028, contiguous. The Forever_ members here carry suffixes 206 to
                // 209, 215, 217 and 253 to 261, yet write values in the 310xx range. For example,
                // Forever_206 writes 31005. A suffix never matches the value written, so look up
                // the literal rather than reading it off the name.
                case BS.ProtocolCode.ReqGetDBUser:
                    ProtoWriter.WriteInt32(31001, writer);
                    break;
                case BS.ProtocolCode.AckGetDBUser:
                    ProtoWriter.WriteInt32(31002, writer);
                    break;
                case BS.ProtocolCode.ReqModifyInfo:
                    ProtoWriter.WriteInt32(31003, writer);
                    break;
                case BS.ProtocolCode.RetModifyInfo:
                    ProtoWriter.WriteInt32(31004, writer);
                    break;
                case BS.ProtocolCode.Forever_206:
                    ProtoWriter.WriteInt32(31005, writer);
                    break;
                case BS.ProtocolCode.Forever_207:
                    ProtoWriter.WriteInt32(31006, writer);
                    break;
                case BS.ProtocolCode.Forever_208:
                    ProtoWriter.WriteInt32(31007, writer);
                    break;
                case BS.ProtocolCode.Forever_209:
                    ProtoWriter.WriteInt32(31008, writer);
                    break;
                case BS.ProtocolCode.PlayOneReq:
                    ProtoWriter.WriteInt32(31009, writer);
                    break;
                case BS.ProtocolCode.UpdateMedalLevel:
                    ProtoWriter.WriteInt32(31010, writer);
                    break;
                case BS.ProtocolCode.UpdateRoleProtrait:
                    ProtoWriter.WriteInt32(31011, writer);
                    break;
                case BS.ProtocolCode.PutOnGod:
                    ProtoWriter.WriteInt32(31012, writer);
                    break;
                case BS.ProtocolCode.TakeOff:
                    ProtoWriter.WriteInt32(31013, writer);
                    break;
                case BS.ProtocolCode.ChangeWorldChat:
                    ProtoWriter.WriteInt32(31014, writer);
                    break;
                case BS.ProtocolCode.Forever_215:
                    ProtoWriter.WriteInt32(31015, writer);
                    break;
                case BS.ProtocolCode.UpdateRoleHead:
                    ProtoWriter.WriteInt32(31016, writer);
                    break;
                case BS.ProtocolCode.Forever_217:
                    ProtoWriter.WriteInt32(31017, writer);
                    break;
                case BS.ProtocolCode.Forever_253:
                    ProtoWriter.WriteInt32(31018, writer);
                    break;
                case BS.ProtocolCode.Forever_254:
                    ProtoWriter.WriteInt32(31019, writer);
                    break;
                case BS.ProtocolCode.Forever_255:
                    ProtoWriter.WriteInt32(31020, writer);
                    break;
                case BS.ProtocolCode.Forever_256:
                    ProtoWriter.WriteInt32(31021, writer);
                    break;
                case BS.ProtocolCode.Forever_257:
                    ProtoWriter.WriteInt32(31022, writer);
                    break;
                case BS.ProtocolCode.Forever_258:
                    ProtoWriter.WriteInt32(31023, writer);
                    break;
                case BS.ProtocolCode.Forever_259:
                    ProtoWriter.WriteInt32(31024, writer);
                    break;
                case BS.ProtocolCode.Forever_260:
                    ProtoWriter.WriteInt32(31025, writer);
                    break;
                case BS.ProtocolCode.Forever_261:
                    ProtoWriter.WriteInt32(31026, writer);
                    break;
                case BS.ProtocolCode.ReqGetGameWorldData:
                    ProtoWriter.WriteInt32(31027, writer);
                    break;
                case BS.ProtocolCode.ReqSyncClientData:
                    ProtoWriter.WriteInt32(31028, writer);
                    break;
                // 32001 through 32010, contiguous and in case order.
                case BS.ProtocolCode.UpdateConfigSwitch:
                    ProtoWriter.WriteInt32(32001, writer);
                    break;
                case BS.ProtocolCode.GetAllPlayer:
                    ProtoWriter.WriteInt32(32002, writer);
                    break;
                case BS.ProtocolCode.GetOnlinePlayer:
                    ProtoWriter.WriteInt32(32003, writer);
                    break;
                case BS.ProtocolCode.GetRolePlayer:
                    ProtoWriter.WriteInt32(32004, writer);
                    break;
                case BS.ProtocolCode.RetRefreshLoginReward:
                    ProtoWriter.WriteInt32(32005, writer);
                    break;
                case BS.ProtocolCode.ReqGetLoginRewardByIndex:
                    ProtoWriter.WriteInt32(32006, writer);
                    break;
                case BS.ProtocolCode.RetGetLoginRewardByIndex:
                    ProtoWriter.WriteInt32(32007, writer);
                    break;
                case BS.ProtocolCode.ReqChangeOption:
                    ProtoWriter.WriteInt32(32008, writer);
                    break;
                case BS.ProtocolCode.RetChangeOption:
                    ProtoWriter.WriteInt32(32009, writer);
                    break;
                case BS.ProtocolCode.ReqSyncHotUpdatTime:
                    ProtoWriter.WriteInt32(32010, writer);
                    break;
                // 33001 through 33020, contiguous and in case order. Each value is three varint
                // bytes, for a four-byte field 1.
                case BS.ProtocolCode.NotifyUpdataExamState:
                    ProtoWriter.WriteInt32(33001, writer);
                    break;
                case BS.ProtocolCode.NotifyUpdataCarBottomList:
                    ProtoWriter.WriteInt32(33002, writer);
                    break;
                case BS.ProtocolCode.NotifyUpdataWeapon1BottomList:
                    ProtoWriter.WriteInt32(33003, writer);
                    break;
                case BS.ProtocolCode.NotifyUpdataWeapon2BottomList:
                    ProtoWriter.WriteInt32(33004, writer);
                    break;
                case BS.ProtocolCode.NotifyUpdataWeapon3BottomList:
                    ProtoWriter.WriteInt32(33005, writer);
                    break;
                case BS.ProtocolCode.NotifyTransferScene:
                    ProtoWriter.WriteInt32(33006, writer);
                    break;
                case BS.ProtocolCode.NotifyUpdataSkillSetList:
                    ProtoWriter.WriteInt32(33007, writer);
                    break;
                case BS.ProtocolCode.NotifyUpdataSkillItemModel:
                    ProtoWriter.WriteInt32(33008, writer);
                    break;
                case BS.ProtocolCode.NotifyUpdataSkillWeaponModel:
                    ProtoWriter.WriteInt32(33009, writer);
                    break;
                case BS.ProtocolCode.BuildTypeChange:
                    ProtoWriter.WriteInt32(33010, writer);
                    break;
                case BS.ProtocolCode.ExamRoleHpChange:
                    ProtoWriter.WriteInt32(33011, writer);
                    break;
                case BS.ProtocolCode.ExamMonsterHpChange:
                    ProtoWriter.WriteInt32(33012, writer);
                    break;
                case BS.ProtocolCode.ExamBuildHpChange:
                    ProtoWriter.WriteInt32(33013, writer);
                    break;
                case BS.ProtocolCode.ExamBuildWindowHpChange:
                    ProtoWriter.WriteInt32(33014, writer);
                    break;
                case BS.ProtocolCode.ReqExamExit:
                    ProtoWriter.WriteInt32(33015, writer);
                    break;
                case BS.ProtocolCode.ReqRevivalTeam:
                    ProtoWriter.WriteInt32(33016, writer);
                    break;
                case BS.ProtocolCode.NotifyExamState:
                    ProtoWriter.WriteInt32(33017, writer);
                    break;
                case BS.ProtocolCode.BeKick:
                    ProtoWriter.WriteInt32(33018, writer);
                    break;
                case BS.ProtocolCode.UpDateMatchType:
                    ProtoWriter.WriteInt32(33019, writer);
                    break;
                case BS.ProtocolCode.UpdateSkillItemEquipState:
                    ProtoWriter.WriteInt32(33020, writer);
                    break;
                // This block starts at 34001 but is not fully contiguous. It covers 34001 through
                // 34018, then 34021 through 34024, then 34027 through 34045. No case writes 34019,
                // 34020, 34025 or 34026.
                case BS.ProtocolCode.ReqJoinTeam:
                    ProtoWriter.WriteInt32(34001, writer);
                    break;
                case BS.ProtocolCode.AckJoinTeamResult:
                    ProtoWriter.WriteInt32(34002, writer);
                    break;
                case BS.ProtocolCode.AckReceiveInvitationOrApply:
                    ProtoWriter.WriteInt32(34003, writer);
                    break;
                case BS.ProtocolCode.ReqInviteJoinTeam__v34004:
                    ProtoWriter.WriteInt32(34004, writer);
                    break;
                case BS.ProtocolCode.RetInvitedJoinTeamResult:
                    ProtoWriter.WriteInt32(34005, writer);
                    break;
                case BS.ProtocolCode.RetInviteJoinTeamResult:
                    ProtoWriter.WriteInt32(34006, writer);
                    break;
                case BS.ProtocolCode.ReqChnageLeader:
                    ProtoWriter.WriteInt32(34007, writer);
                    break;
                case BS.ProtocolCode.AckChangeLeaderResult:
                    ProtoWriter.WriteInt32(34008, writer);
                    break;
                case BS.ProtocolCode.RetChnageLeaderResult:
                    ProtoWriter.WriteInt32(34009, writer);
                    break;
                case BS.ProtocolCode.ReqChangeTeamState:
                    ProtoWriter.WriteInt32(34010, writer);
                    break;
                case BS.ProtocolCode.AckChangeTeamStateResult:
                    ProtoWriter.WriteInt32(34011, writer);
                    break;
                case BS.ProtocolCode.RetChangeTeamStateResult:
                    ProtoWriter.WriteInt32(34012, writer);
                    break;
                case BS.ProtocolCode.ReqBanPlayerToTeamResult:
                    ProtoWriter.WriteInt32(34013, writer);
                    break;
                case BS.ProtocolCode.AckBanPlayerResult:
                    ProtoWriter.WriteInt32(34014, writer);
                    break;
                case BS.ProtocolCode.RetBanPlayerTeamResult:
                    ProtoWriter.WriteInt32(34015, writer);
                    break;
                case BS.ProtocolCode.ReqLeaveTeam__v34016:
                    ProtoWriter.WriteInt32(34016, writer);
                    break;
                case BS.ProtocolCode.AckLeaveTeamResult:
                    ProtoWriter.WriteInt32(34017, writer);
                    break;
                case BS.ProtocolCode.RetNotifyOtherLeaveTeam:
                    ProtoWriter.WriteInt32(34018, writer);
                    break;
                case BS.ProtocolCode.AckChangeTeamMemberStateResult:
                    ProtoWriter.WriteInt32(34021, writer);
                    break;
                case BS.ProtocolCode.RetChangeTeamMemberStateResult:
                    ProtoWriter.WriteInt32(34022, writer);
                    break;
                case BS.ProtocolCode.UpdateTeamMemberMedalLevel:
                    ProtoWriter.WriteInt32(34023, writer);
                    break;
                case BS.ProtocolCode.AckRefreshTeamMemberInfo:
                    ProtoWriter.WriteInt32(34024, writer);
                    break;
                case BS.ProtocolCode.AckRefreshTeamInfo:
                    ProtoWriter.WriteInt32(34027, writer);
                    break;
                case BS.ProtocolCode.ReqCancelApply:
                    ProtoWriter.WriteInt32(34028, writer);
                    break;
                case BS.ProtocolCode.AckCancelApplyResult:
                    ProtoWriter.WriteInt32(34029, writer);
                    break;
                case BS.ProtocolCode.RetCancelApply:
                    ProtoWriter.WriteInt32(34030, writer);
                    break;
                case BS.ProtocolCode.RetCancelInviteJoinResult:
                    ProtoWriter.WriteInt32(34031, writer);
                    break;
                case BS.ProtocolCode.ReqRefreshTeamInfo:
                    ProtoWriter.WriteInt32(34032, writer);
                    break;
                case BS.ProtocolCode.ReqRefreshTeamMemberInfo:
                    ProtoWriter.WriteInt32(34033, writer);
                    break;
                case BS.ProtocolCode.ReqEntryFindTeamPage:
                    ProtoWriter.WriteInt32(34034, writer);
                    break;
                case BS.ProtocolCode.ReqCreateTeamRule:
                    ProtoWriter.WriteInt32(34035, writer);
                    break;
                case BS.ProtocolCode.AckCreateTeamRuleResult:
                    ProtoWriter.WriteInt32(34036, writer);
                    break;
                case BS.ProtocolCode.ReqChangeTeamRule:
                    ProtoWriter.WriteInt32(34037, writer);
                    break;
                case BS.ProtocolCode.AckChangeTeamRuleResult:
                    ProtoWriter.WriteInt32(34038, writer);
                    break;
                case BS.ProtocolCode.RetChangeMemberTeamRuleResult:
                    ProtoWriter.WriteInt32(34039, writer);
                    break;
                case BS.ProtocolCode.ReqEntertainmentInviteJoinTeam:
                    ProtoWriter.WriteInt32(34040, writer);
                    break;
                case BS.ProtocolCode.AckEntertainmentInviteJoinTeamResult:
                    ProtoWriter.WriteInt32(34041, writer);
                    break;
                case BS.ProtocolCode.RetEntertainmentInvitedJoinTeamResult:
                    ProtoWriter.WriteInt32(34042, writer);
                    break;
                case BS.ProtocolCode.ReqSwitchNotifyMonopolyEnterEntertainment:
                    ProtoWriter.WriteInt32(34043, writer);
                    break;
                case BS.ProtocolCode.ReqMGOEnterMonopoly:
                    ProtoWriter.WriteInt32(34044, writer);
                    break;
                case BS.ProtocolCode.ReqGMRefreshTeamInfo:
                    ProtoWriter.WriteInt32(34045, writer);
                    break;
                // Unlike most earlier blocks, this one starts at a round number, 35000, and runs
                // to 35007. The blocks that start at 36000, 37000, 38000 and 39000 follow the same
                // pattern.
                case BS.ProtocolCode.ReqActivity:
                    ProtoWriter.WriteInt32(35000, writer);
                    break;
                case BS.ProtocolCode.RetActivity:
                    ProtoWriter.WriteInt32(35001, writer);
                    break;
                case BS.ProtocolCode.ReqGetActivityBonus:
                    ProtoWriter.WriteInt32(35002, writer);
                    break;
                case BS.ProtocolCode.RetGetActivityBonus:
                    ProtoWriter.WriteInt32(35003, writer);
                    break;
                case BS.ProtocolCode.ReqSignInBonus:
                    ProtoWriter.WriteInt32(35004, writer);
                    break;
                case BS.ProtocolCode.RetSignInBonus:
                    ProtoWriter.WriteInt32(35005, writer);
                    break;
                case BS.ProtocolCode.ReqExistCheckActivity:
                    ProtoWriter.WriteInt32(35006, writer);
                    break;
                case BS.ProtocolCode.RetExistCheckActivity:
                    ProtoWriter.WriteInt32(35007, writer);
                    break;
                // 36000 through 36009, contiguous. A name ending in __v36000 agrees with its
                // literal; the value still comes from the case body.
                case BS.ProtocolCode.ReqAchievement__v36000:
                    ProtoWriter.WriteInt32(36000, writer);
                    break;
                case BS.ProtocolCode.RetAchievement:
                    ProtoWriter.WriteInt32(36001, writer);
                    break;
                case BS.ProtocolCode.ReqAchievementTaskBonus:
                    ProtoWriter.WriteInt32(36002, writer);
                    break;
                case BS.ProtocolCode.RetAchievementTasBonus:
                    ProtoWriter.WriteInt32(36003, writer);
                    break;
                case BS.ProtocolCode.ReqAchievementMedalBonus:
                    ProtoWriter.WriteInt32(36004, writer);
                    break;
                case BS.ProtocolCode.RetAchievementMedalBonus:
                    ProtoWriter.WriteInt32(36005, writer);
                    break;
                case BS.ProtocolCode.ReqMedal:
                    ProtoWriter.WriteInt32(36006, writer);
                    break;
                case BS.ProtocolCode.RetMedal:
                    ProtoWriter.WriteInt32(36007, writer);
                    break;
                case BS.ProtocolCode.ReqMedalBonus:
                    ProtoWriter.WriteInt32(36008, writer);
                    break;
                case BS.ProtocolCode.RetMedalBonus:
                    ProtoWriter.WriteInt32(36009, writer);
                    break;
                // 37000 through 37043, contiguous, in request-then-reply pairs by case order. The
                // next two cases jump to 37100 and 37101.
                case BS.ProtocolCode.ReqOpenExtraFunction:
                    ProtoWriter.WriteInt32(37000, writer);
                    break;
                case BS.ProtocolCode.RetOpenExtraFunction:
                    ProtoWriter.WriteInt32(37001, writer);
                    break;
                case BS.ProtocolCode.ReqGetExtraItemBonus:
                    ProtoWriter.WriteInt32(37002, writer);
                    break;
                case BS.ProtocolCode.RetGetExtraItemBonus:
                    ProtoWriter.WriteInt32(37003, writer);
                    break;
                case BS.ProtocolCode.ReqGetExtraFunction:
                    ProtoWriter.WriteInt32(37004, writer);
                    break;
                case BS.ProtocolCode.RetGetExtraFunction:
                    ProtoWriter.WriteInt32(37005, writer);
                    break;
                case BS.ProtocolCode.ReqMedalDispay:
                    ProtoWriter.WriteInt32(37006, writer);
                    break;
                case BS.ProtocolCode.RetMedalDispay:
                    ProtoWriter.WriteInt32(37007, writer);
                    break;
                case BS.ProtocolCode.ReqAddLevelLimit:
                    ProtoWriter.WriteInt32(37008, writer);
                    break;
                case BS.ProtocolCode.RetAddLevelLimit:
                    ProtoWriter.WriteInt32(37009, writer);
                    break;
                case BS.ProtocolCode.ReqGetRoleExtraInfo:
                    ProtoWriter.WriteInt32(37010, writer);
                    break;
                case BS.ProtocolCode.RetGetRoleExtraInfo:
                    ProtoWriter.WriteInt32(37011, writer);
                    break;
                case BS.ProtocolCode.ReqGetExpLimitBonus:
                    ProtoWriter.WriteInt32(37012, writer);
                    break;
                case BS.ProtocolCode.RetGetExpLimitBonus:
                    ProtoWriter.WriteInt32(37013, writer);
                    break;
                case BS.ProtocolCode.ReqQualifyingExtra:
                    ProtoWriter.WriteInt32(37014, writer);
                    break;
                case BS.ProtocolCode.RetQualifyingExtra:
                    ProtoWriter.WriteInt32(37015, writer);
                    break;
                case BS.ProtocolCode.ReqMixQualifyingExtra:
                    ProtoWriter.WriteInt32(37016, writer);
                    break;
                case BS.ProtocolCode.RetMixQualifyingExtra:
                    ProtoWriter.WriteInt32(37017, writer);
                    break;
                case BS.ProtocolCode.ReqBuyVipGift:
                    ProtoWriter.WriteInt32(37018, writer);
                    break;
                case BS.ProtocolCode.RetBuyVipGift:
                    ProtoWriter.WriteInt32(37019, writer);
                    break;
                case BS.ProtocolCode.ReqSalePrivilege:
                    ProtoWriter.WriteInt32(37020, writer);
                    break;
                case BS.ProtocolCode.RetSalePrivilege:
                    ProtoWriter.WriteInt32(37021, writer);
                    break;
                case BS.ProtocolCode.ReqSaleActivity:
                    ProtoWriter.WriteInt32(37022, writer);
                    break;
                case BS.ProtocolCode.RetSaleActivity:
                    ProtoWriter.WriteInt32(37023, writer);
                    break;
                case BS.ProtocolCode.ReqResAdjust:
                    ProtoWriter.WriteInt32(37024, writer);
                    break;
                case BS.ProtocolCode.RetResAdjust:
                    ProtoWriter.WriteInt32(37025, writer);
                    break;
                case BS.ProtocolCode.ReqDrawResAdjust:
                    ProtoWriter.WriteInt32(37026, writer);
                    break;
                case BS.ProtocolCode.RetDrawResAdjust:
                    ProtoWriter.WriteInt32(37027, writer);
                    break;
                case BS.ProtocolCode.ReqRefreshRoleSign:
                    ProtoWriter.WriteInt32(37028, writer);
                    break;
                case BS.ProtocolCode.RetRefreshRoleSign:
                    ProtoWriter.WriteInt32(37029, writer);
                    break;
                case BS.ProtocolCode.ReqNewYearActivity:
                    ProtoWriter.WriteInt32(37030, writer);
                    break;
                case BS.ProtocolCode.RetNewYearActivity:
                    ProtoWriter.WriteInt32(37031, writer);
                    break;
                case BS.ProtocolCode.ReqDrawNewYearActivityBonus:
                    ProtoWriter.WriteInt32(37032, writer);
                    break;
                case BS.ProtocolCode.RetDrawNewYearActivityBonus:
                    ProtoWriter.WriteInt32(37033, writer);
                    break;
                case BS.ProtocolCode.ReqDrawNewYearFreeBonus:
                    ProtoWriter.WriteInt32(37034, writer);
                    break;
                case BS.ProtocolCode.RetDrawNewYearFreeBonus:
                    ProtoWriter.WriteInt32(37035, writer);
                    break;
                case BS.ProtocolCode.ReqCouponList:
                    ProtoWriter.WriteInt32(37036, writer);
                    break;
                case BS.ProtocolCode.RetCouponList:
                    ProtoWriter.WriteInt32(37037, writer);
                    break;
                case BS.ProtocolCode.ReqUseCoupon__v37038:
                    ProtoWriter.WriteInt32(37038, writer);
                    break;
                case BS.ProtocolCode.RetUseCoupon:
                    ProtoWriter.WriteInt32(37039, writer);
                    break;
                case BS.ProtocolCode.ReqGashaponActivities:
                    ProtoWriter.WriteInt32(37040, writer);
                    break;
                case BS.ProtocolCode.RetGashaponActivities:
                    ProtoWriter.WriteInt32(37041, writer);
                    break;
                case BS.ProtocolCode.ReqGashaponBonus:
                    ProtoWriter.WriteInt32(37042, writer);
                    break;
                case BS.ProtocolCode.RetGashaponBonus:
                    ProtoWriter.WriteInt32(37043, writer);
                    break;
                // 37100 and 37101, set apart from the 37000 block by an unused gap from 37044 to
                // 37099.
                case BS.ProtocolCode.UpdateFollowers:
                    ProtoWriter.WriteInt32(37100, writer);
                    break;
                case BS.ProtocolCode.RetAccountCenterMessageCount:
                    ProtoWriter.WriteInt32(37101, writer);
                    break;
                // 38000 through 38013, contiguous. The following block starts at 38100.
                case BS.ProtocolCode.ReqMail:
                    ProtoWriter.WriteInt32(38000, writer);
                    break;
                case BS.ProtocolCode.RetMail:
                    ProtoWriter.WriteInt32(38001, writer);
                    break;
                case BS.ProtocolCode.ReqMailBonus:
                    ProtoWriter.WriteInt32(38002, writer);
                    break;
                case BS.ProtocolCode.RetMailBonus:
                    ProtoWriter.WriteInt32(38003, writer);
                    break;
                case BS.ProtocolCode.ReqPersonalMail:
                    ProtoWriter.WriteInt32(38004, writer);
                    break;
                case BS.ProtocolCode.RetPersonalMail:
                    ProtoWriter.WriteInt32(38005, writer);
                    break;
                case BS.ProtocolCode.ReqReadPersonalMail:
                    ProtoWriter.WriteInt32(38006, writer);
                    break;
                case BS.ProtocolCode.RetReadPersonalMail:
                    ProtoWriter.WriteInt32(38007, writer);
                    break;
                case BS.ProtocolCode.ReqGetPersonalMailBonus:
                    ProtoWriter.WriteInt32(38008, writer);
                    break;
                case BS.ProtocolCode.RetGetPersonalMailBonus:
                    ProtoWriter.WriteInt32(38009, writer);
                    break;
                case BS.ProtocolCode.ReqDeletePersonalMail:
                    ProtoWriter.WriteInt32(38010, writer);
                    break;
                case BS.ProtocolCode.RetDeletePersonalMail:
                    ProtoWriter.WriteInt32(38011, writer);
                    break;
                case BS.ProtocolCode.ReqGameMessage:
                    ProtoWriter.WriteInt32(38012, writer);
                    break;
                case BS.ProtocolCode.RetGameMessage:
                    ProtoWriter.WriteInt32(38013, writer);
                    break;
                // 38100 through 38107, contiguous. Each is three varint bytes; 38100 is 0xD4 0xA9
                // 0x02.
                case BS.ProtocolCode.ReqBroadcastAll:
                    ProtoWriter.WriteInt32(38100, writer);
                    break;
                case BS.ProtocolCode.ReqBroadcastTeam:
                    ProtoWriter.WriteInt32(38101, writer);
                    break;
                case BS.ProtocolCode.ReqBroadcastMap:
                    ProtoWriter.WriteInt32(38102, writer);
                    break;
                case BS.ProtocolCode.ReqBroadcastNearbyPlayer:
                    ProtoWriter.WriteInt32(38103, writer);
                    break;
                case BS.ProtocolCode.ReqBroadcastNearbyReporter:
                    ProtoWriter.WriteInt32(38104, writer);
                    break;
                case BS.ProtocolCode.ReqBroadcastCarrier:
                    ProtoWriter.WriteInt32(38105, writer);
                    break;
                case BS.ProtocolCode.ReqBroadCastCarPlayerInCarOnly:
                    ProtoWriter.WriteInt32(38106, writer);
                    break;
                case BS.ProtocolCode.ReqBroadCastCarPlayerOutCarOnly:
                    ProtoWriter.WriteInt32(38107, writer);
                    break;
                // 39000 through 39011. The four Forever_ members at the end of this block, with
                // suffixes 286 to 289, write 39008 through 39011.
                case BS.ProtocolCode.ReqUseRecoveryItem:
                    ProtoWriter.WriteInt32(39000, writer);
                    break;
                case BS.ProtocolCode.BroadcastUseReviveItem:
                    ProtoWriter.WriteInt32(39001, writer);
                    break;
                case BS.ProtocolCode.RetItemSuccess:
                    ProtoWriter.WriteInt32(39002, writer);
                    break;
                case BS.ProtocolCode.RetUseItem:
                    ProtoWriter.WriteInt32(39003, writer);
                    break;
                case BS.ProtocolCode.ReqAddShortCutBar:
                    ProtoWriter.WriteInt32(39004, writer);
                    break;
                case BS.ProtocolCode.RetAddShortCutBar:
                    ProtoWriter.WriteInt32(39005, writer);
                    break;
                case BS.ProtocolCode.ReqRemoveShortCutBar:
                    ProtoWriter.WriteInt32(39006, writer);
                    break;
                case BS.ProtocolCode.RetRemoveShortCutBar:
                    ProtoWriter.WriteInt32(39007, writer);
                    break;
                case BS.ProtocolCode.Forever_286:
                    ProtoWriter.WriteInt32(39008, writer);
                    break;
                case BS.ProtocolCode.Forever_287:
                    ProtoWriter.WriteInt32(39009, writer);
                    break;
                case BS.ProtocolCode.Forever_288:
                    ProtoWriter.WriteInt32(39010, writer);
                    break;
                case BS.ProtocolCode.Forever_289:
                    ProtoWriter.WriteInt32(39011, writer);
                    break;
                // 39100 through 39107, contiguous, followed by the 39200 block.
                case BS.ProtocolCode.RetGetFellowsComment:
                    ProtoWriter.WriteInt32(39100, writer);
                    break;
                case BS.ProtocolCode.RetFellowsCommentAdd:
                    ProtoWriter.WriteInt32(39101, writer);
                    break;
                case BS.ProtocolCode.RetModifyBlessing:
                    ProtoWriter.WriteInt32(39102, writer);
                    break;
                case BS.ProtocolCode.RetFellowsCommentDelete:
                    ProtoWriter.WriteInt32(39103, writer);
                    break;
                case BS.ProtocolCode.RetGetFellowsCommentReceive:
                    ProtoWriter.WriteInt32(39104, writer);
                    break;
                case BS.ProtocolCode.RetFellowsCommentReceiveAdd:
                    ProtoWriter.WriteInt32(39105, writer);
                    break;
                case BS.ProtocolCode.RetFellowsCommentReceiveDelete:
                    ProtoWriter.WriteInt32(39106, writer);
                    break;
                case BS.ProtocolCode.RetAddGiftSuccess:
                    ProtoWriter.WriteInt32(39107, writer);
                    break;
                // 39200 through 39203, contiguous, four cases.
                case BS.ProtocolCode.ReqForTalkList:
                    ProtoWriter.WriteInt32(39200, writer);
                    break;
                case BS.ProtocolCode.ReqForSendMessage:
                    ProtoWriter.WriteInt32(39201, writer);
                    break;
                case BS.ProtocolCode.ReqForEnterTalk:
                    ProtoWriter.WriteInt32(39202, writer);
                    break;
                case BS.ProtocolCode.ReqForDeleteMessage:
                    ProtoWriter.WriteInt32(39203, writer);
                    break;
                // Members named Ack20301 through Ack20308 write 39300 through 39307. The digits in
                // these names differ from the values on the wire. Only the literal counts for
                // encoding, so search by literal, not by name, when checking whether a number is
                // taken.
                case BS.ProtocolCode.Ack20301:
                    ProtoWriter.WriteInt32(39300, writer);
                    break;
                case BS.ProtocolCode.Ack20302:
                    ProtoWriter.WriteInt32(39301, writer);
                    break;
                case BS.ProtocolCode.Ack20303:
                    ProtoWriter.WriteInt32(39302, writer);
                    break;
                case BS.ProtocolCode.Ack20304:
                    ProtoWriter.WriteInt32(39303, writer);
                    break;
                case BS.ProtocolCode.Ack20305:
                    ProtoWriter.WriteInt32(39304, writer);
                    break;
                case BS.ProtocolCode.Ack20306:
                    ProtoWriter.WriteInt32(39305, writer);
                    break;
                case BS.ProtocolCode.Ack20307:
                    ProtoWriter.WriteInt32(39306, writer);
                    break;
                case BS.ProtocolCode.Ack20308:
                    ProtoWriter.WriteInt32(39307, writer);
                    break;
                // This block writes 39400 through 39405; its last member, Ask20501, writes 39405.
                // The very next case, Ack20502, writes 40001, so neighbouring names can land in
                // different thousands.
                case BS.ProtocolCode.Ask20401:
                    ProtoWriter.WriteInt32(39400, writer);
                    break;
                case BS.ProtocolCode.Ack20402:
                    ProtoWriter.WriteInt32(39401, writer);
                    break;
                case BS.ProtocolCode.Ack20403:
                    ProtoWriter.WriteInt32(39402, writer);
                    break;
                case BS.ProtocolCode.Ack20404:
                    ProtoWriter.WriteInt32(39403, writer);
                    break;
                case BS.ProtocolCode.Ack20405:
                    ProtoWriter.WriteInt32(39404, writer);
                    break;
                case BS.ProtocolCode.Ask20501:
                    ProtoWriter.WriteInt32(39405, writer);
                    break;
                case BS.ProtocolCode.Ack20502:
                    ProtoWriter.WriteInt32(40001, writer);
                    break;
                // 40100 through 40105, contiguous. The member names again carry digits that differ
                // from the values written.
                case BS.ProtocolCode.Ask20601:
                    ProtoWriter.WriteInt32(40100, writer);
                    break;
                case BS.ProtocolCode.Ask20602:
                    ProtoWriter.WriteInt32(40101, writer);
                    break;
                case BS.ProtocolCode.Ask20603:
                    ProtoWriter.WriteInt32(40102, writer);
                    break;
                case BS.ProtocolCode.Ask20604:
                    ProtoWriter.WriteInt32(40103, writer);
                    break;
                case BS.ProtocolCode.Ask20605:
                    ProtoWriter.WriteInt32(40104, writer);
                    break;
                case BS.ProtocolCode.Ack20606:
                    ProtoWriter.WriteInt32(40105, writer);
                    break;
                // This block covers 40200 and 40201, then 40300 and 40301: two pairs, each
                // starting on a round hundred.
                case BS.ProtocolCode.Ask20701:
                    ProtoWriter.WriteInt32(40200, writer);
                    break;
                case BS.ProtocolCode.Ack20702:
                    ProtoWriter.WriteInt32(40201, writer);
                    break;
                case BS.ProtocolCode.Ask20801:
                    ProtoWriter.WriteInt32(40300, writer);
                    break;
                case BS.ProtocolCode.Ack20802:
                    ProtoWriter.WriteInt32(40301, writer);
                    break;
                // 40400 through 40403, contiguous, four cases.
                case BS.ProtocolCode.Ask20901:
                    ProtoWriter.WriteInt32(40400, writer);
                    break;
                case BS.ProtocolCode.Ack20902:
                    ProtoWriter.WriteInt32(40401, writer);
                    break;
                case BS.ProtocolCode.Ask20903:
                    ProtoWriter.WriteInt32(40402, writer);
                    break;
                case BS.ProtocolCode.Ack20904:
                    ProtoWriter.WriteInt32(40403, writer);
                    break;
                // 40500 through 40505 come first, then 40510 and 40511. The four cases after those
                // go back and write 40506 through 40509. Numeric order and case order diverge
                // within this one hundred.
                case BS.ProtocolCode.ReqMarketUseItem:
                    ProtoWriter.WriteInt32(40500, writer);
                    break;
                case BS.ProtocolCode.AckMarketUseItem:
                    ProtoWriter.WriteInt32(40501, writer);
                    break;
                case BS.ProtocolCode.ReqMarketCombineItem:
                    ProtoWriter.WriteInt32(40502, writer);
                    break;
                case BS.ProtocolCode.AckMarketCombineItem:
                    ProtoWriter.WriteInt32(40503, writer);
                    break;
                case BS.ProtocolCode.ReqMarketRandomCombineItem:
                    ProtoWriter.WriteInt32(40504, writer);
                    break;
                case BS.ProtocolCode.AckMarketRandomCombineItem:
                    ProtoWriter.WriteInt32(40505, writer);
                    break;
                case BS.ProtocolCode.ReqIdentifyPremiumItem_Send:
                    ProtoWriter.WriteInt32(40510, writer);
                    break;
                case BS.ProtocolCode.AckIdentifyPremiumItem_Send:
                    ProtoWriter.WriteInt32(40511, writer);
                    break;
                // These four cases fill 40506 through 40509, which sit between the 40500–40505 run
                // and the 40510–40511 pair above. Ak20908 is cased like the Ask and Ack members
                // around it; its value is 40509.
                case BS.ProtocolCode.Ask20905:
                    ProtoWriter.WriteInt32(40506, writer);
                    break;
                case BS.ProtocolCode.Ack20906:
                    ProtoWriter.WriteInt32(40507, writer);
                    break;
                case BS.ProtocolCode.Ask20907:
                    ProtoWriter.WriteInt32(40508, writer);
                    break;
                case BS.ProtocolCode.Ak20908:
                    ProtoWriter.WriteInt32(40509, writer);
                    break;
                // 40610 through 40617, contiguous. Nothing in the switch writes 40600 through
                // 40609.
                case BS.ProtocolCode.Ask21001:
                    ProtoWriter.WriteInt32(40610, writer);
                    break;
                case BS.ProtocolCode.Ack21002:
                    ProtoWriter.WriteInt32(40611, writer);
                    break;
                case BS.ProtocolCode.Ask21003:
                    ProtoWriter.WriteInt32(40612, writer);
                    break;
                case BS.ProtocolCode.Ack21004:
                    ProtoWriter.WriteInt32(40613, writer);
                    break;
                case BS.ProtocolCode.Ask21005:
                    ProtoWriter.WriteInt32(40614, writer);
                    break;
                case BS.ProtocolCode.Ack21006:
                    ProtoWriter.WriteInt32(40615, writer);
                    break;
                case BS.ProtocolCode.Ask21007:
                    ProtoWriter.WriteInt32(40616, writer);
                    break;
                case BS.ProtocolCode.Ack21008:
                    ProtoWriter.WriteInt32(40617, writer);
                    break;
                // This block covers 40700 and 40701, then 40800 and 40801, as two pairs.
                case BS.ProtocolCode.Ask21101:
                    ProtoWriter.WriteInt32(40700, writer);
                    break;
                case BS.ProtocolCode.Ack21102:
                    ProtoWriter.WriteInt32(40701, writer);
                    break;
                case BS.ProtocolCode.Ask21201:
                    ProtoWriter.WriteInt32(40800, writer);
                    break;
                case BS.ProtocolCode.Ack21202:
                    ProtoWriter.WriteInt32(40801, writer);
                    break;
                // 40900 and 40901, then 41000 and 41001 just after. These four values close out
                // the 40xxx and 41xxx numbers in the switch.
                case BS.ProtocolCode.ReqIntoJailReward:
                    ProtoWriter.WriteInt32(40900, writer);
                    break;
                case BS.ProtocolCode.RetIntoJailReward:
                    ProtoWriter.WriteInt32(40901, writer);
                    break;
                case BS.ProtocolCode.Ask21301:
                    ProtoWriter.WriteInt32(41000, writer);
                    break;
                case BS.ProtocolCode.Ack21302:
                    ProtoWriter.WriteInt32(41001, writer);
                    break;
                // 42001 through 42008, contiguous, eight cases alternating Ask and Ack by name.
                case BS.ProtocolCode.Ask21401:
                    ProtoWriter.WriteInt32(42001, writer);
                    break;
                case BS.ProtocolCode.Ack21402:
                    ProtoWriter.WriteInt32(42002, writer);
                    break;
                case BS.ProtocolCode.Ask21403:
                    ProtoWriter.WriteInt32(42003, writer);
                    break;
                case BS.ProtocolCode.Ack21404:
                    ProtoWriter.WriteInt32(42004, writer);
                    break;
                case BS.ProtocolCode.Ask21405:
                    ProtoWriter.WriteInt32(42005, writer);
                    break;
                case BS.ProtocolCode.Ack21406:
                    ProtoWriter.WriteInt32(42006, writer);
                    break;
                case BS.ProtocolCode.Ask21407:
                    ProtoWriter.WriteInt32(42007, writer);
                    break;
                case BS.ProtocolCode.Ack21408:
                    ProtoWriter.WriteInt32(42008, writer);
                    break;
                // The Forever_ members with suffixes 244 to 252 write 42013 through 42021. No case
                // writes 42009 through 42012, so those four numbers are open.
                case BS.ProtocolCode.Forever_244:
                    ProtoWriter.WriteInt32(42013, writer);
                    break;
                case BS.ProtocolCode.Forever_245:
                    ProtoWriter.WriteInt32(42014, writer);
                    break;
                case BS.ProtocolCode.Forever_246:
                    ProtoWriter.WriteInt32(42015, writer);
                    break;
                case BS.ProtocolCode.Forever_247:
                    ProtoWriter.WriteInt32(42016, writer);
                    break;
                case BS.ProtocolCode.Forever_248:
                    ProtoWriter.WriteInt32(42017, writer);
                    break;
                case BS.ProtocolCode.Forever_249:
                    ProtoWriter.WriteInt32(42018, writer);
                    break;
                case BS.ProtocolCode.Forever_250:
                    ProtoWriter.WriteInt32(42019, writer);
                    break;
                case BS.ProtocolCode.Forever_251:
                    ProtoWriter.WriteInt32(42020, writer);
                    break;
                case BS.ProtocolCode.Forever_252:
                    ProtoWriter.WriteInt32(42021, writer);
                    break;
                // 50001 through 50015 are the largest values in the switch. They still fit in
                // three varint bytes because they are below 2097152. 50015 = 3 * 16384 + 6 * 128 +
                // 95 is written as 0xDF, 0x86, 0x03.
                case BS.ProtocolCode.Ask22101:
                    ProtoWriter.WriteInt32(50001, writer);
                    break;
                case BS.ProtocolCode.Ack22102:
                    ProtoWriter.WriteInt32(50002, writer);
                    break;
                case BS.ProtocolCode.Ask22201:
                    ProtoWriter.WriteInt32(50003, writer);
                    break;
                case BS.ProtocolCode.Ack22202:
                    ProtoWriter.WriteInt32(50004, writer);
                    break;
                case BS.ProtocolCode.Ask22203:
                    ProtoWriter.WriteInt32(50005, writer);
                    break;
                case BS.ProtocolCode.Ack22204:
                    ProtoWriter.WriteInt32(50006, writer);
                    break;
                case BS.ProtocolCode.Ask22301:
                    ProtoWriter.WriteInt32(50007, writer);
                    break;
                case BS.ProtocolCode.Ack22302:
                    ProtoWriter.WriteInt32(50008, writer);
                    break;
                case BS.ProtocolCode.Ack22303:
                    ProtoWriter.WriteInt32(50009, writer);
                    break;
                case BS.ProtocolCode.Ack22401:
                    ProtoWriter.WriteInt32(50010, writer);
                    break;
                case BS.ProtocolCode.Ack22402:
                    ProtoWriter.WriteInt32(50011, writer);
                    break;
                case BS.ProtocolCode.Ack22403:
                    ProtoWriter.WriteInt32(50012, writer);
                    break;
                case BS.ProtocolCode.Ack22501:
                    ProtoWriter.WriteInt32(50013, writer);
                    break;
                case BS.ProtocolCode.Ack22502:
                    ProtoWriter.WriteInt32(50014, writer);
                    break;
                case BS.ProtocolCode.Ack22601:
                    ProtoWriter.WriteInt32(50015, writer);
                    break;
                // Any BS.ProtocolCode value without a case here lands in default, including an
                // integer cast to the enum that matches no member. ThrowEnumException raises an
                // exception from the writer instead of writing a guessed number. A member added to
                // the enum therefore fails at serialization until it gets a case with a unique
                // literal. ACK_CombineByRecipe never reaches this switch because of the test
                // above.
                default:
                    ProtoWriter.ThrowEnumException(writer, (object)protocolCode);
                    break;
            }
        }
        // Field 2 is length-delimited, with header byte (2 << 3) | 2 = 0x12. A null reward skips
        // the field completely, so the output shows it as absent, not as an empty Reward. An empty
        // Reward that is not null still writes the header and a zero or small length prefix.
        BS.Reward reward = message.reward;
        if (reward != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem opens a length-prefixed region for the nested message. The length is
            // settled by EndSubItem once the body's size is known. The token from this call must
            // go to the matching EndSubItem, and the nested Write has to run between the two
            // calls. Nesting must stay balanced: each StartSubItem needs its own EndSubItem, in
            // reverse order of opening.
            SubItemToken rewardToken = ProtoWriter.StartSubItem((object)reward, writer);
            // Overload resolution on the static type BS.Reward selects the sibling Write for that
            // type, which writes the reward's own fields into the region opened above. An
            // exception thrown there skips the EndSubItem below.
            Write(reward, writer);
            ProtoWriter.EndSubItem(rewardToken, writer);
        }
        // Field 3 is a repeated message written unpacked. Each element gets its own header byte,
        // 0x1A ((3 << 3) | 2), and its own length-prefixed body. A null list and an empty list
        // produce the same output, zero bytes, so that difference does not survive encoding.
        List<BS.Material> curmaterials = message.curmaterials;
        if (curmaterials != null) {
            List<BS.Material> materialList = curmaterials;
            // Elements go out in list order, and that order is kept on the wire. A list holding
            // three materials yields three separate 0x1A-headed entries. The list must not be
            // changed while this loop runs, because List<T> enumeration throws
            // InvalidOperationException after a modification.
            foreach (BS.Material item in materialList) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // Each element opens and closes its own sub-item. A token is never shared between
                // two elements, so every material gets its own length prefix sized to its body
                // alone.
                SubItemToken materialToken = ProtoWriter.StartSubItem((object)item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(materialToken, writer);
            }
        }
        // Field 4 is a repeated int64 written unpacked: a 0x20 header ((4 << 3) | 0) before every
        // value instead of one packed block. For example, the list [300, 1] produces 0x20 0xAC
        // 0x02 0x20 0x01. A null or empty list writes nothing.
        List<long> artifactseqs = message.artifactseqs;
        if (artifactseqs != null) {
            List<long> seqList = artifactseqs;
            foreach (long seq in seqList) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                // WriteInt64 under a Variant header writes a plain varint, not zigzag.
                // Non-negative sequences take one to nine bytes, while any negative one takes ten.
                // For example, -1 is nine 0xFF bytes followed by 0x01.
                ProtoWriter.WriteInt64(seq, writer);
            }
        }
        // Field 5 has header byte 0x2A ((5 << 3) | 2) and follows the same null-skip and sub-item
        // pattern as field 2. The sibling Write chosen by the static type BS.Resource fills the
        // region.
        BS.Resource resource = message.resource;
        if (resource != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken resourceToken = ProtoWriter.StartSubItem((object)resource, writer);
            Write(resource, writer);
            ProtoWriter.EndSubItem(resourceToken, writer);
        }
        // Field 6 has header byte 0x32 ((6 << 3) | 2). A null recipe is omitted. Otherwise the
        // recipe body goes into its own length-prefixed region through the BS.Recipe overload.
        BS.Recipe recipe = message.recipe;
        if (recipe != null) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken recipeToken = ProtoWriter.StartSubItem((object)recipe, writer);
            Write(recipe, writer);
            ProtoWriter.EndSubItem(recipeToken, writer);
        }
        // Field 7 has header byte 0x3A ((7 << 3) | 2) and is the last known field. Writing fields
        // 1 to 7 in ascending order gives the canonical field order on the wire.
        BS.Metric metric = message.metric;
        if (metric != null) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken metricToken = ProtoWriter.StartSubItem((object)metric, writer);
            Write(metric, writer);
            ProtoWriter.EndSubItem(metricToken, writer);
        }
        // This runs after every known field. Unknown fields captured when the message was read are
        // therefore echoed back after them, and data this code has no field for still round-trips
        // unchanged. The message is treated as IExtensible for the call. When it holds no such
        // extension data, nothing more is appended.
        ProtoWriter.AppendExtensionData((IExtensible)(object)message, writer);
    }
}
