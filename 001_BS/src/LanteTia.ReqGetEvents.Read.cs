/*
 * Decodes one protobuf message into a BS.ReqGetEvents by reading field headers from a protobuf-net
 * ProtoReader until the reader reports no further field. Field 1 carries a varint that one large
 * switch turns into a BS.ProtocolCode member, which is stored in the instance's code field. Any
 * other field number is copied into the instance's extension data instead of being dropped. The
 * target object is either the one passed in, which is then updated in place, or a new one that is
 * created when first needed and registered with the reader before any field is written to it. On
 * every path that does not throw, the method returns a non-null instance, including for a message
 * with no fields at all.
 */
using global::System;
using BS;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// The instance parameter may be null or an existing object. When it is an existing object, the
    /// message is merged into it: only the fields present in the stream change it, and the same
    /// reference is returned. The reader must sit at the start of a ReqGetEvents body. The loop
    /// below depends on ReadFieldHeader returning zero at the end of the current message or stream,
    /// which is how protobuf-net signals that a message has no more fields.
    /// </summary>
    private static global::BS.ReqGetEvents Read(global::BS.ReqGetEvents instance, global::ProtoBuf.ProtoReader source)
    {
        // Starts from the enum's default so that C# definite-assignment rules are met at the store
        // after the switch. The compiler cannot tell that the default branch never completes
        // normally. Every listed case overwrites this value before it is used, so the starting
        // value reaches the instance only if the compiler's view were the real path. The enum's
        // underlying numbers are not shown here, so do not assume this default equals any
        // particular listed member.
        global::BS.ProtocolCode pickCode = default(global::BS.ProtocolCode);
        // Holds the field number from the most recent header. A value above zero means another
        // field follows, and zero ends decoding. The loop tests only for a positive number, so any
        // non-positive result also stops the loop.
        int num;
        // Each iteration reads exactly one field header and then consumes exactly that field's
        // value, either through ReadInt32 or through AppendExtensionData. This keeps the reader
        // aligned on the next header. If field 1 appears more than once, the last value wins. For
        // example, field 1 = 2 followed by field 1 = 20 first stores KeepAlive and then
        // RecvNotice, so code ends as RecvNotice. Fields may arrive in any order, and unknown
        // fields between repeats do not change that outcome.
        while((num = source.ReadFieldHeader()) > 0) {
            // The field number alone selects this branch. This is the only field the method
            // decodes into a named member. Every other number goes to the extension-data path
            // further down, so adding a new typed field means adding another number check before
            // that fallback.
            if (num == 1) {
                // The instance is created lazily, and the same three-line pattern appears at all
                // three creation points. Creating it here, before the value is read, means the
                // object exists and is registered with the reader even if the switch later throws
                // on an unknown value. Because each site assigns to instance, later null checks
                // fail, so at most one object is created per call.
                if (instance == null) {
                    var created = new global::BS.ReqGetEvents();
                    // Registers the new object with the reader immediately after construction and
                    // before any field is set. protobuf-net uses this registration for its
                    // object-reference tracking, so reference-tracked data elsewhere in the stream
                    // can resolve to this same object. Moving this call after the field is filled,
                    // or dropping it, would break that link for any reference-tracked use of this
                    // type.
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    // Assigning back to the parameter makes the rest of the method, including the
                    // final return, work on this one object. Later null checks then skip creation.
                    instance = created;
                }
                // Reads the field's value as a 32-bit signed integer from a varint. As a worked
                // example, the two bytes 08 02 form key 08 (field 1, varint wire type) and value
                // 2. That value reaches the switch and maps to KeepAlive. A larger value such as
                // 10101 arrives as the three bytes 08 F5 4E, since 10101 equals 78 * 128 + 117. It
                // then maps to CertAccountIdCheck. Negative integers are accepted by the read, but
                // no case lists one, so they fall to the default branch.
                int pickLvalue = source.ReadInt32();
                // The translation uses explicit cases rather than a cast. An integer with no case
                // is therefore rejected instead of being stored as an unnamed enum value. Case
                // order in the source has no effect on C# switch dispatch, and the compiler
                // rejects a repeated label, so each wire number maps to exactly one member.
                // Several runs below are not in numeric order, so to check whether a value is
                // handled, search for the number rather than scanning its neighbours.
                switch(pickLvalue) {
                    // Wire values 0 through 3 form the lowest run. Wire 0 maps to Common, not to
                    // the C# default of pickCode. Values 4 through 9 have no case, so a stream
                    // carrying, for example, 5 in field 1 reaches the default branch and throws.
                    case 0: pickCode = global::BS.ProtocolCode.Common; break;
                    case 1: pickCode = global::BS.ProtocolCode.CommonResponse; break;
                    case 2: pickCode = global::BS.ProtocolCode.KeepAlive; break;
                    case 3: pickCode = global::BS.ProtocolCode.KeepAliveResponse; break;
                    // Wire values 10 through 21 run without gaps. 22 and every value up to 10000
                    // have no case and are rejected. The next listed value is 10001, which appears
                    // further down because the 10101 run comes first in the source.
                    case 10: pickCode = global::BS.ProtocolCode.ServerInfo; break;
                    case 11: pickCode = global::BS.ProtocolCode.ServerInfoResponse; break;
                    case 12: pickCode = global::BS.ProtocolCode.ServerMaintainStart; break;
                    case 13: pickCode = global::BS.ProtocolCode.ServerMaintainStartResponse; break;
                    case 14: pickCode = global::BS.ProtocolCode.ServerMaintainEnd; break;
                    case 15: pickCode = global::BS.ProtocolCode.ServerMaintainEndResponse; break;
                    // This member name is used exactly as declared in the enum. The case value
                    // here is 16, and the mapping depends only on that number, not on any part of
                    // the member's name.
                    case 16: pickCode = global::BS.ProtocolCode.SendChat__v16; break;
                    case 17: pickCode = global::BS.ProtocolCode.SendChatResponse; break;
                    case 18: pickCode = global::BS.ProtocolCode.RecvChat; break;
                    case 19: pickCode = global::BS.ProtocolCode.RecvChatResponse; break;
                    case 20: pickCode = global::BS.ProtocolCode.RecvNotice; break;
                    case 21: pickCode = global::BS.ProtocolCode.RecvNoticeResponse; break;
                    // The 10101 to 10112 run is placed before the 10001 to 10050 run. Source order
                    // does not matter, as noted at the switch. The values 10051 through 10100 and
                    // 10113 upward through 20000 have no case, so any of them in field 1 makes
                    // decoding throw.
                    case 10101: pickCode = global::BS.ProtocolCode.CertAccountIdCheck; break;
                    case 10102: pickCode = global::BS.ProtocolCode.CertAccountIdCheckResponse; break;
                    case 10103: pickCode = global::BS.ProtocolCode.CertEmailCheck; break;
                    case 10104: pickCode = global::BS.ProtocolCode.CertEmailCheckResponse; break;
                    case 10105: pickCode = global::BS.ProtocolCode.CertJoin; break;
                    case 10106: pickCode = global::BS.ProtocolCode.CertJoinResponse; break;
                    case 10107: pickCode = global::BS.ProtocolCode.CertEnter; break;
                    case 10108: pickCode = global::BS.ProtocolCode.CertEnterResponse; break;
                    case 10109: pickCode = global::BS.ProtocolCode.CertEmailNewPassword; break;
                    case 10110: pickCode = global::BS.ProtocolCode.CertEmailNewPasswordResponse; break;
                    case 10111: pickCode = global::BS.ProtocolCode.CertChangePassword; break;
                    case 10112: pickCode = global::BS.ProtocolCode.CertChangePasswordResponse; break;
                    // Wire values 10001 through 10050 are all mapped without a gap. In this run
                    // odd numbers map to members without a Response suffix and the next even
                    // number maps to the matching Response member, for example 10013 PurchaseGoods
                    // and 10014 PurchaseGoodsResponse. That parity does not hold across the whole
                    // table, as the 35000 run shows, so read each case rather than inferring a
                    // member from its number.
                    case 10001: pickCode = global::BS.ProtocolCode.ChangePassword; break;
                    case 10002: pickCode = global::BS.ProtocolCode.ChangePasswordResponse; break;
                    case 10003: pickCode = global::BS.ProtocolCode.WithDraw; break;
                    case 10004: pickCode = global::BS.ProtocolCode.WithDrawResponse; break;
                    case 10005: pickCode = global::BS.ProtocolCode.GetUserInfo__v10005; break;
                    case 10006: pickCode = global::BS.ProtocolCode.GetUserInfoResponse; break;
                    case 10007: pickCode = global::BS.ProtocolCode.GetProductableList; break;
                    case 10008: pickCode = global::BS.ProtocolCode.GetProductableListResponse; break;
                    case 10009: pickCode = global::BS.ProtocolCode.GetProductable; break;
                    case 10010: pickCode = global::BS.ProtocolCode.GetProductableResponse; break;
                    case 10011: pickCode = global::BS.ProtocolCode.NotifyToken; break;
                    case 10012: pickCode = global::BS.ProtocolCode.NotifyTokenResponse; break;
                    case 10013: pickCode = global::BS.ProtocolCode.PurchaseGoods; break;
                    case 10014: pickCode = global::BS.ProtocolCode.PurchaseGoodsResponse; break;
                    case 10015: pickCode = global::BS.ProtocolCode.GetPcNetCafeGoodsList; break;
                    case 10016: pickCode = global::BS.ProtocolCode.GetPcNetCafeGoodsListResponse; break;
                    case 10017: pickCode = global::BS.ProtocolCode.GetPcNetCafeGoods; break;
                    case 10018: pickCode = global::BS.ProtocolCode.GetPcNetCafeGoodsResponse; break;
                    case 10019: pickCode = global::BS.ProtocolCode.PcNetCafeLogin; break;
                    case 10020: pickCode = global::BS.ProtocolCode.PcNetCafeLoginResponse; break;
                    case 10021: pickCode = global::BS.ProtocolCode.PcNetCafeLogout; break;
                    case 10022: pickCode = global::BS.ProtocolCode.PcNetCafeLogoutResponse; break;
                    case 10023: pickCode = global::BS.ProtocolCode.WeBuy; break;
                    case 10024: pickCode = global::BS.ProtocolCode.WeBuyResponse; break;
                    case 10025: pickCode = global::BS.ProtocolCode.GetTitleEventPageId; break;
                    case 10026: pickCode = global::BS.ProtocolCode.GetTitleEventPageIdResponse; break;
                    case 10027: pickCode = global::BS.ProtocolCode.GetUserGradeInfo; break;
                    case 10028: pickCode = global::BS.ProtocolCode.GetUserGradeInfoResponse; break;
                    case 10029: pickCode = global::BS.ProtocolCode.VisitorPurchase; break;
                    case 10030: pickCode = global::BS.ProtocolCode.VisitorPurchaseResponse; break;
                    case 10031: pickCode = global::BS.ProtocolCode.VisitorNotifyToken; break;
                    case 10032: pickCode = global::BS.ProtocolCode.VisitorNotifyResponse; break;
                    case 10033: pickCode = global::BS.ProtocolCode.ConnectBillingServer; break;
                    case 10034: pickCode = global::BS.ProtocolCode.ConnectBillingServerResponse; break;
                    case 10035: pickCode = global::BS.ProtocolCode.DisConnectBillingServer; break;
                    case 10036: pickCode = global::BS.ProtocolCode.DisConnectBillingServerResponse; break;
                    case 10037: pickCode = global::BS.ProtocolCode.OnPaidItemReceipt; break;
                    case 10038: pickCode = global::BS.ProtocolCode.OnPaidItemReceiptResponse; break;
                    case 10039: pickCode = global::BS.ProtocolCode.GetServerAddress; break;
                    case 10040: pickCode = global::BS.ProtocolCode.GetServerAddressResponse; break;
                    case 10041: pickCode = global::BS.ProtocolCode.GetEmailPassword; break;
                    case 10042: pickCode = global::BS.ProtocolCode.GetEmailPasswordResponse; break;
                    case 10043: pickCode = global::BS.ProtocolCode.ChangePasswordByEmail; break;
                    case 10044: pickCode = global::BS.ProtocolCode.ChangePasswordByEmailResponse; break;
                    case 10045: pickCode = global::BS.ProtocolCode.PurchaseChatEffectUserInfo; break;
                    case 10046: pickCode = global::BS.ProtocolCode.PurchaseChatEffectUserInfoResponse; break;
                    case 10047: pickCode = global::BS.ProtocolCode.PurchaseBarrackSlot; break;
                    case 10048: pickCode = global::BS.ProtocolCode.PurchaseBarrackSlotResponse; break;
                    case 10049: pickCode = global::BS.ProtocolCode.CheckValidAdultYear; break;
                    case 10050: pickCode = global::BS.ProtocolCode.CheckValidAdultYearResponse; break;
                    // The 20001 to 20012 run is split in the source. After 20012 the table
                    // switches to 20101 to 20112, then returns to 20013 and 20014, then jumps to
                    // 20201 to 20204, and only then resumes at 20015. A reader looking for 20013
                    // by position would miss it, so search for it by number.
                    case 20001: pickCode = global::BS.ProtocolCode.GetItemInfo; break;
                    case 20002: pickCode = global::BS.ProtocolCode.GetItemInfoResponse; break;
                    case 20003: pickCode = global::BS.ProtocolCode.Heartbeat__v20003; break;
                    case 20004: pickCode = global::BS.ProtocolCode.HeartbeatResponse; break;
                    case 20005: pickCode = global::BS.ProtocolCode.RequestCash; break;
                    case 20006: pickCode = global::BS.ProtocolCode.RequestCashResponse; break;
                    case 20007: pickCode = global::BS.ProtocolCode.PurchaseCashItem; break;
                    case 20008: pickCode = global::BS.ProtocolCode.PurchaseCashItemResponse; break;
                    case 20009: pickCode = global::BS.ProtocolCode.OpenCashPackage; break;
                    case 20010: pickCode = global::BS.ProtocolCode.OpenCashPackageResponse; break;
                    case 20011: pickCode = global::BS.ProtocolCode.GetVipInfo; break;
                    case 20012: pickCode = global::BS.ProtocolCode.GetVipInfoResponse; break;
                    // Wire values 20101 through 20112 map here. 20113 and above up to 20200 have
                    // no case.
                    case 20101: pickCode = global::BS.ProtocolCode.SyncSkill; break;
                    case 20102: pickCode = global::BS.ProtocolCode.SyncSkillResponse; break;
                    case 20103: pickCode = global::BS.ProtocolCode.LearnSkill; break;
                    case 20104: pickCode = global::BS.ProtocolCode.LearnSkillResponse; break;
                    case 20105: pickCode = global::BS.ProtocolCode.SwitchSkillGroup; break;
                    case 20106: pickCode = global::BS.ProtocolCode.SwitchSkillGroupResponse; break;
                    case 20107: pickCode = global::BS.ProtocolCode.QuickSlotSync; break;
                    case 20108: pickCode = global::BS.ProtocolCode.QuickSlotSyncResponse; break;
                    case 20109: pickCode = global::BS.ProtocolCode.ChangeQuickSlot; break;
                    case 20110: pickCode = global::BS.ProtocolCode.ChangeQuickSlotResponse; break;
                    case 20111: pickCode = global::BS.ProtocolCode.ResetQuickSlot; break;
                    case 20112: pickCode = global::BS.ProtocolCode.ResetQuickSlotResponse; break;
                    // These two values continue the 20001 run even though they sit after the 20101
                    // block in the source. For example, wire 20013 selects SimpleInventorySync.
                    case 20013: pickCode = global::BS.ProtocolCode.SimpleInventorySync; break;
                    case 20014: pickCode = global::BS.ProtocolCode.SimpleInventorySyncResponse; break;
                    // Wire values 20201 through 20204 appear between 20014 and 20015 in the
                    // source. 20205 through 20520 have no case.
                    case 20201: pickCode = global::BS.ProtocolCode.CreateBarrack; break;
                    case 20202: pickCode = global::BS.ProtocolCode.CreateBarrackResponse; break;
                    case 20203: pickCode = global::BS.ProtocolCode.DeleteBarrack; break;
                    case 20204: pickCode = global::BS.ProtocolCode.DeleteBarrackResponse; break;
                    // This run covers 20015 through 20062 with no gaps. Together with the earlier
                    // cases, every value from 20001 to 20062 is mapped. 20063 through 20520 are
                    // not, so those values fall to the default branch.
                    case 20015: pickCode = global::BS.ProtocolCode.BarrackSync; break;
                    case 20016: pickCode = global::BS.ProtocolCode.BarrackSyncResponse; break;
                    case 20017: pickCode = global::BS.ProtocolCode.BarrackSyncDetail; break;
                    case 20018: pickCode = global::BS.ProtocolCode.BarrackSyncDetailResponse; break;
                    case 20019: pickCode = global::BS.ProtocolCode.BarrackJoinProcess; break;
                    case 20020: pickCode = global::BS.ProtocolCode.BarrackJoinProcessResponse; break;
                    case 20021: pickCode = global::BS.ProtocolCode.LearnBarrackSlot; break;
                    case 20022: pickCode = global::BS.ProtocolCode.LearnBarrackSlotResponse; break;
                    case 20023: pickCode = global::BS.ProtocolCode.BarrackMarketJoin; break;
                    case 20024: pickCode = global::BS.ProtocolCode.BarrackMarketJoinResponse; break;
                    case 20025: pickCode = global::BS.ProtocolCode.BarrackMarketList; break;
                    case 20026: pickCode = global::BS.ProtocolCode.BarrackMarketListResponse; break;
                    case 20027: pickCode = global::BS.ProtocolCode.ChangeBarrackInfo; break;
                    case 20028: pickCode = global::BS.ProtocolCode.ChangeBarrackInfoResponse; break;
                    case 20029: pickCode = global::BS.ProtocolCode.BarrackInvitation; break;
                    case 20030: pickCode = global::BS.ProtocolCode.BarrackInvitationResponse; break;
                    case 20031: pickCode = global::BS.ProtocolCode.CheckBarrackInvitation; break;
                    case 20032: pickCode = global::BS.ProtocolCode.CheckBarrackInvitationResponse; break;
                    case 20033: pickCode = global::BS.ProtocolCode.BarrackApplyInvitation; break;
                    case 20034: pickCode = global::BS.ProtocolCode.BarrackApplyInvitationResponse; break;
                    case 20035: pickCode = global::BS.ProtocolCode.BarrackDismissMember; break;
                    case 20036: pickCode = global::BS.ProtocolCode.BarrackDismissMemberResponse; break;
                    case 20037: pickCode = global::BS.ProtocolCode.BarrackLeaveMember; break;
                    case 20038: pickCode = global::BS.ProtocolCode.BarrackLeaveMemberResponse; break;
                    case 20039: pickCode = global::BS.ProtocolCode.BarrackLeaveSlot; break;
                    case 20040: pickCode = global::BS.ProtocolCode.BarrackLeaveSlotResponse; break;
                    case 20041: pickCode = global::BS.ProtocolCode.ChangeBarrackPosition; break;
                    case 20042: pickCode = global::BS.ProtocolCode.ChangeBarrackPositionResponse; break;
                    case 20043: pickCode = global::BS.ProtocolCode.ExitFromBarrack; break;
                    case 20044: pickCode = global::BS.ProtocolCode.ExitFromBarrackResponse; break;
                    case 20045: pickCode = global::BS.ProtocolCode.ChangeBarrackMasterId; break;
                    case 20046: pickCode = global::BS.ProtocolCode.ChangeBarrackMasterIdResponse; break;
                    case 20047: pickCode = global::BS.ProtocolCode.CheckMailBarrackInvitation; break;
                    case 20048: pickCode = global::BS.ProtocolCode.CheckMailBarrackInvitationResponse; break;
                    case 20049: pickCode = global::BS.ProtocolCode.NoticeBarrackRequestAccept; break;
                    case 20050: pickCode = global::BS.ProtocolCode.NoticeBarrackRequestAcceptResponse; break;
                    case 20051: pickCode = global::BS.ProtocolCode.BarrackMasterRightGiveUp; break;
                    case 20052: pickCode = global::BS.ProtocolCode.BarrackMasterRightGiveUpResponse; break;
                    case 20053: pickCode = global::BS.ProtocolCode.GetBarrackSlotInfo; break;
                    case 20054: pickCode = global::BS.ProtocolCode.GetBarrackSlotInfoResponse; break;
                    case 20055: pickCode = global::BS.ProtocolCode.ModifyBarrackNotice; break;
                    case 20056: pickCode = global::BS.ProtocolCode.ModifyBarrackNoticeResponse; break;
                    case 20057: pickCode = global::BS.ProtocolCode.ChangeMemberPosition; break;
                    case 20058: pickCode = global::BS.ProtocolCode.ChangeMemberPositionResponse; break;
                    case 20059: pickCode = global::BS.ProtocolCode.GetBarrackDonationRank; break;
                    case 20060: pickCode = global::BS.ProtocolCode.GetBarrackDonationRankResponse; break;
                    case 20061: pickCode = global::BS.ProtocolCode.SyncExpBarracks; break;
                    case 20062: pickCode = global::BS.ProtocolCode.SyncExpBarracksResponse; break;
                    // Wire values 20521 through 20526 are mapped. 20527 through 20600 have no
                    // case.
                    case 20521: pickCode = global::BS.ProtocolCode.MailBoxList; break;
                    case 20522: pickCode = global::BS.ProtocolCode.MailBoxListResponse; break;
                    case 20523: pickCode = global::BS.ProtocolCode.MailBoxInfo; break;
                    case 20524: pickCode = global::BS.ProtocolCode.MailBoxInfoResponse; break;
                    case 20525: pickCode = global::BS.ProtocolCode.MailBoxDelete; break;
                    case 20526: pickCode = global::BS.ProtocolCode.MailBoxDeleteResponse; break;
                    // Wire values 20601 through 20610 are mapped. A few member names here carry
                    // the same kind of numeric suffix seen elsewhere; they are used exactly as the
                    // enum declares them.
                    case 20601: pickCode = global::BS.ProtocolCode.SyncFriends; break;
                    case 20602: pickCode = global::BS.ProtocolCode.SyncFriendsResponse; break;
                    case 20603: pickCode = global::BS.ProtocolCode.AddFriend__v20603; break;
                    case 20604: pickCode = global::BS.ProtocolCode.AddFriendResponse; break;
                    case 20605: pickCode = global::BS.ProtocolCode.AcceptFriend; break;
                    case 20606: pickCode = global::BS.ProtocolCode.AcceptFriendResponse; break;
                    case 20607: pickCode = global::BS.ProtocolCode.DeleteFriend__v20607; break;
                    case 20608: pickCode = global::BS.ProtocolCode.DeleteFriendResponse; break;
                    case 20609: pickCode = global::BS.ProtocolCode.SearchFriend; break;
                    case 20610: pickCode = global::BS.ProtocolCode.SearchFriendResponse; break;
                    // Wire values 20701 through 20738 are mapped contiguously. 20739 through 20800
                    // have no case and are rejected.
                    case 20701: pickCode = global::BS.ProtocolCode.StartCollectMaterial; break;
                    case 20702: pickCode = global::BS.ProtocolCode.StartCollectMaterialResponse; break;
                    case 20703: pickCode = global::BS.ProtocolCode.EndCollectMaterial; break;
                    case 20704: pickCode = global::BS.ProtocolCode.EndCollectMaterialResponse; break;
                    case 20705: pickCode = global::BS.ProtocolCode.EnhanceByGold; break;
                    case 20706: pickCode = global::BS.ProtocolCode.EnhanceByGoldResponse; break;
                    case 20707: pickCode = global::BS.ProtocolCode.EnhanceByCash; break;
                    case 20708: pickCode = global::BS.ProtocolCode.EnhanceByCashResponse; break;
                    case 20709: pickCode = global::BS.ProtocolCode.OverEnhanceByCash; break;
                    case 20710: pickCode = global::BS.ProtocolCode.OverEnhanceByCashResponse; break;
                    case 20711: pickCode = global::BS.ProtocolCode.CommonRefine; break;
                    case 20712: pickCode = global::BS.ProtocolCode.CommonRefineResponse; break;
                    case 20713: pickCode = global::BS.ProtocolCode.SocketItem; break;
                    case 20714: pickCode = global::BS.ProtocolCode.SocketItemResponse; break;
                    case 20715: pickCode = global::BS.ProtocolCode.InlayItem; break;
                    case 20716: pickCode = global::BS.ProtocolCode.InlayItemResponse; break;
                    case 20717: pickCode = global::BS.ProtocolCode.PickUpItem; break;
                    case 20718: pickCode = global::BS.ProtocolCode.PickUpItemResponse; break;
                    case 20719: pickCode = global::BS.ProtocolCode.SkillCodeNSocketItem; break;
                    case 20720: pickCode = global::BS.ProtocolCode.SkillCodeNSocketItemResponse; break;
                    case 20721: pickCode = global::BS.ProtocolCode.SkillCodeNSwapSocketItem; break;
                    case 20722: pickCode = global::BS.ProtocolCode.SkillCodeNSwapSocketItemResponse; break;
                    case 20723: pickCode = global::BS.ProtocolCode.SkillEffectAttachItem; break;
                    case 20724: pickCode = global::BS.ProtocolCode.SkillEffectAttachItemResponse; break;
                    case 20725: pickCode = global::BS.ProtocolCode.RecoverGem; break;
                    case 20726: pickCode = global::BS.ProtocolCode.RecoverGemResponse; break;
                    case 20727: pickCode = global::BS.ProtocolCode.DisAssemble; break;
                    case 20728: pickCode = global::BS.ProtocolCode.DisAssembleResponse; break;
                    case 20729: pickCode = global::BS.ProtocolCode.UnSocket; break;
                    case 20730: pickCode = global::BS.ProtocolCode.UnSocketResponse; break;
                    case 20731: pickCode = global::BS.ProtocolCode.UnSocketNInlayItem; break;
                    case 20732: pickCode = global::BS.ProtocolCode.UnSocketNInlayItemResponse; break;
                    case 20733: pickCode = global::BS.ProtocolCode.BestowTitle; break;
                    case 20734: pickCode = global::BS.ProtocolCode.BestowTitleResponse; break;
                    case 20735: pickCode = global::BS.ProtocolCode.BuyMaterial; break;
                    case 20736: pickCode = global::BS.ProtocolCode.BuyMaterialResponse; break;
                    case 20737: pickCode = global::BS.ProtocolCode.SyncCoolTime; break;
                    case 20738: pickCode = global::BS.ProtocolCode.SyncCoolTimeResponse; break;
                    // Wire values 20801 through 20815 are mapped. 20815 maps to GetEquipItemList,
                    // and 20816 has no case, so a stream carrying 20816 throws. Any new case for
                    // it must go inside this switch before the default.
                    case 20801: pickCode = global::BS.ProtocolCode.GetItemList; break;
                    case 20802: pickCode = global::BS.ProtocolCode.GetItemListResponse; break;
                    case 20803: pickCode = global::BS.ProtocolCode.GetItemInfoList; break;
                    case 20804: pickCode = global::BS.ProtocolCode.GetItemInfoListResponse; break;
                    case 20805: pickCode = global::BS.ProtocolCode.ArrangeInventory; break;
                    case 20806: pickCode = global::BS.ProtocolCode.ArrangeInventoryResponse; break;
                    case 20807: pickCode = global::BS.ProtocolCode.RemoveItems; break;
                    case 20808: pickCode = global::BS.ProtocolCode.RemoveItemsResponse; break;
                    case 20809: pickCode = global::BS.ProtocolCode.MigrationItems; break;
                    case 20810: pickCode = global::BS.ProtocolCode.MigrationItemsResponse; break;
                    case 20811: pickCode = global::BS.ProtocolCode.SwapItems; break;
                    case 20812: pickCode = global::BS.ProtocolCode.SwapItemsResponse; break;
                    case 20813: pickCode = global::BS.ProtocolCode.EquipItem__v20813; break;
                    case 20814: pickCode = global::BS.ProtocolCode.EquipItemResponse; break;
                    case 20815: pickCode = global::BS.ProtocolCode.GetEquipItemList; break;
                    // Wire 30000 sits in the middle of the 20000 range in the source but belongs
                    // numerically with the 30001 run. It maps to GoMapResponse.
                    case 30000: pickCode = global::BS.ProtocolCode.GoMapResponse; break;
                    // Wire values 20901 through 20928 are mapped with no gaps. 20929 through 21000
                    // have no case.
                    case 20901: pickCode = global::BS.ProtocolCode.ReqHitEntity2; break;
                    case 20902: pickCode = global::BS.ProtocolCode.ReqHitEntity2Response; break;
                    case 20903: pickCode = global::BS.ProtocolCode.PetRasberryOff; break;
                    case 20904: pickCode = global::BS.ProtocolCode.PetRasberryOffResponse; break;
                    case 20905: pickCode = global::BS.ProtocolCode.EndConversation; break;
                    case 20906: pickCode = global::BS.ProtocolCode.EndConversationResponse; break;
                    case 20907: pickCode = global::BS.ProtocolCode.UsePotion; break;
                    case 20908: pickCode = global::BS.ProtocolCode.UsePotionResponse; break;
                    case 20909: pickCode = global::BS.ProtocolCode.PracticeSuccess; break;
                    case 20910: pickCode = global::BS.ProtocolCode.PracticeSuccessResponse; break;
                    case 20911: pickCode = global::BS.ProtocolCode.PracticeResult; break;
                    case 20912: pickCode = global::BS.ProtocolCode.PracticeResultResponse; break;
                    case 20913: pickCode = global::BS.ProtocolCode.GoWaveDungeon; break;
                    case 20914: pickCode = global::BS.ProtocolCode.GoWaveDungeonResponse; break;
                    case 20915: pickCode = global::BS.ProtocolCode.InviteUnit; break;
                    case 20916: pickCode = global::BS.ProtocolCode.InviteUnitResponse; break;
                    case 20917: pickCode = global::BS.ProtocolCode.InviteUnitAccept; break;
                    case 20918: pickCode = global::BS.ProtocolCode.InviteUnitAcceptResponse; break;
                    case 20919: pickCode = global::BS.ProtocolCode.RejectUnit; break;
                    case 20920: pickCode = global::BS.ProtocolCode.RejectUnitResponse; break;
                    case 20921: pickCode = global::BS.ProtocolCode.QuitUnit; break;
                    case 20922: pickCode = global::BS.ProtocolCode.QuitUnitResponse; break;
                    case 20923: pickCode = global::BS.ProtocolCode.FollowUnit; break;
                    case 20924: pickCode = global::BS.ProtocolCode.FollowUnitResponse; break;
                    case 20925: pickCode = global::BS.ProtocolCode.FollowUnitAccept; break;
                    case 20926: pickCode = global::BS.ProtocolCode.FollowUnitAcceptResponse; break;
                    case 20927: pickCode = global::BS.ProtocolCode.UnFollowUnit; break;
                    case 20928: pickCode = global::BS.ProtocolCode.UnFollowUnitResponse; break;
                    // Wire values 21001 through 21006 are mapped. Everything from 21007 to 29999
                    // has no case, so 30000 is the next accepted value.
                    case 21001: pickCode = global::BS.ProtocolCode.RepositionUnitGrid; break;
                    case 21002: pickCode = global::BS.ProtocolCode.RepositionUnitGridResponse; break;
                    case 21003: pickCode = global::BS.ProtocolCode.RepositionUnitCenter; break;
                    case 21004: pickCode = global::BS.ProtocolCode.RepositionUnitCenterResponse; break;
                    case 21005: pickCode = global::BS.ProtocolCode.RepositionUnitOver; break;
                    case 21006: pickCode = global::BS.ProtocolCode.RepositionUnitOverResponse; break;
                    // Wire values 30001 through 30017 are all mapped. Here most numbers map to
                    // their own member rather than a request and response pair: 30001 through
                    // 30007 each stand alone before 30007 and 30008 pair as TrackMob and
                    // TrackMobResponse. Do not derive a member from the parity of its number.
                    case 30001: pickCode = global::BS.ProtocolCode.CreateZoneHelper; break;
                    case 30002: pickCode = global::BS.ProtocolCode.ContactHipChat; break;
                    case 30003: pickCode = global::BS.ProtocolCode.NotifyPartitioningStart; break;
                    case 30004: pickCode = global::BS.ProtocolCode.NotifyPartitioningEnd; break;
                    case 30005: pickCode = global::BS.ProtocolCode.ApproachMob; break;
                    case 30006: pickCode = global::BS.ProtocolCode.LeavesMob; break;
                    case 30007: pickCode = global::BS.ProtocolCode.TrackMob; break;
                    case 30008: pickCode = global::BS.ProtocolCode.TrackMobResponse; break;
                    case 30009: pickCode = global::BS.ProtocolCode.ServerStateSync; break;
                    case 30010: pickCode = global::BS.ProtocolCode.ServerStateSyncResponse; break;
                    case 30011: pickCode = global::BS.ProtocolCode.AttackMob; break;
                    case 30012: pickCode = global::BS.ProtocolCode.AttackMobResponse; break;
                    case 30013: pickCode = global::BS.ProtocolCode.MonitorMob; break;
                    case 30014: pickCode = global::BS.ProtocolCode.MonitorMobResponse; break;
                    case 30015: pickCode = global::BS.ProtocolCode.EnterRiskZone; break;
                    case 30016: pickCode = global::BS.ProtocolCode.ReleaseRiskZone; break;
                    // Wire 30017 is the last value in this run. 30018 through 31000 have no case.
                    case 30017: pickCode = global::BS.ProtocolCode.UnitDeadColor; break;
                    // Wire values 31001 through 31028 are mapped without a gap. Several member
                    // names begin with T3 and are used exactly as declared.
                    case 31001: pickCode = global::BS.ProtocolCode.GetMyRank; break;
                    case 31002: pickCode = global::BS.ProtocolCode.GetMyRankResponse; break;
                    case 31003: pickCode = global::BS.ProtocolCode.GetRankList; break;
                    case 31004: pickCode = global::BS.ProtocolCode.GetRankListResponse; break;
                    case 31005: pickCode = global::BS.ProtocolCode.RegistCrack; break;
                    case 31006: pickCode = global::BS.ProtocolCode.RegistCrackResponse; break;
                    case 31007: pickCode = global::BS.ProtocolCode.ContructPortal; break;
                    case 31008: pickCode = global::BS.ProtocolCode.ContructPortalResponse; break;
                    case 31009: pickCode = global::BS.ProtocolCode.T3GetMyRank; break;
                    case 31010: pickCode = global::BS.ProtocolCode.T3GetMyRankResponse; break;
                    case 31011: pickCode = global::BS.ProtocolCode.T3GetRankList; break;
                    case 31012: pickCode = global::BS.ProtocolCode.T3GetRankListResponse; break;
                    case 31013: pickCode = global::BS.ProtocolCode.T3FindGroup; break;
                    case 31014: pickCode = global::BS.ProtocolCode.T3FindGroupResponse; break;
                    case 31015: pickCode = global::BS.ProtocolCode.T3FindGroupCancel; break;
                    case 31016: pickCode = global::BS.ProtocolCode.T3FindGroupCancelResponse; break;
                    case 31017: pickCode = global::BS.ProtocolCode.T3CreateGroup; break;
                    case 31018: pickCode = global::BS.ProtocolCode.T3CreateGroupResponse; break;
                    case 31019: pickCode = global::BS.ProtocolCode.T3ChangeGroup; break;
                    case 31020: pickCode = global::BS.ProtocolCode.T3ChangeGroupResponse; break;
                    case 31021: pickCode = global::BS.ProtocolCode.T3LeaveGroup; break;
                    case 31022: pickCode = global::BS.ProtocolCode.T3LeaveGroupResponse; break;
                    case 31023: pickCode = global::BS.ProtocolCode.T3ApplyAcceptGroup; break;
                    case 31024: pickCode = global::BS.ProtocolCode.T3ApplyAcceptGroupResponse; break;
                    case 31025: pickCode = global::BS.ProtocolCode.T3InviteGroup; break;
                    case 31026: pickCode = global::BS.ProtocolCode.T3InviteGroupResponse; break;
                    case 31027: pickCode = global::BS.ProtocolCode.T3InviteAcceptGroup; break;
                    case 31028: pickCode = global::BS.ProtocolCode.T3InviteAcceptGroupResponse; break;
                    // Wire values 32001 through 32010 are mapped. 32011 through 33000 have no
                    // case.
                    case 32001: pickCode = global::BS.ProtocolCode.GetQuestLink; break;
                    case 32002: pickCode = global::BS.ProtocolCode.GetQuestLinkResponse; break;
                    case 32003: pickCode = global::BS.ProtocolCode.StartQuest; break;
                    case 32004: pickCode = global::BS.ProtocolCode.StartQuestResponse; break;
                    case 32005: pickCode = global::BS.ProtocolCode.EndQuest__v32005; break;
                    case 32006: pickCode = global::BS.ProtocolCode.EndQuestResponse; break;
                    case 32007: pickCode = global::BS.ProtocolCode.AddMarkedQuest; break;
                    case 32008: pickCode = global::BS.ProtocolCode.AddMarkedQuestResponse; break;
                    case 32009: pickCode = global::BS.ProtocolCode.ChangeMarkedQuest; break;
                    case 32010: pickCode = global::BS.ProtocolCode.ChangeMarkedQuestResponse; break;
                    // Wire values 33001 through 33020 are mapped contiguously. 33021 through 34000
                    // fall to the default branch.
                    case 33001: pickCode = global::BS.ProtocolCode.AuctionRequest; break;
                    case 33002: pickCode = global::BS.ProtocolCode.AuctionRequestResponse; break;
                    case 33003: pickCode = global::BS.ProtocolCode.AuctionRegist; break;
                    case 33004: pickCode = global::BS.ProtocolCode.AuctionRegistResponse; break;
                    case 33005: pickCode = global::BS.ProtocolCode.AuctionSearch; break;
                    case 33006: pickCode = global::BS.ProtocolCode.AuctionSearchResponse; break;
                    case 33007: pickCode = global::BS.ProtocolCode.AuctionCancel; break;
                    case 33008: pickCode = global::BS.ProtocolCode.AuctionCancelResponse; break;
                    case 33009: pickCode = global::BS.ProtocolCode.AuctionBuy; break;
                    case 33010: pickCode = global::BS.ProtocolCode.AuctionBuyResponse; break;
                    case 33011: pickCode = global::BS.ProtocolCode.AuctionWinningBid; break;
                    case 33012: pickCode = global::BS.ProtocolCode.AuctionWinningBidResponse; break;
                    case 33013: pickCode = global::BS.ProtocolCode.AuctionGetItem; break;
                    case 33014: pickCode = global::BS.ProtocolCode.AuctionGetItemResponse; break;
                    case 33015: pickCode = global::BS.ProtocolCode.AuctionGetGold; break;
                    case 33016: pickCode = global::BS.ProtocolCode.AuctionGetGoldResponse; break;
                    case 33017: pickCode = global::BS.ProtocolCode.AuctionNotifyWinningBid; break;
                    case 33018: pickCode = global::BS.ProtocolCode.AuctionNotifyWinningBidResponse; break;
                    case 33019: pickCode = global::BS.ProtocolCode.AuctionNotifyExpire; break;
                    case 33020: pickCode = global::BS.ProtocolCode.AuctionNotifyExpireResponse; break;
                    // The 34001 run has two holes. 34019 and 34020 have no case, and neither do
                    // 34025 and 34026. For example, a field 1 value of 34019 reaches the default
                    // branch and throws, while 34018 maps to BiddingNotifyWinningBidResponse and
                    // 34021 maps to BiddingNotifyBid.
                    case 34001: pickCode = global::BS.ProtocolCode.BiddingRequest; break;
                    case 34002: pickCode = global::BS.ProtocolCode.BiddingRequestResponse; break;
                    case 34003: pickCode = global::BS.ProtocolCode.BiddingRegist; break;
                    case 34004: pickCode = global::BS.ProtocolCode.BiddingRegistResponse; break;
                    case 34005: pickCode = global::BS.ProtocolCode.BiddingExtend; break;
                    case 34006: pickCode = global::BS.ProtocolCode.BiddingExtendResponse; break;
                    case 34007: pickCode = global::BS.ProtocolCode.BiddingCancel; break;
                    case 34008: pickCode = global::BS.ProtocolCode.BiddingCancelResponse; break;
                    case 34009: pickCode = global::BS.ProtocolCode.BiddingBid; break;
                    case 34010: pickCode = global::BS.ProtocolCode.BiddingBidResponse; break;
                    case 34011: pickCode = global::BS.ProtocolCode.BiddingWinningBid; break;
                    case 34012: pickCode = global::BS.ProtocolCode.BiddingWinningBidResponse; break;
                    case 34013: pickCode = global::BS.ProtocolCode.BiddingGetItem; break;
                    case 34014: pickCode = global::BS.ProtocolCode.BiddingGetItemResponse; break;
                    case 34015: pickCode = global::BS.ProtocolCode.BiddingGetGold; break;
                    case 34016: pickCode = global::BS.ProtocolCode.BiddingGetGoldResponse; break;
                    case 34017: pickCode = global::BS.ProtocolCode.BiddingNotifyWinningBid; break;
                    case 34018: pickCode = global::BS.ProtocolCode.BiddingNotifyWinningBidResponse; break;
                    // Decoding resumes here after the gap at 34019 and 34020. Wire values 34021
                    // through 34024 are mapped.
                    case 34021: pickCode = global::BS.ProtocolCode.BiddingNotifyBid; break;
                    case 34022: pickCode = global::BS.ProtocolCode.BiddingNotifyBidResponse; break;
                    case 34023: pickCode = global::BS.ProtocolCode.BiddingNotifyLowestBid; break;
                    case 34024: pickCode = global::BS.ProtocolCode.BiddingNotifyLowestBidResponse; break;
                    // Decoding resumes here after the gap at 34025 and 34026. Wire values 34027
                    // through 34045 are mapped, and 34045 maps to BiddingHideSound with no case
                    // for 34046.
                    case 34027: pickCode = global::BS.ProtocolCode.BiddingHideMyBid; break;
                    case 34028: pickCode = global::BS.ProtocolCode.BiddingHideMyBidResponse; break;
                    case 34029: pickCode = global::BS.ProtocolCode.BiddingShowMyBid; break;
                    case 34030: pickCode = global::BS.ProtocolCode.BiddingShowMyBidResponse; break;
                    case 34031: pickCode = global::BS.ProtocolCode.BiddingHideOtherBid; break;
                    case 34032: pickCode = global::BS.ProtocolCode.BiddingHideOtherBidResponse; break;
                    case 34033: pickCode = global::BS.ProtocolCode.BiddingShowOtherBid; break;
                    case 34034: pickCode = global::BS.ProtocolCode.BiddingShowOtherBidResponse; break;
                    case 34035: pickCode = global::BS.ProtocolCode.BiddingHideBidInform; break;
                    case 34036: pickCode = global::BS.ProtocolCode.BiddingHideBidInformResponse; break;
                    case 34037: pickCode = global::BS.ProtocolCode.BiddingShowBidInform; break;
                    case 34038: pickCode = global::BS.ProtocolCode.BiddingShowBidInformResponse; break;
                    case 34039: pickCode = global::BS.ProtocolCode.BiddingNotifyExpire; break;
                    case 34040: pickCode = global::BS.ProtocolCode.BiddingNotifyExpireResponse; break;
                    case 34041: pickCode = global::BS.ProtocolCode.BiddingChange; break;
                    case 34042: pickCode = global::BS.ProtocolCode.BiddingChangeResponse; break;
                    case 34043: pickCode = global::BS.ProtocolCode.BiddingNotifyChange; break;
                    case 34044: pickCode = global::BS.ProtocolCode.BiddingNotifyChangeResponse; break;
                    case 34045: pickCode = global::BS.ProtocolCode.BiddingHideSound; break;
                    // In this run the pairing is shifted. The even number maps to the member
                    // without a suffix and the next odd number to its Response member, as with
                    // 35000 InspectUser and 35001 InspectUserResponse, which is the opposite of
                    // the 10001 run. Wire values 35000 through 35007 are mapped.
                    case 35000: pickCode = global::BS.ProtocolCode.InspectUser; break;
                    case 35001: pickCode = global::BS.ProtocolCode.InspectUserResponse; break;
                    case 35002: pickCode = global::BS.ProtocolCode.Inspect3rdPartyUser; break;
                    case 35003: pickCode = global::BS.ProtocolCode.Inspect3rdPartyUserResponse; break;
                    case 35004: pickCode = global::BS.ProtocolCode.InspectBarrackShop; break;
                    case 35005: pickCode = global::BS.ProtocolCode.InspectBarrackShopResponse; break;
                    case 35006: pickCode = global::BS.ProtocolCode.FindInspectUser; break;
                    case 35007: pickCode = global::BS.ProtocolCode.FindInspectUserResponse; break;
                    // Wire values 36000 through 36009 each map to a member with no Response case
                    // in this run. 36010 through 36999 have no case.
                    case 36000: pickCode = global::BS.ProtocolCode.GMCommand; break;
                    case 36001: pickCode = global::BS.ProtocolCode.GMReport; break;
                    case 36002: pickCode = global::BS.ProtocolCode.GMCrackServerAddress; break;
                    case 36003: pickCode = global::BS.ProtocolCode.GMCrackReboot; break;
                    case 36004: pickCode = global::BS.ProtocolCode.GMEmergency; break;
                    case 36005: pickCode = global::BS.ProtocolCode.GMEventStart; break;
                    case 36006: pickCode = global::BS.ProtocolCode.GMEventStop; break;
                    case 36007: pickCode = global::BS.ProtocolCode.Gather; break;
                    case 36008: pickCode = global::BS.ProtocolCode.GMCreateZone; break;
                    case 36009: pickCode = global::BS.ProtocolCode.GMRemotePause; break;
                    // Wire values 37000 through 37043 are mapped without a gap, again with
                    // requests on even numbers and responses on odd ones. Values 37044 through
                    // 37099 have no case. The run resumes at 37100 and 37101 only.
                    case 37000: pickCode = global::BS.ProtocolCode.GetMeetingPortalAppInfo; break;
                    case 37001: pickCode = global::BS.ProtocolCode.GetMeetingPortalAppInfoResponse; break;
                    case 37002: pickCode = global::BS.ProtocolCode.SetAppLevelUpReward; break;
                    case 37003: pickCode = global::BS.ProtocolCode.SetAppLevelUpRewardResponse; break;
                    case 37004: pickCode = global::BS.ProtocolCode.GetSendGiftAppInfo; break;
                    case 37005: pickCode = global::BS.ProtocolCode.GetSendGiftAppInfoResponse; break;
                    case 37006: pickCode = global::BS.ProtocolCode.CreateSendGiftInfo; break;
                    case 37007: pickCode = global::BS.ProtocolCode.CreateSendGiftInfoResponse; break;
                    case 37008: pickCode = global::BS.ProtocolCode.CopySendGiftInfo; break;
                    case 37009: pickCode = global::BS.ProtocolCode.CopySendGiftInfoResponse; break;
                    case 37010: pickCode = global::BS.ProtocolCode.DeleteSendGiftInfo; break;
                    case 37011: pickCode = global::BS.ProtocolCode.DeleteSendGiftInfoResponse; break;
                    case 37012: pickCode = global::BS.ProtocolCode.UpdateSendGiftInfo; break;
                    case 37013: pickCode = global::BS.ProtocolCode.UpdateSendGiftInfoResponse; break;
                    case 37014: pickCode = global::BS.ProtocolCode.UpdateSendGiftImage; break;
                    case 37015: pickCode = global::BS.ProtocolCode.UpdateSendGiftImageResponse; break;
                    case 37016: pickCode = global::BS.ProtocolCode.DeleteSendGiftImage; break;
                    case 37017: pickCode = global::BS.ProtocolCode.DeleteSendGiftImageResponse; break;
                    case 37018: pickCode = global::BS.ProtocolCode.CreateSendGift; break;
                    case 37019: pickCode = global::BS.ProtocolCode.CreateSendGiftResponse; break;
                    case 37020: pickCode = global::BS.ProtocolCode.CancelSendGift; break;
                    case 37021: pickCode = global::BS.ProtocolCode.CancelSendGiftResponse; break;
                    case 37022: pickCode = global::BS.ProtocolCode.UpdateSendGift; break;
                    case 37023: pickCode = global::BS.ProtocolCode.UpdateSendGiftResponse; break;
                    case 37024: pickCode = global::BS.ProtocolCode.GetSendGiftList; break;
                    case 37025: pickCode = global::BS.ProtocolCode.GetSendGiftListResponse; break;
                    case 37026: pickCode = global::BS.ProtocolCode.UltemateSendGiftInfo; break;
                    case 37027: pickCode = global::BS.ProtocolCode.UltemateSendGiftInfoResponse; break;
                    case 37028: pickCode = global::BS.ProtocolCode.RecvGift; break;
                    case 37029: pickCode = global::BS.ProtocolCode.RecvGiftResponse; break;
                    case 37030: pickCode = global::BS.ProtocolCode.SetLuckyItemIndex; break;
                    case 37031: pickCode = global::BS.ProtocolCode.SetLuckyItemIndexResponse; break;
                    case 37032: pickCode = global::BS.ProtocolCode.GetPotionPackAppInfo; break;
                    case 37033: pickCode = global::BS.ProtocolCode.GetPotionPackAppInfoResponse; break;
                    case 37034: pickCode = global::BS.ProtocolCode.SetAppPotionPack; break;
                    case 37035: pickCode = global::BS.ProtocolCode.SetAppPotionPackResponse; break;
                    case 37036: pickCode = global::BS.ProtocolCode.BuyPotionPack; break;
                    case 37037: pickCode = global::BS.ProtocolCode.BuyPotionPackResponse; break;
                    case 37038: pickCode = global::BS.ProtocolCode.AppPotionPackSetting; break;
                    case 37039: pickCode = global::BS.ProtocolCode.AppPotionPackSettingResponse; break;
                    case 37040: pickCode = global::BS.ProtocolCode.GetHotTimeDealAppInfo; break;
                    case 37041: pickCode = global::BS.ProtocolCode.GetHotTimeDealAppInfoResponse; break;
                    case 37042: pickCode = global::BS.ProtocolCode.ReTryHotTimeDeal; break;
                    case 37043: pickCode = global::BS.ProtocolCode.ReTryHotTimeDealResponse; break;
                    // Wire values 37100 and 37101 form a separate pair. 37102 through 37999 fall
                    // to the default branch.
                    case 37100: pickCode = global::BS.ProtocolCode.CheckGuildBeginnerPrize; break;
                    case 37101: pickCode = global::BS.ProtocolCode.CheckGuildBeginnerPrizeResponse; break;
                    // Guild-named members occupy two blocks: 38000 through 38013, then 38100
                    // through 38107. Values 38014 through 38099 have no case and are rejected.
                    case 38000: pickCode = global::BS.ProtocolCode.GetGuildInfo; break;
                    case 38001: pickCode = global::BS.ProtocolCode.GetGuildInfoResponse; break;
                    case 38002: pickCode = global::BS.ProtocolCode.GuildCreate__v38002; break;
                    case 38003: pickCode = global::BS.ProtocolCode.GuildCreateResponse; break;
                    case 38004: pickCode = global::BS.ProtocolCode.GuildRegistNotice; break;
                    case 38005: pickCode = global::BS.ProtocolCode.GuildRegistNoticeResponse; break;
                    case 38006: pickCode = global::BS.ProtocolCode.ChangeMasterId; break;
                    case 38007: pickCode = global::BS.ProtocolCode.ChangeMasterIdResponse; break;
                    case 38008: pickCode = global::BS.ProtocolCode.MasterGiveUp; break;
                    case 38009: pickCode = global::BS.ProtocolCode.MasterGiveUpResponse; break;
                    case 38010: pickCode = global::BS.ProtocolCode.GuildSearch__v38010; break;
                    case 38011: pickCode = global::BS.ProtocolCode.GuildSearchResponse; break;
                    case 38012: pickCode = global::BS.ProtocolCode.GuildMemberSearch; break;
                    case 38013: pickCode = global::BS.ProtocolCode.GuildMemberSearchResponse; break;
                    case 38100: pickCode = global::BS.ProtocolCode.ChangePosition; break;
                    case 38101: pickCode = global::BS.ProtocolCode.ChangePositionResponse; break;
                    case 38102: pickCode = global::BS.ProtocolCode.KickOutUser; break;
                    case 38103: pickCode = global::BS.ProtocolCode.KickOutUserResponse; break;
                    case 38104: pickCode = global::BS.ProtocolCode.CheckGuildInvitation; break;
                    case 38105: pickCode = global::BS.ProtocolCode.CheckGuildInvitationResponse; break;
                    case 38106: pickCode = global::BS.ProtocolCode.AcceptGuildInvitation; break;
                    case 38107: pickCode = global::BS.ProtocolCode.AcceptGuildInvitationResponse; break;
                    // Wire values 39000 through 39011 are mapped. Member names with a numeric
                    // suffix are used as declared.
                    case 39000: pickCode = global::BS.ProtocolCode.MailSend__v39000; break;
                    case 39001: pickCode = global::BS.ProtocolCode.MailSendResponse; break;
                    case 39002: pickCode = global::BS.ProtocolCode.MailSend2; break;
                    case 39003: pickCode = global::BS.ProtocolCode.MailSend2Response; break;
                    case 39004: pickCode = global::BS.ProtocolCode.MailGuildAll; break;
                    case 39005: pickCode = global::BS.ProtocolCode.MailGuildAllResponse; break;
                    case 39006: pickCode = global::BS.ProtocolCode.MailRead__v39006; break;
                    case 39007: pickCode = global::BS.ProtocolCode.MailReadResponse; break;
                    case 39008: pickCode = global::BS.ProtocolCode.MailItem; break;
                    case 39009: pickCode = global::BS.ProtocolCode.MailItemResponse; break;
                    case 39010: pickCode = global::BS.ProtocolCode.MailAdded; break;
                    case 39011: pickCode = global::BS.ProtocolCode.MailAddedResponse; break;
                    // Four short blocks follow: 39100 to 39107, 39200 to 39203, 39300 to 39307 and
                    // 39400 to 39405. Values between those blocks, for example 39108 or 39204,
                    // have no case and throw.
                    case 39100: pickCode = global::BS.ProtocolCode.PostOpen; break;
                    case 39101: pickCode = global::BS.ProtocolCode.PostOpenResponse; break;
                    case 39102: pickCode = global::BS.ProtocolCode.PostListUp; break;
                    case 39103: pickCode = global::BS.ProtocolCode.PostListUpResponse; break;
                    case 39104: pickCode = global::BS.ProtocolCode.PostGet; break;
                    case 39105: pickCode = global::BS.ProtocolCode.PostGetResponse; break;
                    case 39106: pickCode = global::BS.ProtocolCode.PostSearch; break;
                    case 39107: pickCode = global::BS.ProtocolCode.PostSearchResponse; break;
                    case 39200: pickCode = global::BS.ProtocolCode.PostRequest; break;
                    case 39201: pickCode = global::BS.ProtocolCode.PostRequestResponse; break;
                    case 39202: pickCode = global::BS.ProtocolCode.PostCancel; break;
                    case 39203: pickCode = global::BS.ProtocolCode.PostCancelResponse; break;
                    case 39300: pickCode = global::BS.ProtocolCode.PostRecommend; break;
                    case 39301: pickCode = global::BS.ProtocolCode.PostRecommendResponse; break;
                    case 39302: pickCode = global::BS.ProtocolCode.PostBlameSyllable; break;
                    case 39303: pickCode = global::BS.ProtocolCode.PostBlameSyllableResponse; break;
                    case 39304: pickCode = global::BS.ProtocolCode.PostBlameText; break;
                    case 39305: pickCode = global::BS.ProtocolCode.PostBlameTextResponse; break;
                    case 39306: pickCode = global::BS.ProtocolCode.PostSearch2; break;
                    case 39307: pickCode = global::BS.ProtocolCode.PostSearch2Response; break;
                    case 39400: pickCode = global::BS.ProtocolCode.PostSuccess; break;
                    case 39401: pickCode = global::BS.ProtocolCode.PostSuccessResponse; break;
                    case 39402: pickCode = global::BS.ProtocolCode.PostNotice; break;
                    case 39403: pickCode = global::BS.ProtocolCode.PostNoticeResponse; break;
                    case 39404: pickCode = global::BS.ProtocolCode.PostPopular; break;
                    case 39405: pickCode = global::BS.ProtocolCode.PostPopularResponse; break;
                    // Wire 40001 maps on its own. 40002 through 40099 have no case, and the next
                    // block starts at 40100.
                    case 40001: pickCode = global::BS.ProtocolCode.GetAllUIList; break;
                    case 40100: pickCode = global::BS.ProtocolCode.ChatDataLoad; break;
                    case 40101: pickCode = global::BS.ProtocolCode.ChatDataLoadResponse; break;
                    case 40102: pickCode = global::BS.ProtocolCode.BlockDataLoad; break;
                    case 40103: pickCode = global::BS.ProtocolCode.BlockDataLoadResponse; break;
                    case 40104: pickCode = global::BS.ProtocolCode.ChannelListLoad; break;
                    case 40105: pickCode = global::BS.ProtocolCode.ChannelListLoadResponse; break;
                    case 40200: pickCode = global::BS.ProtocolCode.Blacklist; break;
                    case 40201: pickCode = global::BS.ProtocolCode.BlacklistResponse; break;
                    case 40300: pickCode = global::BS.ProtocolCode.PrivacyAtThisTime; break;
                    case 40301: pickCode = global::BS.ProtocolCode.PrivacyAtThisTimeResponse; break;
                    // Wire values 40400 through 40403 are mapped. 40400 uses a suffixed member
                    // name exactly as declared.
                    case 40400: pickCode = global::BS.ProtocolCode.Chat__v40400; break;
                    case 40401: pickCode = global::BS.ProtocolCode.ChatResponse; break;
                    case 40402: pickCode = global::BS.ProtocolCode.ChatFromServer; break;
                    case 40403: pickCode = global::BS.ProtocolCode.ChatFromServerResponse; break;
                    case 40500: pickCode = global::BS.ProtocolCode.ChattingChannelList; break;
                    case 40501: pickCode = global::BS.ProtocolCode.ChattingChannelListResponse; break;
                    case 40502: pickCode = global::BS.ProtocolCode.ChattingChannelJoin; break;
                    case 40503: pickCode = global::BS.ProtocolCode.ChattingChannelJoinResponse; break;
                    case 40504: pickCode = global::BS.ProtocolCode.ChattingChannelRequest; break;
                    case 40505: pickCode = global::BS.ProtocolCode.ChattingChannelRequestResponse; break;
                    // 40510 and 40511 appear before 40506 through 40509 in the source. Numerically
                    // the block runs 40500 through 40511 without a gap, and switch dispatch is
                    // unaffected by the listed order.
                    case 40510: pickCode = global::BS.ProtocolCode.ChattingChannelNotify; break;
                    case 40511: pickCode = global::BS.ProtocolCode.ChattingChannelNotifyResponse; break;
                    case 40506: pickCode = global::BS.ProtocolCode.ChattingChannelBan; break;
                    case 40507: pickCode = global::BS.ProtocolCode.ChattingChannelBanResponse; break;
                    case 40508: pickCode = global::BS.ProtocolCode.ChattingChannelMaster; break;
                    case 40509: pickCode = global::BS.ProtocolCode.ChattingChannelMasterResponse; break;
                    // Wire values 40610 through 40617 are mapped. 40600 through 40609 have no
                    // case, so the lowest accepted value in this block is 40610.
                    case 40610: pickCode = global::BS.ProtocolCode.ChattingChannelCreate; break;
                    case 40611: pickCode = global::BS.ProtocolCode.ChattingChannelCreateResponse; break;
                    case 40612: pickCode = global::BS.ProtocolCode.ChattingChannelDestroy; break;
                    case 40613: pickCode = global::BS.ProtocolCode.ChattingChannelDestroyResponse; break;
                    case 40614: pickCode = global::BS.ProtocolCode.ChattingChannelQuit; break;
                    case 40615: pickCode = global::BS.ProtocolCode.ChattingChannelQuitResponse; break;
                    case 40616: pickCode = global::BS.ProtocolCode.ChattingChannelKick; break;
                    case 40617: pickCode = global::BS.ProtocolCode.ChattingChannelKickResponse; break;
                    case 40700: pickCode = global::BS.ProtocolCode.NoticeChatting; break;
                    case 40701: pickCode = global::BS.ProtocolCode.NoticeChattingResponse; break;
                    // Wire 40800 and 40801 are mapped. Here the suffix sits on the Response member
                    // rather than the request, and it is used as declared.
                    case 40800: pickCode = global::BS.ProtocolCode.Block; break;
                    case 40801: pickCode = global::BS.ProtocolCode.BlockResponse__v40801; break;
                    case 40900: pickCode = global::BS.ProtocolCode.Note; break;
                    case 40901: pickCode = global::BS.ProtocolCode.NoteResponse; break;
                    case 41000: pickCode = global::BS.ProtocolCode.SentimentEffect; break;
                    case 41001: pickCode = global::BS.ProtocolCode.SentimentEffectResponse; break;
                    // Wire values 42001 through 42008 are mapped, then 42013 through 42021. 42009
                    // through 42012 have no case, so a field 1 value of 42010 throws.
                    case 42001: pickCode = global::BS.ProtocolCode.ChatTeam__v42001; break;
                    case 42002: pickCode = global::BS.ProtocolCode.ChatTeamResponse; break;
                    case 42003: pickCode = global::BS.ProtocolCode.ChatGuild__v42003; break;
                    case 42004: pickCode = global::BS.ProtocolCode.ChatGuildResponse; break;
                    case 42005: pickCode = global::BS.ProtocolCode.ChatChannel; break;
                    case 42006: pickCode = global::BS.ProtocolCode.ChatChannelResponse; break;
                    case 42007: pickCode = global::BS.ProtocolCode.ChatPrivate__v42007; break;
                    case 42008: pickCode = global::BS.ProtocolCode.ChatPrivateResponse; break;
                    case 42013: pickCode = global::BS.ProtocolCode.ChatShout__v42013; break;
                    case 42014: pickCode = global::BS.ProtocolCode.ChatShoutResponse; break;
                    case 42015: pickCode = global::BS.ProtocolCode.ChatFromServerChat; break;
                    case 42016: pickCode = global::BS.ProtocolCode.ChatFromServerChatResponse; break;
                    case 42017: pickCode = global::BS.ProtocolCode.ChatFriend; break;
                    case 42018: pickCode = global::BS.ProtocolCode.ChatFriendResponse; break;
                    case 42019: pickCode = global::BS.ProtocolCode.ChatGMWhisper; break;
                    case 42020: pickCode = global::BS.ProtocolCode.ChatGMWhisperResponse; break;
                    // Wire 42021 is the last value in the 42000 range. 42022 through 50000 have no
                    // case.
                    case 42021: pickCode = global::BS.ProtocolCode.ChatHiddenClient; break;
                    // Wire values 50001 through 50015 are mapped without a gap. 50015 is the
                    // highest value any case accepts, so anything above it falls to the default
                    // branch.
                    case 50001: pickCode = global::BS.ProtocolCode.GetT3RankingInfo; break;
                    case 50002: pickCode = global::BS.ProtocolCode.GetT3RankingInfoResponse; break;
                    case 50003: pickCode = global::BS.ProtocolCode.UploadRankingData; break;
                    case 50004: pickCode = global::BS.ProtocolCode.UploadRankingDataResponse; break;
                    case 50005: pickCode = global::BS.ProtocolCode.SearchTradeInfo; break;
                    case 50006: pickCode = global::BS.ProtocolCode.SearchTradeInfoResponse; break;
                    case 50007: pickCode = global::BS.ProtocolCode.ReadySetting; break;
                    case 50008: pickCode = global::BS.ProtocolCode.ReadySettingResponse; break;
                    case 50009: pickCode = global::BS.ProtocolCode.GetReadySetting; break;
                    case 50010: pickCode = global::BS.ProtocolCode.GetReadySettingResponse; break;
                    case 50011: pickCode = global::BS.ProtocolCode.ReadySkillSync; break;
                    case 50012: pickCode = global::BS.ProtocolCode.ReadySkillSyncResponse; break;
                    case 50013: pickCode = global::BS.ProtocolCode.ReadySkillCombineSync; break;
                    case 50014: pickCode = global::BS.ProtocolCode.ReadySkillCombineSyncResponse; break;
                    case 50015: pickCode = global::BS.ProtocolCode.EvolutionNotice; break;
                    // Every integer without a listed case lands here. That includes negatives, the
                    // gaps noted above and anything above 50015. No value is clamped or
                    // substituted, so an unknown code is never silently turned into a known
                    // member.
                    default:
                        // protobuf-net raises an exception naming the enum type and the offending
                        // integer. Decoding of this message then stops and the method does not
                        // return. An instance created in this call has already been registered
                        // with the reader. A caller-supplied instance may already hold extension
                        // data from fields read earlier in the same message.
                        source.ThrowEnumException(typeof(global::BS.ProtocolCode), pickLvalue);
                        // This break satisfies C#'s rule that a case section must not fall through
                        // to the next one. The compiler does not know that the preceding call does
                        // not return normally.
                        break;
                }
                // The code field is written only when field 1 is present. If a caller-supplied
                // instance is decoded from a message without field 1, its existing code is left
                // unchanged. A newly created instance keeps whatever value construction gave it.
                instance.code = pickCode;
                // Skips the extension-data path so that field 1, already consumed by ReadInt32, is
                // not read a second time. Without this, AppendExtensionData would try to read the
                // next field's bytes as part of field 1 and misalign the stream.
                continue;
            }
            // The extension-data path needs an object to attach the data to. So a message whose
            // first field is not field 1 still creates and registers the instance here, before any
            // bytes are copied.
            if (instance == null) {
                var created = new global::BS.ReqGetEvents();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // Copies the current field, whatever its number or wire type, into the instance's
            // extension data instead of discarding it. The call also consumes that field's bytes,
            // so the next ReadFieldHeader lands on the following field. Replacing it with nothing
            // would leave the reader inside the unread value.
            source.AppendExtensionData(instance);
        }
        // Covers a message with no fields. In that case ReadFieldHeader returns zero on the first
        // call, the loop never runs and neither lazy creation above happens. For example, a
        // zero-length body with a null instance yields a fresh ReqGetEvents whose code was never
        // assigned by this method.
        if (instance == null) {
            var created = new global::BS.ReqGetEvents();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        // Returns the reference the caller passed when it was non-null, so merging callers get the
        // same object back. Otherwise it returns the single instance created in this call. Every
        // path that reaches this line has a non-null instance.
        return instance;
    }


}
