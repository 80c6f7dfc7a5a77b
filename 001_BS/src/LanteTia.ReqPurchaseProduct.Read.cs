/*
 * Reads one ReqPurchaseProduct message from a protobuf-net ProtoReader for the LanteTia type
 * model. Field headers are read in a loop until the reader reports 0. Field 1 becomes a
 * ProtocolCode and field 2 a Platform. Field 3 is a run of length-delimited PurchaseOrder
 * sub-messages read by the PurchaseOrder overload of Read, and any other field is kept as
 * extension data. Both enums arrive as 32-bit varints and go through explicit switches, so a
 * number without a case ends the read in ThrowEnumException. The object is made on the first
 * field, or after the loop if none came, so a completed read never returns null.
 */
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
	

    /// <summary>
    /// Fills instance, or a new ReqPurchaseProduct when instance is null, from the fields the
    /// reader yields, and returns the object written to. A field absent from the stream leaves a
    /// supplied instance's member as it was. When field 1 or field 2 appears twice, the later value
    /// wins: field 2 carrying 1 and then 3 leaves purchasePlatform at KHPlatformMac. The loop ends
    /// at the end of the stream or at the end of the enclosing sub-item, whichever limit the reader
    /// currently has.
    /// </summary>
    private static global::BS.ReqPurchaseProduct Read(global::BS.ReqPurchaseProduct instance, global::ProtoBuf.ProtoReader source)
    {
        // Translated enum values wait here between their switch and the store into instance. The
        // default values only satisfy definite assignment. Each case sets the variable, and the
        // default branch throws before the store is reached, so a default never lands in code or
        // purchasePlatform.
        global::BS.ProtocolCode value1 = default(global::BS.ProtocolCode);
        global::BS.Platform value2 = default(global::BS.Platform);
        // Holds the field number of the current header. ReadFieldHeader also records the wire type
        // on the reader, and the typed reads in each branch decode the payload according to it.
        int num;
        // A result of 0 means no further field lies inside the reader's current limit, which ends
        // the loop. Every branch must consume its field's payload completely before looping;
        // otherwise the next header would be read from the middle of a value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Raw 32-bit number read for an enum field before it is translated. The field 1 and
            // field 2 branches share it, and each overwrites it straight after reading.
            int num2;
            // Dispatch is on the protobuf field number of each ReqPurchaseProduct member. Every
            // branch ends with continue, so control always goes back to the header loop.
            switch (num)
            {
                // Field 1 carries code as a varint. Each later occurrence of field 1 in the same
                // message runs this branch again and replaces the earlier value.
                case 1:
                    // The object is created only once a field is actually read, and NoteObject
                    // registers it with the reader at once so the reader's reference tracking
                    // knows about it. The same guard opens every branch because any field number
                    // may be the first to arrive.
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqPurchaseProduct(), source);
                    // Decodes the payload as a signed 32-bit integer. A negative number such as -1
                    // has no case below, so it reaches default and the read fails.
                    num2 = source.ReadInt32();
                    // The wire number is matched against explicit cases rather than cast, so the
                    // enum's own underlying values play no part and only the numbers listed are
                    // accepted. Cases need not be in numeric order. A switch matches by value, so
                    // the groups placed out of sequence below behave exactly as if sorted.
                    switch (num2)
                    {
                        // Zero is accepted and yields NIL. If the sender leaves field 1 out
                        // entirely, this branch never runs and code keeps whatever the instance
                        // already held.
                        case 0:
                            value1 = global::BS.ProtocolCode.NIL;
                            break;
                        // 1 and 2 give HSReq and HSRes, and 3 gives ServerEvent. Together with 0,
                        // these are the only accepted numbers below 10.
                        case 1:
                            value1 = global::BS.ProtocolCode.HSReq;
                            break;
                        case 2:
                            value1 = global::BS.ProtocolCode.HSRes;
                            break;
                        // The numbers 4 through 9 have no case. A code of 5, for example, falls to
                        // default and aborts the read.
                        case 3:
                            value1 = global::BS.ProtocolCode.ServerEvent;
                            break;
                        // The run 10 through 21 is unbroken. Each name ending in Req is followed
                        // by its Res at the next number, so 12 gives LoginUserReq and 13 gives
                        // LoginUserRes. 22 is not listed and is rejected.
                        case 10:
                            value1 = global::BS.ProtocolCode.CreateUserReq;
                            break;
                        case 11:
                            value1 = global::BS.ProtocolCode.CreateUserRes;
                            break;
                        case 12:
                            value1 = global::BS.ProtocolCode.LoginUserReq;
                            break;
                        case 13:
                            value1 = global::BS.ProtocolCode.LoginUserRes;
                            break;
                        case 14:
                            value1 = global::BS.ProtocolCode.LogoutUserReq;
                            break;
                        case 15:
                            value1 = global::BS.ProtocolCode.LogoutUserRes;
                            break;
                        case 16:
                            value1 = global::BS.ProtocolCode.ReLoginUserReq;
                            break;
                        case 17:
                            value1 = global::BS.ProtocolCode.ReLoginUserRes;
                            break;
                        case 18:
                            value1 = global::BS.ProtocolCode.GetUserInfoReq;
                            break;
                        case 19:
                            value1 = global::BS.ProtocolCode.GetUserInfoRes;
                            break;
                        // RouteReq and RouteRes close the low run. The next accepted number above
                        // 21 is 10001, whose case is written after the 101xx group.
                        case 20:
                            value1 = global::BS.ProtocolCode.RouteReq;
                            break;
                        case 21:
                            value1 = global::BS.ProtocolCode.RouteRes;
                            break;
                        // The 10101 through 10112 run is written before the lower 10001 run, and
                        // placement does not affect matching. 10113 has no case anywhere in the
                        // switch, so it is rejected even though it would continue this sequence.
                        case 10101:
                            value1 = global::BS.ProtocolCode.ApplyFollowReq;
                            break;
                        case 10102:
                            value1 = global::BS.ProtocolCode.ApplyFollowRes;
                            break;
                        case 10103:
                            value1 = global::BS.ProtocolCode.InviteFollowReq;
                            break;
                        case 10104:
                            value1 = global::BS.ProtocolCode.InviteFollowRes;
                            break;
                        case 10105:
                            value1 = global::BS.ProtocolCode.ConfirmFollowReq;
                            break;
                        case 10106:
                            value1 = global::BS.ProtocolCode.ConfirmFollowRes;
                            break;
                        case 10107:
                            value1 = global::BS.ProtocolCode.RejectFollowReq;
                            break;
                        case 10108:
                            value1 = global::BS.ProtocolCode.RejectFollowRes;
                            break;
                        case 10109:
                            value1 = global::BS.ProtocolCode.CancelFollowReq;
                            break;
                        case 10110:
                            value1 = global::BS.ProtocolCode.CancelFollowRes;
                            break;
                        case 10111:
                            value1 = global::BS.ProtocolCode.DeFollowReq;
                            break;
                        case 10112:
                            value1 = global::BS.ProtocolCode.DeFollowRes;
                            break;
                        // The run 10001 through 10050 has no gap. Up to 10024, an odd number
                        // carries a Req name and the following even number its Res, e.g. 10021
                        // AddBlackReq and 10022 AddBlackRes.
                        case 10001:
                            value1 = global::BS.ProtocolCode.GetFollowlistReq;
                            break;
                        case 10002:
                            value1 = global::BS.ProtocolCode.GetFollowlistRes;
                            break;
                        case 10003:
                            value1 = global::BS.ProtocolCode.GetFanslistReq;
                            break;
                        case 10004:
                            value1 = global::BS.ProtocolCode.GetFanslistRes;
                            break;
                        case 10005:
                            value1 = global::BS.ProtocolCode.GetReqFollowlistReq;
                            break;
                        case 10006:
                            value1 = global::BS.ProtocolCode.GetReqFollowlistRes;
                            break;
                        case 10007:
                            value1 = global::BS.ProtocolCode.GetInviteFollowlistReq;
                            break;
                        case 10008:
                            value1 = global::BS.ProtocolCode.GetInviteFollowlistRes;
                            break;
                        case 10009:
                            value1 = global::BS.ProtocolCode.GetUnHandlerFollowListReq;
                            break;
                        case 10010:
                            value1 = global::BS.ProtocolCode.GetUnHandlerFollowListRes;
                            break;
                        case 10011:
                            value1 = global::BS.ProtocolCode.GetBlackListReq;
                            break;
                        case 10012:
                            value1 = global::BS.ProtocolCode.GetBlackListRes;
                            break;
                        case 10013:
                            value1 = global::BS.ProtocolCode.GetFollowStatusReq;
                            break;
                        case 10014:
                            value1 = global::BS.ProtocolCode.GetFollowStatusRes;
                            break;
                        case 10015:
                            value1 = global::BS.ProtocolCode.GetOneKeyContactReq;
                            break;
                        case 10016:
                            value1 = global::BS.ProtocolCode.GetOneKeyContactRes;
                            break;
                        case 10017:
                            value1 = global::BS.ProtocolCode.GetFollowQueueReq;
                            break;
                        case 10018:
                            value1 = global::BS.ProtocolCode.GetFollowQueueRes;
                            break;
                        case 10019:
                            value1 = global::BS.ProtocolCode.RemoveBlackReq;
                            break;
                        case 10020:
                            value1 = global::BS.ProtocolCode.RemoveBlackRes;
                            break;
                        case 10021:
                            value1 = global::BS.ProtocolCode.AddBlackReq;
                            break;
                        case 10022:
                            value1 = global::BS.ProtocolCode.AddBlackRes;
                            break;
                        case 10023:
                            value1 = global::BS.ProtocolCode.GetLiveStatusReq;
                            break;
                        case 10024:
                            value1 = global::BS.ProtocolCode.GetLiveStatusRes;
                            break;
                        // From here, single-name entries such as LiveStatusChange break the odd
                        // Req, even Res rhythm. 10026 GetAllLiveStatusReq is even and its Res is
                        // the odd 10027, so the parity of a number does not tell a request from a
                        // response.
                        case 10025:
                            value1 = global::BS.ProtocolCode.LiveStatusChange;
                            break;
                        case 10026:
                            value1 = global::BS.ProtocolCode.GetAllLiveStatusReq;
                            break;
                        case 10027:
                            value1 = global::BS.ProtocolCode.GetAllLiveStatusRes;
                            break;
                        // 10028 through 10034 are all single entries whose names end in Update,
                        // with no Req or Res partner in this table.
                        case 10028:
                            value1 = global::BS.ProtocolCode.RecommandListUpdate;
                            break;
                        case 10029:
                            value1 = global::BS.ProtocolCode.BlackListUpdate;
                            break;
                        case 10030:
                            value1 = global::BS.ProtocolCode.FollowListUpdate;
                            break;
                        case 10031:
                            value1 = global::BS.ProtocolCode.FanslistUpdate;
                            break;
                        case 10032:
                            value1 = global::BS.ProtocolCode.ReqFollowlistUpdate;
                            break;
                        case 10033:
                            value1 = global::BS.ProtocolCode.InviteFollowListUpdate;
                            break;
                        case 10034:
                            value1 = global::BS.ProtocolCode.QueueListUpdate;
                            break;
                        case 10035:
                            value1 = global::BS.ProtocolCode.ApplyChatReq;
                            break;
                        case 10036:
                            value1 = global::BS.ProtocolCode.ApplyChatRes;
                            break;
                        case 10037:
                            value1 = global::BS.ProtocolCode.RemoveFansReq;
                            break;
                        case 10038:
                            value1 = global::BS.ProtocolCode.RemoveFansRes;
                            break;
                        case 10039:
                            value1 = global::BS.ProtocolCode.UnHandlerFollowListUpdate;
                            break;
                        // After UnHandlerFollowListUpdate at 10039, the pairs restart on even
                        // numbers: 10040 GetHotAnchorReq with 10041 GetHotAnchorRes, through 10048
                        // and 10049.
                        case 10040:
                            value1 = global::BS.ProtocolCode.GetHotAnchorReq;
                            break;
                        case 10041:
                            value1 = global::BS.ProtocolCode.GetHotAnchorRes;
                            break;
                        case 10042:
                            value1 = global::BS.ProtocolCode.GetNewAnchorReq;
                            break;
                        case 10043:
                            value1 = global::BS.ProtocolCode.GetNewAnchorRes;
                            break;
                        case 10044:
                            value1 = global::BS.ProtocolCode.GetBestAnchorReq;
                            break;
                        case 10045:
                            value1 = global::BS.ProtocolCode.GetBestAnchorRes;
                            break;
                        case 10046:
                            value1 = global::BS.ProtocolCode.GetCommondAnchorReq;
                            break;
                        case 10047:
                            value1 = global::BS.ProtocolCode.GetCommondAnchorRes;
                            break;
                        case 10048:
                            value1 = global::BS.ProtocolCode.GetFazzyUserByIDReq;
                            break;
                        case 10049:
                            value1 = global::BS.ProtocolCode.GetFazzyUserByIDRes;
                            break;
                        // 10050 is the last of this run and has no Res entry. 10051 has no case
                        // and is rejected.
                        case 10050:
                            value1 = global::BS.ProtocolCode.GetRecentVisitorAnchorReq;
                            break;
                        // 20001 through 20012 are here, 20013 and 20014 further down after the
                        // 20101 run, and 20015 through 20062 after the V2 cases. Together they
                        // cover 20001 to 20062 without a gap, although the cases sit in three
                        // places.
                        case 20001:
                            value1 = global::BS.ProtocolCode.GetRoomInfoReq;
                            break;
                        case 20002:
                            value1 = global::BS.ProtocolCode.GetRoomInfoRes;
                            break;
                        case 20003:
                            value1 = global::BS.ProtocolCode.RoomStart;
                            break;
                        case 20004:
                            value1 = global::BS.ProtocolCode.RoomStop;
                            break;
                        case 20005:
                            value1 = global::BS.ProtocolCode.CreateLiveRoomReq;
                            break;
                        case 20006:
                            value1 = global::BS.ProtocolCode.CreateLiveRoomRes;
                            break;
                        // LiveRoomUpdate at 20007 shifts the pairing, so the next request,
                        // HasLiveRoomReq, is on the even 20008 with its Res at 20009.
                        case 20007:
                            value1 = global::BS.ProtocolCode.LiveRoomUpdate;
                            break;
                        case 20008:
                            value1 = global::BS.ProtocolCode.HasLiveRoomReq;
                            break;
                        case 20009:
                            value1 = global::BS.ProtocolCode.HasLiveRoomRes;
                            break;
                        case 20010:
                            value1 = global::BS.ProtocolCode.DeleteLiveRoomReq;
                            break;
                        case 20011:
                            value1 = global::BS.ProtocolCode.DeleteLiveRoomRes;
                            break;
                        case 20012:
                            value1 = global::BS.ProtocolCode.TakePosAndStatus;
                            break;
                        // 20101 through 20112 form a separate unbroken run of Req and Res pairs
                        // starting on odd numbers. 20113 has no case.
                        case 20101:
                            value1 = global::BS.ProtocolCode.MidRoomReq;
                            break;
                        case 20102:
                            value1 = global::BS.ProtocolCode.MidRoomRes;
                            break;
                        case 20103:
                            value1 = global::BS.ProtocolCode.SwitchRoomReq;
                            break;
                        case 20104:
                            value1 = global::BS.ProtocolCode.SwitchRoomRes;
                            break;
                        case 20105:
                            value1 = global::BS.ProtocolCode.GetSvrAddrReq;
                            break;
                        case 20106:
                            value1 = global::BS.ProtocolCode.GetSvrAddrRes;
                            break;
                        case 20107:
                            value1 = global::BS.ProtocolCode.EnterRoomReq;
                            break;
                        case 20108:
                            value1 = global::BS.ProtocolCode.EnterRoomRes;
                            break;
                        case 20109:
                            value1 = global::BS.ProtocolCode.ExitRoomReq;
                            break;
                        case 20110:
                            value1 = global::BS.ProtocolCode.ExitRoomRes;
                            break;
                        case 20111:
                            value1 = global::BS.ProtocolCode.IntoStageReq;
                            break;
                        case 20112:
                            value1 = global::BS.ProtocolCode.IntoStageRes;
                            break;
                        // These two cases fill the 20013 and 20014 slots of the 200xx run even
                        // though they are written after 20112. A code of 20013 still matches here.
                        case 20013:
                            value1 = global::BS.ProtocolCode.StatusNull;
                            break;
                        case 20014:
                            value1 = global::BS.ProtocolCode.StatusCostumePrepare;
                            break;
                        // 20201 to 20204 map to members whose names end in V2, distinct from the
                        // older ones: 20001 gives GetRoomInfoReq while 20201 gives
                        // GetRoomInfoReqV2. 20205 has no case.
                        case 20201:
                            value1 = global::BS.ProtocolCode.GetRoomInfoReqV2;
                            break;
                        case 20202:
                            value1 = global::BS.ProtocolCode.GetSvrAddrReqV2;
                            break;
                        case 20203:
                            value1 = global::BS.ProtocolCode.EnterRoomReqV2;
                            break;
                        case 20204:
                            value1 = global::BS.ProtocolCode.EntryToMidReqV2;
                            break;
                        // The 200xx run resumes at 20015 and continues without a gap to 20062.
                        case 20015:
                            value1 = global::BS.ProtocolCode.AnchorChangeBegin;
                            break;
                        case 20016:
                            value1 = global::BS.ProtocolCode.AnchorChangeAnswer;
                            break;
                        case 20017:
                            value1 = global::BS.ProtocolCode.AnchorChangeStart;
                            break;
                        case 20018:
                            value1 = global::BS.ProtocolCode.AnchorChangeReconfirm;
                            break;
                        case 20019:
                            value1 = global::BS.ProtocolCode.AnchorChangeFinish;
                            break;
                        case 20020:
                            value1 = global::BS.ProtocolCode.AnchorChangeCancel;
                            break;
                        case 20021:
                            value1 = global::BS.ProtocolCode.AnchorStartClick;
                            break;
                        case 20022:
                            value1 = global::BS.ProtocolCode.AnchorStopClick;
                            break;
                        case 20023:
                            value1 = global::BS.ProtocolCode.NotifyCustomeUIData;
                            break;
                        // Response names in this table use several suffixes: 20025 is
                        // GetTabConfRsp, 20054 is LinkMicResp and 11 is CreateUserRes. A search
                        // for one suffix misses the others.
                        case 20024:
                            value1 = global::BS.ProtocolCode.GetTabConfReq;
                            break;
                        case 20025:
                            value1 = global::BS.ProtocolCode.GetTabConfRsp;
                            break;
                        case 20026:
                            value1 = global::BS.ProtocolCode.RoomCloseReq;
                            break;
                        case 20027:
                            value1 = global::BS.ProtocolCode.RoomCloseRsp;
                            break;
                        case 20028:
                            value1 = global::BS.ProtocolCode.SendBulletinReq;
                            break;
                        case 20029:
                            value1 = global::BS.ProtocolCode.SendBulletinRsp;
                            break;
                        case 20030:
                            value1 = global::BS.ProtocolCode.DeleteBulletin;
                            break;
                        case 20031:
                            value1 = global::BS.ProtocolCode.UpdateBulletin;
                            break;
                        case 20032:
                            value1 = global::BS.ProtocolCode.GetMsgListReq;
                            break;
                        case 20033:
                            value1 = global::BS.ProtocolCode.GetMsgListRsp;
                            break;
                        // Requests change parity repeatedly in this stretch. 20032 GetMsgListReq
                        // is even, while 20035 StopStreamReq is odd after the single entry
                        // PullStream at 20034.
                        case 20034:
                            value1 = global::BS.ProtocolCode.PullStream;
                            break;
                        case 20035:
                            value1 = global::BS.ProtocolCode.StopStreamReq;
                            break;
                        case 20036:
                            value1 = global::BS.ProtocolCode.StopStreamRsp;
                            break;
                        case 20037:
                            value1 = global::BS.ProtocolCode.BroadcasterStreamRecovery;
                            break;
                        case 20038:
                            value1 = global::BS.ProtocolCode.UpdateStreamState;
                            break;
                        case 20039:
                            value1 = global::BS.ProtocolCode.BeginBroadcast;
                            break;
                        case 20040:
                            value1 = global::BS.ProtocolCode.StopBroadcast;
                            break;
                        case 20041:
                            value1 = global::BS.ProtocolCode.SwitchLiveModeReq;
                            break;
                        case 20042:
                            value1 = global::BS.ProtocolCode.SwitchLiveModeRsp;
                            break;
                        case 20043:
                            value1 = global::BS.ProtocolCode.ClickStartByAudience;
                            break;
                        case 20044:
                            value1 = global::BS.ProtocolCode.ClickStopByAudience;
                            break;
                        case 20045:
                            value1 = global::BS.ProtocolCode.SwitchBroadcasterReq;
                            break;
                        case 20046:
                            value1 = global::BS.ProtocolCode.SwitchBroadcasterRsp;
                            break;
                        case 20047:
                            value1 = global::BS.ProtocolCode.UpdateBanState;
                            break;
                        case 20048:
                            value1 = global::BS.ProtocolCode.CoOwnerLinkSuccess;
                            break;
                        case 20049:
                            value1 = global::BS.ProtocolCode.HangUpReq;
                            break;
                        case 20050:
                            value1 = global::BS.ProtocolCode.HangUpRsp;
                            break;
                        case 20051:
                            value1 = global::BS.ProtocolCode.UpdateForbidData;
                            break;
                        case 20052:
                            value1 = global::BS.ProtocolCode.SyncNameplateData;
                            break;
                        case 20053:
                            value1 = global::BS.ProtocolCode.LinkMicReq;
                            break;
                        case 20054:
                            value1 = global::BS.ProtocolCode.LinkMicResp;
                            break;
                        case 20055:
                            value1 = global::BS.ProtocolCode.LinkMicGiveUpReq;
                            break;
                        case 20056:
                            value1 = global::BS.ProtocolCode.LinkMicGiveUpResp;
                            break;
                        case 20057:
                            value1 = global::BS.ProtocolCode.LinkMicCancel;
                            break;
                        case 20058:
                            value1 = global::BS.ProtocolCode.LinkMicTimeout;
                            break;
                        case 20059:
                            value1 = global::BS.ProtocolCode.RebuildLivePK;
                            break;
                        // SetNewLiveRoomReq at 20060 has no Res entry. The next pair, 20061
                        // BarrageBanReq with 20062 BarrageBanResp, closes the run.
                        case 20060:
                            value1 = global::BS.ProtocolCode.SetNewLiveRoomReq;
                            break;
                        case 20061:
                            value1 = global::BS.ProtocolCode.BarrageBanReq;
                            break;
                        case 20062:
                            value1 = global::BS.ProtocolCode.BarrageBanResp;
                            break;
                        // Between 20062 and 20521, only the 20101–20112 and 20201–20204 runs are
                        // accepted, so 20063, 20150 and 20300 all reach default. 20521 through
                        // 20526 follow without a gap.
                        case 20521:
                            value1 = global::BS.ProtocolCode.SendBarrageReq;
                            break;
                        case 20522:
                            value1 = global::BS.ProtocolCode.NewBarrage;
                            break;
                        case 20523:
                            value1 = global::BS.ProtocolCode.ManagerBanReq;
                            break;
                        case 20524:
                            value1 = global::BS.ProtocolCode.ManagerBanResp;
                            break;
                        case 20525:
                            value1 = global::BS.ProtocolCode.RemoveManagerReq;
                            break;
                        case 20526:
                            value1 = global::BS.ProtocolCode.RemoveManagerResp;
                            break;
                        // 20601 through 20610 is unbroken. 20527 to 20600 have no case.
                        case 20601:
                            value1 = global::BS.ProtocolCode.RoomForbidWord;
                            break;
                        case 20602:
                            value1 = global::BS.ProtocolCode.AnchorForbidWord;
                            break;
                        case 20603:
                            value1 = global::BS.ProtocolCode.SetManagerUlevel;
                            break;
                        case 20604:
                            value1 = global::BS.ProtocolCode.AnchorForbidManager;
                            break;
                        // GetForbidInfoReq at 20605 and GetForbidInfoACK at 20607 are related by
                        // name but not adjacent, since RoomForbidManager sits at 20606. A
                        // response's number cannot be assumed to be its request's number plus one.
                        case 20605:
                            value1 = global::BS.ProtocolCode.GetForbidInfoReq;
                            break;
                        case 20606:
                            value1 = global::BS.ProtocolCode.RoomForbidManager;
                            break;
                        case 20607:
                            value1 = global::BS.ProtocolCode.GetForbidInfoACK;
                            break;
                        case 20608:
                            value1 = global::BS.ProtocolCode.EquipTreasureReq;
                            break;
                        case 20609:
                            value1 = global::BS.ProtocolCode.GetTreasureVoucherReq;
                            break;
                        case 20610:
                            value1 = global::BS.ProtocolCode.GetBarrageBanListReq;
                            break;
                        // 20701 through 20738 is unbroken. 20611 to 20700 and 20739 to 20800 have
                        // no case.
                        case 20701:
                            value1 = global::BS.ProtocolCode.GetPKCntReq;
                            break;
                        case 20702:
                            value1 = global::BS.ProtocolCode.PublicPK;
                            break;
                        case 20703:
                            value1 = global::BS.ProtocolCode.KickOut;
                            break;
                        case 20704:
                            value1 = global::BS.ProtocolCode.PostPKLog;
                            break;
                        case 20705:
                            value1 = global::BS.ProtocolCode.Prepare;
                            break;
                        // The member name GameStart__v20706 is used exactly as the enum declares
                        // it. The number matched is still the plain 20706.
                        case 20706:
                            value1 = global::BS.ProtocolCode.GameStart__v20706;
                            break;
                        case 20707:
                            value1 = global::BS.ProtocolCode.PrepareRequest;
                            break;
                        case 20708:
                            value1 = global::BS.ProtocolCode.GetRoomListReq;
                            break;
                        case 20709:
                            value1 = global::BS.ProtocolCode.SearchRoomReq;
                            break;
                        case 20710:
                            value1 = global::BS.ProtocolCode.AnchorApplyReq;
                            break;
                        case 20711:
                            value1 = global::BS.ProtocolCode.AnchorApplyResp;
                            break;
                        case 20712:
                            value1 = global::BS.ProtocolCode.PkSeverNotify;
                            break;
                        case 20713:
                            value1 = global::BS.ProtocolCode.UploadPKCloseMsg;
                            break;
                        case 20714:
                            value1 = global::BS.ProtocolCode.ReportRoomReq;
                            break;
                        case 20715:
                            value1 = global::BS.ProtocolCode.ReportRoomResp;
                            break;
                        case 20716:
                            value1 = global::BS.ProtocolCode.RecoverJoinRoom;
                            break;
                        case 20717:
                            value1 = global::BS.ProtocolCode.GetTopRank;
                            break;
                        case 20718:
                            value1 = global::BS.ProtocolCode.GetTopRank2;
                            break;
                        case 20719:
                            value1 = global::BS.ProtocolCode.GetCmpnInfoReq;
                            break;
                        case 20720:
                            value1 = global::BS.ProtocolCode.GetCmpnInfoResp;
                            break;
                        case 20721:
                            value1 = global::BS.ProtocolCode.NewAnchorApplyUpdate;
                            break;
                        case 20722:
                            value1 = global::BS.ProtocolCode.NewAnchorInit;
                            break;
                        case 20723:
                            value1 = global::BS.ProtocolCode.NewAnchorRisk;
                            break;
                        case 20724:
                            value1 = global::BS.ProtocolCode.NewAnchorPK;
                            break;
                        case 20725:
                            value1 = global::BS.ProtocolCode.NewAnchorLeaveRoom;
                            break;
                        case 20726:
                            value1 = global::BS.ProtocolCode.ShowTimingRank;
                            break;
                        case 20727:
                            value1 = global::BS.ProtocolCode.GetSeasonRankListReq;
                            break;
                        case 20728:
                            value1 = global::BS.ProtocolCode.KickOutFromCmpn;
                            break;
                        case 20729:
                            value1 = global::BS.ProtocolCode.GetMyCmpnReq;
                            break;
                        case 20730:
                            value1 = global::BS.ProtocolCode.GetMyCmpnResp;
                            break;
                        case 20731:
                            value1 = global::BS.ProtocolCode.GetTextAssistReq;
                            break;
                        case 20732:
                            value1 = global::BS.ProtocolCode.GetTextAssistResp;
                            break;
                        case 20733:
                            value1 = global::BS.ProtocolCode.SyncPKCntReq;
                            break;
                        case 20734:
                            value1 = global::BS.ProtocolCode.SyncPKCntResp;
                            break;
                        case 20735:
                            value1 = global::BS.ProtocolCode.GetCmpnHallReq;
                            break;
                        case 20736:
                            value1 = global::BS.ProtocolCode.GetCmpnHallResp;
                            break;
                        case 20737:
                            value1 = global::BS.ProtocolCode.UpdateEntryList;
                            break;
                        case 20738:
                            value1 = global::BS.ProtocolCode.NotifyHideForbidMsg;
                            break;
                        // 20801 through 20815 is unbroken. 20816 has no case, and the next
                        // accepted number above it is 20901.
                        case 20801:
                            value1 = global::BS.ProtocolCode.AddManagerReq;
                            break;
                        case 20802:
                            value1 = global::BS.ProtocolCode.AddManagerRes;
                            break;
                        case 20803:
                            value1 = global::BS.ProtocolCode.NewManagerNotify;
                            break;
                        case 20804:
                            value1 = global::BS.ProtocolCode.RemoveManagerNotify;
                            break;
                        case 20805:
                            value1 = global::BS.ProtocolCode.GetManagerListReq;
                            break;
                        case 20806:
                            value1 = global::BS.ProtocolCode.GetManagerListResp;
                            break;
                        case 20807:
                            value1 = global::BS.ProtocolCode.ChangeGuardLevelReq;
                            break;
                        case 20808:
                            value1 = global::BS.ProtocolCode.ChangeGuardLevelResp;
                            break;
                        case 20809:
                            value1 = global::BS.ProtocolCode.GuardLevelNotify;
                            break;
                        case 20810:
                            value1 = global::BS.ProtocolCode.GuardOnlineNotify;
                            break;
                        case 20811:
                            value1 = global::BS.ProtocolCode.GetGuardListReq;
                            break;
                        case 20812:
                            value1 = global::BS.ProtocolCode.GetGuardListResp;
                            break;
                        case 20813:
                            value1 = global::BS.ProtocolCode.OpenGuardBox;
                            break;
                        case 20814:
                            value1 = global::BS.ProtocolCode.GetGuardBox;
                            break;
                        case 20815:
                            value1 = global::BS.ProtocolCode.GuardOnlineStatusNotify;
                            break;
                        // 30000 is written among the 208xx and 209xx cases but is matched by
                        // value. It behaves as the start of the 30000–30017 block that continues
                        // further down.
                        case 30000:
                            value1 = global::BS.ProtocolCode.NotifyLiveInvite;
                            break;
                        // 20901 through 20928 is unbroken. 20929 has no case, and the next
                        // accepted number is 21001.
                        case 20901:
                            value1 = global::BS.ProtocolCode.InviteLiveReq;
                            break;
                        case 20902:
                            value1 = global::BS.ProtocolCode.InviteLiveRes;
                            break;
                        case 20903:
                            value1 = global::BS.ProtocolCode.ReplyInviteLiveReq;
                            break;
                        case 20904:
                            value1 = global::BS.ProtocolCode.ReplyInviteLiveRes;
                            break;
                        case 20905:
                            value1 = global::BS.ProtocolCode.PreEnterLiveRoomReq;
                            break;
                        case 20906:
                            value1 = global::BS.ProtocolCode.PreEnterLiveRoomRes;
                            break;
                        case 20907:
                            value1 = global::BS.ProtocolCode.NotifyRoomLiveInvite;
                            break;
                        case 20908:
                            value1 = global::BS.ProtocolCode.HandleRoomLiveInviteReq;
                            break;
                        case 20909:
                            value1 = global::BS.ProtocolCode.HandleRoomLiveInviteRes;
                            break;
                        case 20910:
                            value1 = global::BS.ProtocolCode.RecommendVisitorReq;
                            break;
                        case 20911:
                            value1 = global::BS.ProtocolCode.RecommendVisitorRes;
                            break;
                        case 20912:
                            value1 = global::BS.ProtocolCode.GetLiveInviteStatusReq;
                            break;
                        case 20913:
                            value1 = global::BS.ProtocolCode.GetLiveInviteStatusRes;
                            break;
                        case 20914:
                            value1 = global::BS.ProtocolCode.PreEnterRoomNotify;
                            break;
                        case 20915:
                            value1 = global::BS.ProtocolCode.GetInviteLiveRestMtReq;
                            break;
                        case 20916:
                            value1 = global::BS.ProtocolCode.GetInviteLiveRestMtRes;
                            break;
                        case 20917:
                            value1 = global::BS.ProtocolCode.SetEnterLiveNotifySwitchReq;
                            break;
                        case 20918:
                            value1 = global::BS.ProtocolCode.SetEnterLiveNotifySwitchRes;
                            break;
                        case 20919:
                            value1 = global::BS.ProtocolCode.GetEnterLiveNotifySwitchReq;
                            break;
                        case 20920:
                            value1 = global::BS.ProtocolCode.GetEnterLiveNotifySwitchRes;
                            break;
                        case 20921:
                            value1 = global::BS.ProtocolCode.VisitorEnterRoomNotify;
                            break;
                        case 20922:
                            value1 = global::BS.ProtocolCode.DelUnReadVisitNotifyReq;
                            break;
                        case 20923:
                            value1 = global::BS.ProtocolCode.DelUnReadVisitNotifyRes;
                            break;
                        case 20924:
                            value1 = global::BS.ProtocolCode.RefreshRoomLiveStatusReq;
                            break;
                        case 20925:
                            value1 = global::BS.ProtocolCode.RefreshRoomLiveStatusRes;
                            break;
                        case 20926:
                            value1 = global::BS.ProtocolCode.ReadVisitNotifyReq;
                            break;
                        case 20927:
                            value1 = global::BS.ProtocolCode.ReadVisitNotifyRes;
                            break;
                        case 20928:
                            value1 = global::BS.ProtocolCode.PreEnterLiveRoomNotify;
                            break;
                        // 21001 through 21006 is the whole 210xx group. Every number from 21007 up
                        // to 29999 is rejected.
                        case 21001:
                            value1 = global::BS.ProtocolCode.SetTeamEmojGoodReq;
                            break;
                        case 21002:
                            value1 = global::BS.ProtocolCode.SetTeamEmojGoodRes;
                            break;
                        case 21003:
                            value1 = global::BS.ProtocolCode.SetTeamEmojWaitReq;
                            break;
                        case 21004:
                            value1 = global::BS.ProtocolCode.SetTeamEmojWaitRes;
                            break;
                        case 21005:
                            value1 = global::BS.ProtocolCode.SetTeamEmojBadReq;
                            break;
                        case 21006:
                            value1 = global::BS.ProtocolCode.SetTeamEmojBadRes;
                            break;
                        // 30001 through 30017, with 30000 listed earlier, cover 30000 to 30017.
                        // 30018 has no case, and the next accepted number is 31001.
                        case 30001:
                            value1 = global::BS.ProtocolCode.RankListSummaryReq;
                            break;
                        case 30002:
                            value1 = global::BS.ProtocolCode.RankListSummaryRes;
                            break;
                        case 30003:
                            value1 = global::BS.ProtocolCode.RankListDetailReq;
                            break;
                        case 30004:
                            value1 = global::BS.ProtocolCode.RankListDetailRes;
                            break;
                        case 30005:
                            value1 = global::BS.ProtocolCode.RankUpgrade;
                            break;
                        case 30006:
                            value1 = global::BS.ProtocolCode.GetRankInfoSummaryReq;
                            break;
                        case 30007:
                            value1 = global::BS.ProtocolCode.GetRankInfoSummaryRes;
                            break;
                        case 30008:
                            value1 = global::BS.ProtocolCode.GetRankInfoDetailReq;
                            break;
                        case 30009:
                            value1 = global::BS.ProtocolCode.GetRankInfoDetailRes;
                            break;
                        case 30010:
                            value1 = global::BS.ProtocolCode.UpdateRankInfoReq;
                            break;
                        case 30011:
                            value1 = global::BS.ProtocolCode.UpdateRankInfoRes;
                            break;
                        case 30012:
                            value1 = global::BS.ProtocolCode.RankInfoUpgrade;
                            break;
                        case 30013:
                            value1 = global::BS.ProtocolCode.NotifyOpenRankReq;
                            break;
                        case 30014:
                            value1 = global::BS.ProtocolCode.NotifyOpenRankRes;
                            break;
                        case 30015:
                            value1 = global::BS.ProtocolCode.NotifyOpenRank;
                            break;
                        case 30016:
                            value1 = global::BS.ProtocolCode.NotifyRankRedDot;
                            break;
                        case 30017:
                            value1 = global::BS.ProtocolCode.SetReceiveOpenRankReq;
                            break;
                        // 31001 through 31028 is unbroken. 31028 InviteAwardReq has no Res entry,
                        // and 31029 is rejected.
                        case 31001:
                            value1 = global::BS.ProtocolCode.TaskListReq;
                            break;
                        case 31002:
                            value1 = global::BS.ProtocolCode.TaskListRes;
                            break;
                        case 31003:
                            value1 = global::BS.ProtocolCode.SettleReq;
                            break;
                        case 31004:
                            value1 = global::BS.ProtocolCode.SettleRes;
                            break;
                        case 31005:
                            value1 = global::BS.ProtocolCode.DailyAwardReq;
                            break;
                        case 31006:
                            value1 = global::BS.ProtocolCode.DailyAwardRes;
                            break;
                        case 31007:
                            value1 = global::BS.ProtocolCode.RankAwardReq;
                            break;
                        case 31008:
                            value1 = global::BS.ProtocolCode.RankAwardRes;
                            break;
                        case 31009:
                            value1 = global::BS.ProtocolCode.NewRedReq;
                            break;
                        case 31010:
                            value1 = global::BS.ProtocolCode.NewRedRes;
                            break;
                        case 31011:
                            value1 = global::BS.ProtocolCode.BadgeSummaryReq;
                            break;
                        case 31012:
                            value1 = global::BS.ProtocolCode.BadgeSummaryRes;
                            break;
                        case 31013:
                            value1 = global::BS.ProtocolCode.BadgeDetailReq;
                            break;
                        case 31014:
                            value1 = global::BS.ProtocolCode.BadgeDetailRes;
                            break;
                        case 31015:
                            value1 = global::BS.ProtocolCode.UpdateBadgeReq;
                            break;
                        case 31016:
                            value1 = global::BS.ProtocolCode.UpdateBadgeRes;
                            break;
                        case 31017:
                            value1 = global::BS.ProtocolCode.BadgeAward;
                            break;
                        case 31018:
                            value1 = global::BS.ProtocolCode.HallRankHotReq;
                            break;
                        case 31019:
                            value1 = global::BS.ProtocolCode.HallRankHotRes;
                            break;
                        case 31020:
                            value1 = global::BS.ProtocolCode.GetRankAwardReq;
                            break;
                        case 31021:
                            value1 = global::BS.ProtocolCode.GetRankAwardRes;
                            break;
                        case 31022:
                            value1 = global::BS.ProtocolCode.NotifyNewBadge;
                            break;
                        case 31023:
                            value1 = global::BS.ProtocolCode.NotifyBadgeUp;
                            break;
                        case 31024:
                            value1 = global::BS.ProtocolCode.SignInReq;
                            break;
                        case 31025:
                            value1 = global::BS.ProtocolCode.SignInRes;
                            break;
                        case 31026:
                            value1 = global::BS.ProtocolCode.SignInExReq;
                            break;
                        case 31027:
                            value1 = global::BS.ProtocolCode.SignInExRes;
                            break;
                        case 31028:
                            value1 = global::BS.ProtocolCode.InviteAwardReq;
                            break;
                        // 32001 through 32010 is unbroken. The names SendGiftReq__v32001 and
                        // SendGiftRes__v32002 are used exactly as declared, and the wire numbers
                        // are the plain 32001 and 32002.
                        case 32001:
                            value1 = global::BS.ProtocolCode.SendGiftReq__v32001;
                            break;
                        case 32002:
                            value1 = global::BS.ProtocolCode.SendGiftRes__v32002;
                            break;
                        case 32003:
                            value1 = global::BS.ProtocolCode.GetGiftListReq;
                            break;
                        case 32004:
                            value1 = global::BS.ProtocolCode.GetGiftListRes;
                            break;
                        case 32005:
                            value1 = global::BS.ProtocolCode.GetPackGiftReq;
                            break;
                        case 32006:
                            value1 = global::BS.ProtocolCode.GetPackGiftRes;
                            break;
                        case 32007:
                            value1 = global::BS.ProtocolCode.BatchGiftNotify;
                            break;
                        case 32008:
                            value1 = global::BS.ProtocolCode.ActGiftNotify;
                            break;
                        case 32009:
                            value1 = global::BS.ProtocolCode.FullScreenGiftNotify;
                            break;
                        case 32010:
                            value1 = global::BS.ProtocolCode.ModifyGiftRareNotify;
                            break;
                        // Requests and responses do not alternate here. 33001 KingDetailInfoReq
                        // and 33002 NormalDetailInfoReq come first, then their Res at 33003 and
                        // 33004. The run is unbroken to 33020, and 33021 is rejected.
                        case 33001:
                            value1 = global::BS.ProtocolCode.KingDetailInfoReq;
                            break;
                        case 33002:
                            value1 = global::BS.ProtocolCode.NormalDetailInfoReq;
                            break;
                        case 33003:
                            value1 = global::BS.ProtocolCode.KingDetailInfoRes;
                            break;
                        case 33004:
                            value1 = global::BS.ProtocolCode.NormalDetailInfoRes;
                            break;
                        case 33005:
                            value1 = global::BS.ProtocolCode.UnlockRoyalPathReq;
                            break;
                        case 33006:
                            value1 = global::BS.ProtocolCode.UnlockRoyalPathRes;
                            break;
                        case 33007:
                            value1 = global::BS.ProtocolCode.UpgradeUlevelReq;
                            break;
                        case 33008:
                            value1 = global::BS.ProtocolCode.UpgradeUlevelRes;
                            break;
                        case 33009:
                            value1 = global::BS.ProtocolCode.Ulevel2AudienceReq;
                            break;
                        case 33010:
                            value1 = global::BS.ProtocolCode.Ulevel2AudienceRes;
                            break;
                        case 33011:
                            value1 = global::BS.ProtocolCode.KingDetailNotify;
                            break;
                        case 33012:
                            value1 = global::BS.ProtocolCode.NormalDetailNotify;
                            break;
                        case 33013:
                            value1 = global::BS.ProtocolCode.EffectsBoxReq;
                            break;
                        case 33014:
                            value1 = global::BS.ProtocolCode.EffectsBoxRes;
                            break;
                        case 33015:
                            value1 = global::BS.ProtocolCode.SetEffectReq;
                            break;
                        case 33016:
                            value1 = global::BS.ProtocolCode.SetEffectRes;
                            break;
                        case 33017:
                            value1 = global::BS.ProtocolCode.KingDetailNotifyV2;
                            break;
                        case 33018:
                            value1 = global::BS.ProtocolCode.NormalDetailNotifyV2;
                            break;
                        case 33019:
                            value1 = global::BS.ProtocolCode.NotifyShowUlevelDialog;
                            break;
                        case 33020:
                            value1 = global::BS.ProtocolCode.UnlockSpecificPathReq;
                            break;
                        // 34001 to 34004 repeat the same King-then-Normal layout, with both
                        // requests before both responses.
                        case 34001:
                            value1 = global::BS.ProtocolCode.KingCenterReq;
                            break;
                        case 34002:
                            value1 = global::BS.ProtocolCode.NormalCenterReq;
                            break;
                        case 34003:
                            value1 = global::BS.ProtocolCode.KingCenterRes;
                            break;
                        case 34004:
                            value1 = global::BS.ProtocolCode.NormalCenterRes;
                            break;
                        case 34005:
                            value1 = global::BS.ProtocolCode.SetDisplayStatusReq;
                            break;
                        case 34006:
                            value1 = global::BS.ProtocolCode.SetDisplayStatusRes;
                            break;
                        case 34007:
                            value1 = global::BS.ProtocolCode.BuyPrevilegesReq;
                            break;
                        case 34008:
                            value1 = global::BS.ProtocolCode.BuyPrevilegesRes;
                            break;
                        case 34009:
                            value1 = global::BS.ProtocolCode.BuyLuxuryCarReq;
                            break;
                        case 34010:
                            value1 = global::BS.ProtocolCode.BuyLuxuryCarRes;
                            break;
                        case 34011:
                            value1 = global::BS.ProtocolCode.SetGuardLevelReq;
                            break;
                        case 34012:
                            value1 = global::BS.ProtocolCode.SetGuardLevelRes;
                            break;
                        case 34013:
                            value1 = global::BS.ProtocolCode.SetLuxuryCarReq;
                            break;
                        case 34014:
                            value1 = global::BS.ProtocolCode.SetLuxuryCarRes;
                            break;
                        case 34015:
                            value1 = global::BS.ProtocolCode.GetGuardLevelReq;
                            break;
                        case 34016:
                            value1 = global::BS.ProtocolCode.GetGuardLevelRes;
                            break;
                        case 34017:
                            value1 = global::BS.ProtocolCode.GetAngelCoinPriveledgeReq;
                            break;
                        case 34018:
                            value1 = global::BS.ProtocolCode.GetAngelCoinPriveledgeRes;
                            break;
                        // 34019 and 34020 have no case, so they are rejected although 34018 and
                        // 34021 are accepted.
                        case 34021:
                            value1 = global::BS.ProtocolCode.GetKingMonthPriveledgeReq;
                            break;
                        case 34022:
                            value1 = global::BS.ProtocolCode.GetKingMonthPriveledgeRes;
                            break;
                        case 34023:
                            value1 = global::BS.ProtocolCode.BuyKingMonthPriveledgeReq;
                            break;
                        case 34024:
                            value1 = global::BS.ProtocolCode.BuyKingMonthPriveledgeRes;
                            break;
                        // 34025 and 34026 likewise have no case. From 34027 the run is unbroken to
                        // 34045.
                        case 34027:
                            value1 = global::BS.ProtocolCode.GetLuxuryCarConfigReq;
                            break;
                        case 34028:
                            value1 = global::BS.ProtocolCode.GetLuxuryCarConfigRes;
                            break;
                        case 34029:
                            value1 = global::BS.ProtocolCode.GetUlevelDiffReq;
                            break;
                        case 34030:
                            value1 = global::BS.ProtocolCode.GetUlevelDiffRes;
                            break;
                        case 34031:
                            value1 = global::BS.ProtocolCode.SetKingMonthStylePriveledgeReq;
                            break;
                        case 34032:
                            value1 = global::BS.ProtocolCode.SetKingMonthStylePriveledgeRes;
                            break;
                        case 34033:
                            value1 = global::BS.ProtocolCode.DetailSimpleInfoReq;
                            break;
                        case 34034:
                            value1 = global::BS.ProtocolCode.DetailSimpleInfoRes;
                            break;
                        case 34035:
                            value1 = global::BS.ProtocolCode.UpgradeUlevelReqV2;
                            break;
                        case 34036:
                            value1 = global::BS.ProtocolCode.UpgradeUlevelResV2;
                            break;
                        case 34037:
                            value1 = global::BS.ProtocolCode.SetPersonalMsgReq;
                            break;
                        case 34038:
                            value1 = global::BS.ProtocolCode.SetPersonalMsgRes;
                            break;
                        case 34039:
                            value1 = global::BS.ProtocolCode.RemoveLuxuryCarReq;
                            break;
                        case 34040:
                            value1 = global::BS.ProtocolCode.RemoveLuxuryCarRes;
                            break;
                        case 34041:
                            value1 = global::BS.ProtocolCode.GetLuxuryCarListReq;
                            break;
                        case 34042:
                            value1 = global::BS.ProtocolCode.GetLuxuryCarListRes;
                            break;
                        case 34043:
                            value1 = global::BS.ProtocolCode.GetUlevelCarListReq;
                            break;
                        case 34044:
                            value1 = global::BS.ProtocolCode.GetUlevelCarListRes;
                            break;
                        case 34045:
                            value1 = global::BS.ProtocolCode.NotifyFullScreenEffectConfig;
                            break;
                        // 35000 through 35007 is unbroken. Here requests sit on even numbers, as
                        // in 35000 GetLevelListInfoReq with 35001 GetLevelListInfoRes. 35008 is
                        // rejected.
                        case 35000:
                            value1 = global::BS.ProtocolCode.GetLevelListInfoReq;
                            break;
                        case 35001:
                            value1 = global::BS.ProtocolCode.GetLevelListInfoRes;
                            break;
                        case 35002:
                            value1 = global::BS.ProtocolCode.GetUserLevelInfoReq;
                            break;
                        case 35003:
                            value1 = global::BS.ProtocolCode.GetUserLevelInfoRes;
                            break;
                        case 35004:
                            value1 = global::BS.ProtocolCode.GetHilightAwardReq;
                            break;
                        case 35005:
                            value1 = global::BS.ProtocolCode.GetHilightAwardRes;
                            break;
                        case 35006:
                            value1 = global::BS.ProtocolCode.UpgradeMaxScoreReq;
                            break;
                        case 35007:
                            value1 = global::BS.ProtocolCode.UpgradeMaxScoreRes;
                            break;
                        // 36000 through 36009 is unbroken, with requests again starting on even
                        // numbers. 36010 is rejected.
                        case 36000:
                            value1 = global::BS.ProtocolCode.ChatSingleReq;
                            break;
                        case 36001:
                            value1 = global::BS.ProtocolCode.ChatSingleRes;
                            break;
                        case 36002:
                            value1 = global::BS.ProtocolCode.ChatListReq;
                            break;
                        case 36003:
                            value1 = global::BS.ProtocolCode.ChatListRes;
                            break;
                        case 36004:
                            value1 = global::BS.ProtocolCode.ReadChatReq;
                            break;
                        case 36005:
                            value1 = global::BS.ProtocolCode.ReadChatRes;
                            break;
                        case 36006:
                            value1 = global::BS.ProtocolCode.ClearUnReadListReq;
                            break;
                        case 36007:
                            value1 = global::BS.ProtocolCode.ClearUnReadListRes;
                            break;
                        case 36008:
                            value1 = global::BS.ProtocolCode.NewChatNotify;
                            break;
                        case 36009:
                            value1 = global::BS.ProtocolCode.CleanChatListRes;
                            break;
                        // 37000 through 37043 is unbroken. Requests begin on even numbers, but
                        // 37004 GuildApplyReq has no Res entry. From 37005 UpdateAnchorGuildReq,
                        // requests sit on odd numbers until the single entry BoardcastTaskProgress
                        // at 37037 shifts them back to even.
                        case 37000:
                            value1 = global::BS.ProtocolCode.GuildListReq;
                            break;
                        case 37001:
                            value1 = global::BS.ProtocolCode.GuildListRes;
                            break;
                        case 37002:
                            value1 = global::BS.ProtocolCode.GuildDetailReq;
                            break;
                        case 37003:
                            value1 = global::BS.ProtocolCode.GuildDetailRes;
                            break;
                        case 37004:
                            value1 = global::BS.ProtocolCode.GuildApplyReq;
                            break;
                        case 37005:
                            value1 = global::BS.ProtocolCode.UpdateAnchorGuildReq;
                            break;
                        case 37006:
                            value1 = global::BS.ProtocolCode.UpdateAnchorGuildRes;
                            break;
                        case 37007:
                            value1 = global::BS.ProtocolCode.CheckReAssignTimeReq;
                            break;
                        case 37008:
                            value1 = global::BS.ProtocolCode.CheckReAssignTimeRes;
                            break;
                        case 37009:
                            value1 = global::BS.ProtocolCode.QuitGuildReq;
                            break;
                        case 37010:
                            value1 = global::BS.ProtocolCode.QuitGuildRes;
                            break;
                        case 37011:
                            value1 = global::BS.ProtocolCode.KickOutMemberReq;
                            break;
                        case 37012:
                            value1 = global::BS.ProtocolCode.KickOutMemberRes;
                            break;
                        case 37013:
                            value1 = global::BS.ProtocolCode.MemberListReq;
                            break;
                        case 37014:
                            value1 = global::BS.ProtocolCode.MemberListRes;
                            break;
                        case 37015:
                            value1 = global::BS.ProtocolCode.EditGuildReq;
                            break;
                        case 37016:
                            value1 = global::BS.ProtocolCode.EditGuildRes;
                            break;
                        case 37017:
                            value1 = global::BS.ProtocolCode.SimpleGuildInfoReq;
                            break;
                        case 37018:
                            value1 = global::BS.ProtocolCode.SimpleGuildInfoRes;
                            break;
                        case 37019:
                            value1 = global::BS.ProtocolCode.CreateInviteCodeReq;
                            break;
                        case 37020:
                            value1 = global::BS.ProtocolCode.CreateInviteCodeRes;
                            break;
                        case 37021:
                            value1 = global::BS.ProtocolCode.InviteProgressReq;
                            break;
                        case 37022:
                            value1 = global::BS.ProtocolCode.InviteProgressRes;
                            break;
                        case 37023:
                            value1 = global::BS.ProtocolCode.TaskReq;
                            break;
                        case 37024:
                            value1 = global::BS.ProtocolCode.TaskRes;
                            break;
                        case 37025:
                            value1 = global::BS.ProtocolCode.AwardTaskReq;
                            break;
                        case 37026:
                            value1 = global::BS.ProtocolCode.AwardTaskRes;
                            break;
                        case 37027:
                            value1 = global::BS.ProtocolCode.WagerReq;
                            break;
                        case 37028:
                            value1 = global::BS.ProtocolCode.WagerRes;
                            break;
                        case 37029:
                            value1 = global::BS.ProtocolCode.TradeRecordReq;
                            break;
                        case 37030:
                            value1 = global::BS.ProtocolCode.TradeRecordRes;
                            break;
                        case 37031:
                            value1 = global::BS.ProtocolCode.ProfitRecordReq;
                            break;
                        case 37032:
                            value1 = global::BS.ProtocolCode.ProfitRecordRes;
                            break;
                        case 37033:
                            value1 = global::BS.ProtocolCode.WeekReportReq;
                            break;
                        case 37034:
                            value1 = global::BS.ProtocolCode.WeekReportRes;
                            break;
                        case 37035:
                            value1 = global::BS.ProtocolCode.UpdateTaskProgressReq;
                            break;
                        case 37036:
                            value1 = global::BS.ProtocolCode.UpdateTaskProgressRes;
                            break;
                        case 37037:
                            value1 = global::BS.ProtocolCode.BoardcastTaskProgress;
                            break;
                        case 37038:
                            value1 = global::BS.ProtocolCode.InitTaskProgressReq;
                            break;
                        case 37039:
                            value1 = global::BS.ProtocolCode.InitTaskProgressRes;
                            break;
                        case 37040:
                            value1 = global::BS.ProtocolCode.CheckStandardTimeProgressReq;
                            break;
                        case 37041:
                            value1 = global::BS.ProtocolCode.CheckStandardTimeProgressRes;
                            break;
                        case 37042:
                            value1 = global::BS.ProtocolCode.CoustomTaskListReq;
                            break;
                        case 37043:
                            value1 = global::BS.ProtocolCode.CoustomTaskListRes;
                            break;
                        // 37100 and 37101 stand apart from the 37000 run. 37044 to 37099, and
                        // 37102 up to 37999, are rejected.
                        case 37100:
                            value1 = global::BS.ProtocolCode.DrawWageInfoReq;
                            break;
                        case 37101:
                            value1 = global::BS.ProtocolCode.DrawWageInfoRes;
                            break;
                        // 38000 through 38013 is unbroken. The next group starts at 38100, so
                        // 38014 to 38099 are rejected.
                        case 38000:
                            value1 = global::BS.ProtocolCode.NewGuildMemListReq;
                            break;
                        case 38001:
                            value1 = global::BS.ProtocolCode.NewGuildMemListRes;
                            break;
                        case 38002:
                            value1 = global::BS.ProtocolCode.AppointToCoLiveReq;
                            break;
                        case 38003:
                            value1 = global::BS.ProtocolCode.AppointToCoLiveRes;
                            break;
                        case 38004:
                            value1 = global::BS.ProtocolCode.NewGuildMemSettlReq;
                            break;
                        case 38005:
                            value1 = global::BS.ProtocolCode.NewGuildMemSettlRes;
                            break;
                        case 38006:
                            value1 = global::BS.ProtocolCode.QueryAdminGuildDetailReq;
                            break;
                        case 38007:
                            value1 = global::BS.ProtocolCode.QueryAdminGuildDetailRes;
                            break;
                        case 38008:
                            value1 = global::BS.ProtocolCode.UpdateGuildMemberDetailReq;
                            break;
                        case 38009:
                            value1 = global::BS.ProtocolCode.UpdateGuildMemberDetailRes;
                            break;
                        case 38010:
                            value1 = global::BS.ProtocolCode.GetNewGuildMemSettleReq;
                            break;
                        case 38011:
                            value1 = global::BS.ProtocolCode.GetNewGuildMemSettleRes;
                            break;
                        case 38012:
                            value1 = global::BS.ProtocolCode.SettleMonthSalaryReq;
                            break;
                        case 38013:
                            value1 = global::BS.ProtocolCode.SettleMonthSalaryRes;
                            break;
                        // 38100 through 38107 is unbroken. 38108 to 38999 are rejected, and the
                        // next accepted number is 39000.
                        case 38100:
                            value1 = global::BS.ProtocolCode.GuildAdminGuildReq;
                            break;
                        case 38101:
                            value1 = global::BS.ProtocolCode.GuildAdminGuildRes;
                            break;
                        case 38102:
                            value1 = global::BS.ProtocolCode.GuildAdminGuildSettlReq;
                            break;
                        case 38103:
                            value1 = global::BS.ProtocolCode.GuildAdminGuildSettlRes;
                            break;
                        case 38104:
                            value1 = global::BS.ProtocolCode.GuildAdminGuildMemberReq;
                            break;
                        case 38105:
                            value1 = global::BS.ProtocolCode.GuildAdminGuildMemberRes;
                            break;
                        case 38106:
                            value1 = global::BS.ProtocolCode.GuildAdminGuildMemberEditReq;
                            break;
                        case 38107:
                            value1 = global::BS.ProtocolCode.GuildAdminGuildMemberEditRes;
                            break;
                        // The 39xxx cases come in short groups: 39000–39011, 39100–39107,
                        // 39200–39203, 39300–39307 and 39400–39405. Each group is unbroken, and
                        // every number between groups is rejected, e.g. 39012 or 39250.
                        case 39000:
                            value1 = global::BS.ProtocolCode.GetGuildV2Req;
                            break;
                        case 39001:
                            value1 = global::BS.ProtocolCode.GetGuildV2Res;
                            break;
                        case 39002:
                            value1 = global::BS.ProtocolCode.CreateGuildV2Req;
                            break;
                        case 39003:
                            value1 = global::BS.ProtocolCode.CreateGuildV2Res;
                            break;
                        case 39004:
                            value1 = global::BS.ProtocolCode.ApplyGuildV2Req;
                            break;
                        case 39005:
                            value1 = global::BS.ProtocolCode.ApplyGuildV2Res;
                            break;
                        case 39006:
                            value1 = global::BS.ProtocolCode.ModifyGuildNoticeV2Req;
                            break;
                        case 39007:
                            value1 = global::BS.ProtocolCode.ModifyGuildNoticeV2Res;
                            break;
                        case 39008:
                            value1 = global::BS.ProtocolCode.ModifyGuildBillboardV2Req;
                            break;
                        case 39009:
                            value1 = global::BS.ProtocolCode.ModifyGuildBillboardV2Res;
                            break;
                        case 39010:
                            value1 = global::BS.ProtocolCode.GetGuildMemberListV2Req;
                            break;
                        case 39011:
                            value1 = global::BS.ProtocolCode.GetGuildMemberListV2Res;
                            break;
                        // 39100 to 39107 put requests on even numbers and responses on odd ones,
                        // the same layout as 39000 to 39011.
                        case 39100:
                            value1 = global::BS.ProtocolCode.GetWageInfoV2Req;
                            break;
                        case 39101:
                            value1 = global::BS.ProtocolCode.GetWageInfoV2Res;
                            break;
                        case 39102:
                            value1 = global::BS.ProtocolCode.WithdrawalRequestV2Req;
                            break;
                        case 39103:
                            value1 = global::BS.ProtocolCode.WithdrawalRequestV2Res;
                            break;
                        case 39104:
                            value1 = global::BS.ProtocolCode.WageRecordListV2Req;
                            break;
                        case 39105:
                            value1 = global::BS.ProtocolCode.WageRecordListV2Res;
                            break;
                        case 39106:
                            value1 = global::BS.ProtocolCode.GuildForbidV2Req;
                            break;
                        case 39107:
                            value1 = global::BS.ProtocolCode.GuildForbidV2Res;
                            break;
                        case 39200:
                            value1 = global::BS.ProtocolCode.InviteProgressV2Req;
                            break;
                        case 39201:
                            value1 = global::BS.ProtocolCode.InviteProgressV2Res;
                            break;
                        case 39202:
                            value1 = global::BS.ProtocolCode.InviteDetailReq;
                            break;
                        case 39203:
                            value1 = global::BS.ProtocolCode.InviteDetailRes;
                            break;
                        case 39300:
                            value1 = global::BS.ProtocolCode.TaskOpenReq;
                            break;
                        case 39301:
                            value1 = global::BS.ProtocolCode.TaskOpenRes;
                            break;
                        case 39302:
                            value1 = global::BS.ProtocolCode.TaskPeriodV2Req;
                            break;
                        case 39303:
                            value1 = global::BS.ProtocolCode.TaskPeriodV2Res;
                            break;
                        case 39304:
                            value1 = global::BS.ProtocolCode.FinalStageV2Req;
                            break;
                        case 39305:
                            value1 = global::BS.ProtocolCode.FinalStageV2Res;
                            break;
                        case 39306:
                            value1 = global::BS.ProtocolCode.StageRewardReq;
                            break;
                        case 39307:
                            value1 = global::BS.ProtocolCode.StageRewardRes;
                            break;
                        case 39400:
                            value1 = global::BS.ProtocolCode.ChatEventReq;
                            break;
                        case 39401:
                            value1 = global::BS.ProtocolCode.ChatEventRes;
                            break;
                        case 39402:
                            value1 = global::BS.ProtocolCode.RankV2Req;
                            break;
                        case 39403:
                            value1 = global::BS.ProtocolCode.RankV2Res;
                            break;
                        case 39404:
                            value1 = global::BS.ProtocolCode.WagerV2Req;
                            break;
                        case 39405:
                            value1 = global::BS.ProtocolCode.WagerV2Res;
                            break;
                        // 40001 stands alone. 39406 to 40000 and 40002 to 40099 are rejected.
                        case 40001:
                            value1 = global::BS.ProtocolCode.GetHallContentReq;
                            break;
                        // 40100 through 40105 put each request on an even number with its Res on
                        // the next odd one.
                        case 40100:
                            value1 = global::BS.ProtocolCode.LoadingPageStartReq;
                            break;
                        case 40101:
                            value1 = global::BS.ProtocolCode.LoadingPageStartRes;
                            break;
                        case 40102:
                            value1 = global::BS.ProtocolCode.LoadingPageClickReq;
                            break;
                        case 40103:
                            value1 = global::BS.ProtocolCode.LoadingPageClickRes;
                            break;
                        case 40104:
                            value1 = global::BS.ProtocolCode.LoadingPageShowReq;
                            break;
                        case 40105:
                            value1 = global::BS.ProtocolCode.LoadingPageShowRes;
                            break;
                        // 40200 with 40201, then 40300 with 40301, are request and response pairs.
                        // 40202 to 40299 and 40302 to 40399 are rejected.
                        case 40200:
                            value1 = global::BS.ProtocolCode.InfoFlowReq;
                            break;
                        case 40201:
                            value1 = global::BS.ProtocolCode.InfoFlowRes;
                            break;
                        case 40300:
                            value1 = global::BS.ProtocolCode.CoinExchangeInfoReq;
                            break;
                        case 40301:
                            value1 = global::BS.ProtocolCode.CoinExchangeInfoRes;
                            break;
                        // 40400 NewCacheSyncNotify has no pair, and 40401 to 40403 are three
                        // requests without Res entries.
                        case 40400:
                            value1 = global::BS.ProtocolCode.NewCacheSyncNotify;
                            break;
                        case 40401:
                            value1 = global::BS.ProtocolCode.GetBagListReq;
                            break;
                        case 40402:
                            value1 = global::BS.ProtocolCode.PresentBagItemReq;
                            break;
                        case 40403:
                            value1 = global::BS.ProtocolCode.SaleBagItemReq;
                            break;
                        // 40500 through 40505 are accepted here. Together with 40510–40511 and
                        // 40506–40509 written after, every number from 40500 to 40511 is accepted.
                        case 40500:
                            value1 = global::BS.ProtocolCode.InitRoomNoticeReq;
                            break;
                        case 40501:
                            value1 = global::BS.ProtocolCode.InitRoomNoticeRes;
                            break;
                        case 40502:
                            value1 = global::BS.ProtocolCode.NewLiveNoticeNotify;
                            break;
                        case 40503:
                            value1 = global::BS.ProtocolCode.DeleteLiveNoticeNotify;
                            break;
                        case 40504:
                            value1 = global::BS.ProtocolCode.GetLiveNoticeListReq;
                            break;
                        case 40505:
                            value1 = global::BS.ProtocolCode.GetLiveNoticeListRes;
                            break;
                        // 40510 and 40511 are written before 40506 to 40509, and matching by value
                        // makes this order irrelevant.
                        case 40510:
                            value1 = global::BS.ProtocolCode.IDCardVerifyReq;
                            break;
                        case 40511:
                            value1 = global::BS.ProtocolCode.IDCardVerifyRes;
                            break;
                        case 40506:
                            value1 = global::BS.ProtocolCode.UpdateLiveNoticeSwitchReq;
                            break;
                        case 40507:
                            value1 = global::BS.ProtocolCode.UpdateLiveNoticeSwitchRes;
                            break;
                        case 40508:
                            value1 = global::BS.ProtocolCode.GetLiveNoticeSwitchReq;
                            break;
                        case 40509:
                            value1 = global::BS.ProtocolCode.GetLiveNoticeSwitchRes;
                            break;
                        // 40610 through 40617 is unbroken. 40512 to 40609 are rejected, and 40617
                        // GetGameStateReq has no Res entry.
                        case 40610:
                            value1 = global::BS.ProtocolCode.ApplyGameChorusReq;
                            break;
                        case 40611:
                            value1 = global::BS.ProtocolCode.ApplyGameChorusRes;
                            break;
                        case 40612:
                            value1 = global::BS.ProtocolCode.SelectSongReq;
                            break;
                        case 40613:
                            value1 = global::BS.ProtocolCode.SelectSongRes;
                            break;
                        case 40614:
                            value1 = global::BS.ProtocolCode.GameStateChangeReq;
                            break;
                        case 40615:
                            value1 = global::BS.ProtocolCode.GameStateChangeRes;
                            break;
                        case 40616:
                            value1 = global::BS.ProtocolCode.GameStateChangeNotify;
                            break;
                        case 40617:
                            value1 = global::BS.ProtocolCode.GetGameStateReq;
                            break;
                        // The 407xx, 408xx and 409xx groups each hold only two numbers, xx00 and
                        // xx01, so 40702 or 40802 are rejected.
                        case 40700:
                            value1 = global::BS.ProtocolCode.LiveScheduleNotify;
                            break;
                        case 40701:
                            value1 = global::BS.ProtocolCode.LiveScheduleReq;
                            break;
                        case 40800:
                            value1 = global::BS.ProtocolCode.MsgBoxReq;
                            break;
                        case 40801:
                            value1 = global::BS.ProtocolCode.MsgBoxRes;
                            break;
                        case 40900:
                            value1 = global::BS.ProtocolCode.NotifySubscribeV2;
                            break;
                        case 40901:
                            value1 = global::BS.ProtocolCode.SubscribeReq;
                            break;
                        // 41000 and 41001 are the only 41xxx numbers accepted. 41002 to 42000 are
                        // rejected.
                        case 41000:
                            value1 = global::BS.ProtocolCode.NewUlevelDiffReq;
                            break;
                        case 41001:
                            value1 = global::BS.ProtocolCode.NewUlevelDiffRes;
                            break;
                        // 42001 through 42008 are accepted, 42009 to 42012 have no case, and 42013
                        // through 42021 are accepted again.
                        case 42001:
                            value1 = global::BS.ProtocolCode.SubscribeReq2;
                            break;
                        case 42002:
                            value1 = global::BS.ProtocolCode.SubscribeRes2;
                            break;
                        case 42003:
                            value1 = global::BS.ProtocolCode.UpdateUlevelInfoReq;
                            break;
                        case 42004:
                            value1 = global::BS.ProtocolCode.UpdateUlevelInfoRes;
                            break;
                        case 42005:
                            value1 = global::BS.ProtocolCode.GetLiveScheduleReq;
                            break;
                        case 42006:
                            value1 = global::BS.ProtocolCode.GetLiveScheduleRes;
                            break;
                        case 42007:
                            value1 = global::BS.ProtocolCode.QueryUlevelInfoReq;
                            break;
                        case 42008:
                            value1 = global::BS.ProtocolCode.QueryUlevelInfoRes;
                            break;
                        // Matching resumes after the 42009–42012 gap. 42021 NotifyCommentModal is
                        // the highest 42xxx value accepted.
                        case 42013:
                            value1 = global::BS.ProtocolCode.VisitAnchorMainPageReq;
                            break;
                        case 42014:
                            value1 = global::BS.ProtocolCode.VisitAnchorMainPageRes;
                            break;
                        case 42015:
                            value1 = global::BS.ProtocolCode.GetMonthlyCardSignReq;
                            break;
                        case 42016:
                            value1 = global::BS.ProtocolCode.GetMonthlyCardSignRes;
                            break;
                        case 42017:
                            value1 = global::BS.ProtocolCode.NotifyMonthlyAwardReq;
                            break;
                        case 42018:
                            value1 = global::BS.ProtocolCode.NotifyMonthlyAwardRes;
                            break;
                        case 42019:
                            value1 = global::BS.ProtocolCode.OpenCommentReq;
                            break;
                        case 42020:
                            value1 = global::BS.ProtocolCode.OpenCommentRes;
                            break;
                        case 42021:
                            value1 = global::BS.ProtocolCode.NotifyCommentModal;
                            break;
                        // 50001 through 50015 is the highest group, so any larger number, such as
                        // 50016 or 60000, reaches default. The name UseCard__v50008 is used
                        // exactly as declared.
                        case 50001:
                            value1 = global::BS.ProtocolCode.MdGetHistoryLive;
                            break;
                        case 50002:
                            value1 = global::BS.ProtocolCode.MdAnchorApply;
                            break;
                        case 50003:
                            value1 = global::BS.ProtocolCode.MdGetHomeLive;
                            break;
                        case 50004:
                            value1 = global::BS.ProtocolCode.MdGetModelDataById;
                            break;
                        case 50005:
                            value1 = global::BS.ProtocolCode.MdGetModelData;
                            break;
                        case 50006:
                            value1 = global::BS.ProtocolCode.GetCardList;
                            break;
                        case 50007:
                            value1 = global::BS.ProtocolCode.SaveCard;
                            break;
                        case 50008:
                            value1 = global::BS.ProtocolCode.UseCard__v50008;
                            break;
                        case 50009:
                            value1 = global::BS.ProtocolCode.DeleteCard;
                            break;
                        case 50010:
                            value1 = global::BS.ProtocolCode.GetLikeCount;
                            break;
                        case 50011:
                            value1 = global::BS.ProtocolCode.LikeByOpenid;
                            break;
                        case 50012:
                            value1 = global::BS.ProtocolCode.RestoreBeauty;
                            break;
                        case 50013:
                            value1 = global::BS.ProtocolCode.UpsertMedalCase;
                            break;
                        case 50014:
                            value1 = global::BS.ProtocolCode.RefreshMedalCase;
                            break;
                        case 50015:
                            value1 = global::BS.ProtocolCode.SetMedalEventConfig;
                            break;
                        // ThrowEnumException reports the enum type and the offending number and
                        // throws, so one unknown code aborts the whole message. Anything later in
                        // the stream is left unread, and a supplied instance keeps any members
                        // already set from fields read before this one.
                        default:
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), num2);
                            break;
                    }
                    // This is the single store after the switch. Since default never returns
                    // normally, it only ever writes a matched member.
                    instance.code = value1;
                    continue;
                // Field 2 carries purchasePlatform as a varint, read the same way as field 1.
                case 2:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqPurchaseProduct(), source);
                    // This overwrites num2, so a number left from an earlier field 1 has no effect
                    // here.
                    num2 = source.ReadInt32();
                    // Platform accepts 0 through 8 only. 4 gives KHPlatformWeb, while 9 or -1
                    // reaches default and the read fails.
                    switch (num2)
                    {
                        // Zero yields KHPlatformIOS. If field 2 is missing from the stream, this
                        // branch never runs and purchasePlatform keeps the value the instance
                        // already had.
                        case 0:
                            value2 = global::BS.Platform.KHPlatformIOS;
                            break;
                        case 1:
                            value2 = global::BS.Platform.KHPlatformAndroid;
                            break;
                        case 2:
                            value2 = global::BS.Platform.KHPlatformWindows;
                            break;
                        case 3:
                            value2 = global::BS.Platform.KHPlatformMac;
                            break;
                        case 4:
                            value2 = global::BS.Platform.KHPlatformWeb;
                            break;
                        case 5:
                            // KHPlatformSwitch_Lite at 5 and KHPlatformSwitch at 6 are distinct
                            // members, and the names are used exactly as declared.
                            value2 = global::BS.Platform.KHPlatformSwitch_Lite;
                            break;
                        case 6:
                            value2 = global::BS.Platform.KHPlatformSwitch;
                            break;
                        case 7:
                            value2 = global::BS.Platform.KHPlatformPS;
                            break;
                        case 8:
                            value2 = global::BS.Platform.KHPlatformXBox;
                            break;
                        // This is the same failure path as for code: the exception names the
                        // Platform type, and fields read earlier stay applied to the instance.
                        default:
                            source.ThrowEnumException(typeof(global::BS.Platform), num2);
                            break;
                    }
                    // Each occurrence of field 2 replaces the previous value, so the last one
                    // wins.
                    instance.purchasePlatform = value2;
                    continue;
                // Field 3 is a repeated PurchaseOrder, with each element sent as its own
                // length-delimited field 3 entry.
                case 3:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqPurchaseProduct(), source);
                    // When instance.orders already holds a list, orders refers to that same list
                    // object, so decoded orders are appended after any already present.
                    List<global::BS.PurchaseOrder> orders = instance.orders;
                    if (orders == null)
                        orders = new List<global::BS.PurchaseOrder>();
                    // Captures the current field number, 3, so the loop below keeps consuming only
                    // further field 3 headers.
                    int field = source.FieldNumber;
                    // A do loop is used because the outer loop has already read the header of the
                    // first order. Each pass decodes exactly one order.
                    do
                    {
                        List<global::BS.PurchaseOrder> purchaseOrderList = orders;
                        // StartSubItem reads the length prefix and narrows the reader to that many
                        // bytes. The nested Read then sees a header of 0 at the end of this order
                        // instead of running into the next field; for a prefix of 12, the inner
                        // read stops after 12 bytes.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The null first argument means no existing PurchaseOrder is supplied to
                        // merge into. The nested Read returns the order it decoded.
                        global::BS.PurchaseOrder purchaseOrder = Read((global::BS.PurchaseOrder) null, source);
                        // EndSubItem must pair with the token from StartSubItem. It restores the
                        // outer limit and checks that the order's bytes were consumed exactly,
                        // failing otherwise.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The order is added only after its bytes were fully consumed, so an
                        // exception inside the nested read leaves no partial order in the list.
                        purchaseOrderList.Add(purchaseOrder);
                    }
                    while (source.TryReadFieldHeader(field));
                    // Reached once TryReadFieldHeader finds a header whose number is not 3. That
                    // header is left unread for the outer ReadFieldHeader, so headers 3, 3, 1
                    // yield two orders here and then field 1 in the outer loop. Field 3 entries
                    // separated by other fields each enter this branch afresh.
                    continue;
                // Any other field number, such as 4 or 15, is not an error: it is preserved
                // instead of being discarded.
                default:
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqPurchaseProduct(), source);
                    // AppendExtensionData copies the raw field, header and payload, into the
                    // extension storage of instance so it can be written out again later. The cast
                    // means ReqPurchaseProduct must implement IExtensible, or this line throws
                    // InvalidCastException.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
                    continue;
            }
        }
        // instance is still null here only when the reader yielded no field at all, such as an
        // empty message or a sub-item of length 0. The object is then created and noted, so the
        // caller still receives a ReqPurchaseProduct.
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqPurchaseProduct(), source);
        // Returns the supplied instance when one was given, otherwise the object created in the
        // first branch that ran or just above.
        return instance;
    }
}
