/*
 * Reads one protobuf-encoded message from a protobuf-net ProtoReader into a
 * BS.ReqProcessPromotionItem. Field 1 is a varint that an explicit table turns into a
 * BS.ProtocolCode and stores in code. Field 2 is a string copied into zat. Any other field is kept
 * as extension data on the object. Fields are read one after another until the reader reports none
 * left, and the target object is created when the first field arrives or at the end. When a
 * non-null object is passed in, the input is merged onto it, and an enum number missing from the
 * table stops the read with the reader's enum exception.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Takes an existing instance (or null) and the reader positioned at the start of the message
    /// body, and returns the populated instance. If value is non-null, only the fields present in
    /// the stream change it; members whose fields are absent keep what they held. Unless an
    /// exception escapes, the result is never null, because every path that touches value first
    /// creates it and the final check covers an empty message. The method is private static, so it
    /// is reachable only from inside LanteTia.
    /// </summary>
    private static BS.ReqProcessPromotionItem Read(BS.ReqProcessPromotionItem value, ProtoBuf.ProtoReader source)
    {
        // Each `code = ...` below stores the mapped code. It starts at default(ProtocolCode).
        // Every branch that reaches the assignment to value.code overwrites it first, so that
        // initial value never reaches the object.
        BS.ProtocolCode code = default;
        // Holds the field number of the current field. ReadFieldHeader also notes the wire type
        // internally, and the following Read* call relies on that wire type.
        int fieldNumber;
        // ReadFieldHeader returns 0 once the message or stream has no more fields, which ends the
        // loop. It returns a positive field number for each field, in stream order. Fields may
        // arrive in any order or more than once. For a repeated field 1 or 2 the last occurrence
        // wins, since each case simply overwrites the member. Example: the tag byte 0x08 is (1 <<
        // 3) | 0, so it yields field 1 with varint wire type, and 0x12 is (2 << 3) | 2, so it
        // yields field 2 with length-delimited wire type.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            // Field 1 carries the protocol code as a plain integer on the wire. It is not cast
            // directly to the enum; it is translated number by number through the switch below, so
            // only the listed numbers are accepted.
            case 1:
                // The instance is created and registered with the reader before any member is
                // assigned. This is the same lazy-creation pattern used in every case, so
                // whichever field comes first creates the object.
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.ReqProcessPromotionItem(), source);
                // Reads the varint payload of field 1 as a 32-bit signed integer. Example: the
                // bytes 08 AD 9C 01 give field 1, then 0x2D + 0x1C*128 + 1*16384 = 20013, which
                // the table maps to ServerLoginEventTrack.
                int enumValue = source.ReadInt32();
                // C# matches case labels by value, not by position, so the listing order below
                // does not affect the result, and the table is not kept in numeric order. The
                // compiler rejects two cases with the same number, so adding a mapping for a
                // number already present fails to build instead of silently shadowing it.
                switch (enumValue)
                {
                    // Wire numbers 0 through 3 form the lowest block. Numbers 4 through 9 have no
                    // case and fall to the default, which throws.
                    case 0: code = BS.ProtocolCode.EMPTY; break;
                    case 1: code = BS.ProtocolCode.ServerResponseException; break;
                    case 2: code = BS.ProtocolCode.ServerRequestException; break;
                    case 3: code = BS.ProtocolCode.ServerRandomLogword; break;
                    // Numbers 10 through 21 are contiguous. Anything from 22 up to 10000 is
                    // unlisted and is rejected by the default.
                    case 10: code = BS.ProtocolCode.ClientLoginValidateItem; break;
                    case 11: code = BS.ProtocolCode.ClientLoginValidateUser; break;
                    case 12: code = BS.ProtocolCode.ClientLoginValidateActivity; break;
                    case 13: code = BS.ProtocolCode.ClientLoginValidateDevice; break;
                    case 14: code = BS.ProtocolCode.ClientLoginValidateSDK; break;
                    case 15: code = BS.ProtocolCode.ClientLoginValidateChangeAccount; break;
                    case 16: code = BS.ProtocolCode.ClientLoginValidateLogword; break;
                    case 17: code = BS.ProtocolCode.ClientLoginValidateRedis; break;
                    case 18: code = BS.ProtocolCode.ClientLoginValidateCreateMsg; break;
                    case 19: code = BS.ProtocolCode.ClientLoginValidateCreateAccount; break;
                    case 20: code = BS.ProtocolCode.ClientLoginValidateComplete; break;
                    case 21: code = BS.ProtocolCode.ClientLoginValidateCheckItem; break;
                    // The 10101–10112 block is listed ahead of 10001–10050 but is matched
                    // independently of its position. Example: an input of 10104 selects
                    // ClientLoginValidateTimestampError, while 10100 and 10113 have no case and
                    // throw.
                    case 10101: code = BS.ProtocolCode.ClientLoginValidateStepError; break;
                    case 10102: code = BS.ProtocolCode.ClientLoginValidateItemError; break;
                    case 10103: code = BS.ProtocolCode.ClientLoginValidateLogwordError; break;
                    case 10104: code = BS.ProtocolCode.ClientLoginValidateTimestampError; break;
                    case 10105: code = BS.ProtocolCode.ClientLoginValidateDeviceError; break;
                    case 10106: code = BS.ProtocolCode.ClientLoginValidateSDKError; break;
                    case 10107: code = BS.ProtocolCode.ClientLoginValidateUserError; break;
                    case 10108: code = BS.ProtocolCode.ClientLoginValidateChangeAccountError; break;
                    case 10109: code = BS.ProtocolCode.ClientLoginValidateRedisError; break;
                    case 10110: code = BS.ProtocolCode.ClientLoginValidateCreateMsgError; break;
                    case 10111: code = BS.ProtocolCode.ClientLoginValidateCreateAccountError; break;
                    case 10112: code = BS.ProtocolCode.ClientLoginValidateCompleteError; break;
                    // Numbers 10001 through 10050 are contiguous in this table. The listing stops
                    // at 10050, so 10051–10100 are rejected.
                    case 10001: code = BS.ProtocolCode.ClientLoginOpenidPassword; break;
                    case 10002: code = BS.ProtocolCode.ClientLoginOpenidLogword; break;
                    case 10003: code = BS.ProtocolCode.ClientLoginOpenidNickname; break;
                    case 10004: code = BS.ProtocolCode.ClientLoginOpenidCreate; break;
                    case 10005: code = BS.ProtocolCode.ClientLoginOpenidItem; break;
                    case 10006: code = BS.ProtocolCode.ClientLoginOpenidCheck; break;
                    case 10007: code = BS.ProtocolCode.ClientLoginOpenidComplete; break;
                    case 10008: code = BS.ProtocolCode.ClientLoginSnsidCheck; break;
                    case 10009: code = BS.ProtocolCode.ClientLoginSnsidItem; break;
                    case 10010: code = BS.ProtocolCode.ClientLoginSnsidCreate; break;
                    case 10011: code = BS.ProtocolCode.ClientLoginSnsidBind; break;
                    case 10012: code = BS.ProtocolCode.ClientLoginSnsidComplete; break;
                    case 10013: code = BS.ProtocolCode.ClientLoginGuestItem; break;
                    case 10014: code = BS.ProtocolCode.ClientLoginGuestCreate; break;
                    case 10015: code = BS.ProtocolCode.ClientLoginGuestComplete; break;
                    case 10016: code = BS.ProtocolCode.ClientLoginChangeCheck; break;
                    case 10017: code = BS.ProtocolCode.ClientLoginChangeItem; break;
                    case 10018: code = BS.ProtocolCode.ClientLoginChangeUpdate; break;
                    case 10019: code = BS.ProtocolCode.ClientLoginChangeComplete; break;
                    case 10020: code = BS.ProtocolCode.ClientLoginTransferCheck; break;
                    case 10021: code = BS.ProtocolCode.ClientLoginTransferItem; break;
                    case 10022: code = BS.ProtocolCode.ClientLoginTransferUpdate; break;
                    case 10023: code = BS.ProtocolCode.ClientLoginTransferComplete; break;
                    case 10024: code = BS.ProtocolCode.ClientLoginRecoveryCheck; break;
                    case 10025: code = BS.ProtocolCode.ClientLoginRecoveryItem; break;
                    case 10026: code = BS.ProtocolCode.ClientLoginRecoveryUpdate; break;
                    case 10027: code = BS.ProtocolCode.ClientLoginRecoveryComplete; break;
                    case 10028: code = BS.ProtocolCode.ClientLoginConfirmCheck; break;
                    case 10029: code = BS.ProtocolCode.ClientLoginConfirmItem; break;
                    case 10030: code = BS.ProtocolCode.ClientLoginConfirmCreate; break;
                    case 10031: code = BS.ProtocolCode.ClientLoginConfirmUpdate; break;
                    case 10032: code = BS.ProtocolCode.ClientLoginConfirmComplete; break;
                    case 10033: code = BS.ProtocolCode.ClientLoginUsernameItem; break;
                    case 10034: code = BS.ProtocolCode.ClientLoginUsernameCheck; break;
                    case 10035: code = BS.ProtocolCode.ClientLoginUsernameComplete; break;
                    case 10036: code = BS.ProtocolCode.ClientSNSLogin; break;
                    case 10037: code = BS.ProtocolCode.ClientGuestFormalLogin; break;
                    case 10038: code = BS.ProtocolCode.ClientPasswordFormalLogin; break;
                    case 10039: code = BS.ProtocolCode.ClientSnsFormalLogin; break;
                    case 10040: code = BS.ProtocolCode.ClientIOSGameCenterIdentifyItem; break;
                    case 10041: code = BS.ProtocolCode.ClientIOSGameCenterLoginItem; break;
                    case 10042: code = BS.ProtocolCode.ClientIOSGameCenterCheck; break;
                    case 10043: code = BS.ProtocolCode.ClientIOSGameCenterCreateItem; break;
                    case 10044: code = BS.ProtocolCode.ClientIOSGameCenterChangeItem; break;
                    case 10045: code = BS.ProtocolCode.ClientIOSGameCenterFormalItem; break;
                    case 10046: code = BS.ProtocolCode.ClientIOSGameCenterCreate; break;
                    case 10047: code = BS.ProtocolCode.ClientIOSGameCenterUpdate; break;
                    case 10048: code = BS.ProtocolCode.ClientIOSGameCenterChange; break;
                    case 10049: code = BS.ProtocolCode.ClientIOSGameCenterComplete; break;
                    case 10050: code = BS.ProtocolCode.ClientLoginSnsidLogout; break;
                    // The block starting at 20001 mirrors the 10-prefixed block by name but uses
                    // its own numbers. 20001–20012 map here, and 20013 onward continue further
                    // down after the 201xx entries.
                    case 20001: code = BS.ProtocolCode.ServerLoginValidateItem; break;
                    case 20002: code = BS.ProtocolCode.ServerLoginValidateUser; break;
                    case 20003: code = BS.ProtocolCode.ServerLoginValidateActivity; break;
                    case 20004: code = BS.ProtocolCode.ServerLoginValidateDevice; break;
                    case 20005: code = BS.ProtocolCode.ServerLoginValidateSDK; break;
                    case 20006: code = BS.ProtocolCode.ServerLoginValidateChangeAccount; break;
                    case 20007: code = BS.ProtocolCode.ServerLoginValidateLogword; break;
                    case 20008: code = BS.ProtocolCode.ServerLoginValidateRedis; break;
                    case 20009: code = BS.ProtocolCode.ServerLoginValidateCreateMsg; break;
                    case 20010: code = BS.ProtocolCode.ServerLoginValidateCreateAccount; break;
                    case 20011: code = BS.ProtocolCode.ServerLoginValidateComplete; break;
                    case 20012: code = BS.ProtocolCode.ServerLoginValidateCheckItem; break;
                    // Numbers 20101 through 20112 form the error block of this group. Example:
                    // 20105 becomes ServerLoginValidateDeviceError.
                    case 20101: code = BS.ProtocolCode.ServerLoginValidateStepError; break;
                    case 20102: code = BS.ProtocolCode.ServerLoginValidateItemError; break;
                    case 20103: code = BS.ProtocolCode.ServerLoginValidateLogwordError; break;
                    case 20104: code = BS.ProtocolCode.ServerLoginValidateTimestampError; break;
                    case 20105: code = BS.ProtocolCode.ServerLoginValidateDeviceError; break;
                    case 20106: code = BS.ProtocolCode.ServerLoginValidateSDKError; break;
                    case 20107: code = BS.ProtocolCode.ServerLoginValidateUserError; break;
                    case 20108: code = BS.ProtocolCode.ServerLoginValidateChangeAccountError; break;
                    case 20109: code = BS.ProtocolCode.ServerLoginValidateRedisError; break;
                    case 20110: code = BS.ProtocolCode.ServerLoginValidateCreateMsgError; break;
                    case 20111: code = BS.ProtocolCode.ServerLoginValidateCreateAccountError; break;
                    case 20112: code = BS.ProtocolCode.ServerLoginValidateCompleteError; break;
                    // 20013 and 20014 resume the 20001–20012 sequence even though they appear
                    // after the 201xx block. As with every case here, only the number matters, not
                    // where the line sits.
                    case 20013: code = BS.ProtocolCode.ServerLoginEventTrack; break;
                    case 20014: code = BS.ProtocolCode.ServerLoginSignedValidate; break;
                    // A separate 202xx block holds four numbers, 20201–20204. Anything from 20205
                    // to 20520 has no mapping.
                    case 20201: code = BS.ProtocolCode.ServerLoginSignedCreated; break;
                    case 20202: code = BS.ProtocolCode.ServerLoginSignedUpdated; break;
                    case 20203: code = BS.ProtocolCode.ServerLoginSignedCreatedError; break;
                    case 20204: code = BS.ProtocolCode.ServerLoginSignedUpdatedError; break;
                    // Numbers 20015 through 20062 run without gaps from here to the end of this
                    // run. Together with 20001–20014 above, the whole range 20001–20062 is
                    // covered.
                    case 20015: code = BS.ProtocolCode.ServerLoginOpenidPassword; break;
                    case 20016: code = BS.ProtocolCode.ServerLoginOpenidLogword; break;
                    case 20017: code = BS.ProtocolCode.ServerLoginOpenidNickname; break;
                    case 20018: code = BS.ProtocolCode.ServerLoginOpenidCreate; break;
                    case 20019: code = BS.ProtocolCode.ServerLoginOpenidItem; break;
                    case 20020: code = BS.ProtocolCode.ServerLoginOpenidCheck; break;
                    case 20021: code = BS.ProtocolCode.ServerLoginOpenidComplete; break;
                    case 20022: code = BS.ProtocolCode.ServerLoginSnsidCheck; break;
                    case 20023: code = BS.ProtocolCode.ServerLoginSnsidItem; break;
                    case 20024: code = BS.ProtocolCode.ServerLoginSnsidCreate; break;
                    case 20025: code = BS.ProtocolCode.ServerLoginSnsidBind; break;
                    case 20026: code = BS.ProtocolCode.ServerLoginSnsidComplete; break;
                    case 20027: code = BS.ProtocolCode.ServerLoginGuestItem; break;
                    case 20028: code = BS.ProtocolCode.ServerLoginGuestCreate; break;
                    case 20029: code = BS.ProtocolCode.ServerLoginGuestComplete; break;
                    case 20030: code = BS.ProtocolCode.ServerLoginChangeCheck; break;
                    case 20031: code = BS.ProtocolCode.ServerLoginChangeItem; break;
                    case 20032: code = BS.ProtocolCode.ServerLoginChangeUpdate; break;
                    case 20033: code = BS.ProtocolCode.ServerLoginChangeComplete; break;
                    case 20034: code = BS.ProtocolCode.ServerLoginTransferCheck; break;
                    case 20035: code = BS.ProtocolCode.ServerLoginTransferItem; break;
                    case 20036: code = BS.ProtocolCode.ServerLoginTransferUpdate; break;
                    case 20037: code = BS.ProtocolCode.ServerLoginTransferComplete; break;
                    case 20038: code = BS.ProtocolCode.ServerLoginRecoveryCheck; break;
                    case 20039: code = BS.ProtocolCode.ServerLoginRecoveryItem; break;
                    case 20040: code = BS.ProtocolCode.ServerLoginRecoveryUpdate; break;
                    case 20041: code = BS.ProtocolCode.ServerLoginRecoveryComplete; break;
                    case 20042: code = BS.ProtocolCode.ServerLoginConfirmCheck; break;
                    case 20043: code = BS.ProtocolCode.ServerLoginConfirmItem; break;
                    case 20044: code = BS.ProtocolCode.ServerLoginConfirmCreate; break;
                    case 20045: code = BS.ProtocolCode.ServerLoginConfirmUpdate; break;
                    case 20046: code = BS.ProtocolCode.ServerLoginConfirmComplete; break;
                    case 20047: code = BS.ProtocolCode.ServerLoginUsernameItem; break;
                    case 20048: code = BS.ProtocolCode.ServerLoginUsernameCheck; break;
                    case 20049: code = BS.ProtocolCode.ServerLoginUsernameComplete; break;
                    case 20050: code = BS.ProtocolCode.ServerLoginResult; break;
                    case 20051: code = BS.ProtocolCode.ServerConfigPushTips; break;
                    case 20052: code = BS.ProtocolCode.ServerHotFixResult; break;
                    case 20053: code = BS.ProtocolCode.ServerLoginSnsidLogout; break;
                    case 20054: code = BS.ProtocolCode.ServerSyncServerTimestamp; break;
                    case 20055: code = BS.ProtocolCode.ServerMaintainNotify; break;
                    case 20056: code = BS.ProtocolCode.ServerReconnectNotify; break;
                    case 20057: code = BS.ProtocolCode.ServerUpdateFileResult; break;
                    case 20058: code = BS.ProtocolCode.ServerGmCommandResult; break;
                    case 20059: code = BS.ProtocolCode.ServerGmCommandResultList; break;
                    case 20060: code = BS.ProtocolCode.ServerEventTrackValue; break;
                    case 20061: code = BS.ProtocolCode.ServerRegnameSensitiveHit; break;
                    case 20062: code = BS.ProtocolCode.ServerGameConfigurationHit; break;
                    // The 205xx block covers only 20521–20526. A value such as 20520 or 20527
                    // reaches the default and throws.
                    case 20521: code = BS.ProtocolCode.ServerLoginIOSGameCenterIdentifyItem; break;
                    case 20522: code = BS.ProtocolCode.ServerLoginIOSGameCenterLoginItem; break;
                    case 20523: code = BS.ProtocolCode.ServerLoginIOSGameCenterCheck; break;
                    case 20524: code = BS.ProtocolCode.ServerLoginIOSGameCenterCreateItem; break;
                    case 20525: code = BS.ProtocolCode.ServerLoginIOSGameCenterChangeItem; break;
                    case 20526: code = BS.ProtocolCode.ServerLoginIOSGameCenterFormalItem; break;
                    // The 206xx block covers 20601–20610. The 20600 slot itself is unlisted.
                    case 20601: code = BS.ProtocolCode.ServerLoginIOSGameCenterCreate; break;
                    case 20602: code = BS.ProtocolCode.ServerLoginIOSGameCenterUpdate; break;
                    case 20603: code = BS.ProtocolCode.ServerLoginIOSGameCenterChange; break;
                    case 20604: code = BS.ProtocolCode.ServerLoginIOSGameCenterComplete; break;
                    case 20605: code = BS.ProtocolCode.ServerLoginIOSGameCenterCreateError; break;
                    case 20606: code = BS.ProtocolCode.ServerLoginIOSGameCenterLoginError; break;
                    case 20607: code = BS.ProtocolCode.ServerLoginIOSGameCenterUpdateError; break;
                    case 20608: code = BS.ProtocolCode.ServerLoginIOSGameCenterCheckError; break;
                    case 20609: code = BS.ProtocolCode.ServerLoginIOSGameCenterChangeError; break;
                    case 20610: code = BS.ProtocolCode.ServerLoginIOSGameCenterFormalError; break;
                    // Numbers 20701 through 20738 are contiguous and cover the names from
                    // ServerLoginSNSLogin through ServerUnionMessageError.
                    case 20701: code = BS.ProtocolCode.ServerLoginSNSLogin; break;
                    case 20702: code = BS.ProtocolCode.ServerLoginGuestFormalLogin; break;
                    case 20703: code = BS.ProtocolCode.ServerLoginPasswordFormalLogin; break;
                    case 20704: code = BS.ProtocolCode.ServerLoginSnsFormalLogin; break;
                    case 20705: code = BS.ProtocolCode.ServerLoginSnsLoginError; break;
                    case 20706: code = BS.ProtocolCode.ServerLoginGuestFormalLoginError; break;
                    case 20707: code = BS.ProtocolCode.ServerLoginPasswordFormalLoginError; break;
                    case 20708: code = BS.ProtocolCode.ServerLoginSnsFormalLoginError; break;
                    case 20709: code = BS.ProtocolCode.ServerLoginShutUpNotify; break;
                    case 20710: code = BS.ProtocolCode.ServerLoginSnsLoginDataTempStatus; break;
                    case 20711: code = BS.ProtocolCode.ServerLoginSnsFormalLoginNickname; break;
                    case 20712: code = BS.ProtocolCode.ServerMailSystemSend; break;
                    case 20713: code = BS.ProtocolCode.ServerMailPlayerSend; break;
                    case 20714: code = BS.ProtocolCode.ServerMailPlatformSend; break;
                    case 20715: code = BS.ProtocolCode.ServerMailMarqueeTipHit; break;
                    case 20716: code = BS.ProtocolCode.ServerMailDirtyTipHit; break;
                    case 20717: code = BS.ProtocolCode.ServerMailSendError; break;
                    case 20718: code = BS.ProtocolCode.ServerMailMarqueeDataChange; break;
                    case 20719: code = BS.ProtocolCode.ServerMailDataChange; break;
                    case 20720: code = BS.ProtocolCode.ServerChatWorldMessageSend; break;
                    case 20721: code = BS.ProtocolCode.ServerChatUnionMessageSend; break;
                    case 20722: code = BS.ProtocolCode.ServerChatTeamMessageSend; break;
                    case 20723: code = BS.ProtocolCode.ServerChatSingleMessageSend; break;
                    case 20724: code = BS.ProtocolCode.ServerChatUnionApplyMessageSend; break;
                    case 20725: code = BS.ProtocolCode.ServerChatAreanMessageSend; break;
                    case 20726: code = BS.ProtocolCode.ServerChatProvinceMessageSend; break;
                    case 20727: code = BS.ProtocolCode.ServerChatJobMessageSend; break;
                    case 20728: code = BS.ProtocolCode.ServerChatMessageSendError; break;
                    case 20729: code = BS.ProtocolCode.ServerChatSensitiveTipHit; break;
                    case 20730: code = BS.ProtocolCode.ServerChatDataChange; break;
                    case 20731: code = BS.ProtocolCode.ServerChatShutupNotify; break;
                    case 20732: code = BS.ProtocolCode.ServerUnionStatusChange; break;
                    case 20733: code = BS.ProtocolCode.ServerUnionLeaderChange; break;
                    case 20734: code = BS.ProtocolCode.ServerUnionDataChange; break;
                    case 20735: code = BS.ProtocolCode.ServerUnionMemberSpeak; break;
                    case 20736: code = BS.ProtocolCode.ServerUnionSensitiveTipHit; break;
                    case 20737: code = BS.ProtocolCode.ServerUnionRedPacket; break;
                    case 20738: code = BS.ProtocolCode.ServerUnionMessageError; break;
                    // The 208xx block runs from 20801 to 20815 without gaps.
                    case 20801: code = BS.ProtocolCode.ServerDungeonMapStateNotify; break;
                    case 20802: code = BS.ProtocolCode.ServerDungeonMapResultNotify; break;
                    case 20803: code = BS.ProtocolCode.ServerDungeonBattleResultNotify; break;
                    case 20804: code = BS.ProtocolCode.ServerDungeonMapStartNotify; break;
                    case 20805: code = BS.ProtocolCode.ServerDungeonMapHintNotify; break;
                    case 20806: code = BS.ProtocolCode.ServerDungeonMapUpdateNotify; break;
                    case 20807: code = BS.ProtocolCode.ServerDungeonStakeEventStart; break;
                    case 20808: code = BS.ProtocolCode.ServerDungeonStakeEventStop; break;
                    case 20809: code = BS.ProtocolCode.ServerDungeonStakeEventUpdate; break;
                    case 20810: code = BS.ProtocolCode.ServerDungeonMapHelpNotify; break;
                    case 20811: code = BS.ProtocolCode.ServerDungeonStakeEventHelp; break;
                    case 20812: code = BS.ProtocolCode.ServerWorldEventStart; break;
                    case 20813: code = BS.ProtocolCode.ServerWorldEventStop; break;
                    case 20814: code = BS.ProtocolCode.ServerWorldEventSchedule; break;
                    case 20815: code = BS.ProtocolCode.ServerWorldEventBalance; break;
                    // 30000 is listed between the 208xx and 209xx blocks. Its position has no
                    // effect, and it is still the start of the 30000–30017 run that continues
                    // below at 30001.
                    case 30000: code = BS.ProtocolCode.ServerMailReadRequest; break;
                    // The 209xx block runs from 20901 to 20928 without gaps. 20929–21000 are
                    // unlisted.
                    case 20901: code = BS.ProtocolCode.ServerArenaEventStart; break;
                    case 20902: code = BS.ProtocolCode.ServerArenaEventStop; break;
                    case 20903: code = BS.ProtocolCode.ServerArenaWorldStart; break;
                    case 20904: code = BS.ProtocolCode.ServerArenaWorldStop; break;
                    case 20905: code = BS.ProtocolCode.ServerArenaLevelStart; break;
                    case 20906: code = BS.ProtocolCode.ServerArenaLevelStop; break;
                    case 20907: code = BS.ProtocolCode.ServerArenaWorldLevelList; break;
                    case 20908: code = BS.ProtocolCode.ServerArenaProvinceDanStart; break;
                    case 20909: code = BS.ProtocolCode.ServerArenaProvinceDanStop; break;
                    case 20910: code = BS.ProtocolCode.ServerArenaProvinceWorldStart; break;
                    case 20911: code = BS.ProtocolCode.ServerArenaProvinceWorldStop; break;
                    case 20912: code = BS.ProtocolCode.ServerArenaProvinceDanWarStart; break;
                    case 20913: code = BS.ProtocolCode.ServerArenaProvinceDanWarStop; break;
                    case 20914: code = BS.ProtocolCode.ServerArenaProvinceWorldWarStart; break;
                    case 20915: code = BS.ProtocolCode.ServerArenaProvinceWorldWarStop; break;
                    case 20916: code = BS.ProtocolCode.ServerArenaProvinceDanList; break;
                    case 20917: code = BS.ProtocolCode.ServerArenaProvinceWorldList; break;
                    case 20918: code = BS.ProtocolCode.ServerArenaProvinceDanWarList; break;
                    case 20919: code = BS.ProtocolCode.ServerArenaProvinceWorldWarList; break;
                    case 20920: code = BS.ProtocolCode.ServerArenaProvinceDanHistoryList; break;
                    case 20921: code = BS.ProtocolCode.ServerArenaProvinceWorldHistoryList; break;
                    case 20922: code = BS.ProtocolCode.ServerArenaProvinceTeamDanStart; break;
                    case 20923: code = BS.ProtocolCode.ServerArenaProvinceTeamDanStop; break;
                    case 20924: code = BS.ProtocolCode.ServerArenaProvinceTeamList; break;
                    case 20925: code = BS.ProtocolCode.ServerArenaProvinceTeamHistoryList; break;
                    case 20926: code = BS.ProtocolCode.ServerArenaProvinceMemberList; break;
                    case 20927: code = BS.ProtocolCode.ServerArenaProvinceMemberHistoryList; break;
                    case 20928: code = BS.ProtocolCode.ServerArenaPersonalWarList; break;
                    // Numbers 21001–21006 form the last block under 30000. 21007 up to 29999 has
                    // no mapping and throws.
                    case 21001: code = BS.ProtocolCode.ServerArenaProvincePKEventStart; break;
                    case 21002: code = BS.ProtocolCode.ServerArenaProvincePKEventStop; break;
                    case 21003: code = BS.ProtocolCode.ServerArenaProvincePKWorldStart; break;
                    case 21004: code = BS.ProtocolCode.ServerArenaProvincePKWorldStop; break;
                    case 21005: code = BS.ProtocolCode.ServerArenaProvincePKWorldTeam; break;
                    case 21006: code = BS.ProtocolCode.ServerArenaProvincePKWorldPerson; break;
                    // Numbers 30001–30017 continue from 30000 above. Together they cover
                    // 30000–30017 with no gaps.
                    case 30001: code = BS.ProtocolCode.ServerInventoryReadRequest; break;
                    case 30002: code = BS.ProtocolCode.ServerIAPPromotionRequest; break;
                    case 30003: code = BS.ProtocolCode.ServerMoneyUseTips; break;
                    case 30004: code = BS.ProtocolCode.ServerFriendListRequest; break;
                    case 30005: code = BS.ProtocolCode.ServerFriendApplyList; break;
                    case 30006: code = BS.ProtocolCode.ServerFriendBlackList; break;
                    case 30007: code = BS.ProtocolCode.ServerBroadcastSend; break;
                    case 30008: code = BS.ProtocolCode.ServerBroadcastMessageSend; break;
                    case 30009: code = BS.ProtocolCode.ServerBroadcastCreatureRMB; break;
                    case 30010: code = BS.ProtocolCode.ServerBroadcastCreatureGold; break;
                    case 30011: code = BS.ProtocolCode.ServerBroadcastImmortalGold; break;
                    case 30012: code = BS.ProtocolCode.ServerBroadcastCreatureEquip; break;
                    case 30013: code = BS.ProtocolCode.ServerUnionMemberListRequest; break;
                    case 30014: code = BS.ProtocolCode.ServerUnionTreasureTips; break;
                    case 30015: code = BS.ProtocolCode.ServerUnionApplyIdleState; break;
                    case 30016: code = BS.ProtocolCode.ServerTeamSystemValid; break;
                    case 30017: code = BS.ProtocolCode.ServerTeamJoinOccupied; break;
                    // Numbers 31001 through 31028 are contiguous. The name at 31002 is used
                    // exactly as the enum declares it, so renaming that enum member requires
                    // changing this line too.
                    case 31001: code = BS.ProtocolCode.ServerBrowser; break;
                    case 31002: code = BS.ProtocolCode.ServerActivity__v31002; break;
                    case 31003: code = BS.ProtocolCode.ServerGold; break;
                    case 31004: code = BS.ProtocolCode.ServerChain; break;
                    case 31005: code = BS.ProtocolCode.ServerVip; break;
                    case 31006: code = BS.ProtocolCode.ServerCDKey; break;
                    case 31007: code = BS.ProtocolCode.ServerPresent; break;
                    case 31008: code = BS.ProtocolCode.ServerReport; break;
                    case 31009: code = BS.ProtocolCode.ServerRelive; break;
                    case 31010: code = BS.ProtocolCode.ServerTrial; break;
                    case 31011: code = BS.ProtocolCode.ServerEscort; break;
                    case 31012: code = BS.ProtocolCode.ServerGodsEscort; break;
                    case 31013: code = BS.ProtocolCode.ServerActiveEscort; break;
                    case 31014: code = BS.ProtocolCode.ServerFundEscort; break;
                    case 31015: code = BS.ProtocolCode.ServerOfflineBoss; break;
                    case 31016: code = BS.ProtocolCode.ServerOfflineArena; break;
                    case 31017: code = BS.ProtocolCode.ServerOfflineProvince; break;
                    case 31018: code = BS.ProtocolCode.ServerPhysical; break;
                    case 31019: code = BS.ProtocolCode.ServerSweepDungeon; break;
                    case 31020: code = BS.ProtocolCode.ServerSweepDungeonResult; break;
                    case 31021: code = BS.ProtocolCode.ServerSweepDungeonEnd; break;
                    case 31022: code = BS.ProtocolCode.ServerSweepDungeonError; break;
                    case 31023: code = BS.ProtocolCode.ServerRelation; break;
                    case 31024: code = BS.ProtocolCode.ServerLifetreeApply; break;
                    case 31025: code = BS.ProtocolCode.ServerLifetreeContribution; break;
                    case 31026: code = BS.ProtocolCode.ServerBalloonReward; break;
                    case 31027: code = BS.ProtocolCode.ServerEarthNotify; break;
                    case 31028: code = BS.ProtocolCode.ServerEarthNotify1; break;
                    // The 320xx block covers 32001–32010.
                    case 32001: code = BS.ProtocolCode.ServerPromotionIosAppStoreReward; break;
                    case 32002: code = BS.ProtocolCode.ServerPromotionIosAppStoreProcess; break;
                    case 32003: code = BS.ProtocolCode.ServerPromotionIosAppStoreValidate; break;
                    case 32004: code = BS.ProtocolCode.ServerPromotionAndroidReward; break;
                    case 32005: code = BS.ProtocolCode.ServerPromotionAndroidProcess; break;
                    case 32006: code = BS.ProtocolCode.ServerPromotionWindowsReward; break;
                    case 32007: code = BS.ProtocolCode.ServerPromotionWindowsProcess; break;
                    case 32008: code = BS.ProtocolCode.ServerPromotionWindowsValidate; break;
                    case 32009: code = BS.ProtocolCode.ServerPromotionAndroidValidate; break;
                    case 32010: code = BS.ProtocolCode.ServerPromotionLimitReward; break;
                    // The 330xx block covers 33001–33020 without gaps.
                    case 33001: code = BS.ProtocolCode.ServerSweepPassNotify; break;
                    case 33002: code = BS.ProtocolCode.ServerSweepPassEnd; break;
                    case 33003: code = BS.ProtocolCode.ServerSweepPassResult; break;
                    case 33004: code = BS.ProtocolCode.ServerActivityNotify; break;
                    case 33005: code = BS.ProtocolCode.ServerActivityEnd; break;
                    case 33006: code = BS.ProtocolCode.ServerActivityResult; break;
                    case 33007: code = BS.ProtocolCode.ServerGuideNotify; break;
                    case 33008: code = BS.ProtocolCode.ServerGuideEnd; break;
                    case 33009: code = BS.ProtocolCode.ServerGuideResult; break;
                    case 33010: code = BS.ProtocolCode.ServerSalesNotify; break;
                    case 33011: code = BS.ProtocolCode.ServerSalesEnd; break;
                    case 33012: code = BS.ProtocolCode.ServerSalesResult; break;
                    case 33013: code = BS.ProtocolCode.ServerAdNotify; break;
                    case 33014: code = BS.ProtocolCode.ServerAdEnd; break;
                    case 33015: code = BS.ProtocolCode.ServerAdResult; break;
                    case 33016: code = BS.ProtocolCode.ServerAdApply; break;
                    case 33017: code = BS.ProtocolCode.ServerBannerNotify; break;
                    case 33018: code = BS.ProtocolCode.ServerBannerEnd; break;
                    case 33019: code = BS.ProtocolCode.ServerBannerResult; break;
                    case 33020: code = BS.ProtocolCode.ServerWindowEnd; break;
                    // Numbers 34001–34018 are contiguous. 34019 and 34020 have no case and are
                    // rejected by the default.
                    case 34001: code = BS.ProtocolCode.ServerRechargeListResult; break;
                    case 34002: code = BS.ProtocolCode.ServerIosAppStoreRechargeRequest; break;
                    case 34003: code = BS.ProtocolCode.ServerIosAppStoreRechargeProcess; break;
                    case 34004: code = BS.ProtocolCode.ServerIosAppStoreRechargeValidate; break;
                    case 34005: code = BS.ProtocolCode.ServerIosAppStoreRechargeNotify; break;
                    case 34006: code = BS.ProtocolCode.ServerIosAppStoreRechargeLost; break;
                    case 34007: code = BS.ProtocolCode.ServerIosANotify; break;
                    case 34008: code = BS.ProtocolCode.ServerAndroidRechargeRequest; break;
                    case 34009: code = BS.ProtocolCode.ServerAndroidRechargeProcess; break;
                    case 34010: code = BS.ProtocolCode.ServerAndroidRechargeValidate; break;
                    case 34011: code = BS.ProtocolCode.ServerAndroidRechargeLost; break;
                    case 34012: code = BS.ProtocolCode.ServerAndroidRechargeNotify; break;
                    case 34013: code = BS.ProtocolCode.ServerWindowsRechargeRequest; break;
                    case 34014: code = BS.ProtocolCode.ServerWindowsRechargeProcess; break;
                    case 34015: code = BS.ProtocolCode.ServerWindowsRechargeValidate; break;
                    case 34016: code = BS.ProtocolCode.ServerWindowsRechargeLost; break;
                    case 34017: code = BS.ProtocolCode.ServerWindowsRechargeNotify; break;
                    case 34018: code = BS.ProtocolCode.ServerWindowsRechargeOrder; break;
                    // Only 34021–34024 are listed in this stretch. 34025 and 34026 are again
                    // absent and throw.
                    case 34021: code = BS.ProtocolCode.ServerRechargeEventRefresh; break;
                    case 34022: code = BS.ProtocolCode.ServerRechargeEventResult; break;
                    case 34023: code = BS.ProtocolCode.ServerRechargeEventOpen; break;
                    case 34024: code = BS.ProtocolCode.ServerRechargeEventClose; break;
                    // Numbers 34027–34045 run without gaps. Example: 34043 maps to ServerProductf,
                    // and 34046 would throw.
                    case 34027: code = BS.ProtocolCode.ServerRechargeNotify; break;
                    case 34028: code = BS.ProtocolCode.ServerRechargeProcess; break;
                    case 34029: code = BS.ProtocolCode.ServerRechargeValidate; break;
                    case 34030: code = BS.ProtocolCode.ServerRechargeLost; break;
                    case 34031: code = BS.ProtocolCode.ServerGiftNotify; break;
                    case 34032: code = BS.ProtocolCode.ServerGiftProcess; break;
                    case 34033: code = BS.ProtocolCode.ServerGiftValidate; break;
                    case 34034: code = BS.ProtocolCode.ServerGiftLost; break;
                    case 34035: code = BS.ProtocolCode.ServerVipGiftNotify; break;
                    case 34036: code = BS.ProtocolCode.ServerVipGiftProcess; break;
                    case 34037: code = BS.ProtocolCode.ServerVipGiftValidate; break;
                    case 34038: code = BS.ProtocolCode.ServerVipGiftLost; break;
                    case 34039: code = BS.ProtocolCode.ServerLifeGiftNotify; break;
                    case 34040: code = BS.ProtocolCode.ServerLifeGiftProcess; break;
                    case 34041: code = BS.ProtocolCode.ServerLifeGiftValidate; break;
                    case 34042: code = BS.ProtocolCode.ServerLifeGiftLost; break;
                    case 34043: code = BS.ProtocolCode.ServerProductf; break;
                    case 34044: code = BS.ProtocolCode.ServerAppStoreLostListRequest; break;
                    case 34045: code = BS.ProtocolCode.ServerPayDelivered; break;
                    // The 350xx block covers 35000–35007.
                    case 35000: code = BS.ProtocolCode.ServerActivityRefresh; break;
                    case 35001: code = BS.ProtocolCode.ServerActivityRefreshResult; break;
                    case 35002: code = BS.ProtocolCode.ServerActivityDesign; break;
                    case 35003: code = BS.ProtocolCode.ServerActivityDesignTitle; break;
                    case 35004: code = BS.ProtocolCode.ServerActivityDesignData; break;
                    case 35005: code = BS.ProtocolCode.ServerActivityStatistics; break;
                    case 35006: code = BS.ProtocolCode.ServerActivityServerEvent; break;
                    case 35007: code = BS.ProtocolCode.ServerActivityServerExplore; break;
                    // The 360xx block covers 36000–36009.
                    case 36000: code = BS.ProtocolCode.ServerCompetitionRefresh; break;
                    case 36001: code = BS.ProtocolCode.ServerCompetitionReward; break;
                    case 36002: code = BS.ProtocolCode.ServerCompetitionSkill; break;
                    case 36003: code = BS.ProtocolCode.ServerCompetitionEquip; break;
                    case 36004: code = BS.ProtocolCode.ServerCompetitionAttribute; break;
                    case 36005: code = BS.ProtocolCode.ServerCompetitionMedal; break;
                    case 36006: code = BS.ProtocolCode.ServerCompetitionMount; break;
                    case 36007: code = BS.ProtocolCode.ServerCompetitionHero; break;
                    case 36008: code = BS.ProtocolCode.ServerCompetitionDivine; break;
                    case 36009: code = BS.ProtocolCode.ServerCompetitionStatistics; break;
                    // Numbers 37000 through 37043 run without gaps. The trailing space before the
                    // semicolon in the 37011 line has no effect on compilation.
                    case 37000: code = BS.ProtocolCode.ServerMailList; break;
                    case 37001: code = BS.ProtocolCode.ServerMailRead; break;
                    case 37002: code = BS.ProtocolCode.ServerMailAttachmentReceive; break;
                    case 37003: code = BS.ProtocolCode.ServerMailVitalityReceive; break;
                    case 37004: code = BS.ProtocolCode.ServerMailDelete; break;
                    case 37005: code = BS.ProtocolCode.ServerMarqueeList; break;
                    case 37006: code = BS.ProtocolCode.ServerMarqueeRead; break;
                    case 37007: code = BS.ProtocolCode.ServerMarqueeDelete; break;
                    case 37008: code = BS.ProtocolCode.ServerMailApplyList; break;
                    case 37009: code = BS.ProtocolCode.ServerMailApplyRead; break;
                    case 37010: code = BS.ProtocolCode.ServerMailApplyDelete; break;
                    case 37011: code = BS.ProtocolCode.ServerMailAttachmentReceiveTips ; break;
                    case 37012: code = BS.ProtocolCode.ServerMailAttachmentReceived; break;
                    case 37013: code = BS.ProtocolCode.ServerMailSystemList; break;
                    case 37014: code = BS.ProtocolCode.ServerMailSystemRead; break;
                    case 37015: code = BS.ProtocolCode.ServerMailSystemDelete; break;
                    case 37016: code = BS.ProtocolCode.ServerMailApplyAdopt; break;
                    case 37017: code = BS.ProtocolCode.ServerMailApplyCancel; break;
                    case 37018: code = BS.ProtocolCode.ServerMailTreasureList; break;
                    case 37019: code = BS.ProtocolCode.ServerMailTreasureAdd; break;
                    case 37020: code = BS.ProtocolCode.ServerMailTreasureRead; break;
                    case 37021: code = BS.ProtocolCode.ServerMailTreasureDelete; break;
                    case 37022: code = BS.ProtocolCode.ServerMailBackendList; break;
                    case 37023: code = BS.ProtocolCode.ServerMailBackendRead; break;
                    case 37024: code = BS.ProtocolCode.ServerMailBackendDelete; break;
                    case 37025: code = BS.ProtocolCode.ServerMailManageList; break;
                    case 37026: code = BS.ProtocolCode.ServerMailManageRead; break;
                    case 37027: code = BS.ProtocolCode.ServerMailManageDelete; break;
                    case 37028: code = BS.ProtocolCode.ServerMailWarfareList; break;
                    case 37029: code = BS.ProtocolCode.ServerMailWarfareRead; break;
                    case 37030: code = BS.ProtocolCode.ServerMailWarfareDelete; break;
                    case 37031: code = BS.ProtocolCode.ServerMailArenaList; break;
                    case 37032: code = BS.ProtocolCode.ServerMailArenaRead; break;
                    case 37033: code = BS.ProtocolCode.ServerMailArenaDelete; break;
                    case 37034: code = BS.ProtocolCode.ServerMailArenaVitalityReceive; break;
                    case 37035: code = BS.ProtocolCode.ServerMailOfflineList; break;
                    case 37036: code = BS.ProtocolCode.ServerMailOfflineRead; break;
                    case 37037: code = BS.ProtocolCode.ServerMailOfflineDelete; break;
                    case 37038: code = BS.ProtocolCode.ServerMailTeamJoinInvitationList; break;
                    case 37039: code = BS.ProtocolCode.ServerMailTeamJoinInvitationRead; break;
                    case 37040: code = BS.ProtocolCode.ServerMailTeamJoinInvitationAccept; break;
                    case 37041: code = BS.ProtocolCode.ServerMailTeamJoinInvitationDecline; break;
                    case 37042: code = BS.ProtocolCode.ServerMailTeamCreateInvitationList; break;
                    case 37043: code = BS.ProtocolCode.ServerMailTeamCreateInvitationRead; break;
                    // After 37043 the table skips to 37100 and 37101, so 37044–37099 are rejected.
                    case 37100: code = BS.ProtocolCode.ServerMailAttributesReceive; break;
                    case 37101: code = BS.ProtocolCode.ServerMailUpdate; break;
                    // Numbers 38000–38013 are contiguous. 38014–38099 have no case.
                    case 38000: code = BS.ProtocolCode.ServerChatUpdateSystemMessageList; break;
                    case 38001: code = BS.ProtocolCode.ServerChatUpdateWorldMessageList; break;
                    case 38002: code = BS.ProtocolCode.ServerChatUpdateUnionMessageList; break;
                    case 38003: code = BS.ProtocolCode.ServerChatUpdateTeamMessageList; break;
                    case 38004: code = BS.ProtocolCode.ServerChatUpdateSingleMessageList; break;
                    case 38005: code = BS.ProtocolCode.ServerChatUpdateUnionApplyMessageList; break;
                    case 38006: code = BS.ProtocolCode.ServerChatSystemAddMessageList; break;
                    case 38007: code = BS.ProtocolCode.ServerChatWorldAddMessageList; break;
                    case 38008: code = BS.ProtocolCode.ServerChatUnionAddMessageList; break;
                    case 38009: code = BS.ProtocolCode.ServerChatTeamAddMessageList; break;
                    case 38010: code = BS.ProtocolCode.ServerChatSingleAddMessageList; break;
                    case 38011: code = BS.ProtocolCode.ServerChatUnionApplyAddMessageList; break;
                    case 38012: code = BS.ProtocolCode.ServerChatSystemAddMessage; break;
                    case 38013: code = BS.ProtocolCode.ServerChatMessageWithdraw; break;
                    // The 381xx block covers 38100–38107.
                    case 38100: code = BS.ProtocolCode.ServerChatUpdateAreanMessageList; break;
                    case 38101: code = BS.ProtocolCode.ServerChatUpdateProvinceMessageList; break;
                    case 38102: code = BS.ProtocolCode.ServerChatUpdateJobMessageList; break;
                    case 38103: code = BS.ProtocolCode.ServerChatCitizenMissionRule; break;
                    case 38104: code = BS.ProtocolCode.ServerChatAreanAddMessageList; break;
                    case 38105: code = BS.ProtocolCode.ServerChatProvinceAddMessageList; break;
                    case 38106: code = BS.ProtocolCode.ServerChatJobAddMessageList; break;
                    case 38107: code = BS.ProtocolCode.ServerChatCitizenAddMessageList; break;
                    // Numbers 39000–39011 are contiguous.
                    case 39000: code = BS.ProtocolCode.ServerCreatureRecommendList; break;
                    case 39001: code = BS.ProtocolCode.ServerCreatureApplyList; break;
                    case 39002: code = BS.ProtocolCode.ServerCreatureAskList; break;
                    case 39003: code = BS.ProtocolCode.ServerCreatureApplyDelete; break;
                    case 39004: code = BS.ProtocolCode.ServerCreatureAskDelete; break;
                    case 39005: code = BS.ProtocolCode.ServerCreatureAskAdd; break;
                    case 39006: code = BS.ProtocolCode.ServerCreatureApplyAdd; break;
                    case 39007: code = BS.ProtocolCode.ServerCreatureAdd; break;
                    case 39008: code = BS.ProtocolCode.ServerCreatureActionList; break;
                    case 39009: code = BS.ProtocolCode.ServerCreatureActionAdd; break;
                    case 39010: code = BS.ProtocolCode.ServerCreatureActionDelete; break;
                    case 39011: code = BS.ProtocolCode.ServerCreatureActionState; break;
                    // The 391xx block covers 39100–39107.
                    case 39100: code = BS.ProtocolCode.ServerCreatureNotification; break;
                    case 39101: code = BS.ProtocolCode.ServerCreatureNotificationList; break;
                    case 39102: code = BS.ProtocolCode.ServerCreatureNotificationDelete; break;
                    case 39103: code = BS.ProtocolCode.ServerCreatureNotificationCount; break;
                    case 39104: code = BS.ProtocolCode.ServerCreatureNotificationRefresh; break;
                    case 39105: code = BS.ProtocolCode.ServerCreatureNotificationAdd; break;
                    case 39106: code = BS.ProtocolCode.ServerCreatureNotificationWorldlevel; break;
                    case 39107: code = BS.ProtocolCode.ServerIntroduceBack; break;
                    // The 392xx block covers only 39200–39203.
                    case 39200: code = BS.ProtocolCode.ServerCreatureCapabilityDialog; break;
                    case 39201: code = BS.ProtocolCode.ServerCreatureCapabilityAdd; break;
                    case 39202: code = BS.ProtocolCode.ServerCreatureCapabilityUpdate; break;
                    case 39203: code = BS.ProtocolCode.ServerCreatureCapabilityDelete; break;
                    // The 393xx block covers 39300–39307.
                    case 39300: code = BS.ProtocolCode.ServerCreatureAchievementList; break;
                    case 39301: code = BS.ProtocolCode.ServerCreatureAchievementApply; break;
                    case 39302: code = BS.ProtocolCode.ServerCreatureAchievementBasicReward; break;
                    case 39303: code = BS.ProtocolCode.ServerCreatureAchievementTempReward; break;
                    case 39304: code = BS.ProtocolCode.ServerCreatureAchievementTitleDisplay; break;
                    case 39305: code = BS.ProtocolCode.ServerCreatureAchievementTempUpdate; break;
                    case 39306: code = BS.ProtocolCode.ServerCreatureAchievementEventUpdate; break;
                    case 39307: code = BS.ProtocolCode.ServerCreatureAchievementMessageAdd; break;
                    // The 394xx block covers 39400–39405. Nothing from 39406 to 40000 is mapped.
                    case 39400: code = BS.ProtocolCode.ServerCreatureTitleReady; break;
                    case 39401: code = BS.ProtocolCode.ServerCreatureTitleList; break;
                    case 39402: code = BS.ProtocolCode.ServerCreatureTitleDisplay; break;
                    case 39403: code = BS.ProtocolCode.ServerCreatureTitleAdd; break;
                    case 39404: code = BS.ProtocolCode.ServerCreatureTitleDelete; break;
                    case 39405: code = BS.ProtocolCode.ServerCreatureTitleMessageAdd; break;
                    // 40001 stands alone. 40000 and 40002–40099 throw.
                    case 40001: code = BS.ProtocolCode.ServerRankingList; break;
                    // Numbers 40100–40105 are contiguous.
                    case 40100: code = BS.ProtocolCode.ServerUnionRankingList; break;
                    case 40101: code = BS.ProtocolCode.ServerUnionApplyList; break;
                    case 40102: code = BS.ProtocolCode.ServerUnionMemberList; break;
                    case 40103: code = BS.ProtocolCode.ServerUnionRecommendList; break;
                    case 40104: code = BS.ProtocolCode.ServerUnionCreateCost; break;
                    case 40105: code = BS.ProtocolCode.ServerTeamFriendBlackList; break;
                    // Only 40200 and 40201 are mapped in the 402xx range.
                    case 40200: code = BS.ProtocolCode.ServerRelationTeamFriend; break;
                    case 40201: code = BS.ProtocolCode.ServerRelationUnionFriend; break;
                    // Only 40300 and 40301 are mapped in the 403xx range.
                    case 40300: code = BS.ProtocolCode.ServerSkillRetrainNeedMoney; break;
                    case 40301: code = BS.ProtocolCode.ServerSkillRetrainBrocast; break;
                    // Numbers 40400–40403 are contiguous.
                    case 40400: code = BS.ProtocolCode.ServerBroadcast; break;
                    case 40401: code = BS.ProtocolCode.ServerFriendChat; break;
                    case 40402: code = BS.ProtocolCode.ServerFriendMail; break;
                    case 40403: code = BS.ProtocolCode.ServerFriendOperate; break;
                    // Numbers 40500–40505 start a run that is split in the listing.
                    case 40500: code = BS.ProtocolCode.ServerInventoryPart; break;
                    case 40501: code = BS.ProtocolCode.ServerInventoryUpdate; break;
                    case 40502: code = BS.ProtocolCode.ServerInventoryChange; break;
                    case 40503: code = BS.ProtocolCode.ServerInventoryCapability; break;
                    case 40504: code = BS.ProtocolCode.ServerInventoryBoxExpendUpdate; break;
                    case 40505: code = BS.ProtocolCode.ServerInventoryBoxGirdUpdate; break;
                    // 40510 and 40511 are listed before 40506–40509. Matching is by value, so the
                    // full covered range is 40500–40511 regardless of order.
                    case 40510: code = BS.ProtocolCode.ServerTreasureBoxGirdUpdate; break;
                    case 40511: code = BS.ProtocolCode.ServerTreasureBoxGirdChange; break;
                    case 40506: code = BS.ProtocolCode.ServerInventoryBoxNotify; break;
                    case 40507: code = BS.ProtocolCode.ServerInventoryBoxCapacityChanged; break;
                    case 40508: code = BS.ProtocolCode.ServerInventoryLockResponse; break;
                    case 40509: code = BS.ProtocolCode.ServerInventorySortResponse; break;
                    // The 406xx block starts at 40610, not 40600, and runs to 40617. 40512–40609
                    // therefore have no mapping and throw.
                    case 40610: code = BS.ProtocolCode.ServerInventoryGirdLocked; break;
                    case 40611: code = BS.ProtocolCode.ServerInventoryGirdUnlocked; break;
                    case 40612: code = BS.ProtocolCode.ServerInventoryGirdFull; break;
                    case 40613: code = BS.ProtocolCode.ServerInventoryGirdEmpty; break;
                    case 40614: code = BS.ProtocolCode.ServerInventoryGirdForbidResponse; break;
                    case 40615: code = BS.ProtocolCode.ServerInventorySecondPasswordLocked; break;
                    case 40616: code = BS.ProtocolCode.ServerInventorySecondPasswordAbnormal; break;
                    case 40617: code = BS.ProtocolCode.ServerInventoryBoxOpen; break;
                    // Only 40700 and 40701 are mapped in the 407xx range.
                    case 40700: code = BS.ProtocolCode.ServerConfigChange; break;
                    case 40701: code = BS.ProtocolCode.ServerConfigUpdate; break;
                    // Only 40800 and 40801 are mapped in the 408xx range.
                    case 40800: code = BS.ProtocolCode.ServerAttributesChange; break;
                    case 40801: code = BS.ProtocolCode.ServerAttributesField; break;
                    // Only 40900 and 40901 are mapped in the 409xx range.
                    case 40900: code = BS.ProtocolCode.ServerRemind; break;
                    case 40901: code = BS.ProtocolCode.ServerRemindTitle; break;
                    // Only 41000 and 41001 are mapped in the 410xx range.
                    case 41000: code = BS.ProtocolCode.ServerIdentification; break;
                    case 41001: code = BS.ProtocolCode.ServerIdentificationStep; break;
                    // Numbers 42001–42008 are contiguous. The two all-capitals names are used
                    // exactly as the enum declares them.
                    case 42001: code = BS.ProtocolCode.ServerLoginSuccessful; break;
                    case 42002: code = BS.ProtocolCode.ServerLoginFailure; break;
                    case 42003: code = BS.ProtocolCode.ServerHotFixSuccessful; break;
                    case 42004: code = BS.ProtocolCode.ServerHotFixFailure; break;
                    case 42005: code = BS.ProtocolCode.ServerLogicCrash; break;
                    case 42006: code = BS.ProtocolCode.ServerClickOk; break;
                    case 42007: code = BS.ProtocolCode.SERVERCLEARLOGINVIEW; break;
                    case 42008: code = BS.ProtocolCode.SERVERCLOSEMODULEVIEW; break;
                    // The run resumes at 42013 and continues to 42021. 42009–42012 have no case
                    // and reach the default.
                    case 42013: code = BS.ProtocolCode.ServerPreDownload; break;
                    case 42014: code = BS.ProtocolCode.ServerLoginCountRequest; break;
                    case 42015: code = BS.ProtocolCode.ServerLoginInfoRequest; break;
                    case 42016: code = BS.ProtocolCode.ServerJumpServerRequest; break;
                    case 42017: code = BS.ProtocolCode.ServerDownloadHttpServerList; break;
                    case 42018: code = BS.ProtocolCode.ServerSendOpenHttp; break;
                    case 42019: code = BS.ProtocolCode.ServerGameConfigurationShow; break;
                    case 42020: code = BS.ProtocolCode.ServerConfigSource; break;
                    case 42021: code = BS.ProtocolCode.ServerConfigDataSource; break;
                    // Numbers 50001–50015 are the highest block in the table. Any value above
                    // 50015, or any negative value, has no case.
                    case 50001: code = BS.ProtocolCode.ZATTESTCRUSHACCOUNT;break;
                    case 50002: code = BS.ProtocolCode.ZATTESTMONEYNOTENOUGH;break;
                    case 50003: code = BS.ProtocolCode.ZATTESTRMBNOTENOUGH;break;
                    case 50004: code = BS.ProtocolCode.ZATTESTITEMNOENOUGH;break;
                    case 50005: code = BS.ProtocolCode.ZATTESTBAGNOSPACE;break;
                    case 50006: code = BS.ProtocolCode.ZATTESTTEAMUNOPEN;break;
                    case 50007: code = BS.ProtocolCode.ZATTESTUNIONUNOPEN;break;
                    case 50008: code = BS.ProtocolCode.ZATTESTGOLDFAILED;break;
                    case 50009: code = BS.ProtocolCode.ZATTESTGOLDLIMIT;break;
                    case 50010: code = BS.ProtocolCode.ZATTESTEVENTDRAW;break;
                    case 50011: code = BS.ProtocolCode.ZATTESTTCOINFAILED; break;
                    case 50012: code = BS.ProtocolCode.ZATTESTMEKONGFAILED; break;
                    case 50013: code = BS.ProtocolCode.ZATTESTCHAINLOCK;break;
                    case 50014: code = BS.ProtocolCode.ZATTESTCHAINUNLOCK;break;
                    case 50015: code = BS.ProtocolCode.ZATTESTCHAINFULL;break;
                    // Any number not matched above lands here. Under protobuf-net this call
                    // throws, so value.code is not assigned for an unknown number and the object
                    // keeps whatever code it had. The break is still required because a C# switch
                    // section may not fall through, and the compiler does not treat the call as
                    // non-returning.
                    default: source.ThrowEnumException(typeof(BS.ProtocolCode), enumValue); break;
                }
                // The translated code is written only after the inner switch has chosen a case. A
                // second field 1 later in the same message replaces the value stored here.
                value.code = code;
                // Leaves the outer switch so the while loop reads the next field header.
                break;
            // Field 2 is length-delimited text that goes into zat.
            case 2:
                // Creates the instance if field 2 is the first field seen, so a message containing
                // only zat still yields an object.
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.ReqProcessPromotionItem(), source);
                // Local used to test the read result before it touches the object.
                string zat;
                // Only a non-null string is stored. A null result leaves value.zat as it was,
                // which matters when merging into an existing instance. An empty string is
                // non-null and is stored.
                if ((zat = source.ReadString()) != null) value.zat = zat;
                break;
            // Every field number other than 1 and 2, such as a field added to the message later,
            // is handled here rather than rejected.
            default:
                // The instance must exist before extension data can be attached to it, so it is
                // created here if this unknown field is the first in the stream.
                if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.ReqProcessPromotionItem(), source);
                // Consumes the unknown field from the reader and keeps its bytes on the object's
                // extension data. This also keeps the loop positioned on the next field header.
                // The call requires the type to support extension data.
                source.AppendExtensionData(value);
                break;
        }
        // Covers a message with no fields at all, such as a zero-length body, where no case ran.
        // An empty instance is created and registered, so callers never receive null.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new BS.ReqProcessPromotionItem(), source);
        // Returns the same instance that was passed in when it was non-null, otherwise the one
        // created during the read.
        return value;
    }
}
#pragma warning restore CS1591, CS0612, CS0419, CS3021, IDE1006
