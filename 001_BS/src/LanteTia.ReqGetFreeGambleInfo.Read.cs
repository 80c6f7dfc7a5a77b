/*
 * Decodes a protobuf-net message into a BS.ReqGetFreeGambleInfo, as one static member of the
 * LanteTia partial type model. Read loops over field headers from the ProtoReader. Field 1 is read
 * as a 32-bit integer and translated through an explicit table of case labels into a
 * BS.ProtocolCode, which is stored on obj.code. Every other field number is kept on the object as
 * extension data. The target instance is created only when first needed, so a caller may pass an
 * existing object to merge into, or null to get a fresh one. A number in field 1 that the table
 * lacks makes the reader throw, and the whole read ends.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Fills obj from source and returns it. When obj is non-null, the same instance comes back:
    /// any field 1 value overwrites its code, and unknown fields are appended to it. When obj is
    /// null, a new instance is created the first time a field needs one, or at the end if the
    /// message had no fields. The reader must already be positioned at the start of this message's
    /// fields, because the loop consumes headers until ReadFieldHeader reports that none are left.
    /// </summary>
    private static global::BS.ReqGetFreeGambleInfo Read(global::BS.ReqGetFreeGambleInfo obj, ProtoReader source)
        {
            // Staging value for field 1. The default initializer only satisfies C#'s
            // definite-assignment rule. Every path through the inner switch either assigns a
            // member or throws, so this default value never reaches obj.code. The local is
            // declared outside the loop, but each occurrence of field 1 overwrites it before it is
            // used, so nothing carries over from one occurrence to the next.
            global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
            // Holds the field number from the latest header. The wire type from that same header
            // stays inside the reader, and it governs how ReadInt32 or AppendExtensionData consume
            // the value that follows the header.
            int fieldNumber;
            // Each pass reads one header and dispatches on its field number. ReadFieldHeader
            // returns 0 when the message's data ends, which stops the loop, so only positive
            // numbers are dispatched. Fields may arrive in any order and any number of times, and
            // each is handled as it comes. Example: the bytes 08 01 give header 0x08, which is
            // field 1 with varint wire type, because 0x08 >> 3 = 1 and 0x08 & 7 = 0; the value
            // byte 01 follows.
            while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
                // Field 1 carries the protocol code and is the only field number this method
                // decodes. Any other number falls to the outer default branch, so adding a decoded
                // field means adding a case beside this one.
                case 1:
                    {
                        // Creates the target before the value is read, so obj exists even if
                        // ReadInt32 or the enum check throws afterwards. NoteObject registers the
                        // fresh instance with the reader for protobuf-net's object tracking before
                        // any field is stored on it. When the caller supplied obj, no new instance
                        // is made and the existing one is filled in place. The same null check
                        // appears in each branch because either branch may be the first field the
                        // message contains.
                        if (obj == null) ProtoReader.NoteObject(obj = new global::BS.ReqGetFreeGambleInfo(), source);
                        // Reads the raw integer. A negative value is accepted by the reader but
                        // matches no case label, so it ends in the throw of the default branch.
                        // Varints carry 7 bits per byte, so values up to 127 take one byte, values
                        // up to 16383 take two, and larger values take three. Example: the bytes
                        // A3 4E after header 08 decode as 0x23 + 0x4E * 128 = 35 + 9984 = 10019.
                        int tmp = source.ReadInt32() ;
                        // Translates the integer through explicit labels rather than casting it to
                        // the enum, so only numbers listed here are accepted. A switch on an int
                        // matches by value, so the order in which the labels are written does not
                        // change the result. C# rejects duplicate labels, so each number maps to
                        // exactly one member. The labels are sparse, and every stretch between
                        // listed numbers falls to the throwing default.
                        switch(tmp) {
                            // The lowest accepted numbers are 0 to 3. Example: the bytes 08 00
                            // read 0 and give HeartBeatCode. The numbers 4 to 9 have no label, and
                            // reading any of them throws.
                            case 0: code = global::BS.ProtocolCode.HeartBeatCode; break;
                            case 1: code = global::BS.ProtocolCode.login; break;
                            case 2: code = global::BS.ProtocolCode.KickLogoutCode; break;
                            case 3: code = global::BS.ProtocolCode.ErrorResultCode; break;
                            // The next accepted run is 10 to 21, after the gap of 4 to 9. Example:
                            // the bytes 08 0A read 10 and give ReqHallLogin. The number 22, and
                            // everything above it up to 10000, has no label and throws.
                            case 10: code = global::BS.ProtocolCode.ReqHallLogin; break;
                            case 11: code = global::BS.ProtocolCode.RspHallLogin; break;
                            case 12: code = global::BS.ProtocolCode.NtfLogout; break;
                            case 13: code = global::BS.ProtocolCode.ReqCheckReLogin; break;
                            case 14: code = global::BS.ProtocolCode.RspCheckReLogin; break;
                            case 15: code = global::BS.ProtocolCode.ReqReLogin; break;
                            case 16: code = global::BS.ProtocolCode.RspReLogin; break;
                            case 17: code = global::BS.ProtocolCode.ReqEssentialInfo; break;
                            case 18: code = global::BS.ProtocolCode.RspEssentialInfo; break;
                            case 19: code = global::BS.ProtocolCode.ReqMyInfo; break;
                            case 20: code = global::BS.ProtocolCode.RspMyInfo; break;
                            case 21: code = global::BS.ProtocolCode.ReqCloudGameUrl; break;
                            // The labels 10101 to 10112 are written here, ahead of 10001 to 10050
                            // below. Because matching is by value, this placement has no effect on
                            // decoding. Example: the bytes 08 F5 4E read 117 + 78 * 128 = 10101
                            // and give RspCloudGameUrl. The numbers 10051 to 10100 and 10113 to
                            // 20000 have no labels and throw.
                            case 10101: code = global::BS.ProtocolCode.RspCloudGameUrl; break;
                            case 10102: code = global::BS.ProtocolCode.NtfBenefitState; break;
                            case 10103: code = global::BS.ProtocolCode.ReqHallGroups; break;
                            case 10104: code = global::BS.ProtocolCode.RspHallGroups; break;
                            case 10105: code = global::BS.ProtocolCode.ReqUnreadMail; break;
                            case 10106: code = global::BS.ProtocolCode.NtfUnreadMail; break;
                            case 10107: code = global::BS.ProtocolCode.ReqMailInboxList; break;
                            case 10108: code = global::BS.ProtocolCode.RspMailInboxList; break;
                            case 10109: code = global::BS.ProtocolCode.ReqDrawMailAttachment; break;
                            case 10110: code = global::BS.ProtocolCode.RspDrawMailAttachment; break;
                            case 10111: code = global::BS.ProtocolCode.ReqMailDetail; break;
                            case 10112: code = global::BS.ProtocolCode.RspMailDetail; break;
                            // The labels 10001 to 10050 form one unbroken run, each number mapped
                            // to one member. Editing a single label here changes how that one wire
                            // number is decoded, without affecting its neighbours.
                            case 10001: code = global::BS.ProtocolCode.ReqUpgradeAppResource; break;
                            case 10002: code = global::BS.ProtocolCode.RspUpgradeAppResource; break;
                            case 10003: code = global::BS.ProtocolCode.ReqGetServerList; break;
                            case 10004: code = global::BS.ProtocolCode.RspGetServerList; break;
                            case 10005: code = global::BS.ProtocolCode.ReqGetCarouselList; break;
                            case 10006: code = global::BS.ProtocolCode.RspGetCarouselList; break;
                            case 10007: code = global::BS.ProtocolCode.ReqEnterOneSingleGameRoom; break;
                            case 10008: code = global::BS.ProtocolCode.RspEnterOneSingleGameRoom; break;
                            case 10009: code = global::BS.ProtocolCode.ReqEnterOneGameRoom; break;
                            case 10010: code = global::BS.ProtocolCode.RspEnterOneGameRoom; break;
                            case 10011: code = global::BS.ProtocolCode.ReqEnterSimpleAllGameRoom; break;
                            case 10012: code = global::BS.ProtocolCode.RspEnterSimpleAllGameRoom; break;
                            case 10013: code = global::BS.ProtocolCode.ReqNewHomePageData; break;
                            case 10014: code = global::BS.ProtocolCode.RspNewHomePageData; break;
                            case 10015: code = global::BS.ProtocolCode.ReqChangeTelephoneBind; break;
                            case 10016: code = global::BS.ProtocolCode.RspChangeTelephoneBind; break;
                            case 10017: code = global::BS.ProtocolCode.ReqUserAgreement; break;
                            case 10018: code = global::BS.ProtocolCode.RspUserAgreement; break;
                            // The number 10019 maps to ReqGetFreeGambleInfo, the member that
                            // shares its name with the message type this method reads. Example:
                            // header 08 followed by A3 4E reads 10019, and ReqGetFreeGambleInfo is
                            // stored on obj.code.
                            case 10019: code = global::BS.ProtocolCode.ReqGetFreeGambleInfo; break;
                            case 10020: code = global::BS.ProtocolCode.RspGetFreeGambleInfo; break;
                            case 10021: code = global::BS.ProtocolCode.ReqModifyWithdrawPwd; break;
                            case 10022: code = global::BS.ProtocolCode.RspModifyWithdrawPwd; break;
                            case 10023: code = global::BS.ProtocolCode.ReqGetDrawDetail; break;
                            case 10024: code = global::BS.ProtocolCode.RspGetDrawDetail; break;
                            case 10025: code = global::BS.ProtocolCode.ReqReceiveDraw; break;
                            case 10026: code = global::BS.ProtocolCode.RspReceiveDraw; break;
                            case 10027: code = global::BS.ProtocolCode.ReqGetDrawRecord; break;
                            case 10028: code = global::BS.ProtocolCode.RspGetDrawRecord; break;
                            case 10029: code = global::BS.ProtocolCode.ReqDegressionDrawRecord; break;
                            case 10030: code = global::BS.ProtocolCode.RspDegressionDrawRecord; break;
                            case 10031: code = global::BS.ProtocolCode.ReqBuyIpPosition; break;
                            case 10032: code = global::BS.ProtocolCode.RspBuyIpPosition; break;
                            case 10033: code = global::BS.ProtocolCode.ReqGetIpPositionConfig; break;
                            case 10034: code = global::BS.ProtocolCode.RspGetIpPositionConfig; break;
                            case 10035: code = global::BS.ProtocolCode.ReqBenefitMyInfo; break;
                            case 10036: code = global::BS.ProtocolCode.RspBenefitMyInfo; break;
                            case 10037: code = global::BS.ProtocolCode.ReqExchangeScoreToGold; break;
                            case 10038: code = global::BS.ProtocolCode.RspExchangeScoreToGold; break;
                            // The member for 10039 carries a suffix in its name,
                            // ReqGetNotice__v10039. The label is matched like any other, and
                            // because it refers to the member by name, renaming that member means
                            // renaming it here too.
                            case 10039: code = global::BS.ProtocolCode.ReqGetNotice__v10039; break;
                            case 10040: code = global::BS.ProtocolCode.RspGetNotice; break;
                            case 10041: code = global::BS.ProtocolCode.ReqSuccessShareApp; break;
                            case 10042: code = global::BS.ProtocolCode.RspSuccessShareApp; break;
                            case 10043: code = global::BS.ProtocolCode.ReqHomePageUpdate; break;
                            case 10044: code = global::BS.ProtocolCode.RspHomePageUpdate; break;
                            case 10045: code = global::BS.ProtocolCode.ReqHomePageMaintain; break;
                            case 10046: code = global::BS.ProtocolCode.RspHomePageMaintain; break;
                            case 10047: code = global::BS.ProtocolCode.ReqHomePageProxy; break;
                            case 10048: code = global::BS.ProtocolCode.RspHomePageProxy; break;
                            case 10049: code = global::BS.ProtocolCode.ReqHomePageActivity; break;
                            case 10050: code = global::BS.ProtocolCode.RspHomePageActivity; break;
                            // From 20001 the labels move into a new range. The numbers 20001 to
                            // 20012 are listed here, and 20013 and 20014 appear further down,
                            // after the 20101 group, where they are still matched normally.
                            // Example: the bytes 08 A1 9C 01 read 33 + 28 * 128 + 1 * 16384 =
                            // 20001 and give ReqEnterGameRoom.
                            case 20001: code = global::BS.ProtocolCode.ReqEnterGameRoom; break;
                            case 20002: code = global::BS.ProtocolCode.RspEnterGameRoom; break;
                            case 20003: code = global::BS.ProtocolCode.ReqExitGameRoom; break;
                            case 20004: code = global::BS.ProtocolCode.RspExitGameRoom; break;
                            case 20005: code = global::BS.ProtocolCode.ReqDenyChangeName; break;
                            case 20006: code = global::BS.ProtocolCode.RspDenyChangeName; break;
                            case 20007: code = global::BS.ProtocolCode.ReqSingleBetChips; break;
                            case 20008: code = global::BS.ProtocolCode.RspSingleBetChips; break;
                            case 20009: code = global::BS.ProtocolCode.ReqReBetChips; break;
                            case 20010: code = global::BS.ProtocolCode.RspReBetChips; break;
                            case 20011: code = global::BS.ProtocolCode.ReqBetListChips; break;
                            case 20012: code = global::BS.ProtocolCode.RspBetListChips; break;
                            // The labels 20101 to 20112 are written between 20012 and 20013. The
                            // numbers 20113 to 20200 have no labels and throw.
                            case 20101: code = global::BS.ProtocolCode.NtfUsersInRoom; break;
                            case 20102: code = global::BS.ProtocolCode.GambleUserLeaveRoom; break;
                            case 20103: code = global::BS.ProtocolCode.ChipsBetInfo; break;
                            case 20104: code = global::BS.ProtocolCode.GameResult; break;
                            case 20105: code = global::BS.ProtocolCode.GameResultNotOpen; break;
                            case 20106: code = global::BS.ProtocolCode.GameTimerStart; break;
                            case 20107: code = global::BS.ProtocolCode.GameDealStart; break;
                            case 20108: code = global::BS.ProtocolCode.gameDealPushCard; break;
                            case 20109: code = global::BS.ProtocolCode.GameDealOpenCard; break;
                            case 20110: code = global::BS.ProtocolCode.GameDealHide; break;
                            case 20111: code = global::BS.ProtocolCode.GambleMaintainReminder; break;
                            case 20112: code = global::BS.ProtocolCode.GambleMaintainNotify; break;
                            // The labels 20013 and 20014 sit apart from the rest of their run, and
                            // 20015 onward resumes after the 20201 group. Taken together, the
                            // labels cover 20001 to 20062 without a gap.
                            case 20013: code = global::BS.ProtocolCode.ReqUsersInRoom; break;
                            case 20014: code = global::BS.ProtocolCode.RspUsersInRoom; break;
                            // The labels 20201 to 20204 are the only ones between 20201 and 20520,
                            // so 20205 to 20520 throw.
                            case 20201: code = global::BS.ProtocolCode.GetRoomDrawConfig; break;
                            case 20202: code = global::BS.ProtocolCode.GetRoomDrawCountDown; break;
                            case 20203: code = global::BS.ProtocolCode.GetRoomDrawResult; break;
                            case 20204: code = global::BS.ProtocolCode.GetRoomDrawResultNotExtract; break;
                            // The labels 20015 to 20062 complete the run that began at 20001. The
                            // numbers 20063 to 20100 have no labels and throw.
                            case 20015: code = global::BS.ProtocolCode.ReqRoomDrawConfig; break;
                            case 20016: code = global::BS.ProtocolCode.RspRoomDrawConfig; break;
                            case 20017: code = global::BS.ProtocolCode.ReqRoomDrawCountDown; break;
                            case 20018: code = global::BS.ProtocolCode.RspRoomDrawCountDown; break;
                            case 20019: code = global::BS.ProtocolCode.ReqRoomDrawResult; break;
                            case 20020: code = global::BS.ProtocolCode.RspRoomDrawResult; break;
                            case 20021: code = global::BS.ProtocolCode.ReqRoomDrawResultNotExtract; break;
                            case 20022: code = global::BS.ProtocolCode.RspRoomDrawResultNotExtract; break;
                            case 20023: code = global::BS.ProtocolCode.ReqRoomDrawCountDownNext; break;
                            case 20024: code = global::BS.ProtocolCode.RspRoomDrawCountDownNext; break;
                            case 20025: code = global::BS.ProtocolCode.ReqAvailableDrawResult; break;
                            case 20026: code = global::BS.ProtocolCode.RspAvailableDrawResult; break;
                            case 20027: code = global::BS.ProtocolCode.ReqLuckDrawModeConfig; break;
                            case 20028: code = global::BS.ProtocolCode.RspLuckDrawModeConfig; break;
                            case 20029: code = global::BS.ProtocolCode.ReqJoinLuckDrawRoom; break;
                            case 20030: code = global::BS.ProtocolCode.RspJoinLuckDrawRoom; break;
                            case 20031: code = global::BS.ProtocolCode.ReqLuckDrawRoomResult; break;
                            case 20032: code = global::BS.ProtocolCode.RspLuckDrawRoomResult; break;
                            case 20033: code = global::BS.ProtocolCode.GetLuckDrawCountDown; break;
                            case 20034: code = global::BS.ProtocolCode.ReqCardCompareRoomRecord; break;
                            case 20035: code = global::BS.ProtocolCode.RspCardCompareRoomRecord; break;
                            case 20036: code = global::BS.ProtocolCode.ReqBankerConfigDetail; break;
                            case 20037: code = global::BS.ProtocolCode.RspBankerConfigDetail; break;
                            case 20038: code = global::BS.ProtocolCode.ReqDownBanker; break;
                            case 20039: code = global::BS.ProtocolCode.RspDownBanker; break;
                            case 20040: code = global::BS.ProtocolCode.ReqUpBanker; break;
                            case 20041: code = global::BS.ProtocolCode.RspUpBanker; break;
                            case 20042: code = global::BS.ProtocolCode.ReqBankerList; break;
                            case 20043: code = global::BS.ProtocolCode.RspBankerList; break;
                            case 20044: code = global::BS.ProtocolCode.ReqUpBankerInfo; break;
                            case 20045: code = global::BS.ProtocolCode.RspUpBankerInfo; break;
                            case 20046: code = global::BS.ProtocolCode.NotifyUpBanker; break;
                            case 20047: code = global::BS.ProtocolCode.NotifyDownBanker; break;
                            case 20048: code = global::BS.ProtocolCode.NotifyBankerReplace; break;
                            case 20049: code = global::BS.ProtocolCode.NotifyBankerUpListCountDown; break;
                            case 20050: code = global::BS.ProtocolCode.NotifyNotBanker; break;
                            case 20051: code = global::BS.ProtocolCode.NotifyBankerGroup; break;
                            case 20052: code = global::BS.ProtocolCode.ReqBankerInfo; break;
                            case 20053: code = global::BS.ProtocolCode.NotifyUpBankerFailCode; break;
                            case 20054: code = global::BS.ProtocolCode.NotifyShowDownBanker; break;
                            case 20055: code = global::BS.ProtocolCode.Error1004; break;
                            case 20056: code = global::BS.ProtocolCode.ReqGambleServerTime; break;
                            case 20057: code = global::BS.ProtocolCode.RspGambleServerTime; break;
                            case 20058: code = global::BS.ProtocolCode.ReqGambleAgree; break;
                            case 20059: code = global::BS.ProtocolCode.RspGambleAgree; break;
                            case 20060: code = global::BS.ProtocolCode.ReqBulletChat; break;
                            case 20061: code = global::BS.ProtocolCode.RspBulletChat; break;
                            case 20062: code = global::BS.ProtocolCode.NotifyBullet; break;
                            // The labels 20521 to 20526 form a short run, and 20527 to 20600
                            // throw.
                            case 20521: code = global::BS.ProtocolCode.ReqReconnectBattle; break;
                            case 20522: code = global::BS.ProtocolCode.RspReconnectBattle; break;
                            case 20523: code = global::BS.ProtocolCode.ReqNeedReconnectBattle; break;
                            case 20524: code = global::BS.ProtocolCode.RspNeedReconnectBattle; break;
                            case 20525: code = global::BS.ProtocolCode.ReqContinuousBattle; break;
                            case 20526: code = global::BS.ProtocolCode.RspContinuousBattle; break;
                            // The labels 20601 to 20610 form the next run, and 20611 to 20700
                            // throw.
                            case 20601: code = global::BS.ProtocolCode.SuperTimerConfig; break;
                            case 20602: code = global::BS.ProtocolCode.NoticeSuperWinRecord; break;
                            case 20603: code = global::BS.ProtocolCode.NoticeNewSuperWinRecord; break;
                            case 20604: code = global::BS.ProtocolCode.SuperChipsBetInfo; break;
                            case 20605: code = global::BS.ProtocolCode.SuperResult; break;
                            case 20606: code = global::BS.ProtocolCode.SuperResultNotOpen; break;
                            case 20607: code = global::BS.ProtocolCode.SuperTimerStart; break;
                            case 20608: code = global::BS.ProtocolCode.SuperDealStart; break;
                            case 20609: code = global::BS.ProtocolCode.SuperDealOpenCard; break;
                            case 20610: code = global::BS.ProtocolCode.SuperDealHide; break;
                            // The labels 20701 to 20738 form one unbroken run, and 20739 to 20800
                            // throw.
                            case 20701: code = global::BS.ProtocolCode.CardCompareRoomCountdown; break;
                            case 20702: code = global::BS.ProtocolCode.CardCompareRoomDealing; break;
                            case 20703: code = global::BS.ProtocolCode.CardCompareRoomPush; break;
                            case 20704: code = global::BS.ProtocolCode.CardCompareRoom4Open; break;
                            case 20705: code = global::BS.ProtocolCode.CardCompareRoomPrizeNotification; break;
                            case 20706: code = global::BS.ProtocolCode.CardCompareRoom6Open; break;
                            case 20707: code = global::BS.ProtocolCode.CardCompareRoomGameEnd; break;
                            case 20708: code = global::BS.ProtocolCode.ReqCardCompareRoomGameViewGlide; break;
                            case 20709: code = global::BS.ProtocolCode.RspCardCompareRoomGameViewGlide; break;
                            case 20710: code = global::BS.ProtocolCode.ReqCreateCardCompareRoomMirror; break;
                            case 20711: code = global::BS.ProtocolCode.RspCreateCardCompareRoomMirror; break;
                            case 20712: code = global::BS.ProtocolCode.ReqJoinCardCompareRoomMirror; break;
                            case 20713: code = global::BS.ProtocolCode.RspJoinCardCompareRoomMirror; break;
                            case 20714: code = global::BS.ProtocolCode.ReqCardCompareRoomMirrorList; break;
                            case 20715: code = global::BS.ProtocolCode.RspCardCompareRoomMirrorList; break;
                            case 20716: code = global::BS.ProtocolCode.ReqDissolveCardCompareRoomMirror; break;
                            case 20717: code = global::BS.ProtocolCode.RspDissolveCardCompareRoomMirror; break;
                            case 20718: code = global::BS.ProtocolCode.ReqPreChangeCardCompareRoomMirrorBanker; break;
                            case 20719: code = global::BS.ProtocolCode.RspPreChangeCardCompareRoomMirrorBanker; break;
                            case 20720: code = global::BS.ProtocolCode.ReqCardCompareRoomOpen; break;
                            case 20721: code = global::BS.ProtocolCode.RspCardCompareRoomOpen; break;
                            case 20722: code = global::BS.ProtocolCode.ReqRestoreCardCompareRoomMirror; break;
                            case 20723: code = global::BS.ProtocolCode.RspRestoreCardCompareRoomMirror; break;
                            case 20724: code = global::BS.ProtocolCode.ReqSmallBoardResult; break;
                            case 20725: code = global::BS.ProtocolCode.RspSmallBoardResult; break;
                            case 20726: code = global::BS.ProtocolCode.ReqChangeCardCompareMirrorBank; break;
                            // Each label decodes on its own, so Req and Rsp names that sit on
                            // consecutive numbers are not linked by this code. For example, 20726
                            // and 20727 both map to Req members.
                            case 20727: code = global::BS.ProtocolCode.ReqCardCompareSelectedCount; break;
                            case 20728: code = global::BS.ProtocolCode.RspCardCompareSelectedCount; break;
                            case 20729: code = global::BS.ProtocolCode.ReqPrivateRoomInfo; break;
                            case 20730: code = global::BS.ProtocolCode.RspPrivateRoomInfo; break;
                            case 20731: code = global::BS.ProtocolCode.ReqLeaveCardCompareMirror; break;
                            case 20732: code = global::BS.ProtocolCode.RspLeaveCardCompareMirror; break;
                            case 20733: code = global::BS.ProtocolCode.CardCompareBetKnock; break;
                            case 20734: code = global::BS.ProtocolCode.AllCardCompareRoundBetResult; break;
                            case 20735: code = global::BS.ProtocolCode.NtfCardCompareFlipResult; break;
                            case 20736: code = global::BS.ProtocolCode.NtfCardCompareRoomChangeBanker; break;
                            case 20737: code = global::BS.ProtocolCode.NtfCardCompareRoomPrizePool; break;
                            case 20738: code = global::BS.ProtocolCode.ReqCardCompareConfig; break;
                            // The labels 20801 to 20815 are listed, and 20816 to 20900 throw.
                            // Member names in this group, such as phase3, roundNum and ntfGun, are
                            // referenced exactly as they are spelled.
                            case 20801: code = global::BS.ProtocolCode.Bet27CountDown; break;
                            case 20802: code = global::BS.ProtocolCode.Bet27GambleReady; break;
                            case 20803: code = global::BS.ProtocolCode.Bet27PushCards; break;
                            case 20804: code = global::BS.ProtocolCode.Bet27GambleEnd; break;
                            case 20805: code = global::BS.ProtocolCode.Bet27GambleCheck; break;
                            case 20806: code = global::BS.ProtocolCode.Bet27GameViewGlide; break;
                            case 20807: code = global::BS.ProtocolCode.Bet27Knock; break;
                            case 20808: code = global::BS.ProtocolCode.Bet27BetKnock; break;
                            case 20809: code = global::BS.ProtocolCode.PushBet27CardBetResult; break;
                            case 20810: code = global::BS.ProtocolCode.phase3; break;
                            case 20811: code = global::BS.ProtocolCode.phase3Again; break;
                            case 20812: code = global::BS.ProtocolCode.roundNum; break;
                            case 20813: code = global::BS.ProtocolCode.roundEnd; break;
                            case 20814: code = global::BS.ProtocolCode.ntfBanker; break;
                            case 20815: code = global::BS.ProtocolCode.ntfGun; break;
                            // The number 30000 is written among the 208xx labels but is matched by
                            // value like the rest, so ntfBet27UpBanker is decoded no matter where
                            // the label sits. Example: the bytes 08 B0 EA 01 read 48 + 106 * 128 +
                            // 1 * 16384 = 30000.
                            case 30000: code = global::BS.ProtocolCode.ntfBet27UpBanker; break;
                            // The labels 20901 to 20928 form one run, and 20929 to 21000 throw.
                            case 20901: code = global::BS.ProtocolCode.ReqBet27RoomDrawNotice; break;
                            case 20902: code = global::BS.ProtocolCode.RspBet27RoomDrawNotice; break;
                            case 20903: code = global::BS.ProtocolCode.ReqBet27BankerConfig; break;
                            case 20904: code = global::BS.ProtocolCode.RspBet27BankerConfig; break;
                            case 20905: code = global::BS.ProtocolCode.ReqBet27UpBanker; break;
                            case 20906: code = global::BS.ProtocolCode.RspBet27UpBanker; break;
                            case 20907: code = global::BS.ProtocolCode.ReqBet27DownBanker; break;
                            case 20908: code = global::BS.ProtocolCode.RspBet27DownBanker; break;
                            case 20909: code = global::BS.ProtocolCode.ReqBet27BankerList; break;
                            case 20910: code = global::BS.ProtocolCode.RspBet27BankerList; break;
                            case 20911: code = global::BS.ProtocolCode.ReqAllBet27BankerInfo; break;
                            case 20912: code = global::BS.ProtocolCode.RspAllBet27BankerInfo; break;
                            case 20913: code = global::BS.ProtocolCode.NotifyBet27UpBanker; break;
                            case 20914: code = global::BS.ProtocolCode.NotifyBet27DownBanker; break;
                            case 20915: code = global::BS.ProtocolCode.NotifyBet27BankerReplace; break;
                            case 20916: code = global::BS.ProtocolCode.NotifyBet27BankerUpListCountDown; break;
                            case 20917: code = global::BS.ProtocolCode.NotifyBet27NotBanker; break;
                            case 20918: code = global::BS.ProtocolCode.NotifyBet27BankerGroup; break;
                            case 20919: code = global::BS.ProtocolCode.NotifyBet27ShowDownBanker; break;
                            case 20920: code = global::BS.ProtocolCode.ReqBet27SingleBetChips; break;
                            case 20921: code = global::BS.ProtocolCode.RspBet27SingleBetChips; break;
                            case 20922: code = global::BS.ProtocolCode.ReqBet27ReBetChips; break;
                            case 20923: code = global::BS.ProtocolCode.RspBet27ReBetChips; break;
                            case 20924: code = global::BS.ProtocolCode.Bet27ChipsBetInfo; break;
                            case 20925: code = global::BS.ProtocolCode.Bet27GameResult; break;
                            case 20926: code = global::BS.ProtocolCode.Bet27AvailableSettlement; break;
                            case 20927: code = global::BS.ProtocolCode.Bet27GameBetDetail; break;
                            case 20928: code = global::BS.ProtocolCode.Bet27TrendChart; break;
                            // The labels 21001 to 21006 are the last ones below 30000, so 21007 to
                            // 29999 all throw.
                            case 21001: code = global::BS.ProtocolCode.ReqBet27RoomDrawNotExtract; break;
                            case 21002: code = global::BS.ProtocolCode.RspBet27RoomDrawNotExtract; break;
                            case 21003: code = global::BS.ProtocolCode.ReqBet27ExtractRoomDraw; break;
                            case 21004: code = global::BS.ProtocolCode.RspBet27ExtractRoomDraw; break;
                            case 21005: code = global::BS.ProtocolCode.ReqBet27RoomDrawNoticeBathConfig; break;
                            case 21006: code = global::BS.ProtocolCode.RspBet27RoomDrawNoticeBathConfig; break;
                            // The labels 30001 to 30017 follow on from the 30000 label above, so
                            // 30000 to 30017 are accepted together. The numbers 30018 to 31000
                            // throw.
                            case 30001: code = global::BS.ProtocolCode.ReqBet60RoomDrawNotice; break;
                            case 30002: code = global::BS.ProtocolCode.RspBet60RoomDrawNotice; break;
                            case 30003: code = global::BS.ProtocolCode.ReqBet60BankerConfig; break;
                            case 30004: code = global::BS.ProtocolCode.RspBet60BankerConfig; break;
                            case 30005: code = global::BS.ProtocolCode.ReqBet60UpBanker; break;
                            case 30006: code = global::BS.ProtocolCode.RspBet60UpBanker; break;
                            case 30007: code = global::BS.ProtocolCode.ReqBet60DownBanker; break;
                            case 30008: code = global::BS.ProtocolCode.RspBet60DownBanker; break;
                            case 30009: code = global::BS.ProtocolCode.ReqBet60BankerList; break;
                            case 30010: code = global::BS.ProtocolCode.RspBet60BankerList; break;
                            case 30011: code = global::BS.ProtocolCode.ReqAllBet60BankerInfo; break;
                            case 30012: code = global::BS.ProtocolCode.RspAllBet60BankerInfo; break;
                            case 30013: code = global::BS.ProtocolCode.NotifyBet60UpBanker; break;
                            case 30014: code = global::BS.ProtocolCode.NotifyBet60DownBanker; break;
                            case 30015: code = global::BS.ProtocolCode.NotifyBet60BankerReplace; break;
                            case 30016: code = global::BS.ProtocolCode.NotifyBet60BankerUpListCountDown; break;
                            case 30017: code = global::BS.ProtocolCode.NotifyBet60NotBanker; break;
                            // The labels 31001 to 31028 form one unbroken run, and 31029 to 32000
                            // throw.
                            case 31001: code = global::BS.ProtocolCode.ReqBet60SingleBetChips; break;
                            case 31002: code = global::BS.ProtocolCode.RspBet60SingleBetChips; break;
                            case 31003: code = global::BS.ProtocolCode.ReqBet60ReBetChips; break;
                            case 31004: code = global::BS.ProtocolCode.RspBet60ReBetChips; break;
                            case 31005: code = global::BS.ProtocolCode.Bet60ChipsBetInfo; break;
                            case 31006: code = global::BS.ProtocolCode.Bet60CountDown; break;
                            case 31007: code = global::BS.ProtocolCode.Bet60GambleReady; break;
                            case 31008: code = global::BS.ProtocolCode.Bet60WashCards; break;
                            case 31009: code = global::BS.ProtocolCode.Bet60DealStart; break;
                            case 31010: code = global::BS.ProtocolCode.Bet60PushZhuangCards; break;
                            case 31011: code = global::BS.ProtocolCode.Bet60PushDaoCards; break;
                            case 31012: code = global::BS.ProtocolCode.Bet60GambleEnd; break;
                            case 31013: code = global::BS.ProtocolCode.Bet60GameResult; break;
                            case 31014: code = global::BS.ProtocolCode.Bet60GameRecord; break;
                            case 31015: code = global::BS.ProtocolCode.Bet60GameBathRecord; break;
                            case 31016: code = global::BS.ProtocolCode.Bet60GameBetDetail; break;
                            case 31017: code = global::BS.ProtocolCode.Bet60GambleCheck; break;
                            case 31018: code = global::BS.ProtocolCode.Bet60BetShangZhuangChips; break;
                            case 31019: code = global::BS.ProtocolCode.Bet60CancelShangZhuangChips; break;
                            case 31020: code = global::BS.ProtocolCode.Bet60PushShangZhuangCards; break;
                            case 31021: code = global::BS.ProtocolCode.Bet60ChooseCards; break;
                            case 31022: code = global::BS.ProtocolCode.Bet60UpBanker; break;
                            case 31023: code = global::BS.ProtocolCode.Bet60userOutPool; break;
                            case 31024: code = global::BS.ProtocolCode.Bet60userInPool; break;
                            case 31025: code = global::BS.ProtocolCode.Bet60staySeat; break;
                            case 31026: code = global::BS.ProtocolCode.Bet60Weihu; break;
                            case 31027: code = global::BS.ProtocolCode.Bet60xiaJingBi; break;
                            case 31028: code = global::BS.ProtocolCode.Bet60upCount; break;
                            // The labels 32001 to 32010 form a run of ten, and 32011 to 33000
                            // throw.
                            case 32001: code = global::BS.ProtocolCode.AdmirerUpBanker; break;
                            case 32002: code = global::BS.ProtocolCode.AdmirerUpBanker2; break;
                            case 32003: code = global::BS.ProtocolCode.ReceiveAdmirerUpBanker; break;
                            case 32004: code = global::BS.ProtocolCode.RspAdmirerUpBanker; break;
                            case 32005: code = global::BS.ProtocolCode.AdmirerAttackBanker; break;
                            case 32006: code = global::BS.ProtocolCode.AdmirerAttackBanker2; break;
                            case 32007: code = global::BS.ProtocolCode.ReceiveAdmirerAttackBanker; break;
                            case 32008: code = global::BS.ProtocolCode.RspAdmirerAttackBanker; break;
                            case 32009: code = global::BS.ProtocolCode.ReqAdmirerSeatInfo; break;
                            case 32010: code = global::BS.ProtocolCode.RspAdmirerSeatInfo; break;
                            // The labels 33001 to 33020 form a single run, and 33021 to 34000
                            // throw.
                            case 33001: code = global::BS.ProtocolCode.ReqAdmireBet27Banker; break;
                            case 33002: code = global::BS.ProtocolCode.AdmireBet27Banker; break;
                            case 33003: code = global::BS.ProtocolCode.ReceiveAdmireBet27Banker; break;
                            case 33004: code = global::BS.ProtocolCode.RspAdmireBet27Banker; break;
                            case 33005: code = global::BS.ProtocolCode.ReqAdmireBet27Seat; break;
                            case 33006: code = global::BS.ProtocolCode.AdmireBet27Seat; break;
                            case 33007: code = global::BS.ProtocolCode.ReceiveAdmireBet27Seat; break;
                            case 33008: code = global::BS.ProtocolCode.RspAdmireBet27Seat; break;
                            case 33009: code = global::BS.ProtocolCode.ReqBet27AdmirerSeatInfo; break;
                            case 33010: code = global::BS.ProtocolCode.RspBet27AdmirerSeatInfo; break;
                            case 33011: code = global::BS.ProtocolCode.ReqAdmireBet60Banker; break;
                            case 33012: code = global::BS.ProtocolCode.AdmireBet60Banker; break;
                            case 33013: code = global::BS.ProtocolCode.ReceiveAdmireBet60Banker; break;
                            case 33014: code = global::BS.ProtocolCode.RspAdmireBet60Banker; break;
                            case 33015: code = global::BS.ProtocolCode.ReqAdmireBet60Seat; break;
                            case 33016: code = global::BS.ProtocolCode.AdmireBet60Seat; break;
                            case 33017: code = global::BS.ProtocolCode.ReceiveAdmireBet60Seat; break;
                            case 33018: code = global::BS.ProtocolCode.RspAdmireBet60Seat; break;
                            case 33019: code = global::BS.ProtocolCode.ReqBet60AdmirerSeatInfo; break;
                            case 33020: code = global::BS.ProtocolCode.RspBet60AdmirerSeatInfo; break;
                            // The labels 34001 to 34018 are accepted, and then the run breaks:
                            // 34019 and 34020 have no labels and throw.
                            case 34001: code = global::BS.ProtocolCode.ReqBet100RoomDrawNotice; break;
                            case 34002: code = global::BS.ProtocolCode.RspBet100RoomDrawNotice; break;
                            case 34003: code = global::BS.ProtocolCode.ReqBet100BankerConfig; break;
                            case 34004: code = global::BS.ProtocolCode.RspBet100BankerConfig; break;
                            case 34005: code = global::BS.ProtocolCode.ReqBet100UpBanker; break;
                            case 34006: code = global::BS.ProtocolCode.RspBet100UpBanker; break;
                            case 34007: code = global::BS.ProtocolCode.ReqBet100DownBanker; break;
                            case 34008: code = global::BS.ProtocolCode.RspBet100DownBanker; break;
                            case 34009: code = global::BS.ProtocolCode.ReqBet100BankerList; break;
                            case 34010: code = global::BS.ProtocolCode.RspBet100BankerList; break;
                            case 34011: code = global::BS.ProtocolCode.ReqAllBet100BankerInfo; break;
                            case 34012: code = global::BS.ProtocolCode.RspAllBet100BankerInfo; break;
                            case 34013: code = global::BS.ProtocolCode.NotifyBet100UpBanker; break;
                            case 34014: code = global::BS.ProtocolCode.NotifyBet100DownBanker; break;
                            case 34015: code = global::BS.ProtocolCode.NotifyBet100BankerReplace; break;
                            case 34016: code = global::BS.ProtocolCode.NotifyBet100BankerUpListCountDown; break;
                            case 34017: code = global::BS.ProtocolCode.NotifyBet100NotBanker; break;
                            case 34018: code = global::BS.ProtocolCode.NotifyBet100BankerGroup; break;
                            // The labels 34021 to 34024 are accepted, 34025 and 34026 throw, and
                            // the run resumes at 34027 below.
                            case 34021: code = global::BS.ProtocolCode.ReqBet100SingleBetChips; break;
                            case 34022: code = global::BS.ProtocolCode.RspBet100SingleBetChips; break;
                            case 34023: code = global::BS.ProtocolCode.ReqBet100ReBetChips; break;
                            case 34024: code = global::BS.ProtocolCode.RspBet100ReBetChips; break;
                            // The labels 34027 to 34045 close this range, and 34046 to 34999
                            // throw.
                            case 34027: code = global::BS.ProtocolCode.Bet100ChipsBetInfo; break;
                            case 34028: code = global::BS.ProtocolCode.Bet100GameResult; break;
                            case 34029: code = global::BS.ProtocolCode.Bet100AvailableSettlement; break;
                            case 34030: code = global::BS.ProtocolCode.Bet100GameBetDetail; break;
                            case 34031: code = global::BS.ProtocolCode.Bet100TrendChart; break;
                            case 34032: code = global::BS.ProtocolCode.Bet100CountDown; break;
                            case 34033: code = global::BS.ProtocolCode.Bet100GambleReady; break;
                            case 34034: code = global::BS.ProtocolCode.Bet100PushBaiRenNiuNiuCards; break;
                            case 34035: code = global::BS.ProtocolCode.Bet100PushBaiRenNiuNiuOneCard; break;
                            case 34036: code = global::BS.ProtocolCode.Bet100GambleEnd; break;
                            case 34037: code = global::BS.ProtocolCode.Bet100GambleCheck; break;
                            case 34038: code = global::BS.ProtocolCode.Bet100Weihu; break;
                            case 34039: code = global::BS.ProtocolCode.Bet100DealStart; break;
                            case 34040: code = global::BS.ProtocolCode.Bet100GameRecord; break;
                            case 34041: code = global::BS.ProtocolCode.ShangZhuangChips; break;
                            case 34042: code = global::BS.ProtocolCode.CancelShangZhuangChips; break;
                            case 34043: code = global::BS.ProtocolCode.Bet100PushIslandCards; break;
                            case 34044: code = global::BS.ProtocolCode.StopShangZhuangChips; break;
                            case 34045: code = global::BS.ProtocolCode.LogoutShangZhuangChips; break;
                            // The labels 35000 to 35007 are accepted, and 35008 to 35999 throw.
                            case 35000: code = global::BS.ProtocolCode.ReqBet100RoomDrawNotExtract; break;
                            case 35001: code = global::BS.ProtocolCode.RspBet100RoomDrawNotExtract; break;
                            case 35002: code = global::BS.ProtocolCode.ReqBet100ExtractRoomDraw; break;
                            case 35003: code = global::BS.ProtocolCode.RspBet100ExtractRoomDraw; break;
                            case 35004: code = global::BS.ProtocolCode.ReqBet100RoomDrawNoticeBathConfig; break;
                            case 35005: code = global::BS.ProtocolCode.RspBet100RoomDrawNoticeBathConfig; break;
                            case 35006: code = global::BS.ProtocolCode.NotifyReceiveBet100RoomDrawData; break;
                            case 35007: code = global::BS.ProtocolCode.ReqWatchBet100RoomDrawNoticeBath; break;
                            // The labels 36000 to 36009 are the only ones in the 36000s, so 36010
                            // to 36999 throw.
                            case 36000: code = global::BS.ProtocolCode.ReqBet200RoomDrawNotice; break;
                            case 36001: code = global::BS.ProtocolCode.RspBet200RoomDrawNotice; break;
                            case 36002: code = global::BS.ProtocolCode.ReqBet200BankerConfig; break;
                            case 36003: code = global::BS.ProtocolCode.RspBet200BankerConfig; break;
                            case 36004: code = global::BS.ProtocolCode.ReqBet200UpBanker; break;
                            case 36005: code = global::BS.ProtocolCode.RspBet200UpBanker; break;
                            case 36006: code = global::BS.ProtocolCode.ReqBet200DownBanker; break;
                            case 36007: code = global::BS.ProtocolCode.RspBet200DownBanker; break;
                            case 36008: code = global::BS.ProtocolCode.ReqBet200BankerList; break;
                            case 36009: code = global::BS.ProtocolCode.RspBet200BankerList; break;
                            // The labels 37000 to 37043 form one unbroken run, and 37044 to 37099
                            // throw.
                            case 37000: code = global::BS.ProtocolCode.ReqBet200RoomDrawNotExtract; break;
                            case 37001: code = global::BS.ProtocolCode.RspBet200RoomDrawNotExtract; break;
                            case 37002: code = global::BS.ProtocolCode.ReqBet200ExtractRoomDraw; break;
                            case 37003: code = global::BS.ProtocolCode.RspBet200ExtractRoomDraw; break;
                            case 37004: code = global::BS.ProtocolCode.ReqBet200RoomDrawNoticeBathConfig; break;
                            case 37005: code = global::BS.ProtocolCode.RspBet200RoomDrawNoticeBathConfig; break;
                            case 37006: code = global::BS.ProtocolCode.ReqAllBet200BankerInfo; break;
                            case 37007: code = global::BS.ProtocolCode.RspAllBet200BankerInfo; break;
                            case 37008: code = global::BS.ProtocolCode.NotifyBet200UpBanker; break;
                            case 37009: code = global::BS.ProtocolCode.NotifyBet200DownBanker; break;
                            case 37010: code = global::BS.ProtocolCode.NotifyBet200BankerReplace; break;
                            case 37011: code = global::BS.ProtocolCode.NotifyBet200BankerUpListCountDown; break;
                            case 37012: code = global::BS.ProtocolCode.NotifyBet200NotBanker; break;
                            case 37013: code = global::BS.ProtocolCode.NotifyBet200BankerGroup; break;
                            case 37014: code = global::BS.ProtocolCode.ReqBet200GameRecord; break;
                            case 37015: code = global::BS.ProtocolCode.ReqBet200GameBetDetail; break;
                            case 37016: code = global::BS.ProtocolCode.Bet200CountDown; break;
                            case 37017: code = global::BS.ProtocolCode.Bet200GambleReady; break;
                            case 37018: code = global::BS.ProtocolCode.Bet200GambleCheck; break;
                            case 37019: code = global::BS.ProtocolCode.Bet200DealStart; break;
                            case 37020: code = global::BS.ProtocolCode.PushBet200Cards; break;
                            case 37021: code = global::BS.ProtocolCode.PushBet200IslandCards; break;
                            case 37022: code = global::BS.ProtocolCode.Bet200GambleEnd; break;
                            case 37023: code = global::BS.ProtocolCode.Bet200ShangZhuangChips; break;
                            case 37024: code = global::BS.ProtocolCode.Bet200CancelShangZhuangChips; break;
                            case 37025: code = global::BS.ProtocolCode.Bet200ChipsBetInfo; break;
                            case 37026: code = global::BS.ProtocolCode.Bet200GameResult; break;
                            case 37027: code = global::BS.ProtocolCode.Bet200AvailableSettlement; break;
                            case 37028: code = global::BS.ProtocolCode.Bet200GameBetDetail; break;
                            case 37029: code = global::BS.ProtocolCode.ReqBet200SingleBetChips; break;
                            case 37030: code = global::BS.ProtocolCode.RspBet200SingleBetChips; break;
                            case 37031: code = global::BS.ProtocolCode.ReqBet200ReBetChips; break;
                            case 37032: code = global::BS.ProtocolCode.RspBet200ReBetChips; break;
                            case 37033: code = global::BS.ProtocolCode.ReqBet200Record; break;
                            case 37034: code = global::BS.ProtocolCode.Bet200Record; break;
                            case 37035: code = global::BS.ProtocolCode.ReqBet200Info; break;
                            case 37036: code = global::BS.ProtocolCode.Bet200Info; break;
                            case 37037: code = global::BS.ProtocolCode.Bet200LogoutShangZhuangChips; break;
                            case 37038: code = global::BS.ProtocolCode.BetProgress; break;
                            case 37039: code = global::BS.ProtocolCode.Bet200Option; break;
                            case 37040: code = global::BS.ProtocolCode.Bet200RedDotStatusNotify; break;
                            case 37041: code = global::BS.ProtocolCode.Bet200RequestRedDotStatus; break;
                            case 37042: code = global::BS.ProtocolCode.Bet200NotifyRedDotStatus; break;
                            case 37043: code = global::BS.ProtocolCode.Bet200BetCoinPoolChange; break;
                            // The labels 37100 and 37101 stand alone, and 37102 to 37999 throw.
                            case 37100: code = global::BS.ProtocolCode.ReqBet200CodeExchange; break;
                            case 37101: code = global::BS.ProtocolCode.RspBet200CodeExchange; break;
                            // The labels 38000 to 38013 are accepted, and 38014 to 38099 throw.
                            case 38000: code = global::BS.ProtocolCode.ReqExchangeCoinPoolGames; break;
                            case 38001: code = global::BS.ProtocolCode.RspExchangeCoinPoolGames; break;
                            case 38002: code = global::BS.ProtocolCode.ReqTodayCoinFlowDetail; break;
                            case 38003: code = global::BS.ProtocolCode.RspTodayCoinFlowDetail; break;
                            case 38004: code = global::BS.ProtocolCode.Bet200CoinFlowDetail; break;
                            case 38005: code = global::BS.ProtocolCode.ReqExchangeCoinPoolRooms; break;
                            case 38006: code = global::BS.ProtocolCode.RspExchangeCoinPoolRooms; break;
                            case 38007: code = global::BS.ProtocolCode.ReqTodayRoomCoinFlow; break;
                            case 38008: code = global::BS.ProtocolCode.RspTodayRoomCoinFlow; break;
                            case 38009: code = global::BS.ProtocolCode.ReqMonthRoomCoinFlow; break;
                            case 38010: code = global::BS.ProtocolCode.RspMonthRoomCoinFlow; break;
                            case 38011: code = global::BS.ProtocolCode.ReqTodayCoinFlowDetailEvent; break;
                            case 38012: code = global::BS.ProtocolCode.RspTodayCoinFlowDetailEvent; break;
                            case 38013: code = global::BS.ProtocolCode.BetEventRoomCoinFlowLocalTime; break;
                            // The labels 38100 to 38107 are accepted, and 38108 to 38999 throw.
                            case 38100: code = global::BS.ProtocolCode.ReqMonthActDayVipExchange; break;
                            case 38101: code = global::BS.ProtocolCode.RspMonthActDayVipExchange; break;
                            case 38102: code = global::BS.ProtocolCode.ReqApplyMonthActDayVip; break;
                            case 38103: code = global::BS.ProtocolCode.RspApplyMonthActDayVip; break;
                            case 38104: code = global::BS.ProtocolCode.ReqNewMonthActDayVipExchange; break;
                            case 38105: code = global::BS.ProtocolCode.RspNewMonthActDayVipExchange; break;
                            case 38106: code = global::BS.ProtocolCode.ReqNewApplyMonthActDayVip; break;
                            case 38107: code = global::BS.ProtocolCode.RspNewApplyMonthActDayVip; break;
                            // The labels 39000 to 39011 are accepted, followed by a gap from 39012
                            // to 39099 that throws.
                            case 39000: code = global::BS.ProtocolCode.ReqBet200RoomDrawNoticeEvent; break;
                            case 39001: code = global::BS.ProtocolCode.RspBet200RoomDrawNoticeEvent; break;
                            case 39002: code = global::BS.ProtocolCode.ReqBet200BankerConfigEvent; break;
                            case 39003: code = global::BS.ProtocolCode.RspBet200BankerConfigEvent; break;
                            case 39004: code = global::BS.ProtocolCode.ReqBet200UpBankerEvent; break;
                            case 39005: code = global::BS.ProtocolCode.RspBet200UpBankerEvent; break;
                            case 39006: code = global::BS.ProtocolCode.ReqBet200DownBankerEvent; break;
                            case 39007: code = global::BS.ProtocolCode.RspBet200DownBankerEvent; break;
                            case 39008: code = global::BS.ProtocolCode.ReqBet200BankerListEvent; break;
                            case 39009: code = global::BS.ProtocolCode.RspBet200BankerListEvent; break;
                            case 39010: code = global::BS.ProtocolCode.ReqUpBankerInfoEvent; break;
                            case 39011: code = global::BS.ProtocolCode.RspUpBankerInfoEvent; break;
                            // The labels 39100 to 39107 are accepted, and 39108 to 39199 throw.
                            case 39100: code = global::BS.ProtocolCode.ReqBet200RoomDrawNotExtractEvent; break;
                            case 39101: code = global::BS.ProtocolCode.RspBet200RoomDrawNotExtractEvent; break;
                            case 39102: code = global::BS.ProtocolCode.ReqBet200ExtractRoomDrawEvent; break;
                            case 39103: code = global::BS.ProtocolCode.RspBet200ExtractRoomDrawEvent; break;
                            case 39104: code = global::BS.ProtocolCode.ReqBet200RoomDrawNoticeBathConfigEvent; break;
                            case 39105: code = global::BS.ProtocolCode.RspBet200RoomDrawNoticeBathConfigEvent; break;
                            case 39106: code = global::BS.ProtocolCode.NotifyReceiveBet200RoomDrawDataEvent; break;
                            case 39107: code = global::BS.ProtocolCode.ReqWatchBet200RoomDrawNoticeBathEvent; break;
                            // The labels 39200 to 39203 are the only ones in their hundred, so
                            // 39204 to 39299 throw.
                            case 39200: code = global::BS.ProtocolCode.ReqBet100RoomDrawNoticeEvent; break;
                            case 39201: code = global::BS.ProtocolCode.RspBet100RoomDrawNoticeEvent; break;
                            case 39202: code = global::BS.ProtocolCode.ReqBet100BankerConfigEvent; break;
                            case 39203: code = global::BS.ProtocolCode.RspBet100BankerConfigEvent; break;
                            // The labels 39300 to 39307 are accepted, and 39308 to 39399 throw.
                            case 39300: code = global::BS.ProtocolCode.ReqBet100RoomDrawNotExtractEvent; break;
                            case 39301: code = global::BS.ProtocolCode.RspBet100RoomDrawNotExtractEvent; break;
                            case 39302: code = global::BS.ProtocolCode.ReqBet100ExtractRoomDrawEvent; break;
                            case 39303: code = global::BS.ProtocolCode.RspBet100ExtractRoomDrawEvent; break;
                            case 39304: code = global::BS.ProtocolCode.ReqBet100RoomDrawNoticeBathConfigEvent; break;
                            case 39305: code = global::BS.ProtocolCode.RspBet100RoomDrawNoticeBathConfigEvent; break;
                            case 39306: code = global::BS.ProtocolCode.NotifyReceiveBet100RoomDrawDataEvent; break;
                            case 39307: code = global::BS.ProtocolCode.ReqWatchBet100RoomDrawNoticeBathEvent; break;
                            // The labels 39400 to 39405 are accepted, and 39406 to 40000 throw.
                            case 39400: code = global::BS.ProtocolCode.ReqBet27RoomDrawNoticeEvent; break;
                            case 39401: code = global::BS.ProtocolCode.RspBet27RoomDrawNoticeEvent; break;
                            case 39402: code = global::BS.ProtocolCode.ReqBet27BankerConfigEvent; break;
                            case 39403: code = global::BS.ProtocolCode.RspBet27BankerConfigEvent; break;
                            case 39404: code = global::BS.ProtocolCode.ReqBet27RoomDrawNoticeBathConfigEvent; break;
                            case 39405: code = global::BS.ProtocolCode.RspBet27RoomDrawNoticeBathConfigEvent; break;
                            // The label 40001 stands alone. The numbers 40002 to 40099 throw, and
                            // 40100 to 40105 follow.
                            case 40001: code = global::BS.ProtocolCode.ReqFullHouseRoomDrawNotice; break;
                            case 40100: code = global::BS.ProtocolCode.EnterFullHouseGameRoom; break;
                            case 40101: code = global::BS.ProtocolCode.ExitFullHouseGameRoom; break;
                            case 40102: code = global::BS.ProtocolCode.FullHouseChipsBetInfo; break;
                            case 40103: code = global::BS.ProtocolCode.FullHouseGameViewGlide; break;
                            case 40104: code = global::BS.ProtocolCode.FullHousePushCards; break;
                            case 40105: code = global::BS.ProtocolCode.FullHouseGameResult; break;
                            // From here the labels come in small groups at steps of one hundred:
                            // 40200 to 40201, 40300 to 40301, and 40400 to 40403. Numbers between
                            // these groups throw.
                            case 40200: code = global::BS.ProtocolCode.ReqFullHouseHandsList; break;
                            case 40201: code = global::BS.ProtocolCode.RspFullHouseHandsList; break;
                            case 40300: code = global::BS.ProtocolCode.ReqFullHouseSingleBetChips; break;
                            case 40301: code = global::BS.ProtocolCode.RspFullHouseSingleBetChips; break;
                            case 40400: code = global::BS.ProtocolCode.ReqFullHouseBankerConfig; break;
                            case 40401: code = global::BS.ProtocolCode.RspFullHouseBankerConfig; break;
                            case 40402: code = global::BS.ProtocolCode.ReqFullHousesUpBanker; break;
                            case 40403: code = global::BS.ProtocolCode.RspFullHousesUpBanker; break;
                            // The labels 40500 to 40505 are written first, then 40510 and 40511,
                            // then 40506 to 40509. Matched by value, they cover 40500 to 40511
                            // with no gap.
                            case 40500: code = global::BS.ProtocolCode.ReqFullHouseAllBankerInfo; break;
                            case 40501: code = global::BS.ProtocolCode.RspFullHouseAllBankerInfo; break;
                            case 40502: code = global::BS.ProtocolCode.NotifyFullHouseUpBanker; break;
                            case 40503: code = global::BS.ProtocolCode.NotifyFullHouseDownBanker; break;
                            case 40504: code = global::BS.ProtocolCode.NotifyFullHouseBankerReplace; break;
                            case 40505: code = global::BS.ProtocolCode.NotifyFullHouseBankerUpListCountDown; break;
                            case 40510: code = global::BS.ProtocolCode.NotifyFullHouseBankerGroup; break;
                            case 40511: code = global::BS.ProtocolCode.NotifyFullHouseBankerFailCode; break;
                            case 40506: code = global::BS.ProtocolCode.GetFullHouseResultNotification; break;
                            case 40507: code = global::BS.ProtocolCode.GetFullHouseDrawBet; break;
                            case 40508: code = global::BS.ProtocolCode.GetFullHouseDrawClosed; break;
                            case 40509: code = global::BS.ProtocolCode.GetFullHousePreDraw; break;
                            // The labels 40610 to 40617 are accepted. The numbers 40512 to 40609
                            // and 40618 to 40699 throw.
                            case 40610: code = global::BS.ProtocolCode.FullHouseMessageShow; break;
                            case 40611: code = global::BS.ProtocolCode.FullHouseMessageHide; break;
                            case 40612: code = global::BS.ProtocolCode.FullHouseChangeOdds; break;
                            case 40613: code = global::BS.ProtocolCode.FullHouseTrendChart; break;
                            case 40614: code = global::BS.ProtocolCode.FullHouseAvailableSettlement; break;
                            case 40615: code = global::BS.ProtocolCode.FullHouseSendCounterList; break;
                            case 40616: code = global::BS.ProtocolCode.FullHouseBankerChange; break;
                            case 40617: code = global::BS.ProtocolCode.FullHouseControlPanel; break;
                            // The pairs 40700 to 40701, 40800 to 40801, 40900 to 40901 and 41000
                            // to 41001 each form a two-label group. Everything between them
                            // throws, as does 41002 to 42000.
                            case 40700: code = global::BS.ProtocolCode.ReqPreDrawNotice; break;
                            case 40701: code = global::BS.ProtocolCode.RspPreDrawNotice; break;
                            case 40800: code = global::BS.ProtocolCode.ReqBonusModeChooseInfo; break;
                            case 40801: code = global::BS.ProtocolCode.RspBonusModeChooseInfo; break;
                            case 40900: code = global::BS.ProtocolCode.ReqExitFullHouseGameRoom; break;
                            case 40901: code = global::BS.ProtocolCode.RspExitFullHouseGameRoom; break;
                            case 41000: code = global::BS.ProtocolCode.ReqPasswordRoomAvailability; break;
                            case 41001: code = global::BS.ProtocolCode.RspPasswordRoomAvailability; break;
                            // The labels 42001 to 42008 are accepted, and 42009 to 42012 have no
                            // labels and throw.
                            case 42001: code = global::BS.ProtocolCode.ReqCheckRedPackage; break;
                            case 42002: code = global::BS.ProtocolCode.RspCheckRedPackage; break;
                            case 42003: code = global::BS.ProtocolCode.ReqHandInRedPackage; break;
                            case 42004: code = global::BS.ProtocolCode.RspHandInRedPackage; break;
                            case 42005: code = global::BS.ProtocolCode.ReqSkipRedPackage; break;
                            case 42006: code = global::BS.ProtocolCode.RspSkipRedPackage; break;
                            case 42007: code = global::BS.ProtocolCode.ReqOpenRedPackageSwitch; break;
                            case 42008: code = global::BS.ProtocolCode.RspOpenRedPackageSwitch; break;
                            // The labels 42013 to 42021 resume the 42000s, and 42022 to 50000
                            // throw.
                            case 42013: code = global::BS.ProtocolCode.ReqUnRedEnvelope; break;
                            case 42014: code = global::BS.ProtocolCode.RspUnRedEnvelope; break;
                            case 42015: code = global::BS.ProtocolCode.ReqHandInUnRedEnvelope; break;
                            case 42016: code = global::BS.ProtocolCode.RspHandInUnRedEnvelope; break;
                            case 42017: code = global::BS.ProtocolCode.ReqUnRedEnvelopeRank; break;
                            case 42018: code = global::BS.ProtocolCode.RspUnRedEnvelopeRank; break;
                            case 42019: code = global::BS.ProtocolCode.ReqUnRedEnvelopePrizeResult; break;
                            case 42020: code = global::BS.ProtocolCode.RspUnRedEnvelopePrizeResult; break;
                            case 42021: code = global::BS.ProtocolCode.NotifyRoomUnRed; break;
                            // The labels 50001 to 50015 are the highest accepted numbers. Example:
                            // the bytes 08 D1 86 03 read 81 + 6 * 128 + 3 * 16384 = 50001 and give
                            // Dzpk3ReqRoomStateSet.
                            case 50001: code = global::BS.ProtocolCode.Dzpk3ReqRoomStateSet; break;
                            case 50002: code = global::BS.ProtocolCode.Dzpk3RspRoomStateSet; break;
                            case 50003: code = global::BS.ProtocolCode.Dzpk3ReqWatchSet; break;
                            case 50004: code = global::BS.ProtocolCode.Dzpk3RspWatchSet; break;
                            case 50005: code = global::BS.ProtocolCode.Dzpk3ReqBetSet; break;
                            case 50006: code = global::BS.ProtocolCode.Dzpk3RspBetSet; break;
                            case 50007: code = global::BS.ProtocolCode.Dzpk3ReqStartGame; break;
                            case 50008: code = global::BS.ProtocolCode.Dzpk3RspStartGame; break;
                            case 50009: code = global::BS.ProtocolCode.Dzpk3ReqNextHand; break;
                            case 50010: code = global::BS.ProtocolCode.Dzpk3ReqGiveUpBet; break;
                            case 50011: code = global::BS.ProtocolCode.Dzpk3RspGiveUpBet; break;
                            case 50012: code = global::BS.ProtocolCode.Dzpk3NotifyBet; break;
                            case 50013: code = global::BS.ProtocolCode.Dzpk3NotifyBetChange; break;
                            case 50014: code = global::BS.ProtocolCode.Dzpk3NotifySeat; break;
                            // Any value above 50015, like any other unlisted value, goes to the
                            // default below. For example, 50016 throws.
                            case 50015: code = global::BS.ProtocolCode.Dzpk3NotifyGameState; break;
                            // Throws for a number with no case. The whole read then fails, and
                            // neither code nor obj.code is changed by this occurrence. The break
                            // is never reached when the throw happens.
                            default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), tmp); break;
                        }
                        code = code;
                        // Stores the member on the object each time field 1 is seen, so when the
                        // field repeats, the last occurrence wins. Example: the bytes 08 01 08 0A
                        // read 1 and then 10, leaving obj.code as ReqHallLogin. If a later
                        // occurrence throws, the member stored by an earlier one stays on obj,
                        // even though the read as a whole fails.
                        obj.code = code;
                        // Leaves only the outer case, so the while loop goes on to read the next
                        // field header.
                        break; }
                // Every field number other than 1 lands here, whatever its wire type. Example:
                // header 0x10 is field 2 with varint wire type, because 0x10 >> 3 = 2 and 0x10 & 7
                // = 0, so it is handled by this branch rather than decoded.
                default:
                    {
                        // Uses the same lazy creation as case 1. It is needed here because a
                        // message may begin with an unknown field, and AppendExtensionData needs
                        // an object to attach the data to.
                        if (obj == null) ProtoReader.NoteObject(obj = new global::BS.ReqGetFreeGambleInfo(), source);
                        // Consumes the unknown field's value and keeps it on obj as extension data
                        // instead of dropping it, which also keeps the reader aligned on the next
                        // header. Unknown fields and field 1 may be interleaved freely, and each
                        // is handled as it appears.
                        source.AppendExtensionData(obj);
                    }
                    // Ends the default branch, so control returns to the loop to read the next
                    // header.
                    break;
            }
            // Covers a message with no fields at all. The loop ran zero times, so nothing created
            // obj, and a fresh instance is returned with code left as its constructor sets it,
            // instead of null.
            if (obj == null) ProtoReader.NoteObject(obj = new global::BS.ReqGetFreeGambleInfo(), source);
            // Returns the caller's instance when one was passed in, or else the instance created
            // above. Either way the result is non-null.
            return obj;
        }
}
