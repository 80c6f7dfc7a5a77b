/*
 * Reads a BS.ReqCheckSID message from a protobuf-net ProtoReader by hand, as a static Read method
 * on the LanteTia type model. The method loops over field headers until the reader reports none
 * left. Field 1 is read as a 32-bit integer, translated through an explicit table into a
 * BS.ProtocolCode and stored in code. Field 2 is read as a string into sid, and any other field
 * number is kept as extension data on the object. The target object is created on first need and
 * registered with the reader through NoteObject, so a non-null instance comes back even when the
 * caller passes null. Wire numbers missing from the table go to the reader's enum exception call
 * and are not stored.
 */
using BS;
    using global::System;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;

    public sealed partial class LanteTia
        : TypeModel
    {
        /// <summary>
        /// Merges the fields found in reader into obj, or into a new ReqCheckSID when obj is null,
        /// and returns that instance. Because it is private and static, it can be called only from
        /// code in LanteTia, including its other partial parts. It reads until the reader's current
        /// message ends. A caller that passes an existing object gets the same reference back, with
        /// just the fields present on the wire overwritten.
        /// </summary>
        private static BS.ReqCheckSID Read(BS.ReqCheckSID obj, ProtoBuf.ProtoReader reader)
        {
            // Declared outside the loop, so its value carries from one field-1 occurrence to the
            // next. Two field-1 entries, 11 then 13, leave ResultInBlacklist, because the later
            // one wins. If field 1 never arrives, nothing is assigned to obj.code. A
            // caller-supplied object then keeps its existing code, and a newly created one keeps
            // whatever the ReqCheckSID constructor sets.
            BS.ProtocolCode code = default(BS.ProtocolCode);
            int fieldNumber;
            // ReadFieldHeader returns the next field number, or zero once the current message is
            // exhausted, which ends the loop. Each pass must consume that field's payload, through
            // ReadInt32, ReadString or AppendExtensionData, before the next header is read.
            // Otherwise the reader would try to read payload bytes as a header.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // Cases 1 and 2 end with continue, which returns straight to the while condition
                // for the next header. Any other field number matches no case, leaves the switch,
                // and falls through to the extension-data code after it. Ending a known case with
                // break instead of continue would send an already-consumed field into
                // AppendExtensionData as well.
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created lazily inside each case rather than once before
                        // the loop. As a result, a caller-supplied instance is never replaced, and
                        // an empty message still reaches the creation step after the loop.
                        if (obj == null)
                        {
                            // The assignment inside the argument runs first. The same new instance
                            // is therefore both stored in obj and handed to NoteObject, which
                            // registers it with the reader before any of its fields are written.
                            ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqCheckSID(), reader);
                        }
                        // The raw number is matched against explicit case labels instead of being
                        // cast to ProtocolCode. A number becomes a code only if it is listed
                        // below: for example, 11 yields ResultOk, while 4 has no case and goes to
                        // default.
                        int value = reader.ReadInt32();
                        // The case labels are not in numeric order. For example, 20013 comes after
                        // 20112, 30000 after 20815, and 40510 before 40506. C# matches a switch by
                        // value, so this order has no effect. The compiler also rejects a repeated
                        // label, so each wire number maps to at most one ProtocolCode here.
                        switch (value)
                        {
                            // An encoded 0 is translated explicitly like every other listed value.
                            // This assignment is separate from the default(ProtocolCode) that
                            // initializes code above, which is what code holds only until some
                            // case assigns it.
                            case 0: code = BS.ProtocolCode.UnKnown; break;
                            // Values 1 to 3 map in order to Reserved1, Reserved2 and Reserved3.
                            // Values 4 through 9 have no case and reach default.
                            case 1: code = BS.ProtocolCode.Reserved1; break;
                            case 2: code = BS.ProtocolCode.Reserved2; break;
                            case 3: code = BS.ProtocolCode.Reserved3; break;
                            // Values 10 to 21 form one contiguous run, from ResultFail through
                            // ResultNeedReconnectGateway. For example, 11 gives ResultOk and 16
                            // gives ResultInvalidIdentity. Nothing between 22 and 10000 is listed.
                            case 10: code = BS.ProtocolCode.ResultFail; break;
                            case 11: code = BS.ProtocolCode.ResultOk; break;
                            case 12: code = BS.ProtocolCode.ResultNeedLogin; break;
                            case 13: code = BS.ProtocolCode.ResultInBlacklist; break;
                            case 14: code = BS.ProtocolCode.ResultRateLimited; break;
                            case 15: code = BS.ProtocolCode.ResultNeedRegist; break;
                            case 16: code = BS.ProtocolCode.ResultInvalidIdentity; break;
                            case 17: code = BS.ProtocolCode.ResultOutdated; break;
                            case 18: code = BS.ProtocolCode.ResultServerStarting; break;
                            case 19: code = BS.ProtocolCode.ResultServerError; break;
                            case 20: code = BS.ProtocolCode.ResultConfigError; break;
                            case 21: code = BS.ProtocolCode.ResultNeedReconnectGateway; break;
                            // Values 10101 to 10112 map in order to the ResultCommon_Server codes.
                            // For example, 10105 gives ResultCommon_Server_MarshalError and 10110
                            // gives ResultCommon_Server_SessionInvalid. They appear in the source
                            // before the 10001 block, which does not affect matching.
                            case 10101: code = BS.ProtocolCode.ResultCommon_Server_RedisError; break;
                            case 10102: code = BS.ProtocolCode.ResultCommon_Server_SqlError; break;
                            case 10103: code = BS.ProtocolCode.ResultCommon_Server_SysError; break;
                            case 10104: code = BS.ProtocolCode.ResultCommon_Server_GoError; break;
                            case 10105: code = BS.ProtocolCode.ResultCommon_Server_MarshalError; break;
                            case 10106: code = BS.ProtocolCode.ResultCommon_Server_UnmarshalError; break;
                            case 10107: code = BS.ProtocolCode.ResultCommon_Server_RedisConnectClose; break;
                            case 10108: code = BS.ProtocolCode.ResultCommon_Server_MongoError; break;
                            case 10109: code = BS.ProtocolCode.ResultCommon_Server_MqPublishError; break;
                            case 10110: code = BS.ProtocolCode.ResultCommon_Server_SessionInvalid; break;
                            case 10111: code = BS.ProtocolCode.ResultCommon_Server_AvoidDuplicationError; break;
                            case 10112: code = BS.ProtocolCode.ResultCommon_Server_AutoServerMigration; break;
                            // Values 10001 to 10050 are contiguous and map to the
                            // ResultCommon_Client codes. For example, 10035 gives
                            // ResultCommon_Client_IncorrectCode and 10050 gives
                            // ResultCommon_Client_FileOperationNumFull. Neither 10051 nor anything
                            // up to 10100 has a case.
                            case 10001: code = BS.ProtocolCode.ResultCommon_Client_Parameter; break;
                            case 10002: code = BS.ProtocolCode.ResultCommon_Client_NaughtyWord; break;
                            case 10003: code = BS.ProtocolCode.ResultCommon_Client_NotAllowedOp; break;
                            case 10004: code = BS.ProtocolCode.ResultCommon_Client_AccountBanned; break;
                            case 10005: code = BS.ProtocolCode.ResultCommon_Client_VersionTooOld; break;
                            case 10006: code = BS.ProtocolCode.ResultCommon_Client_ParamIllegal; break;
                            case 10007: code = BS.ProtocolCode.ResultCommon_Client_FrequentOperation; break;
                            case 10008: code = BS.ProtocolCode.ResultCommon_Client_ServerMaintenance; break;
                            case 10009: code = BS.ProtocolCode.ResultCommon_Client_ParamEmpty; break;
                            case 10010: code = BS.ProtocolCode.ResultCommon_Client_UnLogin; break;
                            case 10011: code = BS.ProtocolCode.ResultCommon_Client_IllegalParam; break;
                            case 10012: code = BS.ProtocolCode.ResultCommon_Client_CannotFind; break;
                            case 10013: code = BS.ProtocolCode.ResultCommon_Client_RepeatOperation; break;
                            case 10014: code = BS.ProtocolCode.ResultCommon_Client_SaveFromRedis; break;
                            case 10015: code = BS.ProtocolCode.ResultCommon_Client_ParamIncorrect; break;
                            case 10016: code = BS.ProtocolCode.ResultCommon_Client_ProtectedData; break;
                            case 10017: code = BS.ProtocolCode.ResultCommon_Client_HasReceivedReward; break;
                            case 10018: code = BS.ProtocolCode.ResultCommon_Client_ConditionNotMet; break;
                            case 10019: code = BS.ProtocolCode.ResultCommon_Client_RankCacheExpired; break;
                            case 10020: code = BS.ProtocolCode.ResultCommon_Client_PkPubKeyMissing; break;
                            case 10021: code = BS.ProtocolCode.ResultCommon_Client_ActivitySessionExpired; break;
                            case 10022: code = BS.ProtocolCode.ResultCommon_Client_ActivityInvalid; break;
                            case 10023: code = BS.ProtocolCode.ResultCommon_Client_ActivityNoReward; break;
                            case 10024: code = BS.ProtocolCode.ResultCommon_Client_PrefixRequired; break;
                            case 10025: code = BS.ProtocolCode.ResultCommon_Client_PrefixDuplicateOfUsedUid; break;
                            case 10026: code = BS.ProtocolCode.ResultCommon_Client_PrefixChangedToDefault; break;
                            case 10027: code = BS.ProtocolCode.ResultCommon_Client_PrefixBanned; break;
                            case 10028: code = BS.ProtocolCode.ResultCommon_Client_InvalidVersionCode; break;
                            case 10029: code = BS.ProtocolCode.ResultCommon_Client_InvalidCharacters; break;
                            case 10030: code = BS.ProtocolCode.ResultCommon_Client_DuplicateVerificationCode; break;
                            case 10031: code = BS.ProtocolCode.ResultCommon_Client_CannotParsePhoneNumber; break;
                            case 10032: code = BS.ProtocolCode.ResultCommon_Client_InvalidPhoneNumber; break;
                            case 10033: code = BS.ProtocolCode.ResultCommon_Client_OnlyChineseSms; break;
                            case 10034: code = BS.ProtocolCode.ResultCommon_Client_DailySmsQuotaExceeded; break;
                            case 10035: code = BS.ProtocolCode.ResultCommon_Client_IncorrectCode; break;
                            case 10036: code = BS.ProtocolCode.ResultCommon_Client_CodeExpired; break;
                            case 10037: code = BS.ProtocolCode.ResultCommon_Client_SessionNotFound; break;
                            case 10038: code = BS.ProtocolCode.ResultCommon_Client_TooManyCodeErrors; break;
                            case 10039: code = BS.ProtocolCode.ResultCommon_Client_IpDailySmsExceeded; break;
                            case 10040: code = BS.ProtocolCode.ResultCommon_Client_PhoneBlacklisted; break;
                            case 10041: code = BS.ProtocolCode.ResultCommon_Client_SnsProfileNotFound; break;
                            case 10042: code = BS.ProtocolCode.ResultCommon_Client_SnsProfileAlreadyExist; break;
                            case 10043: code = BS.ProtocolCode.ResultCommon_Client_SnsProfileExpired; break;
                            case 10044: code = BS.ProtocolCode.ResultCommon_Client_SnsNoNewModify; break;
                            case 10045: code = BS.ProtocolCode.ResultCommon_Client_SnsPostsCountFull; break;
                            case 10046: code = BS.ProtocolCode.ResultCommon_Client_ActivityCannotRmName; break;
                            case 10047: code = BS.ProtocolCode.ResultCommon_Client_ActivityCountFull; break;
                            case 10048: code = BS.ProtocolCode.ResultCommon_Client_ResPkgNameLenFull; break;
                            case 10049: code = BS.ProtocolCode.ResultCommon_Client_ResPkgSizeFull; break;
                            case 10050: code = BS.ProtocolCode.ResultCommon_Client_FileOperationNumFull; break;
                            // The 20001 to 20012 run maps to ResultAuth codes with Register,
                            // Login, Binding, Relogin and BindMetaId parts. For example, 20006
                            // gives ResultAuth_Login_Timeout. The neighbouring numbers 20013 and
                            // 20014 are listed further down, after the 20101 block, and 20015
                            // onward after the 20201 block.
                            case 20001: code = BS.ProtocolCode.ResultAuth_Register_AccountDup; break;
                            case 20002: code = BS.ProtocolCode.ResultAuth_Register_PasswordDup; break;
                            case 20003: code = BS.ProtocolCode.ResultAuth_Register_GetAccountInfoTimeout; break;
                            case 20004: code = BS.ProtocolCode.ResultAuth_Register_DbError; break;
                            case 20005: code = BS.ProtocolCode.ResultAuth_Login_Migrating; break;
                            case 20006: code = BS.ProtocolCode.ResultAuth_Login_Timeout; break;
                            case 20007: code = BS.ProtocolCode.ResultAuth_Login_Abnormal; break;
                            case 20008: code = BS.ProtocolCode.ResultAuth_Binding_Already; break;
                            case 20009: code = BS.ProtocolCode.ResultAuth_Relogin_DenyRelogin; break;
                            case 20010: code = BS.ProtocolCode.ResultAuth_Relogin_NoToken; break;
                            case 20011: code = BS.ProtocolCode.ResultAuth_Relogin_NoSession; break;
                            case 20012: code = BS.ProtocolCode.ResultAuth_BindMetaId_NoType; break;
                            // Values 20101 to 20112 map to the PlayerDup and Account codes. For
                            // example, 20105 gives ResultAuth_Account_LoginRateLimit and 20112
                            // gives ResultAuth_Account_NotInCrossList.
                            case 20101: code = BS.ProtocolCode.ResultAuth_PlayerDup_PlayerNameDup; break;
                            case 20102: code = BS.ProtocolCode.ResultAuth_PlayerDup_PlayerNickDup; break;
                            case 20103: code = BS.ProtocolCode.ResultAuth_Account_OutBlackList; break;
                            case 20104: code = BS.ProtocolCode.ResultAuth_Account_AccountVersionTooLower; break;
                            case 20105: code = BS.ProtocolCode.ResultAuth_Account_LoginRateLimit; break;
                            case 20106: code = BS.ProtocolCode.ResultAuth_Account_RegisterRateLimit; break;
                            case 20107: code = BS.ProtocolCode.ResultAuth_Account_ChangePwdRateLimit; break;
                            case 20108: code = BS.ProtocolCode.ResultAuth_Account_GetAccountCheckRateLimit; break;
                            case 20109: code = BS.ProtocolCode.ResultAuth_Account_BindRateLimit; break;
                            case 20110: code = BS.ProtocolCode.ResultAuth_Account_CreateAccountRateLimit; break;
                            case 20111: code = BS.ProtocolCode.ResultAuth_Account_QueryAccountInfoRateLimit; break;
                            case 20112: code = BS.ProtocolCode.ResultAuth_Account_NotInCrossList; break;
                            // These two labels, 20013 and 20014, continue the 20001 to 20012 run
                            // even though they sit here in the source. With them, 20001 through
                            // 20062 are all listed across the three places in the source.
                            case 20013: code = BS.ProtocolCode.ResultAuth_Login_Forbiden; break;
                            case 20014: code = BS.ProtocolCode.ResultAuth_Login_Deleted; break;
                            // Values 20201 to 20204 map to ResultSns_Client codes. They sit
                            // between two parts of the 20000-range auth codes, but their position
                            // changes nothing. For example, 20202 gives
                            // ResultSns_Client_GenderError.
                            case 20201: code = BS.ProtocolCode.ResultSns_Client_NickBeyondLimit; break;
                            case 20202: code = BS.ProtocolCode.ResultSns_Client_GenderError; break;
                            case 20203: code = BS.ProtocolCode.ResultSns_Client_PicBeyondLimit; break;
                            case 20204: code = BS.ProtocolCode.ResultSns_Client_ReportTypeNotExist; break;
                            // The 20015 to 20062 run resumes the auth codes without gaps. For
                            // example, 20040 gives ResultAuth_Account_SmsCodeSendSuccess and 20062
                            // gives ResultAuth_Account_BindVerifyBeyondLimits. Values 20063 to
                            // 20100 have no case.
                            case 20015: code = BS.ProtocolCode.ResultAuth_Login_ThirdPartyInvalidToken; break;
                            case 20016: code = BS.ProtocolCode.ResultAuth_Login_ThirdPartyTimeout; break;
                            case 20017: code = BS.ProtocolCode.ResultAuth_Login_ThirdPartyAlreadyInUse; break;
                            case 20018: code = BS.ProtocolCode.ResultAuth_Login_ThirdPartyAlreadyInUse2; break;
                            case 20019: code = BS.ProtocolCode.ResultAuth_Login_ThirdPartyToB2CAlreadyInUse; break;
                            case 20020: code = BS.ProtocolCode.ResultAuth_Login_ThirdPartyToB2CAlreadyInUse2; break;
                            case 20021: code = BS.ProtocolCode.ResultAuth_Account_6910AccountNameNotSupport; break;
                            case 20022: code = BS.ProtocolCode.ResultAuth_Account_ThirdPartyVerifyError; break;
                            case 20023: code = BS.ProtocolCode.ResultAuth_Account_ThirdPartyAccountInBlackList; break;
                            case 20024: code = BS.ProtocolCode.ResultAuth_Account_ThirdPartyLoginTimeout; break;
                            case 20025: code = BS.ProtocolCode.ResultAuth_Account_ThirdPartyVerifyNeedFallback; break;
                            case 20026: code = BS.ProtocolCode.ResultAuth_Account_ThirdPartyRequestError; break;
                            case 20027: code = BS.ProtocolCode.ResultAuth_Account_ThirdPartyResponseError; break;
                            case 20028: code = BS.ProtocolCode.ResultAuth_Account_ThirdPartyResponseUnmarshalError; break;
                            case 20029: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeRateLimit; break;
                            case 20030: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeBlackList; break;
                            case 20031: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeSignatureExpire; break;
                            case 20032: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeServerNotAvailable; break;
                            case 20033: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeReceiveIllegal; break;
                            case 20034: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeReceiveExpired; break;
                            case 20035: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeIpVerifyRateLimit; break;
                            case 20036: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeSignUse; break;
                            case 20037: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeSignNotApproved; break;
                            case 20038: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeServicesNotOpened; break;
                            case 20039: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeStatusQueryFailed; break;
                            case 20040: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeSendSuccess; break;
                            case 20041: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeSendFailure; break;
                            case 20042: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeRateLimited; break;
                            case 20043: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeBlocked; break;
                            case 20044: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeInvalid; break;
                            case 20045: code = BS.ProtocolCode.ResultAuth_Account_SmsCodePending; break;
                            case 20046: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeUndelivered; break;
                            case 20047: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeIpDailyQuotaExceeded; break;
                            case 20048: code = BS.ProtocolCode.ResultAuth_Account_SmsCodePhoneInvalid; break;
                            case 20049: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeOnlyChineseSms; break;
                            case 20050: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeDailyQuotaExceeded; break;
                            case 20051: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeSignatureNotApproved; break;
                            case 20052: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeSignatureIncorrect; break;
                            case 20053: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeTemplateNotApproved; break;
                            case 20054: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeDailyLimit; break;
                            case 20055: code = BS.ProtocolCode.ResultAuth_Account_SmsCodeFetchStatusFail; break;
                            case 20056: code = BS.ProtocolCode.ResultAuth_Account_MaxDeviceLoginBind; break;
                            case 20057: code = BS.ProtocolCode.ResultAuth_Account_ChangePwdDeviceIdEmpty; break;
                            case 20058: code = BS.ProtocolCode.ResultAuth_Account_ChangePwdDeviceVerifyFailed; break;
                            case 20059: code = BS.ProtocolCode.ResultAuth_Account_ChangePwdPlatformNotSupport; break;
                            case 20060: code = BS.ProtocolCode.ResultAuth_Account_ChangePwdOtherAccount; break;
                            case 20061: code = BS.ProtocolCode.ResultAuth_Account_DeviceVerifyNotSupport; break;
                            case 20062: code = BS.ProtocolCode.ResultAuth_Account_BindVerifyBeyondLimits; break;
                            // Values 20521 to 20526 are a separate small run of ResultAuth_Account
                            // codes. Numbers from 20205 up to 20520 are not listed.
                            case 20521: code = BS.ProtocolCode.ResultAuth_Account_TaptapVerifyError; break;
                            case 20522: code = BS.ProtocolCode.ResultAuth_Account_TaptapInBlacklist; break;
                            case 20523: code = BS.ProtocolCode.ResultAuth_Account_TaptapLoginTimeout; break;
                            case 20524: code = BS.ProtocolCode.ResultAuth_Account_TaptapExpired; break;
                            case 20525: code = BS.ProtocolCode.ResultAuth_Account_TaptapAlreadyInUse; break;
                            case 20526: code = BS.ProtocolCode.ResultAuth_Account_TaptapVerifying; break;
                            // Values 20601 to 20610 map to ResultAuth_Login codes. For example,
                            // 20603 gives ResultAuth_Login_PlayerNotFound and 20610 gives
                            // ResultAuth_Login_ClientOutdated.
                            case 20601: code = BS.ProtocolCode.ResultAuth_Login_ParamNotFound; break;
                            case 20602: code = BS.ProtocolCode.ResultAuth_Login_InvalidId; break;
                            case 20603: code = BS.ProtocolCode.ResultAuth_Login_PlayerNotFound; break;
                            case 20604: code = BS.ProtocolCode.ResultAuth_Login_NicknameNotFound; break;
                            case 20605: code = BS.ProtocolCode.ResultAuth_Login_InvalidNickname; break;
                            case 20606: code = BS.ProtocolCode.ResultAuth_Login_CheckOldNickFailed; break;
                            case 20607: code = BS.ProtocolCode.ResultAuth_Login_CheckOldNickTimeout; break;
                            case 20608: code = BS.ProtocolCode.ResultAuth_Login_DepreciatedRegistration; break;
                            case 20609: code = BS.ProtocolCode.ResultAuth_Login_LogonException; break;
                            case 20610: code = BS.ProtocolCode.ResultAuth_Login_ClientOutdated; break;
                            // Values 20701 to 20738 are contiguous and map to the ResultSandbox
                            // codes. For example, 20710 gives
                            // ResultSandbox_ExtensionMaxCountReached and 20738 gives
                            // ResultSandbox_NotMemberOfOwnerTeam.
                            case 20701: code = BS.ProtocolCode.ResultSandbox_OpNotAllowedWhenDisable; break;
                            case 20702: code = BS.ProtocolCode.ResultSandbox_OpNotAllowedByStatus; break;
                            case 20703: code = BS.ProtocolCode.ResultSandbox_LoginRetry; break;
                            case 20704: code = BS.ProtocolCode.ResultSandbox_AlreadyInUse; break;
                            case 20705: code = BS.ProtocolCode.ResultSandbox_InfoChanged; break;
                            case 20706: code = BS.ProtocolCode.ResultSandbox_OwnerNotExisted; break;
                            case 20707: code = BS.ProtocolCode.ResultSandbox_ExtensionNotExisted; break;
                            case 20708: code = BS.ProtocolCode.ResultSandbox_ExtensionDisabled; break;
                            case 20709: code = BS.ProtocolCode.ResultSandbox_OwnerIsNotExtension; break;
                            case 20710: code = BS.ProtocolCode.ResultSandbox_ExtensionMaxCountReached; break;
                            case 20711: code = BS.ProtocolCode.ResultSandbox_InvalidExtensionFormat; break;
                            case 20712: code = BS.ProtocolCode.ResultSandbox_OwnerAlreadyHasExtension; break;
                            case 20713: code = BS.ProtocolCode.ResultSandbox_ExtensionAlreadyBelongOtherOwner; break;
                            case 20714: code = BS.ProtocolCode.ResultSandbox_ExtensionInOperation; break;
                            case 20715: code = BS.ProtocolCode.ResultSandbox_OwnerDuplicate; break;
                            case 20716: code = BS.ProtocolCode.ResultSandbox_ExtensionDuplicate; break;
                            case 20717: code = BS.ProtocolCode.ResultSandbox_ExtensionNotValidForOwner; break;
                            case 20718: code = BS.ProtocolCode.ResultSandbox_OwnerChanged; break;
                            case 20719: code = BS.ProtocolCode.ResultSandbox_IgnoreExtensionsNotExist; break;
                            case 20720: code = BS.ProtocolCode.ResultSandbox_UninstallIgnoreDisabled; break;
                            case 20721: code = BS.ProtocolCode.ResultSandbox_AlreadyAddedAsIgnore; break;
                            case 20722: code = BS.ProtocolCode.ResultSandbox_ExceedMaxIgnoreLimit; break;
                            case 20723: code = BS.ProtocolCode.ResultSandbox_ExceedMaxExtensionLimit; break;
                            case 20724: code = BS.ProtocolCode.ResultSandbox_ExtensionAlreadyInstalledByOtherUser; break;
                            case 20725: code = BS.ProtocolCode.ResultSandbox_CurrentUserAlreadyHaveActiveExtension; break;
                            case 20726: code = BS.ProtocolCode.ResultSandbox_OwnerAlreadyHaveOtherActiveExtension; break;
                            case 20727: code = BS.ProtocolCode.ResultSandbox_RuntimeDisabled; break;
                            case 20728: code = BS.ProtocolCode.ResultSandbox_VerificationRequired; break;
                            case 20729: code = BS.ProtocolCode.ResultSandbox_VerificationCodeInvalid; break;
                            case 20730: code = BS.ProtocolCode.ResultSandbox_VerificationCodeExpired; break;
                            case 20731: code = BS.ProtocolCode.ResultSandbox_OpNotAllowedInCurrentState; break;
                            case 20732: code = BS.ProtocolCode.ResultSandbox_SessionInvalidForOtherUsers; break;
                            case 20733: code = BS.ProtocolCode.ResultSandbox_OwnerRequiredForOperation; break;
                            case 20734: code = BS.ProtocolCode.ResultSandbox_ExtensionRequiredForOperation; break;
                            case 20735: code = BS.ProtocolCode.ResultSandbox_VerificationCodeRateLimited; break;
                            case 20736: code = BS.ProtocolCode.ResultSandbox_VerificationServiceUnavailable; break;
                            case 20737: code = BS.ProtocolCode.ResultSandbox_PlayerVersionNotOpenForExtension; break;
                            case 20738: code = BS.ProtocolCode.ResultSandbox_NotMemberOfOwnerTeam; break;
                            // Values 20801 to 20815 form one numeric run whose names change prefix
                            // along the way: ResultAdvert up to 20808, ResultVIP for 20809 to
                            // 20812, and ResultPay for 20813 to 20815. For example, 20811 gives
                            // ResultVIP_NotOpen.
                            case 20801: code = BS.ProtocolCode.ResultAdvert_ChangeGoodsAdvertNumTimeLimit; break;
                            case 20802: code = BS.ProtocolCode.ResultAdvert_ChangeGoodsAdvertNumPermissionDeny; break;
                            case 20803: code = BS.ProtocolCode.ResultAdvert_AdvertSubjectNotExist; break;
                            case 20804: code = BS.ProtocolCode.ResultAdvert_AdvertVideoNotExist; break;
                            case 20805: code = BS.ProtocolCode.ResultAdvert_AddAdvert2LabelListError; break;
                            case 20806: code = BS.ProtocolCode.ResultAdvert_RemoveAdvertFromLabelListError; break;
                            case 20807: code = BS.ProtocolCode.ResultAdvert_StrategySendPackageError; break;
                            case 20808: code = BS.ProtocolCode.ResultAdvert_UseLuaDecideNextStrategy; break;
                            case 20809: code = BS.ProtocolCode.ResultVIP_ConfigNotFound; break;
                            case 20810: code = BS.ProtocolCode.ResultVIP_LvNotEnough; break;
                            case 20811: code = BS.ProtocolCode.ResultVIP_NotOpen; break;
                            case 20812: code = BS.ProtocolCode.ResultVIP_LvMoreThanCeil; break;
                            case 20813: code = BS.ProtocolCode.ResultPay_NotBind; break;
                            case 20814: code = BS.ProtocolCode.ResultPay_TimeRangeNotMeet; break;
                            case 20815: code = BS.ProtocolCode.ResultPay_DayBuyCountMax; break;
                            // 30000 is listed here among the 20800 and 20900 codes, but matching
                            // is by value. An incoming 30000 gives ResultTeam_Request wherever the
                            // label sits.
                            case 30000: code = BS.ProtocolCode.ResultTeam_Request; break;
                            // Values 20901 to 20928 are contiguous and map to the ResultGuild
                            // codes. For example, 20906 gives ResultGuild_Full and 20928 gives
                            // ResultGuild_GuildsEqual.
                            case 20901: code = BS.ProtocolCode.ResultGuild_Creating; break;
                            case 20902: code = BS.ProtocolCode.ResultGuild_NameUsed; break;
                            case 20903: code = BS.ProtocolCode.ResultGuild_AlreadyInGuild; break;
                            case 20904: code = BS.ProtocolCode.ResultGuild_InKickList; break;
                            case 20905: code = BS.ProtocolCode.ResultGuild_NoSuchGuild; break;
                            case 20906: code = BS.ProtocolCode.ResultGuild_Full; break;
                            case 20907: code = BS.ProtocolCode.ResultGuild_AlreadyHasApply; break;
                            case 20908: code = BS.ProtocolCode.ResultGuild_NoApprovalCan; break;
                            case 20909: code = BS.ProtocolCode.ResultGuild_NoSuchUser; break;
                            case 20910: code = BS.ProtocolCode.ResultGuild_NameForbiden; break;
                            case 20911: code = BS.ProtocolCode.ResultGuild_RightDeny; break;
                            case 20912: code = BS.ProtocolCode.ResultGuild_SameExec; break;
                            case 20913: code = BS.ProtocolCode.ResultGuild_HomeLevelDeny; break;
                            case 20914: code = BS.ProtocolCode.ResultGuild_IsApproving; break;
                            case 20915: code = BS.ProtocolCode.ResultGuild_ExecTooMany; break;
                            case 20916: code = BS.ProtocolCode.ResultGuild_InSelf; break;
                            case 20917: code = BS.ProtocolCode.ResultGuild_HasActiveMsg; break;
                            case 20918: code = BS.ProtocolCode.ResultGuild_AlreadyInvite; break;
                            case 20919: code = BS.ProtocolCode.ResultGuild_InviteListFull; break;
                            case 20920: code = BS.ProtocolCode.ResultGuild_NoSuchInviteInfo; break;
                            case 20921: code = BS.ProtocolCode.ResultGuild_NoInvitee; break;
                            case 20922: code = BS.ProtocolCode.ResultGuild_AlreadyKick; break;
                            case 20923: code = BS.ProtocolCode.ResultGuild_TooMuchApply; break;
                            case 20924: code = BS.ProtocolCode.ResultGuild_HomelandLevel1; break;
                            case 20925: code = BS.ProtocolCode.ResultGuild_NoSelfInfo; break;
                            case 20926: code = BS.ProtocolCode.ResultGuild_TooMuchMoney; break;
                            case 20927: code = BS.ProtocolCode.ResultGuild_AlreadyAgree; break;
                            case 20928: code = BS.ProtocolCode.ResultGuild_GuildsEqual; break;
                            // Values 21001 to 21006 map to the ResultRank codes. For example,
                            // 21003 gives ResultRank_ScoreTypeNotExist.
                            case 21001: code = BS.ProtocolCode.ResultRank_ScoreTypeDuplication; break;
                            case 21002: code = BS.ProtocolCode.ResultRank_ScoreTotalDuplication; break;
                            case 21003: code = BS.ProtocolCode.ResultRank_ScoreTypeNotExist; break;
                            case 21004: code = BS.ProtocolCode.ResultRank_ScoreTypeConfuse; break;
                            case 21005: code = BS.ProtocolCode.ResultRank_RoleRemoveError; break;
                            case 21006: code = BS.ProtocolCode.ResultRank_RoleNotExist; break;
                            // Values 30001 to 30017 map to the ResultGiftCode24 codes. For
                            // example, 30006 gives ResultGiftCode24_WrongCode.
                            case 30001: code = BS.ProtocolCode.ResultGiftCode24_Claiming; break;
                            case 30002: code = BS.ProtocolCode.ResultGiftCode24_Claimed; break;
                            case 30003: code = BS.ProtocolCode.ResultGiftCode24_LoadPictureErr; break;
                            case 30004: code = BS.ProtocolCode.ResultGiftCode24_EventExpired; break;
                            case 30005: code = BS.ProtocolCode.ResultGiftCode24_EventClosed; break;
                            case 30006: code = BS.ProtocolCode.ResultGiftCode24_WrongCode; break;
                            case 30007: code = BS.ProtocolCode.ResultGiftCode24_EventNotBegin; break;
                            case 30008: code = BS.ProtocolCode.ResultGiftCode24_GiftCodeClaimed; break;
                            case 30009: code = BS.ProtocolCode.ResultGiftCode24_Claimed2; break;
                            case 30010: code = BS.ProtocolCode.ResultGiftCode24_Copied; break;
                            case 30011: code = BS.ProtocolCode.ResultGiftCode24_Moved; break;
                            case 30012: code = BS.ProtocolCode.ResultGiftCode24_NotEnough; break;
                            case 30013: code = BS.ProtocolCode.ResultGiftCode24_CntZero; break;
                            case 30014: code = BS.ProtocolCode.ResultGiftCode24_EveryDayCntExceed; break;
                            case 30015: code = BS.ProtocolCode.ResultGiftCode24_ThirdErr; break;
                            case 30016: code = BS.ProtocolCode.ResultGiftCode24_Lvlimit; break;
                            case 30017: code = BS.ProtocolCode.ResultGiftCode24_CntZeroForum; break;
                            // Values 31001 to 31028 are contiguous, but not all share one prefix.
                            // 31025 and 31026 give ResultBanChat codes, and 31028 gives
                            // ResultUnBanChat_AlreadyUnBan. The rest, including 31027, give
                            // ResultChat codes.
                            case 31001: code = BS.ProtocolCode.ResultChat_Nose; break;
                            case 31002: code = BS.ProtocolCode.ResultChat_NoPrivateRight; break;
                            case 31003: code = BS.ProtocolCode.ResultChat_Deny; break;
                            case 31004: code = BS.ProtocolCode.ResultChat_Reject; break;
                            case 31005: code = BS.ProtocolCode.ResultChat_IllegalTarget; break;
                            case 31006: code = BS.ProtocolCode.ResultChat_MissCache; break;
                            case 31007: code = BS.ProtocolCode.ResultChat_NoExistSender; break;
                            case 31008: code = BS.ProtocolCode.ResultChat_NoExistFriend; break;
                            case 31009: code = BS.ProtocolCode.ResultChat_NoExistMid; break;
                            case 31010: code = BS.ProtocolCode.ResultChat_NoMidToHeSpeak; break;
                            case 31011: code = BS.ProtocolCode.ResultChat_NoMidToHerSpeak; break;
                            case 31012: code = BS.ProtocolCode.ResultChat_DenyMidToHe; break;
                            case 31013: code = BS.ProtocolCode.ResultChat_DenyMidToHer; break;
                            case 31014: code = BS.ProtocolCode.ResultChat_RejectMidToHe; break;
                            case 31015: code = BS.ProtocolCode.ResultChat_RejectMidToHer; break;
                            case 31016: code = BS.ProtocolCode.ResultChat_NoMessage; break;
                            case 31017: code = BS.ProtocolCode.ResultChat_NoCrossServerChatRight; break;
                            case 31018: code = BS.ProtocolCode.ResultChat_NoWordsFriend; break;
                            case 31019: code = BS.ProtocolCode.ResultChat_AlreadyBlackedMid; break;
                            case 31020: code = BS.ProtocolCode.ResultChat_MsgTooLong; break;
                            case 31021: code = BS.ProtocolCode.ResultChat_MsgNoWord; break;
                            case 31022: code = BS.ProtocolCode.ResultChat_MsgBlack; break;
                            case 31023: code = BS.ProtocolCode.ResultChat_MsgIllegal; break;
                            case 31024: code = BS.ProtocolCode.ResultChat_Illegal; break;
                            case 31025: code = BS.ProtocolCode.ResultBanChat_Disable; break;
                            case 31026: code = BS.ProtocolCode.ResultBanChat_AlreadyBan; break;
                            case 31027: code = BS.ProtocolCode.ResultChat_ManualBanned; break;
                            case 31028: code = BS.ProtocolCode.ResultUnBanChat_AlreadyUnBan; break;
                            // Values 32001 to 32010 map to the ResultMatch codes. For example,
                            // 32007 gives ResultMatch_GameserverAllocateFail.
                            case 32001: code = BS.ProtocolCode.ResultMatch_RepeatMatching; break;
                            case 32002: code = BS.ProtocolCode.ResultMatch_NoCanPrepare; break;
                            case 32003: code = BS.ProtocolCode.ResultMatch_MatchNotPrepare; break;
                            case 32004: code = BS.ProtocolCode.ResultMatch_SelectCardsErr; break;
                            case 32005: code = BS.ProtocolCode.ResultMatch_ExceedeTimesLimit; break;
                            case 32006: code = BS.ProtocolCode.ResultMatch_NotInMatchingState; break;
                            case 32007: code = BS.ProtocolCode.ResultMatch_GameserverAllocateFail; break;
                            case 32008: code = BS.ProtocolCode.ResultMatch_GameserverUnusable; break;
                            case 32009: code = BS.ProtocolCode.ResultMatch_HasBeenOrderedByTeam; break;
                            case 32010: code = BS.ProtocolCode.ResultMatch_OtherTeamBinOrdered; break;
                            // Values 33001 to 33020 map to the ResultBattle codes. For example,
                            // 33013 gives ResultBattle_RelayAuthCheckFail and 33020 gives
                            // ResultBattle_RelayGameClosed.
                            case 33001: code = BS.ProtocolCode.ResultBattle_NotFoundRecord; break;
                            case 33002: code = BS.ProtocolCode.ResultBattle_ErrorTeam; break;
                            case 33003: code = BS.ProtocolCode.ResultBattle_ErrorUser; break;
                            case 33004: code = BS.ProtocolCode.ResultBattle_GameCreateError; break;
                            case 33005: code = BS.ProtocolCode.ResultBattle_GameCloseError; break;
                            case 33006: code = BS.ProtocolCode.ResultBattle_GameplayNotMatch; break;
                            case 33007: code = BS.ProtocolCode.ResultBattle_CannotAllocateGS; break;
                            case 33008: code = BS.ProtocolCode.ResultBattle_AlreadyHasBattle; break;
                            case 33009: code = BS.ProtocolCode.ResultBattle_PickCardGroupMistake; break;
                            case 33010: code = BS.ProtocolCode.ResultBattle_InvalidGroupHexValues; break;
                            case 33011: code = BS.ProtocolCode.ResultBattle_InvalidGroupLength; break;
                            case 33012: code = BS.ProtocolCode.ResultBattle_InvalidIosGroupParam; break;
                            case 33013: code = BS.ProtocolCode.ResultBattle_RelayAuthCheckFail; break;
                            case 33014: code = BS.ProtocolCode.ResultBattle_NotRegion; break;
                            case 33015: code = BS.ProtocolCode.ResultBattle_SeederPickCardPlayerNotEnough; break;
                            case 33016: code = BS.ProtocolCode.ResultBattle_SeederNotInTempRoom; break;
                            case 33017: code = BS.ProtocolCode.ResultBattle_RoomPlayerNotEnough; break;
                            case 33018: code = BS.ProtocolCode.ResultBattle_RoomPlayerReadyTimeOut; break;
                            case 33019: code = BS.ProtocolCode.ResultBattle_RoomGameCreateError; break;
                            case 33020: code = BS.ProtocolCode.ResultBattle_RelayGameClosed; break;
                            // Values 34001 to 34018 are contiguous but mix prefixes. 34011 to
                            // 34013, 34015 and 34016 give ResultBattle codes, while 34014 gives
                            // RelayGSConnectTempRoom, a name without the Result prefix.
                            case 34001: code = BS.ProtocolCode.ResultRelayGSBattle_CreateGameSessionFailed; break;
                            case 34002: code = BS.ProtocolCode.ResultRelayGSBattle_ParseCreateGameSessionRspFailed; break;
                            case 34003: code = BS.ProtocolCode.ResultRelayGSBattle_CreateGameSessionFailRsp; break;
                            case 34004: code = BS.ProtocolCode.ResultRelayGSBattle_PackRelayChannelInfoFailed; break;
                            case 34005: code = BS.ProtocolCode.ResultRelayGSBattle_ConfigNotFound; break;
                            case 34006: code = BS.ProtocolCode.ResultRelayGSBattle_RelayGameNotFound; break;
                            case 34007: code = BS.ProtocolCode.ResultRelayGSBattle_SendCreateGameSessionMsgError; break;
                            case 34008: code = BS.ProtocolCode.ResultRelayGSBattle_MarshalCreateGameSessionReqErr; break;
                            case 34009: code = BS.ProtocolCode.ResultRelayGSBattle_SendMsgToMQTimeout; break;
                            case 34010: code = BS.ProtocolCode.ResultRelayGSBattle_DuplicatedCreateGameSession; break;
                            case 34011: code = BS.ProtocolCode.ResultBattle_RelayGSModify; break;
                            case 34012: code = BS.ProtocolCode.ResultBattle_RelayGSClose; break;
                            case 34013: code = BS.ProtocolCode.ResultBattle_RelayGSNotFound; break;
                            case 34014: code = BS.ProtocolCode.RelayGSConnectTempRoom; break;
                            case 34015: code = BS.ProtocolCode.ResultBattle_RelayGSReconnect; break;
                            case 34016: code = BS.ProtocolCode.ResultBattle_RelayGSInGame; break;
                            case 34017: code = BS.ProtocolCode.ResultRelayGSBattle_ProxyRestarting; break;
                            case 34018: code = BS.ProtocolCode.ResultRelayGSBattle_ProxyShuttingDown; break;
                            // Values 34021 to 34024 give ResultBattle codes. 34019 and 34020 have
                            // no case, so a message carrying either reaches default.
                            case 34021: code = BS.ProtocolCode.ResultBattle_NpcNotExist; break;
                            case 34022: code = BS.ProtocolCode.ResultBattle_SceneNotExist; break;
                            case 34023: code = BS.ProtocolCode.ResultBattle_LoadSceneTimeout; break;
                            case 34024: code = BS.ProtocolCode.ResultBattle_CreateNpcFailed; break;
                            // Values 34027 to 34045 continue the run. 34025 and 34026 are absent.
                            // 34027 to 34030 give ResultParkour codes and the rest give
                            // ResultRelayGSBattle codes. For example, 34034 gives
                            // ResultRelayGSBattle_Migrated.
                            case 34027: code = BS.ProtocolCode.ResultParkour_RandomSceneConfigIsError; break;
                            case 34028: code = BS.ProtocolCode.ResultParkour_RandomSceneIsNull; break;
                            case 34029: code = BS.ProtocolCode.ResultParkour_LoadRandomSceneFailed; break;
                            case 34030: code = BS.ProtocolCode.ResultParkour_LoadRandomSceneTimeout; break;
                            case 34031: code = BS.ProtocolCode.ResultRelayGSBattle_PodRestarting; break;
                            case 34032: code = BS.ProtocolCode.ResultRelayGSBattle_PodShuttingDown; break;
                            case 34033: code = BS.ProtocolCode.ResultRelayGSBattle_PodDraining; break;
                            case 34034: code = BS.ProtocolCode.ResultRelayGSBattle_Migrated; break;
                            case 34035: code = BS.ProtocolCode.ResultRelayGSBattle_MigrationFailedFallbackFresh; break;
                            case 34036: code = BS.ProtocolCode.ResultRelayGSBattle_MigrationRetryMaxReached; break;
                            case 34037: code = BS.ProtocolCode.ResultRelayGSBattle_MigrationReplayDone; break;
                            case 34038: code = BS.ProtocolCode.ResultRelayGSBattle_MigrationReplayPartial; break;
                            case 34039: code = BS.ProtocolCode.ResultRelayGSBattle_MigrationReplayFailed; break;
                            case 34040: code = BS.ProtocolCode.ResultRelayGSBattle_ClientStaleMigrating; break;
                            case 34041: code = BS.ProtocolCode.ResultRelayGSBattle_ClientMigratedStart; break;
                            case 34042: code = BS.ProtocolCode.ResultRelayGSBattle_ClientGameEnded; break;
                            case 34043: code = BS.ProtocolCode.ResultRelayGSBattle_ClientPodDownFallback; break;
                            case 34044: code = BS.ProtocolCode.ResultRelayGSBattle_ClientNoProxyFound; break;
                            case 34045: code = BS.ProtocolCode.ResultRelayGSBattle_ClientConnectFailed; break;
                            // Values 35000 to 35007 map to the ResultTrial codes. For example,
                            // 35002 gives ResultTrial_TeamNotEqualTo3.
                            case 35000: code = BS.ProtocolCode.ResultTrial_NotActivedTrial; break;
                            case 35001: code = BS.ProtocolCode.ResultTrial_Created; break;
                            case 35002: code = BS.ProtocolCode.ResultTrial_TeamNotEqualTo3; break;
                            case 35003: code = BS.ProtocolCode.ResultTrial_NotLeader; break;
                            case 35004: code = BS.ProtocolCode.ResultTrial_TeamAlreadyNotReady; break;
                            case 35005: code = BS.ProtocolCode.ResultTrial_CardConfigIsNil; break;
                            case 35006: code = BS.ProtocolCode.ResultTrial_CharactersConfigIsNil; break;
                            case 35007: code = BS.ProtocolCode.ResultTrial_SaveTeamMemberCardError; break;
                            // Values 36000 to 36009 map to the ResultEnroll codes. For example,
                            // 36006 gives ResultEnroll_ActivityFull.
                            case 36000: code = BS.ProtocolCode.ResultEnroll_Integral; break;
                            case 36001: code = BS.ProtocolCode.ResultEnroll_Express; break;
                            case 36002: code = BS.ProtocolCode.ResultEnroll_Banned; break;
                            case 36003: code = BS.ProtocolCode.ResultEnroll_EnrollTimesConstraint; break;
                            case 36004: code = BS.ProtocolCode.ResultEnroll_UploadConstraint; break;
                            case 36005: code = BS.ProtocolCode.ResultEnroll_FrequentConstraint; break;
                            case 36006: code = BS.ProtocolCode.ResultEnroll_ActivityFull; break;
                            case 36007: code = BS.ProtocolCode.ResultEnroll_LevelConstraint; break;
                            case 36008: code = BS.ProtocolCode.ResultEnroll_Other; break;
                            case 36009: code = BS.ProtocolCode.ResultEnroll_TeamConstraint; break;
                            // Values 37000 to 37043 are contiguous ResultEvent codes. For example,
                            // 37012 gives ResultEvent_InsufficientDiamonds. After 37043 the next
                            // listed value is 37100.
                            case 37000: code = BS.ProtocolCode.ResultEvent_PendingReward; break;
                            case 37001: code = BS.ProtocolCode.ResultEvent_EventClosedOrNotBegin; break;
                            case 37002: code = BS.ProtocolCode.ResultEvent_WrongCode; break;
                            case 37003: code = BS.ProtocolCode.ResultEvent_Claimed; break;
                            case 37004: code = BS.ProtocolCode.ResultEvent_CodeConsumed; break;
                            case 37005: code = BS.ProtocolCode.ResultEvent_OutOfStock; break;
                            case 37006: code = BS.ProtocolCode.ResultEvent_DailyLimitReached; break;
                            case 37007: code = BS.ProtocolCode.ResultEvent_ThirdPartyVerificationFailed; break;
                            case 37008: code = BS.ProtocolCode.ResultEvent_CodeAlreadyPurchased; break;
                            case 37009: code = BS.ProtocolCode.ResultEvent_ClaimCodeAlreadyPurchased; break;
                            case 37010: code = BS.ProtocolCode.ResultEvent_CodeNotPurchased; break;
                            case 37011: code = BS.ProtocolCode.ResultEvent_ClaimCodeNotPurchased; break;
                            case 37012: code = BS.ProtocolCode.ResultEvent_InsufficientDiamonds; break;
                            case 37013: code = BS.ProtocolCode.ResultEvent_HasPendingReward; break;
                            case 37014: code = BS.ProtocolCode.ResultEvent_CodeDeductionFailed; break;
                            case 37015: code = BS.ProtocolCode.ResultEvent_ClaimCodeDeductionFailed; break;
                            case 37016: code = BS.ProtocolCode.ResultEvent_RewardSendFailed; break;
                            case 37017: code = BS.ProtocolCode.ResultEvent_ClaimCodeRewardFailed; break;
                            case 37018: code = BS.ProtocolCode.ResultEvent_NoRewardConfigured; break;
                            case 37019: code = BS.ProtocolCode.ResultEvent_NoCondition; break;
                            case 37020: code = BS.ProtocolCode.ResultEvent_RefreshDataNotReady; break;
                            case 37021: code = BS.ProtocolCode.ResultEvent_ActivitySessionExpired; break;
                            case 37022: code = BS.ProtocolCode.ResultEvent_ActivityInvalid; break;
                            case 37023: code = BS.ProtocolCode.ResultEvent_ActivityNoReward; break;
                            case 37024: code = BS.ProtocolCode.ResultEvent_ActivityCountFull; break;
                            case 37025: code = BS.ProtocolCode.ResultEvent_ResPkgNameLenFull; break;
                            case 37026: code = BS.ProtocolCode.ResultEvent_ResPkgSizeFull; break;
                            case 37027: code = BS.ProtocolCode.ResultEvent_FileOperationNumFull; break;
                            case 37028: code = BS.ProtocolCode.ResultEvent_BarcodeShared; break;
                            case 37029: code = BS.ProtocolCode.ResultEvent_ConditionLocked; break;
                            case 37030: code = BS.ProtocolCode.ResultEvent_ShareBarcodeLimitReached; break;
                            case 37031: code = BS.ProtocolCode.ResultEvent_PayVerifyNotFound; break;
                            case 37032: code = BS.ProtocolCode.ResultEvent_PayVerifyNoPurchase; break;
                            case 37033: code = BS.ProtocolCode.ResultEvent_PayVerifyProductMismatch; break;
                            case 37034: code = BS.ProtocolCode.ResultEvent_ClaimCodeVerifyNotFound; break;
                            case 37035: code = BS.ProtocolCode.ResultEvent_ClaimCodeVerifyFailed; break;
                            case 37036: code = BS.ProtocolCode.ResultEvent_ClaimCodeProductMismatch; break;
                            case 37037: code = BS.ProtocolCode.ResultEvent_BoughtCodeUnclaimable; break;
                            case 37038: code = BS.ProtocolCode.ResultEvent_BuyConditionFail; break;
                            case 37039: code = BS.ProtocolCode.ResultEvent_ActivityIsExpired; break;
                            case 37040: code = BS.ProtocolCode.ResultEvent_CategoryAlreadyExists; break;
                            case 37041: code = BS.ProtocolCode.ResultEvent_SubscriptionDataExpired; break;
                            case 37042: code = BS.ProtocolCode.ResultEvent_SubscriptionSubInfoMissing; break;
                            case 37043: code = BS.ProtocolCode.ResultEvent_OtherModuleProcessing; break;
                            // 37100 and 37101 stand apart from the 37000 run. Values 37044 to
                            // 37099 have no case.
                            case 37100: code = BS.ProtocolCode.ResultEvent_ExtendChannelDiscountTagInfoValidityNotConcurrent; break;
                            case 37101: code = BS.ProtocolCode.ResultEvent_ExtendChannelDiscountTagInfoOnlyOneValid; break;
                            // Values 38000 to 38013 map to ResultJigsaw codes. A separate run from
                            // 38100 to 38107 maps to ResultJigsawCards codes, and nothing in
                            // between is listed.
                            case 38000: code = BS.ProtocolCode.ResultJigsaw_UnLockFail; break;
                            case 38001: code = BS.ProtocolCode.ResultJigsaw_BlockAlready_put; break;
                            case 38002: code = BS.ProtocolCode.ResultJigsaw_AddPiecesFail; break;
                            case 38003: code = BS.ProtocolCode.ResultJigsaw_JigsawReSet; break;
                            case 38004: code = BS.ProtocolCode.ResultJigsaw_RemovePiecesFail; break;
                            case 38005: code = BS.ProtocolCode.ResultJigsaw_PickUpPiecesFail; break;
                            case 38006: code = BS.ProtocolCode.ResultJigsaw_BlockPutIn; break;
                            case 38007: code = BS.ProtocolCode.ResultJigsaw_AlreadyHave; break;
                            case 38008: code = BS.ProtocolCode.ResultJigsaw_ShareCPConflict; break;
                            case 38009: code = BS.ProtocolCode.ResultJigsaw_ShareMarkConflict; break;
                            case 38010: code = BS.ProtocolCode.ResultJigsaw_ShareProgressConflict; break;
                            case 38011: code = BS.ProtocolCode.ResultJigsaw_ShareMemberConflict; break;
                            case 38012: code = BS.ProtocolCode.ResultJigsaw_ShareMemberScrambled; break;
                            case 38013: code = BS.ProtocolCode.ResultJigsaw_ShareTeamConflict; break;
                            case 38100: code = BS.ProtocolCode.ResultJigsawCards_OperateSqlErr; break;
                            case 38101: code = BS.ProtocolCode.ResultJigsawCards_CardHasUnlocked; break;
                            case 38102: code = BS.ProtocolCode.ResultJigsawCards_UnlockNotBegin; break;
                            case 38103: code = BS.ProtocolCode.ResultJigsawCards_UnlockDuplicated; break;
                            case 38104: code = BS.ProtocolCode.ResultJigsawCards_CardResGiveFail; break;
                            case 38105: code = BS.ProtocolCode.ResultJigsawCards_LevelIllegal; break;
                            case 38106: code = BS.ProtocolCode.ResultJigsawCards_InfoIllegal; break;
                            case 38107: code = BS.ProtocolCode.ResultJigsawCards_ExchangeValueNotEnough; break;
                            // Five separate runs follow. They are 39000 to 39011 for
                            // ResultTaskAchievement, 39100 to 39107 for ResultIntroduce, 39200 to
                            // 39203 for ResultMark, 39300 to 39307 for ResultUnlockabledrawings,
                            // and 39400 to 39405 for ResultChallenge. Numbers between these runs
                            // go to default.
                            case 39000: code = BS.ProtocolCode.ResultTaskAchievement_JobNotFound; break;
                            case 39001: code = BS.ProtocolCode.ResultTaskAchievement_TaskAchievementJobIsRunning; break;
                            case 39002: code = BS.ProtocolCode.ResultTaskAchievement_TaskAchievementJobCanNotSetRank; break;
                            case 39003: code = BS.ProtocolCode.ResultTaskAchievement_CanNotRestoreToday; break;
                            case 39004: code = BS.ProtocolCode.ResultTaskAchievement_NotActiveIsOver; break;
                            case 39005: code = BS.ProtocolCode.ResultTaskAchievement_AllTaskAreFinished; break;
                            case 39006: code = BS.ProtocolCode.ResultTaskAchievement_Job1TaskNotFinished; break;
                            case 39007: code = BS.ProtocolCode.ResultTaskAchievement_Job2TaskNotFinished; break;
                            case 39008: code = BS.ProtocolCode.ResultTaskAchievement_Job3TaskNotFinished; break;
                            case 39009: code = BS.ProtocolCode.ResultTaskAchievement_MissionForecastNotFinished; break;
                            case 39010: code = BS.ProtocolCode.ResultTaskAchievement_MissionCanNotOpenClient; break;
                            case 39011: code = BS.ProtocolCode.ResultTaskAchievement_TaskTypeInvalid; break;
                            case 39100: code = BS.ProtocolCode.ResultIntroduce_MsgSendAndSaveErr; break;
                            case 39101: code = BS.ProtocolCode.ResultIntroduce_GetNotFinshRewardInfoErr; break;
                            case 39102: code = BS.ProtocolCode.ResultIntroduce_SaveNotFinshRewardInfoErr; break;
                            case 39103: code = BS.ProtocolCode.ResultIntroduce_DelNotFinshRewardInfo; break;
                            case 39104: code = BS.ProtocolCode.ResultIntroduce_ChangeNotFinshRewardState; break;
                            case 39105: code = BS.ProtocolCode.ResultIntroduce_ReleadProtectTimeEnd; break;
                            case 39106: code = BS.ProtocolCode.ResultIntroduce_ChangeStateNotMeet; break;
                            case 39107: code = BS.ProtocolCode.ResultIntroduce_RepeatCommit; break;
                            case 39200: code = BS.ProtocolCode.ResultMark_ReadLessThanOne; break;
                            case 39201: code = BS.ProtocolCode.ResultMark_DisABookConfig; break;
                            case 39202: code = BS.ProtocolCode.ResultMark_CompleteConfigErr; break;
                            case 39203: code = BS.ProtocolCode.ResultMark_NotizeFromOutNotImplement; break;
                            case 39300: code = BS.ProtocolCode.ResultUnlockabledrawings_QueryStartIonInfoErr; break;
                            case 39301: code = BS.ProtocolCode.ResultUnlockabledrawings_UnlockAlreadyDo; break;
                            case 39302: code = BS.ProtocolCode.ResultUnlockabledrawings_NotMeetResearch; break;
                            case 39303: code = BS.ProtocolCode.ResultUnlockabledrawings_NotMeetReward; break;
                            case 39304: code = BS.ProtocolCode.ResultUnlockabledrawings_UnlockTimesNotMeet; break;
                            case 39305: code = BS.ProtocolCode.ResultUnlockabledrawings_NoNeedToUnlock; break;
                            case 39306: code = BS.ProtocolCode.ResultUnlockabledrawings_UnlockParamErr; break;
                            case 39307: code = BS.ProtocolCode.ResultUnlockabledrawings_RaceTimeNotMeet; break;
                            case 39400: code = BS.ProtocolCode.ResultChallenge_StartStageErr; break;
                            case 39401: code = BS.ProtocolCode.ResultChallenge_EndStageErr; break;
                            case 39402: code = BS.ProtocolCode.ResultChallenge_SelUnLockNetworkErr; break;
                            case 39403: code = BS.ProtocolCode.ResultChallenge_SelUnLockNotMeetCount; break;
                            case 39404: code = BS.ProtocolCode.ResultChallenge_FinshStage; break;
                            case 39405: code = BS.ProtocolCode.ResultChallenge_ReqEndStage; break;
                            // The 40000 range is listed as short runs, each starting at a round
                            // hundred after the single value 40001. They cover Furniture from
                            // 40100, FurnitureLayout from 40200, SkyboxLayout from 40300 and
                            // HomelandBg from 40400. For example, 40403 gives
                            // ResultHomelandBg_Using.
                            case 40001: code = BS.ProtocolCode.ResultHomeland_NotEditorSelfHomeland; break;
                            case 40100: code = BS.ProtocolCode.ResultFurniture_GiveError; break;
                            case 40101: code = BS.ProtocolCode.ResultFurniture_GetNotFunriture; break;
                            case 40102: code = BS.ProtocolCode.ResultFurniture_ReplaceData; break;
                            case 40103: code = BS.ProtocolCode.ResultFurniture_DelNotFurniture; break;
                            case 40104: code = BS.ProtocolCode.ResultFurniture_HomelandNotExist; break;
                            case 40105: code = BS.ProtocolCode.ResultFurniture_NotEditMode; break;
                            case 40200: code = BS.ProtocolCode.ResultFurnitureLayout_GiveError; break;
                            case 40201: code = BS.ProtocolCode.ResultFurnitureLayout_GetNotFunritureLayout; break;
                            case 40300: code = BS.ProtocolCode.ResultSkyboxLayout_GiveError; break;
                            case 40301: code = BS.ProtocolCode.ResultSkyboxLayout_GetNotSkyboxLayout; break;
                            case 40400: code = BS.ProtocolCode.ResultHomelandBg_GiveError; break;
                            case 40401: code = BS.ProtocolCode.ResultHomelandBg_GetNotHomelandBg; break;
                            case 40402: code = BS.ProtocolCode.ResultHomelandBg_SetTimeTooShort; break;
                            case 40403: code = BS.ProtocolCode.ResultHomelandBg_Using; break;
                            // Relationship codes run from 40500 to 40511, but 40510 and 40511 are
                            // listed before 40506, which has no effect on matching. A second run
                            // from 40610 to 40617 follows. Nothing from 40512 to 40609 is listed.
                            case 40500: code = BS.ProtocolCode.ResultRelationship_BeingBlocked; break;
                            case 40501: code = BS.ProtocolCode.ResultRelationship_AlreadyInFriendlist; break;
                            case 40502: code = BS.ProtocolCode.ResultRelationship_MaxFriendlistCount; break;
                            case 40503: code = BS.ProtocolCode.ResultRelationship_AlreadyInContactDetail; break;
                            case 40504: code = BS.ProtocolCode.ResultRelationship_MaxBlacklistCount; break;
                            case 40505: code = BS.ProtocolCode.ResultRelationship_ContactsListForceRestore; break;
                            case 40510: code = BS.ProtocolCode.ResultRelationship_RecentListForceRestore; break;
                            case 40511: code = BS.ProtocolCode.ResultRelationship_ExceedMaxRecentList; break;
                            case 40506: code = BS.ProtocolCode.ResultRelationship_MaxTeamRecentCount; break;
                            case 40507: code = BS.ProtocolCode.ResultRelationship_MaxMsgSaveCount; break;
                            case 40508: code = BS.ProtocolCode.ResultRelationship_MaxBlacklistBatch; break;
                            case 40509: code = BS.ProtocolCode.ResultRelationship_CanBeStrangeChat; break;
                            case 40610: code = BS.ProtocolCode.ResultRelationship_ApplyRefusedBlackList; break;
                            case 40611: code = BS.ProtocolCode.ResultRelationship_ApplyRefusedByThisMonth; break;
                            case 40612: code = BS.ProtocolCode.ResultRelationship_AlreadyIsYourFriend; break;
                            case 40613: code = BS.ProtocolCode.ResultRelationship_AlreadyInAdveAddList; break;
                            case 40614: code = BS.ProtocolCode.ResultRelationship_NotInAdveAddList; break;
                            case 40615: code = BS.ProtocolCode.ResultRelationship_ApplyOutTime; break;
                            case 40616: code = BS.ProtocolCode.ResultRelationship_ContactsListPacketLimit; break;
                            case 40617: code = BS.ProtocolCode.ResultRelationship_RecentListPacketLimit; break;
                            // Short runs continue here: 40700 to 40701, 40800 to 40801, 40900 to
                            // 40901, and 41000 to 41001. Any number between them reaches default.
                            case 40700: code = BS.ProtocolCode.ResultDecorate_NotUnlock; break;
                            case 40701: code = BS.ProtocolCode.ResultDecorate_NotExisted; break;
                            case 40800: code = BS.ProtocolCode.ResultPicnic_NotActive; break;
                            case 40801: code = BS.ProtocolCode.ResultPicnic_InEnventOpenTime; break;
                            case 40900: code = BS.ProtocolCode.ResultHomelandSetting_ArchiveServiceFail; break;
                            case 40901: code = BS.ProtocolCode.ResultHomelandSetting_ArchiveTimeout; break;
                            case 41000: code = BS.ProtocolCode.ResultInDecorate_ReadFail; break;
                            case 41001: code = BS.ProtocolCode.ResultInDecorate_WriteFail; break;
                            // Values 42001 to 42008 and 42013 to 42021 map to the ResultInNatural
                            // codes. 42009 through 42012 are not listed. For example, 42004 gives
                            // ResultInNatural_ProtoBufErr.
                            case 42001: code = BS.ProtocolCode.ResultInNatural_NormalErr; break;
                            case 42002: code = BS.ProtocolCode.ResultInNatural_NeedRedis; break;
                            case 42003: code = BS.ProtocolCode.ResultInNatural_NeedMongo; break;
                            case 42004: code = BS.ProtocolCode.ResultInNatural_ProtoBufErr; break;
                            case 42005: code = BS.ProtocolCode.ResultInNatural_JsonErr; break;
                            case 42006: code = BS.ProtocolCode.ResultInNatural_WarpErr; break;
                            case 42007: code = BS.ProtocolCode.ResultInNatural_WorkSpaceErr; break;
                            case 42008: code = BS.ProtocolCode.ResultInNatural_ConfigErr; break;
                            case 42013: code = BS.ProtocolCode.ResultInNatural_ActivitySessionExpired; break;
                            case 42014: code = BS.ProtocolCode.ResultInNatural_ActivityInvalid; break;
                            case 42015: code = BS.ProtocolCode.ResultInNatural_ActivityNoReward; break;
                            case 42016: code = BS.ProtocolCode.ResultInNatural_ActivityCountFull; break;
                            case 42017: code = BS.ProtocolCode.ResultInNatural_ResPkgNameLenFull; break;
                            case 42018: code = BS.ProtocolCode.ResultInNatural_ResPkgSizeFull; break;
                            case 42019: code = BS.ProtocolCode.ResultInNatural_FileOperationNumFull; break;
                            case 42020: code = BS.ProtocolCode.ResultInNatural_DownloadErr; break;
                            case 42021: code = BS.ProtocolCode.ResultInNatural_DbResultVersionErr; break;
                            // Values 50001 to 50015 are contiguous but mix prefixes: ResultOps,
                            // ResultAgeLimit, ResultHoliday, ResultGuide, ResultEso and
                            // ResultDiyResource. 50015 is the highest listed value, so 50016 and
                            // above, as well as any negative number, reach default.
                            case 50001: code = BS.ProtocolCode.ResultOps_EntryIdDuplication; break;
                            case 50002: code = BS.ProtocolCode.ResultAgeLimit_NotInPeriod; break;
                            case 50003: code = BS.ProtocolCode.ResultAgeLimit_AlreadyBound; break;
                            case 50004: code = BS.ProtocolCode.ResultAgeLimit_BoundByOtherAccount; break;
                            case 50005: code = BS.ProtocolCode.ResultAgeLimit_NotBoundAccountInfo; break;
                            case 50006: code = BS.ProtocolCode.ResultAgeLimit_NotRefillAccountInfo; break;
                            case 50007: code = BS.ProtocolCode.ResultAgeLimit_NotHuaweiAccount; break;
                            case 50008: code = BS.ProtocolCode.ResultAgeLimit_AccountFrozen; break;
                            case 50009: code = BS.ProtocolCode.ResultAgeLimit_SDKCommunicationError; break;
                            case 50010: code = BS.ProtocolCode.ResultAgeLimit_RealNameAuthUnconfirmed; break;
                            case 50011: code = BS.ProtocolCode.ResultAgeLimit_NotSupported; break;
                            case 50012: code = BS.ProtocolCode.ResultHoliday_DeclareTooEarly; break;
                            case 50013: code = BS.ProtocolCode.ResultGuide_BlockExceedLimit; break;
                            case 50014: code = BS.ProtocolCode.ResultEso_EsoNameAlreadyExists; break;
                            case 50015: code = BS.ProtocolCode.ResultDiyResource_ContentIllegal; break;
                            // Any number with no matching label lands here, for example 4, 34019
                            // or 99999.
                            default:
                                // Unlisted values are handed to the reader's enum exception call
                                // together with the ProtocolCode type. In protobuf-net this
                                // throws, so the assignment below is not reached for that field.
                                // If the call ever returned, code would still hold its previous
                                // value.
                                reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
                                break;
                        }
                        // Stores the translated code. Because code is the shared local and not a
                        // fresh value per field, the last field-1 entry decides obj.code when the
                        // field is repeated.
                        obj.code = code;
                        // Returns to the while condition instead of leaving the switch. The field
                        // just consumed therefore does not also reach AppendExtensionData.
                        continue;
                    // Field 2 carries sid as a string.
                    case 2:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqCheckSID(), reader);
                        }
                        // ReadString consumes the length-delimited payload, so the reader is
                        // positioned at the next header afterwards.
                        string s = reader.ReadString();
                        // obj.sid is written only for a non-null result. A null leaves whatever
                        // sid the object already had, whether it came from the caller or from the
                        // constructor.
                        if (s != null)
                        {
                            obj.sid = s;
                        }
                        // As with field 1, continue bypasses the extension-data step below.
                        continue;
                }
                // Reached only for field numbers other than 1 and 2. The object is created here if
                // no earlier field did so, because extension data has to be attached to an
                // instance.
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqCheckSID(), reader);
                }
                // AppendExtensionData consumes the unrecognised field from the reader and keeps
                // its raw bytes with the object, so a field 3 on the wire is retained rather than
                // lost. The explicit cast to ProtoBuf.IExtensible requires ReqCheckSID to
                // implement that interface. Otherwise C# raises InvalidCastException here, and
                // only when such a field appears.
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            }
            // When the message has no fields at all and the caller passed null, the loop body
            // never ran. The object is therefore created here. A zero-length input thus yields a
            // new ReqCheckSID with constructor values for code and sid, not null.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new BS.ReqCheckSID(), reader);
            }
            // Returns the same reference the caller passed in, when one was given, or the instance
            // created above. Callers that supply an object may use either reference.
            return obj;
        }
    }
