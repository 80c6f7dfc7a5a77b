/*
 * Serializes one BS.ReqRejectFriend into protocol buffer wire format through the protobuf-net
 * ProtoWriter API. Control runs in a straight line: check the runtime type, write field 1 with the
 * protocol code, write field 2 with the friend id, then append any extension data the object
 * carries. Field 1 is not a plain enum cast: a switch turns each ProtocolCode member into an
 * explicit integer literal, and one member is left off the wire. The method writes no length
 * prefix or group markers, so the caller must already have opened the enclosing message or stream,
 * and all state lives in the object and writer passed in.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Static and private, so it is reached only from inside LanteTia. It holds no state between
    /// calls; everything it reads comes from obj and everything it produces goes into writer, in a
    /// fixed order: optional field 1, then field 2, then extension data. Because the order never
    /// changes, two objects with equal code, friendId and extension data give identical bytes. A
    /// protobuf reader accepts fields in any order, so the order matters only where callers compare
    /// or hash encoded bytes. A null obj fails at the first GetType call with a
    /// NullReferenceException, before anything is written.
    /// </summary>
    private static void Write(BS.ReqRejectFriend obj, ProtoWriter writer)
    {
        // The comparison is exact type equality, not an "is" test. An object whose runtime type
        // derives from BS.ReqRejectFriend is rejected, because this method knows only the two
        // fields declared here and would silently drop anything a subtype adds. The check runs
        // before any byte is written, so a rejected object leaves the writer untouched.
        // TypeModel.ThrowUnexpectedSubtype receives both the expected type and the actual one, so
        // the error names the offending class.
        if(obj.GetType() != typeof(BS.ReqRejectFriend)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqRejectFriend), obj.GetType());
        // The code is read into a local once. The skip test below and the switch then work on the
        // same value, and the member is read only once even if it is a property with a getter. If
        // the object changes between writes, each call still encodes one consistent snapshot of
        // its code.
        var code = obj.code;
        // A code equal to REQ_RejectFriend is left out entirely, header
        // included. That message then carries only field 2 and any extension data. A reader must
        // treat an absent field 1 as that code for the value to come back the same.
        if(code != ProtocolCode.REQ_RejectFriend) {            
            // Emitted before the switch picks a value. For field 1 with wire type Variant the tag
            // is (1 << 3) | 0, the single byte 0x08. The header goes out for every code that
            // reaches this branch, including codes the switch cannot map. In that case the default
            // branch throws with this byte already in the writer, and the partial output should be
            // thrown away along with the exception rather than sent.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);            
            // Each case names an enum member and writes a literal integer. The wire number
            // therefore comes from this table, not from the member's underlying numeric value.
            // Renumbering the enum does not change the bytes, but adding a member without a case
            // here sends that member to the default branch and throws. The cases are not in
            // numeric order, and lookup is by member, so their order has no effect. Every case
            // ends in break, since C# allows no fall-through between non-empty sections.
            switch(code)
            {
                // These four cases write values 0 to 3, each a single varint byte. Example:
                // ProtocolCode_BCodeNosingal gives 0x08 0x00, two bytes for the whole field. The
                // value 0 is written out in full. Whether field 1 is skipped depends only on the
                // REQ_RejectFriend test above, not on the number being zero, so a zero code still
                // costs its header and its byte.
                case ProtocolCode.ProtocolCode_BCodeNosingal: ProtoWriter.WriteInt32((int)0, writer); break;
                case ProtocolCode.ProtocolCode_BCodeLoginBReq: ProtoWriter.WriteInt32((int)1, writer); break;
                case ProtocolCode.ProtocolCode_BCodeLoginBRsp: ProtoWriter.WriteInt32((int)2, writer); break;
                case ProtocolCode.ProtocolCode_BCodeTapCheckin: ProtoWriter.WriteInt32((int)3, writer); break;
                // Values 10 to 21 fit below 128, so each is one varint byte after the 0x08 tag.
                // Example: ProtocolCode_BCodeItemChange writes 12, encoded 0x08 0x0C. Values 4 to
                // 9 are written by no case in this table. A reader that meets them here would have
                // to treat them as unknown codes.
                case ProtocolCode.ProtocolCode_BCodeAllUserPrivateLetter: ProtoWriter.WriteInt32((int)10, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSysInfomationData: ProtoWriter.WriteInt32((int)11, writer); break;
                case ProtocolCode.ProtocolCode_BCodeItemChange: ProtoWriter.WriteInt32((int)12, writer); break;
                case ProtocolCode.ProtocolCode_BCodeHeroChange: ProtoWriter.WriteInt32((int)13, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMessageChange: ProtoWriter.WriteInt32((int)14, writer); break;
                case ProtocolCode.ProtocolCode_BCodeCurrencyChange: ProtoWriter.WriteInt32((int)15, writer); break;
                case ProtocolCode.ProtocolCode_BCodePEResultChange: ProtoWriter.WriteInt32((int)16, writer); break;
                case ProtocolCode.ProtocolCode_BCodeFriendChange: ProtoWriter.WriteInt32((int)17, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSeasonDataChange: ProtoWriter.WriteInt32((int)18, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSkinDataChange: ProtoWriter.WriteInt32((int)19, writer); break;
                case ProtocolCode.ProtocolCode_BCodeAvaterDataChange: ProtoWriter.WriteInt32((int)20, writer); break;
                case ProtocolCode.ProtocolCode_BCodeShopPurchaseChange: ProtoWriter.WriteInt32((int)21, writer); break;
                // Values from 128 to 16383 take two varint bytes. Example: 10101 is 78 × 128 +
                // 117, so the low group 117 (0x75) is written with its continuation bit set as
                // 0xF5, then 78 as 0x4E. Field 1 for ProtocolCode_BCodeLoginBReqNotify is
                // therefore the three bytes 0x08 0xF5 0x4E. The Notify cases run from 10101 to
                // 10112 in steps of one.
                case ProtocolCode.ProtocolCode_BCodeLoginBReqNotify: ProtoWriter.WriteInt32((int)10101, writer); break;
                case ProtocolCode.ProtocolCode_BCodeLoginBRspNotify: ProtoWriter.WriteInt32((int)10102, writer); break;
                case ProtocolCode.ProtocolCode_BCodeTapCheckinNotify: ProtoWriter.WriteInt32((int)10103, writer); break;
                case ProtocolCode.ProtocolCode_BCodeAllUserPrivateLetterNotify: ProtoWriter.WriteInt32((int)10104, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSysInfomationDataNotify: ProtoWriter.WriteInt32((int)10105, writer); break;
                case ProtocolCode.ProtocolCode_BCodeItemChangeNotify: ProtoWriter.WriteInt32((int)10106, writer); break;
                case ProtocolCode.ProtocolCode_BCodeHeroChangeNotify: ProtoWriter.WriteInt32((int)10107, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMessageChangeNotify: ProtoWriter.WriteInt32((int)10108, writer); break;
                case ProtocolCode.ProtocolCode_BCodeCurrencyChangeNotify: ProtoWriter.WriteInt32((int)10109, writer); break;
                case ProtocolCode.ProtocolCode_BCodePEResultChangeNotify: ProtoWriter.WriteInt32((int)10110, writer); break;
                case ProtocolCode.ProtocolCode_BCodeFriendChangeNotify: ProtoWriter.WriteInt32((int)10111, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSeasonDataChangeNotify: ProtoWriter.WriteInt32((int)10112, writer); break;
                // This group writes 10001 to 10017, numbers smaller than the 10101 to 10112 block
                // just above it. That confirms the switch order carries no meaning. When a case is
                // added, only the literal it writes matters to the wire, not where it sits in the
                // list. Each value here still takes two varint bytes.
                case ProtocolCode.ProtocolCode_BCodeSetPlayerProperty: ProtoWriter.WriteInt32((int)10001, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetPlayerProperty: ProtoWriter.WriteInt32((int)10002, writer); break;
                case ProtocolCode.ProtocolCode_BCodeEditPlayerAvatar: ProtoWriter.WriteInt32((int)10003, writer); break;
                case ProtocolCode.ProtocolCode_BCodeEditPlayerHead: ProtoWriter.WriteInt32((int)10004, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSearchPlayer: ProtoWriter.WriteInt32((int)10005, writer); break;
                case ProtocolCode.ProtocolCode_BCodeApplyFriend: ProtoWriter.WriteInt32((int)10006, writer); break;
                // Not to be confused with REQ_RejectFriend, the member skipped before the switch.
                // ProtocolCode_BCodeRejectFriend is an ordinary member: it reaches this case and
                // is written as 10007. 10007 is 78 × 128 + 23, so the varint is 0x97 0x4E and
                // field 1 is 0x08 0x97 0x4E. A ReqRejectFriend whose code is this member therefore
                // keeps its field 1, unlike one whose code is REQ_RejectFriend.
                case ProtocolCode.ProtocolCode_BCodeRejectFriend: ProtoWriter.WriteInt32((int)10007, writer); break;
                case ProtocolCode.ProtocolCode_BCodeAcceptFriend: ProtoWriter.WriteInt32((int)10008, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetFriendList: ProtoWriter.WriteInt32((int)10009, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetFriendApplyList: ProtoWriter.WriteInt32((int)10010, writer); break;
                case ProtocolCode.ProtocolCode_BCodeDelFriend: ProtoWriter.WriteInt32((int)10011, writer); break;
                case ProtocolCode.ProtocolCode_BCodeLoveFriend: ProtoWriter.WriteInt32((int)10012, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSendFriendLetter: ProtoWriter.WriteInt32((int)10013, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSayFriendLetter: ProtoWriter.WriteInt32((int)10014, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetFriendRecommendList: ProtoWriter.WriteInt32((int)10015, writer); break;
                case ProtocolCode.ProtocolCode_BCodeClickFriendRecommendHead: ProtoWriter.WriteInt32((int)10016, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetFriendApplySize: ProtoWriter.WriteInt32((int)10017, writer); break;
                // From here to 10050 every member name ends in the same digits as the literal it
                // writes, and the values rise by one per case. A reader only recovers the right
                // member if it uses the same number-to-member table. A member placed under the
                // wrong literal would go on the wire without error and come back as a different
                // code.
                case ProtocolCode.ProtocolCode_BCodeMsg10018: ProtoWriter.WriteInt32((int)10018, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10019: ProtoWriter.WriteInt32((int)10019, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10020: ProtoWriter.WriteInt32((int)10020, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10021: ProtoWriter.WriteInt32((int)10021, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10022: ProtoWriter.WriteInt32((int)10022, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10023: ProtoWriter.WriteInt32((int)10023, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10024: ProtoWriter.WriteInt32((int)10024, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10025: ProtoWriter.WriteInt32((int)10025, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10026: ProtoWriter.WriteInt32((int)10026, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10027: ProtoWriter.WriteInt32((int)10027, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10028: ProtoWriter.WriteInt32((int)10028, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10029: ProtoWriter.WriteInt32((int)10029, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10030: ProtoWriter.WriteInt32((int)10030, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10031: ProtoWriter.WriteInt32((int)10031, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10032: ProtoWriter.WriteInt32((int)10032, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10033: ProtoWriter.WriteInt32((int)10033, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10034: ProtoWriter.WriteInt32((int)10034, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10035: ProtoWriter.WriteInt32((int)10035, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10036: ProtoWriter.WriteInt32((int)10036, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10037: ProtoWriter.WriteInt32((int)10037, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10038: ProtoWriter.WriteInt32((int)10038, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10039: ProtoWriter.WriteInt32((int)10039, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10040: ProtoWriter.WriteInt32((int)10040, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10041: ProtoWriter.WriteInt32((int)10041, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10042: ProtoWriter.WriteInt32((int)10042, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10043: ProtoWriter.WriteInt32((int)10043, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10044: ProtoWriter.WriteInt32((int)10044, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10045: ProtoWriter.WriteInt32((int)10045, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10046: ProtoWriter.WriteInt32((int)10046, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10047: ProtoWriter.WriteInt32((int)10047, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10048: ProtoWriter.WriteInt32((int)10048, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10049: ProtoWriter.WriteInt32((int)10049, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg10050: ProtoWriter.WriteInt32((int)10050, writer); break;
                // The 20000 block starts here. Values from 16384 to 2097151 need three varint
                // bytes. Example: 20001 is 1 × 16384 + 28 × 128 + 33, encoded low group first as
                // 0xA1 (33 with continuation), 0x9C (28 with continuation), 0x01. So field 1 costs
                // four bytes with the tag, against three for the 10000 block and two for values
                // below 128.
                case ProtocolCode.ProtocolCode_BCodeGetItemList: ProtoWriter.WriteInt32((int)20001, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetMessageList: ProtoWriter.WriteInt32((int)20002, writer); break;
                case ProtocolCode.ProtocolCode_BCodeReviewtSysInfomationList: ProtoWriter.WriteInt32((int)20003, writer); break;
                case ProtocolCode.ProtocolCode_BCodeReviewAllUserPrivateLetter: ProtoWriter.WriteInt32((int)20004, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetHeroInfo: ProtoWriter.WriteInt32((int)20005, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetDailyMissionList: ProtoWriter.WriteInt32((int)20006, writer); break;
                case ProtocolCode.ProtocolCode_BCodeDailyMissionStarted: ProtoWriter.WriteInt32((int)20007, writer); break;
                case ProtocolCode.ProtocolCode_BCodeDailyMissionFinished: ProtoWriter.WriteInt32((int)20008, writer); break;
                case ProtocolCode.ProtocolCode_BCodeDailyMissionReward: ProtoWriter.WriteInt32((int)20009, writer); break;
                case ProtocolCode.ProtocolCode_BCodeStampCard: ProtoWriter.WriteInt32((int)20010, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetZombiePhoto: ProtoWriter.WriteInt32((int)20011, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetPromptList: ProtoWriter.WriteInt32((int)20012, writer); break;
                // A second run starting at 20101, ending at 20112 below, in steps of one. Like
                // everything above 16383, each value takes three varint bytes after the tag.
                case ProtocolCode.ProtocolCode_BCodeGetPlayerSetting: ProtoWriter.WriteInt32((int)20101, writer); break;
                case ProtocolCode.ProtocolCode_BCodeEditPlayerSetting: ProtoWriter.WriteInt32((int)20102, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSetPlayerLanguage: ProtoWriter.WriteInt32((int)20103, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetPlayerLanguage: ProtoWriter.WriteInt32((int)20104, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSetPlayerFeedBack: ProtoWriter.WriteInt32((int)20105, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetPlayerFeedBack: ProtoWriter.WriteInt32((int)20106, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSetPlayerFavourite: ProtoWriter.WriteInt32((int)20107, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetPlayerFavourite: ProtoWriter.WriteInt32((int)20108, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSetAvatar: ProtoWriter.WriteInt32((int)20109, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetAvatar: ProtoWriter.WriteInt32((int)20110, writer); break;
                case ProtocolCode.ProtocolCode_BCodeEquipAvaterItem: ProtoWriter.WriteInt32((int)20111, writer); break;
                case ProtocolCode.ProtocolCode_BCodeBreak: ProtoWriter.WriteInt32((int)20112, writer); break;
                // 20013 and 20014 come right after 20112, even though 20001 to 20012 sit further
                // up. They continue that earlier run, and 20015 onward follows just below. Because
                // matching is by member, this placement does not affect the output, and the
                // numeric run from 20001 to 20062 ends up split across two places in the list.
                case ProtocolCode.ProtocolCode_BCodeNotifyPlayerInfo: ProtoWriter.WriteInt32((int)20013, writer); break;
                case ProtocolCode.ProtocolCode_BCodePlayerExpChange: ProtoWriter.WriteInt32((int)20014, writer); break;
                case ProtocolCode.ProtocolCode_BCodeItemInfo: ProtoWriter.WriteInt32((int)20201, writer); break;
                case ProtocolCode.ProtocolCode_BCodeEquipInfo: ProtoWriter.WriteInt32((int)20202, writer); break;
                case ProtocolCode.ProtocolCode_BCodeDungeonShortcutInfo: ProtoWriter.WriteInt32((int)20203, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGiftInfo: ProtoWriter.WriteInt32((int)20204, writer); break;
                // This run goes from 20015 without gaps up to 20062, where the run ends with
                // ProtocolCode_BCodeChangeUserID. Every value is three varint bytes. Example:
                // 20015 is 1 × 16384 + 28 × 128 + 47, encoded 0xAF 0x9C 0x01.
                case ProtocolCode.ProtocolCode_BCodeDeleteAccountRequest: ProtoWriter.WriteInt32((int)20015, writer); break;
                case ProtocolCode.ProtocolCode_BCodeDeleteAccountCancel: ProtoWriter.WriteInt32((int)20016, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetDeleteAccountTime: ProtoWriter.WriteInt32((int)20017, writer); break;
                case ProtocolCode.ProtocolCode_BCodeDeleteAccount: ProtoWriter.WriteInt32((int)20018, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetCurseExpress: ProtoWriter.WriteInt32((int)20019, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetCurseExpressList: ProtoWriter.WriteInt32((int)20020, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSetCurseExpress: ProtoWriter.WriteInt32((int)20021, writer); break;
                case ProtocolCode.ProtocolCode_BCodeRedeemCodeEnter: ProtoWriter.WriteInt32((int)20022, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMessagesRead: ProtoWriter.WriteInt32((int)20023, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMessageUsed: ProtoWriter.WriteInt32((int)20024, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetFteInfo: ProtoWriter.WriteInt32((int)20025, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSetFteProgress: ProtoWriter.WriteInt32((int)20026, writer); break;
                case ProtocolCode.ProtocolCode_BCodeFteSync: ProtoWriter.WriteInt32((int)20027, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSkillOpenLock: ProtoWriter.WriteInt32((int)20028, writer); break;
                case ProtocolCode.ProtocolCode_BCodeHeroEquipSkillOpen: ProtoWriter.WriteInt32((int)20029, writer); break;
                case ProtocolCode.ProtocolCode_BCodeDynamicParameterList: ProtoWriter.WriteInt32((int)20030, writer); break;
                case ProtocolCode.ProtocolCode_BCodeCurseExpressListChange: ProtoWriter.WriteInt32((int)20031, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMessagesReadNew: ProtoWriter.WriteInt32((int)20032, writer); break;
                case ProtocolCode.ProtocolCode_BCodePEInvestigationCountChange: ProtoWriter.WriteInt32((int)20033, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetPEDigData: ProtoWriter.WriteInt32((int)20034, writer); break;
                case ProtocolCode.ProtocolCode_BCodeQuitPE: ProtoWriter.WriteInt32((int)20035, writer); break;
                case ProtocolCode.ProtocolCode_BCodeLikePhoto: ProtoWriter.WriteInt32((int)20036, writer); break;
                case ProtocolCode.ProtocolCode_BCodeReadPrivateMessageRedDot: ProtoWriter.WriteInt32((int)20037, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGiveFriendGift: ProtoWriter.WriteInt32((int)20038, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGiveFriendGiftHavingReceived: ProtoWriter.WriteInt32((int)20039, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetFriendGiftStatusList: ProtoWriter.WriteInt32((int)20040, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetFriendGiftList: ProtoWriter.WriteInt32((int)20041, writer); break;
                case ProtocolCode.ProtocolCode_BCodeRefreshFriendGiftList: ProtoWriter.WriteInt32((int)20042, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetFriendGiftStep: ProtoWriter.WriteInt32((int)20043, writer); break;
                case ProtocolCode.ProtocolCode_BCodeReceiveFriendGift: ProtoWriter.WriteInt32((int)20044, writer); break;
                case ProtocolCode.ProtocolCode_BCodeReceiveFriendGiftAll: ProtoWriter.WriteInt32((int)20045, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetFriendGiftInfo: ProtoWriter.WriteInt32((int)20046, writer); break;
                case ProtocolCode.ProtocolCode_BCodeLotteryOpen: ProtoWriter.WriteInt32((int)20047, writer); break;
                case ProtocolCode.ProtocolCode_BCodeLotteryBuy: ProtoWriter.WriteInt32((int)20048, writer); break;
                case ProtocolCode.ProtocolCode_BCodeLotteryEnd: ProtoWriter.WriteInt32((int)20049, writer); break;
                case ProtocolCode.ProtocolCode_BCodeLotteryTop: ProtoWriter.WriteInt32((int)20050, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetRecentTaunt: ProtoWriter.WriteInt32((int)20051, writer); break;
                case ProtocolCode.ProtocolCode_BCodeEditPlayerAssistCharacter: ProtoWriter.WriteInt32((int)20052, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSetPlayerBackHead: ProtoWriter.WriteInt32((int)20053, writer); break;
                case ProtocolCode.ProtocolCode_BCodeStampCardHotFix: ProtoWriter.WriteInt32((int)20054, writer); break;
                case ProtocolCode.ProtocolCode_BCodeReadPromptRedDot: ProtoWriter.WriteInt32((int)20055, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSetPlayerPro: ProtoWriter.WriteInt32((int)20056, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetPlayerPro: ProtoWriter.WriteInt32((int)20057, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSetWechatShare: ProtoWriter.WriteInt32((int)20058, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetWechatShare: ProtoWriter.WriteInt32((int)20059, writer); break;
                case ProtocolCode.ProtocolCode_BCodeBindInvite: ProtoWriter.WriteInt32((int)20060, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetBindInvite: ProtoWriter.WriteInt32((int)20061, writer); break;
                case ProtocolCode.ProtocolCode_BCodeChangeUserID: ProtoWriter.WriteInt32((int)20062, writer); break;
                // The next block jumps from 20062 to 20521 and runs to 20526. No case in the table
                // writes a number in between, so a reader seeing one here has no member for it.
                case ProtocolCode.ProtocolCode_BCodeReceiveFriendGiftAllV3: ProtoWriter.WriteInt32((int)20521, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSetFriendTeamPractice: ProtoWriter.WriteInt32((int)20522, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetPlayerRequestableDungeonInfo: ProtoWriter.WriteInt32((int)20523, writer); break;
                case ProtocolCode.ProtocolCode_BCodeReceiveFriendGiftV3: ProtoWriter.WriteInt32((int)20524, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSetUserLanguage: ProtoWriter.WriteInt32((int)20525, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetUserLanguage: ProtoWriter.WriteInt32((int)20526, writer); break;
                // The 20601 to 20610 run, three varint bytes each. Example: 20601 is 1 × 16384 +
                // 32 × 128 + 121, encoded 0xF9 0xA0 0x01.
                case ProtocolCode.ProtocolCode_BCodeOnlineGift: ProtoWriter.WriteInt32((int)20601, writer); break;
                case ProtocolCode.ProtocolCode_BCodeFTEGuide: ProtoWriter.WriteInt32((int)20602, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetNewbieTreasureboxReward: ProtoWriter.WriteInt32((int)20603, writer); break;
                case ProtocolCode.ProtocolCode_BCodeNewbieTreasureboxSelect: ProtoWriter.WriteInt32((int)20604, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetNewbieFundCount: ProtoWriter.WriteInt32((int)20605, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetNewbieFundReward: ProtoWriter.WriteInt32((int)20606, writer); break;
                case ProtocolCode.ProtocolCode_BCodeHeroFragmentReward: ProtoWriter.WriteInt32((int)20607, writer); break;
                case ProtocolCode.ProtocolCode_BCodeRedeemCodeInfo: ProtoWriter.WriteInt32((int)20608, writer); break;
                case ProtocolCode.ProtocolCode_BCodePlayerSubscriptionData: ProtoWriter.WriteInt32((int)20609, writer); break;
                case ProtocolCode.ProtocolCode_BCodeAddNewbieFund: ProtoWriter.WriteInt32((int)20610, writer); break;
                // 20701 up to 20738 in steps of one with no gaps, ending at
                // ProtocolCode_BCodeWeeklyPackFreeGetEnd further down.
                case ProtocolCode.ProtocolCode_BCodeTutorialComplete: ProtoWriter.WriteInt32((int)20701, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetSkinList: ProtoWriter.WriteInt32((int)20702, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetAvatarList: ProtoWriter.WriteInt32((int)20703, writer); break;
                case ProtocolCode.ProtocolCode_BCodeClosePlayerSubscription: ProtoWriter.WriteInt32((int)20704, writer); break;
                case ProtocolCode.ProtocolCode_BCodeAvatarShowTime: ProtoWriter.WriteInt32((int)20705, writer); break;
                case ProtocolCode.ProtocolCode_BCodeItemValueInfo: ProtoWriter.WriteInt32((int)20706, writer); break;
                case ProtocolCode.ProtocolCode_BCodePurchaseSubscription: ProtoWriter.WriteInt32((int)20707, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSkinValueInfo: ProtoWriter.WriteInt32((int)20708, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSkinEquipStatus: ProtoWriter.WriteInt32((int)20709, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSkinShowTime: ProtoWriter.WriteInt32((int)20710, writer); break;
                case ProtocolCode.ProtocolCode_BCodeRescueSubscriptionReward: ProtoWriter.WriteInt32((int)20711, writer); break;
                case ProtocolCode.ProtocolCode_BCodeClientReward: ProtoWriter.WriteInt32((int)20712, writer); break;
                case ProtocolCode.ProtocolCode_BCodeClientDataSend: ProtoWriter.WriteInt32((int)20713, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetRecommendBunldeListProduct: ProtoWriter.WriteInt32((int)20714, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetPlayerBattlePassData: ProtoWriter.WriteInt32((int)20715, writer); break;
                case ProtocolCode.ProtocolCode_BCodeBuyForever: ProtoWriter.WriteInt32((int)20716, writer); break;
                case ProtocolCode.ProtocolCode_BCodeClientPurposeData: ProtoWriter.WriteInt32((int)20717, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSetClientPOPData: ProtoWriter.WriteInt32((int)20718, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetNextClientPOPTime: ProtoWriter.WriteInt32((int)20719, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetPhaseValueInfo: ProtoWriter.WriteInt32((int)20720, writer); break;
                case ProtocolCode.ProtocolCode_BCodeBuyPhase: ProtoWriter.WriteInt32((int)20721, writer); break;
                case ProtocolCode.ProtocolCode_BCodeReceiveBattlePassMission: ProtoWriter.WriteInt32((int)20722, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetValueDepositInfo: ProtoWriter.WriteInt32((int)20723, writer); break;
                case ProtocolCode.ProtocolCode_BCodeValueDepositInput: ProtoWriter.WriteInt32((int)20724, writer); break;
                case ProtocolCode.ProtocolCode_BCodeEnterBattlePassId: ProtoWriter.WriteInt32((int)20725, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSetOldPlayerInvite: ProtoWriter.WriteInt32((int)20726, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetOldPlayerInviteData: ProtoWriter.WriteInt32((int)20727, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetOldPlayerBuffValue: ProtoWriter.WriteInt32((int)20728, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetOldPlayerGift: ProtoWriter.WriteInt32((int)20729, writer); break;
                case ProtocolCode.ProtocolCode_BCodeOldPlayerBuyGiftCheck: ProtoWriter.WriteInt32((int)20730, writer); break;
                case ProtocolCode.ProtocolCode_BCodeOldPlayerGiftPurchaseLogList: ProtoWriter.WriteInt32((int)20731, writer); break;
                case ProtocolCode.ProtocolCode_BCodeOldPlayerPurchaseSync: ProtoWriter.WriteInt32((int)20732, writer); break;
                case ProtocolCode.ProtocolCode_BCodeShopBuy: ProtoWriter.WriteInt32((int)20733, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetOldPlayerGiftList: ProtoWriter.WriteInt32((int)20734, writer); break;
                case ProtocolCode.ProtocolCode_BCodeBattlePassFree: ProtoWriter.WriteInt32((int)20735, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMultiLanguageCodePackSet: ProtoWriter.WriteInt32((int)20736, writer); break;
                case ProtocolCode.ProtocolCode_BCodeWeeklyPackFreeGetStart: ProtoWriter.WriteInt32((int)20737, writer); break;
                case ProtocolCode.ProtocolCode_BCodeWeeklyPackFreeGetEnd: ProtoWriter.WriteInt32((int)20738, writer); break;
                // 20801 to 20815, closing with ProtocolCode_BCodesAllMsg. The name spelling is
                // kept as it stands, since the case label must match the enum member exactly or
                // the code will not compile.
                case ProtocolCode.ProtocolCode_BCodeFriendInfo: ProtoWriter.WriteInt32((int)20801, writer); break;
                case ProtocolCode.ProtocolCode_BCodeFriendDelInfo: ProtoWriter.WriteInt32((int)20802, writer); break;
                case ProtocolCode.ProtocolCode_BCodeFriendApplyInfo: ProtoWriter.WriteInt32((int)20803, writer); break;
                case ProtocolCode.ProtocolCode_BCodePrivateLetter: ProtoWriter.WriteInt32((int)20804, writer); break;
                case ProtocolCode.ProtocolCode_BCodeFriendRecommendInfo: ProtoWriter.WriteInt32((int)20805, writer); break;
                case ProtocolCode.ProtocolCode_BCodeFriendLoveStageTime: ProtoWriter.WriteInt32((int)20806, writer); break;
                case ProtocolCode.ProtocolCode_BCodeFriendLoveInfo: ProtoWriter.WriteInt32((int)20807, writer); break;
                case ProtocolCode.ProtocolCode_BCodeFriendHotInfo: ProtoWriter.WriteInt32((int)20808, writer); break;
                case ProtocolCode.ProtocolCode_BCodeFriendHotTime: ProtoWriter.WriteInt32((int)20809, writer); break;
                case ProtocolCode.ProtocolCode_BCodeFriendLetterApply: ProtoWriter.WriteInt32((int)20810, writer); break;
                case ProtocolCode.ProtocolCode_BCodeFriendLetterResponse: ProtoWriter.WriteInt32((int)20811, writer); break;
                case ProtocolCode.ProtocolCode_BCodeFriendApplyHandle: ProtoWriter.WriteInt32((int)20812, writer); break;
                case ProtocolCode.ProtocolCode_BCodeFriendLetterEnd: ProtoWriter.WriteInt32((int)20813, writer); break;
                case ProtocolCode.ProtocolCode_BCodeLoveWordMax: ProtoWriter.WriteInt32((int)20814, writer); break;
                case ProtocolCode.ProtocolCode_BCodesAllMsg: ProtoWriter.WriteInt32((int)20815, writer); break;
                // 30000 sits between the 20815 and 20901 blocks, not beside 30001 to 30017 further
                // down. Here too the literal, not the position, sets the wire value: 30000 is 1 ×
                // 16384 + 106 × 128 + 48, encoded 0xB0 0xEA 0x01.
                case ProtocolCode.ProtocolCode_BCodeNFTMigration: ProtoWriter.WriteInt32((int)30000, writer); break;
                // 20901 to 20928, consecutive, ending at ProtocolCode_BCodeAccountConnectError.
                // Every value in this run takes three varint bytes.
                case ProtocolCode.ProtocolCode_BCodePlayerLocationInfo: ProtoWriter.WriteInt32((int)20901, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMapInfo: ProtoWriter.WriteInt32((int)20902, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMarchDungeonStart: ProtoWriter.WriteInt32((int)20903, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMarchDungeonEnd: ProtoWriter.WriteInt32((int)20904, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMarchDungeonMigration: ProtoWriter.WriteInt32((int)20905, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMarchDungeonPresent: ProtoWriter.WriteInt32((int)20906, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMarchDungeonRecommend: ProtoWriter.WriteInt32((int)20907, writer); break;
                case ProtocolCode.ProtocolCode_BCodePresentExchange: ProtoWriter.WriteInt32((int)20908, writer); break;
                case ProtocolCode.ProtocolCode_BCodeFriendTeamPracticeGift: ProtoWriter.WriteInt32((int)20909, writer); break;
                case ProtocolCode.ProtocolCode_BCodeContributionInfo: ProtoWriter.WriteInt32((int)20910, writer); break;
                case ProtocolCode.ProtocolCode_BCodeContributionRewardPresent: ProtoWriter.WriteInt32((int)20911, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMarchDungeonAllInfo: ProtoWriter.WriteInt32((int)20912, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMapChange: ProtoWriter.WriteInt32((int)20913, writer); break;
                case ProtocolCode.ProtocolCode_BCodeInfectionBlockchainSync: ProtoWriter.WriteInt32((int)20914, writer); break;
                case ProtocolCode.ProtocolCode_BCodeUserNFTSkinInfo: ProtoWriter.WriteInt32((int)20915, writer); break;
                case ProtocolCode.ProtocolCode_BCodeRedeemCodeStatus: ProtoWriter.WriteInt32((int)20916, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGroundingPresent: ProtoWriter.WriteInt32((int)20917, writer); break;
                case ProtocolCode.ProtocolCode_BCodeCountingPresent: ProtoWriter.WriteInt32((int)20918, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGroundingPresentExchange: ProtoWriter.WriteInt32((int)20919, writer); break;
                case ProtocolCode.ProtocolCode_BCodeBlockchainVersion: ProtoWriter.WriteInt32((int)20920, writer); break;
                case ProtocolCode.ProtocolCode_BCodeBlockchainMigrationStatus: ProtoWriter.WriteInt32((int)20921, writer); break;
                case ProtocolCode.ProtocolCode_BCodeAddPresent: ProtoWriter.WriteInt32((int)20922, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSafetyLockSync: ProtoWriter.WriteInt32((int)20923, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSafetyLockSendMail: ProtoWriter.WriteInt32((int)20924, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSafetyLockUnlock: ProtoWriter.WriteInt32((int)20925, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSafetyLockCancel: ProtoWriter.WriteInt32((int)20926, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSafetyLockError: ProtoWriter.WriteInt32((int)20927, writer); break;
                case ProtocolCode.ProtocolCode_BCodeAccountConnectError: ProtoWriter.WriteInt32((int)20928, writer); break;
                // A short run from 21001 to 21006. Example: 21001 is 1 × 16384 + 36 × 128 + 9,
                // encoded 0x89 0xA4 0x01, so field 1 is 0x08 0x89 0xA4 0x01.
                case ProtocolCode.ProtocolCode_BCodeGashaponFree: ProtoWriter.WriteInt32((int)21001, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGashaponBuy: ProtoWriter.WriteInt32((int)21002, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGashaponBulkBuy: ProtoWriter.WriteInt32((int)21003, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGashaponGetPickInfo: ProtoWriter.WriteInt32((int)21004, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGashaponSetPickDataForFreePlay: ProtoWriter.WriteInt32((int)21005, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGashaponBulkBuyRandom: ProtoWriter.WriteInt32((int)21006, writer); break;
                // The 30001 to 30017 run, the counterpart to the lone 30000 above. With that case
                // the table covers 30000 through 30017 without a gap.
                case ProtocolCode.ProtocolCode_BCodeCreateNFT: ProtoWriter.WriteInt32((int)30001, writer); break;
                case ProtocolCode.ProtocolCode_BCodeCreateItemNFT: ProtoWriter.WriteInt32((int)30002, writer); break;
                case ProtocolCode.ProtocolCode_BCodeFiltItemNFT: ProtoWriter.WriteInt32((int)30003, writer); break;
                case ProtocolCode.ProtocolCode_BCodeCreateNFTHero: ProtoWriter.WriteInt32((int)30004, writer); break;
                case ProtocolCode.ProtocolCode_BCodeCreateHeroNFT: ProtoWriter.WriteInt32((int)30005, writer); break;
                case ProtocolCode.ProtocolCode_BCodeCreateNFTPresent: ProtoWriter.WriteInt32((int)30006, writer); break;
                case ProtocolCode.ProtocolCode_BCodeCreatePresentNFT: ProtoWriter.WriteInt32((int)30007, writer); break;
                case ProtocolCode.ProtocolCode_BCodeCreateNFTSkin: ProtoWriter.WriteInt32((int)30008, writer); break;
                case ProtocolCode.ProtocolCode_BCodeCreateSkinNFT: ProtoWriter.WriteInt32((int)30009, writer); break;
                case ProtocolCode.ProtocolCode_BCodeExpireNFT: ProtoWriter.WriteInt32((int)30010, writer); break;
                case ProtocolCode.ProtocolCode_BCodeCancelExpireNFT: ProtoWriter.WriteInt32((int)30011, writer); break;
                case ProtocolCode.ProtocolCode_BCodeExpireNFTHero: ProtoWriter.WriteInt32((int)30012, writer); break;
                case ProtocolCode.ProtocolCode_BCodeCancelExpireNFTHero: ProtoWriter.WriteInt32((int)30013, writer); break;
                case ProtocolCode.ProtocolCode_BCodeExpireNFTHeroSkin: ProtoWriter.WriteInt32((int)30014, writer); break;
                case ProtocolCode.ProtocolCode_BCodeCancelExpireNFTHeroSkin: ProtoWriter.WriteInt32((int)30015, writer); break;
                case ProtocolCode.ProtocolCode_BCodeExpireNFTAvatar: ProtoWriter.WriteInt32((int)30016, writer); break;
                case ProtocolCode.ProtocolCode_BCodeCancelExpireNFTAvatar: ProtoWriter.WriteInt32((int)30017, writer); break;
                // From here the names are numbered too and each name's digits equal its literal.
                // The 31000 run covers 31001 to 31028, followed by 32001 to 32010 and 33001 to
                // 33020.
                case ProtocolCode.ProtocolCode_BCodeMsg31001: ProtoWriter.WriteInt32((int)31001, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31002: ProtoWriter.WriteInt32((int)31002, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31003: ProtoWriter.WriteInt32((int)31003, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31004: ProtoWriter.WriteInt32((int)31004, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31005: ProtoWriter.WriteInt32((int)31005, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31006: ProtoWriter.WriteInt32((int)31006, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31007: ProtoWriter.WriteInt32((int)31007, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31008: ProtoWriter.WriteInt32((int)31008, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31009: ProtoWriter.WriteInt32((int)31009, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31010: ProtoWriter.WriteInt32((int)31010, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31011: ProtoWriter.WriteInt32((int)31011, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31012: ProtoWriter.WriteInt32((int)31012, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31013: ProtoWriter.WriteInt32((int)31013, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31014: ProtoWriter.WriteInt32((int)31014, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31015: ProtoWriter.WriteInt32((int)31015, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31016: ProtoWriter.WriteInt32((int)31016, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31017: ProtoWriter.WriteInt32((int)31017, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31018: ProtoWriter.WriteInt32((int)31018, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31019: ProtoWriter.WriteInt32((int)31019, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31020: ProtoWriter.WriteInt32((int)31020, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31021: ProtoWriter.WriteInt32((int)31021, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31022: ProtoWriter.WriteInt32((int)31022, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31023: ProtoWriter.WriteInt32((int)31023, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31024: ProtoWriter.WriteInt32((int)31024, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31025: ProtoWriter.WriteInt32((int)31025, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31026: ProtoWriter.WriteInt32((int)31026, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31027: ProtoWriter.WriteInt32((int)31027, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg31028: ProtoWriter.WriteInt32((int)31028, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg32001: ProtoWriter.WriteInt32((int)32001, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg32002: ProtoWriter.WriteInt32((int)32002, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg32003: ProtoWriter.WriteInt32((int)32003, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg32004: ProtoWriter.WriteInt32((int)32004, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg32005: ProtoWriter.WriteInt32((int)32005, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg32006: ProtoWriter.WriteInt32((int)32006, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg32007: ProtoWriter.WriteInt32((int)32007, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg32008: ProtoWriter.WriteInt32((int)32008, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg32009: ProtoWriter.WriteInt32((int)32009, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg32010: ProtoWriter.WriteInt32((int)32010, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg33001: ProtoWriter.WriteInt32((int)33001, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg33002: ProtoWriter.WriteInt32((int)33002, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg33003: ProtoWriter.WriteInt32((int)33003, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg33004: ProtoWriter.WriteInt32((int)33004, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg33005: ProtoWriter.WriteInt32((int)33005, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg33006: ProtoWriter.WriteInt32((int)33006, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg33007: ProtoWriter.WriteInt32((int)33007, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg33008: ProtoWriter.WriteInt32((int)33008, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg33009: ProtoWriter.WriteInt32((int)33009, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg33010: ProtoWriter.WriteInt32((int)33010, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg33011: ProtoWriter.WriteInt32((int)33011, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg33012: ProtoWriter.WriteInt32((int)33012, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg33013: ProtoWriter.WriteInt32((int)33013, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg33014: ProtoWriter.WriteInt32((int)33014, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg33015: ProtoWriter.WriteInt32((int)33015, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg33016: ProtoWriter.WriteInt32((int)33016, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg33017: ProtoWriter.WriteInt32((int)33017, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg33018: ProtoWriter.WriteInt32((int)33018, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg33019: ProtoWriter.WriteInt32((int)33019, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg33020: ProtoWriter.WriteInt32((int)33020, writer); break;
                // The 34000 block runs 34001 to 34018, skips to 34021 to 34024, then 34027 to
                // 34045. 34019, 34020, 34025 and 34026 are written by no case, so a code with one
                // of those numbers cannot be produced by this method.
                case ProtocolCode.ProtocolCode_BCodeMsg34001: ProtoWriter.WriteInt32((int)34001, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34002: ProtoWriter.WriteInt32((int)34002, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34003: ProtoWriter.WriteInt32((int)34003, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34004: ProtoWriter.WriteInt32((int)34004, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34005: ProtoWriter.WriteInt32((int)34005, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34006: ProtoWriter.WriteInt32((int)34006, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34007: ProtoWriter.WriteInt32((int)34007, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34008: ProtoWriter.WriteInt32((int)34008, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34009: ProtoWriter.WriteInt32((int)34009, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34010: ProtoWriter.WriteInt32((int)34010, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34011: ProtoWriter.WriteInt32((int)34011, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34012: ProtoWriter.WriteInt32((int)34012, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34013: ProtoWriter.WriteInt32((int)34013, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34014: ProtoWriter.WriteInt32((int)34014, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34015: ProtoWriter.WriteInt32((int)34015, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34016: ProtoWriter.WriteInt32((int)34016, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34017: ProtoWriter.WriteInt32((int)34017, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34018: ProtoWriter.WriteInt32((int)34018, writer); break;
                // The first case after the skipped 34019 and 34020. The jump lives only in the
                // literals: the cases stay adjacent in the list, so checking the numbers, not the
                // layout, is the way to find a gap.
                case ProtocolCode.ProtocolCode_BCodeMsg34021: ProtoWriter.WriteInt32((int)34021, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34022: ProtoWriter.WriteInt32((int)34022, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34023: ProtoWriter.WriteInt32((int)34023, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34024: ProtoWriter.WriteInt32((int)34024, writer); break;
                // 34025 and 34026 are skipped the same way. This sub-run then goes without gaps
                // from 34027 to 34045.
                case ProtocolCode.ProtocolCode_BCodeMsg34027: ProtoWriter.WriteInt32((int)34027, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34028: ProtoWriter.WriteInt32((int)34028, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34029: ProtoWriter.WriteInt32((int)34029, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34030: ProtoWriter.WriteInt32((int)34030, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34031: ProtoWriter.WriteInt32((int)34031, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34032: ProtoWriter.WriteInt32((int)34032, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34033: ProtoWriter.WriteInt32((int)34033, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34034: ProtoWriter.WriteInt32((int)34034, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34035: ProtoWriter.WriteInt32((int)34035, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34036: ProtoWriter.WriteInt32((int)34036, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34037: ProtoWriter.WriteInt32((int)34037, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34038: ProtoWriter.WriteInt32((int)34038, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34039: ProtoWriter.WriteInt32((int)34039, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34040: ProtoWriter.WriteInt32((int)34040, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34041: ProtoWriter.WriteInt32((int)34041, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34042: ProtoWriter.WriteInt32((int)34042, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34043: ProtoWriter.WriteInt32((int)34043, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34044: ProtoWriter.WriteInt32((int)34044, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg34045: ProtoWriter.WriteInt32((int)34045, writer); break;
                // 35000 to 35007, then 36000 to 36009 below. Unlike the 31000 to 34000 blocks,
                // these start at the round number rather than one above it.
                case ProtocolCode.ProtocolCode_BCodeMsg35000: ProtoWriter.WriteInt32((int)35000, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg35001: ProtoWriter.WriteInt32((int)35001, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg35002: ProtoWriter.WriteInt32((int)35002, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg35003: ProtoWriter.WriteInt32((int)35003, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg35004: ProtoWriter.WriteInt32((int)35004, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg35005: ProtoWriter.WriteInt32((int)35005, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg35006: ProtoWriter.WriteInt32((int)35006, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg35007: ProtoWriter.WriteInt32((int)35007, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg36000: ProtoWriter.WriteInt32((int)36000, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg36001: ProtoWriter.WriteInt32((int)36001, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg36002: ProtoWriter.WriteInt32((int)36002, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg36003: ProtoWriter.WriteInt32((int)36003, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg36004: ProtoWriter.WriteInt32((int)36004, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg36005: ProtoWriter.WriteInt32((int)36005, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg36006: ProtoWriter.WriteInt32((int)36006, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg36007: ProtoWriter.WriteInt32((int)36007, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg36008: ProtoWriter.WriteInt32((int)36008, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg36009: ProtoWriter.WriteInt32((int)36009, writer); break;
                // 37000 to 37043, then a jump straight to 37100 and 37101. All of them are three
                // varint bytes.
                case ProtocolCode.ProtocolCode_BCodeMsg37000: ProtoWriter.WriteInt32((int)37000, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37001: ProtoWriter.WriteInt32((int)37001, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37002: ProtoWriter.WriteInt32((int)37002, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37003: ProtoWriter.WriteInt32((int)37003, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37004: ProtoWriter.WriteInt32((int)37004, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37005: ProtoWriter.WriteInt32((int)37005, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37006: ProtoWriter.WriteInt32((int)37006, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37007: ProtoWriter.WriteInt32((int)37007, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37008: ProtoWriter.WriteInt32((int)37008, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37009: ProtoWriter.WriteInt32((int)37009, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37010: ProtoWriter.WriteInt32((int)37010, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37011: ProtoWriter.WriteInt32((int)37011, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37012: ProtoWriter.WriteInt32((int)37012, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37013: ProtoWriter.WriteInt32((int)37013, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37014: ProtoWriter.WriteInt32((int)37014, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37015: ProtoWriter.WriteInt32((int)37015, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37016: ProtoWriter.WriteInt32((int)37016, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37017: ProtoWriter.WriteInt32((int)37017, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37018: ProtoWriter.WriteInt32((int)37018, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37019: ProtoWriter.WriteInt32((int)37019, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37020: ProtoWriter.WriteInt32((int)37020, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37021: ProtoWriter.WriteInt32((int)37021, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37022: ProtoWriter.WriteInt32((int)37022, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37023: ProtoWriter.WriteInt32((int)37023, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37024: ProtoWriter.WriteInt32((int)37024, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37025: ProtoWriter.WriteInt32((int)37025, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37026: ProtoWriter.WriteInt32((int)37026, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37027: ProtoWriter.WriteInt32((int)37027, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37028: ProtoWriter.WriteInt32((int)37028, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37029: ProtoWriter.WriteInt32((int)37029, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37030: ProtoWriter.WriteInt32((int)37030, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37031: ProtoWriter.WriteInt32((int)37031, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37032: ProtoWriter.WriteInt32((int)37032, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37033: ProtoWriter.WriteInt32((int)37033, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37034: ProtoWriter.WriteInt32((int)37034, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37035: ProtoWriter.WriteInt32((int)37035, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37036: ProtoWriter.WriteInt32((int)37036, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37037: ProtoWriter.WriteInt32((int)37037, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37038: ProtoWriter.WriteInt32((int)37038, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37039: ProtoWriter.WriteInt32((int)37039, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37040: ProtoWriter.WriteInt32((int)37040, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37041: ProtoWriter.WriteInt32((int)37041, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37042: ProtoWriter.WriteInt32((int)37042, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37043: ProtoWriter.WriteInt32((int)37043, writer); break;
                // The two 37100-range cases. Example: 37100 is 2 × 16384 + 34 × 128 + 108, encoded
                // 0xEC 0xA2 0x02, so the third varint byte is 0x02 where the 20000 block had 0x01.
                case ProtocolCode.ProtocolCode_BCodeMsg37100: ProtoWriter.WriteInt32((int)37100, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg37101: ProtoWriter.WriteInt32((int)37101, writer); break;
                // 38000 to 38013, then 38100 to 38107. Both sub-runs are written with a gap
                // between them that no case fills.
                case ProtocolCode.ProtocolCode_BCodeMsg38000: ProtoWriter.WriteInt32((int)38000, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg38001: ProtoWriter.WriteInt32((int)38001, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg38002: ProtoWriter.WriteInt32((int)38002, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg38003: ProtoWriter.WriteInt32((int)38003, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg38004: ProtoWriter.WriteInt32((int)38004, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg38005: ProtoWriter.WriteInt32((int)38005, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg38006: ProtoWriter.WriteInt32((int)38006, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg38007: ProtoWriter.WriteInt32((int)38007, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg38008: ProtoWriter.WriteInt32((int)38008, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg38009: ProtoWriter.WriteInt32((int)38009, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg38010: ProtoWriter.WriteInt32((int)38010, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg38011: ProtoWriter.WriteInt32((int)38011, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg38012: ProtoWriter.WriteInt32((int)38012, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg38013: ProtoWriter.WriteInt32((int)38013, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg38100: ProtoWriter.WriteInt32((int)38100, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg38101: ProtoWriter.WriteInt32((int)38101, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg38102: ProtoWriter.WriteInt32((int)38102, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg38103: ProtoWriter.WriteInt32((int)38103, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg38104: ProtoWriter.WriteInt32((int)38104, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg38105: ProtoWriter.WriteInt32((int)38105, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg38106: ProtoWriter.WriteInt32((int)38106, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg38107: ProtoWriter.WriteInt32((int)38107, writer); break;
                // The 39000 block is split into sub-runs: 39000 to 39011, 39100 to 39107, 39200 to
                // 39203, 39300 to 39307 and 39400 to 39405. Every value among them is a literal of
                // its own, and the numbers between sub-runs are mapped by no case.
                case ProtocolCode.ProtocolCode_BCodeMsg39000: ProtoWriter.WriteInt32((int)39000, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39001: ProtoWriter.WriteInt32((int)39001, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39002: ProtoWriter.WriteInt32((int)39002, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39003: ProtoWriter.WriteInt32((int)39003, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39004: ProtoWriter.WriteInt32((int)39004, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39005: ProtoWriter.WriteInt32((int)39005, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39006: ProtoWriter.WriteInt32((int)39006, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39007: ProtoWriter.WriteInt32((int)39007, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39008: ProtoWriter.WriteInt32((int)39008, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39009: ProtoWriter.WriteInt32((int)39009, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39010: ProtoWriter.WriteInt32((int)39010, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39011: ProtoWriter.WriteInt32((int)39011, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39100: ProtoWriter.WriteInt32((int)39100, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39101: ProtoWriter.WriteInt32((int)39101, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39102: ProtoWriter.WriteInt32((int)39102, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39103: ProtoWriter.WriteInt32((int)39103, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39104: ProtoWriter.WriteInt32((int)39104, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39105: ProtoWriter.WriteInt32((int)39105, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39106: ProtoWriter.WriteInt32((int)39106, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39107: ProtoWriter.WriteInt32((int)39107, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39200: ProtoWriter.WriteInt32((int)39200, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39201: ProtoWriter.WriteInt32((int)39201, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39202: ProtoWriter.WriteInt32((int)39202, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39203: ProtoWriter.WriteInt32((int)39203, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39300: ProtoWriter.WriteInt32((int)39300, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39301: ProtoWriter.WriteInt32((int)39301, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39302: ProtoWriter.WriteInt32((int)39302, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39303: ProtoWriter.WriteInt32((int)39303, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39304: ProtoWriter.WriteInt32((int)39304, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39305: ProtoWriter.WriteInt32((int)39305, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39306: ProtoWriter.WriteInt32((int)39306, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39307: ProtoWriter.WriteInt32((int)39307, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39400: ProtoWriter.WriteInt32((int)39400, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39401: ProtoWriter.WriteInt32((int)39401, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39402: ProtoWriter.WriteInt32((int)39402, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39403: ProtoWriter.WriteInt32((int)39403, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39404: ProtoWriter.WriteInt32((int)39404, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMsg39405: ProtoWriter.WriteInt32((int)39405, writer); break;
                // A single 40001 entry, then 40100 to 40105 and 40200, 40201. The names here are
                // descriptive again rather than numbered.
                case ProtocolCode.ProtocolCode_BCodeGetPlayerSharingTimes: ProtoWriter.WriteInt32((int)40001, writer); break;
                case ProtocolCode.ProtocolCode_BCodeJobChangePrepare: ProtoWriter.WriteInt32((int)40100, writer); break;
                case ProtocolCode.ProtocolCode_BCodeJobChangeBuy: ProtoWriter.WriteInt32((int)40101, writer); break;
                case ProtocolCode.ProtocolCode_BCodeJobChangeConfirm: ProtoWriter.WriteInt32((int)40102, writer); break;
                case ProtocolCode.ProtocolCode_BCodeJobChangePreview: ProtoWriter.WriteInt32((int)40103, writer); break;
                case ProtocolCode.ProtocolCode_BCodeJobChangeShowPreview: ProtoWriter.WriteInt32((int)40104, writer); break;
                case ProtocolCode.ProtocolCode_BCodeJobChangeStageMemory: ProtoWriter.WriteInt32((int)40105, writer); break;
                case ProtocolCode.ProtocolCode_BCodeJobChangeGetInfo: ProtoWriter.WriteInt32((int)40200, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSetPlaceShopLevelInfo: ProtoWriter.WriteInt32((int)40201, writer); break;
                case ProtocolCode.ProtocolCode_BCodeEquipPlayerSkin: ProtoWriter.WriteInt32((int)40300, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetEquipPlayerSkin: ProtoWriter.WriteInt32((int)40301, writer); break;
                case ProtocolCode.ProtocolCode_BCodeHeroEquipSkillRelease: ProtoWriter.WriteInt32((int)40400, writer); break;
                case ProtocolCode.ProtocolCode_BCodeHeroAnnalsBookSet: ProtoWriter.WriteInt32((int)40401, writer); break;
                case ProtocolCode.ProtocolCode_BCodeHeroAnnalsBookChoose: ProtoWriter.WriteInt32((int)40402, writer); break;
                case ProtocolCode.ProtocolCode_BCodeHeroAnnalsBookGet: ProtoWriter.WriteInt32((int)40403, writer); break;
                // 40500 to 40505 are written in order here. 40510 and 40511 follow directly, and
                // 40506 to 40509 only after them.
                case ProtocolCode.ProtocolCode_BCodePartTimeBalance: ProtoWriter.WriteInt32((int)40500, writer); break;
                case ProtocolCode.ProtocolCode_BCodePartTimeJobStart: ProtoWriter.WriteInt32((int)40501, writer); break;
                case ProtocolCode.ProtocolCode_BCodePartTimeJobSettlement: ProtoWriter.WriteInt32((int)40502, writer); break;
                case ProtocolCode.ProtocolCode_BCodePartTimeJobInfoSync: ProtoWriter.WriteInt32((int)40503, writer); break;
                case ProtocolCode.ProtocolCode_BCodePartTimeJobPreview: ProtoWriter.WriteInt32((int)40504, writer); break;
                case ProtocolCode.ProtocolCode_BCodePartTimeSkillReset: ProtoWriter.WriteInt32((int)40505, writer); break;
                // 40510 and 40511 come before 40506 to 40509 in the list. The written numbers are
                // still exactly the literals, so anyone reordering or inserting cases should check
                // values rather than trust the order in the list.
                case ProtocolCode.ProtocolCode_BCodeCertificationKAKAOReward: ProtoWriter.WriteInt32((int)40510, writer); break;
                case ProtocolCode.ProtocolCode_BCodePartTimeJobCancel: ProtoWriter.WriteInt32((int)40511, writer); break;
                case ProtocolCode.ProtocolCode_BCodeMondrianMiniGame: ProtoWriter.WriteInt32((int)40506, writer); break;
                case ProtocolCode.ProtocolCode_BCodePartTimeJobSkillSync: ProtoWriter.WriteInt32((int)40507, writer); break;
                case ProtocolCode.ProtocolCode_BCodePartTimeJobSkillPreset: ProtoWriter.WriteInt32((int)40508, writer); break;
                case ProtocolCode.ProtocolCode_BCodePartTimeBalanceTest: ProtoWriter.WriteInt32((int)40509, writer); break;
                // 40610 to 40617, then small pairs: 40700 and 40701, 40800 and 40801, 40900 and
                // 40901, 41000 and 41001.
                case ProtocolCode.ProtocolCode_BCodeShardViewRequest: ProtoWriter.WriteInt32((int)40610, writer); break;
                case ProtocolCode.ProtocolCode_BCodeShardRewardShieldRequest: ProtoWriter.WriteInt32((int)40611, writer); break;
                case ProtocolCode.ProtocolCode_BCodeShardUpgradeRequest: ProtoWriter.WriteInt32((int)40612, writer); break;
                case ProtocolCode.ProtocolCode_BCodeShardRestart: ProtoWriter.WriteInt32((int)40613, writer); break;
                case ProtocolCode.ProtocolCode_BCodeShardPresentReward: ProtoWriter.WriteInt32((int)40614, writer); break;
                case ProtocolCode.ProtocolCode_BCodeShardMiniGameReward: ProtoWriter.WriteInt32((int)40615, writer); break;
                case ProtocolCode.ProtocolCode_BCodeShardBoostReward: ProtoWriter.WriteInt32((int)40616, writer); break;
                case ProtocolCode.ProtocolCode_BCodeShardNotice: ProtoWriter.WriteInt32((int)40617, writer); break;
                case ProtocolCode.ProtocolCode_BCodeBuyPasswordTicket: ProtoWriter.WriteInt32((int)40700, writer); break;
                case ProtocolCode.ProtocolCode_BCodeZombiepediaChange: ProtoWriter.WriteInt32((int)40701, writer); break;
                case ProtocolCode.ProtocolCode_BCodePartsCraft: ProtoWriter.WriteInt32((int)40800, writer); break;
                case ProtocolCode.ProtocolCode_BCodePartsReset: ProtoWriter.WriteInt32((int)40801, writer); break;
                case ProtocolCode.ProtocolCode_BCodePartsPreset: ProtoWriter.WriteInt32((int)40900, writer); break;
                case ProtocolCode.ProtocolCode_BCodePartsEquip: ProtoWriter.WriteInt32((int)40901, writer); break;
                case ProtocolCode.ProtocolCode_BCodeReceiveConsignmentFree: ProtoWriter.WriteInt32((int)41000, writer); break;
                case ProtocolCode.ProtocolCode_BCodeSalesReceive: ProtoWriter.WriteInt32((int)41001, writer); break;
                // 42001 to 42008, then a jump to 42013 to 42021. 42009 to 42012 are mapped by no
                // case.
                case ProtocolCode.ProtocolCode_BCodeGlobalGiftCodeChat: ProtoWriter.WriteInt32((int)42001, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGlobalGiftCodeUse: ProtoWriter.WriteInt32((int)42002, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGlobalGiftCodeAddFunc: ProtoWriter.WriteInt32((int)42003, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGlobalGiftCodeInfoInitial: ProtoWriter.WriteInt32((int)42004, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGiftCodeDelete: ProtoWriter.WriteInt32((int)42005, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGlobalGiftCodeAlert: ProtoWriter.WriteInt32((int)42006, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGiftCodeChangeNotice: ProtoWriter.WriteInt32((int)42007, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGlobalGiftCodeStartNotice: ProtoWriter.WriteInt32((int)42008, writer); break;
                // First case after the 42009 to 42012 gap. Its name marks a second variant of
                // ProtocolCode_BCodeShopPurchaseChange, which maps separately to 21 near the top
                // of the table. So the two members give entirely different wire numbers.
                case ProtocolCode.ProtocolCode_BCodeShopPurchaseChangeV2: ProtoWriter.WriteInt32((int)42013, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGlobalGiftCodeGetReward: ProtoWriter.WriteInt32((int)42014, writer); break;
                case ProtocolCode.ProtocolCode_BCodeUserGiftCodeChat: ProtoWriter.WriteInt32((int)42015, writer); break;
                case ProtocolCode.ProtocolCode_BCodeUserGiftCodeUse: ProtoWriter.WriteInt32((int)42016, writer); break;
                case ProtocolCode.ProtocolCode_BCodeRedeemCodeStatusAndReason: ProtoWriter.WriteInt32((int)42017, writer); break;
                case ProtocolCode.ProtocolCode_BCodeUserGiftCodeGetReward: ProtoWriter.WriteInt32((int)42018, writer); break;
                case ProtocolCode.ProtocolCode_BCodeUserGiftCodeWhiteList: ProtoWriter.WriteInt32((int)42019, writer); break;
                case ProtocolCode.ProtocolCode_BCodeItemCompensationList: ProtoWriter.WriteInt32((int)42020, writer); break;
                case ProtocolCode.ProtocolCode_BCodeGetItemCompensation: ProtoWriter.WriteInt32((int)42021, writer); break;
                // The last block, 50001 to 50015, holds the largest literal in the table, 50015.
                // That is still below 2097152, so every value the switch writes takes at most
                // three varint bytes, and field 1 takes at most four bytes with its tag.
                case ProtocolCode.ProtocolCode_BCodeLogFlushImmediately: ProtoWriter.WriteInt32((int)50001, writer); break;
                case ProtocolCode.ProtocolCode_BCodeLogExitOpenShutdown: ProtoWriter.WriteInt32((int)50002, writer); break;
                case ProtocolCode.ProtocolCode_BCodeLogDB_Double_Check: ProtoWriter.WriteInt32((int)50003, writer); break;
                case ProtocolCode.ProtocolCode_BCodeLogAccountInfo: ProtoWriter.WriteInt32((int)50004, writer); break;
                case ProtocolCode.ProtocolCode_BCodeLogItemReward: ProtoWriter.WriteInt32((int)50005, writer); break;
                case ProtocolCode.ProtocolCode_BCodeLogItemDec: ProtoWriter.WriteInt32((int)50006, writer); break;
                case ProtocolCode.ProtocolCode_BCodeLogHero: ProtoWriter.WriteInt32((int)50007, writer); break;
                case ProtocolCode.ProtocolCode_BCodeLogPartTimeSkillChange: ProtoWriter.WriteInt32((int)50008, writer); break;
                case ProtocolCode.ProtocolCode_BCodeLogAvatar: ProtoWriter.WriteInt32((int)50009, writer); break;
                case ProtocolCode.ProtocolCode_BCodeLogIconSkin: ProtoWriter.WriteInt32((int)50010, writer); break;
                case ProtocolCode.ProtocolCode_BCodeLogFriend: ProtoWriter.WriteInt32((int)50011, writer); break;
                case ProtocolCode.ProtocolCode_BCodeLogPresent: ProtoWriter.WriteInt32((int)50012, writer); break;
                case ProtocolCode.ProtocolCode_BCodeLogPartTimeJob: ProtoWriter.WriteInt32((int)50013, writer); break;
                case ProtocolCode.ProtocolCode_BCodeLogUIAction: ProtoWriter.WriteInt32((int)50014, writer); break;
                case ProtocolCode.ProtocolCode_BCodeLogRandomHeroRecruit: ProtoWriter.WriteInt32((int)50015, writer); break;
                // Reached by any ProtocolCode member without a case above, or by a numeric value
                // cast into the enum that matches no member. ProtoWriter.ThrowEnumException
                // receives the code and throws. The 0x08 header is already in the writer, and
                // field 2 and the extension data are never written, so the output up to this point
                // is not a complete message.
                default: ProtoWriter.ThrowEnumException(writer, code); break;
            }
        }
        // Read into a local once, like code. It is written on every call, with no skip condition.
        var friendId = obj.friendId;
        // The tag is (2 << 3) | 0, the single byte 0x10. It is written even when friendId is zero,
        // so the shortest possible output is 0x10 0x00, from a REQ_RejectFriend code with friend
        // id zero and no extension data. The fully qualified global::ProtoBuf.WireType names the
        // same enum as WireType in the header for field 1.
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // Written as a plain varint, not zig-zag encoded. Non-negative ids take one byte per seven
        // bits. Example: 300 is 2 × 128 + 44, encoded 0xAC 0x02. A negative id is sign-extended to
        // 64 bits and always takes ten bytes, so a reader must decode field 2 as a signed 64-bit
        // varint to recover the same number.
        ProtoWriter.WriteInt64(friendId, writer);
        // Last, after both known fields. This writes whatever unknown-field data the object kept
        // from an earlier read, so a message that passes through this code keeps fields this
        // writer does not know. If obj holds no such data, nothing is added, and the message ends
        // with field 2.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
