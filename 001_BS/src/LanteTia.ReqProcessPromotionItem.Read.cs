#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one BS.ReqProcessPromotionItem from the reader and returns it. When value is non-null
    /// the message is merged into it: only fields present on the wire are overwritten, and
    /// everything else keeps its current contents. When value is null, an instance is created the
    /// first time it is needed. The method never returns null, even for a message with no fields.
    /// </summary>
    private static BS.ReqProcessPromotionItem Read(BS.ReqProcessPromotionItem value, ProtoBuf.ProtoReader source)
    {
        // Because `_` is declared here, it is an ordinary local variable and not a discard, so
        // each `_ = ...` below really stores the mapped code. It starts at default(ProtocolCode).
        // Every branch that reaches the assignment to value.code overwrites it first, so that
        // initial value never reaches the object.
        BS.ProtocolCode _ = default;
        // Holds the field number of the current header. A header byte carries the field number
        // shifted left by three over a three-bit wire type. For example, 0x08 is field 1 as a
        // varint and 0x12 is field 2 length-delimited.
        int fieldNumber;
        // The switch is the whole loop body. ReadFieldHeader returns 0 at the end of this message,
        // which ends the loop. Fields may arrive in any order and may repeat. A repeated field is
        // handled again and the last occurrence wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            // Field 1 is the protocol code, sent as a varint. For example, the bytes 08 82 FA 01
            // carry field 1 with value 32002: 2 + 122*128 + 1*16384 = 32002.
            case 1:
                // The instance is created and registered with the reader before any of its field
                // data is consumed. The same three-way check is repeated in every case, so
                // whichever field comes first creates the object.
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.ReqProcessPromotionItem(), source);
                // Reads the raw wire number, not an enum member. Only the exact values listed
                // below are accepted. Negative numbers and every gap between the listed blocks
                // reach the default branch.
                int enumValue = source.ReadInt32();
                // This switch is the only translation from wire numbers to ProtocolCode members. A
                // member added to the enum without a case here cannot be read: its number falls to
                // the default branch and the read throws. The order of the cases has no effect on
                // matching. Several blocks sit out of numeric order, and that is harmless as long
                // as no number appears twice, which C# rejects at compile time.
                switch (enumValue)
                {
                    // Zero is accepted and mapped like any other listed value, so a message that
                    // carries field 1 with 0 sets code explicitly. A message that omits field 1
                    // leaves code untouched.
                    case 0: _ = BS.ProtocolCode.EMPTY; break;
                    case 1: _ = BS.ProtocolCode.ServerResponseException; break;
                    case 2: _ = BS.ProtocolCode.ServerRequestException; break;
                    case 3: _ = BS.ProtocolCode.ServerRandomLogword; break;
                    // Values 4 through 9 and 22 through 10000 have no case. Any of them throws
                    // instead of mapping.
                    case 10: _ = BS.ProtocolCode.ClientLoginValidateItem; break;
                    case 11: _ = BS.ProtocolCode.ClientLoginValidateUser; break;
                    case 12: _ = BS.ProtocolCode.ClientLoginValidateActivity; break;
                    case 13: _ = BS.ProtocolCode.ClientLoginValidateDevice; break;
                    case 14: _ = BS.ProtocolCode.ClientLoginValidateSDK; break;
                    case 15: _ = BS.ProtocolCode.ClientLoginValidateChangeAccount; break;
                    case 16: _ = BS.ProtocolCode.ClientLoginValidateLogword; break;
                    case 17: _ = BS.ProtocolCode.ClientLoginValidateRedis; break;
                    case 18: _ = BS.ProtocolCode.ClientLoginValidateCreateMsg; break;
                    case 19: _ = BS.ProtocolCode.ClientLoginValidateCreateAccount; break;
                    case 20: _ = BS.ProtocolCode.ClientLoginValidateComplete; break;
                    case 21: _ = BS.ProtocolCode.ClientLoginValidateCheckItem; break;
                    // The 10101–10112 block is listed before 10001–10050 even though its numbers
                    // are higher. Moving cases around does not change which value maps to which
                    // member.
                    case 10101: _ = BS.ProtocolCode.ClientLoginValidateStepError; break;
                    case 10102: _ = BS.ProtocolCode.ClientLoginValidateItemError; break;
                    case 10103: _ = BS.ProtocolCode.ClientLoginValidateLogwordError; break;
                    case 10104: _ = BS.ProtocolCode.ClientLoginValidateTimestampError; break;
                    case 10105: _ = BS.ProtocolCode.ClientLoginValidateDeviceError; break;
                    case 10106: _ = BS.ProtocolCode.ClientLoginValidateSDKError; break;
                    case 10107: _ = BS.ProtocolCode.ClientLoginValidateUserError; break;
                    case 10108: _ = BS.ProtocolCode.ClientLoginValidateChangeAccountError; break;
                    case 10109: _ = BS.ProtocolCode.ClientLoginValidateRedisError; break;
                    case 10110: _ = BS.ProtocolCode.ClientLoginValidateCreateMsgError; break;
                    case 10111: _ = BS.ProtocolCode.ClientLoginValidateCreateAccountError; break;
                    case 10112: _ = BS.ProtocolCode.ClientLoginValidateCompleteError; break;
                    // 10001–10050 is a contiguous run. A value of 10051 up to 10100 throws.
                    case 10001: _ = BS.ProtocolCode.ClientLoginOpenidPassword; break;
                    case 10002: _ = BS.ProtocolCode.ClientLoginOpenidLogword; break;
                    case 10003: _ = BS.ProtocolCode.ClientLoginOpenidNickname; break;
                    case 10004: _ = BS.ProtocolCode.ClientLoginOpenidCreate; break;
                    case 10005: _ = BS.ProtocolCode.ClientLoginOpenidItem; break;
                    case 10006: _ = BS.ProtocolCode.ClientLoginOpenidCheck; break;
                    case 10007: _ = BS.ProtocolCode.ClientLoginOpenidComplete; break;
                    case 10008: _ = BS.ProtocolCode.ClientLoginSnsidCheck; break;
                    case 10009: _ = BS.ProtocolCode.ClientLoginSnsidItem; break;
                    case 10010: _ = BS.ProtocolCode.ClientLoginSnsidCreate; break;
                    case 10011: _ = BS.ProtocolCode.ClientLoginSnsidBind; break;
                    case 10012: _ = BS.ProtocolCode.ClientLoginSnsidComplete; break;
                    case 10013: _ = BS.ProtocolCode.ClientLoginGuestItem; break;
                    case 10014: _ = BS.ProtocolCode.ClientLoginGuestCreate; break;
                    case 10015: _ = BS.ProtocolCode.ClientLoginGuestComplete; break;
                    case 10016: _ = BS.ProtocolCode.ClientLoginChangeCheck; break;
                    case 10017: _ = BS.ProtocolCode.ClientLoginChangeItem; break;
                    case 10018: _ = BS.ProtocolCode.ClientLoginChangeUpdate; break;
                    case 10019: _ = BS.ProtocolCode.ClientLoginChangeComplete; break;
                    case 10020: _ = BS.ProtocolCode.ClientLoginTransferCheck; break;
                    case 10021: _ = BS.ProtocolCode.ClientLoginTransferItem; break;
                    case 10022: _ = BS.ProtocolCode.ClientLoginTransferUpdate; break;
                    case 10023: _ = BS.ProtocolCode.ClientLoginTransferComplete; break;
                    case 10024: _ = BS.ProtocolCode.ClientLoginRecoveryCheck; break;
                    case 10025: _ = BS.ProtocolCode.ClientLoginRecoveryItem; break;
                    case 10026: _ = BS.ProtocolCode.ClientLoginRecoveryUpdate; break;
                    case 10027: _ = BS.ProtocolCode.ClientLoginRecoveryComplete; break;
                    case 10028: _ = BS.ProtocolCode.ClientLoginConfirmCheck; break;
                    case 10029: _ = BS.ProtocolCode.ClientLoginConfirmItem; break;
                    case 10030: _ = BS.ProtocolCode.ClientLoginConfirmCreate; break;
                    case 10031: _ = BS.ProtocolCode.ClientLoginConfirmUpdate; break;
                    case 10032: _ = BS.ProtocolCode.ClientLoginConfirmComplete; break;
                    case 10033: _ = BS.ProtocolCode.ClientLoginUsernameItem; break;
                    case 10034: _ = BS.ProtocolCode.ClientLoginUsernameCheck; break;
                    case 10035: _ = BS.ProtocolCode.ClientLoginUsernameComplete; break;
                    case 10036: _ = BS.ProtocolCode.ClientSNSLogin; break;
                    case 10037: _ = BS.ProtocolCode.ClientGuestFormalLogin; break;
                    case 10038: _ = BS.ProtocolCode.ClientPasswordFormalLogin; break;
                    case 10039: _ = BS.ProtocolCode.ClientSnsFormalLogin; break;
                    case 10040: _ = BS.ProtocolCode.ClientIOSGameCenterIdentifyItem; break;
                    case 10041: _ = BS.ProtocolCode.ClientIOSGameCenterLoginItem; break;
                    case 10042: _ = BS.ProtocolCode.ClientIOSGameCenterCheck; break;
                    case 10043: _ = BS.ProtocolCode.ClientIOSGameCenterCreateItem; break;
                    case 10044: _ = BS.ProtocolCode.ClientIOSGameCenterChangeItem; break;
                    case 10045: _ = BS.ProtocolCode.ClientIOSGameCenterFormalItem; break;
                    case 10046: _ = BS.ProtocolCode.ClientIOSGameCenterCreate; break;
                    case 10047: _ = BS.ProtocolCode.ClientIOSGameCenterUpdate; break;
                    case 10048: _ = BS.ProtocolCode.ClientIOSGameCenterChange; break;
                    case 10049: _ = BS.ProtocolCode.ClientIOSGameCenterComplete; break;
                    case 10050: _ = BS.ProtocolCode.ClientLoginSnsidLogout; break;
                    // 20001–20062 map in order, but 20101–20112 and 20201–20204 are interleaved
                    // with this run below. Check the whole switch before reusing a number in the
                    // 20xxx range.
                    case 20001: _ = BS.ProtocolCode.ServerLoginValidateItem; break;
                    case 20002: _ = BS.ProtocolCode.ServerLoginValidateUser; break;
                    case 20003: _ = BS.ProtocolCode.ServerLoginValidateActivity; break;
                    case 20004: _ = BS.ProtocolCode.ServerLoginValidateDevice; break;
                    case 20005: _ = BS.ProtocolCode.ServerLoginValidateSDK; break;
                    case 20006: _ = BS.ProtocolCode.ServerLoginValidateChangeAccount; break;
                    case 20007: _ = BS.ProtocolCode.ServerLoginValidateLogword; break;
                    case 20008: _ = BS.ProtocolCode.ServerLoginValidateRedis; break;
                    case 20009: _ = BS.ProtocolCode.ServerLoginValidateCreateMsg; break;
                    case 20010: _ = BS.ProtocolCode.ServerLoginValidateCreateAccount; break;
                    case 20011: _ = BS.ProtocolCode.ServerLoginValidateComplete; break;
                    case 20012: _ = BS.ProtocolCode.ServerLoginValidateCheckItem; break;
                    // 20101–20112 sit between 20012 and 20013 in the listing. Only the numbers
                    // matter for matching.
                    case 20101: _ = BS.ProtocolCode.ServerLoginValidateStepError; break;
                    case 20102: _ = BS.ProtocolCode.ServerLoginValidateItemError; break;
                    case 20103: _ = BS.ProtocolCode.ServerLoginValidateLogwordError; break;
                    case 20104: _ = BS.ProtocolCode.ServerLoginValidateTimestampError; break;
                    case 20105: _ = BS.ProtocolCode.ServerLoginValidateDeviceError; break;
                    case 20106: _ = BS.ProtocolCode.ServerLoginValidateSDKError; break;
                    case 20107: _ = BS.ProtocolCode.ServerLoginValidateUserError; break;
                    case 20108: _ = BS.ProtocolCode.ServerLoginValidateChangeAccountError; break;
                    case 20109: _ = BS.ProtocolCode.ServerLoginValidateRedisError; break;
                    case 20110: _ = BS.ProtocolCode.ServerLoginValidateCreateMsgError; break;
                    case 20111: _ = BS.ProtocolCode.ServerLoginValidateCreateAccountError; break;
                    case 20112: _ = BS.ProtocolCode.ServerLoginValidateCompleteError; break;
                    case 20013: _ = BS.ProtocolCode.ServerLoginEventTrack; break;
                    case 20014: _ = BS.ProtocolCode.ServerLoginSignedValidate; break;
                    // 20201–20204 are listed between 20014 and 20015, not after the 20062 run.
                    case 20201: _ = BS.ProtocolCode.ServerLoginSignedCreated; break;
                    case 20202: _ = BS.ProtocolCode.ServerLoginSignedUpdated; break;
                    case 20203: _ = BS.ProtocolCode.ServerLoginSignedCreatedError; break;
                    case 20204: _ = BS.ProtocolCode.ServerLoginSignedUpdatedError; break;
                    case 20015: _ = BS.ProtocolCode.ServerLoginOpenidPassword; break;
                    case 20016: _ = BS.ProtocolCode.ServerLoginOpenidLogword; break;
                    case 20017: _ = BS.ProtocolCode.ServerLoginOpenidNickname; break;
                    case 20018: _ = BS.ProtocolCode.ServerLoginOpenidCreate; break;
                    case 20019: _ = BS.ProtocolCode.ServerLoginOpenidItem; break;
                    case 20020: _ = BS.ProtocolCode.ServerLoginOpenidCheck; break;
                    case 20021: _ = BS.ProtocolCode.ServerLoginOpenidComplete; break;
                    case 20022: _ = BS.ProtocolCode.ServerLoginSnsidCheck; break;
                    case 20023: _ = BS.ProtocolCode.ServerLoginSnsidItem; break;
                    case 20024: _ = BS.ProtocolCode.ServerLoginSnsidCreate; break;
                    case 20025: _ = BS.ProtocolCode.ServerLoginSnsidBind; break;
                    case 20026: _ = BS.ProtocolCode.ServerLoginSnsidComplete; break;
                    case 20027: _ = BS.ProtocolCode.ServerLoginGuestItem; break;
                    case 20028: _ = BS.ProtocolCode.ServerLoginGuestCreate; break;
                    case 20029: _ = BS.ProtocolCode.ServerLoginGuestComplete; break;
                    case 20030: _ = BS.ProtocolCode.ServerLoginChangeCheck; break;
                    case 20031: _ = BS.ProtocolCode.ServerLoginChangeItem; break;
                    case 20032: _ = BS.ProtocolCode.ServerLoginChangeUpdate; break;
                    case 20033: _ = BS.ProtocolCode.ServerLoginChangeComplete; break;
                    case 20034: _ = BS.ProtocolCode.ServerLoginTransferCheck; break;
                    case 20035: _ = BS.ProtocolCode.ServerLoginTransferItem; break;
                    case 20036: _ = BS.ProtocolCode.ServerLoginTransferUpdate; break;
                    case 20037: _ = BS.ProtocolCode.ServerLoginTransferComplete; break;
                    case 20038: _ = BS.ProtocolCode.ServerLoginRecoveryCheck; break;
                    case 20039: _ = BS.ProtocolCode.ServerLoginRecoveryItem; break;
                    case 20040: _ = BS.ProtocolCode.ServerLoginRecoveryUpdate; break;
                    case 20041: _ = BS.ProtocolCode.ServerLoginRecoveryComplete; break;
                    case 20042: _ = BS.ProtocolCode.ServerLoginConfirmCheck; break;
                    case 20043: _ = BS.ProtocolCode.ServerLoginConfirmItem; break;
                    case 20044: _ = BS.ProtocolCode.ServerLoginConfirmCreate; break;
                    case 20045: _ = BS.ProtocolCode.ServerLoginConfirmUpdate; break;
                    case 20046: _ = BS.ProtocolCode.ServerLoginConfirmComplete; break;
                    case 20047: _ = BS.ProtocolCode.ServerLoginUsernameItem; break;
                    case 20048: _ = BS.ProtocolCode.ServerLoginUsernameCheck; break;
                    case 20049: _ = BS.ProtocolCode.ServerLoginUsernameComplete; break;
                    case 20050: _ = BS.ProtocolCode.ServerLoginResult; break;
                    case 20051: _ = BS.ProtocolCode.ServerConfigPushTips; break;
                    case 20052: _ = BS.ProtocolCode.ServerHotFixResult; break;
                    case 20053: _ = BS.ProtocolCode.ServerLoginSnsidLogout; break;
                    case 20054: _ = BS.ProtocolCode.ServerSyncServerTimestamp; break;
                    case 20055: _ = BS.ProtocolCode.ServerMaintainNotify; break;
                    case 20056: _ = BS.ProtocolCode.ServerReconnectNotify; break;
                    case 20057: _ = BS.ProtocolCode.ServerUpdateFileResult; break;
                    case 20058: _ = BS.ProtocolCode.ServerGmCommandResult; break;
                    case 20059: _ = BS.ProtocolCode.ServerGmCommandResultList; break;
                    case 20060: _ = BS.ProtocolCode.ServerEventTrackValue; break;
                    case 20061: _ = BS.ProtocolCode.ServerRegnameSensitiveHit; break;
                    case 20062: _ = BS.ProtocolCode.ServerGameConfigurationHit; break;
                    // 20521–20526 and 20601–20610 are separate runs. Numbers such as 20527 or
                    // 20600 throw.
                    case 20521: _ = BS.ProtocolCode.ServerLoginIOSGameCenterIdentifyItem; break;
                    case 20522: _ = BS.ProtocolCode.ServerLoginIOSGameCenterLoginItem; break;
                    case 20523: _ = BS.ProtocolCode.ServerLoginIOSGameCenterCheck; break;
                    case 20524: _ = BS.ProtocolCode.ServerLoginIOSGameCenterCreateItem; break;
                    case 20525: _ = BS.ProtocolCode.ServerLoginIOSGameCenterChangeItem; break;
                    case 20526: _ = BS.ProtocolCode.ServerLoginIOSGameCenterFormalItem; break;
                    case 20601: _ = BS.ProtocolCode.ServerLoginIOSGameCenterCreate; break;
                    case 20602: _ = BS.ProtocolCode.ServerLoginIOSGameCenterUpdate; break;
                    case 20603: _ = BS.ProtocolCode.ServerLoginIOSGameCenterChange; break;
                    case 20604: _ = BS.ProtocolCode.ServerLoginIOSGameCenterComplete; break;
                    case 20605: _ = BS.ProtocolCode.ServerLoginIOSGameCenterCreateError; break;
                    case 20606: _ = BS.ProtocolCode.ServerLoginIOSGameCenterLoginError; break;
                    case 20607: _ = BS.ProtocolCode.ServerLoginIOSGameCenterUpdateError; break;
                    case 20608: _ = BS.ProtocolCode.ServerLoginIOSGameCenterCheckError; break;
                    case 20609: _ = BS.ProtocolCode.ServerLoginIOSGameCenterChangeError; break;
                    case 20610: _ = BS.ProtocolCode.ServerLoginIOSGameCenterFormalError; break;
                    case 20701: _ = BS.ProtocolCode.ServerLoginSNSLogin; break;
                    case 20702: _ = BS.ProtocolCode.ServerLoginGuestFormalLogin; break;
                    case 20703: _ = BS.ProtocolCode.ServerLoginPasswordFormalLogin; break;
                    case 20704: _ = BS.ProtocolCode.ServerLoginSnsFormalLogin; break;
                    case 20705: _ = BS.ProtocolCode.ServerLoginSnsLoginError; break;
                    case 20706: _ = BS.ProtocolCode.ServerLoginGuestFormalLoginError; break;
                    case 20707: _ = BS.ProtocolCode.ServerLoginPasswordFormalLoginError; break;
                    case 20708: _ = BS.ProtocolCode.ServerLoginSnsFormalLoginError; break;
                    case 20709: _ = BS.ProtocolCode.ServerLoginShutUpNotify; break;
                    case 20710: _ = BS.ProtocolCode.ServerLoginSnsLoginDataTempStatus; break;
                    case 20711: _ = BS.ProtocolCode.ServerLoginSnsFormalLoginNickname; break;
                    case 20712: _ = BS.ProtocolCode.ServerMailSystemSend; break;
                    case 20713: _ = BS.ProtocolCode.ServerMailPlayerSend; break;
                    case 20714: _ = BS.ProtocolCode.ServerMailPlatformSend; break;
                    case 20715: _ = BS.ProtocolCode.ServerMailMarqueeTipHit; break;
                    case 20716: _ = BS.ProtocolCode.ServerMailDirtyTipHit; break;
                    case 20717: _ = BS.ProtocolCode.ServerMailSendError; break;
                    case 20718: _ = BS.ProtocolCode.ServerMailMarqueeDataChange; break;
                    case 20719: _ = BS.ProtocolCode.ServerMailDataChange; break;
                    case 20720: _ = BS.ProtocolCode.ServerChatWorldMessageSend; break;
                    case 20721: _ = BS.ProtocolCode.ServerChatUnionMessageSend; break;
                    case 20722: _ = BS.ProtocolCode.ServerChatTeamMessageSend; break;
                    case 20723: _ = BS.ProtocolCode.ServerChatSingleMessageSend; break;
                    case 20724: _ = BS.ProtocolCode.ServerChatUnionApplyMessageSend; break;
                    case 20725: _ = BS.ProtocolCode.ServerChatAreanMessageSend; break;
                    case 20726: _ = BS.ProtocolCode.ServerChatProvinceMessageSend; break;
                    case 20727: _ = BS.ProtocolCode.ServerChatJobMessageSend; break;
                    case 20728: _ = BS.ProtocolCode.ServerChatMessageSendError; break;
                    case 20729: _ = BS.ProtocolCode.ServerChatSensitiveTipHit; break;
                    case 20730: _ = BS.ProtocolCode.ServerChatDataChange; break;
                    case 20731: _ = BS.ProtocolCode.ServerChatShutupNotify; break;
                    case 20732: _ = BS.ProtocolCode.ServerUnionStatusChange; break;
                    case 20733: _ = BS.ProtocolCode.ServerUnionLeaderChange; break;
                    case 20734: _ = BS.ProtocolCode.ServerUnionDataChange; break;
                    case 20735: _ = BS.ProtocolCode.ServerUnionMemberSpeak; break;
                    case 20736: _ = BS.ProtocolCode.ServerUnionSensitiveTipHit; break;
                    case 20737: _ = BS.ProtocolCode.ServerUnionRedPacket; break;
                    case 20738: _ = BS.ProtocolCode.ServerUnionMessageError; break;
                    case 20801: _ = BS.ProtocolCode.ServerDungeonMapStateNotify; break;
                    case 20802: _ = BS.ProtocolCode.ServerDungeonMapResultNotify; break;
                    case 20803: _ = BS.ProtocolCode.ServerDungeonBattleResultNotify; break;
                    case 20804: _ = BS.ProtocolCode.ServerDungeonMapStartNotify; break;
                    case 20805: _ = BS.ProtocolCode.ServerDungeonMapHintNotify; break;
                    case 20806: _ = BS.ProtocolCode.ServerDungeonMapUpdateNotify; break;
                    case 20807: _ = BS.ProtocolCode.ServerDungeonStakeEventStart; break;
                    case 20808: _ = BS.ProtocolCode.ServerDungeonStakeEventStop; break;
                    case 20809: _ = BS.ProtocolCode.ServerDungeonStakeEventUpdate; break;
                    case 20810: _ = BS.ProtocolCode.ServerDungeonMapHelpNotify; break;
                    case 20811: _ = BS.ProtocolCode.ServerDungeonStakeEventHelp; break;
                    case 20812: _ = BS.ProtocolCode.ServerWorldEventStart; break;
                    case 20813: _ = BS.ProtocolCode.ServerWorldEventStop; break;
                    case 20814: _ = BS.ProtocolCode.ServerWorldEventSchedule; break;
                    case 20815: _ = BS.ProtocolCode.ServerWorldEventBalance; break;
                    // 30000 is listed among the 208xx/209xx cases, not with the 30001–30017 run
                    // below. It still maps only when the wire value is exactly 30000.
                    case 30000: _ = BS.ProtocolCode.ServerMailReadRequest; break;
                    case 20901: _ = BS.ProtocolCode.ServerArenaEventStart; break;
                    case 20902: _ = BS.ProtocolCode.ServerArenaEventStop; break;
                    case 20903: _ = BS.ProtocolCode.ServerArenaWorldStart; break;
                    case 20904: _ = BS.ProtocolCode.ServerArenaWorldStop; break;
                    case 20905: _ = BS.ProtocolCode.ServerArenaLevelStart; break;
                    case 20906: _ = BS.ProtocolCode.ServerArenaLevelStop; break;
                    case 20907: _ = BS.ProtocolCode.ServerArenaWorldLevelList; break;
                    case 20908: _ = BS.ProtocolCode.ServerArenaProvinceDanStart; break;
                    case 20909: _ = BS.ProtocolCode.ServerArenaProvinceDanStop; break;
                    case 20910: _ = BS.ProtocolCode.ServerArenaProvinceWorldStart; break;
                    case 20911: _ = BS.ProtocolCode.ServerArenaProvinceWorldStop; break;
                    case 20912: _ = BS.ProtocolCode.ServerArenaProvinceDanWarStart; break;
                    case 20913: _ = BS.ProtocolCode.ServerArenaProvinceDanWarStop; break;
                    case 20914: _ = BS.ProtocolCode.ServerArenaProvinceWorldWarStart; break;
                    case 20915: _ = BS.ProtocolCode.ServerArenaProvinceWorldWarStop; break;
                    case 20916: _ = BS.ProtocolCode.ServerArenaProvinceDanList; break;
                    case 20917: _ = BS.ProtocolCode.ServerArenaProvinceWorldList; break;
                    case 20918: _ = BS.ProtocolCode.ServerArenaProvinceDanWarList; break;
                    case 20919: _ = BS.ProtocolCode.ServerArenaProvinceWorldWarList; break;
                    case 20920: _ = BS.ProtocolCode.ServerArenaProvinceDanHistoryList; break;
                    case 20921: _ = BS.ProtocolCode.ServerArenaProvinceWorldHistoryList; break;
                    case 20922: _ = BS.ProtocolCode.ServerArenaProvinceTeamDanStart; break;
                    case 20923: _ = BS.ProtocolCode.ServerArenaProvinceTeamDanStop; break;
                    case 20924: _ = BS.ProtocolCode.ServerArenaProvinceTeamList; break;
                    case 20925: _ = BS.ProtocolCode.ServerArenaProvinceTeamHistoryList; break;
                    case 20926: _ = BS.ProtocolCode.ServerArenaProvinceMemberList; break;
                    case 20927: _ = BS.ProtocolCode.ServerArenaProvinceMemberHistoryList; break;
                    case 20928: _ = BS.ProtocolCode.ServerArenaPersonalWarList; break;
                    case 21001: _ = BS.ProtocolCode.ServerArenaProvincePKEventStart; break;
                    case 21002: _ = BS.ProtocolCode.ServerArenaProvincePKEventStop; break;
                    case 21003: _ = BS.ProtocolCode.ServerArenaProvincePKWorldStart; break;
                    case 21004: _ = BS.ProtocolCode.ServerArenaProvincePKWorldStop; break;
                    case 21005: _ = BS.ProtocolCode.ServerArenaProvincePKWorldTeam; break;
                    case 21006: _ = BS.ProtocolCode.ServerArenaProvincePKWorldPerson; break;
                    // 30001–30017 is contiguous. 30018 up to 31000 throws.
                    case 30001: _ = BS.ProtocolCode.ServerInventoryReadRequest; break;
                    case 30002: _ = BS.ProtocolCode.ServerIAPPromotionRequest; break;
                    case 30003: _ = BS.ProtocolCode.ServerMoneyUseTips; break;
                    case 30004: _ = BS.ProtocolCode.ServerFriendListRequest; break;
                    case 30005: _ = BS.ProtocolCode.ServerFriendApplyList; break;
                    case 30006: _ = BS.ProtocolCode.ServerFriendBlackList; break;
                    case 30007: _ = BS.ProtocolCode.ServerBroadcastSend; break;
                    case 30008: _ = BS.ProtocolCode.ServerBroadcastMessageSend; break;
                    case 30009: _ = BS.ProtocolCode.ServerBroadcastCreatureRMB; break;
                    case 30010: _ = BS.ProtocolCode.ServerBroadcastCreatureGold; break;
                    case 30011: _ = BS.ProtocolCode.ServerBroadcastImmortalGold; break;
                    case 30012: _ = BS.ProtocolCode.ServerBroadcastCreatureEquip; break;
                    case 30013: _ = BS.ProtocolCode.ServerUnionMemberListRequest; break;
                    case 30014: _ = BS.ProtocolCode.ServerUnionTreasureTips; break;
                    case 30015: _ = BS.ProtocolCode.ServerUnionApplyIdleState; break;
                    case 30016: _ = BS.ProtocolCode.ServerTeamSystemValid; break;
                    case 30017: _ = BS.ProtocolCode.ServerTeamJoinOccupied; break;
                    // 31001–31028 is contiguous. 31029 up to 32000 throws.
                    case 31001: _ = BS.ProtocolCode.ServerBrowser; break;
                    case 31002: _ = BS.ProtocolCode.ServerActivity__v31002; break;
                    case 31003: _ = BS.ProtocolCode.ServerGold; break;
                    case 31004: _ = BS.ProtocolCode.ServerChain; break;
                    case 31005: _ = BS.ProtocolCode.ServerVip; break;
                    case 31006: _ = BS.ProtocolCode.ServerCDKey; break;
                    case 31007: _ = BS.ProtocolCode.ServerPresent; break;
                    case 31008: _ = BS.ProtocolCode.ServerReport; break;
                    case 31009: _ = BS.ProtocolCode.ServerRelive; break;
                    case 31010: _ = BS.ProtocolCode.ServerTrial; break;
                    case 31011: _ = BS.ProtocolCode.ServerEscort; break;
                    case 31012: _ = BS.ProtocolCode.ServerGodsEscort; break;
                    case 31013: _ = BS.ProtocolCode.ServerActiveEscort; break;
                    case 31014: _ = BS.ProtocolCode.ServerFundEscort; break;
                    case 31015: _ = BS.ProtocolCode.ServerOfflineBoss; break;
                    case 31016: _ = BS.ProtocolCode.ServerOfflineArena; break;
                    case 31017: _ = BS.ProtocolCode.ServerOfflineProvince; break;
                    case 31018: _ = BS.ProtocolCode.ServerPhysical; break;
                    case 31019: _ = BS.ProtocolCode.ServerSweepDungeon; break;
                    case 31020: _ = BS.ProtocolCode.ServerSweepDungeonResult; break;
                    case 31021: _ = BS.ProtocolCode.ServerSweepDungeonEnd; break;
                    case 31022: _ = BS.ProtocolCode.ServerSweepDungeonError; break;
                    case 31023: _ = BS.ProtocolCode.ServerRelation; break;
                    case 31024: _ = BS.ProtocolCode.ServerLifetreeApply; break;
                    case 31025: _ = BS.ProtocolCode.ServerLifetreeContribution; break;
                    case 31026: _ = BS.ProtocolCode.ServerBalloonReward; break;
                    case 31027: _ = BS.ProtocolCode.ServerEarthNotify; break;
                    case 31028: _ = BS.ProtocolCode.ServerEarthNotify1; break;
                    // 32001–32010 is contiguous. Values 32011 up to 33000 are not listed and
                    // throw.
                    case 32001: _ = BS.ProtocolCode.ServerPromotionIosAppStoreReward; break;
                    case 32002: _ = BS.ProtocolCode.ServerPromotionIosAppStoreProcess; break;
                    case 32003: _ = BS.ProtocolCode.ServerPromotionIosAppStoreValidate; break;
                    case 32004: _ = BS.ProtocolCode.ServerPromotionAndroidReward; break;
                    case 32005: _ = BS.ProtocolCode.ServerPromotionAndroidProcess; break;
                    case 32006: _ = BS.ProtocolCode.ServerPromotionWindowsReward; break;
                    case 32007: _ = BS.ProtocolCode.ServerPromotionWindowsProcess; break;
                    case 32008: _ = BS.ProtocolCode.ServerPromotionWindowsValidate; break;
                    case 32009: _ = BS.ProtocolCode.ServerPromotionAndroidValidate; break;
                    case 32010: _ = BS.ProtocolCode.ServerPromotionLimitReward; break;
                    case 33001: _ = BS.ProtocolCode.ServerSweepPassNotify; break;
                    case 33002: _ = BS.ProtocolCode.ServerSweepPassEnd; break;
                    case 33003: _ = BS.ProtocolCode.ServerSweepPassResult; break;
                    case 33004: _ = BS.ProtocolCode.ServerActivityNotify; break;
                    case 33005: _ = BS.ProtocolCode.ServerActivityEnd; break;
                    case 33006: _ = BS.ProtocolCode.ServerActivityResult; break;
                    case 33007: _ = BS.ProtocolCode.ServerGuideNotify; break;
                    case 33008: _ = BS.ProtocolCode.ServerGuideEnd; break;
                    case 33009: _ = BS.ProtocolCode.ServerGuideResult; break;
                    case 33010: _ = BS.ProtocolCode.ServerSalesNotify; break;
                    case 33011: _ = BS.ProtocolCode.ServerSalesEnd; break;
                    case 33012: _ = BS.ProtocolCode.ServerSalesResult; break;
                    case 33013: _ = BS.ProtocolCode.ServerAdNotify; break;
                    case 33014: _ = BS.ProtocolCode.ServerAdEnd; break;
                    case 33015: _ = BS.ProtocolCode.ServerAdResult; break;
                    case 33016: _ = BS.ProtocolCode.ServerAdApply; break;
                    case 33017: _ = BS.ProtocolCode.ServerBannerNotify; break;
                    case 33018: _ = BS.ProtocolCode.ServerBannerEnd; break;
                    case 33019: _ = BS.ProtocolCode.ServerBannerResult; break;
                    case 33020: _ = BS.ProtocolCode.ServerWindowEnd; break;
                    // 34001–34018 is contiguous. The run then resumes at 34021.
                    case 34001: _ = BS.ProtocolCode.ServerRechargeListResult; break;
                    case 34002: _ = BS.ProtocolCode.ServerIosAppStoreRechargeRequest; break;
                    case 34003: _ = BS.ProtocolCode.ServerIosAppStoreRechargeProcess; break;
                    case 34004: _ = BS.ProtocolCode.ServerIosAppStoreRechargeValidate; break;
                    case 34005: _ = BS.ProtocolCode.ServerIosAppStoreRechargeNotify; break;
                    case 34006: _ = BS.ProtocolCode.ServerIosAppStoreRechargeLost; break;
                    case 34007: _ = BS.ProtocolCode.ServerIosANotify; break;
                    case 34008: _ = BS.ProtocolCode.ServerAndroidRechargeRequest; break;
                    case 34009: _ = BS.ProtocolCode.ServerAndroidRechargeProcess; break;
                    case 34010: _ = BS.ProtocolCode.ServerAndroidRechargeValidate; break;
                    case 34011: _ = BS.ProtocolCode.ServerAndroidRechargeLost; break;
                    case 34012: _ = BS.ProtocolCode.ServerAndroidRechargeNotify; break;
                    case 34013: _ = BS.ProtocolCode.ServerWindowsRechargeRequest; break;
                    case 34014: _ = BS.ProtocolCode.ServerWindowsRechargeProcess; break;
                    case 34015: _ = BS.ProtocolCode.ServerWindowsRechargeValidate; break;
                    case 34016: _ = BS.ProtocolCode.ServerWindowsRechargeLost; break;
                    case 34017: _ = BS.ProtocolCode.ServerWindowsRechargeNotify; break;
                    case 34018: _ = BS.ProtocolCode.ServerWindowsRechargeOrder; break;
                    // 34019, 34020, 34025 and 34026 have no case and throw, although the numbers
                    // on either side map.
                    case 34021: _ = BS.ProtocolCode.ServerRechargeEventRefresh; break;
                    case 34022: _ = BS.ProtocolCode.ServerRechargeEventResult; break;
                    case 34023: _ = BS.ProtocolCode.ServerRechargeEventOpen; break;
                    case 34024: _ = BS.ProtocolCode.ServerRechargeEventClose; break;
                    case 34027: _ = BS.ProtocolCode.ServerRechargeNotify; break;
                    case 34028: _ = BS.ProtocolCode.ServerRechargeProcess; break;
                    case 34029: _ = BS.ProtocolCode.ServerRechargeValidate; break;
                    case 34030: _ = BS.ProtocolCode.ServerRechargeLost; break;
                    case 34031: _ = BS.ProtocolCode.ServerGiftNotify; break;
                    case 34032: _ = BS.ProtocolCode.ServerGiftProcess; break;
                    case 34033: _ = BS.ProtocolCode.ServerGiftValidate; break;
                    case 34034: _ = BS.ProtocolCode.ServerGiftLost; break;
                    case 34035: _ = BS.ProtocolCode.ServerVipGiftNotify; break;
                    case 34036: _ = BS.ProtocolCode.ServerVipGiftProcess; break;
                    case 34037: _ = BS.ProtocolCode.ServerVipGiftValidate; break;
                    case 34038: _ = BS.ProtocolCode.ServerVipGiftLost; break;
                    case 34039: _ = BS.ProtocolCode.ServerLifeGiftNotify; break;
                    case 34040: _ = BS.ProtocolCode.ServerLifeGiftProcess; break;
                    case 34041: _ = BS.ProtocolCode.ServerLifeGiftValidate; break;
                    case 34042: _ = BS.ProtocolCode.ServerLifeGiftLost; break;
                    case 34043: _ = BS.ProtocolCode.ServerProductf; break;
                    case 34044: _ = BS.ProtocolCode.ServerAppStoreLostListRequest; break;
                    case 34045: _ = BS.ProtocolCode.ServerPayDelivered; break;
                    // 35000–35007, 36000–36009 and 37000–37043 are separate runs. 37100 and 37101
                    // stand alone after them.
                    case 35000: _ = BS.ProtocolCode.ServerActivityRefresh; break;
                    case 35001: _ = BS.ProtocolCode.ServerActivityRefreshResult; break;
                    case 35002: _ = BS.ProtocolCode.ServerActivityDesign; break;
                    case 35003: _ = BS.ProtocolCode.ServerActivityDesignTitle; break;
                    case 35004: _ = BS.ProtocolCode.ServerActivityDesignData; break;
                    case 35005: _ = BS.ProtocolCode.ServerActivityStatistics; break;
                    case 35006: _ = BS.ProtocolCode.ServerActivityServerEvent; break;
                    case 35007: _ = BS.ProtocolCode.ServerActivityServerExplore; break;
                    case 36000: _ = BS.ProtocolCode.ServerCompetitionRefresh; break;
                    case 36001: _ = BS.ProtocolCode.ServerCompetitionReward; break;
                    case 36002: _ = BS.ProtocolCode.ServerCompetitionSkill; break;
                    case 36003: _ = BS.ProtocolCode.ServerCompetitionEquip; break;
                    case 36004: _ = BS.ProtocolCode.ServerCompetitionAttribute; break;
                    case 36005: _ = BS.ProtocolCode.ServerCompetitionMedal; break;
                    case 36006: _ = BS.ProtocolCode.ServerCompetitionMount; break;
                    case 36007: _ = BS.ProtocolCode.ServerCompetitionHero; break;
                    case 36008: _ = BS.ProtocolCode.ServerCompetitionDivine; break;
                    case 36009: _ = BS.ProtocolCode.ServerCompetitionStatistics; break;
                    case 37000: _ = BS.ProtocolCode.ServerMailList; break;
                    case 37001: _ = BS.ProtocolCode.ServerMailRead; break;
                    case 37002: _ = BS.ProtocolCode.ServerMailAttachmentReceive; break;
                    case 37003: _ = BS.ProtocolCode.ServerMailVitalityReceive; break;
                    case 37004: _ = BS.ProtocolCode.ServerMailDelete; break;
                    case 37005: _ = BS.ProtocolCode.ServerMarqueeList; break;
                    case 37006: _ = BS.ProtocolCode.ServerMarqueeRead; break;
                    case 37007: _ = BS.ProtocolCode.ServerMarqueeDelete; break;
                    case 37008: _ = BS.ProtocolCode.ServerMailApplyList; break;
                    case 37009: _ = BS.ProtocolCode.ServerMailApplyRead; break;
                    case 37010: _ = BS.ProtocolCode.ServerMailApplyDelete; break;
                    case 37011: _ = BS.ProtocolCode.ServerMailAttachmentReceiveTips ; break;
                    case 37012: _ = BS.ProtocolCode.ServerMailAttachmentReceived; break;
                    case 37013: _ = BS.ProtocolCode.ServerMailSystemList; break;
                    case 37014: _ = BS.ProtocolCode.ServerMailSystemRead; break;
                    case 37015: _ = BS.ProtocolCode.ServerMailSystemDelete; break;
                    case 37016: _ = BS.ProtocolCode.ServerMailApplyAdopt; break;
                    case 37017: _ = BS.ProtocolCode.ServerMailApplyCancel; break;
                    case 37018: _ = BS.ProtocolCode.ServerMailTreasureList; break;
                    case 37019: _ = BS.ProtocolCode.ServerMailTreasureAdd; break;
                    case 37020: _ = BS.ProtocolCode.ServerMailTreasureRead; break;
                    case 37021: _ = BS.ProtocolCode.ServerMailTreasureDelete; break;
                    case 37022: _ = BS.ProtocolCode.ServerMailBackendList; break;
                    case 37023: _ = BS.ProtocolCode.ServerMailBackendRead; break;
                    case 37024: _ = BS.ProtocolCode.ServerMailBackendDelete; break;
                    case 37025: _ = BS.ProtocolCode.ServerMailManageList; break;
                    case 37026: _ = BS.ProtocolCode.ServerMailManageRead; break;
                    case 37027: _ = BS.ProtocolCode.ServerMailManageDelete; break;
                    case 37028: _ = BS.ProtocolCode.ServerMailWarfareList; break;
                    case 37029: _ = BS.ProtocolCode.ServerMailWarfareRead; break;
                    case 37030: _ = BS.ProtocolCode.ServerMailWarfareDelete; break;
                    case 37031: _ = BS.ProtocolCode.ServerMailArenaList; break;
                    case 37032: _ = BS.ProtocolCode.ServerMailArenaRead; break;
                    case 37033: _ = BS.ProtocolCode.ServerMailArenaDelete; break;
                    case 37034: _ = BS.ProtocolCode.ServerMailArenaVitalityReceive; break;
                    case 37035: _ = BS.ProtocolCode.ServerMailOfflineList; break;
                    case 37036: _ = BS.ProtocolCode.ServerMailOfflineRead; break;
                    case 37037: _ = BS.ProtocolCode.ServerMailOfflineDelete; break;
                    case 37038: _ = BS.ProtocolCode.ServerMailTeamJoinInvitationList; break;
                    case 37039: _ = BS.ProtocolCode.ServerMailTeamJoinInvitationRead; break;
                    case 37040: _ = BS.ProtocolCode.ServerMailTeamJoinInvitationAccept; break;
                    case 37041: _ = BS.ProtocolCode.ServerMailTeamJoinInvitationDecline; break;
                    case 37042: _ = BS.ProtocolCode.ServerMailTeamCreateInvitationList; break;
                    case 37043: _ = BS.ProtocolCode.ServerMailTeamCreateInvitationRead; break;
                    case 37100: _ = BS.ProtocolCode.ServerMailAttributesReceive; break;
                    case 37101: _ = BS.ProtocolCode.ServerMailUpdate; break;
                    // 38000–38013 and 38100–38107 are separate runs. 38014 up to 38099 throws.
                    case 38000: _ = BS.ProtocolCode.ServerChatUpdateSystemMessageList; break;
                    case 38001: _ = BS.ProtocolCode.ServerChatUpdateWorldMessageList; break;
                    case 38002: _ = BS.ProtocolCode.ServerChatUpdateUnionMessageList; break;
                    case 38003: _ = BS.ProtocolCode.ServerChatUpdateTeamMessageList; break;
                    case 38004: _ = BS.ProtocolCode.ServerChatUpdateSingleMessageList; break;
                    case 38005: _ = BS.ProtocolCode.ServerChatUpdateUnionApplyMessageList; break;
                    case 38006: _ = BS.ProtocolCode.ServerChatSystemAddMessageList; break;
                    case 38007: _ = BS.ProtocolCode.ServerChatWorldAddMessageList; break;
                    case 38008: _ = BS.ProtocolCode.ServerChatUnionAddMessageList; break;
                    case 38009: _ = BS.ProtocolCode.ServerChatTeamAddMessageList; break;
                    case 38010: _ = BS.ProtocolCode.ServerChatSingleAddMessageList; break;
                    case 38011: _ = BS.ProtocolCode.ServerChatUnionApplyAddMessageList; break;
                    case 38012: _ = BS.ProtocolCode.ServerChatSystemAddMessage; break;
                    case 38013: _ = BS.ProtocolCode.ServerChatMessageWithdraw; break;
                    case 38100: _ = BS.ProtocolCode.ServerChatUpdateAreanMessageList; break;
                    case 38101: _ = BS.ProtocolCode.ServerChatUpdateProvinceMessageList; break;
                    case 38102: _ = BS.ProtocolCode.ServerChatUpdateJobMessageList; break;
                    case 38103: _ = BS.ProtocolCode.ServerChatCitizenMissionRule; break;
                    case 38104: _ = BS.ProtocolCode.ServerChatAreanAddMessageList; break;
                    case 38105: _ = BS.ProtocolCode.ServerChatProvinceAddMessageList; break;
                    case 38106: _ = BS.ProtocolCode.ServerChatJobAddMessageList; break;
                    case 38107: _ = BS.ProtocolCode.ServerChatCitizenAddMessageList; break;
                    // The 39xxx codes come in runs starting at 39000, 39100, 39200, 39300 and
                    // 39400. The gaps between them throw.
                    case 39000: _ = BS.ProtocolCode.ServerCreatureRecommendList; break;
                    case 39001: _ = BS.ProtocolCode.ServerCreatureApplyList; break;
                    case 39002: _ = BS.ProtocolCode.ServerCreatureAskList; break;
                    case 39003: _ = BS.ProtocolCode.ServerCreatureApplyDelete; break;
                    case 39004: _ = BS.ProtocolCode.ServerCreatureAskDelete; break;
                    case 39005: _ = BS.ProtocolCode.ServerCreatureAskAdd; break;
                    case 39006: _ = BS.ProtocolCode.ServerCreatureApplyAdd; break;
                    case 39007: _ = BS.ProtocolCode.ServerCreatureAdd; break;
                    case 39008: _ = BS.ProtocolCode.ServerCreatureActionList; break;
                    case 39009: _ = BS.ProtocolCode.ServerCreatureActionAdd; break;
                    case 39010: _ = BS.ProtocolCode.ServerCreatureActionDelete; break;
                    case 39011: _ = BS.ProtocolCode.ServerCreatureActionState; break;
                    case 39100: _ = BS.ProtocolCode.ServerCreatureNotification; break;
                    case 39101: _ = BS.ProtocolCode.ServerCreatureNotificationList; break;
                    case 39102: _ = BS.ProtocolCode.ServerCreatureNotificationDelete; break;
                    case 39103: _ = BS.ProtocolCode.ServerCreatureNotificationCount; break;
                    case 39104: _ = BS.ProtocolCode.ServerCreatureNotificationRefresh; break;
                    case 39105: _ = BS.ProtocolCode.ServerCreatureNotificationAdd; break;
                    case 39106: _ = BS.ProtocolCode.ServerCreatureNotificationWorldlevel; break;
                    case 39107: _ = BS.ProtocolCode.ServerIntroduceBack; break;
                    case 39200: _ = BS.ProtocolCode.ServerCreatureCapabilityDialog; break;
                    case 39201: _ = BS.ProtocolCode.ServerCreatureCapabilityAdd; break;
                    case 39202: _ = BS.ProtocolCode.ServerCreatureCapabilityUpdate; break;
                    case 39203: _ = BS.ProtocolCode.ServerCreatureCapabilityDelete; break;
                    case 39300: _ = BS.ProtocolCode.ServerCreatureAchievementList; break;
                    case 39301: _ = BS.ProtocolCode.ServerCreatureAchievementApply; break;
                    case 39302: _ = BS.ProtocolCode.ServerCreatureAchievementBasicReward; break;
                    case 39303: _ = BS.ProtocolCode.ServerCreatureAchievementTempReward; break;
                    case 39304: _ = BS.ProtocolCode.ServerCreatureAchievementTitleDisplay; break;
                    case 39305: _ = BS.ProtocolCode.ServerCreatureAchievementTempUpdate; break;
                    case 39306: _ = BS.ProtocolCode.ServerCreatureAchievementEventUpdate; break;
                    case 39307: _ = BS.ProtocolCode.ServerCreatureAchievementMessageAdd; break;
                    case 39400: _ = BS.ProtocolCode.ServerCreatureTitleReady; break;
                    case 39401: _ = BS.ProtocolCode.ServerCreatureTitleList; break;
                    case 39402: _ = BS.ProtocolCode.ServerCreatureTitleDisplay; break;
                    case 39403: _ = BS.ProtocolCode.ServerCreatureTitleAdd; break;
                    case 39404: _ = BS.ProtocolCode.ServerCreatureTitleDelete; break;
                    case 39405: _ = BS.ProtocolCode.ServerCreatureTitleMessageAdd; break;
                    // 40001 is the only accepted value in 40001–40099. The 40100-and-above runs
                    // follow.
                    case 40001: _ = BS.ProtocolCode.ServerRankingList; break;
                    case 40100: _ = BS.ProtocolCode.ServerUnionRankingList; break;
                    case 40101: _ = BS.ProtocolCode.ServerUnionApplyList; break;
                    case 40102: _ = BS.ProtocolCode.ServerUnionMemberList; break;
                    case 40103: _ = BS.ProtocolCode.ServerUnionRecommendList; break;
                    case 40104: _ = BS.ProtocolCode.ServerUnionCreateCost; break;
                    case 40105: _ = BS.ProtocolCode.ServerTeamFriendBlackList; break;
                    case 40200: _ = BS.ProtocolCode.ServerRelationTeamFriend; break;
                    case 40201: _ = BS.ProtocolCode.ServerRelationUnionFriend; break;
                    case 40300: _ = BS.ProtocolCode.ServerSkillRetrainNeedMoney; break;
                    case 40301: _ = BS.ProtocolCode.ServerSkillRetrainBrocast; break;
                    case 40400: _ = BS.ProtocolCode.ServerBroadcast; break;
                    case 40401: _ = BS.ProtocolCode.ServerFriendChat; break;
                    case 40402: _ = BS.ProtocolCode.ServerFriendMail; break;
                    case 40403: _ = BS.ProtocolCode.ServerFriendOperate; break;
                    case 40500: _ = BS.ProtocolCode.ServerInventoryPart; break;
                    case 40501: _ = BS.ProtocolCode.ServerInventoryUpdate; break;
                    case 40502: _ = BS.ProtocolCode.ServerInventoryChange; break;
                    case 40503: _ = BS.ProtocolCode.ServerInventoryCapability; break;
                    case 40504: _ = BS.ProtocolCode.ServerInventoryBoxExpendUpdate; break;
                    case 40505: _ = BS.ProtocolCode.ServerInventoryBoxGirdUpdate; break;
                    case 40510: _ = BS.ProtocolCode.ServerTreasureBoxGirdUpdate; break;
                    case 40511: _ = BS.ProtocolCode.ServerTreasureBoxGirdChange; break;
                    // 40506–40509 are listed after 40510 and 40511. 40500–40511 is contiguous on
                    // the wire even though it is split here.
                    case 40506: _ = BS.ProtocolCode.ServerInventoryBoxNotify; break;
                    case 40507: _ = BS.ProtocolCode.ServerInventoryBoxCapacityChanged; break;
                    case 40508: _ = BS.ProtocolCode.ServerInventoryLockResponse; break;
                    case 40509: _ = BS.ProtocolCode.ServerInventorySortResponse; break;
                    // 40610–40617 is a separate run from 40500–40511. 40512 up to 40609 throws.
                    case 40610: _ = BS.ProtocolCode.ServerInventoryGirdLocked; break;
                    case 40611: _ = BS.ProtocolCode.ServerInventoryGirdUnlocked; break;
                    case 40612: _ = BS.ProtocolCode.ServerInventoryGirdFull; break;
                    case 40613: _ = BS.ProtocolCode.ServerInventoryGirdEmpty; break;
                    case 40614: _ = BS.ProtocolCode.ServerInventoryGirdForbidResponse; break;
                    case 40615: _ = BS.ProtocolCode.ServerInventorySecondPasswordLocked; break;
                    case 40616: _ = BS.ProtocolCode.ServerInventorySecondPasswordAbnormal; break;
                    case 40617: _ = BS.ProtocolCode.ServerInventoryBoxOpen; break;
                    case 40700: _ = BS.ProtocolCode.ServerConfigChange; break;
                    case 40701: _ = BS.ProtocolCode.ServerConfigUpdate; break;
                    case 40800: _ = BS.ProtocolCode.ServerAttributesChange; break;
                    case 40801: _ = BS.ProtocolCode.ServerAttributesField; break;
                    case 40900: _ = BS.ProtocolCode.ServerRemind; break;
                    case 40901: _ = BS.ProtocolCode.ServerRemindTitle; break;
                    case 41000: _ = BS.ProtocolCode.ServerIdentification; break;
                    case 41001: _ = BS.ProtocolCode.ServerIdentificationStep; break;
                    // 42001–42008 and 42013–42021 are accepted. 42009–42012 throw.
                    case 42001: _ = BS.ProtocolCode.ServerLoginSuccessful; break;
                    case 42002: _ = BS.ProtocolCode.ServerLoginFailure; break;
                    case 42003: _ = BS.ProtocolCode.ServerHotFixSuccessful; break;
                    case 42004: _ = BS.ProtocolCode.ServerHotFixFailure; break;
                    case 42005: _ = BS.ProtocolCode.ServerLogicCrash; break;
                    case 42006: _ = BS.ProtocolCode.ServerClickOk; break;
                    case 42007: _ = BS.ProtocolCode.SERVERCLEARLOGINVIEW; break;
                    case 42008: _ = BS.ProtocolCode.SERVERCLOSEMODULEVIEW; break;
                    case 42013: _ = BS.ProtocolCode.ServerPreDownload; break;
                    case 42014: _ = BS.ProtocolCode.ServerLoginCountRequest; break;
                    case 42015: _ = BS.ProtocolCode.ServerLoginInfoRequest; break;
                    case 42016: _ = BS.ProtocolCode.ServerJumpServerRequest; break;
                    case 42017: _ = BS.ProtocolCode.ServerDownloadHttpServerList; break;
                    case 42018: _ = BS.ProtocolCode.ServerSendOpenHttp; break;
                    case 42019: _ = BS.ProtocolCode.ServerGameConfigurationShow; break;
                    case 42020: _ = BS.ProtocolCode.ServerConfigSource; break;
                    case 42021: _ = BS.ProtocolCode.ServerConfigDataSource; break;
                    // 50001–50015 is the highest accepted block. Any value above 50015 throws.
                    case 50001: _ = BS.ProtocolCode.ZATTESTCRUSHACCOUNT;break;
                    case 50002: _ = BS.ProtocolCode.ZATTESTMONEYNOTENOUGH;break;
                    case 50003: _ = BS.ProtocolCode.ZATTESTRMBNOTENOUGH;break;
                    case 50004: _ = BS.ProtocolCode.ZATTESTITEMNOENOUGH;break;
                    case 50005: _ = BS.ProtocolCode.ZATTESTBAGNOSPACE;break;
                    case 50006: _ = BS.ProtocolCode.ZATTESTTEAMUNOPEN;break;
                    case 50007: _ = BS.ProtocolCode.ZATTESTUNIONUNOPEN;break;
                    case 50008: _ = BS.ProtocolCode.ZATTESTGOLDFAILED;break;
                    case 50009: _ = BS.ProtocolCode.ZATTESTGOLDLIMIT;break;
                    case 50010: _ = BS.ProtocolCode.ZATTESTEVENTDRAW;break;
                    case 50011: _ = BS.ProtocolCode.ZATTESTTCOINFAILED; break;
                    case 50012: _ = BS.ProtocolCode.ZATTESTMEKONGFAILED; break;
                    case 50013: _ = BS.ProtocolCode.ZATTESTCHAINLOCK;break;
                    case 50014: _ = BS.ProtocolCode.ZATTESTCHAINUNLOCK;break;
                    case 50015: _ = BS.ProtocolCode.ZATTESTCHAINFULL;break;
                    // ThrowEnumException throws, so an unknown code aborts the whole read before
                    // value.code is assigned. If field 1 repeats, one bad occurrence fails the
                    // read even when another occurrence is valid.
                    default: source.ThrowEnumException(typeof(BS.ProtocolCode), enumValue); break;
                }
                // Only reached after a listed value has been mapped. A repeated field 1 overwrites
                // this with the later value.
                value.code = _;
                break;
            // Field 2 is a length-delimited string. For example, the bytes 12 02 61 62 carry field
            // 2 with the two-character text "ab".
            case 2:
                // Same lazy creation and registration as field 1. This is needed because field 2
                // may be the first field on the wire.
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.ReqProcessPromotionItem(), source);
                string tmp;
                // zat is written only for a non-null read, so a null from the reader leaves any
                // value already in a merged-into object in place. A repeated field 2 overwrites
                // zat, and the last one wins.
                if ((tmp = source.ReadString()) != null) value.zat = tmp;
                break;
            // Any field number other than 1 or 2 lands here, including numbers added to the
            // message later.
            default:
                // Unknown fields also need the object, because their bytes are stored on it.
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.ReqProcessPromotionItem(), source);
                // Stores the unknown field on value so it is kept rather than dropped. The call
                // also consumes the field's payload, so the next ReadFieldHeader starts on a
                // header. Replacing it with nothing would leave the payload unread; skipping the
                // field with SkipField would lose it instead of keeping it.
                source.AppendExtensionData(value);
                break;
        }
        // For a message with no fields, the loop body never runs, so this line creates and
        // registers the empty instance. Because of it, the caller always gets an object and never
        // null. When a non-null value was passed in, this does nothing and the object is returned
        // unchanged.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.ReqProcessPromotionItem(), source);
        // This is either the caller's own object, merged in place, or the instance created during
        // this read.
        return value;
    }
}
#pragma warning restore CS1591, CS0612, CS0419, CS3021, IDE1006
