/*
 * Serializes a BS.AckCheckWorldBoss message into protobuf wire format through protobuf-net's
 * ProtoWriter, using one static Write method on a TypeModel subclass. The method first rejects any
 * object whose runtime type is not exactly BS.AckCheckWorldBoss. It then writes field 1 by turning
 * the message's BS.ProtocolCode value into an explicit wire number through a large switch, and it
 * leaves that field out for one member. Fields 2 and 3, openindex and endtime, follow
 * unconditionally as varints, and any extension data the message carries is appended last. The
 * writer is the only state changed, and the fields reach it in ascending field-number order.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {

    /// <summary>
    /// Writes the fields of one BS.AckCheckWorldBoss, plus its extension data, into writer in field
    /// order 1, 2, 3. It emits no outer tag and no length prefix, so any framing around the message
    /// has to come from whoever calls it. Because the method is private and static, it reads no
    /// instance state of LanteTia, and the writer is the only object it changes. Example: code
    /// OpenWindow, openindex 2 and endtime 5 produce 08 01 10 02 18 05, six bytes, because every
    /// value there is below 128 and fits in one varint byte.
    /// </summary>
    private static void Write(BS.AckCheckWorldBoss message, ProtoWriter writer) {
        // The test demands the exact runtime type, so an instance of a class derived from
        // BS.AckCheckWorldBoss fails it even though the parameter type accepts it. A null message
        // never gets as far as the comparison, because calling GetType on null throws
        // NullReferenceException before anything is written.
        if (message.GetType() != typeof(BS.AckCheckWorldBoss)) {
            // ThrowUnexpectedSubtype, inherited from TypeModel, throws, so for a mismatched type
            // control leaves here while the writer is still untouched. This holds only while the
            // check stays ahead of the first ProtoWriter call; moved lower, it would leave partial
            // output for a derived object in the writer.
            ThrowUnexpectedSubtype(typeof (BS.AckCheckWorldBoss), message.GetType());
        }
        // ProtocolCode is an enum, a value type, so the local holds the value read once from
        // message.code. The skip test and the switch below therefore both work on this same copy
        // rather than reading the field twice.
        BS.ProtocolCode code = message.code;
        // The default test compares against ACK_CheckWorldBoss, not against Tips or any member that
        // maps to wire number 0. When the code equals ACK_CheckWorldBoss, neither the field 1 header
        // nor a value is written, and the message carries only fields 2 and 3 plus any extension
        // data. The reader then gets whatever default it applies for field 1. If this comparison
        // changes, the skipped member must match the default the reading side uses, or a round
        // trip turns one code into another. Worked bytes: code ACK_CheckWorldBoss, openindex 0 and
        // endtime 0 give 10 00 18 00, four bytes in all.
        if (code != BS.ProtocolCode.ACK_CheckWorldBoss) {
            // The tag for field 1 with varint wire type is (1 << 3) | 0, the single byte 08. It is
            // written before the switch picks a value, so when the default branch throws, this
            // header is already in the writer with no value after it. Each case below makes
            // exactly one WriteInt32 call, so on the normal path header and value stay paired.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The wire number comes from the literal in each case, not from the enum's own
            // underlying value. Renumbering a BS.ProtocolCode member in its declaration therefore
            // leaves this output unchanged, while changing a literal here changes the bytes sent
            // for every message carrying that code. The C# compiler rejects two case labels with
            // the same constant value, so the members listed here all have distinct underlying
            // values. A member added to the enum without a case here falls to the default branch
            // and throws.
            switch (code) {
            // Tips maps to wire number 0 and is still written explicitly, as 08 00. Only
            // ACK_CheckWorldBoss is left out, so a zero on the wire here means Tips was set, not that
            // the field was skipped.
            case BS.ProtocolCode.Tips:
                ProtoWriter.WriteInt32(0, writer);
                break;
            // The literals 0 to 3 and 10 to 21 are all below 128, so each fits in one varint byte.
            // OpenWindow therefore gives 08 01, and the whole field takes two bytes.
            case BS.ProtocolCode.OpenWindow:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case BS.ProtocolCode.Dispatch:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case BS.ProtocolCode.ReConnect:
                ProtoWriter.WriteInt32(3, writer);
                break;
            // The numbering jumps from 3 to 10, and no case in this switch writes 4 through 9.
            // AsyncComplete becomes 08 0A, that is 10 in one byte.
            case BS.ProtocolCode.AsyncComplete:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case BS.ProtocolCode.AsyncFail:
                ProtoWriter.WriteInt32(11, writer);
                break;
            // AckAsyncComplete and AckAsyncFail get 12 and 13, the two numbers just above
            // AsyncComplete and AsyncFail at 10 and 11. Case order matches numeric order in this
            // stretch. The switch would still produce the same bytes in any order, because it
            // dispatches by value and not by position.
            case BS.ProtocolCode.AckAsyncComplete:
                ProtoWriter.WriteInt32(12, writer);
                break;
            case BS.ProtocolCode.AckAsyncFail:
                ProtoWriter.WriteInt32(13, writer);
                break;
            case BS.ProtocolCode.UploadRecord:
                ProtoWriter.WriteInt32(14, writer);
                break;
            case BS.ProtocolCode.AckUploadRecord:
                ProtoWriter.WriteInt32(15, writer);
                break;
            case BS.ProtocolCode.OpenWindows:
                ProtoWriter.WriteInt32(16, writer);
                break;
            case BS.ProtocolCode.AckOpenWindows:
                ProtoWriter.WriteInt32(17, writer);
                break;
            // 18 is 0x12, so EventsMayOpen writes 08 12. Whatever reads this field must map the
            // byte 12 back to this member and not treat it as decimal twelve, which is what
            // AckAsyncFail writes, as 08 0C.
            case BS.ProtocolCode.EventsMayOpen:
                ProtoWriter.WriteInt32(18, writer);
                break;
            case BS.ProtocolCode.AckEventsMayOpen:
                ProtoWriter.WriteInt32(19, writer);
                break;
            case BS.ProtocolCode.CheckNewBattleEvent:
                ProtoWriter.WriteInt32(20, writer);
                break;
            // AckCheckNewBattleEvent, 21, written 08 15, is the largest one-byte value in the
            // switch. From the next case on, every literal is 128 or more and takes at least two
            // varint bytes, so field 1 grows to three or four bytes in total.
            case BS.ProtocolCode.AckCheckNewBattleEvent:
                ProtoWriter.WriteInt32(21, writer);
                break;
            // 10101 splits into 7-bit groups as 117 + 78 × 128. The low group goes first with the
            // continuation bit set, 117 + 128 = 245 = F5, and then 78 = 4E follows. CheckReward
            // therefore writes 08 F5 4E. Any literal from 128 through 16383 takes this two-byte
            // form.
            case BS.ProtocolCode.CheckReward:
                ProtoWriter.WriteInt32(10101, writer);
                break;
            case BS.ProtocolCode.AckCheckReward:
                ProtoWriter.WriteInt32(10102, writer);
                break;
            case BS.ProtocolCode.GetReward:
                ProtoWriter.WriteInt32(10103, writer);
                break;
            case BS.ProtocolCode.AckGetReward:
                ProtoWriter.WriteInt32(10104, writer);
                break;
            case BS.ProtocolCode.CheckDayReward:
                ProtoWriter.WriteInt32(10105, writer);
                break;
            case BS.ProtocolCode.AckCheckDayReward:
                ProtoWriter.WriteInt32(10106, writer);
                break;
            case BS.ProtocolCode.UploadCache:
                ProtoWriter.WriteInt32(10107, writer);
                break;
            case BS.ProtocolCode.DispatchMailCache:
                ProtoWriter.WriteInt32(10108, writer);
                break;
            case BS.ProtocolCode.EventActivatePromote:
                ProtoWriter.WriteInt32(10109, writer);
                break;
            case BS.ProtocolCode.AckEventActivatePromote:
                ProtoWriter.WriteInt32(10110, writer);
                break;
            // The 10101 to 10112 block appears here, ahead of the 10001 to 10050 block that comes
            // next. A switch dispatches by value, not position, so this order has no effect on the
            // output, and a new case can be placed anywhere in the switch without changing the
            // bytes of existing ones.
            case BS.ProtocolCode.CheckFestival:
                ProtoWriter.WriteInt32(10111, writer);
                break;
            case BS.ProtocolCode.AckCheckFestival:
                ProtoWriter.WriteInt32(10112, writer);
                break;
            // The member name LoginCode__v10001 is used as it stands; only the literal reaches the
            // wire. 10001 = 17 + 78 × 128, so the value bytes are 91 4E and the whole field is 08
            // 91 4E.
            case BS.ProtocolCode.LoginCode__v10001:
                ProtoWriter.WriteInt32(10001, writer);
                break;
            // From 10001 through 10050 the cases come in pairs: a member written with an odd
            // number and an Ack-prefixed member written with the next even one, such as
            // LoginCode__v10001 at 10001 and AckLoginCode at 10002. Nothing in this method
            // enforces that pattern; the literals alone decide what is sent.
            case BS.ProtocolCode.AckLoginCode:
                ProtoWriter.WriteInt32(10002, writer);
                break;
            case BS.ProtocolCode.CheckConfigVersion:
                ProtoWriter.WriteInt32(10003, writer);
                break;
            case BS.ProtocolCode.AckCheckConfigVersion:
                ProtoWriter.WriteInt32(10004, writer);
                break;
            case BS.ProtocolCode.CheckAllExtent:
                ProtoWriter.WriteInt32(10005, writer);
                break;
            case BS.ProtocolCode.AckCheckAllExtent:
                ProtoWriter.WriteInt32(10006, writer);
                break;
            case BS.ProtocolCode.CheckAllExtentWithOutAudit:
                ProtoWriter.WriteInt32(10007, writer);
                break;
            case BS.ProtocolCode.AckCheckAllExtentWithOutAudit:
                ProtoWriter.WriteInt32(10008, writer);
                break;
            case BS.ProtocolCode.CheckMessage:
                ProtoWriter.WriteInt32(10009, writer);
                break;
            case BS.ProtocolCode.AckCheckMessage:
                ProtoWriter.WriteInt32(10010, writer);
                break;
            case BS.ProtocolCode.GiftCodeVerifyCode:
                ProtoWriter.WriteInt32(10011, writer);
                break;
            case BS.ProtocolCode.AckGiftCodeVerifyCode:
                ProtoWriter.WriteInt32(10012, writer);
                break;
            case BS.ProtocolCode.CheckVersion:
                ProtoWriter.WriteInt32(10013, writer);
                break;
            case BS.ProtocolCode.AckCheckVersion:
                ProtoWriter.WriteInt32(10014, writer);
                break;
            case BS.ProtocolCode.CheckOldOrder:
                ProtoWriter.WriteInt32(10015, writer);
                break;
            case BS.ProtocolCode.AckCheckOldOrder:
                ProtoWriter.WriteInt32(10016, writer);
                break;
            case BS.ProtocolCode.CheckEvent:
                ProtoWriter.WriteInt32(10017, writer);
                break;
            case BS.ProtocolCode.AckCheckEvent:
                ProtoWriter.WriteInt32(10018, writer);
                break;
            case BS.ProtocolCode.CheckAuctionTypes:
                ProtoWriter.WriteInt32(10019, writer);
                break;
            case BS.ProtocolCode.AckCheckAuctionTypes:
                ProtoWriter.WriteInt32(10020, writer);
                break;
            case BS.ProtocolCode.CheckPlatformFriends:
                ProtoWriter.WriteInt32(10021, writer);
                break;
            case BS.ProtocolCode.AckCheckPlatformFriends:
                ProtoWriter.WriteInt32(10022, writer);
                break;
            case BS.ProtocolCode.CheckNewbieServers:
                ProtoWriter.WriteInt32(10023, writer);
                break;
            case BS.ProtocolCode.AckCheckNewbieServers:
                ProtoWriter.WriteInt32(10024, writer);
                break;
            case BS.ProtocolCode.CheckTransferInfo:
                ProtoWriter.WriteInt32(10025, writer);
                break;
            case BS.ProtocolCode.AckCheckTransferInfo:
                ProtoWriter.WriteInt32(10026, writer);
                break;
            // Each case ends in break. C# forbids falling from one case body into the next, so
            // dropping a break is a compile error rather than a silent second WriteInt32 that
            // would put an extra value after the field 1 header.
            case BS.ProtocolCode.ApplyTransfer:
                ProtoWriter.WriteInt32(10027, writer);
                break;
            case BS.ProtocolCode.AckApplyTransfer:
                ProtoWriter.WriteInt32(10028, writer);
                break;
            case BS.ProtocolCode.CheckWebGift:
                ProtoWriter.WriteInt32(10029, writer);
                break;
            case BS.ProtocolCode.AckCheckWebGift:
                ProtoWriter.WriteInt32(10030, writer);
                break;
            case BS.ProtocolCode.ExidBuy:
                ProtoWriter.WriteInt32(10031, writer);
                break;
            case BS.ProtocolCode.AckExidBuy:
                ProtoWriter.WriteInt32(10032, writer);
                break;
            case BS.ProtocolCode.ApplyVerificationCode:
                ProtoWriter.WriteInt32(10033, writer);
                break;
            case BS.ProtocolCode.AckApplyVerificationCode:
                ProtoWriter.WriteInt32(10034, writer);
                break;
            case BS.ProtocolCode.RetrievePassword:
                ProtoWriter.WriteInt32(10035, writer);
                break;
            case BS.ProtocolCode.AckRetrievePassword:
                ProtoWriter.WriteInt32(10036, writer);
                break;
            case BS.ProtocolCode.CheckNewbieScreenFitConfig:
                ProtoWriter.WriteInt32(10037, writer);
                break;
            case BS.ProtocolCode.AckCheckNewbieScreenFitConfig:
                ProtoWriter.WriteInt32(10038, writer);
                break;
            case BS.ProtocolCode.CheckNewbieStageFitConfig:
                ProtoWriter.WriteInt32(10039, writer);
                break;
            case BS.ProtocolCode.AckCheckNewbieStageFitConfig:
                ProtoWriter.WriteInt32(10040, writer);
                break;
            case BS.ProtocolCode.GetImageMsg:
                ProtoWriter.WriteInt32(10041, writer);
                break;
            case BS.ProtocolCode.AckGetImageMsg:
                ProtoWriter.WriteInt32(10042, writer);
                break;
            case BS.ProtocolCode.CheckListenPort:
                ProtoWriter.WriteInt32(10043, writer);
                break;
            case BS.ProtocolCode.AckCheckListenPort:
                ProtoWriter.WriteInt32(10044, writer);
                break;
            case BS.ProtocolCode.CheckNewTaskLineVersion:
                ProtoWriter.WriteInt32(10045, writer);
                break;
            case BS.ProtocolCode.AckCheckNewTaskLineVersion:
                ProtoWriter.WriteInt32(10046, writer);
                break;
            case BS.ProtocolCode.ServerIsAlive:
                ProtoWriter.WriteInt32(10047, writer);
                break;
            case BS.ProtocolCode.AckServerIsAlive:
                ProtoWriter.WriteInt32(10048, writer);
                break;
            case BS.ProtocolCode.CheckSubAuctionTypesMap:
                ProtoWriter.WriteInt32(10049, writer);
                break;
            // 10050 = 66 + 78 × 128, written C2 4E. It is the last two-byte value in case order,
            // so AckCheckSubAuctionTypesMap produces 08 C2 4E.
            case BS.ProtocolCode.AckCheckSubAuctionTypesMap:
                ProtoWriter.WriteInt32(10050, writer);
                break;
            // Literals from 16384 up take three varint bytes. 20001 = 33 + 28 × 128 + 1 × 16384,
            // so LoginAsync writes A1 9C 01 after the 08 tag. The largest literal in the switch,
            // 50015, is far below 2097152, where a fourth byte would be needed, so field 1 is
            // never longer than four bytes.
            case BS.ProtocolCode.LoginAsync:
                ProtoWriter.WriteInt32(20001, writer);
                break;
            case BS.ProtocolCode.AckLoginAsync:
                ProtoWriter.WriteInt32(20002, writer);
                break;
            case BS.ProtocolCode.CheckAllLine:
                ProtoWriter.WriteInt32(20003, writer);
                break;
            case BS.ProtocolCode.AckCheckAllLine:
                ProtoWriter.WriteInt32(20004, writer);
                break;
            case BS.ProtocolCode.SimpleTime:
                ProtoWriter.WriteInt32(20005, writer);
                break;
            case BS.ProtocolCode.AckSimpleTime:
                ProtoWriter.WriteInt32(20006, writer);
                break;
            case BS.ProtocolCode.Echo__v20007:
                ProtoWriter.WriteInt32(20007, writer);
                break;
            case BS.ProtocolCode.AckEcho:
                ProtoWriter.WriteInt32(20008, writer);
                break;
            case BS.ProtocolCode.LoadingComplete:
                ProtoWriter.WriteInt32(20009, writer);
                break;
            case BS.ProtocolCode.AckLoadingComplete:
                ProtoWriter.WriteInt32(20010, writer);
                break;
            case BS.ProtocolCode.CheckServerSystem:
                ProtoWriter.WriteInt32(20011, writer);
                break;
            case BS.ProtocolCode.AckCheckServerSystem:
                ProtoWriter.WriteInt32(20012, writer);
                break;
            // 20101 = 5 + 29 × 128 + 1 × 16384, which gives 85 9D 01, so CheckWorldBoss writes 08
            // 85 9D 01. With openindex 1 and endtime 0 added, the whole message is 08 85 9D 01 10
            // 01 18 00, eight bytes.
            case BS.ProtocolCode.CheckWorldBoss:
                ProtoWriter.WriteInt32(20101, writer);
                break;
            // The skip test above compares values, not names, so this case is reached only while
            // AckCheckWorldBoss has an underlying value different from that of ACK_CheckWorldBoss.
            // When it is reached, it writes 20102 = 6 + 29 × 128 + 1 × 16384, giving the bytes 08
            // 86 9D 01.
            case BS.ProtocolCode.AckCheckWorldBoss:
                ProtoWriter.WriteInt32(20102, writer);
                break;
            case BS.ProtocolCode.AttackWorldBoss:
                ProtoWriter.WriteInt32(20103, writer);
                break;
            case BS.ProtocolCode.AckAttackWorldBoss:
                ProtoWriter.WriteInt32(20104, writer);
                break;
            case BS.ProtocolCode.FormationAttackWorldBoss:
                ProtoWriter.WriteInt32(20105, writer);
                break;
            case BS.ProtocolCode.AckFormationAttackWorldBoss:
                ProtoWriter.WriteInt32(20106, writer);
                break;
            case BS.ProtocolCode.OpenServerSystem:
                ProtoWriter.WriteInt32(20107, writer);
                break;
            case BS.ProtocolCode.DispatchServerSystem:
                ProtoWriter.WriteInt32(20108, writer);
                break;
            case BS.ProtocolCode.ActivateServerSystem:
                ProtoWriter.WriteInt32(20109, writer);
                break;
            case BS.ProtocolCode.AckActivateServerSystem:
                ProtoWriter.WriteInt32(20110, writer);
                break;
            case BS.ProtocolCode.LightingIdNow:
                ProtoWriter.WriteInt32(20111, writer);
                break;
            case BS.ProtocolCode.AckLightingIdNow:
                ProtoWriter.WriteInt32(20112, writer);
                break;
            // GetWorldBossReward writes 20013, a number that falls inside the 20001 to 20062 run
            // even though it is listed among the 20101 and 20201 cases. 20013 = 45 + 28 × 128 +
            // 16384, so the field is 08 AD 9C 01. Position in the switch has no effect; only the
            // literal decides.
            case BS.ProtocolCode.GetWorldBossReward:
                ProtoWriter.WriteInt32(20013, writer);
                break;
            case BS.ProtocolCode.AckGetWorldBossReward:
                ProtoWriter.WriteInt32(20014, writer);
                break;
            case BS.ProtocolCode.GetWorldBossKill:
                ProtoWriter.WriteInt32(20201, writer);
                break;
            case BS.ProtocolCode.AckGetWorldBossKill:
                ProtoWriter.WriteInt32(20202, writer);
                break;
            case BS.ProtocolCode.SubWorldLiveCount:
                ProtoWriter.WriteInt32(20203, writer);
                break;
            case BS.ProtocolCode.AckSubWorldLiveCount:
                ProtoWriter.WriteInt32(20204, writer);
                break;
            // ResetGuideTaskService takes 20015, right after GetWorldBossReward's 20014. Counting
            // that earlier case, the run from 20001 to 20062 has every number written by exactly
            // one case in this switch.
            case BS.ProtocolCode.ResetGuideTaskService:
                ProtoWriter.WriteInt32(20015, writer);
                break;
            case BS.ProtocolCode.AckResetGuideTaskService:
                ProtoWriter.WriteInt32(20016, writer);
                break;
            case BS.ProtocolCode.FinishGuideTaskService:
                ProtoWriter.WriteInt32(20017, writer);
                break;
            case BS.ProtocolCode.AckFinishGuideTaskService:
                ProtoWriter.WriteInt32(20018, writer);
                break;
            case BS.ProtocolCode.UpdateValuable:
                ProtoWriter.WriteInt32(20019, writer);
                break;
            case BS.ProtocolCode.AckUpdateValuable:
                ProtoWriter.WriteInt32(20020, writer);
                break;
            case BS.ProtocolCode.UpdateTrainValuable:
                ProtoWriter.WriteInt32(20021, writer);
                break;
            case BS.ProtocolCode.AckUpdateTrainValuable:
                ProtoWriter.WriteInt32(20022, writer);
                break;
            case BS.ProtocolCode.LevyItemOnly:
                ProtoWriter.WriteInt32(20023, writer);
                break;
            case BS.ProtocolCode.AckLevyItemOnly:
                ProtoWriter.WriteInt32(20024, writer);
                break;
            case BS.ProtocolCode.GetWelfareItem:
                ProtoWriter.WriteInt32(20025, writer);
                break;
            case BS.ProtocolCode.AckGetWelfareItem:
                ProtoWriter.WriteInt32(20026, writer);
                break;
            case BS.ProtocolCode.GetAsyncUtils:
                ProtoWriter.WriteInt32(20027, writer);
                break;
            case BS.ProtocolCode.AckGetAsyncUtils:
                ProtoWriter.WriteInt32(20028, writer);
                break;
            case BS.ProtocolCode.CheckAsyncUtils:
                ProtoWriter.WriteInt32(20029, writer);
                break;
            case BS.ProtocolCode.AckCheckAsyncUtils:
                ProtoWriter.WriteInt32(20030, writer);
                break;
            case BS.ProtocolCode.CheckGuildUtils:
                ProtoWriter.WriteInt32(20031, writer);
                break;
            case BS.ProtocolCode.AckCheckGuildUtils:
                ProtoWriter.WriteInt32(20032, writer);
                break;
            case BS.ProtocolCode.GetGuildUtils:
                ProtoWriter.WriteInt32(20033, writer);
                break;
            case BS.ProtocolCode.AckGetGuildUtils:
                ProtoWriter.WriteInt32(20034, writer);
                break;
            case BS.ProtocolCode.PokerHandleDouble:
                ProtoWriter.WriteInt32(20035, writer);
                break;
            case BS.ProtocolCode.AckPokerHandleDouble:
                ProtoWriter.WriteInt32(20036, writer);
                break;
            case BS.ProtocolCode.CheckNewGuide:
                ProtoWriter.WriteInt32(20037, writer);
                break;
            case BS.ProtocolCode.AckCheckNewGuide:
                ProtoWriter.WriteInt32(20038, writer);
                break;
            case BS.ProtocolCode.ArenaCalledByRobot:
                ProtoWriter.WriteInt32(20039, writer);
                break;
            case BS.ProtocolCode.AckArenaCalledByRobot:
                ProtoWriter.WriteInt32(20040, writer);
                break;
            case BS.ProtocolCode.GiftCodeExchange:
                ProtoWriter.WriteInt32(20041, writer);
                break;
            case BS.ProtocolCode.AckGiftCodeExchange:
                ProtoWriter.WriteInt32(20042, writer);
                break;
            case BS.ProtocolCode.GetSSdkOrderId:
                ProtoWriter.WriteInt32(20043, writer);
                break;
            case BS.ProtocolCode.AckGetSSdkOrderId:
                ProtoWriter.WriteInt32(20044, writer);
                break;
            case BS.ProtocolCode.AdjustSSdkOrderByProductId:
                ProtoWriter.WriteInt32(20045, writer);
                break;
            case BS.ProtocolCode.AckAdjustSSdkOrderByProductId:
                ProtoWriter.WriteInt32(20046, writer);
                break;
            case BS.ProtocolCode.CheckCanAd:
                ProtoWriter.WriteInt32(20047, writer);
                break;
            case BS.ProtocolCode.AckCheckCanAd:
                ProtoWriter.WriteInt32(20048, writer);
                break;
            case BS.ProtocolCode.CheckCanHaveRewardByAdv:
                ProtoWriter.WriteInt32(20049, writer);
                break;
            case BS.ProtocolCode.AckCheckCanHaveRewardByAdv:
                ProtoWriter.WriteInt32(20050, writer);
                break;
            case BS.ProtocolCode.GetAdReward:
                ProtoWriter.WriteInt32(20051, writer);
                break;
            case BS.ProtocolCode.AckGetAdReward:
                ProtoWriter.WriteInt32(20052, writer);
                break;
            case BS.ProtocolCode.GetLotteryReward:
                ProtoWriter.WriteInt32(20053, writer);
                break;
            case BS.ProtocolCode.AckGetLotteryReward:
                ProtoWriter.WriteInt32(20054, writer);
                break;
            case BS.ProtocolCode.ExchangeItemReward:
                ProtoWriter.WriteInt32(20055, writer);
                break;
            case BS.ProtocolCode.AckExchangeItemReward:
                ProtoWriter.WriteInt32(20056, writer);
                break;
            case BS.ProtocolCode.CheckCanHaveItemReward:
                ProtoWriter.WriteInt32(20057, writer);
                break;
            case BS.ProtocolCode.AckCheckCanHaveItemReward:
                ProtoWriter.WriteInt32(20058, writer);
                break;
            case BS.ProtocolCode.BuyGrowFund:
                ProtoWriter.WriteInt32(20059, writer);
                break;
            case BS.ProtocolCode.AckBuyGrowFund:
                ProtoWriter.WriteInt32(20060, writer);
                break;
            case BS.ProtocolCode.CheckGrowFundReward:
                ProtoWriter.WriteInt32(20061, writer);
                break;
            case BS.ProtocolCode.AckCheckGrowFundReward:
                ProtoWriter.WriteInt32(20062, writer);
                break;
            // Case order jumps here from 20062 to 20521. The 20101 to 20112 and 20201 to 20204
            // cases sit earlier in the switch, and the blocks that follow start at 20601, 20701
            // and 20801.
            case BS.ProtocolCode.GetRewardHeadFrames:
                ProtoWriter.WriteInt32(20521, writer);
                break;
            case BS.ProtocolCode.AckGetRewardHeadFrames:
                ProtoWriter.WriteInt32(20522, writer);
                break;
            case BS.ProtocolCode.OperateHeadFrames:
                ProtoWriter.WriteInt32(20523, writer);
                break;
            case BS.ProtocolCode.AckOperateHeadFrames:
                ProtoWriter.WriteInt32(20524, writer);
                break;
            case BS.ProtocolCode.RateByGameCircle:
                ProtoWriter.WriteInt32(20525, writer);
                break;
            case BS.ProtocolCode.AckRateByGameCircle:
                ProtoWriter.WriteInt32(20526, writer);
                break;
            case BS.ProtocolCode.CheckAttention:
                ProtoWriter.WriteInt32(20601, writer);
                break;
            case BS.ProtocolCode.AckCheckAttention:
                ProtoWriter.WriteInt32(20602, writer);
                break;
            case BS.ProtocolCode.AttentionPlayer:
                ProtoWriter.WriteInt32(20603, writer);
                break;
            case BS.ProtocolCode.AckAttentionPlayer:
                ProtoWriter.WriteInt32(20604, writer);
                break;
            case BS.ProtocolCode.UnattentionPlayer:
                ProtoWriter.WriteInt32(20605, writer);
                break;
            case BS.ProtocolCode.AckUnattentionPlayer:
                ProtoWriter.WriteInt32(20606, writer);
                break;
            case BS.ProtocolCode.ReceiveTuanGouReward:
                ProtoWriter.WriteInt32(20607, writer);
                break;
            case BS.ProtocolCode.AckReceiveTuanGouReward:
                ProtoWriter.WriteInt32(20608, writer);
                break;
            case BS.ProtocolCode.CheckReceiveTuanGou:
                ProtoWriter.WriteInt32(20609, writer);
                break;
            case BS.ProtocolCode.AckCheckReceiveTuanGou:
                ProtoWriter.WriteInt32(20610, writer);
                break;
            // GetReward_Card opens a run from 20701 to 20738. In it, each GetReward_ name is
            // followed by its AckGetReward_ form one number higher, so the odd literals go to
            // GetReward_ members and the even ones to AckGetReward_ members.
            case BS.ProtocolCode.GetReward_Card:
                ProtoWriter.WriteInt32(20701, writer);
                break;
            case BS.ProtocolCode.AckGetReward_Card:
                ProtoWriter.WriteInt32(20702, writer);
                break;
            case BS.ProtocolCode.GetReward_Fish:
                ProtoWriter.WriteInt32(20703, writer);
                break;
            case BS.ProtocolCode.AckGetReward_Fish:
                ProtoWriter.WriteInt32(20704, writer);
                break;
            case BS.ProtocolCode.GetReward_CatchFish:
                ProtoWriter.WriteInt32(20705, writer);
                break;
            case BS.ProtocolCode.AckGetReward_CatchFish:
                ProtoWriter.WriteInt32(20706, writer);
                break;
            case BS.ProtocolCode.GetReward_Att:
                ProtoWriter.WriteInt32(20707, writer);
                break;
            case BS.ProtocolCode.AckGetReward_Att:
                ProtoWriter.WriteInt32(20708, writer);
                break;
            case BS.ProtocolCode.GetReward_Leichang:
                ProtoWriter.WriteInt32(20709, writer);
                break;
            case BS.ProtocolCode.AckGetReward_Leichang:
                ProtoWriter.WriteInt32(20710, writer);
                break;
            case BS.ProtocolCode.GetReward_ArenaDaily:
                ProtoWriter.WriteInt32(20711, writer);
                break;
            case BS.ProtocolCode.AckGetReward_ArenaDaily:
                ProtoWriter.WriteInt32(20712, writer);
                break;
            case BS.ProtocolCode.GetReward_NewArenaDaily:
                ProtoWriter.WriteInt32(20713, writer);
                break;
            case BS.ProtocolCode.AckGetReward_NewArenaDaily:
                ProtoWriter.WriteInt32(20714, writer);
                break;
            case BS.ProtocolCode.GetReward_Exp:
                ProtoWriter.WriteInt32(20715, writer);
                break;
            case BS.ProtocolCode.AckGetReward_Exp:
                ProtoWriter.WriteInt32(20716, writer);
                break;
            case BS.ProtocolCode.GetReward_Kanpian:
                ProtoWriter.WriteInt32(20717, writer);
                break;
            case BS.ProtocolCode.AckGetReward_Kanpian:
                ProtoWriter.WriteInt32(20718, writer);
                break;
            case BS.ProtocolCode.GetReward_KanpianAce:
                ProtoWriter.WriteInt32(20719, writer);
                break;
            case BS.ProtocolCode.AckGetReward_KanpianAce:
                ProtoWriter.WriteInt32(20720, writer);
                break;
            case BS.ProtocolCode.GetReward_LingQi:
                ProtoWriter.WriteInt32(20721, writer);
                break;
            case BS.ProtocolCode.AckGetReward_LingQi:
                ProtoWriter.WriteInt32(20722, writer);
                break;
            case BS.ProtocolCode.GetReward_Lucky:
                ProtoWriter.WriteInt32(20723, writer);
                break;
            case BS.ProtocolCode.AckGetReward_Lucky:
                ProtoWriter.WriteInt32(20724, writer);
                break;
            case BS.ProtocolCode.GetReward_MutiRooms:
                ProtoWriter.WriteInt32(20725, writer);
                break;
            case BS.ProtocolCode.AckGetReward_MutiRooms:
                ProtoWriter.WriteInt32(20726, writer);
                break;
            case BS.ProtocolCode.GetReward_Mystical:
                ProtoWriter.WriteInt32(20727, writer);
                break;
            case BS.ProtocolCode.AckGetReward_Mystical:
                ProtoWriter.WriteInt32(20728, writer);
                break;
            case BS.ProtocolCode.GetReward_OnemanLegend:
                ProtoWriter.WriteInt32(20729, writer);
                break;
            case BS.ProtocolCode.AckGetReward_OnemanLegend:
                ProtoWriter.WriteInt32(20730, writer);
                break;
            case BS.ProtocolCode.GetReward_TeamLegend:
                ProtoWriter.WriteInt32(20731, writer);
                break;
            case BS.ProtocolCode.AckGetReward_TeamLegend:
                ProtoWriter.WriteInt32(20732, writer);
                break;
            case BS.ProtocolCode.GetReward_Weath:
                ProtoWriter.WriteInt32(20733, writer);
                break;
            case BS.ProtocolCode.AckGetReward_Weath:
                ProtoWriter.WriteInt32(20734, writer);
                break;
            case BS.ProtocolCode.GetReward_WeathAce:
                ProtoWriter.WriteInt32(20735, writer);
                break;
            case BS.ProtocolCode.AckGetReward_WeathAce:
                ProtoWriter.WriteInt32(20736, writer);
                break;
            case BS.ProtocolCode.GetReward_ZhenfaMaster:
                ProtoWriter.WriteInt32(20737, writer);
                break;
            case BS.ProtocolCode.AckGetReward_ZhenfaMaster:
                ProtoWriter.WriteInt32(20738, writer);
                break;
            // GetReward_TuangouPackage starts the 20801 to 20815 block. Like every value from
            // 16384 up, 20801 goes out as three varint bytes: 20801 = 65 + 34 × 128 + 16384,
            // giving C1 A2 01.
            case BS.ProtocolCode.GetReward_TuangouPackage:
                ProtoWriter.WriteInt32(20801, writer);
                break;
            case BS.ProtocolCode.AckGetReward_TuangouPackage:
                ProtoWriter.WriteInt32(20802, writer);
                break;
            case BS.ProtocolCode.CheckCanComputationalTime:
                ProtoWriter.WriteInt32(20803, writer);
                break;
            case BS.ProtocolCode.AckCheckCanComputationalTime:
                ProtoWriter.WriteInt32(20804, writer);
                break;
            case BS.ProtocolCode.GetReward_QuickUpgrade:
                ProtoWriter.WriteInt32(20805, writer);
                break;
            case BS.ProtocolCode.AckGetReward_QuickUpgrade:
                ProtoWriter.WriteInt32(20806, writer);
                break;
            case BS.ProtocolCode.UseAuraPrivilege:
                ProtoWriter.WriteInt32(20807, writer);
                break;
            case BS.ProtocolCode.AckUseAuraPrivilege:
                ProtoWriter.WriteInt32(20808, writer);
                break;
            case BS.ProtocolCode.GetPrivilegeRewardMiJi:
                ProtoWriter.WriteInt32(20809, writer);
                break;
            case BS.ProtocolCode.AckGetPrivilegeRewardMiJi:
                ProtoWriter.WriteInt32(20810, writer);
                break;
            case BS.ProtocolCode.GetCdk:
                ProtoWriter.WriteInt32(20811, writer);
                break;
            case BS.ProtocolCode.AckGetCdk:
                ProtoWriter.WriteInt32(20812, writer);
                break;
            case BS.ProtocolCode.Receive_HeadFrame_Activity:
                ProtoWriter.WriteInt32(20813, writer);
                break;
            case BS.ProtocolCode.AckReceive_HeadFrame_Activity:
                ProtoWriter.WriteInt32(20814, writer);
                break;
            case BS.ProtocolCode.Check_GuildDial:
                ProtoWriter.WriteInt32(20815, writer);
                break;
            // Multi_MoreReward writes 30000 and is listed between 20815 and 20901. 30000 = 48 +
            // 106 × 128 + 1 × 16384, giving 08 B0 EA 01. Numerically it sits just below
            // RefreshMagicPackage's 30001, which comes much further down.
            case BS.ProtocolCode.Multi_MoreReward:
                ProtoWriter.WriteInt32(30000, writer);
                break;
            // The 20901 to 20928 run resumes here. 20901 = 37 + 35 × 128 + 16384, so
            // CheckLimeitOne writes 08 A5 A3 01.
            case BS.ProtocolCode.CheckLimeitOne:
                ProtoWriter.WriteInt32(20901, writer);
                break;
            case BS.ProtocolCode.AckCheckLimeitOne:
                ProtoWriter.WriteInt32(20902, writer);
                break;
            case BS.ProtocolCode.BuyLimeitOne:
                ProtoWriter.WriteInt32(20903, writer);
                break;
            case BS.ProtocolCode.AckBuyLimeitOne:
                ProtoWriter.WriteInt32(20904, writer);
                break;
            case BS.ProtocolCode.CheckLimeitMonth:
                ProtoWriter.WriteInt32(20905, writer);
                break;
            case BS.ProtocolCode.AckCheckLimeitMonth:
                ProtoWriter.WriteInt32(20906, writer);
                break;
            case BS.ProtocolCode.BuyLimeitMonth:
                ProtoWriter.WriteInt32(20907, writer);
                break;
            case BS.ProtocolCode.AckBuyLimeitMonth:
                ProtoWriter.WriteInt32(20908, writer);
                break;
            // From 20909 to 20911 three Ack-prefixed members come in a row, so the numbering here
            // does not alternate between a name and its Ack form. Before giving a new member a
            // number in this block, check the literals already used rather than relying on a
            // pattern.
            case BS.ProtocolCode.AckGiveLimeitMonthDayReward:
                ProtoWriter.WriteInt32(20909, writer);
                break;
            case BS.ProtocolCode.AckGiveLimeitOneReward:
                ProtoWriter.WriteInt32(20910, writer);
                break;
            case BS.ProtocolCode.AckGiveLimeitMonthReward:
                ProtoWriter.WriteInt32(20911, writer);
                break;
            case BS.ProtocolCode.CheckLimeitTotal:
                ProtoWriter.WriteInt32(20912, writer);
                break;
            case BS.ProtocolCode.AckCheckLimeitTotal:
                ProtoWriter.WriteInt32(20913, writer);
                break;
            case BS.ProtocolCode.RefreshRobotInfo:
                ProtoWriter.WriteInt32(20914, writer);
                break;
            case BS.ProtocolCode.CheckLimeitTotalReserved:
                ProtoWriter.WriteInt32(20915, writer);
                break;
            case BS.ProtocolCode.AckCheckLimeitTotalReserved:
                ProtoWriter.WriteInt32(20916, writer);
                break;
            case BS.ProtocolCode.BuyLimeitTotal:
                ProtoWriter.WriteInt32(20917, writer);
                break;
            case BS.ProtocolCode.AckBuyLimeitTotal:
                ProtoWriter.WriteInt32(20918, writer);
                break;
            case BS.ProtocolCode.CheckLimeitTotalFunds:
                ProtoWriter.WriteInt32(20919, writer);
                break;
            case BS.ProtocolCode.AckCheckLimeitTotalFunds:
                ProtoWriter.WriteInt32(20920, writer);
                break;
            case BS.ProtocolCode.ApplyYiYuanGouImsierchan:
                ProtoWriter.WriteInt32(20921, writer);
                break;
            case BS.ProtocolCode.AckApplyYiYuanGouImsierchan:
                ProtoWriter.WriteInt32(20922, writer);
                break;
            case BS.ProtocolCode.TeamLimeitMonth:
                ProtoWriter.WriteInt32(20923, writer);
                break;
            case BS.ProtocolCode.AckTeamLimeitMonth:
                ProtoWriter.WriteInt32(20924, writer);
                break;
            case BS.ProtocolCode.BuyTeamLimeitMonth:
                ProtoWriter.WriteInt32(20925, writer);
                break;
            case BS.ProtocolCode.AckBuyTeamLimeitMonth:
                ProtoWriter.WriteInt32(20926, writer);
                break;
            case BS.ProtocolCode.GiveTeamLimeitMonthDayReward:
                ProtoWriter.WriteInt32(20927, writer);
                break;
            case BS.ProtocolCode.AckGiveTeamLimeitMonthDayReward:
                ProtoWriter.WriteInt32(20928, writer);
                break;
            // 21001 = 9 + 36 × 128 + 16384, so CheckCanHaveWelfareReward writes 08 89 A4 01. The
            // 21001 to 21006 run is the last one before the case list moves on to 30001.
            case BS.ProtocolCode.CheckCanHaveWelfareReward:
                ProtoWriter.WriteInt32(21001, writer);
                break;
            case BS.ProtocolCode.AckCheckCanHaveWelfareReward:
                ProtoWriter.WriteInt32(21002, writer);
                break;
            case BS.ProtocolCode.GetDailySignReward:
                ProtoWriter.WriteInt32(21003, writer);
                break;
            case BS.ProtocolCode.AckGetDailySignReward:
                ProtoWriter.WriteInt32(21004, writer);
                break;
            case BS.ProtocolCode.GetResentSignReward:
                ProtoWriter.WriteInt32(21005, writer);
                break;
            case BS.ProtocolCode.AckGetResentSignReward:
                ProtoWriter.WriteInt32(21006, writer);
                break;
            // The 30001 to 30017 block follows. Here AckCheckRefreshMagicPackage is 30003, an odd
            // number, unlike the even Ack numbers of the 10001 to 10050 block, so the parity of a
            // literal does not show whether it belongs to an Ack-prefixed member.
            case BS.ProtocolCode.RefreshMagicPackage:
                ProtoWriter.WriteInt32(30001, writer);
                break;
            case BS.ProtocolCode.CheckRefreshMagicPackage:
                ProtoWriter.WriteInt32(30002, writer);
                break;
            case BS.ProtocolCode.AckCheckRefreshMagicPackage:
                ProtoWriter.WriteInt32(30003, writer);
                break;
            case BS.ProtocolCode.CheckBuyMagicPackage:
                ProtoWriter.WriteInt32(30004, writer);
                break;
            case BS.ProtocolCode.AckCheckBuyMagicPackage:
                ProtoWriter.WriteInt32(30005, writer);
                break;
            case BS.ProtocolCode.BuyMagicPackage:
                ProtoWriter.WriteInt32(30006, writer);
                break;
            case BS.ProtocolCode.AckBuyMagicPackage:
                ProtoWriter.WriteInt32(30007, writer);
                break;
            case BS.ProtocolCode.BuyOneMagicPackage:
                ProtoWriter.WriteInt32(30008, writer);
                break;
            case BS.ProtocolCode.BuyAllMagicPackage:
                ProtoWriter.WriteInt32(30009, writer);
                break;
            case BS.ProtocolCode.AckBuyAllMagicPackage:
                ProtoWriter.WriteInt32(30010, writer);
                break;
            case BS.ProtocolCode.GetOnceMagiceReward:
                ProtoWriter.WriteInt32(30011, writer);
                break;
            case BS.ProtocolCode.AckGetOnceMagiceReward:
                ProtoWriter.WriteInt32(30012, writer);
                break;
            case BS.ProtocolCode.FinishOneMagicPackageFree:
                ProtoWriter.WriteInt32(30013, writer);
                break;
            case BS.ProtocolCode.AckFinishOneMagicPackageFree:
                ProtoWriter.WriteInt32(30014, writer);
                break;
            case BS.ProtocolCode.GiveMagicPackageReward:
                ProtoWriter.WriteInt32(30015, writer);
                break;
            case BS.ProtocolCode.AckGiveMagicPackageReward:
                ProtoWriter.WriteInt32(30016, writer);
                break;
            case BS.ProtocolCode.UpdateMagicPackage:
                ProtoWriter.WriteInt32(30017, writer);
                break;
            // 31001 = 25 + 114 × 128 + 16384, written 99 F2 01. The 31001 to 31028 block begins
            // here.
            case BS.ProtocolCode.AckHelpBuyMagicPackage:
                ProtoWriter.WriteInt32(31001, writer);
                break;
            case BS.ProtocolCode.BackHelpBuyMagicPackage:
                ProtoWriter.WriteInt32(31002, writer);
                break;
            case BS.ProtocolCode.AckBackBuyMagicPackage:
                ProtoWriter.WriteInt32(31003, writer);
                break;
            case BS.ProtocolCode.GetOneMagicPackageFreeReward:
                ProtoWriter.WriteInt32(31004, writer);
                break;
            case BS.ProtocolCode.AckGetOneMagicPackageFreeReward:
                ProtoWriter.WriteInt32(31005, writer);
                break;
            case BS.ProtocolCode.ShareBuyCheck:
                ProtoWriter.WriteInt32(31006, writer);
                break;
            case BS.ProtocolCode.AckShareBuyCheck:
                ProtoWriter.WriteInt32(31007, writer);
                break;
            case BS.ProtocolCode.AckYouShareOneEvent:
                ProtoWriter.WriteInt32(31008, writer);
                break;
            case BS.ProtocolCode.AckYouReceiveMagicPackageFree:
                ProtoWriter.WriteInt32(31009, writer);
                break;
            case BS.ProtocolCode.AckNoticeMagicPackageFreeReward:
                ProtoWriter.WriteInt32(31010, writer);
                break;
            case BS.ProtocolCode.AckGainTooMuchMagicPackageFreeReward:
                ProtoWriter.WriteInt32(31011, writer);
                break;
            case BS.ProtocolCode.SendBuyCard:
                ProtoWriter.WriteInt32(31012, writer);
                break;
            case BS.ProtocolCode.AckSendBuyCard:
                ProtoWriter.WriteInt32(31013, writer);
                break;
            case BS.ProtocolCode.BackBuyCard:
                ProtoWriter.WriteInt32(31014, writer);
                break;
            case BS.ProtocolCode.AckBackBuyCard:
                ProtoWriter.WriteInt32(31015, writer);
                break;
            case BS.ProtocolCode.AckConfirmBoughtCard:
                ProtoWriter.WriteInt32(31016, writer);
                break;
            case BS.ProtocolCode.SendHaveBought:
                ProtoWriter.WriteInt32(31017, writer);
                break;
            case BS.ProtocolCode.CheckSendCard:
                ProtoWriter.WriteInt32(31018, writer);
                break;
            case BS.ProtocolCode.AckCheckSendCard:
                ProtoWriter.WriteInt32(31019, writer);
                break;
            case BS.ProtocolCode.SendReturnCard:
                ProtoWriter.WriteInt32(31020, writer);
                break;
            case BS.ProtocolCode.AckSendReturnCard:
                ProtoWriter.WriteInt32(31021, writer);
                break;
            case BS.ProtocolCode.SendUsed:
                ProtoWriter.WriteInt32(31022, writer);
                break;
            case BS.ProtocolCode.AckSentCardUsed:
                ProtoWriter.WriteInt32(31023, writer);
                break;
            case BS.ProtocolCode.AckSentCardOverdue:
                ProtoWriter.WriteInt32(31024, writer);
                break;
            case BS.ProtocolCode.AckReturnCardHaveBeenUsed:
                ProtoWriter.WriteInt32(31025, writer);
                break;
            case BS.ProtocolCode.AckNotBoughtCard:
                ProtoWriter.WriteInt32(31026, writer);
                break;
            // CheckLimeitFund and AckCheckLimeitFund, 31027 and 31028, close the 31001 block. The
            // switch writes nothing from 31029 until 32001.
            case BS.ProtocolCode.CheckLimeitFund:
                ProtoWriter.WriteInt32(31027, writer);
                break;
            case BS.ProtocolCode.AckCheckLimeitFund:
                ProtoWriter.WriteInt32(31028, writer);
                break;
            // 32001 = 1 + 122 × 128 + 16384, giving 81 FA 01. Values up to 32767 keep 01 as the
            // third byte; from 32768 on, the third byte becomes 02.
            case BS.ProtocolCode.CheckLimeitWeeklys:
                ProtoWriter.WriteInt32(32001, writer);
                break;
            case BS.ProtocolCode.AckCheckLimeitWeeklys:
                ProtoWriter.WriteInt32(32002, writer);
                break;
            case BS.ProtocolCode.BuyLimeitWeekly:
                ProtoWriter.WriteInt32(32003, writer);
                break;
            case BS.ProtocolCode.AckBuyLimeitWeekly:
                ProtoWriter.WriteInt32(32004, writer);
                break;
            case BS.ProtocolCode.AckNoticeLimeitWeeklyBoughtFailByGold:
                ProtoWriter.WriteInt32(32005, writer);
                break;
            case BS.ProtocolCode.AckUnlockLimeitWeekly:
                ProtoWriter.WriteInt32(32006, writer);
                break;
            case BS.ProtocolCode.GiveLimeitWeeklyUpgradeReward:
                ProtoWriter.WriteInt32(32007, writer);
                break;
            case BS.ProtocolCode.AckGiveLimeitWeeklyUpgradeReward:
                ProtoWriter.WriteInt32(32008, writer);
                break;
            case BS.ProtocolCode.GiveLimeitWeeklyReward:
                ProtoWriter.WriteInt32(32009, writer);
                break;
            case BS.ProtocolCode.AckGiveLimeitWeeklyReward:
                ProtoWriter.WriteInt32(32010, writer);
                break;
            // 33001 is above 32768, so its third varint byte is 02: 33001 = 105 + 1 × 128 + 2 ×
            // 16384, giving 08 E9 81 02 for CheckShipfatPackage.
            case BS.ProtocolCode.CheckShipfatPackage:
                ProtoWriter.WriteInt32(33001, writer);
                break;
            case BS.ProtocolCode.AckCheckShipfatPackage:
                ProtoWriter.WriteInt32(33002, writer);
                break;
            case BS.ProtocolCode.BuyShipfatPackage:
                ProtoWriter.WriteInt32(33003, writer);
                break;
            case BS.ProtocolCode.AckBuyShipfatPackage:
                ProtoWriter.WriteInt32(33004, writer);
                break;
            case BS.ProtocolCode.BuyShipfatPackageSuccess:
                ProtoWriter.WriteInt32(33005, writer);
                break;
            case BS.ProtocolCode.GiveShipfatPackageDayReward:
                ProtoWriter.WriteInt32(33006, writer);
                break;
            case BS.ProtocolCode.GiveShipfatPackageReward:
                ProtoWriter.WriteInt32(33007, writer);
                break;
            case BS.ProtocolCode.AckGiveShipfatPackageReward:
                ProtoWriter.WriteInt32(33008, writer);
                break;
            // Member names such as Set_At_time and Ack_Set_At_time are used exactly as declared in
            // BS.ProtocolCode. Underscores and casing in a name have no effect on the output,
            // since only the literal 33009 or 33010 is written.
            case BS.ProtocolCode.Set_At_time:
                ProtoWriter.WriteInt32(33009, writer);
                break;
            case BS.ProtocolCode.Ack_Set_At_time:
                ProtoWriter.WriteInt32(33010, writer);
                break;
            case BS.ProtocolCode.BuyShipfatItem:
                ProtoWriter.WriteInt32(33011, writer);
                break;
            case BS.ProtocolCode.AckBuyShipfatItemSuccess:
                ProtoWriter.WriteInt32(33012, writer);
                break;
            case BS.ProtocolCode.GiveShipfatItemReward:
                ProtoWriter.WriteInt32(33013, writer);
                break;
            case BS.ProtocolCode.AckGiveShipfatItemReward:
                ProtoWriter.WriteInt32(33014, writer);
                break;
            case BS.ProtocolCode.CheckShipfatitem:
                ProtoWriter.WriteInt32(33015, writer);
                break;
            case BS.ProtocolCode.AckCheckShipfatitem:
                ProtoWriter.WriteInt32(33016, writer);
                break;
            case BS.ProtocolCode.ClearShipfatItem:
                ProtoWriter.WriteInt32(33017, writer);
                break;
            case BS.ProtocolCode.AckClearShipfatItem:
                ProtoWriter.WriteInt32(33018, writer);
                break;
            case BS.ProtocolCode.UpdateSoulNumber:
                ProtoWriter.WriteInt32(33019, writer);
                break;
            case BS.ProtocolCode.AckUpdateSoulNumber:
                ProtoWriter.WriteInt32(33020, writer);
                break;
            // 34001 = 81 + 9 × 128 + 2 × 16384, written D1 89 02. The 34001 to 34045 block starts
            // here, with the gaps noted below.
            case BS.ProtocolCode.CheckLimeitHero:
                ProtoWriter.WriteInt32(34001, writer);
                break;
            case BS.ProtocolCode.AckCheckLimeitHero:
                ProtoWriter.WriteInt32(34002, writer);
                break;
            case BS.ProtocolCode.BuyLimeitHero:
                ProtoWriter.WriteInt32(34003, writer);
                break;
            case BS.ProtocolCode.AckBuyLimeitHero:
                ProtoWriter.WriteInt32(34004, writer);
                break;
            case BS.ProtocolCode.ResetLimeitHero:
                ProtoWriter.WriteInt32(34005, writer);
                break;
            case BS.ProtocolCode.AckResetLimeitHero:
                ProtoWriter.WriteInt32(34006, writer);
                break;
            case BS.ProtocolCode.Give_LimeitHeroReasonCharg:
                ProtoWriter.WriteInt32(34007, writer);
                break;
            case BS.ProtocolCode.Ack_Give_LimeitHeroReasonCharg:
                ProtoWriter.WriteInt32(34008, writer);
                break;
            case BS.ProtocolCode.Give_LimeitHeroSendHero:
                ProtoWriter.WriteInt32(34009, writer);
                break;
            case BS.ProtocolCode.Ack_Give_LimeitHeroSendHero:
                ProtoWriter.WriteInt32(34010, writer);
                break;
            case BS.ProtocolCode.Give_ChangeSkeleton:
                ProtoWriter.WriteInt32(34011, writer);
                break;
            case BS.ProtocolCode.Ack_Give_ChangeSkeleton:
                ProtoWriter.WriteInt32(34012, writer);
                break;
            case BS.ProtocolCode.Give_ChangeHeroAtt:
                ProtoWriter.WriteInt32(34013, writer);
                break;
            case BS.ProtocolCode.Ack_Give_ChangeHeroAtt:
                ProtoWriter.WriteInt32(34014, writer);
                break;
            case BS.ProtocolCode.Check_ChangeSkeleton:
                ProtoWriter.WriteInt32(34015, writer);
                break;
            case BS.ProtocolCode.Ack_Check_ChangeSkeleton:
                ProtoWriter.WriteInt32(34016, writer);
                break;
            case BS.ProtocolCode.Choose_Skeleton:
                ProtoWriter.WriteInt32(34017, writer);
                break;
            case BS.ProtocolCode.Ack_Choose_Skeleton:
                ProtoWriter.WriteInt32(34018, writer);
                break;
            // No case writes 34019 or 34020. The numbering continues at 34021 with
            // Check_Limeit_Monthly, so a field 1 value in that gap cannot have come from this
            // method.
            case BS.ProtocolCode.Check_Limeit_Monthly:
                ProtoWriter.WriteInt32(34021, writer);
                break;
            case BS.ProtocolCode.Ack_Check_Limeit_Monthly:
                ProtoWriter.WriteInt32(34022, writer);
                break;
            case BS.ProtocolCode.Buy_Limeit_Monthly:
                ProtoWriter.WriteInt32(34023, writer);
                break;
            case BS.ProtocolCode.Ack_Buy_Limeit_Monthly:
                ProtoWriter.WriteInt32(34024, writer);
                break;
            // 34025 and 34026 are not written by any case either; Give_LimeitMonthly_DayReward
            // resumes the sequence at 34027.
            case BS.ProtocolCode.Give_LimeitMonthly_DayReward:
                ProtoWriter.WriteInt32(34027, writer);
                break;
            case BS.ProtocolCode.Ack_Give_LimeitMonthly_DayReward:
                ProtoWriter.WriteInt32(34028, writer);
                break;
            case BS.ProtocolCode.Check_Limeit_BuySomething:
                ProtoWriter.WriteInt32(34029, writer);
                break;
            case BS.ProtocolCode.Ack_Check_Limeit_BuySomething:
                ProtoWriter.WriteInt32(34030, writer);
                break;
            case BS.ProtocolCode.Buy_Limeit_BuySomething:
                ProtoWriter.WriteInt32(34031, writer);
                break;
            case BS.ProtocolCode.Ack_Buythis_Limeit_BuySomething:
                ProtoWriter.WriteInt32(34032, writer);
                break;
            case BS.ProtocolCode.Get_Reward_Webgame_Rank:
                ProtoWriter.WriteInt32(34033, writer);
                break;
            case BS.ProtocolCode.Ack_Get_Reward_Webgame_Rank:
                ProtoWriter.WriteInt32(34034, writer);
                break;
            case BS.ProtocolCode.Check_Limied_Monthly_Season:
                ProtoWriter.WriteInt32(34035, writer);
                break;
            case BS.ProtocolCode.AckCheckLimitMonthlySeason:
                ProtoWriter.WriteInt32(34036, writer);
                break;
            case BS.ProtocolCode.Buy_Limeit_Monthly_Season:
                ProtoWriter.WriteInt32(34037, writer);
                break;
            case BS.ProtocolCode.AckBuyLimitMonthlySeason:
                ProtoWriter.WriteInt32(34038, writer);
                break;
            case BS.ProtocolCode.Give_Limeit_Monthly_Season_DayReward:
                ProtoWriter.WriteInt32(34039, writer);
                break;
            case BS.ProtocolCode.AckGiveLimitMonthlySeasonDayReward:
                ProtoWriter.WriteInt32(34040, writer);
                break;
            case BS.ProtocolCode.Update_Limited_Monthly_Season:
                ProtoWriter.WriteInt32(34041, writer);
                break;
            case BS.ProtocolCode.Check_Event:
                ProtoWriter.WriteInt32(34042, writer);
                break;
            case BS.ProtocolCode.Ack_Check_Event:
                ProtoWriter.WriteInt32(34043, writer);
                break;
            case BS.ProtocolCode.Get_Event_Reward:
                ProtoWriter.WriteInt32(34044, writer);
                break;
            case BS.ProtocolCode.Ack_Get_Event_Reward:
                ProtoWriter.WriteInt32(34045, writer);
                break;
            // 35000 = 56 + 17 × 128 + 2 × 16384, so NoticeRoleLevel writes 08 B8 91 02. The Notice
            // members run from 35000 to 35007 with no gaps.
            case BS.ProtocolCode.NoticeRoleLevel:
                ProtoWriter.WriteInt32(35000, writer);
                break;
            case BS.ProtocolCode.NoticePassCard:
                ProtoWriter.WriteInt32(35001, writer);
                break;
            case BS.ProtocolCode.NoticeRobotInfo:
                ProtoWriter.WriteInt32(35002, writer);
                break;
            case BS.ProtocolCode.NoticeWorldBossKill:
                ProtoWriter.WriteInt32(35003, writer);
                break;
            case BS.ProtocolCode.NoticeVipConfig:
                ProtoWriter.WriteInt32(35004, writer);
                break;
            case BS.ProtocolCode.NoticeCrossRobot:
                ProtoWriter.WriteInt32(35005, writer);
                break;
            case BS.ProtocolCode.NoticeCrossCamp:
                ProtoWriter.WriteInt32(35006, writer);
                break;
            case BS.ProtocolCode.NoticeLiveFish:
                ProtoWriter.WriteInt32(35007, writer);
                break;
            // 36000 = 32 + 25 × 128 + 2 × 16384, giving A0 99 02. The 36000 to 36009 block follows
            // in order.
            case BS.ProtocolCode.SyncSimplePlayer:
                ProtoWriter.WriteInt32(36000, writer);
                break;
            case BS.ProtocolCode.SyncBattle:
                ProtoWriter.WriteInt32(36001, writer);
                break;
            case BS.ProtocolCode.SyncNewBattle:
                ProtoWriter.WriteInt32(36002, writer);
                break;
            case BS.ProtocolCode.SyncPokerBattle:
                ProtoWriter.WriteInt32(36003, writer);
                break;
            case BS.ProtocolCode.GetBossTime:
                ProtoWriter.WriteInt32(36004, writer);
                break;
            case BS.ProtocolCode.AckGetBossTime:
                ProtoWriter.WriteInt32(36005, writer);
                break;
            case BS.ProtocolCode.RefreshEvlValue:
                ProtoWriter.WriteInt32(36006, writer);
                break;
            case BS.ProtocolCode.ClearTexasLimitedCache:
                ProtoWriter.WriteInt32(36007, writer);
                break;
            case BS.ProtocolCode.SyncRobotInfo:
                ProtoWriter.WriteInt32(36008, writer);
                break;
            case BS.ProtocolCode.SyncResetDailySignStatus:
                ProtoWriter.WriteInt32(36009, writer);
                break;
            // 37000 = 8 + 33 × 128 + 2 × 16384, so CheckLimitLuckyDice writes 08 88 A1 02. The
            // block runs in order to 37043.
            case BS.ProtocolCode.CheckLimitLuckyDice:
                ProtoWriter.WriteInt32(37000, writer);
                break;
            case BS.ProtocolCode.AckCheckLimitLuckyDice:
                ProtoWriter.WriteInt32(37001, writer);
                break;
            case BS.ProtocolCode.BuyLimitLuckyDice:
                ProtoWriter.WriteInt32(37002, writer);
                break;
            case BS.ProtocolCode.AckBuyLimitLuckyDice:
                ProtoWriter.WriteInt32(37003, writer);
                break;
            case BS.ProtocolCode.UnlockLimitLuckyDice:
                ProtoWriter.WriteInt32(37004, writer);
                break;
            case BS.ProtocolCode.AckUnlockLimitLuckyDice:
                ProtoWriter.WriteInt32(37005, writer);
                break;
            case BS.ProtocolCode.AskDrawLuckyDice:
                ProtoWriter.WriteInt32(37006, writer);
                break;
            case BS.ProtocolCode.AckDrawLuckyDice:
                ProtoWriter.WriteInt32(37007, writer);
                break;
            case BS.ProtocolCode.ResetLuckyDice:
                ProtoWriter.WriteInt32(37008, writer);
                break;
            case BS.ProtocolCode.AckResetLuckyDice:
                ProtoWriter.WriteInt32(37009, writer);
                break;
            case BS.ProtocolCode.ProcessLuckyDiceTask:
                ProtoWriter.WriteInt32(37010, writer);
                break;
            case BS.ProtocolCode.AckProcessLuckyDiceTask:
                ProtoWriter.WriteInt32(37011, writer);
                break;
            case BS.ProtocolCode.ResetTaskLuckyDice:
                ProtoWriter.WriteInt32(37012, writer);
                break;
            case BS.ProtocolCode.AckResetTaskLuckyDice:
                ProtoWriter.WriteInt32(37013, writer);
                break;
            case BS.ProtocolCode.GetSpecialPrize:
                ProtoWriter.WriteInt32(37014, writer);
                break;
            case BS.ProtocolCode.AckGetSpecialPrize:
                ProtoWriter.WriteInt32(37015, writer);
                break;
            case BS.ProtocolCode.GetLuckyDicePrizeInfo:
                ProtoWriter.WriteInt32(37016, writer);
                break;
            case BS.ProtocolCode.AckGetLuckyDicePrizeInfo:
                ProtoWriter.WriteInt32(37017, writer);
                break;
            case BS.ProtocolCode.GetLimitLuckyDiceReward:
                ProtoWriter.WriteInt32(37018, writer);
                break;
            case BS.ProtocolCode.AckGetLimitLuckyDiceReward:
                ProtoWriter.WriteInt32(37019, writer);
                break;
            case BS.ProtocolCode.GetLimitLuckyDiceDayReward:
                ProtoWriter.WriteInt32(37020, writer);
                break;
            case BS.ProtocolCode.AckGetLimitLuckyDiceDayReward:
                ProtoWriter.WriteInt32(37021, writer);
                break;
            case BS.ProtocolCode.GetDiceLuckyArrayRewardTimeByType:
                ProtoWriter.WriteInt32(37022, writer);
                break;
            case BS.ProtocolCode.AckGetDiceLuckyArrayRewardTimeByType:
                ProtoWriter.WriteInt32(37023, writer);
                break;
            case BS.ProtocolCode.Check_LimeitP:
                ProtoWriter.WriteInt32(37024, writer);
                break;
            case BS.ProtocolCode.Ack_Check_LimeitP:
                ProtoWriter.WriteInt32(37025, writer);
                break;
            case BS.ProtocolCode.Buy_LimeitP:
                ProtoWriter.WriteInt32(37026, writer);
                break;
            case BS.ProtocolCode.Ack_Buy_LimeitP:
                ProtoWriter.WriteInt32(37027, writer);
                break;
            case BS.ProtocolCode.Give_LimeitPWeek_Reward:
                ProtoWriter.WriteInt32(37028, writer);
                break;
            case BS.ProtocolCode.Ack_Give_LimeitPWeek_Reward:
                ProtoWriter.WriteInt32(37029, writer);
                break;
            case BS.ProtocolCode.Give_LimeitPForver_Reward:
                ProtoWriter.WriteInt32(37030, writer);
                break;
            case BS.ProtocolCode.Ack_Give_LimeitPForver_Reward:
                ProtoWriter.WriteInt32(37031, writer);
                break;
            case BS.ProtocolCode.Update_LimeitP:
                ProtoWriter.WriteInt32(37032, writer);
                break;
            case BS.ProtocolCode.CheckLimeitYearCard:
                ProtoWriter.WriteInt32(37033, writer);
                break;
            case BS.ProtocolCode.AckCheckLimeitYearCard:
                ProtoWriter.WriteInt32(37034, writer);
                break;
            case BS.ProtocolCode.BuyLimeitYearCard:
                ProtoWriter.WriteInt32(37035, writer);
                break;
            case BS.ProtocolCode.AckBuyLimeitYearCard:
                ProtoWriter.WriteInt32(37036, writer);
                break;
            case BS.ProtocolCode.GiveLimeitYearCardDayReward:
                ProtoWriter.WriteInt32(37037, writer);
                break;
            case BS.ProtocolCode.GiveLimeitYearCardOneReward:
                ProtoWriter.WriteInt32(37038, writer);
                break;
            case BS.ProtocolCode.GiveLimeitYearCardDayRewardExtra:
                ProtoWriter.WriteInt32(37039, writer);
                break;
            case BS.ProtocolCode.CanGetLimeitYearCardDayRewardExtra:
                ProtoWriter.WriteInt32(37040, writer);
                break;
            case BS.ProtocolCode.GetLimeitYearCardDayRewardExtra:
                ProtoWriter.WriteInt32(37041, writer);
                break;
            case BS.ProtocolCode.AckGetLimeitYearCardDayRewardExtra:
                ProtoWriter.WriteInt32(37042, writer);
                break;
            case BS.ProtocolCode.AckGiveLimeitYearCardDayReward:
                ProtoWriter.WriteInt32(37043, writer);
                break;
            // RandomTransfer and AckRandomTransfer take 37100 and 37101, after a gap following
            // 37043. 37100 = 108 + 33 × 128 + 2 × 16384, giving EC A1 02.
            case BS.ProtocolCode.RandomTransfer:
                ProtoWriter.WriteInt32(37100, writer);
                break;
            case BS.ProtocolCode.AckRandomTransfer:
                ProtoWriter.WriteInt32(37101, writer);
                break;
            // The lower-case member names from here on, such as request_lucky_wheel, are matched
            // by value like any other. 38000 = 112 + 40 × 128 + 2 × 16384, so the field is 08 F0
            // A8 02.
            case BS.ProtocolCode.request_lucky_wheel:
                ProtoWriter.WriteInt32(38000, writer);
                break;
            case BS.ProtocolCode.ack_lucky_wheel:
                ProtoWriter.WriteInt32(38001, writer);
                break;
            case BS.ProtocolCode.request_one_roll:
                ProtoWriter.WriteInt32(38002, writer);
                break;
            case BS.ProtocolCode.ack_one_roll:
                ProtoWriter.WriteInt32(38003, writer);
                break;
            case BS.ProtocolCode.request_ten_roll:
                ProtoWriter.WriteInt32(38004, writer);
                break;
            case BS.ProtocolCode.ack_ten_roll:
                ProtoWriter.WriteInt32(38005, writer);
                break;
            case BS.ProtocolCode.request_purchase_probability:
                ProtoWriter.WriteInt32(38006, writer);
                break;
            case BS.ProtocolCode.ack_purchase_probability:
                ProtoWriter.WriteInt32(38007, writer);
                break;
            case BS.ProtocolCode.request_rewards_record:
                ProtoWriter.WriteInt32(38008, writer);
                break;
            case BS.ProtocolCode.ack_get_record:
                ProtoWriter.WriteInt32(38009, writer);
                break;
            case BS.ProtocolCode.request_reward_history:
                ProtoWriter.WriteInt32(38010, writer);
                break;
            case BS.ProtocolCode.ack_reward_history:
                ProtoWriter.WriteInt32(38011, writer);
                break;
            case BS.ProtocolCode.request_choose_one:
                ProtoWriter.WriteInt32(38012, writer);
                break;
            case BS.ProtocolCode.ack_choose_one:
                ProtoWriter.WriteInt32(38013, writer);
                break;
            // 38100 = 84 + 41 × 128 + 2 × 16384, written D4 A9 02. This block runs from 38100 to
            // 38107.
            case BS.ProtocolCode.chatprivateloginout:
                ProtoWriter.WriteInt32(38100, writer);
                break;
            case BS.ProtocolCode.ackchatprivateloginout:
                ProtoWriter.WriteInt32(38101, writer);
                break;
            case BS.ProtocolCode.chatprivatesend:
                ProtoWriter.WriteInt32(38102, writer);
                break;
            case BS.ProtocolCode.ackchatprivatesend:
                ProtoWriter.WriteInt32(38103, writer);
                break;
            case BS.ProtocolCode.chatprivatepull:
                ProtoWriter.WriteInt32(38104, writer);
                break;
            case BS.ProtocolCode.ackchatprivatepull:
                ProtoWriter.WriteInt32(38105, writer);
                break;
            case BS.ProtocolCode.chatprivatewriting:
                ProtoWriter.WriteInt32(38106, writer);
                break;
            case BS.ProtocolCode.ackchatprivatewriting:
                ProtoWriter.WriteInt32(38107, writer);
                break;
            // 39000 = 88 + 48 × 128 + 2 × 16384, giving D8 B0 02. The 39000 to 39011 block
            // follows.
            case BS.ProtocolCode.OpenLusBuff:
                ProtoWriter.WriteInt32(39000, writer);
                break;
            case BS.ProtocolCode.AckOpenLusBuff:
                ProtoWriter.WriteInt32(39001, writer);
                break;
            case BS.ProtocolCode.RefreshLusBuff:
                ProtoWriter.WriteInt32(39002, writer);
                break;
            case BS.ProtocolCode.AckRefreshLusBuff:
                ProtoWriter.WriteInt32(39003, writer);
                break;
            case BS.ProtocolCode.ChooseLusBuff:
                ProtoWriter.WriteInt32(39004, writer);
                break;
            case BS.ProtocolCode.AckChooseLusBuff:
                ProtoWriter.WriteInt32(39005, writer);
                break;
            case BS.ProtocolCode.LockLusbuff:
                ProtoWriter.WriteInt32(39006, writer);
                break;
            case BS.ProtocolCode.AckLockLusBuff:
                ProtoWriter.WriteInt32(39007, writer);
                break;
            case BS.ProtocolCode.UseAura:
                ProtoWriter.WriteInt32(39008, writer);
                break;
            case BS.ProtocolCode.AckUseAura:
                ProtoWriter.WriteInt32(39009, writer);
                break;
            case BS.ProtocolCode.ActivateAura:
                ProtoWriter.WriteInt32(39010, writer);
                break;
            case BS.ProtocolCode.AckActivateAura:
                ProtoWriter.WriteInt32(39011, writer);
                break;
            // The HellTower cases span 39100 to 39107, then 39200 to 39203, then 39300 to 39307.
            // Nothing in this switch writes the numbers between those runs.
            case BS.ProtocolCode.HellTowerOpen:
                ProtoWriter.WriteInt32(39100, writer);
                break;
            case BS.ProtocolCode.AckHellTowerOpen:
                ProtoWriter.WriteInt32(39101, writer);
                break;
            case BS.ProtocolCode.HellTowerChoose:
                ProtoWriter.WriteInt32(39102, writer);
                break;
            case BS.ProtocolCode.AckHellTowerChoose:
                ProtoWriter.WriteInt32(39103, writer);
                break;
            case BS.ProtocolCode.HellTowerUpgradeOne:
                ProtoWriter.WriteInt32(39104, writer);
                break;
            case BS.ProtocolCode.AckHellTowerUpgradeOne:
                ProtoWriter.WriteInt32(39105, writer);
                break;
            case BS.ProtocolCode.HellTowerCheck:
                ProtoWriter.WriteInt32(39106, writer);
                break;
            case BS.ProtocolCode.AckHellTowerCheck:
                ProtoWriter.WriteInt32(39107, writer);
                break;
            case BS.ProtocolCode.HellTowerResetPass:
                ProtoWriter.WriteInt32(39200, writer);
                break;
            case BS.ProtocolCode.AckHellTowerResetPass:
                ProtoWriter.WriteInt32(39201, writer);
                break;
            case BS.ProtocolCode.HellTowerUserPrivilege:
                ProtoWriter.WriteInt32(39202, writer);
                break;
            case BS.ProtocolCode.AckHellTowerUserPrivilege:
                ProtoWriter.WriteInt32(39203, writer);
                break;
            case BS.ProtocolCode.ChangeHellTowerPackage:
                ProtoWriter.WriteInt32(39300, writer);
                break;
            case BS.ProtocolCode.AckChangeHellTowerPackage:
                ProtoWriter.WriteInt32(39301, writer);
                break;
            case BS.ProtocolCode.ResetHellTowerPackage:
                ProtoWriter.WriteInt32(39302, writer);
                break;
            case BS.ProtocolCode.AckResetHellTowerPackage:
                ProtoWriter.WriteInt32(39303, writer);
                break;
            case BS.ProtocolCode.PurchaseHellTowerPackage:
                ProtoWriter.WriteInt32(39304, writer);
                break;
            case BS.ProtocolCode.AckPurchaseHellTowerPackage:
                ProtoWriter.WriteInt32(39305, writer);
                break;
            case BS.ProtocolCode.PickCell:
                ProtoWriter.WriteInt32(39306, writer);
                break;
            case BS.ProtocolCode.AckPickCell:
                ProtoWriter.WriteInt32(39307, writer);
                break;
            case BS.ProtocolCode.FollowPath:
                ProtoWriter.WriteInt32(39400, writer);
                break;
            case BS.ProtocolCode.AckFollowPath:
                ProtoWriter.WriteInt32(39401, writer);
                break;
            case BS.ProtocolCode.RollDice:
                ProtoWriter.WriteInt32(39402, writer);
                break;
            case BS.ProtocolCode.AckRollDice:
                ProtoWriter.WriteInt32(39403, writer);
                break;
            case BS.ProtocolCode.TestAddSteps:
                ProtoWriter.WriteInt32(39404, writer);
                break;
            case BS.ProtocolCode.AckTestAddSteps:
                ProtoWriter.WriteInt32(39405, writer);
                break;
            // OneRank writes 40001 = 65 + 56 × 128 + 2 × 16384, that is 08 C1 B8 02. The next case
            // jumps to 40100.
            case BS.ProtocolCode.OneRank:
                ProtoWriter.WriteInt32(40001, writer);
                break;
            case BS.ProtocolCode.OpenRecruitWindow:
                ProtoWriter.WriteInt32(40100, writer);
                break;
            case BS.ProtocolCode.AckOpenRecruitWindow:
                ProtoWriter.WriteInt32(40101, writer);
                break;
            case BS.ProtocolCode.TimeRecruit:
                ProtoWriter.WriteInt32(40102, writer);
                break;
            case BS.ProtocolCode.AckTimeRecruit:
                ProtoWriter.WriteInt32(40103, writer);
                break;
            case BS.ProtocolCode.UserRecruit:
                ProtoWriter.WriteInt32(40104, writer);
                break;
            case BS.ProtocolCode.AckUserRecruit:
                ProtoWriter.WriteInt32(40105, writer);
                break;
            // EquipRecruit and AckEquipRecruit take 40200 and 40201, and the following blocks
            // start at 40300, 40400 and 40500, each in steps of one hundred.
            case BS.ProtocolCode.EquipRecruit:
                ProtoWriter.WriteInt32(40200, writer);
                break;
            case BS.ProtocolCode.AckEquipRecruit:
                ProtoWriter.WriteInt32(40201, writer);
                break;
            case BS.ProtocolCode.ClearEquipRecruit:
                ProtoWriter.WriteInt32(40300, writer);
                break;
            case BS.ProtocolCode.AckClearEquipRecruit:
                ProtoWriter.WriteInt32(40301, writer);
                break;
            case BS.ProtocolCode.StarRechargeInfo:
                ProtoWriter.WriteInt32(40400, writer);
                break;
            case BS.ProtocolCode.AckStarRechargeInfo:
                ProtoWriter.WriteInt32(40401, writer);
                break;
            case BS.ProtocolCode.StarRechargeTake:
                ProtoWriter.WriteInt32(40402, writer);
                break;
            case BS.ProtocolCode.AckStarRechargeTake:
                ProtoWriter.WriteInt32(40403, writer);
                break;
            case BS.ProtocolCode.StarEqInfo:
                ProtoWriter.WriteInt32(40500, writer);
                break;
            case BS.ProtocolCode.AckStarEqInfo:
                ProtoWriter.WriteInt32(40501, writer);
                break;
            case BS.ProtocolCode.StarEquip:
                ProtoWriter.WriteInt32(40502, writer);
                break;
            case BS.ProtocolCode.AckStarEquip:
                ProtoWriter.WriteInt32(40503, writer);
                break;
            case BS.ProtocolCode.RefreshStarEq:
                ProtoWriter.WriteInt32(40504, writer);
                break;
            case BS.ProtocolCode.AckRefreshStarEq:
                ProtoWriter.WriteInt32(40505, writer);
                break;
            // CreateSocket and ACK_CheckWorldBoss, 40510 and 40511, are listed before 40506 to 40509,
            // so case order and numeric order differ here too.
            case BS.ProtocolCode.CreateSocket:
                // 40510 = 62 + 60 × 128 + 2 × 16384, so CreateSocket writes 08 BE BC 02.
                ProtoWriter.WriteInt32(40510, writer);
                break;
            case BS.ProtocolCode.AckCreateSocket:
                ProtoWriter.WriteInt32(40511, writer);
                break;
            case BS.ProtocolCode.ResetSocket:
                // ResetSocket writes 40506 = 58 + 60 × 128 + 2 × 16384, which gives BA BC 02. It
                // differs from CreateSocket's BE BC 02 only in the first byte.
                ProtoWriter.WriteInt32(40506, writer);
                break;
            case BS.ProtocolCode.AckResetSocket:
                ProtoWriter.WriteInt32(40507, writer);
                break;
            case BS.ProtocolCode.UsePackEqReset:
                ProtoWriter.WriteInt32(40508, writer);
                break;
            case BS.ProtocolCode.AckUsePackEqReset:
                ProtoWriter.WriteInt32(40509, writer);
                break;
            // After AckUsePackEqReset's 40509, the next literal is 40610. No case writes 40512
            // through 40609.
            case BS.ProtocolCode.SynthesisStuff:
                ProtoWriter.WriteInt32(40610, writer);
                break;
            case BS.ProtocolCode.AckSynthesisStuff:
                ProtoWriter.WriteInt32(40611, writer);
                break;
            case BS.ProtocolCode.SynthesisEquip:
                ProtoWriter.WriteInt32(40612, writer);
                break;
            // The name AckSynthesisEquip__v40613 is used as it stands. The value on the wire comes
            // from the literal 40613, not from the suffix in the name.
            case BS.ProtocolCode.AckSynthesisEquip__v40613:
                ProtoWriter.WriteInt32(40613, writer);
                break;
            case BS.ProtocolCode.StarEqInheritSuperAdvance:
                ProtoWriter.WriteInt32(40614, writer);
                break;
            case BS.ProtocolCode.AckStarEqInheritSuperAdvance:
                ProtoWriter.WriteInt32(40615, writer);
                break;
            case BS.ProtocolCode.StarEqCheckReset:
                ProtoWriter.WriteInt32(40616, writer);
                break;
            case BS.ProtocolCode.AckStarEqCheckReset:
                ProtoWriter.WriteInt32(40617, writer);
                break;
            case BS.ProtocolCode.GetPackEqReset:
                ProtoWriter.WriteInt32(40700, writer);
                break;
            case BS.ProtocolCode.AckGetPackEqReset:
                ProtoWriter.WriteInt32(40701, writer);
                break;
            case BS.ProtocolCode.RefreshPackEqReset:
                ProtoWriter.WriteInt32(40800, writer);
                break;
            case BS.ProtocolCode.AckRefreshPackEqReset:
                ProtoWriter.WriteInt32(40801, writer);
                break;
            case BS.ProtocolCode.CheckSplitItem:
                ProtoWriter.WriteInt32(40900, writer);
                break;
            case BS.ProtocolCode.AckCheckSplitItem:
                ProtoWriter.WriteInt32(40901, writer);
                break;
            case BS.ProtocolCode.SplitItem:
                ProtoWriter.WriteInt32(41000, writer);
                break;
            // The name AckSplitItem__v41001 is likewise matched by its enum value and written as
            // the literal 41001.
            case BS.ProtocolCode.AckSplitItem__v41001:
                ProtoWriter.WriteInt32(41001, writer);
                break;
            // In this block three members, 42001 to 42003, come first, and their Ack_ forms follow
            // at 42004 to 42006, so an Ack number is not always one above its member. 42001 = 17 +
            // 72 × 128 + 2 × 16384, giving 91 C8 02.
            case BS.ProtocolCode.Up_Grade_Gem:
                ProtoWriter.WriteInt32(42001, writer);
                break;
            case BS.ProtocolCode.Get_New_Gem:
                ProtoWriter.WriteInt32(42002, writer);
                break;
            case BS.ProtocolCode.Get_Status:
                ProtoWriter.WriteInt32(42003, writer);
                break;
            case BS.ProtocolCode.Ack_Up_Grade_Gem:
                ProtoWriter.WriteInt32(42004, writer);
                break;
            case BS.ProtocolCode.Ack_Get_New_Gem:
                ProtoWriter.WriteInt32(42005, writer);
                break;
            case BS.ProtocolCode.Ack_Get_Status:
                ProtoWriter.WriteInt32(42006, writer);
                break;
            case BS.ProtocolCode.Invite_Cook:
                ProtoWriter.WriteInt32(42007, writer);
                break;
            case BS.ProtocolCode.Get_Boss_Gem:
                ProtoWriter.WriteInt32(42008, writer);
                break;
            // No case writes 42009 through 42012. OpenStealGem resumes the numbering at 42013.
            case BS.ProtocolCode.OpenStealGem:
                ProtoWriter.WriteInt32(42013, writer);
                break;
            case BS.ProtocolCode.AckOpenStealGem:
                ProtoWriter.WriteInt32(42014, writer);
                break;
            case BS.ProtocolCode.StartStealGem:
                ProtoWriter.WriteInt32(42015, writer);
                break;
            case BS.ProtocolCode.AckStartStealGem:
                ProtoWriter.WriteInt32(42016, writer);
                break;
            case BS.ProtocolCode.CheckSteal:
                ProtoWriter.WriteInt32(42017, writer);
                break;
            case BS.ProtocolCode.AckCheckSteal:
                ProtoWriter.WriteInt32(42018, writer);
                break;
            case BS.ProtocolCode.RefreshTimes:
                ProtoWriter.WriteInt32(42019, writer);
                break;
            case BS.ProtocolCode.AckRefreshTimes:
                ProtoWriter.WriteInt32(42020, writer);
                break;
            case BS.ProtocolCode.Recv_Gem_Boss_Reward:
                ProtoWriter.WriteInt32(42021, writer);
                break;
            // 50001 = 81 + 6 × 128 + 3 × 16384, so EnterTransferDrama writes 08 D1 86 03. From
            // 49152 on, the third varint byte is 03.
            case BS.ProtocolCode.EnterTransferDrama:
                ProtoWriter.WriteInt32(50001, writer);
                break;
            case BS.ProtocolCode.AckEnterTransferDrama:
                ProtoWriter.WriteInt32(50002, writer);
                break;
            case BS.ProtocolCode.ExitTransferDrama:
                ProtoWriter.WriteInt32(50003, writer);
                break;
            case BS.ProtocolCode.CreateTransferLine:
                ProtoWriter.WriteInt32(50004, writer);
                break;
            case BS.ProtocolCode.AckCreateTransferLine:
                ProtoWriter.WriteInt32(50005, writer);
                break;
            case BS.ProtocolCode.DramaAction:
                ProtoWriter.WriteInt32(50006, writer);
                break;
            case BS.ProtocolCode.AckDramaAction:
                ProtoWriter.WriteInt32(50007, writer);
                break;
            case BS.ProtocolCode.FinishProLine:
                ProtoWriter.WriteInt32(50008, writer);
                break;
            case BS.ProtocolCode.AckFinishProLine:
                ProtoWriter.WriteInt32(50009, writer);
                break;
            case BS.ProtocolCode.AskLeaveAction:
                ProtoWriter.WriteInt32(50010, writer);
                break;
            case BS.ProtocolCode.AckAskLeaveAction:
                ProtoWriter.WriteInt32(50011, writer);
                break;
            case BS.ProtocolCode.AskControlerAction:
                ProtoWriter.WriteInt32(50012, writer);
                break;
            case BS.ProtocolCode.AckAskControlerAction:
                ProtoWriter.WriteInt32(50013, writer);
                break;
            case BS.ProtocolCode.AskBackAction:
                ProtoWriter.WriteInt32(50014, writer);
                break;
            // 50015 is the largest literal in the switch. 50015 = 95 + 6 × 128 + 3 × 16384, so
            // AckAskBackAction writes 08 DF 86 03, the longest form field 1 takes.
            case BS.ProtocolCode.AckAskBackAction:
                ProtoWriter.WriteInt32(50015, writer);
                break;
            // This branch is reached by any code value with no case above, such as an integer cast
            // to BS.ProtocolCode that matches no listed member. ACK_CheckWorldBoss never gets
            // here, because the test before the switch keeps that value out of this block
            // entirely.
            default:
                // ThrowEnumException throws, so nothing after the switch runs. Fields 2 and 3 and
                // the extension data are then not written, while the field 1 tag already is.
                ProtoWriter.ThrowEnumException(writer, code);
                break;
            }
        }
        // openindex is written for every message, zero included. Unlike code, there is no default
        // test here, so openindex 0 still costs two bytes.
        int openindex = message.openindex;
        // WireType.Variant is protobuf-net's name for the varint wire type, value 0. The tag for
        // field 2 is therefore (2 << 3) | 0, the byte 10.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // WriteInt32 uses plain varint encoding: 300 = 44 + 2 × 128 becomes AC 02. A negative
        // int32 is sign-extended to 64 bits under the protobuf standard, so -1 takes ten bytes, FF
        // repeated nine times and then 01.
        ProtoWriter.WriteInt32(openindex, writer);
        // endtime is a long. Like openindex, it is written whether or not it is zero.
        long endtime = message.endtime;
        // The field 3 tag is (3 << 3) | 0, the byte 18, which is why a zero endtime shows up on
        // the wire as 18 00.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // 1000000 = 64 + 4 × 128 + 61 × 16384, so endtime 1000000 is written C0 84 3D. A positive
        // long needs at most nine varint bytes, since 63 bits fill nine 7-bit groups, and a
        // negative one always takes ten.
        ProtoWriter.WriteInt64 (endtime, writer);
        // Appends the unknown-field bytes held by the message's extension object, after fields 1
        // to 3. Because they come last, an extension entry that repeats field 1, 2 or 3 would
        // override the value written above for a standard protobuf reader, since for a scalar
        // field the last occurrence wins.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
